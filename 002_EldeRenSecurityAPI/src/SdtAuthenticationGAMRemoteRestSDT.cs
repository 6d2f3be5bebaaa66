/*
 * Holds the settings for a remote REST authentication type as a serializable user type, and pairs
 * each value with a flag that records whether it has been assigned. Both constructors leave every
 * flag set. Each property setter clears its flag and marks the property dirty. The ShouldSerialize
 * methods read those flags, and for most strings also check for emptiness, to decide which members
 * ToJSON adds and whether the object has anything to emit at all. XML and SOAP take their element
 * names from the attributes, while the JSON names are spelled out in ToJSON.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
   [XmlRoot(ElementName="AuthenticationGAMRemoteRestSDT")]
	[XmlType(TypeName="AuthenticationGAMRemoteRestSDT" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
   public class SdtAuthenticationGAMRemoteRestSDT : GxUserType
   {
      /// <summary>
      /// Used by XML serialization. It sets every string to "" and every _N flag to true, so a
      /// fresh instance adds no JSON members. The bool value fields keep their default of false.
      /// </summary>
      public SdtAuthenticationGAMRemoteRestSDT( )
      {
         /* Constructor for serialization */
         gxTv_SdtAuthenticationGAMRemoteRestSDT_Clientid = "";
			// Each _N flag set to true marks its property as never assigned; the matching property
			// setter is the only place that clears it.
			gxTv_SdtAuthenticationGAMRemoteRestSDT_Clientid_N = true;
         gxTv_SdtAuthenticationGAMRemoteRestSDT_Clientsecret = "";
			gxTv_SdtAuthenticationGAMRemoteRestSDT_Clientsecret_N = true;
			gxTv_SdtAuthenticationGAMRemoteRestSDT_Adduserdatascope_N = true;
			gxTv_SdtAuthenticationGAMRemoteRestSDT_Adduseradditionaldatascope_N = true;
			gxTv_SdtAuthenticationGAMRemoteRestSDT_Addsessioninitialpropertiesscope_N = true;
			gxTv_SdtAuthenticationGAMRemoteRestSDT_Addsessionapplicationdatascope_N = true;
         gxTv_SdtAuthenticationGAMRemoteRestSDT_Additionalscope = "";
			gxTv_SdtAuthenticationGAMRemoteRestSDT_Additionalscope_N = true;
         gxTv_SdtAuthenticationGAMRemoteRestSDT_Versionpath = "";
			gxTv_SdtAuthenticationGAMRemoteRestSDT_Versionpath_N = true;
         gxTv_SdtAuthenticationGAMRemoteRestSDT_Remoteauthenticationtypename = "";
			gxTv_SdtAuthenticationGAMRemoteRestSDT_Remoteauthenticationtypename_N = true;
         gxTv_SdtAuthenticationGAMRemoteRestSDT_Remoteserverurl = "";
			gxTv_SdtAuthenticationGAMRemoteRestSDT_Remoteserverurl_N = true;
         gxTv_SdtAuthenticationGAMRemoteRestSDT_Remoteserverkey = "";
			gxTv_SdtAuthenticationGAMRemoteRestSDT_Remoteserverkey_N = true;
         gxTv_SdtAuthenticationGAMRemoteRestSDT_Remoterepositoryguid = "";
			gxTv_SdtAuthenticationGAMRemoteRestSDT_Remoterepositoryguid_N = true;
			gxTv_SdtAuthenticationGAMRemoteRestSDT_Autovalidateexternaltokenandrefresh_N = true;
      }

      /// <summary>
      /// Stores the context and then runs initialize, which gives the same starting state as the
      /// parameterless constructor.
      /// </summary>
      public SdtAuthenticationGAMRemoteRestSDT(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

		#region Json
		/// <summary>
		/// Shared by all instances and created lazily on the first JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Nothing is ever added to mapper, so every key maps to nothing and this returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// A Hashtable lookup of an absent key yields null, and casting null to string
			// succeeds, so callers get null rather than an exception.
			return (string)mapper[value]; 
		}
		#endregion
		#region Json
		public override void ToJSON()
		{
			// Delegates to the overload with includeState set to true.
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Properties are checked and added in declaration order, and any property whose flag is
		/// still set is left out entirely rather than written as empty or false. Example: after
		/// only gxTpr_Remoteserverurl = "" and gxTpr_Adduserdatascope = false are set, the output
		/// holds AddUserDataScope false and RemoteServerURL "", and no other member.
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
			if (ShouldSerializegxTpr_Versionpath_Json())
			{
				AddObjectProperty("VersionPath", gxTpr_Versionpath, false);
			}
			if (ShouldSerializegxTpr_Remoteauthenticationtypename_Json())
			{
				AddObjectProperty("RemoteAuthenticationTypeName", gxTpr_Remoteauthenticationtypename, false);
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
			if (ShouldSerializegxTpr_Autovalidateexternaltokenandrefresh_Json())
			{
				AddObjectProperty("AutovalidateExternalTokenAndRefresh", gxTpr_Autovalidateexternaltokenandrefresh, false);
			}
			return;
		}
		#endregion

		#region Properties

      /// <summary>
      /// The XML and SOAP element names here match the JSON name ToJSON uses for this property.
      /// </summary>
      [ SoapElement( ElementName = "ClientId" )]
		[XmlElement(ElementName="ClientId")]
		public  string gxTpr_Clientid 
		{
			get {
				// Returns the stored value even while the flag is set, so an unassigned ClientId
				// reads as "" here rather than null.
				return gxTv_SdtAuthenticationGAMRemoteRestSDT_Clientid; 
			}
			set {
				// The flag is cleared before the value is stored, so assigning "" or null still
				// counts as set; whether that value is emitted depends on this property's
				// ShouldSerialize rule. SetDirty receives the property's short name.
				gxTv_SdtAuthenticationGAMRemoteRestSDT_Clientid_N = false;
				gxTv_SdtAuthenticationGAMRemoteRestSDT_Clientid = value;
				SetDirty("Clientid");
			}
		}

		public bool ShouldSerializegxTpr_Clientid_Json()
		{
			// Emitted only if the value was assigned and is non-empty, so gxTpr_Clientid = "" is
			// left out of JSON. ClientSecret, VersionPath, RemoteAuthenticationTypeName,
			// RemoteServerKey and RemoteRepositoryGUID use the same rule.
			return !gxTv_SdtAuthenticationGAMRemoteRestSDT_Clientid_N && !string.IsNullOrEmpty(gxTv_SdtAuthenticationGAMRemoteRestSDT_Clientid);

		}

      [ SoapElement( ElementName = "ClientSecret" )]
		[XmlElement(ElementName="ClientSecret")]
		public  string gxTpr_Clientsecret 
		{
			get {
				return gxTv_SdtAuthenticationGAMRemoteRestSDT_Clientsecret; 
			}
			set {
				gxTv_SdtAuthenticationGAMRemoteRestSDT_Clientsecret_N = false;
				gxTv_SdtAuthenticationGAMRemoteRestSDT_Clientsecret = value;
				SetDirty("Clientsecret");
			}
		}

		public bool ShouldSerializegxTpr_Clientsecret_Json()
		{
			return !gxTv_SdtAuthenticationGAMRemoteRestSDT_Clientsecret_N && !string.IsNullOrEmpty(gxTv_SdtAuthenticationGAMRemoteRestSDT_Clientsecret);

		}

      [ SoapElement( ElementName = "AddUserDataScope" )]
		[XmlElement(ElementName="AddUserDataScope")]
		public bool gxTpr_Adduserdatascope
		{
			// Reads false both when never set and when set to false; only
			// ShouldSerializegxTpr_Adduserdatascope_Json tells the two apart.
			get {
				return gxTv_SdtAuthenticationGAMRemoteRestSDT_Adduserdatascope; 
			}
			set {
				gxTv_SdtAuthenticationGAMRemoteRestSDT_Adduserdatascope_N = false;
				gxTv_SdtAuthenticationGAMRemoteRestSDT_Adduserdatascope = value;
				SetDirty("Adduserdatascope");
			}
		}

		public bool ShouldSerializegxTpr_Adduserdatascope_Json()
		{
			// For bools only the flag matters, so an explicit false is written while a never-set
			// value is not.
			return !gxTv_SdtAuthenticationGAMRemoteRestSDT_Adduserdatascope_N;

		}

      [ SoapElement( ElementName = "AddUserAdditionalDataScope" )]
		[XmlElement(ElementName="AddUserAdditionalDataScope")]
		public bool gxTpr_Adduseradditionaldatascope
		{
			get {
				return gxTv_SdtAuthenticationGAMRemoteRestSDT_Adduseradditionaldatascope; 
			}
			set {
				gxTv_SdtAuthenticationGAMRemoteRestSDT_Adduseradditionaldatascope_N = false;
				gxTv_SdtAuthenticationGAMRemoteRestSDT_Adduseradditionaldatascope = value;
				SetDirty("Adduseradditionaldatascope");
			}
		}

		public bool ShouldSerializegxTpr_Adduseradditionaldatascope_Json()
		{
			return !gxTv_SdtAuthenticationGAMRemoteRestSDT_Adduseradditionaldatascope_N;

		}

      [ SoapElement( ElementName = "AddSessionInitialPropertiesScope" )]
		[XmlElement(ElementName="AddSessionInitialPropertiesScope")]
		public bool gxTpr_Addsessioninitialpropertiesscope
		{
			get {
				return gxTv_SdtAuthenticationGAMRemoteRestSDT_Addsessioninitialpropertiesscope; 
			}
			set {
				gxTv_SdtAuthenticationGAMRemoteRestSDT_Addsessioninitialpropertiesscope_N = false;
				gxTv_SdtAuthenticationGAMRemoteRestSDT_Addsessioninitialpropertiesscope = value;
				SetDirty("Addsessioninitialpropertiesscope");
			}
		}

		public bool ShouldSerializegxTpr_Addsessioninitialpropertiesscope_Json()
		{
			return !gxTv_SdtAuthenticationGAMRemoteRestSDT_Addsessioninitialpropertiesscope_N;

		}

      [ SoapElement( ElementName = "AddSessionApplicationDataScope" )]
		[XmlElement(ElementName="AddSessionApplicationDataScope")]
		public bool gxTpr_Addsessionapplicationdatascope
		{
			get {
				return gxTv_SdtAuthenticationGAMRemoteRestSDT_Addsessionapplicationdatascope; 
			}
			set {
				gxTv_SdtAuthenticationGAMRemoteRestSDT_Addsessionapplicationdatascope_N = false;
				gxTv_SdtAuthenticationGAMRemoteRestSDT_Addsessionapplicationdatascope = value;
				SetDirty("Addsessionapplicationdatascope");
			}
		}

		public bool ShouldSerializegxTpr_Addsessionapplicationdatascope_Json()
		{
			return !gxTv_SdtAuthenticationGAMRemoteRestSDT_Addsessionapplicationdatascope_N;

		}

      [ SoapElement( ElementName = "AdditionalScope" )]
		[XmlElement(ElementName="AdditionalScope")]
		public  string gxTpr_Additionalscope 
		{
			get {
				return gxTv_SdtAuthenticationGAMRemoteRestSDT_Additionalscope; 
			}
			set {
				gxTv_SdtAuthenticationGAMRemoteRestSDT_Additionalscope_N = false;
				gxTv_SdtAuthenticationGAMRemoteRestSDT_Additionalscope = value;
				SetDirty("Additionalscope");
			}
		}

		public bool ShouldSerializegxTpr_Additionalscope_Json()
		{
			// Unlike ClientId, this checks only the flag, so an assigned empty string is still
			// written as "AdditionalScope": "".
			return !gxTv_SdtAuthenticationGAMRemoteRestSDT_Additionalscope_N;

		}

      [ SoapElement( ElementName = "VersionPath" )]
		[XmlElement(ElementName="VersionPath")]
		public  string gxTpr_Versionpath 
		{
			get {
				return gxTv_SdtAuthenticationGAMRemoteRestSDT_Versionpath; 
			}
			set {
				gxTv_SdtAuthenticationGAMRemoteRestSDT_Versionpath_N = false;
				gxTv_SdtAuthenticationGAMRemoteRestSDT_Versionpath = value;
				SetDirty("Versionpath");
			}
		}

		public bool ShouldSerializegxTpr_Versionpath_Json()
		{
			return !gxTv_SdtAuthenticationGAMRemoteRestSDT_Versionpath_N && !string.IsNullOrEmpty(gxTv_SdtAuthenticationGAMRemoteRestSDT_Versionpath);

		}

      [ SoapElement( ElementName = "RemoteAuthenticationTypeName" )]
		[XmlElement(ElementName="RemoteAuthenticationTypeName")]
		public  string gxTpr_Remoteauthenticationtypename
		{
			get {
				return gxTv_SdtAuthenticationGAMRemoteRestSDT_Remoteauthenticationtypename; 
			}
			set {
				gxTv_SdtAuthenticationGAMRemoteRestSDT_Remoteauthenticationtypename_N = false;
				gxTv_SdtAuthenticationGAMRemoteRestSDT_Remoteauthenticationtypename = value;
				SetDirty("Remoteauthenticationtypename");
			}
		}

		public bool ShouldSerializegxTpr_Remoteauthenticationtypename_Json()
		{
			return !gxTv_SdtAuthenticationGAMRemoteRestSDT_Remoteauthenticationtypename_N && !string.IsNullOrEmpty(gxTv_SdtAuthenticationGAMRemoteRestSDT_Remoteauthenticationtypename);

		}

      [ SoapElement( ElementName = "RemoteServerURL" )]
		[XmlElement(ElementName="RemoteServerURL")]
		public  string gxTpr_Remoteserverurl 
		{
			get {
				return gxTv_SdtAuthenticationGAMRemoteRestSDT_Remoteserverurl; 
			}
			set {
				gxTv_SdtAuthenticationGAMRemoteRestSDT_Remoteserverurl_N = false;
				gxTv_SdtAuthenticationGAMRemoteRestSDT_Remoteserverurl = value;
				SetDirty("Remoteserverurl");
			}
		}

		public bool ShouldSerializegxTpr_Remoteserverurl_Json()
		{
			// Same flag-only rule as AdditionalScope: RemoteServerURL set to "" is emitted,
			// whereas RemoteServerKey set to "" is not.
			return !gxTv_SdtAuthenticationGAMRemoteRestSDT_Remoteserverurl_N;

		}

      [ SoapElement( ElementName = "RemoteServerKey" )]
		[XmlElement(ElementName="RemoteServerKey")]
		public  string gxTpr_Remoteserverkey
		{
			get {
				return gxTv_SdtAuthenticationGAMRemoteRestSDT_Remoteserverkey; 
			}
			set {
				gxTv_SdtAuthenticationGAMRemoteRestSDT_Remoteserverkey_N = false;
				gxTv_SdtAuthenticationGAMRemoteRestSDT_Remoteserverkey = value;
				SetDirty("Remoteserverkey");
			}
		}

		public bool ShouldSerializegxTpr_Remoteserverkey_Json()
		{
			return !gxTv_SdtAuthenticationGAMRemoteRestSDT_Remoteserverkey_N && !string.IsNullOrEmpty(gxTv_SdtAuthenticationGAMRemoteRestSDT_Remoteserverkey);

		}

      [ SoapElement( ElementName = "RemoteRepositoryGUID" )]
		[XmlElement(ElementName="RemoteRepositoryGUID")]
		public  string gxTpr_Remoterepositoryguid
		{
			get {
				return gxTv_SdtAuthenticationGAMRemoteRestSDT_Remoterepositoryguid; 
			}
			set {
				gxTv_SdtAuthenticationGAMRemoteRestSDT_Remoterepositoryguid_N = false;
				gxTv_SdtAuthenticationGAMRemoteRestSDT_Remoterepositoryguid = value;
				SetDirty("Remoterepositoryguid");
			}
		}

		public bool ShouldSerializegxTpr_Remoterepositoryguid_Json()
		{
			return !gxTv_SdtAuthenticationGAMRemoteRestSDT_Remoterepositoryguid_N && !string.IsNullOrEmpty(gxTv_SdtAuthenticationGAMRemoteRestSDT_Remoterepositoryguid);

		}

      [ SoapElement( ElementName = "AutovalidateExternalTokenAndRefresh" )]
		[XmlElement(ElementName="AutovalidateExternalTokenAndRefresh")]
		public bool gxTpr_Autovalidateexternaltokenandrefresh
		{
			get {
				return gxTv_SdtAuthenticationGAMRemoteRestSDT_Autovalidateexternaltokenandrefresh; 
			}
			set {
				gxTv_SdtAuthenticationGAMRemoteRestSDT_Autovalidateexternaltokenandrefresh_N = false;
				gxTv_SdtAuthenticationGAMRemoteRestSDT_Autovalidateexternaltokenandrefresh = value;
				SetDirty("Autovalidateexternaltokenandrefresh");
			}
		}

		public bool ShouldSerializegxTpr_Autovalidateexternaltokenandrefresh_Json()
		{
			// Once set, even to false, this is always written by ToJSON until initialize sets the
			// flag again.
			return !gxTv_SdtAuthenticationGAMRemoteRestSDT_Autovalidateexternaltokenandrefresh_N;

		}

		/// <summary>
		/// True when at least one property would be written by ToJSON. A freshly constructed or
		/// initialized instance returns false because every flag is set.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			// Evaluation stops at the first property that would be emitted, so later checks run
			// only when every earlier one is false.
			return ShouldSerializegxTpr_Clientid_Json() || ShouldSerializegxTpr_Clientsecret_Json() || ShouldSerializegxTpr_Adduserdatascope_Json() || ShouldSerializegxTpr_Adduseradditionaldatascope_Json() || ShouldSerializegxTpr_Addsessioninitialpropertiesscope_Json() || ShouldSerializegxTpr_Addsessionapplicationdatascope_Json() || ShouldSerializegxTpr_Additionalscope_Json() || ShouldSerializegxTpr_Versionpath_Json() || ShouldSerializegxTpr_Remoteauthenticationtypename_Json() || ShouldSerializegxTpr_Remoteserverurl_Json() || ShouldSerializegxTpr_Remoteserverkey_Json() || ShouldSerializegxTpr_Remoterepositoryguid_Json() || ShouldSerializegxTpr_Autovalidateexternaltokenandrefresh_Json();

		}

		#endregion

	#region EldeRen properties
		/// <summary>
		/// Backed by the static _typeProps, so a value set through one instance is seen by every
		/// instance of this class.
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

		/// <summary>
		/// Resets each string to "" and every flag to true. The bool value fields are not touched,
		/// so on a reused instance they keep their old values but stay out of JSON until they are
		/// set again.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtAuthenticationGAMRemoteRestSDT_Clientid = "";
			gxTv_SdtAuthenticationGAMRemoteRestSDT_Clientid_N = true;
			gxTv_SdtAuthenticationGAMRemoteRestSDT_Clientsecret = "";
			gxTv_SdtAuthenticationGAMRemoteRestSDT_Clientsecret_N = true;
			gxTv_SdtAuthenticationGAMRemoteRestSDT_Adduserdatascope_N = true;
			gxTv_SdtAuthenticationGAMRemoteRestSDT_Adduseradditionaldatascope_N = true;
			gxTv_SdtAuthenticationGAMRemoteRestSDT_Addsessioninitialpropertiesscope_N = true;
			gxTv_SdtAuthenticationGAMRemoteRestSDT_Addsessionapplicationdatascope_N = true;
			gxTv_SdtAuthenticationGAMRemoteRestSDT_Additionalscope = "";
			gxTv_SdtAuthenticationGAMRemoteRestSDT_Additionalscope_N = true;
			gxTv_SdtAuthenticationGAMRemoteRestSDT_Versionpath = "";
			gxTv_SdtAuthenticationGAMRemoteRestSDT_Versionpath_N = true;
			gxTv_SdtAuthenticationGAMRemoteRestSDT_Remoteauthenticationtypename = "";
			gxTv_SdtAuthenticationGAMRemoteRestSDT_Remoteauthenticationtypename_N = true;
			gxTv_SdtAuthenticationGAMRemoteRestSDT_Remoteserverurl = "";
			gxTv_SdtAuthenticationGAMRemoteRestSDT_Remoteserverurl_N = true;
			gxTv_SdtAuthenticationGAMRemoteRestSDT_Remoteserverkey = "";
			gxTv_SdtAuthenticationGAMRemoteRestSDT_Remoteserverkey_N = true;
			gxTv_SdtAuthenticationGAMRemoteRestSDT_Remoterepositoryguid = "";
			gxTv_SdtAuthenticationGAMRemoteRestSDT_Remoterepositoryguid_N = true;
			// After this line no ShouldSerialize method returns true, so ToJSON adds nothing until
			// a setter runs.
			gxTv_SdtAuthenticationGAMRemoteRestSDT_Autovalidateexternaltokenandrefresh_N = true;
			return  ;
		}

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;

		/// <summary>
		/// Each value field is paired with an _N flag: true means the property has not been
		/// assigned since construction or the last initialize, and the ShouldSerialize methods use
		/// the flag to suppress output.
		/// </summary>
		protected string gxTv_SdtAuthenticationGAMRemoteRestSDT_Clientid;
		protected bool gxTv_SdtAuthenticationGAMRemoteRestSDT_Clientid_N;
		protected string gxTv_SdtAuthenticationGAMRemoteRestSDT_Clientsecret;
		protected bool gxTv_SdtAuthenticationGAMRemoteRestSDT_Clientsecret_N;
		protected bool gxTv_SdtAuthenticationGAMRemoteRestSDT_Adduserdatascope;
		protected bool gxTv_SdtAuthenticationGAMRemoteRestSDT_Adduserdatascope_N;
		protected bool gxTv_SdtAuthenticationGAMRemoteRestSDT_Adduseradditionaldatascope;
		protected bool gxTv_SdtAuthenticationGAMRemoteRestSDT_Adduseradditionaldatascope_N;
		protected bool gxTv_SdtAuthenticationGAMRemoteRestSDT_Addsessioninitialpropertiesscope;
		protected bool gxTv_SdtAuthenticationGAMRemoteRestSDT_Addsessioninitialpropertiesscope_N;
		protected bool gxTv_SdtAuthenticationGAMRemoteRestSDT_Addsessionapplicationdatascope;
		protected bool gxTv_SdtAuthenticationGAMRemoteRestSDT_Addsessionapplicationdatascope_N;
		protected string gxTv_SdtAuthenticationGAMRemoteRestSDT_Additionalscope;
		protected bool gxTv_SdtAuthenticationGAMRemoteRestSDT_Additionalscope_N;
		protected string gxTv_SdtAuthenticationGAMRemoteRestSDT_Versionpath;
		protected bool gxTv_SdtAuthenticationGAMRemoteRestSDT_Versionpath_N;
		protected string gxTv_SdtAuthenticationGAMRemoteRestSDT_Remoteauthenticationtypename;
		protected bool gxTv_SdtAuthenticationGAMRemoteRestSDT_Remoteauthenticationtypename_N;
		protected string gxTv_SdtAuthenticationGAMRemoteRestSDT_Remoteserverurl;
		protected bool gxTv_SdtAuthenticationGAMRemoteRestSDT_Remoteserverurl_N;
		protected string gxTv_SdtAuthenticationGAMRemoteRestSDT_Remoteserverkey;
		protected bool gxTv_SdtAuthenticationGAMRemoteRestSDT_Remoteserverkey_N;
		protected string gxTv_SdtAuthenticationGAMRemoteRestSDT_Remoterepositoryguid;
		protected bool gxTv_SdtAuthenticationGAMRemoteRestSDT_Remoterepositoryguid_N;
		protected bool gxTv_SdtAuthenticationGAMRemoteRestSDT_Autovalidateexternaltokenandrefresh;
		protected bool gxTv_SdtAuthenticationGAMRemoteRestSDT_Autovalidateexternaltokenandrefresh_N;

		#endregion
   }
}
