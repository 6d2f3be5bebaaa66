/*
 * Holds one membership record that ties a user GUID and repository id to an application id and a
 * role id, together with role details, creation and update dates and users, and two child
 * collections. It is serialized to XML, SOAP and JSON. The context constructor captures the
 * calling assembly and runs initialize, which blanks the string and date fields, marks the object
 * empty through sdtIsNull and attaches a transaction object that ClassLoader finds, set to insert
 * mode; Load then passes the four key values to that transaction. Property setters write their
 * backing field, clear sdtIsNull and record the member as dirty, and a real change to any of the
 * four key members also sets Mode to INS, resets every _Z field and flags each child item for
 * insert. UpdateDirties merges only the dirty members and child items of another instance, while
 * Copy takes every field as it stands.
 */
using System;
using System.Collections;
using System.Reflection;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
	/// <summary>
	/// The XML root and type are both named UserMemAppRole in the elderen.security namespace.
	/// XmlSerializerFormat makes WCF service contracts use XmlSerializer for this type, so these
	/// attributes decide the element names on the wire. IRequiresSessionState is the ASP.NET marker
	/// interface that asks for read-write session state when this type takes part in handling a
	/// request.
	/// </summary>
	[XmlRoot(ElementName="UserMemAppRole")]
	[XmlType(TypeName="UserMemAppRole" , Namespace="elderen.security" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtUserMemAppRole : GxSilentTrnSdt, IRequiresSessionState
	{
		/// <summary>
		/// The parameterless constructor sets no context, calling assembly or transaction and does
		/// not call initialize, so the string fields stay null until they are assigned. It exists
		/// for serializers that need a public parameterless constructor.
		/// </summary>
		public SdtUserMemAppRole( )
		{
			/* Constructor for serialization */
		}

		/// <summary>
		/// The order matters here: initialize passes both context and constructorCallingAssembly to
		/// ClassLoader.FindInstance, so both must be assigned before initialize runs.
		/// </summary>
		public SdtUserMemAppRole(IGxContext context)
		{
			this.context = context;	
			// GetCallingAssembly returns the assembly of the method that called this constructor,
			// not this class's own assembly. That value is kept for the class lookup in
			// initialize.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Looks the given name up in the static mapper table. The table is created empty here and
		/// nothing in this class adds entries, so for this type the lookup returns null for any
		/// value.
		/// </summary>
		public override String JsonMap(String value)
		{
			// mapper is static, so a single table created on first use serves every instance of
			// the class.
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];
		}
		/// <summary>
		/// Loads a record by its four-part key. The arguments must arrive in the same order as
		/// GetBCKey and the PK metadata list: user GUID, repository id, application id, role id.
		/// </summary>
		public void Load( String AV286UserGUID ,
						  int AV1RepId ,
						  long AV493UserMemAppRoleAppId ,
						  long AV494UserMemAppRoleRoleId )
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			// The casts leave the values unchanged because the parameters already have these
			// types. They box each value into the object array in the order LoadKey receives it.
			obj.LoadKey(new Object[] {(String)AV286UserGUID,(int)AV1RepId,(long)AV493UserMemAppRoleAppId,(long)AV494UserMemAppRoleRoleId});
			return  ;
		}	
		/// <summary>
		/// Describes the key as name and CLR type pairs. There are four pairs, in the order Load
		/// packs the values, so a change to one list has to be matched in the other.
		/// </summary>
		public override Object[][] GetBCKey()
		{
			return (Object[][])(new Object[][]{new Object[]{"UserGUID", typeof(String)}, new Object[]{"RepId", typeof(int)}, new Object[]{"UserMemAppRoleAppId", typeof(long)}, new Object[]{"UserMemAppRoleRoleId", typeof(long)}});
		}
		/// <summary>
		/// Builds a property bag of descriptive strings about this record type. The list values are
		/// held as JSON text rather than as structured data.
		/// </summary>
		public override GXProperties GetMetadata()
		{

			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "UserMemAppRole");
			metadata.Set("BT", "UserMemAppRole");
			// The key order here matches GetBCKey and Load.
			metadata.Set("PK", "[ \"UserGUID\",\"RepId\",\"UserMemAppRoleAppId\",\"UserMemAppRoleRoleId\" ]");
			// Only the application id and role id appear in this second list, as a two-item subset
			// of the four-member key.
			metadata.Set("PKAssigned", "[ \"UserMemAppRoleAppId\",\"UserMemAppRoleRoleId\" ]");
			metadata.Set("Levels", "[ \"Property\",\"Rest\" ]");
			// Each FK entry lists the target key columns, and FKMap renames local members to them.
			// For example, UserMemAppRoleAppId maps to AppId, paired with RepId; the two entries
			// on UserGUID have empty maps because the names already match.
			metadata.Set("FKList", "[ { \"FK\":[ \"RepId\",\"AppId\" ],\"FKMap\":[ \"UserMemAppRoleAppId-AppId\" ] },{ \"FK\":[ \"RepId\",\"RoleId\" ],\"FKMap\":[ \"UserMemAppRoleRoleId-RoleId\" ] },{ \"FK\":[ \"UserGUID\" ],\"FKMap\":[  ] },{ \"FK\":[ \"UserGUID\",\"RepId\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Lists the property names that make up the object's state: Mode, Initialized, every _Z
		/// property and every _N property, but none of the main value properties. These are the
		/// same members that ToJSON writes only when includeState is true.
		/// </summary>
		public override GxStringCollection StateAttributes()
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Userguid_Z");
			state.Add("gxTpr_Repid_Z");
			state.Add("gxTpr_Usermemapproleappid_Z");
			state.Add("gxTpr_Usermemapproleroleid_Z");
			state.Add("gxTpr_Usermemapproleroleguid_Z");
			state.Add("gxTpr_Usermemapproleroleextid_Z");
			state.Add("gxTpr_Usermemapprolerolename_Z");
			state.Add("gxTpr_Usermemapproleroledsc_Z");
			state.Add("gxTpr_Usermemapprolerolesecpolid_Z");
			// The two date entries name the _Nullable string properties rather than the DateTime
			// ones, so state is read and written in text form.
			state.Add("gxTpr_Usermemapprolecredate_Z_Nullable");
			state.Add("gxTpr_Usermemapprolecreuser_Z");
			state.Add("gxTpr_Usermemapproleupddate_Z_Nullable");
			state.Add("gxTpr_Usermemapproleupduser_Z");
			state.Add("gxTpr_Usermemapproleroleextid_N");
			state.Add("gxTpr_Usermemapprolerolename_N");
			state.Add("gxTpr_Usermemapproleroledsc_N");
			state.Add("gxTpr_Usermemapprolerolesecpolid_N");
			state.Add("gxTpr_Usermemapprolecredate_N");
			state.Add("gxTpr_Usermemapprolecreuser_N");
			state.Add("gxTpr_Usermemapproleupddate_N");
			state.Add("gxTpr_Usermemapproleupduser_N");
			return state;
		}
		/// <summary>
		/// Copies every field from source into this instance, the main values as well as Mode,
		/// Initialized and each _Z and _N field. No dirty flags are set and sdtIsNull is not
		/// touched.
		/// </summary>
		public override void Copy(GxUserType source)
		{
			SdtUserMemAppRole sdt;
			// The cast throws InvalidCastException if source is any other GxUserType, so only
			// another instance of this class can be copied.
			sdt = (SdtUserMemAppRole)(source);
			gxTv_SdtUserMemAppRole_Userguid = sdt.gxTv_SdtUserMemAppRole_Userguid ;
			gxTv_SdtUserMemAppRole_Repid = sdt.gxTv_SdtUserMemAppRole_Repid ;
			gxTv_SdtUserMemAppRole_Usermemapproleappid = sdt.gxTv_SdtUserMemAppRole_Usermemapproleappid ;
			gxTv_SdtUserMemAppRole_Usermemapproleroleid = sdt.gxTv_SdtUserMemAppRole_Usermemapproleroleid ;
			gxTv_SdtUserMemAppRole_Usermemapproleroleguid = sdt.gxTv_SdtUserMemAppRole_Usermemapproleroleguid ;
			gxTv_SdtUserMemAppRole_Usermemapproleroleextid = sdt.gxTv_SdtUserMemAppRole_Usermemapproleroleextid ;
			gxTv_SdtUserMemAppRole_Usermemapprolerolename = sdt.gxTv_SdtUserMemAppRole_Usermemapprolerolename ;
			gxTv_SdtUserMemAppRole_Usermemapproleroledsc = sdt.gxTv_SdtUserMemAppRole_Usermemapproleroledsc ;
			gxTv_SdtUserMemAppRole_Usermemapprolerolesecpolid = sdt.gxTv_SdtUserMemAppRole_Usermemapprolerolesecpolid ;
			gxTv_SdtUserMemAppRole_Usermemapprolecredate = sdt.gxTv_SdtUserMemAppRole_Usermemapprolecredate ;
			gxTv_SdtUserMemAppRole_Usermemapprolecreuser = sdt.gxTv_SdtUserMemAppRole_Usermemapprolecreuser ;
			gxTv_SdtUserMemAppRole_Usermemapproleupddate = sdt.gxTv_SdtUserMemAppRole_Usermemapproleupddate ;
			gxTv_SdtUserMemAppRole_Usermemapproleupduser = sdt.gxTv_SdtUserMemAppRole_Usermemapproleupduser ;
			// Rest and Prop are collection references, so after Copy both instances share the same
			// child collections, and a change made through one is seen through the other.
			gxTv_SdtUserMemAppRole_Rest = sdt.gxTv_SdtUserMemAppRole_Rest ;
			gxTv_SdtUserMemAppRole_Prop = sdt.gxTv_SdtUserMemAppRole_Prop ;
			gxTv_SdtUserMemAppRole_Mode = sdt.gxTv_SdtUserMemAppRole_Mode ;
			gxTv_SdtUserMemAppRole_Initialized = sdt.gxTv_SdtUserMemAppRole_Initialized ;
			gxTv_SdtUserMemAppRole_Userguid_Z = sdt.gxTv_SdtUserMemAppRole_Userguid_Z ;
			gxTv_SdtUserMemAppRole_Repid_Z = sdt.gxTv_SdtUserMemAppRole_Repid_Z ;
			gxTv_SdtUserMemAppRole_Usermemapproleappid_Z = sdt.gxTv_SdtUserMemAppRole_Usermemapproleappid_Z ;
			gxTv_SdtUserMemAppRole_Usermemapproleroleid_Z = sdt.gxTv_SdtUserMemAppRole_Usermemapproleroleid_Z ;
			gxTv_SdtUserMemAppRole_Usermemapproleroleguid_Z = sdt.gxTv_SdtUserMemAppRole_Usermemapproleroleguid_Z ;
			gxTv_SdtUserMemAppRole_Usermemapproleroleextid_Z = sdt.gxTv_SdtUserMemAppRole_Usermemapproleroleextid_Z ;
			gxTv_SdtUserMemAppRole_Usermemapprolerolename_Z = sdt.gxTv_SdtUserMemAppRole_Usermemapprolerolename_Z ;
			gxTv_SdtUserMemAppRole_Usermemapproleroledsc_Z = sdt.gxTv_SdtUserMemAppRole_Usermemapproleroledsc_Z ;
			gxTv_SdtUserMemAppRole_Usermemapprolerolesecpolid_Z = sdt.gxTv_SdtUserMemAppRole_Usermemapprolerolesecpolid_Z ;
			gxTv_SdtUserMemAppRole_Usermemapprolecredate_Z = sdt.gxTv_SdtUserMemAppRole_Usermemapprolecredate_Z ;
			gxTv_SdtUserMemAppRole_Usermemapprolecreuser_Z = sdt.gxTv_SdtUserMemAppRole_Usermemapprolecreuser_Z ;
			gxTv_SdtUserMemAppRole_Usermemapproleupddate_Z = sdt.gxTv_SdtUserMemAppRole_Usermemapproleupddate_Z ;
			gxTv_SdtUserMemAppRole_Usermemapproleupduser_Z = sdt.gxTv_SdtUserMemAppRole_Usermemapproleupduser_Z ;
			gxTv_SdtUserMemAppRole_Usermemapproleroleextid_N = sdt.gxTv_SdtUserMemAppRole_Usermemapproleroleextid_N ;
			gxTv_SdtUserMemAppRole_Usermemapprolerolename_N = sdt.gxTv_SdtUserMemAppRole_Usermemapprolerolename_N ;
			gxTv_SdtUserMemAppRole_Usermemapproleroledsc_N = sdt.gxTv_SdtUserMemAppRole_Usermemapproleroledsc_N ;
			gxTv_SdtUserMemAppRole_Usermemapprolerolesecpolid_N = sdt.gxTv_SdtUserMemAppRole_Usermemapprolerolesecpolid_N ;
			gxTv_SdtUserMemAppRole_Usermemapprolecredate_N = sdt.gxTv_SdtUserMemAppRole_Usermemapprolecredate_N ;
			gxTv_SdtUserMemAppRole_Usermemapprolecreuser_N = sdt.gxTv_SdtUserMemAppRole_Usermemapprolecreuser_N ;
			gxTv_SdtUserMemAppRole_Usermemapproleupddate_N = sdt.gxTv_SdtUserMemAppRole_Usermemapproleupddate_N ;
			gxTv_SdtUserMemAppRole_Usermemapproleupduser_N = sdt.gxTv_SdtUserMemAppRole_Usermemapproleupduser_N ;
		}
		/// <summary>
		/// Calls the three-argument overload with includeState and includeNonInitialized both true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON( true) ;
			return;
		}
		/// <summary>
		/// Calls the three-argument overload with includeNonInitialized set to true.
		/// </summary>
		public override void ToJSON(Boolean includeState)
		{
			ToJSON ( includeState, true) ;
			return;
		}
		/// <summary>
		/// Adds each member to the JSON output through AddObjectProperty. The order is: the key and
		/// role values with their _N flags, the two audit dates as text, the child collections when
		/// they exist, and then the state members only when includeState is true.
		/// </summary>
		public override void ToJSON(Boolean includeState, Boolean includeNonInitialized)
		{
			// The third argument is false for scalar members and carries includeState only for the
			// two child collections.
			AddObjectProperty("UserGUID", gxTv_SdtUserMemAppRole_Userguid, false, includeNonInitialized);;
			AddObjectProperty("RepId", gxTv_SdtUserMemAppRole_Repid, false, includeNonInitialized);;
			AddObjectProperty("UserMemAppRoleAppId", gxTv_SdtUserMemAppRole_Usermemapproleappid, false, includeNonInitialized);;
			AddObjectProperty("UserMemAppRoleRoleId", gxTv_SdtUserMemAppRole_Usermemapproleroleid, false, includeNonInitialized);;
			AddObjectProperty("UserMemAppRoleRoleGUID", gxTv_SdtUserMemAppRole_Usermemapproleroleguid, false, includeNonInitialized);;
			AddObjectProperty("UserMemAppRoleRoleExtId", gxTv_SdtUserMemAppRole_Usermemapproleroleextid, false, includeNonInitialized);;
			// For each nullable member, the _N flag is written right after its value under the
			// same name plus _N.
			AddObjectProperty("UserMemAppRoleRoleExtId_N", gxTv_SdtUserMemAppRole_Usermemapproleroleextid_N, false, includeNonInitialized);
			AddObjectProperty("UserMemAppRoleRoleName", gxTv_SdtUserMemAppRole_Usermemapprolerolename, false, includeNonInitialized);;
			AddObjectProperty("UserMemAppRoleRoleName_N", gxTv_SdtUserMemAppRole_Usermemapprolerolename_N, false, includeNonInitialized);
			AddObjectProperty("UserMemAppRoleRoleDsc", gxTv_SdtUserMemAppRole_Usermemapproleroledsc, false, includeNonInitialized);;
			AddObjectProperty("UserMemAppRoleRoleDsc_N", gxTv_SdtUserMemAppRole_Usermemapproleroledsc_N, false, includeNonInitialized);
			AddObjectProperty("UserMemAppRoleRoleSecPolId", gxTv_SdtUserMemAppRole_Usermemapprolerolesecpolid, false, includeNonInitialized);;
			AddObjectProperty("UserMemAppRoleRoleSecPolId_N", gxTv_SdtUserMemAppRole_Usermemapprolerolesecpolid_N, false, includeNonInitialized);
			// The date is turned into text by hand rather than written as a DateTime.
			// datetime_STZ, sDateCnv and sNumToPad are instance fields used as scratch by all four
			// date conversions in this method, so after ToJSON they hold the results of the last
			// one.
			datetime_STZ = gxTv_SdtUserMemAppRole_Usermemapprolecredate;
			sDateCnv = "";
			// Str formats the year with width 10 and no decimals, and Trim strips the leading
			// spaces, so only the digits remain. A year of 987 gives "987".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// Pads the year to four characters with zeros. For "987", Len is 3, so 4-3 = 1 zero is
			// taken from "0000", giving "0987"; a four-digit year takes zero characters and stays
			// as it is.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// Each following part is padded to two characters in the same way: a month of 3 takes
			// one "0" and becomes "03", while 12 takes none.
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// The parts are joined as year-month-day, then "T", then hour:minute:second. Seconds
			// are the last part, so fractions of a second are not written.
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// Written as the string built above. An unset date still gets formatted text here,
			// because this method never checks for DateTime.MinValue, whereas the _Nullable
			// property returns null for it.
			AddObjectProperty("UserMemAppRoleCreDate", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("UserMemAppRoleCreDate_N", gxTv_SdtUserMemAppRole_Usermemapprolecredate_N, false, includeNonInitialized);
			AddObjectProperty("UserMemAppRoleCreUser", gxTv_SdtUserMemAppRole_Usermemapprolecreuser, false, includeNonInitialized);
			AddObjectProperty("UserMemAppRoleCreUser_N", gxTv_SdtUserMemAppRole_Usermemapprolecreuser_N, false, includeNonInitialized);
			// Formats the update date through the same steps into the same scratch fields, which
			// replace the creation-date text already written.
			datetime_STZ = gxTv_SdtUserMemAppRole_Usermemapproleupddate;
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
			AddObjectProperty("UserMemAppRoleUpdDate", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("UserMemAppRoleUpdDate_N", gxTv_SdtUserMemAppRole_Usermemapproleupddate_N, false, includeNonInitialized);
			AddObjectProperty("UserMemAppRoleUpdUser", gxTv_SdtUserMemAppRole_Usermemapproleupduser, false, includeNonInitialized);
			AddObjectProperty("UserMemAppRoleUpdUser_N", gxTv_SdtUserMemAppRole_Usermemapproleupduser_N, false, includeNonInitialized);
			// A child collection appears only when it has already been created. includeState is
			// passed down so that each child item can add its own state members.
			if ( gxTv_SdtUserMemAppRole_Rest != null )
			{
				AddObjectProperty("Rest", gxTv_SdtUserMemAppRole_Rest, includeState, includeNonInitialized);
			}
			if ( gxTv_SdtUserMemAppRole_Prop != null )
			{
				AddObjectProperty("Prop", gxTv_SdtUserMemAppRole_Prop, includeState, includeNonInitialized);
			}
			// Mode, Initialized, the _Z members and the _N flags are written only inside this
			// block. The default ToJSON overloads turn it on.
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtUserMemAppRole_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtUserMemAppRole_Initialized, false, includeNonInitialized);
				AddObjectProperty("UserGUID_Z", gxTv_SdtUserMemAppRole_Userguid_Z, false, includeNonInitialized);
				AddObjectProperty("RepId_Z", gxTv_SdtUserMemAppRole_Repid_Z, false, includeNonInitialized);
				AddObjectProperty("UserMemAppRoleAppId_Z", gxTv_SdtUserMemAppRole_Usermemapproleappid_Z, false, includeNonInitialized);
				AddObjectProperty("UserMemAppRoleRoleId_Z", gxTv_SdtUserMemAppRole_Usermemapproleroleid_Z, false, includeNonInitialized);
				AddObjectProperty("UserMemAppRoleRoleGUID_Z", gxTv_SdtUserMemAppRole_Usermemapproleroleguid_Z, false, includeNonInitialized);
				AddObjectProperty("UserMemAppRoleRoleExtId_Z", gxTv_SdtUserMemAppRole_Usermemapproleroleextid_Z, false, includeNonInitialized);
				AddObjectProperty("UserMemAppRoleRoleName_Z", gxTv_SdtUserMemAppRole_Usermemapprolerolename_Z, false, includeNonInitialized);
				AddObjectProperty("UserMemAppRoleRoleDsc_Z", gxTv_SdtUserMemAppRole_Usermemapproleroledsc_Z, false, includeNonInitialized);
				AddObjectProperty("UserMemAppRoleRoleSecPolId_Z", gxTv_SdtUserMemAppRole_Usermemapprolerolesecpolid_Z, false, includeNonInitialized);
				// The _Z dates go through the same zero-padding steps as the main dates, so they
				// are written as text in the same shape.
				datetime_STZ = gxTv_SdtUserMemAppRole_Usermemapprolecredate_Z;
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
				AddObjectProperty("UserMemAppRoleCreDate_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("UserMemAppRoleCreUser_Z", gxTv_SdtUserMemAppRole_Usermemapprolecreuser_Z, false, includeNonInitialized);
				datetime_STZ = gxTv_SdtUserMemAppRole_Usermemapproleupddate_Z;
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
				AddObjectProperty("UserMemAppRoleUpdDate_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("UserMemAppRoleUpdUser_Z", gxTv_SdtUserMemAppRole_Usermemapproleupduser_Z, false, includeNonInitialized);
				// These _N values were already added earlier in the method under the same names,
				// and they are added again here inside the state block.
				AddObjectProperty("UserMemAppRoleRoleExtId_N", gxTv_SdtUserMemAppRole_Usermemapproleroleextid_N, false, includeNonInitialized);
				AddObjectProperty("UserMemAppRoleRoleName_N", gxTv_SdtUserMemAppRole_Usermemapprolerolename_N, false, includeNonInitialized);
				AddObjectProperty("UserMemAppRoleRoleDsc_N", gxTv_SdtUserMemAppRole_Usermemapproleroledsc_N, false, includeNonInitialized);
				AddObjectProperty("UserMemAppRoleRoleSecPolId_N", gxTv_SdtUserMemAppRole_Usermemapprolerolesecpolid_N, false, includeNonInitialized);
				AddObjectProperty("UserMemAppRoleCreDate_N", gxTv_SdtUserMemAppRole_Usermemapprolecredate_N, false, includeNonInitialized);
				AddObjectProperty("UserMemAppRoleCreUser_N", gxTv_SdtUserMemAppRole_Usermemapprolecreuser_N, false, includeNonInitialized);
				AddObjectProperty("UserMemAppRoleUpdDate_N", gxTv_SdtUserMemAppRole_Usermemapproleupddate_N, false, includeNonInitialized);
				AddObjectProperty("UserMemAppRoleUpdUser_N", gxTv_SdtUserMemAppRole_Usermemapproleupduser_N, false, includeNonInitialized);
			}
			return;
		}
		/// <summary>
		/// Merges another instance into this one, member by member. A scalar is copied only when
		/// sdt reports it as dirty; for the child collections, items are either merged into
		/// matching items or appended.
		/// </summary>
		public void UpdateDirties( SdtUserMemAppRole sdt )
		{
			// The dirty checks use the JSON-style member names, for example "UserGUID" and
			// "UserMemAppRoleRoleExtId".
			if ( sdt.IsDirty("UserGUID") )
			{
				// Each copy clears sdtIsNull, so the object counts as holding data as soon as any
				// single member is merged.
				sdtIsNull = 0;
				gxTv_SdtUserMemAppRole_Userguid = (String)(sdt.gxTv_SdtUserMemAppRole_Userguid);
			}
			if ( sdt.IsDirty("RepId") )
			{
				sdtIsNull = 0;
				gxTv_SdtUserMemAppRole_Repid = (int)(sdt.gxTv_SdtUserMemAppRole_Repid);
			}
			if ( sdt.IsDirty("UserMemAppRoleAppId") )
			{
				sdtIsNull = 0;
				gxTv_SdtUserMemAppRole_Usermemapproleappid = (long)(sdt.gxTv_SdtUserMemAppRole_Usermemapproleappid);
			}
			if ( sdt.IsDirty("UserMemAppRoleRoleId") )
			{
				sdtIsNull = 0;
				gxTv_SdtUserMemAppRole_Usermemapproleroleid = (long)(sdt.gxTv_SdtUserMemAppRole_Usermemapproleroleid);
			}
			if ( sdt.IsDirty("UserMemAppRoleRoleGUID") )
			{
				sdtIsNull = 0;
				gxTv_SdtUserMemAppRole_Usermemapproleroleguid = (String)(sdt.gxTv_SdtUserMemAppRole_Usermemapproleroleguid);
			}
			if ( sdt.IsDirty("UserMemAppRoleRoleExtId") )
			{
				// For a nullable member, the _N flag is copied together with the value, so a null
				// held in sdt carries over as null and is not read as an empty string or a zero.
				gxTv_SdtUserMemAppRole_Usermemapproleroleextid_N = (short)(sdt.gxTv_SdtUserMemAppRole_Usermemapproleroleextid_N);
				sdtIsNull = 0;
				gxTv_SdtUserMemAppRole_Usermemapproleroleextid = (String)(sdt.gxTv_SdtUserMemAppRole_Usermemapproleroleextid);
			}
			if ( sdt.IsDirty("UserMemAppRoleRoleName") )
			{
				gxTv_SdtUserMemAppRole_Usermemapprolerolename_N = (short)(sdt.gxTv_SdtUserMemAppRole_Usermemapprolerolename_N);
				sdtIsNull = 0;
				gxTv_SdtUserMemAppRole_Usermemapprolerolename = (String)(sdt.gxTv_SdtUserMemAppRole_Usermemapprolerolename);
			}
			if ( sdt.IsDirty("UserMemAppRoleRoleDsc") )
			{
				gxTv_SdtUserMemAppRole_Usermemapproleroledsc_N = (short)(sdt.gxTv_SdtUserMemAppRole_Usermemapproleroledsc_N);
				sdtIsNull = 0;
				gxTv_SdtUserMemAppRole_Usermemapproleroledsc = (String)(sdt.gxTv_SdtUserMemAppRole_Usermemapproleroledsc);
			}
			if ( sdt.IsDirty("UserMemAppRoleRoleSecPolId") )
			{
				gxTv_SdtUserMemAppRole_Usermemapprolerolesecpolid_N = (short)(sdt.gxTv_SdtUserMemAppRole_Usermemapprolerolesecpolid_N);
				sdtIsNull = 0;
				gxTv_SdtUserMemAppRole_Usermemapprolerolesecpolid = (int)(sdt.gxTv_SdtUserMemAppRole_Usermemapprolerolesecpolid);
			}
			if ( sdt.IsDirty("UserMemAppRoleCreDate") )
			{
				gxTv_SdtUserMemAppRole_Usermemapprolecredate_N = (short)(sdt.gxTv_SdtUserMemAppRole_Usermemapprolecredate_N);
				sdtIsNull = 0;
				gxTv_SdtUserMemAppRole_Usermemapprolecredate = (DateTime)(sdt.gxTv_SdtUserMemAppRole_Usermemapprolecredate);
			}
			if ( sdt.IsDirty("UserMemAppRoleCreUser") )
			{
				gxTv_SdtUserMemAppRole_Usermemapprolecreuser_N = (short)(sdt.gxTv_SdtUserMemAppRole_Usermemapprolecreuser_N);
				sdtIsNull = 0;
				gxTv_SdtUserMemAppRole_Usermemapprolecreuser = (String)(sdt.gxTv_SdtUserMemAppRole_Usermemapprolecreuser);
			}
			if ( sdt.IsDirty("UserMemAppRoleUpdDate") )
			{
				gxTv_SdtUserMemAppRole_Usermemapproleupddate_N = (short)(sdt.gxTv_SdtUserMemAppRole_Usermemapproleupddate_N);
				sdtIsNull = 0;
				gxTv_SdtUserMemAppRole_Usermemapproleupddate = (DateTime)(sdt.gxTv_SdtUserMemAppRole_Usermemapproleupddate);
			}
			if ( sdt.IsDirty("UserMemAppRoleUpdUser") )
			{
				gxTv_SdtUserMemAppRole_Usermemapproleupduser_N = (short)(sdt.gxTv_SdtUserMemAppRole_Usermemapproleupduser_N);
				sdtIsNull = 0;
				gxTv_SdtUserMemAppRole_Usermemapproleupduser = (String)(sdt.gxTv_SdtUserMemAppRole_Usermemapproleupduser);
			}
			// Child items are merged only when this instance already has a Rest collection. If it
			// has none, the items in sdt are not taken over.
			if ( gxTv_SdtUserMemAppRole_Rest != null )
			{
				// Reading gxTpr_Rest on sdt creates an empty collection there if it had none and
				// clears sdt's own sdtIsNull. A source without items therefore ends this loop
				// after zero passes.
				GXBCLevelCollection<SdtUserMemAppRole_Rest> stateMessages = sdt.gxTpr_Rest;
				// The collection is indexed from 1, so the loop runs for idx = 1 up to and
				// including Count.
				short idx = 1;
				while ( idx <= stateMessages.Count )
				{
					SdtUserMemAppRole_Rest currMessage = ((SdtUserMemAppRole_Rest)stateMessages.Item(idx));
					// Looks up the local item that has the same token as the incoming one.
					SdtUserMemAppRole_Rest m = gxTv_SdtUserMemAppRole_Rest.GetByKey(currMessage.gxTpr_Usermemapproleresttoken);
					// Only a local item whose mode is "UPD" is merged in place. It takes the
					// incoming item's dirty members, becomes "DLT" if the incoming item is marked
					// for delete, and is flagged as modified.
					if (StringUtil.StrCmp(m.gxTpr_Mode, "UPD") == 0 )
					{
						m.UpdateDirties(currMessage);
						if (StringUtil.StrCmp(currMessage.gxTpr_Mode, "DLT") == 0 )
						{
							m.gxTpr_Mode = "DLT";
						}
						m.gxTpr_Modified = 1;
					}
					else
					{
						// In every other case the incoming item object itself is added to this
						// collection, not a copy of it.
						gxTv_SdtUserMemAppRole_Rest.Add(currMessage, 0);
					}
					idx = (short)(idx + 1);
				}
			}
			if ( gxTv_SdtUserMemAppRole_Prop != null )
			{
				GXBCLevelCollection<SdtUserMemAppRole_Property> stateMessages = sdt.gxTpr_Prop;
				short idx = 1;
				while ( idx <= stateMessages.Count )
				{
					SdtUserMemAppRole_Property currMessage = ((SdtUserMemAppRole_Property)stateMessages.Item(idx));
					// Property items are matched on two parts, the property id and the token,
					// where Rest items are matched on the token alone.
					SdtUserMemAppRole_Property m = gxTv_SdtUserMemAppRole_Prop.GetByKey(currMessage.gxTpr_Usermemapprolepropid, currMessage.gxTpr_Usermemapproleproptoken);
					if (StringUtil.StrCmp(m.gxTpr_Mode, "UPD") == 0 )
					{
						m.UpdateDirties(currMessage);
						if (StringUtil.StrCmp(currMessage.gxTpr_Mode, "DLT") == 0 )
						{
							m.gxTpr_Mode = "DLT";
						}
						m.gxTpr_Modified = 1;
					}
					else
					{
						gxTv_SdtUserMemAppRole_Prop.Add(currMessage, 0);
					}
					idx = (short)(idx + 1);
				}
			}
		}
		/// <summary>
		/// UserGUID is the first key member. Its setter runs the reset below only when the new
		/// value differs from the current one.
		/// </summary>
		[  XmlElement( ElementName = "UserGUID" )]
		[  SoapElement( ElementName = "UserGUID" )]
		public String gxTpr_Userguid 
		{
			get {
				return gxTv_SdtUserMemAppRole_Userguid ;
			}

			set {
				sdtIsNull = 0;
				// StrCmp tests for any change, and an unchanged value skips the whole block. For
				// example, setting the same GUID again leaves Mode, the _Z fields and the child
				// items as they were.
				if ( StringUtil.StrCmp(gxTv_SdtUserMemAppRole_Userguid, value) != 0 )
				{
					// A new key value means the object now stands for a different record, so the
					// mode switches to insert.
					gxTv_SdtUserMemAppRole_Mode = "INS";
					// Every _Z field is reset to an empty string, 0 or DateTime.MinValue, so none
					// of them keeps a value from the record the old key pointed to.
					this.gxTv_SdtUserMemAppRole_Userguid_Z_SetNull( );
					this.gxTv_SdtUserMemAppRole_Repid_Z_SetNull( );
					this.gxTv_SdtUserMemAppRole_Usermemapproleappid_Z_SetNull( );
					this.gxTv_SdtUserMemAppRole_Usermemapproleroleid_Z_SetNull( );
					this.gxTv_SdtUserMemAppRole_Usermemapproleroleguid_Z_SetNull( );
					this.gxTv_SdtUserMemAppRole_Usermemapproleroleextid_Z_SetNull( );
					this.gxTv_SdtUserMemAppRole_Usermemapprolerolename_Z_SetNull( );
					this.gxTv_SdtUserMemAppRole_Usermemapproleroledsc_Z_SetNull( );
					this.gxTv_SdtUserMemAppRole_Usermemapprolerolesecpolid_Z_SetNull( );
					this.gxTv_SdtUserMemAppRole_Usermemapprolecredate_Z_SetNull( );
					this.gxTv_SdtUserMemAppRole_Usermemapprolecreuser_Z_SetNull( );
					this.gxTv_SdtUserMemAppRole_Usermemapproleupddate_Z_SetNull( );
					this.gxTv_SdtUserMemAppRole_Usermemapproleupduser_Z_SetNull( );
					// Each existing child item is marked "INS" and flagged as modified, so the
					// children go along with the parent under its new key. A null collection is
					// skipped.
					if (gxTv_SdtUserMemAppRole_Rest != null)
					{
						GXBCLevelCollection<SdtUserMemAppRole_Rest> stateMessages = gxTv_SdtUserMemAppRole_Rest;
						short idx = 1;
						while ( idx <= stateMessages.Count )
						{
							SdtUserMemAppRole_Rest currItem = ((SdtUserMemAppRole_Rest)stateMessages.Item(idx));
							currItem.gxTpr_Mode = "INS";
							currItem.gxTpr_Modified = 1;
							idx = (short)(idx + 1);
						}
					}
					if (gxTv_SdtUserMemAppRole_Prop != null)
					{
						GXBCLevelCollection<SdtUserMemAppRole_Property> stateMessages = gxTv_SdtUserMemAppRole_Prop;
						short idx = 1;
						while ( idx <= stateMessages.Count )
						{
							SdtUserMemAppRole_Property currItem = ((SdtUserMemAppRole_Property)stateMessages.Item(idx));
							currItem.gxTpr_Mode = "INS";
							currItem.gxTpr_Modified = 1;
							idx = (short)(idx + 1);
						}
					}
				}
				// The new value is stored only after the reset. It is recorded as dirty under
				// "Userguid", which is not the "UserGUID" spelling that UpdateDirties checks.
				gxTv_SdtUserMemAppRole_Userguid = (String)(value);
				SetDirty("Userguid");
			}
		}

		/// <summary>
		/// The same key-change logic as UserGUID, using integer comparison: setting 5 over 5
		/// changes nothing, while setting 6 over 5 switches to insert mode and resets the _Z fields
		/// and child items.
		/// </summary>
		[  XmlElement( ElementName = "RepId" )]
		[  SoapElement( ElementName = "RepId" )]
		public int gxTpr_Repid 
		{
			get {
				return gxTv_SdtUserMemAppRole_Repid ;
			}

			set {
				sdtIsNull = 0;
				if ( gxTv_SdtUserMemAppRole_Repid != value )
				{
					gxTv_SdtUserMemAppRole_Mode = "INS";
					this.gxTv_SdtUserMemAppRole_Userguid_Z_SetNull( );
					this.gxTv_SdtUserMemAppRole_Repid_Z_SetNull( );
					this.gxTv_SdtUserMemAppRole_Usermemapproleappid_Z_SetNull( );
					this.gxTv_SdtUserMemAppRole_Usermemapproleroleid_Z_SetNull( );
					this.gxTv_SdtUserMemAppRole_Usermemapproleroleguid_Z_SetNull( );
					this.gxTv_SdtUserMemAppRole_Usermemapproleroleextid_Z_SetNull( );
					this.gxTv_SdtUserMemAppRole_Usermemapprolerolename_Z_SetNull( );
					this.gxTv_SdtUserMemAppRole_Usermemapproleroledsc_Z_SetNull( );
					this.gxTv_SdtUserMemAppRole_Usermemapprolerolesecpolid_Z_SetNull( );
					this.gxTv_SdtUserMemAppRole_Usermemapprolecredate_Z_SetNull( );
					this.gxTv_SdtUserMemAppRole_Usermemapprolecreuser_Z_SetNull( );
					this.gxTv_SdtUserMemAppRole_Usermemapproleupddate_Z_SetNull( );
					this.gxTv_SdtUserMemAppRole_Usermemapproleupduser_Z_SetNull( );
					if (gxTv_SdtUserMemAppRole_Rest != null)
					{
						GXBCLevelCollection<SdtUserMemAppRole_Rest> stateMessages = gxTv_SdtUserMemAppRole_Rest;
						short idx = 1;
						while ( idx <= stateMessages.Count )
						{
							SdtUserMemAppRole_Rest currItem = ((SdtUserMemAppRole_Rest)stateMessages.Item(idx));
							currItem.gxTpr_Mode = "INS";
							currItem.gxTpr_Modified = 1;
							idx = (short)(idx + 1);
						}
					}
					if (gxTv_SdtUserMemAppRole_Prop != null)
					{
						GXBCLevelCollection<SdtUserMemAppRole_Property> stateMessages = gxTv_SdtUserMemAppRole_Prop;
						short idx = 1;
						while ( idx <= stateMessages.Count )
						{
							SdtUserMemAppRole_Property currItem = ((SdtUserMemAppRole_Property)stateMessages.Item(idx));
							currItem.gxTpr_Mode = "INS";
							currItem.gxTpr_Modified = 1;
							idx = (short)(idx + 1);
						}
					}
				}
				gxTv_SdtUserMemAppRole_Repid = (int)(value);
				SetDirty("Repid");
			}
		}

		/// <summary>
		/// The application id key member. A real change triggers the same insert-mode reset as the
		/// other key setters.
		/// </summary>
		[  XmlElement( ElementName = "UserMemAppRoleAppId" )]
		[  SoapElement( ElementName = "UserMemAppRoleAppId" )]
		public long gxTpr_Usermemapproleappid 
		{
			get {
				return gxTv_SdtUserMemAppRole_Usermemapproleappid ;
			}

			set {
				sdtIsNull = 0;
				if ( gxTv_SdtUserMemAppRole_Usermemapproleappid != value )
				{
					gxTv_SdtUserMemAppRole_Mode = "INS";
					this.gxTv_SdtUserMemAppRole_Userguid_Z_SetNull( );
					this.gxTv_SdtUserMemAppRole_Repid_Z_SetNull( );
					this.gxTv_SdtUserMemAppRole_Usermemapproleappid_Z_SetNull( );
					this.gxTv_SdtUserMemAppRole_Usermemapproleroleid_Z_SetNull( );
					this.gxTv_SdtUserMemAppRole_Usermemapproleroleguid_Z_SetNull( );
					this.gxTv_SdtUserMemAppRole_Usermemapproleroleextid_Z_SetNull( );
					this.gxTv_SdtUserMemAppRole_Usermemapprolerolename_Z_SetNull( );
					this.gxTv_SdtUserMemAppRole_Usermemapproleroledsc_Z_SetNull( );
					this.gxTv_SdtUserMemAppRole_Usermemapprolerolesecpolid_Z_SetNull( );
					this.gxTv_SdtUserMemAppRole_Usermemapprolecredate_Z_SetNull( );
					this.gxTv_SdtUserMemAppRole_Usermemapprolecreuser_Z_SetNull( );
					this.gxTv_SdtUserMemAppRole_Usermemapproleupddate_Z_SetNull( );
					this.gxTv_SdtUserMemAppRole_Usermemapproleupduser_Z_SetNull( );
					if (gxTv_SdtUserMemAppRole_Rest != null)
					{
						GXBCLevelCollection<SdtUserMemAppRole_Rest> stateMessages = gxTv_SdtUserMemAppRole_Rest;
						short idx = 1;
						while ( idx <= stateMessages.Count )
						{
							SdtUserMemAppRole_Rest currItem = ((SdtUserMemAppRole_Rest)stateMessages.Item(idx));
							currItem.gxTpr_Mode = "INS";
							currItem.gxTpr_Modified = 1;
							idx = (short)(idx + 1);
						}
					}
					if (gxTv_SdtUserMemAppRole_Prop != null)
					{
						GXBCLevelCollection<SdtUserMemAppRole_Property> stateMessages = gxTv_SdtUserMemAppRole_Prop;
						short idx = 1;
						while ( idx <= stateMessages.Count )
						{
							SdtUserMemAppRole_Property currItem = ((SdtUserMemAppRole_Property)stateMessages.Item(idx));
							currItem.gxTpr_Mode = "INS";
							currItem.gxTpr_Modified = 1;
							idx = (short)(idx + 1);
						}
					}
				}
				gxTv_SdtUserMemAppRole_Usermemapproleappid = (long)(value);
				SetDirty("Usermemapproleappid");
			}
		}

		/// <summary>
		/// The role id key member. The reset is the same as for the other three key members.
		/// </summary>
		[  XmlElement( ElementName = "UserMemAppRoleRoleId" )]
		[  SoapElement( ElementName = "UserMemAppRoleRoleId" )]
		public long gxTpr_Usermemapproleroleid 
		{
			get {
				return gxTv_SdtUserMemAppRole_Usermemapproleroleid ;
			}

			set {
				sdtIsNull = 0;
				if ( gxTv_SdtUserMemAppRole_Usermemapproleroleid != value )
				{
					gxTv_SdtUserMemAppRole_Mode = "INS";
					this.gxTv_SdtUserMemAppRole_Userguid_Z_SetNull( );
					this.gxTv_SdtUserMemAppRole_Repid_Z_SetNull( );
					this.gxTv_SdtUserMemAppRole_Usermemapproleappid_Z_SetNull( );
					this.gxTv_SdtUserMemAppRole_Usermemapproleroleid_Z_SetNull( );
					this.gxTv_SdtUserMemAppRole_Usermemapproleroleguid_Z_SetNull( );
					this.gxTv_SdtUserMemAppRole_Usermemapproleroleextid_Z_SetNull( );
					this.gxTv_SdtUserMemAppRole_Usermemapprolerolename_Z_SetNull( );
					this.gxTv_SdtUserMemAppRole_Usermemapproleroledsc_Z_SetNull( );
					this.gxTv_SdtUserMemAppRole_Usermemapprolerolesecpolid_Z_SetNull( );
					this.gxTv_SdtUserMemAppRole_Usermemapprolecredate_Z_SetNull( );
					this.gxTv_SdtUserMemAppRole_Usermemapprolecreuser_Z_SetNull( );
					this.gxTv_SdtUserMemAppRole_Usermemapproleupddate_Z_SetNull( );
					this.gxTv_SdtUserMemAppRole_Usermemapproleupduser_Z_SetNull( );
					if (gxTv_SdtUserMemAppRole_Rest != null)
					{
						GXBCLevelCollection<SdtUserMemAppRole_Rest> stateMessages = gxTv_SdtUserMemAppRole_Rest;
						short idx = 1;
						while ( idx <= stateMessages.Count )
						{
							SdtUserMemAppRole_Rest currItem = ((SdtUserMemAppRole_Rest)stateMessages.Item(idx));
							currItem.gxTpr_Mode = "INS";
							currItem.gxTpr_Modified = 1;
							idx = (short)(idx + 1);
						}
					}
					if (gxTv_SdtUserMemAppRole_Prop != null)
					{
						GXBCLevelCollection<SdtUserMemAppRole_Property> stateMessages = gxTv_SdtUserMemAppRole_Prop;
						short idx = 1;
						while ( idx <= stateMessages.Count )
						{
							SdtUserMemAppRole_Property currItem = ((SdtUserMemAppRole_Property)stateMessages.Item(idx));
							currItem.gxTpr_Mode = "INS";
							currItem.gxTpr_Modified = 1;
							idx = (short)(idx + 1);
						}
					}
				}
				gxTv_SdtUserMemAppRole_Usermemapproleroleid = (long)(value);
				SetDirty("Usermemapproleroleid");
			}
		}

		/// <summary>
		/// The role GUID is not part of the key, so a change to it only stores the value and marks
		/// it dirty, with no mode or _Z reset.
		/// </summary>
		[  XmlElement( ElementName = "UserMemAppRoleRoleGUID" )]
		[  SoapElement( ElementName = "UserMemAppRoleRoleGUID" )]
		public String gxTpr_Usermemapproleroleguid 
		{
			get {
				return gxTv_SdtUserMemAppRole_Usermemapproleroleguid ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUserMemAppRole_Usermemapproleroleguid = (String)(value);
				SetDirty("Usermemapproleroleguid");
			}

		}

		/// <summary>
		/// Assigning any value, even an empty string, sets the _N flag to 0, so the member then
		/// counts as not null.
		/// </summary>
		[  XmlElement( ElementName = "UserMemAppRoleRoleExtId" )]
		[  SoapElement( ElementName = "UserMemAppRoleRoleExtId" )]
		public String gxTpr_Usermemapproleroleextid 
		{
			get {
				return gxTv_SdtUserMemAppRole_Usermemapproleroleextid ;
			}

			set {
				gxTv_SdtUserMemAppRole_Usermemapproleroleextid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtUserMemAppRole_Usermemapproleroleextid = (String)(value);
				SetDirty("Usermemapproleroleextid");
			}

		}
		/// <summary>
		/// Sets the null flag to 1 and blanks the value. Later reads of the property return "", and
		/// only the _IsNull method or the _N flag can tell this apart from an empty value that was
		/// assigned.
		/// </summary>
		public void gxTv_SdtUserMemAppRole_Usermemapproleroleextid_SetNull( )
		{
			gxTv_SdtUserMemAppRole_Usermemapproleroleextid_N = 1;
			gxTv_SdtUserMemAppRole_Usermemapproleroleextid = "";
			SetDirty("Usermemapproleroleextid");
		}

		/// <summary>
		/// Reports null only when the _N flag is exactly 1.
		/// </summary>
		public bool gxTv_SdtUserMemAppRole_Usermemapproleroleextid_IsNull( )
		{
			if (gxTv_SdtUserMemAppRole_Usermemapproleroleextid_N == 1) return true; else return false; 
		}

		/// <summary>
		/// Works like the external-id member: assigning clears the _N flag and SetNull sets it.
		/// </summary>
		[  XmlElement( ElementName = "UserMemAppRoleRoleName" )]
		[  SoapElement( ElementName = "UserMemAppRoleRoleName" )]
		public String gxTpr_Usermemapprolerolename 
		{
			get {
				return gxTv_SdtUserMemAppRole_Usermemapprolerolename ;
			}

			set {
				gxTv_SdtUserMemAppRole_Usermemapprolerolename_N = 0;
				sdtIsNull = 0;
				gxTv_SdtUserMemAppRole_Usermemapprolerolename = (String)(value);
				SetDirty("Usermemapprolerolename");
			}

		}
		public void gxTv_SdtUserMemAppRole_Usermemapprolerolename_SetNull( )
		{
			gxTv_SdtUserMemAppRole_Usermemapprolerolename_N = 1;
			gxTv_SdtUserMemAppRole_Usermemapprolerolename = "";
			SetDirty("Usermemapprolerolename");
		}

		public bool gxTv_SdtUserMemAppRole_Usermemapprolerolename_IsNull( )
		{
			if (gxTv_SdtUserMemAppRole_Usermemapprolerolename_N == 1) return true; else return false; 
		}

		/// <summary>
		/// The description member follows the same pattern of value plus _N flag.
		/// </summary>
		[  XmlElement( ElementName = "UserMemAppRoleRoleDsc" )]
		[  SoapElement( ElementName = "UserMemAppRoleRoleDsc" )]
		public String gxTpr_Usermemapproleroledsc 
		{
			get {
				return gxTv_SdtUserMemAppRole_Usermemapproleroledsc ;
			}

			set {
				gxTv_SdtUserMemAppRole_Usermemapproleroledsc_N = 0;
				sdtIsNull = 0;
				gxTv_SdtUserMemAppRole_Usermemapproleroledsc = (String)(value);
				SetDirty("Usermemapproleroledsc");
			}

		}
		public void gxTv_SdtUserMemAppRole_Usermemapproleroledsc_SetNull( )
		{
			gxTv_SdtUserMemAppRole_Usermemapproleroledsc_N = 1;
			gxTv_SdtUserMemAppRole_Usermemapproleroledsc = "";
			SetDirty("Usermemapproleroledsc");
		}

		public bool gxTv_SdtUserMemAppRole_Usermemapproleroledsc_IsNull( )
		{
			if (gxTv_SdtUserMemAppRole_Usermemapproleroledsc_N == 1) return true; else return false; 
		}

		/// <summary>
		/// The same pattern for an int: assigning clears the _N flag.
		/// </summary>
		[  XmlElement( ElementName = "UserMemAppRoleRoleSecPolId" )]
		[  SoapElement( ElementName = "UserMemAppRoleRoleSecPolId" )]
		public int gxTpr_Usermemapprolerolesecpolid 
		{
			get {
				return gxTv_SdtUserMemAppRole_Usermemapprolerolesecpolid ;
			}

			set {
				gxTv_SdtUserMemAppRole_Usermemapprolerolesecpolid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtUserMemAppRole_Usermemapprolerolesecpolid = (int)(value);
				SetDirty("Usermemapprolerolesecpolid");
			}

		}
		/// <summary>
		/// A null integer is stored as 0, so a true 0 and a null differ only in the _N flag.
		/// </summary>
		public void gxTv_SdtUserMemAppRole_Usermemapprolerolesecpolid_SetNull( )
		{
			gxTv_SdtUserMemAppRole_Usermemapprolerolesecpolid_N = 1;
			gxTv_SdtUserMemAppRole_Usermemapprolerolesecpolid = 0;
			SetDirty("Usermemapprolerolesecpolid");
		}

		public bool gxTv_SdtUserMemAppRole_Usermemapprolerolesecpolid_IsNull( )
		{
			if (gxTv_SdtUserMemAppRole_Usermemapprolerolesecpolid_N == 1) return true; else return false; 
		}

		/// <summary>
		/// This is the form used for XML and SOAP. The DateTime property next to it is hidden from
		/// both serializers, so this string is what goes on the wire.
		/// </summary>
		[  XmlElement( ElementName = "UserMemAppRoleCreDate" , IsNullable=true )]
		[  SoapElement( ElementName = "UserMemAppRoleCreDate" )]
		public string gxTpr_Usermemapprolecredate_Nullable 
		{
			get {
				// DateTime.MinValue is read as no date, and returning null makes XmlSerializer
				// write a nil element, as IsNullable allows.
				if ( gxTv_SdtUserMemAppRole_Usermemapprolecredate == DateTime.MinValue )
					return null;
				return new GxDatetimeString(gxTv_SdtUserMemAppRole_Usermemapprolecredate).value ;
			}

			set {
				gxTv_SdtUserMemAppRole_Usermemapprolecredate_N = 0;
				sdtIsNull = 0;
				// Null, empty, or the library's NullValue text all store DateTime.MinValue; any
				// other text goes through DateTime.Parse, which uses the current culture and
				// throws FormatException for text it cannot read. The _N flag is set to 0 in every
				// case, including when MinValue is stored, and this setter does not call SetDirty.
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue)
					gxTv_SdtUserMemAppRole_Usermemapprolecredate = DateTime.MinValue;
				else
					gxTv_SdtUserMemAppRole_Usermemapprolecredate = DateTime.Parse( value);
			}

		}
		/// <summary>
		/// The typed form for code. It is excluded from XML and SOAP and shares its backing field
		/// with the _Nullable string property above.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Usermemapprolecredate 
		{
			get {
				return gxTv_SdtUserMemAppRole_Usermemapprolecredate ;
			}

			set {
				gxTv_SdtUserMemAppRole_Usermemapprolecredate_N = 0;
				sdtIsNull = 0;
				gxTv_SdtUserMemAppRole_Usermemapprolecredate = (DateTime)(value);
				SetDirty("Usermemapprolecredate");
			}

		}
		/// <summary>
		/// Setting the date to null stores DateTime.MinValue, which the _Nullable getter then
		/// returns as null.
		/// </summary>
		public void gxTv_SdtUserMemAppRole_Usermemapprolecredate_SetNull( )
		{
			gxTv_SdtUserMemAppRole_Usermemapprolecredate_N = 1;
			gxTv_SdtUserMemAppRole_Usermemapprolecredate = (DateTime)(DateTime.MinValue);
			SetDirty("Usermemapprolecredate");
		}

		public bool gxTv_SdtUserMemAppRole_Usermemapprolecredate_IsNull( )
		{
			if (gxTv_SdtUserMemAppRole_Usermemapprolecredate_N == 1) return true; else return false; 
		}

		[  XmlElement( ElementName = "UserMemAppRoleCreUser" )]
		[  SoapElement( ElementName = "UserMemAppRoleCreUser" )]
		public String gxTpr_Usermemapprolecreuser 
		{
			get {
				return gxTv_SdtUserMemAppRole_Usermemapprolecreuser ;
			}

			set {
				gxTv_SdtUserMemAppRole_Usermemapprolecreuser_N = 0;
				sdtIsNull = 0;
				gxTv_SdtUserMemAppRole_Usermemapprolecreuser = (String)(value);
				SetDirty("Usermemapprolecreuser");
			}

		}
		public void gxTv_SdtUserMemAppRole_Usermemapprolecreuser_SetNull( )
		{
			gxTv_SdtUserMemAppRole_Usermemapprolecreuser_N = 1;
			gxTv_SdtUserMemAppRole_Usermemapprolecreuser = "";
			SetDirty("Usermemapprolecreuser");
		}

		public bool gxTv_SdtUserMemAppRole_Usermemapprolecreuser_IsNull( )
		{
			if (gxTv_SdtUserMemAppRole_Usermemapprolecreuser_N == 1) return true; else return false; 
		}

		/// <summary>
		/// Works the same way as the creation-date string form: MinValue goes out as null, and text
		/// coming in is parsed or turned into MinValue.
		/// </summary>
		[  XmlElement( ElementName = "UserMemAppRoleUpdDate" , IsNullable=true )]
		[  SoapElement( ElementName = "UserMemAppRoleUpdDate" )]
		public string gxTpr_Usermemapproleupddate_Nullable 
		{
			get {
				if ( gxTv_SdtUserMemAppRole_Usermemapproleupddate == DateTime.MinValue )
					return null;
				return new GxDatetimeString(gxTv_SdtUserMemAppRole_Usermemapproleupddate).value ;
			}

			set {
				gxTv_SdtUserMemAppRole_Usermemapproleupddate_N = 0;
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue)
					gxTv_SdtUserMemAppRole_Usermemapproleupddate = DateTime.MinValue;
				else
					gxTv_SdtUserMemAppRole_Usermemapproleupddate = DateTime.Parse( value);
			}

		}
		/// <summary>
		/// The typed update date. It shares its field with the string form above.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Usermemapproleupddate 
		{
			get {
				return gxTv_SdtUserMemAppRole_Usermemapproleupddate ;
			}

			set {
				gxTv_SdtUserMemAppRole_Usermemapproleupddate_N = 0;
				sdtIsNull = 0;
				gxTv_SdtUserMemAppRole_Usermemapproleupddate = (DateTime)(value);
				SetDirty("Usermemapproleupddate");
			}

		}
		/// <summary>
		/// Setting the update date to null stores MinValue and sets the flag to 1.
		/// </summary>
		public void gxTv_SdtUserMemAppRole_Usermemapproleupddate_SetNull( )
		{
			gxTv_SdtUserMemAppRole_Usermemapproleupddate_N = 1;
			gxTv_SdtUserMemAppRole_Usermemapproleupddate = (DateTime)(DateTime.MinValue);
			SetDirty("Usermemapproleupddate");
		}

		public bool gxTv_SdtUserMemAppRole_Usermemapproleupddate_IsNull( )
		{
			if (gxTv_SdtUserMemAppRole_Usermemapproleupddate_N == 1) return true; else return false; 
		}

		/// <summary>
		/// The update-user member: assigning clears the _N flag, and SetNull sets it and blanks the
		/// value.
		/// </summary>
		[  XmlElement( ElementName = "UserMemAppRoleUpdUser" )]
		[  SoapElement( ElementName = "UserMemAppRoleUpdUser" )]
		public String gxTpr_Usermemapproleupduser 
		{
			get {
				return gxTv_SdtUserMemAppRole_Usermemapproleupduser ;
			}

			set {
				gxTv_SdtUserMemAppRole_Usermemapproleupduser_N = 0;
				sdtIsNull = 0;
				gxTv_SdtUserMemAppRole_Usermemapproleupduser = (String)(value);
				SetDirty("Usermemapproleupduser");
			}

		}
		public void gxTv_SdtUserMemAppRole_Usermemapproleupduser_SetNull( )
		{
			gxTv_SdtUserMemAppRole_Usermemapproleupduser_N = 1;
			gxTv_SdtUserMemAppRole_Usermemapproleupduser = "";
			SetDirty("Usermemapproleupduser");
		}

		public bool gxTv_SdtUserMemAppRole_Usermemapproleupduser_IsNull( )
		{
			if (gxTv_SdtUserMemAppRole_Usermemapproleupduser_N == 1) return true; else return false; 
		}

		/// <summary>
		/// The XML and SOAP view of the Rest children, with each item written as a
		/// UserMemAppRole.Rest element. The getter creates an empty collection on first access, so
		/// serialization always finds one.
		/// </summary>
		[  XmlArray( ElementName = "Rest"  )]
		[  XmlArrayItem( ElementName="UserMemAppRole.Rest" , IsNullable=false )]
		[  SoapElement( ElementName = "Rest" )]
		public GXBCLevelCollection<SdtUserMemAppRole_Rest> gxTpr_Rest_GXBCLevelCollection
		{
			get {
				if ( gxTv_SdtUserMemAppRole_Rest == null )
				{
					gxTv_SdtUserMemAppRole_Rest = new GXBCLevelCollection<SdtUserMemAppRole_Rest>(this.context, "UserMemAppRole.Rest", "elderen.security");
				}
				return gxTv_SdtUserMemAppRole_Rest ;
			}
			set {
				// A collection is created here and then replaced by value straight away. Assigning
				// null leaves the field null, and this setter does not call SetDirty.
				if ( gxTv_SdtUserMemAppRole_Rest == null )
				{
					gxTv_SdtUserMemAppRole_Rest = new GXBCLevelCollection<SdtUserMemAppRole_Rest>(this.context, "UserMemAppRole.Rest", "elderen.security");
				}
				sdtIsNull = 0;
				gxTv_SdtUserMemAppRole_Rest = value;
			}
		}
		/// <summary>
		/// The code-facing Rest collection. Reading it creates the collection if needed and also
		/// clears sdtIsNull, so even a read marks the object as holding data.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public GXBCLevelCollection<SdtUserMemAppRole_Rest> gxTpr_Rest 
		{
			get {
				if ( gxTv_SdtUserMemAppRole_Rest == null )
				{
					gxTv_SdtUserMemAppRole_Rest = new GXBCLevelCollection<SdtUserMemAppRole_Rest>(this.context, "UserMemAppRole.Rest", "elderen.security");
				}
				// Unlike the XML getter, this getter sets sdtIsNull to 0, so isNull returns 0
				// after any access through this property.
				sdtIsNull = 0;
				return gxTv_SdtUserMemAppRole_Rest ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUserMemAppRole_Rest = (GXBCLevelCollection<SdtUserMemAppRole_Rest>)(value);
				SetDirty("Rest");
			}

		}
		/// <summary>
		/// After this call ToJSON leaves Rest out, and UpdateDirties skips merging Rest items until
		/// a collection exists again.
		/// </summary>
		public void gxTv_SdtUserMemAppRole_Rest_SetNull()
		{
			gxTv_SdtUserMemAppRole_Rest = null;
			SetDirty("Rest");
		}
		public bool gxTv_SdtUserMemAppRole_Rest_IsNull()
		{
			if ( gxTv_SdtUserMemAppRole_Rest == null )
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// The XML and SOAP view of the Property children. It follows the same lazy-creation and
		/// replacement rules as the Rest collection view above.
		/// </summary>
		[  XmlArrayItem( ElementName="UserMemAppRole.Property" , IsNullable=false )]
		[  SoapElement( ElementName = "Prop" )]
		[  XmlArray( ElementName = "Prop"  )]
		public GXBCLevelCollection<SdtUserMemAppRole_Property> gxTpr_Prop_GXBCLevelCollection
		{
			get {
				if ( gxTv_SdtUserMemAppRole_Prop == null )
				{
					gxTv_SdtUserMemAppRole_Prop = new GXBCLevelCollection<SdtUserMemAppRole_Property>(this.context, "UserMemAppRole.Property", "elderen.security");
				}
				return gxTv_SdtUserMemAppRole_Prop ;
			}
			set {
				if ( gxTv_SdtUserMemAppRole_Prop == null )
				{
					gxTv_SdtUserMemAppRole_Prop = new GXBCLevelCollection<SdtUserMemAppRole_Property>(this.context, "UserMemAppRole.Property", "elderen.security");
				}
				sdtIsNull = 0;
				gxTv_SdtUserMemAppRole_Prop = value;
			}
		}
		/// <summary>
		/// The code-facing Prop collection. Like gxTpr_Rest, it creates the collection if needed
		/// and clears sdtIsNull when read.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public GXBCLevelCollection<SdtUserMemAppRole_Property> gxTpr_Prop 
		{
			get {
				if ( gxTv_SdtUserMemAppRole_Prop == null )
				{
					gxTv_SdtUserMemAppRole_Prop = new GXBCLevelCollection<SdtUserMemAppRole_Property>(this.context, "UserMemAppRole.Property", "elderen.security");
				}
				sdtIsNull = 0;
				return gxTv_SdtUserMemAppRole_Prop ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUserMemAppRole_Prop = (GXBCLevelCollection<SdtUserMemAppRole_Property>)(value);
				SetDirty("Prop");
			}

		}
		public void gxTv_SdtUserMemAppRole_Prop_SetNull()
		{
			gxTv_SdtUserMemAppRole_Prop = null;
			SetDirty("Prop");
		}
		public bool gxTv_SdtUserMemAppRole_Prop_IsNull()
		{
			if ( gxTv_SdtUserMemAppRole_Prop == null )
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Mode holds the text the code compares against, such as "INS", "UPD" or "DLT". Key
		/// setters and initialize set it to "INS", and the transaction receives "INS" separately
		/// through SetMode.
		/// </summary>
		[  XmlElement( ElementName = "Mode"   )]
		[  SoapElement( ElementName = "Mode"   )]
		public String gxTpr_Mode 
		{
			get {
				return gxTv_SdtUserMemAppRole_Mode ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUserMemAppRole_Mode = (String)(value);
				SetDirty("Mode");
			}

		}
		/// <summary>
		/// Clearing Mode stores an empty string, not null.
		/// </summary>
		public void gxTv_SdtUserMemAppRole_Mode_SetNull()
		{
			gxTv_SdtUserMemAppRole_Mode = "";
			SetDirty("Mode");
		}
		/// <summary>
		/// Always returns false. The same holds for Initialized and for every _Z and _N member
		/// below, because none of them tracks null separately.
		/// </summary>
		public bool gxTv_SdtUserMemAppRole_Mode_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Initialized is held as a short and is copied, serialized and listed in the state like
		/// the _Z members.
		/// </summary>
		[  XmlElement( ElementName = "Initialized"   )]
		[  SoapElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized 
		{
			get {
				return gxTv_SdtUserMemAppRole_Initialized ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUserMemAppRole_Initialized = (short)(value);
				SetDirty("Initialized");
			}

		}
		public void gxTv_SdtUserMemAppRole_Initialized_SetNull()
		{
			gxTv_SdtUserMemAppRole_Initialized = 0;
			SetDirty("Initialized");
		}
		public bool gxTv_SdtUserMemAppRole_Initialized_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// The _Z members are plain stored values with no side effects beyond clearing sdtIsNull
		/// and marking themselves dirty. The key setters reset all of them together.
		/// </summary>
		[  XmlElement( ElementName = "UserGUID_Z" )]
		[  SoapElement( ElementName = "UserGUID_Z" )]
		public String gxTpr_Userguid_Z 
		{
			get {
				return gxTv_SdtUserMemAppRole_Userguid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUserMemAppRole_Userguid_Z = (String)(value);
				SetDirty("Userguid_Z");
			}

		}
		/// <summary>
		/// Each _Z SetNull stores the type's empty value, meaning "", 0 or DateTime.MinValue; these
		/// are the calls the key setters make.
		/// </summary>
		public void gxTv_SdtUserMemAppRole_Userguid_Z_SetNull()
		{
			gxTv_SdtUserMemAppRole_Userguid_Z = "";
			SetDirty("Userguid_Z");
		}
		public bool gxTv_SdtUserMemAppRole_Userguid_Z_IsNull()
		{
			return false ;
		}
		[  XmlElement( ElementName = "RepId_Z" )]
		[  SoapElement( ElementName = "RepId_Z" )]
		public int gxTpr_Repid_Z 
		{
			get {
				return gxTv_SdtUserMemAppRole_Repid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUserMemAppRole_Repid_Z = (int)(value);
				SetDirty("Repid_Z");
			}

		}
		public void gxTv_SdtUserMemAppRole_Repid_Z_SetNull()
		{
			gxTv_SdtUserMemAppRole_Repid_Z = 0;
			SetDirty("Repid_Z");
		}
		public bool gxTv_SdtUserMemAppRole_Repid_Z_IsNull()
		{
			return false ;
		}
		[  XmlElement( ElementName = "UserMemAppRoleAppId_Z" )]
		[  SoapElement( ElementName = "UserMemAppRoleAppId_Z" )]
		public long gxTpr_Usermemapproleappid_Z 
		{
			get {
				return gxTv_SdtUserMemAppRole_Usermemapproleappid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUserMemAppRole_Usermemapproleappid_Z = (long)(value);
				SetDirty("Usermemapproleappid_Z");
			}

		}
		public void gxTv_SdtUserMemAppRole_Usermemapproleappid_Z_SetNull()
		{
			gxTv_SdtUserMemAppRole_Usermemapproleappid_Z = 0;
			SetDirty("Usermemapproleappid_Z");
		}
		public bool gxTv_SdtUserMemAppRole_Usermemapproleappid_Z_IsNull()
		{
			return false ;
		}
		[  XmlElement( ElementName = "UserMemAppRoleRoleId_Z" )]
		[  SoapElement( ElementName = "UserMemAppRoleRoleId_Z" )]
		public long gxTpr_Usermemapproleroleid_Z 
		{
			get {
				return gxTv_SdtUserMemAppRole_Usermemapproleroleid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUserMemAppRole_Usermemapproleroleid_Z = (long)(value);
				SetDirty("Usermemapproleroleid_Z");
			}

		}
		public void gxTv_SdtUserMemAppRole_Usermemapproleroleid_Z_SetNull()
		{
			gxTv_SdtUserMemAppRole_Usermemapproleroleid_Z = 0;
			SetDirty("Usermemapproleroleid_Z");
		}
		public bool gxTv_SdtUserMemAppRole_Usermemapproleroleid_Z_IsNull()
		{
			return false ;
		}
		[  XmlElement( ElementName = "UserMemAppRoleRoleGUID_Z" )]
		[  SoapElement( ElementName = "UserMemAppRoleRoleGUID_Z" )]
		public String gxTpr_Usermemapproleroleguid_Z 
		{
			get {
				return gxTv_SdtUserMemAppRole_Usermemapproleroleguid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUserMemAppRole_Usermemapproleroleguid_Z = (String)(value);
				SetDirty("Usermemapproleroleguid_Z");
			}

		}
		public void gxTv_SdtUserMemAppRole_Usermemapproleroleguid_Z_SetNull()
		{
			gxTv_SdtUserMemAppRole_Usermemapproleroleguid_Z = "";
			SetDirty("Usermemapproleroleguid_Z");
		}
		public bool gxTv_SdtUserMemAppRole_Usermemapproleroleguid_Z_IsNull()
		{
			return false ;
		}
		[  XmlElement( ElementName = "UserMemAppRoleRoleExtId_Z" )]
		[  SoapElement( ElementName = "UserMemAppRoleRoleExtId_Z" )]
		public String gxTpr_Usermemapproleroleextid_Z 
		{
			get {
				return gxTv_SdtUserMemAppRole_Usermemapproleroleextid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUserMemAppRole_Usermemapproleroleextid_Z = (String)(value);
				SetDirty("Usermemapproleroleextid_Z");
			}

		}
		public void gxTv_SdtUserMemAppRole_Usermemapproleroleextid_Z_SetNull()
		{
			gxTv_SdtUserMemAppRole_Usermemapproleroleextid_Z = "";
			SetDirty("Usermemapproleroleextid_Z");
		}
		public bool gxTv_SdtUserMemAppRole_Usermemapproleroleextid_Z_IsNull()
		{
			return false ;
		}
		[  XmlElement( ElementName = "UserMemAppRoleRoleName_Z" )]
		[  SoapElement( ElementName = "UserMemAppRoleRoleName_Z" )]
		public String gxTpr_Usermemapprolerolename_Z 
		{
			get {
				return gxTv_SdtUserMemAppRole_Usermemapprolerolename_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUserMemAppRole_Usermemapprolerolename_Z = (String)(value);
				SetDirty("Usermemapprolerolename_Z");
			}

		}
		public void gxTv_SdtUserMemAppRole_Usermemapprolerolename_Z_SetNull()
		{
			gxTv_SdtUserMemAppRole_Usermemapprolerolename_Z = "";
			SetDirty("Usermemapprolerolename_Z");
		}
		public bool gxTv_SdtUserMemAppRole_Usermemapprolerolename_Z_IsNull()
		{
			return false ;
		}
		[  XmlElement( ElementName = "UserMemAppRoleRoleDsc_Z" )]
		[  SoapElement( ElementName = "UserMemAppRoleRoleDsc_Z" )]
		public String gxTpr_Usermemapproleroledsc_Z 
		{
			get {
				return gxTv_SdtUserMemAppRole_Usermemapproleroledsc_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUserMemAppRole_Usermemapproleroledsc_Z = (String)(value);
				SetDirty("Usermemapproleroledsc_Z");
			}

		}
		public void gxTv_SdtUserMemAppRole_Usermemapproleroledsc_Z_SetNull()
		{
			gxTv_SdtUserMemAppRole_Usermemapproleroledsc_Z = "";
			SetDirty("Usermemapproleroledsc_Z");
		}
		public bool gxTv_SdtUserMemAppRole_Usermemapproleroledsc_Z_IsNull()
		{
			return false ;
		}
		[  XmlElement( ElementName = "UserMemAppRoleRoleSecPolId_Z" )]
		[  SoapElement( ElementName = "UserMemAppRoleRoleSecPolId_Z" )]
		public int gxTpr_Usermemapprolerolesecpolid_Z 
		{
			get {
				return gxTv_SdtUserMemAppRole_Usermemapprolerolesecpolid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUserMemAppRole_Usermemapprolerolesecpolid_Z = (int)(value);
				SetDirty("Usermemapprolerolesecpolid_Z");
			}

		}
		public void gxTv_SdtUserMemAppRole_Usermemapprolerolesecpolid_Z_SetNull()
		{
			gxTv_SdtUserMemAppRole_Usermemapprolerolesecpolid_Z = 0;
			SetDirty("Usermemapprolerolesecpolid_Z");
		}
		public bool gxTv_SdtUserMemAppRole_Usermemapprolerolesecpolid_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// The string form of the _Z creation date. It turns MinValue into null and back like the
		/// main date, but there is no _N flag for it to clear.
		/// </summary>
		[  XmlElement( ElementName = "UserMemAppRoleCreDate_Z" , IsNullable=true )]
		[  SoapElement( ElementName = "UserMemAppRoleCreDate_Z" )]
		public string gxTpr_Usermemapprolecredate_Z_Nullable 
		{
			get {
				if ( gxTv_SdtUserMemAppRole_Usermemapprolecredate_Z == DateTime.MinValue )
					return null;
				return new GxDatetimeString(gxTv_SdtUserMemAppRole_Usermemapprolecredate_Z).value ;
			}

			set {
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue)
					gxTv_SdtUserMemAppRole_Usermemapprolecredate_Z = DateTime.MinValue;
				else
					gxTv_SdtUserMemAppRole_Usermemapprolecredate_Z = DateTime.Parse( value);
			}

		}
		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Usermemapprolecredate_Z 
		{
			get {
				return gxTv_SdtUserMemAppRole_Usermemapprolecredate_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUserMemAppRole_Usermemapprolecredate_Z = (DateTime)(value);
				SetDirty("Usermemapprolecredate_Z");
			}

		}
		/// <summary>
		/// The _Z dates have no null flag, so SetNull here only stores DateTime.MinValue.
		/// </summary>
		public void gxTv_SdtUserMemAppRole_Usermemapprolecredate_Z_SetNull()
		{
			gxTv_SdtUserMemAppRole_Usermemapprolecredate_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Usermemapprolecredate_Z");
		}
		public bool gxTv_SdtUserMemAppRole_Usermemapprolecredate_Z_IsNull()
		{
			return false ;
		}
		[  XmlElement( ElementName = "UserMemAppRoleCreUser_Z" )]
		[  SoapElement( ElementName = "UserMemAppRoleCreUser_Z" )]
		public String gxTpr_Usermemapprolecreuser_Z 
		{
			get {
				return gxTv_SdtUserMemAppRole_Usermemapprolecreuser_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUserMemAppRole_Usermemapprolecreuser_Z = (String)(value);
				SetDirty("Usermemapprolecreuser_Z");
			}

		}
		public void gxTv_SdtUserMemAppRole_Usermemapprolecreuser_Z_SetNull()
		{
			gxTv_SdtUserMemAppRole_Usermemapprolecreuser_Z = "";
			SetDirty("Usermemapprolecreuser_Z");
		}
		public bool gxTv_SdtUserMemAppRole_Usermemapprolecreuser_Z_IsNull()
		{
			return false ;
		}
		[  XmlElement( ElementName = "UserMemAppRoleUpdDate_Z" , IsNullable=true )]
		[  SoapElement( ElementName = "UserMemAppRoleUpdDate_Z" )]
		public string gxTpr_Usermemapproleupddate_Z_Nullable 
		{
			get {
				if ( gxTv_SdtUserMemAppRole_Usermemapproleupddate_Z == DateTime.MinValue )
					return null;
				return new GxDatetimeString(gxTv_SdtUserMemAppRole_Usermemapproleupddate_Z).value ;
			}

			set {
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue)
					gxTv_SdtUserMemAppRole_Usermemapproleupddate_Z = DateTime.MinValue;
				else
					gxTv_SdtUserMemAppRole_Usermemapproleupddate_Z = DateTime.Parse( value);
			}

		}
		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Usermemapproleupddate_Z 
		{
			get {
				return gxTv_SdtUserMemAppRole_Usermemapproleupddate_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUserMemAppRole_Usermemapproleupddate_Z = (DateTime)(value);
				SetDirty("Usermemapproleupddate_Z");
			}

		}
		public void gxTv_SdtUserMemAppRole_Usermemapproleupddate_Z_SetNull()
		{
			gxTv_SdtUserMemAppRole_Usermemapproleupddate_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Usermemapproleupddate_Z");
		}
		public bool gxTv_SdtUserMemAppRole_Usermemapproleupddate_Z_IsNull()
		{
			return false ;
		}
		[  XmlElement( ElementName = "UserMemAppRoleUpdUser_Z" )]
		[  SoapElement( ElementName = "UserMemAppRoleUpdUser_Z" )]
		public String gxTpr_Usermemapproleupduser_Z 
		{
			get {
				return gxTv_SdtUserMemAppRole_Usermemapproleupduser_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUserMemAppRole_Usermemapproleupduser_Z = (String)(value);
				SetDirty("Usermemapproleupduser_Z");
			}

		}
		public void gxTv_SdtUserMemAppRole_Usermemapproleupduser_Z_SetNull()
		{
			gxTv_SdtUserMemAppRole_Usermemapproleupduser_Z = "";
			SetDirty("Usermemapproleupduser_Z");
		}
		public bool gxTv_SdtUserMemAppRole_Usermemapproleupduser_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Reads and writes the raw null flag directly. Setting it to 1 here does not blank the
		/// value the way the member's own SetNull method does.
		/// </summary>
		[  XmlElement( ElementName = "UserMemAppRoleRoleExtId_N" )]
		[  SoapElement( ElementName = "UserMemAppRoleRoleExtId_N" )]
		public short gxTpr_Usermemapproleroleextid_N 
		{
			get {
				return gxTv_SdtUserMemAppRole_Usermemapproleroleextid_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUserMemAppRole_Usermemapproleroleextid_N = (short)(value);
				SetDirty("Usermemapproleroleextid_N");
			}

		}
		/// <summary>
		/// Each _N SetNull stores 0, the not-null state, so calling it marks the matching member as
		/// present and not as null.
		/// </summary>
		public void gxTv_SdtUserMemAppRole_Usermemapproleroleextid_N_SetNull()
		{
			gxTv_SdtUserMemAppRole_Usermemapproleroleextid_N = 0;
			SetDirty("Usermemapproleroleextid_N");
		}
		public bool gxTv_SdtUserMemAppRole_Usermemapproleroleextid_N_IsNull()
		{
			return false ;
		}
		[  XmlElement( ElementName = "UserMemAppRoleRoleName_N" )]
		[  SoapElement( ElementName = "UserMemAppRoleRoleName_N" )]
		public short gxTpr_Usermemapprolerolename_N 
		{
			get {
				return gxTv_SdtUserMemAppRole_Usermemapprolerolename_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUserMemAppRole_Usermemapprolerolename_N = (short)(value);
				SetDirty("Usermemapprolerolename_N");
			}

		}
		public void gxTv_SdtUserMemAppRole_Usermemapprolerolename_N_SetNull()
		{
			gxTv_SdtUserMemAppRole_Usermemapprolerolename_N = 0;
			SetDirty("Usermemapprolerolename_N");
		}
		public bool gxTv_SdtUserMemAppRole_Usermemapprolerolename_N_IsNull()
		{
			return false ;
		}
		[  XmlElement( ElementName = "UserMemAppRoleRoleDsc_N" )]
		[  SoapElement( ElementName = "UserMemAppRoleRoleDsc_N" )]
		public short gxTpr_Usermemapproleroledsc_N 
		{
			get {
				return gxTv_SdtUserMemAppRole_Usermemapproleroledsc_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUserMemAppRole_Usermemapproleroledsc_N = (short)(value);
				SetDirty("Usermemapproleroledsc_N");
			}

		}
		public void gxTv_SdtUserMemAppRole_Usermemapproleroledsc_N_SetNull()
		{
			gxTv_SdtUserMemAppRole_Usermemapproleroledsc_N = 0;
			SetDirty("Usermemapproleroledsc_N");
		}
		public bool gxTv_SdtUserMemAppRole_Usermemapproleroledsc_N_IsNull()
		{
			return false ;
		}
		[  XmlElement( ElementName = "UserMemAppRoleRoleSecPolId_N" )]
		[  SoapElement( ElementName = "UserMemAppRoleRoleSecPolId_N" )]
		public short gxTpr_Usermemapprolerolesecpolid_N 
		{
			get {
				return gxTv_SdtUserMemAppRole_Usermemapprolerolesecpolid_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUserMemAppRole_Usermemapprolerolesecpolid_N = (short)(value);
				SetDirty("Usermemapprolerolesecpolid_N");
			}

		}
		public void gxTv_SdtUserMemAppRole_Usermemapprolerolesecpolid_N_SetNull()
		{
			gxTv_SdtUserMemAppRole_Usermemapprolerolesecpolid_N = 0;
			SetDirty("Usermemapprolerolesecpolid_N");
		}
		public bool gxTv_SdtUserMemAppRole_Usermemapprolerolesecpolid_N_IsNull()
		{
			return false ;
		}
		[  XmlElement( ElementName = "UserMemAppRoleCreDate_N" )]
		[  SoapElement( ElementName = "UserMemAppRoleCreDate_N" )]
		public short gxTpr_Usermemapprolecredate_N 
		{
			get {
				return gxTv_SdtUserMemAppRole_Usermemapprolecredate_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUserMemAppRole_Usermemapprolecredate_N = (short)(value);
				SetDirty("Usermemapprolecredate_N");
			}

		}
		public void gxTv_SdtUserMemAppRole_Usermemapprolecredate_N_SetNull()
		{
			gxTv_SdtUserMemAppRole_Usermemapprolecredate_N = 0;
			SetDirty("Usermemapprolecredate_N");
		}
		public bool gxTv_SdtUserMemAppRole_Usermemapprolecredate_N_IsNull()
		{
			return false ;
		}
		[  XmlElement( ElementName = "UserMemAppRoleCreUser_N" )]
		[  SoapElement( ElementName = "UserMemAppRoleCreUser_N" )]
		public short gxTpr_Usermemapprolecreuser_N 
		{
			get {
				return gxTv_SdtUserMemAppRole_Usermemapprolecreuser_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUserMemAppRole_Usermemapprolecreuser_N = (short)(value);
				SetDirty("Usermemapprolecreuser_N");
			}

		}
		public void gxTv_SdtUserMemAppRole_Usermemapprolecreuser_N_SetNull()
		{
			gxTv_SdtUserMemAppRole_Usermemapprolecreuser_N = 0;
			SetDirty("Usermemapprolecreuser_N");
		}
		public bool gxTv_SdtUserMemAppRole_Usermemapprolecreuser_N_IsNull()
		{
			return false ;
		}
		[  XmlElement( ElementName = "UserMemAppRoleUpdDate_N" )]
		[  SoapElement( ElementName = "UserMemAppRoleUpdDate_N" )]
		public short gxTpr_Usermemapproleupddate_N 
		{
			get {
				return gxTv_SdtUserMemAppRole_Usermemapproleupddate_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUserMemAppRole_Usermemapproleupddate_N = (short)(value);
				SetDirty("Usermemapproleupddate_N");
			}

		}
		public void gxTv_SdtUserMemAppRole_Usermemapproleupddate_N_SetNull()
		{
			gxTv_SdtUserMemAppRole_Usermemapproleupddate_N = 0;
			SetDirty("Usermemapproleupddate_N");
		}
		public bool gxTv_SdtUserMemAppRole_Usermemapproleupddate_N_IsNull()
		{
			return false ;
		}
		[  XmlElement( ElementName = "UserMemAppRoleUpdUser_N" )]
		[  SoapElement( ElementName = "UserMemAppRoleUpdUser_N" )]
		public short gxTpr_Usermemapproleupduser_N 
		{
			get {
				return gxTv_SdtUserMemAppRole_Usermemapproleupduser_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUserMemAppRole_Usermemapproleupduser_N = (short)(value);
				SetDirty("Usermemapproleupduser_N");
			}

		}
		public void gxTv_SdtUserMemAppRole_Usermemapproleupduser_N_SetNull()
		{
			gxTv_SdtUserMemAppRole_Usermemapproleupduser_N = 0;
			SetDirty("Usermemapproleupduser_N");
		}
		public bool gxTv_SdtUserMemAppRole_Usermemapproleupduser_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The backing field is static, so assigning TypeInfo through any instance changes it for
		/// all instances.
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
		/// Prepares a fresh record. It blanks the string and date fields, marks the object empty,
		/// and binds a new transaction object to this instance in insert mode; the int, long and _N
		/// fields keep their current values.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtUserMemAppRole_Userguid = "";
			// From here until the first setter, UpdateDirties copy or collection getter, isNull
			// returns 1.
			sdtIsNull = 1;
			gxTv_SdtUserMemAppRole_Usermemapproleroleguid = "";
			gxTv_SdtUserMemAppRole_Usermemapproleroleextid = "";
			gxTv_SdtUserMemAppRole_Usermemapprolerolename = "";
			gxTv_SdtUserMemAppRole_Usermemapproleroledsc = "";
			gxTv_SdtUserMemAppRole_Usermemapprolecredate = DateTime.MinValue;
			gxTv_SdtUserMemAppRole_Usermemapprolecreuser = "";
			gxTv_SdtUserMemAppRole_Usermemapproleupddate = DateTime.MinValue;
			gxTv_SdtUserMemAppRole_Usermemapproleupduser = "";
			gxTv_SdtUserMemAppRole_Mode = "";
			gxTv_SdtUserMemAppRole_Userguid_Z = "";
			gxTv_SdtUserMemAppRole_Usermemapproleroleguid_Z = "";
			gxTv_SdtUserMemAppRole_Usermemapproleroleextid_Z = "";
			gxTv_SdtUserMemAppRole_Usermemapprolerolename_Z = "";
			gxTv_SdtUserMemAppRole_Usermemapproleroledsc_Z = "";
			gxTv_SdtUserMemAppRole_Usermemapprolecredate_Z = DateTime.MinValue;
			gxTv_SdtUserMemAppRole_Usermemapprolecreuser_Z = "";
			gxTv_SdtUserMemAppRole_Usermemapproleupddate_Z = DateTime.MinValue;
			gxTv_SdtUserMemAppRole_Usermemapproleupduser_Z = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			IGxSilentTrn obj ;
			// The transaction class is found by name through ClassLoader and built with this
			// instance's context, using the assembly captured in the constructor. The cast to
			// IGxSilentTrn fails if the instance found does not implement that interface.
			obj = (IGxSilentTrn)ClassLoader.FindInstance( "usermemapprole","EldeRen.Security.API.usermemapprole_bc", new Object[] {context}, constructorCallingAssembly);
			obj.initialize();
			// Links the transaction back to this object, so the transaction and this class refer
			// to each other for the calls that follow.
			obj.SetSDT(this, 1);
			setTransaction( obj ) ;
			// The transaction starts in insert mode, to match the "INS" Mode that the key setters
			// assign.
			obj.SetMode("INS");
		}

		/// <summary>
		/// Returns 1 while the object is still blank after initialize and 0 once any member has
		/// been written. The collection getters also set it to 0.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}


		
		/// <summary>
		/// Static and shared by every instance. It is filled only lazily by JsonMap.
		/// </summary>
		private static Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// 1 means nothing has been written since initialize, 0 means at least one member has been
		/// written.
		/// </summary>
		private short sdtIsNull ;
		private short gxTv_SdtUserMemAppRole_Initialized ;
		/// <summary>
		/// Null flags for the nullable members: 1 after the member's SetNull, 0 after an assignment
		/// or the flag's own SetNull.
		/// </summary>
		private short gxTv_SdtUserMemAppRole_Usermemapproleroleextid_N ;
		private short gxTv_SdtUserMemAppRole_Usermemapprolerolename_N ;
		private short gxTv_SdtUserMemAppRole_Usermemapproleroledsc_N ;
		private short gxTv_SdtUserMemAppRole_Usermemapprolerolesecpolid_N ;
		private short gxTv_SdtUserMemAppRole_Usermemapprolecredate_N ;
		private short gxTv_SdtUserMemAppRole_Usermemapprolecreuser_N ;
		private short gxTv_SdtUserMemAppRole_Usermemapproleupddate_N ;
		private short gxTv_SdtUserMemAppRole_Usermemapproleupduser_N ;
		private int gxTv_SdtUserMemAppRole_Repid ;
		private int gxTv_SdtUserMemAppRole_Usermemapprolerolesecpolid ;
		private int gxTv_SdtUserMemAppRole_Repid_Z ;
		private int gxTv_SdtUserMemAppRole_Usermemapprolerolesecpolid_Z ;
		private long gxTv_SdtUserMemAppRole_Usermemapproleappid ;
		private long gxTv_SdtUserMemAppRole_Usermemapproleroleid ;
		private long gxTv_SdtUserMemAppRole_Usermemapproleappid_Z ;
		private long gxTv_SdtUserMemAppRole_Usermemapproleroleid_Z ;
		private String gxTv_SdtUserMemAppRole_Userguid ;
		private String gxTv_SdtUserMemAppRole_Usermemapproleroleguid ;
		private String gxTv_SdtUserMemAppRole_Usermemapprolerolename ;
		private String gxTv_SdtUserMemAppRole_Usermemapproleroledsc ;
		private String gxTv_SdtUserMemAppRole_Mode ;
		private String gxTv_SdtUserMemAppRole_Userguid_Z ;
		private String gxTv_SdtUserMemAppRole_Usermemapproleroleguid_Z ;
		private String gxTv_SdtUserMemAppRole_Usermemapprolerolename_Z ;
		private String gxTv_SdtUserMemAppRole_Usermemapproleroledsc_Z ;
		/// <summary>
		/// Scratch text fields that only the date formatting in ToJSON uses; they are not part of
		/// the record.
		/// </summary>
		private String sDateCnv ;
		private String sNumToPad ;
		private DateTime gxTv_SdtUserMemAppRole_Usermemapprolecredate ;
		private DateTime gxTv_SdtUserMemAppRole_Usermemapproleupddate ;
		private DateTime gxTv_SdtUserMemAppRole_Usermemapprolecredate_Z ;
		private DateTime gxTv_SdtUserMemAppRole_Usermemapproleupddate_Z ;
		/// <summary>
		/// Scratch date that ToJSON loads with each date before formatting it. initialize sets it
		/// to DateTime.MinValue.
		/// </summary>
		private DateTime datetime_STZ ;
		private String gxTv_SdtUserMemAppRole_Usermemapproleroleextid ;
		private String gxTv_SdtUserMemAppRole_Usermemapprolecreuser ;
		private String gxTv_SdtUserMemAppRole_Usermemapproleupduser ;
		private String gxTv_SdtUserMemAppRole_Usermemapproleroleextid_Z ;
		private String gxTv_SdtUserMemAppRole_Usermemapprolecreuser_Z ;
		private String gxTv_SdtUserMemAppRole_Usermemapproleupduser_Z ;
		/// <summary>
		/// Both collections start null and are created on first access through a property getter.
		/// While they are null, ToJSON and UpdateDirties skip them.
		/// </summary>
		private GXBCLevelCollection<SdtUserMemAppRole_Rest> gxTv_SdtUserMemAppRole_Rest=null ;
		private GXBCLevelCollection<SdtUserMemAppRole_Property> gxTv_SdtUserMemAppRole_Prop=null ;
	}
}
