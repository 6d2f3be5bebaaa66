/*
 * Wraps a role-application-permission record behind typed properties, with its property entries
 * kept in a separate GAMProperty list. CopyCollectionsToSDT copies that list into the record and
 * CopyCollectionsFromSDT rebuilds it from the record. Edits made through Properties or AddProperty
 * therefore reach the record only after CopyCollectionsToSDT runs. Static helpers convert between
 * generated 1-based collections and List form in both directions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EldeRen.Utils;
using EldeRen.Security.API;

namespace EldeRen.Security
{
	public class GAMRoleApplicationPermission : ExternalObject<SdtRoleApplicationPermissionSDT>
	{
		/// <summary>
		/// Working list of properties, separate from the record's own collection, which only
		/// CopyPropertiesToSdt overwrites.
		/// </summary>
		private List<GAMProperty> m_Properties = new List<GAMProperty>();

		public GAMRoleApplicationPermission() : base() { }
		public GAMRoleApplicationPermission(SdtRoleApplicationPermissionSDT sdt) : base(sdt) { }
		public GAMRoleApplicationPermission(EldeRen.Application.IGxContext context) : base(context) { }
		public GAMRoleApplicationPermission(EldeRen.Application.IGxContext context, SdtRoleApplicationPermissionSDT sdt) : base(context, sdt) { }

	#region Properties

		public long RoleId
		{
			get { return this.m_Sdt.gxTpr_Roleid; }
			set { this.m_Sdt.gxTpr_Roleid = value; }
		}
		public long ApplicationId
		{
			get { return this.m_Sdt.gxTpr_Applicationid; }
			set { this.m_Sdt.gxTpr_Applicationid = value; }
		}
		public string PermissionGUID
		{
			get { return this.m_Sdt.gxTpr_Permissionguid; }
			set { this.m_Sdt.gxTpr_Permissionguid = value; }
		}
		public string PermissionName
		{
			get { return this.m_Sdt.gxTpr_Permissionname; }
			set { this.m_Sdt.gxTpr_Permissionname = value; }
		}
		public string PermissionToken
		{
			get { return this.m_Sdt.gxTpr_Permissiontoken; }
			set { this.m_Sdt.gxTpr_Permissiontoken = value; }
		}
		public string PermissionType
		{
			get { return this.m_Sdt.gxTpr_Permissiontype; }
			set { this.m_Sdt.gxTpr_Permissiontype = value; }
		}
		public bool PermissionInherit
		{
			get { return this.m_Sdt.gxTpr_Permissioninherit; }
			set { this.m_Sdt.gxTpr_Permissioninherit = value; }
		}
		public DateTime DateCreated
		{
			get { return this.m_Sdt.gxTpr_Datecreated; }
			set { this.m_Sdt.gxTpr_Datecreated = value; }
		}
		public string UserCreated
		{
			get { return this.m_Sdt.gxTpr_Usercreated; }
			set { this.m_Sdt.gxTpr_Usercreated = value; }
		}
		public DateTime DateUpdated
		{
			get { return this.m_Sdt.gxTpr_Dateupdated; }
			set { this.m_Sdt.gxTpr_Dateupdated = value; }
		}
		public string UserUpdated
		{
			get { return this.m_Sdt.gxTpr_Userupdated; }
			set { this.m_Sdt.gxTpr_Userupdated = value; }
		}
		public List<GAMProperty> Properties
		{
			get { return this.m_Properties; }
			set
			{
				// Self-assignment returns early; without it Clear would empty the very list about
				// to be copied. ReferenceEquals behaves the same as == here, because List does not
				// overload equality.
				if (object.ReferenceEquals(value, this.m_Properties))
					return;
				this.m_Properties.Clear();
				// Null clears the list and leaves it empty, never null.
				if (value == null)
					return;
				foreach (GAMProperty item in value)
					this.m_Properties.Add(item);
			}
		}
		/// <summary>
		/// Overwrites the record's collection with each wrapper's record in list order, so removals
		/// made in the list also drop out of the record.
		/// </summary>
		private void CopyPropertiesToSdt()
		{
			this.m_Sdt.gxTpr_Properties.Clear();
			foreach (GAMProperty item in this.m_Properties)
				this.m_Sdt.gxTpr_Properties.Add((SdtPropertySDT)item.InnerSdt);
		}
		private void CopyPropertiesFromSdt()
		{
			this.m_Properties.Clear();
			// A 1-based loop up to Count, inclusive. Fresh GAMProperty wrappers replace any held
			// before; for example, Count 2 yields two new wrappers for items 1 and 2.
			for (int idx = 1; idx <= this.m_Sdt.gxTpr_Properties.Count; idx++)
			{
				SdtPropertySDT propertySDT = (SdtPropertySDT)this.m_Sdt.gxTpr_Properties.Item(idx);
				this.m_Properties.Add(new GAMProperty(this.Context, propertySDT));
			}
		}

	#endregion

	#region Mapeo de colecciones

		/// <summary>
		/// Builds wrappers bound to GxContext.Current; the other overload binds them to the
		/// caller's context.
		/// </summary>
		internal static List<GAMRoleApplicationPermission> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMRoleApplicationPermission> lst = new List<GAMRoleApplicationPermission>(gxCollection.Count);
			for (int idx = 1; idx <= gxCollection.Count; idx++)
				lst.Add(new GAMRoleApplicationPermission(EldeRen.Application.GxContext.Current, (SdtRoleApplicationPermissionSDT)gxCollection.Item(idx)));
			return lst;
		}

		internal static List<GAMRoleApplicationPermission> MapGxCollectionToList(EldeRen.Application.IGxContext context, IGxCollection gxCollection)
		{
			List<GAMRoleApplicationPermission> lst = new List<GAMRoleApplicationPermission>(gxCollection.Count);
			for (int idx = 1; idx <= gxCollection.Count; idx++)
				lst.Add(new GAMRoleApplicationPermission(context, (SdtRoleApplicationPermissionSDT)gxCollection.Item(idx)));
			return lst;
		}
		/// <summary>
		/// Each item's record is added as it stands; its Properties list is not copied into the
		/// record first.
		/// </summary>
		internal static GXBaseCollection<SdtRoleApplicationPermissionSDT> MapListToGxCollection(List<GAMRoleApplicationPermission> lst)
		{
			GXBaseCollection<SdtRoleApplicationPermissionSDT> gxCollection = new GXBaseCollection<SdtRoleApplicationPermissionSDT>();
			foreach (GAMRoleApplicationPermission item in lst)
				gxCollection.Add(item.InnerSdt);
			return gxCollection;
		}

	#endregion

	#region Miembros de ExternalObject

		protected override void CopyCollectionsFromSDT()
		{
			CopyPropertiesFromSdt();
		}

		protected override void CopyCollectionsToSDT()
		{
			CopyPropertiesToSdt();
		}

	#endregion

	#region Miembros de GAMRoleApplicationPermission

	#region Propiedades de colecciones

		public void AddProperty(GAMProperty item) { this.m_Properties.Add(item); }
		/// <summary>
		/// 1-based: GetProperty(1) is the first entry, and 0 throws ArgumentOutOfRangeException.
		/// </summary>
		public GAMProperty GetProperty(int i) { return this.m_Properties[i - 1]; }
		public void RemoveProperty(int i) { this.m_Properties.RemoveAt(i - 1); }

	#endregion

	#endregion

	}
}
