/*
 * Wraps a Google-type authentication record, held in m_Sdt, as a business-component object. Most
 * properties read and write m_Sdt fields directly, but descriptions live in a separate list of
 * GAMDescription wrappers. That list is written into the SDT's own collection before each call to
 * the Google authentication-type API procedure, and rebuilt from it afterward. The base class
 * reaches the same copying through the CopyCollections hooks. Static helpers convert between
 * 1-based platform collections and wrapper lists, and Name is the record key.
 */
namespace EldeRen.Security
{
	using System;
	using System.Collections.Generic;
	using EldeRen.Application;
	using EldeRen.Utils;

	public class GAMAuthenticationTypeGoogle : ExternalObjectBC<EldeRen.Security.API.SdtAuthenticationTypeGoogleSDT, string>
	{
		public GAMAuthenticationTypeGoogle() : base() 
		{
		}

		public GAMAuthenticationTypeGoogle(EldeRen.Security.API.SdtAuthenticationTypeGoogleSDT sdt):
			base(sdt)
		{
		}

		public GAMAuthenticationTypeGoogle(IGxContext context):
			base(context)
		{
		}

		public GAMAuthenticationTypeGoogle(IGxContext context, EldeRen.Security.API.SdtAuthenticationTypeGoogleSDT sdt):
			base(context,sdt)
		{
		}

		/// <summary>
		/// Holds the descriptions apart from m_Sdt. It starts empty, and this class only clears and
		/// refills it, so a list returned by the Descriptions getter stays the live one.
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

		/// <summary>
		/// Each read builds a new GAMAuthenticationGoogle around the SDT's Google field with this
		/// object's context. The setter stores value.InnerSdt, so assigning null throws
		/// NullReferenceException.
		/// </summary>
		public GAMAuthenticationGoogle Google
		{
			get
			{
				return new GAMAuthenticationGoogle(this.Context, m_Sdt.gxTpr_Google);
			}
			set
			{
				m_Sdt.gxTpr_Google = value.InnerSdt;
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
				// Without this guard, assigning the list to itself would clear it and then copy
				// from the now-empty list, losing every item. A null value leaves the list empty.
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
		/// Replaces the SDT's description collection with each wrapper's InnerSdt, in list order.
		/// An empty list leaves the collection empty.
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
		/// Rebuilds the wrapper list from the SDT, so wrappers obtained earlier are no longer in
		/// it. With 3 SDT items, idx takes the values 1, 2 and 3, and the list ends with 3 new
		/// wrappers.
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
		/// Converts a 1-based platform collection into wrappers bound to GxContext.Current. An item
		/// that is not a Google SDT makes the cast throw InvalidCastException. The next overload
		/// does the same with a given context.
		/// </summary>
		internal static List<GAMAuthenticationTypeGoogle> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMAuthenticationTypeGoogle> result = new List<GAMAuthenticationTypeGoogle>(gxCollection.Count);
			for (int i = 1; i <= gxCollection.Count; i++)
			{
				result.Add(new GAMAuthenticationTypeGoogle(GxContext.Current, (EldeRen.Security.API.SdtAuthenticationTypeGoogleSDT)gxCollection.Item(i)));
			}
			return result;
		}
		internal static List<GAMAuthenticationTypeGoogle> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMAuthenticationTypeGoogle> result = new List<GAMAuthenticationTypeGoogle>(gxCollection.Count);
			for (int i = 1; i <= gxCollection.Count; i++)
			{
				result.Add(new GAMAuthenticationTypeGoogle(context, (EldeRen.Security.API.SdtAuthenticationTypeGoogleSDT)gxCollection.Item(i)));
			}
			return result;
		}
		/// <summary>
		/// Goes the other way, adding each wrapper's InnerSdt in list order. A null list throws.
		/// </summary>
		internal static GXBaseCollection<EldeRen.Security.API.SdtAuthenticationTypeGoogleSDT> MapListToGxCollection(List<GAMAuthenticationTypeGoogle> lst)
		{
			GXBaseCollection<EldeRen.Security.API.SdtAuthenticationTypeGoogleSDT> collection = new GXBaseCollection<EldeRen.Security.API.SdtAuthenticationTypeGoogleSDT>();
			foreach (GAMAuthenticationTypeGoogle item in lst)
			{
				collection.Add(item.InnerSdt);
			}
			return collection;
		}
		/// <summary>
		/// Name is this record's key, so an identifier the base class sets is written to Name.
		/// </summary>
		protected override void SetIdentifier(string id)
		{
			Name = id;
		}

		/// <summary>
		/// The order matters. List edits are written into m_Sdt before the API procedure runs for
		/// the given mode, and the list is rebuilt afterward so that it matches what the call left
		/// in m_Sdt. The procedure fills errors.
		/// </summary>
		protected override void ExecuteBCProcedure(string mode, ref EldeRen.Security.API.SdtAuthenticationTypeGoogleSDT sdt, out GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> errors)
		{
			CopyDescriptionsToSdt();
			new EldeRen.Security.API.authenticationtypegoogleapi(this.Context).execute(mode, sdt, out errors);
			CopyDescriptionsFromSdt();
		}
		/// <summary>
		/// Makes the base class's Load public, taking the string key type declared for the base.
		/// </summary>
		public void Load(string id)
		{
			base.Load(id);
		}

		/// <summary>
		/// Hooks the base class calls to sync collections. Both route to the description copy
		/// methods.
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
			// Takes a 1-based index: i = 1 returns element 0. Passing 0, or any value past Count,
			// throws ArgumentOutOfRangeException.
			return m_Descriptions[i-1];
		}
		///<summary>
		/// Removes a GAMDescription from the collection
		///</summary>
		public void RemoveDescription(int i)
		{
			// Also 1-based: RemoveDescription(2) removes element 1, and later items shift down by
			// one.
			m_Descriptions.RemoveAt(i-1);
		}
	}

}
