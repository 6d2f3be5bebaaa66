/*
 * Holds one grant record that is keyed by a repository id and a code, and binds it to a silent
 * transaction object through which it is loaded and saved. Each field comes in three forms: the
 * current value, a `_Z` copy that the key setters reset, and, for the four audit columns, an `_N`
 * short flag that their setters clear to 0. Building the object with a context calls initialize,
 * which clears the fields, finds the transaction object by name, hands it this instance and sets
 * it to insert mode. The key setters change Mode back to "INS" when the key changes, and Load
 * hands the key to the transaction. XML output carries dates through string `_Nullable` properties
 * that map DateTime.MinValue to null, while ToJSON writes every date as text it builds itself.
 */
using System;
using System.Collections;
using System.Reflection;
using System.ServiceModel;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// An OAuth grant of a repository: the code given to a user for an application's permission, its
   /// session and refresh tokens, its grant, revocation and expiry dates, its status
   /// (gxdomaingamaccessgrantstatus) and the creation and update stamps.
   /// </summary>
   [XmlRoot(ElementName = "OauthGrantUserApp")]
   [XmlType(TypeName = "OauthGrantUserApp" , Namespace = "elderen.security" )]
   [Serializable]
   [XmlSerializerFormat()]
   public class SdtOauthGrantUserApp : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves every field at its CLR default, so strings are null rather than "", and binds no
      /// transaction, because initialize is not called. Serializers need this constructor. Code
      /// that then calls Load or reads string fields must account for that state.
      /// </summary>
      public SdtOauthGrantUserApp( )
      {
      }

      /// <summary>
      /// The constructor for normal use. The context is stored before initialize runs, because
      /// initialize passes that same context on to the transaction object it creates.
      /// </summary>
      public SdtOauthGrantUserApp( IGxContext context )
      {
         this.context = context;
         // GetCallingAssembly gives the assembly of the method that called this constructor.
         // initialize later passes it to ClassLoader.FindInstance along with the type names.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         // initialize must run last in the constructor, because it reads both context and
         // constructorCallingAssembly, which are set on the two lines above.
         initialize();
      }

      /// <summary>
      /// Static, so one table is shared by every instance in the process. It is created lazily on
      /// the first JsonMap call, and nothing in this class ever adds an entry to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Looks up a JSON name mapping for value. The table is empty here, so any key returns null
      /// from the Hashtable indexer, and the cast to string keeps it null. A null key makes
      /// Hashtable throw ArgumentNullException.
      /// </summary>
      public override string JsonMap( string value )
      {
         // The null check and the creation that follows are not locked, so two threads making
         // their first call together may each build an empty table.
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      /// <summary>
      /// Loads through the bound component; the values go in the order of GetBCKey.
      /// </summary>
      public void Load( int AVRepId ,
                        string AVOGUserAppCode )
      {
         // The transaction comes from getTransaction. In this class the only object given to
         // setTransaction is the one initialize creates, so an instance built with the
         // parameterless constructor has not set one here.
         IGxSilentTrn obj;
         obj = getTransaction();
         // The array holds RepId first and OGUserAppCode second. For example, Load(3, "abc")
         // passes {3, "abc"}, with the int boxed and the string as given.
         obj.LoadKey(new Object[] {AVRepId, AVOGUserAppCode});
      }

      /// <summary>
      /// Describes the composite key as name and type pairs, in the same order Load uses. RepId is
      /// an int and OGUserAppCode is a string. A new array is built on each call.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         return new Object[][]{new Object[]{"RepId", typeof(int)}, new Object[]{"OGUserAppCode", typeof(string)}};
      }

      /// <summary>
      /// Builds a new property set on each call. The PK, PKAssigned and FKList values are JSON text
      /// kept in strings, so a key change has to be made both here and in GetBCKey.
      /// </summary>
      public override GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "OauthGrantUserApp");
         metadata.Set("BT", "OauthGrantUserApp");
         // The primary key names both RepId and OGUserAppCode, matching the two values that Load
         // passes and the two that GetBCKey lists.
         metadata.Set("PK", "[ \"RepId\",\"OGUserAppCode\" ]");
         // Only OGUserAppCode is listed as assigned. RepId, although it is part of the key, does
         // not appear here.
         metadata.Set("PKAssigned", "[ \"OGUserAppCode\" ]");
         // Lists four foreign keys: RepId alone, UserGUID, RepId with AppId, and RepId with AppId
         // and AppPrmGUID. Every FKMap is an empty array.
         metadata.Set("FKList", "[ { \"FK\":[ \"RepId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"UserGUID\" ],\"FKMap\":[  ] },{ \"FK\":[ \"RepId\",\"AppId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"RepId\",\"AppId\",\"AppPrmGUID\" ],\"FKMap\":[  ] } ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// Returns the property names that make up this object's state, outside its data columns.
      /// There are 21: Mode, Initialized, the fifteen `_Z` copies and the four `_N` flags, in the
      /// order they are added.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         // The date `_Z` entries further down use the `_Nullable` string properties rather than
         // the DateTime ones. The DateTime properties are marked XmlIgnore, so the string forms
         // are the ones that carry a date.
         state.Add("gxTpr_Repid_Z");
         state.Add("gxTpr_Oguserappcode_Z");
         state.Add("gxTpr_Userguid_Z");
         state.Add("gxTpr_Appid_Z");
         state.Add("gxTpr_Appprmguid_Z");
         state.Add("gxTpr_Oguserappsestoken_Z");
         state.Add("gxTpr_Oguserapprefreshtoken_Z");
         // This name points to the string property, which returns null when the `_Z` grant date
         // holds DateTime.MinValue and accepts null or empty text back as MinValue.
         state.Add("gxTpr_Oguserappgrantdate_Z_Nullable");
         state.Add("gxTpr_Oguserapprevokeddate_Z_Nullable");
         state.Add("gxTpr_Oguserappexpire_Z_Nullable");
         state.Add("gxTpr_Oguserappstatus_Z");
         state.Add("gxTpr_Oguserappcredate_Z_Nullable");
         state.Add("gxTpr_Oguserappcreuser_Z");
         state.Add("gxTpr_Oguserappupddate_Z_Nullable");
         state.Add("gxTpr_Oguserappupduser_Z");
         // The four `_N` flags come last. They exist only for the creation and update audit
         // columns, not for the other fields.
         state.Add("gxTpr_Oguserappcredate_N");
         state.Add("gxTpr_Oguserappcreuser_N");
         state.Add("gxTpr_Oguserappupddate_N");
         state.Add("gxTpr_Oguserappupduser_N");
         return state ;
      }

      /// <summary>
      /// Copies every field of another SdtOauthGrantUserApp; the cast throws for another type.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         // A null source casts to null without error and then fails with NullReferenceException on
         // the first field read below.
         SdtOauthGrantUserApp sdt ;
         sdt = (SdtOauthGrantUserApp)(source);
         // Assigns the backing fields directly, skipping the property setters. A copy therefore
         // calls SetDirty for nothing and does not switch Mode to "INS" even when the key values
         // differ.
         gxTv_SdtOauthGrantUserApp_Repid = sdt.gxTv_SdtOauthGrantUserApp_Repid ;
         gxTv_SdtOauthGrantUserApp_Oguserappcode = sdt.gxTv_SdtOauthGrantUserApp_Oguserappcode ;
         gxTv_SdtOauthGrantUserApp_Userguid = sdt.gxTv_SdtOauthGrantUserApp_Userguid ;
         gxTv_SdtOauthGrantUserApp_Appid = sdt.gxTv_SdtOauthGrantUserApp_Appid ;
         gxTv_SdtOauthGrantUserApp_Appprmguid = sdt.gxTv_SdtOauthGrantUserApp_Appprmguid ;
         // Strings are immutable, so sharing the references with the source is enough. The two
         // objects cannot affect each other through these fields.
         gxTv_SdtOauthGrantUserApp_Oguserappsestoken = sdt.gxTv_SdtOauthGrantUserApp_Oguserappsestoken ;
         gxTv_SdtOauthGrantUserApp_Oguserapprefreshtoken = sdt.gxTv_SdtOauthGrantUserApp_Oguserapprefreshtoken ;
         gxTv_SdtOauthGrantUserApp_Oguserappgrantdate = sdt.gxTv_SdtOauthGrantUserApp_Oguserappgrantdate ;
         gxTv_SdtOauthGrantUserApp_Oguserapprevokeddate = sdt.gxTv_SdtOauthGrantUserApp_Oguserapprevokeddate ;
         gxTv_SdtOauthGrantUserApp_Oguserappexpire = sdt.gxTv_SdtOauthGrantUserApp_Oguserappexpire ;
         gxTv_SdtOauthGrantUserApp_Oguserappstatus = sdt.gxTv_SdtOauthGrantUserApp_Oguserappstatus ;
         gxTv_SdtOauthGrantUserApp_Oguserappcredate = sdt.gxTv_SdtOauthGrantUserApp_Oguserappcredate ;
         gxTv_SdtOauthGrantUserApp_Oguserappcreuser = sdt.gxTv_SdtOauthGrantUserApp_Oguserappcreuser ;
         gxTv_SdtOauthGrantUserApp_Oguserappupddate = sdt.gxTv_SdtOauthGrantUserApp_Oguserappupddate ;
         gxTv_SdtOauthGrantUserApp_Oguserappupduser = sdt.gxTv_SdtOauthGrantUserApp_Oguserappupduser ;
         // Mode and Initialized are copied as well, so the target takes on the source's state
         // along with its data. context, the transaction and the scratch date fields are not
         // copied.
         gxTv_SdtOauthGrantUserApp_Mode = sdt.gxTv_SdtOauthGrantUserApp_Mode ;
         gxTv_SdtOauthGrantUserApp_Initialized = sdt.gxTv_SdtOauthGrantUserApp_Initialized ;
         gxTv_SdtOauthGrantUserApp_Repid_Z = sdt.gxTv_SdtOauthGrantUserApp_Repid_Z ;
         gxTv_SdtOauthGrantUserApp_Oguserappcode_Z = sdt.gxTv_SdtOauthGrantUserApp_Oguserappcode_Z ;
         gxTv_SdtOauthGrantUserApp_Userguid_Z = sdt.gxTv_SdtOauthGrantUserApp_Userguid_Z ;
         gxTv_SdtOauthGrantUserApp_Appid_Z = sdt.gxTv_SdtOauthGrantUserApp_Appid_Z ;
         gxTv_SdtOauthGrantUserApp_Appprmguid_Z = sdt.gxTv_SdtOauthGrantUserApp_Appprmguid_Z ;
         gxTv_SdtOauthGrantUserApp_Oguserappsestoken_Z = sdt.gxTv_SdtOauthGrantUserApp_Oguserappsestoken_Z ;
         gxTv_SdtOauthGrantUserApp_Oguserapprefreshtoken_Z = sdt.gxTv_SdtOauthGrantUserApp_Oguserapprefreshtoken_Z ;
         gxTv_SdtOauthGrantUserApp_Oguserappgrantdate_Z = sdt.gxTv_SdtOauthGrantUserApp_Oguserappgrantdate_Z ;
         gxTv_SdtOauthGrantUserApp_Oguserapprevokeddate_Z = sdt.gxTv_SdtOauthGrantUserApp_Oguserapprevokeddate_Z ;
         gxTv_SdtOauthGrantUserApp_Oguserappexpire_Z = sdt.gxTv_SdtOauthGrantUserApp_Oguserappexpire_Z ;
         gxTv_SdtOauthGrantUserApp_Oguserappstatus_Z = sdt.gxTv_SdtOauthGrantUserApp_Oguserappstatus_Z ;
         gxTv_SdtOauthGrantUserApp_Oguserappcredate_Z = sdt.gxTv_SdtOauthGrantUserApp_Oguserappcredate_Z ;
         gxTv_SdtOauthGrantUserApp_Oguserappcreuser_Z = sdt.gxTv_SdtOauthGrantUserApp_Oguserappcreuser_Z ;
         gxTv_SdtOauthGrantUserApp_Oguserappupddate_Z = sdt.gxTv_SdtOauthGrantUserApp_Oguserappupddate_Z ;
         gxTv_SdtOauthGrantUserApp_Oguserappupduser_Z = sdt.gxTv_SdtOauthGrantUserApp_Oguserappupduser_Z ;
         // The `_N` flags are copied last. Because the setters are skipped, a copied flag keeps
         // its source value instead of being cleared to 0 as a value setter would clear it.
         gxTv_SdtOauthGrantUserApp_Oguserappcredate_N = sdt.gxTv_SdtOauthGrantUserApp_Oguserappcredate_N ;
         gxTv_SdtOauthGrantUserApp_Oguserappcreuser_N = sdt.gxTv_SdtOauthGrantUserApp_Oguserappcreuser_N ;
         gxTv_SdtOauthGrantUserApp_Oguserappupddate_N = sdt.gxTv_SdtOauthGrantUserApp_Oguserappupddate_N ;
         gxTv_SdtOauthGrantUserApp_Oguserappupduser_N = sdt.gxTv_SdtOauthGrantUserApp_Oguserappupduser_N ;
      }

      /// <summary>
      /// Same as ToJSON(true, true): state properties and non-initialized values are both included.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Passes includeNonInitialized as true, so only the choice about state properties is left to
      /// the caller.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         ToJSON(includeState, true) ;
      }

      /// <summary>
      /// Adds the properties in a fixed order through AddObjectProperty: the keys, the other
      /// columns, then the audit pairs. When includeState is set, Mode, Initialized, the `_Z`
      /// copies and the `_N` flags follow. Dates are added as text built by hand, not as DateTime
      /// values.
      /// </summary>
      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         // The two key columns, RepId and OGUserAppCode, go first, ahead of the three foreign-key
         // columns UserGUID, AppId and AppPrmGUID.
         AddObjectProperty("RepId", gxTv_SdtOauthGrantUserApp_Repid, false, includeNonInitialized);
         AddObjectProperty("OGUserAppCode", gxTv_SdtOauthGrantUserApp_Oguserappcode, false, includeNonInitialized);
         AddObjectProperty("UserGUID", gxTv_SdtOauthGrantUserApp_Userguid, false, includeNonInitialized);
         AddObjectProperty("AppId", gxTv_SdtOauthGrantUserApp_Appid, false, includeNonInitialized);
         AddObjectProperty("AppPrmGUID", gxTv_SdtOauthGrantUserApp_Appprmguid, false, includeNonInitialized);
         // Both tokens are written as the stored strings, with no masking. Whatever the caller
         // does with this JSON therefore holds their full text.
         AddObjectProperty("OGUserAppSesToken", gxTv_SdtOauthGrantUserApp_Oguserappsestoken, false, includeNonInitialized);
         AddObjectProperty("OGUserAppRefreshToken", gxTv_SdtOauthGrantUserApp_Oguserapprefreshtoken, false, includeNonInitialized);
         // datetime_STZ, sDateCnv and sNumToPad are instance fields reused as scratch for each
         // date. sDateCnv is reset to "" before every date, so one date's text never carries into
         // the next.
         datetime_STZ = gxTv_SdtOauthGrantUserApp_Oguserappgrantdate;
         sDateCnv = "";
         // Each component is turned into text by StringUtil.Str with arguments 10 and 0, then
         // trimmed. The padding on the next line depends on the trimmed length.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         // Prefixes zeros taken from "0000" with a length of 4 minus the digit count.
         // DateTime.MinValue has year 1, so the length is 3 and the year becomes 0001. A
         // four-digit year gives a length of 0. DateTime never goes past year 9999.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         // The same padding to two digits. A month of 7 gives a length of 1 and becomes 07, while
         // 12 gives a length of 0 and stays 12.
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // A literal T separates date and time. The text ends at seconds, with no fraction and no
         // offset, so an unset value serializes as 0001-01-01T00:00:00 rather than being left out.
         sDateCnv = sDateCnv + "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // Adds the built text under OGUserAppGrantDate. The following blocks repeat the same
         // build for each other date, changing only the source field and the property name.
         AddObjectProperty("OGUserAppGrantDate", sDateCnv, false, includeNonInitialized);
         // Revoked date, built the same way. An unset value shows as the year-1 text rather than
         // as null, unlike the XML property, which returns null for it.
         datetime_STZ = gxTv_SdtOauthGrantUserApp_Oguserapprevokeddate;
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
         AddObjectProperty("OGUserAppRevokedDate", sDateCnv, false, includeNonInitialized);
         // Expiry date, built with the same year-month-day T hour-minute-second padding as above.
         datetime_STZ = gxTv_SdtOauthGrantUserApp_Oguserappexpire;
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
         AddObjectProperty("OGUserAppExpire", sDateCnv, false, includeNonInitialized);
         // Status is written as the stored string. This class holds no checks on its value.
         AddObjectProperty("OGUserAppStatus", gxTv_SdtOauthGrantUserApp_Oguserappstatus, false, includeNonInitialized);
         // Creation date. Its `_N` flag follows right after, so a reader gets the value and the
         // flag side by side.
         datetime_STZ = gxTv_SdtOauthGrantUserApp_Oguserappcredate;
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
         AddObjectProperty("OGUserAppCreDate", sDateCnv, false, includeNonInitialized);
         // The creation-date flag, as a short. The value setters clear it to 0, and only the `_N`
         // property or Copy set it to anything else.
         AddObjectProperty("OGUserAppCreDate_N", gxTv_SdtOauthGrantUserApp_Oguserappcredate_N, false, includeNonInitialized);
         AddObjectProperty("OGUserAppCreUser", gxTv_SdtOauthGrantUserApp_Oguserappcreuser, false, includeNonInitialized);
         AddObjectProperty("OGUserAppCreUser_N", gxTv_SdtOauthGrantUserApp_Oguserappcreuser_N, false, includeNonInitialized);
         // Update date, followed by its `_N` flag and then the update user with its own flag.
         datetime_STZ = gxTv_SdtOauthGrantUserApp_Oguserappupddate;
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
         AddObjectProperty("OGUserAppUpdDate", sDateCnv, false, includeNonInitialized);
         AddObjectProperty("OGUserAppUpdDate_N", gxTv_SdtOauthGrantUserApp_Oguserappupddate_N, false, includeNonInitialized);
         AddObjectProperty("OGUserAppUpdUser", gxTv_SdtOauthGrantUserApp_Oguserappupduser, false, includeNonInitialized);
         AddObjectProperty("OGUserAppUpdUser_N", gxTv_SdtOauthGrantUserApp_Oguserappupduser_N, false, includeNonInitialized);
         // Everything in this block is state, not data, and is added only when includeState is
         // true. The parameterless ToJSON overloads pass true.
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtOauthGrantUserApp_Mode, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtOauthGrantUserApp_Initialized, false, includeNonInitialized);
            // The `_Z` copies follow in the same column order as the values above. A key change
            // resets every one of them to 0, "" or DateTime.MinValue, and those show up here as 0,
            // empty text or the year-1 date.
            AddObjectProperty("RepId_Z", gxTv_SdtOauthGrantUserApp_Repid_Z, false, includeNonInitialized);
            AddObjectProperty("OGUserAppCode_Z", gxTv_SdtOauthGrantUserApp_Oguserappcode_Z, false, includeNonInitialized);
            AddObjectProperty("UserGUID_Z", gxTv_SdtOauthGrantUserApp_Userguid_Z, false, includeNonInitialized);
            AddObjectProperty("AppId_Z", gxTv_SdtOauthGrantUserApp_Appid_Z, false, includeNonInitialized);
            AddObjectProperty("AppPrmGUID_Z", gxTv_SdtOauthGrantUserApp_Appprmguid_Z, false, includeNonInitialized);
            AddObjectProperty("OGUserAppSesToken_Z", gxTv_SdtOauthGrantUserApp_Oguserappsestoken_Z, false, includeNonInitialized);
            AddObjectProperty("OGUserAppRefreshToken_Z", gxTv_SdtOauthGrantUserApp_Oguserapprefreshtoken_Z, false, includeNonInitialized);
            // The `_Z` dates are converted with the same padding code as the current values,
            // reusing the same scratch fields.
            datetime_STZ = gxTv_SdtOauthGrantUserApp_Oguserappgrantdate_Z;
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
            AddObjectProperty("OGUserAppGrantDate_Z", sDateCnv, false, includeNonInitialized);
            datetime_STZ = gxTv_SdtOauthGrantUserApp_Oguserapprevokeddate_Z;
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
            AddObjectProperty("OGUserAppRevokedDate_Z", sDateCnv, false, includeNonInitialized);
            datetime_STZ = gxTv_SdtOauthGrantUserApp_Oguserappexpire_Z;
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
            AddObjectProperty("OGUserAppExpire_Z", sDateCnv, false, includeNonInitialized);
            // The `_Z` status is written as the stored string. It sits between the expiry and
            // creation `_Z` dates, mirroring the order of the values above.
            AddObjectProperty("OGUserAppStatus_Z", gxTv_SdtOauthGrantUserApp_Oguserappstatus_Z, false, includeNonInitialized);
            datetime_STZ = gxTv_SdtOauthGrantUserApp_Oguserappcredate_Z;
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
            AddObjectProperty("OGUserAppCreDate_Z", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("OGUserAppCreUser_Z", gxTv_SdtOauthGrantUserApp_Oguserappcreuser_Z, false, includeNonInitialized);
            datetime_STZ = gxTv_SdtOauthGrantUserApp_Oguserappupddate_Z;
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
            AddObjectProperty("OGUserAppUpdDate_Z", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("OGUserAppUpdUser_Z", gxTv_SdtOauthGrantUserApp_Oguserappupduser_Z, false, includeNonInitialized);
            // The four `_N` flags close the state block, after Mode, Initialized and all the `_Z`
            // copies.
            AddObjectProperty("OGUserAppCreDate_N", gxTv_SdtOauthGrantUserApp_Oguserappcredate_N, false, includeNonInitialized);
            AddObjectProperty("OGUserAppCreUser_N", gxTv_SdtOauthGrantUserApp_Oguserappcreuser_N, false, includeNonInitialized);
            AddObjectProperty("OGUserAppUpdDate_N", gxTv_SdtOauthGrantUserApp_Oguserappupddate_N, false, includeNonInitialized);
            AddObjectProperty("OGUserAppUpdUser_N", gxTv_SdtOauthGrantUserApp_Oguserappupduser_N, false, includeNonInitialized);
         }
      }

      /// <summary>
      /// First key column. Unlike the non-key setters, its setter switches the record into insert
      /// state when the value actually changes.
      /// </summary>
      [  SoapElement( ElementName = "RepId" )]
      [  XmlElement( ElementName = "RepId"   )]
      public int gxTpr_Repid
      {
         get {
            return gxTv_SdtOauthGrantUserApp_Repid ;
         }

         set {
            // The test is against the current field, so assigning the same number again, such as 5
            // over 5, leaves Mode and the `_Z` copies alone. SetDirty is still called below either
            // way.
            if ( gxTv_SdtOauthGrantUserApp_Repid != value )
            {
               // A new RepId means a different record, so Mode is set to "INS" here whatever it
               // was before, for example "UPD" after a load.
               gxTv_SdtOauthGrantUserApp_Mode = "INS";
               // All fifteen `_Z` copies go back to their defaults: 0 for the two numbers, "" for
               // strings and DateTime.MinValue for dates. Initialized and the `_N` flags are left
               // unchanged.
               gxTv_SdtOauthGrantUserApp_Repid_Z = 0;
               gxTv_SdtOauthGrantUserApp_Oguserappcode_Z = "";
               gxTv_SdtOauthGrantUserApp_Userguid_Z = "";
               gxTv_SdtOauthGrantUserApp_Appid_Z = 0;
               gxTv_SdtOauthGrantUserApp_Appprmguid_Z = "";
               gxTv_SdtOauthGrantUserApp_Oguserappsestoken_Z = "";
               gxTv_SdtOauthGrantUserApp_Oguserapprefreshtoken_Z = "";
               gxTv_SdtOauthGrantUserApp_Oguserappgrantdate_Z = DateTime.MinValue;
               gxTv_SdtOauthGrantUserApp_Oguserapprevokeddate_Z = DateTime.MinValue;
               gxTv_SdtOauthGrantUserApp_Oguserappexpire_Z = DateTime.MinValue;
               gxTv_SdtOauthGrantUserApp_Oguserappstatus_Z = "";
               gxTv_SdtOauthGrantUserApp_Oguserappcredate_Z = DateTime.MinValue;
               gxTv_SdtOauthGrantUserApp_Oguserappcreuser_Z = "";
               gxTv_SdtOauthGrantUserApp_Oguserappupddate_Z = DateTime.MinValue;
               gxTv_SdtOauthGrantUserApp_Oguserappupduser_Z = "";
            }
            // The new value is stored only after the reset, and SetDirty is called with the name
            // Repid, without the prefix.
            gxTv_SdtOauthGrantUserApp_Repid = value;
            SetDirty("Repid");
         }
      }

      /// <summary>
      /// Second key column, handled exactly like RepId: a differing value sets Mode to "INS" and
      /// clears every `_Z` copy.
      /// </summary>
      [  SoapElement( ElementName = "OGUserAppCode" )]
      [  XmlElement( ElementName = "OGUserAppCode"   )]
      public string gxTpr_Oguserappcode
      {
         get {
            return gxTv_SdtOauthGrantUserApp_Oguserappcode ;
         }

         set {
            // String != compares by value and ordinal characters. null and "" count as different,
            // so setting "" over a field still null from the parameterless constructor triggers
            // the reset.
            if ( gxTv_SdtOauthGrantUserApp_Oguserappcode != value )
            {
               gxTv_SdtOauthGrantUserApp_Mode = "INS";
               gxTv_SdtOauthGrantUserApp_Repid_Z = 0;
               gxTv_SdtOauthGrantUserApp_Oguserappcode_Z = "";
               gxTv_SdtOauthGrantUserApp_Userguid_Z = "";
               gxTv_SdtOauthGrantUserApp_Appid_Z = 0;
               gxTv_SdtOauthGrantUserApp_Appprmguid_Z = "";
               gxTv_SdtOauthGrantUserApp_Oguserappsestoken_Z = "";
               gxTv_SdtOauthGrantUserApp_Oguserapprefreshtoken_Z = "";
               gxTv_SdtOauthGrantUserApp_Oguserappgrantdate_Z = DateTime.MinValue;
               gxTv_SdtOauthGrantUserApp_Oguserapprevokeddate_Z = DateTime.MinValue;
               gxTv_SdtOauthGrantUserApp_Oguserappexpire_Z = DateTime.MinValue;
               gxTv_SdtOauthGrantUserApp_Oguserappstatus_Z = "";
               gxTv_SdtOauthGrantUserApp_Oguserappcredate_Z = DateTime.MinValue;
               gxTv_SdtOauthGrantUserApp_Oguserappcreuser_Z = "";
               gxTv_SdtOauthGrantUserApp_Oguserappupddate_Z = DateTime.MinValue;
               gxTv_SdtOauthGrantUserApp_Oguserappupduser_Z = "";
            }
            gxTv_SdtOauthGrantUserApp_Oguserappcode = value;
            SetDirty("Oguserappcode");
         }
      }

      /// <summary>
      /// Not a key column, so its setter only stores the value and calls SetDirty, leaving Mode and
      /// the `_Z` copies untouched.
      /// </summary>
      [  SoapElement( ElementName = "UserGUID" )]
      [  XmlElement( ElementName = "UserGUID"   )]
      public string gxTpr_Userguid
      {
         get {
            return gxTv_SdtOauthGrantUserApp_Userguid ;
         }

         set {
            gxTv_SdtOauthGrantUserApp_Userguid = value;
            SetDirty("Userguid");
         }
      }

      /// <summary>
      /// AppId is a long, while RepId is an int. It joins RepId in two of the foreign keys listed
      /// in GetMetadata, but a change to it does not touch Mode.
      /// </summary>
      [  SoapElement( ElementName = "AppId" )]
      [  XmlElement( ElementName = "AppId"   )]
      public long gxTpr_Appid
      {
         get {
            return gxTv_SdtOauthGrantUserApp_Appid ;
         }

         set {
            gxTv_SdtOauthGrantUserApp_Appid = value;
            SetDirty("Appid");
         }
      }

      [  SoapElement( ElementName = "AppPrmGUID" )]
      [  XmlElement( ElementName = "AppPrmGUID"   )]
      public string gxTpr_Appprmguid
      {
         get {
            return gxTv_SdtOauthGrantUserApp_Appprmguid ;
         }

         set {
            gxTv_SdtOauthGrantUserApp_Appprmguid = value;
            SetDirty("Appprmguid");
         }
      }

      /// <summary>
      /// Stores the token text as given. There is no length or format check here, and the setter
      /// does not reset Mode.
      /// </summary>
      [  SoapElement( ElementName = "OGUserAppSesToken" )]
      [  XmlElement( ElementName = "OGUserAppSesToken"   )]
      public string gxTpr_Oguserappsestoken
      {
         get {
            return gxTv_SdtOauthGrantUserApp_Oguserappsestoken ;
         }

         set {
            gxTv_SdtOauthGrantUserApp_Oguserappsestoken = value;
            SetDirty("Oguserappsestoken");
         }
      }

      [  SoapElement( ElementName = "OGUserAppRefreshToken" )]
      [  XmlElement( ElementName = "OGUserAppRefreshToken"   )]
      public string gxTpr_Oguserapprefreshtoken
      {
         get {
            return gxTv_SdtOauthGrantUserApp_Oguserapprefreshtoken ;
         }

         set {
            gxTv_SdtOauthGrantUserApp_Oguserapprefreshtoken = value;
            SetDirty("Oguserapprefreshtoken");
         }
      }

      /// <summary>
      /// String form of the grant date used by XML and SOAP, which the attributes mark as nullable.
      /// The matching DateTime property is ignored by both serializers, so this is the one that
      /// carries the value.
      /// </summary>
      [  SoapElement( ElementName = "OGUserAppGrantDate" )]
      [  XmlElement( ElementName = "OGUserAppGrantDate" , IsNullable=true )]
      public string gxTpr_Oguserappgrantdate_Nullable
      {
         get {
            // DateTime.MinValue stands for an unset date, so it becomes null and is written as a
            // nil element. Any other value is formatted through GxDatetimeString.
            if ( gxTv_SdtOauthGrantUserApp_Oguserappgrantdate == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtOauthGrantUserApp_Oguserappgrantdate).value ;
         }

         set {
            // Null, empty text or GxDatetimeString.NullValue become DateTime.MinValue, and
            // anything else goes through DateTime.Parse with the current culture. Text it cannot
            // read throws FormatException. This setter does not call SetDirty, unlike the DateTime
            // property.
            if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtOauthGrantUserApp_Oguserappgrantdate = DateTime.MinValue;
            else
               gxTv_SdtOauthGrantUserApp_Oguserappgrantdate = DateTime.Parse( value);
         }
      }

      /// <summary>
      /// Typed access for code. XmlIgnore and SoapIgnore keep it out of serialized output so the
      /// date is not written twice. Its setter calls SetDirty, which the string form above does
      /// not.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Oguserappgrantdate
      {
         get {
            return gxTv_SdtOauthGrantUserApp_Oguserappgrantdate ;
         }

         set {
            gxTv_SdtOauthGrantUserApp_Oguserappgrantdate = value;
            SetDirty("Oguserappgrantdate");
         }
      }

      /// <summary>
      /// Revoked date as nullable text, with the same rules: MinValue is read as null, and null,
      /// empty or NullValue text is written back as MinValue.
      /// </summary>
      [  SoapElement( ElementName = "OGUserAppRevokedDate" )]
      [  XmlElement( ElementName = "OGUserAppRevokedDate" , IsNullable=true )]
      public string gxTpr_Oguserapprevokeddate_Nullable
      {
         get {
            if ( gxTv_SdtOauthGrantUserApp_Oguserapprevokeddate == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtOauthGrantUserApp_Oguserapprevokeddate).value ;
         }

         set {
            if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtOauthGrantUserApp_Oguserapprevokeddate = DateTime.MinValue;
            else
               gxTv_SdtOauthGrantUserApp_Oguserapprevokeddate = DateTime.Parse( value);
         }
      }

      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Oguserapprevokeddate
      {
         get {
            return gxTv_SdtOauthGrantUserApp_Oguserapprevokeddate ;
         }

         set {
            gxTv_SdtOauthGrantUserApp_Oguserapprevokeddate = value;
            SetDirty("Oguserapprevokeddate");
         }
      }

      /// <summary>
      /// Expiry date as nullable text. Parsing uses DateTime.Parse, so the accepted formats depend
      /// on the thread culture.
      /// </summary>
      [  SoapElement( ElementName = "OGUserAppExpire" )]
      [  XmlElement( ElementName = "OGUserAppExpire" , IsNullable=true )]
      public string gxTpr_Oguserappexpire_Nullable
      {
         get {
            if ( gxTv_SdtOauthGrantUserApp_Oguserappexpire == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtOauthGrantUserApp_Oguserappexpire).value ;
         }

         set {
            if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtOauthGrantUserApp_Oguserappexpire = DateTime.MinValue;
            else
               gxTv_SdtOauthGrantUserApp_Oguserappexpire = DateTime.Parse( value);
         }
      }

      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Oguserappexpire
      {
         get {
            return gxTv_SdtOauthGrantUserApp_Oguserappexpire ;
         }

         set {
            gxTv_SdtOauthGrantUserApp_Oguserappexpire = value;
            SetDirty("Oguserappexpire");
         }
      }

      /// <summary>
      /// Status is a plain string with no check against any set of values in this class.
      /// </summary>
      [  SoapElement( ElementName = "OGUserAppStatus" )]
      [  XmlElement( ElementName = "OGUserAppStatus"   )]
      public string gxTpr_Oguserappstatus
      {
         get {
            return gxTv_SdtOauthGrantUserApp_Oguserappstatus ;
         }

         set {
            gxTv_SdtOauthGrantUserApp_Oguserappstatus = value;
            SetDirty("Oguserappstatus");
         }
      }

      /// <summary>
      /// Creation date as nullable text. Its setter also clears the `_N` flag, which the grant,
      /// revoked and expiry dates have no equivalent of.
      /// </summary>
      [  SoapElement( ElementName = "OGUserAppCreDate" )]
      [  XmlElement( ElementName = "OGUserAppCreDate" , IsNullable=true )]
      public string gxTpr_Oguserappcredate_Nullable
      {
         get {
            if ( gxTv_SdtOauthGrantUserApp_Oguserappcredate == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtOauthGrantUserApp_Oguserappcredate).value ;
         }

         set {
            // The flag is cleared before the value is checked, so even null or empty text, which
            // stores DateTime.MinValue, leaves the flag at 0.
            gxTv_SdtOauthGrantUserApp_Oguserappcredate_N = 0;
            if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtOauthGrantUserApp_Oguserappcredate = DateTime.MinValue;
            else
               gxTv_SdtOauthGrantUserApp_Oguserappcredate = DateTime.Parse( value);
         }
      }

      /// <summary>
      /// Typed creation date. Setting it clears the `_N` flag, stores the value and calls SetDirty,
      /// in that order.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Oguserappcredate
      {
         get {
            return gxTv_SdtOauthGrantUserApp_Oguserappcredate ;
         }

         set {
            // Any assignment clears the flag, including DateTime.MinValue. To keep the flag at
            // another value, set the `_N` property after this one.
            gxTv_SdtOauthGrantUserApp_Oguserappcredate_N = 0;
            gxTv_SdtOauthGrantUserApp_Oguserappcredate = value;
            SetDirty("Oguserappcredate");
         }
      }

      [  SoapElement( ElementName = "OGUserAppCreUser" )]
      [  XmlElement( ElementName = "OGUserAppCreUser"   )]
      public string gxTpr_Oguserappcreuser
      {
         get {
            return gxTv_SdtOauthGrantUserApp_Oguserappcreuser ;
         }

         set {
            // The creator string has the same rule: any value, even "" or null, clears its `_N`
            // flag before being stored.
            gxTv_SdtOauthGrantUserApp_Oguserappcreuser_N = 0;
            gxTv_SdtOauthGrantUserApp_Oguserappcreuser = value;
            SetDirty("Oguserappcreuser");
         }
      }

      [  SoapElement( ElementName = "OGUserAppUpdDate" )]
      [  XmlElement( ElementName = "OGUserAppUpdDate" , IsNullable=true )]
      public string gxTpr_Oguserappupddate_Nullable
      {
         get {
            if ( gxTv_SdtOauthGrantUserApp_Oguserappupddate == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtOauthGrantUserApp_Oguserappupddate).value ;
         }

         set {
            // Update date as nullable text. Like the creation date, the setter clears its `_N`
            // flag first and never calls SetDirty.
            gxTv_SdtOauthGrantUserApp_Oguserappupddate_N = 0;
            if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtOauthGrantUserApp_Oguserappupddate = DateTime.MinValue;
            else
               gxTv_SdtOauthGrantUserApp_Oguserappupddate = DateTime.Parse( value);
         }
      }

      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Oguserappupddate
      {
         get {
            return gxTv_SdtOauthGrantUserApp_Oguserappupddate ;
         }

         set {
            // Clears the update-date flag, then stores the value and calls SetDirty.
            gxTv_SdtOauthGrantUserApp_Oguserappupddate_N = 0;
            gxTv_SdtOauthGrantUserApp_Oguserappupddate = value;
            SetDirty("Oguserappupddate");
         }
      }

      [  SoapElement( ElementName = "OGUserAppUpdUser" )]
      [  XmlElement( ElementName = "OGUserAppUpdUser"   )]
      public string gxTpr_Oguserappupduser
      {
         get {
            return gxTv_SdtOauthGrantUserApp_Oguserappupduser ;
         }

         set {
            // Clears the update-user flag before storing, following the same rule as the other
            // three audit setters.
            gxTv_SdtOauthGrantUserApp_Oguserappupduser_N = 0;
            gxTv_SdtOauthGrantUserApp_Oguserappupduser = value;
            SetDirty("Oguserappupduser");
         }
      }

      /// <summary>
      /// Holds the record mode as text. Key changes set it to "INS", initialize sets it to "", and
      /// this setter takes any string without a check.
      /// </summary>
      [  SoapElement( ElementName = "Mode" )]
      [  XmlElement( ElementName = "Mode"   )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtOauthGrantUserApp_Mode ;
         }

         set {
            gxTv_SdtOauthGrantUserApp_Mode = value;
            SetDirty("Mode");
         }
      }

      /// <summary>
      /// A short copied by Copy and written by ToJSON as state. Nothing in this class sets it
      /// except this setter and Copy, and initialize does not reset it.
      /// </summary>
      [  SoapElement( ElementName = "Initialized" )]
      [  XmlElement( ElementName = "Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtOauthGrantUserApp_Initialized ;
         }

         set {
            gxTv_SdtOauthGrantUserApp_Initialized = value;
            SetDirty("Initialized");
         }
      }

      /// <summary>
      /// A key change resets this copy to 0, while setting it directly here changes neither Mode
      /// nor the current RepId.
      /// </summary>
      [  SoapElement( ElementName = "RepId_Z" )]
      [  XmlElement( ElementName = "RepId_Z"   )]
      public int gxTpr_Repid_Z
      {
         get {
            return gxTv_SdtOauthGrantUserApp_Repid_Z ;
         }

         set {
            gxTv_SdtOauthGrantUserApp_Repid_Z = value;
            SetDirty("Repid_Z");
         }
      }

      [  SoapElement( ElementName = "OGUserAppCode_Z" )]
      [  XmlElement( ElementName = "OGUserAppCode_Z"   )]
      public string gxTpr_Oguserappcode_Z
      {
         get {
            return gxTv_SdtOauthGrantUserApp_Oguserappcode_Z ;
         }

         set {
            gxTv_SdtOauthGrantUserApp_Oguserappcode_Z = value;
            SetDirty("Oguserappcode_Z");
         }
      }

      [  SoapElement( ElementName = "UserGUID_Z" )]
      [  XmlElement( ElementName = "UserGUID_Z"   )]
      public string gxTpr_Userguid_Z
      {
         get {
            return gxTv_SdtOauthGrantUserApp_Userguid_Z ;
         }

         set {
            gxTv_SdtOauthGrantUserApp_Userguid_Z = value;
            SetDirty("Userguid_Z");
         }
      }

      /// <summary>
      /// The long copy of AppId. The key setters reset it to 0, and initialize leaves it at its CLR
      /// default, which is also 0.
      /// </summary>
      [  SoapElement( ElementName = "AppId_Z" )]
      [  XmlElement( ElementName = "AppId_Z"   )]
      public long gxTpr_Appid_Z
      {
         get {
            return gxTv_SdtOauthGrantUserApp_Appid_Z ;
         }

         set {
            gxTv_SdtOauthGrantUserApp_Appid_Z = value;
            SetDirty("Appid_Z");
         }
      }

      [  SoapElement( ElementName = "AppPrmGUID_Z" )]
      [  XmlElement( ElementName = "AppPrmGUID_Z"   )]
      public string gxTpr_Appprmguid_Z
      {
         get {
            return gxTv_SdtOauthGrantUserApp_Appprmguid_Z ;
         }

         set {
            gxTv_SdtOauthGrantUserApp_Appprmguid_Z = value;
            SetDirty("Appprmguid_Z");
         }
      }

      [  SoapElement( ElementName = "OGUserAppSesToken_Z" )]
      [  XmlElement( ElementName = "OGUserAppSesToken_Z"   )]
      public string gxTpr_Oguserappsestoken_Z
      {
         get {
            return gxTv_SdtOauthGrantUserApp_Oguserappsestoken_Z ;
         }

         set {
            gxTv_SdtOauthGrantUserApp_Oguserappsestoken_Z = value;
            SetDirty("Oguserappsestoken_Z");
         }
      }

      [  SoapElement( ElementName = "OGUserAppRefreshToken_Z" )]
      [  XmlElement( ElementName = "OGUserAppRefreshToken_Z"   )]
      public string gxTpr_Oguserapprefreshtoken_Z
      {
         get {
            return gxTv_SdtOauthGrantUserApp_Oguserapprefreshtoken_Z ;
         }

         set {
            gxTv_SdtOauthGrantUserApp_Oguserapprefreshtoken_Z = value;
            SetDirty("Oguserapprefreshtoken_Z");
         }
      }

      /// <summary>
      /// Nullable text for the `_Z` grant date. The `_Z` copies are reset to MinValue, so after a
      /// key change this reads as null.
      /// </summary>
      [  SoapElement( ElementName = "OGUserAppGrantDate_Z" )]
      [  XmlElement( ElementName = "OGUserAppGrantDate_Z" , IsNullable=true )]
      public string gxTpr_Oguserappgrantdate_Z_Nullable
      {
         get {
            if ( gxTv_SdtOauthGrantUserApp_Oguserappgrantdate_Z == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtOauthGrantUserApp_Oguserappgrantdate_Z).value ;
         }

         set {
            if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtOauthGrantUserApp_Oguserappgrantdate_Z = DateTime.MinValue;
            else
               gxTv_SdtOauthGrantUserApp_Oguserappgrantdate_Z = DateTime.Parse( value);
         }
      }

      /// <summary>
      /// Typed `_Z` grant date, kept out of XML and SOAP. Setting it calls SetDirty with the `_Z`
      /// name.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Oguserappgrantdate_Z
      {
         get {
            return gxTv_SdtOauthGrantUserApp_Oguserappgrantdate_Z ;
         }

         set {
            gxTv_SdtOauthGrantUserApp_Oguserappgrantdate_Z = value;
            SetDirty("Oguserappgrantdate_Z");
         }
      }

      [  SoapElement( ElementName = "OGUserAppRevokedDate_Z" )]
      [  XmlElement( ElementName = "OGUserAppRevokedDate_Z" , IsNullable=true )]
      public string gxTpr_Oguserapprevokeddate_Z_Nullable
      {
         get {
            if ( gxTv_SdtOauthGrantUserApp_Oguserapprevokeddate_Z == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtOauthGrantUserApp_Oguserapprevokeddate_Z).value ;
         }

         set {
            if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtOauthGrantUserApp_Oguserapprevokeddate_Z = DateTime.MinValue;
            else
               gxTv_SdtOauthGrantUserApp_Oguserapprevokeddate_Z = DateTime.Parse( value);
         }
      }

      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Oguserapprevokeddate_Z
      {
         get {
            return gxTv_SdtOauthGrantUserApp_Oguserapprevokeddate_Z ;
         }

         set {
            gxTv_SdtOauthGrantUserApp_Oguserapprevokeddate_Z = value;
            SetDirty("Oguserapprevokeddate_Z");
         }
      }

      [  SoapElement( ElementName = "OGUserAppExpire_Z" )]
      [  XmlElement( ElementName = "OGUserAppExpire_Z" , IsNullable=true )]
      public string gxTpr_Oguserappexpire_Z_Nullable
      {
         get {
            if ( gxTv_SdtOauthGrantUserApp_Oguserappexpire_Z == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtOauthGrantUserApp_Oguserappexpire_Z).value ;
         }

         set {
            if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtOauthGrantUserApp_Oguserappexpire_Z = DateTime.MinValue;
            else
               gxTv_SdtOauthGrantUserApp_Oguserappexpire_Z = DateTime.Parse( value);
         }
      }

      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Oguserappexpire_Z
      {
         get {
            return gxTv_SdtOauthGrantUserApp_Oguserappexpire_Z ;
         }

         set {
            gxTv_SdtOauthGrantUserApp_Oguserappexpire_Z = value;
            SetDirty("Oguserappexpire_Z");
         }
      }

      [  SoapElement( ElementName = "OGUserAppStatus_Z" )]
      [  XmlElement( ElementName = "OGUserAppStatus_Z"   )]
      public string gxTpr_Oguserappstatus_Z
      {
         get {
            return gxTv_SdtOauthGrantUserApp_Oguserappstatus_Z ;
         }

         set {
            gxTv_SdtOauthGrantUserApp_Oguserappstatus_Z = value;
            SetDirty("Oguserappstatus_Z");
         }
      }

      [  SoapElement( ElementName = "OGUserAppCreDate_Z" )]
      [  XmlElement( ElementName = "OGUserAppCreDate_Z" , IsNullable=true )]
      public string gxTpr_Oguserappcredate_Z_Nullable
      {
         get {
            if ( gxTv_SdtOauthGrantUserApp_Oguserappcredate_Z == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtOauthGrantUserApp_Oguserappcredate_Z).value ;
         }

         set {
            if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtOauthGrantUserApp_Oguserappcredate_Z = DateTime.MinValue;
            else
               gxTv_SdtOauthGrantUserApp_Oguserappcredate_Z = DateTime.Parse( value);
         }
      }

      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Oguserappcredate_Z
      {
         get {
            return gxTv_SdtOauthGrantUserApp_Oguserappcredate_Z ;
         }

         set {
            gxTv_SdtOauthGrantUserApp_Oguserappcredate_Z = value;
            SetDirty("Oguserappcredate_Z");
         }
      }

      [  SoapElement( ElementName = "OGUserAppCreUser_Z" )]
      [  XmlElement( ElementName = "OGUserAppCreUser_Z"   )]
      public string gxTpr_Oguserappcreuser_Z
      {
         get {
            return gxTv_SdtOauthGrantUserApp_Oguserappcreuser_Z ;
         }

         set {
            gxTv_SdtOauthGrantUserApp_Oguserappcreuser_Z = value;
            SetDirty("Oguserappcreuser_Z");
         }
      }

      [  SoapElement( ElementName = "OGUserAppUpdDate_Z" )]
      [  XmlElement( ElementName = "OGUserAppUpdDate_Z" , IsNullable=true )]
      public string gxTpr_Oguserappupddate_Z_Nullable
      {
         get {
            if ( gxTv_SdtOauthGrantUserApp_Oguserappupddate_Z == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtOauthGrantUserApp_Oguserappupddate_Z).value ;
         }

         set {
            if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtOauthGrantUserApp_Oguserappupddate_Z = DateTime.MinValue;
            else
               gxTv_SdtOauthGrantUserApp_Oguserappupddate_Z = DateTime.Parse( value);
         }
      }

      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Oguserappupddate_Z
      {
         get {
            return gxTv_SdtOauthGrantUserApp_Oguserappupddate_Z ;
         }

         set {
            gxTv_SdtOauthGrantUserApp_Oguserappupddate_Z = value;
            SetDirty("Oguserappupddate_Z");
         }
      }

      [  SoapElement( ElementName = "OGUserAppUpdUser_Z" )]
      [  XmlElement( ElementName = "OGUserAppUpdUser_Z"   )]
      public string gxTpr_Oguserappupduser_Z
      {
         get {
            return gxTv_SdtOauthGrantUserApp_Oguserappupduser_Z ;
         }

         set {
            gxTv_SdtOauthGrantUserApp_Oguserappupduser_Z = value;
            SetDirty("Oguserappupduser_Z");
         }
      }

      /// <summary>
      /// Setting a flag here does not touch its value, but a later assignment to the matching value
      /// property puts the flag back to 0.
      /// </summary>
      [  SoapElement( ElementName = "OGUserAppCreDate_N" )]
      [  XmlElement( ElementName = "OGUserAppCreDate_N"   )]
      public short gxTpr_Oguserappcredate_N
      {
         get {
            return gxTv_SdtOauthGrantUserApp_Oguserappcredate_N ;
         }

         set {
            gxTv_SdtOauthGrantUserApp_Oguserappcredate_N = value;
            SetDirty("Oguserappcredate_N");
         }
      }

      [  SoapElement( ElementName = "OGUserAppCreUser_N" )]
      [  XmlElement( ElementName = "OGUserAppCreUser_N"   )]
      public short gxTpr_Oguserappcreuser_N
      {
         get {
            return gxTv_SdtOauthGrantUserApp_Oguserappcreuser_N ;
         }

         set {
            gxTv_SdtOauthGrantUserApp_Oguserappcreuser_N = value;
            SetDirty("Oguserappcreuser_N");
         }
      }

      [  SoapElement( ElementName = "OGUserAppUpdDate_N" )]
      [  XmlElement( ElementName = "OGUserAppUpdDate_N"   )]
      public short gxTpr_Oguserappupddate_N
      {
         get {
            return gxTv_SdtOauthGrantUserApp_Oguserappupddate_N ;
         }

         set {
            gxTv_SdtOauthGrantUserApp_Oguserappupddate_N = value;
            SetDirty("Oguserappupddate_N");
         }
      }

      [  SoapElement( ElementName = "OGUserAppUpdUser_N" )]
      [  XmlElement( ElementName = "OGUserAppUpdUser_N"   )]
      public short gxTpr_Oguserappupduser_N
      {
         get {
            return gxTv_SdtOauthGrantUserApp_Oguserappupduser_N ;
         }

         set {
            gxTv_SdtOauthGrantUserApp_Oguserappupduser_N = value;
            SetDirty("Oguserappupduser_N");
         }
      }

      /// <summary>
      /// Reads and writes the static _typeProps, so a value set through any one instance is seen by
      /// all of them.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get{ return _typeProps ;}
         set{ _typeProps = value ;}
      }

      /// <summary>
      /// Resets every string field to "" and every date to DateTime.MinValue, then creates and
      /// binds the transaction object. The constructor that takes a context calls it, and it writes
      /// the fields directly, so it calls SetDirty for nothing.
      /// </summary>
      public void initialize( )
      {
         // RepId, AppId, their `_Z` copies, Initialized and the `_N` flags are not assigned here.
         // They keep their current values, which are 0 on a new object.
         gxTv_SdtOauthGrantUserApp_Oguserappcode = "";
         gxTv_SdtOauthGrantUserApp_Userguid = "";
         gxTv_SdtOauthGrantUserApp_Appprmguid = "";
         gxTv_SdtOauthGrantUserApp_Oguserappsestoken = "";
         gxTv_SdtOauthGrantUserApp_Oguserapprefreshtoken = "";
         gxTv_SdtOauthGrantUserApp_Oguserappgrantdate = DateTime.MinValue;
         gxTv_SdtOauthGrantUserApp_Oguserapprevokeddate = DateTime.MinValue;
         gxTv_SdtOauthGrantUserApp_Oguserappexpire = DateTime.MinValue;
         gxTv_SdtOauthGrantUserApp_Oguserappstatus = "";
         gxTv_SdtOauthGrantUserApp_Oguserappcredate = DateTime.MinValue;
         gxTv_SdtOauthGrantUserApp_Oguserappcreuser = "";
         gxTv_SdtOauthGrantUserApp_Oguserappupddate = DateTime.MinValue;
         gxTv_SdtOauthGrantUserApp_Oguserappupduser = "";
         // Mode starts empty here. The transaction object is put into insert mode separately at
         // the end, through SetMode, not through this field.
         gxTv_SdtOauthGrantUserApp_Mode = "";
         gxTv_SdtOauthGrantUserApp_Oguserappcode_Z = "";
         gxTv_SdtOauthGrantUserApp_Userguid_Z = "";
         gxTv_SdtOauthGrantUserApp_Appprmguid_Z = "";
         gxTv_SdtOauthGrantUserApp_Oguserappsestoken_Z = "";
         gxTv_SdtOauthGrantUserApp_Oguserapprefreshtoken_Z = "";
         gxTv_SdtOauthGrantUserApp_Oguserappgrantdate_Z = DateTime.MinValue;
         gxTv_SdtOauthGrantUserApp_Oguserapprevokeddate_Z = DateTime.MinValue;
         gxTv_SdtOauthGrantUserApp_Oguserappexpire_Z = DateTime.MinValue;
         gxTv_SdtOauthGrantUserApp_Oguserappstatus_Z = "";
         gxTv_SdtOauthGrantUserApp_Oguserappcredate_Z = DateTime.MinValue;
         gxTv_SdtOauthGrantUserApp_Oguserappcreuser_Z = "";
         gxTv_SdtOauthGrantUserApp_Oguserappupddate_Z = DateTime.MinValue;
         gxTv_SdtOauthGrantUserApp_Oguserappupduser_Z = "";
         // Clears the scratch fields that ToJSON reuses for building date text.
         datetime_STZ = DateTime.MinValue;
         sDateCnv = "";
         sNumToPad = "";
         IGxSilentTrn obj ;
         // Finds the transaction object by its short and full type names, passing the stored
         // context as its constructor argument. The result is cast to IGxSilentTrn, so an object
         // of any other type throws InvalidCastException.
         obj = (IGxSilentTrn)ClassLoader.FindInstance( "oauthgrantuserapp", "EldeRen.Security.API.oauthgrantuserapp_bc", new Object[] {context}, constructorCallingAssembly);
         // Four steps in sequence: initialize the transaction object, hand it this instance with 1
         // as the second argument, register it through setTransaction, then set its mode to "INS".
         obj.initialize();
         obj.SetSDT(this, 1);
         setTransaction( obj) ;
         obj.SetMode("INS");
      }

      /// <summary>
      /// Static and ignored by both serializers. One value is shared by all instances through the
      /// TypeInfo property.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// Current column values that the gxTpr_ properties read and write. Copy, ToJSON and
      /// initialize use these fields directly, bypassing the setters.
      /// </summary>
      private int gxTv_SdtOauthGrantUserApp_Repid ;
      private string gxTv_SdtOauthGrantUserApp_Oguserappcode ;
      private string gxTv_SdtOauthGrantUserApp_Userguid ;
      private long gxTv_SdtOauthGrantUserApp_Appid ;
      private string gxTv_SdtOauthGrantUserApp_Appprmguid ;
      private string gxTv_SdtOauthGrantUserApp_Oguserappsestoken ;
      private string gxTv_SdtOauthGrantUserApp_Oguserapprefreshtoken ;
      private DateTime gxTv_SdtOauthGrantUserApp_Oguserappgrantdate ;
      private DateTime gxTv_SdtOauthGrantUserApp_Oguserapprevokeddate ;
      private DateTime gxTv_SdtOauthGrantUserApp_Oguserappexpire ;
      private string gxTv_SdtOauthGrantUserApp_Oguserappstatus ;
      private DateTime gxTv_SdtOauthGrantUserApp_Oguserappcredate ;
      private string gxTv_SdtOauthGrantUserApp_Oguserappcreuser ;
      private DateTime gxTv_SdtOauthGrantUserApp_Oguserappupddate ;
      private string gxTv_SdtOauthGrantUserApp_Oguserappupduser ;
      /// <summary>
      /// Record mode text. Besides its own property, it is written by the two key setters, Copy and
      /// initialize.
      /// </summary>
      private string gxTv_SdtOauthGrantUserApp_Mode ;
      private short gxTv_SdtOauthGrantUserApp_Initialized ;
      /// <summary>
      /// `_Z` copies, one per column. The key setters clear them, Copy duplicates them, and ToJSON
      /// writes them only when includeState is true.
      /// </summary>
      private int gxTv_SdtOauthGrantUserApp_Repid_Z ;
      private string gxTv_SdtOauthGrantUserApp_Oguserappcode_Z ;
      private string gxTv_SdtOauthGrantUserApp_Userguid_Z ;
      private long gxTv_SdtOauthGrantUserApp_Appid_Z ;
      private string gxTv_SdtOauthGrantUserApp_Appprmguid_Z ;
      private string gxTv_SdtOauthGrantUserApp_Oguserappsestoken_Z ;
      private string gxTv_SdtOauthGrantUserApp_Oguserapprefreshtoken_Z ;
      private DateTime gxTv_SdtOauthGrantUserApp_Oguserappgrantdate_Z ;
      private DateTime gxTv_SdtOauthGrantUserApp_Oguserapprevokeddate_Z ;
      private DateTime gxTv_SdtOauthGrantUserApp_Oguserappexpire_Z ;
      private string gxTv_SdtOauthGrantUserApp_Oguserappstatus_Z ;
      private DateTime gxTv_SdtOauthGrantUserApp_Oguserappcredate_Z ;
      private string gxTv_SdtOauthGrantUserApp_Oguserappcreuser_Z ;
      private DateTime gxTv_SdtOauthGrantUserApp_Oguserappupddate_Z ;
      private string gxTv_SdtOauthGrantUserApp_Oguserappupduser_Z ;
      /// <summary>
      /// Flags for the four audit columns only. Each value setter clears its flag to 0, and only
      /// the `_N` properties and Copy set any other value.
      /// </summary>
      private short gxTv_SdtOauthGrantUserApp_Oguserappcredate_N ;
      private short gxTv_SdtOauthGrantUserApp_Oguserappcreuser_N ;
      private short gxTv_SdtOauthGrantUserApp_Oguserappupddate_N ;
      private short gxTv_SdtOauthGrantUserApp_Oguserappupduser_N ;
      /// <summary>
      /// Scratch used by ToJSON to build date text one component at a time. They are not copied by
      /// Copy and hold no record data between calls.
      /// </summary>
      private DateTime datetime_STZ ;
      private string sDateCnv ;
      private string sNumToPad ;
   }
}
