/*
 * Wraps an SdtApplicationMenuSDT so that each scalar property reads and writes the wrapped m_Sdt
 * directly, while the Descriptions and Properties collections are kept in separate wrapper lists.
 * Those lists are synchronised with the SDT's own collections only through the
 * CopyCollectionsFromSDT and CopyCollectionsToSDT overrides. Static mappers convert between the
 * framework's 1-based IGxCollection and a 0-based List. Each menu-option operation passes this
 * menu's InnerSdt and its arguments to an API procedure object and maps the returned error
 * collection into a GAMError list. When that list is non-empty, the raw errors are also passed to
 * gamsaverepositoryerror before the result is returned.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EldeRen.Application;
using EldeRen.Utils;
using EldeRen.Security.API;
namespace EldeRen.Security
{
	public class GAMApplicationMenu : ExternalObject<SdtApplicationMenuSDT>
	{
		/// <summary>
		/// Wrapper list for the SDT's descriptions. Adding or removing items here does not change
		/// m_Sdt.gxTpr_Descriptions until CopyDescriptionsToSdt rebuilds it.
		/// </summary>
		private List<GAMDescription> m_Descriptions = new List<GAMDescription>();
		private List<GAMProperty> m_Properties = new List<GAMProperty>();

		public GAMApplicationMenu() : base(){ }

		public GAMApplicationMenu(SdtApplicationMenuSDT sdt): base(sdt){ }

		public GAMApplicationMenu(IGxContext context): base(context){ }

		public GAMApplicationMenu(IGxContext context, SdtApplicationMenuSDT sdt): base(context, sdt){ }

		/// <summary>
		/// These properties have no backing field, so a value set here is visible in InnerSdt at
		/// once, unlike the two list properties.
		/// </summary>
		public long Id { 
			 get { 
				return m_Sdt.gxTpr_Id;
			 } 
			 set { 
				m_Sdt.gxTpr_Id = value;
			 } 
		}

		public string GUID { 
			 get { 
				return m_Sdt.gxTpr_Guid;
			 } 
			 set { 
				m_Sdt.gxTpr_Guid = value;
			 } 
		}

		public string Token { 
			 get { 
				return m_Sdt.gxTpr_Token;
			 } 
			 set { 
				m_Sdt.gxTpr_Token = value;
			 } 
		}

		public string Name { 
			 get { 
				return m_Sdt.gxTpr_Name;
			 } 
			 set { 
				m_Sdt.gxTpr_Name = value;
			 } 
		}

		public string Description { 
			 get { 
				return m_Sdt.gxTpr_Description;
			 } 
			 set { 
				m_Sdt.gxTpr_Description = value;
			 } 
		}

		public DateTime DateCreated { 
			 get { 
				return m_Sdt.gxTpr_Datecreated;
			 } 
			 set { 
				m_Sdt.gxTpr_Datecreated = value;
			 } 
		}

		public string UserCreated { 
			 get { 
				return m_Sdt.gxTpr_Usercreated;
			 } 
			 set { 
				m_Sdt.gxTpr_Usercreated = value;
			 } 
		}

		public DateTime DateUpdated { 
			 get { 
				return m_Sdt.gxTpr_Dateupdated;
			 } 
			 set { 
				m_Sdt.gxTpr_Dateupdated = value;
			 } 
		}

		public string UserUpdated { 
			 get { 
				return m_Sdt.gxTpr_Userupdated;
			 } 
			 set { 
				m_Sdt.gxTpr_Userupdated = value;
			 } 
		}

		public List<GAMDescription> Descriptions { 
			 get { 
				return m_Descriptions;
			 } 
			 set { 
				// Assigning the getter's own list back must return early, because otherwise Clear
				// would empty the list that the loop is about to read and it would stay empty. The
				// list object itself is kept and refilled with the same item references. A null
				// value just clears it.
				if (value == this.m_Descriptions) return;
				this.m_Descriptions.Clear();
				if (value == null)
				{
					return;
				}
				foreach (GAMDescription x in value)
				{
					this.m_Descriptions.Add(x);
				}
			 } 
		}

		private void CopyDescriptionsToSdt()
		{
			// Clearing first makes removals from m_Descriptions carry over to the SDT. Each item
			// goes in as its InnerSdt, so the SDT collection and the wrappers share the same item
			// objects.
			m_Sdt.gxTpr_Descriptions.Clear();
			foreach (GAMDescription item in this.m_Descriptions)
			{
				m_Sdt.gxTpr_Descriptions.Add(item.InnerSdt);
			}
		}
		private void CopyDescriptionsFromSdt()
		{
			this.m_Descriptions.Clear();
			// The SDT collection is 1-based, so a collection of 3 is read as Item(1) to Item(3)
			// into list slots 0 to 2. Every old wrapper is discarded and each item gets a new
			// wrapper with this object's Context.
			for (int i = 1; i <= m_Sdt.gxTpr_Descriptions.Count; i++)
			{
				SdtDescriptionSDT tmpItem = (SdtDescriptionSDT)m_Sdt.gxTpr_Descriptions.Item(i); 
				this.m_Descriptions.Add(new GAMDescription(this.Context, tmpItem));
			}
		}

		public List<GAMProperty> Properties { 
			 get { 
				return m_Properties;
			 } 
			 set { 
				// Same refill rule as Descriptions: a self-assignment is a no-op, null clears the
				// list, and any other list has its references copied in.
				if (value == this.m_Properties) return;
				this.m_Properties.Clear();
				if (value == null)
				{
					return;
				}
				foreach (GAMProperty x in value)
				{
					this.m_Properties.Add(x);
				}
			 } 
		}

		private void CopyPropertiesToSdt()
		{
			// Rebuilds the SDT's property collection from the list, mirroring
			// CopyDescriptionsToSdt.
			m_Sdt.gxTpr_Properties.Clear();
			foreach (GAMProperty item in this.m_Properties)
			{
				m_Sdt.gxTpr_Properties.Add(item.InnerSdt);
			}
		}
		private void CopyPropertiesFromSdt()
		{
			this.m_Properties.Clear();
			// 1-based read, mirroring CopyDescriptionsFromSdt.
			for (int i = 1; i <= m_Sdt.gxTpr_Properties.Count; i++)
			{
				SdtPropertySDT tmpItem = (SdtPropertySDT)m_Sdt.gxTpr_Properties.Item(i); 
				this.m_Properties.Add(new GAMProperty(this.Context, tmpItem));
			}
		}
		/// <summary>
		/// Uses GxContext.Current for every wrapper; the overload below takes the context
		/// explicitly. Capacity is preset to Count, and an empty collection gives an empty list.
		/// </summary>
		internal static List<GAMApplicationMenu> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMApplicationMenu> lst = new List<GAMApplicationMenu>(gxCollection.Count);
			for (int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMApplicationMenu(GxContext.Current, (SdtApplicationMenuSDT)gxCollection.Item(i)));
			}
			return lst;
		}

		internal static List<GAMApplicationMenu> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMApplicationMenu> lst = new List<GAMApplicationMenu>(gxCollection.Count);
			for (int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMApplicationMenu(context, (SdtApplicationMenuSDT)gxCollection.Item(i)));
			}
			return lst;
		}

		/// <summary>
		/// The new collection holds each wrapper's InnerSdt, not copies, so it shares SDT objects
		/// with the wrappers in lst.
		/// </summary>
		internal static GXBaseCollection<SdtApplicationMenuSDT> MapListToGxCollection(List<GAMApplicationMenu> lst)
		{
			GXBaseCollection<SdtApplicationMenuSDT> gx = new GXBaseCollection<SdtApplicationMenuSDT>();
			foreach (GAMApplicationMenu x in lst)
				gx.Add(x.InnerSdt);
			return gx;
		}
		/// <summary>
		/// Replaces both wrapper lists with fresh wrappers over the SDT's current collections.
		/// </summary>
		protected override void CopyCollectionsFromSDT()
		{
			CopyDescriptionsFromSdt();
			CopyPropertiesFromSdt();
		}

		/// <summary>
		/// Overwrites both SDT collections with the current contents of the wrapper lists.
		/// </summary>
		protected override void CopyCollectionsToSDT()
		{
			CopyDescriptionsToSdt();
			CopyPropertiesToSdt();
		}

		public void AddDescription(GAMDescription item)
		{
			m_Descriptions.Add(item);
		}
		/// <summary>
		/// Takes a 1-based index, so GetDescription(1) returns m_Descriptions[0]. An index of 0 or
		/// above Count makes the List indexer throw ArgumentOutOfRangeException.
		/// </summary>
		public GAMDescription GetDescription(int i)
		{
			return m_Descriptions[i -1];
		}
		/// <summary>
		/// 1-based, like GetDescription. Later items shift down by one, so removing 2 from a list
		/// of 3 makes the old item 3 item 2.
		/// </summary>
		public void RemoveDescription(int i)
		{
			m_Descriptions.RemoveAt(i -1);
		}
		public void AddProperty(GAMProperty item)
		{
			m_Properties.Add(item);
		}
		public GAMProperty GetProperty(int i)
		{
			// 1-based access to m_Properties, with the same range rule as GetDescription.
			return m_Properties[i -1];
		}
		public void RemoveProperty(int i)
		{
			m_Properties.RemoveAt(i -1);
		}
		/// <summary>
		/// Options and errors come back through out parameters of the API procedure. The option
		/// list is returned even when errors were reported, so callers must check Errors.
		/// </summary>
		public List<GAMApplicationMenuOption> GetMenuOptions(long ApplicationId, GAMApplicationMenuOptionFilter MenuOptionFilter, out List<GAMError> Errors)
		{
			SdtApplicationMenuOptionFilterSDT aux_MenuOptionFilter = MenuOptionFilter.InnerSdt;
			GXBaseCollection<SdtApplicationMenuOptionSDT> gxrpMenuOptions;
			GXBaseCollection<SdtErrorSDT> gxrpErrors;
			new EldeRen.Security.API.applicationmenugetmenuoptions(Context).execute(this.InnerSdt,ApplicationId,MenuOptionFilter.InnerSdt, out gxrpMenuOptions, out gxrpErrors );
			List<GAMApplicationMenuOption> mMenuOptions = GAMApplicationMenuOption.MapGxCollectionToList(Context, (IGxCollection)(gxrpMenuOptions));
			Errors = GAMError.MapGxCollectionToList(Context, (IGxCollection)(gxrpErrors));
			if (Errors.Count > 0)
			{
				new EldeRen.Security.API.gamsaverepositoryerror(Context).execute(gxrpErrors );
			}
			return mMenuOptions;
		}

		/// <summary>
		/// Always builds a wrapper around whatever the procedure returned, even when errors were
		/// reported.
		/// </summary>
		public GAMApplicationMenuOption GetMenuOptionByID(long ApplicationId, long MenuOptionID, out List<GAMError> Errors)
		{
			SdtApplicationMenuOptionSDT gxrpMenuOption;
			GXBaseCollection<SdtErrorSDT> gxrpErrors;
			new EldeRen.Security.API.applicationmenugetmenuoptionbyid(Context).execute(this.InnerSdt,ApplicationId,MenuOptionID, out gxrpMenuOption, out gxrpErrors );
			GAMApplicationMenuOption mMenuOption = new GAMApplicationMenuOption(Context, gxrpMenuOption);
			Errors = GAMError.MapGxCollectionToList(Context, (IGxCollection)(gxrpErrors));
			if (Errors.Count > 0)
			{
				new EldeRen.Security.API.gamsaverepositoryerror(Context).execute(gxrpErrors );
			}
			return mMenuOption;
		}

		public GAMApplicationMenuOption GetMenuOptionByGUID(long ApplicationId, String MenuOptionGUID, out List<GAMError> Errors)
		{
			SdtApplicationMenuOptionSDT gxrpMenuOption;
			GXBaseCollection<SdtErrorSDT> gxrpErrors;
			new EldeRen.Security.API.applicationmenugetmenuoptionbyguid(Context).execute(this.InnerSdt,ApplicationId,MenuOptionGUID, out gxrpMenuOption, out gxrpErrors );
			GAMApplicationMenuOption mMenuOption = new GAMApplicationMenuOption(Context, gxrpMenuOption);
			Errors = GAMError.MapGxCollectionToList(Context, (IGxCollection)(gxrpErrors));
			if (Errors.Count > 0)
			{
				new EldeRen.Security.API.gamsaverepositoryerror(Context).execute(gxrpErrors );
			}
			return mMenuOption;
		}

		public Boolean AddMenuOption(long ApplicationId, GAMApplicationMenuOption MenuOption, out List<GAMError> Errors)
		{
			SdtApplicationMenuOptionSDT aux_MenuOption = MenuOption.InnerSdt;
			bool gxrpResult;
			GXBaseCollection<SdtErrorSDT> gxrpErrors;
			// The returned Boolean is the procedure's own result. Error details are only available
			// through Errors, which are also recorded when there are any.
			new EldeRen.Security.API.applicationmenuaddmenuoption(Context).execute(this.InnerSdt,ApplicationId,MenuOption.InnerSdt, out gxrpResult, out gxrpErrors );
			Boolean mResult = gxrpResult;
			Errors = GAMError.MapGxCollectionToList(Context, (IGxCollection)(gxrpErrors));
			if (Errors.Count > 0)
			{
				new EldeRen.Security.API.gamsaverepositoryerror(Context).execute(gxrpErrors );
			}
			return mResult;
		}

		public Boolean UpdateMenuOption(long ApplicationId, GAMApplicationMenuOption MenuOption, out List<GAMError> Errors)
		{
			SdtApplicationMenuOptionSDT aux_MenuOption = MenuOption.InnerSdt;
			bool gxrpResult;
			GXBaseCollection<SdtErrorSDT> gxrpErrors;
			// Follows the same call, map and record-errors order as AddMenuOption, with the update
			// procedure.
			new EldeRen.Security.API.applicationmenuupdatemenuoption(Context).execute(this.InnerSdt,ApplicationId,MenuOption.InnerSdt, out gxrpResult, out gxrpErrors );
			Boolean mResult = gxrpResult;
			Errors = GAMError.MapGxCollectionToList(Context, (IGxCollection)(gxrpErrors));
			if (Errors.Count > 0)
			{
				new EldeRen.Security.API.gamsaverepositoryerror(Context).execute(gxrpErrors );
			}
			return mResult;
		}

		public Boolean DeleteMenuOption(long ApplicationId, GAMApplicationMenuOption MenuOption, out List<GAMError> Errors)
		{
			SdtApplicationMenuOptionSDT aux_MenuOption = MenuOption.InnerSdt;
			bool gxrpResult;
			GXBaseCollection<SdtErrorSDT> gxrpErrors;
			// Follows the same pattern as AddMenuOption, with the delete procedure.
			new EldeRen.Security.API.applicationmenudeletemenuoption(Context).execute(this.InnerSdt,ApplicationId,MenuOption.InnerSdt, out gxrpResult, out gxrpErrors );
			Boolean mResult = gxrpResult;
			Errors = GAMError.MapGxCollectionToList(Context, (IGxCollection)(gxrpErrors));
			if (Errors.Count > 0)
			{
				new EldeRen.Security.API.gamsaverepositoryerror(Context).execute(gxrpErrors );
			}
			return mResult;
		}
	}
}
