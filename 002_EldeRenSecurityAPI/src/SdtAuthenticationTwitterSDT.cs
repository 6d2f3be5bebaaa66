/*
 * Holds the Twitter authentication settings as six values, each paired with a _N flag that stays
 * true while the value has never been assigned. Both constructors leave every flag true, and every
 * setter clears its flag and marks the member dirty. The ShouldSerialize checks read those flags
 * to decide what ToJSON adds and what the REST wrapper returns. The second class exposes the same
 * values as an ordered data contract whose getters return null for anything that is not to be
 * emitted, so that EmitDefaultValue=false drops it. Deserialization through that wrapper depends
 * on checkSdt supplying the wrapped record first.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web;
using System.ServiceModel;
using System.Runtime.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
using String = System.String;
namespace EldeRen.Security.API {
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "AuthenticationTwitterSDT")]
	[XmlType(TypeName="AuthenticationTwitterSDT" , Namespace="elderen.security" )]
	[Serializable]
	public class SdtAuthenticationTwitterSDT : GxUserType
	{
		/// <summary>
		/// Sets the same defaults as initialize, but without a context; the autocomplete value is
		/// left at the bool default of false, and only its _N flag is set.
		/// </summary>
		public SdtAuthenticationTwitterSDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtAuthenticationTwitterSDT_Consumerkey = "";
			gxTv_SdtAuthenticationTwitterSDT_Consumerkey_N = true;
			gxTv_SdtAuthenticationTwitterSDT_Consumersecret = "";
			gxTv_SdtAuthenticationTwitterSDT_Consumersecret_N = true;
			gxTv_SdtAuthenticationTwitterSDT_Callbackurl = "";
			gxTv_SdtAuthenticationTwitterSDT_Callbackurl_N = true;
			gxTv_SdtAuthenticationTwitterSDT_Callbackurl_autocompletevirtualdirectory_N = true;
			gxTv_SdtAuthenticationTwitterSDT_Additionalscope = "";
			gxTv_SdtAuthenticationTwitterSDT_Additionalscope_N = true;
			gxTv_SdtAuthenticationTwitterSDT_Versionpath = "";
			gxTv_SdtAuthenticationTwitterSDT_Versionpath_N = true;
		}

		/// <summary>
		/// Stores the given context and then resets every field through initialize, so both
		/// constructors start from the same unset state.
		/// </summary>
		public SdtAuthenticationTwitterSDT( IGxContext context )
		{
			this.context = context;	
			initialize();
		}
		#region Json

		private static Hashtable mapper;
		/// <summary>
		/// Looks the key up in a static table shared by all instances and created on first call; a
		/// key that is not in the table gives null from the Hashtable indexer.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			// Serialization without an explicit choice goes through the includeState=true
			// overload.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Properties are added in this fixed order, each only when its own check passes; for
			// example, a ConsumerKey set to "" is skipped, while a CallbackURL set to "" is still
			// added.
			if (ShouldSerializegxTpr_Consumerkey_Json())
			{
				AddObjectProperty("ConsumerKey", gxTpr_Consumerkey, false);
			}
			if (ShouldSerializegxTpr_Consumersecret_Json())
			{
				AddObjectProperty("ConsumerSecret", gxTpr_Consumersecret, false);
			}
			if (ShouldSerializegxTpr_Callbackurl_Json())
			{
				AddObjectProperty("CallbackURL", gxTpr_Callbackurl, false);
			}
			if (ShouldSerializegxTpr_Callbackurl_autocompletevirtualdirectory_Json())
			{
				AddObjectProperty("CallbackURL_AutocompleteVirtualDirectory", gxTpr_Callbackurl_autocompletevirtualdirectory, false);
			}
			if (ShouldSerializegxTpr_Additionalscope_Json())
			{
				AddObjectProperty("AdditionalScope", gxTpr_Additionalscope, false);
			}
			if (ShouldSerializegxTpr_Versionpath_Json())
			{
				AddObjectProperty("VersionPath", gxTpr_Versionpath, false);
			}
			return;
		}

		#endregion

		#region Properties

		
		[SoapElement(ElementName="ConsumerKey" )]
		[XmlElement(ElementName="ConsumerKey"   )]
		public string gxTpr_Consumerkey
		{
			get {
				return gxTv_SdtAuthenticationTwitterSDT_Consumerkey; 
			}
			set {
				// Clearing _N before storing marks the field as assigned even when the value is
				// null or empty, and that assignment is all the looser checks below look at.
				gxTv_SdtAuthenticationTwitterSDT_Consumerkey_N = false;
				gxTv_SdtAuthenticationTwitterSDT_Consumerkey = (string)(value);
				SetDirty("Consumerkey");
			}
		}

		public bool ShouldSerializegxTpr_Consumerkey_Json()
		{
			// Requires both an assignment and non-empty text, so unset, null and "" all give false
			// here.
			return  (!gxTv_SdtAuthenticationTwitterSDT_Consumerkey_N && !String.IsNullOrEmpty(gxTv_SdtAuthenticationTwitterSDT_Consumerkey)) ;
		}

		[SoapElement(ElementName="ConsumerSecret" )]
		[XmlElement(ElementName="ConsumerSecret"   )]
		public string gxTpr_Consumersecret
		{
			get {
				return gxTv_SdtAuthenticationTwitterSDT_Consumersecret; 
			}
			set {
				gxTv_SdtAuthenticationTwitterSDT_Consumersecret_N = false;
				gxTv_SdtAuthenticationTwitterSDT_Consumersecret = (string)(value);
				SetDirty("Consumersecret");
			}
		}

		public bool ShouldSerializegxTpr_Consumersecret_Json()
		{
			return  (!gxTv_SdtAuthenticationTwitterSDT_Consumersecret_N && !String.IsNullOrEmpty(gxTv_SdtAuthenticationTwitterSDT_Consumersecret)) ;
		}

		[SoapElement(ElementName="CallbackURL" )]
		[XmlElement(ElementName="CallbackURL"   )]
		public string gxTpr_Callbackurl
		{
			get {
				return gxTv_SdtAuthenticationTwitterSDT_Callbackurl; 
			}
			set {
				gxTv_SdtAuthenticationTwitterSDT_Callbackurl_N = false;
				gxTv_SdtAuthenticationTwitterSDT_Callbackurl = (string)(value);
				SetDirty("Callbackurl");
			}
		}

		public bool ShouldSerializegxTpr_Callbackurl_Json()
		{
			// Only the assignment matters here, so a CallbackURL explicitly set to "" still counts
			// as present and is serialized.
			return  (!gxTv_SdtAuthenticationTwitterSDT_Callbackurl_N) ;
		}

		[SoapElement(ElementName="CallbackURL_AutocompleteVirtualDirectory" )]
		[XmlElement(ElementName="CallbackURL_AutocompleteVirtualDirectory"   )]
		public bool gxTpr_Callbackurl_autocompletevirtualdirectory
		{
			get {
				return gxTv_SdtAuthenticationTwitterSDT_Callbackurl_autocompletevirtualdirectory; 
			}
			set {
				gxTv_SdtAuthenticationTwitterSDT_Callbackurl_autocompletevirtualdirectory_N = false;
				gxTv_SdtAuthenticationTwitterSDT_Callbackurl_autocompletevirtualdirectory = value;
				SetDirty("Callbackurl_autocompletevirtualdirectory");
			}
		}

		public bool ShouldSerializegxTpr_Callbackurl_autocompletevirtualdirectory_Json()
		{
			// Only the _N flag is consulted, so an explicitly assigned false is still serialized,
			// while a never-assigned false is not.
			return  (!gxTv_SdtAuthenticationTwitterSDT_Callbackurl_autocompletevirtualdirectory_N) ;
		}

		[SoapElement(ElementName="AdditionalScope" )]
		[XmlElement(ElementName="AdditionalScope"   )]
		public string gxTpr_Additionalscope
		{
			get {
				return gxTv_SdtAuthenticationTwitterSDT_Additionalscope; 
			}
			set {
				gxTv_SdtAuthenticationTwitterSDT_Additionalscope_N = false;
				gxTv_SdtAuthenticationTwitterSDT_Additionalscope = (string)(value);
				SetDirty("Additionalscope");
			}
		}

		public bool ShouldSerializegxTpr_Additionalscope_Json()
		{
			// Like CallbackURL, an assigned empty scope still passes this check.
			return  (!gxTv_SdtAuthenticationTwitterSDT_Additionalscope_N) ;
		}

		[SoapElement(ElementName="VersionPath" )]
		[XmlElement(ElementName="VersionPath"   )]
		public string gxTpr_Versionpath
		{
			get {
				return gxTv_SdtAuthenticationTwitterSDT_Versionpath; 
			}
			set {
				gxTv_SdtAuthenticationTwitterSDT_Versionpath_N = false;
				gxTv_SdtAuthenticationTwitterSDT_Versionpath = (string)(value);
				SetDirty("Versionpath");
			}
		}

		public bool ShouldSerializegxTpr_Versionpath_Json()
		{
			// Follows the same rule as ConsumerKey: VersionPath must be both assigned and
			// non-empty.
			return  (!gxTv_SdtAuthenticationTwitterSDT_Versionpath_N && !String.IsNullOrEmpty(gxTv_SdtAuthenticationTwitterSDT_Versionpath)) ;
		}
		public override bool ShouldSerializeSdtJson()
		{
			// True when at least one field passes its own check, and the leading false only seeds
			// the chain; a freshly constructed instance, with all _N flags true, yields false.
			return false
			|| ShouldSerializegxTpr_Consumerkey_Json()
			|| ShouldSerializegxTpr_Consumersecret_Json()
			|| ShouldSerializegxTpr_Callbackurl_Json()
			|| ShouldSerializegxTpr_Callbackurl_autocompletevirtualdirectory_Json()
			|| ShouldSerializegxTpr_Additionalscope_Json()
			|| ShouldSerializegxTpr_Versionpath_Json();
		}

		#endregion

		#region Static type info

		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		/// <summary>
		/// _typeProps is static, so a value set through TypeInfo on any instance is seen by every
		/// instance of this class.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;

		#endregion

		#region Initialization

		/// <summary>
		/// Restores the constructor defaults, so calling it after setters sets every assignment
		/// flag back to true and hides all fields from ToJSON and the REST getters; the
		/// autocomplete value itself is not reset.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtAuthenticationTwitterSDT_Consumerkey = "";
			gxTv_SdtAuthenticationTwitterSDT_Consumerkey_N = true;
			gxTv_SdtAuthenticationTwitterSDT_Consumersecret = "";
			gxTv_SdtAuthenticationTwitterSDT_Consumersecret_N = true;
			gxTv_SdtAuthenticationTwitterSDT_Callbackurl = "";
			gxTv_SdtAuthenticationTwitterSDT_Callbackurl_N = true;
			gxTv_SdtAuthenticationTwitterSDT_Callbackurl_autocompletevirtualdirectory_N = true;
			gxTv_SdtAuthenticationTwitterSDT_Additionalscope = "";
			gxTv_SdtAuthenticationTwitterSDT_Additionalscope_N = true;
			gxTv_SdtAuthenticationTwitterSDT_Versionpath = "";
			gxTv_SdtAuthenticationTwitterSDT_Versionpath_N = true;
		}

		#endregion

		#region Declaration

		/// <summary>
		/// Each value field is paired with the _N field after it, and the pair, not the value
		/// alone, decides whether the member is emitted.
		/// </summary>
		protected string gxTv_SdtAuthenticationTwitterSDT_Consumerkey;
		protected bool gxTv_SdtAuthenticationTwitterSDT_Consumerkey_N;
		protected string gxTv_SdtAuthenticationTwitterSDT_Consumersecret;
		protected bool gxTv_SdtAuthenticationTwitterSDT_Consumersecret_N;
		protected string gxTv_SdtAuthenticationTwitterSDT_Callbackurl;
		protected bool gxTv_SdtAuthenticationTwitterSDT_Callbackurl_N;
		protected bool gxTv_SdtAuthenticationTwitterSDT_Callbackurl_autocompletevirtualdirectory;
		protected bool gxTv_SdtAuthenticationTwitterSDT_Callbackurl_autocompletevirtualdirectory_N;
		protected string gxTv_SdtAuthenticationTwitterSDT_Additionalscope;
		protected bool gxTv_SdtAuthenticationTwitterSDT_Additionalscope_N;
		protected string gxTv_SdtAuthenticationTwitterSDT_Versionpath;
		protected bool gxTv_SdtAuthenticationTwitterSDT_Versionpath_N;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Members carry Order 0 to 5 in the same sequence ToJSON uses, and EmitDefaultValue=false
	/// turns each getter's null into an omitted member.
	/// </summary>
	[DataContract(Name=@"AuthenticationTwitterSDT", Namespace="elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtAuthenticationTwitterSDT_RESTInterface : GxGenericCollectionItem<SdtAuthenticationTwitterSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtAuthenticationTwitterSDT_RESTInterface( ) : base()
		{	
		}

		public SdtAuthenticationTwitterSDT_RESTInterface( SdtAuthenticationTwitterSDT psdt ) : base(psdt)
		{	
		}

		#region Rest Properties

		[DataMember(Name="ConsumerKey"  , Order=0, EmitDefaultValue=false)]
		public  string gxTpr_Consumerkey
		{
			get { 
				// ConsumerKey, ConsumerSecret and VersionPath are trimmed of trailing blanks on
				// output, while CallbackURL and AdditionalScope are returned as stored.
				if (sdt.ShouldSerializegxTpr_Consumerkey_Json()) return  StringUtil.RTrim( sdt.gxTpr_Consumerkey) ; else return null;
			}
			set { 
				// Any write, null included, goes through the sdt setter and therefore marks the
				// field as assigned.
				sdt.gxTpr_Consumerkey = value;
			}
		}

		[DataMember(Name="ConsumerSecret"  , Order=1, EmitDefaultValue=false)]
		public  string gxTpr_Consumersecret
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Consumersecret_Json()) return  StringUtil.RTrim( sdt.gxTpr_Consumersecret) ; else return null;
			}
			set { 
				sdt.gxTpr_Consumersecret = value;
			}
		}

		[DataMember(Name="CallbackURL"  , Order=2, EmitDefaultValue=false)]
		public  string gxTpr_Callbackurl
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Callbackurl_Json()) return sdt.gxTpr_Callbackurl ; else return null;
			}
			set { 
				sdt.gxTpr_Callbackurl = value;
			}
		}

		[DataMember(Name="CallbackURL_AutocompleteVirtualDirectory"  , Order=3, EmitDefaultValue=false)]
		public  bool? gxTpr_Callbackurl_autocompletevirtualdirectory
		{
			get { 
				// The nullable type lets the getter report an unset flag as null, while an
				// assigned false still comes out as false.
				if (sdt.ShouldSerializegxTpr_Callbackurl_autocompletevirtualdirectory_Json()) return sdt.gxTpr_Callbackurl_autocompletevirtualdirectory ; else return null;
			}
			set { 
				// A null input is stored as false and, through the sdt setter, still marks the
				// field as assigned, so a null sent in is later serialized as false.
				sdt.gxTpr_Callbackurl_autocompletevirtualdirectory = value.HasValue ? value.Value : false;
			}
		}

		[DataMember(Name="AdditionalScope"  , Order=4, EmitDefaultValue=false)]
		public  string gxTpr_Additionalscope
		{
			get { 
				// Unlike ConsumerKey, this value is not trimmed, and an assigned empty scope is
				// returned as "" and therefore written, because EmitDefaultValue only drops null.
				if (sdt.ShouldSerializegxTpr_Additionalscope_Json()) return sdt.gxTpr_Additionalscope ; else return null;
			}
			set { 
				sdt.gxTpr_Additionalscope = value;
			}
		}

		[DataMember(Name="VersionPath"  , Order=5, EmitDefaultValue=false)]
		public  string gxTpr_Versionpath
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Versionpath_Json()) return  StringUtil.RTrim( sdt.gxTpr_Versionpath) ; else return null;
			}
			set { 
				sdt.gxTpr_Versionpath = value;
			}
		}

		#endregion
	
		#region Sdt
		/// <summary>
		/// All members above dereference this typed view of the base Sdt without a null check.
		/// </summary>
		public SdtAuthenticationTwitterSDT sdt
		{
			get { 
				return (SdtAuthenticationTwitterSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer skips constructors, so this hook runs before the member setters
		/// to give them a record to write into; without it, the first setter would dereference a
		/// null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtAuthenticationTwitterSDT() ;
			}
		}
		#endregion
	}
	#endregion
}
