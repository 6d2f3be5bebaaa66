/*
 * Holds one record keyed by a repository id and a question-user id, together with a parallel set
 * of "_Z" snapshot values, "_N" null flags for the name and description, a mode string, and a
 * child collection of language items. The constructor that takes a context calls initialize, which
 * resets every field and binds the object to a transaction object that Load later asks to fetch a
 * record by both keys. Most setters clear the sdtIsNull marker and record the field as dirty.
 * Changing either key puts the record and all of its language items back into "INS" mode and
 * blanks the snapshots. UpdateDirties merges dirty fields from another instance, and ToJSON writes
 * the values with hand-built datetime strings, adding the snapshot state only when asked.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Security;
using System.Xml;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Dispatcher;
using System.ServiceModel.Description;
using System.ServiceModel.Web;
namespace EldeRen.Security.API {
/// <summary>
/// Serialized under the element RepositoryQuestionUser in the elderen.security namespace. Each
/// public gxTpr_ property maps one XML or SOAP element to a private gxTv_ field, and datetimes are
/// exposed to serializers through the string-typed *_Nullable wrappers.
/// </summary>
[XmlRoot(ElementName="RepositoryQuestionUser")]
[XmlType(TypeName="RepositoryQuestionUser", Namespace="elderen.security" )]
[Serializable]
[XmlSerializerFormat]
public class SdtRepositoryQuestionUser : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
{
	/// <summary>
	/// This constructor calls neither initialize nor setTransaction, so no transaction is bound and
	/// every field keeps its CLR default, including sdtIsNull at 0.
	/// </summary>
	public SdtRepositoryQuestionUser( )
   {
   }

	public SdtRepositoryQuestionUser( IGxContext context )
   {
      this.context = context;	
   // The calling assembly must be captured before initialize runs, because initialize passes it to
   // ClassLoader.FindInstance to locate the transaction type.
   constructorCallingAssembly = Assembly.GetCallingAssembly();initialize( ) ;
   }

   /// <summary>
   /// The map is static, so all instances share it. It is created empty and this class never adds
   /// entries, so the Hashtable indexer returns null for every key.
   /// </summary>
   public override string JsonMap( string value )
   {
      if ( mapper == null )
      {
         mapper = new Hashtable();
      }
      return (string)mapper[value] ;
   }

	/// <summary>
	/// Relies on the transaction that initialize bound. The constructor without a context leaves
	/// none bound.
	/// </summary>
	public void Load( int AV1RepId ,
			  int AV754QstUserId )
	{
		IGxSilentTrn obj ;
		obj = getTransaction();
		// The keys go in the same order that GetBCKey declares: RepId first, then QstUserId.
		obj.LoadKey(new Object[] {(int)AV1RepId,(int)AV754QstUserId});
		return  ;
	}

	public override Object[][] GetBCKey( )
	{
		// Each entry is a pair of key name and CLR type. The order must match the array that Load
		// passes to LoadKey.
		return (Object[][])(new Object[][]{new Object[]{"RepId", typeof(int)}, new Object[]{"QstUserId", typeof(int)}}) ;
	}

	public override GXProperties GetMetadata( )
	{
		// PK, Levels and FKList are JSON array literals held in plain strings. Levels names the
		// single child level that backs the Lng collection.
		GXProperties metadata = new GXProperties();
		metadata.Set("Name", "RepositoryQuestionUser");
		metadata.Set("BT", "RepQuestionUser");
		metadata.Set("PK", "[ \"RepId\",\"QstUserId\" ]");
		metadata.Set("Levels", "[ \"Language\" ]");
		metadata.Set("FKList", "[ { \"FK\":[ \"RepId\" ],\"FKMap\":[  ] } ]");
		metadata.Set("AllowInsert", "True");
		metadata.Set("AllowUpdate", "True");
		metadata.Set("AllowDelete", "True");
		return metadata ;
	}

	public override GxStringCollection StateAttributes( )
	{
		// Lists only the mode, the initialized flag, the "_Z" snapshots and the "_N" flags. The
		// date snapshots are listed under their string-typed _Nullable property names.
		GxStringCollection state = new GxStringCollection();
		state.Add("gxTpr_Mode");
		state.Add("gxTpr_Initialized");
		state.Add("gxTpr_Repid_Z");
		state.Add("gxTpr_Qstuserid_Z");
		state.Add("gxTpr_Qstuserguid_Z");
		state.Add("gxTpr_Qstusername_Z");
		state.Add("gxTpr_Qstuserdsc_Z");
		state.Add("gxTpr_Qstusercredate_Z_Nullable");
		state.Add("gxTpr_Qstusercreuser_Z");
		state.Add("gxTpr_Qstuserupddate_Z_Nullable");
		state.Add("gxTpr_Qstuserupduser_Z");
		state.Add("gxTpr_Qstusername_N");
		state.Add("gxTpr_Qstuserdsc_N");
		return state ;
	}

	public override void Copy( GxUserType source )
	{
		SdtRepositoryQuestionUser sdt;
		// The cast throws InvalidCastException when source is a different type. A null source
		// fails at the first field read.
		sdt = (SdtRepositoryQuestionUser)(source);
		gxTv_SdtRepositoryQuestionUser_Repid = sdt.gxTv_SdtRepositoryQuestionUser_Repid ;
		gxTv_SdtRepositoryQuestionUser_Qstuserid = sdt.gxTv_SdtRepositoryQuestionUser_Qstuserid ;
		gxTv_SdtRepositoryQuestionUser_Qstuserguid = sdt.gxTv_SdtRepositoryQuestionUser_Qstuserguid ;
		gxTv_SdtRepositoryQuestionUser_Qstusername = sdt.gxTv_SdtRepositoryQuestionUser_Qstusername ;
		gxTv_SdtRepositoryQuestionUser_Qstuserdsc = sdt.gxTv_SdtRepositoryQuestionUser_Qstuserdsc ;
		// This copies the reference, so both objects then share the same language collection
		// instance and changes through one are seen by the other.
		gxTv_SdtRepositoryQuestionUser_Lng = sdt.gxTv_SdtRepositoryQuestionUser_Lng ;
		gxTv_SdtRepositoryQuestionUser_Qstusercredate = sdt.gxTv_SdtRepositoryQuestionUser_Qstusercredate ;
		gxTv_SdtRepositoryQuestionUser_Qstusercreuser = sdt.gxTv_SdtRepositoryQuestionUser_Qstusercreuser ;
		gxTv_SdtRepositoryQuestionUser_Qstuserupddate = sdt.gxTv_SdtRepositoryQuestionUser_Qstuserupddate ;
		gxTv_SdtRepositoryQuestionUser_Qstuserupduser = sdt.gxTv_SdtRepositoryQuestionUser_Qstuserupduser ;
		gxTv_SdtRepositoryQuestionUser_Mode = sdt.gxTv_SdtRepositoryQuestionUser_Mode ;
		// sdtIsNull is not copied, so the target keeps its own null marker.
		gxTv_SdtRepositoryQuestionUser_Initialized = sdt.gxTv_SdtRepositoryQuestionUser_Initialized ;
		gxTv_SdtRepositoryQuestionUser_Repid_Z = sdt.gxTv_SdtRepositoryQuestionUser_Repid_Z ;
		gxTv_SdtRepositoryQuestionUser_Qstuserid_Z = sdt.gxTv_SdtRepositoryQuestionUser_Qstuserid_Z ;
		gxTv_SdtRepositoryQuestionUser_Qstuserguid_Z = sdt.gxTv_SdtRepositoryQuestionUser_Qstuserguid_Z ;
		gxTv_SdtRepositoryQuestionUser_Qstusername_Z = sdt.gxTv_SdtRepositoryQuestionUser_Qstusername_Z ;
		gxTv_SdtRepositoryQuestionUser_Qstuserdsc_Z = sdt.gxTv_SdtRepositoryQuestionUser_Qstuserdsc_Z ;
		gxTv_SdtRepositoryQuestionUser_Qstusercredate_Z = sdt.gxTv_SdtRepositoryQuestionUser_Qstusercredate_Z ;
		gxTv_SdtRepositoryQuestionUser_Qstusercreuser_Z = sdt.gxTv_SdtRepositoryQuestionUser_Qstusercreuser_Z ;
		gxTv_SdtRepositoryQuestionUser_Qstuserupddate_Z = sdt.gxTv_SdtRepositoryQuestionUser_Qstuserupddate_Z ;
		gxTv_SdtRepositoryQuestionUser_Qstuserupduser_Z = sdt.gxTv_SdtRepositoryQuestionUser_Qstuserupduser_Z ;
		gxTv_SdtRepositoryQuestionUser_Qstusername_N = sdt.gxTv_SdtRepositoryQuestionUser_Qstusername_N ;
		gxTv_SdtRepositoryQuestionUser_Qstuserdsc_N = sdt.gxTv_SdtRepositoryQuestionUser_Qstuserdsc_N ;
		return  ;
	}

	public override void ToJSON( )
	{
		// Defaults to including the state fields.
		ToJSON( true) ;
		return  ;
	}

	public override void ToJSON( bool includeState )
	{
		// Defaults to including non-initialized values.
		ToJSON( includeState, true) ;
		return  ;
	}

	public override void ToJSON( bool includeState ,
								bool includeNonInitialized )
	{
		AddObjectProperty("RepId", gxTv_SdtRepositoryQuestionUser_Repid, false, includeNonInitialized);
		AddObjectProperty("QstUserId", gxTv_SdtRepositoryQuestionUser_Qstuserid, false, includeNonInitialized);
		AddObjectProperty("QstUserGUID", gxTv_SdtRepositoryQuestionUser_Qstuserguid, false, includeNonInitialized);
		AddObjectProperty("QstUserName", gxTv_SdtRepositoryQuestionUser_Qstusername, false, includeNonInitialized);
		AddObjectProperty("QstUserName_N", gxTv_SdtRepositoryQuestionUser_Qstusername_N, false, includeNonInitialized);
		AddObjectProperty("QstUserDsc", gxTv_SdtRepositoryQuestionUser_Qstuserdsc, false, includeNonInitialized);
		AddObjectProperty("QstUserDsc_N", gxTv_SdtRepositoryQuestionUser_Qstuserdsc_N, false, includeNonInitialized);
		// The language level is written only when the collection exists, and includeState is
		// passed down to it, unlike the scalar properties, which always pass false.
		if ( gxTv_SdtRepositoryQuestionUser_Lng != null )
		{
			AddObjectProperty("Lng", gxTv_SdtRepositoryQuestionUser_Lng, includeState, includeNonInitialized);
		}
		// datetime_STZ, sDateCnv and sNumToPad are instance fields reused as scratch by all four
		// date blocks, so each block rebuilds them from scratch.
		datetime_STZ = gxTv_SdtRepositoryQuestionUser_Qstusercredate;
		sDateCnv = "";
		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
		// Left-pads the year to four digits by prepending 4 minus its digit count zeros from
		// "0000". A year of 987 gives "0" plus "987", which is "0987". DateTime.MinValue, year 1,
		// gives "0001".
		sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
		sDateCnv += "-";
		sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
		// Same two-digit pad. Month 3 is one digit, so one zero is taken from "00", giving "03".
		// Month 12 takes none.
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
		// The result is always of the form yyyy-MM-ddTHH:mm:ss, with no fraction and no offset. An
		// unset date, DateTime.MinValue, is written as "0001-01-01T00:00:00" rather than omitted.
		AddObjectProperty("QstUserCreDate", sDateCnv, false, includeNonInitialized);
		AddObjectProperty("QstUserCreUser", gxTv_SdtRepositoryQuestionUser_Qstusercreuser, false, includeNonInitialized);
		// Repeats the creation-date formatting for the update date.
		datetime_STZ = gxTv_SdtRepositoryQuestionUser_Qstuserupddate;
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
		AddObjectProperty("QstUserUpdDate", sDateCnv, false, includeNonInitialized);
		AddObjectProperty("QstUserUpdUser", gxTv_SdtRepositoryQuestionUser_Qstuserupduser, false, includeNonInitialized);
		// The mode, initialized flag, "_Z" snapshots and "_N" flags are emitted only when
		// includeState is true, so a plain value-only export leaves them out.
		if ( includeState )
		{
			AddObjectProperty("Mode", gxTv_SdtRepositoryQuestionUser_Mode, false, includeNonInitialized);
			AddObjectProperty("Initialized", gxTv_SdtRepositoryQuestionUser_Initialized, false, includeNonInitialized);
			AddObjectProperty("RepId_Z", gxTv_SdtRepositoryQuestionUser_Repid_Z, false, includeNonInitialized);
			AddObjectProperty("QstUserId_Z", gxTv_SdtRepositoryQuestionUser_Qstuserid_Z, false, includeNonInitialized);
			AddObjectProperty("QstUserGUID_Z", gxTv_SdtRepositoryQuestionUser_Qstuserguid_Z, false, includeNonInitialized);
			AddObjectProperty("QstUserName_Z", gxTv_SdtRepositoryQuestionUser_Qstusername_Z, false, includeNonInitialized);
			AddObjectProperty("QstUserDsc_Z", gxTv_SdtRepositoryQuestionUser_Qstuserdsc_Z, false, includeNonInitialized);
			// The snapshot dates use the same padded format as the current dates above.
			datetime_STZ = gxTv_SdtRepositoryQuestionUser_Qstusercredate_Z;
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
			AddObjectProperty("QstUserCreDate_Z", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("QstUserCreUser_Z", gxTv_SdtRepositoryQuestionUser_Qstusercreuser_Z, false, includeNonInitialized);
			datetime_STZ = gxTv_SdtRepositoryQuestionUser_Qstuserupddate_Z;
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
			AddObjectProperty("QstUserUpdDate_Z", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("QstUserUpdUser_Z", gxTv_SdtRepositoryQuestionUser_Qstuserupduser_Z, false, includeNonInitialized);
			AddObjectProperty("QstUserName_N", gxTv_SdtRepositoryQuestionUser_Qstusername_N, false, includeNonInitialized);
			AddObjectProperty("QstUserDsc_N", gxTv_SdtRepositoryQuestionUser_Qstuserdsc_N, false, includeNonInitialized);
		}
		return  ;
	}

	/// <summary>
	/// Copies only the fields that sdt reports dirty, leaving the others in this object untouched.
	/// Every copied field clears this object's sdtIsNull marker.
	/// </summary>
	public void UpdateDirties( SdtRepositoryQuestionUser sdt )
	{
		if ( sdt.IsDirty("RepId") )
		{
			sdtIsNull = 0;
			gxTv_SdtRepositoryQuestionUser_Repid = sdt.gxTv_SdtRepositoryQuestionUser_Repid ;
		}
		if ( sdt.IsDirty("QstUserId") )
		{
			sdtIsNull = 0;
			gxTv_SdtRepositoryQuestionUser_Qstuserid = sdt.gxTv_SdtRepositoryQuestionUser_Qstuserid ;
		}
		if ( sdt.IsDirty("QstUserGUID") )
		{
			sdtIsNull = 0;
			gxTv_SdtRepositoryQuestionUser_Qstuserguid = sdt.gxTv_SdtRepositoryQuestionUser_Qstuserguid ;
		}
		if ( sdt.IsDirty("QstUserName") )
		{
			// The null flag is copied together with the value, so a name that was set to null in
			// sdt stays null here instead of becoming an empty string.
			gxTv_SdtRepositoryQuestionUser_Qstusername_N = sdt.gxTv_SdtRepositoryQuestionUser_Qstusername_N ;
			sdtIsNull = 0;
			gxTv_SdtRepositoryQuestionUser_Qstusername = sdt.gxTv_SdtRepositoryQuestionUser_Qstusername ;
		}
		if ( sdt.IsDirty("QstUserDsc") )
		{
			gxTv_SdtRepositoryQuestionUser_Qstuserdsc_N = sdt.gxTv_SdtRepositoryQuestionUser_Qstuserdsc_N ;
			sdtIsNull = 0;
			gxTv_SdtRepositoryQuestionUser_Qstuserdsc = sdt.gxTv_SdtRepositoryQuestionUser_Qstuserdsc ;
		}
		// The guard checks this object's collection, but the loop reads sdt.gxTpr_Lng. That getter
		// creates an empty collection on sdt if it has none and also clears sdt's sdtIsNull
		// marker.
		if ( gxTv_SdtRepositoryQuestionUser_Lng != null )
		{
			GXBCLevelCollection<SdtRepositoryQuestionUser_Language> sdtIfc = sdt.gxTpr_Lng;
			// Collection positions are 1-based, so the loop runs from 1 to Count inclusive.
			short idx = 1;
			SdtRepositoryQuestionUser_Language sdtItem;
			while ( idx <= sdtIfc.Count )
			{
				SdtRepositoryQuestionUser_Language ifcItem = (SdtRepositoryQuestionUser_Language)((SdtRepositoryQuestionUser_Language)sdtIfc.Item(idx));
				// Each incoming item is matched to a local item by its language item id.
				sdtItem = gxTv_SdtRepositoryQuestionUser_Lng.GetByKey( ifcItem.gxTpr_Qstuserlngid) ;
				// A local item already in "UPD" mode is merged field by field. Any other match
				// appends the incoming item object itself to this collection.
				if ( ( StringUtil.StrCmp(sdtItem.gxTpr_Mode, "UPD") == 0 ) )
				{
					sdtItem.UpdateDirties(ifcItem);
					if ( ( StringUtil.StrCmp(ifcItem.gxTpr_Mode, "DLT") == 0 ) )
					{
						// A delete requested on the incoming item is carried over, so the merged
						// item is removed when the record is saved.
						sdtItem.gxTpr_Mode = "DLT";
					}
					sdtItem.gxTpr_Modified = 1;
				}
				else
				{
					gxTv_SdtRepositoryQuestionUser_Lng.Add((SdtRepositoryQuestionUser_Language)ifcItem, 0);
				}
				idx = (short)(idx+1);
			}
		}
		if ( sdt.IsDirty("QstUserCreDate") )
		{
			sdtIsNull = 0;
			gxTv_SdtRepositoryQuestionUser_Qstusercredate = sdt.gxTv_SdtRepositoryQuestionUser_Qstusercredate ;
		}
		if ( sdt.IsDirty("QstUserCreUser") )
		{
			sdtIsNull = 0;
			gxTv_SdtRepositoryQuestionUser_Qstusercreuser = sdt.gxTv_SdtRepositoryQuestionUser_Qstusercreuser ;
		}
		if ( sdt.IsDirty("QstUserUpdDate") )
		{
			sdtIsNull = 0;
			gxTv_SdtRepositoryQuestionUser_Qstuserupddate = sdt.gxTv_SdtRepositoryQuestionUser_Qstuserupddate ;
		}
		if ( sdt.IsDirty("QstUserUpdUser") )
		{
			sdtIsNull = 0;
			gxTv_SdtRepositoryQuestionUser_Qstuserupduser = sdt.gxTv_SdtRepositoryQuestionUser_Qstuserupduser ;
		}
	}

	[SoapElement(ElementName="RepId" )]
	[XmlElement(ElementName="RepId"   )]
	public int gxTpr_Repid
	{
		get {
			return gxTv_SdtRepositoryQuestionUser_Repid ;
		}
		// Setting the same value only stores it and marks it dirty. A different value, for example
		// 5 changed to 6, makes the object a new record: mode becomes "INS", every "_Z" snapshot
		// is blanked, and each language item is set to "INS" and flagged modified.
		set {
			sdtIsNull = 0;
			GXBCLevelCollection<SdtRepositoryQuestionUser_Language> sdtIfc;
			SdtRepositoryQuestionUser_Language sdtItem;
			if ( gxTv_SdtRepositoryQuestionUser_Repid != value )
			{
				gxTv_SdtRepositoryQuestionUser_Mode = "INS";
				this.gxTv_SdtRepositoryQuestionUser_Repid_Z_SetNull( );
				this.gxTv_SdtRepositoryQuestionUser_Qstuserid_Z_SetNull( );
				this.gxTv_SdtRepositoryQuestionUser_Qstuserguid_Z_SetNull( );
				this.gxTv_SdtRepositoryQuestionUser_Qstusername_Z_SetNull( );
				this.gxTv_SdtRepositoryQuestionUser_Qstuserdsc_Z_SetNull( );
				this.gxTv_SdtRepositoryQuestionUser_Qstusercredate_Z_SetNull( );
				this.gxTv_SdtRepositoryQuestionUser_Qstusercreuser_Z_SetNull( );
				this.gxTv_SdtRepositoryQuestionUser_Qstuserupddate_Z_SetNull( );
				this.gxTv_SdtRepositoryQuestionUser_Qstuserupduser_Z_SetNull( );
				if ( gxTv_SdtRepositoryQuestionUser_Lng != null )
				{
					sdtIfc = gxTv_SdtRepositoryQuestionUser_Lng;
					short idx = 1;
					while ( idx <= sdtIfc.Count )
					{
						sdtItem = (SdtRepositoryQuestionUser_Language)((SdtRepositoryQuestionUser_Language)sdtIfc.Item(idx));
						sdtItem.gxTpr_Mode = "INS";
						sdtItem.gxTpr_Modified = 1;
						idx = (short)(idx+1);
					}
				}
			}
			// The value is stored after the reset, so the snapshot clearing above never sees the
			// new key.
			gxTv_SdtRepositoryQuestionUser_Repid = value;
			SetDirty("Repid");
		}

	}

	[SoapElement(ElementName="QstUserId" )]
	[XmlElement(ElementName="QstUserId"   )]
	public int gxTpr_Qstuserid
	{
		get {
			return gxTv_SdtRepositoryQuestionUser_Qstuserid ;
		}
		// Follows the same rule as the RepId setter: changing the second key resets the mode, the
		// snapshots and every language item to insert.
		set {
			sdtIsNull = 0;
			GXBCLevelCollection<SdtRepositoryQuestionUser_Language> sdtIfc;
			SdtRepositoryQuestionUser_Language sdtItem;
			if ( gxTv_SdtRepositoryQuestionUser_Qstuserid != value )
			{
				gxTv_SdtRepositoryQuestionUser_Mode = "INS";
				this.gxTv_SdtRepositoryQuestionUser_Repid_Z_SetNull( );
				this.gxTv_SdtRepositoryQuestionUser_Qstuserid_Z_SetNull( );
				this.gxTv_SdtRepositoryQuestionUser_Qstuserguid_Z_SetNull( );
				this.gxTv_SdtRepositoryQuestionUser_Qstusername_Z_SetNull( );
				this.gxTv_SdtRepositoryQuestionUser_Qstuserdsc_Z_SetNull( );
				this.gxTv_SdtRepositoryQuestionUser_Qstusercredate_Z_SetNull( );
				this.gxTv_SdtRepositoryQuestionUser_Qstusercreuser_Z_SetNull( );
				this.gxTv_SdtRepositoryQuestionUser_Qstuserupddate_Z_SetNull( );
				this.gxTv_SdtRepositoryQuestionUser_Qstuserupduser_Z_SetNull( );
				if ( gxTv_SdtRepositoryQuestionUser_Lng != null )
				{
					sdtIfc = gxTv_SdtRepositoryQuestionUser_Lng;
					short idx = 1;
					while ( idx <= sdtIfc.Count )
					{
						sdtItem = (SdtRepositoryQuestionUser_Language)((SdtRepositoryQuestionUser_Language)sdtIfc.Item(idx));
						sdtItem.gxTpr_Mode = "INS";
						sdtItem.gxTpr_Modified = 1;
						idx = (short)(idx+1);
					}
				}
			}
			gxTv_SdtRepositoryQuestionUser_Qstuserid = value;
			SetDirty("Qstuserid");
		}

	}

	[SoapElement(ElementName="QstUserGUID" )]
	[XmlElement(ElementName="QstUserGUID"   )]
	public string gxTpr_Qstuserguid
	{
		get {
			return gxTv_SdtRepositoryQuestionUser_Qstuserguid ;
		}
		// Unlike the key setters, this one never changes the mode or the snapshots.
		set {
			sdtIsNull = 0;
			gxTv_SdtRepositoryQuestionUser_Qstuserguid = value;
			SetDirty("Qstuserguid");
		}

	}

	[SoapElement(ElementName="QstUserName" )]
	[XmlElement(ElementName="QstUserName"   )]
	public string gxTpr_Qstusername
	{
		get {
			return gxTv_SdtRepositoryQuestionUser_Qstusername ;
		}
		set {
			// Assigning any value, even an empty string, clears the null flag. Only the SetNull
			// method below marks the name as null.
			gxTv_SdtRepositoryQuestionUser_Qstusername_N = 0;
			sdtIsNull = 0;
			gxTv_SdtRepositoryQuestionUser_Qstusername = value;
			SetDirty("Qstusername");
		}

	}

	/// <summary>
	/// Sets the flag to 1 and blanks the value, so the name reads as "" while IsNull reports true.
	/// </summary>
	public void gxTv_SdtRepositoryQuestionUser_Qstusername_SetNull( )
	{
		gxTv_SdtRepositoryQuestionUser_Qstusername_N = 1;
		gxTv_SdtRepositoryQuestionUser_Qstusername = "";
		SetDirty("Qstusername");
		return  ;
	}

	/// <summary>
	/// The answer depends only on the flag, not on whether the string is empty.
	/// </summary>
	public bool gxTv_SdtRepositoryQuestionUser_Qstusername_IsNull( )
	{
		if ( gxTv_SdtRepositoryQuestionUser_Qstusername_N == 1 )
		{
			return true ;
		}
		return false ;
	}

	[SoapElement(ElementName="QstUserDsc" )]
	[XmlElement(ElementName="QstUserDsc"   )]
	public string gxTpr_Qstuserdsc
	{
		get {
			return gxTv_SdtRepositoryQuestionUser_Qstuserdsc ;
		}
		set {
			gxTv_SdtRepositoryQuestionUser_Qstuserdsc_N = 0;
			sdtIsNull = 0;
			gxTv_SdtRepositoryQuestionUser_Qstuserdsc = value;
			SetDirty("Qstuserdsc");
		}

	}

	/// <summary>
	/// The description follows the same null-flag rule as the name: the flag is 1 and the value is
	/// "".
	/// </summary>
	public void gxTv_SdtRepositoryQuestionUser_Qstuserdsc_SetNull( )
	{
		gxTv_SdtRepositoryQuestionUser_Qstuserdsc_N = 1;
		gxTv_SdtRepositoryQuestionUser_Qstuserdsc = "";
		SetDirty("Qstuserdsc");
		return  ;
	}

	public bool gxTv_SdtRepositoryQuestionUser_Qstuserdsc_IsNull( )
	{
		if ( gxTv_SdtRepositoryQuestionUser_Qstuserdsc_N == 1 )
		{
			return true ;
		}
		return false ;
	}

	[SoapElement(ElementName="Lng" )]
	[XmlArray(ElementName="Lng"  )]
	[XmlArrayItemAttribute(Type=typeof( SdtRepositoryQuestionUser_Language ), ElementName="RepositoryQuestionUser.Language", IsNullable=false)]
	public GXBCLevelCollection<SdtRepositoryQuestionUser_Language> gxTpr_Lng_GXBCLevelCollection
	{
		// This is the serializer-facing view of the language level. It creates the collection on
		// first read with the same item name and namespace as the XmlArrayItem attribute, but
		// unlike gxTpr_Lng it leaves sdtIsNull alone on read.
		get {
			if ( gxTv_SdtRepositoryQuestionUser_Lng == null )
			{
				gxTv_SdtRepositoryQuestionUser_Lng = new GXBCLevelCollection<SdtRepositoryQuestionUser_Language>( context, "RepositoryQuestionUser.Language", "elderen.security");
			}
			return gxTv_SdtRepositoryQuestionUser_Lng ;
		}
		set {
			// Whatever collection is created here is replaced by value on the next statement,
			// including when value is null. This setter does not mark Lng as dirty.
			if ( gxTv_SdtRepositoryQuestionUser_Lng == null )
			{
				gxTv_SdtRepositoryQuestionUser_Lng = new GXBCLevelCollection<SdtRepositoryQuestionUser_Language>( context, "RepositoryQuestionUser.Language", "elderen.security");
			}
			sdtIsNull = 0;
			gxTv_SdtRepositoryQuestionUser_Lng = value;
		}
	}


	[XmlIgnore]
	[SoapIgnore]
	public GXBCLevelCollection<SdtRepositoryQuestionUser_Language> gxTpr_Lng
	{
		// Even a plain read through this getter clears sdtIsNull, so touching the collection makes
		// isNull return 0.
		get {
			if ( gxTv_SdtRepositoryQuestionUser_Lng == null )
			{
				gxTv_SdtRepositoryQuestionUser_Lng = new GXBCLevelCollection<SdtRepositoryQuestionUser_Language>( context, "RepositoryQuestionUser.Language", "elderen.security");
			}
			sdtIsNull = 0;
			return gxTv_SdtRepositoryQuestionUser_Lng ;
		}
		set {
			sdtIsNull = 0;
			gxTv_SdtRepositoryQuestionUser_Lng = value;
			SetDirty("Lng");
		}
	}

	/// <summary>
	/// Drops the collection. The next read through either getter creates a new empty one.
	/// </summary>
	public void gxTv_SdtRepositoryQuestionUser_Lng_SetNull( )
	{
		gxTv_SdtRepositoryQuestionUser_Lng = null;
		SetDirty("Lng");
		return  ;
	}

	public bool gxTv_SdtRepositoryQuestionUser_Lng_IsNull( )
	{
		if ( gxTv_SdtRepositoryQuestionUser_Lng == null )
		{
			return true ;
		}
		return false ;
	}

	[SoapElement(ElementName="QstUserCreDate" )]
	[XmlElement(ElementName="QstUserCreDate"  , IsNullable=true )]
	public string gxTpr_Qstusercredate_Nullable
	{
		// DateTime.MinValue stands for "no date": it is read back as null, and null, an empty
		// string or GxDatetimeString.NullValue are written back as MinValue.
		get {
			if ( gxTv_SdtRepositoryQuestionUser_Qstusercredate == DateTime.MinValue)
				return null;
			return new GxDatetimeString(gxTv_SdtRepositoryQuestionUser_Qstusercredate).value ;
		}
		set {
			sdtIsNull = 0;
			if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
				gxTv_SdtRepositoryQuestionUser_Qstusercredate = DateTime.MinValue;
			else
				gxTv_SdtRepositoryQuestionUser_Qstusercredate = DateTime.Parse( value);
		}
	}

	[XmlIgnore]
	[SoapIgnore]
	public DateTime gxTpr_Qstusercredate
	{
		get {
			return gxTv_SdtRepositoryQuestionUser_Qstusercredate ;
		}
		// Assigning through this typed property marks the field as dirty, which is what
		// UpdateDirties later checks.
		set {
			sdtIsNull = 0;
			gxTv_SdtRepositoryQuestionUser_Qstusercredate = value;
			SetDirty("Qstusercredate");
		}
	}

	[SoapElement(ElementName="QstUserCreUser" )]
	[XmlElement(ElementName="QstUserCreUser"   )]
	public string gxTpr_Qstusercreuser
	{
		get {
			return gxTv_SdtRepositoryQuestionUser_Qstusercreuser ;
		}
		set {
			sdtIsNull = 0;
			gxTv_SdtRepositoryQuestionUser_Qstusercreuser = value;
			SetDirty("Qstusercreuser");
		}

	}

	[SoapElement(ElementName="QstUserUpdDate" )]
	[XmlElement(ElementName="QstUserUpdDate"  , IsNullable=true )]
	public string gxTpr_Qstuserupddate_Nullable
	{
		// Uses the same MinValue-to-null mapping as the creation date.
		get {
			if ( gxTv_SdtRepositoryQuestionUser_Qstuserupddate == DateTime.MinValue)
				return null;
			return new GxDatetimeString(gxTv_SdtRepositoryQuestionUser_Qstuserupddate).value ;
		}
		set {
			sdtIsNull = 0;
			if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
				gxTv_SdtRepositoryQuestionUser_Qstuserupddate = DateTime.MinValue;
			else
				gxTv_SdtRepositoryQuestionUser_Qstuserupddate = DateTime.Parse( value);
		}
	}

	[XmlIgnore]
	[SoapIgnore]
	public DateTime gxTpr_Qstuserupddate
	{
		get {
			return gxTv_SdtRepositoryQuestionUser_Qstuserupddate ;
		}
		set {
			sdtIsNull = 0;
			gxTv_SdtRepositoryQuestionUser_Qstuserupddate = value;
			SetDirty("Qstuserupddate");
		}
	}

	[SoapElement(ElementName="QstUserUpdUser" )]
	[XmlElement(ElementName="QstUserUpdUser"   )]
	public string gxTpr_Qstuserupduser
	{
		get {
			return gxTv_SdtRepositoryQuestionUser_Qstuserupduser ;
		}
		set {
			sdtIsNull = 0;
			gxTv_SdtRepositoryQuestionUser_Qstuserupduser = value;
			SetDirty("Qstuserupduser");
		}

	}

	/// <summary>
	/// The values this class assigns or compares are "INS", "UPD", "DLT" and "", which is the value
	/// set by initialize and SetNull.
	/// </summary>
	[SoapElement(ElementName="Mode" )]
	[XmlElement(ElementName="Mode"   )]
	public string gxTpr_Mode
	{
		get {
			return gxTv_SdtRepositoryQuestionUser_Mode ;
		}
		set {
			sdtIsNull = 0;
			gxTv_SdtRepositoryQuestionUser_Mode = value;
			SetDirty("Mode");
		}
	}

	public void gxTv_SdtRepositoryQuestionUser_Mode_SetNull()
	{
		gxTv_SdtRepositoryQuestionUser_Mode = "";
		SetDirty("Mode");
		return;
	}

	/// <summary>
	/// Fields without an "_N" flag have no null state, so their IsNull methods always return false.
	/// </summary>
	public bool gxTv_SdtRepositoryQuestionUser_Mode_IsNull()
	{
		return false ;
	}

	[SoapElement(ElementName="Initialized" )]
	[XmlElement(ElementName="Initialized"   )]
	public short gxTpr_Initialized
	{
		get {
			return gxTv_SdtRepositoryQuestionUser_Initialized ;
		}
		set {
			sdtIsNull = 0;
			gxTv_SdtRepositoryQuestionUser_Initialized = value;
			SetDirty("Initialized");
		}
	}

	/// <summary>
	/// Resets the flag to 0 rather than removing a value, because a short has no null.
	/// </summary>
	public void gxTv_SdtRepositoryQuestionUser_Initialized_SetNull()
	{
		gxTv_SdtRepositoryQuestionUser_Initialized = 0;
		SetDirty("Initialized");
		return;
	}

	public bool gxTv_SdtRepositoryQuestionUser_Initialized_IsNull()
	{
		return false ;
	}

	[SoapElement(ElementName="RepId_Z" )]
	[XmlElement(ElementName="RepId_Z"   )]
	public int gxTpr_Repid_Z
	{
		get {
			return gxTv_SdtRepositoryQuestionUser_Repid_Z ;
		}
		set {
			sdtIsNull = 0;
			gxTv_SdtRepositoryQuestionUser_Repid_Z = value;
			SetDirty("Repid_Z");
		}
	}

	/// <summary>
	/// Called by both key setters when a key changes, so the snapshot key reads as 0 until it is
	/// set again.
	/// </summary>
	public void gxTv_SdtRepositoryQuestionUser_Repid_Z_SetNull()
	{
		gxTv_SdtRepositoryQuestionUser_Repid_Z = 0;
		SetDirty("Repid_Z");
		return;
	}

	public bool gxTv_SdtRepositoryQuestionUser_Repid_Z_IsNull()
	{
		return false ;
	}

	[SoapElement(ElementName="QstUserId_Z" )]
	[XmlElement(ElementName="QstUserId_Z"   )]
	public int gxTpr_Qstuserid_Z
	{
		get {
			return gxTv_SdtRepositoryQuestionUser_Qstuserid_Z ;
		}
		set {
			sdtIsNull = 0;
			gxTv_SdtRepositoryQuestionUser_Qstuserid_Z = value;
			SetDirty("Qstuserid_Z");
		}
	}

	public void gxTv_SdtRepositoryQuestionUser_Qstuserid_Z_SetNull()
	{
		gxTv_SdtRepositoryQuestionUser_Qstuserid_Z = 0;
		SetDirty("Qstuserid_Z");
		return;
	}

	public bool gxTv_SdtRepositoryQuestionUser_Qstuserid_Z_IsNull()
	{
		return false ;
	}

	[SoapElement(ElementName="QstUserGUID_Z" )]
	[XmlElement(ElementName="QstUserGUID_Z"   )]
	public string gxTpr_Qstuserguid_Z
	{
		get {
			return gxTv_SdtRepositoryQuestionUser_Qstuserguid_Z ;
		}
		set {
			sdtIsNull = 0;
			gxTv_SdtRepositoryQuestionUser_Qstuserguid_Z = value;
			SetDirty("Qstuserguid_Z");
		}
	}

	/// <summary>
	/// String snapshots are reset to "" by their SetNull methods.
	/// </summary>
	public void gxTv_SdtRepositoryQuestionUser_Qstuserguid_Z_SetNull()
	{
		gxTv_SdtRepositoryQuestionUser_Qstuserguid_Z = "";
		SetDirty("Qstuserguid_Z");
		return;
	}

	public bool gxTv_SdtRepositoryQuestionUser_Qstuserguid_Z_IsNull()
	{
		return false ;
	}

	[SoapElement(ElementName="QstUserName_Z" )]
	[XmlElement(ElementName="QstUserName_Z"   )]
	public string gxTpr_Qstusername_Z
	{
		get {
			return gxTv_SdtRepositoryQuestionUser_Qstusername_Z ;
		}
		set {
			sdtIsNull = 0;
			gxTv_SdtRepositoryQuestionUser_Qstusername_Z = value;
			SetDirty("Qstusername_Z");
		}
	}

	public void gxTv_SdtRepositoryQuestionUser_Qstusername_Z_SetNull()
	{
		gxTv_SdtRepositoryQuestionUser_Qstusername_Z = "";
		SetDirty("Qstusername_Z");
		return;
	}

	public bool gxTv_SdtRepositoryQuestionUser_Qstusername_Z_IsNull()
	{
		return false ;
	}

	[SoapElement(ElementName="QstUserDsc_Z" )]
	[XmlElement(ElementName="QstUserDsc_Z"   )]
	public string gxTpr_Qstuserdsc_Z
	{
		get {
			return gxTv_SdtRepositoryQuestionUser_Qstuserdsc_Z ;
		}
		set {
			sdtIsNull = 0;
			gxTv_SdtRepositoryQuestionUser_Qstuserdsc_Z = value;
			SetDirty("Qstuserdsc_Z");
		}
	}

	public void gxTv_SdtRepositoryQuestionUser_Qstuserdsc_Z_SetNull()
	{
		gxTv_SdtRepositoryQuestionUser_Qstuserdsc_Z = "";
		SetDirty("Qstuserdsc_Z");
		return;
	}

	public bool gxTv_SdtRepositoryQuestionUser_Qstuserdsc_Z_IsNull()
	{
		return false ;
	}

	/// <summary>
	/// Gives the snapshot dates the same null mapping as the current dates.
	/// </summary>
	[SoapElement(ElementName="QstUserCreDate_Z" )]
	[XmlElement(ElementName="QstUserCreDate_Z"  , IsNullable=true )]
	public string gxTpr_Qstusercredate_Z_Nullable
	{
		get {
			if ( gxTv_SdtRepositoryQuestionUser_Qstusercredate_Z == DateTime.MinValue)
				return null;
			return new GxDatetimeString(gxTv_SdtRepositoryQuestionUser_Qstusercredate_Z).value ;
		}
		set {
			sdtIsNull = 0;
			if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
				gxTv_SdtRepositoryQuestionUser_Qstusercredate_Z = DateTime.MinValue;
			else
				gxTv_SdtRepositoryQuestionUser_Qstusercredate_Z = DateTime.Parse( value);
		}
	}

	[XmlIgnore]
	[SoapIgnore]
	public DateTime gxTpr_Qstusercredate_Z
	{
		get {
			return gxTv_SdtRepositoryQuestionUser_Qstusercredate_Z ;
		}
		set {
			sdtIsNull = 0;
			gxTv_SdtRepositoryQuestionUser_Qstusercredate_Z = value;
			SetDirty("Qstusercredate_Z");
		}
	}

	/// <summary>
	/// MinValue is what the _Nullable getter turns back into null.
	/// </summary>
	public void gxTv_SdtRepositoryQuestionUser_Qstusercredate_Z_SetNull()
	{
		gxTv_SdtRepositoryQuestionUser_Qstusercredate_Z = (DateTime)(DateTime.MinValue);
		SetDirty("Qstusercredate_Z");
		return;
	}

	public bool gxTv_SdtRepositoryQuestionUser_Qstusercredate_Z_IsNull()
	{
		return false ;
	}

	[SoapElement(ElementName="QstUserCreUser_Z" )]
	[XmlElement(ElementName="QstUserCreUser_Z"   )]
	public string gxTpr_Qstusercreuser_Z
	{
		get {
			return gxTv_SdtRepositoryQuestionUser_Qstusercreuser_Z ;
		}
		set {
			sdtIsNull = 0;
			gxTv_SdtRepositoryQuestionUser_Qstusercreuser_Z = value;
			SetDirty("Qstusercreuser_Z");
		}
	}

	/// <summary>
	/// This SetNull is called on every key change, like the other snapshot resets.
	/// </summary>
	public void gxTv_SdtRepositoryQuestionUser_Qstusercreuser_Z_SetNull()
	{
		gxTv_SdtRepositoryQuestionUser_Qstusercreuser_Z = "";
		SetDirty("Qstusercreuser_Z");
		return;
	}

	public bool gxTv_SdtRepositoryQuestionUser_Qstusercreuser_Z_IsNull()
	{
		return false ;
	}

	[SoapElement(ElementName="QstUserUpdDate_Z" )]
	[XmlElement(ElementName="QstUserUpdDate_Z"  , IsNullable=true )]
	public string gxTpr_Qstuserupddate_Z_Nullable
	{
		get {
			if ( gxTv_SdtRepositoryQuestionUser_Qstuserupddate_Z == DateTime.MinValue)
				return null;
			return new GxDatetimeString(gxTv_SdtRepositoryQuestionUser_Qstuserupddate_Z).value ;
		}
		set {
			sdtIsNull = 0;
			if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
				gxTv_SdtRepositoryQuestionUser_Qstuserupddate_Z = DateTime.MinValue;
			else
				gxTv_SdtRepositoryQuestionUser_Qstuserupddate_Z = DateTime.Parse( value);
		}
	}

	[XmlIgnore]
	[SoapIgnore]
	public DateTime gxTpr_Qstuserupddate_Z
	{
		get {
			return gxTv_SdtRepositoryQuestionUser_Qstuserupddate_Z ;
		}
		set {
			sdtIsNull = 0;
			gxTv_SdtRepositoryQuestionUser_Qstuserupddate_Z = value;
			SetDirty("Qstuserupddate_Z");
		}
	}

	/// <summary>
	/// Resets the update-date snapshot to MinValue, which the _Nullable getter reports as null.
	/// </summary>
	public void gxTv_SdtRepositoryQuestionUser_Qstuserupddate_Z_SetNull()
	{
		gxTv_SdtRepositoryQuestionUser_Qstuserupddate_Z = (DateTime)(DateTime.MinValue);
		SetDirty("Qstuserupddate_Z");
		return;
	}

	public bool gxTv_SdtRepositoryQuestionUser_Qstuserupddate_Z_IsNull()
	{
		return false ;
	}

	[SoapElement(ElementName="QstUserUpdUser_Z" )]
	[XmlElement(ElementName="QstUserUpdUser_Z"   )]
	public string gxTpr_Qstuserupduser_Z
	{
		get {
			return gxTv_SdtRepositoryQuestionUser_Qstuserupduser_Z ;
		}
		set {
			sdtIsNull = 0;
			gxTv_SdtRepositoryQuestionUser_Qstuserupduser_Z = value;
			SetDirty("Qstuserupduser_Z");
		}
	}

	public void gxTv_SdtRepositoryQuestionUser_Qstuserupduser_Z_SetNull()
	{
		gxTv_SdtRepositoryQuestionUser_Qstuserupduser_Z = "";
		SetDirty("Qstuserupduser_Z");
		return;
	}

	public bool gxTv_SdtRepositoryQuestionUser_Qstuserupduser_Z_IsNull()
	{
		return false ;
	}

	/// <summary>
	/// A value of 1 means the name is null. The typed setter for the name forces it back to 0.
	/// </summary>
	[SoapElement(ElementName="QstUserName_N" )]
	[XmlElement(ElementName="QstUserName_N"   )]
	public short gxTpr_Qstusername_N
	{
		get {
			return gxTv_SdtRepositoryQuestionUser_Qstusername_N ;
		}
		set {
			sdtIsNull = 0;
			gxTv_SdtRepositoryQuestionUser_Qstusername_N = value;
			SetDirty("Qstusername_N");
		}
	}

	/// <summary>
	/// Sets the flag to 0, which the name's IsNull method reads as not null.
	/// </summary>
	public void gxTv_SdtRepositoryQuestionUser_Qstusername_N_SetNull()
	{
		gxTv_SdtRepositoryQuestionUser_Qstusername_N = 0;
		SetDirty("Qstusername_N");
		return;
	}

	public bool gxTv_SdtRepositoryQuestionUser_Qstusername_N_IsNull()
	{
		return false ;
	}

	[SoapElement(ElementName="QstUserDsc_N" )]
	[XmlElement(ElementName="QstUserDsc_N"   )]
	public short gxTpr_Qstuserdsc_N
	{
		get {
			return gxTv_SdtRepositoryQuestionUser_Qstuserdsc_N ;
		}
		set {
			sdtIsNull = 0;
			gxTv_SdtRepositoryQuestionUser_Qstuserdsc_N = value;
			SetDirty("Qstuserdsc_N");
		}
	}

	/// <summary>
	/// Sets the description flag to 0, with the same reading as for the name.
	/// </summary>
	public void gxTv_SdtRepositoryQuestionUser_Qstuserdsc_N_SetNull()
	{
		gxTv_SdtRepositoryQuestionUser_Qstuserdsc_N = 0;
		SetDirty("Qstuserdsc_N");
		return;
	}

	public bool gxTv_SdtRepositoryQuestionUser_Qstuserdsc_N_IsNull()
	{
		return false ;
	}

	/// <summary>
	/// The backing field is static, so setting TypeInfo on one instance changes it for every
	/// instance.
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

	public void initialize( )
	{
		// The marker stays 1 until a setter, a merge, or a read of gxTpr_Lng clears it. isNull
		// reports this marker.
		sdtIsNull = 1;
		gxTv_SdtRepositoryQuestionUser_Qstuserguid = "";
		gxTv_SdtRepositoryQuestionUser_Qstusername = "";
		gxTv_SdtRepositoryQuestionUser_Qstuserdsc = "";
		gxTv_SdtRepositoryQuestionUser_Qstusercredate = DateTime.MinValue;
		gxTv_SdtRepositoryQuestionUser_Qstusercreuser = "";
		gxTv_SdtRepositoryQuestionUser_Qstuserupddate = DateTime.MinValue;
		gxTv_SdtRepositoryQuestionUser_Qstuserupduser = "";
		gxTv_SdtRepositoryQuestionUser_Mode = "";
		gxTv_SdtRepositoryQuestionUser_Qstuserguid_Z = "";
		gxTv_SdtRepositoryQuestionUser_Qstusername_Z = "";
		gxTv_SdtRepositoryQuestionUser_Qstuserdsc_Z = "";
		gxTv_SdtRepositoryQuestionUser_Qstusercredate_Z = DateTime.MinValue;
		gxTv_SdtRepositoryQuestionUser_Qstusercreuser_Z = "";
		gxTv_SdtRepositoryQuestionUser_Qstuserupddate_Z = DateTime.MinValue;
		gxTv_SdtRepositoryQuestionUser_Qstuserupduser_Z = "";
		// The scratch fields used by ToJSON start blank.
		datetime_STZ = (DateTime)(DateTime.MinValue);
		sDateCnv = "";
		sNumToPad = "";
		IGxSilentTrn obj;
		// The transaction type is resolved by name at run time, using the context and the calling
		// assembly captured by the constructor.
		obj = (IGxSilentTrn)ClassLoader.FindInstance( "repositoryquestionuser", "EldeRen.Security.API.repositoryquestionuser_bc", new Object[] {context}, constructorCallingAssembly ) ;
		obj.initialize();
		// Links the transaction back to this object, so the two refer to each other from here on.
		obj.SetSDT(this, 1);
		setTransaction( obj);
		// A freshly initialized object starts as an insert until Load or a mode change alters it.
		obj.SetMode("INS");
	}

	/// <summary>
	/// Returns 1 from initialize until a value is assigned and 0 after that. An object built with
	/// the parameterless constructor already returns 0.
	/// </summary>
	public short isNull( )
	{
		return sdtIsNull ;
	}

   /// <summary>
   /// Shared by all instances and created lazily by JsonMap.
   /// </summary>
   private static Hashtable mapper ;
   [XmlIgnore]
   [SoapIgnore]
   private static GXTypeInfo _typeProps ;
   /// <summary>
   /// Set to 1 by initialize. Setters, UpdateDirties and the gxTpr_Lng getter set it to 0.
   /// </summary>
   private short sdtIsNull;
   private short gxTv_SdtRepositoryQuestionUser_Initialized ;
   /// <summary>
   /// A value of 1 means the name or description is null, and the matching string is then "".
   /// </summary>
   private short gxTv_SdtRepositoryQuestionUser_Qstusername_N ;
   private short gxTv_SdtRepositoryQuestionUser_Qstuserdsc_N ;
   private int gxTv_SdtRepositoryQuestionUser_Repid ;
   private int gxTv_SdtRepositoryQuestionUser_Qstuserid ;
   /// <summary>
   /// The "_Z" fields are snapshots that are cleared whenever a key changes and are written to JSON
   /// only with the state.
   /// </summary>
   private int gxTv_SdtRepositoryQuestionUser_Repid_Z ;
   private int gxTv_SdtRepositoryQuestionUser_Qstuserid_Z ;
   private string gxTv_SdtRepositoryQuestionUser_Qstuserguid ;
   private string gxTv_SdtRepositoryQuestionUser_Qstusername ;
   private string gxTv_SdtRepositoryQuestionUser_Qstuserdsc ;
   private string gxTv_SdtRepositoryQuestionUser_Mode ;
   private string gxTv_SdtRepositoryQuestionUser_Qstuserguid_Z ;
   private string gxTv_SdtRepositoryQuestionUser_Qstusername_Z ;
   private string gxTv_SdtRepositoryQuestionUser_Qstuserdsc_Z ;
   /// <summary>
   /// Scratch buffers reused by each date block in ToJSON.
   /// </summary>
   private string sDateCnv ;
   private string sNumToPad ;
   private DateTime gxTv_SdtRepositoryQuestionUser_Qstusercredate ;
   private DateTime gxTv_SdtRepositoryQuestionUser_Qstuserupddate ;
   private DateTime gxTv_SdtRepositoryQuestionUser_Qstusercredate_Z ;
   private DateTime gxTv_SdtRepositoryQuestionUser_Qstuserupddate_Z ;
   /// <summary>
   /// Holds the date currently being formatted by ToJSON.
   /// </summary>
   private DateTime datetime_STZ ;
   private string gxTv_SdtRepositoryQuestionUser_Qstusercreuser ;
   private string gxTv_SdtRepositoryQuestionUser_Qstuserupduser ;
   private string gxTv_SdtRepositoryQuestionUser_Qstusercreuser_Z ;
   private string gxTv_SdtRepositoryQuestionUser_Qstuserupduser_Z ;
   /// <summary>
   /// Stays null until a getter creates it or UpdateDirties appends to it, and ToJSON skips the
   /// level while it is null.
   /// </summary>
   private GXBCLevelCollection<SdtRepositoryQuestionUser_Language> gxTv_SdtRepositoryQuestionUser_Lng=null ;
}
}
