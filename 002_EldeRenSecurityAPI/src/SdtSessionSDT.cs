/*
 * Holds one session record as private fields with paired public properties, and decides member by
 * member which of them appear when the record is written as JSON or XML. Scalar strings, numbers
 * and booleans each carry a companion _N flag. initialize sets that flag to true and every setter
 * clears it, so ToJSON and the ShouldSerialize methods emit a scalar only after it has been
 * assigned at least once. Date members use DateTime.MinValue instead of a flag, and each has a
 * string twin for XML that maps MinValue to null. Nested records and collections are created
 * lazily by their getters, and ToJSON emits them whenever their backing field is non-null.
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
   /// A session (GAMSession). Each value is written to JSON only once it has been set;
   /// dates once they hold a date, nested records and lists once they exist.
   /// </summary>
   [XmlRoot(ElementName="SessionSDT")]
   [XmlType(TypeName="SessionSDT", Namespace="elderen.security")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSessionSDT : GxUserType
   {
      /// <summary>
      /// XmlSerializer needs a public parameterless constructor to build instances while reading
      /// XML. The context field is left at whatever the base class holds, and the lazy getters
      /// below pass that value on to every nested record and collection they create.
      /// </summary>
      public SdtSessionSDT( )
      {
         /* Constructor for serialization */
         initialize();
      }

      public SdtSessionSDT( IGxContext context )
      {
         // context is stored before initialize runs. initialize does not read it, but the lazy
         // getters for User, SecurityPolicy and the three collections hand it to the objects they
         // create.
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Static, so one table is shared by every instance. Nothing in this class adds entries to
      /// it, so it stays empty.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         // The table is created on first use. Because no entry is ever added here, the lookup
         // returns null for any name; for example, JsonMap("Token") yields null. Passing null as
         // value makes the Hashtable indexer throw ArgumentNullException.
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      public override void ToJSON( )
      {
         // Delegates with includeState true. The overload below never reads that argument, so both
         // calls produce the same output.
         ToJSON(true);
      }

      /// <summary>
      /// Adds members in a fixed order that matches the field order, each under its XML element
      /// name. Scalars and dates are guarded by their ShouldSerialize method. User, SecurityPolicy
      /// and the three collections are guarded by a plain null test on the field, so no getter runs
      /// and nothing is created as a side effect of writing JSON.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         // Token goes out once its setter has run, even if it was set to the empty string. On an
         // untouched record initialize leaves the field as "" with the flag true, so Token is
         // omitted entirely.
         if ( ShouldSerializegxTpr_Token_Json() )
         {
            AddObjectProperty("Token", gxTpr_Token, false);
         }
         // The field is tested rather than gxTpr_User. Reading the getter would create an empty
         // SdtUserSDT and force User into every document.
         if ( gxTv_SdtSessionSDT_User != null )
         {
            AddObjectProperty("User", gxTv_SdtSessionSDT_User, false);
         }
         // Date has no _N flag; its check compares with DateTime.MinValue. Explicitly assigning
         // MinValue therefore also drops it from the output.
         if ( ShouldSerializegxTpr_Date_Json() )
         {
            AddObjectProperty("Date", gxTpr_Date, false);
         }
         if ( ShouldSerializegxTpr_Status_Json() )
         {
            AddObjectProperty("Status", gxTpr_Status, false);
         }
         // Type is a short that initialize never assigns, so a new record holds 0. Thanks to the
         // flag, an explicit Type = 0 is written as 0, while a never-set Type is left out.
         if ( ShouldSerializegxTpr_Type_Json() )
         {
            AddObjectProperty("Type", gxTpr_Type, false);
         }
         if ( ShouldSerializegxTpr_Initialurl_Json() )
         {
            AddObjectProperty("InitialURL", gxTpr_Initialurl, false);
         }
         if ( ShouldSerializegxTpr_Initialipaddress_Json() )
         {
            AddObjectProperty("InitialIPAddress", gxTpr_Initialipaddress, false);
         }
         if ( ShouldSerializegxTpr_Initialdeviceid_Json() )
         {
            AddObjectProperty("InitialDeviceId", gxTpr_Initialdeviceid, false);
         }
         // Added even when the list is empty, as long as the field exists. The matching
         // ShouldSerialize method is stricter and also requires Count > 0, so the two can disagree
         // for an empty list.
         if ( gxTv_SdtSessionSDT_Initialproperties != null )
         {
            AddObjectProperty("InitialProperties", gxTv_SdtSessionSDT_Initialproperties, false);
         }
         if ( ShouldSerializegxTpr_Browserid_Json() )
         {
            AddObjectProperty("BrowserId", gxTpr_Browserid, false);
         }
         if ( ShouldSerializegxTpr_Operatingsystemid_Json() )
         {
            AddObjectProperty("OperatingSystemId", gxTpr_Operatingsystemid, false);
         }
         // Uses the same field-level null test as User, so checking for SecurityPolicy never
         // creates one.
         if ( gxTv_SdtSessionSDT_Securitypolicy != null )
         {
            AddObjectProperty("SecurityPolicy", gxTv_SdtSessionSDT_Securitypolicy, false);
         }
         if ( ShouldSerializegxTpr_Lastaccess_Json() )
         {
            AddObjectProperty("LastAccess", gxTpr_Lastaccess, false);
         }
         if ( ShouldSerializegxTpr_Lasturl_Json() )
         {
            AddObjectProperty("LastURL", gxTpr_Lasturl, false);
         }
         if ( ShouldSerializegxTpr_Logindate_Json() )
         {
            AddObjectProperty("LoginDate", gxTpr_Logindate, false);
         }
         if ( ShouldSerializegxTpr_Authenticationtypename_Json() )
         {
            AddObjectProperty("AuthenticationTypeName", gxTpr_Authenticationtypename, false);
         }
         if ( ShouldSerializegxTpr_Authenticationtype_Json() )
         {
            AddObjectProperty("AuthenticationType", gxTpr_Authenticationtype, false);
         }
         if ( ShouldSerializegxTpr_Authenticatedlogin_Json() )
         {
            AddObjectProperty("AuthenticatedLogin", gxTpr_Authenticatedlogin, false);
         }
         // An int counter guarded by its flag. A count of 0 that was set explicitly, for example
         // after a reset by the caller, still appears as 0.
         if ( ShouldSerializegxTpr_Loginretrycount_Json() )
         {
            AddObjectProperty("LoginRetryCount", gxTpr_Loginretrycount, false);
         }
         // For booleans the flag is what separates a default false from an assigned false. Only
         // the assigned value reaches the JSON.
         if ( ShouldSerializegxTpr_Isanonymous_Json() )
         {
            AddObjectProperty("IsAnonymous", gxTpr_Isanonymous, false);
         }
         if ( ShouldSerializegxTpr_Parenttoken_Json() )
         {
            AddObjectProperty("ParentToken", gxTpr_Parenttoken, false);
         }
         if ( ShouldSerializegxTpr_Externaltoken_Json() )
         {
            AddObjectProperty("ExternalToken", gxTpr_Externaltoken, false);
         }
         if ( ShouldSerializegxTpr_Externalexpires_Json() )
         {
            AddObjectProperty("ExternalExpires", gxTpr_Externalexpires, false);
         }
         if ( ShouldSerializegxTpr_Externalrefreshtoken_Json() )
         {
            AddObjectProperty("ExternalRefreshToken", gxTpr_Externalrefreshtoken, false);
         }
         if ( ShouldSerializegxTpr_Idtoken_Json() )
         {
            AddObjectProperty("IdToken", gxTpr_Idtoken, false);
         }
         if ( ShouldSerializegxTpr_Ssoresttoken_Json() )
         {
            AddObjectProperty("SSORestToken", gxTpr_Ssoresttoken, false);
         }
         if ( ShouldSerializegxTpr_Isended_Json() )
         {
            // IsEnded follows the flag rule and Ended follows the MinValue rule. Each is judged on
            // its own, so the output can carry one without the other.
            AddObjectProperty("IsEnded", gxTpr_Isended, false);
         }
         if ( ShouldSerializegxTpr_Ended_Json() )
         {
            AddObjectProperty("Ended", gxTpr_Ended, false);
         }
         if ( ShouldSerializegxTpr_Applicationid_Json() )
         {
            AddObjectProperty("ApplicationId", gxTpr_Applicationid, false);
         }
         if ( ShouldSerializegxTpr_Expires_Json() )
         {
            AddObjectProperty("Expires", gxTpr_Expires, false);
         }
         if ( ShouldSerializegxTpr_Refreshtoken_Json() )
         {
            AddObjectProperty("RefreshToken", gxTpr_Refreshtoken, false);
         }
         if ( ShouldSerializegxTpr_Scope_Json() )
         {
            AddObjectProperty("Scope", gxTpr_Scope, false);
         }
         if ( ShouldSerializegxTpr_Permissiontoken_Json() )
         {
            AddObjectProperty("PermissionToken", gxTpr_Permissiontoken, false);
         }
         if ( ShouldSerializegxTpr_Otpexpires_Json() )
         {
            AddObjectProperty("OTPExpires", gxTpr_Otpexpires, false);
         }
         if ( ShouldSerializegxTpr_Endedbyotherlogin_Json() )
         {
            AddObjectProperty("EndedByOtherLogin", gxTpr_Endedbyotherlogin, false);
         }
         if ( ShouldSerializegxTpr_Lastaccessdb_Json() )
         {
            AddObjectProperty("LastAccessDB", gxTpr_Lastaccessdb, false);
         }
         if ( ShouldSerializegxTpr_Sessionindb_Json() )
         {
            AddObjectProperty("SessionInDB", gxTpr_Sessionindb, false);
         }
         if ( ShouldSerializegxTpr_Applicationdata_Json() )
         {
            AddObjectProperty("ApplicationData", gxTpr_Applicationdata, false);
         }
         // Both lists use the field null test. Their ShouldSerialize methods, which
         // ShouldSerializeSdtJson relies on, also need at least one item.
         if ( gxTv_SdtSessionSDT_Loginretries != null )
         {
            AddObjectProperty("LoginRetries", gxTv_SdtSessionSDT_Loginretries, false);
         }
         if ( gxTv_SdtSessionSDT_Roles != null )
         {
            AddObjectProperty("Roles", gxTv_SdtSessionSDT_Roles, false);
         }
      }

      /// <summary>
      /// The setter first clears the flag, then stores the value, then calls SetDirty with the
      /// member name. Assigning any value, including "" or null, therefore makes
      /// ShouldSerializegxTpr_Token_Json return true. The getter returns the stored value whether
      /// or not it was ever set.
      /// </summary>
      [XmlElement(ElementName="Token")]
      public string gxTpr_Token
      {
         get {
            return gxTv_SdtSessionSDT_Token;
         }
         set {
            gxTv_SdtSessionSDT_Token_N = false;
            gxTv_SdtSessionSDT_Token = value;
            SetDirty("Token");
         }
      }

      public bool ShouldSerializegxTpr_Token_Json( )
      {
         // True only after the setter has run at least once since the last initialize call.
         return !gxTv_SdtSessionSDT_Token_N;
      }

      [XmlElement(ElementName="User")]
      public SdtUserSDT gxTpr_User
      {
         // The first read creates an empty SdtUserSDT with this record's context and calls
         // SetDirty only at that moment; later reads return the same instance. After that first
         // read, ToJSON emits User even if nothing was put into it.
         get {
            if ( gxTv_SdtSessionSDT_User == null )
            {
               gxTv_SdtSessionSDT_User = new SdtUserSDT(context);
               SetDirty("User");
            }
            return gxTv_SdtSessionSDT_User;
         }
         set {
            // Assigning null is accepted. It returns User to the absent state for ToJSON and
            // ShouldSerializeSdtJson, and the next read then creates a fresh instance.
            gxTv_SdtSessionSDT_User = value;
            SetDirty("User");
         }
      }

      public bool ShouldSerializegxTpr_User_Json( )
      {
         // Plain null test with no lazy creation, so calling it never adds a User.
         return gxTv_SdtSessionSDT_User != null;
      }

      /// <summary>
      /// XML twin of gxTpr_Date. With IsNullable set, a MinValue date is written as a nil element
      /// because the getter returns null. Any other date is formatted through GxDatetimeString.
      /// </summary>
      [XmlElement(ElementName="Date", IsNullable=true)]
      public string gxTpr_Date_Nullable
      {
         get {
            if ( gxTv_SdtSessionSDT_Date == DateTime.MinValue )
               return null;
            return new GxDatetimeString(gxTv_SdtSessionSDT_Date).value;
         }
         set {
            // Parses the incoming text with DateTimeUtil.CToD2 and stores the result directly.
            // Unlike the gxTpr_Date setter, it does not call SetDirty.
            gxTv_SdtSessionSDT_Date = DateTimeUtil.CToD2(value);
         }
      }

      /// <summary>
      /// XmlIgnore keeps this DateTime out of XML, so the date appears there only once, through the
      /// string twin above.
      /// </summary>
      [XmlIgnore]
      public DateTime gxTpr_Date
      {
         get {
            return gxTv_SdtSessionSDT_Date;
         }
         set {
            // There is no flag to clear, so presence is judged by the stored value alone.
            gxTv_SdtSessionSDT_Date = value;
            SetDirty("Date");
         }
      }

      public bool ShouldSerializegxTpr_Date_Json( )
      {
         // A fresh record has Date = MinValue and returns false. After gxTpr_Date is set to a real
         // time it returns true, and setting MinValue again returns false.
         return gxTv_SdtSessionSDT_Date != DateTime.MinValue;
      }

      /// <summary>
      /// Status follows the same flag pattern as Token: unset on a new record, present once
      /// assigned, even if assigned "".
      /// </summary>
      [XmlElement(ElementName="Status")]
      public string gxTpr_Status
      {
         get {
            return gxTv_SdtSessionSDT_Status;
         }
         set {
            gxTv_SdtSessionSDT_Status_N = false;
            gxTv_SdtSessionSDT_Status = value;
            SetDirty("Status");
         }
      }

      public bool ShouldSerializegxTpr_Status_Json( )
      {
         return !gxTv_SdtSessionSDT_Status_N;
      }

      /// <summary>
      /// A short with a flag; see the note in ToJSON on how an explicit 0 differs from unset.
      /// </summary>
      [XmlElement(ElementName="Type")]
      public short gxTpr_Type
      {
         get {
            return gxTv_SdtSessionSDT_Type;
         }
         set {
            gxTv_SdtSessionSDT_Type_N = false;
            gxTv_SdtSessionSDT_Type = value;
            SetDirty("Type");
         }
      }

      public bool ShouldSerializegxTpr_Type_Json( )
      {
         return !gxTv_SdtSessionSDT_Type_N;
      }

      /// <summary>
      /// The name passed to SetDirty is "Initialurl", not the XML element name "InitialURL". The
      /// same split between element name and SetDirty name holds for the other members whose casing
      /// differs.
      /// </summary>
      [XmlElement(ElementName="InitialURL")]
      public string gxTpr_Initialurl
      {
         get {
            return gxTv_SdtSessionSDT_Initialurl;
         }
         set {
            gxTv_SdtSessionSDT_Initialurl_N = false;
            gxTv_SdtSessionSDT_Initialurl = value;
            SetDirty("Initialurl");
         }
      }

      public bool ShouldSerializegxTpr_Initialurl_Json( )
      {
         return !gxTv_SdtSessionSDT_Initialurl_N;
      }

      /// <summary>
      /// Same flag pattern as Token, under the element name InitialIPAddress.
      /// </summary>
      [XmlElement(ElementName="InitialIPAddress")]
      public string gxTpr_Initialipaddress
      {
         get {
            return gxTv_SdtSessionSDT_Initialipaddress;
         }
         set {
            gxTv_SdtSessionSDT_Initialipaddress_N = false;
            gxTv_SdtSessionSDT_Initialipaddress = value;
            SetDirty("Initialipaddress");
         }
      }

      public bool ShouldSerializegxTpr_Initialipaddress_Json( )
      {
         return !gxTv_SdtSessionSDT_Initialipaddress_N;
      }

      /// <summary>
      /// Same flag pattern as Token, under the element name InitialDeviceId.
      /// </summary>
      [XmlElement(ElementName="InitialDeviceId")]
      public string gxTpr_Initialdeviceid
      {
         get {
            return gxTv_SdtSessionSDT_Initialdeviceid;
         }
         set {
            gxTv_SdtSessionSDT_Initialdeviceid_N = false;
            gxTv_SdtSessionSDT_Initialdeviceid = value;
            SetDirty("Initialdeviceid");
         }
      }

      public bool ShouldSerializegxTpr_Initialdeviceid_Json( )
      {
         return !gxTv_SdtSessionSDT_Initialdeviceid_N;
      }

      [XmlArray(ElementName="InitialProperties")]
      [XmlArrayItem(ElementName="Item", IsNullable=false)]
      public GXBaseCollection<SdtPropertySDT> gxTpr_Initialproperties
      {
         // Unlike User, this getter calls SetDirty on every read, not only when it creates the
         // collection. A new collection gets this record's context and the string "PropertySDT".
         get {
            if ( gxTv_SdtSessionSDT_Initialproperties == null )
            {
               gxTv_SdtSessionSDT_Initialproperties = new GXBaseCollection<SdtPropertySDT>(context, "PropertySDT", "");
            }
            SetDirty("Initialproperties");
            return gxTv_SdtSessionSDT_Initialproperties;
         }
         set {
            // Assigning null returns the list to the absent state. The next read then builds a new
            // empty collection.
            gxTv_SdtSessionSDT_Initialproperties = value;
            SetDirty("Initialproperties");
         }
      }

      public bool ShouldSerializegxTpr_Initialproperties_GXBaseCollection_Json( )
      {
         // Needs both an existing collection and at least one item. For example, a collection
         // created by a getter read but left empty returns false here, yet ToJSON still adds it.
         return gxTv_SdtSessionSDT_Initialproperties != null && gxTv_SdtSessionSDT_Initialproperties.Count > 0;
      }

      /// <summary>
      /// A short with the same flag handling as Type, so an explicit 0 stays distinct from unset.
      /// </summary>
      [XmlElement(ElementName="BrowserId")]
      public short gxTpr_Browserid
      {
         get {
            return gxTv_SdtSessionSDT_Browserid;
         }
         set {
            gxTv_SdtSessionSDT_Browserid_N = false;
            gxTv_SdtSessionSDT_Browserid = value;
            SetDirty("Browserid");
         }
      }

      public bool ShouldSerializegxTpr_Browserid_Json( )
      {
         return !gxTv_SdtSessionSDT_Browserid_N;
      }

      /// <summary>
      /// A short with the same flag handling as Type.
      /// </summary>
      [XmlElement(ElementName="OperatingSystemId")]
      public short gxTpr_Operatingsystemid
      {
         get {
            return gxTv_SdtSessionSDT_Operatingsystemid;
         }
         set {
            gxTv_SdtSessionSDT_Operatingsystemid_N = false;
            gxTv_SdtSessionSDT_Operatingsystemid = value;
            SetDirty("Operatingsystemid");
         }
      }

      public bool ShouldSerializegxTpr_Operatingsystemid_Json( )
      {
         return !gxTv_SdtSessionSDT_Operatingsystemid_N;
      }

      [XmlElement(ElementName="SecurityPolicy")]
      public SdtSecurityPolicySDT gxTpr_Securitypolicy
      {
         // Lazy creation works as in User: the record is created with context and passed to
         // SetDirty only when the field is null.
         get {
            if ( gxTv_SdtSessionSDT_Securitypolicy == null )
            {
               gxTv_SdtSessionSDT_Securitypolicy = new SdtSecurityPolicySDT(context);
               SetDirty("Securitypolicy");
            }
            return gxTv_SdtSessionSDT_Securitypolicy;
         }
         set {
            gxTv_SdtSessionSDT_Securitypolicy = value;
            SetDirty("Securitypolicy");
         }
      }

      public bool ShouldSerializegxTpr_Securitypolicy_Json( )
      {
         // Plain null test, so checking never creates a SecurityPolicy.
         return gxTv_SdtSessionSDT_Securitypolicy != null;
      }

      /// <summary>
      /// Same nil-or-formatted mapping as gxTpr_Date_Nullable, applied to LastAccess. Its setter
      /// also skips SetDirty.
      /// </summary>
      [XmlElement(ElementName="LastAccess", IsNullable=true)]
      public string gxTpr_Lastaccess_Nullable
      {
         get {
            if ( gxTv_SdtSessionSDT_Lastaccess == DateTime.MinValue )
               return null;
            return new GxDatetimeString(gxTv_SdtSessionSDT_Lastaccess).value;
         }
         set {
            gxTv_SdtSessionSDT_Lastaccess = DateTimeUtil.CToD2(value);
         }
      }

      [XmlIgnore]
      public DateTime gxTpr_Lastaccess
      {
         get {
            return gxTv_SdtSessionSDT_Lastaccess;
         }
         set {
            gxTv_SdtSessionSDT_Lastaccess = value;
            SetDirty("Lastaccess");
         }
      }

      public bool ShouldSerializegxTpr_Lastaccess_Json( )
      {
         // Present only while LastAccess holds something other than DateTime.MinValue.
         return gxTv_SdtSessionSDT_Lastaccess != DateTime.MinValue;
      }

      /// <summary>
      /// Same flag pattern as Token.
      /// </summary>
      [XmlElement(ElementName="LastURL")]
      public string gxTpr_Lasturl
      {
         get {
            return gxTv_SdtSessionSDT_Lasturl;
         }
         set {
            gxTv_SdtSessionSDT_Lasturl_N = false;
            gxTv_SdtSessionSDT_Lasturl = value;
            SetDirty("Lasturl");
         }
      }

      public bool ShouldSerializegxTpr_Lasturl_Json( )
      {
         return !gxTv_SdtSessionSDT_Lasturl_N;
      }

      /// <summary>
      /// Same nil-or-formatted mapping as gxTpr_Date_Nullable, applied to LoginDate.
      /// </summary>
      [XmlElement(ElementName="LoginDate", IsNullable=true)]
      public string gxTpr_Logindate_Nullable
      {
         get {
            if ( gxTv_SdtSessionSDT_Logindate == DateTime.MinValue )
               return null;
            return new GxDatetimeString(gxTv_SdtSessionSDT_Logindate).value;
         }
         set {
            gxTv_SdtSessionSDT_Logindate = DateTimeUtil.CToD2(value);
         }
      }

      [XmlIgnore]
      public DateTime gxTpr_Logindate
      {
         get {
            return gxTv_SdtSessionSDT_Logindate;
         }
         set {
            gxTv_SdtSessionSDT_Logindate = value;
            SetDirty("Logindate");
         }
      }

      public bool ShouldSerializegxTpr_Logindate_Json( )
      {
         // A LoginDate of MinValue counts as absent, whether it came from initialize or from an
         // explicit assignment.
         return gxTv_SdtSessionSDT_Logindate != DateTime.MinValue;
      }

      /// <summary>
      /// AuthenticationTypeName and AuthenticationType are separate strings with separate flags, so
      /// either can be emitted without the other.
      /// </summary>
      [XmlElement(ElementName="AuthenticationTypeName")]
      public string gxTpr_Authenticationtypename
      {
         get {
            return gxTv_SdtSessionSDT_Authenticationtypename;
         }
         set {
            gxTv_SdtSessionSDT_Authenticationtypename_N = false;
            gxTv_SdtSessionSDT_Authenticationtypename = value;
            SetDirty("Authenticationtypename");
         }
      }

      public bool ShouldSerializegxTpr_Authenticationtypename_Json( )
      {
         return !gxTv_SdtSessionSDT_Authenticationtypename_N;
      }

      [XmlElement(ElementName="AuthenticationType")]
      public string gxTpr_Authenticationtype
      {
         get {
            return gxTv_SdtSessionSDT_Authenticationtype;
         }
         set {
            gxTv_SdtSessionSDT_Authenticationtype_N = false;
            gxTv_SdtSessionSDT_Authenticationtype = value;
            SetDirty("Authenticationtype");
         }
      }

      public bool ShouldSerializegxTpr_Authenticationtype_Json( )
      {
         return !gxTv_SdtSessionSDT_Authenticationtype_N;
      }

      /// <summary>
      /// Same flag pattern as Token.
      /// </summary>
      [XmlElement(ElementName="AuthenticatedLogin")]
      public string gxTpr_Authenticatedlogin
      {
         get {
            return gxTv_SdtSessionSDT_Authenticatedlogin;
         }
         set {
            gxTv_SdtSessionSDT_Authenticatedlogin_N = false;
            gxTv_SdtSessionSDT_Authenticatedlogin = value;
            SetDirty("Authenticatedlogin");
         }
      }

      public bool ShouldSerializegxTpr_Authenticatedlogin_Json( )
      {
         return !gxTv_SdtSessionSDT_Authenticatedlogin_N;
      }

      /// <summary>
      /// The int value keeps its previous content when initialize runs again; only the flag is
      /// reset, which hides it from JSON.
      /// </summary>
      [XmlElement(ElementName="LoginRetryCount")]
      public int gxTpr_Loginretrycount
      {
         get {
            return gxTv_SdtSessionSDT_Loginretrycount;
         }
         set {
            gxTv_SdtSessionSDT_Loginretrycount_N = false;
            gxTv_SdtSessionSDT_Loginretrycount = value;
            SetDirty("Loginretrycount");
         }
      }

      public bool ShouldSerializegxTpr_Loginretrycount_Json( )
      {
         return !gxTv_SdtSessionSDT_Loginretrycount_N;
      }

      /// <summary>
      /// A bool with a flag; an assigned false is emitted as false.
      /// </summary>
      [XmlElement(ElementName="IsAnonymous")]
      public bool gxTpr_Isanonymous
      {
         get {
            return gxTv_SdtSessionSDT_Isanonymous;
         }
         set {
            gxTv_SdtSessionSDT_Isanonymous_N = false;
            gxTv_SdtSessionSDT_Isanonymous = value;
            SetDirty("Isanonymous");
         }
      }

      public bool ShouldSerializegxTpr_Isanonymous_Json( )
      {
         return !gxTv_SdtSessionSDT_Isanonymous_N;
      }

      /// <summary>
      /// Same flag pattern as Token.
      /// </summary>
      [XmlElement(ElementName="ParentToken")]
      public string gxTpr_Parenttoken
      {
         get {
            return gxTv_SdtSessionSDT_Parenttoken;
         }
         set {
            gxTv_SdtSessionSDT_Parenttoken_N = false;
            gxTv_SdtSessionSDT_Parenttoken = value;
            SetDirty("Parenttoken");
         }
      }

      public bool ShouldSerializegxTpr_Parenttoken_Json( )
      {
         return !gxTv_SdtSessionSDT_Parenttoken_N;
      }

      /// <summary>
      /// ExternalToken, ExternalExpires and ExternalRefreshToken are independent members; each
      /// follows its own presence rule.
      /// </summary>
      [XmlElement(ElementName="ExternalToken")]
      public string gxTpr_Externaltoken
      {
         get {
            return gxTv_SdtSessionSDT_Externaltoken;
         }
         set {
            gxTv_SdtSessionSDT_Externaltoken_N = false;
            gxTv_SdtSessionSDT_Externaltoken = value;
            SetDirty("Externaltoken");
         }
      }

      public bool ShouldSerializegxTpr_Externaltoken_Json( )
      {
         return !gxTv_SdtSessionSDT_Externaltoken_N;
      }

      /// <summary>
      /// Same nil-or-formatted mapping as gxTpr_Date_Nullable, applied to ExternalExpires.
      /// </summary>
      [XmlElement(ElementName="ExternalExpires", IsNullable=true)]
      public string gxTpr_Externalexpires_Nullable
      {
         get {
            if ( gxTv_SdtSessionSDT_Externalexpires == DateTime.MinValue )
               return null;
            return new GxDatetimeString(gxTv_SdtSessionSDT_Externalexpires).value;
         }
         set {
            gxTv_SdtSessionSDT_Externalexpires = DateTimeUtil.CToD2(value);
         }
      }

      [XmlIgnore]
      public DateTime gxTpr_Externalexpires
      {
         get {
            return gxTv_SdtSessionSDT_Externalexpires;
         }
         set {
            gxTv_SdtSessionSDT_Externalexpires = value;
            SetDirty("Externalexpires");
         }
      }

      public bool ShouldSerializegxTpr_Externalexpires_Json( )
      {
         // Present only while ExternalExpires holds something other than DateTime.MinValue.
         return gxTv_SdtSessionSDT_Externalexpires != DateTime.MinValue;
      }

      [XmlElement(ElementName="ExternalRefreshToken")]
      public string gxTpr_Externalrefreshtoken
      {
         get {
            return gxTv_SdtSessionSDT_Externalrefreshtoken;
         }
         set {
            gxTv_SdtSessionSDT_Externalrefreshtoken_N = false;
            gxTv_SdtSessionSDT_Externalrefreshtoken = value;
            SetDirty("Externalrefreshtoken");
         }
      }

      public bool ShouldSerializegxTpr_Externalrefreshtoken_Json( )
      {
         return !gxTv_SdtSessionSDT_Externalrefreshtoken_N;
      }

      /// <summary>
      /// Same flag pattern as Token.
      /// </summary>
      [XmlElement(ElementName="IdToken")]
      public string gxTpr_Idtoken
      {
         get {
            return gxTv_SdtSessionSDT_Idtoken;
         }
         set {
            gxTv_SdtSessionSDT_Idtoken_N = false;
            gxTv_SdtSessionSDT_Idtoken = value;
            SetDirty("Idtoken");
         }
      }

      public bool ShouldSerializegxTpr_Idtoken_Json( )
      {
         return !gxTv_SdtSessionSDT_Idtoken_N;
      }

      /// <summary>
      /// Same flag pattern as Token, under the element name SSORestToken.
      /// </summary>
      [XmlElement(ElementName="SSORestToken")]
      public string gxTpr_Ssoresttoken
      {
         get {
            return gxTv_SdtSessionSDT_Ssoresttoken;
         }
         set {
            gxTv_SdtSessionSDT_Ssoresttoken_N = false;
            gxTv_SdtSessionSDT_Ssoresttoken = value;
            SetDirty("Ssoresttoken");
         }
      }

      public bool ShouldSerializegxTpr_Ssoresttoken_Json( )
      {
         return !gxTv_SdtSessionSDT_Ssoresttoken_N;
      }

      /// <summary>
      /// A bool with a flag, emitted once assigned even when false.
      /// </summary>
      [XmlElement(ElementName="IsEnded")]
      public bool gxTpr_Isended
      {
         get {
            return gxTv_SdtSessionSDT_Isended;
         }
         set {
            gxTv_SdtSessionSDT_Isended_N = false;
            gxTv_SdtSessionSDT_Isended = value;
            SetDirty("Isended");
         }
      }

      public bool ShouldSerializegxTpr_Isended_Json( )
      {
         return !gxTv_SdtSessionSDT_Isended_N;
      }

      /// <summary>
      /// Same nil-or-formatted mapping as gxTpr_Date_Nullable, applied to Ended.
      /// </summary>
      [XmlElement(ElementName="Ended", IsNullable=true)]
      public string gxTpr_Ended_Nullable
      {
         get {
            if ( gxTv_SdtSessionSDT_Ended == DateTime.MinValue )
               return null;
            return new GxDatetimeString(gxTv_SdtSessionSDT_Ended).value;
         }
         set {
            gxTv_SdtSessionSDT_Ended = DateTimeUtil.CToD2(value);
         }
      }

      [XmlIgnore]
      public DateTime gxTpr_Ended
      {
         get {
            return gxTv_SdtSessionSDT_Ended;
         }
         set {
            gxTv_SdtSessionSDT_Ended = value;
            SetDirty("Ended");
         }
      }

      public bool ShouldSerializegxTpr_Ended_Json( )
      {
         return gxTv_SdtSessionSDT_Ended != DateTime.MinValue;
      }

      /// <summary>
      /// A long, so the value keeps the full 64-bit range. Unset is tracked by the flag, not by 0.
      /// </summary>
      [XmlElement(ElementName="ApplicationId")]
      public long gxTpr_Applicationid
      {
         get {
            return gxTv_SdtSessionSDT_Applicationid;
         }
         set {
            gxTv_SdtSessionSDT_Applicationid_N = false;
            gxTv_SdtSessionSDT_Applicationid = value;
            SetDirty("Applicationid");
         }
      }

      public bool ShouldSerializegxTpr_Applicationid_Json( )
      {
         return !gxTv_SdtSessionSDT_Applicationid_N;
      }

      /// <summary>
      /// Same nil-or-formatted mapping as gxTpr_Date_Nullable, applied to Expires.
      /// </summary>
      [XmlElement(ElementName="Expires", IsNullable=true)]
      public string gxTpr_Expires_Nullable
      {
         get {
            if ( gxTv_SdtSessionSDT_Expires == DateTime.MinValue )
               return null;
            return new GxDatetimeString(gxTv_SdtSessionSDT_Expires).value;
         }
         set {
            gxTv_SdtSessionSDT_Expires = DateTimeUtil.CToD2(value);
         }
      }

      [XmlIgnore]
      public DateTime gxTpr_Expires
      {
         get {
            return gxTv_SdtSessionSDT_Expires;
         }
         set {
            gxTv_SdtSessionSDT_Expires = value;
            SetDirty("Expires");
         }
      }

      public bool ShouldSerializegxTpr_Expires_Json( )
      {
         // Present only while Expires holds something other than DateTime.MinValue.
         return gxTv_SdtSessionSDT_Expires != DateTime.MinValue;
      }

      /// <summary>
      /// Same flag pattern as Token.
      /// </summary>
      [XmlElement(ElementName="RefreshToken")]
      public string gxTpr_Refreshtoken
      {
         get {
            return gxTv_SdtSessionSDT_Refreshtoken;
         }
         set {
            gxTv_SdtSessionSDT_Refreshtoken_N = false;
            gxTv_SdtSessionSDT_Refreshtoken = value;
            SetDirty("Refreshtoken");
         }
      }

      public bool ShouldSerializegxTpr_Refreshtoken_Json( )
      {
         return !gxTv_SdtSessionSDT_Refreshtoken_N;
      }

      /// <summary>
      /// Same flag pattern as Token.
      /// </summary>
      [XmlElement(ElementName="Scope")]
      public string gxTpr_Scope
      {
         get {
            return gxTv_SdtSessionSDT_Scope;
         }
         set {
            gxTv_SdtSessionSDT_Scope_N = false;
            gxTv_SdtSessionSDT_Scope = value;
            SetDirty("Scope");
         }
      }

      public bool ShouldSerializegxTpr_Scope_Json( )
      {
         return !gxTv_SdtSessionSDT_Scope_N;
      }

      /// <summary>
      /// Same flag pattern as Token.
      /// </summary>
      [XmlElement(ElementName="PermissionToken")]
      public string gxTpr_Permissiontoken
      {
         get {
            return gxTv_SdtSessionSDT_Permissiontoken;
         }
         set {
            gxTv_SdtSessionSDT_Permissiontoken_N = false;
            gxTv_SdtSessionSDT_Permissiontoken = value;
            SetDirty("Permissiontoken");
         }
      }

      public bool ShouldSerializegxTpr_Permissiontoken_Json( )
      {
         return !gxTv_SdtSessionSDT_Permissiontoken_N;
      }

      /// <summary>
      /// Same nil-or-formatted mapping as gxTpr_Date_Nullable, applied to OTPExpires.
      /// </summary>
      [XmlElement(ElementName="OTPExpires", IsNullable=true)]
      public string gxTpr_Otpexpires_Nullable
      {
         get {
            if ( gxTv_SdtSessionSDT_Otpexpires == DateTime.MinValue )
               return null;
            return new GxDatetimeString(gxTv_SdtSessionSDT_Otpexpires).value;
         }
         set {
            gxTv_SdtSessionSDT_Otpexpires = DateTimeUtil.CToD2(value);
         }
      }

      [XmlIgnore]
      public DateTime gxTpr_Otpexpires
      {
         get {
            return gxTv_SdtSessionSDT_Otpexpires;
         }
         set {
            gxTv_SdtSessionSDT_Otpexpires = value;
            SetDirty("Otpexpires");
         }
      }

      public bool ShouldSerializegxTpr_Otpexpires_Json( )
      {
         return gxTv_SdtSessionSDT_Otpexpires != DateTime.MinValue;
      }

      /// <summary>
      /// A bool with a flag, emitted once assigned even when false.
      /// </summary>
      [XmlElement(ElementName="EndedByOtherLogin")]
      public bool gxTpr_Endedbyotherlogin
      {
         get {
            return gxTv_SdtSessionSDT_Endedbyotherlogin;
         }
         set {
            gxTv_SdtSessionSDT_Endedbyotherlogin_N = false;
            gxTv_SdtSessionSDT_Endedbyotherlogin = value;
            SetDirty("Endedbyotherlogin");
         }
      }

      public bool ShouldSerializegxTpr_Endedbyotherlogin_Json( )
      {
         return !gxTv_SdtSessionSDT_Endedbyotherlogin_N;
      }

      /// <summary>
      /// Same nil-or-formatted mapping as gxTpr_Date_Nullable, applied to LastAccessDB. This value
      /// is independent of LastAccess; each has its own field and presence check.
      /// </summary>
      [XmlElement(ElementName="LastAccessDB", IsNullable=true)]
      public string gxTpr_Lastaccessdb_Nullable
      {
         get {
            if ( gxTv_SdtSessionSDT_Lastaccessdb == DateTime.MinValue )
               return null;
            return new GxDatetimeString(gxTv_SdtSessionSDT_Lastaccessdb).value;
         }
         set {
            gxTv_SdtSessionSDT_Lastaccessdb = DateTimeUtil.CToD2(value);
         }
      }

      [XmlIgnore]
      public DateTime gxTpr_Lastaccessdb
      {
         get {
            return gxTv_SdtSessionSDT_Lastaccessdb;
         }
         set {
            gxTv_SdtSessionSDT_Lastaccessdb = value;
            SetDirty("Lastaccessdb");
         }
      }

      public bool ShouldSerializegxTpr_Lastaccessdb_Json( )
      {
         return gxTv_SdtSessionSDT_Lastaccessdb != DateTime.MinValue;
      }

      /// <summary>
      /// A bool with a flag, emitted once assigned even when false.
      /// </summary>
      [XmlElement(ElementName="SessionInDB")]
      public bool gxTpr_Sessionindb
      {
         get {
            return gxTv_SdtSessionSDT_Sessionindb;
         }
         set {
            gxTv_SdtSessionSDT_Sessionindb_N = false;
            gxTv_SdtSessionSDT_Sessionindb = value;
            SetDirty("Sessionindb");
         }
      }

      public bool ShouldSerializegxTpr_Sessionindb_Json( )
      {
         return !gxTv_SdtSessionSDT_Sessionindb_N;
      }

      /// <summary>
      /// A plain string with the same flag pattern as Token.
      /// </summary>
      [XmlElement(ElementName="ApplicationData")]
      public string gxTpr_Applicationdata
      {
         get {
            return gxTv_SdtSessionSDT_Applicationdata;
         }
         set {
            gxTv_SdtSessionSDT_Applicationdata_N = false;
            gxTv_SdtSessionSDT_Applicationdata = value;
            SetDirty("Applicationdata");
         }
      }

      public bool ShouldSerializegxTpr_Applicationdata_Json( )
      {
         return !gxTv_SdtSessionSDT_Applicationdata_N;
      }

      [XmlArray(ElementName="LoginRetries")]
      [XmlArrayItem(ElementName="Item", IsNullable=false)]
      public GXBaseCollection<SdtSessionSDT_LoginRetry> gxTpr_Loginretries
      {
         // Creates the list with this record's context and the string "SessionSDT.LoginRetry", and
         // calls SetDirty on every read.
         get {
            if ( gxTv_SdtSessionSDT_Loginretries == null )
            {
               gxTv_SdtSessionSDT_Loginretries = new GXBaseCollection<SdtSessionSDT_LoginRetry>(context, "SessionSDT.LoginRetry", "");
            }
            SetDirty("Loginretries");
            return gxTv_SdtSessionSDT_Loginretries;
         }
         set {
            gxTv_SdtSessionSDT_Loginretries = value;
            SetDirty("Loginretries");
         }
      }

      public bool ShouldSerializegxTpr_Loginretries_GxSimpleCollection_Json( )
      {
         // Applies the same Count > 0 rule as the other collection checks, so an existing but
         // empty list counts as absent.
         return gxTv_SdtSessionSDT_Loginretries != null && gxTv_SdtSessionSDT_Loginretries.Count > 0;
      }

      [XmlArray(ElementName="Roles")]
      [XmlArrayItem(ElementName="Item", IsNullable=false)]
      public GXBaseCollection<SdtSessionRoleSDT> gxTpr_Roles
      {
         // Creates the list with this record's context and the string "SessionRoleSDT", and calls
         // SetDirty on every read.
         get {
            if ( gxTv_SdtSessionSDT_Roles == null )
            {
               gxTv_SdtSessionSDT_Roles = new GXBaseCollection<SdtSessionRoleSDT>(context, "SessionRoleSDT", "");
            }
            SetDirty("Roles");
            return gxTv_SdtSessionSDT_Roles;
         }
         set {
            gxTv_SdtSessionSDT_Roles = value;
            SetDirty("Roles");
         }
      }

      public bool ShouldSerializegxTpr_Roles_GXBaseCollection_Json( )
      {
         // Returns false for a null list and for an empty one.
         return gxTv_SdtSessionSDT_Roles != null && gxTv_SdtSessionSDT_Roles.Count > 0;
      }

      public override bool ShouldSerializeSdtJson( )
      {
         // Starting from false lets every member sit on its own || line, and evaluation stops at
         // the first true. None of the called methods touch a getter, so asking the question
         // creates no nested record or collection. An existing but empty collection counts as
         // absent here, although ToJSON would still write it.
         return false
         || ShouldSerializegxTpr_Token_Json()
         || ShouldSerializegxTpr_User_Json()
         || ShouldSerializegxTpr_Date_Json()
         || ShouldSerializegxTpr_Status_Json()
         || ShouldSerializegxTpr_Type_Json()
         || ShouldSerializegxTpr_Initialurl_Json()
         || ShouldSerializegxTpr_Initialipaddress_Json()
         || ShouldSerializegxTpr_Initialdeviceid_Json()
         || ShouldSerializegxTpr_Initialproperties_GXBaseCollection_Json()
         || ShouldSerializegxTpr_Browserid_Json()
         || ShouldSerializegxTpr_Operatingsystemid_Json()
         || ShouldSerializegxTpr_Securitypolicy_Json()
         || ShouldSerializegxTpr_Lastaccess_Json()
         || ShouldSerializegxTpr_Lasturl_Json()
         || ShouldSerializegxTpr_Logindate_Json()
         || ShouldSerializegxTpr_Authenticationtypename_Json()
         || ShouldSerializegxTpr_Authenticationtype_Json()
         || ShouldSerializegxTpr_Authenticatedlogin_Json()
         || ShouldSerializegxTpr_Loginretrycount_Json()
         || ShouldSerializegxTpr_Isanonymous_Json()
         || ShouldSerializegxTpr_Parenttoken_Json()
         || ShouldSerializegxTpr_Externaltoken_Json()
         || ShouldSerializegxTpr_Externalexpires_Json()
         || ShouldSerializegxTpr_Externalrefreshtoken_Json()
         || ShouldSerializegxTpr_Idtoken_Json()
         || ShouldSerializegxTpr_Ssoresttoken_Json()
         || ShouldSerializegxTpr_Isended_Json()
         || ShouldSerializegxTpr_Ended_Json()
         || ShouldSerializegxTpr_Applicationid_Json()
         || ShouldSerializegxTpr_Expires_Json()
         || ShouldSerializegxTpr_Refreshtoken_Json()
         || ShouldSerializegxTpr_Scope_Json()
         || ShouldSerializegxTpr_Permissiontoken_Json()
         || ShouldSerializegxTpr_Otpexpires_Json()
         || ShouldSerializegxTpr_Endedbyotherlogin_Json()
         || ShouldSerializegxTpr_Lastaccessdb_Json()
         || ShouldSerializegxTpr_Sessionindb_Json()
         || ShouldSerializegxTpr_Applicationdata_Json()
         || ShouldSerializegxTpr_Loginretries_GxSimpleCollection_Json()
         || ShouldSerializegxTpr_Roles_GXBaseCollection_Json()
         ;
      }

      protected override GXTypeInfo TypeInfo
      {
         get {
            // Backed by the static _typeProps, so a value set through one instance is seen by
            // every instance of this class.
            return _typeProps;
         }
         set {
            _typeProps = value;
         }
      }

      public void initialize( )
      {
         // Resets scalars and dates to their unset state. Strings go to "" with the flag true,
         // dates go to MinValue, and numbers and booleans only get the flag set, keeping their
         // previous value hidden. User, SecurityPolicy and the three collections are not touched.
         // For example, after calling it again on a used record, a Roles list with two items still
         // appears in ToJSON.
         gxTv_SdtSessionSDT_Token = "";
         gxTv_SdtSessionSDT_Token_N = true;
         // Dates have no flag; MinValue is itself the unset marker.
         gxTv_SdtSessionSDT_Date = DateTime.MinValue;
         gxTv_SdtSessionSDT_Status = "";
         gxTv_SdtSessionSDT_Status_N = true;
         // Type keeps its current value (0 on a new record); only the flag marks it unset.
         gxTv_SdtSessionSDT_Type_N = true;
         gxTv_SdtSessionSDT_Initialurl = "";
         gxTv_SdtSessionSDT_Initialurl_N = true;
         gxTv_SdtSessionSDT_Initialipaddress = "";
         gxTv_SdtSessionSDT_Initialipaddress_N = true;
         gxTv_SdtSessionSDT_Initialdeviceid = "";
         gxTv_SdtSessionSDT_Initialdeviceid_N = true;
         gxTv_SdtSessionSDT_Browserid_N = true;
         gxTv_SdtSessionSDT_Operatingsystemid_N = true;
         gxTv_SdtSessionSDT_Lastaccess = DateTime.MinValue;
         gxTv_SdtSessionSDT_Lasturl = "";
         gxTv_SdtSessionSDT_Lasturl_N = true;
         gxTv_SdtSessionSDT_Logindate = DateTime.MinValue;
         gxTv_SdtSessionSDT_Authenticationtypename = "";
         gxTv_SdtSessionSDT_Authenticationtypename_N = true;
         gxTv_SdtSessionSDT_Authenticationtype = "";
         gxTv_SdtSessionSDT_Authenticationtype_N = true;
         gxTv_SdtSessionSDT_Authenticatedlogin = "";
         gxTv_SdtSessionSDT_Authenticatedlogin_N = true;
         gxTv_SdtSessionSDT_Loginretrycount_N = true;
         gxTv_SdtSessionSDT_Isanonymous_N = true;
         gxTv_SdtSessionSDT_Parenttoken = "";
         gxTv_SdtSessionSDT_Parenttoken_N = true;
         gxTv_SdtSessionSDT_Externaltoken = "";
         gxTv_SdtSessionSDT_Externaltoken_N = true;
         gxTv_SdtSessionSDT_Externalexpires = DateTime.MinValue;
         gxTv_SdtSessionSDT_Externalrefreshtoken = "";
         gxTv_SdtSessionSDT_Externalrefreshtoken_N = true;
         gxTv_SdtSessionSDT_Idtoken = "";
         gxTv_SdtSessionSDT_Idtoken_N = true;
         gxTv_SdtSessionSDT_Ssoresttoken = "";
         gxTv_SdtSessionSDT_Ssoresttoken_N = true;
         gxTv_SdtSessionSDT_Isended_N = true;
         gxTv_SdtSessionSDT_Ended = DateTime.MinValue;
         gxTv_SdtSessionSDT_Applicationid_N = true;
         gxTv_SdtSessionSDT_Expires = DateTime.MinValue;
         gxTv_SdtSessionSDT_Refreshtoken = "";
         gxTv_SdtSessionSDT_Refreshtoken_N = true;
         gxTv_SdtSessionSDT_Scope = "";
         gxTv_SdtSessionSDT_Scope_N = true;
         gxTv_SdtSessionSDT_Permissiontoken = "";
         gxTv_SdtSessionSDT_Permissiontoken_N = true;
         gxTv_SdtSessionSDT_Otpexpires = DateTime.MinValue;
         gxTv_SdtSessionSDT_Endedbyotherlogin_N = true;
         gxTv_SdtSessionSDT_Lastaccessdb = DateTime.MinValue;
         gxTv_SdtSessionSDT_Sessionindb_N = true;
         gxTv_SdtSessionSDT_Applicationdata = "";
         gxTv_SdtSessionSDT_Applicationdata_N = true;
      }

      /// <summary>
      /// Static and excluded from XML; it exists only to back TypeInfo.
      /// </summary>
      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// Each scalar field is paired with an _N flag. True means not set since initialize, which
      /// hides the value from JSON.
      /// </summary>
      protected string gxTv_SdtSessionSDT_Token;
      protected bool gxTv_SdtSessionSDT_Token_N;
      /// <summary>
      /// Stays null until gxTpr_User is read or assigned.
      /// </summary>
      protected SdtUserSDT gxTv_SdtSessionSDT_User;
      /// <summary>
      /// Date fields have no _N partner; DateTime.MinValue marks them as absent.
      /// </summary>
      protected DateTime gxTv_SdtSessionSDT_Date;
      protected string gxTv_SdtSessionSDT_Status;
      protected bool gxTv_SdtSessionSDT_Status_N;
      protected short gxTv_SdtSessionSDT_Type;
      protected bool gxTv_SdtSessionSDT_Type_N;
      protected string gxTv_SdtSessionSDT_Initialurl;
      protected bool gxTv_SdtSessionSDT_Initialurl_N;
      protected string gxTv_SdtSessionSDT_Initialipaddress;
      protected bool gxTv_SdtSessionSDT_Initialipaddress_N;
      protected string gxTv_SdtSessionSDT_Initialdeviceid;
      protected bool gxTv_SdtSessionSDT_Initialdeviceid_N;
      /// <summary>
      /// Stays null until its getter is read or a list is assigned.
      /// </summary>
      protected GXBaseCollection<SdtPropertySDT> gxTv_SdtSessionSDT_Initialproperties;
      protected short gxTv_SdtSessionSDT_Browserid;
      protected bool gxTv_SdtSessionSDT_Browserid_N;
      protected short gxTv_SdtSessionSDT_Operatingsystemid;
      protected bool gxTv_SdtSessionSDT_Operatingsystemid_N;
      protected SdtSecurityPolicySDT gxTv_SdtSessionSDT_Securitypolicy;
      protected DateTime gxTv_SdtSessionSDT_Lastaccess;
      protected string gxTv_SdtSessionSDT_Lasturl;
      protected bool gxTv_SdtSessionSDT_Lasturl_N;
      protected DateTime gxTv_SdtSessionSDT_Logindate;
      protected string gxTv_SdtSessionSDT_Authenticationtypename;
      protected bool gxTv_SdtSessionSDT_Authenticationtypename_N;
      protected string gxTv_SdtSessionSDT_Authenticationtype;
      protected bool gxTv_SdtSessionSDT_Authenticationtype_N;
      protected string gxTv_SdtSessionSDT_Authenticatedlogin;
      protected bool gxTv_SdtSessionSDT_Authenticatedlogin_N;
      protected int gxTv_SdtSessionSDT_Loginretrycount;
      protected bool gxTv_SdtSessionSDT_Loginretrycount_N;
      protected bool gxTv_SdtSessionSDT_Isanonymous;
      protected bool gxTv_SdtSessionSDT_Isanonymous_N;
      protected string gxTv_SdtSessionSDT_Parenttoken;
      protected bool gxTv_SdtSessionSDT_Parenttoken_N;
      protected string gxTv_SdtSessionSDT_Externaltoken;
      protected bool gxTv_SdtSessionSDT_Externaltoken_N;
      protected DateTime gxTv_SdtSessionSDT_Externalexpires;
      protected string gxTv_SdtSessionSDT_Externalrefreshtoken;
      protected bool gxTv_SdtSessionSDT_Externalrefreshtoken_N;
      protected string gxTv_SdtSessionSDT_Idtoken;
      protected bool gxTv_SdtSessionSDT_Idtoken_N;
      protected string gxTv_SdtSessionSDT_Ssoresttoken;
      protected bool gxTv_SdtSessionSDT_Ssoresttoken_N;
      protected bool gxTv_SdtSessionSDT_Isended;
      protected bool gxTv_SdtSessionSDT_Isended_N;
      protected DateTime gxTv_SdtSessionSDT_Ended;
      protected long gxTv_SdtSessionSDT_Applicationid;
      protected bool gxTv_SdtSessionSDT_Applicationid_N;
      protected DateTime gxTv_SdtSessionSDT_Expires;
      protected string gxTv_SdtSessionSDT_Refreshtoken;
      protected bool gxTv_SdtSessionSDT_Refreshtoken_N;
      protected string gxTv_SdtSessionSDT_Scope;
      protected bool gxTv_SdtSessionSDT_Scope_N;
      protected string gxTv_SdtSessionSDT_Permissiontoken;
      protected bool gxTv_SdtSessionSDT_Permissiontoken_N;
      protected DateTime gxTv_SdtSessionSDT_Otpexpires;
      protected bool gxTv_SdtSessionSDT_Endedbyotherlogin;
      protected bool gxTv_SdtSessionSDT_Endedbyotherlogin_N;
      protected DateTime gxTv_SdtSessionSDT_Lastaccessdb;
      protected bool gxTv_SdtSessionSDT_Sessionindb;
      protected bool gxTv_SdtSessionSDT_Sessionindb_N;
      protected string gxTv_SdtSessionSDT_Applicationdata;
      protected bool gxTv_SdtSessionSDT_Applicationdata_N;
      /// <summary>
      /// Stays null until gxTpr_Loginretries is read or assigned.
      /// </summary>
      protected GXBaseCollection<SdtSessionSDT_LoginRetry> gxTv_SdtSessionSDT_Loginretries;
      /// <summary>
      /// Stays null until gxTpr_Roles is read or assigned; initialize never clears it.
      /// </summary>
      protected GXBaseCollection<SdtSessionRoleSDT> gxTv_SdtSessionSDT_Roles;
   }
}
