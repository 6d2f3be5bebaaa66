/*
 * Holds remote authentication settings as pairs of value fields and _N flags, and writes them out
 * as JSON or XML. Each setter stores its value, clears the paired _N flag and reports the change
 * through SetDirty. Both constructors and initialize set every flag back to true. The
 * ShouldSerialize…_Json checks read those flags, and four string members also require a non-empty
 * value. ToJSON emits only the members that pass, and ShouldSerializeSdtJson reports whether any
 * would. XML and SOAP serializers use the element names declared on the public properties instead.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
	/// <summary>
	/// These attributes and the per-property XmlElement/SoapElement names fix the XML and SOAP
	/// shape, so renaming a C# property leaves its wire name unchanged.
	/// </summary>
	[System.Xml.Serialization.XmlType(TypeName =  "AuthenticationGAMRemoteSDT", Namespace = "elderen.security" )]
	[System.Xml.Serialization.XmlRoot(ElementName = "AuthenticationGAMRemoteSDT")]
   [System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	public class SdtAuthenticationGAMRemoteSDT : GxUserType
	{
      /// <summary>
      /// Static, so one table is shared by every instance; JsonMap creates it on first use.
      /// </summary>
      private static Hashtable mapper;
      [System.Xml.Serialization.SoapIgnore]
      [System.Xml.Serialization.XmlIgnore]
      private static GXTypeInfo _typeProps;
		/// <summary>
		/// Each value field is paired with an _N flag that stays true until the value is assigned
		/// through its property. The flag, not the value, decides whether the member is emitted to
		/// JSON.
		/// </summary>
		protected string gxTv_SdtAuthenticationGAMRemoteSDT_Clientid;
		protected bool gxTv_SdtAuthenticationGAMRemoteSDT_Clientid_N;
		protected string gxTv_SdtAuthenticationGAMRemoteSDT_Clientsecret;
		protected bool gxTv_SdtAuthenticationGAMRemoteSDT_Clientsecret_N;
		protected string gxTv_SdtAuthenticationGAMRemoteSDT_Siteurl;
		protected bool gxTv_SdtAuthenticationGAMRemoteSDT_Siteurl_N;
		/// <summary>
		/// The bool value fields are never assigned in the constructors or initialize, so they
		/// start at the language default of false; only their _N flags are set.
		/// </summary>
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
		protected string gxTv_SdtAuthenticationGAMRemoteSDT_Additionalscope;
		protected bool gxTv_SdtAuthenticationGAMRemoteSDT_Additionalscope_N;
		protected string gxTv_SdtAuthenticationGAMRemoteSDT_Remoteserverurl;
		protected bool gxTv_SdtAuthenticationGAMRemoteSDT_Remoteserverurl_N;
		protected string gxTv_SdtAuthenticationGAMRemoteSDT_Remoteserverkey;
		protected bool gxTv_SdtAuthenticationGAMRemoteSDT_Remoteserverkey_N;
		protected string gxTv_SdtAuthenticationGAMRemoteSDT_Remoterepositoryguid;
		protected bool gxTv_SdtAuthenticationGAMRemoteSDT_Remoterepositoryguid_N;
		protected bool gxTv_SdtAuthenticationGAMRemoteSDT_Autovalidateexternaltokenandrefresh;
		protected bool gxTv_SdtAuthenticationGAMRemoteSDT_Autovalidateexternaltokenandrefresh_N;
		/// <summary>
		/// Sets every string to empty and every flag to true, so a new object emits no JSON members
		/// and ShouldSerializeSdtJson returns false.
		/// </summary>
		public SdtAuthenticationGAMRemoteSDT( )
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
			gxTv_SdtAuthenticationGAMRemoteSDT_Remoteserverurl = "";
			gxTv_SdtAuthenticationGAMRemoteSDT_Remoteserverurl_N = true;
			gxTv_SdtAuthenticationGAMRemoteSDT_Remoteserverkey = "";
			gxTv_SdtAuthenticationGAMRemoteSDT_Remoteserverkey_N = true;
			gxTv_SdtAuthenticationGAMRemoteSDT_Remoterepositoryguid = "";
			gxTv_SdtAuthenticationGAMRemoteSDT_Remoterepositoryguid_N = true;
			gxTv_SdtAuthenticationGAMRemoteSDT_Autovalidateexternaltokenandrefresh_N = true;
		}

		/// <summary>
		/// Stores the context first, then calls initialize, which does the same reset as the
		/// parameterless constructor.
		/// </summary>
		public SdtAuthenticationGAMRemoteSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

        #region JsonMapper
	#region EldeRen.Utils.IJsonSerializableBean Members
   /// <summary>
   /// Hashtable's indexer returns null for a missing key, so any name not stored in the table maps
   /// to null. The table is created here if it does not exist yet.
   /// </summary>
   public override string JsonMap(string value)
   {
      if (mapper == null)
      {
         mapper = new Hashtable();
      }
      return (string)mapper[value]; ;
   }
#endregion
        #endregion

	#region EldeRen.Utils.IJsonSerializableBean Members
   public override void ToJSON()
   {
      // The parameterless form always passes includeState = true.
      ToJSON(true) ;
      return;
   }

   /// <summary>
   /// Adds members in a fixed order through AddObjectProperty, skipping each member whose
   /// ShouldSerialize…_Json check fails. On a freshly constructed or initialized object, nothing is
   /// added.
   /// </summary>
   public override void ToJSON(bool includeState)
   {

      if(ShouldSerializegxTpr_Clientid_Json())
      {
         // Example: after gxTpr_Clientid = "abc", ClientId is added. After gxTpr_Clientid = "",
         // the flag is cleared but the empty check fails, so ClientId is skipped.
         AddObjectProperty("ClientId", gxTpr_Clientid, false);
      }
      if(ShouldSerializegxTpr_Clientsecret_Json())
      {
         AddObjectProperty("ClientSecret", gxTpr_Clientsecret, false);
      }
      if(ShouldSerializegxTpr_Siteurl_Json())
      {
         // SiteURL has no emptiness test, so once it is set, even to "", it is written.
         AddObjectProperty("SiteURL", gxTpr_Siteurl, false);
      }
      if(ShouldSerializegxTpr_Siteurlcallbackiscustom_Json())
      {
         // Bool members are written once set, even when false, because only the flag is tested.
         AddObjectProperty("SiteURLCallbackIsCustom", gxTpr_Siteurlcallbackiscustom, false);
      }
      if(ShouldSerializegxTpr_Adduserdatascope_Json())
      {
         AddObjectProperty("AddUserDataScope", gxTpr_Adduserdatascope, false);
      }

      if(ShouldSerializegxTpr_Adduseradditionaldatascope_Json())
      {
         AddObjectProperty("AddUserAdditionalDataScope", gxTpr_Adduseradditionaldatascope, false);
      }

      if(ShouldSerializegxTpr_Addsessioninitialpropertiesscope_Json())
      {
         AddObjectProperty("AddSessionInitialPropertiesScope", gxTpr_Addsessioninitialpropertiesscope, false);
      }

      if(ShouldSerializegxTpr_Addsessionapplicationdatascope_Json())
      {
         AddObjectProperty("AddSessionApplicationDataScope", gxTpr_Addsessionapplicationdatascope, false);
      }

      if(ShouldSerializegxTpr_Additionalscope_Json())
      {
         AddObjectProperty("AdditionalScope", gxTpr_Additionalscope, false);
      }
      if(ShouldSerializegxTpr_Remoteserverurl_Json())
      {
         AddObjectProperty("RemoteServerURL", gxTpr_Remoteserverurl, false);
      }
      if(ShouldSerializegxTpr_Remoteserverkey_Json())
      {
         AddObjectProperty("RemoteServerKey", gxTpr_Remoteserverkey, false);
      }
      if(ShouldSerializegxTpr_Remoterepositoryguid_Json())
      {
         AddObjectProperty("RemoteRepositoryGUID", gxTpr_Remoterepositoryguid, false);
      }
      if(ShouldSerializegxTpr_Autovalidateexternaltokenandrefresh_Json())
      {

         // A new member needs a block here, its own ShouldSerialize…_Json method and an entry in
         // ShouldSerializeSdtJson, or the three will disagree about what gets emitted.
         AddObjectProperty("AutovalidateExternalTokenAndRefresh", gxTpr_Autovalidateexternaltokenandrefresh, false);
      }
   }
   #endregion

		/// <summary>
		/// XmlSerializer writes through this setter when reading XML, so every deserialized member
		/// clears its _N flag and becomes eligible for JSON output.
		/// </summary>
		[SoapElement(ElementName="ClientId")]
		[XmlElement(ElementName="ClientId")]
		public string gxTpr_Clientid
		{
			get {
				return gxTv_SdtAuthenticationGAMRemoteSDT_Clientid; 
			}
			// Assigning any value, including null or the current value, marks the member as set
			// and calls SetDirty with the name "Clientid".
			set {
				gxTv_SdtAuthenticationGAMRemoteSDT_Clientid_N = false;
				gxTv_SdtAuthenticationGAMRemoteSDT_Clientid = value;
				SetDirty("Clientid");
			}
		}
		/// <summary>
		/// The _Json suffix keeps this name from matching the ShouldSerialize{Property} pattern
		/// that XmlSerializer looks for, so the check governs only the JSON path.
		/// </summary>
		public bool ShouldSerializegxTpr_Clientid_Json()
		{
			// Requires both a cleared flag and a non-null, non-empty value. ClientSecret,
			// RemoteServerKey and RemoteRepositoryGUID use the same two-part test; every other
			// member tests only its flag.
			return (!gxTv_SdtAuthenticationGAMRemoteSDT_Clientid_N && !String.IsNullOrEmpty(gxTv_SdtAuthenticationGAMRemoteSDT_Clientid));
		}
		[SoapElement(ElementName="ClientSecret")]
		[XmlElement(ElementName="ClientSecret")]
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
		public bool ShouldSerializegxTpr_Clientsecret_Json()
		{
			return (!gxTv_SdtAuthenticationGAMRemoteSDT_Clientsecret_N && !String.IsNullOrEmpty(gxTv_SdtAuthenticationGAMRemoteSDT_Clientsecret));
		}
		[SoapElement(ElementName="SiteURL")]
		[XmlElement(ElementName="SiteURL")]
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
			// Flag-only test: a SiteURL set to null also passes, and ToJSON then hands null to
			// AddObjectProperty.
			return (!gxTv_SdtAuthenticationGAMRemoteSDT_Siteurl_N);
		}
		[SoapElement(ElementName="SiteURLCallbackIsCustom")]
		[XmlElement(ElementName="SiteURLCallbackIsCustom")]
		public bool gxTpr_Siteurlcallbackiscustom
		{
			get {
				return gxTv_SdtAuthenticationGAMRemoteSDT_Siteurlcallbackiscustom; 
			}
			set {
				gxTv_SdtAuthenticationGAMRemoteSDT_Siteurlcallbackiscustom_N = false;
				gxTv_SdtAuthenticationGAMRemoteSDT_Siteurlcallbackiscustom = value;
				SetDirty("Siteurlcallbackiscustom");
			}
		}
		public bool ShouldSerializegxTpr_Siteurlcallbackiscustom_Json()
		{
			return (!gxTv_SdtAuthenticationGAMRemoteSDT_Siteurlcallbackiscustom_N);
		}
		[SoapElement(ElementName="AddUserDataScope")]
		[XmlElement(ElementName="AddUserDataScope")]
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
			return (!gxTv_SdtAuthenticationGAMRemoteSDT_Adduserdatascope_N);
		}
		[SoapElement(ElementName="AddUserAdditionalDataScope")]
		[XmlElement(ElementName="AddUserAdditionalDataScope")]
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
			return (!gxTv_SdtAuthenticationGAMRemoteSDT_Adduseradditionaldatascope_N);
		}
		[SoapElement(ElementName="AddSessionInitialPropertiesScope")]
		[XmlElement(ElementName="AddSessionInitialPropertiesScope")]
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
			return (!gxTv_SdtAuthenticationGAMRemoteSDT_Addsessioninitialpropertiesscope_N);
		}
		[SoapElement(ElementName="AddSessionApplicationDataScope")]
		[XmlElement(ElementName="AddSessionApplicationDataScope")]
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
			return (!gxTv_SdtAuthenticationGAMRemoteSDT_Addsessionapplicationdatascope_N);
		}
		[SoapElement(ElementName="AdditionalScope")]
		[XmlElement(ElementName="AdditionalScope")]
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
			// Passes once set even when the value is empty, unlike ClientId.
			return (!gxTv_SdtAuthenticationGAMRemoteSDT_Additionalscope_N);
		}
		[SoapElement(ElementName="RemoteServerURL")]
		[XmlElement(ElementName="RemoteServerURL")]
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
			// Like AdditionalScope, this passes with an empty string once the value has been set.
			return (!gxTv_SdtAuthenticationGAMRemoteSDT_Remoteserverurl_N);
		}
		[SoapElement(ElementName="RemoteServerKey")]
		[XmlElement(ElementName="RemoteServerKey")]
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
		public bool ShouldSerializegxTpr_Remoteserverkey_Json()
		{
			// Same two-part test as ClientId, so an empty key is never emitted.
			return (!gxTv_SdtAuthenticationGAMRemoteSDT_Remoteserverkey_N && !String.IsNullOrEmpty(gxTv_SdtAuthenticationGAMRemoteSDT_Remoteserverkey));
		}
		[SoapElement(ElementName="RemoteRepositoryGUID")]
		[XmlElement(ElementName="RemoteRepositoryGUID")]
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
			return (!gxTv_SdtAuthenticationGAMRemoteSDT_Remoterepositoryguid_N && !String.IsNullOrEmpty(gxTv_SdtAuthenticationGAMRemoteSDT_Remoterepositoryguid));
		}
		[SoapElement(ElementName="AutovalidateExternalTokenAndRefresh")]
		[XmlElement(ElementName="AutovalidateExternalTokenAndRefresh")]
		public bool gxTpr_Autovalidateexternaltokenandrefresh
		{
			get {
				return gxTv_SdtAuthenticationGAMRemoteSDT_Autovalidateexternaltokenandrefresh; 
			}
			set {
				gxTv_SdtAuthenticationGAMRemoteSDT_Autovalidateexternaltokenandrefresh_N = false;
				gxTv_SdtAuthenticationGAMRemoteSDT_Autovalidateexternaltokenandrefresh = value;
				SetDirty("Autovalidateexternaltokenandrefresh");
			}
		}
		public bool ShouldSerializegxTpr_Autovalidateexternaltokenandrefresh_Json()
		{
			return (!gxTv_SdtAuthenticationGAMRemoteSDT_Autovalidateexternaltokenandrefresh_N);
		}

   /// <summary>
   /// Ors the per-member checks in the same order ToJSON uses, so it is true exactly when ToJSON
   /// would add at least one property. Evaluation stops at the first check that passes.
   /// </summary>
   public override bool ShouldSerializeSdtJson()
   {
      if ( ShouldSerializegxTpr_Clientid_Json() ||
      ShouldSerializegxTpr_Clientsecret_Json() ||
      ShouldSerializegxTpr_Siteurl_Json() ||
      ShouldSerializegxTpr_Siteurlcallbackiscustom_Json() ||
      ShouldSerializegxTpr_Adduserdatascope_Json() ||
      ShouldSerializegxTpr_Adduseradditionaldatascope_Json() ||
      ShouldSerializegxTpr_Addsessioninitialpropertiesscope_Json() ||
      ShouldSerializegxTpr_Addsessionapplicationdatascope_Json() || 
      ShouldSerializegxTpr_Additionalscope_Json() ||
      ShouldSerializegxTpr_Remoteserverurl_Json() ||
      ShouldSerializegxTpr_Remoteserverkey_Json() ||
      ShouldSerializegxTpr_Remoterepositoryguid_Json() ||
      ShouldSerializegxTpr_Autovalidateexternaltokenandrefresh_Json())
      {
         return true;
      }
      return false;
   }


		/// <summary>
		/// Backed by the static _typeProps, so a value set through one instance is seen by all
		/// instances.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{ 
			get{ return _typeProps ;} 
			set { _typeProps=value;} 
		}

		/// <summary>
		/// Repeats the constructor reset: strings become empty and every flag becomes true. The
		/// bool values keep their old contents, but with their flags true they are no longer
		/// emitted. Calling this on a used object makes ShouldSerializeSdtJson false again, and it
		/// does not call SetDirty.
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
			gxTv_SdtAuthenticationGAMRemoteSDT_Remoteserverurl = "";
			gxTv_SdtAuthenticationGAMRemoteSDT_Remoteserverurl_N = true;
			gxTv_SdtAuthenticationGAMRemoteSDT_Remoteserverkey = "";
			gxTv_SdtAuthenticationGAMRemoteSDT_Remoteserverkey_N = true;
			gxTv_SdtAuthenticationGAMRemoteSDT_Remoterepositoryguid = "";
			gxTv_SdtAuthenticationGAMRemoteSDT_Remoterepositoryguid_N = true;
			gxTv_SdtAuthenticationGAMRemoteSDT_Autovalidateexternaltokenandrefresh_N = true;
		}
	}
}
