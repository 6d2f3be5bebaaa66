/*
 * Wraps an OpenID authentication-type record, held in m_Sdt. The base is ExternalObject rather
 * than the business-component base, so this class has no key, Load or API call. Scalar properties
 * read and write SDT fields, and the OpenId property wraps the nested OpenID settings.
 * Descriptions are kept as GAMDescription wrappers and synced with the SDT's collection only when
 * the base class invokes the CopyCollections overrides. Static helpers map between 1-based
 * platform collections and wrapper lists.
 */
namespace EldeRen.Security
{
	using System;
	using System.Collections.Generic;
	using EldeRen.Application;
	using EldeRen.Utils;

	public class GAMAuthenticationTypeOpenId : ExternalObject<EldeRen.Security.API.SdtAuthenticationTypeOpenIdSDT>
	{
		public GAMAuthenticationTypeOpenId() : base() 
		{
		}

		public GAMAuthenticationTypeOpenId(EldeRen.Security.API.SdtAuthenticationTypeOpenIdSDT sdt):
			base(sdt)
		{
		}

		public GAMAuthenticationTypeOpenId(IGxContext context):
			base(context)
		{
		}

		public GAMAuthenticationTypeOpenId(IGxContext context, EldeRen.Security.API.SdtAuthenticationTypeOpenIdSDT sdt):
			base(context,sdt)
		{
		}

		/// <summary>
		/// The list lives beside m_Sdt and is only cleared and refilled, never reassigned, so the
		/// getter's result stays current.
		/// </summary>
		private List<GAMDescription> m_Descriptions=new List<GAMDescription>();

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

		public GAMAuthenticationOpenId OpenId
		{
			get
			{
				// Builds a new GAMAuthenticationOpenId on each read, over the SDT's OpenID field
				// and this context. Setting null throws at value.InnerSdt.
				return new GAMAuthenticationOpenId(this.Context, m_Sdt.gxTpr_Openid);
			}
			set
			{
				m_Sdt.gxTpr_Openid = value.InnerSdt;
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
			get
			{
				return m_Descriptions;
			}
			set
			{
				// Guards self-assignment, which would otherwise clear the list before copying and
				// leave it empty. A null value clears the list.
				if (value == m_Descriptions) return;
				m_Descriptions.Clear();
				if (value == null) return;
				foreach (GAMDescription item in value)
				{
					m_Descriptions.Add(item);
				}
			}
		}

		/// <summary>
		/// Overwrites the SDT collection with each wrapper's InnerSdt in list order.
		/// </summary>
		private void CopyDescriptionsToSdt()
		{
			m_Sdt.gxTpr_Descriptions.Clear();
			foreach (GAMDescription item in m_Descriptions)
			{
				m_Sdt.gxTpr_Descriptions.Add(item.InnerSdt);
			}
		}

		/// <summary>
		/// Rebuilds the wrappers from the SDT, one per item, for idx from 1 to Count. Wrappers
		/// handed out earlier drop out of the list.
		/// </summary>
		private void CopyDescriptionsFromSdt()
		{
			this.m_Descriptions.Clear();
			int idx=1; //1-Based colecction
			while (idx <= m_Sdt.gxTpr_Descriptions.Count)
			{
				EldeRen.Security.API.SdtDescriptionSDT item= (EldeRen.Security.API.SdtDescriptionSDT)(m_Sdt.gxTpr_Descriptions.Item(idx));
				m_Descriptions.Add(new GAMDescription(this.Context, item));
				idx = idx + 1;
			}
		}

		/// <summary>
		/// Wraps each 1-based item with GxContext.Current. A non-OpenID item throws
		/// InvalidCastException on the cast. The overload below takes a context argument.
		/// </summary>
		internal static List<GAMAuthenticationTypeOpenId> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMAuthenticationTypeOpenId> result = new List<GAMAuthenticationTypeOpenId>(gxCollection.Count);
			for (int i = 1; i <= gxCollection.Count; i++)
			{
				result.Add(new GAMAuthenticationTypeOpenId(GxContext.Current, (EldeRen.Security.API.SdtAuthenticationTypeOpenIdSDT)gxCollection.Item(i)));
			}
			return result;
		}
		internal static List<GAMAuthenticationTypeOpenId> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMAuthenticationTypeOpenId> result = new List<GAMAuthenticationTypeOpenId>(gxCollection.Count);
			for (int i = 1; i <= gxCollection.Count; i++)
			{
				result.Add(new GAMAuthenticationTypeOpenId(context, (EldeRen.Security.API.SdtAuthenticationTypeOpenIdSDT)gxCollection.Item(i)));
			}
			return result;
		}
		/// <summary>
		/// Adds each wrapper's InnerSdt to a new platform collection. A null list throws.
		/// </summary>
		internal static GXBaseCollection<EldeRen.Security.API.SdtAuthenticationTypeOpenIdSDT> MapListToGxCollection(List<GAMAuthenticationTypeOpenId> lst)
		{
			GXBaseCollection<EldeRen.Security.API.SdtAuthenticationTypeOpenIdSDT> collection = new GXBaseCollection<EldeRen.Security.API.SdtAuthenticationTypeOpenIdSDT>();
			foreach (GAMAuthenticationTypeOpenId item in lst)
			{
				collection.Add(item.InnerSdt);
			}
			return collection;
		}
		/// <summary>
		/// These hooks are the only path that moves descriptions between the list and the SDT,
		/// since this class has no procedure call of its own.
		/// </summary>
		protected override void CopyCollectionsFromSDT()
		{
			CopyDescriptionsFromSdt();
		}

		protected override void CopyCollectionsToSDT()
		{
			CopyDescriptionsToSdt();
		}
		///<summary>
		/// Adds a GAMDescription to the collection
		///</summary>
		public void AddDescription(GAMDescription item)
		{
			m_Descriptions.Add(item);
		}
		///<summary>
		/// Gets a GAMDescription from the collection
		///</summary>
		public GAMDescription GetDescription(int i)
		{
			// 1-based index. Passing 0, or any value past Count, throws
			// ArgumentOutOfRangeException.
			return m_Descriptions[i-1];
		}
		///<summary>
		/// Removes a GAMDescription from the collection
		///</summary>
		public void RemoveDescription(int i)
		{
			// 1-based removal. Later items shift down one place.
			m_Descriptions.RemoveAt(i-1);
		}
	}

}
