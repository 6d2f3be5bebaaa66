/*
 * Defines two settings records, one for OpenID and one for OpenID Connect, plus three REST
 * wrappers: one for each record and one for an OAuth 2.0 user-info record. Each record keeps its
 * values in protected fields. Its property setters store the value and report the member's name
 * through SetDirty, and ToJSON writes the members out through AddObjectProperty. Each wrapper
 * exposes DataContract members that read and write through its typed sdt property, which casts the
 * base Sdt member. An OnDeserializing hook creates an empty record when none is present, so member
 * setters run during deserialization always have a target.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml;
using EldeRen.Application;
using EldeRen.Utils;
using EldeRen.Security;
namespace EldeRen.Security.API
{
    /// <summary>
    /// Settings record for the OpenID protocol version and its timeout. It is serialized by
    /// XmlSerializer under the "elderen.security" namespace and to JSON through ToJSON.
    /// </summary>
    [XmlRoot(ElementName="AuthenticationOpenIdSDT")]
	[XmlType(TypeName="AuthenticationOpenIdSDT" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtAuthenticationOpenIdSDT : GxUserType
	{
		/// <summary>
		/// Static, so it is shared by every instance of this class and created lazily by the first
		/// JsonMap call. Nothing in this class adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		[XmlIgnore][SoapIgnore]
		static GXTypeInfo _typeProps ;
		/// <summary>
		/// Sets Version to an empty string so a new record never returns null from gxTpr_Version.
		/// Timeout keeps its default of 0, and no context is stored.
		/// </summary>
		public SdtAuthenticationOpenIdSDT()
		{
			gxTv_SdtAuthenticationOpenIdSDT_Version = "";
		}
		/// <summary>
		/// Stores the context first and then calls initialize, so this path yields the same
		/// starting values as the parameterless constructor: Version "" and Timeout 0.
		/// </summary>
		public SdtAuthenticationOpenIdSDT(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		/// <summary>
		/// Looks the name up in the shared mapper. A Hashtable returns null for a missing key, and
		/// the cast of null to string is null, so with an empty mapper every name maps to null.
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
		/// Delegates to the overload with includeState set to true. That overload does not read the
		/// flag, so both calls produce the same output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds Version first and Timeout second, using the current property values rather than the
		/// raw fields.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			this.AddObjectProperty("Version", (Object)(gxTpr_Version), false);
			this.AddObjectProperty("Timeout", (Object)(gxTpr_Timeout), false);
		}
		/// <summary>
		/// The setter calls SetDirty after every assignment, without comparing against the old
		/// value, so assigning the same text again still reports "Version".
		/// </summary>
		[SoapElement(ElementName="Version")]
		[XmlElement(ElementName="Version")]
		public string gxTpr_Version
		{
			get {
				return gxTv_SdtAuthenticationOpenIdSDT_Version;
			}
			set {
				gxTv_SdtAuthenticationOpenIdSDT_Version = value;
				SetDirty("Version");
			}
		}
		
		/// <summary>
		/// Accepts any int, including zero and negative numbers. No range is enforced here.
		/// </summary>
		[SoapElement(ElementName="Timeout")]
		[XmlElement(ElementName="Timeout")]		
		public int gxTpr_Timeout
		{
			get {
				return gxTv_SdtAuthenticationOpenIdSDT_Timeout;
			}
			set {
				gxTv_SdtAuthenticationOpenIdSDT_Timeout = value;
				SetDirty("Timeout");
			}
		}
		/// <summary>
		/// Returns true unconditionally, so this record gives no per-instance reason to skip JSON
		/// output.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#region Initialization
		/// <summary>
		/// Reads and writes the static _typeProps, not per-instance state.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		/// <summary>
		/// Resets only Version. Timeout is not touched, so calling this on a record already in use
		/// keeps its previous timeout. For example, 30 stays 30 while Version becomes "".
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtAuthenticationOpenIdSDT_Version = "";
			return  ;
		}
		#endregion

		#region Declaration
		/// <summary>
		/// Backing fields. They are protected, so subclasses can change them without going through
		/// the setters and therefore without SetDirty.
		/// </summary>
		protected string gxTv_SdtAuthenticationOpenIdSDT_Version ;
		protected int gxTv_SdtAuthenticationOpenIdSDT_Timeout ;
		#endregion
	}
	/// <summary>
	/// Exposes the OpenID record under a data contract whose name and namespace match the record's
	/// XmlType. Members are ordered Version (0) then Timeout (1).
	/// </summary>
	[DataContract(Name=@"AuthenticationOpenIdSDT", Namespace="elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtAuthenticationOpenIdSDT_RESTInterface : GxGenericCollectionItem<EldeRen.Security.API.SdtAuthenticationOpenIdSDT>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped record to the base constructor. When a DataContract serializer
		/// creates this type, constructors are not run, and checkSdt supplies the record instead.
		/// </summary>
		public SdtAuthenticationOpenIdSDT_RESTInterface() : base()
		{
		}
		/// <summary>
		/// Hands the given record to the base, and the properties below then read and write through
		/// the record exposed as Sdt.
		/// </summary>
		public SdtAuthenticationOpenIdSDT_RESTInterface( EldeRen.Security.API.SdtAuthenticationOpenIdSDT psdt ) : base(psdt)
		{
		}
		#region Rest Properties
		[DataMember(Name="Version", Order=0)]
		public  string gxTpr_Version
		{
			// Returns the stored text passed through StringUtil.RTrim, while the setter stores
			// what it receives unchanged. A version written as "2.0  " is therefore kept with its
			// trailing blanks in the record but is read back through this wrapper as "2.0".
			get {
				return StringUtil.RTrim( sdt.gxTpr_Version) ;
			}
			set {
				// Assigns through the record's setter, so the change is also reported through
				// SetDirty. A null value is stored as null.
				sdt.gxTpr_Version = value;
			}	
		}
		
		/// <summary>
		/// EmitDefaultValue keeps its default of true here, so a Timeout of 0 is still written out.
		/// </summary>
		[DataMember(Name="Timeout", Order=1)]
		public  int gxTpr_Timeout
		{
			get {
				return sdt.gxTpr_Timeout ;
			}
			set {
				sdt.gxTpr_Timeout = value;
			}
		}
		#endregion

		#region Project specific decalartions
		/// <summary>
		/// Casts the base Sdt member to the record type. A null Sdt gives null, and an Sdt holding
		/// any other type makes the cast throw InvalidCastException.
		/// </summary>
		public EldeRen.Security.API.SdtAuthenticationOpenIdSDT sdt
		{
			get { 
				return (EldeRen.Security.API.SdtAuthenticationOpenIdSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the serializer assigns any member. Without it, the first setter would
		/// dereference a null sdt and throw NullReferenceException. A record that is already
		/// present is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new EldeRen.Security.API.SdtAuthenticationOpenIdSDT() ;
			}
		}
		#endregion
	}
	/// <summary>
	/// Every member carries EmitDefaultValue=false, and each getter returns null when the record's
	/// matching ShouldSerialize..._Json method returns false. A member the record does not want
	/// serialized is therefore omitted by a DataContract serializer. The flags are exposed as
	/// Nullable&lt;bool&gt; so that they too can be null and be omitted.
	/// </summary>
	[DataContract(Name=@"AuthenticationOAuth20UserInfoSDT", Namespace="elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtAuthenticationOAuth20UserInfoSDT_RESTInterface : GxGenericCollectionItem<EldeRen.Security.API.SdtAuthenticationOAuth20UserInfoSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtAuthenticationOAuth20UserInfoSDT_RESTInterface() : base()
		{
		}
		public SdtAuthenticationOAuth20UserInfoSDT_RESTInterface( EldeRen.Security.API.SdtAuthenticationOAuth20UserInfoSDT psdt ) : base(psdt)
		{
		}
		#region Rest Properties
		[DataMember(Name="URL", Order=0, EmitDefaultValue=false)]
		public  string gxTpr_Url
		{
			// Unlike most string members in this wrapper, the URL is returned without
			// right-trimming.
			get {
				if ( sdt.ShouldSerializegxTpr_Url_Json())
				return sdt.gxTpr_Url ;
				else
				return null ;
			}
			set {
				sdt.gxTpr_Url = value;
			}	
		}
		
		[DataMember(Name="Method", Order=1, EmitDefaultValue=false)]
		public  string gxTpr_Method
		{
			// Right-trims on read only. The setter stores the incoming text as received.
			get {
				if ( sdt.ShouldSerializegxTpr_Method_Json())
				return StringUtil.RTrim( sdt.gxTpr_Method) ;
				else
				return null ;
			}
			set {
				sdt.gxTpr_Method = value;
			}	
		}
		
		[DataMember(Name="Header_Key", Order=2, EmitDefaultValue=false)]
		public  string gxTpr_Header_key
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Header_key_Json())
				return StringUtil.RTrim( sdt.gxTpr_Header_key) ;
				else
				return null ;
			}
			set {
				sdt.gxTpr_Header_key = value;
			}	
		}
		
		[DataMember(Name="Header_Value", Order=3, EmitDefaultValue=false)]
		public  string gxTpr_Header_value
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Header_value_Json())
				return StringUtil.RTrim( sdt.gxTpr_Header_value) ;
				else
				return null ;
			}
			set {
				sdt.gxTpr_Header_value = value;
			}	
		}
		
		[DataMember(Name="AccessToken_Include", Order=4, EmitDefaultValue=false)]
		public Nullable<bool> gxTpr_Accesstoken_include
		{
			// Returns the record's plain bool, converted to a nullable value, when it should be
			// serialized, and null otherwise.
			get {
				if ( sdt.ShouldSerializegxTpr_Accesstoken_include_Json())
				return sdt.gxTpr_Accesstoken_include ;
				else
				return null ;
			}
			// GetValueOrDefault maps an explicit null to false. For example,
			// "AccessToken_Include": null stores false on the record. A member missing from the
			// input does not call this setter at all, so the record keeps its previous value.
			set {
				sdt.gxTpr_Accesstoken_include = (bool)value.GetValueOrDefault();
			}
		}
		
		[DataMember(Name="AccessToken_Name", Order=5, EmitDefaultValue=false)]
		public  string gxTpr_Accesstoken_name
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Accesstoken_name_Json())
				return StringUtil.RTrim( sdt.gxTpr_Accesstoken_name) ;
				else
				return null ;
			}
			set {
				sdt.gxTpr_Accesstoken_name = value;
			}	
		}
		
		[DataMember(Name="ClientId_Include", Order=6, EmitDefaultValue=false)]
		public Nullable<bool> gxTpr_Clientid_include
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Clientid_include_Json())
				return sdt.gxTpr_Clientid_include ;
				else
				return null ;
			}
			// A null input is stored as false, so a null sent in cannot be told apart from false
			// once it reaches the record.
			set {
				sdt.gxTpr_Clientid_include = (bool)value.GetValueOrDefault();
			}
		}
		
		[DataMember(Name="ClientId_Name", Order=7, EmitDefaultValue=false)]
		public  string gxTpr_Clientid_name
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Clientid_name_Json())
				return StringUtil.RTrim( sdt.gxTpr_Clientid_name) ;
				else
				return null ;
			}
			set {
				sdt.gxTpr_Clientid_name = value;
			}	
		}
		
		[DataMember(Name="ClientSecret_Include", Order=8, EmitDefaultValue=false)]
		public Nullable<bool> gxTpr_Clientsecret_include
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Clientsecret_include_Json())
				return sdt.gxTpr_Clientsecret_include ;
				else
				return null ;
			}
			// Same null-to-false mapping as the other flags in this wrapper.
			set {
				sdt.gxTpr_Clientsecret_include = (bool)value.GetValueOrDefault();
			}
		}
		
		[DataMember(Name="ClientSecret_Name", Order=9, EmitDefaultValue=false)]
		public  string gxTpr_Clientsecret_name
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Clientsecret_name_Json())
				return StringUtil.RTrim( sdt.gxTpr_Clientsecret_name) ;
				else
				return null ;
			}
			set {
				sdt.gxTpr_Clientsecret_name = value;
			}	
		}
		
		[DataMember(Name="UserId_Include", Order=10, EmitDefaultValue=false)]
		public Nullable<bool> gxTpr_Userid_include
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Userid_include_Json())
				return sdt.gxTpr_Userid_include ;
				else
				return null ;
			}
			// Same null-to-false mapping as the other flags in this wrapper.
			set {
				sdt.gxTpr_Userid_include = (bool)value.GetValueOrDefault();
			}
		}
		
		[DataMember(Name="AdditionalParameters", Order=11, EmitDefaultValue=false)]
		public  string gxTpr_Additionalparameters
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Additionalparameters_Json())
				return StringUtil.RTrim( sdt.gxTpr_Additionalparameters) ;
				else
				return null ;
			}
			set {
				sdt.gxTpr_Additionalparameters = value;
			}	
		}
		
		[DataMember(Name="ResponseUserEmail_Name", Order=12, EmitDefaultValue=false)]
		public  string gxTpr_Responseuseremail_name
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Responseuseremail_name_Json())
				return StringUtil.RTrim( sdt.gxTpr_Responseuseremail_name) ;
				else
				return null ;
			}
			set {
				sdt.gxTpr_Responseuseremail_name = value;
			}	
		}
		
		[DataMember(Name="ResponseUserVerifiedEmail_Name", Order=13, EmitDefaultValue=false)]
		public  string gxTpr_Responseuserverifiedemail_name
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Responseuserverifiedemail_name_Json())
				return StringUtil.RTrim( sdt.gxTpr_Responseuserverifiedemail_name) ;
				else
				return null ;
			}
			set {
				sdt.gxTpr_Responseuserverifiedemail_name = value;
			}	
		}
		
		[DataMember(Name="ResponseUserExternalId_Name", Order=14, EmitDefaultValue=false)]
		public  string gxTpr_Responseuserexternalid_name
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Responseuserexternalid_name_Json())
				return StringUtil.RTrim( sdt.gxTpr_Responseuserexternalid_name) ;
				else
				return null ;
			}
			set {
				sdt.gxTpr_Responseuserexternalid_name = value;
			}	
		}
		
		[DataMember(Name="ResponseUserName_Name", Order=15, EmitDefaultValue=false)]
		public  string gxTpr_Responseusername_name
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Responseusername_name_Json())
				return StringUtil.RTrim( sdt.gxTpr_Responseusername_name) ;
				else
				return null ;
			}
			set {
				sdt.gxTpr_Responseusername_name = value;
			}	
		}
		
		[DataMember(Name="ResponseUserFirstName_Name", Order=16, EmitDefaultValue=false)]
		public  string gxTpr_Responseuserfirstname_name
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Responseuserfirstname_name_Json())
				return StringUtil.RTrim( sdt.gxTpr_Responseuserfirstname_name) ;
				else
				return null ;
			}
			set {
				sdt.gxTpr_Responseuserfirstname_name = value;
			}	
		}
		
		[DataMember(Name="ResponseUserLastName_GenerateAutomatic", Order=17, EmitDefaultValue=false)]
		public Nullable<bool> gxTpr_Responseuserlastname_generateautomatic
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Responseuserlastname_generateautomatic_Json())
				return sdt.gxTpr_Responseuserlastname_generateautomatic ;
				else
				return null ;
			}
			// A null value becomes false on the record, in the same way as the other flags.
			set {
				sdt.gxTpr_Responseuserlastname_generateautomatic = (bool)value.GetValueOrDefault();
			}
		}
		
		[DataMember(Name="ResponseUserLastName_Name", Order=18, EmitDefaultValue=false)]
		public  string gxTpr_Responseuserlastname_name
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Responseuserlastname_name_Json())
				return StringUtil.RTrim( sdt.gxTpr_Responseuserlastname_name) ;
				else
				return null ;
			}
			set {
				sdt.gxTpr_Responseuserlastname_name = value;
			}	
		}
		
		[DataMember(Name="ResponseUserGender_Name", Order=19, EmitDefaultValue=false)]
		public  string gxTpr_Responseusergender_name
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Responseusergender_name_Json())
				return StringUtil.RTrim( sdt.gxTpr_Responseusergender_name) ;
				else
				return null ;
			}
			set {
				sdt.gxTpr_Responseusergender_name = value;
			}	
		}
		
		[DataMember(Name="ResponseUserGender_Values", Order=20, EmitDefaultValue=false)]
		public  string gxTpr_Responseusergender_values
		{
			// Like URL, this string is returned untrimmed, whereas the gender name member above is
			// right-trimmed.
			get {
				if ( sdt.ShouldSerializegxTpr_Responseusergender_values_Json())
				return sdt.gxTpr_Responseusergender_values ;
				else
				return null ;
			}
			set {
				sdt.gxTpr_Responseusergender_values = value;
			}	
		}
		
		[DataMember(Name="ResponseUserBirthday_Name", Order=21, EmitDefaultValue=false)]
		public  string gxTpr_Responseuserbirthday_name
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Responseuserbirthday_name_Json())
				return StringUtil.RTrim( sdt.gxTpr_Responseuserbirthday_name) ;
				else
				return null ;
			}
			set {
				sdt.gxTpr_Responseuserbirthday_name = value;
			}	
		}
		
		[DataMember(Name="ResponseUserURLImage_Name", Order=22, EmitDefaultValue=false)]
		public  string gxTpr_Responseuserurlimage_name
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Responseuserurlimage_name_Json())
				return StringUtil.RTrim( sdt.gxTpr_Responseuserurlimage_name) ;
				else
				return null ;
			}
			set {
				sdt.gxTpr_Responseuserurlimage_name = value;
			}	
		}
		
		[DataMember(Name="ResponseUserURLProfile_Name", Order=23, EmitDefaultValue=false)]
		public  string gxTpr_Responseuserurlprofile_name
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Responseuserurlprofile_name_Json())
				return StringUtil.RTrim( sdt.gxTpr_Responseuserurlprofile_name) ;
				else
				return null ;
			}
			set {
				sdt.gxTpr_Responseuserurlprofile_name = value;
			}	
		}
		
		[DataMember(Name="ResponseUserLanguage_Name", Order=24, EmitDefaultValue=false)]
		public  string gxTpr_Responseuserlanguage_name
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Responseuserlanguage_name_Json())
				return StringUtil.RTrim( sdt.gxTpr_Responseuserlanguage_name) ;
				else
				return null ;
			}
			set {
				sdt.gxTpr_Responseuserlanguage_name = value;
			}	
		}
		
		[DataMember(Name="ResponseUserTimeZone_Name", Order=25, EmitDefaultValue=false)]
		public  string gxTpr_Responseusertimezone_name
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Responseusertimezone_name_Json())
				return StringUtil.RTrim( sdt.gxTpr_Responseusertimezone_name) ;
				else
				return null ;
			}
			set {
				sdt.gxTpr_Responseusertimezone_name = value;
			}	
		}
		
		[DataMember(Name="ResponseUserProperties", Order=26, EmitDefaultValue=false)]
		public GxGenericCollection<EldeRen.Security.API.SdtPropertySimpleSDT_RESTInterface> gxTpr_Responseuserproperties
		{
			// Each read builds a new GxGenericCollection over the record's properties collection.
			// Code that needs the record's own list should therefore use
			// sdt.gxTpr_Responseuserproperties rather than this getter.
			get {
				if ( sdt.ShouldSerializegxTpr_Responseuserproperties_GXBaseCollection_Json())
				return new GxGenericCollection<EldeRen.Security.API.SdtPropertySimpleSDT_RESTInterface>(sdt.gxTpr_Responseuserproperties) ;
				else
				return null ;
			}
			// The incoming collection is copied into the inner record's existing list rather than
			// replacing it. A null value leaves the list as it is.
			set {
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Responseuserproperties);
			}
		}
		
		[DataMember(Name="ResponseErrorDescription_Name", Order=27, EmitDefaultValue=false)]
		public  string gxTpr_Responseerrordescription_name
		{
			// The last member, at Order 27. It follows the same right-trim on read and
			// null-when-not-serialized pattern as the other string members.
			get {
				if ( sdt.ShouldSerializegxTpr_Responseerrordescription_name_Json())
				return StringUtil.RTrim( sdt.gxTpr_Responseerrordescription_name) ;
				else
				return null ;
			}
			set {
				sdt.gxTpr_Responseerrordescription_name = value;
			}	
		}
		#endregion

		#region Project specific decalartions
		/// <summary>
		/// Same cast as in the other wrappers. A null Sdt yields null, and any other type throws.
		/// </summary>
		public EldeRen.Security.API.SdtAuthenticationOAuth20UserInfoSDT sdt
		{
			get { 
				return (EldeRen.Security.API.SdtAuthenticationOAuth20UserInfoSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the empty user-info record before members are assigned, because the base
		/// constructor does not run under a DataContract serializer.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new EldeRen.Security.API.SdtAuthenticationOAuth20UserInfoSDT() ;
			}
		}
		#endregion
	}
	/// <summary>
	/// Settings record for OpenID Connect: three flags and three strings, each with a setter that
	/// calls SetDirty and each written out by ToJSON.
	/// </summary>
	[XmlRoot(ElementName="AuthenticationOpenIDConnectSDT")]
	[XmlType(TypeName="AuthenticationOpenIDConnectSDT" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtAuthenticationOpenIDConnectSDT : GxUserType
	{
		private static Hashtable mapper;
		[XmlIgnore][SoapIgnore]
		static GXTypeInfo _typeProps ;
		/// <summary>
		/// Sets the three strings to "" so they never start as null. The three flags keep their
		/// default of false, and no context is stored.
		/// </summary>
		public SdtAuthenticationOpenIDConnectSDT()
		{
			gxTv_SdtAuthenticationOpenIDConnectSDT_Certificatepathfilename = "";
			gxTv_SdtAuthenticationOpenIDConnectSDT_Issuerurl = "";
			gxTv_SdtAuthenticationOpenIDConnectSDT_Discoveryurl = "";
		}
		/// <summary>
		/// Stores the context and then runs initialize, which gives the same starting values as the
		/// parameterless constructor.
		/// </summary>
		public SdtAuthenticationOpenIDConnectSDT(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		/// <summary>
		/// Uses this class's own static mapper, separate from the OpenID record's. No entries are
		/// added here, so every lookup returns null.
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
			return;
		}

		/// <summary>
		/// Writes the six members in a fixed order, from Enable through DiscoveryURL. includeState
		/// is not read, so both ToJSON overloads produce the same output.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			this.AddObjectProperty("Enable", (Object)(gxTpr_Enable), false);
			this.AddObjectProperty("ValidIDToken", (Object)(gxTpr_Valididtoken), false);
			this.AddObjectProperty("CertificatePathFileName", (Object)(gxTpr_Certificatepathfilename), false);
			this.AddObjectProperty("IssuerURL", (Object)(gxTpr_Issuerurl), false);
			this.AddObjectProperty("AllowOnlyUserEmailVerified", (Object)(gxTpr_Allowonlyuseremailverified), false);
			this.AddObjectProperty("DiscoveryURL", (Object)(gxTpr_Discoveryurl), false);
		}
		[XmlElement(ElementName="Enable")]
		[SoapElement(ElementName="Enable")]
		public bool gxTpr_Enable
		{
			get {
				return gxTv_SdtAuthenticationOpenIDConnectSDT_Enable;
			}
			set {
				gxTv_SdtAuthenticationOpenIDConnectSDT_Enable = value;
				SetDirty("Enable");
			}
		}
		
		/// <summary>
		/// The name passed to SetDirty is "Valididtoken", while the XML element name is
		/// "ValidIDToken". The same naming applies to the other members of this record.
		/// </summary>
		[SoapElement(ElementName="ValidIDToken")]
		[XmlElement(ElementName="ValidIDToken")]		
		public bool gxTpr_Valididtoken
		{
			get {
				return gxTv_SdtAuthenticationOpenIDConnectSDT_Valididtoken;
			}
			set {
				gxTv_SdtAuthenticationOpenIDConnectSDT_Valididtoken = value;
				SetDirty("Valididtoken");
			}
		}
		
		[XmlElement(ElementName="CertificatePathFileName")]
		[SoapElement(ElementName="CertificatePathFileName")]
		public string gxTpr_Certificatepathfilename
		{
			get {
				return gxTv_SdtAuthenticationOpenIDConnectSDT_Certificatepathfilename;
			}
			set {
				gxTv_SdtAuthenticationOpenIDConnectSDT_Certificatepathfilename = value;
				SetDirty("Certificatepathfilename");
			}
		}
		
		/// <summary>
		/// Stored as given. No URL format check is made here, and an empty string is accepted.
		/// </summary>
		[SoapElement(ElementName="IssuerURL")]
		[XmlElement(ElementName="IssuerURL")]		
		public string gxTpr_Issuerurl
		{
			get {
				return gxTv_SdtAuthenticationOpenIDConnectSDT_Issuerurl;
			}
			set {
				gxTv_SdtAuthenticationOpenIDConnectSDT_Issuerurl = value;
				SetDirty("Issuerurl");
			}
		}
		
		[XmlElement(ElementName="AllowOnlyUserEmailVerified")]
		[SoapElement(ElementName="AllowOnlyUserEmailVerified")]
		public bool gxTpr_Allowonlyuseremailverified
		{
			get {
				return gxTv_SdtAuthenticationOpenIDConnectSDT_Allowonlyuseremailverified;
			}
			set {
				gxTv_SdtAuthenticationOpenIDConnectSDT_Allowonlyuseremailverified = value;
				SetDirty("Allowonlyuseremailverified");
			}
		}
		
		[SoapElement(ElementName="DiscoveryURL")]
		[XmlElement(ElementName="DiscoveryURL")]		
		public string gxTpr_Discoveryurl
		{
			get {
				return gxTv_SdtAuthenticationOpenIDConnectSDT_Discoveryurl;
			}
			set {
				gxTv_SdtAuthenticationOpenIDConnectSDT_Discoveryurl = value;
				SetDirty("Discoveryurl");
			}
		}
		/// <summary>
		/// Returns true unconditionally, like the OpenID record.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#region Initialization
		/// <summary>
		/// Backed by the static _typeProps, so setting it on any instance changes it for all
		/// instances of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		/// <summary>
		/// Resets only the three strings. The Enable, ValidIDToken and AllowOnlyUserEmailVerified
		/// flags keep their current values, so a record that had Enable true still has it after
		/// this call.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtAuthenticationOpenIDConnectSDT_Certificatepathfilename = "";
			gxTv_SdtAuthenticationOpenIDConnectSDT_Issuerurl = "";
			gxTv_SdtAuthenticationOpenIDConnectSDT_Discoveryurl = "";
			return  ;
		}
		#endregion

		#region Declaration
		/// <summary>
		/// Backing fields for the six members. Writing them directly skips SetDirty.
		/// </summary>
		protected bool gxTv_SdtAuthenticationOpenIDConnectSDT_Enable ;
		protected bool gxTv_SdtAuthenticationOpenIDConnectSDT_Valididtoken ;
		protected string gxTv_SdtAuthenticationOpenIDConnectSDT_Certificatepathfilename ;
		protected string gxTv_SdtAuthenticationOpenIDConnectSDT_Issuerurl ;
		protected bool gxTv_SdtAuthenticationOpenIDConnectSDT_Allowonlyuseremailverified ;
		protected string gxTv_SdtAuthenticationOpenIDConnectSDT_Discoveryurl ;
		#endregion
	}
	/// <summary>
	/// This wrapper has neither EmitDefaultValue=false nor ShouldSerialize checks, so all six
	/// members are always written. Its string getters return values untrimmed, and a null string is
	/// written as null.
	/// </summary>
	[DataContract(Name=@"AuthenticationOpenIDConnectSDT", Namespace="elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtAuthenticationOpenIDConnectSDT_RESTInterface : GxGenericCollectionItem<EldeRen.Security.API.SdtAuthenticationOpenIDConnectSDT>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The record is supplied by the base or, during deserialization, by checkSdt.
		/// </summary>
		public SdtAuthenticationOpenIDConnectSDT_RESTInterface() : base()
		{
		}
		public SdtAuthenticationOpenIDConnectSDT_RESTInterface( EldeRen.Security.API.SdtAuthenticationOpenIDConnectSDT psdt ) : base(psdt)
		{
		}
		#region Rest Properties
		/// <summary>
		/// The flags are plain bool here, so false is written out rather than omitted.
		/// </summary>
		[DataMember(Name="Enable", Order=0)]
		public  bool gxTpr_Enable
		{
			get {
				return sdt.gxTpr_Enable ;
			}
			set {
				sdt.gxTpr_Enable = value;
			}
		}
		
		[DataMember(Name="ValidIDToken", Order=1)]
		public  bool gxTpr_Valididtoken
		{
			get {
				return sdt.gxTpr_Valididtoken ;
			}
			set {
				sdt.gxTpr_Valididtoken = value;
			}
		}
		
		/// <summary>
		/// Unlike the OpenID wrapper's Version, this getter returns the text without
		/// right-trimming.
		/// </summary>
		[DataMember(Name="CertificatePathFileName", Order=2)]
		public  string gxTpr_Certificatepathfilename
		{
			get {
				return sdt.gxTpr_Certificatepathfilename ;
			}
			set {
				sdt.gxTpr_Certificatepathfilename = value;
			}	
		}
		
		[DataMember(Name="IssuerURL", Order=3)]
		public  string gxTpr_Issuerurl
		{
			get {
				return sdt.gxTpr_Issuerurl ;
			}
			set {
				sdt.gxTpr_Issuerurl = value;
			}	
		}
		
		[DataMember(Name="AllowOnlyUserEmailVerified", Order=4)]
		public  bool gxTpr_Allowonlyuseremailverified
		{
			get {
				return sdt.gxTpr_Allowonlyuseremailverified ;
			}
			set {
				sdt.gxTpr_Allowonlyuseremailverified = value;
			}
		}
		
		[DataMember(Name="DiscoveryURL", Order=5)]
		public  string gxTpr_Discoveryurl
		{
			get {
				return sdt.gxTpr_Discoveryurl ;
			}
			set {
				sdt.gxTpr_Discoveryurl = value;
			}	
		}
		#endregion

		#region Project specific decalartions
		/// <summary>
		/// Same cast as in the other wrappers. A null Sdt gives null, and a different type throws
		/// InvalidCastException.
		/// </summary>
		public EldeRen.Security.API.SdtAuthenticationOpenIDConnectSDT sdt
		{
			get { 
				return (EldeRen.Security.API.SdtAuthenticationOpenIDConnectSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Supplies an empty OpenID Connect record before the serializer sets members. That record
		/// starts with empty strings and false flags.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new EldeRen.Security.API.SdtAuthenticationOpenIDConnectSDT() ;
			}
		}
		#endregion
	}
}
