/*
 * Represents one menu option as a record of scalar members plus two child collections, one of
 * descriptions and one of properties. Every public setter stores its value and marks its own name
 * dirty, and ToJSON reads the values back under fixed keys. Each of the two dates has a pair of
 * properties: a DateTime property used by ToJSON and by code, and a string property that carries
 * the date in XML. DateTime.MinValue stands for "no date". The collections start null and are
 * created only when their property is first read, so ToJSON and the JSON checks look at the fields
 * and skip collections that have never been touched.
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
   /// An option of an application menu (GAMApplicationMenuOption).
   /// </summary>
   [XmlRoot(ElementName="ApplicationMenuOptionSDT")]
   [XmlType(TypeName="ApplicationMenuOptionSDT", Namespace="elderen.security")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtApplicationMenuOptionSDT : GxUserType
   {
      /// <summary>
      /// initialize sets every string to "" and both dates to DateTime.MinValue. The ids, SubMenuId
      /// and Order stay 0, and both collections stay null.
      /// </summary>
      public SdtApplicationMenuOptionSDT( )
      {
         /* Constructor for serialization */
         initialize();
      }

      /// <summary>
      /// The stored context is later passed to each collection that the Descriptions and Properties
      /// getters create on first read.
      /// </summary>
      public SdtApplicationMenuOptionSDT( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// This map is shared by all instances and created on first use. No code here adds entries to
      /// it.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         // The map is always empty, so the cast gives null for every name.
         return (string)mapper[value];
      }

      public override void ToJSON( )
      {
         ToJSON(true);
      }

      /// <summary>
      /// includeState is ignored. Every scalar member is written on every call, whether or not it
      /// was set.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("ApplicationId", gxTpr_Applicationid, false);
         AddObjectProperty("MenuId", gxTpr_Menuid, false);
         AddObjectProperty("Id", gxTpr_Id, false);
         AddObjectProperty("GUID", gxTpr_Guid, false);
         AddObjectProperty("Name", gxTpr_Name, false);
         AddObjectProperty("Description", gxTpr_Description, false);
         AddObjectProperty("Icon", gxTpr_Icon, false);
         AddObjectProperty("Type", gxTpr_Type, false);
         AddObjectProperty("SubMenuId", gxTpr_Submenuid, false);
         AddObjectProperty("PermissionResourceGUID", gxTpr_Permissionresourceguid, false);
         AddObjectProperty("Resource", gxTpr_Resource, false);
         AddObjectProperty("ResourceParameters", gxTpr_Resourceparameters, false);
         AddObjectProperty("Order", gxTpr_Order, false);
         // The DateTime properties are used here, so an unset date is passed as DateTime.MinValue
         // rather than null. The XML form uses null instead.
         AddObjectProperty("DateCreated", gxTpr_Datecreated, false);
         AddObjectProperty("UserCreated", gxTpr_Usercreated, false);
         AddObjectProperty("DateUpdated", gxTpr_Dateupdated, false);
         AddObjectProperty("UserUpdated", gxTpr_Userupdated, false);
         AddObjectProperty("PermissionResourceParameters", gxTpr_Permissionresourceparameters, false);
         // This tests the field rather than the property, because reading the property would
         // create an empty collection and mark it dirty. A collection that exists but is empty is
         // still written here.
         if ( gxTv_SdtApplicationMenuOptionSDT_Descriptions != null )
         {
            AddObjectProperty("Descriptions", gxTv_SdtApplicationMenuOptionSDT_Descriptions, false);
         }
         if ( gxTv_SdtApplicationMenuOptionSDT_Properties != null )
         {
            AddObjectProperty("Properties", gxTv_SdtApplicationMenuOptionSDT_Properties, false);
         }
      }

      /// <summary>
      /// ApplicationId, MenuId, Id and SubMenuId are longs. Each scalar setter stores the value
      /// unchanged and then calls SetDirty with the member name.
      /// </summary>
      [XmlElement(ElementName="ApplicationId")]
      public long gxTpr_Applicationid
      {
         get {
            return gxTv_SdtApplicationMenuOptionSDT_Applicationid;
         }
         set {
            gxTv_SdtApplicationMenuOptionSDT_Applicationid = value;
            SetDirty("Applicationid");
         }
      }

      [XmlElement(ElementName="MenuId")]
      public long gxTpr_Menuid
      {
         get {
            return gxTv_SdtApplicationMenuOptionSDT_Menuid;
         }
         set {
            gxTv_SdtApplicationMenuOptionSDT_Menuid = value;
            SetDirty("Menuid");
         }
      }

      [XmlElement(ElementName="Id")]
      public long gxTpr_Id
      {
         get {
            return gxTv_SdtApplicationMenuOptionSDT_Id;
         }
         set {
            gxTv_SdtApplicationMenuOptionSDT_Id = value;
            SetDirty("Id");
         }
      }

      /// <summary>
      /// The XML and JSON name is "GUID", while SetDirty receives "Guid".
      /// </summary>
      [XmlElement(ElementName="GUID")]
      public string gxTpr_Guid
      {
         get {
            return gxTv_SdtApplicationMenuOptionSDT_Guid;
         }
         set {
            gxTv_SdtApplicationMenuOptionSDT_Guid = value;
            SetDirty("Guid");
         }
      }

      [XmlElement(ElementName="Name")]
      public string gxTpr_Name
      {
         get {
            return gxTv_SdtApplicationMenuOptionSDT_Name;
         }
         set {
            gxTv_SdtApplicationMenuOptionSDT_Name = value;
            SetDirty("Name");
         }
      }

      [XmlElement(ElementName="Description")]
      public string gxTpr_Description
      {
         get {
            return gxTv_SdtApplicationMenuOptionSDT_Description;
         }
         set {
            gxTv_SdtApplicationMenuOptionSDT_Description = value;
            SetDirty("Description");
         }
      }

      [XmlElement(ElementName="Icon")]
      public string gxTpr_Icon
      {
         get {
            return gxTv_SdtApplicationMenuOptionSDT_Icon;
         }
         set {
            gxTv_SdtApplicationMenuOptionSDT_Icon = value;
            SetDirty("Icon");
         }
      }

      [XmlElement(ElementName="Type")]
      public string gxTpr_Type
      {
         get {
            return gxTv_SdtApplicationMenuOptionSDT_Type;
         }
         set {
            gxTv_SdtApplicationMenuOptionSDT_Type = value;
            SetDirty("Type");
         }
      }

      [XmlElement(ElementName="SubMenuId")]
      public long gxTpr_Submenuid
      {
         get {
            return gxTv_SdtApplicationMenuOptionSDT_Submenuid;
         }
         set {
            gxTv_SdtApplicationMenuOptionSDT_Submenuid = value;
            SetDirty("Submenuid");
         }
      }

      [XmlElement(ElementName="PermissionResourceGUID")]
      public string gxTpr_Permissionresourceguid
      {
         get {
            return gxTv_SdtApplicationMenuOptionSDT_Permissionresourceguid;
         }
         set {
            gxTv_SdtApplicationMenuOptionSDT_Permissionresourceguid = value;
            SetDirty("Permissionresourceguid");
         }
      }

      [XmlElement(ElementName="Resource")]
      public string gxTpr_Resource
      {
         get {
            return gxTv_SdtApplicationMenuOptionSDT_Resource;
         }
         set {
            gxTv_SdtApplicationMenuOptionSDT_Resource = value;
            SetDirty("Resource");
         }
      }

      [XmlElement(ElementName="ResourceParameters")]
      public string gxTpr_Resourceparameters
      {
         get {
            return gxTv_SdtApplicationMenuOptionSDT_Resourceparameters;
         }
         set {
            gxTv_SdtApplicationMenuOptionSDT_Resourceparameters = value;
            SetDirty("Resourceparameters");
         }
      }

      /// <summary>
      /// Order is a short here, so it can only hold values from -32768 to 32767. The filter type
      /// uses int for its Order.
      /// </summary>
      [XmlElement(ElementName="Order")]
      public short gxTpr_Order
      {
         get {
            return gxTv_SdtApplicationMenuOptionSDT_Order;
         }
         set {
            gxTv_SdtApplicationMenuOptionSDT_Order = value;
            SetDirty("Order");
         }
      }

      /// <summary>
      /// This is the XML form of DateCreated. DateTime.MinValue becomes null, so IsNullable writes
      /// a nil element. Any other date becomes the text from GxDatetimeString.
      /// </summary>
      [XmlElement(ElementName="DateCreated", IsNullable=true)]
      public string gxTpr_Datecreated_Nullable
      {
         get {
            if ( gxTv_SdtApplicationMenuOptionSDT_Datecreated == DateTime.MinValue )
               return null;
            return new GxDatetimeString(gxTv_SdtApplicationMenuOptionSDT_Datecreated).value;
         }
         // The text is converted with DateTimeUtil.CToD2, and no SetDirty is called. A date read
         // from XML is therefore not marked dirty, unlike one set through gxTpr_Datecreated.
         set {
            gxTv_SdtApplicationMenuOptionSDT_Datecreated = DateTimeUtil.CToD2(value);
         }
      }

      /// <summary>
      /// XmlIgnore keeps this DateTime out of XML, so only the string form above is serialized.
      /// ToJSON and code use this property.
      /// </summary>
      [XmlIgnore]
      public DateTime gxTpr_Datecreated
      {
         get {
            return gxTv_SdtApplicationMenuOptionSDT_Datecreated;
         }
         set {
            gxTv_SdtApplicationMenuOptionSDT_Datecreated = value;
            SetDirty("Datecreated");
         }
      }

      [XmlElement(ElementName="UserCreated")]
      public string gxTpr_Usercreated
      {
         get {
            return gxTv_SdtApplicationMenuOptionSDT_Usercreated;
         }
         set {
            gxTv_SdtApplicationMenuOptionSDT_Usercreated = value;
            SetDirty("Usercreated");
         }
      }

      /// <summary>
      /// DateUpdated uses the same mapping as DateCreated: MinValue is written as null, and any
      /// other date as GxDatetimeString text.
      /// </summary>
      [XmlElement(ElementName="DateUpdated", IsNullable=true)]
      public string gxTpr_Dateupdated_Nullable
      {
         get {
            if ( gxTv_SdtApplicationMenuOptionSDT_Dateupdated == DateTime.MinValue )
               return null;
            return new GxDatetimeString(gxTv_SdtApplicationMenuOptionSDT_Dateupdated).value;
         }
         set {
            // Like the DateCreated string setter, this stores the converted date without a dirty
            // mark.
            gxTv_SdtApplicationMenuOptionSDT_Dateupdated = DateTimeUtil.CToD2(value);
         }
      }

      [XmlIgnore]
      public DateTime gxTpr_Dateupdated
      {
         get {
            return gxTv_SdtApplicationMenuOptionSDT_Dateupdated;
         }
         set {
            gxTv_SdtApplicationMenuOptionSDT_Dateupdated = value;
            SetDirty("Dateupdated");
         }
      }

      [XmlElement(ElementName="UserUpdated")]
      public string gxTpr_Userupdated
      {
         get {
            return gxTv_SdtApplicationMenuOptionSDT_Userupdated;
         }
         set {
            gxTv_SdtApplicationMenuOptionSDT_Userupdated = value;
            SetDirty("Userupdated");
         }
      }

      [XmlElement(ElementName="PermissionResourceParameters")]
      public string gxTpr_Permissionresourceparameters
      {
         get {
            return gxTv_SdtApplicationMenuOptionSDT_Permissionresourceparameters;
         }
         set {
            gxTv_SdtApplicationMenuOptionSDT_Permissionresourceparameters = value;
            SetDirty("Permissionresourceparameters");
         }
      }

      [XmlArray(ElementName="Descriptions")]
      [XmlArrayItem(ElementName="Item", IsNullable=false)]
      public GXBaseCollection<SdtDescriptionSDT> gxTpr_Descriptions
      {
         // On first read, this creates the collection with this instance's context and the item
         // type name "DescriptionSDT". It calls SetDirty on every read, so even a read that
         // changes nothing marks Descriptions dirty.
         get {
            if ( gxTv_SdtApplicationMenuOptionSDT_Descriptions == null )
            {
               gxTv_SdtApplicationMenuOptionSDT_Descriptions = new GXBaseCollection<SdtDescriptionSDT>(context, "DescriptionSDT", "");
            }
            SetDirty("Descriptions");
            return gxTv_SdtApplicationMenuOptionSDT_Descriptions;
         }
         set {
            gxTv_SdtApplicationMenuOptionSDT_Descriptions = value;
            SetDirty("Descriptions");
         }
      }

      /// <summary>
      /// This is true only when the collection exists and holds at least one item. A collection
      /// never created gives false. So does one created empty, for example by a single read of the
      /// getter.
      /// </summary>
      public bool ShouldSerializegxTpr_Descriptions_GXBaseCollection_Json( )
      {
         return gxTv_SdtApplicationMenuOptionSDT_Descriptions != null && gxTv_SdtApplicationMenuOptionSDT_Descriptions.Count > 0;
      }

      [XmlArray(ElementName="Properties")]
      [XmlArrayItem(ElementName="Item", IsNullable=false)]
      public GXBaseCollection<SdtPropertySDT> gxTpr_Properties
      {
         // This uses the same lazy creation and dirty-on-read as Descriptions, with the item type
         // name "PropertySDT".
         get {
            if ( gxTv_SdtApplicationMenuOptionSDT_Properties == null )
            {
               gxTv_SdtApplicationMenuOptionSDT_Properties = new GXBaseCollection<SdtPropertySDT>(context, "PropertySDT", "");
            }
            SetDirty("Properties");
            return gxTv_SdtApplicationMenuOptionSDT_Properties;
         }
         set {
            gxTv_SdtApplicationMenuOptionSDT_Properties = value;
            SetDirty("Properties");
         }
      }

      /// <summary>
      /// This follows the same rule as Descriptions: it is false when the field is null or the
      /// collection has no items.
      /// </summary>
      public bool ShouldSerializegxTpr_Properties_GXBaseCollection_Json( )
      {
         return gxTv_SdtApplicationMenuOptionSDT_Properties != null && gxTv_SdtApplicationMenuOptionSDT_Properties.Count > 0;
      }

      /// <summary>
      /// This always returns true, so every instance produces JSON.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      /// <summary>
      /// The backing field is static, so all instances of this class share one value.
      /// </summary>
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
      /// Fields are written directly, so nothing is marked dirty. Called again on a used instance,
      /// it resets the strings and dates. The longs, Order and both collections keep their current
      /// values.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtApplicationMenuOptionSDT_Guid = "";
         gxTv_SdtApplicationMenuOptionSDT_Name = "";
         gxTv_SdtApplicationMenuOptionSDT_Description = "";
         gxTv_SdtApplicationMenuOptionSDT_Icon = "";
         gxTv_SdtApplicationMenuOptionSDT_Type = "";
         gxTv_SdtApplicationMenuOptionSDT_Permissionresourceguid = "";
         gxTv_SdtApplicationMenuOptionSDT_Resource = "";
         gxTv_SdtApplicationMenuOptionSDT_Resourceparameters = "";
         // DateTime.MinValue is the "no date" value that the string date getters turn into null.
         gxTv_SdtApplicationMenuOptionSDT_Datecreated = DateTime.MinValue;
         gxTv_SdtApplicationMenuOptionSDT_Usercreated = "";
         gxTv_SdtApplicationMenuOptionSDT_Dateupdated = DateTime.MinValue;
         gxTv_SdtApplicationMenuOptionSDT_Userupdated = "";
         gxTv_SdtApplicationMenuOptionSDT_Permissionresourceparameters = "";
      }

      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      protected long gxTv_SdtApplicationMenuOptionSDT_Applicationid;
      protected long gxTv_SdtApplicationMenuOptionSDT_Menuid;
      protected long gxTv_SdtApplicationMenuOptionSDT_Id;
      protected string gxTv_SdtApplicationMenuOptionSDT_Guid;
      protected string gxTv_SdtApplicationMenuOptionSDT_Name;
      protected string gxTv_SdtApplicationMenuOptionSDT_Description;
      protected string gxTv_SdtApplicationMenuOptionSDT_Icon;
      protected string gxTv_SdtApplicationMenuOptionSDT_Type;
      protected long gxTv_SdtApplicationMenuOptionSDT_Submenuid;
      protected string gxTv_SdtApplicationMenuOptionSDT_Permissionresourceguid;
      protected string gxTv_SdtApplicationMenuOptionSDT_Resource;
      protected string gxTv_SdtApplicationMenuOptionSDT_Resourceparameters;
      protected short gxTv_SdtApplicationMenuOptionSDT_Order;
      protected DateTime gxTv_SdtApplicationMenuOptionSDT_Datecreated;
      protected string gxTv_SdtApplicationMenuOptionSDT_Usercreated;
      protected DateTime gxTv_SdtApplicationMenuOptionSDT_Dateupdated;
      protected string gxTv_SdtApplicationMenuOptionSDT_Userupdated;
      protected string gxTv_SdtApplicationMenuOptionSDT_Permissionresourceparameters;
      /// <summary>
      /// These fields stay null until the getter or setter assigns them. ToJSON and the
      /// ShouldSerialize checks depend on that null.
      /// </summary>
      protected GXBaseCollection<SdtDescriptionSDT> gxTv_SdtApplicationMenuOptionSDT_Descriptions;
      protected GXBaseCollection<SdtPropertySDT> gxTv_SdtApplicationMenuOptionSDT_Properties;
   }
}
