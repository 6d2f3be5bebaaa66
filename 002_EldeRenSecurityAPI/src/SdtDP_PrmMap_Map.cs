/*
 * Defines a three-field record pairing an application number (AppID, a long) with an old and a new
 * GUID string, carried as XML and SOAP under the name Map and as JSON, together with a REST
 * wrapper. Setters store the value and then call SetDirty with a field name. Unlike the other
 * members, the REST wrapper exposes AppID as a string, converting to text on reads and parsing it
 * back to a long on writes, while the two GUIDs pass through with trailing spaces trimmed on read.
 */
using EldeRen.Application;
using EldeRen.Utils;
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
namespace EldeRen.Security.API
{
   /// <summary>
   /// Uses XML namespace "elderen.security", whereas the ImportSettings types use an empty
   /// namespace. Changing it breaks documents that already use this element.
   /// </summary>
   [XmlType(TypeName = @"Map", Namespace = @"elderen.security")]
   [XmlRoot(ElementName = @"Map" )]
   [XmlSerializerFormatAttribute()]
   [Serializable]
   public class SdtDP_PrmMap_Map : GxUserType
   {
      /// <summary>
      /// Gives both GUID strings an empty value; AppID keeps the long default of 0.
      /// </summary>
      public SdtDP_PrmMap_Map( )
      {
         /* Constructor for serialization */
         gxTv_SdtDP_PrmMap_Map_Oldprmguid = "";
         gxTv_SdtDP_PrmMap_Map_Newprmguid = "";
      }

      /// <summary>
      /// Stores the context and then calls initialize, which likewise sets only the two GUIDs, so
      /// AppID is 0 here as well.
      /// </summary>
      public SdtDP_PrmMap_Map(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// Static, created on first call and shared by every instance; no entries are added, so
      /// JsonMap returns null for any key.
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

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      public override void ToJSON(bool includeState)
      {
         // In this JSON output AppID is written as the long itself, whereas the REST wrapper
         // exposes it as text.
         AddObjectProperty("AppID", gxTpr_Appid, false);
         AddObjectProperty("OldPrmGUID", gxTpr_Oldprmguid, false);
         AddObjectProperty("NewPrmGUID", gxTpr_Newprmguid, false);
         return;
      }
      #endregion

      #region Properties

      [XmlElement(ElementName="AppID")]
      [SoapElement(ElementName="AppID")]
      public long gxTpr_Appid
      {
         get {
            return gxTv_SdtDP_PrmMap_Map_Appid; 
         }

         set {
            gxTv_SdtDP_PrmMap_Map_Appid = value;
            SetDirty("Appid");
         }

      }

      [XmlElement(ElementName="OldPrmGUID")]
      [SoapElement(ElementName="OldPrmGUID")]
      public string gxTpr_Oldprmguid
      {
         get {
            return gxTv_SdtDP_PrmMap_Map_Oldprmguid; 
         }

         set {
            gxTv_SdtDP_PrmMap_Map_Oldprmguid = (string)(value);
            SetDirty("Oldprmguid");
         }

      }

      [XmlElement(ElementName="NewPrmGUID")]
      [SoapElement(ElementName="NewPrmGUID")]
      public string gxTpr_Newprmguid
      {
         get {
            return gxTv_SdtDP_PrmMap_Map_Newprmguid; 
         }

         set {
            gxTv_SdtDP_PrmMap_Map_Newprmguid = (string)(value);
            SetDirty("Newprmguid");
         }

      }

      #endregion

      #region Serialize/Deserialize

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #endregion

      #region GxUserType Typeinfo

      [SoapIgnore]
      [XmlIgnore]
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

      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;

      #endregion

      #region Initialization

      /// <summary>
      /// Leaves AppID untouched, so on an instance already in use its previous value survives this
      /// call.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtDP_PrmMap_Map_Oldprmguid = "";
         gxTv_SdtDP_PrmMap_Map_Newprmguid = "";
         return  ;
      }

      #endregion

      protected long gxTv_SdtDP_PrmMap_Map_Appid ;
      protected string gxTv_SdtDP_PrmMap_Map_Oldprmguid ;
      protected string gxTv_SdtDP_PrmMap_Map_Newprmguid ;
   }
   #region Rest interface
   /// <summary>
   /// Shares the "elderen.security" namespace with the XML type so the REST and XML names agree.
   /// </summary>
   [DataContract(Name = @"Map", Namespace = "elderen.security")]
   [GxJsonSerialization("wrapped")]
   public class SdtDP_PrmMap_Map_RESTInterface : GxGenericCollectionItem<SdtDP_PrmMap_Map>, IRequiresSessionState
   {
      public SdtDP_PrmMap_Map_RESTInterface( ) : base()
      {	
      }

      public SdtDP_PrmMap_Map_RESTInterface( SdtDP_PrmMap_Map psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      /// <summary>
      /// The member is a string although the record holds a long, so data contract clients send and
      /// receive AppID as text.
      /// </summary>
      [DataMember(Name="AppID", Order=0)]
      public string gxTpr_Appid
      {
         get {
            // The long is converted to decimal, formatted by StringUtil.Str with the arguments 12
            // and 0, and then left-trimmed, so a stored 42 reaches the client as a string and not
            // as the number 42.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Appid), 12, 0));
         }

         set {
            // NumberUtil.Val parses the text with the separator argument "."; the cast to long
            // then drops any fractional part, so "7.9" is stored as 7.
            sdt.gxTpr_Appid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="OldPrmGUID", Order=1)]
      public  string gxTpr_Oldprmguid
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Oldprmguid) ;
         }

         set {
            sdt.gxTpr_Oldprmguid = value;
         }

      }

      [DataMember(Name="NewPrmGUID", Order=2)]
      public  string gxTpr_Newprmguid
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Newprmguid) ;
         }

         set {
            sdt.gxTpr_Newprmguid = value;
         }

      }

      #endregion

      /// <summary>
      /// Casts the base Sdt on every access; any other object held in Sdt makes this getter throw
      /// InvalidCastException.
      /// </summary>
      public SdtDP_PrmMap_Map sdt
      {
         get {
            return (SdtDP_PrmMap_Map)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before any data member is set during deserialization, so the setters above, including
      /// the AppID parser, have a record to write into instead of throwing a
      /// NullReferenceException.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtDP_PrmMap_Map() ;
         }
      }

   }
   #endregion
}
