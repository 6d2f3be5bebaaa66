/*
 * Holds a remote-login request or response as seven strings, a numeric application id, one nested
 * scopes object and two collections of properties and errors, and serializes it for XML, SOAP and
 * JSON. The nested object and both collections start null and are created on first read through
 * their getters; each has a flag that SetNull sets and the setters clear. ToJSON and the
 * ShouldSerialize methods read the backing fields directly, so deciding whether to emit a member
 * never creates it. The REST wrapper forwards each DataMember to the wrapped instance, trimming
 * some strings, formatting the id as text and emitting nested members only when present and, for
 * collections, non-empty.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using EldeRen.Utils;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using EldeRen.Application;
namespace EldeRen.Security.API
{
	[XmlRoot(ElementName="LoginRemoteSDT")]
	[XmlType(TypeName="LoginRemoteSDT" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtLoginRemoteSDT : GxUserType
	{
		/// <summary>
		/// Leaves context unassigned and the three null flags false; ApplicationId keeps its
		/// default of 0.
		/// </summary>
		public SdtLoginRemoteSDT( )
		{
			gxTv_SdtLoginRemoteSDT_State = "";
			gxTv_SdtLoginRemoteSDT_Type = "";
			gxTv_SdtLoginRemoteSDT_Localloginurl = "";
			gxTv_SdtLoginRemoteSDT_Clientid = "";
			gxTv_SdtLoginRemoteSDT_Clienturl = "";
			gxTv_SdtLoginRemoteSDT_Oauthtype = "";
			gxTv_SdtLoginRemoteSDT_Scopeslist = "";
		}

		/// <summary>
		/// Runs initialize after storing context, so unlike the parameterless constructor it sets
		/// all three null flags to true.
		/// </summary>
		public SdtLoginRemoteSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		private static Hashtable mapper;

		/// <summary>
		/// Creates the shared table empty on first use; nothing here adds entries, so a lookup of
		/// any name returns null.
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
			ToJSON(true) ;
		}

		/// <summary>
		/// Writes the eight scalar values in the REST wrapper's DataMember order, then each nested
		/// member only when its backing field is non-null. The fields are read directly because the
		/// gxTpr getters would create empty objects and make them always appear. A collection that
		/// exists but is empty is still written here, whereas the REST wrapper omits it;
		/// includeState is not read.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("State", gxTpr_State, false);
			AddObjectProperty("Type", gxTpr_Type, false);
			AddObjectProperty("ApplicationId", gxTpr_Applicationid, false);
			AddObjectProperty("LocalLoginURL", gxTpr_Localloginurl, false);

			AddObjectProperty("ClientId", gxTpr_Clientid, false);
			AddObjectProperty("ClientURL", gxTpr_Clienturl, false);
			AddObjectProperty("OauthType", gxTpr_Oauthtype, false);
			AddObjectProperty("ScopesList", gxTpr_Scopeslist, false);
			if (gxTv_SdtLoginRemoteSDT_Scopeallow != null)
			{
				AddObjectProperty("ScopeAllow", gxTv_SdtLoginRemoteSDT_Scopeallow, false);
			}
			if (gxTv_SdtLoginRemoteSDT_Initialproperties != null)
			{
				AddObjectProperty("InitialProperties", gxTv_SdtLoginRemoteSDT_Initialproperties, false);
			}
			if (gxTv_SdtLoginRemoteSDT_Errors != null)
			{
				AddObjectProperty("Errors", gxTv_SdtLoginRemoteSDT_Errors, false);
			}
		}

		[XmlElement(ElementName="State")]
		[SoapElement(ElementName="State")]
		public string gxTpr_State
		{
			get {
				return gxTv_SdtLoginRemoteSDT_State ;
			}

			set {
				gxTv_SdtLoginRemoteSDT_State = value;
				SetDirty("State");
			}
		}
		[XmlElement(ElementName="Type")]
		[SoapElement(ElementName="Type")]
		public string gxTpr_Type
		{
			get {
				return gxTv_SdtLoginRemoteSDT_Type ;
			}

			set {
				gxTv_SdtLoginRemoteSDT_Type = value;
				SetDirty("Type");
			}
		}
		/// <summary>
		/// Neither constructor nor initialize sets this value, so it stays 0 until assigned.
		/// </summary>
		[SoapElement(ElementName="ApplicationId")]
		[XmlElement(ElementName="ApplicationId")]
		public long gxTpr_Applicationid
		{
			get {
				return gxTv_SdtLoginRemoteSDT_Applicationid ;
			}

			set {
				gxTv_SdtLoginRemoteSDT_Applicationid = value;
				SetDirty("Applicationid");
			}
		}
		[SoapElement(ElementName="LocalLoginURL")]
		[XmlElement(ElementName="LocalLoginURL")]
		public string gxTpr_Localloginurl
		{
			get {
				return gxTv_SdtLoginRemoteSDT_Localloginurl ;
			}

			set {
				gxTv_SdtLoginRemoteSDT_Localloginurl = value;
				SetDirty("Localloginurl");
			}
		}
		[XmlElement(ElementName="ClientId")]
		[SoapElement(ElementName="ClientId")]
		public string gxTpr_Clientid
		{
			get {
				return gxTv_SdtLoginRemoteSDT_Clientid ;
			}

			set {
				gxTv_SdtLoginRemoteSDT_Clientid = value;
				SetDirty("Clientid");
			}
		}
		[XmlElement(ElementName="ClientURL")]
		[SoapElement(ElementName="ClientURL")]
		public string gxTpr_Clienturl
		{
			get {
				return gxTv_SdtLoginRemoteSDT_Clienturl ;
			}

			set {
				gxTv_SdtLoginRemoteSDT_Clienturl = value;
				SetDirty("Clienturl");
			}
		}
		[SoapElement(ElementName="OauthType")]
		[XmlElement(ElementName="OauthType")]
		public string gxTpr_Oauthtype
		{
			get {
				return gxTv_SdtLoginRemoteSDT_Oauthtype ;
			}

			set {
				gxTv_SdtLoginRemoteSDT_Oauthtype = value;
				SetDirty("Oauthtype");
			}
		}
		[XmlElement(ElementName="ScopesList")]
		[SoapElement(ElementName="ScopesList")]
		public string gxTpr_Scopeslist
		{
			get {
				return gxTv_SdtLoginRemoteSDT_Scopeslist ;
			}

			set {
				gxTv_SdtLoginRemoteSDT_Scopeslist = value;
				SetDirty("Scopeslist");
			}
		}
		/// <summary>
		/// Reading creates an empty scopes object with this instance's context when none exists, so
		/// a read after SetNull brings back a fresh object; neither accessor changes the _N flag.
		/// </summary>
		[SoapElement(ElementName="ScopeAllow")]
		[XmlElement(ElementName="ScopeAllow")]
		public SdtGAMApplicationValidScopes_SDT gxTpr_Scopeallow
		{
			get {
				if ( gxTv_SdtLoginRemoteSDT_Scopeallow == null )
				{
					gxTv_SdtLoginRemoteSDT_Scopeallow = new SdtGAMApplicationValidScopes_SDT(context);
				}
				return gxTv_SdtLoginRemoteSDT_Scopeallow ;
			}

			set {
				gxTv_SdtLoginRemoteSDT_Scopeallow = value;
				SetDirty("Scopeallow");
			}
		}

		/// <summary>
		/// Sets the flag and drops the object; IsNull below tests only the field, not the flag.
		/// </summary>
		public void gxTv_SdtLoginRemoteSDT_Scopeallow_SetNull()
		{
			gxTv_SdtLoginRemoteSDT_Scopeallow_N = true;
			gxTv_SdtLoginRemoteSDT_Scopeallow = null;
		}

		public bool gxTv_SdtLoginRemoteSDT_Scopeallow_IsNull()
		{
			return (gxTv_SdtLoginRemoteSDT_Scopeallow == null) ;
		}
		/// <summary>
		/// True whenever the object exists, even if it holds no data; the REST wrapper uses it to
		/// decide whether to emit ScopeAllow.
		/// </summary>
		public bool ShouldSerializegxTpr_Scopeallow_Json()
		{
			return (gxTv_SdtLoginRemoteSDT_Scopeallow != null) ;
		}

		/// <summary>
		/// XML and SOAP use this property. Its getter creates the collection if missing without
		/// touching the flag, and its setter clears the flag but, unlike gxTpr_Initialproperties
		/// below, does not call SetDirty.
		/// </summary>
		[ XmlArray (ElementName="InitialProperties")]
		[ XmlArrayItem (ElementName="Item" , IsNullable=false )]
		[SoapElement(ElementName="InitialProperties" )]
		public GXBaseCollection<SdtPropertySDT> gxTpr_Initialproperties_GXBaseCollection
		{
			get {
				if ( gxTv_SdtLoginRemoteSDT_Initialproperties == null )
				{
					gxTv_SdtLoginRemoteSDT_Initialproperties = new GXBaseCollection<SdtPropertySDT>( context, "PropertySDT", "");
				}
				return gxTv_SdtLoginRemoteSDT_Initialproperties ;
			}

			set {
				gxTv_SdtLoginRemoteSDT_Initialproperties_N = false;
				gxTv_SdtLoginRemoteSDT_Initialproperties=value;
			}

		}
		/// <summary>
		/// Hidden from XML and SOAP; its getter creates the collection if needed and clears the
		/// null flag on every read, so merely reading it marks the member as present.
		/// </summary>
		[ XmlIgnore]
		[SoapIgnore]
		public GXBaseCollection<SdtPropertySDT> gxTpr_Initialproperties
		{
			get { 
				if ( gxTv_SdtLoginRemoteSDT_Initialproperties == null )
				{
					gxTv_SdtLoginRemoteSDT_Initialproperties = new GXBaseCollection<SdtPropertySDT>( context, "PropertySDT", "");
				}
				gxTv_SdtLoginRemoteSDT_Initialproperties_N = false;
				return gxTv_SdtLoginRemoteSDT_Initialproperties;
			}

			set { 
				gxTv_SdtLoginRemoteSDT_Initialproperties_N = false;
				gxTv_SdtLoginRemoteSDT_Initialproperties = value;
				SetDirty("Initialproperties");
			}

		}

		public void gxTv_SdtLoginRemoteSDT_Initialproperties_SetNull()
		{
			gxTv_SdtLoginRemoteSDT_Initialproperties_N = true;
			gxTv_SdtLoginRemoteSDT_Initialproperties = null;
		}

		public bool gxTv_SdtLoginRemoteSDT_Initialproperties_IsNull()
		{
			return (gxTv_SdtLoginRemoteSDT_Initialproperties == null) ;
		}
		/// <summary>
		/// Requires at least one item: an empty collection gives false, the REST getter then
		/// returns null, and EmitDefaultValue=false leaves InitialProperties out of the output.
		/// </summary>
		public bool ShouldSerializegxTpr_Initialproperties_GXBaseCollection_Json()
		{
			return gxTv_SdtLoginRemoteSDT_Initialproperties != null && gxTv_SdtLoginRemoteSDT_Initialproperties.Count > 0 ;
		}

		/// <summary>
		/// Mirrors the InitialProperties pair for errors: it creates the collection lazily, and its
		/// setter clears the flag without calling SetDirty.
		/// </summary>
		[ XmlArray (ElementName="Errors")]
		[ XmlArrayItem (ElementName="Item" , IsNullable=false )]
		[SoapElement(ElementName="Errors" )]
		public GXBaseCollection<SdtErrorSDT> gxTpr_Errors_GXBaseCollection
		{
			get {
				if ( gxTv_SdtLoginRemoteSDT_Errors == null )
				{
					gxTv_SdtLoginRemoteSDT_Errors = new GXBaseCollection<SdtErrorSDT>( context, "ErrorSDT", "");
				}
				return gxTv_SdtLoginRemoteSDT_Errors ;
			}

			set {
				gxTv_SdtLoginRemoteSDT_Errors_N = false;
				gxTv_SdtLoginRemoteSDT_Errors=value;
			}

		}
		[ XmlIgnore]
		[SoapIgnore]
		public GXBaseCollection<SdtErrorSDT> gxTpr_Errors
		{
			get { 
				if ( gxTv_SdtLoginRemoteSDT_Errors == null )
				{
					gxTv_SdtLoginRemoteSDT_Errors = new GXBaseCollection<SdtErrorSDT>( context, "ErrorSDT", "");
				}
				gxTv_SdtLoginRemoteSDT_Errors_N = false;
				return gxTv_SdtLoginRemoteSDT_Errors;
			}

			set { 
				gxTv_SdtLoginRemoteSDT_Errors_N = false;
				gxTv_SdtLoginRemoteSDT_Errors = value;
				SetDirty("Errors");
			}

		}

		public void gxTv_SdtLoginRemoteSDT_Errors_SetNull()
		{
			gxTv_SdtLoginRemoteSDT_Errors_N = true;
			gxTv_SdtLoginRemoteSDT_Errors = null;
		}

		public bool gxTv_SdtLoginRemoteSDT_Errors_IsNull()
		{
			return (gxTv_SdtLoginRemoteSDT_Errors == null) ;
		}
		/// <summary>
		/// Same rule as for InitialProperties: a null collection or zero items keeps Errors out of
		/// the REST output.
		/// </summary>
		public bool ShouldSerializegxTpr_Errors_GXBaseCollection_Json()
		{
			return gxTv_SdtLoginRemoteSDT_Errors != null && gxTv_SdtLoginRemoteSDT_Errors.Count > 0 ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Resets the strings and sets all three null flags; it does not reset ApplicationId or
		/// drop nested objects that already exist.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtLoginRemoteSDT_State = "";
			gxTv_SdtLoginRemoteSDT_Type = "";
			gxTv_SdtLoginRemoteSDT_Localloginurl = "";
			gxTv_SdtLoginRemoteSDT_Clientid = "";
			gxTv_SdtLoginRemoteSDT_Clienturl = "";
			gxTv_SdtLoginRemoteSDT_Oauthtype = "";
			gxTv_SdtLoginRemoteSDT_Scopeslist = "";
			gxTv_SdtLoginRemoteSDT_Scopeallow_N = true;
			gxTv_SdtLoginRemoteSDT_Initialproperties_N = true;
			gxTv_SdtLoginRemoteSDT_Errors_N = true;
			return  ;
		}


		protected String gxTv_SdtLoginRemoteSDT_State;




		protected String gxTv_SdtLoginRemoteSDT_Type;




		protected long gxTv_SdtLoginRemoteSDT_Applicationid;



		protected String gxTv_SdtLoginRemoteSDT_Localloginurl;



		protected String gxTv_SdtLoginRemoteSDT_Clientid;



		protected String gxTv_SdtLoginRemoteSDT_Clienturl;



		protected String gxTv_SdtLoginRemoteSDT_Oauthtype;



		protected String gxTv_SdtLoginRemoteSDT_Scopeslist;



		/// <summary>
		/// Set by SetNull and initialize, cleared by the collection accessors; no method here reads
		/// it, because IsNull, ShouldSerialize and ToJSON test the object fields.
		/// </summary>
		protected bool gxTv_SdtLoginRemoteSDT_Scopeallow_N;

		protected SdtGAMApplicationValidScopes_SDT gxTv_SdtLoginRemoteSDT_Scopeallow=null ;
		protected bool gxTv_SdtLoginRemoteSDT_Initialproperties_N;

		protected GXBaseCollection<SdtPropertySDT> gxTv_SdtLoginRemoteSDT_Initialproperties=null ;
		protected bool gxTv_SdtLoginRemoteSDT_Errors_N;

		protected GXBaseCollection<SdtErrorSDT> gxTv_SdtLoginRemoteSDT_Errors=null ;
	}

	#region Glue classes for WS backward compatibility
	/// <summary>
	/// Data-contract view of SdtLoginRemoteSDT; members go out in Order 0 to 10, and the three
	/// nested ones are left out when their getters return null.
	/// </summary>
	[GxUnWrappedJson()]
	[DataContract(Name = @"LoginRemoteSDT", Namespace = "elderen.security")]
	public class SdtLoginRemoteSDT_RESTInterface : GxGenericCollectionItem<SdtLoginRemoteSDT>, System.Web.SessionState.IRequiresSessionState 
	{
		public SdtLoginRemoteSDT_RESTInterface( ) : base()
		{	
		}

		public SdtLoginRemoteSDT_RESTInterface( SdtLoginRemoteSDT psdt ) : base(psdt)
		{	
		}



		[DataMember(Name="State", Order=0)]
		public  string gxTpr_State
		{
			get { 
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
		/// <summary>
		/// Exposes the long as text: Str formats it with length 12 and no decimals and LTrim
		/// removes the leading padding, so 42 reads as "42". Writing parses the text with "." as
		/// the decimal separator and casts to long, which drops any fraction.
		/// </summary>
		[DataMember(Name="ApplicationId", Order=2)]
		public  String gxTpr_Applicationid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Applicationid), 12, 0));
			}
			set { 
				sdt.gxTpr_Applicationid =  (long) NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Unlike State, Type, ClientId and OauthType, this value, ClientURL and ScopesList pass
		/// through untrimmed in both directions.
		/// </summary>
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

		/// <summary>
		/// Checks ShouldSerialize first so that reading for output never creates an empty scopes
		/// object; each read builds a new wrapper around the same nested instance.
		/// </summary>
		[DataMember(Name="ScopeAllow", Order=8, EmitDefaultValue=false)]
		public  SdtGAMApplicationValidScopes_SDT_RESTInterface gxTpr_Scopeallow
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Scopeallow_Json()) return new SdtGAMApplicationValidScopes_SDT_RESTInterface(sdt.gxTpr_Scopeallow);  else return null;
			}
			// A null value leaves the nested object as it is.
			set { 
				// A non-null value replaces the nested object with the instance the incoming
				// wrapper holds.
				if (value != null)
					sdt.gxTpr_Scopeallow = value.sdt;
			}
		
		}

		[DataMember(Name="InitialProperties", Order=9, EmitDefaultValue=false)]
		public GxGenericCollection<SdtPropertySDT_RESTInterface> gxTpr_Initialproperties
		{
			get {
				if (sdt.ShouldSerializegxTpr_Initialproperties_GXBaseCollection_Json()) return new GxGenericCollection<SdtPropertySDT_RESTInterface>(sdt.gxTpr_Initialproperties);  else return null;
			}
			// Reading sdt.gxTpr_Initialproperties creates the target collection if needed and
			// clears its null flag before the collection is passed to LoadCollection.
			set { 
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Initialproperties);
			}
		}

		[DataMember(Name="Errors", Order=10, EmitDefaultValue=false)]
		public GxGenericCollection<SdtErrorSDT_RESTInterface> gxTpr_Errors
		{
			get {
				if (sdt.ShouldSerializegxTpr_Errors_GXBaseCollection_Json()) return new GxGenericCollection<SdtErrorSDT_RESTInterface>(sdt.gxTpr_Errors);  else return null;
			}
			// Follows the same pattern for errors: the target collection is created on demand and
			// its null flag cleared before it goes to LoadCollection.
			set { 
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Errors);
			}
		}

		public SdtLoginRemoteSDT sdt
		{
			get { 
				return (SdtLoginRemoteSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Constructors do not run under data-contract deserialization, so this supplies an
		/// instance from the parameterless constructor before any setter writes to sdt. That
		/// constructor assigns no context, and nested objects created later receive the same
		/// context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtLoginRemoteSDT() ;
			}
		}
	}
	#endregion

}
