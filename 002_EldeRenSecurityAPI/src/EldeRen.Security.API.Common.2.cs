/*
 * Defines data records for sign-in exchanges (a token query, an error reply, a token reply and a
 * user profile) and JSON wrappers for them, plus a wrapper around a session record. Each record
 * class keeps its values in protected fields behind properties that call SetDirty on every write.
 * Each record writes itself through ToJSON and AddObjectProperty, and carries matching XML and
 * SOAP element names. Each _RESTInterface class holds one record in the base class's Sdt slot and
 * exposes DataContract members that read and write straight through to it, sending integer fields
 * as strings. During deserialization the OnDeserializing hook must create the inner record before
 * any member setter runs.
 */
using System;
using System.Reflection;
using System.Collections;
using System.Xml.Serialization;
using EldeRen.Utils;
using EldeRen.Application;
using System.Xml;
using System.Web.Services.Protocols;
using EldeRen.Security;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Web.SessionState;
using System.Web.UI;
namespace EldeRen.Security.API
{
	/// <summary>
	/// Exposes a session record to DataContract JSON. Every member reads and writes the record held
	/// in the base Sdt slot rather than any state of its own. A member is left out of the output
	/// when the record's matching ShouldSerialize...Json check says no: the getter then returns
	/// null, and EmitDefaultValue=false drops null members.
	/// </summary>
	[DataContract(Name = @"GAMSessionJSON_SDT", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtGAMSessionJSON_SDT_RESTInterface : GxGenericCollectionItem<SdtGAMSessionJSON_SDT> , IRequiresSessionState
	{
		public SdtGAMSessionJSON_SDT_RESTInterface() : base()
		{
		}

		public SdtGAMSessionJSON_SDT_RESTInterface( SdtGAMSessionJSON_SDT psdt ) : base(psdt)
		{
		}

		[DataMember(Name = @"InitialProperties", Order = 0, EmitDefaultValue=false)]
		public GxGenericCollection<SdtPropertySDT_RESTInterface> gxTpr_Initialproperties
		{
			get { 
				// Each read builds a new GxGenericCollection over the record's InitialProperties
				// list, with items typed as SdtPropertySDT_RESTInterface. When the record reports
				// nothing to serialize, the getter returns null and the InitialProperties key is
				// omitted entirely.
				if (sdt.ShouldSerializegxTpr_Initialproperties_GXBaseCollection_Json())
					return new GxGenericCollection<SdtPropertySDT_RESTInterface>((IGxCollection)(sdt.gxTpr_Initialproperties));
				else
					return null;
			}
			set { 
				// The record's InitialProperties property is never reassigned here. Instead, the
				// record's existing collection is passed to LoadCollection on the incoming value.
				if (value != null)
					value.LoadCollection((IGxCollection)(sdt.gxTpr_Initialproperties));
			}
		}

		[DataMember(Name = @"TokenSSORest", Order = 1, EmitDefaultValue=false)]
		public string gxTpr_Tokenssorest
		{
			get { 
				// Each string member follows the same pattern: ask the record whether to
				// serialize, then return the value through StringUtil.RTrim, or return null so the
				// key is dropped.
				if (sdt.ShouldSerializegxTpr_Tokenssorest_Json())
					return StringUtil.RTrim( sdt.gxTpr_Tokenssorest);
				else
					return null;
			}
			set {
				// Setters store the incoming value untouched. Only the getter passes it through
				// StringUtil.RTrim, so trimming is applied on output only.
				sdt.gxTpr_Tokenssorest = value;
			}
		}

		[DataMember(Name = @"nonce", Order = 2, EmitDefaultValue=false)]
		public string gxTpr_Nonce
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Nonce_Json())
					return StringUtil.RTrim( sdt.gxTpr_Nonce);
				else
					return null;
			}
			set {
				sdt.gxTpr_Nonce = value;
			}
		}

		/// <summary>
		/// The JSON key must match PKCE_challange exactly as the DataMember names it. A key spelled
		/// any other way never reaches this setter.
		/// </summary>
		[DataMember(Name = @"PKCE_challange", Order = 3, EmitDefaultValue=false)]
		public string gxTpr_Pkce_challange
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Pkce_challange_Json())
					return StringUtil.RTrim( sdt.gxTpr_Pkce_challange);
				else
					return null;
			}
			set {
				sdt.gxTpr_Pkce_challange = value;
			}
		}

		[DataMember(Name = @"PKCE_method", Order = 4, EmitDefaultValue=false)]
		public string gxTpr_Pkce_method
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Pkce_method_Json())
					return StringUtil.RTrim( sdt.gxTpr_Pkce_method);
				else
					return null;
			}
			set {
				sdt.gxTpr_Pkce_method = value;
			}
		}

		/// <summary>
		/// Gives a typed view of the base Sdt slot. The cast yields null when the slot is empty and
		/// throws InvalidCastException if the slot holds another record type.
		/// </summary>
		public SdtGAMSessionJSON_SDT sdt
		{
			get { 
				return (SdtGAMSessionJSON_SDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer creates the wrapper without running a constructor, so this hook
		/// puts a fresh record in the Sdt slot before any member setter runs. Without it, the first
		/// setter would dereference a null sdt. The record comes from the parameterless
		/// constructor, so it has no IGxContext.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGAMSessionJSON_SDT() ;
			}
		}
	}
	/// <summary>
	/// Holds a client_id and scope pair. The same lower-case names are used for the XML and SOAP
	/// elements, the keys written by ToJSON, and the REST wrapper's DataMember names.
	/// </summary>
	[XmlRootAttribute(ElementName = "GAMTokenQuerySDT")]
	[XmlType(TypeName = "GAMTokenQuerySDT", Namespace = "elderen.security")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtGAMTokenQuerySDT : GxUserType
	{
		/// <summary>
		/// XmlSerializer and the OnDeserializing hooks use this constructor. It empties both
		/// strings but, unlike the context constructor, leaves context unset and never calls
		/// initialize.
		/// </summary>
		public SdtGAMTokenQuerySDT()
		{
			/* Constructor for serialization */
			gxTv_SdtGAMTokenQuerySDT_Client_id = "";

			gxTv_SdtGAMTokenQuerySDT_Scope = "";

		}

		/// <summary>
		/// Stores the context first, then has initialize start both strings as empty rather than
		/// null.
		/// </summary>
		public SdtGAMTokenQuerySDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// This table is shared by every instance of the class and created on first use. Nothing in
		/// this class adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// A Hashtable returns null for a missing key and casting null to string is allowed, so
			// with the empty table every lookup returns null.
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates to ToJSON(true). The override never reads includeState, so both calls write
		/// the same keys.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Keys are added in this order under their wire names, with values read through the
			// property getters.
			AddObjectProperty("client_id", gxTpr_Client_id, false);



			AddObjectProperty("scope", gxTpr_Scope, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName = "client_id")]
		[XmlElement(ElementName = "client_id")]
		public string gxTpr_Client_id
		{
			get {
				return gxTv_SdtGAMTokenQuerySDT_Client_id; 
			}
			// Every assignment records a change through SetDirty, even when the value is
			// unchanged. The name passed is the property suffix Client_id, not the wire name
			// client_id.
			set { 
				gxTv_SdtGAMTokenQuerySDT_Client_id = value;
				SetDirty("Client_id");
			}
		}

		[SoapElement(ElementName = "scope")]
		[XmlElement(ElementName = "scope")]
		public string gxTpr_Scope
		{
			get {
				return gxTv_SdtGAMTokenQuerySDT_Scope; 
			}
			set { 
				gxTv_SdtGAMTokenQuerySDT_Scope = value;
				SetDirty("Scope");
			}
		}


		#endregion

		#region Initialization

		/// <summary>
		/// Returning true unconditionally means this record never opts out of JSON output as a
		/// whole.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		/// <summary>
		/// Resets both strings by writing the fields directly, bypassing the setters, so SetDirty
		/// is not called for them.
		/// </summary>
		public void initialize()
		{

			gxTv_SdtGAMTokenQuerySDT_Client_id = "";
			gxTv_SdtGAMTokenQuerySDT_Scope = "";
			return  ;
		}

		/// <summary>
		/// Backed by a static field, so a value set through any one instance is seen by every
		/// SdtGAMTokenQuerySDT. Each record class in this file has its own separate static.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps = value;
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		protected string gxTv_SdtGAMTokenQuerySDT_Client_id;
		protected string gxTv_SdtGAMTokenQuerySDT_Scope;
		#endregion
	}

	/// <summary>
	/// Unlike the session wrapper, these members have no EmitDefaultValue=false and no
	/// ShouldSerialize check, so client_id and scope are always written, at Order 0 then 1.
	/// </summary>
	[DataContract(Name = @"GAMTokenQuerySDT", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtGAMTokenQuerySDT_RESTInterface : GxGenericCollectionItem<SdtGAMTokenQuerySDT> , IRequiresSessionState
	{
		public SdtGAMTokenQuerySDT_RESTInterface() : base()
		{
		}

		public SdtGAMTokenQuerySDT_RESTInterface( SdtGAMTokenQuerySDT psdt ) : base(psdt)
		{
		}

		[DataMember(Name = @"client_id", Order = 0)]
		public string gxTpr_Client_id
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Client_id);
			}
			set {
				sdt.gxTpr_Client_id = value;
			}
		}

		[DataMember(Name = @"scope", Order = 1)]
		public string gxTpr_Scope
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Scope);
			}
			set {
				sdt.gxTpr_Scope = value;
			}
		}

		public SdtGAMTokenQuerySDT sdt
		{
			get { 
				return (SdtGAMTokenQuerySDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty token query before the client_id and scope setters run, for the same
		/// reason as the session wrapper's hook.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGAMTokenQuerySDT() ;
			}
		}
	}
	/// <summary>
	/// Holds an integer error code and a message. Here errcode is an int, but the REST wrapper
	/// below exchanges it as a string.
	/// </summary>
	[XmlRootAttribute(ElementName = "GAMwechatErrorSDT")]
	[XmlType(TypeName = "GAMwechatErrorSDT", Namespace = "elderen.security")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtGAMwechatErrorSDT : GxUserType
	{
		/// <summary>
		/// Only errmsg is assigned here. errcode is an int field, so it starts at the runtime
		/// default of 0.
		/// </summary>
		public SdtGAMwechatErrorSDT()
		{
			/* Constructor for serialization */
			gxTv_SdtGAMwechatErrorSDT_Errmsg = "";

		}

		public SdtGAMwechatErrorSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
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
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// errcode is passed to AddObjectProperty as an int, while the REST wrapper converts
			// the same field to a string first.
			AddObjectProperty("errcode", gxTpr_Errcode, false);



			AddObjectProperty("errmsg", gxTpr_Errmsg, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName = "errcode")]
		[XmlElement(ElementName = "errcode")]
		public int gxTpr_Errcode
		{
			get {
				return gxTv_SdtGAMwechatErrorSDT_Errcode; 
			}
			set { 
				gxTv_SdtGAMwechatErrorSDT_Errcode = value;
				SetDirty("Errcode");
			}
		}

		[SoapElement(ElementName = "errmsg")]
		[XmlElement(ElementName = "errmsg")]
		public string gxTpr_Errmsg
		{
			get {
				return gxTv_SdtGAMwechatErrorSDT_Errmsg; 
			}
			set { 
				gxTv_SdtGAMwechatErrorSDT_Errmsg = value;
				SetDirty("Errmsg");
			}
		}


		#endregion

		#region Initialization

		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		public void initialize()
		{

			// Leaves errcode untouched, so a new object holds 0 and an object whose initialize is
			// called again keeps its last code.
			gxTv_SdtGAMwechatErrorSDT_Errmsg = "";
			return  ;
		}

		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps = value;
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		protected int gxTv_SdtGAMwechatErrorSDT_Errcode;
		protected string gxTv_SdtGAMwechatErrorSDT_Errmsg;
		#endregion
	}

	[DataContract(Name = @"GAMwechatErrorSDT", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtGAMwechatErrorSDT_RESTInterface : GxGenericCollectionItem<SdtGAMwechatErrorSDT> , IRequiresSessionState
	{
		public SdtGAMwechatErrorSDT_RESTInterface() : base()
		{
		}

		public SdtGAMwechatErrorSDT_RESTInterface( SdtGAMwechatErrorSDT psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// The getter formats the int with StringUtil.Str, passing 8 and 0, then applies
		/// StringUtil.LTrim. The setter parses the text with NumberUtil.Val, passing ".", and casts
		/// the result to int, which drops any fractional part. For example, a parsed 12.7 is stored
		/// as 12.
		/// </summary>
		[DataMember(Name = @"errcode", Order = 0)]
		public string gxTpr_Errcode
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Errcode), 8, 0));
			}
			set {
				sdt.gxTpr_Errcode = (int)(NumberUtil.Val( (string)(value), "."));
			}
		}

		[DataMember(Name = @"errmsg", Order = 1)]
		public string gxTpr_Errmsg
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Errmsg);
			}
			set {
				sdt.gxTpr_Errmsg = value;
			}
		}

		public SdtGAMwechatErrorSDT sdt
		{
			get { 
				return (SdtGAMwechatErrorSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGAMwechatErrorSDT() ;
			}
		}
	}
	/// <summary>
	/// Holds a token reply: access and refresh tokens, an expires_in count as an int, and openid,
	/// scope and unionid strings.
	/// </summary>
	[XmlRootAttribute(ElementName = "GAMwechatTokenSDT")]
	[XmlType(TypeName = "GAMwechatTokenSDT", Namespace = "elderen.security")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtGAMwechatTokenSDT : GxUserType
	{
		/// <summary>
		/// Empties the five strings. expires_in is an int and starts at 0 without being assigned.
		/// </summary>
		public SdtGAMwechatTokenSDT()
		{
			/* Constructor for serialization */
			gxTv_SdtGAMwechatTokenSDT_Access_token = "";

			gxTv_SdtGAMwechatTokenSDT_Refresh_token = "";

			gxTv_SdtGAMwechatTokenSDT_Openid = "";

			gxTv_SdtGAMwechatTokenSDT_Scope = "";

			gxTv_SdtGAMwechatTokenSDT_Unionid = "";

		}

		public SdtGAMwechatTokenSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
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
			return;
		}

		/// <summary>
		/// Writes six keys in the same order as the REST wrapper's Order 0 to 5. expires_in is the
		/// only value not passed as a string.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("access_token", gxTpr_Access_token, false);



			AddObjectProperty("expires_in", gxTpr_Expires_in, false);



			AddObjectProperty("refresh_token", gxTpr_Refresh_token, false);



			AddObjectProperty("openid", gxTpr_Openid, false);



			AddObjectProperty("scope", gxTpr_Scope, false);



			AddObjectProperty("unionid", gxTpr_Unionid, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName = "access_token")]
		[XmlElement(ElementName = "access_token")]
		public string gxTpr_Access_token
		{
			get {
				return gxTv_SdtGAMwechatTokenSDT_Access_token; 
			}
			set { 
				gxTv_SdtGAMwechatTokenSDT_Access_token = value;
				SetDirty("Access_token");
			}
		}

		[SoapElement(ElementName = "expires_in")]
		[XmlElement(ElementName = "expires_in")]
		public int gxTpr_Expires_in
		{
			get {
				return gxTv_SdtGAMwechatTokenSDT_Expires_in; 
			}
			set { 
				gxTv_SdtGAMwechatTokenSDT_Expires_in = value;
				SetDirty("Expires_in");
			}
		}

		[SoapElement(ElementName = "refresh_token")]
		[XmlElement(ElementName = "refresh_token")]
		public string gxTpr_Refresh_token
		{
			get {
				return gxTv_SdtGAMwechatTokenSDT_Refresh_token; 
			}
			set { 
				gxTv_SdtGAMwechatTokenSDT_Refresh_token = value;
				SetDirty("Refresh_token");
			}
		}

		[SoapElement(ElementName = "openid")]
		[XmlElement(ElementName = "openid")]
		public string gxTpr_Openid
		{
			get {
				return gxTv_SdtGAMwechatTokenSDT_Openid; 
			}
			set { 
				gxTv_SdtGAMwechatTokenSDT_Openid = value;
				SetDirty("Openid");
			}
		}

		[SoapElement(ElementName = "scope")]
		[XmlElement(ElementName = "scope")]
		public string gxTpr_Scope
		{
			get {
				return gxTv_SdtGAMwechatTokenSDT_Scope; 
			}
			set { 
				gxTv_SdtGAMwechatTokenSDT_Scope = value;
				SetDirty("Scope");
			}
		}

		[SoapElement(ElementName = "unionid")]
		[XmlElement(ElementName = "unionid")]
		public string gxTpr_Unionid
		{
			get {
				return gxTv_SdtGAMwechatTokenSDT_Unionid; 
			}
			set { 
				gxTv_SdtGAMwechatTokenSDT_Unionid = value;
				SetDirty("Unionid");
			}
		}


		#endregion

		#region Initialization

		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		/// <summary>
		/// Resets the strings directly, bypassing SetDirty. expires_in keeps whatever value it
		/// already holds, which is 0 on a new object.
		/// </summary>
		public void initialize()
		{

			gxTv_SdtGAMwechatTokenSDT_Access_token = "";
			gxTv_SdtGAMwechatTokenSDT_Refresh_token = "";
			gxTv_SdtGAMwechatTokenSDT_Openid = "";
			gxTv_SdtGAMwechatTokenSDT_Scope = "";
			gxTv_SdtGAMwechatTokenSDT_Unionid = "";
			return  ;
		}

		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps = value;
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		protected string gxTv_SdtGAMwechatTokenSDT_Access_token;
		protected int gxTv_SdtGAMwechatTokenSDT_Expires_in;
		protected string gxTv_SdtGAMwechatTokenSDT_Refresh_token;
		protected string gxTv_SdtGAMwechatTokenSDT_Openid;
		protected string gxTv_SdtGAMwechatTokenSDT_Scope;
		protected string gxTv_SdtGAMwechatTokenSDT_Unionid;
		#endregion
	}

	[DataContract(Name = @"GAMwechatTokenSDT", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtGAMwechatTokenSDT_RESTInterface : GxGenericCollectionItem<SdtGAMwechatTokenSDT> , IRequiresSessionState
	{
		public SdtGAMwechatTokenSDT_RESTInterface() : base()
		{
		}

		public SdtGAMwechatTokenSDT_RESTInterface( SdtGAMwechatTokenSDT psdt ) : base(psdt)
		{
		}

		[DataMember(Name = @"access_token", Order = 0)]
		public string gxTpr_Access_token
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Access_token);
			}
			set {
				sdt.gxTpr_Access_token = value;
			}
		}

		/// <summary>
		/// Uses the same conversion as errcode. A stored 7200 goes out as a JSON string rather than
		/// a number, because this member's type is string. Incoming text passes through
		/// NumberUtil.Val and an int cast.
		/// </summary>
		[DataMember(Name = @"expires_in", Order = 1)]
		public string gxTpr_Expires_in
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Expires_in), 8, 0));
			}
			set {
				sdt.gxTpr_Expires_in = (int)(NumberUtil.Val( (string)(value), "."));
			}
		}

		[DataMember(Name = @"refresh_token", Order = 2)]
		public string gxTpr_Refresh_token
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Refresh_token);
			}
			set {
				sdt.gxTpr_Refresh_token = value;
			}
		}

		[DataMember(Name = @"openid", Order = 3)]
		public string gxTpr_Openid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Openid);
			}
			set {
				sdt.gxTpr_Openid = value;
			}
		}

		[DataMember(Name = @"scope", Order = 4)]
		public string gxTpr_Scope
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Scope);
			}
			set {
				sdt.gxTpr_Scope = value;
			}
		}

		[DataMember(Name = @"unionid", Order = 5)]
		public string gxTpr_Unionid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Unionid);
			}
			set {
				sdt.gxTpr_Unionid = value;
			}
		}

		public SdtGAMwechatTokenSDT sdt
		{
			get { 
				return (SdtGAMwechatTokenSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the empty token record before the six setters run. Each setter would otherwise
		/// dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGAMwechatTokenSDT() ;
			}
		}
	}
	/// <summary>
	/// Holds a user profile: nine string fields plus sex, which is stored as a short. All element
	/// and key names are lower case and are the same for XML, SOAP and ToJSON.
	/// </summary>
	[XmlRootAttribute(ElementName = "GAMwechatUserSDT")]
	[XmlType(TypeName = "GAMwechatUserSDT", Namespace = "elderen.security")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtGAMwechatUserSDT : GxUserType
	{
		/// <summary>
		/// Empties the nine strings. sex is a short and starts at 0 without being assigned.
		/// </summary>
		public SdtGAMwechatUserSDT()
		{
			/* Constructor for serialization */
			gxTv_SdtGAMwechatUserSDT_Openid = "";

			gxTv_SdtGAMwechatUserSDT_Nickname = "";

			gxTv_SdtGAMwechatUserSDT_Language = "";

			gxTv_SdtGAMwechatUserSDT_Email = "";

			gxTv_SdtGAMwechatUserSDT_City = "";

			gxTv_SdtGAMwechatUserSDT_Province = "";

			gxTv_SdtGAMwechatUserSDT_Country = "";

			gxTv_SdtGAMwechatUserSDT_Headimgurl = "";

			gxTv_SdtGAMwechatUserSDT_Unionid = "";

		}

		public SdtGAMwechatUserSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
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
			return;
		}

		/// <summary>
		/// Writes ten keys in declaration order. sex is the only value not passed as a string.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("openid", gxTpr_Openid, false);



			AddObjectProperty("nickname", gxTpr_Nickname, false);



			AddObjectProperty("sex", gxTpr_Sex, false);



			AddObjectProperty("language", gxTpr_Language, false);



			AddObjectProperty("email", gxTpr_Email, false);



			AddObjectProperty("city", gxTpr_City, false);



			AddObjectProperty("province", gxTpr_Province, false);



			AddObjectProperty("country", gxTpr_Country, false);



			AddObjectProperty("headimgurl", gxTpr_Headimgurl, false);



			AddObjectProperty("unionid", gxTpr_Unionid, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName = "openid")]
		[XmlElement(ElementName = "openid")]
		public string gxTpr_Openid
		{
			get {
				return gxTv_SdtGAMwechatUserSDT_Openid; 
			}
			set { 
				gxTv_SdtGAMwechatUserSDT_Openid = value;
				SetDirty("Openid");
			}
		}

		[SoapElement(ElementName = "nickname")]
		[XmlElement(ElementName = "nickname")]
		public string gxTpr_Nickname
		{
			get {
				return gxTv_SdtGAMwechatUserSDT_Nickname; 
			}
			set { 
				gxTv_SdtGAMwechatUserSDT_Nickname = value;
				SetDirty("Nickname");
			}
		}

		[SoapElement(ElementName = "sex")]
		[XmlElement(ElementName = "sex")]
		public short gxTpr_Sex
		{
			get {
				return gxTv_SdtGAMwechatUserSDT_Sex; 
			}
			set { 
				gxTv_SdtGAMwechatUserSDT_Sex = value;
				SetDirty("Sex");
			}
		}

		[SoapElement(ElementName = "language")]
		[XmlElement(ElementName = "language")]
		public string gxTpr_Language
		{
			get {
				return gxTv_SdtGAMwechatUserSDT_Language; 
			}
			set { 
				gxTv_SdtGAMwechatUserSDT_Language = value;
				SetDirty("Language");
			}
		}

		[SoapElement(ElementName = "email")]
		[XmlElement(ElementName = "email")]
		public string gxTpr_Email
		{
			get {
				return gxTv_SdtGAMwechatUserSDT_Email; 
			}
			set { 
				gxTv_SdtGAMwechatUserSDT_Email = value;
				SetDirty("Email");
			}
		}

		[SoapElement(ElementName = "city")]
		[XmlElement(ElementName = "city")]
		public string gxTpr_City
		{
			get {
				return gxTv_SdtGAMwechatUserSDT_City; 
			}
			set { 
				gxTv_SdtGAMwechatUserSDT_City = value;
				SetDirty("City");
			}
		}

		[SoapElement(ElementName = "province")]
		[XmlElement(ElementName = "province")]
		public string gxTpr_Province
		{
			get {
				return gxTv_SdtGAMwechatUserSDT_Province; 
			}
			set { 
				gxTv_SdtGAMwechatUserSDT_Province = value;
				SetDirty("Province");
			}
		}

		[SoapElement(ElementName = "country")]
		[XmlElement(ElementName = "country")]
		public string gxTpr_Country
		{
			get {
				return gxTv_SdtGAMwechatUserSDT_Country; 
			}
			set { 
				gxTv_SdtGAMwechatUserSDT_Country = value;
				SetDirty("Country");
			}
		}

		[SoapElement(ElementName = "headimgurl")]
		[XmlElement(ElementName = "headimgurl")]
		public string gxTpr_Headimgurl
		{
			get {
				return gxTv_SdtGAMwechatUserSDT_Headimgurl; 
			}
			set { 
				gxTv_SdtGAMwechatUserSDT_Headimgurl = value;
				SetDirty("Headimgurl");
			}
		}

		[SoapElement(ElementName = "unionid")]
		[XmlElement(ElementName = "unionid")]
		public string gxTpr_Unionid
		{
			get {
				return gxTv_SdtGAMwechatUserSDT_Unionid; 
			}
			set { 
				gxTv_SdtGAMwechatUserSDT_Unionid = value;
				SetDirty("Unionid");
			}
		}


		#endregion

		#region Initialization

		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		/// <summary>
		/// Resets the nine strings without calling SetDirty and leaves sex as it is.
		/// </summary>
		public void initialize()
		{

			gxTv_SdtGAMwechatUserSDT_Openid = "";
			gxTv_SdtGAMwechatUserSDT_Nickname = "";
			gxTv_SdtGAMwechatUserSDT_Language = "";
			gxTv_SdtGAMwechatUserSDT_Email = "";
			gxTv_SdtGAMwechatUserSDT_City = "";
			gxTv_SdtGAMwechatUserSDT_Province = "";
			gxTv_SdtGAMwechatUserSDT_Country = "";
			gxTv_SdtGAMwechatUserSDT_Headimgurl = "";
			gxTv_SdtGAMwechatUserSDT_Unionid = "";
			return  ;
		}

		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps = value;
			}
		}

		/// <summary>
		/// Static, so it is shared by every SdtGAMwechatUserSDT instance and separate from the
		/// other records' values.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		protected string gxTv_SdtGAMwechatUserSDT_Openid;
		protected string gxTv_SdtGAMwechatUserSDT_Nickname;
		protected short gxTv_SdtGAMwechatUserSDT_Sex;
		protected string gxTv_SdtGAMwechatUserSDT_Language;
		protected string gxTv_SdtGAMwechatUserSDT_Email;
		protected string gxTv_SdtGAMwechatUserSDT_City;
		protected string gxTv_SdtGAMwechatUserSDT_Province;
		protected string gxTv_SdtGAMwechatUserSDT_Country;
		protected string gxTv_SdtGAMwechatUserSDT_Headimgurl;
		protected string gxTv_SdtGAMwechatUserSDT_Unionid;
		#endregion
	}




}
