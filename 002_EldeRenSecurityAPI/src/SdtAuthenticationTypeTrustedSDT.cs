/*
 * Holds one authentication-type record made of scalar fields plus a Descriptions collection, with
 * no nested settings object. Each gxTpr_ setter stores its value and calls SetDirty with that
 * field's key, and ToJSON writes the fields through AddObjectProperty in a fixed sequence. Dates
 * use DateTime.MinValue as the empty value, and the string twins of the date properties expose
 * that value to XML as null. The Descriptions collection is created only when first read, and from
 * then on ToJSON includes it.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
   /// <summary>
   /// These attributes, not the C# class name, decide the XML element name, type name and the
   /// elderen.security namespace.
   /// </summary>
   [XmlRoot(ElementName="AuthenticationTypeTrustedSDT")]
   [XmlType(TypeName="AuthenticationTypeTrustedSDT" , Namespace="elderen.security" )]
   [Serializable]
   public class SdtAuthenticationTypeTrustedSDT : GxUserType
   {
      /// <summary>
      /// No-argument constructor for serializers; it leaves context to the base class, and a
      /// Descriptions collection created later is built with that context.
      /// </summary>
      public SdtAuthenticationTypeTrustedSDT( )
      {
         /* Constructor for serialization */
         initialize();
      }

      /// <summary>
      /// Sets context before initialize so a lazily created Descriptions collection uses it.
      /// </summary>
      public SdtAuthenticationTypeTrustedSDT(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Static and lazily created by JsonMap, so one table serves every instance.
      /// </summary>
      static Hashtable mapper;
      /// <summary>
      /// Static, so assigning TypeInfo on any instance changes it for all of them.
      /// </summary>
      [SoapIgnore, XmlIgnore]
      static GXTypeInfo _typeProps;

      /// <summary>
      /// A key absent from the Hashtable yields null, which the string cast passes through
      /// unchanged.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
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

      /// <summary>
      /// The date entries take the DateTime properties, so an unset date is sent as
      /// DateTime.MinValue rather than null.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Name", gxTpr_Name, false);
         AddObjectProperty("IsEnable", gxTpr_Isenable, false);
         AddObjectProperty("Description", gxTpr_Description, false);
         AddObjectProperty("Impersonate", gxTpr_Impersonate, false);
         AddObjectProperty("DateCreated", gxTpr_Datecreated, false);
         AddObjectProperty("UserCreated", gxTpr_Usercreated, false);
         AddObjectProperty("DateUpdated", gxTpr_Dateupdated, false);
         AddObjectProperty("UserUpdated", gxTpr_Userupdated, false);
         // Reads the field instead of gxTpr_Descriptions, because that getter would create an
         // empty collection and mark it dirty.
         if ( gxTv_SdtAuthenticationTypeTrustedSDT_Descriptions != null )
         {
            AddObjectProperty("Descriptions", gxTv_SdtAuthenticationTypeTrustedSDT_Descriptions, false);
         }
      }

      [XmlElement(ElementName="Name")]
      public string gxTpr_Name
      {
         get {
            return gxTv_SdtAuthenticationTypeTrustedSDT_Name;
         }
         set {
            gxTv_SdtAuthenticationTypeTrustedSDT_Name = value;
            SetDirty("Name");
         }
      }

      [XmlElement(ElementName="IsEnable")]
      public bool gxTpr_Isenable
      {
         get {
            return gxTv_SdtAuthenticationTypeTrustedSDT_Isenable;
         }
         set {
            gxTv_SdtAuthenticationTypeTrustedSDT_Isenable = value;
            // The dirty key Isenable is spelled differently from the XML and JSON name IsEnable.
            SetDirty("Isenable");
         }
      }

      [XmlElement(ElementName="Description")]
      public string gxTpr_Description
      {
         get {
            return gxTv_SdtAuthenticationTypeTrustedSDT_Description;
         }
         set {
            gxTv_SdtAuthenticationTypeTrustedSDT_Description = value;
            SetDirty("Description");
         }
      }

      [XmlElement(ElementName="Impersonate")]
      public string gxTpr_Impersonate
      {
         get {
            return gxTv_SdtAuthenticationTypeTrustedSDT_Impersonate;
         }
         set {
            gxTv_SdtAuthenticationTypeTrustedSDT_Impersonate = value;
            SetDirty("Impersonate");
         }
      }

      [XmlElement(IsNullable=true, ElementName="DateCreated")]
      public string gxTpr_Datecreated_Nullable
      {
         get {
            // DateTime.MinValue means unset and becomes a null, xsi:nil element; any other value
            // is formatted by GxDatetimeString.
            if ( gxTv_SdtAuthenticationTypeTrustedSDT_Datecreated == DateTime.MinValue) return null;
            return new GxDatetimeString(gxTv_SdtAuthenticationTypeTrustedSDT_Datecreated).value;
         }
         set {
            // DateTimeUtil.CToD2 parses the string into the field shared with gxTpr_Datecreated.
            gxTv_SdtAuthenticationTypeTrustedSDT_Datecreated = DateTimeUtil.CToD2(value);
         }
      }

      [XmlIgnore]
      public DateTime gxTpr_Datecreated
      {
         get {
            return gxTv_SdtAuthenticationTypeTrustedSDT_Datecreated;
         }
         set {
            gxTv_SdtAuthenticationTypeTrustedSDT_Datecreated = value;
            SetDirty("Datecreated");
         }
      }

      [XmlElement(ElementName="UserCreated")]
      public string gxTpr_Usercreated
      {
         get {
            return gxTv_SdtAuthenticationTypeTrustedSDT_Usercreated;
         }
         set {
            gxTv_SdtAuthenticationTypeTrustedSDT_Usercreated = value;
            SetDirty("Usercreated");
         }
      }

      [XmlElement(IsNullable=true, ElementName="DateUpdated")]
      public string gxTpr_Dateupdated_Nullable
      {
         get {
            if ( gxTv_SdtAuthenticationTypeTrustedSDT_Dateupdated == DateTime.MinValue) return null;
            return new GxDatetimeString(gxTv_SdtAuthenticationTypeTrustedSDT_Dateupdated).value;
         }
         set {
            gxTv_SdtAuthenticationTypeTrustedSDT_Dateupdated = DateTimeUtil.CToD2(value);
         }
      }

      [XmlIgnore]
      public DateTime gxTpr_Dateupdated
      {
         get {
            return gxTv_SdtAuthenticationTypeTrustedSDT_Dateupdated;
         }
         set {
            gxTv_SdtAuthenticationTypeTrustedSDT_Dateupdated = value;
            SetDirty("Dateupdated");
         }
      }

      [XmlElement(ElementName="UserUpdated")]
      public string gxTpr_Userupdated
      {
         get {
            return gxTv_SdtAuthenticationTypeTrustedSDT_Userupdated;
         }
         set {
            gxTv_SdtAuthenticationTypeTrustedSDT_Userupdated = value;
            SetDirty("Userupdated");
         }
      }

      [XmlArray(ElementName="Descriptions")]
      [XmlArrayItem(ElementName="Item", IsNullable=false)]
      public GXBaseCollection<SdtDescriptionSDT> gxTpr_Descriptions
      {
         get {
            // First read creates an empty collection, after which ToJSON emits Descriptions.
            if ( gxTv_SdtAuthenticationTypeTrustedSDT_Descriptions == null )
            {
               gxTv_SdtAuthenticationTypeTrustedSDT_Descriptions = new GXBaseCollection<SdtDescriptionSDT>(context, "DescriptionSDT", "");
            }
            // Called on every read, so fetching the collection alone marks Descriptions dirty.
            SetDirty("Descriptions");
            return gxTv_SdtAuthenticationTypeTrustedSDT_Descriptions;
         }
         set {
            gxTv_SdtAuthenticationTypeTrustedSDT_Descriptions = value;
            SetDirty("Descriptions");
         }
      }

      /// <summary>
      /// Strings start empty and dates at DateTime.MinValue; Isenable keeps its default false and
      /// Descriptions stays null.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtAuthenticationTypeTrustedSDT_Name = "";
         gxTv_SdtAuthenticationTypeTrustedSDT_Description = "";
         gxTv_SdtAuthenticationTypeTrustedSDT_Impersonate = "";
         gxTv_SdtAuthenticationTypeTrustedSDT_Datecreated = DateTime.MinValue;
         gxTv_SdtAuthenticationTypeTrustedSDT_Usercreated = "";
         gxTv_SdtAuthenticationTypeTrustedSDT_Dateupdated = DateTime.MinValue;
         gxTv_SdtAuthenticationTypeTrustedSDT_Userupdated = "";
      }

      protected string gxTv_SdtAuthenticationTypeTrustedSDT_Name;
      protected bool gxTv_SdtAuthenticationTypeTrustedSDT_Isenable;
      protected string gxTv_SdtAuthenticationTypeTrustedSDT_Description;
      protected string gxTv_SdtAuthenticationTypeTrustedSDT_Impersonate;
      protected DateTime gxTv_SdtAuthenticationTypeTrustedSDT_Datecreated;
      protected string gxTv_SdtAuthenticationTypeTrustedSDT_Usercreated;
      protected DateTime gxTv_SdtAuthenticationTypeTrustedSDT_Dateupdated;
      protected string gxTv_SdtAuthenticationTypeTrustedSDT_Userupdated;
      protected GXBaseCollection<SdtDescriptionSDT> gxTv_SdtAuthenticationTypeTrustedSDT_Descriptions;
   }
}
