/*
 * Holds one user application parameter record in memory and binds it to a transaction object,
 * which initialize finds by class name and Load drives by a five-part key. Every data field has an
 * _Z companion that is kept as state. Nullable fields also carry an _N flag, where 1 means null
 * and 0 means a value is present. Setters mark fields dirty, and changing any key part puts the
 * record and all its child Property items back into insert mode. ToJSON, the XML and SOAP
 * attributes and UpdateDirties expose or merge the same fields. initialize must run before Load,
 * because it is what attaches the transaction.
 */
using System;
using System.Collections;
using System.Web.UI;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Reflection;
using System.Xml;
using System.ServiceModel;
using EldeRen.Application;
using EldeRen.Utils;
using EldeRen.Security;
namespace EldeRen.Security.API
{
   /// <summary>
   /// Serialized as the UserAppPrm element in the elderen.security namespace. IRequiresSessionState
   /// is a marker interface that makes ASP.NET give the request access to session state.
   /// </summary>
   [XmlRoot(ElementName="UserAppPrm")]
   [XmlType(TypeName="UserAppPrm" , Namespace="elderen.security" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtUserAppPrm : GxSilentTrnSdt, IRequiresSessionState
   {
      /// <summary>
      /// Calls no initialize, so string fields stay null, numbers stay 0 and no transaction is
      /// attached. XmlSerializer needs a public parameterless constructor to create instances while
      /// reading XML.
      /// </summary>
      public SdtUserAppPrm( )
      {
      }

      /// <summary>
      /// The usable constructor: it stores the context that initialize later passes to the
      /// transaction and to any Prop collection it creates.
      /// </summary>
      public SdtUserAppPrm( IGxContext context )
      {
         this.context = context;
         // Must come before initialize, which passes this assembly to ClassLoader.FindInstance to
         // locate the transaction class. GetCallingAssembly returns the assembly whose code
         // invoked this constructor.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      #region Json
      /// <summary>
      /// Static, so one table is shared by every instance and thread; JsonMap creates it on first
      /// use.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         // Lazy creation on the first lookup. Hashtable's indexer returns null for a key with no
         // entry, so an unmapped name comes back as a null string rather than throwing.
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      #endregion

      /// <summary>
      /// Asks the attached transaction to load the row identified by the five values. They are
      /// passed in the order GetBCKey lists them: RepId, UserGUID, AppId, AppPrmGUID,
      /// UserAppPrmToken. It needs the transaction stored by initialize, and it returns nothing
      /// itself.
      /// </summary>
      public void Load( int AV1RepId ,
                        String AV286UserGUID ,
                        long AV131AppId ,
                        String AV596AppPrmGUID ,
                        String AV1005UserAppPrmToken )
      {
         IGxSilentTrn obj;
         // getTransaction returns the object that initialize handed to setTransaction.
         obj = getTransaction();
         // The casts keep each boxed entry at exactly int, String, long, String, String, which
         // matches the type column of GetBCKey position by position.
         obj.LoadKey(new Object[] {(int)AV1RepId,(String)AV286UserGUID,(long)AV131AppId,(String)AV596AppPrmGUID,(String)AV1005UserAppPrmToken});
         return  ;
      }

      /// <summary>
      /// Each inner array pairs a key attribute name with its CLR type. The order must stay
      /// identical to the key array built in Load, since entries are matched by position.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         return (Object[][])(new Object[][]{new Object[]{"RepId", typeof(int)}, new Object[]{"UserGUID", typeof(String)}, new Object[]{"AppId", typeof(long)}, new Object[]{"AppPrmGUID", typeof(String)}, new Object[]{"UserAppPrmToken", typeof(String)} }) ;
      }

      /// <summary>
      /// Builds a new property bag on every call. The list-valued entries (PK, PKAssigned, Levels,
      /// FKList) are JSON text inside strings, not structured objects.
      /// </summary>
      public override GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "UserAppPrm");
         metadata.Set("BT", "UserAppPrm");
         // The primary key is the full five-part key used by Load and GetBCKey.
         metadata.Set("PK", "[ \"RepId\",\"UserGUID\",\"AppId\",\"AppPrmGUID\",\"UserAppPrmToken\" ]");
         // PKAssigned names two of the five key parts, AppPrmGUID and UserAppPrmToken.
         metadata.Set("PKAssigned", "[ \"AppPrmGUID\",\"UserAppPrmToken\" ]");
         // The single level, Property, corresponds to the Prop collection of
         // SdtUserAppPrm_Property items.
         metadata.Set("Levels", "[ \"Property\" ]");
         // Three foreign keys are declared: (RepId, AppId, AppPrmGUID), (UserGUID) and (UserGUID,
         // RepId), each with an empty FKMap.
         metadata.Set("FKList", "[ { \"FK\":[ \"RepId\",\"AppId\",\"AppPrmGUID\" ],\"FKMap\":[  ] },{ \"FK\":[ \"UserGUID\" ],\"FKMap\":[  ] },{ \"FK\":[ \"UserGUID\",\"RepId\" ],\"FKMap\":[  ] } ]");
         // All three operations are declared allowed; the flags are strings, not booleans.
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// Lists the public properties that carry state rather than data: Mode, Initialized, every _Z
      /// companion and the five _N flags. The list gives property names prefixed with gxTpr_.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Repid_Z");
         state.Add("gxTpr_Userguid_Z");
         state.Add("gxTpr_Appid_Z");
         state.Add("gxTpr_Appprmguid_Z");
         state.Add("gxTpr_Appprmname_Z");
         state.Add("gxTpr_Appprmdsc_Z");
         state.Add("gxTpr_Userappprmtoken_Z");
         state.Add("gxTpr_Userappprmtype_Z");
         state.Add("gxTpr_Userappprminh_Z");
         // The two date companions are listed through their _Nullable string properties rather
         // than the DateTime ones. The string form maps DateTime.MinValue to null and parses text
         // back.
         state.Add("gxTpr_Userappprmcredate_Z_Nullable");
         state.Add("gxTpr_Userappprmcreuser_Z");
         state.Add("gxTpr_Userappprmupddate_Z_Nullable");
         state.Add("gxTpr_Userappprmupduser_Z");
         state.Add("gxTpr_Appprmdsc_N");
         state.Add("gxTpr_Userappprmcredate_N");
         state.Add("gxTpr_Userappprmcreuser_N");
         state.Add("gxTpr_Userappprmupddate_N");
         state.Add("gxTpr_Userappprmupduser_N");
         return state ;
      }

      /// <summary>
      /// Overwrites every data, state, _Z and _N field with the source's values. The cast throws
      /// InvalidCastException if source is any other GxUserType. Fields are assigned directly, so
      /// no setter runs, SetDirty is not called, sdtIsNull is not copied and no key-change reset
      /// happens.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         SdtUserAppPrm sdt ;
         sdt = (SdtUserAppPrm)(source);
         gxTv_SdtUserAppPrm_Repid = sdt.gxTv_SdtUserAppPrm_Repid ;
         gxTv_SdtUserAppPrm_Userguid = sdt.gxTv_SdtUserAppPrm_Userguid ;
         gxTv_SdtUserAppPrm_Appid = sdt.gxTv_SdtUserAppPrm_Appid ;
         gxTv_SdtUserAppPrm_Appprmguid = sdt.gxTv_SdtUserAppPrm_Appprmguid ;
         gxTv_SdtUserAppPrm_Appprmname = sdt.gxTv_SdtUserAppPrm_Appprmname ;
         gxTv_SdtUserAppPrm_Appprmdsc = sdt.gxTv_SdtUserAppPrm_Appprmdsc ;
         gxTv_SdtUserAppPrm_Userappprmtoken = sdt.gxTv_SdtUserAppPrm_Userappprmtoken ;
         gxTv_SdtUserAppPrm_Userappprmtype = sdt.gxTv_SdtUserAppPrm_Userappprmtype ;
         gxTv_SdtUserAppPrm_Userappprminh = sdt.gxTv_SdtUserAppPrm_Userappprminh ;
         // Reference assignment: afterwards both objects share one Prop collection, so item
         // changes made through either are seen by both.
         gxTv_SdtUserAppPrm_Prop = sdt.gxTv_SdtUserAppPrm_Prop ;
         gxTv_SdtUserAppPrm_Userappprmcredate = sdt.gxTv_SdtUserAppPrm_Userappprmcredate ;
         gxTv_SdtUserAppPrm_Userappprmcreuser = sdt.gxTv_SdtUserAppPrm_Userappprmcreuser ;
         gxTv_SdtUserAppPrm_Userappprmupddate = sdt.gxTv_SdtUserAppPrm_Userappprmupddate ;
         gxTv_SdtUserAppPrm_Userappprmupduser = sdt.gxTv_SdtUserAppPrm_Userappprmupduser ;
         // Mode and Initialized are copied too, so the target takes on the source's insert or
         // update state.
         gxTv_SdtUserAppPrm_Mode = sdt.gxTv_SdtUserAppPrm_Mode ;
         gxTv_SdtUserAppPrm_Initialized = sdt.gxTv_SdtUserAppPrm_Initialized ;
         gxTv_SdtUserAppPrm_Repid_Z = sdt.gxTv_SdtUserAppPrm_Repid_Z ;
         gxTv_SdtUserAppPrm_Userguid_Z = sdt.gxTv_SdtUserAppPrm_Userguid_Z ;
         gxTv_SdtUserAppPrm_Appid_Z = sdt.gxTv_SdtUserAppPrm_Appid_Z ;
         gxTv_SdtUserAppPrm_Appprmguid_Z = sdt.gxTv_SdtUserAppPrm_Appprmguid_Z ;
         gxTv_SdtUserAppPrm_Appprmname_Z = sdt.gxTv_SdtUserAppPrm_Appprmname_Z ;
         gxTv_SdtUserAppPrm_Appprmdsc_Z = sdt.gxTv_SdtUserAppPrm_Appprmdsc_Z ;
         gxTv_SdtUserAppPrm_Userappprmtoken_Z = sdt.gxTv_SdtUserAppPrm_Userappprmtoken_Z ;
         gxTv_SdtUserAppPrm_Userappprmtype_Z = sdt.gxTv_SdtUserAppPrm_Userappprmtype_Z ;
         gxTv_SdtUserAppPrm_Userappprminh_Z = sdt.gxTv_SdtUserAppPrm_Userappprminh_Z ;
         gxTv_SdtUserAppPrm_Userappprmcredate_Z = sdt.gxTv_SdtUserAppPrm_Userappprmcredate_Z ;
         gxTv_SdtUserAppPrm_Userappprmcreuser_Z = sdt.gxTv_SdtUserAppPrm_Userappprmcreuser_Z ;
         gxTv_SdtUserAppPrm_Userappprmupddate_Z = sdt.gxTv_SdtUserAppPrm_Userappprmupddate_Z ;
         gxTv_SdtUserAppPrm_Userappprmupduser_Z = sdt.gxTv_SdtUserAppPrm_Userappprmupduser_Z ;
         gxTv_SdtUserAppPrm_Appprmdsc_N = sdt.gxTv_SdtUserAppPrm_Appprmdsc_N ;
         gxTv_SdtUserAppPrm_Userappprmcredate_N = sdt.gxTv_SdtUserAppPrm_Userappprmcredate_N ;
         gxTv_SdtUserAppPrm_Userappprmcreuser_N = sdt.gxTv_SdtUserAppPrm_Userappprmcreuser_N ;
         gxTv_SdtUserAppPrm_Userappprmupddate_N = sdt.gxTv_SdtUserAppPrm_Userappprmupddate_N ;
         gxTv_SdtUserAppPrm_Userappprmupduser_N = sdt.gxTv_SdtUserAppPrm_Userappprmupduser_N ;
         return  ;
      }

      /// <summary>
      /// Same as ToJSON(true, true): state is included and so are non-initialized values.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Keeps the caller's includeState and includes non-initialized values.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         ToJSON( includeState, true) ;
         return  ;
      }

      /// <summary>
      /// Emits the data fields first, each with its _N flag after it. When includeState is true it
      /// then adds Mode, Initialized, the _Z companions and the _N flags again. Dates are not
      /// handed over as DateTime. Each one is built by hand into a yyyy-MM-ddTHH:mm:ss string
      /// without fractions or time zone. That formatting uses the fields datetime_STZ, sDateCnv and
      /// sNumToPad, which every call overwrites.
      /// </summary>
      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         // The third argument is false for every scalar, so only the Prop collection can receive
         // includeState.
         AddObjectProperty("RepId", gxTv_SdtUserAppPrm_Repid, false, includeNonInitialized);
         AddObjectProperty("UserGUID", gxTv_SdtUserAppPrm_Userguid, false, includeNonInitialized);
         AddObjectProperty("AppId", gxTv_SdtUserAppPrm_Appid, false, includeNonInitialized);
         AddObjectProperty("AppPrmGUID", gxTv_SdtUserAppPrm_Appprmguid, false, includeNonInitialized);
         AddObjectProperty("AppPrmName", gxTv_SdtUserAppPrm_Appprmname, false, includeNonInitialized);
         AddObjectProperty("AppPrmDsc", gxTv_SdtUserAppPrm_Appprmdsc, false, includeNonInitialized);
         AddObjectProperty("AppPrmDsc_N", gxTv_SdtUserAppPrm_Appprmdsc_N, false, includeNonInitialized);
         AddObjectProperty("UserAppPrmToken", gxTv_SdtUserAppPrm_Userappprmtoken, false, includeNonInitialized);
         AddObjectProperty("UserAppPrmType", gxTv_SdtUserAppPrm_Userappprmtype, false, includeNonInitialized);
         AddObjectProperty("UserAppPrmInh", gxTv_SdtUserAppPrm_Userappprminh, false, includeNonInitialized);
         // The field is read directly because reading gxTpr_Prop would create an empty collection
         // and clear sdtIsNull. A missing collection is simply left out of the output.
         if ( gxTv_SdtUserAppPrm_Prop != null )
         {
            // includeState is passed on so each child item can decide whether to write its own
            // state.
            AddObjectProperty("Prop", gxTv_SdtUserAppPrm_Prop, includeState, includeNonInitialized);
         }
         // Date rendering works the same way for all four dates. Each component is formatted with
         // Str as a whole number (length 10, 0 decimals), trimmed, then left-padded with zeros
         // taken from a constant. For month 7, Str gives "7" of length 1, so 2-1 = 1 zero is taken
         // from "00", which yields "07". An unset date is DateTime.MinValue and still yields a
         // full string, never an empty one. The _N flag is what marks it as null.
         datetime_STZ = gxTv_SdtUserAppPrm_Userappprmcredate;
         sDateCnv = "";
         // DateTime years run from 1 to 9999, so the year has at most four digits and 4-Len never
         // goes below zero. For year 987, one zero is taken from "0000", which gives "0987".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "T";
         // Hour, minute and second follow the same two-digit padding. For minute 5, Len is 1 and
         // one zero is prefixed, which gives "05".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         // The date is written as text under the field's name, and the matching _N flag follows on
         // the next line.
         AddObjectProperty("UserAppPrmCreDate", sDateCnv, false, includeNonInitialized);
         AddObjectProperty("UserAppPrmCreDate_N", gxTv_SdtUserAppPrm_Userappprmcredate_N, false, includeNonInitialized);
         AddObjectProperty("UserAppPrmCreUser", gxTv_SdtUserAppPrm_Userappprmcreuser, false, includeNonInitialized);
         AddObjectProperty("UserAppPrmCreUser_N", gxTv_SdtUserAppPrm_Userappprmcreuser_N, false, includeNonInitialized);
         // Same procedure for the update date. sDateCnv is emptied first because the conversion
         // appends, and the previous date would otherwise remain at the front.
         datetime_STZ = gxTv_SdtUserAppPrm_Userappprmupddate;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         AddObjectProperty("UserAppPrmUpdDate", sDateCnv, false, includeNonInitialized);
         AddObjectProperty("UserAppPrmUpdDate_N", gxTv_SdtUserAppPrm_Userappprmupddate_N, false, includeNonInitialized);
         AddObjectProperty("UserAppPrmUpdUser", gxTv_SdtUserAppPrm_Userappprmupduser, false, includeNonInitialized);
         AddObjectProperty("UserAppPrmUpdUser_N", gxTv_SdtUserAppPrm_Userappprmupduser_N, false, includeNonInitialized);
         // Only with includeState: plain data exports leave out Mode, Initialized and every _Z
         // companion.
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtUserAppPrm_Mode, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtUserAppPrm_Initialized, false, includeNonInitialized);
            AddObjectProperty("RepId_Z", gxTv_SdtUserAppPrm_Repid_Z, false, includeNonInitialized);
            AddObjectProperty("UserGUID_Z", gxTv_SdtUserAppPrm_Userguid_Z, false, includeNonInitialized);
            AddObjectProperty("AppId_Z", gxTv_SdtUserAppPrm_Appid_Z, false, includeNonInitialized);
            AddObjectProperty("AppPrmGUID_Z", gxTv_SdtUserAppPrm_Appprmguid_Z, false, includeNonInitialized);
            AddObjectProperty("AppPrmName_Z", gxTv_SdtUserAppPrm_Appprmname_Z, false, includeNonInitialized);
            AddObjectProperty("AppPrmDsc_Z", gxTv_SdtUserAppPrm_Appprmdsc_Z, false, includeNonInitialized);
            AddObjectProperty("UserAppPrmToken_Z", gxTv_SdtUserAppPrm_Userappprmtoken_Z, false, includeNonInitialized);
            AddObjectProperty("UserAppPrmType_Z", gxTv_SdtUserAppPrm_Userappprmtype_Z, false, includeNonInitialized);
            AddObjectProperty("UserAppPrmInh_Z", gxTv_SdtUserAppPrm_Userappprminh_Z, false, includeNonInitialized);
            // The _Z date companions use the same padded format as the data dates.
            datetime_STZ = gxTv_SdtUserAppPrm_Userappprmcredate_Z;
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
            sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
            sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
            sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
            sDateCnv += "T";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
            sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
            sDateCnv += ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
            sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
            sDateCnv += ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
            sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
            AddObjectProperty("UserAppPrmCreDate_Z", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("UserAppPrmCreUser_Z", gxTv_SdtUserAppPrm_Userappprmcreuser_Z, false, includeNonInitialized);
            // sDateCnv is cleared again so the update-date companion does not inherit the
            // creation-date text.
            datetime_STZ = gxTv_SdtUserAppPrm_Userappprmupddate_Z;
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
            sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
            sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
            sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
            sDateCnv += "T";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
            sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
            sDateCnv += ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
            sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
            sDateCnv += ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
            sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
            AddObjectProperty("UserAppPrmUpdDate_Z", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("UserAppPrmUpdUser_Z", gxTv_SdtUserAppPrm_Userappprmupduser_Z, false, includeNonInitialized);
            AddObjectProperty("AppPrmDsc_N", gxTv_SdtUserAppPrm_Appprmdsc_N, false, includeNonInitialized);
            AddObjectProperty("UserAppPrmCreDate_N", gxTv_SdtUserAppPrm_Userappprmcredate_N, false, includeNonInitialized);
            AddObjectProperty("UserAppPrmCreUser_N", gxTv_SdtUserAppPrm_Userappprmcreuser_N, false, includeNonInitialized);
            AddObjectProperty("UserAppPrmUpdDate_N", gxTv_SdtUserAppPrm_Userappprmupddate_N, false, includeNonInitialized);
            AddObjectProperty("UserAppPrmUpdUser_N", gxTv_SdtUserAppPrm_Userappprmupduser_N, false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// Merges into this object only the fields that sdt reports dirty, and leaves every other
      /// field as it is. Each copied field also sets sdtIsNull to 0, so a merge that copies
      /// anything makes isNull return 0. For nullable fields the _N flag is copied before the
      /// value, so flag and value always come from the same source. Child Property items are merged
      /// by key in the middle, and the four creation and update fields come last.
      /// </summary>
      public void UpdateDirties( SdtUserAppPrm sdt )
      {
         if ( sdt.IsDirty("RepId") )
         {
            sdtIsNull = 0;
            gxTv_SdtUserAppPrm_Repid = sdt.gxTv_SdtUserAppPrm_Repid ;
         }
         if ( sdt.IsDirty("UserGUID") )
         {
            sdtIsNull = 0;
            gxTv_SdtUserAppPrm_Userguid = sdt.gxTv_SdtUserAppPrm_Userguid ;
         }
         if ( sdt.IsDirty("AppId") )
         {
            sdtIsNull = 0;
            gxTv_SdtUserAppPrm_Appid = sdt.gxTv_SdtUserAppPrm_Appid ;
         }
         if ( sdt.IsDirty("AppPrmGUID") )
         {
            sdtIsNull = 0;
            gxTv_SdtUserAppPrm_Appprmguid = sdt.gxTv_SdtUserAppPrm_Appprmguid ;
         }
         if ( sdt.IsDirty("AppPrmName") )
         {
            sdtIsNull = 0;
            gxTv_SdtUserAppPrm_Appprmname = sdt.gxTv_SdtUserAppPrm_Appprmname ;
         }
         // The description is nullable: its null flag travels with it, so a source that was set to
         // null stays null here.
         if ( sdt.IsDirty("AppPrmDsc") )
         {
            gxTv_SdtUserAppPrm_Appprmdsc_N = sdt.gxTv_SdtUserAppPrm_Appprmdsc_N ;
            sdtIsNull = 0;
            gxTv_SdtUserAppPrm_Appprmdsc = sdt.gxTv_SdtUserAppPrm_Appprmdsc ;
         }
         if ( sdt.IsDirty("UserAppPrmToken") )
         {
            sdtIsNull = 0;
            gxTv_SdtUserAppPrm_Userappprmtoken = sdt.gxTv_SdtUserAppPrm_Userappprmtoken ;
         }
         if ( sdt.IsDirty("UserAppPrmType") )
         {
            sdtIsNull = 0;
            gxTv_SdtUserAppPrm_Userappprmtype = sdt.gxTv_SdtUserAppPrm_Userappprmtype ;
         }
         if ( sdt.IsDirty("UserAppPrmInh") )
         {
            sdtIsNull = 0;
            gxTv_SdtUserAppPrm_Userappprminh = sdt.gxTv_SdtUserAppPrm_Userappprminh ;
         }
         // The child merge runs only if this object already has a Prop collection; without one,
         // sdt's children are not merged. Reading sdt.gxTpr_Prop creates an empty collection in
         // sdt if it had none, so the loop then simply runs zero times.
         if ( gxTv_SdtUserAppPrm_Prop != null )
         {
            GXBCLevelCollection<SdtUserAppPrm_Property> sdtIfc ;
            SdtUserAppPrm_Property ifcItem, currItem ;
            sdtIfc = sdt.gxTpr_Prop ;
            // Collection items are addressed with 1-based indexes up to Count, held in a short
            // counter.
            short item = 1 ;
            while ( ( item <= sdtIfc.Count ) )
            {
               currItem = ((SdtUserAppPrm_Property)sdtIfc.Item(item));
               // Finds the local child whose key (property id, property token) equals the incoming
               // item's key.
               ifcItem = gxTv_SdtUserAppPrm_Prop.GetByKey( new Object[] {currItem.gxTpr_Userappprmpropid, currItem.gxTpr_Userappprmproptoken});
               // A local child in UPD mode takes the incoming child's dirty fields and is flagged
               // Modified. If the incoming child is in DLT mode, the local one is switched to DLT
               // as well, so the deletion is kept. In every other case the incoming item itself is
               // added to the local collection.
               if ( StringUtil.StrCmp(ifcItem.gxTpr_Mode, "UPD") == 0 )
               {
                  ifcItem.UpdateDirties(currItem);
                  if ( StringUtil.StrCmp(currItem.gxTpr_Mode, "DLT") == 0 )
                  {
                     ifcItem.gxTpr_Mode = "DLT";
                  }
                  ifcItem.gxTpr_Modified = 1;
               }
               else
               {
                  gxTv_SdtUserAppPrm_Prop.Add(currItem, 0);
               }
               item = (short)(item+1);
            }
         }
         // Creation and update date and user are merged with their _N flags, in the same way as
         // the description.
         if ( sdt.IsDirty("UserAppPrmCreDate") )
         {
            gxTv_SdtUserAppPrm_Userappprmcredate_N = sdt.gxTv_SdtUserAppPrm_Userappprmcredate_N ;
            sdtIsNull = 0;
            gxTv_SdtUserAppPrm_Userappprmcredate = sdt.gxTv_SdtUserAppPrm_Userappprmcredate ;
         }
         if ( sdt.IsDirty("UserAppPrmCreUser") )
         {
            gxTv_SdtUserAppPrm_Userappprmcreuser_N = sdt.gxTv_SdtUserAppPrm_Userappprmcreuser_N ;
            sdtIsNull = 0;
            gxTv_SdtUserAppPrm_Userappprmcreuser = sdt.gxTv_SdtUserAppPrm_Userappprmcreuser ;
         }
         if ( sdt.IsDirty("UserAppPrmUpdDate") )
         {
            gxTv_SdtUserAppPrm_Userappprmupddate_N = sdt.gxTv_SdtUserAppPrm_Userappprmupddate_N ;
            sdtIsNull = 0;
            gxTv_SdtUserAppPrm_Userappprmupddate = sdt.gxTv_SdtUserAppPrm_Userappprmupddate ;
         }
         if ( sdt.IsDirty("UserAppPrmUpdUser") )
         {
            gxTv_SdtUserAppPrm_Userappprmupduser_N = sdt.gxTv_SdtUserAppPrm_Userappprmupduser_N ;
            sdtIsNull = 0;
            gxTv_SdtUserAppPrm_Userappprmupduser = sdt.gxTv_SdtUserAppPrm_Userappprmupduser ;
         }
         return  ;
      }

      /// <summary>
      /// Key property. Setting a value different from the current one returns the record to insert
      /// mode. Mode becomes INS, every _Z companion is reset to its default, and each existing
      /// child Property item is set to INS with Modified = 1. Setting the value it already has
      /// skips all of that but still stores the value and marks it dirty.
      /// </summary>
      [  XmlElement(ElementName="RepId")]
      [  SoapElement(ElementName="RepId")]
      public int gxTpr_Repid
      {
         get {
            return gxTv_SdtUserAppPrm_Repid ;
         }

         set {
            // Cleared even when the value does not change, so any assignment makes isNull return
            // 0.
            sdtIsNull = 0;
            GXBCLevelCollection<SdtUserAppPrm_Property> gxTpr_Prop_aux;
            SdtUserAppPrm_Property gxTpr_Prop_currItem;
            short gxTpr_Prop_item ;
            // For example, if RepId is 5, assigning 5 leaves Mode as it was, while assigning 6
            // switches Mode to INS and clears the companions.
            if ( gxTv_SdtUserAppPrm_Repid != value )
            {
               gxTv_SdtUserAppPrm_Mode = "INS";
               this.gxTv_SdtUserAppPrm_Repid_Z_SetNull( );
               this.gxTv_SdtUserAppPrm_Userguid_Z_SetNull( );
               this.gxTv_SdtUserAppPrm_Appid_Z_SetNull( );
               this.gxTv_SdtUserAppPrm_Appprmguid_Z_SetNull( );
               this.gxTv_SdtUserAppPrm_Appprmname_Z_SetNull( );
               this.gxTv_SdtUserAppPrm_Appprmdsc_Z_SetNull( );
               this.gxTv_SdtUserAppPrm_Userappprmtoken_Z_SetNull( );
               this.gxTv_SdtUserAppPrm_Userappprmtype_Z_SetNull( );
               this.gxTv_SdtUserAppPrm_Userappprminh_Z_SetNull( );
               this.gxTv_SdtUserAppPrm_Userappprmcredate_Z_SetNull( );
               this.gxTv_SdtUserAppPrm_Userappprmcreuser_Z_SetNull( );
               this.gxTv_SdtUserAppPrm_Userappprmupddate_Z_SetNull( );
               this.gxTv_SdtUserAppPrm_Userappprmupduser_Z_SetNull( );
               // Only an existing collection is walked; a null Prop stays null and is not created
               // by the reset.
               if ( gxTv_SdtUserAppPrm_Prop != null )
               {
                  gxTpr_Prop_aux = gxTv_SdtUserAppPrm_Prop;
                  gxTpr_Prop_item = 1 ;
                  while ( ( gxTpr_Prop_item <= gxTpr_Prop_aux.Count ) )
                  {
                     gxTpr_Prop_currItem = ((SdtUserAppPrm_Property)gxTpr_Prop_aux.Item(gxTpr_Prop_item));
                     // Children are forced to insert as well, because a record with a new key has
                     // no stored children to update.
                     gxTpr_Prop_currItem.gxTpr_Mode = "INS";
                     gxTpr_Prop_currItem.gxTpr_Modified = 1;
                     gxTpr_Prop_item = (short)(gxTpr_Prop_item+1);
                  }
               }
            }
            gxTv_SdtUserAppPrm_Repid = value;
            SetDirty("Repid");
         }

      }

      /// <summary>
      /// Same key-change rule as RepId. StringUtil.StrCmp decides whether the new string differs,
      /// and only a difference triggers the reset.
      /// </summary>
      [  XmlElement(ElementName="UserGUID")]
      [  SoapElement(ElementName="UserGUID")]
      public String gxTpr_Userguid
      {
         get {
            return gxTv_SdtUserAppPrm_Userguid ;
         }

         set {
            sdtIsNull = 0;
            GXBCLevelCollection<SdtUserAppPrm_Property> gxTpr_Prop_aux;
            SdtUserAppPrm_Property gxTpr_Prop_currItem;
            short gxTpr_Prop_item ;
            if ( StringUtil.StrCmp(gxTv_SdtUserAppPrm_Userguid, value) != 0 )
            {
               gxTv_SdtUserAppPrm_Mode = "INS";
               this.gxTv_SdtUserAppPrm_Repid_Z_SetNull( );
               this.gxTv_SdtUserAppPrm_Userguid_Z_SetNull( );
               this.gxTv_SdtUserAppPrm_Appid_Z_SetNull( );
               this.gxTv_SdtUserAppPrm_Appprmguid_Z_SetNull( );
               this.gxTv_SdtUserAppPrm_Appprmname_Z_SetNull( );
               this.gxTv_SdtUserAppPrm_Appprmdsc_Z_SetNull( );
               this.gxTv_SdtUserAppPrm_Userappprmtoken_Z_SetNull( );
               this.gxTv_SdtUserAppPrm_Userappprmtype_Z_SetNull( );
               this.gxTv_SdtUserAppPrm_Userappprminh_Z_SetNull( );
               this.gxTv_SdtUserAppPrm_Userappprmcredate_Z_SetNull( );
               this.gxTv_SdtUserAppPrm_Userappprmcreuser_Z_SetNull( );
               this.gxTv_SdtUserAppPrm_Userappprmupddate_Z_SetNull( );
               this.gxTv_SdtUserAppPrm_Userappprmupduser_Z_SetNull( );
               if ( gxTv_SdtUserAppPrm_Prop != null )
               {
                  gxTpr_Prop_aux = gxTv_SdtUserAppPrm_Prop;
                  gxTpr_Prop_item = 1 ;
                  while ( ( gxTpr_Prop_item <= gxTpr_Prop_aux.Count ) )
                  {
                     gxTpr_Prop_currItem = ((SdtUserAppPrm_Property)gxTpr_Prop_aux.Item(gxTpr_Prop_item));
                     gxTpr_Prop_currItem.gxTpr_Mode = "INS";
                     gxTpr_Prop_currItem.gxTpr_Modified = 1;
                     gxTpr_Prop_item = (short)(gxTpr_Prop_item+1);
                  }
               }
            }
            gxTv_SdtUserAppPrm_Userguid = value;
            SetDirty("Userguid");
         }

      }

      /// <summary>
      /// Same key-change rule, comparing the two long values with !=.
      /// </summary>
      [  XmlElement(ElementName="AppId")]
      [  SoapElement(ElementName="AppId")]
      public long gxTpr_Appid
      {
         get {
            return gxTv_SdtUserAppPrm_Appid ;
         }

         set {
            sdtIsNull = 0;
            GXBCLevelCollection<SdtUserAppPrm_Property> gxTpr_Prop_aux;
            SdtUserAppPrm_Property gxTpr_Prop_currItem;
            short gxTpr_Prop_item ;
            if ( gxTv_SdtUserAppPrm_Appid != value )
            {
               gxTv_SdtUserAppPrm_Mode = "INS";
               this.gxTv_SdtUserAppPrm_Repid_Z_SetNull( );
               this.gxTv_SdtUserAppPrm_Userguid_Z_SetNull( );
               this.gxTv_SdtUserAppPrm_Appid_Z_SetNull( );
               this.gxTv_SdtUserAppPrm_Appprmguid_Z_SetNull( );
               this.gxTv_SdtUserAppPrm_Appprmname_Z_SetNull( );
               this.gxTv_SdtUserAppPrm_Appprmdsc_Z_SetNull( );
               this.gxTv_SdtUserAppPrm_Userappprmtoken_Z_SetNull( );
               this.gxTv_SdtUserAppPrm_Userappprmtype_Z_SetNull( );
               this.gxTv_SdtUserAppPrm_Userappprminh_Z_SetNull( );
               this.gxTv_SdtUserAppPrm_Userappprmcredate_Z_SetNull( );
               this.gxTv_SdtUserAppPrm_Userappprmcreuser_Z_SetNull( );
               this.gxTv_SdtUserAppPrm_Userappprmupddate_Z_SetNull( );
               this.gxTv_SdtUserAppPrm_Userappprmupduser_Z_SetNull( );
               if ( gxTv_SdtUserAppPrm_Prop != null )
               {
                  gxTpr_Prop_aux = gxTv_SdtUserAppPrm_Prop;
                  gxTpr_Prop_item = 1 ;
                  while ( ( gxTpr_Prop_item <= gxTpr_Prop_aux.Count ) )
                  {
                     gxTpr_Prop_currItem = ((SdtUserAppPrm_Property)gxTpr_Prop_aux.Item(gxTpr_Prop_item));
                     gxTpr_Prop_currItem.gxTpr_Mode = "INS";
                     gxTpr_Prop_currItem.gxTpr_Modified = 1;
                     gxTpr_Prop_item = (short)(gxTpr_Prop_item+1);
                  }
               }
            }
            gxTv_SdtUserAppPrm_Appid = value;
            SetDirty("Appid");
         }

      }

      /// <summary>
      /// Key part with the same insert-mode reset when the string compares unequal.
      /// </summary>
      [  XmlElement(ElementName="AppPrmGUID")]
      [  SoapElement(ElementName="AppPrmGUID")]
      public String gxTpr_Appprmguid
      {
         get {
            return gxTv_SdtUserAppPrm_Appprmguid ;
         }

         set {
            sdtIsNull = 0;
            GXBCLevelCollection<SdtUserAppPrm_Property> gxTpr_Prop_aux;
            SdtUserAppPrm_Property gxTpr_Prop_currItem;
            short gxTpr_Prop_item ;
            if ( StringUtil.StrCmp(gxTv_SdtUserAppPrm_Appprmguid, value) != 0 )
            {
               gxTv_SdtUserAppPrm_Mode = "INS";
               this.gxTv_SdtUserAppPrm_Repid_Z_SetNull( );
               this.gxTv_SdtUserAppPrm_Userguid_Z_SetNull( );
               this.gxTv_SdtUserAppPrm_Appid_Z_SetNull( );
               this.gxTv_SdtUserAppPrm_Appprmguid_Z_SetNull( );
               this.gxTv_SdtUserAppPrm_Appprmname_Z_SetNull( );
               this.gxTv_SdtUserAppPrm_Appprmdsc_Z_SetNull( );
               this.gxTv_SdtUserAppPrm_Userappprmtoken_Z_SetNull( );
               this.gxTv_SdtUserAppPrm_Userappprmtype_Z_SetNull( );
               this.gxTv_SdtUserAppPrm_Userappprminh_Z_SetNull( );
               this.gxTv_SdtUserAppPrm_Userappprmcredate_Z_SetNull( );
               this.gxTv_SdtUserAppPrm_Userappprmcreuser_Z_SetNull( );
               this.gxTv_SdtUserAppPrm_Userappprmupddate_Z_SetNull( );
               this.gxTv_SdtUserAppPrm_Userappprmupduser_Z_SetNull( );
               if ( gxTv_SdtUserAppPrm_Prop != null )
               {
                  gxTpr_Prop_aux = gxTv_SdtUserAppPrm_Prop;
                  gxTpr_Prop_item = 1 ;
                  while ( ( gxTpr_Prop_item <= gxTpr_Prop_aux.Count ) )
                  {
                     gxTpr_Prop_currItem = ((SdtUserAppPrm_Property)gxTpr_Prop_aux.Item(gxTpr_Prop_item));
                     gxTpr_Prop_currItem.gxTpr_Mode = "INS";
                     gxTpr_Prop_currItem.gxTpr_Modified = 1;
                     gxTpr_Prop_item = (short)(gxTpr_Prop_item+1);
                  }
               }
            }
            gxTv_SdtUserAppPrm_Appprmguid = value;
            SetDirty("Appprmguid");
         }

      }

      /// <summary>
      /// Non-key field: it stores the value and marks it dirty, with no mode change and no
      /// companion reset.
      /// </summary>
      [  XmlElement(ElementName="AppPrmName")]
      [  SoapElement(ElementName="AppPrmName")]
      public String gxTpr_Appprmname
      {
         get {
            return gxTv_SdtUserAppPrm_Appprmname ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUserAppPrm_Appprmname = value;
            SetDirty("Appprmname");
         }

      }

      /// <summary>
      /// Any assignment, even an empty string, clears the null flag. Only
      /// gxTv_SdtUserAppPrm_Appprmdsc_SetNull marks the field null.
      /// </summary>
      [  XmlElement(ElementName="AppPrmDsc")]
      [  SoapElement(ElementName="AppPrmDsc")]
      public String gxTpr_Appprmdsc
      {
         get {
            return gxTv_SdtUserAppPrm_Appprmdsc ;
         }

         set {
            gxTv_SdtUserAppPrm_Appprmdsc_N = 0;
            sdtIsNull = 0;
            gxTv_SdtUserAppPrm_Appprmdsc = value;
            SetDirty("Appprmdsc");
         }

      }

      /// <summary>
      /// Null is stored as flag 1 together with an empty string, so only the flag tells a null
      /// description from an empty one.
      /// </summary>
      public void gxTv_SdtUserAppPrm_Appprmdsc_SetNull( )
      {
         gxTv_SdtUserAppPrm_Appprmdsc_N = 1;
         gxTv_SdtUserAppPrm_Appprmdsc = "";
         SetDirty("Appprmdsc");
         return  ;
      }

      /// <summary>
      /// True only when the flag is exactly 1.
      /// </summary>
      public bool gxTv_SdtUserAppPrm_Appprmdsc_IsNull( )
      {
         return (gxTv_SdtUserAppPrm_Appprmdsc_N==1) ;
      }

      /// <summary>
      /// Last key part. initialize gives it "*" instead of an empty string, and changing it
      /// triggers the same insert-mode reset as the other key parts.
      /// </summary>
      [  XmlElement(ElementName="UserAppPrmToken")]
      [  SoapElement(ElementName="UserAppPrmToken")]
      public String gxTpr_Userappprmtoken
      {
         get {
            return gxTv_SdtUserAppPrm_Userappprmtoken ;
         }

         set {
            sdtIsNull = 0;
            GXBCLevelCollection<SdtUserAppPrm_Property> gxTpr_Prop_aux;
            SdtUserAppPrm_Property gxTpr_Prop_currItem;
            short gxTpr_Prop_item ;
            if ( StringUtil.StrCmp(gxTv_SdtUserAppPrm_Userappprmtoken, value) != 0 )
            {
               gxTv_SdtUserAppPrm_Mode = "INS";
               this.gxTv_SdtUserAppPrm_Repid_Z_SetNull( );
               this.gxTv_SdtUserAppPrm_Userguid_Z_SetNull( );
               this.gxTv_SdtUserAppPrm_Appid_Z_SetNull( );
               this.gxTv_SdtUserAppPrm_Appprmguid_Z_SetNull( );
               this.gxTv_SdtUserAppPrm_Appprmname_Z_SetNull( );
               this.gxTv_SdtUserAppPrm_Appprmdsc_Z_SetNull( );
               this.gxTv_SdtUserAppPrm_Userappprmtoken_Z_SetNull( );
               this.gxTv_SdtUserAppPrm_Userappprmtype_Z_SetNull( );
               this.gxTv_SdtUserAppPrm_Userappprminh_Z_SetNull( );
               this.gxTv_SdtUserAppPrm_Userappprmcredate_Z_SetNull( );
               this.gxTv_SdtUserAppPrm_Userappprmcreuser_Z_SetNull( );
               this.gxTv_SdtUserAppPrm_Userappprmupddate_Z_SetNull( );
               this.gxTv_SdtUserAppPrm_Userappprmupduser_Z_SetNull( );
               if ( gxTv_SdtUserAppPrm_Prop != null )
               {
                  gxTpr_Prop_aux = gxTv_SdtUserAppPrm_Prop;
                  gxTpr_Prop_item = 1 ;
                  while ( ( gxTpr_Prop_item <= gxTpr_Prop_aux.Count ) )
                  {
                     gxTpr_Prop_currItem = ((SdtUserAppPrm_Property)gxTpr_Prop_aux.Item(gxTpr_Prop_item));
                     gxTpr_Prop_currItem.gxTpr_Mode = "INS";
                     gxTpr_Prop_currItem.gxTpr_Modified = 1;
                     gxTpr_Prop_item = (short)(gxTpr_Prop_item+1);
                  }
               }
            }
            gxTv_SdtUserAppPrm_Userappprmtoken = value;
            SetDirty("Userappprmtoken");
         }

      }

      /// <summary>
      /// Non-key string with no null flag; a plain store and dirty mark.
      /// </summary>
      [  XmlElement(ElementName="UserAppPrmType")]
      [  SoapElement(ElementName="UserAppPrmType")]
      public String gxTpr_Userappprmtype
      {
         get {
            return gxTv_SdtUserAppPrm_Userappprmtype ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUserAppPrm_Userappprmtype = value;
            SetDirty("Userappprmtype");
         }

      }

      /// <summary>
      /// Boolean with no null flag; false is both the default and a real value.
      /// </summary>
      [  XmlElement(ElementName="UserAppPrmInh")]
      [  SoapElement(ElementName="UserAppPrmInh")]
      public bool gxTpr_Userappprminh
      {
         get {
            return gxTv_SdtUserAppPrm_Userappprminh ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUserAppPrm_Userappprminh = value;
            SetDirty("Userappprminh");
         }

      }

      /// <summary>
      /// XML and SOAP view of the children, with each item written as a UserAppPrm.Property element
      /// and null items not allowed. The getter creates an empty collection on demand. The setter
      /// replaces the collection without calling SetDirty.
      /// </summary>
      [  XmlArray(ElementName="Prop")]
      [  XmlArrayItem(ElementName="UserAppPrm.Property" , IsNullable=false )]
      [  SoapElement(ElementName="Prop")]
      public GXBCLevelCollection<SdtUserAppPrm_Property> gxTpr_Prop_GXBCLevelCollection
      {
         get {
            if ( gxTv_SdtUserAppPrm_Prop == null )
            {
               gxTv_SdtUserAppPrm_Prop = new GXBCLevelCollection<SdtUserAppPrm_Property>( context, "UserAppPrm.Property", "elderen.security");
            }
            return gxTv_SdtUserAppPrm_Prop ;
         }
         set {
            if ( gxTv_SdtUserAppPrm_Prop == null )
            {
               gxTv_SdtUserAppPrm_Prop = new GXBCLevelCollection<SdtUserAppPrm_Property>( context, "UserAppPrm.Property", "elderen.security");
            }
            sdtIsNull = 0;
            gxTv_SdtUserAppPrm_Prop = value;
         }
      }

      /// <summary>
      /// The code-facing view of the same field, hidden from XML and SOAP. Its getter creates the
      /// collection on demand and clears sdtIsNull even on a read, so merely reading it makes
      /// isNull return 0. Its setter marks Prop dirty.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public GXBCLevelCollection<SdtUserAppPrm_Property> gxTpr_Prop
      {
         get {
            if ( gxTv_SdtUserAppPrm_Prop == null )
            {
               gxTv_SdtUserAppPrm_Prop = new GXBCLevelCollection<SdtUserAppPrm_Property>( context, "UserAppPrm.Property", "elderen.security");
            }
            sdtIsNull = 0;
            return gxTv_SdtUserAppPrm_Prop ;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtUserAppPrm_Prop = value;
            SetDirty("Prop");
         }
      }

      /// <summary>
      /// Drops the collection. The next read through either Prop property creates a new, empty one,
      /// and ToJSON skips Prop while it is null.
      /// </summary>
      public void gxTv_SdtUserAppPrm_Prop_SetNull( )
      {
         gxTv_SdtUserAppPrm_Prop = null;
         SetDirty("Prop");
         return  ;
      }

      /// <summary>
      /// Checks the field directly, since going through a getter would create the collection and
      /// always give false.
      /// </summary>
      public bool gxTv_SdtUserAppPrm_Prop_IsNull( )
      {
         if ( gxTv_SdtUserAppPrm_Prop == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// String form of the creation date for XML and SOAP. DateTime.MinValue stands for "no date"
      /// and is written as a null element; any other value is formatted by GxDatetimeString.
      /// </summary>
      [  XmlElement( ElementName="UserAppPrmCreDate" , IsNullable=true )]
      [  SoapElement( ElementName="UserAppPrmCreDate" )]
      public string gxTpr_Userappprmcredate_Nullable
      {
         get {
            if ( gxTv_SdtUserAppPrm_Userappprmcredate == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtUserAppPrm_Userappprmcredate).value ;
         }

         set {
            gxTv_SdtUserAppPrm_Userappprmcredate_N = 0;
            sdtIsNull = 0;
            // null, empty text or GxDatetimeString.NullValue become DateTime.MinValue. Any other
            // text goes through DateTime.Parse, which uses the current culture and throws
            // FormatException on text it cannot read. The null flag is cleared in both cases, and
            // no SetDirty call is made here.
            if ( string.IsNullOrEmpty(value) || (value == GxDatetimeString.NullValue) )
               gxTv_SdtUserAppPrm_Userappprmcredate = DateTime.MinValue;
            else
               gxTv_SdtUserAppPrm_Userappprmcredate = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// Typed access for code, hidden from serialization. Assigning clears the null flag and marks
      /// the field dirty.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Userappprmcredate
      {
         get {
            return gxTv_SdtUserAppPrm_Userappprmcredate ;
         }

         set {
            gxTv_SdtUserAppPrm_Userappprmcredate_N = 0;
            sdtIsNull = 0;
            gxTv_SdtUserAppPrm_Userappprmcredate = value;
            SetDirty("Userappprmcredate");
         }

      }

      /// <summary>
      /// Null is recorded twice: flag 1 plus DateTime.MinValue. Storing MinValue also makes the
      /// _Nullable getter return null.
      /// </summary>
      public void gxTv_SdtUserAppPrm_Userappprmcredate_SetNull( )
      {
         gxTv_SdtUserAppPrm_Userappprmcredate_N = 1;
         gxTv_SdtUserAppPrm_Userappprmcredate = (DateTime)(DateTime.MinValue);
         SetDirty("Userappprmcredate");
         return  ;
      }

      public bool gxTv_SdtUserAppPrm_Userappprmcredate_IsNull( )
      {
         return (gxTv_SdtUserAppPrm_Userappprmcredate_N==1) ;
      }

      /// <summary>
      /// Assigning any value, including an empty string, clears the null flag.
      /// </summary>
      [  XmlElement(ElementName="UserAppPrmCreUser")]
      [  SoapElement(ElementName="UserAppPrmCreUser")]
      public String gxTpr_Userappprmcreuser
      {
         get {
            return gxTv_SdtUserAppPrm_Userappprmcreuser ;
         }

         set {
            gxTv_SdtUserAppPrm_Userappprmcreuser_N = 0;
            sdtIsNull = 0;
            gxTv_SdtUserAppPrm_Userappprmcreuser = value;
            SetDirty("Userappprmcreuser");
         }

      }

      /// <summary>
      /// Null is flag 1 plus an empty string, the same pattern as the description.
      /// </summary>
      public void gxTv_SdtUserAppPrm_Userappprmcreuser_SetNull( )
      {
         gxTv_SdtUserAppPrm_Userappprmcreuser_N = 1;
         gxTv_SdtUserAppPrm_Userappprmcreuser = "";
         SetDirty("Userappprmcreuser");
         return  ;
      }

      public bool gxTv_SdtUserAppPrm_Userappprmcreuser_IsNull( )
      {
         return (gxTv_SdtUserAppPrm_Userappprmcreuser_N==1) ;
      }

      /// <summary>
      /// Same MinValue-means-null mapping as the creation date.
      /// </summary>
      [  XmlElement( ElementName="UserAppPrmUpdDate" , IsNullable=true )]
      [  SoapElement( ElementName="UserAppPrmUpdDate" )]
      public string gxTpr_Userappprmupddate_Nullable
      {
         get {
            if ( gxTv_SdtUserAppPrm_Userappprmupddate == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtUserAppPrm_Userappprmupddate).value ;
         }

         set {
            gxTv_SdtUserAppPrm_Userappprmupddate_N = 0;
            sdtIsNull = 0;
            // Same parsing rules as the creation date: empty or NullValue text becomes MinValue,
            // and other text goes through DateTime.Parse.
            if ( string.IsNullOrEmpty(value) || (value == GxDatetimeString.NullValue) )
               gxTv_SdtUserAppPrm_Userappprmupddate = DateTime.MinValue;
            else
               gxTv_SdtUserAppPrm_Userappprmupddate = DateTime.Parse( value);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Userappprmupddate
      {
         get {
            return gxTv_SdtUserAppPrm_Userappprmupddate ;
         }

         set {
            gxTv_SdtUserAppPrm_Userappprmupddate_N = 0;
            sdtIsNull = 0;
            gxTv_SdtUserAppPrm_Userappprmupddate = value;
            SetDirty("Userappprmupddate");
         }

      }

      /// <summary>
      /// Marks the update date null with flag 1 and DateTime.MinValue.
      /// </summary>
      public void gxTv_SdtUserAppPrm_Userappprmupddate_SetNull( )
      {
         gxTv_SdtUserAppPrm_Userappprmupddate_N = 1;
         gxTv_SdtUserAppPrm_Userappprmupddate = (DateTime)(DateTime.MinValue);
         SetDirty("Userappprmupddate");
         return  ;
      }

      public bool gxTv_SdtUserAppPrm_Userappprmupddate_IsNull( )
      {
         return (gxTv_SdtUserAppPrm_Userappprmupddate_N==1) ;
      }

      /// <summary>
      /// Update user follows the same null-flag pattern as the creation user.
      /// </summary>
      [  XmlElement(ElementName="UserAppPrmUpdUser")]
      [  SoapElement(ElementName="UserAppPrmUpdUser")]
      public String gxTpr_Userappprmupduser
      {
         get {
            return gxTv_SdtUserAppPrm_Userappprmupduser ;
         }

         set {
            gxTv_SdtUserAppPrm_Userappprmupduser_N = 0;
            sdtIsNull = 0;
            gxTv_SdtUserAppPrm_Userappprmupduser = value;
            SetDirty("Userappprmupduser");
         }

      }

      public void gxTv_SdtUserAppPrm_Userappprmupduser_SetNull( )
      {
         gxTv_SdtUserAppPrm_Userappprmupduser_N = 1;
         gxTv_SdtUserAppPrm_Userappprmupduser = "";
         SetDirty("Userappprmupduser");
         return  ;
      }

      public bool gxTv_SdtUserAppPrm_Userappprmupduser_IsNull( )
      {
         return (gxTv_SdtUserAppPrm_Userappprmupduser_N==1) ;
      }

      /// <summary>
      /// Mode is a text code. The key setters write "INS", and UpdateDirties compares child items
      /// against "UPD" and "DLT".
      /// </summary>
      [  XmlElement(ElementName="Mode")]
      [  SoapElement(ElementName="Mode")]
      public String gxTpr_Mode
      {
         get {
            return gxTv_SdtUserAppPrm_Mode ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUserAppPrm_Mode = value;
            SetDirty("Mode");
         }

      }

      /// <summary>
      /// Mode has no null flag. SetNull only empties it, and IsNull always reports false.
      /// </summary>
      public void gxTv_SdtUserAppPrm_Mode_SetNull( )
      {
         gxTv_SdtUserAppPrm_Mode = "";
         SetDirty("Mode");
         return  ;
      }

      public bool gxTv_SdtUserAppPrm_Mode_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Initialized is a short value without a null flag; its SetNull writes 0.
      /// </summary>
      [  XmlElement(ElementName="Initialized")]
      [  SoapElement(ElementName="Initialized")]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtUserAppPrm_Initialized ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUserAppPrm_Initialized = value;
            SetDirty("Initialized");
         }

      }

      public void gxTv_SdtUserAppPrm_Initialized_SetNull( )
      {
         gxTv_SdtUserAppPrm_Initialized = 0;
         SetDirty("Initialized");
         return  ;
      }

      public bool gxTv_SdtUserAppPrm_Initialized_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Start of the _Z companions. Each has a plain getter and setter, a SetNull that restores
      /// the type default (0, "", false or DateTime.MinValue), and an IsNull that always returns
      /// false. The key setters call every one of these SetNull methods to clear the companions
      /// together.
      /// </summary>
      [  XmlElement(ElementName="RepId_Z")]
      [  SoapElement(ElementName="RepId_Z")]
      public int gxTpr_Repid_Z
      {
         get {
            return gxTv_SdtUserAppPrm_Repid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUserAppPrm_Repid_Z = value;
            SetDirty("Repid_Z");
         }

      }

      /// <summary>
      /// Also called by each key setter when a key part changes.
      /// </summary>
      public void gxTv_SdtUserAppPrm_Repid_Z_SetNull( )
      {
         gxTv_SdtUserAppPrm_Repid_Z = 0;
         SetDirty("Repid_Z");
         return  ;
      }

      public bool gxTv_SdtUserAppPrm_Repid_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement(ElementName="UserGUID_Z")]
      [  SoapElement(ElementName="UserGUID_Z")]
      public String gxTpr_Userguid_Z
      {
         get {
            return gxTv_SdtUserAppPrm_Userguid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUserAppPrm_Userguid_Z = value;
            SetDirty("Userguid_Z");
         }

      }

      /// <summary>
      /// Reset to an empty string, which is also the value initialize gives this companion.
      /// </summary>
      public void gxTv_SdtUserAppPrm_Userguid_Z_SetNull( )
      {
         gxTv_SdtUserAppPrm_Userguid_Z = "";
         SetDirty("Userguid_Z");
         return  ;
      }

      public bool gxTv_SdtUserAppPrm_Userguid_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement(ElementName="AppId_Z")]
      [  SoapElement(ElementName="AppId_Z")]
      public long gxTpr_Appid_Z
      {
         get {
            return gxTv_SdtUserAppPrm_Appid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUserAppPrm_Appid_Z = value;
            SetDirty("Appid_Z");
         }

      }

      public void gxTv_SdtUserAppPrm_Appid_Z_SetNull( )
      {
         gxTv_SdtUserAppPrm_Appid_Z = 0;
         SetDirty("Appid_Z");
         return  ;
      }

      public bool gxTv_SdtUserAppPrm_Appid_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement(ElementName="AppPrmGUID_Z")]
      [  SoapElement(ElementName="AppPrmGUID_Z")]
      public String gxTpr_Appprmguid_Z
      {
         get {
            return gxTv_SdtUserAppPrm_Appprmguid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUserAppPrm_Appprmguid_Z = value;
            SetDirty("Appprmguid_Z");
         }

      }

      public void gxTv_SdtUserAppPrm_Appprmguid_Z_SetNull( )
      {
         gxTv_SdtUserAppPrm_Appprmguid_Z = "";
         SetDirty("Appprmguid_Z");
         return  ;
      }

      public bool gxTv_SdtUserAppPrm_Appprmguid_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement(ElementName="AppPrmName_Z")]
      [  SoapElement(ElementName="AppPrmName_Z")]
      public String gxTpr_Appprmname_Z
      {
         get {
            return gxTv_SdtUserAppPrm_Appprmname_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUserAppPrm_Appprmname_Z = value;
            SetDirty("Appprmname_Z");
         }

      }

      public void gxTv_SdtUserAppPrm_Appprmname_Z_SetNull( )
      {
         gxTv_SdtUserAppPrm_Appprmname_Z = "";
         SetDirty("Appprmname_Z");
         return  ;
      }

      public bool gxTv_SdtUserAppPrm_Appprmname_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement(ElementName="AppPrmDsc_Z")]
      [  SoapElement(ElementName="AppPrmDsc_Z")]
      public String gxTpr_Appprmdsc_Z
      {
         get {
            return gxTv_SdtUserAppPrm_Appprmdsc_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUserAppPrm_Appprmdsc_Z = value;
            SetDirty("Appprmdsc_Z");
         }

      }

      public void gxTv_SdtUserAppPrm_Appprmdsc_Z_SetNull( )
      {
         gxTv_SdtUserAppPrm_Appprmdsc_Z = "";
         SetDirty("Appprmdsc_Z");
         return  ;
      }

      public bool gxTv_SdtUserAppPrm_Appprmdsc_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement(ElementName="UserAppPrmToken_Z")]
      [  SoapElement(ElementName="UserAppPrmToken_Z")]
      public String gxTpr_Userappprmtoken_Z
      {
         get {
            return gxTv_SdtUserAppPrm_Userappprmtoken_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUserAppPrm_Userappprmtoken_Z = value;
            SetDirty("Userappprmtoken_Z");
         }

      }

      public void gxTv_SdtUserAppPrm_Userappprmtoken_Z_SetNull( )
      {
         gxTv_SdtUserAppPrm_Userappprmtoken_Z = "";
         SetDirty("Userappprmtoken_Z");
         return  ;
      }

      public bool gxTv_SdtUserAppPrm_Userappprmtoken_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement(ElementName="UserAppPrmType_Z")]
      [  SoapElement(ElementName="UserAppPrmType_Z")]
      public String gxTpr_Userappprmtype_Z
      {
         get {
            return gxTv_SdtUserAppPrm_Userappprmtype_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUserAppPrm_Userappprmtype_Z = value;
            SetDirty("Userappprmtype_Z");
         }

      }

      public void gxTv_SdtUserAppPrm_Userappprmtype_Z_SetNull( )
      {
         gxTv_SdtUserAppPrm_Userappprmtype_Z = "";
         SetDirty("Userappprmtype_Z");
         return  ;
      }

      public bool gxTv_SdtUserAppPrm_Userappprmtype_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement(ElementName="UserAppPrmInh_Z")]
      [  SoapElement(ElementName="UserAppPrmInh_Z")]
      public bool gxTpr_Userappprminh_Z
      {
         get {
            return gxTv_SdtUserAppPrm_Userappprminh_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUserAppPrm_Userappprminh_Z = value;
            SetDirty("Userappprminh_Z");
         }

      }

      public void gxTv_SdtUserAppPrm_Userappprminh_Z_SetNull( )
      {
         gxTv_SdtUserAppPrm_Userappprminh_Z = false;
         SetDirty("Userappprminh_Z");
         return  ;
      }

      public bool gxTv_SdtUserAppPrm_Userappprminh_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Same MinValue-means-null mapping as the data dates. These companions have no _N flag, and
      /// their setter does not call SetDirty.
      /// </summary>
      [  XmlElement( ElementName="UserAppPrmCreDate_Z" , IsNullable=true )]
      [  SoapElement( ElementName="UserAppPrmCreDate_Z" )]
      public string gxTpr_Userappprmcredate_Z_Nullable
      {
         get {
            if ( gxTv_SdtUserAppPrm_Userappprmcredate_Z == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtUserAppPrm_Userappprmcredate_Z).value ;
         }

         set {
            sdtIsNull = 0;
            if ( string.IsNullOrEmpty(value) || (value == GxDatetimeString.NullValue) )
               gxTv_SdtUserAppPrm_Userappprmcredate_Z = DateTime.MinValue;
            else
               gxTv_SdtUserAppPrm_Userappprmcredate_Z = DateTime.Parse( value);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Userappprmcredate_Z
      {
         get {
            return gxTv_SdtUserAppPrm_Userappprmcredate_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUserAppPrm_Userappprmcredate_Z = value;
            SetDirty("Userappprmcredate_Z");
         }

      }

      /// <summary>
      /// Resets to DateTime.MinValue, which the _Nullable getter then reports as null.
      /// </summary>
      public void gxTv_SdtUserAppPrm_Userappprmcredate_Z_SetNull( )
      {
         gxTv_SdtUserAppPrm_Userappprmcredate_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Userappprmcredate_Z");
         return  ;
      }

      public bool gxTv_SdtUserAppPrm_Userappprmcredate_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement(ElementName="UserAppPrmCreUser_Z")]
      [  SoapElement(ElementName="UserAppPrmCreUser_Z")]
      public String gxTpr_Userappprmcreuser_Z
      {
         get {
            return gxTv_SdtUserAppPrm_Userappprmcreuser_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUserAppPrm_Userappprmcreuser_Z = value;
            SetDirty("Userappprmcreuser_Z");
         }

      }

      public void gxTv_SdtUserAppPrm_Userappprmcreuser_Z_SetNull( )
      {
         gxTv_SdtUserAppPrm_Userappprmcreuser_Z = "";
         SetDirty("Userappprmcreuser_Z");
         return  ;
      }

      public bool gxTv_SdtUserAppPrm_Userappprmcreuser_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement( ElementName="UserAppPrmUpdDate_Z" , IsNullable=true )]
      [  SoapElement( ElementName="UserAppPrmUpdDate_Z" )]
      public string gxTpr_Userappprmupddate_Z_Nullable
      {
         get {
            if ( gxTv_SdtUserAppPrm_Userappprmupddate_Z == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtUserAppPrm_Userappprmupddate_Z).value ;
         }

         set {
            sdtIsNull = 0;
            if ( string.IsNullOrEmpty(value) || (value == GxDatetimeString.NullValue) )
               gxTv_SdtUserAppPrm_Userappprmupddate_Z = DateTime.MinValue;
            else
               gxTv_SdtUserAppPrm_Userappprmupddate_Z = DateTime.Parse( value);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Userappprmupddate_Z
      {
         get {
            return gxTv_SdtUserAppPrm_Userappprmupddate_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUserAppPrm_Userappprmupddate_Z = value;
            SetDirty("Userappprmupddate_Z");
         }

      }

      public void gxTv_SdtUserAppPrm_Userappprmupddate_Z_SetNull( )
      {
         gxTv_SdtUserAppPrm_Userappprmupddate_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Userappprmupddate_Z");
         return  ;
      }

      public bool gxTv_SdtUserAppPrm_Userappprmupddate_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement(ElementName="UserAppPrmUpdUser_Z")]
      [  SoapElement(ElementName="UserAppPrmUpdUser_Z")]
      public String gxTpr_Userappprmupduser_Z
      {
         get {
            return gxTv_SdtUserAppPrm_Userappprmupduser_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUserAppPrm_Userappprmupduser_Z = value;
            SetDirty("Userappprmupduser_Z");
         }

      }

      public void gxTv_SdtUserAppPrm_Userappprmupduser_Z_SetNull( )
      {
         gxTv_SdtUserAppPrm_Userappprmupduser_Z = "";
         SetDirty("Userappprmupduser_Z");
         return  ;
      }

      public bool gxTv_SdtUserAppPrm_Userappprmupduser_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Direct access to the null flags: 1 means null and 0 means a value is present. The matching
      /// IsNull methods test for exactly 1, so any other number reads as not null.
      /// </summary>
      [  XmlElement(ElementName="AppPrmDsc_N")]
      [  SoapElement(ElementName="AppPrmDsc_N")]
      public short gxTpr_Appprmdsc_N
      {
         get {
            return gxTv_SdtUserAppPrm_Appprmdsc_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUserAppPrm_Appprmdsc_N = value;
            SetDirty("Appprmdsc_N");
         }

      }

      /// <summary>
      /// Nulling a null flag writes 0, which declares the field not null. The field's own value is
      /// left unchanged.
      /// </summary>
      public void gxTv_SdtUserAppPrm_Appprmdsc_N_SetNull( )
      {
         gxTv_SdtUserAppPrm_Appprmdsc_N = 0;
         SetDirty("Appprmdsc_N");
         return  ;
      }

      public bool gxTv_SdtUserAppPrm_Appprmdsc_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Writing this flag directly does not change the stored date, so flag and value can be set
      /// independently here.
      /// </summary>
      [  XmlElement(ElementName="UserAppPrmCreDate_N")]
      [  SoapElement(ElementName="UserAppPrmCreDate_N")]
      public short gxTpr_Userappprmcredate_N
      {
         get {
            return gxTv_SdtUserAppPrm_Userappprmcredate_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUserAppPrm_Userappprmcredate_N = value;
            SetDirty("Userappprmcredate_N");
         }

      }

      public void gxTv_SdtUserAppPrm_Userappprmcredate_N_SetNull( )
      {
         gxTv_SdtUserAppPrm_Userappprmcredate_N = 0;
         SetDirty("Userappprmcredate_N");
         return  ;
      }

      public bool gxTv_SdtUserAppPrm_Userappprmcredate_N_IsNull( )
      {
         return false ;
      }

      [  XmlElement(ElementName="UserAppPrmCreUser_N")]
      [  SoapElement(ElementName="UserAppPrmCreUser_N")]
      public short gxTpr_Userappprmcreuser_N
      {
         get {
            return gxTv_SdtUserAppPrm_Userappprmcreuser_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUserAppPrm_Userappprmcreuser_N = value;
            SetDirty("Userappprmcreuser_N");
         }

      }

      public void gxTv_SdtUserAppPrm_Userappprmcreuser_N_SetNull( )
      {
         gxTv_SdtUserAppPrm_Userappprmcreuser_N = 0;
         SetDirty("Userappprmcreuser_N");
         return  ;
      }

      public bool gxTv_SdtUserAppPrm_Userappprmcreuser_N_IsNull( )
      {
         return false ;
      }

      [  XmlElement(ElementName="UserAppPrmUpdDate_N")]
      [  SoapElement(ElementName="UserAppPrmUpdDate_N")]
      public short gxTpr_Userappprmupddate_N
      {
         get {
            return gxTv_SdtUserAppPrm_Userappprmupddate_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUserAppPrm_Userappprmupddate_N = value;
            SetDirty("Userappprmupddate_N");
         }

      }

      public void gxTv_SdtUserAppPrm_Userappprmupddate_N_SetNull( )
      {
         gxTv_SdtUserAppPrm_Userappprmupddate_N = 0;
         SetDirty("Userappprmupddate_N");
         return  ;
      }

      public bool gxTv_SdtUserAppPrm_Userappprmupddate_N_IsNull( )
      {
         return false ;
      }

      [  XmlElement(ElementName="UserAppPrmUpdUser_N")]
      [  SoapElement(ElementName="UserAppPrmUpdUser_N")]
      public short gxTpr_Userappprmupduser_N
      {
         get {
            return gxTv_SdtUserAppPrm_Userappprmupduser_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUserAppPrm_Userappprmupduser_N = value;
            SetDirty("Userappprmupduser_N");
         }

      }

      public void gxTv_SdtUserAppPrm_Userappprmupduser_N_SetNull( )
      {
         gxTv_SdtUserAppPrm_Userappprmupduser_N = 0;
         SetDirty("Userappprmupduser_N");
         return  ;
      }

      public bool gxTv_SdtUserAppPrm_Userappprmupduser_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Backed by a static field, so a value set through any instance applies to every instance.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get
         {
             return _typeProps;
         }
         set
         {
             _typeProps = value;
         }
      }

      /// <summary>
      /// Resets the data and companion fields to empty defaults and the dates to DateTime.MinValue.
      /// It sets sdtIsNull to 1, so isNull reports an untouched object until a setter runs. It then
      /// creates the transaction and links it to this object in both directions. Numeric and
      /// boolean fields are not assigned here and keep whatever values they already have.
      /// </summary>
      public void initialize( )
      {
         sdtIsNull = 1;
         gxTv_SdtUserAppPrm_Userguid = "";
         gxTv_SdtUserAppPrm_Appprmguid = "";
         gxTv_SdtUserAppPrm_Appprmname = "";
         gxTv_SdtUserAppPrm_Appprmdsc = "";
         // The token defaults to "*" rather than an empty string, so a new record has a non-empty
         // last key part.
         gxTv_SdtUserAppPrm_Userappprmtoken = "*";
         gxTv_SdtUserAppPrm_Userappprmtype = "";
         gxTv_SdtUserAppPrm_Userappprmcredate = (DateTime)(DateTime.MinValue);
         gxTv_SdtUserAppPrm_Userappprmcreuser = "";
         gxTv_SdtUserAppPrm_Userappprmupddate = (DateTime)(DateTime.MinValue);
         gxTv_SdtUserAppPrm_Userappprmupduser = "";
         gxTv_SdtUserAppPrm_Mode = "";
         gxTv_SdtUserAppPrm_Userguid_Z = "";
         gxTv_SdtUserAppPrm_Appprmguid_Z = "";
         gxTv_SdtUserAppPrm_Appprmname_Z = "";
         gxTv_SdtUserAppPrm_Appprmdsc_Z = "";
         gxTv_SdtUserAppPrm_Userappprmtoken_Z = "";
         gxTv_SdtUserAppPrm_Userappprmtype_Z = "";
         gxTv_SdtUserAppPrm_Userappprmcredate_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtUserAppPrm_Userappprmcreuser_Z = "";
         gxTv_SdtUserAppPrm_Userappprmupddate_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtUserAppPrm_Userappprmupduser_Z = "";
         // Scratch values for ToJSON, emptied so a new object holds no leftover text.
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         IGxSilentTrn obj;
         // Creates the transaction class by name through ClassLoader, passing the context and the
         // assembly captured in the constructor. The as cast yields null when the instance is not
         // an IGxSilentTrn, and the call on the next line would then throw NullReferenceException.
         obj = ClassLoader.FindInstance( "userappprm", "EldeRen.Security.API.userappprm_bc", new Object[] {context}, constructorCallingAssembly) as IGxSilentTrn;
         obj.initialize();
         // Order: the transaction is initialized, then given this object as its SDT, then stored
         // with setTransaction for Load to retrieve, and only then put into INS mode.
         obj.SetSDT(this, 1);
         setTransaction( obj);
         obj.SetMode("INS");
         return  ;
      }

      /// <summary>
      /// Returns 1 after initialize until a setter, a copying branch of UpdateDirties or a
      /// gxTpr_Prop read sets it to 0. Copy leaves it unchanged.
      /// </summary>
      public short isNull( )
      {
         return sdtIsNull ;
      }

      /// <summary>
      /// Shared by all instances through the TypeInfo property and excluded from XML and SOAP
      /// output.
      /// </summary>
      [  XmlIgnore]
      [  SoapIgnore]
      private static GXTypeInfo _typeProps;

      /// <summary>
      /// Backing value for isNull: 1 means nothing has been assigned since initialize.
      /// </summary>
      private short sdtIsNull ;
      private short gxTv_SdtUserAppPrm_Initialized ;
      /// <summary>
      /// Null flags for the five nullable fields: 1 means null and 0 means a value is present.
      /// </summary>
      private short gxTv_SdtUserAppPrm_Appprmdsc_N ;
      private short gxTv_SdtUserAppPrm_Userappprmcredate_N ;
      private short gxTv_SdtUserAppPrm_Userappprmcreuser_N ;
      private short gxTv_SdtUserAppPrm_Userappprmupddate_N ;
      private short gxTv_SdtUserAppPrm_Userappprmupduser_N ;
      /// <summary>
      /// Key parts and data fields sit next to their _Z companions. The companions are reset
      /// whenever a key part changes and are written by ToJSON only when state is included.
      /// </summary>
      private int gxTv_SdtUserAppPrm_Repid ;
      private int gxTv_SdtUserAppPrm_Repid_Z ;
      private long gxTv_SdtUserAppPrm_Appid ;
      private long gxTv_SdtUserAppPrm_Appid_Z ;
      private String gxTv_SdtUserAppPrm_Userguid ;
      private String gxTv_SdtUserAppPrm_Appprmguid ;
      private String gxTv_SdtUserAppPrm_Appprmname ;
      private String gxTv_SdtUserAppPrm_Appprmdsc ;
      private String gxTv_SdtUserAppPrm_Userappprmtoken ;
      private String gxTv_SdtUserAppPrm_Userappprmtype ;
      private String gxTv_SdtUserAppPrm_Mode ;
      private String gxTv_SdtUserAppPrm_Userguid_Z ;
      private String gxTv_SdtUserAppPrm_Appprmguid_Z ;
      private String gxTv_SdtUserAppPrm_Appprmname_Z ;
      private String gxTv_SdtUserAppPrm_Appprmdsc_Z ;
      private String gxTv_SdtUserAppPrm_Userappprmtoken_Z ;
      private String gxTv_SdtUserAppPrm_Userappprmtype_Z ;
      /// <summary>
      /// Scratch fields for ToJSON's date formatting. Every call overwrites them, so they carry no
      /// meaning between calls.
      /// </summary>
      private String sDateCnv ;
      private String sNumToPad ;
      /// <summary>
      /// DateTime.MinValue in these fields means "no date" to the _Nullable properties.
      /// </summary>
      private DateTime gxTv_SdtUserAppPrm_Userappprmcredate ;
      private DateTime gxTv_SdtUserAppPrm_Userappprmupddate ;
      private DateTime gxTv_SdtUserAppPrm_Userappprmcredate_Z ;
      private DateTime gxTv_SdtUserAppPrm_Userappprmupddate_Z ;
      private DateTime datetime_STZ ;
      private bool gxTv_SdtUserAppPrm_Userappprminh ;
      private bool gxTv_SdtUserAppPrm_Userappprminh_Z ;
      private String gxTv_SdtUserAppPrm_Userappprmcreuser ;
      private String gxTv_SdtUserAppPrm_Userappprmupduser ;
      private String gxTv_SdtUserAppPrm_Userappprmcreuser_Z ;
      private String gxTv_SdtUserAppPrm_Userappprmupduser_Z ;
      /// <summary>
      /// Child Property items. This stays null until a Prop getter or setter runs or Copy brings in
      /// another object's collection.
      /// </summary>
      private GXBCLevelCollection<SdtUserAppPrm_Property> gxTv_SdtUserAppPrm_Prop=null ;
   }

}
