/*
 * Holds one authentication-type record with a nested SdtAuthenticationTwitterSDT settings object
 * and a Descriptions collection, exposed to XML through attributed properties and to JSON through
 * ToJSON. Each gxTpr_ setter stores its value and calls SetDirty with that field's key.
 * DateTime.MinValue stands for an empty date, and the string twins of the date properties report
 * it to XML as null. The nested object and the collection are created only when first read through
 * their getters, and ToJSON checks the backing fields so that it never creates them itself.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
   /// <summary>
   /// XmlRoot and XmlType set the XML element name, type name and the elderen.security namespace
   /// independently of the C# class name.
   /// </summary>
   [XmlRoot(ElementName="AuthenticationTypeTwitterSDT")]
   [XmlType(TypeName="AuthenticationTypeTwitterSDT" , Namespace="elderen.security" )]
   [Serializable]
   public class SdtAuthenticationTypeTwitterSDT : GxUserType
   {
      /// <summary>
      /// Needed by serializers that construct with no arguments; context is left to the base class,
      /// and the lazy getters pass that context on to the children they create.
      /// </summary>
      public SdtAuthenticationTypeTwitterSDT( )
      {
         /* Constructor for serialization */
         initialize();
      }

      /// <summary>
      /// Assigns context before initialize, so the Twitter object and Descriptions collection
      /// created later receive it.
      /// </summary>
      public SdtAuthenticationTypeTwitterSDT(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// One static table shared by all instances, created empty on the first JsonMap call.
      /// </summary>
      static Hashtable mapper;
      /// <summary>
      /// Static backing for TypeInfo, so a value set through one instance applies to every
      /// instance.
      /// </summary>
      [SoapIgnore, XmlIgnore]
      static GXTypeInfo _typeProps;

      /// <summary>
      /// Hashtable returns null for an unknown key and the cast keeps it null, so callers get null
      /// instead of an exception.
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
      /// Scalars are always written; the dates use the DateTime properties, so an unset date is
      /// written as DateTime.MinValue.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Name", gxTpr_Name, false);
         AddObjectProperty("IsEnable", gxTpr_Isenable, false);
         AddObjectProperty("Description", gxTpr_Description, false);
         AddObjectProperty("SmallImageName", gxTpr_Smallimagename, false);
         AddObjectProperty("BigImageName", gxTpr_Bigimagename, false);
         AddObjectProperty("Impersonate", gxTpr_Impersonate, false);
         // Uses the backing field because gxTpr_Twitter would create an empty object and call
         // SetDirty as a side effect of writing JSON.
         if ( gxTv_SdtAuthenticationTypeTwitterSDT_Twitter != null )
         {
            AddObjectProperty("Twitter", gxTv_SdtAuthenticationTypeTwitterSDT_Twitter, false);
         }
         // Unlike the XML twins, these entries carry the raw DateTime, including
         // DateTime.MinValue.
         AddObjectProperty("DateCreated", gxTpr_Datecreated, false);
         AddObjectProperty("UserCreated", gxTpr_Usercreated, false);
         AddObjectProperty("DateUpdated", gxTpr_Dateupdated, false);
         AddObjectProperty("UserUpdated", gxTpr_Userupdated, false);
         if ( gxTv_SdtAuthenticationTypeTwitterSDT_Descriptions != null )
         {
            AddObjectProperty("Descriptions", gxTv_SdtAuthenticationTypeTwitterSDT_Descriptions, false);
         }
      }

      [XmlElement(ElementName="Name")]
      public string gxTpr_Name
      {
         get {
            return gxTv_SdtAuthenticationTypeTwitterSDT_Name;
         }
         set {
            gxTv_SdtAuthenticationTypeTwitterSDT_Name = value;
            SetDirty("Name");
         }
      }

      [XmlElement(ElementName="IsEnable")]
      public bool gxTpr_Isenable
      {
         get {
            return gxTv_SdtAuthenticationTypeTwitterSDT_Isenable;
         }
         set {
            gxTv_SdtAuthenticationTypeTwitterSDT_Isenable = value;
            // The dirty key is Isenable, while the XML and JSON name is IsEnable.
            SetDirty("Isenable");
         }
      }

      [XmlElement(ElementName="Description")]
      public string gxTpr_Description
      {
         get {
            return gxTv_SdtAuthenticationTypeTwitterSDT_Description;
         }
         set {
            gxTv_SdtAuthenticationTypeTwitterSDT_Description = value;
            SetDirty("Description");
         }
      }

      [XmlElement(ElementName="SmallImageName")]
      public string gxTpr_Smallimagename
      {
         get {
            return gxTv_SdtAuthenticationTypeTwitterSDT_Smallimagename;
         }
         set {
            gxTv_SdtAuthenticationTypeTwitterSDT_Smallimagename = value;
            SetDirty("Smallimagename");
         }
      }

      [XmlElement(ElementName="BigImageName")]
      public string gxTpr_Bigimagename
      {
         get {
            return gxTv_SdtAuthenticationTypeTwitterSDT_Bigimagename;
         }
         set {
            gxTv_SdtAuthenticationTypeTwitterSDT_Bigimagename = value;
            SetDirty("Bigimagename");
         }
      }

      [XmlElement(ElementName="Impersonate")]
      public string gxTpr_Impersonate
      {
         get {
            return gxTv_SdtAuthenticationTypeTwitterSDT_Impersonate;
         }
         set {
            gxTv_SdtAuthenticationTypeTwitterSDT_Impersonate = value;
            SetDirty("Impersonate");
         }
      }

      [XmlElement(ElementName="Twitter")]
      public SdtAuthenticationTwitterSDT gxTpr_Twitter
      {
         get {
            // On the first read this creates the nested object and calls SetDirty; later reads
            // return the same instance, and ToJSON then includes Twitter.
            if ( gxTv_SdtAuthenticationTypeTwitterSDT_Twitter == null )
            {
               gxTv_SdtAuthenticationTypeTwitterSDT_Twitter = new SdtAuthenticationTwitterSDT(context);
               SetDirty("Twitter");
            }
            return gxTv_SdtAuthenticationTypeTwitterSDT_Twitter;
         }
         set {
            gxTv_SdtAuthenticationTypeTwitterSDT_Twitter = value;
            SetDirty("Twitter");
         }
      }

      [XmlElement(IsNullable=true, ElementName="DateCreated")]
      public string gxTpr_Datecreated_Nullable
      {
         get {
            // DateTime.MinValue maps to null, written as an xsi:nil element because IsNullable is
            // true; other values go through GxDatetimeString.
            if ( gxTv_SdtAuthenticationTypeTwitterSDT_Datecreated == DateTime.MinValue) return null;
            return new GxDatetimeString(gxTv_SdtAuthenticationTypeTwitterSDT_Datecreated).value;
         }
         set {
            // DateTimeUtil.CToD2 turns the XML string back into the DateTime field behind
            // gxTpr_Datecreated.
            gxTv_SdtAuthenticationTypeTwitterSDT_Datecreated = DateTimeUtil.CToD2(value);
         }
      }

      [XmlIgnore]
      public DateTime gxTpr_Datecreated
      {
         get {
            return gxTv_SdtAuthenticationTypeTwitterSDT_Datecreated;
         }
         set {
            gxTv_SdtAuthenticationTypeTwitterSDT_Datecreated = value;
            SetDirty("Datecreated");
         }
      }

      [XmlElement(ElementName="UserCreated")]
      public string gxTpr_Usercreated
      {
         get {
            return gxTv_SdtAuthenticationTypeTwitterSDT_Usercreated;
         }
         set {
            gxTv_SdtAuthenticationTypeTwitterSDT_Usercreated = value;
            SetDirty("Usercreated");
         }
      }

      [XmlElement(IsNullable=true, ElementName="DateUpdated")]
      public string gxTpr_Dateupdated_Nullable
      {
         get {
            if ( gxTv_SdtAuthenticationTypeTwitterSDT_Dateupdated == DateTime.MinValue) return null;
            return new GxDatetimeString(gxTv_SdtAuthenticationTypeTwitterSDT_Dateupdated).value;
         }
         set {
            gxTv_SdtAuthenticationTypeTwitterSDT_Dateupdated = DateTimeUtil.CToD2(value);
         }
      }

      [XmlIgnore]
      public DateTime gxTpr_Dateupdated
      {
         get {
            return gxTv_SdtAuthenticationTypeTwitterSDT_Dateupdated;
         }
         set {
            gxTv_SdtAuthenticationTypeTwitterSDT_Dateupdated = value;
            SetDirty("Dateupdated");
         }
      }

      [XmlElement(ElementName="UserUpdated")]
      public string gxTpr_Userupdated
      {
         get {
            return gxTv_SdtAuthenticationTypeTwitterSDT_Userupdated;
         }
         set {
            gxTv_SdtAuthenticationTypeTwitterSDT_Userupdated = value;
            SetDirty("Userupdated");
         }
      }

      [XmlArray(ElementName="Descriptions")]
      [XmlArrayItem(ElementName="Item", IsNullable=false)]
      public GXBaseCollection<SdtDescriptionSDT> gxTpr_Descriptions
      {
         get {
            // Creates an empty collection on first read, which makes ToJSON emit Descriptions from
            // then on.
            if ( gxTv_SdtAuthenticationTypeTwitterSDT_Descriptions == null )
            {
               gxTv_SdtAuthenticationTypeTwitterSDT_Descriptions = new GXBaseCollection<SdtDescriptionSDT>(context, "DescriptionSDT", "");
            }
            // Runs on every read, so fetching the collection always records Descriptions as
            // changed.
            SetDirty("Descriptions");
            return gxTv_SdtAuthenticationTypeTwitterSDT_Descriptions;
         }
         set {
            gxTv_SdtAuthenticationTypeTwitterSDT_Descriptions = value;
            SetDirty("Descriptions");
         }
      }

      /// <summary>
      /// Strings become empty and dates DateTime.MinValue; Isenable stays false, and Twitter and
      /// Descriptions remain null until accessed.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtAuthenticationTypeTwitterSDT_Name = "";
         gxTv_SdtAuthenticationTypeTwitterSDT_Description = "";
         gxTv_SdtAuthenticationTypeTwitterSDT_Smallimagename = "";
         gxTv_SdtAuthenticationTypeTwitterSDT_Bigimagename = "";
         gxTv_SdtAuthenticationTypeTwitterSDT_Impersonate = "";
         gxTv_SdtAuthenticationTypeTwitterSDT_Datecreated = DateTime.MinValue;
         gxTv_SdtAuthenticationTypeTwitterSDT_Usercreated = "";
         gxTv_SdtAuthenticationTypeTwitterSDT_Dateupdated = DateTime.MinValue;
         gxTv_SdtAuthenticationTypeTwitterSDT_Userupdated = "";
      }

      /// <summary>
      /// Backing fields for the gxTpr_ properties; ToJSON reads the Twitter and Descriptions fields
      /// directly to avoid the lazy getters.
      /// </summary>
      protected string gxTv_SdtAuthenticationTypeTwitterSDT_Name;
      protected bool gxTv_SdtAuthenticationTypeTwitterSDT_Isenable;
      protected string gxTv_SdtAuthenticationTypeTwitterSDT_Description;
      protected string gxTv_SdtAuthenticationTypeTwitterSDT_Smallimagename;
      protected string gxTv_SdtAuthenticationTypeTwitterSDT_Bigimagename;
      protected string gxTv_SdtAuthenticationTypeTwitterSDT_Impersonate;
      protected SdtAuthenticationTwitterSDT gxTv_SdtAuthenticationTypeTwitterSDT_Twitter;
      protected DateTime gxTv_SdtAuthenticationTypeTwitterSDT_Datecreated;
      protected string gxTv_SdtAuthenticationTypeTwitterSDT_Usercreated;
      protected DateTime gxTv_SdtAuthenticationTypeTwitterSDT_Dateupdated;
      protected string gxTv_SdtAuthenticationTypeTwitterSDT_Userupdated;
      protected GXBaseCollection<SdtDescriptionSDT> gxTv_SdtAuthenticationTypeTwitterSDT_Descriptions;
   }
}
