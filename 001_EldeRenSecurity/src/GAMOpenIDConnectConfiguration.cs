/*
 * Wraps an SdtOpenIDConnectConfigurationSDT. It holds an enable flag, two numbered sets of key
 * identifier, public key and private key, a key expiration value, an issuer and a list of roles.
 * Scalar properties read and write m_Sdt directly. Roles, by contrast, is held in its own list and
 * moves to or from the SDT only through the collection-copy overrides. Static helpers convert
 * between a 1-based IGxCollection of SDTs and a List of wrappers.
 */
using EldeRen.Application;
using System;
using System.Collections.Generic;
using EldeRen.Security.API;
using EldeRen.Utils;
namespace EldeRen.Security
{
	public class GAMOpenIDConnectConfiguration : ExternalObject<SdtOpenIDConnectConfigurationSDT>
	{
		public GAMOpenIDConnectConfiguration()
		{

		}
		public GAMOpenIDConnectConfiguration(SdtOpenIDConnectConfigurationSDT sdt)
		: base(sdt)
		{
		}
		public GAMOpenIDConnectConfiguration(IGxContext context)
		: base(context)
		{
		}
		public GAMOpenIDConnectConfiguration(IGxContext context, SdtOpenIDConnectConfigurationSDT sdt)
		: base(context, sdt)
		{
		}


		public bool Enable
		{
			get	
				{
					return m_Sdt.gxTpr_Enable;
				}
			set	
				{
					m_Sdt.gxTpr_Enable = value;
				}
		}


		/// <summary>
		/// First of two parallel key slots; the ...1 and ...2 properties are each stored
		/// independently in the SDT.
		/// </summary>
		public string KeyIdentifier1
		{
			get	
				{
					return m_Sdt.gxTpr_Keyidentifier1;
				}
			set	
				{
					m_Sdt.gxTpr_Keyidentifier1 = value;
				}
		}


		public string PublicKey1
		{
			get	
				{
					return m_Sdt.gxTpr_Publickey1;
				}
			set	
				{
					m_Sdt.gxTpr_Publickey1 = value;
				}
		}


		public string PrivateKey1
		{
			get	
				{
					return m_Sdt.gxTpr_Privatekey1;
				}
			set	
				{
					m_Sdt.gxTpr_Privatekey1 = value;
				}
		}


		public string KeyIdentifier2
		{
			get	
				{
					return m_Sdt.gxTpr_Keyidentifier2;
				}
			set	
				{
					m_Sdt.gxTpr_Keyidentifier2 = value;
				}
		}


		public string PublicKey2
		{
			get	
				{
					return m_Sdt.gxTpr_Publickey2;
				}
			set	
				{
					m_Sdt.gxTpr_Publickey2 = value;
				}
		}


		public string PrivateKey2
		{
			get	
				{
					return m_Sdt.gxTpr_Privatekey2;
				}
			set	
				{
					m_Sdt.gxTpr_Privatekey2 = value;
				}
		}


		/// <summary>
		/// A long passed through unchanged; no unit conversion is done here.
		/// </summary>
		public long KeysExpirationTime
		{
			get	
				{
					return m_Sdt.gxTpr_Keysexpirationtime;
				}
			set	
				{
					m_Sdt.gxTpr_Keysexpirationtime = value;
				}
		}


			/// <summary>
			/// Backing list for Roles; the SDT sees changes only after CopyRolesToSdt runs.
			/// </summary>
			private List<string> m_Roles = new List<string>();
			public List<string> Roles
			{
				get	
				{
					return m_Roles;
				}
				set	
				{
					// Guards against assigning the list to itself, which would otherwise clear it
					// and copy nothing back; assigning null leaves the list empty.
					if (value == m_Roles) return;
					m_Roles.Clear();
					if (value == null)
						return;
					foreach (string el in value)
					{
						m_Roles.Add(el);
					}
				}
			}
			/// <summary>
			/// Replaces the SDT's role collection with the list's strings, in order.
			/// </summary>
			private void CopyRolesToSdt()
			{
				m_Sdt.gxTpr_Roles.Clear();
				foreach(string p in m_Roles)
				{
					m_Sdt.gxTpr_Roles.Add(p);
				}
			}
			/// <summary>
			/// Reads back from the SDT by index 1 to Count, replacing the current list contents.
			/// </summary>
			private void CopyRolesFromSdt()
			{
				m_Roles.Clear();
				for (int i = 1; i <= m_Sdt.gxTpr_Roles.Count; i++)
				{
					string obj = (string) m_Sdt.gxTpr_Roles.Item(i);
					m_Roles.Add(obj);
				}
			}


		public string Issuer
		{
			get	
				{
					return m_Sdt.gxTpr_Issuer;
				}
			set	
				{
					m_Sdt.gxTpr_Issuer = value;
				}
		}


		#region Static methods and operators

		/// <summary>
		/// Wraps each element, read by 1-based index, with GxContext.Current.
		/// </summary>
		internal static List<GAMOpenIDConnectConfiguration> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMOpenIDConnectConfiguration> lst = new List<GAMOpenIDConnectConfiguration>(gxCollection.Count);
			for (int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMOpenIDConnectConfiguration(GxContext.Current, (SdtOpenIDConnectConfigurationSDT) gxCollection.Item(i)));
			}
			return lst;
		}
		/// <summary>
		/// Binds each wrapper to the given context instead of GxContext.Current.
		/// </summary>
		internal static List<GAMOpenIDConnectConfiguration> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMOpenIDConnectConfiguration> lst = new List<GAMOpenIDConnectConfiguration>(gxCollection.Count);
			for (int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMOpenIDConnectConfiguration(context, (SdtOpenIDConnectConfigurationSDT) gxCollection.Item(i)));
			}
			return lst;
		}

		/// <summary>
		/// Adds each wrapper's InnerSdt; its Roles reach that SDT only through
		/// CopyCollectionsToSDT.
		/// </summary>
		internal static GXBaseCollection<SdtOpenIDConnectConfigurationSDT> MapListToGxCollection(List<GAMOpenIDConnectConfiguration> lst)
		{
			GXBaseCollection<SdtOpenIDConnectConfigurationSDT> coll = new GXBaseCollection<SdtOpenIDConnectConfigurationSDT>();
			foreach (GAMOpenIDConnectConfiguration p in lst)
			{
				coll.Add(p.InnerSdt);
			}
			return coll;
		}
		#endregion

		protected override void CopyCollectionsFromSDT()
		{
			CopyRolesFromSdt();
		}
		protected override void CopyCollectionsToSDT()
		{
			CopyRolesToSdt();
		}

	}
}
