/*
 * Wraps a local authentication-type record, held in m_Sdt, as a business-component object. Scalar
 * properties, including FunctionId, pass straight through to SDT fields, while descriptions are
 * kept as a list of GAMDescription wrappers beside the SDT. Before the local authentication-type
 * API procedure runs, that list is copied into the SDT's description collection, and afterward it
 * is rebuilt from that collection. The base class triggers the same syncing through the
 * CopyCollections overrides. Name acts as the key, and static helpers map 1-based platform
 * collections to and from wrapper lists.
 */
namespace EldeRen.Security
{
	using System;
	using System.Collections.Generic;
	using EldeRen.Application;
	using EldeRen.Utils;

	public class GAMAuthenticationTypeLocal : ExternalObjectBC<EldeRen.Security.API.SdtAuthenticationTypeLocalSDT, string>
	{
		public GAMAuthenticationTypeLocal() : base() 
		{
		}

		public GAMAuthenticationTypeLocal(EldeRen.Security.API.SdtAuthenticationTypeLocalSDT sdt):
			base(sdt)
		{
		}

		public GAMAuthenticationTypeLocal(IGxContext context):
			base(context)
		{
		}

		public GAMAuthenticationTypeLocal(IGxContext context, EldeRen.Security.API.SdtAuthenticationTypeLocalSDT sdt):
			base(context,sdt)
		{
		}

		/// <summary>
		/// Wrapper list kept beside m_Sdt. This class never reassigns the field and only clears and
		/// refills it, so callers holding the getter's result see later changes.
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

		public string FunctionId
		{
			get
			{
				return m_Sdt.gxTpr_Functionid;
			}
			set
			{
				m_Sdt.gxTpr_Functionid = value;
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

		public GAMTwoFactorAuthentication TwoFactorAuthentication
		{
			get
			{
				// Every read returns a fresh GAMTwoFactorAuthentication over the SDT's two-factor
				// field, using this object's context. Writing null throws NullReferenceException
				// at value.InnerSdt.
				return new GAMTwoFactorAuthentication(this.Context, m_Sdt.gxTpr_Twofactorauthentication);
			}
			set
			{
				m_Sdt.gxTpr_Twofactorauthentication = value.InnerSdt;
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
				// Self-assignment must return early: clearing first would empty the source as
				// well, leaving nothing to copy. Assigning null just empties the list.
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
		/// Clears the SDT collection, then adds the InnerSdt of each wrapper in order. The SDT
		/// therefore mirrors the list exactly, including when the list is empty.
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
		/// Discards the current wrappers and creates a new one for each SDT item. For 2 items, the
		/// loop runs with idx 1 and 2 and stops when idx reaches 3.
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
		/// Casts each 1-based item to the local SDT type and wraps it with GxContext.Current. A
		/// mismatched item throws InvalidCastException. The overload below takes the context
		/// explicitly.
		/// </summary>
		internal static List<GAMAuthenticationTypeLocal> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMAuthenticationTypeLocal> result = new List<GAMAuthenticationTypeLocal>(gxCollection.Count);
			for (int i = 1; i <= gxCollection.Count; i++)
			{
				result.Add(new GAMAuthenticationTypeLocal(GxContext.Current, (EldeRen.Security.API.SdtAuthenticationTypeLocalSDT)gxCollection.Item(i)));
			}
			return result;
		}
		internal static List<GAMAuthenticationTypeLocal> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMAuthenticationTypeLocal> result = new List<GAMAuthenticationTypeLocal>(gxCollection.Count);
			for (int i = 1; i <= gxCollection.Count; i++)
			{
				result.Add(new GAMAuthenticationTypeLocal(context, (EldeRen.Security.API.SdtAuthenticationTypeLocalSDT)gxCollection.Item(i)));
			}
			return result;
		}
		/// <summary>
		/// Collects each wrapper's InnerSdt into a new platform collection in list order. A null
		/// list throws.
		/// </summary>
		internal static GXBaseCollection<EldeRen.Security.API.SdtAuthenticationTypeLocalSDT> MapListToGxCollection(List<GAMAuthenticationTypeLocal> lst)
		{
			GXBaseCollection<EldeRen.Security.API.SdtAuthenticationTypeLocalSDT> collection = new GXBaseCollection<EldeRen.Security.API.SdtAuthenticationTypeLocalSDT>();
			foreach (GAMAuthenticationTypeLocal item in lst)
			{
				collection.Add(item.InnerSdt);
			}
			return collection;
		}
		/// <summary>
		/// Records are keyed by Name, so the identifier is written there.
		/// </summary>
		protected override void SetIdentifier(string id)
		{
			Name = id;
		}

		/// <summary>
		/// Pushes list edits into m_Sdt, runs the API procedure for this mode, then rebuilds the
		/// list from m_Sdt. Skipping the first step would leave list changes out of the call.
		/// Skipping the last would leave stale wrappers.
		/// </summary>
		protected override void ExecuteBCProcedure(string mode, ref EldeRen.Security.API.SdtAuthenticationTypeLocalSDT sdt, out GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> errors)
		{
			CopyDescriptionsToSdt();
			new EldeRen.Security.API.authenticationtypelocalapi(this.Context).execute(mode, sdt, out errors);
			CopyDescriptionsFromSdt();
		}
		/// <summary>
		/// Public entry to the base class's Load, with the string key type the base is declared
		/// with.
		/// </summary>
		public void Load(string id)
		{
			base.Load(id);
		}

		/// <summary>
		/// Overrides the base class calls to sync collections. Each delegates to the matching
		/// description copy method.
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
			// 1-based access: GetDescription(1) reads element 0. Passing 0, or any value past
			// Count, throws ArgumentOutOfRangeException.
			return m_Descriptions[i-1];
		}
		///<summary>
		/// Removes a GAMDescription from the collection
		///</summary>
		public void RemoveDescription(int i)
		{
			// 1-based removal: items after the removed one move down one position.
			m_Descriptions.RemoveAt(i-1);
		}
	}

}
