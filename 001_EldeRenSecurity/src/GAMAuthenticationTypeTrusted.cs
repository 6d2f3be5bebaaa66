/*
 * Wraps a trusted authentication-type record behind typed properties and a GAMDescription list.
 * Unlike the other types here it derives from ExternalObject, so it has no identifier, Load or
 * procedure hook. Descriptions move between list and record only through the CopyCollectionsToSDT
 * and CopyCollectionsFromSDT overrides. Static helpers convert between 1-based framework
 * collections and List<T>.
 */
using System;
using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Security.API;
using EldeRen.Utils;

namespace EldeRen.Security
{
	public class GAMAuthenticationTypeTrusted : ExternalObject<SdtAuthenticationTypeTrustedSDT>
	{
		/// <summary>
		/// Working list of descriptions that callers edit; the record's own collection changes only
		/// when CopyDescriptionsToSdt runs.
		/// </summary>
		List<GAMDescription> m_Descriptions = new List<GAMDescription>();
		public GAMAuthenticationTypeTrusted() : base()
		{
		}
		public GAMAuthenticationTypeTrusted(SdtAuthenticationTypeTrustedSDT sdt) : base(sdt)
		{
		}
		public GAMAuthenticationTypeTrusted(IGxContext context) : base(context)
		{
		}
		public GAMAuthenticationTypeTrusted(IGxContext context, SdtAuthenticationTypeTrustedSDT sdt) : base(context, sdt)
		{
		}
		public string Name
		{
			get 
			{
				 return m_Sdt.gxTpr_Name; 
			}

			set
			{
				 m_Sdt.gxTpr_Name = value;
			}
		}

		public bool IsEnable
		{
			get 
			{
				 return m_Sdt.gxTpr_Isenable; 
			}

			set
			{
				 m_Sdt.gxTpr_Isenable = value;
			}
		}

		public string Description
		{
			get 
			{
				 return m_Sdt.gxTpr_Description; 
			}

			set
			{
				 m_Sdt.gxTpr_Description = value;
			}
		}

		public string Impersonate
		{
			get 
			{
				 return m_Sdt.gxTpr_Impersonate; 
			}

			set
			{
				 m_Sdt.gxTpr_Impersonate = value;
			}
		}

		public DateTime DateCreated
		{
			get 
			{
				 return m_Sdt.gxTpr_Datecreated; 
			}

			set
			{
				 m_Sdt.gxTpr_Datecreated = value;
			}
		}

		public string UserCreated
		{
			get 
			{
				 return m_Sdt.gxTpr_Usercreated; 
			}

			set
			{
				 m_Sdt.gxTpr_Usercreated = value;
			}
		}

		public DateTime DateUpdated
		{
			get 
			{
				 return m_Sdt.gxTpr_Dateupdated; 
			}

			set
			{
				 m_Sdt.gxTpr_Dateupdated = value;
			}
		}

		public string UserUpdated
		{
			get 
			{
				 return m_Sdt.gxTpr_Userupdated; 
			}

			set
			{
				 m_Sdt.gxTpr_Userupdated = value;
			}
		}

		public List<GAMDescription> Descriptions
		{
			get { return m_Descriptions;}
			set
			{
				// Assigning the list to itself would otherwise clear the source before copying,
				// leaving it empty.
				if (ReferenceEquals(value, m_Descriptions)) return;
				// The list is refilled in place so references from the getter stay valid; null
				// just leaves it empty.
				m_Descriptions.Clear();
				if (value == null) return;
				foreach (GAMDescription item in value)
				{
					m_Descriptions.Add(item);
				}
			}
		}

		private void CopyDescriptionsToSdt()
		{
			m_Sdt.gxTpr_Descriptions.Clear();
			foreach (GAMDescription item in m_Descriptions)
			{
				m_Sdt.gxTpr_Descriptions.Add(item.InnerSdt);
			}
		}

		private void CopyDescriptionsFromSdt()
		{
			m_Descriptions.Clear();
			// The record collection is 1-based: Count 2 means Item(1) and Item(2) are read, each
			// wrapped in a new GAMDescription.
			for (int idx = 1; idx <= m_Sdt.gxTpr_Descriptions.Count; idx++)
			{
				SdtDescriptionSDT sdtItem = (SdtDescriptionSDT)m_Sdt.gxTpr_Descriptions.Item(idx);
				m_Descriptions.Add(new GAMDescription(Context, sdtItem));
			}
		}
		internal static List<GAMAuthenticationTypeTrusted> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMAuthenticationTypeTrusted> result = new List<GAMAuthenticationTypeTrusted>(gxCollection.Count);
			for (int idx = 1; idx <= gxCollection.Count; idx++)
			{
				// Every wrapper gets GxContext.Current; the next overload takes the context as an
				// argument.
				result.Add(new GAMAuthenticationTypeTrusted(GxContext.Current, (SdtAuthenticationTypeTrustedSDT)gxCollection.Item(idx)));
			}
			return result;
		}
		internal static List<GAMAuthenticationTypeTrusted> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMAuthenticationTypeTrusted> result = new List<GAMAuthenticationTypeTrusted>(gxCollection.Count);
			for (int idx = 1; idx <= gxCollection.Count; idx++)
			{
				result.Add(new GAMAuthenticationTypeTrusted(context, (SdtAuthenticationTypeTrustedSDT)gxCollection.Item(idx)));
			}
			return result;
		}
		internal static GXBaseCollection<SdtAuthenticationTypeTrustedSDT> MapListToGxCollection(List<GAMAuthenticationTypeTrusted> lst)
		{
			GXBaseCollection<SdtAuthenticationTypeTrustedSDT> result = new GXBaseCollection<SdtAuthenticationTypeTrustedSDT>();
			// A null lst throws; each element contributes its inner record, in list order.
			foreach (GAMAuthenticationTypeTrusted item in lst)
			{
				result.Add(item.InnerSdt);
			}
			return result;
		}
		/// <summary>
		/// In this class these two overrides are the only route between m_Descriptions and the
		/// record's description collection.
		/// </summary>
		protected override void CopyCollectionsFromSDT() { CopyDescriptionsFromSdt(); }
		protected override void CopyCollectionsToSDT() { CopyDescriptionsToSdt(); }

		public void AddDescription(GAMDescription item)
		{
			m_Descriptions.Add(item);
		}

		public GAMDescription GetDescription(int i)
		{
			// Positions are 1-based: i = 1 is the first item, and i = 0 or i > Count throws
			// ArgumentOutOfRangeException.
			return m_Descriptions[i-1];
		}

		public void RemoveDescription(int i)
		{
			m_Descriptions.RemoveAt(i-1);
		}

	}
} //end namespace
