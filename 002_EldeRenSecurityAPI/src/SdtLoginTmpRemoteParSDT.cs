/*
 * Holds the parameters of a temporary remote login as a serializable value object and writes them
 * to JSON, XML/SOAP or a REST data contract. SdtLoginTmpRemoteParSDT keeps each value in a
 * protected field behind a gxTpr_ property, and each setter reports the changed member through
 * SetDirty. Optional members (ScopeAllow, Nonce and the two property collections) are emitted only
 * when their field is set, or when their flag shows a value was assigned.
 * SdtLoginTmpRemoteParSDT_RESTInterface wraps one instance, trims or reformats values on the way
 * out, and returns null for unset optional members so the data contract leaves them out.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Collections;
using EldeRen.Utils;
using EldeRen.Application;
namespace EldeRen.Security.API {
	[XmlSerializerFormat]
	[XmlType(TypeName = "LoginTmpRemoteParSDT", Namespace = "elderen.security")]
	[XmlRoot(ElementName = "LoginTmpRemoteParSDT")]
	[Serializable]
	public class SdtLoginTmpRemoteParSDT : GxUserType
	{
		/// <summary>
		/// Shared by all instances; it is created on the first JsonMap call and is not filled
		/// anywhere in this class.
		/// </summary>
		private static Hashtable mapper;
		[XmlIgnore][SoapIgnore]
		private static GXTypeInfo _typeProps ; 
		/// <summary>
		/// Serializer constructor: every string starts empty rather than null, and the Nonce flag
		/// starts true so Nonce stays out of JSON until its setter runs.
		/// </summary>
		public SdtLoginTmpRemoteParSDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtLoginTmpRemoteParSDT_State = @"";

			gxTv_SdtLoginTmpRemoteParSDT_Type = @"";

			gxTv_SdtLoginTmpRemoteParSDT_Localloginurl = @"";

			gxTv_SdtLoginTmpRemoteParSDT_Clientid = @"";

			gxTv_SdtLoginTmpRemoteParSDT_Clienturl = @"";

			gxTv_SdtLoginTmpRemoteParSDT_Oauthtype = @"";

			gxTv_SdtLoginTmpRemoteParSDT_Scopeslist = @"";

			gxTv_SdtLoginTmpRemoteParSDT_Scopeallow_N = true;
			gxTv_SdtLoginTmpRemoteParSDT_Nonce = @"";

			gxTv_SdtLoginTmpRemoteParSDT_Nonce_N = true;
		}

		public SdtLoginTmpRemoteParSDT (IGxContext context)
		{
			// The context is stored first because the lazy getters pass it to the ScopeAllow
			// object and the collections they create.
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Looks up a JSON name in the shared table; no entries are added here, so the Hashtable
		/// indexer returns null for the missing key.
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
			// Always serializes with includeState set to true.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// The first eight members are written on every call, including empty strings and an
			// ApplicationId of 0.
			AddObjectProperty("State", gxTpr_State, false);


			AddObjectProperty("Type", gxTpr_Type, false);


			AddObjectProperty("ApplicationId", gxTpr_Applicationid, false);


			AddObjectProperty("LocalLoginURL", gxTpr_Localloginurl, false);


			AddObjectProperty("ClientId", gxTpr_Clientid, false);


			AddObjectProperty("ClientURL", gxTpr_Clienturl, false);


			AddObjectProperty("OauthType", gxTpr_Oauthtype, false);


			AddObjectProperty("ScopesList", gxTpr_Scopeslist, false);


			// Tests the field rather than gxTpr_Scopeallow, because that getter would create an
			// empty object and mark it dirty just to be checked.
			if (gxTv_SdtLoginTmpRemoteParSDT_Scopeallow != null)
			{
				AddObjectProperty("ScopeAllow", gxTv_SdtLoginTmpRemoteParSDT_Scopeallow, false);
			}
			// Nonce is written once its setter has run, even if the assigned value was empty.
			if (ShouldSerializegxTpr_Nonce_Json())
			{

				AddObjectProperty("Nonce", gxTpr_Nonce, false);
			}

			// Unlike ShouldSerializegxTpr_Custom_GXBaseCollection_Json, this only needs the
			// collection to exist, so an empty Custom collection is still written here.
			if (gxTv_SdtLoginTmpRemoteParSDT_Custom != null)
			{
				AddObjectProperty("Custom", gxTv_SdtLoginTmpRemoteParSDT_Custom, false);
			}
			// Same rule as Custom: an existing but empty InitialProperties collection is still
			// written.
			if (gxTv_SdtLoginTmpRemoteParSDT_Initialproperties != null)
			{
				AddObjectProperty("InitialProperties", gxTv_SdtLoginTmpRemoteParSDT_Initialproperties, false);
			}
		}
		[SoapElement(ElementName="State")]
		[XmlElement(ElementName="State")]
		public string gxTpr_State
		{
			get {
				return gxTv_SdtLoginTmpRemoteParSDT_State; 
			}
			set {
				gxTv_SdtLoginTmpRemoteParSDT_State = value;
				// Every setter records the change by passing its member name to SetDirty.
				SetDirty("State");
			}
		}


		[SoapElement(ElementName="Type")]
		[XmlElement(ElementName="Type")]
		public string gxTpr_Type
		{
			get {
				return gxTv_SdtLoginTmpRemoteParSDT_Type; 
			}
			set {
				gxTv_SdtLoginTmpRemoteParSDT_Type = value;
				SetDirty("Type");
			}
		}


		[SoapElement(ElementName="ApplicationId")]
		[XmlElement(ElementName="ApplicationId")]
		public long gxTpr_Applicationid
		{
			get {
				return gxTv_SdtLoginTmpRemoteParSDT_Applicationid; 
			}
			set {
				gxTv_SdtLoginTmpRemoteParSDT_Applicationid = value;
				SetDirty("Applicationid");
			}
		}


		[SoapElement(ElementName="LocalLoginURL")]
		[XmlElement(ElementName="LocalLoginURL")]
		public string gxTpr_Localloginurl
		{
			get {
				return gxTv_SdtLoginTmpRemoteParSDT_Localloginurl; 
			}
			set {
				gxTv_SdtLoginTmpRemoteParSDT_Localloginurl = value;
				SetDirty("Localloginurl");
			}
		}


		[SoapElement(ElementName="ClientId")]
		[XmlElement(ElementName="ClientId")]
		public string gxTpr_Clientid
		{
			get {
				return gxTv_SdtLoginTmpRemoteParSDT_Clientid; 
			}
			set {
				gxTv_SdtLoginTmpRemoteParSDT_Clientid = value;
				SetDirty("Clientid");
			}
		}


		[SoapElement(ElementName="ClientURL")]
		[XmlElement(ElementName="ClientURL")]
		public string gxTpr_Clienturl
		{
			get {
				return gxTv_SdtLoginTmpRemoteParSDT_Clienturl; 
			}
			set {
				gxTv_SdtLoginTmpRemoteParSDT_Clienturl = value;
				SetDirty("Clienturl");
			}
		}


		[SoapElement(ElementName="OauthType")]
		[XmlElement(ElementName="OauthType")]
		public string gxTpr_Oauthtype
		{
			get {
				return gxTv_SdtLoginTmpRemoteParSDT_Oauthtype; 
			}
			set {
				gxTv_SdtLoginTmpRemoteParSDT_Oauthtype = value;
				SetDirty("Oauthtype");
			}
		}


		[SoapElement(ElementName="ScopesList")]
		[XmlElement(ElementName="ScopesList")]
		public string gxTpr_Scopeslist
		{
			get {
				return gxTv_SdtLoginTmpRemoteParSDT_Scopeslist; 
			}
			set {
				gxTv_SdtLoginTmpRemoteParSDT_Scopeslist = value;
				SetDirty("Scopeslist");
			}
		}


		[SoapElement(ElementName="ScopeAllow")]
		[XmlElement(ElementName="ScopeAllow")]
		public SdtGAMApplicationValidScopes_SDT gxTpr_Scopeallow
		{
			get {
				// The first read creates an empty scopes object with the stored context and marks
				// it dirty, so after any read, ToJSON and the REST interface both include
				// ScopeAllow.
				if ( gxTv_SdtLoginTmpRemoteParSDT_Scopeallow == null )
				{
					gxTv_SdtLoginTmpRemoteParSDT_Scopeallow = new SdtGAMApplicationValidScopes_SDT(context);
					SetDirty("Scopeallow");
				}
				return gxTv_SdtLoginTmpRemoteParSDT_Scopeallow; 
			}
			set {
				gxTv_SdtLoginTmpRemoteParSDT_Scopeallow = value;
				SetDirty("Scopeallow");
			}
		}

		/// <summary>
		/// Clears the object and sets the flag; the next read of gxTpr_Scopeallow recreates an
		/// empty one.
		/// </summary>
		public void gxTv_SdtLoginTmpRemoteParSDT_Scopeallow_SetNull()
		{
			gxTv_SdtLoginTmpRemoteParSDT_Scopeallow_N = true;
			gxTv_SdtLoginTmpRemoteParSDT_Scopeallow = null;
		}

		public bool gxTv_SdtLoginTmpRemoteParSDT_Scopeallow_IsNull()
		{
			return (gxTv_SdtLoginTmpRemoteParSDT_Scopeallow==null) ;
		}
		/// <summary>
		/// Same null test as ToJSON; the REST interface uses it to decide whether to emit
		/// ScopeAllow.
		/// </summary>
		public bool ShouldSerializegxTpr_Scopeallow_Json()
		{
			return (gxTv_SdtLoginTmpRemoteParSDT_Scopeallow != null) ;
		}

		[SoapElement(ElementName="Nonce")]
		[XmlElement(ElementName="Nonce")]
		public string gxTpr_Nonce
		{
			get {
				return gxTv_SdtLoginTmpRemoteParSDT_Nonce; 
			}
			set {
				// The flag is cleared first, so any assignment, empty or null, makes Nonce count
				// as present.
				gxTv_SdtLoginTmpRemoteParSDT_Nonce_N = false;
				gxTv_SdtLoginTmpRemoteParSDT_Nonce = value;
				SetDirty("Nonce");
			}
		}

		/// <summary>
		/// False after construction or initialize until gxTpr_Nonce is assigned.
		/// </summary>
		public bool ShouldSerializegxTpr_Nonce_Json()
		{
			return !gxTv_SdtLoginTmpRemoteParSDT_Nonce_N ;
		}


		/// <summary>
		/// XML-facing view of Custom: its getter creates the collection on demand but neither marks
		/// it dirty nor clears the flag, and its setter does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="Custom")]
		[XmlArray(ElementName="Custom")]
		[XmlArrayItemAttribute(ElementName="Item", IsNullable=false )]
		public GXBaseCollection<SdtPropertySimpleSDT> gxTpr_Custom_GXBaseCollection
		{
			get {
				if ( gxTv_SdtLoginTmpRemoteParSDT_Custom == null )
				{
					gxTv_SdtLoginTmpRemoteParSDT_Custom = new GXBaseCollection<SdtPropertySimpleSDT>(context, "PropertySimpleSDT", "");
				}
				return gxTv_SdtLoginTmpRemoteParSDT_Custom; 
			}
			set {
				gxTv_SdtLoginTmpRemoteParSDT_Custom_N = false;
				gxTv_SdtLoginTmpRemoteParSDT_Custom = value;
			}
		}

		/// <summary>
		/// Code-facing view: even a read clears the flag and calls SetDirty, since the caller may
		/// fill the returned collection in place.
		/// </summary>
		[XmlIgnore][SoapIgnore]
		public GXBaseCollection<SdtPropertySimpleSDT> gxTpr_Custom
		{
			get {
				if ( gxTv_SdtLoginTmpRemoteParSDT_Custom == null )
				{
					gxTv_SdtLoginTmpRemoteParSDT_Custom = new GXBaseCollection<SdtPropertySimpleSDT>(context, "PropertySimpleSDT", "");
				}
				gxTv_SdtLoginTmpRemoteParSDT_Custom_N = false;
				SetDirty("Custom");
				return gxTv_SdtLoginTmpRemoteParSDT_Custom; 
			}
			set {
				gxTv_SdtLoginTmpRemoteParSDT_Custom_N = false;
				gxTv_SdtLoginTmpRemoteParSDT_Custom = value;
				SetDirty("Custom");
			}
		}

		/// <summary>
		/// After this call, either Custom getter creates a new empty collection on its next read.
		/// </summary>
		public void gxTv_SdtLoginTmpRemoteParSDT_Custom_SetNull()
		{
			gxTv_SdtLoginTmpRemoteParSDT_Custom_N = true;
			gxTv_SdtLoginTmpRemoteParSDT_Custom = null;
		}

		public bool gxTv_SdtLoginTmpRemoteParSDT_Custom_IsNull()
		{
			return (gxTv_SdtLoginTmpRemoteParSDT_Custom==null) ;
		}
		/// <summary>
		/// Needs at least one item: an empty collection created by a getter gives false, so the
		/// REST interface returns null for Custom.
		/// </summary>
		public bool ShouldSerializegxTpr_Custom_GXBaseCollection_Json()
		{
			return gxTv_SdtLoginTmpRemoteParSDT_Custom != null && gxTv_SdtLoginTmpRemoteParSDT_Custom.Count > 0 ;
		}

		/// <summary>
		/// InitialProperties mirrors Custom but holds SdtPropertySDT items; this XML-facing getter
		/// creates the collection without marking it dirty.
		/// </summary>
		[SoapElement(ElementName="InitialProperties")]
		[XmlArray(ElementName="InitialProperties")]
		[XmlArrayItemAttribute(ElementName="Item", IsNullable=false )]
		public GXBaseCollection<SdtPropertySDT> gxTpr_Initialproperties_GXBaseCollection
		{
			get {
				if ( gxTv_SdtLoginTmpRemoteParSDT_Initialproperties == null )
				{
					gxTv_SdtLoginTmpRemoteParSDT_Initialproperties = new GXBaseCollection<SdtPropertySDT>(context, "PropertySDT", "");
				}
				return gxTv_SdtLoginTmpRemoteParSDT_Initialproperties; 
			}
			set {
				gxTv_SdtLoginTmpRemoteParSDT_Initialproperties_N = false;
				gxTv_SdtLoginTmpRemoteParSDT_Initialproperties = value;
			}
		}

		/// <summary>
		/// Reading through this property counts as a change, as with gxTpr_Custom.
		/// </summary>
		[XmlIgnore][SoapIgnore]
		public GXBaseCollection<SdtPropertySDT> gxTpr_Initialproperties
		{
			get {
				if ( gxTv_SdtLoginTmpRemoteParSDT_Initialproperties == null )
				{
					gxTv_SdtLoginTmpRemoteParSDT_Initialproperties = new GXBaseCollection<SdtPropertySDT>(context, "PropertySDT", "");
				}
				gxTv_SdtLoginTmpRemoteParSDT_Initialproperties_N = false;
				SetDirty("Initialproperties");
				return gxTv_SdtLoginTmpRemoteParSDT_Initialproperties; 
			}
			set {
				gxTv_SdtLoginTmpRemoteParSDT_Initialproperties_N = false;
				gxTv_SdtLoginTmpRemoteParSDT_Initialproperties = value;
				SetDirty("Initialproperties");
			}
		}

		public void gxTv_SdtLoginTmpRemoteParSDT_Initialproperties_SetNull()
		{
			gxTv_SdtLoginTmpRemoteParSDT_Initialproperties_N = true;
			gxTv_SdtLoginTmpRemoteParSDT_Initialproperties = null;
		}

		public bool gxTv_SdtLoginTmpRemoteParSDT_Initialproperties_IsNull()
		{
			return (gxTv_SdtLoginTmpRemoteParSDT_Initialproperties==null) ;
		}
		/// <summary>
		/// True only for a non-null collection with at least one item.
		/// </summary>
		public bool ShouldSerializegxTpr_Initialproperties_GXBaseCollection_Json()
		{
			return gxTv_SdtLoginTmpRemoteParSDT_Initialproperties != null && gxTv_SdtLoginTmpRemoteParSDT_Initialproperties.Count > 0 ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region EldeRen specific implementation
		/// <summary>
		/// Reads and writes the static _typeProps, so setting it on one instance changes it for
		/// all.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}
		/// <summary>
		/// Resets the strings to empty and marks Nonce, ScopeAllow and both collections as unset;
		/// ApplicationId and the object and collection fields are left alone, so an existing
		/// ScopeAllow or collection is still serialized.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtLoginTmpRemoteParSDT_State = "";
			gxTv_SdtLoginTmpRemoteParSDT_Type = "";
			gxTv_SdtLoginTmpRemoteParSDT_Localloginurl = "";
			gxTv_SdtLoginTmpRemoteParSDT_Clientid = "";
			gxTv_SdtLoginTmpRemoteParSDT_Clienturl = "";
			gxTv_SdtLoginTmpRemoteParSDT_Oauthtype = "";
			gxTv_SdtLoginTmpRemoteParSDT_Scopeslist = "";

			gxTv_SdtLoginTmpRemoteParSDT_Scopeallow_N = true;
			gxTv_SdtLoginTmpRemoteParSDT_Nonce = "";

			gxTv_SdtLoginTmpRemoteParSDT_Nonce_N = true;
			gxTv_SdtLoginTmpRemoteParSDT_Custom_N = true;
			gxTv_SdtLoginTmpRemoteParSDT_Initialproperties_N = true;
			return  ;
		}
		#endregion

		#region Declaration

		protected string gxTv_SdtLoginTmpRemoteParSDT_State;
		protected string gxTv_SdtLoginTmpRemoteParSDT_Type;
		protected long gxTv_SdtLoginTmpRemoteParSDT_Applicationid;
		protected string gxTv_SdtLoginTmpRemoteParSDT_Localloginurl;
		protected string gxTv_SdtLoginTmpRemoteParSDT_Clientid;
		protected string gxTv_SdtLoginTmpRemoteParSDT_Clienturl;
		protected string gxTv_SdtLoginTmpRemoteParSDT_Oauthtype;
		protected string gxTv_SdtLoginTmpRemoteParSDT_Scopeslist;
		/// <summary>
		/// Stays null until it is assigned or first read through its getter; ToJSON and the REST
		/// interface treat null as absent.
		/// </summary>
		protected SdtGAMApplicationValidScopes_SDT gxTv_SdtLoginTmpRemoteParSDT_Scopeallow = null;
		protected bool gxTv_SdtLoginTmpRemoteParSDT_Scopeallow_N;
		protected string gxTv_SdtLoginTmpRemoteParSDT_Nonce;
		/// <summary>
		/// True means no Nonce was assigned; this flag, not the string, decides whether Nonce is
		/// serialized.
		/// </summary>
		protected bool gxTv_SdtLoginTmpRemoteParSDT_Nonce_N;
		protected GXBaseCollection<SdtPropertySimpleSDT> gxTv_SdtLoginTmpRemoteParSDT_Custom = null;
		protected bool gxTv_SdtLoginTmpRemoteParSDT_Custom_N;
		protected GXBaseCollection<SdtPropertySDT> gxTv_SdtLoginTmpRemoteParSDT_Initialproperties = null;
		protected bool gxTv_SdtLoginTmpRemoteParSDT_Initialproperties_N;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// REST data contract over one SdtLoginTmpRemoteParSDT: each member reads and writes through
	/// sdt, and Order fixes the sequence of members in the output.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name = @"LoginTmpRemoteParSDT", Namespace = "elderen.security")]
	public class SdtLoginTmpRemoteParSDT_RESTInterface : GxGenericCollectionItem<SdtLoginTmpRemoteParSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtLoginTmpRemoteParSDT_RESTInterface( ) : base()
		{	
		}

		public SdtLoginTmpRemoteParSDT_RESTInterface( SdtLoginTmpRemoteParSDT psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="State", Order=0)]
		public  string gxTpr_State
		{
			get { 
				// RTrim drops trailing blanks from State, Type, ClientId and OauthType; the URL
				// and ScopesList members pass through untouched.
				return StringUtil.RTrim( sdt.gxTpr_State);
			}
			set { 
				sdt.gxTpr_State = value;
			}
		}

		[DataMember(Name="Type", Order=1)]
		public  string gxTpr_Type
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Type);
			}
			set { 
				sdt.gxTpr_Type = value;
			}
		}

		[DataMember(Name="ApplicationId", Order=2)]
		public  string gxTpr_Applicationid
		{
			get { 
				// Converts the long to decimal and formats it with length 12 and 0 decimals, then
				// LTrim removes the leading spaces, so an id of 42 comes out as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Applicationid), 12, 0));
			}
			set { 
				// Parses the text with "." as the decimal separator; the cast to long drops any
				// fraction, so "42.9" stores 42.
				sdt.gxTpr_Applicationid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="LocalLoginURL", Order=3)]
		public  string gxTpr_Localloginurl
		{
			get { 
				return sdt.gxTpr_Localloginurl;
			}
			set { 
				sdt.gxTpr_Localloginurl = value;
			}
		}

		[DataMember(Name="ClientId", Order=4)]
		public  string gxTpr_Clientid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Clientid);
			}
			set { 
				sdt.gxTpr_Clientid = value;
			}
		}

		[DataMember(Name="ClientURL", Order=5)]
		public  string gxTpr_Clienturl
		{
			get { 
				return sdt.gxTpr_Clienturl;
			}
			set { 
				sdt.gxTpr_Clienturl = value;
			}
		}

		[DataMember(Name="OauthType", Order=6)]
		public  string gxTpr_Oauthtype
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Oauthtype);
			}
			set { 
				sdt.gxTpr_Oauthtype = value;
			}
		}

		[DataMember(Name="ScopesList", Order=7)]
		public  string gxTpr_Scopeslist
		{
			get { 
				return sdt.gxTpr_Scopeslist;
			}
			set { 
				sdt.gxTpr_Scopeslist = value;
			}
		}

		[DataMember(Name="ScopeAllow", Order=8, EmitDefaultValue=false)]
		public SdtGAMApplicationValidScopes_SDT_RESTInterface gxTpr_Scopeallow
		{
			get { 
				// The field is checked before gxTpr_Scopeallow is read, so serializing never
				// creates an empty object; a null result together with EmitDefaultValue=false
				// leaves ScopeAllow out.
				if (sdt.ShouldSerializegxTpr_Scopeallow_Json()) return new SdtGAMApplicationValidScopes_SDT_RESTInterface(sdt.gxTpr_Scopeallow); else return null;
			}
			set { 
				// A null input leaves the current ScopeAllow unchanged instead of clearing it.
				if (value != null)
					sdt.gxTpr_Scopeallow = value.sdt;
			}
		}

		[DataMember(Name="Nonce", Order=9, EmitDefaultValue=false)]
		public  string gxTpr_Nonce
		{
			get { 
				// Returns null while Nonce is unset, so it is omitted rather than sent as an empty
				// string.
				if (sdt.ShouldSerializegxTpr_Nonce_Json()) return sdt.gxTpr_Nonce; else return null;
			}
			set { 
				sdt.gxTpr_Nonce = value;
			}
		}

		[DataMember(Name="Custom", Order=10, EmitDefaultValue=false)]
		public GxGenericCollection<SdtPropertySimpleSDT_RESTInterface> gxTpr_Custom
		{
			get { 
				// Returns null for a missing or empty collection, so Custom is omitted.
				if (sdt.ShouldSerializegxTpr_Custom_GXBaseCollection_Json()) return new GxGenericCollection<SdtPropertySimpleSDT_RESTInterface>(sdt.gxTpr_Custom); else return null;
			}
			set { 
				// Reading sdt.gxTpr_Custom creates the target collection if needed and marks it
				// dirty before it is handed to value.LoadCollection.
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Custom);
			}
		}

		[DataMember(Name="InitialProperties", Order=11, EmitDefaultValue=false)]
		public GxGenericCollection<SdtPropertySDT_RESTInterface> gxTpr_Initialproperties
		{
			get { 
				// Same rule as Custom: nothing is emitted for a missing or empty
				// InitialProperties.
				if (sdt.ShouldSerializegxTpr_Initialproperties_GXBaseCollection_Json()) return new GxGenericCollection<SdtPropertySDT_RESTInterface>(sdt.gxTpr_Initialproperties); else return null;
			}
			set { 
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Initialproperties);
			}
		}


		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt value; every REST property reads and writes through
		/// it.
		/// </summary>
		public SdtLoginTmpRemoteParSDT sdt
		{
			get { 
				return (SdtLoginTmpRemoteParSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so without this hook sdt would
		/// be null and the first property setter would throw; it runs before any member is
		/// assigned.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtLoginTmpRemoteParSDT() ;
			}
		}
	}
	#endregion
}
