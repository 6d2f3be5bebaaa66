/*
 * Carries the settings and tokens of an external authentication service as a serializable
 * structured data type: seven strings and an optional nested SdtApplicationSDT. ToJSON and the
 * REST wrapper always emit the seven strings and emit Application only when the nested object
 * exists. The Application getter creates the nested object on first read, so merely reading it
 * changes what is serialized. The REST wrapper therefore checks
 * ShouldSerializegxTpr_Application_Json before touching the getter. All writes made through the
 * wrapper go to the wrapped instance, so SetDirty bookkeeping runs as it does for direct callers.
 */
using EldeRen.Application;
using EldeRen.Utils;
using System;
using System.Runtime.Serialization;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;

namespace EldeRen.Security.API
{
	[XmlRoot(ElementName = "GAMExternalAuthenticationServiceSDT")]
	[XmlType(TypeName = "GAMExternalAuthenticationServiceSDT", Namespace = "elderen.security")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtGAMExternalAuthenticationServiceSDT : GxUserType
	{
		/// <summary>
		/// Starts every string at "" and the Application reference at null with its _N flag set; no
		/// context is assigned, unlike the other constructor.
		/// </summary>
		public SdtGAMExternalAuthenticationServiceSDT()
		{
			gxTv_SdtGAMExternalAuthenticationServiceSDT_Authenticationtypename = "";
			gxTv_SdtGAMExternalAuthenticationServiceSDT_Clientid = "";
			gxTv_SdtGAMExternalAuthenticationServiceSDT_Clientsecret = "";
			gxTv_SdtGAMExternalAuthenticationServiceSDT_Redirecturl = "";
			gxTv_SdtGAMExternalAuthenticationServiceSDT_Userexternalid = "";
			gxTv_SdtGAMExternalAuthenticationServiceSDT_Accesstoken = "";
			gxTv_SdtGAMExternalAuthenticationServiceSDT_Externaltoken = "";
			gxTv_SdtGAMExternalAuthenticationServiceSDT_Application_N = true;
		}

		public SdtGAMExternalAuthenticationServiceSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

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
		/// The seven string keys are written unconditionally, including empty values; Application
		/// is added only when the field is non-null, and the field is read directly so no nested
		/// object is created here.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("AuthenticationTypeName", gxTpr_Authenticationtypename, false);

			AddObjectProperty("ClientID", gxTpr_Clientid, false);

			AddObjectProperty("ClientSecret", gxTpr_Clientsecret, false);

			AddObjectProperty("RedirectURL", gxTpr_Redirecturl, false);

			AddObjectProperty("UserExternalID", gxTpr_Userexternalid, false);

			AddObjectProperty("AccessToken", gxTpr_Accesstoken, false);

			AddObjectProperty("ExternalToken", gxTpr_Externaltoken, false);
			if (gxTv_SdtGAMExternalAuthenticationServiceSDT_Application != null)
			{
				AddObjectProperty("Application", gxTv_SdtGAMExternalAuthenticationServiceSDT_Application, false);
			}
		}

		[SoapElement(ElementName = "AuthenticationTypeName")]
		[XmlElement(ElementName = "AuthenticationTypeName")]
		public string gxTpr_Authenticationtypename
		{
			get {
				return gxTv_SdtGAMExternalAuthenticationServiceSDT_Authenticationtypename ;
			}
			set {
				gxTv_SdtGAMExternalAuthenticationServiceSDT_Authenticationtypename = value;
				SetDirty("Authenticationtypename");
			}
		}

		[SoapElement(ElementName = "ClientID")]
		[XmlElement(ElementName = "ClientID")]
		public string gxTpr_Clientid
		{
			get {
				return gxTv_SdtGAMExternalAuthenticationServiceSDT_Clientid ;
			}
			set {
				gxTv_SdtGAMExternalAuthenticationServiceSDT_Clientid = value;
				SetDirty("Clientid");
			}
		}

		[SoapElement(ElementName = "ClientSecret")]
		[XmlElement(ElementName = "ClientSecret")]
		public string gxTpr_Clientsecret
		{
			get {
				return gxTv_SdtGAMExternalAuthenticationServiceSDT_Clientsecret ;
			}
			set {
				gxTv_SdtGAMExternalAuthenticationServiceSDT_Clientsecret = value;
				SetDirty("Clientsecret");
			}
		}

		[SoapElement(ElementName = "RedirectURL")]
		[XmlElement(ElementName = "RedirectURL")]
		public string gxTpr_Redirecturl
		{
			get {
				return gxTv_SdtGAMExternalAuthenticationServiceSDT_Redirecturl ;
			}
			set {
				gxTv_SdtGAMExternalAuthenticationServiceSDT_Redirecturl = value;
				SetDirty("Redirecturl");
			}
		}

		[SoapElement(ElementName = "UserExternalID")]
		[XmlElement(ElementName = "UserExternalID")]
		public string gxTpr_Userexternalid
		{
			get {
				return gxTv_SdtGAMExternalAuthenticationServiceSDT_Userexternalid ;
			}
			set {
				gxTv_SdtGAMExternalAuthenticationServiceSDT_Userexternalid = value;
				SetDirty("Userexternalid");
			}
		}

		[SoapElement(ElementName = "AccessToken")]
		[XmlElement(ElementName = "AccessToken")]
		public string gxTpr_Accesstoken
		{
			get {
				return gxTv_SdtGAMExternalAuthenticationServiceSDT_Accesstoken ;
			}
			set {
				gxTv_SdtGAMExternalAuthenticationServiceSDT_Accesstoken = value;
				SetDirty("Accesstoken");
			}
		}

		[SoapElement(ElementName = "ExternalToken")]
		[XmlElement(ElementName = "ExternalToken")]
		public string gxTpr_Externaltoken
		{
			get {
				return gxTv_SdtGAMExternalAuthenticationServiceSDT_Externaltoken ;
			}
			set {
				gxTv_SdtGAMExternalAuthenticationServiceSDT_Externaltoken = value;
				SetDirty("Externaltoken");
			}
		}

		[SoapElement(ElementName = "Application")]
		[XmlElement(ElementName = "Application")]
		public SdtApplicationSDT gxTpr_Application
		{
			// Reading this property on a null field creates an empty SdtApplicationSDT bound to
			// this object's context and marks it dirty; from then on ToJSON and
			// ShouldSerializegxTpr_Application_Json see a non-null value.
			get {
				if (gxTv_SdtGAMExternalAuthenticationServiceSDT_Application == null)
				{
					gxTv_SdtGAMExternalAuthenticationServiceSDT_Application = new SdtApplicationSDT(context);
					SetDirty("Application");
				}
				return gxTv_SdtGAMExternalAuthenticationServiceSDT_Application;
			}
			set {
				// The _N flag is not changed here; IsNull and ShouldSerialize test the reference,
				// not the flag.
				gxTv_SdtGAMExternalAuthenticationServiceSDT_Application = value;
				SetDirty("Application");
			}
		}



		/// <summary>
		/// Sets the flag and drops the reference, so the next ToJSON omits Application until the
		/// getter or setter supplies a new one.
		/// </summary>
		public void gxTv_SdtGAMExternalAuthenticationServiceSDT_Application_SetNull()
		{
			gxTv_SdtGAMExternalAuthenticationServiceSDT_Application_N = true;
			gxTv_SdtGAMExternalAuthenticationServiceSDT_Application = null;
		}

		public bool gxTv_SdtGAMExternalAuthenticationServiceSDT_Application_IsNull()
		{
			return gxTv_SdtGAMExternalAuthenticationServiceSDT_Application == null;
		}
		/// <summary>
		/// Tests the field directly rather than the property, so calling it never creates the
		/// nested object.
		/// </summary>
		public bool ShouldSerializegxTpr_Application_Json()
		{
			return !(gxTv_SdtGAMExternalAuthenticationServiceSDT_Application == null);
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}




		/// <summary>
		/// Backed by a static field, so a value set here applies to every instance of the class.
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

		#region Declaration


		[XmlIgnore]
		[SoapIgnore]

		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Resets the strings to "" and sets the Application flag, but leaves the Application
		/// reference as it is.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtGAMExternalAuthenticationServiceSDT_Authenticationtypename = "";
			gxTv_SdtGAMExternalAuthenticationServiceSDT_Clientid = "";
			gxTv_SdtGAMExternalAuthenticationServiceSDT_Clientsecret = "";
			gxTv_SdtGAMExternalAuthenticationServiceSDT_Redirecturl = "";
			gxTv_SdtGAMExternalAuthenticationServiceSDT_Userexternalid = "";
			gxTv_SdtGAMExternalAuthenticationServiceSDT_Accesstoken = "";
			gxTv_SdtGAMExternalAuthenticationServiceSDT_Externaltoken = "";
			gxTv_SdtGAMExternalAuthenticationServiceSDT_Application_N = true;

			return  ;
		}




		protected string gxTv_SdtGAMExternalAuthenticationServiceSDT_Authenticationtypename;
		protected string gxTv_SdtGAMExternalAuthenticationServiceSDT_Clientid;
		protected string gxTv_SdtGAMExternalAuthenticationServiceSDT_Clientsecret;
		protected string gxTv_SdtGAMExternalAuthenticationServiceSDT_Redirecturl;
		protected string gxTv_SdtGAMExternalAuthenticationServiceSDT_Userexternalid;
		protected string gxTv_SdtGAMExternalAuthenticationServiceSDT_Accesstoken;
		protected string gxTv_SdtGAMExternalAuthenticationServiceSDT_Externaltoken;
		protected bool gxTv_SdtGAMExternalAuthenticationServiceSDT_Application_N;
		#endregion

		/// <summary>
		/// Stays null until the getter or setter assigns it; null means Application is left out of
		/// both JSON forms.
		/// </summary>
		protected SdtApplicationSDT gxTv_SdtGAMExternalAuthenticationServiceSDT_Application = null;
	}
	#region Rest interface
	/// <summary>
	/// Data-contract view of SdtGAMExternalAuthenticationServiceSDT; Order 0 to 7 fixes the member
	/// sequence, and each string getter trims trailing spaces from the wrapped value.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name = @"GAMExternalAuthenticationServiceSDT", Namespace = "elderen.security")]
	public class SdtGAMExternalAuthenticationServiceSDT_RESTInterface : GxGenericCollectionItem<SdtGAMExternalAuthenticationServiceSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGAMExternalAuthenticationServiceSDT_RESTInterface()
		{
		}

		public SdtGAMExternalAuthenticationServiceSDT_RESTInterface(SdtGAMExternalAuthenticationServiceSDT psdt) : base(psdt)
		{
		}

		/// <summary>
		/// No EmitDefaultValue setting, so this and the other string members are emitted even when
		/// empty.
		/// </summary>
		[DataMember(Name = "AuthenticationTypeName", Order = 0)]
		public string gxTpr_Authenticationtypename
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Authenticationtypename);
			}
			set {
				sdt.gxTpr_Authenticationtypename = value;
			}
		}

		[DataMember(Name = "ClientID", Order = 1)]
		public string gxTpr_Clientid
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Clientid);
			}
			set {
				sdt.gxTpr_Clientid = value;
			}
		}

		[DataMember(Name = "ClientSecret", Order = 2)]
		public string gxTpr_Clientsecret
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Clientsecret);
			}
			set {
				sdt.gxTpr_Clientsecret = value;
			}
		}

		[DataMember(Name = "RedirectURL", Order = 3)]
		public string gxTpr_Redirecturl
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Redirecturl);
			}
			set {
				sdt.gxTpr_Redirecturl = value;
			}
		}

		[DataMember(Name = "UserExternalID", Order = 4)]
		public string gxTpr_Userexternalid
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Userexternalid);
			}
			set {
				sdt.gxTpr_Userexternalid = value;
			}
		}

		[DataMember(Name = "AccessToken", Order = 5)]
		public string gxTpr_Accesstoken
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Accesstoken);
			}
			set {
				sdt.gxTpr_Accesstoken = value;
			}
		}

		[DataMember(Name = "ExternalToken", Order = 6)]
		public string gxTpr_Externaltoken
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Externaltoken);
			}
			set {
				sdt.gxTpr_Externaltoken = value;
			}
		}

		[DataMember(Name = "Application", Order = 7, EmitDefaultValue = false)]
		public SdtApplicationSDT_RESTInterface gxTpr_Application
		{
			get {
				// Checking first avoids the lazy getter, which would create an empty Application
				// just by being read; each read wraps the same nested object in a new wrapper.
				if (sdt.ShouldSerializegxTpr_Application_Json())
					return new SdtApplicationSDT_RESTInterface(sdt.gxTpr_Application);
				else
					return null;
			}
			set {
				// A null incoming value leaves any existing Application in place; otherwise the
				// object held inside the incoming wrapper is assigned itself.
				if (value != null)
					sdt.gxTpr_Application = value.sdt;
			}
		}

		#region Table sdt
		public SdtGAMExternalAuthenticationServiceSDT sdt
		{
			get { 
				return ((SdtGAMExternalAuthenticationServiceSDT)Sdt);
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// The data contract serializer does not run constructors, so this creates the wrapped
		/// instance before the member setters use sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGAMExternalAuthenticationServiceSDT() ;
			}
		}
		#endregion
	}
	#endregion
}
