/*
 * Holds fifteen filter values for counting session logs: text fields, six date-time bounds, a
 * flag, a short, a long and an id. It exposes them to XmlSerializer through public properties and
 * to the JSON writer through ToJSON. Each typed setter stores the value and calls SetDirty with
 * the field name. Each date is stored as a DateTime, with DateTime.MinValue meaning "not set". A
 * string companion property converts that marker to and from the XML text form. Both constructors
 * call initialize, so new instances start with empty strings and MinValue dates.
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
   /// Filter for counting session logs (GAMSessionLogsCountFilter).
   /// </summary>
   [XmlRoot(ElementName="SessionLogsCountFilterSDT")]
   [XmlType(TypeName="SessionLogsCountFilterSDT", Namespace="elderen.security")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSessionLogsCountFilterSDT : GxUserType
   {
      /// <summary>
      /// Parameterless constructor, which XmlSerializer needs to create the object before it
      /// assigns the element values; it leaves context unset.
      /// </summary>
      public SdtSessionLogsCountFilterSDT( )
      {
         /* Constructor for serialization */
         initialize();
      }

      /// <summary>
      /// Constructor for callers that have a running context; the context is stored before the
      /// fields are reset.
      /// </summary>
      public SdtSessionLogsCountFilterSDT( IGxContext context )
      {
         this.context = context;
         // Resets the fields after the context is stored, so a new instance starts from the same
         // defaults as one built by the parameterless constructor.
         initialize();
      }

      /// <summary>
      /// Shared by every instance and created lazily on the first JsonMap call; nothing in this
      /// class adds entries to it.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         // The table is built on first use instead of at type load, so the lookup below always has
         // a table to read.
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         // The table is empty here, so a Hashtable lookup of any key finds no entry and returns
         // null; for example, JsonMap("Login") yields null.
         return (string)mapper[value];
      }

      public override void ToJSON( )
      {
         ToJSON(true);
      }

      /// <summary>
      /// includeState is not read; both overloads write the same fifteen properties in the same
      /// order.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         // Every property passes false as the third argument. The date entries pass the raw
         // DateTime, so an unset date reaches JSON as DateTime.MinValue rather than as null.
         AddObjectProperty("UserGUID", gxTpr_Userguid, false);
         AddObjectProperty("Login", gxTpr_Login, false);
         AddObjectProperty("AuthenticationTypeName", gxTpr_Authenticationtypename, false);
         AddObjectProperty("DateFrom", gxTpr_Datefrom, false);
         AddObjectProperty("DateTo", gxTpr_Dateto, false);
         AddObjectProperty("Status", gxTpr_Status, false);
         AddObjectProperty("IsAlive", gxTpr_Isalive, false);
         AddObjectProperty("Type", gxTpr_Type, false);
         AddObjectProperty("Anonymous", gxTpr_Anonymous, false);
         AddObjectProperty("SuccessfulAuthentication", gxTpr_Successfulauthentication, false);
         AddObjectProperty("AuthenticatedDateFrom", gxTpr_Authenticateddatefrom, false);
         AddObjectProperty("AuthenticatedDateTo", gxTpr_Authenticateddateto, false);
         AddObjectProperty("EndedFrom", gxTpr_Endedfrom, false);
         AddObjectProperty("EndedTo", gxTpr_Endedto, false);
         AddObjectProperty("ApplicationId", gxTpr_Applicationid, false);
      }

      /// <summary>
      /// Each typed property follows one pattern: the getter returns the backing field unchanged,
      /// and the setter stores the value and then marks the named field dirty.
      /// </summary>
      [XmlElement(ElementName="UserGUID")]
      public string gxTpr_Userguid
      {
         get {
            return gxTv_SdtSessionLogsCountFilterSDT_Userguid;
         }
         set {
            gxTv_SdtSessionLogsCountFilterSDT_Userguid = value;
            // The name given to SetDirty uses the lower-case form of the backing field
            // ("Userguid"), not the XML element name ("UserGUID").
            SetDirty("Userguid");
         }
      }

      [XmlElement(ElementName="Login")]
      public string gxTpr_Login
      {
         get {
            return gxTv_SdtSessionLogsCountFilterSDT_Login;
         }
         set {
            gxTv_SdtSessionLogsCountFilterSDT_Login = value;
            SetDirty("Login");
         }
      }

      [XmlElement(ElementName="AuthenticationTypeName")]
      public string gxTpr_Authenticationtypename
      {
         get {
            return gxTv_SdtSessionLogsCountFilterSDT_Authenticationtypename;
         }
         set {
            gxTv_SdtSessionLogsCountFilterSDT_Authenticationtypename = value;
            SetDirty("Authenticationtypename");
         }
      }

      /// <summary>
      /// XML view of the DateFrom bound. XmlSerializer reads and writes this string property, while
      /// the DateTime property below carries XmlIgnore.
      /// </summary>
      [XmlElement(ElementName="DateFrom", IsNullable=true)]
      public string gxTpr_Datefrom_Nullable
      {
         get {
            // DateTime.MinValue is the "not set" marker. After initialize, this getter returns
            // null, so DateFrom is written as a nil element instead of a date.
            if ( gxTv_SdtSessionLogsCountFilterSDT_Datefrom == DateTime.MinValue )
               return null;
            return new GxDatetimeString(gxTv_SdtSessionLogsCountFilterSDT_Datefrom).value;
         }
         set {
            // The incoming text is converted with DateTimeUtil.CToD2. Unlike the typed setter,
            // this setter does not call SetDirty, so values loaded from XML are not marked dirty.
            gxTv_SdtSessionLogsCountFilterSDT_Datefrom = DateTimeUtil.CToD2(value);
         }
      }

      /// <summary>
      /// Typed access to the same backing field as gxTpr_Datefrom_Nullable. It is hidden from XML
      /// so the bound is serialized once, through the string form.
      /// </summary>
      [XmlIgnore]
      public DateTime gxTpr_Datefrom
      {
         get {
            return gxTv_SdtSessionLogsCountFilterSDT_Datefrom;
         }
         set {
            gxTv_SdtSessionLogsCountFilterSDT_Datefrom = value;
            SetDirty("Datefrom");
         }
      }

      [XmlElement(ElementName="DateTo", IsNullable=true)]
      public string gxTpr_Dateto_Nullable
      {
         get {
            if ( gxTv_SdtSessionLogsCountFilterSDT_Dateto == DateTime.MinValue )
               return null;
            return new GxDatetimeString(gxTv_SdtSessionLogsCountFilterSDT_Dateto).value;
         }
         set {
            gxTv_SdtSessionLogsCountFilterSDT_Dateto = DateTimeUtil.CToD2(value);
         }
      }

      [XmlIgnore]
      public DateTime gxTpr_Dateto
      {
         get {
            return gxTv_SdtSessionLogsCountFilterSDT_Dateto;
         }
         set {
            gxTv_SdtSessionLogsCountFilterSDT_Dateto = value;
            SetDirty("Dateto");
         }
      }

      [XmlElement(ElementName="Status")]
      public string gxTpr_Status
      {
         get {
            return gxTv_SdtSessionLogsCountFilterSDT_Status;
         }
         set {
            gxTv_SdtSessionLogsCountFilterSDT_Status = value;
            SetDirty("Status");
         }
      }

      /// <summary>
      /// IsAlive, Type and ApplicationId have no nullable companion and are not touched by
      /// initialize. They start at the C# defaults (false, 0, 0) and are always written to XML.
      /// </summary>
      [XmlElement(ElementName="IsAlive")]
      public bool gxTpr_Isalive
      {
         get {
            return gxTv_SdtSessionLogsCountFilterSDT_Isalive;
         }
         set {
            gxTv_SdtSessionLogsCountFilterSDT_Isalive = value;
            SetDirty("Isalive");
         }
      }

      [XmlElement(ElementName="Type")]
      public short gxTpr_Type
      {
         get {
            return gxTv_SdtSessionLogsCountFilterSDT_Type;
         }
         set {
            gxTv_SdtSessionLogsCountFilterSDT_Type = value;
            SetDirty("Type");
         }
      }

      [XmlElement(ElementName="Anonymous")]
      public string gxTpr_Anonymous
      {
         get {
            return gxTv_SdtSessionLogsCountFilterSDT_Anonymous;
         }
         set {
            gxTv_SdtSessionLogsCountFilterSDT_Anonymous = value;
            SetDirty("Anonymous");
         }
      }

      [XmlElement(ElementName="SuccessfulAuthentication")]
      public string gxTpr_Successfulauthentication
      {
         get {
            return gxTv_SdtSessionLogsCountFilterSDT_Successfulauthentication;
         }
         set {
            gxTv_SdtSessionLogsCountFilterSDT_Successfulauthentication = value;
            SetDirty("Successfulauthentication");
         }
      }

      [XmlElement(ElementName="AuthenticatedDateFrom", IsNullable=true)]
      public string gxTpr_Authenticateddatefrom_Nullable
      {
         get {
            if ( gxTv_SdtSessionLogsCountFilterSDT_Authenticateddatefrom == DateTime.MinValue )
               return null;
            return new GxDatetimeString(gxTv_SdtSessionLogsCountFilterSDT_Authenticateddatefrom).value;
         }
         set {
            gxTv_SdtSessionLogsCountFilterSDT_Authenticateddatefrom = DateTimeUtil.CToD2(value);
         }
      }

      [XmlIgnore]
      public DateTime gxTpr_Authenticateddatefrom
      {
         get {
            return gxTv_SdtSessionLogsCountFilterSDT_Authenticateddatefrom;
         }
         set {
            gxTv_SdtSessionLogsCountFilterSDT_Authenticateddatefrom = value;
            SetDirty("Authenticateddatefrom");
         }
      }

      [XmlElement(ElementName="AuthenticatedDateTo", IsNullable=true)]
      public string gxTpr_Authenticateddateto_Nullable
      {
         get {
            if ( gxTv_SdtSessionLogsCountFilterSDT_Authenticateddateto == DateTime.MinValue )
               return null;
            return new GxDatetimeString(gxTv_SdtSessionLogsCountFilterSDT_Authenticateddateto).value;
         }
         set {
            gxTv_SdtSessionLogsCountFilterSDT_Authenticateddateto = DateTimeUtil.CToD2(value);
         }
      }

      [XmlIgnore]
      public DateTime gxTpr_Authenticateddateto
      {
         get {
            return gxTv_SdtSessionLogsCountFilterSDT_Authenticateddateto;
         }
         set {
            gxTv_SdtSessionLogsCountFilterSDT_Authenticateddateto = value;
            SetDirty("Authenticateddateto");
         }
      }

      [XmlElement(ElementName="EndedFrom", IsNullable=true)]
      public string gxTpr_Endedfrom_Nullable
      {
         get {
            if ( gxTv_SdtSessionLogsCountFilterSDT_Endedfrom == DateTime.MinValue )
               return null;
            return new GxDatetimeString(gxTv_SdtSessionLogsCountFilterSDT_Endedfrom).value;
         }
         set {
            gxTv_SdtSessionLogsCountFilterSDT_Endedfrom = DateTimeUtil.CToD2(value);
         }
      }

      [XmlIgnore]
      public DateTime gxTpr_Endedfrom
      {
         get {
            return gxTv_SdtSessionLogsCountFilterSDT_Endedfrom;
         }
         set {
            gxTv_SdtSessionLogsCountFilterSDT_Endedfrom = value;
            SetDirty("Endedfrom");
         }
      }

      [XmlElement(ElementName="EndedTo", IsNullable=true)]
      public string gxTpr_Endedto_Nullable
      {
         get {
            if ( gxTv_SdtSessionLogsCountFilterSDT_Endedto == DateTime.MinValue )
               return null;
            return new GxDatetimeString(gxTv_SdtSessionLogsCountFilterSDT_Endedto).value;
         }
         set {
            gxTv_SdtSessionLogsCountFilterSDT_Endedto = DateTimeUtil.CToD2(value);
         }
      }

      [XmlIgnore]
      public DateTime gxTpr_Endedto
      {
         get {
            return gxTv_SdtSessionLogsCountFilterSDT_Endedto;
         }
         set {
            gxTv_SdtSessionLogsCountFilterSDT_Endedto = value;
            SetDirty("Endedto");
         }
      }

      /// <summary>
      /// A long identifier; unlike the date bounds, it has no "not set" marker, so 0 is written
      /// like any other value.
      /// </summary>
      [XmlElement(ElementName="ApplicationId")]
      public long gxTpr_Applicationid
      {
         get {
            return gxTv_SdtSessionLogsCountFilterSDT_Applicationid;
         }
         set {
            gxTv_SdtSessionLogsCountFilterSDT_Applicationid = value;
            SetDirty("Applicationid");
         }
      }

      /// <summary>
      /// Always returns true, so this type never asks to be left out of JSON output.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      /// <summary>
      /// Reads and writes a static field, so a value set through any instance becomes visible to
      /// every instance of this class.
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
      /// Public, so callers can also use it to clear an existing instance. It writes the fields
      /// directly, which skips SetDirty.
      /// </summary>
      public void initialize( )
      {
         // Text filters start as "" rather than null, so the XML and JSON writers get an empty
         // value instead of a missing one.
         gxTv_SdtSessionLogsCountFilterSDT_Userguid = "";
         gxTv_SdtSessionLogsCountFilterSDT_Login = "";
         gxTv_SdtSessionLogsCountFilterSDT_Authenticationtypename = "";
         // Every date bound starts at DateTime.MinValue, which the nullable getters turn into null
         // when writing XML.
         gxTv_SdtSessionLogsCountFilterSDT_Datefrom = DateTime.MinValue;
         gxTv_SdtSessionLogsCountFilterSDT_Dateto = DateTime.MinValue;
         gxTv_SdtSessionLogsCountFilterSDT_Status = "";
         gxTv_SdtSessionLogsCountFilterSDT_Anonymous = "";
         gxTv_SdtSessionLogsCountFilterSDT_Successfulauthentication = "";
         gxTv_SdtSessionLogsCountFilterSDT_Authenticateddatefrom = DateTime.MinValue;
         gxTv_SdtSessionLogsCountFilterSDT_Authenticateddateto = DateTime.MinValue;
         gxTv_SdtSessionLogsCountFilterSDT_Endedfrom = DateTime.MinValue;
         gxTv_SdtSessionLogsCountFilterSDT_Endedto = DateTime.MinValue;
      }

      /// <summary>
      /// Backing store for TypeInfo. It is static and set only through that property, so it stays
      /// unset until something assigns it.
      /// </summary>
      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// The backing fields are protected and written directly only by initialize; everywhere else
      /// they are changed through the typed setters, which record dirtiness.
      /// </summary>
      protected string gxTv_SdtSessionLogsCountFilterSDT_Userguid;
      protected string gxTv_SdtSessionLogsCountFilterSDT_Login;
      protected string gxTv_SdtSessionLogsCountFilterSDT_Authenticationtypename;
      /// <summary>
      /// The four range pairs (Date, AuthenticatedDate, Ended) are each held as two DateTimes, and
      /// MinValue marks an open end. Nothing here checks that a From value is earlier than its To
      /// value.
      /// </summary>
      protected DateTime gxTv_SdtSessionLogsCountFilterSDT_Datefrom;
      protected DateTime gxTv_SdtSessionLogsCountFilterSDT_Dateto;
      protected string gxTv_SdtSessionLogsCountFilterSDT_Status;
      /// <summary>
      /// A plain bool, so "false" and "not set" cannot be told apart.
      /// </summary>
      protected bool gxTv_SdtSessionLogsCountFilterSDT_Isalive;
      protected short gxTv_SdtSessionLogsCountFilterSDT_Type;
      protected string gxTv_SdtSessionLogsCountFilterSDT_Anonymous;
      protected string gxTv_SdtSessionLogsCountFilterSDT_Successfulauthentication;
      protected DateTime gxTv_SdtSessionLogsCountFilterSDT_Authenticateddatefrom;
      protected DateTime gxTv_SdtSessionLogsCountFilterSDT_Authenticateddateto;
      protected DateTime gxTv_SdtSessionLogsCountFilterSDT_Endedfrom;
      protected DateTime gxTv_SdtSessionLogsCountFilterSDT_Endedto;
      /// <summary>
      /// Last of the fifteen fields; ToJSON writes the fields in declaration order, ending with
      /// ApplicationId.
      /// </summary>
      protected long gxTv_SdtSessionLogsCountFilterSDT_Applicationid;
   }
}
