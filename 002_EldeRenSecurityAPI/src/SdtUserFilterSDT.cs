/*
 * Holds the criteria for a user search as one serializable object: text, flag, id, date-range and
 * paging values plus a list of role ids. Each property setter stores its value and calls SetDirty
 * with a name, so the base class can tell which criteria were assigned. For XML, each date is
 * exposed twice: a DateTime property for code, marked XmlIgnore, and a string twin ending in
 * _Nullable that XML reads and writes. Both constructors run initialize, so strings start as ""
 * and dates start at DateTime.MinValue, which the string twins report as null. ToJSON writes the
 * fields in a fixed order and adds Roles only once that list exists.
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
   /// Filter for listing users (GAMUserFilter). Roles holds role ids.
   /// </summary>
   [XmlRoot(ElementName="UserFilterSDT")]
   [XmlType(TypeName="UserFilterSDT", Namespace="elderen.security")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtUserFilterSDT : GxUserType
   {
      /// <summary>
      /// Used by serializers, which need a public parameterless constructor; no context is set
      /// here, but initialize still replaces null strings with "" before any property is read.
      /// </summary>
      public SdtUserFilterSDT( )
      {
         /* Constructor for serialization */
         initialize();
      }

      /// <summary>
      /// The context is stored for the base class; initialize in this class does not read it, so
      /// the order of these two lines only matters to base-class code.
      /// </summary>
      public SdtUserFilterSDT( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Static, so one table is shared by every instance; no code in this class adds entries to
      /// it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// The table is created on the first call. Because nothing is ever put in it, the Hashtable
      /// indexer returns null for every key, so this method returns null for every name it is
      /// given.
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
         ToJSON(true);
      }

      /// <summary>
      /// includeState is accepted but not read, so ToJSON() and ToJSON(false) produce the same
      /// output. Scalars are always written, defaults included; dates are passed as DateTime values
      /// and are not turned into strings first.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("GUID", gxTpr_Guid, false);
         AddObjectProperty("NameSpace", gxTpr_Namespace, false);
         AddObjectProperty("AuthenticationTypeName", gxTpr_Authenticationtypename, false);
         AddObjectProperty("Name", gxTpr_Name, false);
         AddObjectProperty("EMail", gxTpr_Email, false);
         AddObjectProperty("Names", gxTpr_Names, false);
         AddObjectProperty("ExternalId", gxTpr_Externalid, false);
         AddObjectProperty("SecurityPolicyId", gxTpr_Securitypolicyid, false);
         AddObjectProperty("Gender", gxTpr_Gender, false);
         AddObjectProperty("Phone", gxTpr_Phone, false);
         AddObjectProperty("Address", gxTpr_Address, false);
         AddObjectProperty("City", gxTpr_City, false);
         AddObjectProperty("State", gxTpr_State, false);
         AddObjectProperty("IsBlocked", gxTpr_Isblocked, false);
         AddObjectProperty("IsActive", gxTpr_Isactive, false);
         AddObjectProperty("IsDeleted", gxTpr_Isdeleted, false);
         AddObjectProperty("IsEnabledInRepository", gxTpr_Isenabledinrepository, false);
         AddObjectProperty("LoadCustomAttributes", gxTpr_Loadcustomattributes, false);
         AddObjectProperty("RoleId", gxTpr_Roleid, false);
         AddObjectProperty("SearchRolesInherited", gxTpr_Searchrolesinherited, false);
         AddObjectProperty("WithoutRoles", gxTpr_Withoutroles, false);
         AddObjectProperty("Searchable", gxTpr_Searchable, false);
         AddObjectProperty("ReturnAnonymousUser", gxTpr_Returnanonymoususer, false);
         AddObjectProperty("SuccessfulAuthentication", gxTpr_Successfulauthentication, false);
         AddObjectProperty("AuthenticatedDateFrom", gxTpr_Authenticateddatefrom, false);
         AddObjectProperty("AuthenticatedDateTo", gxTpr_Authenticateddateto, false);
         AddObjectProperty("RegisteredDateFrom", gxTpr_Registereddatefrom, false);
         AddObjectProperty("RegisteredDateTo", gxTpr_Registereddateto, false);
         AddObjectProperty("Start", gxTpr_Start, false);
         AddObjectProperty("Limit", gxTpr_Limit, false);
         AddObjectProperty("CurrentPage", gxTpr_Currentpage, false);
         AddObjectProperty("PaginationToken", gxTpr_Paginationtoken, false);
         // The field is tested rather than the property, because the property getter would create
         // an empty list and mark Roles dirty. An empty list is still written once it exists, for
         // example after any read of gxTpr_Roles.
         if ( gxTv_SdtUserFilterSDT_Roles != null )
         {
            AddObjectProperty("Roles", gxTv_SdtUserFilterSDT_Roles, false);
         }
      }

      /// <summary>
      /// Every plain property below follows this pattern: the getter returns the backing field, and
      /// the setter stores the value and calls SetDirty. The name passed to SetDirty is the
      /// property's suffix ("Guid"), not the XML or JSON element name ("GUID"). No setter checks
      /// whether the value actually changed.
      /// </summary>
      [XmlElement(ElementName="GUID")]
      public string gxTpr_Guid
      {
         get {
            return gxTv_SdtUserFilterSDT_Guid;
         }
         set {
            gxTv_SdtUserFilterSDT_Guid = value;
            SetDirty("Guid");
         }
      }

      [XmlElement(ElementName="NameSpace")]
      public string gxTpr_Namespace
      {
         get {
            return gxTv_SdtUserFilterSDT_Namespace;
         }
         set {
            gxTv_SdtUserFilterSDT_Namespace = value;
            SetDirty("Namespace");
         }
      }

      [XmlElement(ElementName="AuthenticationTypeName")]
      public string gxTpr_Authenticationtypename
      {
         get {
            return gxTv_SdtUserFilterSDT_Authenticationtypename;
         }
         set {
            gxTv_SdtUserFilterSDT_Authenticationtypename = value;
            SetDirty("Authenticationtypename");
         }
      }

      [XmlElement(ElementName="Name")]
      public string gxTpr_Name
      {
         get {
            return gxTv_SdtUserFilterSDT_Name;
         }
         set {
            gxTv_SdtUserFilterSDT_Name = value;
            SetDirty("Name");
         }
      }

      [XmlElement(ElementName="EMail")]
      public string gxTpr_Email
      {
         get {
            return gxTv_SdtUserFilterSDT_Email;
         }
         set {
            gxTv_SdtUserFilterSDT_Email = value;
            SetDirty("Email");
         }
      }

      [XmlElement(ElementName="Names")]
      public string gxTpr_Names
      {
         get {
            return gxTv_SdtUserFilterSDT_Names;
         }
         set {
            gxTv_SdtUserFilterSDT_Names = value;
            SetDirty("Names");
         }
      }

      [XmlElement(ElementName="ExternalId")]
      public string gxTpr_Externalid
      {
         get {
            return gxTv_SdtUserFilterSDT_Externalid;
         }
         set {
            gxTv_SdtUserFilterSDT_Externalid = value;
            SetDirty("Externalid");
         }
      }

      /// <summary>
      /// An int that initialize does not reset, so it stays at the CLR default of 0 until it is
      /// assigned.
      /// </summary>
      [XmlElement(ElementName="SecurityPolicyId")]
      public int gxTpr_Securitypolicyid
      {
         get {
            return gxTv_SdtUserFilterSDT_Securitypolicyid;
         }
         set {
            gxTv_SdtUserFilterSDT_Securitypolicyid = value;
            SetDirty("Securitypolicyid");
         }
      }

      [XmlElement(ElementName="Gender")]
      public string gxTpr_Gender
      {
         get {
            return gxTv_SdtUserFilterSDT_Gender;
         }
         set {
            gxTv_SdtUserFilterSDT_Gender = value;
            SetDirty("Gender");
         }
      }

      [XmlElement(ElementName="Phone")]
      public string gxTpr_Phone
      {
         get {
            return gxTv_SdtUserFilterSDT_Phone;
         }
         set {
            gxTv_SdtUserFilterSDT_Phone = value;
            SetDirty("Phone");
         }
      }

      [XmlElement(ElementName="Address")]
      public string gxTpr_Address
      {
         get {
            return gxTv_SdtUserFilterSDT_Address;
         }
         set {
            gxTv_SdtUserFilterSDT_Address = value;
            SetDirty("Address");
         }
      }

      [XmlElement(ElementName="City")]
      public string gxTpr_City
      {
         get {
            return gxTv_SdtUserFilterSDT_City;
         }
         set {
            gxTv_SdtUserFilterSDT_City = value;
            SetDirty("City");
         }
      }

      [XmlElement(ElementName="State")]
      public string gxTpr_State
      {
         get {
            return gxTv_SdtUserFilterSDT_State;
         }
         set {
            gxTv_SdtUserFilterSDT_State = value;
            SetDirty("State");
         }
      }

      /// <summary>
      /// IsBlocked, IsActive, IsDeleted, IsEnabledInRepository, Searchable and
      /// SuccessfulAuthentication are strings rather than bools. The empty string set by initialize
      /// is simply their starting value; nothing in this class checks or restricts what they
      /// contain.
      /// </summary>
      [XmlElement(ElementName="IsBlocked")]
      public string gxTpr_Isblocked
      {
         get {
            return gxTv_SdtUserFilterSDT_Isblocked;
         }
         set {
            gxTv_SdtUserFilterSDT_Isblocked = value;
            SetDirty("Isblocked");
         }
      }

      [XmlElement(ElementName="IsActive")]
      public string gxTpr_Isactive
      {
         get {
            return gxTv_SdtUserFilterSDT_Isactive;
         }
         set {
            gxTv_SdtUserFilterSDT_Isactive = value;
            SetDirty("Isactive");
         }
      }

      [XmlElement(ElementName="IsDeleted")]
      public string gxTpr_Isdeleted
      {
         get {
            return gxTv_SdtUserFilterSDT_Isdeleted;
         }
         set {
            gxTv_SdtUserFilterSDT_Isdeleted = value;
            SetDirty("Isdeleted");
         }
      }

      [XmlElement(ElementName="IsEnabledInRepository")]
      public string gxTpr_Isenabledinrepository
      {
         get {
            return gxTv_SdtUserFilterSDT_Isenabledinrepository;
         }
         set {
            gxTv_SdtUserFilterSDT_Isenabledinrepository = value;
            SetDirty("Isenabledinrepository");
         }
      }

      /// <summary>
      /// LoadCustomAttributes, SearchRolesInherited, WithoutRoles and ReturnAnonymousUser are bools
      /// that initialize does not touch, so they start false.
      /// </summary>
      [XmlElement(ElementName="LoadCustomAttributes")]
      public bool gxTpr_Loadcustomattributes
      {
         get {
            return gxTv_SdtUserFilterSDT_Loadcustomattributes;
         }
         set {
            gxTv_SdtUserFilterSDT_Loadcustomattributes = value;
            SetDirty("Loadcustomattributes");
         }
      }

      /// <summary>
      /// A single role id, kept separately from the Roles list. Nothing here ties the two together
      /// or checks one against the other.
      /// </summary>
      [XmlElement(ElementName="RoleId")]
      public long gxTpr_Roleid
      {
         get {
            return gxTv_SdtUserFilterSDT_Roleid;
         }
         set {
            gxTv_SdtUserFilterSDT_Roleid = value;
            SetDirty("Roleid");
         }
      }

      [XmlElement(ElementName="SearchRolesInherited")]
      public bool gxTpr_Searchrolesinherited
      {
         get {
            return gxTv_SdtUserFilterSDT_Searchrolesinherited;
         }
         set {
            gxTv_SdtUserFilterSDT_Searchrolesinherited = value;
            SetDirty("Searchrolesinherited");
         }
      }

      [XmlElement(ElementName="WithoutRoles")]
      public bool gxTpr_Withoutroles
      {
         get {
            return gxTv_SdtUserFilterSDT_Withoutroles;
         }
         set {
            gxTv_SdtUserFilterSDT_Withoutroles = value;
            SetDirty("Withoutroles");
         }
      }

      [XmlElement(ElementName="Searchable")]
      public string gxTpr_Searchable
      {
         get {
            return gxTv_SdtUserFilterSDT_Searchable;
         }
         set {
            gxTv_SdtUserFilterSDT_Searchable = value;
            SetDirty("Searchable");
         }
      }

      [XmlElement(ElementName="ReturnAnonymousUser")]
      public bool gxTpr_Returnanonymoususer
      {
         get {
            return gxTv_SdtUserFilterSDT_Returnanonymoususer;
         }
         set {
            gxTv_SdtUserFilterSDT_Returnanonymoususer = value;
            SetDirty("Returnanonymoususer");
         }
      }

      [XmlElement(ElementName="SuccessfulAuthentication")]
      public string gxTpr_Successfulauthentication
      {
         get {
            return gxTv_SdtUserFilterSDT_Successfulauthentication;
         }
         set {
            gxTv_SdtUserFilterSDT_Successfulauthentication = value;
            SetDirty("Successfulauthentication");
         }
      }

      /// <summary>
      /// The getter maps DateTime.MinValue to null, so with IsNullable=true an unset date is
      /// serialized as a nil element rather than as a timestamp. The setter converts the text with
      /// DateTimeUtil.CToD2 and, unlike the DateTime property, does not call SetDirty, so a date
      /// read from XML is not marked as assigned.
      /// </summary>
      [XmlElement(ElementName="AuthenticatedDateFrom", IsNullable=true)]
      public string gxTpr_Authenticateddatefrom_Nullable
      {
         get {
            if ( gxTv_SdtUserFilterSDT_Authenticateddatefrom == DateTime.MinValue )
               return null;
            return new GxDatetimeString(gxTv_SdtUserFilterSDT_Authenticateddatefrom).value;
         }
         set {
            gxTv_SdtUserFilterSDT_Authenticateddatefrom = DateTimeUtil.CToD2(value);
         }
      }

      /// <summary>
      /// XmlIgnore stops the date from being serialized a second time next to its string twin. Code
      /// should use this property: it is the only path that calls SetDirty for this date.
      /// </summary>
      [XmlIgnore]
      public DateTime gxTpr_Authenticateddatefrom
      {
         get {
            return gxTv_SdtUserFilterSDT_Authenticateddatefrom;
         }
         set {
            gxTv_SdtUserFilterSDT_Authenticateddatefrom = value;
            SetDirty("Authenticateddatefrom");
         }
      }

      /// <summary>
      /// Same conversion as AuthenticatedDateFrom: MinValue is read as null, and a set through this
      /// twin does not mark the field dirty.
      /// </summary>
      [XmlElement(ElementName="AuthenticatedDateTo", IsNullable=true)]
      public string gxTpr_Authenticateddateto_Nullable
      {
         get {
            if ( gxTv_SdtUserFilterSDT_Authenticateddateto == DateTime.MinValue )
               return null;
            return new GxDatetimeString(gxTv_SdtUserFilterSDT_Authenticateddateto).value;
         }
         set {
            gxTv_SdtUserFilterSDT_Authenticateddateto = DateTimeUtil.CToD2(value);
         }
      }

      [XmlIgnore]
      public DateTime gxTpr_Authenticateddateto
      {
         get {
            return gxTv_SdtUserFilterSDT_Authenticateddateto;
         }
         set {
            gxTv_SdtUserFilterSDT_Authenticateddateto = value;
            SetDirty("Authenticateddateto");
         }
      }

      /// <summary>
      /// Same pair pattern for the lower bound of the registration range. Nothing in this class
      /// checks that a From date is earlier than its matching To date.
      /// </summary>
      [XmlElement(ElementName="RegisteredDateFrom", IsNullable=true)]
      public string gxTpr_Registereddatefrom_Nullable
      {
         get {
            if ( gxTv_SdtUserFilterSDT_Registereddatefrom == DateTime.MinValue )
               return null;
            return new GxDatetimeString(gxTv_SdtUserFilterSDT_Registereddatefrom).value;
         }
         set {
            gxTv_SdtUserFilterSDT_Registereddatefrom = DateTimeUtil.CToD2(value);
         }
      }

      [XmlIgnore]
      public DateTime gxTpr_Registereddatefrom
      {
         get {
            return gxTv_SdtUserFilterSDT_Registereddatefrom;
         }
         set {
            gxTv_SdtUserFilterSDT_Registereddatefrom = value;
            SetDirty("Registereddatefrom");
         }
      }

      [XmlElement(ElementName="RegisteredDateTo", IsNullable=true)]
      public string gxTpr_Registereddateto_Nullable
      {
         get {
            if ( gxTv_SdtUserFilterSDT_Registereddateto == DateTime.MinValue )
               return null;
            return new GxDatetimeString(gxTv_SdtUserFilterSDT_Registereddateto).value;
         }
         set {
            gxTv_SdtUserFilterSDT_Registereddateto = DateTimeUtil.CToD2(value);
         }
      }

      [XmlIgnore]
      public DateTime gxTpr_Registereddateto
      {
         get {
            return gxTv_SdtUserFilterSDT_Registereddateto;
         }
         set {
            gxTv_SdtUserFilterSDT_Registereddateto = value;
            SetDirty("Registereddateto");
         }
      }

      /// <summary>
      /// Start, Limit and CurrentPage are stored exactly as given; none is checked for range, so
      /// zero or negative values pass through. All three start at 0, because initialize only resets
      /// strings and dates.
      /// </summary>
      [XmlElement(ElementName="Start")]
      public int gxTpr_Start
      {
         get {
            return gxTv_SdtUserFilterSDT_Start;
         }
         set {
            gxTv_SdtUserFilterSDT_Start = value;
            SetDirty("Start");
         }
      }

      [XmlElement(ElementName="Limit")]
      public int gxTpr_Limit
      {
         get {
            return gxTv_SdtUserFilterSDT_Limit;
         }
         set {
            gxTv_SdtUserFilterSDT_Limit = value;
            SetDirty("Limit");
         }
      }

      [XmlElement(ElementName="CurrentPage")]
      public long gxTpr_Currentpage
      {
         get {
            return gxTv_SdtUserFilterSDT_Currentpage;
         }
         set {
            gxTv_SdtUserFilterSDT_Currentpage = value;
            SetDirty("Currentpage");
         }
      }

      /// <summary>
      /// Starts as "" from initialize and is only stored and serialized here; this class never
      /// reads or interprets it.
      /// </summary>
      [XmlElement(ElementName="PaginationToken")]
      public string gxTpr_Paginationtoken
      {
         get {
            return gxTv_SdtUserFilterSDT_Paginationtoken;
         }
         set {
            gxTv_SdtUserFilterSDT_Paginationtoken = value;
            SetDirty("Paginationtoken");
         }
      }

      /// <summary>
      /// Items are written as "Item" elements. The getter creates the list on first read and calls
      /// SetDirty on every read, so reading Roles (as a serializer does) is enough to mark it
      /// assigned.
      /// </summary>
      [XmlArray(ElementName="Roles")]
      [XmlArrayItem(ElementName="Item", IsNullable=false)]
      public GxSimpleCollection<long> gxTpr_Roles
      {
         get {
            if ( gxTv_SdtUserFilterSDT_Roles == null )
            {
               gxTv_SdtUserFilterSDT_Roles = new GxSimpleCollection<long>();
            }
            SetDirty("Roles");
            return gxTv_SdtUserFilterSDT_Roles;
         }
         set {
            gxTv_SdtUserFilterSDT_Roles = value;
            SetDirty("Roles");
         }
      }

      /// <summary>
      /// True only when the list exists and has at least one id. For example, after a read of
      /// gxTpr_Roles creates an empty list this still returns false, even though ToJSON would write
      /// the empty list.
      /// </summary>
      public bool ShouldSerializegxTpr_Roles_GxSimpleCollection_Json( )
      {
         return gxTv_SdtUserFilterSDT_Roles != null && gxTv_SdtUserFilterSDT_Roles.Count > 0;
      }

      /// <summary>
      /// Unconditional, so instances of this type are always included when serialized as JSON.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      /// <summary>
      /// Backed by a static field, so setting it on one instance changes it for all of them.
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
      /// Resets only the strings and dates. Ints, longs, bools and Roles keep their current values,
      /// so calling this on a used filter that had Limit 50 and a Roles list still leaves both in
      /// place. It does not call SetDirty.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtUserFilterSDT_Guid = "";
         gxTv_SdtUserFilterSDT_Namespace = "";
         gxTv_SdtUserFilterSDT_Authenticationtypename = "";
         gxTv_SdtUserFilterSDT_Name = "";
         gxTv_SdtUserFilterSDT_Email = "";
         gxTv_SdtUserFilterSDT_Names = "";
         gxTv_SdtUserFilterSDT_Externalid = "";
         gxTv_SdtUserFilterSDT_Gender = "";
         gxTv_SdtUserFilterSDT_Phone = "";
         gxTv_SdtUserFilterSDT_Address = "";
         gxTv_SdtUserFilterSDT_City = "";
         gxTv_SdtUserFilterSDT_State = "";
         gxTv_SdtUserFilterSDT_Isblocked = "";
         gxTv_SdtUserFilterSDT_Isactive = "";
         gxTv_SdtUserFilterSDT_Isdeleted = "";
         gxTv_SdtUserFilterSDT_Isenabledinrepository = "";
         gxTv_SdtUserFilterSDT_Searchable = "";
         gxTv_SdtUserFilterSDT_Successfulauthentication = "";
         gxTv_SdtUserFilterSDT_Authenticateddatefrom = DateTime.MinValue;
         gxTv_SdtUserFilterSDT_Authenticateddateto = DateTime.MinValue;
         gxTv_SdtUserFilterSDT_Registereddatefrom = DateTime.MinValue;
         gxTv_SdtUserFilterSDT_Registereddateto = DateTime.MinValue;
         gxTv_SdtUserFilterSDT_Paginationtoken = "";
      }

      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      protected string gxTv_SdtUserFilterSDT_Guid;
      protected string gxTv_SdtUserFilterSDT_Namespace;
      protected string gxTv_SdtUserFilterSDT_Authenticationtypename;
      protected string gxTv_SdtUserFilterSDT_Name;
      protected string gxTv_SdtUserFilterSDT_Email;
      protected string gxTv_SdtUserFilterSDT_Names;
      protected string gxTv_SdtUserFilterSDT_Externalid;
      protected int gxTv_SdtUserFilterSDT_Securitypolicyid;
      protected string gxTv_SdtUserFilterSDT_Gender;
      protected string gxTv_SdtUserFilterSDT_Phone;
      protected string gxTv_SdtUserFilterSDT_Address;
      protected string gxTv_SdtUserFilterSDT_City;
      protected string gxTv_SdtUserFilterSDT_State;
      protected string gxTv_SdtUserFilterSDT_Isblocked;
      protected string gxTv_SdtUserFilterSDT_Isactive;
      protected string gxTv_SdtUserFilterSDT_Isdeleted;
      protected string gxTv_SdtUserFilterSDT_Isenabledinrepository;
      protected bool gxTv_SdtUserFilterSDT_Loadcustomattributes;
      protected long gxTv_SdtUserFilterSDT_Roleid;
      protected bool gxTv_SdtUserFilterSDT_Searchrolesinherited;
      protected bool gxTv_SdtUserFilterSDT_Withoutroles;
      protected string gxTv_SdtUserFilterSDT_Searchable;
      protected bool gxTv_SdtUserFilterSDT_Returnanonymoususer;
      protected string gxTv_SdtUserFilterSDT_Successfulauthentication;
      protected DateTime gxTv_SdtUserFilterSDT_Authenticateddatefrom;
      protected DateTime gxTv_SdtUserFilterSDT_Authenticateddateto;
      protected DateTime gxTv_SdtUserFilterSDT_Registereddatefrom;
      protected DateTime gxTv_SdtUserFilterSDT_Registereddateto;
      protected int gxTv_SdtUserFilterSDT_Start;
      protected int gxTv_SdtUserFilterSDT_Limit;
      protected long gxTv_SdtUserFilterSDT_Currentpage;
      protected string gxTv_SdtUserFilterSDT_Paginationtoken;
      /// <summary>
      /// Stays null until the Roles getter or setter runs, which ToJSON and the serialization check
      /// both depend on.
      /// </summary>
      protected GxSimpleCollection<long> gxTv_SdtUserFilterSDT_Roles;
   }
}
