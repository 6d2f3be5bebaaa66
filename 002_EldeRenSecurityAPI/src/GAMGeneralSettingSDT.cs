/*
 * Carries general identity-service settings and moves them between XML, SOAP, JSON and REST forms.
 * Most optional members pair a value field with an _N flag. The flag starts true and is cleared by
 * the member's property setter. The ShouldSerialize..._Json methods read those flags, and both
 * ToJSON and the REST wrapper use them to leave out members that are unset or empty. OpenIDConnect
 * is a nested configuration object that the property getter creates on first read. The REST
 * wrapper works through the instance in sdt and returns null for members it leaves out, so the
 * data contract omits them.
 */
namespace EldeRen.Security.API {
   using System;
   using System.Collections;
   using System.Xml.Serialization;
   using System.Web.Services.Protocols;
   using System.ServiceModel;
   using System.Runtime.Serialization;
   using EldeRen.Application;
   using EldeRen.Utils;
   [XmlSerializerFormatAttribute()]
   [XmlRoot(ElementName="GAMGeneralSettingSDT")]
   [XmlType(TypeName="GAMGeneralSettingSDT" , Namespace="elderen.security" )]
   [Serializable]
   public class SdtGAMGeneralSettingSDT : GxUserType
   {
      /// <summary>
      /// Tracing, e-mail pattern, default repository, header key and OpenIDConnect start marked as
      /// unset. Version is an empty string with no flag, and the short and bool members keep their
      /// defaults of 0 and false.
      /// </summary>
      public SdtGAMGeneralSettingSDT( )
      {
         /* Constructor for serialization */
         gxTv_SdtGAMGeneralSettingSDT_Enabletracing_N = true;
         gxTv_SdtGAMGeneralSettingSDT_Emailregularexpression = "";
         gxTv_SdtGAMGeneralSettingSDT_Emailregularexpression_N = true;
         gxTv_SdtGAMGeneralSettingSDT_Defaultrepository = "";
         gxTv_SdtGAMGeneralSettingSDT_Defaultrepository_N = true;
         gxTv_SdtGAMGeneralSettingSDT_Headerapikey = "";
         gxTv_SdtGAMGeneralSettingSDT_Headerapikey_N = true;
         gxTv_SdtGAMGeneralSettingSDT_Version = "";
         gxTv_SdtGAMGeneralSettingSDT_Openidconnect_N = true;
      }

      /// <summary>
      /// The context is stored before initialize, because a later read of gxTpr_Openidconnect
      /// passes it to the nested object it creates.
      /// </summary>
      public SdtGAMGeneralSettingSDT( IGxContext context )
      {
         this.context = context;

         initialize();
      }

      #region Json
      private static Hashtable mapper;
      /// <summary>
      /// The map is created empty on first call. A Hashtable indexer returns null for a key it does
      /// not hold.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // Each guarded member is written only when its ShouldSerialize method allows it. On a
         // freshly built object all four are skipped.
         if ( ShouldSerializegxTpr_Enabletracing_Json() )
         {
            AddObjectProperty("EnableTracing", gxTpr_Enabletracing, false);
         }
         if ( ShouldSerializegxTpr_Emailregularexpression_Json() )
         {
            AddObjectProperty("EmailRegularExpression", gxTpr_Emailregularexpression, false);
         }
         if ( ShouldSerializegxTpr_Defaultrepository_Json() )
         {
            AddObjectProperty("DefaultRepository", gxTpr_Defaultrepository, false);
         }
         // isGAMMultiTenant, Version and isSdtLoaded have no null flag, so they are always
         // written, even as false or an empty string.
         AddObjectProperty("isGAMMultiTenant", gxTpr_Isgammultitenant, false);
         if ( ShouldSerializegxTpr_Headerapikey_Json() )
         {
            AddObjectProperty("HeaderAPIKey", gxTpr_Headerapikey, false);
         }
         AddObjectProperty("Version", gxTpr_Version, false);
         AddObjectProperty("isSdtLoaded", gxTpr_Issdtloaded, false);
         // This tests the field rather than the property, because reading gxTpr_Openidconnect
         // would create an empty object and so always write one.
         if ( gxTv_SdtGAMGeneralSettingSDT_Openidconnect != null )
         {
            AddObjectProperty("OpenIDConnect", gxTv_SdtGAMGeneralSettingSDT_Openidconnect, false);
         }
         return  ;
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
            // Assigning any value, 0 included, marks tracing as set, so from then on it is
            // written.
            gxTv_SdtGAMGeneralSettingSDT_Enabletracing_N = false;
            gxTv_SdtGAMGeneralSettingSDT_Enabletracing = value;
            SetDirty("Enabletracing");
         }

      }

      public bool ShouldSerializegxTpr_Enabletracing_Json( )
      {
         // Only the flag is checked, so a tracing value of 0 that was explicitly assigned is still
         // serialized.
         return !gxTv_SdtGAMGeneralSettingSDT_Enabletracing_N;
      }

      [  SoapElement( ElementName = "EmailRegularExpression" )]
      [  XmlElement( ElementName = "EmailRegularExpression"   )]
      public string gxTpr_Emailregularexpression
      {
         get {
            return gxTv_SdtGAMGeneralSettingSDT_Emailregularexpression ;
         }

         set {
            gxTv_SdtGAMGeneralSettingSDT_Emailregularexpression_N = false;
            gxTv_SdtGAMGeneralSettingSDT_Emailregularexpression = value;
            SetDirty("Emailregularexpression");
         }

      }

      public bool ShouldSerializegxTpr_Emailregularexpression_Json( )
      {
         // Both tests are needed. Assigning "" clears the flag, yet the empty text is still left
         // out of the output.
         return !gxTv_SdtGAMGeneralSettingSDT_Emailregularexpression_N && !String.IsNullOrEmpty(gxTv_SdtGAMGeneralSettingSDT_Emailregularexpression)  ;
      }

      [  SoapElement( ElementName = "DefaultRepository" )]
      [  XmlElement( ElementName = "DefaultRepository"   )]
      public string gxTpr_Defaultrepository
      {
         get {
            return gxTv_SdtGAMGeneralSettingSDT_Defaultrepository ;
         }

         set {
            gxTv_SdtGAMGeneralSettingSDT_Defaultrepository_N = false;
            gxTv_SdtGAMGeneralSettingSDT_Defaultrepository = value;
            SetDirty("Defaultrepository");
         }

      }

      public bool ShouldSerializegxTpr_Defaultrepository_Json( )
      {
         // This follows the same rule as the e-mail pattern: the member must be assigned and
         // non-empty.
         return !gxTv_SdtGAMGeneralSettingSDT_Defaultrepository_N && !String.IsNullOrEmpty(gxTv_SdtGAMGeneralSettingSDT_Defaultrepository)  ;
      }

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

      [  SoapElement( ElementName = "HeaderAPIKey" )]
      [  XmlElement( ElementName = "HeaderAPIKey"   )]
      public string gxTpr_Headerapikey
      {
         get {
            return gxTv_SdtGAMGeneralSettingSDT_Headerapikey ;
         }

         set {
            gxTv_SdtGAMGeneralSettingSDT_Headerapikey_N = false;
            gxTv_SdtGAMGeneralSettingSDT_Headerapikey = value;
            SetDirty("Headerapikey");
         }

      }

      public bool ShouldSerializegxTpr_Headerapikey_Json( )
      {
         // This follows the same rule again, so an empty header key is never emitted.
         return !gxTv_SdtGAMGeneralSettingSDT_Headerapikey_N && !String.IsNullOrEmpty(gxTv_SdtGAMGeneralSettingSDT_Headerapikey)  ;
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

      [  SoapElement( ElementName = "OpenIDConnect" )]
      [  XmlElement( ElementName = "OpenIDConnect"   )]
      public SdtOpenIDConnectConfigurationSDT gxTpr_Openidconnect
      {
         get {
            // A read on a null field creates an empty configuration bound to this object's context
            // and marks it dirty. A read alone therefore changes what ToJSON and the REST wrapper
            // emit.
            if ( gxTv_SdtGAMGeneralSettingSDT_Openidconnect == null )
            {
               gxTv_SdtGAMGeneralSettingSDT_Openidconnect = new SdtOpenIDConnectConfigurationSDT(context);
               SetDirty("Openidconnect");
            }
             return gxTv_SdtGAMGeneralSettingSDT_Openidconnect ;
         }

         set {
            gxTv_SdtGAMGeneralSettingSDT_Openidconnect = value;
            SetDirty("Openidconnect");
         }

      }

      /// <summary>
      /// This clears the field, so the next read of gxTpr_Openidconnect builds a fresh empty
      /// configuration rather than returning null.
      /// </summary>
      public void gxTv_SdtGAMGeneralSettingSDT_Openidconnect_SetNull( )
      {
         gxTv_SdtGAMGeneralSettingSDT_Openidconnect_N = true;
         gxTv_SdtGAMGeneralSettingSDT_Openidconnect = null;
         return  ;
      }

      /// <summary>
      /// Only the field is checked, so unlike the property this test never creates the nested
      /// object.
      /// </summary>
      public bool gxTv_SdtGAMGeneralSettingSDT_Openidconnect_IsNull( )
      {
         if ( gxTv_SdtGAMGeneralSettingSDT_Openidconnect == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// This is the same test as the IsNull method. The REST wrapper uses it to avoid triggering
      /// the lazy creation in the getter.
      /// </summary>
      public bool ShouldSerializegxTpr_Openidconnect_Json( )
      {
         return !(gxTv_SdtGAMGeneralSettingSDT_Openidconnect==null)  ;
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      /// <summary>
      /// The backing field is static, so setting TypeInfo through any instance changes it for every
      /// instance of this type.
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
      #endregion

      #region Initialization

      /// <summary>
      /// Sets the same starting state as the parameterless constructor. Members not listed, such as
      /// Isgammultitenant or Issdtloaded, keep whatever they already hold.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtGAMGeneralSettingSDT_Enabletracing_N = true;
         gxTv_SdtGAMGeneralSettingSDT_Emailregularexpression = "";
         gxTv_SdtGAMGeneralSettingSDT_Emailregularexpression_N = true;
         gxTv_SdtGAMGeneralSettingSDT_Defaultrepository = "";
         gxTv_SdtGAMGeneralSettingSDT_Defaultrepository_N = true;
         gxTv_SdtGAMGeneralSettingSDT_Headerapikey = "";
         gxTv_SdtGAMGeneralSettingSDT_Headerapikey_N = true;
         gxTv_SdtGAMGeneralSettingSDT_Version = "";
         gxTv_SdtGAMGeneralSettingSDT_Openidconnect_N = true;
         return  ;
      }



      #endregion

      #region Declaration

      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      protected short gxTv_SdtGAMGeneralSettingSDT_Enabletracing;
      protected bool gxTv_SdtGAMGeneralSettingSDT_Enabletracing_N;
      protected string gxTv_SdtGAMGeneralSettingSDT_Emailregularexpression;
      protected bool gxTv_SdtGAMGeneralSettingSDT_Emailregularexpression_N;
      protected string gxTv_SdtGAMGeneralSettingSDT_Defaultrepository;
      protected bool gxTv_SdtGAMGeneralSettingSDT_Defaultrepository_N;
      protected bool gxTv_SdtGAMGeneralSettingSDT_Isgammultitenant;
      protected string gxTv_SdtGAMGeneralSettingSDT_Headerapikey;
      protected bool gxTv_SdtGAMGeneralSettingSDT_Headerapikey_N;
      protected string gxTv_SdtGAMGeneralSettingSDT_Version;
      protected bool gxTv_SdtGAMGeneralSettingSDT_Issdtloaded;
      protected bool gxTv_SdtGAMGeneralSettingSDT_Openidconnect_N;
      /// <summary>
      /// Starts null. It is filled by the property getter or setter and serialized only while it is
      /// non-null.
      /// </summary>
      protected SdtOpenIDConnectConfigurationSDT gxTv_SdtGAMGeneralSettingSDT_Openidconnect=null ;
      #endregion
   }

   /// <summary>
   /// The REST wrapper reads and writes the settings object held in sdt. Members with
   /// EmitDefaultValue = false are dropped whenever their getter returns null.
   /// </summary>
   [DataContract(Name = @"GAMGeneralSettingSDT", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtGAMGeneralSettingSDT_RESTInterface : GxGenericCollectionItem<SdtGAMGeneralSettingSDT>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtGAMGeneralSettingSDT_RESTInterface( ) : base()
      {
      }

      public SdtGAMGeneralSettingSDT_RESTInterface( SdtGAMGeneralSettingSDT psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "EnableTracing" , Order = 0 , EmitDefaultValue = false )]
      public Nullable<short> gxTpr_Enabletracing
      {
         get {
            // An unset tracing value yields null rather than 0, so it is left out of the output.
            if ( sdt.ShouldSerializegxTpr_Enabletracing_Json())
               return sdt.gxTpr_Enabletracing ;

            return default(Nullable<short>);
         }

         set {
            // A null input becomes 0. Because this goes through the sdt setter, it also marks
            // tracing as set, so the 0 is emitted afterwards.
            sdt.gxTpr_Enabletracing = (short)(value.GetValueOrDefault(0));
         }

      }

      [DataMember( Name = "EmailRegularExpression" , Order = 1 , EmitDefaultValue = false )]
      public  string gxTpr_Emailregularexpression
      {
         get {
            // Returns null when the pattern is unset or empty. Otherwise trailing blanks are
            // trimmed, and only on output.
            if ( sdt.ShouldSerializegxTpr_Emailregularexpression_Json())
               return StringUtil.RTrim( sdt.gxTpr_Emailregularexpression);

            return null ;
         }

         set {
            // The text is stored as given. A null clears the flag, but IsNullOrEmpty still keeps
            // it out of the output.
            sdt.gxTpr_Emailregularexpression = (string)(value);
         }

      }

      [DataMember( Name = "DefaultRepository" , Order = 2 , EmitDefaultValue = false )]
      public  string gxTpr_Defaultrepository
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Defaultrepository_Json())
               return StringUtil.RTrim( sdt.gxTpr_Defaultrepository);

            return null ;
         }

         set {
            sdt.gxTpr_Defaultrepository = (string)(value);
         }

      }

      /// <summary>
      /// No EmitDefaultValue setting appears here, so false is sent as well.
      /// </summary>
      [DataMember( Name = "isGAMMultiTenant" , Order = 3 )]
      public bool gxTpr_Isgammultitenant
      {
         get {
            return sdt.gxTpr_Isgammultitenant ;
         }

         set {
            sdt.gxTpr_Isgammultitenant = value;
         }

      }

      [DataMember( Name = "HeaderAPIKey" , Order = 4 , EmitDefaultValue = false )]
      public  string gxTpr_Headerapikey
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Headerapikey_Json())
               return StringUtil.RTrim( sdt.gxTpr_Headerapikey);

            return null ;
         }

         set {
            sdt.gxTpr_Headerapikey = (string)(value);
         }

      }

      [DataMember( Name = "Version" , Order = 5 )]
      public  string gxTpr_Version
      {
         get {
            // Version is always sent, with trailing blanks trimmed.
            return StringUtil.RTrim( sdt.gxTpr_Version);
         }

         set {
            sdt.gxTpr_Version = (string)(value);
         }

      }

      [DataMember( Name = "isSdtLoaded" , Order = 6 )]
      public bool gxTpr_Issdtloaded
      {
         get {
            return sdt.gxTpr_Issdtloaded ;
         }

         set {
            sdt.gxTpr_Issdtloaded = value;
         }

      }

      [DataMember( Name = "OpenIDConnect" , Order = 7 , EmitDefaultValue = false )]
      public  SdtOpenIDConnectConfigurationSDT_RESTInterface gxTpr_Openidconnect
      {
         get {
            // The field is checked first so that reading does not create a missing configuration.
            // When one exists, each call returns a new wrapper around the same object.
            if ( sdt.ShouldSerializegxTpr_Openidconnect_Json() )
               return new SdtOpenIDConnectConfigurationSDT_RESTInterface(sdt.gxTpr_Openidconnect) ;

            return null ;
         }

         set {
            // This stores the object inside the incoming wrapper, not a copy, so later changes
            // made through that wrapper reach these settings.
            if (value != null)
               sdt.gxTpr_Openidconnect = value.sdt;
         }

      }

      #endregion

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
      /// The data contract serializer creates this wrapper without running a constructor, so sdt
      /// would be null when the member setters run. This supplies an empty settings object first.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtGAMGeneralSettingSDT() ;
         }
      }

      #region Help Methods

      #endregion
   }
}
