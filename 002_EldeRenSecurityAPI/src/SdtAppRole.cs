/*
 * Holds one application-role record, keyed by RepId, AppRoleAppId and AppRoleRoleId, together with
 * a child collection of Rest items, and exposes every field as an XML, SOAP and JSON property.
 * Constructing with a context runs initialize, which resets the fields, finds the approle_bc
 * transaction object, binds this object to it and puts it in INS mode. Load then asks that
 * transaction to fetch a row by the three-part key. Most setters clear sdtIsNull and mark the
 * field dirty. Changing any key part also switches Mode to INS, resets the _Z values and flags
 * every child as INS. UpdateDirties merges another instance's dirty fields and Rest items into
 * this one, and ToJSON writes the values with dates as padded text.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Web.SessionState;
using EldeRen.Utils;
using EldeRen.Application;
using System.Xml.Serialization;
using System.Reflection;
namespace EldeRen.Security.API
{
	/// <summary>
	/// The XML root and type are both named AppRole in the elderen.security namespace, so
	/// serialized documents use those names rather than the class name. The class carries a value
	/// field, a _Z companion and, for nullable columns, an _N flag for each column of the record.
	/// </summary>
	[XmlRoot(ElementName="AppRole")]
	[XmlType(TypeName="AppRole" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtAppRole : GxSilentTrnSdt, IRequiresSessionState
	{
		/// <summary>
		/// This constructor leaves every field at its language default: strings are null and no
		/// transaction is bound. It satisfies the public parameterless constructor that
		/// XmlSerializer requires before it fills properties from XML.
		/// </summary>
		public SdtAppRole( )
		{
		}

		/// <summary>
		/// The context and the calling assembly must be stored before initialize runs, because
		/// initialize passes both to ClassLoader.FindInstance to locate the transaction object.
		/// </summary>
		public SdtAppRole(IGxContext context)
		{
			this.context = context;
			// This records which assembly called the constructor, so the later class lookup in
			// initialize resolves approle_bc relative to that caller.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		#region JSONMap
		/// <summary>
		/// The map is static, so every instance shares it, and it is created empty on first use.
		/// The method returns the entry stored under value, cast to string. Hashtable returns null
		/// for a key it does not hold.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}
		#endregion
		/// <summary>
		/// Loads a record through the bound transaction. The three arguments are the composite key,
		/// in the same order and with the same types as GetBCKey describes.
		/// </summary>
		public  void Load(int AV1RepId ,
						 long AV487AppRoleAppId ,
						 long AV488AppRoleRoleId )
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			// The key array must keep the order RepId, AppRoleAppId, AppRoleRoleId. The casts pin
			// the boxed types to int, long and long so they match the key description.
			obj.LoadKey(new Object[] {(int)AV1RepId,(long)AV487AppRoleAppId,(long)AV488AppRoleRoleId});
			return  ;
		}

		#region Attributes

		/// <summary>
		/// Describes the composite key as name and type pairs, in the order Load passes the values:
		/// RepId as int, then AppRoleAppId and AppRoleRoleId as long.
		/// </summary>
		public override Object[][] GetBCKey( )
		{
			return (Object[][])(new Object[][]{new Object[]{"RepId",typeof(int)}, new Object[]{"AppRoleAppId",typeof(long)}, new Object[]{"AppRoleRoleId",typeof(long)}});
		}


		/// <summary>
		/// Builds a fresh property set on each call, describing the record: its name, the
		/// three-part primary key, its foreign keys, its single child level and the allowed
		/// operations.
		/// </summary>
		public override GXProperties GetMetadata( )
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "AppRole");
			metadata.Set("BT", "AppRole");
			metadata.Set("PK", "[ \"RepId\",\"AppRoleAppId\",\"AppRoleRoleId\" ]");
			// Only AppRoleAppId and AppRoleRoleId are listed as assigned key parts. RepId is part
			// of the primary key but is absent from this list.
			metadata.Set("PKAssigned", "[ \"AppRoleAppId\",\"AppRoleRoleId\" ]");
			metadata.Set("Levels", "[ \"Rest\" ]");
			// There are three foreign keys, each sharing RepId. AppRoleAppId maps to AppId.
			// AppRoleAppId together with AppRoleTokenTypeGUID maps to AppId and
			// AppPrmTokenTypeGUID. AppRoleRoleId maps to RoleId.
			metadata.Set("FKList", "[ { \"FK\":[ \"RepId\",\"AppId\" ],\"FKMap\":[ \"AppRoleAppId-AppId\" ] },{ \"FK\":[ \"RepId\",\"AppId\",\"AppPrmTokenTypeGUID\" ],\"FKMap\":[ \"AppRoleAppId-AppId\",\"AppRoleTokenTypeGUID-AppPrmTokenTypeGUID\" ] },{ \"FK\":[ \"RepId\",\"RoleId\" ],\"FKMap\":[ \"AppRoleRoleId-RoleId\" ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Returns the names of the properties that carry state rather than record data: Mode,
		/// Initialized, the _Z companions and the _N null flags. A new collection is built on each
		/// call.
		/// </summary>
		public override GxStringCollection StateAttributes( )
		{

			GxStringCollection state = new GxStringCollection() ;
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Repid_Z");
			state.Add("gxTpr_Approleappid_Z");
			state.Add("gxTpr_Approleroleid_Z");
			state.Add("gxTpr_Approletokentypeguid_Z");
			state.Add("gxTpr_Approleroleguid_Z");
			state.Add("gxTpr_Approleroleextid_Z");
			state.Add("gxTpr_Approlerolename_Z");
			state.Add("gxTpr_Approleroledsc_Z");
			state.Add("gxTpr_Approlerolesecpolid_Z");
			// Dates are listed under their string _Nullable properties, which map
			// DateTime.MinValue to null, rather than under the DateTime properties that
			// serialization ignores.
			state.Add("gxTpr_Approlecredate_Z_Nullable");
			state.Add("gxTpr_Approlecreuser_Z");
			state.Add("gxTpr_Approleupddate_Z_Nullable");
			state.Add("gxTpr_Approleupduser_Z");
			state.Add("gxTpr_Approletokentypeguid_N");
			state.Add("gxTpr_Approleroleextid_N");
			state.Add("gxTpr_Approlerolename_N");
			state.Add("gxTpr_Approleroledsc_N");
			state.Add("gxTpr_Approlerolesecpolid_N");
			state.Add("gxTpr_Approlecredate_N");
			state.Add("gxTpr_Approlecreuser_N");
			state.Add("gxTpr_Approleupddate_N");
			state.Add("gxTpr_Approleupduser_N");
			return state ;
		}
		#endregion

		#region Copy and Update
		/// <summary>
		/// Copies every field of source into this instance, including Mode, Initialized and the _Z
		/// and _N companions. The cast throws InvalidCastException if source is not an SdtAppRole.
		/// Neither SetDirty nor sdtIsNull is touched.
		/// </summary>
		public override void Copy(GxUserType source)
		{
			SdtAppRole sdtSource = (SdtAppRole)source;
			gxTv_SdtAppRole_Repid = sdtSource.gxTv_SdtAppRole_Repid ;
			gxTv_SdtAppRole_Approleappid = sdtSource.gxTv_SdtAppRole_Approleappid ;
			gxTv_SdtAppRole_Approleroleid = sdtSource.gxTv_SdtAppRole_Approleroleid ;
			gxTv_SdtAppRole_Approletokentypeguid = sdtSource.gxTv_SdtAppRole_Approletokentypeguid ;
			gxTv_SdtAppRole_Approleroleguid = sdtSource.gxTv_SdtAppRole_Approleroleguid ;
			gxTv_SdtAppRole_Approleroleextid = sdtSource.gxTv_SdtAppRole_Approleroleextid ;
			gxTv_SdtAppRole_Approlerolename = sdtSource.gxTv_SdtAppRole_Approlerolename ;
			gxTv_SdtAppRole_Approleroledsc = sdtSource.gxTv_SdtAppRole_Approleroledsc ;
			gxTv_SdtAppRole_Approlerolesecpolid = sdtSource.gxTv_SdtAppRole_Approlerolesecpolid ;
			gxTv_SdtAppRole_Approlecredate = sdtSource.gxTv_SdtAppRole_Approlecredate ;
			gxTv_SdtAppRole_Approlecreuser = sdtSource.gxTv_SdtAppRole_Approlecreuser ;
			gxTv_SdtAppRole_Approleupddate = sdtSource.gxTv_SdtAppRole_Approleupddate ;
			gxTv_SdtAppRole_Approleupduser = sdtSource.gxTv_SdtAppRole_Approleupduser ;
			// This assigns the reference, so both instances afterwards share one Rest collection
			// object rather than separate copies.
			gxTv_SdtAppRole_Rest = sdtSource.gxTv_SdtAppRole_Rest ;
			gxTv_SdtAppRole_Mode = sdtSource.gxTv_SdtAppRole_Mode ;
			gxTv_SdtAppRole_Initialized = sdtSource.gxTv_SdtAppRole_Initialized ;
			gxTv_SdtAppRole_Repid_Z = sdtSource.gxTv_SdtAppRole_Repid_Z ;
			gxTv_SdtAppRole_Approleappid_Z = sdtSource.gxTv_SdtAppRole_Approleappid_Z ;
			gxTv_SdtAppRole_Approleroleid_Z = sdtSource.gxTv_SdtAppRole_Approleroleid_Z ;
			gxTv_SdtAppRole_Approletokentypeguid_Z = sdtSource.gxTv_SdtAppRole_Approletokentypeguid_Z ;
			gxTv_SdtAppRole_Approleroleguid_Z = sdtSource.gxTv_SdtAppRole_Approleroleguid_Z ;
			gxTv_SdtAppRole_Approleroleextid_Z = sdtSource.gxTv_SdtAppRole_Approleroleextid_Z ;
			gxTv_SdtAppRole_Approlerolename_Z = sdtSource.gxTv_SdtAppRole_Approlerolename_Z ;
			gxTv_SdtAppRole_Approleroledsc_Z = sdtSource.gxTv_SdtAppRole_Approleroledsc_Z ;
			gxTv_SdtAppRole_Approlerolesecpolid_Z = sdtSource.gxTv_SdtAppRole_Approlerolesecpolid_Z ;
			gxTv_SdtAppRole_Approlecredate_Z = sdtSource.gxTv_SdtAppRole_Approlecredate_Z ;
			gxTv_SdtAppRole_Approlecreuser_Z = sdtSource.gxTv_SdtAppRole_Approlecreuser_Z ;
			gxTv_SdtAppRole_Approleupddate_Z = sdtSource.gxTv_SdtAppRole_Approleupddate_Z ;
			gxTv_SdtAppRole_Approleupduser_Z = sdtSource.gxTv_SdtAppRole_Approleupduser_Z ;
			gxTv_SdtAppRole_Approletokentypeguid_N = sdtSource.gxTv_SdtAppRole_Approletokentypeguid_N ;
			gxTv_SdtAppRole_Approleroleextid_N = sdtSource.gxTv_SdtAppRole_Approleroleextid_N ;
			gxTv_SdtAppRole_Approlerolename_N = sdtSource.gxTv_SdtAppRole_Approlerolename_N ;
			gxTv_SdtAppRole_Approleroledsc_N = sdtSource.gxTv_SdtAppRole_Approleroledsc_N ;
			gxTv_SdtAppRole_Approlerolesecpolid_N = sdtSource.gxTv_SdtAppRole_Approlerolesecpolid_N ;
			gxTv_SdtAppRole_Approlecredate_N = sdtSource.gxTv_SdtAppRole_Approlecredate_N ;
			gxTv_SdtAppRole_Approlecreuser_N = sdtSource.gxTv_SdtAppRole_Approlecreuser_N ;
			gxTv_SdtAppRole_Approleupddate_N = sdtSource.gxTv_SdtAppRole_Approleupddate_N ;
			gxTv_SdtAppRole_Approleupduser_N = sdtSource.gxTv_SdtAppRole_Approleupduser_N ;
		}

		/// <summary>
		/// Serializes with state included and with non-initialized values included.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Keeps the caller's includeState choice and includes non-initialized values.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true);
			return;
		}

		/// <summary>
		/// Writes each record field and its _N flag in a fixed order. Every scalar passes false as
		/// the third argument; only the Rest collection passes includeState on to its items. Dates
		/// are turned into text first, using the scratch fields datetime_STZ, sDateCnv and
		/// sNumToPad, which are overwritten for each date.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("RepId", gxTv_SdtAppRole_Repid, false, includeNonInitialized);
			AddObjectProperty("AppRoleAppId", gxTv_SdtAppRole_Approleappid, false, includeNonInitialized);
			AddObjectProperty("AppRoleRoleId", gxTv_SdtAppRole_Approleroleid, false, includeNonInitialized);
			AddObjectProperty("AppRoleTokenTypeGUID", gxTv_SdtAppRole_Approletokentypeguid, false, includeNonInitialized);
			AddObjectProperty("AppRoleTokenTypeGUID_N", gxTv_SdtAppRole_Approletokentypeguid_N, false, includeNonInitialized);
			AddObjectProperty("AppRoleRoleGUID", gxTv_SdtAppRole_Approleroleguid, false, includeNonInitialized);
			AddObjectProperty("AppRoleRoleExtId", gxTv_SdtAppRole_Approleroleextid, false, includeNonInitialized);
			AddObjectProperty("AppRoleRoleExtId_N", gxTv_SdtAppRole_Approleroleextid_N, false, includeNonInitialized);
			AddObjectProperty("AppRoleRoleName", gxTv_SdtAppRole_Approlerolename, false, includeNonInitialized);
			AddObjectProperty("AppRoleRoleName_N", gxTv_SdtAppRole_Approlerolename_N, false, includeNonInitialized);
			AddObjectProperty("AppRoleRoleDsc", gxTv_SdtAppRole_Approleroledsc, false, includeNonInitialized);
			AddObjectProperty("AppRoleRoleDsc_N", gxTv_SdtAppRole_Approleroledsc_N, false, includeNonInitialized);
			AddObjectProperty("AppRoleRoleSecPolId", gxTv_SdtAppRole_Approlerolesecpolid, false, includeNonInitialized);
			AddObjectProperty("AppRoleRoleSecPolId_N", gxTv_SdtAppRole_Approlerolesecpolid_N, false, includeNonInitialized);
			// Each date is built part by part as year-month-dayThour:minute:second. Each number is
			// formatted with no decimals, trimmed, and left-padded with zeros to four digits for
			// the year and two for the others.
			datetime_STZ = gxTv_SdtAppRole_Approlecredate;
			sDateCnv = "";
			// For example, a year part of 987 gives the text 987, three digits long. One zero is
			// then taken from 0000, giving 0987. A year of 1, which is the year of
			// DateTime.MinValue, gives 0001. A four-digit year takes zero padding characters.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// For example, a month of 7 is padded with one zero to 07, while 12 takes none. The
			// same two-digit rule applies to the day, hour, minute and second.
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
			AddObjectProperty("AppRoleCreDate", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("AppRoleCreDate_N", gxTv_SdtAppRole_Approlecredate_N, false, includeNonInitialized);
			AddObjectProperty("AppRoleCreUser", gxTv_SdtAppRole_Approlecreuser, false, includeNonInitialized);
			AddObjectProperty("AppRoleCreUser_N", gxTv_SdtAppRole_Approlecreuser_N, false, includeNonInitialized);
			// The update date goes through the same padding steps as the creation date. A date
			// cleared by its SetNull method holds MinValue, so it still produces text, with zeros
			// in the time parts, rather than an empty value.
			datetime_STZ = gxTv_SdtAppRole_Approleupddate;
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
			AddObjectProperty("AppRoleUpdDate", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("AppRoleUpdDate_N", gxTv_SdtAppRole_Approleupddate_N, false, includeNonInitialized);
			AddObjectProperty("AppRoleUpdUser", gxTv_SdtAppRole_Approleupduser, false, includeNonInitialized);
			AddObjectProperty("AppRoleUpdUser_N", gxTv_SdtAppRole_Approleupduser_N, false, includeNonInitialized);
			// The Rest key is written only when the collection exists, so an instance whose
			// children were never touched emits no Rest entry.
			if (gxTv_SdtAppRole_Rest != null)
			{
				AddObjectProperty("Rest", gxTv_SdtAppRole_Rest, includeState, includeNonInitialized);
			}
			// The state block adds Mode, Initialized, the _Z companions (dates formatted with the
			// same padding rules) and the _N flags only when includeState is true.
			if (includeState)
			{
				AddObjectProperty("Mode", gxTv_SdtAppRole_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtAppRole_Initialized, false, includeNonInitialized);
				AddObjectProperty("RepId_Z", gxTv_SdtAppRole_Repid_Z, false, includeNonInitialized);
				AddObjectProperty("AppRoleAppId_Z", gxTv_SdtAppRole_Approleappid_Z, false, includeNonInitialized);
				AddObjectProperty("AppRoleRoleId_Z", gxTv_SdtAppRole_Approleroleid_Z, false, includeNonInitialized);
				AddObjectProperty("AppRoleTokenTypeGUID_Z", gxTv_SdtAppRole_Approletokentypeguid_Z, false, includeNonInitialized);
				AddObjectProperty("AppRoleRoleGUID_Z", gxTv_SdtAppRole_Approleroleguid_Z, false, includeNonInitialized);
				AddObjectProperty("AppRoleRoleExtId_Z", gxTv_SdtAppRole_Approleroleextid_Z, false, includeNonInitialized);
				AddObjectProperty("AppRoleRoleName_Z", gxTv_SdtAppRole_Approlerolename_Z, false, includeNonInitialized);
				AddObjectProperty("AppRoleRoleDsc_Z", gxTv_SdtAppRole_Approleroledsc_Z, false, includeNonInitialized);
				AddObjectProperty("AppRoleRoleSecPolId_Z", gxTv_SdtAppRole_Approlerolesecpolid_Z, false, includeNonInitialized);
				// The _Z dates reuse the same scratch fields, so each date string is fully rebuilt
				// before it is added.
				datetime_STZ = gxTv_SdtAppRole_Approlecredate_Z;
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
				AddObjectProperty("AppRoleCreDate_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("AppRoleCreUser_Z", gxTv_SdtAppRole_Approlecreuser_Z, false, includeNonInitialized);
				datetime_STZ = gxTv_SdtAppRole_Approleupddate_Z;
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
				AddObjectProperty("AppRoleUpdDate_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("AppRoleUpdUser_Z", gxTv_SdtAppRole_Approleupduser_Z, false, includeNonInitialized);
				AddObjectProperty("AppRoleTokenTypeGUID_N", gxTv_SdtAppRole_Approletokentypeguid_N, false, includeNonInitialized);
				AddObjectProperty("AppRoleRoleExtId_N", gxTv_SdtAppRole_Approleroleextid_N, false, includeNonInitialized);
				AddObjectProperty("AppRoleRoleName_N", gxTv_SdtAppRole_Approlerolename_N, false, includeNonInitialized);
				AddObjectProperty("AppRoleRoleDsc_N", gxTv_SdtAppRole_Approleroledsc_N, false, includeNonInitialized);
				AddObjectProperty("AppRoleRoleSecPolId_N", gxTv_SdtAppRole_Approlerolesecpolid_N, false, includeNonInitialized);
				AddObjectProperty("AppRoleCreDate_N", gxTv_SdtAppRole_Approlecredate_N, false, includeNonInitialized);
				AddObjectProperty("AppRoleCreUser_N", gxTv_SdtAppRole_Approlecreuser_N, false, includeNonInitialized);
				AddObjectProperty("AppRoleUpdDate_N", gxTv_SdtAppRole_Approleupddate_N, false, includeNonInitialized);
				AddObjectProperty("AppRoleUpdUser_N", gxTv_SdtAppRole_Approleupduser_N, false, includeNonInitialized);
			}
			return;
		}
		/// <summary>
		/// Merges into this instance only the fields that sdt reports as dirty, leaving the other
		/// fields unchanged. Each merged field also clears sdtIsNull. Afterwards the Rest children
		/// of sdt are merged item by item.
		/// </summary>
		public void UpdateDirties( SdtAppRole sdt )
		{
			// Each check asks the source for the field under its JSON-style name and copies just
			// that value, so untouched fields in the source never overwrite local ones.
			if ( sdt.IsDirty("RepId") )
			{
				sdtIsNull = 0;
				gxTv_SdtAppRole_Repid = sdt.gxTv_SdtAppRole_Repid ;
			}
			if ( sdt.IsDirty("AppRoleAppId") )
			{
				sdtIsNull = 0;
				gxTv_SdtAppRole_Approleappid = sdt.gxTv_SdtAppRole_Approleappid ;
			}
			if ( sdt.IsDirty("AppRoleRoleId") )
			{
				sdtIsNull = 0;
				gxTv_SdtAppRole_Approleroleid = sdt.gxTv_SdtAppRole_Approleroleid ;
			}
			// For nullable fields the _N flag is copied together with the value, so a null in the
			// source stays null here rather than becoming an empty string.
			if ( sdt.IsDirty("AppRoleTokenTypeGUID") )
			{
				gxTv_SdtAppRole_Approletokentypeguid_N = sdt.gxTv_SdtAppRole_Approletokentypeguid_N ;
				sdtIsNull = 0;
				gxTv_SdtAppRole_Approletokentypeguid = sdt.gxTv_SdtAppRole_Approletokentypeguid ;
			}
			if ( sdt.IsDirty("AppRoleRoleGUID") )
			{
				sdtIsNull = 0;
				gxTv_SdtAppRole_Approleroleguid = sdt.gxTv_SdtAppRole_Approleroleguid ;
			}
			if ( sdt.IsDirty("AppRoleRoleExtId") )
			{
				gxTv_SdtAppRole_Approleroleextid_N = sdt.gxTv_SdtAppRole_Approleroleextid_N ;
				sdtIsNull = 0;
				gxTv_SdtAppRole_Approleroleextid = sdt.gxTv_SdtAppRole_Approleroleextid ;
			}
			if ( sdt.IsDirty("AppRoleRoleName") )
			{
				gxTv_SdtAppRole_Approlerolename_N = sdt.gxTv_SdtAppRole_Approlerolename_N ;
				sdtIsNull = 0;
				gxTv_SdtAppRole_Approlerolename = sdt.gxTv_SdtAppRole_Approlerolename ;
			}
			if ( sdt.IsDirty("AppRoleRoleDsc") )
			{
				gxTv_SdtAppRole_Approleroledsc_N = sdt.gxTv_SdtAppRole_Approleroledsc_N ;
				sdtIsNull = 0;
				gxTv_SdtAppRole_Approleroledsc = sdt.gxTv_SdtAppRole_Approleroledsc ;
			}
			if ( sdt.IsDirty("AppRoleRoleSecPolId") )
			{
				gxTv_SdtAppRole_Approlerolesecpolid_N = sdt.gxTv_SdtAppRole_Approlerolesecpolid_N ;
				sdtIsNull = 0;
				gxTv_SdtAppRole_Approlerolesecpolid = sdt.gxTv_SdtAppRole_Approlerolesecpolid ;
			}
			if ( sdt.IsDirty("AppRoleCreDate") )
			{
				gxTv_SdtAppRole_Approlecredate_N = sdt.gxTv_SdtAppRole_Approlecredate_N ;
				sdtIsNull = 0;
				gxTv_SdtAppRole_Approlecredate = sdt.gxTv_SdtAppRole_Approlecredate ;
			}
			if ( sdt.IsDirty("AppRoleCreUser") )
			{
				gxTv_SdtAppRole_Approlecreuser_N = sdt.gxTv_SdtAppRole_Approlecreuser_N ;
				sdtIsNull = 0;
				gxTv_SdtAppRole_Approlecreuser = sdt.gxTv_SdtAppRole_Approlecreuser ;
			}
			if ( sdt.IsDirty("AppRoleUpdDate") )
			{
				gxTv_SdtAppRole_Approleupddate_N = sdt.gxTv_SdtAppRole_Approleupddate_N ;
				sdtIsNull = 0;
				gxTv_SdtAppRole_Approleupddate = sdt.gxTv_SdtAppRole_Approleupddate ;
			}
			if ( sdt.IsDirty("AppRoleUpdUser") )
			{
				gxTv_SdtAppRole_Approleupduser_N = sdt.gxTv_SdtAppRole_Approleupduser_N ;
				sdtIsNull = 0;
				gxTv_SdtAppRole_Approleupduser = sdt.gxTv_SdtAppRole_Approleupduser ;
			}
			// Children are merged only when this instance already has a Rest collection. If it has
			// none, the source's children are not merged.
			if ( gxTv_SdtAppRole_Rest != null )
			{
				// Reading gxTpr_Rest on the source creates an empty collection there if it had
				// none, and also clears the source's sdtIsNull.
				GXBCLevelCollection<SdtAppRole_Rest> collectionrest = sdt.gxTpr_Rest ;
				// The collection is walked with positions from 1 up to and including Count, which
				// is how this loop indexes it.
				int count = 1 ;
				while ( count <= collectionrest.Count )
				{
					SdtAppRole_Rest currItemrest ;
					currItemrest = (SdtAppRole_Rest)collectionrest.Item(count);
					SdtAppRole_Rest currSdtrest ;
					// Each incoming child is matched against a local child by its AppRoleRestToken
					// value, the key passed to GetByKey.
					currSdtrest = gxTv_SdtAppRole_Rest.GetByKey(new Object[] {currItemrest.gxTpr_Approleresttoken});
					// When the matched local child is in UPD mode, the incoming child's dirty
					// fields are merged into it and the local child is flagged as modified. A
					// delete request is carried over by switching its mode to DLT.
					if ( StringUtil.StrCmp(currSdtrest.gxTpr_Mode, "UPD") == 0 )
					{
						currSdtrest.UpdateDirties(currItemrest);
						if ( StringUtil.StrCmp(currItemrest.gxTpr_Mode, "DLT") == 0 )
						{
							currSdtrest.gxTpr_Mode = "DLT";
						}
						currSdtrest.gxTpr_Modified = 1;
					}
					else
					{
						// When the local match is not in UPD mode, the incoming child object
						// itself is added to this collection, so both parents then refer to the
						// same child.
						gxTv_SdtAppRole_Rest.Add(currItemrest, 0);
					}
					count = (int)(count+1);
				}
			}
		}

		#endregion

		#region Properties

		/// <summary>
		/// RepId is the first key part. Assigning a value that differs from the current one treats
		/// the object as a new record.
		/// </summary>
		[SoapElement(ElementName="RepId")]
		[XmlElement(ElementName="RepId")]
		public int gxTpr_Repid
		{
			get {
				return gxTv_SdtAppRole_Repid ;
			}
			set {
				sdtIsNull = 0;
				// The reset runs only on an actual change. Setting the same value again skips it
				// but still marks the field dirty below.
				if ( gxTv_SdtAppRole_Repid != value )
				{
					// A changed key means the record no longer matches what was loaded, so Mode
					// becomes INS and every _Z companion is cleared through its SetNull method.
					gxTv_SdtAppRole_Mode = "INS";
					this.gxTv_SdtAppRole_Repid_Z_SetNull( );
					this.gxTv_SdtAppRole_Approleappid_Z_SetNull( );
					this.gxTv_SdtAppRole_Approleroleid_Z_SetNull( );
					this.gxTv_SdtAppRole_Approletokentypeguid_Z_SetNull( );
					this.gxTv_SdtAppRole_Approleroleguid_Z_SetNull( );
					this.gxTv_SdtAppRole_Approleroleextid_Z_SetNull( );
					this.gxTv_SdtAppRole_Approlerolename_Z_SetNull( );
					this.gxTv_SdtAppRole_Approleroledsc_Z_SetNull( );
					this.gxTv_SdtAppRole_Approlerolesecpolid_Z_SetNull( );
					this.gxTv_SdtAppRole_Approlecredate_Z_SetNull( );
					this.gxTv_SdtAppRole_Approlecreuser_Z_SetNull( );
					this.gxTv_SdtAppRole_Approleupddate_Z_SetNull( );
					this.gxTv_SdtAppRole_Approleupduser_Z_SetNull( );
					// All existing children are switched to INS and flagged as modified, so they
					// are treated as new rows under the new key.
					if ( gxTv_SdtAppRole_Rest != null )
					{
						GXBCLevelCollection<SdtAppRole_Rest> colItemRest;
						colItemRest = gxTv_SdtAppRole_Rest;
						int count = 1;
						while ( count <= colItemRest.Count )
						{
							SdtAppRole_Rest currItem;
							currItem = (SdtAppRole_Rest)colItemRest.Item(count);
							currItem.gxTpr_Mode = "INS";
							currItem.gxTpr_Modified = 1;
							count = (int)(count+1);
						}
					}
				}
				// The value is stored after the reset, so the _Z companions end up cleared even
				// when the new value is zero.
				gxTv_SdtAppRole_Repid = value;
				SetDirty("Repid");
			}
		}

		/// <summary>
		/// AppRoleAppId is the second key part and follows the same change rule as RepId: a
		/// different value resets Mode, the _Z companions and the children to INS.
		/// </summary>
		[XmlElement(ElementName="AppRoleAppId")]
		[SoapElement(ElementName="AppRoleAppId")]
		public long gxTpr_Approleappid
		{
			get {
				return gxTv_SdtAppRole_Approleappid ;
			}
			set {
				sdtIsNull = 0;
				if ( gxTv_SdtAppRole_Approleappid != value )
				{
					gxTv_SdtAppRole_Mode = "INS";
					this.gxTv_SdtAppRole_Repid_Z_SetNull( );
					this.gxTv_SdtAppRole_Approleappid_Z_SetNull( );
					this.gxTv_SdtAppRole_Approleroleid_Z_SetNull( );
					this.gxTv_SdtAppRole_Approletokentypeguid_Z_SetNull( );
					this.gxTv_SdtAppRole_Approleroleguid_Z_SetNull( );
					this.gxTv_SdtAppRole_Approleroleextid_Z_SetNull( );
					this.gxTv_SdtAppRole_Approlerolename_Z_SetNull( );
					this.gxTv_SdtAppRole_Approleroledsc_Z_SetNull( );
					this.gxTv_SdtAppRole_Approlerolesecpolid_Z_SetNull( );
					this.gxTv_SdtAppRole_Approlecredate_Z_SetNull( );
					this.gxTv_SdtAppRole_Approlecreuser_Z_SetNull( );
					this.gxTv_SdtAppRole_Approleupddate_Z_SetNull( );
					this.gxTv_SdtAppRole_Approleupduser_Z_SetNull( );
					if ( gxTv_SdtAppRole_Rest != null )
					{
						GXBCLevelCollection<SdtAppRole_Rest> colItemRest;
						colItemRest = gxTv_SdtAppRole_Rest;
						int count = 1;
						while ( count <= colItemRest.Count )
						{
							SdtAppRole_Rest currItem;
							currItem = (SdtAppRole_Rest)colItemRest.Item(count);
							currItem.gxTpr_Mode = "INS";
							currItem.gxTpr_Modified = 1;
							count = (int)(count+1);
						}
					}
				}
				gxTv_SdtAppRole_Approleappid = value;
				SetDirty("Approleappid");
			}
		}

		/// <summary>
		/// AppRoleRoleId is the third key part, with the same change rule as the other two key
		/// parts.
		/// </summary>
		[XmlElement(ElementName="AppRoleRoleId")]
		[SoapElement(ElementName="AppRoleRoleId")]
		public long gxTpr_Approleroleid
		{
			get {
				return gxTv_SdtAppRole_Approleroleid ;
			}
			set {
				sdtIsNull = 0;
				if ( gxTv_SdtAppRole_Approleroleid != value )
				{
					gxTv_SdtAppRole_Mode = "INS";
					this.gxTv_SdtAppRole_Repid_Z_SetNull( );
					this.gxTv_SdtAppRole_Approleappid_Z_SetNull( );
					this.gxTv_SdtAppRole_Approleroleid_Z_SetNull( );
					this.gxTv_SdtAppRole_Approletokentypeguid_Z_SetNull( );
					this.gxTv_SdtAppRole_Approleroleguid_Z_SetNull( );
					this.gxTv_SdtAppRole_Approleroleextid_Z_SetNull( );
					this.gxTv_SdtAppRole_Approlerolename_Z_SetNull( );
					this.gxTv_SdtAppRole_Approleroledsc_Z_SetNull( );
					this.gxTv_SdtAppRole_Approlerolesecpolid_Z_SetNull( );
					this.gxTv_SdtAppRole_Approlecredate_Z_SetNull( );
					this.gxTv_SdtAppRole_Approlecreuser_Z_SetNull( );
					this.gxTv_SdtAppRole_Approleupddate_Z_SetNull( );
					this.gxTv_SdtAppRole_Approleupduser_Z_SetNull( );
					if ( gxTv_SdtAppRole_Rest != null )
					{
						GXBCLevelCollection<SdtAppRole_Rest> colItemRest;
						colItemRest = gxTv_SdtAppRole_Rest;
						int count = 1;
						while ( count <= colItemRest.Count )
						{
							SdtAppRole_Rest currItem;
							currItem = (SdtAppRole_Rest)colItemRest.Item(count);
							currItem.gxTpr_Mode = "INS";
							currItem.gxTpr_Modified = 1;
							count = (int)(count+1);
						}
					}
				}
				gxTv_SdtAppRole_Approleroleid = value;
				SetDirty("Approleroleid");
			}
		}

		/// <summary>
		/// Assigning any value, including an empty string, clears the null flag to 0, so the field
		/// counts as present.
		/// </summary>
		[XmlElement(ElementName="AppRoleTokenTypeGUID")]
		[SoapElement(ElementName="AppRoleTokenTypeGUID")]
		public String gxTpr_Approletokentypeguid
		{
			get {
				return gxTv_SdtAppRole_Approletokentypeguid ;
			}
			set {
				gxTv_SdtAppRole_Approletokentypeguid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtAppRole_Approletokentypeguid = value;
				SetDirty("Approletokentypeguid");
			}
		}
		/// <summary>
		/// Marks the field null by setting its flag to 1 and its value to an empty string. IsNull
		/// then reports true until a setter clears the flag again.
		/// </summary>
		public void gxTv_SdtAppRole_Approletokentypeguid_SetNull( )
		{
			gxTv_SdtAppRole_Approletokentypeguid_N = 1;
			gxTv_SdtAppRole_Approletokentypeguid = "";
			SetDirty("Approletokentypeguid");
			return  ;
		}

		/// <summary>
		/// Reports null purely from the _N flag, not from the value, because an empty string and a
		/// null both hold "" here.
		/// </summary>
		public bool gxTv_SdtAppRole_Approletokentypeguid_IsNull( )
		{
			return (gxTv_SdtAppRole_Approletokentypeguid_N==1) ;
		}

		/// <summary>
		/// AppRoleRoleGUID has no _N flag, so it cannot be marked null. Its empty-string default
		/// stands in for no value.
		/// </summary>
		[SoapElement(ElementName="AppRoleRoleGUID")]
		[XmlElement(ElementName="AppRoleRoleGUID")]
		public String gxTpr_Approleroleguid
		{
			get {
				return gxTv_SdtAppRole_Approleroleguid ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAppRole_Approleroleguid = value;
				SetDirty("Approleroleguid");
			}
		}

		/// <summary>
		/// Assigning the external id clears its null flag to 0. Its paired SetNull method sets the
		/// flag to 1 and empties the value.
		/// </summary>
		[SoapElement(ElementName="AppRoleRoleExtId")]
		[XmlElement(ElementName="AppRoleRoleExtId")]
		public String gxTpr_Approleroleextid
		{
			get {
				return gxTv_SdtAppRole_Approleroleextid ;
			}
			set {
				gxTv_SdtAppRole_Approleroleextid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtAppRole_Approleroleextid = value;
				SetDirty("Approleroleextid");
			}
		}
		public void gxTv_SdtAppRole_Approleroleextid_SetNull( )
		{
			gxTv_SdtAppRole_Approleroleextid_N = 1;
			gxTv_SdtAppRole_Approleroleextid = "";
			SetDirty("Approleroleextid");
			return  ;
		}

		public bool gxTv_SdtAppRole_Approleroleextid_IsNull( )
		{
			return (gxTv_SdtAppRole_Approleroleextid_N==1) ;
		}

		/// <summary>
		/// Assigning the role name clears its null flag to 0. Use the SetNull method below to store
		/// a null.
		/// </summary>
		[XmlElement(ElementName="AppRoleRoleName")]
		[SoapElement(ElementName="AppRoleRoleName")]
		public String gxTpr_Approlerolename
		{
			get {
				return gxTv_SdtAppRole_Approlerolename ;
			}
			set {
				gxTv_SdtAppRole_Approlerolename_N = 0;
				sdtIsNull = 0;
				gxTv_SdtAppRole_Approlerolename = value;
				SetDirty("Approlerolename");
			}
		}
		public void gxTv_SdtAppRole_Approlerolename_SetNull( )
		{
			gxTv_SdtAppRole_Approlerolename_N = 1;
			gxTv_SdtAppRole_Approlerolename = "";
			SetDirty("Approlerolename");
			return  ;
		}

		public bool gxTv_SdtAppRole_Approlerolename_IsNull( )
		{
			return (gxTv_SdtAppRole_Approlerolename_N==1) ;
		}

		/// <summary>
		/// Assigning the description clears its null flag to 0. Use the SetNull method below to
		/// store a null.
		/// </summary>
		[SoapElement(ElementName="AppRoleRoleDsc")]
		[XmlElement(ElementName="AppRoleRoleDsc")]
		public String gxTpr_Approleroledsc
		{
			get {
				return gxTv_SdtAppRole_Approleroledsc ;
			}
			set {
				gxTv_SdtAppRole_Approleroledsc_N = 0;
				sdtIsNull = 0;
				gxTv_SdtAppRole_Approleroledsc = value;
				SetDirty("Approleroledsc");
			}
		}
		public void gxTv_SdtAppRole_Approleroledsc_SetNull( )
		{
			gxTv_SdtAppRole_Approleroledsc_N = 1;
			gxTv_SdtAppRole_Approleroledsc = "";
			SetDirty("Approleroledsc");
			return  ;
		}

		public bool gxTv_SdtAppRole_Approleroledsc_IsNull( )
		{
			return (gxTv_SdtAppRole_Approleroledsc_N==1) ;
		}

		/// <summary>
		/// The security policy id is an int. Assigning it clears its null flag to 0.
		/// </summary>
		[XmlElement(ElementName="AppRoleRoleSecPolId")]
		[SoapElement(ElementName="AppRoleRoleSecPolId")]
		public int gxTpr_Approlerolesecpolid
		{
			get {
				return gxTv_SdtAppRole_Approlerolesecpolid ;
			}
			set {
				gxTv_SdtAppRole_Approlerolesecpolid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtAppRole_Approlerolesecpolid = value;
				SetDirty("Approlerolesecpolid");
			}
		}
		/// <summary>
		/// A null policy id is stored as flag 1 with value 0, so callers must check IsNull to tell
		/// a null from a real 0.
		/// </summary>
		public void gxTv_SdtAppRole_Approlerolesecpolid_SetNull( )
		{
			gxTv_SdtAppRole_Approlerolesecpolid_N = 1;
			gxTv_SdtAppRole_Approlerolesecpolid = 0;
			SetDirty("Approlerolesecpolid");
			return  ;
		}

		public bool gxTv_SdtAppRole_Approlerolesecpolid_IsNull( )
		{
			return (gxTv_SdtAppRole_Approlerolesecpolid_N==1) ;
		}

		/// <summary>
		/// This string view of the creation date is the one XML and SOAP use. The DateTime property
		/// below is ignored by both serializers.
		/// </summary>
		[SoapElement(ElementName="AppRoleCreDate")]
		[XmlElement(ElementName="AppRoleCreDate" , IsNullable=true )]
		public string gxTpr_Approlecredate_Nullable
		{
			get {
				// DateTime.MinValue stands for "no date" and is returned as null, which IsNullable
				// lets XML write as a nil element.
				if ( gxTv_SdtAppRole_Approlecredate == DateTime.MinValue)
				{
					return null;
				}
				return new GxDatetimeString(gxTv_SdtAppRole_Approlecredate).value ;
			}
			set {
				gxTv_SdtAppRole_Approlecredate_N = 0;
				sdtIsNull = 0;
				// A null, empty or GxDatetimeString.NullValue input maps to MinValue. Any other
				// text goes through DateTime.Parse, which throws FormatException on text it cannot
				// read. The _N flag is cleared to 0 in both cases.
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue)
				{
					gxTv_SdtAppRole_Approlecredate = DateTime.MinValue;
				}
				else
				{
					gxTv_SdtAppRole_Approlecredate = DateTime.Parse( value);
				}
			}
		}

		/// <summary>
		/// This is the typed property for code to use. It clears the null flag and marks the field
		/// dirty on every assignment.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public  DateTime gxTpr_Approlecredate
		{
			get {
				return gxTv_SdtAppRole_Approlecredate ;
			}
			set {
				gxTv_SdtAppRole_Approlecredate_N = 0;
				sdtIsNull = 0;
				gxTv_SdtAppRole_Approlecredate = value;
				SetDirty("Approlecredate");
			}
		}
		/// <summary>
		/// A null creation date is stored as flag 1 plus DateTime.MinValue. The string view above
		/// then returns null for it.
		/// </summary>
		public void gxTv_SdtAppRole_Approlecredate_SetNull( )
		{
			gxTv_SdtAppRole_Approlecredate_N = 1;
			gxTv_SdtAppRole_Approlecredate = (DateTime)(DateTime.MinValue);
			SetDirty("Approlecredate");
			return  ;
		}

		public bool gxTv_SdtAppRole_Approlecredate_IsNull( )
		{
			return (gxTv_SdtAppRole_Approlecredate_N==1) ;
		}

		/// <summary>
		/// Assigning the creating user clears its null flag to 0. The SetNull method below stores
		/// an empty string with flag 1.
		/// </summary>
		[SoapElement(ElementName="AppRoleCreUser")]
		[XmlElement(ElementName="AppRoleCreUser")]
		public String gxTpr_Approlecreuser
		{
			get {
				return gxTv_SdtAppRole_Approlecreuser ;
			}
			set {
				gxTv_SdtAppRole_Approlecreuser_N = 0;
				sdtIsNull = 0;
				gxTv_SdtAppRole_Approlecreuser = value;
				SetDirty("Approlecreuser");
			}
		}
		public void gxTv_SdtAppRole_Approlecreuser_SetNull( )
		{
			gxTv_SdtAppRole_Approlecreuser_N = 1;
			gxTv_SdtAppRole_Approlecreuser = "";
			SetDirty("Approlecreuser");
			return  ;
		}

		public bool gxTv_SdtAppRole_Approlecreuser_IsNull( )
		{
			return (gxTv_SdtAppRole_Approlecreuser_N==1) ;
		}

		/// <summary>
		/// The string view of the update date, with the same MinValue-to-null mapping and parse
		/// rules as the creation date.
		/// </summary>
		[XmlElement(ElementName="AppRoleUpdDate" , IsNullable=true )]
		[SoapElement(ElementName="AppRoleUpdDate")]
		public string gxTpr_Approleupddate_Nullable
		{
			get {
				if ( gxTv_SdtAppRole_Approleupddate == DateTime.MinValue)
				{
					return null;
				}
				return new GxDatetimeString(gxTv_SdtAppRole_Approleupddate).value ;
			}
			set {
				gxTv_SdtAppRole_Approleupddate_N = 0;
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue)
				{
					gxTv_SdtAppRole_Approleupddate = DateTime.MinValue;
				}
				else
				{
					gxTv_SdtAppRole_Approleupddate = DateTime.Parse( value);
				}
			}
		}

		/// <summary>
		/// The typed update date. Assigning it clears the null flag and marks the field dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public  DateTime gxTpr_Approleupddate
		{
			get {
				return gxTv_SdtAppRole_Approleupddate ;
			}
			set {
				gxTv_SdtAppRole_Approleupddate_N = 0;
				sdtIsNull = 0;
				gxTv_SdtAppRole_Approleupddate = value;
				SetDirty("Approleupddate");
			}
		}
		public void gxTv_SdtAppRole_Approleupddate_SetNull( )
		{
			gxTv_SdtAppRole_Approleupddate_N = 1;
			gxTv_SdtAppRole_Approleupddate = (DateTime)(DateTime.MinValue);
			SetDirty("Approleupddate");
			return  ;
		}

		public bool gxTv_SdtAppRole_Approleupddate_IsNull( )
		{
			return (gxTv_SdtAppRole_Approleupddate_N==1) ;
		}

		/// <summary>
		/// Assigning the updating user clears its null flag to 0. The SetNull method below stores
		/// an empty string with flag 1.
		/// </summary>
		[XmlElement(ElementName="AppRoleUpdUser")]
		[SoapElement(ElementName="AppRoleUpdUser")]
		public String gxTpr_Approleupduser
		{
			get {
				return gxTv_SdtAppRole_Approleupduser ;
			}
			set {
				gxTv_SdtAppRole_Approleupduser_N = 0;
				sdtIsNull = 0;
				gxTv_SdtAppRole_Approleupduser = value;
				SetDirty("Approleupduser");
			}
		}
		public void gxTv_SdtAppRole_Approleupduser_SetNull( )
		{
			gxTv_SdtAppRole_Approleupduser_N = 1;
			gxTv_SdtAppRole_Approleupduser = "";
			SetDirty("Approleupduser");
			return  ;
		}

		public bool gxTv_SdtAppRole_Approleupduser_IsNull( )
		{
			return (gxTv_SdtAppRole_Approleupduser_N==1) ;
		}

		/// <summary>
		/// This is the serializer-facing view of the children. XML writes them as a Rest array with
		/// AppRole.Rest items, and the getter creates an empty collection if none exists yet.
		/// </summary>
		[SoapElement(ElementName="Rest" )]
		[XmlArray(ElementName="Rest"  )]
		[XmlArrayItemAttribute(ElementName="AppRole.Rest" , IsNullable=false )]
		public GXBCLevelCollection<SdtAppRole_Rest> gxTpr_Rest_GXBCLevelCollection
		{
			get {
				if ( gxTv_SdtAppRole_Rest == null )
				{
					gxTv_SdtAppRole_Rest = new GXBCLevelCollection<SdtAppRole_Rest>( context, "AppRole.Rest", "elderen.security");
				}

				return gxTv_SdtAppRole_Rest ;
			}
			set {
				if ( gxTv_SdtAppRole_Rest == null )
				{
					gxTv_SdtAppRole_Rest = new GXBCLevelCollection<SdtAppRole_Rest>( context, "AppRole.Rest", "elderen.security");
				}
				sdtIsNull = 0;
				gxTv_SdtAppRole_Rest = value;
			}
		}

		/// <summary>
		/// The code-facing view of the children, hidden from the XML and SOAP serializers.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GXBCLevelCollection<SdtAppRole_Rest> gxTpr_Rest
		{
			get {
				if ( gxTv_SdtAppRole_Rest == null )
				{
					gxTv_SdtAppRole_Rest = new GXBCLevelCollection<SdtAppRole_Rest>( context, "AppRole.Rest", "elderen.security");
				}
				// Even reading the collection clears sdtIsNull, so merely touching Rest makes
				// isNull report the object as filled.
				sdtIsNull = 0;
				return gxTv_SdtAppRole_Rest  ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAppRole_Rest = value;
				SetDirty("Rest");
			}
		}
		/// <summary>
		/// Drops the whole child collection by setting it to null. ToJSON then omits Rest, and
		/// UpdateDirties skips the child merge.
		/// </summary>
		public void gxTv_SdtAppRole_Rest_SetNull( )
		{
			gxTv_SdtAppRole_Rest = null;

			SetDirty("Rest");
			return  ;
		}

		/// <summary>
		/// This is true only when the collection reference is null. An empty but existing
		/// collection counts as not null.
		/// </summary>
		public bool gxTv_SdtAppRole_Rest_IsNull( )
		{
			if (gxTv_SdtAppRole_Rest == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Mode holds a text state such as INS, UPD or DLT. The key setters set it to INS, and
		/// initialize puts the bound transaction in INS as well.
		/// </summary>
		[XmlElement(ElementName="Mode")]
		[SoapElement(ElementName="Mode")]
		public String gxTpr_Mode
		{
			get {
				return gxTv_SdtAppRole_Mode ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAppRole_Mode = value;
				SetDirty("Mode");
			}
		}
		/// <summary>
		/// Clearing Mode sets it to an empty string. Mode has no null flag, so its IsNull reports
		/// false.
		/// </summary>
		public void gxTv_SdtAppRole_Mode_SetNull( )
		{
			gxTv_SdtAppRole_Mode = "";
			SetDirty("Mode");
			return  ;
		}

		/// <summary>
		/// Mode has no null flag and is never reported as null.
		/// </summary>
		public bool gxTv_SdtAppRole_Mode_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Initialized is a short state value. It is copied by Copy and written only in the state
		/// part of ToJSON.
		/// </summary>
		[SoapElement(ElementName="Initialized")]
		[XmlElement(ElementName="Initialized")]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtAppRole_Initialized ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAppRole_Initialized = value;
				SetDirty("Initialized");
			}
		}
		public void gxTv_SdtAppRole_Initialized_SetNull( )
		{
			gxTv_SdtAppRole_Initialized = 0;
			SetDirty("Initialized");
			return  ;
		}

		public bool gxTv_SdtAppRole_Initialized_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The _Z companions have no null flag: their SetNull methods restore the type default and
		/// their IsNull methods return false.
		/// </summary>
		[SoapElement(ElementName="RepId_Z")]
		[XmlElement(ElementName="RepId_Z")]
		public int gxTpr_Repid_Z
		{
			get {
				return gxTv_SdtAppRole_Repid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAppRole_Repid_Z = value;
				SetDirty("Repid_Z");
			}
		}
		/// <summary>
		/// Each key setter calls this when its key changes, resetting the companion to 0.
		/// </summary>
		public void gxTv_SdtAppRole_Repid_Z_SetNull( )
		{
			gxTv_SdtAppRole_Repid_Z = 0;
			SetDirty("Repid_Z");
			return  ;
		}

		public bool gxTv_SdtAppRole_Repid_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="AppRoleAppId_Z")]
		[XmlElement(ElementName="AppRoleAppId_Z")]
		public long gxTpr_Approleappid_Z
		{
			get {
				return gxTv_SdtAppRole_Approleappid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAppRole_Approleappid_Z = value;
				SetDirty("Approleappid_Z");
			}
		}
		public void gxTv_SdtAppRole_Approleappid_Z_SetNull( )
		{
			gxTv_SdtAppRole_Approleappid_Z = 0;
			SetDirty("Approleappid_Z");
			return  ;
		}

		public bool gxTv_SdtAppRole_Approleappid_Z_IsNull( )
		{
			return false ;
		}

		[XmlElement(ElementName="AppRoleRoleId_Z")]
		[SoapElement(ElementName="AppRoleRoleId_Z")]
		public long gxTpr_Approleroleid_Z
		{
			get {
				return gxTv_SdtAppRole_Approleroleid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAppRole_Approleroleid_Z = value;
				SetDirty("Approleroleid_Z");
			}
		}
		public void gxTv_SdtAppRole_Approleroleid_Z_SetNull( )
		{
			gxTv_SdtAppRole_Approleroleid_Z = 0;
			SetDirty("Approleroleid_Z");
			return  ;
		}

		public bool gxTv_SdtAppRole_Approleroleid_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// String _Z companions reset to an empty string rather than null.
		/// </summary>
		[SoapElement(ElementName="AppRoleTokenTypeGUID_Z")]
		[XmlElement(ElementName="AppRoleTokenTypeGUID_Z")]
		public String gxTpr_Approletokentypeguid_Z
		{
			get {
				return gxTv_SdtAppRole_Approletokentypeguid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAppRole_Approletokentypeguid_Z = value;
				SetDirty("Approletokentypeguid_Z");
			}
		}
		public void gxTv_SdtAppRole_Approletokentypeguid_Z_SetNull( )
		{
			gxTv_SdtAppRole_Approletokentypeguid_Z = "";
			SetDirty("Approletokentypeguid_Z");
			return  ;
		}

		public bool gxTv_SdtAppRole_Approletokentypeguid_Z_IsNull( )
		{
			return false ;
		}

		[XmlElement(ElementName="AppRoleRoleGUID_Z")]
		[SoapElement(ElementName="AppRoleRoleGUID_Z")]
		public String gxTpr_Approleroleguid_Z
		{
			get {
				return gxTv_SdtAppRole_Approleroleguid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAppRole_Approleroleguid_Z = value;
				SetDirty("Approleroleguid_Z");
			}
		}
		public void gxTv_SdtAppRole_Approleroleguid_Z_SetNull( )
		{
			gxTv_SdtAppRole_Approleroleguid_Z = "";
			SetDirty("Approleroleguid_Z");
			return  ;
		}

		public bool gxTv_SdtAppRole_Approleroleguid_Z_IsNull( )
		{
			return false ;
		}

		[XmlElement(ElementName="AppRoleRoleExtId_Z")]
		[SoapElement(ElementName="AppRoleRoleExtId_Z")]
		public String gxTpr_Approleroleextid_Z
		{
			get {
				return gxTv_SdtAppRole_Approleroleextid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAppRole_Approleroleextid_Z = value;
				SetDirty("Approleroleextid_Z");
			}
		}
		public void gxTv_SdtAppRole_Approleroleextid_Z_SetNull( )
		{
			gxTv_SdtAppRole_Approleroleextid_Z = "";
			SetDirty("Approleroleextid_Z");
			return  ;
		}

		public bool gxTv_SdtAppRole_Approleroleextid_Z_IsNull( )
		{
			return false ;
		}

		[XmlElement(ElementName="AppRoleRoleName_Z")]
		[SoapElement(ElementName="AppRoleRoleName_Z")]
		public String gxTpr_Approlerolename_Z
		{
			get {
				return gxTv_SdtAppRole_Approlerolename_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAppRole_Approlerolename_Z = value;
				SetDirty("Approlerolename_Z");
			}
		}
		public void gxTv_SdtAppRole_Approlerolename_Z_SetNull( )
		{
			gxTv_SdtAppRole_Approlerolename_Z = "";
			SetDirty("Approlerolename_Z");
			return  ;
		}

		public bool gxTv_SdtAppRole_Approlerolename_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="AppRoleRoleDsc_Z")]
		[XmlElement(ElementName="AppRoleRoleDsc_Z")]
		public String gxTpr_Approleroledsc_Z
		{
			get {
				return gxTv_SdtAppRole_Approleroledsc_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAppRole_Approleroledsc_Z = value;
				SetDirty("Approleroledsc_Z");
			}
		}
		public void gxTv_SdtAppRole_Approleroledsc_Z_SetNull( )
		{
			gxTv_SdtAppRole_Approleroledsc_Z = "";
			SetDirty("Approleroledsc_Z");
			return  ;
		}

		public bool gxTv_SdtAppRole_Approleroledsc_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="AppRoleRoleSecPolId_Z")]
		[XmlElement(ElementName="AppRoleRoleSecPolId_Z")]
		public int gxTpr_Approlerolesecpolid_Z
		{
			get {
				return gxTv_SdtAppRole_Approlerolesecpolid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAppRole_Approlerolesecpolid_Z = value;
				SetDirty("Approlerolesecpolid_Z");
			}
		}
		public void gxTv_SdtAppRole_Approlerolesecpolid_Z_SetNull( )
		{
			gxTv_SdtAppRole_Approlerolesecpolid_Z = 0;
			SetDirty("Approlerolesecpolid_Z");
			return  ;
		}

		public bool gxTv_SdtAppRole_Approlerolesecpolid_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The _Z creation date follows the same MinValue-to-null and parse rules as the main date.
		/// It has no _N flag, so only the value changes.
		/// </summary>
		[XmlElement(ElementName="AppRoleCreDate_Z" , IsNullable=true )]
		[SoapElement(ElementName="AppRoleCreDate_Z")]
		public string gxTpr_Approlecredate_Z_Nullable
		{
			get {
				if ( gxTv_SdtAppRole_Approlecredate_Z == DateTime.MinValue)
				{
					return null;
				}
				return new GxDatetimeString(gxTv_SdtAppRole_Approlecredate_Z).value ;
			}
			// Unlike the main date's setter, this one has no null flag to clear, so it only clears
			// sdtIsNull and stores the converted value.
			set {
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue)
				{
					gxTv_SdtAppRole_Approlecredate_Z = DateTime.MinValue;
				}
				else
				{
					gxTv_SdtAppRole_Approlecredate_Z = DateTime.Parse( value);
				}
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public  DateTime gxTpr_Approlecredate_Z
		{
			get {
				return gxTv_SdtAppRole_Approlecredate_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAppRole_Approlecredate_Z = value;
				SetDirty("Approlecredate_Z");
			}
		}
		public void gxTv_SdtAppRole_Approlecredate_Z_SetNull( )
		{
			gxTv_SdtAppRole_Approlecredate_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Approlecredate_Z");
			return  ;
		}

		public bool gxTv_SdtAppRole_Approlecredate_Z_IsNull( )
		{
			return false ;
		}

		[XmlElement(ElementName="AppRoleCreUser_Z")]
		[SoapElement(ElementName="AppRoleCreUser_Z")]
		public String gxTpr_Approlecreuser_Z
		{
			get {
				return gxTv_SdtAppRole_Approlecreuser_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAppRole_Approlecreuser_Z = value;
				SetDirty("Approlecreuser_Z");
			}
		}
		public void gxTv_SdtAppRole_Approlecreuser_Z_SetNull( )
		{
			gxTv_SdtAppRole_Approlecreuser_Z = "";
			SetDirty("Approlecreuser_Z");
			return  ;
		}

		public bool gxTv_SdtAppRole_Approlecreuser_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="AppRoleUpdDate_Z")]
		[XmlElement(ElementName="AppRoleUpdDate_Z" , IsNullable=true )]
		public string gxTpr_Approleupddate_Z_Nullable
		{
			get {
				if ( gxTv_SdtAppRole_Approleupddate_Z == DateTime.MinValue)
				{
					return null;
				}
				return new GxDatetimeString(gxTv_SdtAppRole_Approleupddate_Z).value ;
			}
			set {
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue)
				{
					gxTv_SdtAppRole_Approleupddate_Z = DateTime.MinValue;
				}
				else
				{
					gxTv_SdtAppRole_Approleupddate_Z = DateTime.Parse( value);
				}
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public  DateTime gxTpr_Approleupddate_Z
		{
			get {
				return gxTv_SdtAppRole_Approleupddate_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAppRole_Approleupddate_Z = value;
				SetDirty("Approleupddate_Z");
			}
		}
		public void gxTv_SdtAppRole_Approleupddate_Z_SetNull( )
		{
			gxTv_SdtAppRole_Approleupddate_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Approleupddate_Z");
			return  ;
		}

		public bool gxTv_SdtAppRole_Approleupddate_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="AppRoleUpdUser_Z")]
		[XmlElement(ElementName="AppRoleUpdUser_Z")]
		public String gxTpr_Approleupduser_Z
		{
			get {
				return gxTv_SdtAppRole_Approleupduser_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAppRole_Approleupduser_Z = value;
				SetDirty("Approleupduser_Z");
			}
		}
		public void gxTv_SdtAppRole_Approleupduser_Z_SetNull( )
		{
			gxTv_SdtAppRole_Approleupduser_Z = "";
			SetDirty("Approleupduser_Z");
			return  ;
		}

		public bool gxTv_SdtAppRole_Approleupduser_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The _N flags are exposed as properties so XML and JSON can carry nullness: 1 means null
		/// and 0 means present.
		/// </summary>
		[XmlElement(ElementName="AppRoleTokenTypeGUID_N")]
		[SoapElement(ElementName="AppRoleTokenTypeGUID_N")]
		public short gxTpr_Approletokentypeguid_N
		{
			get {
				return gxTv_SdtAppRole_Approletokentypeguid_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAppRole_Approletokentypeguid_N = value;
				SetDirty("Approletokentypeguid_N");
			}
		}
		/// <summary>
		/// Resetting a null flag sets it to 0, which means "present", not null. A flag itself is
		/// never reported as null.
		/// </summary>
		public void gxTv_SdtAppRole_Approletokentypeguid_N_SetNull( )
		{
			gxTv_SdtAppRole_Approletokentypeguid_N = 0;
			SetDirty("Approletokentypeguid_N");
			return  ;
		}

		public bool gxTv_SdtAppRole_Approletokentypeguid_N_IsNull( )
		{
			return false ;
		}

		[XmlElement(ElementName="AppRoleRoleExtId_N")]
		[SoapElement(ElementName="AppRoleRoleExtId_N")]
		public short gxTpr_Approleroleextid_N
		{
			get {
				return gxTv_SdtAppRole_Approleroleextid_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAppRole_Approleroleextid_N = value;
				SetDirty("Approleroleextid_N");
			}
		}
		public void gxTv_SdtAppRole_Approleroleextid_N_SetNull( )
		{
			gxTv_SdtAppRole_Approleroleextid_N = 0;
			SetDirty("Approleroleextid_N");
			return  ;
		}

		public bool gxTv_SdtAppRole_Approleroleextid_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="AppRoleRoleName_N")]
		[XmlElement(ElementName="AppRoleRoleName_N")]
		public short gxTpr_Approlerolename_N
		{
			get {
				return gxTv_SdtAppRole_Approlerolename_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAppRole_Approlerolename_N = value;
				SetDirty("Approlerolename_N");
			}
		}
		public void gxTv_SdtAppRole_Approlerolename_N_SetNull( )
		{
			gxTv_SdtAppRole_Approlerolename_N = 0;
			SetDirty("Approlerolename_N");
			return  ;
		}

		public bool gxTv_SdtAppRole_Approlerolename_N_IsNull( )
		{
			return false ;
		}

		[XmlElement(ElementName="AppRoleRoleDsc_N")]
		[SoapElement(ElementName="AppRoleRoleDsc_N")]
		public short gxTpr_Approleroledsc_N
		{
			get {
				return gxTv_SdtAppRole_Approleroledsc_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAppRole_Approleroledsc_N = value;
				SetDirty("Approleroledsc_N");
			}
		}
		public void gxTv_SdtAppRole_Approleroledsc_N_SetNull( )
		{
			gxTv_SdtAppRole_Approleroledsc_N = 0;
			SetDirty("Approleroledsc_N");
			return  ;
		}

		public bool gxTv_SdtAppRole_Approleroledsc_N_IsNull( )
		{
			return false ;
		}

		[XmlElement(ElementName="AppRoleRoleSecPolId_N")]
		[SoapElement(ElementName="AppRoleRoleSecPolId_N")]
		public short gxTpr_Approlerolesecpolid_N
		{
			get {
				return gxTv_SdtAppRole_Approlerolesecpolid_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAppRole_Approlerolesecpolid_N = value;
				SetDirty("Approlerolesecpolid_N");
			}
		}
		public void gxTv_SdtAppRole_Approlerolesecpolid_N_SetNull( )
		{
			gxTv_SdtAppRole_Approlerolesecpolid_N = 0;
			SetDirty("Approlerolesecpolid_N");
			return  ;
		}

		public bool gxTv_SdtAppRole_Approlerolesecpolid_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="AppRoleCreDate_N")]
		[XmlElement(ElementName="AppRoleCreDate_N")]
		public short gxTpr_Approlecredate_N
		{
			get {
				return gxTv_SdtAppRole_Approlecredate_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAppRole_Approlecredate_N = value;
				SetDirty("Approlecredate_N");
			}
		}
		public void gxTv_SdtAppRole_Approlecredate_N_SetNull( )
		{
			gxTv_SdtAppRole_Approlecredate_N = 0;
			SetDirty("Approlecredate_N");
			return  ;
		}

		public bool gxTv_SdtAppRole_Approlecredate_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="AppRoleCreUser_N")]
		[XmlElement(ElementName="AppRoleCreUser_N")]
		public short gxTpr_Approlecreuser_N
		{
			get {
				return gxTv_SdtAppRole_Approlecreuser_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAppRole_Approlecreuser_N = value;
				SetDirty("Approlecreuser_N");
			}
		}
		public void gxTv_SdtAppRole_Approlecreuser_N_SetNull( )
		{
			gxTv_SdtAppRole_Approlecreuser_N = 0;
			SetDirty("Approlecreuser_N");
			return  ;
		}

		public bool gxTv_SdtAppRole_Approlecreuser_N_IsNull( )
		{
			return false ;
		}

		[XmlElement(ElementName="AppRoleUpdDate_N")]
		[SoapElement(ElementName="AppRoleUpdDate_N")]
		public short gxTpr_Approleupddate_N
		{
			get {
				return gxTv_SdtAppRole_Approleupddate_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAppRole_Approleupddate_N = value;
				SetDirty("Approleupddate_N");
			}
		}
		public void gxTv_SdtAppRole_Approleupddate_N_SetNull( )
		{
			gxTv_SdtAppRole_Approleupddate_N = 0;
			SetDirty("Approleupddate_N");
			return  ;
		}

		public bool gxTv_SdtAppRole_Approleupddate_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="AppRoleUpdUser_N")]
		[XmlElement(ElementName="AppRoleUpdUser_N")]
		public short gxTpr_Approleupduser_N
		{
			get {
				return gxTv_SdtAppRole_Approleupduser_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAppRole_Approleupduser_N = value;
				SetDirty("Approleupduser_N");
			}
		}
		public void gxTv_SdtAppRole_Approleupduser_N_SetNull( )
		{
			gxTv_SdtAppRole_Approleupduser_N = 0;
			SetDirty("Approleupduser_N");
			return  ;
		}

		public bool gxTv_SdtAppRole_Approleupduser_N_IsNull( )
		{
			return false ;
		}
		#endregion

		#region Initialization

		/// <summary>
		/// The type information lives in a static field, so setting it on one instance changes it
		/// for all instances.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			set
			{
				_typeProps = value;
			}
			get
			{
				return _typeProps;
			}
		}


		/// <summary>
		/// Sets up a new empty record and binds it to the transaction object. The string fields
		/// start as empty strings and the dates as MinValue, so the formatting in ToJSON and the
		/// MinValue checks work without null tests.
		/// </summary>
		public void initialize( )
		{
			// The value 1 marks that no property has been set yet. Any later setter sets it back
			// to 0.
			sdtIsNull = 1;
			gxTv_SdtAppRole_Approletokentypeguid = "";
			gxTv_SdtAppRole_Approleroleguid = "";
			gxTv_SdtAppRole_Approleroleextid = "";
			gxTv_SdtAppRole_Approlerolename = "";
			gxTv_SdtAppRole_Approleroledsc = "";
			gxTv_SdtAppRole_Approlecredate = (DateTime)(DateTime.MinValue);
			gxTv_SdtAppRole_Approlecreuser = "";
			gxTv_SdtAppRole_Approleupddate = (DateTime)(DateTime.MinValue);
			gxTv_SdtAppRole_Approleupduser = "";
			gxTv_SdtAppRole_Mode = "";
			gxTv_SdtAppRole_Approletokentypeguid_Z = "";
			gxTv_SdtAppRole_Approleroleguid_Z = "";
			gxTv_SdtAppRole_Approleroleextid_Z = "";
			gxTv_SdtAppRole_Approlerolename_Z = "";
			gxTv_SdtAppRole_Approleroledsc_Z = "";
			gxTv_SdtAppRole_Approlecredate_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtAppRole_Approlecreuser_Z = "";
			gxTv_SdtAppRole_Approleupddate_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtAppRole_Approleupduser_Z = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			IGxSilentTrn obj ;
			// The transaction object is located by name through ClassLoader, using the stored
			// context and calling assembly. That is why the context constructor sets both before
			// calling initialize.
			obj = ((IGxSilentTrn)ClassLoader.FindInstance("approle","EldeRen.Security.API.approle_bc", new Object[] {context}, constructorCallingAssembly));
			obj.initialize();
			// The transaction is bound to this instance before it is stored with setTransaction,
			// so Load and later calls that go through getTransaction see this object.
			obj.SetSDT((GxSilentTrnSdt)(this), 1);
			setTransaction(obj);
			// The transaction starts in INS mode, matching the fresh, empty state of the fields.
			obj.SetMode("INS");
		}

		/// <summary>
		/// Returns 1 while the object is still empty from initialize and 0 once any setter, or a
		/// read of gxTpr_Rest, has run.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}
		#endregion

		#region Declaration
		/// <summary>
		/// This static map is shared by all instances and created lazily by JsonMap.
		/// </summary>
		private static Hashtable mapper;

		/// <summary>
		/// This static type information is shared by every instance through the TypeInfo property.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// Short for whether the object is empty: 1 right after initialize, 0 after any assignment.
		/// </summary>
		short sdtIsNull;
		short gxTv_SdtAppRole_Initialized;
		/// <summary>
		/// Null flags for the nullable columns: 1 means null, 0 means present. The value fields
		/// next to them hold "", 0 or MinValue while the flag is 1.
		/// </summary>
		short gxTv_SdtAppRole_Approletokentypeguid_N;
		short gxTv_SdtAppRole_Approleroleextid_N;
		short gxTv_SdtAppRole_Approlerolename_N;
		short gxTv_SdtAppRole_Approleroledsc_N;
		short gxTv_SdtAppRole_Approlerolesecpolid_N;
		short gxTv_SdtAppRole_Approlecredate_N;
		short gxTv_SdtAppRole_Approlecreuser_N;
		short gxTv_SdtAppRole_Approleupddate_N;
		short gxTv_SdtAppRole_Approleupduser_N;
		/// <summary>
		/// The key parts are RepId as an int and AppRoleAppId and AppRoleRoleId as longs, matching
		/// the types in GetBCKey and Load.
		/// </summary>
		int gxTv_SdtAppRole_Repid;
		int gxTv_SdtAppRole_Approlerolesecpolid;
		int gxTv_SdtAppRole_Repid_Z;
		int gxTv_SdtAppRole_Approlerolesecpolid_Z;
		long gxTv_SdtAppRole_Approleappid;
		long gxTv_SdtAppRole_Approleroleid;
		long gxTv_SdtAppRole_Approleappid_Z;
		long gxTv_SdtAppRole_Approleroleid_Z;
		string gxTv_SdtAppRole_Approletokentypeguid;
		string gxTv_SdtAppRole_Approleroleguid;
		string gxTv_SdtAppRole_Approlerolename;
		string gxTv_SdtAppRole_Approleroledsc;
		string gxTv_SdtAppRole_Mode;
		string gxTv_SdtAppRole_Approletokentypeguid_Z;
		string gxTv_SdtAppRole_Approleroleguid_Z;
		string gxTv_SdtAppRole_Approlerolename_Z;
		string gxTv_SdtAppRole_Approleroledsc_Z;
		/// <summary>
		/// Scratch fields used only while ToJSON formats dates. They are overwritten for each date
		/// and carry no meaning between calls.
		/// </summary>
		string sDateCnv;
		string sNumToPad;
		DateTime gxTv_SdtAppRole_Approlecredate;
		DateTime gxTv_SdtAppRole_Approleupddate;
		DateTime gxTv_SdtAppRole_Approlecredate_Z;
		DateTime gxTv_SdtAppRole_Approleupddate_Z;
		DateTime datetime_STZ ;
		String gxTv_SdtAppRole_Approleroleextid;
		String gxTv_SdtAppRole_Approlecreuser;
		String gxTv_SdtAppRole_Approleupduser;
		String gxTv_SdtAppRole_Approleroleextid_Z;
		String gxTv_SdtAppRole_Approlecreuser_Z;
		String gxTv_SdtAppRole_Approleupduser_Z;
		/// <summary>
		/// The child collection starts as null and is created on first access through either Rest
		/// property.
		/// </summary>
		GXBCLevelCollection<SdtAppRole_Rest> gxTv_SdtAppRole_Rest=null  ;
		#endregion
	}
}
