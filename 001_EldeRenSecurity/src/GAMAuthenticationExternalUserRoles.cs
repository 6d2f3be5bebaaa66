/*
 * Wraps a role lookup record held in m_Sdt. Each scalar field is a pass-through property, while
 * ResponseRoleProperties is kept in a separate list of GAMPropertySimple wrappers. Edits to that
 * list reach m_Sdt only when CopyCollectionsToSDT runs. CopyCollectionsFromSDT discards the list
 * and rebuilds it from m_Sdt, so list edits not yet copied are lost if a rebuild comes first. The
 * static mappers convert between one-based framework collections and zero-based lists. SetProperty
 * and RemoveProperty call API procedures by type name, return their flag, and pass any errors to
 * the repository error procedure.
 */
using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security
{
	public class GAMAuthenticationExternalUserRoles
		: ExternalObject<API.SdtAuthenticationExternalUserRolesSDT>
	{
		/// <summary>
		/// Working copy of the role property wrappers. The instance is never reassigned, so a
		/// reference taken from the getter stays live across setter calls and rebuilds.
		/// </summary>
		private List<GAMPropertySimple> m_ResponseRoleProperties = new List<GAMPropertySimple>();

		public GAMAuthenticationExternalUserRoles(): base()
		{
		}

		public GAMAuthenticationExternalUserRoles(API.SdtAuthenticationExternalUserRolesSDT sdt) : base(sdt)
		{
		}
		public GAMAuthenticationExternalUserRoles(IGxContext context)
			: base(context)
		{
		}

		public GAMAuthenticationExternalUserRoles(IGxContext context, API.SdtAuthenticationExternalUserRolesSDT sdt)
			: base(context, sdt)
		{
		}
		/// <summary>
		/// Scalar properties read and write m_Sdt fields directly, so unlike ResponseRoleProperties
		/// they need no sync step.
		/// </summary>
		public string URL
		{
			get
			{
				return m_Sdt.gxTpr_Url;
			}
			set
			{
				m_Sdt.gxTpr_Url = value;
			}
		}
		public string Method
		{
			get
			{
				return m_Sdt.gxTpr_Method;
			}
			set
			{
				m_Sdt.gxTpr_Method = value;
			}
		}
		public string Header_Key
		{
			get
			{
				return m_Sdt.gxTpr_Header_key;
			}
			set
			{
				m_Sdt.gxTpr_Header_key = value;
			}
		}
		public string Header_Value
		{
			get
			{
				return m_Sdt.gxTpr_Header_value;
			}
			set
			{
				m_Sdt.gxTpr_Header_value = value;
			}
		}
		public bool AccessToken_Include
		{
			get
			{
				return m_Sdt.gxTpr_Accesstoken_include;
			}
			set
			{
				m_Sdt.gxTpr_Accesstoken_include = value;
			}
		}
		public string AccessToken_Name
		{
			get
			{
				return m_Sdt.gxTpr_Accesstoken_name;
			}
			set
			{
				m_Sdt.gxTpr_Accesstoken_name = value;
			}
		}
		public string AdditionalParameters
		{
			get
			{
				return m_Sdt.gxTpr_Additionalparameters;
			}
			set
			{
				m_Sdt.gxTpr_Additionalparameters = value;
			}
		}
		public string ResponseErrorDescription_Name
		{
			get
			{
				return m_Sdt.gxTpr_Responseerrordescription_name;
			}
			set
			{
				m_Sdt.gxTpr_Responseerrordescription_name = value;
			}
		}
		public List<GAMPropertySimple> ResponseRoleProperties
		{
			get
			{
				return m_ResponseRoleProperties;
			}

			set
			{
				// The early return on the same reference matters: otherwise Clear would empty the
				// source list before the loop copies it, leaving no properties.
				if (value == m_ResponseRoleProperties) return;
				m_ResponseRoleProperties.Clear();
				// A null value leaves the list empty. Otherwise elements are added by reference,
				// in order, duplicates included.
				if (value != null)
				{
					foreach (GAMPropertySimple element in value ) 
					{
						m_ResponseRoleProperties.Add(element);
					}
				}
			}
		}
		/// <summary>
		/// Replaces the framework collection with each wrapper's inner SDT, in list order; an empty
		/// list leaves it empty.
		/// </summary>
		private void CopyResponseRolePropertiesToSdt()
		{
			m_Sdt.gxTpr_Responseroleproperties.Clear();
			foreach(GAMPropertySimple element in m_ResponseRoleProperties)
			{
				m_Sdt.gxTpr_Responseroleproperties.Add(element.InnerSdt);
			}
		}
		private void CopyResponseRolePropertiesFromSdt()
		{
			m_ResponseRoleProperties.Clear();
			// Framework collections are one-based, so idx runs 1..Count. A collection of 3 items
			// reads Item(1), Item(2) and Item(3) into list positions 0, 1 and 2.
			for (int idx = 1; idx <= m_Sdt.gxTpr_Responseroleproperties.Count; idx++)
			{
				Security.API.SdtPropertySimpleSDT currItem = (Security.API.SdtPropertySimpleSDT)((Security.API.SdtPropertySimpleSDT)m_Sdt.gxTpr_Responseroleproperties.Item(idx));
				// Each rebuild makes new wrappers bound to Context, so wrappers held from before
				// the rebuild are no longer in the list.
				m_ResponseRoleProperties.Add(new GAMPropertySimple(Context, currItem));
			}
		}
		public bool URI_UserID_Include
		{
			get
			{
				return m_Sdt.gxTpr_Uri_userid_include;
			}
			set
			{
				m_Sdt.gxTpr_Uri_userid_include = value;
			}
		}
		public bool Header_UserID_Include
		{
			get
			{
				return m_Sdt.gxTpr_Header_userid_include;
			}
			set
			{
				m_Sdt.gxTpr_Header_userid_include = value;
			}
		}
		public bool UserID_Include
		{
			get
			{
				return m_Sdt.gxTpr_Userid_include;
			}
			set
			{
				m_Sdt.gxTpr_Userid_include = value;
			}
		}
		public string UserID_Name
		{
			get
			{
				return m_Sdt.gxTpr_Userid_name;
			}
			set
			{
				m_Sdt.gxTpr_Userid_name = value;
			}
		}
		public string ResponseRole_ExternalID_Name
		{
			get
			{
				return m_Sdt.gxTpr_Responserole_externalid_name;
			}
			set
			{
				m_Sdt.gxTpr_Responserole_externalid_name = value;
			}
		}
		public bool ClientId_Include
		{
			get
			{
				return m_Sdt.gxTpr_Clientid_include;
			}
			set
			{
				m_Sdt.gxTpr_Clientid_include = value;
			}
		}
		public string ClientId_Name
		{
			get
			{
				return m_Sdt.gxTpr_Clientid_name;
			}
			set
			{
				m_Sdt.gxTpr_Clientid_name = value;
			}
		}
		public bool ClientSecret_Include
		{
			get
			{
				return m_Sdt.gxTpr_Clientsecret_include;
			}
			set
			{
				m_Sdt.gxTpr_Clientsecret_include = value;
			}
		}
		public string ClientSecret_Name
		{
			get
			{
				return m_Sdt.gxTpr_Clientsecret_name;
			}
			set
			{
				m_Sdt.gxTpr_Clientsecret_name = value;
			}
		}
		public bool Header_Authorization_Include
		{
			get
			{
				return m_Sdt.gxTpr_Header_authorization_include;
			}
			set
			{
				m_Sdt.gxTpr_Header_authorization_include = value;
			}
		}

		/// <summary>
		/// Binds every wrapper to GxContext.Current. The list is presized to Count, and an empty
		/// collection yields an empty list.
		/// </summary>
		internal static List<GAMAuthenticationExternalUserRoles> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMAuthenticationExternalUserRoles> lst = new List<GAMAuthenticationExternalUserRoles>((int)gxCollection.Count);
			for(int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMAuthenticationExternalUserRoles(GxContext.Current,(API.SdtAuthenticationExternalUserRolesSDT)(gxCollection.Item(i))));
			}
			return lst;
		}

		/// <summary>
		/// Same mapping as the overload above, but each wrapper is bound to the given context.
		/// </summary>
		internal static List<GAMAuthenticationExternalUserRoles> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMAuthenticationExternalUserRoles> lst = new List<GAMAuthenticationExternalUserRoles>((int)gxCollection.Count);
			for(int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMAuthenticationExternalUserRoles(context, (API.SdtAuthenticationExternalUserRolesSDT)(gxCollection.Item(i))));
			}
			return lst;
		}

		/// <summary>
		/// Collects each element's inner SDT in list order; a null list throws when enumerated.
		/// </summary>
		internal static GXBaseCollection<API.SdtAuthenticationExternalUserRolesSDT> MapListToGxCollection(List<GAMAuthenticationExternalUserRoles> lst)
		{
			GXBaseCollection<API.SdtAuthenticationExternalUserRolesSDT> gxCollection = new GXBaseCollection<API.SdtAuthenticationExternalUserRolesSDT>();
			foreach(GAMAuthenticationExternalUserRoles element in lst)
			{
				gxCollection.Add(element.InnerSdt);
			}
			return gxCollection;
		}

		/// <summary>
		/// Base-class hook that refreshes the role property list from m_Sdt.
		/// </summary>
		protected override void CopyCollectionsFromSDT()
		{
			CopyResponseRolePropertiesFromSdt();
		}

		/// <summary>
		/// Base-class hook that pushes the role property list into m_Sdt.
		/// </summary>
		protected override void CopyCollectionsToSDT()
		{
			CopyResponseRolePropertiesToSdt();
		}

		public void AddResponseRoleProperty(GAMPropertySimple item)
		{
			m_ResponseRoleProperties.Add(item);
		}

		/// <summary>
		/// Takes a one-based position: i = 1 returns element 0, while i = 0 or i above Count throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public GAMPropertySimple GetResponseRoleProperty(int i)
		{
			 GAMPropertySimple retValue;
			 retValue = m_ResponseRoleProperties[i-1];
			 return  retValue;
		}

		/// <summary>
		/// One-based like GetResponseRoleProperty; removal shifts later elements down, so what was
		/// position 3 becomes 2.
		/// </summary>
		public void RemoveResponseRoleProperty(int i)
		{
			m_ResponseRoleProperties.RemoveAt(i - 1);
		}

	/// <summary>
	/// Property must be non-null because its InnerSdt is read. Errors is always assigned, and is
	/// empty when the procedure reports none. The returned flag comes straight from the procedure,
	/// not from whether errors exist.
	/// </summary>
	public bool SetProperty( string AuthenticationTypeName ,
				GAMPropertySimple Property ,
				out List<GAMError> Errors )
		{
			bool GAMResult ;
			EldeRen.Utils.GXBaseCollection<Security.API.SdtErrorSDT> gxoutErrors ;
			new Security.API.authenticationtypebynameuserrolessetproperty(Context).execute( AuthenticationTypeName ,
				Property.InnerSdt ,
				out  GAMResult ,
				out  gxoutErrors ) ;
			bool retVal = GAMResult;
			Errors =  GAMError.MapGxCollectionToList( Context, (IGxCollection)gxoutErrors) ;
			if(Errors.Count > 0) {
				// Non-empty errors go to the repository error procedure as the raw collection,
				// while the caller still receives the mapped list.
				new Security.API.gamsaverepositoryerror(Context).execute( gxoutErrors );
			}
			return retVal ;
		}
	/// <summary>
	/// Mirrors SetProperty but identifies the property by PropertyId; the same error mapping and
	/// logging apply.
	/// </summary>
	public bool RemoveProperty( string AuthenticationTypeName ,
				string PropertyId ,
				out List<GAMError> Errors )
		{
			bool GAMResult ;
			EldeRen.Utils.GXBaseCollection<Security.API.SdtErrorSDT> gxoutErrors ;
			new Security.API.authenticationtypebynameuserrolesremoveproperty(Context).execute( AuthenticationTypeName ,
				PropertyId ,
				out  GAMResult ,
				out  gxoutErrors ) ;
			bool retVal = GAMResult;
			Errors =  GAMError.MapGxCollectionToList( Context, (IGxCollection)gxoutErrors) ;
			if(Errors.Count > 0) {
				new Security.API.gamsaverepositoryerror(Context).execute( gxoutErrors );
			}
			return retVal ;
		}
	}
}
