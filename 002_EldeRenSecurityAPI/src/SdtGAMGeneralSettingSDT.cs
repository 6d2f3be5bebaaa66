/*
 * Holds general security settings: a tracing flag stored as a short, an email regular expression,
 * a default repository, a multi-tenant flag, a version string and a loaded flag.
 * SdtGAMGeneralSettingSDT keeps the values and emits them to XML, SOAP and JSON under mixed-case
 * names. SdtGAMGeneralSettingSDT_RESTInterface wraps one instance for data-contract serialization
 * and forwards each property to it through sdt, so the REST view and the wrapped object never hold
 * separate copies. Strings read through the wrapper pass through StringUtil.RTrim, while strings
 * written through it are stored exactly as given.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
using System.ServiceModel;
using System.Web;
using System.Web.SessionState;
namespace EldeRen.Security.API
{
   [XmlRoot(ElementName="GAMGeneralSettingSDT")]
   [XmlType(TypeName="GAMGeneralSettingSDT" , Namespace="elderen.security" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtGAMGeneralSettingSDT : GxUserType
   {
		
      /// <summary>
      /// Created empty on the first JsonMap call and never filled here, so JsonMap returns null for
      /// every non-null key.
      /// </summary>
      private static System.Collections.Hashtable mapper;
		
      /// <summary>
      /// Static type info shared by all instances; assigning it through TypeInfo on one instance
      /// changes it for all.
      /// </summary>
      [XmlIgnore][SoapIgnore]
      static GXTypeInfo _typeProps = null;
         
		/// <summary>
		/// Sets the three strings to empty so that they are never null; the short and bool fields
		/// keep their defaults of 0 and false.
		/// </summary>
		public SdtGAMGeneralSettingSDT( )
		{
			gxTv_SdtGAMGeneralSettingSDT_Emailregularexpression = "";
			gxTv_SdtGAMGeneralSettingSDT_Defaultrepository = "";
			gxTv_SdtGAMGeneralSettingSDT_Version = "";
		}

      /// <summary>
      /// Keeps the context for later use and then applies the same empty-string defaults through
      /// initialize.
      /// </summary>
      public SdtGAMGeneralSettingSDT( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

		#region Json
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

      public override void ToJSON()
	  {
		 ToJSON(true) ;
		 return;
	  }

      /// <summary>
      /// includeState is ignored, and the six properties are written in the same order as the
      /// DataMember Order values 0 to 5 in the REST wrapper.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("EnableTracing", gxTpr_Enabletracing, false);
         AddObjectProperty("EmailRegularExpression", gxTpr_Emailregularexpression, false);
         AddObjectProperty("DefaultRepository", gxTpr_Defaultrepository, false);
         AddObjectProperty("isGAMMultiTenant", gxTpr_Isgammultitenant, false);
         AddObjectProperty("Version", gxTpr_Version, false);
         AddObjectProperty("isSdtLoaded", gxTpr_Issdtloaded, false);
         return;
      }
		#endregion

		#region Properties

		[  SoapElement( ElementName = "EnableTracing" )]
		[  XmlElement( ElementName = "EnableTracing"   )]
      public short gxTpr_Enabletracing
      {
         get {
            return gxTv_SdtGAMGeneralSettingSDT_Enabletracing ;
         }

         set {
            gxTv_SdtGAMGeneralSettingSDT_Enabletracing = value;
            SetDirty("Enabletracing");
         }

      }

		[  SoapElement( ElementName = "EmailRegularExpression" )]
		[  XmlElement( ElementName = "EmailRegularExpression"   )]
      public string gxTpr_Emailregularexpression
      {
         get {
            return gxTv_SdtGAMGeneralSettingSDT_Emailregularexpression ;
         }

         set {
            gxTv_SdtGAMGeneralSettingSDT_Emailregularexpression = value;
            SetDirty("Emailregularexpression");
         }

      }

		[  SoapElement( ElementName = "DefaultRepository" )]
		[  XmlElement( ElementName = "DefaultRepository"   )]
      public string gxTpr_Defaultrepository
      {
         get {
            return gxTv_SdtGAMGeneralSettingSDT_Defaultrepository ;
         }

         set {
            gxTv_SdtGAMGeneralSettingSDT_Defaultrepository = value;
            SetDirty("Defaultrepository");
         }

      }

		/// <summary>
		/// The XML, SOAP and JSON name starts in lower case ("isGAMMultiTenant"), unlike the other
		/// elements, and clients must match it exactly.
		/// </summary>
		[  SoapElement( ElementName = "isGAMMultiTenant" )]
		[  XmlElement( ElementName = "isGAMMultiTenant"   )]
      public bool gxTpr_Isgammultitenant
      {
         get {
            return gxTv_SdtGAMGeneralSettingSDT_Isgammultitenant ;
         }

         set {
            gxTv_SdtGAMGeneralSettingSDT_Isgammultitenant = value;
            SetDirty("Isgammultitenant");
         }

      }

		[  SoapElement( ElementName = "Version" )]
		[  XmlElement( ElementName = "Version"   )]
      public string gxTpr_Version
      {
         get {
            return gxTv_SdtGAMGeneralSettingSDT_Version ;
         }

         set {
            gxTv_SdtGAMGeneralSettingSDT_Version = value;
            SetDirty("Version");
         }

      }

		/// <summary>
		/// The value is only stored and serialized here; nothing in this class sets it when the
		/// object is filled.
		/// </summary>
		[  SoapElement( ElementName = "isSdtLoaded" )]
		[  XmlElement( ElementName = "isSdtLoaded"   )]
      public bool gxTpr_Issdtloaded
      {
         get {
            return gxTv_SdtGAMGeneralSettingSDT_Issdtloaded ;
         }

         set {
            gxTv_SdtGAMGeneralSettingSDT_Issdtloaded = value;
            SetDirty("Issdtloaded");
         }

      }


		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Static type and Initialize
		protected override GXTypeInfo TypeInfo 
		{
			get {
				return _typeProps;
			}

			set {
				 _typeProps = value;
			}
		}
		
		/// <summary>
		/// Resets only the three strings; the tracing, multi-tenant and loaded fields keep whatever
		/// values they already hold.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtGAMGeneralSettingSDT_Emailregularexpression = "" ;
			gxTv_SdtGAMGeneralSettingSDT_Defaultrepository = "" ;
			gxTv_SdtGAMGeneralSettingSDT_Version = "" ;
			return  ;
		}
		#endregion

		#region Declaration
		protected  short gxTv_SdtGAMGeneralSettingSDT_Enabletracing;
		protected string gxTv_SdtGAMGeneralSettingSDT_Emailregularexpression ;
		protected string gxTv_SdtGAMGeneralSettingSDT_Defaultrepository ;
		protected  bool gxTv_SdtGAMGeneralSettingSDT_Isgammultitenant;
		protected string gxTv_SdtGAMGeneralSettingSDT_Version ;
		protected  bool gxTv_SdtGAMGeneralSettingSDT_Issdtloaded;
		#endregion
   }

   [DataContract(Name="GAMGeneralSettingSDT", Namespace="elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtGAMGeneralSettingSDT_RESTInterface : GxGenericCollectionItem<SdtGAMGeneralSettingSDT>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtGAMGeneralSettingSDT_RESTInterface( ) : base()
      {	
      }

      public SdtGAMGeneralSettingSDT_RESTInterface( SdtGAMGeneralSettingSDT psdt ) : base(psdt)
      {	
      }

      #region Json

      [DataMember( Name="EnableTracing" , Order=0 )]
      public  short gxTpr_Enabletracing
      {
         get { 
            // Numeric and bool values pass straight through, with no formatting or trimming.
            return sdt.gxTpr_Enabletracing;
         }

         set { 
            sdt.gxTpr_Enabletracing = value;
         }
      }

	  [DataMember( Name="EmailRegularExpression" , Order=1 )]
      public  string gxTpr_Emailregularexpression
      {
         get { 
            // Trailing spaces are removed on read only; a value set with trailing spaces is kept
            // with them in the wrapped object.
            return StringUtil.RTrim( sdt.gxTpr_Emailregularexpression);
         }

         set { 
            sdt.gxTpr_Emailregularexpression = value;
         }
      }

	  [DataMember( Name="DefaultRepository" , Order=2 )]
      public  string gxTpr_Defaultrepository
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Defaultrepository);
         }

         set { 
            sdt.gxTpr_Defaultrepository = value;
         }
      }

	  [DataMember( Name="isGAMMultiTenant" , Order=3 )]
      public  bool gxTpr_Isgammultitenant
      {
         get { 
            return sdt.gxTpr_Isgammultitenant;
         }

         set { 
            sdt.gxTpr_Isgammultitenant = value;
         }
      }

	  [DataMember( Name="Version" , Order=4 )]
      public  string gxTpr_Version
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Version);
         }

         set { 
            sdt.gxTpr_Version = value;
         }
      }

	  [DataMember( Name="isSdtLoaded" , Order=5 )]
      public  bool gxTpr_Issdtloaded
      {
         get { 
            return sdt.gxTpr_Issdtloaded;
         }

         set { 
            sdt.gxTpr_Issdtloaded = value;
         }
      }


      /// <summary>
      /// Casts the base Sdt to this type, so assigning an object of any other type would make this
      /// getter throw InvalidCastException.
      /// </summary>
      public SdtGAMGeneralSettingSDT sdt
      {
         get { 
            return (SdtGAMGeneralSettingSDT)Sdt;
         }
		 set { 
			 Sdt = value;
         }
      }

	  /// <summary>
	  /// Data-contract deserialization skips constructors; this hook supplies an empty settings
	  /// object before any DataMember setter writes through sdt.
	  /// </summary>
	  [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtGAMGeneralSettingSDT() ;
         }
      }
      #endregion
   }
}
