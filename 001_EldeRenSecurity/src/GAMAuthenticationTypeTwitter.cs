/*
 * Wraps a Twitter authentication-type record behind typed properties and a list of GAMDescription
 * wrappers. Scalar properties go straight to the wrapped record, while the description list is
 * copied into the record before the API procedure runs and rebuilt from it afterwards. The nested
 * Twitter settings are exposed through a wrapper created on each read. Static helpers convert
 * between 1-based framework collections and List<T>.
 */
using System;
using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Security.API;
using EldeRen.Utils;

namespace EldeRen.Security
{
	public class GAMAuthenticationTypeTwitter : ExternalObjectBC<SdtAuthenticationTypeTwitterSDT, string>
	{
		/// <summary>
		/// Working list of descriptions that callers edit; it reaches the record only when
		/// CopyDescriptionsToSdt runs.
		/// </summary>
		List<GAMDescription> m_Descriptions = new List<GAMDescription>();
		public GAMAuthenticationTypeTwitter() : base()
		{
		}
		public GAMAuthenticationTypeTwitter(SdtAuthenticationTypeTwitterSDT sdt) : base(sdt)
		{
		}
		public GAMAuthenticationTypeTwitter(IGxContext context) : base(context)
		{
		}
		public GAMAuthenticationTypeTwitter(IGxContext context, SdtAuthenticationTypeTwitterSDT sdt) : base(context, sdt)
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

		public string SmallImageName
		{
			get 
			{
				 return m_Sdt.gxTpr_Smallimagename; 
			}

			set
			{
				 m_Sdt.gxTpr_Smallimagename = value;
			}
		}

		public string BigImageName
		{
			get 
			{
				 return m_Sdt.gxTpr_Bigimagename; 
			}

			set
			{
				 m_Sdt.gxTpr_Bigimagename = value;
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

		public GAMAuthenticationTwitter Twitter
		{
			get 
			{
				 // Each read builds a new GAMAuthenticationTwitter around the nested record, so
				 // two reads give distinct wrappers.
				 return new GAMAuthenticationTwitter(Context, m_Sdt.gxTpr_Twitter); 
			}

			set
			{
				 // Stores the wrapper's inner record; a null value throws NullReferenceException.
				 m_Sdt.gxTpr_Twitter = value.InnerSdt;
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
				// For List<T> the == operator compares references, so this guards against
				// self-assignment: clearing first would otherwise empty the source.
				if (value == m_Descriptions) return;
				// The list is refilled in place, so references from the getter stay valid; null
				// leaves it empty.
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
			// The record collection is 1-based: Count 2 means Item(1) and Item(2) are wrapped in
			// order.
			for (int idx = 1; idx <= m_Sdt.gxTpr_Descriptions.Count; idx++)
			{
				SdtDescriptionSDT sdtItem = (SdtDescriptionSDT)m_Sdt.gxTpr_Descriptions.Item(idx);
				m_Descriptions.Add(new GAMDescription(Context, sdtItem));
			}
		}
		internal static List<GAMAuthenticationTypeTwitter> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMAuthenticationTypeTwitter> result = new List<GAMAuthenticationTypeTwitter>(gxCollection.Count);
			for (int idx = 1; idx <= gxCollection.Count; idx++)
			{
				// Every wrapper gets GxContext.Current; the overload below takes the context
				// explicitly.
				result.Add(new GAMAuthenticationTypeTwitter(GxContext.Current, (SdtAuthenticationTypeTwitterSDT)gxCollection.Item(idx)));
			}
			return result;
		}
		internal static List<GAMAuthenticationTypeTwitter> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMAuthenticationTypeTwitter> result = new List<GAMAuthenticationTypeTwitter>(gxCollection.Count);
			for (int idx = 1; idx <= gxCollection.Count; idx++)
			{
				result.Add(new GAMAuthenticationTypeTwitter(context, (SdtAuthenticationTypeTwitterSDT)gxCollection.Item(idx)));
			}
			return result;
		}
		internal static GXBaseCollection<SdtAuthenticationTypeTwitterSDT> MapListToGxCollection(List<GAMAuthenticationTypeTwitter> lst)
		{
			GXBaseCollection<SdtAuthenticationTypeTwitterSDT> result = new GXBaseCollection<SdtAuthenticationTypeTwitterSDT>();
			foreach (GAMAuthenticationTypeTwitter item in lst)
			{
				result.Add(item.InnerSdt);
			}
			return result;
		}
		/// <summary>
		/// The string key of this type is stored as Name.
		/// </summary>
		protected override void SetIdentifier(string id) { Name = id; }
		protected override void ExecuteBCProcedure(string mode, ref SdtAuthenticationTypeTwitterSDT sdt, out GXBaseCollection<SdtErrorSDT> errors)
		{
			// The list is flushed into the record before the call and rebuilt afterwards, so it
			// reflects the procedure's result and GAMDescription objects held from before are no
			// longer members.
			CopyDescriptionsToSdt();
			new authenticationtypetwitterapi(Context).execute(mode, sdt, out errors);
			CopyDescriptionsFromSdt();
		}
		public void Load(string id)
		{
			base.Load(id);
		}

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
			// Uses the same 1-based position as GetDescription; later items shift down by one, so
			// removing position 1 twice drops the first two items.
			m_Descriptions.RemoveAt(i-1);
		}

	}
} //end namespace
