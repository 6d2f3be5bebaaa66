/*
 * Holds one permission property record keyed by an id string and a token string, with a value
 * string, creation and update dates and users, a _Z counterpart for each of these, _N null flags
 * for the four audit fields, and Mode, Modified and Initialized state. Every setter clears
 * sdtIsNull, and all but the Mode and Modified setters set Modified to 1. All setters except the
 * string date ones also call SetDirty with the field name. ToJSON writes the data fields through
 * AddObjectProperty, and adds the state and _Z fields when asked, formatting each date by hand.
 * Copy takes every field from another instance, while UpdateDirties takes only the fields the
 * source reports as dirty. Only the context constructor runs initialize.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
	/// <summary>
	/// For XmlSerializer, the wire names come from these type names and from the ElementName on
	/// each property, not from the gxTpr_ property names; the DateTime properties are XmlIgnore, so
	/// dates travel through their _Nullable string twins.
	/// </summary>
	[XmlRoot(ElementName = "AppPermission.Property")]
	[XmlType(TypeName = "AppPermission.Property", Namespace = "elderen.security")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtAppPermission_Property : GxSilentTrnSdt, IGxSilentTrnGridItem
	{
		/// <summary>
		/// Static, so one table serves every instance; it is created on the first JsonMap call, and
		/// this class adds no entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Runs no initialize, so strings stay null, dates stay DateTime.MinValue and sdtIsNull
		/// stays 0 until something assigns them.
		/// </summary>
		public SdtAppPermission_Property()
		{
		}

		/// <summary>
		/// Stores the context, records the calling assembly in an inherited field, then runs
		/// initialize so strings start empty and isNull reports 1.
		/// </summary>
		public SdtAppPermission_Property(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Looks the name up in the shared table; the Hashtable indexer returns null for a key that
		/// is not present, and the cast to string passes null through.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		} 

		/// <summary>
		/// Gives the two key members in order, id then token, each paired with its CLR type; the
		/// same two names appear as PK in GetMetadata.
		/// </summary>
		public override Object[][] GetBCKey()
		{
			return new Object[][]{new Object[]{"AppPrmPropId",typeof(string)}, new Object[]{"AppPrmPropToken",typeof(string)}};
		}

		/// <summary>
		/// Builds a new GXProperties on every call: PK names the same two key members as GetBCKey,
		/// FKList is JSON text naming two foreign keys (RepId and AppId, and RepId, AppId and
		/// AppPrmGUID), each with an empty FKMap, and the three Allow entries are the string True.
		/// </summary>
		public override GXProperties GetMetadata()
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "Property");
			metadata.Set("BT", "AppPermissionProp");
			metadata.Set("PK", "[ \"AppPrmPropId\",\"AppPrmPropToken\" ]");
			metadata.Set("FKList", "[ { \"FK\":[ \"RepId\",\"AppId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"RepId\",\"AppId\",\"AppPrmGUID\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata;
		}

		/// <summary>
		/// Names the properties that carry state rather than record data. The two date _Z entries
		/// point at the _Nullable string properties, so a _Z date of DateTime.MinValue is read
		/// through them as null.
		/// </summary>
		public override GxStringCollection StateAttributes()
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Modified");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Appprmpropid_Z");
			state.Add("gxTpr_Appprmproptoken_Z");
			state.Add("gxTpr_Appprmpropvalue_Z");
			state.Add("gxTpr_Appprmpropcredate_Z_Nullable");
			state.Add("gxTpr_Appprmpropcreuser_Z");
			state.Add("gxTpr_Appprmpropupddate_Z_Nullable");
			state.Add("gxTpr_Appprmpropupduser_Z");
			state.Add("gxTpr_Appprmpropcredate_N");
			state.Add("gxTpr_Appprmpropcreuser_N");
			state.Add("gxTpr_Appprmpropupddate_N");
			state.Add("gxTpr_Appprmpropupduser_N");
			return state;
		}

		/// <summary>
		/// The cast throws InvalidCastException for any other GxUserType. Every field, including
		/// the _Z values and _N flags, is assigned directly, so no SetDirty runs, Modified comes
		/// from the source rather than being set to 1, and sdtIsNull keeps its own value.
		/// </summary>
		public override void Copy(GxUserType source)
		{
			SdtAppPermission_Property sdt;
			sdt = (SdtAppPermission_Property)(source);
			gxTv_SdtAppPermission_Property_Appprmpropid = sdt.gxTv_SdtAppPermission_Property_Appprmpropid; 
			gxTv_SdtAppPermission_Property_Appprmproptoken = sdt.gxTv_SdtAppPermission_Property_Appprmproptoken; 
			gxTv_SdtAppPermission_Property_Appprmpropvalue = sdt.gxTv_SdtAppPermission_Property_Appprmpropvalue; 
			gxTv_SdtAppPermission_Property_Appprmpropcredate = sdt.gxTv_SdtAppPermission_Property_Appprmpropcredate; 
			gxTv_SdtAppPermission_Property_Appprmpropcreuser = sdt.gxTv_SdtAppPermission_Property_Appprmpropcreuser; 
			gxTv_SdtAppPermission_Property_Appprmpropupddate = sdt.gxTv_SdtAppPermission_Property_Appprmpropupddate; 
			gxTv_SdtAppPermission_Property_Appprmpropupduser = sdt.gxTv_SdtAppPermission_Property_Appprmpropupduser; 
			gxTv_SdtAppPermission_Property_Mode = sdt.gxTv_SdtAppPermission_Property_Mode; 
			gxTv_SdtAppPermission_Property_Modified = sdt.gxTv_SdtAppPermission_Property_Modified; 
			gxTv_SdtAppPermission_Property_Initialized = sdt.gxTv_SdtAppPermission_Property_Initialized; 
			gxTv_SdtAppPermission_Property_Appprmpropid_Z = sdt.gxTv_SdtAppPermission_Property_Appprmpropid_Z; 
			gxTv_SdtAppPermission_Property_Appprmproptoken_Z = sdt.gxTv_SdtAppPermission_Property_Appprmproptoken_Z; 
			gxTv_SdtAppPermission_Property_Appprmpropvalue_Z = sdt.gxTv_SdtAppPermission_Property_Appprmpropvalue_Z; 
			gxTv_SdtAppPermission_Property_Appprmpropcredate_Z = sdt.gxTv_SdtAppPermission_Property_Appprmpropcredate_Z; 
			gxTv_SdtAppPermission_Property_Appprmpropcreuser_Z = sdt.gxTv_SdtAppPermission_Property_Appprmpropcreuser_Z; 
			gxTv_SdtAppPermission_Property_Appprmpropupddate_Z = sdt.gxTv_SdtAppPermission_Property_Appprmpropupddate_Z; 
			gxTv_SdtAppPermission_Property_Appprmpropupduser_Z = sdt.gxTv_SdtAppPermission_Property_Appprmpropupduser_Z; 
			gxTv_SdtAppPermission_Property_Appprmpropcredate_N = sdt.gxTv_SdtAppPermission_Property_Appprmpropcredate_N; 
			gxTv_SdtAppPermission_Property_Appprmpropcreuser_N = sdt.gxTv_SdtAppPermission_Property_Appprmpropcreuser_N; 
			gxTv_SdtAppPermission_Property_Appprmpropupddate_N = sdt.gxTv_SdtAppPermission_Property_Appprmpropupddate_N; 
			gxTv_SdtAppPermission_Property_Appprmpropupduser_N = sdt.gxTv_SdtAppPermission_Property_Appprmpropupduser_N; 
		}

		/// <summary>
		/// Defaults to including the state block and non-initialized members.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Keeps the caller's includeState choice and always includes non-initialized members.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true) ;
			return;
		}

		/// <summary>
		/// Writes the id, token and value, then each audit date with its _N flag and each user with
		/// its _N flag. With includeState it goes on to Mode, Modified, Initialized, the _Z values
		/// and the _N flags. Dates go out as text built below, not as DateTime values.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("AppPrmPropId", gxTv_SdtAppPermission_Property_Appprmpropid, false, includeNonInitialized);
			AddObjectProperty("AppPrmPropToken", gxTv_SdtAppPermission_Property_Appprmproptoken, false, includeNonInitialized);
			AddObjectProperty("AppPrmPropValue", gxTv_SdtAppPermission_Property_Appprmpropvalue, false, includeNonInitialized);
			// Builds the date as year-month-dayThour:minute:second with no fraction and no offset,
			// using the instance's scratch fields; after the call they hold the last date
			// formatted. An unset date is DateTime.MinValue, so it is written as
			// 0001-01-01T00:00:00, not as an empty value.
			datetime_STZ = gxTv_SdtAppPermission_Property_Appprmpropcredate;
			sDateCnv = "";
			// Each part is turned into text and trimmed, and zeros are prepended to make up the
			// width. A month of 3 trims to "3", length 1, so 2 - 1 = 1 zero is added to give "03".
			// A year of 987 has length 3, so 4 - 3 = 1 zero gives "0987".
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
			// The _Nullable property would give null for the same MinValue, so JSON and XML differ
			// for an unset date.
			AddObjectProperty("AppPrmPropCreDate", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("AppPrmPropCreDate_N", gxTv_SdtAppPermission_Property_Appprmpropcredate_N, false, includeNonInitialized);
			AddObjectProperty("AppPrmPropCreUser", gxTv_SdtAppPermission_Property_Appprmpropcreuser, false, includeNonInitialized);
			AddObjectProperty("AppPrmPropCreUser_N", gxTv_SdtAppPermission_Property_Appprmpropcreuser_N, false, includeNonInitialized);
			// Same formatting as the creation date, now reading the update date into the shared
			// scratch field.
			datetime_STZ = gxTv_SdtAppPermission_Property_Appprmpropupddate;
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
			AddObjectProperty("AppPrmPropUpdDate", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("AppPrmPropUpdDate_N", gxTv_SdtAppPermission_Property_Appprmpropupddate_N, false, includeNonInitialized);
			AddObjectProperty("AppPrmPropUpdUser", gxTv_SdtAppPermission_Property_Appprmpropupduser, false, includeNonInitialized);
			AddObjectProperty("AppPrmPropUpdUser_N", gxTv_SdtAppPermission_Property_Appprmpropupduser_N, false, includeNonInitialized);
			// Without this flag, only the data members and their _N flags reach the JSON.
			if (includeState)
			{
				AddObjectProperty("Mode", gxTv_SdtAppPermission_Property_Mode, false, includeNonInitialized);
				AddObjectProperty("Modified", gxTv_SdtAppPermission_Property_Modified, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtAppPermission_Property_Initialized, false, includeNonInitialized);
				AddObjectProperty("AppPrmPropId_Z", gxTv_SdtAppPermission_Property_Appprmpropid_Z, false, includeNonInitialized);
				AddObjectProperty("AppPrmPropToken_Z", gxTv_SdtAppPermission_Property_Appprmproptoken_Z, false, includeNonInitialized);
				AddObjectProperty("AppPrmPropValue_Z", gxTv_SdtAppPermission_Property_Appprmpropvalue_Z, false, includeNonInitialized);
				// The _Z dates are formatted exactly like the main dates, so a MinValue _Z date
				// also appears as 0001-01-01T00:00:00.
				datetime_STZ = gxTv_SdtAppPermission_Property_Appprmpropcredate_Z;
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
				AddObjectProperty("AppPrmPropCreDate_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("AppPrmPropCreUser_Z", gxTv_SdtAppPermission_Property_Appprmpropcreuser_Z, false, includeNonInitialized);
				datetime_STZ = gxTv_SdtAppPermission_Property_Appprmpropupddate_Z;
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
				AddObjectProperty("AppPrmPropUpdDate_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("AppPrmPropUpdUser_Z", gxTv_SdtAppPermission_Property_Appprmpropupduser_Z, false, includeNonInitialized);
				AddObjectProperty("AppPrmPropCreDate_N", gxTv_SdtAppPermission_Property_Appprmpropcredate_N, false, includeNonInitialized);
				AddObjectProperty("AppPrmPropCreUser_N", gxTv_SdtAppPermission_Property_Appprmpropcreuser_N, false, includeNonInitialized);
				AddObjectProperty("AppPrmPropUpdDate_N", gxTv_SdtAppPermission_Property_Appprmpropupddate_N, false, includeNonInitialized);
				AddObjectProperty("AppPrmPropUpdUser_N", gxTv_SdtAppPermission_Property_Appprmpropupduser_N, false, includeNonInitialized);
			}
			return;
		}

		/// <summary>
		/// Merges from another instance field by field, but only where the source reports the
		/// member as dirty. Each copied field clears this instance's sdtIsNull. Modified, Mode and
		/// this instance's dirty marks are left alone, and the _Z fields are never merged.
		/// </summary>
		public void UpdateDirties(SdtAppPermission_Property sdt)
		{
			if (sdt.IsDirty("AppPrmPropId"))
			{
				sdtIsNull = 0;
				gxTv_SdtAppPermission_Property_Appprmpropid = sdt.gxTv_SdtAppPermission_Property_Appprmpropid;
			}
			if (sdt.IsDirty("AppPrmPropToken"))
			{
				sdtIsNull = 0;
				gxTv_SdtAppPermission_Property_Appprmproptoken = sdt.gxTv_SdtAppPermission_Property_Appprmproptoken;
			}
			if (sdt.IsDirty("AppPrmPropValue"))
			{
				sdtIsNull = 0;
				gxTv_SdtAppPermission_Property_Appprmpropvalue = sdt.gxTv_SdtAppPermission_Property_Appprmpropvalue;
			}
			if (sdt.IsDirty("AppPrmPropCreDate"))
			{
				// For the nullable members, the _N flag is copied along with the value, so a null
				// on the source stays a null here rather than becoming a MinValue date or an empty
				// string with _N 0.
				gxTv_SdtAppPermission_Property_Appprmpropcredate_N = sdt.gxTv_SdtAppPermission_Property_Appprmpropcredate_N;
				sdtIsNull = 0;
				gxTv_SdtAppPermission_Property_Appprmpropcredate = sdt.gxTv_SdtAppPermission_Property_Appprmpropcredate;
			}
			if (sdt.IsDirty("AppPrmPropCreUser"))
			{
				gxTv_SdtAppPermission_Property_Appprmpropcreuser_N = sdt.gxTv_SdtAppPermission_Property_Appprmpropcreuser_N;
				sdtIsNull = 0;
				gxTv_SdtAppPermission_Property_Appprmpropcreuser = sdt.gxTv_SdtAppPermission_Property_Appprmpropcreuser;
			}
			if (sdt.IsDirty("AppPrmPropUpdDate"))
			{
				gxTv_SdtAppPermission_Property_Appprmpropupddate_N = sdt.gxTv_SdtAppPermission_Property_Appprmpropupddate_N;
				sdtIsNull = 0;
				gxTv_SdtAppPermission_Property_Appprmpropupddate = sdt.gxTv_SdtAppPermission_Property_Appprmpropupddate;
			}
			if (sdt.IsDirty("AppPrmPropUpdUser"))
			{
				gxTv_SdtAppPermission_Property_Appprmpropupduser_N = sdt.gxTv_SdtAppPermission_Property_Appprmpropupduser_N;
				sdtIsNull = 0;
				gxTv_SdtAppPermission_Property_Appprmpropupduser = sdt.gxTv_SdtAppPermission_Property_Appprmpropupduser;
			}
		}

		/// <summary>
		/// The pattern used by the data and _Z properties: the getter returns the field, and the
		/// setter clears sdtIsNull, stores the value, sets Modified to 1 and marks the member
		/// dirty.
		/// </summary>
		[SoapElement(ElementName = "AppPrmPropId")]
		[XmlElement(ElementName = "AppPrmPropId")]
		public string gxTpr_Appprmpropid
		{
			get { 
				return gxTv_SdtAppPermission_Property_Appprmpropid; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppPermission_Property_Appprmpropid = value;
				gxTv_SdtAppPermission_Property_Modified = 1;
				SetDirty("Appprmpropid");
			}
		}

		[SoapElement(ElementName = "AppPrmPropToken")]
		[XmlElement(ElementName = "AppPrmPropToken")]
		public string gxTpr_Appprmproptoken
		{
			get { 
				return gxTv_SdtAppPermission_Property_Appprmproptoken; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppPermission_Property_Appprmproptoken = value;
				gxTv_SdtAppPermission_Property_Modified = 1;
				SetDirty("Appprmproptoken");
			}
		}

		[SoapElement(ElementName = "AppPrmPropValue")]
		[XmlElement(ElementName = "AppPrmPropValue")]
		public string gxTpr_Appprmpropvalue
		{
			get { 
				return gxTv_SdtAppPermission_Property_Appprmpropvalue; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppPermission_Property_Appprmpropvalue = value;
				gxTv_SdtAppPermission_Property_Modified = 1;
				SetDirty("Appprmpropvalue");
			}
		}

		/// <summary>
		/// String view of the creation date used for XML and SOAP, where an unset date travels as a
		/// nil element.
		/// </summary>
		[SoapElement(ElementName = "AppPrmPropCreDate")]
		[XmlElement(ElementName = "AppPrmPropCreDate", IsNullable=true )]
		public string gxTpr_Appprmpropcredate_Nullable
		{
			get {
				// DateTime.MinValue is the unset value here, so it reads as null; an _N flag of 1
				// is not consulted.
				if ( gxTv_SdtAppPermission_Property_Appprmpropcredate == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtAppPermission_Property_Appprmpropcredate).value ;
			}
			set {
				// The flag is cleared even for an empty value, so assigning "" stores MinValue
				// with _N 0, unlike SetNull, which leaves _N at 1.
				gxTv_SdtAppPermission_Property_Appprmpropcredate_N = 0;
				sdtIsNull = 0;
				// Null, empty or the library's null marker map to MinValue. Anything else goes
				// through DateTime.Parse under the current culture, which throws FormatException
				// on text it cannot read. In that case the date and Modified are unchanged, but _N
				// and sdtIsNull have already been reset.
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue)
					 gxTv_SdtAppPermission_Property_Appprmpropcredate = DateTime.MinValue;
				else
					 gxTv_SdtAppPermission_Property_Appprmpropcredate = DateTime.Parse( value);
				// Marks the record modified; unlike the DateTime property, this setter calls no
				// SetDirty.
				gxTv_SdtAppPermission_Property_Modified = 1;
			}
		}

		/// <summary>
		/// Direct DateTime access for code, hidden from XML and SOAP. Setting it clears the null
		/// flag, so a SetNull is undone by any later assignment.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Appprmpropcredate
		{
			get { 
				return gxTv_SdtAppPermission_Property_Appprmpropcredate; 
			}
			set { 
				gxTv_SdtAppPermission_Property_Appprmpropcredate_N = 0;
				sdtIsNull = 0;
				gxTv_SdtAppPermission_Property_Appprmpropcredate = value;
				gxTv_SdtAppPermission_Property_Modified = 1;
				SetDirty("Appprmpropcredate");
			}
		}

		/// <summary>
		/// Marks the creation date as null and stores MinValue in it. Modified and sdtIsNull are
		/// not touched.
		/// </summary>
		public void gxTv_SdtAppPermission_Property_Appprmpropcredate_SetNull()
		{
			gxTv_SdtAppPermission_Property_Appprmpropcredate_N = 1;
			gxTv_SdtAppPermission_Property_Appprmpropcredate = (DateTime)(DateTime.MinValue);
			SetDirty("Appprmpropcredate");
		}

		/// <summary>
		/// Reads only the flag: a date set to MinValue through a setter has _N 0 and reports false
		/// here.
		/// </summary>
		public bool gxTv_SdtAppPermission_Property_Appprmpropcredate_IsNull()
		{
			return (bool)(gxTv_SdtAppPermission_Property_Appprmpropcredate_N==1) ;
		}

		[SoapElement(ElementName = "AppPrmPropCreUser")]
		[XmlElement(ElementName = "AppPrmPropCreUser")]
		public string gxTpr_Appprmpropcreuser
		{
			get { 
				return gxTv_SdtAppPermission_Property_Appprmpropcreuser; 
			}
			set { 
				gxTv_SdtAppPermission_Property_Appprmpropcreuser_N = 0;
				sdtIsNull = 0;
				gxTv_SdtAppPermission_Property_Appprmpropcreuser = value;
				gxTv_SdtAppPermission_Property_Modified = 1;
				SetDirty("Appprmpropcreuser");
			}
		}

		/// <summary>
		/// The null form of a user string is an empty string with _N set to 1; an empty string
		/// assigned through the setter has _N 0 and is not null.
		/// </summary>
		public void gxTv_SdtAppPermission_Property_Appprmpropcreuser_SetNull()
		{
			gxTv_SdtAppPermission_Property_Appprmpropcreuser_N = 1;
			gxTv_SdtAppPermission_Property_Appprmpropcreuser = "";
			SetDirty("Appprmpropcreuser");
		}

		public bool gxTv_SdtAppPermission_Property_Appprmpropcreuser_IsNull()
		{
			return (bool)(gxTv_SdtAppPermission_Property_Appprmpropcreuser_N==1) ;
		}

		/// <summary>
		/// Follows the same rules as the creation date string view: MinValue reads as null, and
		/// empty or null-marker text writes MinValue and clears _N.
		/// </summary>
		[SoapElement(ElementName = "AppPrmPropUpdDate")]
		[XmlElement(ElementName = "AppPrmPropUpdDate", IsNullable=true )]
		public string gxTpr_Appprmpropupddate_Nullable
		{
			get {
				if ( gxTv_SdtAppPermission_Property_Appprmpropupddate == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtAppPermission_Property_Appprmpropupddate).value ;
			}
			set {
				gxTv_SdtAppPermission_Property_Appprmpropupddate_N = 0;
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue)
					 gxTv_SdtAppPermission_Property_Appprmpropupddate = DateTime.MinValue;
				else
					 gxTv_SdtAppPermission_Property_Appprmpropupddate = DateTime.Parse( value);
				gxTv_SdtAppPermission_Property_Modified = 1;
			}
		}

		/// <summary>
		/// Like the creation date, assigning here clears _N, so it reverses an earlier SetNull.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Appprmpropupddate
		{
			get { 
				return gxTv_SdtAppPermission_Property_Appprmpropupddate; 
			}
			set { 
				gxTv_SdtAppPermission_Property_Appprmpropupddate_N = 0;
				sdtIsNull = 0;
				gxTv_SdtAppPermission_Property_Appprmpropupddate = value;
				gxTv_SdtAppPermission_Property_Modified = 1;
				SetDirty("Appprmpropupddate");
			}
		}

		public void gxTv_SdtAppPermission_Property_Appprmpropupddate_SetNull()
		{
			gxTv_SdtAppPermission_Property_Appprmpropupddate_N = 1;
			gxTv_SdtAppPermission_Property_Appprmpropupddate = (DateTime)(DateTime.MinValue);
			SetDirty("Appprmpropupddate");
		}

		public bool gxTv_SdtAppPermission_Property_Appprmpropupddate_IsNull()
		{
			return (bool)(gxTv_SdtAppPermission_Property_Appprmpropupddate_N==1) ;
		}

		[SoapElement(ElementName = "AppPrmPropUpdUser")]
		[XmlElement(ElementName = "AppPrmPropUpdUser")]
		public string gxTpr_Appprmpropupduser
		{
			get { 
				return gxTv_SdtAppPermission_Property_Appprmpropupduser; 
			}
			set { 
				gxTv_SdtAppPermission_Property_Appprmpropupduser_N = 0;
				sdtIsNull = 0;
				gxTv_SdtAppPermission_Property_Appprmpropupduser = value;
				gxTv_SdtAppPermission_Property_Modified = 1;
				SetDirty("Appprmpropupduser");
			}
		}

		/// <summary>
		/// Empties the update user and flags it as null, leaving Modified and sdtIsNull as they
		/// were.
		/// </summary>
		public void gxTv_SdtAppPermission_Property_Appprmpropupduser_SetNull()
		{
			gxTv_SdtAppPermission_Property_Appprmpropupduser_N = 1;
			gxTv_SdtAppPermission_Property_Appprmpropupduser = "";
			SetDirty("Appprmpropupduser");
		}

		public bool gxTv_SdtAppPermission_Property_Appprmpropupduser_IsNull()
		{
			return (bool)(gxTv_SdtAppPermission_Property_Appprmpropupduser_N==1) ;
		}

		/// <summary>
		/// Setting Mode marks it dirty but does not set Modified, so changing only the mode does
		/// not flag the record as modified.
		/// </summary>
		[SoapElement(ElementName = "Mode")]
		[XmlElement(ElementName = "Mode")]
		public string gxTpr_Mode
		{
			get { 
				return gxTv_SdtAppPermission_Property_Mode; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppPermission_Property_Mode = value;
				SetDirty("Mode");
			}
		}

		public void gxTv_SdtAppPermission_Property_Mode_SetNull()
		{
			gxTv_SdtAppPermission_Property_Mode = "";
			SetDirty("Mode");
		}

		/// <summary>
		/// Mode has no null flag, so this always reports false; the same holds for every member
		/// without an _N field.
		/// </summary>
		public bool gxTv_SdtAppPermission_Property_Mode_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Writes the flag directly, so a caller can reset it to 0 after saving; nothing else in
		/// this class sets it back to 0.
		/// </summary>
		[SoapElement(ElementName = "Modified")]
		[XmlElement(ElementName = "Modified")]
		public short gxTpr_Modified
		{
			get { 
				return gxTv_SdtAppPermission_Property_Modified; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppPermission_Property_Modified = value;
				SetDirty("Modified");
			}
		}

		public void gxTv_SdtAppPermission_Property_Modified_SetNull()
		{
			gxTv_SdtAppPermission_Property_Modified = 0;
			SetDirty("Modified");
		}

		public bool gxTv_SdtAppPermission_Property_Modified_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName = "Initialized")]
		[XmlElement(ElementName = "Initialized")]
		public short gxTpr_Initialized
		{
			get { 
				return gxTv_SdtAppPermission_Property_Initialized; 
			}
			// Unlike Mode, changing Initialized also sets Modified to 1.
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppPermission_Property_Initialized = value;
				gxTv_SdtAppPermission_Property_Modified = 1;
				SetDirty("Initialized");
			}
		}

		public void gxTv_SdtAppPermission_Property_Initialized_SetNull()
		{
			gxTv_SdtAppPermission_Property_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtAppPermission_Property_Initialized_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The _Z members have no _N flag: their SetNull only restores the empty value, and their
		/// IsNull is constant false.
		/// </summary>
		[SoapElement(ElementName = "AppPrmPropId_Z")]
		[XmlElement(ElementName = "AppPrmPropId_Z")]
		public string gxTpr_Appprmpropid_Z
		{
			get { 
				return gxTv_SdtAppPermission_Property_Appprmpropid_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppPermission_Property_Appprmpropid_Z = value;
				gxTv_SdtAppPermission_Property_Modified = 1;
				SetDirty("Appprmpropid_Z");
			}
		}

		public void gxTv_SdtAppPermission_Property_Appprmpropid_Z_SetNull()
		{
			gxTv_SdtAppPermission_Property_Appprmpropid_Z = "";
			SetDirty("Appprmpropid_Z");
		}

		public bool gxTv_SdtAppPermission_Property_Appprmpropid_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName = "AppPrmPropToken_Z")]
		[XmlElement(ElementName = "AppPrmPropToken_Z")]
		public string gxTpr_Appprmproptoken_Z
		{
			get { 
				return gxTv_SdtAppPermission_Property_Appprmproptoken_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppPermission_Property_Appprmproptoken_Z = value;
				gxTv_SdtAppPermission_Property_Modified = 1;
				SetDirty("Appprmproptoken_Z");
			}
		}

		public void gxTv_SdtAppPermission_Property_Appprmproptoken_Z_SetNull()
		{
			gxTv_SdtAppPermission_Property_Appprmproptoken_Z = "";
			SetDirty("Appprmproptoken_Z");
		}

		public bool gxTv_SdtAppPermission_Property_Appprmproptoken_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName = "AppPrmPropValue_Z")]
		[XmlElement(ElementName = "AppPrmPropValue_Z")]
		public string gxTpr_Appprmpropvalue_Z
		{
			get { 
				return gxTv_SdtAppPermission_Property_Appprmpropvalue_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppPermission_Property_Appprmpropvalue_Z = value;
				gxTv_SdtAppPermission_Property_Modified = 1;
				SetDirty("Appprmpropvalue_Z");
			}
		}

		public void gxTv_SdtAppPermission_Property_Appprmpropvalue_Z_SetNull()
		{
			gxTv_SdtAppPermission_Property_Appprmpropvalue_Z = "";
			SetDirty("Appprmpropvalue_Z");
		}

		public bool gxTv_SdtAppPermission_Property_Appprmpropvalue_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Same string view as the main creation date, but there is no _N flag here to clear.
		/// </summary>
		[SoapElement(ElementName = "AppPrmPropCreDate_Z")]
		[XmlElement(ElementName = "AppPrmPropCreDate_Z", IsNullable=true )]
		public string gxTpr_Appprmpropcredate_Z_Nullable
		{
			get {
				if ( gxTv_SdtAppPermission_Property_Appprmpropcredate_Z == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtAppPermission_Property_Appprmpropcredate_Z).value ;
			}
			set {
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue)
					 gxTv_SdtAppPermission_Property_Appprmpropcredate_Z = DateTime.MinValue;
				else
					 gxTv_SdtAppPermission_Property_Appprmpropcredate_Z = DateTime.Parse( value);
				gxTv_SdtAppPermission_Property_Modified = 1;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Appprmpropcredate_Z
		{
			get { 
				return gxTv_SdtAppPermission_Property_Appprmpropcredate_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppPermission_Property_Appprmpropcredate_Z = value;
				gxTv_SdtAppPermission_Property_Modified = 1;
				SetDirty("Appprmpropcredate_Z");
			}
		}

		/// <summary>
		/// Stores MinValue, which the _Nullable getter above then reports as null.
		/// </summary>
		public void gxTv_SdtAppPermission_Property_Appprmpropcredate_Z_SetNull()
		{
			gxTv_SdtAppPermission_Property_Appprmpropcredate_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Appprmpropcredate_Z");
		}

		public bool gxTv_SdtAppPermission_Property_Appprmpropcredate_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName = "AppPrmPropCreUser_Z")]
		[XmlElement(ElementName = "AppPrmPropCreUser_Z")]
		public string gxTpr_Appprmpropcreuser_Z
		{
			get { 
				return gxTv_SdtAppPermission_Property_Appprmpropcreuser_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppPermission_Property_Appprmpropcreuser_Z = value;
				gxTv_SdtAppPermission_Property_Modified = 1;
				SetDirty("Appprmpropcreuser_Z");
			}
		}

		public void gxTv_SdtAppPermission_Property_Appprmpropcreuser_Z_SetNull()
		{
			gxTv_SdtAppPermission_Property_Appprmpropcreuser_Z = "";
			SetDirty("Appprmpropcreuser_Z");
		}

		public bool gxTv_SdtAppPermission_Property_Appprmpropcreuser_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName = "AppPrmPropUpdDate_Z")]
		[XmlElement(ElementName = "AppPrmPropUpdDate_Z", IsNullable=true )]
		public string gxTpr_Appprmpropupddate_Z_Nullable
		{
			get {
				if ( gxTv_SdtAppPermission_Property_Appprmpropupddate_Z == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtAppPermission_Property_Appprmpropupddate_Z).value ;
			}
			set {
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue)
					 gxTv_SdtAppPermission_Property_Appprmpropupddate_Z = DateTime.MinValue;
				else
					 gxTv_SdtAppPermission_Property_Appprmpropupddate_Z = DateTime.Parse( value);
				gxTv_SdtAppPermission_Property_Modified = 1;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Appprmpropupddate_Z
		{
			get { 
				return gxTv_SdtAppPermission_Property_Appprmpropupddate_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppPermission_Property_Appprmpropupddate_Z = value;
				gxTv_SdtAppPermission_Property_Modified = 1;
				SetDirty("Appprmpropupddate_Z");
			}
		}

		public void gxTv_SdtAppPermission_Property_Appprmpropupddate_Z_SetNull()
		{
			gxTv_SdtAppPermission_Property_Appprmpropupddate_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Appprmpropupddate_Z");
		}

		public bool gxTv_SdtAppPermission_Property_Appprmpropupddate_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName = "AppPrmPropUpdUser_Z")]
		[XmlElement(ElementName = "AppPrmPropUpdUser_Z")]
		public string gxTpr_Appprmpropupduser_Z
		{
			get { 
				return gxTv_SdtAppPermission_Property_Appprmpropupduser_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppPermission_Property_Appprmpropupduser_Z = value;
				gxTv_SdtAppPermission_Property_Modified = 1;
				SetDirty("Appprmpropupduser_Z");
			}
		}

		public void gxTv_SdtAppPermission_Property_Appprmpropupduser_Z_SetNull()
		{
			gxTv_SdtAppPermission_Property_Appprmpropupduser_Z = "";
			SetDirty("Appprmpropupduser_Z");
		}

		public bool gxTv_SdtAppPermission_Property_Appprmpropupduser_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Direct access to the null flag; any short is accepted, but the matching _IsNull method
		/// treats only 1 as null.
		/// </summary>
		[SoapElement(ElementName = "AppPrmPropCreDate_N")]
		[XmlElement(ElementName = "AppPrmPropCreDate_N")]
		public short gxTpr_Appprmpropcredate_N
		{
			get { 
				return gxTv_SdtAppPermission_Property_Appprmpropcredate_N; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppPermission_Property_Appprmpropcredate_N = value;
				gxTv_SdtAppPermission_Property_Modified = 1;
				SetDirty("Appprmpropcredate_N");
			}
		}

		/// <summary>
		/// Resets the flag to 0, which is the not-null state for the creation date, not a null one.
		/// </summary>
		public void gxTv_SdtAppPermission_Property_Appprmpropcredate_N_SetNull()
		{
			gxTv_SdtAppPermission_Property_Appprmpropcredate_N = 0;
			SetDirty("Appprmpropcredate_N");
		}

		public bool gxTv_SdtAppPermission_Property_Appprmpropcredate_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName = "AppPrmPropCreUser_N")]
		[XmlElement(ElementName = "AppPrmPropCreUser_N")]
		public short gxTpr_Appprmpropcreuser_N
		{
			get { 
				return gxTv_SdtAppPermission_Property_Appprmpropcreuser_N; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppPermission_Property_Appprmpropcreuser_N = value;
				gxTv_SdtAppPermission_Property_Modified = 1;
				SetDirty("Appprmpropcreuser_N");
			}
		}

		public void gxTv_SdtAppPermission_Property_Appprmpropcreuser_N_SetNull()
		{
			gxTv_SdtAppPermission_Property_Appprmpropcreuser_N = 0;
			SetDirty("Appprmpropcreuser_N");
		}

		public bool gxTv_SdtAppPermission_Property_Appprmpropcreuser_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName = "AppPrmPropUpdDate_N")]
		[XmlElement(ElementName = "AppPrmPropUpdDate_N")]
		public short gxTpr_Appprmpropupddate_N
		{
			get { 
				return gxTv_SdtAppPermission_Property_Appprmpropupddate_N; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppPermission_Property_Appprmpropupddate_N = value;
				gxTv_SdtAppPermission_Property_Modified = 1;
				SetDirty("Appprmpropupddate_N");
			}
		}

		public void gxTv_SdtAppPermission_Property_Appprmpropupddate_N_SetNull()
		{
			gxTv_SdtAppPermission_Property_Appprmpropupddate_N = 0;
			SetDirty("Appprmpropupddate_N");
		}

		public bool gxTv_SdtAppPermission_Property_Appprmpropupddate_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName = "AppPrmPropUpdUser_N")]
		[XmlElement(ElementName = "AppPrmPropUpdUser_N")]
		public short gxTpr_Appprmpropupduser_N
		{
			get { 
				return gxTv_SdtAppPermission_Property_Appprmpropupduser_N; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppPermission_Property_Appprmpropupduser_N = value;
				gxTv_SdtAppPermission_Property_Modified = 1;
				SetDirty("Appprmpropupduser_N");
			}
		}

		public void gxTv_SdtAppPermission_Property_Appprmpropupduser_N_SetNull()
		{
			gxTv_SdtAppPermission_Property_Appprmpropupduser_N = 0;
			SetDirty("Appprmpropupduser_N");
		}

		public bool gxTv_SdtAppPermission_Property_Appprmpropupduser_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Backed by a static field, so a value set through any instance is seen by all of them.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps = value;
			}
		}

		/// <summary>
		/// Sets every string to empty and every date to MinValue, and sets sdtIsNull to 1 so isNull
		/// reports 1 until some member is assigned. The _N flags, Modified and Initialized are not
		/// reset and keep their current values.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtAppPermission_Property_Appprmpropid = "";
			// The direct field writes around this line do not touch sdtIsNull, so their order does
			// not change the result of 1.
			sdtIsNull = 1;
			gxTv_SdtAppPermission_Property_Appprmproptoken = "";
			gxTv_SdtAppPermission_Property_Appprmpropvalue = "";
			gxTv_SdtAppPermission_Property_Appprmpropcredate = (DateTime)(DateTime.MinValue);
			gxTv_SdtAppPermission_Property_Appprmpropcreuser = "";
			gxTv_SdtAppPermission_Property_Appprmpropupddate = (DateTime)(DateTime.MinValue);
			gxTv_SdtAppPermission_Property_Appprmpropupduser = "";
			gxTv_SdtAppPermission_Property_Mode = "";
			gxTv_SdtAppPermission_Property_Appprmpropid_Z = "";
			gxTv_SdtAppPermission_Property_Appprmproptoken_Z = "";
			gxTv_SdtAppPermission_Property_Appprmpropvalue_Z = "";
			gxTv_SdtAppPermission_Property_Appprmpropcredate_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtAppPermission_Property_Appprmpropcreuser_Z = "";
			gxTv_SdtAppPermission_Property_Appprmpropupddate_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtAppPermission_Property_Appprmpropupduser_Z = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
		}

		/// <summary>
		/// Returns 1 only after initialize and before any setter or dirty merge has run; Copy and
		/// SetNull leave it as it was.
		/// </summary>
		public short isNull()
		{
			return sdtIsNull ;
		}
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// 1 means no member has been assigned since initialize; setters and UpdateDirties set it
		/// to 0.
		/// </summary>
		private short sdtIsNull ;
		/// <summary>
		/// 1 once any data, _Z, _N or Initialized setter has run; Copy takes the source's value
		/// instead.
		/// </summary>
		private short gxTv_SdtAppPermission_Property_Modified ;
		private short gxTv_SdtAppPermission_Property_Initialized ;
		/// <summary>
		/// Null flags for the audit fields: 1 means null (set by SetNull), 0 means a real value,
		/// including an empty string or MinValue assigned through a setter.
		/// </summary>
		private short gxTv_SdtAppPermission_Property_Appprmpropcredate_N ;
		private short gxTv_SdtAppPermission_Property_Appprmpropcreuser_N ;
		private short gxTv_SdtAppPermission_Property_Appprmpropupddate_N ;
		private short gxTv_SdtAppPermission_Property_Appprmpropupduser_N ;
		private string gxTv_SdtAppPermission_Property_Appprmpropid ;
		private string gxTv_SdtAppPermission_Property_Appprmproptoken ;
		private string gxTv_SdtAppPermission_Property_Mode ;
		private string gxTv_SdtAppPermission_Property_Appprmpropid_Z ;
		private string gxTv_SdtAppPermission_Property_Appprmproptoken_Z ;
		/// <summary>
		/// Scratch buffers for ToJSON's date text; they are overwritten on each date formatted and
		/// hold no record data.
		/// </summary>
		private string sDateCnv ;
		private string sNumToPad ;
		private DateTime gxTv_SdtAppPermission_Property_Appprmpropcredate ;
		private DateTime gxTv_SdtAppPermission_Property_Appprmpropupddate ;
		private string gxTv_SdtAppPermission_Property_Appprmpropvalue ;
		private string gxTv_SdtAppPermission_Property_Appprmpropcreuser ;
		private string gxTv_SdtAppPermission_Property_Appprmpropupduser ;
		private DateTime gxTv_SdtAppPermission_Property_Appprmpropcredate_Z ;
		private DateTime gxTv_SdtAppPermission_Property_Appprmpropupddate_Z ;
		private string gxTv_SdtAppPermission_Property_Appprmpropvalue_Z ;
		private string gxTv_SdtAppPermission_Property_Appprmpropcreuser_Z ;
		private string gxTv_SdtAppPermission_Property_Appprmpropupduser_Z ;
		/// <summary>
		/// The date being formatted inside ToJSON; it is reset to MinValue by initialize.
		/// </summary>
		private DateTime datetime_STZ ;
	}
}
