/*
 * Holds a set of authentication settings (client credentials, site URL, scopes, version path) that
 * serialize to XML through XmlSerializer attributes and to JSON both through ToJSON and through a
 * DataContract wrapper. Each value has a companion _N flag that stays true until its setter runs.
 * The ShouldSerialize…_Json methods read these flags, and both ToJSON and the wrapper's getters
 * consult them, so never-assigned values stay out of the JSON. The wrapper class reaches the inner
 * object through its sdt property and forwards writes to the inner setters. On deserialization,
 * checkSdt first ensures that an inner object exists.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using EldeRen.Utils;
using System.Web.SessionState;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using EldeRen.Application;

namespace EldeRen.Security.API
{
	[XmlType(TypeName="AuthenticationGoogleSDT", Namespace="elderen.security" )]
	[XmlRoot(ElementName="AuthenticationGoogleSDT")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtAuthenticationGoogleSDT : GxUserType
	{
		/// <summary>
		/// Shared by every instance and created on the first JsonMap call; nothing in this class
		/// adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Each value field pairs with an _N flag: true means never assigned since construction or
		/// initialize, and every setter clears it before storing.
		/// </summary>
		protected string gxTv_SdtAuthenticationGoogleSDT_Clientid;
		protected bool gxTv_SdtAuthenticationGoogleSDT_Clientid_N;
		protected string gxTv_SdtAuthenticationGoogleSDT_Clientsecret;
		protected bool gxTv_SdtAuthenticationGoogleSDT_Clientsecret_N;
		protected string gxTv_SdtAuthenticationGoogleSDT_Siteurl;
		protected bool gxTv_SdtAuthenticationGoogleSDT_Siteurl_N;
		/// <summary>
		/// Neither constructor path sets this, so it starts at the bool default false while its _N
		/// flag is true.
		/// </summary>
		protected bool gxTv_SdtAuthenticationGoogleSDT_Siteurl_autocompletevirtualdirectory;
		protected bool gxTv_SdtAuthenticationGoogleSDT_Siteurl_autocompletevirtualdirectory_N;
		protected string gxTv_SdtAuthenticationGoogleSDT_Additionalscope;
		protected bool gxTv_SdtAuthenticationGoogleSDT_Additionalscope_N;
		protected string gxTv_SdtAuthenticationGoogleSDT_Versionpath;
		protected bool gxTv_SdtAuthenticationGoogleSDT_Versionpath_N;
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;

		/// <summary>
		/// Sets the same start state as initialize but leaves context unset; XmlSerializer needs
		/// this public parameterless constructor.
		/// </summary>
		public SdtAuthenticationGoogleSDT(  )
		{
			gxTv_SdtAuthenticationGoogleSDT_Clientid = "";
			gxTv_SdtAuthenticationGoogleSDT_Clientid_N = true;
			gxTv_SdtAuthenticationGoogleSDT_Clientsecret = "";
			gxTv_SdtAuthenticationGoogleSDT_Clientsecret_N = true;
			gxTv_SdtAuthenticationGoogleSDT_Siteurl = "";
			gxTv_SdtAuthenticationGoogleSDT_Siteurl_N = true;
			gxTv_SdtAuthenticationGoogleSDT_Siteurl_autocompletevirtualdirectory_N = true;
			gxTv_SdtAuthenticationGoogleSDT_Additionalscope = "";
			gxTv_SdtAuthenticationGoogleSDT_Additionalscope_N = true;
			gxTv_SdtAuthenticationGoogleSDT_Versionpath = "";
			gxTv_SdtAuthenticationGoogleSDT_Versionpath_N = true;
		}

		/// <summary>
		/// Stores the context first and then resets every field through initialize.
		/// </summary>
		public SdtAuthenticationGoogleSDT(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// A Hashtable returns null for a missing key, so with this empty map the result is null
		/// for every name.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];  ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds each member under its JSON name in fixed order, only when its ShouldSerialize…_Json
		/// check passes. Example: after gxTpr_Clientid = "" and gxTpr_Siteurl = "", the output has
		/// SiteURL with an empty string but no ClientId, because only the ClientId check also
		/// rejects empty values.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( ShouldSerializegxTpr_Clientid_Json())
			{
				AddObjectProperty("ClientId", gxTpr_Clientid, false);
			}
			if ( ShouldSerializegxTpr_Clientsecret_Json())
			{
				AddObjectProperty("ClientSecret", gxTpr_Clientsecret, false);
			}
			if ( ShouldSerializegxTpr_Siteurl_Json())
			{
				AddObjectProperty("SiteURL", gxTpr_Siteurl, false);
			}
			if ( ShouldSerializegxTpr_Siteurl_autocompletevirtualdirectory_Json())
			{
				AddObjectProperty("SiteURL_AutocompleteVirtualDirectory", gxTpr_Siteurl_autocompletevirtualdirectory, false);
			}
			if ( ShouldSerializegxTpr_Additionalscope_Json())
			{
				AddObjectProperty("AdditionalScope", gxTpr_Additionalscope, false);
			}
			if ( ShouldSerializegxTpr_Versionpath_Json())
			{
				AddObjectProperty("VersionPath", gxTpr_Versionpath, false);
			}
			return;
		}

		[SoapElement(ElementName="ClientId" )]
		[XmlElement(ElementName="ClientId"   )]
		public string gxTpr_Clientid
		{
			get {
				return gxTv_SdtAuthenticationGoogleSDT_Clientid;
			}

			set {
				// Clearing the flag before storing means any assignment, even of "", counts as set
				// for the ShouldSerialize checks.
				gxTv_SdtAuthenticationGoogleSDT_Clientid_N = false;
				gxTv_SdtAuthenticationGoogleSDT_Clientid = value;
				SetDirty("Clientid");
			}

		}

		public bool ShouldSerializegxTpr_Clientid_Json()
		{
			// Requires both an assignment and a non-empty value; ClientSecret and VersionPath use
			// the same rule.
			return (gxTv_SdtAuthenticationGoogleSDT_Clientid_N==false) && !String.IsNullOrEmpty(gxTv_SdtAuthenticationGoogleSDT_Clientid) ;
		}

		[SoapElement(ElementName="ClientSecret" )]
		[XmlElement(ElementName="ClientSecret"   )]
		public string gxTpr_Clientsecret
		{
			get {
				return gxTv_SdtAuthenticationGoogleSDT_Clientsecret;
			}

			set {
				gxTv_SdtAuthenticationGoogleSDT_Clientsecret_N = false;
				gxTv_SdtAuthenticationGoogleSDT_Clientsecret = value;
				SetDirty("Clientsecret");
			}

		}

		public bool ShouldSerializegxTpr_Clientsecret_Json()
		{
			return (gxTv_SdtAuthenticationGoogleSDT_Clientsecret_N==false) && !String.IsNullOrEmpty(gxTv_SdtAuthenticationGoogleSDT_Clientsecret) ;
		}

		[SoapElement(ElementName="SiteURL" )]
		[XmlElement(ElementName="SiteURL"   )]
		public string gxTpr_Siteurl
		{
			get {
				return gxTv_SdtAuthenticationGoogleSDT_Siteurl;
			}

			set {
				gxTv_SdtAuthenticationGoogleSDT_Siteurl_N = false;
				gxTv_SdtAuthenticationGoogleSDT_Siteurl = value;
				SetDirty("Siteurl");
			}

		}

		public bool ShouldSerializegxTpr_Siteurl_Json()
		{
			// Only the flag is checked, so an assigned empty SiteURL is still serialized;
			// AdditionalScope follows the same rule.
			return (gxTv_SdtAuthenticationGoogleSDT_Siteurl_N==false);
		}

		[SoapElement(ElementName="SiteURL_AutocompleteVirtualDirectory" )]
		[XmlElement(ElementName="SiteURL_AutocompleteVirtualDirectory"   )]
		public bool gxTpr_Siteurl_autocompletevirtualdirectory
		{
			get {
				return gxTv_SdtAuthenticationGoogleSDT_Siteurl_autocompletevirtualdirectory;
			}

			set {
				gxTv_SdtAuthenticationGoogleSDT_Siteurl_autocompletevirtualdirectory_N = false;
				gxTv_SdtAuthenticationGoogleSDT_Siteurl_autocompletevirtualdirectory = value;
				SetDirty("Siteurl_autocompletevirtualdirectory");
			}

		}

		public bool ShouldSerializegxTpr_Siteurl_autocompletevirtualdirectory_Json()
		{
			// True as soon as the setter has run, even when it stored false, so an explicit false
			// is emitted while an untouched one is not.
			return (gxTv_SdtAuthenticationGoogleSDT_Siteurl_autocompletevirtualdirectory_N==false);
		}

		[SoapElement(ElementName="AdditionalScope" )]
		[XmlElement(ElementName="AdditionalScope"   )]
		public string gxTpr_Additionalscope
		{
			get {
				return gxTv_SdtAuthenticationGoogleSDT_Additionalscope;
			}

			set {
				gxTv_SdtAuthenticationGoogleSDT_Additionalscope_N = false;
				gxTv_SdtAuthenticationGoogleSDT_Additionalscope = value;
				SetDirty("Additionalscope");
			}

		}

		public bool ShouldSerializegxTpr_Additionalscope_Json()
		{
			return (gxTv_SdtAuthenticationGoogleSDT_Additionalscope_N==false);
		}

		[SoapElement(ElementName="VersionPath" )]
		[XmlElement(ElementName="VersionPath"   )]
		public string gxTpr_Versionpath
		{
			get {
				return gxTv_SdtAuthenticationGoogleSDT_Versionpath;
			}

			set {
				gxTv_SdtAuthenticationGoogleSDT_Versionpath_N = false;
				gxTv_SdtAuthenticationGoogleSDT_Versionpath = value;
				SetDirty("Versionpath");
			}

		}

		public bool ShouldSerializegxTpr_Versionpath_Json()
		{
			return (gxTv_SdtAuthenticationGoogleSDT_Versionpath_N==false) && !String.IsNullOrEmpty(gxTv_SdtAuthenticationGoogleSDT_Versionpath) ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			// True if at least one member would serialize; a fresh instance reports false because
			// every flag starts true.
			return (ShouldSerializegxTpr_Clientid_Json() || ShouldSerializegxTpr_Clientsecret_Json() || ShouldSerializegxTpr_Siteurl_Json() || ShouldSerializegxTpr_Siteurl_autocompletevirtualdirectory_Json() || ShouldSerializegxTpr_Additionalscope_Json() || ShouldSerializegxTpr_Versionpath_Json()) ;
		}

		/// <summary>
		/// Backed by a static field, so a value set through one instance is seen by every instance
		/// of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}

			set {
				_typeProps = value  ;
			}

		}

		/// <summary>
		/// Puts each string back to "" and each flag to true, returning the object to the
		/// unassigned state; the autocomplete boolean's own value is left as it is.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtAuthenticationGoogleSDT_Clientid = "";
			gxTv_SdtAuthenticationGoogleSDT_Clientid_N = true;
			gxTv_SdtAuthenticationGoogleSDT_Clientsecret = "";
			gxTv_SdtAuthenticationGoogleSDT_Clientsecret_N = true;
			gxTv_SdtAuthenticationGoogleSDT_Siteurl = "";
			gxTv_SdtAuthenticationGoogleSDT_Siteurl_N = true;
			gxTv_SdtAuthenticationGoogleSDT_Siteurl_autocompletevirtualdirectory_N = true;
			gxTv_SdtAuthenticationGoogleSDT_Additionalscope = "";
			gxTv_SdtAuthenticationGoogleSDT_Additionalscope_N = true;
			gxTv_SdtAuthenticationGoogleSDT_Versionpath = "";
			gxTv_SdtAuthenticationGoogleSDT_Versionpath_N = true;
			return;
		}

	}

	[DataContractAttribute(Name="AuthenticationGoogleSDT", Namespace="elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtAuthenticationGoogleSDT_RESTInterface : GxGenericCollectionItem<SdtAuthenticationGoogleSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtAuthenticationGoogleSDT_RESTInterface(): base()
		{	
		}

		public SdtAuthenticationGoogleSDT_RESTInterface(SdtAuthenticationGoogleSDT psdt): base(psdt)
		{	
		}	
        
		#region Json
		[DataMemberAttribute(Name="ClientId", Order=0, EmitDefaultValue=false)]
		public  string gxTpr_Clientid 
		{
			get {
				// RTrim applies to ClientId, ClientSecret and VersionPath, while SiteURL and
				// AdditionalScope go out unchanged. Returning null when the check fails lets
				// EmitDefaultValue=false omit the member.
				if (sdt.ShouldSerializegxTpr_Clientid_Json())
					return StringUtil.RTrim(sdt.gxTpr_Clientid);
				else
					return null ;
			}
			set  { 
				 sdt.gxTpr_Clientid = value;
			}
		}

		[DataMemberAttribute(Name="ClientSecret", Order=1, EmitDefaultValue=false)]
		public  string gxTpr_Clientsecret 
		{
			get {
				if (sdt.ShouldSerializegxTpr_Clientsecret_Json())
					return StringUtil.RTrim(sdt.gxTpr_Clientsecret);
				else
					return null ;
			}
			set  { 
				 sdt.gxTpr_Clientsecret = value;
			}
		}

		[DataMemberAttribute(Name="SiteURL", Order=2, EmitDefaultValue=false)]
		public  string gxTpr_Siteurl 
		{
			get {
				if (sdt.ShouldSerializegxTpr_Siteurl_Json())
					return sdt.gxTpr_Siteurl;
				else
					return null ;
			}
			set  { 
				 sdt.gxTpr_Siteurl = value;
			}
		}

		[DataMemberAttribute(Name="SiteURL_AutocompleteVirtualDirectory", Order=3, EmitDefaultValue=false)]
		public Nullable<bool> gxTpr_Siteurl_autocompletevirtualdirectory 
		{
			get {
				if (sdt.ShouldSerializegxTpr_Siteurl_autocompletevirtualdirectory_Json())
					return sdt.gxTpr_Siteurl_autocompletevirtualdirectory;
				else
					return null ;
			}
			set  { 
				 // A JSON null becomes false and, through the inner setter, still clears the _N
				 // flag, so the member serializes as false from then on.
				 sdt.gxTpr_Siteurl_autocompletevirtualdirectory = (bool)(value.HasValue ? value.Value : false);
			}
		}

		[DataMemberAttribute(Name="AdditionalScope", Order=4, EmitDefaultValue=false)]
		public  string gxTpr_Additionalscope 
		{
			get {
				if (sdt.ShouldSerializegxTpr_Additionalscope_Json())
					return sdt.gxTpr_Additionalscope;
				else
					return null ;
			}
			set  { 
				 sdt.gxTpr_Additionalscope = value;
			}
		}

		[DataMemberAttribute(Name="VersionPath", Order=5, EmitDefaultValue=false)]
		public  string gxTpr_Versionpath 
		{
			get {
				if (sdt.ShouldSerializegxTpr_Versionpath_Json())
					return StringUtil.RTrim(sdt.gxTpr_Versionpath);
				else
					return null ;
			}
			set  { 
				 sdt.gxTpr_Versionpath = value;
			}
		}

		#endregion

		/// <summary>
		/// Typed cast of the base class's Sdt; every wrapper property goes through it.
		/// </summary>
		public SdtAuthenticationGoogleSDT sdt
		{
			get { 
				return (SdtAuthenticationGoogleSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// The serializer creates the wrapper without running a constructor, so this creates an
		/// empty inner object before the member setters run; an inner object already present is
		/// kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtAuthenticationGoogleSDT() ;
			}
		}
	}
}
