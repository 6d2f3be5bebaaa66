/*
 * Wraps four kinds of authentication-type record, each held as an SDT in the ExternalObjectBC
 * base, behind typed properties that read and write the SDT's fields directly. Each class keeps
 * its descriptions outside the SDT, in a list of GAMDescription wrappers. CopyDescriptionsToSdt
 * writes that list into the SDT, and CopyDescriptionsFromSdt rebuilds the list from it.
 * ExecuteBCProcedure runs these two steps around the matching API procedure, and the
 * CopyCollections overrides give the same two steps to the base class. The static mappers convert
 * between 1-based GX collections of SDTs and zero-based lists of wrappers, and Name holds each
 * record's String identifier.
 */
using System;

namespace EldeRen.Security
{
	/// <summary>
	/// Record for a custom authentication type. The String key type matches SetIdentifier, which
	/// stores the id in Name.
	/// </summary>
	public class GAMAuthenticationTypeCustom : ExternalObjectBC<EldeRen.Security.API.SdtAuthenticationTypeCustomSDT, String>
	{
		/// <summary>
		/// Descriptions live here and not in the SDT. Edits reach m_Sdt.gxTpr_Descriptions only
		/// when CopyDescriptionsToSdt runs, so that collection can hold older items in between.
		/// </summary>
		private System.Collections.Generic.List<GAMDescription> m_Descriptions = new System.Collections.Generic.List<GAMDescription>();

		public GAMAuthenticationTypeCustom()
			: base()
		{
		}

		public GAMAuthenticationTypeCustom(EldeRen.Security.API.SdtAuthenticationTypeCustomSDT sdt)
			: base(sdt)
		{
		}
		public GAMAuthenticationTypeCustom(Application.IGxContext context)
			: base(context)
		{
		}

		public GAMAuthenticationTypeCustom(Application.IGxContext context, EldeRen.Security.API.SdtAuthenticationTypeCustomSDT sdt)
			: base(context, sdt)
		{
		}

		#region Properties
		public System.String Name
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

		public System.String FunctionId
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

		public System.Boolean IsEnable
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

		public System.String Description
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

		public System.String SmallImageName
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

		public System.String BigImageName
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

		public System.String Impersonate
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
        /// Every read builds a new GAMTwoFactorAuthentication object, so two reads never return the
        /// same reference. The setter reads value.InnerSdt, so assigning null throws
        /// NullReferenceException.
        /// </summary>
        public GAMTwoFactorAuthentication TwoFactorAuthentication
		{
			get
			{
                return new GAMTwoFactorAuthentication(this.Context, m_Sdt.gxTpr_Twofactorauthentication);
			}
			set
			{
                m_Sdt.gxTpr_Twofactorauthentication = value.InnerSdt;
			}
		}

		/// <summary>
		/// Follows the same pattern for the custom-specific settings: a new wrapper on each read,
		/// and the InnerSdt of the assigned value on write.
		/// </summary>
		public GAMAuthenticationCustom Custom
		{
			get
			{
				return new GAMAuthenticationCustom(this.Context, m_Sdt.gxTpr_Custom);
			}
			set
			{
				m_Sdt.gxTpr_Custom = value.InnerSdt;
			}
		}

		public System.DateTime DateCreated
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

		public System.String UserCreated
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

		public System.DateTime DateUpdated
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

		public System.String UserUpdated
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

		/// <summary>
		/// The getter returns the live list, so a caller's Add or Remove on it changes this
		/// record's descriptions directly.
		/// </summary>
		public System.Collections.Generic.List<GAMDescription> Descriptions
		{
			get
			{
				return m_Descriptions;
			}
			set
			{
				// Assigning the list to itself returns early. Without this check, Clear would
				// empty the source before the copy loop and leave no descriptions.
				if (value == m_Descriptions)
					return;
				m_Descriptions.Clear();
				// Null clears the list instead of storing null, so the getter never returns null.
				if (value == null)
					return;
				// Items are copied by reference into the existing list, so a later Add or Remove
				// on the caller's list does not change this one.
				foreach (GAMDescription item in value)
				{
					m_Descriptions.Add(item);
				}
			}
		}


		/// <summary>
		/// Replaces the SDT's description collection with each wrapper's InnerSdt, in list order.
		/// An empty list leaves the SDT collection empty.
		/// </summary>
		void CopyDescriptionsToSdt()
		{
			m_Sdt.gxTpr_Descriptions.Clear();
			foreach (GAMDescription item in m_Descriptions)
			{
				m_Sdt.gxTpr_Descriptions.Add(item.InnerSdt);
			}
		}

		/// <summary>
		/// Discards the current wrappers and builds new ones. GAMDescription objects a caller held
		/// before are no longer in the list afterwards.
		/// </summary>
		void CopyDescriptionsFromSdt()
		{
			m_Descriptions.Clear();
			EldeRen.Security.API.SdtDescriptionSDT currItem;
			// GX collections are 1-based, so the bound is <= Count: with Count 3 the loop reads
			// Item(1), Item(2) and Item(3).
			for (int i = 1; i <= m_Sdt.gxTpr_Descriptions.Count; i++)
			{
				currItem = (EldeRen.Security.API.SdtDescriptionSDT)m_Sdt.gxTpr_Descriptions.Item(i);
				m_Descriptions.Add(new GAMDescription(this.Context, currItem));
			}
		}
		#endregion

		#region Own methods and properties
		/// <summary>
		/// Uses GxContext.Current for every wrapper, while the overload below takes an explicit
		/// context. Count is read first, so a null gxCollection throws; the list is sized to Count
		/// up front.
		/// </summary>
		internal static System.Collections.Generic.List<GAMAuthenticationTypeCustom> MapGxCollectionToList(Utils.IGxCollection gxCollection)
		{
			System.Collections.Generic.List<GAMAuthenticationTypeCustom> lst = new System.Collections.Generic.List<GAMAuthenticationTypeCustom>(gxCollection.Count);
			// Index 1 of the GX collection becomes element 0 of the list.
			for (int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMAuthenticationTypeCustom(Application.GxContext.Current, (EldeRen.Security.API.SdtAuthenticationTypeCustomSDT)gxCollection.Item(i)));
			}
			return lst;
		}

		/// <summary>
		/// Gives each wrapper the caller's context instead of the current one.
		/// </summary>
		internal static System.Collections.Generic.List<GAMAuthenticationTypeCustom> MapGxCollectionToList(Application.IGxContext context, Utils.IGxCollection gxCollection)
		{
			System.Collections.Generic.List<GAMAuthenticationTypeCustom> lst = new System.Collections.Generic.List<GAMAuthenticationTypeCustom>(gxCollection.Count);
			for (int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMAuthenticationTypeCustom(context, (EldeRen.Security.API.SdtAuthenticationTypeCustomSDT)gxCollection.Item(i)));
			}
			return lst;
		}

		/// <summary>
		/// Walks the zero-based list in order and adds each element's InnerSdt. An empty list gives
		/// an empty collection, and a null list throws at the foreach.
		/// </summary>
		internal static Utils.GXBaseCollection<EldeRen.Security.API.SdtAuthenticationTypeCustomSDT> MapListToGxCollection(System.Collections.Generic.List<GAMAuthenticationTypeCustom> lst)
		{
			Utils.GXBaseCollection<EldeRen.Security.API.SdtAuthenticationTypeCustomSDT> gxCollection = new Utils.GXBaseCollection<EldeRen.Security.API.SdtAuthenticationTypeCustomSDT>();
			foreach (GAMAuthenticationTypeCustom element in lst)
			{
				gxCollection.Add(element.InnerSdt);
			}
			return gxCollection;
		}
		#endregion

		#region ExternalObjectBC

		/// <summary>
		/// The identifier the base class works with is the record's Name.
		/// </summary>
		protected override void SetIdentifier(String id)
		{
			Name = id;
		}

		/// <summary>
		/// The order matters. Descriptions are pushed into the wrapped SDT before the API runs, so
		/// the call sees edits made through the list. They are pulled back afterwards, so the list
		/// shows what the API left. The mode string goes to the API unchanged, and errors comes
		/// back from it.
		/// </summary>
		protected override void ExecuteBCProcedure(string mode, ref EldeRen.Security.API.SdtAuthenticationTypeCustomSDT sdt, out Utils.GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> errors)
		{
			CopyDescriptionsToSdt();
			new EldeRen.Security.API.authenticationtypecustomapi(this.Context).execute(mode, sdt, out errors);
			CopyDescriptionsFromSdt();
		}

		/// <summary>
		/// Public entry point that forwards the id, which is the Name, to the base Load.
		/// </summary>
		public void Load(String id)
		{
			base.Load(id);
		}

		/// <summary>
		/// Base-class hook that rebuilds the description list from the SDT.
		/// </summary>
		protected override void CopyCollectionsFromSDT()
		{
			CopyDescriptionsFromSdt();
		}

		/// <summary>
		/// Base-class hook that writes the description list into the SDT.
		/// </summary>
		protected override void CopyCollectionsToSDT()
		{
			CopyDescriptionsToSdt();
		}

		/// <summary>
		/// Changes only the list. The SDT receives the item on the next CopyDescriptionsToSdt.
		/// </summary>
		public void AddDescription(GAMDescription item)
		{
			m_Descriptions.Add(item);
		}
		/// <summary>
		/// The index is 1-based, like the GX collections: GetDescription(1) returns element 0. An
		/// index of 0, or one above Count, throws ArgumentOutOfRangeException.
		/// </summary>
		public GAMDescription GetDescription(int i)
		{
			return m_Descriptions[i - 1];
		}
		/// <summary>
		/// Also 1-based: RemoveDescription(2) removes element 1 and shifts later items down by one.
		/// </summary>
		public void RemoveDescription(int i)
		{
			m_Descriptions.RemoveAt(i - 1);
		}
		#endregion
	}

	/// <summary>
	/// Record for a Facebook authentication type. Unlike the other three types it has no FunctionId
	/// or TwoFactorAuthentication, and its provider settings sit in the Facebook property.
	/// </summary>
	public class GAMAuthenticationTypeFacebook : ExternalObjectBC<EldeRen.Security.API.SdtAuthenticationTypeFacebookSDT, String>
	{
		/// <summary>
		/// A separate description list, synced with the SDT only by the two Copy methods below.
		/// </summary>
		private System.Collections.Generic.List<GAMDescription> m_Descriptions = new System.Collections.Generic.List<GAMDescription>();

		public GAMAuthenticationTypeFacebook()
			: base()
		{
		}

		public GAMAuthenticationTypeFacebook(EldeRen.Security.API.SdtAuthenticationTypeFacebookSDT sdt)
			: base(sdt)
		{
		}
		public GAMAuthenticationTypeFacebook(Application.IGxContext context)
			: base(context)
		{
		}

		public GAMAuthenticationTypeFacebook(Application.IGxContext context, EldeRen.Security.API.SdtAuthenticationTypeFacebookSDT sdt)
			: base(context, sdt)
		{
		}

		#region Properties
		public System.String Name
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

		public System.Boolean IsEnable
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

		public System.String Description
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

		public System.String SmallImageName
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

		public System.String BigImageName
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

		public System.String Impersonate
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
		/// Each read returns a new GAMAuthenticationFacebook wrapper. Assigning null throws,
		/// because the setter reads InnerSdt.
		/// </summary>
		public GAMAuthenticationFacebook Facebook
		{
			get
			{
				return new GAMAuthenticationFacebook(this.Context, m_Sdt.gxTpr_Facebook);
			}
			set
			{
				m_Sdt.gxTpr_Facebook = value.InnerSdt;
			}
		}

		public System.DateTime DateCreated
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

		public System.String UserCreated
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

		public System.DateTime DateUpdated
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

		public System.String UserUpdated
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

		/// <summary>
		/// The getter returns the live list; the setter copies items into it.
		/// </summary>
		public System.Collections.Generic.List<GAMDescription> Descriptions
		{
			get
			{
				return m_Descriptions;
			}
			set
			{
				// The self-assignment guard keeps Clear from emptying the source list before it is
				// copied.
				if (value == m_Descriptions)
					return;
				m_Descriptions.Clear();
				// Null leaves the list empty instead of storing null.
				if (value == null)
					return;
				foreach (GAMDescription item in value)
				{
					m_Descriptions.Add(item);
				}
			}
		}


		/// <summary>
		/// Replaces the SDT collection with the InnerSdt of each list item, in order.
		/// </summary>
		void CopyDescriptionsToSdt()
		{
			m_Sdt.gxTpr_Descriptions.Clear();
			foreach (GAMDescription item in m_Descriptions)
			{
				m_Sdt.gxTpr_Descriptions.Add(item.InnerSdt);
			}
		}

		/// <summary>
		/// Builds new wrappers, so previously held GAMDescription objects drop out of the list.
		/// </summary>
		void CopyDescriptionsFromSdt()
		{
			m_Descriptions.Clear();
			EldeRen.Security.API.SdtDescriptionSDT currItem;
			// 1-based loop: Item(1) through Item(Count).
			for (int i = 1; i <= m_Sdt.gxTpr_Descriptions.Count; i++)
			{
				currItem = (EldeRen.Security.API.SdtDescriptionSDT)m_Sdt.gxTpr_Descriptions.Item(i);
				m_Descriptions.Add(new GAMDescription(this.Context, currItem));
			}
		}
		#endregion

		#region Own methods and properties
		/// <summary>
		/// Wraps each SDT with GxContext.Current. A null collection throws when Count is read.
		/// </summary>
		internal static System.Collections.Generic.List<GAMAuthenticationTypeFacebook> MapGxCollectionToList(Utils.IGxCollection gxCollection)
		{
			System.Collections.Generic.List<GAMAuthenticationTypeFacebook> lst = new System.Collections.Generic.List<GAMAuthenticationTypeFacebook>(gxCollection.Count);
			for (int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMAuthenticationTypeFacebook(Application.GxContext.Current, (EldeRen.Security.API.SdtAuthenticationTypeFacebookSDT)gxCollection.Item(i)));
			}
			return lst;
		}

		/// <summary>
		/// Overload that gives each wrapper the supplied context.
		/// </summary>
		internal static System.Collections.Generic.List<GAMAuthenticationTypeFacebook> MapGxCollectionToList(Application.IGxContext context, Utils.IGxCollection gxCollection)
		{
			System.Collections.Generic.List<GAMAuthenticationTypeFacebook> lst = new System.Collections.Generic.List<GAMAuthenticationTypeFacebook>(gxCollection.Count);
			for (int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMAuthenticationTypeFacebook(context, (EldeRen.Security.API.SdtAuthenticationTypeFacebookSDT)gxCollection.Item(i)));
			}
			return lst;
		}

		/// <summary>
		/// Adds each element's InnerSdt in list order. An empty list gives an empty collection.
		/// </summary>
		internal static Utils.GXBaseCollection<EldeRen.Security.API.SdtAuthenticationTypeFacebookSDT> MapListToGxCollection(System.Collections.Generic.List<GAMAuthenticationTypeFacebook> lst)
		{
			Utils.GXBaseCollection<EldeRen.Security.API.SdtAuthenticationTypeFacebookSDT> gxCollection = new Utils.GXBaseCollection<EldeRen.Security.API.SdtAuthenticationTypeFacebookSDT>();
			foreach (GAMAuthenticationTypeFacebook element in lst)
			{
				gxCollection.Add(element.InnerSdt);
			}
			return gxCollection;
		}
		#endregion

		#region ExternalObjectBC

		protected override void SetIdentifier(String id)
		{
			Name = id;
		}

		/// <summary>
		/// Pushes descriptions before the API call and rebuilds them after it, so the list and the
		/// SDT agree on return.
		/// </summary>
		protected override void ExecuteBCProcedure(string mode, ref EldeRen.Security.API.SdtAuthenticationTypeFacebookSDT sdt, out Utils.GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> errors)
		{
			CopyDescriptionsToSdt();
			new EldeRen.Security.API.authenticationtypefacebookapi(this.Context).execute(mode, sdt, out errors);
			CopyDescriptionsFromSdt();
		}

		public void Load(String id)
		{
			base.Load(id);
		}

		protected override void CopyCollectionsFromSDT()
		{
			CopyDescriptionsFromSdt();
		}

		protected override void CopyCollectionsToSDT()
		{
			CopyDescriptionsToSdt();
		}

		public void AddDescription(GAMDescription item)
		{
			m_Descriptions.Add(item);
		}
		/// <summary>
		/// Index 1 maps to element 0. Out-of-range values throw ArgumentOutOfRangeException.
		/// </summary>
		public GAMDescription GetDescription(int i)
		{
			return m_Descriptions[i - 1];
		}
		/// <summary>
		/// 1-based removal; later items shift down one place.
		/// </summary>
		public void RemoveDescription(int i)
		{
			m_Descriptions.RemoveAt(i - 1);
		}
		#endregion
	}

	/// <summary>
	/// Record for a GAM remote authentication type. It has FunctionId like the custom type but no
	/// TwoFactorAuthentication, and its remote settings sit in GAMRemote.
	/// </summary>
	public class GAMAuthenticationTypeGAMRemote : ExternalObjectBC<EldeRen.Security.API.SdtAuthenticationTypeGAMRemoteSDT, String>
	{
		/// <summary>
		/// Descriptions are held outside the SDT until CopyDescriptionsToSdt runs.
		/// </summary>
		private System.Collections.Generic.List<GAMDescription> m_Descriptions = new System.Collections.Generic.List<GAMDescription>();

		public GAMAuthenticationTypeGAMRemote()
			: base()
		{
		}

		public GAMAuthenticationTypeGAMRemote(EldeRen.Security.API.SdtAuthenticationTypeGAMRemoteSDT sdt)
			: base(sdt)
		{
		}
		public GAMAuthenticationTypeGAMRemote(Application.IGxContext context)
			: base(context)
		{
		}

		public GAMAuthenticationTypeGAMRemote(Application.IGxContext context, EldeRen.Security.API.SdtAuthenticationTypeGAMRemoteSDT sdt)
			: base(context, sdt)
		{
		}

		#region Properties
		public System.String Name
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

		public System.String FunctionId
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

		public System.Boolean IsEnable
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

		public System.String Description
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

		public System.String SmallImageName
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

		public System.String BigImageName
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

		public System.String Impersonate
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
		/// A new wrapper on each read. The setter reads InnerSdt, so null throws.
		/// </summary>
		public GAMAuthenticationGAMRemote GAMRemote
		{
			get
			{
				return new GAMAuthenticationGAMRemote(this.Context, m_Sdt.gxTpr_Gamremote);
			}
			set
			{
				m_Sdt.gxTpr_Gamremote = value.InnerSdt;
			}
		}

		public System.DateTime DateCreated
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

		public System.String UserCreated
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

		public System.DateTime DateUpdated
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

		public System.String UserUpdated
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

		/// <summary>
		/// The getter exposes the live list; the setter copies items into it.
		/// </summary>
		public System.Collections.Generic.List<GAMDescription> Descriptions
		{
			get
			{
				return m_Descriptions;
			}
			set
			{
				// Returning early on self-assignment stops Clear from wiping the list being
				// copied.
				if (value == m_Descriptions)
					return;
				m_Descriptions.Clear();
				// Null results in an empty list, never a null one.
				if (value == null)
					return;
				foreach (GAMDescription item in value)
				{
					m_Descriptions.Add(item);
				}
			}
		}


		/// <summary>
		/// Replaces the SDT's descriptions with the list's InnerSdt items, in order.
		/// </summary>
		void CopyDescriptionsToSdt()
		{
			m_Sdt.gxTpr_Descriptions.Clear();
			foreach (GAMDescription item in m_Descriptions)
			{
				m_Sdt.gxTpr_Descriptions.Add(item.InnerSdt);
			}
		}

		/// <summary>
		/// Rebuilds the wrappers from the SDT, replacing any objects held before.
		/// </summary>
		void CopyDescriptionsFromSdt()
		{
			m_Descriptions.Clear();
			EldeRen.Security.API.SdtDescriptionSDT currItem;
			// 1-based: with Count 2 the loop reads Item(1) and Item(2).
			for (int i = 1; i <= m_Sdt.gxTpr_Descriptions.Count; i++)
			{
				currItem = (EldeRen.Security.API.SdtDescriptionSDT)m_Sdt.gxTpr_Descriptions.Item(i);
				m_Descriptions.Add(new GAMDescription(this.Context, currItem));
			}
		}
		#endregion

		#region Own methods and properties
		/// <summary>
		/// Uses GxContext.Current and sizes the list to Count. A null collection throws.
		/// </summary>
		internal static System.Collections.Generic.List<GAMAuthenticationTypeGAMRemote> MapGxCollectionToList(Utils.IGxCollection gxCollection)
		{
			System.Collections.Generic.List<GAMAuthenticationTypeGAMRemote> lst = new System.Collections.Generic.List<GAMAuthenticationTypeGAMRemote>(gxCollection.Count);
			for (int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMAuthenticationTypeGAMRemote(Application.GxContext.Current, (EldeRen.Security.API.SdtAuthenticationTypeGAMRemoteSDT)gxCollection.Item(i)));
			}
			return lst;
		}

		/// <summary>
		/// Same mapping with an explicit context.
		/// </summary>
		internal static System.Collections.Generic.List<GAMAuthenticationTypeGAMRemote> MapGxCollectionToList(Application.IGxContext context, Utils.IGxCollection gxCollection)
		{
			System.Collections.Generic.List<GAMAuthenticationTypeGAMRemote> lst = new System.Collections.Generic.List<GAMAuthenticationTypeGAMRemote>(gxCollection.Count);
			for (int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMAuthenticationTypeGAMRemote(context, (EldeRen.Security.API.SdtAuthenticationTypeGAMRemoteSDT)gxCollection.Item(i)));
			}
			return lst;
		}

		/// <summary>
		/// Converts back by adding each element's InnerSdt in order.
		/// </summary>
		internal static Utils.GXBaseCollection<EldeRen.Security.API.SdtAuthenticationTypeGAMRemoteSDT> MapListToGxCollection(System.Collections.Generic.List<GAMAuthenticationTypeGAMRemote> lst)
		{
			Utils.GXBaseCollection<EldeRen.Security.API.SdtAuthenticationTypeGAMRemoteSDT> gxCollection = new Utils.GXBaseCollection<EldeRen.Security.API.SdtAuthenticationTypeGAMRemoteSDT>();
			foreach (GAMAuthenticationTypeGAMRemote element in lst)
			{
				gxCollection.Add(element.InnerSdt);
			}
			return gxCollection;
		}
		#endregion

		#region ExternalObjectBC

		/// <summary>
		/// Name is the identifier the base class sets.
		/// </summary>
		protected override void SetIdentifier(String id)
		{
			Name = id;
		}

		/// <summary>
		/// Sync, call, sync: descriptions are written before the API call and read back after it.
		/// </summary>
		protected override void ExecuteBCProcedure(string mode, ref EldeRen.Security.API.SdtAuthenticationTypeGAMRemoteSDT sdt, out Utils.GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> errors)
		{
			CopyDescriptionsToSdt();
			new EldeRen.Security.API.authenticationtypegamremoteapi(this.Context).execute(mode, sdt, out errors);
			CopyDescriptionsFromSdt();
		}

		public void Load(String id)
		{
			base.Load(id);
		}

		protected override void CopyCollectionsFromSDT()
		{
			CopyDescriptionsFromSdt();
		}

		protected override void CopyCollectionsToSDT()
		{
			CopyDescriptionsToSdt();
		}

		/// <summary>
		/// Takes effect in the SDT only at the next sync.
		/// </summary>
		public void AddDescription(GAMDescription item)
		{
			m_Descriptions.Add(item);
		}
		/// <summary>
		/// 1-based access: GetDescription(1) returns element 0. Out-of-range values throw.
		/// </summary>
		public GAMDescription GetDescription(int i)
		{
			return m_Descriptions[i - 1];
		}
		/// <summary>
		/// 1-based removal; later items shift down one place.
		/// </summary>
		public void RemoveDescription(int i)
		{
			m_Descriptions.RemoveAt(i - 1);
		}
		#endregion
	}

	/// <summary>
	/// Record for a GAM remote REST authentication type. It carries both FunctionId and
	/// TwoFactorAuthentication, with its remote settings in GAMRemoteRest.
	/// </summary>
	public class GAMAuthenticationTypeGAMRemoteRest : ExternalObjectBC<EldeRen.Security.API.SdtAuthenticationTypeGAMRemoteRestSDT, String>
	{
		/// <summary>
		/// The description list is kept apart from the SDT and synced by the Copy methods.
		/// </summary>
		private System.Collections.Generic.List<GAMDescription> m_Descriptions = new System.Collections.Generic.List<GAMDescription>();

		public GAMAuthenticationTypeGAMRemoteRest()
			: base()
		{
		}

		public GAMAuthenticationTypeGAMRemoteRest(EldeRen.Security.API.SdtAuthenticationTypeGAMRemoteRestSDT sdt)
			: base(sdt)
		{
		}
		public GAMAuthenticationTypeGAMRemoteRest(Application.IGxContext context)
			: base(context)
		{
		}

		public GAMAuthenticationTypeGAMRemoteRest(Application.IGxContext context, EldeRen.Security.API.SdtAuthenticationTypeGAMRemoteRestSDT sdt)
			: base(context, sdt)
		{
		}

		#region Properties
		public System.String Name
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

		public System.String FunctionId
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

		public System.Boolean IsEnable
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

		public System.String Description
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

		public System.String SmallImageName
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

		public System.String BigImageName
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

		public System.String Impersonate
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
        /// Each read creates a new two-factor wrapper. Assigning null throws, because InnerSdt is
        /// read.
        /// </summary>
        public GAMTwoFactorAuthentication TwoFactorAuthentication
		{
			get
			{
                return new GAMTwoFactorAuthentication(this.Context, m_Sdt.gxTpr_Twofactorauthentication);
			}
			set
			{
                m_Sdt.gxTpr_Twofactorauthentication = value.InnerSdt;
			}
		}

		/// <summary>
		/// A new GAMAuthenticationGAMRemoteRest wrapper on every read. The setter stores
		/// value.InnerSdt.
		/// </summary>
		public GAMAuthenticationGAMRemoteRest GAMRemoteRest
		{
			get
			{
				return new GAMAuthenticationGAMRemoteRest(this.Context, m_Sdt.gxTpr_Gamremoterest);
			}
			set
			{
				m_Sdt.gxTpr_Gamremoterest = value.InnerSdt;
			}
		}

		public System.DateTime DateCreated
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

		public System.String UserCreated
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

		public System.DateTime DateUpdated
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

		public System.String UserUpdated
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

		/// <summary>
		/// The getter returns the live list; the setter copies items in by reference.
		/// </summary>
		public System.Collections.Generic.List<GAMDescription> Descriptions
		{
			get
			{
				return m_Descriptions;
			}
			set
			{
				// Guards self-assignment so Clear does not empty the source before the copy loop.
				if (value == m_Descriptions)
					return;
				m_Descriptions.Clear();
				// Null clears the list and leaves it empty.
				if (value == null)
					return;
				foreach (GAMDescription item in value)
				{
					m_Descriptions.Add(item);
				}
			}
		}


		/// <summary>
		/// Clears the SDT collection, then adds each wrapper's InnerSdt in list order.
		/// </summary>
		void CopyDescriptionsToSdt()
		{
			m_Sdt.gxTpr_Descriptions.Clear();
			foreach (GAMDescription item in m_Descriptions)
			{
				m_Sdt.gxTpr_Descriptions.Add(item.InnerSdt);
			}
		}

		/// <summary>
		/// Creates fresh GAMDescription wrappers; earlier ones no longer belong to the list.
		/// </summary>
		void CopyDescriptionsFromSdt()
		{
			m_Descriptions.Clear();
			EldeRen.Security.API.SdtDescriptionSDT currItem;
			// The GX collection is 1-based, hence i from 1 through Count inclusive.
			for (int i = 1; i <= m_Sdt.gxTpr_Descriptions.Count; i++)
			{
				currItem = (EldeRen.Security.API.SdtDescriptionSDT)m_Sdt.gxTpr_Descriptions.Item(i);
				m_Descriptions.Add(new GAMDescription(this.Context, currItem));
			}
		}
		#endregion

		#region Own methods and properties
		/// <summary>
		/// Index 1 becomes element 0. Each wrapper gets GxContext.Current, and a null collection
		/// throws.
		/// </summary>
		internal static System.Collections.Generic.List<GAMAuthenticationTypeGAMRemoteRest> MapGxCollectionToList(Utils.IGxCollection gxCollection)
		{
			System.Collections.Generic.List<GAMAuthenticationTypeGAMRemoteRest> lst = new System.Collections.Generic.List<GAMAuthenticationTypeGAMRemoteRest>(gxCollection.Count);
			for (int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMAuthenticationTypeGAMRemoteRest(Application.GxContext.Current, (EldeRen.Security.API.SdtAuthenticationTypeGAMRemoteRestSDT)gxCollection.Item(i)));
			}
			return lst;
		}

		/// <summary>
		/// Same mapping with the caller's context.
		/// </summary>
		internal static System.Collections.Generic.List<GAMAuthenticationTypeGAMRemoteRest> MapGxCollectionToList(Application.IGxContext context, Utils.IGxCollection gxCollection)
		{
			System.Collections.Generic.List<GAMAuthenticationTypeGAMRemoteRest> lst = new System.Collections.Generic.List<GAMAuthenticationTypeGAMRemoteRest>(gxCollection.Count);
			for (int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMAuthenticationTypeGAMRemoteRest(context, (EldeRen.Security.API.SdtAuthenticationTypeGAMRemoteRestSDT)gxCollection.Item(i)));
			}
			return lst;
		}

		/// <summary>
		/// Adds each element's InnerSdt in order. A null list throws at the foreach.
		/// </summary>
		internal static Utils.GXBaseCollection<EldeRen.Security.API.SdtAuthenticationTypeGAMRemoteRestSDT> MapListToGxCollection(System.Collections.Generic.List<GAMAuthenticationTypeGAMRemoteRest> lst)
		{
			Utils.GXBaseCollection<EldeRen.Security.API.SdtAuthenticationTypeGAMRemoteRestSDT> gxCollection = new Utils.GXBaseCollection<EldeRen.Security.API.SdtAuthenticationTypeGAMRemoteRestSDT>();
			foreach (GAMAuthenticationTypeGAMRemoteRest element in lst)
			{
				gxCollection.Add(element.InnerSdt);
			}
			return gxCollection;
		}
		#endregion

		#region ExternalObjectBC

		/// <summary>
		/// The base class's identifier is written to Name.
		/// </summary>
		protected override void SetIdentifier(String id)
		{
			Name = id;
		}

		/// <summary>
		/// Descriptions go into the SDT before the API call and are rebuilt from it afterwards.
		/// Skipping either step would leave the API or the list out of date.
		/// </summary>
		protected override void ExecuteBCProcedure(string mode, ref EldeRen.Security.API.SdtAuthenticationTypeGAMRemoteRestSDT sdt, out Utils.GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> errors)
		{
			CopyDescriptionsToSdt();
			new EldeRen.Security.API.authenticationtypegamremoterestapi(this.Context).execute(mode, sdt, out errors);
			CopyDescriptionsFromSdt();
		}

		public void Load(String id)
		{
			base.Load(id);
		}

		protected override void CopyCollectionsFromSDT()
		{
			CopyDescriptionsFromSdt();
		}

		protected override void CopyCollectionsToSDT()
		{
			CopyDescriptionsToSdt();
		}

		/// <summary>
		/// Appends to the list only, until the next CopyDescriptionsToSdt.
		/// </summary>
		public void AddDescription(GAMDescription item)
		{
			m_Descriptions.Add(item);
		}
		/// <summary>
		/// 1-based: GetDescription(3) returns element 2. An index of 0 throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public GAMDescription GetDescription(int i)
		{
			return m_Descriptions[i - 1];
		}
		/// <summary>
		/// 1-based removal; later items shift down one place.
		/// </summary>
		public void RemoveDescription(int i)
		{
			m_Descriptions.RemoveAt(i - 1);
		}
		#endregion
	}
}
