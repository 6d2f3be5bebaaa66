/*
 * Holds one security policy record, with identifiers, session, token and password limits, created
 * and updated user and timestamp pairs, and two child collections, and exposes it to XML/SOAP
 * serialization through attributes and to JSON through ToJSON. Every typed property setter writes
 * its backing field and then calls SetDirty with a per-property key, so changes are recorded on
 * the base type. The two collections are created lazily by their getters and tracked with _N flags
 * that SetNull turns on. ToJSON walks the properties in a fixed order and formats both timestamps
 * by hand into padded strings. The JSON name table and the type info are static, so all instances
 * share them.
 */
namespace EldeRen.Security.API
{
   using System;
   using System.ServiceModel;
   using System.Xml.Serialization;
   using EldeRen.Application;
   using EldeRen.Utils;
   using EldeRen.Security.API;

   /// <summary>
   /// The root element and the XML type share one name within the "elderen.security" namespace, and
   /// XmlSerializerFormat makes WCF use XmlSerializer with these attributes rather than the data
   /// contract serializer.
   /// </summary>
   [XmlRoot(ElementName="SecurityPolicySDT")]
   [XmlType(TypeName="SecurityPolicySDT" , Namespace="elderen.security" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSecurityPolicySDT : GxUserType
   {
      /// <summary>
      /// Static, so one table is shared by every instance; JsonMap creates it on first use.
      /// </summary>
      static System.Collections.Hashtable mapper;
      /// <summary>
      /// The type info is held in a static field, so a value assigned through the TypeInfo property
      /// on any instance is seen by all instances.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps ;
      /// <summary>
      /// Sets only the strings and timestamps; it does not call initialize, so the two _N flags
      /// keep the bool default false here, while the context constructor sets them to true.
      /// </summary>
      public SdtSecurityPolicySDT( )
      {
         gxTv_SdtSecurityPolicySDT_Guid = "";
         gxTv_SdtSecurityPolicySDT_Name = "";
         gxTv_SdtSecurityPolicySDT_Datecreated = DateTime.MinValue;
         gxTv_SdtSecurityPolicySDT_Usercreated = "";
         gxTv_SdtSecurityPolicySDT_Dateupdated = DateTime.MinValue;
         gxTv_SdtSecurityPolicySDT_Userupdated = "";
      }

      /// <summary>
      /// The context is stored before initialize runs and is later passed to each collection that
      /// the getters create lazily.
      /// </summary>
      public SdtSecurityPolicySDT( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Creates the shared table if needed and looks up value; a key that is absent gives null
      /// through the Hashtable indexer, and the cast to string passes that null through.
      /// </summary>
      public override string JsonMap(string value)
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value];
      }

      /// <summary>
      /// The parameterless overload delegates to ToJSON(true).
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds properties in a fixed order, so the JSON key order matches this sequence. The JSON
      /// keys are the public names such as "AllowMultipleConcurrentWebSessions", not the SetDirty
      /// keys, and numbers and strings are passed straight from their getters.
      /// </summary>
      public override void ToJSON( bool includeState= true)
      {
         AddObjectProperty("Id", gxTpr_Id, false);


         AddObjectProperty("GUID", gxTpr_Guid, false);


         AddObjectProperty("Name", gxTpr_Name, false);


         AddObjectProperty("AllowMultipleConcurrentWebSessions", gxTpr_Allowmultipleconcurrentwebsessions, false);


         AddObjectProperty("WebSessionTimeout", gxTpr_Websessiontimeout, false);


         AddObjectProperty("OAuthTokenExpire", gxTpr_Oauthtokenexpire, false);


         AddObjectProperty("OAuthTokenMaximumRenovations", gxTpr_Oauthtokenmaximumrenovations, false);


         AddObjectProperty("OAuthRefreshTokenExpire", gxTpr_Oauthrefreshtokenexpire, false);


         AddObjectProperty("OAuthAccessCodeExpire", gxTpr_Oauthaccesscodeexpire, false);


         AddObjectProperty("PeriodChangePassword", gxTpr_Periodchangepassword, false);


         AddObjectProperty("MinimumTimeToChangePasswords", gxTpr_Minimumtimetochangepasswords, false);


         AddObjectProperty("MinimumLengthPassword", gxTpr_Minimumlengthpassword, false);


         AddObjectProperty("MinimumNumericCharactersPassword", gxTpr_Minimumnumericcharacterspassword, false);


         AddObjectProperty("MinimumUpperCaseCharactersPassword", gxTpr_Minimumuppercasecharacterspassword, false);


         AddObjectProperty("MinimumSpecialCharactersPassword", gxTpr_Minimumspecialcharacterspassword, false);


         AddObjectProperty("MaximumPasswordHistoryEntries", gxTpr_Maximumpasswordhistoryentries, false);


         // Builds an ISO-like "yyyy-MM-ddTHH:mm:ss" string one component at a time, reusing the
         // sDateCnv, sNumToPad and datetime_STZ instance fields as scratch, so each call
         // overwrites them. DateTime.MinValue is formatted like any other value here, unlike the
         // XML view, which turns it into null.
         datetime_STZ = gxTpr_Datecreated;
         sDateCnv = "";
         // Each component is rendered as an integer with no decimals and trimmed, so sNumToPad
         // holds only its digits.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         // Left-pads with as many zeros as the digit count falls short of four: year 1 gives "1",
         // of length 1, so three zeros are taken from "0000" and the result is "0001". A
         // four-digit year takes none.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         // Two-digit padding uses the same rule: month 7 gives "7", of length 1, so one "0" is
         // taken and the part becomes "07".
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // No fractional seconds and no time zone offset are added after the seconds part.
         sDateCnv = sDateCnv + "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("DateCreated", sDateCnv, false);



         AddObjectProperty("UserCreated", gxTpr_Usercreated, false);


         // Same formatting as DateCreated, applied to DateUpdated; a change to the date format
         // must be made in both blocks so the two keys stay consistent.
         datetime_STZ = gxTpr_Dateupdated;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("DateUpdated", sDateCnv, false);



         AddObjectProperty("UserUpdated", gxTpr_Userupdated, false);


         // The collections are emitted only when the field is non-null, not when they hold items,
         // so an empty collection created by a getter is still written.
         if ( gxTv_SdtSecurityPolicySDT_Descriptions != null )
         {
            AddObjectProperty("Descriptions", gxTv_SdtSecurityPolicySDT_Descriptions, false);
         }
         if ( gxTv_SdtSecurityPolicySDT_Properties != null )
         {
            AddObjectProperty("Properties", gxTv_SdtSecurityPolicySDT_Properties, false);
         }
         return;
      }
      #endregion

      #region Properties


      #region Id
      /// <summary>
      /// All scalar properties follow this pattern: the getter returns the backing field, and the
      /// setter assigns it and then calls SetDirty with a key written like the field suffix ("Id",
      /// "Guid", "Websessiontimeout"), which differs from the JSON key casing.
      /// </summary>
      [SoapElement(ElementName="Id" )]
      [XmlElement(ElementName="Id"  )]
      public int gxTpr_Id
      {
         get {
            return gxTv_SdtSecurityPolicySDT_Id ;
         }
         set {
            gxTv_SdtSecurityPolicySDT_Id = value;
            SetDirty("Id");
         }
      }



      #endregion

      #region GUID
      [XmlElement(ElementName="GUID"   )]
      [SoapElement(ElementName="GUID" )]
      public string gxTpr_Guid
      {
         get {
            return gxTv_SdtSecurityPolicySDT_Guid ;
         }
         set {
            gxTv_SdtSecurityPolicySDT_Guid = value;
            SetDirty("Guid");
         }
      }



      #endregion

      #region Name
      [XmlElement(ElementName="Name"   )]
      [SoapElement(ElementName="Name" )]
      public string gxTpr_Name
      {
         get {
            return gxTv_SdtSecurityPolicySDT_Name ;
         }
         set {
            gxTv_SdtSecurityPolicySDT_Name = value;
            SetDirty("Name");
         }
      }



      #endregion

      #region AllowMultipleConcurrentWebSessions
      /// <summary>
      /// Stored as a short even though it is used like a flag; any short value is accepted and no
      /// range is checked.
      /// </summary>
      [SoapElement(ElementName="AllowMultipleConcurrentWebSessions" )]
      [XmlElement(ElementName="AllowMultipleConcurrentWebSessions"  )]
      public short gxTpr_Allowmultipleconcurrentwebsessions
      {
         get {
            return gxTv_SdtSecurityPolicySDT_Allowmultipleconcurrentwebsessions ;
         }
         set {
            gxTv_SdtSecurityPolicySDT_Allowmultipleconcurrentwebsessions = value;
            SetDirty("Allowmultipleconcurrentwebsessions");
         }
      }



      #endregion

      #region WebSessionTimeout
      [XmlElement(ElementName="WebSessionTimeout"   )]
      [SoapElement(ElementName="WebSessionTimeout" )]
      public int gxTpr_Websessiontimeout
      {
         get {
            return gxTv_SdtSecurityPolicySDT_Websessiontimeout ;
         }
         set {
            gxTv_SdtSecurityPolicySDT_Websessiontimeout = value;
            SetDirty("Websessiontimeout");
         }
      }



      #endregion

      #region OAuthTokenExpire
      [XmlElement(ElementName="OAuthTokenExpire"   )]
      [SoapElement(ElementName="OAuthTokenExpire" )]
      public int gxTpr_Oauthtokenexpire
      {
         get {
            return gxTv_SdtSecurityPolicySDT_Oauthtokenexpire ;
         }
         set {
            gxTv_SdtSecurityPolicySDT_Oauthtokenexpire = value;
            SetDirty("Oauthtokenexpire");
         }
      }



      #endregion

      #region OAuthTokenMaximumRenovations
      [SoapElement(ElementName="OAuthTokenMaximumRenovations" )]
      [XmlElement(ElementName="OAuthTokenMaximumRenovations"  )]
      public short gxTpr_Oauthtokenmaximumrenovations
      {
         get {
            return gxTv_SdtSecurityPolicySDT_Oauthtokenmaximumrenovations ;
         }
         set {
            gxTv_SdtSecurityPolicySDT_Oauthtokenmaximumrenovations = value;
            SetDirty("Oauthtokenmaximumrenovations");
         }
      }



      #endregion

      #region OAuthRefreshTokenExpire
      [SoapElement(ElementName="OAuthRefreshTokenExpire" )]
      [XmlElement(ElementName="OAuthRefreshTokenExpire"  )]
      public int gxTpr_Oauthrefreshtokenexpire
      {
         get {
            return gxTv_SdtSecurityPolicySDT_Oauthrefreshtokenexpire ;
         }
         set {
            gxTv_SdtSecurityPolicySDT_Oauthrefreshtokenexpire = value;
            SetDirty("Oauthrefreshtokenexpire");
         }
      }



      #endregion

      #region OAuthAccessCodeExpire
      [SoapElement(ElementName="OAuthAccessCodeExpire" )]
      [XmlElement(ElementName="OAuthAccessCodeExpire"  )]
      public int gxTpr_Oauthaccesscodeexpire
      {
         get {
            return gxTv_SdtSecurityPolicySDT_Oauthaccesscodeexpire ;
         }
         set {
            gxTv_SdtSecurityPolicySDT_Oauthaccesscodeexpire = value;
            SetDirty("Oauthaccesscodeexpire");
         }
      }



      #endregion

      #region PeriodChangePassword
      [XmlElement(ElementName="PeriodChangePassword"   )]
      [SoapElement(ElementName="PeriodChangePassword" )]
      public short gxTpr_Periodchangepassword
      {
         get {
            return gxTv_SdtSecurityPolicySDT_Periodchangepassword ;
         }
         set {
            gxTv_SdtSecurityPolicySDT_Periodchangepassword = value;
            SetDirty("Periodchangepassword");
         }
      }



      #endregion

      #region MinimumTimeToChangePasswords
      [SoapElement(ElementName="MinimumTimeToChangePasswords" )]
      [XmlElement(ElementName="MinimumTimeToChangePasswords"  )]
      public int gxTpr_Minimumtimetochangepasswords
      {
         get {
            return gxTv_SdtSecurityPolicySDT_Minimumtimetochangepasswords ;
         }
         set {
            gxTv_SdtSecurityPolicySDT_Minimumtimetochangepasswords = value;
            SetDirty("Minimumtimetochangepasswords");
         }
      }



      #endregion

      #region MinimumLengthPassword
      [XmlElement(ElementName="MinimumLengthPassword"   )]
      [SoapElement(ElementName="MinimumLengthPassword" )]
      public short gxTpr_Minimumlengthpassword
      {
         get {
            return gxTv_SdtSecurityPolicySDT_Minimumlengthpassword ;
         }
         set {
            gxTv_SdtSecurityPolicySDT_Minimumlengthpassword = value;
            SetDirty("Minimumlengthpassword");
         }
      }



      #endregion

      #region MinimumNumericCharactersPassword
      [XmlElement(ElementName="MinimumNumericCharactersPassword"   )]
      [SoapElement(ElementName="MinimumNumericCharactersPassword" )]
      public short gxTpr_Minimumnumericcharacterspassword
      {
         get {
            return gxTv_SdtSecurityPolicySDT_Minimumnumericcharacterspassword ;
         }
         set {
            gxTv_SdtSecurityPolicySDT_Minimumnumericcharacterspassword = value;
            SetDirty("Minimumnumericcharacterspassword");
         }
      }



      #endregion

      #region MinimumUpperCaseCharactersPassword
      [XmlElement(ElementName="MinimumUpperCaseCharactersPassword"   )]
      [SoapElement(ElementName="MinimumUpperCaseCharactersPassword" )]
      public short gxTpr_Minimumuppercasecharacterspassword
      {
         get {
            return gxTv_SdtSecurityPolicySDT_Minimumuppercasecharacterspassword ;
         }
         set {
            gxTv_SdtSecurityPolicySDT_Minimumuppercasecharacterspassword = value;
            SetDirty("Minimumuppercasecharacterspassword");
         }
      }



      #endregion

      #region MinimumSpecialCharactersPassword
      [XmlElement(ElementName="MinimumSpecialCharactersPassword"   )]
      [SoapElement(ElementName="MinimumSpecialCharactersPassword" )]
      public short gxTpr_Minimumspecialcharacterspassword
      {
         get {
            return gxTv_SdtSecurityPolicySDT_Minimumspecialcharacterspassword ;
         }
         set {
            gxTv_SdtSecurityPolicySDT_Minimumspecialcharacterspassword = value;
            SetDirty("Minimumspecialcharacterspassword");
         }
      }



      #endregion

      #region MaximumPasswordHistoryEntries
      [SoapElement(ElementName="MaximumPasswordHistoryEntries" )]
      [XmlElement(ElementName="MaximumPasswordHistoryEntries"  )]
      public short gxTpr_Maximumpasswordhistoryentries
      {
         get {
            return gxTv_SdtSecurityPolicySDT_Maximumpasswordhistoryentries ;
         }
         set {
            gxTv_SdtSecurityPolicySDT_Maximumpasswordhistoryentries = value;
            SetDirty("Maximumpasswordhistoryentries");
         }
      }



      #endregion

      #region DateCreated
      /// <summary>
      /// String view of the timestamp, used by XML and SOAP; IsNullable lets an XML null element
      /// stand for "no value".
      /// </summary>
      [SoapElement(ElementName="DateCreated" )]
      [XmlElement(ElementName="DateCreated", IsNullable=true )]
      public string gxTpr_Datecreated_Nullable
      {
         get {
            // DateTime.MinValue is the marker for an unset timestamp, so it is serialized as null
            // rather than as a date string.
            if ( gxTv_SdtSecurityPolicySDT_Datecreated == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtSecurityPolicySDT_Datecreated).value ;
         }

         set {
            // Parses incoming text with DateTimeUtil.CToD2 straight into the backing field,
            // without a call to SetDirty.
            gxTv_SdtSecurityPolicySDT_Datecreated = DateTimeUtil.CToD2(value);
         }

      }

      /// <summary>
      /// Typed view for code; it is hidden from the serializers so the nullable string view owns
      /// the DateCreated element.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Datecreated
      {
         get {
            return gxTv_SdtSecurityPolicySDT_Datecreated ;
         }
         set {
            gxTv_SdtSecurityPolicySDT_Datecreated = value;
            SetDirty("Datecreated");
         }
      }



      #endregion

      #region UserCreated
      [XmlElement(ElementName="UserCreated"   )]
      [SoapElement(ElementName="UserCreated" )]
      public string gxTpr_Usercreated
      {
         get {
            return gxTv_SdtSecurityPolicySDT_Usercreated ;
         }
         set {
            gxTv_SdtSecurityPolicySDT_Usercreated = value;
            SetDirty("Usercreated");
         }
      }



      #endregion

      #region DateUpdated
      /// <summary>
      /// Same null and string conversion as DateCreated: MinValue reads as null, and assigned text
      /// is parsed with CToD2.
      /// </summary>
      [XmlElement(ElementName="DateUpdated", IsNullable=true )]
      [SoapElement(ElementName="DateUpdated" )]
      public string gxTpr_Dateupdated_Nullable
      {
         get {
            if ( gxTv_SdtSecurityPolicySDT_Dateupdated == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtSecurityPolicySDT_Dateupdated).value ;
         }

         set {
            gxTv_SdtSecurityPolicySDT_Dateupdated = DateTimeUtil.CToD2(value);
         }

      }

      /// <summary>
      /// Typed view of DateUpdated; assigning it marks "Dateupdated" dirty, which the string view
      /// does not do.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Dateupdated
      {
         get {
            return gxTv_SdtSecurityPolicySDT_Dateupdated ;
         }
         set {
            gxTv_SdtSecurityPolicySDT_Dateupdated = value;
            SetDirty("Dateupdated");
         }
      }



      #endregion

      #region UserUpdated
      [XmlElement(ElementName="UserUpdated"   )]
      [SoapElement(ElementName="UserUpdated" )]
      public string gxTpr_Userupdated
      {
         get {
            return gxTv_SdtSecurityPolicySDT_Userupdated ;
         }
         set {
            gxTv_SdtSecurityPolicySDT_Userupdated = value;
            SetDirty("Userupdated");
         }
      }



      #endregion

      #region Descriptions
      /// <summary>
      /// Serializer view of the collection: each entry is written as an "Item" element inside
      /// "Descriptions". Reading it creates an empty collection when none exists, so serialization
      /// itself can bring the collection into being.
      /// </summary>
      [XmlArray(ElementName="Descriptions"  )]
      [XmlArrayItemAttribute(ElementName="Item"  , IsNullable=false )]
      [SoapElement(ElementName="Descriptions" )]
      public GXBaseCollection<SdtDescriptionSDT> gxTpr_Descriptions_GXBaseCollection
      {
         get {
            if ( gxTv_SdtSecurityPolicySDT_Descriptions == null )
            {
               gxTv_SdtSecurityPolicySDT_Descriptions = new GXBaseCollection<SdtDescriptionSDT>( context, "DescriptionSDT", "");
            }
            return gxTv_SdtSecurityPolicySDT_Descriptions;
         }
         set {
            // Assigning, even a null value, clears the _N flag but does not call SetDirty.
            gxTv_SdtSecurityPolicySDT_Descriptions_N = false;
            gxTv_SdtSecurityPolicySDT_Descriptions = value;
         }

      }

      /// <summary>
      /// Code-facing view: every read clears _N and marks "Descriptions" dirty, even when the
      /// caller only inspects the collection, because the getter cannot tell whether the caller
      /// will change it.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public GXBaseCollection<SdtDescriptionSDT> gxTpr_Descriptions
      {
         get {
            if ( gxTv_SdtSecurityPolicySDT_Descriptions == null )
            {
               gxTv_SdtSecurityPolicySDT_Descriptions = new GXBaseCollection<SdtDescriptionSDT>( context, "DescriptionSDT", "");
            }
            gxTv_SdtSecurityPolicySDT_Descriptions_N = false;
            SetDirty("Descriptions");
            return gxTv_SdtSecurityPolicySDT_Descriptions ;
         }
         set {
            gxTv_SdtSecurityPolicySDT_Descriptions_N = false;
            gxTv_SdtSecurityPolicySDT_Descriptions = value;
            SetDirty("Descriptions");
         }

      }

      /// <summary>
      /// A JSON serializer hook by name: true only when the collection exists and holds at least
      /// one item, so both null and empty collections are omitted.
      /// </summary>
      public bool ShouldSerializegxTpr_Descriptions_GXBaseCollection_Json()
      {
         return  (gxTv_SdtSecurityPolicySDT_Descriptions != null && gxTv_SdtSecurityPolicySDT_Descriptions.Count > 0)  ;
      }




      /// <summary>
      /// Sets the flag and drops the reference; the next getter call creates a fresh empty
      /// collection and clears the flag again.
      /// </summary>
      public void gxTv_SdtSecurityPolicySDT_Descriptions_SetNull()
      {
         gxTv_SdtSecurityPolicySDT_Descriptions_N = true;
         gxTv_SdtSecurityPolicySDT_Descriptions = null;
      }

      /// <summary>
      /// Checks only the reference, not the _N flag, so a collection created by any getter reports
      /// not null even when it is empty.
      /// </summary>
      public bool gxTv_SdtSecurityPolicySDT_Descriptions_IsNull()
      {
         return (gxTv_SdtSecurityPolicySDT_Descriptions==null) ;
      }
      #endregion

      #region Properties
      /// <summary>
      /// Mirrors Descriptions for the Properties collection: lazy creation on read, "Item"
      /// elements, and no SetDirty from this serializer view.
      /// </summary>
      [XmlArray(ElementName="Properties"  )]
      [XmlArrayItemAttribute(ElementName="Item"  , IsNullable=false )]
      [SoapElement(ElementName="Properties" )]
      public GXBaseCollection<SdtPropertySDT> gxTpr_Properties_GXBaseCollection
      {
         get {
            if ( gxTv_SdtSecurityPolicySDT_Properties == null )
            {
               gxTv_SdtSecurityPolicySDT_Properties = new GXBaseCollection<SdtPropertySDT>( context, "PropertySDT", "");
            }
            return gxTv_SdtSecurityPolicySDT_Properties;
         }
         set {
            gxTv_SdtSecurityPolicySDT_Properties_N = false;
            gxTv_SdtSecurityPolicySDT_Properties = value;
         }

      }

      /// <summary>
      /// As with Descriptions, each read of this view clears _N and marks "Properties" dirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public GXBaseCollection<SdtPropertySDT> gxTpr_Properties
      {
         get {
            if ( gxTv_SdtSecurityPolicySDT_Properties == null )
            {
               gxTv_SdtSecurityPolicySDT_Properties = new GXBaseCollection<SdtPropertySDT>( context, "PropertySDT", "");
            }
            gxTv_SdtSecurityPolicySDT_Properties_N = false;
            SetDirty("Properties");
            return gxTv_SdtSecurityPolicySDT_Properties ;
         }
         set {
            gxTv_SdtSecurityPolicySDT_Properties_N = false;
            gxTv_SdtSecurityPolicySDT_Properties = value;
            SetDirty("Properties");
         }

      }

      /// <summary>
      /// True only for a non-null collection with at least one entry.
      /// </summary>
      public bool ShouldSerializegxTpr_Properties_GXBaseCollection_Json()
      {
         return  (gxTv_SdtSecurityPolicySDT_Properties != null && gxTv_SdtSecurityPolicySDT_Properties.Count > 0)  ;
      }




      /// <summary>
      /// Marks the collection null and releases it; it is recreated lazily on the next getter
      /// access.
      /// </summary>
      public void gxTv_SdtSecurityPolicySDT_Properties_SetNull()
      {
         gxTv_SdtSecurityPolicySDT_Properties_N = true;
         gxTv_SdtSecurityPolicySDT_Properties = null;
      }

      /// <summary>
      /// Reference check only; it ignores gxTv_SdtSecurityPolicySDT_Properties_N.
      /// </summary>
      public bool gxTv_SdtSecurityPolicySDT_Properties_IsNull()
      {
         return (gxTv_SdtSecurityPolicySDT_Properties==null) ;
      }
      #endregion
      #endregion

      #region Help methods


      /// <summary>
      /// Always true, so the type as a whole is always included in JSON output.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }


      #endregion

      #region Static type initialization

      /// <summary>
      /// Backed by the static _typeProps, so the getter and setter act on type-wide state rather
      /// than on this instance.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get
         {
            return _typeProps ;
         }
         set
         {
            _typeProps = value;
         }
      }

      /// <summary>
      /// Resets the strings to empty, the counters and timestamps to zero and MinValue, and both _N
      /// flags to true. Fields not listed here, such as Id, keep whatever value they already hold,
      /// which is zero on a new object.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSecurityPolicySDT_Guid = "";
         gxTv_SdtSecurityPolicySDT_Name = "";
         gxTv_SdtSecurityPolicySDT_Websessiontimeout = 0;
         gxTv_SdtSecurityPolicySDT_Oauthtokenexpire = 0;
         gxTv_SdtSecurityPolicySDT_Oauthtokenmaximumrenovations = 0;
         gxTv_SdtSecurityPolicySDT_Periodchangepassword = 0;
         gxTv_SdtSecurityPolicySDT_Minimumtimetochangepasswords = 0;
         gxTv_SdtSecurityPolicySDT_Minimumlengthpassword = 0;
         gxTv_SdtSecurityPolicySDT_Minimumnumericcharacterspassword = 0;
         gxTv_SdtSecurityPolicySDT_Minimumuppercasecharacterspassword = 0;
         gxTv_SdtSecurityPolicySDT_Minimumspecialcharacterspassword = 0;
         gxTv_SdtSecurityPolicySDT_Maximumpasswordhistoryentries = 0;
         gxTv_SdtSecurityPolicySDT_Datecreated = DateTime.MinValue;
         gxTv_SdtSecurityPolicySDT_Usercreated = "";
         gxTv_SdtSecurityPolicySDT_Dateupdated = DateTime.MinValue;
         gxTv_SdtSecurityPolicySDT_Userupdated = "";
         // Both collections start flagged as null; the flags clear once a collection getter or
         // setter is used.
         gxTv_SdtSecurityPolicySDT_Descriptions_N = true;
         gxTv_SdtSecurityPolicySDT_Properties_N = true;
         // Clears the scratch fields that ToJSON reuses for date formatting.
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
      }

      /// <summary>
      /// Working buffers for the date strings in ToJSON; they carry no policy data and are
      /// overwritten on each call.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected DateTime datetime_STZ ;
      /// <summary>
      /// Backing fields for the public properties; only the property setters call SetDirty, so
      /// writing these fields directly records no change.
      /// </summary>
      protected int gxTv_SdtSecurityPolicySDT_Id ;
      protected string gxTv_SdtSecurityPolicySDT_Guid ;
      protected string gxTv_SdtSecurityPolicySDT_Name ;
      protected short gxTv_SdtSecurityPolicySDT_Allowmultipleconcurrentwebsessions ;
      protected int gxTv_SdtSecurityPolicySDT_Websessiontimeout ;
      protected int gxTv_SdtSecurityPolicySDT_Oauthtokenexpire ;
      protected short gxTv_SdtSecurityPolicySDT_Oauthtokenmaximumrenovations ;
      protected int gxTv_SdtSecurityPolicySDT_Oauthrefreshtokenexpire ;
      protected int gxTv_SdtSecurityPolicySDT_Oauthaccesscodeexpire ;
      protected short gxTv_SdtSecurityPolicySDT_Periodchangepassword ;
      protected int gxTv_SdtSecurityPolicySDT_Minimumtimetochangepasswords ;
      protected short gxTv_SdtSecurityPolicySDT_Minimumlengthpassword ;
      protected short gxTv_SdtSecurityPolicySDT_Minimumnumericcharacterspassword ;
      protected short gxTv_SdtSecurityPolicySDT_Minimumuppercasecharacterspassword ;
      protected short gxTv_SdtSecurityPolicySDT_Minimumspecialcharacterspassword ;
      protected short gxTv_SdtSecurityPolicySDT_Maximumpasswordhistoryentries ;
      protected DateTime gxTv_SdtSecurityPolicySDT_Datecreated ;
      protected string gxTv_SdtSecurityPolicySDT_Usercreated ;
      protected DateTime gxTv_SdtSecurityPolicySDT_Dateupdated ;
      protected string gxTv_SdtSecurityPolicySDT_Userupdated ;
      /// <summary>
      /// Null markers for the collections, separate from the references themselves; SetNull sets
      /// them to true and the collection getters and setters clear them.
      /// </summary>
      protected bool gxTv_SdtSecurityPolicySDT_Descriptions_N ;
      protected bool gxTv_SdtSecurityPolicySDT_Properties_N ;
      /// <summary>
      /// Start as null and are created only by the property getters, with the stored context and
      /// item type names.
      /// </summary>
      protected GXBaseCollection<SdtDescriptionSDT> gxTv_SdtSecurityPolicySDT_Descriptions=null ;
      protected GXBaseCollection<SdtPropertySDT> gxTv_SdtSecurityPolicySDT_Properties=null ;
      #endregion
   }

}
