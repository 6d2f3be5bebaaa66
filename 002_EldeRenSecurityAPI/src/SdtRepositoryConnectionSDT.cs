/*
 * Holds one repository connection record as a serializable data object: twelve scalar fields plus
 * an optional list of server addresses, exposed through properties whose setters mark the changed
 * member with SetDirty. The same data leaves the object in two ways: XmlSerializer reads the
 * attributed properties, and ToJSON pushes each value to the base class through AddObjectProperty.
 * Dates are stored as DateTime, with DateTime.MinValue meaning no date, and reach XML through
 * string-typed companion properties. The address list is created lazily on first read, so whether
 * it appears in JSON depends on whether anything has touched it.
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
   /// A connection to a repository (GAMRepositoryConnection) and its server addresses.
   /// </summary>
   [XmlRoot(ElementName="RepositoryConnectionSDT")]
   [XmlType(TypeName="RepositoryConnectionSDT", Namespace="elderen.security")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtRepositoryConnectionSDT : GxUserType
   {
      /// <summary>
      /// Parameterless constructor required by XmlSerializer; it does not assign a context, so a
      /// collection created later by the address list getter uses whatever context the instance
      /// already holds.
      /// </summary>
      public SdtRepositoryConnectionSDT( )
      {
         /* Constructor for serialization */
         initialize();
      }

      /// <summary>
      /// Stores the context before initialize runs, so an address list built later is bound to this
      /// context.
      /// </summary>
      public SdtRepositoryConnectionSDT( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Static and shared by every instance; nothing shown ever adds entries to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Creates the map on first call; because it stays empty, the Hashtable indexer returns null
      /// for any key, so every lookup yields null.
      /// </summary>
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
         // Delegates with includeState set to true, so both overloads emit the same properties.
         ToJSON(true);
      }

      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("Name", gxTpr_Name, false);
         AddObjectProperty("Type", gxTpr_Type, false);
         AddObjectProperty("UserName", gxTpr_Username, false);
         AddObjectProperty("UserPassword", gxTpr_Userpassword, false);
         AddObjectProperty("Language", gxTpr_Language, false);
         AddObjectProperty("Key", gxTpr_Key, false);
         AddObjectProperty("SpecifyServer", gxTpr_Specifyserver, false);
         AddObjectProperty("ChallengeExpire", gxTpr_Challengeexpire, false);
         AddObjectProperty("DateCreated", gxTpr_Datecreated, false);
         AddObjectProperty("UserCreated", gxTpr_Usercreated, false);
         AddObjectProperty("DateUpdated", gxTpr_Dateupdated, false);
         AddObjectProperty("UserUpdated", gxTpr_Userupdated, false);
         // Checks the field rather than the property, because the property getter would create an
         // empty collection; an untouched list is therefore left out of the JSON.
         if ( gxTv_SdtRepositoryConnectionSDT_Addresslist != null )
         {
            AddObjectProperty("AddressList", gxTv_SdtRepositoryConnectionSDT_Addresslist, false);
         }
      }

      [XmlElement(ElementName="Name")]
      public string gxTpr_Name
      {
         get {
            return gxTv_SdtRepositoryConnectionSDT_Name;
         }
         set {
            gxTv_SdtRepositoryConnectionSDT_Name = value;
            SetDirty("Name");
         }
      }

      [XmlElement(ElementName="Type")]
      public string gxTpr_Type
      {
         get {
            return gxTv_SdtRepositoryConnectionSDT_Type;
         }
         set {
            gxTv_SdtRepositoryConnectionSDT_Type = value;
            SetDirty("Type");
         }
      }

      [XmlElement(ElementName="UserName")]
      public string gxTpr_Username
      {
         get {
            return gxTv_SdtRepositoryConnectionSDT_Username;
         }
         set {
            gxTv_SdtRepositoryConnectionSDT_Username = value;
            // The dirty name differs in casing from the XML and JSON name UserName, so code
            // reading dirty flags must use this spelling.
            SetDirty("Username");
         }
      }

      [XmlElement(ElementName="UserPassword")]
      public string gxTpr_Userpassword
      {
         get {
            return gxTv_SdtRepositoryConnectionSDT_Userpassword;
         }
         set {
            gxTv_SdtRepositoryConnectionSDT_Userpassword = value;
            SetDirty("Userpassword");
         }
      }

      [XmlElement(ElementName="Language")]
      public string gxTpr_Language
      {
         get {
            return gxTv_SdtRepositoryConnectionSDT_Language;
         }
         set {
            gxTv_SdtRepositoryConnectionSDT_Language = value;
            SetDirty("Language");
         }
      }

      [XmlElement(ElementName="Key")]
      public string gxTpr_Key
      {
         get {
            return gxTv_SdtRepositoryConnectionSDT_Key;
         }
         set {
            gxTv_SdtRepositoryConnectionSDT_Key = value;
            SetDirty("Key");
         }
      }

      [XmlElement(ElementName="SpecifyServer")]
      public bool gxTpr_Specifyserver
      {
         get {
            return gxTv_SdtRepositoryConnectionSDT_Specifyserver;
         }
         set {
            gxTv_SdtRepositoryConnectionSDT_Specifyserver = value;
            SetDirty("Specifyserver");
         }
      }

      [XmlElement(ElementName="ChallengeExpire")]
      public int gxTpr_Challengeexpire
      {
         get {
            return gxTv_SdtRepositoryConnectionSDT_Challengeexpire;
         }
         set {
            gxTv_SdtRepositoryConnectionSDT_Challengeexpire = value;
            SetDirty("Challengeexpire");
         }
      }

      /// <summary>
      /// String form used only for XML; the DateTime property below is marked XmlIgnore, so dates
      /// serialize through this one.
      /// </summary>
      [XmlElement(ElementName="DateCreated", IsNullable=true)]
      public string gxTpr_Datecreated_Nullable
      {
         get {
            // DateTime.MinValue is the empty marker set by initialize, and it is written as a null
            // element, which IsNullable allows.
            if ( gxTv_SdtRepositoryConnectionSDT_Datecreated == DateTime.MinValue )
               return null;
            return new GxDatetimeString(gxTv_SdtRepositoryConnectionSDT_Datecreated).value;
         }
         set {
            // Converts the incoming text with DateTimeUtil.CToD2 and writes the field directly,
            // without a SetDirty call, unlike the DateTime property.
            gxTv_SdtRepositoryConnectionSDT_Datecreated = DateTimeUtil.CToD2(value);
         }
      }

      [XmlIgnore]
      public DateTime gxTpr_Datecreated
      {
         get {
            return gxTv_SdtRepositoryConnectionSDT_Datecreated;
         }
         set {
            gxTv_SdtRepositoryConnectionSDT_Datecreated = value;
            SetDirty("Datecreated");
         }
      }

      [XmlElement(ElementName="UserCreated")]
      public string gxTpr_Usercreated
      {
         get {
            return gxTv_SdtRepositoryConnectionSDT_Usercreated;
         }
         set {
            gxTv_SdtRepositoryConnectionSDT_Usercreated = value;
            SetDirty("Usercreated");
         }
      }

      [XmlElement(ElementName="DateUpdated", IsNullable=true)]
      public string gxTpr_Dateupdated_Nullable
      {
         get {
            // Same empty-date rule as DateCreated: a value equal to DateTime.MinValue comes out as
            // null instead of a formatted string.
            if ( gxTv_SdtRepositoryConnectionSDT_Dateupdated == DateTime.MinValue )
               return null;
            return new GxDatetimeString(gxTv_SdtRepositoryConnectionSDT_Dateupdated).value;
         }
         set {
            gxTv_SdtRepositoryConnectionSDT_Dateupdated = DateTimeUtil.CToD2(value);
         }
      }

      [XmlIgnore]
      public DateTime gxTpr_Dateupdated
      {
         get {
            return gxTv_SdtRepositoryConnectionSDT_Dateupdated;
         }
         set {
            gxTv_SdtRepositoryConnectionSDT_Dateupdated = value;
            SetDirty("Dateupdated");
         }
      }

      [XmlElement(ElementName="UserUpdated")]
      public string gxTpr_Userupdated
      {
         get {
            return gxTv_SdtRepositoryConnectionSDT_Userupdated;
         }
         set {
            gxTv_SdtRepositoryConnectionSDT_Userupdated = value;
            SetDirty("Userupdated");
         }
      }

      [XmlArray(ElementName="AddressList")]
      [XmlArrayItem(ElementName="Item", IsNullable=false)]
      public GXBaseCollection<SdtRepositoryConnectionSDT_Address> gxTpr_Addresslist
      {
         get {
            // Lazy creation means a reader never gets null; for example, reading Count on a fresh
            // object builds an empty list, and later ToJSON includes an empty AddressList.
            if ( gxTv_SdtRepositoryConnectionSDT_Addresslist == null )
            {
               gxTv_SdtRepositoryConnectionSDT_Addresslist = new GXBaseCollection<SdtRepositoryConnectionSDT_Address>(context, "RepositoryConnectionSDT.Address", "");
            }
            // Runs on every read, not only on creation, so merely getting the list flags
            // Addresslist as dirty.
            SetDirty("Addresslist");
            return gxTv_SdtRepositoryConnectionSDT_Addresslist;
         }
         set {
            // Accepts null, which returns the object to the state where ToJSON omits AddressList
            // and the next read recreates an empty list.
            gxTv_SdtRepositoryConnectionSDT_Addresslist = value;
            SetDirty("Addresslist");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         // Always true, so instances of this type are always eligible for JSON output.
         return true;
      }

      /// <summary>
      /// Backed by a static field, so a value set through any instance is seen by all instances of
      /// this type.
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
      /// Resets strings to empty and dates to DateTime.MinValue without calling SetDirty, so a new
      /// object starts with no dirty members. SpecifyServer, ChallengeExpire and the address list
      /// are not touched here and keep their language defaults of false, 0 and null.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtRepositoryConnectionSDT_Name = "";
         gxTv_SdtRepositoryConnectionSDT_Type = "";
         gxTv_SdtRepositoryConnectionSDT_Username = "";
         gxTv_SdtRepositoryConnectionSDT_Userpassword = "";
         gxTv_SdtRepositoryConnectionSDT_Language = "";
         gxTv_SdtRepositoryConnectionSDT_Key = "";
         gxTv_SdtRepositoryConnectionSDT_Datecreated = DateTime.MinValue;
         gxTv_SdtRepositoryConnectionSDT_Usercreated = "";
         gxTv_SdtRepositoryConnectionSDT_Dateupdated = DateTime.MinValue;
         gxTv_SdtRepositoryConnectionSDT_Userupdated = "";
      }

      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      protected string gxTv_SdtRepositoryConnectionSDT_Name;
      protected string gxTv_SdtRepositoryConnectionSDT_Type;
      protected string gxTv_SdtRepositoryConnectionSDT_Username;
      protected string gxTv_SdtRepositoryConnectionSDT_Userpassword;
      protected string gxTv_SdtRepositoryConnectionSDT_Language;
      protected string gxTv_SdtRepositoryConnectionSDT_Key;
      protected bool gxTv_SdtRepositoryConnectionSDT_Specifyserver;
      protected int gxTv_SdtRepositoryConnectionSDT_Challengeexpire;
      protected DateTime gxTv_SdtRepositoryConnectionSDT_Datecreated;
      protected string gxTv_SdtRepositoryConnectionSDT_Usercreated;
      protected DateTime gxTv_SdtRepositoryConnectionSDT_Dateupdated;
      protected string gxTv_SdtRepositoryConnectionSDT_Userupdated;
      /// <summary>
      /// Null until the property getter or setter assigns it; ToJSON relies on that null to skip
      /// the list.
      /// </summary>
      protected GXBaseCollection<SdtRepositoryConnectionSDT_Address> gxTv_SdtRepositoryConnectionSDT_Addresslist;
   }
}
