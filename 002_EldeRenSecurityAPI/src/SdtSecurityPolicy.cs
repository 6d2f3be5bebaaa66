/*
 * Holds one security-policy record as a serializable object keyed by RepId and SecPolId, and links
 * it to a transaction object that loads and saves it. Each field has three parts: the current
 * value, a "_Z" snapshot that is sent as state, and, for nullable fields, an "_N" flag where 1
 * means null. Each setter clears sdtIsNull and marks the field dirty. Changing either key sends
 * the record and its Lng and Prop child items back to insert mode. The constructor that takes a
 * context must run before Load, because its initialize call creates and binds the transaction.
 * ToJSON, Copy and UpdateDirties move the same field set out to JSON, from another instance, or
 * only where the source marks a field dirty.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.ServiceModel;
using EldeRen.Utils;
using EldeRen.Application;
using System.Data.SqlClient;
using System.Data.SqlTypes;
namespace EldeRen.Security.API
{
	/// <summary>
	/// The XML type is named SecurityPolicy in the "elderen.security" namespace, and each public
	/// property carries matching XmlElement and SoapElement names. The XmlIgnore properties are
	/// left out of XML, and a string twin carries each date instead. IRequiresSessionState is a
	/// marker interface from System.Web.SessionState and adds no members.
	/// </summary>
	[XmlType(TypeName="SecurityPolicy", Namespace="elderen.security")]
	[XmlRoot(ElementName="SecurityPolicy")]
	[Serializable]	[XmlSerializerFormat]
	public class SdtSecurityPolicy : GxSilentTrnSdt, IRequiresSessionState
	{
		/// <summary>
		/// The parameterless form sets no context and never calls initialize. Fields keep CLR
		/// defaults (null strings, zeros, DateTime.MinValue), and no transaction is bound, so Load
		/// needs the other constructor. XmlSerializer needs a public parameterless constructor to
		/// rebuild instances.
		/// </summary>
		public SdtSecurityPolicy( )
		{
		}

		/// <summary>
		/// Use this form when the object must load or save, since only this path binds a
		/// transaction through initialize.
		/// </summary>
		public SdtSecurityPolicy( IGxContext context )
		{
			this.context = context;
			// This must be captured before initialize runs, because initialize passes it to
			// ClassLoader.FindInstance to find the transaction type.
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			// Sets field defaults and binds the transaction object. The order of steps inside
			// initialize matters.
			initialize();
		}

		/// <summary>
		/// This static table is shared by every instance and is created on first use. Nothing in
		/// this class adds entries to it, and the Hashtable indexer yields null for a missing key,
		/// so JsonMap returns null for any name passed in.
		/// </summary>
		static Hashtable mapper;
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];
		}

		/// <summary>
		/// Loads the record through the transaction bound by initialize. The two ints are boxed
		/// into an object array in the same order that GetBCKey declares the key: RepId first,
		/// SecPolId second. On an instance built with the parameterless constructor, initialize
		/// never ran and no transaction was bound.
		/// </summary>
		public void Load( int AV1RepId ,
						   int AV16SecPolId )
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			// Swapping the two arguments would look up a different record, because LoadKey
			// receives the values by position only.
			obj.LoadKey(new Object[] {(int)AV1RepId,(int)AV16SecPolId});
			return  ;
		}

		/// <summary>
		/// Describes the composite key as name and CLR type pairs. The order RepId then SecPolId
		/// must match the array that Load builds.
		/// </summary>
		public override Object[][] GetBCKey( )
		{
			return (Object[][])(new Object[][]{new Object[]{"RepId",typeof(int)}, new Object[]{"SecPolId",typeof(int)}} );
		}

		public override EldeRen.Utils.GXProperties GetMetadata( )
		{
			EldeRen.Utils.GXProperties metadata = new EldeRen.Utils.GXProperties();
			metadata.Set("Name", "SecurityPolicy");
			metadata.Set("BT", "SecurityPolicy");
			// Both columns form the primary key. PKAssigned lists only SecPolId, and RepId is also
			// listed as the foreign key in FKList.
			metadata.Set("PK", "[ \"RepId\",\"SecPolId\" ]");
			metadata.Set("PKAssigned", "[ \"SecPolId\" ]");
			// These two levels match the Lng and Prop child collections, whose items are merged in
			// UpdateDirties and nested in ToJSON.
			metadata.Set("Levels", "[ \"Language\",\"Property\" ]");
			metadata.Set("FKList", "[ { \"FK\":[ \"RepId\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Names the properties that carry record state rather than data. The list holds Mode,
		/// Initialized, every "_Z" snapshot and every "_N" flag, matching the includeState block of
		/// ToJSON. The dates are listed under their "_Z_Nullable" string properties, not the
		/// DateTime ones.
		/// </summary>
		public override EldeRen.Utils.GxStringCollection StateAttributes( )
		{
			EldeRen.Utils.GxStringCollection stateAttributes = new EldeRen.Utils.GxStringCollection();
			stateAttributes.Add("gxTpr_Mode");
			stateAttributes.Add("gxTpr_Initialized");
			stateAttributes.Add("gxTpr_Repid_Z");
			stateAttributes.Add("gxTpr_Secpolid_Z");
			stateAttributes.Add("gxTpr_Secpolguid_Z");
			stateAttributes.Add("gxTpr_Secpolactsesperuser_Z");
			stateAttributes.Add("gxTpr_Secpolsestimeout_Z");
			stateAttributes.Add("gxTpr_Secpoloauthtokenexpire_Z");
			stateAttributes.Add("gxTpr_Secpoloauthtokenmaxrenew_Z");
			stateAttributes.Add("gxTpr_Secpoloauthgrantexpire_Z");
			stateAttributes.Add("gxTpr_Secpolperchgpwd_Z");
			stateAttributes.Add("gxTpr_Secpolminlenpwd_Z");
			stateAttributes.Add("gxTpr_Secpolamocharnumericpwd_Z");
			stateAttributes.Add("gxTpr_Secpolamocharuppercasepwd_Z");
			stateAttributes.Add("gxTpr_Secpolamocharspecialpwd_Z");
			stateAttributes.Add("gxTpr_Secpolamohispwd_Z");
			stateAttributes.Add("gxTpr_Secpolfrecminchangepwd_Z");
			stateAttributes.Add("gxTpr_Secpolname_Z");
			stateAttributes.Add("gxTpr_Secpoldsc_Z");
			stateAttributes.Add("gxTpr_Secpolcredate_Z_Nullable");
			stateAttributes.Add("gxTpr_Secpolcreuser_Z");
			stateAttributes.Add("gxTpr_Secpolupddate_Z_Nullable");
			stateAttributes.Add("gxTpr_Secpolupduser_Z");
			stateAttributes.Add("gxTpr_Secpolname_N");
			stateAttributes.Add("gxTpr_Secpoldsc_N");
			stateAttributes.Add("gxTpr_Secpolcredate_N");
			stateAttributes.Add("gxTpr_Secpolcreuser_N");
			stateAttributes.Add("gxTpr_Secpolupddate_N");
			stateAttributes.Add("gxTpr_Secpolupduser_N");
			return stateAttributes ;
		}

		/// <summary>
		/// Overwrites every data, state, snapshot and null-flag field from source. A source that is
		/// not a SdtSecurityPolicy throws InvalidCastException at the cast. sdtIsNull and the
		/// ToJSON scratch fields are not copied.
		/// </summary>
		public override void Copy( EldeRen.Utils.GxUserType source )
		{
			SdtSecurityPolicy sdt ;
			sdt = (SdtSecurityPolicy)(source);
			gxTv_SdtSecurityPolicy_Repid = sdt.gxTv_SdtSecurityPolicy_Repid ;
			gxTv_SdtSecurityPolicy_Secpolid = sdt.gxTv_SdtSecurityPolicy_Secpolid ;
			gxTv_SdtSecurityPolicy_Secpolguid = sdt.gxTv_SdtSecurityPolicy_Secpolguid ;
			gxTv_SdtSecurityPolicy_Secpolactsesperuser = sdt.gxTv_SdtSecurityPolicy_Secpolactsesperuser ;
			gxTv_SdtSecurityPolicy_Secpolsestimeout = sdt.gxTv_SdtSecurityPolicy_Secpolsestimeout ;
			gxTv_SdtSecurityPolicy_Secpoloauthtokenexpire = sdt.gxTv_SdtSecurityPolicy_Secpoloauthtokenexpire ;
			gxTv_SdtSecurityPolicy_Secpoloauthtokenmaxrenew = sdt.gxTv_SdtSecurityPolicy_Secpoloauthtokenmaxrenew ;
			gxTv_SdtSecurityPolicy_Secpoloauthgrantexpire = sdt.gxTv_SdtSecurityPolicy_Secpoloauthgrantexpire ;
			gxTv_SdtSecurityPolicy_Secpolperchgpwd = sdt.gxTv_SdtSecurityPolicy_Secpolperchgpwd ;
			gxTv_SdtSecurityPolicy_Secpolminlenpwd = sdt.gxTv_SdtSecurityPolicy_Secpolminlenpwd ;
			gxTv_SdtSecurityPolicy_Secpolamocharnumericpwd = sdt.gxTv_SdtSecurityPolicy_Secpolamocharnumericpwd ;
			gxTv_SdtSecurityPolicy_Secpolamocharuppercasepwd = sdt.gxTv_SdtSecurityPolicy_Secpolamocharuppercasepwd ;
			gxTv_SdtSecurityPolicy_Secpolamocharspecialpwd = sdt.gxTv_SdtSecurityPolicy_Secpolamocharspecialpwd ;
			gxTv_SdtSecurityPolicy_Secpolamohispwd = sdt.gxTv_SdtSecurityPolicy_Secpolamohispwd ;
			gxTv_SdtSecurityPolicy_Secpolfrecminchangepwd = sdt.gxTv_SdtSecurityPolicy_Secpolfrecminchangepwd ;
			gxTv_SdtSecurityPolicy_Secpolname = sdt.gxTv_SdtSecurityPolicy_Secpolname ;
			gxTv_SdtSecurityPolicy_Secpoldsc = sdt.gxTv_SdtSecurityPolicy_Secpoldsc ;
			// The two collections are reference types, so after Copy both instances point at the
			// same Lng and Prop collection objects. A change made to a child item through one
			// instance shows through the other.
			gxTv_SdtSecurityPolicy_Lng = sdt.gxTv_SdtSecurityPolicy_Lng ;
			gxTv_SdtSecurityPolicy_Prop = sdt.gxTv_SdtSecurityPolicy_Prop ;
			gxTv_SdtSecurityPolicy_Secpolcredate = sdt.gxTv_SdtSecurityPolicy_Secpolcredate ;
			gxTv_SdtSecurityPolicy_Secpolcreuser = sdt.gxTv_SdtSecurityPolicy_Secpolcreuser ;
			gxTv_SdtSecurityPolicy_Secpolupddate = sdt.gxTv_SdtSecurityPolicy_Secpolupddate ;
			gxTv_SdtSecurityPolicy_Secpolupduser = sdt.gxTv_SdtSecurityPolicy_Secpolupduser ;
			// Mode is copied, so the copy keeps whatever insert or update state the source was in.
			gxTv_SdtSecurityPolicy_Mode = sdt.gxTv_SdtSecurityPolicy_Mode ;
			gxTv_SdtSecurityPolicy_Initialized = sdt.gxTv_SdtSecurityPolicy_Initialized ;
			gxTv_SdtSecurityPolicy_Repid_Z = sdt.gxTv_SdtSecurityPolicy_Repid_Z ;
			gxTv_SdtSecurityPolicy_Secpolid_Z = sdt.gxTv_SdtSecurityPolicy_Secpolid_Z ;
			gxTv_SdtSecurityPolicy_Secpolguid_Z = sdt.gxTv_SdtSecurityPolicy_Secpolguid_Z ;
			gxTv_SdtSecurityPolicy_Secpolactsesperuser_Z = sdt.gxTv_SdtSecurityPolicy_Secpolactsesperuser_Z ;
			gxTv_SdtSecurityPolicy_Secpolsestimeout_Z = sdt.gxTv_SdtSecurityPolicy_Secpolsestimeout_Z ;
			gxTv_SdtSecurityPolicy_Secpoloauthtokenexpire_Z = sdt.gxTv_SdtSecurityPolicy_Secpoloauthtokenexpire_Z ;
			gxTv_SdtSecurityPolicy_Secpoloauthtokenmaxrenew_Z = sdt.gxTv_SdtSecurityPolicy_Secpoloauthtokenmaxrenew_Z ;
			gxTv_SdtSecurityPolicy_Secpoloauthgrantexpire_Z = sdt.gxTv_SdtSecurityPolicy_Secpoloauthgrantexpire_Z ;
			gxTv_SdtSecurityPolicy_Secpolperchgpwd_Z = sdt.gxTv_SdtSecurityPolicy_Secpolperchgpwd_Z ;
			gxTv_SdtSecurityPolicy_Secpolminlenpwd_Z = sdt.gxTv_SdtSecurityPolicy_Secpolminlenpwd_Z ;
			gxTv_SdtSecurityPolicy_Secpolamocharnumericpwd_Z = sdt.gxTv_SdtSecurityPolicy_Secpolamocharnumericpwd_Z ;
			gxTv_SdtSecurityPolicy_Secpolamocharuppercasepwd_Z = sdt.gxTv_SdtSecurityPolicy_Secpolamocharuppercasepwd_Z ;
			gxTv_SdtSecurityPolicy_Secpolamocharspecialpwd_Z = sdt.gxTv_SdtSecurityPolicy_Secpolamocharspecialpwd_Z ;
			gxTv_SdtSecurityPolicy_Secpolamohispwd_Z = sdt.gxTv_SdtSecurityPolicy_Secpolamohispwd_Z ;
			gxTv_SdtSecurityPolicy_Secpolfrecminchangepwd_Z = sdt.gxTv_SdtSecurityPolicy_Secpolfrecminchangepwd_Z ;
			gxTv_SdtSecurityPolicy_Secpolname_Z = sdt.gxTv_SdtSecurityPolicy_Secpolname_Z ;
			gxTv_SdtSecurityPolicy_Secpoldsc_Z = sdt.gxTv_SdtSecurityPolicy_Secpoldsc_Z ;
			gxTv_SdtSecurityPolicy_Secpolcredate_Z = sdt.gxTv_SdtSecurityPolicy_Secpolcredate_Z ;
			gxTv_SdtSecurityPolicy_Secpolcreuser_Z = sdt.gxTv_SdtSecurityPolicy_Secpolcreuser_Z ;
			gxTv_SdtSecurityPolicy_Secpolupddate_Z = sdt.gxTv_SdtSecurityPolicy_Secpolupddate_Z ;
			gxTv_SdtSecurityPolicy_Secpolupduser_Z = sdt.gxTv_SdtSecurityPolicy_Secpolupduser_Z ;
			gxTv_SdtSecurityPolicy_Secpolname_N = sdt.gxTv_SdtSecurityPolicy_Secpolname_N ;
			gxTv_SdtSecurityPolicy_Secpoldsc_N = sdt.gxTv_SdtSecurityPolicy_Secpoldsc_N ;
			gxTv_SdtSecurityPolicy_Secpolcredate_N = sdt.gxTv_SdtSecurityPolicy_Secpolcredate_N ;
			gxTv_SdtSecurityPolicy_Secpolcreuser_N = sdt.gxTv_SdtSecurityPolicy_Secpolcreuser_N ;
			gxTv_SdtSecurityPolicy_Secpolupddate_N = sdt.gxTv_SdtSecurityPolicy_Secpolupddate_N ;
			gxTv_SdtSecurityPolicy_Secpolupduser_N = sdt.gxTv_SdtSecurityPolicy_Secpolupduser_N ;
			return  ;
		}

		/// <summary>
		/// Default overload: includes state and non-initialized fields by calling the two-flag
		/// overload with true, true.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// Passes includeNonInitialized as true. Only the state section can be switched off from
		/// this overload.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			ToJSON( includeState, true) ;
			return  ;
		}

		/// <summary>
		/// Writes properties in a fixed order: scalars, both child collections, the audit dates and
		/// users, and then the state block. Scalars pass false as the third argument, while the
		/// collections pass includeState, so the flag reaches nested items only.
		/// </summary>
		public override void ToJSON( bool includeState ,
									 bool includeNonInitialized )
		{
			AddObjectProperty("RepId", gxTv_SdtSecurityPolicy_Repid, false, includeNonInitialized);
			AddObjectProperty("SecPolId", gxTv_SdtSecurityPolicy_Secpolid, false, includeNonInitialized);
			AddObjectProperty("SecPolGUID", gxTv_SdtSecurityPolicy_Secpolguid, false, includeNonInitialized);
			AddObjectProperty("SecPolActSesPerUser", gxTv_SdtSecurityPolicy_Secpolactsesperuser, false, includeNonInitialized);
			AddObjectProperty("SecPolSesTimeOut", gxTv_SdtSecurityPolicy_Secpolsestimeout, false, includeNonInitialized);
			AddObjectProperty("SecPolOauthTokenExpire", gxTv_SdtSecurityPolicy_Secpoloauthtokenexpire, false, includeNonInitialized);
			AddObjectProperty("SecPolOauthTokenMaxRenew", gxTv_SdtSecurityPolicy_Secpoloauthtokenmaxrenew, false, includeNonInitialized);
			AddObjectProperty("SecPolOauthGrantExpire", gxTv_SdtSecurityPolicy_Secpoloauthgrantexpire, false, includeNonInitialized);
			AddObjectProperty("SecPolPerChgPwd", gxTv_SdtSecurityPolicy_Secpolperchgpwd, false, includeNonInitialized);
			AddObjectProperty("SecPolMinLenPwd", gxTv_SdtSecurityPolicy_Secpolminlenpwd, false, includeNonInitialized);
			AddObjectProperty("SecPolAmoCharNumericPwd", gxTv_SdtSecurityPolicy_Secpolamocharnumericpwd, false, includeNonInitialized);
			AddObjectProperty("SecPolAmoCharUpperCasePwd", gxTv_SdtSecurityPolicy_Secpolamocharuppercasepwd, false, includeNonInitialized);
			AddObjectProperty("SecPolAmoCharSpecialPwd", gxTv_SdtSecurityPolicy_Secpolamocharspecialpwd, false, includeNonInitialized);
			AddObjectProperty("SecPolAmoHisPwd", gxTv_SdtSecurityPolicy_Secpolamohispwd, false, includeNonInitialized);
			AddObjectProperty("SecPolFrecMinChangePwd", gxTv_SdtSecurityPolicy_Secpolfrecminchangepwd, false, includeNonInitialized);
			AddObjectProperty("SecPolName", gxTv_SdtSecurityPolicy_Secpolname, false, includeNonInitialized);
			// The "_N" flag is written next to its value so that a reader can tell a null name
			// (flag 1, value "") from an empty one (flag 0, value "").
			AddObjectProperty("SecPolName_N", gxTv_SdtSecurityPolicy_Secpolname_N, false, includeNonInitialized);
			AddObjectProperty("SecPolDsc", gxTv_SdtSecurityPolicy_Secpoldsc, false, includeNonInitialized);
			AddObjectProperty("SecPolDsc_N", gxTv_SdtSecurityPolicy_Secpoldsc_N, false, includeNonInitialized);
			// The field is tested directly instead of through gxTpr_Lng, because that getter would
			// create an empty collection and clear sdtIsNull as a side effect. A null collection
			// is left out of the output.
			if ( gxTv_SdtSecurityPolicy_Lng != null )
			{
				AddObjectProperty("Lng", gxTv_SdtSecurityPolicy_Lng, includeState, includeNonInitialized);
			}
			if ( gxTv_SdtSecurityPolicy_Prop != null )
			{
				AddObjectProperty("Prop", gxTv_SdtSecurityPolicy_Prop, includeState, includeNonInitialized);
			}
			// Builds yyyy-MM-ddTHH:mm:ss by hand, with no fraction and no zone. Each part is
			// trimmed, prefixed with zeros, and then the last 2 or 4 characters are kept, starting
			// at position Len+1 (1-based). For example, month 3 gives "003", and taking from
			// position 2 for 2 characters gives "03". Year 1 gives "00001", and taking from
			// position 2 for 4 characters gives "0001".
			datetime_STZ = gxTv_SdtSecurityPolicy_Secpolcredate;
			// datetime_STZ, sDateCnv and sNumToPad are instance scratch fields. They are reset and
			// reused for each of the four dates in this method.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("0000"+sNumToPad), StringUtil.Len( sNumToPad)+1, 4);
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"+sNumToPad), StringUtil.Len( sNumToPad)+1, 2);
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"+sNumToPad), StringUtil.Len( sNumToPad)+1, 2);
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"+sNumToPad), StringUtil.Len( sNumToPad)+1, 2);
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"+sNumToPad), StringUtil.Len( sNumToPad)+1, 2);
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"+sNumToPad), StringUtil.Len( sNumToPad)+1, 2);
			// A date set to null through SetNull still holds DateTime.MinValue and is written here
			// as a date string. Only the SecPolCreDate_N value that follows tells it apart from a
			// real date.
			AddObjectProperty("SecPolCreDate", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("SecPolCreDate_N", gxTv_SdtSecurityPolicy_Secpolcredate_N, false, includeNonInitialized);
			AddObjectProperty("SecPolCreUser", gxTv_SdtSecurityPolicy_Secpolcreuser, false, includeNonInitialized);
			AddObjectProperty("SecPolCreUser_N", gxTv_SdtSecurityPolicy_Secpolcreuser_N, false, includeNonInitialized);
			// Same formatting as the creation date, here applied to the update timestamp.
			// initialize fills this timestamp with the current time, not MinValue.
			datetime_STZ = gxTv_SdtSecurityPolicy_Secpolupddate;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("0000"+sNumToPad), StringUtil.Len( sNumToPad)+1, 4);
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"+sNumToPad), StringUtil.Len( sNumToPad)+1, 2);
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"+sNumToPad), StringUtil.Len( sNumToPad)+1, 2);
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"+sNumToPad), StringUtil.Len( sNumToPad)+1, 2);
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"+sNumToPad), StringUtil.Len( sNumToPad)+1, 2);
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"+sNumToPad), StringUtil.Len( sNumToPad)+1, 2);
			AddObjectProperty("SecPolUpdDate", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("SecPolUpdDate_N", gxTv_SdtSecurityPolicy_Secpolupddate_N, false, includeNonInitialized);
			AddObjectProperty("SecPolUpdUser", gxTv_SdtSecurityPolicy_Secpolupduser, false, includeNonInitialized);
			AddObjectProperty("SecPolUpdUser_N", gxTv_SdtSecurityPolicy_Secpolupduser_N, false, includeNonInitialized);
			// The state block carries Mode, Initialized and the "_Z" snapshots. A reader needs
			// them to rebuild the object with its insert or update status.
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtSecurityPolicy_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtSecurityPolicy_Initialized, false, includeNonInitialized);
				AddObjectProperty("RepId_Z", gxTv_SdtSecurityPolicy_Repid_Z, false, includeNonInitialized);
				AddObjectProperty("SecPolId_Z", gxTv_SdtSecurityPolicy_Secpolid_Z, false, includeNonInitialized);
				AddObjectProperty("SecPolGUID_Z", gxTv_SdtSecurityPolicy_Secpolguid_Z, false, includeNonInitialized);
				AddObjectProperty("SecPolActSesPerUser_Z", gxTv_SdtSecurityPolicy_Secpolactsesperuser_Z, false, includeNonInitialized);
				AddObjectProperty("SecPolSesTimeOut_Z", gxTv_SdtSecurityPolicy_Secpolsestimeout_Z, false, includeNonInitialized);
				AddObjectProperty("SecPolOauthTokenExpire_Z", gxTv_SdtSecurityPolicy_Secpoloauthtokenexpire_Z, false, includeNonInitialized);
				AddObjectProperty("SecPolOauthTokenMaxRenew_Z", gxTv_SdtSecurityPolicy_Secpoloauthtokenmaxrenew_Z, false, includeNonInitialized);
				AddObjectProperty("SecPolOauthGrantExpire_Z", gxTv_SdtSecurityPolicy_Secpoloauthgrantexpire_Z, false, includeNonInitialized);
				AddObjectProperty("SecPolPerChgPwd_Z", gxTv_SdtSecurityPolicy_Secpolperchgpwd_Z, false, includeNonInitialized);
				AddObjectProperty("SecPolMinLenPwd_Z", gxTv_SdtSecurityPolicy_Secpolminlenpwd_Z, false, includeNonInitialized);
				AddObjectProperty("SecPolAmoCharNumericPwd_Z", gxTv_SdtSecurityPolicy_Secpolamocharnumericpwd_Z, false, includeNonInitialized);
				AddObjectProperty("SecPolAmoCharUpperCasePwd_Z", gxTv_SdtSecurityPolicy_Secpolamocharuppercasepwd_Z, false, includeNonInitialized);
				AddObjectProperty("SecPolAmoCharSpecialPwd_Z", gxTv_SdtSecurityPolicy_Secpolamocharspecialpwd_Z, false, includeNonInitialized);
				AddObjectProperty("SecPolAmoHisPwd_Z", gxTv_SdtSecurityPolicy_Secpolamohispwd_Z, false, includeNonInitialized);
				AddObjectProperty("SecPolFrecMinChangePwd_Z", gxTv_SdtSecurityPolicy_Secpolfrecminchangepwd_Z, false, includeNonInitialized);
				AddObjectProperty("SecPolName_Z", gxTv_SdtSecurityPolicy_Secpolname_Z, false, includeNonInitialized);
				AddObjectProperty("SecPolDsc_Z", gxTv_SdtSecurityPolicy_Secpoldsc_Z, false, includeNonInitialized);
				// The "_Z" dates are formatted the same way as the live dates. After a key change
				// they have been reset to MinValue, so they print year 0001.
				datetime_STZ = gxTv_SdtSecurityPolicy_Secpolcredate_Z;
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( ("0000"+sNumToPad), StringUtil.Len( sNumToPad)+1, 4);
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( ("00"+sNumToPad), StringUtil.Len( sNumToPad)+1, 2);
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( ("00"+sNumToPad), StringUtil.Len( sNumToPad)+1, 2);
				sDateCnv += "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( ("00"+sNumToPad), StringUtil.Len( sNumToPad)+1, 2);
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( ("00"+sNumToPad), StringUtil.Len( sNumToPad)+1, 2);
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( ("00"+sNumToPad), StringUtil.Len( sNumToPad)+1, 2);
				AddObjectProperty("SecPolCreDate_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("SecPolCreUser_Z", gxTv_SdtSecurityPolicy_Secpolcreuser_Z, false, includeNonInitialized);
				datetime_STZ = gxTv_SdtSecurityPolicy_Secpolupddate_Z;
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( ("0000"+sNumToPad), StringUtil.Len( sNumToPad)+1, 4);
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( ("00"+sNumToPad), StringUtil.Len( sNumToPad)+1, 2);
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( ("00"+sNumToPad), StringUtil.Len( sNumToPad)+1, 2);
				sDateCnv += "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( ("00"+sNumToPad), StringUtil.Len( sNumToPad)+1, 2);
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( ("00"+sNumToPad), StringUtil.Len( sNumToPad)+1, 2);
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( ("00"+sNumToPad), StringUtil.Len( sNumToPad)+1, 2);
				AddObjectProperty("SecPolUpdDate_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("SecPolUpdUser_Z", gxTv_SdtSecurityPolicy_Secpolupduser_Z, false, includeNonInitialized);
				// The "_N" flags are added again here. They were already written in the data
				// section above.
				AddObjectProperty("SecPolName_N", gxTv_SdtSecurityPolicy_Secpolname_N, false, includeNonInitialized);
				AddObjectProperty("SecPolDsc_N", gxTv_SdtSecurityPolicy_Secpoldsc_N, false, includeNonInitialized);
				AddObjectProperty("SecPolCreDate_N", gxTv_SdtSecurityPolicy_Secpolcredate_N, false, includeNonInitialized);
				AddObjectProperty("SecPolCreUser_N", gxTv_SdtSecurityPolicy_Secpolcreuser_N, false, includeNonInitialized);
				AddObjectProperty("SecPolUpdDate_N", gxTv_SdtSecurityPolicy_Secpolupddate_N, false, includeNonInitialized);
				AddObjectProperty("SecPolUpdUser_N", gxTv_SdtSecurityPolicy_Secpolupduser_N, false, includeNonInitialized);
			}
			return  ;
		}

		/// <summary>
		/// Merges into this instance only the fields that sdt reports as dirty, leaving the rest
		/// unchanged. Each copied field clears sdtIsNull. For a nullable field, its "_N" flag is
		/// copied just before its value, so nullness moves together with the value.
		/// </summary>
		public void UpdateDirties( SdtSecurityPolicy sdt )
		{
			if ( sdt.IsDirty("RepId") )
			{
				sdtIsNull = 0 ;
				gxTv_SdtSecurityPolicy_Repid = sdt.gxTv_SdtSecurityPolicy_Repid ;
			}
			if ( sdt.IsDirty("SecPolId") )
			{
				sdtIsNull = 0 ;
				gxTv_SdtSecurityPolicy_Secpolid = sdt.gxTv_SdtSecurityPolicy_Secpolid ;
			}
			if ( sdt.IsDirty("SecPolGUID") )
			{
				sdtIsNull = 0 ;
				gxTv_SdtSecurityPolicy_Secpolguid = sdt.gxTv_SdtSecurityPolicy_Secpolguid ;
			}
			if ( sdt.IsDirty("SecPolActSesPerUser") )
			{
				sdtIsNull = 0 ;
				gxTv_SdtSecurityPolicy_Secpolactsesperuser = sdt.gxTv_SdtSecurityPolicy_Secpolactsesperuser ;
			}
			if ( sdt.IsDirty("SecPolSesTimeOut") )
			{
				sdtIsNull = 0 ;
				gxTv_SdtSecurityPolicy_Secpolsestimeout = sdt.gxTv_SdtSecurityPolicy_Secpolsestimeout ;
			}
			if ( sdt.IsDirty("SecPolOauthTokenExpire") )
			{
				sdtIsNull = 0 ;
				gxTv_SdtSecurityPolicy_Secpoloauthtokenexpire = sdt.gxTv_SdtSecurityPolicy_Secpoloauthtokenexpire ;
			}
			if ( sdt.IsDirty("SecPolOauthTokenMaxRenew") )
			{
				sdtIsNull = 0 ;
				gxTv_SdtSecurityPolicy_Secpoloauthtokenmaxrenew = sdt.gxTv_SdtSecurityPolicy_Secpoloauthtokenmaxrenew ;
			}
			if ( sdt.IsDirty("SecPolOauthGrantExpire") )
			{
				sdtIsNull = 0 ;
				gxTv_SdtSecurityPolicy_Secpoloauthgrantexpire = sdt.gxTv_SdtSecurityPolicy_Secpoloauthgrantexpire ;
			}
			if ( sdt.IsDirty("SecPolPerChgPwd") )
			{
				sdtIsNull = 0 ;
				gxTv_SdtSecurityPolicy_Secpolperchgpwd = sdt.gxTv_SdtSecurityPolicy_Secpolperchgpwd ;
			}
			if ( sdt.IsDirty("SecPolMinLenPwd") )
			{
				sdtIsNull = 0 ;
				gxTv_SdtSecurityPolicy_Secpolminlenpwd = sdt.gxTv_SdtSecurityPolicy_Secpolminlenpwd ;
			}
			if ( sdt.IsDirty("SecPolAmoCharNumericPwd") )
			{
				sdtIsNull = 0 ;
				gxTv_SdtSecurityPolicy_Secpolamocharnumericpwd = sdt.gxTv_SdtSecurityPolicy_Secpolamocharnumericpwd ;
			}
			if ( sdt.IsDirty("SecPolAmoCharUpperCasePwd") )
			{
				sdtIsNull = 0 ;
				gxTv_SdtSecurityPolicy_Secpolamocharuppercasepwd = sdt.gxTv_SdtSecurityPolicy_Secpolamocharuppercasepwd ;
			}
			if ( sdt.IsDirty("SecPolAmoCharSpecialPwd") )
			{
				sdtIsNull = 0 ;
				gxTv_SdtSecurityPolicy_Secpolamocharspecialpwd = sdt.gxTv_SdtSecurityPolicy_Secpolamocharspecialpwd ;
			}
			if ( sdt.IsDirty("SecPolAmoHisPwd") )
			{
				sdtIsNull = 0 ;
				gxTv_SdtSecurityPolicy_Secpolamohispwd = sdt.gxTv_SdtSecurityPolicy_Secpolamohispwd ;
			}
			if ( sdt.IsDirty("SecPolFrecMinChangePwd") )
			{
				sdtIsNull = 0 ;
				gxTv_SdtSecurityPolicy_Secpolfrecminchangepwd = sdt.gxTv_SdtSecurityPolicy_Secpolfrecminchangepwd ;
			}
			if ( sdt.IsDirty("SecPolName") )
			{
				// The flag is copied before the value so that a null name (flag 1, value "") from
				// sdt stays null here. Using the setter instead would force the flag back to 0.
				gxTv_SdtSecurityPolicy_Secpolname_N = sdt.gxTv_SdtSecurityPolicy_Secpolname_N ;
				sdtIsNull = 0 ;
				gxTv_SdtSecurityPolicy_Secpolname = sdt.gxTv_SdtSecurityPolicy_Secpolname ;
			}
			if ( sdt.IsDirty("SecPolDsc") )
			{
				gxTv_SdtSecurityPolicy_Secpoldsc_N = sdt.gxTv_SdtSecurityPolicy_Secpoldsc_N ;
				sdtIsNull = 0 ;
				gxTv_SdtSecurityPolicy_Secpoldsc = sdt.gxTv_SdtSecurityPolicy_Secpoldsc ;
			}
			// Child items are merged only when this instance already has an Lng collection.
			// Reading sdt.gxTpr_Lng creates an empty collection on sdt if it had none, and clears
			// sdt's sdtIsNull.
			if ( gxTv_SdtSecurityPolicy_Lng != null )
			{
				GXBCLevelCollection<SdtSecurityPolicy_Language> sdtNew = sdt.gxTpr_Lng;
				int idx = 1;
				// The collection is indexed from 1, so the loop runs from 1 to Count inclusive.
				while ( idx <= sdtNew.Count )
				{
					SdtSecurityPolicy_Language newItem = (SdtSecurityPolicy_Language)sdtNew.Item(idx);
					// Items are matched on the language item's SecPolLngId. An existing item in
					// UPD mode has its dirty fields merged. Any item whose mode is not UPD is left
					// alone, and newItem is appended with Add(newItem, 0).
					SdtSecurityPolicy_Language currItem = gxTv_SdtSecurityPolicy_Lng.GetByKey(newItem.gxTpr_Secpollngid);
					if ( StringUtil.StrCmp(currItem.gxTpr_Mode, "UPD") == 0 )
					{
						currItem.UpdateDirties(newItem);
						// A delete request in the incoming item replaces the UPD mode. Modified =
						// 1 then flags the item as changed.
						if ( StringUtil.StrCmp(newItem.gxTpr_Mode, "DLT") == 0 )
						{
							currItem.gxTpr_Mode = "DLT";
						}
						currItem.gxTpr_Modified = 1;
					}
					else
					{
						gxTv_SdtSecurityPolicy_Lng.Add(newItem, 0);
					}
					idx = (short)(idx+1);
				}
			}
			if ( gxTv_SdtSecurityPolicy_Prop != null )
			{
				GXBCLevelCollection<SdtSecurityPolicy_Property> sdtNew5 = sdt.gxTpr_Prop;
				int idx = 1;
				while ( idx <= sdtNew5.Count )
				{
					SdtSecurityPolicy_Property newItem5 = (SdtSecurityPolicy_Property)sdtNew5.Item(idx);
					// Property items are matched on two values, SecPolPropId and SecPolPropToken,
					// so the same id with a different token counts as a different item.
					SdtSecurityPolicy_Property currItem5 = gxTv_SdtSecurityPolicy_Prop.GetByKey(newItem5.gxTpr_Secpolpropid, newItem5.gxTpr_Secpolproptoken);
					if ( StringUtil.StrCmp(currItem5.gxTpr_Mode, "UPD") == 0 )
					{
						currItem5.UpdateDirties(newItem5);
						if ( StringUtil.StrCmp(newItem5.gxTpr_Mode, "DLT") == 0 )
						{
							currItem5.gxTpr_Mode = "DLT";
						}
						currItem5.gxTpr_Modified = 1;
					}
					else
					{
						gxTv_SdtSecurityPolicy_Prop.Add(newItem5, 0);
					}
					idx = (short)(idx+1);
				}
			}
			// The four audit fields follow the same pattern as the name: the "_N" flag first, then
			// the value. This keeps SetNull results intact across the merge.
			if ( sdt.IsDirty("SecPolCreDate") )
			{
				gxTv_SdtSecurityPolicy_Secpolcredate_N = sdt.gxTv_SdtSecurityPolicy_Secpolcredate_N ;
				sdtIsNull = 0 ;
				gxTv_SdtSecurityPolicy_Secpolcredate = sdt.gxTv_SdtSecurityPolicy_Secpolcredate ;
			}
			if ( sdt.IsDirty("SecPolCreUser") )
			{
				gxTv_SdtSecurityPolicy_Secpolcreuser_N = sdt.gxTv_SdtSecurityPolicy_Secpolcreuser_N ;
				sdtIsNull = 0 ;
				gxTv_SdtSecurityPolicy_Secpolcreuser = sdt.gxTv_SdtSecurityPolicy_Secpolcreuser ;
			}
			if ( sdt.IsDirty("SecPolUpdDate") )
			{
				gxTv_SdtSecurityPolicy_Secpolupddate_N = sdt.gxTv_SdtSecurityPolicy_Secpolupddate_N ;
				sdtIsNull = 0 ;
				gxTv_SdtSecurityPolicy_Secpolupddate = sdt.gxTv_SdtSecurityPolicy_Secpolupddate ;
			}
			if ( sdt.IsDirty("SecPolUpdUser") )
			{
				gxTv_SdtSecurityPolicy_Secpolupduser_N = sdt.gxTv_SdtSecurityPolicy_Secpolupduser_N ;
				sdtIsNull = 0 ;
				gxTv_SdtSecurityPolicy_Secpolupduser = sdt.gxTv_SdtSecurityPolicy_Secpolupduser ;
			}
			return  ;
		}

		/// <summary>
		/// First half of the composite key. Assigning a different value turns the object into a new
		/// insert: Mode becomes "INS", every "_Z" snapshot is reset, and every child item is set to
		/// "INS" with Modified = 1. For example, changing RepId on a loaded record from 5 to 6
		/// leaves its data fields intact but resets all snapshots. Assigning the same value skips
		/// the reset but still marks the field dirty.
		/// </summary>
		[XmlElement(ElementName="RepId")]
		[SoapElement(ElementName="RepId")]
		public int gxTpr_Repid
		{
			get {
				return gxTv_SdtSecurityPolicy_Repid ;
			}

			set {
				sdtIsNull = 0;
				if ( gxTv_SdtSecurityPolicy_Repid != value )
				{
					// Only this setter and the SecPolId setter move Mode back to "INS"
					// automatically. No other field change touches Mode.
					gxTv_SdtSecurityPolicy_Mode = "INS";
					this.gxTv_SdtSecurityPolicy_Repid_Z_SetNull( );
					this.gxTv_SdtSecurityPolicy_Secpolid_Z_SetNull( );
					this.gxTv_SdtSecurityPolicy_Secpolguid_Z_SetNull( );
					this.gxTv_SdtSecurityPolicy_Secpolactsesperuser_Z_SetNull( );
					this.gxTv_SdtSecurityPolicy_Secpolsestimeout_Z_SetNull( );
					this.gxTv_SdtSecurityPolicy_Secpoloauthtokenexpire_Z_SetNull( );
					this.gxTv_SdtSecurityPolicy_Secpoloauthtokenmaxrenew_Z_SetNull( );
					this.gxTv_SdtSecurityPolicy_Secpoloauthgrantexpire_Z_SetNull( );
					this.gxTv_SdtSecurityPolicy_Secpolperchgpwd_Z_SetNull( );
					this.gxTv_SdtSecurityPolicy_Secpolminlenpwd_Z_SetNull( );
					this.gxTv_SdtSecurityPolicy_Secpolamocharnumericpwd_Z_SetNull( );
					this.gxTv_SdtSecurityPolicy_Secpolamocharuppercasepwd_Z_SetNull( );
					this.gxTv_SdtSecurityPolicy_Secpolamocharspecialpwd_Z_SetNull( );
					this.gxTv_SdtSecurityPolicy_Secpolamohispwd_Z_SetNull( );
					this.gxTv_SdtSecurityPolicy_Secpolfrecminchangepwd_Z_SetNull( );
					this.gxTv_SdtSecurityPolicy_Secpolname_Z_SetNull( );
					this.gxTv_SdtSecurityPolicy_Secpoldsc_Z_SetNull( );
					this.gxTv_SdtSecurityPolicy_Secpolcredate_Z_SetNull( );
					this.gxTv_SdtSecurityPolicy_Secpolcreuser_Z_SetNull( );
					this.gxTv_SdtSecurityPolicy_Secpolupddate_Z_SetNull( );
					this.gxTv_SdtSecurityPolicy_Secpolupduser_Z_SetNull( );
					// Child items are marked for insert so they follow the parent into its new
					// key. Null collections are skipped and are not created here.
					if ( gxTv_SdtSecurityPolicy_Lng != null )
					{
						GXBCLevelCollection<SdtSecurityPolicy_Language> collectionLng = gxTv_SdtSecurityPolicy_Lng;
						int i = 1;
						while ( i <= collectionLng.Count )
						{
							((SdtSecurityPolicy_Language)collectionLng.Item(i)).gxTpr_Mode = "INS";
							((SdtSecurityPolicy_Language)collectionLng.Item(i)).gxTpr_Modified = 1;
							i = (short)(i+1);
						}
					}
					if ( gxTv_SdtSecurityPolicy_Prop != null )
					{
						GXBCLevelCollection<SdtSecurityPolicy_Property> collectionProp = gxTv_SdtSecurityPolicy_Prop;
						int i = 1;
						while ( i <= collectionProp.Count )
						{
							((SdtSecurityPolicy_Property)collectionProp.Item(i)).gxTpr_Mode = "INS";
							((SdtSecurityPolicy_Property)collectionProp.Item(i)).gxTpr_Modified = 1;
							i = (short)(i+1);
						}
					}
				}
				// The new key is stored only after the reset, so the snapshots describe no earlier
				// record.
				gxTv_SdtSecurityPolicy_Repid = value;
				SetDirty("Repid");
			}

		}

		/// <summary>
		/// Second half of the composite key. Its setter works the same way as RepId's: any actual
		/// change resets Mode, all snapshots and all child item modes to insert.
		/// </summary>
		[XmlElement(ElementName="SecPolId")]
		[SoapElement(ElementName="SecPolId")]
		public int gxTpr_Secpolid
		{
			get {
				return gxTv_SdtSecurityPolicy_Secpolid ;
			}

			set {
				sdtIsNull = 0;
				if ( gxTv_SdtSecurityPolicy_Secpolid != value )
				{
					gxTv_SdtSecurityPolicy_Mode = "INS";
					this.gxTv_SdtSecurityPolicy_Repid_Z_SetNull( );
					this.gxTv_SdtSecurityPolicy_Secpolid_Z_SetNull( );
					this.gxTv_SdtSecurityPolicy_Secpolguid_Z_SetNull( );
					this.gxTv_SdtSecurityPolicy_Secpolactsesperuser_Z_SetNull( );
					this.gxTv_SdtSecurityPolicy_Secpolsestimeout_Z_SetNull( );
					this.gxTv_SdtSecurityPolicy_Secpoloauthtokenexpire_Z_SetNull( );
					this.gxTv_SdtSecurityPolicy_Secpoloauthtokenmaxrenew_Z_SetNull( );
					this.gxTv_SdtSecurityPolicy_Secpoloauthgrantexpire_Z_SetNull( );
					this.gxTv_SdtSecurityPolicy_Secpolperchgpwd_Z_SetNull( );
					this.gxTv_SdtSecurityPolicy_Secpolminlenpwd_Z_SetNull( );
					this.gxTv_SdtSecurityPolicy_Secpolamocharnumericpwd_Z_SetNull( );
					this.gxTv_SdtSecurityPolicy_Secpolamocharuppercasepwd_Z_SetNull( );
					this.gxTv_SdtSecurityPolicy_Secpolamocharspecialpwd_Z_SetNull( );
					this.gxTv_SdtSecurityPolicy_Secpolamohispwd_Z_SetNull( );
					this.gxTv_SdtSecurityPolicy_Secpolfrecminchangepwd_Z_SetNull( );
					this.gxTv_SdtSecurityPolicy_Secpolname_Z_SetNull( );
					this.gxTv_SdtSecurityPolicy_Secpoldsc_Z_SetNull( );
					this.gxTv_SdtSecurityPolicy_Secpolcredate_Z_SetNull( );
					this.gxTv_SdtSecurityPolicy_Secpolcreuser_Z_SetNull( );
					this.gxTv_SdtSecurityPolicy_Secpolupddate_Z_SetNull( );
					this.gxTv_SdtSecurityPolicy_Secpolupduser_Z_SetNull( );
					if ( gxTv_SdtSecurityPolicy_Lng != null )
					{
						GXBCLevelCollection<SdtSecurityPolicy_Language> collectionLng = gxTv_SdtSecurityPolicy_Lng;
						int i = 1;
						while ( i <= collectionLng.Count )
						{
							((SdtSecurityPolicy_Language)collectionLng.Item(i)).gxTpr_Mode = "INS";
							((SdtSecurityPolicy_Language)collectionLng.Item(i)).gxTpr_Modified = 1;
							i = (short)(i+1);
						}
					}
					if ( gxTv_SdtSecurityPolicy_Prop != null )
					{
						GXBCLevelCollection<SdtSecurityPolicy_Property> collectionProp = gxTv_SdtSecurityPolicy_Prop;
						int i = 1;
						while ( i <= collectionProp.Count )
						{
							((SdtSecurityPolicy_Property)collectionProp.Item(i)).gxTpr_Mode = "INS";
							((SdtSecurityPolicy_Property)collectionProp.Item(i)).gxTpr_Modified = 1;
							i = (short)(i+1);
						}
					}
				}
				gxTv_SdtSecurityPolicy_Secpolid = value;
				SetDirty("Secpolid");
			}

		}

		/// <summary>
		/// Plain data setter: it clears sdtIsNull and marks the field dirty. There is no range or
		/// format check, so any string, including null, is stored as given. initialize sets this
		/// field to "".
		/// </summary>
		[XmlElement(ElementName="SecPolGUID")]
		[SoapElement(ElementName="SecPolGUID")]
		public string gxTpr_Secpolguid
		{
			get {
				return gxTv_SdtSecurityPolicy_Secpolguid ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtSecurityPolicy_Secpolguid = value;
				SetDirty("Secpolguid");
			}

		}

		/// <summary>
		/// short, so the range is -32768 to 32767. initialize starts it at 1, not 0, so a fresh
		/// object already holds 1 here.
		/// </summary>
		[XmlElement(ElementName="SecPolActSesPerUser")]
		[SoapElement(ElementName="SecPolActSesPerUser")]
		public short gxTpr_Secpolactsesperuser
		{
			get {
				return gxTv_SdtSecurityPolicy_Secpolactsesperuser ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtSecurityPolicy_Secpolactsesperuser = value;
				SetDirty("Secpolactsesperuser");
			}

		}

		/// <summary>
		/// int, and initialize does not set it, so a fresh object holds the CLR default 0. Setting
		/// 0 still marks the field dirty.
		/// </summary>
		[XmlElement(ElementName="SecPolSesTimeOut")]
		[SoapElement(ElementName="SecPolSesTimeOut")]
		public int gxTpr_Secpolsestimeout
		{
			get {
				return gxTv_SdtSecurityPolicy_Secpolsestimeout ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtSecurityPolicy_Secpolsestimeout = value;
				SetDirty("Secpolsestimeout");
			}

		}

		/// <summary>
		/// int with no default in initialize, so it starts at 0. Values are stored as given with no
		/// check.
		/// </summary>
		[XmlElement(ElementName="SecPolOauthTokenExpire")]
		[SoapElement(ElementName="SecPolOauthTokenExpire")]
		public int gxTpr_Secpoloauthtokenexpire
		{
			get {
				return gxTv_SdtSecurityPolicy_Secpoloauthtokenexpire ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtSecurityPolicy_Secpoloauthtokenexpire = value;
				SetDirty("Secpoloauthtokenexpire");
			}

		}

		/// <summary>
		/// short, set to 0 by initialize. No upper or lower bound is enforced here.
		/// </summary>
		[XmlElement(ElementName="SecPolOauthTokenMaxRenew")]
		[SoapElement(ElementName="SecPolOauthTokenMaxRenew")]
		public short gxTpr_Secpoloauthtokenmaxrenew
		{
			get {
				return gxTv_SdtSecurityPolicy_Secpoloauthtokenmaxrenew ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtSecurityPolicy_Secpoloauthtokenmaxrenew = value;
				SetDirty("Secpoloauthtokenmaxrenew");
			}

		}

		/// <summary>
		/// int, set to 0 by initialize. Setting it marks only this field dirty and leaves Mode
		/// untouched.
		/// </summary>
		[XmlElement(ElementName="SecPolOauthGrantExpire")]
		[SoapElement(ElementName="SecPolOauthGrantExpire")]
		public int gxTpr_Secpoloauthgrantexpire
		{
			get {
				return gxTv_SdtSecurityPolicy_Secpoloauthgrantexpire ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtSecurityPolicy_Secpoloauthgrantexpire = value;
				SetDirty("Secpoloauthgrantexpire");
			}

		}

		/// <summary>
		/// short, set to 0 by initialize. Negative values are stored as given.
		/// </summary>
		[XmlElement(ElementName="SecPolPerChgPwd")]
		[SoapElement(ElementName="SecPolPerChgPwd")]
		public short gxTpr_Secpolperchgpwd
		{
			get {
				return gxTv_SdtSecurityPolicy_Secpolperchgpwd ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtSecurityPolicy_Secpolperchgpwd = value;
				SetDirty("Secpolperchgpwd");
			}

		}

		/// <summary>
		/// short with default 1 from initialize, so a new policy starts with 1 rather than 0. This
		/// setter applies no minimum.
		/// </summary>
		[XmlElement(ElementName="SecPolMinLenPwd")]
		[SoapElement(ElementName="SecPolMinLenPwd")]
		public short gxTpr_Secpolminlenpwd
		{
			get {
				return gxTv_SdtSecurityPolicy_Secpolminlenpwd ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtSecurityPolicy_Secpolminlenpwd = value;
				SetDirty("Secpolminlenpwd");
			}

		}

		/// <summary>
		/// short, set to 0 by initialize. The numeric, uppercase and special setters below each
		/// mark only their own field dirty.
		/// </summary>
		[XmlElement(ElementName="SecPolAmoCharNumericPwd")]
		[SoapElement(ElementName="SecPolAmoCharNumericPwd")]
		public short gxTpr_Secpolamocharnumericpwd
		{
			get {
				return gxTv_SdtSecurityPolicy_Secpolamocharnumericpwd ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtSecurityPolicy_Secpolamocharnumericpwd = value;
				SetDirty("Secpolamocharnumericpwd");
			}

		}

		/// <summary>
		/// short, set to 0 by initialize. It is kept apart from the other character counts, with no
		/// cross-field check.
		/// </summary>
		[XmlElement(ElementName="SecPolAmoCharUpperCasePwd")]
		[SoapElement(ElementName="SecPolAmoCharUpperCasePwd")]
		public short gxTpr_Secpolamocharuppercasepwd
		{
			get {
				return gxTv_SdtSecurityPolicy_Secpolamocharuppercasepwd ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtSecurityPolicy_Secpolamocharuppercasepwd = value;
				SetDirty("Secpolamocharuppercasepwd");
			}

		}

		/// <summary>
		/// short, set to 0 by initialize. It is stored as given.
		/// </summary>
		[XmlElement(ElementName="SecPolAmoCharSpecialPwd")]
		[SoapElement(ElementName="SecPolAmoCharSpecialPwd")]
		public short gxTpr_Secpolamocharspecialpwd
		{
			get {
				return gxTv_SdtSecurityPolicy_Secpolamocharspecialpwd ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtSecurityPolicy_Secpolamocharspecialpwd = value;
				SetDirty("Secpolamocharspecialpwd");
			}

		}

		/// <summary>
		/// short, set to 0 by initialize. Values past the short range cannot reach it without an
		/// explicit cast by the caller.
		/// </summary>
		[XmlElement(ElementName="SecPolAmoHisPwd")]
		[SoapElement(ElementName="SecPolAmoHisPwd")]
		public short gxTpr_Secpolamohispwd
		{
			get {
				return gxTv_SdtSecurityPolicy_Secpolamohispwd ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtSecurityPolicy_Secpolamohispwd = value;
				SetDirty("Secpolamohispwd");
			}

		}

		/// <summary>
		/// int with no default in initialize, so it starts at 0. This is the only password-related
		/// field held as int instead of short.
		/// </summary>
		[XmlElement(ElementName="SecPolFrecMinChangePwd")]
		[SoapElement(ElementName="SecPolFrecMinChangePwd")]
		public int gxTpr_Secpolfrecminchangepwd
		{
			get {
				return gxTv_SdtSecurityPolicy_Secpolfrecminchangepwd ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtSecurityPolicy_Secpolfrecminchangepwd = value;
				SetDirty("Secpolfrecminchangepwd");
			}

		}

		/// <summary>
		/// Assigning any value, even "", clears the null flag. Only
		/// gxTv_SdtSecurityPolicy_Secpolname_SetNull makes the name null.
		/// </summary>
		[XmlElement(ElementName="SecPolName")]
		[SoapElement(ElementName="SecPolName")]
		public string gxTpr_Secpolname
		{
			get {
				return gxTv_SdtSecurityPolicy_Secpolname ;
			}

			set {
				gxTv_SdtSecurityPolicy_Secpolname_N = 0;
				sdtIsNull = 0;
				gxTv_SdtSecurityPolicy_Secpolname = value;
				SetDirty("Secpolname");
			}

		}

		/// <summary>
		/// Marks the name as null by setting the flag to 1 and the value to "". The getter
		/// therefore returns "" for both null and empty, so callers must check IsNull to tell them
		/// apart.
		/// </summary>
		public void gxTv_SdtSecurityPolicy_Secpolname_SetNull( )
		{
			gxTv_SdtSecurityPolicy_Secpolname_N = 1;
			gxTv_SdtSecurityPolicy_Secpolname = "";
			SetDirty("Secpolname");
			return  ;
		}

		/// <summary>
		/// Reads only the flag, not the string, so a name of "" with flag 0 reports false.
		/// </summary>
		public bool gxTv_SdtSecurityPolicy_Secpolname_IsNull( )
		{
			return (gxTv_SdtSecurityPolicy_Secpolname_N==1) ;
		}

		/// <summary>
		/// Same null-flag pattern as the name: the setter clears the flag, and SetNull sets the
		/// flag to 1 and the value to "".
		/// </summary>
		[XmlElement(ElementName="SecPolDsc")]
		[SoapElement(ElementName="SecPolDsc")]
		public string gxTpr_Secpoldsc
		{
			get {
				return gxTv_SdtSecurityPolicy_Secpoldsc ;
			}

			set {
				gxTv_SdtSecurityPolicy_Secpoldsc_N = 0;
				sdtIsNull = 0;
				gxTv_SdtSecurityPolicy_Secpoldsc = value;
				SetDirty("Secpoldsc");
			}

		}

		public void gxTv_SdtSecurityPolicy_Secpoldsc_SetNull( )
		{
			gxTv_SdtSecurityPolicy_Secpoldsc_N = 1;
			gxTv_SdtSecurityPolicy_Secpoldsc = "";
			SetDirty("Secpoldsc");
			return  ;
		}

		public bool gxTv_SdtSecurityPolicy_Secpoldsc_IsNull( )
		{
			return (gxTv_SdtSecurityPolicy_Secpoldsc_N==1) ;
		}

		/// <summary>
		/// The XML-visible view of Lng. Its getter creates an empty collection on first read but
		/// does not touch sdtIsNull. Its setter replaces the field with value right after creating
		/// one, and it does not call SetDirty, unlike gxTpr_Lng.
		/// </summary>
		[XmlArray(ElementName="Lng")]
		[XmlArrayItem(ElementName="SecurityPolicy.Language" , IsNullable=false )]
		[SoapElement(ElementName="Lng")]
		public GXBCLevelCollection<SdtSecurityPolicy_Language> gxTpr_Lng_GXBCLevelCollection
		{
			get {
				if ( gxTv_SdtSecurityPolicy_Lng == null )
				{
					gxTv_SdtSecurityPolicy_Lng = new GXBCLevelCollection<SdtSecurityPolicy_Language>( context, "SecurityPolicy.Language", "elderen.security") ;
				}
				return gxTv_SdtSecurityPolicy_Lng ;
			}

			set {
				if ( gxTv_SdtSecurityPolicy_Lng == null )
				{
					gxTv_SdtSecurityPolicy_Lng = new GXBCLevelCollection<SdtSecurityPolicy_Language>( context, "SecurityPolicy.Language", "elderen.security") ;
				}
				sdtIsNull = 0;
				gxTv_SdtSecurityPolicy_Lng = value;
			}

		}

		/// <summary>
		/// The code-facing view of Lng. Even a plain read creates the collection if needed and
		/// clears sdtIsNull, so reading it makes isNull return 0.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public GXBCLevelCollection<SdtSecurityPolicy_Language> gxTpr_Lng
		{
			get {
				if ( gxTv_SdtSecurityPolicy_Lng == null )
				{
					gxTv_SdtSecurityPolicy_Lng = new GXBCLevelCollection<SdtSecurityPolicy_Language>( context, "SecurityPolicy.Language", "elderen.security") ;
				}
				sdtIsNull = 0;
				return gxTv_SdtSecurityPolicy_Lng ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtSecurityPolicy_Lng = value;
				SetDirty("Lng");
			}

		}

		/// <summary>
		/// Dropping the collection makes ToJSON leave out Lng and makes UpdateDirties skip the
		/// child merge. The next getter read creates a new empty collection.
		/// </summary>
		public void gxTv_SdtSecurityPolicy_Lng_SetNull( )
		{
			gxTv_SdtSecurityPolicy_Lng = null;
			SetDirty("Lng");
			return  ;
		}

		/// <summary>
		/// Checks the field directly, so calling this never creates the collection.
		/// </summary>
		public bool gxTv_SdtSecurityPolicy_Lng_IsNull( )
		{
			if ( gxTv_SdtSecurityPolicy_Lng == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Same lazy creation as the Lng pair. Items are named SecurityPolicy.Property, and this
		/// setter does not call SetDirty.
		/// </summary>
		[XmlArray(ElementName="Prop")]
		[XmlArrayItem(ElementName="SecurityPolicy.Property" , IsNullable=false )]
		[SoapElement(ElementName="Prop")]
		public GXBCLevelCollection<SdtSecurityPolicy_Property> gxTpr_Prop_GXBCLevelCollection
		{
			get {
				if ( gxTv_SdtSecurityPolicy_Prop == null )
				{
					gxTv_SdtSecurityPolicy_Prop = new GXBCLevelCollection<SdtSecurityPolicy_Property>( context, "SecurityPolicy.Property", "elderen.security") ;
				}
				return gxTv_SdtSecurityPolicy_Prop ;
			}

			set {
				if ( gxTv_SdtSecurityPolicy_Prop == null )
				{
					gxTv_SdtSecurityPolicy_Prop = new GXBCLevelCollection<SdtSecurityPolicy_Property>( context, "SecurityPolicy.Property", "elderen.security") ;
				}
				sdtIsNull = 0;
				gxTv_SdtSecurityPolicy_Prop = value;
			}

		}

		/// <summary>
		/// Reading through this getter creates the collection and clears sdtIsNull, in the same way
		/// as gxTpr_Lng.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public GXBCLevelCollection<SdtSecurityPolicy_Property> gxTpr_Prop
		{
			get {
				if ( gxTv_SdtSecurityPolicy_Prop == null )
				{
					gxTv_SdtSecurityPolicy_Prop = new GXBCLevelCollection<SdtSecurityPolicy_Property>( context, "SecurityPolicy.Property", "elderen.security") ;
				}
				sdtIsNull = 0;
				return gxTv_SdtSecurityPolicy_Prop ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtSecurityPolicy_Prop = value;
				SetDirty("Prop");
			}

		}

		/// <summary>
		/// Clearing Prop also stops the two-key child merge in UpdateDirties until a getter creates
		/// a new collection.
		/// </summary>
		public void gxTv_SdtSecurityPolicy_Prop_SetNull( )
		{
			gxTv_SdtSecurityPolicy_Prop = null;
			SetDirty("Prop");
			return  ;
		}

		public bool gxTv_SdtSecurityPolicy_Prop_IsNull( )
		{
			if ( gxTv_SdtSecurityPolicy_Prop == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// String twin of the creation date, used for XML. The getter returns null for
		/// DateTime.MinValue, which IsNullable=true writes as a nil element. The setter maps null,
		/// "" or GxDatetimeString.NullValue to MinValue, and parses anything else with
		/// DateTime.Parse, which throws FormatException on text it cannot read.
		/// </summary>
		[XmlElement(ElementName="SecPolCreDate"   , IsNullable=true )]
		[SoapElement(ElementName="SecPolCreDate")]
		public string gxTpr_Secpolcredate_Nullable
		{
			get {
				if ( gxTv_SdtSecurityPolicy_Secpolcredate == DateTime.MinValue )
					return null;
				return new GxDatetimeString(gxTv_SdtSecurityPolicy_Secpolcredate).value ;
			}

			set {
				// The flag is cleared even when the incoming text maps to MinValue. Unlike the
				// DateTime setter, this path does not call SetDirty.
				gxTv_SdtSecurityPolicy_Secpolcredate_N = 0;
				sdtIsNull = 0;
				if (String.IsNullOrEmpty(value) || (String.Compare(value, GxDatetimeString.NullValue)==0))
					gxTv_SdtSecurityPolicy_Secpolcredate = DateTime.MinValue;
				else
					gxTv_SdtSecurityPolicy_Secpolcredate = DateTime.Parse( value );
			}

		}

		/// <summary>
		/// Kept out of XML. The string property above carries this value in serialized form.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Secpolcredate
		{
			get {
				return gxTv_SdtSecurityPolicy_Secpolcredate ;
			}

			set {
				gxTv_SdtSecurityPolicy_Secpolcredate_N = 0;
				sdtIsNull = 0;
				gxTv_SdtSecurityPolicy_Secpolcredate = value;
				SetDirty("Secpolcredate");
			}

		}

		/// <summary>
		/// Null is stored as flag 1 plus DateTime.MinValue. The string getter returns null for any
		/// MinValue, whether or not the flag is set.
		/// </summary>
		public void gxTv_SdtSecurityPolicy_Secpolcredate_SetNull( )
		{
			gxTv_SdtSecurityPolicy_Secpolcredate_N = 1;
			gxTv_SdtSecurityPolicy_Secpolcredate = (DateTime)(DateTime.MinValue);
			SetDirty("Secpolcredate");
			return  ;
		}

		public bool gxTv_SdtSecurityPolicy_Secpolcredate_IsNull( )
		{
			return (gxTv_SdtSecurityPolicy_Secpolcredate_N==1) ;
		}

		/// <summary>
		/// Same null-flag pattern as the name: assigning clears the flag, and SetNull sets it to 1
		/// and the value to "".
		/// </summary>
		[XmlElement(ElementName="SecPolCreUser")]
		[SoapElement(ElementName="SecPolCreUser")]
		public string gxTpr_Secpolcreuser
		{
			get {
				return gxTv_SdtSecurityPolicy_Secpolcreuser ;
			}

			set {
				gxTv_SdtSecurityPolicy_Secpolcreuser_N = 0;
				sdtIsNull = 0;
				gxTv_SdtSecurityPolicy_Secpolcreuser = value;
				SetDirty("Secpolcreuser");
			}

		}

		public void gxTv_SdtSecurityPolicy_Secpolcreuser_SetNull( )
		{
			gxTv_SdtSecurityPolicy_Secpolcreuser_N = 1;
			gxTv_SdtSecurityPolicy_Secpolcreuser = "";
			SetDirty("Secpolcreuser");
			return  ;
		}

		public bool gxTv_SdtSecurityPolicy_Secpolcreuser_IsNull( )
		{
			return (gxTv_SdtSecurityPolicy_Secpolcreuser_N==1) ;
		}

		/// <summary>
		/// Same conversion rules as the creation date: MinValue is read as null, and text is parsed
		/// with DateTime.Parse. One difference is that initialize starts this date at the current
		/// time, so a fresh object returns a real value here.
		/// </summary>
		[XmlElement(ElementName="SecPolUpdDate"   , IsNullable=true )]
		[SoapElement(ElementName="SecPolUpdDate")]
		public string gxTpr_Secpolupddate_Nullable
		{
			get {
				if ( gxTv_SdtSecurityPolicy_Secpolupddate == DateTime.MinValue )
					return null;
				return new GxDatetimeString(gxTv_SdtSecurityPolicy_Secpolupddate).value ;
			}

			set {
				gxTv_SdtSecurityPolicy_Secpolupddate_N = 0;
				sdtIsNull = 0;
				if (String.IsNullOrEmpty(value) || (String.Compare(value, GxDatetimeString.NullValue)==0))
					gxTv_SdtSecurityPolicy_Secpolupddate = DateTime.MinValue;
				else
					gxTv_SdtSecurityPolicy_Secpolupddate = DateTime.Parse( value );
			}

		}

		/// <summary>
		/// Kept out of XML. This setter clears the null flag and marks the field dirty.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Secpolupddate
		{
			get {
				return gxTv_SdtSecurityPolicy_Secpolupddate ;
			}

			set {
				gxTv_SdtSecurityPolicy_Secpolupddate_N = 0;
				sdtIsNull = 0;
				gxTv_SdtSecurityPolicy_Secpolupddate = value;
				SetDirty("Secpolupddate");
			}

		}

		/// <summary>
		/// Sets the flag to 1 and the date to MinValue, so ToJSON then prints 0001-01-01T00:00:00
		/// along with the flag.
		/// </summary>
		public void gxTv_SdtSecurityPolicy_Secpolupddate_SetNull( )
		{
			gxTv_SdtSecurityPolicy_Secpolupddate_N = 1;
			gxTv_SdtSecurityPolicy_Secpolupddate = (DateTime)(DateTime.MinValue);
			SetDirty("Secpolupddate");
			return  ;
		}

		public bool gxTv_SdtSecurityPolicy_Secpolupddate_IsNull( )
		{
			return (gxTv_SdtSecurityPolicy_Secpolupddate_N==1) ;
		}

		/// <summary>
		/// Same null-flag pattern as the other audit strings.
		/// </summary>
		[XmlElement(ElementName="SecPolUpdUser")]
		[SoapElement(ElementName="SecPolUpdUser")]
		public string gxTpr_Secpolupduser
		{
			get {
				return gxTv_SdtSecurityPolicy_Secpolupduser ;
			}

			set {
				gxTv_SdtSecurityPolicy_Secpolupduser_N = 0;
				sdtIsNull = 0;
				gxTv_SdtSecurityPolicy_Secpolupduser = value;
				SetDirty("Secpolupduser");
			}

		}

		public void gxTv_SdtSecurityPolicy_Secpolupduser_SetNull( )
		{
			gxTv_SdtSecurityPolicy_Secpolupduser_N = 1;
			gxTv_SdtSecurityPolicy_Secpolupduser = "";
			SetDirty("Secpolupduser");
			return  ;
		}

		public bool gxTv_SdtSecurityPolicy_Secpolupduser_IsNull( )
		{
			return (gxTv_SdtSecurityPolicy_Secpolupduser_N==1) ;
		}

		/// <summary>
		/// Holds the record state string. The values used in this file are "INS", "UPD" and "DLT",
		/// and initialize sets it to "" before binding the transaction. IsNull always reports
		/// false.
		/// </summary>
		[XmlElement(ElementName="Mode")]
		[SoapElement(ElementName="Mode")]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtSecurityPolicy_Mode ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtSecurityPolicy_Mode = value;
				SetDirty("Mode");
			}

		}

		/// <summary>
		/// "Null" here only resets the mode to "". This field has no null flag.
		/// </summary>
		public void gxTv_SdtSecurityPolicy_Mode_SetNull( )
		{
			gxTv_SdtSecurityPolicy_Mode = "";
			SetDirty("Mode");
			return  ;
		}

		public bool gxTv_SdtSecurityPolicy_Mode_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// short with no default in initialize, so it starts at 0. It is sent only in the
		/// includeState part of ToJSON.
		/// </summary>
		[XmlElement(ElementName="Initialized")]
		[SoapElement(ElementName="Initialized")]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtSecurityPolicy_Initialized ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtSecurityPolicy_Initialized = value;
				SetDirty("Initialized");
			}

		}

		public void gxTv_SdtSecurityPolicy_Initialized_SetNull( )
		{
			gxTv_SdtSecurityPolicy_Initialized = 0;
			SetDirty("Initialized");
			return  ;
		}

		public bool gxTv_SdtSecurityPolicy_Initialized_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// "_Z" snapshots hold the values sent as state with the record. Either key setter resets
		/// them all through their SetNull methods. Their IsNull methods always return false,
		/// because a snapshot has no null flag.
		/// </summary>
		[XmlElement(ElementName="RepId_Z")]
		[SoapElement(ElementName="RepId_Z")]
		public int gxTpr_Repid_Z
		{
			get {
				return gxTv_SdtSecurityPolicy_Repid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtSecurityPolicy_Repid_Z = value;
				SetDirty("Repid_Z");
			}

		}

		/// <summary>
		/// Resets the snapshot to 0 instead of marking it null. Every numeric "_Z" SetNull below
		/// follows this pattern.
		/// </summary>
		public void gxTv_SdtSecurityPolicy_Repid_Z_SetNull( )
		{
			gxTv_SdtSecurityPolicy_Repid_Z = 0;
			SetDirty("Repid_Z");
			return  ;
		}

		public bool gxTv_SdtSecurityPolicy_Repid_Z_IsNull( )
		{
			return false ;
		}

		[XmlElement(ElementName="SecPolId_Z")]
		[SoapElement(ElementName="SecPolId_Z")]
		public int gxTpr_Secpolid_Z
		{
			get {
				return gxTv_SdtSecurityPolicy_Secpolid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtSecurityPolicy_Secpolid_Z = value;
				SetDirty("Secpolid_Z");
			}

		}

		public void gxTv_SdtSecurityPolicy_Secpolid_Z_SetNull( )
		{
			gxTv_SdtSecurityPolicy_Secpolid_Z = 0;
			SetDirty("Secpolid_Z");
			return  ;
		}

		public bool gxTv_SdtSecurityPolicy_Secpolid_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// String snapshots reset to "" in their SetNull. initialize also starts them at "".
		/// </summary>
		[XmlElement(ElementName="SecPolGUID_Z")]
		[SoapElement(ElementName="SecPolGUID_Z")]
		public string gxTpr_Secpolguid_Z
		{
			get {
				return gxTv_SdtSecurityPolicy_Secpolguid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtSecurityPolicy_Secpolguid_Z = value;
				SetDirty("Secpolguid_Z");
			}

		}

		/// <summary>
		/// Resets to "", and IsNull still reports false afterwards.
		/// </summary>
		public void gxTv_SdtSecurityPolicy_Secpolguid_Z_SetNull( )
		{
			gxTv_SdtSecurityPolicy_Secpolguid_Z = "";
			SetDirty("Secpolguid_Z");
			return  ;
		}

		public bool gxTv_SdtSecurityPolicy_Secpolguid_Z_IsNull( )
		{
			return false ;
		}

		[XmlElement(ElementName="SecPolActSesPerUser_Z")]
		[SoapElement(ElementName="SecPolActSesPerUser_Z")]
		public short gxTpr_Secpolactsesperuser_Z
		{
			get {
				return gxTv_SdtSecurityPolicy_Secpolactsesperuser_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtSecurityPolicy_Secpolactsesperuser_Z = value;
				SetDirty("Secpolactsesperuser_Z");
			}

		}

		public void gxTv_SdtSecurityPolicy_Secpolactsesperuser_Z_SetNull( )
		{
			gxTv_SdtSecurityPolicy_Secpolactsesperuser_Z = 0;
			SetDirty("Secpolactsesperuser_Z");
			return  ;
		}

		public bool gxTv_SdtSecurityPolicy_Secpolactsesperuser_Z_IsNull( )
		{
			return false ;
		}

		[XmlElement(ElementName="SecPolSesTimeOut_Z")]
		[SoapElement(ElementName="SecPolSesTimeOut_Z")]
		public int gxTpr_Secpolsestimeout_Z
		{
			get {
				return gxTv_SdtSecurityPolicy_Secpolsestimeout_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtSecurityPolicy_Secpolsestimeout_Z = value;
				SetDirty("Secpolsestimeout_Z");
			}

		}

		public void gxTv_SdtSecurityPolicy_Secpolsestimeout_Z_SetNull( )
		{
			gxTv_SdtSecurityPolicy_Secpolsestimeout_Z = 0;
			SetDirty("Secpolsestimeout_Z");
			return  ;
		}

		public bool gxTv_SdtSecurityPolicy_Secpolsestimeout_Z_IsNull( )
		{
			return false ;
		}

		[XmlElement(ElementName="SecPolOauthTokenExpire_Z")]
		[SoapElement(ElementName="SecPolOauthTokenExpire_Z")]
		public int gxTpr_Secpoloauthtokenexpire_Z
		{
			get {
				return gxTv_SdtSecurityPolicy_Secpoloauthtokenexpire_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtSecurityPolicy_Secpoloauthtokenexpire_Z = value;
				SetDirty("Secpoloauthtokenexpire_Z");
			}

		}

		public void gxTv_SdtSecurityPolicy_Secpoloauthtokenexpire_Z_SetNull( )
		{
			gxTv_SdtSecurityPolicy_Secpoloauthtokenexpire_Z = 0;
			SetDirty("Secpoloauthtokenexpire_Z");
			return  ;
		}

		public bool gxTv_SdtSecurityPolicy_Secpoloauthtokenexpire_Z_IsNull( )
		{
			return false ;
		}

		[XmlElement(ElementName="SecPolOauthTokenMaxRenew_Z")]
		[SoapElement(ElementName="SecPolOauthTokenMaxRenew_Z")]
		public short gxTpr_Secpoloauthtokenmaxrenew_Z
		{
			get {
				return gxTv_SdtSecurityPolicy_Secpoloauthtokenmaxrenew_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtSecurityPolicy_Secpoloauthtokenmaxrenew_Z = value;
				SetDirty("Secpoloauthtokenmaxrenew_Z");
			}

		}

		public void gxTv_SdtSecurityPolicy_Secpoloauthtokenmaxrenew_Z_SetNull( )
		{
			gxTv_SdtSecurityPolicy_Secpoloauthtokenmaxrenew_Z = 0;
			SetDirty("Secpoloauthtokenmaxrenew_Z");
			return  ;
		}

		public bool gxTv_SdtSecurityPolicy_Secpoloauthtokenmaxrenew_Z_IsNull( )
		{
			return false ;
		}

		[XmlElement(ElementName="SecPolOauthGrantExpire_Z")]
		[SoapElement(ElementName="SecPolOauthGrantExpire_Z")]
		public int gxTpr_Secpoloauthgrantexpire_Z
		{
			get {
				return gxTv_SdtSecurityPolicy_Secpoloauthgrantexpire_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtSecurityPolicy_Secpoloauthgrantexpire_Z = value;
				SetDirty("Secpoloauthgrantexpire_Z");
			}

		}

		public void gxTv_SdtSecurityPolicy_Secpoloauthgrantexpire_Z_SetNull( )
		{
			gxTv_SdtSecurityPolicy_Secpoloauthgrantexpire_Z = 0;
			SetDirty("Secpoloauthgrantexpire_Z");
			return  ;
		}

		public bool gxTv_SdtSecurityPolicy_Secpoloauthgrantexpire_Z_IsNull( )
		{
			return false ;
		}

		[XmlElement(ElementName="SecPolPerChgPwd_Z")]
		[SoapElement(ElementName="SecPolPerChgPwd_Z")]
		public short gxTpr_Secpolperchgpwd_Z
		{
			get {
				return gxTv_SdtSecurityPolicy_Secpolperchgpwd_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtSecurityPolicy_Secpolperchgpwd_Z = value;
				SetDirty("Secpolperchgpwd_Z");
			}

		}

		public void gxTv_SdtSecurityPolicy_Secpolperchgpwd_Z_SetNull( )
		{
			gxTv_SdtSecurityPolicy_Secpolperchgpwd_Z = 0;
			SetDirty("Secpolperchgpwd_Z");
			return  ;
		}

		public bool gxTv_SdtSecurityPolicy_Secpolperchgpwd_Z_IsNull( )
		{
			return false ;
		}

		[XmlElement(ElementName="SecPolMinLenPwd_Z")]
		[SoapElement(ElementName="SecPolMinLenPwd_Z")]
		public short gxTpr_Secpolminlenpwd_Z
		{
			get {
				return gxTv_SdtSecurityPolicy_Secpolminlenpwd_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtSecurityPolicy_Secpolminlenpwd_Z = value;
				SetDirty("Secpolminlenpwd_Z");
			}

		}

		public void gxTv_SdtSecurityPolicy_Secpolminlenpwd_Z_SetNull( )
		{
			gxTv_SdtSecurityPolicy_Secpolminlenpwd_Z = 0;
			SetDirty("Secpolminlenpwd_Z");
			return  ;
		}

		public bool gxTv_SdtSecurityPolicy_Secpolminlenpwd_Z_IsNull( )
		{
			return false ;
		}

		[XmlElement(ElementName="SecPolAmoCharNumericPwd_Z")]
		[SoapElement(ElementName="SecPolAmoCharNumericPwd_Z")]
		public short gxTpr_Secpolamocharnumericpwd_Z
		{
			get {
				return gxTv_SdtSecurityPolicy_Secpolamocharnumericpwd_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtSecurityPolicy_Secpolamocharnumericpwd_Z = value;
				SetDirty("Secpolamocharnumericpwd_Z");
			}

		}

		public void gxTv_SdtSecurityPolicy_Secpolamocharnumericpwd_Z_SetNull( )
		{
			gxTv_SdtSecurityPolicy_Secpolamocharnumericpwd_Z = 0;
			SetDirty("Secpolamocharnumericpwd_Z");
			return  ;
		}

		public bool gxTv_SdtSecurityPolicy_Secpolamocharnumericpwd_Z_IsNull( )
		{
			return false ;
		}

		[XmlElement(ElementName="SecPolAmoCharUpperCasePwd_Z")]
		[SoapElement(ElementName="SecPolAmoCharUpperCasePwd_Z")]
		public short gxTpr_Secpolamocharuppercasepwd_Z
		{
			get {
				return gxTv_SdtSecurityPolicy_Secpolamocharuppercasepwd_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtSecurityPolicy_Secpolamocharuppercasepwd_Z = value;
				SetDirty("Secpolamocharuppercasepwd_Z");
			}

		}

		public void gxTv_SdtSecurityPolicy_Secpolamocharuppercasepwd_Z_SetNull( )
		{
			gxTv_SdtSecurityPolicy_Secpolamocharuppercasepwd_Z = 0;
			SetDirty("Secpolamocharuppercasepwd_Z");
			return  ;
		}

		public bool gxTv_SdtSecurityPolicy_Secpolamocharuppercasepwd_Z_IsNull( )
		{
			return false ;
		}

		[XmlElement(ElementName="SecPolAmoCharSpecialPwd_Z")]
		[SoapElement(ElementName="SecPolAmoCharSpecialPwd_Z")]
		public short gxTpr_Secpolamocharspecialpwd_Z
		{
			get {
				return gxTv_SdtSecurityPolicy_Secpolamocharspecialpwd_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtSecurityPolicy_Secpolamocharspecialpwd_Z = value;
				SetDirty("Secpolamocharspecialpwd_Z");
			}

		}

		public void gxTv_SdtSecurityPolicy_Secpolamocharspecialpwd_Z_SetNull( )
		{
			gxTv_SdtSecurityPolicy_Secpolamocharspecialpwd_Z = 0;
			SetDirty("Secpolamocharspecialpwd_Z");
			return  ;
		}

		public bool gxTv_SdtSecurityPolicy_Secpolamocharspecialpwd_Z_IsNull( )
		{
			return false ;
		}

		[XmlElement(ElementName="SecPolAmoHisPwd_Z")]
		[SoapElement(ElementName="SecPolAmoHisPwd_Z")]
		public short gxTpr_Secpolamohispwd_Z
		{
			get {
				return gxTv_SdtSecurityPolicy_Secpolamohispwd_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtSecurityPolicy_Secpolamohispwd_Z = value;
				SetDirty("Secpolamohispwd_Z");
			}

		}

		public void gxTv_SdtSecurityPolicy_Secpolamohispwd_Z_SetNull( )
		{
			gxTv_SdtSecurityPolicy_Secpolamohispwd_Z = 0;
			SetDirty("Secpolamohispwd_Z");
			return  ;
		}

		public bool gxTv_SdtSecurityPolicy_Secpolamohispwd_Z_IsNull( )
		{
			return false ;
		}

		[XmlElement(ElementName="SecPolFrecMinChangePwd_Z")]
		[SoapElement(ElementName="SecPolFrecMinChangePwd_Z")]
		public int gxTpr_Secpolfrecminchangepwd_Z
		{
			get {
				return gxTv_SdtSecurityPolicy_Secpolfrecminchangepwd_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtSecurityPolicy_Secpolfrecminchangepwd_Z = value;
				SetDirty("Secpolfrecminchangepwd_Z");
			}

		}

		public void gxTv_SdtSecurityPolicy_Secpolfrecminchangepwd_Z_SetNull( )
		{
			gxTv_SdtSecurityPolicy_Secpolfrecminchangepwd_Z = 0;
			SetDirty("Secpolfrecminchangepwd_Z");
			return  ;
		}

		public bool gxTv_SdtSecurityPolicy_Secpolfrecminchangepwd_Z_IsNull( )
		{
			return false ;
		}

		[XmlElement(ElementName="SecPolName_Z")]
		[SoapElement(ElementName="SecPolName_Z")]
		public string gxTpr_Secpolname_Z
		{
			get {
				return gxTv_SdtSecurityPolicy_Secpolname_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtSecurityPolicy_Secpolname_Z = value;
				SetDirty("Secpolname_Z");
			}

		}

		public void gxTv_SdtSecurityPolicy_Secpolname_Z_SetNull( )
		{
			gxTv_SdtSecurityPolicy_Secpolname_Z = "";
			SetDirty("Secpolname_Z");
			return  ;
		}

		public bool gxTv_SdtSecurityPolicy_Secpolname_Z_IsNull( )
		{
			return false ;
		}

		[XmlElement(ElementName="SecPolDsc_Z")]
		[SoapElement(ElementName="SecPolDsc_Z")]
		public string gxTpr_Secpoldsc_Z
		{
			get {
				return gxTv_SdtSecurityPolicy_Secpoldsc_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtSecurityPolicy_Secpoldsc_Z = value;
				SetDirty("Secpoldsc_Z");
			}

		}

		public void gxTv_SdtSecurityPolicy_Secpoldsc_Z_SetNull( )
		{
			gxTv_SdtSecurityPolicy_Secpoldsc_Z = "";
			SetDirty("Secpoldsc_Z");
			return  ;
		}

		public bool gxTv_SdtSecurityPolicy_Secpoldsc_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Same string-to-date conversion as the live creation date, but there is no null flag to
		/// clear. null, "" and GxDatetimeString.NullValue all become MinValue, and this setter does
		/// not call SetDirty.
		/// </summary>
		[XmlElement(ElementName="SecPolCreDate_Z"   , IsNullable=true )]
		[SoapElement(ElementName="SecPolCreDate_Z")]
		public string gxTpr_Secpolcredate_Z_Nullable
		{
			get {
				if ( gxTv_SdtSecurityPolicy_Secpolcredate_Z == DateTime.MinValue )
					return null;
				return new GxDatetimeString(gxTv_SdtSecurityPolicy_Secpolcredate_Z).value ;
			}

			set {
				sdtIsNull = 0;
				if (String.IsNullOrEmpty(value) || (String.Compare(value, GxDatetimeString.NullValue)==0))
					gxTv_SdtSecurityPolicy_Secpolcredate_Z = DateTime.MinValue;
				else
					gxTv_SdtSecurityPolicy_Secpolcredate_Z = DateTime.Parse( value );
			}

		}

		/// <summary>
		/// The DateTime view of the snapshot. Its setter does mark the field dirty.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Secpolcredate_Z
		{
			get {
				return gxTv_SdtSecurityPolicy_Secpolcredate_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtSecurityPolicy_Secpolcredate_Z = value;
				SetDirty("Secpolcredate_Z");
			}

		}

		/// <summary>
		/// Sets the snapshot to MinValue, which the string twin then reads back as null.
		/// </summary>
		public void gxTv_SdtSecurityPolicy_Secpolcredate_Z_SetNull( )
		{
			gxTv_SdtSecurityPolicy_Secpolcredate_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Secpolcredate_Z");
			return  ;
		}

		public bool gxTv_SdtSecurityPolicy_Secpolcredate_Z_IsNull( )
		{
			return false ;
		}

		[XmlElement(ElementName="SecPolCreUser_Z")]
		[SoapElement(ElementName="SecPolCreUser_Z")]
		public string gxTpr_Secpolcreuser_Z
		{
			get {
				return gxTv_SdtSecurityPolicy_Secpolcreuser_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtSecurityPolicy_Secpolcreuser_Z = value;
				SetDirty("Secpolcreuser_Z");
			}

		}

		public void gxTv_SdtSecurityPolicy_Secpolcreuser_Z_SetNull( )
		{
			gxTv_SdtSecurityPolicy_Secpolcreuser_Z = "";
			SetDirty("Secpolcreuser_Z");
			return  ;
		}

		public bool gxTv_SdtSecurityPolicy_Secpolcreuser_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Same conversion as the creation-date snapshot. initialize starts this snapshot at
		/// MinValue even though the live update date starts at the current time.
		/// </summary>
		[XmlElement(ElementName="SecPolUpdDate_Z"   , IsNullable=true )]
		[SoapElement(ElementName="SecPolUpdDate_Z")]
		public string gxTpr_Secpolupddate_Z_Nullable
		{
			get {
				if ( gxTv_SdtSecurityPolicy_Secpolupddate_Z == DateTime.MinValue )
					return null;
				return new GxDatetimeString(gxTv_SdtSecurityPolicy_Secpolupddate_Z).value ;
			}

			set {
				sdtIsNull = 0;
				if (String.IsNullOrEmpty(value) || (String.Compare(value, GxDatetimeString.NullValue)==0))
					gxTv_SdtSecurityPolicy_Secpolupddate_Z = DateTime.MinValue;
				else
					gxTv_SdtSecurityPolicy_Secpolupddate_Z = DateTime.Parse( value );
			}

		}

		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Secpolupddate_Z
		{
			get {
				return gxTv_SdtSecurityPolicy_Secpolupddate_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtSecurityPolicy_Secpolupddate_Z = value;
				SetDirty("Secpolupddate_Z");
			}

		}

		public void gxTv_SdtSecurityPolicy_Secpolupddate_Z_SetNull( )
		{
			gxTv_SdtSecurityPolicy_Secpolupddate_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Secpolupddate_Z");
			return  ;
		}

		public bool gxTv_SdtSecurityPolicy_Secpolupddate_Z_IsNull( )
		{
			return false ;
		}

		[XmlElement(ElementName="SecPolUpdUser_Z")]
		[SoapElement(ElementName="SecPolUpdUser_Z")]
		public string gxTpr_Secpolupduser_Z
		{
			get {
				return gxTv_SdtSecurityPolicy_Secpolupduser_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtSecurityPolicy_Secpolupduser_Z = value;
				SetDirty("Secpolupduser_Z");
			}

		}

		public void gxTv_SdtSecurityPolicy_Secpolupduser_Z_SetNull( )
		{
			gxTv_SdtSecurityPolicy_Secpolupduser_Z = "";
			SetDirty("Secpolupduser_Z");
			return  ;
		}

		public bool gxTv_SdtSecurityPolicy_Secpolupduser_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Direct access to the name's null flag, where 1 means null. Setting it here does not
		/// touch the string value, so flag and value can disagree.
		/// </summary>
		[XmlElement(ElementName="SecPolName_N")]
		[SoapElement(ElementName="SecPolName_N")]
		public short gxTpr_Secpolname_N
		{
			get {
				return gxTv_SdtSecurityPolicy_Secpolname_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtSecurityPolicy_Secpolname_N = value;
				SetDirty("Secpolname_N");
			}

		}

		/// <summary>
		/// This resets the flag to 0, which marks the name as not null. It is the opposite of
		/// gxTv_SdtSecurityPolicy_Secpolname_SetNull, which sets the flag to 1.
		/// </summary>
		public void gxTv_SdtSecurityPolicy_Secpolname_N_SetNull( )
		{
			gxTv_SdtSecurityPolicy_Secpolname_N = 0;
			SetDirty("Secpolname_N");
			return  ;
		}

		public bool gxTv_SdtSecurityPolicy_Secpolname_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Null flag for the description, used in the same way as the name's flag.
		/// </summary>
		[XmlElement(ElementName="SecPolDsc_N")]
		[SoapElement(ElementName="SecPolDsc_N")]
		public short gxTpr_Secpoldsc_N
		{
			get {
				return gxTv_SdtSecurityPolicy_Secpoldsc_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtSecurityPolicy_Secpoldsc_N = value;
				SetDirty("Secpoldsc_N");
			}

		}

		/// <summary>
		/// Sets the flag to 0, so the description then counts as not null.
		/// </summary>
		public void gxTv_SdtSecurityPolicy_Secpoldsc_N_SetNull( )
		{
			gxTv_SdtSecurityPolicy_Secpoldsc_N = 0;
			SetDirty("Secpoldsc_N");
			return  ;
		}

		public bool gxTv_SdtSecurityPolicy_Secpoldsc_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Null flag for the creation date. It matters because a null date still holds MinValue.
		/// </summary>
		[XmlElement(ElementName="SecPolCreDate_N")]
		[SoapElement(ElementName="SecPolCreDate_N")]
		public short gxTpr_Secpolcredate_N
		{
			get {
				return gxTv_SdtSecurityPolicy_Secpolcredate_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtSecurityPolicy_Secpolcredate_N = value;
				SetDirty("Secpolcredate_N");
			}

		}

		/// <summary>
		/// Sets the flag to 0, which makes the creation date report as not null even if it holds
		/// MinValue.
		/// </summary>
		public void gxTv_SdtSecurityPolicy_Secpolcredate_N_SetNull( )
		{
			gxTv_SdtSecurityPolicy_Secpolcredate_N = 0;
			SetDirty("Secpolcredate_N");
			return  ;
		}

		public bool gxTv_SdtSecurityPolicy_Secpolcredate_N_IsNull( )
		{
			return false ;
		}

		[XmlElement(ElementName="SecPolCreUser_N")]
		[SoapElement(ElementName="SecPolCreUser_N")]
		public short gxTpr_Secpolcreuser_N
		{
			get {
				return gxTv_SdtSecurityPolicy_Secpolcreuser_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtSecurityPolicy_Secpolcreuser_N = value;
				SetDirty("Secpolcreuser_N");
			}

		}

		public void gxTv_SdtSecurityPolicy_Secpolcreuser_N_SetNull( )
		{
			gxTv_SdtSecurityPolicy_Secpolcreuser_N = 0;
			SetDirty("Secpolcreuser_N");
			return  ;
		}

		public bool gxTv_SdtSecurityPolicy_Secpolcreuser_N_IsNull( )
		{
			return false ;
		}

		[XmlElement(ElementName="SecPolUpdDate_N")]
		[SoapElement(ElementName="SecPolUpdDate_N")]
		public short gxTpr_Secpolupddate_N
		{
			get {
				return gxTv_SdtSecurityPolicy_Secpolupddate_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtSecurityPolicy_Secpolupddate_N = value;
				SetDirty("Secpolupddate_N");
			}

		}

		/// <summary>
		/// Setting the flag to 0 marks the update date as present.
		/// </summary>
		public void gxTv_SdtSecurityPolicy_Secpolupddate_N_SetNull( )
		{
			gxTv_SdtSecurityPolicy_Secpolupddate_N = 0;
			SetDirty("Secpolupddate_N");
			return  ;
		}

		public bool gxTv_SdtSecurityPolicy_Secpolupddate_N_IsNull( )
		{
			return false ;
		}

		[XmlElement(ElementName="SecPolUpdUser_N")]
		[SoapElement(ElementName="SecPolUpdUser_N")]
		public short gxTpr_Secpolupduser_N
		{
			get {
				return gxTv_SdtSecurityPolicy_Secpolupduser_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtSecurityPolicy_Secpolupduser_N = value;
				SetDirty("Secpolupduser_N");
			}

		}

		public void gxTv_SdtSecurityPolicy_Secpolupduser_N_SetNull( )
		{
			gxTv_SdtSecurityPolicy_Secpolupduser_N = 0;
			SetDirty("Secpolupduser_N");
			return  ;
		}

		public bool gxTv_SdtSecurityPolicy_Secpolupduser_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The backing field is static, so setting TypeInfo on one instance changes it for every
		/// SdtSecurityPolicy.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}

			set {
				_typeProps = value;
			}

		}

		/// <summary>
		/// sdtIsNull is set to 1 first, so the object counts as empty until a setter, a collection
		/// getter or UpdateDirties clears it. The defaults are then filled in, and the transaction
		/// is created and bound. The method is public, so calling it again resets the fields and
		/// replaces the bound transaction.
		/// </summary>
		public void initialize( )
		{
			sdtIsNull = 1;
			gxTv_SdtSecurityPolicy_Secpolguid = "";
			gxTv_SdtSecurityPolicy_Secpolactsesperuser = 1;
			gxTv_SdtSecurityPolicy_Secpoloauthtokenmaxrenew = 0;
			gxTv_SdtSecurityPolicy_Secpoloauthgrantexpire = 0;
			gxTv_SdtSecurityPolicy_Secpolperchgpwd = 0;
			gxTv_SdtSecurityPolicy_Secpolminlenpwd = 1;
			gxTv_SdtSecurityPolicy_Secpolamocharnumericpwd = 0;
			gxTv_SdtSecurityPolicy_Secpolamocharuppercasepwd = 0;
			gxTv_SdtSecurityPolicy_Secpolamocharspecialpwd = 0;
			gxTv_SdtSecurityPolicy_Secpolamohispwd = 0;
			gxTv_SdtSecurityPolicy_Secpolname = "";
			gxTv_SdtSecurityPolicy_Secpoldsc = "";
			gxTv_SdtSecurityPolicy_Secpolcredate = (DateTime)(DateTime.MinValue);
			gxTv_SdtSecurityPolicy_Secpolcreuser = "";
			// The update timestamp defaults to the current time from the context, while the
			// creation date defaults to MinValue, which the string getter reports as null.
			gxTv_SdtSecurityPolicy_Secpolupddate = DateTimeUtil.Now( context);
			gxTv_SdtSecurityPolicy_Secpolupduser = "";
			gxTv_SdtSecurityPolicy_Mode = "";
			gxTv_SdtSecurityPolicy_Secpolguid_Z = "";
			gxTv_SdtSecurityPolicy_Secpolname_Z = "";
			gxTv_SdtSecurityPolicy_Secpoldsc_Z = "";
			gxTv_SdtSecurityPolicy_Secpolcredate_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtSecurityPolicy_Secpolcreuser_Z = "";
			gxTv_SdtSecurityPolicy_Secpolupddate_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtSecurityPolicy_Secpolupduser_Z = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			EldeRen.Utils.IGxSilentTrn obj;
			// The transaction type is found by name and built with the context.
			// constructorCallingAssembly must already be set, which is why the constructor assigns
			// it before calling this method.
			obj = (EldeRen.Utils.IGxSilentTrn)ClassLoader.FindInstance( "securitypolicy",  "EldeRen.Security.API.securitypolicy_bc", new Object[]{context}, constructorCallingAssembly);;
			// The transaction is initialized before SetSDT binds this object to it. After binding,
			// setTransaction stores it so that Load can fetch it through getTransaction.
			obj.initialize();
			obj.SetSDT(this, 1);
			setTransaction( obj) ;
			// A new object starts in insert mode on its transaction. Load is what brings an
			// existing record in.
			obj.SetMode( "INS");
			return  ;
		}

		/// <summary>
		/// Returns 1 while the object is still empty from initialize and 0 after any write. Because
		/// of the side effect of the collection getters, reading gxTpr_Lng or gxTpr_Prop also
		/// counts as a write.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}

		/// <summary>
		/// Static, so all instances share this value through the TypeInfo property.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// These fields are internal, so code in the same assembly can read and write them
		/// directly. Direct writes skip SetDirty and the key-change reset, so UpdateDirties will
		/// not see those changes.
		/// </summary>
		internal int gxTv_SdtSecurityPolicy_Repid;
		internal int gxTv_SdtSecurityPolicy_Secpolid;
		internal string gxTv_SdtSecurityPolicy_Secpolguid;
		internal short gxTv_SdtSecurityPolicy_Secpolactsesperuser;
		internal int gxTv_SdtSecurityPolicy_Secpolsestimeout;
		internal int gxTv_SdtSecurityPolicy_Secpoloauthtokenexpire;
		internal short gxTv_SdtSecurityPolicy_Secpoloauthtokenmaxrenew;
		internal int gxTv_SdtSecurityPolicy_Secpoloauthgrantexpire;
		internal short gxTv_SdtSecurityPolicy_Secpolperchgpwd;
		internal short gxTv_SdtSecurityPolicy_Secpolminlenpwd;
		internal short gxTv_SdtSecurityPolicy_Secpolamocharnumericpwd;
		internal short gxTv_SdtSecurityPolicy_Secpolamocharuppercasepwd;
		internal short gxTv_SdtSecurityPolicy_Secpolamocharspecialpwd;
		internal short gxTv_SdtSecurityPolicy_Secpolamohispwd;
		internal int gxTv_SdtSecurityPolicy_Secpolfrecminchangepwd;
		internal string gxTv_SdtSecurityPolicy_Secpolname;
		internal string gxTv_SdtSecurityPolicy_Secpoldsc;
		internal DateTime gxTv_SdtSecurityPolicy_Secpolcredate;
		internal string gxTv_SdtSecurityPolicy_Secpolcreuser;
		internal DateTime gxTv_SdtSecurityPolicy_Secpolupddate;
		internal string gxTv_SdtSecurityPolicy_Secpolupduser;
		internal string gxTv_SdtSecurityPolicy_Mode;
		/// <summary>
		/// short, set from state data. initialize leaves it at 0.
		/// </summary>
		internal short gxTv_SdtSecurityPolicy_Initialized;
		/// <summary>
		/// "_Z" snapshot fields. Copy and ToJSON carry them, and the key setters reset them.
		/// </summary>
		internal int gxTv_SdtSecurityPolicy_Repid_Z;
		internal int gxTv_SdtSecurityPolicy_Secpolid_Z;
		internal string gxTv_SdtSecurityPolicy_Secpolguid_Z;
		internal short gxTv_SdtSecurityPolicy_Secpolactsesperuser_Z;
		internal int gxTv_SdtSecurityPolicy_Secpolsestimeout_Z;
		internal int gxTv_SdtSecurityPolicy_Secpoloauthtokenexpire_Z;
		internal short gxTv_SdtSecurityPolicy_Secpoloauthtokenmaxrenew_Z;
		internal int gxTv_SdtSecurityPolicy_Secpoloauthgrantexpire_Z;
		internal short gxTv_SdtSecurityPolicy_Secpolperchgpwd_Z;
		internal short gxTv_SdtSecurityPolicy_Secpolminlenpwd_Z;
		internal short gxTv_SdtSecurityPolicy_Secpolamocharnumericpwd_Z;
		internal short gxTv_SdtSecurityPolicy_Secpolamocharuppercasepwd_Z;
		internal short gxTv_SdtSecurityPolicy_Secpolamocharspecialpwd_Z;
		internal short gxTv_SdtSecurityPolicy_Secpolamohispwd_Z;
		internal int gxTv_SdtSecurityPolicy_Secpolfrecminchangepwd_Z;
		internal string gxTv_SdtSecurityPolicy_Secpolname_Z;
		internal string gxTv_SdtSecurityPolicy_Secpoldsc_Z;
		internal DateTime gxTv_SdtSecurityPolicy_Secpolcredate_Z;
		internal string gxTv_SdtSecurityPolicy_Secpolcreuser_Z;
		internal DateTime gxTv_SdtSecurityPolicy_Secpolupddate_Z;
		internal string gxTv_SdtSecurityPolicy_Secpolupduser_Z;
		/// <summary>
		/// Null flags: 1 means null and 0 means a value is present. The matching string values are
		/// kept at "" and the dates at MinValue when null.
		/// </summary>
		internal short gxTv_SdtSecurityPolicy_Secpolname_N;
		internal short gxTv_SdtSecurityPolicy_Secpoldsc_N;
		internal short gxTv_SdtSecurityPolicy_Secpolcredate_N;
		internal short gxTv_SdtSecurityPolicy_Secpolcreuser_N;
		internal short gxTv_SdtSecurityPolicy_Secpolupddate_N;
		internal short gxTv_SdtSecurityPolicy_Secpolupduser_N;
		/// <summary>
		/// 1 from initialize until the first write, then 0 for good, since nothing in this class
		/// sets it back to 1 except initialize.
		/// </summary>
		internal short sdtIsNull;
		/// <summary>
		/// Scratch space for the date formatting in ToJSON. It is overwritten on every call.
		/// </summary>
		internal string sDateCnv;
		internal string sNumToPad;
		internal DateTime datetime_STZ;
		/// <summary>
		/// Null until first read through a getter. ToJSON and UpdateDirties treat null as "no child
		/// level present".
		/// </summary>
		internal GXBCLevelCollection<SdtSecurityPolicy_Language> gxTv_SdtSecurityPolicy_Lng = null  ;
		internal GXBCLevelCollection<SdtSecurityPolicy_Property> gxTv_SdtSecurityPolicy_Prop = null  ;
	}
}
