/*
 * Represents one application-environment row, keyed by RepId, AppId and AppEnvId, plus a nested
 * collection of Language items, as an object that can be written to XML, SOAP and JSON. The
 * context constructor calls initialize, which sets defaults and binds a transaction object found
 * through ClassLoader. Load then fills the fields by passing the three keys to that transaction.
 * Public setters clear sdtIsNull and record the field with SetDirty, and UpdateDirties uses those
 * marks to merge only changed fields from another instance. Parallel _Z fields are reset when a
 * key changes, _N fields flag null values, and ToJSON writes both, plus Mode and Initialized, when
 * state is requested.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using EldeRen.Utils;
using EldeRen.Application;
using System.ServiceModel;
namespace EldeRen.Security.API {
	/// <summary>
	/// The XML type and root are both named AppEnvironment, in the "elderen.security" namespace.
	/// XmlSerializerFormat makes service endpoints use XmlSerializer, so the XmlElement and
	/// XmlIgnore attributes below decide the wire shape. IRequiresSessionState is a marker
	/// interface with no members to implement.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = @"AppEnvironment", Namespace = "elderen.security")]
	[System.ServiceModel.XmlSerializerFormatAttribute() ]
	[XmlRoot(ElementName = "AppEnvironment")]
	public class SdtAppEnvironment : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor. This one does not call
		/// initialize, so string fields stay null, context is unset and no transaction is bound
		/// until initialize runs.
		/// </summary>
		public SdtAppEnvironment()
		{
		}
		/// <summary>
		/// Use this constructor when the object must load or save data: it stores the context and
		/// then builds the transaction through initialize.
		/// </summary>
		public SdtAppEnvironment(IGxContext context)
		{
			// Store the context first: initialize passes it to DateTimeUtil.Now, to the
			// transaction lookup, and later to any lazily created Lng collection.
			this.context = context;	
			// GetCallingAssembly returns the assembly of the code that called this constructor.
			// initialize hands it to ClassLoader.FindInstance, so it must be set before initialize
			// runs.
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Static, so one table is shared by every instance. Nothing in this class adds entries, so
		/// it stays empty after JsonMap creates it.
		/// </summary>
		static Hashtable mapper;
		/// <summary>
		/// Static and declared with new, so it hides the base member of the same name; the TypeInfo
		/// property below reads and writes this single shared value for all instances.
		/// </summary>
		[XmlIgnore, SoapIgnore]
		static new GXTypeInfo _typeProps;
		/// <summary>
		/// Creates the shared table on first use, then looks the key up. Because the table has no
		/// entries here, the cast result is null for any value passed in.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// The three arguments must come in the key order that GetBCKey declares (RepId, AppId,
		/// AppEnvId). This relies on the transaction that initialize bound through setTransaction,
		/// so it needs an instance built with the context constructor.
		/// </summary>
		public void Load(int AV1RepId, long AV131AppId, long AV576AppEnvId)
		{
			// The transaction fills this object's fields, because initialize linked it to this
			// instance through SetSDT.
			IGxSilentTrn obj;
			obj = base.getTransaction();
			obj.LoadKey(new Object[] {AV1RepId, AV131AppId, AV576AppEnvId});
			return  ;
		}

		/// <summary>
		/// Each inner array pairs a key column name with its CLR type. The order matches Load and
		/// the PK entry in GetMetadata, and callers that build keys positionally depend on it.
		/// </summary>
		public override Object[][] GetBCKey()
		{
			return (Object[][])(new Object[][]{new Object[]{"RepId", typeof(int)}, new Object[]{"AppId", typeof(long)}, new Object[]{"AppEnvId", typeof(long)}}) ;
		}

		/// <summary>
		/// Builds a new property set on each call; the values are JSON text held in strings. PK
		/// lists the three key columns, PKAssigned lists only AppEnvId, Levels names the single
		/// child level Language that the Lng collection holds, and FKList has one foreign key on
		/// RepId and AppId with an empty map.
		/// </summary>
		public override GXProperties GetMetadata()
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "AppEnvironment");
			metadata.Set("BT", "AppEnvironment");
			metadata.Set("PK", "[ \"RepId\",\"AppId\",\"AppEnvId\" ]");
			metadata.Set("PKAssigned", "[ \"AppEnvId\" ]");
			metadata.Set("Levels", "[ \"Language\" ]");
			metadata.Set("FKList", "[ { \"FK\":[ \"RepId\",\"AppId\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Returns the property names whose values make up the object's state rather than its data:
		/// Mode, Initialized, every _Z and every _N property. The two _Z dates are listed by their
		/// _Nullable string forms, which are the XML-visible ones. This list mirrors what ToJSON
		/// writes inside its includeState block.
		/// </summary>
		public override GxStringCollection StateAttributes()
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Repid_Z");
			state.Add("gxTpr_Appid_Z");
			state.Add("gxTpr_Appenvid_Z");
			state.Add("gxTpr_Appenvguid_Z");
			state.Add("gxTpr_Appenvsrvhost_Z");
			state.Add("gxTpr_Appenvsrvport_Z");
			state.Add("gxTpr_Appenvsrvvirdir_Z");
			state.Add("gxTpr_Appenvsrvhttps_Z");
			state.Add("gxTpr_Appenvsrvpgmpac_Z");
			state.Add("gxTpr_Appenvsrvpgmext_Z");
			state.Add("gxTpr_Appenvname_Z");
			state.Add("gxTpr_Appenvorder_Z");
			state.Add("gxTpr_Appenvcredate_Z_Nullable");
			state.Add("gxTpr_Appenvcreuser_Z");
			state.Add("gxTpr_Appenvupddate_Z_Nullable");
			state.Add("gxTpr_Appenvupduser_Z");
			state.Add("gxTpr_Appenvsrvport_N");
			state.Add("gxTpr_Appenvsrvvirdir_N");
			state.Add("gxTpr_Appenvsrvpgmpac_N");
			state.Add("gxTpr_Appenvsrvpgmext_N");
			state.Add("gxTpr_Appenvname_N");
			state.Add("gxTpr_Appenvcredate_N");
			state.Add("gxTpr_Appenvcreuser_N");
			state.Add("gxTpr_Appenvupddate_N");
			state.Add("gxTpr_Appenvupduser_N");
			return state ;
		}

		/// <summary>
		/// Copies every field from source one by one. The cast throws if source is not an
		/// SdtAppEnvironment, and a null source fails on the first field read. sdtIsNull and the
		/// dirty marks are not copied, so the target keeps its own null and dirty state.
		/// </summary>
		public override void Copy(GxUserType source)
		{
			SdtAppEnvironment sdt;
			sdt = (SdtAppEnvironment)(source);
			gxTv_SdtAppEnvironment_Repid = sdt.gxTv_SdtAppEnvironment_Repid ;
			gxTv_SdtAppEnvironment_Appid = sdt.gxTv_SdtAppEnvironment_Appid ;
			gxTv_SdtAppEnvironment_Appenvid = sdt.gxTv_SdtAppEnvironment_Appenvid ;
			gxTv_SdtAppEnvironment_Appenvguid = sdt.gxTv_SdtAppEnvironment_Appenvguid ;
			gxTv_SdtAppEnvironment_Appenvsrvhost = sdt.gxTv_SdtAppEnvironment_Appenvsrvhost ;
			gxTv_SdtAppEnvironment_Appenvsrvport = sdt.gxTv_SdtAppEnvironment_Appenvsrvport ;
			gxTv_SdtAppEnvironment_Appenvsrvvirdir = sdt.gxTv_SdtAppEnvironment_Appenvsrvvirdir ;
			gxTv_SdtAppEnvironment_Appenvsrvhttps = sdt.gxTv_SdtAppEnvironment_Appenvsrvhttps ;
			gxTv_SdtAppEnvironment_Appenvsrvpgmpac = sdt.gxTv_SdtAppEnvironment_Appenvsrvpgmpac ;
			gxTv_SdtAppEnvironment_Appenvsrvpgmext = sdt.gxTv_SdtAppEnvironment_Appenvsrvpgmext ;
			gxTv_SdtAppEnvironment_Appenvname = sdt.gxTv_SdtAppEnvironment_Appenvname ;
			gxTv_SdtAppEnvironment_Appenvorder = sdt.gxTv_SdtAppEnvironment_Appenvorder ;
			// Copies the collection reference, not its items: afterwards both objects share one
			// Lng collection, and changes to items through either object show in both.
			gxTv_SdtAppEnvironment_Lng = sdt.gxTv_SdtAppEnvironment_Lng ;
			gxTv_SdtAppEnvironment_Appenvcredate = sdt.gxTv_SdtAppEnvironment_Appenvcredate ;
			gxTv_SdtAppEnvironment_Appenvcreuser = sdt.gxTv_SdtAppEnvironment_Appenvcreuser ;
			gxTv_SdtAppEnvironment_Appenvupddate = sdt.gxTv_SdtAppEnvironment_Appenvupddate ;
			gxTv_SdtAppEnvironment_Appenvupduser = sdt.gxTv_SdtAppEnvironment_Appenvupduser ;
			gxTv_SdtAppEnvironment_Mode = sdt.gxTv_SdtAppEnvironment_Mode ;
			gxTv_SdtAppEnvironment_Initialized = sdt.gxTv_SdtAppEnvironment_Initialized ;
			gxTv_SdtAppEnvironment_Repid_Z = sdt.gxTv_SdtAppEnvironment_Repid_Z ;
			gxTv_SdtAppEnvironment_Appid_Z = sdt.gxTv_SdtAppEnvironment_Appid_Z ;
			gxTv_SdtAppEnvironment_Appenvid_Z = sdt.gxTv_SdtAppEnvironment_Appenvid_Z ;
			gxTv_SdtAppEnvironment_Appenvguid_Z = sdt.gxTv_SdtAppEnvironment_Appenvguid_Z ;
			gxTv_SdtAppEnvironment_Appenvsrvhost_Z = sdt.gxTv_SdtAppEnvironment_Appenvsrvhost_Z ;
			gxTv_SdtAppEnvironment_Appenvsrvport_Z = sdt.gxTv_SdtAppEnvironment_Appenvsrvport_Z ;
			gxTv_SdtAppEnvironment_Appenvsrvvirdir_Z = sdt.gxTv_SdtAppEnvironment_Appenvsrvvirdir_Z ;
			gxTv_SdtAppEnvironment_Appenvsrvhttps_Z = sdt.gxTv_SdtAppEnvironment_Appenvsrvhttps_Z ;
			gxTv_SdtAppEnvironment_Appenvsrvpgmpac_Z = sdt.gxTv_SdtAppEnvironment_Appenvsrvpgmpac_Z ;
			gxTv_SdtAppEnvironment_Appenvsrvpgmext_Z = sdt.gxTv_SdtAppEnvironment_Appenvsrvpgmext_Z ;
			gxTv_SdtAppEnvironment_Appenvname_Z = sdt.gxTv_SdtAppEnvironment_Appenvname_Z ;
			gxTv_SdtAppEnvironment_Appenvorder_Z = sdt.gxTv_SdtAppEnvironment_Appenvorder_Z ;
			gxTv_SdtAppEnvironment_Appenvcredate_Z = sdt.gxTv_SdtAppEnvironment_Appenvcredate_Z ;
			gxTv_SdtAppEnvironment_Appenvcreuser_Z = sdt.gxTv_SdtAppEnvironment_Appenvcreuser_Z ;
			gxTv_SdtAppEnvironment_Appenvupddate_Z = sdt.gxTv_SdtAppEnvironment_Appenvupddate_Z ;
			gxTv_SdtAppEnvironment_Appenvupduser_Z = sdt.gxTv_SdtAppEnvironment_Appenvupduser_Z ;
			gxTv_SdtAppEnvironment_Appenvsrvport_N = sdt.gxTv_SdtAppEnvironment_Appenvsrvport_N ;
			gxTv_SdtAppEnvironment_Appenvsrvvirdir_N = sdt.gxTv_SdtAppEnvironment_Appenvsrvvirdir_N ;
			gxTv_SdtAppEnvironment_Appenvsrvpgmpac_N = sdt.gxTv_SdtAppEnvironment_Appenvsrvpgmpac_N ;
			gxTv_SdtAppEnvironment_Appenvsrvpgmext_N = sdt.gxTv_SdtAppEnvironment_Appenvsrvpgmext_N ;
			gxTv_SdtAppEnvironment_Appenvname_N = sdt.gxTv_SdtAppEnvironment_Appenvname_N ;
			gxTv_SdtAppEnvironment_Appenvcredate_N = sdt.gxTv_SdtAppEnvironment_Appenvcredate_N ;
			gxTv_SdtAppEnvironment_Appenvcreuser_N = sdt.gxTv_SdtAppEnvironment_Appenvcreuser_N ;
			gxTv_SdtAppEnvironment_Appenvupddate_N = sdt.gxTv_SdtAppEnvironment_Appenvupddate_N ;
			gxTv_SdtAppEnvironment_Appenvupduser_N = sdt.gxTv_SdtAppEnvironment_Appenvupduser_N ;
			return  ;
		}

		/// <summary>
		/// Shortcut that writes the state attributes and the non-initialized values, with both
		/// flags true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// Forwards with includeNonInitialized set to true, so only the state part is optional
		/// here.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			ToJSON( includeState, true) ;
			return  ;
		}

		/// <summary>
		/// Writes data fields in a fixed order, each nullable field followed by its _N flag. Passes
		/// includeNonInitialized through unchanged. Only Lng receives includeState, so nested items
		/// include their own state only when the caller asks for it. The four dates are written as
		/// text built by hand, not as DateTime values.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("RepId", gxTv_SdtAppEnvironment_Repid, false, includeNonInitialized);
			AddObjectProperty("AppId", gxTv_SdtAppEnvironment_Appid, false, includeNonInitialized);
			AddObjectProperty("AppEnvId", gxTv_SdtAppEnvironment_Appenvid, false, includeNonInitialized);
			AddObjectProperty("AppEnvGUID", gxTv_SdtAppEnvironment_Appenvguid, false, includeNonInitialized);
			AddObjectProperty("AppEnvSrvHost", gxTv_SdtAppEnvironment_Appenvsrvhost, false, includeNonInitialized);
			AddObjectProperty("AppEnvSrvPort", gxTv_SdtAppEnvironment_Appenvsrvport, false, includeNonInitialized);
			AddObjectProperty("AppEnvSrvPort_N", gxTv_SdtAppEnvironment_Appenvsrvport_N, false, includeNonInitialized);
			AddObjectProperty("AppEnvSrvVirDir", gxTv_SdtAppEnvironment_Appenvsrvvirdir, false, includeNonInitialized);
			AddObjectProperty("AppEnvSrvVirDir_N", gxTv_SdtAppEnvironment_Appenvsrvvirdir_N, false, includeNonInitialized);
			AddObjectProperty("AppEnvSrvHttps", gxTv_SdtAppEnvironment_Appenvsrvhttps, false, includeNonInitialized);
			AddObjectProperty("AppEnvSrvPgmPac", gxTv_SdtAppEnvironment_Appenvsrvpgmpac, false, includeNonInitialized);
			AddObjectProperty("AppEnvSrvPgmPac_N", gxTv_SdtAppEnvironment_Appenvsrvpgmpac_N, false, includeNonInitialized);
			AddObjectProperty("AppEnvSrvPgmExt", gxTv_SdtAppEnvironment_Appenvsrvpgmext, false, includeNonInitialized);
			AddObjectProperty("AppEnvSrvPgmExt_N", gxTv_SdtAppEnvironment_Appenvsrvpgmext_N, false, includeNonInitialized);
			AddObjectProperty("AppEnvName", gxTv_SdtAppEnvironment_Appenvname, false, includeNonInitialized);
			AddObjectProperty("AppEnvName_N", gxTv_SdtAppEnvironment_Appenvname_N, false, includeNonInitialized);
			AddObjectProperty("AppEnvOrder", gxTv_SdtAppEnvironment_Appenvorder, false, includeNonInitialized);
			// Lng is null until something reads or assigns it (the getters create it lazily), so
			// an untouched or SetNull'd collection is left out of the output instead of being
			// written as empty.
			if (gxTv_SdtAppEnvironment_Lng != null)
			{
				AddObjectProperty("Lng", gxTv_SdtAppEnvironment_Lng, includeState, includeNonInitialized);
			}
			// Builds the text form of the date in the scratch fields. Each part is turned into an
			// integer string, trimmed, and padded with leading zeros to a fixed width: four for
			// the year, two for the others. For example month 3 gives "3", and 2 minus 1 leaves
			// one "0", so "03"; year 987 becomes "0987". The form is year-month-day, a T, then
			// hour:minute:second, with no fraction or time zone.
			datetime_STZ = gxTv_SdtAppEnvironment_Appenvcredate;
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
			// An unset date is MinValue, not null, so it still produces a full string with year
			// 0001; readers must use the _N flag written next to tell a real null apart.
			AddObjectProperty("AppEnvCreDate", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("AppEnvCreDate_N", gxTv_SdtAppEnvironment_Appenvcredate_N, false, includeNonInitialized);
			AddObjectProperty("AppEnvCreUser", gxTv_SdtAppEnvironment_Appenvcreuser, false, includeNonInitialized);
			AddObjectProperty("AppEnvCreUser_N", gxTv_SdtAppEnvironment_Appenvcreuser_N, false, includeNonInitialized);
			// Same zero-padded formatting as the creation date, applied to the update date. After
			// initialize that date holds the time initialize ran, not MinValue.
			datetime_STZ = gxTv_SdtAppEnvironment_Appenvupddate;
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
			AddObjectProperty("AppEnvUpdDate", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("AppEnvUpdDate_N", gxTv_SdtAppEnvironment_Appenvupddate_N, false, includeNonInitialized);
			AddObjectProperty("AppEnvUpdUser", gxTv_SdtAppEnvironment_Appenvupduser, false, includeNonInitialized);
			AddObjectProperty("AppEnvUpdUser_N", gxTv_SdtAppEnvironment_Appenvupduser_N, false, includeNonInitialized);
			// State part: Mode, Initialized and every _Z copy, followed by the _N flags. The same
			// _N names were already written above with the same values.
			if (includeState)
			{
				AddObjectProperty("Mode", gxTv_SdtAppEnvironment_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtAppEnvironment_Initialized, false, includeNonInitialized);
				AddObjectProperty("RepId_Z", gxTv_SdtAppEnvironment_Repid_Z, false, includeNonInitialized);
				AddObjectProperty("AppId_Z", gxTv_SdtAppEnvironment_Appid_Z, false, includeNonInitialized);
				AddObjectProperty("AppEnvId_Z", gxTv_SdtAppEnvironment_Appenvid_Z, false, includeNonInitialized);
				AddObjectProperty("AppEnvGUID_Z", gxTv_SdtAppEnvironment_Appenvguid_Z, false, includeNonInitialized);
				AddObjectProperty("AppEnvSrvHost_Z", gxTv_SdtAppEnvironment_Appenvsrvhost_Z, false, includeNonInitialized);
				AddObjectProperty("AppEnvSrvPort_Z", gxTv_SdtAppEnvironment_Appenvsrvport_Z, false, includeNonInitialized);
				AddObjectProperty("AppEnvSrvVirDir_Z", gxTv_SdtAppEnvironment_Appenvsrvvirdir_Z, false, includeNonInitialized);
				AddObjectProperty("AppEnvSrvHttps_Z", gxTv_SdtAppEnvironment_Appenvsrvhttps_Z, false, includeNonInitialized);
				AddObjectProperty("AppEnvSrvPgmPac_Z", gxTv_SdtAppEnvironment_Appenvsrvpgmpac_Z, false, includeNonInitialized);
				AddObjectProperty("AppEnvSrvPgmExt_Z", gxTv_SdtAppEnvironment_Appenvsrvpgmext_Z, false, includeNonInitialized);
				AddObjectProperty("AppEnvName_Z", gxTv_SdtAppEnvironment_Appenvname_Z, false, includeNonInitialized);
				AddObjectProperty("AppEnvOrder_Z", gxTv_SdtAppEnvironment_Appenvorder_Z, false, includeNonInitialized);
				// The _Z dates are formatted with the same padding steps as the data dates,
				// reusing the same scratch fields.
				datetime_STZ = gxTv_SdtAppEnvironment_Appenvcredate_Z;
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
				AddObjectProperty("AppEnvCreDate_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("AppEnvCreUser_Z", gxTv_SdtAppEnvironment_Appenvcreuser_Z, false, includeNonInitialized);
				// Same steps for the _Z update date. initialize leaves this one at MinValue, so a
				// fresh object writes year 0001 here.
				datetime_STZ = gxTv_SdtAppEnvironment_Appenvupddate_Z;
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
				AddObjectProperty("AppEnvUpdDate_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("AppEnvUpdUser_Z", gxTv_SdtAppEnvironment_Appenvupduser_Z, false, includeNonInitialized);
				// These _N flags repeat the ones written among the data fields above, in the same
				// order.
				AddObjectProperty("AppEnvSrvPort_N", gxTv_SdtAppEnvironment_Appenvsrvport_N, false, includeNonInitialized);
				AddObjectProperty("AppEnvSrvVirDir_N", gxTv_SdtAppEnvironment_Appenvsrvvirdir_N, false, includeNonInitialized);
				AddObjectProperty("AppEnvSrvPgmPac_N", gxTv_SdtAppEnvironment_Appenvsrvpgmpac_N, false, includeNonInitialized);
				AddObjectProperty("AppEnvSrvPgmExt_N", gxTv_SdtAppEnvironment_Appenvsrvpgmext_N, false, includeNonInitialized);
				AddObjectProperty("AppEnvName_N", gxTv_SdtAppEnvironment_Appenvname_N, false, includeNonInitialized);
				AddObjectProperty("AppEnvCreDate_N", gxTv_SdtAppEnvironment_Appenvcredate_N, false, includeNonInitialized);
				AddObjectProperty("AppEnvCreUser_N", gxTv_SdtAppEnvironment_Appenvcreuser_N, false, includeNonInitialized);
				AddObjectProperty("AppEnvUpdDate_N", gxTv_SdtAppEnvironment_Appenvupddate_N, false, includeNonInitialized);
				AddObjectProperty("AppEnvUpdUser_N", gxTv_SdtAppEnvironment_Appenvupduser_N, false, includeNonInitialized);
			}
			return  ;
		}

		/// <summary>
		/// Merges changes from sdt into this object field by field, copying only the fields that
		/// sdt reports as dirty, so values sdt never set do not overwrite local ones. For each
		/// nullable field, the _N flag is copied together with its value. sdtIsNull is cleared only
		/// when at least one field is copied. Language items are merged by key, not by position.
		/// </summary>
		public void UpdateDirties(SdtAppEnvironment sdt)
		{
			if (sdt.IsDirty("RepId"))
			{
				sdtIsNull = 0;
				gxTv_SdtAppEnvironment_Repid = sdt.gxTv_SdtAppEnvironment_Repid ;
			}
			if (sdt.IsDirty("AppId"))
			{
				sdtIsNull = 0;
				gxTv_SdtAppEnvironment_Appid = sdt.gxTv_SdtAppEnvironment_Appid ;
			}
			if (sdt.IsDirty("AppEnvId"))
			{
				sdtIsNull = 0;
				gxTv_SdtAppEnvironment_Appenvid = sdt.gxTv_SdtAppEnvironment_Appenvid ;
			}
			if (sdt.IsDirty("AppEnvGUID"))
			{
				sdtIsNull = 0;
				gxTv_SdtAppEnvironment_Appenvguid = sdt.gxTv_SdtAppEnvironment_Appenvguid ;
			}
			if (sdt.IsDirty("AppEnvSrvHost"))
			{
				sdtIsNull = 0;
				gxTv_SdtAppEnvironment_Appenvsrvhost = sdt.gxTv_SdtAppEnvironment_Appenvsrvhost ;
			}
			// Copy the null flag before the value, so a port that sdt marked null stays null here
			// instead of turning into a real zero.
			if (sdt.IsDirty("AppEnvSrvPort"))
			{
				gxTv_SdtAppEnvironment_Appenvsrvport_N = sdt.gxTv_SdtAppEnvironment_Appenvsrvport_N ;
				sdtIsNull = 0;
				gxTv_SdtAppEnvironment_Appenvsrvport = sdt.gxTv_SdtAppEnvironment_Appenvsrvport ;
			}
			if (sdt.IsDirty("AppEnvSrvVirDir"))
			{
				gxTv_SdtAppEnvironment_Appenvsrvvirdir_N = sdt.gxTv_SdtAppEnvironment_Appenvsrvvirdir_N ;
				sdtIsNull = 0;
				gxTv_SdtAppEnvironment_Appenvsrvvirdir = sdt.gxTv_SdtAppEnvironment_Appenvsrvvirdir ;
			}
			if (sdt.IsDirty("AppEnvSrvHttps"))
			{
				sdtIsNull = 0;
				gxTv_SdtAppEnvironment_Appenvsrvhttps = sdt.gxTv_SdtAppEnvironment_Appenvsrvhttps ;
			}
			if (sdt.IsDirty("AppEnvSrvPgmPac"))
			{
				gxTv_SdtAppEnvironment_Appenvsrvpgmpac_N = sdt.gxTv_SdtAppEnvironment_Appenvsrvpgmpac_N ;
				sdtIsNull = 0;
				gxTv_SdtAppEnvironment_Appenvsrvpgmpac = sdt.gxTv_SdtAppEnvironment_Appenvsrvpgmpac ;
			}
			if (sdt.IsDirty("AppEnvSrvPgmExt"))
			{
				gxTv_SdtAppEnvironment_Appenvsrvpgmext_N = sdt.gxTv_SdtAppEnvironment_Appenvsrvpgmext_N ;
				sdtIsNull = 0;
				gxTv_SdtAppEnvironment_Appenvsrvpgmext = sdt.gxTv_SdtAppEnvironment_Appenvsrvpgmext ;
			}
			if (sdt.IsDirty("AppEnvName"))
			{
				gxTv_SdtAppEnvironment_Appenvname_N = sdt.gxTv_SdtAppEnvironment_Appenvname_N ;
				sdtIsNull = 0;
				gxTv_SdtAppEnvironment_Appenvname = sdt.gxTv_SdtAppEnvironment_Appenvname ;
			}
			if (sdt.IsDirty("AppEnvOrder"))
			{
				sdtIsNull = 0;
				gxTv_SdtAppEnvironment_Appenvorder = sdt.gxTv_SdtAppEnvironment_Appenvorder ;
			}
			// The merge runs whenever this object already has a collection, whether or not sdt
			// marked Lng dirty. Reading sdt.gxTpr_Lng creates an empty collection on sdt if it had
			// none and clears sdt's sdtIsNull as a side effect.
			if (gxTv_SdtAppEnvironment_Lng != null)
			{
				GXBCLevelCollection<SdtAppEnvironment_Language> lng_updated = sdt.gxTpr_Lng;
				// Collection positions start at 1, so the loop goes from 1 up to and including
				// Count.
				short idx = 1;
				while ( idx <= lng_updated.Count)
				{
					SdtAppEnvironment_Language lng_item = ((SdtAppEnvironment_Language)lng_updated.Item(idx));
					// Looks up the local item that has the same AppEnvLngId as the incoming one;
					// the later mode test decides between merging and adding.
					SdtAppEnvironment_Language currItem = gxTv_SdtAppEnvironment_Lng.GetByKey(lng_item.gxTpr_Appenvlngid);
					// Only an item whose local mode is "UPD" is merged in place: its dirty fields
					// are copied, a "DLT" from the incoming item is carried over, and Modified is
					// set to 1 so the item is saved later.
					if (StringUtil.StrCmp(currItem.gxTpr_Mode, "UPD") == 0)
					{
						currItem.UpdateDirties(lng_item);
						// Deletion is passed on only through the mode, so the item stays in the
						// collection, marked to be deleted.
						if (StringUtil.StrCmp(lng_item.gxTpr_Mode, "DLT") == 0)
						{
							currItem.gxTpr_Mode = "DLT";
						}
						currItem.gxTpr_Modified = 1;
					}
					else
					{
						// Any other local mode means the incoming item is added as it stands. The
						// same item object then belongs to both collections, so later edits
						// through either one affect both.
						gxTv_SdtAppEnvironment_Lng.Add(lng_item, 0);
					}
					idx = (short)(idx + 1);
				}
			}
			// The dates are merged after the Language items; each one brings its _N flag along, as
			// the other nullable fields do.
			if (sdt.IsDirty("AppEnvCreDate"))
			{
				gxTv_SdtAppEnvironment_Appenvcredate_N = sdt.gxTv_SdtAppEnvironment_Appenvcredate_N ;
				sdtIsNull = 0;
				gxTv_SdtAppEnvironment_Appenvcredate = sdt.gxTv_SdtAppEnvironment_Appenvcredate ;
			}
			if (sdt.IsDirty("AppEnvCreUser"))
			{
				gxTv_SdtAppEnvironment_Appenvcreuser_N = sdt.gxTv_SdtAppEnvironment_Appenvcreuser_N ;
				sdtIsNull = 0;
				gxTv_SdtAppEnvironment_Appenvcreuser = sdt.gxTv_SdtAppEnvironment_Appenvcreuser ;
			}
			if (sdt.IsDirty("AppEnvUpdDate"))
			{
				gxTv_SdtAppEnvironment_Appenvupddate_N = sdt.gxTv_SdtAppEnvironment_Appenvupddate_N ;
				sdtIsNull = 0;
				gxTv_SdtAppEnvironment_Appenvupddate = sdt.gxTv_SdtAppEnvironment_Appenvupddate ;
			}
			if (sdt.IsDirty("AppEnvUpdUser"))
			{
				gxTv_SdtAppEnvironment_Appenvupduser_N = sdt.gxTv_SdtAppEnvironment_Appenvupduser_N ;
				sdtIsNull = 0;
				gxTv_SdtAppEnvironment_Appenvupduser = sdt.gxTv_SdtAppEnvironment_Appenvupduser ;
			}
		}

		/// <summary>
		/// The key setters share one rule: assigning a value that differs from the current one
		/// switches Mode to "INS", resets every _Z field, and marks each Language item "INS" with
		/// Modified set to 1. Assigning the same value skips all of that but still marks the field
		/// dirty. For example, with RepId 5 already loaded, setting 5 keeps the mode, while setting
		/// 6 turns the row into an insert.
		/// </summary>
		[SoapElement(ElementName="RepId")]
		[XmlElement(ElementName="RepId")]
		public int gxTpr_Repid
		{
			get {
				return gxTv_SdtAppEnvironment_Repid ;
			}

			set {
				sdtIsNull = 0;
				if (gxTv_SdtAppEnvironment_Repid != value)
				{
					// A new key means a new row, so the object goes into insert mode. The
					// transaction's own mode is not touched here; it was set in initialize.
					gxTv_SdtAppEnvironment_Mode = "INS";
					this.gxTv_SdtAppEnvironment_Repid_Z_SetNull( );
					this.gxTv_SdtAppEnvironment_Appid_Z_SetNull( );
					this.gxTv_SdtAppEnvironment_Appenvid_Z_SetNull( );
					this.gxTv_SdtAppEnvironment_Appenvguid_Z_SetNull( );
					this.gxTv_SdtAppEnvironment_Appenvsrvhost_Z_SetNull( );
					this.gxTv_SdtAppEnvironment_Appenvsrvport_Z_SetNull( );
					this.gxTv_SdtAppEnvironment_Appenvsrvvirdir_Z_SetNull( );
					this.gxTv_SdtAppEnvironment_Appenvsrvhttps_Z_SetNull( );
					this.gxTv_SdtAppEnvironment_Appenvsrvpgmpac_Z_SetNull( );
					this.gxTv_SdtAppEnvironment_Appenvsrvpgmext_Z_SetNull( );
					this.gxTv_SdtAppEnvironment_Appenvname_Z_SetNull( );
					this.gxTv_SdtAppEnvironment_Appenvorder_Z_SetNull( );
					this.gxTv_SdtAppEnvironment_Appenvcredate_Z_SetNull( );
					this.gxTv_SdtAppEnvironment_Appenvcreuser_Z_SetNull( );
					this.gxTv_SdtAppEnvironment_Appenvupddate_Z_SetNull( );
					this.gxTv_SdtAppEnvironment_Appenvupduser_Z_SetNull( );
					// Items are changed in place through their own setters, and the loop starts at
					// position 1. If the collection was never created there is nothing to mark.
					if (gxTv_SdtAppEnvironment_Lng != null)
					{
						GXBCLevelCollection<SdtAppEnvironment_Language> gxTv_SdtAppEnvironment_Lng_aux = gxTv_SdtAppEnvironment_Lng;
						short idx = 1;
						while ( idx <= gxTv_SdtAppEnvironment_Lng_aux.Count)
						{
							SdtAppEnvironment_Language gxTv_SdtAppEnvironment_Lng_aux1 = ((SdtAppEnvironment_Language)gxTv_SdtAppEnvironment_Lng_aux.Item(idx));
							gxTv_SdtAppEnvironment_Lng_aux1.gxTpr_Mode = "INS";
							gxTv_SdtAppEnvironment_Lng_aux1.gxTpr_Modified = 1;
							idx = (short)(idx + 1);
						}
					}
				}
				// The value is stored after the reset, so the comparison above always sees the old
				// key.
				gxTv_SdtAppEnvironment_Repid = value;
				SetDirty("Repid");
			}

		}

		/// <summary>
		/// Second key column: it follows the same change rule as gxTpr_Repid, resetting the mode,
		/// the _Z fields and the Language items when the value differs.
		/// </summary>
		[SoapElement(ElementName="AppId")]
		[XmlElement(ElementName="AppId")]
		public long gxTpr_Appid
		{
			get {
				return gxTv_SdtAppEnvironment_Appid ;
			}

			set {
				sdtIsNull = 0;
				if (gxTv_SdtAppEnvironment_Appid != value)
				{
					gxTv_SdtAppEnvironment_Mode = "INS";
					this.gxTv_SdtAppEnvironment_Repid_Z_SetNull( );
					this.gxTv_SdtAppEnvironment_Appid_Z_SetNull( );
					this.gxTv_SdtAppEnvironment_Appenvid_Z_SetNull( );
					this.gxTv_SdtAppEnvironment_Appenvguid_Z_SetNull( );
					this.gxTv_SdtAppEnvironment_Appenvsrvhost_Z_SetNull( );
					this.gxTv_SdtAppEnvironment_Appenvsrvport_Z_SetNull( );
					this.gxTv_SdtAppEnvironment_Appenvsrvvirdir_Z_SetNull( );
					this.gxTv_SdtAppEnvironment_Appenvsrvhttps_Z_SetNull( );
					this.gxTv_SdtAppEnvironment_Appenvsrvpgmpac_Z_SetNull( );
					this.gxTv_SdtAppEnvironment_Appenvsrvpgmext_Z_SetNull( );
					this.gxTv_SdtAppEnvironment_Appenvname_Z_SetNull( );
					this.gxTv_SdtAppEnvironment_Appenvorder_Z_SetNull( );
					this.gxTv_SdtAppEnvironment_Appenvcredate_Z_SetNull( );
					this.gxTv_SdtAppEnvironment_Appenvcreuser_Z_SetNull( );
					this.gxTv_SdtAppEnvironment_Appenvupddate_Z_SetNull( );
					this.gxTv_SdtAppEnvironment_Appenvupduser_Z_SetNull( );
					if (gxTv_SdtAppEnvironment_Lng != null)
					{
						GXBCLevelCollection<SdtAppEnvironment_Language> gxTv_SdtAppEnvironment_Lng_aux = gxTv_SdtAppEnvironment_Lng;
						short idx = 1;
						while ( idx <= gxTv_SdtAppEnvironment_Lng_aux.Count)
						{
							SdtAppEnvironment_Language gxTv_SdtAppEnvironment_Lng_aux1 = ((SdtAppEnvironment_Language)gxTv_SdtAppEnvironment_Lng_aux.Item(idx));
							gxTv_SdtAppEnvironment_Lng_aux1.gxTpr_Mode = "INS";
							gxTv_SdtAppEnvironment_Lng_aux1.gxTpr_Modified = 1;
							idx = (short)(idx + 1);
						}
					}
				}
				gxTv_SdtAppEnvironment_Appid = value;
				SetDirty("Appid");
			}

		}

		/// <summary>
		/// Third key column: it follows the same change rule. The metadata lists it under
		/// PKAssigned, unlike the other two keys.
		/// </summary>
		[SoapElement(ElementName="AppEnvId")]
		[XmlElement(ElementName="AppEnvId")]
		public long gxTpr_Appenvid
		{
			get {
				return gxTv_SdtAppEnvironment_Appenvid ;
			}

			set {
				sdtIsNull = 0;
				if (gxTv_SdtAppEnvironment_Appenvid != value)
				{
					gxTv_SdtAppEnvironment_Mode = "INS";
					this.gxTv_SdtAppEnvironment_Repid_Z_SetNull( );
					this.gxTv_SdtAppEnvironment_Appid_Z_SetNull( );
					this.gxTv_SdtAppEnvironment_Appenvid_Z_SetNull( );
					this.gxTv_SdtAppEnvironment_Appenvguid_Z_SetNull( );
					this.gxTv_SdtAppEnvironment_Appenvsrvhost_Z_SetNull( );
					this.gxTv_SdtAppEnvironment_Appenvsrvport_Z_SetNull( );
					this.gxTv_SdtAppEnvironment_Appenvsrvvirdir_Z_SetNull( );
					this.gxTv_SdtAppEnvironment_Appenvsrvhttps_Z_SetNull( );
					this.gxTv_SdtAppEnvironment_Appenvsrvpgmpac_Z_SetNull( );
					this.gxTv_SdtAppEnvironment_Appenvsrvpgmext_Z_SetNull( );
					this.gxTv_SdtAppEnvironment_Appenvname_Z_SetNull( );
					this.gxTv_SdtAppEnvironment_Appenvorder_Z_SetNull( );
					this.gxTv_SdtAppEnvironment_Appenvcredate_Z_SetNull( );
					this.gxTv_SdtAppEnvironment_Appenvcreuser_Z_SetNull( );
					this.gxTv_SdtAppEnvironment_Appenvupddate_Z_SetNull( );
					this.gxTv_SdtAppEnvironment_Appenvupduser_Z_SetNull( );
					if (gxTv_SdtAppEnvironment_Lng != null)
					{
						GXBCLevelCollection<SdtAppEnvironment_Language> gxTv_SdtAppEnvironment_Lng_aux = gxTv_SdtAppEnvironment_Lng;
						short idx = 1;
						while ( idx <= gxTv_SdtAppEnvironment_Lng_aux.Count)
						{
							SdtAppEnvironment_Language gxTv_SdtAppEnvironment_Lng_aux1 = ((SdtAppEnvironment_Language)gxTv_SdtAppEnvironment_Lng_aux.Item(idx));
							gxTv_SdtAppEnvironment_Lng_aux1.gxTpr_Mode = "INS";
							gxTv_SdtAppEnvironment_Lng_aux1.gxTpr_Modified = 1;
							idx = (short)(idx + 1);
						}
					}
				}
				gxTv_SdtAppEnvironment_Appenvid = value;
				SetDirty("Appenvid");
			}

		}

		/// <summary>
		/// Plain data property: setting it clears sdtIsNull and marks it dirty, but has no null
		/// flag and no effect on Mode.
		/// </summary>
		[XmlElement(ElementName="AppEnvGUID")]
		[SoapElement(ElementName="AppEnvGUID")]
		public string gxTpr_Appenvguid
		{
			get {
				return gxTv_SdtAppEnvironment_Appenvguid ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAppEnvironment_Appenvguid = value;
				SetDirty("Appenvguid");
			}

		}

		/// <summary>
		/// Same plain pattern as AppEnvGUID; initialize sets it to an empty string.
		/// </summary>
		[SoapElement(ElementName="AppEnvSrvHost")]
		[XmlElement(ElementName="AppEnvSrvHost")]
		public string gxTpr_Appenvsrvhost
		{
			get {
				return gxTv_SdtAppEnvironment_Appenvsrvhost ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAppEnvironment_Appenvsrvhost = value;
				SetDirty("Appenvsrvhost");
			}

		}

		/// <summary>
		/// Any assignment, even 0, clears the null flag, so a stored 0 counts as a real port number
		/// rather than null.
		/// </summary>
		[SoapElement(ElementName="AppEnvSrvPort")]
		[XmlElement(ElementName="AppEnvSrvPort")]
		public int gxTpr_Appenvsrvport
		{
			get {
				return gxTv_SdtAppEnvironment_Appenvsrvport ;
			}

			set {
				gxTv_SdtAppEnvironment_Appenvsrvport_N = 0;
				sdtIsNull = 0;
				gxTv_SdtAppEnvironment_Appenvsrvport = value;
				SetDirty("Appenvsrvport");
			}

		}

		/// <summary>
		/// Nullness lives only in the _N flag: the value becomes 0 and the flag 1. A port of 0 with
		/// flag 0 is a real value; 0 with flag 1 means null.
		/// </summary>
		public void gxTv_SdtAppEnvironment_Appenvsrvport_SetNull()
		{
			gxTv_SdtAppEnvironment_Appenvsrvport_N = 1;
			gxTv_SdtAppEnvironment_Appenvsrvport = 0;
			SetDirty("Appenvsrvport");
			return  ;
		}

		/// <summary>
		/// Reads only the flag, never the value, so it stays true until a setter, Copy or
		/// UpdateDirties clears the flag.
		/// </summary>
		public bool gxTv_SdtAppEnvironment_Appenvsrvport_IsNull()
		{
			return (gxTv_SdtAppEnvironment_Appenvsrvport_N==1) ;
		}

		/// <summary>
		/// Setting any string, including an empty one, clears the null flag; only the SetNull
		/// method below marks the value null.
		/// </summary>
		[XmlElement(ElementName="AppEnvSrvVirDir")]
		[SoapElement(ElementName="AppEnvSrvVirDir")]
		public string gxTpr_Appenvsrvvirdir
		{
			get {
				return gxTv_SdtAppEnvironment_Appenvsrvvirdir ;
			}

			set {
				gxTv_SdtAppEnvironment_Appenvsrvvirdir_N = 0;
				sdtIsNull = 0;
				gxTv_SdtAppEnvironment_Appenvsrvvirdir = value;
				SetDirty("Appenvsrvvirdir");
			}

		}

		/// <summary>
		/// Stores an empty string together with flag 1; an empty string with flag 0 is a present
		/// but empty value.
		/// </summary>
		public void gxTv_SdtAppEnvironment_Appenvsrvvirdir_SetNull()
		{
			gxTv_SdtAppEnvironment_Appenvsrvvirdir_N = 1;
			gxTv_SdtAppEnvironment_Appenvsrvvirdir = "";
			SetDirty("Appenvsrvvirdir");
			return  ;
		}

		public bool gxTv_SdtAppEnvironment_Appenvsrvvirdir_IsNull()
		{
			return (gxTv_SdtAppEnvironment_Appenvsrvvirdir_N==1) ;
		}

		/// <summary>
		/// A bool with no _N flag, so this field can never be null; it is false after initialize.
		/// </summary>
		[SoapElement(ElementName="AppEnvSrvHttps")]
		[XmlElement(ElementName="AppEnvSrvHttps")]
		public bool gxTpr_Appenvsrvhttps
		{
			get {
				return gxTv_SdtAppEnvironment_Appenvsrvhttps ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAppEnvironment_Appenvsrvhttps = value;
				SetDirty("Appenvsrvhttps");
			}

		}

		/// <summary>
		/// Same null handling as AppEnvSrvVirDir: the setter clears the _N flag and SetNull stores
		/// "" with flag 1.
		/// </summary>
		[SoapElement(ElementName="AppEnvSrvPgmPac")]
		[XmlElement(ElementName="AppEnvSrvPgmPac")]
		public string gxTpr_Appenvsrvpgmpac
		{
			get {
				return gxTv_SdtAppEnvironment_Appenvsrvpgmpac ;
			}

			set {
				gxTv_SdtAppEnvironment_Appenvsrvpgmpac_N = 0;
				sdtIsNull = 0;
				gxTv_SdtAppEnvironment_Appenvsrvpgmpac = value;
				SetDirty("Appenvsrvpgmpac");
			}

		}

		public void gxTv_SdtAppEnvironment_Appenvsrvpgmpac_SetNull()
		{
			gxTv_SdtAppEnvironment_Appenvsrvpgmpac_N = 1;
			gxTv_SdtAppEnvironment_Appenvsrvpgmpac = "";
			SetDirty("Appenvsrvpgmpac");
			return  ;
		}

		public bool gxTv_SdtAppEnvironment_Appenvsrvpgmpac_IsNull()
		{
			return (gxTv_SdtAppEnvironment_Appenvsrvpgmpac_N==1) ;
		}

		/// <summary>
		/// Same pattern: any assigned string, empty or not, counts as present.
		/// </summary>
		[XmlElement(ElementName="AppEnvSrvPgmExt")]
		[SoapElement(ElementName="AppEnvSrvPgmExt")]
		public string gxTpr_Appenvsrvpgmext
		{
			get {
				return gxTv_SdtAppEnvironment_Appenvsrvpgmext ;
			}

			set {
				gxTv_SdtAppEnvironment_Appenvsrvpgmext_N = 0;
				sdtIsNull = 0;
				gxTv_SdtAppEnvironment_Appenvsrvpgmext = value;
				SetDirty("Appenvsrvpgmext");
			}

		}

		public void gxTv_SdtAppEnvironment_Appenvsrvpgmext_SetNull()
		{
			gxTv_SdtAppEnvironment_Appenvsrvpgmext_N = 1;
			gxTv_SdtAppEnvironment_Appenvsrvpgmext = "";
			SetDirty("Appenvsrvpgmext");
			return  ;
		}

		public bool gxTv_SdtAppEnvironment_Appenvsrvpgmext_IsNull()
		{
			return (gxTv_SdtAppEnvironment_Appenvsrvpgmext_N==1) ;
		}

		/// <summary>
		/// Same pattern for the name; the flag is written before the value, as in the other
		/// nullable setters.
		/// </summary>
		[SoapElement(ElementName="AppEnvName")]
		[XmlElement(ElementName="AppEnvName")]
		public string gxTpr_Appenvname
		{
			get {
				return gxTv_SdtAppEnvironment_Appenvname ;
			}

			set {
				gxTv_SdtAppEnvironment_Appenvname_N = 0;
				sdtIsNull = 0;
				gxTv_SdtAppEnvironment_Appenvname = value;
				SetDirty("Appenvname");
			}

		}

		/// <summary>
		/// Marks the name null and stores an empty string; ToJSON writes the empty string plus
		/// AppEnvName_N set to 1.
		/// </summary>
		public void gxTv_SdtAppEnvironment_Appenvname_SetNull()
		{
			gxTv_SdtAppEnvironment_Appenvname_N = 1;
			gxTv_SdtAppEnvironment_Appenvname = "";
			SetDirty("Appenvname");
			return  ;
		}

		public bool gxTv_SdtAppEnvironment_Appenvname_IsNull()
		{
			return (gxTv_SdtAppEnvironment_Appenvname_N==1) ;
		}

		/// <summary>
		/// Plain integer with no null flag; 0 after construction.
		/// </summary>
		[XmlElement(ElementName="AppEnvOrder")]
		[SoapElement(ElementName="AppEnvOrder")]
		public int gxTpr_Appenvorder
		{
			get {
				return gxTv_SdtAppEnvironment_Appenvorder ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAppEnvironment_Appenvorder = value;
				SetDirty("Appenvorder");
			}

		}

		/// <summary>
		/// XML-facing form of the Language collection, named Lng, with each item written as an
		/// AppEnvironment.Language element. Unlike gxTpr_Lng, this setter does not call SetDirty,
		/// so assigning it through deserialization leaves no dirty mark for Lng.
		/// </summary>
		[SoapElement(ElementName="Lng")]
		[XmlArray(ElementName="Lng"), XmlArrayItemAttribute(ElementName="AppEnvironment.Language", IsNullable=false )]
		public GXBCLevelCollection<SdtAppEnvironment_Language> gxTpr_Lng_GXBCLevelCollection
		{
			// The collection is created on first read, so XML serialization never sees null here.
			// A new collection is bound to the context and to the "elderen.security" namespace.
			get {
				if ( gxTv_SdtAppEnvironment_Lng == null )
				{
					gxTv_SdtAppEnvironment_Lng = new GXBCLevelCollection<SdtAppEnvironment_Language>( context, "AppEnvironment.Language", "elderen.security");
				}
				return gxTv_SdtAppEnvironment_Lng;
			}
			set {
				// A collection is created when the field is null, but the assignment two lines
				// below replaces it with the incoming value in every case.
				if ( gxTv_SdtAppEnvironment_Lng == null )
				{
					gxTv_SdtAppEnvironment_Lng = new GXBCLevelCollection<SdtAppEnvironment_Language>( context, "AppEnvironment.Language", "elderen.security");
				}
				sdtIsNull = 0;
				gxTv_SdtAppEnvironment_Lng = value;
			}
		}

		/// <summary>
		/// Code-facing form of the same field, hidden from XML and SOAP. Its getter creates the
		/// collection on first read and clears sdtIsNull, so merely reading it makes isNull return
		/// 0.
		/// </summary>
		[XmlIgnore, SoapIgnore]
		public GXBCLevelCollection<SdtAppEnvironment_Language> gxTpr_Lng
		{
			get {
				if ( gxTv_SdtAppEnvironment_Lng == null )
				{
					gxTv_SdtAppEnvironment_Lng = new GXBCLevelCollection<SdtAppEnvironment_Language>( context, "AppEnvironment.Language", "elderen.security");
				}
				sdtIsNull = 0;
				return gxTv_SdtAppEnvironment_Lng ;
			}

			// Assigning a collection, including null, marks Lng dirty. A null assignment makes the
			// next getter call create a fresh empty collection.
			set {
				sdtIsNull = 0;
				gxTv_SdtAppEnvironment_Lng = value;
				SetDirty("Lng");
			}

		}

		/// <summary>
		/// Drops the collection. ToJSON then omits Lng, UpdateDirties skips its item merge, and the
		/// next getter call creates a new empty one.
		/// </summary>
		public void gxTv_SdtAppEnvironment_Lng_SetNull()
		{
			gxTv_SdtAppEnvironment_Lng = null;
			SetDirty("Lng");
			return  ;
		}

		/// <summary>
		/// True only while the field is null, that is, before any getter call or after SetNull or a
		/// null assignment.
		/// </summary>
		public bool gxTv_SdtAppEnvironment_Lng_IsNull()
		{
			if (gxTv_SdtAppEnvironment_Lng == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// String form used by XML and SOAP. MinValue stands for "no date": the getter returns
		/// null, and with IsNullable set the element is still written but marked nil. The setter
		/// turns null, an empty string or GxDatetimeString.NullValue into MinValue; any other text
		/// goes through DateTime.Parse, which throws on text it cannot read. The setter clears the
		/// _N flag but does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="AppEnvCreDate")]
		[XmlElement(ElementName="AppEnvCreDate", IsNullable=true)]
		public string gxTpr_Appenvcredate_Nullable
		{
			get {
				if ( gxTv_SdtAppEnvironment_Appenvcredate == DateTime.MinValue )
					return null;
				return new GxDatetimeString(gxTv_SdtAppEnvironment_Appenvcredate).value ;
			}
			set {
				gxTv_SdtAppEnvironment_Appenvcredate_N = 0;
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue)
					gxTv_SdtAppEnvironment_Appenvcredate = DateTime.MinValue;
				else
					gxTv_SdtAppEnvironment_Appenvcredate = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// DateTime form for code, hidden from XML. Unlike the string form, it marks the field
		/// dirty, so UpdateDirties sees changes made here.
		/// </summary>
		[XmlIgnore, SoapIgnore]
		public DateTime gxTpr_Appenvcredate
		{
			get {
				return gxTv_SdtAppEnvironment_Appenvcredate ;
			}
			set {
				gxTv_SdtAppEnvironment_Appenvcredate_N = 0;
				sdtIsNull = 0;
				gxTv_SdtAppEnvironment_Appenvcredate = value;
				SetDirty("Appenvcredate");
			}

		}

		/// <summary>
		/// Sets the flag to 1 and the value to MinValue, which is also the value the string form
		/// treats as no date.
		/// </summary>
		public void gxTv_SdtAppEnvironment_Appenvcredate_SetNull()
		{
			gxTv_SdtAppEnvironment_Appenvcredate_N = 1;
			gxTv_SdtAppEnvironment_Appenvcredate = (DateTime)(DateTime.MinValue);
			SetDirty("Appenvcredate");
			return  ;
		}

		public bool gxTv_SdtAppEnvironment_Appenvcredate_IsNull()
		{
			return (gxTv_SdtAppEnvironment_Appenvcredate_N==1) ;
		}

		/// <summary>
		/// Creator name: any assigned string clears the null flag, and SetNull stores "" with flag
		/// 1.
		/// </summary>
		[XmlElement(ElementName="AppEnvCreUser")]
		[SoapElement(ElementName="AppEnvCreUser")]
		public string gxTpr_Appenvcreuser
		{
			get {
				return gxTv_SdtAppEnvironment_Appenvcreuser ;
			}

			set {
				gxTv_SdtAppEnvironment_Appenvcreuser_N = 0;
				sdtIsNull = 0;
				gxTv_SdtAppEnvironment_Appenvcreuser = value;
				SetDirty("Appenvcreuser");
			}

		}

		public void gxTv_SdtAppEnvironment_Appenvcreuser_SetNull()
		{
			gxTv_SdtAppEnvironment_Appenvcreuser_N = 1;
			gxTv_SdtAppEnvironment_Appenvcreuser = "";
			SetDirty("Appenvcreuser");
			return  ;
		}

		public bool gxTv_SdtAppEnvironment_Appenvcreuser_IsNull()
		{
			return (gxTv_SdtAppEnvironment_Appenvcreuser_N==1) ;
		}

		/// <summary>
		/// Same rules as the creation date's string form: MinValue comes out as null, and null,
		/// empty or NullValue text goes back in as MinValue, without a dirty mark. Note that
		/// initialize sets this date to the current time, so a fresh object returns a real string
		/// here.
		/// </summary>
		[SoapElement(ElementName="AppEnvUpdDate")]
		[XmlElement(ElementName="AppEnvUpdDate", IsNullable=true)]
		public string gxTpr_Appenvupddate_Nullable
		{
			get {
				if ( gxTv_SdtAppEnvironment_Appenvupddate == DateTime.MinValue )
					return null;
				return new GxDatetimeString(gxTv_SdtAppEnvironment_Appenvupddate).value ;
			}
			set {
				gxTv_SdtAppEnvironment_Appenvupddate_N = 0;
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue)
					gxTv_SdtAppEnvironment_Appenvupddate = DateTime.MinValue;
				else
					gxTv_SdtAppEnvironment_Appenvupddate = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// DateTime form of the update date; it clears the null flag and marks the field dirty.
		/// </summary>
		[XmlIgnore, SoapIgnore]
		public DateTime gxTpr_Appenvupddate
		{
			get {
				return gxTv_SdtAppEnvironment_Appenvupddate ;
			}
			set {
				gxTv_SdtAppEnvironment_Appenvupddate_N = 0;
				sdtIsNull = 0;
				gxTv_SdtAppEnvironment_Appenvupddate = value;
				SetDirty("Appenvupddate");
			}

		}

		/// <summary>
		/// Marks the update date null and resets it to MinValue, replacing the current time that
		/// initialize stored.
		/// </summary>
		public void gxTv_SdtAppEnvironment_Appenvupddate_SetNull()
		{
			gxTv_SdtAppEnvironment_Appenvupddate_N = 1;
			gxTv_SdtAppEnvironment_Appenvupddate = (DateTime)(DateTime.MinValue);
			SetDirty("Appenvupddate");
			return  ;
		}

		public bool gxTv_SdtAppEnvironment_Appenvupddate_IsNull()
		{
			return (gxTv_SdtAppEnvironment_Appenvupddate_N==1) ;
		}

		/// <summary>
		/// Updater name: same null-flag handling as the creator name.
		/// </summary>
		[XmlElement(ElementName="AppEnvUpdUser")]
		[SoapElement(ElementName="AppEnvUpdUser")]
		public string gxTpr_Appenvupduser
		{
			get {
				return gxTv_SdtAppEnvironment_Appenvupduser ;
			}

			set {
				gxTv_SdtAppEnvironment_Appenvupduser_N = 0;
				sdtIsNull = 0;
				gxTv_SdtAppEnvironment_Appenvupduser = value;
				SetDirty("Appenvupduser");
			}

		}

		public void gxTv_SdtAppEnvironment_Appenvupduser_SetNull()
		{
			gxTv_SdtAppEnvironment_Appenvupduser_N = 1;
			gxTv_SdtAppEnvironment_Appenvupduser = "";
			SetDirty("Appenvupduser");
			return  ;
		}

		public bool gxTv_SdtAppEnvironment_Appenvupduser_IsNull()
		{
			return (gxTv_SdtAppEnvironment_Appenvupduser_N==1) ;
		}

		/// <summary>
		/// Row mode as a free string. The values this file uses are "INS" (set by key changes and
		/// by initialize on the transaction), "UPD" and "DLT" (read on Language items); initialize
		/// sets it to "".
		/// </summary>
		[XmlElement(ElementName="Mode")]
		[SoapElement(ElementName="Mode")]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtAppEnvironment_Mode ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAppEnvironment_Mode = value;
				SetDirty("Mode");
			}

		}

		/// <summary>
		/// Mode has no null flag: SetNull only stores "" and IsNull below is always false.
		/// </summary>
		public void gxTv_SdtAppEnvironment_Mode_SetNull()
		{
			gxTv_SdtAppEnvironment_Mode = "";
			SetDirty("Mode");
			return  ;
		}

		public bool gxTv_SdtAppEnvironment_Mode_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Short state value with no null flag; it starts at 0 and ToJSON writes it only inside the
		/// state block.
		/// </summary>
		[XmlElement(ElementName="Initialized")]
		[SoapElement(ElementName="Initialized")]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtAppEnvironment_Initialized ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAppEnvironment_Initialized = value;
				SetDirty("Initialized");
			}

		}

		/// <summary>
		/// Resetting means setting it back to 0, and IsNull below never reports null.
		/// </summary>
		public void gxTv_SdtAppEnvironment_Initialized_SetNull()
		{
			gxTv_SdtAppEnvironment_Initialized = 0;
			SetDirty("Initialized");
			return  ;
		}

		public bool gxTv_SdtAppEnvironment_Initialized_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The _Z properties share one pattern: the setter clears sdtIsNull and marks the field
		/// dirty, SetNull restores the type's empty value (0, "", false or MinValue), and IsNull is
		/// always false. The three key setters call every _Z SetNull when a key changes.
		/// </summary>
		[SoapElement(ElementName="RepId_Z")]
		[XmlElement(ElementName="RepId_Z")]
		public int gxTpr_Repid_Z
		{
			get {
				return gxTv_SdtAppEnvironment_Repid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAppEnvironment_Repid_Z = value;
				SetDirty("Repid_Z");
			}

		}

		/// <summary>
		/// Called by the key setters as part of the reset; it stores 0 and marks RepId_Z dirty.
		/// </summary>
		public void gxTv_SdtAppEnvironment_Repid_Z_SetNull()
		{
			gxTv_SdtAppEnvironment_Repid_Z = 0;
			SetDirty("Repid_Z");
			return  ;
		}

		public bool gxTv_SdtAppEnvironment_Repid_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="AppId_Z")]
		[XmlElement(ElementName="AppId_Z")]
		public long gxTpr_Appid_Z
		{
			get {
				return gxTv_SdtAppEnvironment_Appid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAppEnvironment_Appid_Z = value;
				SetDirty("Appid_Z");
			}

		}

		/// <summary>
		/// Part of the key-change reset; it stores 0.
		/// </summary>
		public void gxTv_SdtAppEnvironment_Appid_Z_SetNull()
		{
			gxTv_SdtAppEnvironment_Appid_Z = 0;
			SetDirty("Appid_Z");
			return  ;
		}

		public bool gxTv_SdtAppEnvironment_Appid_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="AppEnvId_Z")]
		[XmlElement(ElementName="AppEnvId_Z")]
		public long gxTpr_Appenvid_Z
		{
			get {
				return gxTv_SdtAppEnvironment_Appenvid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAppEnvironment_Appenvid_Z = value;
				SetDirty("Appenvid_Z");
			}

		}

		/// <summary>
		/// Part of the key-change reset; it stores 0.
		/// </summary>
		public void gxTv_SdtAppEnvironment_Appenvid_Z_SetNull()
		{
			gxTv_SdtAppEnvironment_Appenvid_Z = 0;
			SetDirty("Appenvid_Z");
			return  ;
		}

		public bool gxTv_SdtAppEnvironment_Appenvid_Z_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName="AppEnvGUID_Z")]
		[SoapElement(ElementName="AppEnvGUID_Z")]
		public string gxTpr_Appenvguid_Z
		{
			get {
				return gxTv_SdtAppEnvironment_Appenvguid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAppEnvironment_Appenvguid_Z = value;
				SetDirty("Appenvguid_Z");
			}

		}

		/// <summary>
		/// Resets to an empty string; called from each key setter when the key changes.
		/// </summary>
		public void gxTv_SdtAppEnvironment_Appenvguid_Z_SetNull()
		{
			gxTv_SdtAppEnvironment_Appenvguid_Z = "";
			SetDirty("Appenvguid_Z");
			return  ;
		}

		public bool gxTv_SdtAppEnvironment_Appenvguid_Z_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName="AppEnvSrvHost_Z")]
		[SoapElement(ElementName="AppEnvSrvHost_Z")]
		public string gxTpr_Appenvsrvhost_Z
		{
			get {
				return gxTv_SdtAppEnvironment_Appenvsrvhost_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAppEnvironment_Appenvsrvhost_Z = value;
				SetDirty("Appenvsrvhost_Z");
			}

		}

		public void gxTv_SdtAppEnvironment_Appenvsrvhost_Z_SetNull()
		{
			gxTv_SdtAppEnvironment_Appenvsrvhost_Z = "";
			SetDirty("Appenvsrvhost_Z");
			return  ;
		}

		public bool gxTv_SdtAppEnvironment_Appenvsrvhost_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Unlike AppEnvSrvPort, this copy has no _N flag, so a null port and a port of 0 look the
		/// same here.
		/// </summary>
		[SoapElement(ElementName="AppEnvSrvPort_Z")]
		[XmlElement(ElementName="AppEnvSrvPort_Z")]
		public int gxTpr_Appenvsrvport_Z
		{
			get {
				return gxTv_SdtAppEnvironment_Appenvsrvport_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAppEnvironment_Appenvsrvport_Z = value;
				SetDirty("Appenvsrvport_Z");
			}

		}

		public void gxTv_SdtAppEnvironment_Appenvsrvport_Z_SetNull()
		{
			gxTv_SdtAppEnvironment_Appenvsrvport_Z = 0;
			SetDirty("Appenvsrvport_Z");
			return  ;
		}

		public bool gxTv_SdtAppEnvironment_Appenvsrvport_Z_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName="AppEnvSrvVirDir_Z")]
		[SoapElement(ElementName="AppEnvSrvVirDir_Z")]
		public string gxTpr_Appenvsrvvirdir_Z
		{
			get {
				return gxTv_SdtAppEnvironment_Appenvsrvvirdir_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAppEnvironment_Appenvsrvvirdir_Z = value;
				SetDirty("Appenvsrvvirdir_Z");
			}

		}

		public void gxTv_SdtAppEnvironment_Appenvsrvvirdir_Z_SetNull()
		{
			gxTv_SdtAppEnvironment_Appenvsrvvirdir_Z = "";
			SetDirty("Appenvsrvvirdir_Z");
			return  ;
		}

		public bool gxTv_SdtAppEnvironment_Appenvsrvvirdir_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="AppEnvSrvHttps_Z")]
		[XmlElement(ElementName="AppEnvSrvHttps_Z")]
		public bool gxTpr_Appenvsrvhttps_Z
		{
			get {
				return gxTv_SdtAppEnvironment_Appenvsrvhttps_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAppEnvironment_Appenvsrvhttps_Z = value;
				SetDirty("Appenvsrvhttps_Z");
			}

		}

		/// <summary>
		/// The bool copy resets to false, the same value initialize leaves in the main https field.
		/// </summary>
		public void gxTv_SdtAppEnvironment_Appenvsrvhttps_Z_SetNull()
		{
			gxTv_SdtAppEnvironment_Appenvsrvhttps_Z = false;
			SetDirty("Appenvsrvhttps_Z");
			return  ;
		}

		public bool gxTv_SdtAppEnvironment_Appenvsrvhttps_Z_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName="AppEnvSrvPgmPac_Z")]
		[SoapElement(ElementName="AppEnvSrvPgmPac_Z")]
		public string gxTpr_Appenvsrvpgmpac_Z
		{
			get {
				return gxTv_SdtAppEnvironment_Appenvsrvpgmpac_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAppEnvironment_Appenvsrvpgmpac_Z = value;
				SetDirty("Appenvsrvpgmpac_Z");
			}

		}

		public void gxTv_SdtAppEnvironment_Appenvsrvpgmpac_Z_SetNull()
		{
			gxTv_SdtAppEnvironment_Appenvsrvpgmpac_Z = "";
			SetDirty("Appenvsrvpgmpac_Z");
			return  ;
		}

		public bool gxTv_SdtAppEnvironment_Appenvsrvpgmpac_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="AppEnvSrvPgmExt_Z")]
		[XmlElement(ElementName="AppEnvSrvPgmExt_Z")]
		public string gxTpr_Appenvsrvpgmext_Z
		{
			get {
				return gxTv_SdtAppEnvironment_Appenvsrvpgmext_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAppEnvironment_Appenvsrvpgmext_Z = value;
				SetDirty("Appenvsrvpgmext_Z");
			}

		}

		public void gxTv_SdtAppEnvironment_Appenvsrvpgmext_Z_SetNull()
		{
			gxTv_SdtAppEnvironment_Appenvsrvpgmext_Z = "";
			SetDirty("Appenvsrvpgmext_Z");
			return  ;
		}

		public bool gxTv_SdtAppEnvironment_Appenvsrvpgmext_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="AppEnvName_Z")]
		[XmlElement(ElementName="AppEnvName_Z")]
		public string gxTpr_Appenvname_Z
		{
			get {
				return gxTv_SdtAppEnvironment_Appenvname_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAppEnvironment_Appenvname_Z = value;
				SetDirty("Appenvname_Z");
			}

		}

		public void gxTv_SdtAppEnvironment_Appenvname_Z_SetNull()
		{
			gxTv_SdtAppEnvironment_Appenvname_Z = "";
			SetDirty("Appenvname_Z");
			return  ;
		}

		public bool gxTv_SdtAppEnvironment_Appenvname_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="AppEnvOrder_Z")]
		[XmlElement(ElementName="AppEnvOrder_Z")]
		public int gxTpr_Appenvorder_Z
		{
			get {
				return gxTv_SdtAppEnvironment_Appenvorder_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAppEnvironment_Appenvorder_Z = value;
				SetDirty("Appenvorder_Z");
			}

		}

		public void gxTv_SdtAppEnvironment_Appenvorder_Z_SetNull()
		{
			gxTv_SdtAppEnvironment_Appenvorder_Z = 0;
			SetDirty("Appenvorder_Z");
			return  ;
		}

		public bool gxTv_SdtAppEnvironment_Appenvorder_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// String form of the _Z creation date, with the same MinValue and null rules as
		/// AppEnvCreDate. There is no _Z null flag, so the setter touches only the value and
		/// sdtIsNull, and it does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="AppEnvCreDate_Z")]
		[XmlElement(ElementName="AppEnvCreDate_Z", IsNullable=true)]
		public string gxTpr_Appenvcredate_Z_Nullable
		{
			get {
				if ( gxTv_SdtAppEnvironment_Appenvcredate_Z == DateTime.MinValue )
					return null;
				return new GxDatetimeString(gxTv_SdtAppEnvironment_Appenvcredate_Z).value ;
			}
			set {
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue)
					gxTv_SdtAppEnvironment_Appenvcredate_Z = DateTime.MinValue;
				else
					gxTv_SdtAppEnvironment_Appenvcredate_Z = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// DateTime form of the _Z creation date; it marks the field dirty, unlike the string form.
		/// </summary>
		[XmlIgnore, SoapIgnore]
		public DateTime gxTpr_Appenvcredate_Z
		{
			get {
				return gxTv_SdtAppEnvironment_Appenvcredate_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAppEnvironment_Appenvcredate_Z = value;
				SetDirty("Appenvcredate_Z");
			}

		}

		/// <summary>
		/// Restores MinValue, which the string form then writes as nil.
		/// </summary>
		public void gxTv_SdtAppEnvironment_Appenvcredate_Z_SetNull()
		{
			gxTv_SdtAppEnvironment_Appenvcredate_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Appenvcredate_Z");
			return  ;
		}

		public bool gxTv_SdtAppEnvironment_Appenvcredate_Z_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName="AppEnvCreUser_Z")]
		[SoapElement(ElementName="AppEnvCreUser_Z")]
		public string gxTpr_Appenvcreuser_Z
		{
			get {
				return gxTv_SdtAppEnvironment_Appenvcreuser_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAppEnvironment_Appenvcreuser_Z = value;
				SetDirty("Appenvcreuser_Z");
			}

		}

		public void gxTv_SdtAppEnvironment_Appenvcreuser_Z_SetNull()
		{
			gxTv_SdtAppEnvironment_Appenvcreuser_Z = "";
			SetDirty("Appenvcreuser_Z");
			return  ;
		}

		public bool gxTv_SdtAppEnvironment_Appenvcreuser_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Same conversion as the other date string forms: MinValue is written as null, and empty
		/// or NullValue text comes back as MinValue.
		/// </summary>
		[SoapElement(ElementName="AppEnvUpdDate_Z")]
		[XmlElement(ElementName="AppEnvUpdDate_Z", IsNullable=true)]
		public string gxTpr_Appenvupddate_Z_Nullable
		{
			get {
				if ( gxTv_SdtAppEnvironment_Appenvupddate_Z == DateTime.MinValue )
					return null;
				return new GxDatetimeString(gxTv_SdtAppEnvironment_Appenvupddate_Z).value ;
			}
			set {
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue)
					gxTv_SdtAppEnvironment_Appenvupddate_Z = DateTime.MinValue;
				else
					gxTv_SdtAppEnvironment_Appenvupddate_Z = DateTime.Parse( value);
			}
		}

		[XmlIgnore, SoapIgnore]
		public DateTime gxTpr_Appenvupddate_Z
		{
			get {
				return gxTv_SdtAppEnvironment_Appenvupddate_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAppEnvironment_Appenvupddate_Z = value;
				SetDirty("Appenvupddate_Z");
			}

		}

		/// <summary>
		/// Part of the key-change reset: it restores MinValue, which is also the value initialize
		/// gives this copy.
		/// </summary>
		public void gxTv_SdtAppEnvironment_Appenvupddate_Z_SetNull()
		{
			gxTv_SdtAppEnvironment_Appenvupddate_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Appenvupddate_Z");
			return  ;
		}

		public bool gxTv_SdtAppEnvironment_Appenvupddate_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="AppEnvUpdUser_Z")]
		[XmlElement(ElementName="AppEnvUpdUser_Z")]
		public string gxTpr_Appenvupduser_Z
		{
			get {
				return gxTv_SdtAppEnvironment_Appenvupduser_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAppEnvironment_Appenvupduser_Z = value;
				SetDirty("Appenvupduser_Z");
			}

		}

		public void gxTv_SdtAppEnvironment_Appenvupduser_Z_SetNull()
		{
			gxTv_SdtAppEnvironment_Appenvupduser_Z = "";
			SetDirty("Appenvupduser_Z");
			return  ;
		}

		public bool gxTv_SdtAppEnvironment_Appenvupduser_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The _N properties expose the raw null flags: 1 means the matching value is null, 0 means
		/// present. Setting one changes only the flag and leaves the value as it is. Their SetNull
		/// methods store 0, which marks the value present; this is the opposite of the value's own
		/// SetNull, which stores 1.
		/// </summary>
		[SoapElement(ElementName="AppEnvSrvPort_N")]
		[XmlElement(ElementName="AppEnvSrvPort_N")]
		public short gxTpr_Appenvsrvport_N
		{
			get {
				return gxTv_SdtAppEnvironment_Appenvsrvport_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAppEnvironment_Appenvsrvport_N = value;
				SetDirty("Appenvsrvport_N");
			}

		}

		/// <summary>
		/// Stores 0, so after this call gxTv_SdtAppEnvironment_Appenvsrvport_IsNull returns false.
		/// </summary>
		public void gxTv_SdtAppEnvironment_Appenvsrvport_N_SetNull()
		{
			gxTv_SdtAppEnvironment_Appenvsrvport_N = 0;
			SetDirty("Appenvsrvport_N");
			return  ;
		}

		public bool gxTv_SdtAppEnvironment_Appenvsrvport_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Raw null flag for AppEnvSrvVirDir; writing 1 here does not clear the string value.
		/// </summary>
		[XmlElement(ElementName="AppEnvSrvVirDir_N")]
		[SoapElement(ElementName="AppEnvSrvVirDir_N")]
		public short gxTpr_Appenvsrvvirdir_N
		{
			get {
				return gxTv_SdtAppEnvironment_Appenvsrvvirdir_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAppEnvironment_Appenvsrvvirdir_N = value;
				SetDirty("Appenvsrvvirdir_N");
			}

		}

		public void gxTv_SdtAppEnvironment_Appenvsrvvirdir_N_SetNull()
		{
			gxTv_SdtAppEnvironment_Appenvsrvvirdir_N = 0;
			SetDirty("Appenvsrvvirdir_N");
			return  ;
		}

		public bool gxTv_SdtAppEnvironment_Appenvsrvvirdir_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="AppEnvSrvPgmPac_N")]
		[XmlElement(ElementName="AppEnvSrvPgmPac_N")]
		public short gxTpr_Appenvsrvpgmpac_N
		{
			get {
				return gxTv_SdtAppEnvironment_Appenvsrvpgmpac_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAppEnvironment_Appenvsrvpgmpac_N = value;
				SetDirty("Appenvsrvpgmpac_N");
			}

		}

		public void gxTv_SdtAppEnvironment_Appenvsrvpgmpac_N_SetNull()
		{
			gxTv_SdtAppEnvironment_Appenvsrvpgmpac_N = 0;
			SetDirty("Appenvsrvpgmpac_N");
			return  ;
		}

		public bool gxTv_SdtAppEnvironment_Appenvsrvpgmpac_N_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName="AppEnvSrvPgmExt_N")]
		[SoapElement(ElementName="AppEnvSrvPgmExt_N")]
		public short gxTpr_Appenvsrvpgmext_N
		{
			get {
				return gxTv_SdtAppEnvironment_Appenvsrvpgmext_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAppEnvironment_Appenvsrvpgmext_N = value;
				SetDirty("Appenvsrvpgmext_N");
			}

		}

		public void gxTv_SdtAppEnvironment_Appenvsrvpgmext_N_SetNull()
		{
			gxTv_SdtAppEnvironment_Appenvsrvpgmext_N = 0;
			SetDirty("Appenvsrvpgmext_N");
			return  ;
		}

		public bool gxTv_SdtAppEnvironment_Appenvsrvpgmext_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="AppEnvName_N")]
		[XmlElement(ElementName="AppEnvName_N")]
		public short gxTpr_Appenvname_N
		{
			get {
				return gxTv_SdtAppEnvironment_Appenvname_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAppEnvironment_Appenvname_N = value;
				SetDirty("Appenvname_N");
			}

		}

		public void gxTv_SdtAppEnvironment_Appenvname_N_SetNull()
		{
			gxTv_SdtAppEnvironment_Appenvname_N = 0;
			SetDirty("Appenvname_N");
			return  ;
		}

		public bool gxTv_SdtAppEnvironment_Appenvname_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Raw null flag for the creation date. The date's string-form setter also writes 0 here,
		/// even for empty input.
		/// </summary>
		[XmlElement(ElementName="AppEnvCreDate_N")]
		[SoapElement(ElementName="AppEnvCreDate_N")]
		public short gxTpr_Appenvcredate_N
		{
			get {
				return gxTv_SdtAppEnvironment_Appenvcredate_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAppEnvironment_Appenvcredate_N = value;
				SetDirty("Appenvcredate_N");
			}

		}

		public void gxTv_SdtAppEnvironment_Appenvcredate_N_SetNull()
		{
			gxTv_SdtAppEnvironment_Appenvcredate_N = 0;
			SetDirty("Appenvcredate_N");
			return  ;
		}

		public bool gxTv_SdtAppEnvironment_Appenvcredate_N_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName="AppEnvCreUser_N")]
		[SoapElement(ElementName="AppEnvCreUser_N")]
		public short gxTpr_Appenvcreuser_N
		{
			get {
				return gxTv_SdtAppEnvironment_Appenvcreuser_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAppEnvironment_Appenvcreuser_N = value;
				SetDirty("Appenvcreuser_N");
			}

		}

		public void gxTv_SdtAppEnvironment_Appenvcreuser_N_SetNull()
		{
			gxTv_SdtAppEnvironment_Appenvcreuser_N = 0;
			SetDirty("Appenvcreuser_N");
			return  ;
		}

		public bool gxTv_SdtAppEnvironment_Appenvcreuser_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Raw null flag for the update date; after construction it is 0 while the date holds the
		/// time initialize ran.
		/// </summary>
		[SoapElement(ElementName="AppEnvUpdDate_N")]
		[XmlElement(ElementName="AppEnvUpdDate_N")]
		public short gxTpr_Appenvupddate_N
		{
			get {
				return gxTv_SdtAppEnvironment_Appenvupddate_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAppEnvironment_Appenvupddate_N = value;
				SetDirty("Appenvupddate_N");
			}

		}

		public void gxTv_SdtAppEnvironment_Appenvupddate_N_SetNull()
		{
			gxTv_SdtAppEnvironment_Appenvupddate_N = 0;
			SetDirty("Appenvupddate_N");
			return  ;
		}

		public bool gxTv_SdtAppEnvironment_Appenvupddate_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="AppEnvUpdUser_N")]
		[XmlElement(ElementName="AppEnvUpdUser_N")]
		public short gxTpr_Appenvupduser_N
		{
			get {
				return gxTv_SdtAppEnvironment_Appenvupduser_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAppEnvironment_Appenvupduser_N = value;
				SetDirty("Appenvupduser_N");
			}

		}

		public void gxTv_SdtAppEnvironment_Appenvupduser_N_SetNull()
		{
			gxTv_SdtAppEnvironment_Appenvupduser_N = 0;
			SetDirty("Appenvupduser_N");
			return  ;
		}

		public bool gxTv_SdtAppEnvironment_Appenvupduser_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Reads and writes the static _typeProps, so a value set through any instance is seen by
		/// all of them.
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
		/// Marks the object null first, then gives strings and dates their empty values. The int,
		/// long, short and Lng fields are not touched: on a new object they keep their language
		/// defaults, but a second call keeps their current values. The update date becomes the
		/// current time from the context, not MinValue. Finally it finds the transaction class by
		/// name, links it to this object and puts it in insert mode.
		/// </summary>
		public void initialize( )
		{
			sdtIsNull = 1;
			gxTv_SdtAppEnvironment_Appenvguid = "";
			gxTv_SdtAppEnvironment_Appenvsrvhost = "";
			gxTv_SdtAppEnvironment_Appenvsrvvirdir = "";
			gxTv_SdtAppEnvironment_Appenvsrvhttps = false;
			gxTv_SdtAppEnvironment_Appenvsrvpgmpac = "";
			gxTv_SdtAppEnvironment_Appenvsrvpgmext = "";
			gxTv_SdtAppEnvironment_Appenvname = "";
			gxTv_SdtAppEnvironment_Appenvcredate = DateTime.MinValue;
			gxTv_SdtAppEnvironment_Appenvcreuser = "";
			// Takes the current time through the context, so every new object carries a non-empty
			// update date that ToJSON and the string getter will write.
			gxTv_SdtAppEnvironment_Appenvupddate = DateTimeUtil.Now( context);
			gxTv_SdtAppEnvironment_Appenvupduser = "";
			gxTv_SdtAppEnvironment_Mode = "";
			gxTv_SdtAppEnvironment_Appenvguid_Z = "";
			gxTv_SdtAppEnvironment_Appenvsrvhost_Z = "";
			gxTv_SdtAppEnvironment_Appenvsrvvirdir_Z = "";
			gxTv_SdtAppEnvironment_Appenvsrvpgmpac_Z = "";
			gxTv_SdtAppEnvironment_Appenvsrvpgmext_Z = "";
			gxTv_SdtAppEnvironment_Appenvname_Z = "";
			gxTv_SdtAppEnvironment_Appenvcredate_Z = DateTime.MinValue;
			gxTv_SdtAppEnvironment_Appenvcreuser_Z = "";
			gxTv_SdtAppEnvironment_Appenvupddate_Z = DateTime.MinValue;
			gxTv_SdtAppEnvironment_Appenvupduser_Z = "";
			// The ToJSON scratch fields start out empty; ToJSON overwrites them before each use.
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			IGxSilentTrn obj ;
			// Loads appenvironment_bc by name from the assembly recorded in the constructor,
			// passing the context as its only constructor argument. The as cast gives null if the
			// result is not an IGxSilentTrn, and the next line would then throw a
			// NullReferenceException.
			obj = ClassLoader.FindInstance( "appenvironment",  "EldeRen.Security.API.appenvironment_bc", new Object[] {context}, constructorCallingAssembly) as IGxSilentTrn ;
			obj.initialize();
			// Links the transaction back to this object, so LoadKey in Load writes its results
			// into these fields.
			obj.SetSDT(this, 1);
			// The transaction must be stored here before Load runs, because Load reads it through
			// base.getTransaction.
			setTransaction( obj) ;
			// The transaction starts in insert mode, while the object's own Mode field was set to
			// "" above.
			obj.SetMode("INS");
		}

		/// <summary>
		/// Returns 1 from initialize until a setter, the gxTpr_Lng getter or UpdateDirties with a
		/// dirty field clears it, and 0 from then on.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}

		/// <summary>
		/// 1 means nothing has been assigned since initialize; a parameterless-constructed object
		/// starts at 0 because initialize never ran.
		/// </summary>
		private short sdtIsNull ;
		private short gxTv_SdtAppEnvironment_Initialized ;
		/// <summary>
		/// Null flags for the nullable data fields: 1 means null, and the matching value then holds
		/// 0, "" or MinValue.
		/// </summary>
		private short gxTv_SdtAppEnvironment_Appenvsrvport_N ;
		private short gxTv_SdtAppEnvironment_Appenvsrvvirdir_N ;
		private short gxTv_SdtAppEnvironment_Appenvsrvpgmpac_N ;
		private short gxTv_SdtAppEnvironment_Appenvsrvpgmext_N ;
		private short gxTv_SdtAppEnvironment_Appenvname_N ;
		private short gxTv_SdtAppEnvironment_Appenvcredate_N ;
		private short gxTv_SdtAppEnvironment_Appenvcreuser_N ;
		private short gxTv_SdtAppEnvironment_Appenvupddate_N ;
		private short gxTv_SdtAppEnvironment_Appenvupduser_N ;
		private int gxTv_SdtAppEnvironment_Repid ;
		private int gxTv_SdtAppEnvironment_Appenvsrvport ;
		private int gxTv_SdtAppEnvironment_Appenvorder ;
		/// <summary>
		/// _Z copies, reset to their empty values whenever a key setter receives a new key.
		/// </summary>
		private int gxTv_SdtAppEnvironment_Repid_Z ;
		private int gxTv_SdtAppEnvironment_Appenvsrvport_Z ;
		private int gxTv_SdtAppEnvironment_Appenvorder_Z ;
		private long gxTv_SdtAppEnvironment_Appid ;
		private long gxTv_SdtAppEnvironment_Appenvid ;
		private long gxTv_SdtAppEnvironment_Appid_Z ;
		private long gxTv_SdtAppEnvironment_Appenvid_Z ;
		private string gxTv_SdtAppEnvironment_Appenvguid ;
		private string gxTv_SdtAppEnvironment_Appenvsrvhost ;
		private string gxTv_SdtAppEnvironment_Appenvsrvvirdir ;
		private string gxTv_SdtAppEnvironment_Appenvsrvpgmpac ;
		private string gxTv_SdtAppEnvironment_Appenvsrvpgmext ;
		private string gxTv_SdtAppEnvironment_Appenvname ;
		private string gxTv_SdtAppEnvironment_Mode ;
		private string gxTv_SdtAppEnvironment_Appenvguid_Z ;
		private string gxTv_SdtAppEnvironment_Appenvsrvhost_Z ;
		private string gxTv_SdtAppEnvironment_Appenvsrvvirdir_Z ;
		private string gxTv_SdtAppEnvironment_Appenvsrvpgmpac_Z ;
		private string gxTv_SdtAppEnvironment_Appenvsrvpgmext_Z ;
		private string gxTv_SdtAppEnvironment_Appenvname_Z ;
		/// <summary>
		/// Scratch text used only while ToJSON formats a date; its value between calls has no
		/// meaning.
		/// </summary>
		private string sDateCnv ;
		private string sNumToPad ;
		private DateTime gxTv_SdtAppEnvironment_Appenvcredate  ;
		private DateTime gxTv_SdtAppEnvironment_Appenvupddate  ;
		private DateTime gxTv_SdtAppEnvironment_Appenvcredate_Z  ;
		private DateTime gxTv_SdtAppEnvironment_Appenvupddate_Z  ;
		/// <summary>
		/// Holds the date being formatted by ToJSON; it is overwritten before each of the four
		/// formatting passes.
		/// </summary>
		private DateTime datetime_STZ ;
		private bool gxTv_SdtAppEnvironment_Appenvsrvhttps ;
		private bool gxTv_SdtAppEnvironment_Appenvsrvhttps_Z ;
		private string gxTv_SdtAppEnvironment_Appenvcreuser ;
		private string gxTv_SdtAppEnvironment_Appenvupduser ;
		private string gxTv_SdtAppEnvironment_Appenvcreuser_Z ;
		private string gxTv_SdtAppEnvironment_Appenvupduser_Z ;
		/// <summary>
		/// Private backing field for both Lng properties. It is null until a getter creates it or a
		/// setter assigns it, and the XmlIgnore attribute keeps the field itself out of
		/// serialization, which goes through gxTpr_Lng_GXBCLevelCollection instead.
		/// </summary>
		[XmlIgnore, SoapIgnore]
		private GXBCLevelCollection<SdtAppEnvironment_Language> gxTv_SdtAppEnvironment_Lng=null;
	}
}
