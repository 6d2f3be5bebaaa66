/*
 * Holds the settings for creating a repository as one object that can be written as XML, SOAP or
 * JSON: identity strings, administrator and connection credentials, login and session limits,
 * copy-from options and an optional nested SdtApplicationSDT. Each gxTpr_ setter stores its value
 * in a protected field and calls SetDirty with a per-field name. ToJSON reads the values back
 * under the element names used by the XML attributes. The context constructor runs initialize,
 * which applies non-empty defaults, while the parameterless constructor leaves most of them unset,
 * so the constructor used decides an instance's starting values.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using EldeRen.Utils;
using EldeRen.Application;
using System.ServiceModel;
using Jalnora.Security.Cryptography;
namespace EldeRen.Security.API
{
   	/// <summary>
   	/// XmlRoot and XmlType name the element and type "RepositoryCreateSDT" in the
   	/// "elderen.security" namespace, without the class's Sdt prefix. XmlSerializerFormat has WCF
   	/// use XmlSerializer for this type instead of the data contract serializer.
   	/// </summary>
   	[XmlSerializerFormat]
	[XmlRoot(ElementName="RepositoryCreateSDT")]
	[XmlType(TypeName="RepositoryCreateSDT" , Namespace="elderen.security" )]
	[Serializable]
	public class SdtRepositoryCreateSDT : GxUserType
	{
		/// <summary>
		/// XmlSerializer builds instances through this constructor, so a deserialized object starts
		/// from these values rather than from initialize. For example, GenerateSessionStatistics is
		/// "" here but "Minimum" there, AllowOauthAccess stays false, and LoginAttemptsToLockUser
		/// stays 0 instead of 8 unless the input carries them. No context is stored here.
		/// </summary>
		public SdtRepositoryCreateSDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtRepositoryCreateSDT_Guid = "";

			gxTv_SdtRepositoryCreateSDT_Namespace = "";

			gxTv_SdtRepositoryCreateSDT_Name = "";

			gxTv_SdtRepositoryCreateSDT_Description = "";

			gxTv_SdtRepositoryCreateSDT_Generatesessionstatistics = "";

			gxTv_SdtRepositoryCreateSDT_Administratorusername = "";

			gxTv_SdtRepositoryCreateSDT_Administratoruserpassword = "";

			gxTv_SdtRepositoryCreateSDT_Connectionusername = "";

			gxTv_SdtRepositoryCreateSDT_Connectionuserpassword = "";

			gxTv_SdtRepositoryCreateSDT_Connectionkey = "";

			gxTv_SdtRepositoryCreateSDT_Useridentification = "";

			gxTv_SdtRepositoryCreateSDT_Useractivationmethod = "";

			gxTv_SdtRepositoryCreateSDT_Userremembermetype = "";

			// Only the string fields and this flag are set here; every numeric and boolean field
			// keeps its default of 0 or false.
			gxTv_SdtRepositoryCreateSDT_Application_N = true;
			gxTv_SdtRepositoryCreateSDT_Authenticationmasterauthtypename = "";

		}

		/// <summary>
		/// Storing the context lets a nested SdtApplicationSDT, created later by the lazy
		/// Application getter, receive this same context.
		/// </summary>
		public SdtRepositoryCreateSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Looks up a JSON name for the given key in the static mapper. That table is shared by
		/// every instance and is created but never filled in this class, so a lookup finds no
		/// entry, and Hashtable's indexer returns null for a missing key rather than throwing.
		/// </summary>
		public override string JsonMap(string value)
		{
			// The table is created on the first call rather than when the type loads.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Forwards with includeState set to true. The overload below never reads that flag, so
		/// both forms add the same properties.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the properties in a fixed order, from GUID to CopyApplicationRolePermissions. Each
		/// is added under its XML element name, such as "NameSpace" or "GAMUnblockUserTimeout",
		/// rather than its C# property name. Scalar values are read through the gxTpr_ getters,
		/// which change nothing; only the nested application needs the guard below.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("GUID", gxTpr_Guid, false);


			AddObjectProperty("NameSpace", gxTpr_Namespace, false);


			AddObjectProperty("Name", gxTpr_Name, false);


			AddObjectProperty("Description", gxTpr_Description, false);


			AddObjectProperty("CanRegisterUsers", gxTpr_Canregisterusers, false);


			AddObjectProperty("AllowOauthAccess", gxTpr_Allowoauthaccess, false);


			AddObjectProperty("GenerateSessionStatistics", gxTpr_Generatesessionstatistics, false);


			AddObjectProperty("GiveAnonymousSession", gxTpr_Giveanonymoussession, false);


			AddObjectProperty("AdministratorUserName", gxTpr_Administratorusername, false);


			AddObjectProperty("AdministratorUserPassword", gxTpr_Administratoruserpassword, false);


			AddObjectProperty("ConnectionUserName", gxTpr_Connectionusername, false);


			AddObjectProperty("ConnectionUserPassword", gxTpr_Connectionuserpassword, false);


			AddObjectProperty("ConnectionKey", gxTpr_Connectionkey, false);


			AddObjectProperty("AllowUseExistingNamespace", gxTpr_Allowuseexistingnamespace, false);


			AddObjectProperty("UserIdentification", gxTpr_Useridentification, false);


			AddObjectProperty("UserActivationMethod", gxTpr_Useractivationmethod, false);


			AddObjectProperty("UserAutomaticActivationTimeout", gxTpr_Userautomaticactivationtimeout, false);


			AddObjectProperty("UserRememberMeType", gxTpr_Userremembermetype, false);


			AddObjectProperty("UserRememberMeTimeout", gxTpr_Userremembermetimeout, false);
			AddObjectProperty("UserSessionCacheTimeout", gxTpr_Usersessioncachetimeout, false);


			AddObjectProperty("MinimumAmountCharactersInLogin", gxTpr_Minimumamountcharactersinlogin, false);


			AddObjectProperty("LoginAttemptsToLockUser", gxTpr_Loginattemptstolockuser, false);


			AddObjectProperty("LoginAttemptsToLockSession", gxTpr_Loginattemptstolocksession, false);


			AddObjectProperty("GAMUnblockUserTimeout", gxTpr_Gamunblockusertimeout, false);


			AddObjectProperty("CreateGAMApplication", gxTpr_Creategamapplication, false);

			// Reads the backing field instead of gxTpr_Application. That getter would create an
			// empty SdtApplicationSDT and mark it dirty, so every serialized object would gain an
			// Application entry. With this check, a null application is left out of the JSON,
			// matching the test in ShouldSerializegxTpr_Application_Json.
			if (gxTv_SdtRepositoryCreateSDT_Application != null)
			{
				AddObjectProperty("Application", gxTv_SdtRepositoryCreateSDT_Application, false);
			}


			AddObjectProperty("AuthenticationMasterRepositoryId", gxTpr_Authenticationmasterrepositoryid, false);


			AddObjectProperty("AuthenticationMasterAuthTypeName", gxTpr_Authenticationmasterauthtypename, false);


			AddObjectProperty("CopyFromRepositoryId", gxTpr_Copyfromrepositoryid, false);


			AddObjectProperty("CopyRoles", gxTpr_Copyroles, false);


			AddObjectProperty("AdministratorRoleId", gxTpr_Administratorroleid, false);


			AddObjectProperty("CopySecurityPolicies", gxTpr_Copysecuritypolicies, false);


			AddObjectProperty("CopyApplication", gxTpr_Copyapplication, false);


			AddObjectProperty("CopyFromApplicationId", gxTpr_Copyfromapplicationid, false);


			AddObjectProperty("CopyApplicationRolePermissions", gxTpr_Copyapplicationrolepermissions, false);

		}

		/// <summary>
		/// Every scalar property follows this pattern: the getter returns the field, and the setter
		/// stores the value and then calls SetDirty. The dirty name is the property's mixed-case
		/// suffix, here "Guid" rather than the element name "GUID", so dirty-state checks must use
		/// that spelling. The setter does no comparison, so assigning the value already held still
		/// marks it dirty, and reading never does.
		/// </summary>
		[SoapElement(ElementName="GUID")]
		[XmlElement(ElementName="GUID")]
		public string gxTpr_Guid
		{
			get {
				return gxTv_SdtRepositoryCreateSDT_Guid; 
			}
			set {
				gxTv_SdtRepositoryCreateSDT_Guid = value;
				SetDirty("Guid");
			}
		}




		[SoapElement(ElementName="NameSpace")]
		[XmlElement(ElementName="NameSpace")]
		public string gxTpr_Namespace
		{
			get {
				return gxTv_SdtRepositoryCreateSDT_Namespace; 
			}
			set {
				gxTv_SdtRepositoryCreateSDT_Namespace = value;
				SetDirty("Namespace");
			}
		}




		[SoapElement(ElementName="Name")]
		[XmlElement(ElementName="Name")]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtRepositoryCreateSDT_Name; 
			}
			set {
				gxTv_SdtRepositoryCreateSDT_Name = value;
				SetDirty("Name");
			}
		}




		[SoapElement(ElementName="Description")]
		[XmlElement(ElementName="Description")]
		public string gxTpr_Description
		{
			get {
				return gxTv_SdtRepositoryCreateSDT_Description; 
			}
			set {
				gxTv_SdtRepositoryCreateSDT_Description = value;
				SetDirty("Description");
			}
		}




		/// <summary>
		/// No constructor gives this a value, so it starts false. Among the boolean properties,
		/// only AllowOauthAccess gets a different start, set to true by initialize.
		/// </summary>
		[SoapElement(ElementName="CanRegisterUsers")]
		[XmlElement(ElementName="CanRegisterUsers")]
		public bool gxTpr_Canregisterusers
		{
			get {
				return gxTv_SdtRepositoryCreateSDT_Canregisterusers; 
			}
			set {
				gxTv_SdtRepositoryCreateSDT_Canregisterusers = value;
				SetDirty("Canregisterusers");
			}
		}




		[SoapElement(ElementName="AllowOauthAccess")]
		[XmlElement(ElementName="AllowOauthAccess")]
		public bool gxTpr_Allowoauthaccess
		{
			get {
				return gxTv_SdtRepositoryCreateSDT_Allowoauthaccess; 
			}
			set {
				gxTv_SdtRepositoryCreateSDT_Allowoauthaccess = value;
				SetDirty("Allowoauthaccess");
			}
		}




		/// <summary>
		/// The setter accepts any string without checking it. initialize seeds it with "Minimum",
		/// while the parameterless constructor leaves it empty.
		/// </summary>
		[SoapElement(ElementName="GenerateSessionStatistics")]
		[XmlElement(ElementName="GenerateSessionStatistics")]
		public string gxTpr_Generatesessionstatistics
		{
			get {
				return gxTv_SdtRepositoryCreateSDT_Generatesessionstatistics; 
			}
			set {
				gxTv_SdtRepositoryCreateSDT_Generatesessionstatistics = value;
				SetDirty("Generatesessionstatistics");
			}
		}




		[SoapElement(ElementName="GiveAnonymousSession")]
		[XmlElement(ElementName="GiveAnonymousSession")]
		public bool gxTpr_Giveanonymoussession
		{
			get {
				return gxTv_SdtRepositoryCreateSDT_Giveanonymoussession; 
			}
			set {
				gxTv_SdtRepositoryCreateSDT_Giveanonymoussession = value;
				SetDirty("Giveanonymoussession");
			}
		}




		[SoapElement(ElementName="AdministratorUserName")]
		[XmlElement(ElementName="AdministratorUserName")]
		public string gxTpr_Administratorusername
		{
			get {
				return gxTv_SdtRepositoryCreateSDT_Administratorusername; 
			}
			set {
				gxTv_SdtRepositoryCreateSDT_Administratorusername = value;
				SetDirty("Administratorusername");
			}
		}




		[SoapElement(ElementName="AdministratorUserPassword")]
		[XmlElement(ElementName="AdministratorUserPassword")]
		public string gxTpr_Administratoruserpassword
		{
			get {
				return gxTv_SdtRepositoryCreateSDT_Administratoruserpassword; 
			}
			set {
				gxTv_SdtRepositoryCreateSDT_Administratoruserpassword = value;
				SetDirty("Administratoruserpassword");
			}
		}




		[SoapElement(ElementName="ConnectionUserName")]
		[XmlElement(ElementName="ConnectionUserName")]
		public string gxTpr_Connectionusername
		{
			get {
				return gxTv_SdtRepositoryCreateSDT_Connectionusername; 
			}
			set {
				gxTv_SdtRepositoryCreateSDT_Connectionusername = value;
				SetDirty("Connectionusername");
			}
		}




		[SoapElement(ElementName="ConnectionUserPassword")]
		[XmlElement(ElementName="ConnectionUserPassword")]
		public string gxTpr_Connectionuserpassword
		{
			get {
				return gxTv_SdtRepositoryCreateSDT_Connectionuserpassword; 
			}
			set {
				gxTv_SdtRepositoryCreateSDT_Connectionuserpassword = value;
				SetDirty("Connectionuserpassword");
			}
		}




		[SoapElement(ElementName="ConnectionKey")]
		[XmlElement(ElementName="ConnectionKey")]
		public string gxTpr_Connectionkey
		{
			get {
				return gxTv_SdtRepositoryCreateSDT_Connectionkey; 
			}
			set {
				gxTv_SdtRepositoryCreateSDT_Connectionkey = value;
				SetDirty("Connectionkey");
			}
		}




		[SoapElement(ElementName="AllowUseExistingNamespace")]
		[XmlElement(ElementName="AllowUseExistingNamespace")]
		public bool gxTpr_Allowuseexistingnamespace
		{
			get {
				return gxTv_SdtRepositoryCreateSDT_Allowuseexistingnamespace; 
			}
			set {
				gxTv_SdtRepositoryCreateSDT_Allowuseexistingnamespace = value;
				SetDirty("Allowuseexistingnamespace");
			}
		}




		[SoapElement(ElementName="UserIdentification")]
		[XmlElement(ElementName="UserIdentification")]
		public string gxTpr_Useridentification
		{
			get {
				return gxTv_SdtRepositoryCreateSDT_Useridentification; 
			}
			set {
				gxTv_SdtRepositoryCreateSDT_Useridentification = value;
				SetDirty("Useridentification");
			}
		}




		/// <summary>
		/// Unchecked like GenerateSessionStatistics. It starts as "A" after initialize and as ""
		/// after the parameterless constructor.
		/// </summary>
		[SoapElement(ElementName="UserActivationMethod")]
		[XmlElement(ElementName="UserActivationMethod")]
		public string gxTpr_Useractivationmethod
		{
			get {
				return gxTv_SdtRepositoryCreateSDT_Useractivationmethod; 
			}
			set {
				gxTv_SdtRepositoryCreateSDT_Useractivationmethod = value;
				SetDirty("Useractivationmethod");
			}
		}




		/// <summary>
		/// Starts at 36 after initialize and at 0 after the parameterless constructor. The setter
		/// accepts any int, including negative values.
		/// </summary>
		[SoapElement(ElementName="UserAutomaticActivationTimeout")]
		[XmlElement(ElementName="UserAutomaticActivationTimeout")]
		public int gxTpr_Userautomaticactivationtimeout
		{
			get {
				return gxTv_SdtRepositoryCreateSDT_Userautomaticactivationtimeout; 
			}
			set {
				gxTv_SdtRepositoryCreateSDT_Userautomaticactivationtimeout = value;
				SetDirty("Userautomaticactivationtimeout");
			}
		}




		[SoapElement(ElementName="UserRememberMeType")]
		[XmlElement(ElementName="UserRememberMeType")]
		public string gxTpr_Userremembermetype
		{
			get {
				return gxTv_SdtRepositoryCreateSDT_Userremembermetype; 
			}
			set {
				gxTv_SdtRepositoryCreateSDT_Userremembermetype = value;
				SetDirty("Userremembermetype");
			}
		}


		/// <summary>
		/// Held as a short, so it ranges from -32768 to 32767. Unlike
		/// UserAutomaticActivationTimeout and GAMUnblockUserTimeout, initialize gives it and
		/// UserSessionCacheTimeout no default, so both start at 0 from either constructor.
		/// </summary>
		[SoapElement(ElementName="UserRememberMeTimeout")]
		[XmlElement(ElementName="UserRememberMeTimeout")]
		public short gxTpr_Userremembermetimeout
		{
			get {
				return gxTv_SdtRepositoryCreateSDT_Userremembermetimeout; 
			}
			set {
				gxTv_SdtRepositoryCreateSDT_Userremembermetimeout = value;
				SetDirty("Userremembermetimeout");
			}
		}


		[SoapElement(ElementName="UserSessionCacheTimeout")]
		[XmlElement(ElementName="UserSessionCacheTimeout")]
		public int gxTpr_Usersessioncachetimeout
		{
			get {
				return gxTv_SdtRepositoryCreateSDT_Usersessioncachetimeout; 
			}
			set {
				gxTv_SdtRepositoryCreateSDT_Usersessioncachetimeout = value;
				SetDirty("Usersessioncachetimeout");
			}
		}




		/// <summary>
		/// Starts at 1 after initialize. Like the two lock counters below, seeded with 8 and 10, it
		/// is a short and cannot hold values above 32767.
		/// </summary>
		[SoapElement(ElementName="MinimumAmountCharactersInLogin")]
		[XmlElement(ElementName="MinimumAmountCharactersInLogin")]
		public short gxTpr_Minimumamountcharactersinlogin
		{
			get {
				return gxTv_SdtRepositoryCreateSDT_Minimumamountcharactersinlogin; 
			}
			set {
				gxTv_SdtRepositoryCreateSDT_Minimumamountcharactersinlogin = value;
				SetDirty("Minimumamountcharactersinlogin");
			}
		}




		[SoapElement(ElementName="LoginAttemptsToLockUser")]
		[XmlElement(ElementName="LoginAttemptsToLockUser")]
		public short gxTpr_Loginattemptstolockuser
		{
			get {
				return gxTv_SdtRepositoryCreateSDT_Loginattemptstolockuser; 
			}
			set {
				gxTv_SdtRepositoryCreateSDT_Loginattemptstolockuser = value;
				SetDirty("Loginattemptstolockuser");
			}
		}




		[SoapElement(ElementName="LoginAttemptsToLockSession")]
		[XmlElement(ElementName="LoginAttemptsToLockSession")]
		public short gxTpr_Loginattemptstolocksession
		{
			get {
				return gxTv_SdtRepositoryCreateSDT_Loginattemptstolocksession; 
			}
			set {
				gxTv_SdtRepositoryCreateSDT_Loginattemptstolocksession = value;
				SetDirty("Loginattemptstolocksession");
			}
		}


		/// <summary>
		/// Starts at 30 after initialize and at 0 after the parameterless constructor.
		/// </summary>
		[SoapElement(ElementName="GAMUnblockUserTimeout")]
		[XmlElement(ElementName="GAMUnblockUserTimeout")]
		public int gxTpr_Gamunblockusertimeout
		{
			get {
				return gxTv_SdtRepositoryCreateSDT_Gamunblockusertimeout; 
			}
			set {
				gxTv_SdtRepositoryCreateSDT_Gamunblockusertimeout = value;
				SetDirty("Gamunblockusertimeout");
			}
		}


		[SoapElement(ElementName="CreateGAMApplication")]
		[XmlElement(ElementName="CreateGAMApplication")]
		public bool gxTpr_Creategamapplication
		{
			get {
				return gxTv_SdtRepositoryCreateSDT_Creategamapplication; 
			}
			set {
				gxTv_SdtRepositoryCreateSDT_Creategamapplication = value;
				SetDirty("Creategamapplication");
			}
		}

		/// <summary>
		/// Reading this when no application is held creates a new SdtApplicationSDT with the stored
		/// context, keeps it and marks "Application" dirty, so a read changes state. To test for
		/// presence, use gxTv_SdtRepositoryCreateSDT_Application_IsNull instead. The setter accepts
		/// null, which clears the application without touching the _N flag.
		/// </summary>
		[SoapElement(ElementName="Application")]
		[XmlElement(ElementName="Application")]
		public EldeRen.Security.API.SdtApplicationSDT gxTpr_Application
		{
			get {
				if ( gxTv_SdtRepositoryCreateSDT_Application == null )
				{
					gxTv_SdtRepositoryCreateSDT_Application = new SdtApplicationSDT(context);
					SetDirty("Application");
				}
				return gxTv_SdtRepositoryCreateSDT_Application; 
			}
			set {
				gxTv_SdtRepositoryCreateSDT_Application = value;
				SetDirty("Application");
			}
		}

		/// <summary>
		/// Clears the application and sets the _N flag. The next read of gxTpr_Application creates
		/// a fresh empty one.
		/// </summary>
		public void gxTv_SdtRepositoryCreateSDT_Application_SetNull()
		{
			gxTv_SdtRepositoryCreateSDT_Application_N = true;
			gxTv_SdtRepositoryCreateSDT_Application = null;
		}

		/// <summary>
		/// Tests the reference, not the _N flag. It returns false once the getter has lazily
		/// created an object, and true after the setter was given null, even though that leaves the
		/// flag as it was.
		/// </summary>
		public bool gxTv_SdtRepositoryCreateSDT_Application_IsNull()
		{
			return gxTv_SdtRepositoryCreateSDT_Application == null;
		}
		/// <summary>
		/// Uses the same non-null test as ToJSON, so an application that was never read or assigned
		/// is omitted.
		/// </summary>
		public bool ShouldSerializegxTpr_Application_Json()
		{
			return gxTv_SdtRepositoryCreateSDT_Application != null ;
		}


		[SoapElement(ElementName="AuthenticationMasterRepositoryId")]
		[XmlElement(ElementName="AuthenticationMasterRepositoryId")]
		public int gxTpr_Authenticationmasterrepositoryid
		{
			get {
				return gxTv_SdtRepositoryCreateSDT_Authenticationmasterrepositoryid; 
			}
			set {
				gxTv_SdtRepositoryCreateSDT_Authenticationmasterrepositoryid = value;
				SetDirty("Authenticationmasterrepositoryid");
			}
		}




		[SoapElement(ElementName="AuthenticationMasterAuthTypeName")]
		[XmlElement(ElementName="AuthenticationMasterAuthTypeName")]
		public string gxTpr_Authenticationmasterauthtypename
		{
			get {
				return gxTv_SdtRepositoryCreateSDT_Authenticationmasterauthtypename; 
			}
			set {
				gxTv_SdtRepositoryCreateSDT_Authenticationmasterauthtypename = value;
				SetDirty("Authenticationmasterauthtypename");
			}
		}




		/// <summary>
		/// This id is an int, while CopyFromApplicationId and AdministratorRoleId are long, so it
		/// is limited to the int range.
		/// </summary>
		[SoapElement(ElementName="CopyFromRepositoryId")]
		[XmlElement(ElementName="CopyFromRepositoryId")]
		public int gxTpr_Copyfromrepositoryid
		{
			get {
				return gxTv_SdtRepositoryCreateSDT_Copyfromrepositoryid; 
			}
			set {
				gxTv_SdtRepositoryCreateSDT_Copyfromrepositoryid = value;
				SetDirty("Copyfromrepositoryid");
			}
		}




		[SoapElement(ElementName="CopyRoles")]
		[XmlElement(ElementName="CopyRoles")]
		public bool gxTpr_Copyroles
		{
			get {
				return gxTv_SdtRepositoryCreateSDT_Copyroles; 
			}
			set {
				gxTv_SdtRepositoryCreateSDT_Copyroles = value;
				SetDirty("Copyroles");
			}
		}




		[SoapElement(ElementName="AdministratorRoleId")]
		[XmlElement(ElementName="AdministratorRoleId")]
		public long gxTpr_Administratorroleid
		{
			get {
				return gxTv_SdtRepositoryCreateSDT_Administratorroleid; 
			}
			set {
				gxTv_SdtRepositoryCreateSDT_Administratorroleid = value;
				SetDirty("Administratorroleid");
			}
		}




		[SoapElement(ElementName="CopySecurityPolicies")]
		[XmlElement(ElementName="CopySecurityPolicies")]
		public bool gxTpr_Copysecuritypolicies
		{
			get {
				return gxTv_SdtRepositoryCreateSDT_Copysecuritypolicies; 
			}
			set {
				gxTv_SdtRepositoryCreateSDT_Copysecuritypolicies = value;
				SetDirty("Copysecuritypolicies");
			}
		}




		[SoapElement(ElementName="CopyApplication")]
		[XmlElement(ElementName="CopyApplication")]
		public bool gxTpr_Copyapplication
		{
			get {
				return gxTv_SdtRepositoryCreateSDT_Copyapplication; 
			}
			set {
				gxTv_SdtRepositoryCreateSDT_Copyapplication = value;
				SetDirty("Copyapplication");
			}
		}




		[SoapElement(ElementName="CopyFromApplicationId")]
		[XmlElement(ElementName="CopyFromApplicationId")]
		public long gxTpr_Copyfromapplicationid
		{
			get {
				return gxTv_SdtRepositoryCreateSDT_Copyfromapplicationid; 
			}
			set {
				gxTv_SdtRepositoryCreateSDT_Copyfromapplicationid = value;
				SetDirty("Copyfromapplicationid");
			}
		}




		[SoapElement(ElementName="CopyApplicationRolePermissions")]
		[XmlElement(ElementName="CopyApplicationRolePermissions")]
		public bool gxTpr_Copyapplicationrolepermissions
		{
			get {
				return gxTv_SdtRepositoryCreateSDT_Copyapplicationrolepermissions; 
			}
			set {
				gxTv_SdtRepositoryCreateSDT_Copyapplicationrolepermissions = value;
				SetDirty("Copyapplicationrolepermissions");
			}
		}



		/// <summary>
		/// Returns true unconditionally, so the object is offered for JSON serialization whatever
		/// its property values.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#region Generated Xml Methods

		/// <summary>
		/// Backed by the static _typeProps, so assigning TypeInfo on any instance replaces it for
		/// all instances.
		/// </summary>
		protected override EldeRen.Utils.GXTypeInfo TypeInfo
		{
			get {
				return _typeProps; 
			}
			set {
				 _typeProps = value;  
			}
		}


		#endregion

		/// <summary>
		/// Sets the defaults used when an instance is built with a context: empty strings,
		/// AllowOauthAccess true, "Minimum" and "A" through the init_ helpers, and 36, 1, 8, 10 and
		/// 30 for the activation timeout, minimum login length, both lock counters and the unblock
		/// timeout. Fields it does not name, such as CanRegisterUsers, UserRememberMeTimeout and
		/// the nested application reference, keep their values, so calling it again on a used
		/// object does not reset them. Fields are written directly, so no SetDirty calls are made.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtRepositoryCreateSDT_Guid = "";
			gxTv_SdtRepositoryCreateSDT_Namespace = "";
			gxTv_SdtRepositoryCreateSDT_Name = "";
			gxTv_SdtRepositoryCreateSDT_Description = "";
			gxTv_SdtRepositoryCreateSDT_Allowoauthaccess = true;
			init_Generatesessionstatistics();
			gxTv_SdtRepositoryCreateSDT_Administratorusername = "";
			gxTv_SdtRepositoryCreateSDT_Administratoruserpassword = "";
			gxTv_SdtRepositoryCreateSDT_Connectionusername = "";
			gxTv_SdtRepositoryCreateSDT_Connectionuserpassword = "";
			gxTv_SdtRepositoryCreateSDT_Connectionkey = "";
			gxTv_SdtRepositoryCreateSDT_Useridentification = "";
			init_Useractivationmethod();
			gxTv_SdtRepositoryCreateSDT_Userautomaticactivationtimeout = 36;
			gxTv_SdtRepositoryCreateSDT_Userremembermetype = "";
			gxTv_SdtRepositoryCreateSDT_Minimumamountcharactersinlogin = 1;
			gxTv_SdtRepositoryCreateSDT_Loginattemptstolockuser = 8;
			gxTv_SdtRepositoryCreateSDT_Loginattemptstolocksession = 10;
			gxTv_SdtRepositoryCreateSDT_Gamunblockusertimeout = 30;
			// Sets the flag but leaves the application reference as it is, so a repeat call on an
			// object that already holds an application keeps it.
			gxTv_SdtRepositoryCreateSDT_Application_N = true;
			gxTv_SdtRepositoryCreateSDT_Authenticationmasterauthtypename = "";

		}
		/// <summary>
		/// Stores the literal "Minimum" through a local, writing the field directly so the default
		/// is not marked dirty.
		/// </summary>
		private void init_Generatesessionstatistics()
		{
			string valGxTv_SdtRepositoryCreateSDT_Generatesessionstatistics = @"Minimum";
			gxTv_SdtRepositoryCreateSDT_Generatesessionstatistics = valGxTv_SdtRepositoryCreateSDT_Generatesessionstatistics;
		}

		/// <summary>
		/// Follows the same pattern with "A".
		/// </summary>
		private void init_Useractivationmethod()
		{
			string valGxTv_SdtRepositoryCreateSDT_Useractivationmethod = @"A";
			gxTv_SdtRepositoryCreateSDT_Useractivationmethod = valGxTv_SdtRepositoryCreateSDT_Useractivationmethod;
		}

		/// <summary>
		/// Being protected, these backing fields can be written by subclasses directly, which skips
		/// the setters' SetDirty calls.
		/// </summary>
		protected string gxTv_SdtRepositoryCreateSDT_Guid;

		protected string gxTv_SdtRepositoryCreateSDT_Namespace;

		protected string gxTv_SdtRepositoryCreateSDT_Name;

		protected string gxTv_SdtRepositoryCreateSDT_Description;

		protected bool gxTv_SdtRepositoryCreateSDT_Canregisterusers;

		protected bool gxTv_SdtRepositoryCreateSDT_Allowoauthaccess;

		protected string gxTv_SdtRepositoryCreateSDT_Generatesessionstatistics;

		protected bool gxTv_SdtRepositoryCreateSDT_Giveanonymoussession;

		protected string gxTv_SdtRepositoryCreateSDT_Administratorusername;

		protected string gxTv_SdtRepositoryCreateSDT_Administratoruserpassword;

		protected string gxTv_SdtRepositoryCreateSDT_Connectionusername;

		protected string gxTv_SdtRepositoryCreateSDT_Connectionuserpassword;

		protected string gxTv_SdtRepositoryCreateSDT_Connectionkey;

		protected bool gxTv_SdtRepositoryCreateSDT_Allowuseexistingnamespace;

		protected string gxTv_SdtRepositoryCreateSDT_Useridentification;

		protected string gxTv_SdtRepositoryCreateSDT_Useractivationmethod;

		protected int gxTv_SdtRepositoryCreateSDT_Userautomaticactivationtimeout;

		protected string gxTv_SdtRepositoryCreateSDT_Userremembermetype;

		protected short gxTv_SdtRepositoryCreateSDT_Userremembermetimeout;

		protected int gxTv_SdtRepositoryCreateSDT_Usersessioncachetimeout;

		protected short gxTv_SdtRepositoryCreateSDT_Minimumamountcharactersinlogin;

		protected short gxTv_SdtRepositoryCreateSDT_Loginattemptstolockuser;

		protected short gxTv_SdtRepositoryCreateSDT_Loginattemptstolocksession;

		protected int gxTv_SdtRepositoryCreateSDT_Gamunblockusertimeout;

		protected bool gxTv_SdtRepositoryCreateSDT_Creategamapplication;
		/// <summary>
		/// Starts null and stays null until the getter or setter supplies an object. ToJSON and the
		/// Application helper methods test this reference directly.
		/// </summary>
		protected SdtApplicationSDT gxTv_SdtRepositoryCreateSDT_Application = null; 
		/// <summary>
		/// Set to true by both constructors, initialize and SetNull. No code in this class sets it
		/// false, and the null checks read the reference instead.
		/// </summary>
		protected bool gxTv_SdtRepositoryCreateSDT_Application_N;

		protected int gxTv_SdtRepositoryCreateSDT_Authenticationmasterrepositoryid;

		protected string gxTv_SdtRepositoryCreateSDT_Authenticationmasterauthtypename;

		protected int gxTv_SdtRepositoryCreateSDT_Copyfromrepositoryid;

		protected bool gxTv_SdtRepositoryCreateSDT_Copyroles;

		protected long gxTv_SdtRepositoryCreateSDT_Administratorroleid;

		protected bool gxTv_SdtRepositoryCreateSDT_Copysecuritypolicies;

		protected bool gxTv_SdtRepositoryCreateSDT_Copyapplication;

		protected long gxTv_SdtRepositoryCreateSDT_Copyfromapplicationid;

		protected bool gxTv_SdtRepositoryCreateSDT_Copyapplicationrolepermissions;
		

			/// <summary>
			/// Private and static: one table for all instances, created by the first JsonMap call.
			/// </summary>
			private static Hashtable mapper;
		#region Xml Serialization
		/// <summary>
		/// Static, so the type metadata is shared across instances. XmlIgnore and SoapIgnore keep
		/// it out of serialized output.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		 static EldeRen.Utils.GXTypeInfo _typeProps ;
		#endregion
	}

	#region Rest interface
	#endregion
}
