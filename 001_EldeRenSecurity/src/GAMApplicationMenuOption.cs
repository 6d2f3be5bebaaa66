/*
 * Wraps an SdtApplicationMenuOptionSDT. Scalar fields pass straight through m_Sdt, and the
 * Descriptions and Properties wrapper lists are synchronised with the SDT's collections only by
 * the CopyCollections overrides. Static mappers convert between the framework's 1-based
 * IGxCollection and a 0-based List, and these are used by the menu class to wrap procedure
 * results. MoveUp and MoveDown pass this option's InnerSdt to API procedures and return their
 * errors. Unlike the menu's operations, they do not pass those errors to gamsaverepositoryerror.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EldeRen.Application;
using EldeRen.Utils;
using EldeRen.Security.API;
namespace EldeRen.Security
{
	public class GAMApplicationMenuOption : ExternalObject<SdtApplicationMenuOptionSDT>
	{
		/// <summary>
		/// These lists are separate from m_Sdt's collections, so changes reach the SDT only when
		/// CopyCollectionsToSDT runs.
		/// </summary>
		private List<GAMDescription> m_Descriptions = new List<GAMDescription>();
		private List<GAMProperty> m_Properties = new List<GAMProperty>();

		public GAMApplicationMenuOption() : base(){ }

		public GAMApplicationMenuOption(SdtApplicationMenuOptionSDT sdt): base(sdt){ }

		public GAMApplicationMenuOption(IGxContext context): base(context){ }

		public GAMApplicationMenuOption(IGxContext context, SdtApplicationMenuOptionSDT sdt): base(context, sdt){ }

		/// <summary>
		/// MenuId and SubMenuId are plain stored longs, with no check made here that they refer to
		/// existing menus.
		/// </summary>
		public long MenuId { 
			 get { 
				return m_Sdt.gxTpr_Menuid;
			 } 
			 set { 
				m_Sdt.gxTpr_Menuid = value;
			 } 
		}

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

		public string Icon { 
			 get { 
				return m_Sdt.gxTpr_Icon;
			 } 
			 set { 
				m_Sdt.gxTpr_Icon = value;
			 } 
		}

		public string Type { 
			 get { 
				return m_Sdt.gxTpr_Type;
			 } 
			 set { 
				m_Sdt.gxTpr_Type = value;
			 } 
		}

		/// <summary>
		/// Order is a short, so values outside -32768 to 32767 cannot be set.
		/// </summary>
		public short Order { 
			 get { 
				return m_Sdt.gxTpr_Order;
			 } 
			 set { 
				m_Sdt.gxTpr_Order = value;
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
			 // Refills the existing list; null clears it. Assigning the getter's own list back
			 // leaves it unchanged.
			 set { 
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
			// Clearing first makes removals carry over. Items are added as their InnerSdt, so they
			// are shared with the wrappers, not copied.
			m_Sdt.gxTpr_Descriptions.Clear();
			foreach (GAMDescription item in this.m_Descriptions)
			{
				m_Sdt.gxTpr_Descriptions.Add(item.InnerSdt);
			}
		}
		private void CopyDescriptionsFromSdt()
		{
			this.m_Descriptions.Clear();
			// The SDT collection is 1-based: Item(1) fills slot 0. Every previous wrapper is
			// replaced by a new one with this object's Context.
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
				// A self-assignment returns early so that Clear does not empty the source list.
				// Null clears the list, and any other list has its references copied in.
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
			// Mirrors CopyDescriptionsToSdt for properties.
			m_Sdt.gxTpr_Properties.Clear();
			foreach (GAMProperty item in this.m_Properties)
			{
				m_Sdt.gxTpr_Properties.Add(item.InnerSdt);
			}
		}
		private void CopyPropertiesFromSdt()
		{
			this.m_Properties.Clear();
			// Mirrors CopyDescriptionsFromSdt for properties.
			for (int i = 1; i <= m_Sdt.gxTpr_Properties.Count; i++)
			{
				SdtPropertySDT tmpItem = (SdtPropertySDT)m_Sdt.gxTpr_Properties.Item(i); 
				this.m_Properties.Add(new GAMProperty(this.Context, tmpItem));
			}
		}

		public long SubMenuId { 
			 get { 
				return m_Sdt.gxTpr_Submenuid;
			 } 
			 set { 
				m_Sdt.gxTpr_Submenuid = value;
			 } 
		}

		/// <summary>
		/// The permission and resource strings are stored as given; this class does no parsing or
		/// validation of the parameter strings.
		/// </summary>
		public string PermissionResourceGUID { 
			 get { 
				return m_Sdt.gxTpr_Permissionresourceguid;
			 } 
			 set { 
				m_Sdt.gxTpr_Permissionresourceguid = value;
			 } 
		}

		public string PermissionResourceParameters { 
			 get { 
				return m_Sdt.gxTpr_Permissionresourceparameters;
			 } 
			 set { 
				m_Sdt.gxTpr_Permissionresourceparameters = value;
			 } 
		}

		public string Resource { 
			 get { 
				return m_Sdt.gxTpr_Resource;
			 } 
			 set { 
				m_Sdt.gxTpr_Resource = value;
			 } 
		}

		public string ResourceParameters { 
			 get { 
				return m_Sdt.gxTpr_Resourceparameters;
			 } 
			 set { 
				m_Sdt.gxTpr_Resourceparameters = value;
			 } 
		}
		/// <summary>
		/// Wraps each item with GxContext.Current; the overload below uses a caller-supplied
		/// context.
		/// </summary>
		internal static List<GAMApplicationMenuOption> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMApplicationMenuOption> lst = new List<GAMApplicationMenuOption>(gxCollection.Count);
			for (int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMApplicationMenuOption(GxContext.Current, (SdtApplicationMenuOptionSDT)gxCollection.Item(i)));
			}
			return lst;
		}

		internal static List<GAMApplicationMenuOption> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMApplicationMenuOption> lst = new List<GAMApplicationMenuOption>(gxCollection.Count);
			for (int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMApplicationMenuOption(context, (SdtApplicationMenuOptionSDT)gxCollection.Item(i)));
			}
			return lst;
		}

		/// <summary>
		/// The collection holds each option's InnerSdt object itself.
		/// </summary>
		internal static GXBaseCollection<SdtApplicationMenuOptionSDT> MapListToGxCollection(List<GAMApplicationMenuOption> lst)
		{
			GXBaseCollection<SdtApplicationMenuOptionSDT> gx = new GXBaseCollection<SdtApplicationMenuOptionSDT>();
			foreach (GAMApplicationMenuOption x in lst)
				gx.Add(x.InnerSdt);
			return gx;
		}
		protected override void CopyCollectionsFromSDT()
		{
			CopyDescriptionsFromSdt();
			CopyPropertiesFromSdt();
		}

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
		/// Takes a 1-based index, so GetDescription(1) is m_Descriptions[0]. An index of 0 or above
		/// Count throws ArgumentOutOfRangeException.
		/// </summary>
		public GAMDescription GetDescription(int i)
		{
			return m_Descriptions[i -1];
		}
		public void RemoveDescription(int i)
		{
			// 1-based; the items after the removed one move down by one position.
			m_Descriptions.RemoveAt(i -1);
		}
		public void AddProperty(GAMProperty item)
		{
			m_Properties.Add(item);
		}
		public GAMProperty GetProperty(int i)
		{
			// 1-based, with the same range rule as GetDescription.
			return m_Properties[i -1];
		}
		public void RemoveProperty(int i)
		{
			m_Properties.RemoveAt(i -1);
		}
		/// <summary>
		/// The outcome is reported only through Errors. An empty list is the only sign that the
		/// procedure reported no error.
		/// </summary>
		public void MoveUp(int RepositoryId, long ApplicationId, long MenuId, out List<GAMError> Errors)
		{
			GXBaseCollection<SdtErrorSDT> gxrpErrors;
			new EldeRen.Security.API.applicationmenuoptionmoveup(Context).execute(this.InnerSdt,RepositoryId,ApplicationId,MenuId, out gxrpErrors );
			Errors = GAMError.MapGxCollectionToList(Context, (IGxCollection)(gxrpErrors));
		}

		public void MoveDown(int RepositoryId, long ApplicationId, long MenuId, out List<GAMError> Errors)
		{
			GXBaseCollection<SdtErrorSDT> gxrpErrors;
			// Same pattern as MoveUp, calling the move-down procedure.
			new EldeRen.Security.API.applicationmenuoptionmovedown(Context).execute(this.InnerSdt,RepositoryId,ApplicationId,MenuId, out gxrpErrors );
			Errors = GAMError.MapGxCollectionToList(Context, (IGxCollection)(gxrpErrors));
		}
	}
}
