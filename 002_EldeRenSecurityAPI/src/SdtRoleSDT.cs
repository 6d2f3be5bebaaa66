/*
 * Holds one role record as plain fields and exposes it in two forms: XML through the XmlSerializer
 * attributes on its properties, and JSON through ToJSON, which writes each field under a fixed
 * key. Every property setter stores the value and then reports the change to SetDirty under a
 * field name. The collection getters create their collection the first time they are read. The
 * static mapper and type info are shared by every instance. Both constructors run initialize, so
 * string fields start empty and dates start at DateTime.MinValue, which the nullable date
 * properties treat as no value.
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
   /// A role of the repository with its descriptions and properties (GAMRole).
   /// </summary>
   [XmlRoot(ElementName="RoleSDT")]
   [XmlType(TypeName="RoleSDT", Namespace="elderen.security")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtRoleSDT : GxUserType
   {
      /// <summary>
      /// XmlSerializer needs a public parameterless constructor; this one runs initialize but does
      /// not assign context itself.
      /// </summary>
      public SdtRoleSDT( )
      {
         /* Constructor for serialization */
         initialize();
      }

      public SdtRoleSDT( IGxContext context )
      {
         // The context is kept for the lazily created collections, which are constructed with it.
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Static and shared by all instances, and nothing in this class adds entries to it, so
      /// JsonMap returns null for every name; a Hashtable lookup of a missing key yields null
      /// rather than throwing.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      public override void ToJSON( )
      {
         // Always passes true, and the override below does not read the flag, so both forms
         // produce the same output.
         ToJSON(true);
      }

      public override void ToJSON( bool includeState )
      {
         // Scalars are written whether or not they were set, so a fresh role shows Id 0, empty
         // strings and DateTime.MinValue dates.
         AddObjectProperty("Id", gxTpr_Id, false);
         AddObjectProperty("GUID", gxTpr_Guid, false);
         AddObjectProperty("ExternalId", gxTpr_Externalid, false);
         AddObjectProperty("Name", gxTpr_Name, false);
         AddObjectProperty("Description", gxTpr_Description, false);
         AddObjectProperty("SecurityPolicyId", gxTpr_Securitypolicyid, false);
         AddObjectProperty("DateCreated", gxTpr_Datecreated, false);
         AddObjectProperty("UserCreated", gxTpr_Usercreated, false);
         AddObjectProperty("DateUpdated", gxTpr_Dateupdated, false);
         AddObjectProperty("UserUpdated", gxTpr_Userupdated, false);
         // The backing field is tested rather than the property, because the getter would create
         // an empty collection and mark it dirty just by being read; a role whose descriptions
         // were never touched has no Descriptions key.
         if ( gxTv_SdtRoleSDT_Descriptions != null )
         {
            AddObjectProperty("Descriptions", gxTv_SdtRoleSDT_Descriptions, false);
         }
         if ( gxTv_SdtRoleSDT_Properties != null )
         {
            AddObjectProperty("Properties", gxTv_SdtRoleSDT_Properties, false);
         }
      }

      [XmlElement(ElementName="Id")]
      public long gxTpr_Id
      {
         get {
            return gxTv_SdtRoleSDT_Id;
         }
         set {
            gxTv_SdtRoleSDT_Id = value;
            // The dirty name is the property suffix, not the XML element name; for example the
            // GUID setter reports "Guid".
            SetDirty("Id");
         }
      }

      [XmlElement(ElementName="GUID")]
      public string gxTpr_Guid
      {
         get {
            return gxTv_SdtRoleSDT_Guid;
         }
         set {
            gxTv_SdtRoleSDT_Guid = value;
            SetDirty("Guid");
         }
      }

      [XmlElement(ElementName="ExternalId")]
      public string gxTpr_Externalid
      {
         get {
            return gxTv_SdtRoleSDT_Externalid;
         }
         set {
            gxTv_SdtRoleSDT_Externalid = value;
            SetDirty("Externalid");
         }
      }

      [XmlElement(ElementName="Name")]
      public string gxTpr_Name
      {
         get {
            return gxTv_SdtRoleSDT_Name;
         }
         set {
            gxTv_SdtRoleSDT_Name = value;
            SetDirty("Name");
         }
      }

      [XmlElement(ElementName="Description")]
      public string gxTpr_Description
      {
         get {
            return gxTv_SdtRoleSDT_Description;
         }
         set {
            gxTv_SdtRoleSDT_Description = value;
            SetDirty("Description");
         }
      }

      [XmlElement(ElementName="SecurityPolicyId")]
      public int gxTpr_Securitypolicyid
      {
         get {
            return gxTv_SdtRoleSDT_Securitypolicyid;
         }
         set {
            gxTv_SdtRoleSDT_Securitypolicyid = value;
            SetDirty("Securitypolicyid");
         }
      }

      /// <summary>
      /// String form of DateCreated used for XML: DateTime.MinValue means no date and is sent as a
      /// nil element, and any other value is formatted by GxDatetimeString.
      /// </summary>
      [XmlElement(ElementName="DateCreated", IsNullable=true)]
      public string gxTpr_Datecreated_Nullable
      {
         get {
            if ( gxTv_SdtRoleSDT_Datecreated == DateTime.MinValue )
               return null;
            return new GxDatetimeString(gxTv_SdtRoleSDT_Datecreated).value;
         }
         set {
            // The text is converted with CToD2 and stored straight into the field, so unlike
            // gxTpr_Datecreated this path does not call SetDirty.
            gxTv_SdtRoleSDT_Datecreated = DateTimeUtil.CToD2(value);
         }
      }

      /// <summary>
      /// XmlIgnore keeps the date from being serialized twice; XML goes through the nullable string
      /// property above, while ToJSON and callers use this DateTime form.
      /// </summary>
      [XmlIgnore]
      public DateTime gxTpr_Datecreated
      {
         get {
            return gxTv_SdtRoleSDT_Datecreated;
         }
         set {
            gxTv_SdtRoleSDT_Datecreated = value;
            SetDirty("Datecreated");
         }
      }

      [XmlElement(ElementName="UserCreated")]
      public string gxTpr_Usercreated
      {
         get {
            return gxTv_SdtRoleSDT_Usercreated;
         }
         set {
            gxTv_SdtRoleSDT_Usercreated = value;
            SetDirty("Usercreated");
         }
      }

      [XmlElement(ElementName="DateUpdated", IsNullable=true)]
      public string gxTpr_Dateupdated_Nullable
      {
         get {
            if ( gxTv_SdtRoleSDT_Dateupdated == DateTime.MinValue )
               return null;
            return new GxDatetimeString(gxTv_SdtRoleSDT_Dateupdated).value;
         }
         set {
            gxTv_SdtRoleSDT_Dateupdated = DateTimeUtil.CToD2(value);
         }
      }

      [XmlIgnore]
      public DateTime gxTpr_Dateupdated
      {
         get {
            return gxTv_SdtRoleSDT_Dateupdated;
         }
         set {
            gxTv_SdtRoleSDT_Dateupdated = value;
            SetDirty("Dateupdated");
         }
      }

      [XmlElement(ElementName="UserUpdated")]
      public string gxTpr_Userupdated
      {
         get {
            return gxTv_SdtRoleSDT_Userupdated;
         }
         set {
            gxTv_SdtRoleSDT_Userupdated = value;
            SetDirty("Userupdated");
         }
      }

      [XmlArray(ElementName="Descriptions")]
      [XmlArrayItem(ElementName="Item", IsNullable=false)]
      public GXBaseCollection<SdtDescriptionSDT> gxTpr_Descriptions
      {
         get {
            if ( gxTv_SdtRoleSDT_Descriptions == null )
            {
               // Created on first read with the context and the item type name, so callers can add
               // items without a null check.
               gxTv_SdtRoleSDT_Descriptions = new GXBaseCollection<SdtDescriptionSDT>(context, "DescriptionSDT", "");
            }
            // SetDirty runs on every read, not only on creation, so fetching the collection just
            // to inspect it marks Descriptions as changed.
            SetDirty("Descriptions");
            return gxTv_SdtRoleSDT_Descriptions;
         }
         set {
            gxTv_SdtRoleSDT_Descriptions = value;
            SetDirty("Descriptions");
         }
      }

      [XmlArray(ElementName="Properties")]
      [XmlArrayItem(ElementName="Item", IsNullable=false)]
      public GXBaseCollection<SdtPropertySDT> gxTpr_Properties
      {
         get {
            if ( gxTv_SdtRoleSDT_Properties == null )
            {
               gxTv_SdtRoleSDT_Properties = new GXBaseCollection<SdtPropertySDT>(context, "PropertySDT", "");
            }
            SetDirty("Properties");
            return gxTv_SdtRoleSDT_Properties;
         }
         set {
            gxTv_SdtRoleSDT_Properties = value;
            SetDirty("Properties");
         }
      }

      /// <summary>
      /// Returns true unconditionally, so this type always reports itself as JSON-serializable.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      /// <summary>
      /// The backing field is static, so type info set through any instance replaces it for all of
      /// them.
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
      /// Id and SecurityPolicyId keep their default of 0, and both collections stay null, which is
      /// what lets ToJSON leave them out until they are read or set.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtRoleSDT_Guid = "";
         gxTv_SdtRoleSDT_Externalid = "";
         gxTv_SdtRoleSDT_Name = "";
         gxTv_SdtRoleSDT_Description = "";
         gxTv_SdtRoleSDT_Datecreated = DateTime.MinValue;
         gxTv_SdtRoleSDT_Usercreated = "";
         gxTv_SdtRoleSDT_Dateupdated = DateTime.MinValue;
         gxTv_SdtRoleSDT_Userupdated = "";
      }

      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      protected long gxTv_SdtRoleSDT_Id;
      protected string gxTv_SdtRoleSDT_Guid;
      protected string gxTv_SdtRoleSDT_Externalid;
      protected string gxTv_SdtRoleSDT_Name;
      protected string gxTv_SdtRoleSDT_Description;
      protected int gxTv_SdtRoleSDT_Securitypolicyid;
      protected DateTime gxTv_SdtRoleSDT_Datecreated;
      protected string gxTv_SdtRoleSDT_Usercreated;
      protected DateTime gxTv_SdtRoleSDT_Dateupdated;
      protected string gxTv_SdtRoleSDT_Userupdated;
      protected GXBaseCollection<SdtDescriptionSDT> gxTv_SdtRoleSDT_Descriptions;
      protected GXBaseCollection<SdtPropertySDT> gxTv_SdtRoleSDT_Properties;
   }
}
