/*
 * Holds a remote error as a numeric code and a text message, and carries it in XML, SOAP, JSON and
 * REST form. The main class keeps both values in protected fields. Its property setters store the
 * value and then pass the property name to SetDirty. ToJSON writes both values under the
 * lower-case names error_code and error_message. The REST wrapper keeps one instance in sdt and
 * reads and writes through it, turning the code into text on output and parsing it back on input.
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
   [XmlRoot(ElementName="GAMGAMRemoteErrorSDT")]
   [XmlType(TypeName="GAMGAMRemoteErrorSDT" , Namespace="elderen.security" )]
   [Serializable]
   public class SdtGAMGAMRemoteErrorSDT : GxUserType
   {
      /// <summary>
      /// Serializers use this constructor when they build the object before filling it. The message
      /// starts as an empty string so it is never null, the code keeps its default of 0, and no
      /// context is stored.
      /// </summary>
      public SdtGAMGAMRemoteErrorSDT( )
      {
         /* Constructor for serialization */
         gxTv_SdtGAMGAMRemoteErrorSDT_Error_message = "";
      }

      /// <summary>
      /// The context is stored before initialize runs, so both constructors end with the same
      /// starting values.
      /// </summary>
      public SdtGAMGAMRemoteErrorSDT( IGxContext context )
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
         // Neither member is guarded, so a code of 0 and an empty message are still written.
         AddObjectProperty("error_code", gxTpr_Error_code, false);


         AddObjectProperty("error_message", gxTpr_Error_message, false);
         return  ;
      }
      #endregion

      #region Properties
      [  SoapElement( ElementName = "error_code" )]
      [  XmlElement( ElementName = "error_code"   )]
      public long gxTpr_Error_code
      {
         get {
            return gxTv_SdtGAMGAMRemoteErrorSDT_Error_code ;
         }

         set {
            gxTv_SdtGAMGAMRemoteErrorSDT_Error_code = value;
            SetDirty("Error_code");
         }

      }

      [  SoapElement( ElementName = "error_message" )]
      [  XmlElement( ElementName = "error_message"   )]
      public string gxTpr_Error_message
      {
         get {
            return gxTv_SdtGAMGAMRemoteErrorSDT_Error_message ;
         }

         set {
            gxTv_SdtGAMGAMRemoteErrorSDT_Error_message = value;
            SetDirty("Error_message");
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
         gxTv_SdtGAMGAMRemoteErrorSDT_Error_message = "";
         return  ;
      }



      #endregion

      #region Declaration

      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;

      protected long gxTv_SdtGAMGAMRemoteErrorSDT_Error_code;

      protected string gxTv_SdtGAMGAMRemoteErrorSDT_Error_message;

      #endregion
   }

   [DataContract(Name = @"GAMGAMRemoteErrorSDT", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtGAMGAMRemoteErrorSDT_RESTInterface : GxGenericCollectionItem<SdtGAMGAMRemoteErrorSDT>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtGAMGAMRemoteErrorSDT_RESTInterface( ) : base()
      {
      }

      public SdtGAMGAMRemoteErrorSDT_RESTInterface( SdtGAMGAMRemoteErrorSDT psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "error_code" , Order = 0 )]
      public  string gxTpr_Error_code
      {
         get {
            // The long is widened to decimal and rendered 12 wide with no decimals. LTrim then
            // drops any leading blanks that width leaves.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Error_code), 12, 0));
         }

         set {
            // The text is parsed with a dot as the decimal separator, and the explicit cast to
            // long discards any fraction, so "12.9" is stored as 12.
            sdt.gxTpr_Error_code = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "error_message" , Order = 1 )]
      public  string gxTpr_Error_message
      {
         get {
            // Trailing blanks are removed only on the way out. The setter below stores the text as
            // given.
            return StringUtil.RTrim( sdt.gxTpr_Error_message);
         }

         set {
            sdt.gxTpr_Error_message = (string)(value);
         }

      }

      #endregion

      public SdtGAMGAMRemoteErrorSDT sdt
      {
         get {
            return (SdtGAMGAMRemoteErrorSDT)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// The data contract serializer creates this wrapper without running a constructor, so the
      /// wrapped object would be null when the member setters run. This creates an empty one first.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtGAMGAMRemoteErrorSDT() ;
         }
      }

      #region Help Methods

      #endregion
   }
}
