/*
 * Holds the settings for signing in through a remote identity server as one serializable record,
 * and writes them out as JSON or, through the XML and SOAP attributes, as XML. Most optional
 * members pair a value field with an _N flag that starts true, meaning never assigned. Every
 * setter clears that flag and reports the member name to SetDirty. ToJSON consults the
 * ShouldSerialize..._Json predicates, so unassigned members and strings left empty are left out,
 * while the two members without flags are always written. The nested PKCE settings object is
 * created lazily on first read, and from then on it is written too.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
using System.ServiceModel;

namespace EldeRen.Security.API
{
	/// <summary>
	/// The XML element and type are both named AuthenticationGAMRemoteSDT in the elderen.security
	/// namespace, and each property's element name matches the key ToJSON uses, so both formats
	/// name fields alike.
	/// </summary>
	[XmlRoot(ElementName = "AuthenticationGAMRemoteSDT")]
	[XmlType(TypeName = "AuthenticationGAMRemoteSDT" , Namespace = "elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtAuthenticationGAMRemoteSDT : GxUserType
	{
		/// <summary>
		/// Gives the same starting state as initialize: every flag is set to not-assigned and every
		/// string is empty. This constructor does not assign context, so a PKCE object created
		/// later by the lazy getter is built with whatever context then holds.
		/// </summary>
		public SdtAuthenticationGAMRemoteSDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtAuthenticationGAMRemoteSDT_Clientid = "";
			gxTv_SdtAuthenticationGAMRemoteSDT_Clientid_N = true;
			gxTv_SdtAuthenticationGAMRemoteSDT_Clientsecret = "";
			gxTv_SdtAuthenticationGAMRemoteSDT_Clientsecret_N = true;
			gxTv_SdtAuthenticationGAMRemoteSDT_Siteurl = "";
			gxTv_SdtAuthenticationGAMRemoteSDT_Siteurl_N = true;
			// Boolean members keep their default false value and only their flags are set here, so
			// until a setter runs, their JSON key is omitted rather than written as false.
			gxTv_SdtAuthenticationGAMRemoteSDT_Siteurlcallbackiscustom_N = true;
			gxTv_SdtAuthenticationGAMRemoteSDT_Adduserdatascope_N = true;
			gxTv_SdtAuthenticationGAMRemoteSDT_Adduseradditionaldatascope_N = true;
			gxTv_SdtAuthenticationGAMRemoteSDT_Addsessioninitialpropertiesscope_N = true;
			gxTv_SdtAuthenticationGAMRemoteSDT_Addsessionapplicationdatascope_N = true;
			gxTv_SdtAuthenticationGAMRemoteSDT_Additionalscope = "";
			gxTv_SdtAuthenticationGAMRemoteSDT_Additionalscope_N = true;
			gxTv_SdtAuthenticationGAMRemoteSDT_Pkceauthentication_N = true;
			gxTv_SdtAuthenticationGAMRemoteSDT_Remoteserverurl = "";
			gxTv_SdtAuthenticationGAMRemoteSDT_Remoteserverurl_N = true;
			gxTv_SdtAuthenticationGAMRemoteSDT_Remoteserverkey = "";
			gxTv_SdtAuthenticationGAMRemoteSDT_Remoteserverkey_N = true;
			gxTv_SdtAuthenticationGAMRemoteSDT_Remoterepositoryguid = "";
			gxTv_SdtAuthenticationGAMRemoteSDT_Remoterepositoryguid_N = true;
			gxTv_SdtAuthenticationGAMRemoteSDT_Autovalidateexternaltokenandrefresh_N = true;

		}

		/// <summary>
		/// Keeps the given context for the lazily created PKCE object, then applies the same
		/// defaults as the parameterless constructor through initialize.
		/// </summary>
		public SdtAuthenticationGAMRemoteSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one map is shared by every instance; it is created empty on first use.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks a JSON name up in the shared map. A name with no entry gives null from the
		/// Hashtable indexer, and the cast keeps it null, so with the empty map every name maps to
		/// null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates with includeState true; the overload below never reads that flag, so both
		/// calls emit the same keys.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Emits keys in a fixed order, each guarded by its predicate. Example: a fresh record with
		/// only ClientId set to "abc" emits ClientId, then SiteURL_AutocompleteVirtualDirectory as
		/// false and SLOEnable as false, and nothing else, since PKCE is still null and every other
		/// flag is still raised.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (ShouldSerializegxTpr_Clientid_Json())
			{
				AddObjectProperty("ClientId", gxTpr_Clientid, false);
			}
			if (ShouldSerializegxTpr_Clientsecret_Json())
			{
				AddObjectProperty("ClientSecret", gxTpr_Clientsecret, false);
			}
			if (ShouldSerializegxTpr_Siteurl_Json())
			{
				AddObjectProperty("SiteURL", gxTpr_Siteurl, false);
			}
			// No flag guards this key, so it is always written, as false when never set.
			AddObjectProperty("SiteURL_AutocompleteVirtualDirectory", gxTpr_Siteurl_autocompletevirtualdirectory, false);

			if (ShouldSerializegxTpr_Siteurlcallbackiscustom_Json())
			{
				AddObjectProperty("SiteURLCallbackIsCustom", gxTpr_Siteurlcallbackiscustom, false);
			}

			if (ShouldSerializegxTpr_Adduserdatascope_Json())
			{
				AddObjectProperty("AddUserDataScope", gxTpr_Adduserdatascope, false);
			}

			if (ShouldSerializegxTpr_Adduseradditionaldatascope_Json())
			{
				AddObjectProperty("AddUserAdditionalDataScope", gxTpr_Adduseradditionaldatascope, false);
			}

			if (ShouldSerializegxTpr_Addsessioninitialpropertiesscope_Json())
			{
				AddObjectProperty("AddSessionInitialPropertiesScope", gxTpr_Addsessioninitialpropertiesscope, false);
			}

			if (ShouldSerializegxTpr_Addsessionapplicationdatascope_Json())
			{
				AddObjectProperty("AddSessionApplicationDataScope", gxTpr_Addsessionapplicationdatascope, false);
			}

			if (ShouldSerializegxTpr_Additionalscope_Json())
			{
				AddObjectProperty("AdditionalScope", gxTpr_Additionalscope, false);
			}
			// Tested by reference rather than through the _N flag, so the object is emitted once
			// any read of gxTpr_Pkceauthentication has created it, even if nothing inside it was
			// assigned.
			if (gxTv_SdtAuthenticationGAMRemoteSDT_Pkceauthentication != null)
			{
				AddObjectProperty("PKCEAuthentication", gxTv_SdtAuthenticationGAMRemoteSDT_Pkceauthentication, false);
			}
			if (ShouldSerializegxTpr_Remoteserverurl_Json())
			{
				AddObjectProperty("RemoteServerURL", gxTpr_Remoteserverurl, false);
			}

			if (ShouldSerializegxTpr_Remoteserverkey_Json())
			{
				AddObjectProperty("RemoteServerKey", gxTpr_Remoteserverkey, false);
			}

			if (ShouldSerializegxTpr_Remoterepositoryguid_Json())
			{
				AddObjectProperty("RemoteRepositoryGUID", gxTpr_Remoterepositoryguid, false);
			}
			// Like SiteURL_AutocompleteVirtualDirectory, this key has no guard and is written on
			// every call.
			AddObjectProperty("SLOEnable", gxTpr_Sloenable, false);

			if (ShouldSerializegxTpr_Autovalidateexternaltokenandrefresh_Json())
			{
				AddObjectProperty("AutovalidateExternalTokenAndRefresh", gxTpr_Autovalidateexternaltokenandrefresh, false);
			}
		}
		#endregion

		#region Properties

		/// <summary>
		/// XmlSerializer handles public read/write properties and looks for ShouldSerialize plus
		/// the member name. The _Json predicates do not follow that naming, so XML output is not
		/// filtered by the _N flags.
		/// </summary>
		[SoapElement(ElementName = "ClientId" )]
		[XmlElement(ElementName = "ClientId" )]
		public string gxTpr_Clientid
		{
			get {
				return gxTv_SdtAuthenticationGAMRemoteSDT_Clientid; 
			}
			// Assigning any value, even "" or null, marks the member as assigned; the JSON
			// predicate below still skips it while it is null or empty.
			set {
				gxTv_SdtAuthenticationGAMRemoteSDT_Clientid_N = false;
				gxTv_SdtAuthenticationGAMRemoteSDT_Clientid = value;
				SetDirty("Clientid");
			}
		}

		/// <summary>
		/// A string is written only when it was assigned and is non-empty. After setting ClientId
		/// to "" this returns false; after setting it to "abc" it returns true.
		/// </summary>
		public bool ShouldSerializegxTpr_Clientid_Json()
		{
			return ((!gxTv_SdtAuthenticationGAMRemoteSDT_Clientid_N)&&(!String.IsNullOrEmpty(gxTv_SdtAuthenticationGAMRemoteSDT_Clientid)));
		}

		[SoapElement(ElementName = "ClientSecret" )]
		[XmlElement(ElementName = "ClientSecret" )]
		public string gxTpr_Clientsecret
		{
			get {
				return gxTv_SdtAuthenticationGAMRemoteSDT_Clientsecret; 
			}
			set {
				gxTv_SdtAuthenticationGAMRemoteSDT_Clientsecret_N = false;
				gxTv_SdtAuthenticationGAMRemoteSDT_Clientsecret = value;
				SetDirty("Clientsecret");
			}
		}

		/// <summary>
		/// Same string rule, so a client secret that is assigned but empty never appears in the
		/// JSON.
		/// </summary>
		public bool ShouldSerializegxTpr_Clientsecret_Json()
		{
			return ((!gxTv_SdtAuthenticationGAMRemoteSDT_Clientsecret_N)&&(!String.IsNullOrEmpty(gxTv_SdtAuthenticationGAMRemoteSDT_Clientsecret)));
		}

		[SoapElement(ElementName = "SiteURL" )]
		[XmlElement(ElementName = "SiteURL" )]
		public string gxTpr_Siteurl
		{
			get {
				return gxTv_SdtAuthenticationGAMRemoteSDT_Siteurl; 
			}
			set {
				gxTv_SdtAuthenticationGAMRemoteSDT_Siteurl_N = false;
				gxTv_SdtAuthenticationGAMRemoteSDT_Siteurl = value;
				SetDirty("Siteurl");
			}
		}

		public bool ShouldSerializegxTpr_Siteurl_Json()
		{
			return ((!gxTv_SdtAuthenticationGAMRemoteSDT_Siteurl_N)&&(!String.IsNullOrEmpty(gxTv_SdtAuthenticationGAMRemoteSDT_Siteurl)));
		}

		[SoapElement(ElementName = "SiteURL_AutocompleteVirtualDirectory" )]
		[XmlElement(ElementName = "SiteURL_AutocompleteVirtualDirectory"   )]
		public bool gxTpr_Siteurl_autocompletevirtualdirectory
		{
			get {
				return gxTv_SdtAuthenticationGAMRemoteSDT_Siteurl_autocompletevirtualdirectory; 
			}
			// This member has no _N flag, so its setter touches only the value and SetDirty.
			set {
				gxTv_SdtAuthenticationGAMRemoteSDT_Siteurl_autocompletevirtualdirectory = value;
				SetDirty("Siteurl_autocompletevirtualdirectory");
			}

		}

		[SoapElement(ElementName = "SiteURLCallbackIsCustom" )]
		[XmlElement(ElementName = "SiteURLCallbackIsCustom"   )]
		public bool gxTpr_Siteurlcallbackiscustom
		{
			get {
				return gxTv_SdtAuthenticationGAMRemoteSDT_Siteurlcallbackiscustom; 
			}
			// Setting false still clears the flag, so an explicit false is written to JSON,
			// whereas a never-set false is omitted.
			set {
				gxTv_SdtAuthenticationGAMRemoteSDT_Siteurlcallbackiscustom_N = false;
				gxTv_SdtAuthenticationGAMRemoteSDT_Siteurlcallbackiscustom = value;
				SetDirty("Siteurlcallbackiscustom");
			}

		}

		/// <summary>
		/// Booleans have no empty state, so only the assignment flag decides.
		/// </summary>
		public bool ShouldSerializegxTpr_Siteurlcallbackiscustom_Json()
		{
			return ((!gxTv_SdtAuthenticationGAMRemoteSDT_Siteurlcallbackiscustom_N));
		}

		[SoapElement(ElementName = "AddUserDataScope" )]
		[XmlElement(ElementName = "AddUserDataScope"   )]
		public bool gxTpr_Adduserdatascope
		{
			get {
				return gxTv_SdtAuthenticationGAMRemoteSDT_Adduserdatascope; 
			}
			set {
				gxTv_SdtAuthenticationGAMRemoteSDT_Adduserdatascope_N = false;
				gxTv_SdtAuthenticationGAMRemoteSDT_Adduserdatascope = value;
				SetDirty("Adduserdatascope");
			}

		}

		public bool ShouldSerializegxTpr_Adduserdatascope_Json()
		{
			return ((!gxTv_SdtAuthenticationGAMRemoteSDT_Adduserdatascope_N));
		}

		[SoapElement(ElementName = "AddUserAdditionalDataScope" )]
		[XmlElement(ElementName = "AddUserAdditionalDataScope"   )]
		public bool gxTpr_Adduseradditionaldatascope
		{
			get {
				return gxTv_SdtAuthenticationGAMRemoteSDT_Adduseradditionaldatascope; 
			}
			set {
				gxTv_SdtAuthenticationGAMRemoteSDT_Adduseradditionaldatascope_N = false;
				gxTv_SdtAuthenticationGAMRemoteSDT_Adduseradditionaldatascope = value;
				SetDirty("Adduseradditionaldatascope");
			}

		}

		public bool ShouldSerializegxTpr_Adduseradditionaldatascope_Json()
		{
			return ((!gxTv_SdtAuthenticationGAMRemoteSDT_Adduseradditionaldatascope_N));
		}

		[SoapElement(ElementName = "AddSessionInitialPropertiesScope" )]
		[XmlElement(ElementName = "AddSessionInitialPropertiesScope"   )]
		public bool gxTpr_Addsessioninitialpropertiesscope
		{
			get {
				return gxTv_SdtAuthenticationGAMRemoteSDT_Addsessioninitialpropertiesscope; 
			}
			set {
				gxTv_SdtAuthenticationGAMRemoteSDT_Addsessioninitialpropertiesscope_N = false;
				gxTv_SdtAuthenticationGAMRemoteSDT_Addsessioninitialpropertiesscope = value;
				SetDirty("Addsessioninitialpropertiesscope");
			}

		}

		public bool ShouldSerializegxTpr_Addsessioninitialpropertiesscope_Json()
		{
			return ((!gxTv_SdtAuthenticationGAMRemoteSDT_Addsessioninitialpropertiesscope_N));
		}

		[SoapElement(ElementName = "AddSessionApplicationDataScope" )]
		[XmlElement(ElementName = "AddSessionApplicationDataScope"   )]
		public bool gxTpr_Addsessionapplicationdatascope
		{
			get {
				return gxTv_SdtAuthenticationGAMRemoteSDT_Addsessionapplicationdatascope; 
			}
			set {
				gxTv_SdtAuthenticationGAMRemoteSDT_Addsessionapplicationdatascope_N = false;
				gxTv_SdtAuthenticationGAMRemoteSDT_Addsessionapplicationdatascope = value;
				SetDirty("Addsessionapplicationdatascope");
			}

		}

		public bool ShouldSerializegxTpr_Addsessionapplicationdatascope_Json()
		{
			return ((!gxTv_SdtAuthenticationGAMRemoteSDT_Addsessionapplicationdatascope_N));
		}

		[SoapElement(ElementName = "AdditionalScope" )]
		[XmlElement(ElementName = "AdditionalScope" )]
		public string gxTpr_Additionalscope
		{
			get {
				return gxTv_SdtAuthenticationGAMRemoteSDT_Additionalscope; 
			}
			set {
				gxTv_SdtAuthenticationGAMRemoteSDT_Additionalscope_N = false;
				gxTv_SdtAuthenticationGAMRemoteSDT_Additionalscope = value;
				SetDirty("Additionalscope");
			}
		}

		public bool ShouldSerializegxTpr_Additionalscope_Json()
		{
			return ((!gxTv_SdtAuthenticationGAMRemoteSDT_Additionalscope_N)&&(!String.IsNullOrEmpty(gxTv_SdtAuthenticationGAMRemoteSDT_Additionalscope)));
		}

		[SoapElement(ElementName = "PKCEAuthentication" )]
		[XmlElement(ElementName = "PKCEAuthentication" )]
		public SdtAuthenticationOAuth20PKCESDT gxTpr_Pkceauthentication
		{
			// Lazy creation: the first read builds a new PKCE object with the current context and
			// reports it to SetDirty. A plain read therefore changes what ToJSON emits.
			get {
				if ( gxTv_SdtAuthenticationGAMRemoteSDT_Pkceauthentication == null )
				{
					gxTv_SdtAuthenticationGAMRemoteSDT_Pkceauthentication = new SdtAuthenticationOAuth20PKCESDT(context);
					SetDirty("Pkceauthentication");
				}
				return gxTv_SdtAuthenticationGAMRemoteSDT_Pkceauthentication; 
			}
			// Assigning null here leaves the _N flag untouched, unlike the _SetNull method.
			set {
				gxTv_SdtAuthenticationGAMRemoteSDT_Pkceauthentication = value;
				SetDirty("Pkceauthentication");
			}
		}

		/// <summary>
		/// Clears the object and raises the _N flag together. After this, the next read of the
		/// property creates a fresh object again.
		/// </summary>
		public void gxTv_SdtAuthenticationGAMRemoteSDT_Pkceauthentication_SetNull()
		{
			gxTv_SdtAuthenticationGAMRemoteSDT_Pkceauthentication_N = true;
			gxTv_SdtAuthenticationGAMRemoteSDT_Pkceauthentication = null;
		}

		/// <summary>
		/// Checks only the reference, not the _N flag, so it agrees with the test ToJSON makes.
		/// </summary>
		public bool gxTv_SdtAuthenticationGAMRemoteSDT_Pkceauthentication_IsNull()
		{
			return (gxTv_SdtAuthenticationGAMRemoteSDT_Pkceauthentication==null) ;
		}
		/// <summary>
		/// Mirrors the guard in ToJSON; both ignore the _N flag.
		/// </summary>
		public bool ShouldSerializegxTpr_Pkceauthentication_Json()
		{
			return (gxTv_SdtAuthenticationGAMRemoteSDT_Pkceauthentication != null) ;
		}

		[SoapElement(ElementName = "RemoteServerURL" )]
		[XmlElement(ElementName = "RemoteServerURL" )]
		public string gxTpr_Remoteserverurl
		{
			get {
				return gxTv_SdtAuthenticationGAMRemoteSDT_Remoteserverurl; 
			}
			set {
				gxTv_SdtAuthenticationGAMRemoteSDT_Remoteserverurl_N = false;
				gxTv_SdtAuthenticationGAMRemoteSDT_Remoteserverurl = value;
				SetDirty("Remoteserverurl");
			}
		}

		public bool ShouldSerializegxTpr_Remoteserverurl_Json()
		{
			return ((!gxTv_SdtAuthenticationGAMRemoteSDT_Remoteserverurl_N)&&(!String.IsNullOrEmpty(gxTv_SdtAuthenticationGAMRemoteSDT_Remoteserverurl)));
		}

		[SoapElement(ElementName = "RemoteServerKey" )]
		[XmlElement(ElementName = "RemoteServerKey" )]
		public string gxTpr_Remoteserverkey
		{
			get {
				return gxTv_SdtAuthenticationGAMRemoteSDT_Remoteserverkey; 
			}
			set {
				gxTv_SdtAuthenticationGAMRemoteSDT_Remoteserverkey_N = false;
				gxTv_SdtAuthenticationGAMRemoteSDT_Remoteserverkey = value;
				SetDirty("Remoteserverkey");
			}
		}

		/// <summary>
		/// The remote server key follows the string rule, so an empty key is never written to JSON.
		/// </summary>
		public bool ShouldSerializegxTpr_Remoteserverkey_Json()
		{
			return ((!gxTv_SdtAuthenticationGAMRemoteSDT_Remoteserverkey_N)&&(!String.IsNullOrEmpty(gxTv_SdtAuthenticationGAMRemoteSDT_Remoteserverkey)));
		}

		[SoapElement(ElementName = "RemoteRepositoryGUID" )]
		[XmlElement(ElementName = "RemoteRepositoryGUID" )]
		public string gxTpr_Remoterepositoryguid
		{
			get {
				return gxTv_SdtAuthenticationGAMRemoteSDT_Remoterepositoryguid; 
			}
			set {
				gxTv_SdtAuthenticationGAMRemoteSDT_Remoterepositoryguid_N = false;
				gxTv_SdtAuthenticationGAMRemoteSDT_Remoterepositoryguid = value;
				SetDirty("Remoterepositoryguid");
			}
		}

		public bool ShouldSerializegxTpr_Remoterepositoryguid_Json()
		{
			return ((!gxTv_SdtAuthenticationGAMRemoteSDT_Remoterepositoryguid_N)&&(!String.IsNullOrEmpty(gxTv_SdtAuthenticationGAMRemoteSDT_Remoterepositoryguid)));
		}

		[SoapElement(ElementName = "SLOEnable" )]
		[XmlElement(ElementName = "SLOEnable"   )]
		public bool gxTpr_Sloenable
		{
			get {
				return gxTv_SdtAuthenticationGAMRemoteSDT_Sloenable; 
			}
			// Like SiteURL_AutocompleteVirtualDirectory, this member has no flag to clear, and
			// ToJSON writes its value on every call.
			set {
				gxTv_SdtAuthenticationGAMRemoteSDT_Sloenable = value;
				SetDirty("Sloenable");
			}

		}

		[SoapElement(ElementName = "AutovalidateExternalTokenAndRefresh" )]
		[XmlElement(ElementName = "AutovalidateExternalTokenAndRefresh"   )]
		public bool gxTpr_Autovalidateexternaltokenandrefresh
		{
			get {
				return gxTv_SdtAuthenticationGAMRemoteSDT_Autovalidateexternaltokenandrefresh; 
			}
			set {
				// Setting false clears the flag as well, so AutovalidateExternalTokenAndRefresh is
				// then written even when false.
				gxTv_SdtAuthenticationGAMRemoteSDT_Autovalidateexternaltokenandrefresh_N = false;
				gxTv_SdtAuthenticationGAMRemoteSDT_Autovalidateexternaltokenandrefresh = value;
				SetDirty("Autovalidateexternaltokenandrefresh");
			}

		}

		public bool ShouldSerializegxTpr_Autovalidateexternaltokenandrefresh_Json()
		{
			return ((!gxTv_SdtAuthenticationGAMRemoteSDT_Autovalidateexternaltokenandrefresh_N));
		}

		/// <summary>
		/// Always true, with no condition that depends on the instance.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			 
			return true ;
		}



		#endregion
		#region Storing values

		/// <summary>
		/// Reads and writes the static _typeProps, so assigning it through one instance changes it
		/// for every instance of this type.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps ;}
			set{ _typeProps = value ;}
		}

		#endregion
		#region Declaration

		/// <summary>
		/// Resets strings to empty and raises every _N flag, but leaves the boolean values,
		/// SiteURL_AutocompleteVirtualDirectory, Sloenable and any PKCE object as they were. A
		/// record reset this way still emits those two unflagged booleans, and its PKCE object if
		/// one exists, from ToJSON.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtAuthenticationGAMRemoteSDT_Clientid = "";
			gxTv_SdtAuthenticationGAMRemoteSDT_Clientid_N = true;
			gxTv_SdtAuthenticationGAMRemoteSDT_Clientsecret = "";
			gxTv_SdtAuthenticationGAMRemoteSDT_Clientsecret_N = true;
			gxTv_SdtAuthenticationGAMRemoteSDT_Siteurl = "";
			gxTv_SdtAuthenticationGAMRemoteSDT_Siteurl_N = true;
			gxTv_SdtAuthenticationGAMRemoteSDT_Siteurlcallbackiscustom_N = true;
			gxTv_SdtAuthenticationGAMRemoteSDT_Adduserdatascope_N = true;
			gxTv_SdtAuthenticationGAMRemoteSDT_Adduseradditionaldatascope_N = true;
			gxTv_SdtAuthenticationGAMRemoteSDT_Addsessioninitialpropertiesscope_N = true;
			gxTv_SdtAuthenticationGAMRemoteSDT_Addsessionapplicationdatascope_N = true;
			gxTv_SdtAuthenticationGAMRemoteSDT_Additionalscope = "";
			gxTv_SdtAuthenticationGAMRemoteSDT_Additionalscope_N = true;
			// Only the flag is raised here; the PKCE reference itself is not cleared, so ToJSON
			// keeps writing an existing object.
			gxTv_SdtAuthenticationGAMRemoteSDT_Pkceauthentication_N = true;
			gxTv_SdtAuthenticationGAMRemoteSDT_Remoteserverurl = "";
			gxTv_SdtAuthenticationGAMRemoteSDT_Remoteserverurl_N = true;
			gxTv_SdtAuthenticationGAMRemoteSDT_Remoteserverkey = "";
			gxTv_SdtAuthenticationGAMRemoteSDT_Remoteserverkey_N = true;
			gxTv_SdtAuthenticationGAMRemoteSDT_Remoterepositoryguid = "";
			gxTv_SdtAuthenticationGAMRemoteSDT_Remoterepositoryguid_N = true;
			gxTv_SdtAuthenticationGAMRemoteSDT_Autovalidateexternaltokenandrefresh_N = true;
			
		}
		#endregion
		#region Instancevars

		/// <summary>
		/// Each value field with an _N partner follows one rule: _N true means never assigned. The
		/// setters are the only code here that set it false.
		/// </summary>
		protected String gxTv_SdtAuthenticationGAMRemoteSDT_Clientid;
		protected bool gxTv_SdtAuthenticationGAMRemoteSDT_Clientid_N;
		protected String gxTv_SdtAuthenticationGAMRemoteSDT_Clientsecret;
		protected bool gxTv_SdtAuthenticationGAMRemoteSDT_Clientsecret_N;
		protected String gxTv_SdtAuthenticationGAMRemoteSDT_Siteurl;
		protected bool gxTv_SdtAuthenticationGAMRemoteSDT_Siteurl_N;
		protected bool gxTv_SdtAuthenticationGAMRemoteSDT_Siteurl_autocompletevirtualdirectory;
		protected bool gxTv_SdtAuthenticationGAMRemoteSDT_Siteurlcallbackiscustom;
		protected bool gxTv_SdtAuthenticationGAMRemoteSDT_Siteurlcallbackiscustom_N;
		protected bool gxTv_SdtAuthenticationGAMRemoteSDT_Adduserdatascope;
		protected bool gxTv_SdtAuthenticationGAMRemoteSDT_Adduserdatascope_N;
		protected bool gxTv_SdtAuthenticationGAMRemoteSDT_Adduseradditionaldatascope;
		protected bool gxTv_SdtAuthenticationGAMRemoteSDT_Adduseradditionaldatascope_N;
		protected bool gxTv_SdtAuthenticationGAMRemoteSDT_Addsessioninitialpropertiesscope;
		protected bool gxTv_SdtAuthenticationGAMRemoteSDT_Addsessioninitialpropertiesscope_N;
		protected bool gxTv_SdtAuthenticationGAMRemoteSDT_Addsessionapplicationdatascope;
		protected bool gxTv_SdtAuthenticationGAMRemoteSDT_Addsessionapplicationdatascope_N;
		protected String gxTv_SdtAuthenticationGAMRemoteSDT_Additionalscope;
		protected bool gxTv_SdtAuthenticationGAMRemoteSDT_Additionalscope_N;
		/// <summary>
		/// The PKCE flag is raised by initialize and _SetNull, but the null checks in ToJSON,
		/// IsNull and the JSON predicate read the reference instead.
		/// </summary>
		protected bool gxTv_SdtAuthenticationGAMRemoteSDT_Pkceauthentication_N;
		/// <summary>
		/// Starts null; the getter creates it on demand.
		/// </summary>
		protected SdtAuthenticationOAuth20PKCESDT gxTv_SdtAuthenticationGAMRemoteSDT_Pkceauthentication = null;
		protected String gxTv_SdtAuthenticationGAMRemoteSDT_Remoteserverurl;
		protected bool gxTv_SdtAuthenticationGAMRemoteSDT_Remoteserverurl_N;
		protected String gxTv_SdtAuthenticationGAMRemoteSDT_Remoteserverkey;
		protected bool gxTv_SdtAuthenticationGAMRemoteSDT_Remoteserverkey_N;
		protected String gxTv_SdtAuthenticationGAMRemoteSDT_Remoterepositoryguid;
		protected bool gxTv_SdtAuthenticationGAMRemoteSDT_Remoterepositoryguid_N;
		/// <summary>
		/// Sloenable and Siteurl_autocompletevirtualdirectory have no _N partner, which is why
		/// ToJSON writes them unconditionally.
		/// </summary>
		protected bool gxTv_SdtAuthenticationGAMRemoteSDT_Sloenable;
		protected bool gxTv_SdtAuthenticationGAMRemoteSDT_Autovalidateexternaltokenandrefresh;
		protected bool gxTv_SdtAuthenticationGAMRemoteSDT_Autovalidateexternaltokenandrefresh_N;
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

		#endregion
	}
	#region Rest interface
	#endregion
}
