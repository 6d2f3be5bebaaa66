/*
 * Holds one repository connection record and its child address rows, and exposes them for XML,
 * SOAP and JSON exchange while handing loads to a transaction object. The context constructor runs
 * initialize, which sets defaults, sets sdtIsNull to 1 and binds a transaction found through
 * ClassLoader in "INS" mode. Public gxTpr_ properties write private gxTv_ fields, clear sdtIsNull
 * and call SetDirty. UpdateDirties later asks another instance which fields are dirty and merges
 * only those. Fields ending in _Z form a second set of values that ToJSON writes only with state,
 * and three _N flags mark the nullable values as null.
 */
using System;
using System.Collections;
using System.Reflection;
using System.ServiceModel;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API {
       /// <summary>
       /// XmlType and XmlRoot set the serialized name RepositoryConnection in the elderen.security
       /// namespace. Renaming the class leaves the wire name unchanged, but editing these strings
       /// changes what every serialized payload must use.
       /// </summary>
       [Serializable]
	[XmlType(TypeName="RepositoryConnection" , Namespace="elderen.security" )]
	[XmlRoot(ElementName="RepositoryConnection")]
	[XmlSerializerFormat]
	public class SdtRepositoryConnection : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// This constructor skips initialize. Context stays unset and no transaction is bound.
		/// String fields stay null rather than empty, and the "LAN" default is not applied. The XML
		/// serializer needs a public parameterless constructor like this one.
		/// </summary>
		public SdtRepositoryConnection()
		{
		}
		public SdtRepositoryConnection( IGxContext context )
		{
			this.context = context;
			// The calling assembly must be recorded before initialize runs, because initialize
			// passes it to ClassLoader.FindInstance to find the transaction class. Moving this
			// line after initialize would pass an unset value.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Looks the value up in the static mapper, creating an empty Hashtable on the first call.
		/// Nothing in this class adds entries, and a Hashtable indexer returns null for a missing
		/// key, so every value maps to null here. All instances share the table.
		/// </summary>
		public override String JsonMap(String value) {
			if (mapper == null) {
				mapper = new Hashtable();
			}
			return (String) mapper[value];
		}

		/// <summary>
		/// Loads the record whose key is the pair (AV1RepId, AV261RepConName) through the
		/// transaction that initialize bound. Only the context constructor runs initialize, so Load
		/// relies on that constructor having been used. The array order must match GetBCKey: RepId
		/// first, then RepConName.
		/// </summary>
		public void Load( int AV1RepId ,
		                 String AV261RepConName )
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			obj.LoadKey(new Object[] {AV1RepId,AV261RepConName});
			return  ;
		}

		/// <summary>
		/// Describes the composite key as name and type pairs, in the same order that Load passes
		/// its values: RepId as int, then RepConName as String. Adding or reordering a key part
		/// means changing both methods together.
		/// </summary>
		public override Object[][] GetBCKey( )
		{
			return (Object[][])(new Object[][]{new Object[]{"RepId" ,typeof(int)}, new Object[]{"RepConName" ,typeof(String)}} );
		}

		/// <summary>
		/// Builds a new property set on each call. PK, Levels and FKList hold JSON arrays written
		/// as strings. PK names the two key parts, Levels names the single child level Address, and
		/// FKList declares RepId as a foreign key with an empty map. The three Allow entries are
		/// each the string True.
		/// </summary>
		public override GXProperties GetMetadata( ) {
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "RepositoryConnection");
			metadata.Set("BT", "RepositoryConnection");
			metadata.Set("PK", "[ \"RepId\",\"RepConName\" ]");
			metadata.Set("Levels", "[ \"Address\" ]");
			metadata.Set("FKList", "[ { \"FK\":[ \"RepId\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Lists the state properties: Mode, Initialized, every _Z value and the three _N flags.
		/// For dates, the list uses the _Nullable property names, which carry the XML element
		/// names, rather than the DateTime properties marked XmlIgnore.
		/// </summary>
		public override GxStringCollection StateAttributes( )
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Repid_Z");
			state.Add("gxTpr_Repguid_Z");
			state.Add("gxTpr_Repconname_Z");
			state.Add("gxTpr_Repconuser_Z");
			state.Add("gxTpr_Repconpwd_Z");
			state.Add("gxTpr_Repconlng_Z");
			state.Add("gxTpr_Repcontype_Z");
			state.Add("gxTpr_Repconkey_Z");
			state.Add("gxTpr_Repconchaexpire_Z");
			state.Add("gxTpr_Repconsrvspecify_Z");
			state.Add("gxTpr_Repconchasrv_Z");
			state.Add("gxTpr_Repconchadate_Z_Nullable");
			state.Add("gxTpr_Repconcha_Z");
			state.Add("gxTpr_Repconcredate_Z_Nullable");
			state.Add("gxTpr_Repconcreuser_Z");
			state.Add("gxTpr_Repconupddate_Z_Nullable");
			state.Add("gxTpr_Repconupduser_Z");
			state.Add("gxTpr_Repconchasrv_N");
			state.Add("gxTpr_Repconchadate_N");
			state.Add("gxTpr_Repconcha_N");
			return state ;
		}

		/// <summary>
		/// Copies every value field from source, including Mode, Initialized, the _Z values and the
		/// _N flags. It does not copy sdtIsNull, context or the bound transaction. The cast throws
		/// InvalidCastException when source is some other GxUserType. The address list is assigned
		/// by reference, so afterwards both objects share one collection and see each other's row
		/// edits.
		/// </summary>
		public override void Copy( GxUserType source)
		{
			SdtRepositoryConnection sdt;
			sdt = (SdtRepositoryConnection)(source);
			gxTv_SdtRepositoryConnection_Repid = sdt.gxTv_SdtRepositoryConnection_Repid ;
			gxTv_SdtRepositoryConnection_Repguid = sdt.gxTv_SdtRepositoryConnection_Repguid ;
			gxTv_SdtRepositoryConnection_Repconname = sdt.gxTv_SdtRepositoryConnection_Repconname ;
			gxTv_SdtRepositoryConnection_Repconuser = sdt.gxTv_SdtRepositoryConnection_Repconuser ;
			gxTv_SdtRepositoryConnection_Repconpwd = sdt.gxTv_SdtRepositoryConnection_Repconpwd ;
			gxTv_SdtRepositoryConnection_Repconlng = sdt.gxTv_SdtRepositoryConnection_Repconlng ;
			gxTv_SdtRepositoryConnection_Repcontype = sdt.gxTv_SdtRepositoryConnection_Repcontype ;
			gxTv_SdtRepositoryConnection_Repconkey = sdt.gxTv_SdtRepositoryConnection_Repconkey ;
			gxTv_SdtRepositoryConnection_Repconchaexpire = sdt.gxTv_SdtRepositoryConnection_Repconchaexpire ;
			gxTv_SdtRepositoryConnection_Repconsrvspecify = sdt.gxTv_SdtRepositoryConnection_Repconsrvspecify ;
			gxTv_SdtRepositoryConnection_Repconchasrv = sdt.gxTv_SdtRepositoryConnection_Repconchasrv ;
			gxTv_SdtRepositoryConnection_Repconchadate = sdt.gxTv_SdtRepositoryConnection_Repconchadate ;
			gxTv_SdtRepositoryConnection_Repconcha = sdt.gxTv_SdtRepositoryConnection_Repconcha ;
			gxTv_SdtRepositoryConnection_Addresslist = sdt.gxTv_SdtRepositoryConnection_Addresslist;
			gxTv_SdtRepositoryConnection_Repconcredate = sdt.gxTv_SdtRepositoryConnection_Repconcredate ;
			gxTv_SdtRepositoryConnection_Repconcreuser = sdt.gxTv_SdtRepositoryConnection_Repconcreuser ;
			gxTv_SdtRepositoryConnection_Repconupddate = sdt.gxTv_SdtRepositoryConnection_Repconupddate ;
			gxTv_SdtRepositoryConnection_Repconupduser = sdt.gxTv_SdtRepositoryConnection_Repconupduser ;
			gxTv_SdtRepositoryConnection_Mode = sdt.gxTv_SdtRepositoryConnection_Mode ;
			gxTv_SdtRepositoryConnection_Initialized = sdt.gxTv_SdtRepositoryConnection_Initialized ;
			gxTv_SdtRepositoryConnection_Repid_Z = sdt.gxTv_SdtRepositoryConnection_Repid_Z ;
			gxTv_SdtRepositoryConnection_Repguid_Z = sdt.gxTv_SdtRepositoryConnection_Repguid_Z ;
			gxTv_SdtRepositoryConnection_Repconname_Z = sdt.gxTv_SdtRepositoryConnection_Repconname_Z ;
			gxTv_SdtRepositoryConnection_Repconuser_Z = sdt.gxTv_SdtRepositoryConnection_Repconuser_Z ;
			gxTv_SdtRepositoryConnection_Repconpwd_Z = sdt.gxTv_SdtRepositoryConnection_Repconpwd_Z ;
			gxTv_SdtRepositoryConnection_Repconlng_Z = sdt.gxTv_SdtRepositoryConnection_Repconlng_Z ;
			gxTv_SdtRepositoryConnection_Repcontype_Z = sdt.gxTv_SdtRepositoryConnection_Repcontype_Z ;
			gxTv_SdtRepositoryConnection_Repconkey_Z = sdt.gxTv_SdtRepositoryConnection_Repconkey_Z ;
			gxTv_SdtRepositoryConnection_Repconchaexpire_Z = sdt.gxTv_SdtRepositoryConnection_Repconchaexpire_Z ;
			gxTv_SdtRepositoryConnection_Repconsrvspecify_Z = sdt.gxTv_SdtRepositoryConnection_Repconsrvspecify_Z ;
			gxTv_SdtRepositoryConnection_Repconchasrv_Z = sdt.gxTv_SdtRepositoryConnection_Repconchasrv_Z ;
			gxTv_SdtRepositoryConnection_Repconchadate_Z = sdt.gxTv_SdtRepositoryConnection_Repconchadate_Z ;
			gxTv_SdtRepositoryConnection_Repconcha_Z = sdt.gxTv_SdtRepositoryConnection_Repconcha_Z ;
			gxTv_SdtRepositoryConnection_Repconcredate_Z = sdt.gxTv_SdtRepositoryConnection_Repconcredate_Z ;
			gxTv_SdtRepositoryConnection_Repconcreuser_Z = sdt.gxTv_SdtRepositoryConnection_Repconcreuser_Z ;
			gxTv_SdtRepositoryConnection_Repconupddate_Z = sdt.gxTv_SdtRepositoryConnection_Repconupddate_Z ;
			gxTv_SdtRepositoryConnection_Repconupduser_Z = sdt.gxTv_SdtRepositoryConnection_Repconupduser_Z ;
			gxTv_SdtRepositoryConnection_Repconchasrv_N = sdt.gxTv_SdtRepositoryConnection_Repconchasrv_N ;
			gxTv_SdtRepositoryConnection_Repconchadate_N = sdt.gxTv_SdtRepositoryConnection_Repconchadate_N ;
			gxTv_SdtRepositoryConnection_Repconcha_N = sdt.gxTv_SdtRepositoryConnection_Repconcha_N ;
		}

		/// <summary>
		/// Same as ToJSON(true, true): both state values and non-initialized properties are
		/// included.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Fixes includeNonInitialized at true, so the caller controls only whether the state block
		/// is added.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true) ;
			return;
		}
		/// <summary>
		/// Adds each property under its JSON name in a fixed order. When includeState is true, it
		/// then adds Mode, Initialized, every _Z value and the _N flags. DateTime fields are
		/// formatted into text by hand rather than passed as DateTime values. datetime_STZ,
		/// sDateCnv and sNumToPad are instance scratch fields that each date block overwrites, so
		/// after the call they hold only the last date formatted.
		/// </summary>
		public override void ToJSON(bool includeState,
		                           bool includeNonInitialized)
		{
			// Scalar properties pass false as the third argument. Only the AddressList call passes
			// includeState through.
			AddObjectProperty("RepId", gxTv_SdtRepositoryConnection_Repid, false, includeNonInitialized);

			AddObjectProperty("RepGUID", gxTv_SdtRepositoryConnection_Repguid, false, includeNonInitialized);

			AddObjectProperty("RepConName", gxTv_SdtRepositoryConnection_Repconname, false, includeNonInitialized);

			AddObjectProperty("RepConUser", gxTv_SdtRepositoryConnection_Repconuser, false, includeNonInitialized);

			AddObjectProperty("RepConPwd", gxTv_SdtRepositoryConnection_Repconpwd, false, includeNonInitialized);

			AddObjectProperty("RepConLng", gxTv_SdtRepositoryConnection_Repconlng, false, includeNonInitialized);

			AddObjectProperty("RepConType", gxTv_SdtRepositoryConnection_Repcontype, false, includeNonInitialized);

			AddObjectProperty("RepConKey", gxTv_SdtRepositoryConnection_Repconkey, false, includeNonInitialized);

			AddObjectProperty("RepConChaExpire", gxTv_SdtRepositoryConnection_Repconchaexpire, false, includeNonInitialized);

			AddObjectProperty("RepConSrvSpecify", gxTv_SdtRepositoryConnection_Repconsrvspecify, false, includeNonInitialized);

			AddObjectProperty("RepConChaSrv", gxTv_SdtRepositoryConnection_Repconchasrv, false, includeNonInitialized);
			// Each nullable value is followed by its _N flag. The flag is 1 after the matching
			// SetNull method and 0 after any assignment through the property.
			AddObjectProperty("RepConChaSrv_N", gxTv_SdtRepositoryConnection_Repconchasrv_N, false, includeNonInitialized);

			// The text is laid out as a four-digit year, dash, two-digit month, dash, two-digit
			// day, T, then hour, minute and second separated by colons; fractions of a second are
			// not written. A field holding DateTime.MinValue, which initialize and SetNull store,
			// still produces text: year 1 pads to 0001, month and day 1 pad to 01, and each time
			// part pads to 00.
			datetime_STZ = gxTv_SdtRepositoryConnection_Repconchadate;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// Each part becomes a trimmed integer string and is left-padded with the first (4
			// minus length) characters of "0000", or (2 minus length) of "00" for the other parts.
			// A year of 987 gives "987", length 3, so one zero is prepended to make "0987". A
			// month of 3 becomes "03", while a minute of 45 takes no padding.
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "T" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			// RepConChaDate is written as text whatever its _N flag says. The flag follows
			// separately under RepConChaDate_N.
			AddObjectProperty("RepConChaDate", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("RepConChaDate_N", gxTv_SdtRepositoryConnection_Repconchadate_N, false, includeNonInitialized);

			AddObjectProperty("RepConCha", gxTv_SdtRepositoryConnection_Repconcha, false, includeNonInitialized);
			AddObjectProperty("RepConCha_N", gxTv_SdtRepositoryConnection_Repconcha_N, false, includeNonInitialized);
			// AddressList is left out of the JSON entirely while the field is null. This check
			// reads the field directly, so unlike the gxTpr_Addresslist getter it does not create
			// an empty list.
			if (gxTv_SdtRepositoryConnection_Addresslist != null)
			{
				AddObjectProperty("AddressList", gxTv_SdtRepositoryConnection_Addresslist, includeState, includeNonInitialized);
			}
			// Same layout and zero-padding as the block above, now applied to Repconcredate. This
			// value has no _N flag, so DateTime.MinValue is the only sign that it is unset.
			datetime_STZ = gxTv_SdtRepositoryConnection_Repconcredate;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "T" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			AddObjectProperty("RepConCreDate", sDateCnv, false, includeNonInitialized);

			AddObjectProperty("RepConCreUser", gxTv_SdtRepositoryConnection_Repconcreuser, false, includeNonInitialized);

			// Repconupddate is formatted the same way and, like Repconcredate, has no _N flag
			// beside it.
			datetime_STZ = gxTv_SdtRepositoryConnection_Repconupddate;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "T" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			AddObjectProperty("RepConUpdDate", sDateCnv, false, includeNonInitialized);

			AddObjectProperty("RepConUpdUser", gxTv_SdtRepositoryConnection_Repconupduser, false, includeNonInitialized);

			// The state block is added only when includeState is true. It carries Mode,
			// Initialized and the _Z values, and _Z dates go through the same formatting code as
			// above.
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtRepositoryConnection_Mode, false, includeNonInitialized);

				AddObjectProperty("Initialized", gxTv_SdtRepositoryConnection_Initialized, false, includeNonInitialized);

				AddObjectProperty("RepId_Z", gxTv_SdtRepositoryConnection_Repid_Z, false, includeNonInitialized);

				AddObjectProperty("RepGUID_Z", gxTv_SdtRepositoryConnection_Repguid_Z, false, includeNonInitialized);

				AddObjectProperty("RepConName_Z", gxTv_SdtRepositoryConnection_Repconname_Z, false, includeNonInitialized);

				AddObjectProperty("RepConUser_Z", gxTv_SdtRepositoryConnection_Repconuser_Z, false, includeNonInitialized);

				AddObjectProperty("RepConPwd_Z", gxTv_SdtRepositoryConnection_Repconpwd_Z, false, includeNonInitialized);

				AddObjectProperty("RepConLng_Z", gxTv_SdtRepositoryConnection_Repconlng_Z, false, includeNonInitialized);

				AddObjectProperty("RepConType_Z", gxTv_SdtRepositoryConnection_Repcontype_Z, false, includeNonInitialized);

				AddObjectProperty("RepConKey_Z", gxTv_SdtRepositoryConnection_Repconkey_Z, false, includeNonInitialized);

				AddObjectProperty("RepConChaExpire_Z", gxTv_SdtRepositoryConnection_Repconchaexpire_Z, false, includeNonInitialized);

				AddObjectProperty("RepConSrvSpecify_Z", gxTv_SdtRepositoryConnection_Repconsrvspecify_Z, false, includeNonInitialized);

				AddObjectProperty("RepConChaSrv_Z", gxTv_SdtRepositoryConnection_Repconchasrv_Z, false, includeNonInitialized);

				// A _Z date reset by its SetNull method holds DateTime.MinValue, so it is written
				// with year 0001 rather than left out.
				datetime_STZ = gxTv_SdtRepositoryConnection_Repconchadate_Z;
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-" ;
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-" ;
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "T" ;
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += ":" ;
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += ":" ;
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				AddObjectProperty("RepConChaDate_Z", sDateCnv, false, includeNonInitialized);

				AddObjectProperty("RepConCha_Z", gxTv_SdtRepositoryConnection_Repconcha_Z, false, includeNonInitialized);

				datetime_STZ = gxTv_SdtRepositoryConnection_Repconcredate_Z;
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-" ;
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-" ;
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "T" ;
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += ":" ;
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += ":" ;
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				AddObjectProperty("RepConCreDate_Z", sDateCnv, false, includeNonInitialized);

				AddObjectProperty("RepConCreUser_Z", gxTv_SdtRepositoryConnection_Repconcreuser_Z, false, includeNonInitialized);

				datetime_STZ = gxTv_SdtRepositoryConnection_Repconupddate_Z;
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-" ;
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-" ;
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "T" ;
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += ":" ;
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += ":" ;
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				AddObjectProperty("RepConUpdDate_Z", sDateCnv, false, includeNonInitialized);

				AddObjectProperty("RepConUpdUser_Z", gxTv_SdtRepositoryConnection_Repconupduser_Z, false, includeNonInitialized);

				// With includeState true, these three _N flags are added again under the same
				// names already used in the main body.
				AddObjectProperty("RepConChaSrv_N", gxTv_SdtRepositoryConnection_Repconchasrv_N, false, includeNonInitialized);

				AddObjectProperty("RepConChaDate_N", gxTv_SdtRepositoryConnection_Repconchadate_N, false, includeNonInitialized);

				AddObjectProperty("RepConCha_N", gxTv_SdtRepositoryConnection_Repconcha_N, false, includeNonInitialized);

			}
			return;
		}

		/// <summary>
		/// Merges changes from sdt into this instance. Each scalar is copied only when sdt.IsDirty
		/// reports it, and each copy clears sdtIsNull. Mode, Initialized and the _Z values are
		/// never copied, so this instance keeps its own state. The address list is merged row by
		/// row rather than replaced.
		/// </summary>
		public void UpdateDirties( SdtRepositoryConnection sdt )
		{
			if(sdt.IsDirty("RepId"))
			{
				sdtIsNull = 0;
				gxTv_SdtRepositoryConnection_Repid = sdt.gxTv_SdtRepositoryConnection_Repid ;
			}
			if(sdt.IsDirty("RepGUID"))
			{
				sdtIsNull = 0;
				gxTv_SdtRepositoryConnection_Repguid = sdt.gxTv_SdtRepositoryConnection_Repguid ;
			}
			if(sdt.IsDirty("RepConName"))
			{
				sdtIsNull = 0;
				gxTv_SdtRepositoryConnection_Repconname = sdt.gxTv_SdtRepositoryConnection_Repconname ;
			}
			if(sdt.IsDirty("RepConUser"))
			{
				sdtIsNull = 0;
				gxTv_SdtRepositoryConnection_Repconuser = sdt.gxTv_SdtRepositoryConnection_Repconuser ;
			}
			if(sdt.IsDirty("RepConPwd"))
			{
				sdtIsNull = 0;
				gxTv_SdtRepositoryConnection_Repconpwd = sdt.gxTv_SdtRepositoryConnection_Repconpwd ;
			}
			if(sdt.IsDirty("RepConLng"))
			{
				sdtIsNull = 0;
				gxTv_SdtRepositoryConnection_Repconlng = sdt.gxTv_SdtRepositoryConnection_Repconlng ;
			}
			if(sdt.IsDirty("RepConType"))
			{
				sdtIsNull = 0;
				gxTv_SdtRepositoryConnection_Repcontype = sdt.gxTv_SdtRepositoryConnection_Repcontype ;
			}
			if(sdt.IsDirty("RepConKey"))
			{
				sdtIsNull = 0;
				gxTv_SdtRepositoryConnection_Repconkey = sdt.gxTv_SdtRepositoryConnection_Repconkey ;
			}
			if(sdt.IsDirty("RepConChaExpire"))
			{
				sdtIsNull = 0;
				gxTv_SdtRepositoryConnection_Repconchaexpire = sdt.gxTv_SdtRepositoryConnection_Repconchaexpire ;
			}
			if(sdt.IsDirty("RepConSrvSpecify"))
			{
				sdtIsNull = 0;
				gxTv_SdtRepositoryConnection_Repconsrvspecify = sdt.gxTv_SdtRepositoryConnection_Repconsrvspecify ;
			}
			// For the three nullable values, the _N flag is copied before the value. A null set on
			// sdt therefore arrives as flag 1 together with the empty value its SetNull method
			// stored.
			if(sdt.IsDirty("RepConChaSrv"))
			{
				gxTv_SdtRepositoryConnection_Repconchasrv_N = sdt.gxTv_SdtRepositoryConnection_Repconchasrv_N ;
				sdtIsNull = 0;
				gxTv_SdtRepositoryConnection_Repconchasrv = sdt.gxTv_SdtRepositoryConnection_Repconchasrv ;
			}
			if(sdt.IsDirty("RepConChaDate"))
			{
				gxTv_SdtRepositoryConnection_Repconchadate_N = sdt.gxTv_SdtRepositoryConnection_Repconchadate_N ;
				sdtIsNull = 0;
				gxTv_SdtRepositoryConnection_Repconchadate = sdt.gxTv_SdtRepositoryConnection_Repconchadate ;
			}
			if(sdt.IsDirty("RepConCha"))
			{
				gxTv_SdtRepositoryConnection_Repconcha_N = sdt.gxTv_SdtRepositoryConnection_Repconcha_N ;
				sdtIsNull = 0;
				gxTv_SdtRepositoryConnection_Repconcha = sdt.gxTv_SdtRepositoryConnection_Repconcha ;
			}
			// The address merge runs only when this instance already has a list; if its list is
			// null, the incoming rows are ignored. Reading sdt.gxTpr_Addresslist creates an empty
			// list on sdt when it had none and clears sdt's sdtIsNull.
			if(gxTv_SdtRepositoryConnection_Addresslist != null)
			{
				GXBCLevelCollection<SdtRepositoryConnection_Address> newCollectionAddresslist = sdt.gxTpr_Addresslist;
				SdtRepositoryConnection_Address currItemAddresslist;
				SdtRepositoryConnection_Address newItemAddresslist;
				// The collection is indexed from 1, so idx runs from 1 to Count inclusive. With an
				// empty incoming list the loop body never runs.
				short idx = 1;
				while (idx <= newCollectionAddresslist.Count)
				{
					newItemAddresslist = ((SdtRepositoryConnection_Address)newCollectionAddresslist.Item(idx));
					// Each incoming row is matched to an existing row through its
					// gxTpr_Repconsrvcon value, which GetByKey uses as the row key.
					currItemAddresslist = gxTv_SdtRepositoryConnection_Addresslist.GetByKey(newItemAddresslist.gxTpr_Repconsrvcon);
					// A matched row in "UPD" mode takes only the incoming row's dirty values. It
					// switches to "DLT" if the incoming row carries that mode, and is marked
					// Modified = 1. When the matched row is in any other mode, the incoming row is
					// passed to Add with 0 as the second argument instead.
					if (StringUtil.StrCmp(currItemAddresslist.gxTpr_Mode, "UPD") == 0)
					{
						currItemAddresslist.UpdateDirties(newItemAddresslist);
						if (StringUtil.StrCmp(newItemAddresslist.gxTpr_Mode, "DLT") == 0)
						{
							currItemAddresslist.gxTpr_Mode = "DLT";
						}
						currItemAddresslist.gxTpr_Modified = 1;
					}
					else
					{
						gxTv_SdtRepositoryConnection_Addresslist.Add(newItemAddresslist, 0);
					}
					idx = (short)(idx + 1);
				}
			}
			// The creation and update values are merged after the address list. Each step writes
			// separate fields, so this order does not change the result.
			if(sdt.IsDirty("RepConCreDate"))
			{
				sdtIsNull = 0;
				gxTv_SdtRepositoryConnection_Repconcredate = sdt.gxTv_SdtRepositoryConnection_Repconcredate ;
			}
			if(sdt.IsDirty("RepConCreUser"))
			{
				sdtIsNull = 0;
				gxTv_SdtRepositoryConnection_Repconcreuser = sdt.gxTv_SdtRepositoryConnection_Repconcreuser ;
			}
			if(sdt.IsDirty("RepConUpdDate"))
			{
				sdtIsNull = 0;
				gxTv_SdtRepositoryConnection_Repconupddate = sdt.gxTv_SdtRepositoryConnection_Repconupddate ;
			}
			if(sdt.IsDirty("RepConUpdUser"))
			{
				sdtIsNull = 0;
				gxTv_SdtRepositoryConnection_Repconupduser = sdt.gxTv_SdtRepositoryConnection_Repconupduser ;
			}
			return  ;
		}

		/// <summary>
		/// Setting a RepId different from the current one starts a new key. Mode becomes "INS",
		/// every _Z value is reset through its SetNull method, and every existing address row is
		/// switched to "INS" with Modified = 1. For example, changing 5 to 6 runs this reset, while
		/// setting 5 again only clears sdtIsNull and marks the field dirty. The reset runs before
		/// the new value is stored.
		/// </summary>
		[  SoapElement( ElementName = "RepId" )]
		[  XmlElement( ElementName = "RepId"   )]
		public int gxTpr_Repid
		{
			get {
				return gxTv_SdtRepositoryConnection_Repid ;
			}

			set {
				sdtIsNull = 0;
				if (gxTv_SdtRepositoryConnection_Repid != value)
				{
					gxTv_SdtRepositoryConnection_Mode = "INS";
					this.gxTv_SdtRepositoryConnection_Repid_Z_SetNull( );
					this.gxTv_SdtRepositoryConnection_Repguid_Z_SetNull( );
					this.gxTv_SdtRepositoryConnection_Repconname_Z_SetNull( );
					this.gxTv_SdtRepositoryConnection_Repconuser_Z_SetNull( );
					this.gxTv_SdtRepositoryConnection_Repconpwd_Z_SetNull( );
					this.gxTv_SdtRepositoryConnection_Repconlng_Z_SetNull( );
					this.gxTv_SdtRepositoryConnection_Repcontype_Z_SetNull( );
					this.gxTv_SdtRepositoryConnection_Repconkey_Z_SetNull( );
					this.gxTv_SdtRepositoryConnection_Repconchaexpire_Z_SetNull( );
					this.gxTv_SdtRepositoryConnection_Repconsrvspecify_Z_SetNull( );
					this.gxTv_SdtRepositoryConnection_Repconchasrv_Z_SetNull( );
					this.gxTv_SdtRepositoryConnection_Repconchadate_Z_SetNull( );
					this.gxTv_SdtRepositoryConnection_Repconcha_Z_SetNull( );
					this.gxTv_SdtRepositoryConnection_Repconcredate_Z_SetNull( );
					this.gxTv_SdtRepositoryConnection_Repconcreuser_Z_SetNull( );
					this.gxTv_SdtRepositoryConnection_Repconupddate_Z_SetNull( );
					this.gxTv_SdtRepositoryConnection_Repconupduser_Z_SetNull( );
					// The row loop runs only when a list already exists; this setter never creates
					// one.
					if (gxTv_SdtRepositoryConnection_Addresslist != null)
					{
						GXBCLevelCollection<SdtRepositoryConnection_Address> collectionAddresslist = gxTv_SdtRepositoryConnection_Addresslist;
						SdtRepositoryConnection_Address currItemAddresslist;
						short idx = 1;
						while (idx <= collectionAddresslist.Count)
						{
							currItemAddresslist = ((SdtRepositoryConnection_Address)collectionAddresslist.Item(idx));
							currItemAddresslist.gxTpr_Mode = "INS";
							currItemAddresslist.gxTpr_Modified = 1;
							idx = (short)(idx + 1);
						}
					}
				}
				gxTv_SdtRepositoryConnection_Repid = value;
				SetDirty("Repid");
			}

		}

		/// <summary>
		/// Plain setters like this one store the value, clear sdtIsNull and call SetDirty with no
		/// other checks. A null string is stored as given.
		/// </summary>
		[  SoapElement( ElementName = "RepGUID" )]
		[  XmlElement( ElementName = "RepGUID"   )]
		public string gxTpr_Repguid
		{
			get {
				return gxTv_SdtRepositoryConnection_Repguid ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRepositoryConnection_Repguid = value;
				SetDirty("Repguid");
			}

		}

		/// <summary>
		/// Changing RepConName, the second key part, runs the same reset as the RepId setter. The
		/// comparison goes through StringUtil.StrCmp, so whether a difference in case or trailing
		/// spaces counts as a change depends on that method.
		/// </summary>
		[  SoapElement( ElementName = "RepConName" )]
		[  XmlElement( ElementName = "RepConName"   )]
		public string gxTpr_Repconname
		{
			get {
				return gxTv_SdtRepositoryConnection_Repconname ;
			}

			set {
				sdtIsNull = 0;
				if (StringUtil.StrCmp(gxTv_SdtRepositoryConnection_Repconname, value) != 0)
				{
					gxTv_SdtRepositoryConnection_Mode = "INS";
					this.gxTv_SdtRepositoryConnection_Repid_Z_SetNull( );
					this.gxTv_SdtRepositoryConnection_Repguid_Z_SetNull( );
					this.gxTv_SdtRepositoryConnection_Repconname_Z_SetNull( );
					this.gxTv_SdtRepositoryConnection_Repconuser_Z_SetNull( );
					this.gxTv_SdtRepositoryConnection_Repconpwd_Z_SetNull( );
					this.gxTv_SdtRepositoryConnection_Repconlng_Z_SetNull( );
					this.gxTv_SdtRepositoryConnection_Repcontype_Z_SetNull( );
					this.gxTv_SdtRepositoryConnection_Repconkey_Z_SetNull( );
					this.gxTv_SdtRepositoryConnection_Repconchaexpire_Z_SetNull( );
					this.gxTv_SdtRepositoryConnection_Repconsrvspecify_Z_SetNull( );
					this.gxTv_SdtRepositoryConnection_Repconchasrv_Z_SetNull( );
					this.gxTv_SdtRepositoryConnection_Repconchadate_Z_SetNull( );
					this.gxTv_SdtRepositoryConnection_Repconcha_Z_SetNull( );
					this.gxTv_SdtRepositoryConnection_Repconcredate_Z_SetNull( );
					this.gxTv_SdtRepositoryConnection_Repconcreuser_Z_SetNull( );
					this.gxTv_SdtRepositoryConnection_Repconupddate_Z_SetNull( );
					this.gxTv_SdtRepositoryConnection_Repconupduser_Z_SetNull( );
					if (gxTv_SdtRepositoryConnection_Addresslist != null)
					{
						GXBCLevelCollection<SdtRepositoryConnection_Address> collectionAddresslist = gxTv_SdtRepositoryConnection_Addresslist;
						SdtRepositoryConnection_Address currItemAddresslist;
						short idx = 1;
						while (idx <= collectionAddresslist.Count)
						{
							currItemAddresslist = ((SdtRepositoryConnection_Address)collectionAddresslist.Item(idx));
							currItemAddresslist.gxTpr_Mode = "INS";
							currItemAddresslist.gxTpr_Modified = 1;
							idx = (short)(idx + 1);
						}
					}
				}
				gxTv_SdtRepositoryConnection_Repconname = value;
				SetDirty("Repconname");
			}

		}

		[  SoapElement( ElementName = "RepConUser" )]
		[  XmlElement( ElementName = "RepConUser"   )]
		public string gxTpr_Repconuser
		{
			get {
				return gxTv_SdtRepositoryConnection_Repconuser ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRepositoryConnection_Repconuser = value;
				SetDirty("Repconuser");
			}

		}

		[  SoapElement( ElementName = "RepConPwd" )]
		[  XmlElement( ElementName = "RepConPwd"   )]
		public string gxTpr_Repconpwd
		{
			get {
				return gxTv_SdtRepositoryConnection_Repconpwd ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRepositoryConnection_Repconpwd = value;
				SetDirty("Repconpwd");
			}

		}

		[  SoapElement( ElementName = "RepConLng" )]
		[  XmlElement( ElementName = "RepConLng"   )]
		public string gxTpr_Repconlng
		{
			get {
				return gxTv_SdtRepositoryConnection_Repconlng ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRepositoryConnection_Repconlng = value;
				SetDirty("Repconlng");
			}

		}

		/// <summary>
		/// initialize sets this to "LAN". The setter accepts any string without checking it.
		/// </summary>
		[  SoapElement( ElementName = "RepConType" )]
		[  XmlElement( ElementName = "RepConType"   )]
		public string gxTpr_Repcontype
		{
			get {
				return gxTv_SdtRepositoryConnection_Repcontype ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRepositoryConnection_Repcontype = value;
				SetDirty("Repcontype");
			}

		}

		[  SoapElement( ElementName = "RepConKey" )]
		[  XmlElement( ElementName = "RepConKey"   )]
		public string gxTpr_Repconkey
		{
			get {
				return gxTv_SdtRepositoryConnection_Repconkey ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRepositoryConnection_Repconkey = value;
				SetDirty("Repconkey");
			}

		}

		/// <summary>
		/// An int with no range check. initialize does not assign it, so on a new object it starts
		/// at 0.
		/// </summary>
		[  SoapElement( ElementName = "RepConChaExpire" )]
		[  XmlElement( ElementName = "RepConChaExpire"   )]
		public int gxTpr_Repconchaexpire
		{
			get {
				return gxTv_SdtRepositoryConnection_Repconchaexpire ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRepositoryConnection_Repconchaexpire = value;
				SetDirty("Repconchaexpire");
			}

		}

		/// <summary>
		/// initialize sets this to false, and ToJSON writes the bool under RepConSrvSpecify.
		/// </summary>
		[  SoapElement( ElementName = "RepConSrvSpecify" )]
		[  XmlElement( ElementName = "RepConSrvSpecify"   )]
		public bool gxTpr_Repconsrvspecify
		{
			get {
				return gxTv_SdtRepositoryConnection_Repconsrvspecify ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRepositoryConnection_Repconsrvspecify = value;
				SetDirty("Repconsrvspecify");
			}

		}

		/// <summary>
		/// Assigning through this property marks the value as present by setting its _N flag to 0
		/// before storing it, even when the value is an empty string.
		/// </summary>
		[  SoapElement( ElementName = "RepConChaSrv" )]
		[  XmlElement( ElementName = "RepConChaSrv"   )]
		public string gxTpr_Repconchasrv
		{
			get {
				return gxTv_SdtRepositoryConnection_Repconchasrv ;
			}

			set {
				gxTv_SdtRepositoryConnection_Repconchasrv_N = 0;
				sdtIsNull = 0;
				gxTv_SdtRepositoryConnection_Repconchasrv = value;
				SetDirty("Repconchasrv");
			}

		}
		/// <summary>
		/// Marks the value as null: flag 1, empty string, field dirty. IsNull below reads only the
		/// flag, so an empty string assigned through the property does not count as null.
		/// </summary>
		public void gxTv_SdtRepositoryConnection_Repconchasrv_SetNull()
		{
			gxTv_SdtRepositoryConnection_Repconchasrv_N = 1;
			gxTv_SdtRepositoryConnection_Repconchasrv = "";
			SetDirty("Repconchasrv");
		}

		public bool gxTv_SdtRepositoryConnection_Repconchasrv_IsNull()
		{
			return (gxTv_SdtRepositoryConnection_Repconchasrv_N==1) ;
		}

		/// <summary>
		/// String form used by XML and SOAP under the element name RepConChaDate. The getter
		/// returns null when the field holds DateTime.MinValue, the value that initialize and
		/// SetNull store, and otherwise returns the GxDatetimeString text.
		/// </summary>
		[  SoapElement( ElementName = "RepConChaDate" )]
		[  XmlElement( ElementName = "RepConChaDate" , IsNullable=true )]
		public string gxTpr_Repconchadate_Nullable
		{
			get {
				if ( gxTv_SdtRepositoryConnection_Repconchadate == DateTime.MinValue )
					return null;
				return new GxDatetimeString(gxTv_SdtRepositoryConnection_Repconchadate).value ;
			}

			// The setter clears the _N flag first. It then stores DateTime.MinValue for a null,
			// empty or GxDatetimeString.NullValue string, and passes any other text to
			// DateTime.Parse, which throws FormatException on text it cannot read. An empty string
			// therefore gives flag 0 with MinValue, whereas SetNull gives flag 1.
			set {
				gxTv_SdtRepositoryConnection_Repconchadate_N = 0;
				sdtIsNull = 0;
				if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtRepositoryConnection_Repconchadate = DateTime.MinValue;
				else
					gxTv_SdtRepositoryConnection_Repconchadate = DateTime.Parse( value );
			}

		}

		/// <summary>
		/// DateTime view of the same field, hidden from XML and SOAP. It clears the _N flag and
		/// marks the field dirty.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Repconchadate
		{
			get {
				return gxTv_SdtRepositoryConnection_Repconchadate ;
			}

			set {
				gxTv_SdtRepositoryConnection_Repconchadate_N = 0;
				sdtIsNull = 0;
				gxTv_SdtRepositoryConnection_Repconchadate = value;
				SetDirty("Repconchadate");
			}

		}
		/// <summary>
		/// Stores DateTime.MinValue with flag 1. The _Nullable getter then returns null, but ToJSON
		/// still writes formatted text with year 0001.
		/// </summary>
		public void gxTv_SdtRepositoryConnection_Repconchadate_SetNull()
		{
			gxTv_SdtRepositoryConnection_Repconchadate_N = 1;
			gxTv_SdtRepositoryConnection_Repconchadate = (DateTime)(DateTime.MinValue);
			SetDirty("Repconchadate");
		}

		public bool gxTv_SdtRepositoryConnection_Repconchadate_IsNull()
		{
			return (gxTv_SdtRepositoryConnection_Repconchadate_N==1) ;
		}

		/// <summary>
		/// Same null handling as RepConChaSrv: the setter sets the flag to 0, and SetNull sets it
		/// to 1 and stores an empty string.
		/// </summary>
		[  SoapElement( ElementName = "RepConCha" )]
		[  XmlElement( ElementName = "RepConCha"   )]
		public string gxTpr_Repconcha
		{
			get {
				return gxTv_SdtRepositoryConnection_Repconcha ;
			}

			set {
				gxTv_SdtRepositoryConnection_Repconcha_N = 0;
				sdtIsNull = 0;
				gxTv_SdtRepositoryConnection_Repconcha = value;
				SetDirty("Repconcha");
			}

		}
		public void gxTv_SdtRepositoryConnection_Repconcha_SetNull()
		{
			gxTv_SdtRepositoryConnection_Repconcha_N = 1;
			gxTv_SdtRepositoryConnection_Repconcha = "";
			SetDirty("Repconcha");
		}

		public bool gxTv_SdtRepositoryConnection_Repconcha_IsNull()
		{
			return (gxTv_SdtRepositoryConnection_Repconcha_N==1) ;
		}

		/// <summary>
		/// Serialized view of the child rows. XmlArray writes them under AddressList, with each row
		/// named RepositoryConnection.Address. The getter creates an empty list bound to context on
		/// first read, so it never returns null, and it leaves sdtIsNull unchanged.
		/// </summary>
		[  XmlArray( ElementName = "AddressList" )]
		[  XmlArrayItem( ElementName = "RepositoryConnection.Address" , IsNullable=false )]
		[  SoapElement( ElementName = "AddressList" )]
		public GXBCLevelCollection<SdtRepositoryConnection_Address> gxTpr_Addresslist_GXBCLevelCollection
		{
			get {
				if ( gxTv_SdtRepositoryConnection_Addresslist == null )
				{
					gxTv_SdtRepositoryConnection_Addresslist = new GXBCLevelCollection<SdtRepositoryConnection_Address>(context, "RepositoryConnection.Address", "elderen.security");
				}
				return gxTv_SdtRepositoryConnection_Addresslist ;
			}

			// The setter stores value, which may be null, and clears sdtIsNull. It does not call
			// SetDirty.
			set {
				if ( gxTv_SdtRepositoryConnection_Addresslist == null )
				{
					gxTv_SdtRepositoryConnection_Addresslist = new GXBCLevelCollection<SdtRepositoryConnection_Address>(context, "RepositoryConnection.Address", "elderen.security");
				}
				sdtIsNull = 0;
				gxTv_SdtRepositoryConnection_Addresslist = value;
			}

		}
		/// <summary>
		/// View of the child rows used by code. Even a read clears sdtIsNull and, when the list is
		/// null, creates an empty one bound to context, so reading this property makes isNull
		/// return 0.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public GXBCLevelCollection<SdtRepositoryConnection_Address> gxTpr_Addresslist
		{
			get {
				if ( gxTv_SdtRepositoryConnection_Addresslist == null )
				{
					gxTv_SdtRepositoryConnection_Addresslist = new GXBCLevelCollection<SdtRepositoryConnection_Address>(context, "RepositoryConnection.Address", "elderen.security");
				}
				sdtIsNull = 0;
				return gxTv_SdtRepositoryConnection_Addresslist ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRepositoryConnection_Addresslist = value;
				SetDirty("Addresslist");
			}

		}
		/// <summary>
		/// Drops the whole list. ToJSON then leaves AddressList out, UpdateDirties skips the row
		/// merge, and the next read through either getter creates a new empty list.
		/// </summary>
		public void gxTv_SdtRepositoryConnection_Addresslist_SetNull()
		{
			gxTv_SdtRepositoryConnection_Addresslist = null;
			SetDirty("Addresslist");
		}

		/// <summary>
		/// Reads the field directly, so unlike the two getters it never creates a list.
		/// </summary>
		public bool gxTv_SdtRepositoryConnection_Addresslist_IsNull()
		{
			if (gxTv_SdtRepositoryConnection_Addresslist == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Same string mapping as RepConChaDate. This value has no _N flag, so DateTime.MinValue
		/// alone stands for empty.
		/// </summary>
		[  SoapElement( ElementName = "RepConCreDate" )]
		[  XmlElement( ElementName = "RepConCreDate" , IsNullable=true )]
		public string gxTpr_Repconcredate_Nullable
		{
			get {
				if ( gxTv_SdtRepositoryConnection_Repconcredate == DateTime.MinValue )
					return null;
				return new GxDatetimeString(gxTv_SdtRepositoryConnection_Repconcredate).value ;
			}

			set {
				sdtIsNull = 0;
				if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtRepositoryConnection_Repconcredate = DateTime.MinValue;
				else
					gxTv_SdtRepositoryConnection_Repconcredate = DateTime.Parse( value );
			}

		}

		/// <summary>
		/// DateTime view of the creation value. initialize sets it to DateTime.MinValue, and no
		/// flag sits beside it.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Repconcredate
		{
			get {
				return gxTv_SdtRepositoryConnection_Repconcredate ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRepositoryConnection_Repconcredate = value;
				SetDirty("Repconcredate");
			}

		}

		[  SoapElement( ElementName = "RepConCreUser" )]
		[  XmlElement( ElementName = "RepConCreUser"   )]
		public string gxTpr_Repconcreuser
		{
			get {
				return gxTv_SdtRepositoryConnection_Repconcreuser ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRepositoryConnection_Repconcreuser = value;
				SetDirty("Repconcreuser");
			}

		}

		/// <summary>
		/// Same mapping as RepConCreDate, applied to the update value.
		/// </summary>
		[  SoapElement( ElementName = "RepConUpdDate" )]
		[  XmlElement( ElementName = "RepConUpdDate" , IsNullable=true )]
		public string gxTpr_Repconupddate_Nullable
		{
			get {
				if ( gxTv_SdtRepositoryConnection_Repconupddate == DateTime.MinValue )
					return null;
				return new GxDatetimeString(gxTv_SdtRepositoryConnection_Repconupddate).value ;
			}

			set {
				sdtIsNull = 0;
				if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtRepositoryConnection_Repconupddate = DateTime.MinValue;
				else
					gxTv_SdtRepositoryConnection_Repconupddate = DateTime.Parse( value );
			}

		}

		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Repconupddate
		{
			get {
				return gxTv_SdtRepositoryConnection_Repconupddate ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRepositoryConnection_Repconupddate = value;
				SetDirty("Repconupddate");
			}

		}

		[  SoapElement( ElementName = "RepConUpdUser" )]
		[  XmlElement( ElementName = "RepConUpdUser"   )]
		public string gxTpr_Repconupduser
		{
			get {
				return gxTv_SdtRepositoryConnection_Repconupduser ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRepositoryConnection_Repconupduser = value;
				SetDirty("Repconupduser");
			}

		}

		/// <summary>
		/// Mode holds the strings this class assigns and compares. initialize assigns "", the RepId
		/// and RepConName setters assign "INS", and the row merge checks "UPD" and "DLT". The
		/// setter itself accepts any value.
		/// </summary>
		[  SoapElement( ElementName = "Mode" )]
		[  XmlElement( ElementName = "Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtRepositoryConnection_Mode ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRepositoryConnection_Mode = value;
				SetDirty("Mode");
			}

		}
		/// <summary>
		/// Mode has no null flag: SetNull stores an empty string, and IsNull always returns false.
		/// </summary>
		public void gxTv_SdtRepositoryConnection_Mode_SetNull()
		{
			gxTv_SdtRepositoryConnection_Mode = "";
			SetDirty("Mode");
		}

		public bool gxTv_SdtRepositoryConnection_Mode_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// initialize does not assign Initialized, so it starts at 0. Only this setter, Copy and
		/// UpdateDirties-free paths such as SetNull change it.
		/// </summary>
		[  SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtRepositoryConnection_Initialized ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRepositoryConnection_Initialized = value;
				SetDirty("Initialized");
			}

		}
		public void gxTv_SdtRepositoryConnection_Initialized_SetNull()
		{
			gxTv_SdtRepositoryConnection_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtRepositoryConnection_Initialized_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Every _Z property follows one pattern. The setter marks the field dirty, SetNull stores
		/// the type's default (0, "", false or DateTime.MinValue), and IsNull always returns false.
		/// The RepId and RepConName setters call each of these SetNull methods to reset them all at
		/// once.
		/// </summary>
		[  SoapElement( ElementName = "RepId_Z" )]
		[  XmlElement( ElementName = "RepId_Z"   )]
		public int gxTpr_Repid_Z
		{
			get {
				return gxTv_SdtRepositoryConnection_Repid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRepositoryConnection_Repid_Z = value;
				SetDirty("Repid_Z");
			}

		}
		public void gxTv_SdtRepositoryConnection_Repid_Z_SetNull()
		{
			gxTv_SdtRepositoryConnection_Repid_Z = 0;
			SetDirty("Repid_Z");
		}

		public bool gxTv_SdtRepositoryConnection_Repid_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "RepGUID_Z" )]
		[  XmlElement( ElementName = "RepGUID_Z"   )]
		public string gxTpr_Repguid_Z
		{
			get {
				return gxTv_SdtRepositoryConnection_Repguid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRepositoryConnection_Repguid_Z = value;
				SetDirty("Repguid_Z");
			}

		}
		public void gxTv_SdtRepositoryConnection_Repguid_Z_SetNull()
		{
			gxTv_SdtRepositoryConnection_Repguid_Z = "";
			SetDirty("Repguid_Z");
		}

		public bool gxTv_SdtRepositoryConnection_Repguid_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "RepConName_Z" )]
		[  XmlElement( ElementName = "RepConName_Z"   )]
		public string gxTpr_Repconname_Z
		{
			get {
				return gxTv_SdtRepositoryConnection_Repconname_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRepositoryConnection_Repconname_Z = value;
				SetDirty("Repconname_Z");
			}

		}
		public void gxTv_SdtRepositoryConnection_Repconname_Z_SetNull()
		{
			gxTv_SdtRepositoryConnection_Repconname_Z = "";
			SetDirty("Repconname_Z");
		}

		public bool gxTv_SdtRepositoryConnection_Repconname_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "RepConUser_Z" )]
		[  XmlElement( ElementName = "RepConUser_Z"   )]
		public string gxTpr_Repconuser_Z
		{
			get {
				return gxTv_SdtRepositoryConnection_Repconuser_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRepositoryConnection_Repconuser_Z = value;
				SetDirty("Repconuser_Z");
			}

		}
		public void gxTv_SdtRepositoryConnection_Repconuser_Z_SetNull()
		{
			gxTv_SdtRepositoryConnection_Repconuser_Z = "";
			SetDirty("Repconuser_Z");
		}

		public bool gxTv_SdtRepositoryConnection_Repconuser_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "RepConPwd_Z" )]
		[  XmlElement( ElementName = "RepConPwd_Z"   )]
		public string gxTpr_Repconpwd_Z
		{
			get {
				return gxTv_SdtRepositoryConnection_Repconpwd_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRepositoryConnection_Repconpwd_Z = value;
				SetDirty("Repconpwd_Z");
			}

		}
		public void gxTv_SdtRepositoryConnection_Repconpwd_Z_SetNull()
		{
			gxTv_SdtRepositoryConnection_Repconpwd_Z = "";
			SetDirty("Repconpwd_Z");
		}

		public bool gxTv_SdtRepositoryConnection_Repconpwd_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "RepConLng_Z" )]
		[  XmlElement( ElementName = "RepConLng_Z"   )]
		public string gxTpr_Repconlng_Z
		{
			get {
				return gxTv_SdtRepositoryConnection_Repconlng_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRepositoryConnection_Repconlng_Z = value;
				SetDirty("Repconlng_Z");
			}

		}
		public void gxTv_SdtRepositoryConnection_Repconlng_Z_SetNull()
		{
			gxTv_SdtRepositoryConnection_Repconlng_Z = "";
			SetDirty("Repconlng_Z");
		}

		public bool gxTv_SdtRepositoryConnection_Repconlng_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "RepConType_Z" )]
		[  XmlElement( ElementName = "RepConType_Z"   )]
		public string gxTpr_Repcontype_Z
		{
			get {
				return gxTv_SdtRepositoryConnection_Repcontype_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRepositoryConnection_Repcontype_Z = value;
				SetDirty("Repcontype_Z");
			}

		}
		public void gxTv_SdtRepositoryConnection_Repcontype_Z_SetNull()
		{
			gxTv_SdtRepositoryConnection_Repcontype_Z = "";
			SetDirty("Repcontype_Z");
		}

		public bool gxTv_SdtRepositoryConnection_Repcontype_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "RepConKey_Z" )]
		[  XmlElement( ElementName = "RepConKey_Z"   )]
		public string gxTpr_Repconkey_Z
		{
			get {
				return gxTv_SdtRepositoryConnection_Repconkey_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRepositoryConnection_Repconkey_Z = value;
				SetDirty("Repconkey_Z");
			}

		}
		public void gxTv_SdtRepositoryConnection_Repconkey_Z_SetNull()
		{
			gxTv_SdtRepositoryConnection_Repconkey_Z = "";
			SetDirty("Repconkey_Z");
		}

		public bool gxTv_SdtRepositoryConnection_Repconkey_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "RepConChaExpire_Z" )]
		[  XmlElement( ElementName = "RepConChaExpire_Z"   )]
		public int gxTpr_Repconchaexpire_Z
		{
			get {
				return gxTv_SdtRepositoryConnection_Repconchaexpire_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRepositoryConnection_Repconchaexpire_Z = value;
				SetDirty("Repconchaexpire_Z");
			}

		}
		public void gxTv_SdtRepositoryConnection_Repconchaexpire_Z_SetNull()
		{
			gxTv_SdtRepositoryConnection_Repconchaexpire_Z = 0;
			SetDirty("Repconchaexpire_Z");
		}

		public bool gxTv_SdtRepositoryConnection_Repconchaexpire_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "RepConSrvSpecify_Z" )]
		[  XmlElement( ElementName = "RepConSrvSpecify_Z"   )]
		public bool gxTpr_Repconsrvspecify_Z
		{
			get {
				return gxTv_SdtRepositoryConnection_Repconsrvspecify_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRepositoryConnection_Repconsrvspecify_Z = value;
				SetDirty("Repconsrvspecify_Z");
			}

		}
		public void gxTv_SdtRepositoryConnection_Repconsrvspecify_Z_SetNull()
		{
			gxTv_SdtRepositoryConnection_Repconsrvspecify_Z = false;
			SetDirty("Repconsrvspecify_Z");
		}

		public bool gxTv_SdtRepositoryConnection_Repconsrvspecify_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "RepConChaSrv_Z" )]
		[  XmlElement( ElementName = "RepConChaSrv_Z"   )]
		public string gxTpr_Repconchasrv_Z
		{
			get {
				return gxTv_SdtRepositoryConnection_Repconchasrv_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRepositoryConnection_Repconchasrv_Z = value;
				SetDirty("Repconchasrv_Z");
			}

		}
		public void gxTv_SdtRepositoryConnection_Repconchasrv_Z_SetNull()
		{
			gxTv_SdtRepositoryConnection_Repconchasrv_Z = "";
			SetDirty("Repconchasrv_Z");
		}

		public bool gxTv_SdtRepositoryConnection_Repconchasrv_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// _Z dates use the same string mapping as the main dates. There is no flag here to clear.
		/// </summary>
		[  SoapElement( ElementName = "RepConChaDate_Z" )]
		[  XmlElement( ElementName = "RepConChaDate_Z" , IsNullable=true )]
		public string gxTpr_Repconchadate_Z_Nullable
		{
			get {
				if ( gxTv_SdtRepositoryConnection_Repconchadate_Z == DateTime.MinValue )
					return null;
				return new GxDatetimeString(gxTv_SdtRepositoryConnection_Repconchadate_Z).value ;
			}

			set {
				sdtIsNull = 0;
				if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtRepositoryConnection_Repconchadate_Z = DateTime.MinValue;
				else
					gxTv_SdtRepositoryConnection_Repconchadate_Z = DateTime.Parse( value );
			}

		}

		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Repconchadate_Z
		{
			get {
				return gxTv_SdtRepositoryConnection_Repconchadate_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRepositoryConnection_Repconchadate_Z = value;
				SetDirty("Repconchadate_Z");
			}

		}
		public void gxTv_SdtRepositoryConnection_Repconchadate_Z_SetNull()
		{
			gxTv_SdtRepositoryConnection_Repconchadate_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Repconchadate_Z");
		}

		public bool gxTv_SdtRepositoryConnection_Repconchadate_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "RepConCha_Z" )]
		[  XmlElement( ElementName = "RepConCha_Z"   )]
		public string gxTpr_Repconcha_Z
		{
			get {
				return gxTv_SdtRepositoryConnection_Repconcha_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRepositoryConnection_Repconcha_Z = value;
				SetDirty("Repconcha_Z");
			}

		}
		public void gxTv_SdtRepositoryConnection_Repconcha_Z_SetNull()
		{
			gxTv_SdtRepositoryConnection_Repconcha_Z = "";
			SetDirty("Repconcha_Z");
		}

		public bool gxTv_SdtRepositoryConnection_Repconcha_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "RepConCreDate_Z" )]
		[  XmlElement( ElementName = "RepConCreDate_Z" , IsNullable=true )]
		public string gxTpr_Repconcredate_Z_Nullable
		{
			get {
				if ( gxTv_SdtRepositoryConnection_Repconcredate_Z == DateTime.MinValue )
					return null;
				return new GxDatetimeString(gxTv_SdtRepositoryConnection_Repconcredate_Z).value ;
			}

			set {
				sdtIsNull = 0;
				if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtRepositoryConnection_Repconcredate_Z = DateTime.MinValue;
				else
					gxTv_SdtRepositoryConnection_Repconcredate_Z = DateTime.Parse( value );
			}

		}

		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Repconcredate_Z
		{
			get {
				return gxTv_SdtRepositoryConnection_Repconcredate_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRepositoryConnection_Repconcredate_Z = value;
				SetDirty("Repconcredate_Z");
			}

		}
		public void gxTv_SdtRepositoryConnection_Repconcredate_Z_SetNull()
		{
			gxTv_SdtRepositoryConnection_Repconcredate_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Repconcredate_Z");
		}

		public bool gxTv_SdtRepositoryConnection_Repconcredate_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "RepConCreUser_Z" )]
		[  XmlElement( ElementName = "RepConCreUser_Z"   )]
		public string gxTpr_Repconcreuser_Z
		{
			get {
				return gxTv_SdtRepositoryConnection_Repconcreuser_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRepositoryConnection_Repconcreuser_Z = value;
				SetDirty("Repconcreuser_Z");
			}

		}
		public void gxTv_SdtRepositoryConnection_Repconcreuser_Z_SetNull()
		{
			gxTv_SdtRepositoryConnection_Repconcreuser_Z = "";
			SetDirty("Repconcreuser_Z");
		}

		public bool gxTv_SdtRepositoryConnection_Repconcreuser_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "RepConUpdDate_Z" )]
		[  XmlElement( ElementName = "RepConUpdDate_Z" , IsNullable=true )]
		public string gxTpr_Repconupddate_Z_Nullable
		{
			get {
				if ( gxTv_SdtRepositoryConnection_Repconupddate_Z == DateTime.MinValue )
					return null;
				return new GxDatetimeString(gxTv_SdtRepositoryConnection_Repconupddate_Z).value ;
			}

			set {
				sdtIsNull = 0;
				if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtRepositoryConnection_Repconupddate_Z = DateTime.MinValue;
				else
					gxTv_SdtRepositoryConnection_Repconupddate_Z = DateTime.Parse( value );
			}

		}

		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Repconupddate_Z
		{
			get {
				return gxTv_SdtRepositoryConnection_Repconupddate_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRepositoryConnection_Repconupddate_Z = value;
				SetDirty("Repconupddate_Z");
			}

		}
		public void gxTv_SdtRepositoryConnection_Repconupddate_Z_SetNull()
		{
			gxTv_SdtRepositoryConnection_Repconupddate_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Repconupddate_Z");
		}

		public bool gxTv_SdtRepositoryConnection_Repconupddate_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "RepConUpdUser_Z" )]
		[  XmlElement( ElementName = "RepConUpdUser_Z"   )]
		public string gxTpr_Repconupduser_Z
		{
			get {
				return gxTv_SdtRepositoryConnection_Repconupduser_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRepositoryConnection_Repconupduser_Z = value;
				SetDirty("Repconupduser_Z");
			}

		}
		public void gxTv_SdtRepositoryConnection_Repconupduser_Z_SetNull()
		{
			gxTv_SdtRepositoryConnection_Repconupduser_Z = "";
			SetDirty("Repconupduser_Z");
		}

		public bool gxTv_SdtRepositoryConnection_Repconupduser_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The _N flags are plain shorts, so a caller can store any value, but only 1 makes the
		/// matching IsNull method return true. The SetNull methods of the flags store 0, which
		/// means present. That is the opposite of value methods such as
		/// gxTv_SdtRepositoryConnection_Repconchasrv_SetNull, which store 1.
		/// </summary>
		[  SoapElement( ElementName = "RepConChaSrv_N" )]
		[  XmlElement( ElementName = "RepConChaSrv_N"   )]
		public short gxTpr_Repconchasrv_N
		{
			get {
				return gxTv_SdtRepositoryConnection_Repconchasrv_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRepositoryConnection_Repconchasrv_N = value;
				SetDirty("Repconchasrv_N");
			}

		}
		public void gxTv_SdtRepositoryConnection_Repconchasrv_N_SetNull()
		{
			gxTv_SdtRepositoryConnection_Repconchasrv_N = 0;
			SetDirty("Repconchasrv_N");
		}

		public bool gxTv_SdtRepositoryConnection_Repconchasrv_N_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "RepConChaDate_N" )]
		[  XmlElement( ElementName = "RepConChaDate_N"   )]
		public short gxTpr_Repconchadate_N
		{
			get {
				return gxTv_SdtRepositoryConnection_Repconchadate_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRepositoryConnection_Repconchadate_N = value;
				SetDirty("Repconchadate_N");
			}

		}
		public void gxTv_SdtRepositoryConnection_Repconchadate_N_SetNull()
		{
			gxTv_SdtRepositoryConnection_Repconchadate_N = 0;
			SetDirty("Repconchadate_N");
		}

		public bool gxTv_SdtRepositoryConnection_Repconchadate_N_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "RepConCha_N" )]
		[  XmlElement( ElementName = "RepConCha_N"   )]
		public short gxTpr_Repconcha_N
		{
			get {
				return gxTv_SdtRepositoryConnection_Repconcha_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtRepositoryConnection_Repconcha_N = value;
				SetDirty("Repconcha_N");
			}

		}
		public void gxTv_SdtRepositoryConnection_Repconcha_N_SetNull()
		{
			gxTv_SdtRepositoryConnection_Repconcha_N = 0;
			SetDirty("Repconcha_N");
		}

		public bool gxTv_SdtRepositoryConnection_Repconcha_N_IsNull()
		{
			return false ;
		}



		/// <summary>
		/// _typeProps is static, so setting TypeInfo on one instance changes it for every instance
		/// of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps ;
			}
			set
			{
				_typeProps = value ;
			}
		}
		/// <summary>
		/// Resets the object to its starting values and binds a new transaction. sdtIsNull is set
		/// to 1 first, and any property setter later sets it back to 0. The ints, the _N flags,
		/// Initialized and the address list are not assigned here, so on a new object they remain 0
		/// or null.
		/// </summary>
		public void initialize( )
		{
			sdtIsNull = 1;
			gxTv_SdtRepositoryConnection_Repguid = "";
			gxTv_SdtRepositoryConnection_Repconname = "";
			gxTv_SdtRepositoryConnection_Repconuser = "";
			gxTv_SdtRepositoryConnection_Repconpwd = "";
			gxTv_SdtRepositoryConnection_Repconlng = "";
			// The only non-empty default: RepConType starts as "LAN".
			gxTv_SdtRepositoryConnection_Repcontype = "LAN";
			gxTv_SdtRepositoryConnection_Repconkey = "";
			gxTv_SdtRepositoryConnection_Repconsrvspecify = false;
			gxTv_SdtRepositoryConnection_Repconchasrv = "";
			gxTv_SdtRepositoryConnection_Repconchadate = (DateTime)(DateTime.MinValue);
			gxTv_SdtRepositoryConnection_Repconcha = "";
			gxTv_SdtRepositoryConnection_Repconcredate = (DateTime)(DateTime.MinValue);
			gxTv_SdtRepositoryConnection_Repconcreuser = "";
			gxTv_SdtRepositoryConnection_Repconupddate = (DateTime)(DateTime.MinValue);
			gxTv_SdtRepositoryConnection_Repconupduser = "";
			gxTv_SdtRepositoryConnection_Mode = "";
			gxTv_SdtRepositoryConnection_Repguid_Z = "";
			gxTv_SdtRepositoryConnection_Repconname_Z = "";
			gxTv_SdtRepositoryConnection_Repconuser_Z = "";
			gxTv_SdtRepositoryConnection_Repconpwd_Z = "";
			gxTv_SdtRepositoryConnection_Repconlng_Z = "";
			gxTv_SdtRepositoryConnection_Repcontype_Z = "";
			gxTv_SdtRepositoryConnection_Repconkey_Z = "";
			gxTv_SdtRepositoryConnection_Repconchasrv_Z = "";
			gxTv_SdtRepositoryConnection_Repconchadate_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtRepositoryConnection_Repconcha_Z = "";
			gxTv_SdtRepositoryConnection_Repconcredate_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtRepositoryConnection_Repconcreuser_Z = "";
			gxTv_SdtRepositoryConnection_Repconupddate_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtRepositoryConnection_Repconupduser_Z = "";
			// The ToJSON scratch fields are cleared as well.
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			IGxSilentTrn obj;
			// ClassLoader.FindInstance locates the transaction class by name, using the assembly
			// recorded in the constructor, and builds it with context. If the result is not an
			// IGxSilentTrn, the as cast gives null and the call on the next line throws
			// NullReferenceException.
			obj = ClassLoader.FindInstance( "repositoryconnection",  "EldeRen.Security.API.repositoryconnection_bc", new Object[]{ context }, constructorCallingAssembly) as IGxSilentTrn;
			obj.initialize();
			// The transaction is initialized, given this object through SetSDT, stored with
			// setTransaction and put into "INS" mode, in that order. Load later reaches the same
			// object through getTransaction.
			obj.SetSDT(this, 1);
			setTransaction( obj );
			obj.SetMode("INS");
		}

		/// <summary>
		/// Returns 1 after initialize and 0 once any property setter, UpdateDirties copy or
		/// gxTpr_Addresslist read has run. Copy and the SetNull methods leave it unchanged. An
		/// object built by the parameterless constructor starts at 0.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}

		/// <summary>
		/// Shared by all instances; JsonMap creates it on first use.
		/// </summary>
		private static Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps ;
		/// <summary>
		/// 1 means nothing has been written since initialize; 0 means some value has been assigned.
		/// </summary>
		private short sdtIsNull ;
		private short gxTv_SdtRepositoryConnection_Initialized;

		/// <summary>
		/// Null flags: 1 means the matching value is null, 0 means it is present.
		/// </summary>
		private short gxTv_SdtRepositoryConnection_Repconchasrv_N;
		private short gxTv_SdtRepositoryConnection_Repconchadate_N;
		private short gxTv_SdtRepositoryConnection_Repconcha_N;
		private int gxTv_SdtRepositoryConnection_Repid ;
		private int gxTv_SdtRepositoryConnection_Repconchaexpire ;
		/// <summary>
		/// _Z fields are copied by Copy and written by ToJSON only with state. UpdateDirties never
		/// copies them.
		/// </summary>
		private int gxTv_SdtRepositoryConnection_Repid_Z ;
		private int gxTv_SdtRepositoryConnection_Repconchaexpire_Z ;
		private String gxTv_SdtRepositoryConnection_Repguid ;
		private String gxTv_SdtRepositoryConnection_Repconname ;
		private String gxTv_SdtRepositoryConnection_Repconuser ;
		private String gxTv_SdtRepositoryConnection_Repconpwd ;
		private String gxTv_SdtRepositoryConnection_Repconlng ;
		private String gxTv_SdtRepositoryConnection_Repcontype ;
		private String gxTv_SdtRepositoryConnection_Repconkey ;
		private String gxTv_SdtRepositoryConnection_Repconchasrv ;
		private String gxTv_SdtRepositoryConnection_Repconcha ;
		private String gxTv_SdtRepositoryConnection_Mode ;
		private String gxTv_SdtRepositoryConnection_Repguid_Z ;
		private String gxTv_SdtRepositoryConnection_Repconname_Z ;
		private String gxTv_SdtRepositoryConnection_Repconuser_Z ;
		private String gxTv_SdtRepositoryConnection_Repconpwd_Z ;
		private String gxTv_SdtRepositoryConnection_Repconlng_Z ;
		private String gxTv_SdtRepositoryConnection_Repcontype_Z ;
		private String gxTv_SdtRepositoryConnection_Repconkey_Z ;
		private String gxTv_SdtRepositoryConnection_Repconchasrv_Z ;
		private String gxTv_SdtRepositoryConnection_Repconcha_Z ;
		/// <summary>
		/// sDateCnv, sNumToPad and datetime_STZ are scratch space for the ToJSON date formatting
		/// and hold no record data between calls.
		/// </summary>
		private String sDateCnv ;
		private String sNumToPad ;
		private DateTime gxTv_SdtRepositoryConnection_Repconchadate ;
		private DateTime gxTv_SdtRepositoryConnection_Repconcredate ;
		private DateTime gxTv_SdtRepositoryConnection_Repconupddate ;
		private DateTime gxTv_SdtRepositoryConnection_Repconchadate_Z ;
		private DateTime gxTv_SdtRepositoryConnection_Repconcredate_Z ;
		private DateTime gxTv_SdtRepositoryConnection_Repconupddate_Z ;
		private DateTime datetime_STZ ;
		private bool gxTv_SdtRepositoryConnection_Repconsrvspecify ;
		private bool gxTv_SdtRepositoryConnection_Repconsrvspecify_Z ;
		private String gxTv_SdtRepositoryConnection_Repconcreuser ;
		private String gxTv_SdtRepositoryConnection_Repconupduser ;
		private String gxTv_SdtRepositoryConnection_Repconcreuser_Z ;
		private String gxTv_SdtRepositoryConnection_Repconupduser_Z ;
		/// <summary>
		/// Starts null and is created on demand by either list getter. Copy shares the reference
		/// between objects.
		/// </summary>
		private GXBCLevelCollection<SdtRepositoryConnection_Address> gxTv_SdtRepositoryConnection_Addresslist=null ;
	}
}
