/*
 * Holds the criteria for a session log query: text matches, from/to date ranges, flags, and Start
 * and Limit paging values. Callers fill it through the gxTpr_ properties, and each setter also
 * records the changed name with SetDirty. XmlSerializer and SOAP see only the XmlElement-tagged
 * properties, where each date pair is exposed as a nullable string and DateTime.MinValue means
 * unset. ToJSON writes every field in a fixed order. For dates it shares the scratch fields
 * datetime_STZ, sDateCnv and sNumToPad: a value is assigned, ConvertDatetimeToJson and
 * AppendPaddedPart build the text, and the result is read straight away.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using EldeRen.Utils;
using EldeRen.Application;
namespace EldeRen.Security.API
{
   /// <summary>
   /// XmlRoot and XmlType fix the element name and namespace. XmlSerializerFormat makes a WCF
   /// contract use XmlSerializer for this type, so the XmlElement-tagged properties make up the XML
   /// or SOAP form, and the XmlIgnore DateTime twins are left out.
   /// </summary>
   [XmlRoot(ElementName="SessionLogFilterSDT")]
   [XmlType(TypeName="SessionLogFilterSDT" , Namespace="elderen.security" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSessionLogFilterSDT : GxUserType
   {
      /// <summary>
      /// Static, so one table serves every instance. It is created on the first JsonMap call, and
      /// nothing in this class adds entries to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Static backing for the TypeInfo property, so a value set through any instance is seen by
      /// all of them.
      /// </summary>
      [XmlIgnore]
		[SoapIgnore]
      static GXTypeInfo _typeProps ;
      /// <summary>
      /// Output buffer for ConvertDatetimeToJson. It holds only the most recent date text, so each
      /// date step in ToJSON reads it right after converting.
      /// </summary>
      protected string sDateCnv ;
      /// <summary>
      /// Trimmed digits of the part being padded, kept between the two statements of
      /// AppendPaddedPart.
      /// </summary>
      protected string sNumToPad ;
      /// <summary>
      /// Input slot for ConvertDatetimeToJson. ToJSON overwrites it before every conversion, so its
      /// value between calls has no meaning.
      /// </summary>
      protected DateTime datetime_STZ ;
      protected string gxTv_SdtSessionLogFilterSDT_Token ;
      protected string gxTv_SdtSessionLogFilterSDT_Userguid ;
      protected string gxTv_SdtSessionLogFilterSDT_Login ;
      protected string gxTv_SdtSessionLogFilterSDT_Authenticationtypename ;
      /// <summary>
      /// Each range is a from/to pair of DateTime fields. DateTime.MinValue is the unset marker,
      /// which the _Nullable getters turn into null.
      /// </summary>
      protected DateTime gxTv_SdtSessionLogFilterSDT_Datefrom ;
      protected DateTime gxTv_SdtSessionLogFilterSDT_Dateto ;
      protected string gxTv_SdtSessionLogFilterSDT_Status ;
      /// <summary>
      /// The value-type fields (this bool, the shorts, ints, long and the Load flags) get no
      /// assignment in either constructor or in initialize. They start at the language defaults of
      /// false and 0.
      /// </summary>
      protected bool gxTv_SdtSessionLogFilterSDT_Isalive ;
      protected short gxTv_SdtSessionLogFilterSDT_Type ;
      protected string gxTv_SdtSessionLogFilterSDT_Initialurl ;
      protected string gxTv_SdtSessionLogFilterSDT_Initialipaddress ;
      protected string gxTv_SdtSessionLogFilterSDT_Initialdeviceid ;
      protected short gxTv_SdtSessionLogFilterSDT_Browserid ;
      protected DateTime gxTv_SdtSessionLogFilterSDT_Lastaccessfrom ;
      protected DateTime gxTv_SdtSessionLogFilterSDT_Lastaccessto ;
      protected string gxTv_SdtSessionLogFilterSDT_Lasturl ;
      protected string gxTv_SdtSessionLogFilterSDT_Successfulauthentication ;
      protected DateTime gxTv_SdtSessionLogFilterSDT_Authenticateddatefrom ;
      protected DateTime gxTv_SdtSessionLogFilterSDT_Authenticateddateto ;
      protected int gxTv_SdtSessionLogFilterSDT_Loginretrycount ;
      protected string gxTv_SdtSessionLogFilterSDT_Anonymous ;
      protected string gxTv_SdtSessionLogFilterSDT_Externaltoken ;
      protected DateTime gxTv_SdtSessionLogFilterSDT_Endedfrom ;
      protected DateTime gxTv_SdtSessionLogFilterSDT_Endedto ;
      protected long gxTv_SdtSessionLogFilterSDT_Applicationid ;
      protected string gxTv_SdtSessionLogFilterSDT_Applicationdata ;
      protected DateTime gxTv_SdtSessionLogFilterSDT_Tokenexpiresfrom ;
      protected DateTime gxTv_SdtSessionLogFilterSDT_Tokenexpiresto ;
      protected string gxTv_SdtSessionLogFilterSDT_Refreshtoken ;
      protected bool gxTv_SdtSessionLogFilterSDT_Loadloginretries ;
      protected string gxTv_SdtSessionLogFilterSDT_Includeloginretrieslog ;
      protected bool gxTv_SdtSessionLogFilterSDT_Loadfulllog ;
      protected string gxTv_SdtSessionLogFilterSDT_Includefulllog ;
      protected string gxTv_SdtSessionLogFilterSDT_Fulllogtype ;
      /// <summary>
      /// Paging values. Like the other numbers they start at 0, and this class applies no range
      /// check to them.
      /// </summary>
      protected int gxTv_SdtSessionLogFilterSDT_Start ;
      protected int gxTv_SdtSessionLogFilterSDT_Limit ;
      /// <summary>
      /// Used by serializers that need a parameterless constructor. Every string starts as "" and
      /// every range bound as DateTime.MinValue. The fields are written directly, so nothing is
      /// marked dirty. The scratch fields are left at their defaults, which does no harm because
      /// ConvertDatetimeToJson resets sDateCnv before use.
      /// </summary>
      public SdtSessionLogFilterSDT( )
      {
         /* Constructor for serialization */
         gxTv_SdtSessionLogFilterSDT_Token = "";
         gxTv_SdtSessionLogFilterSDT_Userguid = "";
         gxTv_SdtSessionLogFilterSDT_Login = "";
         gxTv_SdtSessionLogFilterSDT_Authenticationtypename = "";
         gxTv_SdtSessionLogFilterSDT_Datefrom = (DateTime)(DateTime.MinValue);
         gxTv_SdtSessionLogFilterSDT_Dateto = (DateTime)(DateTime.MinValue);
         gxTv_SdtSessionLogFilterSDT_Status = "";
         gxTv_SdtSessionLogFilterSDT_Initialurl = "";
         gxTv_SdtSessionLogFilterSDT_Initialipaddress = "";
         gxTv_SdtSessionLogFilterSDT_Initialdeviceid = "";
         gxTv_SdtSessionLogFilterSDT_Lastaccessfrom = (DateTime)(DateTime.MinValue);
         gxTv_SdtSessionLogFilterSDT_Lastaccessto = (DateTime)(DateTime.MinValue);
         gxTv_SdtSessionLogFilterSDT_Lasturl = "";
         gxTv_SdtSessionLogFilterSDT_Successfulauthentication = "";
         gxTv_SdtSessionLogFilterSDT_Authenticateddatefrom = (DateTime)(DateTime.MinValue);
         gxTv_SdtSessionLogFilterSDT_Authenticateddateto = (DateTime)(DateTime.MinValue);
         gxTv_SdtSessionLogFilterSDT_Anonymous = "";
         gxTv_SdtSessionLogFilterSDT_Externaltoken = "";
         gxTv_SdtSessionLogFilterSDT_Endedfrom = (DateTime)(DateTime.MinValue);
         gxTv_SdtSessionLogFilterSDT_Endedto = (DateTime)(DateTime.MinValue);
         gxTv_SdtSessionLogFilterSDT_Applicationdata = "";
         gxTv_SdtSessionLogFilterSDT_Tokenexpiresfrom = (DateTime)(DateTime.MinValue);
         gxTv_SdtSessionLogFilterSDT_Tokenexpiresto = (DateTime)(DateTime.MinValue);
         gxTv_SdtSessionLogFilterSDT_Refreshtoken = "";
         gxTv_SdtSessionLogFilterSDT_Includeloginretrieslog = "";
         gxTv_SdtSessionLogFilterSDT_Includefulllog = "";
         gxTv_SdtSessionLogFilterSDT_Fulllogtype = "";
         return  ;
      }

      /// <summary>
      /// Stores the context in the inherited field, then calls initialize. That sets the same
      /// defaults as the parameterless constructor and also clears the three scratch fields.
      /// </summary>
      public SdtSessionLogFilterSDT( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Looks up a JSON name in the shared table. A Hashtable indexer returns null for a missing
      /// key, so every name without an entry maps to null.
      /// </summary>
      public override string JsonMap( string value )
      {
         // Lazy creation, so the first call on any instance builds the table that every later call
         // reuses.
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)(mapper[value]);
      }

      /// <summary>
      /// Shortcut that always passes includeState as true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Writes the properties in the order of the statements below, which is the order the keys
      /// appear in the output. The includeState argument is not read in this body. Keys use the XML
      /// spellings such as "UserGUID", not the SetDirty spellings such as "Userguid".
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         // Non-date values go straight from the public getters to AddObjectProperty without
         // conversion.
         AddObjectProperty("Token", gxTpr_Token, false);

         AddObjectProperty("UserGUID", gxTpr_Userguid, false);

         AddObjectProperty("Login", gxTpr_Login, false);

         AddObjectProperty("AuthenticationTypeName", gxTpr_Authenticationtypename, false);

         // Each date takes three steps in this order: load datetime_STZ, convert, then add
         // sDateCnv. Moving the add below the next date's load would emit the wrong date. An unset
         // MinValue date is still formatted as text here, not turned into null as in the XML
         // getters.
         datetime_STZ = gxTpr_Datefrom;
         ConvertDatetimeToJson( );
         AddObjectProperty("DateFrom", sDateCnv, false);

         datetime_STZ = gxTpr_Dateto;
         ConvertDatetimeToJson( );
         AddObjectProperty("DateTo", sDateCnv, false);

         AddObjectProperty("Status", gxTpr_Status, false);

         // Bools and shorts are passed as their own types, so AddObjectProperty receives typed
         // values rather than text.
         AddObjectProperty("IsAlive", gxTpr_Isalive, false);

         AddObjectProperty("Type", gxTpr_Type, false);

         AddObjectProperty("InitialURL", gxTpr_Initialurl, false);

         AddObjectProperty("InitialIPAddress", gxTpr_Initialipaddress, false);

         AddObjectProperty("InitialDeviceId", gxTpr_Initialdeviceid, false);

         AddObjectProperty("BrowserId", gxTpr_Browserid, false);

         datetime_STZ = gxTpr_Lastaccessfrom;
         ConvertDatetimeToJson( );
         AddObjectProperty("LastAccessFrom", sDateCnv, false);

         datetime_STZ = gxTpr_Lastaccessto;
         ConvertDatetimeToJson( );
         AddObjectProperty("LastAccessTo", sDateCnv, false);

         AddObjectProperty("LastURL", gxTpr_Lasturl, false);

         AddObjectProperty("SuccessfulAuthentication", gxTpr_Successfulauthentication, false);

         datetime_STZ = gxTpr_Authenticateddatefrom;
         ConvertDatetimeToJson( );
         AddObjectProperty("AuthenticatedDateFrom", sDateCnv, false);

         datetime_STZ = gxTpr_Authenticateddateto;
         ConvertDatetimeToJson( );
         AddObjectProperty("AuthenticatedDateTo", sDateCnv, false);

         // An int passed unconverted; its default of 0 is written like any other value.
         AddObjectProperty("LoginRetryCount", gxTpr_Loginretrycount, false);

         AddObjectProperty("Anonymous", gxTpr_Anonymous, false);

         AddObjectProperty("ExternalToken", gxTpr_Externaltoken, false);

         datetime_STZ = gxTpr_Endedfrom;
         ConvertDatetimeToJson( );
         AddObjectProperty("EndedFrom", sDateCnv, false);

         datetime_STZ = gxTpr_Endedto;
         ConvertDatetimeToJson( );
         AddObjectProperty("EndedTo", sDateCnv, false);

         // The long id is passed as is; 0 is its unset default and is still written.
         AddObjectProperty("ApplicationId", gxTpr_Applicationid, false);

         AddObjectProperty("ApplicationData", gxTpr_Applicationdata, false);

         datetime_STZ = gxTpr_Tokenexpiresfrom;
         ConvertDatetimeToJson( );
         AddObjectProperty("TokenExpiresFrom", sDateCnv, false);

         datetime_STZ = gxTpr_Tokenexpiresto;
         ConvertDatetimeToJson( );
         AddObjectProperty("TokenExpiresTo", sDateCnv, false);

         AddObjectProperty("RefreshToken", gxTpr_Refreshtoken, false);

         // The two Load flags are bools, while their Include partners are strings, so each pair is
         // written with different value types.
         AddObjectProperty("LoadLoginRetries", gxTpr_Loadloginretries, false);

         AddObjectProperty("IncludeLoginRetriesLog", gxTpr_Includeloginretrieslog, false);

         AddObjectProperty("LoadFullLog", gxTpr_Loadfulllog, false);

         AddObjectProperty("IncludeFullLog", gxTpr_Includefulllog, false);

         AddObjectProperty("FullLogType", gxTpr_Fulllogtype, false);

         // Paging values close the object. Both are written even when left at 0.
         AddObjectProperty("Start", gxTpr_Start, false);

         AddObjectProperty("Limit", gxTpr_Limit, false);

         return  ;
      }

      /// <summary>
      /// Builds text in the shape year-month-dayThour:minute:second from datetime_STZ into
      /// sDateCnv. It appends no fraction of a second and no time zone offset.
      /// </summary>
      private void ConvertDatetimeToJson( )
      {
         // Clearing first makes each conversion independent of the previous one. This also covers
         // an instance built by the parameterless constructor, where sDateCnv starts as null.
         sDateCnv = "";
         // The four-zero mask pads the year to four digits; for example, year 987 becomes "0987".
         AppendPaddedPart( DateTimeUtil.Year( datetime_STZ), "0000");
         sDateCnv = sDateCnv + "-";
         AppendPaddedPart( DateTimeUtil.Month( datetime_STZ), "00");
         sDateCnv = sDateCnv + "-";
         AppendPaddedPart( DateTimeUtil.Day( datetime_STZ), "00");
         // The literal T separates the date part from the time part, as in ISO 8601.
         sDateCnv = sDateCnv + "T";
         AppendPaddedPart( DateTimeUtil.Hour( datetime_STZ), "00");
         sDateCnv = sDateCnv + ":";
         AppendPaddedPart( DateTimeUtil.Minute( datetime_STZ), "00");
         sDateCnv = sDateCnv + ":";
         AppendPaddedPart( DateTimeUtil.Second( datetime_STZ), "00");
         return  ;
      }

      /// <summary>
      /// Appends part to sDateCnv, left-padded with zeros up to the width of the zeros mask.
      /// Callers pass "0000" for the year and "00" for every other part.
      /// </summary>
      private void AppendPaddedPart( decimal part ,
                                     string zeros )
      {
         // Formats part as a whole number with no decimals, then trims it so only the digits
         // remain for the length count.
         sNumToPad = StringUtil.Trim( StringUtil.Str( part, 10, 0));
         // The padding length is the mask width minus the digit count, and since the mask is all
         // zeros any slice of it is a run of zeros. Example: part 7 with mask "00" gives one
         // digit, so one zero is taken and "07" is appended; part 12 takes zero characters and
         // appends "12".
         sDateCnv = sDateCnv + StringUtil.Substring( zeros, 1, zeros.Length-StringUtil.Len( sNumToPad)) + sNumToPad;
         return  ;
      }

      /// <summary>
      /// The plain properties all follow this pattern: the getter returns the field, and the setter
      /// stores the value and then calls SetDirty with the property's own spelling. Writing the
      /// field directly, as the constructors and initialize do, skips the dirty mark.
      /// </summary>
      [  SoapElement( ElementName = "Token" )]
      [  XmlElement( ElementName = "Token"   )]
      public string gxTpr_Token
      {
         get {
            return gxTv_SdtSessionLogFilterSDT_Token ;
         }

         set {
            gxTv_SdtSessionLogFilterSDT_Token = value;
            // The name recorded here is "Token". For other properties these names differ in case
            // from the XML and JSON keys, for example "Userguid" against "UserGUID".
            SetDirty("Token");
         }

      }

      [  SoapElement( ElementName = "UserGUID" )]
      [  XmlElement( ElementName = "UserGUID"   )]
      public string gxTpr_Userguid
      {
         get {
            return gxTv_SdtSessionLogFilterSDT_Userguid ;
         }

         set {
            gxTv_SdtSessionLogFilterSDT_Userguid = value;
            SetDirty("Userguid");
         }

      }

      [  SoapElement( ElementName = "Login" )]
      [  XmlElement( ElementName = "Login"   )]
      public string gxTpr_Login
      {
         get {
            return gxTv_SdtSessionLogFilterSDT_Login ;
         }

         set {
            gxTv_SdtSessionLogFilterSDT_Login = value;
            SetDirty("Login");
         }

      }

      [  SoapElement( ElementName = "AuthenticationTypeName" )]
      [  XmlElement( ElementName = "AuthenticationTypeName"   )]
      public string gxTpr_Authenticationtypename
      {
         get {
            return gxTv_SdtSessionLogFilterSDT_Authenticationtypename ;
         }

         set {
            gxTv_SdtSessionLogFilterSDT_Authenticationtypename = value;
            SetDirty("Authenticationtypename");
         }

      }

      /// <summary>
      /// XML and SOAP form of DateFrom. IsNullable makes XmlSerializer write a nil element when the
      /// getter returns null, instead of leaving the element out.
      /// </summary>
      [  SoapElement( ElementName = "DateFrom" )]
      [  XmlElement( ElementName = "DateFrom" , IsNullable=true )]
      public string gxTpr_Datefrom_Nullable
      {
         get {
            // MinValue is the unset marker, so an untouched bound is serialized as nil rather than
            // as a formatted date.
            if ( gxTv_SdtSessionLogFilterSDT_Datefrom == DateTime.MinValue)
               return null;
            // Any other value is formatted through GxDatetimeString, which is separate from the
            // ConvertDatetimeToJson path ToJSON uses.
            return new GxDatetimeString(gxTv_SdtSessionLogFilterSDT_Datefrom).value ;
         }

         set {
            // Parses the incoming text with DateTimeUtil.CToD2. Unlike the DateTime twin, this
            // setter does not call SetDirty, so values arriving through deserialization are not
            // marked dirty.
            gxTv_SdtSessionLogFilterSDT_Datefrom = DateTimeUtil.CToD2(value);
         }

      }

      /// <summary>
      /// Typed view of the same field for code. It is hidden from XML and SOAP so the field is
      /// serialized only once, through the nullable string above.
      /// </summary>
      [  SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Datefrom
      {
         get {
            return gxTv_SdtSessionLogFilterSDT_Datefrom ;
         }

         set {
            gxTv_SdtSessionLogFilterSDT_Datefrom = value;
            // Only assignments made through this typed setter record "Datefrom" as dirty.
            SetDirty("Datefrom");
         }

      }

      /// <summary>
      /// Same nullable-string pattern as DateFrom: MinValue becomes nil on output, and incoming
      /// text is parsed by CToD2 without a dirty mark.
      /// </summary>
      [  SoapElement( ElementName = "DateTo" )]
      [  XmlElement( ElementName = "DateTo" , IsNullable=true )]
      public string gxTpr_Dateto_Nullable
      {
         get {
            if ( gxTv_SdtSessionLogFilterSDT_Dateto == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtSessionLogFilterSDT_Dateto).value ;
         }

         set {
            gxTv_SdtSessionLogFilterSDT_Dateto = DateTimeUtil.CToD2(value);
         }

      }

      [  SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Dateto
      {
         get {
            return gxTv_SdtSessionLogFilterSDT_Dateto ;
         }

         set {
            gxTv_SdtSessionLogFilterSDT_Dateto = value;
            SetDirty("Dateto");
         }

      }

      /// <summary>
      /// Status is free text; an empty string is both its default and what ToJSON writes when it is
      /// unset.
      /// </summary>
      [  SoapElement( ElementName = "Status" )]
      [  XmlElement( ElementName = "Status"   )]
      public string gxTpr_Status
      {
         get {
            return gxTv_SdtSessionLogFilterSDT_Status ;
         }

         set {
            gxTv_SdtSessionLogFilterSDT_Status = value;
            SetDirty("Status");
         }

      }

      /// <summary>
      /// A bool has no unset state, so false is written to XML and JSON whether or not it was ever
      /// assigned.
      /// </summary>
      [  SoapElement( ElementName = "IsAlive" )]
      [  XmlElement( ElementName = "IsAlive"   )]
      public bool gxTpr_Isalive
      {
         get {
            return gxTv_SdtSessionLogFilterSDT_Isalive ;
         }

         set {
            gxTv_SdtSessionLogFilterSDT_Isalive = value;
            SetDirty("Isalive");
         }

      }

      /// <summary>
      /// Stored as a short. This class does not check the value against any list.
      /// </summary>
      [  SoapElement( ElementName = "Type" )]
      [  XmlElement( ElementName = "Type"   )]
      public short gxTpr_Type
      {
         get {
            return gxTv_SdtSessionLogFilterSDT_Type ;
         }

         set {
            gxTv_SdtSessionLogFilterSDT_Type = value;
            SetDirty("Type");
         }

      }

      [  SoapElement( ElementName = "InitialURL" )]
      [  XmlElement( ElementName = "InitialURL"   )]
      public string gxTpr_Initialurl
      {
         get {
            return gxTv_SdtSessionLogFilterSDT_Initialurl ;
         }

         set {
            gxTv_SdtSessionLogFilterSDT_Initialurl = value;
            SetDirty("Initialurl");
         }

      }

      [  SoapElement( ElementName = "InitialIPAddress" )]
      [  XmlElement( ElementName = "InitialIPAddress"   )]
      public string gxTpr_Initialipaddress
      {
         get {
            return gxTv_SdtSessionLogFilterSDT_Initialipaddress ;
         }

         set {
            gxTv_SdtSessionLogFilterSDT_Initialipaddress = value;
            SetDirty("Initialipaddress");
         }

      }

      [  SoapElement( ElementName = "InitialDeviceId" )]
      [  XmlElement( ElementName = "InitialDeviceId"   )]
      public string gxTpr_Initialdeviceid
      {
         get {
            return gxTv_SdtSessionLogFilterSDT_Initialdeviceid ;
         }

         set {
            gxTv_SdtSessionLogFilterSDT_Initialdeviceid = value;
            SetDirty("Initialdeviceid");
         }

      }

      /// <summary>
      /// Also a short, with 0 as its starting value, which is written like any other number.
      /// </summary>
      [  SoapElement( ElementName = "BrowserId" )]
      [  XmlElement( ElementName = "BrowserId"   )]
      public short gxTpr_Browserid
      {
         get {
            return gxTv_SdtSessionLogFilterSDT_Browserid ;
         }

         set {
            gxTv_SdtSessionLogFilterSDT_Browserid = value;
            SetDirty("Browserid");
         }

      }

      /// <summary>
      /// Last-access range, lower bound, using the same MinValue-to-nil mapping as DateFrom.
      /// </summary>
      [  SoapElement( ElementName = "LastAccessFrom" )]
      [  XmlElement( ElementName = "LastAccessFrom" , IsNullable=true )]
      public string gxTpr_Lastaccessfrom_Nullable
      {
         get {
            if ( gxTv_SdtSessionLogFilterSDT_Lastaccessfrom == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtSessionLogFilterSDT_Lastaccessfrom).value ;
         }

         set {
            gxTv_SdtSessionLogFilterSDT_Lastaccessfrom = DateTimeUtil.CToD2(value);
         }

      }

      [  SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Lastaccessfrom
      {
         get {
            return gxTv_SdtSessionLogFilterSDT_Lastaccessfrom ;
         }

         set {
            gxTv_SdtSessionLogFilterSDT_Lastaccessfrom = value;
            SetDirty("Lastaccessfrom");
         }

      }

      /// <summary>
      /// Upper bound of the last-access range. The class does not check that it is later than the
      /// lower bound.
      /// </summary>
      [  SoapElement( ElementName = "LastAccessTo" )]
      [  XmlElement( ElementName = "LastAccessTo" , IsNullable=true )]
      public string gxTpr_Lastaccessto_Nullable
      {
         get {
            if ( gxTv_SdtSessionLogFilterSDT_Lastaccessto == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtSessionLogFilterSDT_Lastaccessto).value ;
         }

         set {
            gxTv_SdtSessionLogFilterSDT_Lastaccessto = DateTimeUtil.CToD2(value);
         }

      }

      [  SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Lastaccessto
      {
         get {
            return gxTv_SdtSessionLogFilterSDT_Lastaccessto ;
         }

         set {
            gxTv_SdtSessionLogFilterSDT_Lastaccessto = value;
            SetDirty("Lastaccessto");
         }

      }

      [  SoapElement( ElementName = "LastURL" )]
      [  XmlElement( ElementName = "LastURL"   )]
      public string gxTpr_Lasturl
      {
         get {
            return gxTv_SdtSessionLogFilterSDT_Lasturl ;
         }

         set {
            gxTv_SdtSessionLogFilterSDT_Lasturl = value;
            SetDirty("Lasturl");
         }

      }

      [  SoapElement( ElementName = "SuccessfulAuthentication" )]
      [  XmlElement( ElementName = "SuccessfulAuthentication"   )]
      public string gxTpr_Successfulauthentication
      {
         get {
            return gxTv_SdtSessionLogFilterSDT_Successfulauthentication ;
         }

         set {
            gxTv_SdtSessionLogFilterSDT_Successfulauthentication = value;
            SetDirty("Successfulauthentication");
         }

      }

      /// <summary>
      /// Authenticated-date range; the getter maps MinValue to nil and the setter parses with CToD2
      /// without a dirty mark.
      /// </summary>
      [  SoapElement( ElementName = "AuthenticatedDateFrom" )]
      [  XmlElement( ElementName = "AuthenticatedDateFrom" , IsNullable=true )]
      public string gxTpr_Authenticateddatefrom_Nullable
      {
         get {
            if ( gxTv_SdtSessionLogFilterSDT_Authenticateddatefrom == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtSessionLogFilterSDT_Authenticateddatefrom).value ;
         }

         set {
            gxTv_SdtSessionLogFilterSDT_Authenticateddatefrom = DateTimeUtil.CToD2(value);
         }

      }

      [  SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Authenticateddatefrom
      {
         get {
            return gxTv_SdtSessionLogFilterSDT_Authenticateddatefrom ;
         }

         set {
            gxTv_SdtSessionLogFilterSDT_Authenticateddatefrom = value;
            SetDirty("Authenticateddatefrom");
         }

      }

      /// <summary>
      /// Upper bound of the authenticated-date range, handled exactly like the lower bound.
      /// </summary>
      [  SoapElement( ElementName = "AuthenticatedDateTo" )]
      [  XmlElement( ElementName = "AuthenticatedDateTo" , IsNullable=true )]
      public string gxTpr_Authenticateddateto_Nullable
      {
         get {
            if ( gxTv_SdtSessionLogFilterSDT_Authenticateddateto == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtSessionLogFilterSDT_Authenticateddateto).value ;
         }

         set {
            gxTv_SdtSessionLogFilterSDT_Authenticateddateto = DateTimeUtil.CToD2(value);
         }

      }

      [  SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Authenticateddateto
      {
         get {
            return gxTv_SdtSessionLogFilterSDT_Authenticateddateto ;
         }

         set {
            gxTv_SdtSessionLogFilterSDT_Authenticateddateto = value;
            SetDirty("Authenticateddateto");
         }

      }

      /// <summary>
      /// An int count with no lower or upper bound enforced here.
      /// </summary>
      [  SoapElement( ElementName = "LoginRetryCount" )]
      [  XmlElement( ElementName = "LoginRetryCount"   )]
      public int gxTpr_Loginretrycount
      {
         get {
            return gxTv_SdtSessionLogFilterSDT_Loginretrycount ;
         }

         set {
            gxTv_SdtSessionLogFilterSDT_Loginretrycount = value;
            SetDirty("Loginretrycount");
         }

      }

      [  SoapElement( ElementName = "Anonymous" )]
      [  XmlElement( ElementName = "Anonymous"   )]
      public string gxTpr_Anonymous
      {
         get {
            return gxTv_SdtSessionLogFilterSDT_Anonymous ;
         }

         set {
            gxTv_SdtSessionLogFilterSDT_Anonymous = value;
            SetDirty("Anonymous");
         }

      }

      [  SoapElement( ElementName = "ExternalToken" )]
      [  XmlElement( ElementName = "ExternalToken"   )]
      public string gxTpr_Externaltoken
      {
         get {
            return gxTv_SdtSessionLogFilterSDT_Externaltoken ;
         }

         set {
            gxTv_SdtSessionLogFilterSDT_Externaltoken = value;
            SetDirty("Externaltoken");
         }

      }

      /// <summary>
      /// Ended range, lower bound, with the same nullable string mapping over the DateTime field.
      /// </summary>
      [  SoapElement( ElementName = "EndedFrom" )]
      [  XmlElement( ElementName = "EndedFrom" , IsNullable=true )]
      public string gxTpr_Endedfrom_Nullable
      {
         get {
            if ( gxTv_SdtSessionLogFilterSDT_Endedfrom == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtSessionLogFilterSDT_Endedfrom).value ;
         }

         set {
            gxTv_SdtSessionLogFilterSDT_Endedfrom = DateTimeUtil.CToD2(value);
         }

      }

      [  SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Endedfrom
      {
         get {
            return gxTv_SdtSessionLogFilterSDT_Endedfrom ;
         }

         set {
            gxTv_SdtSessionLogFilterSDT_Endedfrom = value;
            SetDirty("Endedfrom");
         }

      }

      /// <summary>
      /// Ended range, upper bound; an unset value is written as nil.
      /// </summary>
      [  SoapElement( ElementName = "EndedTo" )]
      [  XmlElement( ElementName = "EndedTo" , IsNullable=true )]
      public string gxTpr_Endedto_Nullable
      {
         get {
            if ( gxTv_SdtSessionLogFilterSDT_Endedto == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtSessionLogFilterSDT_Endedto).value ;
         }

         set {
            gxTv_SdtSessionLogFilterSDT_Endedto = DateTimeUtil.CToD2(value);
         }

      }

      [  SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Endedto
      {
         get {
            return gxTv_SdtSessionLogFilterSDT_Endedto ;
         }

         set {
            gxTv_SdtSessionLogFilterSDT_Endedto = value;
            SetDirty("Endedto");
         }

      }

      /// <summary>
      /// A long id. It is never null, so it is written even when left at 0.
      /// </summary>
      [  SoapElement( ElementName = "ApplicationId" )]
      [  XmlElement( ElementName = "ApplicationId"   )]
      public long gxTpr_Applicationid
      {
         get {
            return gxTv_SdtSessionLogFilterSDT_Applicationid ;
         }

         set {
            gxTv_SdtSessionLogFilterSDT_Applicationid = value;
            SetDirty("Applicationid");
         }

      }

      [  SoapElement( ElementName = "ApplicationData" )]
      [  XmlElement( ElementName = "ApplicationData"   )]
      public string gxTpr_Applicationdata
      {
         get {
            return gxTv_SdtSessionLogFilterSDT_Applicationdata ;
         }

         set {
            gxTv_SdtSessionLogFilterSDT_Applicationdata = value;
            SetDirty("Applicationdata");
         }

      }

      /// <summary>
      /// Token-expiry range, lower bound, with the same MinValue-to-nil mapping.
      /// </summary>
      [  SoapElement( ElementName = "TokenExpiresFrom" )]
      [  XmlElement( ElementName = "TokenExpiresFrom" , IsNullable=true )]
      public string gxTpr_Tokenexpiresfrom_Nullable
      {
         get {
            if ( gxTv_SdtSessionLogFilterSDT_Tokenexpiresfrom == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtSessionLogFilterSDT_Tokenexpiresfrom).value ;
         }

         set {
            gxTv_SdtSessionLogFilterSDT_Tokenexpiresfrom = DateTimeUtil.CToD2(value);
         }

      }

      [  SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Tokenexpiresfrom
      {
         get {
            return gxTv_SdtSessionLogFilterSDT_Tokenexpiresfrom ;
         }

         set {
            gxTv_SdtSessionLogFilterSDT_Tokenexpiresfrom = value;
            SetDirty("Tokenexpiresfrom");
         }

      }

      /// <summary>
      /// Token-expiry range, upper bound. It shares the pattern and so the same lack of a dirty
      /// mark on deserialization.
      /// </summary>
      [  SoapElement( ElementName = "TokenExpiresTo" )]
      [  XmlElement( ElementName = "TokenExpiresTo" , IsNullable=true )]
      public string gxTpr_Tokenexpiresto_Nullable
      {
         get {
            if ( gxTv_SdtSessionLogFilterSDT_Tokenexpiresto == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtSessionLogFilterSDT_Tokenexpiresto).value ;
         }

         set {
            gxTv_SdtSessionLogFilterSDT_Tokenexpiresto = DateTimeUtil.CToD2(value);
         }

      }

      [  SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Tokenexpiresto
      {
         get {
            return gxTv_SdtSessionLogFilterSDT_Tokenexpiresto ;
         }

         set {
            gxTv_SdtSessionLogFilterSDT_Tokenexpiresto = value;
            SetDirty("Tokenexpiresto");
         }

      }

      [  SoapElement( ElementName = "RefreshToken" )]
      [  XmlElement( ElementName = "RefreshToken"   )]
      public string gxTpr_Refreshtoken
      {
         get {
            return gxTv_SdtSessionLogFilterSDT_Refreshtoken ;
         }

         set {
            gxTv_SdtSessionLogFilterSDT_Refreshtoken = value;
            SetDirty("Refreshtoken");
         }

      }

      /// <summary>
      /// Bool flag, written as its own type; false is indistinguishable from never set.
      /// </summary>
      [  SoapElement( ElementName = "LoadLoginRetries" )]
      [  XmlElement( ElementName = "LoadLoginRetries"   )]
      public bool gxTpr_Loadloginretries
      {
         get {
            return gxTv_SdtSessionLogFilterSDT_Loadloginretries ;
         }

         set {
            gxTv_SdtSessionLogFilterSDT_Loadloginretries = value;
            SetDirty("Loadloginretries");
         }

      }

      /// <summary>
      /// String partner of LoadLoginRetries. The two are separate fields, and nothing here keeps
      /// them consistent.
      /// </summary>
      [  SoapElement( ElementName = "IncludeLoginRetriesLog" )]
      [  XmlElement( ElementName = "IncludeLoginRetriesLog"   )]
      public string gxTpr_Includeloginretrieslog
      {
         get {
            return gxTv_SdtSessionLogFilterSDT_Includeloginretrieslog ;
         }

         set {
            gxTv_SdtSessionLogFilterSDT_Includeloginretrieslog = value;
            SetDirty("Includeloginretrieslog");
         }

      }

      /// <summary>
      /// Bool flag, paired with the string IncludeFullLog below in the same way as the login-retry
      /// pair.
      /// </summary>
      [  SoapElement( ElementName = "LoadFullLog" )]
      [  XmlElement( ElementName = "LoadFullLog"   )]
      public bool gxTpr_Loadfulllog
      {
         get {
            return gxTv_SdtSessionLogFilterSDT_Loadfulllog ;
         }

         set {
            gxTv_SdtSessionLogFilterSDT_Loadfulllog = value;
            SetDirty("Loadfulllog");
         }

      }

      [  SoapElement( ElementName = "IncludeFullLog" )]
      [  XmlElement( ElementName = "IncludeFullLog"   )]
      public string gxTpr_Includefulllog
      {
         get {
            return gxTv_SdtSessionLogFilterSDT_Includefulllog ;
         }

         set {
            gxTv_SdtSessionLogFilterSDT_Includefulllog = value;
            SetDirty("Includefulllog");
         }

      }

      /// <summary>
      /// Free text with "" as its default. The class defines no set of allowed values.
      /// </summary>
      [  SoapElement( ElementName = "FullLogType" )]
      [  XmlElement( ElementName = "FullLogType"   )]
      public string gxTpr_Fulllogtype
      {
         get {
            return gxTv_SdtSessionLogFilterSDT_Fulllogtype ;
         }

         set {
            gxTv_SdtSessionLogFilterSDT_Fulllogtype = value;
            SetDirty("Fulllogtype");
         }

      }

      /// <summary>
      /// Paging offset. It starts at 0, and negative values are accepted as they are.
      /// </summary>
      [  SoapElement( ElementName = "Start" )]
      [  XmlElement( ElementName = "Start"   )]
      public int gxTpr_Start
      {
         get {
            return gxTv_SdtSessionLogFilterSDT_Start ;
         }

         set {
            gxTv_SdtSessionLogFilterSDT_Start = value;
            SetDirty("Start");
         }

      }

      /// <summary>
      /// Paging size. It starts at 0, and this class does not say what 0 means to a consumer.
      /// </summary>
      [  SoapElement( ElementName = "Limit" )]
      [  XmlElement( ElementName = "Limit"   )]
      public int gxTpr_Limit
      {
         get {
            return gxTv_SdtSessionLogFilterSDT_Limit ;
         }

         set {
            gxTv_SdtSessionLogFilterSDT_Limit = value;
            SetDirty("Limit");
         }

      }

      /// <summary>
      /// Answers true for every instance; no field of this class affects the result.
      /// </summary>
      public override Boolean ShouldSerializeSdtJson( )
      {
         return true  ;
      }



      /// <summary>
      /// Reads and writes the static _typeProps, so the setter on one instance changes the value
      /// that every instance returns.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      /// <summary>
      /// Resets every string to "" and every date to MinValue, like the parameterless constructor,
      /// without marking anything dirty. The value-type fields are not touched, so calling it on a
      /// used instance keeps IsAlive, Type, Start, Limit and the other numbers and flags.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSessionLogFilterSDT_Token = "";
         gxTv_SdtSessionLogFilterSDT_Userguid = "";
         gxTv_SdtSessionLogFilterSDT_Login = "";
         gxTv_SdtSessionLogFilterSDT_Authenticationtypename = "";
         gxTv_SdtSessionLogFilterSDT_Datefrom = (DateTime)(DateTime.MinValue);
         gxTv_SdtSessionLogFilterSDT_Dateto = (DateTime)(DateTime.MinValue);
         gxTv_SdtSessionLogFilterSDT_Status = "";
         gxTv_SdtSessionLogFilterSDT_Initialurl = "";
         gxTv_SdtSessionLogFilterSDT_Initialipaddress = "";
         gxTv_SdtSessionLogFilterSDT_Initialdeviceid = "";
         gxTv_SdtSessionLogFilterSDT_Lastaccessfrom = (DateTime)(DateTime.MinValue);
         gxTv_SdtSessionLogFilterSDT_Lastaccessto = (DateTime)(DateTime.MinValue);
         gxTv_SdtSessionLogFilterSDT_Lasturl = "";
         gxTv_SdtSessionLogFilterSDT_Successfulauthentication = "";
         gxTv_SdtSessionLogFilterSDT_Authenticateddatefrom = (DateTime)(DateTime.MinValue);
         gxTv_SdtSessionLogFilterSDT_Authenticateddateto = (DateTime)(DateTime.MinValue);
         gxTv_SdtSessionLogFilterSDT_Anonymous = "";
         gxTv_SdtSessionLogFilterSDT_Externaltoken = "";
         gxTv_SdtSessionLogFilterSDT_Endedfrom = (DateTime)(DateTime.MinValue);
         gxTv_SdtSessionLogFilterSDT_Endedto = (DateTime)(DateTime.MinValue);
         gxTv_SdtSessionLogFilterSDT_Applicationdata = "";
         gxTv_SdtSessionLogFilterSDT_Tokenexpiresfrom = (DateTime)(DateTime.MinValue);
         gxTv_SdtSessionLogFilterSDT_Tokenexpiresto = (DateTime)(DateTime.MinValue);
         gxTv_SdtSessionLogFilterSDT_Refreshtoken = "";
         gxTv_SdtSessionLogFilterSDT_Includeloginretrieslog = "";
         gxTv_SdtSessionLogFilterSDT_Includefulllog = "";
         gxTv_SdtSessionLogFilterSDT_Fulllogtype = "";
         // Also clears the ToJSON scratch fields, which the parameterless constructor leaves at
         // their language defaults.
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

   }

}
