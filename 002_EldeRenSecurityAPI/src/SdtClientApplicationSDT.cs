/*
 * Carries a client-application record with a nested SdtUserSDT and two collections, Descriptions
 * and Properties, between callers, the XML serializer and the JSON writer. Each gxTpr_ setter
 * stores its value and calls SetDirty with that field's key, and the User and collection getters
 * create their object on first read. ToJSON() forwards to ToJSON(true), which writes the scalars
 * unconditionally and writes the reference-typed members only when their fields are non-null. The
 * ShouldSerialize..._Json methods apply a stricter test to the collections, requiring at least one
 * item. XmlSerializerFormat makes a WCF contract using this type serialize it with XmlSerializer,
 * so the Xml attributes govern the wire form there too.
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
   /// A client application that is granted access for a user.
   /// </summary>
   [XmlRoot(ElementName="ClientApplicationSDT")]
   [XmlType(TypeName="ClientApplicationSDT", Namespace="elderen.security")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtClientApplicationSDT : GxUserType
   {
      /// <summary>
      /// No-argument constructor for serializers; it does not set context, so User and the
      /// collections created later by the getters take the base class's context.
      /// </summary>
      public SdtClientApplicationSDT( )
      {
         /* Constructor for serialization */
         initialize();
      }

      /// <summary>
      /// Sets context before initialize, so lazily created User, Descriptions and Properties
      /// objects are built with it.
      /// </summary>
      public SdtClientApplicationSDT( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Static, so all instances share one table, which JsonMap creates empty on first use.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// A Hashtable yields null for a key it does not hold and the cast keeps that null, so an
      /// unknown key returns null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      /// <summary>
      /// Forwards with includeState true, so both overloads produce the same entries.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true);
      }

      /// <summary>
      /// Scalars are always written. The dates and Revoked are passed as DateTime properties, so an
      /// unset value appears as DateTime.MinValue rather than null.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("Id", gxTpr_Id, false);
         AddObjectProperty("GUID", gxTpr_Guid, false);
         AddObjectProperty("Version", gxTpr_Version, false);
         AddObjectProperty("Name", gxTpr_Name, false);
         AddObjectProperty("Description", gxTpr_Description, false);
         // Reads the field instead of gxTpr_User, because the getter would create an empty
         // SdtUserSDT and call SetDirty.
         if ( gxTv_SdtClientApplicationSDT_User != null )
         {
            AddObjectProperty("User", gxTv_SdtClientApplicationSDT_User, false);
         }
         AddObjectProperty("Secret", gxTpr_Secret, false);
         AddObjectProperty("ImageURL", gxTpr_Imageurl, false);
         AddObjectProperty("SiteURL", gxTpr_Siteurl, false);
         AddObjectProperty("SiteDomain", gxTpr_Sitedomain, false);
         AddObjectProperty("Revoked", gxTpr_Revoked, false);
         AddObjectProperty("AccessRequiresPermission", gxTpr_Accessrequirespermission, false);
         AddObjectProperty("AccessUniqueByUser", gxTpr_Accessuniquebyuser, false);
         AddObjectProperty("EncriptionKey", gxTpr_Encriptionkey, false);
         AddObjectProperty("DateCreated", gxTpr_Datecreated, false);
         AddObjectProperty("UserCreated", gxTpr_Usercreated, false);
         AddObjectProperty("DateUpdated", gxTpr_Dateupdated, false);
         AddObjectProperty("UserUpdated", gxTpr_Userupdated, false);
         // A non-null but empty collection is still written here, while
         // ShouldSerializegxTpr_Descriptions_GXBaseCollection_Json returns false for that same
         // case.
         if ( gxTv_SdtClientApplicationSDT_Descriptions != null )
         {
            AddObjectProperty("Descriptions", gxTv_SdtClientApplicationSDT_Descriptions, false);
         }
         if ( gxTv_SdtClientApplicationSDT_Properties != null )
         {
            AddObjectProperty("Properties", gxTv_SdtClientApplicationSDT_Properties, false);
         }
      }

      [XmlElement(ElementName="Id")]
      public string gxTpr_Id
      {
         get {
            return gxTv_SdtClientApplicationSDT_Id;
         }
         set {
            gxTv_SdtClientApplicationSDT_Id = value;
            SetDirty("Id");
         }
      }

      [XmlElement(ElementName="GUID")]
      public string gxTpr_Guid
      {
         get {
            return gxTv_SdtClientApplicationSDT_Guid;
         }
         set {
            gxTv_SdtClientApplicationSDT_Guid = value;
            SetDirty("Guid");
         }
      }

      [XmlElement(ElementName="Version")]
      public string gxTpr_Version
      {
         get {
            return gxTv_SdtClientApplicationSDT_Version;
         }
         set {
            gxTv_SdtClientApplicationSDT_Version = value;
            SetDirty("Version");
         }
      }

      [XmlElement(ElementName="Name")]
      public string gxTpr_Name
      {
         get {
            return gxTv_SdtClientApplicationSDT_Name;
         }
         set {
            gxTv_SdtClientApplicationSDT_Name = value;
            SetDirty("Name");
         }
      }

      [XmlElement(ElementName="Description")]
      public string gxTpr_Description
      {
         get {
            return gxTv_SdtClientApplicationSDT_Description;
         }
         set {
            gxTv_SdtClientApplicationSDT_Description = value;
            SetDirty("Description");
         }
      }

      [XmlElement(ElementName="User")]
      public SdtUserSDT gxTpr_User
      {
         get {
            // The first read creates an SdtUserSDT with this object's context and calls SetDirty;
            // afterwards ToJSON includes User.
            if ( gxTv_SdtClientApplicationSDT_User == null )
            {
               gxTv_SdtClientApplicationSDT_User = new SdtUserSDT(context);
               SetDirty("User");
            }
            return gxTv_SdtClientApplicationSDT_User;
         }
         set {
            gxTv_SdtClientApplicationSDT_User = value;
            SetDirty("User");
         }
      }

      /// <summary>
      /// True only once User has been assigned or read through gxTpr_User, which is the same test
      /// ToJSON applies.
      /// </summary>
      public bool ShouldSerializegxTpr_User_Json( )
      {
         return gxTv_SdtClientApplicationSDT_User != null;
      }

      [XmlElement(ElementName="Secret")]
      public string gxTpr_Secret
      {
         get {
            return gxTv_SdtClientApplicationSDT_Secret;
         }
         set {
            gxTv_SdtClientApplicationSDT_Secret = value;
            SetDirty("Secret");
         }
      }

      [XmlElement(ElementName="ImageURL")]
      public string gxTpr_Imageurl
      {
         get {
            return gxTv_SdtClientApplicationSDT_Imageurl;
         }
         set {
            gxTv_SdtClientApplicationSDT_Imageurl = value;
            SetDirty("Imageurl");
         }
      }

      [XmlElement(ElementName="SiteURL")]
      public string gxTpr_Siteurl
      {
         get {
            return gxTv_SdtClientApplicationSDT_Siteurl;
         }
         set {
            gxTv_SdtClientApplicationSDT_Siteurl = value;
            SetDirty("Siteurl");
         }
      }

      [XmlElement(ElementName="SiteDomain")]
      public string gxTpr_Sitedomain
      {
         get {
            return gxTv_SdtClientApplicationSDT_Sitedomain;
         }
         set {
            gxTv_SdtClientApplicationSDT_Sitedomain = value;
            SetDirty("Sitedomain");
         }
      }

      [XmlElement(ElementName="Revoked", IsNullable=true)]
      public string gxTpr_Revoked_Nullable
      {
         get {
            // DateTime.MinValue means unset and maps to null, written as xsi:nil; any other value
            // is formatted by GxDatetimeString.
            if ( gxTv_SdtClientApplicationSDT_Revoked == DateTime.MinValue )
               return null;
            return new GxDatetimeString(gxTv_SdtClientApplicationSDT_Revoked).value;
         }
         set {
            // DateTimeUtil.CToD2 parses the XML text into the field that gxTpr_Revoked exposes.
            gxTv_SdtClientApplicationSDT_Revoked = DateTimeUtil.CToD2(value);
         }
      }

      [XmlIgnore]
      public DateTime gxTpr_Revoked
      {
         get {
            return gxTv_SdtClientApplicationSDT_Revoked;
         }
         set {
            gxTv_SdtClientApplicationSDT_Revoked = value;
            SetDirty("Revoked");
         }
      }

      [XmlElement(ElementName="AccessRequiresPermission")]
      public bool gxTpr_Accessrequirespermission
      {
         get {
            return gxTv_SdtClientApplicationSDT_Accessrequirespermission;
         }
         set {
            gxTv_SdtClientApplicationSDT_Accessrequirespermission = value;
            SetDirty("Accessrequirespermission");
         }
      }

      [XmlElement(ElementName="AccessUniqueByUser")]
      public bool gxTpr_Accessuniquebyuser
      {
         get {
            return gxTv_SdtClientApplicationSDT_Accessuniquebyuser;
         }
         set {
            gxTv_SdtClientApplicationSDT_Accessuniquebyuser = value;
            SetDirty("Accessuniquebyuser");
         }
      }

      [XmlElement(ElementName="EncriptionKey")]
      public string gxTpr_Encriptionkey
      {
         get {
            return gxTv_SdtClientApplicationSDT_Encriptionkey;
         }
         set {
            gxTv_SdtClientApplicationSDT_Encriptionkey = value;
            SetDirty("Encriptionkey");
         }
      }

      [XmlElement(ElementName="DateCreated", IsNullable=true)]
      public string gxTpr_Datecreated_Nullable
      {
         get {
            // Same MinValue-to-null rule as Revoked, so a record with no creation date serializes
            // DateCreated as a nil element.
            if ( gxTv_SdtClientApplicationSDT_Datecreated == DateTime.MinValue )
               return null;
            return new GxDatetimeString(gxTv_SdtClientApplicationSDT_Datecreated).value;
         }
         set {
            gxTv_SdtClientApplicationSDT_Datecreated = DateTimeUtil.CToD2(value);
         }
      }

      [XmlIgnore]
      public DateTime gxTpr_Datecreated
      {
         get {
            return gxTv_SdtClientApplicationSDT_Datecreated;
         }
         set {
            gxTv_SdtClientApplicationSDT_Datecreated = value;
            SetDirty("Datecreated");
         }
      }

      [XmlElement(ElementName="UserCreated")]
      public string gxTpr_Usercreated
      {
         get {
            return gxTv_SdtClientApplicationSDT_Usercreated;
         }
         set {
            gxTv_SdtClientApplicationSDT_Usercreated = value;
            SetDirty("Usercreated");
         }
      }

      [XmlElement(ElementName="DateUpdated", IsNullable=true)]
      public string gxTpr_Dateupdated_Nullable
      {
         get {
            if ( gxTv_SdtClientApplicationSDT_Dateupdated == DateTime.MinValue )
               return null;
            return new GxDatetimeString(gxTv_SdtClientApplicationSDT_Dateupdated).value;
         }
         set {
            gxTv_SdtClientApplicationSDT_Dateupdated = DateTimeUtil.CToD2(value);
         }
      }

      [XmlIgnore]
      public DateTime gxTpr_Dateupdated
      {
         get {
            return gxTv_SdtClientApplicationSDT_Dateupdated;
         }
         set {
            gxTv_SdtClientApplicationSDT_Dateupdated = value;
            SetDirty("Dateupdated");
         }
      }

      [XmlElement(ElementName="UserUpdated")]
      public string gxTpr_Userupdated
      {
         get {
            return gxTv_SdtClientApplicationSDT_Userupdated;
         }
         set {
            gxTv_SdtClientApplicationSDT_Userupdated = value;
            SetDirty("Userupdated");
         }
      }

      [XmlArray(ElementName="Descriptions")]
      [XmlArrayItem(ElementName="Item", IsNullable=false)]
      public GXBaseCollection<SdtDescriptionSDT> gxTpr_Descriptions
      {
         get {
            // Creates an empty collection on first read, which from then on makes ToJSON emit
            // Descriptions.
            if ( gxTv_SdtClientApplicationSDT_Descriptions == null )
            {
               gxTv_SdtClientApplicationSDT_Descriptions = new GXBaseCollection<SdtDescriptionSDT>(context, "DescriptionSDT", "");
            }
            // Runs on every read, so fetching the collection always calls SetDirty for
            // Descriptions.
            SetDirty("Descriptions");
            return gxTv_SdtClientApplicationSDT_Descriptions;
         }
         set {
            gxTv_SdtClientApplicationSDT_Descriptions = value;
            SetDirty("Descriptions");
         }
      }

      /// <summary>
      /// Requires a non-null collection holding at least one item; for example, a collection
      /// created by reading gxTpr_Descriptions but left empty gives false.
      /// </summary>
      public bool ShouldSerializegxTpr_Descriptions_GXBaseCollection_Json( )
      {
         return gxTv_SdtClientApplicationSDT_Descriptions != null && gxTv_SdtClientApplicationSDT_Descriptions.Count > 0;
      }

      [XmlArray(ElementName="Properties")]
      [XmlArrayItem(ElementName="Item", IsNullable=false)]
      public GXBaseCollection<SdtPropertySDT> gxTpr_Properties
      {
         get {
            // Created lazily like Descriptions, and this read also calls SetDirty each time.
            if ( gxTv_SdtClientApplicationSDT_Properties == null )
            {
               gxTv_SdtClientApplicationSDT_Properties = new GXBaseCollection<SdtPropertySDT>(context, "PropertySDT", "");
            }
            SetDirty("Properties");
            return gxTv_SdtClientApplicationSDT_Properties;
         }
         set {
            gxTv_SdtClientApplicationSDT_Properties = value;
            SetDirty("Properties");
         }
      }

      /// <summary>
      /// Same rule as for Descriptions: false when the collection is null or has zero items.
      /// </summary>
      public bool ShouldSerializegxTpr_Properties_GXBaseCollection_Json( )
      {
         return gxTv_SdtClientApplicationSDT_Properties != null && gxTv_SdtClientApplicationSDT_Properties.Count > 0;
      }

      /// <summary>
      /// Returns true for every instance, whatever the field values.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      /// <summary>
      /// Reads and writes a static field, so a value set on one instance applies to all instances.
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
      /// Strings start empty and Revoked and the two dates start at DateTime.MinValue; the two
      /// bools keep false, and User, Descriptions and Properties stay null.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtClientApplicationSDT_Id = "";
         gxTv_SdtClientApplicationSDT_Guid = "";
         gxTv_SdtClientApplicationSDT_Version = "";
         gxTv_SdtClientApplicationSDT_Name = "";
         gxTv_SdtClientApplicationSDT_Description = "";
         gxTv_SdtClientApplicationSDT_Secret = "";
         gxTv_SdtClientApplicationSDT_Imageurl = "";
         gxTv_SdtClientApplicationSDT_Siteurl = "";
         gxTv_SdtClientApplicationSDT_Sitedomain = "";
         gxTv_SdtClientApplicationSDT_Revoked = DateTime.MinValue;
         gxTv_SdtClientApplicationSDT_Encriptionkey = "";
         gxTv_SdtClientApplicationSDT_Datecreated = DateTime.MinValue;
         gxTv_SdtClientApplicationSDT_Usercreated = "";
         gxTv_SdtClientApplicationSDT_Dateupdated = DateTime.MinValue;
         gxTv_SdtClientApplicationSDT_Userupdated = "";
      }

      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      protected string gxTv_SdtClientApplicationSDT_Id;
      protected string gxTv_SdtClientApplicationSDT_Guid;
      protected string gxTv_SdtClientApplicationSDT_Version;
      protected string gxTv_SdtClientApplicationSDT_Name;
      protected string gxTv_SdtClientApplicationSDT_Description;
      /// <summary>
      /// Null until assigned or read through gxTpr_User; ToJSON and ShouldSerializegxTpr_User_Json
      /// both test this field.
      /// </summary>
      protected SdtUserSDT gxTv_SdtClientApplicationSDT_User;
      protected string gxTv_SdtClientApplicationSDT_Secret;
      protected string gxTv_SdtClientApplicationSDT_Imageurl;
      protected string gxTv_SdtClientApplicationSDT_Siteurl;
      protected string gxTv_SdtClientApplicationSDT_Sitedomain;
      protected DateTime gxTv_SdtClientApplicationSDT_Revoked;
      protected bool gxTv_SdtClientApplicationSDT_Accessrequirespermission;
      protected bool gxTv_SdtClientApplicationSDT_Accessuniquebyuser;
      protected string gxTv_SdtClientApplicationSDT_Encriptionkey;
      protected DateTime gxTv_SdtClientApplicationSDT_Datecreated;
      protected string gxTv_SdtClientApplicationSDT_Usercreated;
      protected DateTime gxTv_SdtClientApplicationSDT_Dateupdated;
      protected string gxTv_SdtClientApplicationSDT_Userupdated;
      protected GXBaseCollection<SdtDescriptionSDT> gxTv_SdtClientApplicationSDT_Descriptions;
      protected GXBaseCollection<SdtPropertySDT> gxTv_SdtClientApplicationSDT_Properties;
   }
}
