/*
 * Records one session as plain fields: repository, tokens and their expiry, initial and last
 * request data, login details, the user and its login retries, and a nested full log. XML comes
 * from the attributes on the properties, where each date is serialized through a string companion
 * that turns DateTime.MinValue into a nil element. JSON comes from ToJSON. Setters store the value
 * and report it to SetDirty, and the collection and User getters create their object on first
 * read. initialize empties the strings and dates, leaving numbers at zero, flags false and the
 * nested objects null until they are touched.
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
   /// The log record of one session (GAMSessionLog).
   /// </summary>
   [XmlRoot(ElementName="SessionLogSDT")]
   [XmlType(TypeName="SessionLogSDT", Namespace="elderen.security")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSessionLogSDT : GxUserType
   {
      /// <summary>
      /// XmlSerializer needs a public parameterless constructor; this one runs initialize but does
      /// not assign context itself, so objects built lazily afterwards receive whatever context the
      /// instance holds.
      /// </summary>
      public SdtSessionLogSDT( )
      {
         /* Constructor for serialization */
         initialize();
      }

      public SdtSessionLogSDT( IGxContext context )
      {
         // Kept for the lazily built collections and the User, which are all constructed with this
         // context.
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Static and given no entries in this class, so JsonMap returns null for any name; a
      /// Hashtable lookup of a missing key yields null instead of throwing.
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
         // Always passes true, and the override below does not read the flag, so both forms write
         // the same keys.
         ToJSON(true);
      }

      public override void ToJSON( bool includeState )
      {
         // Scalars go out whether or not they were set, so a fresh record shows 0 for
         // RepositoryId, empty strings, and DateTime.MinValue for each of its DateTime keys.
         AddObjectProperty("RepositoryId", gxTpr_Repositoryid, false);
         AddObjectProperty("RepositoryName", gxTpr_Repositoryname, false);
         AddObjectProperty("Date", gxTpr_Date, false);
         AddObjectProperty("Token", gxTpr_Token, false);
         AddObjectProperty("Status", gxTpr_Status, false);
         AddObjectProperty("Type", gxTpr_Type, false);
         AddObjectProperty("Timeout", gxTpr_Timeout, false);
         AddObjectProperty("InitialURL", gxTpr_Initialurl, false);
         AddObjectProperty("InitialIPAddress", gxTpr_Initialipaddress, false);
         AddObjectProperty("InitialDeviceId", gxTpr_Initialdeviceid, false);
         // The field, not the getter, is tested, because reading the getter would create an empty
         // collection and mark it dirty. Untouched InitialProperties, User, LoginRetries and
         // FullLog are therefore left out of the JSON.
         if ( gxTv_SdtSessionLogSDT_Initialproperties != null )
         {
            AddObjectProperty("InitialProperties", gxTv_SdtSessionLogSDT_Initialproperties, false);
         }
         AddObjectProperty("BrowserId", gxTpr_Browserid, false);
         AddObjectProperty("OperatingSystemId", gxTpr_Operatingsystemid, false);
         AddObjectProperty("ParentToken", gxTpr_Parenttoken, false);
         AddObjectProperty("SSORestToken", gxTpr_Ssoresttoken, false);
         AddObjectProperty("ApplicationId", gxTpr_Applicationid, false);
         AddObjectProperty("IsAnonymous", gxTpr_Isanonymous, false);
         AddObjectProperty("LoginDate", gxTpr_Logindate, false);
         AddObjectProperty("AuthenticationTypeName", gxTpr_Authenticationtypename, false);
         AddObjectProperty("AuthenticatedLogin", gxTpr_Authenticatedlogin, false);
         if ( gxTv_SdtSessionLogSDT_User != null )
         {
            AddObjectProperty("User", gxTv_SdtSessionLogSDT_User, false);
         }
         // LoginRetryCount is written from its own int field and is not derived from
         // LoginRetries.Count; nothing in this class keeps the two in step.
         AddObjectProperty("LoginRetryCount", gxTpr_Loginretrycount, false);
         if ( gxTv_SdtSessionLogSDT_Loginretries != null )
         {
            AddObjectProperty("LoginRetries", gxTv_SdtSessionLogSDT_Loginretries, false);
         }
         AddObjectProperty("LastAccess", gxTpr_Lastaccess, false);
         AddObjectProperty("LastURL", gxTpr_Lasturl, false);
         AddObjectProperty("Ended", gxTpr_Ended, false);
         AddObjectProperty("EndedByOtherLogin", gxTpr_Endedbyotherlogin, false);
         AddObjectProperty("Scope", gxTpr_Scope, false);
         // Expires, a DateTime, and TokenExpires, an int, are stored and written as separate keys;
         // this class does not compute one from the other.
         AddObjectProperty("Expires", gxTpr_Expires, false);
         AddObjectProperty("TokenExpires", gxTpr_Tokenexpires, false);
         AddObjectProperty("RefreshToken", gxTpr_Refreshtoken, false);
         AddObjectProperty("TokenMaximumRenovations", gxTpr_Tokenmaximumrenovations, false);
         AddObjectProperty("ExternalToken", gxTpr_Externaltoken, false);
         AddObjectProperty("ExternalExpires", gxTpr_Externalexpires, false);
         AddObjectProperty("ExternalRefreshToken", gxTpr_Externalrefreshtoken, false);
         AddObjectProperty("IdToken", gxTpr_Idtoken, false);
         AddObjectProperty("ApplicationData", gxTpr_Applicationdata, false);
         if ( gxTv_SdtSessionLogSDT_Fulllog != null )
         {
            AddObjectProperty("FullLog", gxTv_SdtSessionLogSDT_Fulllog, false);
         }
      }

      [XmlElement(ElementName="RepositoryId")]
      public int gxTpr_Repositoryid
      {
         get {
            return gxTv_SdtSessionLogSDT_Repositoryid;
         }
         set {
            gxTv_SdtSessionLogSDT_Repositoryid = value;
            // Each setter reports its field under the property suffix, here "Repositoryid", which
            // differs in case from the XML element "RepositoryId".
            SetDirty("Repositoryid");
         }
      }

      [XmlElement(ElementName="RepositoryName")]
      public string gxTpr_Repositoryname
      {
         get {
            return gxTv_SdtSessionLogSDT_Repositoryname;
         }
         set {
            gxTv_SdtSessionLogSDT_Repositoryname = value;
            SetDirty("Repositoryname");
         }
      }

      /// <summary>
      /// String form of Date used for XML: DateTime.MinValue, the value initialize sets, is sent as
      /// a nil element, and any other date is formatted by GxDatetimeString. LoginDate, LastAccess,
      /// Ended, Expires and ExternalExpires follow the same scheme.
      /// </summary>
      [XmlElement(ElementName="Date", IsNullable=true)]
      public string gxTpr_Date_Nullable
      {
         get {
            if ( gxTv_SdtSessionLogSDT_Date == DateTime.MinValue )
               return null;
            return new GxDatetimeString(gxTv_SdtSessionLogSDT_Date).value;
         }
         set {
            // Incoming text is converted with CToD2 straight into the field. This path does not
            // call SetDirty, so a date loaded from XML is not reported the way the gxTpr_Date
            // setter reports it.
            gxTv_SdtSessionLogSDT_Date = DateTimeUtil.CToD2(value);
         }
      }

      /// <summary>
      /// XmlIgnore keeps the date from appearing twice in XML; the string property above is the one
      /// serialized, while ToJSON and callers use this DateTime form.
      /// </summary>
      [XmlIgnore]
      public DateTime gxTpr_Date
      {
         get {
            return gxTv_SdtSessionLogSDT_Date;
         }
         set {
            gxTv_SdtSessionLogSDT_Date = value;
            SetDirty("Date");
         }
      }

      [XmlElement(ElementName="Token")]
      public string gxTpr_Token
      {
         get {
            return gxTv_SdtSessionLogSDT_Token;
         }
         set {
            gxTv_SdtSessionLogSDT_Token = value;
            SetDirty("Token");
         }
      }

      [XmlElement(ElementName="Status")]
      public string gxTpr_Status
      {
         get {
            return gxTv_SdtSessionLogSDT_Status;
         }
         set {
            gxTv_SdtSessionLogSDT_Status = value;
            SetDirty("Status");
         }
      }

      /// <summary>
      /// Type, Timeout, BrowserId, OperatingSystemId and TokenMaximumRenovations are short, so each
      /// holds only values from -32768 to 32767.
      /// </summary>
      [XmlElement(ElementName="Type")]
      public short gxTpr_Type
      {
         get {
            return gxTv_SdtSessionLogSDT_Type;
         }
         set {
            gxTv_SdtSessionLogSDT_Type = value;
            SetDirty("Type");
         }
      }

      [XmlElement(ElementName="Timeout")]
      public short gxTpr_Timeout
      {
         get {
            return gxTv_SdtSessionLogSDT_Timeout;
         }
         set {
            gxTv_SdtSessionLogSDT_Timeout = value;
            SetDirty("Timeout");
         }
      }

      [XmlElement(ElementName="InitialURL")]
      public string gxTpr_Initialurl
      {
         get {
            return gxTv_SdtSessionLogSDT_Initialurl;
         }
         set {
            gxTv_SdtSessionLogSDT_Initialurl = value;
            SetDirty("Initialurl");
         }
      }

      [XmlElement(ElementName="InitialIPAddress")]
      public string gxTpr_Initialipaddress
      {
         get {
            return gxTv_SdtSessionLogSDT_Initialipaddress;
         }
         set {
            gxTv_SdtSessionLogSDT_Initialipaddress = value;
            SetDirty("Initialipaddress");
         }
      }

      [XmlElement(ElementName="InitialDeviceId")]
      public string gxTpr_Initialdeviceid
      {
         get {
            return gxTv_SdtSessionLogSDT_Initialdeviceid;
         }
         set {
            gxTv_SdtSessionLogSDT_Initialdeviceid = value;
            SetDirty("Initialdeviceid");
         }
      }

      [XmlArray(ElementName="InitialProperties")]
      [XmlArrayItem(ElementName="Item", IsNullable=false)]
      public GXBaseCollection<SdtPropertySDT> gxTpr_Initialproperties
      {
         get {
            if ( gxTv_SdtSessionLogSDT_Initialproperties == null )
            {
               // Built on first read with the context and the item type name "PropertySDT", so
               // callers can add items without a null check.
               gxTv_SdtSessionLogSDT_Initialproperties = new GXBaseCollection<SdtPropertySDT>(context, "PropertySDT", "");
            }
            // SetDirty runs on every read, not only when the collection is created, so fetching it
            // just to look marks InitialProperties as changed.
            SetDirty("Initialproperties");
            return gxTv_SdtSessionLogSDT_Initialproperties;
         }
         set {
            gxTv_SdtSessionLogSDT_Initialproperties = value;
            SetDirty("Initialproperties");
         }
      }

      public bool ShouldSerializegxTpr_Initialproperties_GXBaseCollection_Json( )
      {
         // True only when the collection exists and has at least one item. An empty collection
         // created by reading the getter is skipped here, but ToJSON still writes it because
         // ToJSON checks only for null.
         return gxTv_SdtSessionLogSDT_Initialproperties != null && gxTv_SdtSessionLogSDT_Initialproperties.Count > 0;
      }

      [XmlElement(ElementName="BrowserId")]
      public short gxTpr_Browserid
      {
         get {
            return gxTv_SdtSessionLogSDT_Browserid;
         }
         set {
            gxTv_SdtSessionLogSDT_Browserid = value;
            SetDirty("Browserid");
         }
      }

      [XmlElement(ElementName="OperatingSystemId")]
      public short gxTpr_Operatingsystemid
      {
         get {
            return gxTv_SdtSessionLogSDT_Operatingsystemid;
         }
         set {
            gxTv_SdtSessionLogSDT_Operatingsystemid = value;
            SetDirty("Operatingsystemid");
         }
      }

      [XmlElement(ElementName="ParentToken")]
      public string gxTpr_Parenttoken
      {
         get {
            return gxTv_SdtSessionLogSDT_Parenttoken;
         }
         set {
            gxTv_SdtSessionLogSDT_Parenttoken = value;
            SetDirty("Parenttoken");
         }
      }

      [XmlElement(ElementName="SSORestToken")]
      public string gxTpr_Ssoresttoken
      {
         get {
            return gxTv_SdtSessionLogSDT_Ssoresttoken;
         }
         set {
            gxTv_SdtSessionLogSDT_Ssoresttoken = value;
            SetDirty("Ssoresttoken");
         }
      }

      /// <summary>
      /// ApplicationId is long while RepositoryId is int, so the two ids have different ranges.
      /// </summary>
      [XmlElement(ElementName="ApplicationId")]
      public long gxTpr_Applicationid
      {
         get {
            return gxTv_SdtSessionLogSDT_Applicationid;
         }
         set {
            gxTv_SdtSessionLogSDT_Applicationid = value;
            SetDirty("Applicationid");
         }
      }

      [XmlElement(ElementName="IsAnonymous")]
      public bool gxTpr_Isanonymous
      {
         get {
            return gxTv_SdtSessionLogSDT_Isanonymous;
         }
         set {
            gxTv_SdtSessionLogSDT_Isanonymous = value;
            SetDirty("Isanonymous");
         }
      }

      [XmlElement(ElementName="LoginDate", IsNullable=true)]
      public string gxTpr_Logindate_Nullable
      {
         get {
            if ( gxTv_SdtSessionLogSDT_Logindate == DateTime.MinValue )
               return null;
            return new GxDatetimeString(gxTv_SdtSessionLogSDT_Logindate).value;
         }
         set {
            // As with Date, CToD2 fills the LoginDate field without a SetDirty call.
            gxTv_SdtSessionLogSDT_Logindate = DateTimeUtil.CToD2(value);
         }
      }

      [XmlIgnore]
      public DateTime gxTpr_Logindate
      {
         get {
            return gxTv_SdtSessionLogSDT_Logindate;
         }
         set {
            gxTv_SdtSessionLogSDT_Logindate = value;
            SetDirty("Logindate");
         }
      }

      [XmlElement(ElementName="AuthenticationTypeName")]
      public string gxTpr_Authenticationtypename
      {
         get {
            return gxTv_SdtSessionLogSDT_Authenticationtypename;
         }
         set {
            gxTv_SdtSessionLogSDT_Authenticationtypename = value;
            SetDirty("Authenticationtypename");
         }
      }

      [XmlElement(ElementName="AuthenticatedLogin")]
      public string gxTpr_Authenticatedlogin
      {
         get {
            return gxTv_SdtSessionLogSDT_Authenticatedlogin;
         }
         set {
            gxTv_SdtSessionLogSDT_Authenticatedlogin = value;
            SetDirty("Authenticatedlogin");
         }
      }

      [XmlElement(ElementName="User")]
      public SdtUserSDT gxTpr_User
      {
         get {
            // Unlike the collection getters, this one calls SetDirty only when it creates the
            // User, so later reads of an existing User do not mark it changed.
            if ( gxTv_SdtSessionLogSDT_User == null )
            {
               // The new SdtUserSDT is built with this record's context and kept in the field, so
               // every later read returns the same object.
               gxTv_SdtSessionLogSDT_User = new SdtUserSDT(context);
               SetDirty("User");
            }
            return gxTv_SdtSessionLogSDT_User;
         }
         set {
            gxTv_SdtSessionLogSDT_User = value;
            SetDirty("User");
         }
      }

      public bool ShouldSerializegxTpr_User_Json( )
      {
         // Any non-null User counts, including one created just by reading gxTpr_User with none of
         // its fields filled in.
         return gxTv_SdtSessionLogSDT_User != null;
      }

      [XmlElement(ElementName="LoginRetryCount")]
      public int gxTpr_Loginretrycount
      {
         get {
            return gxTv_SdtSessionLogSDT_Loginretrycount;
         }
         set {
            gxTv_SdtSessionLogSDT_Loginretrycount = value;
            SetDirty("Loginretrycount");
         }
      }

      [XmlArray(ElementName="LoginRetries")]
      [XmlArrayItem(ElementName="Item", IsNullable=false)]
      public GXBaseCollection<SdtSessionLogLoginRetrySDT> gxTpr_Loginretries
      {
         get {
            if ( gxTv_SdtSessionLogSDT_Loginretries == null )
            {
               // Created on first read with the item type name "SessionLogLoginRetrySDT" and the
               // context, in the same way as the other lazily built collections.
               gxTv_SdtSessionLogSDT_Loginretries = new GXBaseCollection<SdtSessionLogLoginRetrySDT>(context, "SessionLogLoginRetrySDT", "");
            }
            // Marks LoginRetries dirty on every read, including reads that only check the items.
            SetDirty("Loginretries");
            return gxTv_SdtSessionLogSDT_Loginretries;
         }
         set {
            gxTv_SdtSessionLogSDT_Loginretries = value;
            SetDirty("Loginretries");
         }
      }

      public bool ShouldSerializegxTpr_Loginretries_GXBaseCollection_Json( )
      {
         // Follows the same rule as InitialProperties: a null or empty LoginRetries is skipped,
         // while ToJSON skips only a null one.
         return gxTv_SdtSessionLogSDT_Loginretries != null && gxTv_SdtSessionLogSDT_Loginretries.Count > 0;
      }

      [XmlElement(ElementName="LastAccess", IsNullable=true)]
      public string gxTpr_Lastaccess_Nullable
      {
         get {
            if ( gxTv_SdtSessionLogSDT_Lastaccess == DateTime.MinValue )
               return null;
            return new GxDatetimeString(gxTv_SdtSessionLogSDT_Lastaccess).value;
         }
         set {
            gxTv_SdtSessionLogSDT_Lastaccess = DateTimeUtil.CToD2(value);
         }
      }

      [XmlIgnore]
      public DateTime gxTpr_Lastaccess
      {
         get {
            return gxTv_SdtSessionLogSDT_Lastaccess;
         }
         set {
            gxTv_SdtSessionLogSDT_Lastaccess = value;
            SetDirty("Lastaccess");
         }
      }

      [XmlElement(ElementName="LastURL")]
      public string gxTpr_Lasturl
      {
         get {
            return gxTv_SdtSessionLogSDT_Lasturl;
         }
         set {
            gxTv_SdtSessionLogSDT_Lasturl = value;
            SetDirty("Lasturl");
         }
      }

      [XmlElement(ElementName="Ended", IsNullable=true)]
      public string gxTpr_Ended_Nullable
      {
         get {
            // Ended stays at DateTime.MinValue until it is set, so this record sends a nil Ended
            // element while no end date is held.
            if ( gxTv_SdtSessionLogSDT_Ended == DateTime.MinValue )
               return null;
            return new GxDatetimeString(gxTv_SdtSessionLogSDT_Ended).value;
         }
         set {
            gxTv_SdtSessionLogSDT_Ended = DateTimeUtil.CToD2(value);
         }
      }

      [XmlIgnore]
      public DateTime gxTpr_Ended
      {
         get {
            return gxTv_SdtSessionLogSDT_Ended;
         }
         set {
            gxTv_SdtSessionLogSDT_Ended = value;
            SetDirty("Ended");
         }
      }

      [XmlElement(ElementName="EndedByOtherLogin")]
      public bool gxTpr_Endedbyotherlogin
      {
         get {
            return gxTv_SdtSessionLogSDT_Endedbyotherlogin;
         }
         set {
            gxTv_SdtSessionLogSDT_Endedbyotherlogin = value;
            SetDirty("Endedbyotherlogin");
         }
      }

      [XmlElement(ElementName="Scope")]
      public string gxTpr_Scope
      {
         get {
            return gxTv_SdtSessionLogSDT_Scope;
         }
         set {
            gxTv_SdtSessionLogSDT_Scope = value;
            SetDirty("Scope");
         }
      }

      [XmlElement(ElementName="Expires", IsNullable=true)]
      public string gxTpr_Expires_Nullable
      {
         get {
            if ( gxTv_SdtSessionLogSDT_Expires == DateTime.MinValue )
               return null;
            return new GxDatetimeString(gxTv_SdtSessionLogSDT_Expires).value;
         }
         set {
            // Expires is parsed the same way as the other dates, and a text that CToD2 turns into
            // DateTime.MinValue comes back out as nil on the next serialization.
            gxTv_SdtSessionLogSDT_Expires = DateTimeUtil.CToD2(value);
         }
      }

      [XmlIgnore]
      public DateTime gxTpr_Expires
      {
         get {
            return gxTv_SdtSessionLogSDT_Expires;
         }
         set {
            gxTv_SdtSessionLogSDT_Expires = value;
            SetDirty("Expires");
         }
      }

      [XmlElement(ElementName="TokenExpires")]
      public int gxTpr_Tokenexpires
      {
         get {
            return gxTv_SdtSessionLogSDT_Tokenexpires;
         }
         set {
            gxTv_SdtSessionLogSDT_Tokenexpires = value;
            SetDirty("Tokenexpires");
         }
      }

      [XmlElement(ElementName="RefreshToken")]
      public string gxTpr_Refreshtoken
      {
         get {
            return gxTv_SdtSessionLogSDT_Refreshtoken;
         }
         set {
            gxTv_SdtSessionLogSDT_Refreshtoken = value;
            SetDirty("Refreshtoken");
         }
      }

      [XmlElement(ElementName="TokenMaximumRenovations")]
      public short gxTpr_Tokenmaximumrenovations
      {
         get {
            return gxTv_SdtSessionLogSDT_Tokenmaximumrenovations;
         }
         set {
            gxTv_SdtSessionLogSDT_Tokenmaximumrenovations = value;
            SetDirty("Tokenmaximumrenovations");
         }
      }

      [XmlElement(ElementName="ExternalToken")]
      public string gxTpr_Externaltoken
      {
         get {
            return gxTv_SdtSessionLogSDT_Externaltoken;
         }
         set {
            gxTv_SdtSessionLogSDT_Externaltoken = value;
            SetDirty("Externaltoken");
         }
      }

      [XmlElement(ElementName="ExternalExpires", IsNullable=true)]
      public string gxTpr_Externalexpires_Nullable
      {
         get {
            if ( gxTv_SdtSessionLogSDT_Externalexpires == DateTime.MinValue )
               return null;
            return new GxDatetimeString(gxTv_SdtSessionLogSDT_Externalexpires).value;
         }
         set {
            gxTv_SdtSessionLogSDT_Externalexpires = DateTimeUtil.CToD2(value);
         }
      }

      [XmlIgnore]
      public DateTime gxTpr_Externalexpires
      {
         get {
            return gxTv_SdtSessionLogSDT_Externalexpires;
         }
         set {
            gxTv_SdtSessionLogSDT_Externalexpires = value;
            SetDirty("Externalexpires");
         }
      }

      [XmlElement(ElementName="ExternalRefreshToken")]
      public string gxTpr_Externalrefreshtoken
      {
         get {
            return gxTv_SdtSessionLogSDT_Externalrefreshtoken;
         }
         set {
            gxTv_SdtSessionLogSDT_Externalrefreshtoken = value;
            SetDirty("Externalrefreshtoken");
         }
      }

      [XmlElement(ElementName="IdToken")]
      public string gxTpr_Idtoken
      {
         get {
            return gxTv_SdtSessionLogSDT_Idtoken;
         }
         set {
            gxTv_SdtSessionLogSDT_Idtoken = value;
            SetDirty("Idtoken");
         }
      }

      [XmlElement(ElementName="ApplicationData")]
      public string gxTpr_Applicationdata
      {
         get {
            return gxTv_SdtSessionLogSDT_Applicationdata;
         }
         set {
            gxTv_SdtSessionLogSDT_Applicationdata = value;
            SetDirty("Applicationdata");
         }
      }

      [XmlArray(ElementName="FullLog")]
      [XmlArrayItem(ElementName="Item", IsNullable=false)]
      public GXBaseCollection<SdtSessionFullLogSDT> gxTpr_Fulllog
      {
         get {
            if ( gxTv_SdtSessionLogSDT_Fulllog == null )
            {
               // Built on first read with the item type name "SessionFullLogSDT" and the context;
               // FullLog is the last key that ToJSON writes.
               gxTv_SdtSessionLogSDT_Fulllog = new GXBaseCollection<SdtSessionFullLogSDT>(context, "SessionFullLogSDT", "");
            }
            // As with the other collections, every read marks FullLog dirty, not only the read
            // that creates it.
            SetDirty("Fulllog");
            return gxTv_SdtSessionLogSDT_Fulllog;
         }
         set {
            gxTv_SdtSessionLogSDT_Fulllog = value;
            SetDirty("Fulllog");
         }
      }

      public bool ShouldSerializegxTpr_Fulllog_GXBaseCollection_Json( )
      {
         // FullLog is skipped here when it is null or holds no items.
         return gxTv_SdtSessionLogSDT_Fulllog != null && gxTv_SdtSessionLogSDT_Fulllog.Count > 0;
      }

      public override bool ShouldSerializeSdtJson( )
      {
         // Returns true unconditionally, so this type reports itself as JSON-serializable whatever
         // its content.
         return true;
      }

      protected override GXTypeInfo TypeInfo
      {
         // The field is static, so type info set through one instance is seen by every
         // SdtSessionLogSDT.
         get {
            return _typeProps;
         }
         set {
            _typeProps = value;
         }
      }

      /// <summary>
      /// Only strings and dates are set here. The ints, shorts, the long ApplicationId and the
      /// bools keep their default of zero or false, and User and the three collections stay null,
      /// which ToJSON relies on to leave them out.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSessionLogSDT_Repositoryname = "";
         gxTv_SdtSessionLogSDT_Date = DateTime.MinValue;
         gxTv_SdtSessionLogSDT_Token = "";
         gxTv_SdtSessionLogSDT_Status = "";
         gxTv_SdtSessionLogSDT_Initialurl = "";
         gxTv_SdtSessionLogSDT_Initialipaddress = "";
         gxTv_SdtSessionLogSDT_Initialdeviceid = "";
         gxTv_SdtSessionLogSDT_Parenttoken = "";
         gxTv_SdtSessionLogSDT_Ssoresttoken = "";
         gxTv_SdtSessionLogSDT_Logindate = DateTime.MinValue;
         gxTv_SdtSessionLogSDT_Authenticationtypename = "";
         gxTv_SdtSessionLogSDT_Authenticatedlogin = "";
         gxTv_SdtSessionLogSDT_Lastaccess = DateTime.MinValue;
         gxTv_SdtSessionLogSDT_Lasturl = "";
         gxTv_SdtSessionLogSDT_Ended = DateTime.MinValue;
         gxTv_SdtSessionLogSDT_Scope = "";
         gxTv_SdtSessionLogSDT_Expires = DateTime.MinValue;
         gxTv_SdtSessionLogSDT_Refreshtoken = "";
         gxTv_SdtSessionLogSDT_Externaltoken = "";
         gxTv_SdtSessionLogSDT_Externalexpires = DateTime.MinValue;
         gxTv_SdtSessionLogSDT_Externalrefreshtoken = "";
         gxTv_SdtSessionLogSDT_Idtoken = "";
         gxTv_SdtSessionLogSDT_Applicationdata = "";
      }

      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      protected int gxTv_SdtSessionLogSDT_Repositoryid;
      protected string gxTv_SdtSessionLogSDT_Repositoryname;
      protected DateTime gxTv_SdtSessionLogSDT_Date;
      protected string gxTv_SdtSessionLogSDT_Token;
      protected string gxTv_SdtSessionLogSDT_Status;
      protected short gxTv_SdtSessionLogSDT_Type;
      protected short gxTv_SdtSessionLogSDT_Timeout;
      protected string gxTv_SdtSessionLogSDT_Initialurl;
      protected string gxTv_SdtSessionLogSDT_Initialipaddress;
      protected string gxTv_SdtSessionLogSDT_Initialdeviceid;
      protected GXBaseCollection<SdtPropertySDT> gxTv_SdtSessionLogSDT_Initialproperties;
      protected short gxTv_SdtSessionLogSDT_Browserid;
      protected short gxTv_SdtSessionLogSDT_Operatingsystemid;
      protected string gxTv_SdtSessionLogSDT_Parenttoken;
      protected string gxTv_SdtSessionLogSDT_Ssoresttoken;
      protected long gxTv_SdtSessionLogSDT_Applicationid;
      protected bool gxTv_SdtSessionLogSDT_Isanonymous;
      protected DateTime gxTv_SdtSessionLogSDT_Logindate;
      protected string gxTv_SdtSessionLogSDT_Authenticationtypename;
      protected string gxTv_SdtSessionLogSDT_Authenticatedlogin;
      protected SdtUserSDT gxTv_SdtSessionLogSDT_User;
      protected int gxTv_SdtSessionLogSDT_Loginretrycount;
      protected GXBaseCollection<SdtSessionLogLoginRetrySDT> gxTv_SdtSessionLogSDT_Loginretries;
      protected DateTime gxTv_SdtSessionLogSDT_Lastaccess;
      protected string gxTv_SdtSessionLogSDT_Lasturl;
      protected DateTime gxTv_SdtSessionLogSDT_Ended;
      protected bool gxTv_SdtSessionLogSDT_Endedbyotherlogin;
      protected string gxTv_SdtSessionLogSDT_Scope;
      protected DateTime gxTv_SdtSessionLogSDT_Expires;
      protected int gxTv_SdtSessionLogSDT_Tokenexpires;
      protected string gxTv_SdtSessionLogSDT_Refreshtoken;
      protected short gxTv_SdtSessionLogSDT_Tokenmaximumrenovations;
      protected string gxTv_SdtSessionLogSDT_Externaltoken;
      protected DateTime gxTv_SdtSessionLogSDT_Externalexpires;
      protected string gxTv_SdtSessionLogSDT_Externalrefreshtoken;
      protected string gxTv_SdtSessionLogSDT_Idtoken;
      protected string gxTv_SdtSessionLogSDT_Applicationdata;
      protected GXBaseCollection<SdtSessionFullLogSDT> gxTv_SdtSessionLogSDT_Fulllog;
   }
}
