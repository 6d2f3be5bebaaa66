/*
 * Carries the input for a connection-file operation: a numeric Mode, an administrator user name
 * and password, a list of target directory paths and a list of repository and connection-name
 * filters. Scalar setters store their value and mark the member dirty through SetDirty, and both
 * lists are created on first read. The directory list has two properties over one field: one for
 * the XML and SOAP serializers, and one hidden from them that also clears the null flag and marks
 * the list dirty. The filter list has a single property whose getter marks it dirty on every read.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Xml;
using EldeRen.Application;
using EldeRen.Utils;
using Newtonsoft.Json;

namespace EldeRen.Security.API{
   [XmlRoot(ElementName="DP_WWConnectionFileInputSDT")]
   [XmlType(TypeName="DP_WWConnectionFileInputSDT" , Namespace="elderen.security" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtDP_WWConnectionFileInputSDT : GxUserType
   {
      /// <summary>
      /// Mode stays 0 and both lists stay null. The null flags keep their default of false here,
      /// unlike after initialize.
      /// </summary>
      public SdtDP_WWConnectionFileInputSDT( )
      {
         /* Constructor for serialization */
         gxTv_SdtDP_WWConnectionFileInputSDT_Adminusername = "";
         gxTv_SdtDP_WWConnectionFileInputSDT_Adminuserpass = "";
      }
      /// <summary>
      /// Keeps the context for the filter list, which is created with it on first read, and then
      /// resets the members through initialize.
      /// </summary>
      public SdtDP_WWConnectionFileInputSDT(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      static private System.Collections.Hashtable mapper;
      /// <summary>
      /// Lazily creates the static map and returns the stored entry for value, or null for a key
      /// the Hashtable does not hold.
      /// </summary>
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
      /// Writes Mode and both credentials every time, then each list only when its field is set. A
      /// created but empty list still appears, so reading gxTpr_Filters on a fresh object is enough
      /// to add an empty Filters entry.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Mode", gxTpr_Mode, false);

         AddObjectProperty("AdminUserName", gxTpr_Adminusername, false);

         AddObjectProperty("AdminUserPass", gxTpr_Adminuserpass, false);

         if(gxTv_SdtDP_WWConnectionFileInputSDT_Targetdirectories != null) {
             AddObjectProperty("TargetDirectories", gxTv_SdtDP_WWConnectionFileInputSDT_Targetdirectories, false);
         }
         if (gxTv_SdtDP_WWConnectionFileInputSDT_Filters != null)
         {
            AddObjectProperty("Filters", gxTv_SdtDP_WWConnectionFileInputSDT_Filters, false);
         }
         return;
      }

      [  SoapElement(ElementName="Mode" )]
      [  XmlElement(ElementName="Mode"   )]
      public short gxTpr_Mode
      {
         // initialize does not reset Mode, so a new object reports 0 until it is set.
         get {
            return gxTv_SdtDP_WWConnectionFileInputSDT_Mode ;
         }

         set {
            gxTv_SdtDP_WWConnectionFileInputSDT_Mode = (short)(value);
            SetDirty("Mode");
         }
      }

      [  SoapElement(ElementName="AdminUserName" )]
      [  XmlElement(ElementName="AdminUserName"   )]
      public string gxTpr_Adminusername
      {
         get {
            return gxTv_SdtDP_WWConnectionFileInputSDT_Adminusername ;
         }

         set {
            gxTv_SdtDP_WWConnectionFileInputSDT_Adminusername = (string)(value);
            SetDirty("Adminusername");
         }
      }

      [  SoapElement(ElementName="AdminUserPass" )]
      [  XmlElement(ElementName="AdminUserPass"   )]
      public string gxTpr_Adminuserpass
      {
         get {
            return gxTv_SdtDP_WWConnectionFileInputSDT_Adminuserpass ;
         }

         set {
            gxTv_SdtDP_WWConnectionFileInputSDT_Adminuserpass = (string)(value);
            SetDirty("Adminuserpass");
         }
      }

      [ SoapElement(ElementName="TargetDirectories"), XmlArray(ElementName="TargetDirectories") ]
      [ XmlArrayItem(ElementName="DirPath", IsNullable=false )]
      public GxSimpleCollection<string> gxTpr_Targetdirectories_GxSimpleCollection
      {
         // Creates the list lazily so the XML serializer always has a list to fill with DirPath
         // items. This path neither clears the null flag nor marks the member dirty.
         get {
            if ( gxTv_SdtDP_WWConnectionFileInputSDT_Targetdirectories == null )
            {
               gxTv_SdtDP_WWConnectionFileInputSDT_Targetdirectories = new GxSimpleCollection<string>();
            }
            return gxTv_SdtDP_WWConnectionFileInputSDT_Targetdirectories ;
         }
         set {
            gxTv_SdtDP_WWConnectionFileInputSDT_Targetdirectories_N = false;
            gxTv_SdtDP_WWConnectionFileInputSDT_Targetdirectories = value;
         }
      }

      [ SoapIgnore]
      [ XmlIgnore]
      public GxSimpleCollection<string> gxTpr_Targetdirectories
      {
         get {
            if ( gxTv_SdtDP_WWConnectionFileInputSDT_Targetdirectories == null )
            {
               gxTv_SdtDP_WWConnectionFileInputSDT_Targetdirectories = new GxSimpleCollection<string>();
            }
            // Reading through this property counts as a change: the null flag is cleared and
            // Targetdirectories is marked dirty.
            gxTv_SdtDP_WWConnectionFileInputSDT_Targetdirectories_N = false;
            SetDirty("Targetdirectories");
            return gxTv_SdtDP_WWConnectionFileInputSDT_Targetdirectories ;
         }
         set {
            gxTv_SdtDP_WWConnectionFileInputSDT_Targetdirectories_N = false;
            gxTv_SdtDP_WWConnectionFileInputSDT_Targetdirectories = value;
            SetDirty("Targetdirectories");
         }
      }

      /// <summary>
      /// Drops the directory list and raises its null flag; a later read through either property
      /// creates a new empty list.
      /// </summary>
      public void gxTv_SdtDP_WWConnectionFileInputSDT_Targetdirectories_SetNull()
      {
         gxTv_SdtDP_WWConnectionFileInputSDT_Targetdirectories_N = true;
         gxTv_SdtDP_WWConnectionFileInputSDT_Targetdirectories = null;
      }

      /// <summary>
      /// Tests the field reference rather than the null flag, so any created list reports not-null,
      /// even an empty one.
      /// </summary>
      public bool gxTv_SdtDP_WWConnectionFileInputSDT_Targetdirectories_IsNull()
      {
         return (gxTv_SdtDP_WWConnectionFileInputSDT_Targetdirectories == null) ;
      }
      /// <summary>
      /// True only when the list exists and holds at least one path; otherwise the REST wrapper
      /// returns null and the member is left out.
      /// </summary>
      public bool ShouldSerializegxTpr_Targetdirectories_GxSimpleCollection_Json()
      {
         return (gxTv_SdtDP_WWConnectionFileInputSDT_Targetdirectories != null && gxTv_SdtDP_WWConnectionFileInputSDT_Targetdirectories.Count > 0);
      }


      [ XmlArray(ElementName="Filters"), XmlArrayItem(ElementName="Filter", IsNullable=false )]
      [ SoapElement(ElementName="Filters" ) ]
      public GXBaseCollection<SdtDP_WWConnectionFileInputSDT_Filter> gxTpr_Filters
      {
         // Lazily creates the list with the stored context and the item type name, and marks
         // Filters dirty on every read, including reads made by the XML serializer.
         get {
            if ( gxTv_SdtDP_WWConnectionFileInputSDT_Filters == null )
            {
               gxTv_SdtDP_WWConnectionFileInputSDT_Filters = new GXBaseCollection<SdtDP_WWConnectionFileInputSDT_Filter>( context, "DP_WWConnectionFileInputSDT.Filter", "");
            }
            SetDirty("Filters");
            return gxTv_SdtDP_WWConnectionFileInputSDT_Filters ;
         }
         set {
            gxTv_SdtDP_WWConnectionFileInputSDT_Filters_N = false;
            gxTv_SdtDP_WWConnectionFileInputSDT_Filters = value;
            SetDirty("Filters");
         }
      }

      /// <summary>
      /// Drops the filter list and raises its null flag; the getter recreates an empty list
      /// afterwards.
      /// </summary>
      public void gxTv_SdtDP_WWConnectionFileInputSDT_Filters_SetNull()
      {
         gxTv_SdtDP_WWConnectionFileInputSDT_Filters_N = true;
         gxTv_SdtDP_WWConnectionFileInputSDT_Filters = null;
      }

      public bool gxTv_SdtDP_WWConnectionFileInputSDT_Filters_IsNull()
      {
         return (gxTv_SdtDP_WWConnectionFileInputSDT_Filters == null) ;
      }
      /// <summary>
      /// True only for a filter list with at least one entry; the REST wrapper relies on it to omit
      /// an empty list.
      /// </summary>
      public bool ShouldSerializegxTpr_Filters_GxSimpleCollection_Json()
      {
         return (gxTv_SdtDP_WWConnectionFileInputSDT_Filters != null && gxTv_SdtDP_WWConnectionFileInputSDT_Filters.Count > 0);
      }


      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }


      #region Stateless

      /// <summary>
      /// Static backing, so the type info is shared by all instances of this class.
      /// </summary>
      protected override EldeRen.Utils.GXTypeInfo TypeInfo
      {
         get { return _typeProps; }
         set { _typeProps = value; }
      }

      /// <summary>
      /// Leaves Mode untouched and sets both list null flags. Each flag stays set until a setter
      /// clears it, or, for directories, until the hidden getter does.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtDP_WWConnectionFileInputSDT_Adminusername = "";
         gxTv_SdtDP_WWConnectionFileInputSDT_Adminuserpass = "";

         gxTv_SdtDP_WWConnectionFileInputSDT_Targetdirectories_N = true;
         gxTv_SdtDP_WWConnectionFileInputSDT_Filters_N = true;
      }

      [XmlIgnore]
      [SoapIgnore]
      static EldeRen.Utils.GXTypeInfo _typeProps;

      #endregion

      #region Declaration


      protected short gxTv_SdtDP_WWConnectionFileInputSDT_Mode ;
      protected string gxTv_SdtDP_WWConnectionFileInputSDT_Adminusername ;
      protected string gxTv_SdtDP_WWConnectionFileInputSDT_Adminuserpass ;
      /// <summary>
      /// Null flags for the two lists. Filters_N is cleared only by its setter, while
      /// Targetdirectories_N is also cleared by the hidden getter.
      /// </summary>
      protected bool gxTv_SdtDP_WWConnectionFileInputSDT_Targetdirectories_N ;
      protected bool gxTv_SdtDP_WWConnectionFileInputSDT_Filters_N ;
   
      protected GxSimpleCollection<string> gxTv_SdtDP_WWConnectionFileInputSDT_Targetdirectories=null  ;
      protected GXBaseCollection<SdtDP_WWConnectionFileInputSDT_Filter>  gxTv_SdtDP_WWConnectionFileInputSDT_Filters=null  ;

      #endregion
   }
}
