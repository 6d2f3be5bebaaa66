/*
 * Exposes two sets of security settings to serializers: an OAuth 2.0 user-info configuration and
 * an OpenID Connect configuration. The OAuth wrapper holds no data of its own. Every DataContract
 * member reads and writes through its sdt property into the wrapped object, and many members are
 * left out of the output by returning null when that object reports the field should not be sent.
 * The OpenID Connect settings live in a plain object that has XML and SOAP attributes, its own
 * JSON writer and a SetDirty call in every setter; a second DataContract wrapper forwards its
 * seven members. Both wrappers create their wrapped object during deserialization, before any
 * member setter runs.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API {
	/// <summary>
	/// SdtAuthenticationOAuth20UserInfoSDT_RESTInterface
	/// </summary>
	[DataContract(Name = @"AuthenticationOAuth20UserInfoSDT", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtAuthenticationOAuth20UserInfoSDT_RESTInterface : GxGenericCollectionItem<SdtAuthenticationOAuth20UserInfoSDT>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Used by serializers; when members are later set during deserialization, checkSdt makes
		/// sure a wrapped object exists for the setters to write into.
		/// </summary>
		public SdtAuthenticationOAuth20UserInfoSDT_RESTInterface()
			:base()
		{
		}

		/// <summary>
		/// Hands psdt to the base class; every member accessor then works on the object that the
		/// sdt property returns.
		/// </summary>
		public SdtAuthenticationOAuth20UserInfoSDT_RESTInterface(SdtAuthenticationOAuth20UserInfoSDT psdt)
			:base(psdt)
		{
		}
		/// <summary>
		/// This is the pattern for optional string members. When the wrapped object's
		/// ShouldSerialize…Json check fails, the getter returns null, and because of
		/// EmitDefaultValue=false the DataContract serializer then leaves the member out of the
		/// output entirely; otherwise the value passes through StringUtil.RTrim. The setter stores
		/// the incoming text unchanged, so the RTrim step applies only on output.
		/// </summary>
		[DataMember(Name="URL", Order=0, EmitDefaultValue=false)]
		public  string gxTpr_Url
		{
			get {
				return sdt.ShouldSerializegxTpr_Url_Json() ? StringUtil.RTrim( sdt.gxTpr_Url) : null;
			}

			set {
				sdt.gxTpr_Url = value;
			}
		}

		/// <summary>
		/// The Order values run from 0 to 31 without gaps and fix the member sequence in the
		/// serialized output, so a new member needs its own Order to keep that sequence.
		/// </summary>
		[DataMember(Name="Method", Order=1, EmitDefaultValue=false)]
		public  string gxTpr_Method
		{
			get {
				return sdt.ShouldSerializegxTpr_Method_Json() ? StringUtil.RTrim( sdt.gxTpr_Method) : null;
			}

			set {
				sdt.gxTpr_Method = value;
			}
		}

		[DataMember(Name="Header_Key", Order=2, EmitDefaultValue=false)]
		public  string gxTpr_Header_key
		{
			get {
				return sdt.ShouldSerializegxTpr_Header_key_Json() ? StringUtil.RTrim( sdt.gxTpr_Header_key) : null;
			}

			set {
				sdt.gxTpr_Header_key = value;
			}
		}

		[DataMember(Name="Header_Value", Order=3, EmitDefaultValue=false)]
		public  string gxTpr_Header_value
		{
			get {
				return sdt.ShouldSerializegxTpr_Header_value_Json() ? StringUtil.RTrim( sdt.gxTpr_Header_value) : null;
			}

			set {
				sdt.gxTpr_Header_value = value;
			}
		}

		/// <summary>
		/// Unlike the optional members, this bool has neither EmitDefaultValue=false nor a
		/// ShouldSerialize check, so it is always written, and it is written as false when it was
		/// never set.
		/// </summary>
		[DataMember(Name="Header_Authorization_Include", Order=4)]
		public  bool gxTpr_Header_authorization_include
		{
			get {
				return sdt.gxTpr_Header_authorization_include;
			}

			set {
				sdt.gxTpr_Header_authorization_include = value;
			}
		}

		/// <summary>
		/// Optional flags are typed Nullable&lt;bool&gt; so that null can mean "omit": the getter
		/// returns null when the wrapped object declines the field. On input, an explicit null is
		/// stored as false; for example, AccessToken_Include: null leaves gxTpr_Accesstoken_include
		/// false. A member that is absent from the input never calls the setter and leaves the
		/// existing value as it was.
		/// </summary>
		[DataMember(Name="AccessToken_Include", Order=5, EmitDefaultValue=false)]
		public Nullable<bool> gxTpr_Accesstoken_include
		{
			get {
				return sdt.ShouldSerializegxTpr_Accesstoken_include_Json() ? (Nullable<bool>)sdt.gxTpr_Accesstoken_include : null;
			}

			set {
				sdt.gxTpr_Accesstoken_include = (bool)(value.HasValue ? value.Value : false);
			}
		}

		[DataMember(Name="AccessToken_Name", Order=6, EmitDefaultValue=false)]
		public  string gxTpr_Accesstoken_name
		{
			get {
				return sdt.ShouldSerializegxTpr_Accesstoken_name_Json() ? StringUtil.RTrim( sdt.gxTpr_Accesstoken_name) : null;
			}

			set {
				sdt.gxTpr_Accesstoken_name = value;
			}
		}

		[DataMember(Name="ClientId_Include", Order=7, EmitDefaultValue=false)]
		public Nullable<bool> gxTpr_Clientid_include
		{
			get {
				return sdt.ShouldSerializegxTpr_Clientid_include_Json() ? (Nullable<bool>)sdt.gxTpr_Clientid_include : null;
			}

			set {
				sdt.gxTpr_Clientid_include = (bool)(value.HasValue ? value.Value : false);
			}
		}

		[DataMember(Name="ClientId_Name", Order=8, EmitDefaultValue=false)]
		public  string gxTpr_Clientid_name
		{
			get {
				return sdt.ShouldSerializegxTpr_Clientid_name_Json() ? StringUtil.RTrim( sdt.gxTpr_Clientid_name) : null;
			}

			set {
				sdt.gxTpr_Clientid_name = value;
			}
		}

		[DataMember(Name="ClientSecret_Include", Order=9, EmitDefaultValue=false)]
		public Nullable<bool> gxTpr_Clientsecret_include
		{
			get {
				return sdt.ShouldSerializegxTpr_Clientsecret_include_Json() ? (Nullable<bool>)sdt.gxTpr_Clientsecret_include : null;
			}

			set {
				sdt.gxTpr_Clientsecret_include = (bool)(value.HasValue ? value.Value : false);
			}
		}

		[DataMember(Name="ClientSecret_Name", Order=10, EmitDefaultValue=false)]
		public  string gxTpr_Clientsecret_name
		{
			get {
				return sdt.ShouldSerializegxTpr_Clientsecret_name_Json() ? StringUtil.RTrim( sdt.gxTpr_Clientsecret_name) : null;
			}

			set {
				sdt.gxTpr_Clientsecret_name = value;
			}
		}

		/// <summary>
		/// Always emitted, like Header_Authorization_Include, because it has no nullable form, no
		/// ShouldSerialize check and no EmitDefaultValue=false.
		/// </summary>
		[DataMember(Name="URI_UserID_Include", Order=11)]
		public  bool gxTpr_Uri_userid_include
		{
			get {
				return sdt.gxTpr_Uri_userid_include;
			}

			set {
				sdt.gxTpr_Uri_userid_include = value;
			}
		}

		[DataMember(Name="Header_UserID_Include", Order=12)]
		public  bool gxTpr_Header_userid_include
		{
			get {
				return sdt.gxTpr_Header_userid_include;
			}

			set {
				sdt.gxTpr_Header_userid_include = value;
			}
		}

		/// <summary>
		/// Unlike the two UserID location flags above it, this flag is optional and may be left out
		/// of the output.
		/// </summary>
		[DataMember(Name="UserId_Include", Order=13, EmitDefaultValue=false)]
		public Nullable<bool> gxTpr_Userid_include
		{
			get {
				return sdt.ShouldSerializegxTpr_Userid_include_Json() ? (Nullable<bool>)sdt.gxTpr_Userid_include : null;
			}

			set {
				sdt.gxTpr_Userid_include = (bool)(value.HasValue ? value.Value : false);
			}
		}

		/// <summary>
		/// This is the only string member of this wrapper that is always emitted, since it has no
		/// ShouldSerialize check and no EmitDefaultValue=false; a blank value is still written.
		/// </summary>
		[DataMember(Name="UserID_Name", Order=14)]
		public  string gxTpr_Userid_name
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Userid_name);
			}

			set {
				sdt.gxTpr_Userid_name = value;
			}
		}

		[DataMember(Name="AdditionalParameters", Order=15, EmitDefaultValue=false)]
		public  string gxTpr_Additionalparameters
		{
			get {
				return sdt.ShouldSerializegxTpr_Additionalparameters_Json() ? StringUtil.RTrim( sdt.gxTpr_Additionalparameters) : null;
			}

			set {
				sdt.gxTpr_Additionalparameters = value;
			}
		}

		[DataMember(Name="ResponseUserEmail_Name", Order=16, EmitDefaultValue=false)]
		public  string gxTpr_Responseuseremail_name
		{
			get {
				return sdt.ShouldSerializegxTpr_Responseuseremail_name_Json() ? StringUtil.RTrim( sdt.gxTpr_Responseuseremail_name) : null;
			}

			set {
				sdt.gxTpr_Responseuseremail_name = value;
			}
		}

		[DataMember(Name="ResponseUserVerifiedEmail_Name", Order=17, EmitDefaultValue=false)]
		public  string gxTpr_Responseuserverifiedemail_name
		{
			get {
				return sdt.ShouldSerializegxTpr_Responseuserverifiedemail_name_Json() ? StringUtil.RTrim( sdt.gxTpr_Responseuserverifiedemail_name) : null;
			}

			set {
				sdt.gxTpr_Responseuserverifiedemail_name = value;
			}
		}

		[DataMember(Name="ResponseUserExternalId_Name", Order=18, EmitDefaultValue=false)]
		public  string gxTpr_Responseuserexternalid_name
		{
			get {
				return sdt.ShouldSerializegxTpr_Responseuserexternalid_name_Json() ? StringUtil.RTrim( sdt.gxTpr_Responseuserexternalid_name) : null;
			}

			set {
				sdt.gxTpr_Responseuserexternalid_name = value;
			}
		}

		[DataMember(Name="ResponseUserName_Name", Order=19, EmitDefaultValue=false)]
		public  string gxTpr_Responseusername_name
		{
			get {
				return sdt.ShouldSerializegxTpr_Responseusername_name_Json() ? StringUtil.RTrim( sdt.gxTpr_Responseusername_name) : null;
			}

			set {
				sdt.gxTpr_Responseusername_name = value;
			}
		}

		[DataMember(Name="ResponseUserFirstName_Name", Order=20, EmitDefaultValue=false)]
		public  string gxTpr_Responseuserfirstname_name
		{
			get {
				return sdt.ShouldSerializegxTpr_Responseuserfirstname_name_Json() ? StringUtil.RTrim( sdt.gxTpr_Responseuserfirstname_name) : null;
			}

			set {
				sdt.gxTpr_Responseuserfirstname_name = value;
			}
		}

		[DataMember(Name="ResponseUserLastName_GenerateAutomatic", Order=21, EmitDefaultValue=false)]
		public Nullable<bool> gxTpr_Responseuserlastname_generateautomatic
		{
			get {
				return sdt.ShouldSerializegxTpr_Responseuserlastname_generateautomatic_Json() ? (Nullable<bool>)sdt.gxTpr_Responseuserlastname_generateautomatic : null;
			}

			set {
				sdt.gxTpr_Responseuserlastname_generateautomatic = (bool)(value.HasValue ? value.Value : false);
			}
		}

		[DataMember(Name="ResponseUserLastName_Name", Order=22, EmitDefaultValue=false)]
		public  string gxTpr_Responseuserlastname_name
		{
			get {
				return sdt.ShouldSerializegxTpr_Responseuserlastname_name_Json() ? StringUtil.RTrim( sdt.gxTpr_Responseuserlastname_name) : null;
			}

			set {
				sdt.gxTpr_Responseuserlastname_name = value;
			}
		}

		[DataMember(Name="ResponseUserGender_Name", Order=23, EmitDefaultValue=false)]
		public  string gxTpr_Responseusergender_name
		{
			get {
				return sdt.ShouldSerializegxTpr_Responseusergender_name_Json() ? StringUtil.RTrim( sdt.gxTpr_Responseusergender_name) : null;
			}

			set {
				sdt.gxTpr_Responseusergender_name = value;
			}
		}

		[DataMember(Name="ResponseUserGender_Values", Order=24, EmitDefaultValue=false)]
		public  string gxTpr_Responseusergender_values
		{
			get {
				return sdt.ShouldSerializegxTpr_Responseusergender_values_Json() ? StringUtil.RTrim( sdt.gxTpr_Responseusergender_values) : null;
			}

			set {
				sdt.gxTpr_Responseusergender_values = value;
			}
		}

		[DataMember(Name="ResponseUserBirthday_Name", Order=25, EmitDefaultValue=false)]
		public  string gxTpr_Responseuserbirthday_name
		{
			get {
				return sdt.ShouldSerializegxTpr_Responseuserbirthday_name_Json() ? StringUtil.RTrim( sdt.gxTpr_Responseuserbirthday_name) : null;
			}

			set {
				sdt.gxTpr_Responseuserbirthday_name = value;
			}
		}

		[DataMember(Name="ResponseUserURLImage_Name", Order=26, EmitDefaultValue=false)]
		public  string gxTpr_Responseuserurlimage_name
		{
			get {
				return sdt.ShouldSerializegxTpr_Responseuserurlimage_name_Json() ? StringUtil.RTrim( sdt.gxTpr_Responseuserurlimage_name) : null;
			}

			set {
				sdt.gxTpr_Responseuserurlimage_name = value;
			}
		}

		[DataMember(Name="ResponseUserURLProfile_Name", Order=27, EmitDefaultValue=false)]
		public  string gxTpr_Responseuserurlprofile_name
		{
			get {
				return sdt.ShouldSerializegxTpr_Responseuserurlprofile_name_Json() ? StringUtil.RTrim( sdt.gxTpr_Responseuserurlprofile_name) : null;
			}

			set {
				sdt.gxTpr_Responseuserurlprofile_name = value;
			}
		}

		[DataMember(Name="ResponseUserLanguage_Name", Order=28, EmitDefaultValue=false)]
		public  string gxTpr_Responseuserlanguage_name
		{
			get {
				return sdt.ShouldSerializegxTpr_Responseuserlanguage_name_Json() ? StringUtil.RTrim( sdt.gxTpr_Responseuserlanguage_name) : null;
			}

			set {
				sdt.gxTpr_Responseuserlanguage_name = value;
			}
		}

		[DataMember(Name="ResponseUserTimeZone_Name", Order=29, EmitDefaultValue=false)]
		public  string gxTpr_Responseusertimezone_name
		{
			get {
				return sdt.ShouldSerializegxTpr_Responseusertimezone_name_Json() ? StringUtil.RTrim( sdt.gxTpr_Responseusertimezone_name) : null;
			}

			set {
				sdt.gxTpr_Responseusertimezone_name = value;
			}
		}

		/// <summary>
		/// The getter wraps the wrapped object's property collection in a new GxGenericCollection
		/// of REST items on every read, or returns null so that the member is omitted. The setter
		/// copies the incoming items into the existing collection through LoadCollection instead of
		/// assigning a new one, so the wrapped object keeps its own collection instance.
		/// </summary>
		[DataMember(Name="ResponseUserProperties", Order=30, EmitDefaultValue=false)]
		public GxGenericCollection<SdtPropertySimpleSDT_RESTInterface> gxTpr_Responseuserproperties
		{
			get {
				return sdt.ShouldSerializegxTpr_Responseuserproperties_GXBaseCollection_Json() ? new GxGenericCollection<SdtPropertySimpleSDT_RESTInterface>((IGxCollection)sdt.gxTpr_Responseuserproperties) : null;
			}

			set {
				if (value != null)
					value.LoadCollection((IGxCollection)sdt.gxTpr_Responseuserproperties);
			}
		}

		[DataMember(Name="ResponseErrorDescription_Name", Order=31, EmitDefaultValue=false)]
		public  string gxTpr_Responseerrordescription_name
		{
			get {
				return sdt.ShouldSerializegxTpr_Responseerrordescription_name_Json() ? StringUtil.RTrim( sdt.gxTpr_Responseerrordescription_name) : null;
			}

			set {
				sdt.gxTpr_Responseerrordescription_name = value;
			}
		}

		/// <summary>
		/// Every member accessor goes through this cast of the base Sdt; assigning it replaces the
		/// object that all accessors read and write.
		/// </summary>
		public SdtAuthenticationOAuth20UserInfoSDT sdt
		{
			get { 
				return (SdtAuthenticationOAuth20UserInfoSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// DataContractSerializer builds objects without running constructors, so the wrapped
		/// object may not exist when member setters start writing into it. This callback runs
		/// before any member is read from the input and supplies a fresh default object, and it
		/// leaves an existing object untouched.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtAuthenticationOAuth20UserInfoSDT() ;
			}
		}
	}

	/// <summary>
	/// Holds the OpenID Connect settings in backing fields. They are serialized to XML or SOAP
	/// through the element names on each property, and to JSON through ToJSON. Each property setter
	/// records the change with SetDirty.
	/// </summary>
	[XmlRoot(ElementName="AuthenticationOpenIDConnectSDT" )]
	[XmlType(TypeName =  "AuthenticationOpenIDConnectSDT" , Namespace = "elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtAuthenticationOpenIDConnectSDT : GxUserType
	{
		/// <summary>
		/// This parameterless path is used by XmlSerializer. It sets the three strings to empty, as
		/// initialize does, but never assigns context; the bools are left at false.
		/// </summary>
		public SdtAuthenticationOpenIDConnectSDT():base()
		{
			/* Constructor for serialization */
			gxTv_SdtAuthenticationOpenIDConnectSDT_Issuerurl = "";
			gxTv_SdtAuthenticationOpenIDConnectSDT_Discoveryurl = "";
			gxTv_SdtAuthenticationOpenIDConnectSDT_Certificatepathfilename = "";
		}

		/// <summary>
		/// Stores the context before initialize runs. After either constructor, the strings are
		/// empty rather than null until a setter assigns null.
		/// </summary>
		public SdtAuthenticationOpenIDConnectSDT(IGxContext context):base()
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// This table is shared by all instances and is created empty on the first JsonMap call.
		/// Nothing in this class adds entries, so the Hashtable lookup returns null for every
		/// non-null key.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates with includeState set to true; both overloads write the same seven properties.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes the seven settings in a fixed order under JSON names that match the XML element
		/// names; the output does not depend on includeState. To appear in JSON output, a new
		/// property must be added here as well as to the REST wrapper.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Enable", gxTpr_Enable, false);


			AddObjectProperty("ValidIDToken", gxTpr_Valididtoken, false);


			AddObjectProperty("IssuerURL", gxTpr_Issuerurl, false);


			AddObjectProperty("UseDiscoveryURL", gxTpr_Usediscoveryurl, false);


			AddObjectProperty("DiscoveryURL", gxTpr_Discoveryurl, false);


			AddObjectProperty("CertificatePathFileName", gxTpr_Certificatepathfilename, false);


			AddObjectProperty("AllowOnlyUserEmailVerified", gxTpr_Allowonlyuseremailverified, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="Enable" )]
		[XmlElement(ElementName="Enable"   )]
		public bool gxTpr_Enable
		{
			get {
				return gxTv_SdtAuthenticationOpenIDConnectSDT_Enable ;
			}

			set {
				gxTv_SdtAuthenticationOpenIDConnectSDT_Enable = value;
				SetDirty("Enable");
			}
		}




		[SoapElement(ElementName="ValidIDToken" )]
		[XmlElement(ElementName="ValidIDToken"   )]
		public bool gxTpr_Valididtoken
		{
			get {
				return gxTv_SdtAuthenticationOpenIDConnectSDT_Valididtoken ;
			}

			set {
				gxTv_SdtAuthenticationOpenIDConnectSDT_Valididtoken = value;
				// The dirty key follows the gxTpr_ suffix, "Valididtoken", not the element name
				// "ValidIDToken", and the other setters use the same convention. Anything that
				// checks dirty state must use this exact spelling.
				SetDirty("Valididtoken");
			}
		}




		[SoapElement(ElementName="IssuerURL" )]
		[XmlElement(ElementName="IssuerURL"   )]
		public string gxTpr_Issuerurl
		{
			get {
				return gxTv_SdtAuthenticationOpenIDConnectSDT_Issuerurl ;
			}

			set {
				gxTv_SdtAuthenticationOpenIDConnectSDT_Issuerurl = value;
				SetDirty("Issuerurl");
			}
		}




		[SoapElement(ElementName="UseDiscoveryURL" )]
		[XmlElement(ElementName="UseDiscoveryURL"   )]
		public bool gxTpr_Usediscoveryurl
		{
			get {
				return gxTv_SdtAuthenticationOpenIDConnectSDT_Usediscoveryurl ;
			}

			set {
				gxTv_SdtAuthenticationOpenIDConnectSDT_Usediscoveryurl = value;
				SetDirty("Usediscoveryurl");
			}
		}




		[SoapElement(ElementName="DiscoveryURL" )]
		[XmlElement(ElementName="DiscoveryURL"   )]
		public string gxTpr_Discoveryurl
		{
			get {
				return gxTv_SdtAuthenticationOpenIDConnectSDT_Discoveryurl ;
			}

			set {
				gxTv_SdtAuthenticationOpenIDConnectSDT_Discoveryurl = value;
				SetDirty("Discoveryurl");
			}
		}




		[SoapElement(ElementName="CertificatePathFileName" )]
		[XmlElement(ElementName="CertificatePathFileName"   )]
		public string gxTpr_Certificatepathfilename
		{
			get {
				return gxTv_SdtAuthenticationOpenIDConnectSDT_Certificatepathfilename ;
			}

			set {
				gxTv_SdtAuthenticationOpenIDConnectSDT_Certificatepathfilename = value;
				SetDirty("Certificatepathfilename");
			}
		}




		[SoapElement(ElementName="AllowOnlyUserEmailVerified" )]
		[XmlElement(ElementName="AllowOnlyUserEmailVerified"   )]
		public bool gxTpr_Allowonlyuseremailverified
		{
			get {
				return gxTv_SdtAuthenticationOpenIDConnectSDT_Allowonlyuseremailverified ;
			}

			set {
				gxTv_SdtAuthenticationOpenIDConnectSDT_Allowonlyuseremailverified = value;
				SetDirty("Allowonlyuseremailverified");
			}
		}



		/// <summary>
		/// Returning true unconditionally makes the object always count as serializable to JSON,
		/// whichever fields are set.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Initialization

		/// <summary>
		/// Resets only the three string fields to empty. The four bools keep their current values,
		/// so calling this on an object that is already in use does not restore every field to its
		/// default.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtAuthenticationOpenIDConnectSDT_Issuerurl = "";
			gxTv_SdtAuthenticationOpenIDConnectSDT_Discoveryurl = "";
			gxTv_SdtAuthenticationOpenIDConnectSDT_Certificatepathfilename = "";
			return  ;
		}



		#endregion

		#region Declaration
		/// <summary>
		/// Reads and writes a static field, so setting it through one instance changes it for every
		/// instance of this type.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// These are the backing fields. Under either constructor the three strings start empty and
		/// the four bools start false.
		/// </summary>
		protected  bool gxTv_SdtAuthenticationOpenIDConnectSDT_Enable ;
		protected  bool gxTv_SdtAuthenticationOpenIDConnectSDT_Valididtoken ;
		protected  string gxTv_SdtAuthenticationOpenIDConnectSDT_Issuerurl ;
		protected  bool gxTv_SdtAuthenticationOpenIDConnectSDT_Usediscoveryurl ;
		protected  string gxTv_SdtAuthenticationOpenIDConnectSDT_Discoveryurl ;
		protected  string gxTv_SdtAuthenticationOpenIDConnectSDT_Certificatepathfilename ;
		protected  bool gxTv_SdtAuthenticationOpenIDConnectSDT_Allowonlyuseremailverified ;
		#endregion
	}
	/// <summary>
	/// Forwards all seven OpenID Connect settings to the wrapped object. No member sets
	/// EmitDefaultValue=false or has a ShouldSerialize check, so every member is always written in
	/// Order 0 to 6, including false flags and empty strings.
	/// </summary>
	[DataContract(Name = @"AuthenticationOpenIDConnectSDT", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtAuthenticationOpenIDConnectSDT_RESTInterface : GxGenericCollectionItem<SdtAuthenticationOpenIDConnectSDT>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Relies on checkSdt to create the wrapped object when deserializing.
		/// </summary>
		public SdtAuthenticationOpenIDConnectSDT_RESTInterface():base()
		{	
		}

		public SdtAuthenticationOpenIDConnectSDT_RESTInterface(SdtAuthenticationOpenIDConnectSDT psdt):base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Enable", Order=0)]
		public bool gxTpr_Enable
		{
			get { 
				return sdt.gxTpr_Enable;

			}
			set { 
				sdt.gxTpr_Enable = value;
			}
		}

		[DataMember(Name="ValidIDToken", Order=1)]
		public bool gxTpr_Valididtoken
		{
			get { 
				return sdt.gxTpr_Valididtoken;

			}
			set { 
				sdt.gxTpr_Valididtoken = value;
			}
		}

		/// <summary>
		/// Strings pass through StringUtil.RTrim on read only. Writes go straight to the wrapped
		/// setter, which also marks the field dirty.
		/// </summary>
		[DataMember(Name="IssuerURL", Order=2)]
		public string gxTpr_Issuerurl
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Issuerurl);

			}
			set { 
				 sdt.gxTpr_Issuerurl = value;
			}
		}

		[DataMember(Name="UseDiscoveryURL", Order=3)]
		public bool gxTpr_Usediscoveryurl
		{
			get { 
				return sdt.gxTpr_Usediscoveryurl;

			}
			set { 
				sdt.gxTpr_Usediscoveryurl = value;
			}
		}

		[DataMember(Name="DiscoveryURL", Order=4)]
		public string gxTpr_Discoveryurl
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Discoveryurl);

			}
			set { 
				 sdt.gxTpr_Discoveryurl = value;
			}
		}

		[DataMember(Name="CertificatePathFileName", Order=5)]
		public string gxTpr_Certificatepathfilename
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Certificatepathfilename);

			}
			set { 
				 sdt.gxTpr_Certificatepathfilename = value;
			}
		}

		[DataMember(Name="AllowOnlyUserEmailVerified", Order=6)]
		public bool gxTpr_Allowonlyuseremailverified
		{
			get { 
				return sdt.gxTpr_Allowonlyuseremailverified;

			}
			set { 
				sdt.gxTpr_Allowonlyuseremailverified = value;
			}
		}
		#endregion

		/// <summary>
		/// A cast view of the base Sdt that every forwarding member uses.
		/// </summary>
		public SdtAuthenticationOpenIDConnectSDT sdt
		{
			get { 
				return (SdtAuthenticationOpenIDConnectSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are read from the input because the serializer skips constructors;
		/// without it, the first forwarded setter would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtAuthenticationOpenIDConnectSDT() ;
			}
		}
	}
}
