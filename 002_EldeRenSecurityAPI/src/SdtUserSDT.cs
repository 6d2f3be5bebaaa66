/*
 * Holds one user account record (identity, contact and address data, password and one-time-code
 * counters, lock and audit dates, a nested country and a list of attributes) and moves it between
 * C# code, XML/SOAP and JSON. Each stored value sits in a protected field paired with an _N flag
 * that starts true. The scalar setters clear that flag and pass the member name to SetDirty. The
 * ShouldSerialize…_Json checks read the flag, the text's emptiness or DateTime.MinValue to decide
 * what ToJSON writes. XmlSerializer sees dates only through string wrapper properties that map
 * DateTime.MinValue to null, and Country and the attribute list are created on first read with the
 * stored context.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using EldeRen.Application;
using EldeRen.Utils;
using EldeRen.Security.API;
namespace EldeRen.Security.API
{
   /// <summary>
   /// The type is read and written as the UserSDT element in the elderen.security XML namespace.
   /// Because XmlSerializer fills an object through the public setters, each element present in the
   /// input clears that member's _N flag. Elements absent from the input leave the member
   /// unassigned. [Serializable] also allows runtime serialization of the instance fields,
   /// including the flags and the scratch fields used by ToJSON.
   /// </summary>
   [XmlRoot(ElementName="UserSDT")]
   [XmlType(TypeName="UserSDT" , Namespace="elderen.security" )]
   [Serializable]
   [XmlSerializerFormatAttribute()]
   public class SdtUserSDT : GxUserType
   {
      /// <summary>
      /// This is the name table used by JsonMap. It is static, so every instance shares one table,
      /// and it stays null until the first lookup creates it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// This is the type metadata behind the TypeInfo property, hidden from XML and SOAP. Because
      /// the field is static, a value assigned through TypeInfo on one instance is what every other
      /// instance returns.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// XmlSerializer needs a public parameterless constructor like this one. It gives strings,
      /// dates, Country and the scalar flags the same empty state that initialize does. It does not
      /// assign context, the attribute list, its flag or the scratch fields, so those keep their
      /// field defaults. Country and the attribute list, when built lazily later, receive whatever
      /// context the base class holds.
      /// </summary>
      public SdtUserSDT( )
      {
         /* Constructor for serialization */
         gxTv_SdtUserSDT_Guid = "";
         // Each value has an _N flag, and true means no setter has assigned the value yet. Most
         // JSON checks require the flag to be false before the value is written. Strings start as
         // "" rather than null, so an untouched getter returns an empty string.
         gxTv_SdtUserSDT_Guid_N = true;
         gxTv_SdtUserSDT_Namespace = "";
         gxTv_SdtUserSDT_Namespace_N = true;
         gxTv_SdtUserSDT_Authenticationtypename = "";
         gxTv_SdtUserSDT_Authenticationtypename_N = true;
         gxTv_SdtUserSDT_Name = "";
         gxTv_SdtUserSDT_Name_N = true;
         gxTv_SdtUserSDT_Login = "";
         gxTv_SdtUserSDT_Login_N = true;
         gxTv_SdtUserSDT_Email = "";
         gxTv_SdtUserSDT_Email_N = true;
         gxTv_SdtUserSDT_Password = "";
         gxTv_SdtUserSDT_Password_N = true;
         gxTv_SdtUserSDT_Firstname = "";
         gxTv_SdtUserSDT_Firstname_N = true;
         gxTv_SdtUserSDT_Lastname = "";
         gxTv_SdtUserSDT_Lastname_N = true;
         gxTv_SdtUserSDT_Externalid = "";
         gxTv_SdtUserSDT_Externalid_N = true;
         // DateTime.MinValue is the "no date" marker for every date member. The _Nullable wrappers
         // turn it into null for XML, and the date JSON checks skip it, so a year-1 date can never
         // be sent.
         gxTv_SdtUserSDT_Birthday = DateTime.MinValue;
         gxTv_SdtUserSDT_Birthday_N = true;
         gxTv_SdtUserSDT_Gender = "";
         gxTv_SdtUserSDT_Gender_N = true;
         gxTv_SdtUserSDT_Urlimage = "";
         gxTv_SdtUserSDT_Urlimage_N = true;
         gxTv_SdtUserSDT_Urlprofile = "";
         gxTv_SdtUserSDT_Urlprofile_N = true;
         gxTv_SdtUserSDT_Phone = "";
         gxTv_SdtUserSDT_Phone_N = true;
         gxTv_SdtUserSDT_Address = "";
         gxTv_SdtUserSDT_Address_N = true;
         gxTv_SdtUserSDT_Address2 = "";
         gxTv_SdtUserSDT_Address2_N = true;
         gxTv_SdtUserSDT_City = "";
         gxTv_SdtUserSDT_City_N = true;
         gxTv_SdtUserSDT_State = "";
         gxTv_SdtUserSDT_State_N = true;
         gxTv_SdtUserSDT_Postcode = "";
         gxTv_SdtUserSDT_Postcode_N = true;
         // Country starts as a null reference rather than an empty object. ToJSON and
         // ShouldSerializegxTpr_Country_Json leave it out until something assigns it or reads
         // gxTpr_Country.
         gxTv_SdtUserSDT_Country = null;
         gxTv_SdtUserSDT_Country_N = true;
         gxTv_SdtUserSDT_Language = "";
         gxTv_SdtUserSDT_Language_N = true;
         gxTv_SdtUserSDT_Theme = "";
         gxTv_SdtUserSDT_Theme_N = true;
         gxTv_SdtUserSDT_Timezone = "";
         gxTv_SdtUserSDT_Timezone_N = true;
         // Boolean and numeric values are not assigned here and keep their type default (false or
         // 0). Only their flags are raised, which keeps them out of JSON until a setter runs, even
         // though their getters already return false or 0.
         gxTv_SdtUserSDT_Dontreceiveinformation_N = true;
         gxTv_SdtUserSDT_Isblocked_N = true;
         gxTv_SdtUserSDT_Lastblockeddate = (DateTime)(DateTime.MinValue);
         gxTv_SdtUserSDT_Lastblockeddate_N = true;
         gxTv_SdtUserSDT_Isactive_N = true;
         gxTv_SdtUserSDT_Activationdate = (DateTime)(DateTime.MinValue);
         gxTv_SdtUserSDT_Activationdate_N = true;
         gxTv_SdtUserSDT_Cannotchangepassword_N = true;
         gxTv_SdtUserSDT_Mustchangepassword_N = true;
         gxTv_SdtUserSDT_Passwordneverexpires_N = true;
         gxTv_SdtUserSDT_Recpwdkeydailynumber_N = true;
         gxTv_SdtUserSDT_Recpwdkeymonthnumber_N = true;
         gxTv_SdtUserSDT_Recpwdkeylastdate = DateTime.MinValue;
         gxTv_SdtUserSDT_Recpwdkeylastdate_N = true;
         gxTv_SdtUserSDT_Datelastchangepassword = (DateTime)(DateTime.MinValue);
         gxTv_SdtUserSDT_Datelastchangepassword_N = true;
         gxTv_SdtUserSDT_Securitypolicyid_N = true;
         gxTv_SdtUserSDT_Defaultroleid_N = true;
         gxTv_SdtUserSDT_Enabletwofactorauthentication_N = true;
         gxTv_SdtUserSDT_Otpnumberlocked_N = true;
         gxTv_SdtUserSDT_Otplastlockeddate = DateTime.MinValue;
         gxTv_SdtUserSDT_Otplastlockeddate_N = true;
         gxTv_SdtUserSDT_Otpdailynumbercodes_N = true;
         gxTv_SdtUserSDT_Otplastdaterequestcode = DateTime.MinValue;
         gxTv_SdtUserSDT_Otplastdaterequestcode_N = true;
         gxTv_SdtUserSDT_Otpfailedattempts_N = true;
         gxTv_SdtUserSDT_Totpenable_N = true;
         gxTv_SdtUserSDT_Failedloginattempts_N = true;
         gxTv_SdtUserSDT_Lastfailedloginattempt = DateTime.MinValue;
         gxTv_SdtUserSDT_Lastfailedloginattempt_N = true;
         gxTv_SdtUserSDT_Datelastauthentication = (DateTime)(DateTime.MinValue);
         gxTv_SdtUserSDT_Datelastauthentication_N = true;
         gxTv_SdtUserSDT_Isenabledinrepository_N = true;
         gxTv_SdtUserSDT_Isdeleted_N = true;
         gxTv_SdtUserSDT_Status = "";
         gxTv_SdtUserSDT_Status_N = true;
         gxTv_SdtUserSDT_Isautoregistereduser_N = true;
         gxTv_SdtUserSDT_Datecreated = DateTime.MinValue;
         gxTv_SdtUserSDT_Datecreated_N = true;
         gxTv_SdtUserSDT_Usercreated = "";
         gxTv_SdtUserSDT_Usercreated_N = true;
         gxTv_SdtUserSDT_Dateupdated = DateTime.MinValue;
         gxTv_SdtUserSDT_Dateupdated_N = true;
         gxTv_SdtUserSDT_Userupdated = "";
         gxTv_SdtUserSDT_Userupdated_N = true;
      }

      /// <summary>
      /// Builds an instance bound to a context and resets it through initialize. The stored context
      /// is the one later handed to the lazily created SdtCountrySDT and to the attribute
      /// collection.
      /// </summary>
      public SdtUserSDT(IGxContext context)
      {
         this.context = context;
         initialize();
      }

       

      #region Json
      /// <summary>
      /// Looks a JSON name up in the shared mapper table. The table is created empty on the first
      /// call and this class adds no entries to it, so the Hashtable indexer returns null for
      /// whatever key is passed.
      /// </summary>
      public override string JsonMap(string value)
      {
         // The table is created lazily, at most once per process under normal single-threaded use,
         // and is then reused by all instances.
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         // The cast to string is applied to the looked-up object. A missing key yields null, which
         // the cast passes through unchanged.
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// This parameterless form only forwards to ToJSON(true), so both overloads produce the same
      /// output.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Writes each populated member through AddObjectProperty, in the order the members are
      /// declared, after testing it with its ShouldSerialize…_Json check. Strings, booleans and
      /// numbers are passed as they are, dates are turned into text here, and Country and
      /// Attributes are passed as objects. The includeState argument is not read in this body. Date
      /// formatting reuses the scratch fields sDateCnv, sNumToPad and datetime_STZ, and each date
      /// block resets or overwrites them before use.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         // String members follow one of two rules. This one, shared by NameSpace, Password, City
         // and others, needs both a cleared flag and non-empty text, so assigning "" still leaves
         // GUID out of the JSON.
         if ( ShouldSerializegxTpr_Guid_Json() )
         {
            AddObjectProperty("GUID", gxTpr_Guid, false);

         }
         if ( ShouldSerializegxTpr_Namespace_Json() )
         {
            AddObjectProperty("NameSpace", gxTpr_Namespace, false);

         }
         if ( ShouldSerializegxTpr_Authenticationtypename_Json() )
         {
            AddObjectProperty("AuthenticationTypeName", gxTpr_Authenticationtypename, false);

         }
         // Name is written as soon as its setter has run, so an empty Name assigned on purpose
         // still appears as an empty JSON string.
         if ( ShouldSerializegxTpr_Name_Json() )
         {
            AddObjectProperty("Name", gxTpr_Name, false);

         }
         if ( ShouldSerializegxTpr_Login_Json() )
         {
            AddObjectProperty("Login", gxTpr_Login, false);

         }
         if ( ShouldSerializegxTpr_Email_Json() )
         {
            AddObjectProperty("EMail", gxTpr_Email, false);

         }
         // Password is written only when a non-empty value has been assigned through the setter.
         // An untouched record or one holding "" never carries a Password property.
         if ( ShouldSerializegxTpr_Password_Json() )
         {
            AddObjectProperty("Password", gxTpr_Password, false);

         }
         if ( ShouldSerializegxTpr_Firstname_Json() )
         {
            AddObjectProperty("FirstName", gxTpr_Firstname, false);

         }
         if ( ShouldSerializegxTpr_Lastname_Json() )
         {
            AddObjectProperty("LastName", gxTpr_Lastname, false);

         }
         if ( ShouldSerializegxTpr_Externalid_Json() )
         {
            AddObjectProperty("ExternalId", gxTpr_Externalid, false);

         }
         // Date-only members are written as YYYY-MM-DD, without a time part. For 2001-03-07, the
         // year gives "2001" with no padding, the month "3" becomes "03" and the day "7" becomes
         // "07", giving "2001-03-07".
         if ( ShouldSerializegxTpr_Birthday_Json() )
         {
            sDateCnv = "";
            // Str with 10 digits and 0 decimals, followed by Trim, yields the bare digit string of
            // the year. For example, a year of 987 gives "987".
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Birthday)), 10, 0));
            // The prefix length is 4 minus the number of digits, so "987" takes one zero from
            // "0000" and becomes "0987", while "2001" takes none. A five-digit year would give a
            // negative length here.
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Birthday)), 10, 0));
            // The month uses the same padding with a two-character prefix, so 3 becomes "03" and
            // 12 stays "12". The day block below follows the same rule.
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Birthday)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            AddObjectProperty("Birthday", sDateCnv, false);

         }
         if ( ShouldSerializegxTpr_Gender_Json() )
         {
            AddObjectProperty("Gender", gxTpr_Gender, false);

         }
         if ( ShouldSerializegxTpr_Urlimage_Json() )
         {
            AddObjectProperty("URLImage", gxTpr_Urlimage, false);

         }
         if ( ShouldSerializegxTpr_Urlprofile_Json() )
         {
            AddObjectProperty("URLProfile", gxTpr_Urlprofile, false);

         }
         if ( ShouldSerializegxTpr_Phone_Json() )
         {
            AddObjectProperty("Phone", gxTpr_Phone, false);

         }
         if ( ShouldSerializegxTpr_Address_Json() )
         {
            AddObjectProperty("Address", gxTpr_Address, false);

         }
         if ( ShouldSerializegxTpr_Address2_Json() )
         {
            AddObjectProperty("Address2", gxTpr_Address2, false);

         }
         if ( ShouldSerializegxTpr_City_Json() )
         {
            AddObjectProperty("City", gxTpr_City, false);

         }
         if ( ShouldSerializegxTpr_State_Json() )
         {
            AddObjectProperty("State", gxTpr_State, false);

         }
         if ( ShouldSerializegxTpr_Postcode_Json() )
         {
            AddObjectProperty("PostCode", gxTpr_Postcode, false);

         }
         // Country tests the reference directly instead of calling its ShouldSerialize method,
         // which checks the same condition. Because reading gxTpr_Country creates an empty object,
         // a single read is enough to make Country appear here.
         if ( gxTv_SdtUserSDT_Country != null )
         {
            AddObjectProperty("Country", gxTv_SdtUserSDT_Country, false);

         }
         if ( ShouldSerializegxTpr_Language_Json() )
         {
            AddObjectProperty("Language", gxTpr_Language, false);

         }
         if ( ShouldSerializegxTpr_Theme_Json() )
         {
            AddObjectProperty("Theme", gxTpr_Theme, false);

         }
         if ( ShouldSerializegxTpr_Timezone_Json() )
         {
            AddObjectProperty("TimeZone", gxTpr_Timezone, false);

         }
         // Boolean members are written whenever their setter has run, including an explicit false.
         // An unassigned boolean is omitted rather than written as false.
         if ( ShouldSerializegxTpr_Dontreceiveinformation_Json() )
         {
            AddObjectProperty("DontReceiveInformation", gxTpr_Dontreceiveinformation, false);

         }
         if ( ShouldSerializegxTpr_Isblocked_Json() )
         {
            AddObjectProperty("IsBlocked", gxTpr_Isblocked, false);

         }
         // Date-time members are first copied into datetime_STZ, and the text is built from that
         // copy. After the date part come "T" and HH:mm:ss, so 2001-03-07 09:05:02 becomes
         // "2001-03-07T09:05:02". Fractions of a second and any zone marker are not written.
         if ( ShouldSerializegxTpr_Lastblockeddate_Json() )
         {
            datetime_STZ = gxTpr_Lastblockeddate ;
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
            // The hour is padded like the month, so 9 becomes "09". Minutes and seconds below
            // follow the same two-digit rule, with ":" between the parts.
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            // The finished text is added as a plain string property, so JSON readers receive
            // LastBlockedDate as text, not as a date type.
            AddObjectProperty("LastBlockedDate", sDateCnv, false);

         }
         if ( ShouldSerializegxTpr_Isactive_Json() )
         {
            AddObjectProperty("IsActive", gxTpr_Isactive, false);

         }
         if ( ShouldSerializegxTpr_Activationdate_Json() )
         {
            datetime_STZ = gxTpr_Activationdate ;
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
            AddObjectProperty("ActivationDate", sDateCnv, false);

         }
         if ( ShouldSerializegxTpr_Cannotchangepassword_Json() )
         {
            AddObjectProperty("CannotChangePassword", gxTpr_Cannotchangepassword, false);

         }
         if ( ShouldSerializegxTpr_Mustchangepassword_Json() )
         {
            AddObjectProperty("MustChangePassword", gxTpr_Mustchangepassword, false);

         }
         if ( ShouldSerializegxTpr_Passwordneverexpires_Json() )
         {
            AddObjectProperty("PasswordNeverExpires", gxTpr_Passwordneverexpires, false);

         }
         // Counters are written as numbers once their setter has run, including 0. Before any
         // assignment they are omitted even though the getter returns 0.
         if ( ShouldSerializegxTpr_Recpwdkeydailynumber_Json() )
         {
            AddObjectProperty("RecPwdKeyDailyNumber", gxTpr_Recpwdkeydailynumber, false);

         }
         if ( ShouldSerializegxTpr_Recpwdkeymonthnumber_Json() )
         {
            AddObjectProperty("RecPwdKeyMonthNumber", gxTpr_Recpwdkeymonthnumber, false);

         }
         // RecPwdKeyLastDate is treated as date-only, so any time part it carries is dropped from
         // the JSON text. This matches the GxDateString form its XML wrapper uses.
         if ( ShouldSerializegxTpr_Recpwdkeylastdate_Json() )
         {
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Recpwdkeylastdate)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Recpwdkeylastdate)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Recpwdkeylastdate)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            AddObjectProperty("RecPwdKeyLastDate", sDateCnv, false);

         }
         if ( ShouldSerializegxTpr_Datelastchangepassword_Json() )
         {
            datetime_STZ = gxTpr_Datelastchangepassword ;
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
            AddObjectProperty("DateLastChangePassword", sDateCnv, false);

         }
         // Identifier members follow the flag rule. A SecurityPolicyId or DefaultRoleId of 0 that
         // was assigned through its setter is still written.
         if ( ShouldSerializegxTpr_Securitypolicyid_Json() )
         {
            AddObjectProperty("SecurityPolicyId", gxTpr_Securitypolicyid, false);

         }
         if ( ShouldSerializegxTpr_Defaultroleid_Json() )
         {
            AddObjectProperty("DefaultRoleId", gxTpr_Defaultroleid, false);

         }
         if ( ShouldSerializegxTpr_Enabletwofactorauthentication_Json() )
         {
            AddObjectProperty("EnableTwoFactorAuthentication", gxTpr_Enabletwofactorauthentication, false);

         }
         if ( ShouldSerializegxTpr_Otpnumberlocked_Json() )
         {
            AddObjectProperty("OTPNumberLocked", gxTpr_Otpnumberlocked, false);

         }
         // OTPLastLockedDate and OTPLastDateRequestCode below are both written date-only. Two
         // events on the same day therefore produce identical text here.
         if ( ShouldSerializegxTpr_Otplastlockeddate_Json() )
         {
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Otplastlockeddate)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Otplastlockeddate)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Otplastlockeddate)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            AddObjectProperty("OTPLastLockedDate", sDateCnv, false);

         }
         if ( ShouldSerializegxTpr_Otpdailynumbercodes_Json() )
         {
            AddObjectProperty("OTPDailyNumberCodes", gxTpr_Otpdailynumbercodes, false);

         }
         if ( ShouldSerializegxTpr_Otplastdaterequestcode_Json() )
         {
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Otplastdaterequestcode)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Otplastdaterequestcode)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Otplastdaterequestcode)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            AddObjectProperty("OTPLastDateRequestCode", sDateCnv, false);

         }
         if ( ShouldSerializegxTpr_Otpfailedattempts_Json() )
         {
            AddObjectProperty("OTPFailedAttempts", gxTpr_Otpfailedattempts, false);

         }
         if ( ShouldSerializegxTpr_Totpenable_Json() )
         {
            AddObjectProperty("TOTPEnable", gxTpr_Totpenable, false);

         }
         if ( ShouldSerializegxTpr_Failedloginattempts_Json() )
         {
            AddObjectProperty("FailedLoginAttempts", gxTpr_Failedloginattempts, false);

         }
         // LastFailedLoginAttempt is also written date-only, here and through GxDateString in XML.
         // Any time of day stored in the field is dropped in both outputs.
         if ( ShouldSerializegxTpr_Lastfailedloginattempt_Json() )
         {
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Lastfailedloginattempt)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Lastfailedloginattempt)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Lastfailedloginattempt)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            AddObjectProperty("LastFailedLoginAttempt", sDateCnv, false);

         }
         // DateLastAuthentication carries the time part, like LastBlockedDate, ActivationDate,
         // DateLastChangePassword, DateCreated and DateUpdated.
         if ( ShouldSerializegxTpr_Datelastauthentication_Json() )
         {
            datetime_STZ = gxTpr_Datelastauthentication ;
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
            AddObjectProperty("DateLastAuthentication", sDateCnv, false);

         }
         if ( ShouldSerializegxTpr_Isenabledinrepository_Json() )
         {
            AddObjectProperty("IsEnabledInRepository", gxTpr_Isenabledinrepository, false);

         }
         if ( ShouldSerializegxTpr_Isdeleted_Json() )
         {
            AddObjectProperty("IsDeleted", gxTpr_Isdeleted, false);

         }
         if ( ShouldSerializegxTpr_Status_Json() )
         {
            AddObjectProperty("Status", gxTpr_Status, false);

         }
         if ( ShouldSerializegxTpr_Isautoregistereduser_Json() )
         {
            AddObjectProperty("IsAutoRegisteredUser", gxTpr_Isautoregistereduser, false);

         }
         // DateCreated and DateUpdated go through the same datetime_STZ path and produce the full
         // date-time text described above.
         if ( ShouldSerializegxTpr_Datecreated_Json() )
         {
            datetime_STZ = gxTpr_Datecreated ;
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
            AddObjectProperty("DateCreated", sDateCnv, false);

         }
         if ( ShouldSerializegxTpr_Usercreated_Json() )
         {
            AddObjectProperty("UserCreated", gxTpr_Usercreated, false);

         }
         if ( ShouldSerializegxTpr_Dateupdated_Json() )
         {
            datetime_STZ = gxTpr_Dateupdated ;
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

         }
         if ( ShouldSerializegxTpr_Userupdated_Json() )
         {
            AddObjectProperty("UserUpdated", gxTpr_Userupdated, false);

         }
         // Attributes is added whenever the list object exists, even with zero items.
         // ShouldSerializeSdtJson counts the list only when it has at least one item, so an empty
         // list created by one of the getters is still written here while not counted there.
         if ( gxTv_SdtUserSDT_Attributes != null )
         {
            AddObjectProperty("Attributes", gxTv_SdtUserSDT_Attributes, false);
         }
         return  ;
      }



      #endregion

      #region Properties

      /// <summary>
      /// GUID is exposed under the same name to XmlSerializer, SOAP and code. The getter returns
      /// the raw field, and the setter records the value as assigned and reports it as dirty.
      /// </summary>
      [  SoapElement( ElementName = "GUID" )]
      [  XmlElement( ElementName = "GUID"   )]
      public string gxTpr_Guid
      {
         get {
            return gxTv_SdtUserSDT_Guid ;
         }

         // The flag is cleared before the value is stored, so the value counts as assigned even
         // when it is "" or null. SetDirty receives the member name without the field prefix, and
         // the other scalar setters follow the same three steps.
         set {
            gxTv_SdtUserSDT_Guid_N = false;
            gxTv_SdtUserSDT_Guid = value;
            SetDirty("Guid");
         }

      }

      /// <summary>
      /// This check requires both a cleared flag and non-empty text. String.IsNullOrEmpty also
      /// treats a null passed through the setter as empty.
      /// </summary>
      public bool ShouldSerializegxTpr_Guid_Json()
      {
         return (!gxTv_SdtUserSDT_Guid_N && !(String.IsNullOrEmpty(gxTv_SdtUserSDT_Guid))) ;
      }

      [  SoapElement( ElementName = "NameSpace" )]
      [  XmlElement( ElementName = "NameSpace"   )]
      public string gxTpr_Namespace
      {
         get {
            return gxTv_SdtUserSDT_Namespace ;
         }

         set {
            gxTv_SdtUserSDT_Namespace_N = false;
            gxTv_SdtUserSDT_Namespace = value;
            SetDirty("Namespace");
         }

      }

      public bool ShouldSerializegxTpr_Namespace_Json()
      {
         return (!gxTv_SdtUserSDT_Namespace_N && !(String.IsNullOrEmpty(gxTv_SdtUserSDT_Namespace))) ;
      }

      [  XmlElement( ElementName = "AuthenticationTypeName"   )]
      [  SoapElement( ElementName = "AuthenticationTypeName" )]
      public string gxTpr_Authenticationtypename
      {
         get {
            return gxTv_SdtUserSDT_Authenticationtypename ;
         }

         set {
            gxTv_SdtUserSDT_Authenticationtypename_N = false;
            gxTv_SdtUserSDT_Authenticationtypename = value;
            SetDirty("Authenticationtypename");
         }

      }

      public bool ShouldSerializegxTpr_Authenticationtypename_Json()
      {
         return (!gxTv_SdtUserSDT_Authenticationtypename_N && !(String.IsNullOrEmpty(gxTv_SdtUserSDT_Authenticationtypename))) ;
      }

      [  SoapElement( ElementName = "Name" )]
      [  XmlElement( ElementName = "Name"   )]
      public string gxTpr_Name
      {
         get {
            return gxTv_SdtUserSDT_Name ;
         }

         set {
            gxTv_SdtUserSDT_Name_N = false;
            gxTv_SdtUserSDT_Name = value;
            SetDirty("Name");
         }

      }

      /// <summary>
      /// This check reads only the flag. Login, EMail, ExternalId, URLImage, URLProfile, Theme,
      /// Status, UserCreated and UserUpdated share the same rule, while the remaining strings also
      /// test for emptiness.
      /// </summary>
      public bool ShouldSerializegxTpr_Name_Json()
      {
         return !gxTv_SdtUserSDT_Name_N ;
      }

      [  XmlElement( ElementName = "Login"   )]
      [  SoapElement( ElementName = "Login" )]
      public string gxTpr_Login
      {
         get {
            return gxTv_SdtUserSDT_Login ;
         }

         set {
            gxTv_SdtUserSDT_Login_N = false;
            gxTv_SdtUserSDT_Login = value;
            SetDirty("Login");
         }

      }

      public bool ShouldSerializegxTpr_Login_Json()
      {
         return !gxTv_SdtUserSDT_Login_N ;
      }

      [  SoapElement( ElementName = "EMail" )]
      [  XmlElement( ElementName = "EMail"   )]
      public string gxTpr_Email
      {
         get {
            return gxTv_SdtUserSDT_Email ;
         }

         set {
            gxTv_SdtUserSDT_Email_N = false;
            gxTv_SdtUserSDT_Email = value;
            SetDirty("Email");
         }

      }

      public bool ShouldSerializegxTpr_Email_Json()
      {
         return !gxTv_SdtUserSDT_Email_N ;
      }

      [  SoapElement( ElementName = "Password" )]
      [  XmlElement( ElementName = "Password"   )]
      public string gxTpr_Password
      {
         get {
            return gxTv_SdtUserSDT_Password ;
         }

         set {
            gxTv_SdtUserSDT_Password_N = false;
            gxTv_SdtUserSDT_Password = value;
            SetDirty("Password");
         }

      }

      /// <summary>
      /// Like the other non-empty rules, this check keeps a blank Password out of JSON even after
      /// the setter has run.
      /// </summary>
      public bool ShouldSerializegxTpr_Password_Json()
      {
         return (!gxTv_SdtUserSDT_Password_N && !(String.IsNullOrEmpty(gxTv_SdtUserSDT_Password))) ;
      }

      [  XmlElement( ElementName = "FirstName"   )]
      [  SoapElement( ElementName = "FirstName" )]
      public string gxTpr_Firstname
      {
         get {
            return gxTv_SdtUserSDT_Firstname ;
         }

         set {
            gxTv_SdtUserSDT_Firstname_N = false;
            gxTv_SdtUserSDT_Firstname = value;
            SetDirty("Firstname");
         }

      }

      public bool ShouldSerializegxTpr_Firstname_Json()
      {
         return (!gxTv_SdtUserSDT_Firstname_N && !(String.IsNullOrEmpty(gxTv_SdtUserSDT_Firstname))) ;
      }

      [  SoapElement( ElementName = "LastName" )]
      [  XmlElement( ElementName = "LastName"   )]
      public string gxTpr_Lastname
      {
         get {
            return gxTv_SdtUserSDT_Lastname ;
         }

         set {
            gxTv_SdtUserSDT_Lastname_N = false;
            gxTv_SdtUserSDT_Lastname = value;
            SetDirty("Lastname");
         }

      }

      public bool ShouldSerializegxTpr_Lastname_Json()
      {
         return (!gxTv_SdtUserSDT_Lastname_N && !(String.IsNullOrEmpty(gxTv_SdtUserSDT_Lastname))) ;
      }

      [  XmlElement( ElementName = "ExternalId"   )]
      [  SoapElement( ElementName = "ExternalId" )]
      public string gxTpr_Externalid
      {
         get {
            return gxTv_SdtUserSDT_Externalid ;
         }

         set {
            gxTv_SdtUserSDT_Externalid_N = false;
            gxTv_SdtUserSDT_Externalid = value;
            SetDirty("Externalid");
         }

      }

      public bool ShouldSerializegxTpr_Externalid_Json()
      {
         return !gxTv_SdtUserSDT_Externalid_N ;
      }

      /// <summary>
      /// This string wrapper is what XmlSerializer and SOAP use for the Birthday element, because
      /// the DateTime property below is hidden from them. IsNullable lets the element carry a nil
      /// marker when the getter returns null.
      /// </summary>
      [  SoapElement( ElementName = "Birthday" )]
      [  XmlElement( ElementName = "Birthday" , IsNullable=true )]
      public string gxTpr_Birthday_Nullable
      {
         get {
            // MinValue maps to null, so an unset birthday is written as nil rather than as a
            // year-1 date.
            if ( gxTv_SdtUserSDT_Birthday == DateTime.MinValue)
               return null;
            // A real date is formatted through GxDateString, which holds the date-only text for
            // this member.
            return new GxDateString(gxTv_SdtUserSDT_Birthday).value ;
         }

         set {
            // Incoming text is parsed with DateTimeUtil.CToD2 and stored directly. The _N flag is
            // not cleared and SetDirty is not called, so a date read from XML still has a raised
            // flag. The JSON check looks only at MinValue, not at the flag.
            gxTv_SdtUserSDT_Birthday = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// This typed property is for code. It is excluded from XML and SOAP so that the Birthday
      /// element is not emitted twice next to the string wrapper.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Birthday
      {
         get {
            return gxTv_SdtUserSDT_Birthday ;
         }

         set {
            gxTv_SdtUserSDT_Birthday_N = false;
            gxTv_SdtUserSDT_Birthday = value;
            SetDirty("Birthday");
         }

      }

      /// <summary>
      /// Date checks ignore the _N flag. A date is written whenever it differs from MinValue,
      /// whether it came through this property or through the string wrapper. Setting MinValue
      /// through the typed setter clears the flag but still keeps the date out of JSON.
      /// </summary>
      public bool ShouldSerializegxTpr_Birthday_Json()
      {
         return (gxTv_SdtUserSDT_Birthday != DateTime.MinValue) ;
      }

      [  XmlElement( ElementName = "Gender"   )]
      [  SoapElement( ElementName = "Gender" )]
      public string gxTpr_Gender
      {
         get {
            return gxTv_SdtUserSDT_Gender ;
         }

         set {
            gxTv_SdtUserSDT_Gender_N = false;
            gxTv_SdtUserSDT_Gender = value;
            SetDirty("Gender");
         }

      }

      public bool ShouldSerializegxTpr_Gender_Json()
      {
         return (!gxTv_SdtUserSDT_Gender_N && !(String.IsNullOrEmpty(gxTv_SdtUserSDT_Gender))) ;
      }

      [  SoapElement( ElementName = "URLImage" )]
      [  XmlElement( ElementName = "URLImage"   )]
      public string gxTpr_Urlimage
      {
         get {
            return gxTv_SdtUserSDT_Urlimage ;
         }

         set {
            gxTv_SdtUserSDT_Urlimage_N = false;
            gxTv_SdtUserSDT_Urlimage = value;
            SetDirty("Urlimage");
         }

      }

      public bool ShouldSerializegxTpr_Urlimage_Json()
      {
         return !gxTv_SdtUserSDT_Urlimage_N ;
      }

      [  XmlElement( ElementName = "URLProfile"   )]
      [  SoapElement( ElementName = "URLProfile" )]
      public string gxTpr_Urlprofile
      {
         get {
            return gxTv_SdtUserSDT_Urlprofile ;
         }

         set {
            gxTv_SdtUserSDT_Urlprofile_N = false;
            gxTv_SdtUserSDT_Urlprofile = value;
            SetDirty("Urlprofile");
         }

      }

      public bool ShouldSerializegxTpr_Urlprofile_Json()
      {
         return !gxTv_SdtUserSDT_Urlprofile_N ;
      }

      [  SoapElement( ElementName = "Phone" )]
      [  XmlElement( ElementName = "Phone"   )]
      public string gxTpr_Phone
      {
         get {
            return gxTv_SdtUserSDT_Phone ;
         }

         set {
            gxTv_SdtUserSDT_Phone_N = false;
            gxTv_SdtUserSDT_Phone = value;
            SetDirty("Phone");
         }

      }

      public bool ShouldSerializegxTpr_Phone_Json()
      {
         return (!gxTv_SdtUserSDT_Phone_N && !(String.IsNullOrEmpty(gxTv_SdtUserSDT_Phone))) ;
      }

      [  XmlElement( ElementName = "Address"   )]
      [  SoapElement( ElementName = "Address" )]
      public string gxTpr_Address
      {
         get {
            return gxTv_SdtUserSDT_Address ;
         }

         set {
            gxTv_SdtUserSDT_Address_N = false;
            gxTv_SdtUserSDT_Address = value;
            SetDirty("Address");
         }

      }

      public bool ShouldSerializegxTpr_Address_Json()
      {
         return (!gxTv_SdtUserSDT_Address_N && !(String.IsNullOrEmpty(gxTv_SdtUserSDT_Address))) ;
      }

      [  SoapElement( ElementName = "Address2" )]
      [  XmlElement( ElementName = "Address2"   )]
      public string gxTpr_Address2
      {
         get {
            return gxTv_SdtUserSDT_Address2 ;
         }

         set {
            gxTv_SdtUserSDT_Address2_N = false;
            gxTv_SdtUserSDT_Address2 = value;
            SetDirty("Address2");
         }

      }

      public bool ShouldSerializegxTpr_Address2_Json()
      {
         return (!gxTv_SdtUserSDT_Address2_N && !(String.IsNullOrEmpty(gxTv_SdtUserSDT_Address2))) ;
      }

      [  XmlElement( ElementName = "City"   )]
      [  SoapElement( ElementName = "City" )]
      public string gxTpr_City
      {
         get {
            return gxTv_SdtUserSDT_City ;
         }

         set {
            gxTv_SdtUserSDT_City_N = false;
            gxTv_SdtUserSDT_City = value;
            SetDirty("City");
         }

      }

      public bool ShouldSerializegxTpr_City_Json()
      {
         return (!gxTv_SdtUserSDT_City_N && !(String.IsNullOrEmpty(gxTv_SdtUserSDT_City))) ;
      }

      [  XmlElement( ElementName = "State"   )]
      [  SoapElement( ElementName = "State" )]
      public string gxTpr_State
      {
         get {
            return gxTv_SdtUserSDT_State ;
         }

         set {
            gxTv_SdtUserSDT_State_N = false;
            gxTv_SdtUserSDT_State = value;
            SetDirty("State");
         }

      }

      public bool ShouldSerializegxTpr_State_Json()
      {
         return (!gxTv_SdtUserSDT_State_N && !(String.IsNullOrEmpty(gxTv_SdtUserSDT_State))) ;
      }

      [  SoapElement( ElementName = "PostCode" )]
      [  XmlElement( ElementName = "PostCode"   )]
      public string gxTpr_Postcode
      {
         get {
            return gxTv_SdtUserSDT_Postcode ;
         }

         set {
            gxTv_SdtUserSDT_Postcode_N = false;
            gxTv_SdtUserSDT_Postcode = value;
            SetDirty("Postcode");
         }

      }

      public bool ShouldSerializegxTpr_Postcode_Json()
      {
         return (!gxTv_SdtUserSDT_Postcode_N && !(String.IsNullOrEmpty(gxTv_SdtUserSDT_Postcode))) ;
      }

      /// <summary>
      /// This is the nested country object, and the getter never returns null.
      /// </summary>
      [  XmlElement( ElementName = "Country"   )]
      [  SoapElement( ElementName = "Country" )]
      public SdtCountrySDT gxTpr_Country
      {
         // The first read creates an empty SdtCountrySDT with this object's context and marks
         // Country dirty. From then on Country appears in ToJSON and counts in
         // ShouldSerializeSdtJson.
         get {
            if ( gxTv_SdtUserSDT_Country == null )
            {
               gxTv_SdtUserSDT_Country = new SdtCountrySDT(context);
               SetDirty("Country");
            }
            return gxTv_SdtUserSDT_Country ;
         }

         // The setter stores the reference as given, including null, and marks it dirty. It does
         // not change Country_N.
         set {
            gxTv_SdtUserSDT_Country = value;
            SetDirty("Country");
         }

      }

      /// <summary>
      /// This is the way to make Country disappear from JSON again: it drops the object and raises
      /// the flag. It does not call SetDirty, and the next getter read builds a new empty country.
      /// </summary>
      public void gxTv_SdtUserSDT_Country_SetNull()
      {
         gxTv_SdtUserSDT_Country_N = true;
         gxTv_SdtUserSDT_Country = null;
      }

      /// <summary>
      /// Only the reference is tested, not Country_N. A country assigned through the setter
      /// therefore counts as present even while its flag is still raised.
      /// </summary>
      public bool gxTv_SdtUserSDT_Country_IsNull()
      {
         if (gxTv_SdtUserSDT_Country == null)
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// This check matches the null test ToJSON uses for Country and feeds ShouldSerializeSdtJson.
      /// </summary>
      public bool ShouldSerializegxTpr_Country_Json()
      {
         return (gxTv_SdtUserSDT_Country != null) ;
      }

      [  XmlElement( ElementName = "Language"   )]
      [  SoapElement( ElementName = "Language" )]
      public string gxTpr_Language
      {
         get {
            return gxTv_SdtUserSDT_Language ;
         }

         set {
            gxTv_SdtUserSDT_Language_N = false;
            gxTv_SdtUserSDT_Language = value;
            SetDirty("Language");
         }

      }

      public bool ShouldSerializegxTpr_Language_Json()
      {
         return (!gxTv_SdtUserSDT_Language_N && !(String.IsNullOrEmpty(gxTv_SdtUserSDT_Language))) ;
      }

      [  SoapElement( ElementName = "Theme" )]
      [  XmlElement( ElementName = "Theme"   )]
      public string gxTpr_Theme
      {
         get {
            return gxTv_SdtUserSDT_Theme ;
         }

         set {
            gxTv_SdtUserSDT_Theme_N = false;
            gxTv_SdtUserSDT_Theme = value;
            SetDirty("Theme");
         }

      }

      public bool ShouldSerializegxTpr_Theme_Json()
      {
         // Theme uses the flag-only rule, so an empty theme assigned on purpose is still written,
         // unlike Language and TimeZone next to it.
         return !gxTv_SdtUserSDT_Theme_N ;
      }

      [  SoapElement( ElementName = "TimeZone" )]
      [  XmlElement( ElementName = "TimeZone"   )]
      public string gxTpr_Timezone
      {
         get {
            return gxTv_SdtUserSDT_Timezone ;
         }

         set {
            gxTv_SdtUserSDT_Timezone_N = false;
            gxTv_SdtUserSDT_Timezone = value;
            SetDirty("Timezone");
         }

      }

      public bool ShouldSerializegxTpr_Timezone_Json()
      {
         return (!gxTv_SdtUserSDT_Timezone_N && !(String.IsNullOrEmpty(gxTv_SdtUserSDT_Timezone))) ;
      }

      /// <summary>
      /// Booleans follow the same setter pattern. Before any assignment the getter returns false,
      /// but the member stays out of JSON because its flag is still raised.
      /// </summary>
      [  XmlElement( ElementName = "DontReceiveInformation"   )]
      [  SoapElement( ElementName = "DontReceiveInformation" )]
      public bool gxTpr_Dontreceiveinformation
      {
         get {
            return gxTv_SdtUserSDT_Dontreceiveinformation ;
         }

         set {
            gxTv_SdtUserSDT_Dontreceiveinformation_N = false;
            gxTv_SdtUserSDT_Dontreceiveinformation = value;
            SetDirty("Dontreceiveinformation");
         }

      }

      public bool ShouldSerializegxTpr_Dontreceiveinformation_Json()
      {
         return !gxTv_SdtUserSDT_Dontreceiveinformation_N ;
      }

      [  SoapElement( ElementName = "IsBlocked" )]
      [  XmlElement( ElementName = "IsBlocked"   )]
      public bool gxTpr_Isblocked
      {
         get {
            return gxTv_SdtUserSDT_Isblocked ;
         }

         set {
            gxTv_SdtUserSDT_Isblocked_N = false;
            gxTv_SdtUserSDT_Isblocked = value;
            SetDirty("Isblocked");
         }

      }

      public bool ShouldSerializegxTpr_Isblocked_Json()
      {
         return !gxTv_SdtUserSDT_Isblocked_N ;
      }

      /// <summary>
      /// LastBlockedDate uses the same wrapper scheme as Birthday but goes through
      /// GxDatetimeString. Its XML form therefore keeps the time of day, matching its JSON text.
      /// </summary>
      [  SoapElement( ElementName = "LastBlockedDate" )]
      [  XmlElement( ElementName = "LastBlockedDate" , IsNullable=true )]
      public string gxTpr_Lastblockeddate_Nullable
      {
         get {
            if ( gxTv_SdtUserSDT_Lastblockeddate == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtUserSDT_Lastblockeddate).value ;
         }

         set {
            gxTv_SdtUserSDT_Lastblockeddate = DateTimeUtil.CToD2( value);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Lastblockeddate
      {
         get {
            return gxTv_SdtUserSDT_Lastblockeddate ;
         }

         set {
            gxTv_SdtUserSDT_Lastblockeddate_N = false;
            gxTv_SdtUserSDT_Lastblockeddate = value;
            SetDirty("Lastblockeddate");
         }

      }

      /// <summary>
      /// As with every date member, only MinValue keeps LastBlockedDate out of JSON, and the flag
      /// plays no part.
      /// </summary>
      public bool ShouldSerializegxTpr_Lastblockeddate_Json()
      {
         return (gxTv_SdtUserSDT_Lastblockeddate != DateTime.MinValue) ;
      }

      [  XmlElement( ElementName = "IsActive"   )]
      [  SoapElement( ElementName = "IsActive" )]
      public bool gxTpr_Isactive
      {
         get {
            return gxTv_SdtUserSDT_Isactive ;
         }

         set {
            gxTv_SdtUserSDT_Isactive_N = false;
            gxTv_SdtUserSDT_Isactive = value;
            SetDirty("Isactive");
         }

      }

      public bool ShouldSerializegxTpr_Isactive_Json()
      {
         return !gxTv_SdtUserSDT_Isactive_N ;
      }

      /// <summary>
      /// ActivationDate is another date-time wrapper. Its parse path through CToD2 also leaves the
      /// flag and dirty tracking unchanged.
      /// </summary>
      [  XmlElement( ElementName = "ActivationDate" , IsNullable=true )]
      [  SoapElement( ElementName = "ActivationDate" )]
      public string gxTpr_Activationdate_Nullable
      {
         get {
            if ( gxTv_SdtUserSDT_Activationdate == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtUserSDT_Activationdate).value ;
         }

         set {
            gxTv_SdtUserSDT_Activationdate = DateTimeUtil.CToD2( value);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Activationdate
      {
         get {
            return gxTv_SdtUserSDT_Activationdate ;
         }

         set {
            gxTv_SdtUserSDT_Activationdate_N = false;
            gxTv_SdtUserSDT_Activationdate = value;
            SetDirty("Activationdate");
         }

      }

      public bool ShouldSerializegxTpr_Activationdate_Json()
      {
         return (gxTv_SdtUserSDT_Activationdate != DateTime.MinValue) ;
      }

      [  XmlElement( ElementName = "CannotChangePassword"   )]
      [  SoapElement( ElementName = "CannotChangePassword" )]
      public bool gxTpr_Cannotchangepassword
      {
         get {
            return gxTv_SdtUserSDT_Cannotchangepassword ;
         }

         set {
            gxTv_SdtUserSDT_Cannotchangepassword_N = false;
            gxTv_SdtUserSDT_Cannotchangepassword = value;
            SetDirty("Cannotchangepassword");
         }

      }

      public bool ShouldSerializegxTpr_Cannotchangepassword_Json()
      {
         return !gxTv_SdtUserSDT_Cannotchangepassword_N ;
      }

      [  SoapElement( ElementName = "MustChangePassword" )]
      [  XmlElement( ElementName = "MustChangePassword"   )]
      public bool gxTpr_Mustchangepassword
      {
         get {
            return gxTv_SdtUserSDT_Mustchangepassword ;
         }

         set {
            gxTv_SdtUserSDT_Mustchangepassword_N = false;
            gxTv_SdtUserSDT_Mustchangepassword = value;
            SetDirty("Mustchangepassword");
         }

      }

      public bool ShouldSerializegxTpr_Mustchangepassword_Json()
      {
         return !gxTv_SdtUserSDT_Mustchangepassword_N ;
      }

      [  XmlElement( ElementName = "PasswordNeverExpires"   )]
      [  SoapElement( ElementName = "PasswordNeverExpires" )]
      public bool gxTpr_Passwordneverexpires
      {
         get {
            return gxTv_SdtUserSDT_Passwordneverexpires ;
         }

         set {
            gxTv_SdtUserSDT_Passwordneverexpires_N = false;
            gxTv_SdtUserSDT_Passwordneverexpires = value;
            SetDirty("Passwordneverexpires");
         }

      }

      public bool ShouldSerializegxTpr_Passwordneverexpires_Json()
      {
         return !gxTv_SdtUserSDT_Passwordneverexpires_N ;
      }

      /// <summary>
      /// Counters are stored as short, so only values from -32768 to 32767 fit. JSON receives the
      /// number itself once the setter has run.
      /// </summary>
      [  SoapElement( ElementName = "RecPwdKeyDailyNumber" )]
      [  XmlElement( ElementName = "RecPwdKeyDailyNumber"   )]
      public short gxTpr_Recpwdkeydailynumber
      {
         get {
            return gxTv_SdtUserSDT_Recpwdkeydailynumber ;
         }

         set {
            gxTv_SdtUserSDT_Recpwdkeydailynumber_N = false;
            gxTv_SdtUserSDT_Recpwdkeydailynumber = value;
            SetDirty("Recpwdkeydailynumber");
         }

      }

      public bool ShouldSerializegxTpr_Recpwdkeydailynumber_Json()
      {
         return !gxTv_SdtUserSDT_Recpwdkeydailynumber_N ;
      }

      [  SoapElement( ElementName = "RecPwdKeyMonthNumber" )]
      [  XmlElement( ElementName = "RecPwdKeyMonthNumber"   )]
      public short gxTpr_Recpwdkeymonthnumber
      {
         get {
            return gxTv_SdtUserSDT_Recpwdkeymonthnumber ;
         }

         set {
            gxTv_SdtUserSDT_Recpwdkeymonthnumber_N = false;
            gxTv_SdtUserSDT_Recpwdkeymonthnumber = value;
            SetDirty("Recpwdkeymonthnumber");
         }

      }

      public bool ShouldSerializegxTpr_Recpwdkeymonthnumber_Json()
      {
         return !gxTv_SdtUserSDT_Recpwdkeymonthnumber_N ;
      }

      /// <summary>
      /// RecPwdKeyLastDate is a date-only wrapper using GxDateString, consistent with its date-only
      /// JSON text.
      /// </summary>
      [  SoapElement( ElementName = "RecPwdKeyLastDate" )]
      [  XmlElement( ElementName = "RecPwdKeyLastDate" , IsNullable=true )]
      public string gxTpr_Recpwdkeylastdate_Nullable
      {
         get {
            if ( gxTv_SdtUserSDT_Recpwdkeylastdate == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtUserSDT_Recpwdkeylastdate).value ;
         }

         set {
            gxTv_SdtUserSDT_Recpwdkeylastdate = DateTimeUtil.CToD2( value);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Recpwdkeylastdate
      {
         get {
            return gxTv_SdtUserSDT_Recpwdkeylastdate ;
         }

         set {
            gxTv_SdtUserSDT_Recpwdkeylastdate_N = false;
            gxTv_SdtUserSDT_Recpwdkeylastdate = value;
            SetDirty("Recpwdkeylastdate");
         }

      }

      public bool ShouldSerializegxTpr_Recpwdkeylastdate_Json()
      {
         return (gxTv_SdtUserSDT_Recpwdkeylastdate != DateTime.MinValue) ;
      }

      /// <summary>
      /// DateLastChangePassword is a date-time wrapper using GxDatetimeString, consistent with its
      /// date-time JSON text.
      /// </summary>
      [  XmlElement( ElementName = "DateLastChangePassword" , IsNullable=true )]
      [  SoapElement( ElementName = "DateLastChangePassword" )]
      public string gxTpr_Datelastchangepassword_Nullable
      {
         get {
            if ( gxTv_SdtUserSDT_Datelastchangepassword == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtUserSDT_Datelastchangepassword).value ;
         }

         set {
            gxTv_SdtUserSDT_Datelastchangepassword = DateTimeUtil.CToD2( value);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Datelastchangepassword
      {
         get {
            return gxTv_SdtUserSDT_Datelastchangepassword ;
         }

         set {
            gxTv_SdtUserSDT_Datelastchangepassword_N = false;
            gxTv_SdtUserSDT_Datelastchangepassword = value;
            SetDirty("Datelastchangepassword");
         }

      }

      public bool ShouldSerializegxTpr_Datelastchangepassword_Json()
      {
         return (gxTv_SdtUserSDT_Datelastchangepassword != DateTime.MinValue) ;
      }

      /// <summary>
      /// SecurityPolicyId is an int, and the setter marks it assigned for any value, including 0.
      /// </summary>
      [  XmlElement( ElementName = "SecurityPolicyId"   )]
      [  SoapElement( ElementName = "SecurityPolicyId" )]
      public int gxTpr_Securitypolicyid
      {
         get {
            return gxTv_SdtUserSDT_Securitypolicyid ;
         }

         set {
            gxTv_SdtUserSDT_Securitypolicyid_N = false;
            gxTv_SdtUserSDT_Securitypolicyid = value;
            SetDirty("Securitypolicyid");
         }

      }

      public bool ShouldSerializegxTpr_Securitypolicyid_Json()
      {
         return !gxTv_SdtUserSDT_Securitypolicyid_N ;
      }

      /// <summary>
      /// DefaultRoleId is a long, so the full 64-bit range passes through unchanged to XML and
      /// JSON.
      /// </summary>
      [  SoapElement( ElementName = "DefaultRoleId" )]
      [  XmlElement( ElementName = "DefaultRoleId"   )]
      public long gxTpr_Defaultroleid
      {
         get {
            return gxTv_SdtUserSDT_Defaultroleid ;
         }

         set {
            gxTv_SdtUserSDT_Defaultroleid_N = false;
            gxTv_SdtUserSDT_Defaultroleid = value;
            SetDirty("Defaultroleid");
         }

      }

      public bool ShouldSerializegxTpr_Defaultroleid_Json()
      {
         return !gxTv_SdtUserSDT_Defaultroleid_N ;
      }

      [  XmlElement( ElementName = "EnableTwoFactorAuthentication"   )]
      [  SoapElement( ElementName = "EnableTwoFactorAuthentication" )]
      public bool gxTpr_Enabletwofactorauthentication
      {
         get {
            return gxTv_SdtUserSDT_Enabletwofactorauthentication ;
         }

         set {
            gxTv_SdtUserSDT_Enabletwofactorauthentication_N = false;
            gxTv_SdtUserSDT_Enabletwofactorauthentication = value;
            SetDirty("Enabletwofactorauthentication");
         }

      }

      public bool ShouldSerializegxTpr_Enabletwofactorauthentication_Json()
      {
         return !gxTv_SdtUserSDT_Enabletwofactorauthentication_N ;
      }

      [  SoapElement( ElementName = "OTPNumberLocked" )]
      [  XmlElement( ElementName = "OTPNumberLocked"   )]
      public short gxTpr_Otpnumberlocked
      {
         get {
            return gxTv_SdtUserSDT_Otpnumberlocked ;
         }

         set {
            gxTv_SdtUserSDT_Otpnumberlocked_N = false;
            gxTv_SdtUserSDT_Otpnumberlocked = value;
            SetDirty("Otpnumberlocked");
         }

      }

      public bool ShouldSerializegxTpr_Otpnumberlocked_Json()
      {
         return !gxTv_SdtUserSDT_Otpnumberlocked_N ;
      }

      /// <summary>
      /// OTPLastLockedDate is a date-only wrapper using GxDateString.
      /// </summary>
      [  XmlElement( ElementName = "OTPLastLockedDate" , IsNullable=true )]
      [  SoapElement( ElementName = "OTPLastLockedDate" )]
      public string gxTpr_Otplastlockeddate_Nullable
      {
         get {
            if ( gxTv_SdtUserSDT_Otplastlockeddate == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtUserSDT_Otplastlockeddate).value ;
         }

         set {
            gxTv_SdtUserSDT_Otplastlockeddate = DateTimeUtil.CToD2( value);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Otplastlockeddate
      {
         get {
            return gxTv_SdtUserSDT_Otplastlockeddate ;
         }

         set {
            gxTv_SdtUserSDT_Otplastlockeddate_N = false;
            gxTv_SdtUserSDT_Otplastlockeddate = value;
            SetDirty("Otplastlockeddate");
         }

      }

      public bool ShouldSerializegxTpr_Otplastlockeddate_Json()
      {
         return (gxTv_SdtUserSDT_Otplastlockeddate != DateTime.MinValue) ;
      }

      [  XmlElement( ElementName = "OTPDailyNumberCodes"   )]
      [  SoapElement( ElementName = "OTPDailyNumberCodes" )]
      public short gxTpr_Otpdailynumbercodes
      {
         get {
            return gxTv_SdtUserSDT_Otpdailynumbercodes ;
         }

         set {
            gxTv_SdtUserSDT_Otpdailynumbercodes_N = false;
            gxTv_SdtUserSDT_Otpdailynumbercodes = value;
            SetDirty("Otpdailynumbercodes");
         }

      }

      public bool ShouldSerializegxTpr_Otpdailynumbercodes_Json()
      {
         return !gxTv_SdtUserSDT_Otpdailynumbercodes_N ;
      }

      /// <summary>
      /// OTPLastDateRequestCode is a date-only wrapper using GxDateString, so its time of day is
      /// lost on the XML round trip.
      /// </summary>
      [  SoapElement( ElementName = "OTPLastDateRequestCode" )]
      [  XmlElement( ElementName = "OTPLastDateRequestCode" , IsNullable=true )]
      public string gxTpr_Otplastdaterequestcode_Nullable
      {
         get {
            if ( gxTv_SdtUserSDT_Otplastdaterequestcode == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtUserSDT_Otplastdaterequestcode).value ;
         }

         set {
            gxTv_SdtUserSDT_Otplastdaterequestcode = DateTimeUtil.CToD2( value);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Otplastdaterequestcode
      {
         get {
            return gxTv_SdtUserSDT_Otplastdaterequestcode ;
         }

         set {
            gxTv_SdtUserSDT_Otplastdaterequestcode_N = false;
            gxTv_SdtUserSDT_Otplastdaterequestcode = value;
            SetDirty("Otplastdaterequestcode");
         }

      }

      public bool ShouldSerializegxTpr_Otplastdaterequestcode_Json()
      {
         return (gxTv_SdtUserSDT_Otplastdaterequestcode != DateTime.MinValue) ;
      }

      [  SoapElement( ElementName = "OTPFailedAttempts" )]
      [  XmlElement( ElementName = "OTPFailedAttempts"   )]
      public short gxTpr_Otpfailedattempts
      {
         get {
            return gxTv_SdtUserSDT_Otpfailedattempts ;
         }

         set {
            gxTv_SdtUserSDT_Otpfailedattempts_N = false;
            gxTv_SdtUserSDT_Otpfailedattempts = value;
            SetDirty("Otpfailedattempts");
         }

      }

      public bool ShouldSerializegxTpr_Otpfailedattempts_Json()
      {
         return !gxTv_SdtUserSDT_Otpfailedattempts_N ;
      }

      [  SoapElement( ElementName = "TOTPEnable" )]
      [  XmlElement( ElementName = "TOTPEnable"   )]
      public bool gxTpr_Totpenable
      {
         get {
            return gxTv_SdtUserSDT_Totpenable ;
         }

         set {
            gxTv_SdtUserSDT_Totpenable_N = false;
            gxTv_SdtUserSDT_Totpenable = value;
            SetDirty("Totpenable");
         }

      }

      public bool ShouldSerializegxTpr_Totpenable_Json()
      {
         return !gxTv_SdtUserSDT_Totpenable_N ;
      }

      [  SoapElement( ElementName = "FailedLoginAttempts" )]
      [  XmlElement( ElementName = "FailedLoginAttempts"   )]
      public short gxTpr_Failedloginattempts
      {
         get {
            return gxTv_SdtUserSDT_Failedloginattempts ;
         }

         set {
            gxTv_SdtUserSDT_Failedloginattempts_N = false;
            gxTv_SdtUserSDT_Failedloginattempts = value;
            SetDirty("Failedloginattempts");
         }

      }

      public bool ShouldSerializegxTpr_Failedloginattempts_Json()
      {
         return !gxTv_SdtUserSDT_Failedloginattempts_N ;
      }

      /// <summary>
      /// LastFailedLoginAttempt is date-only in XML as well, through GxDateString. A value parsed
      /// back from XML has no time part.
      /// </summary>
      [  XmlElement( ElementName = "LastFailedLoginAttempt" , IsNullable=true )]
      [  SoapElement( ElementName = "LastFailedLoginAttempt" )]
      public string gxTpr_Lastfailedloginattempt_Nullable
      {
         get {
            if ( gxTv_SdtUserSDT_Lastfailedloginattempt == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtUserSDT_Lastfailedloginattempt).value ;
         }

         set {
            gxTv_SdtUserSDT_Lastfailedloginattempt = DateTimeUtil.CToD2( value);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Lastfailedloginattempt
      {
         get {
            return gxTv_SdtUserSDT_Lastfailedloginattempt ;
         }

         set {
            gxTv_SdtUserSDT_Lastfailedloginattempt_N = false;
            gxTv_SdtUserSDT_Lastfailedloginattempt = value;
            SetDirty("Lastfailedloginattempt");
         }

      }

      public bool ShouldSerializegxTpr_Lastfailedloginattempt_Json()
      {
         return (gxTv_SdtUserSDT_Lastfailedloginattempt != DateTime.MinValue) ;
      }

      /// <summary>
      /// DateLastAuthentication is a date-time wrapper using GxDatetimeString.
      /// </summary>
      [  SoapElement( ElementName = "DateLastAuthentication" )]
      [  XmlElement( ElementName = "DateLastAuthentication" , IsNullable=true )]
      public string gxTpr_Datelastauthentication_Nullable
      {
         get {
            if ( gxTv_SdtUserSDT_Datelastauthentication == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtUserSDT_Datelastauthentication).value ;
         }

         set {
            gxTv_SdtUserSDT_Datelastauthentication = DateTimeUtil.CToD2( value);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Datelastauthentication
      {
         get {
            return gxTv_SdtUserSDT_Datelastauthentication ;
         }

         set {
            gxTv_SdtUserSDT_Datelastauthentication_N = false;
            gxTv_SdtUserSDT_Datelastauthentication = value;
            SetDirty("Datelastauthentication");
         }

      }

      public bool ShouldSerializegxTpr_Datelastauthentication_Json()
      {
         return (gxTv_SdtUserSDT_Datelastauthentication != DateTime.MinValue) ;
      }

      [  SoapElement( ElementName = "IsEnabledInRepository" )]
      [  XmlElement( ElementName = "IsEnabledInRepository"   )]
      public bool gxTpr_Isenabledinrepository
      {
         get {
            return gxTv_SdtUserSDT_Isenabledinrepository ;
         }

         set {
            gxTv_SdtUserSDT_Isenabledinrepository_N = false;
            gxTv_SdtUserSDT_Isenabledinrepository = value;
            SetDirty("Isenabledinrepository");
         }

      }

      public bool ShouldSerializegxTpr_Isenabledinrepository_Json()
      {
         return !gxTv_SdtUserSDT_Isenabledinrepository_N ;
      }

      [  XmlElement( ElementName = "IsDeleted"   )]
      [  SoapElement( ElementName = "IsDeleted" )]
      public bool gxTpr_Isdeleted
      {
         get {
            return gxTv_SdtUserSDT_Isdeleted ;
         }

         set {
            gxTv_SdtUserSDT_Isdeleted_N = false;
            gxTv_SdtUserSDT_Isdeleted = value;
            SetDirty("Isdeleted");
         }

      }

      public bool ShouldSerializegxTpr_Isdeleted_Json()
      {
         return !gxTv_SdtUserSDT_Isdeleted_N ;
      }

      [  SoapElement( ElementName = "Status" )]
      [  XmlElement( ElementName = "Status"   )]
      public string gxTpr_Status
      {
         get {
            return gxTv_SdtUserSDT_Status ;
         }

         set {
            gxTv_SdtUserSDT_Status_N = false;
            gxTv_SdtUserSDT_Status = value;
            SetDirty("Status");
         }

      }

      /// <summary>
      /// Status uses the flag-only rule, so an explicit empty status is still written.
      /// </summary>
      public bool ShouldSerializegxTpr_Status_Json()
      {
         return !gxTv_SdtUserSDT_Status_N ;
      }

      [  SoapElement( ElementName = "IsAutoRegisteredUser" )]
      [  XmlElement( ElementName = "IsAutoRegisteredUser"   )]
      public bool gxTpr_Isautoregistereduser
      {
         get {
            return gxTv_SdtUserSDT_Isautoregistereduser ;
         }

         set {
            gxTv_SdtUserSDT_Isautoregistereduser_N = false;
            gxTv_SdtUserSDT_Isautoregistereduser = value;
            SetDirty("Isautoregistereduser");
         }

      }

      public bool ShouldSerializegxTpr_Isautoregistereduser_Json()
      {
         return !gxTv_SdtUserSDT_Isautoregistereduser_N ;
      }

      /// <summary>
      /// DateCreated is a date-time wrapper, and XML reading fills it without clearing its flag or
      /// calling SetDirty.
      /// </summary>
      [  SoapElement( ElementName = "DateCreated" )]
      [  XmlElement( ElementName = "DateCreated" , IsNullable=true )]
      public string gxTpr_Datecreated_Nullable
      {
         get {
            if ( gxTv_SdtUserSDT_Datecreated == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtUserSDT_Datecreated).value ;
         }

         set {
            gxTv_SdtUserSDT_Datecreated = DateTimeUtil.CToD2( value);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Datecreated
      {
         get {
            return gxTv_SdtUserSDT_Datecreated ;
         }

         set {
            gxTv_SdtUserSDT_Datecreated_N = false;
            gxTv_SdtUserSDT_Datecreated = value;
            SetDirty("Datecreated");
         }

      }

      public bool ShouldSerializegxTpr_Datecreated_Json()
      {
         return (gxTv_SdtUserSDT_Datecreated != DateTime.MinValue) ;
      }

      [  SoapElement( ElementName = "UserCreated" )]
      [  XmlElement( ElementName = "UserCreated"   )]
      public string gxTpr_Usercreated
      {
         get {
            return gxTv_SdtUserSDT_Usercreated ;
         }

         set {
            gxTv_SdtUserSDT_Usercreated_N = false;
            gxTv_SdtUserSDT_Usercreated = value;
            SetDirty("Usercreated");
         }

      }

      public bool ShouldSerializegxTpr_Usercreated_Json()
      {
         return !gxTv_SdtUserSDT_Usercreated_N ;
      }

      /// <summary>
      /// DateUpdated is a date-time wrapper using GxDatetimeString, handled the same way as
      /// DateCreated.
      /// </summary>
      [  SoapElement( ElementName = "DateUpdated" )]
      [  XmlElement( ElementName = "DateUpdated" , IsNullable=true )]
      public string gxTpr_Dateupdated_Nullable
      {
         get {
            if ( gxTv_SdtUserSDT_Dateupdated == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtUserSDT_Dateupdated).value ;
         }

         set {
            gxTv_SdtUserSDT_Dateupdated = DateTimeUtil.CToD2( value);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Dateupdated
      {
         get {
            return gxTv_SdtUserSDT_Dateupdated ;
         }

         set {
            gxTv_SdtUserSDT_Dateupdated_N = false;
            gxTv_SdtUserSDT_Dateupdated = value;
            SetDirty("Dateupdated");
         }

      }

      public bool ShouldSerializegxTpr_Dateupdated_Json()
      {
         return (gxTv_SdtUserSDT_Dateupdated != DateTime.MinValue) ;
      }

      [  SoapElement( ElementName = "UserUpdated" )]
      [  XmlElement( ElementName = "UserUpdated"   )]
      public string gxTpr_Userupdated
      {
         get {
            return gxTv_SdtUserSDT_Userupdated ;
         }

         set {
            gxTv_SdtUserSDT_Userupdated_N = false;
            gxTv_SdtUserSDT_Userupdated = value;
            SetDirty("Userupdated");
         }

      }

      public bool ShouldSerializegxTpr_Userupdated_Json()
      {
         return !gxTv_SdtUserSDT_Userupdated_N ;
      }

      /// <summary>
      /// This is the XmlSerializer view of the attribute list, written as an Attributes element
      /// holding Attribute items, with null items not allowed. Its getter creates an empty list on
      /// demand without calling SetDirty or clearing the flag, so writing the object to XML does
      /// not mark it dirty.
      /// </summary>
      [  SoapElement( ElementName = "Attributes" )]
      [  XmlArray( ElementName = "Attributes"  )]
      [  XmlArrayItemAttribute( ElementName= "Attribute" , IsNullable=false )]
      public GXBaseCollection<SdtUserAttributeSDT> gxTpr_Attributes_GXBaseCollection
      {
         get {
            if ( gxTv_SdtUserSDT_Attributes == null )
            {
               gxTv_SdtUserSDT_Attributes = new GXBaseCollection<SdtUserAttributeSDT>( context, "UserAttributeSDT", "");
            }
            return gxTv_SdtUserSDT_Attributes ;
         }

         // Assigning through the XML view clears the flag but does not call SetDirty, unlike the
         // code view below.
         set {
            gxTv_SdtUserSDT_Attributes_N = false;
            gxTv_SdtUserSDT_Attributes = value ;
         }

      }

      /// <summary>
      /// This is the code view of the same list. Unlike the XML view, every read clears the flag
      /// and marks Attributes dirty, so merely fetching the list to inspect it is recorded as a
      /// change.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public GXBaseCollection<SdtUserAttributeSDT> gxTpr_Attributes
      {
         get {
            if ( gxTv_SdtUserSDT_Attributes == null )
            {
               gxTv_SdtUserSDT_Attributes = new GXBaseCollection<SdtUserAttributeSDT>( context, "UserAttributeSDT", "");
            }
            // These steps run on every read, not only when the list is created.
            gxTv_SdtUserSDT_Attributes_N = false;
            SetDirty("Attributes");
            return gxTv_SdtUserSDT_Attributes ;
         }

         set {
            gxTv_SdtUserSDT_Attributes_N = false;
            gxTv_SdtUserSDT_Attributes = value ;
            SetDirty("Attributes");
         }

      }

      /// <summary>
      /// Releases the list and raises the flag. The next read through either property builds a
      /// fresh empty list.
      /// </summary>
      public void gxTv_SdtUserSDT_Attributes_SetNull()
      {
         gxTv_SdtUserSDT_Attributes_N = true;
         gxTv_SdtUserSDT_Attributes = null;
      }

      /// <summary>
      /// Only the reference is tested, so a list with zero items is not null here.
      /// </summary>
      public bool gxTv_SdtUserSDT_Attributes_IsNull()
      {
         if (gxTv_SdtUserSDT_Attributes == null)
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// At least one item is needed. A list that exists but is empty does not count toward
      /// ShouldSerializeSdtJson.
      /// </summary>
      public bool ShouldSerializegxTpr_Attributes_GXBaseCollection_Json()
      {
         return (gxTv_SdtUserSDT_Attributes != null && gxTv_SdtUserSDT_Attributes.Count > 0) ;
      }


      /// <summary>
      /// Returns true when any member would pass its JSON check, testing them in ToJSON order and
      /// stopping at the first hit. An object from either constructor returns false, because every
      /// scalar flag is raised, every date is MinValue and Country and Attributes are null.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return (
          ShouldSerializegxTpr_Guid_Json() ||
          ShouldSerializegxTpr_Namespace_Json() ||
          ShouldSerializegxTpr_Authenticationtypename_Json() ||
          ShouldSerializegxTpr_Name_Json() ||
          ShouldSerializegxTpr_Login_Json() ||
          ShouldSerializegxTpr_Email_Json() ||
          ShouldSerializegxTpr_Password_Json() ||
          ShouldSerializegxTpr_Firstname_Json() ||
          ShouldSerializegxTpr_Lastname_Json() ||
          ShouldSerializegxTpr_Externalid_Json() ||
          ShouldSerializegxTpr_Birthday_Json() ||
          ShouldSerializegxTpr_Gender_Json() ||
          ShouldSerializegxTpr_Urlimage_Json() ||
          ShouldSerializegxTpr_Urlprofile_Json() ||
          ShouldSerializegxTpr_Phone_Json() ||
          ShouldSerializegxTpr_Address_Json() ||
          ShouldSerializegxTpr_Address2_Json() ||
          ShouldSerializegxTpr_City_Json() ||
          ShouldSerializegxTpr_State_Json() ||
          ShouldSerializegxTpr_Postcode_Json() ||
          ShouldSerializegxTpr_Country_Json() ||
          ShouldSerializegxTpr_Language_Json() ||
          ShouldSerializegxTpr_Theme_Json() ||
          ShouldSerializegxTpr_Timezone_Json() ||
          ShouldSerializegxTpr_Dontreceiveinformation_Json() ||
          ShouldSerializegxTpr_Isblocked_Json() ||
          ShouldSerializegxTpr_Lastblockeddate_Json() ||
          ShouldSerializegxTpr_Isactive_Json() ||
          ShouldSerializegxTpr_Activationdate_Json() ||
          ShouldSerializegxTpr_Cannotchangepassword_Json() ||
          ShouldSerializegxTpr_Mustchangepassword_Json() ||
          ShouldSerializegxTpr_Passwordneverexpires_Json() ||
          ShouldSerializegxTpr_Recpwdkeydailynumber_Json() ||
          ShouldSerializegxTpr_Recpwdkeymonthnumber_Json() ||
          ShouldSerializegxTpr_Recpwdkeylastdate_Json() ||
          ShouldSerializegxTpr_Datelastchangepassword_Json() ||
          ShouldSerializegxTpr_Securitypolicyid_Json() ||
          ShouldSerializegxTpr_Defaultroleid_Json() ||
          ShouldSerializegxTpr_Enabletwofactorauthentication_Json() ||
          ShouldSerializegxTpr_Otpnumberlocked_Json() ||
          ShouldSerializegxTpr_Otplastlockeddate_Json() ||
          ShouldSerializegxTpr_Otpdailynumbercodes_Json() ||
          ShouldSerializegxTpr_Otplastdaterequestcode_Json() ||
          ShouldSerializegxTpr_Otpfailedattempts_Json() ||
          ShouldSerializegxTpr_Totpenable_Json() ||
          ShouldSerializegxTpr_Failedloginattempts_Json() ||
          ShouldSerializegxTpr_Lastfailedloginattempt_Json() ||
          ShouldSerializegxTpr_Datelastauthentication_Json() ||
          ShouldSerializegxTpr_Isenabledinrepository_Json() ||
          ShouldSerializegxTpr_Isdeleted_Json() ||
          ShouldSerializegxTpr_Status_Json() ||
          ShouldSerializegxTpr_Isautoregistereduser_Json() ||
          ShouldSerializegxTpr_Datecreated_Json() ||
          ShouldSerializegxTpr_Usercreated_Json() ||
          ShouldSerializegxTpr_Dateupdated_Json() ||
          ShouldSerializegxTpr_Userupdated_Json() ||
          ShouldSerializegxTpr_Attributes_GXBaseCollection_Json()
          );
      }

      /// <summary>
      /// Gets and sets the static _typeProps field, so this metadata belongs to the type rather
      /// than to one instance.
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


      #endregion

      #region Initialization

      /// <summary>
      /// Restores the empty state: strings become "", dates become MinValue, Country and Attributes
      /// become null and every _N flag becomes true. IsBlocked, IsActive, CannotChangePassword,
      /// MustChangePassword and PasswordNeverExpires are set back to false. The other booleans and
      /// all numbers are not assigned, so their getters return their earlier values, although the
      /// raised flags keep them out of JSON.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtUserSDT_Guid = "";
         gxTv_SdtUserSDT_Guid_N = true;
         gxTv_SdtUserSDT_Namespace = "";
         gxTv_SdtUserSDT_Namespace_N = true;
         gxTv_SdtUserSDT_Authenticationtypename = "";
         gxTv_SdtUserSDT_Authenticationtypename_N = true;
         gxTv_SdtUserSDT_Name = "";
         gxTv_SdtUserSDT_Name_N = true;
         gxTv_SdtUserSDT_Login = "";
         gxTv_SdtUserSDT_Login_N = true;
         gxTv_SdtUserSDT_Email = "";
         gxTv_SdtUserSDT_Email_N = true;
         gxTv_SdtUserSDT_Password = "";
         gxTv_SdtUserSDT_Password_N = true;
         gxTv_SdtUserSDT_Firstname = "";
         gxTv_SdtUserSDT_Firstname_N = true;
         gxTv_SdtUserSDT_Lastname = "";
         gxTv_SdtUserSDT_Lastname_N = true;
         gxTv_SdtUserSDT_Externalid = "";
         gxTv_SdtUserSDT_Externalid_N = true;
         gxTv_SdtUserSDT_Birthday = DateTime.MinValue;
         gxTv_SdtUserSDT_Birthday_N = true;
         gxTv_SdtUserSDT_Gender = "";
         gxTv_SdtUserSDT_Gender_N = true;
         gxTv_SdtUserSDT_Urlimage = "";
         gxTv_SdtUserSDT_Urlimage_N = true;
         gxTv_SdtUserSDT_Urlprofile = "";
         gxTv_SdtUserSDT_Urlprofile_N = true;
         gxTv_SdtUserSDT_Phone = "";
         gxTv_SdtUserSDT_Phone_N = true;
         gxTv_SdtUserSDT_Address = "";
         gxTv_SdtUserSDT_Address_N = true;
         gxTv_SdtUserSDT_Address2 = "";
         gxTv_SdtUserSDT_Address2_N = true;
         gxTv_SdtUserSDT_City = "";
         gxTv_SdtUserSDT_City_N = true;
         gxTv_SdtUserSDT_State = "";
         gxTv_SdtUserSDT_State_N = true;
         gxTv_SdtUserSDT_Postcode = "";
         gxTv_SdtUserSDT_Postcode_N = true;
         // With Country back to null, the next read of gxTpr_Country creates a new empty object
         // and marks it dirty.
         gxTv_SdtUserSDT_Country = null;
         gxTv_SdtUserSDT_Country_N = true;
         gxTv_SdtUserSDT_Language = "";
         gxTv_SdtUserSDT_Language_N = true;
         gxTv_SdtUserSDT_Theme = "";
         gxTv_SdtUserSDT_Theme_N = true;
         gxTv_SdtUserSDT_Timezone = "";
         gxTv_SdtUserSDT_Timezone_N = true;
         gxTv_SdtUserSDT_Dontreceiveinformation_N = true;
         gxTv_SdtUserSDT_Isblocked = false;
         gxTv_SdtUserSDT_Isblocked_N = true;
         gxTv_SdtUserSDT_Lastblockeddate = (DateTime)(DateTime.MinValue);
         gxTv_SdtUserSDT_Lastblockeddate_N = true;
         gxTv_SdtUserSDT_Isactive = false;
         gxTv_SdtUserSDT_Isactive_N = true;
         gxTv_SdtUserSDT_Activationdate = (DateTime)(DateTime.MinValue);
         gxTv_SdtUserSDT_Activationdate_N = true;
         gxTv_SdtUserSDT_Cannotchangepassword = false;
         gxTv_SdtUserSDT_Cannotchangepassword_N = true;
         gxTv_SdtUserSDT_Mustchangepassword = false;
         gxTv_SdtUserSDT_Mustchangepassword_N = true;
         gxTv_SdtUserSDT_Passwordneverexpires = false;
         gxTv_SdtUserSDT_Passwordneverexpires_N = true;
         gxTv_SdtUserSDT_Recpwdkeydailynumber_N = true;
         gxTv_SdtUserSDT_Recpwdkeymonthnumber_N = true;
         gxTv_SdtUserSDT_Recpwdkeylastdate = DateTime.MinValue;
         gxTv_SdtUserSDT_Recpwdkeylastdate_N = true;
         gxTv_SdtUserSDT_Datelastchangepassword = (DateTime)(DateTime.MinValue);
         gxTv_SdtUserSDT_Datelastchangepassword_N = true;
         gxTv_SdtUserSDT_Securitypolicyid_N = true;
         gxTv_SdtUserSDT_Defaultroleid_N = true;
         gxTv_SdtUserSDT_Enabletwofactorauthentication_N = true;
         gxTv_SdtUserSDT_Otpnumberlocked_N = true;
         gxTv_SdtUserSDT_Otplastlockeddate = DateTime.MinValue;
         gxTv_SdtUserSDT_Otplastlockeddate_N = true;
         gxTv_SdtUserSDT_Otpdailynumbercodes_N = true;
         gxTv_SdtUserSDT_Otplastdaterequestcode = DateTime.MinValue;
         gxTv_SdtUserSDT_Otplastdaterequestcode_N = true;
         gxTv_SdtUserSDT_Otpfailedattempts_N = true;
         gxTv_SdtUserSDT_Totpenable_N = true;
         gxTv_SdtUserSDT_Failedloginattempts_N = true;
         gxTv_SdtUserSDT_Lastfailedloginattempt = DateTime.MinValue;
         gxTv_SdtUserSDT_Lastfailedloginattempt_N = true;
         gxTv_SdtUserSDT_Datelastauthentication = (DateTime)(DateTime.MinValue);
         gxTv_SdtUserSDT_Datelastauthentication_N = true;
         gxTv_SdtUserSDT_Isenabledinrepository_N = true;
         gxTv_SdtUserSDT_Isdeleted_N = true;
         gxTv_SdtUserSDT_Status = "";
         gxTv_SdtUserSDT_Status_N = true;
         gxTv_SdtUserSDT_Isautoregistereduser_N = true;
         gxTv_SdtUserSDT_Datecreated = DateTime.MinValue;
         gxTv_SdtUserSDT_Datecreated_N = true;
         gxTv_SdtUserSDT_Usercreated = "";
         gxTv_SdtUserSDT_Usercreated_N = true;
         gxTv_SdtUserSDT_Dateupdated = DateTime.MinValue;
         gxTv_SdtUserSDT_Dateupdated_N = true;
         gxTv_SdtUserSDT_Userupdated = "";
         gxTv_SdtUserSDT_Userupdated_N = true;
         // The attribute list is cleared here, whereas the parameterless constructor leaves it at
         // its field default.
         gxTv_SdtUserSDT_Attributes = null;
         gxTv_SdtUserSDT_Attributes_N = true;
         // These scratch fields are read only by ToJSON, so clearing them has no effect on the
         // record's data.
         datetime_STZ = (DateTime)(DateTime.MinValue) ;
         sDateCnv = "" ;
         sNumToPad = "" ;
      }

      #endregion

      #region Declaration

      /// <summary>
      /// This is the backing reference for the nested country. Null means absent, both for JSON and
      /// for gxTv_SdtUserSDT_Country_IsNull.
      /// </summary>
      protected SdtCountrySDT gxTv_SdtUserSDT_Country=null ;
      /// <summary>
      /// ToJSON assembles each date text in this scratch field. It is overwritten for every date
      /// member and is not part of the record.
      /// </summary>
      protected string sDateCnv ;
      /// <summary>
      /// Holds the trimmed digits of one date part, such as "3" for March, before zero padding is
      /// added.
      /// </summary>
      protected string sNumToPad ;
      /// <summary>
      /// Holds a copy of the date-time value ToJSON is formatting. Date-only members skip it and
      /// read their property directly.
      /// </summary>
      protected DateTime datetime_STZ ;
      /// <summary>
      /// This is the backing list for both Attributes views. It stays null until a getter or setter
      /// supplies one.
      /// </summary>
      protected GXBaseCollection<SdtUserAttributeSDT> gxTv_SdtUserSDT_Attributes=null ;
      /// <summary>
      /// From here on, each value field is followed by its _N flag. True means no setter has
      /// assigned the value since construction or the last initialize.
      /// </summary>
      protected string gxTv_SdtUserSDT_Guid ;
      protected bool gxTv_SdtUserSDT_Guid_N ;
      protected string gxTv_SdtUserSDT_Namespace ;
      protected bool gxTv_SdtUserSDT_Namespace_N ;
      protected string gxTv_SdtUserSDT_Authenticationtypename ;
      protected bool gxTv_SdtUserSDT_Authenticationtypename_N ;
      protected string gxTv_SdtUserSDT_Name ;
      protected bool gxTv_SdtUserSDT_Name_N ;
      protected string gxTv_SdtUserSDT_Login ;
      protected bool gxTv_SdtUserSDT_Login_N ;
      protected string gxTv_SdtUserSDT_Email ;
      protected bool gxTv_SdtUserSDT_Email_N ;
      protected string gxTv_SdtUserSDT_Password ;
      protected bool gxTv_SdtUserSDT_Password_N ;
      protected string gxTv_SdtUserSDT_Firstname ;
      protected bool gxTv_SdtUserSDT_Firstname_N ;
      protected string gxTv_SdtUserSDT_Lastname ;
      protected bool gxTv_SdtUserSDT_Lastname_N ;
      protected string gxTv_SdtUserSDT_Externalid ;
      protected bool gxTv_SdtUserSDT_Externalid_N ;
      /// <summary>
      /// MinValue in any DateTime field means "no date", both for JSON and for the XML wrappers.
      /// </summary>
      protected DateTime gxTv_SdtUserSDT_Birthday ;
      protected bool gxTv_SdtUserSDT_Birthday_N ;
      protected string gxTv_SdtUserSDT_Gender ;
      protected bool gxTv_SdtUserSDT_Gender_N ;
      protected string gxTv_SdtUserSDT_Urlimage ;
      protected bool gxTv_SdtUserSDT_Urlimage_N ;
      protected string gxTv_SdtUserSDT_Urlprofile ;
      protected bool gxTv_SdtUserSDT_Urlprofile_N ;
      protected string gxTv_SdtUserSDT_Phone ;
      protected bool gxTv_SdtUserSDT_Phone_N ;
      protected string gxTv_SdtUserSDT_Address ;
      protected bool gxTv_SdtUserSDT_Address_N ;
      protected string gxTv_SdtUserSDT_Address2 ;
      protected bool gxTv_SdtUserSDT_Address2_N ;
      protected string gxTv_SdtUserSDT_City ;
      protected bool gxTv_SdtUserSDT_City_N ;
      protected string gxTv_SdtUserSDT_State ;
      protected bool gxTv_SdtUserSDT_State_N ;
      protected string gxTv_SdtUserSDT_Postcode ;
      protected bool gxTv_SdtUserSDT_Postcode_N ;
      protected bool gxTv_SdtUserSDT_Country_N ;
      protected string gxTv_SdtUserSDT_Language ;
      protected bool gxTv_SdtUserSDT_Language_N ;
      protected string gxTv_SdtUserSDT_Theme ;
      protected bool gxTv_SdtUserSDT_Theme_N ;
      protected string gxTv_SdtUserSDT_Timezone ;
      protected bool gxTv_SdtUserSDT_Timezone_N ;
      protected bool gxTv_SdtUserSDT_Dontreceiveinformation ;
      protected bool gxTv_SdtUserSDT_Dontreceiveinformation_N ;
      protected bool gxTv_SdtUserSDT_Isblocked ;
      protected bool gxTv_SdtUserSDT_Isblocked_N ;
      protected DateTime gxTv_SdtUserSDT_Lastblockeddate ;
      protected bool gxTv_SdtUserSDT_Lastblockeddate_N ;
      protected bool gxTv_SdtUserSDT_Isactive ;
      protected bool gxTv_SdtUserSDT_Isactive_N ;
      protected DateTime gxTv_SdtUserSDT_Activationdate ;
      protected bool gxTv_SdtUserSDT_Activationdate_N ;
      protected bool gxTv_SdtUserSDT_Cannotchangepassword ;
      protected bool gxTv_SdtUserSDT_Cannotchangepassword_N ;
      protected bool gxTv_SdtUserSDT_Mustchangepassword ;
      protected bool gxTv_SdtUserSDT_Mustchangepassword_N ;
      protected bool gxTv_SdtUserSDT_Passwordneverexpires ;
      protected bool gxTv_SdtUserSDT_Passwordneverexpires_N ;
      /// <summary>
      /// These short counters start at 0 and are only reported once their flag has been cleared.
      /// </summary>
      protected short gxTv_SdtUserSDT_Recpwdkeydailynumber ;
      protected bool gxTv_SdtUserSDT_Recpwdkeydailynumber_N ;
      protected short gxTv_SdtUserSDT_Recpwdkeymonthnumber ;
      protected bool gxTv_SdtUserSDT_Recpwdkeymonthnumber_N ;
      protected DateTime gxTv_SdtUserSDT_Recpwdkeylastdate ;
      protected bool gxTv_SdtUserSDT_Recpwdkeylastdate_N ;
      protected DateTime gxTv_SdtUserSDT_Datelastchangepassword ;
      protected bool gxTv_SdtUserSDT_Datelastchangepassword_N ;
      protected int gxTv_SdtUserSDT_Securitypolicyid ;
      protected bool gxTv_SdtUserSDT_Securitypolicyid_N ;
      protected long gxTv_SdtUserSDT_Defaultroleid ;
      protected bool gxTv_SdtUserSDT_Defaultroleid_N ;
      protected bool gxTv_SdtUserSDT_Enabletwofactorauthentication ;
      protected bool gxTv_SdtUserSDT_Enabletwofactorauthentication_N ;
      protected short gxTv_SdtUserSDT_Otpnumberlocked ;
      protected bool gxTv_SdtUserSDT_Otpnumberlocked_N ;
      protected DateTime gxTv_SdtUserSDT_Otplastlockeddate ;
      protected bool gxTv_SdtUserSDT_Otplastlockeddate_N ;
      protected short gxTv_SdtUserSDT_Otpdailynumbercodes ;
      protected bool gxTv_SdtUserSDT_Otpdailynumbercodes_N ;
      protected DateTime gxTv_SdtUserSDT_Otplastdaterequestcode ;
      protected bool gxTv_SdtUserSDT_Otplastdaterequestcode_N ;
      protected short gxTv_SdtUserSDT_Otpfailedattempts ;
      protected bool gxTv_SdtUserSDT_Otpfailedattempts_N ;
      protected bool gxTv_SdtUserSDT_Totpenable ;
      protected bool gxTv_SdtUserSDT_Totpenable_N ;
      protected short gxTv_SdtUserSDT_Failedloginattempts ;
      protected bool gxTv_SdtUserSDT_Failedloginattempts_N ;
      protected DateTime gxTv_SdtUserSDT_Lastfailedloginattempt ;
      protected bool gxTv_SdtUserSDT_Lastfailedloginattempt_N ;
      protected DateTime gxTv_SdtUserSDT_Datelastauthentication ;
      protected bool gxTv_SdtUserSDT_Datelastauthentication_N ;
      protected bool gxTv_SdtUserSDT_Isenabledinrepository ;
      protected bool gxTv_SdtUserSDT_Isenabledinrepository_N ;
      protected bool gxTv_SdtUserSDT_Isdeleted ;
      protected bool gxTv_SdtUserSDT_Isdeleted_N ;
      protected string gxTv_SdtUserSDT_Status ;
      protected bool gxTv_SdtUserSDT_Status_N ;
      protected bool gxTv_SdtUserSDT_Isautoregistereduser ;
      protected bool gxTv_SdtUserSDT_Isautoregistereduser_N ;
      protected DateTime gxTv_SdtUserSDT_Datecreated ;
      protected bool gxTv_SdtUserSDT_Datecreated_N ;
      protected string gxTv_SdtUserSDT_Usercreated ;
      protected bool gxTv_SdtUserSDT_Usercreated_N ;
      protected DateTime gxTv_SdtUserSDT_Dateupdated ;
      protected bool gxTv_SdtUserSDT_Dateupdated_N ;
      protected string gxTv_SdtUserSDT_Userupdated ;
      protected bool gxTv_SdtUserSDT_Userupdated_N ;
      /// <summary>
      /// This flag is cleared by both Attributes setters and by the code-view getter. It is raised
      /// by SetNull and initialize.
      /// </summary>
      protected bool gxTv_SdtUserSDT_Attributes_N ;
      #endregion
   }

}
