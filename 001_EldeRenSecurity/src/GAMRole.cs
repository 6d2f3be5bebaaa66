/*
 * Wraps a role record (SdtRoleSDT) behind typed properties and sends each role operation to a
 * separate generated procedure object. Scalar properties read and write the wrapped record
 * directly. Descriptions and properties live in separate wrapper lists: they are copied into the
 * record before the role API call in ExecuteBCProcedure and rebuilt from it afterwards, or synced
 * through CopyCollectionsToSDT and CopyCollectionsFromSDT. Lookup and listing methods build new
 * wrapper objects from the procedure output and leave this instance unchanged. Methods with an out
 * error list forward any errors to gamsaverepositoryerror, while methods taking a ref error list
 * pass the existing errors in and only return the updated list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EldeRen.Utils;
using EldeRen.Security.API;

namespace EldeRen.Security
{
	public class GAMRole : ExternalObjectBC<SdtRoleSDT, long>
	{
		/// <summary>
		/// Working list of descriptions, separate from the record's own description collection,
		/// which changes only when CopyDescriptionsToSdt overwrites it.
		/// </summary>
		private List<GAMDescription> m_Descriptions = new List<GAMDescription>();
		/// <summary>
		/// Working list of properties, kept apart from the record's collection in the same way as
		/// m_Descriptions.
		/// </summary>
		private List<GAMProperty> m_Properties = new List<GAMProperty>();

		public GAMRole() : base() { }
		public GAMRole(SdtRoleSDT sdt) : base(sdt) { }
		public GAMRole(EldeRen.Application.IGxContext context) : base(context) { }
		public GAMRole(EldeRen.Application.IGxContext context, SdtRoleSDT sdt) : base(context, sdt) { }

	#region Properties

		/// <summary>
		/// Key that most procedure calls below send as the role identity (SaveAs, GetChildren,
		/// AddRoleById, the permission calls); GetUsers sends the whole record instead.
		/// </summary>
		public long Id
		{
			get { return this.m_Sdt.gxTpr_Id; }
			set { this.m_Sdt.gxTpr_Id = value; }
		}
		public string GUID
		{
			get { return this.m_Sdt.gxTpr_Guid; }
			set { this.m_Sdt.gxTpr_Guid = value; }
		}
		public string ExternalId
		{
			get { return this.m_Sdt.gxTpr_Externalid; }
			set { this.m_Sdt.gxTpr_Externalid = value; }
		}
		public string Name
		{
			get { return this.m_Sdt.gxTpr_Name; }
			set { this.m_Sdt.gxTpr_Name = value; }
		}
		public string Description
		{
			get { return this.m_Sdt.gxTpr_Description; }
			set { this.m_Sdt.gxTpr_Description = value; }
		}
		public int SecurityPolicyId
		{
			get { return this.m_Sdt.gxTpr_Securitypolicyid; }
			set { this.m_Sdt.gxTpr_Securitypolicyid = value; }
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
		public List<GAMDescription> Descriptions
		{
			get { return this.m_Descriptions; }
			set
			{
				// Assigning the list to itself returns early; otherwise Clear would empty the
				// source before it is copied, and the role would lose every description.
				if (value == this.m_Descriptions) return;
				this.m_Descriptions.Clear();
				// Null leaves the list empty rather than null, so the getter keeps returning the
				// same non-null list object.
				if (value == null)
					return;
				// Items are copied into the existing list, not the caller's list object, so later
				// adds or removes on the caller's list do not reach this role.
				foreach (GAMDescription item in value)
					this.m_Descriptions.Add(item);
			}
		}
		/// <summary>
		/// Replaces the record's description collection with the wrapped record of each
		/// GAMDescription, in list order, so removals made in the list also disappear from the
		/// record.
		/// </summary>
		private void CopyDescriptionsToSdt()
		{
			this.m_Sdt.gxTpr_Descriptions.Clear();
			foreach (GAMDescription item in this.m_Descriptions)
				this.m_Sdt.gxTpr_Descriptions.Add((SdtDescriptionSDT)item.InnerSdt);
		}
		private void CopyDescriptionsFromSdt()
		{
			this.m_Descriptions.Clear();
			// Generated collections are 1-based, so the loop runs from 1 to Count inclusive: with
			// Count 3 it reads items 1, 2 and 3, and with Count 0 the list stays empty.
			for (int idx = 1; idx <= this.m_Sdt.gxTpr_Descriptions.Count; idx++)
			{
				SdtDescriptionSDT descriptionSDT = (SdtDescriptionSDT)this.m_Sdt.gxTpr_Descriptions.Item(idx);
				// Each item gets a new wrapper, so GAMDescription objects that callers held before
				// the rebuild are no longer part of this list.
				this.m_Descriptions.Add(new GAMDescription(this.Context, descriptionSDT));
			}
		}
		public List<GAMProperty> Properties
		{
			get { return this.m_Properties; }
			set
			{
				// Same self-assignment guard as Descriptions; without it Clear would wipe the
				// source list before copying.
				if (value == this.m_Properties) return;
				this.m_Properties.Clear();
				if (value == null)
					return;
				foreach (GAMProperty item in value)
					this.m_Properties.Add(item);
			}
		}
		/// <summary>
		/// Overwrites the record's property collection with each wrapper's record, in list order.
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
			// Same 1-based rebuild as descriptions; earlier GAMProperty wrappers are dropped and
			// new ones are created.
			for (int idx = 1; idx <= this.m_Sdt.gxTpr_Properties.Count; idx++)
			{
				SdtPropertySDT propertySDT = (SdtPropertySDT)this.m_Sdt.gxTpr_Properties.Item(idx);
				this.m_Properties.Add(new GAMProperty(this.Context, propertySDT));
			}
		}

	#endregion

	#region Mapeo de colecciones

		/// <summary>
		/// Builds one GAMRole per item of a 1-based generated collection, in order, with capacity
		/// preset to Count. This overload binds every wrapper to GxContext.Current rather than to a
		/// caller's context.
		/// </summary>
		internal static List<GAMRole> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMRole> lst = new List<GAMRole>(gxCollection.Count);
			for (int idx = 1; idx <= gxCollection.Count; idx++)
				lst.Add(new GAMRole(EldeRen.Application.GxContext.Current, (SdtRoleSDT)gxCollection.Item(idx)));
			return lst;
		}

		/// <summary>
		/// Same mapping, but each wrapper shares the given context; the instance methods below use
		/// this overload with their own Context.
		/// </summary>
		internal static List<GAMRole> MapGxCollectionToList(EldeRen.Application.IGxContext context, IGxCollection gxCollection)
		{
			List<GAMRole> lst = new List<GAMRole>(gxCollection.Count);
			for (int idx = 1; idx <= gxCollection.Count; idx++)
				lst.Add(new GAMRole(context, (SdtRoleSDT)gxCollection.Item(idx)));
			return lst;
		}

		/// <summary>
		/// Collects each role's wrapped record in list order. The wrappers' description and
		/// property lists are not copied into those records here.
		/// </summary>
		internal static GXBaseCollection<SdtRoleSDT> MapListToGxCollection(List<GAMRole> lst)
		{
			GXBaseCollection<SdtRoleSDT> gxCollection = new GXBaseCollection<SdtRoleSDT>();
			foreach (GAMRole item in lst)
				gxCollection.Add(item.InnerSdt);
			return gxCollection;
		}

	#endregion

	#region Miembros de ExternalObjectBC

		/// <summary>
		/// Override that writes the given id into the wrapped record through the Id property.
		/// </summary>
		protected override void SetIdentifier(long id)
		{
			this.Id = id;
		}

		/// <summary>
		/// Order matters. Both wrapper lists are pushed into the record first so the role API sees
		/// the current descriptions and properties, and they are rebuilt after the call so they
		/// reflect what the API left in the record.
		/// </summary>
		protected override void ExecuteBCProcedure(string mode, ref SdtRoleSDT sdt, out GXBaseCollection<SdtErrorSDT> errors)
		{
			CopyDescriptionsToSdt();
			CopyPropertiesToSdt();
			// The errors come straight back from the role API and are not forwarded to
			// gamsaverepositoryerror here.
			new roleapi(this.Context).execute(mode, sdt, out errors);
			CopyDescriptionsFromSdt();
			CopyPropertiesFromSdt();
		}

		/// <summary>
		/// Public entry point that delegates directly to the base class load by id.
		/// </summary>
		public void Load(long id)
		{
			base.Load(id);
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

	#endregion

	#region Miembros de GAMRole

	#region Propiedades de colecciones

		public void AddDescription(GAMDescription item) { this.m_Descriptions.Add(item); }
		/// <summary>
		/// The index is 1-based to match the generated collections: GetDescription(1) returns
		/// m_Descriptions[0], and 0 or Count+1 throws ArgumentOutOfRangeException.
		/// </summary>
		public GAMDescription GetDescription(int i) { return this.m_Descriptions[i - 1]; }
		/// <summary>
		/// Removing item 2 shifts the later items down, so each of their 1-based indexes drops by
		/// one.
		/// </summary>
		public void RemoveDescription(int i) { this.m_Descriptions.RemoveAt(i - 1); }
		public void AddProperty(GAMProperty item) { this.m_Properties.Add(item); }
		/// <summary>
		/// Same 1-based indexing as GetDescription; GetProperty(1) is the first entry.
		/// </summary>
		public GAMProperty GetProperty(int i) { return this.m_Properties[i - 1]; }
		public void RemoveProperty(int i) { this.m_Properties.RemoveAt(i - 1); }

	#endregion

	#region Procedimientos

		/// <summary>
		/// Looks up a role by GUID without changing this instance. The returned GAMRole wraps
		/// whatever record the procedure produced, even when Errors is non-empty, so check Errors
		/// before using it.
		/// </summary>
		public GAMRole GetByGUID(string GUID, out List<GAMError> Errors)
		{
			SdtRoleSDT executeResult;
			GXBaseCollection<SdtErrorSDT> __Errors;
			
			new rolegetbyguid(this.Context).execute(
									GUID,
									out executeResult,
									out __Errors );
			
			GAMRole role = new GAMRole(this.Context, executeResult);
			Errors = GAMError.MapGxCollectionToList(this.Context, __Errors);
			// A non-empty error list is handed on in its raw generated form to
			// gamsaverepositoryerror; an empty one is not.
			if (Errors.Count > 0)
			{
				new gamsaverepositoryerror(this.Context).execute(__Errors);
			}
			
			return role;
		}

		/// <summary>
		/// Same pattern as GetByGUID, keyed by name.
		/// </summary>
		public GAMRole GetByName(string Name, out List<GAMError> Errors)
		{
			SdtRoleSDT executeResult;
			GXBaseCollection<SdtErrorSDT> __Errors;
			
			new rolegetbyname(this.Context).execute(
									Name,
									out executeResult,
									out __Errors );
			
			GAMRole role = new GAMRole(this.Context, executeResult);
			Errors = GAMError.MapGxCollectionToList(this.Context, __Errors);
			if (Errors.Count > 0)
			{
				new gamsaverepositoryerror(this.Context).execute(__Errors);
			}
			
			return role;
		}

		/// <summary>
		/// Same pattern as GetByGUID, keyed by external id.
		/// </summary>
		public GAMRole GetByExternalId(string ExternalId, out List<GAMError> Errors)
		{
			SdtRoleSDT executeResult;
			GXBaseCollection<SdtErrorSDT> __Errors;
			
			new rolegetbyexternalid(this.Context).execute(
									ExternalId,
									out executeResult,
									out __Errors );
			
			GAMRole role = new GAMRole(this.Context, executeResult);
			Errors = GAMError.MapGxCollectionToList(this.Context, __Errors);
			if (Errors.Count > 0)
			{
				new gamsaverepositoryerror(this.Context).execute(__Errors);
			}
			
			return role;
		}

		/// <summary>
		/// Sends only this.Id to rolesaveas, so in-memory changes to other fields are not part of
		/// the call. The resulting record is wrapped in Role and the procedure's flag is returned.
		/// </summary>
		public bool SaveAs(out GAMRole Role, out List<GAMError> Errors)
		{
			SdtRoleSDT sdtRole;
			bool executeResult;
			GXBaseCollection<SdtErrorSDT> __Errors;
			
			new rolesaveas(this.Context).execute(
									this.Id,
									out sdtRole,
									out executeResult,
									out __Errors );
			
			Role = new GAMRole(this.Context, sdtRole);
			bool result = executeResult;
			Errors = GAMError.MapGxCollectionToList(this.Context, __Errors);
			if (Errors.Count > 0)
			{
				new gamsaverepositoryerror(this.Context).execute(__Errors);
			}
			
			return result;
		}

		/// <summary>
		/// Errors is both input and output: existing entries are converted and passed in, and
		/// afterwards the caller's variable is rebound to a newly mapped list. Unlike the out-error
		/// methods, nothing is sent to gamsaverepositoryerror.
		/// </summary>
		public List<GAMRole> GetChildren(GAMRoleFilter RoleFilter, ref List<GAMError> Errors)
		{
			// RoleFilter must not be null, because its InnerSdt is read before the call.
			SdtRoleFilterSDT innerRoleFilter = RoleFilter.InnerSdt;
			GXBaseCollection<SdtRoleSDT> __Roles;
			GXBaseCollection<SdtErrorSDT> __Errors = GAMError.MapListToGxCollection(Errors);
			
			new rolegetchildren(this.Context).execute(
									this.Id,
									innerRoleFilter,
									out __Roles,
									ref __Errors );
			
			List<GAMRole> result = MapGxCollectionToList(this.Context, __Roles);
			Errors = GAMError.MapGxCollectionToList(this.Context, __Errors);
			return result;
		}

		/// <summary>
		/// Same contract as GetChildren, but calls rolegetallchildren.
		/// </summary>
		public List<GAMRole> GetAllChildren(GAMRoleFilter RoleFilter, ref List<GAMError> Errors)
		{
			SdtRoleFilterSDT innerRoleFilter = RoleFilter.InnerSdt;
			GXBaseCollection<SdtRoleSDT> __Roles;
			GXBaseCollection<SdtErrorSDT> __Errors = GAMError.MapListToGxCollection(Errors);
			
			new rolegetallchildren(this.Context).execute(
									this.Id,
									innerRoleFilter,
									out __Roles,
									ref __Errors );
			
			List<GAMRole> result = MapGxCollectionToList(this.Context, __Roles);
			Errors = GAMError.MapGxCollectionToList(this.Context, __Errors);
			return result;
		}

		/// <summary>
		/// Out-error variant: the procedure supplies the errors, and any it returns are saved
		/// through gamsaverepositoryerror.
		/// </summary>
		public List<GAMRole> GetUnassignedRoles(GAMRoleFilter RoleFilter, out List<GAMError> Errors)
		{
			SdtRoleFilterSDT innerRoleFilter = RoleFilter.InnerSdt;
			GXBaseCollection<SdtRoleSDT> __Roles;
			GXBaseCollection<SdtErrorSDT> __Errors;
			
			new rolegetunassignedroles(this.Context).execute(
									this.Id,
									innerRoleFilter,
									out __Roles,
									out __Errors );
			
			List<GAMRole> result = MapGxCollectionToList(this.Context, __Roles);
			Errors = GAMError.MapGxCollectionToList(this.Context, __Errors);
			if (Errors.Count > 0)
			{
				new gamsaverepositoryerror(this.Context).execute(__Errors);
			}
			
			return result;
		}

		/// <summary>
		/// The result is the procedure's flag, and Errors follows the same ref contract as
		/// GetChildren.
		/// </summary>
		public bool AddRoleById(long RoleId, ref List<GAMError> Errors)
		{
			bool executeResult;
			GXBaseCollection<SdtErrorSDT> __Errors = GAMError.MapListToGxCollection(Errors);
			
			new roleaddrolebyid(this.Context).execute(
									this.Id,
									RoleId,
									out executeResult,
									ref __Errors );
			
			bool result = executeResult;
			Errors = GAMError.MapGxCollectionToList(this.Context, __Errors);
			return result;
		}

		/// <summary>
		/// Passes the other role's whole record rather than its Id; Role must not be null.
		/// </summary>
		public bool AddRole(GAMRole Role, ref List<GAMError> Errors)
		{
			SdtRoleSDT innerRole = Role.InnerSdt;
			bool executeResult;
			GXBaseCollection<SdtErrorSDT> __Errors = GAMError.MapListToGxCollection(Errors);
			
			new roleaddrolebyrole(this.Context).execute(
									this.Id,
									innerRole,
									out executeResult,
									ref __Errors );
			
			bool result = executeResult;
			Errors = GAMError.MapGxCollectionToList(this.Context, __Errors);
			return result;
		}

		/// <summary>
		/// Same ref-error contract as AddRoleById, calling roledeleterolebyid.
		/// </summary>
		public bool DeleteRoleById(long RoleId, ref List<GAMError> Errors)
		{
			bool executeResult;
			GXBaseCollection<SdtErrorSDT> __Errors = GAMError.MapListToGxCollection(Errors);
			
			new roledeleterolebyid(this.Context).execute(
									this.Id,
									RoleId,
									out executeResult,
									ref __Errors );
			
			bool result = executeResult;
			Errors = GAMError.MapGxCollectionToList(this.Context, __Errors);
			return result;
		}

		/// <summary>
		/// Passes the other role's whole record, like AddRole; Role must not be null.
		/// </summary>
		public bool DeleteRole(GAMRole Role, ref List<GAMError> Errors)
		{
			SdtRoleSDT innerRole = Role.InnerSdt;
			bool executeResult;
			GXBaseCollection<SdtErrorSDT> __Errors = GAMError.MapListToGxCollection(Errors);
			
			new roledeleterolebyrole(this.Context).execute(
									this.Id,
									innerRole,
									out executeResult,
									ref __Errors );
			
			bool result = executeResult;
			Errors = GAMError.MapGxCollectionToList(this.Context, __Errors);
			return result;
		}

		/// <summary>
		/// Passes this role's wrapped record as it stands. Descriptions and Properties are not
		/// pushed into it first, so it carries the collections from its last sync.
		/// </summary>
		public List<GAMUser> GetUsers(out List<GAMError> Errors)
		{
			GXBaseCollection<SdtUserSDT> __Users;
			GXBaseCollection<SdtErrorSDT> __Errors;
			
			new rolegetusers(this.Context).execute(
									this.InnerSdt,
									out __Users,
									out __Errors );
			
			List<GAMUser> result = GAMUser.MapGxCollectionToList(this.Context, __Users);
			Errors = GAMError.MapGxCollectionToList(this.Context, __Errors);
			if (Errors.Count > 0)
			{
				new gamsaverepositoryerror(this.Context).execute(__Errors);
			}
			
			return result;
		}

		public List<GAMApplication> GetApplicationsWithPermission(out List<GAMError> Errors)
		{
			GXBaseCollection<SdtApplicationSDT> __Applications;
			GXBaseCollection<SdtErrorSDT> __Errors;
			
			new rolegetapplicationwithpermission(this.Context).execute(
									this.Id,
									out __Applications,
									out __Errors );
			
			List<GAMApplication> result = GAMApplication.MapGxCollectionToList(this.Context, __Applications);
			Errors = GAMError.MapGxCollectionToList(this.Context, __Errors);
			if (Errors.Count > 0)
			{
				new gamsaverepositoryerror(this.Context).execute(__Errors);
			}
			
			return result;
		}

		/// <summary>
		/// PermissionFilter must not be null, because its InnerSdt is read before the call.
		/// </summary>
		public List<GAMPermission> GetPermissions(GAMPermissionFilter PermissionFilter, out List<GAMError> Errors)
		{
			SdtPermissionFilterSDT innerPermissionFilter = PermissionFilter.InnerSdt;
			GXBaseCollection<SdtPermissionSDT> __Permissions;
			GXBaseCollection<SdtErrorSDT> __Errors;
			
			new rolegetpermissions(this.Context).execute(
									this.Id,
									innerPermissionFilter,
									out __Permissions,
									out __Errors );
			
			List<GAMPermission> result = GAMPermission.MapGxCollectionToList(this.Context, __Permissions);
			Errors = GAMError.MapGxCollectionToList(this.Context, __Errors);
			if (Errors.Count > 0)
			{
				new gamsaverepositoryerror(this.Context).execute(__Errors);
			}
			
			return result;
		}

		public List<GAMPermission> GetUnassignedPermissions(GAMPermissionFilter PermissionFilter, out List<GAMError> Errors)
		{
			SdtPermissionFilterSDT innerPermissionFilter = PermissionFilter.InnerSdt;
			GXBaseCollection<SdtPermissionSDT> __Permissions;
			GXBaseCollection<SdtErrorSDT> __Errors;
			
			new rolegetunassignedpermissions(this.Context).execute(
									this.Id,
									innerPermissionFilter,
									out __Permissions,
									out __Errors );
			
			List<GAMPermission> result = GAMPermission.MapGxCollectionToList(this.Context, __Permissions);
			Errors = GAMError.MapGxCollectionToList(this.Context, __Errors);
			if (Errors.Count > 0)
			{
				new gamsaverepositoryerror(this.Context).execute(__Errors);
			}
			
			return result;
		}

		/// <summary>
		/// Sends the permission's record together with this.Id; Permission must not be null. Errors
		/// follow the out-error pattern.
		/// </summary>
		public bool AddPermission(GAMPermission Permission, out List<GAMError> Errors)
		{
			SdtPermissionSDT innerPermission = Permission.InnerSdt;
			bool executeResult;
			GXBaseCollection<SdtErrorSDT> __Errors;
			
			new roleaddpermission(this.Context).execute(
									this.Id,
									innerPermission,
									out executeResult,
									out __Errors );
			
			bool result = executeResult;
			Errors = GAMError.MapGxCollectionToList(this.Context, __Errors);
			if (Errors.Count > 0)
			{
				new gamsaverepositoryerror(this.Context).execute(__Errors);
			}
			
			return result;
		}

		public bool DeletePermission(GAMPermission Permission, out List<GAMError> Errors)
		{
			SdtPermissionSDT innerPermission = Permission.InnerSdt;
			bool executeResult;
			GXBaseCollection<SdtErrorSDT> __Errors;
			
			new roledeletepermission(this.Context).execute(
									this.Id,
									innerPermission,
									out executeResult,
									out __Errors );
			
			bool result = executeResult;
			Errors = GAMError.MapGxCollectionToList(this.Context, __Errors);
			if (Errors.Count > 0)
			{
				new gamsaverepositoryerror(this.Context).execute(__Errors);
			}
			
			return result;
		}

		/// <summary>
		/// Identifies the permission by application id plus GUID instead of a GAMPermission object,
		/// so no wrapper is needed.
		/// </summary>
		public bool DeletePermissionById(long ApplicationId, string PermissionGUID, out List<GAMError> Errors)
		{
			bool executeResult;
			GXBaseCollection<SdtErrorSDT> __Errors;
			
			new roledeletepermissionbyid(this.Context).execute(
									this.Id,
									ApplicationId,
									PermissionGUID,
									out executeResult,
									out __Errors );
			
			bool result = executeResult;
			Errors = GAMError.MapGxCollectionToList(this.Context, __Errors);
			if (Errors.Count > 0)
			{
				new gamsaverepositoryerror(this.Context).execute(__Errors);
			}
			
			return result;
		}

		/// <summary>
		/// Same shape as AddPermission, calling roleupdatepermission.
		/// </summary>
		public bool UpdatePermission(GAMPermission Permission, out List<GAMError> Errors)
		{
			SdtPermissionSDT innerPermission = Permission.InnerSdt;
			bool executeResult;
			GXBaseCollection<SdtErrorSDT> __Errors;
			
			new roleupdatepermission(this.Context).execute(
									this.Id,
									innerPermission,
									out executeResult,
									out __Errors );
			
			bool result = executeResult;
			Errors = GAMError.MapGxCollectionToList(this.Context, __Errors);
			if (Errors.Count > 0)
			{
				new gamsaverepositoryerror(this.Context).execute(__Errors);
			}
			
			return result;
		}

	#endregion

	#endregion

	}
}
