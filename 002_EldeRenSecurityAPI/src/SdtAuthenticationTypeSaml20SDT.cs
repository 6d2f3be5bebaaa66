/*
 * Holds one authentication-type record with a nested SdtAuthenticationSaml20SDT settings object
 * and a Descriptions collection, readable and writable as XML and JSON. Each gxTpr_ setter stores
 * its value and calls SetDirty with that field's key, while ToJSON builds the JSON form by calling
 * AddObjectProperty in a fixed sequence. Dates are kept as DateTime with DateTime.MinValue as the
 * empty value, and string twins of the date properties turn that value into a null XML element.
 * The nested object and the collection start null and are created on first read, which is also
 * what makes ToJSON start emitting them.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
   /// <summary>
   /// XmlRoot and XmlType fix the XML element name, type name and elderen.security namespace, so
   /// renaming the C# class leaves the serialized form unchanged.
   /// </summary>
   [XmlRoot(ElementName="AuthenticationTypeSaml20SDT")]
   [XmlType(TypeName="AuthenticationTypeSaml20SDT" , Namespace="elderen.security" )]
   [Serializable]
   public class SdtAuthenticationTypeSaml20SDT : GxUserType
   {
      /// <summary>
      /// Serves serializers that need a no-argument constructor; context is not set here, so
      /// objects created later by the lazy getters receive whatever context the base class holds.
      /// </summary>
      public SdtAuthenticationTypeSaml20SDT( )
      {
         /* Constructor for serialization */
         initialize();
      }

      /// <summary>
      /// Stores the context before initialize runs, so children built lazily in gxTpr_Saml20 and
      /// gxTpr_Descriptions share this same context.
      /// </summary>
      public SdtAuthenticationTypeSaml20SDT(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Shared by every instance of this class and created empty on the first JsonMap call.
      /// </summary>
      static Hashtable mapper;
      /// <summary>
      /// Static, so a value assigned through TypeInfo on one instance is seen by all instances of
      /// this class.
      /// </summary>
      [SoapIgnore, XmlIgnore]
      static GXTypeInfo _typeProps;

      /// <summary>
      /// A Hashtable returns null for a key it does not hold, and the string cast passes that null
      /// through, so a missing key yields null instead of an exception.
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
      /// Scalar fields are emitted unconditionally, and the dates come from the DateTime properties
      /// rather than their string twins, so an unset date reaches JSON as DateTime.MinValue, not
      /// null.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Name", gxTpr_Name, false);
         AddObjectProperty("IsEnable", gxTpr_Isenable, false);
         AddObjectProperty("Description", gxTpr_Description, false);
         AddObjectProperty("SmallImageName", gxTpr_Smallimagename, false);
         AddObjectProperty("BigImageName", gxTpr_Bigimagename, false);
         AddObjectProperty("Impersonate", gxTpr_Impersonate, false);
         // Tests the backing field instead of gxTpr_Saml20, because that getter would create an
         // empty object and call SetDirty, giving every record a Saml20 entry.
         if ( gxTv_SdtAuthenticationTypeSaml20SDT_Saml20 != null )
         {
            AddObjectProperty("Saml20", gxTv_SdtAuthenticationTypeSaml20SDT_Saml20, false);
         }
         AddObjectProperty("DateCreated", gxTpr_Datecreated, false);
         AddObjectProperty("UserCreated", gxTpr_Usercreated, false);
         AddObjectProperty("DateUpdated", gxTpr_Dateupdated, false);
         AddObjectProperty("UserUpdated", gxTpr_Userupdated, false);
         if ( gxTv_SdtAuthenticationTypeSaml20SDT_Descriptions != null )
         {
            AddObjectProperty("Descriptions", gxTv_SdtAuthenticationTypeSaml20SDT_Descriptions, false);
         }
      }

      [XmlElement(ElementName="Name")]
      public string gxTpr_Name
      {
         get {
            return gxTv_SdtAuthenticationTypeSaml20SDT_Name;
         }
         set {
            gxTv_SdtAuthenticationTypeSaml20SDT_Name = value;
            SetDirty("Name");
         }
      }

      [XmlElement(ElementName="IsEnable")]
      public bool gxTpr_Isenable
      {
         get {
            return gxTv_SdtAuthenticationTypeSaml20SDT_Isenable;
         }
         set {
            gxTv_SdtAuthenticationTypeSaml20SDT_Isenable = value;
            // The dirty key Isenable differs in casing from the XML and JSON name IsEnable.
            SetDirty("Isenable");
         }
      }

      [XmlElement(ElementName="Description")]
      public string gxTpr_Description
      {
         get {
            return gxTv_SdtAuthenticationTypeSaml20SDT_Description;
         }
         set {
            gxTv_SdtAuthenticationTypeSaml20SDT_Description = value;
            SetDirty("Description");
         }
      }

      [XmlElement(ElementName="SmallImageName")]
      public string gxTpr_Smallimagename
      {
         get {
            return gxTv_SdtAuthenticationTypeSaml20SDT_Smallimagename;
         }
         set {
            gxTv_SdtAuthenticationTypeSaml20SDT_Smallimagename = value;
            SetDirty("Smallimagename");
         }
      }

      [XmlElement(ElementName="BigImageName")]
      public string gxTpr_Bigimagename
      {
         get {
            return gxTv_SdtAuthenticationTypeSaml20SDT_Bigimagename;
         }
         set {
            gxTv_SdtAuthenticationTypeSaml20SDT_Bigimagename = value;
            SetDirty("Bigimagename");
         }
      }

      [XmlElement(ElementName="Impersonate")]
      public string gxTpr_Impersonate
      {
         get {
            return gxTv_SdtAuthenticationTypeSaml20SDT_Impersonate;
         }
         set {
            gxTv_SdtAuthenticationTypeSaml20SDT_Impersonate = value;
            SetDirty("Impersonate");
         }
      }

      [XmlElement(ElementName="Saml20")]
      public SdtAuthenticationSaml20SDT gxTpr_Saml20
      {
         get {
            // Creates the nested object on first read and calls SetDirty only then; from that
            // point the field is non-null, so ToJSON includes Saml20.
            if ( gxTv_SdtAuthenticationTypeSaml20SDT_Saml20 == null )
            {
               gxTv_SdtAuthenticationTypeSaml20SDT_Saml20 = new SdtAuthenticationSaml20SDT(context);
               SetDirty("Saml20");
            }
            return gxTv_SdtAuthenticationTypeSaml20SDT_Saml20;
         }
         set {
            gxTv_SdtAuthenticationTypeSaml20SDT_Saml20 = value;
            SetDirty("Saml20");
         }
      }

      [XmlElement(IsNullable=true, ElementName="DateCreated")]
      public string gxTpr_Datecreated_Nullable
      {
         get {
            // DateTime.MinValue is the unset marker. It maps to null, which IsNullable=true writes
            // as an xsi:nil element, and any other value is formatted through GxDatetimeString.
            if ( gxTv_SdtAuthenticationTypeSaml20SDT_Datecreated == DateTime.MinValue) return null;
            return new GxDatetimeString(gxTv_SdtAuthenticationTypeSaml20SDT_Datecreated).value;
         }
         set {
            // Parses the incoming string with DateTimeUtil.CToD2 and stores the result in the same
            // field that gxTpr_Datecreated exposes.
            gxTv_SdtAuthenticationTypeSaml20SDT_Datecreated = DateTimeUtil.CToD2(value);
         }
      }

      [XmlIgnore]
      public DateTime gxTpr_Datecreated
      {
         get {
            return gxTv_SdtAuthenticationTypeSaml20SDT_Datecreated;
         }
         set {
            gxTv_SdtAuthenticationTypeSaml20SDT_Datecreated = value;
            SetDirty("Datecreated");
         }
      }

      [XmlElement(ElementName="UserCreated")]
      public string gxTpr_Usercreated
      {
         get {
            return gxTv_SdtAuthenticationTypeSaml20SDT_Usercreated;
         }
         set {
            gxTv_SdtAuthenticationTypeSaml20SDT_Usercreated = value;
            SetDirty("Usercreated");
         }
      }

      [XmlElement(IsNullable=true, ElementName="DateUpdated")]
      public string gxTpr_Dateupdated_Nullable
      {
         get {
            if ( gxTv_SdtAuthenticationTypeSaml20SDT_Dateupdated == DateTime.MinValue) return null;
            return new GxDatetimeString(gxTv_SdtAuthenticationTypeSaml20SDT_Dateupdated).value;
         }
         set {
            gxTv_SdtAuthenticationTypeSaml20SDT_Dateupdated = DateTimeUtil.CToD2(value);
         }
      }

      [XmlIgnore]
      public DateTime gxTpr_Dateupdated
      {
         get {
            return gxTv_SdtAuthenticationTypeSaml20SDT_Dateupdated;
         }
         set {
            gxTv_SdtAuthenticationTypeSaml20SDT_Dateupdated = value;
            SetDirty("Dateupdated");
         }
      }

      [XmlElement(ElementName="UserUpdated")]
      public string gxTpr_Userupdated
      {
         get {
            return gxTv_SdtAuthenticationTypeSaml20SDT_Userupdated;
         }
         set {
            gxTv_SdtAuthenticationTypeSaml20SDT_Userupdated = value;
            SetDirty("Userupdated");
         }
      }

      [XmlArray(ElementName="Descriptions")]
      [XmlArrayItem(ElementName="Item", IsNullable=false)]
      public GXBaseCollection<SdtDescriptionSDT> gxTpr_Descriptions
      {
         get {
            // Creates an empty collection on first read, so merely reading this property is enough
            // for ToJSON to start emitting Descriptions.
            if ( gxTv_SdtAuthenticationTypeSaml20SDT_Descriptions == null )
            {
               gxTv_SdtAuthenticationTypeSaml20SDT_Descriptions = new GXBaseCollection<SdtDescriptionSDT>(context, "DescriptionSDT", "");
            }
            // Runs on every read, not only when the collection is created, so obtaining the
            // collection always records Descriptions as changed.
            SetDirty("Descriptions");
            return gxTv_SdtAuthenticationTypeSaml20SDT_Descriptions;
         }
         set {
            gxTv_SdtAuthenticationTypeSaml20SDT_Descriptions = value;
            SetDirty("Descriptions");
         }
      }

      /// <summary>
      /// Both constructors call this. Strings start empty and dates start at DateTime.MinValue,
      /// while Isenable keeps the bool default false and Saml20 and Descriptions stay null until a
      /// getter or setter supplies them.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtAuthenticationTypeSaml20SDT_Name = "";
         gxTv_SdtAuthenticationTypeSaml20SDT_Description = "";
         gxTv_SdtAuthenticationTypeSaml20SDT_Smallimagename = "";
         gxTv_SdtAuthenticationTypeSaml20SDT_Bigimagename = "";
         gxTv_SdtAuthenticationTypeSaml20SDT_Impersonate = "";
         gxTv_SdtAuthenticationTypeSaml20SDT_Datecreated = DateTime.MinValue;
         gxTv_SdtAuthenticationTypeSaml20SDT_Usercreated = "";
         gxTv_SdtAuthenticationTypeSaml20SDT_Dateupdated = DateTime.MinValue;
         gxTv_SdtAuthenticationTypeSaml20SDT_Userupdated = "";
      }

      /// <summary>
      /// Backing fields for the gxTpr_ properties; ToJSON reads the two reference-typed ones
      /// directly so that it bypasses the lazy getters.
      /// </summary>
      protected string gxTv_SdtAuthenticationTypeSaml20SDT_Name;
      protected bool gxTv_SdtAuthenticationTypeSaml20SDT_Isenable;
      protected string gxTv_SdtAuthenticationTypeSaml20SDT_Description;
      protected string gxTv_SdtAuthenticationTypeSaml20SDT_Smallimagename;
      protected string gxTv_SdtAuthenticationTypeSaml20SDT_Bigimagename;
      protected string gxTv_SdtAuthenticationTypeSaml20SDT_Impersonate;
      protected SdtAuthenticationSaml20SDT gxTv_SdtAuthenticationTypeSaml20SDT_Saml20;
      protected DateTime gxTv_SdtAuthenticationTypeSaml20SDT_Datecreated;
      protected string gxTv_SdtAuthenticationTypeSaml20SDT_Usercreated;
      protected DateTime gxTv_SdtAuthenticationTypeSaml20SDT_Dateupdated;
      protected string gxTv_SdtAuthenticationTypeSaml20SDT_Userupdated;
      protected GXBaseCollection<SdtDescriptionSDT> gxTv_SdtAuthenticationTypeSaml20SDT_Descriptions;
   }
}
