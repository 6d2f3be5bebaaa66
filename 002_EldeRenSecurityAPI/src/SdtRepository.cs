/*
 * Holds one repository record in memory and moves it between its fields, XML/SOAP, JSON and a
 * bound transaction object. The context constructor calls initialize, which fills defaults and
 * binds a transaction found through ClassLoader in INS mode. Load then asks that transaction to
 * read by the single integer key RepId. Every setter clears sdtIsNull and records a dirty mark;
 * UpdateDirties later copies only the dirty values, plus child items matched by key, from another
 * instance. Nullable columns pair a value with an _N flag, where 1 means null. Each column also
 * has a _Z companion that ToJSON writes only in its state block and that a RepId change resets.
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
	/// SdtRepository
	/// </summary>
	[Serializable]
	[XmlSerializerFormat]
	[XmlRoot(ElementName="Repository"  )]
	[XmlType(TypeName =  "Repository" , Namespace = "elderen.security" )]
	public class SdtRepository : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Leaves every field at its language default and never calls initialize. No transaction is
        /// bound and string fields stay null until something assigns them, for example Copy or the
        /// setters. Use the context constructor when Load or defaults are needed.
        /// </summary>
        public SdtRepository() : base()
        {
        }

        /// <summary>
        /// Order matters here: context must be stored before initialize runs, because initialize
        /// reads it for the current update date and passes it to the transaction object it creates.
        /// </summary>
        public SdtRepository(IGxContext context)
        {
            this.context = context;
            // Captured before initialize, because initialize passes it to ClassLoader.FindInstance
            // along with the class names. GetCallingAssembly reports the assembly of the code that
            // invoked this constructor, not the assembly holding this class.
            constructorCallingAssembly = Assembly.GetCallingAssembly();
            initialize();
        }

        /// <summary>
        /// Looks a JSON name up in a table shared by every instance and creates the table on the
        /// first call. Hashtable's indexer returns null for a key it lacks rather than throwing, so
        /// an unmapped name yields null, and the cast to String keeps it null.
        /// </summary>
        public override String JsonMap(String value)
        {
            if (mapper == null)
            {
                mapper = new System.Collections.Hashtable();
            }
            return (String)mapper[value];
        }

        /// <summary>
        /// Asks the transaction bound in initialize to load by key, so it only works on an instance
        /// built with the context constructor. The key array has one element, matching the single
        /// key column that GetBCKey declares.
        /// </summary>
        public void Load(int AV1RepId)
        {
            IGxSilentTrn obj;
            obj = getTransaction();
            // The explicit int cast boxes the id as an int, the type GetBCKey gives for RepId.
            obj.LoadKey(new Object[] {(int)AV1RepId});
        }

        /// <summary>
        /// Declares the key shape: one inner array per key column, each pairing the column name
        /// with its CLR type. There is exactly one entry, RepId as int, which is why Load wraps its
        /// one argument in a one-element array.
        /// </summary>
        public override Object[][] GetBCKey()
        {
            return new Object[][]{new Object[]{"RepId" , typeof(int)}};
        }

        /// <summary>
        /// Builds a new property bag on every call that describes the record: its name, key
        /// columns, child levels, foreign keys and allowed operations. The values are JSON text
        /// held in strings, so callers must parse them, and nothing is cached between calls.
        /// </summary>
        public override EldeRen.Utils.GXProperties GetMetadata()
        {
            GXProperties metadata = new GXProperties();
            metadata.Set("Name", "Repository");
            metadata.Set("BT", "Repository");
            // PK and PKAssigned both list only RepId, matching GetBCKey and Load; all three must
            // agree if the key ever gains a column.
            metadata.Set("PK", "[ \"RepId\" ]");
            metadata.Set("PKAssigned", "[ \"RepId\" ]");
            // Three child levels are named here, matching the three child collections this class
            // holds: Lng of Language items, Num of Numerator items and Prop of Property items.
            metadata.Set("Levels", "[ \"Language\",\"Numerator\",\"Property\" ]");
            // Five foreign-key entries, each with its key columns and an FKMap that pairs a local
            // column with the referenced one, for example RepDefAutTypeName-AutTypeName. Two
            // entries share the columns RepId and RoleId and differ only in the map: one for
            // RepAnoUserSDRoleId and one for RepDefRoleId.
            metadata.Set("FKList", "[ { \"FK\":[ \"RepId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"RepId\",\"AutTypeName\" ],\"FKMap\":[ \"RepDefAutTypeName-AutTypeName\" ] },{ \"FK\":[ \"RepId\",\"RoleId\" ],\"FKMap\":[ \"RepAnoUserSDRoleId-RoleId\" ] },{ \"FK\":[ \"RepId\",\"RoleId\" ],\"FKMap\":[ \"RepDefRoleId-RoleId\" ] },{ \"FK\":[ \"RepId\",\"SecPolId\" ],\"FKMap\":[ \"RepDefSecPolId-SecPolId\" ] } ]");
            // The three permissions are given as the text True, not as booleans, like every other
            // value in this bag.
            metadata.Set("AllowInsert", "True");
            metadata.Set("AllowUpdate", "True");
            metadata.Set("AllowDelete", "True");
            return metadata;
        }

        /// <summary>
        /// Returns the names of the properties that hold bookkeeping rather than record data: Mode,
        /// Initialized, every _Z companion and every _N flag, 59 names in all. A new list is built
        /// on every call, so callers may change it freely.
        /// </summary>
        public override EldeRen.Utils.GxStringCollection StateAttributes()
        {
            GxStringCollection state = new GxStringCollection();
            state.Add("gxTpr_Mode");
            state.Add("gxTpr_Initialized");
            state.Add("gxTpr_Repid_Z");
            state.Add("gxTpr_Repguid_Z");
            state.Add("gxTpr_Repver_Z");
            state.Add("gxTpr_Repupg_Z");
            state.Add("gxTpr_Repnamespace_Z");
            state.Add("gxTpr_Repname_Z");
            state.Add("gxTpr_Repdsc_Z");
            state.Add("gxTpr_Repdefauttypename_Z");
            state.Add("gxTpr_Repuseridentification_Z");
            state.Add("gxTpr_Repallowoauthaccess_Z");
            state.Add("gxTpr_Repgenaud_Z");
            state.Add("gxTpr_Repgensessta_Z");
            state.Add("gxTpr_Repuseremailunique_Z");
            state.Add("gxTpr_Repkeepsesonlyoriip_Z");
            state.Add("gxTpr_Repuseracttype_Z");
            state.Add("gxTpr_Repuseracttimeout_Z");
            state.Add("gxTpr_Repuserremmetype_Z");
            state.Add("gxTpr_Repuserremmetimeout_Z");
            state.Add("gxTpr_Repuserrecpwdkeytimeout_Z");
            state.Add("gxTpr_Repuserchrminlog_Z");
            state.Add("gxTpr_Repuserattloglockuser_Z");
            state.Add("gxTpr_Repuserattloglocksession_Z");
            state.Add("gxTpr_Repusersessioncachetimeout_Z");
            state.Add("gxTpr_Repuseremailsecadm_Z");
            state.Add("gxTpr_Repusertimetounblock_Z");
            state.Add("gxTpr_Repcanreguser_Z");
            state.Add("gxTpr_Repgiveanoses_Z");
            state.Add("gxTpr_Repanouserguid_Z");
            state.Add("gxTpr_Repanousersdroleid_Z");
            state.Add("gxTpr_Repdefroleid_Z");
            state.Add("gxTpr_Repdefsecpolid_Z");
            state.Add("gxTpr_Repuserreqpwd_Z");
            state.Add("gxTpr_Repuserreqemail_Z");
            state.Add("gxTpr_Repuserreqfirstname_Z");
            state.Add("gxTpr_Repuserreqlastname_Z");
            state.Add("gxTpr_Repuserreqbir_Z");
            state.Add("gxTpr_Repuserreqgen_Z");
            state.Add("gxTpr_Repuserreqphone_Z");
            state.Add("gxTpr_Repuserreqaddress_Z");
            state.Add("gxTpr_Repuserreqcity_Z");
            state.Add("gxTpr_Repuserreqstate_Z");
            state.Add("gxTpr_Repuserreqcountry_Z");
            state.Add("gxTpr_Repuserreqpostcode_Z");
            state.Add("gxTpr_Repuserreqlng_Z");
            state.Add("gxTpr_Repuserreqtimezone_Z");
            state.Add("gxTpr_Repuserreqphoto_Z");
            // Dates appear under their _Nullable string properties, the forms that XML
            // serialization writes, and not under the DateTime properties that are marked
            // XmlIgnore.
            state.Add("gxTpr_Repcredate_Z_Nullable");
            state.Add("gxTpr_Repcreuser_Z");
            state.Add("gxTpr_Repupddate_Z_Nullable");
            state.Add("gxTpr_Repupduser_Z");
            // Only seven columns have an _N flag. These are exactly the ones whose setters clear
            // the flag and whose SetNull methods set it to 1.
            state.Add("gxTpr_Repdsc_N");
            state.Add("gxTpr_Repdefauttypename_N");
            state.Add("gxTpr_Repuseremailsecadm_N");
            state.Add("gxTpr_Repanouserguid_N");
            state.Add("gxTpr_Repanousersdroleid_N");
            state.Add("gxTpr_Repdefroleid_N");
            state.Add("gxTpr_Repdefsecpolid_N");
            return state;
        }

        /// <summary>
        /// Overwrites every value, _Z companion, _N flag, Mode, Initialized and the three child
        /// collections with those of source. The cast throws InvalidCastException when source is
        /// another kind of GxUserType. sdtIsNull, context and the bound transaction keep their
        /// values on this instance, and no dirty marks are set because the fields are written
        /// directly.
        /// </summary>
        public override void Copy(GxUserType source)
        {
            SdtRepository sdt;
            // A null source passes the cast and then fails on the first field read with
            // NullReferenceException.
            sdt = (SdtRepository)(source);
            gxTv_SdtRepository_Repid = sdt.gxTv_SdtRepository_Repid;
            gxTv_SdtRepository_Repguid = sdt.gxTv_SdtRepository_Repguid;
            gxTv_SdtRepository_Repver = sdt.gxTv_SdtRepository_Repver;
            gxTv_SdtRepository_Repupg = sdt.gxTv_SdtRepository_Repupg;
            gxTv_SdtRepository_Repnamespace = sdt.gxTv_SdtRepository_Repnamespace;
            gxTv_SdtRepository_Repname = sdt.gxTv_SdtRepository_Repname;
            gxTv_SdtRepository_Repdsc = sdt.gxTv_SdtRepository_Repdsc;
            gxTv_SdtRepository_Repdefauttypename = sdt.gxTv_SdtRepository_Repdefauttypename;
            gxTv_SdtRepository_Repuseridentification = sdt.gxTv_SdtRepository_Repuseridentification;
            gxTv_SdtRepository_Repallowoauthaccess = sdt.gxTv_SdtRepository_Repallowoauthaccess;
            gxTv_SdtRepository_Repgenaud = sdt.gxTv_SdtRepository_Repgenaud;
            gxTv_SdtRepository_Repgensessta = sdt.gxTv_SdtRepository_Repgensessta;
            gxTv_SdtRepository_Repuseremailunique = sdt.gxTv_SdtRepository_Repuseremailunique;
            gxTv_SdtRepository_Repkeepsesonlyoriip = sdt.gxTv_SdtRepository_Repkeepsesonlyoriip;
            gxTv_SdtRepository_Repuseracttype = sdt.gxTv_SdtRepository_Repuseracttype;
            gxTv_SdtRepository_Repuseracttimeout = sdt.gxTv_SdtRepository_Repuseracttimeout;
            gxTv_SdtRepository_Repuserremmetype = sdt.gxTv_SdtRepository_Repuserremmetype;
            gxTv_SdtRepository_Repuserremmetimeout = sdt.gxTv_SdtRepository_Repuserremmetimeout;
            gxTv_SdtRepository_Repuserrecpwdkeytimeout = sdt.gxTv_SdtRepository_Repuserrecpwdkeytimeout;
            gxTv_SdtRepository_Repuserchrminlog = sdt.gxTv_SdtRepository_Repuserchrminlog;
            gxTv_SdtRepository_Repuserattloglockuser = sdt.gxTv_SdtRepository_Repuserattloglockuser;
            gxTv_SdtRepository_Repuserattloglocksession = sdt.gxTv_SdtRepository_Repuserattloglocksession;
            gxTv_SdtRepository_Repusersessioncachetimeout = sdt.gxTv_SdtRepository_Repusersessioncachetimeout;
            gxTv_SdtRepository_Repuseremailsecadm = sdt.gxTv_SdtRepository_Repuseremailsecadm;
            gxTv_SdtRepository_Repusertimetounblock = sdt.gxTv_SdtRepository_Repusertimetounblock;
            gxTv_SdtRepository_Repcanreguser = sdt.gxTv_SdtRepository_Repcanreguser;
            gxTv_SdtRepository_Repgiveanoses = sdt.gxTv_SdtRepository_Repgiveanoses;
            gxTv_SdtRepository_Repanouserguid = sdt.gxTv_SdtRepository_Repanouserguid;
            gxTv_SdtRepository_Repanousersdroleid = sdt.gxTv_SdtRepository_Repanousersdroleid;
            gxTv_SdtRepository_Repdefroleid = sdt.gxTv_SdtRepository_Repdefroleid;
            gxTv_SdtRepository_Repdefsecpolid = sdt.gxTv_SdtRepository_Repdefsecpolid;
            gxTv_SdtRepository_Repuserreqpwd = sdt.gxTv_SdtRepository_Repuserreqpwd;
            gxTv_SdtRepository_Repuserreqemail = sdt.gxTv_SdtRepository_Repuserreqemail;
            gxTv_SdtRepository_Repuserreqfirstname = sdt.gxTv_SdtRepository_Repuserreqfirstname;
            gxTv_SdtRepository_Repuserreqlastname = sdt.gxTv_SdtRepository_Repuserreqlastname;
            gxTv_SdtRepository_Repuserreqbir = sdt.gxTv_SdtRepository_Repuserreqbir;
            gxTv_SdtRepository_Repuserreqgen = sdt.gxTv_SdtRepository_Repuserreqgen;
            gxTv_SdtRepository_Repuserreqphone = sdt.gxTv_SdtRepository_Repuserreqphone;
            gxTv_SdtRepository_Repuserreqaddress = sdt.gxTv_SdtRepository_Repuserreqaddress;
            gxTv_SdtRepository_Repuserreqcity = sdt.gxTv_SdtRepository_Repuserreqcity;
            gxTv_SdtRepository_Repuserreqstate = sdt.gxTv_SdtRepository_Repuserreqstate;
            gxTv_SdtRepository_Repuserreqcountry = sdt.gxTv_SdtRepository_Repuserreqcountry;
            gxTv_SdtRepository_Repuserreqpostcode = sdt.gxTv_SdtRepository_Repuserreqpostcode;
            gxTv_SdtRepository_Repuserreqlng = sdt.gxTv_SdtRepository_Repuserreqlng;
            gxTv_SdtRepository_Repuserreqtimezone = sdt.gxTv_SdtRepository_Repuserreqtimezone;
            gxTv_SdtRepository_Repuserreqphoto = sdt.gxTv_SdtRepository_Repuserreqphoto;
            // The collections are assigned by reference, so after Copy both objects share the same
            // Lng, Prop and Num instances, and a change made through one is seen through the
            // other.
            gxTv_SdtRepository_Lng = sdt.gxTv_SdtRepository_Lng;
            gxTv_SdtRepository_Prop = sdt.gxTv_SdtRepository_Prop;
            gxTv_SdtRepository_Num = sdt.gxTv_SdtRepository_Num;
            gxTv_SdtRepository_Repcredate = sdt.gxTv_SdtRepository_Repcredate;
            gxTv_SdtRepository_Repcreuser = sdt.gxTv_SdtRepository_Repcreuser;
            gxTv_SdtRepository_Repupddate = sdt.gxTv_SdtRepository_Repupddate;
            gxTv_SdtRepository_Repupduser = sdt.gxTv_SdtRepository_Repupduser;
            // Mode and Initialized are copied with the data, so the target takes over the source's
            // INS, UPD or DLT state as well.
            gxTv_SdtRepository_Mode = sdt.gxTv_SdtRepository_Mode;
            gxTv_SdtRepository_Initialized = sdt.gxTv_SdtRepository_Initialized;
            gxTv_SdtRepository_Repid_Z = sdt.gxTv_SdtRepository_Repid_Z;
            gxTv_SdtRepository_Repguid_Z = sdt.gxTv_SdtRepository_Repguid_Z;
            gxTv_SdtRepository_Repver_Z = sdt.gxTv_SdtRepository_Repver_Z;
            gxTv_SdtRepository_Repupg_Z = sdt.gxTv_SdtRepository_Repupg_Z;
            gxTv_SdtRepository_Repnamespace_Z = sdt.gxTv_SdtRepository_Repnamespace_Z;
            gxTv_SdtRepository_Repname_Z = sdt.gxTv_SdtRepository_Repname_Z;
            gxTv_SdtRepository_Repdsc_Z = sdt.gxTv_SdtRepository_Repdsc_Z;
            gxTv_SdtRepository_Repdefauttypename_Z = sdt.gxTv_SdtRepository_Repdefauttypename_Z;
            gxTv_SdtRepository_Repuseridentification_Z = sdt.gxTv_SdtRepository_Repuseridentification_Z;
            gxTv_SdtRepository_Repallowoauthaccess_Z = sdt.gxTv_SdtRepository_Repallowoauthaccess_Z;
            gxTv_SdtRepository_Repgenaud_Z = sdt.gxTv_SdtRepository_Repgenaud_Z;
            gxTv_SdtRepository_Repgensessta_Z = sdt.gxTv_SdtRepository_Repgensessta_Z;
            gxTv_SdtRepository_Repuseremailunique_Z = sdt.gxTv_SdtRepository_Repuseremailunique_Z;
            gxTv_SdtRepository_Repkeepsesonlyoriip_Z = sdt.gxTv_SdtRepository_Repkeepsesonlyoriip_Z;
            gxTv_SdtRepository_Repuseracttype_Z = sdt.gxTv_SdtRepository_Repuseracttype_Z;
            gxTv_SdtRepository_Repuseracttimeout_Z = sdt.gxTv_SdtRepository_Repuseracttimeout_Z;
            gxTv_SdtRepository_Repuserremmetype_Z = sdt.gxTv_SdtRepository_Repuserremmetype_Z;
            gxTv_SdtRepository_Repuserremmetimeout_Z = sdt.gxTv_SdtRepository_Repuserremmetimeout_Z;
            gxTv_SdtRepository_Repuserrecpwdkeytimeout_Z = sdt.gxTv_SdtRepository_Repuserrecpwdkeytimeout_Z;
            gxTv_SdtRepository_Repuserchrminlog_Z = sdt.gxTv_SdtRepository_Repuserchrminlog_Z;
            gxTv_SdtRepository_Repuserattloglockuser_Z = sdt.gxTv_SdtRepository_Repuserattloglockuser_Z;
            gxTv_SdtRepository_Repuserattloglocksession_Z = sdt.gxTv_SdtRepository_Repuserattloglocksession_Z;
            gxTv_SdtRepository_Repusersessioncachetimeout_Z = sdt.gxTv_SdtRepository_Repusersessioncachetimeout_Z;
            gxTv_SdtRepository_Repuseremailsecadm_Z = sdt.gxTv_SdtRepository_Repuseremailsecadm_Z;
            gxTv_SdtRepository_Repusertimetounblock_Z = sdt.gxTv_SdtRepository_Repusertimetounblock_Z;
            gxTv_SdtRepository_Repcanreguser_Z = sdt.gxTv_SdtRepository_Repcanreguser_Z;
            gxTv_SdtRepository_Repgiveanoses_Z = sdt.gxTv_SdtRepository_Repgiveanoses_Z;
            gxTv_SdtRepository_Repanouserguid_Z = sdt.gxTv_SdtRepository_Repanouserguid_Z;
            gxTv_SdtRepository_Repanousersdroleid_Z = sdt.gxTv_SdtRepository_Repanousersdroleid_Z;
            gxTv_SdtRepository_Repdefroleid_Z = sdt.gxTv_SdtRepository_Repdefroleid_Z;
            gxTv_SdtRepository_Repdefsecpolid_Z = sdt.gxTv_SdtRepository_Repdefsecpolid_Z;
            gxTv_SdtRepository_Repuserreqpwd_Z = sdt.gxTv_SdtRepository_Repuserreqpwd_Z;
            gxTv_SdtRepository_Repuserreqemail_Z = sdt.gxTv_SdtRepository_Repuserreqemail_Z;
            gxTv_SdtRepository_Repuserreqfirstname_Z = sdt.gxTv_SdtRepository_Repuserreqfirstname_Z;
            gxTv_SdtRepository_Repuserreqlastname_Z = sdt.gxTv_SdtRepository_Repuserreqlastname_Z;
            gxTv_SdtRepository_Repuserreqbir_Z = sdt.gxTv_SdtRepository_Repuserreqbir_Z;
            gxTv_SdtRepository_Repuserreqgen_Z = sdt.gxTv_SdtRepository_Repuserreqgen_Z;
            gxTv_SdtRepository_Repuserreqphone_Z = sdt.gxTv_SdtRepository_Repuserreqphone_Z;
            gxTv_SdtRepository_Repuserreqaddress_Z = sdt.gxTv_SdtRepository_Repuserreqaddress_Z;
            gxTv_SdtRepository_Repuserreqcity_Z = sdt.gxTv_SdtRepository_Repuserreqcity_Z;
            gxTv_SdtRepository_Repuserreqstate_Z = sdt.gxTv_SdtRepository_Repuserreqstate_Z;
            gxTv_SdtRepository_Repuserreqcountry_Z = sdt.gxTv_SdtRepository_Repuserreqcountry_Z;
            gxTv_SdtRepository_Repuserreqpostcode_Z = sdt.gxTv_SdtRepository_Repuserreqpostcode_Z;
            gxTv_SdtRepository_Repuserreqlng_Z = sdt.gxTv_SdtRepository_Repuserreqlng_Z;
            gxTv_SdtRepository_Repuserreqtimezone_Z = sdt.gxTv_SdtRepository_Repuserreqtimezone_Z;
            gxTv_SdtRepository_Repuserreqphoto_Z = sdt.gxTv_SdtRepository_Repuserreqphoto_Z;
            gxTv_SdtRepository_Repcredate_Z = sdt.gxTv_SdtRepository_Repcredate_Z;
            gxTv_SdtRepository_Repcreuser_Z = sdt.gxTv_SdtRepository_Repcreuser_Z;
            gxTv_SdtRepository_Repupddate_Z = sdt.gxTv_SdtRepository_Repupddate_Z;
            gxTv_SdtRepository_Repupduser_Z = sdt.gxTv_SdtRepository_Repupduser_Z;
            // The null flags are copied last; because the values above were copied too, each flag
            // still matches the value it describes.
            gxTv_SdtRepository_Repdsc_N = sdt.gxTv_SdtRepository_Repdsc_N;
            gxTv_SdtRepository_Repdefauttypename_N = sdt.gxTv_SdtRepository_Repdefauttypename_N;
            gxTv_SdtRepository_Repuseremailsecadm_N = sdt.gxTv_SdtRepository_Repuseremailsecadm_N;
            gxTv_SdtRepository_Repanouserguid_N = sdt.gxTv_SdtRepository_Repanouserguid_N;
            gxTv_SdtRepository_Repanousersdroleid_N = sdt.gxTv_SdtRepository_Repanousersdroleid_N;
            gxTv_SdtRepository_Repdefroleid_N = sdt.gxTv_SdtRepository_Repdefroleid_N;
            gxTv_SdtRepository_Repdefsecpolid_N = sdt.gxTv_SdtRepository_Repdefsecpolid_N;
            return;
        }

        /// <summary>
        /// Convenience overload that writes state and non-initialized values, which gives the
        /// fullest output.
        /// </summary>
        public override void ToJSON()
        {
            // The overloads chain downward, each adding a true default, so all three end in the
            // three-argument version.
            ToJSON(true) ;
            return;
        }

        public override void ToJSON(bool includeState)
        {
            // Passes includeNonInitialized as true and keeps the caller's includeState.
            ToJSON(includeState, true) ;
            return;
        }

        /// <summary>
        /// Adds each value through AddObjectProperty in a fixed order: the record columns, then the
        /// child collections that exist, then the audit columns with their dates turned into text.
        /// When includeState is true, Mode, Initialized, the _Z companions and the _N flags follow.
        /// Scalars always pass false as the third argument; only the collections receive
        /// includeState, so their child items follow the same choice.
        /// </summary>
        public override void ToJSON(bool includeState, bool includeNonInitialized)
        {
            // includeNonInitialized goes unchanged to every call, so AddObjectProperty, not this
            // method, decides whether an unset value is written.
            AddObjectProperty("RepId", gxTv_SdtRepository_Repid, false, includeNonInitialized);
            AddObjectProperty("RepGUID", gxTv_SdtRepository_Repguid, false, includeNonInitialized);
            AddObjectProperty("RepVer", gxTv_SdtRepository_Repver, false, includeNonInitialized);
            AddObjectProperty("RepUpg", gxTv_SdtRepository_Repupg, false, includeNonInitialized);
            AddObjectProperty("RepNameSpace", gxTv_SdtRepository_Repnamespace, false, includeNonInitialized);
            AddObjectProperty("RepName", gxTv_SdtRepository_Repname, false, includeNonInitialized);
            AddObjectProperty("RepDsc", gxTv_SdtRepository_Repdsc, false, includeNonInitialized);
            // The _N flag follows its value, so a reader can tell a null description (flag 1,
            // empty text) from an empty one (flag 0, empty text).
            AddObjectProperty("RepDsc_N", gxTv_SdtRepository_Repdsc_N, false, includeNonInitialized);
            AddObjectProperty("RepDefAutTypeName", gxTv_SdtRepository_Repdefauttypename, false, includeNonInitialized);
            AddObjectProperty("RepDefAutTypeName_N", gxTv_SdtRepository_Repdefauttypename_N, false, includeNonInitialized);
            AddObjectProperty("RepUserIdentification", gxTv_SdtRepository_Repuseridentification, false, includeNonInitialized);
            AddObjectProperty("RepAllowOauthAccess", gxTv_SdtRepository_Repallowoauthaccess, false, includeNonInitialized);
            AddObjectProperty("RepGenAud", gxTv_SdtRepository_Repgenaud, false, includeNonInitialized);
            AddObjectProperty("RepGenSesSta", gxTv_SdtRepository_Repgensessta, false, includeNonInitialized);
            AddObjectProperty("RepUserEmailUnique", gxTv_SdtRepository_Repuseremailunique, false, includeNonInitialized);
            AddObjectProperty("RepKeepSesOnlyOriIP", gxTv_SdtRepository_Repkeepsesonlyoriip, false, includeNonInitialized);
            AddObjectProperty("RepUserActType", gxTv_SdtRepository_Repuseracttype, false, includeNonInitialized);
            AddObjectProperty("RepUserActTimeOut", gxTv_SdtRepository_Repuseracttimeout, false, includeNonInitialized);
            AddObjectProperty("RepUserRemMeType", gxTv_SdtRepository_Repuserremmetype, false, includeNonInitialized);
            AddObjectProperty("RepUserRemMeTimeOut", gxTv_SdtRepository_Repuserremmetimeout, false, includeNonInitialized);
            AddObjectProperty("RepUserRecPwdKeyTimeOut", gxTv_SdtRepository_Repuserrecpwdkeytimeout, false, includeNonInitialized);
            AddObjectProperty("RepUserChrMinLog", gxTv_SdtRepository_Repuserchrminlog, false, includeNonInitialized);
            AddObjectProperty("RepUserAttLogLockUser", gxTv_SdtRepository_Repuserattloglockuser, false, includeNonInitialized);
            AddObjectProperty("RepUserAttLogLockSession", gxTv_SdtRepository_Repuserattloglocksession, false, includeNonInitialized);
            AddObjectProperty("RepUserSessionCacheTimeout", gxTv_SdtRepository_Repusersessioncachetimeout, false, includeNonInitialized);
            AddObjectProperty("RepUserEmailSecAdm", gxTv_SdtRepository_Repuseremailsecadm, false, includeNonInitialized);
            AddObjectProperty("RepUserEmailSecAdm_N", gxTv_SdtRepository_Repuseremailsecadm_N, false, includeNonInitialized);
            AddObjectProperty("RepUserTimeToUnblock", gxTv_SdtRepository_Repusertimetounblock, false, includeNonInitialized);
            AddObjectProperty("RepCanRegUser", gxTv_SdtRepository_Repcanreguser, false, includeNonInitialized);
            AddObjectProperty("RepGiveAnoSes", gxTv_SdtRepository_Repgiveanoses, false, includeNonInitialized);
            AddObjectProperty("RepAnoUserGUID", gxTv_SdtRepository_Repanouserguid, false, includeNonInitialized);
            AddObjectProperty("RepAnoUserGUID_N", gxTv_SdtRepository_Repanouserguid_N, false, includeNonInitialized);
            AddObjectProperty("RepAnoUserSDRoleId", gxTv_SdtRepository_Repanousersdroleid, false, includeNonInitialized);
            AddObjectProperty("RepAnoUserSDRoleId_N", gxTv_SdtRepository_Repanousersdroleid_N, false, includeNonInitialized);
            AddObjectProperty("RepDefRoleId", gxTv_SdtRepository_Repdefroleid, false, includeNonInitialized);
            AddObjectProperty("RepDefRoleId_N", gxTv_SdtRepository_Repdefroleid_N, false, includeNonInitialized);
            AddObjectProperty("RepDefSecPolId", gxTv_SdtRepository_Repdefsecpolid, false, includeNonInitialized);
            AddObjectProperty("RepDefSecPolId_N", gxTv_SdtRepository_Repdefsecpolid_N, false, includeNonInitialized);
            AddObjectProperty("RepUserReqPwd", gxTv_SdtRepository_Repuserreqpwd, false, includeNonInitialized);
            AddObjectProperty("RepUserReqEmail", gxTv_SdtRepository_Repuserreqemail, false, includeNonInitialized);
            AddObjectProperty("RepUserReqFirstName", gxTv_SdtRepository_Repuserreqfirstname, false, includeNonInitialized);
            AddObjectProperty("RepUserReqLastName", gxTv_SdtRepository_Repuserreqlastname, false, includeNonInitialized);
            AddObjectProperty("RepUserReqBir", gxTv_SdtRepository_Repuserreqbir, false, includeNonInitialized);
            AddObjectProperty("RepUserReqGen", gxTv_SdtRepository_Repuserreqgen, false, includeNonInitialized);
            AddObjectProperty("RepUserReqPhone", gxTv_SdtRepository_Repuserreqphone, false, includeNonInitialized);
            AddObjectProperty("RepUserReqAddress", gxTv_SdtRepository_Repuserreqaddress, false, includeNonInitialized);
            AddObjectProperty("RepUserReqCity", gxTv_SdtRepository_Repuserreqcity, false, includeNonInitialized);
            AddObjectProperty("RepUserReqState", gxTv_SdtRepository_Repuserreqstate, false, includeNonInitialized);
            AddObjectProperty("RepUserReqCountry", gxTv_SdtRepository_Repuserreqcountry, false, includeNonInitialized);
            AddObjectProperty("RepUserReqPostCode", gxTv_SdtRepository_Repuserreqpostcode, false, includeNonInitialized);
            AddObjectProperty("RepUserReqLng", gxTv_SdtRepository_Repuserreqlng, false, includeNonInitialized);
            AddObjectProperty("RepUserReqTimeZone", gxTv_SdtRepository_Repuserreqtimezone, false, includeNonInitialized);
            AddObjectProperty("RepUserReqPhoto", gxTv_SdtRepository_Repuserreqphoto, false, includeNonInitialized);
            // A collection is written only when its field is non-null. Testing the field rather
            // than reading gxTpr_Lng matters, because that getter would create an empty collection
            // and clear sdtIsNull just to serialize it.
            if (gxTv_SdtRepository_Lng != null)
            {
                AddObjectProperty("Lng", gxTv_SdtRepository_Lng, includeState, includeNonInitialized);
            }
            if (gxTv_SdtRepository_Prop != null)
            {
                AddObjectProperty("Prop", gxTv_SdtRepository_Prop, includeState, includeNonInitialized);
            }
            if (gxTv_SdtRepository_Num != null)
            {
                AddObjectProperty("Num", gxTv_SdtRepository_Num, includeState, includeNonInitialized);
            }
            // Dates are formatted by hand as YYYY-MM-DDTHH:MM:SS, with no fraction and no zone,
            // using the scratch fields datetime_STZ, sDateCnv and sNumToPad. Each block first
            // resets sDateCnv so the text of the previous date is not carried over.
            datetime_STZ = gxTv_SdtRepository_Repcredate;
            sDateCnv = "";
            // Each part becomes an integer string with no decimals; Str is given a width of 10, so
            // the result is trimmed before its length is measured.
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
            // Pads on the left with zeros: the Substring takes 4 minus the digit count from the
            // zero string. Year 987 has 3 digits, so one zero is taken and the part becomes 0987;
            // a four-digit year takes none.
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
            // Two-digit parts are padded the same way: month 3 takes one zero and becomes 03,
            // while 11 takes none and stays 11.
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            // The T separates the date part from the time part, as in the ISO 8601 layout.
            sDateCnv = sDateCnv + "T";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            // Seconds are the last part written, so any milliseconds in the value are dropped from
            // the text.
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            // An unset creation date is DateTime.MinValue, whose year 1 pads to 0001, so it is
            // still written as text rather than left out.
            AddObjectProperty("RepCreDate", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("RepCreUser", gxTv_SdtRepository_Repcreuser, false, includeNonInitialized);
            // The same steps repeat for the update date, which initialize sets to the current time
            // rather than MinValue.
            datetime_STZ = gxTv_SdtRepository_Repupddate;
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
            AddObjectProperty("RepUpdDate", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("RepUpdUser", gxTv_SdtRepository_Repupduser, false, includeNonInitialized);
            // Everything below is bookkeeping; ToJSON(false) leaves it out and gives only the
            // record values, the collections and the audit columns.
            if (includeState)
            {
                // Mode goes first so a reader knows whether the values that follow belong to an
                // insert, an update or a delete.
                AddObjectProperty("Mode", gxTv_SdtRepository_Mode, false, includeNonInitialized);
                AddObjectProperty("Initialized", gxTv_SdtRepository_Initialized, false, includeNonInitialized);
                AddObjectProperty("RepId_Z", gxTv_SdtRepository_Repid_Z, false, includeNonInitialized);
                AddObjectProperty("RepGUID_Z", gxTv_SdtRepository_Repguid_Z, false, includeNonInitialized);
                AddObjectProperty("RepVer_Z", gxTv_SdtRepository_Repver_Z, false, includeNonInitialized);
                AddObjectProperty("RepUpg_Z", gxTv_SdtRepository_Repupg_Z, false, includeNonInitialized);
                AddObjectProperty("RepNameSpace_Z", gxTv_SdtRepository_Repnamespace_Z, false, includeNonInitialized);
                AddObjectProperty("RepName_Z", gxTv_SdtRepository_Repname_Z, false, includeNonInitialized);
                AddObjectProperty("RepDsc_Z", gxTv_SdtRepository_Repdsc_Z, false, includeNonInitialized);
                AddObjectProperty("RepDefAutTypeName_Z", gxTv_SdtRepository_Repdefauttypename_Z, false, includeNonInitialized);
                AddObjectProperty("RepUserIdentification_Z", gxTv_SdtRepository_Repuseridentification_Z, false, includeNonInitialized);
                AddObjectProperty("RepAllowOauthAccess_Z", gxTv_SdtRepository_Repallowoauthaccess_Z, false, includeNonInitialized);
                AddObjectProperty("RepGenAud_Z", gxTv_SdtRepository_Repgenaud_Z, false, includeNonInitialized);
                AddObjectProperty("RepGenSesSta_Z", gxTv_SdtRepository_Repgensessta_Z, false, includeNonInitialized);
                AddObjectProperty("RepUserEmailUnique_Z", gxTv_SdtRepository_Repuseremailunique_Z, false, includeNonInitialized);
                AddObjectProperty("RepKeepSesOnlyOriIP_Z", gxTv_SdtRepository_Repkeepsesonlyoriip_Z, false, includeNonInitialized);
                AddObjectProperty("RepUserActType_Z", gxTv_SdtRepository_Repuseracttype_Z, false, includeNonInitialized);
                AddObjectProperty("RepUserActTimeOut_Z", gxTv_SdtRepository_Repuseracttimeout_Z, false, includeNonInitialized);
                AddObjectProperty("RepUserRemMeType_Z", gxTv_SdtRepository_Repuserremmetype_Z, false, includeNonInitialized);
                AddObjectProperty("RepUserRemMeTimeOut_Z", gxTv_SdtRepository_Repuserremmetimeout_Z, false, includeNonInitialized);
                AddObjectProperty("RepUserRecPwdKeyTimeOut_Z", gxTv_SdtRepository_Repuserrecpwdkeytimeout_Z, false, includeNonInitialized);
                AddObjectProperty("RepUserChrMinLog_Z", gxTv_SdtRepository_Repuserchrminlog_Z, false, includeNonInitialized);
                AddObjectProperty("RepUserAttLogLockUser_Z", gxTv_SdtRepository_Repuserattloglockuser_Z, false, includeNonInitialized);
                AddObjectProperty("RepUserAttLogLockSession_Z", gxTv_SdtRepository_Repuserattloglocksession_Z, false, includeNonInitialized);
                AddObjectProperty("RepUserSessionCacheTimeout_Z", gxTv_SdtRepository_Repusersessioncachetimeout_Z, false, includeNonInitialized);
                AddObjectProperty("RepUserEmailSecAdm_Z", gxTv_SdtRepository_Repuseremailsecadm_Z, false, includeNonInitialized);
                AddObjectProperty("RepUserTimeToUnblock_Z", gxTv_SdtRepository_Repusertimetounblock_Z, false, includeNonInitialized);
                AddObjectProperty("RepCanRegUser_Z", gxTv_SdtRepository_Repcanreguser_Z, false, includeNonInitialized);
                AddObjectProperty("RepGiveAnoSes_Z", gxTv_SdtRepository_Repgiveanoses_Z, false, includeNonInitialized);
                AddObjectProperty("RepAnoUserGUID_Z", gxTv_SdtRepository_Repanouserguid_Z, false, includeNonInitialized);
                AddObjectProperty("RepAnoUserSDRoleId_Z", gxTv_SdtRepository_Repanousersdroleid_Z, false, includeNonInitialized);
                AddObjectProperty("RepDefRoleId_Z", gxTv_SdtRepository_Repdefroleid_Z, false, includeNonInitialized);
                AddObjectProperty("RepDefSecPolId_Z", gxTv_SdtRepository_Repdefsecpolid_Z, false, includeNonInitialized);
                AddObjectProperty("RepUserReqPwd_Z", gxTv_SdtRepository_Repuserreqpwd_Z, false, includeNonInitialized);
                AddObjectProperty("RepUserReqEmail_Z", gxTv_SdtRepository_Repuserreqemail_Z, false, includeNonInitialized);
                AddObjectProperty("RepUserReqFirstName_Z", gxTv_SdtRepository_Repuserreqfirstname_Z, false, includeNonInitialized);
                AddObjectProperty("RepUserReqLastName_Z", gxTv_SdtRepository_Repuserreqlastname_Z, false, includeNonInitialized);
                AddObjectProperty("RepUserReqBir_Z", gxTv_SdtRepository_Repuserreqbir_Z, false, includeNonInitialized);
                AddObjectProperty("RepUserReqGen_Z", gxTv_SdtRepository_Repuserreqgen_Z, false, includeNonInitialized);
                AddObjectProperty("RepUserReqPhone_Z", gxTv_SdtRepository_Repuserreqphone_Z, false, includeNonInitialized);
                AddObjectProperty("RepUserReqAddress_Z", gxTv_SdtRepository_Repuserreqaddress_Z, false, includeNonInitialized);
                AddObjectProperty("RepUserReqCity_Z", gxTv_SdtRepository_Repuserreqcity_Z, false, includeNonInitialized);
                AddObjectProperty("RepUserReqState_Z", gxTv_SdtRepository_Repuserreqstate_Z, false, includeNonInitialized);
                AddObjectProperty("RepUserReqCountry_Z", gxTv_SdtRepository_Repuserreqcountry_Z, false, includeNonInitialized);
                AddObjectProperty("RepUserReqPostCode_Z", gxTv_SdtRepository_Repuserreqpostcode_Z, false, includeNonInitialized);
                AddObjectProperty("RepUserReqLng_Z", gxTv_SdtRepository_Repuserreqlng_Z, false, includeNonInitialized);
                AddObjectProperty("RepUserReqTimeZone_Z", gxTv_SdtRepository_Repuserreqtimezone_Z, false, includeNonInitialized);
                AddObjectProperty("RepUserReqPhoto_Z", gxTv_SdtRepository_Repuserreqphoto_Z, false, includeNonInitialized);
                // The _Z dates go through the same hand formatting as the live dates, so both
                // share one text layout.
                datetime_STZ = gxTv_SdtRepository_Repcredate_Z;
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
                AddObjectProperty("RepCreDate_Z", sDateCnv, false, includeNonInitialized);
                AddObjectProperty("RepCreUser_Z", gxTv_SdtRepository_Repcreuser_Z, false, includeNonInitialized);
                datetime_STZ = gxTv_SdtRepository_Repupddate_Z;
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
                AddObjectProperty("RepUpdDate_Z", sDateCnv, false, includeNonInitialized);
                AddObjectProperty("RepUpdUser_Z", gxTv_SdtRepository_Repupduser_Z, false, includeNonInitialized);
                // The _N flags close the state block, in the same order in which StateAttributes
                // ends its list.
                AddObjectProperty("RepDsc_N", gxTv_SdtRepository_Repdsc_N, false, includeNonInitialized);
                AddObjectProperty("RepDefAutTypeName_N", gxTv_SdtRepository_Repdefauttypename_N, false, includeNonInitialized);
                AddObjectProperty("RepUserEmailSecAdm_N", gxTv_SdtRepository_Repuseremailsecadm_N, false, includeNonInitialized);
                AddObjectProperty("RepAnoUserGUID_N", gxTv_SdtRepository_Repanouserguid_N, false, includeNonInitialized);
                AddObjectProperty("RepAnoUserSDRoleId_N", gxTv_SdtRepository_Repanousersdroleid_N, false, includeNonInitialized);
                AddObjectProperty("RepDefRoleId_N", gxTv_SdtRepository_Repdefroleid_N, false, includeNonInitialized);
                AddObjectProperty("RepDefSecPolId_N", gxTv_SdtRepository_Repdefsecpolid_N, false, includeNonInitialized);
            }
            return;
        }

        /// <summary>
        /// Merges changes from sdt into this object: a column is copied only when sdt reports it
        /// dirty, so anything sdt never set leaves this object's value alone. Each copy clears
        /// sdtIsNull. Child collections are merged item by item by key, between the user flags and
        /// the audit columns. Fields are written directly, so no dirty marks are set here. Reading
        /// sdt's collections through gxTpr_Lng, gxTpr_Prop and gxTpr_Num creates them on sdt if
        /// absent.
        /// </summary>
        public void UpdateDirties(SdtRepository sdt)
        {
            // The key is copied as a plain field write, so the reset that the gxTpr_Repid setter
            // performs on a key change (INS mode, cleared _Z companions, child items set to INS)
            // does not run here.
            if (sdt.IsDirty("RepId"))
            {
               sdtIsNull = 0;
               gxTv_SdtRepository_Repid = sdt.gxTv_SdtRepository_Repid;
            }
            if (sdt.IsDirty("RepGUID"))
            {
               sdtIsNull = 0;
               gxTv_SdtRepository_Repguid = sdt.gxTv_SdtRepository_Repguid;
            }
            if (sdt.IsDirty("RepVer"))
            {
               sdtIsNull = 0;
               gxTv_SdtRepository_Repver = sdt.gxTv_SdtRepository_Repver;
            }
            if (sdt.IsDirty("RepUpg"))
            {
               sdtIsNull = 0;
               gxTv_SdtRepository_Repupg = sdt.gxTv_SdtRepository_Repupg;
            }
            if (sdt.IsDirty("RepNameSpace"))
            {
               sdtIsNull = 0;
               gxTv_SdtRepository_Repnamespace = sdt.gxTv_SdtRepository_Repnamespace;
            }
            if (sdt.IsDirty("RepName"))
            {
               sdtIsNull = 0;
               gxTv_SdtRepository_Repname = sdt.gxTv_SdtRepository_Repname;
            }
            if (sdt.IsDirty("RepDsc"))
            {
               // For nullable columns the _N flag is copied before the value, so a null in sdt
               // (flag 1, empty text) arrives here as a null rather than as empty text.
               gxTv_SdtRepository_Repdsc_N = sdt.gxTv_SdtRepository_Repdsc_N;
               sdtIsNull = 0;
               gxTv_SdtRepository_Repdsc = sdt.gxTv_SdtRepository_Repdsc;
            }
            if (sdt.IsDirty("RepDefAutTypeName"))
            {
               gxTv_SdtRepository_Repdefauttypename_N = sdt.gxTv_SdtRepository_Repdefauttypename_N;
               sdtIsNull = 0;
               gxTv_SdtRepository_Repdefauttypename = sdt.gxTv_SdtRepository_Repdefauttypename;
            }
            if (sdt.IsDirty("RepUserIdentification"))
            {
               sdtIsNull = 0;
               gxTv_SdtRepository_Repuseridentification = sdt.gxTv_SdtRepository_Repuseridentification;
            }
            if (sdt.IsDirty("RepAllowOauthAccess"))
            {
               sdtIsNull = 0;
               gxTv_SdtRepository_Repallowoauthaccess = sdt.gxTv_SdtRepository_Repallowoauthaccess;
            }
            if (sdt.IsDirty("RepGenAud"))
            {
               sdtIsNull = 0;
               gxTv_SdtRepository_Repgenaud = sdt.gxTv_SdtRepository_Repgenaud;
            }
            if (sdt.IsDirty("RepGenSesSta"))
            {
               sdtIsNull = 0;
               gxTv_SdtRepository_Repgensessta = sdt.gxTv_SdtRepository_Repgensessta;
            }
            if (sdt.IsDirty("RepUserEmailUnique"))
            {
               sdtIsNull = 0;
               gxTv_SdtRepository_Repuseremailunique = sdt.gxTv_SdtRepository_Repuseremailunique;
            }
            if (sdt.IsDirty("RepKeepSesOnlyOriIP"))
            {
               sdtIsNull = 0;
               gxTv_SdtRepository_Repkeepsesonlyoriip = sdt.gxTv_SdtRepository_Repkeepsesonlyoriip;
            }
            if (sdt.IsDirty("RepUserActType"))
            {
               sdtIsNull = 0;
               gxTv_SdtRepository_Repuseracttype = sdt.gxTv_SdtRepository_Repuseracttype;
            }
            if (sdt.IsDirty("RepUserActTimeOut"))
            {
               sdtIsNull = 0;
               gxTv_SdtRepository_Repuseracttimeout = sdt.gxTv_SdtRepository_Repuseracttimeout;
            }
            if (sdt.IsDirty("RepUserRemMeType"))
            {
               sdtIsNull = 0;
               gxTv_SdtRepository_Repuserremmetype = sdt.gxTv_SdtRepository_Repuserremmetype;
            }
            if (sdt.IsDirty("RepUserRemMeTimeOut"))
            {
               sdtIsNull = 0;
               gxTv_SdtRepository_Repuserremmetimeout = sdt.gxTv_SdtRepository_Repuserremmetimeout;
            }
            if (sdt.IsDirty("RepUserRecPwdKeyTimeOut"))
            {
               sdtIsNull = 0;
               gxTv_SdtRepository_Repuserrecpwdkeytimeout = sdt.gxTv_SdtRepository_Repuserrecpwdkeytimeout;
            }
            if (sdt.IsDirty("RepUserChrMinLog"))
            {
               sdtIsNull = 0;
               gxTv_SdtRepository_Repuserchrminlog = sdt.gxTv_SdtRepository_Repuserchrminlog;
            }
            if (sdt.IsDirty("RepUserAttLogLockUser"))
            {
               sdtIsNull = 0;
               gxTv_SdtRepository_Repuserattloglockuser = sdt.gxTv_SdtRepository_Repuserattloglockuser;
            }
            if (sdt.IsDirty("RepUserAttLogLockSession"))
            {
               sdtIsNull = 0;
               gxTv_SdtRepository_Repuserattloglocksession = sdt.gxTv_SdtRepository_Repuserattloglocksession;
            }
            if (sdt.IsDirty("RepUserSessionCacheTimeout"))
            {
               sdtIsNull = 0;
               gxTv_SdtRepository_Repusersessioncachetimeout = sdt.gxTv_SdtRepository_Repusersessioncachetimeout;
            }
            if (sdt.IsDirty("RepUserEmailSecAdm"))
            {
               gxTv_SdtRepository_Repuseremailsecadm_N = sdt.gxTv_SdtRepository_Repuseremailsecadm_N;
               sdtIsNull = 0;
               gxTv_SdtRepository_Repuseremailsecadm = sdt.gxTv_SdtRepository_Repuseremailsecadm;
            }
            if (sdt.IsDirty("RepUserTimeToUnblock"))
            {
               sdtIsNull = 0;
               gxTv_SdtRepository_Repusertimetounblock = sdt.gxTv_SdtRepository_Repusertimetounblock;
            }
            if (sdt.IsDirty("RepCanRegUser"))
            {
               sdtIsNull = 0;
               gxTv_SdtRepository_Repcanreguser = sdt.gxTv_SdtRepository_Repcanreguser;
            }
            if (sdt.IsDirty("RepGiveAnoSes"))
            {
               sdtIsNull = 0;
               gxTv_SdtRepository_Repgiveanoses = sdt.gxTv_SdtRepository_Repgiveanoses;
            }
            if (sdt.IsDirty("RepAnoUserGUID"))
            {
               gxTv_SdtRepository_Repanouserguid_N = sdt.gxTv_SdtRepository_Repanouserguid_N;
               sdtIsNull = 0;
               gxTv_SdtRepository_Repanouserguid = sdt.gxTv_SdtRepository_Repanouserguid;
            }
            if (sdt.IsDirty("RepAnoUserSDRoleId"))
            {
               gxTv_SdtRepository_Repanousersdroleid_N = sdt.gxTv_SdtRepository_Repanousersdroleid_N;
               sdtIsNull = 0;
               gxTv_SdtRepository_Repanousersdroleid = sdt.gxTv_SdtRepository_Repanousersdroleid;
            }
            if (sdt.IsDirty("RepDefRoleId"))
            {
               gxTv_SdtRepository_Repdefroleid_N = sdt.gxTv_SdtRepository_Repdefroleid_N;
               sdtIsNull = 0;
               gxTv_SdtRepository_Repdefroleid = sdt.gxTv_SdtRepository_Repdefroleid;
            }
            if (sdt.IsDirty("RepDefSecPolId"))
            {
               gxTv_SdtRepository_Repdefsecpolid_N = sdt.gxTv_SdtRepository_Repdefsecpolid_N;
               sdtIsNull = 0;
               gxTv_SdtRepository_Repdefsecpolid = sdt.gxTv_SdtRepository_Repdefsecpolid;
            }
            if (sdt.IsDirty("RepUserReqPwd"))
            {
               sdtIsNull = 0;
               gxTv_SdtRepository_Repuserreqpwd = sdt.gxTv_SdtRepository_Repuserreqpwd;
            }
            if (sdt.IsDirty("RepUserReqEmail"))
            {
               sdtIsNull = 0;
               gxTv_SdtRepository_Repuserreqemail = sdt.gxTv_SdtRepository_Repuserreqemail;
            }
            if (sdt.IsDirty("RepUserReqFirstName"))
            {
               sdtIsNull = 0;
               gxTv_SdtRepository_Repuserreqfirstname = sdt.gxTv_SdtRepository_Repuserreqfirstname;
            }
            if (sdt.IsDirty("RepUserReqLastName"))
            {
               sdtIsNull = 0;
               gxTv_SdtRepository_Repuserreqlastname = sdt.gxTv_SdtRepository_Repuserreqlastname;
            }
            if (sdt.IsDirty("RepUserReqBir"))
            {
               sdtIsNull = 0;
               gxTv_SdtRepository_Repuserreqbir = sdt.gxTv_SdtRepository_Repuserreqbir;
            }
            if (sdt.IsDirty("RepUserReqGen"))
            {
               sdtIsNull = 0;
               gxTv_SdtRepository_Repuserreqgen = sdt.gxTv_SdtRepository_Repuserreqgen;
            }
            if (sdt.IsDirty("RepUserReqPhone"))
            {
               sdtIsNull = 0;
               gxTv_SdtRepository_Repuserreqphone = sdt.gxTv_SdtRepository_Repuserreqphone;
            }
            if (sdt.IsDirty("RepUserReqAddress"))
            {
               sdtIsNull = 0;
               gxTv_SdtRepository_Repuserreqaddress = sdt.gxTv_SdtRepository_Repuserreqaddress;
            }
            if (sdt.IsDirty("RepUserReqCity"))
            {
               sdtIsNull = 0;
               gxTv_SdtRepository_Repuserreqcity = sdt.gxTv_SdtRepository_Repuserreqcity;
            }
            if (sdt.IsDirty("RepUserReqState"))
            {
               sdtIsNull = 0;
               gxTv_SdtRepository_Repuserreqstate = sdt.gxTv_SdtRepository_Repuserreqstate;
            }
            if (sdt.IsDirty("RepUserReqCountry"))
            {
               sdtIsNull = 0;
               gxTv_SdtRepository_Repuserreqcountry = sdt.gxTv_SdtRepository_Repuserreqcountry;
            }
            if (sdt.IsDirty("RepUserReqPostCode"))
            {
               sdtIsNull = 0;
               gxTv_SdtRepository_Repuserreqpostcode = sdt.gxTv_SdtRepository_Repuserreqpostcode;
            }
            if (sdt.IsDirty("RepUserReqLng"))
            {
               sdtIsNull = 0;
               gxTv_SdtRepository_Repuserreqlng = sdt.gxTv_SdtRepository_Repuserreqlng;
            }
            if (sdt.IsDirty("RepUserReqTimeZone"))
            {
               sdtIsNull = 0;
               gxTv_SdtRepository_Repuserreqtimezone = sdt.gxTv_SdtRepository_Repuserreqtimezone;
            }
            if (sdt.IsDirty("RepUserReqPhoto"))
            {
               sdtIsNull = 0;
               gxTv_SdtRepository_Repuserreqphoto = sdt.gxTv_SdtRepository_Repuserreqphoto;
            }
            // The merge depends on this object's collection: when Lng is null here, sdt's language
            // items are skipped entirely, even if sdt holds some.
            if (gxTv_SdtRepository_Lng != null)
            {
               // Reading sdt.gxTpr_Lng creates an empty collection on sdt if it had none, in which
               // case the loop runs zero times.
               GXBCLevelCollection<SdtRepository_Language> updateIndirCollection = sdt.gxTpr_Lng;
               GXBCLevelCollection<SdtRepository_Language> currColl = gxTv_SdtRepository_Lng;
               // Items are indexed from 1: k runs from 1 to Count inclusive, and an empty
               // collection skips the loop.
               short k=1;
               while (k <= updateIndirCollection.Count)
               {
                   SdtRepository_Language updateIndirItem = ((SdtRepository_Language)updateIndirCollection.Item(k));
                   // Items are matched by their language id alone, so their positions in the two
                   // collections do not need to agree.
                   SdtRepository_Language currItem = currColl.GetByKey(updateIndirItem.gxTpr_Replngid);
                   // Only an existing item in UPD mode is merged field by field; any other mode,
                   // such as INS or empty text, leads to the incoming item being added instead.
                   if (StringUtil.StrCmp(currItem.gxTpr_Mode,"UPD")==0)
                   {
                       currItem.UpdateDirties(updateIndirItem);
                       // A delete in the incoming item is carried over after its fields are
                       // merged, so the item stays in the collection marked DLT rather than being
                       // removed.
                       if (StringUtil.StrCmp(updateIndirItem.gxTpr_Mode,"DLT")==0)
                       {
                           currItem.gxTpr_Mode = "DLT";
                       }
                       // Modified is set to 1 on every merged item, whether or not any of its
                       // fields was dirty.
                       currItem.gxTpr_Modified = 1;
                   }
                   else
                   {
                       // Items whose match here is not in UPD mode are added from sdt's collection
                       // rather than merged through UpdateDirties; the second argument to Add is 0
                       // in all three merges.
                       gxTv_SdtRepository_Lng.Add(updateIndirItem, 0);
                   }
                   k = (short)(k+1);
               }
            }

            // Property items follow the same merge as language items, but their key has two parts.
            if (gxTv_SdtRepository_Prop != null)
            {
               GXBCLevelCollection<SdtRepository_Property> updateIndirCollection = sdt.gxTpr_Prop;
               GXBCLevelCollection<SdtRepository_Property> currColl = gxTv_SdtRepository_Prop;
               short k=1;
               while (k <= updateIndirCollection.Count)
               {
                   SdtRepository_Property updateIndirItem = ((SdtRepository_Property)updateIndirCollection.Item(k));
                   // The lookup uses both the property id and the token, so two items with the
                   // same id but different tokens are matched separately.
                   SdtRepository_Property currItem = currColl.GetByKey(updateIndirItem.gxTpr_Reppropid, updateIndirItem.gxTpr_Repproptoken);
                   if (StringUtil.StrCmp(currItem.gxTpr_Mode,"UPD")==0)
                   {
                       currItem.UpdateDirties(updateIndirItem);
                       if (StringUtil.StrCmp(updateIndirItem.gxTpr_Mode,"DLT")==0)
                       {
                           currItem.gxTpr_Mode = "DLT";
                       }
                       currItem.gxTpr_Modified = 1;
                   }
                   else
                   {
                       gxTv_SdtRepository_Prop.Add(updateIndirItem, 0);
                   }
                   k = (short)(k+1);
               }
            }

            // Numerator items merge the same way and are keyed by numerator id alone.
            if (gxTv_SdtRepository_Num != null)
            {
               GXBCLevelCollection<SdtRepository_Numerator> updateIndirCollection = sdt.gxTpr_Num;
               GXBCLevelCollection<SdtRepository_Numerator> currColl = gxTv_SdtRepository_Num;
               short k=1;
               while (k <= updateIndirCollection.Count)
               {
                   SdtRepository_Numerator updateIndirItem = ((SdtRepository_Numerator)updateIndirCollection.Item(k));
                   SdtRepository_Numerator currItem = currColl.GetByKey(updateIndirItem.gxTpr_Repnumid);
                   if (StringUtil.StrCmp(currItem.gxTpr_Mode,"UPD")==0)
                   {
                       currItem.UpdateDirties(updateIndirItem);
                       if (StringUtil.StrCmp(updateIndirItem.gxTpr_Mode,"DLT")==0)
                       {
                           currItem.gxTpr_Mode = "DLT";
                       }
                       currItem.gxTpr_Modified = 1;
                   }
                   else
                   {
                       gxTv_SdtRepository_Num.Add(updateIndirItem, 0);
                   }
                   k = (short)(k+1);
               }
            }

            // The audit columns are merged last, after the collections; like the others they copy
            // only when sdt marks them dirty.
            if (sdt.IsDirty("RepCreDate"))
            {
               sdtIsNull = 0;
               gxTv_SdtRepository_Repcredate = sdt.gxTv_SdtRepository_Repcredate;
            }
            if (sdt.IsDirty("RepCreUser"))
            {
               sdtIsNull = 0;
               gxTv_SdtRepository_Repcreuser = sdt.gxTv_SdtRepository_Repcreuser;
            }
            if (sdt.IsDirty("RepUpdDate"))
            {
               sdtIsNull = 0;
               gxTv_SdtRepository_Repupddate = sdt.gxTv_SdtRepository_Repupddate;
            }
            if (sdt.IsDirty("RepUpdUser"))
            {
               sdtIsNull = 0;
               gxTv_SdtRepository_Repupduser = sdt.gxTv_SdtRepository_Repupduser;
            }
            return;
        }

        /// <summary>
        /// Key property. Assigning a different value turns this object into a new record: Mode
        /// becomes INS, every _Z companion is reset, and every child item in the three collections
        /// is marked INS and modified. Assigning the same value skips all of that but still clears
        /// sdtIsNull and records a dirty mark.
        /// </summary>
        [  SoapElement( ElementName = "RepId" )]
        [  XmlElement( ElementName = "RepId"   )]
        public int gxTpr_Repid
        {
            get {
                return gxTv_SdtRepository_Repid ;
            }

            set {
                sdtIsNull = 0;
                // The comparison reads the old key, so it must run before the assignment at the
                // end; storing the value first would make this branch never run.
                if ( gxTv_SdtRepository_Repid != value )
                {
                    // Example: with RepId 5 in UPD mode, setting 6 switches Mode to INS, while
                    // setting 5 again leaves UPD in place.
                    gxTv_SdtRepository_Mode = "INS";
                    // Each _Z companion goes back to its empty value (0, empty text, false or
                    // MinValue) through its SetNull method, which also records a dirty mark for
                    // it.
                    this.gxTv_SdtRepository_Repid_Z_SetNull( );
                    this.gxTv_SdtRepository_Repguid_Z_SetNull( );
                    this.gxTv_SdtRepository_Repver_Z_SetNull( );
                    this.gxTv_SdtRepository_Repupg_Z_SetNull( );
                    this.gxTv_SdtRepository_Repnamespace_Z_SetNull( );
                    this.gxTv_SdtRepository_Repname_Z_SetNull( );
                    this.gxTv_SdtRepository_Repdsc_Z_SetNull( );
                    this.gxTv_SdtRepository_Repdefauttypename_Z_SetNull( );
                    this.gxTv_SdtRepository_Repuseridentification_Z_SetNull( );
                    this.gxTv_SdtRepository_Repallowoauthaccess_Z_SetNull( );
                    this.gxTv_SdtRepository_Repgenaud_Z_SetNull( );
                    this.gxTv_SdtRepository_Repgensessta_Z_SetNull( );
                    this.gxTv_SdtRepository_Repuseremailunique_Z_SetNull( );
                    this.gxTv_SdtRepository_Repkeepsesonlyoriip_Z_SetNull( );
                    this.gxTv_SdtRepository_Repuseracttype_Z_SetNull( );
                    this.gxTv_SdtRepository_Repuseracttimeout_Z_SetNull( );
                    this.gxTv_SdtRepository_Repuserremmetype_Z_SetNull( );
                    this.gxTv_SdtRepository_Repuserremmetimeout_Z_SetNull( );
                    this.gxTv_SdtRepository_Repuserrecpwdkeytimeout_Z_SetNull( );
                    this.gxTv_SdtRepository_Repuserchrminlog_Z_SetNull( );
                    this.gxTv_SdtRepository_Repuserattloglockuser_Z_SetNull( );
                    this.gxTv_SdtRepository_Repuserattloglocksession_Z_SetNull( );
                    this.gxTv_SdtRepository_Repusersessioncachetimeout_Z_SetNull( );
                    this.gxTv_SdtRepository_Repuseremailsecadm_Z_SetNull( );
                    this.gxTv_SdtRepository_Repusertimetounblock_Z_SetNull( );
                    this.gxTv_SdtRepository_Repcanreguser_Z_SetNull( );
                    this.gxTv_SdtRepository_Repgiveanoses_Z_SetNull( );
                    this.gxTv_SdtRepository_Repanouserguid_Z_SetNull( );
                    this.gxTv_SdtRepository_Repanousersdroleid_Z_SetNull( );
                    this.gxTv_SdtRepository_Repdefroleid_Z_SetNull( );
                    this.gxTv_SdtRepository_Repdefsecpolid_Z_SetNull( );
                    this.gxTv_SdtRepository_Repuserreqpwd_Z_SetNull( );
                    this.gxTv_SdtRepository_Repuserreqemail_Z_SetNull( );
                    this.gxTv_SdtRepository_Repuserreqfirstname_Z_SetNull( );
                    this.gxTv_SdtRepository_Repuserreqlastname_Z_SetNull( );
                    this.gxTv_SdtRepository_Repuserreqbir_Z_SetNull( );
                    this.gxTv_SdtRepository_Repuserreqgen_Z_SetNull( );
                    this.gxTv_SdtRepository_Repuserreqphone_Z_SetNull( );
                    this.gxTv_SdtRepository_Repuserreqaddress_Z_SetNull( );
                    this.gxTv_SdtRepository_Repuserreqcity_Z_SetNull( );
                    this.gxTv_SdtRepository_Repuserreqstate_Z_SetNull( );
                    this.gxTv_SdtRepository_Repuserreqcountry_Z_SetNull( );
                    this.gxTv_SdtRepository_Repuserreqpostcode_Z_SetNull( );
                    this.gxTv_SdtRepository_Repuserreqlng_Z_SetNull( );
                    this.gxTv_SdtRepository_Repuserreqtimezone_Z_SetNull( );
                    this.gxTv_SdtRepository_Repuserreqphoto_Z_SetNull( );
                    this.gxTv_SdtRepository_Repcredate_Z_SetNull( );
                    this.gxTv_SdtRepository_Repcreuser_Z_SetNull( );
                    this.gxTv_SdtRepository_Repupddate_Z_SetNull( );
                    this.gxTv_SdtRepository_Repupduser_Z_SetNull( );
                    // Collections that were never created are skipped; existing ones keep all
                    // their items, but each item is switched to INS so it follows its parent into
                    // insert mode.
                    if ( gxTv_SdtRepository_Lng != null )
                    {
                        GXBCLevelCollection<SdtRepository_Language> newCollection = gxTv_SdtRepository_Lng;
                        short idx=1;
                        while (idx <= newCollection.Count)
                        {
                            SdtRepository_Language currItem = ((SdtRepository_Language)newCollection.Item(idx));
                            // Modified is set along with the mode, so the item counts as changed
                            // even when none of its own fields was touched.
                            currItem.gxTpr_Mode = "INS";
                            currItem.gxTpr_Modified = 1;
                            idx = (short)(idx+1);
                        }
                    }

                    if ( gxTv_SdtRepository_Prop != null )
                    {
                        GXBCLevelCollection<SdtRepository_Property> newCollection = gxTv_SdtRepository_Prop;
                        short idx=1;
                        while (idx <= newCollection.Count)
                        {
                            SdtRepository_Property currItem = ((SdtRepository_Property)newCollection.Item(idx));
                            currItem.gxTpr_Mode = "INS";
                            currItem.gxTpr_Modified = 1;
                            idx = (short)(idx+1);
                        }
                    }

                    if ( gxTv_SdtRepository_Num != null )
                    {
                        GXBCLevelCollection<SdtRepository_Numerator> newCollection = gxTv_SdtRepository_Num;
                        short idx=1;
                        while (idx <= newCollection.Count)
                        {
                            SdtRepository_Numerator currItem = ((SdtRepository_Numerator)newCollection.Item(idx));
                            currItem.gxTpr_Mode = "INS";
                            currItem.gxTpr_Modified = 1;
                            idx = (short)(idx+1);
                        }
                    }

                }
                // The value is stored after the resets and also when it equals the old one.
                gxTv_SdtRepository_Repid = value;
                    SetDirty("Repid");
            }

        }

        /// <summary>
        /// Plain column property, the shape that most columns here share: the getter returns the
        /// field, and the setter clears sdtIsNull, stores the value without any check and records a
        /// dirty mark under the property's name.
        /// </summary>
        [ XmlElement( ElementName = "RepGUID"  )]
        [  SoapElement( ElementName = "RepGUID" )]
        public String gxTpr_Repguid
        {
            get {
                return gxTv_SdtRepository_Repguid ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repguid = value;
                    SetDirty("Repguid");
            }

        }

        /// <summary>
        /// Any text is stored as given, including null, because the setter makes no check.
        /// </summary>
        [ XmlElement( ElementName = "RepVer"  )]
        [  SoapElement( ElementName = "RepVer" )]
        public String gxTpr_Repver
        {
            get {
                return gxTv_SdtRepository_Repver ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repver = value;
                    SetDirty("Repver");
            }

        }

        [  SoapElement( ElementName = "RepUpg" )]
        [  XmlElement( ElementName = "RepUpg"   )]
        public String gxTpr_Repupg
        {
            get {
                return gxTv_SdtRepository_Repupg ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repupg = value;
                    SetDirty("Repupg");
            }

        }

        [  SoapElement( ElementName = "RepNameSpace" )]
        [  XmlElement( ElementName = "RepNameSpace"   )]
        public String gxTpr_Repnamespace
        {
            get {
                return gxTv_SdtRepository_Repnamespace ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repnamespace = value;
                    SetDirty("Repnamespace");
            }

        }

        [ XmlElement( ElementName = "RepName"  )]
        [  SoapElement( ElementName = "RepName" )]
        public String gxTpr_Repname
        {
            get {
                return gxTv_SdtRepository_Repname ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repname = value;
                    SetDirty("Repname");
            }

        }

        /// <summary>
        /// Nullable text column: the setter clears the _N flag before storing, so assigning any
        /// value, even empty text, makes the column non-null again.
        /// </summary>
        [  SoapElement( ElementName = "RepDsc" )]
        [  XmlElement( ElementName = "RepDsc"   )]
        public String gxTpr_Repdsc
        {
            get {
                return gxTv_SdtRepository_Repdsc ;
            }

            set {
                // Clearing the flag first keeps flag and value consistent in the order
                // UpdateDirties also uses: flag, then value.
                gxTv_SdtRepository_Repdsc_N = 0;

                sdtIsNull = 0;
                gxTv_SdtRepository_Repdsc = value;
                    SetDirty("Repdsc");
            }

        }

        /// <summary>
        /// Marks the description null by setting flag 1 and empty text together. Afterwards IsNull
        /// is true while the getter returns empty text, so callers must ask IsNull to tell the two
        /// cases apart.
        /// </summary>
        public void gxTv_SdtRepository_Repdsc_SetNull()
        {
            gxTv_SdtRepository_Repdsc_N = 1;
            gxTv_SdtRepository_Repdsc = "";
            SetDirty("Repdsc");
        }

        /// <summary>
        /// Reads only the flag, not the text, so setting gxTpr_Repdsc_N to 1 makes this true
        /// without clearing the text.
        /// </summary>
        public bool gxTv_SdtRepository_Repdsc_IsNull()
        {
            return (gxTv_SdtRepository_Repdsc_N==1) ;
        }

        /// <summary>
        /// Same null handling as the description: the setter puts the _N flag to 0, and SetNull
        /// stores flag 1 with empty text.
        /// </summary>
        [  SoapElement( ElementName = "RepDefAutTypeName" )]
        [  XmlElement( ElementName = "RepDefAutTypeName"   )]
        public String gxTpr_Repdefauttypename
        {
            get {
                return gxTv_SdtRepository_Repdefauttypename ;
            }

            set {
                gxTv_SdtRepository_Repdefauttypename_N = 0;

                sdtIsNull = 0;
                gxTv_SdtRepository_Repdefauttypename = value;
                    SetDirty("Repdefauttypename");
            }

        }

        public void gxTv_SdtRepository_Repdefauttypename_SetNull()
        {
            gxTv_SdtRepository_Repdefauttypename_N = 1;
            gxTv_SdtRepository_Repdefauttypename = "";
            SetDirty("Repdefauttypename");
        }

        public bool gxTv_SdtRepository_Repdefauttypename_IsNull()
        {
            return (gxTv_SdtRepository_Repdefauttypename_N==1) ;
        }

        [ XmlElement( ElementName = "RepUserIdentification"  )]
        [  SoapElement( ElementName = "RepUserIdentification" )]
        public String gxTpr_Repuseridentification
        {
            get {
                return gxTv_SdtRepository_Repuseridentification ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repuseridentification = value;
                    SetDirty("Repuseridentification");
            }

        }

        /// <summary>
        /// Booleans have no null flag. initialize starts this one at true, so a new record has it
        /// set unless a caller clears it.
        /// </summary>
        [  XmlElement( ElementName = "RepAllowOauthAccess"   )]
        [  SoapElement( ElementName = "RepAllowOauthAccess" )]
        public bool gxTpr_Repallowoauthaccess
        {
            get {
                return gxTv_SdtRepository_Repallowoauthaccess ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repallowoauthaccess = value;
                    SetDirty("Repallowoauthaccess");
            }

        }

        /// <summary>
        /// Free text with no check against a list of allowed values; initialize starts it at None.
        /// </summary>
        [  SoapElement( ElementName = "RepGenAud" )]
        [  XmlElement( ElementName = "RepGenAud"   )]
        public String gxTpr_Repgenaud
        {
            get {
                return gxTv_SdtRepository_Repgenaud ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repgenaud = value;
                    SetDirty("Repgenaud");
            }

        }

        /// <summary>
        /// Free text; initialize starts it at Minimum, and the setter accepts any text.
        /// </summary>
        [  SoapElement( ElementName = "RepGenSesSta" )]
        [  XmlElement( ElementName = "RepGenSesSta"   )]
        public String gxTpr_Repgensessta
        {
            get {
                return gxTv_SdtRepository_Repgensessta ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repgensessta = value;
                    SetDirty("Repgensessta");
            }

        }

        [  XmlElement( ElementName = "RepUserEmailUnique"   )]
        [  SoapElement( ElementName = "RepUserEmailUnique" )]
        public bool gxTpr_Repuseremailunique
        {
            get {
                return gxTv_SdtRepository_Repuseremailunique ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repuseremailunique = value;
                    SetDirty("Repuseremailunique");
            }

        }

        [  SoapElement( ElementName = "RepKeepSesOnlyOriIP" )]
        [  XmlElement( ElementName = "RepKeepSesOnlyOriIP"   )]
        public bool gxTpr_Repkeepsesonlyoriip
        {
            get {
                return gxTv_SdtRepository_Repkeepsesonlyoriip ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repkeepsesonlyoriip = value;
                    SetDirty("Repkeepsesonlyoriip");
            }

        }

        /// <summary>
        /// Free text; initialize starts it at A, and the setter accepts any text.
        /// </summary>
        [  XmlElement( ElementName = "RepUserActType"   )]
        [  SoapElement( ElementName = "RepUserActType" )]
        public String gxTpr_Repuseracttype
        {
            get {
                return gxTv_SdtRepository_Repuseracttype ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repuseracttype = value;
                    SetDirty("Repuseracttype");
            }

        }

        /// <summary>
        /// initialize starts this at 36. There is no range check, so zero or negative numbers are
        /// stored as given.
        /// </summary>
        [  XmlElement( ElementName = "RepUserActTimeOut"   )]
        [  SoapElement( ElementName = "RepUserActTimeOut" )]
        public int gxTpr_Repuseracttimeout
        {
            get {
                return gxTv_SdtRepository_Repuseracttimeout ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repuseracttimeout = value;
                    SetDirty("Repuseracttimeout");
            }

        }

        [  XmlElement( ElementName = "RepUserRemMeType"   )]
        [  SoapElement( ElementName = "RepUserRemMeType" )]
        public String gxTpr_Repuserremmetype
        {
            get {
                return gxTv_SdtRepository_Repuserremmetype ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repuserremmetype = value;
                    SetDirty("Repuserremmetype");
            }

        }

        /// <summary>
        /// Declared short, so only values from -32768 to 32767 can be assigned. initialize does not
        /// set it, so a new record starts at 0, unlike the other counts it fills.
        /// </summary>
        [  SoapElement( ElementName = "RepUserRemMeTimeOut" )]
        [  XmlElement( ElementName = "RepUserRemMeTimeOut"   )]
        public short gxTpr_Repuserremmetimeout
        {
            get {
                return gxTv_SdtRepository_Repuserremmetimeout ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repuserremmetimeout = value;
                    SetDirty("Repuserremmetimeout");
            }

        }

        /// <summary>
        /// initialize starts this at 120; the setter stores any int as given.
        /// </summary>
        [  XmlElement( ElementName = "RepUserRecPwdKeyTimeOut"   )]
        [  SoapElement( ElementName = "RepUserRecPwdKeyTimeOut" )]
        public int gxTpr_Repuserrecpwdkeytimeout
        {
            get {
                return gxTv_SdtRepository_Repuserrecpwdkeytimeout ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repuserrecpwdkeytimeout = value;
                    SetDirty("Repuserrecpwdkeytimeout");
            }

        }

        /// <summary>
        /// Declared short; initialize starts it at 1.
        /// </summary>
        [  SoapElement( ElementName = "RepUserChrMinLog" )]
        [  XmlElement( ElementName = "RepUserChrMinLog"   )]
        public short gxTpr_Repuserchrminlog
        {
            get {
                return gxTv_SdtRepository_Repuserchrminlog ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repuserchrminlog = value;
                    SetDirty("Repuserchrminlog");
            }

        }

        /// <summary>
        /// Declared short; initialize starts it at 8.
        /// </summary>
        [  XmlElement( ElementName = "RepUserAttLogLockUser"   )]
        [  SoapElement( ElementName = "RepUserAttLogLockUser" )]
        public short gxTpr_Repuserattloglockuser
        {
            get {
                return gxTv_SdtRepository_Repuserattloglockuser ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repuserattloglockuser = value;
                    SetDirty("Repuserattloglockuser");
            }

        }

        /// <summary>
        /// Declared short; initialize starts it at 10.
        /// </summary>
        [  SoapElement( ElementName = "RepUserAttLogLockSession" )]
        [  XmlElement( ElementName = "RepUserAttLogLockSession"   )]
        public short gxTpr_Repuserattloglocksession
        {
            get {
                return gxTv_SdtRepository_Repuserattloglocksession ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repuserattloglocksession = value;
                    SetDirty("Repuserattloglocksession");
            }

        }

        /// <summary>
        /// initialize starts this at 60; the setter stores any int as given.
        /// </summary>
        [  SoapElement( ElementName = "RepUserSessionCacheTimeout" )]
        [  XmlElement( ElementName = "RepUserSessionCacheTimeout"   )]
        public int gxTpr_Repusersessioncachetimeout
        {
            get {
                return gxTv_SdtRepository_Repusersessioncachetimeout ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repusersessioncachetimeout = value;
                    SetDirty("Repusersessioncachetimeout");
            }

        }

        /// <summary>
        /// Nullable text like the description: the setter clears its _N flag, and
        /// gxTv_SdtRepository_Repuseremailsecadm_SetNull sets the flag to 1 with empty text.
        /// </summary>
        [  XmlElement( ElementName = "RepUserEmailSecAdm"   )]
        [  SoapElement( ElementName = "RepUserEmailSecAdm" )]
        public String gxTpr_Repuseremailsecadm
        {
            get {
                return gxTv_SdtRepository_Repuseremailsecadm ;
            }

            set {
                gxTv_SdtRepository_Repuseremailsecadm_N = 0;

                sdtIsNull = 0;
                gxTv_SdtRepository_Repuseremailsecadm = value;
                    SetDirty("Repuseremailsecadm");
            }

        }

        /// <summary>
        /// Sets flag 1 and empty text together, so the getter returns empty text while IsNull
        /// reports true.
        /// </summary>
        public void gxTv_SdtRepository_Repuseremailsecadm_SetNull()
        {
            gxTv_SdtRepository_Repuseremailsecadm_N = 1;
            gxTv_SdtRepository_Repuseremailsecadm = "";
            SetDirty("Repuseremailsecadm");
        }

        public bool gxTv_SdtRepository_Repuseremailsecadm_IsNull()
        {
            return (gxTv_SdtRepository_Repuseremailsecadm_N==1) ;
        }

        /// <summary>
        /// initialize starts this at 30; the setter stores any int as given.
        /// </summary>
        [  XmlElement( ElementName = "RepUserTimeToUnblock"   )]
        [  SoapElement( ElementName = "RepUserTimeToUnblock" )]
        public int gxTpr_Repusertimetounblock
        {
            get {
                return gxTv_SdtRepository_Repusertimetounblock ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repusertimetounblock = value;
                    SetDirty("Repusertimetounblock");
            }

        }

        /// <summary>
        /// initialize does not set this, so a new record starts at false, the language default for
        /// bool.
        /// </summary>
        [  XmlElement( ElementName = "RepCanRegUser"   )]
        [  SoapElement( ElementName = "RepCanRegUser" )]
        public bool gxTpr_Repcanreguser
        {
            get {
                return gxTv_SdtRepository_Repcanreguser ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repcanreguser = value;
                    SetDirty("Repcanreguser");
            }

        }

        /// <summary>
        /// Like gxTpr_Repcanreguser, this starts at false because initialize leaves it alone.
        /// </summary>
        [  XmlElement( ElementName = "RepGiveAnoSes"   )]
        [  SoapElement( ElementName = "RepGiveAnoSes" )]
        public bool gxTpr_Repgiveanoses
        {
            get {
                return gxTv_SdtRepository_Repgiveanoses ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repgiveanoses = value;
                    SetDirty("Repgiveanoses");
            }

        }

        /// <summary>
        /// Nullable text: SetNull stores empty text with flag 1, and the setter clears the flag on
        /// every write.
        /// </summary>
        [  SoapElement( ElementName = "RepAnoUserGUID" )]
        [  XmlElement( ElementName = "RepAnoUserGUID"   )]
        public String gxTpr_Repanouserguid
        {
            get {
                return gxTv_SdtRepository_Repanouserguid ;
            }

            set {
                gxTv_SdtRepository_Repanouserguid_N = 0;

                sdtIsNull = 0;
                gxTv_SdtRepository_Repanouserguid = value;
                    SetDirty("Repanouserguid");
            }

        }

        public void gxTv_SdtRepository_Repanouserguid_SetNull()
        {
            gxTv_SdtRepository_Repanouserguid_N = 1;
            gxTv_SdtRepository_Repanouserguid = "";
            SetDirty("Repanouserguid");
        }

        public bool gxTv_SdtRepository_Repanouserguid_IsNull()
        {
            return (gxTv_SdtRepository_Repanouserguid_N==1) ;
        }

        /// <summary>
        /// Nullable long: SetNull stores 0 with flag 1. So 0 with flag 0 is a real value, and 0
        /// with flag 1 is null; only the flag tells them apart.
        /// </summary>
        [  XmlElement( ElementName = "RepAnoUserSDRoleId"   )]
        [  SoapElement( ElementName = "RepAnoUserSDRoleId" )]
        public long gxTpr_Repanousersdroleid
        {
            get {
                return gxTv_SdtRepository_Repanousersdroleid ;
            }

            set {
                gxTv_SdtRepository_Repanousersdroleid_N = 0;

                sdtIsNull = 0;
                gxTv_SdtRepository_Repanousersdroleid = value;
                    SetDirty("Repanousersdroleid");
            }

        }

        /// <summary>
        /// Resets to 0 and sets the flag, keeping the pair consistent; IsNull below reads only the
        /// flag.
        /// </summary>
        public void gxTv_SdtRepository_Repanousersdroleid_SetNull()
        {
            gxTv_SdtRepository_Repanousersdroleid_N = 1;
            gxTv_SdtRepository_Repanousersdroleid = 0;
            SetDirty("Repanousersdroleid");
        }

        public bool gxTv_SdtRepository_Repanousersdroleid_IsNull()
        {
            return (gxTv_SdtRepository_Repanousersdroleid_N==1) ;
        }

        /// <summary>
        /// Same scheme as gxTpr_Repanousersdroleid: the _N flag, not the 0, marks the null case.
        /// </summary>
        [  SoapElement( ElementName = "RepDefRoleId" )]
        [  XmlElement( ElementName = "RepDefRoleId"   )]
        public long gxTpr_Repdefroleid
        {
            get {
                return gxTv_SdtRepository_Repdefroleid ;
            }

            set {
                gxTv_SdtRepository_Repdefroleid_N = 0;

                sdtIsNull = 0;
                gxTv_SdtRepository_Repdefroleid = value;
                    SetDirty("Repdefroleid");
            }

        }

        /// <summary>
        /// Stores 0 with flag 1 and records a dirty mark under the column's name.
        /// </summary>
        public void gxTv_SdtRepository_Repdefroleid_SetNull()
        {
            gxTv_SdtRepository_Repdefroleid_N = 1;
            gxTv_SdtRepository_Repdefroleid = 0;
            SetDirty("Repdefroleid");
        }

        public bool gxTv_SdtRepository_Repdefroleid_IsNull()
        {
            return (gxTv_SdtRepository_Repdefroleid_N==1) ;
        }

        /// <summary>
        /// Nullable int using the same flag scheme; note that it is an int while the two role ids
        /// are long.
        /// </summary>
        [  SoapElement( ElementName = "RepDefSecPolId" )]
        [  XmlElement( ElementName = "RepDefSecPolId"   )]
        public int gxTpr_Repdefsecpolid
        {
            get {
                return gxTv_SdtRepository_Repdefsecpolid ;
            }

            set {
                gxTv_SdtRepository_Repdefsecpolid_N = 0;

                sdtIsNull = 0;
                gxTv_SdtRepository_Repdefsecpolid = value;
                    SetDirty("Repdefsecpolid");
            }

        }

        /// <summary>
        /// Stores 0 with flag 1, so the getter returns 0 while IsNull reports true.
        /// </summary>
        public void gxTv_SdtRepository_Repdefsecpolid_SetNull()
        {
            gxTv_SdtRepository_Repdefsecpolid_N = 1;
            gxTv_SdtRepository_Repdefsecpolid = 0;
            SetDirty("Repdefsecpolid");
        }

        public bool gxTv_SdtRepository_Repdefsecpolid_IsNull()
        {
            return (gxTv_SdtRepository_Repdefsecpolid_N==1) ;
        }

        /// <summary>
        /// First of the fifteen gxTpr_Repuserreq booleans. initialize starts this one and
        /// gxTpr_Repuserreqemail at true and the other thirteen at false.
        /// </summary>
        [  XmlElement( ElementName = "RepUserReqPwd"   )]
        [  SoapElement( ElementName = "RepUserReqPwd" )]
        public bool gxTpr_Repuserreqpwd
        {
            get {
                return gxTv_SdtRepository_Repuserreqpwd ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repuserreqpwd = value;
                    SetDirty("Repuserreqpwd");
            }

        }

        [  XmlElement( ElementName = "RepUserReqEmail"   )]
        [  SoapElement( ElementName = "RepUserReqEmail" )]
        public bool gxTpr_Repuserreqemail
        {
            get {
                return gxTv_SdtRepository_Repuserreqemail ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repuserreqemail = value;
                    SetDirty("Repuserreqemail");
            }

        }

        [  SoapElement( ElementName = "RepUserReqFirstName" )]
        [  XmlElement( ElementName = "RepUserReqFirstName"   )]
        public bool gxTpr_Repuserreqfirstname
        {
            get {
                return gxTv_SdtRepository_Repuserreqfirstname ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repuserreqfirstname = value;
                    SetDirty("Repuserreqfirstname");
            }

        }

        [  SoapElement( ElementName = "RepUserReqLastName" )]
        [  XmlElement( ElementName = "RepUserReqLastName"   )]
        public bool gxTpr_Repuserreqlastname
        {
            get {
                return gxTv_SdtRepository_Repuserreqlastname ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repuserreqlastname = value;
                    SetDirty("Repuserreqlastname");
            }

        }

        [  XmlElement( ElementName = "RepUserReqBir"   )]
        [  SoapElement( ElementName = "RepUserReqBir" )]
        public bool gxTpr_Repuserreqbir
        {
            get {
                return gxTv_SdtRepository_Repuserreqbir ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repuserreqbir = value;
                    SetDirty("Repuserreqbir");
            }

        }

        [  SoapElement( ElementName = "RepUserReqGen" )]
        [  XmlElement( ElementName = "RepUserReqGen"   )]
        public bool gxTpr_Repuserreqgen
        {
            get {
                return gxTv_SdtRepository_Repuserreqgen ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repuserreqgen = value;
                    SetDirty("Repuserreqgen");
            }

        }

        [  XmlElement( ElementName = "RepUserReqPhone"   )]
        [  SoapElement( ElementName = "RepUserReqPhone" )]
        public bool gxTpr_Repuserreqphone
        {
            get {
                return gxTv_SdtRepository_Repuserreqphone ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repuserreqphone = value;
                    SetDirty("Repuserreqphone");
            }

        }

        [  XmlElement( ElementName = "RepUserReqAddress"   )]
        [  SoapElement( ElementName = "RepUserReqAddress" )]
        public bool gxTpr_Repuserreqaddress
        {
            get {
                return gxTv_SdtRepository_Repuserreqaddress ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repuserreqaddress = value;
                    SetDirty("Repuserreqaddress");
            }

        }

        [  XmlElement( ElementName = "RepUserReqCity"   )]
        [  SoapElement( ElementName = "RepUserReqCity" )]
        public bool gxTpr_Repuserreqcity
        {
            get {
                return gxTv_SdtRepository_Repuserreqcity ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repuserreqcity = value;
                    SetDirty("Repuserreqcity");
            }

        }

        [  XmlElement( ElementName = "RepUserReqState"   )]
        [  SoapElement( ElementName = "RepUserReqState" )]
        public bool gxTpr_Repuserreqstate
        {
            get {
                return gxTv_SdtRepository_Repuserreqstate ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repuserreqstate = value;
                    SetDirty("Repuserreqstate");
            }

        }

        [  XmlElement( ElementName = "RepUserReqCountry"   )]
        [  SoapElement( ElementName = "RepUserReqCountry" )]
        public bool gxTpr_Repuserreqcountry
        {
            get {
                return gxTv_SdtRepository_Repuserreqcountry ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repuserreqcountry = value;
                    SetDirty("Repuserreqcountry");
            }

        }

        [  SoapElement( ElementName = "RepUserReqPostCode" )]
        [  XmlElement( ElementName = "RepUserReqPostCode"   )]
        public bool gxTpr_Repuserreqpostcode
        {
            get {
                return gxTv_SdtRepository_Repuserreqpostcode ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repuserreqpostcode = value;
                    SetDirty("Repuserreqpostcode");
            }

        }

        [  XmlElement( ElementName = "RepUserReqLng"   )]
        [  SoapElement( ElementName = "RepUserReqLng" )]
        public bool gxTpr_Repuserreqlng
        {
            get {
                return gxTv_SdtRepository_Repuserreqlng ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repuserreqlng = value;
                    SetDirty("Repuserreqlng");
            }

        }

        [  SoapElement( ElementName = "RepUserReqTimeZone" )]
        [  XmlElement( ElementName = "RepUserReqTimeZone"   )]
        public bool gxTpr_Repuserreqtimezone
        {
            get {
                return gxTv_SdtRepository_Repuserreqtimezone ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repuserreqtimezone = value;
                    SetDirty("Repuserreqtimezone");
            }

        }

        [  SoapElement( ElementName = "RepUserReqPhoto" )]
        [  XmlElement( ElementName = "RepUserReqPhoto"   )]
        public bool gxTpr_Repuserreqphoto
        {
            get {
                return gxTv_SdtRepository_Repuserreqphoto ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repuserreqphoto = value;
                    SetDirty("Repuserreqphoto");
            }

        }

        /// <summary>
        /// XML and SOAP view of the language collection: it is written as an array named Lng whose
        /// items are named Repository.Language. The getter creates an empty collection on first
        /// read so the serializer never receives null, and unlike gxTpr_Lng it leaves sdtIsNull
        /// alone.
        /// </summary>
        [  SoapElement( ElementName = "Lng" )]
        [  XmlArray( ElementName = "Lng"  )]
        [  XmlArrayItemAttribute( ElementName= "Repository.Language" , IsNullable=false )]
        public GXBCLevelCollection<SdtRepository_Language> gxTpr_Lng_GXBCLevelCollection
        {
            get {
                if ( gxTv_SdtRepository_Lng == null )
                {
                    gxTv_SdtRepository_Lng = new GXBCLevelCollection<SdtRepository_Language>( context, "Repository.Language", "elderen.security");
                }
                return gxTv_SdtRepository_Lng ;
            }

            set {
                // The setter replaces any existing collection with the incoming one, null
                // included, and records no dirty mark.
                if ( gxTv_SdtRepository_Lng == null )
                {
                    gxTv_SdtRepository_Lng = new GXBCLevelCollection<SdtRepository_Language>( context, "Repository.Language", "elderen.security");
                }
                sdtIsNull = 0;
                gxTv_SdtRepository_Lng = value;
            }

        }

        /// <summary>
        /// Code-facing view of the same field, hidden from XML and SOAP. Reading it creates the
        /// collection if needed and clears sdtIsNull even when nothing is then added.
        /// </summary>
        [  XmlIgnore]
        [  SoapIgnore]
        public GXBCLevelCollection<SdtRepository_Language> gxTpr_Lng
        {
            get {
                if ( gxTv_SdtRepository_Lng == null )
                {
                    gxTv_SdtRepository_Lng = new GXBCLevelCollection<SdtRepository_Language>( context, "Repository.Language", "elderen.security");
                }
                sdtIsNull = 0;
                return gxTv_SdtRepository_Lng ;
            }

            set {
                // Assigning through this view records a dirty mark under Lng, unlike the XML
                // view's setter.
                sdtIsNull = 0;
                gxTv_SdtRepository_Lng = value;
                    SetDirty("Lng");
            }

        }

        /// <summary>
        /// Dropping the collection makes ToJSON leave out Lng and makes UpdateDirties skip the
        /// language merge; the next read through either property creates a new empty one.
        /// </summary>
        public void gxTv_SdtRepository_Lng_SetNull()
        {
            gxTv_SdtRepository_Lng = null;
            SetDirty("Lng");
        }

        /// <summary>
        /// True only while the field is null; a collection that exists but is empty counts as not
        /// null.
        /// </summary>
        public bool gxTv_SdtRepository_Lng_IsNull()
        {
            if ( gxTv_SdtRepository_Lng == null )
            {
                return true ;
            }
            return false ;
        }

        /// <summary>
        /// Property collection, with the same lazy creation as the language one; its items are
        /// named Repository.Property in XML.
        /// </summary>
        [  SoapElement( ElementName = "Prop" )]
        [  XmlArray( ElementName = "Prop"  )]
        [  XmlArrayItemAttribute( ElementName= "Repository.Property" , IsNullable=false )]
        public GXBCLevelCollection<SdtRepository_Property> gxTpr_Prop_GXBCLevelCollection
        {
            get {
                if ( gxTv_SdtRepository_Prop == null )
                {
                    gxTv_SdtRepository_Prop = new GXBCLevelCollection<SdtRepository_Property>( context, "Repository.Property", "elderen.security");
                }
                return gxTv_SdtRepository_Prop ;
            }

            set {
                if ( gxTv_SdtRepository_Prop == null )
                {
                    gxTv_SdtRepository_Prop = new GXBCLevelCollection<SdtRepository_Property>( context, "Repository.Property", "elderen.security");
                }
                sdtIsNull = 0;
                gxTv_SdtRepository_Prop = value;
            }

        }

        /// <summary>
        /// Reading clears sdtIsNull and creates the collection; assigning records a dirty mark
        /// under Prop.
        /// </summary>
        [  XmlIgnore]
        [  SoapIgnore]
        public GXBCLevelCollection<SdtRepository_Property> gxTpr_Prop
        {
            get {
                if ( gxTv_SdtRepository_Prop == null )
                {
                    gxTv_SdtRepository_Prop = new GXBCLevelCollection<SdtRepository_Property>( context, "Repository.Property", "elderen.security");
                }
                sdtIsNull = 0;
                return gxTv_SdtRepository_Prop ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Prop = value;
                    SetDirty("Prop");
            }

        }

        /// <summary>
        /// After this, ToJSON leaves out Prop and UpdateDirties skips the property merge until a
        /// property read creates a new collection.
        /// </summary>
        public void gxTv_SdtRepository_Prop_SetNull()
        {
            gxTv_SdtRepository_Prop = null;
            SetDirty("Prop");
        }

        public bool gxTv_SdtRepository_Prop_IsNull()
        {
            if ( gxTv_SdtRepository_Prop == null )
            {
                return true ;
            }
            return false ;
        }

        /// <summary>
        /// Numerator collection, with lazy creation as above; its items are named
        /// Repository.Numerator in XML.
        /// </summary>
        [  SoapElement( ElementName = "Num" )]
        [  XmlArray( ElementName = "Num"  )]
        [  XmlArrayItemAttribute( ElementName= "Repository.Numerator" , IsNullable=false )]
        public GXBCLevelCollection<SdtRepository_Numerator> gxTpr_Num_GXBCLevelCollection
        {
            get {
                if ( gxTv_SdtRepository_Num == null )
                {
                    gxTv_SdtRepository_Num = new GXBCLevelCollection<SdtRepository_Numerator>( context, "Repository.Numerator", "elderen.security");
                }
                return gxTv_SdtRepository_Num ;
            }

            set {
                if ( gxTv_SdtRepository_Num == null )
                {
                    gxTv_SdtRepository_Num = new GXBCLevelCollection<SdtRepository_Numerator>( context, "Repository.Numerator", "elderen.security");
                }
                sdtIsNull = 0;
                gxTv_SdtRepository_Num = value;
            }

        }

        /// <summary>
        /// Reading clears sdtIsNull and creates the collection; assigning records a dirty mark
        /// under Num.
        /// </summary>
        [  XmlIgnore]
        [  SoapIgnore]
        public GXBCLevelCollection<SdtRepository_Numerator> gxTpr_Num
        {
            get {
                if ( gxTv_SdtRepository_Num == null )
                {
                    gxTv_SdtRepository_Num = new GXBCLevelCollection<SdtRepository_Numerator>( context, "Repository.Numerator", "elderen.security");
                }
                sdtIsNull = 0;
                return gxTv_SdtRepository_Num ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Num = value;
                    SetDirty("Num");
            }

        }

        /// <summary>
        /// After this, ToJSON leaves out Num and UpdateDirties skips the numerator merge.
        /// </summary>
        public void gxTv_SdtRepository_Num_SetNull()
        {
            gxTv_SdtRepository_Num = null;
            SetDirty("Num");
        }

        public bool gxTv_SdtRepository_Num_IsNull()
        {
            if ( gxTv_SdtRepository_Num == null )
            {
                return true ;
            }
            return false ;
        }

        /// <summary>
        /// Text form of the creation date for XML and SOAP. MinValue is written as a null element,
        /// which IsNullable allows; any other value is turned into text by GxDatetimeString.
        /// </summary>
        [  XmlElement( ElementName = "RepCreDate", IsNullable= true )]
        [  SoapElement( ElementName = "RepCreDate" )]
        public string gxTpr_Repcredate_Nullable
        {
            get {
                if ( gxTv_SdtRepository_Repcredate == DateTime.MinValue)
                     return null;
                return new GxDatetimeString(gxTv_SdtRepository_Repcredate).value ;
            }

            set {
                sdtIsNull = 0;
                // Null, empty or GxDatetimeString.NullValue text becomes MinValue, the same value
                // the getter turns back into null, so an unset date stays unset through a round
                // trip. Other text goes to DateTime.Parse, which throws FormatException when the
                // text is not a date. Unlike gxTpr_Repcredate, no SetDirty call is made.
                gxTv_SdtRepository_Repcredate = ((string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue ) ? DateTime.MinValue : DateTime.Parse( value ));
            }

        }

        /// <summary>
        /// Typed view for code, hidden from XML and SOAP so the date is serialized once, through
        /// the _Nullable form.
        /// </summary>
        [  XmlIgnore]
        [  SoapIgnore]
        public DateTime gxTpr_Repcredate
        {
            get {
                return gxTv_SdtRepository_Repcredate ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repcredate = value;
                    SetDirty("Repcredate");
            }

        }

        [  XmlElement( ElementName = "RepCreUser"   )]
        [  SoapElement( ElementName = "RepCreUser" )]
        public String gxTpr_Repcreuser
        {
            get {
                return gxTv_SdtRepository_Repcreuser ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repcreuser = value;
                    SetDirty("Repcreuser");
            }

        }

        /// <summary>
        /// Text form of the update date, with the same MinValue-to-null mapping as the creation
        /// date.
        /// </summary>
        [  SoapElement( ElementName = "RepUpdDate" )]
        [  XmlElement( ElementName = "RepUpdDate", IsNullable= true )]
        public string gxTpr_Repupddate_Nullable
        {
            get {
                if ( gxTv_SdtRepository_Repupddate == DateTime.MinValue)
                     return null;
                return new GxDatetimeString(gxTv_SdtRepository_Repupddate).value ;
            }

            set {
                sdtIsNull = 0;
                // Same parsing rules as the creation date: empty or null-marker text becomes
                // MinValue, and other text must parse or the setter throws.
                gxTv_SdtRepository_Repupddate = ((string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue ) ? DateTime.MinValue : DateTime.Parse( value ));
            }

        }

        /// <summary>
        /// Typed view of the update date; initialize starts it at the current time taken from
        /// context.
        /// </summary>
        [  XmlIgnore]
        [  SoapIgnore]
        public DateTime gxTpr_Repupddate
        {
            get {
                return gxTv_SdtRepository_Repupddate ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repupddate = value;
                    SetDirty("Repupddate");
            }

        }

        [  XmlElement( ElementName = "RepUpdUser"   )]
        [  SoapElement( ElementName = "RepUpdUser" )]
        public String gxTpr_Repupduser
        {
            get {
                return gxTv_SdtRepository_Repupduser ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repupduser = value;
                    SetDirty("Repupduser");
            }

        }

        /// <summary>
        /// Action text for the record. The values used in this class are INS, UPD and DLT, and
        /// initialize sets empty text; the setter accepts any text.
        /// </summary>
        [  XmlElement( ElementName = "Mode"   )]
        [  SoapElement( ElementName = "Mode" )]
        public String gxTpr_Mode
        {
            get {
                return gxTv_SdtRepository_Mode ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Mode = value;
                    SetDirty("Mode");
            }

        }

        /// <summary>
        /// Resets Mode to empty text; IsNull still reports false afterwards.
        /// </summary>
        public void gxTv_SdtRepository_Mode_SetNull()
        {
            gxTv_SdtRepository_Mode = "";
            SetDirty("Mode");
        }

        /// <summary>
        /// Always false: Mode has no null form, and empty text is simply a value.
        /// </summary>
        public bool gxTv_SdtRepository_Mode_IsNull()
        {
            return false ;
        }

        /// <summary>
        /// Short flag that Copy carries and ToJSON writes only in its state block; SetNull puts it
        /// back to 0.
        /// </summary>
        [  XmlElement( ElementName = "Initialized"   )]
        [  SoapElement( ElementName = "Initialized" )]
        public short gxTpr_Initialized
        {
            get {
                return gxTv_SdtRepository_Initialized ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Initialized = value;
                    SetDirty("Initialized");
            }

        }

        public void gxTv_SdtRepository_Initialized_SetNull()
        {
            gxTv_SdtRepository_Initialized = 0;
            SetDirty("Initialized");
        }

        public bool gxTv_SdtRepository_Initialized_IsNull()
        {
            return false ;
        }

        /// <summary>
        /// Companion of RepId, separate from the key itself; the key setter resets it to 0 through
        /// the SetNull below whenever the key changes.
        /// </summary>
        [  SoapElement( ElementName = "RepId_Z" )]
        [  XmlElement( ElementName = "RepId_Z"   )]
        public int gxTpr_Repid_Z
        {
            get {
                return gxTv_SdtRepository_Repid_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repid_Z = value;
                    SetDirty("Repid_Z");
            }

        }

        /// <summary>
        /// Resets to 0, the int default, and records a dirty mark; the RepId setter calls it on
        /// every key change.
        /// </summary>
        public void gxTv_SdtRepository_Repid_Z_SetNull()
        {
            gxTv_SdtRepository_Repid_Z = 0;
            SetDirty("Repid_Z");
        }

        /// <summary>
        /// Always false: the _Z companions have no null flag, so 0 is just a value.
        /// </summary>
        public bool gxTv_SdtRepository_Repid_Z_IsNull()
        {
            return false ;
        }

        /// <summary>
        /// Text companions all share one shape: the setter stores the text, SetNull puts back empty
        /// text, and IsNull always reports false.
        /// </summary>
        [  SoapElement( ElementName = "RepGUID_Z" )]
        [  XmlElement( ElementName = "RepGUID_Z"   )]
        public String gxTpr_Repguid_Z
        {
            get {
                return gxTv_SdtRepository_Repguid_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repguid_Z = value;
                    SetDirty("Repguid_Z");
            }

        }

        public void gxTv_SdtRepository_Repguid_Z_SetNull()
        {
            gxTv_SdtRepository_Repguid_Z = "";
            SetDirty("Repguid_Z");
        }

        public bool gxTv_SdtRepository_Repguid_Z_IsNull()
        {
            return false ;
        }

        [  XmlElement( ElementName = "RepVer_Z"   )]
        [  SoapElement( ElementName = "RepVer_Z" )]
        public String gxTpr_Repver_Z
        {
            get {
                return gxTv_SdtRepository_Repver_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repver_Z = value;
                    SetDirty("Repver_Z");
            }

        }

        public void gxTv_SdtRepository_Repver_Z_SetNull()
        {
            gxTv_SdtRepository_Repver_Z = "";
            SetDirty("Repver_Z");
        }

        public bool gxTv_SdtRepository_Repver_Z_IsNull()
        {
            return false ;
        }

        [  SoapElement( ElementName = "RepUpg_Z" )]
        [  XmlElement( ElementName = "RepUpg_Z"   )]
        public String gxTpr_Repupg_Z
        {
            get {
                return gxTv_SdtRepository_Repupg_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repupg_Z = value;
                    SetDirty("Repupg_Z");
            }

        }

        public void gxTv_SdtRepository_Repupg_Z_SetNull()
        {
            gxTv_SdtRepository_Repupg_Z = "";
            SetDirty("Repupg_Z");
        }

        public bool gxTv_SdtRepository_Repupg_Z_IsNull()
        {
            return false ;
        }

        [  XmlElement( ElementName = "RepNameSpace_Z"   )]
        [  SoapElement( ElementName = "RepNameSpace_Z" )]
        public String gxTpr_Repnamespace_Z
        {
            get {
                return gxTv_SdtRepository_Repnamespace_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repnamespace_Z = value;
                    SetDirty("Repnamespace_Z");
            }

        }

        public void gxTv_SdtRepository_Repnamespace_Z_SetNull()
        {
            gxTv_SdtRepository_Repnamespace_Z = "";
            SetDirty("Repnamespace_Z");
        }

        public bool gxTv_SdtRepository_Repnamespace_Z_IsNull()
        {
            return false ;
        }

        [  SoapElement( ElementName = "RepName_Z" )]
        [  XmlElement( ElementName = "RepName_Z"   )]
        public String gxTpr_Repname_Z
        {
            get {
                return gxTv_SdtRepository_Repname_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repname_Z = value;
                    SetDirty("Repname_Z");
            }

        }

        public void gxTv_SdtRepository_Repname_Z_SetNull()
        {
            gxTv_SdtRepository_Repname_Z = "";
            SetDirty("Repname_Z");
        }

        public bool gxTv_SdtRepository_Repname_Z_IsNull()
        {
            return false ;
        }

        [  XmlElement( ElementName = "RepDsc_Z"   )]
        [  SoapElement( ElementName = "RepDsc_Z" )]
        public String gxTpr_Repdsc_Z
        {
            get {
                return gxTv_SdtRepository_Repdsc_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repdsc_Z = value;
                    SetDirty("Repdsc_Z");
            }

        }

        public void gxTv_SdtRepository_Repdsc_Z_SetNull()
        {
            gxTv_SdtRepository_Repdsc_Z = "";
            SetDirty("Repdsc_Z");
        }

        public bool gxTv_SdtRepository_Repdsc_Z_IsNull()
        {
            return false ;
        }

        [  XmlElement( ElementName = "RepDefAutTypeName_Z"   )]
        [  SoapElement( ElementName = "RepDefAutTypeName_Z" )]
        public String gxTpr_Repdefauttypename_Z
        {
            get {
                return gxTv_SdtRepository_Repdefauttypename_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repdefauttypename_Z = value;
                    SetDirty("Repdefauttypename_Z");
            }

        }

        public void gxTv_SdtRepository_Repdefauttypename_Z_SetNull()
        {
            gxTv_SdtRepository_Repdefauttypename_Z = "";
            SetDirty("Repdefauttypename_Z");
        }

        public bool gxTv_SdtRepository_Repdefauttypename_Z_IsNull()
        {
            return false ;
        }

        [  XmlElement( ElementName = "RepUserIdentification_Z"   )]
        [  SoapElement( ElementName = "RepUserIdentification_Z" )]
        public String gxTpr_Repuseridentification_Z
        {
            get {
                return gxTv_SdtRepository_Repuseridentification_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repuseridentification_Z = value;
                    SetDirty("Repuseridentification_Z");
            }

        }

        public void gxTv_SdtRepository_Repuseridentification_Z_SetNull()
        {
            gxTv_SdtRepository_Repuseridentification_Z = "";
            SetDirty("Repuseridentification_Z");
        }

        public bool gxTv_SdtRepository_Repuseridentification_Z_IsNull()
        {
            return false ;
        }

        /// <summary>
        /// Boolean companions reset to false in SetNull, the same as the language default.
        /// </summary>
        [  SoapElement( ElementName = "RepAllowOauthAccess_Z" )]
        [  XmlElement( ElementName = "RepAllowOauthAccess_Z"   )]
        public bool gxTpr_Repallowoauthaccess_Z
        {
            get {
                return gxTv_SdtRepository_Repallowoauthaccess_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repallowoauthaccess_Z = value;
                    SetDirty("Repallowoauthaccess_Z");
            }

        }

        public void gxTv_SdtRepository_Repallowoauthaccess_Z_SetNull()
        {
            gxTv_SdtRepository_Repallowoauthaccess_Z = false;
            SetDirty("Repallowoauthaccess_Z");
        }

        public bool gxTv_SdtRepository_Repallowoauthaccess_Z_IsNull()
        {
            return false ;
        }

        [  XmlElement( ElementName = "RepGenAud_Z"   )]
        [  SoapElement( ElementName = "RepGenAud_Z" )]
        public String gxTpr_Repgenaud_Z
        {
            get {
                return gxTv_SdtRepository_Repgenaud_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repgenaud_Z = value;
                    SetDirty("Repgenaud_Z");
            }

        }

        public void gxTv_SdtRepository_Repgenaud_Z_SetNull()
        {
            gxTv_SdtRepository_Repgenaud_Z = "";
            SetDirty("Repgenaud_Z");
        }

        public bool gxTv_SdtRepository_Repgenaud_Z_IsNull()
        {
            return false ;
        }

        [  SoapElement( ElementName = "RepGenSesSta_Z" )]
        [  XmlElement( ElementName = "RepGenSesSta_Z"   )]
        public String gxTpr_Repgensessta_Z
        {
            get {
                return gxTv_SdtRepository_Repgensessta_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repgensessta_Z = value;
                    SetDirty("Repgensessta_Z");
            }

        }

        public void gxTv_SdtRepository_Repgensessta_Z_SetNull()
        {
            gxTv_SdtRepository_Repgensessta_Z = "";
            SetDirty("Repgensessta_Z");
        }

        public bool gxTv_SdtRepository_Repgensessta_Z_IsNull()
        {
            return false ;
        }

        [  XmlElement( ElementName = "RepUserEmailUnique_Z"   )]
        [  SoapElement( ElementName = "RepUserEmailUnique_Z" )]
        public bool gxTpr_Repuseremailunique_Z
        {
            get {
                return gxTv_SdtRepository_Repuseremailunique_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repuseremailunique_Z = value;
                    SetDirty("Repuseremailunique_Z");
            }

        }

        public void gxTv_SdtRepository_Repuseremailunique_Z_SetNull()
        {
            gxTv_SdtRepository_Repuseremailunique_Z = false;
            SetDirty("Repuseremailunique_Z");
        }

        public bool gxTv_SdtRepository_Repuseremailunique_Z_IsNull()
        {
            return false ;
        }

        [  XmlElement( ElementName = "RepKeepSesOnlyOriIP_Z"   )]
        [  SoapElement( ElementName = "RepKeepSesOnlyOriIP_Z" )]
        public bool gxTpr_Repkeepsesonlyoriip_Z
        {
            get {
                return gxTv_SdtRepository_Repkeepsesonlyoriip_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repkeepsesonlyoriip_Z = value;
                    SetDirty("Repkeepsesonlyoriip_Z");
            }

        }

        public void gxTv_SdtRepository_Repkeepsesonlyoriip_Z_SetNull()
        {
            gxTv_SdtRepository_Repkeepsesonlyoriip_Z = false;
            SetDirty("Repkeepsesonlyoriip_Z");
        }

        public bool gxTv_SdtRepository_Repkeepsesonlyoriip_Z_IsNull()
        {
            return false ;
        }

        [  XmlElement( ElementName = "RepUserActType_Z"   )]
        [  SoapElement( ElementName = "RepUserActType_Z" )]
        public String gxTpr_Repuseracttype_Z
        {
            get {
                return gxTv_SdtRepository_Repuseracttype_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repuseracttype_Z = value;
                    SetDirty("Repuseracttype_Z");
            }

        }

        public void gxTv_SdtRepository_Repuseracttype_Z_SetNull()
        {
            gxTv_SdtRepository_Repuseracttype_Z = "";
            SetDirty("Repuseracttype_Z");
        }

        public bool gxTv_SdtRepository_Repuseracttype_Z_IsNull()
        {
            return false ;
        }

        /// <summary>
        /// Integer companions reset to 0 in SetNull.
        /// </summary>
        [  XmlElement( ElementName = "RepUserActTimeOut_Z"   )]
        [  SoapElement( ElementName = "RepUserActTimeOut_Z" )]
        public int gxTpr_Repuseracttimeout_Z
        {
            get {
                return gxTv_SdtRepository_Repuseracttimeout_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repuseracttimeout_Z = value;
                    SetDirty("Repuseracttimeout_Z");
            }

        }

        public void gxTv_SdtRepository_Repuseracttimeout_Z_SetNull()
        {
            gxTv_SdtRepository_Repuseracttimeout_Z = 0;
            SetDirty("Repuseracttimeout_Z");
        }

        public bool gxTv_SdtRepository_Repuseracttimeout_Z_IsNull()
        {
            return false ;
        }

        [  SoapElement( ElementName = "RepUserRemMeType_Z" )]
        [  XmlElement( ElementName = "RepUserRemMeType_Z"   )]
        public String gxTpr_Repuserremmetype_Z
        {
            get {
                return gxTv_SdtRepository_Repuserremmetype_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repuserremmetype_Z = value;
                    SetDirty("Repuserremmetype_Z");
            }

        }

        public void gxTv_SdtRepository_Repuserremmetype_Z_SetNull()
        {
            gxTv_SdtRepository_Repuserremmetype_Z = "";
            SetDirty("Repuserremmetype_Z");
        }

        public bool gxTv_SdtRepository_Repuserremmetype_Z_IsNull()
        {
            return false ;
        }

        [  SoapElement( ElementName = "RepUserRemMeTimeOut_Z" )]
        [  XmlElement( ElementName = "RepUserRemMeTimeOut_Z"   )]
        public short gxTpr_Repuserremmetimeout_Z
        {
            get {
                return gxTv_SdtRepository_Repuserremmetimeout_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repuserremmetimeout_Z = value;
                    SetDirty("Repuserremmetimeout_Z");
            }

        }

        public void gxTv_SdtRepository_Repuserremmetimeout_Z_SetNull()
        {
            gxTv_SdtRepository_Repuserremmetimeout_Z = 0;
            SetDirty("Repuserremmetimeout_Z");
        }

        public bool gxTv_SdtRepository_Repuserremmetimeout_Z_IsNull()
        {
            return false ;
        }

        [  SoapElement( ElementName = "RepUserRecPwdKeyTimeOut_Z" )]
        [  XmlElement( ElementName = "RepUserRecPwdKeyTimeOut_Z"   )]
        public int gxTpr_Repuserrecpwdkeytimeout_Z
        {
            get {
                return gxTv_SdtRepository_Repuserrecpwdkeytimeout_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repuserrecpwdkeytimeout_Z = value;
                    SetDirty("Repuserrecpwdkeytimeout_Z");
            }

        }

        public void gxTv_SdtRepository_Repuserrecpwdkeytimeout_Z_SetNull()
        {
            gxTv_SdtRepository_Repuserrecpwdkeytimeout_Z = 0;
            SetDirty("Repuserrecpwdkeytimeout_Z");
        }

        public bool gxTv_SdtRepository_Repuserrecpwdkeytimeout_Z_IsNull()
        {
            return false ;
        }

        [  SoapElement( ElementName = "RepUserChrMinLog_Z" )]
        [  XmlElement( ElementName = "RepUserChrMinLog_Z"   )]
        public short gxTpr_Repuserchrminlog_Z
        {
            get {
                return gxTv_SdtRepository_Repuserchrminlog_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repuserchrminlog_Z = value;
                    SetDirty("Repuserchrminlog_Z");
            }

        }

        public void gxTv_SdtRepository_Repuserchrminlog_Z_SetNull()
        {
            gxTv_SdtRepository_Repuserchrminlog_Z = 0;
            SetDirty("Repuserchrminlog_Z");
        }

        public bool gxTv_SdtRepository_Repuserchrminlog_Z_IsNull()
        {
            return false ;
        }

        [  XmlElement( ElementName = "RepUserAttLogLockUser_Z"   )]
        [  SoapElement( ElementName = "RepUserAttLogLockUser_Z" )]
        public short gxTpr_Repuserattloglockuser_Z
        {
            get {
                return gxTv_SdtRepository_Repuserattloglockuser_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repuserattloglockuser_Z = value;
                    SetDirty("Repuserattloglockuser_Z");
            }

        }

        public void gxTv_SdtRepository_Repuserattloglockuser_Z_SetNull()
        {
            gxTv_SdtRepository_Repuserattloglockuser_Z = 0;
            SetDirty("Repuserattloglockuser_Z");
        }

        public bool gxTv_SdtRepository_Repuserattloglockuser_Z_IsNull()
        {
            return false ;
        }

        [  SoapElement( ElementName = "RepUserAttLogLockSession_Z" )]
        [  XmlElement( ElementName = "RepUserAttLogLockSession_Z"   )]
        public short gxTpr_Repuserattloglocksession_Z
        {
            get {
                return gxTv_SdtRepository_Repuserattloglocksession_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repuserattloglocksession_Z = value;
                    SetDirty("Repuserattloglocksession_Z");
            }

        }

        public void gxTv_SdtRepository_Repuserattloglocksession_Z_SetNull()
        {
            gxTv_SdtRepository_Repuserattloglocksession_Z = 0;
            SetDirty("Repuserattloglocksession_Z");
        }

        public bool gxTv_SdtRepository_Repuserattloglocksession_Z_IsNull()
        {
            return false ;
        }

        [  XmlElement( ElementName = "RepUserSessionCacheTimeout_Z"   )]
        [  SoapElement( ElementName = "RepUserSessionCacheTimeout_Z" )]
        public int gxTpr_Repusersessioncachetimeout_Z
        {
            get {
                return gxTv_SdtRepository_Repusersessioncachetimeout_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repusersessioncachetimeout_Z = value;
                    SetDirty("Repusersessioncachetimeout_Z");
            }

        }

        public void gxTv_SdtRepository_Repusersessioncachetimeout_Z_SetNull()
        {
            gxTv_SdtRepository_Repusersessioncachetimeout_Z = 0;
            SetDirty("Repusersessioncachetimeout_Z");
        }

        public bool gxTv_SdtRepository_Repusersessioncachetimeout_Z_IsNull()
        {
            return false ;
        }

        [  SoapElement( ElementName = "RepUserEmailSecAdm_Z" )]
        [  XmlElement( ElementName = "RepUserEmailSecAdm_Z"   )]
        public String gxTpr_Repuseremailsecadm_Z
        {
            get {
                return gxTv_SdtRepository_Repuseremailsecadm_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repuseremailsecadm_Z = value;
                    SetDirty("Repuseremailsecadm_Z");
            }

        }

        public void gxTv_SdtRepository_Repuseremailsecadm_Z_SetNull()
        {
            gxTv_SdtRepository_Repuseremailsecadm_Z = "";
            SetDirty("Repuseremailsecadm_Z");
        }

        public bool gxTv_SdtRepository_Repuseremailsecadm_Z_IsNull()
        {
            return false ;
        }

        [  XmlElement( ElementName = "RepUserTimeToUnblock_Z"   )]
        [  SoapElement( ElementName = "RepUserTimeToUnblock_Z" )]
        public int gxTpr_Repusertimetounblock_Z
        {
            get {
                return gxTv_SdtRepository_Repusertimetounblock_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repusertimetounblock_Z = value;
                    SetDirty("Repusertimetounblock_Z");
            }

        }

        public void gxTv_SdtRepository_Repusertimetounblock_Z_SetNull()
        {
            gxTv_SdtRepository_Repusertimetounblock_Z = 0;
            SetDirty("Repusertimetounblock_Z");
        }

        public bool gxTv_SdtRepository_Repusertimetounblock_Z_IsNull()
        {
            return false ;
        }

        [  XmlElement( ElementName = "RepCanRegUser_Z"   )]
        [  SoapElement( ElementName = "RepCanRegUser_Z" )]
        public bool gxTpr_Repcanreguser_Z
        {
            get {
                return gxTv_SdtRepository_Repcanreguser_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repcanreguser_Z = value;
                    SetDirty("Repcanreguser_Z");
            }

        }

        public void gxTv_SdtRepository_Repcanreguser_Z_SetNull()
        {
            gxTv_SdtRepository_Repcanreguser_Z = false;
            SetDirty("Repcanreguser_Z");
        }

        public bool gxTv_SdtRepository_Repcanreguser_Z_IsNull()
        {
            return false ;
        }

        [  SoapElement( ElementName = "RepGiveAnoSes_Z" )]
        [  XmlElement( ElementName = "RepGiveAnoSes_Z"   )]
        public bool gxTpr_Repgiveanoses_Z
        {
            get {
                return gxTv_SdtRepository_Repgiveanoses_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repgiveanoses_Z = value;
                    SetDirty("Repgiveanoses_Z");
            }

        }

        public void gxTv_SdtRepository_Repgiveanoses_Z_SetNull()
        {
            gxTv_SdtRepository_Repgiveanoses_Z = false;
            SetDirty("Repgiveanoses_Z");
        }

        public bool gxTv_SdtRepository_Repgiveanoses_Z_IsNull()
        {
            return false ;
        }

        [  XmlElement( ElementName = "RepAnoUserGUID_Z"   )]
        [  SoapElement( ElementName = "RepAnoUserGUID_Z" )]
        public String gxTpr_Repanouserguid_Z
        {
            get {
                return gxTv_SdtRepository_Repanouserguid_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repanouserguid_Z = value;
                    SetDirty("Repanouserguid_Z");
            }

        }

        public void gxTv_SdtRepository_Repanouserguid_Z_SetNull()
        {
            gxTv_SdtRepository_Repanouserguid_Z = "";
            SetDirty("Repanouserguid_Z");
        }

        public bool gxTv_SdtRepository_Repanouserguid_Z_IsNull()
        {
            return false ;
        }

        [  SoapElement( ElementName = "RepAnoUserSDRoleId_Z" )]
        [  XmlElement( ElementName = "RepAnoUserSDRoleId_Z"   )]
        public long gxTpr_Repanousersdroleid_Z
        {
            get {
                return gxTv_SdtRepository_Repanousersdroleid_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repanousersdroleid_Z = value;
                    SetDirty("Repanousersdroleid_Z");
            }

        }

        public void gxTv_SdtRepository_Repanousersdroleid_Z_SetNull()
        {
            gxTv_SdtRepository_Repanousersdroleid_Z = 0;
            SetDirty("Repanousersdroleid_Z");
        }

        public bool gxTv_SdtRepository_Repanousersdroleid_Z_IsNull()
        {
            return false ;
        }

        [  XmlElement( ElementName = "RepDefRoleId_Z"   )]
        [  SoapElement( ElementName = "RepDefRoleId_Z" )]
        public long gxTpr_Repdefroleid_Z
        {
            get {
                return gxTv_SdtRepository_Repdefroleid_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repdefroleid_Z = value;
                    SetDirty("Repdefroleid_Z");
            }

        }

        public void gxTv_SdtRepository_Repdefroleid_Z_SetNull()
        {
            gxTv_SdtRepository_Repdefroleid_Z = 0;
            SetDirty("Repdefroleid_Z");
        }

        public bool gxTv_SdtRepository_Repdefroleid_Z_IsNull()
        {
            return false ;
        }

        [  SoapElement( ElementName = "RepDefSecPolId_Z" )]
        [  XmlElement( ElementName = "RepDefSecPolId_Z"   )]
        public int gxTpr_Repdefsecpolid_Z
        {
            get {
                return gxTv_SdtRepository_Repdefsecpolid_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repdefsecpolid_Z = value;
                    SetDirty("Repdefsecpolid_Z");
            }

        }

        public void gxTv_SdtRepository_Repdefsecpolid_Z_SetNull()
        {
            gxTv_SdtRepository_Repdefsecpolid_Z = 0;
            SetDirty("Repdefsecpolid_Z");
        }

        public bool gxTv_SdtRepository_Repdefsecpolid_Z_IsNull()
        {
            return false ;
        }

        [  SoapElement( ElementName = "RepUserReqPwd_Z" )]
        [  XmlElement( ElementName = "RepUserReqPwd_Z"   )]
        public bool gxTpr_Repuserreqpwd_Z
        {
            get {
                return gxTv_SdtRepository_Repuserreqpwd_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repuserreqpwd_Z = value;
                    SetDirty("Repuserreqpwd_Z");
            }

        }

        public void gxTv_SdtRepository_Repuserreqpwd_Z_SetNull()
        {
            gxTv_SdtRepository_Repuserreqpwd_Z = false;
            SetDirty("Repuserreqpwd_Z");
        }

        public bool gxTv_SdtRepository_Repuserreqpwd_Z_IsNull()
        {
            return false ;
        }

        [  XmlElement( ElementName = "RepUserReqEmail_Z"   )]
        [  SoapElement( ElementName = "RepUserReqEmail_Z" )]
        public bool gxTpr_Repuserreqemail_Z
        {
            get {
                return gxTv_SdtRepository_Repuserreqemail_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repuserreqemail_Z = value;
                    SetDirty("Repuserreqemail_Z");
            }

        }

        public void gxTv_SdtRepository_Repuserreqemail_Z_SetNull()
        {
            gxTv_SdtRepository_Repuserreqemail_Z = false;
            SetDirty("Repuserreqemail_Z");
        }

        public bool gxTv_SdtRepository_Repuserreqemail_Z_IsNull()
        {
            return false ;
        }

        [  SoapElement( ElementName = "RepUserReqFirstName_Z" )]
        [  XmlElement( ElementName = "RepUserReqFirstName_Z"   )]
        public bool gxTpr_Repuserreqfirstname_Z
        {
            get {
                return gxTv_SdtRepository_Repuserreqfirstname_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repuserreqfirstname_Z = value;
                    SetDirty("Repuserreqfirstname_Z");
            }

        }

        public void gxTv_SdtRepository_Repuserreqfirstname_Z_SetNull()
        {
            gxTv_SdtRepository_Repuserreqfirstname_Z = false;
            SetDirty("Repuserreqfirstname_Z");
        }

        public bool gxTv_SdtRepository_Repuserreqfirstname_Z_IsNull()
        {
            return false ;
        }

        [  XmlElement( ElementName = "RepUserReqLastName_Z"   )]
        [  SoapElement( ElementName = "RepUserReqLastName_Z" )]
        public bool gxTpr_Repuserreqlastname_Z
        {
            get {
                return gxTv_SdtRepository_Repuserreqlastname_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repuserreqlastname_Z = value;
                    SetDirty("Repuserreqlastname_Z");
            }

        }

        public void gxTv_SdtRepository_Repuserreqlastname_Z_SetNull()
        {
            gxTv_SdtRepository_Repuserreqlastname_Z = false;
            SetDirty("Repuserreqlastname_Z");
        }

        public bool gxTv_SdtRepository_Repuserreqlastname_Z_IsNull()
        {
            return false ;
        }

        [  XmlElement( ElementName = "RepUserReqBir_Z"   )]
        [  SoapElement( ElementName = "RepUserReqBir_Z" )]
        public bool gxTpr_Repuserreqbir_Z
        {
            get {
                return gxTv_SdtRepository_Repuserreqbir_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repuserreqbir_Z = value;
                    SetDirty("Repuserreqbir_Z");
            }

        }

        public void gxTv_SdtRepository_Repuserreqbir_Z_SetNull()
        {
            gxTv_SdtRepository_Repuserreqbir_Z = false;
            SetDirty("Repuserreqbir_Z");
        }

        public bool gxTv_SdtRepository_Repuserreqbir_Z_IsNull()
        {
            return false ;
        }

        [  XmlElement( ElementName = "RepUserReqGen_Z"   )]
        [  SoapElement( ElementName = "RepUserReqGen_Z" )]
        public bool gxTpr_Repuserreqgen_Z
        {
            get {
                return gxTv_SdtRepository_Repuserreqgen_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repuserreqgen_Z = value;
                    SetDirty("Repuserreqgen_Z");
            }

        }

        public void gxTv_SdtRepository_Repuserreqgen_Z_SetNull()
        {
            gxTv_SdtRepository_Repuserreqgen_Z = false;
            SetDirty("Repuserreqgen_Z");
        }

        public bool gxTv_SdtRepository_Repuserreqgen_Z_IsNull()
        {
            return false ;
        }

        [  SoapElement( ElementName = "RepUserReqPhone_Z" )]
        [  XmlElement( ElementName = "RepUserReqPhone_Z"   )]
        public bool gxTpr_Repuserreqphone_Z
        {
            get {
                return gxTv_SdtRepository_Repuserreqphone_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repuserreqphone_Z = value;
                    SetDirty("Repuserreqphone_Z");
            }

        }

        public void gxTv_SdtRepository_Repuserreqphone_Z_SetNull()
        {
            gxTv_SdtRepository_Repuserreqphone_Z = false;
            SetDirty("Repuserreqphone_Z");
        }

        public bool gxTv_SdtRepository_Repuserreqphone_Z_IsNull()
        {
            return false ;
        }

        [  XmlElement( ElementName = "RepUserReqAddress_Z"   )]
        [  SoapElement( ElementName = "RepUserReqAddress_Z" )]
        public bool gxTpr_Repuserreqaddress_Z
        {
            get {
                return gxTv_SdtRepository_Repuserreqaddress_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repuserreqaddress_Z = value;
                    SetDirty("Repuserreqaddress_Z");
            }

        }

        public void gxTv_SdtRepository_Repuserreqaddress_Z_SetNull()
        {
            gxTv_SdtRepository_Repuserreqaddress_Z = false;
            SetDirty("Repuserreqaddress_Z");
        }

        public bool gxTv_SdtRepository_Repuserreqaddress_Z_IsNull()
        {
            return false ;
        }

        [  XmlElement( ElementName = "RepUserReqCity_Z"   )]
        [  SoapElement( ElementName = "RepUserReqCity_Z" )]
        public bool gxTpr_Repuserreqcity_Z
        {
            get {
                return gxTv_SdtRepository_Repuserreqcity_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repuserreqcity_Z = value;
                    SetDirty("Repuserreqcity_Z");
            }

        }

        public void gxTv_SdtRepository_Repuserreqcity_Z_SetNull()
        {
            gxTv_SdtRepository_Repuserreqcity_Z = false;
            SetDirty("Repuserreqcity_Z");
        }

        public bool gxTv_SdtRepository_Repuserreqcity_Z_IsNull()
        {
            return false ;
        }

        [  SoapElement( ElementName = "RepUserReqState_Z" )]
        [  XmlElement( ElementName = "RepUserReqState_Z"   )]
        public bool gxTpr_Repuserreqstate_Z
        {
            get {
                return gxTv_SdtRepository_Repuserreqstate_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repuserreqstate_Z = value;
                    SetDirty("Repuserreqstate_Z");
            }

        }

        public void gxTv_SdtRepository_Repuserreqstate_Z_SetNull()
        {
            gxTv_SdtRepository_Repuserreqstate_Z = false;
            SetDirty("Repuserreqstate_Z");
        }

        public bool gxTv_SdtRepository_Repuserreqstate_Z_IsNull()
        {
            return false ;
        }

        [  XmlElement( ElementName = "RepUserReqCountry_Z"   )]
        [  SoapElement( ElementName = "RepUserReqCountry_Z" )]
        public bool gxTpr_Repuserreqcountry_Z
        {
            get {
                return gxTv_SdtRepository_Repuserreqcountry_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repuserreqcountry_Z = value;
                    SetDirty("Repuserreqcountry_Z");
            }

        }

        public void gxTv_SdtRepository_Repuserreqcountry_Z_SetNull()
        {
            gxTv_SdtRepository_Repuserreqcountry_Z = false;
            SetDirty("Repuserreqcountry_Z");
        }

        public bool gxTv_SdtRepository_Repuserreqcountry_Z_IsNull()
        {
            return false ;
        }

        [  SoapElement( ElementName = "RepUserReqPostCode_Z" )]
        [  XmlElement( ElementName = "RepUserReqPostCode_Z"   )]
        public bool gxTpr_Repuserreqpostcode_Z
        {
            get {
                return gxTv_SdtRepository_Repuserreqpostcode_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repuserreqpostcode_Z = value;
                    SetDirty("Repuserreqpostcode_Z");
            }

        }

        public void gxTv_SdtRepository_Repuserreqpostcode_Z_SetNull()
        {
            gxTv_SdtRepository_Repuserreqpostcode_Z = false;
            SetDirty("Repuserreqpostcode_Z");
        }

        public bool gxTv_SdtRepository_Repuserreqpostcode_Z_IsNull()
        {
            return false ;
        }

        [  XmlElement( ElementName = "RepUserReqLng_Z"   )]
        [  SoapElement( ElementName = "RepUserReqLng_Z" )]
        public bool gxTpr_Repuserreqlng_Z
        {
            get {
                return gxTv_SdtRepository_Repuserreqlng_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repuserreqlng_Z = value;
                    SetDirty("Repuserreqlng_Z");
            }

        }

        public void gxTv_SdtRepository_Repuserreqlng_Z_SetNull()
        {
            gxTv_SdtRepository_Repuserreqlng_Z = false;
            SetDirty("Repuserreqlng_Z");
        }

        public bool gxTv_SdtRepository_Repuserreqlng_Z_IsNull()
        {
            return false ;
        }

        [  SoapElement( ElementName = "RepUserReqTimeZone_Z" )]
        [  XmlElement( ElementName = "RepUserReqTimeZone_Z"   )]
        public bool gxTpr_Repuserreqtimezone_Z
        {
            get {
                return gxTv_SdtRepository_Repuserreqtimezone_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repuserreqtimezone_Z = value;
                    SetDirty("Repuserreqtimezone_Z");
            }

        }

        public void gxTv_SdtRepository_Repuserreqtimezone_Z_SetNull()
        {
            gxTv_SdtRepository_Repuserreqtimezone_Z = false;
            SetDirty("Repuserreqtimezone_Z");
        }

        public bool gxTv_SdtRepository_Repuserreqtimezone_Z_IsNull()
        {
            return false ;
        }

        [  SoapElement( ElementName = "RepUserReqPhoto_Z" )]
        [  XmlElement( ElementName = "RepUserReqPhoto_Z"   )]
        public bool gxTpr_Repuserreqphoto_Z
        {
            get {
                return gxTv_SdtRepository_Repuserreqphoto_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repuserreqphoto_Z = value;
                    SetDirty("Repuserreqphoto_Z");
            }

        }

        public void gxTv_SdtRepository_Repuserreqphoto_Z_SetNull()
        {
            gxTv_SdtRepository_Repuserreqphoto_Z = false;
            SetDirty("Repuserreqphoto_Z");
        }

        public bool gxTv_SdtRepository_Repuserreqphoto_Z_IsNull()
        {
            return false ;
        }

        /// <summary>
        /// Text form of the creation-date companion, written in XML and in ToJSON's state block;
        /// MinValue maps to null in both directions, as for the live date.
        /// </summary>
        [  XmlElement( ElementName = "RepCreDate_Z", IsNullable= true )]
        [  SoapElement( ElementName = "RepCreDate_Z" )]
        public string gxTpr_Repcredate_Z_Nullable
        {
            get {
                if ( gxTv_SdtRepository_Repcredate_Z == DateTime.MinValue)
                     return null;
                return new GxDatetimeString(gxTv_SdtRepository_Repcredate_Z).value ;
            }

            set {
                sdtIsNull = 0;
                // As with the live date, text that does not parse makes DateTime.Parse throw, and
                // no dirty mark is recorded here.
                gxTv_SdtRepository_Repcredate_Z = ((string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue ) ? DateTime.MinValue : DateTime.Parse( value ));
            }

        }

        [  XmlIgnore]
        [  SoapIgnore]
        public DateTime gxTpr_Repcredate_Z
        {
            get {
                return gxTv_SdtRepository_Repcredate_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repcredate_Z = value;
                    SetDirty("Repcredate_Z");
            }

        }

        /// <summary>
        /// Resets to MinValue, which the _Nullable getter then reports as null.
        /// </summary>
        public void gxTv_SdtRepository_Repcredate_Z_SetNull()
        {
            gxTv_SdtRepository_Repcredate_Z = DateTime.MinValue;
            SetDirty("Repcredate_Z");
        }

        public bool gxTv_SdtRepository_Repcredate_Z_IsNull()
        {
            return false ;
        }

        [  XmlElement( ElementName = "RepCreUser_Z"   )]
        [  SoapElement( ElementName = "RepCreUser_Z" )]
        public String gxTpr_Repcreuser_Z
        {
            get {
                return gxTv_SdtRepository_Repcreuser_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repcreuser_Z = value;
                    SetDirty("Repcreuser_Z");
            }

        }

        public void gxTv_SdtRepository_Repcreuser_Z_SetNull()
        {
            gxTv_SdtRepository_Repcreuser_Z = "";
            SetDirty("Repcreuser_Z");
        }

        public bool gxTv_SdtRepository_Repcreuser_Z_IsNull()
        {
            return false ;
        }

        [  SoapElement( ElementName = "RepUpdDate_Z" )]
        [  XmlElement( ElementName = "RepUpdDate_Z", IsNullable= true )]
        public string gxTpr_Repupddate_Z_Nullable
        {
            get {
                if ( gxTv_SdtRepository_Repupddate_Z == DateTime.MinValue)
                     return null;
                return new GxDatetimeString(gxTv_SdtRepository_Repupddate_Z).value ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repupddate_Z = ((string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue ) ? DateTime.MinValue : DateTime.Parse( value ));
            }

        }

        [  XmlIgnore]
        [  SoapIgnore]
        public DateTime gxTpr_Repupddate_Z
        {
            get {
                return gxTv_SdtRepository_Repupddate_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repupddate_Z = value;
                    SetDirty("Repupddate_Z");
            }

        }

        public void gxTv_SdtRepository_Repupddate_Z_SetNull()
        {
            gxTv_SdtRepository_Repupddate_Z = DateTime.MinValue;
            SetDirty("Repupddate_Z");
        }

        public bool gxTv_SdtRepository_Repupddate_Z_IsNull()
        {
            return false ;
        }

        [  XmlElement( ElementName = "RepUpdUser_Z"   )]
        [  SoapElement( ElementName = "RepUpdUser_Z" )]
        public String gxTpr_Repupduser_Z
        {
            get {
                return gxTv_SdtRepository_Repupduser_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repupduser_Z = value;
                    SetDirty("Repupduser_Z");
            }

        }

        public void gxTv_SdtRepository_Repupduser_Z_SetNull()
        {
            gxTv_SdtRepository_Repupduser_Z = "";
            SetDirty("Repupduser_Z");
        }

        public bool gxTv_SdtRepository_Repupduser_Z_IsNull()
        {
            return false ;
        }

        /// <summary>
        /// Direct access to the description's null flag. Writing 1 here marks the column null
        /// without clearing its text, unlike gxTv_SdtRepository_Repdsc_SetNull, which sets both.
        /// </summary>
        [  SoapElement( ElementName = "RepDsc_N" )]
        [  XmlElement( ElementName = "RepDsc_N"   )]
        public short gxTpr_Repdsc_N
        {
            get {
                return gxTv_SdtRepository_Repdsc_N ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repdsc_N = value;
                    SetDirty("Repdsc_N");
            }

        }

        /// <summary>
        /// Puts the flag to 0, which makes the description count as non-null again; it does not
        /// make it null.
        /// </summary>
        public void gxTv_SdtRepository_Repdsc_N_SetNull()
        {
            gxTv_SdtRepository_Repdsc_N = 0;
            SetDirty("Repdsc_N");
        }

        /// <summary>
        /// Always false: the flag itself has no null form.
        /// </summary>
        public bool gxTv_SdtRepository_Repdsc_N_IsNull()
        {
            return false ;
        }

        /// <summary>
        /// Flag for gxTpr_Repdefauttypename; 1 means null, and writing it here leaves the text
        /// unchanged.
        /// </summary>
        [  SoapElement( ElementName = "RepDefAutTypeName_N" )]
        [  XmlElement( ElementName = "RepDefAutTypeName_N"   )]
        public short gxTpr_Repdefauttypename_N
        {
            get {
                return gxTv_SdtRepository_Repdefauttypename_N ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repdefauttypename_N = value;
                    SetDirty("Repdefauttypename_N");
            }

        }

        public void gxTv_SdtRepository_Repdefauttypename_N_SetNull()
        {
            gxTv_SdtRepository_Repdefauttypename_N = 0;
            SetDirty("Repdefauttypename_N");
        }

        public bool gxTv_SdtRepository_Repdefauttypename_N_IsNull()
        {
            return false ;
        }

        /// <summary>
        /// Flag for gxTpr_Repuseremailsecadm, with the same rules as the description's flag.
        /// </summary>
        [  SoapElement( ElementName = "RepUserEmailSecAdm_N" )]
        [  XmlElement( ElementName = "RepUserEmailSecAdm_N"   )]
        public short gxTpr_Repuseremailsecadm_N
        {
            get {
                return gxTv_SdtRepository_Repuseremailsecadm_N ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repuseremailsecadm_N = value;
                    SetDirty("Repuseremailsecadm_N");
            }

        }

        public void gxTv_SdtRepository_Repuseremailsecadm_N_SetNull()
        {
            gxTv_SdtRepository_Repuseremailsecadm_N = 0;
            SetDirty("Repuseremailsecadm_N");
        }

        public bool gxTv_SdtRepository_Repuseremailsecadm_N_IsNull()
        {
            return false ;
        }

        [  XmlElement( ElementName = "RepAnoUserGUID_N"   )]
        [  SoapElement( ElementName = "RepAnoUserGUID_N" )]
        public short gxTpr_Repanouserguid_N
        {
            get {
                return gxTv_SdtRepository_Repanouserguid_N ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repanouserguid_N = value;
                    SetDirty("Repanouserguid_N");
            }

        }

        public void gxTv_SdtRepository_Repanouserguid_N_SetNull()
        {
            gxTv_SdtRepository_Repanouserguid_N = 0;
            SetDirty("Repanouserguid_N");
        }

        public bool gxTv_SdtRepository_Repanouserguid_N_IsNull()
        {
            return false ;
        }

        /// <summary>
        /// Flag for the long column gxTpr_Repanousersdroleid; with flag 1 the stored 0 is read as
        /// null.
        /// </summary>
        [  XmlElement( ElementName = "RepAnoUserSDRoleId_N"   )]
        [  SoapElement( ElementName = "RepAnoUserSDRoleId_N" )]
        public short gxTpr_Repanousersdroleid_N
        {
            get {
                return gxTv_SdtRepository_Repanousersdroleid_N ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repanousersdroleid_N = value;
                    SetDirty("Repanousersdroleid_N");
            }

        }

        public void gxTv_SdtRepository_Repanousersdroleid_N_SetNull()
        {
            gxTv_SdtRepository_Repanousersdroleid_N = 0;
            SetDirty("Repanousersdroleid_N");
        }

        public bool gxTv_SdtRepository_Repanousersdroleid_N_IsNull()
        {
            return false ;
        }

        [  SoapElement( ElementName = "RepDefRoleId_N" )]
        [  XmlElement( ElementName = "RepDefRoleId_N"   )]
        public short gxTpr_Repdefroleid_N
        {
            get {
                return gxTv_SdtRepository_Repdefroleid_N ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repdefroleid_N = value;
                    SetDirty("Repdefroleid_N");
            }

        }

        public void gxTv_SdtRepository_Repdefroleid_N_SetNull()
        {
            gxTv_SdtRepository_Repdefroleid_N = 0;
            SetDirty("Repdefroleid_N");
        }

        public bool gxTv_SdtRepository_Repdefroleid_N_IsNull()
        {
            return false ;
        }

        [  SoapElement( ElementName = "RepDefSecPolId_N" )]
        [  XmlElement( ElementName = "RepDefSecPolId_N"   )]
        public short gxTpr_Repdefsecpolid_N
        {
            get {
                return gxTv_SdtRepository_Repdefsecpolid_N ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRepository_Repdefsecpolid_N = value;
                    SetDirty("Repdefsecpolid_N");
            }

        }

        public void gxTv_SdtRepository_Repdefsecpolid_N_SetNull()
        {
            gxTv_SdtRepository_Repdefsecpolid_N = 0;
            SetDirty("Repdefsecpolid_N");
        }

        public bool gxTv_SdtRepository_Repdefsecpolid_N_IsNull()
        {
            return false ;
        }

        /// <summary>
        /// The backing field is static, so setting TypeInfo on any instance changes it for every
        /// SdtRepository at once.
        /// </summary>
        protected override EldeRen.Utils.GXTypeInfo TypeInfo
        {
            get{
                return _typeProps;
            }
            set{
                 _typeProps = value;
            }
        }

        /// <summary>
        /// Puts the object into the state of an unsaved new record and binds a transaction to it.
        /// The values are filled first; then the transaction is looked up, initialized, given this
        /// object, stored as the current transaction and switched to INS. Calling it again resets
        /// every value set here and binds a new transaction, but RepId, the child collections and
        /// the numeric and boolean _Z companions keep their values.
        /// </summary>
        public void initialize( )
        {
            // 1 means nothing has been written yet; any setter or collection getter puts it back
            // to 0, and isNull reports it.
            sdtIsNull = 1;
            gxTv_SdtRepository_Repguid = "";
            gxTv_SdtRepository_Repver = "";
            gxTv_SdtRepository_Repupg = "";
            gxTv_SdtRepository_Repnamespace = "";
            gxTv_SdtRepository_Repname = "";
            gxTv_SdtRepository_Repdsc = "";
            gxTv_SdtRepository_Repdefauttypename = "";
            gxTv_SdtRepository_Repuseridentification = "";
            // The defaults below give a new record its starting settings; the numbers are stored
            // as plain values, and nothing in this class attaches a unit to them.
            gxTv_SdtRepository_Repallowoauthaccess = true;
            gxTv_SdtRepository_Repgenaud = "None";
            gxTv_SdtRepository_Repgensessta = "Minimum";
            gxTv_SdtRepository_Repuseremailunique = false;
            gxTv_SdtRepository_Repkeepsesonlyoriip = false;
            gxTv_SdtRepository_Repuseracttype = "A";
            // Numeric defaults apply only here; the parameterless constructor leaves these fields
            // at 0.
            gxTv_SdtRepository_Repuseracttimeout = 36;
            gxTv_SdtRepository_Repuserremmetype = "";
            gxTv_SdtRepository_Repuserrecpwdkeytimeout = 120;
            gxTv_SdtRepository_Repuserchrminlog = 1;
            gxTv_SdtRepository_Repuserattloglockuser = 8;
            gxTv_SdtRepository_Repuserattloglocksession = 10;
            gxTv_SdtRepository_Repusersessioncachetimeout = 60;
            gxTv_SdtRepository_Repuseremailsecadm = "";
            gxTv_SdtRepository_Repusertimetounblock = 30;
            gxTv_SdtRepository_Repanouserguid = "";
            gxTv_SdtRepository_Repuserreqpwd = true;
            gxTv_SdtRepository_Repuserreqemail = true;
            gxTv_SdtRepository_Repuserreqfirstname = false;
            gxTv_SdtRepository_Repuserreqlastname = false;
            gxTv_SdtRepository_Repuserreqbir = false;
            gxTv_SdtRepository_Repuserreqgen = false;
            gxTv_SdtRepository_Repuserreqphone = false;
            gxTv_SdtRepository_Repuserreqaddress = false;
            gxTv_SdtRepository_Repuserreqcity = false;
            gxTv_SdtRepository_Repuserreqstate = false;
            gxTv_SdtRepository_Repuserreqcountry = false;
            gxTv_SdtRepository_Repuserreqpostcode = false;
            gxTv_SdtRepository_Repuserreqlng = false;
            gxTv_SdtRepository_Repuserreqtimezone = false;
            gxTv_SdtRepository_Repuserreqphoto = false;
            // The creation date starts unset at MinValue, while the update date starts at the
            // current time from context, so a fresh object serializes a real update date but a
            // year-1 creation date.
            gxTv_SdtRepository_Repcredate = DateTime.MinValue;
            gxTv_SdtRepository_Repcreuser = "";
            gxTv_SdtRepository_Repupddate = DateTimeUtil.Now( context);
            gxTv_SdtRepository_Repupduser = "";
            // Mode starts empty here; the transaction itself is switched to INS at the end of this
            // method.
            gxTv_SdtRepository_Mode = "";
            gxTv_SdtRepository_Repguid_Z = "";
            gxTv_SdtRepository_Repver_Z = "";
            gxTv_SdtRepository_Repupg_Z = "";
            gxTv_SdtRepository_Repnamespace_Z = "";
            gxTv_SdtRepository_Repname_Z = "";
            gxTv_SdtRepository_Repdsc_Z = "";
            gxTv_SdtRepository_Repdefauttypename_Z = "";
            gxTv_SdtRepository_Repuseridentification_Z = "";
            gxTv_SdtRepository_Repgenaud_Z = "";
            gxTv_SdtRepository_Repgensessta_Z = "";
            gxTv_SdtRepository_Repuseracttype_Z = "";
            gxTv_SdtRepository_Repuserremmetype_Z = "";
            gxTv_SdtRepository_Repuseremailsecadm_Z = "";
            gxTv_SdtRepository_Repanouserguid_Z = "";
            gxTv_SdtRepository_Repcredate_Z = DateTime.MinValue;
            gxTv_SdtRepository_Repcreuser_Z = "";
            gxTv_SdtRepository_Repupddate_Z = DateTime.MinValue;
            gxTv_SdtRepository_Repupduser_Z = "";
            // The scratch fields for ToJSON's date formatting are cleared as well.
            datetime_STZ = (DateTime)(DateTime.MinValue);
            sDateCnv = "";
            sNumToPad = "";
            IGxSilentTrn obj ;
            // Looks the transaction class up by its names, constructs it with context as the only
            // argument and uses the assembly captured in the constructor.
            obj = (IGxSilentTrn)ClassLoader.FindInstance( "repository" ,"EldeRen.Security.API.repository_bc", new Object[] {context}, constructorCallingAssembly);;
            obj.initialize();
            // The transaction is initialized before it is linked, then given this object with 1 as
            // the second argument.
            obj.SetSDT(this, 1);
            // Stores it in the base class so that getTransaction, used by Load, returns this same
            // object.
            setTransaction( obj) ;
            // The insert mode is set last, after the link, so it applies to the transaction that
            // now holds this object.
            obj.SetMode("INS");
            return  ;
        }

        /// <summary>
        /// Returns 1 from initialize until any setter or collection getter runs, then 0; Copy does
        /// not change it.
        /// </summary>
        public short isNull( )
        {
            return sdtIsNull ;
        }

        /// <summary>
        /// Emptiness flag shared by every setter: 1 after initialize, 0 after any write.
        /// </summary>
        private short sdtIsNull ;
        /// <summary>
        /// Static, so all instances share one table; JsonMap creates it on its first call.
        /// </summary>
        private static System.Collections.Hashtable mapper;
        /// <summary>
        /// Static type information behind TypeInfo, shared across instances; the attributes keep it
        /// out of XML and SOAP output.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        private static EldeRen.Utils.GXTypeInfo _typeProps;
		/// <summary>
		/// Backing fields, grouped by type. Each column has a value field and a _Z companion; the
		/// date columns get their text forms from these fields on demand.
		/// </summary>
		private short gxTv_SdtRepository_Repuserremmetimeout ;
		private short gxTv_SdtRepository_Repuserchrminlog ;
		private short gxTv_SdtRepository_Repuserattloglockuser ;
		private short gxTv_SdtRepository_Repuserattloglocksession ;
		private short gxTv_SdtRepository_Initialized ;
		private short gxTv_SdtRepository_Repuserremmetimeout_Z ;
		private short gxTv_SdtRepository_Repuserchrminlog_Z ;
		private short gxTv_SdtRepository_Repuserattloglockuser_Z ;
		private short gxTv_SdtRepository_Repuserattloglocksession_Z ;
		/// <summary>
		/// Null flags for the seven nullable columns: 1 means null, 0 means the paired value holds.
		/// </summary>
		private short gxTv_SdtRepository_Repdsc_N ;
		private short gxTv_SdtRepository_Repdefauttypename_N ;
		private short gxTv_SdtRepository_Repuseremailsecadm_N ;
		private short gxTv_SdtRepository_Repanouserguid_N ;
		private short gxTv_SdtRepository_Repanousersdroleid_N ;
		private short gxTv_SdtRepository_Repdefroleid_N ;
		private short gxTv_SdtRepository_Repdefsecpolid_N ;
		/// <summary>
		/// RepId, the single key column used by Load and GetBCKey.
		/// </summary>
		private int gxTv_SdtRepository_Repid ;
		private int gxTv_SdtRepository_Repuseracttimeout ;
		private int gxTv_SdtRepository_Repuserrecpwdkeytimeout ;
		private int gxTv_SdtRepository_Repusersessioncachetimeout ;
		private int gxTv_SdtRepository_Repusertimetounblock ;
		private int gxTv_SdtRepository_Repdefsecpolid ;
		private int gxTv_SdtRepository_Repid_Z ;
		private int gxTv_SdtRepository_Repuseracttimeout_Z ;
		private int gxTv_SdtRepository_Repuserrecpwdkeytimeout_Z ;
		private int gxTv_SdtRepository_Repusersessioncachetimeout_Z ;
		private int gxTv_SdtRepository_Repusertimetounblock_Z ;
		private int gxTv_SdtRepository_Repdefsecpolid_Z ;
		/// <summary>
		/// The role ids are long while gxTpr_Repdefsecpolid is int; property and field types must
		/// change together.
		/// </summary>
		private long gxTv_SdtRepository_Repanousersdroleid ;
		private long gxTv_SdtRepository_Repdefroleid ;
		private long gxTv_SdtRepository_Repanousersdroleid_Z ;
		private long gxTv_SdtRepository_Repdefroleid_Z ;
		/// <summary>
		/// Scratch strings for ToJSON's date formatting; they are overwritten for every date and
		/// carry nothing between calls.
		/// </summary>
		private string sDateCnv ;
		private string sNumToPad ;
		/// <summary>
		/// Dates use DateTime.MinValue as their empty value, which the _Nullable properties turn
		/// into null for XML.
		/// </summary>
		private DateTime gxTv_SdtRepository_Repcredate ;
		private DateTime gxTv_SdtRepository_Repupddate ;
		private DateTime gxTv_SdtRepository_Repcredate_Z ;
		private DateTime gxTv_SdtRepository_Repupddate_Z ;
		/// <summary>
		/// Scratch copy of the date being formatted in ToJSON.
		/// </summary>
		private DateTime datetime_STZ ;
		/// <summary>
		/// Boolean columns and their companions; C# defaults them to false until initialize sets
		/// the few that start true.
		/// </summary>
		private bool gxTv_SdtRepository_Repallowoauthaccess ;
		private bool gxTv_SdtRepository_Repuseremailunique ;
		private bool gxTv_SdtRepository_Repkeepsesonlyoriip ;
		private bool gxTv_SdtRepository_Repcanreguser ;
		private bool gxTv_SdtRepository_Repgiveanoses ;
		private bool gxTv_SdtRepository_Repuserreqpwd ;
		private bool gxTv_SdtRepository_Repuserreqemail ;
		private bool gxTv_SdtRepository_Repuserreqfirstname ;
		private bool gxTv_SdtRepository_Repuserreqlastname ;
		private bool gxTv_SdtRepository_Repuserreqbir ;
		private bool gxTv_SdtRepository_Repuserreqgen ;
		private bool gxTv_SdtRepository_Repuserreqphone ;
		private bool gxTv_SdtRepository_Repuserreqaddress ;
		private bool gxTv_SdtRepository_Repuserreqcity ;
		private bool gxTv_SdtRepository_Repuserreqstate ;
		private bool gxTv_SdtRepository_Repuserreqcountry ;
		private bool gxTv_SdtRepository_Repuserreqpostcode ;
		private bool gxTv_SdtRepository_Repuserreqlng ;
		private bool gxTv_SdtRepository_Repuserreqtimezone ;
		private bool gxTv_SdtRepository_Repuserreqphoto ;
		private bool gxTv_SdtRepository_Repallowoauthaccess_Z ;
		private bool gxTv_SdtRepository_Repuseremailunique_Z ;
		private bool gxTv_SdtRepository_Repkeepsesonlyoriip_Z ;
		private bool gxTv_SdtRepository_Repcanreguser_Z ;
		private bool gxTv_SdtRepository_Repgiveanoses_Z ;
		private bool gxTv_SdtRepository_Repuserreqpwd_Z ;
		private bool gxTv_SdtRepository_Repuserreqemail_Z ;
		private bool gxTv_SdtRepository_Repuserreqfirstname_Z ;
		private bool gxTv_SdtRepository_Repuserreqlastname_Z ;
		private bool gxTv_SdtRepository_Repuserreqbir_Z ;
		private bool gxTv_SdtRepository_Repuserreqgen_Z ;
		private bool gxTv_SdtRepository_Repuserreqphone_Z ;
		private bool gxTv_SdtRepository_Repuserreqaddress_Z ;
		private bool gxTv_SdtRepository_Repuserreqcity_Z ;
		private bool gxTv_SdtRepository_Repuserreqstate_Z ;
		private bool gxTv_SdtRepository_Repuserreqcountry_Z ;
		private bool gxTv_SdtRepository_Repuserreqpostcode_Z ;
		private bool gxTv_SdtRepository_Repuserreqlng_Z ;
		private bool gxTv_SdtRepository_Repuserreqtimezone_Z ;
		private bool gxTv_SdtRepository_Repuserreqphoto_Z ;
		/// <summary>
		/// Audit user names and the text columns; initialize sets each to empty text or a default,
		/// so they start non-null.
		/// </summary>
		private string gxTv_SdtRepository_Repcreuser ;
		private string gxTv_SdtRepository_Repupduser ;
		private string gxTv_SdtRepository_Repcreuser_Z ;
		private string gxTv_SdtRepository_Repupduser_Z ;
		private string gxTv_SdtRepository_Repguid ;
		private string gxTv_SdtRepository_Repver ;
		private string gxTv_SdtRepository_Repupg ;
		private string gxTv_SdtRepository_Repnamespace ;
		private string gxTv_SdtRepository_Repname ;
		private string gxTv_SdtRepository_Repdsc ;
		private string gxTv_SdtRepository_Repdefauttypename ;
		private string gxTv_SdtRepository_Repuseridentification ;
		private string gxTv_SdtRepository_Repgenaud ;
		private string gxTv_SdtRepository_Repgensessta ;
		private string gxTv_SdtRepository_Repuseracttype ;
		private string gxTv_SdtRepository_Repuserremmetype ;
		private string gxTv_SdtRepository_Repuseremailsecadm ;
		private string gxTv_SdtRepository_Repanouserguid ;
		/// <summary>
		/// Mode text: INS, UPD, DLT or empty in the code of this class.
		/// </summary>
		private string gxTv_SdtRepository_Mode ;
		private string gxTv_SdtRepository_Repguid_Z ;
		private string gxTv_SdtRepository_Repver_Z ;
		private string gxTv_SdtRepository_Repupg_Z ;
		private string gxTv_SdtRepository_Repnamespace_Z ;
		private string gxTv_SdtRepository_Repname_Z ;
		private string gxTv_SdtRepository_Repdsc_Z ;
		private string gxTv_SdtRepository_Repdefauttypename_Z ;
		private string gxTv_SdtRepository_Repuseridentification_Z ;
		private string gxTv_SdtRepository_Repgenaud_Z ;
		private string gxTv_SdtRepository_Repgensessta_Z ;
		private string gxTv_SdtRepository_Repuseracttype_Z ;
		private string gxTv_SdtRepository_Repuserremmetype_Z ;
		private string gxTv_SdtRepository_Repuseremailsecadm_Z ;
		private string gxTv_SdtRepository_Repanouserguid_Z ;
		/// <summary>
		/// Child collections start null and are created on first read through a property; while
		/// null, ToJSON and UpdateDirties skip that level.
		/// </summary>
		private GXBCLevelCollection<SdtRepository_Language> gxTv_SdtRepository_Lng=null ;
		private GXBCLevelCollection<SdtRepository_Property> gxTv_SdtRepository_Prop=null ;
		private GXBCLevelCollection<SdtRepository_Numerator> gxTv_SdtRepository_Num=null ;
	}
}
