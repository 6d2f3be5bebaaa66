/*
 * Defines a four-string record, Id, Name, Description and Version, carried as XML and SOAP under
 * DP_Parms_RepositorySDT in the "elderen.security" namespace, and as JSON through ToJSON. Values
 * enter through setters that store the value and then call SetDirty with a key spelled exactly
 * like the JSON key. There is no REST wrapper for this type, so its serialized form comes only
 * from the XML attributes and ToJSON.
 */
using EldeRen.Application;
using EldeRen.Utils;
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
namespace EldeRen.Security.API
{
   [XmlType(TypeName = @"DP_RepositorySDT", Namespace = @"elderen.security")]
   [XmlRoot(ElementName = @"DP_RepositorySDT" )]
   [XmlSerializerFormatAttribute()]
   [Serializable]
   public class SdtDP_RepositorySDT : GxUserType
   {
      /// <summary>
      /// Sets all four strings to empty so none starts as null.
      /// </summary>
      public SdtDP_RepositorySDT( )
      {
         /* Constructor for serialization */
         gxTv_SdtDP_RepositorySDT_Id = "";
         gxTv_SdtDP_RepositorySDT_Name = "";
         gxTv_SdtDP_RepositorySDT_Description = "";
         gxTv_SdtDP_RepositorySDT_Version = "";
      }

      /// <summary>
      /// Stores the context and then calls initialize, which sets the same four strings to empty,
      /// so both constructors end with identical values.
      /// </summary>
      public SdtDP_RepositorySDT(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// Lazily created, static and shared across instances; the class adds no entries, so JsonMap
      /// returns null for any key.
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
         // Emits all four fields in declaration order, and every value is a string.
         AddObjectProperty("Id", gxTpr_Id, false);
         AddObjectProperty("Name", gxTpr_Name, false);
         AddObjectProperty("Description", gxTpr_Description, false);
         AddObjectProperty("Version", gxTpr_Version, false);
         return;
      }
      #endregion

      #region Properties

      [XmlElement(ElementName="Id")]
      [SoapElement(ElementName="Id")]
      public string gxTpr_Id
      {
         get {
            return gxTv_SdtDP_RepositorySDT_Id; 
         }

         set {
            gxTv_SdtDP_RepositorySDT_Id = (string)(value);
            // The dirty key matches the JSON and XML element name exactly, as it does for all four
            // properties in this type.
            SetDirty("Id");
         }

      }

      [XmlElement(ElementName="Name")]
      [SoapElement(ElementName="Name")]
      public string gxTpr_Name
      {
         get {
            return gxTv_SdtDP_RepositorySDT_Name; 
         }

         set {
            gxTv_SdtDP_RepositorySDT_Name = (string)(value);
            SetDirty("Name");
         }

      }

      [XmlElement(ElementName="Description")]
      [SoapElement(ElementName="Description")]
      public string gxTpr_Description
      {
         get {
            return gxTv_SdtDP_RepositorySDT_Description; 
         }

         set {
            gxTv_SdtDP_RepositorySDT_Description = (string)(value);
            SetDirty("Description");
         }

      }

      [XmlElement(ElementName="Version")]
      [SoapElement(ElementName="Version")]
      public string gxTpr_Version
      {
         get {
            return gxTv_SdtDP_RepositorySDT_Version; 
         }

         set {
            gxTv_SdtDP_RepositorySDT_Version = (string)(value);
            SetDirty("Version");
         }

      }

      #endregion

      #region Serialize/Deserialize

      /// <summary>
      /// Always true, so the record is serialized to JSON even when all four strings are empty.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #endregion

      #region GxUserType Typeinfo

      /// <summary>
      /// Backed by a static field, so setting it through one instance changes it for every instance
      /// of this type.
      /// </summary>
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
      /// Resets all four fields, which is every field the record has, so calling it returns an
      /// instance to its freshly constructed state apart from the context.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtDP_RepositorySDT_Id = "";
         gxTv_SdtDP_RepositorySDT_Name = "";
         gxTv_SdtDP_RepositorySDT_Description = "";
         gxTv_SdtDP_RepositorySDT_Version = "";
         return  ;
      }

      #endregion

      protected string gxTv_SdtDP_RepositorySDT_Id ;
      protected string gxTv_SdtDP_RepositorySDT_Name ;
      protected string gxTv_SdtDP_RepositorySDT_Description ;
      protected string gxTv_SdtDP_RepositorySDT_Version ;
   }
}
