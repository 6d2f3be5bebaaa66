/*
 * Holds the settings for creating a new user-access repository and turns whichever of them were
 * assigned into JSON, while the XML and SOAP attributes give each property its element name. Each
 * setting is a value field paired with a flag ending in _N that starts true, meaning unassigned. A
 * property setter clears that flag, stores the value and reports the property name to SetDirty.
 * ToJSON walks the properties in declaration order and adds one only when its
 * ShouldSerialize..._Json check passes, and ShouldSerializeSdtJson reports whether any check would
 * pass. The context constructor runs initialize to load defaults, but those defaults keep their
 * flags true and so stay out of JSON until assigned.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using EldeRen.Utils;
using EldeRen.Application;
namespace EldeRen.Security.API
{
	/// <summary>
	/// The XML root and type both use the name RepositoryCreateSDT in the elderen.security
	/// namespace. Each property's SoapElement and XmlElement name is the same text as the key
	/// ToJSON writes for it. These are separate string literals, so renaming one does not rename
	/// the other.
	/// </summary>
	[XmlRoot(ElementName="RepositoryCreateSDT")]
	[XmlType(TypeName="RepositoryCreateSDT" , Namespace="elderen.security")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtRepositoryCreateSDT : GxUserType
	{
		/// <summary>
		/// Static map shared by every instance and read only through JsonMap. It is created empty
		/// on the first lookup.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Type information shared by all instances through the TypeInfo property, so setting it on
		/// one record changes what every record returns.
		/// </summary>
		[XmlIgnore][SoapIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Every setting below follows one pattern: a value field plus a flag ending in _N that
		/// stays true until the value is assigned through its property. The flag, not the value,
		/// decides whether the setting reaches JSON, so a default loaded by initialize still counts
		/// as unassigned.
		/// </summary>
		protected string gxTv_SdtRepositoryCreateSDT_Guid;
		protected bool gxTv_SdtRepositoryCreateSDT_Guid_N;
		protected string gxTv_SdtRepositoryCreateSDT_Namespace;
		protected bool gxTv_SdtRepositoryCreateSDT_Namespace_N;
		protected string gxTv_SdtRepositoryCreateSDT_Name;
		protected bool gxTv_SdtRepositoryCreateSDT_Name_N;
		protected string gxTv_SdtRepositoryCreateSDT_Description;
		protected bool gxTv_SdtRepositoryCreateSDT_Description_N;
		/// <summary>
		/// Boolean settings have no empty state, so once the flag is cleared even false is written.
		/// For example, assigning false to gxTpr_Canregisterusers adds the key CanRegisterUsers
		/// with value false.
		/// </summary>
		protected bool gxTv_SdtRepositoryCreateSDT_Canregisterusers;
		protected bool gxTv_SdtRepositoryCreateSDT_Canregisterusers_N;
		protected bool gxTv_SdtRepositoryCreateSDT_Allowoauthaccess;
		protected bool gxTv_SdtRepositoryCreateSDT_Allowoauthaccess_N;
		/// <summary>
		/// Kept as a string, not a bool, so it follows the string rule: it is written only when
		/// assigned and non-empty. initialize loads the text Minimum into it.
		/// </summary>
		protected string gxTv_SdtRepositoryCreateSDT_Generatesessionstatistics;
		protected bool gxTv_SdtRepositoryCreateSDT_Generatesessionstatistics_N;
		protected bool gxTv_SdtRepositoryCreateSDT_Giveanonymoussession;
		protected bool gxTv_SdtRepositoryCreateSDT_Giveanonymoussession_N;
		protected string gxTv_SdtRepositoryCreateSDT_Administratorusername;
		protected bool gxTv_SdtRepositoryCreateSDT_Administratorusername_N;
		protected string gxTv_SdtRepositoryCreateSDT_Administratoruserpassword;
		protected bool gxTv_SdtRepositoryCreateSDT_Administratoruserpassword_N;
		protected string gxTv_SdtRepositoryCreateSDT_Connectionusername;
		protected bool gxTv_SdtRepositoryCreateSDT_Connectionusername_N;
		protected string gxTv_SdtRepositoryCreateSDT_Connectionuserpassword;
		protected bool gxTv_SdtRepositoryCreateSDT_Connectionuserpassword_N;
		protected string gxTv_SdtRepositoryCreateSDT_Connectionkey;
		protected bool gxTv_SdtRepositoryCreateSDT_Connectionkey_N;
		protected bool gxTv_SdtRepositoryCreateSDT_Allowuseexistingnamespace;
		protected bool gxTv_SdtRepositoryCreateSDT_Allowuseexistingnamespace_N;
		protected string gxTv_SdtRepositoryCreateSDT_Useridentification;
		protected bool gxTv_SdtRepositoryCreateSDT_Useridentification_N;
		protected string gxTv_SdtRepositoryCreateSDT_Useractivationmethod;
		protected bool gxTv_SdtRepositoryCreateSDT_Useractivationmethod_N;
		protected int gxTv_SdtRepositoryCreateSDT_Userautomaticactivationtimeout;
		protected bool gxTv_SdtRepositoryCreateSDT_Userautomaticactivationtimeout_N;
		protected string gxTv_SdtRepositoryCreateSDT_Userremembermetype;
		protected bool gxTv_SdtRepositoryCreateSDT_Userremembermetype_N;
		/// <summary>
		/// These short fields accept only -32768 to 32767, so a caller holding an int must cast
		/// before assigning.
		/// </summary>
		protected short gxTv_SdtRepositoryCreateSDT_Userremembermetimeout;
		protected bool gxTv_SdtRepositoryCreateSDT_Userremembermetimeout_N;
		protected int gxTv_SdtRepositoryCreateSDT_Usersessioncachetimeout;
		protected bool gxTv_SdtRepositoryCreateSDT_Usersessioncachetimeout_N;
		protected short gxTv_SdtRepositoryCreateSDT_Minimumamountcharactersinlogin;
		protected bool gxTv_SdtRepositoryCreateSDT_Minimumamountcharactersinlogin_N;
		protected short gxTv_SdtRepositoryCreateSDT_Loginattemptstolockuser;
		protected bool gxTv_SdtRepositoryCreateSDT_Loginattemptstolockuser_N;
		protected short gxTv_SdtRepositoryCreateSDT_Loginattemptstolocksession;
		protected bool gxTv_SdtRepositoryCreateSDT_Loginattemptstolocksession_N;
		protected int gxTv_SdtRepositoryCreateSDT_Gamunblockusertimeout;
		protected bool gxTv_SdtRepositoryCreateSDT_Gamunblockusertimeout_N;
		protected bool gxTv_SdtRepositoryCreateSDT_Creategamapplication;
		protected bool gxTv_SdtRepositoryCreateSDT_Creategamapplication_N;
		/// <summary>
		/// Flag for the nested Application record. The constructors, initialize and the SetNull
		/// method set it true, but neither the Application getter nor its setter clears it, and its
		/// JSON check never reads it.
		/// </summary>
		protected bool gxTv_SdtRepositoryCreateSDT_Application_N;
		protected int gxTv_SdtRepositoryCreateSDT_Authenticationmasterrepositoryid;
		protected bool gxTv_SdtRepositoryCreateSDT_Authenticationmasterrepositoryid_N;
		protected string gxTv_SdtRepositoryCreateSDT_Authenticationmasterauthtypename;
		protected bool gxTv_SdtRepositoryCreateSDT_Authenticationmasterauthtypename_N;
		/// <summary>
		/// Ids of the repository and application to copy from, as int and long, both 0 by default.
		/// They are not strings, so an assigned 0 is still written.
		/// </summary>
		protected int gxTv_SdtRepositoryCreateSDT_Copyfromrepositoryid;
		protected bool gxTv_SdtRepositoryCreateSDT_Copyfromrepositoryid_N;
		protected bool gxTv_SdtRepositoryCreateSDT_Copyroles;
		protected bool gxTv_SdtRepositoryCreateSDT_Copyroles_N;
		protected long gxTv_SdtRepositoryCreateSDT_Administratorroleid;
		protected bool gxTv_SdtRepositoryCreateSDT_Administratorroleid_N;
		protected bool gxTv_SdtRepositoryCreateSDT_Copysecuritypolicies;
		protected bool gxTv_SdtRepositoryCreateSDT_Copysecuritypolicies_N;
		protected bool gxTv_SdtRepositoryCreateSDT_Copyapplication;
		protected bool gxTv_SdtRepositoryCreateSDT_Copyapplication_N;
		protected long gxTv_SdtRepositoryCreateSDT_Copyfromapplicationid;
		protected bool gxTv_SdtRepositoryCreateSDT_Copyfromapplicationid_N;
		protected bool gxTv_SdtRepositoryCreateSDT_Copyapplicationrolepermissions;
		protected bool gxTv_SdtRepositoryCreateSDT_Copyapplicationrolepermissions_N;
		/// <summary>
		/// Nested application record, null until it is assigned or the Application getter creates
		/// one. Neither constructor nor initialize allocates it, so an untouched record sends no
		/// Application key.
		/// </summary>
		protected SdtApplicationSDT gxTv_SdtRepositoryCreateSDT_Application = null;
		/// <summary>
		/// Strings are cleared to empty and every flag is set, but other fields keep their language
		/// defaults of false or 0, not the values initialize loads. Context is not assigned here,
		/// so an Application created later by the getter receives whatever context the base holds.
		/// Values that arrive through the property setters clear their flags and are therefore
		/// written back out.
		/// </summary>
		public SdtRepositoryCreateSDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtRepositoryCreateSDT_Guid = "";
				gxTv_SdtRepositoryCreateSDT_Guid_N = true;
			gxTv_SdtRepositoryCreateSDT_Namespace = "";
				gxTv_SdtRepositoryCreateSDT_Namespace_N = true;
			gxTv_SdtRepositoryCreateSDT_Name = "";
				gxTv_SdtRepositoryCreateSDT_Name_N = true;
			gxTv_SdtRepositoryCreateSDT_Description = "";
				gxTv_SdtRepositoryCreateSDT_Description_N = true;
				// Booleans and numbers need no reset here because their fields already hold false
				// or 0; only the flag is set.
				gxTv_SdtRepositoryCreateSDT_Canregisterusers_N = true;
				gxTv_SdtRepositoryCreateSDT_Allowoauthaccess_N = true;
			gxTv_SdtRepositoryCreateSDT_Generatesessionstatistics = "";
				gxTv_SdtRepositoryCreateSDT_Generatesessionstatistics_N = true;
				gxTv_SdtRepositoryCreateSDT_Giveanonymoussession_N = true;
			gxTv_SdtRepositoryCreateSDT_Administratorusername = "";
				gxTv_SdtRepositoryCreateSDT_Administratorusername_N = true;
			gxTv_SdtRepositoryCreateSDT_Administratoruserpassword = "";
				gxTv_SdtRepositoryCreateSDT_Administratoruserpassword_N = true;
			gxTv_SdtRepositoryCreateSDT_Connectionusername = "";
				gxTv_SdtRepositoryCreateSDT_Connectionusername_N = true;
			gxTv_SdtRepositoryCreateSDT_Connectionuserpassword = "";
				gxTv_SdtRepositoryCreateSDT_Connectionuserpassword_N = true;
			gxTv_SdtRepositoryCreateSDT_Connectionkey = "";
				gxTv_SdtRepositoryCreateSDT_Connectionkey_N = true;
				gxTv_SdtRepositoryCreateSDT_Allowuseexistingnamespace_N = true;
			gxTv_SdtRepositoryCreateSDT_Useridentification = "";
				gxTv_SdtRepositoryCreateSDT_Useridentification_N = true;
			gxTv_SdtRepositoryCreateSDT_Useractivationmethod = "";
				gxTv_SdtRepositoryCreateSDT_Useractivationmethod_N = true;
				gxTv_SdtRepositoryCreateSDT_Userautomaticactivationtimeout_N = true;
			gxTv_SdtRepositoryCreateSDT_Userremembermetype = "";
				gxTv_SdtRepositoryCreateSDT_Userremembermetype_N = true;
				gxTv_SdtRepositoryCreateSDT_Userremembermetimeout_N = true;
				gxTv_SdtRepositoryCreateSDT_Usersessioncachetimeout_N = true;
				gxTv_SdtRepositoryCreateSDT_Minimumamountcharactersinlogin_N = true;
				gxTv_SdtRepositoryCreateSDT_Loginattemptstolockuser_N = true;
				gxTv_SdtRepositoryCreateSDT_Loginattemptstolocksession_N = true;
				gxTv_SdtRepositoryCreateSDT_Gamunblockusertimeout_N = true;
				gxTv_SdtRepositoryCreateSDT_Creategamapplication_N = true;
				// Only the flag is touched; the Application reference stays at its null
				// initializer.
				gxTv_SdtRepositoryCreateSDT_Application_N = true;
				gxTv_SdtRepositoryCreateSDT_Authenticationmasterrepositoryid_N = true;
			gxTv_SdtRepositoryCreateSDT_Authenticationmasterauthtypename = "";
				gxTv_SdtRepositoryCreateSDT_Authenticationmasterauthtypename_N = true;
				gxTv_SdtRepositoryCreateSDT_Copyfromrepositoryid_N = true;
				gxTv_SdtRepositoryCreateSDT_Copyroles_N = true;
				gxTv_SdtRepositoryCreateSDT_Administratorroleid_N = true;
				gxTv_SdtRepositoryCreateSDT_Copysecuritypolicies_N = true;
				gxTv_SdtRepositoryCreateSDT_Copyapplication_N = true;
				gxTv_SdtRepositoryCreateSDT_Copyfromapplicationid_N = true;
				gxTv_SdtRepositoryCreateSDT_Copyapplicationrolepermissions_N = true;
		}

		/// <summary>
		/// Stores the context, which the Application getter later passes to a new
		/// SdtApplicationSDT, and then loads defaults through initialize. The two constructors
		/// differ only in the values they leave. For example, gxTpr_Loginattemptstolockuser reads 8
		/// after this constructor and 0 after the parameterless one, yet in both cases its flag is
		/// true and ToJSON leaves it out.
		/// </summary>
		public SdtRepositoryCreateSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Returns the entry for value from the static mapper, cast to string. A key with no entry
		/// yields null from the Hashtable indexer. The first call creates the table empty.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds properties one by one, each behind its own check, so the key order follows this
		/// sequence and a property whose check fails is absent from the output. For example, take a
		/// record from the context constructor with only gxTpr_Name set to Repo1 and
		/// gxTpr_Copyroles set to false. It produces just the keys Name and CopyRoles, and the
		/// defaults 8, 10 and 30 loaded by initialize are skipped because their flags are still
		/// true.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( ShouldSerializegxTpr_Guid_Json() )
			{
				AddObjectProperty("GUID", gxTpr_Guid, false);

			}
			if ( ShouldSerializegxTpr_Namespace_Json() )
			{
				AddObjectProperty("NameSpace", gxTpr_Namespace, false);

			}
			if ( ShouldSerializegxTpr_Name_Json() )
			{
				AddObjectProperty("Name", gxTpr_Name, false);

			}
			if ( ShouldSerializegxTpr_Description_Json() )
			{
				AddObjectProperty("Description", gxTpr_Description, false);

			}
			// From here the booleans and numbers use flag-only checks, so false and 0 are emitted
			// once assigned. The strings still require non-empty text.
			if ( ShouldSerializegxTpr_Canregisterusers_Json() )
			{
				AddObjectProperty("CanRegisterUsers", gxTpr_Canregisterusers, false);

			}
			if ( ShouldSerializegxTpr_Allowoauthaccess_Json() )
			{
				AddObjectProperty("AllowOauthAccess", gxTpr_Allowoauthaccess, false);

			}
			if ( ShouldSerializegxTpr_Generatesessionstatistics_Json() )
			{
				AddObjectProperty("GenerateSessionStatistics", gxTpr_Generatesessionstatistics, false);

			}
			if ( ShouldSerializegxTpr_Giveanonymoussession_Json() )
			{
				AddObjectProperty("GiveAnonymousSession", gxTpr_Giveanonymoussession, false);

			}
			if ( ShouldSerializegxTpr_Administratorusername_Json() )
			{
				AddObjectProperty("AdministratorUserName", gxTpr_Administratorusername, false);

			}
			if ( ShouldSerializegxTpr_Administratoruserpassword_Json() )
			{
				AddObjectProperty("AdministratorUserPassword", gxTpr_Administratoruserpassword, false);

			}
			if ( ShouldSerializegxTpr_Connectionusername_Json() )
			{
				AddObjectProperty("ConnectionUserName", gxTpr_Connectionusername, false);

			}
			if ( ShouldSerializegxTpr_Connectionuserpassword_Json() )
			{
				AddObjectProperty("ConnectionUserPassword", gxTpr_Connectionuserpassword, false);

			}
			if ( ShouldSerializegxTpr_Connectionkey_Json() )
			{
				AddObjectProperty("ConnectionKey", gxTpr_Connectionkey, false);

			}
			if ( ShouldSerializegxTpr_Allowuseexistingnamespace_Json() )
			{
				AddObjectProperty("AllowUseExistingNamespace", gxTpr_Allowuseexistingnamespace, false);

			}
			if ( ShouldSerializegxTpr_Useridentification_Json() )
			{
				AddObjectProperty("UserIdentification", gxTpr_Useridentification, false);

			}
			if ( ShouldSerializegxTpr_Useractivationmethod_Json() )
			{
				AddObjectProperty("UserActivationMethod", gxTpr_Useractivationmethod, false);

			}
			if ( ShouldSerializegxTpr_Userautomaticactivationtimeout_Json() )
			{
				AddObjectProperty("UserAutomaticActivationTimeout", gxTpr_Userautomaticactivationtimeout, false);

			}
			if ( ShouldSerializegxTpr_Userremembermetype_Json() )
			{
				AddObjectProperty("UserRememberMeType", gxTpr_Userremembermetype, false);

			}
			if ( ShouldSerializegxTpr_Userremembermetimeout_Json() )
			{
				AddObjectProperty("UserRememberMeTimeout", gxTpr_Userremembermetimeout, false);

			}
			if ( ShouldSerializegxTpr_Usersessioncachetimeout_Json() )
			{
				AddObjectProperty("UserSessionCacheTimeout", gxTpr_Usersessioncachetimeout, false);

			}
			if ( ShouldSerializegxTpr_Minimumamountcharactersinlogin_Json() )
			{
				AddObjectProperty("MinimumAmountCharactersInLogin", gxTpr_Minimumamountcharactersinlogin, false);

			}
			if ( ShouldSerializegxTpr_Loginattemptstolockuser_Json() )
			{
				AddObjectProperty("LoginAttemptsToLockUser", gxTpr_Loginattemptstolockuser, false);

			}
			if ( ShouldSerializegxTpr_Loginattemptstolocksession_Json() )
			{
				AddObjectProperty("LoginAttemptsToLockSession", gxTpr_Loginattemptstolocksession, false);

			}
			if ( ShouldSerializegxTpr_Gamunblockusertimeout_Json() )
			{
				AddObjectProperty("GAMUnblockUserTimeout", gxTpr_Gamunblockusertimeout, false);

			}
			if ( ShouldSerializegxTpr_Creategamapplication_Json() )
			{
				AddObjectProperty("CreateGAMApplication", gxTpr_Creategamapplication, false);

			}
			// The check runs before the getter is read, so serializing never creates an
			// Application object; the object is added only when it already exists.
			if (ShouldSerializegxTpr_Application_Json())
			{
				AddObjectProperty("Application", gxTpr_Application, false);

			}
			// Written whenever assigned, including 0, because this check reads only the flag.
			if ( ShouldSerializegxTpr_Authenticationmasterrepositoryid_Json() )
			{
				AddObjectProperty("AuthenticationMasterRepositoryId", gxTpr_Authenticationmasterrepositoryid, false);

			}
			if ( ShouldSerializegxTpr_Authenticationmasterauthtypename_Json() )
			{
				AddObjectProperty("AuthenticationMasterAuthTypeName", gxTpr_Authenticationmasterauthtypename, false);

			}
			if ( ShouldSerializegxTpr_Copyfromrepositoryid_Json() )
			{
				AddObjectProperty("CopyFromRepositoryId", gxTpr_Copyfromrepositoryid, false);

			}
			if ( ShouldSerializegxTpr_Copyroles_Json() )
			{
				AddObjectProperty("CopyRoles", gxTpr_Copyroles, false);

			}
			if ( ShouldSerializegxTpr_Administratorroleid_Json() )
			{
				AddObjectProperty("AdministratorRoleId", gxTpr_Administratorroleid, false);

			}
			if ( ShouldSerializegxTpr_Copysecuritypolicies_Json() )
			{
				AddObjectProperty("CopySecurityPolicies", gxTpr_Copysecuritypolicies, false);

			}
			if ( ShouldSerializegxTpr_Copyapplication_Json() )
			{
				AddObjectProperty("CopyApplication", gxTpr_Copyapplication, false);

			}
			if ( ShouldSerializegxTpr_Copyfromapplicationid_Json() )
			{
				AddObjectProperty("CopyFromApplicationId", gxTpr_Copyfromapplicationid, false);

			}
			if ( ShouldSerializegxTpr_Copyapplicationrolepermissions_Json() )
			{
				AddObjectProperty("CopyApplicationRolePermissions", gxTpr_Copyapplicationrolepermissions, false);

			}
		}
		#endregion

		#region Properties

		/// <summary>
		/// The setter clears the flag and marks the property dirty on every assignment, even one
		/// that repeats the current value or sets an empty string. The getter never changes state.
		/// </summary>
		[  SoapElement( ElementName = "GUID" )]
		[  XmlElement( ElementName = "GUID"   )]
		public string gxTpr_Guid
		{
			get {
				return gxTv_SdtRepositoryCreateSDT_Guid ;
			}

			set {
				gxTv_SdtRepositoryCreateSDT_Guid_N = false;
				gxTv_SdtRepositoryCreateSDT_Guid = value;
				SetDirty("Guid");
			}
		}
		/// <summary>
		/// Passes only when the value is assigned and non-empty, so null or an empty string keeps
		/// GUID out of JSON even after assignment. The boolean and numeric checks further down read
		/// only the flag.
		/// </summary>
		public bool ShouldSerializegxTpr_Guid_Json()
		{
			return !gxTv_SdtRepositoryCreateSDT_Guid_N && !String.IsNullOrEmpty(gxTv_SdtRepositoryCreateSDT_Guid);

		}

		/// <summary>
		/// Written under the key NameSpace, with a capital S, in JSON and in XML.
		/// </summary>
		[  SoapElement( ElementName = "NameSpace" )]
		[  XmlElement( ElementName = "NameSpace"   )]
		public string gxTpr_Namespace
		{
			get {
				return gxTv_SdtRepositoryCreateSDT_Namespace ;
			}

			set {
				gxTv_SdtRepositoryCreateSDT_Namespace_N = false;
				gxTv_SdtRepositoryCreateSDT_Namespace = value;
				SetDirty("Namespace");
			}
		}
		public bool ShouldSerializegxTpr_Namespace_Json()
		{
			return !gxTv_SdtRepositoryCreateSDT_Namespace_N && !String.IsNullOrEmpty(gxTv_SdtRepositoryCreateSDT_Namespace);

		}

		/// <summary>
		/// Follows the string rule: the key appears only after a non-empty assignment.
		/// </summary>
		[  SoapElement( ElementName = "Name" )]
		[  XmlElement( ElementName = "Name"   )]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtRepositoryCreateSDT_Name ;
			}

			set {
				gxTv_SdtRepositoryCreateSDT_Name_N = false;
				gxTv_SdtRepositoryCreateSDT_Name = value;
				SetDirty("Name");
			}
		}
		public bool ShouldSerializegxTpr_Name_Json()
		{
			return !gxTv_SdtRepositoryCreateSDT_Name_N && !String.IsNullOrEmpty(gxTv_SdtRepositoryCreateSDT_Name);

		}

		/// <summary>
		/// Same string rule as Name, so assigning empty text to clear a description sends no key at
		/// all instead of an empty value.
		/// </summary>
		[  SoapElement( ElementName = "Description" )]
		[  XmlElement( ElementName = "Description"   )]
		public string gxTpr_Description
		{
			get {
				return gxTv_SdtRepositoryCreateSDT_Description ;
			}

			set {
				gxTv_SdtRepositoryCreateSDT_Description_N = false;
				gxTv_SdtRepositoryCreateSDT_Description = value;
				SetDirty("Description");
			}
		}
		public bool ShouldSerializegxTpr_Description_Json()
		{
			return !gxTv_SdtRepositoryCreateSDT_Description_N && !String.IsNullOrEmpty(gxTv_SdtRepositoryCreateSDT_Description);

		}

		[  SoapElement( ElementName = "CanRegisterUsers" )]
		[  XmlElement( ElementName = "CanRegisterUsers"   )]
		public bool gxTpr_Canregisterusers
		{
			get {
				return gxTv_SdtRepositoryCreateSDT_Canregisterusers ;
			}

			set {
				gxTv_SdtRepositoryCreateSDT_Canregisterusers_N = false;
				gxTv_SdtRepositoryCreateSDT_Canregisterusers = value;
				SetDirty("Canregisterusers");
			}
		}
		/// <summary>
		/// Flag-only check: after any assignment, true or false, CanRegisterUsers is written.
		/// </summary>
		public bool ShouldSerializegxTpr_Canregisterusers_Json()
		{
			return !gxTv_SdtRepositoryCreateSDT_Canregisterusers_N ;

		}

		/// <summary>
		/// initialize sets this field to true, so a record from the context constructor reads true
		/// while one from the parameterless constructor reads false. Neither value is written until
		/// the property is assigned.
		/// </summary>
		[  SoapElement( ElementName = "AllowOauthAccess" )]
		[  XmlElement( ElementName = "AllowOauthAccess"   )]
		public bool gxTpr_Allowoauthaccess
		{
			get {
				return gxTv_SdtRepositoryCreateSDT_Allowoauthaccess ;
			}

			set {
				gxTv_SdtRepositoryCreateSDT_Allowoauthaccess_N = false;
				gxTv_SdtRepositoryCreateSDT_Allowoauthaccess = value;
				SetDirty("Allowoauthaccess");
			}
		}
		public bool ShouldSerializegxTpr_Allowoauthaccess_Json()
		{
			return !gxTv_SdtRepositoryCreateSDT_Allowoauthaccess_N ;

		}

		/// <summary>
		/// Reads Minimum after initialize and empty after the parameterless constructor. Assigning
		/// empty text clears the flag but still keeps the key out of JSON.
		/// </summary>
		[  SoapElement( ElementName = "GenerateSessionStatistics" )]
		[  XmlElement( ElementName = "GenerateSessionStatistics"   )]
		public string gxTpr_Generatesessionstatistics
		{
			get {
				return gxTv_SdtRepositoryCreateSDT_Generatesessionstatistics ;
			}

			set {
				gxTv_SdtRepositoryCreateSDT_Generatesessionstatistics_N = false;
				gxTv_SdtRepositoryCreateSDT_Generatesessionstatistics = value;
				SetDirty("Generatesessionstatistics");
			}
		}
		public bool ShouldSerializegxTpr_Generatesessionstatistics_Json()
		{
			return !gxTv_SdtRepositoryCreateSDT_Generatesessionstatistics_N && !String.IsNullOrEmpty(gxTv_SdtRepositoryCreateSDT_Generatesessionstatistics);

		}

		/// <summary>
		/// Boolean with no default from initialize, so it reads false until assigned.
		/// </summary>
		[  SoapElement( ElementName = "GiveAnonymousSession" )]
		[  XmlElement( ElementName = "GiveAnonymousSession"   )]
		public bool gxTpr_Giveanonymoussession
		{
			get {
				return gxTv_SdtRepositoryCreateSDT_Giveanonymoussession ;
			}

			set {
				gxTv_SdtRepositoryCreateSDT_Giveanonymoussession_N = false;
				gxTv_SdtRepositoryCreateSDT_Giveanonymoussession = value;
				SetDirty("Giveanonymoussession");
			}
		}
		public bool ShouldSerializegxTpr_Giveanonymoussession_Json()
		{
			return !gxTv_SdtRepositoryCreateSDT_Giveanonymoussession_N ;

		}

		/// <summary>
		/// Administrator credentials follow the string rule: each key appears only once a non-empty
		/// value has been assigned.
		/// </summary>
		[  SoapElement( ElementName = "AdministratorUserName" )]
		[  XmlElement( ElementName = "AdministratorUserName"   )]
		public string gxTpr_Administratorusername
		{
			get {
				return gxTv_SdtRepositoryCreateSDT_Administratorusername ;
			}

			set {
				gxTv_SdtRepositoryCreateSDT_Administratorusername_N = false;
				gxTv_SdtRepositoryCreateSDT_Administratorusername = value;
				SetDirty("Administratorusername");
			}
		}
		public bool ShouldSerializegxTpr_Administratorusername_Json()
		{
			return !gxTv_SdtRepositoryCreateSDT_Administratorusername_N && !String.IsNullOrEmpty(gxTv_SdtRepositoryCreateSDT_Administratorusername);

		}

		[  SoapElement( ElementName = "AdministratorUserPassword" )]
		[  XmlElement( ElementName = "AdministratorUserPassword"   )]
		public string gxTpr_Administratoruserpassword
		{
			get {
				return gxTv_SdtRepositoryCreateSDT_Administratoruserpassword ;
			}

			set {
				gxTv_SdtRepositoryCreateSDT_Administratoruserpassword_N = false;
				gxTv_SdtRepositoryCreateSDT_Administratoruserpassword = value;
				SetDirty("Administratoruserpassword");
			}
		}
		public bool ShouldSerializegxTpr_Administratoruserpassword_Json()
		{
			return !gxTv_SdtRepositoryCreateSDT_Administratoruserpassword_N && !String.IsNullOrEmpty(gxTv_SdtRepositoryCreateSDT_Administratoruserpassword);

		}

		/// <summary>
		/// Connection credentials follow the same string rule as the administrator ones, each
		/// checked on its own flag.
		/// </summary>
		[  SoapElement( ElementName = "ConnectionUserName" )]
		[  XmlElement( ElementName = "ConnectionUserName"   )]
		public string gxTpr_Connectionusername
		{
			get {
				return gxTv_SdtRepositoryCreateSDT_Connectionusername ;
			}

			set {
				gxTv_SdtRepositoryCreateSDT_Connectionusername_N = false;
				gxTv_SdtRepositoryCreateSDT_Connectionusername = value;
				SetDirty("Connectionusername");
			}
		}
		public bool ShouldSerializegxTpr_Connectionusername_Json()
		{
			return !gxTv_SdtRepositoryCreateSDT_Connectionusername_N && !String.IsNullOrEmpty(gxTv_SdtRepositoryCreateSDT_Connectionusername);

		}

		[  SoapElement( ElementName = "ConnectionUserPassword" )]
		[  XmlElement( ElementName = "ConnectionUserPassword"   )]
		public string gxTpr_Connectionuserpassword
		{
			get {
				return gxTv_SdtRepositoryCreateSDT_Connectionuserpassword ;
			}

			set {
				gxTv_SdtRepositoryCreateSDT_Connectionuserpassword_N = false;
				gxTv_SdtRepositoryCreateSDT_Connectionuserpassword = value;
				SetDirty("Connectionuserpassword");
			}
		}
		public bool ShouldSerializegxTpr_Connectionuserpassword_Json()
		{
			return !gxTv_SdtRepositoryCreateSDT_Connectionuserpassword_N && !String.IsNullOrEmpty(gxTv_SdtRepositoryCreateSDT_Connectionuserpassword);

		}

		/// <summary>
		/// An empty ConnectionKey is treated as absent in JSON even after assignment.
		/// </summary>
		[  SoapElement( ElementName = "ConnectionKey" )]
		[  XmlElement( ElementName = "ConnectionKey"   )]
		public string gxTpr_Connectionkey
		{
			get {
				return gxTv_SdtRepositoryCreateSDT_Connectionkey ;
			}

			set {
				gxTv_SdtRepositoryCreateSDT_Connectionkey_N = false;
				gxTv_SdtRepositoryCreateSDT_Connectionkey = value;
				SetDirty("Connectionkey");
			}
		}
		public bool ShouldSerializegxTpr_Connectionkey_Json()
		{
			return !gxTv_SdtRepositoryCreateSDT_Connectionkey_N && !String.IsNullOrEmpty(gxTv_SdtRepositoryCreateSDT_Connectionkey);

		}

		/// <summary>
		/// Flag-only boolean check; an assigned false is written.
		/// </summary>
		[  SoapElement( ElementName = "AllowUseExistingNamespace" )]
		[  XmlElement( ElementName = "AllowUseExistingNamespace"   )]
		public bool gxTpr_Allowuseexistingnamespace
		{
			get {
				return gxTv_SdtRepositoryCreateSDT_Allowuseexistingnamespace ;
			}

			set {
				gxTv_SdtRepositoryCreateSDT_Allowuseexistingnamespace_N = false;
				gxTv_SdtRepositoryCreateSDT_Allowuseexistingnamespace = value;
				SetDirty("Allowuseexistingnamespace");
			}
		}
		public bool ShouldSerializegxTpr_Allowuseexistingnamespace_Json()
		{
			return !gxTv_SdtRepositoryCreateSDT_Allowuseexistingnamespace_N ;

		}

		/// <summary>
		/// String with no default; it is written only after a non-empty assignment.
		/// </summary>
		[  SoapElement( ElementName = "UserIdentification" )]
		[  XmlElement( ElementName = "UserIdentification"   )]
		public string gxTpr_Useridentification
		{
			get {
				return gxTv_SdtRepositoryCreateSDT_Useridentification ;
			}

			set {
				gxTv_SdtRepositoryCreateSDT_Useridentification_N = false;
				gxTv_SdtRepositoryCreateSDT_Useridentification = value;
				SetDirty("Useridentification");
			}
		}
		public bool ShouldSerializegxTpr_Useridentification_Json()
		{
			return !gxTv_SdtRepositoryCreateSDT_Useridentification_N && !String.IsNullOrEmpty(gxTv_SdtRepositoryCreateSDT_Useridentification);

		}

		/// <summary>
		/// initialize loads the one-letter default A through init_Useractivationmethod, while the
		/// parameterless constructor leaves it empty.
		/// </summary>
		[  SoapElement( ElementName = "UserActivationMethod" )]
		[  XmlElement( ElementName = "UserActivationMethod"   )]
		public string gxTpr_Useractivationmethod
		{
			get {
				return gxTv_SdtRepositoryCreateSDT_Useractivationmethod ;
			}

			set {
				gxTv_SdtRepositoryCreateSDT_Useractivationmethod_N = false;
				gxTv_SdtRepositoryCreateSDT_Useractivationmethod = value;
				SetDirty("Useractivationmethod");
			}
		}
		public bool ShouldSerializegxTpr_Useractivationmethod_Json()
		{
			return !gxTv_SdtRepositoryCreateSDT_Useractivationmethod_N && !String.IsNullOrEmpty(gxTv_SdtRepositoryCreateSDT_Useractivationmethod);

		}

		/// <summary>
		/// initialize loads 36. Because the check reads only the flag, an assigned 0 is written
		/// while the unassigned 36 is not.
		/// </summary>
		[  SoapElement( ElementName = "UserAutomaticActivationTimeout" )]
		[  XmlElement( ElementName = "UserAutomaticActivationTimeout"   )]
		public int gxTpr_Userautomaticactivationtimeout
		{
			get {
				return gxTv_SdtRepositoryCreateSDT_Userautomaticactivationtimeout ;
			}

			set {
				gxTv_SdtRepositoryCreateSDT_Userautomaticactivationtimeout_N = false;
				gxTv_SdtRepositoryCreateSDT_Userautomaticactivationtimeout = value;
				SetDirty("Userautomaticactivationtimeout");
			}
		}
		public bool ShouldSerializegxTpr_Userautomaticactivationtimeout_Json()
		{
			return !gxTv_SdtRepositoryCreateSDT_Userautomaticactivationtimeout_N ;

		}

		/// <summary>
		/// String with no default from initialize, so it stays empty until assigned.
		/// </summary>
		[  SoapElement( ElementName = "UserRememberMeType" )]
		[  XmlElement( ElementName = "UserRememberMeType"   )]
		public string gxTpr_Userremembermetype
		{
			get {
				return gxTv_SdtRepositoryCreateSDT_Userremembermetype ;
			}

			set {
				gxTv_SdtRepositoryCreateSDT_Userremembermetype_N = false;
				gxTv_SdtRepositoryCreateSDT_Userremembermetype = value;
				SetDirty("Userremembermetype");
			}
		}
		public bool ShouldSerializegxTpr_Userremembermetype_Json()
		{
			return !gxTv_SdtRepositoryCreateSDT_Userremembermetype_N && !String.IsNullOrEmpty(gxTv_SdtRepositoryCreateSDT_Userremembermetype);

		}

		/// <summary>
		/// Unlike the other numeric limits, this one gets no default from initialize and stays 0
		/// until assigned.
		/// </summary>
		[  SoapElement( ElementName = "UserRememberMeTimeout" )]
		[  XmlElement( ElementName = "UserRememberMeTimeout"   )]
		public short gxTpr_Userremembermetimeout
		{
			get {
				return gxTv_SdtRepositoryCreateSDT_Userremembermetimeout ;
			}

			set {
				gxTv_SdtRepositoryCreateSDT_Userremembermetimeout_N = false;
				gxTv_SdtRepositoryCreateSDT_Userremembermetimeout = value;
				SetDirty("Userremembermetimeout");
			}
		}
		public bool ShouldSerializegxTpr_Userremembermetimeout_Json()
		{
			return !gxTv_SdtRepositoryCreateSDT_Userremembermetimeout_N ;

		}

		/// <summary>
		/// No default from initialize; the int stays 0 until assigned and is written from then on,
		/// even as 0.
		/// </summary>
		[  SoapElement( ElementName = "UserSessionCacheTimeout" )]
		[  XmlElement( ElementName = "UserSessionCacheTimeout"   )]
		public int gxTpr_Usersessioncachetimeout
		{
			get {
				return gxTv_SdtRepositoryCreateSDT_Usersessioncachetimeout ;
			}

			set {
				gxTv_SdtRepositoryCreateSDT_Usersessioncachetimeout_N = false;
				gxTv_SdtRepositoryCreateSDT_Usersessioncachetimeout = value;
				SetDirty("Usersessioncachetimeout");
			}
		}
		public bool ShouldSerializegxTpr_Usersessioncachetimeout_Json()
		{
			return !gxTv_SdtRepositoryCreateSDT_Usersessioncachetimeout_N ;

		}

		/// <summary>
		/// initialize loads 1. The setter stores any short, including 0 or negative numbers,
		/// without checking it.
		/// </summary>
		[  SoapElement( ElementName = "MinimumAmountCharactersInLogin" )]
		[  XmlElement( ElementName = "MinimumAmountCharactersInLogin"   )]
		public short gxTpr_Minimumamountcharactersinlogin
		{
			get {
				return gxTv_SdtRepositoryCreateSDT_Minimumamountcharactersinlogin ;
			}

			set {
				gxTv_SdtRepositoryCreateSDT_Minimumamountcharactersinlogin_N = false;
				gxTv_SdtRepositoryCreateSDT_Minimumamountcharactersinlogin = value;
				SetDirty("Minimumamountcharactersinlogin");
			}
		}
		public bool ShouldSerializegxTpr_Minimumamountcharactersinlogin_Json()
		{
			return !gxTv_SdtRepositoryCreateSDT_Minimumamountcharactersinlogin_N ;

		}

		/// <summary>
		/// initialize loads 8 here and 10 into Loginattemptstolocksession. The two values are
		/// stored independently, and nothing in this record relates one to the other.
		/// </summary>
		[  SoapElement( ElementName = "LoginAttemptsToLockUser" )]
		[  XmlElement( ElementName = "LoginAttemptsToLockUser"   )]
		public short gxTpr_Loginattemptstolockuser
		{
			get {
				return gxTv_SdtRepositoryCreateSDT_Loginattemptstolockuser ;
			}

			set {
				gxTv_SdtRepositoryCreateSDT_Loginattemptstolockuser_N = false;
				gxTv_SdtRepositoryCreateSDT_Loginattemptstolockuser = value;
				SetDirty("Loginattemptstolockuser");
			}
		}
		public bool ShouldSerializegxTpr_Loginattemptstolockuser_Json()
		{
			return !gxTv_SdtRepositoryCreateSDT_Loginattemptstolockuser_N ;

		}

		[  SoapElement( ElementName = "LoginAttemptsToLockSession" )]
		[  XmlElement( ElementName = "LoginAttemptsToLockSession"   )]
		public short gxTpr_Loginattemptstolocksession
		{
			get {
				return gxTv_SdtRepositoryCreateSDT_Loginattemptstolocksession ;
			}

			set {
				gxTv_SdtRepositoryCreateSDT_Loginattemptstolocksession_N = false;
				gxTv_SdtRepositoryCreateSDT_Loginattemptstolocksession = value;
				SetDirty("Loginattemptstolocksession");
			}
		}
		public bool ShouldSerializegxTpr_Loginattemptstolocksession_Json()
		{
			return !gxTv_SdtRepositoryCreateSDT_Loginattemptstolocksession_N ;

		}

		/// <summary>
		/// initialize loads 30; this int is written whenever assigned.
		/// </summary>
		[  SoapElement( ElementName = "GAMUnblockUserTimeout" )]
		[  XmlElement( ElementName = "GAMUnblockUserTimeout"   )]
		public int gxTpr_Gamunblockusertimeout
		{
			get {
				return gxTv_SdtRepositoryCreateSDT_Gamunblockusertimeout ;
			}

			set {
				gxTv_SdtRepositoryCreateSDT_Gamunblockusertimeout_N = false;
				gxTv_SdtRepositoryCreateSDT_Gamunblockusertimeout = value;
				SetDirty("Gamunblockusertimeout");
			}
		}
		public bool ShouldSerializegxTpr_Gamunblockusertimeout_Json()
		{
			return !gxTv_SdtRepositoryCreateSDT_Gamunblockusertimeout_N ;

		}

		/// <summary>
		/// Boolean with no default, written once assigned, even as false.
		/// </summary>
		[  SoapElement( ElementName = "CreateGAMApplication" )]
		[  XmlElement( ElementName = "CreateGAMApplication"   )]
		public bool gxTpr_Creategamapplication
		{
			get {
				return gxTv_SdtRepositoryCreateSDT_Creategamapplication ;
			}

			set {
				gxTv_SdtRepositoryCreateSDT_Creategamapplication_N = false;
				gxTv_SdtRepositoryCreateSDT_Creategamapplication = value;
				SetDirty("Creategamapplication");
			}
		}
		public bool ShouldSerializegxTpr_Creategamapplication_Json()
		{
			return !gxTv_SdtRepositoryCreateSDT_Creategamapplication_N ;

		}

		/// <summary>
		/// Reading this property changes state: when the field is null, the getter builds a new
		/// SdtApplicationSDT from the stored context and marks Application dirty. From then on the
		/// JSON check sees a non-null reference and ToJSON writes it. To test presence without
		/// creating the object, use the IsNull method. The setter accepts null, which removes the
		/// object from JSON again, and it leaves the flag untouched.
		/// </summary>
		[  SoapElement( ElementName = "Application" )]
		[  XmlElement( ElementName = "Application"   )]
		public SdtApplicationSDT gxTpr_Application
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
		/// Drops the nested record and sets its flag. The next read of the getter creates a fresh
		/// empty record.
		/// </summary>
		public void gxTv_SdtRepositoryCreateSDT_Application_SetNull()
		{
			gxTv_SdtRepositoryCreateSDT_Application_N = true;
			gxTv_SdtRepositoryCreateSDT_Application = null;
		}

		/// <summary>
		/// Tests the reference alone, without creating an object or reading the flag.
		/// </summary>
		public bool gxTv_SdtRepositoryCreateSDT_Application_IsNull()
		{
			if (gxTv_SdtRepositoryCreateSDT_Application == null)
			{
				return true;
			}
			return false;
		}
		/// <summary>
		/// The presence of the object is the whole test, unlike every other check here, which reads
		/// a flag.
		/// </summary>
		public bool ShouldSerializegxTpr_Application_Json()
		{
			return (gxTv_SdtRepositoryCreateSDT_Application == null ? false : true) ;

		}

		[  SoapElement( ElementName = "AuthenticationMasterRepositoryId" )]
		[  XmlElement( ElementName = "AuthenticationMasterRepositoryId"   )]
		public int gxTpr_Authenticationmasterrepositoryid
		{
			get {
				return gxTv_SdtRepositoryCreateSDT_Authenticationmasterrepositoryid ;
			}

			set {
				gxTv_SdtRepositoryCreateSDT_Authenticationmasterrepositoryid_N = false;
				gxTv_SdtRepositoryCreateSDT_Authenticationmasterrepositoryid = value;
				SetDirty("Authenticationmasterrepositoryid");
			}
		}
		public bool ShouldSerializegxTpr_Authenticationmasterrepositoryid_Json()
		{
			return !gxTv_SdtRepositoryCreateSDT_Authenticationmasterrepositoryid_N ;

		}

		/// <summary>
		/// Follows the string rule: it is written only after a non-empty assignment.
		/// </summary>
		[  SoapElement( ElementName = "AuthenticationMasterAuthTypeName" )]
		[  XmlElement( ElementName = "AuthenticationMasterAuthTypeName"   )]
		public string gxTpr_Authenticationmasterauthtypename
		{
			get {
				return gxTv_SdtRepositoryCreateSDT_Authenticationmasterauthtypename ;
			}

			set {
				gxTv_SdtRepositoryCreateSDT_Authenticationmasterauthtypename_N = false;
				gxTv_SdtRepositoryCreateSDT_Authenticationmasterauthtypename = value;
				SetDirty("Authenticationmasterauthtypename");
			}
		}
		public bool ShouldSerializegxTpr_Authenticationmasterauthtypename_Json()
		{
			return !gxTv_SdtRepositoryCreateSDT_Authenticationmasterauthtypename_N && !String.IsNullOrEmpty(gxTv_SdtRepositoryCreateSDT_Authenticationmasterauthtypename);

		}

		/// <summary>
		/// Each copy setting reaches JSON on its own flag. Nothing in this record makes CopyRoles,
		/// CopySecurityPolicies or CopyApplication depend on CopyFromRepositoryId being set.
		/// </summary>
		[  SoapElement( ElementName = "CopyFromRepositoryId" )]
		[  XmlElement( ElementName = "CopyFromRepositoryId"   )]
		public int gxTpr_Copyfromrepositoryid
		{
			get {
				return gxTv_SdtRepositoryCreateSDT_Copyfromrepositoryid ;
			}

			set {
				gxTv_SdtRepositoryCreateSDT_Copyfromrepositoryid_N = false;
				gxTv_SdtRepositoryCreateSDT_Copyfromrepositoryid = value;
				SetDirty("Copyfromrepositoryid");
			}
		}
		public bool ShouldSerializegxTpr_Copyfromrepositoryid_Json()
		{
			return !gxTv_SdtRepositoryCreateSDT_Copyfromrepositoryid_N ;

		}

		/// <summary>
		/// Flag-only boolean, written as false too once assigned.
		/// </summary>
		[  SoapElement( ElementName = "CopyRoles" )]
		[  XmlElement( ElementName = "CopyRoles"   )]
		public bool gxTpr_Copyroles
		{
			get {
				return gxTv_SdtRepositoryCreateSDT_Copyroles ;
			}

			set {
				gxTv_SdtRepositoryCreateSDT_Copyroles_N = false;
				gxTv_SdtRepositoryCreateSDT_Copyroles = value;
				SetDirty("Copyroles");
			}
		}
		public bool ShouldSerializegxTpr_Copyroles_Json()
		{
			return !gxTv_SdtRepositoryCreateSDT_Copyroles_N ;

		}

		/// <summary>
		/// Held as a long, unlike the int repository ids; it is written once assigned, including 0.
		/// </summary>
		[  SoapElement( ElementName = "AdministratorRoleId" )]
		[  XmlElement( ElementName = "AdministratorRoleId"   )]
		public long gxTpr_Administratorroleid
		{
			get {
				return gxTv_SdtRepositoryCreateSDT_Administratorroleid ;
			}

			set {
				gxTv_SdtRepositoryCreateSDT_Administratorroleid_N = false;
				gxTv_SdtRepositoryCreateSDT_Administratorroleid = value;
				SetDirty("Administratorroleid");
			}
		}
		public bool ShouldSerializegxTpr_Administratorroleid_Json()
		{
			return !gxTv_SdtRepositoryCreateSDT_Administratorroleid_N ;

		}

		/// <summary>
		/// Independent flag-only boolean; assigning it does not assign any other copy setting.
		/// </summary>
		[  SoapElement( ElementName = "CopySecurityPolicies" )]
		[  XmlElement( ElementName = "CopySecurityPolicies"   )]
		public bool gxTpr_Copysecuritypolicies
		{
			get {
				return gxTv_SdtRepositoryCreateSDT_Copysecuritypolicies ;
			}

			set {
				gxTv_SdtRepositoryCreateSDT_Copysecuritypolicies_N = false;
				gxTv_SdtRepositoryCreateSDT_Copysecuritypolicies = value;
				SetDirty("Copysecuritypolicies");
			}
		}
		public bool ShouldSerializegxTpr_Copysecuritypolicies_Json()
		{
			return !gxTv_SdtRepositoryCreateSDT_Copysecuritypolicies_N ;

		}

		/// <summary>
		/// Flag-only boolean; CopyFromApplicationId is assigned and checked separately.
		/// </summary>
		[  SoapElement( ElementName = "CopyApplication" )]
		[  XmlElement( ElementName = "CopyApplication"   )]
		public bool gxTpr_Copyapplication
		{
			get {
				return gxTv_SdtRepositoryCreateSDT_Copyapplication ;
			}

			set {
				gxTv_SdtRepositoryCreateSDT_Copyapplication_N = false;
				gxTv_SdtRepositoryCreateSDT_Copyapplication = value;
				SetDirty("Copyapplication");
			}
		}
		public bool ShouldSerializegxTpr_Copyapplication_Json()
		{
			return !gxTv_SdtRepositoryCreateSDT_Copyapplication_N ;

		}

		/// <summary>
		/// Long id with a flag-only check, so an assigned 0 is written.
		/// </summary>
		[  SoapElement( ElementName = "CopyFromApplicationId" )]
		[  XmlElement( ElementName = "CopyFromApplicationId"   )]
		public long gxTpr_Copyfromapplicationid
		{
			get {
				return gxTv_SdtRepositoryCreateSDT_Copyfromapplicationid ;
			}

			set {
				gxTv_SdtRepositoryCreateSDT_Copyfromapplicationid_N = false;
				gxTv_SdtRepositoryCreateSDT_Copyfromapplicationid = value;
				SetDirty("Copyfromapplicationid");
			}
		}
		public bool ShouldSerializegxTpr_Copyfromapplicationid_Json()
		{
			return !gxTv_SdtRepositoryCreateSDT_Copyfromapplicationid_N ;

		}

		/// <summary>
		/// Last key in the JSON output; a flag-only boolean.
		/// </summary>
		[  SoapElement( ElementName = "CopyApplicationRolePermissions" )]
		[  XmlElement( ElementName = "CopyApplicationRolePermissions"   )]
		public bool gxTpr_Copyapplicationrolepermissions
		{
			get {
				return gxTv_SdtRepositoryCreateSDT_Copyapplicationrolepermissions ;
			}

			set {
				gxTv_SdtRepositoryCreateSDT_Copyapplicationrolepermissions_N = false;
				gxTv_SdtRepositoryCreateSDT_Copyapplicationrolepermissions = value;
				SetDirty("Copyapplicationrolepermissions");
			}
		}
		public bool ShouldSerializegxTpr_Copyapplicationrolepermissions_Json()
		{
			return !gxTv_SdtRepositoryCreateSDT_Copyapplicationrolepermissions_N ;

		}
		#endregion



		/// <summary>
		/// Evaluated left to right with short-circuiting, so it is true as soon as one property
		/// check passes, which matches whether ToJSON would add at least one key. A record fresh
		/// from either constructor returns false, since every flag starts true and Application is
		/// null. Assigning any boolean or number, assigning any non-empty string, or reading the
		/// Application getter once makes it true.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return (
				ShouldSerializegxTpr_Guid_Json()  ||
				ShouldSerializegxTpr_Namespace_Json()  ||
				ShouldSerializegxTpr_Name_Json()  ||
				ShouldSerializegxTpr_Description_Json()  ||
				ShouldSerializegxTpr_Canregisterusers_Json()  ||
				ShouldSerializegxTpr_Allowoauthaccess_Json()  ||
				ShouldSerializegxTpr_Generatesessionstatistics_Json()  ||
				ShouldSerializegxTpr_Giveanonymoussession_Json()  ||
				ShouldSerializegxTpr_Administratorusername_Json()  ||
				ShouldSerializegxTpr_Administratoruserpassword_Json()  ||
				ShouldSerializegxTpr_Connectionusername_Json()  ||
				ShouldSerializegxTpr_Connectionuserpassword_Json()  ||
				ShouldSerializegxTpr_Connectionkey_Json()  ||
				ShouldSerializegxTpr_Allowuseexistingnamespace_Json()  ||
				ShouldSerializegxTpr_Useridentification_Json()  ||
				ShouldSerializegxTpr_Useractivationmethod_Json()  ||
				ShouldSerializegxTpr_Userautomaticactivationtimeout_Json()  ||
				ShouldSerializegxTpr_Userremembermetype_Json()  ||
				ShouldSerializegxTpr_Userremembermetimeout_Json()  ||
				ShouldSerializegxTpr_Usersessioncachetimeout_Json()  ||
				ShouldSerializegxTpr_Minimumamountcharactersinlogin_Json()  ||
				ShouldSerializegxTpr_Loginattemptstolockuser_Json()  ||
				ShouldSerializegxTpr_Loginattemptstolocksession_Json()  ||
				ShouldSerializegxTpr_Gamunblockusertimeout_Json()  ||
				ShouldSerializegxTpr_Creategamapplication_Json()  ||
				ShouldSerializegxTpr_Application_Json()  ||
				ShouldSerializegxTpr_Authenticationmasterrepositoryid_Json()  ||
				ShouldSerializegxTpr_Authenticationmasterauthtypename_Json()  ||
				ShouldSerializegxTpr_Copyfromrepositoryid_Json()  ||
				ShouldSerializegxTpr_Copyroles_Json()  ||
				ShouldSerializegxTpr_Administratorroleid_Json()  ||
				ShouldSerializegxTpr_Copysecuritypolicies_Json()  ||
				ShouldSerializegxTpr_Copyapplication_Json()  ||
				ShouldSerializegxTpr_Copyfromapplicationid_Json()  ||
				ShouldSerializegxTpr_Copyapplicationrolepermissions_Json() 
			);
		}

		#region GXUserType Redefinition
		/// <summary>
		/// Reads and writes the static _typeProps, so the value belongs to the type rather than to
		/// one record.
		/// </summary>
		protected override GXTypeInfo TypeInfo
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
		/// Marks every setting unassigned again, so calling it on a used record also removes
		/// earlier assignments from JSON output. It does not touch the Application reference, so a
		/// nested record created earlier survives and is still written. Booleans other than
		/// Allowoauthaccess and numbers without a default here keep whatever value they held
		/// before; only their flags are reset.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtRepositoryCreateSDT_Guid = "";
			gxTv_SdtRepositoryCreateSDT_Guid_N = true;
			gxTv_SdtRepositoryCreateSDT_Namespace = "";
			gxTv_SdtRepositoryCreateSDT_Namespace_N = true;
			gxTv_SdtRepositoryCreateSDT_Name = "";
			gxTv_SdtRepositoryCreateSDT_Name_N = true;
			gxTv_SdtRepositoryCreateSDT_Description = "";
			gxTv_SdtRepositoryCreateSDT_Description_N = true;
			gxTv_SdtRepositoryCreateSDT_Canregisterusers_N = true;
			// The only boolean given a true default.
			gxTv_SdtRepositoryCreateSDT_Allowoauthaccess = true;
			gxTv_SdtRepositoryCreateSDT_Allowoauthaccess_N = true;
			// The helper writes only the value, so the flag is set here right after it.
			init_Generatesessionstatistics();
			gxTv_SdtRepositoryCreateSDT_Generatesessionstatistics_N = true;
			gxTv_SdtRepositoryCreateSDT_Giveanonymoussession_N = true;
			gxTv_SdtRepositoryCreateSDT_Administratorusername = "";
			gxTv_SdtRepositoryCreateSDT_Administratorusername_N = true;
			gxTv_SdtRepositoryCreateSDT_Administratoruserpassword = "";
			gxTv_SdtRepositoryCreateSDT_Administratoruserpassword_N = true;
			gxTv_SdtRepositoryCreateSDT_Connectionusername = "";
			gxTv_SdtRepositoryCreateSDT_Connectionusername_N = true;
			gxTv_SdtRepositoryCreateSDT_Connectionuserpassword = "";
			gxTv_SdtRepositoryCreateSDT_Connectionuserpassword_N = true;
			gxTv_SdtRepositoryCreateSDT_Connectionkey = "";
			gxTv_SdtRepositoryCreateSDT_Connectionkey_N = true;
			gxTv_SdtRepositoryCreateSDT_Allowuseexistingnamespace_N = true;
			gxTv_SdtRepositoryCreateSDT_Useridentification = "";
			gxTv_SdtRepositoryCreateSDT_Useridentification_N = true;
			init_Useractivationmethod();
			gxTv_SdtRepositoryCreateSDT_Useractivationmethod_N = true;
			gxTv_SdtRepositoryCreateSDT_Userautomaticactivationtimeout = 36;
			gxTv_SdtRepositoryCreateSDT_Userautomaticactivationtimeout_N = true;
			gxTv_SdtRepositoryCreateSDT_Userremembermetype = "";
			gxTv_SdtRepositoryCreateSDT_Userremembermetype_N = true;
			gxTv_SdtRepositoryCreateSDT_Userremembermetimeout_N = true;
			gxTv_SdtRepositoryCreateSDT_Usersessioncachetimeout_N = true;
			gxTv_SdtRepositoryCreateSDT_Minimumamountcharactersinlogin = 1;
			gxTv_SdtRepositoryCreateSDT_Minimumamountcharactersinlogin_N = true;
			gxTv_SdtRepositoryCreateSDT_Loginattemptstolockuser = 8;
			gxTv_SdtRepositoryCreateSDT_Loginattemptstolockuser_N = true;
			gxTv_SdtRepositoryCreateSDT_Loginattemptstolocksession = 10;
			gxTv_SdtRepositoryCreateSDT_Loginattemptstolocksession_N = true;
			gxTv_SdtRepositoryCreateSDT_Gamunblockusertimeout = 30;
			gxTv_SdtRepositoryCreateSDT_Gamunblockusertimeout_N = true;
			gxTv_SdtRepositoryCreateSDT_Creategamapplication_N = true;
			gxTv_SdtRepositoryCreateSDT_Application_N = true;
			gxTv_SdtRepositoryCreateSDT_Authenticationmasterrepositoryid_N = true;
			gxTv_SdtRepositoryCreateSDT_Authenticationmasterauthtypename = "";
			gxTv_SdtRepositoryCreateSDT_Authenticationmasterauthtypename_N = true;
			gxTv_SdtRepositoryCreateSDT_Copyfromrepositoryid_N = true;
			gxTv_SdtRepositoryCreateSDT_Copyroles_N = true;
			gxTv_SdtRepositoryCreateSDT_Administratorroleid_N = true;
			gxTv_SdtRepositoryCreateSDT_Copysecuritypolicies_N = true;
			gxTv_SdtRepositoryCreateSDT_Copyapplication_N = true;
			gxTv_SdtRepositoryCreateSDT_Copyfromapplicationid_N = true;
			gxTv_SdtRepositoryCreateSDT_Copyapplicationrolepermissions_N = true;
			return  ;
		}



		/// <summary>
		/// Writes the default Minimum into the field without touching its flag or calling SetDirty,
		/// which is why initialize sets the flag itself afterwards.
		/// </summary>
		private void init_Generatesessionstatistics( )
		{
			String gxTv_SdtRepositoryCreateSDT_Generatesessionstatistics_Default;
			gxTv_SdtRepositoryCreateSDT_Generatesessionstatistics_Default = "Minimum";

			gxTv_SdtRepositoryCreateSDT_Generatesessionstatistics = gxTv_SdtRepositoryCreateSDT_Generatesessionstatistics_Default;
			return  ;
		}

		/// <summary>
		/// Same shape as the helper above, with the default A. It bypasses the setter, so the field
		/// changes without being marked dirty or counted as assigned.
		/// </summary>
		private void init_Useractivationmethod( )
		{
			String gxTv_SdtRepositoryCreateSDT_Useractivationmethod_Default;
			gxTv_SdtRepositoryCreateSDT_Useractivationmethod_Default = "A";

			gxTv_SdtRepositoryCreateSDT_Useractivationmethod = gxTv_SdtRepositoryCreateSDT_Useractivationmethod_Default;
			return  ;
		}
	}
}
