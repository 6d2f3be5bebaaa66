/*
 * Wraps one application record held in an SdtApplicationSDT and exposes it as a business object
 * with typed properties, three child lists and many calls into application-level procedures.
 * Scalar properties read and write fields of m_Sdt directly. Languages, descriptions and
 * properties live in separate wrapper lists: ExecuteBCProcedure writes them into the SDT before it
 * runs applicationapi and rebuilds them from the SDT afterwards. Most public methods share one
 * shape. Each creates a procedure object with the current Context and passes it this object's Id
 * or InnerSdt plus arguments. It then wraps the SDT output, maps the error collection to GAMError
 * objects and passes any errors on to gamsaverepositoryerror.
 */
using EldeRen.Application;
using EldeRen.Security.API;
using EldeRen.Utils;
using System;
using System.Collections.Generic;
namespace EldeRen.Security
{
	/// <summary>
	/// Binds the base class to SdtApplicationSDT as the stored data and long as the identifier
	/// type. The base supplies m_Sdt, Context and InnerSdt, which nearly every member here depends
	/// on.
	/// </summary>
	public class GAMApplication : ExternalObjectBC<SdtApplicationSDT, long>
	{

		/// <summary>
		/// Working copy of the SDT's language collection. The Languages property and AddLanguage,
		/// GetLanguage and RemoveLanguage edit it, and it reaches m_Sdt only through
		/// CopyLanguagesToSdt. It is created at declaration and never reassigned, so it is never
		/// null, and the setters can clear it without a check.
		/// </summary>
		private List<GAMApplicationLanguage> m_Languages = new List<GAMApplicationLanguage>();
		/// <summary>
		/// Working copy of the SDT's description collection, kept in step with m_Sdt only by
		/// CopyDescriptionsToSdt and CopyDescriptionsFromSdt. It is created at declaration and
		/// never reassigned.
		/// </summary>
		private List<GAMDescription> m_Descriptions = new List<GAMDescription>();
		/// <summary>
		/// Working copy of the SDT's property collection, kept in step with m_Sdt only by
		/// CopyPropertiesToSdt and CopyPropertiesFromSdt. It is created at declaration and never
		/// reassigned.
		/// </summary>
		private List<GAMProperty> m_Properties = new List<GAMProperty>();
		public GAMApplication(): base()
		{

		}

		/// <summary>
		/// Hands an existing SDT to the base. This constructor does not itself call any
		/// CopyXFromSdt method, so the three wrapper lists start empty here whatever collections
		/// the SDT holds.
		/// </summary>
		public GAMApplication(SdtApplicationSDT sdt) : base(sdt)
		{
		}

		/// <summary>
		/// The constructors that take a context let wrappers carry the caller's Context. That
		/// matters because every procedure call below is built from this.Context.
		/// </summary>
		public GAMApplication(IGxContext context) : base(context)
		{

		}

		/// <summary>
		/// The mapping helpers and most lookup methods below use this overload to wrap SDTs
		/// returned by procedures.
		/// </summary>
		public GAMApplication(IGxContext context, SdtApplicationSDT sdt) : base(context, sdt)
		{
		}

		/// <summary>
		/// Like every scalar property in this class, Id reads and writes the matching m_Sdt field
		/// with no validation or conversion. The permission, role and DeleteAll methods pass only
		/// this value to their procedures, so it must hold the stored record's identifier before
		/// they run.
		/// </summary>
		public long Id
		{
			get {
				return m_Sdt.gxTpr_Id;
			}

			set {
				m_Sdt.gxTpr_Id = value;
			}

		}

		public string GUID
		{
			get {
				return m_Sdt.gxTpr_Guid;
			}

			set {
				m_Sdt.gxTpr_Guid = value;
			}

		}

		public string Version
		{
			get {
				return m_Sdt.gxTpr_Version;
			}

			set {
				m_Sdt.gxTpr_Version = value;
			}

		}

		public string Name
		{
			get {
				return m_Sdt.gxTpr_Name;
			}

			set {
				m_Sdt.gxTpr_Name = value;
			}

		}

		public string Description
		{
			get {
				return m_Sdt.gxTpr_Description;
			}

			set {
				m_Sdt.gxTpr_Description = value;
			}

		}

		/// <summary>
		/// Each read builds a fresh GAMApplicationEnvironment around the nested SDT, so two reads
		/// return two distinct wrapper objects. The setter reads value.InnerSdt, so value must not
		/// be null.
		/// </summary>
		public GAMApplicationEnvironment Environment
		{
			get {
				return new GAMApplicationEnvironment(Context, m_Sdt.gxTpr_Environment);
			}

			set {
				m_Sdt.gxTpr_Environment = value.InnerSdt;
			}

		}

		public string CompanyName
		{
			get {
				return m_Sdt.gxTpr_Companyname;
			}

			set {
				m_Sdt.gxTpr_Companyname = value;
			}

		}

		public string Copyright
		{
			get {
				return m_Sdt.gxTpr_Copyright;
			}

			set {
				m_Sdt.gxTpr_Copyright = value;
			}

		}

		public long MainMenuId
		{
			get {
				return m_Sdt.gxTpr_Mainmenuid;
			}

			set {
				m_Sdt.gxTpr_Mainmenuid = value;
			}

		}

		public bool ReturnMenuOptionsWithoutPermission
		{
			get {
				return m_Sdt.gxTpr_Returnmenuoptionswithoutpermission;
			}

			set {
				m_Sdt.gxTpr_Returnmenuoptionswithoutpermission = value;
			}

		}

		public bool UseAbsoluteUrlByEnvironment
		{
			get {
				return m_Sdt.gxTpr_Useabsoluteurlbyenvironment;
			}

			set {
				m_Sdt.gxTpr_Useabsoluteurlbyenvironment = value;
			}

		}

		public string HomeObject
		{
			get {
				return m_Sdt.gxTpr_Homeobject;
			}

			set {
				m_Sdt.gxTpr_Homeobject = value;
			}

		}

		public string AccountActivationObject
		{
			get {
				return m_Sdt.gxTpr_Accountactivationobject;
			}

			set {
				m_Sdt.gxTpr_Accountactivationobject = value;
			}

		}

		public string LogoutObject
		{
			get {
				return m_Sdt.gxTpr_Logoutobject;
			}

			set {
				m_Sdt.gxTpr_Logoutobject = value;
			}

		}

		public bool IsBaseApplication
		{
			get {
				return m_Sdt.gxTpr_Isbaseapplication;
			}

			set {
				m_Sdt.gxTpr_Isbaseapplication = value;
			}

		}

		public long ApplicationBase
		{
			get {
				return m_Sdt.gxTpr_Applicationbase;
			}

			set {
				m_Sdt.gxTpr_Applicationbase = value;
			}

		}

		public long ApplicationParent
		{
			get {
				return m_Sdt.gxTpr_Applicationparent;
			}

			set {
				m_Sdt.gxTpr_Applicationparent = value;
			}

		}

		public int Order
		{
			get {
				return m_Sdt.gxTpr_Order;
			}

			set {
				m_Sdt.gxTpr_Order = value;
			}

		}

		public Int16 Type
		{
			get {
				return m_Sdt.gxTpr_Type;
			}

			set {
				m_Sdt.gxTpr_Type = value;
			}

		}

		public bool ClientAutoRegisterAnomymousUser
		{
			get {
				return m_Sdt.gxTpr_Clientautoregisteranomymoususer;
			}

			set {
				m_Sdt.gxTpr_Clientautoregisteranomymoususer = value;
			}

		}

		public DateTime ClientRevoked
		{
			get {
				return m_Sdt.gxTpr_Clientrevoked;
			}

			set {
				m_Sdt.gxTpr_Clientrevoked = value;
			}

		}

		public string ClientID
		{
			get {
				return m_Sdt.gxTpr_Clientid;
			}

			set {
				m_Sdt.gxTpr_Clientid = value;
			}

		}

		/// <summary>
		/// Setting this only changes the field in m_Sdt. SetClientSecret is a separate call that
		/// passes a secret to its own procedure together with InnerSdt.
		/// </summary>
		public string ClientSecret
		{
			get {
				return m_Sdt.gxTpr_Clientsecret;
			}

			set {
				m_Sdt.gxTpr_Clientsecret = value;
			}

		}

		public bool ClientAuthenticationRequestMustIncludeUserScopes
		{
			get {
				return m_Sdt.gxTpr_Clientauthenticationrequestmustincludeuserscopes;
			}

			set {
				m_Sdt.gxTpr_Clientauthenticationrequestmustincludeuserscopes = value;
			}

		}

		public bool ClientDoNotShareUserIDs
		{
			get {
				return m_Sdt.gxTpr_Clientdonotshareuserids;
			}

			set {
				m_Sdt.gxTpr_Clientdonotshareuserids = value;
			}

		}

		public bool ClientAllowRemoteAuthentication
		{
			get {
				return m_Sdt.gxTpr_Clientallowremoteauthentication;
			}

			set {
				m_Sdt.gxTpr_Clientallowremoteauthentication = value;
			}

		}

		public bool ClientAllowGetUserData
		{
			get {
				return m_Sdt.gxTpr_Clientallowgetuserdata;
			}

			set {
				m_Sdt.gxTpr_Clientallowgetuserdata = value;
			}

		}

		public bool ClientAllowGetUserAdditionalData
		{
			get {
				return m_Sdt.gxTpr_Clientallowgetuseradditionaldata;
			}

			set {
				m_Sdt.gxTpr_Clientallowgetuseradditionaldata = value;
			}

		}

		public bool ClientAllowGetUserRoles
		{
			get {
				return m_Sdt.gxTpr_Clientallowgetuserroles;
			}

			set {
				m_Sdt.gxTpr_Clientallowgetuserroles = value;
			}

		}

		public bool ClientAllowGetSessionInitialProperties
		{
			get {
				return m_Sdt.gxTpr_Clientallowgetsessioninitialproperties;
			}

			set {
				m_Sdt.gxTpr_Clientallowgetsessioninitialproperties = value;
			}

		}

		public bool ClientAllowGetSessionApplicationData
		{
			get {
				return m_Sdt.gxTpr_Clientallowgetsessionapplicationdata;
			}

			set {
				m_Sdt.gxTpr_Clientallowgetsessionapplicationdata = value;
			}

		}

		public string ClientAllowAdditionalScope
		{
			get {
				return m_Sdt.gxTpr_Clientallowadditionalscope;
			}

			set {
				m_Sdt.gxTpr_Clientallowadditionalscope = value;
			}

		}

		public string ClientImageURL
		{
			get {
				return m_Sdt.gxTpr_Clientimageurl;
			}

			set {
				m_Sdt.gxTpr_Clientimageurl = value;
			}

		}

		public string ClientLocalLoginURL
		{
			get {
				return m_Sdt.gxTpr_Clientlocalloginurl;
			}

			set {
				m_Sdt.gxTpr_Clientlocalloginurl = value;
			}

		}

		public string ClientCallbackURL
		{
			get {
				return m_Sdt.gxTpr_Clientcallbackurl;
			}

			set {
				m_Sdt.gxTpr_Clientcallbackurl = value;
			}

		}

		/// <summary>
		/// Stored as an independent flag. Nothing in this class derives it from ClientCallbackURL,
		/// so whoever sets one must keep the other consistent.
		/// </summary>
		public bool ClientCallbackURLisCustom
		{
			get {
				return m_Sdt.gxTpr_Clientcallbackurliscustom;
			}

			set {
				m_Sdt.gxTpr_Clientcallbackurliscustom = value;
			}

		}

		public string ClientCallbackURLStateName
		{
			get {
				return m_Sdt.gxTpr_Clientcallbackurlstatename;
			}

			set {
				m_Sdt.gxTpr_Clientcallbackurlstatename = value;
			}

		}

		public bool ClientSingleLogoutDisableSLO
		{
			get {
				return m_Sdt.gxTpr_Clientsinglelogoutdisableslo;
			}

			set {
				m_Sdt.gxTpr_Clientsinglelogoutdisableslo = value;
			}

		}

		public string ClientSingleLogoutCustomURLsSLO
		{
			get {
				return m_Sdt.gxTpr_Clientsinglelogoutcustomurlsslo;
			}

			set {
				m_Sdt.gxTpr_Clientsinglelogoutcustomurlsslo = value;
			}

		}

		public string ClientSingleLogoutValidURLsAfterSLO
		{
			get {
				return m_Sdt.gxTpr_Clientsinglelogoutvalidurlsafterslo;
			}

			set {
				m_Sdt.gxTpr_Clientsinglelogoutvalidurlsafterslo = value;
			}

		}

		/// <summary>
		/// Each REST-suffixed flag or scope from here on maps to its own SDT field, separate from
		/// the non-REST property of the same stem. Setting one never changes the other.
		/// </summary>
		public bool ClientAllowRemoteRESTAuthentication
		{
			get {
				return m_Sdt.gxTpr_Clientallowremoterestauthentication;
			}

			set {
				m_Sdt.gxTpr_Clientallowremoterestauthentication = value;
			}

		}

		public bool ClientAllowGetUserDataREST
		{
			get {
				return m_Sdt.gxTpr_Clientallowgetuserdatarest;
			}

			set {
				m_Sdt.gxTpr_Clientallowgetuserdatarest = value;
			}

		}

		public bool ClientAllowGetUserAdditionalDataREST
		{
			get {
				return m_Sdt.gxTpr_Clientallowgetuseradditionaldatarest;
			}

			set {
				m_Sdt.gxTpr_Clientallowgetuseradditionaldatarest = value;
			}

		}

		public bool ClientAllowGetUserRolesREST
		{
			get {
				return m_Sdt.gxTpr_Clientallowgetuserrolesrest;
			}

			set {
				m_Sdt.gxTpr_Clientallowgetuserrolesrest = value;
			}

		}

		public bool ClientAllowGetSessionInitialPropertiesREST
		{
			get {
				return m_Sdt.gxTpr_Clientallowgetsessioninitialpropertiesrest;
			}

			set {
				m_Sdt.gxTpr_Clientallowgetsessioninitialpropertiesrest = value;
			}

		}

		public bool ClientAllowGetSessionApplicationDataREST
		{
			get {
				return m_Sdt.gxTpr_Clientallowgetsessionapplicationdatarest;
			}

			set {
				m_Sdt.gxTpr_Clientallowgetsessionapplicationdatarest = value;
			}

		}

		public string ClientAllowAdditionalScopeREST
		{
			get {
				return m_Sdt.gxTpr_Clientallowadditionalscoperest;
			}

			set {
				m_Sdt.gxTpr_Clientallowadditionalscoperest = value;
			}

		}

		public bool ClientAccessUniqueByUser
		{
			get {
				return m_Sdt.gxTpr_Clientaccessuniquebyuser;
			}

			set {
				m_Sdt.gxTpr_Clientaccessuniquebyuser = value;
			}

		}

		public string ClientEncryptionKey
		{
			get {
				return m_Sdt.gxTpr_Clientencryptionkey;
			}

			set {
				m_Sdt.gxTpr_Clientencryptionkey = value;
			}

		}

		public string ClientRepositoryGUID
		{
			get {
				return m_Sdt.gxTpr_Clientrepositoryguid;
			}

			set {
				m_Sdt.gxTpr_Clientrepositoryguid = value;
			}

		}

		public bool AccessRequiresPermission
		{
			get {
				return m_Sdt.gxTpr_Accessrequirespermission;
			}

			set {
				m_Sdt.gxTpr_Accessrequirespermission = value;
			}

		}

		public bool IsAuthorizationDelegated
		{
			get {
				return m_Sdt.gxTpr_Isauthorizationdelegated;
			}

			set {
				m_Sdt.gxTpr_Isauthorizationdelegated = value;
			}

		}

		/// <summary>
		/// Works like Environment: each read wraps the nested SDT in a new
		/// GAMApplicationDelegateAuthorization, and the setter stores value.InnerSdt, so value must
		/// not be null.
		/// </summary>
		public GAMApplicationDelegateAuthorization DelegateAuthorization
		{
			get {
				return new GAMApplicationDelegateAuthorization(Context, m_Sdt.gxTpr_Delegateauthorization);
			}

			set {
				m_Sdt.gxTpr_Delegateauthorization = value.InnerSdt;
			}

		}

		public bool SSORestEnable
		{
			get {
				return m_Sdt.gxTpr_Ssorestenable;
			}

			set {
				m_Sdt.gxTpr_Ssorestenable = value;
			}

		}

		public string SSORestMode
		{
			get {
				return m_Sdt.gxTpr_Ssorestmode;
			}

			set {
				m_Sdt.gxTpr_Ssorestmode = value;
			}

		}

		public string SSORestUserAuthenticationTypeName
		{
			get {
				return m_Sdt.gxTpr_Ssorestuserauthenticationtypename;
			}

			set {
				m_Sdt.gxTpr_Ssorestuserauthenticationtypename = value;
			}

		}

		public string SSORestServerURL
		{
			get {
				return m_Sdt.gxTpr_Ssorestserverurl;
			}

			set {
				m_Sdt.gxTpr_Ssorestserverurl = value;
			}

		}

		/// <summary>
		/// The _isCustom flags in this class, for the SSO REST server URL and the mini app server
		/// and client URLs, are separate SDT fields. None is computed from its URL value.
		/// </summary>
		public bool SSORestServerURL_isCustom
		{
			get {
				return m_Sdt.gxTpr_Ssorestserverurl_iscustom;
			}

			set {
				m_Sdt.gxTpr_Ssorestserverurl_iscustom = value;
			}

		}

		public string SSORestServerURL_SLO
		{
			get {
				return m_Sdt.gxTpr_Ssorestserverurl_slo;
			}

			set {
				m_Sdt.gxTpr_Ssorestserverurl_slo = value;
			}

		}

		public string SSORestServerRepositoryGUID
		{
			get {
				return m_Sdt.gxTpr_Ssorestserverrepositoryguid;
			}

			set {
				m_Sdt.gxTpr_Ssorestserverrepositoryguid = value;
			}

		}

		public string SSORestServerKey
		{
			get {
				return m_Sdt.gxTpr_Ssorestserverkey;
			}

			set {
				m_Sdt.gxTpr_Ssorestserverkey = value;
			}

		}

		public bool STSProtocolEnable
		{
			get {
				return m_Sdt.gxTpr_Stsprotocolenable;
			}

			set {
				m_Sdt.gxTpr_Stsprotocolenable = value;
			}

		}

		public string STSMode
		{
			get {
				return m_Sdt.gxTpr_Stsmode;
			}

			set {
				m_Sdt.gxTpr_Stsmode = value;
			}

		}

		public string STSAuthorizationUserGUID
		{
			get {
				return m_Sdt.gxTpr_Stsauthorizationuserguid;
			}

			set {
				m_Sdt.gxTpr_Stsauthorizationuserguid = value;
			}

		}

		public string STSServerClientPassword
		{
			get {
				return m_Sdt.gxTpr_Stsserverclientpassword;
			}

			set {
				m_Sdt.gxTpr_Stsserverclientpassword = value;
			}

		}

		public string STSServerURL
		{
			get {
				return m_Sdt.gxTpr_Stsserverurl;
			}

			set {
				m_Sdt.gxTpr_Stsserverurl = value;
			}

		}

		public string STSServerRepositoryGUID
		{
			get {
				return m_Sdt.gxTpr_Stsserverrepositoryguid;
			}

			set {
				m_Sdt.gxTpr_Stsserverrepositoryguid = value;
			}

		}

		public bool MiniAppEnable
		{
			get {
				return m_Sdt.gxTpr_Miniappenable;
			}

			set {
				m_Sdt.gxTpr_Miniappenable = value;
			}

		}

		public string MiniAppMode
		{
			get {
				return m_Sdt.gxTpr_Miniappmode;
			}

			set {
				m_Sdt.gxTpr_Miniappmode = value;
			}

		}

		public string MiniAppServerURL
		{
			get {
				return m_Sdt.gxTpr_Miniappserverurl;
			}

			set {
				m_Sdt.gxTpr_Miniappserverurl = value;
			}

		}

		public bool MiniAppServerURL_isCustom
		{
			get {
				return m_Sdt.gxTpr_Miniappserverurl_iscustom;
			}

			set {
				m_Sdt.gxTpr_Miniappserverurl_iscustom = value;
			}

		}

		public string MiniAppServerRepositoryGUID
		{
			get {
				return m_Sdt.gxTpr_Miniappserverrepositoryguid;
			}

			set {
				m_Sdt.gxTpr_Miniappserverrepositoryguid = value;
			}

		}

		public string MiniAppClientURL
		{
			get {
				return m_Sdt.gxTpr_Miniappclienturl;
			}

			set {
				m_Sdt.gxTpr_Miniappclienturl = value;
			}

		}

		public string MiniAppUserAuthenticationTypeName
		{
			get {
				return m_Sdt.gxTpr_Miniappuserauthenticationtypename;
			}

			set {
				m_Sdt.gxTpr_Miniappuserauthenticationtypename = value;
			}

		}

		public bool MiniAppClientURL_isCustom
		{
			get {
				return m_Sdt.gxTpr_Miniappclienturl_iscustom;
			}

			set {
				m_Sdt.gxTpr_Miniappclienturl_iscustom = value;
			}

		}

		public string MiniAppClientRepositoryGUID
		{
			get {
				return m_Sdt.gxTpr_Miniappclientrepositoryguid;
			}

			set {
				m_Sdt.gxTpr_Miniappclientrepositoryguid = value;
			}

		}

		public bool APIKeyEnable
		{
			get {
				return m_Sdt.gxTpr_Apikeyenable;
			}

			set {
				m_Sdt.gxTpr_Apikeyenable = value;
			}

		}

		/// <summary>
		/// Passed straight through as an int. This class applies no range check or unit conversion.
		/// </summary>
		public int APIKeyTimeout
		{
			get {
				return m_Sdt.gxTpr_Apikeytimeout;
			}

			set {
				m_Sdt.gxTpr_Apikeytimeout = value;
			}

		}

		public string APIKeyAllowOnlyAuthenticationTypeName
		{
			get {
				return m_Sdt.gxTpr_Apikeyallowonlyauthenticationtypename;
			}

			set {
				m_Sdt.gxTpr_Apikeyallowonlyauthenticationtypename = value;
			}

		}

		public bool APIKeyAllowScopeCustomization
		{
			get {
				return m_Sdt.gxTpr_Apikeyallowscopecustomization;
			}

			set {
				m_Sdt.gxTpr_Apikeyallowscopecustomization = value;
			}

		}

		/// <summary>
		/// The getter returns the live list, not a copy. Adding to or removing from it has the same
		/// effect as AddLanguage or RemoveLanguage, and nothing reaches the SDT until
		/// CopyLanguagesToSdt runs.
		/// </summary>
		public List<GAMApplicationLanguage> Languages
		{
			get {
				return m_Languages;
			}

			// The list is cleared before value is read. Assigning the property its own current
			// list (app.Languages = app.Languages) leaves it unchanged. A null value
			// leaves it empty rather than throwing. Items are copied by reference, so later
			// changes to the source list do not show here, but changes to its items do.
			set {
				if (value == m_Languages) return;
				m_Languages.Clear();
				if (value == null)
					return;
				foreach (GAMApplicationLanguage el in value)
				{
					m_Languages.Add(el);
				}
			}

		}

		/// <summary>
		/// Rebuilds the SDT language collection from m_Languages. Clearing first makes items
		/// removed from the wrapper list also disappear from the SDT. Each wrapper's InnerSdt is
		/// then appended in list order, so a null item in m_Languages makes this throw.
		/// </summary>
		void CopyLanguagesToSdt()
		{
			m_Sdt.gxTpr_Languages.Clear();
			foreach (GAMApplicationLanguage el in m_Languages)
			{
				m_Sdt.gxTpr_Languages.Add(el.InnerSdt);
			}
		}

		/// <summary>
		/// Inverse of CopyLanguagesToSdt. It discards the current wrappers and creates a new
		/// GAMApplicationLanguage for each SDT item, so wrapper references a caller got before this
		/// call are no longer in m_Languages afterwards.
		/// </summary>
		void CopyLanguagesFromSdt()
		{
			m_Languages.Clear();
			// SDT collections are read from 1 through Count inclusive. With Count 3 the loop reads
			// Item(1), Item(2) and Item(3), and with Count 0 the list stays empty.
			for (int i = 1; i <= m_Sdt.gxTpr_Languages.Count; i++)
			{
				// Each item must be an SdtApplicationLanguageSDT; any other type makes the cast
				// throw InvalidCastException.
				SdtApplicationLanguageSDT item = (SdtApplicationLanguageSDT)m_Sdt.gxTpr_Languages.Item(i);
				m_Languages.Add(new GAMApplicationLanguage(Context, item));
			}
		}
		/// <summary>
		/// The four audit fields, DateCreated, UserCreated, DateUpdated and UserUpdated, are plain
		/// pass-throughs. No code in this class sets them.
		/// </summary>
		public DateTime DateCreated
		{
			get {
				return m_Sdt.gxTpr_Datecreated;
			}

			set {
				m_Sdt.gxTpr_Datecreated = value;
			}

		}

		public string UserCreated
		{
			get {
				return m_Sdt.gxTpr_Usercreated;
			}

			set {
				m_Sdt.gxTpr_Usercreated = value;
			}

		}

		public DateTime DateUpdated
		{
			get {
				return m_Sdt.gxTpr_Dateupdated;
			}

			set {
				m_Sdt.gxTpr_Dateupdated = value;
			}

		}

		public string UserUpdated
		{
			get {
				return m_Sdt.gxTpr_Userupdated;
			}

			set {
				m_Sdt.gxTpr_Userupdated = value;
			}

		}

		public List<GAMDescription> Descriptions
		{
			get {
				return m_Descriptions;
			}

			// This follows the same rule as Languages. The list is cleared first, so null gives an
			// empty list; passing this same list leaves it unchanged. Only the item references are
			// copied.
			set {
				if (value == m_Descriptions) return;
				m_Descriptions.Clear();
				if (value == null)
					return;
				foreach (GAMDescription el in value)
				{
					m_Descriptions.Add(el);
				}
			}

		}

		/// <summary>
		/// Same clear-then-append rebuild as CopyLanguagesToSdt, for descriptions. List order is
		/// kept, and every item's InnerSdt is read.
		/// </summary>
		void CopyDescriptionsToSdt()
		{
			m_Sdt.gxTpr_Descriptions.Clear();
			foreach (GAMDescription el in m_Descriptions)
			{
				m_Sdt.gxTpr_Descriptions.Add(el.InnerSdt);
			}
		}

		/// <summary>
		/// Same 1-based rebuild as CopyLanguagesFromSdt, creating new GAMDescription wrappers.
		/// Items that are not SdtDescriptionSDT fail the cast.
		/// </summary>
		void CopyDescriptionsFromSdt()
		{
			m_Descriptions.Clear();
			for (int i = 1; i <= m_Sdt.gxTpr_Descriptions.Count; i++)
			{
				SdtDescriptionSDT item = (SdtDescriptionSDT)m_Sdt.gxTpr_Descriptions.Item(i);
				m_Descriptions.Add(new GAMDescription(Context, item));
			}
		}
		public List<GAMProperty> Properties
		{
			get {
				return m_Properties;
			}

			// This follows the same rule as Languages. The list is cleared first, so null gives an
			// empty list; passing this same list leaves it unchanged. Only the item references are
			// copied.
			set {
				if (value == m_Properties) return;
				m_Properties.Clear();
				if (value == null)
					return;
				foreach (GAMProperty el in value)
				{
					m_Properties.Add(el);
				}
			}

		}

		/// <summary>
		/// Same clear-then-append rebuild as CopyLanguagesToSdt, for properties.
		/// </summary>
		void CopyPropertiesToSdt()
		{
			m_Sdt.gxTpr_Properties.Clear();
			foreach (GAMProperty el in m_Properties)
			{
				m_Sdt.gxTpr_Properties.Add(el.InnerSdt);
			}
		}

		/// <summary>
		/// Same 1-based rebuild as CopyLanguagesFromSdt, creating new GAMProperty wrappers from
		/// SdtPropertySDT items.
		/// </summary>
		void CopyPropertiesFromSdt()
		{
			m_Properties.Clear();
			for (int i = 1; i <= m_Sdt.gxTpr_Properties.Count; i++)
			{
				SdtPropertySDT item = (SdtPropertySDT)m_Sdt.gxTpr_Properties.Item(i);
				m_Properties.Add(new GAMProperty(Context, item));
			}
		}
		/// <summary>
		/// Converts a procedure's application collection into wrappers that use GxContext.Current
		/// as their context. Callers that already have a context should use the overload that takes
		/// one.
		/// </summary>
		internal static List<GAMApplication> MapGxCollectionToList(IGxCollection gxCollection)
		{
			// Capacity is preset to Count. A collection of n items yields a list of n wrappers in
			// the same order, and an empty one yields an empty list.
			List<GAMApplication> lst = new List<GAMApplication>(gxCollection.Count);
			for (int i = 1; i <= gxCollection.Count; i++)	{
				lst.Add(new GAMApplication(GxContext.Current, (SdtApplicationSDT)gxCollection.Item(i)));
			}
			return lst;
		}

		/// <summary>
		/// Same 1-based mapping as the overload above, except each wrapper gets the given context
		/// instead of GxContext.Current.
		/// </summary>
		internal static List<GAMApplication> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMApplication> lst = new List<GAMApplication>(gxCollection.Count);
			for (int i = 1; i <= gxCollection.Count; i++)	{
				lst.Add(new GAMApplication(context, (SdtApplicationSDT)gxCollection.Item(i)));
			}
			return lst;
		}

		/// <summary>
		/// Reverse mapping: puts each entity's InnerSdt into a new GXBaseCollection in list order.
		/// An empty list gives an empty collection. lst itself must not be null, since it is
		/// enumerated.
		/// </summary>
		internal static GXBaseCollection<SdtApplicationSDT> MapListToGxCollection(List<GAMApplication> lst)
		{
			GXBaseCollection<SdtApplicationSDT> gxCollection = new GXBaseCollection<SdtApplicationSDT>();
			foreach (GAMApplication businessEntity in lst)
			{
				gxCollection.Add(businessEntity.InnerSdt);
			}
			return gxCollection;
		}

		/// <summary>
		/// Writes through the Id property, so the identifier ends up in m_Sdt.gxTpr_Id, where Id
		/// and the Id-based procedure calls read it.
		/// </summary>
		override protected void SetIdentifier(long id)
		{
			this.Id = id;
		}

		/// <summary>
		/// Runs applicationapi for the given mode. The wrapper lists are first written into m_Sdt
		/// so the procedure sees pending list edits. Afterwards they are read back so the lists
		/// match what the SDT holds after the call. Swapping the two phases would send stale
		/// collections or leave the lists out of step. This method does not inspect errors and does
		/// not call gamsaverepositoryerror.
		/// </summary>
		override protected void ExecuteBCProcedure(string mode, ref SdtApplicationSDT sdt, out GXBaseCollection<SdtErrorSDT> errors) 
		{
			// The three lists are pushed in the same order CopyCollectionsToSDT uses. Any null
			// item in a list makes its push throw before the procedure runs.
			CopyLanguagesToSdt();
			CopyDescriptionsToSdt();
			CopyPropertiesToSdt();
			(new applicationapi(Context)).execute(mode, sdt, out errors);
			// Reading back replaces every wrapper object in all three lists. Items a caller held
			// from before the call are no longer part of this object's lists.
			CopyLanguagesFromSdt();
			CopyDescriptionsFromSdt();
			CopyPropertiesFromSdt();
		}

		/// <summary>
		/// Public entry point taking a long id; all the work is done by the base Load.
		/// </summary>
		public void Load(long id)
		{
			base.Load(id);
		}

		/// <summary>
		/// Pulls all three lists from m_Sdt, in the same order ExecuteBCProcedure uses after its
		/// procedure call.
		/// </summary>
		override protected void CopyCollectionsFromSDT()
		{
			CopyLanguagesFromSdt();
			CopyDescriptionsFromSdt();
			CopyPropertiesFromSdt();
		}

		/// <summary>
		/// Pushes all three lists into m_Sdt, in the same order ExecuteBCProcedure uses before its
		/// procedure call.
		/// </summary>
		override protected void CopyCollectionsToSDT()
		{
			CopyLanguagesToSdt();
			CopyDescriptionsToSdt();
			CopyPropertiesToSdt();
		}
		/// <summary>
		/// Appends to the wrapper list only; the SDT is updated on the next push. Null is not
		/// rejected here, but CopyLanguagesToSdt reads InnerSdt on every item, so a null item makes
		/// that push throw.
		/// </summary>
		public void AddLanguage(GAMApplicationLanguage item)
		{
			this.m_Languages.Add(item);
		}

		/// <summary>
		/// The index is 1-based to match SDT collections. GetLanguage(1) returns m_Languages[0],
		/// and 0 or any value above Count throws ArgumentOutOfRangeException from the list indexer.
		/// </summary>
		public GAMApplicationLanguage GetLanguage(int i)
		{
			return m_Languages[i-1];
		}

		/// <summary>
		/// Also 1-based. RemoveLanguage(2) removes m_Languages[1] and shifts later items down, so
		/// the index of every following item drops by one.
		/// </summary>
		public void RemoveLanguage(int i)
		{
			m_Languages.RemoveAt(i-1);
		}

		/// <summary>
		/// Appends to m_Descriptions only. The rules match AddLanguage.
		/// </summary>
		public void AddDescription(GAMDescription item)
		{
			this.m_Descriptions.Add(item);
		}

		/// <summary>
		/// 1-based like GetLanguage: GetDescription(1) returns m_Descriptions[0].
		/// </summary>
		public GAMDescription GetDescription(int i)
		{
			return m_Descriptions[i-1];
		}

		/// <summary>
		/// 1-based removal that shifts later descriptions down by one.
		/// </summary>
		public void RemoveDescription(int i)
		{
			m_Descriptions.RemoveAt(i-1);
		}

		/// <summary>
		/// Appends to m_Properties only. The rules match AddLanguage.
		/// </summary>
		public void AddProperty(GAMProperty item)
		{
			this.m_Properties.Add(item);
		}

		/// <summary>
		/// 1-based like GetLanguage: GetProperty(1) returns m_Properties[0].
		/// </summary>
		public GAMProperty GetProperty(int i)
		{
			return m_Properties[i-1];
		}

		/// <summary>
		/// 1-based removal that shifts later properties down by one.
		/// </summary>
		public void RemoveProperty(int i)
		{
			m_Properties.RemoveAt(i-1);
		}

		/// <summary>
		/// Uses none of this object's fields: applicationget runs with only Context, and its output
		/// SDT is wrapped in a new GAMApplication. This instance is left unchanged, and no error
		/// list is produced.
		/// </summary>
		public GAMApplication Get()
		{
			SdtApplicationSDT gxbcsdt;
			new applicationget(this.Context).execute(out gxbcsdt );
			return new GAMApplication(Context, gxbcsdt);

		}

		/// <summary>
		/// Looks up by GUID and returns a new object instead of loading into this one. The wrapper
		/// is built even when errors come back, so callers should check Errors before using it.
		/// </summary>
		public GAMApplication GetByGUID(string GUID, out List<GAMError> Errors)
		{
			SdtApplicationSDT gxbcsdt;
			GXBaseCollection<SdtErrorSDT> gxbcErrors;
			new applicationgetbyguid(this.Context).execute(GUID, out gxbcsdt, out gxbcErrors );
			GAMApplication bc = new GAMApplication(Context, gxbcsdt);
			// Error tail shared by most methods below. Errors are mapped to GAMError; when at
			// least one exists, the original SDT error collection goes to gamsaverepositoryerror
			// before the result is returned.
			Errors = GAMError.MapGxCollectionToList(Context, gxbcErrors);
			if (Errors.Count>0) new gamsaverepositoryerror(this.Context).execute(gxbcErrors);
			return bc;

		}

		/// <summary>
		/// Same flow as GetByGUID, keyed by client id. It returns a new object, built even when
		/// errors are reported.
		/// </summary>
		public GAMApplication GetByClientId(string ClientId, out List<GAMError> Errors)
		{
			SdtApplicationSDT gxbcsdt;
			GXBaseCollection<SdtErrorSDT> gxbcErrors;
			new applicationgetbyclientid(this.Context).execute(ClientId, out gxbcsdt, out gxbcErrors );
			GAMApplication bc = new GAMApplication(Context, gxbcsdt);
			Errors = GAMError.MapGxCollectionToList(Context, gxbcErrors);
			if (Errors.Count>0) new gamsaverepositoryerror(this.Context).execute(gxbcErrors);
			return bc;

		}

		/// <summary>
		/// Sends the property's InnerSdt as the search key, so Property must not be null. The
		/// returned object is new and built even when errors exist.
		/// </summary>
		public GAMApplication GetByProperty(GAMProperty Property, out List<GAMError> Errors)
		{
			SdtPropertySDT gxbcProperty = Property.InnerSdt;
			SdtApplicationSDT gxbcsdt;
			GXBaseCollection<SdtErrorSDT> gxbcErrors;
			new applicationgetbyproperty(this.Context).execute(Property.InnerSdt, out gxbcsdt, out gxbcErrors );
			GAMApplication bc = new GAMApplication(Context, gxbcsdt);
			Errors = GAMError.MapGxCollectionToList(Context, gxbcErrors);
			if (Errors.Count>0) new gamsaverepositoryerror(this.Context).execute(gxbcErrors);
			return bc;

		}

		/// <summary>
		/// Asks a procedure for the GUID of the application of the current Context. This object's
		/// GUID property is not read, so the two values can differ.
		/// </summary>
		public string GetGUID()
		{
			string gxbcReturn;
			new getcurrentapplicationguid(this.Context).execute(out gxbcReturn );
			return gxbcReturn;

		}

		/// <summary>
		/// Like GetGUID: the client id comes from a procedure run against Context, not from this
		/// object's ClientID property.
		/// </summary>
		public string GetClientID()
		{
			string gxbcReturn;
			new getcurrentapplicationclientid(this.Context).execute(out gxbcReturn );
			return gxbcReturn;

		}

		/// <summary>
		/// Only runs applicationgohome. It returns nothing and reports no errors.
		/// </summary>
		public void GoHome()
		{
			
			new applicationgohome(this.Context).execute( );

		}

		/// <summary>
		/// Permission queries identify the application by this.Id, not the whole SDT, so only Id
		/// needs to be set. PermissionFilter must not be null, since its InnerSdt is read.
		/// </summary>
		public List<GAMApplicationPermission> GetPermissions(GAMApplicationPermissionFilter PermissionFilter, out List<GAMError> Errors)
		{
			SdtApplicationPermissionFilterSDT gxbcPermissionFilter = PermissionFilter.InnerSdt;
			GXBaseCollection<SdtApplicationPermissionSDT> gxbcPermissions;
			GXBaseCollection<SdtErrorSDT> gxbcErrors;
			new applicationgetpermissions(this.Context).execute(this.Id, PermissionFilter.InnerSdt, out gxbcPermissions, out gxbcErrors );
			List<GAMApplicationPermission> bc = GAMApplicationPermission.MapGxCollectionToList(Context, gxbcPermissions);
			Errors = GAMError.MapGxCollectionToList(Context, gxbcErrors);
			if (Errors.Count>0) new gamsaverepositoryerror(this.Context).execute(gxbcErrors);
			return bc;

		}

		/// <summary>
		/// Fetches one permission of this application by its GUID. The wrapper is created even when
		/// errors are reported.
		/// </summary>
		public GAMApplicationPermission GetPermissionByGUID(string PermissionId, out List<GAMError> Errors)
		{
			SdtApplicationPermissionSDT gxbcPermission;
			GXBaseCollection<SdtErrorSDT> gxbcErrors;
			new applicationgetpermissionbyguid(this.Context).execute(this.Id, PermissionId, out gxbcPermission, out gxbcErrors );
			GAMApplicationPermission bc = new GAMApplicationPermission(Context, gxbcPermission);
			Errors = GAMError.MapGxCollectionToList(Context, gxbcErrors);
			if (Errors.Count>0) new gamsaverepositoryerror(this.Context).execute(gxbcErrors);
			return bc;

		}

		/// <summary>
		/// Same as GetPermissionByGUID, but the permission is matched by name.
		/// </summary>
		public GAMApplicationPermission GetPermissionByName(string PermissionName, out List<GAMError> Errors)
		{
			SdtApplicationPermissionSDT gxbcPermission;
			GXBaseCollection<SdtErrorSDT> gxbcErrors;
			new applicationgetpermissionbyname(this.Context).execute(this.Id, PermissionName, out gxbcPermission, out gxbcErrors );
			GAMApplicationPermission bc = new GAMApplicationPermission(Context, gxbcPermission);
			Errors = GAMError.MapGxCollectionToList(Context, gxbcErrors);
			if (Errors.Count>0) new gamsaverepositoryerror(this.Context).execute(gxbcErrors);
			return bc;

		}

		/// <summary>
		/// Passes Id, the given permission id and the filter's InnerSdt, and maps the returned
		/// collection to wrappers. The filter must not be null.
		/// </summary>
		public List<GAMApplicationPermission> GetPermissionChildren(string PermissionId, GAMApplicationPermissionFilter PermissionFilter, out List<GAMError> Errors)
		{
			SdtApplicationPermissionFilterSDT gxbcPermissionFilter = PermissionFilter.InnerSdt;
			GXBaseCollection<SdtApplicationPermissionSDT> gxbcPermissions;
			GXBaseCollection<SdtErrorSDT> gxbcErrors;
			new applicationgetpermissionchildren(this.Context).execute(this.Id, PermissionId, PermissionFilter.InnerSdt, out gxbcPermissions, out gxbcErrors );
			List<GAMApplicationPermission> bc = GAMApplicationPermission.MapGxCollectionToList(Context, gxbcPermissions);
			Errors = GAMError.MapGxCollectionToList(Context, gxbcErrors);
			if (Errors.Count>0) new gamsaverepositoryerror(this.Context).execute(gxbcErrors);
			return bc;

		}

		/// <summary>
		/// Same inputs and flow as GetPermissionChildren; only the procedure called differs.
		/// </summary>
		public List<GAMApplicationPermission> GetUnassignedPermissionToParent(string PermissionId, GAMApplicationPermissionFilter PermissionFilter, out List<GAMError> Errors)
		{
			SdtApplicationPermissionFilterSDT gxbcPermissionFilter = PermissionFilter.InnerSdt;
			GXBaseCollection<SdtApplicationPermissionSDT> gxbcPermissions;
			GXBaseCollection<SdtErrorSDT> gxbcErrors;
			new applicationgetunassignedpermissiontoparent(this.Context).execute(this.Id, PermissionId, PermissionFilter.InnerSdt, out gxbcPermissions, out gxbcErrors );
			List<GAMApplicationPermission> bc = GAMApplicationPermission.MapGxCollectionToList(Context, gxbcPermissions);
			Errors = GAMError.MapGxCollectionToList(Context, gxbcErrors);
			if (Errors.Count>0) new gamsaverepositoryerror(this.Context).execute(gxbcErrors);
			return bc;

		}

		/// <summary>
		/// Add, update and delete of a permission share one pattern. Id and the permission's
		/// InnerSdt go in, and the procedure's bool comes back unchanged together with the mapped
		/// errors. Permission must not be null.
		/// </summary>
		public bool AddPermission(GAMApplicationPermission Permission, out List<GAMError> Errors)
		{
			SdtApplicationPermissionSDT gxbcPermission = Permission.InnerSdt;
			bool gxbcReturn;
			GXBaseCollection<SdtErrorSDT> gxbcErrors;
			new applicationaddpermission(this.Context).execute(this.Id, Permission.InnerSdt, out gxbcReturn, out gxbcErrors );
			bool bc = gxbcReturn;
			Errors = GAMError.MapGxCollectionToList(Context, gxbcErrors);
			if (Errors.Count>0) new gamsaverepositoryerror(this.Context).execute(gxbcErrors);
			return bc;

		}

		/// <summary>
		/// Same pattern as AddPermission, calling applicationupdatepermission.
		/// </summary>
		public bool UpdatePermission(GAMApplicationPermission Permission, out List<GAMError> Errors)
		{
			SdtApplicationPermissionSDT gxbcPermission = Permission.InnerSdt;
			bool gxbcReturn;
			GXBaseCollection<SdtErrorSDT> gxbcErrors;
			new applicationupdatepermission(this.Context).execute(this.Id, Permission.InnerSdt, out gxbcReturn, out gxbcErrors );
			bool bc = gxbcReturn;
			Errors = GAMError.MapGxCollectionToList(Context, gxbcErrors);
			if (Errors.Count>0) new gamsaverepositoryerror(this.Context).execute(gxbcErrors);
			return bc;

		}

		/// <summary>
		/// Same pattern as AddPermission, calling applicationdeletepermission.
		/// </summary>
		public bool DeletePermission(GAMApplicationPermission Permission, out List<GAMError> Errors)
		{
			SdtApplicationPermissionSDT gxbcPermission = Permission.InnerSdt;
			bool gxbcReturn;
			GXBaseCollection<SdtErrorSDT> gxbcErrors;
			new applicationdeletepermission(this.Context).execute(this.Id, Permission.InnerSdt, out gxbcReturn, out gxbcErrors );
			bool bc = gxbcReturn;
			Errors = GAMError.MapGxCollectionToList(Context, gxbcErrors);
			if (Errors.Count>0) new gamsaverepositoryerror(this.Context).execute(gxbcErrors);
			return bc;

		}

		/// <summary>
		/// Unlike the other permission calls, this has no error output and never calls
		/// gamsaverepositoryerror. The bool is the only outcome signal.
		/// </summary>
		public bool DeleteAllPermissions()
		{
			bool gxbcReturn;
			 new applicationdeleteallpermissions(this.Context).execute(this.Id, out gxbcReturn );
			return gxbcReturn;

		}

		/// <summary>
		/// PermissionId and PermissionChildId are passed to the procedure in that order along with
		/// Id, so swapping the arguments changes which permission is which.
		/// </summary>
		public bool AddPermissionChild(string PermissionId, string PermissionChildId, out List<GAMError> Errors)
		{
			bool gxbcReturn;
			GXBaseCollection<SdtErrorSDT> gxbcErrors;
			new applicationpermissionaddchild(this.Context).execute(this.Id, PermissionId, PermissionChildId, out gxbcReturn, out gxbcErrors );
			bool bc = gxbcReturn;
			Errors = GAMError.MapGxCollectionToList(Context, gxbcErrors);
			if (Errors.Count>0) new gamsaverepositoryerror(this.Context).execute(gxbcErrors);
			return bc;

		}

		/// <summary>
		/// Mirror of AddPermissionChild with the same argument order, calling
		/// applicationpermissiondeletechild.
		/// </summary>
		public bool DeletePermissionChild(string PermissionId, string PermissionChildId, out List<GAMError> Errors)
		{
			bool gxbcReturn;
			GXBaseCollection<SdtErrorSDT> gxbcErrors;
			new applicationpermissiondeletechild(this.Context).execute(this.Id, PermissionId, PermissionChildId, out gxbcReturn, out gxbcErrors );
			bool bc = gxbcReturn;
			Errors = GAMError.MapGxCollectionToList(Context, gxbcErrors);
			if (Errors.Count>0) new gamsaverepositoryerror(this.Context).execute(gxbcErrors);
			return bc;

		}

		/// <summary>
		/// Menu methods pass the whole InnerSdt instead of Id, so their procedures receive every
		/// field currently set on this object, not just its identifier. MenuFilter must not be
		/// null.
		/// </summary>
		public List<GAMApplicationMenu> GetMenus(GAMApplicationMenuFilter MenuFilter, out List<GAMError> Errors)
		{
			SdtApplicationMenuFilterSDT gxbcMenuFilter = MenuFilter.InnerSdt;
			GXBaseCollection<SdtApplicationMenuSDT> gxbcMenus;
			GXBaseCollection<SdtErrorSDT> gxbcErrors;
			new applicationgetmenus(this.Context).execute(this.InnerSdt, MenuFilter.InnerSdt, out gxbcMenus, out gxbcErrors );
			List<GAMApplicationMenu> bc = GAMApplicationMenu.MapGxCollectionToList(Context, gxbcMenus);
			Errors = GAMError.MapGxCollectionToList(Context, gxbcErrors);
			if (Errors.Count>0) new gamsaverepositoryerror(this.Context).execute(gxbcErrors);
			return bc;

		}

		/// <summary>
		/// Lists the submenus of MenuId, passing this object's InnerSdt the same way GetMenus does.
		/// </summary>
		public List<GAMApplicationMenu> GetSubMenus(Int64 MenuId, out List<GAMError> Errors)
		{
			GXBaseCollection<SdtApplicationMenuSDT> gxbcMenus;
			GXBaseCollection<SdtErrorSDT> gxbcErrors;
			new applicationgetsubmenus(this.Context).execute(this.InnerSdt, MenuId, out gxbcMenus, out gxbcErrors );
			List<GAMApplicationMenu> bc = GAMApplicationMenu.MapGxCollectionToList(Context, gxbcMenus);
			Errors = GAMError.MapGxCollectionToList(Context, gxbcErrors);
			if (Errors.Count>0) new gamsaverepositoryerror(this.Context).execute(gxbcErrors);
			return bc;

		}

		/// <summary>
		/// Fetches one menu by numeric id. The result is wrapped even when errors are reported.
		/// </summary>
		public GAMApplicationMenu GetMenu(Int64 MenuId, out List<GAMError> Errors)
		{
			SdtApplicationMenuSDT gxbcMenu;
			GXBaseCollection<SdtErrorSDT> gxbcErrors;
			new applicationgetmenubyid(this.Context).execute(this.InnerSdt, MenuId, out gxbcMenu, out gxbcErrors );
			GAMApplicationMenu bc = new GAMApplicationMenu(Context, gxbcMenu);
			Errors = GAMError.MapGxCollectionToList(Context, gxbcErrors);
			if (Errors.Count>0) new gamsaverepositoryerror(this.Context).execute(gxbcErrors);
			return bc;

		}

		/// <summary>
		/// Same as GetMenu, with the menu matched by GUID.
		/// </summary>
		public GAMApplicationMenu GetMenuByGUID(string MenuGUID, out List<GAMError> Errors)
		{
			SdtApplicationMenuSDT gxbcMenu;
			GXBaseCollection<SdtErrorSDT> gxbcErrors;
			new applicationgetmenubyguid(this.Context).execute(this.InnerSdt, MenuGUID, out gxbcMenu, out gxbcErrors );
			GAMApplicationMenu bc = new GAMApplicationMenu(Context, gxbcMenu);
			Errors = GAMError.MapGxCollectionToList(Context, gxbcErrors);
			if (Errors.Count>0) new gamsaverepositoryerror(this.Context).execute(gxbcErrors);
			return bc;

		}

		/// <summary>
		/// Add, update and delete of a menu pass InnerSdt and the menu's InnerSdt, so Menu must not
		/// be null. Each returns the procedure's bool and the mapped errors.
		/// </summary>
		public bool AddMenu(GAMApplicationMenu Menu, out List<GAMError> Errors)
		{
			SdtApplicationMenuSDT gxbcMenu = Menu.InnerSdt;
			bool gxbcReturn;
			GXBaseCollection<SdtErrorSDT> gxbcErrors;
			new applicationaddmenu(this.Context).execute(this.InnerSdt, Menu.InnerSdt, out gxbcReturn, out gxbcErrors );
			bool bc = gxbcReturn;
			Errors = GAMError.MapGxCollectionToList(Context, gxbcErrors);
			if (Errors.Count>0) new gamsaverepositoryerror(this.Context).execute(gxbcErrors);
			return bc;

		}

		/// <summary>
		/// Same pattern as AddMenu, calling applicationupdatemenu.
		/// </summary>
		public bool UpdateMenu(GAMApplicationMenu Menu, out List<GAMError> Errors)
		{
			SdtApplicationMenuSDT gxbcMenu = Menu.InnerSdt;
			bool gxbcReturn;
			GXBaseCollection<SdtErrorSDT> gxbcErrors;
			new applicationupdatemenu(this.Context).execute(this.InnerSdt, Menu.InnerSdt, out gxbcReturn, out gxbcErrors );
			bool bc = gxbcReturn;
			Errors = GAMError.MapGxCollectionToList(Context, gxbcErrors);
			if (Errors.Count>0) new gamsaverepositoryerror(this.Context).execute(gxbcErrors);
			return bc;

		}

		/// <summary>
		/// Same pattern as AddMenu, calling applicationdeletemenu.
		/// </summary>
		public bool DeleteMenu(GAMApplicationMenu Menu, out List<GAMError> Errors)
		{
			SdtApplicationMenuSDT gxbcMenu = Menu.InnerSdt;
			bool gxbcReturn;
			GXBaseCollection<SdtErrorSDT> gxbcErrors;
			new applicationdeletemenu(this.Context).execute(this.InnerSdt, Menu.InnerSdt, out gxbcReturn, out gxbcErrors );
			bool bc = gxbcReturn;
			Errors = GAMError.MapGxCollectionToList(Context, gxbcErrors);
			if (Errors.Count>0) new gamsaverepositoryerror(this.Context).execute(gxbcErrors);
			return bc;

		}

		/// <summary>
		/// Goes back to using this.Id. Like the other DeleteAll calls it returns only a bool, with
		/// no error list and no gamsaverepositoryerror call.
		/// </summary>
		public bool DeleteAllMenus()
		{
			bool gxbcReturn;
			 new applicationdeleteallmenus(this.Context).execute(this.Id, out gxbcReturn );
			return gxbcReturn;

		}

		/// <summary>
		/// Menu option calls add MenuId between the application SDT and the option data.
		/// MenuOptionFilter must not be null.
		/// </summary>
		public List<GAMApplicationMenuOption> GetMenuOptions(Int64 MenuId, GAMApplicationMenuOptionFilter MenuOptionFilter, out List<GAMError> Errors)
		{
			SdtApplicationMenuOptionFilterSDT gxbcMenuOptionFilter = MenuOptionFilter.InnerSdt;
			GXBaseCollection<SdtApplicationMenuOptionSDT> gxbcMenuOptions;
			GXBaseCollection<SdtErrorSDT> gxbcErrors;
			new applicationgetmenuoptions(this.Context).execute(this.InnerSdt, MenuId, MenuOptionFilter.InnerSdt, out gxbcMenuOptions, out gxbcErrors );
			List<GAMApplicationMenuOption> bc = GAMApplicationMenuOption.MapGxCollectionToList(Context, gxbcMenuOptions);
			Errors = GAMError.MapGxCollectionToList(Context, gxbcErrors);
			if (Errors.Count>0) new gamsaverepositoryerror(this.Context).execute(gxbcErrors);
			return bc;

		}

		/// <summary>
		/// Fetches one option by MenuId and MenuOptionId. The wrapper is built even when errors
		/// exist.
		/// </summary>
		public GAMApplicationMenuOption GetMenuOption(Int64 MenuId, Int64 MenuOptionId, out List<GAMError> Errors)
		{
			SdtApplicationMenuOptionSDT gxbcMenuOption;
			GXBaseCollection<SdtErrorSDT> gxbcErrors;
			new applicationgetmenuoptionbyid(this.Context).execute(this.InnerSdt, MenuId, MenuOptionId, out gxbcMenuOption, out gxbcErrors );
			GAMApplicationMenuOption bc = new GAMApplicationMenuOption(Context, gxbcMenuOption);
			Errors = GAMError.MapGxCollectionToList(Context, gxbcErrors);
			if (Errors.Count>0) new gamsaverepositoryerror(this.Context).execute(gxbcErrors);
			return bc;

		}

		/// <summary>
		/// Passes InnerSdt, MenuId and the option's InnerSdt, and returns the procedure's bool.
		/// MenuOption must not be null.
		/// </summary>
		public bool AddMenuOption(Int64 MenuId, GAMApplicationMenuOption MenuOption, out List<GAMError> Errors)
		{
			SdtApplicationMenuOptionSDT gxbcMenuOption = MenuOption.InnerSdt;
			bool gxbcReturn;
			GXBaseCollection<SdtErrorSDT> gxbcErrors;
			new applicationaddmenuoption(this.Context).execute(this.InnerSdt, MenuId, MenuOption.InnerSdt, out gxbcReturn, out gxbcErrors );
			bool bc = gxbcReturn;
			Errors = GAMError.MapGxCollectionToList(Context, gxbcErrors);
			if (Errors.Count>0) new gamsaverepositoryerror(this.Context).execute(gxbcErrors);
			return bc;

		}

		/// <summary>
		/// Same pattern as AddMenuOption, calling applicationupdatemenuoption.
		/// </summary>
		public bool UpdateMenuOption(Int64 MenuId, GAMApplicationMenuOption MenuOption, out List<GAMError> Errors)
		{
			SdtApplicationMenuOptionSDT gxbcMenuOption = MenuOption.InnerSdt;
			bool gxbcReturn;
			GXBaseCollection<SdtErrorSDT> gxbcErrors;
			new applicationupdatemenuoption(this.Context).execute(this.InnerSdt, MenuId, MenuOption.InnerSdt, out gxbcReturn, out gxbcErrors );
			bool bc = gxbcReturn;
			Errors = GAMError.MapGxCollectionToList(Context, gxbcErrors);
			if (Errors.Count>0) new gamsaverepositoryerror(this.Context).execute(gxbcErrors);
			return bc;

		}

		/// <summary>
		/// Same pattern as AddMenuOption, calling applicationdeletemenuoption.
		/// </summary>
		public bool DeleteMenuOption(Int64 MenuId, GAMApplicationMenuOption MenuOption, out List<GAMError> Errors)
		{
			SdtApplicationMenuOptionSDT gxbcMenuOption = MenuOption.InnerSdt;
			bool gxbcReturn;
			GXBaseCollection<SdtErrorSDT> gxbcErrors;
			new applicationdeletemenuoption(this.Context).execute(this.InnerSdt, MenuId, MenuOption.InnerSdt, out gxbcReturn, out gxbcErrors );
			bool bc = gxbcReturn;
			Errors = GAMError.MapGxCollectionToList(Context, gxbcErrors);
			if (Errors.Count>0) new gamsaverepositoryerror(this.Context).execute(gxbcErrors);
			return bc;

		}

		/// <summary>
		/// Keyed by Id and MenuId, with only a bool result and no error reporting.
		/// </summary>
		public bool DeleteAllMenuOptions(Int64 MenuId)
		{
			bool gxbcReturn;
			 new applicationdeleteallmenuoptions(this.Context).execute(this.Id, MenuId, out gxbcReturn );
			return gxbcReturn;

		}

		/// <summary>
		/// Builds a GAMMenuOptionList from the procedure's SDT output. AdditionalParameters must
		/// not be null, since its InnerSdt is read.
		/// </summary>
		public GAMMenuOptionList GetUserMainMenu(GAMMenuAdditionalParameters AdditionalParameters, out List<GAMError> Errors)
		{
			SdtMenuAdditionalParametersSDT gxbcAdditionalParameters = AdditionalParameters.InnerSdt;
			SdtMenuOptionListSDT gxbcMenuOptions;
			GXBaseCollection<SdtErrorSDT> gxbcErrors;
			new applicationgetusermainmenu(this.Context).execute(this.InnerSdt, AdditionalParameters.InnerSdt, out gxbcMenuOptions, out gxbcErrors );
			GAMMenuOptionList bc = new GAMMenuOptionList(Context, gxbcMenuOptions);
			Errors = GAMError.MapGxCollectionToList(Context, gxbcErrors);
			if (Errors.Count>0) new gamsaverepositoryerror(this.Context).execute(gxbcErrors);
			return bc;

		}

		/// <summary>
		/// Same as GetUserMainMenu, but for the menu chosen by MenuId.
		/// </summary>
		public GAMMenuOptionList GetUserMenu(Int64 MenuId, GAMMenuAdditionalParameters AdditionalParameters, out List<GAMError> Errors)
		{
			SdtMenuAdditionalParametersSDT gxbcAdditionalParameters = AdditionalParameters.InnerSdt;
			SdtMenuOptionListSDT gxbcMenuOptions;
			GXBaseCollection<SdtErrorSDT> gxbcErrors;
			new applicationgetusermenu(this.Context).execute(this.InnerSdt, MenuId, AdditionalParameters.InnerSdt, out gxbcMenuOptions, out gxbcErrors );
			GAMMenuOptionList bc = new GAMMenuOptionList(Context, gxbcMenuOptions);
			Errors = GAMError.MapGxCollectionToList(Context, gxbcErrors);
			if (Errors.Count>0) new gamsaverepositoryerror(this.Context).execute(gxbcErrors);
			return bc;

		}

		/// <summary>
		/// Same as GetUserMenu, with the menu chosen by GUID.
		/// </summary>
		public GAMMenuOptionList GetUserMenuByGUID(string MenuGUID, GAMMenuAdditionalParameters AdditionalParameters, out List<GAMError> Errors)
		{
			SdtMenuAdditionalParametersSDT gxbcAdditionalParameters = AdditionalParameters.InnerSdt;
			SdtMenuOptionListSDT gxbcMenuOptions;
			GXBaseCollection<SdtErrorSDT> gxbcErrors;
			new applicationgetusermenubyguid(this.Context).execute(this.InnerSdt, MenuGUID, AdditionalParameters.InnerSdt, out gxbcMenuOptions, out gxbcErrors );
			GAMMenuOptionList bc = new GAMMenuOptionList(Context, gxbcMenuOptions);
			Errors = GAMError.MapGxCollectionToList(Context, gxbcErrors);
			if (Errors.Count>0) new gamsaverepositoryerror(this.Context).execute(gxbcErrors);
			return bc;

		}

		/// <summary>
		/// Passes the whole InnerSdt, whereas GetPermissions passes only Id, so the procedure sees
		/// all current field values. The filter must not be null.
		/// </summary>
		public List<GAMApplicationPermission> GetPermissionResources(GAMApplicationPermissionFilter PermissionFilter, out List<GAMError> Errors)
		{
			SdtApplicationPermissionFilterSDT gxbcPermissionFilter = PermissionFilter.InnerSdt;
			GXBaseCollection<SdtApplicationPermissionSDT> gxbcPermissions;
			GXBaseCollection<SdtErrorSDT> gxbcErrors;
			new applicationgetpermissionresources(this.Context).execute(this.InnerSdt, PermissionFilter.InnerSdt, out gxbcPermissions, out gxbcErrors );
			List<GAMApplicationPermission> bc = GAMApplicationPermission.MapGxCollectionToList(Context, gxbcPermissions);
			Errors = GAMError.MapGxCollectionToList(Context, gxbcErrors);
			if (Errors.Count>0) new gamsaverepositoryerror(this.Context).execute(gxbcErrors);
			return bc;

		}

		/// <summary>
		/// Hands the whole InnerSdt to applicationrevokeclient and returns its bool. This wrapper
		/// does not itself change ClientRevoked or any other property.
		/// </summary>
		public bool RevokeClient(out List<GAMError> Errors)
		{
			bool gxbcReturn;
			GXBaseCollection<SdtErrorSDT> gxbcErrors;
			new applicationrevokeclient(this.Context).execute(this.InnerSdt, out gxbcReturn, out gxbcErrors );
			bool bc = gxbcReturn;
			Errors = GAMError.MapGxCollectionToList(Context, gxbcErrors);
			if (Errors.Count>0) new gamsaverepositoryerror(this.Context).execute(gxbcErrors);
			return bc;

		}

		/// <summary>
		/// Mirror of RevokeClient, calling applicationauthorizeclient with the same inputs and
		/// outputs.
		/// </summary>
		public bool AuthorizeClient(out List<GAMError> Errors)
		{
			bool gxbcReturn;
			GXBaseCollection<SdtErrorSDT> gxbcErrors;
			new applicationauthorizeclient(this.Context).execute(this.InnerSdt, out gxbcReturn, out gxbcErrors );
			bool bc = gxbcReturn;
			Errors = GAMError.MapGxCollectionToList(Context, gxbcErrors);
			if (Errors.Count>0) new gamsaverepositoryerror(this.Context).execute(gxbcErrors);
			return bc;

		}

		/// <summary>
		/// Sends the given secret alongside InnerSdt. This method does not assign the ClientSecret
		/// property itself.
		/// </summary>
		public bool SetClientSecret(string ClientSecret, out List<GAMError> Errors)
		{
			bool gxbcReturn;
			GXBaseCollection<SdtErrorSDT> gxbcErrors;
			new applicationsetclientsecret(this.Context).execute(this.InnerSdt, ClientSecret, out gxbcReturn, out gxbcErrors );
			bool bc = gxbcReturn;
			Errors = GAMError.MapGxCollectionToList(Context, gxbcErrors);
			if (Errors.Count>0) new gamsaverepositoryerror(this.Context).execute(gxbcErrors);
			return bc;

		}

		/// <summary>
		/// Has no error output: the bool from applicationcheckpermission is returned as is, and no
		/// errors are recorded.
		/// </summary>
		public bool CheckPermission(string PermissionName)
		{
			bool gxbcReturn;
			 new applicationcheckpermission(this.Context).execute(this.InnerSdt, PermissionName, out gxbcReturn );
			return gxbcReturn;

		}

		/// <summary>
		/// Passes InnerSdt to applicationgetroles and maps the returned role collection to GAMRole
		/// wrappers.
		/// </summary>
		public List<GAMRole> GetRoles(out List<GAMError> Errors)
		{
			GXBaseCollection<SdtRoleSDT> gxbcRoles;
			GXBaseCollection<SdtErrorSDT> gxbcErrors;
			new applicationgetroles(this.Context).execute(this.InnerSdt, out gxbcRoles, out gxbcErrors );
			List<GAMRole> bc = GAMRole.MapGxCollectionToList(Context, gxbcRoles);
			Errors = GAMError.MapGxCollectionToList(Context, gxbcErrors);
			if (Errors.Count>0) new gamsaverepositoryerror(this.Context).execute(gxbcErrors);
			return bc;

		}

		/// <summary>
		/// Same shape as GetRoles; only the procedure called differs.
		/// </summary>
		public List<GAMRole> GetAllRoles(out List<GAMError> Errors)
		{
			GXBaseCollection<SdtRoleSDT> gxbcRoles;
			GXBaseCollection<SdtErrorSDT> gxbcErrors;
			new applicationgetallroles(this.Context).execute(this.InnerSdt, out gxbcRoles, out gxbcErrors );
			List<GAMRole> bc = GAMRole.MapGxCollectionToList(Context, gxbcRoles);
			Errors = GAMError.MapGxCollectionToList(Context, gxbcErrors);
			if (Errors.Count>0) new gamsaverepositoryerror(this.Context).execute(gxbcErrors);
			return bc;

		}

		/// <summary>
		/// Role links use Id plus either the role's InnerSdt or a numeric role id. This overload
		/// needs a non-null Role.
		/// </summary>
		public bool AddRole(GAMRole Role, out List<GAMError> Errors)
		{
			SdtRoleSDT gxbcRole = Role.InnerSdt;
			bool gxbcReturn;
			GXBaseCollection<SdtErrorSDT> gxbcErrors;
			new applicationaddrolebyrole(this.Context).execute(this.Id, Role.InnerSdt, out gxbcReturn, out gxbcErrors );
			bool bc = gxbcReturn;
			Errors = GAMError.MapGxCollectionToList(Context, gxbcErrors);
			if (Errors.Count>0) new gamsaverepositoryerror(this.Context).execute(gxbcErrors);
			return bc;

		}

		/// <summary>
		/// Same as AddRole, but the role is given by numeric id and no role object is needed.
		/// </summary>
		public bool AddRoleById(Int64 RoleId, out List<GAMError> Errors)
		{
			bool gxbcReturn;
			GXBaseCollection<SdtErrorSDT> gxbcErrors;
			new applicationaddrolebyid(this.Context).execute(this.Id, RoleId, out gxbcReturn, out gxbcErrors );
			bool bc = gxbcReturn;
			Errors = GAMError.MapGxCollectionToList(Context, gxbcErrors);
			if (Errors.Count>0) new gamsaverepositoryerror(this.Context).execute(gxbcErrors);
			return bc;

		}

		/// <summary>
		/// Removal counterpart of AddRole; Role must not be null.
		/// </summary>
		public bool DeleteRole(GAMRole Role, out List<GAMError> Errors)
		{
			SdtRoleSDT gxbcRole = Role.InnerSdt;
			bool gxbcReturn;
			GXBaseCollection<SdtErrorSDT> gxbcErrors;
			new applicationdeleterolebyrole(this.Context).execute(this.Id, Role.InnerSdt, out gxbcReturn, out gxbcErrors );
			bool bc = gxbcReturn;
			Errors = GAMError.MapGxCollectionToList(Context, gxbcErrors);
			if (Errors.Count>0) new gamsaverepositoryerror(this.Context).execute(gxbcErrors);
			return bc;

		}

		/// <summary>
		/// Removal counterpart of AddRoleById.
		/// </summary>
		public bool DeleteRoleById(Int64 RoleId, out List<GAMError> Errors)
		{
			bool gxbcReturn;
			GXBaseCollection<SdtErrorSDT> gxbcErrors;
			new applicationdeleterolebyid(this.Context).execute(this.Id, RoleId, out gxbcReturn, out gxbcErrors );
			bool bc = gxbcReturn;
			Errors = GAMError.MapGxCollectionToList(Context, gxbcErrors);
			if (Errors.Count>0) new gamsaverepositoryerror(this.Context).execute(gxbcErrors);
			return bc;

		}

		/// <summary>
		/// Returns only the procedure's bool, with no error list and no gamsaverepositoryerror
		/// call.
		/// </summary>
		public bool DeleteAllRoles()
		{
			bool gxbcReturn;
			 new applicationdeleteallroles(this.Context).execute(this.Id, out gxbcReturn );
			return gxbcReturn;

		}

		/// <summary>
		/// Copies the application identified by Id into the repository given by ToRepositoryId.
		/// </summary>
		public bool SaveAs(Int64 ToRepositoryId, out GAMApplication Application, out List<GAMError> Errors)
		{
			SdtApplicationSDT gxbcApplication;
			bool gxbcReturn;
			GXBaseCollection<SdtErrorSDT> gxbcErrors;
			new applicationsaveas(this.Context).execute(this.Id, ToRepositoryId, out gxbcApplication, out gxbcReturn, out gxbcErrors );
			// Application is assigned on every path, even when the bool is false or errors exist,
			// so callers should check both before using it.
			Application = new GAMApplication(Context, gxbcApplication);
			bool bc = gxbcReturn;
			Errors = GAMError.MapGxCollectionToList(Context, gxbcErrors);
			if (Errors.Count>0) new gamsaverepositoryerror(this.Context).execute(gxbcErrors);
			return bc;

		}
	}
}
