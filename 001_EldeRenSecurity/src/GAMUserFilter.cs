using System;
using EldeRen.Utils;
using EldeRen.Application;
using System.Collections.Generic;

namespace EldeRen.Security
{
	/// <summary>
	/// <see cref="GAMUserFilter" />
	/// </summary>
	public class GAMUserFilter : ExternalObject<EldeRen.Security.API.SdtUserFilterSDT>
	{
		#region Private Members
		/// <summary>
		/// Role ids are kept here and are copied to the record only through CopyCollectionsToSDT;
		/// changing this list alone does not change the record.
		/// </summary>
		private List<long> m_Roles = new List<long>();
		#endregion

		#region Constructors
		public GAMUserFilter ( ) : base ()
		{
		}

		public GAMUserFilter (EldeRen.Security.API.SdtUserFilterSDT sdt ) : base (sdt)
		{
		}

		public GAMUserFilter (IGxContext context ) : base (context)
		{
		}

		public GAMUserFilter (IGxContext context, EldeRen.Security.API.SdtUserFilterSDT sdt) : base (context, sdt)
		{
		}

		#endregion

		
		#region Wrapped methods

		/// <summary>
		/// <see cref="GAMUserFilter.GUID" />
		/// </summary>
		public string GUID
		{
			get {
				return m_Sdt.gxTpr_Guid;
			}
			set {
				m_Sdt.gxTpr_Guid = value;
			}
		}

		/// <summary>
		/// <see cref="GAMUserFilter.NameSpace" />
		/// </summary>
		public string NameSpace
		{
			get {
				return m_Sdt.gxTpr_Namespace;
			}
			set {
				m_Sdt.gxTpr_Namespace = value;
			}
		}

		/// <summary>
		/// <see cref="GAMUserFilter.AuthenticationTypeName" />
		/// </summary>
		public string AuthenticationTypeName
		{
			get {
				return m_Sdt.gxTpr_Authenticationtypename;
			}
			set {
				m_Sdt.gxTpr_Authenticationtypename = value;
			}
		}

		/// <summary>
		/// <see cref="GAMUserFilter.Name" />
		/// </summary>
		public string Name
		{
			get {
				return m_Sdt.gxTpr_Name;
			}
			set {
				m_Sdt.gxTpr_Name = value;
			}
		}

		/// <summary>
		/// <see cref="GAMUserFilter.EMail" />
		/// </summary>
		public string EMail
		{
			get {
				return m_Sdt.gxTpr_Email;
			}
			set {
				m_Sdt.gxTpr_Email = value;
			}
		}

		/// <summary>
		/// <see cref="GAMUserFilter.Names" />
		/// </summary>
		public string Names
		{
			get {
				return m_Sdt.gxTpr_Names;
			}
			set {
				m_Sdt.gxTpr_Names = value;
			}
		}

		/// <summary>
		/// <see cref="GAMUserFilter.ExternalId" />
		/// </summary>
		public string ExternalId
		{
			get {
				return m_Sdt.gxTpr_Externalid;
			}
			set {
				m_Sdt.gxTpr_Externalid = value;
			}
		}

		/// <summary>
		/// <see cref="GAMUserFilter.SecurityPolicyId" />
		/// </summary>
		public int SecurityPolicyId
		{
			get {
				return m_Sdt.gxTpr_Securitypolicyid;
			}
			set {
				m_Sdt.gxTpr_Securitypolicyid = value;
			}
		}

		/// <summary>
		/// <see cref="GAMUserFilter.Gender" />
		/// </summary>
		public string Gender
		{
			get {
				return m_Sdt.gxTpr_Gender;
			}
			set {
				m_Sdt.gxTpr_Gender = value;
			}
		}

		/// <summary>
		/// <see cref="GAMUserFilter.Phone" />
		/// </summary>
		public string Phone
		{
			get {
				return m_Sdt.gxTpr_Phone;
			}
			set {
				m_Sdt.gxTpr_Phone = value;
			}
		}

		/// <summary>
		/// <see cref="GAMUserFilter.Address" />
		/// </summary>
		public string Address
		{
			get {
				return m_Sdt.gxTpr_Address;
			}
			set {
				m_Sdt.gxTpr_Address = value;
			}
		}

		/// <summary>
		/// <see cref="GAMUserFilter.City" />
		/// </summary>
		public string City
		{
			get {
				return m_Sdt.gxTpr_City;
			}
			set {
				m_Sdt.gxTpr_City = value;
			}
		}

		/// <summary>
		/// <see cref="GAMUserFilter.State" />
		/// </summary>
		public string State
		{
			get {
				return m_Sdt.gxTpr_State;
			}
			set {
				m_Sdt.gxTpr_State = value;
			}
		}

		/// <summary>
		/// <see cref="GAMUserFilter.IsBlocked" />
		/// </summary>
		public string IsBlocked
		{
			// This flag is stored as a string, not a bool, so it can hold more than two states;
			// pass values exactly as the record expects them.
			get {
				return m_Sdt.gxTpr_Isblocked;
			}
			set {
				m_Sdt.gxTpr_Isblocked = value;
			}
		}

		/// <summary>
		/// <see cref="GAMUserFilter.IsActive" />
		/// </summary>
		public string IsActive
		{
			get {
				return m_Sdt.gxTpr_Isactive;
			}
			set {
				m_Sdt.gxTpr_Isactive = value;
			}
		}

		/// <summary>
		/// <see cref="GAMUserFilter.IsDeleted" />
		/// </summary>
		public string IsDeleted
		{
			get {
				return m_Sdt.gxTpr_Isdeleted;
			}
			set {
				m_Sdt.gxTpr_Isdeleted = value;
			}
		}

		/// <summary>
		/// <see cref="GAMUserFilter.IsEnabledInRepository" />
		/// </summary>
		public string IsEnabledInRepository
		{
			get {
				return m_Sdt.gxTpr_Isenabledinrepository;
			}
			set {
				m_Sdt.gxTpr_Isenabledinrepository = value;
			}
		}

		/// <summary>
		/// <see cref="GAMUserFilter.LoadCustomAttributes" />
		/// </summary>
		public bool LoadCustomAttributes
		{
			get {
				return m_Sdt.gxTpr_Loadcustomattributes;
			}
			set {
				m_Sdt.gxTpr_Loadcustomattributes = value;
			}
		}

		/// <summary>
		/// <see cref="GAMUserFilter.RoleId" />
		/// </summary>
		public long RoleId
		{
			// This single role id is separate from the Roles list, and the two are stored in
			// different record fields.
			get {
				return m_Sdt.gxTpr_Roleid;
			}
			set {
				m_Sdt.gxTpr_Roleid = value;
			}
		}

		/// <summary>
		/// <see cref="GAMUserFilter.SearchRolesInherited" />
		/// </summary>
		public bool SearchRolesInherited
		{
			get {
				return m_Sdt.gxTpr_Searchrolesinherited;
			}
			set {
				m_Sdt.gxTpr_Searchrolesinherited = value;
			}
		}

		/// <summary>
		/// <see cref="GAMUserFilter.Searchable" />
		/// </summary>
		public string Searchable
		{
			get {
				return m_Sdt.gxTpr_Searchable;
			}
			set {
				m_Sdt.gxTpr_Searchable = value;
			}
		}

		/// <summary>
		/// <see cref="GAMUserFilter.ReturnAnonymousUser" />
		/// </summary>
		public bool ReturnAnonymousUser
		{
			get {
				return m_Sdt.gxTpr_Returnanonymoususer;
			}
			set {
				m_Sdt.gxTpr_Returnanonymoususer = value;
			}
		}

		/// <summary>
		/// <see cref="GAMUserFilter.Start" />
		/// </summary>
		public int Start
		{
			// Start and Limit go to the record unchecked; no range is enforced here.
			get {
				return m_Sdt.gxTpr_Start;
			}
			set {
				m_Sdt.gxTpr_Start = value;
			}
		}

		/// <summary>
		/// <see cref="GAMUserFilter.Limit" />
		/// </summary>
		public int Limit
		{
			get {
				return m_Sdt.gxTpr_Limit;
			}
			set {
				m_Sdt.gxTpr_Limit = value;
			}
		}

		/// <summary>
		/// <see cref="GAMUserFilter.Roles" />
		/// </summary>
		public List<long> Roles
		{
			get {
				return m_Roles;
			}
			set {
				// The setter refills the existing list in place, so a reference taken earlier
				// stays current; a null value leaves the list empty.
				if (value == m_Roles) return;
				m_Roles.Clear();
				if (value == null)
					return;
				foreach(long val in value)
				{
					m_Roles.Add(val);
				}
			}
		}

		private void CopyRolesToSdt()
		{
			// The record's roles are replaced as a whole, so ids removed from the list disappear
			// from the record too.
			m_Sdt.gxTpr_Roles.Clear();

			foreach(long val in m_Roles)
			{
				// The long values themselves are copied, so later edits to the list do not reach
				// the record until the next copy.
				m_Sdt.gxTpr_Roles.Add(val);
			}
		}
		private void CopyRolesFromSdt()
		{
			m_Roles.Clear();
			// The record collection is 1-based, from 1 to Count inclusive.
			for(int i = 1; i <= m_Sdt.gxTpr_Roles.Count; i++)            {
				// The unboxing cast needs each item to be a boxed long; an int or another numeric
				// type throws InvalidCastException.
				long item = (long) m_Sdt.gxTpr_Roles.Item(i);
				m_Roles.Add(item);
			}
		}

		/// <summary>
		/// <see cref="GAMUserFilter.WithoutRoles" />
		/// </summary>
		public bool WithoutRoles
		{
			get {
				return m_Sdt.gxTpr_Withoutroles;
			}
			set {
				// This flag is stored apart from Roles and RoleId; nothing here keeps it
				// consistent with them.
				m_Sdt.gxTpr_Withoutroles = value;
			}
		}

		/// <summary>
		/// <see cref="GAMUserFilter.AuthenticatedDateFrom" />
		/// </summary>
		public DateTime AuthenticatedDateFrom
		{
			get {
				return m_Sdt.gxTpr_Authenticateddatefrom;
			}
			set {
				m_Sdt.gxTpr_Authenticateddatefrom = value;
			}
		}

		/// <summary>
		/// <see cref="GAMUserFilter.AuthenticatedDateTo" />
		/// </summary>
		public DateTime AuthenticatedDateTo
		{
			get {
				return m_Sdt.gxTpr_Authenticateddateto;
			}
			set {
				m_Sdt.gxTpr_Authenticateddateto = value;
			}
		}

		/// <summary>
		/// <see cref="GAMUserFilter.RegisteredDateFrom" />
		/// </summary>
		public DateTime RegisteredDateFrom
		{
			get {
				return m_Sdt.gxTpr_Registereddatefrom;
			}
			set {
				m_Sdt.gxTpr_Registereddatefrom = value;
			}
		}

		/// <summary>
		/// <see cref="GAMUserFilter.RegisteredDateTo" />
		/// </summary>
		public DateTime RegisteredDateTo
		{
			get {
				return m_Sdt.gxTpr_Registereddateto;
			}
			set {
				m_Sdt.gxTpr_Registereddateto = value;
			}
		}

		/// <summary>
		/// <see cref="GAMUserFilter.SuccessfulAuthentication" />
		/// </summary>
		public string SuccessfulAuthentication
		{
			get {
				return m_Sdt.gxTpr_Successfulauthentication;
			}
			set {
				m_Sdt.gxTpr_Successfulauthentication = value;
			}
		}

		/// <summary>
		/// <see cref="GAMUserFilter.CurrentPage" />
		/// </summary>
		public long CurrentPage
		{
			get {
				return m_Sdt.gxTpr_Currentpage;
			}
			set {
				m_Sdt.gxTpr_Currentpage = value;
			}
		}

		/// <summary>
		/// <see cref="GAMUserFilter.PaginationToken" />
		/// </summary>
		public string PaginationToken
		{
			get {
				return m_Sdt.gxTpr_Paginationtoken;
			}
			set {
				m_Sdt.gxTpr_Paginationtoken = value;
			}
		}
		#endregion

		#region Collections Helpers

		#region Collection-Lists Mapping
		/// <summary>
		/// Transform an <see cref="IGxCollection" /> of <see cref="EldeRen.Security.API.SdtUserFilterSDT" /> into a strongly-typed List of <see cref="GAMUserFilter" />.
		/// </summary>
		/// <param name="gxCollection"><see cref="IGxCollection" /> of <see cref="EldeRen.Security.API.SdtUserFilterSDT" /> to be transformed.</param>
		/// <returns><see cref="List<GAMUserFilter>" /></returns>
		internal static List<GAMUserFilter> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMUserFilter> result = new List<GAMUserFilter>(gxCollection.Count);

			for(int i = 1; i <= gxCollection.Count; i++)
			{
				result.Add(new GAMUserFilter(GxContext.Current, ((EldeRen.Security.API.SdtUserFilterSDT) gxCollection.Item(i))));
			}

			return result;
		}

		/// <summary>
		/// Transform an <see cref="IGxCollection" /> of <see cref="EldeRen.Security.API.SdtUserFilterSDT" /> into a strongly-typed List of <see cref="GAMUserFilter" />.
		/// </summary>
		/// <param name="context"><see cref="IGxContext" /> that will be used to create new instances of <see cref="GAMUserFilter" />.</param>
		/// <param name="gxCollection"><see cref="IGxCollection" /> of <see cref="EldeRen.Security.API.SdtUserFilterSDT" /> to be transformed.</param>
		/// <returns><see cref="List<GAMUserFilter>" /></returns>
		internal static List<GAMUserFilter> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMUserFilter> result = new List<GAMUserFilter>(gxCollection.Count);

			for(int i = 1; i <= gxCollection.Count; i++)
			{
				result.Add(new GAMUserFilter(context, (EldeRen.Security.API.SdtUserFilterSDT) gxCollection.Item(i)));
			}

			return result;
		}

		/// <summary>
		/// Transform a List of <see cref="GAMUserFilter" /> into <see cref="GXBaseCollection<EldeRen.Security.API.SdtUserFilterSDT>" />.
		/// </summary>
		/// <param name="lst"><see cref="List<GAMUserFilter>" /></param>
		/// <returns><see cref="GXBaseCollection<EldeRen.Security.API.SdtUserFilterSDT>" /></returns>
		internal static GXBaseCollection<EldeRen.Security.API.SdtUserFilterSDT> MapListToGxCollection(List<GAMUserFilter> lst)
		{
			GXBaseCollection<EldeRen.Security.API.SdtUserFilterSDT> result = new GXBaseCollection<EldeRen.Security.API.SdtUserFilterSDT>();

			foreach(GAMUserFilter entity in lst)
			{
				result.Add(entity.InnerSdt);
			}

			return result;
		}
		#endregion

		#region Collection-Sdt Copy Methods
		/// <summary>
		/// Copy collections from the underlying SDT to their strongly-typed counterparts.
		/// </summary>
		protected override void CopyCollectionsFromSDT()
		{
			// Roles is the only list on this type, so loading from the record is just this copy.
			CopyRolesFromSdt();
		}

		/// <summary>
		/// Copy collections from the strongly-typed counterparts to the underlying SDt.
		/// </summary>
		protected override void CopyCollectionsToSDT()
		{
			// Role ids written back here are what the record sees, including an empty list.
			CopyRolesToSdt();
		}
		#endregion
		#endregion
	}
}
