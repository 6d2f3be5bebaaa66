/*
 * Holds one AppPrmMemPrm record, keyed by RepId, AppId, AppPrmMemPrmParent and AppPrmMemPrmChild,
 * with CreDate, CreUser, UpdDate and UpdUser fields, and binds it to a transaction object that
 * does the loading. The context constructor runs initialize, which blanks the fields and attaches
 * an appprmmemprm_bc instance obtained through ClassLoader; Load then hands the four key values to
 * that object's LoadKey. Property setters write a backing field, clear sdtIsNull and mark a name
 * dirty, and changing any key property resets every _Z field and sets Mode to "INS". ToJSON, Copy
 * and UpdateDirties move the same fields out to JSON, in from another instance, or in only where
 * the source reports them dirty.
 */
using System;
using EldeRen.Utils;

namespace EldeRen.Security.API {
    /// <summary>
    /// XML and SOAP serialization use the root and type name AppPrmMemPrm in the elderen.security
    /// namespace. Each public property below names its own element, and the DateTime properties are
    /// excluded from serialization so that their string _Nullable twins carry the dates instead.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot(ElementName = "AppPrmMemPrm")]
    [System.Xml.Serialization.XmlType(TypeName = "AppPrmMemPrm", Namespace = "elderen.security")]
    [System.ServiceModel.XmlSerializerFormat]
    public class SdtAppPrmMemPrm :
        EldeRen.Utils.GxSilentTrnSdt,
    System.Web.SessionState.IRequiresSessionState {
        /// <summary>
        /// Static, so every instance shares one table; JsonMap creates it empty on first use and
        /// nothing here adds to it. The XmlIgnore and SoapIgnore attributes that follow on this
        /// line apply to _typeProps, not to mapper.
        /// </summary>
        private static System.Collections.Hashtable mapper;        [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        private static EldeRen.Utils.GXTypeInfo _typeProps;
        /// <summary>
        /// Returned by isNull: initialize sets it to 1, and almost every setter and each
        /// UpdateDirties branch sets it to 0. The _SetNull methods and Copy leave it unchanged, so
        /// a record touched only through them still reports 1.
        /// </summary>
        private short sdtIsNull;
        /// <summary>
        /// Copied by Copy, written out in the state part of ToJSON, and listed in StateAttributes;
        /// nothing in this class reads it to make a decision.
        /// </summary>
        private short gxTv_SdtAppPrmMemPrm_Initialized;
        /// <summary>
        /// Null flag for the CreDate value: 1 means null, as the matching _IsNull method tests. The
        /// DateTime setter and the string setter both write 0, and _SetNull writes 1. The same rule
        /// holds for the three flags below.
        /// </summary>
        private short gxTv_SdtAppPrmMemPrm_Appprmmemprmcredate_N;
        private short gxTv_SdtAppPrmMemPrm_Appprmmemprmcreuser_N;
        private short gxTv_SdtAppPrmMemPrm_Appprmmemprmupddate_N;
        private short gxTv_SdtAppPrmMemPrm_Appprmmemprmupduser_N;
        /// <summary>
        /// First of the four key parts; GetBCKey lists it first, so Load passes it first to
        /// LoadKey.
        /// </summary>
        private int gxTv_SdtAppPrmMemPrm_Repid;
        /// <summary>
        /// Cleared to 0 whenever any of the four key properties receives a different value, along
        /// with every other _Z field.
        /// </summary>
        private int gxTv_SdtAppPrmMemPrm_Repid_Z;
        /// <summary>
        /// Second key part, a long; Load casts its argument to long so the boxed value matches the
        /// typeof(long) that GetBCKey lists.
        /// </summary>
        private long gxTv_SdtAppPrmMemPrm_Appid;
        private long gxTv_SdtAppPrmMemPrm_Appid_Z;
        /// <summary>
        /// Third and fourth key parts, compared with StringUtil.StrCmp in their setters rather than
        /// with the != operator used for the numeric keys.
        /// </summary>
        private string gxTv_SdtAppPrmMemPrm_Appprmmemprmparent;
        private string gxTv_SdtAppPrmMemPrm_Appprmmemprmchild;
        /// <summary>
        /// Mode field; the key setters set it to "INS" when a key changes, initialize sets it to
        /// "", and Copy and the Mode property write it directly.
        /// </summary>
        private string gxTv_SdtAppPrmMemPrm_Mode;
        /// <summary>
        /// The string _Z fields are reset to "" by their _SetNull methods, which the key setters
        /// call on every key change.
        /// </summary>
        private string gxTv_SdtAppPrmMemPrm_Appprmmemprmparent_Z;
        private string gxTv_SdtAppPrmMemPrm_Appprmmemprmchild_Z;
        /// <summary>
        /// sDateCnv and sNumToPad are scratch fields that ToJSON overwrites for each date it
        /// formats; they hold no record data between calls.
        /// </summary>
        private string sDateCnv;
        private string sNumToPad;
        /// <summary>
        /// DateTime.MinValue in this field stands for no value: initialize sets it, _SetNull sets
        /// it, and the _Nullable getter returns null for it.
        /// </summary>
        private DateTime gxTv_SdtAppPrmMemPrm_Appprmmemprmcredate;
        private DateTime gxTv_SdtAppPrmMemPrm_Appprmmemprmupddate;
        /// <summary>
        /// The DateTime _Z fields reset to DateTime.MinValue, not to a null flag; these fields have
        /// no _N companion.
        /// </summary>
        private DateTime gxTv_SdtAppPrmMemPrm_Appprmmemprmcredate_Z;
        private DateTime gxTv_SdtAppPrmMemPrm_Appprmmemprmupddate_Z;
        /// <summary>
        /// Scratch copy of whichever date ToJSON is formatting at the moment; ToJSON reassigns it
        /// before each conversion.
        /// </summary>
        private DateTime datetime_STZ;
        /// <summary>
        /// CreUser and UpdUser are plain strings whose null state lives in their _N flags; _SetNull
        /// stores "" together with flag 1.
        /// </summary>
        private string gxTv_SdtAppPrmMemPrm_Appprmmemprmcreuser;
        private string gxTv_SdtAppPrmMemPrm_Appprmmemprmupduser;
        /// <summary>
        /// The user _Z strings are reset to "" by the key setters, as the other _Z strings are.
        /// </summary>
        private string gxTv_SdtAppPrmMemPrm_Appprmmemprmcreuser_Z;
        private string gxTv_SdtAppPrmMemPrm_Appprmmemprmupduser_Z;

        /// <summary>
        /// Calls only the base constructor and does not run initialize, so strings stay at their
        /// CLR default of null, sdtIsNull stays 0, and no transaction is attached here for Load to
        /// use.
        /// </summary>
        public SdtAppPrmMemPrm() : base()
        {
        }

        /// <summary>
        /// Main construction path: stores the context, records the calling assembly, then runs
        /// initialize, which needs both of those values to create the transaction object.
        /// </summary>
        public SdtAppPrmMemPrm(EldeRen.Application.IGxContext context)
        {
            this.context = context;
            // Must be captured before initialize, because initialize passes
            // constructorCallingAssembly to ClassLoader.FindInstance; captured afterwards, the
            // lookup would receive an unset value.
            constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
            initialize();
        }

        /// <summary>
        /// Translates a JSON name through the shared mapper table. Because the table is built empty
        /// and nothing here fills it, every lookup currently yields null.
        /// </summary>
        public override string JsonMap(string value)
        {
            // Lazy creation of the shared table on first call; later calls reuse the same
            // instance.
            if (mapper == null)
            {
                mapper = new System.Collections.Hashtable() {  };
            }
            // Hashtable returns null for a missing key, and the cast of null to string is allowed,
            // so an unmapped name produces null rather than an exception.
            return (string)(mapper[value]);
        }

        /// <summary>
        /// Loads a record by its four-part key through the attached transaction. The transaction
        /// object, not this method, fills the fields, so the record contents after the call depend
        /// on LoadKey.
        /// </summary>
        public void Load(int AV1RepId ,
                         long AV131AppId ,
                         string AV671AppPrmMemPrmParent ,
                         string AV672AppPrmMemPrmChild )
        {
            EldeRen.Utils.IGxSilentTrn obj;
            obj = getTransaction();
            // Argument order must match GetBCKey: RepId, AppId, AppPrmMemPrmParent,
            // AppPrmMemPrmChild. Swapping the two strings would pass the parent value where the
            // child is expected.
            obj.LoadKey(new Object[] { (int)AV1RepId,(long)AV131AppId,(string)AV671AppPrmMemPrmParent,(string)AV672AppPrmMemPrmChild});
        }

        /// <summary>
        /// Describes the primary key as pairs of name and CLR type, in the same order that Load
        /// passes values to LoadKey.
        /// </summary>
        public override Object[][] GetBCKey()
        {
            // Four pairs: RepId as int, AppId as long, and the two AppPrmMemPrm strings. Changing
            // a key type here without changing Load's casts would break the match between the two.
            return (Object[][])(new Object[][]{new Object[]{"RepId", typeof(int)}, new Object[]{"AppId", typeof(long)}, new Object[]{"AppPrmMemPrmParent", typeof(string)}, new Object[]{"AppPrmMemPrmChild", typeof(string)}});
        }

        /// <summary>
        /// Builds a fresh GXProperties on each call; callers get a new object every time, so
        /// changing it has no effect on later calls.
        /// </summary>
        public override EldeRen.Utils.GXProperties GetMetadata()
        {
            EldeRen.Utils.GXProperties metadata = new EldeRen.Utils.GXProperties();
            metadata.Set("Name", "AppPrmMemPrm");
            metadata.Set("BT", "AppPrmMemPrm");
            // The PK entry is a JSON array string that repeats the key order of GetBCKey.
            metadata.Set("PK", "[ \"RepId\",\"AppId\",\"AppPrmMemPrmParent\",\"AppPrmMemPrmChild\" ]");
            // Only the two string key parts are listed as assigned; RepId and AppId are absent
            // from this list.
            metadata.Set("PKAssigned", "[ \"AppPrmMemPrmChild\",\"AppPrmMemPrmParent\" ]");
            // Two foreign keys with the same target columns RepId, AppId and AppPrmGUID: one maps
            // AppPrmMemPrmChild to AppPrmGUID, the other maps AppPrmMemPrmParent to AppPrmGUID.
            metadata.Set("FKList", "[ { \"FK\":[ \"RepId\",\"AppId\",\"AppPrmGUID\" ],\"FKMap\":[ \"AppPrmMemPrmChild-AppPrmGUID\" ] },{ \"FK\":[ \"RepId\",\"AppId\",\"AppPrmGUID\" ],\"FKMap\":[ \"AppPrmMemPrmParent-AppPrmGUID\" ] } ]");
            // Insert, update and delete are all declared allowed, as strings rather than booleans.
            metadata.Set("AllowInsert", "True");
            metadata.Set("AllowUpdate", "True");
            metadata.Set("AllowDelete", "True");
            return metadata ;
        }

        /// <summary>
        /// Lists, by property name, the fields treated as state rather than record data: Mode,
        /// Initialized, every _Z field and the four _N flags. These are the same fields ToJSON
        /// writes only when includeState is true.
        /// </summary>
        public override EldeRen.Utils.GxStringCollection StateAttributes()
        {
            EldeRen.Utils.GxStringCollection state = new EldeRen.Utils.GxStringCollection();
            // Each entry is the name of a gxTpr_ property, so renaming a property requires
            // renaming its entry here.
            state.Add("gxTpr_Mode");
            state.Add("gxTpr_Initialized");
            state.Add("gxTpr_Repid_Z");
            state.Add("gxTpr_Appid_Z");
            state.Add("gxTpr_Appprmmemprmparent_Z");
            state.Add("gxTpr_Appprmmemprmchild_Z");
            // The date _Z entries name the string _Nullable properties, not the DateTime ones,
            // because the DateTime properties are excluded from serialization.
            state.Add("gxTpr_Appprmmemprmcredate_Z_Nullable");
            state.Add("gxTpr_Appprmmemprmcreuser_Z");
            state.Add("gxTpr_Appprmmemprmupddate_Z_Nullable");
            state.Add("gxTpr_Appprmmemprmupduser_Z");
            // The _N flags appear here as state, although ToJSON also writes them outside the
            // includeState block.
            state.Add("gxTpr_Appprmmemprmcredate_N");
            state.Add("gxTpr_Appprmmemprmcreuser_N");
            state.Add("gxTpr_Appprmmemprmupddate_N");
            state.Add("gxTpr_Appprmmemprmupduser_N");
            return state ;
        }

        /// <summary>
        /// Copies every record, _Z and _N field, plus Mode and Initialized, straight from the
        /// source's backing fields. The setters are bypassed, so no dirty names are set, Mode is
        /// not forced to "INS", and sdtIsNull, the context and the transaction of this instance
        /// stay as they were.
        /// </summary>
        public override void Copy(EldeRen.Utils.GxUserType source)
        {
            SdtAppPrmMemPrm sdt;
            // A source of any other GxUserType subclass makes this cast throw InvalidCastException
            // before any field is copied.
            sdt = (SdtAppPrmMemPrm)(source);
            gxTv_SdtAppPrmMemPrm_Repid = sdt.gxTv_SdtAppPrmMemPrm_Repid ;
            gxTv_SdtAppPrmMemPrm_Appid = sdt.gxTv_SdtAppPrmMemPrm_Appid ;
            gxTv_SdtAppPrmMemPrm_Appprmmemprmparent = sdt.gxTv_SdtAppPrmMemPrm_Appprmmemprmparent ;
            gxTv_SdtAppPrmMemPrm_Appprmmemprmchild = sdt.gxTv_SdtAppPrmMemPrm_Appprmmemprmchild ;
            gxTv_SdtAppPrmMemPrm_Appprmmemprmcredate = sdt.gxTv_SdtAppPrmMemPrm_Appprmmemprmcredate ;
            gxTv_SdtAppPrmMemPrm_Appprmmemprmcreuser = sdt.gxTv_SdtAppPrmMemPrm_Appprmmemprmcreuser ;
            gxTv_SdtAppPrmMemPrm_Appprmmemprmupddate = sdt.gxTv_SdtAppPrmMemPrm_Appprmmemprmupddate ;
            gxTv_SdtAppPrmMemPrm_Appprmmemprmupduser = sdt.gxTv_SdtAppPrmMemPrm_Appprmmemprmupduser ;
            gxTv_SdtAppPrmMemPrm_Mode = sdt.gxTv_SdtAppPrmMemPrm_Mode ;
            gxTv_SdtAppPrmMemPrm_Initialized = sdt.gxTv_SdtAppPrmMemPrm_Initialized ;
            gxTv_SdtAppPrmMemPrm_Repid_Z = sdt.gxTv_SdtAppPrmMemPrm_Repid_Z ;
            gxTv_SdtAppPrmMemPrm_Appid_Z = sdt.gxTv_SdtAppPrmMemPrm_Appid_Z ;
            gxTv_SdtAppPrmMemPrm_Appprmmemprmparent_Z = sdt.gxTv_SdtAppPrmMemPrm_Appprmmemprmparent_Z ;
            gxTv_SdtAppPrmMemPrm_Appprmmemprmchild_Z = sdt.gxTv_SdtAppPrmMemPrm_Appprmmemprmchild_Z ;
            gxTv_SdtAppPrmMemPrm_Appprmmemprmcredate_Z = sdt.gxTv_SdtAppPrmMemPrm_Appprmmemprmcredate_Z ;
            gxTv_SdtAppPrmMemPrm_Appprmmemprmcreuser_Z = sdt.gxTv_SdtAppPrmMemPrm_Appprmmemprmcreuser_Z ;
            gxTv_SdtAppPrmMemPrm_Appprmmemprmupddate_Z = sdt.gxTv_SdtAppPrmMemPrm_Appprmmemprmupddate_Z ;
            gxTv_SdtAppPrmMemPrm_Appprmmemprmupduser_Z = sdt.gxTv_SdtAppPrmMemPrm_Appprmmemprmupduser_Z ;
            gxTv_SdtAppPrmMemPrm_Appprmmemprmcredate_N = sdt.gxTv_SdtAppPrmMemPrm_Appprmmemprmcredate_N ;
            gxTv_SdtAppPrmMemPrm_Appprmmemprmcreuser_N = sdt.gxTv_SdtAppPrmMemPrm_Appprmmemprmcreuser_N ;
            gxTv_SdtAppPrmMemPrm_Appprmmemprmupddate_N = sdt.gxTv_SdtAppPrmMemPrm_Appprmmemprmupddate_N ;
            gxTv_SdtAppPrmMemPrm_Appprmmemprmupduser_N = sdt.gxTv_SdtAppPrmMemPrm_Appprmmemprmupduser_N ;
        }

        /// <summary>
        /// The shortest overload; it ends up in ToJSON(true, true), so state fields and
        /// uninitialized values are both included.
        /// </summary>
        public override void ToJSON()
        {
            ToJSON(true);
            return;
        }

        /// <summary>
        /// Passes includeNonInitialized as true; only the three-argument overload does the work.
        /// </summary>
        public override void ToJSON(bool includeState)
        {
            ToJSON(includeState, true);
            return;
        }

        /// <summary>
        /// Adds properties in a fixed order: the four keys, then each date as a formatted string
        /// followed by its user field, with each _N flag next to its value, and finally the state
        /// block when includeState is true. includeNonInitialized is forwarded unchanged to every
        /// AddObjectProperty call.
        /// </summary>
        public override void ToJSON(bool includeState,
                                    bool includeNonInitialized)
        {
            // Key values go out as their raw int, long and string values; only the dates are
            // converted before writing.
            AddObjectProperty("RepId", gxTv_SdtAppPrmMemPrm_Repid, false, includeNonInitialized);
            AddObjectProperty("AppId", gxTv_SdtAppPrmMemPrm_Appid, false, includeNonInitialized);
            AddObjectProperty("AppPrmMemPrmParent", gxTv_SdtAppPrmMemPrm_Appprmmemprmparent, false, includeNonInitialized);
            AddObjectProperty("AppPrmMemPrmChild", gxTv_SdtAppPrmMemPrm_Appprmmemprmchild, false, includeNonInitialized);
            // Each date is built by hand into year-month-day, "T", hour:minute:second, with no
            // fractional seconds and no zone suffix. An unset date at DateTime.MinValue is still
            // written as a full year-1 timestamp rather than left out.
            datetime_STZ = gxTv_SdtAppPrmMemPrm_Appprmmemprmcredate;
            sDateCnv = "";
            // Str with length 10 and 0 decimals gives a right-aligned integer, and Trim strips the
            // leading spaces, leaving just the digits.
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(EldeRen.Utils.DateTimeUtil.Year( datetime_STZ)), 10, 0));
            // Left-pads the year to four digits by taking as many zeros from "0000" as the digits
            // are short of four: year 987 gives "0" + "987" = "0987".
            sDateCnv = StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            // Month, day, hour, minute and second use the same scheme against "00": month 3 gives
            // "0" + "3" = "03", and 12 takes no zeros and stays "12".
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(EldeRen.Utils.DateTimeUtil.Month( datetime_STZ)), 10, 0));
            sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(EldeRen.Utils.DateTimeUtil.Day( datetime_STZ)), 10, 0));
            sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "T";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(EldeRen.Utils.DateTimeUtil.Hour( datetime_STZ)), 10, 0));
            sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(EldeRen.Utils.DateTimeUtil.Minute( datetime_STZ)), 10, 0));
            sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(EldeRen.Utils.DateTimeUtil.Second( datetime_STZ)), 10, 0));
            sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            // Written before its _N flag, so a reader of the JSON sees a date string even when the
            // flag marks the value as null.
            AddObjectProperty("AppPrmMemPrmCreDate", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("AppPrmMemPrmCreDate_N", gxTv_SdtAppPrmMemPrm_Appprmmemprmcredate_N, false, includeNonInitialized);
            AddObjectProperty("AppPrmMemPrmCreUser", gxTv_SdtAppPrmMemPrm_Appprmmemprmcreuser, false, includeNonInitialized);
            AddObjectProperty("AppPrmMemPrmCreUser_N", gxTv_SdtAppPrmMemPrm_Appprmmemprmcreuser_N, false, includeNonInitialized);
            // The UpdDate conversion reuses the same scratch fields, which the CreDate result no
            // longer needs because it has already been added.
            datetime_STZ = gxTv_SdtAppPrmMemPrm_Appprmmemprmupddate;
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(EldeRen.Utils.DateTimeUtil.Year( datetime_STZ)), 10, 0));
            sDateCnv = StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(EldeRen.Utils.DateTimeUtil.Month( datetime_STZ)), 10, 0));
            sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(EldeRen.Utils.DateTimeUtil.Day( datetime_STZ)), 10, 0));
            sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "T";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(EldeRen.Utils.DateTimeUtil.Hour( datetime_STZ)), 10, 0));
            sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(EldeRen.Utils.DateTimeUtil.Minute( datetime_STZ)), 10, 0));
            sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(EldeRen.Utils.DateTimeUtil.Second( datetime_STZ)), 10, 0));
            sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            AddObjectProperty("AppPrmMemPrmUpdDate", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("AppPrmMemPrmUpdDate_N", gxTv_SdtAppPrmMemPrm_Appprmmemprmupddate_N, false, includeNonInitialized);
            AddObjectProperty("AppPrmMemPrmUpdUser", gxTv_SdtAppPrmMemPrm_Appprmmemprmupduser, false, includeNonInitialized);
            AddObjectProperty("AppPrmMemPrmUpdUser_N", gxTv_SdtAppPrmMemPrm_Appprmmemprmupduser_N, false, includeNonInitialized);
            // Only when requested are Mode, Initialized and every _Z field written; these match
            // the names returned by StateAttributes.
            if ( includeState )
            {
                AddObjectProperty("Mode", gxTv_SdtAppPrmMemPrm_Mode, false, includeNonInitialized);
                AddObjectProperty("Initialized", gxTv_SdtAppPrmMemPrm_Initialized, false, includeNonInitialized);
                AddObjectProperty("RepId_Z", gxTv_SdtAppPrmMemPrm_Repid_Z, false, includeNonInitialized);
                AddObjectProperty("AppId_Z", gxTv_SdtAppPrmMemPrm_Appid_Z, false, includeNonInitialized);
                AddObjectProperty("AppPrmMemPrmParent_Z", gxTv_SdtAppPrmMemPrm_Appprmmemprmparent_Z, false, includeNonInitialized);
                AddObjectProperty("AppPrmMemPrmChild_Z", gxTv_SdtAppPrmMemPrm_Appprmmemprmchild_Z, false, includeNonInitialized);
                // The CreDate_Z and UpdDate_Z values are formatted in the same hand-built layout
                // as the main dates above.
                datetime_STZ = gxTv_SdtAppPrmMemPrm_Appprmmemprmcredate_Z;
                sDateCnv = "";
                sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(EldeRen.Utils.DateTimeUtil.Year( datetime_STZ)), 10, 0));
                sDateCnv = StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
                sDateCnv += "-";
                sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(EldeRen.Utils.DateTimeUtil.Month( datetime_STZ)), 10, 0));
                sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
                sDateCnv += "-";
                sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(EldeRen.Utils.DateTimeUtil.Day( datetime_STZ)), 10, 0));
                sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
                sDateCnv += "T";
                sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(EldeRen.Utils.DateTimeUtil.Hour( datetime_STZ)), 10, 0));
                sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
                sDateCnv += ":";
                sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(EldeRen.Utils.DateTimeUtil.Minute( datetime_STZ)), 10, 0));
                sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
                sDateCnv += ":";
                sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(EldeRen.Utils.DateTimeUtil.Second( datetime_STZ)), 10, 0));
                sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
                AddObjectProperty("AppPrmMemPrmCreDate_Z", sDateCnv, false, includeNonInitialized);
                AddObjectProperty("AppPrmMemPrmCreUser_Z", gxTv_SdtAppPrmMemPrm_Appprmmemprmcreuser_Z, false, includeNonInitialized);
                datetime_STZ = gxTv_SdtAppPrmMemPrm_Appprmmemprmupddate_Z;
                sDateCnv = "";
                sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(EldeRen.Utils.DateTimeUtil.Year( datetime_STZ)), 10, 0));
                sDateCnv = StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
                sDateCnv += "-";
                sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(EldeRen.Utils.DateTimeUtil.Month( datetime_STZ)), 10, 0));
                sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
                sDateCnv += "-";
                sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(EldeRen.Utils.DateTimeUtil.Day( datetime_STZ)), 10, 0));
                sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
                sDateCnv += "T";
                sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(EldeRen.Utils.DateTimeUtil.Hour( datetime_STZ)), 10, 0));
                sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
                sDateCnv += ":";
                sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(EldeRen.Utils.DateTimeUtil.Minute( datetime_STZ)), 10, 0));
                sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
                sDateCnv += ":";
                sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(EldeRen.Utils.DateTimeUtil.Second( datetime_STZ)), 10, 0));
                sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
                AddObjectProperty("AppPrmMemPrmUpdDate_Z", sDateCnv, false, includeNonInitialized);
                AddObjectProperty("AppPrmMemPrmUpdUser_Z", gxTv_SdtAppPrmMemPrm_Appprmmemprmupduser_Z, false, includeNonInitialized);
                // These four add the _N flags again under the same names already written earlier
                // in this call.
                AddObjectProperty("AppPrmMemPrmCreDate_N", gxTv_SdtAppPrmMemPrm_Appprmmemprmcredate_N, false, includeNonInitialized);
                AddObjectProperty("AppPrmMemPrmCreUser_N", gxTv_SdtAppPrmMemPrm_Appprmmemprmcreuser_N, false, includeNonInitialized);
                AddObjectProperty("AppPrmMemPrmUpdDate_N", gxTv_SdtAppPrmMemPrm_Appprmmemprmupddate_N, false, includeNonInitialized);
                AddObjectProperty("AppPrmMemPrmUpdUser_N", gxTv_SdtAppPrmMemPrm_Appprmmemprmupduser_N, false, includeNonInitialized);
            }
            return  ;
        }

        /// <summary>
        /// Merges selectively from another instance: each group is copied only when the source
        /// reports that property name dirty. For the four nullable fields the _N flag is copied
        /// before the value. Mode, Initialized and the _Z fields are never copied, and the setters
        /// are bypassed, so no dirty names are recorded on this instance.
        /// </summary>
        public void UpdateDirties( EldeRen.Security.API.SdtAppPrmMemPrm sdt )
        {
            // Writing the field directly, rather than through gxTpr_Repid, avoids the setter's
            // reset of Mode and the _Z fields when a key value changes.
            if ( sdt.IsDirty("RepId") )
            {
               sdtIsNull = 0;
               gxTv_SdtAppPrmMemPrm_Repid = sdt.gxTv_SdtAppPrmMemPrm_Repid ;
            }
            if ( sdt.IsDirty("AppId") )
            {
               sdtIsNull = 0;
               gxTv_SdtAppPrmMemPrm_Appid = sdt.gxTv_SdtAppPrmMemPrm_Appid ;
            }
            if ( sdt.IsDirty("AppPrmMemPrmParent") )
            {
               sdtIsNull = 0;
               gxTv_SdtAppPrmMemPrm_Appprmmemprmparent = sdt.gxTv_SdtAppPrmMemPrm_Appprmmemprmparent ;
            }
            if ( sdt.IsDirty("AppPrmMemPrmChild") )
            {
               sdtIsNull = 0;
               gxTv_SdtAppPrmMemPrm_Appprmmemprmchild = sdt.gxTv_SdtAppPrmMemPrm_Appprmmemprmchild ;
            }
            // Copying the flag together with the date keeps them consistent: a source marked null
            // moves over as a null, not as a DateTime.MinValue that looks like a real value.
            if ( sdt.IsDirty("AppPrmMemPrmCreDate") )
            {
               gxTv_SdtAppPrmMemPrm_Appprmmemprmcredate_N = sdt.gxTv_SdtAppPrmMemPrm_Appprmmemprmcredate_N ;
               sdtIsNull = 0;
               gxTv_SdtAppPrmMemPrm_Appprmmemprmcredate = sdt.gxTv_SdtAppPrmMemPrm_Appprmmemprmcredate ;
            }
            if ( sdt.IsDirty("AppPrmMemPrmCreUser") )
            {
               gxTv_SdtAppPrmMemPrm_Appprmmemprmcreuser_N = sdt.gxTv_SdtAppPrmMemPrm_Appprmmemprmcreuser_N ;
               sdtIsNull = 0;
               gxTv_SdtAppPrmMemPrm_Appprmmemprmcreuser = sdt.gxTv_SdtAppPrmMemPrm_Appprmmemprmcreuser ;
            }
            if ( sdt.IsDirty("AppPrmMemPrmUpdDate") )
            {
               gxTv_SdtAppPrmMemPrm_Appprmmemprmupddate_N = sdt.gxTv_SdtAppPrmMemPrm_Appprmmemprmupddate_N ;
               sdtIsNull = 0;
               gxTv_SdtAppPrmMemPrm_Appprmmemprmupddate = sdt.gxTv_SdtAppPrmMemPrm_Appprmmemprmupddate ;
            }
            if ( sdt.IsDirty("AppPrmMemPrmUpdUser") )
            {
               gxTv_SdtAppPrmMemPrm_Appprmmemprmupduser_N = sdt.gxTv_SdtAppPrmMemPrm_Appprmmemprmupduser_N ;
               sdtIsNull = 0;
               gxTv_SdtAppPrmMemPrm_Appprmmemprmupduser = sdt.gxTv_SdtAppPrmMemPrm_Appprmmemprmupduser ;
            }
            return  ;
        }

        [  System.Xml.Serialization.XmlElement(ElementName = "RepId"   )]
        [  System.Xml.Serialization.SoapElement(ElementName = "RepId"  )]
        public int gxTpr_Repid
        {
            get {
                return gxTv_SdtAppPrmMemPrm_Repid ;
            }

            // Clears sdtIsNull and marks the name dirty even when the value is unchanged; Mode and
            // the _Z fields are reset only when the value actually differs.
            set {
                sdtIsNull = 0;
                // With RepId 5 and 5 assigned again, this test is false and Mode keeps its current
                // value; assigning 6 sets Mode to "INS" and clears all eight _Z fields.
                if ( gxTv_SdtAppPrmMemPrm_Repid != value )
                {
                    gxTv_SdtAppPrmMemPrm_Mode = "INS";
                    this.gxTv_SdtAppPrmMemPrm_Repid_Z_SetNull( );
                    this.gxTv_SdtAppPrmMemPrm_Appid_Z_SetNull( );
                    this.gxTv_SdtAppPrmMemPrm_Appprmmemprmparent_Z_SetNull( );
                    this.gxTv_SdtAppPrmMemPrm_Appprmmemprmchild_Z_SetNull( );
                    this.gxTv_SdtAppPrmMemPrm_Appprmmemprmcredate_Z_SetNull( );
                    this.gxTv_SdtAppPrmMemPrm_Appprmmemprmcreuser_Z_SetNull( );
                    this.gxTv_SdtAppPrmMemPrm_Appprmmemprmupddate_Z_SetNull( );
                    this.gxTv_SdtAppPrmMemPrm_Appprmmemprmupduser_Z_SetNull( );
                }
                // Stored after the resets, so the comparison above always sees the old value.
                gxTv_SdtAppPrmMemPrm_Repid = (int)(value);
                SetDirty("Repid");
            }

        }

        [  System.Xml.Serialization.XmlElement(ElementName = "AppId"   )]
        [  System.Xml.Serialization.SoapElement(ElementName = "AppId"  )]
        public long gxTpr_Appid
        {
            get {
                return gxTv_SdtAppPrmMemPrm_Appid ;
            }

            set {
                sdtIsNull = 0;
                // Same rule as RepId: a different AppId switches Mode to "INS" and clears every _Z
                // field, not only AppId_Z.
                if ( gxTv_SdtAppPrmMemPrm_Appid != value )
                {
                    gxTv_SdtAppPrmMemPrm_Mode = "INS";
                    this.gxTv_SdtAppPrmMemPrm_Repid_Z_SetNull( );
                    this.gxTv_SdtAppPrmMemPrm_Appid_Z_SetNull( );
                    this.gxTv_SdtAppPrmMemPrm_Appprmmemprmparent_Z_SetNull( );
                    this.gxTv_SdtAppPrmMemPrm_Appprmmemprmchild_Z_SetNull( );
                    this.gxTv_SdtAppPrmMemPrm_Appprmmemprmcredate_Z_SetNull( );
                    this.gxTv_SdtAppPrmMemPrm_Appprmmemprmcreuser_Z_SetNull( );
                    this.gxTv_SdtAppPrmMemPrm_Appprmmemprmupddate_Z_SetNull( );
                    this.gxTv_SdtAppPrmMemPrm_Appprmmemprmupduser_Z_SetNull( );
                }
                gxTv_SdtAppPrmMemPrm_Appid = (long)(value);
                SetDirty("Appid");
            }

        }

        [  System.Xml.Serialization.XmlElement(ElementName = "AppPrmMemPrmParent"   )]
        [  System.Xml.Serialization.SoapElement(ElementName = "AppPrmMemPrmParent"  )]
        public string gxTpr_Appprmmemprmparent
        {
            get {
                return gxTv_SdtAppPrmMemPrm_Appprmmemprmparent ;
            }

            set {
                sdtIsNull = 0;
                // Strings are compared with StringUtil.StrCmp; any nonzero result counts as a
                // change and triggers the same resets as the numeric keys.
                if ( StringUtil.StrCmp(gxTv_SdtAppPrmMemPrm_Appprmmemprmparent, value) != 0 )
                {
                    gxTv_SdtAppPrmMemPrm_Mode = "INS";
                    this.gxTv_SdtAppPrmMemPrm_Repid_Z_SetNull( );
                    this.gxTv_SdtAppPrmMemPrm_Appid_Z_SetNull( );
                    this.gxTv_SdtAppPrmMemPrm_Appprmmemprmparent_Z_SetNull( );
                    this.gxTv_SdtAppPrmMemPrm_Appprmmemprmchild_Z_SetNull( );
                    this.gxTv_SdtAppPrmMemPrm_Appprmmemprmcredate_Z_SetNull( );
                    this.gxTv_SdtAppPrmMemPrm_Appprmmemprmcreuser_Z_SetNull( );
                    this.gxTv_SdtAppPrmMemPrm_Appprmmemprmupddate_Z_SetNull( );
                    this.gxTv_SdtAppPrmMemPrm_Appprmmemprmupduser_Z_SetNull( );
                }
                gxTv_SdtAppPrmMemPrm_Appprmmemprmparent = (string)(value);
                SetDirty("Appprmmemprmparent");
            }

        }

        [  System.Xml.Serialization.XmlElement(ElementName = "AppPrmMemPrmChild"   )]
        [  System.Xml.Serialization.SoapElement(ElementName = "AppPrmMemPrmChild"  )]
        public string gxTpr_Appprmmemprmchild
        {
            get {
                return gxTv_SdtAppPrmMemPrm_Appprmmemprmchild ;
            }

            set {
                sdtIsNull = 0;
                // The child key follows the same change test and resets as the parent key above.
                if ( StringUtil.StrCmp(gxTv_SdtAppPrmMemPrm_Appprmmemprmchild, value) != 0 )
                {
                    gxTv_SdtAppPrmMemPrm_Mode = "INS";
                    this.gxTv_SdtAppPrmMemPrm_Repid_Z_SetNull( );
                    this.gxTv_SdtAppPrmMemPrm_Appid_Z_SetNull( );
                    this.gxTv_SdtAppPrmMemPrm_Appprmmemprmparent_Z_SetNull( );
                    this.gxTv_SdtAppPrmMemPrm_Appprmmemprmchild_Z_SetNull( );
                    this.gxTv_SdtAppPrmMemPrm_Appprmmemprmcredate_Z_SetNull( );
                    this.gxTv_SdtAppPrmMemPrm_Appprmmemprmcreuser_Z_SetNull( );
                    this.gxTv_SdtAppPrmMemPrm_Appprmmemprmupddate_Z_SetNull( );
                    this.gxTv_SdtAppPrmMemPrm_Appprmmemprmupduser_Z_SetNull( );
                }
                gxTv_SdtAppPrmMemPrm_Appprmmemprmchild = (string)(value);
                SetDirty("Appprmmemprmchild");
            }

        }

        /// <summary>
        /// String face of CreDate used for XML and SOAP; IsNullable lets an empty element stand for
        /// DateTime.MinValue.
        /// </summary>
        [  System.Xml.Serialization.XmlElement(ElementName = "AppPrmMemPrmCreDate"  , IsNullable=true )]
        [  System.Xml.Serialization.SoapElement(ElementName = "AppPrmMemPrmCreDate" )]
        public string gxTpr_Appprmmemprmcredate_Nullable
        {
            get {
                // DateTime.MinValue is reported as null, whatever the _N flag says.
                if ( gxTv_SdtAppPrmMemPrm_Appprmmemprmcredate == DateTime.MinValue)
                    return null;
                return new EldeRen.Utils.GxDatetimeString(gxTv_SdtAppPrmMemPrm_Appprmmemprmcredate).value ;
            }

            set {
                // Clears the null flag even when the value turns out empty and the field is set to
                // DateTime.MinValue, so flag 0 can sit beside a MinValue date. This setter calls
                // no SetDirty.
                gxTv_SdtAppPrmMemPrm_Appprmmemprmcredate_N = 0;
                sdtIsNull = 0;
                // Empty text and GxDatetimeString.NullValue both map to DateTime.MinValue; any
                // other text goes to DateTime.Parse, which throws FormatException on text it
                // cannot read and follows the current culture.
                if (string.IsNullOrEmpty(value) || value == EldeRen.Utils.GxDatetimeString.NullValue)
                    gxTv_SdtAppPrmMemPrm_Appprmmemprmcredate = DateTime.MinValue;
                else
                    gxTv_SdtAppPrmMemPrm_Appprmmemprmcredate = DateTime.Parse( value);
            }

        }

        /// <summary>
        /// Typed access for code; hidden from the serializers so that the _Nullable string property
        /// above is the only serialized form.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        public DateTime gxTpr_Appprmmemprmcredate
        {
            get {
                return gxTv_SdtAppPrmMemPrm_Appprmmemprmcredate ;
            }

            set {
                // Assigning any value, DateTime.MinValue included, marks the date as not null.
                gxTv_SdtAppPrmMemPrm_Appprmmemprmcredate_N = 0;
                sdtIsNull = 0;
                gxTv_SdtAppPrmMemPrm_Appprmmemprmcredate = (DateTime)(value);
                SetDirty("Appprmmemprmcredate");
            }

        }

        /// <summary>
        /// Marks CreDate null by setting the flag to 1 and the value to DateTime.MinValue, so both
        /// the flag and the _Nullable getter then report no value.
        /// </summary>
        public void gxTv_SdtAppPrmMemPrm_Appprmmemprmcredate_SetNull()
        {
            gxTv_SdtAppPrmMemPrm_Appprmmemprmcredate_N = 1;
            gxTv_SdtAppPrmMemPrm_Appprmmemprmcredate = (DateTime)(DateTime.MinValue);
            SetDirty("Appprmmemprmcredate");
        }

        /// <summary>
        /// Reads only the flag, so a date reset to DateTime.MinValue by the string setter still
        /// reports not null here.
        /// </summary>
        public bool gxTv_SdtAppPrmMemPrm_Appprmmemprmcredate_IsNull()
        {
            return (gxTv_SdtAppPrmMemPrm_Appprmmemprmcredate_N==1) ;
        }

        [  System.Xml.Serialization.XmlElement(ElementName = "AppPrmMemPrmCreUser"   )]
        [  System.Xml.Serialization.SoapElement(ElementName = "AppPrmMemPrmCreUser"  )]
        public string gxTpr_Appprmmemprmcreuser
        {
            get {
                return gxTv_SdtAppPrmMemPrm_Appprmmemprmcreuser ;
            }

            set {
                // Any assignment, including "" or null, sets the flag to 0; only _SetNull marks
                // the user null.
                gxTv_SdtAppPrmMemPrm_Appprmmemprmcreuser_N = 0;
                sdtIsNull = 0;
                gxTv_SdtAppPrmMemPrm_Appprmmemprmcreuser = (string)(value);
                SetDirty("Appprmmemprmcreuser");
            }

        }

        /// <summary>
        /// Null is stored as "" with flag 1, so a caller must use _IsNull rather than test for ""
        /// to tell a null user from an empty one.
        /// </summary>
        public void gxTv_SdtAppPrmMemPrm_Appprmmemprmcreuser_SetNull()
        {
            gxTv_SdtAppPrmMemPrm_Appprmmemprmcreuser_N = 1;
            gxTv_SdtAppPrmMemPrm_Appprmmemprmcreuser = "";
            SetDirty("Appprmmemprmcreuser");
        }

        public bool gxTv_SdtAppPrmMemPrm_Appprmmemprmcreuser_IsNull()
        {
            return (gxTv_SdtAppPrmMemPrm_Appprmmemprmcreuser_N==1) ;
        }

        [  System.Xml.Serialization.XmlElement(ElementName = "AppPrmMemPrmUpdDate"  , IsNullable=true )]
        [  System.Xml.Serialization.SoapElement(ElementName = "AppPrmMemPrmUpdDate" )]
        public string gxTpr_Appprmmemprmupddate_Nullable
        {
            get {
                if ( gxTv_SdtAppPrmMemPrm_Appprmmemprmupddate == DateTime.MinValue)
                    return null;
                return new EldeRen.Utils.GxDatetimeString(gxTv_SdtAppPrmMemPrm_Appprmmemprmupddate).value ;
            }

            // Same handling as the CreDate string setter: flag cleared, blank or NullValue text
            // gives DateTime.MinValue, other text goes to DateTime.Parse, and no SetDirty is
            // called.
            set {
                gxTv_SdtAppPrmMemPrm_Appprmmemprmupddate_N = 0;
                sdtIsNull = 0;
                if (string.IsNullOrEmpty(value) || value == EldeRen.Utils.GxDatetimeString.NullValue)
                    gxTv_SdtAppPrmMemPrm_Appprmmemprmupddate = DateTime.MinValue;
                else
                    gxTv_SdtAppPrmMemPrm_Appprmmemprmupddate = DateTime.Parse( value);
            }

        }

        [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        public DateTime gxTpr_Appprmmemprmupddate
        {
            get {
                return gxTv_SdtAppPrmMemPrm_Appprmmemprmupddate ;
            }

            set {
                // Sets the flag to 0, stores the value and marks the name dirty, as the CreDate
                // DateTime setter does.
                gxTv_SdtAppPrmMemPrm_Appprmmemprmupddate_N = 0;
                sdtIsNull = 0;
                gxTv_SdtAppPrmMemPrm_Appprmmemprmupddate = (DateTime)(value);
                SetDirty("Appprmmemprmupddate");
            }

        }

        /// <summary>
        /// Same pairing as CreDate: flag 1 plus DateTime.MinValue.
        /// </summary>
        public void gxTv_SdtAppPrmMemPrm_Appprmmemprmupddate_SetNull()
        {
            gxTv_SdtAppPrmMemPrm_Appprmmemprmupddate_N = 1;
            gxTv_SdtAppPrmMemPrm_Appprmmemprmupddate = (DateTime)(DateTime.MinValue);
            SetDirty("Appprmmemprmupddate");
        }

        public bool gxTv_SdtAppPrmMemPrm_Appprmmemprmupddate_IsNull()
        {
            return (gxTv_SdtAppPrmMemPrm_Appprmmemprmupddate_N==1) ;
        }

        [  System.Xml.Serialization.XmlElement(ElementName = "AppPrmMemPrmUpdUser"   )]
        [  System.Xml.Serialization.SoapElement(ElementName = "AppPrmMemPrmUpdUser"  )]
        public string gxTpr_Appprmmemprmupduser
        {
            get {
                return gxTv_SdtAppPrmMemPrm_Appprmmemprmupduser ;
            }

            set {
                // Clears the UpdUser null flag on any assignment, as the CreUser setter does.
                gxTv_SdtAppPrmMemPrm_Appprmmemprmupduser_N = 0;
                sdtIsNull = 0;
                gxTv_SdtAppPrmMemPrm_Appprmmemprmupduser = (string)(value);
                SetDirty("Appprmmemprmupduser");
            }

        }

        /// <summary>
        /// UpdUser null is stored as "" with flag 1.
        /// </summary>
        public void gxTv_SdtAppPrmMemPrm_Appprmmemprmupduser_SetNull()
        {
            gxTv_SdtAppPrmMemPrm_Appprmmemprmupduser_N = 1;
            gxTv_SdtAppPrmMemPrm_Appprmmemprmupduser = "";
            SetDirty("Appprmmemprmupduser");
        }

        public bool gxTv_SdtAppPrmMemPrm_Appprmmemprmupduser_IsNull()
        {
            return (gxTv_SdtAppPrmMemPrm_Appprmmemprmupduser_N==1) ;
        }

        [  System.Xml.Serialization.XmlElement(ElementName = "Mode"   )]
        [  System.Xml.Serialization.SoapElement(ElementName = "Mode"  )]
        public string gxTpr_Mode
        {
            get {
                return gxTv_SdtAppPrmMemPrm_Mode ;
            }

            // Writes Mode directly with no check of the value; only the key setters and
            // initialize's transaction call choose "INS" themselves.
            set {
                sdtIsNull = 0;
                gxTv_SdtAppPrmMemPrm_Mode = (string)(value);
                SetDirty("Mode");
            }

        }

        /// <summary>
        /// Resets Mode to "" rather than to null; the matching _IsNull reports false
        /// unconditionally.
        /// </summary>
        public void gxTv_SdtAppPrmMemPrm_Mode_SetNull()
        {
            gxTv_SdtAppPrmMemPrm_Mode = "";
            SetDirty("Mode");
        }

        /// <summary>
        /// From here on, every _IsNull method returns false unconditionally; only the CreDate,
        /// CreUser, UpdDate and UpdUser methods above consult a flag.
        /// </summary>
        public bool gxTv_SdtAppPrmMemPrm_Mode_IsNull()
        {
            return false ;
        }

        [  System.Xml.Serialization.XmlElement(ElementName = "Initialized"   )]
        [  System.Xml.Serialization.SoapElement(ElementName = "Initialized"  )]
        public short gxTpr_Initialized
        {
            get {
                return gxTv_SdtAppPrmMemPrm_Initialized ;
            }

            // Plain store and dirty mark; none of the state setters resets anything else.
            set {
                sdtIsNull = 0;
                gxTv_SdtAppPrmMemPrm_Initialized = (short)(value);
                SetDirty("Initialized");
            }

        }

        /// <summary>
        /// The reset value for a short is 0, which is also its CLR default.
        /// </summary>
        public void gxTv_SdtAppPrmMemPrm_Initialized_SetNull()
        {
            gxTv_SdtAppPrmMemPrm_Initialized = 0;
            SetDirty("Initialized");
        }

        public bool gxTv_SdtAppPrmMemPrm_Initialized_IsNull()
        {
            return false ;
        }

        [  System.Xml.Serialization.XmlElement(ElementName = "RepId_Z"   )]
        [  System.Xml.Serialization.SoapElement(ElementName = "RepId_Z"  )]
        public int gxTpr_Repid_Z
        {
            get {
                return gxTv_SdtAppPrmMemPrm_Repid_Z ;
            }

            // Setting a _Z value directly does not change Mode; only the key setters touch Mode.
            set {
                sdtIsNull = 0;
                gxTv_SdtAppPrmMemPrm_Repid_Z = (int)(value);
                SetDirty("Repid_Z");
            }

        }

        /// <summary>
        /// Called by each key setter whenever a key value changes, and marks the name dirty each
        /// time.
        /// </summary>
        public void gxTv_SdtAppPrmMemPrm_Repid_Z_SetNull()
        {
            gxTv_SdtAppPrmMemPrm_Repid_Z = 0;
            SetDirty("Repid_Z");
        }

        public bool gxTv_SdtAppPrmMemPrm_Repid_Z_IsNull()
        {
            return false ;
        }

        [  System.Xml.Serialization.XmlElement(ElementName = "AppId_Z"   )]
        [  System.Xml.Serialization.SoapElement(ElementName = "AppId_Z"  )]
        public long gxTpr_Appid_Z
        {
            get {
                return gxTv_SdtAppPrmMemPrm_Appid_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtAppPrmMemPrm_Appid_Z = (long)(value);
                SetDirty("Appid_Z");
            }

        }

        public void gxTv_SdtAppPrmMemPrm_Appid_Z_SetNull()
        {
            gxTv_SdtAppPrmMemPrm_Appid_Z = 0;
            SetDirty("Appid_Z");
        }

        public bool gxTv_SdtAppPrmMemPrm_Appid_Z_IsNull()
        {
            return false ;
        }

        [  System.Xml.Serialization.XmlElement(ElementName = "AppPrmMemPrmParent_Z"   )]
        [  System.Xml.Serialization.SoapElement(ElementName = "AppPrmMemPrmParent_Z"  )]
        public string gxTpr_Appprmmemprmparent_Z
        {
            get {
                return gxTv_SdtAppPrmMemPrm_Appprmmemprmparent_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtAppPrmMemPrm_Appprmmemprmparent_Z = (string)(value);
                SetDirty("Appprmmemprmparent_Z");
            }

        }

        /// <summary>
        /// The string _Z fields reset to "", matching the value initialize gives them.
        /// </summary>
        public void gxTv_SdtAppPrmMemPrm_Appprmmemprmparent_Z_SetNull()
        {
            gxTv_SdtAppPrmMemPrm_Appprmmemprmparent_Z = "";
            SetDirty("Appprmmemprmparent_Z");
        }

        public bool gxTv_SdtAppPrmMemPrm_Appprmmemprmparent_Z_IsNull()
        {
            return false ;
        }

        [  System.Xml.Serialization.XmlElement(ElementName = "AppPrmMemPrmChild_Z"   )]
        [  System.Xml.Serialization.SoapElement(ElementName = "AppPrmMemPrmChild_Z"  )]
        public string gxTpr_Appprmmemprmchild_Z
        {
            get {
                return gxTv_SdtAppPrmMemPrm_Appprmmemprmchild_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtAppPrmMemPrm_Appprmmemprmchild_Z = (string)(value);
                SetDirty("Appprmmemprmchild_Z");
            }

        }

        public void gxTv_SdtAppPrmMemPrm_Appprmmemprmchild_Z_SetNull()
        {
            gxTv_SdtAppPrmMemPrm_Appprmmemprmchild_Z = "";
            SetDirty("Appprmmemprmchild_Z");
        }

        public bool gxTv_SdtAppPrmMemPrm_Appprmmemprmchild_Z_IsNull()
        {
            return false ;
        }

        [  System.Xml.Serialization.XmlElement(ElementName = "AppPrmMemPrmCreDate_Z"  , IsNullable=true )]
        [  System.Xml.Serialization.SoapElement(ElementName = "AppPrmMemPrmCreDate_Z" )]
        public string gxTpr_Appprmmemprmcredate_Z_Nullable
        {
            get {
                if ( gxTv_SdtAppPrmMemPrm_Appprmmemprmcredate_Z == DateTime.MinValue)
                    return null;
                return new EldeRen.Utils.GxDatetimeString(gxTv_SdtAppPrmMemPrm_Appprmmemprmcredate_Z).value ;
            }

            // Unlike the main date string setters, this one has no _N flag to clear; it only
            // clears sdtIsNull and stores the parsed or MinValue date, with no SetDirty.
            set {
                sdtIsNull = 0;
                if (string.IsNullOrEmpty(value) || value == EldeRen.Utils.GxDatetimeString.NullValue)
                    gxTv_SdtAppPrmMemPrm_Appprmmemprmcredate_Z = DateTime.MinValue;
                else
                    gxTv_SdtAppPrmMemPrm_Appprmmemprmcredate_Z = DateTime.Parse( value);
            }

        }

        /// <summary>
        /// Excluded from serialization; the _Nullable string property carries this value in XML and
        /// SOAP.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        public DateTime gxTpr_Appprmmemprmcredate_Z
        {
            get {
                return gxTv_SdtAppPrmMemPrm_Appprmmemprmcredate_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtAppPrmMemPrm_Appprmmemprmcredate_Z = (DateTime)(value);
                SetDirty("Appprmmemprmcredate_Z");
            }

        }

        /// <summary>
        /// Resets to DateTime.MinValue, which the _Nullable getter then reports as null.
        /// </summary>
        public void gxTv_SdtAppPrmMemPrm_Appprmmemprmcredate_Z_SetNull()
        {
            gxTv_SdtAppPrmMemPrm_Appprmmemprmcredate_Z = (DateTime)(DateTime.MinValue);
            SetDirty("Appprmmemprmcredate_Z");
        }

        public bool gxTv_SdtAppPrmMemPrm_Appprmmemprmcredate_Z_IsNull()
        {
            return false ;
        }

        [  System.Xml.Serialization.XmlElement(ElementName = "AppPrmMemPrmCreUser_Z"   )]
        [  System.Xml.Serialization.SoapElement(ElementName = "AppPrmMemPrmCreUser_Z"  )]
        public string gxTpr_Appprmmemprmcreuser_Z
        {
            get {
                return gxTv_SdtAppPrmMemPrm_Appprmmemprmcreuser_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtAppPrmMemPrm_Appprmmemprmcreuser_Z = (string)(value);
                SetDirty("Appprmmemprmcreuser_Z");
            }

        }

        public void gxTv_SdtAppPrmMemPrm_Appprmmemprmcreuser_Z_SetNull()
        {
            gxTv_SdtAppPrmMemPrm_Appprmmemprmcreuser_Z = "";
            SetDirty("Appprmmemprmcreuser_Z");
        }

        public bool gxTv_SdtAppPrmMemPrm_Appprmmemprmcreuser_Z_IsNull()
        {
            return false ;
        }

        [  System.Xml.Serialization.XmlElement(ElementName = "AppPrmMemPrmUpdDate_Z"  , IsNullable=true )]
        [  System.Xml.Serialization.SoapElement(ElementName = "AppPrmMemPrmUpdDate_Z" )]
        public string gxTpr_Appprmmemprmupddate_Z_Nullable
        {
            get {
                if ( gxTv_SdtAppPrmMemPrm_Appprmmemprmupddate_Z == DateTime.MinValue)
                    return null;
                return new EldeRen.Utils.GxDatetimeString(gxTv_SdtAppPrmMemPrm_Appprmmemprmupddate_Z).value ;
            }

            // Parses with the same rules as the other date string setters; text DateTime.Parse
            // cannot read throws before anything is stored.
            set {
                sdtIsNull = 0;
                if (string.IsNullOrEmpty(value) || value == EldeRen.Utils.GxDatetimeString.NullValue)
                    gxTv_SdtAppPrmMemPrm_Appprmmemprmupddate_Z = DateTime.MinValue;
                else
                    gxTv_SdtAppPrmMemPrm_Appprmmemprmupddate_Z = DateTime.Parse( value);
            }

        }

        [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        public DateTime gxTpr_Appprmmemprmupddate_Z
        {
            get {
                return gxTv_SdtAppPrmMemPrm_Appprmmemprmupddate_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtAppPrmMemPrm_Appprmmemprmupddate_Z = (DateTime)(value);
                SetDirty("Appprmmemprmupddate_Z");
            }

        }

        public void gxTv_SdtAppPrmMemPrm_Appprmmemprmupddate_Z_SetNull()
        {
            gxTv_SdtAppPrmMemPrm_Appprmmemprmupddate_Z = (DateTime)(DateTime.MinValue);
            SetDirty("Appprmmemprmupddate_Z");
        }

        public bool gxTv_SdtAppPrmMemPrm_Appprmmemprmupddate_Z_IsNull()
        {
            return false ;
        }

        [  System.Xml.Serialization.XmlElement(ElementName = "AppPrmMemPrmUpdUser_Z"   )]
        [  System.Xml.Serialization.SoapElement(ElementName = "AppPrmMemPrmUpdUser_Z"  )]
        public string gxTpr_Appprmmemprmupduser_Z
        {
            get {
                return gxTv_SdtAppPrmMemPrm_Appprmmemprmupduser_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtAppPrmMemPrm_Appprmmemprmupduser_Z = (string)(value);
                SetDirty("Appprmmemprmupduser_Z");
            }

        }

        public void gxTv_SdtAppPrmMemPrm_Appprmmemprmupduser_Z_SetNull()
        {
            gxTv_SdtAppPrmMemPrm_Appprmmemprmupduser_Z = "";
            SetDirty("Appprmmemprmupduser_Z");
        }

        public bool gxTv_SdtAppPrmMemPrm_Appprmmemprmupduser_Z_IsNull()
        {
            return false ;
        }

        /// <summary>
        /// Exposes the CreDate null flag directly; writing 1 here marks the date null without
        /// changing the stored date.
        /// </summary>
        [  System.Xml.Serialization.XmlElement(ElementName = "AppPrmMemPrmCreDate_N"   )]
        [  System.Xml.Serialization.SoapElement(ElementName = "AppPrmMemPrmCreDate_N"  )]
        public short gxTpr_Appprmmemprmcredate_N
        {
            get {
                return gxTv_SdtAppPrmMemPrm_Appprmmemprmcredate_N ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtAppPrmMemPrm_Appprmmemprmcredate_N = (short)(value);
                SetDirty("Appprmmemprmcredate_N");
            }

        }

        /// <summary>
        /// Writes 0, which means not null for the CreDate value; it does not make the flag itself
        /// null.
        /// </summary>
        public void gxTv_SdtAppPrmMemPrm_Appprmmemprmcredate_N_SetNull()
        {
            gxTv_SdtAppPrmMemPrm_Appprmmemprmcredate_N = 0;
            SetDirty("Appprmmemprmcredate_N");
        }

        public bool gxTv_SdtAppPrmMemPrm_Appprmmemprmcredate_N_IsNull()
        {
            return false ;
        }

        [  System.Xml.Serialization.XmlElement(ElementName = "AppPrmMemPrmCreUser_N"   )]
        [  System.Xml.Serialization.SoapElement(ElementName = "AppPrmMemPrmCreUser_N"  )]
        public short gxTpr_Appprmmemprmcreuser_N
        {
            get {
                return gxTv_SdtAppPrmMemPrm_Appprmmemprmcreuser_N ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtAppPrmMemPrm_Appprmmemprmcreuser_N = (short)(value);
                SetDirty("Appprmmemprmcreuser_N");
            }

        }

        /// <summary>
        /// The CreUser, UpdDate and UpdUser flag properties below follow the same pattern, and each
        /// _SetNull writes 0.
        /// </summary>
        public void gxTv_SdtAppPrmMemPrm_Appprmmemprmcreuser_N_SetNull()
        {
            gxTv_SdtAppPrmMemPrm_Appprmmemprmcreuser_N = 0;
            SetDirty("Appprmmemprmcreuser_N");
        }

        public bool gxTv_SdtAppPrmMemPrm_Appprmmemprmcreuser_N_IsNull()
        {
            return false ;
        }

        [  System.Xml.Serialization.XmlElement(ElementName = "AppPrmMemPrmUpdDate_N"   )]
        [  System.Xml.Serialization.SoapElement(ElementName = "AppPrmMemPrmUpdDate_N"  )]
        public short gxTpr_Appprmmemprmupddate_N
        {
            get {
                return gxTv_SdtAppPrmMemPrm_Appprmmemprmupddate_N ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtAppPrmMemPrm_Appprmmemprmupddate_N = (short)(value);
                SetDirty("Appprmmemprmupddate_N");
            }

        }

        public void gxTv_SdtAppPrmMemPrm_Appprmmemprmupddate_N_SetNull()
        {
            gxTv_SdtAppPrmMemPrm_Appprmmemprmupddate_N = 0;
            SetDirty("Appprmmemprmupddate_N");
        }

        public bool gxTv_SdtAppPrmMemPrm_Appprmmemprmupddate_N_IsNull()
        {
            return false ;
        }

        [  System.Xml.Serialization.XmlElement(ElementName = "AppPrmMemPrmUpdUser_N"   )]
        [  System.Xml.Serialization.SoapElement(ElementName = "AppPrmMemPrmUpdUser_N"  )]
        public short gxTpr_Appprmmemprmupduser_N
        {
            get {
                return gxTv_SdtAppPrmMemPrm_Appprmmemprmupduser_N ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtAppPrmMemPrm_Appprmmemprmupduser_N = (short)(value);
                SetDirty("Appprmmemprmupduser_N");
            }

        }

        public void gxTv_SdtAppPrmMemPrm_Appprmmemprmupduser_N_SetNull()
        {
            gxTv_SdtAppPrmMemPrm_Appprmmemprmupduser_N = 0;
            SetDirty("Appprmmemprmupduser_N");
        }

        public bool gxTv_SdtAppPrmMemPrm_Appprmmemprmupduser_N_IsNull()
        {
            return false ;
        }

        /// <summary>
        /// Property over the static _typeProps, so getting or setting it through any instance
        /// affects every instance.
        /// </summary>
        override protected EldeRen.Utils.GXTypeInfo TypeInfo
        {
            get {
                return _typeProps ;
            }

            set {
                _typeProps = value;
            }

        }

        /// <summary>
        /// Blanks all string and date fields, sets sdtIsNull to 1, then creates and attaches the
        /// transaction object. The int, long and short fields, including the _N flags, are not
        /// touched and keep their current values, which are 0 straight after construction.
        /// </summary>
        public void initialize( )
        {
            // Marks the record as empty until a setter or UpdateDirties clears the flag.
            sdtIsNull = 1;
            // Strings get "" instead of the CLR default null, so StrCmp in the key setters and the
            // JSON output see empty text.
            gxTv_SdtAppPrmMemPrm_Appprmmemprmparent = "";
            gxTv_SdtAppPrmMemPrm_Appprmmemprmchild = "";
            gxTv_SdtAppPrmMemPrm_Appprmmemprmcredate = (DateTime)(DateTime.MinValue);
            gxTv_SdtAppPrmMemPrm_Appprmmemprmcreuser = "";
            gxTv_SdtAppPrmMemPrm_Appprmmemprmupddate = (DateTime)(DateTime.MinValue);
            gxTv_SdtAppPrmMemPrm_Appprmmemprmupduser = "";
            gxTv_SdtAppPrmMemPrm_Mode = "";
            gxTv_SdtAppPrmMemPrm_Appprmmemprmparent_Z = "";
            gxTv_SdtAppPrmMemPrm_Appprmmemprmchild_Z = "";
            gxTv_SdtAppPrmMemPrm_Appprmmemprmcredate_Z = (DateTime)(DateTime.MinValue);
            gxTv_SdtAppPrmMemPrm_Appprmmemprmcreuser_Z = "";
            gxTv_SdtAppPrmMemPrm_Appprmmemprmupddate_Z = (DateTime)(DateTime.MinValue);
            gxTv_SdtAppPrmMemPrm_Appprmmemprmupduser_Z = "";
            // Resetting the ToJSON scratch fields as well leaves no leftover conversion text from
            // earlier use.
            datetime_STZ = (DateTime)(DateTime.MinValue);
            sDateCnv = "";
            sNumToPad = "";
            IGxSilentTrn obj ;
            // Needs context and constructorCallingAssembly already set, which the context
            // constructor guarantees. The result is cast to IGxSilentTrn, so an instance of
            // another type throws InvalidCastException here.
            obj = (EldeRen.Utils.IGxSilentTrn)ClassLoader.FindInstance( "appprmmemprm", "EldeRen.Security.API.appprmmemprm_bc", new Object[] {context}, constructorCallingAssembly) ;
            // The transaction is initialized before it receives this record; SetSDT,
            // setTransaction and SetMode follow in that order.
            obj.initialize();
            // Hands this instance to the transaction so that operations such as LoadKey have a
            // record to work with.
            obj.SetSDT(this, 1);
            // Stores the object so that getTransaction in Load returns it; without this step Load
            // would have no transaction from this path.
            setTransaction( obj) ;
            // The transaction starts in "INS" mode, while the record's own Mode field was just set
            // to "".
            obj.SetMode("INS");
        }

        /// <summary>
        /// Returns 1 for a record that only initialize has touched and 0 after any setter or
        /// UpdateDirties branch has written a value.
        /// </summary>
        public short isNull( )
        {
            return sdtIsNull ;
        }

    }

}
