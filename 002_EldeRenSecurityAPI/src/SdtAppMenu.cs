/*
 * Holds one menu record keyed by RepId, AppId and AppMnuId, with two child collections, and
 * exposes it to XML, SOAP and JSON serialization. The context constructor runs initialize, which
 * resets the data fields and attaches a transaction object found through ClassLoader; Load then
 * asks that transaction to fetch a record by its three keys. Each property setter clears sdtIsNull
 * and records a field name with SetDirty, and UpdateDirties later copies only the fields another
 * instance reports as dirty, merging child items by their keys. Changing any of the three key
 * properties to a new value switches the record and all existing child items to "INS" and resets
 * every _Z field. ToJSON writes the fields, formats the four timestamps as text by hand, and adds
 * Mode, Initialized and the _Z values only when state is requested.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Reflection;
using System.ServiceModel;
using EldeRen.Application;
using EldeRen.Utils;
using System.Xml;
namespace EldeRen.Security.API
{
   /// <summary>
   /// XmlSerializerFormat tells WCF to serialize this type with XmlSerializer, so the XmlRoot and
   /// XmlType names here and the XmlElement, XmlArray and XmlIgnore attributes on each property
   /// decide the wire shape. IRequiresSessionState is the ASP.NET marker interface that asks for
   /// read-write session state.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "AppMenu")]
   [XmlType(TypeName =  "AppMenu" , Namespace = "elderen.security" )]
   [Serializable]
   public class SdtAppMenu : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves every field at its C# default: null strings, zero numbers, DateTime.MinValue dates
      /// and null collections. It attaches no transaction, because only the context constructor
      /// calls initialize, so Load must not be used on an instance built this way. XmlSerializer
      /// needs a public parameterless constructor, which this one provides.
      /// </summary>
      public SdtAppMenu( )
      {
      }

      /// <summary>
      /// Order matters here: context must be stored before initialize runs, because initialize
      /// reads it for DateTimeUtil.Now and passes it to the transaction it creates. The assembly
      /// captured with GetCallingAssembly is the one initialize later hands to
      /// ClassLoader.FindInstance.
      /// </summary>
      public SdtAppMenu( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }
      /// <summary>
      /// One table shared by every instance of this class, created on the first JsonMap call rather
      /// than up front.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Hashtable indexing returns null for a missing key, and since this private table is only
      /// created here and nothing in this class adds entries, each lookup through this method
      /// returns null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Passes the three key values to the transaction attached by initialize, in the same order
      /// GetBCKey declares them. Requires an instance built with the context constructor, since
      /// only that path calls setTransaction. The casts only restate the parameter types.
      /// </summary>
      public void Load( int AV1RepId ,
                        long AV131AppId ,
                        long AV604AppMnuId )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         obj.LoadKey(new Object[] {(int)AV1RepId,(long)AV131AppId,(long)AV604AppMnuId});
         return  ;
      }

      /// <summary>
      /// Each inner array pairs a key name with its CLR type: RepId as int, then AppId and AppMnuId
      /// as long. This order must match the object array that Load passes to LoadKey.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         return (Object[][]) (new Object[][]{new Object[]{"RepId", typeof(int)}, new Object[]{"AppId", typeof(long)}, new Object[]{"AppMnuId", typeof(long)}}) ;
      }

      /// <summary>
      /// PK lists all three keys while PKAssigned lists only AppMnuId. Levels names the two child
      /// levels, which match the Lng and Prop collections, and the single FKList entry names RepId
      /// and AppId with an empty FKMap.
      /// </summary>
      public override GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "AppMenu");
         metadata.Set("BT", "AppMenu");
         metadata.Set("PK", "[ \"RepId\",\"AppId\",\"AppMnuId\" ]");
         metadata.Set("PKAssigned", "[ \"AppMnuId\" ]");
         metadata.Set("Levels", "[ \"Language\",\"Property\" ]");
         metadata.Set("FKList", "[ { \"FK\":[ \"RepId\",\"AppId\" ],\"FKMap\":[  ] } ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// Names the properties that carry state rather than record data: Mode, Initialized, every _Z
      /// property and the two _N flags. The date entries point at the string _Nullable properties
      /// instead of the DateTime ones, so dates in this state travel in the text form those
      /// properties produce and parse.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Repid_Z");
         state.Add("gxTpr_Appid_Z");
         state.Add("gxTpr_Appmnuid_Z");
         state.Add("gxTpr_Appmnuguid_Z");
         state.Add("gxTpr_Appmnutoken_Z");
         state.Add("gxTpr_Appmnuname_Z");
         state.Add("gxTpr_Appmnudsc_Z");
         state.Add("gxTpr_Appmnuseropt_Z");
         state.Add("gxTpr_Appmnucredate_Z_Nullable");
         state.Add("gxTpr_Appmnucreuser_Z");
         state.Add("gxTpr_Appmnuupddate_Z_Nullable");
         state.Add("gxTpr_Appmnuupduser_Z");
         state.Add("gxTpr_Appmnuname_N");
         state.Add("gxTpr_Appmnudsc_N");
         return state ;
      }

      /// <summary>
      /// The cast throws InvalidCastException unless source is an SdtAppMenu. Fields are assigned
      /// directly, bypassing the setters, so no SetDirty call, no sdtIsNull change and no
      /// key-change reset happens; the attached transaction is not copied either.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         SdtAppMenu sdt;
         sdt = (SdtAppMenu)(source);
         gxTv_SdtAppMenu_Repid = sdt.gxTv_SdtAppMenu_Repid ;
         gxTv_SdtAppMenu_Appid = sdt.gxTv_SdtAppMenu_Appid ;
         gxTv_SdtAppMenu_Appmnuid = sdt.gxTv_SdtAppMenu_Appmnuid ;
         gxTv_SdtAppMenu_Appmnuguid = sdt.gxTv_SdtAppMenu_Appmnuguid ;
         gxTv_SdtAppMenu_Appmnutoken = sdt.gxTv_SdtAppMenu_Appmnutoken ;
         gxTv_SdtAppMenu_Appmnuname = sdt.gxTv_SdtAppMenu_Appmnuname ;
         gxTv_SdtAppMenu_Appmnudsc = sdt.gxTv_SdtAppMenu_Appmnudsc ;
         gxTv_SdtAppMenu_Appmnuseropt = sdt.gxTv_SdtAppMenu_Appmnuseropt ;
         // Lng and Prop are reference-type fields, so after these two lines both instances hold
         // the same collection objects, and a child item added or changed through one is seen
         // through the other.
         gxTv_SdtAppMenu_Lng = sdt.gxTv_SdtAppMenu_Lng ;
         gxTv_SdtAppMenu_Prop = sdt.gxTv_SdtAppMenu_Prop ;
         gxTv_SdtAppMenu_Appmnucredate = sdt.gxTv_SdtAppMenu_Appmnucredate ;
         gxTv_SdtAppMenu_Appmnucreuser = sdt.gxTv_SdtAppMenu_Appmnucreuser ;
         gxTv_SdtAppMenu_Appmnuupddate = sdt.gxTv_SdtAppMenu_Appmnuupddate ;
         gxTv_SdtAppMenu_Appmnuupduser = sdt.gxTv_SdtAppMenu_Appmnuupduser ;
         gxTv_SdtAppMenu_Mode = sdt.gxTv_SdtAppMenu_Mode ;
         gxTv_SdtAppMenu_Initialized = sdt.gxTv_SdtAppMenu_Initialized ;
         gxTv_SdtAppMenu_Repid_Z = sdt.gxTv_SdtAppMenu_Repid_Z ;
         gxTv_SdtAppMenu_Appid_Z = sdt.gxTv_SdtAppMenu_Appid_Z ;
         gxTv_SdtAppMenu_Appmnuid_Z = sdt.gxTv_SdtAppMenu_Appmnuid_Z ;
         gxTv_SdtAppMenu_Appmnuguid_Z = sdt.gxTv_SdtAppMenu_Appmnuguid_Z ;
         gxTv_SdtAppMenu_Appmnutoken_Z = sdt.gxTv_SdtAppMenu_Appmnutoken_Z ;
         gxTv_SdtAppMenu_Appmnuname_Z = sdt.gxTv_SdtAppMenu_Appmnuname_Z ;
         gxTv_SdtAppMenu_Appmnudsc_Z = sdt.gxTv_SdtAppMenu_Appmnudsc_Z ;
         gxTv_SdtAppMenu_Appmnuseropt_Z = sdt.gxTv_SdtAppMenu_Appmnuseropt_Z ;
         gxTv_SdtAppMenu_Appmnucredate_Z = sdt.gxTv_SdtAppMenu_Appmnucredate_Z ;
         gxTv_SdtAppMenu_Appmnucreuser_Z = sdt.gxTv_SdtAppMenu_Appmnucreuser_Z ;
         gxTv_SdtAppMenu_Appmnuupddate_Z = sdt.gxTv_SdtAppMenu_Appmnuupddate_Z ;
         gxTv_SdtAppMenu_Appmnuupduser_Z = sdt.gxTv_SdtAppMenu_Appmnuupduser_Z ;
         gxTv_SdtAppMenu_Appmnuname_N = sdt.gxTv_SdtAppMenu_Appmnuname_N ;
         gxTv_SdtAppMenu_Appmnudsc_N = sdt.gxTv_SdtAppMenu_Appmnudsc_N ;
      }

      /// <summary>
      /// Uses the defaults includeState true and includeNonInitialized true, so the full form with
      /// Mode and all _Z values is written.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         ToJSON ( includeState, true) ;
         return  ;
      }

      /// <summary>
      /// Every scalar passes false as its own includeState argument; only the two child collections
      /// forward includeState, so child items can add their own state when the caller asked for it.
      /// includeNonInitialized is passed to every call unchanged.
      /// </summary>
      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         AddObjectProperty("RepId", gxTv_SdtAppMenu_Repid, false, includeNonInitialized);
         AddObjectProperty("AppId", gxTv_SdtAppMenu_Appid, false, includeNonInitialized);
         AddObjectProperty("AppMnuId", gxTv_SdtAppMenu_Appmnuid, false, includeNonInitialized);
         AddObjectProperty("AppMnuGUID", gxTv_SdtAppMenu_Appmnuguid, false, includeNonInitialized);
         AddObjectProperty("AppMnuToken", gxTv_SdtAppMenu_Appmnutoken, false, includeNonInitialized);
         AddObjectProperty("AppMnuName", gxTv_SdtAppMenu_Appmnuname, false, includeNonInitialized);
         // The _N flags are written here for every call and again inside the state block, so a
         // call with includeState true emits AppMnuName_N and AppMnuDsc_N twice.
         AddObjectProperty("AppMnuName_N", gxTv_SdtAppMenu_Appmnuname_N, false, includeNonInitialized);
         AddObjectProperty("AppMnuDsc", gxTv_SdtAppMenu_Appmnudsc, false, includeNonInitialized);
         AddObjectProperty("AppMnuDsc_N", gxTv_SdtAppMenu_Appmnudsc_N, false, includeNonInitialized);
         AddObjectProperty("AppMnuSerOpt", gxTv_SdtAppMenu_Appmnuseropt, false, includeNonInitialized);
         // A collection appears only after it has been created. Because gxTpr_Lng and gxTpr_Prop
         // create an empty collection on first read, merely reading one of them before this call
         // makes an empty Lng or Prop entry appear in the output.
         if ( gxTv_SdtAppMenu_Lng != null )
         {
            AddObjectProperty("Lng", gxTv_SdtAppMenu_Lng, includeState, includeNonInitialized);
         }
         if ( gxTv_SdtAppMenu_Prop != null )
         {
            AddObjectProperty("Prop", gxTv_SdtAppMenu_Prop, includeState, includeNonInitialized);
         }
         // Builds the text year-month-day, a T, then hour:minute:second by hand, zero-padding each
         // part. datetime_STZ, sDateCnv and sNumToPad are instance fields reused by all four date
         // blocks, so each block must start by loading datetime_STZ and emptying sDateCnv.
         datetime_STZ = gxTv_SdtAppMenu_Appmnucredate;
         sDateCnv = "";
         // Str with length 10 and no decimals turns the year into digits and Trim removes any
         // padding; the next line prepends a prefix of "0000" whose length is 4 minus the digit
         // count. For year 987 there are 3 digits, the prefix is one zero, and the part becomes
         // 0987; a four-digit year gets no prefix.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         // Same padding to two places: month 3 has one digit, so one zero from "00" is prepended,
         // giving 03, while month 12 takes an empty prefix and stays 12. Day, hour, minute and
         // second follow the same rule.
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
         // A creation date that was never set stays DateTime.MinValue and is written with year
         // 0001, month and day 01 and a zero time, not omitted. This differs from
         // gxTpr_Appmnucredate_Nullable, which returns null for that same value.
         AddObjectProperty("AppMnuCreDate", sDateCnv, false, includeNonInitialized);
         AddObjectProperty("AppMnuCreUser", gxTv_SdtAppMenu_Appmnucreuser, false, includeNonInitialized);
         // The update date starts as DateTimeUtil.Now in initialize, so a fresh record writes the
         // current time here while its creation date writes the MinValue form.
         datetime_STZ = gxTv_SdtAppMenu_Appmnuupddate;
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
         AddObjectProperty("AppMnuUpdDate", sDateCnv, false, includeNonInitialized);
         AddObjectProperty("AppMnuUpdUser", gxTv_SdtAppMenu_Appmnuupduser, false, includeNonInitialized);
         // Everything below is state rather than record data and appears only when includeState is
         // true; these are the properties StateAttributes names.
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtAppMenu_Mode, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtAppMenu_Initialized, false, includeNonInitialized);
            AddObjectProperty("RepId_Z", gxTv_SdtAppMenu_Repid_Z, false, includeNonInitialized);
            AddObjectProperty("AppId_Z", gxTv_SdtAppMenu_Appid_Z, false, includeNonInitialized);
            AddObjectProperty("AppMnuId_Z", gxTv_SdtAppMenu_Appmnuid_Z, false, includeNonInitialized);
            AddObjectProperty("AppMnuGUID_Z", gxTv_SdtAppMenu_Appmnuguid_Z, false, includeNonInitialized);
            AddObjectProperty("AppMnuToken_Z", gxTv_SdtAppMenu_Appmnutoken_Z, false, includeNonInitialized);
            AddObjectProperty("AppMnuName_Z", gxTv_SdtAppMenu_Appmnuname_Z, false, includeNonInitialized);
            AddObjectProperty("AppMnuDsc_Z", gxTv_SdtAppMenu_Appmnudsc_Z, false, includeNonInitialized);
            AddObjectProperty("AppMnuSerOpt_Z", gxTv_SdtAppMenu_Appmnuseropt_Z, false, includeNonInitialized);
            // The _Z dates use the same hand-built format. A key change resets them to
            // DateTime.MinValue through their SetNull methods, so after one they are written with
            // year 0001 rather than left out.
            datetime_STZ = gxTv_SdtAppMenu_Appmnucredate_Z;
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
            AddObjectProperty("AppMnuCreDate_Z", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("AppMnuCreUser_Z", gxTv_SdtAppMenu_Appmnucreuser_Z, false, includeNonInitialized);
            datetime_STZ = gxTv_SdtAppMenu_Appmnuupddate_Z;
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
            AddObjectProperty("AppMnuUpdDate_Z", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("AppMnuUpdUser_Z", gxTv_SdtAppMenu_Appmnuupduser_Z, false, includeNonInitialized);
            AddObjectProperty("AppMnuName_N", gxTv_SdtAppMenu_Appmnuname_N, false, includeNonInitialized);
            AddObjectProperty("AppMnuDsc_N", gxTv_SdtAppMenu_Appmnudsc_N, false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// Merges changes from sdt into this instance. Each scalar is copied only when sdt.IsDirty
      /// reports its name, and each copy clears sdtIsNull. Values are assigned to the fields
      /// directly, so this method calls no SetDirty on this instance and never triggers the
      /// key-change reset of the key setters. Mode, Initialized and the _Z fields are not merged at
      /// all.
      /// </summary>
      public void UpdateDirties( SdtAppMenu sdt )
      {
         if ( sdt.IsDirty("RepId") )
         {
            sdtIsNull = 0;
            gxTv_SdtAppMenu_Repid = sdt.gxTv_SdtAppMenu_Repid ;
         }
         if ( sdt.IsDirty("AppId") )
         {
            sdtIsNull = 0;
            gxTv_SdtAppMenu_Appid = sdt.gxTv_SdtAppMenu_Appid ;
         }
         if ( sdt.IsDirty("AppMnuId") )
         {
            sdtIsNull = 0;
            gxTv_SdtAppMenu_Appmnuid = sdt.gxTv_SdtAppMenu_Appmnuid ;
         }
         if ( sdt.IsDirty("AppMnuGUID") )
         {
            sdtIsNull = 0;
            gxTv_SdtAppMenu_Appmnuguid = sdt.gxTv_SdtAppMenu_Appmnuguid ;
         }
         if ( sdt.IsDirty("AppMnuToken") )
         {
            sdtIsNull = 0;
            gxTv_SdtAppMenu_Appmnutoken = sdt.gxTv_SdtAppMenu_Appmnutoken ;
         }
         if ( sdt.IsDirty("AppMnuName") )
         {
            // The _N flag is copied together with the value, so a source name set to null through
            // its SetNull method (flag 1, value empty) stays null here instead of turning into an
            // assigned empty string.
            gxTv_SdtAppMenu_Appmnuname_N = sdt.gxTv_SdtAppMenu_Appmnuname_N ;
            sdtIsNull = 0;
            gxTv_SdtAppMenu_Appmnuname = sdt.gxTv_SdtAppMenu_Appmnuname ;
         }
         if ( sdt.IsDirty("AppMnuDsc") )
         {
            gxTv_SdtAppMenu_Appmnudsc_N = sdt.gxTv_SdtAppMenu_Appmnudsc_N ;
            sdtIsNull = 0;
            gxTv_SdtAppMenu_Appmnudsc = sdt.gxTv_SdtAppMenu_Appmnudsc ;
         }
         if ( sdt.IsDirty("AppMnuSerOpt") )
         {
            sdtIsNull = 0;
            gxTv_SdtAppMenu_Appmnuseropt = sdt.gxTv_SdtAppMenu_Appmnuseropt ;
         }
         // The language merge runs only when this instance already holds a Lng collection; while
         // it is null the source's language items are not merged. Reading sdt.gxTpr_Lng creates an
         // empty collection on sdt when it has none and clears sdt's sdtIsNull.
         if ( gxTv_SdtAppMenu_Lng != null )
         {
            GXBCLevelCollection<SdtAppMenu_Language> newCollectionLng = sdt.gxTpr_Lng;
            SdtAppMenu_Language currItemLng;
            SdtAppMenu_Language newItemLng;
            short idxLng = 1;
            // Walks the source items with a 1-based index up to and including Count.
            while ( idxLng <= newCollectionLng.Count )
            {
               newItemLng = ((SdtAppMenu_Language)newCollectionLng.Item(idxLng));
               // Matches by the language id. When the matching item here is in "UPD" mode its
               // dirty fields are merged into it; otherwise the source item object itself is added
               // through Add with 0 as the second argument, whatever its mode.
               currItemLng = gxTv_SdtAppMenu_Lng.GetByKey( newItemLng.gxTpr_Appmnulngid);
               if ( StringUtil.StrCmp(currItemLng.gxTpr_Mode, "UPD") == 0 )
               {
                  currItemLng.UpdateDirties(newItemLng);
                  // A deletion marked on the source item is carried over only on this path; the
                  // merged item keeps its own mode otherwise. Modified is then set to 1 on every
                  // merged item, even when no field of it was dirty.
                  if ( StringUtil.StrCmp(newItemLng.gxTpr_Mode, "DLT") == 0 )
                  {
                     currItemLng.gxTpr_Mode = "DLT";
                  }
                  currItemLng.gxTpr_Modified = 1;
               }
               else
               {
                  gxTv_SdtAppMenu_Lng.Add(newItemLng, 0);
               }
               idxLng = (short)(idxLng+1);
            }
         }
         // Same merge as the language level, with the same rule that nothing is merged while this
         // instance's Prop collection is null.
         if ( gxTv_SdtAppMenu_Prop != null )
         {
            GXBCLevelCollection<SdtAppMenu_Property> newCollectionProp = sdt.gxTpr_Prop;
            SdtAppMenu_Property currItemProp;
            SdtAppMenu_Property newItemProp;
            short idxProp = 1;
            while ( idxProp <= newCollectionProp.Count )
            {
               newItemProp = ((SdtAppMenu_Property)newCollectionProp.Item(idxProp));
               // Property items are matched by the pair of id and token, so two items with the
               // same id but different tokens count as different items.
               currItemProp = gxTv_SdtAppMenu_Prop.GetByKey( newItemProp.gxTpr_Appmnupropid, newItemProp.gxTpr_Appmnuproptoken);
               if ( StringUtil.StrCmp(currItemProp.gxTpr_Mode, "UPD") == 0 )
               {
                  currItemProp.UpdateDirties(newItemProp);
                  if ( StringUtil.StrCmp(newItemProp.gxTpr_Mode, "DLT") == 0 )
                  {
                     currItemProp.gxTpr_Mode = "DLT";
                  }
                  currItemProp.gxTpr_Modified = 1;
               }
               else
               {
                  gxTv_SdtAppMenu_Prop.Add(newItemProp, 0);
               }
               idxProp = (short)(idxProp+1);
            }
         }
         // The creation and update fields are merged after both collections, with the same
         // dirty-only rule as the scalars above.
         if ( sdt.IsDirty("AppMnuCreDate") )
         {
            sdtIsNull = 0;
            gxTv_SdtAppMenu_Appmnucredate = sdt.gxTv_SdtAppMenu_Appmnucredate ;
         }
         if ( sdt.IsDirty("AppMnuCreUser") )
         {
            sdtIsNull = 0;
            gxTv_SdtAppMenu_Appmnucreuser = sdt.gxTv_SdtAppMenu_Appmnucreuser ;
         }
         if ( sdt.IsDirty("AppMnuUpdDate") )
         {
            sdtIsNull = 0;
            gxTv_SdtAppMenu_Appmnuupddate = sdt.gxTv_SdtAppMenu_Appmnuupddate ;
         }
         if ( sdt.IsDirty("AppMnuUpdUser") )
         {
            sdtIsNull = 0;
            gxTv_SdtAppMenu_Appmnuupduser = sdt.gxTv_SdtAppMenu_Appmnuupduser ;
         }
         return  ;
      }

      /// <summary>
      /// RepId is one of the three key properties, and its setter does more than store the value;
      /// AppId and AppMnuId repeat the same logic.
      /// </summary>
      [  SoapElement( ElementName = "RepId" )]
      [  XmlElement( ElementName = "RepId"   )]
      public int gxTpr_Repid
      {
         get {
            return gxTv_SdtAppMenu_Repid ;
         }

         // sdtIsNull is cleared even when the value is unchanged. When the value differs, the
         // record is treated as new: Mode becomes "INS", every _Z field is reset to zero, empty or
         // MinValue through its SetNull method, which also marks that _Z name dirty, and each
         // existing child item gets Mode "INS" and Modified 1. Setting the same value skips all
         // that but still marks the field dirty.
         set {
            sdtIsNull = 0;
            if ( gxTv_SdtAppMenu_Repid != value )
            {
               gxTv_SdtAppMenu_Mode = "INS";
               this.gxTv_SdtAppMenu_Repid_Z_SetNull( );
               this.gxTv_SdtAppMenu_Appid_Z_SetNull( );
               this.gxTv_SdtAppMenu_Appmnuid_Z_SetNull( );
               this.gxTv_SdtAppMenu_Appmnuguid_Z_SetNull( );
               this.gxTv_SdtAppMenu_Appmnutoken_Z_SetNull( );
               this.gxTv_SdtAppMenu_Appmnuname_Z_SetNull( );
               this.gxTv_SdtAppMenu_Appmnudsc_Z_SetNull( );
               this.gxTv_SdtAppMenu_Appmnuseropt_Z_SetNull( );
               this.gxTv_SdtAppMenu_Appmnucredate_Z_SetNull( );
               this.gxTv_SdtAppMenu_Appmnucreuser_Z_SetNull( );
               this.gxTv_SdtAppMenu_Appmnuupddate_Z_SetNull( );
               this.gxTv_SdtAppMenu_Appmnuupduser_Z_SetNull( );
               // Child items are switched only in collections that already exist; this setter
               // creates neither collection.
               if ( gxTv_SdtAppMenu_Lng != null )
               {
                  GXBCLevelCollection<SdtAppMenu_Language> collectionLng = gxTv_SdtAppMenu_Lng;
                  SdtAppMenu_Language currItemLng;
                  short idxLng = 1;
                  while ( idxLng <= collectionLng.Count )
                  {
                     currItemLng = ((SdtAppMenu_Language)collectionLng.Item(idxLng));
                     currItemLng.gxTpr_Mode = "INS";
                     currItemLng.gxTpr_Modified = 1;
                     idxLng = (short)(idxLng+1);
                  }
               }
               if ( gxTv_SdtAppMenu_Prop != null )
               {
                  GXBCLevelCollection<SdtAppMenu_Property> collectionProp = gxTv_SdtAppMenu_Prop;
                  SdtAppMenu_Property currItemProp;
                  short idxProp = 1;
                  while ( idxProp <= collectionProp.Count )
                  {
                     currItemProp = ((SdtAppMenu_Property)collectionProp.Item(idxProp));
                     currItemProp.gxTpr_Mode = "INS";
                     currItemProp.gxTpr_Modified = 1;
                     idxProp = (short)(idxProp+1);
                  }
               }
            }
            // The new value is stored only after the reset, and it is recorded under the name
            // Repid.
            gxTv_SdtAppMenu_Repid = value;
            SetDirty("Repid");
         }

      }

      [  SoapElement( ElementName = "AppId" )]
      [  XmlElement( ElementName = "AppId"   )]
      public long gxTpr_Appid
      {
         get {
            return gxTv_SdtAppMenu_Appid ;
         }

         // Identical reset logic to the RepId setter: changing AppId to a different value makes a
         // record whose Mode was "UPD" become "INS" and clears all _Z fields and child modes the
         // same way.
         set {
            sdtIsNull = 0;
            if ( gxTv_SdtAppMenu_Appid != value )
            {
               gxTv_SdtAppMenu_Mode = "INS";
               this.gxTv_SdtAppMenu_Repid_Z_SetNull( );
               this.gxTv_SdtAppMenu_Appid_Z_SetNull( );
               this.gxTv_SdtAppMenu_Appmnuid_Z_SetNull( );
               this.gxTv_SdtAppMenu_Appmnuguid_Z_SetNull( );
               this.gxTv_SdtAppMenu_Appmnutoken_Z_SetNull( );
               this.gxTv_SdtAppMenu_Appmnuname_Z_SetNull( );
               this.gxTv_SdtAppMenu_Appmnudsc_Z_SetNull( );
               this.gxTv_SdtAppMenu_Appmnuseropt_Z_SetNull( );
               this.gxTv_SdtAppMenu_Appmnucredate_Z_SetNull( );
               this.gxTv_SdtAppMenu_Appmnucreuser_Z_SetNull( );
               this.gxTv_SdtAppMenu_Appmnuupddate_Z_SetNull( );
               this.gxTv_SdtAppMenu_Appmnuupduser_Z_SetNull( );
               if ( gxTv_SdtAppMenu_Lng != null )
               {
                  GXBCLevelCollection<SdtAppMenu_Language> collectionLng = gxTv_SdtAppMenu_Lng;
                  SdtAppMenu_Language currItemLng;
                  short idxLng = 1;
                  while ( idxLng <= collectionLng.Count )
                  {
                     currItemLng = ((SdtAppMenu_Language)collectionLng.Item(idxLng));
                     currItemLng.gxTpr_Mode = "INS";
                     currItemLng.gxTpr_Modified = 1;
                     idxLng = (short)(idxLng+1);
                  }
               }
               if ( gxTv_SdtAppMenu_Prop != null )
               {
                  GXBCLevelCollection<SdtAppMenu_Property> collectionProp = gxTv_SdtAppMenu_Prop;
                  SdtAppMenu_Property currItemProp;
                  short idxProp = 1;
                  while ( idxProp <= collectionProp.Count )
                  {
                     currItemProp = ((SdtAppMenu_Property)collectionProp.Item(idxProp));
                     currItemProp.gxTpr_Mode = "INS";
                     currItemProp.gxTpr_Modified = 1;
                     idxProp = (short)(idxProp+1);
                  }
               }
            }
            gxTv_SdtAppMenu_Appid = value;
            SetDirty("Appid");
         }

      }

      [  SoapElement( ElementName = "AppMnuId" )]
      [  XmlElement( ElementName = "AppMnuId"   )]
      public long gxTpr_Appmnuid
      {
         get {
            return gxTv_SdtAppMenu_Appmnuid ;
         }

         // The third key setter, with the same reset on a changed value; the value is stored
         // afterwards and recorded as Appmnuid.
         set {
            sdtIsNull = 0;
            if ( gxTv_SdtAppMenu_Appmnuid != value )
            {
               gxTv_SdtAppMenu_Mode = "INS";
               this.gxTv_SdtAppMenu_Repid_Z_SetNull( );
               this.gxTv_SdtAppMenu_Appid_Z_SetNull( );
               this.gxTv_SdtAppMenu_Appmnuid_Z_SetNull( );
               this.gxTv_SdtAppMenu_Appmnuguid_Z_SetNull( );
               this.gxTv_SdtAppMenu_Appmnutoken_Z_SetNull( );
               this.gxTv_SdtAppMenu_Appmnuname_Z_SetNull( );
               this.gxTv_SdtAppMenu_Appmnudsc_Z_SetNull( );
               this.gxTv_SdtAppMenu_Appmnuseropt_Z_SetNull( );
               this.gxTv_SdtAppMenu_Appmnucredate_Z_SetNull( );
               this.gxTv_SdtAppMenu_Appmnucreuser_Z_SetNull( );
               this.gxTv_SdtAppMenu_Appmnuupddate_Z_SetNull( );
               this.gxTv_SdtAppMenu_Appmnuupduser_Z_SetNull( );
               if ( gxTv_SdtAppMenu_Lng != null )
               {
                  GXBCLevelCollection<SdtAppMenu_Language> collectionLng = gxTv_SdtAppMenu_Lng;
                  SdtAppMenu_Language currItemLng;
                  short idxLng = 1;
                  while ( idxLng <= collectionLng.Count )
                  {
                     currItemLng = ((SdtAppMenu_Language)collectionLng.Item(idxLng));
                     currItemLng.gxTpr_Mode = "INS";
                     currItemLng.gxTpr_Modified = 1;
                     idxLng = (short)(idxLng+1);
                  }
               }
               if ( gxTv_SdtAppMenu_Prop != null )
               {
                  GXBCLevelCollection<SdtAppMenu_Property> collectionProp = gxTv_SdtAppMenu_Prop;
                  SdtAppMenu_Property currItemProp;
                  short idxProp = 1;
                  while ( idxProp <= collectionProp.Count )
                  {
                     currItemProp = ((SdtAppMenu_Property)collectionProp.Item(idxProp));
                     currItemProp.gxTpr_Mode = "INS";
                     currItemProp.gxTpr_Modified = 1;
                     idxProp = (short)(idxProp+1);
                  }
               }
            }
            gxTv_SdtAppMenu_Appmnuid = value;
            SetDirty("Appmnuid");
         }

      }

      [  SoapElement( ElementName = "AppMnuGUID" )]
      [  XmlElement( ElementName = "AppMnuGUID"   )]
      public string gxTpr_Appmnuguid
      {
         get {
            return gxTv_SdtAppMenu_Appmnuguid ;
         }

         // Non-key properties like this one store the value, clear sdtIsNull and mark the field
         // dirty, without touching Mode, the _Z fields or the child items.
         set {
            sdtIsNull = 0;
            gxTv_SdtAppMenu_Appmnuguid = value;
            SetDirty("Appmnuguid");
         }

      }

      [  XmlElement( ElementName = "AppMnuToken"   )]
      [  SoapElement( ElementName = "AppMnuToken" )]
      public string gxTpr_Appmnutoken
      {
         get {
            return gxTv_SdtAppMenu_Appmnutoken ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppMenu_Appmnutoken = value;
            SetDirty("Appmnutoken");
         }

      }

      [  XmlElement( ElementName = "AppMnuName"   )]
      [  SoapElement( ElementName = "AppMnuName" )]
      public string gxTpr_Appmnuname
      {
         get {
            return gxTv_SdtAppMenu_Appmnuname ;
         }

         // Clearing the _N flag first means any assignment, even of an empty string, counts as a
         // real value rather than null.
         set {
            gxTv_SdtAppMenu_Appmnuname_N = 0;
            sdtIsNull = 0;
            gxTv_SdtAppMenu_Appmnuname = value;
            SetDirty("Appmnuname");
         }

      }

      /// <summary>
      /// Sets the _N flag to 1 and the value to empty, then marks the field dirty. An assigned
      /// empty string and a null both hold "" in the value field; only the flag tells them apart.
      /// </summary>
      public void gxTv_SdtAppMenu_Appmnuname_SetNull( )
      {
         gxTv_SdtAppMenu_Appmnuname_N = 1;
         gxTv_SdtAppMenu_Appmnuname = "";
         SetDirty("Appmnuname");
         return  ;
      }

      /// <summary>
      /// Reads only the flag, not the text, so it returns false for an assigned empty string and
      /// true only after the SetNull method ran.
      /// </summary>
      public bool gxTv_SdtAppMenu_Appmnuname_IsNull( )
      {
         return (gxTv_SdtAppMenu_Appmnuname_N==1) ;
      }

      [  SoapElement( ElementName = "AppMnuDsc" )]
      [  XmlElement( ElementName = "AppMnuDsc"   )]
      public string gxTpr_Appmnudsc
      {
         get {
            return gxTv_SdtAppMenu_Appmnudsc ;
         }

         // Same pattern as the name: assigning clears the _N flag, and the SetNull and IsNull
         // methods below use that flag the same way.
         set {
            gxTv_SdtAppMenu_Appmnudsc_N = 0;
            sdtIsNull = 0;
            gxTv_SdtAppMenu_Appmnudsc = value;
            SetDirty("Appmnudsc");
         }

      }

      public void gxTv_SdtAppMenu_Appmnudsc_SetNull( )
      {
         gxTv_SdtAppMenu_Appmnudsc_N = 1;
         gxTv_SdtAppMenu_Appmnudsc = "";
         SetDirty("Appmnudsc");
         return  ;
      }

      public bool gxTv_SdtAppMenu_Appmnudsc_IsNull( )
      {
         return (gxTv_SdtAppMenu_Appmnudsc_N==1) ;
      }

      [  XmlElement( ElementName = "AppMnuSerOpt"   )]
      [  SoapElement( ElementName = "AppMnuSerOpt" )]
      public long gxTpr_Appmnuseropt
      {
         get {
            return gxTv_SdtAppMenu_Appmnuseropt ;
         }

         // A plain long with no null flag; initialize starts it at 0.
         set {
            sdtIsNull = 0;
            gxTv_SdtAppMenu_Appmnuseropt = value;
            SetDirty("Appmnuseropt");
         }

      }

      /// <summary>
      /// This is the form the XML and SOAP serializers see, written as an array named Lng with
      /// items named AppMenu.Language. The getter always returns a collection, creating an empty
      /// one when needed. The setter assigns the value without calling SetDirty, unlike gxTpr_Lng.
      /// </summary>
      [  SoapElement( ElementName = "Lng" )]
      [  XmlArray( ElementName = "Lng"  )]
      [  XmlArrayItem( ElementName = "AppMenu.Language" , IsNullable=false )]
      public GXBCLevelCollection<SdtAppMenu_Language> gxTpr_Lng_GXBCLevelCollection
      {
         get {
            if ( gxTv_SdtAppMenu_Lng == null )
            {
               gxTv_SdtAppMenu_Lng = new GXBCLevelCollection<SdtAppMenu_Language>( context, "AppMenu.Language", "elderen.security");
            }
            return gxTv_SdtAppMenu_Lng ;
         }
         set {
            if ( gxTv_SdtAppMenu_Lng == null )
            {
               gxTv_SdtAppMenu_Lng = new GXBCLevelCollection<SdtAppMenu_Language>( context, "AppMenu.Language", "elderen.security");
            }
            sdtIsNull = 0;
            gxTv_SdtAppMenu_Lng = value;
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP; code uses this form. Even a read clears sdtIsNull and creates an
      /// empty collection when none exists, so just reading it makes the record count as non-null.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public GXBCLevelCollection<SdtAppMenu_Language> gxTpr_Lng
      {
         get {
            if ( gxTv_SdtAppMenu_Lng == null )
            {
               gxTv_SdtAppMenu_Lng = new GXBCLevelCollection<SdtAppMenu_Language>( context, "AppMenu.Language", "elderen.security");
            }
            sdtIsNull = 0;
            return gxTv_SdtAppMenu_Lng ;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtAppMenu_Lng = value;
            SetDirty("Lng");
         }

      }

      /// <summary>
      /// Drops the collection itself: ToJSON then omits Lng and UpdateDirties skips the language
      /// merge, until a getter read creates a new empty collection.
      /// </summary>
      public void gxTv_SdtAppMenu_Lng_SetNull( )
      {
         gxTv_SdtAppMenu_Lng = null;
         SetDirty("Lng");
         return  ;
      }

      public bool gxTv_SdtAppMenu_Lng_IsNull( )
      {
         if ( gxTv_SdtAppMenu_Lng == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// The Prop counterpart of the Lng serializer form, an array named Prop with items named
      /// AppMenu.Property; it creates the collection on first access in the same way.
      /// </summary>
      [  SoapElement( ElementName = "Prop" )]
      [  XmlArray( ElementName = "Prop"  )]
      [  XmlArrayItem( ElementName = "AppMenu.Property" , IsNullable=false )]
      public GXBCLevelCollection<SdtAppMenu_Property> gxTpr_Prop_GXBCLevelCollection
      {
         get {
            if ( gxTv_SdtAppMenu_Prop == null )
            {
               gxTv_SdtAppMenu_Prop = new GXBCLevelCollection<SdtAppMenu_Property>( context, "AppMenu.Property", "elderen.security");
            }
            return gxTv_SdtAppMenu_Prop ;
         }
         set {
            if ( gxTv_SdtAppMenu_Prop == null )
            {
               gxTv_SdtAppMenu_Prop = new GXBCLevelCollection<SdtAppMenu_Property>( context, "AppMenu.Property", "elderen.security");
            }
            sdtIsNull = 0;
            gxTv_SdtAppMenu_Prop = value;
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP; like gxTpr_Lng, a read creates the collection when missing and
      /// clears sdtIsNull.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public GXBCLevelCollection<SdtAppMenu_Property> gxTpr_Prop
      {
         get {
            if ( gxTv_SdtAppMenu_Prop == null )
            {
               gxTv_SdtAppMenu_Prop = new GXBCLevelCollection<SdtAppMenu_Property>( context, "AppMenu.Property", "elderen.security");
            }
            sdtIsNull = 0;
            return gxTv_SdtAppMenu_Prop ;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtAppMenu_Prop = value;
            SetDirty("Prop");
         }

      }

      /// <summary>
      /// Drops the property collection, with the same effect on ToJSON and UpdateDirties as the Lng
      /// version.
      /// </summary>
      public void gxTv_SdtAppMenu_Prop_SetNull( )
      {
         gxTv_SdtAppMenu_Prop = null;
         SetDirty("Prop");
         return  ;
      }

      public bool gxTv_SdtAppMenu_Prop_IsNull( )
      {
         if ( gxTv_SdtAppMenu_Prop == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// String form of the creation date used by XML and SOAP. The getter maps DateTime.MinValue
      /// to null, so an unset date is written as a nil element. The setter turns null, empty or
      /// GxDatetimeString.NullValue back into MinValue; any other text goes through DateTime.Parse,
      /// which uses the current culture and throws FormatException on text it cannot read.
      /// </summary>
      [  SoapElement( ElementName = "AppMnuCreDate" )]
      [  XmlElement( ElementName = "AppMnuCreDate" , IsNullable=true )]
      public string gxTpr_Appmnucredate_Nullable
      {
         get {
            if ( gxTv_SdtAppMenu_Appmnucredate == DateTime.MinValue )
               return null;
            return new GxDatetimeString(gxTv_SdtAppMenu_Appmnucredate).value ;
         }
         set {
            sdtIsNull = 0;
            if (String.IsNullOrEmpty(value) || (value == GxDatetimeString.NullValue) )
               gxTv_SdtAppMenu_Appmnucredate = DateTime.MinValue;
            else
               gxTv_SdtAppMenu_Appmnucredate = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP; this DateTime form is the one that marks Appmnucredate dirty.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Appmnucredate
      {
         get {
            return gxTv_SdtAppMenu_Appmnucredate ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppMenu_Appmnucredate = value;
            SetDirty("Appmnucredate");
         }

      }

      [  XmlElement( ElementName = "AppMnuCreUser"   )]
      [  SoapElement( ElementName = "AppMnuCreUser" )]
      public string gxTpr_Appmnucreuser
      {
         get {
            return gxTv_SdtAppMenu_Appmnucreuser ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppMenu_Appmnucreuser = value;
            SetDirty("Appmnucreuser");
         }

      }

      /// <summary>
      /// Same mapping as the creation date: MinValue reads as null, and null, empty or
      /// GxDatetimeString.NullValue is stored as MinValue.
      /// </summary>
      [  SoapElement( ElementName = "AppMnuUpdDate" )]
      [  XmlElement( ElementName = "AppMnuUpdDate" , IsNullable=true )]
      public string gxTpr_Appmnuupddate_Nullable
      {
         get {
            if ( gxTv_SdtAppMenu_Appmnuupddate == DateTime.MinValue )
               return null;
            return new GxDatetimeString(gxTv_SdtAppMenu_Appmnuupddate).value ;
         }
         set {
            sdtIsNull = 0;
            if (String.IsNullOrEmpty(value) || (value == GxDatetimeString.NullValue) )
               gxTv_SdtAppMenu_Appmnuupddate = DateTime.MinValue;
            else
               gxTv_SdtAppMenu_Appmnuupddate = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// Because initialize sets the update date to the current time, this returns a real value on
      /// a fresh object while the creation date returns MinValue.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Appmnuupddate
      {
         get {
            return gxTv_SdtAppMenu_Appmnuupddate ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppMenu_Appmnuupddate = value;
            SetDirty("Appmnuupddate");
         }

      }

      [  SoapElement( ElementName = "AppMnuUpdUser" )]
      [  XmlElement( ElementName = "AppMnuUpdUser"   )]
      public string gxTpr_Appmnuupduser
      {
         get {
            return gxTv_SdtAppMenu_Appmnuupduser ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppMenu_Appmnuupduser = value;
            SetDirty("Appmnuupduser");
         }

      }

      /// <summary>
      /// The mode values used in this class are "INS" from the key setters and "UPD" and "DLT" on
      /// child items. initialize leaves this field empty while setting the transaction's mode to
      /// "INS" separately.
      /// </summary>
      [  XmlElement( ElementName = "Mode"   )]
      [  SoapElement( ElementName = "Mode" )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtAppMenu_Mode ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppMenu_Mode = value;
            SetDirty("Mode");
         }

      }

      /// <summary>
      /// State fields like this one have no null flag: SetNull only resets the field to its empty
      /// value and the matching IsNull always returns false.
      /// </summary>
      public void gxTv_SdtAppMenu_Mode_SetNull( )
      {
         gxTv_SdtAppMenu_Mode = "";
         SetDirty("Mode");
         return  ;
      }

      public bool gxTv_SdtAppMenu_Mode_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "Initialized" )]
      [  XmlElement( ElementName = "Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtAppMenu_Initialized ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppMenu_Initialized = value;
            SetDirty("Initialized");
         }

      }

      /// <summary>
      /// Resets the value to 0 and marks it dirty; there is no separate null state for Initialized.
      /// </summary>
      public void gxTv_SdtAppMenu_Initialized_SetNull( )
      {
         gxTv_SdtAppMenu_Initialized = 0;
         SetDirty("Initialized");
         return  ;
      }

      public bool gxTv_SdtAppMenu_Initialized_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The _Z properties are plain stored values set through ordinary setters. The key setters
      /// clear all twelve of them through the SetNull methods below whenever a key changes.
      /// </summary>
      [  SoapElement( ElementName = "RepId_Z" )]
      [  XmlElement( ElementName = "RepId_Z"   )]
      public int gxTpr_Repid_Z
      {
         get {
            return gxTv_SdtAppMenu_Repid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppMenu_Repid_Z = value;
            SetDirty("Repid_Z");
         }

      }

      /// <summary>
      /// Resets to 0, which is also what a key change leaves here.
      /// </summary>
      public void gxTv_SdtAppMenu_Repid_Z_SetNull( )
      {
         gxTv_SdtAppMenu_Repid_Z = 0;
         SetDirty("Repid_Z");
         return  ;
      }

      public bool gxTv_SdtAppMenu_Repid_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "AppId_Z" )]
      [  XmlElement( ElementName = "AppId_Z"   )]
      public long gxTpr_Appid_Z
      {
         get {
            return gxTv_SdtAppMenu_Appid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppMenu_Appid_Z = value;
            SetDirty("Appid_Z");
         }

      }

      public void gxTv_SdtAppMenu_Appid_Z_SetNull( )
      {
         gxTv_SdtAppMenu_Appid_Z = 0;
         SetDirty("Appid_Z");
         return  ;
      }

      public bool gxTv_SdtAppMenu_Appid_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "AppMnuId_Z" )]
      [  XmlElement( ElementName = "AppMnuId_Z"   )]
      public long gxTpr_Appmnuid_Z
      {
         get {
            return gxTv_SdtAppMenu_Appmnuid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppMenu_Appmnuid_Z = value;
            SetDirty("Appmnuid_Z");
         }

      }

      public void gxTv_SdtAppMenu_Appmnuid_Z_SetNull( )
      {
         gxTv_SdtAppMenu_Appmnuid_Z = 0;
         SetDirty("Appmnuid_Z");
         return  ;
      }

      public bool gxTv_SdtAppMenu_Appmnuid_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "AppMnuGUID_Z" )]
      [  XmlElement( ElementName = "AppMnuGUID_Z"   )]
      public string gxTpr_Appmnuguid_Z
      {
         get {
            return gxTv_SdtAppMenu_Appmnuguid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppMenu_Appmnuguid_Z = value;
            SetDirty("Appmnuguid_Z");
         }

      }

      /// <summary>
      /// String _Z fields reset to empty; the IsNull check below still reports false afterwards.
      /// </summary>
      public void gxTv_SdtAppMenu_Appmnuguid_Z_SetNull( )
      {
         gxTv_SdtAppMenu_Appmnuguid_Z = "";
         SetDirty("Appmnuguid_Z");
         return  ;
      }

      public bool gxTv_SdtAppMenu_Appmnuguid_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement( ElementName = "AppMnuToken_Z"   )]
      [  SoapElement( ElementName = "AppMnuToken_Z" )]
      public string gxTpr_Appmnutoken_Z
      {
         get {
            return gxTv_SdtAppMenu_Appmnutoken_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppMenu_Appmnutoken_Z = value;
            SetDirty("Appmnutoken_Z");
         }

      }

      public void gxTv_SdtAppMenu_Appmnutoken_Z_SetNull( )
      {
         gxTv_SdtAppMenu_Appmnutoken_Z = "";
         SetDirty("Appmnutoken_Z");
         return  ;
      }

      public bool gxTv_SdtAppMenu_Appmnutoken_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement( ElementName = "AppMnuName_Z"   )]
      [  SoapElement( ElementName = "AppMnuName_Z" )]
      public string gxTpr_Appmnuname_Z
      {
         get {
            return gxTv_SdtAppMenu_Appmnuname_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppMenu_Appmnuname_Z = value;
            SetDirty("Appmnuname_Z");
         }

      }

      public void gxTv_SdtAppMenu_Appmnuname_Z_SetNull( )
      {
         gxTv_SdtAppMenu_Appmnuname_Z = "";
         SetDirty("Appmnuname_Z");
         return  ;
      }

      public bool gxTv_SdtAppMenu_Appmnuname_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "AppMnuDsc_Z" )]
      [  XmlElement( ElementName = "AppMnuDsc_Z"   )]
      public string gxTpr_Appmnudsc_Z
      {
         get {
            return gxTv_SdtAppMenu_Appmnudsc_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppMenu_Appmnudsc_Z = value;
            SetDirty("Appmnudsc_Z");
         }

      }

      public void gxTv_SdtAppMenu_Appmnudsc_Z_SetNull( )
      {
         gxTv_SdtAppMenu_Appmnudsc_Z = "";
         SetDirty("Appmnudsc_Z");
         return  ;
      }

      public bool gxTv_SdtAppMenu_Appmnudsc_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "AppMnuSerOpt_Z" )]
      [  XmlElement( ElementName = "AppMnuSerOpt_Z"   )]
      public long gxTpr_Appmnuseropt_Z
      {
         get {
            return gxTv_SdtAppMenu_Appmnuseropt_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppMenu_Appmnuseropt_Z = value;
            SetDirty("Appmnuseropt_Z");
         }

      }

      public void gxTv_SdtAppMenu_Appmnuseropt_Z_SetNull( )
      {
         gxTv_SdtAppMenu_Appmnuseropt_Z = 0;
         SetDirty("Appmnuseropt_Z");
         return  ;
      }

      public bool gxTv_SdtAppMenu_Appmnuseropt_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Same null mapping as the record's date properties: DateTime.MinValue reads as null, and
      /// null, empty or GxDatetimeString.NullValue is stored as MinValue.
      /// </summary>
      [  SoapElement( ElementName = "AppMnuCreDate_Z" )]
      [  XmlElement( ElementName = "AppMnuCreDate_Z" , IsNullable=true )]
      public string gxTpr_Appmnucredate_Z_Nullable
      {
         get {
            if ( gxTv_SdtAppMenu_Appmnucredate_Z == DateTime.MinValue )
               return null;
            return new GxDatetimeString(gxTv_SdtAppMenu_Appmnucredate_Z).value ;
         }
         set {
            sdtIsNull = 0;
            if (String.IsNullOrEmpty(value) || (value == GxDatetimeString.NullValue) )
               gxTv_SdtAppMenu_Appmnucredate_Z = DateTime.MinValue;
            else
               gxTv_SdtAppMenu_Appmnucredate_Z = DateTime.Parse( value);
         }

      }

      [  XmlIgnore]
      [  SoapIgnore]
      public DateTime gxTpr_Appmnucredate_Z
      {
         get {
            return gxTv_SdtAppMenu_Appmnucredate_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppMenu_Appmnucredate_Z = value;
            SetDirty("Appmnucredate_Z");
         }

      }

      /// <summary>
      /// Resets to DateTime.MinValue, which gxTpr_Appmnucredate_Z_Nullable then reports as null and
      /// ToJSON writes with year 0001.
      /// </summary>
      public void gxTv_SdtAppMenu_Appmnucredate_Z_SetNull( )
      {
         gxTv_SdtAppMenu_Appmnucredate_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Appmnucredate_Z");
         return  ;
      }

      public bool gxTv_SdtAppMenu_Appmnucredate_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "AppMnuCreUser_Z" )]
      [  XmlElement( ElementName = "AppMnuCreUser_Z"   )]
      public string gxTpr_Appmnucreuser_Z
      {
         get {
            return gxTv_SdtAppMenu_Appmnucreuser_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppMenu_Appmnucreuser_Z = value;
            SetDirty("Appmnucreuser_Z");
         }

      }

      public void gxTv_SdtAppMenu_Appmnucreuser_Z_SetNull( )
      {
         gxTv_SdtAppMenu_Appmnucreuser_Z = "";
         SetDirty("Appmnucreuser_Z");
         return  ;
      }

      public bool gxTv_SdtAppMenu_Appmnucreuser_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement( ElementName = "AppMnuUpdDate_Z" , IsNullable=true )]
      [  SoapElement( ElementName = "AppMnuUpdDate_Z" )]
      public string gxTpr_Appmnuupddate_Z_Nullable
      {
         get {
            if ( gxTv_SdtAppMenu_Appmnuupddate_Z == DateTime.MinValue )
               return null;
            return new GxDatetimeString(gxTv_SdtAppMenu_Appmnuupddate_Z).value ;
         }
         set {
            sdtIsNull = 0;
            if (String.IsNullOrEmpty(value) || (value == GxDatetimeString.NullValue) )
               gxTv_SdtAppMenu_Appmnuupddate_Z = DateTime.MinValue;
            else
               gxTv_SdtAppMenu_Appmnuupddate_Z = DateTime.Parse( value);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Appmnuupddate_Z
      {
         get {
            return gxTv_SdtAppMenu_Appmnuupddate_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppMenu_Appmnuupddate_Z = value;
            SetDirty("Appmnuupddate_Z");
         }

      }

      /// <summary>
      /// Same reset to DateTime.MinValue as the creation date's _Z field.
      /// </summary>
      public void gxTv_SdtAppMenu_Appmnuupddate_Z_SetNull( )
      {
         gxTv_SdtAppMenu_Appmnuupddate_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Appmnuupddate_Z");
         return  ;
      }

      public bool gxTv_SdtAppMenu_Appmnuupddate_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "AppMnuUpdUser_Z" )]
      [  XmlElement( ElementName = "AppMnuUpdUser_Z"   )]
      public string gxTpr_Appmnuupduser_Z
      {
         get {
            return gxTv_SdtAppMenu_Appmnuupduser_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppMenu_Appmnuupduser_Z = value;
            SetDirty("Appmnuupduser_Z");
         }

      }

      public void gxTv_SdtAppMenu_Appmnuupduser_Z_SetNull( )
      {
         gxTv_SdtAppMenu_Appmnuupduser_Z = "";
         SetDirty("Appmnuupduser_Z");
         return  ;
      }

      public bool gxTv_SdtAppMenu_Appmnuupduser_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Exposing the flag lets the serialized form carry the null marker for the name. Setting the
      /// flag directly does not change the name text.
      /// </summary>
      [  SoapElement( ElementName = "AppMnuName_N" )]
      [  XmlElement( ElementName = "AppMnuName_N"   )]
      public short gxTpr_Appmnuname_N
      {
         get {
            return gxTv_SdtAppMenu_Appmnuname_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppMenu_Appmnuname_N = value;
            SetDirty("Appmnuname_N");
         }

      }

      /// <summary>
      /// Resets the flag to 0, which makes gxTv_SdtAppMenu_Appmnuname_IsNull return false; it does
      /// not set the name to null.
      /// </summary>
      public void gxTv_SdtAppMenu_Appmnuname_N_SetNull( )
      {
         gxTv_SdtAppMenu_Appmnuname_N = 0;
         SetDirty("Appmnuname_N");
         return  ;
      }

      public bool gxTv_SdtAppMenu_Appmnuname_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The description's null flag, exposed and reset the same way as the name's.
      /// </summary>
      [  SoapElement( ElementName = "AppMnuDsc_N" )]
      [  XmlElement( ElementName = "AppMnuDsc_N"   )]
      public short gxTpr_Appmnudsc_N
      {
         get {
            return gxTv_SdtAppMenu_Appmnudsc_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppMenu_Appmnudsc_N = value;
            SetDirty("Appmnudsc_N");
         }

      }

      public void gxTv_SdtAppMenu_Appmnudsc_N_SetNull( )
      {
         gxTv_SdtAppMenu_Appmnudsc_N = 0;
         SetDirty("Appmnudsc_N");
         return  ;
      }

      public bool gxTv_SdtAppMenu_Appmnudsc_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Static, so one type-info value is shared by every instance and setting it through TypeInfo
      /// on any instance changes it for all of them.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      private static GXTypeInfo _typeProps;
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
      /// sdtIsNull starts at 1 and the first setter, collection read or dirty copy clears it. The
      /// key fields, their _Z values, Initialized, the _N flags and the collections are not reset
      /// here and keep whatever values they already hold, which is zero or null on a new object.
      /// </summary>
      public void initialize( )
      {
         sdtIsNull = 1;
         gxTv_SdtAppMenu_Appmnuguid = "";
         gxTv_SdtAppMenu_Appmnutoken = "";
         gxTv_SdtAppMenu_Appmnuname = "";
         gxTv_SdtAppMenu_Appmnudsc = "";
         gxTv_SdtAppMenu_Appmnuseropt = 0;
         gxTv_SdtAppMenu_Appmnucredate = (DateTime)(DateTime.MinValue);
         gxTv_SdtAppMenu_Appmnucreuser = "";
         // The update date starts at the current time from the context, while the creation date
         // starts at DateTime.MinValue.
         gxTv_SdtAppMenu_Appmnuupddate = DateTimeUtil.Now( context);
         gxTv_SdtAppMenu_Appmnuupduser = "";
         gxTv_SdtAppMenu_Mode = "";
         gxTv_SdtAppMenu_Appmnuguid_Z = "";
         gxTv_SdtAppMenu_Appmnutoken_Z = "";
         gxTv_SdtAppMenu_Appmnuname_Z = "";
         gxTv_SdtAppMenu_Appmnudsc_Z = "";
         gxTv_SdtAppMenu_Appmnucredate_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtAppMenu_Appmnucreuser_Z = "";
         gxTv_SdtAppMenu_Appmnuupddate_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtAppMenu_Appmnuupduser_Z = "";
         // Scratch fields used only by ToJSON's date formatting.
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         IGxSilentTrn obj;
         // Creates the transaction object by assembly and type name, passing the context as its
         // constructor argument. It is then initialized, linked back to this instance with SetSDT,
         // stored with setTransaction so Load can reach it through getTransaction, and set to
         // "INS" mode.
         obj = (IGxSilentTrn)ClassLoader.FindInstance( "appmenu", "EldeRen.Security.API.appmenu_bc", new Object[] {context}, constructorCallingAssembly);
         obj.initialize();
         obj.SetSDT(this, 1);
         setTransaction( obj) ;
         obj.SetMode("INS");
      }

      /// <summary>
      /// Returns 1 until a setter, a collection getter or a dirty copy in UpdateDirties clears the
      /// flag; Copy leaves it unchanged.
      /// </summary>
      public short isNull( )
      {
         return sdtIsNull ;
      }

      /// <summary>
      /// 1 means no value has been set since initialize; the setters, the collection getters and
      /// UpdateDirties set it to 0.
      /// </summary>
      private short sdtIsNull ;
      private short gxTv_SdtAppMenu_Initialized ;
      /// <summary>
      /// Null flags for name and description: 1 after the SetNull method, 0 after any assignment.
      /// </summary>
      private short gxTv_SdtAppMenu_Appmnuname_N ;
      private short gxTv_SdtAppMenu_Appmnudsc_N ;
      private int gxTv_SdtAppMenu_Repid ;
      private int gxTv_SdtAppMenu_Repid_Z ;
      private long gxTv_SdtAppMenu_Appid ;
      private long gxTv_SdtAppMenu_Appmnuid ;
      private long gxTv_SdtAppMenu_Appmnuseropt ;
      private long gxTv_SdtAppMenu_Appid_Z ;
      private long gxTv_SdtAppMenu_Appmnuid_Z ;
      private long gxTv_SdtAppMenu_Appmnuseropt_Z ;
      private String gxTv_SdtAppMenu_Appmnuguid ;
      private String gxTv_SdtAppMenu_Appmnutoken ;
      private String gxTv_SdtAppMenu_Appmnuname ;
      private String gxTv_SdtAppMenu_Appmnudsc ;
      /// <summary>
      /// Record mode text; the key setters set it to "INS".
      /// </summary>
      private String gxTv_SdtAppMenu_Mode ;
      private String gxTv_SdtAppMenu_Appmnuguid_Z ;
      private String gxTv_SdtAppMenu_Appmnutoken_Z ;
      private String gxTv_SdtAppMenu_Appmnuname_Z ;
      private String gxTv_SdtAppMenu_Appmnudsc_Z ;
      /// <summary>
      /// Reused by every ToJSON date block, which empties it before building each date.
      /// </summary>
      private String sDateCnv ;
      private String sNumToPad ;
      private DateTime gxTv_SdtAppMenu_Appmnucredate ;
      private DateTime gxTv_SdtAppMenu_Appmnuupddate ;
      private DateTime gxTv_SdtAppMenu_Appmnucredate_Z ;
      private DateTime gxTv_SdtAppMenu_Appmnuupddate_Z ;
      private DateTime datetime_STZ ;
      private String gxTv_SdtAppMenu_Appmnucreuser ;
      private String gxTv_SdtAppMenu_Appmnuupduser ;
      private String gxTv_SdtAppMenu_Appmnucreuser_Z ;
      private String gxTv_SdtAppMenu_Appmnuupduser_Z ;
      /// <summary>
      /// Both collections stay null until a getter creates them or a setter assigns them; while
      /// null they are left out of ToJSON and skipped by UpdateDirties.
      /// </summary>
      private GXBCLevelCollection<SdtAppMenu_Language> gxTv_SdtAppMenu_Lng=null ;
      private GXBCLevelCollection<SdtAppMenu_Property> gxTv_SdtAppMenu_Prop=null ;
   }

}
