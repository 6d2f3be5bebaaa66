/*
 * Carries a single sign-on REST token together with its repository and client identifier, and
 * moves them between XML, SOAP, JSON and REST forms. All three members are plain strings with no
 * null flags. They start as empty strings, and each setter passes its property name to SetDirty.
 * ToJSON and the REST wrapper always write all three. The wrapper works through the instance held
 * in sdt and trims trailing blanks on output.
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
   [XmlRoot(ElementName="GAMGenerateSSORestToken_SDT")]
   [XmlType(TypeName="GAMGenerateSSORestToken_SDT" , Namespace="elderen.security" )]
   [Serializable]
   public class SdtGAMGenerateSSORestToken_SDT : GxUserType
   {
      /// <summary>
      /// Empty strings keep every member non-null when a serializer builds the object before
      /// filling it. No context is stored here.
      /// </summary>
      public SdtGAMGenerateSSORestToken_SDT( )
      {
         /* Constructor for serialization */
         gxTv_SdtGAMGenerateSSORestToken_SDT_Token = "";
         gxTv_SdtGAMGenerateSSORestToken_SDT_Repositoryssorest = "";
         gxTv_SdtGAMGenerateSSORestToken_SDT_Clientidssorest = "";
      }

      /// <summary>
      /// The context is stored first, then initialize sets the same empty starting values as the
      /// parameterless constructor.
      /// </summary>
      public SdtGAMGenerateSSORestToken_SDT( IGxContext context )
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
         // No member is guarded, so empty values are still written as empty strings under their
         // keys.
         AddObjectProperty("Token", gxTpr_Token, false);


         AddObjectProperty("RepositorySSORest", gxTpr_Repositoryssorest, false);


         AddObjectProperty("ClientIdSSORest", gxTpr_Clientidssorest, false);
         return  ;
      }
      #endregion

      #region Properties
      [  SoapElement( ElementName = "Token" )]
      [  XmlElement( ElementName = "Token"   )]
      public string gxTpr_Token
      {
         get {
            return gxTv_SdtGAMGenerateSSORestToken_SDT_Token ;
         }

         set {
            gxTv_SdtGAMGenerateSSORestToken_SDT_Token = value;
            SetDirty("Token");
         }

      }

      [  SoapElement( ElementName = "RepositorySSORest" )]
      [  XmlElement( ElementName = "RepositorySSORest"   )]
      public string gxTpr_Repositoryssorest
      {
         get {
            return gxTv_SdtGAMGenerateSSORestToken_SDT_Repositoryssorest ;
         }

         set {
            gxTv_SdtGAMGenerateSSORestToken_SDT_Repositoryssorest = value;
            SetDirty("Repositoryssorest");
         }

      }

      [  SoapElement( ElementName = "ClientIdSSORest" )]
      [  XmlElement( ElementName = "ClientIdSSORest"   )]
      public string gxTpr_Clientidssorest
      {
         get {
            return gxTv_SdtGAMGenerateSSORestToken_SDT_Clientidssorest ;
         }

         set {
            gxTv_SdtGAMGenerateSSORestToken_SDT_Clientidssorest = value;
            SetDirty("Clientidssorest");
         }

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

      public void initialize( )
      {
         gxTv_SdtGAMGenerateSSORestToken_SDT_Token = "";
         gxTv_SdtGAMGenerateSSORestToken_SDT_Repositoryssorest = "";
         gxTv_SdtGAMGenerateSSORestToken_SDT_Clientidssorest = "";
         return  ;
      }



      #endregion

      #region Declaration

      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;

      protected string gxTv_SdtGAMGenerateSSORestToken_SDT_Token;

      protected string gxTv_SdtGAMGenerateSSORestToken_SDT_Repositoryssorest;

      protected string gxTv_SdtGAMGenerateSSORestToken_SDT_Clientidssorest;

      #endregion
   }

   /// <summary>
   /// The REST wrapper keeps no data of its own. Every member reads from and writes to the object
   /// in sdt.
   /// </summary>
   [DataContract(Name = @"GAMGenerateSSORestToken_SDT", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtGAMGenerateSSORestToken_SDT_RESTInterface : GxGenericCollectionItem<SdtGAMGenerateSSORestToken_SDT>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtGAMGenerateSSORestToken_SDT_RESTInterface( ) : base()
      {
      }

      public SdtGAMGenerateSSORestToken_SDT_RESTInterface( SdtGAMGenerateSSORestToken_SDT psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "Token" , Order = 0 )]
      public  string gxTpr_Token
      {
         get {
            // Each getter right-trims on output and each setter stores the text unchanged, so a
            // stored token "abc  " is sent as "abc".
            return StringUtil.RTrim( sdt.gxTpr_Token);
         }

         set {
            // A null value is stored as null and replaces the empty-string default.
            sdt.gxTpr_Token = (string)(value);
         }

      }

      [DataMember( Name = "RepositorySSORest" , Order = 1 )]
      public  string gxTpr_Repositoryssorest
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Repositoryssorest);
         }

         set {
            sdt.gxTpr_Repositoryssorest = (string)(value);
         }

      }

      [DataMember( Name = "ClientIdSSORest" , Order = 2 )]
      public  string gxTpr_Clientidssorest
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Clientidssorest);
         }

         set {
            sdt.gxTpr_Clientidssorest = (string)(value);
         }

      }

      #endregion

      public SdtGAMGenerateSSORestToken_SDT sdt
      {
         get {
            return (SdtGAMGenerateSSORestToken_SDT)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// The data contract serializer creates this wrapper without running a constructor, so sdt
      /// would be null when the setters run. This supplies an empty token object first.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtGAMGenerateSSORestToken_SDT() ;
         }
      }

      #region Help Methods

      #endregion
   }
}
