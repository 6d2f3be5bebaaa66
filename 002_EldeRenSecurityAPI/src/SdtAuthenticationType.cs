/*
 * Holds one authentication-type record, keyed by RepId and AutTypeName, with two child collections
 * (Language and Property), in a form that XML, SOAP and JSON serialization can read and write.
 * Each business field has a private backing field and a public gxTpr_ property whose setter clears
 * sdtIsNull and records the change with SetDirty. Most fields also have a parallel _Z copy, which
 * key changes wipe. The context constructor runs initialize, which sets defaults and binds a
 * transaction object located through ClassLoader; Load then hands the two key values to that
 * object. ToJSON writes the fields with dates formatted by hand, and UpdateDirties merges only the
 * fields another instance marks dirty, walking the child collections by key.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Web.Services.Protocols;
using System.ServiceModel;
using System.Web.Services;
using System.Xml;
using EldeRen.Utils;
using System.Reflection;
using System.Data.Common;
using EldeRen.Application;
namespace EldeRen.Security.API
{
	/// <summary>
	/// The XML root and type names use AuthenticationType in the elderen.security namespace, which
	/// is also the namespace passed to both child collections when they are created.
	/// </summary>
	[XmlRoot(ElementName="AuthenticationType")]
    [XmlType(TypeName =  "AuthenticationType" , Namespace = "elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtAuthenticationType : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves every field at its language default (null strings, zero numbers, null
		/// collections) and does not run initialize, so no transaction is bound and isNull()
		/// returns 0 because sdtIsNull defaults to zero.
		/// </summary>
		public SdtAuthenticationType(  )
		{
		}

		/// <summary>
		/// Stores the context and captures the calling assembly before initialize runs, because
		/// initialize reads both: context for the update-date default and the transaction
		/// constructor arguments, and constructorCallingAssembly for ClassLoader.FindInstance.
		/// </summary>
		public SdtAuthenticationType(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly   = Assembly.GetCallingAssembly();
			initialize();
		}




		/// <summary>
		/// Looks the value up in a static Hashtable shared by all instances. The table is created
		/// empty on first use and this class adds no entries, so the result is null for any key not
		/// put there elsewhere; a Hashtable indexer returns null for a missing key rather than
		/// throwing.
		/// </summary>
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper =  new Hashtable ();
			}
			return (string)mapper[value];
		}

        /// <summary>
        /// Passes the two key values to the bound transaction's LoadKey in the order RepId then
        /// AutTypeName, the same order GetBCKey and the PK metadata use. The transaction is the one
        /// initialize stored with setTransaction, so this relies on the instance having been built
        /// through the context constructor.
        /// </summary>
        public  void Load(int AV1RepId
			,string AV344AutTypeName)
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			obj.LoadKey(new Object[] {(int)AV1RepId,(string)AV344AutTypeName});
		}

		/// <summary>
		/// Describes the composite key as name/type pairs, RepId as int and AutTypeName as string;
		/// the pair order matches the array Load builds.
		/// </summary>
		public override Object[][] GetBCKey()
		{
			return (Object[][])(new Object[][]{new Object[]{"RepId", typeof(int)}, new Object[]{"AutTypeName", typeof(string)}});
		}

		/// <summary>
		/// Builds a fresh property set on every call. PK repeats the two key columns, Levels names
		/// the two child levels that back the Lng and Prop collections, and FKList records a single
		/// foreign key on RepId with an empty mapping. Insert, update and delete are all allowed.
		/// </summary>
		public override GXProperties GetMetadata()
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "AuthenticationType");
			metadata.Set("BT", "AuthenticationType");
			metadata.Set("PK", "[ \"RepId\",\"AutTypeName\" ]");
			metadata.Set("Levels", "[ \"Language\",\"Property\" ]");
			metadata.Set("FKList", "[ { \"FK\":[ \"RepId\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Lists the properties that carry record state rather than business data: Mode,
		/// Initialized, the _Z copies and the description null flag. The two _Z dates are named
		/// through their _Nullable string properties, which map DateTime.MinValue to null.
		/// </summary>
		public override GxStringCollection StateAttributes()
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Repid_Z");
			state.Add("gxTpr_Auttypename_Z");
			state.Add("gxTpr_Auttypetype_Z");
			state.Add("gxTpr_Auttypefunc_Z");
			state.Add("gxTpr_Auttypeisena_Z");
			state.Add("gxTpr_Auttypedsc_Z");
			state.Add("gxTpr_Auttypecredate_Z_Nullable");
			state.Add("gxTpr_Auttypecreuser_Z");
			state.Add("gxTpr_Auttypeupddate_Z_Nullable");
			state.Add("gxTpr_Auttypeupduser_Z");
			state.Add("gxTpr_Auttypedsc_N");
			return state ;
		}

		/// <summary>
		/// Casts the source directly, so a source of any other type throws InvalidCastException.
		/// Every backing field is assigned, including Mode, Initialized and the _Z copies. Lng and
		/// Prop are copied as references, so both instances then hold the same collection objects.
		/// No setter runs, so sdtIsNull is not changed and SetDirty is never called.
		/// </summary>
		public override void Copy(GxUserType source)
		{
			SdtAuthenticationType sdt;
			sdt = (SdtAuthenticationType)(source);
			gxTv_SdtAuthenticationType_Repid = sdt.gxTv_SdtAuthenticationType_Repid ;
			gxTv_SdtAuthenticationType_Auttypename = sdt.gxTv_SdtAuthenticationType_Auttypename ;
			gxTv_SdtAuthenticationType_Auttypetype = sdt.gxTv_SdtAuthenticationType_Auttypetype ;
			gxTv_SdtAuthenticationType_Auttypefunc = sdt.gxTv_SdtAuthenticationType_Auttypefunc ;
			gxTv_SdtAuthenticationType_Auttypeisena = sdt.gxTv_SdtAuthenticationType_Auttypeisena ;
			gxTv_SdtAuthenticationType_Auttypedsc = sdt.gxTv_SdtAuthenticationType_Auttypedsc ;
			gxTv_SdtAuthenticationType_Lng = sdt.gxTv_SdtAuthenticationType_Lng ;
			gxTv_SdtAuthenticationType_Prop = sdt.gxTv_SdtAuthenticationType_Prop ;
			gxTv_SdtAuthenticationType_Auttypecredate = sdt.gxTv_SdtAuthenticationType_Auttypecredate ;
			gxTv_SdtAuthenticationType_Auttypecreuser = sdt.gxTv_SdtAuthenticationType_Auttypecreuser ;
			gxTv_SdtAuthenticationType_Auttypeupddate = sdt.gxTv_SdtAuthenticationType_Auttypeupddate ;
			gxTv_SdtAuthenticationType_Auttypeupduser = sdt.gxTv_SdtAuthenticationType_Auttypeupduser ;
			gxTv_SdtAuthenticationType_Mode = sdt.gxTv_SdtAuthenticationType_Mode ;
			gxTv_SdtAuthenticationType_Initialized = sdt.gxTv_SdtAuthenticationType_Initialized ;
			gxTv_SdtAuthenticationType_Repid_Z = sdt.gxTv_SdtAuthenticationType_Repid_Z ;
			gxTv_SdtAuthenticationType_Auttypename_Z = sdt.gxTv_SdtAuthenticationType_Auttypename_Z ;
			gxTv_SdtAuthenticationType_Auttypetype_Z = sdt.gxTv_SdtAuthenticationType_Auttypetype_Z ;
			gxTv_SdtAuthenticationType_Auttypefunc_Z = sdt.gxTv_SdtAuthenticationType_Auttypefunc_Z ;
			gxTv_SdtAuthenticationType_Auttypeisena_Z = sdt.gxTv_SdtAuthenticationType_Auttypeisena_Z ;
			gxTv_SdtAuthenticationType_Auttypedsc_Z = sdt.gxTv_SdtAuthenticationType_Auttypedsc_Z ;
			gxTv_SdtAuthenticationType_Auttypecredate_Z = sdt.gxTv_SdtAuthenticationType_Auttypecredate_Z ;
			gxTv_SdtAuthenticationType_Auttypecreuser_Z = sdt.gxTv_SdtAuthenticationType_Auttypecreuser_Z ;
			gxTv_SdtAuthenticationType_Auttypeupddate_Z = sdt.gxTv_SdtAuthenticationType_Auttypeupddate_Z ;
			gxTv_SdtAuthenticationType_Auttypeupduser_Z = sdt.gxTv_SdtAuthenticationType_Auttypeupduser_Z ;
			gxTv_SdtAuthenticationType_Auttypedsc_N = sdt.gxTv_SdtAuthenticationType_Auttypedsc_N ;
		}

		/// <summary>
		/// Equivalent to ToJSON(true, true): state fields are included and non-initialized values
		/// are written.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Defaults includeNonInitialized to true.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true);
		}

		/// <summary>
		/// Writes the business fields first, then the child collections, then the audit fields, and
		/// only when includeState is true the Mode, Initialized and _Z values. includeState is
		/// passed on to the collections as their own flag, while scalar fields always pass false.
		/// Date fields are not handed over as DateTime but converted to text below.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized )
		{
			AddObjectProperty("RepId", gxTv_SdtAuthenticationType_Repid, false, includeNonInitialized);
			AddObjectProperty("AutTypeName", gxTv_SdtAuthenticationType_Auttypename, false, includeNonInitialized);
			AddObjectProperty("AutTypeType", gxTv_SdtAuthenticationType_Auttypetype, false, includeNonInitialized);
			AddObjectProperty("AutTypeFunc", gxTv_SdtAuthenticationType_Auttypefunc, false, includeNonInitialized);
			AddObjectProperty("AutTypeIsEna", gxTv_SdtAuthenticationType_Auttypeisena, false, includeNonInitialized);
			AddObjectProperty("AutTypeDsc", gxTv_SdtAuthenticationType_Auttypedsc, false, includeNonInitialized);
			AddObjectProperty("AutTypeDsc_N", gxTv_SdtAuthenticationType_Auttypedsc_N, false, includeNonInitialized);
			// A null collection is skipped entirely rather than written as empty. Lng_SetNull
			// makes it null, and the gxTpr_Lng getter recreates an empty one on the next read.
			if (gxTv_SdtAuthenticationType_Lng != null)
			{
				AddObjectProperty("Lng", gxTv_SdtAuthenticationType_Lng, includeState, includeNonInitialized);
			}
			if (gxTv_SdtAuthenticationType_Prop != null)
			{
				AddObjectProperty("Prop", gxTv_SdtAuthenticationType_Prop, includeState, includeNonInitialized);
			}
			// The creation date is formatted by hand as year-month-day, a T, then
			// hour:minute:second, with no fractional seconds and no time-zone suffix.
			// datetime_STZ, sDateCnv and sNumToPad are instance fields reused as scratch space, so
			// each conversion overwrites the previous one.
			datetime_STZ = gxTv_SdtAuthenticationType_Auttypecredate;
			sDateCnv = "";
			// Each component is turned into text with no decimals and trimmed, then left-padded
			// with the first (width minus digit count) characters of a run of zeros. A year of 987
			// gives "987", three digits, so one "0" is prepended for "0987"; a four-digit year
			// takes zero padding characters and is used as is.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// Month, day, hour, minute and second use two-digit padding the same way: a month of 3
			// becomes "03", while 11 needs no padding.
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
			// AddObjectProperty receives the finished text, not the DateTime, so the JSON value is
			// a plain string.
			AddObjectProperty("AutTypeCreDate", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("AutTypeCreUser", gxTv_SdtAuthenticationType_Auttypecreuser, false, includeNonInitialized);
			// The update date goes through the identical conversion. Because initialize seeds it
			// with the current time, a fresh record writes that time rather than the minimum
			// value.
			datetime_STZ = gxTv_SdtAuthenticationType_Auttypeupddate;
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
			AddObjectProperty("AutTypeUpdDate", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("AutTypeUpdUser", gxTv_SdtAuthenticationType_Auttypeupduser, false, includeNonInitialized);
            // State values are written only on request. They include Mode, the Initialized flag
            // and every _Z copy, with the two _Z dates formatted like the live dates above.
            if (includeState)
            {
				AddObjectProperty("Mode", gxTv_SdtAuthenticationType_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtAuthenticationType_Initialized, false, includeNonInitialized);
				AddObjectProperty("RepId_Z", gxTv_SdtAuthenticationType_Repid_Z, false, includeNonInitialized);
				AddObjectProperty("AutTypeName_Z", gxTv_SdtAuthenticationType_Auttypename_Z, false, includeNonInitialized);
				AddObjectProperty("AutTypeType_Z", gxTv_SdtAuthenticationType_Auttypetype_Z, false, includeNonInitialized);
				AddObjectProperty("AutTypeFunc_Z", gxTv_SdtAuthenticationType_Auttypefunc_Z, false, includeNonInitialized);
				AddObjectProperty("AutTypeIsEna_Z", gxTv_SdtAuthenticationType_Auttypeisena_Z, false, includeNonInitialized);
				AddObjectProperty("AutTypeDsc_Z", gxTv_SdtAuthenticationType_Auttypedsc_Z, false, includeNonInitialized);
				// A cleared _Z date holds DateTime.MinValue, which this conversion still writes as
				// a padded date string rather than omitting it.
				datetime_STZ = gxTv_SdtAuthenticationType_Auttypecredate_Z;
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
				AddObjectProperty("AutTypeCreDate_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("AutTypeCreUser_Z", gxTv_SdtAuthenticationType_Auttypecreuser_Z, false, includeNonInitialized);
				datetime_STZ = gxTv_SdtAuthenticationType_Auttypeupddate_Z;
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
				AddObjectProperty("AutTypeUpdDate_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("AutTypeUpdUser_Z", gxTv_SdtAuthenticationType_Auttypeupduser_Z, false, includeNonInitialized);
				AddObjectProperty("AutTypeDsc_N", gxTv_SdtAuthenticationType_Auttypedsc_N, false, includeNonInitialized);
			}
			return;
		}

		/// <summary>
		/// Merges another instance into this one field by field. A scalar is copied only when the
		/// source reports it dirty, and each copy clears sdtIsNull. Key fields are assigned to the
		/// backing fields directly, so the Mode reset and _Z clearing done by the key setters do
		/// not happen here. Mode, Initialized and the _Z copies are never merged.
		/// </summary>
		public void UpdateDirties( SdtAuthenticationType sdt )
		{
			if ( sdt.IsDirty("RepId") )
			{
				sdtIsNull = 0;
				gxTv_SdtAuthenticationType_Repid = sdt.gxTv_SdtAuthenticationType_Repid ;
			}
			if ( sdt.IsDirty("AutTypeName") )
			{
				sdtIsNull = 0;
				gxTv_SdtAuthenticationType_Auttypename = sdt.gxTv_SdtAuthenticationType_Auttypename ;
			}
			if ( sdt.IsDirty("AutTypeType") )
			{
				sdtIsNull = 0;
				gxTv_SdtAuthenticationType_Auttypetype = sdt.gxTv_SdtAuthenticationType_Auttypetype ;
			}
			if ( sdt.IsDirty("AutTypeFunc") )
			{
				sdtIsNull = 0;
				gxTv_SdtAuthenticationType_Auttypefunc = sdt.gxTv_SdtAuthenticationType_Auttypefunc ;
			}
			if ( sdt.IsDirty("AutTypeIsEna") )
			{
				sdtIsNull = 0;
				gxTv_SdtAuthenticationType_Auttypeisena = sdt.gxTv_SdtAuthenticationType_Auttypeisena ;
			}
			// The null flag travels with the description, so a source whose description was set to
			// null stays null here rather than becoming an empty value.
			if ( sdt.IsDirty("AutTypeDsc") )
			{
				gxTv_SdtAuthenticationType_Auttypedsc_N = sdt.gxTv_SdtAuthenticationType_Auttypedsc_N ;
				sdtIsNull = 0;
				gxTv_SdtAuthenticationType_Auttypedsc = sdt.gxTv_SdtAuthenticationType_Auttypedsc ;
			}
			// Language children are merged only if this instance already has a Language
			// collection. Reading sdt.gxTpr_Lng creates an empty collection on the source when it
			// had none, and the loop then runs zero times. Indexing starts at 1.
			if ( gxTv_SdtAuthenticationType_Lng != null )
			{
				GXBCLevelCollection<SdtAuthenticationType_Language> sdtIn1 = sdt.gxTpr_Lng;
				short idx1 = 1;
				while ( idx1 <= sdtIn1.Count )
				{
					SdtAuthenticationType_Language currSdt = (SdtAuthenticationType_Language)(sdtIn1.Item(idx1));
					// Each incoming item is matched by its AutTypeLngId. If the matched item is in
					// "UPD" mode, it takes the incoming dirty fields and is flagged modified,
					// becoming "DLT" when the incoming item is marked for delete. Any other mode
					// leads to the incoming item being added as a new entry.
					SdtAuthenticationType_Language currItem = gxTv_SdtAuthenticationType_Lng.GetByKey(new Object[] {currSdt.gxTpr_Auttypelngid});
					if (StringUtil.StrCmp(currItem.gxTpr_Mode, "UPD") == 0)
					{
						currItem.UpdateDirties(currSdt);
						if (StringUtil.StrCmp(currSdt.gxTpr_Mode, "DLT") == 0)
						{
							currItem.gxTpr_Mode = "DLT";
						}
						currItem.gxTpr_Modified = 1;
					}
					else
					{
						gxTv_SdtAuthenticationType_Lng.Add(currSdt,0);
					}
					idx1 = (short)(idx1+1);
				}
			}
			if ( gxTv_SdtAuthenticationType_Prop != null )
			{
				GXBCLevelCollection<SdtAuthenticationType_Property> sdtIn1 = sdt.gxTpr_Prop;
				short idx1 = 1;
				while ( idx1 <= sdtIn1.Count )
				{
					SdtAuthenticationType_Property currSdt = (SdtAuthenticationType_Property)(sdtIn1.Item(idx1));
					// Property items are matched on the pair AutTypePropId and AutTypePropToken,
					// then merged or added by the same rules as the Language items.
					SdtAuthenticationType_Property currItem = gxTv_SdtAuthenticationType_Prop.GetByKey(new Object[] {currSdt.gxTpr_Auttypepropid, currSdt.gxTpr_Auttypeproptoken});
					if (StringUtil.StrCmp(currItem.gxTpr_Mode, "UPD") == 0)
					{
						currItem.UpdateDirties(currSdt);
						if (StringUtil.StrCmp(currSdt.gxTpr_Mode, "DLT") == 0)
						{
							currItem.gxTpr_Mode = "DLT";
						}
						currItem.gxTpr_Modified = 1;
					}
					else
					{
						gxTv_SdtAuthenticationType_Prop.Add(currSdt,0);
					}
					idx1 = (short)(idx1+1);
				}
			}
			// The audit fields are merged after both collections, with the same dirty check as the
			// business fields.
			if ( sdt.IsDirty("AutTypeCreDate") )
			{
				sdtIsNull = 0;
				gxTv_SdtAuthenticationType_Auttypecredate = sdt.gxTv_SdtAuthenticationType_Auttypecredate ;
			}
			if ( sdt.IsDirty("AutTypeCreUser") )
			{
				sdtIsNull = 0;
				gxTv_SdtAuthenticationType_Auttypecreuser = sdt.gxTv_SdtAuthenticationType_Auttypecreuser ;
			}
			if ( sdt.IsDirty("AutTypeUpdDate") )
			{
				sdtIsNull = 0;
				gxTv_SdtAuthenticationType_Auttypeupddate = sdt.gxTv_SdtAuthenticationType_Auttypeupddate ;
			}
			if ( sdt.IsDirty("AutTypeUpdUser") )
			{
				sdtIsNull = 0;
				gxTv_SdtAuthenticationType_Auttypeupduser = sdt.gxTv_SdtAuthenticationType_Auttypeupduser ;
			}
		}

		/// <summary>
		/// Part of the key. Any assignment clears sdtIsNull, but only a value that differs from the
		/// current one triggers a reset: the record goes into "INS" mode, all ten _Z copies return
		/// to their empty values, and every existing Language and Property item switches to "INS"
		/// with Modified set to 1. Setting 5 when RepId is already 5 only marks the field dirty;
		/// setting 6 triggers the whole reset.
		/// </summary>
		[  XmlElement( ElementName = "RepId"   )]
		[SoapElement( ElementName = "RepId" )]
		public int gxTpr_Repid
		{
			get {
				return gxTv_SdtAuthenticationType_Repid ;
			}

			set {
				sdtIsNull = 0;
				if ( gxTv_SdtAuthenticationType_Repid != value )
				{
					// The reset happens before the new value is stored. Initialized and the
					// description null flag are left as they were.
					gxTv_SdtAuthenticationType_Mode = "INS";
					this.gxTv_SdtAuthenticationType_Repid_Z_SetNull( );
					this.gxTv_SdtAuthenticationType_Auttypename_Z_SetNull( );
					this.gxTv_SdtAuthenticationType_Auttypetype_Z_SetNull( );
					this.gxTv_SdtAuthenticationType_Auttypefunc_Z_SetNull( );
					this.gxTv_SdtAuthenticationType_Auttypeisena_Z_SetNull( );
					this.gxTv_SdtAuthenticationType_Auttypedsc_Z_SetNull( );
					this.gxTv_SdtAuthenticationType_Auttypecredate_Z_SetNull( );
					this.gxTv_SdtAuthenticationType_Auttypecreuser_Z_SetNull( );
					this.gxTv_SdtAuthenticationType_Auttypeupddate_Z_SetNull( );
					this.gxTv_SdtAuthenticationType_Auttypeupduser_Z_SetNull( );
					// Null collections are skipped, and items are walked with a 1-based index.
					if (gxTv_SdtAuthenticationType_Lng != null)
					{
						GXBCLevelCollection<SdtAuthenticationType_Language> collectionGxTpr_Lng = gxTv_SdtAuthenticationType_Lng;
						short idx1 = 1;
						while ( idx1 <= collectionGxTpr_Lng.Count )
						{
							SdtAuthenticationType_Language currItem = (SdtAuthenticationType_Language)collectionGxTpr_Lng.Item(idx1);
							currItem.gxTpr_Mode = "INS";
							currItem.gxTpr_Modified = 1;
							idx1 = (short)(idx1+1);
						}
					}
					if (gxTv_SdtAuthenticationType_Prop != null)
					{
						GXBCLevelCollection<SdtAuthenticationType_Property> collectionGxTpr_Prop = gxTv_SdtAuthenticationType_Prop;
						short idx1 = 1;
						while ( idx1 <= collectionGxTpr_Prop.Count )
						{
							SdtAuthenticationType_Property currItem = (SdtAuthenticationType_Property)collectionGxTpr_Prop.Item(idx1);
							currItem.gxTpr_Mode = "INS";
							currItem.gxTpr_Modified = 1;
							idx1 = (short)(idx1+1);
						}
					}
				}
				// The value is stored and marked dirty whether or not it changed.
				gxTv_SdtAuthenticationType_Repid = value;
				SetDirty("Repid");
			}

		}

		/// <summary>
		/// The other key part, with the same change rule as RepId. The old and new values are
		/// compared with StringUtil.StrCmp, and any non-zero result counts as a change.
		/// </summary>
		[  XmlElement( ElementName = "AutTypeName"   )]
		[SoapElement( ElementName = "AutTypeName" )]
		public string gxTpr_Auttypename
		{
			get {
				return gxTv_SdtAuthenticationType_Auttypename ;
			}

			set {
				sdtIsNull = 0;
				if ( StringUtil.StrCmp(gxTv_SdtAuthenticationType_Auttypename, value) != 0 )
				{
					gxTv_SdtAuthenticationType_Mode = "INS";
					this.gxTv_SdtAuthenticationType_Repid_Z_SetNull( );
					this.gxTv_SdtAuthenticationType_Auttypename_Z_SetNull( );
					this.gxTv_SdtAuthenticationType_Auttypetype_Z_SetNull( );
					this.gxTv_SdtAuthenticationType_Auttypefunc_Z_SetNull( );
					this.gxTv_SdtAuthenticationType_Auttypeisena_Z_SetNull( );
					this.gxTv_SdtAuthenticationType_Auttypedsc_Z_SetNull( );
					this.gxTv_SdtAuthenticationType_Auttypecredate_Z_SetNull( );
					this.gxTv_SdtAuthenticationType_Auttypecreuser_Z_SetNull( );
					this.gxTv_SdtAuthenticationType_Auttypeupddate_Z_SetNull( );
					this.gxTv_SdtAuthenticationType_Auttypeupduser_Z_SetNull( );
					if (gxTv_SdtAuthenticationType_Lng != null)
					{
						GXBCLevelCollection<SdtAuthenticationType_Language> collectionGxTpr_Lng = gxTv_SdtAuthenticationType_Lng;
						short idx1 = 1;
						while ( idx1 <= collectionGxTpr_Lng.Count )
						{
							SdtAuthenticationType_Language currItem = (SdtAuthenticationType_Language)collectionGxTpr_Lng.Item(idx1);
							currItem.gxTpr_Mode = "INS";
							currItem.gxTpr_Modified = 1;
							idx1 = (short)(idx1+1);
						}
					}
					if (gxTv_SdtAuthenticationType_Prop != null)
					{
						GXBCLevelCollection<SdtAuthenticationType_Property> collectionGxTpr_Prop = gxTv_SdtAuthenticationType_Prop;
						short idx1 = 1;
						while ( idx1 <= collectionGxTpr_Prop.Count )
						{
							SdtAuthenticationType_Property currItem = (SdtAuthenticationType_Property)collectionGxTpr_Prop.Item(idx1);
							currItem.gxTpr_Mode = "INS";
							currItem.gxTpr_Modified = 1;
							idx1 = (short)(idx1+1);
						}
					}
				}
				gxTv_SdtAuthenticationType_Auttypename = value;
				SetDirty("Auttypename");
			}

		}

		/// <summary>
		/// Non-key fields only clear sdtIsNull, store the value and mark it dirty; they never touch
		/// Mode or the _Z copies.
		/// </summary>
		[  SoapElement( ElementName = "AutTypeType" )]
		[  XmlElement( ElementName = "AutTypeType"   )]
		public string gxTpr_Auttypetype
		{
			get {
				return gxTv_SdtAuthenticationType_Auttypetype ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAuthenticationType_Auttypetype = value;
				SetDirty("Auttypetype");
			}

		}

		[  SoapElement( ElementName = "AutTypeFunc" )]
		[  XmlElement( ElementName = "AutTypeFunc"   )]
		public string gxTpr_Auttypefunc
		{
			get {
				return gxTv_SdtAuthenticationType_Auttypefunc ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAuthenticationType_Auttypefunc = value;
				SetDirty("Auttypefunc");
			}

		}

		/// <summary>
		/// initialize sets this to true, so a new record starts enabled.
		/// </summary>
		[  SoapElement( ElementName = "AutTypeIsEna" )]
		[  XmlElement( ElementName = "AutTypeIsEna"   )]
		public bool gxTpr_Auttypeisena
		{
			get {
				return gxTv_SdtAuthenticationType_Auttypeisena ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAuthenticationType_Auttypeisena = value;
				SetDirty("Auttypeisena");
			}

		}

		/// <summary>
		/// Assigning any value, including an empty string, marks the description as present by
		/// setting the null flag to 0.
		/// </summary>
		[  SoapElement( ElementName = "AutTypeDsc" )]
		[  XmlElement( ElementName = "AutTypeDsc"   )]
		public string gxTpr_Auttypedsc
		{
			get {
				return gxTv_SdtAuthenticationType_Auttypedsc ;
			}

			set {
				gxTv_SdtAuthenticationType_Auttypedsc_N = 0;
				sdtIsNull = 0;
				gxTv_SdtAuthenticationType_Auttypedsc = value;
				SetDirty("Auttypedsc");
			}

		}

		/// <summary>
		/// Represents a null description as flag 1 plus an empty string. Unlike the setter, it
		/// leaves sdtIsNull unchanged.
		/// </summary>
		public void gxTv_SdtAuthenticationType_Auttypedsc_SetNull()
		{
			gxTv_SdtAuthenticationType_Auttypedsc_N = 1;
			gxTv_SdtAuthenticationType_Auttypedsc = "";
			SetDirty("Auttypedsc");
		}

		/// <summary>
		/// Only the flag decides: an empty description assigned through the property is not null,
		/// while one cleared here is.
		/// </summary>
		public bool gxTv_SdtAuthenticationType_Auttypedsc_IsNull()
		{
			return (gxTv_SdtAuthenticationType_Auttypedsc_N==1) ;
		}

		/// <summary>
		/// Serializer-facing view of the Language collection, emitted as a Lng array of
		/// AuthenticationType.Language items. The getter creates an empty collection on demand.
		/// Unlike gxTpr_Lng, neither accessor calls SetDirty, and the getter leaves sdtIsNull
		/// alone.
		/// </summary>
		[SoapElement( ElementName = "Lng" )]
		[  XmlArray( ElementName = "Lng"  )]
		[  XmlArrayItem( ElementName = "AuthenticationType.Language", IsNullable=false )]
		public GXBCLevelCollection<SdtAuthenticationType_Language> gxTpr_Lng_GXBCLevelCollection
		{
			get {
				if ( gxTv_SdtAuthenticationType_Lng == null )
				{
					gxTv_SdtAuthenticationType_Lng = new GXBCLevelCollection<SdtAuthenticationType_Language>( context, "AuthenticationType.Language", "elderen.security");
				}
				return gxTv_SdtAuthenticationType_Lng ;
			}

			set {
				if ( gxTv_SdtAuthenticationType_Lng == null )
				{
					gxTv_SdtAuthenticationType_Lng = new GXBCLevelCollection<SdtAuthenticationType_Language>( context, "AuthenticationType.Language", "elderen.security");
				}
				sdtIsNull = 0;
				gxTv_SdtAuthenticationType_Lng = value;
			}

		}


		/// <summary>
		/// Code-facing view of the same field, hidden from XML and SOAP. Even a read clears
		/// sdtIsNull, so touching the collection makes isNull() report 0. Any assignment, including
		/// null, marks Lng dirty.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public GXBCLevelCollection<SdtAuthenticationType_Language> gxTpr_Lng
		{
			get {
				if ( gxTv_SdtAuthenticationType_Lng == null )
				{
					gxTv_SdtAuthenticationType_Lng = new GXBCLevelCollection<SdtAuthenticationType_Language>( context, "AuthenticationType.Language", "elderen.security");
				}
				sdtIsNull = 0;
				return gxTv_SdtAuthenticationType_Lng ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAuthenticationType_Lng = value;
				SetDirty("Lng");
			}

		}
		/// <summary>
		/// After this call, ToJSON omits Lng and both UpdateDirties and the key setters skip
		/// Language items, until something reads either accessor, which recreates an empty
		/// collection.
		/// </summary>
		public void gxTv_SdtAuthenticationType_Lng_SetNull()
		{
			gxTv_SdtAuthenticationType_Lng = null;
			SetDirty("Lng");
		}

		/// <summary>
		/// Only the null reference counts as null; an empty collection does not.
		/// </summary>
		public bool gxTv_SdtAuthenticationType_Lng_IsNull()
		{
			if (gxTv_SdtAuthenticationType_Lng == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// The same pair of accessors for the Property collection, emitted as a Prop array of
		/// AuthenticationType.Property items. It creates the collection on demand and does not mark
		/// it dirty, just as the Language view does.
		/// </summary>
		[SoapElement( ElementName = "Prop" )]
		[  XmlArray( ElementName = "Prop"  )]
		[  XmlArrayItem( ElementName = "AuthenticationType.Property", IsNullable=false )]
		public GXBCLevelCollection<SdtAuthenticationType_Property> gxTpr_Prop_GXBCLevelCollection
		{
			get {
				if ( gxTv_SdtAuthenticationType_Prop == null )
				{
					gxTv_SdtAuthenticationType_Prop = new GXBCLevelCollection<SdtAuthenticationType_Property>( context, "AuthenticationType.Property", "elderen.security");
				}
				return gxTv_SdtAuthenticationType_Prop ;
			}

			set {
				if ( gxTv_SdtAuthenticationType_Prop == null )
				{
					gxTv_SdtAuthenticationType_Prop = new GXBCLevelCollection<SdtAuthenticationType_Property>( context, "AuthenticationType.Property", "elderen.security");
				}
				sdtIsNull = 0;
				gxTv_SdtAuthenticationType_Prop = value;
			}

		}


		/// <summary>
		/// As with gxTpr_Lng, a read clears sdtIsNull and an assignment marks Prop dirty.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public GXBCLevelCollection<SdtAuthenticationType_Property> gxTpr_Prop
		{
			get {
				if ( gxTv_SdtAuthenticationType_Prop == null )
				{
					gxTv_SdtAuthenticationType_Prop = new GXBCLevelCollection<SdtAuthenticationType_Property>( context, "AuthenticationType.Property", "elderen.security");
				}
				sdtIsNull = 0;
				return gxTv_SdtAuthenticationType_Prop ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAuthenticationType_Prop = value;
				SetDirty("Prop");
			}

		}
		/// <summary>
		/// Once Prop is null, ToJSON omits it and the merge and key-reset loops skip Property items
		/// until an accessor recreates the collection.
		/// </summary>
		public void gxTv_SdtAuthenticationType_Prop_SetNull()
		{
			gxTv_SdtAuthenticationType_Prop = null;
			SetDirty("Prop");
		}

		public bool gxTv_SdtAuthenticationType_Prop_IsNull()
		{
			if (gxTv_SdtAuthenticationType_Prop == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// String form used by XML and SOAP. DateTime.MinValue stands for no date and is returned
		/// as null; any other value goes through GxDatetimeString. The setter maps null, empty text
		/// or GxDatetimeString.NullValue back to MinValue and otherwise uses DateTime.Parse, which
		/// reads the text under the current culture and throws FormatException on unparsable input.
		/// This setter does not call SetDirty.
		/// </summary>
		[SoapElement( ElementName = "AutTypeCreDate" )]
		[  XmlElement(ElementName="AutTypeCreDate" , IsNullable=true )]
		public string gxTpr_Auttypecredate_Nullable
		{
			get {
				if ( gxTv_SdtAuthenticationType_Auttypecredate == DateTime.MinValue)
					return null ;
				return new GxDatetimeString(gxTv_SdtAuthenticationType_Auttypecredate).value ;
			}

			set {
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtAuthenticationType_Auttypecredate = DateTime.MinValue;
				else
					gxTv_SdtAuthenticationType_Auttypecredate = DateTime.Parse( value);
			}

		}

		/// <summary>
		/// DateTime form, hidden from serializers. Unlike the string form, its setter marks the
		/// field dirty.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Auttypecredate
		{
			get {
				return gxTv_SdtAuthenticationType_Auttypecredate ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAuthenticationType_Auttypecredate = value;
				SetDirty("Auttypecredate");
			}

		}

		[  SoapElement( ElementName = "AutTypeCreUser" )]
		[  XmlElement( ElementName = "AutTypeCreUser"   )]
		public string gxTpr_Auttypecreuser
		{
			get {
				return gxTv_SdtAuthenticationType_Auttypecreuser ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAuthenticationType_Auttypecreuser = value;
				SetDirty("Auttypecreuser");
			}

		}

		/// <summary>
		/// Uses the same null mapping and parsing as the creation-date string form, and likewise
		/// does not mark the field dirty.
		/// </summary>
		[SoapElement( ElementName = "AutTypeUpdDate" )]
		[  XmlElement(ElementName="AutTypeUpdDate" , IsNullable=true )]
		public string gxTpr_Auttypeupddate_Nullable
		{
			get {
				if ( gxTv_SdtAuthenticationType_Auttypeupddate == DateTime.MinValue)
					return null ;
				return new GxDatetimeString(gxTv_SdtAuthenticationType_Auttypeupddate).value ;
			}

			set {
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtAuthenticationType_Auttypeupddate = DateTime.MinValue;
				else
					gxTv_SdtAuthenticationType_Auttypeupddate = DateTime.Parse( value);
			}

		}

		[  XmlIgnore]
		[  SoapIgnore]
		public DateTime gxTpr_Auttypeupddate
		{
			get {
				return gxTv_SdtAuthenticationType_Auttypeupddate ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAuthenticationType_Auttypeupddate = value;
				SetDirty("Auttypeupddate");
			}

		}

		[  SoapElement( ElementName = "AutTypeUpdUser" )]
		[  XmlElement( ElementName = "AutTypeUpdUser"   )]
		public string gxTpr_Auttypeupduser
		{
			get {
				return gxTv_SdtAuthenticationType_Auttypeupduser ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAuthenticationType_Auttypeupduser = value;
				SetDirty("Auttypeupduser");
			}

		}

		/// <summary>
		/// Assigned here without checks; the two key setters also write it, forcing "INS" when a
		/// key part changes.
		/// </summary>
		[  XmlElement( ElementName = "Mode"   )]
 		[  SoapElement( ElementName = "Mode" )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtAuthenticationType_Mode ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAuthenticationType_Mode = value;
				SetDirty("Mode");
			}

		}

		/// <summary>
		/// Null here means the empty string; Mode_IsNull returns false regardless.
		/// </summary>
		public void gxTv_SdtAuthenticationType_Mode_SetNull()
		{
			gxTv_SdtAuthenticationType_Mode = "";
			SetDirty("Mode");
		}

		public bool gxTv_SdtAuthenticationType_Mode_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// A short flag. initialize does not assign it, so a new instance starts at 0, which is
		/// also the value SetNull restores.
		/// </summary>
		[SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtAuthenticationType_Initialized ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAuthenticationType_Initialized = value;
				SetDirty("Initialized");
			}

		}

		public void gxTv_SdtAuthenticationType_Initialized_SetNull()
		{
			gxTv_SdtAuthenticationType_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtAuthenticationType_Initialized_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The _Z properties hold a second copy of each field and are cleared by the key setters.
		/// They are serialized and listed in StateAttributes but are never merged by UpdateDirties.
		/// Each setter marks its field dirty.
		/// </summary>
		[SoapElement( ElementName = "RepId_Z" )]
		[  XmlElement( ElementName = "RepId_Z"   )]
		public int gxTpr_Repid_Z
		{
			get {
				return gxTv_SdtAuthenticationType_Repid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAuthenticationType_Repid_Z = value;
				SetDirty("Repid_Z");
			}

		}

		/// <summary>
		/// Each _Z SetNull writes the type's default value (0, empty string, false or
		/// DateTime.MinValue) and marks it dirty. Every _Z IsNull returns false, so a cleared value
		/// and an unset one cannot be told apart through IsNull.
		/// </summary>
		public void gxTv_SdtAuthenticationType_Repid_Z_SetNull()
		{
			gxTv_SdtAuthenticationType_Repid_Z = 0;
			SetDirty("Repid_Z");
		}

		public bool gxTv_SdtAuthenticationType_Repid_Z_IsNull()
		{
			return false ;
		}

		[  XmlElement( ElementName = "AutTypeName_Z"   )]
		[SoapElement( ElementName = "AutTypeName_Z" )]
		public string gxTpr_Auttypename_Z
		{
			get {
				return gxTv_SdtAuthenticationType_Auttypename_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAuthenticationType_Auttypename_Z = value;
				SetDirty("Auttypename_Z");
			}

		}

		public void gxTv_SdtAuthenticationType_Auttypename_Z_SetNull()
		{
			gxTv_SdtAuthenticationType_Auttypename_Z = "";
			SetDirty("Auttypename_Z");
		}

		public bool gxTv_SdtAuthenticationType_Auttypename_Z_IsNull()
		{
			return false ;
		}

		[SoapElement( ElementName = "AutTypeType_Z" )]
		[  XmlElement( ElementName = "AutTypeType_Z"   )]
		public string gxTpr_Auttypetype_Z
		{
			get {
				return gxTv_SdtAuthenticationType_Auttypetype_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAuthenticationType_Auttypetype_Z = value;
				SetDirty("Auttypetype_Z");
			}

		}

		public void gxTv_SdtAuthenticationType_Auttypetype_Z_SetNull()
		{
			gxTv_SdtAuthenticationType_Auttypetype_Z = "";
			SetDirty("Auttypetype_Z");
		}

		public bool gxTv_SdtAuthenticationType_Auttypetype_Z_IsNull()
		{
			return false ;
		}

		[SoapElement( ElementName = "AutTypeFunc_Z" )]
		[  XmlElement( ElementName = "AutTypeFunc_Z"   )]
		public string gxTpr_Auttypefunc_Z
		{
			get {
				return gxTv_SdtAuthenticationType_Auttypefunc_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAuthenticationType_Auttypefunc_Z = value;
				SetDirty("Auttypefunc_Z");
			}

		}

		public void gxTv_SdtAuthenticationType_Auttypefunc_Z_SetNull()
		{
			gxTv_SdtAuthenticationType_Auttypefunc_Z = "";
			SetDirty("Auttypefunc_Z");
		}

		public bool gxTv_SdtAuthenticationType_Auttypefunc_Z_IsNull()
		{
			return false ;
		}

		[SoapElement( ElementName = "AutTypeIsEna_Z" )]
		[  XmlElement( ElementName = "AutTypeIsEna_Z"   )]
		public bool gxTpr_Auttypeisena_Z
		{
			get {
				return gxTv_SdtAuthenticationType_Auttypeisena_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAuthenticationType_Auttypeisena_Z = value;
				SetDirty("Auttypeisena_Z");
			}

		}

		public void gxTv_SdtAuthenticationType_Auttypeisena_Z_SetNull()
		{
			gxTv_SdtAuthenticationType_Auttypeisena_Z = false;
			SetDirty("Auttypeisena_Z");
		}

		public bool gxTv_SdtAuthenticationType_Auttypeisena_Z_IsNull()
		{
			return false ;
		}

		[SoapElement( ElementName = "AutTypeDsc_Z" )]
		[  XmlElement( ElementName = "AutTypeDsc_Z"   )]
		public string gxTpr_Auttypedsc_Z
		{
			get {
				return gxTv_SdtAuthenticationType_Auttypedsc_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAuthenticationType_Auttypedsc_Z = value;
				SetDirty("Auttypedsc_Z");
			}

		}

		public void gxTv_SdtAuthenticationType_Auttypedsc_Z_SetNull()
		{
			gxTv_SdtAuthenticationType_Auttypedsc_Z = "";
			SetDirty("Auttypedsc_Z");
		}

		public bool gxTv_SdtAuthenticationType_Auttypedsc_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// String form of the _Z creation date, with the same MinValue-to-null mapping and parsing
		/// rules as the live date string.
		/// </summary>
		[SoapElement( ElementName = "AutTypeCreDate_Z" )]
		[  XmlElement(ElementName="AutTypeCreDate_Z" , IsNullable=true )]
		public string gxTpr_Auttypecredate_Z_Nullable
		{
			get {
				if ( gxTv_SdtAuthenticationType_Auttypecredate_Z == DateTime.MinValue)
					return null ;
				return new GxDatetimeString(gxTv_SdtAuthenticationType_Auttypecredate_Z).value ;
			}

			set {
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtAuthenticationType_Auttypecredate_Z = DateTime.MinValue;
				else
					gxTv_SdtAuthenticationType_Auttypecredate_Z = DateTime.Parse( value);
			}

		}
		[  XmlIgnore]
		[  SoapIgnore]
		public DateTime gxTpr_Auttypecredate_Z
		{
			get {
				return gxTv_SdtAuthenticationType_Auttypecredate_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAuthenticationType_Auttypecredate_Z = value;
				SetDirty("Auttypecredate_Z");
			}

		}

		/// <summary>
		/// Clearing the _Z date stores DateTime.MinValue. The _Nullable getter then reports it as
		/// null, while ToJSON still writes it as a padded date.
		/// </summary>
		public void gxTv_SdtAuthenticationType_Auttypecredate_Z_SetNull()
		{
			gxTv_SdtAuthenticationType_Auttypecredate_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Auttypecredate_Z");
		}

		public bool gxTv_SdtAuthenticationType_Auttypecredate_Z_IsNull()
		{
			return false ;
		}

		[  XmlElement( ElementName = "AutTypeCreUser_Z"   )]
		[SoapElement( ElementName = "AutTypeCreUser_Z" )]
		public string gxTpr_Auttypecreuser_Z
		{
			get {
				return gxTv_SdtAuthenticationType_Auttypecreuser_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAuthenticationType_Auttypecreuser_Z = value;
				SetDirty("Auttypecreuser_Z");
			}

		}

		public void gxTv_SdtAuthenticationType_Auttypecreuser_Z_SetNull()
		{
			gxTv_SdtAuthenticationType_Auttypecreuser_Z = "";
			SetDirty("Auttypecreuser_Z");
		}

		public bool gxTv_SdtAuthenticationType_Auttypecreuser_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// String form of the _Z update date, following the same mapping and parsing rules as the
		/// other date strings.
		/// </summary>
		[SoapElement( ElementName = "AutTypeUpdDate_Z" )]
		[  XmlElement(ElementName="AutTypeUpdDate_Z" , IsNullable=true )]
		public string gxTpr_Auttypeupddate_Z_Nullable
		{
			get {
				if ( gxTv_SdtAuthenticationType_Auttypeupddate_Z == DateTime.MinValue)
					return null ;
				return new GxDatetimeString(gxTv_SdtAuthenticationType_Auttypeupddate_Z).value ;
			}

			set {
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtAuthenticationType_Auttypeupddate_Z = DateTime.MinValue;
				else
					gxTv_SdtAuthenticationType_Auttypeupddate_Z = DateTime.Parse( value);
			}

		}
		[  XmlIgnore]
		[  SoapIgnore]
		public DateTime gxTpr_Auttypeupddate_Z
		{
			get {
				return gxTv_SdtAuthenticationType_Auttypeupddate_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAuthenticationType_Auttypeupddate_Z = value;
				SetDirty("Auttypeupddate_Z");
			}

		}

		public void gxTv_SdtAuthenticationType_Auttypeupddate_Z_SetNull()
		{
			gxTv_SdtAuthenticationType_Auttypeupddate_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Auttypeupddate_Z");
		}

		public bool gxTv_SdtAuthenticationType_Auttypeupddate_Z_IsNull()
		{
			return false ;
		}

		[  XmlElement( ElementName = "AutTypeUpdUser_Z"   )]
		[SoapElement( ElementName = "AutTypeUpdUser_Z" )]
		public string gxTpr_Auttypeupduser_Z
		{
			get {
				return gxTv_SdtAuthenticationType_Auttypeupduser_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAuthenticationType_Auttypeupduser_Z = value;
				SetDirty("Auttypeupduser_Z");
			}

		}

		public void gxTv_SdtAuthenticationType_Auttypeupduser_Z_SetNull()
		{
			gxTv_SdtAuthenticationType_Auttypeupduser_Z = "";
			SetDirty("Auttypeupduser_Z");
		}

		public bool gxTv_SdtAuthenticationType_Auttypeupduser_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The description null flag: 1 for null, 0 otherwise. Setting it directly does not change
		/// the description text. SetNull sets it to 0, which means not null.
		/// </summary>
		[  XmlElement( ElementName = "AutTypeDsc_N"   )]
		[SoapElement( ElementName = "AutTypeDsc_N" )]
		public short gxTpr_Auttypedsc_N
		{
			get {
				return gxTv_SdtAuthenticationType_Auttypedsc_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAuthenticationType_Auttypedsc_N = value;
				SetDirty("Auttypedsc_N");
			}

		}

		public void gxTv_SdtAuthenticationType_Auttypedsc_N_SetNull()
		{
			gxTv_SdtAuthenticationType_Auttypedsc_N = 0;
			SetDirty("Auttypedsc_N");
		}

		public bool gxTv_SdtAuthenticationType_Auttypedsc_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Backed by a static field, so a value set through any instance applies to every instance
		/// of this class.
		/// </summary>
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
		/// Puts the instance into its starting state and binds its transaction. sdtIsNull is set to
		/// 1 first, and defaults go to the backing fields directly, so no SetDirty runs and
		/// isNull() keeps reporting 1 until a setter runs. RepId, RepId_Z, Initialized, the _Z
		/// enabled flag and the description null flag are not assigned and keep their current
		/// values (0 or false on a new instance).
		/// </summary>
		public void initialize( )
		{
			sdtIsNull = 1;
			gxTv_SdtAuthenticationType_Auttypename = "";
			gxTv_SdtAuthenticationType_Auttypetype = "";
			gxTv_SdtAuthenticationType_Auttypefunc = "";
			// A new record starts enabled, with DateTime.MinValue as the creation date and the
			// update date set to the current time as reported through the context.
			gxTv_SdtAuthenticationType_Auttypeisena = true;
			gxTv_SdtAuthenticationType_Auttypedsc = "";
			gxTv_SdtAuthenticationType_Auttypecredate = DateTime.MinValue;
			gxTv_SdtAuthenticationType_Auttypecreuser = "";
			gxTv_SdtAuthenticationType_Auttypeupddate = DateTimeUtil.Now( context);
			gxTv_SdtAuthenticationType_Auttypeupduser = "";
			gxTv_SdtAuthenticationType_Mode = "";
			gxTv_SdtAuthenticationType_Auttypename_Z = "";
			gxTv_SdtAuthenticationType_Auttypetype_Z = "";
			gxTv_SdtAuthenticationType_Auttypefunc_Z = "";
			gxTv_SdtAuthenticationType_Auttypedsc_Z = "";
			gxTv_SdtAuthenticationType_Auttypecredate_Z = DateTime.MinValue;
			gxTv_SdtAuthenticationType_Auttypecreuser_Z = "";
			gxTv_SdtAuthenticationType_Auttypeupddate_Z = DateTime.MinValue;
			gxTv_SdtAuthenticationType_Auttypeupduser_Z = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			IGxSilentTrn obj ; 
			// The transaction class is located by name through ClassLoader, constructed with this
			// context and resolved against the assembly captured in the constructor. The cast
			// throws InvalidCastException if the object found does not implement IGxSilentTrn.
			obj = ((IGxSilentTrn)(ClassLoader.FindInstance("authenticationtype",  "EldeRen.Security.API.authenticationtype_bc", new Object[] {context}, constructorCallingAssembly)));
			// The transaction is initialized before this instance is attached to it with SetSDT.
			// It is then stored with setTransaction (Load later fetches it through getTransaction)
			// and finally put into "INS" mode.
			obj.initialize();
			obj.SetSDT(this, 1);
			setTransaction( obj) ;
			obj.SetMode("INS");
		}

		/// <summary>
		/// Returns 1 after initialize until a setter, a collection read through gxTpr_Lng or
		/// gxTpr_Prop, or a dirty field copied in UpdateDirties sets it to 0. Copy and the SetNull
		/// methods leave it as is.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}

		/// <summary>
		/// Shared by every instance; only JsonMap uses it, and JsonMap creates it empty.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Type information shared by all instances through the TypeInfo property and excluded from
		/// XML and SOAP output.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// 1 after initialize and 0 once a value is assigned; read only through isNull().
		/// </summary>
		private short sdtIsNull ;
		private short gxTv_SdtAuthenticationType_Initialized ;
		/// <summary>
		/// 1 marks the description as null, 0 as present. It is kept beside the text because the
		/// text alone cannot tell an empty description from a null one.
		/// </summary>
		private short gxTv_SdtAuthenticationType_Auttypedsc_N ;
		private int gxTv_SdtAuthenticationType_Repid ;
		/// <summary>
		/// The _Z fields mirror the live fields. They are reset together whenever a key part
		/// changes and appear in JSON only when ToJSON includes state.
		/// </summary>
		private int gxTv_SdtAuthenticationType_Repid_Z ;
		private string gxTv_SdtAuthenticationType_Auttypename ;
		private string gxTv_SdtAuthenticationType_Auttypetype ;
		private string gxTv_SdtAuthenticationType_Auttypefunc ;
		private string gxTv_SdtAuthenticationType_Auttypedsc ;
		private string gxTv_SdtAuthenticationType_Mode ;
		private string gxTv_SdtAuthenticationType_Auttypename_Z ;
		private string gxTv_SdtAuthenticationType_Auttypetype_Z ;
		private string gxTv_SdtAuthenticationType_Auttypefunc_Z ;
		private string gxTv_SdtAuthenticationType_Auttypedsc_Z ;
		/// <summary>
		/// Scratch buffers for ToJSON's date formatting, used together with datetime_STZ; they
		/// carry no record data between calls.
		/// </summary>
		private string sDateCnv ;
		private string sNumToPad ;
		private DateTime gxTv_SdtAuthenticationType_Auttypecredate ;
		private DateTime gxTv_SdtAuthenticationType_Auttypeupddate ;
		private DateTime gxTv_SdtAuthenticationType_Auttypecredate_Z ;
		private DateTime gxTv_SdtAuthenticationType_Auttypeupddate_Z ;
		private DateTime datetime_STZ ;
		private bool gxTv_SdtAuthenticationType_Auttypeisena ;
		private bool gxTv_SdtAuthenticationType_Auttypeisena_Z ;
		private string gxTv_SdtAuthenticationType_Auttypecreuser ;
		private string gxTv_SdtAuthenticationType_Auttypeupduser ;
		private string gxTv_SdtAuthenticationType_Auttypecreuser_Z ;
		private string gxTv_SdtAuthenticationType_Auttypeupduser_Z ;
		/// <summary>
		/// Both collections start null and are created on first read through their accessors.
		/// </summary>
		private GXBCLevelCollection<SdtAuthenticationType_Language> gxTv_SdtAuthenticationType_Lng=null ;
		private GXBCLevelCollection<SdtAuthenticationType_Property> gxTv_SdtAuthenticationType_Prop=null ;
	}
}
