/*
 * Holds one menu option record, keyed by four numbers, as an object that can be written as XML,
 * SOAP and JSON, and links it to a companion transaction object that loads and saves it. The
 * constructor that takes a context runs initialize, which resets every field, finds the companion
 * through ClassLoader and registers this instance with it in insert mode. Load then hands the four
 * key parts to that companion. Every setter clears sdtIsNull and records a dirty name, and
 * UpdateDirties later copies only the dirty fields from another instance and merges the two child
 * collections item by item. Changing any of the four key parts switches the record to insert mode,
 * clears every _Z field and marks every child item for insertion.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Xml;
using System.ServiceModel;
using EldeRen.Application;
using EldeRen.Utils;
using System.Reflection;
using System.Web.SessionState;
namespace EldeRen.Security.API
{
	/// <summary>
	/// SdtAppMenuOption
	/// </summary>
	[XmlRoot(ElementName="AppMenuOption")]
	[XmlType(TypeName="AppMenuOption" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtAppMenuOption : GxSilentTrnSdt , IRequiresSessionState{
		/// <summary>
		/// Leaves all fields at their language defaults and never calls initialize, so string
		/// fields stay null and no companion transaction is registered. Load depends on that
		/// companion, and in this class only initialize calls setTransaction, so an instance built
		/// this way has nothing registered for Load to use.
		/// </summary>
		public SdtAppMenuOption( )
		{
		}

		public SdtAppMenuOption(IGxContext context)
		{
			this.context = context;	
			// This must run before initialize, because initialize passes this assembly to
			// ClassLoader.FindInstance to locate the companion class. GetCallingAssembly reports
			// the assembly of the method that invoked this constructor. If this line were moved
			// below initialize, the loader would receive an unset value.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		public override String JsonMap (String value )
		{
			// The lookup table is static, so it is shared by every instance. It is created empty
			// on the first call. Indexing a Hashtable with a key it lacks gives null, and the cast
			// passes that null through, so any unmapped name returns null.
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value] ;
		}


		public void Load( int AV1RepId ,
			long AV131AppId ,
			long AV604AppMnuId ,
			long AV614AppMnuOptId )
		{
			IGxSilentTrn obj;
			// Load uses whatever getTransaction returns. Only the context constructor leads to the
			// setTransaction call inside initialize, so Load expects that constructor to have been
			// used.
			obj = getTransaction();
			// The key is sent in the same order and with the same types that GetBCKey declares.
			// The casts box RepId as int and the other three as long. Example: Load(1, 20, 300,
			// 4000) sends {1, 20L, 300L, 4000L}, and boxing 20 as an int instead would give a
			// value of a different type.
			obj.LoadKey(new Object[] {(int)AV1RepId,(long)AV131AppId,(long)AV604AppMnuId,(long)AV614AppMnuOptId});
			return  ;
		}

		public override Object[][]  GetBCKey( )
		{
			// Describes the composite key as pairs of a name and a type, in the order Load passes
			// them: RepId as int, then AppId, AppMnuId and AppMnuOptId as long. A caller that
			// builds a key from this array gets the same shape that Load sends.
			return (Object[][]) new Object[][]{ new Object[]{ "RepId", typeof(int)}, new Object[]{ "AppId", typeof(long)}, new Object[]{ "AppMnuId", typeof(long)}, new Object[]{ "AppMnuOptId", typeof(long)}};
		}

		public override GXProperties GetMetadata( )
		{
			// Builds the metadata as JSON-like text. PK lists the four key names and PKAssigned
			// names only AppMnuOptId. Levels names the two child levels that the Language and
			// Property collections hold. FKList holds four foreign-key groups; the last two map
			// the AppMnuOptRel fields onto AppId, AppMnuId and AppPrmGUID. All three of insert,
			// update and delete are allowed.
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "AppMenuOption");
			metadata.Set("BT", "AppMenuOption");
			metadata.Set("PK", "[ \"RepId\",\"AppId\",\"AppMnuId\",\"AppMnuOptId\" ]");
			metadata.Set("PKAssigned", "[ \"AppMnuOptId\" ]");
			metadata.Set("Levels", "[ \"Language\",\"Property\" ]");
			metadata.Set("FKList", "[ { \"FK\":[ \"RepId\",\"AppId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"RepId\",\"AppId\",\"AppMnuId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"RepId\",\"AppId\",\"AppMnuId\" ],\"FKMap\":[ \"AppMnuOptRelAppId-AppId\",\"AppMnuOptRelMnuId-AppMnuId\" ] },{ \"FK\":[ \"RepId\",\"AppId\",\"AppPrmGUID\" ],\"FKMap\":[ \"AppMnuOptRelAppId-AppId\",\"AppMnuOptRelPrmGUID-AppPrmGUID\" ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		public override GxStringCollection StateAttributes( )
		{
			// Names 31 state properties: Mode, Initialized, 18 _Z entries and 11 _N entries. Each
			// entry spells a gxTpr_ property declared in this class. A renamed property therefore
			// has to be renamed here too. The two _Z dates are listed through their string-typed
			// _Z_Nullable properties, not the DateTime ones.
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Repid_Z");
			state.Add("gxTpr_Appid_Z");
			state.Add("gxTpr_Appmnuid_Z");
			state.Add("gxTpr_Appmnuoptid_Z");
			state.Add("gxTpr_Appmnuoptguid_Z");
			state.Add("gxTpr_Appmnuoptname_Z");
			state.Add("gxTpr_Appmnuoptdsc_Z");
			state.Add("gxTpr_Appmnuopttype_Z");
			state.Add("gxTpr_Appmnuoptrelappid_Z");
			state.Add("gxTpr_Appmnuoptrelprmguid_Z");
			state.Add("gxTpr_Appmnuoptresource_Z");
			state.Add("gxTpr_Appmnuoptrelprmpar_Z");
			state.Add("gxTpr_Appmnuoptrelmnuid_Z");
			state.Add("gxTpr_Appmnuoptorder_Z");
			state.Add("gxTpr_Appmnuoptcredate_Z_Nullable");
			state.Add("gxTpr_Appmnuoptcreuser_Z");
			state.Add("gxTpr_Appmnuoptupddate_Z_Nullable");
			state.Add("gxTpr_Appmnuoptupduser_Z");
			state.Add("gxTpr_Appmnuoptname_N");
			state.Add("gxTpr_Appmnuoptdsc_N");
			state.Add("gxTpr_Appmnuoptrelappid_N");
			state.Add("gxTpr_Appmnuoptrelprmguid_N");
			state.Add("gxTpr_Appmnuoptresource_N");
			state.Add("gxTpr_Appmnuoptrelprmpar_N");
			state.Add("gxTpr_Appmnuoptrelmnuid_N");
			state.Add("gxTpr_Appmnuoptcredate_N");
			state.Add("gxTpr_Appmnuoptcreuser_N");
			state.Add("gxTpr_Appmnuoptupddate_N");
			state.Add("gxTpr_Appmnuoptupduser_N");
			return state ;
		}

		public override void Copy( GxUserType source )
		{
			SdtAppMenuOption sdt;
			// The cast has no type check, so a source that is any other GxUserType throws
			// InvalidCastException before any field is copied. After the cast, values,
			// collections, Mode, Initialized and every _Z and _N field are assigned one by one.
			// SetDirty is never called here and sdtIsNull is not copied, so this object's own
			// dirty marks and null state stay as they were.
			sdt = (SdtAppMenuOption)(source);
			gxTv_SdtAppMenuOption_Repid = sdt.gxTv_SdtAppMenuOption_Repid ;
			gxTv_SdtAppMenuOption_Appid = sdt.gxTv_SdtAppMenuOption_Appid ;
			gxTv_SdtAppMenuOption_Appmnuid = sdt.gxTv_SdtAppMenuOption_Appmnuid ;
			gxTv_SdtAppMenuOption_Appmnuoptid = sdt.gxTv_SdtAppMenuOption_Appmnuoptid ;
			gxTv_SdtAppMenuOption_Appmnuoptguid = sdt.gxTv_SdtAppMenuOption_Appmnuoptguid ;
			gxTv_SdtAppMenuOption_Appmnuoptname = sdt.gxTv_SdtAppMenuOption_Appmnuoptname ;
			gxTv_SdtAppMenuOption_Appmnuoptdsc = sdt.gxTv_SdtAppMenuOption_Appmnuoptdsc ;
			gxTv_SdtAppMenuOption_Appmnuopttype = sdt.gxTv_SdtAppMenuOption_Appmnuopttype ;
			gxTv_SdtAppMenuOption_Appmnuoptrelappid = sdt.gxTv_SdtAppMenuOption_Appmnuoptrelappid ;
			gxTv_SdtAppMenuOption_Appmnuoptrelprmguid = sdt.gxTv_SdtAppMenuOption_Appmnuoptrelprmguid ;
			gxTv_SdtAppMenuOption_Appmnuoptresource = sdt.gxTv_SdtAppMenuOption_Appmnuoptresource ;
			gxTv_SdtAppMenuOption_Appmnuoptrelprmpar = sdt.gxTv_SdtAppMenuOption_Appmnuoptrelprmpar ;
			gxTv_SdtAppMenuOption_Appmnuoptrelmnuid = sdt.gxTv_SdtAppMenuOption_Appmnuoptrelmnuid ;
			gxTv_SdtAppMenuOption_Appmnuoptorder = sdt.gxTv_SdtAppMenuOption_Appmnuoptorder ;
			// Both collection fields can be assigned null, and their type is not a Nullable
			// wrapper, so they are reference types. After Copy, this object and the source point
			// at the same collection instances. Adding or changing an item through one object is
			// therefore seen through the other.
			gxTv_SdtAppMenuOption_Lng = sdt.gxTv_SdtAppMenuOption_Lng;
			gxTv_SdtAppMenuOption_Prop = sdt.gxTv_SdtAppMenuOption_Prop;
			gxTv_SdtAppMenuOption_Appmnuoptcredate = sdt.gxTv_SdtAppMenuOption_Appmnuoptcredate ;
			gxTv_SdtAppMenuOption_Appmnuoptcreuser = sdt.gxTv_SdtAppMenuOption_Appmnuoptcreuser ;
			gxTv_SdtAppMenuOption_Appmnuoptupddate = sdt.gxTv_SdtAppMenuOption_Appmnuoptupddate ;
			gxTv_SdtAppMenuOption_Appmnuoptupduser = sdt.gxTv_SdtAppMenuOption_Appmnuoptupduser ;
			gxTv_SdtAppMenuOption_Mode = sdt.gxTv_SdtAppMenuOption_Mode ;
			gxTv_SdtAppMenuOption_Initialized = sdt.gxTv_SdtAppMenuOption_Initialized ;
			gxTv_SdtAppMenuOption_Repid_Z = sdt.gxTv_SdtAppMenuOption_Repid_Z ;
			gxTv_SdtAppMenuOption_Appid_Z = sdt.gxTv_SdtAppMenuOption_Appid_Z ;
			gxTv_SdtAppMenuOption_Appmnuid_Z = sdt.gxTv_SdtAppMenuOption_Appmnuid_Z ;
			gxTv_SdtAppMenuOption_Appmnuoptid_Z = sdt.gxTv_SdtAppMenuOption_Appmnuoptid_Z ;
			gxTv_SdtAppMenuOption_Appmnuoptguid_Z = sdt.gxTv_SdtAppMenuOption_Appmnuoptguid_Z ;
			gxTv_SdtAppMenuOption_Appmnuoptname_Z = sdt.gxTv_SdtAppMenuOption_Appmnuoptname_Z ;
			gxTv_SdtAppMenuOption_Appmnuoptdsc_Z = sdt.gxTv_SdtAppMenuOption_Appmnuoptdsc_Z ;
			gxTv_SdtAppMenuOption_Appmnuopttype_Z = sdt.gxTv_SdtAppMenuOption_Appmnuopttype_Z ;
			gxTv_SdtAppMenuOption_Appmnuoptrelappid_Z = sdt.gxTv_SdtAppMenuOption_Appmnuoptrelappid_Z ;
			gxTv_SdtAppMenuOption_Appmnuoptrelprmguid_Z = sdt.gxTv_SdtAppMenuOption_Appmnuoptrelprmguid_Z ;
			gxTv_SdtAppMenuOption_Appmnuoptresource_Z = sdt.gxTv_SdtAppMenuOption_Appmnuoptresource_Z ;
			gxTv_SdtAppMenuOption_Appmnuoptrelprmpar_Z = sdt.gxTv_SdtAppMenuOption_Appmnuoptrelprmpar_Z ;
			gxTv_SdtAppMenuOption_Appmnuoptrelmnuid_Z = sdt.gxTv_SdtAppMenuOption_Appmnuoptrelmnuid_Z ;
			gxTv_SdtAppMenuOption_Appmnuoptorder_Z = sdt.gxTv_SdtAppMenuOption_Appmnuoptorder_Z ;
			gxTv_SdtAppMenuOption_Appmnuoptcredate_Z = sdt.gxTv_SdtAppMenuOption_Appmnuoptcredate_Z ;
			gxTv_SdtAppMenuOption_Appmnuoptcreuser_Z = sdt.gxTv_SdtAppMenuOption_Appmnuoptcreuser_Z ;
			gxTv_SdtAppMenuOption_Appmnuoptupddate_Z = sdt.gxTv_SdtAppMenuOption_Appmnuoptupddate_Z ;
			gxTv_SdtAppMenuOption_Appmnuoptupduser_Z = sdt.gxTv_SdtAppMenuOption_Appmnuoptupduser_Z ;
			gxTv_SdtAppMenuOption_Appmnuoptname_N = sdt.gxTv_SdtAppMenuOption_Appmnuoptname_N ;
			gxTv_SdtAppMenuOption_Appmnuoptdsc_N = sdt.gxTv_SdtAppMenuOption_Appmnuoptdsc_N ;
			gxTv_SdtAppMenuOption_Appmnuoptrelappid_N = sdt.gxTv_SdtAppMenuOption_Appmnuoptrelappid_N ;
			gxTv_SdtAppMenuOption_Appmnuoptrelprmguid_N = sdt.gxTv_SdtAppMenuOption_Appmnuoptrelprmguid_N ;
			gxTv_SdtAppMenuOption_Appmnuoptresource_N = sdt.gxTv_SdtAppMenuOption_Appmnuoptresource_N ;
			gxTv_SdtAppMenuOption_Appmnuoptrelprmpar_N = sdt.gxTv_SdtAppMenuOption_Appmnuoptrelprmpar_N ;
			gxTv_SdtAppMenuOption_Appmnuoptrelmnuid_N = sdt.gxTv_SdtAppMenuOption_Appmnuoptrelmnuid_N ;
			gxTv_SdtAppMenuOption_Appmnuoptcredate_N = sdt.gxTv_SdtAppMenuOption_Appmnuoptcredate_N ;
			gxTv_SdtAppMenuOption_Appmnuoptcreuser_N = sdt.gxTv_SdtAppMenuOption_Appmnuoptcreuser_N ;
			gxTv_SdtAppMenuOption_Appmnuoptupddate_N = sdt.gxTv_SdtAppMenuOption_Appmnuoptupddate_N ;
			gxTv_SdtAppMenuOption_Appmnuoptupduser_N = sdt.gxTv_SdtAppMenuOption_Appmnuoptupduser_N ;
		}
		#region JsonSerialization

		public override void ToJSON( )
		{
			// Writes the JSON with state included and uninitialized values included, which is the
			// same as calling ToJSON(true, true).
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true) ;
		}

		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			// Plain values are added with false as the third argument, while the child collections
			// further down pass includeState through. Each _N flag follows its value: it holds 1
			// once SetNull has marked the value null and 0 after any ordinary set. Together they
			// let a reader tell an empty value from a null one.
			AddObjectProperty("RepId", gxTv_SdtAppMenuOption_Repid, false, includeNonInitialized);
			AddObjectProperty("AppId", gxTv_SdtAppMenuOption_Appid, false, includeNonInitialized);
			AddObjectProperty("AppMnuId", gxTv_SdtAppMenuOption_Appmnuid, false, includeNonInitialized);
			AddObjectProperty("AppMnuOptId", gxTv_SdtAppMenuOption_Appmnuoptid, false, includeNonInitialized);
			AddObjectProperty("AppMnuOptGUID", gxTv_SdtAppMenuOption_Appmnuoptguid, false, includeNonInitialized);
			AddObjectProperty("AppMnuOptName", gxTv_SdtAppMenuOption_Appmnuoptname, false, includeNonInitialized);
			AddObjectProperty("AppMnuOptName_N", gxTv_SdtAppMenuOption_Appmnuoptname_N, false, includeNonInitialized);
			AddObjectProperty("AppMnuOptDsc", gxTv_SdtAppMenuOption_Appmnuoptdsc, false, includeNonInitialized);
			AddObjectProperty("AppMnuOptDsc_N", gxTv_SdtAppMenuOption_Appmnuoptdsc_N, false, includeNonInitialized);
			AddObjectProperty("AppMnuOptType", gxTv_SdtAppMenuOption_Appmnuopttype, false, includeNonInitialized);
			AddObjectProperty("AppMnuOptRelAppId", gxTv_SdtAppMenuOption_Appmnuoptrelappid, false, includeNonInitialized);
			AddObjectProperty("AppMnuOptRelAppId_N", gxTv_SdtAppMenuOption_Appmnuoptrelappid_N, false, includeNonInitialized);
			AddObjectProperty("AppMnuOptRelPrmGUID", gxTv_SdtAppMenuOption_Appmnuoptrelprmguid, false, includeNonInitialized);
			AddObjectProperty("AppMnuOptRelPrmGUID_N", gxTv_SdtAppMenuOption_Appmnuoptrelprmguid_N, false, includeNonInitialized);
			AddObjectProperty("AppMnuOptResource", gxTv_SdtAppMenuOption_Appmnuoptresource, false, includeNonInitialized);
			AddObjectProperty("AppMnuOptResource_N", gxTv_SdtAppMenuOption_Appmnuoptresource_N, false, includeNonInitialized);
			AddObjectProperty("AppMnuOptRelPrmPar", gxTv_SdtAppMenuOption_Appmnuoptrelprmpar, false, includeNonInitialized);
			AddObjectProperty("AppMnuOptRelPrmPar_N", gxTv_SdtAppMenuOption_Appmnuoptrelprmpar_N, false, includeNonInitialized);
			AddObjectProperty("AppMnuOptRelMnuId", gxTv_SdtAppMenuOption_Appmnuoptrelmnuid, false, includeNonInitialized);
			AddObjectProperty("AppMnuOptRelMnuId_N", gxTv_SdtAppMenuOption_Appmnuoptrelmnuid_N, false, includeNonInitialized);
			AddObjectProperty("AppMnuOptOrder", gxTv_SdtAppMenuOption_Appmnuoptorder, false, includeNonInitialized);
			// A null collection is left out of the output entirely rather than written as an empty
			// list. Reading gxTpr_Lng creates an empty collection, and from then on it is written.
			if (gxTv_SdtAppMenuOption_Lng != null)
			{
				AddObjectProperty("Lng", gxTv_SdtAppMenuOption_Lng, includeState, includeNonInitialized);
			}
			if (gxTv_SdtAppMenuOption_Prop != null)
			{
				AddObjectProperty("Prop", gxTv_SdtAppMenuOption_Prop, includeState, includeNonInitialized);
			}
			// Formats the creation date by hand as year-month-day, a T, then hour:minute:second,
			// with no fraction and no time zone. Each part becomes a trimmed digit string and is
			// prefixed with zeros taken from a pad string to reach its width. A year of 987 has
			// three digits, so one zero is taken and it prints as 0987. An unset date holds
			// DateTime.MinValue, so it still prints as a full string for year 1 rather than as
			// empty text.
			datetime_STZ = gxTv_SdtAppMenuOption_Appmnuoptcredate;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// The pad length is four minus the digit count. DateTime years run from 1 to 9999, so
			// the digit count is between one and four and the pad length stays between three and
			// zero.
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// Two-digit parts follow the same rule with a pad of two. A month of 3 takes one zero
			// and gives 03, and a value of 11 takes none.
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
			AddObjectProperty("AppMnuOptCreDate", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("AppMnuOptCreDate_N", gxTv_SdtAppMenuOption_Appmnuoptcredate_N, false, includeNonInitialized);
			AddObjectProperty("AppMnuOptCreUser", gxTv_SdtAppMenuOption_Appmnuoptcreuser, false, includeNonInitialized);
			AddObjectProperty("AppMnuOptCreUser_N", gxTv_SdtAppMenuOption_Appmnuoptcreuser_N, false, includeNonInitialized);
			// The update date reuses the same scratch fields. sDateCnv is reset to empty first;
			// without that, the update text would be appended to the creation date string.
			datetime_STZ = gxTv_SdtAppMenuOption_Appmnuoptupddate;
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
			AddObjectProperty("AppMnuOptUpdDate", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("AppMnuOptUpdDate_N", gxTv_SdtAppMenuOption_Appmnuoptupddate_N, false, includeNonInitialized);
			AddObjectProperty("AppMnuOptUpdUser", gxTv_SdtAppMenuOption_Appmnuoptupduser, false, includeNonInitialized);
			AddObjectProperty("AppMnuOptUpdUser_N", gxTv_SdtAppMenuOption_Appmnuoptupduser_N, false, includeNonInitialized);
			// With state requested, the output also gets Mode, Initialized, every _Z value and the
			// _N flags, and the _Z dates are formatted the same way as the current dates. With
			// includeState false, only the current values and their _N flags are written.
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtAppMenuOption_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtAppMenuOption_Initialized, false, includeNonInitialized);
				AddObjectProperty("RepId_Z", gxTv_SdtAppMenuOption_Repid_Z, false, includeNonInitialized);
				AddObjectProperty("AppId_Z", gxTv_SdtAppMenuOption_Appid_Z, false, includeNonInitialized);
				AddObjectProperty("AppMnuId_Z", gxTv_SdtAppMenuOption_Appmnuid_Z, false, includeNonInitialized);
				AddObjectProperty("AppMnuOptId_Z", gxTv_SdtAppMenuOption_Appmnuoptid_Z, false, includeNonInitialized);
				AddObjectProperty("AppMnuOptGUID_Z", gxTv_SdtAppMenuOption_Appmnuoptguid_Z, false, includeNonInitialized);
				AddObjectProperty("AppMnuOptName_Z", gxTv_SdtAppMenuOption_Appmnuoptname_Z, false, includeNonInitialized);
				AddObjectProperty("AppMnuOptDsc_Z", gxTv_SdtAppMenuOption_Appmnuoptdsc_Z, false, includeNonInitialized);
				AddObjectProperty("AppMnuOptType_Z", gxTv_SdtAppMenuOption_Appmnuopttype_Z, false, includeNonInitialized);
				AddObjectProperty("AppMnuOptRelAppId_Z", gxTv_SdtAppMenuOption_Appmnuoptrelappid_Z, false, includeNonInitialized);
				AddObjectProperty("AppMnuOptRelPrmGUID_Z", gxTv_SdtAppMenuOption_Appmnuoptrelprmguid_Z, false, includeNonInitialized);
				AddObjectProperty("AppMnuOptResource_Z", gxTv_SdtAppMenuOption_Appmnuoptresource_Z, false, includeNonInitialized);
				AddObjectProperty("AppMnuOptRelPrmPar_Z", gxTv_SdtAppMenuOption_Appmnuoptrelprmpar_Z, false, includeNonInitialized);
				AddObjectProperty("AppMnuOptRelMnuId_Z", gxTv_SdtAppMenuOption_Appmnuoptrelmnuid_Z, false, includeNonInitialized);
				AddObjectProperty("AppMnuOptOrder_Z", gxTv_SdtAppMenuOption_Appmnuoptorder_Z, false, includeNonInitialized);
				// The _Z creation date is formatted like the current one. After its _Z_SetNull it
				// holds DateTime.MinValue, so it is written as the year-1 string rather than left
				// out.
				datetime_STZ = gxTv_SdtAppMenuOption_Appmnuoptcredate_Z;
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
				AddObjectProperty("AppMnuOptCreDate_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("AppMnuOptCreUser_Z", gxTv_SdtAppMenuOption_Appmnuoptcreuser_Z, false, includeNonInitialized);
				datetime_STZ = gxTv_SdtAppMenuOption_Appmnuoptupddate_Z;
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
				AddObjectProperty("AppMnuOptUpdDate_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("AppMnuOptUpdUser_Z", gxTv_SdtAppMenuOption_Appmnuoptupduser_Z, false, includeNonInitialized);
				AddObjectProperty("AppMnuOptName_N", gxTv_SdtAppMenuOption_Appmnuoptname_N, false, includeNonInitialized);
				AddObjectProperty("AppMnuOptDsc_N", gxTv_SdtAppMenuOption_Appmnuoptdsc_N, false, includeNonInitialized);
				AddObjectProperty("AppMnuOptRelAppId_N", gxTv_SdtAppMenuOption_Appmnuoptrelappid_N, false, includeNonInitialized);
				AddObjectProperty("AppMnuOptRelPrmGUID_N", gxTv_SdtAppMenuOption_Appmnuoptrelprmguid_N, false, includeNonInitialized);
				AddObjectProperty("AppMnuOptResource_N", gxTv_SdtAppMenuOption_Appmnuoptresource_N, false, includeNonInitialized);
				AddObjectProperty("AppMnuOptRelPrmPar_N", gxTv_SdtAppMenuOption_Appmnuoptrelprmpar_N, false, includeNonInitialized);
				AddObjectProperty("AppMnuOptRelMnuId_N", gxTv_SdtAppMenuOption_Appmnuoptrelmnuid_N, false, includeNonInitialized);
				AddObjectProperty("AppMnuOptCreDate_N", gxTv_SdtAppMenuOption_Appmnuoptcredate_N, false, includeNonInitialized);
				AddObjectProperty("AppMnuOptCreUser_N", gxTv_SdtAppMenuOption_Appmnuoptcreuser_N, false, includeNonInitialized);
				AddObjectProperty("AppMnuOptUpdDate_N", gxTv_SdtAppMenuOption_Appmnuoptupddate_N, false, includeNonInitialized);
				AddObjectProperty("AppMnuOptUpdUser_N", gxTv_SdtAppMenuOption_Appmnuoptupduser_N, false, includeNonInitialized);
			}
		return  ;
		}



		#endregion

		#region Updates

		public void UpdateDirties( SdtAppMenuOption sdt )
		{
			// Merges another instance into this one. A field is copied only when IsDirty reports
			// it changed on sdt, so untouched fields keep this object's values. Example: if only
			// AppMnuOptOrder was set on sdt, only that field and sdtIsNull change here. Fields are
			// assigned directly, not through the setters, so a key part copied this way does not
			// switch Mode to INS or clear the _Z fields.
			if ( sdt.IsDirty("RepId") )
			{
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Repid = sdt.gxTv_SdtAppMenuOption_Repid ;
 
			}
			if ( sdt.IsDirty("AppId") )
			{
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Appid = sdt.gxTv_SdtAppMenuOption_Appid ;
 
			}
			if ( sdt.IsDirty("AppMnuId") )
			{
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Appmnuid = sdt.gxTv_SdtAppMenuOption_Appmnuid ;
 
			}
			if ( sdt.IsDirty("AppMnuOptId") )
			{
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Appmnuoptid = sdt.gxTv_SdtAppMenuOption_Appmnuoptid ;
 
			}
			if ( sdt.IsDirty("AppMnuOptGUID") )
			{
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Appmnuoptguid = sdt.gxTv_SdtAppMenuOption_Appmnuoptguid ;
 
			}
			if ( sdt.IsDirty("AppMnuOptName") )
			{
				// A nullable field takes the source's _N flag together with its value. A value
				// nulled by SetNull on sdt (flag 1, empty text) therefore stays null here instead
				// of turning into an ordinary empty string.
				gxTv_SdtAppMenuOption_Appmnuoptname_N = sdt.gxTv_SdtAppMenuOption_Appmnuoptname_N ;
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Appmnuoptname = sdt.gxTv_SdtAppMenuOption_Appmnuoptname ;
 
			}
			if ( sdt.IsDirty("AppMnuOptDsc") )
			{
				gxTv_SdtAppMenuOption_Appmnuoptdsc_N = sdt.gxTv_SdtAppMenuOption_Appmnuoptdsc_N ;
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Appmnuoptdsc = sdt.gxTv_SdtAppMenuOption_Appmnuoptdsc ;
 
			}
			if ( sdt.IsDirty("AppMnuOptType") )
			{
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Appmnuopttype = sdt.gxTv_SdtAppMenuOption_Appmnuopttype ;
 
			}
			if ( sdt.IsDirty("AppMnuOptRelAppId") )
			{
				gxTv_SdtAppMenuOption_Appmnuoptrelappid_N = sdt.gxTv_SdtAppMenuOption_Appmnuoptrelappid_N ;
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Appmnuoptrelappid = sdt.gxTv_SdtAppMenuOption_Appmnuoptrelappid ;
 
			}
			if ( sdt.IsDirty("AppMnuOptRelPrmGUID") )
			{
				gxTv_SdtAppMenuOption_Appmnuoptrelprmguid_N = sdt.gxTv_SdtAppMenuOption_Appmnuoptrelprmguid_N ;
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Appmnuoptrelprmguid = sdt.gxTv_SdtAppMenuOption_Appmnuoptrelprmguid ;
 
			}
			if ( sdt.IsDirty("AppMnuOptResource") )
			{
				gxTv_SdtAppMenuOption_Appmnuoptresource_N = sdt.gxTv_SdtAppMenuOption_Appmnuoptresource_N ;
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Appmnuoptresource = sdt.gxTv_SdtAppMenuOption_Appmnuoptresource ;
 
			}
			if ( sdt.IsDirty("AppMnuOptRelPrmPar") )
			{
				gxTv_SdtAppMenuOption_Appmnuoptrelprmpar_N = sdt.gxTv_SdtAppMenuOption_Appmnuoptrelprmpar_N ;
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Appmnuoptrelprmpar = sdt.gxTv_SdtAppMenuOption_Appmnuoptrelprmpar ;
 
			}
			if ( sdt.IsDirty("AppMnuOptRelMnuId") )
			{
				gxTv_SdtAppMenuOption_Appmnuoptrelmnuid_N = sdt.gxTv_SdtAppMenuOption_Appmnuoptrelmnuid_N ;
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Appmnuoptrelmnuid = sdt.gxTv_SdtAppMenuOption_Appmnuoptrelmnuid ;
 
			}
			if ( sdt.IsDirty("AppMnuOptOrder") )
			{
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Appmnuoptorder = sdt.gxTv_SdtAppMenuOption_Appmnuoptorder ;
 
			}
			// Language items are merged only when this object already has a Language collection.
			// Reading sdt.gxTpr_Lng creates an empty collection on sdt if it had none, and clears
			// sdt's sdtIsNull. Items are indexed from 1 up to Count. Each incoming item is matched
			// by its id through GetByKey.
			if ( gxTv_SdtAppMenuOption_Lng != null )
			{
				GXBCLevelCollection<SdtAppMenuOption_Language> sdtLng;
				SdtAppMenuOption_Language currItemLng, newItemLng;
				sdtLng = sdt.gxTpr_Lng;
				for ( short idx = 1; idx <= sdtLng.Count; idx++)
				{
					newItemLng = (SdtAppMenuOption_Language)((SdtAppMenuOption_Language)sdtLng.Item(idx));
					currItemLng = ((GXBCCollection<SdtAppMenuOption_Language>)gxTv_SdtAppMenuOption_Lng).GetByKey(newItemLng.gxTpr_Appmnuoptlngid);
					// StrCmp returns 0 for equal strings. A matched item in UPD mode takes the
					// incoming item's dirty fields, and its mode changes to DLT when the incoming
					// item is DLT. Any other mode, such as INS or empty, sends the incoming item
					// down the add branch instead, so the incoming object itself becomes a member
					// of this collection.
					if(StringUtil.StrCmp(currItemLng.gxTpr_Mode, "UPD") == 0)
					{
						currItemLng.UpdateDirties(newItemLng);
						if(StringUtil.StrCmp(newItemLng.gxTpr_Mode, "DLT") == 0)
							currItemLng.gxTpr_Mode = "DLT";
						// Flagging the item as modified happens for every merged UPD item, whether
						// or not any of its fields were dirty.
						currItemLng.gxTpr_Modified=1;
					}
					else
					{
						((GXBaseCollection<SdtAppMenuOption_Language>)gxTv_SdtAppMenuOption_Lng).Add(newItemLng, 0);
					}
				}
			}
			// Property items merge the same way, but GetByKey matches on two parts: the property
			// id and its token. Two incoming items with the same id and different tokens are
			// therefore matched, or added, as separate rows.
			if ( gxTv_SdtAppMenuOption_Prop != null )
			{
				GXBCLevelCollection<SdtAppMenuOption_Property> sdtProp;
				SdtAppMenuOption_Property currItemProp, newItemProp;
				sdtProp = sdt.gxTpr_Prop;
				for ( short idx = 1; idx <= sdtProp.Count; idx++)
				{
					newItemProp = (SdtAppMenuOption_Property)((SdtAppMenuOption_Property)sdtProp.Item(idx));
					currItemProp = ((GXBCCollection<SdtAppMenuOption_Property>)gxTv_SdtAppMenuOption_Prop).GetByKey(newItemProp.gxTpr_Appmnuoptpropid, newItemProp.gxTpr_Appmnuoptproptoken);
					if(StringUtil.StrCmp(currItemProp.gxTpr_Mode, "UPD") == 0)
					{
						currItemProp.UpdateDirties(newItemProp);
						if(StringUtil.StrCmp(newItemProp.gxTpr_Mode, "DLT") == 0)
							currItemProp.gxTpr_Mode = "DLT";
						currItemProp.gxTpr_Modified=1;
					}
					else
					{
						((GXBaseCollection<SdtAppMenuOption_Property>)gxTv_SdtAppMenuOption_Prop).Add(newItemProp, 0);
					}
				}
			}
			// The audit dates and users are merged after the child collections. Like the other
			// nullable fields, each brings its _N flag with it.
			if ( sdt.IsDirty("AppMnuOptCreDate") )
			{
				gxTv_SdtAppMenuOption_Appmnuoptcredate_N = sdt.gxTv_SdtAppMenuOption_Appmnuoptcredate_N ;
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Appmnuoptcredate = sdt.gxTv_SdtAppMenuOption_Appmnuoptcredate ;
 
			}
			if ( sdt.IsDirty("AppMnuOptCreUser") )
			{
				gxTv_SdtAppMenuOption_Appmnuoptcreuser_N = sdt.gxTv_SdtAppMenuOption_Appmnuoptcreuser_N ;
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Appmnuoptcreuser = sdt.gxTv_SdtAppMenuOption_Appmnuoptcreuser ;
 
			}
			if ( sdt.IsDirty("AppMnuOptUpdDate") )
			{
				gxTv_SdtAppMenuOption_Appmnuoptupddate_N = sdt.gxTv_SdtAppMenuOption_Appmnuoptupddate_N ;
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Appmnuoptupddate = sdt.gxTv_SdtAppMenuOption_Appmnuoptupddate ;
 
			}
			if ( sdt.IsDirty("AppMnuOptUpdUser") )
			{
				gxTv_SdtAppMenuOption_Appmnuoptupduser_N = sdt.gxTv_SdtAppMenuOption_Appmnuoptupduser_N ;
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Appmnuoptupduser = sdt.gxTv_SdtAppMenuOption_Appmnuoptupduser ;
 
			}
		}

		#endregion

		#region Properties

		
		/// <summary>
		/// Gets or sets the "RepId" property. 
		/// </summary>
		[ XmlElement(ElementName="RepId")]
		[SoapElement(ElementName="RepId" )]
		public int gxTpr_Repid
		{
			get { 
				return gxTv_SdtAppMenuOption_Repid ;
			}
			set { 
				sdtIsNull = 0;
				// Assigning a different RepId gives the record a new key: Mode becomes INS, every
				// _Z field is reset to its empty value, and every child item in both collections
				// is set to INS and marked modified. Assigning the same value skips all of that
				// and only stores the value and records the dirty mark. Example: a loaded record
				// with RepId 1 set to 2 is treated as an insert, together with all its child rows.
				if ( gxTv_SdtAppMenuOption_Repid != value )
				{
					gxTv_SdtAppMenuOption_Mode = "INS";
					this.gxTv_SdtAppMenuOption_Repid_Z_SetNull( );
					this.gxTv_SdtAppMenuOption_Appid_Z_SetNull( );
					this.gxTv_SdtAppMenuOption_Appmnuid_Z_SetNull( );
					this.gxTv_SdtAppMenuOption_Appmnuoptid_Z_SetNull( );
					this.gxTv_SdtAppMenuOption_Appmnuoptguid_Z_SetNull( );
					this.gxTv_SdtAppMenuOption_Appmnuoptname_Z_SetNull( );
					this.gxTv_SdtAppMenuOption_Appmnuoptdsc_Z_SetNull( );
					this.gxTv_SdtAppMenuOption_Appmnuopttype_Z_SetNull( );
					this.gxTv_SdtAppMenuOption_Appmnuoptrelappid_Z_SetNull( );
					this.gxTv_SdtAppMenuOption_Appmnuoptrelprmguid_Z_SetNull( );
					this.gxTv_SdtAppMenuOption_Appmnuoptresource_Z_SetNull( );
					this.gxTv_SdtAppMenuOption_Appmnuoptrelprmpar_Z_SetNull( );
					this.gxTv_SdtAppMenuOption_Appmnuoptrelmnuid_Z_SetNull( );
					this.gxTv_SdtAppMenuOption_Appmnuoptorder_Z_SetNull( );
					this.gxTv_SdtAppMenuOption_Appmnuoptcredate_Z_SetNull( );
					this.gxTv_SdtAppMenuOption_Appmnuoptcreuser_Z_SetNull( );
					this.gxTv_SdtAppMenuOption_Appmnuoptupddate_Z_SetNull( );
					this.gxTv_SdtAppMenuOption_Appmnuoptupduser_Z_SetNull( );
					// A null collection is skipped here rather than created, so a key change on an
					// object with no children leaves both collection fields null.
					if ( gxTv_SdtAppMenuOption_Lng != null )
					{
						GXBCLevelCollection<SdtAppMenuOption_Language> collectionLng = gxTv_SdtAppMenuOption_Lng;
						SdtAppMenuOption_Language currItemLng;
						for (short idx=1; idx<=collectionLng.Count; idx++)
						{
							currItemLng = (SdtAppMenuOption_Language)(collectionLng.Item(idx));
							currItemLng.gxTpr_Mode = "INS";
							currItemLng.gxTpr_Modified=1;
						}
					}
					if ( gxTv_SdtAppMenuOption_Prop != null )
					{
						GXBCLevelCollection<SdtAppMenuOption_Property> collectionProp = gxTv_SdtAppMenuOption_Prop;
						SdtAppMenuOption_Property currItemProp;
						for (short idx=1; idx<=collectionProp.Count; idx++)
						{
							currItemProp = (SdtAppMenuOption_Property)(collectionProp.Item(idx));
							currItemProp.gxTpr_Mode = "INS";
							currItemProp.gxTpr_Modified=1;
						}
					}
				}
				// The new value is stored only after the reset, so the comparison above saw the
				// old value.
				gxTv_SdtAppMenuOption_Repid = value;
				SetDirty("Repid");
			}
		}

		/// <summary>
		/// Gets or sets the "AppId" property. 
		/// </summary>
		[ XmlElement(ElementName="AppId")]
		[SoapElement(ElementName="AppId" )]
		public long gxTpr_Appid
		{
			get { 
				return gxTv_SdtAppMenuOption_Appid ;
			}
			set { 
				sdtIsNull = 0;
				// Same rule as the RepId setter: any change to AppId switches Mode to INS, resets
				// every _Z field through its SetNull, and re-marks every existing Language and
				// Property item as INS and modified.
				if ( gxTv_SdtAppMenuOption_Appid != value )
				{
					gxTv_SdtAppMenuOption_Mode = "INS";
					this.gxTv_SdtAppMenuOption_Repid_Z_SetNull( );
					this.gxTv_SdtAppMenuOption_Appid_Z_SetNull( );
					this.gxTv_SdtAppMenuOption_Appmnuid_Z_SetNull( );
					this.gxTv_SdtAppMenuOption_Appmnuoptid_Z_SetNull( );
					this.gxTv_SdtAppMenuOption_Appmnuoptguid_Z_SetNull( );
					this.gxTv_SdtAppMenuOption_Appmnuoptname_Z_SetNull( );
					this.gxTv_SdtAppMenuOption_Appmnuoptdsc_Z_SetNull( );
					this.gxTv_SdtAppMenuOption_Appmnuopttype_Z_SetNull( );
					this.gxTv_SdtAppMenuOption_Appmnuoptrelappid_Z_SetNull( );
					this.gxTv_SdtAppMenuOption_Appmnuoptrelprmguid_Z_SetNull( );
					this.gxTv_SdtAppMenuOption_Appmnuoptresource_Z_SetNull( );
					this.gxTv_SdtAppMenuOption_Appmnuoptrelprmpar_Z_SetNull( );
					this.gxTv_SdtAppMenuOption_Appmnuoptrelmnuid_Z_SetNull( );
					this.gxTv_SdtAppMenuOption_Appmnuoptorder_Z_SetNull( );
					this.gxTv_SdtAppMenuOption_Appmnuoptcredate_Z_SetNull( );
					this.gxTv_SdtAppMenuOption_Appmnuoptcreuser_Z_SetNull( );
					this.gxTv_SdtAppMenuOption_Appmnuoptupddate_Z_SetNull( );
					this.gxTv_SdtAppMenuOption_Appmnuoptupduser_Z_SetNull( );
					if ( gxTv_SdtAppMenuOption_Lng != null )
					{
						GXBCLevelCollection<SdtAppMenuOption_Language> collectionLng = gxTv_SdtAppMenuOption_Lng;
						SdtAppMenuOption_Language currItemLng;
						for (short idx=1; idx<=collectionLng.Count; idx++)
						{
							currItemLng = (SdtAppMenuOption_Language)(collectionLng.Item(idx));
							currItemLng.gxTpr_Mode = "INS";
							currItemLng.gxTpr_Modified=1;
						}
					}
					if ( gxTv_SdtAppMenuOption_Prop != null )
					{
						GXBCLevelCollection<SdtAppMenuOption_Property> collectionProp = gxTv_SdtAppMenuOption_Prop;
						SdtAppMenuOption_Property currItemProp;
						for (short idx=1; idx<=collectionProp.Count; idx++)
						{
							currItemProp = (SdtAppMenuOption_Property)(collectionProp.Item(idx));
							currItemProp.gxTpr_Mode = "INS";
							currItemProp.gxTpr_Modified=1;
						}
					}
				}
				gxTv_SdtAppMenuOption_Appid = value;
				SetDirty("Appid");
			}
		}

		/// <summary>
		/// Gets or sets the "AppMnuId" property. 
		/// </summary>
		[ XmlElement(ElementName="AppMnuId")]
		[SoapElement(ElementName="AppMnuId" )]
		public long gxTpr_Appmnuid
		{
			get { 
				return gxTv_SdtAppMenuOption_Appmnuid ;
			}
			set { 
				sdtIsNull = 0;
				// AppMnuId is the third key part and follows the same reset rule. Setting it to
				// the value it already holds changes nothing but the dirty mark.
				if ( gxTv_SdtAppMenuOption_Appmnuid != value )
				{
					gxTv_SdtAppMenuOption_Mode = "INS";
					this.gxTv_SdtAppMenuOption_Repid_Z_SetNull( );
					this.gxTv_SdtAppMenuOption_Appid_Z_SetNull( );
					this.gxTv_SdtAppMenuOption_Appmnuid_Z_SetNull( );
					this.gxTv_SdtAppMenuOption_Appmnuoptid_Z_SetNull( );
					this.gxTv_SdtAppMenuOption_Appmnuoptguid_Z_SetNull( );
					this.gxTv_SdtAppMenuOption_Appmnuoptname_Z_SetNull( );
					this.gxTv_SdtAppMenuOption_Appmnuoptdsc_Z_SetNull( );
					this.gxTv_SdtAppMenuOption_Appmnuopttype_Z_SetNull( );
					this.gxTv_SdtAppMenuOption_Appmnuoptrelappid_Z_SetNull( );
					this.gxTv_SdtAppMenuOption_Appmnuoptrelprmguid_Z_SetNull( );
					this.gxTv_SdtAppMenuOption_Appmnuoptresource_Z_SetNull( );
					this.gxTv_SdtAppMenuOption_Appmnuoptrelprmpar_Z_SetNull( );
					this.gxTv_SdtAppMenuOption_Appmnuoptrelmnuid_Z_SetNull( );
					this.gxTv_SdtAppMenuOption_Appmnuoptorder_Z_SetNull( );
					this.gxTv_SdtAppMenuOption_Appmnuoptcredate_Z_SetNull( );
					this.gxTv_SdtAppMenuOption_Appmnuoptcreuser_Z_SetNull( );
					this.gxTv_SdtAppMenuOption_Appmnuoptupddate_Z_SetNull( );
					this.gxTv_SdtAppMenuOption_Appmnuoptupduser_Z_SetNull( );
					if ( gxTv_SdtAppMenuOption_Lng != null )
					{
						GXBCLevelCollection<SdtAppMenuOption_Language> collectionLng = gxTv_SdtAppMenuOption_Lng;
						SdtAppMenuOption_Language currItemLng;
						for (short idx=1; idx<=collectionLng.Count; idx++)
						{
							currItemLng = (SdtAppMenuOption_Language)(collectionLng.Item(idx));
							currItemLng.gxTpr_Mode = "INS";
							currItemLng.gxTpr_Modified=1;
						}
					}
					if ( gxTv_SdtAppMenuOption_Prop != null )
					{
						GXBCLevelCollection<SdtAppMenuOption_Property> collectionProp = gxTv_SdtAppMenuOption_Prop;
						SdtAppMenuOption_Property currItemProp;
						for (short idx=1; idx<=collectionProp.Count; idx++)
						{
							currItemProp = (SdtAppMenuOption_Property)(collectionProp.Item(idx));
							currItemProp.gxTpr_Mode = "INS";
							currItemProp.gxTpr_Modified=1;
						}
					}
				}
				gxTv_SdtAppMenuOption_Appmnuid = value;
				SetDirty("Appmnuid");
			}
		}

		/// <summary>
		/// Gets or sets the "AppMnuOptId" property. 
		/// </summary>
		[ XmlElement(ElementName="AppMnuOptId")]
		[SoapElement(ElementName="AppMnuOptId" )]
		public long gxTpr_Appmnuoptid
		{
			get { 
				return gxTv_SdtAppMenuOption_Appmnuoptid ;
			}
			set { 
				sdtIsNull = 0;
				// The last key part, AppMnuOptId, is the one that PKAssigned in GetMetadata names.
				// Changing it resets Mode, the _Z fields and the child modes exactly as the other
				// key setters do.
				if ( gxTv_SdtAppMenuOption_Appmnuoptid != value )
				{
					gxTv_SdtAppMenuOption_Mode = "INS";
					this.gxTv_SdtAppMenuOption_Repid_Z_SetNull( );
					this.gxTv_SdtAppMenuOption_Appid_Z_SetNull( );
					this.gxTv_SdtAppMenuOption_Appmnuid_Z_SetNull( );
					this.gxTv_SdtAppMenuOption_Appmnuoptid_Z_SetNull( );
					this.gxTv_SdtAppMenuOption_Appmnuoptguid_Z_SetNull( );
					this.gxTv_SdtAppMenuOption_Appmnuoptname_Z_SetNull( );
					this.gxTv_SdtAppMenuOption_Appmnuoptdsc_Z_SetNull( );
					this.gxTv_SdtAppMenuOption_Appmnuopttype_Z_SetNull( );
					this.gxTv_SdtAppMenuOption_Appmnuoptrelappid_Z_SetNull( );
					this.gxTv_SdtAppMenuOption_Appmnuoptrelprmguid_Z_SetNull( );
					this.gxTv_SdtAppMenuOption_Appmnuoptresource_Z_SetNull( );
					this.gxTv_SdtAppMenuOption_Appmnuoptrelprmpar_Z_SetNull( );
					this.gxTv_SdtAppMenuOption_Appmnuoptrelmnuid_Z_SetNull( );
					this.gxTv_SdtAppMenuOption_Appmnuoptorder_Z_SetNull( );
					this.gxTv_SdtAppMenuOption_Appmnuoptcredate_Z_SetNull( );
					this.gxTv_SdtAppMenuOption_Appmnuoptcreuser_Z_SetNull( );
					this.gxTv_SdtAppMenuOption_Appmnuoptupddate_Z_SetNull( );
					this.gxTv_SdtAppMenuOption_Appmnuoptupduser_Z_SetNull( );
					if ( gxTv_SdtAppMenuOption_Lng != null )
					{
						GXBCLevelCollection<SdtAppMenuOption_Language> collectionLng = gxTv_SdtAppMenuOption_Lng;
						SdtAppMenuOption_Language currItemLng;
						for (short idx=1; idx<=collectionLng.Count; idx++)
						{
							currItemLng = (SdtAppMenuOption_Language)(collectionLng.Item(idx));
							currItemLng.gxTpr_Mode = "INS";
							currItemLng.gxTpr_Modified=1;
						}
					}
					if ( gxTv_SdtAppMenuOption_Prop != null )
					{
						GXBCLevelCollection<SdtAppMenuOption_Property> collectionProp = gxTv_SdtAppMenuOption_Prop;
						SdtAppMenuOption_Property currItemProp;
						for (short idx=1; idx<=collectionProp.Count; idx++)
						{
							currItemProp = (SdtAppMenuOption_Property)(collectionProp.Item(idx));
							currItemProp.gxTpr_Mode = "INS";
							currItemProp.gxTpr_Modified=1;
						}
					}
				}
				gxTv_SdtAppMenuOption_Appmnuoptid = value;
				SetDirty("Appmnuoptid");
			}
		}

		/// <summary>
		/// Gets or sets the "AppMnuOptGUID" property. 
		/// </summary>
		[ XmlElement(ElementName="AppMnuOptGUID")]
		[SoapElement(ElementName="AppMnuOptGUID" )]
		public string gxTpr_Appmnuoptguid
		{
			get { 
				return gxTv_SdtAppMenuOption_Appmnuoptguid ;
			}
			// The GUID is not one of the four key parts. Its setter never touches Mode, the _Z
			// fields or the child items; it only stores the value and marks it dirty.
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Appmnuoptguid = value;
				SetDirty("Appmnuoptguid");
			}
		}

		/// <summary>
		/// Gets or sets the "AppMnuOptName" property. 
		/// </summary>
		[ XmlElement(ElementName="AppMnuOptName")]
		[SoapElement(ElementName="AppMnuOptName" )]
		public string gxTpr_Appmnuoptname
		{
			get { 
				return gxTv_SdtAppMenuOption_Appmnuoptname ;
			}
			set { 
				// Any assignment, even of an empty string, clears the null flag. Only SetNull
				// makes IsNull return true for this field.
				gxTv_SdtAppMenuOption_Appmnuoptname_N = 0;
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Appmnuoptname = value;
				SetDirty("Appmnuoptname");
			}
		}

		public void gxTv_SdtAppMenuOption_Appmnuoptname_SetNull( )
		{
			// SetNull stores the flag and an empty string together. The text alone cannot show
			// null, because assigning an empty string leaves the same text with flag 0.
			gxTv_SdtAppMenuOption_Appmnuoptname_N = 1;
			gxTv_SdtAppMenuOption_Appmnuoptname = "";
			SetDirty("Appmnuoptname");
		}

		public bool gxTv_SdtAppMenuOption_Appmnuoptname_IsNull( )
		{
			return (gxTv_SdtAppMenuOption_Appmnuoptname_N==1) ;
		}

		/// <summary>
		/// Gets or sets the "AppMnuOptDsc" property. 
		/// </summary>
		[ XmlElement(ElementName="AppMnuOptDsc")]
		[SoapElement(ElementName="AppMnuOptDsc" )]
		public string gxTpr_Appmnuoptdsc
		{
			get { 
				return gxTv_SdtAppMenuOption_Appmnuoptdsc ;
			}
			set { 
				gxTv_SdtAppMenuOption_Appmnuoptdsc_N = 0;
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Appmnuoptdsc = value;
				SetDirty("Appmnuoptdsc");
			}
		}

		public void gxTv_SdtAppMenuOption_Appmnuoptdsc_SetNull( )
		{
			gxTv_SdtAppMenuOption_Appmnuoptdsc_N = 1;
			gxTv_SdtAppMenuOption_Appmnuoptdsc = "";
			SetDirty("Appmnuoptdsc");
		}

		public bool gxTv_SdtAppMenuOption_Appmnuoptdsc_IsNull( )
		{
			return (gxTv_SdtAppMenuOption_Appmnuoptdsc_N==1) ;
		}

		/// <summary>
		/// Gets or sets the "AppMnuOptType" property. 
		/// </summary>
		[ XmlElement(ElementName="AppMnuOptType")]
		[SoapElement(ElementName="AppMnuOptType" )]
		public string gxTpr_Appmnuopttype
		{
			get { 
				return gxTv_SdtAppMenuOption_Appmnuopttype ;
			}
			set { 
				// After initialize the type starts as S. The setter accepts any string without
				// checking it, and it has no null flag.
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Appmnuopttype = value;
				SetDirty("Appmnuopttype");
			}
		}

		/// <summary>
		/// Gets or sets the "AppMnuOptRelAppId" property. 
		/// </summary>
		[ XmlElement(ElementName="AppMnuOptRelAppId")]
		[SoapElement(ElementName="AppMnuOptRelAppId" )]
		public long gxTpr_Appmnuoptrelappid
		{
			get { 
				return gxTv_SdtAppMenuOption_Appmnuoptrelappid ;
			}
			set { 
				// A zero assigned here still counts as not null. SetNull also stores 0 but sets
				// the flag to 1, so only the flag separates the two cases.
				gxTv_SdtAppMenuOption_Appmnuoptrelappid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Appmnuoptrelappid = value;
				SetDirty("Appmnuoptrelappid");
			}
		}

		public void gxTv_SdtAppMenuOption_Appmnuoptrelappid_SetNull( )
		{
			gxTv_SdtAppMenuOption_Appmnuoptrelappid_N = 1;
			gxTv_SdtAppMenuOption_Appmnuoptrelappid = 0;
			SetDirty("Appmnuoptrelappid");
		}

		public bool gxTv_SdtAppMenuOption_Appmnuoptrelappid_IsNull( )
		{
			return (gxTv_SdtAppMenuOption_Appmnuoptrelappid_N==1) ;
		}

		/// <summary>
		/// Gets or sets the "AppMnuOptRelPrmGUID" property. 
		/// </summary>
		[ XmlElement(ElementName="AppMnuOptRelPrmGUID")]
		[SoapElement(ElementName="AppMnuOptRelPrmGUID" )]
		public string gxTpr_Appmnuoptrelprmguid
		{
			get { 
				return gxTv_SdtAppMenuOption_Appmnuoptrelprmguid ;
			}
			set { 
				gxTv_SdtAppMenuOption_Appmnuoptrelprmguid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Appmnuoptrelprmguid = value;
				SetDirty("Appmnuoptrelprmguid");
			}
		}

		public void gxTv_SdtAppMenuOption_Appmnuoptrelprmguid_SetNull( )
		{
			gxTv_SdtAppMenuOption_Appmnuoptrelprmguid_N = 1;
			// As with the name, the empty text written here is the same as an assigned empty
			// string; IsNull below reads only the flag.
			gxTv_SdtAppMenuOption_Appmnuoptrelprmguid = "";
			SetDirty("Appmnuoptrelprmguid");
		}

		public bool gxTv_SdtAppMenuOption_Appmnuoptrelprmguid_IsNull( )
		{
			return (gxTv_SdtAppMenuOption_Appmnuoptrelprmguid_N==1) ;
		}

		/// <summary>
		/// Gets or sets the "AppMnuOptResource" property. 
		/// </summary>
		[ XmlElement(ElementName="AppMnuOptResource")]
		[SoapElement(ElementName="AppMnuOptResource" )]
		public string gxTpr_Appmnuoptresource
		{
			get { 
				return gxTv_SdtAppMenuOption_Appmnuoptresource ;
			}
			set { 
				gxTv_SdtAppMenuOption_Appmnuoptresource_N = 0;
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Appmnuoptresource = value;
				SetDirty("Appmnuoptresource");
			}
		}

		public void gxTv_SdtAppMenuOption_Appmnuoptresource_SetNull( )
		{
			gxTv_SdtAppMenuOption_Appmnuoptresource_N = 1;
			gxTv_SdtAppMenuOption_Appmnuoptresource = "";
			SetDirty("Appmnuoptresource");
		}

		public bool gxTv_SdtAppMenuOption_Appmnuoptresource_IsNull( )
		{
			return (gxTv_SdtAppMenuOption_Appmnuoptresource_N==1) ;
		}

		/// <summary>
		/// Gets or sets the "AppMnuOptRelPrmPar" property. 
		/// </summary>
		[ XmlElement(ElementName="AppMnuOptRelPrmPar")]
		[SoapElement(ElementName="AppMnuOptRelPrmPar" )]
		public string gxTpr_Appmnuoptrelprmpar
		{
			get { 
				return gxTv_SdtAppMenuOption_Appmnuoptrelprmpar ;
			}
			set { 
				gxTv_SdtAppMenuOption_Appmnuoptrelprmpar_N = 0;
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Appmnuoptrelprmpar = value;
				SetDirty("Appmnuoptrelprmpar");
			}
		}

		public void gxTv_SdtAppMenuOption_Appmnuoptrelprmpar_SetNull( )
		{
			gxTv_SdtAppMenuOption_Appmnuoptrelprmpar_N = 1;
			gxTv_SdtAppMenuOption_Appmnuoptrelprmpar = "";
			SetDirty("Appmnuoptrelprmpar");
		}

		public bool gxTv_SdtAppMenuOption_Appmnuoptrelprmpar_IsNull( )
		{
			return (gxTv_SdtAppMenuOption_Appmnuoptrelprmpar_N==1) ;
		}

		/// <summary>
		/// Gets or sets the "AppMnuOptRelMnuId" property. 
		/// </summary>
		[ XmlElement(ElementName="AppMnuOptRelMnuId")]
		[SoapElement(ElementName="AppMnuOptRelMnuId" )]
		public long gxTpr_Appmnuoptrelmnuid
		{
			get { 
				return gxTv_SdtAppMenuOption_Appmnuoptrelmnuid ;
			}
			set { 
				gxTv_SdtAppMenuOption_Appmnuoptrelmnuid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Appmnuoptrelmnuid = value;
				SetDirty("Appmnuoptrelmnuid");
			}
		}

		public void gxTv_SdtAppMenuOption_Appmnuoptrelmnuid_SetNull( )
		{
			gxTv_SdtAppMenuOption_Appmnuoptrelmnuid_N = 1;
			// Clearing stores 0 and flag 1. A real id of 0 assigned through the setter keeps flag
			// 0, so the two remain distinct.
			gxTv_SdtAppMenuOption_Appmnuoptrelmnuid = 0;
			SetDirty("Appmnuoptrelmnuid");
		}

		public bool gxTv_SdtAppMenuOption_Appmnuoptrelmnuid_IsNull( )
		{
			return (gxTv_SdtAppMenuOption_Appmnuoptrelmnuid_N==1) ;
		}

		/// <summary>
		/// Gets or sets the "AppMnuOptOrder" property. 
		/// </summary>
		[ XmlElement(ElementName="AppMnuOptOrder")]
		[SoapElement(ElementName="AppMnuOptOrder" )]
		public int gxTpr_Appmnuoptorder
		{
			get { 
				return gxTv_SdtAppMenuOption_Appmnuoptorder ;
			}
			set { 
				// The order is not a key part, so changing it leaves Mode and the child items
				// alone.
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Appmnuoptorder = value;
				SetDirty("Appmnuoptorder");
			}
		}

		#region GXBCLevelCollection<SdtAppMenuOption_Language> Type

		[SoapElement(ElementName="Lng")]
		[XmlArray(ElementName="Lng")]
		[XmlArrayItemAttribute(ElementName="AppMenuOption.Language" , IsNullable=false )]
		public GXBCLevelCollection<SdtAppMenuOption_Language> gxTpr_Lng_GXBCLevelCollection
		{
			 get { 
				// This collection property is the one XML and SOAP serialization use. Its getter
				// creates an empty collection on first read, so serializers never see null. Its
				// setter stores whatever it is given and records no dirty mark.
				if ( gxTv_SdtAppMenuOption_Lng == null )
				{
					gxTv_SdtAppMenuOption_Lng = new GXBCLevelCollection<SdtAppMenuOption_Language>( context, "AppMenuOption.Language", "elderen.security");
				}
				return gxTv_SdtAppMenuOption_Lng;
			}
			set { 
				if ( gxTv_SdtAppMenuOption_Lng == null )
				{
				gxTv_SdtAppMenuOption_Lng = new GXBCLevelCollection<SdtAppMenuOption_Language>( context, "AppMenuOption.Language", "elderen.security");
				}
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Lng=value;
			}
		}

		[ XmlIgnore]  [System.Xml.Serialization.SoapIgnore]
		public GXBCLevelCollection<SdtAppMenuOption_Language> gxTpr_Lng
		{
			get {
				// Reading gxTpr_Lng both creates a missing collection and clears sdtIsNull, so
				// merely reading it makes isNull return 0.
				if ( gxTv_SdtAppMenuOption_Lng == null )
				{
					gxTv_SdtAppMenuOption_Lng = new GXBCLevelCollection<SdtAppMenuOption_Language>( context, "AppMenuOption.Language", "elderen.security");
				}
				sdtIsNull = 0;
				return gxTv_SdtAppMenuOption_Lng ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Lng = value;
				// Replacing the whole collection records the name Lng as dirty. UpdateDirties does
				// not check that name; it merges items whenever this object's collection is not
				// null.
				SetDirty("Lng");
			}
		}

		public void gxTv_SdtAppMenuOption_Lng_SetNull()
		{
			// Dropping the collection makes ToJSON leave Lng out and makes UpdateDirties skip the
			// Language merge, until a later read creates a new empty collection.
			gxTv_SdtAppMenuOption_Lng = null;
			SetDirty("Lng");
		}

		public bool gxTv_SdtAppMenuOption_Lng_IsNull()
		{
			if (gxTv_SdtAppMenuOption_Lng == null)
			{
				return true ;
			}
			return false;
		}


		#endregion

		#region GXBCLevelCollection<SdtAppMenuOption_Property> Type

		[SoapElement(ElementName="Prop")]
		[XmlArray(ElementName="Prop")]
		[XmlArrayItemAttribute(ElementName="AppMenuOption.Property" , IsNullable=false )]
		public GXBCLevelCollection<SdtAppMenuOption_Property> gxTpr_Prop_GXBCLevelCollection
		{
			 get { 
				if ( gxTv_SdtAppMenuOption_Prop == null )
				{
					gxTv_SdtAppMenuOption_Prop = new GXBCLevelCollection<SdtAppMenuOption_Property>( context, "AppMenuOption.Property", "elderen.security");
				}
				return gxTv_SdtAppMenuOption_Prop;
			}
			set { 
				if ( gxTv_SdtAppMenuOption_Prop == null )
				{
				gxTv_SdtAppMenuOption_Prop = new GXBCLevelCollection<SdtAppMenuOption_Property>( context, "AppMenuOption.Property", "elderen.security");
				}
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Prop=value;
			}
		}

		[ XmlIgnore]  [System.Xml.Serialization.SoapIgnore]
		public GXBCLevelCollection<SdtAppMenuOption_Property> gxTpr_Prop
		{
			get {
				// Reading Prop has the same side effects as reading Lng: it creates a missing
				// collection and clears sdtIsNull.
				if ( gxTv_SdtAppMenuOption_Prop == null )
				{
					gxTv_SdtAppMenuOption_Prop = new GXBCLevelCollection<SdtAppMenuOption_Property>( context, "AppMenuOption.Property", "elderen.security");
				}
				sdtIsNull = 0;
				return gxTv_SdtAppMenuOption_Prop ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Prop = value;
				SetDirty("Prop");
			}
		}

		public void gxTv_SdtAppMenuOption_Prop_SetNull()
		{
			// After this, ToJSON leaves Prop out and UpdateDirties skips the Property merge until
			// the property is read again.
			gxTv_SdtAppMenuOption_Prop = null;
			SetDirty("Prop");
		}

		public bool gxTv_SdtAppMenuOption_Prop_IsNull()
		{
			if (gxTv_SdtAppMenuOption_Prop == null)
			{
				return true ;
			}
			return false;
		}


		#endregion

		/// <summary>
		/// Gets or sets the "AppMnuOptCreDate" property. 
		/// </summary>
		[ XmlElement(ElementName="AppMnuOptCreDate" , IsNullable=true )]
		[SoapElement(ElementName="AppMnuOptCreDate" )]
		public string gxTpr_Appmnuoptcredate_Nullable
		{
			get { 
				// Gives the serialized form of the creation date. DateTime.MinValue, the unset
				// value, becomes null, so with IsNullable set the element is written as nil. Any
				// other value is rendered as text by GxDatetimeString.
				if ( gxTv_SdtAppMenuOption_Appmnuoptcredate == DateTime.MinValue)
					return null;
				return new GxDatetimeString( gxTv_SdtAppMenuOption_Appmnuoptcredate).value ;
			}
			set { 
				gxTv_SdtAppMenuOption_Appmnuoptcredate_N = 0;
				sdtIsNull = 0;
				// Null, empty text or the GxDatetimeString null marker map back to
				// DateTime.MinValue. Other text goes through DateTime.Parse, which uses the
				// current culture and throws FormatException on text it cannot read. The _N flag
				// is cleared in both cases, and no dirty mark is recorded.
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtAppMenuOption_Appmnuoptcredate = DateTime.MinValue;
				else
					gxTv_SdtAppMenuOption_Appmnuoptcredate = DateTime.Parse( value);
			}
		}

		[XmlIgnore]  [ SoapIgnore]
		public DateTime gxTpr_Appmnuoptcredate
		{
			get { 
				return gxTv_SdtAppMenuOption_Appmnuoptcredate ;
			}
			set { 
				gxTv_SdtAppMenuOption_Appmnuoptcredate_N = 0;
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Appmnuoptcredate = value;
				SetDirty("Appmnuoptcredate");
			}
		}

		public void gxTv_SdtAppMenuOption_Appmnuoptcredate_SetNull( )
		{
			gxTv_SdtAppMenuOption_Appmnuoptcredate_N = 1;
			// A null date is stored as DateTime.MinValue with flag 1. The _Nullable getter then
			// returns null, while ToJSON still writes the year-1 string followed by the flag.
			gxTv_SdtAppMenuOption_Appmnuoptcredate = (DateTime)(DateTime.MinValue);
			SetDirty("Appmnuoptcredate");
		}

		public bool gxTv_SdtAppMenuOption_Appmnuoptcredate_IsNull( )
		{
			return (gxTv_SdtAppMenuOption_Appmnuoptcredate_N==1) ;
		}

		/// <summary>
		/// Gets or sets the "AppMnuOptCreUser" property. 
		/// </summary>
		[ XmlElement(ElementName="AppMnuOptCreUser")]
		[SoapElement(ElementName="AppMnuOptCreUser" )]
		public string gxTpr_Appmnuoptcreuser
		{
			get { 
				return gxTv_SdtAppMenuOption_Appmnuoptcreuser ;
			}
			set { 
				gxTv_SdtAppMenuOption_Appmnuoptcreuser_N = 0;
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Appmnuoptcreuser = value;
				SetDirty("Appmnuoptcreuser");
			}
		}

		public void gxTv_SdtAppMenuOption_Appmnuoptcreuser_SetNull( )
		{
			gxTv_SdtAppMenuOption_Appmnuoptcreuser_N = 1;
			gxTv_SdtAppMenuOption_Appmnuoptcreuser = "";
			SetDirty("Appmnuoptcreuser");
		}

		public bool gxTv_SdtAppMenuOption_Appmnuoptcreuser_IsNull( )
		{
			return (gxTv_SdtAppMenuOption_Appmnuoptcreuser_N==1) ;
		}

		/// <summary>
		/// Gets or sets the "AppMnuOptUpdDate" property. 
		/// </summary>
		[ XmlElement(ElementName="AppMnuOptUpdDate" , IsNullable=true )]
		[SoapElement(ElementName="AppMnuOptUpdDate" )]
		public string gxTpr_Appmnuoptupddate_Nullable
		{
			get { 
				if ( gxTv_SdtAppMenuOption_Appmnuoptupddate == DateTime.MinValue)
					return null;
				return new GxDatetimeString( gxTv_SdtAppMenuOption_Appmnuoptupddate).value ;
			}
			set { 
				gxTv_SdtAppMenuOption_Appmnuoptupddate_N = 0;
				sdtIsNull = 0;
				// The update date reads its text the same way as the creation date: null, empty
				// text or the null marker become DateTime.MinValue, and anything else is parsed
				// and may throw.
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtAppMenuOption_Appmnuoptupddate = DateTime.MinValue;
				else
					gxTv_SdtAppMenuOption_Appmnuoptupddate = DateTime.Parse( value);
			}
		}

		[XmlIgnore]  [ SoapIgnore]
		public DateTime gxTpr_Appmnuoptupddate
		{
			get { 
				return gxTv_SdtAppMenuOption_Appmnuoptupddate ;
			}
			set { 
				gxTv_SdtAppMenuOption_Appmnuoptupddate_N = 0;
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Appmnuoptupddate = value;
				SetDirty("Appmnuoptupddate");
			}
		}

		public void gxTv_SdtAppMenuOption_Appmnuoptupddate_SetNull( )
		{
			gxTv_SdtAppMenuOption_Appmnuoptupddate_N = 1;
			gxTv_SdtAppMenuOption_Appmnuoptupddate = (DateTime)(DateTime.MinValue);
			SetDirty("Appmnuoptupddate");
		}

		public bool gxTv_SdtAppMenuOption_Appmnuoptupddate_IsNull( )
		{
			return (gxTv_SdtAppMenuOption_Appmnuoptupddate_N==1) ;
		}

		/// <summary>
		/// Gets or sets the "AppMnuOptUpdUser" property. 
		/// </summary>
		[ XmlElement(ElementName="AppMnuOptUpdUser")]
		[SoapElement(ElementName="AppMnuOptUpdUser" )]
		public string gxTpr_Appmnuoptupduser
		{
			get { 
				return gxTv_SdtAppMenuOption_Appmnuoptupduser ;
			}
			set { 
				gxTv_SdtAppMenuOption_Appmnuoptupduser_N = 0;
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Appmnuoptupduser = value;
				SetDirty("Appmnuoptupduser");
			}
		}

		public void gxTv_SdtAppMenuOption_Appmnuoptupduser_SetNull( )
		{
			gxTv_SdtAppMenuOption_Appmnuoptupduser_N = 1;
			gxTv_SdtAppMenuOption_Appmnuoptupduser = "";
			SetDirty("Appmnuoptupduser");
		}

		public bool gxTv_SdtAppMenuOption_Appmnuoptupduser_IsNull( )
		{
			return (gxTv_SdtAppMenuOption_Appmnuoptupduser_N==1) ;
		}

		/// <summary>
		/// Gets or sets the "Mode" property. 
		/// </summary>
		[ XmlElement(ElementName="Mode")]
		[SoapElement(ElementName="Mode" )]
		public string gxTpr_Mode
		{
			get { 
				return gxTv_SdtAppMenuOption_Mode ;
			}
			set { 
				// Mode is free text. INS, UPD and DLT are the values this class itself assigns or
				// compares, on this object and on its child items. IsNull always returns false,
				// and SetNull stores empty text.
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Mode = value;
				SetDirty("Mode");
			}
		}

		public void gxTv_SdtAppMenuOption_Mode_SetNull( )
		{
			gxTv_SdtAppMenuOption_Mode = "";
			SetDirty("Mode");
		}

		public bool gxTv_SdtAppMenuOption_Mode_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Gets or sets the "Initialized" property. 
		/// </summary>
		[ XmlElement(ElementName="Initialized")]
		[SoapElement(ElementName="Initialized" )]
		public short gxTpr_Initialized
		{
			get { 
				return gxTv_SdtAppMenuOption_Initialized ;
			}
			set { 
				// Initialized has no null flag. Its IsNull always returns false, and SetNull
				// resets it to 0.
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Initialized = value;
				SetDirty("Initialized");
			}
		}

		public void gxTv_SdtAppMenuOption_Initialized_SetNull( )
		{
			gxTv_SdtAppMenuOption_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtAppMenuOption_Initialized_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Gets or sets the "RepId_Z" property. 
		/// </summary>
		[ XmlElement(ElementName="RepId_Z")]
		[SoapElement(ElementName="RepId_Z" )]
		public int gxTpr_Repid_Z
		{
			get { 
				return gxTv_SdtAppMenuOption_Repid_Z ;
			}
			set { 
				// The _Z setters only store the value and mark it dirty; they never change Mode.
				// The key setters reset every _Z field through these SetNull methods, which write
				// 0, empty text or DateTime.MinValue.
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Repid_Z = value;
				SetDirty("Repid_Z");
			}
		}

		public void gxTv_SdtAppMenuOption_Repid_Z_SetNull( )
		{
			// The reset stores 0 without setting any flag, so IsNull stays false and a cleared
			// value looks the same as a stored 0.
			gxTv_SdtAppMenuOption_Repid_Z = 0;
			SetDirty("Repid_Z");
		}

		public bool gxTv_SdtAppMenuOption_Repid_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Gets or sets the "AppId_Z" property. 
		/// </summary>
		[ XmlElement(ElementName="AppId_Z")]
		[SoapElement(ElementName="AppId_Z" )]
		public long gxTpr_Appid_Z
		{
			get { 
				return gxTv_SdtAppMenuOption_Appid_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Appid_Z = value;
				SetDirty("Appid_Z");
			}
		}

		public void gxTv_SdtAppMenuOption_Appid_Z_SetNull( )
		{
			gxTv_SdtAppMenuOption_Appid_Z = 0;
			SetDirty("Appid_Z");
		}

		public bool gxTv_SdtAppMenuOption_Appid_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Gets or sets the "AppMnuId_Z" property. 
		/// </summary>
		[ XmlElement(ElementName="AppMnuId_Z")]
		[SoapElement(ElementName="AppMnuId_Z" )]
		public long gxTpr_Appmnuid_Z
		{
			get { 
				return gxTv_SdtAppMenuOption_Appmnuid_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Appmnuid_Z = value;
				SetDirty("Appmnuid_Z");
			}
		}

		public void gxTv_SdtAppMenuOption_Appmnuid_Z_SetNull( )
		{
			gxTv_SdtAppMenuOption_Appmnuid_Z = 0;
			SetDirty("Appmnuid_Z");
		}

		public bool gxTv_SdtAppMenuOption_Appmnuid_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Gets or sets the "AppMnuOptId_Z" property. 
		/// </summary>
		[ XmlElement(ElementName="AppMnuOptId_Z")]
		[SoapElement(ElementName="AppMnuOptId_Z" )]
		public long gxTpr_Appmnuoptid_Z
		{
			get { 
				return gxTv_SdtAppMenuOption_Appmnuoptid_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Appmnuoptid_Z = value;
				SetDirty("Appmnuoptid_Z");
			}
		}

		public void gxTv_SdtAppMenuOption_Appmnuoptid_Z_SetNull( )
		{
			gxTv_SdtAppMenuOption_Appmnuoptid_Z = 0;
			SetDirty("Appmnuoptid_Z");
		}

		public bool gxTv_SdtAppMenuOption_Appmnuoptid_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Gets or sets the "AppMnuOptGUID_Z" property. 
		/// </summary>
		[ XmlElement(ElementName="AppMnuOptGUID_Z")]
		[SoapElement(ElementName="AppMnuOptGUID_Z" )]
		public string gxTpr_Appmnuoptguid_Z
		{
			get { 
				return gxTv_SdtAppMenuOption_Appmnuoptguid_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Appmnuoptguid_Z = value;
				SetDirty("Appmnuoptguid_Z");
			}
		}

		public void gxTv_SdtAppMenuOption_Appmnuoptguid_Z_SetNull( )
		{
			gxTv_SdtAppMenuOption_Appmnuoptguid_Z = "";
			SetDirty("Appmnuoptguid_Z");
		}

		public bool gxTv_SdtAppMenuOption_Appmnuoptguid_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Gets or sets the "AppMnuOptName_Z" property. 
		/// </summary>
		[ XmlElement(ElementName="AppMnuOptName_Z")]
		[SoapElement(ElementName="AppMnuOptName_Z" )]
		public string gxTpr_Appmnuoptname_Z
		{
			get { 
				return gxTv_SdtAppMenuOption_Appmnuoptname_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Appmnuoptname_Z = value;
				SetDirty("Appmnuoptname_Z");
			}
		}

		public void gxTv_SdtAppMenuOption_Appmnuoptname_Z_SetNull( )
		{
			gxTv_SdtAppMenuOption_Appmnuoptname_Z = "";
			SetDirty("Appmnuoptname_Z");
		}

		public bool gxTv_SdtAppMenuOption_Appmnuoptname_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Gets or sets the "AppMnuOptDsc_Z" property. 
		/// </summary>
		[ XmlElement(ElementName="AppMnuOptDsc_Z")]
		[SoapElement(ElementName="AppMnuOptDsc_Z" )]
		public string gxTpr_Appmnuoptdsc_Z
		{
			get { 
				return gxTv_SdtAppMenuOption_Appmnuoptdsc_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Appmnuoptdsc_Z = value;
				SetDirty("Appmnuoptdsc_Z");
			}
		}

		public void gxTv_SdtAppMenuOption_Appmnuoptdsc_Z_SetNull( )
		{
			gxTv_SdtAppMenuOption_Appmnuoptdsc_Z = "";
			SetDirty("Appmnuoptdsc_Z");
		}

		public bool gxTv_SdtAppMenuOption_Appmnuoptdsc_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Gets or sets the "AppMnuOptType_Z" property. 
		/// </summary>
		[ XmlElement(ElementName="AppMnuOptType_Z")]
		[SoapElement(ElementName="AppMnuOptType_Z" )]
		public string gxTpr_Appmnuopttype_Z
		{
			get { 
				return gxTv_SdtAppMenuOption_Appmnuopttype_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Appmnuopttype_Z = value;
				SetDirty("Appmnuopttype_Z");
			}
		}

		public void gxTv_SdtAppMenuOption_Appmnuopttype_Z_SetNull( )
		{
			gxTv_SdtAppMenuOption_Appmnuopttype_Z = "";
			SetDirty("Appmnuopttype_Z");
		}

		public bool gxTv_SdtAppMenuOption_Appmnuopttype_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Gets or sets the "AppMnuOptRelAppId_Z" property. 
		/// </summary>
		[ XmlElement(ElementName="AppMnuOptRelAppId_Z")]
		[SoapElement(ElementName="AppMnuOptRelAppId_Z" )]
		public long gxTpr_Appmnuoptrelappid_Z
		{
			get { 
				return gxTv_SdtAppMenuOption_Appmnuoptrelappid_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Appmnuoptrelappid_Z = value;
				SetDirty("Appmnuoptrelappid_Z");
			}
		}

		public void gxTv_SdtAppMenuOption_Appmnuoptrelappid_Z_SetNull( )
		{
			gxTv_SdtAppMenuOption_Appmnuoptrelappid_Z = 0;
			SetDirty("Appmnuoptrelappid_Z");
		}

		public bool gxTv_SdtAppMenuOption_Appmnuoptrelappid_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Gets or sets the "AppMnuOptRelPrmGUID_Z" property. 
		/// </summary>
		[ XmlElement(ElementName="AppMnuOptRelPrmGUID_Z")]
		[SoapElement(ElementName="AppMnuOptRelPrmGUID_Z" )]
		public string gxTpr_Appmnuoptrelprmguid_Z
		{
			get { 
				return gxTv_SdtAppMenuOption_Appmnuoptrelprmguid_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Appmnuoptrelprmguid_Z = value;
				SetDirty("Appmnuoptrelprmguid_Z");
			}
		}

		public void gxTv_SdtAppMenuOption_Appmnuoptrelprmguid_Z_SetNull( )
		{
			gxTv_SdtAppMenuOption_Appmnuoptrelprmguid_Z = "";
			SetDirty("Appmnuoptrelprmguid_Z");
		}

		public bool gxTv_SdtAppMenuOption_Appmnuoptrelprmguid_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Gets or sets the "AppMnuOptResource_Z" property. 
		/// </summary>
		[ XmlElement(ElementName="AppMnuOptResource_Z")]
		[SoapElement(ElementName="AppMnuOptResource_Z" )]
		public string gxTpr_Appmnuoptresource_Z
		{
			get { 
				return gxTv_SdtAppMenuOption_Appmnuoptresource_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Appmnuoptresource_Z = value;
				SetDirty("Appmnuoptresource_Z");
			}
		}

		public void gxTv_SdtAppMenuOption_Appmnuoptresource_Z_SetNull( )
		{
			gxTv_SdtAppMenuOption_Appmnuoptresource_Z = "";
			SetDirty("Appmnuoptresource_Z");
		}

		public bool gxTv_SdtAppMenuOption_Appmnuoptresource_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Gets or sets the "AppMnuOptRelPrmPar_Z" property. 
		/// </summary>
		[ XmlElement(ElementName="AppMnuOptRelPrmPar_Z")]
		[SoapElement(ElementName="AppMnuOptRelPrmPar_Z" )]
		public string gxTpr_Appmnuoptrelprmpar_Z
		{
			get { 
				return gxTv_SdtAppMenuOption_Appmnuoptrelprmpar_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Appmnuoptrelprmpar_Z = value;
				SetDirty("Appmnuoptrelprmpar_Z");
			}
		}

		public void gxTv_SdtAppMenuOption_Appmnuoptrelprmpar_Z_SetNull( )
		{
			gxTv_SdtAppMenuOption_Appmnuoptrelprmpar_Z = "";
			SetDirty("Appmnuoptrelprmpar_Z");
		}

		public bool gxTv_SdtAppMenuOption_Appmnuoptrelprmpar_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Gets or sets the "AppMnuOptRelMnuId_Z" property. 
		/// </summary>
		[ XmlElement(ElementName="AppMnuOptRelMnuId_Z")]
		[SoapElement(ElementName="AppMnuOptRelMnuId_Z" )]
		public long gxTpr_Appmnuoptrelmnuid_Z
		{
			get { 
				return gxTv_SdtAppMenuOption_Appmnuoptrelmnuid_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Appmnuoptrelmnuid_Z = value;
				SetDirty("Appmnuoptrelmnuid_Z");
			}
		}

		public void gxTv_SdtAppMenuOption_Appmnuoptrelmnuid_Z_SetNull( )
		{
			gxTv_SdtAppMenuOption_Appmnuoptrelmnuid_Z = 0;
			SetDirty("Appmnuoptrelmnuid_Z");
		}

		public bool gxTv_SdtAppMenuOption_Appmnuoptrelmnuid_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Gets or sets the "AppMnuOptOrder_Z" property. 
		/// </summary>
		[ XmlElement(ElementName="AppMnuOptOrder_Z")]
		[SoapElement(ElementName="AppMnuOptOrder_Z" )]
		public int gxTpr_Appmnuoptorder_Z
		{
			get { 
				return gxTv_SdtAppMenuOption_Appmnuoptorder_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Appmnuoptorder_Z = value;
				SetDirty("Appmnuoptorder_Z");
			}
		}

		public void gxTv_SdtAppMenuOption_Appmnuoptorder_Z_SetNull( )
		{
			gxTv_SdtAppMenuOption_Appmnuoptorder_Z = 0;
			SetDirty("Appmnuoptorder_Z");
		}

		public bool gxTv_SdtAppMenuOption_Appmnuoptorder_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Gets or sets the "AppMnuOptCreDate_Z" property. 
		/// </summary>
		[ XmlElement(ElementName="AppMnuOptCreDate_Z" , IsNullable=true )]
		[SoapElement(ElementName="AppMnuOptCreDate_Z" )]
		public string gxTpr_Appmnuoptcredate_Z_Nullable
		{
			get { 
				// Uses the same null mapping as the creation date's _Nullable property. It touches
				// no _N flag, since the _Z fields have none, and it records no dirty mark.
				if ( gxTv_SdtAppMenuOption_Appmnuoptcredate_Z == DateTime.MinValue)
					return null;
				return new GxDatetimeString( gxTv_SdtAppMenuOption_Appmnuoptcredate_Z).value ;
			}
			set { 
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtAppMenuOption_Appmnuoptcredate_Z = DateTime.MinValue;
				else
					gxTv_SdtAppMenuOption_Appmnuoptcredate_Z = DateTime.Parse( value);
			}
		}

		[XmlIgnore]  [ SoapIgnore]
		public DateTime gxTpr_Appmnuoptcredate_Z
		{
			get { 
				return gxTv_SdtAppMenuOption_Appmnuoptcredate_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Appmnuoptcredate_Z = value;
				SetDirty("Appmnuoptcredate_Z");
			}
		}

		public void gxTv_SdtAppMenuOption_Appmnuoptcredate_Z_SetNull( )
		{
			gxTv_SdtAppMenuOption_Appmnuoptcredate_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Appmnuoptcredate_Z");
		}

		public bool gxTv_SdtAppMenuOption_Appmnuoptcredate_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Gets or sets the "AppMnuOptCreUser_Z" property. 
		/// </summary>
		[ XmlElement(ElementName="AppMnuOptCreUser_Z")]
		[SoapElement(ElementName="AppMnuOptCreUser_Z" )]
		public string gxTpr_Appmnuoptcreuser_Z
		{
			get { 
				return gxTv_SdtAppMenuOption_Appmnuoptcreuser_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Appmnuoptcreuser_Z = value;
				SetDirty("Appmnuoptcreuser_Z");
			}
		}

		public void gxTv_SdtAppMenuOption_Appmnuoptcreuser_Z_SetNull( )
		{
			gxTv_SdtAppMenuOption_Appmnuoptcreuser_Z = "";
			SetDirty("Appmnuoptcreuser_Z");
		}

		public bool gxTv_SdtAppMenuOption_Appmnuoptcreuser_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Gets or sets the "AppMnuOptUpdDate_Z" property. 
		/// </summary>
		[ XmlElement(ElementName="AppMnuOptUpdDate_Z" , IsNullable=true )]
		[SoapElement(ElementName="AppMnuOptUpdDate_Z" )]
		public string gxTpr_Appmnuoptupddate_Z_Nullable
		{
			get { 
				if ( gxTv_SdtAppMenuOption_Appmnuoptupddate_Z == DateTime.MinValue)
					return null;
				return new GxDatetimeString( gxTv_SdtAppMenuOption_Appmnuoptupddate_Z).value ;
			}
			set { 
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtAppMenuOption_Appmnuoptupddate_Z = DateTime.MinValue;
				else
					gxTv_SdtAppMenuOption_Appmnuoptupddate_Z = DateTime.Parse( value);
			}
		}

		[XmlIgnore]  [ SoapIgnore]
		public DateTime gxTpr_Appmnuoptupddate_Z
		{
			get { 
				return gxTv_SdtAppMenuOption_Appmnuoptupddate_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Appmnuoptupddate_Z = value;
				SetDirty("Appmnuoptupddate_Z");
			}
		}

		public void gxTv_SdtAppMenuOption_Appmnuoptupddate_Z_SetNull( )
		{
			gxTv_SdtAppMenuOption_Appmnuoptupddate_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Appmnuoptupddate_Z");
		}

		public bool gxTv_SdtAppMenuOption_Appmnuoptupddate_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Gets or sets the "AppMnuOptUpdUser_Z" property. 
		/// </summary>
		[ XmlElement(ElementName="AppMnuOptUpdUser_Z")]
		[SoapElement(ElementName="AppMnuOptUpdUser_Z" )]
		public string gxTpr_Appmnuoptupduser_Z
		{
			get { 
				return gxTv_SdtAppMenuOption_Appmnuoptupduser_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Appmnuoptupduser_Z = value;
				SetDirty("Appmnuoptupduser_Z");
			}
		}

		public void gxTv_SdtAppMenuOption_Appmnuoptupduser_Z_SetNull( )
		{
			gxTv_SdtAppMenuOption_Appmnuoptupduser_Z = "";
			SetDirty("Appmnuoptupduser_Z");
		}

		public bool gxTv_SdtAppMenuOption_Appmnuoptupduser_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Gets or sets the "AppMnuOptName_N" property. 
		/// </summary>
		[ XmlElement(ElementName="AppMnuOptName_N")]
		[SoapElement(ElementName="AppMnuOptName_N" )]
		public short gxTpr_Appmnuoptname_N
		{
			get { 
				return gxTv_SdtAppMenuOption_Appmnuoptname_N ;
			}
			set { 
				// Assigning the flag directly lets a caller mark the name null without clearing
				// its text. The name's IsNull compares the flag with exactly 1, so any other
				// number, such as 2, counts as not null.
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Appmnuoptname_N = value;
				SetDirty("Appmnuoptname_N");
			}
		}

		public void gxTv_SdtAppMenuOption_Appmnuoptname_N_SetNull( )
		{
			gxTv_SdtAppMenuOption_Appmnuoptname_N = 0;
			SetDirty("Appmnuoptname_N");
		}

		public bool gxTv_SdtAppMenuOption_Appmnuoptname_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Gets or sets the "AppMnuOptDsc_N" property. 
		/// </summary>
		[ XmlElement(ElementName="AppMnuOptDsc_N")]
		[SoapElement(ElementName="AppMnuOptDsc_N" )]
		public short gxTpr_Appmnuoptdsc_N
		{
			get { 
				return gxTv_SdtAppMenuOption_Appmnuoptdsc_N ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Appmnuoptdsc_N = value;
				SetDirty("Appmnuoptdsc_N");
			}
		}

		public void gxTv_SdtAppMenuOption_Appmnuoptdsc_N_SetNull( )
		{
			gxTv_SdtAppMenuOption_Appmnuoptdsc_N = 0;
			SetDirty("Appmnuoptdsc_N");
		}

		public bool gxTv_SdtAppMenuOption_Appmnuoptdsc_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Gets or sets the "AppMnuOptRelAppId_N" property. 
		/// </summary>
		[ XmlElement(ElementName="AppMnuOptRelAppId_N")]
		[SoapElement(ElementName="AppMnuOptRelAppId_N" )]
		public short gxTpr_Appmnuoptrelappid_N
		{
			get { 
				return gxTv_SdtAppMenuOption_Appmnuoptrelappid_N ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Appmnuoptrelappid_N = value;
				SetDirty("Appmnuoptrelappid_N");
			}
		}

		public void gxTv_SdtAppMenuOption_Appmnuoptrelappid_N_SetNull( )
		{
			gxTv_SdtAppMenuOption_Appmnuoptrelappid_N = 0;
			SetDirty("Appmnuoptrelappid_N");
		}

		public bool gxTv_SdtAppMenuOption_Appmnuoptrelappid_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Gets or sets the "AppMnuOptRelPrmGUID_N" property. 
		/// </summary>
		[ XmlElement(ElementName="AppMnuOptRelPrmGUID_N")]
		[SoapElement(ElementName="AppMnuOptRelPrmGUID_N" )]
		public short gxTpr_Appmnuoptrelprmguid_N
		{
			get { 
				return gxTv_SdtAppMenuOption_Appmnuoptrelprmguid_N ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Appmnuoptrelprmguid_N = value;
				SetDirty("Appmnuoptrelprmguid_N");
			}
		}

		public void gxTv_SdtAppMenuOption_Appmnuoptrelprmguid_N_SetNull( )
		{
			gxTv_SdtAppMenuOption_Appmnuoptrelprmguid_N = 0;
			SetDirty("Appmnuoptrelprmguid_N");
		}

		public bool gxTv_SdtAppMenuOption_Appmnuoptrelprmguid_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Gets or sets the "AppMnuOptResource_N" property. 
		/// </summary>
		[ XmlElement(ElementName="AppMnuOptResource_N")]
		[SoapElement(ElementName="AppMnuOptResource_N" )]
		public short gxTpr_Appmnuoptresource_N
		{
			get { 
				return gxTv_SdtAppMenuOption_Appmnuoptresource_N ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Appmnuoptresource_N = value;
				SetDirty("Appmnuoptresource_N");
			}
		}

		public void gxTv_SdtAppMenuOption_Appmnuoptresource_N_SetNull( )
		{
			gxTv_SdtAppMenuOption_Appmnuoptresource_N = 0;
			SetDirty("Appmnuoptresource_N");
		}

		public bool gxTv_SdtAppMenuOption_Appmnuoptresource_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Gets or sets the "AppMnuOptRelPrmPar_N" property. 
		/// </summary>
		[ XmlElement(ElementName="AppMnuOptRelPrmPar_N")]
		[SoapElement(ElementName="AppMnuOptRelPrmPar_N" )]
		public short gxTpr_Appmnuoptrelprmpar_N
		{
			get { 
				return gxTv_SdtAppMenuOption_Appmnuoptrelprmpar_N ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Appmnuoptrelprmpar_N = value;
				SetDirty("Appmnuoptrelprmpar_N");
			}
		}

		public void gxTv_SdtAppMenuOption_Appmnuoptrelprmpar_N_SetNull( )
		{
			gxTv_SdtAppMenuOption_Appmnuoptrelprmpar_N = 0;
			SetDirty("Appmnuoptrelprmpar_N");
		}

		public bool gxTv_SdtAppMenuOption_Appmnuoptrelprmpar_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Gets or sets the "AppMnuOptRelMnuId_N" property. 
		/// </summary>
		[ XmlElement(ElementName="AppMnuOptRelMnuId_N")]
		[SoapElement(ElementName="AppMnuOptRelMnuId_N" )]
		public short gxTpr_Appmnuoptrelmnuid_N
		{
			get { 
				return gxTv_SdtAppMenuOption_Appmnuoptrelmnuid_N ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Appmnuoptrelmnuid_N = value;
				SetDirty("Appmnuoptrelmnuid_N");
			}
		}

		public void gxTv_SdtAppMenuOption_Appmnuoptrelmnuid_N_SetNull( )
		{
			gxTv_SdtAppMenuOption_Appmnuoptrelmnuid_N = 0;
			SetDirty("Appmnuoptrelmnuid_N");
		}

		public bool gxTv_SdtAppMenuOption_Appmnuoptrelmnuid_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Gets or sets the "AppMnuOptCreDate_N" property. 
		/// </summary>
		[ XmlElement(ElementName="AppMnuOptCreDate_N")]
		[SoapElement(ElementName="AppMnuOptCreDate_N" )]
		public short gxTpr_Appmnuoptcredate_N
		{
			get { 
				return gxTv_SdtAppMenuOption_Appmnuoptcredate_N ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Appmnuoptcredate_N = value;
				SetDirty("Appmnuoptcredate_N");
			}
		}

		public void gxTv_SdtAppMenuOption_Appmnuoptcredate_N_SetNull( )
		{
			gxTv_SdtAppMenuOption_Appmnuoptcredate_N = 0;
			SetDirty("Appmnuoptcredate_N");
		}

		public bool gxTv_SdtAppMenuOption_Appmnuoptcredate_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Gets or sets the "AppMnuOptCreUser_N" property. 
		/// </summary>
		[ XmlElement(ElementName="AppMnuOptCreUser_N")]
		[SoapElement(ElementName="AppMnuOptCreUser_N" )]
		public short gxTpr_Appmnuoptcreuser_N
		{
			get { 
				return gxTv_SdtAppMenuOption_Appmnuoptcreuser_N ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Appmnuoptcreuser_N = value;
				SetDirty("Appmnuoptcreuser_N");
			}
		}

		public void gxTv_SdtAppMenuOption_Appmnuoptcreuser_N_SetNull( )
		{
			gxTv_SdtAppMenuOption_Appmnuoptcreuser_N = 0;
			SetDirty("Appmnuoptcreuser_N");
		}

		public bool gxTv_SdtAppMenuOption_Appmnuoptcreuser_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Gets or sets the "AppMnuOptUpdDate_N" property. 
		/// </summary>
		[ XmlElement(ElementName="AppMnuOptUpdDate_N")]
		[SoapElement(ElementName="AppMnuOptUpdDate_N" )]
		public short gxTpr_Appmnuoptupddate_N
		{
			get { 
				return gxTv_SdtAppMenuOption_Appmnuoptupddate_N ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Appmnuoptupddate_N = value;
				SetDirty("Appmnuoptupddate_N");
			}
		}

		public void gxTv_SdtAppMenuOption_Appmnuoptupddate_N_SetNull( )
		{
			gxTv_SdtAppMenuOption_Appmnuoptupddate_N = 0;
			SetDirty("Appmnuoptupddate_N");
		}

		public bool gxTv_SdtAppMenuOption_Appmnuoptupddate_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Gets or sets the "AppMnuOptUpdUser_N" property. 
		/// </summary>
		[ XmlElement(ElementName="AppMnuOptUpdUser_N")]
		[SoapElement(ElementName="AppMnuOptUpdUser_N" )]
		public short gxTpr_Appmnuoptupduser_N
		{
			get { 
				return gxTv_SdtAppMenuOption_Appmnuoptupduser_N ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Appmnuoptupduser_N = value;
				SetDirty("Appmnuoptupduser_N");
			}
		}

		public void gxTv_SdtAppMenuOption_Appmnuoptupduser_N_SetNull( )
		{
			gxTv_SdtAppMenuOption_Appmnuoptupduser_N = 0;
			SetDirty("Appmnuoptupduser_N");
		}

		public bool gxTv_SdtAppMenuOption_Appmnuoptupduser_N_IsNull( )
		{
			return false ;
		}
		#endregion

		#region Initialization

		protected override GXTypeInfo TypeInfo
		{
			get {
				// The value lives in a static field, so setting TypeInfo on one instance changes
				// it for every instance of this class.
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}

		public void initialize( )
		{
			// Marks the object as null until some setter runs. Every string is set to empty and
			// every date to DateTime.MinValue, so the string getters never return null after this
			// point. The type starts as S and the order as 0.
			sdtIsNull = 1;
			gxTv_SdtAppMenuOption_Appmnuoptguid = "";
			gxTv_SdtAppMenuOption_Appmnuoptname = "";
			gxTv_SdtAppMenuOption_Appmnuoptdsc = "";
			gxTv_SdtAppMenuOption_Appmnuopttype = "S";
			gxTv_SdtAppMenuOption_Appmnuoptrelprmguid = "";
			gxTv_SdtAppMenuOption_Appmnuoptresource = "";
			gxTv_SdtAppMenuOption_Appmnuoptrelprmpar = "";
			gxTv_SdtAppMenuOption_Appmnuoptorder = 0;
			gxTv_SdtAppMenuOption_Appmnuoptcredate = (DateTime)(DateTime.MinValue);
			gxTv_SdtAppMenuOption_Appmnuoptcreuser = "";
			gxTv_SdtAppMenuOption_Appmnuoptupddate = (DateTime)(DateTime.MinValue);
			gxTv_SdtAppMenuOption_Appmnuoptupduser = "";
			gxTv_SdtAppMenuOption_Mode = "";
			gxTv_SdtAppMenuOption_Appmnuoptguid_Z = "";
			gxTv_SdtAppMenuOption_Appmnuoptname_Z = "";
			gxTv_SdtAppMenuOption_Appmnuoptdsc_Z = "";
			gxTv_SdtAppMenuOption_Appmnuopttype_Z = "";
			gxTv_SdtAppMenuOption_Appmnuoptrelprmguid_Z = "";
			gxTv_SdtAppMenuOption_Appmnuoptresource_Z = "";
			gxTv_SdtAppMenuOption_Appmnuoptrelprmpar_Z = "";
			gxTv_SdtAppMenuOption_Appmnuoptcredate_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtAppMenuOption_Appmnuoptcreuser_Z = "";
			gxTv_SdtAppMenuOption_Appmnuoptupddate_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtAppMenuOption_Appmnuoptupduser_Z = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			IGxSilentTrn obj;
			// Finds the companion class by name through ClassLoader, passing this object's context
			// and the assembly captured by the constructor. The cast throws InvalidCastException
			// if the instance found does not implement IGxSilentTrn.
			obj = (IGxSilentTrn)ClassLoader.FindInstance( "appmenuoption", "EldeRen.Security.API.appmenuoption_bc", new Object[] {context}, constructorCallingAssembly);
			obj.initialize();
			// The companion is initialized first, then given this object, then registered, and
			// only then switched to INS. A fresh object therefore starts in insert mode on the
			// companion's side, and Load later passes key values to that same companion.
			obj.SetSDT(this, 1);
			setTransaction( obj) ;
			obj.SetMode("INS");
		}

		#endregion

		#region Dirty

		public short isNull( )
		{
			// Returns 1 from initialize until the first setter call, collection read or dirty
			// field copied by UpdateDirties, and 0 after that. Only initialize sets it back to 1.
			return sdtIsNull ;
		}



		#endregion

		#region Declaration

		/// <summary>
		/// Shared by every instance and created on the first JsonMap call.
		/// </summary>
		static Hashtable mapper;
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		static private GXTypeInfo _typeProps ;
		/// <summary>
		/// 1 means nothing has been set since initialize, and 0 means something has. Copy does not
		/// carry it over from its source.
		/// </summary>
		private short sdtIsNull ;

		short gxTv_SdtAppMenuOption_Initialized=0 ;
		/// <summary>
		/// Null flags: 1 means the matching value is null, and 0 means it holds a real value. They
		/// start at 0, so a fresh object reports every nullable field as not null until SetNull is
		/// called.
		/// </summary>
		short gxTv_SdtAppMenuOption_Appmnuoptname_N=0 ;
		short gxTv_SdtAppMenuOption_Appmnuoptdsc_N=0 ;
		short gxTv_SdtAppMenuOption_Appmnuoptrelappid_N=0 ;
		short gxTv_SdtAppMenuOption_Appmnuoptrelprmguid_N=0 ;
		short gxTv_SdtAppMenuOption_Appmnuoptresource_N=0 ;
		short gxTv_SdtAppMenuOption_Appmnuoptrelprmpar_N=0 ;
		short gxTv_SdtAppMenuOption_Appmnuoptrelmnuid_N=0 ;
		short gxTv_SdtAppMenuOption_Appmnuoptcredate_N=0 ;
		short gxTv_SdtAppMenuOption_Appmnuoptcreuser_N=0 ;
		short gxTv_SdtAppMenuOption_Appmnuoptupddate_N=0 ;
		short gxTv_SdtAppMenuOption_Appmnuoptupduser_N=0 ;
		int gxTv_SdtAppMenuOption_Repid ;
		int gxTv_SdtAppMenuOption_Appmnuoptorder ;
		int gxTv_SdtAppMenuOption_Repid_Z ;
		int gxTv_SdtAppMenuOption_Appmnuoptorder_Z ;
		long gxTv_SdtAppMenuOption_Appid ;
		long gxTv_SdtAppMenuOption_Appmnuid ;
		long gxTv_SdtAppMenuOption_Appmnuoptid ;
		long gxTv_SdtAppMenuOption_Appmnuoptrelappid ;
		long gxTv_SdtAppMenuOption_Appmnuoptrelmnuid ;
		long gxTv_SdtAppMenuOption_Appid_Z ;
		long gxTv_SdtAppMenuOption_Appmnuid_Z ;
		long gxTv_SdtAppMenuOption_Appmnuoptid_Z ;
		long gxTv_SdtAppMenuOption_Appmnuoptrelappid_Z ;
		long gxTv_SdtAppMenuOption_Appmnuoptrelmnuid_Z ;
		String gxTv_SdtAppMenuOption_Appmnuoptguid ;
		String gxTv_SdtAppMenuOption_Appmnuoptname ;
		String gxTv_SdtAppMenuOption_Appmnuoptdsc ;
		String gxTv_SdtAppMenuOption_Appmnuopttype ;
		String gxTv_SdtAppMenuOption_Appmnuoptrelprmguid ;
		String gxTv_SdtAppMenuOption_Mode ;
		String gxTv_SdtAppMenuOption_Appmnuoptguid_Z ;
		String gxTv_SdtAppMenuOption_Appmnuoptname_Z ;
		String gxTv_SdtAppMenuOption_Appmnuoptdsc_Z ;
		String gxTv_SdtAppMenuOption_Appmnuopttype_Z ;
		String gxTv_SdtAppMenuOption_Appmnuoptrelprmguid_Z ;
		/// <summary>
		/// sDateCnv, sNumToPad and datetime_STZ are scratch space for the date formatting in
		/// ToJSON. Each use resets them before reading, so nothing carries over from one call to
		/// the next.
		/// </summary>
		String sDateCnv ;
		String sNumToPad ;
		DateTime gxTv_SdtAppMenuOption_Appmnuoptcredate ;
		DateTime gxTv_SdtAppMenuOption_Appmnuoptupddate ;
		DateTime gxTv_SdtAppMenuOption_Appmnuoptcredate_Z ;
		DateTime gxTv_SdtAppMenuOption_Appmnuoptupddate_Z ;
		DateTime datetime_STZ ;
		String gxTv_SdtAppMenuOption_Appmnuoptresource ;
		String gxTv_SdtAppMenuOption_Appmnuoptrelprmpar ;
		String gxTv_SdtAppMenuOption_Appmnuoptcreuser ;
		String gxTv_SdtAppMenuOption_Appmnuoptupduser ;
		String gxTv_SdtAppMenuOption_Appmnuoptresource_Z ;
		String gxTv_SdtAppMenuOption_Appmnuoptrelprmpar_Z ;
		String gxTv_SdtAppMenuOption_Appmnuoptcreuser_Z ;
		String gxTv_SdtAppMenuOption_Appmnuoptupduser_Z ;
		/// <summary>
		/// The child collections start null and are created on the first read of their properties.
		/// While they are null, ToJSON leaves them out and UpdateDirties skips their merge.
		/// </summary>
		GXBCLevelCollection<SdtAppMenuOption_Language> gxTv_SdtAppMenuOption_Lng=null ;
		GXBCLevelCollection<SdtAppMenuOption_Property> gxTv_SdtAppMenuOption_Prop=null ;
		#endregion
	}
}
