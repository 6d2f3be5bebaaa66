/*
 * Holds one AppTypeAction record (key RepId, AppTypeId, AppTypeActId plus GUID, name, description,
 * and creation and update stamps) as an XML, SOAP and JSON serializable object that forwards
 * loading and saving to a transaction object attached at initialization. The context constructor
 * records the calling assembly and then runs initialize, which sets field defaults, locates the
 * transaction object by name, binds it to this instance and puts it in insert mode. Each stored
 * value has a property whose setter clears sdtIsNull and marks the value dirty. Nullable values
 * carry a short _N flag (1 means null), and parallel _Z fields travel as state. Changing any key
 * value resets Mode to "INS" and clears all _Z fields. UpdateDirties merges only the dirty values
 * of another instance, and Copy takes every value at once.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.Services;
using System.Reflection;
using EldeRen.Utils;
using EldeRen.Application;
namespace EldeRen.Security.API
{
	/// <summary>
	/// The XML root and type names both map to "AppTypeAction" in the "elderen.security" namespace.
	/// IRequiresSessionState is the ASP.NET marker that gives a request handler read and write
	/// access to session state.
	/// </summary>
	[XmlRoot(ElementName="AppTypeAction")]
	[XmlType(TypeName="AppTypeAction" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtAppTypeAction : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs no initialize, so the string fields stay null, the date fields stay at
		/// DateTime.MinValue, sdtIsNull stays 0, and this class attaches no transaction object.
		/// </summary>
		public SdtAppTypeAction( )
		{
		}

		/// <summary>
		/// The context must be stored before initialize runs, because initialize passes it to the
		/// transaction lookup and to DateTimeUtil.Now.
		/// </summary>
		public SdtAppTypeAction(IGxContext context)
		{
			this.context = context;
        // Must come before initialize, which passes this assembly to ClassLoader.FindInstance.
        // Assembly.GetCallingAssembly reports the assembly whose code called this constructor.
        constructorCallingAssembly = Assembly.GetCallingAssembly();
			// initialize sets sdtIsNull to 1 and attaches the transaction object in insert mode.
			initialize();
		}
		#region JSonMap

		/// <summary>
		/// Looks up a JSON name in a Hashtable that all instances share. The table is created empty
		/// on first use, and the Hashtable indexer returns null for a key it does not hold, so the
		/// cast then yields a null string.
		/// </summary>
		public override string JsonMap(string value)
      {
			if (mapper == null)
				mapper = new Hashtable();

			return (string)mapper[value];
		} 
		#endregion JSonMap

		/// <summary>
		/// Hands the composite key to the attached transaction object. The array order (RepId,
		/// AppTypeId, AppTypeActId) and the exact int, long and long types must match GetBCKey.
		/// </summary>
		public void Load( int AV1RepId ,
			long AV328AppTypeId ,
			long AV322AppTypeActId )
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			// The explicit casts keep each boxed value at its declared type. Without them a boxed
			// int could reach a slot that expects a long.
			obj.LoadKey(new Object[] {(int)AV1RepId,(long)AV328AppTypeId,(long)AV322AppTypeActId});
			return  ;
		}

		/// <summary>
		/// Lists the key parts as name and CLR type pairs, in the same order Load passes them.
		/// </summary>
		public override Object[][] GetBCKey( )
		{
			 return (Object[][])(new Object[][]{new Object[]{"RepId", typeof(int)}, new Object[]{"AppTypeId", typeof(long)}, new Object[]{"AppTypeActId", typeof(long)}}) ;
		}

		/// <summary>
		/// Builds descriptive metadata as JSON-like strings. PK repeats the three key names. FKList
		/// shows two foreign keys: RepId alone, and RepId together with AppTypeId, both with empty
		/// maps. Insert, update and delete are all allowed.
		/// </summary>
		public override GXProperties GetMetadata()
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "AppTypeAction");
			metadata.Set("BT", "AppTypeAction");
			metadata.Set("PK", "[ \"RepId\",\"AppTypeId\",\"AppTypeActId\" ]");
			metadata.Set("FKList", "[ { \"FK\":[ \"RepId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"RepId\",\"AppTypeId\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Returns the property names that make up state rather than data: Mode, Initialized, every
		/// _Z copy and the five _N flags. The two _Z dates appear under their _Nullable string
		/// properties, not their DateTime ones.
		/// </summary>
		public override GxStringCollection StateAttributes()
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Repid_Z");
			state.Add("gxTpr_Apptypeid_Z");
			state.Add("gxTpr_Apptypeactid_Z");
			state.Add("gxTpr_Apptypeactguid_Z");
			state.Add("gxTpr_Apptypeactname_Z");
			state.Add("gxTpr_Apptypeactdsc_Z");
			state.Add("gxTpr_Apptypeactcredate_Z_Nullable");
			state.Add("gxTpr_Apptypeactcreuser_Z");
			state.Add("gxTpr_Apptypeactupddate_Z_Nullable");
			state.Add("gxTpr_Apptypeactupduser_Z");
			state.Add("gxTpr_Apptypeactdsc_N");
			state.Add("gxTpr_Apptypeactcredate_N");
			state.Add("gxTpr_Apptypeactcreuser_N");
			state.Add("gxTpr_Apptypeactupddate_N");
			state.Add("gxTpr_Apptypeactupduser_N");
			return state;
		}

		/// <summary>
		/// Overwrites every data, state, _Z and _N field with the source's values. sdtIsNull is not
		/// copied and no SetDirty call is made. The direct cast throws InvalidCastException if
		/// source is another GxUserType.
		/// </summary>
		public override void Copy(GxUserType source)
		{
			SdtAppTypeAction sdt;
			sdt = (SdtAppTypeAction)(source);
			gxTv_SdtAppTypeAction_Repid = sdt.gxTv_SdtAppTypeAction_Repid ;
			gxTv_SdtAppTypeAction_Apptypeid = sdt.gxTv_SdtAppTypeAction_Apptypeid ;
			gxTv_SdtAppTypeAction_Apptypeactid = sdt.gxTv_SdtAppTypeAction_Apptypeactid ;
			gxTv_SdtAppTypeAction_Apptypeactguid = sdt.gxTv_SdtAppTypeAction_Apptypeactguid ;
			gxTv_SdtAppTypeAction_Apptypeactname = sdt.gxTv_SdtAppTypeAction_Apptypeactname ;
			gxTv_SdtAppTypeAction_Apptypeactdsc = sdt.gxTv_SdtAppTypeAction_Apptypeactdsc ;
			gxTv_SdtAppTypeAction_Apptypeactcredate = sdt.gxTv_SdtAppTypeAction_Apptypeactcredate ;
			gxTv_SdtAppTypeAction_Apptypeactcreuser = sdt.gxTv_SdtAppTypeAction_Apptypeactcreuser ;
			gxTv_SdtAppTypeAction_Apptypeactupddate = sdt.gxTv_SdtAppTypeAction_Apptypeactupddate ;
			gxTv_SdtAppTypeAction_Apptypeactupduser = sdt.gxTv_SdtAppTypeAction_Apptypeactupduser ;
			gxTv_SdtAppTypeAction_Mode = sdt.gxTv_SdtAppTypeAction_Mode ;
			gxTv_SdtAppTypeAction_Initialized = sdt.gxTv_SdtAppTypeAction_Initialized ;
			gxTv_SdtAppTypeAction_Repid_Z = sdt.gxTv_SdtAppTypeAction_Repid_Z ;
			gxTv_SdtAppTypeAction_Apptypeid_Z = sdt.gxTv_SdtAppTypeAction_Apptypeid_Z ;
			gxTv_SdtAppTypeAction_Apptypeactid_Z = sdt.gxTv_SdtAppTypeAction_Apptypeactid_Z ;
			gxTv_SdtAppTypeAction_Apptypeactguid_Z = sdt.gxTv_SdtAppTypeAction_Apptypeactguid_Z ;
			gxTv_SdtAppTypeAction_Apptypeactname_Z = sdt.gxTv_SdtAppTypeAction_Apptypeactname_Z ;
			gxTv_SdtAppTypeAction_Apptypeactdsc_Z = sdt.gxTv_SdtAppTypeAction_Apptypeactdsc_Z ;
			gxTv_SdtAppTypeAction_Apptypeactcredate_Z = sdt.gxTv_SdtAppTypeAction_Apptypeactcredate_Z ;
			gxTv_SdtAppTypeAction_Apptypeactcreuser_Z = sdt.gxTv_SdtAppTypeAction_Apptypeactcreuser_Z ;
			gxTv_SdtAppTypeAction_Apptypeactupddate_Z = sdt.gxTv_SdtAppTypeAction_Apptypeactupddate_Z ;
			gxTv_SdtAppTypeAction_Apptypeactupduser_Z = sdt.gxTv_SdtAppTypeAction_Apptypeactupduser_Z ;
			gxTv_SdtAppTypeAction_Apptypeactdsc_N = sdt.gxTv_SdtAppTypeAction_Apptypeactdsc_N ;
			gxTv_SdtAppTypeAction_Apptypeactcredate_N = sdt.gxTv_SdtAppTypeAction_Apptypeactcredate_N ;
			gxTv_SdtAppTypeAction_Apptypeactcreuser_N = sdt.gxTv_SdtAppTypeAction_Apptypeactcreuser_N ;
			gxTv_SdtAppTypeAction_Apptypeactupddate_N = sdt.gxTv_SdtAppTypeAction_Apptypeactupddate_N ;
			gxTv_SdtAppTypeAction_Apptypeactupduser_N = sdt.gxTv_SdtAppTypeAction_Apptypeactupduser_N ;
			return  ;
		}

		/// <summary>
		/// With no arguments, both state and uninitialized values are written.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true) ;
			return;
		}

		/// <summary>
		/// Writes each data value and its _N flag under its external name. The four dates are first
		/// turned into text by hand. Mode, Initialized and the _Z copies are added only when
		/// includeState is true.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("RepId", gxTv_SdtAppTypeAction_Repid, false, includeNonInitialized);
			AddObjectProperty("AppTypeId", gxTv_SdtAppTypeAction_Apptypeid, false, includeNonInitialized);
			AddObjectProperty("AppTypeActId", gxTv_SdtAppTypeAction_Apptypeactid, false, includeNonInitialized);
			AddObjectProperty("AppTypeActGUID", gxTv_SdtAppTypeAction_Apptypeactguid, false, includeNonInitialized);
			AddObjectProperty("AppTypeActName", gxTv_SdtAppTypeAction_Apptypeactname, false, includeNonInitialized);
			AddObjectProperty("AppTypeActDsc", gxTv_SdtAppTypeAction_Apptypeactdsc, false, includeNonInitialized);
			AddObjectProperty("AppTypeActDsc_N", gxTv_SdtAppTypeAction_Apptypeactdsc_N, false, includeNonInitialized);
			// The next block builds a text timestamp in datetime_STZ, sDateCnv and sNumToPad.
			// These are instance scratch fields, overwritten by each of the four date conversions
			// in this method.
			datetime_STZ = gxTv_SdtAppTypeAction_Apptypeactcredate;
			sDateCnv = "";
			// Each component is formatted with no decimals, trimmed, and then left-padded with
			// zeros from "0000" or "00" to its width. A month of 3 has length 1, so one "0" is
			// taken and the result is "03". A year of 987 gains one zero and becomes "0987".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(EldeRen.Utils.DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(EldeRen.Utils.DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(EldeRen.Utils.DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// The separators give the layout year-month-day, a "T", then hour:minute:second, with
			// no fraction and no zone suffix. A date left at DateTime.MinValue still produces a
			// timestamp string; it is not skipped.
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(EldeRen.Utils.DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(EldeRen.Utils.DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(EldeRen.Utils.DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("AppTypeActCreDate", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("AppTypeActCreDate_N", gxTv_SdtAppTypeAction_Apptypeactcredate_N, false, includeNonInitialized);
			AddObjectProperty("AppTypeActCreUser", gxTv_SdtAppTypeAction_Apptypeactcreuser, false, includeNonInitialized);
			AddObjectProperty("AppTypeActCreUser_N", gxTv_SdtAppTypeAction_Apptypeactcreuser_N, false, includeNonInitialized);
			// Same conversion as above, applied to the update stamp. After initialize, this stamp
			// holds the time of construction rather than MinValue.
			datetime_STZ = gxTv_SdtAppTypeAction_Apptypeactupddate;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(EldeRen.Utils.DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(EldeRen.Utils.DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(EldeRen.Utils.DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(EldeRen.Utils.DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(EldeRen.Utils.DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(EldeRen.Utils.DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("AppTypeActUpdDate", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("AppTypeActUpdDate_N", gxTv_SdtAppTypeAction_Apptypeactupddate_N, false, includeNonInitialized);
			AddObjectProperty("AppTypeActUpdUser", gxTv_SdtAppTypeAction_Apptypeactupduser, false, includeNonInitialized);
			AddObjectProperty("AppTypeActUpdUser_N", gxTv_SdtAppTypeAction_Apptypeactupduser_N, false, includeNonInitialized);
			// The state block carries the _Z copies, including both _Z dates converted the same
			// way, so a receiver can rebuild the full object state.
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtAppTypeAction_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtAppTypeAction_Initialized, false, includeNonInitialized);
				AddObjectProperty("RepId_Z", gxTv_SdtAppTypeAction_Repid_Z, false, includeNonInitialized);
				AddObjectProperty("AppTypeId_Z", gxTv_SdtAppTypeAction_Apptypeid_Z, false, includeNonInitialized);
				AddObjectProperty("AppTypeActId_Z", gxTv_SdtAppTypeAction_Apptypeactid_Z, false, includeNonInitialized);
				AddObjectProperty("AppTypeActGUID_Z", gxTv_SdtAppTypeAction_Apptypeactguid_Z, false, includeNonInitialized);
				AddObjectProperty("AppTypeActName_Z", gxTv_SdtAppTypeAction_Apptypeactname_Z, false, includeNonInitialized);
				AddObjectProperty("AppTypeActDsc_Z", gxTv_SdtAppTypeAction_Apptypeactdsc_Z, false, includeNonInitialized);
				datetime_STZ = gxTv_SdtAppTypeAction_Apptypeactcredate_Z;
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(EldeRen.Utils.DateTimeUtil.Year( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(EldeRen.Utils.DateTimeUtil.Month( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(EldeRen.Utils.DateTimeUtil.Day( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(EldeRen.Utils.DateTimeUtil.Hour( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(EldeRen.Utils.DateTimeUtil.Minute( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(EldeRen.Utils.DateTimeUtil.Second( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				AddObjectProperty("AppTypeActCreDate_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("AppTypeActCreUser_Z", gxTv_SdtAppTypeAction_Apptypeactcreuser_Z, false, includeNonInitialized);
				datetime_STZ = gxTv_SdtAppTypeAction_Apptypeactupddate_Z;
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(EldeRen.Utils.DateTimeUtil.Year( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(EldeRen.Utils.DateTimeUtil.Month( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(EldeRen.Utils.DateTimeUtil.Day( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(EldeRen.Utils.DateTimeUtil.Hour( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(EldeRen.Utils.DateTimeUtil.Minute( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(EldeRen.Utils.DateTimeUtil.Second( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				AddObjectProperty("AppTypeActUpdDate_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("AppTypeActUpdUser_Z", gxTv_SdtAppTypeAction_Apptypeactupduser_Z, false, includeNonInitialized);
				AddObjectProperty("AppTypeActDsc_N", gxTv_SdtAppTypeAction_Apptypeactdsc_N, false, includeNonInitialized);
				AddObjectProperty("AppTypeActCreDate_N", gxTv_SdtAppTypeAction_Apptypeactcredate_N, false, includeNonInitialized);
				AddObjectProperty("AppTypeActCreUser_N", gxTv_SdtAppTypeAction_Apptypeactcreuser_N, false, includeNonInitialized);
				AddObjectProperty("AppTypeActUpdDate_N", gxTv_SdtAppTypeAction_Apptypeactupddate_N, false, includeNonInitialized);
				AddObjectProperty("AppTypeActUpdUser_N", gxTv_SdtAppTypeAction_Apptypeactupduser_N, false, includeNonInitialized);
			}
			return  ;
		}

		/// <summary>
		/// Merges into this instance only the values that the other instance reports dirty. For
		/// nullable values the _N flag is copied together with the value, so a null on the other
		/// side stays null here.
		/// </summary>
		public void UpdateDirties( SdtAppTypeAction sdt )
		{
			if(sdt.IsDirty("RepId"))
			{
				sdtIsNull = 0;
				// Writes the field directly, not through gxTpr_Repid, so a key change arriving
				// this way leaves Mode and the _Z fields as they are. The same holds for the other
				// two key fields.
				gxTv_SdtAppTypeAction_Repid = sdt.gxTv_SdtAppTypeAction_Repid ;
			}
			if(sdt.IsDirty("AppTypeId"))
			{
				sdtIsNull = 0;
				gxTv_SdtAppTypeAction_Apptypeid = sdt.gxTv_SdtAppTypeAction_Apptypeid ;
			}
			if(sdt.IsDirty("AppTypeActId"))
			{
				sdtIsNull = 0;
				gxTv_SdtAppTypeAction_Apptypeactid = sdt.gxTv_SdtAppTypeAction_Apptypeactid ;
			}
			if(sdt.IsDirty("AppTypeActGUID"))
			{
				sdtIsNull = 0;
				gxTv_SdtAppTypeAction_Apptypeactguid = sdt.gxTv_SdtAppTypeAction_Apptypeactguid ;
			}
			if(sdt.IsDirty("AppTypeActName"))
			{
				sdtIsNull = 0;
				gxTv_SdtAppTypeAction_Apptypeactname = sdt.gxTv_SdtAppTypeAction_Apptypeactname ;
			}
			if(sdt.IsDirty("AppTypeActDsc"))
			{
				// The flag is copied before the value, so the description and its null marker
				// always arrive as a pair.
				gxTv_SdtAppTypeAction_Apptypeactdsc_N = sdt.gxTv_SdtAppTypeAction_Apptypeactdsc_N ;
				sdtIsNull = 0;
				gxTv_SdtAppTypeAction_Apptypeactdsc = sdt.gxTv_SdtAppTypeAction_Apptypeactdsc ;
			}
			if(sdt.IsDirty("AppTypeActCreDate"))
			{
				gxTv_SdtAppTypeAction_Apptypeactcredate_N = sdt.gxTv_SdtAppTypeAction_Apptypeactcredate_N ;
				sdtIsNull = 0;
				gxTv_SdtAppTypeAction_Apptypeactcredate = sdt.gxTv_SdtAppTypeAction_Apptypeactcredate ;
			}
			if(sdt.IsDirty("AppTypeActCreUser"))
			{
				gxTv_SdtAppTypeAction_Apptypeactcreuser_N = sdt.gxTv_SdtAppTypeAction_Apptypeactcreuser_N ;
				sdtIsNull = 0;
				gxTv_SdtAppTypeAction_Apptypeactcreuser = sdt.gxTv_SdtAppTypeAction_Apptypeactcreuser ;
			}
			if(sdt.IsDirty("AppTypeActUpdDate"))
			{
				gxTv_SdtAppTypeAction_Apptypeactupddate_N = sdt.gxTv_SdtAppTypeAction_Apptypeactupddate_N ;
				sdtIsNull = 0;
				gxTv_SdtAppTypeAction_Apptypeactupddate = sdt.gxTv_SdtAppTypeAction_Apptypeactupddate ;
			}
			if(sdt.IsDirty("AppTypeActUpdUser"))
			{
				gxTv_SdtAppTypeAction_Apptypeactupduser_N = sdt.gxTv_SdtAppTypeAction_Apptypeactupduser_N ;
				sdtIsNull = 0;
				gxTv_SdtAppTypeAction_Apptypeactupduser = sdt.gxTv_SdtAppTypeAction_Apptypeactupduser ;
			}
			return  ;
		}

		/// <summary>
		/// First key part. Its setter, like those of the other two key parts, treats a changed
		/// value as a new record.
		/// </summary>
		[  SoapElement( ElementName = "RepId" )]
		[  XmlElement( ElementName = "RepId"   )]
		public int gxTpr_Repid
		{
			get { 
				return gxTv_SdtAppTypeAction_Repid ;
			}
			set { 
				sdtIsNull = 0;
				// The reset runs only when the value actually changes. Setting Repid from 5 to 7
				// sets Mode to "INS" and clears every _Z field, while setting 5 to 5 leaves both
				// untouched. SetDirty is called in either case.
				if ( gxTv_SdtAppTypeAction_Repid != value )
				{
					gxTv_SdtAppTypeAction_Mode = "INS";
					this.gxTv_SdtAppTypeAction_Repid_Z_SetNull( );
					this.gxTv_SdtAppTypeAction_Apptypeid_Z_SetNull( );
					this.gxTv_SdtAppTypeAction_Apptypeactid_Z_SetNull( );
					this.gxTv_SdtAppTypeAction_Apptypeactguid_Z_SetNull( );
					this.gxTv_SdtAppTypeAction_Apptypeactname_Z_SetNull( );
					this.gxTv_SdtAppTypeAction_Apptypeactdsc_Z_SetNull( );
					this.gxTv_SdtAppTypeAction_Apptypeactcredate_Z_SetNull( );
					this.gxTv_SdtAppTypeAction_Apptypeactcreuser_Z_SetNull( );
					this.gxTv_SdtAppTypeAction_Apptypeactupddate_Z_SetNull( );
					this.gxTv_SdtAppTypeAction_Apptypeactupduser_Z_SetNull( );
				}
				// The new value is stored after the reset, so the _Z clearing never touches it.
				gxTv_SdtAppTypeAction_Repid = value;
				SetDirty("Repid");
			}
		}

		[  XmlElement( ElementName = "AppTypeId"   )]
		[  SoapElement( ElementName = "AppTypeId" )]
		public long gxTpr_Apptypeid
		{
			get { 
				return gxTv_SdtAppTypeAction_Apptypeid ;
			}
			set { 
				sdtIsNull = 0;
				if ( gxTv_SdtAppTypeAction_Apptypeid != value )
				{
					gxTv_SdtAppTypeAction_Mode = "INS";
					this.gxTv_SdtAppTypeAction_Repid_Z_SetNull( );
					this.gxTv_SdtAppTypeAction_Apptypeid_Z_SetNull( );
					this.gxTv_SdtAppTypeAction_Apptypeactid_Z_SetNull( );
					this.gxTv_SdtAppTypeAction_Apptypeactguid_Z_SetNull( );
					this.gxTv_SdtAppTypeAction_Apptypeactname_Z_SetNull( );
					this.gxTv_SdtAppTypeAction_Apptypeactdsc_Z_SetNull( );
					this.gxTv_SdtAppTypeAction_Apptypeactcredate_Z_SetNull( );
					this.gxTv_SdtAppTypeAction_Apptypeactcreuser_Z_SetNull( );
					this.gxTv_SdtAppTypeAction_Apptypeactupddate_Z_SetNull( );
					this.gxTv_SdtAppTypeAction_Apptypeactupduser_Z_SetNull( );
				}
				gxTv_SdtAppTypeAction_Apptypeid = value;
				SetDirty("Apptypeid");
			}
		}

		[  SoapElement( ElementName = "AppTypeActId" )]
		[  XmlElement( ElementName = "AppTypeActId"   )]
		public long gxTpr_Apptypeactid
		{
			get { 
				return gxTv_SdtAppTypeAction_Apptypeactid ;
			}
			set { 
				sdtIsNull = 0;
				if ( gxTv_SdtAppTypeAction_Apptypeactid != value )
				{
					gxTv_SdtAppTypeAction_Mode = "INS";
					this.gxTv_SdtAppTypeAction_Repid_Z_SetNull( );
					this.gxTv_SdtAppTypeAction_Apptypeid_Z_SetNull( );
					this.gxTv_SdtAppTypeAction_Apptypeactid_Z_SetNull( );
					this.gxTv_SdtAppTypeAction_Apptypeactguid_Z_SetNull( );
					this.gxTv_SdtAppTypeAction_Apptypeactname_Z_SetNull( );
					this.gxTv_SdtAppTypeAction_Apptypeactdsc_Z_SetNull( );
					this.gxTv_SdtAppTypeAction_Apptypeactcredate_Z_SetNull( );
					this.gxTv_SdtAppTypeAction_Apptypeactcreuser_Z_SetNull( );
					this.gxTv_SdtAppTypeAction_Apptypeactupddate_Z_SetNull( );
					this.gxTv_SdtAppTypeAction_Apptypeactupduser_Z_SetNull( );
				}
				gxTv_SdtAppTypeAction_Apptypeactid = value;
				SetDirty("Apptypeactid");
			}
		}

		/// <summary>
		/// GUID and name have no _N flag. Their setters only clear sdtIsNull, store the value and
		/// mark it dirty.
		/// </summary>
		[  XmlElement( ElementName = "AppTypeActGUID"   )]
		[  SoapElement( ElementName = "AppTypeActGUID" )]
		public string gxTpr_Apptypeactguid
		{
			get { 
				return gxTv_SdtAppTypeAction_Apptypeactguid ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppTypeAction_Apptypeactguid = (string)(value);
				SetDirty("Apptypeactguid");
			}
		}

		[  XmlElement( ElementName = "AppTypeActName"   )]
		[  SoapElement( ElementName = "AppTypeActName" )]
		public string gxTpr_Apptypeactname
		{
			get { 
				return gxTv_SdtAppTypeAction_Apptypeactname ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppTypeAction_Apptypeactname = (string)(value);
				SetDirty("Apptypeactname");
			}
		}

		/// <summary>
		/// Assigning any value, even an empty string, clears the null flag to 0.
		/// </summary>
		[  XmlElement( ElementName = "AppTypeActDsc"   )]
		[  SoapElement( ElementName = "AppTypeActDsc" )]
		public string gxTpr_Apptypeactdsc
		{
			get { 
				return gxTv_SdtAppTypeAction_Apptypeactdsc ;
			}
			set { 
				gxTv_SdtAppTypeAction_Apptypeactdsc_N = 0;
				sdtIsNull = 0;
				gxTv_SdtAppTypeAction_Apptypeactdsc = (string)(value);
				SetDirty("Apptypeactdsc");
			}
		}

		/// <summary>
		/// Marks the description null by setting the flag to 1 and blanking the text. Only the flag
		/// tells this state apart from a real empty description.
		/// </summary>
		public void gxTv_SdtAppTypeAction_Apptypeactdsc_SetNull( )
		{
			gxTv_SdtAppTypeAction_Apptypeactdsc_N = 1;
			gxTv_SdtAppTypeAction_Apptypeactdsc = "";
			SetDirty("Apptypeactdsc");
		}

		/// <summary>
		/// Reads the flag only, not the text.
		/// </summary>
		public bool gxTv_SdtAppTypeAction_Apptypeactdsc_IsNull( )
		{
			return (gxTv_SdtAppTypeAction_Apptypeactdsc_N==1) ;
		}

		/// <summary>
		/// String form of the creation date used by XML and SOAP; the DateTime form below is
		/// ignored by both. IsNullable lets a missing date appear as a nil element.
		/// </summary>
		[  SoapElement( ElementName = "AppTypeActCreDate" )]
		[  XmlElement( ElementName = "AppTypeActCreDate", IsNullable=true)]
		public string gxTpr_Apptypeactcredate_Nullable
		{
			get {
				// MinValue maps to null, so an unset creation date is written as nil rather than
				// as a date.
				if ( gxTv_SdtAppTypeAction_Apptypeactcredate == DateTime.MinValue) return null;
				return new GxDatetimeString(gxTv_SdtAppTypeAction_Apptypeactcredate).value ;
			}

			set {
				gxTv_SdtAppTypeAction_Apptypeactcredate_N = 0;
				sdtIsNull = 0;
				// Null, empty or GxDatetimeString.NullValue all store MinValue. Any other text
				// goes through DateTime.Parse, which throws FormatException on unreadable input.
				// The _N flag is cleared in every branch, and this setter makes no SetDirty call.
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtAppTypeAction_Apptypeactcredate = DateTime.MinValue;
				else
					gxTv_SdtAppTypeAction_Apptypeactcredate = DateTime.Parse( value);
			}
		}
		/// <summary>
		/// Programmatic access to the creation date. Assigning any value, including MinValue,
		/// clears its _N flag.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Apptypeactcredate
		{
			get { 
				return gxTv_SdtAppTypeAction_Apptypeactcredate ;
			}
			set { 
				gxTv_SdtAppTypeAction_Apptypeactcredate_N = 0;
				sdtIsNull = 0;
				gxTv_SdtAppTypeAction_Apptypeactcredate = value;
				SetDirty("Apptypeactcredate");
			}
		}

		/// <summary>
		/// Sets the flag to 1 and the date to MinValue. The string getter then returns null.
		/// </summary>
		public void gxTv_SdtAppTypeAction_Apptypeactcredate_SetNull( )
		{
			gxTv_SdtAppTypeAction_Apptypeactcredate_N = 1;
			gxTv_SdtAppTypeAction_Apptypeactcredate = (DateTime)(DateTime.MinValue);
			SetDirty("Apptypeactcredate");
		}

		public bool gxTv_SdtAppTypeAction_Apptypeactcredate_IsNull( )
		{
			return (gxTv_SdtAppTypeAction_Apptypeactcredate_N==1) ;
		}

		/// <summary>
		/// The creation user follows the same flag pattern as the description: assigning clears _N,
		/// and SetNull sets it to 1 and blanks the text.
		/// </summary>
		[  XmlElement( ElementName = "AppTypeActCreUser"   )]
		[  SoapElement( ElementName = "AppTypeActCreUser" )]
		public string gxTpr_Apptypeactcreuser
		{
			get { 
				return gxTv_SdtAppTypeAction_Apptypeactcreuser ;
			}
			set { 
				gxTv_SdtAppTypeAction_Apptypeactcreuser_N = 0;
				sdtIsNull = 0;
				gxTv_SdtAppTypeAction_Apptypeactcreuser = (string)(value);
				SetDirty("Apptypeactcreuser");
			}
		}

		public void gxTv_SdtAppTypeAction_Apptypeactcreuser_SetNull( )
		{
			gxTv_SdtAppTypeAction_Apptypeactcreuser_N = 1;
			gxTv_SdtAppTypeAction_Apptypeactcreuser = "";
			SetDirty("Apptypeactcreuser");
		}

		public bool gxTv_SdtAppTypeAction_Apptypeactcreuser_IsNull( )
		{
			return (gxTv_SdtAppTypeAction_Apptypeactcreuser_N==1) ;
		}

		/// <summary>
		/// String form of the update date, with the same MinValue and parsing rules as the creation
		/// date. After initialize this getter returns a string rather than null, because initialize
		/// sets the update date to the current time.
		/// </summary>
		[  SoapElement( ElementName = "AppTypeActUpdDate" )]
		[  XmlElement( ElementName = "AppTypeActUpdDate", IsNullable=true)]
		public string gxTpr_Apptypeactupddate_Nullable
		{
			get {
				if ( gxTv_SdtAppTypeAction_Apptypeactupddate == DateTime.MinValue) return null;
				return new GxDatetimeString(gxTv_SdtAppTypeAction_Apptypeactupddate).value ;
			}

			set {
				gxTv_SdtAppTypeAction_Apptypeactupddate_N = 0;
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtAppTypeAction_Apptypeactupddate = DateTime.MinValue;
				else
					gxTv_SdtAppTypeAction_Apptypeactupddate = DateTime.Parse( value);
			}
		}
		/// <summary>
		/// Assigning any value clears the update date's _N flag and marks the value dirty.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Apptypeactupddate
		{
			get { 
				return gxTv_SdtAppTypeAction_Apptypeactupddate ;
			}
			set { 
				gxTv_SdtAppTypeAction_Apptypeactupddate_N = 0;
				sdtIsNull = 0;
				gxTv_SdtAppTypeAction_Apptypeactupddate = value;
				SetDirty("Apptypeactupddate");
			}
		}

		public void gxTv_SdtAppTypeAction_Apptypeactupddate_SetNull( )
		{
			gxTv_SdtAppTypeAction_Apptypeactupddate_N = 1;
			gxTv_SdtAppTypeAction_Apptypeactupddate = (DateTime)(DateTime.MinValue);
			SetDirty("Apptypeactupddate");
		}

		public bool gxTv_SdtAppTypeAction_Apptypeactupddate_IsNull( )
		{
			return (gxTv_SdtAppTypeAction_Apptypeactupddate_N==1) ;
		}

		[  XmlElement( ElementName = "AppTypeActUpdUser"   )]
		[  SoapElement( ElementName = "AppTypeActUpdUser" )]
		public string gxTpr_Apptypeactupduser
		{
			get { 
				return gxTv_SdtAppTypeAction_Apptypeactupduser ;
			}
			set { 
				gxTv_SdtAppTypeAction_Apptypeactupduser_N = 0;
				sdtIsNull = 0;
				gxTv_SdtAppTypeAction_Apptypeactupduser = (string)(value);
				SetDirty("Apptypeactupduser");
			}
		}

		/// <summary>
		/// Marks the update user null by setting the flag to 1 and storing "".
		/// </summary>
		public void gxTv_SdtAppTypeAction_Apptypeactupduser_SetNull( )
		{
			gxTv_SdtAppTypeAction_Apptypeactupduser_N = 1;
			gxTv_SdtAppTypeAction_Apptypeactupduser = "";
			SetDirty("Apptypeactupduser");
		}

		public bool gxTv_SdtAppTypeAction_Apptypeactupduser_IsNull( )
		{
			return (gxTv_SdtAppTypeAction_Apptypeactupduser_N==1) ;
		}

		/// <summary>
		/// Mode holds "INS" after any key change. Otherwise it holds whatever a caller or
		/// deserializer assigns; initialize leaves it as "".
		/// </summary>
		[  SoapElement( ElementName = "Mode" )]
		[  XmlElement( ElementName = "Mode"   )]
		public string gxTpr_Mode
		{
			get { 
				return gxTv_SdtAppTypeAction_Mode ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppTypeAction_Mode = (string)(value);
				SetDirty("Mode");
			}
		}

		/// <summary>
		/// Mode has no null flag, so SetNull only blanks it and its IsNull always reports false.
		/// The same holds for Initialized and every _Z field.
		/// </summary>
		public void gxTv_SdtAppTypeAction_Mode_SetNull( )
		{
			gxTv_SdtAppTypeAction_Mode = "";
			SetDirty("Mode");
		}

		public bool gxTv_SdtAppTypeAction_Mode_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Short value. SetNull sets it to 0 and IsNull always returns false.
		/// </summary>
		[  SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get { 
				return gxTv_SdtAppTypeAction_Initialized ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppTypeAction_Initialized = (short)(value);
				SetDirty("Initialized");
			}
		}

		public void gxTv_SdtAppTypeAction_Initialized_SetNull( )
		{
			gxTv_SdtAppTypeAction_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtAppTypeAction_Initialized_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The _Z fields are read and written only through these plain accessors, Copy, ToJSON and
		/// the key setters' reset. Their setters do not change Mode.
		/// </summary>
		[  SoapElement( ElementName = "RepId_Z" )]
		[  XmlElement( ElementName = "RepId_Z"   )]
		public int gxTpr_Repid_Z
		{
			get { 
				return gxTv_SdtAppTypeAction_Repid_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppTypeAction_Repid_Z = (int)(value);
				SetDirty("Repid_Z");
			}
		}

		/// <summary>
		/// Called by each key setter when the key changes. It resets the value to 0 and marks it
		/// dirty, and the other _Z SetNull methods do the same for their fields.
		/// </summary>
		public void gxTv_SdtAppTypeAction_Repid_Z_SetNull( )
		{
			gxTv_SdtAppTypeAction_Repid_Z = 0;
			SetDirty("Repid_Z");
		}

		public bool gxTv_SdtAppTypeAction_Repid_Z_IsNull( )
		{
			return false ;
		}

		[  XmlElement( ElementName = "AppTypeId_Z"   )]
		[  SoapElement( ElementName = "AppTypeId_Z" )]
		public long gxTpr_Apptypeid_Z
		{
			get { 
				return gxTv_SdtAppTypeAction_Apptypeid_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppTypeAction_Apptypeid_Z = (long)(value);
				SetDirty("Apptypeid_Z");
			}
		}

		public void gxTv_SdtAppTypeAction_Apptypeid_Z_SetNull( )
		{
			gxTv_SdtAppTypeAction_Apptypeid_Z = 0;
			SetDirty("Apptypeid_Z");
		}

		public bool gxTv_SdtAppTypeAction_Apptypeid_Z_IsNull( )
		{
			return false ;
		}

		[  XmlElement( ElementName = "AppTypeActId_Z"   )]
		[  SoapElement( ElementName = "AppTypeActId_Z" )]
		public long gxTpr_Apptypeactid_Z
		{
			get { 
				return gxTv_SdtAppTypeAction_Apptypeactid_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppTypeAction_Apptypeactid_Z = (long)(value);
				SetDirty("Apptypeactid_Z");
			}
		}

		public void gxTv_SdtAppTypeAction_Apptypeactid_Z_SetNull( )
		{
			gxTv_SdtAppTypeAction_Apptypeactid_Z = 0;
			SetDirty("Apptypeactid_Z");
		}

		public bool gxTv_SdtAppTypeAction_Apptypeactid_Z_IsNull( )
		{
			return false ;
		}

		[  XmlElement( ElementName = "AppTypeActGUID_Z"   )]
		[  SoapElement( ElementName = "AppTypeActGUID_Z" )]
		public string gxTpr_Apptypeactguid_Z
		{
			get { 
				return gxTv_SdtAppTypeAction_Apptypeactguid_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppTypeAction_Apptypeactguid_Z = (string)(value);
				SetDirty("Apptypeactguid_Z");
			}
		}

		public void gxTv_SdtAppTypeAction_Apptypeactguid_Z_SetNull( )
		{
			gxTv_SdtAppTypeAction_Apptypeactguid_Z = "";
			SetDirty("Apptypeactguid_Z");
		}

		public bool gxTv_SdtAppTypeAction_Apptypeactguid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "AppTypeActName_Z" )]
		[  XmlElement( ElementName = "AppTypeActName_Z"   )]
		public string gxTpr_Apptypeactname_Z
		{
			get { 
				return gxTv_SdtAppTypeAction_Apptypeactname_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppTypeAction_Apptypeactname_Z = (string)(value);
				SetDirty("Apptypeactname_Z");
			}
		}

		public void gxTv_SdtAppTypeAction_Apptypeactname_Z_SetNull( )
		{
			gxTv_SdtAppTypeAction_Apptypeactname_Z = "";
			SetDirty("Apptypeactname_Z");
		}

		public bool gxTv_SdtAppTypeAction_Apptypeactname_Z_IsNull( )
		{
			return false ;
		}

		[  XmlElement( ElementName = "AppTypeActDsc_Z"   )]
		[  SoapElement( ElementName = "AppTypeActDsc_Z" )]
		public string gxTpr_Apptypeactdsc_Z
		{
			get { 
				return gxTv_SdtAppTypeAction_Apptypeactdsc_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppTypeAction_Apptypeactdsc_Z = (string)(value);
				SetDirty("Apptypeactdsc_Z");
			}
		}

		public void gxTv_SdtAppTypeAction_Apptypeactdsc_Z_SetNull( )
		{
			gxTv_SdtAppTypeAction_Apptypeactdsc_Z = "";
			SetDirty("Apptypeactdsc_Z");
		}

		public bool gxTv_SdtAppTypeAction_Apptypeactdsc_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Unlike its data counterpart, this setter and the DateTime setter below touch no _N flag,
		/// because the _Z dates have none.
		/// </summary>
		[  SoapElement( ElementName = "AppTypeActCreDate_Z" )]
		[  XmlElement( ElementName = "AppTypeActCreDate_Z", IsNullable=true)]
		public string gxTpr_Apptypeactcredate_Z_Nullable
		{
			get {
				if ( gxTv_SdtAppTypeAction_Apptypeactcredate_Z == DateTime.MinValue) return null;
				return new GxDatetimeString(gxTv_SdtAppTypeAction_Apptypeactcredate_Z).value ;
			}

			set {
				sdtIsNull = 0;
				// Uses the same rules as the creation date: empty or NullValue stores MinValue,
				// and other text goes through DateTime.Parse. There is no SetDirty call here
				// either.
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtAppTypeAction_Apptypeactcredate_Z = DateTime.MinValue;
				else
					gxTv_SdtAppTypeAction_Apptypeactcredate_Z = DateTime.Parse( value);
			}
		}
		/// <summary>
		/// Hidden from XML and SOAP, which use the _Nullable string property above instead.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Apptypeactcredate_Z
		{
			get { 
				return gxTv_SdtAppTypeAction_Apptypeactcredate_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppTypeAction_Apptypeactcredate_Z = value;
				SetDirty("Apptypeactcredate_Z");
			}
		}

		public void gxTv_SdtAppTypeAction_Apptypeactcredate_Z_SetNull( )
		{
			gxTv_SdtAppTypeAction_Apptypeactcredate_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Apptypeactcredate_Z");
		}

		public bool gxTv_SdtAppTypeAction_Apptypeactcredate_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "AppTypeActCreUser_Z" )]
		[  XmlElement( ElementName = "AppTypeActCreUser_Z"   )]
		public string gxTpr_Apptypeactcreuser_Z
		{
			get { 
				return gxTv_SdtAppTypeAction_Apptypeactcreuser_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppTypeAction_Apptypeactcreuser_Z = (string)(value);
				SetDirty("Apptypeactcreuser_Z");
			}
		}

		public void gxTv_SdtAppTypeAction_Apptypeactcreuser_Z_SetNull( )
		{
			gxTv_SdtAppTypeAction_Apptypeactcreuser_Z = "";
			SetDirty("Apptypeactcreuser_Z");
		}

		public bool gxTv_SdtAppTypeAction_Apptypeactcreuser_Z_IsNull( )
		{
			return false ;
		}

		[  XmlElement( ElementName = "AppTypeActUpdDate_Z"  , IsNullable=true )]
		[  SoapElement( ElementName = "AppTypeActUpdDate_Z" )]
		public string gxTpr_Apptypeactupddate_Z_Nullable
		{
			get {
				if ( gxTv_SdtAppTypeAction_Apptypeactupddate_Z == DateTime.MinValue) return null;
				return new GxDatetimeString(gxTv_SdtAppTypeAction_Apptypeactupddate_Z).value ;
			}

			set {
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtAppTypeAction_Apptypeactupddate_Z = DateTime.MinValue;
				else
					gxTv_SdtAppTypeAction_Apptypeactupddate_Z = DateTime.Parse( value);
			}
		}
		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Apptypeactupddate_Z
		{
			get { 
				return gxTv_SdtAppTypeAction_Apptypeactupddate_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppTypeAction_Apptypeactupddate_Z = value;
				SetDirty("Apptypeactupddate_Z");
			}
		}

		public void gxTv_SdtAppTypeAction_Apptypeactupddate_Z_SetNull( )
		{
			gxTv_SdtAppTypeAction_Apptypeactupddate_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Apptypeactupddate_Z");
		}

		public bool gxTv_SdtAppTypeAction_Apptypeactupddate_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "AppTypeActUpdUser_Z" )]
		[  XmlElement( ElementName = "AppTypeActUpdUser_Z"   )]
		public string gxTpr_Apptypeactupduser_Z
		{
			get { 
				return gxTv_SdtAppTypeAction_Apptypeactupduser_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppTypeAction_Apptypeactupduser_Z = (string)(value);
				SetDirty("Apptypeactupduser_Z");
			}
		}

		public void gxTv_SdtAppTypeAction_Apptypeactupduser_Z_SetNull( )
		{
			gxTv_SdtAppTypeAction_Apptypeactupduser_Z = "";
			SetDirty("Apptypeactupduser_Z");
		}

		public bool gxTv_SdtAppTypeAction_Apptypeactupduser_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The null flags are also exposed as plain short properties. A deserializer can therefore
		/// set a flag without touching the value it describes.
		/// </summary>
		[  SoapElement( ElementName = "AppTypeActDsc_N" )]
		[  XmlElement( ElementName = "AppTypeActDsc_N"   )]
		public short gxTpr_Apptypeactdsc_N
		{
			get { 
				return gxTv_SdtAppTypeAction_Apptypeactdsc_N ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppTypeAction_Apptypeactdsc_N = (short)(value);
				SetDirty("Apptypeactdsc_N");
			}
		}

		/// <summary>
		/// Despite the name, this sets the flag to 0, which marks the description as not null.
		/// IsNull on a flag always returns false.
		/// </summary>
		public void gxTv_SdtAppTypeAction_Apptypeactdsc_N_SetNull( )
		{
			gxTv_SdtAppTypeAction_Apptypeactdsc_N = 0;
			SetDirty("Apptypeactdsc_N");
		}

		public bool gxTv_SdtAppTypeAction_Apptypeactdsc_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "AppTypeActCreDate_N" )]
		[  XmlElement( ElementName = "AppTypeActCreDate_N"   )]
		public short gxTpr_Apptypeactcredate_N
		{
			get { 
				return gxTv_SdtAppTypeAction_Apptypeactcredate_N ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppTypeAction_Apptypeactcredate_N = (short)(value);
				SetDirty("Apptypeactcredate_N");
			}
		}

		public void gxTv_SdtAppTypeAction_Apptypeactcredate_N_SetNull( )
		{
			gxTv_SdtAppTypeAction_Apptypeactcredate_N = 0;
			SetDirty("Apptypeactcredate_N");
		}

		public bool gxTv_SdtAppTypeAction_Apptypeactcredate_N_IsNull( )
		{
			return false ;
		}

		[  XmlElement( ElementName = "AppTypeActCreUser_N"   )]
		[  SoapElement( ElementName = "AppTypeActCreUser_N" )]
		public short gxTpr_Apptypeactcreuser_N
		{
			get { 
				return gxTv_SdtAppTypeAction_Apptypeactcreuser_N ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppTypeAction_Apptypeactcreuser_N = (short)(value);
				SetDirty("Apptypeactcreuser_N");
			}
		}

		public void gxTv_SdtAppTypeAction_Apptypeactcreuser_N_SetNull( )
		{
			gxTv_SdtAppTypeAction_Apptypeactcreuser_N = 0;
			SetDirty("Apptypeactcreuser_N");
		}

		public bool gxTv_SdtAppTypeAction_Apptypeactcreuser_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "AppTypeActUpdDate_N" )]
		[  XmlElement( ElementName = "AppTypeActUpdDate_N"   )]
		public short gxTpr_Apptypeactupddate_N
		{
			get { 
				return gxTv_SdtAppTypeAction_Apptypeactupddate_N ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppTypeAction_Apptypeactupddate_N = (short)(value);
				SetDirty("Apptypeactupddate_N");
			}
		}

		public void gxTv_SdtAppTypeAction_Apptypeactupddate_N_SetNull( )
		{
			gxTv_SdtAppTypeAction_Apptypeactupddate_N = 0;
			SetDirty("Apptypeactupddate_N");
		}

		public bool gxTv_SdtAppTypeAction_Apptypeactupddate_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "AppTypeActUpdUser_N" )]
		[  XmlElement( ElementName = "AppTypeActUpdUser_N"   )]
		public short gxTpr_Apptypeactupduser_N
		{
			get { 
				return gxTv_SdtAppTypeAction_Apptypeactupduser_N ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppTypeAction_Apptypeactupduser_N = (short)(value);
				SetDirty("Apptypeactupduser_N");
			}
		}

		public void gxTv_SdtAppTypeAction_Apptypeactupduser_N_SetNull( )
		{
			gxTv_SdtAppTypeAction_Apptypeactupduser_N = 0;
			SetDirty("Apptypeactupduser_N");
		}

		public bool gxTv_SdtAppTypeAction_Apptypeactupduser_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Backed by a static field, so every instance reads and writes the same GXTypeInfo.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		/// <summary>
		/// Puts this instance into its starting state and attaches its transaction object. It needs
		/// context and constructorCallingAssembly to be set first.
		/// </summary>
		public  void initialize( )
		{
			// Stays 1 until a property setter or UpdateDirties assigns a value; isNull reports it.
			sdtIsNull = 1;
			gxTv_SdtAppTypeAction_Apptypeactguid = "";
			gxTv_SdtAppTypeAction_Apptypeactname = "";
			gxTv_SdtAppTypeAction_Apptypeactdsc = "";
			gxTv_SdtAppTypeAction_Apptypeactcredate = (DateTime)(DateTime.MinValue);
			gxTv_SdtAppTypeAction_Apptypeactcreuser = "";
			// The update stamp starts at the context's current time, while the creation stamp and
			// both _Z dates start at MinValue.
			gxTv_SdtAppTypeAction_Apptypeactupddate = DateTimeUtil.Now( context);
			gxTv_SdtAppTypeAction_Apptypeactupduser = "";
			gxTv_SdtAppTypeAction_Mode = "";
			gxTv_SdtAppTypeAction_Apptypeactguid_Z = "";
			gxTv_SdtAppTypeAction_Apptypeactname_Z = "";
			gxTv_SdtAppTypeAction_Apptypeactdsc_Z = "";
			gxTv_SdtAppTypeAction_Apptypeactcredate_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtAppTypeAction_Apptypeactcreuser_Z = "";
			gxTv_SdtAppTypeAction_Apptypeactupddate_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtAppTypeAction_Apptypeactupduser_Z = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			EldeRen.Utils.IGxSilentTrn obj;
			// Finds an instance by the name "apptypeaction" and the class name shown, constructing
			// it with the context. The result is cast to IGxSilentTrn, so a returned object of any
			// other type throws InvalidCastException.
			obj = (EldeRen.Utils.IGxSilentTrn)ClassLoader.FindInstance( "apptypeaction",  "EldeRen.Security.API.apptypeaction_bc", new Object[] {context}, constructorCallingAssembly);;
			obj.initialize();
			// Binds the transaction object to this instance before it is registered with
			// setTransaction. Load later reaches the same object through getTransaction.
			obj.SetSDT(this, (short)(1));
			setTransaction( obj) ;
			// Starts the transaction object in insert mode, while this object's own Mode field is
			// left as "".
			obj.SetMode("INS");
		}

		public short isNull( )
		{
			return sdtIsNull ;
		}
		#region Static Members
		/// <summary>
		/// Shared by all instances and created lazily by JsonMap.
		/// </summary>
		private static Hashtable mapper;
		#endregion

		#region Static Type Properties
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		#endregion

		#region Declaration
		/// <summary>
		/// 1 from initialize until the first assignment, then 0.
		/// </summary>
		short sdtIsNull ;
		short gxTv_SdtAppTypeAction_Initialized ;
		/// <summary>
		/// Null flags: 1 means the value is null, 0 means it is present. Only the five nullable
		/// values have one.
		/// </summary>
		short gxTv_SdtAppTypeAction_Apptypeactdsc_N ;
		short gxTv_SdtAppTypeAction_Apptypeactcredate_N ;
		short gxTv_SdtAppTypeAction_Apptypeactcreuser_N ;
		short gxTv_SdtAppTypeAction_Apptypeactupddate_N ;
		short gxTv_SdtAppTypeAction_Apptypeactupduser_N ;
		int gxTv_SdtAppTypeAction_Repid ;
		/// <summary>
		/// The _Z copies, one for each data value, are separate from the current values and are
		/// cleared whenever a key changes.
		/// </summary>
		int gxTv_SdtAppTypeAction_Repid_Z ;
		long gxTv_SdtAppTypeAction_Apptypeid ;
		long gxTv_SdtAppTypeAction_Apptypeactid ;
		long gxTv_SdtAppTypeAction_Apptypeid_Z ;
		long gxTv_SdtAppTypeAction_Apptypeactid_Z ;
		string gxTv_SdtAppTypeAction_Apptypeactguid ;
		string gxTv_SdtAppTypeAction_Apptypeactname ;
		string gxTv_SdtAppTypeAction_Apptypeactdsc ;
		string gxTv_SdtAppTypeAction_Mode ;
		string gxTv_SdtAppTypeAction_Apptypeactguid_Z ;
		string gxTv_SdtAppTypeAction_Apptypeactname_Z ;
		string gxTv_SdtAppTypeAction_Apptypeactdsc_Z ;
		/// <summary>
		/// Scratch text used only while ToJSON formats dates.
		/// </summary>
		string sDateCnv ;
		string sNumToPad ;
		DateTime gxTv_SdtAppTypeAction_Apptypeactcredate ;
		DateTime gxTv_SdtAppTypeAction_Apptypeactupddate ;
		DateTime gxTv_SdtAppTypeAction_Apptypeactcredate_Z ;
		DateTime gxTv_SdtAppTypeAction_Apptypeactupddate_Z ;
		/// <summary>
		/// Scratch date used only while ToJSON formats dates.
		/// </summary>
		DateTime datetime_STZ ;
		string gxTv_SdtAppTypeAction_Apptypeactcreuser ;
		string gxTv_SdtAppTypeAction_Apptypeactupduser ;
		string gxTv_SdtAppTypeAction_Apptypeactcreuser_Z ;
		string gxTv_SdtAppTypeAction_Apptypeactupduser_Z ;
		#endregion
	}
	#region Rest interface
	#endregion
}
