/*
 * Holds one role-to-application-permission record as a serializable business component. It carries
 * the live fields, a child collection of properties, a _Z copy of each value, and _N flags that
 * mark nullable fields as null. The context constructor records its calling assembly and runs
 * initialize, which sets defaults and binds a roleappprm_bc transaction in INS mode; Load then
 * passes a five-part key to that transaction. Setters clear sdtIsNull and call SetDirty, and
 * changing any of the five key fields switches Mode to INS, resets every _Z value and marks each
 * child INS. UpdateDirties merges only the fields another instance reports dirty, and ToJSON
 * writes the fields, hand-formatted date strings and, when asked, the state values.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Reflection;
using EldeRen.Utils;
using EldeRen.Application;
using System.ServiceModel;
using System.Security;
[assembly:GxFullAssembly]
namespace EldeRen.Security.API
{
   /// <summary>
   /// The XML and SOAP names come from the attributes: root and type are RoleAppPrm in the
   /// elderen.security namespace, and each property is named by its own XmlElement or SoapElement
   /// attribute, not by its C# name. Properties marked XmlIgnore and SoapIgnore are serialized only
   /// through their twins: the DateTime fields through the _Nullable string properties, and Prop
   /// through gxTpr_Prop_GXBCLevelCollection.
   /// </summary>
   [XmlRoot(ElementName="RoleAppPrm")]
   [XmlType(TypeName =  "RoleAppPrm" , Namespace = "elderen.security" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtRoleAppPrm : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves context null and does not call initialize, so string fields keep the CLR default of
      /// null and no transaction is registered. Load relies on the transaction that only initialize
      /// sets up.
      /// </summary>
      public SdtRoleAppPrm( )
      {
      }

      public SdtRoleAppPrm( IGxContext context )
      {
         // Stored before initialize runs because initialize uses it for DateTimeUtil.Now and for
         // the transaction lookup, and the child collection passes it on when it is created later.
         this.context = context;
         // Read inside the constructor itself, so it names the assembly whose code called this
         // constructor. initialize passes it to ClassLoader.FindInstance, so it has to be set
         // before the call below.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Static, so one table is shared by every instance; it is created on the first JsonMap call,
      /// and nothing in this class adds entries to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Looks the name up in the shared table and casts the result to String. Hashtable returns
      /// null for a missing key, so with the table as this class fills it, each lookup returns
      /// null.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      /// <summary>
      /// Loads the record with this five-part key through the transaction registered in initialize.
      /// The array order RepId, RoleId, AppId, AppPrmGUID, RoleAppPrmToken mirrors GetBCKey, and
      /// each value's type matches the type listed there.
      /// </summary>
      public void Load( int AV1RepId ,
                        long AV2RoleId ,
                        long AV131AppId ,
                        String AV596AppPrmGUID ,
                        String AV889RoleAppPrmToken )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         obj.LoadKey(new Object[] { AV1RepId, AV2RoleId, AV131AppId, AV596AppPrmGUID, AV889RoleAppPrmToken});
         return  ;
      }

      /// <summary>
      /// Describes the key as name and type pairs, in the same order Load passes its values. The
      /// types int, long, long, string, string match the fields behind gxTpr_Repid, gxTpr_Roleid,
      /// gxTpr_Appid, gxTpr_Appprmguid and gxTpr_Roleappprmtoken.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         return (Object[][])(new Object[][] {
                        new Object[]{"RepId",  typeof(int)},
                        new Object[]{"RoleId",  typeof(long)},
                        new Object[]{"AppId",  typeof(long)},
                        new Object[]{"AppPrmGUID",  typeof(string)},
                        new Object[]{"RoleAppPrmToken",  typeof(string)}
            }) ;
      }

      /// <summary>
      /// Builds a new property bag on every call. PK repeats the five key names. PKAssigned names
      /// only the two string key parts. FKList lists two key groups, (RepId, AppId, AppPrmGUID) and
      /// (RepId, RoleId), each with an empty FKMap. Insert, update and delete are all allowed.
      /// </summary>
      public override GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "RoleAppPrm");
         metadata.Set("BT", "RoleAppPrm");
         metadata.Set("PK", "[ \"RepId\",\"RoleId\",\"AppId\",\"AppPrmGUID\",\"RoleAppPrmToken\" ]");
         metadata.Set("PKAssigned", "[ \"AppPrmGUID\",\"RoleAppPrmToken\" ]");
         metadata.Set("Levels", "[ \"Property\" ]");
         metadata.Set("FKList", "[ { \"FK\":[ \"RepId\",\"AppId\",\"AppPrmGUID\" ],\"FKMap\":[  ] },{ \"FK\":[ \"RepId\",\"RoleId\" ],\"FKMap\":[  ] } ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// Returns the names of the state properties kept beside the data: Mode, Initialized, every
      /// _Z value and the five _N flags. The two _Z dates are named through their _Nullable string
      /// properties, because the DateTime versions carry XmlIgnore.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Repid_Z");
         state.Add("gxTpr_Roleid_Z");
         state.Add("gxTpr_Appid_Z");
         state.Add("gxTpr_Appprmguid_Z");
         state.Add("gxTpr_Appprmname_Z");
         state.Add("gxTpr_Appprmdsc_Z");
         state.Add("gxTpr_Roleappprmtoken_Z");
         state.Add("gxTpr_Roleappprmtype_Z");
         state.Add("gxTpr_Roleappprminh_Z");
         state.Add("gxTpr_Roleappprmcredate_Z_Nullable");
         state.Add("gxTpr_Roleappprmcreuser_Z");
         state.Add("gxTpr_Roleappprmupddate_Z_Nullable");
         state.Add("gxTpr_Roleappprmupduser_Z");
         state.Add("gxTpr_Appprmdsc_N");
         state.Add("gxTpr_Roleappprmcredate_N");
         state.Add("gxTpr_Roleappprmcreuser_N");
         state.Add("gxTpr_Roleappprmupddate_N");
         state.Add("gxTpr_Roleappprmupduser_N");
         return state ;
      }

      /// <summary>
      /// Overwrites every data field, Mode, Initialized, each _Z value and each _N flag with the
      /// source's values. sdtIsNull and the bound transaction are not touched. The cast throws
      /// InvalidCastException if source is any other GxUserType.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         SdtRoleAppPrm sdt;
         sdt = (SdtRoleAppPrm)(source);
         gxTv_SdtRoleAppPrm_Repid = sdt.gxTv_SdtRoleAppPrm_Repid ;
         gxTv_SdtRoleAppPrm_Roleid = sdt.gxTv_SdtRoleAppPrm_Roleid ;
         gxTv_SdtRoleAppPrm_Appid = sdt.gxTv_SdtRoleAppPrm_Appid ;
         gxTv_SdtRoleAppPrm_Appprmguid = sdt.gxTv_SdtRoleAppPrm_Appprmguid ;
         gxTv_SdtRoleAppPrm_Appprmname = sdt.gxTv_SdtRoleAppPrm_Appprmname ;
         gxTv_SdtRoleAppPrm_Appprmdsc = sdt.gxTv_SdtRoleAppPrm_Appprmdsc ;
         gxTv_SdtRoleAppPrm_Roleappprmtoken = sdt.gxTv_SdtRoleAppPrm_Roleappprmtoken ;
         gxTv_SdtRoleAppPrm_Roleappprmtype = sdt.gxTv_SdtRoleAppPrm_Roleappprmtype ;
         gxTv_SdtRoleAppPrm_Roleappprminh = sdt.gxTv_SdtRoleAppPrm_Roleappprminh ;
         // A plain reference assignment: after Copy both objects share one Prop collection object,
         // so adding, removing or changing a child through either one is seen by both.
         gxTv_SdtRoleAppPrm_Prop = sdt.gxTv_SdtRoleAppPrm_Prop ;
         gxTv_SdtRoleAppPrm_Roleappprmcredate = sdt.gxTv_SdtRoleAppPrm_Roleappprmcredate ;
         gxTv_SdtRoleAppPrm_Roleappprmcreuser = sdt.gxTv_SdtRoleAppPrm_Roleappprmcreuser ;
         gxTv_SdtRoleAppPrm_Roleappprmupddate = sdt.gxTv_SdtRoleAppPrm_Roleappprmupddate ;
         gxTv_SdtRoleAppPrm_Roleappprmupduser = sdt.gxTv_SdtRoleAppPrm_Roleappprmupduser ;
         gxTv_SdtRoleAppPrm_Mode = sdt.gxTv_SdtRoleAppPrm_Mode ;
         gxTv_SdtRoleAppPrm_Initialized = sdt.gxTv_SdtRoleAppPrm_Initialized ;
         gxTv_SdtRoleAppPrm_Repid_Z = sdt.gxTv_SdtRoleAppPrm_Repid_Z ;
         gxTv_SdtRoleAppPrm_Roleid_Z = sdt.gxTv_SdtRoleAppPrm_Roleid_Z ;
         gxTv_SdtRoleAppPrm_Appid_Z = sdt.gxTv_SdtRoleAppPrm_Appid_Z ;
         gxTv_SdtRoleAppPrm_Appprmguid_Z = sdt.gxTv_SdtRoleAppPrm_Appprmguid_Z ;
         gxTv_SdtRoleAppPrm_Appprmname_Z = sdt.gxTv_SdtRoleAppPrm_Appprmname_Z ;
         gxTv_SdtRoleAppPrm_Appprmdsc_Z = sdt.gxTv_SdtRoleAppPrm_Appprmdsc_Z ;
         gxTv_SdtRoleAppPrm_Roleappprmtoken_Z = sdt.gxTv_SdtRoleAppPrm_Roleappprmtoken_Z ;
         gxTv_SdtRoleAppPrm_Roleappprmtype_Z = sdt.gxTv_SdtRoleAppPrm_Roleappprmtype_Z ;
         gxTv_SdtRoleAppPrm_Roleappprminh_Z = sdt.gxTv_SdtRoleAppPrm_Roleappprminh_Z ;
         gxTv_SdtRoleAppPrm_Roleappprmcredate_Z = sdt.gxTv_SdtRoleAppPrm_Roleappprmcredate_Z ;
         gxTv_SdtRoleAppPrm_Roleappprmcreuser_Z = sdt.gxTv_SdtRoleAppPrm_Roleappprmcreuser_Z ;
         gxTv_SdtRoleAppPrm_Roleappprmupddate_Z = sdt.gxTv_SdtRoleAppPrm_Roleappprmupddate_Z ;
         gxTv_SdtRoleAppPrm_Roleappprmupduser_Z = sdt.gxTv_SdtRoleAppPrm_Roleappprmupduser_Z ;
         gxTv_SdtRoleAppPrm_Appprmdsc_N = sdt.gxTv_SdtRoleAppPrm_Appprmdsc_N ;
         gxTv_SdtRoleAppPrm_Roleappprmcredate_N = sdt.gxTv_SdtRoleAppPrm_Roleappprmcredate_N ;
         gxTv_SdtRoleAppPrm_Roleappprmcreuser_N = sdt.gxTv_SdtRoleAppPrm_Roleappprmcreuser_N ;
         gxTv_SdtRoleAppPrm_Roleappprmupddate_N = sdt.gxTv_SdtRoleAppPrm_Roleappprmupddate_N ;
         gxTv_SdtRoleAppPrm_Roleappprmupduser_N = sdt.gxTv_SdtRoleAppPrm_Roleappprmupduser_N ;
         return  ;
      }

      /// <summary>
      /// Same as ToJSON(true, true): the state section is written and values that were never
      /// initialized are included.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Passes includeNonInitialized as true.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         ToJSON( includeState, true) ;
         return  ;
      }

      /// <summary>
      /// Adds properties in a fixed order: the data fields, each followed by its _N flag where it
      /// has one, then the Prop collection, then the two date and user pairs. When includeState is
      /// true it then adds Mode, Initialized, every _Z value and the _N flags. Only Prop receives
      /// includeState as its third argument; every other call passes false.
      /// </summary>
      public override void ToJSON( bool includeState ,
                                  bool includeNonInitialized )
      {
         AddObjectProperty("RepId", gxTv_SdtRoleAppPrm_Repid, false, includeNonInitialized);
         AddObjectProperty("RoleId", gxTv_SdtRoleAppPrm_Roleid, false, includeNonInitialized);
         AddObjectProperty("AppId", gxTv_SdtRoleAppPrm_Appid, false, includeNonInitialized);
         AddObjectProperty("AppPrmGUID", gxTv_SdtRoleAppPrm_Appprmguid, false, includeNonInitialized);
         AddObjectProperty("AppPrmName", gxTv_SdtRoleAppPrm_Appprmname, false, includeNonInitialized);
         AddObjectProperty("AppPrmDsc", gxTv_SdtRoleAppPrm_Appprmdsc, false, includeNonInitialized);
         AddObjectProperty("AppPrmDsc_N", gxTv_SdtRoleAppPrm_Appprmdsc_N, false, includeNonInitialized);
         AddObjectProperty("RoleAppPrmToken", gxTv_SdtRoleAppPrm_Roleappprmtoken, false, includeNonInitialized);
         AddObjectProperty("RoleAppPrmType", gxTv_SdtRoleAppPrm_Roleappprmtype, false, includeNonInitialized);
         AddObjectProperty("RoleAppPrmInh", gxTv_SdtRoleAppPrm_Roleappprminh, false, includeNonInitialized);
         // Prop is left out entirely while the collection field is null, that is, before any
         // getter has created it or after gxTv_SdtRoleAppPrm_Prop_SetNull. Reading gxTpr_Prop
         // would create an empty one.
         if ( gxTv_SdtRoleAppPrm_Prop != null )
         {
            AddObjectProperty("Prop", gxTv_SdtRoleAppPrm_Prop, includeState, includeNonInitialized);
         }
         // Each date is written as a string built by hand in year-month-dayThour:minute:second
         // form, with no fraction and no zone suffix. Each part is formatted with no decimals,
         // trimmed, and left-padded with zeros: four digits for the year, two for the others. A
         // month of 3 gives "3"; 2 minus its length 1 takes one zero, giving "03". A year of 987
         // takes one zero and becomes "0987".
         datetime_STZ = gxTv_SdtRoleAppPrm_Roleappprmcredate;
         // The three scratch fields are shared by all four date blocks, so each block starts by
         // emptying sDateCnv before building its string.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         // A null date is not skipped here: the string is built from whatever DateTime the field
         // holds, and only the _N flag written after it tells a reader the value is null.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("RoleAppPrmCreDate", sDateCnv, false, includeNonInitialized);
         AddObjectProperty("RoleAppPrmCreDate_N", gxTv_SdtRoleAppPrm_Roleappprmcredate_N, false, includeNonInitialized);
         AddObjectProperty("RoleAppPrmCreUser", gxTv_SdtRoleAppPrm_Roleappprmcreuser, false, includeNonInitialized);
         AddObjectProperty("RoleAppPrmCreUser_N", gxTv_SdtRoleAppPrm_Roleappprmcreuser_N, false, includeNonInitialized);
         // Same formatting for the update date. initialize sets this field to
         // DateTimeUtil.Now(context), so a new object writes a current time here rather than the
         // minimum date that the creation date starts with.
         datetime_STZ = gxTv_SdtRoleAppPrm_Roleappprmupddate;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("RoleAppPrmUpdDate", sDateCnv, false, includeNonInitialized);
         AddObjectProperty("RoleAppPrmUpdDate_N", gxTv_SdtRoleAppPrm_Roleappprmupddate_N, false, includeNonInitialized);
         AddObjectProperty("RoleAppPrmUpdUser", gxTv_SdtRoleAppPrm_Roleappprmupduser, false, includeNonInitialized);
         AddObjectProperty("RoleAppPrmUpdUser_N", gxTv_SdtRoleAppPrm_Roleappprmupduser_N, false, includeNonInitialized);
         // Both shorter overloads pass true here, so the state section is written unless a caller
         // asks for ToJSON(false, ...).
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtRoleAppPrm_Mode, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtRoleAppPrm_Initialized, false, includeNonInitialized);
            AddObjectProperty("RepId_Z", gxTv_SdtRoleAppPrm_Repid_Z, false, includeNonInitialized);
            AddObjectProperty("RoleId_Z", gxTv_SdtRoleAppPrm_Roleid_Z, false, includeNonInitialized);
            AddObjectProperty("AppId_Z", gxTv_SdtRoleAppPrm_Appid_Z, false, includeNonInitialized);
            AddObjectProperty("AppPrmGUID_Z", gxTv_SdtRoleAppPrm_Appprmguid_Z, false, includeNonInitialized);
            AddObjectProperty("AppPrmName_Z", gxTv_SdtRoleAppPrm_Appprmname_Z, false, includeNonInitialized);
            AddObjectProperty("AppPrmDsc_Z", gxTv_SdtRoleAppPrm_Appprmdsc_Z, false, includeNonInitialized);
            AddObjectProperty("RoleAppPrmToken_Z", gxTv_SdtRoleAppPrm_Roleappprmtoken_Z, false, includeNonInitialized);
            AddObjectProperty("RoleAppPrmType_Z", gxTv_SdtRoleAppPrm_Roleappprmtype_Z, false, includeNonInitialized);
            AddObjectProperty("RoleAppPrmInh_Z", gxTv_SdtRoleAppPrm_Roleappprminh_Z, false, includeNonInitialized);
            // The _Z dates get the same hand formatting. initialize and the _Z SetNull methods
            // leave them at DateTime.MinValue, and that value is formatted like any other date.
            datetime_STZ = gxTv_SdtRoleAppPrm_Roleappprmcredate_Z;
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "T";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            AddObjectProperty("RoleAppPrmCreDate_Z", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("RoleAppPrmCreUser_Z", gxTv_SdtRoleAppPrm_Roleappprmcreuser_Z, false, includeNonInitialized);
            datetime_STZ = gxTv_SdtRoleAppPrm_Roleappprmupddate_Z;
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "T";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            AddObjectProperty("RoleAppPrmUpdDate_Z", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("RoleAppPrmUpdUser_Z", gxTv_SdtRoleAppPrm_Roleappprmupduser_Z, false, includeNonInitialized);
            // These repeat the five _N flags already added in the data section, under the same
            // property names.
            AddObjectProperty("AppPrmDsc_N", gxTv_SdtRoleAppPrm_Appprmdsc_N, false, includeNonInitialized);
            AddObjectProperty("RoleAppPrmCreDate_N", gxTv_SdtRoleAppPrm_Roleappprmcredate_N, false, includeNonInitialized);
            AddObjectProperty("RoleAppPrmCreUser_N", gxTv_SdtRoleAppPrm_Roleappprmcreuser_N, false, includeNonInitialized);
            AddObjectProperty("RoleAppPrmUpdDate_N", gxTv_SdtRoleAppPrm_Roleappprmupddate_N, false, includeNonInitialized);
            AddObjectProperty("RoleAppPrmUpdUser_N", gxTv_SdtRoleAppPrm_Roleappprmupduser_N, false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// Merges another instance into this one field by field, copying only the fields the source
      /// reports dirty through IsDirty; every other field here keeps its value. Fields are assigned
      /// directly, not through the setters, so no key-change reset runs and this object's own dirty
      /// marks stay as they were. sdtIsNull drops to 0 as soon as any field is copied.
      /// </summary>
      public void UpdateDirties( SdtRoleAppPrm sdt )
      {
         if ( sdt.IsDirty("RepId") )
         {
            sdtIsNull = 0;
            gxTv_SdtRoleAppPrm_Repid = sdt.gxTv_SdtRoleAppPrm_Repid ;
         }
         if ( sdt.IsDirty("RoleId") )
         {
            sdtIsNull = 0;
            gxTv_SdtRoleAppPrm_Roleid = sdt.gxTv_SdtRoleAppPrm_Roleid ;
         }
         if ( sdt.IsDirty("AppId") )
         {
            sdtIsNull = 0;
            gxTv_SdtRoleAppPrm_Appid = sdt.gxTv_SdtRoleAppPrm_Appid ;
         }
         if ( sdt.IsDirty("AppPrmGUID") )
         {
            sdtIsNull = 0;
            gxTv_SdtRoleAppPrm_Appprmguid = sdt.gxTv_SdtRoleAppPrm_Appprmguid ;
         }
         if ( sdt.IsDirty("AppPrmName") )
         {
            sdtIsNull = 0;
            gxTv_SdtRoleAppPrm_Appprmname = sdt.gxTv_SdtRoleAppPrm_Appprmname ;
         }
         if ( sdt.IsDirty("AppPrmDsc") )
         {
            // The _N flag is copied along with the value. A source whose description was cleared
            // by SetNull therefore passes on both the empty string and the flag value 1.
            gxTv_SdtRoleAppPrm_Appprmdsc_N = sdt.gxTv_SdtRoleAppPrm_Appprmdsc_N ;
            sdtIsNull = 0;
            gxTv_SdtRoleAppPrm_Appprmdsc = sdt.gxTv_SdtRoleAppPrm_Appprmdsc ;
         }
         if ( sdt.IsDirty("RoleAppPrmToken") )
         {
            sdtIsNull = 0;
            gxTv_SdtRoleAppPrm_Roleappprmtoken = sdt.gxTv_SdtRoleAppPrm_Roleappprmtoken ;
         }
         if ( sdt.IsDirty("RoleAppPrmType") )
         {
            sdtIsNull = 0;
            gxTv_SdtRoleAppPrm_Roleappprmtype = sdt.gxTv_SdtRoleAppPrm_Roleappprmtype ;
         }
         if ( sdt.IsDirty("RoleAppPrmInh") )
         {
            sdtIsNull = 0;
            gxTv_SdtRoleAppPrm_Roleappprminh = sdt.gxTv_SdtRoleAppPrm_Roleappprminh ;
         }
         // The child merge runs only when this object already holds a Prop collection. The
         // source's collection is read through gxTpr_Prop, which creates an empty one on the
         // source if it had none and sets the source's sdtIsNull to 0.
         if ( gxTv_SdtRoleAppPrm_Prop != null )
         {
            short idx;
            GXBCLevelCollection<SdtRoleAppPrm_Property> sdtCollection = sdt.gxTpr_Prop ;
            // Items are read with 1-based positions, from 1 up to Count.
            for ( idx = 1; idx <= sdtCollection.Count; idx++ )
            {
               SdtRoleAppPrm_Property currSdt = (SdtRoleAppPrm_Property)(sdtCollection.Item(idx));
               // Matches each incoming child to one of this object's children by the pair of
               // values gxTpr_Roleappprmpropid and gxTpr_Roleappprmproptoken.
               SdtRoleAppPrm_Property currItem = gxTv_SdtRoleAppPrm_Prop.GetByKey( currSdt.gxTpr_Roleappprmpropid,  currSdt.gxTpr_Roleappprmproptoken);
               // A matching child in UPD mode receives the incoming child's dirty fields and is
               // flagged Modified; if the incoming child is in DLT mode, the existing one becomes
               // DLT too. For a child in any other mode nothing is merged; the incoming child
               // object itself is added to this collection, so both parents then hold that same
               // object.
               if ( ( StringUtil.StrCmp(currItem.gxTpr_Mode, "UPD") == 0 ) )
               {
                  currItem.UpdateDirties( currSdt);
                  if ( ( StringUtil.StrCmp(currSdt.gxTpr_Mode, "DLT") == 0 ) )
                  {
                     currItem.gxTpr_Mode = "DLT";
                  }
                  currItem.gxTpr_Modified = 1;
               }
               else
               {
                  gxTv_SdtRoleAppPrm_Prop.Add(currSdt, 0);
               }
            }
         }
         if ( sdt.IsDirty("RoleAppPrmCreDate") )
         {
            // The date and user fields follow the same rule as the description: flag first, then
            // value, both taken from the source only when it reports the field dirty.
            gxTv_SdtRoleAppPrm_Roleappprmcredate_N = sdt.gxTv_SdtRoleAppPrm_Roleappprmcredate_N ;
            sdtIsNull = 0;
            gxTv_SdtRoleAppPrm_Roleappprmcredate = sdt.gxTv_SdtRoleAppPrm_Roleappprmcredate ;
         }
         if ( sdt.IsDirty("RoleAppPrmCreUser") )
         {
            gxTv_SdtRoleAppPrm_Roleappprmcreuser_N = sdt.gxTv_SdtRoleAppPrm_Roleappprmcreuser_N ;
            sdtIsNull = 0;
            gxTv_SdtRoleAppPrm_Roleappprmcreuser = sdt.gxTv_SdtRoleAppPrm_Roleappprmcreuser ;
         }
         if ( sdt.IsDirty("RoleAppPrmUpdDate") )
         {
            gxTv_SdtRoleAppPrm_Roleappprmupddate_N = sdt.gxTv_SdtRoleAppPrm_Roleappprmupddate_N ;
            sdtIsNull = 0;
            gxTv_SdtRoleAppPrm_Roleappprmupddate = sdt.gxTv_SdtRoleAppPrm_Roleappprmupddate ;
         }
         if ( sdt.IsDirty("RoleAppPrmUpdUser") )
         {
            gxTv_SdtRoleAppPrm_Roleappprmupduser_N = sdt.gxTv_SdtRoleAppPrm_Roleappprmupduser_N ;
            sdtIsNull = 0;
            gxTv_SdtRoleAppPrm_Roleappprmupduser = sdt.gxTv_SdtRoleAppPrm_Roleappprmupduser ;
         }
         return  ;
      }

      /// <summary>
      /// First key part. Assigning a value that differs from the current one starts a new insert:
      /// Mode becomes INS, every _Z value is reset through its SetNull, and each child in Prop is
      /// set to INS and flagged Modified. Assigning the same value skips the reset, but still sets
      /// sdtIsNull to 0 and marks the field dirty.
      /// </summary>
      [SoapElement(ElementName="RepId")]
      [XmlElement(ElementName="RepId")]
      public int gxTpr_Repid
      {
         get {
            return gxTv_SdtRoleAppPrm_Repid ;
         }

         set {
            sdtIsNull = 0;
            // For example, a record with RepId 5 that is set to 6 ends up with Mode INS, RepId_Z 0
            // and every child in INS mode. Setting it to 5 again leaves Mode and the _Z values as
            // they were.
            if ( gxTv_SdtRoleAppPrm_Repid != value )
            {
               gxTv_SdtRoleAppPrm_Mode = "INS";
               this.gxTv_SdtRoleAppPrm_Repid_Z_SetNull( );
               this.gxTv_SdtRoleAppPrm_Roleid_Z_SetNull( );
               this.gxTv_SdtRoleAppPrm_Appid_Z_SetNull( );
               this.gxTv_SdtRoleAppPrm_Appprmguid_Z_SetNull( );
               this.gxTv_SdtRoleAppPrm_Appprmname_Z_SetNull( );
               this.gxTv_SdtRoleAppPrm_Appprmdsc_Z_SetNull( );
               this.gxTv_SdtRoleAppPrm_Roleappprmtoken_Z_SetNull( );
               this.gxTv_SdtRoleAppPrm_Roleappprmtype_Z_SetNull( );
               this.gxTv_SdtRoleAppPrm_Roleappprminh_Z_SetNull( );
               this.gxTv_SdtRoleAppPrm_Roleappprmcredate_Z_SetNull( );
               this.gxTv_SdtRoleAppPrm_Roleappprmcreuser_Z_SetNull( );
               this.gxTv_SdtRoleAppPrm_Roleappprmupddate_Z_SetNull( );
               this.gxTv_SdtRoleAppPrm_Roleappprmupduser_Z_SetNull( );
               // Children are touched only if the collection already exists; this loop never
               // creates it.
               if ( gxTv_SdtRoleAppPrm_Prop != null )
               {
                  GXBCLevelCollection<SdtRoleAppPrm_Property> collectionProp ;
                  short idx ;
                  collectionProp = gxTv_SdtRoleAppPrm_Prop ;
                  for ( idx = 1; idx <= collectionProp.Count; idx++ )
                  {
                     SdtRoleAppPrm_Property currSdt = (SdtRoleAppPrm_Property)(collectionProp.Item(idx)) ;
                     currSdt.gxTpr_Mode = "INS";
                     currSdt.gxTpr_Modified = 1;
                  }
               }
            }
            // Stored only after the comparison above, which needs the old value.
            gxTv_SdtRoleAppPrm_Repid = value;
            SetDirty("Repid");
         }

      }

      /// <summary>
      /// Second key part. A changed value triggers the same reset as gxTpr_Repid: Mode INS, all _Z
      /// values cleared, and every child set to INS and Modified.
      /// </summary>
      [SoapElement(ElementName="RoleId")]
      [XmlElement(ElementName="RoleId")]
      public long gxTpr_Roleid
      {
         get {
            return gxTv_SdtRoleAppPrm_Roleid ;
         }

         set {
            sdtIsNull = 0;
            if ( gxTv_SdtRoleAppPrm_Roleid != value )
            {
               gxTv_SdtRoleAppPrm_Mode = "INS";
               this.gxTv_SdtRoleAppPrm_Repid_Z_SetNull( );
               this.gxTv_SdtRoleAppPrm_Roleid_Z_SetNull( );
               this.gxTv_SdtRoleAppPrm_Appid_Z_SetNull( );
               this.gxTv_SdtRoleAppPrm_Appprmguid_Z_SetNull( );
               this.gxTv_SdtRoleAppPrm_Appprmname_Z_SetNull( );
               this.gxTv_SdtRoleAppPrm_Appprmdsc_Z_SetNull( );
               this.gxTv_SdtRoleAppPrm_Roleappprmtoken_Z_SetNull( );
               this.gxTv_SdtRoleAppPrm_Roleappprmtype_Z_SetNull( );
               this.gxTv_SdtRoleAppPrm_Roleappprminh_Z_SetNull( );
               this.gxTv_SdtRoleAppPrm_Roleappprmcredate_Z_SetNull( );
               this.gxTv_SdtRoleAppPrm_Roleappprmcreuser_Z_SetNull( );
               this.gxTv_SdtRoleAppPrm_Roleappprmupddate_Z_SetNull( );
               this.gxTv_SdtRoleAppPrm_Roleappprmupduser_Z_SetNull( );
               if ( gxTv_SdtRoleAppPrm_Prop != null )
               {
                  GXBCLevelCollection<SdtRoleAppPrm_Property> collectionProp ;
                  short idx ;
                  collectionProp = gxTv_SdtRoleAppPrm_Prop ;
                  for ( idx = 1; idx <= collectionProp.Count; idx++ )
                  {
                     SdtRoleAppPrm_Property currSdt = (SdtRoleAppPrm_Property)(collectionProp.Item(idx)) ;
                     currSdt.gxTpr_Mode = "INS";
                     currSdt.gxTpr_Modified = 1;
                  }
               }
            }
            gxTv_SdtRoleAppPrm_Roleid = value;
            SetDirty("Roleid");
         }

      }

      /// <summary>
      /// Third key part, with the same reset on change as the other key setters.
      /// </summary>
      [SoapElement(ElementName="AppId")]
      [XmlElement(ElementName="AppId")]
      public long gxTpr_Appid
      {
         get {
            return gxTv_SdtRoleAppPrm_Appid ;
         }

         set {
            sdtIsNull = 0;
            if ( gxTv_SdtRoleAppPrm_Appid != value )
            {
               gxTv_SdtRoleAppPrm_Mode = "INS";
               this.gxTv_SdtRoleAppPrm_Repid_Z_SetNull( );
               this.gxTv_SdtRoleAppPrm_Roleid_Z_SetNull( );
               this.gxTv_SdtRoleAppPrm_Appid_Z_SetNull( );
               this.gxTv_SdtRoleAppPrm_Appprmguid_Z_SetNull( );
               this.gxTv_SdtRoleAppPrm_Appprmname_Z_SetNull( );
               this.gxTv_SdtRoleAppPrm_Appprmdsc_Z_SetNull( );
               this.gxTv_SdtRoleAppPrm_Roleappprmtoken_Z_SetNull( );
               this.gxTv_SdtRoleAppPrm_Roleappprmtype_Z_SetNull( );
               this.gxTv_SdtRoleAppPrm_Roleappprminh_Z_SetNull( );
               this.gxTv_SdtRoleAppPrm_Roleappprmcredate_Z_SetNull( );
               this.gxTv_SdtRoleAppPrm_Roleappprmcreuser_Z_SetNull( );
               this.gxTv_SdtRoleAppPrm_Roleappprmupddate_Z_SetNull( );
               this.gxTv_SdtRoleAppPrm_Roleappprmupduser_Z_SetNull( );
               if ( gxTv_SdtRoleAppPrm_Prop != null )
               {
                  GXBCLevelCollection<SdtRoleAppPrm_Property> collectionProp ;
                  short idx ;
                  collectionProp = gxTv_SdtRoleAppPrm_Prop ;
                  for ( idx = 1; idx <= collectionProp.Count; idx++ )
                  {
                     SdtRoleAppPrm_Property currSdt = (SdtRoleAppPrm_Property)(collectionProp.Item(idx)) ;
                     currSdt.gxTpr_Mode = "INS";
                     currSdt.gxTpr_Modified = 1;
                  }
               }
            }
            gxTv_SdtRoleAppPrm_Appid = value;
            SetDirty("Appid");
         }

      }

      /// <summary>
      /// Fourth key part. The strings are compared with StringUtil.StrCmp, and any non-zero result
      /// counts as a change and triggers the INS reset.
      /// </summary>
      [SoapElement(ElementName="AppPrmGUID")]
      [XmlElement(ElementName="AppPrmGUID")]
      public string gxTpr_Appprmguid
      {
         get {
            return gxTv_SdtRoleAppPrm_Appprmguid ;
         }

         set {
            sdtIsNull = 0;
            if ( StringUtil.StrCmp(gxTv_SdtRoleAppPrm_Appprmguid, value) != 0 )
            {
               gxTv_SdtRoleAppPrm_Mode = "INS";
               this.gxTv_SdtRoleAppPrm_Repid_Z_SetNull( );
               this.gxTv_SdtRoleAppPrm_Roleid_Z_SetNull( );
               this.gxTv_SdtRoleAppPrm_Appid_Z_SetNull( );
               this.gxTv_SdtRoleAppPrm_Appprmguid_Z_SetNull( );
               this.gxTv_SdtRoleAppPrm_Appprmname_Z_SetNull( );
               this.gxTv_SdtRoleAppPrm_Appprmdsc_Z_SetNull( );
               this.gxTv_SdtRoleAppPrm_Roleappprmtoken_Z_SetNull( );
               this.gxTv_SdtRoleAppPrm_Roleappprmtype_Z_SetNull( );
               this.gxTv_SdtRoleAppPrm_Roleappprminh_Z_SetNull( );
               this.gxTv_SdtRoleAppPrm_Roleappprmcredate_Z_SetNull( );
               this.gxTv_SdtRoleAppPrm_Roleappprmcreuser_Z_SetNull( );
               this.gxTv_SdtRoleAppPrm_Roleappprmupddate_Z_SetNull( );
               this.gxTv_SdtRoleAppPrm_Roleappprmupduser_Z_SetNull( );
               if ( gxTv_SdtRoleAppPrm_Prop != null )
               {
                  GXBCLevelCollection<SdtRoleAppPrm_Property> collectionProp ;
                  short idx ;
                  collectionProp = gxTv_SdtRoleAppPrm_Prop ;
                  for ( idx = 1; idx <= collectionProp.Count; idx++ )
                  {
                     SdtRoleAppPrm_Property currSdt = (SdtRoleAppPrm_Property)(collectionProp.Item(idx)) ;
                     currSdt.gxTpr_Mode = "INS";
                     currSdt.gxTpr_Modified = 1;
                  }
               }
            }
            gxTv_SdtRoleAppPrm_Appprmguid = value;
            SetDirty("Appprmguid");
         }

      }

      /// <summary>
      /// Not a key field: assigning it never changes Mode, the _Z values or the children.
      /// </summary>
      [SoapElement(ElementName="AppPrmName")]
      [XmlElement(ElementName="AppPrmName")]
      public string gxTpr_Appprmname
      {
         get {
            return gxTv_SdtRoleAppPrm_Appprmname ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtRoleAppPrm_Appprmname = value;
            SetDirty("Appprmname");
         }

      }

      /// <summary>
      /// Assigning any value, even an empty string, sets the null flag to 0. Only
      /// gxTv_SdtRoleAppPrm_Appprmdsc_SetNull sets the flag to 1.
      /// </summary>
      [SoapElement(ElementName="AppPrmDsc")]
      [XmlElement(ElementName="AppPrmDsc")]
      public string gxTpr_Appprmdsc
      {
         get {
            return gxTv_SdtRoleAppPrm_Appprmdsc ;
         }

         set {
            gxTv_SdtRoleAppPrm_Appprmdsc_N = 0;
            sdtIsNull = 0;
            gxTv_SdtRoleAppPrm_Appprmdsc = value;
            SetDirty("Appprmdsc");
         }

      }

      /// <summary>
      /// Null is stored as flag 1 plus an empty string. The getter then returns "", not null, so
      /// callers must use the IsNull method to tell a null description from an empty one.
      /// </summary>
      public void gxTv_SdtRoleAppPrm_Appprmdsc_SetNull( )
      {
         gxTv_SdtRoleAppPrm_Appprmdsc_N = 1;
         gxTv_SdtRoleAppPrm_Appprmdsc = "";
         SetDirty("Appprmdsc");
         return  ;
      }

      public bool gxTv_SdtRoleAppPrm_Appprmdsc_IsNull( )
      {
         return (gxTv_SdtRoleAppPrm_Appprmdsc_N==1) ;
      }

      /// <summary>
      /// Fifth key part, compared with StrCmp like the GUID. initialize sets it to "*", so the
      /// first assignment of any other token on a new object runs the INS reset.
      /// </summary>
      [SoapElement(ElementName="RoleAppPrmToken")]
      [XmlElement(ElementName="RoleAppPrmToken")]
      public string gxTpr_Roleappprmtoken
      {
         get {
            return gxTv_SdtRoleAppPrm_Roleappprmtoken ;
         }

         set {
            sdtIsNull = 0;
            if ( StringUtil.StrCmp(gxTv_SdtRoleAppPrm_Roleappprmtoken, value) != 0 )
            {
               gxTv_SdtRoleAppPrm_Mode = "INS";
               this.gxTv_SdtRoleAppPrm_Repid_Z_SetNull( );
               this.gxTv_SdtRoleAppPrm_Roleid_Z_SetNull( );
               this.gxTv_SdtRoleAppPrm_Appid_Z_SetNull( );
               this.gxTv_SdtRoleAppPrm_Appprmguid_Z_SetNull( );
               this.gxTv_SdtRoleAppPrm_Appprmname_Z_SetNull( );
               this.gxTv_SdtRoleAppPrm_Appprmdsc_Z_SetNull( );
               this.gxTv_SdtRoleAppPrm_Roleappprmtoken_Z_SetNull( );
               this.gxTv_SdtRoleAppPrm_Roleappprmtype_Z_SetNull( );
               this.gxTv_SdtRoleAppPrm_Roleappprminh_Z_SetNull( );
               this.gxTv_SdtRoleAppPrm_Roleappprmcredate_Z_SetNull( );
               this.gxTv_SdtRoleAppPrm_Roleappprmcreuser_Z_SetNull( );
               this.gxTv_SdtRoleAppPrm_Roleappprmupddate_Z_SetNull( );
               this.gxTv_SdtRoleAppPrm_Roleappprmupduser_Z_SetNull( );
               if ( gxTv_SdtRoleAppPrm_Prop != null )
               {
                  GXBCLevelCollection<SdtRoleAppPrm_Property> collectionProp ;
                  short idx ;
                  collectionProp = gxTv_SdtRoleAppPrm_Prop ;
                  for ( idx = 1; idx <= collectionProp.Count; idx++ )
                  {
                     SdtRoleAppPrm_Property currSdt = (SdtRoleAppPrm_Property)(collectionProp.Item(idx)) ;
                     currSdt.gxTpr_Mode = "INS";
                     currSdt.gxTpr_Modified = 1;
                  }
               }
            }
            gxTv_SdtRoleAppPrm_Roleappprmtoken = value;
            SetDirty("Roleappprmtoken");
         }

      }

      /// <summary>
      /// Not a key field; it is stored and marked dirty with no mode change or reset.
      /// </summary>
      [SoapElement(ElementName="RoleAppPrmType")]
      [XmlElement(ElementName="RoleAppPrmType")]
      public string gxTpr_Roleappprmtype
      {
         get {
            return gxTv_SdtRoleAppPrm_Roleappprmtype ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtRoleAppPrm_Roleappprmtype = value;
            SetDirty("Roleappprmtype");
         }

      }

      /// <summary>
      /// Not a key field. It starts as false after initialize.
      /// </summary>
      [SoapElement(ElementName="RoleAppPrmInh")]
      [XmlElement(ElementName="RoleAppPrmInh")]
      public bool gxTpr_Roleappprminh
      {
         get {
            return gxTv_SdtRoleAppPrm_Roleappprminh ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtRoleAppPrm_Roleappprminh = value;
            SetDirty("Roleappprminh");
         }

      }

      /// <summary>
      /// Serialized face of the child collection, written as Prop with each item named
      /// RoleAppPrm.Property. The getter creates an empty collection the first time it is read, so
      /// it never returns null.
      /// </summary>
      [SoapElement(ElementName="Prop")]
      [XmlArray(ElementName="Prop")]
      [XmlArrayItemAttribute(ElementName="RoleAppPrm.Property" , IsNullable=false )]

      public GXBCLevelCollection<SdtRoleAppPrm_Property> gxTpr_Prop_GXBCLevelCollection
      {
         get {
            if ( gxTv_SdtRoleAppPrm_Prop == null )
            {
               gxTv_SdtRoleAppPrm_Prop = new GXBCLevelCollection<SdtRoleAppPrm_Property>( context, "RoleAppPrm.Property", "elderen.security");
            }
            return gxTv_SdtRoleAppPrm_Prop ;
         }

         // The setter replaces the collection with the incoming value and sets sdtIsNull to 0, but
         // it makes no SetDirty call.
         set {
            if ( gxTv_SdtRoleAppPrm_Prop == null )
            {
               gxTv_SdtRoleAppPrm_Prop = new GXBCLevelCollection<SdtRoleAppPrm_Property>( context, "RoleAppPrm.Property", "elderen.security");
            }
            sdtIsNull = 0;
            gxTv_SdtRoleAppPrm_Prop = value;
         }

      }

      /// <summary>
      /// Face of the same collection used from code, hidden from XML and SOAP. Reading it creates
      /// the collection if it is missing, and it also sets sdtIsNull to 0, so merely reading Prop
      /// makes isNull report 0.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public GXBCLevelCollection<SdtRoleAppPrm_Property> gxTpr_Prop
      {
         get {
            if ( gxTv_SdtRoleAppPrm_Prop == null )
            {
               gxTv_SdtRoleAppPrm_Prop = new GXBCLevelCollection<SdtRoleAppPrm_Property>( context, "RoleAppPrm.Property", "elderen.security");
            }
            sdtIsNull = 0;
            return gxTv_SdtRoleAppPrm_Prop ;
         }

         // Replaces the whole collection and marks Prop dirty. The old children are not reset to
         // INS the way the key setters reset them.
         set {
            sdtIsNull = 0;
            gxTv_SdtRoleAppPrm_Prop = value;
            SetDirty("Prop");
         }

      }

      /// <summary>
      /// Drops the collection reference. Until a getter creates a new one, ToJSON leaves Prop out,
      /// UpdateDirties skips the child merge, and the key setters skip the child loop.
      /// </summary>
      public void gxTv_SdtRoleAppPrm_Prop_SetNull( )
      {
         gxTv_SdtRoleAppPrm_Prop = null;
         SetDirty("Prop");
         return  ;
      }

      /// <summary>
      /// True only while the field is null, whether it was never created or was cleared by SetNull.
      /// </summary>
      public bool gxTv_SdtRoleAppPrm_Prop_IsNull( )
      {
         if ( gxTv_SdtRoleAppPrm_Prop == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// String face of the creation date for XML and SOAP. DateTime.MinValue, the value used for a
      /// null date, is written as a null element; any other date goes through GxDatetimeString. On
      /// input, an empty or null string, or GxDatetimeString.NullValue, becomes MinValue; any other
      /// text goes to DateTime.Parse, which throws FormatException if it cannot read the text.
      /// </summary>
      [SoapElement(ElementName="RoleAppPrmCreDate")]
      [XmlElement(ElementName="RoleAppPrmCreDate"  , IsNullable=true )]
      public string gxTpr_Roleappprmcredate_Nullable
      {
         get {
            if ( gxTv_SdtRoleAppPrm_Roleappprmcredate == DateTime.MinValue)
               return null ;
            return new GxDatetimeString(gxTv_SdtRoleAppPrm_Roleappprmcredate).value ;
         }

         set {
            // The null flag is set to 0 even when the incoming text is empty, so an empty element
            // leaves DateTime.MinValue stored with a flag that says not null. This setter makes no
            // SetDirty call.
            gxTv_SdtRoleAppPrm_Roleappprmcredate_N = 0;
            sdtIsNull = 0;
            if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtRoleAppPrm_Roleappprmcredate = DateTime.MinValue;
            else
               gxTv_SdtRoleAppPrm_Roleappprmcredate = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// Face of the creation date used from code; XmlIgnore keeps it out of XML so that only the
      /// _Nullable string is written. Assigning a value sets the null flag to 0 and marks the field
      /// dirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Roleappprmcredate
      {
         get {
            return gxTv_SdtRoleAppPrm_Roleappprmcredate ;
         }

         set {
            gxTv_SdtRoleAppPrm_Roleappprmcredate_N = 0;
            sdtIsNull = 0;
            gxTv_SdtRoleAppPrm_Roleappprmcredate = value;
            SetDirty("Roleappprmcredate");
         }

      }

      /// <summary>
      /// Null is stored as flag 1 together with DateTime.MinValue, the same value the _Nullable
      /// getter writes as a null element.
      /// </summary>
      public void gxTv_SdtRoleAppPrm_Roleappprmcredate_SetNull( )
      {
         gxTv_SdtRoleAppPrm_Roleappprmcredate_N = 1;
         gxTv_SdtRoleAppPrm_Roleappprmcredate = (DateTime)(DateTime.MinValue);
         SetDirty("Roleappprmcredate");
         return  ;
      }

      public bool gxTv_SdtRoleAppPrm_Roleappprmcredate_IsNull( )
      {
         return (gxTv_SdtRoleAppPrm_Roleappprmcredate_N==1) ;
      }

      /// <summary>
      /// Assigning any value, including an empty string, sets the null flag to 0.
      /// </summary>
      [SoapElement(ElementName="RoleAppPrmCreUser")]
      [XmlElement(ElementName="RoleAppPrmCreUser")]
      public string gxTpr_Roleappprmcreuser
      {
         get {
            return gxTv_SdtRoleAppPrm_Roleappprmcreuser ;
         }

         set {
            gxTv_SdtRoleAppPrm_Roleappprmcreuser_N = 0;
            sdtIsNull = 0;
            gxTv_SdtRoleAppPrm_Roleappprmcreuser = value;
            SetDirty("Roleappprmcreuser");
         }

      }

      /// <summary>
      /// Null is stored as flag 1 plus an empty string, so only the IsNull method can tell null
      /// from empty.
      /// </summary>
      public void gxTv_SdtRoleAppPrm_Roleappprmcreuser_SetNull( )
      {
         gxTv_SdtRoleAppPrm_Roleappprmcreuser_N = 1;
         gxTv_SdtRoleAppPrm_Roleappprmcreuser = "";
         SetDirty("Roleappprmcreuser");
         return  ;
      }

      public bool gxTv_SdtRoleAppPrm_Roleappprmcreuser_IsNull( )
      {
         return (gxTv_SdtRoleAppPrm_Roleappprmcreuser_N==1) ;
      }

      /// <summary>
      /// Same mapping as the creation date: DateTime.MinValue is written as a null element, and
      /// empty text or NullValue comes back as MinValue. Unlike the creation date, a new object
      /// starts with the current time here, so it is written as a real value.
      /// </summary>
      [SoapElement(ElementName="RoleAppPrmUpdDate")]
      [XmlElement(ElementName="RoleAppPrmUpdDate"  , IsNullable=true )]
      public string gxTpr_Roleappprmupddate_Nullable
      {
         get {
            if ( gxTv_SdtRoleAppPrm_Roleappprmupddate == DateTime.MinValue)
               return null ;
            return new GxDatetimeString(gxTv_SdtRoleAppPrm_Roleappprmupddate).value ;
         }

         set {
            gxTv_SdtRoleAppPrm_Roleappprmupddate_N = 0;
            // As with the creation date, the flag is set to 0 for any input, including empty text,
            // and no SetDirty call is made.
            sdtIsNull = 0;
            if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtRoleAppPrm_Roleappprmupddate = DateTime.MinValue;
            else
               gxTv_SdtRoleAppPrm_Roleappprmupddate = DateTime.Parse( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Roleappprmupddate
      {
         get {
            return gxTv_SdtRoleAppPrm_Roleappprmupddate ;
         }

         // Sets the null flag to 0 and marks the field dirty, like the creation date setter.
         set {
            gxTv_SdtRoleAppPrm_Roleappprmupddate_N = 0;
            sdtIsNull = 0;
            gxTv_SdtRoleAppPrm_Roleappprmupddate = value;
            SetDirty("Roleappprmupddate");
         }

      }

      /// <summary>
      /// Flag 1 with DateTime.MinValue, matching what the _Nullable getter writes as null.
      /// </summary>
      public void gxTv_SdtRoleAppPrm_Roleappprmupddate_SetNull( )
      {
         gxTv_SdtRoleAppPrm_Roleappprmupddate_N = 1;
         gxTv_SdtRoleAppPrm_Roleappprmupddate = (DateTime)(DateTime.MinValue);
         SetDirty("Roleappprmupddate");
         return  ;
      }

      public bool gxTv_SdtRoleAppPrm_Roleappprmupddate_IsNull( )
      {
         return (gxTv_SdtRoleAppPrm_Roleappprmupddate_N==1) ;
      }

      /// <summary>
      /// Assigning any value sets the null flag to 0.
      /// </summary>
      [SoapElement(ElementName="RoleAppPrmUpdUser")]
      [XmlElement(ElementName="RoleAppPrmUpdUser")]
      public string gxTpr_Roleappprmupduser
      {
         get {
            return gxTv_SdtRoleAppPrm_Roleappprmupduser ;
         }

         set {
            gxTv_SdtRoleAppPrm_Roleappprmupduser_N = 0;
            sdtIsNull = 0;
            gxTv_SdtRoleAppPrm_Roleappprmupduser = value;
            SetDirty("Roleappprmupduser");
         }

      }

      /// <summary>
      /// Flag 1 plus an empty string.
      /// </summary>
      public void gxTv_SdtRoleAppPrm_Roleappprmupduser_SetNull( )
      {
         gxTv_SdtRoleAppPrm_Roleappprmupduser_N = 1;
         gxTv_SdtRoleAppPrm_Roleappprmupduser = "";
         SetDirty("Roleappprmupduser");
         return  ;
      }

      public bool gxTv_SdtRoleAppPrm_Roleappprmupduser_IsNull( )
      {
         return (gxTv_SdtRoleAppPrm_Roleappprmupduser_N==1) ;
      }

      /// <summary>
      /// Transaction mode string. In this class the key setters write "INS", and UpdateDirties
      /// compares children against "UPD" and "DLT". Assigning Mode directly runs no key-change
      /// reset.
      /// </summary>
      [SoapElement(ElementName="Mode")]
      [XmlElement(ElementName="Mode")]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtRoleAppPrm_Mode ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtRoleAppPrm_Mode = value;
            SetDirty("Mode");
         }

      }

      /// <summary>
      /// Mode has no null flag: SetNull only empties it, and IsNull below always returns false.
      /// </summary>
      public void gxTv_SdtRoleAppPrm_Mode_SetNull( )
      {
         gxTv_SdtRoleAppPrm_Mode = "";
         SetDirty("Mode");
         return  ;
      }

      public bool gxTv_SdtRoleAppPrm_Mode_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A short state value that is copied, serialized and listed in StateAttributes; no code in
      /// this class reads it for a decision.
      /// </summary>
      [SoapElement(ElementName="Initialized")]
      [XmlElement(ElementName="Initialized")]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtRoleAppPrm_Initialized ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtRoleAppPrm_Initialized = value;
            SetDirty("Initialized");
         }

      }

      /// <summary>
      /// Resets it to 0; IsNull always returns false because the field has no null flag.
      /// </summary>
      public void gxTv_SdtRoleAppPrm_Initialized_SetNull( )
      {
         gxTv_SdtRoleAppPrm_Initialized = 0;
         SetDirty("Initialized");
         return  ;
      }

      public bool gxTv_SdtRoleAppPrm_Initialized_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Each _Z property stores its value without touching the live field or Mode. The code here
      /// only copies, serializes and resets _Z values; the key setters reset all of them together
      /// whenever a key part changes.
      /// </summary>
      [SoapElement(ElementName="RepId_Z")]
      [XmlElement(ElementName="RepId_Z")]
      public int gxTpr_Repid_Z
      {
         get {
            return gxTv_SdtRoleAppPrm_Repid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtRoleAppPrm_Repid_Z = value;
            SetDirty("Repid_Z");
         }

      }

      /// <summary>
      /// Each _Z SetNull writes the type's empty value (0 here; "", false or DateTime.MinValue for
      /// the others) and marks the field dirty. The matching IsNull always returns false.
      /// </summary>
      public void gxTv_SdtRoleAppPrm_Repid_Z_SetNull( )
      {
         gxTv_SdtRoleAppPrm_Repid_Z = 0;
         SetDirty("Repid_Z");
         return  ;
      }

      public bool gxTv_SdtRoleAppPrm_Repid_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="RoleId_Z")]
      [XmlElement(ElementName="RoleId_Z")]
      public long gxTpr_Roleid_Z
      {
         get {
            return gxTv_SdtRoleAppPrm_Roleid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtRoleAppPrm_Roleid_Z = value;
            SetDirty("Roleid_Z");
         }

      }

      public void gxTv_SdtRoleAppPrm_Roleid_Z_SetNull( )
      {
         gxTv_SdtRoleAppPrm_Roleid_Z = 0;
         SetDirty("Roleid_Z");
         return  ;
      }

      public bool gxTv_SdtRoleAppPrm_Roleid_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="AppId_Z")]
      [XmlElement(ElementName="AppId_Z")]
      public long gxTpr_Appid_Z
      {
         get {
            return gxTv_SdtRoleAppPrm_Appid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtRoleAppPrm_Appid_Z = value;
            SetDirty("Appid_Z");
         }

      }

      public void gxTv_SdtRoleAppPrm_Appid_Z_SetNull( )
      {
         gxTv_SdtRoleAppPrm_Appid_Z = 0;
         SetDirty("Appid_Z");
         return  ;
      }

      public bool gxTv_SdtRoleAppPrm_Appid_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The string _Z values reset to "", which is also their value after initialize.
      /// </summary>
      [SoapElement(ElementName="AppPrmGUID_Z")]
      [XmlElement(ElementName="AppPrmGUID_Z")]
      public string gxTpr_Appprmguid_Z
      {
         get {
            return gxTv_SdtRoleAppPrm_Appprmguid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtRoleAppPrm_Appprmguid_Z = value;
            SetDirty("Appprmguid_Z");
         }

      }

      public void gxTv_SdtRoleAppPrm_Appprmguid_Z_SetNull( )
      {
         gxTv_SdtRoleAppPrm_Appprmguid_Z = "";
         SetDirty("Appprmguid_Z");
         return  ;
      }

      public bool gxTv_SdtRoleAppPrm_Appprmguid_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="AppPrmName_Z")]
      [XmlElement(ElementName="AppPrmName_Z")]
      public string gxTpr_Appprmname_Z
      {
         get {
            return gxTv_SdtRoleAppPrm_Appprmname_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtRoleAppPrm_Appprmname_Z = value;
            SetDirty("Appprmname_Z");
         }

      }

      public void gxTv_SdtRoleAppPrm_Appprmname_Z_SetNull( )
      {
         gxTv_SdtRoleAppPrm_Appprmname_Z = "";
         SetDirty("Appprmname_Z");
         return  ;
      }

      public bool gxTv_SdtRoleAppPrm_Appprmname_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="AppPrmDsc_Z")]
      [XmlElement(ElementName="AppPrmDsc_Z")]
      public string gxTpr_Appprmdsc_Z
      {
         get {
            return gxTv_SdtRoleAppPrm_Appprmdsc_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtRoleAppPrm_Appprmdsc_Z = value;
            SetDirty("Appprmdsc_Z");
         }

      }

      public void gxTv_SdtRoleAppPrm_Appprmdsc_Z_SetNull( )
      {
         gxTv_SdtRoleAppPrm_Appprmdsc_Z = "";
         SetDirty("Appprmdsc_Z");
         return  ;
      }

      public bool gxTv_SdtRoleAppPrm_Appprmdsc_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Reset to "" by SetNull, while the live token starts as "*"; a new object therefore has a
      /// _Z token that differs from the live one.
      /// </summary>
      [SoapElement(ElementName="RoleAppPrmToken_Z")]
      [XmlElement(ElementName="RoleAppPrmToken_Z")]
      public string gxTpr_Roleappprmtoken_Z
      {
         get {
            return gxTv_SdtRoleAppPrm_Roleappprmtoken_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtRoleAppPrm_Roleappprmtoken_Z = value;
            SetDirty("Roleappprmtoken_Z");
         }

      }

      public void gxTv_SdtRoleAppPrm_Roleappprmtoken_Z_SetNull( )
      {
         gxTv_SdtRoleAppPrm_Roleappprmtoken_Z = "";
         SetDirty("Roleappprmtoken_Z");
         return  ;
      }

      public bool gxTv_SdtRoleAppPrm_Roleappprmtoken_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="RoleAppPrmType_Z")]
      [XmlElement(ElementName="RoleAppPrmType_Z")]
      public string gxTpr_Roleappprmtype_Z
      {
         get {
            return gxTv_SdtRoleAppPrm_Roleappprmtype_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtRoleAppPrm_Roleappprmtype_Z = value;
            SetDirty("Roleappprmtype_Z");
         }

      }

      public void gxTv_SdtRoleAppPrm_Roleappprmtype_Z_SetNull( )
      {
         gxTv_SdtRoleAppPrm_Roleappprmtype_Z = "";
         SetDirty("Roleappprmtype_Z");
         return  ;
      }

      public bool gxTv_SdtRoleAppPrm_Roleappprmtype_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Reset to false, which is also the bool default.
      /// </summary>
      [SoapElement(ElementName="RoleAppPrmInh_Z")]
      [XmlElement(ElementName="RoleAppPrmInh_Z")]
      public bool gxTpr_Roleappprminh_Z
      {
         get {
            return gxTv_SdtRoleAppPrm_Roleappprminh_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtRoleAppPrm_Roleappprminh_Z = value;
            SetDirty("Roleappprminh_Z");
         }

      }

      public void gxTv_SdtRoleAppPrm_Roleappprminh_Z_SetNull( )
      {
         gxTv_SdtRoleAppPrm_Roleappprminh_Z = false;
         SetDirty("Roleappprminh_Z");
         return  ;
      }

      public bool gxTv_SdtRoleAppPrm_Roleappprminh_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Same null mapping as the live creation date: MinValue is written as a null element, and
      /// empty text or NullValue comes back as MinValue. No _N flag is touched, because _Z values
      /// have none.
      /// </summary>
      [SoapElement(ElementName="RoleAppPrmCreDate_Z")]
      [XmlElement(ElementName="RoleAppPrmCreDate_Z"  , IsNullable=true )]
      public string gxTpr_Roleappprmcredate_Z_Nullable
      {
         get {
            if ( gxTv_SdtRoleAppPrm_Roleappprmcredate_Z == DateTime.MinValue)
               return null ;
            return new GxDatetimeString(gxTv_SdtRoleAppPrm_Roleappprmcredate_Z).value ;
         }

         set {
            sdtIsNull = 0;
            if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtRoleAppPrm_Roleappprmcredate_Z = DateTime.MinValue;
            else
               gxTv_SdtRoleAppPrm_Roleappprmcredate_Z = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// Hidden from XML in favour of the _Nullable twin; assigning it marks "Roleappprmcredate_Z"
      /// dirty, while the string setter does not.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Roleappprmcredate_Z
      {
         get {
            return gxTv_SdtRoleAppPrm_Roleappprmcredate_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtRoleAppPrm_Roleappprmcredate_Z = value;
            SetDirty("Roleappprmcredate_Z");
         }

      }

      public void gxTv_SdtRoleAppPrm_Roleappprmcredate_Z_SetNull( )
      {
         gxTv_SdtRoleAppPrm_Roleappprmcredate_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Roleappprmcredate_Z");
         return  ;
      }

      public bool gxTv_SdtRoleAppPrm_Roleappprmcredate_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="RoleAppPrmCreUser_Z")]
      [XmlElement(ElementName="RoleAppPrmCreUser_Z")]
      public string gxTpr_Roleappprmcreuser_Z
      {
         get {
            return gxTv_SdtRoleAppPrm_Roleappprmcreuser_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtRoleAppPrm_Roleappprmcreuser_Z = value;
            SetDirty("Roleappprmcreuser_Z");
         }

      }

      public void gxTv_SdtRoleAppPrm_Roleappprmcreuser_Z_SetNull( )
      {
         gxTv_SdtRoleAppPrm_Roleappprmcreuser_Z = "";
         SetDirty("Roleappprmcreuser_Z");
         return  ;
      }

      public bool gxTv_SdtRoleAppPrm_Roleappprmcreuser_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Same mapping as the other date strings. The stored value stays at DateTime.MinValue until
      /// something assigns it, because initialize does not give the _Z date the current time.
      /// </summary>
      [SoapElement(ElementName="RoleAppPrmUpdDate_Z")]
      [XmlElement(ElementName="RoleAppPrmUpdDate_Z"  , IsNullable=true )]
      public string gxTpr_Roleappprmupddate_Z_Nullable
      {
         get {
            if ( gxTv_SdtRoleAppPrm_Roleappprmupddate_Z == DateTime.MinValue)
               return null ;
            return new GxDatetimeString(gxTv_SdtRoleAppPrm_Roleappprmupddate_Z).value ;
         }

         set {
            sdtIsNull = 0;
            if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtRoleAppPrm_Roleappprmupddate_Z = DateTime.MinValue;
            else
               gxTv_SdtRoleAppPrm_Roleappprmupddate_Z = DateTime.Parse( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Roleappprmupddate_Z
      {
         get {
            return gxTv_SdtRoleAppPrm_Roleappprmupddate_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtRoleAppPrm_Roleappprmupddate_Z = value;
            SetDirty("Roleappprmupddate_Z");
         }

      }

      public void gxTv_SdtRoleAppPrm_Roleappprmupddate_Z_SetNull( )
      {
         gxTv_SdtRoleAppPrm_Roleappprmupddate_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Roleappprmupddate_Z");
         return  ;
      }

      public bool gxTv_SdtRoleAppPrm_Roleappprmupddate_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="RoleAppPrmUpdUser_Z")]
      [XmlElement(ElementName="RoleAppPrmUpdUser_Z")]
      public string gxTpr_Roleappprmupduser_Z
      {
         get {
            return gxTv_SdtRoleAppPrm_Roleappprmupduser_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtRoleAppPrm_Roleappprmupduser_Z = value;
            SetDirty("Roleappprmupduser_Z");
         }

      }

      public void gxTv_SdtRoleAppPrm_Roleappprmupduser_Z_SetNull( )
      {
         gxTv_SdtRoleAppPrm_Roleappprmupduser_Z = "";
         SetDirty("Roleappprmupduser_Z");
         return  ;
      }

      public bool gxTv_SdtRoleAppPrm_Roleappprmupduser_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Direct access to the description's null flag, where 1 means null. Changing the flag here
      /// does not touch the text, so setting it to 1 leaves whatever text is stored.
      /// </summary>
      [SoapElement(ElementName="AppPrmDsc_N")]
      [XmlElement(ElementName="AppPrmDsc_N")]
      public short gxTpr_Appprmdsc_N
      {
         get {
            return gxTv_SdtRoleAppPrm_Appprmdsc_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtRoleAppPrm_Appprmdsc_N = value;
            SetDirty("Appprmdsc_N");
         }

      }

      /// <summary>
      /// On a flag, SetNull writes 0, the not-null state, not 1; it does not clear the description
      /// itself.
      /// </summary>
      public void gxTv_SdtRoleAppPrm_Appprmdsc_N_SetNull( )
      {
         gxTv_SdtRoleAppPrm_Appprmdsc_N = 0;
         SetDirty("Appprmdsc_N");
         return  ;
      }

      public bool gxTv_SdtRoleAppPrm_Appprmdsc_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Null flag for the creation date, where 1 means null. UpdateDirties copies it together with
      /// the date, and ToJSON writes it after the formatted date string.
      /// </summary>
      [SoapElement(ElementName="RoleAppPrmCreDate_N")]
      [XmlElement(ElementName="RoleAppPrmCreDate_N")]
      public short gxTpr_Roleappprmcredate_N
      {
         get {
            return gxTv_SdtRoleAppPrm_Roleappprmcredate_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtRoleAppPrm_Roleappprmcredate_N = value;
            SetDirty("Roleappprmcredate_N");
         }

      }

      /// <summary>
      /// Writes 0, meaning not null, and leaves the date value unchanged.
      /// </summary>
      public void gxTv_SdtRoleAppPrm_Roleappprmcredate_N_SetNull( )
      {
         gxTv_SdtRoleAppPrm_Roleappprmcredate_N = 0;
         SetDirty("Roleappprmcredate_N");
         return  ;
      }

      public bool gxTv_SdtRoleAppPrm_Roleappprmcredate_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Null flag for the creation user, where 1 means null, set directly with no change to the
      /// user text.
      /// </summary>
      [SoapElement(ElementName="RoleAppPrmCreUser_N")]
      [XmlElement(ElementName="RoleAppPrmCreUser_N")]
      public short gxTpr_Roleappprmcreuser_N
      {
         get {
            return gxTv_SdtRoleAppPrm_Roleappprmcreuser_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtRoleAppPrm_Roleappprmcreuser_N = value;
            SetDirty("Roleappprmcreuser_N");
         }

      }

      public void gxTv_SdtRoleAppPrm_Roleappprmcreuser_N_SetNull( )
      {
         gxTv_SdtRoleAppPrm_Roleappprmcreuser_N = 0;
         SetDirty("Roleappprmcreuser_N");
         return  ;
      }

      public bool gxTv_SdtRoleAppPrm_Roleappprmcreuser_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Null flag for the update date; direct writes here do not change the DateTime field or the
      /// _Nullable string.
      /// </summary>
      [SoapElement(ElementName="RoleAppPrmUpdDate_N")]
      [XmlElement(ElementName="RoleAppPrmUpdDate_N")]
      public short gxTpr_Roleappprmupddate_N
      {
         get {
            return gxTv_SdtRoleAppPrm_Roleappprmupddate_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtRoleAppPrm_Roleappprmupddate_N = value;
            SetDirty("Roleappprmupddate_N");
         }

      }

      public void gxTv_SdtRoleAppPrm_Roleappprmupddate_N_SetNull( )
      {
         gxTv_SdtRoleAppPrm_Roleappprmupddate_N = 0;
         SetDirty("Roleappprmupddate_N");
         return  ;
      }

      public bool gxTv_SdtRoleAppPrm_Roleappprmupddate_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Null flag for the update user, where 1 means null; as with the other flags, SetNull writes
      /// 0.
      /// </summary>
      [SoapElement(ElementName="RoleAppPrmUpdUser_N")]
      [XmlElement(ElementName="RoleAppPrmUpdUser_N")]
      public short gxTpr_Roleappprmupduser_N
      {
         get {
            return gxTv_SdtRoleAppPrm_Roleappprmupduser_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtRoleAppPrm_Roleappprmupduser_N = value;
            SetDirty("Roleappprmupduser_N");
         }

      }

      public void gxTv_SdtRoleAppPrm_Roleappprmupduser_N_SetNull( )
      {
         gxTv_SdtRoleAppPrm_Roleappprmupduser_N = 0;
         SetDirty("Roleappprmupduser_N");
         return  ;
      }

      public bool gxTv_SdtRoleAppPrm_Roleappprmupduser_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Backed by a static field, so a value assigned through any instance is seen by all
      /// instances.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value;
         }

      }

      /// <summary>
      /// Resets every field to its starting value and binds a new transaction. It runs from the
      /// context constructor, after the context and calling assembly are stored, because the lookup
      /// below needs both.
      /// </summary>
      public void initialize( )
      {
         // 1 marks the object as untouched. Any setter, or a read of gxTpr_Prop, sets it to 0, and
         // isNull reports the current value.
         sdtIsNull = 1;
         gxTv_SdtRoleAppPrm_Appprmguid = "";
         gxTv_SdtRoleAppPrm_Appprmname = "";
         gxTv_SdtRoleAppPrm_Appprmdsc = "";
         // The token starts as "*", not as an empty string.
         gxTv_SdtRoleAppPrm_Roleappprmtoken = "*";
         gxTv_SdtRoleAppPrm_Roleappprmtype = "";
         gxTv_SdtRoleAppPrm_Roleappprminh = false;
         // The creation date starts at DateTime.MinValue, the value the _Nullable getter writes as
         // null, while the update date below starts at the current time taken from the context.
         gxTv_SdtRoleAppPrm_Roleappprmcredate = (DateTime)(DateTime.MinValue);
         gxTv_SdtRoleAppPrm_Roleappprmcreuser = "";
         gxTv_SdtRoleAppPrm_Roleappprmupddate = DateTimeUtil.Now( context);
         gxTv_SdtRoleAppPrm_Roleappprmupduser = "";
         // The Mode field starts empty, even though the transaction is put into INS mode at the
         // end of this method.
         gxTv_SdtRoleAppPrm_Mode = "";
         gxTv_SdtRoleAppPrm_Appprmguid_Z = "";
         gxTv_SdtRoleAppPrm_Appprmname_Z = "";
         gxTv_SdtRoleAppPrm_Appprmdsc_Z = "";
         gxTv_SdtRoleAppPrm_Roleappprmtoken_Z = "";
         gxTv_SdtRoleAppPrm_Roleappprmtype_Z = "";
         gxTv_SdtRoleAppPrm_Roleappprmcredate_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtRoleAppPrm_Roleappprmcreuser_Z = "";
         gxTv_SdtRoleAppPrm_Roleappprmupddate_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtRoleAppPrm_Roleappprmupduser_Z = "";
         // The scratch fields used by ToJSON are cleared too; ToJSON overwrites them on every
         // call.
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         IGxSilentTrn obj ;
         // Finds the roleappprm_bc class by name and creates it with the context as its only
         // constructor argument, searching from the assembly captured in the constructor. The
         // explicit cast throws InvalidCastException if the created object does not implement
         // IGxSilentTrn.
         obj = ((EldeRen.Utils.IGxSilentTrn)ClassLoader.FindInstance( "roleappprm", "EldeRen.Security.API.roleappprm_bc", new Object[] {context}, constructorCallingAssembly));
         obj.initialize();
         // Links the transaction back to this object; setTransaction then stores it where
         // getTransaction in Load finds it.
         obj.SetSDT(this, 1);
         setTransaction( obj) ;
         // Puts the transaction into INS mode last, after it is linked and stored.
         obj.SetMode("INS");
         return  ;
      }

      /// <summary>
      /// Returns 1 while nothing has been assigned since initialize, and 0 after any setter or a
      /// read of gxTpr_Prop.
      /// </summary>
      public short isNull( )
      {
         return sdtIsNull ;
      }

      /// <summary>
      /// Static and hidden from XML and SOAP, so every instance shares one type-info value and it
      /// is never serialized.
      /// </summary>
      [System.Xml.Serialization.XmlIgnore][System.Xml.Serialization.SoapIgnore]
      private static GXTypeInfo _typeProps ;
      /// <summary>
      /// 1 after initialize; set to 0 by setters, by UpdateDirties when it copies a field, and by
      /// reading gxTpr_Prop.
      /// </summary>
      private short sdtIsNull ;
      private short gxTv_SdtRoleAppPrm_Initialized ;
      /// <summary>
      /// Null flags: 1 means the matching field is null and 0 means it holds a value. The field's
      /// own setter sets 0, and the field's SetNull sets 1.
      /// </summary>
      private short gxTv_SdtRoleAppPrm_Appprmdsc_N ;
      private short gxTv_SdtRoleAppPrm_Roleappprmcredate_N ;
      private short gxTv_SdtRoleAppPrm_Roleappprmcreuser_N ;
      private short gxTv_SdtRoleAppPrm_Roleappprmupddate_N ;
      private short gxTv_SdtRoleAppPrm_Roleappprmupduser_N ;
      private int gxTv_SdtRoleAppPrm_Repid ;
      /// <summary>
      /// The _Z fields mirror the live fields one for one, and the key setters reset all of them
      /// together.
      /// </summary>
      private int gxTv_SdtRoleAppPrm_Repid_Z ;
      private long gxTv_SdtRoleAppPrm_Roleid ;
      private long gxTv_SdtRoleAppPrm_Appid ;
      private long gxTv_SdtRoleAppPrm_Roleid_Z ;
      private long gxTv_SdtRoleAppPrm_Appid_Z ;
      private String gxTv_SdtRoleAppPrm_Appprmguid ;
      private String gxTv_SdtRoleAppPrm_Appprmname ;
      private String gxTv_SdtRoleAppPrm_Appprmdsc ;
      private String gxTv_SdtRoleAppPrm_Roleappprmtoken ;
      private String gxTv_SdtRoleAppPrm_Roleappprmtype ;
      private String gxTv_SdtRoleAppPrm_Mode ;
      private String gxTv_SdtRoleAppPrm_Appprmguid_Z ;
      private String gxTv_SdtRoleAppPrm_Appprmname_Z ;
      private String gxTv_SdtRoleAppPrm_Appprmdsc_Z ;
      private String gxTv_SdtRoleAppPrm_Roleappprmtoken_Z ;
      private String gxTv_SdtRoleAppPrm_Roleappprmtype_Z ;
      /// <summary>
      /// Scratch space for building ToJSON's date strings; their contents matter only during a
      /// single ToJSON call.
      /// </summary>
      private String sDateCnv ;
      private String sNumToPad ;
      private DateTime gxTv_SdtRoleAppPrm_Roleappprmcredate ;
      private DateTime gxTv_SdtRoleAppPrm_Roleappprmupddate ;
      private DateTime gxTv_SdtRoleAppPrm_Roleappprmcredate_Z ;
      private DateTime gxTv_SdtRoleAppPrm_Roleappprmupddate_Z ;
      private DateTime datetime_STZ ;
      private bool gxTv_SdtRoleAppPrm_Roleappprminh ;
      private bool gxTv_SdtRoleAppPrm_Roleappprminh_Z ;
      private String gxTv_SdtRoleAppPrm_Roleappprmcreuser ;
      private String gxTv_SdtRoleAppPrm_Roleappprmupduser ;
      private String gxTv_SdtRoleAppPrm_Roleappprmcreuser_Z ;
      private String gxTv_SdtRoleAppPrm_Roleappprmupduser_Z ;
      /// <summary>
      /// Stays null until a Prop getter creates the collection or a setter assigns one; ToJSON,
      /// UpdateDirties and the key setters all check for null before using it.
      /// </summary>
      private GXBCLevelCollection<SdtRoleAppPrm_Property> gxTv_SdtRoleAppPrm_Prop=null ;
   }

}
