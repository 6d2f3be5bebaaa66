/*
 * Holds the request for an external authentication. The first class is the stored form: it can be
 * serialized as XML or SOAP, and as JSON through ToJSON, and each property setter reports its
 * field through SetDirty. The second class wraps it as a data contract for REST. That wrapper
 * sends every string field trimmed and sends the application only when one is present. On
 * deserialization it fills a fresh stored object, so values received over REST later appear in
 * that object's XML and JSON output.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
	[XmlRoot(ElementName="GAMExternalAuthenticationServiceSDT")]
	[XmlType(TypeName="GAMExternalAuthenticationServiceSDT", Namespace="elderen.security" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtGAMExternalAuthenticationServiceSDT : GxUserType
	{
		/// <summary>
		/// Does not set context. This constructor serves XML deserialization and checkSdt, and its
		/// field setup matches initialize().
		/// </summary>
		public SdtGAMExternalAuthenticationServiceSDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtGAMExternalAuthenticationServiceSDT_Authenticationtypename = "";
			gxTv_SdtGAMExternalAuthenticationServiceSDT_Clientid = "";
			gxTv_SdtGAMExternalAuthenticationServiceSDT_Clientsecret = "";
			gxTv_SdtGAMExternalAuthenticationServiceSDT_Redirecturl = "";
			gxTv_SdtGAMExternalAuthenticationServiceSDT_Userexternalid = "";
			gxTv_SdtGAMExternalAuthenticationServiceSDT_Accesstoken = "";
			gxTv_SdtGAMExternalAuthenticationServiceSDT_Externaltoken = "";

			gxTv_SdtGAMExternalAuthenticationServiceSDT_Application_N = true;

		}

		/// <summary>
		/// Stores the context before initialize so that objects created later, such as the lazily
		/// built Application, receive it.
		/// </summary>
		public SdtGAMExternalAuthenticationServiceSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The static table is created on first use and shared by all instances; a name that is not
		/// in it returns null, as Hashtable does for missing keys.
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
		/// Properties are added in a fixed order and includeState is not consulted. Application is
		/// added only when an object exists, so an instance whose Application was never read or set
		/// produces no Application key.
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
		#endregion

		#region Properties

		[  SoapElement(ElementName="AuthenticationTypeName" )]
		[  XmlElement(ElementName="AuthenticationTypeName"   )]
		public string gxTpr_Authenticationtypename
		{
			get {
				return gxTv_SdtGAMExternalAuthenticationServiceSDT_Authenticationtypename; 
			}
			// Every setter passes its own field name to SetDirty after storing the value; the
			// getters never do.
			set {
				gxTv_SdtGAMExternalAuthenticationServiceSDT_Authenticationtypename = value;
				SetDirty("Authenticationtypename");
			}
		}




		[  SoapElement(ElementName="ClientID" )]
		[  XmlElement(ElementName="ClientID"   )]
		public string gxTpr_Clientid
		{
			get {
				return gxTv_SdtGAMExternalAuthenticationServiceSDT_Clientid; 
			}
			set {
				gxTv_SdtGAMExternalAuthenticationServiceSDT_Clientid = value;
				SetDirty("Clientid");
			}
		}



		[  SoapElement(ElementName="ClientSecret" )]
		[  XmlElement(ElementName="ClientSecret"   )]
		public string gxTpr_Clientsecret
		{
			get {
				return gxTv_SdtGAMExternalAuthenticationServiceSDT_Clientsecret; 
			}
			set {
				gxTv_SdtGAMExternalAuthenticationServiceSDT_Clientsecret = value;
				SetDirty("Clientsecret");
			}
		}



		[  SoapElement(ElementName="RedirectURL" )]
		[  XmlElement(ElementName="RedirectURL"   )]
		public string gxTpr_Redirecturl
		{
			get {
				return gxTv_SdtGAMExternalAuthenticationServiceSDT_Redirecturl; 
			}
			set {
				gxTv_SdtGAMExternalAuthenticationServiceSDT_Redirecturl = value;
				SetDirty("Redirecturl");
			}
		}



		[  SoapElement(ElementName="UserExternalID" )]
		[  XmlElement(ElementName="UserExternalID"   )]
		public string gxTpr_Userexternalid
		{
			get {
				return gxTv_SdtGAMExternalAuthenticationServiceSDT_Userexternalid; 
			}
			set {
				gxTv_SdtGAMExternalAuthenticationServiceSDT_Userexternalid = value;
				SetDirty("Userexternalid");
			}
		}



		[  SoapElement(ElementName="AccessToken" )]
		[  XmlElement(ElementName="AccessToken"   )]
		public string gxTpr_Accesstoken
		{
			get {
				return gxTv_SdtGAMExternalAuthenticationServiceSDT_Accesstoken; 
			}
			set {
				gxTv_SdtGAMExternalAuthenticationServiceSDT_Accesstoken = value;
				SetDirty("Accesstoken");
			}
		}



		[  SoapElement(ElementName="ExternalToken" )]
		[  XmlElement(ElementName="ExternalToken"   )]
		public string gxTpr_Externaltoken
		{
			get {
				return gxTv_SdtGAMExternalAuthenticationServiceSDT_Externaltoken; 
			}
			set {
				gxTv_SdtGAMExternalAuthenticationServiceSDT_Externaltoken = value;
				SetDirty("Externaltoken");
			}
		}

		[  SoapElement(ElementName="Application" )]
		[  XmlElement(ElementName="Application"  )]
		public SdtApplicationSDT gxTpr_Application
		{
			// Reading Application creates an empty object with the current context and marks it
			// dirty. After that first read, ShouldSerializegxTpr_Application_Json is true and both
			// ToJSON and the REST wrapper emit it, so merely reading the property changes the
			// output.
			get {
				if ( gxTv_SdtGAMExternalAuthenticationServiceSDT_Application == null )
				{
					gxTv_SdtGAMExternalAuthenticationServiceSDT_Application = new SdtApplicationSDT(context);
					SetDirty("Application");
				}
				return gxTv_SdtGAMExternalAuthenticationServiceSDT_Application; 
			}
			set {
				gxTv_SdtGAMExternalAuthenticationServiceSDT_Application = value;
				SetDirty("Application");
			}
		}

		/// <summary>
		/// Clears the object and raises the _N flag; the next read of gxTpr_Application builds a
		/// new one.
		/// </summary>
		public void gxTv_SdtGAMExternalAuthenticationServiceSDT_Application_SetNull()
		{
			gxTv_SdtGAMExternalAuthenticationServiceSDT_Application_N = true;
			gxTv_SdtGAMExternalAuthenticationServiceSDT_Application = null;
		}

		/// <summary>
		/// Checks only the reference, not the _N flag, so the result turns false as soon as the
		/// getter has been read.
		/// </summary>
		public bool gxTv_SdtGAMExternalAuthenticationServiceSDT_Application_IsNull()
		{
			if (gxTv_SdtGAMExternalAuthenticationServiceSDT_Application == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Decides whether the REST wrapper emits Application; an allocated but empty object still
		/// counts as present.
		/// </summary>
		public bool ShouldSerializegxTpr_Application_Json()
		{
			return !(gxTv_SdtGAMExternalAuthenticationServiceSDT_Application == null);
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		#region Extra code

		#endregion

		#region Static type methods

		[SoapIgnore()] [XmlIgnore()]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// The type information lives in one static field, so setting it through any instance
		/// changes it for all instances of this class.
		/// </summary>
		override protected GXTypeInfo TypeInfo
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
		#endregion

		#region Initialization

		/// <summary>
		/// Resets the same fields as the parameterless constructor but leaves Application
		/// untouched, so calling it on a used object keeps any application already set.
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


		#endregion

		protected SdtApplicationSDT gxTv_SdtGAMExternalAuthenticationServiceSDT_Application = null;
		/// <summary>
		/// Set true by both constructors and again by SetNull; no accessor shown clears it.
		/// </summary>
		protected bool gxTv_SdtGAMExternalAuthenticationServiceSDT_Application_N;   
		protected string gxTv_SdtGAMExternalAuthenticationServiceSDT_Authenticationtypename;
		protected string gxTv_SdtGAMExternalAuthenticationServiceSDT_Clientid;
		protected string gxTv_SdtGAMExternalAuthenticationServiceSDT_Clientsecret;
		protected string gxTv_SdtGAMExternalAuthenticationServiceSDT_Redirecturl;
		protected string gxTv_SdtGAMExternalAuthenticationServiceSDT_Userexternalid;
		protected string gxTv_SdtGAMExternalAuthenticationServiceSDT_Accesstoken;
		protected string gxTv_SdtGAMExternalAuthenticationServiceSDT_Externaltoken;
	}
	#region Rest interface

	[DataContract(Name = @"GAMExternalAuthenticationServiceSDT", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtGAMExternalAuthenticationServiceSDT_RESTInterface : GxGenericCollectionItem<SdtGAMExternalAuthenticationServiceSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGAMExternalAuthenticationServiceSDT_RESTInterface( ) : base()
		{	
		}

		public SdtGAMExternalAuthenticationServiceSDT_RESTInterface( SdtGAMExternalAuthenticationServiceSDT psdt ) : base(psdt)
		{	
		}

		#region Non-Exported Properties 

		/// <summary>
		/// Without EmitDefaultValue=false, the string fields are always written, even when empty;
		/// only Application can be left out.
		/// </summary>
		[DataMember(Name = @"AuthenticationTypeName", Order = 0)]
		public  string gxTpr_Authenticationtypename
		{
			get { 
				// Trailing spaces are removed on output only, since input is stored as given; for
				// example " id " is sent back as " id".
				return StringUtil.RTrim( sdt.gxTpr_Authenticationtypename) ;

			}
			set { 
				 sdt.gxTpr_Authenticationtypename = value;
			}
		}

		[DataMember(Name = @"ClientID", Order = 1)]
		public  string gxTpr_Clientid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Clientid) ;

			}
			set { 
				 sdt.gxTpr_Clientid = value;
			}
		}

		[DataMember(Name = @"ClientSecret", Order = 2)]
		public  string gxTpr_Clientsecret
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Clientsecret) ;

			}
			set { 
				 sdt.gxTpr_Clientsecret = value;
			}
		}

		[DataMember(Name = @"RedirectURL", Order = 3)]
		public  string gxTpr_Redirecturl
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Redirecturl) ;

			}
			set { 
				 sdt.gxTpr_Redirecturl = value;
			}
		}

		[DataMember(Name = @"UserExternalID", Order = 4)]
		public  string gxTpr_Userexternalid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Userexternalid) ;

			}
			set { 
				 sdt.gxTpr_Userexternalid = value;
			}
		}

		[DataMember(Name = @"AccessToken", Order = 5)]
		public  string gxTpr_Accesstoken
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Accesstoken) ;

			}
			set { 
				 sdt.gxTpr_Accesstoken = value;
			}
		}

		[DataMember(Name = @"ExternalToken", Order = 6)]
		public  string gxTpr_Externaltoken
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Externaltoken) ;

			}
			set { 
				 sdt.gxTpr_Externaltoken = value;
			}
		}

        [DataMember(Name = @"Application", Order = 7, EmitDefaultValue = false)]
        public SdtApplicationSDT_RESTInterface gxTpr_Application
        {
            get
            {
                // Uses the stored object's check rather than its getter, so writing the REST form
                // never creates an Application as a side effect.
                if (sdt.ShouldSerializegxTpr_Application_Json())
                    return new SdtApplicationSDT_RESTInterface(sdt.gxTpr_Application);
                else
                    return null;
            }
            set
            {
                // Stores the incoming wrapper's inner object directly and marks Application dirty
                // through the stored object's setter.
                if (value != null)
                    sdt.gxTpr_Application = value.sdt;
            }
        }
		#endregion

		#region Standard Methods
		#endregion

		/// <summary>
		/// Runs before any member is filled. The data contract serializer skips constructors, so
		/// this supplies the stored object that every setter writes into.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt==null)
			{
				sdt =new SdtGAMExternalAuthenticationServiceSDT() ;
			}
		}


		#region Properties
		
		/// <summary>
		/// Casts the base class's Sdt to the stored type; all members of this wrapper reach the
		/// stored object through here.
		/// </summary>
		public SdtGAMExternalAuthenticationServiceSDT sdt
		{
			get { 
				return (SdtGAMExternalAuthenticationServiceSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		#endregion
	}
	#endregion
}
