/*
 * Holds one application-permission record, keyed by repository, application and permission GUID,
 * together with its Language and Property child collections. It moves the record between XML/SOAP
 * serializers, JSON and a silent transaction object. The context constructor runs initialize,
 * which fills defaults, finds the apppermission_bc transaction through ClassLoader, binds this
 * instance to it and sets INS mode; Load then passes the three key values to that transaction.
 * Setters clear sdtIsNull and call SetDirty, and changing any key field resets the _Z companions
 * and marks every child item for insertion. UpdateDirties merges only the fields another instance
 * reports as dirty, and ToJSON writes the values, with state optionally added.
 */
using System;
using System.Collections;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
   /// <summary>
   /// XML and SOAP payloads use the XmlType and XmlRoot names, not the class name. Renaming the
   /// class keeps the element names, but editing these attributes changes the element name and
   /// namespace of every serialized record.
   /// </summary>
   [Serializable]
   [XmlSerializerFormat]
   [XmlType(TypeName =  "AppPermission", Namespace = "elderen.security")]
   [XmlRoot(ElementName="AppPermission")]
   public class SdtAppPermission : GxSilentTrnSdt, IRequiresSessionState
   {
      /// <summary>
      /// The XML serializer needs a public parameterless constructor, and this one exists for that.
      /// It does not store a context or call initialize, so no transaction is attached, strings
      /// stay null rather than "", and sdtIsNull keeps its CLR default of 0. An instance built this
      /// way cannot use Load until something supplies a transaction.
      /// </summary>
      public SdtAppPermission( )
      {
      }

      /// <summary>
      /// This is the constructor for normal use. After it returns, the instance has defaults filled
      /// in, a bound transaction in INS mode, and isNull returning 1 until a setter runs.
      /// </summary>
      public SdtAppPermission( IGxContext context )
      {
         // The context must be stored before initialize runs. initialize passes it to
         // DateTimeUtil.Now for the default update date, to the child collection constructors, and
         // to the transaction lookup.
         this.context = context;
         // GetCallingAssembly returns the assembly of the method that called this constructor.
         // initialize passes it to ClassLoader.FindInstance, so it must be captured here, before
         // that call and inside this constructor's frame.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      #region JSONMap
      /// <summary>
      /// Looks up a JSON name in a static Hashtable that is created on the first call. The cast
      /// returns null for a name with no entry, because the Hashtable indexer yields null for a
      /// missing key instead of throwing.
      /// </summary>
      public override string JsonMap( string value )
      {
         // mapper is static, so the table created here is shared by every instance in the process.
         // This class itself never adds entries to it.
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }
      #endregion

      /// <summary>
      /// Fills this record from storage by its composite key through the transaction that
      /// initialize attached. It only works on an instance built with the context constructor,
      /// because the parameterless one attaches no transaction.
      /// </summary>
      public void Load( int AV1RepId ,
                        long AV131AppId ,
                        string AV596AppPrmGUID )
      {
         IGxSilentTrn obj;
         // getTransaction returns the object registered by setTransaction at the end of
         // initialize.
         obj = getTransaction();
         // The array order is RepId, AppId, AppPrmGUID, which matches GetBCKey and the PK
         // metadata. The casts box each value as int, long and string so the element types match
         // the declared key types.
         obj.LoadKey(new Object[] {(int)AV1RepId,(long)AV131AppId,(string)AV596AppPrmGUID});
         return  ;
      }

      /// <summary>
      /// Describes the key as name/type pairs in the same order Load passes values. If a key column
      /// is added or reordered, this array, Load's parameters and the PK entry in GetMetadata must
      /// change together.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         return (Object[][])(new Object[][]{new Object[]{"RepId", typeof(int)}, new Object[]{"AppId", typeof(long)}, new Object[]{"AppPrmGUID", typeof(string)}});
      }

      #region Metadata

      /// <summary>
      /// Builds a property bag of descriptive strings. Several of the values are JSON arrays
      /// written as literal strings, so they must stay valid JSON by hand.
      /// </summary>
      public override GXProperties GetMetadata()
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "AppPermission");
         metadata.Set("BT", "AppPermission");
         // The primary key lists all three columns. PKAssigned lists only AppPrmGUID, which
         // separates that key part from RepId and AppId, the two parts shared with the parent
         // application reference in FKList.
         metadata.Set("PK", "[ \"RepId\",\"AppId\",\"AppPrmGUID\" ]");
         metadata.Set("PKAssigned", "[ \"AppPrmGUID\" ]");
         // The two levels named here are the child collections this class exposes as Lng (items of
         // type SdtAppPermission_Language) and Prop (items of type SdtAppPermission_Property).
         metadata.Set("Levels", "[ \"Language\",\"Property\" ]");
         // There are three references. The first uses RepId and AppId as they are. The second maps
         // the local AppPrmCurEnvId column onto AppEnvId through FKMap. The third uses
         // AppPrmTokenTypeGUID. An empty FKMap means the local and referenced column names are the
         // same.
         metadata.Set("FKList", "[ { \"FK\":[ \"RepId\",\"AppId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"RepId\",\"AppId\",\"AppEnvId\" ],\"FKMap\":[ \"AppPrmCurEnvId-AppEnvId\" ] },{ \"FK\":[ \"RepId\",\"AppId\",\"AppPrmTokenTypeGUID\" ],\"FKMap\":[  ] } ]");
         // These three flags are strings ("True"), not booleans, like every other value in this
         // bag.
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      #endregion

      #region SilentMethods

      /// <summary>
      /// Returns the property names that carry state rather than record data: Mode, Initialized,
      /// every _Z companion and the nullable _N flags. These are the same groups that ToJSON writes
      /// only when includeState is true. If a persisted field is added, it needs entries here as
      /// well.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         GxStringCollection	state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Repid_Z");
         state.Add("gxTpr_Appid_Z");
         state.Add("gxTpr_Appprmguid_Z");
         state.Add("gxTpr_Appprmname_Z");
         state.Add("gxTpr_Appprmdsc_Z");
         state.Add("gxTpr_Appprmcurenvid_Z");
         state.Add("gxTpr_Appprmcurenvorder_Z");
         state.Add("gxTpr_Appprmpgmname_Z");
         state.Add("gxTpr_Appprmpgmpar_Z");
         state.Add("gxTpr_Appprmdeftype_Z");
         state.Add("gxTpr_Appprmisgxauto_Z");
         state.Add("gxTpr_Appprmtokentypeguid_Z");
         // The date entries name the _Nullable string properties, not the DateTime ones, so state
         // is carried as text. An unset date reads back as null instead of DateTime.MinValue.
         state.Add("gxTpr_Appprmcredate_Z_Nullable");
         state.Add("gxTpr_Appprmcreuser_Z");
         state.Add("gxTpr_Appprmupddate_Z_Nullable");
         state.Add("gxTpr_Appprmupduser_Z");
         // Only fields that have a SetNull method that sets a flag get an _N entry. RepId, AppId,
         // AppPrmGUID, AppPrmName, AppPrmCurEnvOrder, AppPrmDefType and AppPrmIsGXAuto have none.
         state.Add("gxTpr_Appprmdsc_N");
         state.Add("gxTpr_Appprmcurenvid_N");
         state.Add("gxTpr_Appprmpgmname_N");
         state.Add("gxTpr_Appprmpgmpar_N");
         state.Add("gxTpr_Appprmtokentypeguid_N");
         state.Add("gxTpr_Appprmcredate_N");
         state.Add("gxTpr_Appprmcreuser_N");
         state.Add("gxTpr_Appprmupddate_N");
         state.Add("gxTpr_Appprmupduser_N");
         return state;
      }

      /// <summary>
      /// Overwrites every record, state and null-flag field of this instance with the values from
      /// source. No SetDirty call is made and no key-change reset runs, so Mode and the _Z values
      /// come straight from source.
      /// </summary>
      public override void Copy(GxUserType source)
      {
         SdtAppPermission sdt;
         // The cast throws InvalidCastException if source is any other GxUserType. A null source
         // passes the cast and then fails on the first field read.
         sdt = (SdtAppPermission)(source);
         gxTv_SdtAppPermission_Repid = sdt.gxTv_SdtAppPermission_Repid ;
         gxTv_SdtAppPermission_Appid = sdt.gxTv_SdtAppPermission_Appid ;
         gxTv_SdtAppPermission_Appprmguid = sdt.gxTv_SdtAppPermission_Appprmguid ;
         gxTv_SdtAppPermission_Appprmname = sdt.gxTv_SdtAppPermission_Appprmname ;
         gxTv_SdtAppPermission_Appprmdsc = sdt.gxTv_SdtAppPermission_Appprmdsc ;
         gxTv_SdtAppPermission_Appprmcurenvid = sdt.gxTv_SdtAppPermission_Appprmcurenvid ;
         gxTv_SdtAppPermission_Appprmcurenvorder = sdt.gxTv_SdtAppPermission_Appprmcurenvorder ;
         gxTv_SdtAppPermission_Appprmpgmname = sdt.gxTv_SdtAppPermission_Appprmpgmname ;
         gxTv_SdtAppPermission_Appprmpgmpar = sdt.gxTv_SdtAppPermission_Appprmpgmpar ;
         gxTv_SdtAppPermission_Appprmdeftype = sdt.gxTv_SdtAppPermission_Appprmdeftype ;
         gxTv_SdtAppPermission_Appprmisgxauto = sdt.gxTv_SdtAppPermission_Appprmisgxauto ;
         gxTv_SdtAppPermission_Appprmtokentypeguid = sdt.gxTv_SdtAppPermission_Appprmtokentypeguid ;
         // Lng and Prop are copied as references. Afterwards both instances share the same
         // collection objects, so an item edited or added through one is seen through the other.
         gxTv_SdtAppPermission_Lng = sdt.gxTv_SdtAppPermission_Lng ;
         gxTv_SdtAppPermission_Prop = sdt.gxTv_SdtAppPermission_Prop ;
         gxTv_SdtAppPermission_Appprmcredate = sdt.gxTv_SdtAppPermission_Appprmcredate ;
         gxTv_SdtAppPermission_Appprmcreuser = sdt.gxTv_SdtAppPermission_Appprmcreuser ;
         gxTv_SdtAppPermission_Appprmupddate = sdt.gxTv_SdtAppPermission_Appprmupddate ;
         gxTv_SdtAppPermission_Appprmupduser = sdt.gxTv_SdtAppPermission_Appprmupduser ;
         // Mode and Initialized are copied along with the data. sdtIsNull, context and the bound
         // transaction are not, so this instance keeps its own transaction and its own isNull
         // value.
         gxTv_SdtAppPermission_Mode = sdt.gxTv_SdtAppPermission_Mode ;
         gxTv_SdtAppPermission_Initialized = sdt.gxTv_SdtAppPermission_Initialized ;
         gxTv_SdtAppPermission_Repid_Z = sdt.gxTv_SdtAppPermission_Repid_Z ;
         gxTv_SdtAppPermission_Appid_Z = sdt.gxTv_SdtAppPermission_Appid_Z ;
         gxTv_SdtAppPermission_Appprmguid_Z = sdt.gxTv_SdtAppPermission_Appprmguid_Z ;
         gxTv_SdtAppPermission_Appprmname_Z = sdt.gxTv_SdtAppPermission_Appprmname_Z ;
         gxTv_SdtAppPermission_Appprmdsc_Z = sdt.gxTv_SdtAppPermission_Appprmdsc_Z ;
         gxTv_SdtAppPermission_Appprmcurenvid_Z = sdt.gxTv_SdtAppPermission_Appprmcurenvid_Z ;
         gxTv_SdtAppPermission_Appprmcurenvorder_Z = sdt.gxTv_SdtAppPermission_Appprmcurenvorder_Z ;
         gxTv_SdtAppPermission_Appprmpgmname_Z = sdt.gxTv_SdtAppPermission_Appprmpgmname_Z ;
         gxTv_SdtAppPermission_Appprmpgmpar_Z = sdt.gxTv_SdtAppPermission_Appprmpgmpar_Z ;
         gxTv_SdtAppPermission_Appprmdeftype_Z = sdt.gxTv_SdtAppPermission_Appprmdeftype_Z ;
         gxTv_SdtAppPermission_Appprmisgxauto_Z = sdt.gxTv_SdtAppPermission_Appprmisgxauto_Z ;
         gxTv_SdtAppPermission_Appprmtokentypeguid_Z = sdt.gxTv_SdtAppPermission_Appprmtokentypeguid_Z ;
         gxTv_SdtAppPermission_Appprmcredate_Z = sdt.gxTv_SdtAppPermission_Appprmcredate_Z ;
         gxTv_SdtAppPermission_Appprmcreuser_Z = sdt.gxTv_SdtAppPermission_Appprmcreuser_Z ;
         gxTv_SdtAppPermission_Appprmupddate_Z = sdt.gxTv_SdtAppPermission_Appprmupddate_Z ;
         gxTv_SdtAppPermission_Appprmupduser_Z = sdt.gxTv_SdtAppPermission_Appprmupduser_Z ;
         gxTv_SdtAppPermission_Appprmdsc_N = sdt.gxTv_SdtAppPermission_Appprmdsc_N ;
         gxTv_SdtAppPermission_Appprmcurenvid_N = sdt.gxTv_SdtAppPermission_Appprmcurenvid_N ;
         gxTv_SdtAppPermission_Appprmpgmname_N = sdt.gxTv_SdtAppPermission_Appprmpgmname_N ;
         gxTv_SdtAppPermission_Appprmpgmpar_N = sdt.gxTv_SdtAppPermission_Appprmpgmpar_N ;
         gxTv_SdtAppPermission_Appprmtokentypeguid_N = sdt.gxTv_SdtAppPermission_Appprmtokentypeguid_N ;
         gxTv_SdtAppPermission_Appprmcredate_N = sdt.gxTv_SdtAppPermission_Appprmcredate_N ;
         gxTv_SdtAppPermission_Appprmcreuser_N = sdt.gxTv_SdtAppPermission_Appprmcreuser_N ;
         gxTv_SdtAppPermission_Appprmupddate_N = sdt.gxTv_SdtAppPermission_Appprmupddate_N ;
         gxTv_SdtAppPermission_Appprmupduser_N = sdt.gxTv_SdtAppPermission_Appprmupduser_N ;
         return  ;
      }

      /// <summary>
      /// Uses the defaults includeState true and includeNonInitialized true, so a plain ToJSON call
      /// also writes Mode, Initialized, the _Z values and the _N flags.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Forwards to the full overload with includeNonInitialized fixed at true.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         ToJSON( includeState, true) ;
         return  ;
      }

      /// <summary>
      /// Writes properties in a fixed order: key and data fields, each nullable field followed by
      /// its _N flag, then the child collections, then the audit dates and users, and finally the
      /// state block if includeState is set. Only the child collections receive includeState; every
      /// scalar is passed false as the third argument.
      /// </summary>
      public override void ToJSON(bool includeState,
                                 bool includeNonInitialized)
      {
         AddObjectProperty("RepId", gxTv_SdtAppPermission_Repid, false, includeNonInitialized);
         AddObjectProperty("AppId", gxTv_SdtAppPermission_Appid, false, includeNonInitialized);
         AddObjectProperty("AppPrmGUID", gxTv_SdtAppPermission_Appprmguid, false, includeNonInitialized);
         AddObjectProperty("AppPrmName", gxTv_SdtAppPermission_Appprmname, false, includeNonInitialized);
         AddObjectProperty("AppPrmDsc", gxTv_SdtAppPermission_Appprmdsc, false, includeNonInitialized);
         // Each _N flag follows its value, so a reader can tell an empty description with flag 0
         // from a null one with flag 1.
         AddObjectProperty("AppPrmDsc_N", gxTv_SdtAppPermission_Appprmdsc_N, false, includeNonInitialized);
         AddObjectProperty("AppPrmCurEnvId", gxTv_SdtAppPermission_Appprmcurenvid, false, includeNonInitialized);
         AddObjectProperty("AppPrmCurEnvId_N", gxTv_SdtAppPermission_Appprmcurenvid_N, false, includeNonInitialized);
         AddObjectProperty("AppPrmCurEnvOrder", gxTv_SdtAppPermission_Appprmcurenvorder, false, includeNonInitialized);
         AddObjectProperty("AppPrmPgmName", gxTv_SdtAppPermission_Appprmpgmname, false, includeNonInitialized);
         AddObjectProperty("AppPrmPgmName_N", gxTv_SdtAppPermission_Appprmpgmname_N, false, includeNonInitialized);
         AddObjectProperty("AppPrmPgmPar", gxTv_SdtAppPermission_Appprmpgmpar, false, includeNonInitialized);
         AddObjectProperty("AppPrmPgmPar_N", gxTv_SdtAppPermission_Appprmpgmpar_N, false, includeNonInitialized);
         AddObjectProperty("AppPrmDefType", gxTv_SdtAppPermission_Appprmdeftype, false, includeNonInitialized);
         AddObjectProperty("AppPrmIsGXAuto", gxTv_SdtAppPermission_Appprmisgxauto, false, includeNonInitialized);
         AddObjectProperty("AppPrmTokenTypeGUID", gxTv_SdtAppPermission_Appprmtokentypeguid, false, includeNonInitialized);
         AddObjectProperty("AppPrmTokenTypeGUID_N", gxTv_SdtAppPermission_Appprmtokentypeguid_N, false, includeNonInitialized);
         // A collection is written only when it exists. Reading gxTpr_Lng or
         // gxTpr_Lng_GXBCLevelCollection creates an empty collection, so after such a read an
         // empty Lng appears in the output, where before it would have been left out.
         if ( gxTv_SdtAppPermission_Lng != null )
         {
            AddObjectProperty("Lng", gxTv_SdtAppPermission_Lng, includeState, includeNonInitialized);
         }
         if ( gxTv_SdtAppPermission_Prop != null )
         {
            AddObjectProperty("Prop", gxTv_SdtAppPermission_Prop, includeState, includeNonInitialized);
         }
         // The creation date is copied into the datetime_STZ scratch field and built by hand as
         // year-month-dayThour:minute:second. The result has no fractional seconds and no zone
         // offset, and the _N flag is not checked first.
         datetime_STZ = gxTv_SdtAppPermission_Appprmcredate;
         sDateCnv = "";
         // Str formats the year as a whole number in a ten-character field, and Trim strips the
         // padding. Year 5 becomes "5".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         // This left-pads the year to four digits. Len("5") is 1, so Substring("0000", 1, 3) adds
         // "000" and gives "0005". DateTime.MinValue, which initialize and SetNull store, comes
         // out as 0001-01-01T00:00:00.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         // Two-digit padding works the same way. Month 7 gives Len 1, takes one "0" and becomes
         // "07". Month 12 gives Len 2, so nothing is taken and it stays "12".
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "T";
         // Hour comes out as 00 to 23 with the same two-digit padding. No AM/PM marker is added.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         // Seconds are the last part. Milliseconds in the stored value are dropped, so a value
         // that round-trips through this JSON loses sub-second precision.
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The formatted string is written even when AppPrmCreDate_N is 1. In that case the text
         // is the formatted MinValue, and the flag on the next line is what marks it as null.
         AddObjectProperty("AppPrmCreDate", sDateCnv, false, includeNonInitialized);
         AddObjectProperty("AppPrmCreDate_N", gxTv_SdtAppPermission_Appprmcredate_N, false, includeNonInitialized);
         AddObjectProperty("AppPrmCreUser", gxTv_SdtAppPermission_Appprmcreuser, false, includeNonInitialized);
         AddObjectProperty("AppPrmCreUser_N", gxTv_SdtAppPermission_Appprmcreuser_N, false, includeNonInitialized);
         // The update date is built with the same steps. initialize sets it to the current time,
         // so on a new record this text carries that moment and not the MinValue form.
         datetime_STZ = gxTv_SdtAppPermission_Appprmupddate;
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
         AddObjectProperty("AppPrmUpdDate", sDateCnv, false, includeNonInitialized);
         AddObjectProperty("AppPrmUpdDate_N", gxTv_SdtAppPermission_Appprmupddate_N, false, includeNonInitialized);
         AddObjectProperty("AppPrmUpdUser", gxTv_SdtAppPermission_Appprmupduser, false, includeNonInitialized);
         AddObjectProperty("AppPrmUpdUser_N", gxTv_SdtAppPermission_Appprmupduser_N, false, includeNonInitialized);
         // The state block adds Mode, Initialized, the _Z companion of every field, and the _N
         // flags. StateAttributes lists the same groups.
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtAppPermission_Mode, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtAppPermission_Initialized, false, includeNonInitialized);
            AddObjectProperty("RepId_Z", gxTv_SdtAppPermission_Repid_Z, false, includeNonInitialized);
            AddObjectProperty("AppId_Z", gxTv_SdtAppPermission_Appid_Z, false, includeNonInitialized);
            AddObjectProperty("AppPrmGUID_Z", gxTv_SdtAppPermission_Appprmguid_Z, false, includeNonInitialized);
            AddObjectProperty("AppPrmName_Z", gxTv_SdtAppPermission_Appprmname_Z, false, includeNonInitialized);
            AddObjectProperty("AppPrmDsc_Z", gxTv_SdtAppPermission_Appprmdsc_Z, false, includeNonInitialized);
            AddObjectProperty("AppPrmCurEnvId_Z", gxTv_SdtAppPermission_Appprmcurenvid_Z, false, includeNonInitialized);
            AddObjectProperty("AppPrmCurEnvOrder_Z", gxTv_SdtAppPermission_Appprmcurenvorder_Z, false, includeNonInitialized);
            AddObjectProperty("AppPrmPgmName_Z", gxTv_SdtAppPermission_Appprmpgmname_Z, false, includeNonInitialized);
            AddObjectProperty("AppPrmPgmPar_Z", gxTv_SdtAppPermission_Appprmpgmpar_Z, false, includeNonInitialized);
            AddObjectProperty("AppPrmDefType_Z", gxTv_SdtAppPermission_Appprmdeftype_Z, false, includeNonInitialized);
            AddObjectProperty("AppPrmIsGXAuto_Z", gxTv_SdtAppPermission_Appprmisgxauto_Z, false, includeNonInitialized);
            AddObjectProperty("AppPrmTokenTypeGUID_Z", gxTv_SdtAppPermission_Appprmtokentypeguid_Z, false, includeNonInitialized);
            // The _Z creation date uses the same manual formatting. After a key change resets it,
            // it prints as the formatted MinValue.
            datetime_STZ = gxTv_SdtAppPermission_Appprmcredate_Z;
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
            AddObjectProperty("AppPrmCreDate_Z", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("AppPrmCreUser_Z", gxTv_SdtAppPermission_Appprmcreuser_Z, false, includeNonInitialized);
            // The _Z update date starts as MinValue in initialize, unlike the live update date,
            // which starts at the current time.
            datetime_STZ = gxTv_SdtAppPermission_Appprmupddate_Z;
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
            AddObjectProperty("AppPrmUpdDate_Z", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("AppPrmUpdUser_Z", gxTv_SdtAppPermission_Appprmupduser_Z, false, includeNonInitialized);
            AddObjectProperty("AppPrmDsc_N", gxTv_SdtAppPermission_Appprmdsc_N, false, includeNonInitialized);
            AddObjectProperty("AppPrmCurEnvId_N", gxTv_SdtAppPermission_Appprmcurenvid_N, false, includeNonInitialized);
            AddObjectProperty("AppPrmPgmName_N", gxTv_SdtAppPermission_Appprmpgmname_N, false, includeNonInitialized);
            AddObjectProperty("AppPrmPgmPar_N", gxTv_SdtAppPermission_Appprmpgmpar_N, false, includeNonInitialized);
            AddObjectProperty("AppPrmTokenTypeGUID_N", gxTv_SdtAppPermission_Appprmtokentypeguid_N, false, includeNonInitialized);
            AddObjectProperty("AppPrmCreDate_N", gxTv_SdtAppPermission_Appprmcredate_N, false, includeNonInitialized);
            AddObjectProperty("AppPrmCreUser_N", gxTv_SdtAppPermission_Appprmcreuser_N, false, includeNonInitialized);
            AddObjectProperty("AppPrmUpdDate_N", gxTv_SdtAppPermission_Appprmupddate_N, false, includeNonInitialized);
            AddObjectProperty("AppPrmUpdUser_N", gxTv_SdtAppPermission_Appprmupduser_N, false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// Merges a partial change set from sdt. Only scalars for which sdt.IsDirty reports true are
      /// copied, and child items are matched by key. Fields are written directly rather than
      /// through the setters, so a RepId, AppId or GUID copied here does not reset the _Z values,
      /// switch Mode or mark children INS, and SetDirty is not called on this instance.
      /// </summary>
      public void UpdateDirties( SdtAppPermission sdt )
      {
         // IsDirty is queried with the JSON-style names such as "RepId" and "AppPrmDsc". When
         // adding a field, use the same name form as the existing checks.
         if ( sdt.IsDirty("RepId") )
         {
            sdtIsNull = 0;
            gxTv_SdtAppPermission_Repid = sdt.gxTv_SdtAppPermission_Repid ;
         }
         if ( sdt.IsDirty("AppId") )
         {
            sdtIsNull = 0;
            gxTv_SdtAppPermission_Appid = sdt.gxTv_SdtAppPermission_Appid ;
         }
         if ( sdt.IsDirty("AppPrmGUID") )
         {
            sdtIsNull = 0;
            gxTv_SdtAppPermission_Appprmguid = sdt.gxTv_SdtAppPermission_Appprmguid ;
         }
         if ( sdt.IsDirty("AppPrmName") )
         {
            sdtIsNull = 0;
            gxTv_SdtAppPermission_Appprmname = sdt.gxTv_SdtAppPermission_Appprmname ;
         }
         if ( sdt.IsDirty("AppPrmDsc") )
         {
            // For a nullable field the _N flag is copied together with the value, so a null in sdt
            // stays null here and is not turned into an empty string with flag 0.
            gxTv_SdtAppPermission_Appprmdsc_N = sdt.gxTv_SdtAppPermission_Appprmdsc_N ;
            sdtIsNull = 0;
            gxTv_SdtAppPermission_Appprmdsc = sdt.gxTv_SdtAppPermission_Appprmdsc ;
         }
         if ( sdt.IsDirty("AppPrmCurEnvId") )
         {
            gxTv_SdtAppPermission_Appprmcurenvid_N = sdt.gxTv_SdtAppPermission_Appprmcurenvid_N ;
            sdtIsNull = 0;
            gxTv_SdtAppPermission_Appprmcurenvid = sdt.gxTv_SdtAppPermission_Appprmcurenvid ;
         }
         // AppPrmCurEnvOrder has no _N flag, so only the value moves.
         if ( sdt.IsDirty("AppPrmCurEnvOrder") )
         {
            sdtIsNull = 0;
            gxTv_SdtAppPermission_Appprmcurenvorder = sdt.gxTv_SdtAppPermission_Appprmcurenvorder ;
         }
         if ( sdt.IsDirty("AppPrmPgmName") )
         {
            gxTv_SdtAppPermission_Appprmpgmname_N = sdt.gxTv_SdtAppPermission_Appprmpgmname_N ;
            sdtIsNull = 0;
            gxTv_SdtAppPermission_Appprmpgmname = sdt.gxTv_SdtAppPermission_Appprmpgmname ;
         }
         if ( sdt.IsDirty("AppPrmPgmPar") )
         {
            gxTv_SdtAppPermission_Appprmpgmpar_N = sdt.gxTv_SdtAppPermission_Appprmpgmpar_N ;
            sdtIsNull = 0;
            gxTv_SdtAppPermission_Appprmpgmpar = sdt.gxTv_SdtAppPermission_Appprmpgmpar ;
         }
         if ( sdt.IsDirty("AppPrmDefType") )
         {
            sdtIsNull = 0;
            gxTv_SdtAppPermission_Appprmdeftype = sdt.gxTv_SdtAppPermission_Appprmdeftype ;
         }
         if ( sdt.IsDirty("AppPrmIsGXAuto") )
         {
            sdtIsNull = 0;
            gxTv_SdtAppPermission_Appprmisgxauto = sdt.gxTv_SdtAppPermission_Appprmisgxauto ;
         }
         if ( sdt.IsDirty("AppPrmTokenTypeGUID") )
         {
            gxTv_SdtAppPermission_Appprmtokentypeguid_N = sdt.gxTv_SdtAppPermission_Appprmtokentypeguid_N ;
            sdtIsNull = 0;
            gxTv_SdtAppPermission_Appprmtokentypeguid = sdt.gxTv_SdtAppPermission_Appprmtokentypeguid ;
         }
         // The Language merge is skipped when this instance's collection is null. Items in sdt are
         // then ignored, not copied into a new collection.
         if ( gxTv_SdtAppPermission_Lng != null )
         {
            // Reading sdt.gxTpr_Lng creates an empty collection on sdt if it had none and sets
            // sdt's sdtIsNull to 0, so the merge can change the source.
            GXBCLevelCollection<SdtAppPermission_Language> newCollectionLng = sdt.gxTpr_Lng;
            SdtAppPermission_Language currItemLng;
            SdtAppPermission_Language newItemLng;
            short idx = 1;
            // Item indexes are 1-based, running from 1 to Count inclusive. The counter is a short.
            while ( idx <= newCollectionLng.Count )
            {
               newItemLng = ((SdtAppPermission_Language)newCollectionLng.Item(idx));
               // An existing Language item is found by its AppPrmLngId alone.
               currItemLng = gxTv_SdtAppPermission_Lng.GetByKey(newItemLng.gxTpr_Appprmlngid);
               // Only an item already in UPD mode is merged. Otherwise the incoming item object
               // itself is added, so this collection and sdt's then share that item.
               if ( StringUtil.StrCmp(currItemLng.gxTpr_Mode, "UPD") == 0 )
               {
                  currItemLng.UpdateDirties(newItemLng);
                  // DLT is reapplied after UpdateDirties so that a delete request in the incoming
                  // item is kept, whatever the merge did to Mode.
                  if ( StringUtil.StrCmp(newItemLng.gxTpr_Mode, "DLT") == 0 )
                  {
                     currItemLng.gxTpr_Mode = "DLT";
                  }
                  // Modified is set to 1 for every matched UPD item, even when no field in it was
                  // dirty.
                  currItemLng.gxTpr_Modified = 1;
               }
               else
               {
                  gxTv_SdtAppPermission_Lng.Add(newItemLng, 0);
               }
               idx = (short)(idx+1);
            }
         }
         // The Property merge follows the same rules as the Language merge above, including the
         // skip when this collection is null and the side effect on sdt's collection.
         if ( gxTv_SdtAppPermission_Prop != null )
         {
            GXBCLevelCollection<SdtAppPermission_Property> newCollectionProp = sdt.gxTpr_Prop;
            SdtAppPermission_Property currItemProp;
            SdtAppPermission_Property newItemProp;
            short idx = 1;
            while ( idx <= newCollectionProp.Count )
            {
               newItemProp = ((SdtAppPermission_Property)newCollectionProp.Item(idx));
               // Property items are keyed by the pair AppPrmPropId and AppPrmPropToken, so two
               // properties that differ only in token are matched separately.
               currItemProp = gxTv_SdtAppPermission_Prop.GetByKey(newItemProp.gxTpr_Appprmpropid, newItemProp.gxTpr_Appprmproptoken);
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
                  gxTv_SdtAppPermission_Prop.Add(newItemProp, 0);
               }
               idx = (short)(idx+1);
            }
         }
         // The audit fields are merged after both collections. Each one copies its _N flag
         // together with its value, like the other nullable fields.
         if ( sdt.IsDirty("AppPrmCreDate") )
         {
            gxTv_SdtAppPermission_Appprmcredate_N = sdt.gxTv_SdtAppPermission_Appprmcredate_N ;
            sdtIsNull = 0;
            gxTv_SdtAppPermission_Appprmcredate = sdt.gxTv_SdtAppPermission_Appprmcredate ;
         }
         if ( sdt.IsDirty("AppPrmCreUser") )
         {
            gxTv_SdtAppPermission_Appprmcreuser_N = sdt.gxTv_SdtAppPermission_Appprmcreuser_N ;
            sdtIsNull = 0;
            gxTv_SdtAppPermission_Appprmcreuser = sdt.gxTv_SdtAppPermission_Appprmcreuser ;
         }
         if ( sdt.IsDirty("AppPrmUpdDate") )
         {
            gxTv_SdtAppPermission_Appprmupddate_N = sdt.gxTv_SdtAppPermission_Appprmupddate_N ;
            sdtIsNull = 0;
            gxTv_SdtAppPermission_Appprmupddate = sdt.gxTv_SdtAppPermission_Appprmupddate ;
         }
         if ( sdt.IsDirty("AppPrmUpdUser") )
         {
            gxTv_SdtAppPermission_Appprmupduser_N = sdt.gxTv_SdtAppPermission_Appprmupduser_N ;
            sdtIsNull = 0;
            gxTv_SdtAppPermission_Appprmupduser = sdt.gxTv_SdtAppPermission_Appprmupduser ;
         }
         return  ;
      }

      #endregion

      #region Properties

      /// <summary>
      /// RepId is part of the key, so its setter does more than store the value. AppId and
      /// AppPrmGUID follow the same pattern.
      /// </summary>
      [  SoapElement( ElementName = "RepId" )]
      [  XmlElement( ElementName = "RepId"   )]
      public int gxTpr_Repid
      {
         get {
            return gxTv_SdtAppPermission_Repid ;
         }

         set {
            sdtIsNull = 0;
            // The reset runs only when the value actually changes. If RepId is 3, setting 3 again
            // only stores it and calls SetDirty. Setting 4 switches Mode to INS, resets every _Z
            // companion, and marks every child item INS and Modified.
            if ( gxTv_SdtAppPermission_Repid != value )
            {
               // Mode becomes INS even if it was UPD after a load.
               gxTv_SdtAppPermission_Mode = "INS";
               // The reset covers every _Z companion through its own SetNull method, and each of
               // those calls SetDirty for that companion. Numbers go to 0, strings to "", dates to
               // MinValue and the boolean to false.
               this.gxTv_SdtAppPermission_Repid_Z_SetNull( );
               this.gxTv_SdtAppPermission_Appid_Z_SetNull( );
               this.gxTv_SdtAppPermission_Appprmguid_Z_SetNull( );
               this.gxTv_SdtAppPermission_Appprmname_Z_SetNull( );
               this.gxTv_SdtAppPermission_Appprmdsc_Z_SetNull( );
               this.gxTv_SdtAppPermission_Appprmcurenvid_Z_SetNull( );
               this.gxTv_SdtAppPermission_Appprmcurenvorder_Z_SetNull( );
               this.gxTv_SdtAppPermission_Appprmpgmname_Z_SetNull( );
               this.gxTv_SdtAppPermission_Appprmpgmpar_Z_SetNull( );
               this.gxTv_SdtAppPermission_Appprmdeftype_Z_SetNull( );
               this.gxTv_SdtAppPermission_Appprmisgxauto_Z_SetNull( );
               this.gxTv_SdtAppPermission_Appprmtokentypeguid_Z_SetNull( );
               this.gxTv_SdtAppPermission_Appprmcredate_Z_SetNull( );
               this.gxTv_SdtAppPermission_Appprmcreuser_Z_SetNull( );
               this.gxTv_SdtAppPermission_Appprmupddate_Z_SetNull( );
               this.gxTv_SdtAppPermission_Appprmupduser_Z_SetNull( );
               // A null collection is left null and not created. Each existing Language item gets
               // Mode INS and Modified 1.
               if ( gxTv_SdtAppPermission_Lng != null )
               {
                  GXBCLevelCollection<SdtAppPermission_Language> collectionLng = gxTv_SdtAppPermission_Lng;
                  short idx = 1;
                  while ( idx <= collectionLng.Count )
                  {
                     SdtAppPermission_Language currItemLng = ((SdtAppPermission_Language)collectionLng.Item(idx));
                     currItemLng.gxTpr_Mode = "INS";
                     currItemLng.gxTpr_Modified = 1;
                     idx = (short)(idx+1);
                  }
               }
               // Property items are treated the same way as Language items: a null collection
               // stays null, and each existing item becomes INS and Modified.
               if ( gxTv_SdtAppPermission_Prop != null )
               {
                  GXBCLevelCollection<SdtAppPermission_Property> collectionProp = gxTv_SdtAppPermission_Prop;
                  short idx = 1;
                  while ( idx <= collectionProp.Count )
                  {
                     SdtAppPermission_Property currItemProp = ((SdtAppPermission_Property)collectionProp.Item(idx));
                     currItemProp.gxTpr_Mode = "INS";
                     currItemProp.gxTpr_Modified = 1;
                     idx = (short)(idx+1);
                  }
               }
            }
            // The new value is stored only after the reset. The SetDirty name here is spelled
            // "Repid", not "RepId".
            gxTv_SdtAppPermission_Repid = value;
            SetDirty("Repid");
         }

      }

      [  XmlElement( ElementName = "AppId"   )]
      [  SoapElement( ElementName = "AppId" )]
      public long gxTpr_Appid
      {
         get {
            return gxTv_SdtAppPermission_Appid ;
         }

         set {
            sdtIsNull = 0;
            // AppId is compared with != on long. Any different value, including 0, triggers the
            // full reset.
            if ( gxTv_SdtAppPermission_Appid != value )
            {
               gxTv_SdtAppPermission_Mode = "INS";
               this.gxTv_SdtAppPermission_Repid_Z_SetNull( );
               this.gxTv_SdtAppPermission_Appid_Z_SetNull( );
               this.gxTv_SdtAppPermission_Appprmguid_Z_SetNull( );
               this.gxTv_SdtAppPermission_Appprmname_Z_SetNull( );
               this.gxTv_SdtAppPermission_Appprmdsc_Z_SetNull( );
               this.gxTv_SdtAppPermission_Appprmcurenvid_Z_SetNull( );
               this.gxTv_SdtAppPermission_Appprmcurenvorder_Z_SetNull( );
               this.gxTv_SdtAppPermission_Appprmpgmname_Z_SetNull( );
               this.gxTv_SdtAppPermission_Appprmpgmpar_Z_SetNull( );
               this.gxTv_SdtAppPermission_Appprmdeftype_Z_SetNull( );
               this.gxTv_SdtAppPermission_Appprmisgxauto_Z_SetNull( );
               this.gxTv_SdtAppPermission_Appprmtokentypeguid_Z_SetNull( );
               this.gxTv_SdtAppPermission_Appprmcredate_Z_SetNull( );
               this.gxTv_SdtAppPermission_Appprmcreuser_Z_SetNull( );
               this.gxTv_SdtAppPermission_Appprmupddate_Z_SetNull( );
               this.gxTv_SdtAppPermission_Appprmupduser_Z_SetNull( );
               if ( gxTv_SdtAppPermission_Lng != null )
               {
                  GXBCLevelCollection<SdtAppPermission_Language> collectionLng = gxTv_SdtAppPermission_Lng;
                  short idx = 1;
                  while ( idx <= collectionLng.Count )
                  {
                     SdtAppPermission_Language currItemLng = ((SdtAppPermission_Language)collectionLng.Item(idx));
                     currItemLng.gxTpr_Mode = "INS";
                     currItemLng.gxTpr_Modified = 1;
                     idx = (short)(idx+1);
                  }
               }
               if ( gxTv_SdtAppPermission_Prop != null )
               {
                  GXBCLevelCollection<SdtAppPermission_Property> collectionProp = gxTv_SdtAppPermission_Prop;
                  short idx = 1;
                  while ( idx <= collectionProp.Count )
                  {
                     SdtAppPermission_Property currItemProp = ((SdtAppPermission_Property)collectionProp.Item(idx));
                     currItemProp.gxTpr_Mode = "INS";
                     currItemProp.gxTpr_Modified = 1;
                     idx = (short)(idx+1);
                  }
               }
            }
            gxTv_SdtAppPermission_Appid = value;
            SetDirty("Appid");
         }

      }

      [  XmlElement( ElementName = "AppPrmGUID"   )]
      [  SoapElement( ElementName = "AppPrmGUID" )]
      public string gxTpr_Appprmguid
      {
         get {
            return gxTv_SdtAppPermission_Appprmguid ;
         }

         set {
            sdtIsNull = 0;
            // StrCmp returning nonzero means the GUID strings differ, and only then does the
            // key-change reset run.
            if ( StringUtil.StrCmp(gxTv_SdtAppPermission_Appprmguid, value) != 0 )
            {
               gxTv_SdtAppPermission_Mode = "INS";
               this.gxTv_SdtAppPermission_Repid_Z_SetNull( );
               this.gxTv_SdtAppPermission_Appid_Z_SetNull( );
               this.gxTv_SdtAppPermission_Appprmguid_Z_SetNull( );
               this.gxTv_SdtAppPermission_Appprmname_Z_SetNull( );
               this.gxTv_SdtAppPermission_Appprmdsc_Z_SetNull( );
               this.gxTv_SdtAppPermission_Appprmcurenvid_Z_SetNull( );
               this.gxTv_SdtAppPermission_Appprmcurenvorder_Z_SetNull( );
               this.gxTv_SdtAppPermission_Appprmpgmname_Z_SetNull( );
               this.gxTv_SdtAppPermission_Appprmpgmpar_Z_SetNull( );
               this.gxTv_SdtAppPermission_Appprmdeftype_Z_SetNull( );
               this.gxTv_SdtAppPermission_Appprmisgxauto_Z_SetNull( );
               this.gxTv_SdtAppPermission_Appprmtokentypeguid_Z_SetNull( );
               this.gxTv_SdtAppPermission_Appprmcredate_Z_SetNull( );
               this.gxTv_SdtAppPermission_Appprmcreuser_Z_SetNull( );
               this.gxTv_SdtAppPermission_Appprmupddate_Z_SetNull( );
               this.gxTv_SdtAppPermission_Appprmupduser_Z_SetNull( );
               if ( gxTv_SdtAppPermission_Lng != null )
               {
                  GXBCLevelCollection<SdtAppPermission_Language> collectionLng = gxTv_SdtAppPermission_Lng;
                  short idx = 1;
                  while ( idx <= collectionLng.Count )
                  {
                     SdtAppPermission_Language currItemLng = ((SdtAppPermission_Language)collectionLng.Item(idx));
                     currItemLng.gxTpr_Mode = "INS";
                     currItemLng.gxTpr_Modified = 1;
                     idx = (short)(idx+1);
                  }
               }
               if ( gxTv_SdtAppPermission_Prop != null )
               {
                  GXBCLevelCollection<SdtAppPermission_Property> collectionProp = gxTv_SdtAppPermission_Prop;
                  short idx = 1;
                  while ( idx <= collectionProp.Count )
                  {
                     SdtAppPermission_Property currItemProp = ((SdtAppPermission_Property)collectionProp.Item(idx));
                     currItemProp.gxTpr_Mode = "INS";
                     currItemProp.gxTpr_Modified = 1;
                     idx = (short)(idx+1);
                  }
               }
            }
            gxTv_SdtAppPermission_Appprmguid = value;
            SetDirty("Appprmguid");
         }

      }

      /// <summary>
      /// AppPrmName is not part of the key and has no null flag, so its setter only clears
      /// sdtIsNull, stores the value and calls SetDirty.
      /// </summary>
      [  XmlElement( ElementName = "AppPrmName"   )]
      [  SoapElement( ElementName = "AppPrmName" )]
      public string gxTpr_Appprmname
      {
         get {
            return gxTv_SdtAppPermission_Appprmname ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppPermission_Appprmname = value;
            SetDirty("Appprmname");
         }

      }

      /// <summary>
      /// Nullable string field. Assigning any value, including "", marks it as not null.
      /// </summary>
      [  SoapElement( ElementName = "AppPrmDsc" )]
      [  XmlElement( ElementName = "AppPrmDsc"   )]
      public string gxTpr_Appprmdsc
      {
         get {
            return gxTv_SdtAppPermission_Appprmdsc ;
         }

         set {
            // The flag is cleared before the value is stored. Only
            // gxTv_SdtAppPermission_Appprmdsc_SetNull marks the description null.
            gxTv_SdtAppPermission_Appprmdsc_N = 0;
            sdtIsNull = 0;
            gxTv_SdtAppPermission_Appprmdsc = value;
            SetDirty("Appprmdsc");
         }

      }

      /// <summary>
      /// Represents null as flag 1 together with an empty string, and records the change with
      /// SetDirty.
      /// </summary>
      public void gxTv_SdtAppPermission_Appprmdsc_SetNull( )
      {
         gxTv_SdtAppPermission_Appprmdsc_N = 1;
         gxTv_SdtAppPermission_Appprmdsc = "";
         SetDirty("Appprmdsc");
         return  ;
      }

      /// <summary>
      /// Reads the flag, not the value. A description set to "" through the setter still reports
      /// false here.
      /// </summary>
      public bool gxTv_SdtAppPermission_Appprmdsc_IsNull( )
      {
         return (gxTv_SdtAppPermission_Appprmdsc_N==1) ;
      }

      /// <summary>
      /// Nullable numeric field. A real value of 0 and a null are told apart only by the _N flag.
      /// </summary>
      [  SoapElement( ElementName = "AppPrmCurEnvId" )]
      [  XmlElement( ElementName = "AppPrmCurEnvId"   )]
      public long gxTpr_Appprmcurenvid
      {
         get {
            return gxTv_SdtAppPermission_Appprmcurenvid ;
         }

         set {
            gxTv_SdtAppPermission_Appprmcurenvid_N = 0;
            sdtIsNull = 0;
            gxTv_SdtAppPermission_Appprmcurenvid = value;
            SetDirty("Appprmcurenvid");
         }

      }

      /// <summary>
      /// Null is stored as 0 with flag 1, so code that reads gxTpr_Appprmcurenvid without checking
      /// IsNull sees 0.
      /// </summary>
      public void gxTv_SdtAppPermission_Appprmcurenvid_SetNull( )
      {
         gxTv_SdtAppPermission_Appprmcurenvid_N = 1;
         gxTv_SdtAppPermission_Appprmcurenvid = 0;
         SetDirty("Appprmcurenvid");
         return  ;
      }

      public bool gxTv_SdtAppPermission_Appprmcurenvid_IsNull( )
      {
         return (gxTv_SdtAppPermission_Appprmcurenvid_N==1) ;
      }

      /// <summary>
      /// This field has no null flag and is not part of the key. Assigning it only stores the value
      /// and calls SetDirty.
      /// </summary>
      [  XmlElement( ElementName = "AppPrmCurEnvOrder"   )]
      [  SoapElement( ElementName = "AppPrmCurEnvOrder" )]
      public int gxTpr_Appprmcurenvorder
      {
         get {
            return gxTv_SdtAppPermission_Appprmcurenvorder ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppPermission_Appprmcurenvorder = value;
            SetDirty("Appprmcurenvorder");
         }

      }

      /// <summary>
      /// Nullable string field that follows the same flag rules as AppPrmDsc.
      /// </summary>
      [  SoapElement( ElementName = "AppPrmPgmName" )]
      [  XmlElement( ElementName = "AppPrmPgmName"   )]
      public string gxTpr_Appprmpgmname
      {
         get {
            return gxTv_SdtAppPermission_Appprmpgmname ;
         }

         set {
            gxTv_SdtAppPermission_Appprmpgmname_N = 0;
            sdtIsNull = 0;
            gxTv_SdtAppPermission_Appprmpgmname = value;
            SetDirty("Appprmpgmname");
         }

      }

      /// <summary>
      /// Sets the flag to 1 and the value to "". The JSON output then carries AppPrmPgmName_N as 1.
      /// </summary>
      public void gxTv_SdtAppPermission_Appprmpgmname_SetNull( )
      {
         gxTv_SdtAppPermission_Appprmpgmname_N = 1;
         gxTv_SdtAppPermission_Appprmpgmname = "";
         SetDirty("Appprmpgmname");
         return  ;
      }

      public bool gxTv_SdtAppPermission_Appprmpgmname_IsNull( )
      {
         return (gxTv_SdtAppPermission_Appprmpgmname_N==1) ;
      }

      /// <summary>
      /// Nullable string field that follows the same flag rules as AppPrmDsc.
      /// </summary>
      [  SoapElement( ElementName = "AppPrmPgmPar" )]
      [  XmlElement( ElementName = "AppPrmPgmPar"   )]
      public string gxTpr_Appprmpgmpar
      {
         get {
            return gxTv_SdtAppPermission_Appprmpgmpar ;
         }

         set {
            gxTv_SdtAppPermission_Appprmpgmpar_N = 0;
            sdtIsNull = 0;
            gxTv_SdtAppPermission_Appprmpgmpar = value;
            SetDirty("Appprmpgmpar");
         }

      }

      public void gxTv_SdtAppPermission_Appprmpgmpar_SetNull( )
      {
         gxTv_SdtAppPermission_Appprmpgmpar_N = 1;
         gxTv_SdtAppPermission_Appprmpgmpar = "";
         SetDirty("Appprmpgmpar");
         return  ;
      }

      public bool gxTv_SdtAppPermission_Appprmpgmpar_IsNull( )
      {
         return (gxTv_SdtAppPermission_Appprmpgmpar_N==1) ;
      }

      /// <summary>
      /// initialize sets this to "R" on every record built with the context constructor. It has no
      /// null flag.
      /// </summary>
      [  XmlElement( ElementName = "AppPrmDefType"   )]
      [  SoapElement( ElementName = "AppPrmDefType" )]
      public string gxTpr_Appprmdeftype
      {
         get {
            return gxTv_SdtAppPermission_Appprmdeftype ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppPermission_Appprmdeftype = value;
            SetDirty("Appprmdeftype");
         }

      }

      /// <summary>
      /// initialize sets this to true on new records. It has no null flag.
      /// </summary>
      [  SoapElement( ElementName = "AppPrmIsGXAuto" )]
      [  XmlElement( ElementName = "AppPrmIsGXAuto"   )]
      public bool gxTpr_Appprmisgxauto
      {
         get {
            return gxTv_SdtAppPermission_Appprmisgxauto ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppPermission_Appprmisgxauto = value;
            SetDirty("Appprmisgxauto");
         }

      }

      /// <summary>
      /// Nullable string field that also takes part in the third FKList reference, together with
      /// RepId and AppId.
      /// </summary>
      [  XmlElement( ElementName = "AppPrmTokenTypeGUID"   )]
      [  SoapElement( ElementName = "AppPrmTokenTypeGUID" )]
      public string gxTpr_Appprmtokentypeguid
      {
         get {
            return gxTv_SdtAppPermission_Appprmtokentypeguid ;
         }

         set {
            gxTv_SdtAppPermission_Appprmtokentypeguid_N = 0;
            sdtIsNull = 0;
            gxTv_SdtAppPermission_Appprmtokentypeguid = value;
            SetDirty("Appprmtokentypeguid");
         }

      }

      /// <summary>
      /// Null is stored as "" with flag 1.
      /// </summary>
      public void gxTv_SdtAppPermission_Appprmtokentypeguid_SetNull( )
      {
         gxTv_SdtAppPermission_Appprmtokentypeguid_N = 1;
         gxTv_SdtAppPermission_Appprmtokentypeguid = "";
         SetDirty("Appprmtokentypeguid");
         return  ;
      }

      public bool gxTv_SdtAppPermission_Appprmtokentypeguid_IsNull( )
      {
         return (gxTv_SdtAppPermission_Appprmtokentypeguid_N==1) ;
      }

      /// <summary>
      /// This is the collection property the serializers see. The array element is Lng and each
      /// item is AppPermission.Language, with IsNullable false. The getter never returns null,
      /// because it creates an empty collection when none exists.
      /// </summary>
      [  SoapElement( ElementName = "Lng" )]
      [  XmlArray( ElementName = "Lng"  )]
      [  XmlArrayItem( ElementName = "AppPermission.Language" , IsNullable=false )]
      public GXBCLevelCollection<SdtAppPermission_Language> gxTpr_Lng_GXBCLevelCollection
      {
         get {
            if ( gxTv_SdtAppPermission_Lng == null )
            {
               gxTv_SdtAppPermission_Lng = new GXBCLevelCollection<SdtAppPermission_Language>( context, "AppPermission.Language", "elderen.security");
            }
            return gxTv_SdtAppPermission_Lng ;
         }

         set {
            if ( gxTv_SdtAppPermission_Lng == null )
            {
               gxTv_SdtAppPermission_Lng = new GXBCLevelCollection<SdtAppPermission_Language>( context, "AppPermission.Language", "elderen.security");
            }
            // Unlike gxTpr_Lng, this setter does not call SetDirty. It stores the given value,
            // which may be null.
            sdtIsNull = 0;
            gxTv_SdtAppPermission_Lng = value;
         }

      }

      /// <summary>
      /// This is the collection property used from code, and the XML and SOAP serializers ignore
      /// it. Reading it creates the collection if needed and clears sdtIsNull, so a single read is
      /// enough to make isNull return 0.
      /// </summary>
      [ SoapIgnore]
      [XmlIgnore]
      public GXBCLevelCollection<SdtAppPermission_Language> gxTpr_Lng
      {
         get {
            if ( gxTv_SdtAppPermission_Lng == null )
            {
               gxTv_SdtAppPermission_Lng = new GXBCLevelCollection<SdtAppPermission_Language>( context, "AppPermission.Language", "elderen.security");
            }
            sdtIsNull = 0;
            return gxTv_SdtAppPermission_Lng ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppPermission_Lng = value;
            SetDirty("Lng");
         }

      }

      /// <summary>
      /// Drops the collection. ToJSON then leaves Lng out, and UpdateDirties skips the Language
      /// merge until a getter creates a new empty collection.
      /// </summary>
      public void gxTv_SdtAppPermission_Lng_SetNull( )
      {
         gxTv_SdtAppPermission_Lng = null;
         SetDirty("Lng");
         return  ;
      }

      public bool gxTv_SdtAppPermission_Lng_IsNull( )
      {
         if ( gxTv_SdtAppPermission_Lng == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// This is the serialized form of the Property collection, with array element Prop and item
      /// element AppPermission.Property. As with Lng, the getter creates an empty collection on
      /// demand.
      /// </summary>
      [  SoapElement( ElementName = "Prop" )]
      [  XmlArray( ElementName = "Prop"  )]
      [  XmlArrayItem( ElementName = "AppPermission.Property" , IsNullable=false )]
      public GXBCLevelCollection<SdtAppPermission_Property> gxTpr_Prop_GXBCLevelCollection
      {
         get {
            if ( gxTv_SdtAppPermission_Prop == null )
            {
               gxTv_SdtAppPermission_Prop = new GXBCLevelCollection<SdtAppPermission_Property>( context, "AppPermission.Property", "elderen.security");
            }
            return gxTv_SdtAppPermission_Prop ;
         }

         set {
            if ( gxTv_SdtAppPermission_Prop == null )
            {
               gxTv_SdtAppPermission_Prop = new GXBCLevelCollection<SdtAppPermission_Property>( context, "AppPermission.Property", "elderen.security");
            }
            sdtIsNull = 0;
            gxTv_SdtAppPermission_Prop = value;
         }

      }

      /// <summary>
      /// This is the code-facing Property collection, and the serializers ignore it. Reading it
      /// creates the collection and clears sdtIsNull, and assigning it calls SetDirty("Prop").
      /// </summary>
      [ SoapIgnore]
      [XmlIgnore]
      public GXBCLevelCollection<SdtAppPermission_Property> gxTpr_Prop
      {
         get {
            if ( gxTv_SdtAppPermission_Prop == null )
            {
               gxTv_SdtAppPermission_Prop = new GXBCLevelCollection<SdtAppPermission_Property>( context, "AppPermission.Property", "elderen.security");
            }
            sdtIsNull = 0;
            return gxTv_SdtAppPermission_Prop ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppPermission_Prop = value;
            SetDirty("Prop");
         }

      }

      /// <summary>
      /// Drops the Property collection. ToJSON then omits Prop, and the key setters skip it when
      /// marking children INS.
      /// </summary>
      public void gxTv_SdtAppPermission_Prop_SetNull( )
      {
         gxTv_SdtAppPermission_Prop = null;
         SetDirty("Prop");
         return  ;
      }

      public bool gxTv_SdtAppPermission_Prop_IsNull( )
      {
         if ( gxTv_SdtAppPermission_Prop == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// String form of the creation date used by XML and SOAP. Because IsNullable is true, a null
      /// return is written as a nil element instead of being left out.
      /// </summary>
      [  XmlElement( ElementName = "AppPrmCreDate" , IsNullable=true )]
      [  SoapElement( ElementName = "AppPrmCreDate" )]
      public string gxTpr_Appprmcredate_Nullable
      {
         get {
            // MinValue is treated as no date and returned as null. This happens both after SetNull
            // and on a new record from initialize.
            if ( gxTv_SdtAppPermission_Appprmcredate == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtAppPermission_Appprmcredate).value ;
         }

         set {
            gxTv_SdtAppPermission_Appprmcredate_N = 0;
            sdtIsNull = 0;
            // Null, empty or GxDatetimeString.NullValue text stores MinValue. Any other text goes
            // through DateTime.Parse, which uses the current culture and throws FormatException on
            // text it cannot read. The _N flag is cleared to 0 in both cases, and this setter does
            // not call SetDirty.
            if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtAppPermission_Appprmcredate = DateTime.MinValue;
            else
               gxTv_SdtAppPermission_Appprmcredate = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// The DateTime form of the creation date. The serializers ignore it, and it is what ToJSON
      /// formats.
      /// </summary>
      [ SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Appprmcredate
      {
         get {
            return gxTv_SdtAppPermission_Appprmcredate ;
         }

         set {
            gxTv_SdtAppPermission_Appprmcredate_N = 0;
            sdtIsNull = 0;
            gxTv_SdtAppPermission_Appprmcredate = value;
            SetDirty("Appprmcredate");
         }

      }

      /// <summary>
      /// Null is stored as MinValue with flag 1. The _Nullable getter then returns null, and ToJSON
      /// writes the formatted MinValue with AppPrmCreDate_N set to 1.
      /// </summary>
      public void gxTv_SdtAppPermission_Appprmcredate_SetNull( )
      {
         gxTv_SdtAppPermission_Appprmcredate_N = 1;
         gxTv_SdtAppPermission_Appprmcredate = (DateTime)(DateTime.MinValue);
         SetDirty("Appprmcredate");
         return  ;
      }

      public bool gxTv_SdtAppPermission_Appprmcredate_IsNull( )
      {
         return (gxTv_SdtAppPermission_Appprmcredate_N==1) ;
      }

      /// <summary>
      /// Nullable string field that follows the same flag rules as AppPrmDsc.
      /// </summary>
      [  XmlElement( ElementName = "AppPrmCreUser"   )]
      [  SoapElement( ElementName = "AppPrmCreUser" )]
      public string gxTpr_Appprmcreuser
      {
         get {
            return gxTv_SdtAppPermission_Appprmcreuser ;
         }

         set {
            gxTv_SdtAppPermission_Appprmcreuser_N = 0;
            sdtIsNull = 0;
            gxTv_SdtAppPermission_Appprmcreuser = value;
            SetDirty("Appprmcreuser");
         }

      }

      public void gxTv_SdtAppPermission_Appprmcreuser_SetNull( )
      {
         gxTv_SdtAppPermission_Appprmcreuser_N = 1;
         gxTv_SdtAppPermission_Appprmcreuser = "";
         SetDirty("Appprmcreuser");
         return  ;
      }

      public bool gxTv_SdtAppPermission_Appprmcreuser_IsNull( )
      {
         return (gxTv_SdtAppPermission_Appprmcreuser_N==1) ;
      }

      /// <summary>
      /// String form of the update date. It follows the same MinValue-to-null and parsing rules as
      /// the creation date.
      /// </summary>
      [  SoapElement( ElementName = "AppPrmUpdDate" )]
      [  XmlElement( ElementName = "AppPrmUpdDate" , IsNullable=true )]
      public string gxTpr_Appprmupddate_Nullable
      {
         get {
            if ( gxTv_SdtAppPermission_Appprmupddate == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtAppPermission_Appprmupddate).value ;
         }

         set {
            gxTv_SdtAppPermission_Appprmupddate_N = 0;
            sdtIsNull = 0;
            if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtAppPermission_Appprmupddate = DateTime.MinValue;
            else
               gxTv_SdtAppPermission_Appprmupddate = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// The DateTime form of the update date. On a record built with the context constructor it
      /// starts at DateTimeUtil.Now for that context, not MinValue.
      /// </summary>
      [ SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Appprmupddate
      {
         get {
            return gxTv_SdtAppPermission_Appprmupddate ;
         }

         set {
            gxTv_SdtAppPermission_Appprmupddate_N = 0;
            sdtIsNull = 0;
            gxTv_SdtAppPermission_Appprmupddate = value;
            SetDirty("Appprmupddate");
         }

      }

      /// <summary>
      /// Null is stored as MinValue with flag 1, so the _Nullable getter then returns null.
      /// </summary>
      public void gxTv_SdtAppPermission_Appprmupddate_SetNull( )
      {
         gxTv_SdtAppPermission_Appprmupddate_N = 1;
         gxTv_SdtAppPermission_Appprmupddate = (DateTime)(DateTime.MinValue);
         SetDirty("Appprmupddate");
         return  ;
      }

      public bool gxTv_SdtAppPermission_Appprmupddate_IsNull( )
      {
         return (gxTv_SdtAppPermission_Appprmupddate_N==1) ;
      }

      /// <summary>
      /// Nullable string field that follows the same flag rules as AppPrmDsc.
      /// </summary>
      [  XmlElement( ElementName = "AppPrmUpdUser"   )]
      [  SoapElement( ElementName = "AppPrmUpdUser" )]
      public string gxTpr_Appprmupduser
      {
         get {
            return gxTv_SdtAppPermission_Appprmupduser ;
         }

         set {
            gxTv_SdtAppPermission_Appprmupduser_N = 0;
            sdtIsNull = 0;
            gxTv_SdtAppPermission_Appprmupduser = value;
            SetDirty("Appprmupduser");
         }

      }

      public void gxTv_SdtAppPermission_Appprmupduser_SetNull( )
      {
         gxTv_SdtAppPermission_Appprmupduser_N = 1;
         gxTv_SdtAppPermission_Appprmupduser = "";
         SetDirty("Appprmupduser");
         return  ;
      }

      public bool gxTv_SdtAppPermission_Appprmupduser_IsNull( )
      {
         return (gxTv_SdtAppPermission_Appprmupduser_N==1) ;
      }

      /// <summary>
      /// In this class Mode takes "" after initialize, "INS" after initialize's SetMode or a key
      /// change, and "UPD" or "DLT" when child items are compared in UpdateDirties.
      /// </summary>
      [  SoapElement( ElementName = "Mode" )]
      [  XmlElement( ElementName = "Mode"   )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtAppPermission_Mode ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppPermission_Mode = value;
            SetDirty("Mode");
         }

      }

      /// <summary>
      /// "Null" for Mode means the empty string. Mode has no null flag, so
      /// gxTv_SdtAppPermission_Mode_IsNull always returns false.
      /// </summary>
      public void gxTv_SdtAppPermission_Mode_SetNull( )
      {
         gxTv_SdtAppPermission_Mode = "";
         SetDirty("Mode");
         return  ;
      }

      public bool gxTv_SdtAppPermission_Mode_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A short state value that is copied, serialized and listed in StateAttributes. Nothing in
      /// this class reads it to decide anything.
      /// </summary>
      [  XmlElement( ElementName = "Initialized"   )]
      [  SoapElement( ElementName = "Initialized" )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtAppPermission_Initialized ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppPermission_Initialized = value;
            SetDirty("Initialized");
         }

      }

      public void gxTv_SdtAppPermission_Initialized_SetNull( )
      {
         gxTv_SdtAppPermission_Initialized = 0;
         SetDirty("Initialized");
         return  ;
      }

      public bool gxTv_SdtAppPermission_Initialized_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The _Z companions have plain setters. Writing one does not change Mode or touch the
      /// children. Only the key setters reset them all at once.
      /// </summary>
      [  XmlElement( ElementName = "RepId_Z"   )]
      [  SoapElement( ElementName = "RepId_Z" )]
      public int gxTpr_Repid_Z
      {
         get {
            return gxTv_SdtAppPermission_Repid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppPermission_Repid_Z = value;
            SetDirty("Repid_Z");
         }

      }

      /// <summary>
      /// A _Z SetNull resets the value to its zero form (0 here) and calls SetDirty. Each key
      /// setter calls every one of these methods.
      /// </summary>
      public void gxTv_SdtAppPermission_Repid_Z_SetNull( )
      {
         gxTv_SdtAppPermission_Repid_Z = 0;
         SetDirty("Repid_Z");
         return  ;
      }

      public bool gxTv_SdtAppPermission_Repid_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "AppId_Z" )]
      [  XmlElement( ElementName = "AppId_Z"   )]
      public long gxTpr_Appid_Z
      {
         get {
            return gxTv_SdtAppPermission_Appid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppPermission_Appid_Z = value;
            SetDirty("Appid_Z");
         }

      }

      public void gxTv_SdtAppPermission_Appid_Z_SetNull( )
      {
         gxTv_SdtAppPermission_Appid_Z = 0;
         SetDirty("Appid_Z");
         return  ;
      }

      public bool gxTv_SdtAppPermission_Appid_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// GUID companion whose reset value is "". Like every _Z IsNull method, its IsNull always
      /// returns false.
      /// </summary>
      [  SoapElement( ElementName = "AppPrmGUID_Z" )]
      [  XmlElement( ElementName = "AppPrmGUID_Z"   )]
      public string gxTpr_Appprmguid_Z
      {
         get {
            return gxTv_SdtAppPermission_Appprmguid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppPermission_Appprmguid_Z = value;
            SetDirty("Appprmguid_Z");
         }

      }

      public void gxTv_SdtAppPermission_Appprmguid_Z_SetNull( )
      {
         gxTv_SdtAppPermission_Appprmguid_Z = "";
         SetDirty("Appprmguid_Z");
         return  ;
      }

      public bool gxTv_SdtAppPermission_Appprmguid_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement( ElementName = "AppPrmName_Z"   )]
      [  SoapElement( ElementName = "AppPrmName_Z" )]
      public string gxTpr_Appprmname_Z
      {
         get {
            return gxTv_SdtAppPermission_Appprmname_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppPermission_Appprmname_Z = value;
            SetDirty("Appprmname_Z");
         }

      }

      public void gxTv_SdtAppPermission_Appprmname_Z_SetNull( )
      {
         gxTv_SdtAppPermission_Appprmname_Z = "";
         SetDirty("Appprmname_Z");
         return  ;
      }

      public bool gxTv_SdtAppPermission_Appprmname_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement( ElementName = "AppPrmDsc_Z"   )]
      [  SoapElement( ElementName = "AppPrmDsc_Z" )]
      public string gxTpr_Appprmdsc_Z
      {
         get {
            return gxTv_SdtAppPermission_Appprmdsc_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppPermission_Appprmdsc_Z = value;
            SetDirty("Appprmdsc_Z");
         }

      }

      public void gxTv_SdtAppPermission_Appprmdsc_Z_SetNull( )
      {
         gxTv_SdtAppPermission_Appprmdsc_Z = "";
         SetDirty("Appprmdsc_Z");
         return  ;
      }

      public bool gxTv_SdtAppPermission_Appprmdsc_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement( ElementName = "AppPrmCurEnvId_Z"   )]
      [  SoapElement( ElementName = "AppPrmCurEnvId_Z" )]
      public long gxTpr_Appprmcurenvid_Z
      {
         get {
            return gxTv_SdtAppPermission_Appprmcurenvid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppPermission_Appprmcurenvid_Z = value;
            SetDirty("Appprmcurenvid_Z");
         }

      }

      public void gxTv_SdtAppPermission_Appprmcurenvid_Z_SetNull( )
      {
         gxTv_SdtAppPermission_Appprmcurenvid_Z = 0;
         SetDirty("Appprmcurenvid_Z");
         return  ;
      }

      public bool gxTv_SdtAppPermission_Appprmcurenvid_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The reset value of this companion is 0, which is indistinguishable from a real order of 0.
      /// </summary>
      [  SoapElement( ElementName = "AppPrmCurEnvOrder_Z" )]
      [  XmlElement( ElementName = "AppPrmCurEnvOrder_Z"   )]
      public int gxTpr_Appprmcurenvorder_Z
      {
         get {
            return gxTv_SdtAppPermission_Appprmcurenvorder_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppPermission_Appprmcurenvorder_Z = value;
            SetDirty("Appprmcurenvorder_Z");
         }

      }

      public void gxTv_SdtAppPermission_Appprmcurenvorder_Z_SetNull( )
      {
         gxTv_SdtAppPermission_Appprmcurenvorder_Z = 0;
         SetDirty("Appprmcurenvorder_Z");
         return  ;
      }

      public bool gxTv_SdtAppPermission_Appprmcurenvorder_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement( ElementName = "AppPrmPgmName_Z"   )]
      [  SoapElement( ElementName = "AppPrmPgmName_Z" )]
      public string gxTpr_Appprmpgmname_Z
      {
         get {
            return gxTv_SdtAppPermission_Appprmpgmname_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppPermission_Appprmpgmname_Z = value;
            SetDirty("Appprmpgmname_Z");
         }

      }

      public void gxTv_SdtAppPermission_Appprmpgmname_Z_SetNull( )
      {
         gxTv_SdtAppPermission_Appprmpgmname_Z = "";
         SetDirty("Appprmpgmname_Z");
         return  ;
      }

      public bool gxTv_SdtAppPermission_Appprmpgmname_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement( ElementName = "AppPrmPgmPar_Z"   )]
      [  SoapElement( ElementName = "AppPrmPgmPar_Z" )]
      public string gxTpr_Appprmpgmpar_Z
      {
         get {
            return gxTv_SdtAppPermission_Appprmpgmpar_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppPermission_Appprmpgmpar_Z = value;
            SetDirty("Appprmpgmpar_Z");
         }

      }

      public void gxTv_SdtAppPermission_Appprmpgmpar_Z_SetNull( )
      {
         gxTv_SdtAppPermission_Appprmpgmpar_Z = "";
         SetDirty("Appprmpgmpar_Z");
         return  ;
      }

      public bool gxTv_SdtAppPermission_Appprmpgmpar_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "AppPrmDefType_Z" )]
      [  XmlElement( ElementName = "AppPrmDefType_Z"   )]
      public string gxTpr_Appprmdeftype_Z
      {
         get {
            return gxTv_SdtAppPermission_Appprmdeftype_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppPermission_Appprmdeftype_Z = value;
            SetDirty("Appprmdeftype_Z");
         }

      }

      public void gxTv_SdtAppPermission_Appprmdeftype_Z_SetNull( )
      {
         gxTv_SdtAppPermission_Appprmdeftype_Z = "";
         SetDirty("Appprmdeftype_Z");
         return  ;
      }

      public bool gxTv_SdtAppPermission_Appprmdeftype_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This companion resets to false, while the live field defaults to true in initialize.
      /// </summary>
      [  XmlElement( ElementName = "AppPrmIsGXAuto_Z"   )]
      [  SoapElement( ElementName = "AppPrmIsGXAuto_Z" )]
      public bool gxTpr_Appprmisgxauto_Z
      {
         get {
            return gxTv_SdtAppPermission_Appprmisgxauto_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppPermission_Appprmisgxauto_Z = value;
            SetDirty("Appprmisgxauto_Z");
         }

      }

      public void gxTv_SdtAppPermission_Appprmisgxauto_Z_SetNull( )
      {
         gxTv_SdtAppPermission_Appprmisgxauto_Z = false;
         SetDirty("Appprmisgxauto_Z");
         return  ;
      }

      public bool gxTv_SdtAppPermission_Appprmisgxauto_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement( ElementName = "AppPrmTokenTypeGUID_Z"   )]
      [  SoapElement( ElementName = "AppPrmTokenTypeGUID_Z" )]
      public string gxTpr_Appprmtokentypeguid_Z
      {
         get {
            return gxTv_SdtAppPermission_Appprmtokentypeguid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppPermission_Appprmtokentypeguid_Z = value;
            SetDirty("Appprmtokentypeguid_Z");
         }

      }

      public void gxTv_SdtAppPermission_Appprmtokentypeguid_Z_SetNull( )
      {
         gxTv_SdtAppPermission_Appprmtokentypeguid_Z = "";
         SetDirty("Appprmtokentypeguid_Z");
         return  ;
      }

      public bool gxTv_SdtAppPermission_Appprmtokentypeguid_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String form of the _Z creation date. It follows the same MinValue and parsing rules as the
      /// live date, but there is no _N flag to update and no SetDirty call.
      /// </summary>
      [  SoapElement( ElementName = "AppPrmCreDate_Z" )]
      [  XmlElement( ElementName = "AppPrmCreDate_Z" , IsNullable=true )]
      public string gxTpr_Appprmcredate_Z_Nullable
      {
         get {
            if ( gxTv_SdtAppPermission_Appprmcredate_Z == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtAppPermission_Appprmcredate_Z).value ;
         }

         set {
            sdtIsNull = 0;
            if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtAppPermission_Appprmcredate_Z = DateTime.MinValue;
            else
               gxTv_SdtAppPermission_Appprmcredate_Z = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// The DateTime form of the _Z creation date. ToJSON formats this value in the state block.
      /// </summary>
      [ SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Appprmcredate_Z
      {
         get {
            return gxTv_SdtAppPermission_Appprmcredate_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppPermission_Appprmcredate_Z = value;
            SetDirty("Appprmcredate_Z");
         }

      }

      public void gxTv_SdtAppPermission_Appprmcredate_Z_SetNull( )
      {
         gxTv_SdtAppPermission_Appprmcredate_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Appprmcredate_Z");
         return  ;
      }

      public bool gxTv_SdtAppPermission_Appprmcredate_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "AppPrmCreUser_Z" )]
      [  XmlElement( ElementName = "AppPrmCreUser_Z"   )]
      public string gxTpr_Appprmcreuser_Z
      {
         get {
            return gxTv_SdtAppPermission_Appprmcreuser_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppPermission_Appprmcreuser_Z = value;
            SetDirty("Appprmcreuser_Z");
         }

      }

      public void gxTv_SdtAppPermission_Appprmcreuser_Z_SetNull( )
      {
         gxTv_SdtAppPermission_Appprmcreuser_Z = "";
         SetDirty("Appprmcreuser_Z");
         return  ;
      }

      public bool gxTv_SdtAppPermission_Appprmcreuser_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String form of the _Z update date. Empty text or NullValue stores MinValue, and any other
      /// text is parsed with DateTime.Parse.
      /// </summary>
      [  XmlElement( ElementName = "AppPrmUpdDate_Z" , IsNullable=true )]
      [  SoapElement( ElementName = "AppPrmUpdDate_Z" )]
      public string gxTpr_Appprmupddate_Z_Nullable
      {
         get {
            if ( gxTv_SdtAppPermission_Appprmupddate_Z == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtAppPermission_Appprmupddate_Z).value ;
         }

         set {
            sdtIsNull = 0;
            if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtAppPermission_Appprmupddate_Z = DateTime.MinValue;
            else
               gxTv_SdtAppPermission_Appprmupddate_Z = DateTime.Parse( value);
         }

      }

      [ SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Appprmupddate_Z
      {
         get {
            return gxTv_SdtAppPermission_Appprmupddate_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppPermission_Appprmupddate_Z = value;
            SetDirty("Appprmupddate_Z");
         }

      }

      public void gxTv_SdtAppPermission_Appprmupddate_Z_SetNull( )
      {
         gxTv_SdtAppPermission_Appprmupddate_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Appprmupddate_Z");
         return  ;
      }

      public bool gxTv_SdtAppPermission_Appprmupddate_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "AppPrmUpdUser_Z" )]
      [  XmlElement( ElementName = "AppPrmUpdUser_Z"   )]
      public string gxTpr_Appprmupduser_Z
      {
         get {
            return gxTv_SdtAppPermission_Appprmupduser_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppPermission_Appprmupduser_Z = value;
            SetDirty("Appprmupduser_Z");
         }

      }

      public void gxTv_SdtAppPermission_Appprmupduser_Z_SetNull( )
      {
         gxTv_SdtAppPermission_Appprmupduser_Z = "";
         SetDirty("Appprmupduser_Z");
         return  ;
      }

      public bool gxTv_SdtAppPermission_Appprmupduser_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The null flag can also be written directly. Setting it here does not change the
      /// description value itself.
      /// </summary>
      [  XmlElement( ElementName = "AppPrmDsc_N"   )]
      [  SoapElement( ElementName = "AppPrmDsc_N" )]
      public short gxTpr_Appprmdsc_N
      {
         get {
            return gxTv_SdtAppPermission_Appprmdsc_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppPermission_Appprmdsc_N = value;
            SetDirty("Appprmdsc_N");
         }

      }

      /// <summary>
      /// Unlike the field's own SetNull, this resets the flag to 0, the "has a value" state. It
      /// does not mark the description null.
      /// </summary>
      public void gxTv_SdtAppPermission_Appprmdsc_N_SetNull( )
      {
         gxTv_SdtAppPermission_Appprmdsc_N = 0;
         SetDirty("Appprmdsc_N");
         return  ;
      }

      public bool gxTv_SdtAppPermission_Appprmdsc_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Writing 1 here makes gxTv_SdtAppPermission_Appprmcurenvid_IsNull return true, but the
      /// stored number is not changed.
      /// </summary>
      [  SoapElement( ElementName = "AppPrmCurEnvId_N" )]
      [  XmlElement( ElementName = "AppPrmCurEnvId_N"   )]
      public short gxTpr_Appprmcurenvid_N
      {
         get {
            return gxTv_SdtAppPermission_Appprmcurenvid_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppPermission_Appprmcurenvid_N = value;
            SetDirty("Appprmcurenvid_N");
         }

      }

      public void gxTv_SdtAppPermission_Appprmcurenvid_N_SetNull( )
      {
         gxTv_SdtAppPermission_Appprmcurenvid_N = 0;
         SetDirty("Appprmcurenvid_N");
         return  ;
      }

      public bool gxTv_SdtAppPermission_Appprmcurenvid_N_IsNull( )
      {
         return false ;
      }

      [  XmlElement( ElementName = "AppPrmPgmName_N"   )]
      [  SoapElement( ElementName = "AppPrmPgmName_N" )]
      public short gxTpr_Appprmpgmname_N
      {
         get {
            return gxTv_SdtAppPermission_Appprmpgmname_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppPermission_Appprmpgmname_N = value;
            SetDirty("Appprmpgmname_N");
         }

      }

      public void gxTv_SdtAppPermission_Appprmpgmname_N_SetNull( )
      {
         gxTv_SdtAppPermission_Appprmpgmname_N = 0;
         SetDirty("Appprmpgmname_N");
         return  ;
      }

      public bool gxTv_SdtAppPermission_Appprmpgmname_N_IsNull( )
      {
         return false ;
      }

      [  XmlElement( ElementName = "AppPrmPgmPar_N"   )]
      [  SoapElement( ElementName = "AppPrmPgmPar_N" )]
      public short gxTpr_Appprmpgmpar_N
      {
         get {
            return gxTv_SdtAppPermission_Appprmpgmpar_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppPermission_Appprmpgmpar_N = value;
            SetDirty("Appprmpgmpar_N");
         }

      }

      public void gxTv_SdtAppPermission_Appprmpgmpar_N_SetNull( )
      {
         gxTv_SdtAppPermission_Appprmpgmpar_N = 0;
         SetDirty("Appprmpgmpar_N");
         return  ;
      }

      public bool gxTv_SdtAppPermission_Appprmpgmpar_N_IsNull( )
      {
         return false ;
      }

      [  XmlElement( ElementName = "AppPrmTokenTypeGUID_N"   )]
      [  SoapElement( ElementName = "AppPrmTokenTypeGUID_N" )]
      public short gxTpr_Appprmtokentypeguid_N
      {
         get {
            return gxTv_SdtAppPermission_Appprmtokentypeguid_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppPermission_Appprmtokentypeguid_N = value;
            SetDirty("Appprmtokentypeguid_N");
         }

      }

      public void gxTv_SdtAppPermission_Appprmtokentypeguid_N_SetNull( )
      {
         gxTv_SdtAppPermission_Appprmtokentypeguid_N = 0;
         SetDirty("Appprmtokentypeguid_N");
         return  ;
      }

      public bool gxTv_SdtAppPermission_Appprmtokentypeguid_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The creation-date flag. The DateTime setter and the _Nullable setter both clear it, and
      /// only the date's own SetNull sets it to 1.
      /// </summary>
      [  SoapElement( ElementName = "AppPrmCreDate_N" )]
      [  XmlElement( ElementName = "AppPrmCreDate_N"   )]
      public short gxTpr_Appprmcredate_N
      {
         get {
            return gxTv_SdtAppPermission_Appprmcredate_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppPermission_Appprmcredate_N = value;
            SetDirty("Appprmcredate_N");
         }

      }

      public void gxTv_SdtAppPermission_Appprmcredate_N_SetNull( )
      {
         gxTv_SdtAppPermission_Appprmcredate_N = 0;
         SetDirty("Appprmcredate_N");
         return  ;
      }

      public bool gxTv_SdtAppPermission_Appprmcredate_N_IsNull( )
      {
         return false ;
      }

      [  XmlElement( ElementName = "AppPrmCreUser_N"   )]
      [  SoapElement( ElementName = "AppPrmCreUser_N" )]
      public short gxTpr_Appprmcreuser_N
      {
         get {
            return gxTv_SdtAppPermission_Appprmcreuser_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppPermission_Appprmcreuser_N = value;
            SetDirty("Appprmcreuser_N");
         }

      }

      public void gxTv_SdtAppPermission_Appprmcreuser_N_SetNull( )
      {
         gxTv_SdtAppPermission_Appprmcreuser_N = 0;
         SetDirty("Appprmcreuser_N");
         return  ;
      }

      public bool gxTv_SdtAppPermission_Appprmcreuser_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The update-date flag follows the same rules as the creation-date flag.
      /// </summary>
      [  XmlElement( ElementName = "AppPrmUpdDate_N"   )]
      [  SoapElement( ElementName = "AppPrmUpdDate_N" )]
      public short gxTpr_Appprmupddate_N
      {
         get {
            return gxTv_SdtAppPermission_Appprmupddate_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppPermission_Appprmupddate_N = value;
            SetDirty("Appprmupddate_N");
         }

      }

      public void gxTv_SdtAppPermission_Appprmupddate_N_SetNull( )
      {
         gxTv_SdtAppPermission_Appprmupddate_N = 0;
         SetDirty("Appprmupddate_N");
         return  ;
      }

      public bool gxTv_SdtAppPermission_Appprmupddate_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "AppPrmUpdUser_N" )]
      [  XmlElement( ElementName = "AppPrmUpdUser_N"   )]
      public short gxTpr_Appprmupduser_N
      {
         get {
            return gxTv_SdtAppPermission_Appprmupduser_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppPermission_Appprmupduser_N = value;
            SetDirty("Appprmupduser_N");
         }

      }

      public void gxTv_SdtAppPermission_Appprmupduser_N_SetNull( )
      {
         gxTv_SdtAppPermission_Appprmupduser_N = 0;
         SetDirty("Appprmupduser_N");
         return  ;
      }

      public bool gxTv_SdtAppPermission_Appprmupduser_N_IsNull( )
      {
         return false ;
      }

   #endregion
   #region Attributes


   /// <summary>
   /// The backing field is static, so a value assigned through any instance is seen by every
   /// SdtAppPermission.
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
   /// Resets the record to a new-record state and attaches a fresh transaction. It depends on
   /// context and constructorCallingAssembly already being set, which is why the context
   /// constructor assigns both first.
   /// </summary>
   public void initialize( )
   {
      // isNull returns 1 from here until a setter or a collection getter sets sdtIsNull to 0.
      sdtIsNull = 1;
      gxTv_SdtAppPermission_Appprmguid = "";
      gxTv_SdtAppPermission_Appprmname = "";
      gxTv_SdtAppPermission_Appprmdsc = "";
      gxTv_SdtAppPermission_Appprmpgmname = "";
      gxTv_SdtAppPermission_Appprmpgmpar = "";
      // The new-record defaults are AppPrmDefType "R" and AppPrmIsGXAuto true. The other strings
      // start as "" rather than null.
      gxTv_SdtAppPermission_Appprmdeftype = "R";
      gxTv_SdtAppPermission_Appprmisgxauto = true;
      gxTv_SdtAppPermission_Appprmtokentypeguid = "";
      // The creation date starts unset (MinValue, so its _Nullable getter returns null), while the
      // update date takes the current time from the context.
      gxTv_SdtAppPermission_Appprmcredate = (DateTime)(DateTime.MinValue);
      gxTv_SdtAppPermission_Appprmcreuser = "";
      gxTv_SdtAppPermission_Appprmupddate = DateTimeUtil.Now( context);
      gxTv_SdtAppPermission_Appprmupduser = "";
      gxTv_SdtAppPermission_Mode = "";
      gxTv_SdtAppPermission_Appprmguid_Z = "";
      gxTv_SdtAppPermission_Appprmname_Z = "";
      gxTv_SdtAppPermission_Appprmdsc_Z = "";
      gxTv_SdtAppPermission_Appprmpgmname_Z = "";
      gxTv_SdtAppPermission_Appprmpgmpar_Z = "";
      gxTv_SdtAppPermission_Appprmdeftype_Z = "";
      gxTv_SdtAppPermission_Appprmtokentypeguid_Z = "";
      gxTv_SdtAppPermission_Appprmcredate_Z = (DateTime)(DateTime.MinValue);
      gxTv_SdtAppPermission_Appprmcreuser_Z = "";
      gxTv_SdtAppPermission_Appprmupddate_Z = (DateTime)(DateTime.MinValue);
      gxTv_SdtAppPermission_Appprmupduser_Z = "";
      // These three scratch fields are used only by ToJSON's date formatting. They are reset here,
      // and their contents do not matter between calls.
      datetime_STZ = (DateTime)(DateTime.MinValue);
      sDateCnv = "";
      sNumToPad = "";
      IGxSilentTrn obj ;
      // Finds the transaction for "apppermission" by its full type name, passes the context as the
      // constructor argument, and searches from the assembly captured in the constructor. The
      // object is used through IGxSilentTrn, so it must implement that interface.
      obj = (IGxSilentTrn)ClassLoader.FindInstance( "apppermission",  "EldeRen.Security.API.apppermission_bc", new Object[] { context }, constructorCallingAssembly);;
      // The order matters: the transaction initializes itself, SetSDT links it back to this
      // instance, setTransaction stores it so getTransaction and Load can find it, and SetMode
      // puts it in INS mode.
      obj.initialize();
      obj.SetSDT(this, 1);
      setTransaction( obj) ;
      obj.SetMode("INS");
   }

   /// <summary>
   /// Returns 1 for an instance that initialize left untouched and 0 once any setter or collection
   /// getter has run. An instance from the parameterless constructor returns 0 from the start.
   /// </summary>
   public short isNull( )
   {
      return sdtIsNull ;
   }

   #endregion

   #region Declaration

   /// <summary>
   /// Shared by all instances and created lazily by JsonMap.
   /// </summary>
   private static Hashtable mapper;
   /// <summary>
   /// Static type information exposed through the TypeInfo override. The ignore attributes keep it
   /// out of XML and SOAP output.
   /// </summary>
   [XmlIgnore][SoapIgnore]
   static GXTypeInfo _typeProps ;
   /// <summary>
   /// 1 means initialize ran and nothing has been assigned since. Every setter and the collection
   /// getters set it to 0.
   /// </summary>
   private short sdtIsNull ;
   private short gxTv_SdtAppPermission_Initialized ;
   /// <summary>
   /// Null flags: 1 means the paired field is null, 0 means it holds a value. Their own SetNull
   /// methods reset them to 0.
   /// </summary>
   private short gxTv_SdtAppPermission_Appprmdsc_N ;
   private short gxTv_SdtAppPermission_Appprmcurenvid_N ;
   private short gxTv_SdtAppPermission_Appprmpgmname_N ;
   private short gxTv_SdtAppPermission_Appprmpgmpar_N ;
   private short gxTv_SdtAppPermission_Appprmtokentypeguid_N ;
   private short gxTv_SdtAppPermission_Appprmcredate_N ;
   private short gxTv_SdtAppPermission_Appprmcreuser_N ;
   private short gxTv_SdtAppPermission_Appprmupddate_N ;
   private short gxTv_SdtAppPermission_Appprmupduser_N ;
   private int gxTv_SdtAppPermission_Repid ;
   private int gxTv_SdtAppPermission_Appprmcurenvorder ;
   /// <summary>
   /// _Z companions of the key and data fields. Key setters reset them, and Copy and JSON state
   /// carry them.
   /// </summary>
   private int gxTv_SdtAppPermission_Repid_Z ;
   private int gxTv_SdtAppPermission_Appprmcurenvorder_Z ;
   private long gxTv_SdtAppPermission_Appid ;
   private long gxTv_SdtAppPermission_Appprmcurenvid ;
   private long gxTv_SdtAppPermission_Appid_Z ;
   private long gxTv_SdtAppPermission_Appprmcurenvid_Z ;
   private string gxTv_SdtAppPermission_Appprmguid ;
   private string gxTv_SdtAppPermission_Appprmname ;
   private string gxTv_SdtAppPermission_Appprmdsc ;
   private string gxTv_SdtAppPermission_Appprmpgmname ;
   private string gxTv_SdtAppPermission_Appprmpgmpar ;
   private string gxTv_SdtAppPermission_Appprmdeftype ;
   private string gxTv_SdtAppPermission_Appprmtokentypeguid ;
   private string gxTv_SdtAppPermission_Mode ;
   private string gxTv_SdtAppPermission_Appprmguid_Z ;
   private string gxTv_SdtAppPermission_Appprmname_Z ;
   private string gxTv_SdtAppPermission_Appprmdsc_Z ;
   private string gxTv_SdtAppPermission_Appprmpgmname_Z ;
   private string gxTv_SdtAppPermission_Appprmpgmpar_Z ;
   private string gxTv_SdtAppPermission_Appprmdeftype_Z ;
   private string gxTv_SdtAppPermission_Appprmtokentypeguid_Z ;
   /// <summary>
   /// Scratch strings for building the date text in ToJSON. Because they are instance fields, each
   /// ToJSON call overwrites them.
   /// </summary>
   private string sDateCnv ;
   private string sNumToPad ;
   private DateTime gxTv_SdtAppPermission_Appprmcredate ;
   private DateTime gxTv_SdtAppPermission_Appprmupddate ;
   private DateTime gxTv_SdtAppPermission_Appprmcredate_Z ;
   private DateTime gxTv_SdtAppPermission_Appprmupddate_Z ;
   /// <summary>
   /// Holds the date being formatted in ToJSON. Each date block reassigns it before use.
   /// </summary>
   private DateTime datetime_STZ ;
   private bool gxTv_SdtAppPermission_Appprmisgxauto ;
   private bool gxTv_SdtAppPermission_Appprmisgxauto_Z ;
   private string gxTv_SdtAppPermission_Appprmcreuser ;
   private string gxTv_SdtAppPermission_Appprmupduser ;
   private string gxTv_SdtAppPermission_Appprmcreuser_Z ;
   private string gxTv_SdtAppPermission_Appprmupduser_Z ;
   /// <summary>
   /// Both child collections start null. The getters create them on demand, and ToJSON and
   /// UpdateDirties skip them while they are null.
   /// </summary>
   private GXBCLevelCollection<SdtAppPermission_Language> gxTv_SdtAppPermission_Lng=null ;
   private GXBCLevelCollection<SdtAppPermission_Property> gxTv_SdtAppPermission_Prop=null ;
   #endregion
   }
}
