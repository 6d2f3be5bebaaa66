/*
 * Holds one OAuth 2.0 sign-in method: display fields, a nested OAuth20 settings object, audit
 * dates and users, and a list of descriptions. Each setter records the changed member through
 * SetDirty. The OAuth20 and Descriptions getters create their object on first read. XmlSerializer
 * uses the attributes, and dates travel to XML through string-typed _Nullable properties. ToJSON
 * writes the members by hand and skips nested values that are still null. Both constructors call
 * initialize, so the strings and dates start from the same empty state.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
   [XmlRoot(ElementName="AuthenticationTypeOauth20SDT")]
   [XmlType(TypeName="AuthenticationTypeOauth20SDT" , Namespace="elderen.security" )]
   [Serializable]
   public class SdtAuthenticationTypeOauth20SDT : GxUserType
   {
      /// <summary>
      /// Does not set context, so OAuth20 or Descriptions objects created lazily later get whatever
      /// context the base holds.
      /// </summary>
      public SdtAuthenticationTypeOauth20SDT( )
      {
         /* Constructor for serialization */
         initialize();
      }

      public SdtAuthenticationTypeOauth20SDT(IGxContext context)
      {
         // Kept so the lazy getters below can pass it to the nested OAuth20 object and the
         // Descriptions collection.
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Static, so the map and the type info are shared by every instance in the process.
      /// </summary>
      static Hashtable mapper;
      [SoapIgnore, XmlIgnore]
      static GXTypeInfo _typeProps;

      /// <summary>
      /// Nothing in this class ever adds to the map, so each lookup returns null. The Hashtable is
      /// created on the first call.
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
      /// includeState is ignored. The nested object and the collection are read from their fields
      /// rather than their getters, so serializing never creates them or marks them dirty.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Name", gxTpr_Name, false);
         AddObjectProperty("IsEnable", gxTpr_Isenable, false);
         AddObjectProperty("Description", gxTpr_Description, false);
         AddObjectProperty("SmallImageName", gxTpr_Smallimagename, false);
         AddObjectProperty("BigImageName", gxTpr_Bigimagename, false);
         AddObjectProperty("Impersonate", gxTpr_Impersonate, false);
         // The getter is not used here because it would create an empty OAuth20 object and mark it
         // dirty just by being read.
         if ( gxTv_SdtAuthenticationTypeOauth20SDT_Oauth20 != null )
         {
            AddObjectProperty("OAuth20", gxTv_SdtAuthenticationTypeOauth20SDT_Oauth20, false);
         }
         // The DateTime is passed as is, so an unset date reaches the JSON as DateTime.MinValue.
         // The XML form turns that value into a nil element instead.
         AddObjectProperty("DateCreated", gxTpr_Datecreated, false);
         AddObjectProperty("UserCreated", gxTpr_Usercreated, false);
         AddObjectProperty("DateUpdated", gxTpr_Dateupdated, false);
         AddObjectProperty("UserUpdated", gxTpr_Userupdated, false);
         // Also checked on the field, because the gxTpr_Descriptions getter calls SetDirty on
         // every read.
         if ( gxTv_SdtAuthenticationTypeOauth20SDT_Descriptions != null )
         {
            AddObjectProperty("Descriptions", gxTv_SdtAuthenticationTypeOauth20SDT_Descriptions, false);
         }
      }

      [XmlElement(ElementName="Name")]
      public string gxTpr_Name
      {
         get {
            return gxTv_SdtAuthenticationTypeOauth20SDT_Name;
         }
         set {
            gxTv_SdtAuthenticationTypeOauth20SDT_Name = value;
            // Dirty keys are the member name with a lowercase tail, such as "Isenable" or
            // "Smallimagename", not the XML or JSON element names.
            SetDirty("Name");
         }
      }

      /// <summary>
      /// initialize does not touch this field, so it keeps the bool default of false until it is
      /// set.
      /// </summary>
      [XmlElement(ElementName="IsEnable")]
      public bool gxTpr_Isenable
      {
         get {
            return gxTv_SdtAuthenticationTypeOauth20SDT_Isenable;
         }
         set {
            gxTv_SdtAuthenticationTypeOauth20SDT_Isenable = value;
            SetDirty("Isenable");
         }
      }

      [XmlElement(ElementName="Description")]
      public string gxTpr_Description
      {
         get {
            return gxTv_SdtAuthenticationTypeOauth20SDT_Description;
         }
         set {
            gxTv_SdtAuthenticationTypeOauth20SDT_Description = value;
            SetDirty("Description");
         }
      }

      [XmlElement(ElementName="SmallImageName")]
      public string gxTpr_Smallimagename
      {
         get {
            return gxTv_SdtAuthenticationTypeOauth20SDT_Smallimagename;
         }
         set {
            gxTv_SdtAuthenticationTypeOauth20SDT_Smallimagename = value;
            SetDirty("Smallimagename");
         }
      }

      [XmlElement(ElementName="BigImageName")]
      public string gxTpr_Bigimagename
      {
         get {
            return gxTv_SdtAuthenticationTypeOauth20SDT_Bigimagename;
         }
         set {
            gxTv_SdtAuthenticationTypeOauth20SDT_Bigimagename = value;
            SetDirty("Bigimagename");
         }
      }

      [XmlElement(ElementName="Impersonate")]
      public string gxTpr_Impersonate
      {
         get {
            return gxTv_SdtAuthenticationTypeOauth20SDT_Impersonate;
         }
         set {
            gxTv_SdtAuthenticationTypeOauth20SDT_Impersonate = value;
            SetDirty("Impersonate");
         }
      }

      [XmlElement(ElementName="OAuth20")]
      public SdtAuthenticationOAuth20SDT gxTpr_Oauth20
      {
         get {
            // A read has side effects. The first access creates the object with the stored context
            // and marks "Oauth20" dirty, even if the caller only inspects it.
            if ( gxTv_SdtAuthenticationTypeOauth20SDT_Oauth20 == null )
            {
               gxTv_SdtAuthenticationTypeOauth20SDT_Oauth20 = new SdtAuthenticationOAuth20SDT(context);
               SetDirty("Oauth20");
            }
            return gxTv_SdtAuthenticationTypeOauth20SDT_Oauth20;
         }
         set {
            gxTv_SdtAuthenticationTypeOauth20SDT_Oauth20 = value;
            SetDirty("Oauth20");
         }
      }

      /// <summary>
      /// XML view of DateCreated, with DateTime.MinValue as the marker for an unset date. For
      /// example, after initialize the getter returns null and the element is written as nil.
      /// Unlike gxTpr_Datecreated, the setter converts with CToD2 and calls no SetDirty.
      /// </summary>
      [XmlElement(IsNullable=true, ElementName="DateCreated")]
      public string gxTpr_Datecreated_Nullable
      {
         get {
            if ( gxTv_SdtAuthenticationTypeOauth20SDT_Datecreated == DateTime.MinValue) return null;
            return new GxDatetimeString(gxTv_SdtAuthenticationTypeOauth20SDT_Datecreated).value;
         }
         set {
            gxTv_SdtAuthenticationTypeOauth20SDT_Datecreated = DateTimeUtil.CToD2(value);
         }
      }

      /// <summary>
      /// Kept out of XML so that only the nullable string form above is serialized.
      /// </summary>
      [XmlIgnore]
      public DateTime gxTpr_Datecreated
      {
         get {
            return gxTv_SdtAuthenticationTypeOauth20SDT_Datecreated;
         }
         set {
            gxTv_SdtAuthenticationTypeOauth20SDT_Datecreated = value;
            SetDirty("Datecreated");
         }
      }

      [XmlElement(ElementName="UserCreated")]
      public string gxTpr_Usercreated
      {
         get {
            return gxTv_SdtAuthenticationTypeOauth20SDT_Usercreated;
         }
         set {
            gxTv_SdtAuthenticationTypeOauth20SDT_Usercreated = value;
            SetDirty("Usercreated");
         }
      }

      [XmlElement(IsNullable=true, ElementName="DateUpdated")]
      public string gxTpr_Dateupdated_Nullable
      {
         get {
            // Same MinValue-to-null rule as DateCreated. Its setter also skips SetDirty.
            if ( gxTv_SdtAuthenticationTypeOauth20SDT_Dateupdated == DateTime.MinValue) return null;
            return new GxDatetimeString(gxTv_SdtAuthenticationTypeOauth20SDT_Dateupdated).value;
         }
         set {
            gxTv_SdtAuthenticationTypeOauth20SDT_Dateupdated = DateTimeUtil.CToD2(value);
         }
      }

      [XmlIgnore]
      public DateTime gxTpr_Dateupdated
      {
         get {
            return gxTv_SdtAuthenticationTypeOauth20SDT_Dateupdated;
         }
         set {
            gxTv_SdtAuthenticationTypeOauth20SDT_Dateupdated = value;
            SetDirty("Dateupdated");
         }
      }

      [XmlElement(ElementName="UserUpdated")]
      public string gxTpr_Userupdated
      {
         get {
            return gxTv_SdtAuthenticationTypeOauth20SDT_Userupdated;
         }
         set {
            gxTv_SdtAuthenticationTypeOauth20SDT_Userupdated = value;
            SetDirty("Userupdated");
         }
      }

      [XmlArray(ElementName="Descriptions")]
      [XmlArrayItem(ElementName="Item", IsNullable=false)]
      public GXBaseCollection<SdtDescriptionSDT> gxTpr_Descriptions
      {
         get {
            // Created on first read with item type name "DescriptionSDT", using this instance's
            // context.
            if ( gxTv_SdtAuthenticationTypeOauth20SDT_Descriptions == null )
            {
               gxTv_SdtAuthenticationTypeOauth20SDT_Descriptions = new GXBaseCollection<SdtDescriptionSDT>(context, "DescriptionSDT", "");
            }
            // Runs on every read, not only on creation, so merely reading the list marks
            // "Descriptions" dirty.
            SetDirty("Descriptions");
            return gxTv_SdtAuthenticationTypeOauth20SDT_Descriptions;
         }
         set {
            gxTv_SdtAuthenticationTypeOauth20SDT_Descriptions = value;
            SetDirty("Descriptions");
         }
      }

      /// <summary>
      /// Strings start as "" and dates as MinValue, the value the XML getters treat as unset.
      /// Oauth20 and Descriptions are left null so the lazy getters and the null checks in ToJSON
      /// decide when they exist.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtAuthenticationTypeOauth20SDT_Name = "";
         gxTv_SdtAuthenticationTypeOauth20SDT_Description = "";
         gxTv_SdtAuthenticationTypeOauth20SDT_Smallimagename = "";
         gxTv_SdtAuthenticationTypeOauth20SDT_Bigimagename = "";
         gxTv_SdtAuthenticationTypeOauth20SDT_Impersonate = "";
         gxTv_SdtAuthenticationTypeOauth20SDT_Datecreated = DateTime.MinValue;
         gxTv_SdtAuthenticationTypeOauth20SDT_Usercreated = "";
         gxTv_SdtAuthenticationTypeOauth20SDT_Dateupdated = DateTime.MinValue;
         gxTv_SdtAuthenticationTypeOauth20SDT_Userupdated = "";
      }

      protected string gxTv_SdtAuthenticationTypeOauth20SDT_Name;
      protected bool gxTv_SdtAuthenticationTypeOauth20SDT_Isenable;
      protected string gxTv_SdtAuthenticationTypeOauth20SDT_Description;
      protected string gxTv_SdtAuthenticationTypeOauth20SDT_Smallimagename;
      protected string gxTv_SdtAuthenticationTypeOauth20SDT_Bigimagename;
      protected string gxTv_SdtAuthenticationTypeOauth20SDT_Impersonate;
      protected SdtAuthenticationOAuth20SDT gxTv_SdtAuthenticationTypeOauth20SDT_Oauth20;
      protected DateTime gxTv_SdtAuthenticationTypeOauth20SDT_Datecreated;
      protected string gxTv_SdtAuthenticationTypeOauth20SDT_Usercreated;
      protected DateTime gxTv_SdtAuthenticationTypeOauth20SDT_Dateupdated;
      protected string gxTv_SdtAuthenticationTypeOauth20SDT_Userupdated;
      protected GXBaseCollection<SdtDescriptionSDT> gxTv_SdtAuthenticationTypeOauth20SDT_Descriptions;
   }
}
