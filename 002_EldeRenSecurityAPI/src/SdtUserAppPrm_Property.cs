/*
 * Holds one property record of a user application parameter in memory: a key made of an id and a
 * token, a string value, and creation and update dates and users. Every setter clears the "nothing
 * assigned" flag, usually raises the Modified flag and calls SetDirty with the field's name, which
 * UpdateDirties and the base class can later read to see what changed. Each nullable column pairs
 * its value with a short _N flag (1 means null), and each column also has a _Z twin kept beside it
 * in the state. ToJSON writes the values, with dates formatted by hand, and StateAttributes,
 * GetBCKey and GetMetadata describe the record's key, foreign keys and state to the base class.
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
	/// The XML root and type names carry a dot and a namespace, so any XML document exchanged with
	/// this type must use those exact names. XmlSerializerFormat makes a service contract serialize
	/// it with XmlSerializer, which reads the XmlElement and XmlIgnore attributes on the properties
	/// below.
	/// </summary>
	[XmlRoot(ElementName="UserAppPrm.Property")]
	[XmlType(TypeName="UserAppPrm.Property" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtUserAppPrm_Property : GxSilentTrnSdt, IGxSilentTrnGridItem
	{
		/// <summary>
		/// Does not call initialize, so the string fields stay null, the dates stay
		/// DateTime.MinValue and sdtIsNull stays 0 until something assigns them. Serializers that
		/// need a parameterless constructor use this path.
		/// </summary>
		public SdtUserAppPrm_Property( )
		{
		}

		/// <summary>
		/// Stores the context and then initializes every field, so objects built this way start
		/// with empty strings and sdtIsNull set to 1.
		/// </summary>
		public SdtUserAppPrm_Property(IGxContext context)
		{
			this.context = context;	
			// GetCallingAssembly reports the assembly that called this constructor, so the value
			// depends on where the object is created.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Looks a JSON name up in a Hashtable that is static and therefore shared by all
		/// instances. The table is created on first use, and nothing in this class adds entries, so
		/// any key that is missing gives null and the cast passes that null through.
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
		/// Returns the two key columns, id first and token second, each typed as string. The order
		/// matches the PK list in GetMetadata, and callers that build a key from this array depend
		/// on that order.
		/// </summary>
		public override object[][] GetBCKey()
		{
			return (new object[][]{new object[]{"UserAppPrmPropId", typeof(string)}, new object[]{"UserAppPrmPropToken", typeof(string)}});
		}

		/// <summary>
		/// Builds a new property bag on every call, with the record name, the base table name and
		/// the insert, update and delete permissions stored as string values.
		/// </summary>
		public override GXProperties GetMetadata()
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "Property");
			metadata.Set("BT", "UserAppPrmProp");
			// The primary key is stored as a JSON array inside a string, so any change to the key
			// columns must be made here and in GetBCKey together.
			metadata.Set("PK", "[ \"UserAppPrmPropId\",\"UserAppPrmPropToken\" ]");
			// Two foreign keys are listed, a five-column one and one on UserGUID alone, and both
			// have empty FKMap arrays. None of these columns is a field of this class.
			metadata.Set("FKList", "[ { \"FK\":[ \"RepId\",\"UserGUID\",\"AppId\",\"AppPrmGUID\",\"UserAppPrmToken\" ],\"FKMap\":[  ] },{ \"FK\":[ \"UserGUID\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Lists by name the properties that make up the change-tracking state: mode, flags, every
		/// _Z twin and every _N flag, fifteen names in all. A property renamed or removed without
		/// updating this list leaves the state out of step with the class.
		/// </summary>
		public override GxStringCollection StateAttributes()
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Modified");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Userappprmpropid_Z");
			state.Add("gxTpr_Userappprmproptoken_Z");
			state.Add("gxTpr_Userappprmpropvalue_Z");
			// Dates are listed through their _Nullable string properties rather than the DateTime
			// ones, so state dates travel as text, and a DateTime.MinValue date travels as null.
			state.Add("gxTpr_Userappprmpropcredate_Z_Nullable");
			state.Add("gxTpr_Userappprmpropcreuser_Z");
			state.Add("gxTpr_Userappprmpropupddate_Z_Nullable");
			state.Add("gxTpr_Userappprmpropupduser_Z");
			state.Add("gxTpr_Userappprmpropvalue_N");
			state.Add("gxTpr_Userappprmpropcredate_N");
			state.Add("gxTpr_Userappprmpropcreuser_N");
			state.Add("gxTpr_Userappprmpropupddate_N");
			state.Add("gxTpr_Userappprmpropupduser_N");
			return state ;
		}

		/// <summary>
		/// Copies every value, _Z twin, _N flag, Mode, Modified and Initialized from the source,
		/// field by field. sdtIsNull is not copied and no SetDirty call is made, so this object's
		/// null flag and dirty tracking stay as they were.
		/// </summary>
		public override void Copy(GxUserType source)
		{
			SdtUserAppPrm_Property sdt;
			// A source of another type throws InvalidCastException here, and a null source throws
			// NullReferenceException on the first field read.
			sdt = (SdtUserAppPrm_Property)(source);
			gxTv_SdtUserAppPrm_Property_Userappprmpropid = sdt.gxTv_SdtUserAppPrm_Property_Userappprmpropid ;
			gxTv_SdtUserAppPrm_Property_Userappprmproptoken = sdt.gxTv_SdtUserAppPrm_Property_Userappprmproptoken ;
			gxTv_SdtUserAppPrm_Property_Userappprmpropvalue = sdt.gxTv_SdtUserAppPrm_Property_Userappprmpropvalue ;
			gxTv_SdtUserAppPrm_Property_Userappprmpropcredate = sdt.gxTv_SdtUserAppPrm_Property_Userappprmpropcredate ;
			gxTv_SdtUserAppPrm_Property_Userappprmpropcreuser = sdt.gxTv_SdtUserAppPrm_Property_Userappprmpropcreuser ;
			gxTv_SdtUserAppPrm_Property_Userappprmpropupddate = sdt.gxTv_SdtUserAppPrm_Property_Userappprmpropupddate ;
			gxTv_SdtUserAppPrm_Property_Userappprmpropupduser = sdt.gxTv_SdtUserAppPrm_Property_Userappprmpropupduser ;
			gxTv_SdtUserAppPrm_Property_Mode = sdt.gxTv_SdtUserAppPrm_Property_Mode ;
			gxTv_SdtUserAppPrm_Property_Modified = sdt.gxTv_SdtUserAppPrm_Property_Modified ;
			gxTv_SdtUserAppPrm_Property_Initialized = sdt.gxTv_SdtUserAppPrm_Property_Initialized ;
			gxTv_SdtUserAppPrm_Property_Userappprmpropid_Z = sdt.gxTv_SdtUserAppPrm_Property_Userappprmpropid_Z ;
			gxTv_SdtUserAppPrm_Property_Userappprmproptoken_Z = sdt.gxTv_SdtUserAppPrm_Property_Userappprmproptoken_Z ;
			gxTv_SdtUserAppPrm_Property_Userappprmpropvalue_Z = sdt.gxTv_SdtUserAppPrm_Property_Userappprmpropvalue_Z ;
			gxTv_SdtUserAppPrm_Property_Userappprmpropcredate_Z = sdt.gxTv_SdtUserAppPrm_Property_Userappprmpropcredate_Z ;
			gxTv_SdtUserAppPrm_Property_Userappprmpropcreuser_Z = sdt.gxTv_SdtUserAppPrm_Property_Userappprmpropcreuser_Z ;
			gxTv_SdtUserAppPrm_Property_Userappprmpropupddate_Z = sdt.gxTv_SdtUserAppPrm_Property_Userappprmpropupddate_Z ;
			gxTv_SdtUserAppPrm_Property_Userappprmpropupduser_Z = sdt.gxTv_SdtUserAppPrm_Property_Userappprmpropupduser_Z ;
			gxTv_SdtUserAppPrm_Property_Userappprmpropvalue_N = sdt.gxTv_SdtUserAppPrm_Property_Userappprmpropvalue_N ;
			gxTv_SdtUserAppPrm_Property_Userappprmpropcredate_N = sdt.gxTv_SdtUserAppPrm_Property_Userappprmpropcredate_N ;
			gxTv_SdtUserAppPrm_Property_Userappprmpropcreuser_N = sdt.gxTv_SdtUserAppPrm_Property_Userappprmpropcreuser_N ;
			gxTv_SdtUserAppPrm_Property_Userappprmpropupddate_N = sdt.gxTv_SdtUserAppPrm_Property_Userappprmpropupddate_N ;
			gxTv_SdtUserAppPrm_Property_Userappprmpropupduser_N = sdt.gxTv_SdtUserAppPrm_Property_Userappprmpropupduser_N ;
			return  ;
		}

		/// <summary>
		/// Serializes with the state block and with fields that are not initialized.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Keeps includeState as given and passes true for includeNonInitialized.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true) ;
			return  ;
		}

		/// <summary>
		/// Adds the values first and then, when includeState is set, the state fields. Each date is
		/// turned into text through the shared scratch fields datetime_STZ, sNumToPad and sDateCnv,
		/// and sDateCnv is reset before each date so none leaks into the next.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("UserAppPrmPropId", gxTv_SdtUserAppPrm_Property_Userappprmpropid, false, includeNonInitialized);
			AddObjectProperty("UserAppPrmPropToken", gxTv_SdtUserAppPrm_Property_Userappprmproptoken, false, includeNonInitialized);
			AddObjectProperty("UserAppPrmPropValue", gxTv_SdtUserAppPrm_Property_Userappprmpropvalue, false, includeNonInitialized);
			AddObjectProperty("UserAppPrmPropValue_N", gxTv_SdtUserAppPrm_Property_Userappprmpropvalue_N, false, includeNonInitialized);
			// Builds text of the form yyyy-MM-ddTHH:mm:ss, with no fraction and no zone offset. A
			// date left at DateTime.MinValue comes out as "0001-01-01T00:00:00", not as null.
			datetime_STZ = gxTv_SdtUserAppPrm_Property_Userappprmpropcredate;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// Each part is padded on the left with zeros taken from the literal. For year 987 the
			// digits are "987", four minus three is one zero, giving "0987". For a four-digit year
			// no zeros are added.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// The month takes the same two-digit padding: March gives "3", one zero is prefixed,
			// and the result is "03".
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
			// The text goes into the output, and its _N flag follows as a separate property, so a
			// reader must check that flag to tell a null date from a real one.
			AddObjectProperty("UserAppPrmPropCreDate", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("UserAppPrmPropCreDate_N", gxTv_SdtUserAppPrm_Property_Userappprmpropcredate_N, false, includeNonInitialized);
			AddObjectProperty("UserAppPrmPropCreUser", gxTv_SdtUserAppPrm_Property_Userappprmpropcreuser, false, includeNonInitialized);
			AddObjectProperty("UserAppPrmPropCreUser_N", gxTv_SdtUserAppPrm_Property_Userappprmpropcreuser_N, false, includeNonInitialized);
			// The update date goes through the same steps as the creation date above.
			datetime_STZ = gxTv_SdtUserAppPrm_Property_Userappprmpropupddate;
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
			AddObjectProperty("UserAppPrmPropUpdDate", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("UserAppPrmPropUpdDate_N", gxTv_SdtUserAppPrm_Property_Userappprmpropupddate_N, false, includeNonInitialized);
			AddObjectProperty("UserAppPrmPropUpdUser", gxTv_SdtUserAppPrm_Property_Userappprmpropupduser, false, includeNonInitialized);
			AddObjectProperty("UserAppPrmPropUpdUser_N", gxTv_SdtUserAppPrm_Property_Userappprmpropupduser_N, false, includeNonInitialized);
			// The state block adds Mode, the two flags and every _Z twin, with each _Z date
			// formatted the same way.
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtUserAppPrm_Property_Mode, false, includeNonInitialized);
				AddObjectProperty("Modified", gxTv_SdtUserAppPrm_Property_Modified, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtUserAppPrm_Property_Initialized, false, includeNonInitialized);
				AddObjectProperty("UserAppPrmPropId_Z", gxTv_SdtUserAppPrm_Property_Userappprmpropid_Z, false, includeNonInitialized);
				AddObjectProperty("UserAppPrmPropToken_Z", gxTv_SdtUserAppPrm_Property_Userappprmproptoken_Z, false, includeNonInitialized);
				AddObjectProperty("UserAppPrmPropValue_Z", gxTv_SdtUserAppPrm_Property_Userappprmpropvalue_Z, false, includeNonInitialized);
				datetime_STZ = gxTv_SdtUserAppPrm_Property_Userappprmpropcredate_Z;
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
				AddObjectProperty("UserAppPrmPropCreDate_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("UserAppPrmPropCreUser_Z", gxTv_SdtUserAppPrm_Property_Userappprmpropcreuser_Z, false, includeNonInitialized);
				datetime_STZ = gxTv_SdtUserAppPrm_Property_Userappprmpropupddate_Z;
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
				AddObjectProperty("UserAppPrmPropUpdDate_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("UserAppPrmPropUpdUser_Z", gxTv_SdtUserAppPrm_Property_Userappprmpropupduser_Z, false, includeNonInitialized);
				AddObjectProperty("UserAppPrmPropValue_N", gxTv_SdtUserAppPrm_Property_Userappprmpropvalue_N, false, includeNonInitialized);
				AddObjectProperty("UserAppPrmPropCreDate_N", gxTv_SdtUserAppPrm_Property_Userappprmpropcredate_N, false, includeNonInitialized);
				AddObjectProperty("UserAppPrmPropCreUser_N", gxTv_SdtUserAppPrm_Property_Userappprmpropcreuser_N, false, includeNonInitialized);
				AddObjectProperty("UserAppPrmPropUpdDate_N", gxTv_SdtUserAppPrm_Property_Userappprmpropupddate_N, false, includeNonInitialized);
				AddObjectProperty("UserAppPrmPropUpdUser_N", gxTv_SdtUserAppPrm_Property_Userappprmpropupduser_N, false, includeNonInitialized);
			}
			return  ;
		}

		/// <summary>
		/// Copies only the fields the other object reports as dirty, so values it left untouched
		/// stay as they are here. For nullable fields the _N flag is copied before the value.
		/// sdtIsNull drops to 0 when any field is copied. Mode, the flags and the _Z twins are
		/// never copied.
		/// </summary>
		public void UpdateDirties( SdtUserAppPrm_Property sdt )
		{
			// Dirty names here are written in mixed case, while the setters pass lower-case names
			// to SetDirty, so this lookup depends on how IsDirty compares names.
			if ( sdt.IsDirty("UserAppPrmPropId") )
			{
				sdtIsNull = 0;
				gxTv_SdtUserAppPrm_Property_Userappprmpropid = sdt.gxTv_SdtUserAppPrm_Property_Userappprmpropid ;
			}
			if ( sdt.IsDirty("UserAppPrmPropToken") )
			{
				sdtIsNull = 0;
				gxTv_SdtUserAppPrm_Property_Userappprmproptoken = sdt.gxTv_SdtUserAppPrm_Property_Userappprmproptoken ;
			}
			if ( sdt.IsDirty("UserAppPrmPropValue") )
			{
				gxTv_SdtUserAppPrm_Property_Userappprmpropvalue_N = sdt.gxTv_SdtUserAppPrm_Property_Userappprmpropvalue_N ;
				sdtIsNull = 0;
				gxTv_SdtUserAppPrm_Property_Userappprmpropvalue = sdt.gxTv_SdtUserAppPrm_Property_Userappprmpropvalue ;
			}
			if ( sdt.IsDirty("UserAppPrmPropCreDate") )
			{
				gxTv_SdtUserAppPrm_Property_Userappprmpropcredate_N = sdt.gxTv_SdtUserAppPrm_Property_Userappprmpropcredate_N ;
				sdtIsNull = 0;
				gxTv_SdtUserAppPrm_Property_Userappprmpropcredate = sdt.gxTv_SdtUserAppPrm_Property_Userappprmpropcredate ;
			}
			if ( sdt.IsDirty("UserAppPrmPropCreUser") )
			{
				gxTv_SdtUserAppPrm_Property_Userappprmpropcreuser_N = sdt.gxTv_SdtUserAppPrm_Property_Userappprmpropcreuser_N ;
				sdtIsNull = 0;
				gxTv_SdtUserAppPrm_Property_Userappprmpropcreuser = sdt.gxTv_SdtUserAppPrm_Property_Userappprmpropcreuser ;
			}
			if ( sdt.IsDirty("UserAppPrmPropUpdDate") )
			{
				gxTv_SdtUserAppPrm_Property_Userappprmpropupddate_N = sdt.gxTv_SdtUserAppPrm_Property_Userappprmpropupddate_N ;
				sdtIsNull = 0;
				gxTv_SdtUserAppPrm_Property_Userappprmpropupddate = sdt.gxTv_SdtUserAppPrm_Property_Userappprmpropupddate ;
			}
			if ( sdt.IsDirty("UserAppPrmPropUpdUser") )
			{
				gxTv_SdtUserAppPrm_Property_Userappprmpropupduser_N = sdt.gxTv_SdtUserAppPrm_Property_Userappprmpropupduser_N ;
				sdtIsNull = 0;
				gxTv_SdtUserAppPrm_Property_Userappprmpropupduser = sdt.gxTv_SdtUserAppPrm_Property_Userappprmpropupduser ;
			}
			return  ;
		}

		/// <summary>
		/// One of the two key columns. Its setter clears the "nothing assigned" flag, raises
		/// Modified and records the field as dirty. The column has no null flag.
		/// </summary>
		[  SoapElement( ElementName = "UserAppPrmPropId" )]
		[  XmlElement( ElementName = "UserAppPrmPropId"   )]
		public string gxTpr_Userappprmpropid
		{
			get {
				return gxTv_SdtUserAppPrm_Property_Userappprmpropid ;
			}

			set {
				// Any assignment, even an empty string, counts as data, so isNull returns 0 from
				// then on.
				sdtIsNull = 0;
				gxTv_SdtUserAppPrm_Property_Userappprmpropid = (string)(value);
				gxTv_SdtUserAppPrm_Property_Modified = 1;
				SetDirty("Userappprmpropid");
			}

		}

		[  SoapElement( ElementName = "UserAppPrmPropToken" )]
		[  XmlElement( ElementName = "UserAppPrmPropToken"   )]
		public string gxTpr_Userappprmproptoken
		{
			get {
				return gxTv_SdtUserAppPrm_Property_Userappprmproptoken ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUserAppPrm_Property_Userappprmproptoken = (string)(value);
				gxTv_SdtUserAppPrm_Property_Modified = 1;
				SetDirty("Userappprmproptoken");
			}

		}

		[  SoapElement( ElementName = "UserAppPrmPropValue" )]
		[  XmlElement( ElementName = "UserAppPrmPropValue"   )]
		public string gxTpr_Userappprmpropvalue
		{
			get {
				return gxTv_SdtUserAppPrm_Property_Userappprmpropvalue ;
			}

			set {
				// Assigning a value, even an empty string, clears the null flag. The field becomes
				// null only through the SetNull method below.
				gxTv_SdtUserAppPrm_Property_Userappprmpropvalue_N = 0;
				sdtIsNull = 0;
				gxTv_SdtUserAppPrm_Property_Userappprmpropvalue = (string)(value);
				gxTv_SdtUserAppPrm_Property_Modified = 1;
				SetDirty("Userappprmpropvalue");
			}

		}

		/// <summary>
		/// Marks the value null and blanks the text. Modified and sdtIsNull are left as they were,
		/// so a record made null this way can still report that nothing was assigned.
		/// </summary>
		public void gxTv_SdtUserAppPrm_Property_Userappprmpropvalue_SetNull()
		{
			gxTv_SdtUserAppPrm_Property_Userappprmpropvalue_N = 1;
			gxTv_SdtUserAppPrm_Property_Userappprmpropvalue = "";
			SetDirty("Userappprmpropvalue");
		}

		/// <summary>
		/// Reads only the _N flag, not the text, so an empty string with the flag at 0 is not null.
		/// </summary>
		public bool gxTv_SdtUserAppPrm_Property_Userappprmpropvalue_IsNull()
		{
			return (gxTv_SdtUserAppPrm_Property_Userappprmpropvalue_N==1) ;
		}

		/// <summary>
		/// The string form used for XML and SOAP. The getter returns null for DateTime.MinValue so
		/// that the element is written as nil, and any other date goes through GxDatetimeString.
		/// </summary>
		[  SoapElement( ElementName = "UserAppPrmPropCreDate" )]
		[  XmlElement( ElementName = "UserAppPrmPropCreDate" , IsNullable=true )]
		public string gxTpr_Userappprmpropcredate_Nullable
		{
			get {
				if ( gxTv_SdtUserAppPrm_Property_Userappprmpropcredate == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtUserAppPrm_Property_Userappprmpropcredate).value ;
			}

			set {
				gxTv_SdtUserAppPrm_Property_Userappprmpropcredate_N = 0;
				sdtIsNull = 0;
				// Null, empty and the library's null marker all map to DateTime.MinValue, yet the
				// _N flag was just set to 0 above, so the date counts as present but empty. Any
				// other text is read by DateTime.Parse, which uses the current culture and throws
				// FormatException on text it cannot read.
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtUserAppPrm_Property_Userappprmpropcredate = DateTime.MinValue;
				else
					gxTv_SdtUserAppPrm_Property_Userappprmpropcredate = DateTime.Parse( value);
				// This setter raises Modified but makes no SetDirty call, unlike the DateTime
				// property below, so a date set through XML is not recorded as dirty.
				gxTv_SdtUserAppPrm_Property_Modified = 1;
			}

		}

		/// <summary>
		/// The typed property for code. It is kept out of XML and SOAP so that the date travels
		/// only through the _Nullable string form above.
		/// </summary>
		[  XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Userappprmpropcredate
		{
			get {
				return gxTv_SdtUserAppPrm_Property_Userappprmpropcredate ;
			}

			set {
				gxTv_SdtUserAppPrm_Property_Userappprmpropcredate_N = 0;
				sdtIsNull = 0;
				gxTv_SdtUserAppPrm_Property_Userappprmpropcredate = (DateTime)(value);
				gxTv_SdtUserAppPrm_Property_Modified = 1;
				SetDirty("Userappprmpropcredate");
			}

		}

		/// <summary>
		/// Marks the date null and resets it to DateTime.MinValue, which the _Nullable getter then
		/// gives back as null.
		/// </summary>
		public void gxTv_SdtUserAppPrm_Property_Userappprmpropcredate_SetNull()
		{
			gxTv_SdtUserAppPrm_Property_Userappprmpropcredate_N = 1;
			gxTv_SdtUserAppPrm_Property_Userappprmpropcredate = (DateTime)(DateTime.MinValue);
			SetDirty("Userappprmpropcredate");
		}

		public bool gxTv_SdtUserAppPrm_Property_Userappprmpropcredate_IsNull()
		{
			return (gxTv_SdtUserAppPrm_Property_Userappprmpropcredate_N==1) ;
		}

		[  SoapElement( ElementName = "UserAppPrmPropCreUser" )]
		[  XmlElement( ElementName = "UserAppPrmPropCreUser"   )]
		public string gxTpr_Userappprmpropcreuser
		{
			get {
				return gxTv_SdtUserAppPrm_Property_Userappprmpropcreuser ;
			}

			set {
				gxTv_SdtUserAppPrm_Property_Userappprmpropcreuser_N = 0;
				sdtIsNull = 0;
				gxTv_SdtUserAppPrm_Property_Userappprmpropcreuser = (string)(value);
				gxTv_SdtUserAppPrm_Property_Modified = 1;
				SetDirty("Userappprmpropcreuser");
			}

		}

		public void gxTv_SdtUserAppPrm_Property_Userappprmpropcreuser_SetNull()
		{
			gxTv_SdtUserAppPrm_Property_Userappprmpropcreuser_N = 1;
			gxTv_SdtUserAppPrm_Property_Userappprmpropcreuser = "";
			SetDirty("Userappprmpropcreuser");
		}

		public bool gxTv_SdtUserAppPrm_Property_Userappprmpropcreuser_IsNull()
		{
			return (gxTv_SdtUserAppPrm_Property_Userappprmpropcreuser_N==1) ;
		}

		/// <summary>
		/// The update date works the same way as the creation date: MinValue is given back as null,
		/// and text is read with DateTime.Parse.
		/// </summary>
		[  SoapElement( ElementName = "UserAppPrmPropUpdDate" )]
		[  XmlElement( ElementName = "UserAppPrmPropUpdDate" , IsNullable=true )]
		public string gxTpr_Userappprmpropupddate_Nullable
		{
			get {
				if ( gxTv_SdtUserAppPrm_Property_Userappprmpropupddate == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtUserAppPrm_Property_Userappprmpropupddate).value ;
			}

			set {
				gxTv_SdtUserAppPrm_Property_Userappprmpropupddate_N = 0;
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtUserAppPrm_Property_Userappprmpropupddate = DateTime.MinValue;
				else
					gxTv_SdtUserAppPrm_Property_Userappprmpropupddate = DateTime.Parse( value);
				gxTv_SdtUserAppPrm_Property_Modified = 1;
			}

		}

		[SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Userappprmpropupddate
		{
			get {
				return gxTv_SdtUserAppPrm_Property_Userappprmpropupddate ;
			}

			set {
				gxTv_SdtUserAppPrm_Property_Userappprmpropupddate_N = 0;
				sdtIsNull = 0;
				gxTv_SdtUserAppPrm_Property_Userappprmpropupddate = (DateTime)(value);
				gxTv_SdtUserAppPrm_Property_Modified = 1;
				SetDirty("Userappprmpropupddate");
			}

		}

		public void gxTv_SdtUserAppPrm_Property_Userappprmpropupddate_SetNull()
		{
			gxTv_SdtUserAppPrm_Property_Userappprmpropupddate_N = 1;
			gxTv_SdtUserAppPrm_Property_Userappprmpropupddate = (DateTime)(DateTime.MinValue);
			SetDirty("Userappprmpropupddate");
		}

		public bool gxTv_SdtUserAppPrm_Property_Userappprmpropupddate_IsNull()
		{
			return (gxTv_SdtUserAppPrm_Property_Userappprmpropupddate_N==1) ;
		}

		[  SoapElement( ElementName = "UserAppPrmPropUpdUser" )]
		[  XmlElement( ElementName = "UserAppPrmPropUpdUser"   )]
		public string gxTpr_Userappprmpropupduser
		{
			get {
				return gxTv_SdtUserAppPrm_Property_Userappprmpropupduser ;
			}

			set {
				gxTv_SdtUserAppPrm_Property_Userappprmpropupduser_N = 0;
				sdtIsNull = 0;
				gxTv_SdtUserAppPrm_Property_Userappprmpropupduser = (string)(value);
				gxTv_SdtUserAppPrm_Property_Modified = 1;
				SetDirty("Userappprmpropupduser");
			}

		}

		public void gxTv_SdtUserAppPrm_Property_Userappprmpropupduser_SetNull()
		{
			gxTv_SdtUserAppPrm_Property_Userappprmpropupduser_N = 1;
			gxTv_SdtUserAppPrm_Property_Userappprmpropupduser = "";
			SetDirty("Userappprmpropupduser");
		}

		public bool gxTv_SdtUserAppPrm_Property_Userappprmpropupduser_IsNull()
		{
			return (gxTv_SdtUserAppPrm_Property_Userappprmpropupduser_N==1) ;
		}

		/// <summary>
		/// The record's mode string. Unlike most setters, this one does not raise Modified.
		/// </summary>
		[  SoapElement( ElementName = "Mode" )]
		[  XmlElement( ElementName = "Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtUserAppPrm_Property_Mode ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUserAppPrm_Property_Mode = (string)(value);
				SetDirty("Mode");
			}

		}

		/// <summary>
		/// Blanks the mode. There is no null flag for it, so the IsNull method below always returns
		/// false.
		/// </summary>
		public void gxTv_SdtUserAppPrm_Property_Mode_SetNull()
		{
			gxTv_SdtUserAppPrm_Property_Mode = "";
			SetDirty("Mode");
		}

		public bool gxTv_SdtUserAppPrm_Property_Mode_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Modified is set to 1 by most setters in this class. Setting it here stores the given
		/// value as is, so a caller can clear it by assigning 0.
		/// </summary>
		[  SoapElement( ElementName = "Modified" )]
		[  XmlElement( ElementName = "Modified"   )]
		public short gxTpr_Modified
		{
			get {
				return gxTv_SdtUserAppPrm_Property_Modified ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUserAppPrm_Property_Modified = (short)(value);
				SetDirty("Modified");
			}

		}

		/// <summary>
		/// Resets the flag to 0, which the class treats as unmodified.
		/// </summary>
		public void gxTv_SdtUserAppPrm_Property_Modified_SetNull()
		{
			gxTv_SdtUserAppPrm_Property_Modified = 0;
			SetDirty("Modified");
		}

		public bool gxTv_SdtUserAppPrm_Property_Modified_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Setting Initialized also raises Modified, so changing this flag by itself marks the
		/// record as changed.
		/// </summary>
		[  SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtUserAppPrm_Property_Initialized ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUserAppPrm_Property_Initialized = (short)(value);
				gxTv_SdtUserAppPrm_Property_Modified = 1;
				SetDirty("Initialized");
			}

		}

		public void gxTv_SdtUserAppPrm_Property_Initialized_SetNull()
		{
			gxTv_SdtUserAppPrm_Property_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtUserAppPrm_Property_Initialized_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The _Z twin of the id. It is a plain stored value that Copy and ToJSON carry, and
		/// setting it raises Modified just as setting the id does.
		/// </summary>
		[  SoapElement( ElementName = "UserAppPrmPropId_Z" )]
		[  XmlElement( ElementName = "UserAppPrmPropId_Z"   )]
		public string gxTpr_Userappprmpropid_Z
		{
			get {
				return gxTv_SdtUserAppPrm_Property_Userappprmpropid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUserAppPrm_Property_Userappprmpropid_Z = (string)(value);
				gxTv_SdtUserAppPrm_Property_Modified = 1;
				SetDirty("Userappprmpropid_Z");
			}

		}

		/// <summary>
		/// _Z twins have no null flag, so SetNull only blanks the value and IsNull always returns
		/// false.
		/// </summary>
		public void gxTv_SdtUserAppPrm_Property_Userappprmpropid_Z_SetNull()
		{
			gxTv_SdtUserAppPrm_Property_Userappprmpropid_Z = "";
			SetDirty("Userappprmpropid_Z");
		}

		public bool gxTv_SdtUserAppPrm_Property_Userappprmpropid_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "UserAppPrmPropToken_Z" )]
		[  XmlElement( ElementName = "UserAppPrmPropToken_Z"   )]
		public string gxTpr_Userappprmproptoken_Z
		{
			get {
				return gxTv_SdtUserAppPrm_Property_Userappprmproptoken_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUserAppPrm_Property_Userappprmproptoken_Z = (string)(value);
				gxTv_SdtUserAppPrm_Property_Modified = 1;
				SetDirty("Userappprmproptoken_Z");
			}

		}

		public void gxTv_SdtUserAppPrm_Property_Userappprmproptoken_Z_SetNull()
		{
			gxTv_SdtUserAppPrm_Property_Userappprmproptoken_Z = "";
			SetDirty("Userappprmproptoken_Z");
		}

		public bool gxTv_SdtUserAppPrm_Property_Userappprmproptoken_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "UserAppPrmPropValue_Z" )]
		[  XmlElement( ElementName = "UserAppPrmPropValue_Z"   )]
		public string gxTpr_Userappprmpropvalue_Z
		{
			get {
				return gxTv_SdtUserAppPrm_Property_Userappprmpropvalue_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUserAppPrm_Property_Userappprmpropvalue_Z = (string)(value);
				gxTv_SdtUserAppPrm_Property_Modified = 1;
				SetDirty("Userappprmpropvalue_Z");
			}

		}

		public void gxTv_SdtUserAppPrm_Property_Userappprmpropvalue_Z_SetNull()
		{
			gxTv_SdtUserAppPrm_Property_Userappprmpropvalue_Z = "";
			SetDirty("Userappprmpropvalue_Z");
		}

		public bool gxTv_SdtUserAppPrm_Property_Userappprmpropvalue_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Works like the creation date's string form, except that it has no _N flag to clear and
		/// makes no SetDirty call.
		/// </summary>
		[  SoapElement( ElementName = "UserAppPrmPropCreDate_Z" )]
		[  XmlElement( ElementName = "UserAppPrmPropCreDate_Z" , IsNullable=true )]
		public string gxTpr_Userappprmpropcredate_Z_Nullable
		{
			get {
				if ( gxTv_SdtUserAppPrm_Property_Userappprmpropcredate_Z == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtUserAppPrm_Property_Userappprmpropcredate_Z).value ;
			}

			set {
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtUserAppPrm_Property_Userappprmpropcredate_Z = DateTime.MinValue;
				else
					gxTv_SdtUserAppPrm_Property_Userappprmpropcredate_Z = DateTime.Parse( value);
				gxTv_SdtUserAppPrm_Property_Modified = 1;
			}

		}

		/// <summary>
		/// The typed _Z date. It is kept out of XML for the same reason as the typed creation date
		/// above.
		/// </summary>
		[  XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Userappprmpropcredate_Z
		{
			get {
				return gxTv_SdtUserAppPrm_Property_Userappprmpropcredate_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUserAppPrm_Property_Userappprmpropcredate_Z = (DateTime)(value);
				gxTv_SdtUserAppPrm_Property_Modified = 1;
				SetDirty("Userappprmpropcredate_Z");
			}

		}

		public void gxTv_SdtUserAppPrm_Property_Userappprmpropcredate_Z_SetNull()
		{
			gxTv_SdtUserAppPrm_Property_Userappprmpropcredate_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Userappprmpropcredate_Z");
		}

		public bool gxTv_SdtUserAppPrm_Property_Userappprmpropcredate_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "UserAppPrmPropCreUser_Z" )]
		[  XmlElement( ElementName = "UserAppPrmPropCreUser_Z"   )]
		public string gxTpr_Userappprmpropcreuser_Z
		{
			get {
				return gxTv_SdtUserAppPrm_Property_Userappprmpropcreuser_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUserAppPrm_Property_Userappprmpropcreuser_Z = (string)(value);
				gxTv_SdtUserAppPrm_Property_Modified = 1;
				SetDirty("Userappprmpropcreuser_Z");
			}

		}

		public void gxTv_SdtUserAppPrm_Property_Userappprmpropcreuser_Z_SetNull()
		{
			gxTv_SdtUserAppPrm_Property_Userappprmpropcreuser_Z = "";
			SetDirty("Userappprmpropcreuser_Z");
		}

		public bool gxTv_SdtUserAppPrm_Property_Userappprmpropcreuser_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "UserAppPrmPropUpdDate_Z" )]
		[  XmlElement( ElementName = "UserAppPrmPropUpdDate_Z" , IsNullable=true )]
		public string gxTpr_Userappprmpropupddate_Z_Nullable
		{
			get {
				if ( gxTv_SdtUserAppPrm_Property_Userappprmpropupddate_Z == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtUserAppPrm_Property_Userappprmpropupddate_Z).value ;
			}

			set {
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtUserAppPrm_Property_Userappprmpropupddate_Z = DateTime.MinValue;
				else
					gxTv_SdtUserAppPrm_Property_Userappprmpropupddate_Z = DateTime.Parse( value);
				gxTv_SdtUserAppPrm_Property_Modified = 1;
			}

		}

		[SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Userappprmpropupddate_Z
		{
			get {
				return gxTv_SdtUserAppPrm_Property_Userappprmpropupddate_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUserAppPrm_Property_Userappprmpropupddate_Z = (DateTime)(value);
				gxTv_SdtUserAppPrm_Property_Modified = 1;
				SetDirty("Userappprmpropupddate_Z");
			}

		}

		public void gxTv_SdtUserAppPrm_Property_Userappprmpropupddate_Z_SetNull()
		{
			gxTv_SdtUserAppPrm_Property_Userappprmpropupddate_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Userappprmpropupddate_Z");
		}

		public bool gxTv_SdtUserAppPrm_Property_Userappprmpropupddate_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "UserAppPrmPropUpdUser_Z" )]
		[  XmlElement( ElementName = "UserAppPrmPropUpdUser_Z"   )]
		public string gxTpr_Userappprmpropupduser_Z
		{
			get {
				return gxTv_SdtUserAppPrm_Property_Userappprmpropupduser_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUserAppPrm_Property_Userappprmpropupduser_Z = (string)(value);
				gxTv_SdtUserAppPrm_Property_Modified = 1;
				SetDirty("Userappprmpropupduser_Z");
			}

		}

		public void gxTv_SdtUserAppPrm_Property_Userappprmpropupduser_Z_SetNull()
		{
			gxTv_SdtUserAppPrm_Property_Userappprmpropupduser_Z = "";
			SetDirty("Userappprmpropupduser_Z");
		}

		public bool gxTv_SdtUserAppPrm_Property_Userappprmpropupduser_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The value's null flag as a public property, 1 for null and 0 otherwise. Writing it
		/// changes only the flag and leaves the text as it is.
		/// </summary>
		[  SoapElement( ElementName = "UserAppPrmPropValue_N" )]
		[  XmlElement( ElementName = "UserAppPrmPropValue_N"   )]
		public short gxTpr_Userappprmpropvalue_N
		{
			get {
				return gxTv_SdtUserAppPrm_Property_Userappprmpropvalue_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUserAppPrm_Property_Userappprmpropvalue_N = (short)(value);
				gxTv_SdtUserAppPrm_Property_Modified = 1;
				SetDirty("Userappprmpropvalue_N");
			}

		}

		/// <summary>
		/// Sets the flag to 0, which means not null. This is the reverse of the value's own
		/// SetNull, which sets the flag to 1.
		/// </summary>
		public void gxTv_SdtUserAppPrm_Property_Userappprmpropvalue_N_SetNull()
		{
			gxTv_SdtUserAppPrm_Property_Userappprmpropvalue_N = 0;
			SetDirty("Userappprmpropvalue_N");
		}

		public bool gxTv_SdtUserAppPrm_Property_Userappprmpropvalue_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The creation date's null flag. It is set to 1 only by that date's SetNull or by a direct
		/// assignment here.
		/// </summary>
		[  SoapElement( ElementName = "UserAppPrmPropCreDate_N" )]
		[  XmlElement( ElementName = "UserAppPrmPropCreDate_N"   )]
		public short gxTpr_Userappprmpropcredate_N
		{
			get {
				return gxTv_SdtUserAppPrm_Property_Userappprmpropcredate_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUserAppPrm_Property_Userappprmpropcredate_N = (short)(value);
				gxTv_SdtUserAppPrm_Property_Modified = 1;
				SetDirty("Userappprmpropcredate_N");
			}

		}

		public void gxTv_SdtUserAppPrm_Property_Userappprmpropcredate_N_SetNull()
		{
			gxTv_SdtUserAppPrm_Property_Userappprmpropcredate_N = 0;
			SetDirty("Userappprmpropcredate_N");
		}

		public bool gxTv_SdtUserAppPrm_Property_Userappprmpropcredate_N_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "UserAppPrmPropCreUser_N" )]
		[  XmlElement( ElementName = "UserAppPrmPropCreUser_N"   )]
		public short gxTpr_Userappprmpropcreuser_N
		{
			get {
				return gxTv_SdtUserAppPrm_Property_Userappprmpropcreuser_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUserAppPrm_Property_Userappprmpropcreuser_N = (short)(value);
				gxTv_SdtUserAppPrm_Property_Modified = 1;
				SetDirty("Userappprmpropcreuser_N");
			}

		}

		public void gxTv_SdtUserAppPrm_Property_Userappprmpropcreuser_N_SetNull()
		{
			gxTv_SdtUserAppPrm_Property_Userappprmpropcreuser_N = 0;
			SetDirty("Userappprmpropcreuser_N");
		}

		public bool gxTv_SdtUserAppPrm_Property_Userappprmpropcreuser_N_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "UserAppPrmPropUpdDate_N" )]
		[  XmlElement( ElementName = "UserAppPrmPropUpdDate_N"   )]
		public short gxTpr_Userappprmpropupddate_N
		{
			get {
				return gxTv_SdtUserAppPrm_Property_Userappprmpropupddate_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUserAppPrm_Property_Userappprmpropupddate_N = (short)(value);
				gxTv_SdtUserAppPrm_Property_Modified = 1;
				SetDirty("Userappprmpropupddate_N");
			}

		}

		public void gxTv_SdtUserAppPrm_Property_Userappprmpropupddate_N_SetNull()
		{
			gxTv_SdtUserAppPrm_Property_Userappprmpropupddate_N = 0;
			SetDirty("Userappprmpropupddate_N");
		}

		public bool gxTv_SdtUserAppPrm_Property_Userappprmpropupddate_N_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "UserAppPrmPropUpdUser_N" )]
		[  XmlElement( ElementName = "UserAppPrmPropUpdUser_N"   )]
		public short gxTpr_Userappprmpropupduser_N
		{
			get {
				return gxTv_SdtUserAppPrm_Property_Userappprmpropupduser_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUserAppPrm_Property_Userappprmpropupduser_N = (short)(value);
				gxTv_SdtUserAppPrm_Property_Modified = 1;
				SetDirty("Userappprmpropupduser_N");
			}

		}

		public void gxTv_SdtUserAppPrm_Property_Userappprmpropupduser_N_SetNull()
		{
			gxTv_SdtUserAppPrm_Property_Userappprmpropupduser_N = 0;
			SetDirty("Userappprmpropupduser_N");
		}

		public bool gxTv_SdtUserAppPrm_Property_Userappprmpropupduser_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Backed by a static field, so setting it on any instance changes the type info for every
		/// instance.
		/// </summary>
		override protected GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}
			set {
				_typeProps = value ;
			}
		}

		/// <summary>
		/// Restores empty strings, DateTime.MinValue dates and the JSON scratch fields, and sets
		/// sdtIsNull to 1. It does not reset Modified, Initialized or any _N flag, so on an object
		/// already in use those keep their values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtUserAppPrm_Property_Userappprmpropid = "";
			// Set after the id is cleared, so the record reports that nothing has been assigned
			// until a setter or UpdateDirties sets this back to 0.
			sdtIsNull = 1;
			gxTv_SdtUserAppPrm_Property_Userappprmproptoken = "";
			gxTv_SdtUserAppPrm_Property_Userappprmpropvalue = "";
			gxTv_SdtUserAppPrm_Property_Userappprmpropcredate = (DateTime)(DateTime.MinValue);
			gxTv_SdtUserAppPrm_Property_Userappprmpropcreuser = "";
			gxTv_SdtUserAppPrm_Property_Userappprmpropupddate = (DateTime)(DateTime.MinValue);
			gxTv_SdtUserAppPrm_Property_Userappprmpropupduser = "";
			gxTv_SdtUserAppPrm_Property_Mode = "";
			gxTv_SdtUserAppPrm_Property_Userappprmpropid_Z = "";
			gxTv_SdtUserAppPrm_Property_Userappprmproptoken_Z = "";
			gxTv_SdtUserAppPrm_Property_Userappprmpropvalue_Z = "";
			gxTv_SdtUserAppPrm_Property_Userappprmpropcredate_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtUserAppPrm_Property_Userappprmpropcreuser_Z = "";
			gxTv_SdtUserAppPrm_Property_Userappprmpropupddate_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtUserAppPrm_Property_Userappprmpropupduser_Z = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		/// <summary>
		/// Returns 1 while no setter has run since initialize, and 0 afterwards. An object built
		/// with the parameterless constructor returns 0 from the start.
		/// </summary>
		public short isNull()
		{
			return sdtIsNull ;
		}

		/// <summary>
		/// Static, so the lazily created table is shared across all instances.
		/// </summary>
		private static Hashtable mapper ;
		/// <summary>
		/// 1 means no field has been assigned since initialize. Setters and UpdateDirties set it to
		/// 0, and the SetNull methods leave it as it is.
		/// </summary>
		private short sdtIsNull ;
		/// <summary>
		/// Raised to 1 by the value, _Z and _N setters and by the Initialized setter. Only the
		/// Modified setter and its SetNull lower it.
		/// </summary>
		private short gxTv_SdtUserAppPrm_Property_Modified ;
		private short gxTv_SdtUserAppPrm_Property_Initialized ;
		/// <summary>
		/// Null flags for the five nullable columns, where 1 means null. The two key columns have
		/// none.
		/// </summary>
		private short gxTv_SdtUserAppPrm_Property_Userappprmpropvalue_N ;
		private short gxTv_SdtUserAppPrm_Property_Userappprmpropcredate_N ;
		private short gxTv_SdtUserAppPrm_Property_Userappprmpropcreuser_N ;
		private short gxTv_SdtUserAppPrm_Property_Userappprmpropupddate_N ;
		private short gxTv_SdtUserAppPrm_Property_Userappprmpropupduser_N ;
		private string gxTv_SdtUserAppPrm_Property_Userappprmpropid ;
		private string gxTv_SdtUserAppPrm_Property_Userappprmproptoken ;
		private string gxTv_SdtUserAppPrm_Property_Mode ;
		private string gxTv_SdtUserAppPrm_Property_Userappprmpropid_Z ;
		private string gxTv_SdtUserAppPrm_Property_Userappprmproptoken_Z ;
		/// <summary>
		/// Scratch text used by ToJSON while building dates. It holds no record data between calls.
		/// </summary>
		private string sDateCnv ;
		private string sNumToPad ;
		private DateTime gxTv_SdtUserAppPrm_Property_Userappprmpropcredate ;
		private DateTime gxTv_SdtUserAppPrm_Property_Userappprmpropupddate ;
		private DateTime gxTv_SdtUserAppPrm_Property_Userappprmpropcredate_Z ;
		private DateTime gxTv_SdtUserAppPrm_Property_Userappprmpropupddate_Z ;
		/// <summary>
		/// Scratch date that ToJSON loads before formatting each date. It is not part of the
		/// record's data.
		/// </summary>
		private DateTime datetime_STZ ;
		private string gxTv_SdtUserAppPrm_Property_Userappprmpropvalue ;
		private string gxTv_SdtUserAppPrm_Property_Userappprmpropcreuser ;
		private string gxTv_SdtUserAppPrm_Property_Userappprmpropupduser ;
		private string gxTv_SdtUserAppPrm_Property_Userappprmpropvalue_Z ;
		private string gxTv_SdtUserAppPrm_Property_Userappprmpropcreuser_Z ;
		private string gxTv_SdtUserAppPrm_Property_Userappprmpropupduser_Z ;

		/// <summary>
		/// Shared by all instances and kept out of XML and SOAP. It is read and written only
		/// through TypeInfo.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps ;
	}
}
