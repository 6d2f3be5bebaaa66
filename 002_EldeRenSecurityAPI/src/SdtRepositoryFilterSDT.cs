/*
 * Carries the criteria for listing repositories (an id, a GUID, a name, a namespace, and the Start
 * and Limit numbers) in a form the platform can serialize to XML and JSON. Every property setter
 * stores its value and then calls SetDirty with a field name, so the GxUserType base can tell
 * which fields a caller set. ToJSON writes all six fields every time. Both constructors run
 * initialize, so a new filter's string fields are empty rather than null.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
   /// <summary>
   /// Filter for listing repositories (GAMRepositoryFilter).
   /// </summary>
   [XmlRoot(ElementName="RepositoryFilterSDT")]
   [XmlType(TypeName="RepositoryFilterSDT", Namespace="elderen.security")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtRepositoryFilterSDT : GxUserType
   {
      /// <summary>
      /// Serializers create the filter through this constructor. Running initialize here gives the
      /// three strings empty values, while the three ints keep their default of 0.
      /// </summary>
      public SdtRepositoryFilterSDT( )
      {
         /* Constructor for serialization */
         initialize();
      }

      public SdtRepositoryFilterSDT( IGxContext context )
      {
         // The context is stored before initialize runs; initialize itself does not read it.
         this.context = context;
         initialize();
      }

      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         // The table is static and is created empty on the first call. Nothing in this class fills
         // it, so every non-null name finds no entry and JsonMap returns null.
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      public override void ToJSON( )
      {
         ToJSON(true);
      }

      /// <summary>
      /// includeState is ignored because the filter has no state fields, so ToJSON(true) and
      /// ToJSON(false) add the same six properties in the same order.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("Id", gxTpr_Id, false);
         AddObjectProperty("GUID", gxTpr_Guid, false);
         AddObjectProperty("Name", gxTpr_Name, false);
         AddObjectProperty("NameSpace", gxTpr_Namespace, false);
         AddObjectProperty("Start", gxTpr_Start, false);
         AddObjectProperty("Limit", gxTpr_Limit, false);
      }

      [XmlElement(ElementName="Id")]
      public int gxTpr_Id
      {
         get {
            return gxTv_SdtRepositoryFilterSDT_Id;
         }
         set {
            gxTv_SdtRepositoryFilterSDT_Id = value;
            SetDirty("Id");
         }
      }

      [XmlElement(ElementName="GUID")]
      public string gxTpr_Guid
      {
         get {
            return gxTv_SdtRepositoryFilterSDT_Guid;
         }
         set {
            gxTv_SdtRepositoryFilterSDT_Guid = value;
            SetDirty("Guid");
         }
      }

      [XmlElement(ElementName="Name")]
      public string gxTpr_Name
      {
         get {
            return gxTv_SdtRepositoryFilterSDT_Name;
         }
         set {
            gxTv_SdtRepositoryFilterSDT_Name = value;
            SetDirty("Name");
         }
      }

      [XmlElement(ElementName="NameSpace")]
      public string gxTpr_Namespace
      {
         get {
            return gxTv_SdtRepositoryFilterSDT_Namespace;
         }
         set {
            gxTv_SdtRepositoryFilterSDT_Namespace = value;
            // SetDirty takes the property's own spelling, "Namespace", while the XML and JSON
            // element name is "NameSpace". "Guid" and "GUID" differ the same way.
            SetDirty("Namespace");
         }
      }

      [XmlElement(ElementName="Start")]
      public int gxTpr_Start
      {
         get {
            return gxTv_SdtRepositoryFilterSDT_Start;
         }
         set {
            gxTv_SdtRepositoryFilterSDT_Start = value;
            SetDirty("Start");
         }
      }

      [XmlElement(ElementName="Limit")]
      public int gxTpr_Limit
      {
         get {
            return gxTv_SdtRepositoryFilterSDT_Limit;
         }
         set {
            gxTv_SdtRepositoryFilterSDT_Limit = value;
            SetDirty("Limit");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps;
         }
         set {
            _typeProps = value;
         }
      }

      public void initialize( )
      {
         gxTv_SdtRepositoryFilterSDT_Guid = "";
         gxTv_SdtRepositoryFilterSDT_Name = "";
         gxTv_SdtRepositoryFilterSDT_Namespace = "";
      }

      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      protected int gxTv_SdtRepositoryFilterSDT_Id;
      protected string gxTv_SdtRepositoryFilterSDT_Guid;
      protected string gxTv_SdtRepositoryFilterSDT_Name;
      protected string gxTv_SdtRepositoryFilterSDT_Namespace;
      protected int gxTv_SdtRepositoryFilterSDT_Start;
      protected int gxTv_SdtRepositoryFilterSDT_Limit;
   }
}
