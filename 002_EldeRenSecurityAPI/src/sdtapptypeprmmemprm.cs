/*
 * Holds one AppTypePrmMemPrm record, keyed by RepId, AppTypeId, AppTypePrmMemPrmParId and
 * AppTypePrmMemPrmChiId. The record can be serialized to XML or SOAP, written to JSON, and loaded
 * or saved through a transaction object that initialize looks up by name and binds to this
 * instance. Each data field has a backing field and a _Z companion, and the four audit fields also
 * carry an _N null flag. Setters mark their field dirty and clear sdtIsNull; changing any key
 * value also switches Mode to "INS" and blanks every _Z companion. Copy and UpdateDirties move
 * backing fields between instances directly and skip those side effects. Only the context
 * constructor runs initialize, which attaches the transaction object that Load uses.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Reflection;
using System.ServiceModel;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
   /// <summary>
   /// XmlRoot and XmlType fix the serialized element and type name as AppTypePrmMemPrm in namespace
   /// elderen.security, so the wire name does not follow the C# class name. IRequiresSessionState
   /// is the ASP.NET marker interface for session state access.
   /// </summary>
   [XmlRoot(ElementName="AppTypePrmMemPrm")]
   [XmlType(TypeName="AppTypePrmMemPrm" , Namespace="elderen.security" )]
   [Serializable]
	[XmlSerializerFormat]
	public class SdtAppTypePrmMemPrm : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor. This one skips initialize, so
		/// the string fields stay null instead of "", sdtIsNull stays 0 and this class attaches no
		/// transaction object.
		/// </summary>
		public SdtAppTypePrmMemPrm(  )
		{
		}

	   public SdtAppTypePrmMemPrm(IGxContext context)
		{
		   this.context = context;	
		   // The calling assembly must be captured before initialize runs, because initialize
		   // hands it to ClassLoader.FindInstance; reversing these two lines would pass null
		   // there.
		   constructorCallingAssembly = Assembly.GetCallingAssembly();
		   initialize();
		}

		#region JSON
		/// <summary>
		/// Static, so every instance shares it. JsonMap creates it empty on first use, and nothing
		/// in this class ever adds an entry.
		/// </summary>
		static Hashtable mapper;


		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();	
			}
			// A Hashtable returns null for a missing key, so with the empty mapper every name maps
			// to null.
			return (string)mapper[value];
		}
		#endregion

		#region Reflection
				 
		/// <summary>
		/// The arguments go into the key array in the order GetBCKey declares: RepId, AppTypeId,
		/// AppTypePrmMemPrmParId, AppTypePrmMemPrmChiId. The casts fix the boxed types as int and
		/// long to match those declared types.
		/// </summary>
		public void Load( int AV1RepId ,
						  long AV328AppTypeId ,
						  long AV337AppTypePrmMemPrmParId ,
						  long AV338AppTypePrmMemPrmChiId )
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			obj.LoadKey(new Object[] {(int)AV1RepId,(long)AV328AppTypeId,(long)AV337AppTypePrmMemPrmParId,(long)AV338AppTypePrmMemPrmChiId});
		}

		public override Object[][] GetBCKey()
		{
			// Each inner array pairs a key attribute name with its CLR type. The order must match
			// Load's parameters and the PK entry in GetMetadata.
			return (Object[][])(new Object[][] {new Object[] {"RepId", typeof(int)}, new Object[]{"AppTypeId", typeof(long)}, new Object[]{"AppTypePrmMemPrmParId", typeof(long)}, new Object[]{"AppTypePrmMemPrmChiId", typeof(long)}});
		}
		public override GXProperties GetMetadata()
		{
			GXProperties metaData = new GXProperties();
			metaData.Set("Name", "AppTypePrmMemPrm");
			metaData.Set("BT", "AppTypePrmMemPrm");
			// The primary key is given as a JSON array of attribute names, in the same order as
			// GetBCKey.
			metaData.Set("PK", "[ \"RepId\",\"AppTypeId\",\"AppTypePrmMemPrmParId\",\"AppTypePrmMemPrmChiId\" ]");
			// Declares two foreign keys, RepId alone and the pair RepId, AppTypeId. Both have
			// empty FKMap arrays.
			metaData.Set("FKList", "[ { \"FK\":[ \"RepId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"RepId\",\"AppTypeId\" ],\"FKMap\":[  ] } ]");
			metaData.Set("AllowInsert", "True");
			metaData.Set("AllowUpdate", "True");
			metaData.Set("AllowDelete", "True");
			return metaData ;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Names the properties that make up the object's state; they match what ToJSON writes only
		/// when includeState is true. The two audit dates are listed by their _Z_Nullable string
		/// properties, not their DateTime ones.
		/// </summary>
		public override GxStringCollection StateAttributes()
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Repid_Z");
			state.Add("gxTpr_Apptypeid_Z");
			state.Add("gxTpr_Apptypeprmmemprmparid_Z");
			state.Add("gxTpr_Apptypeprmmemprmchiid_Z");
			state.Add("gxTpr_Apptypeprmmemprmcredate_Z_Nullable");
			state.Add("gxTpr_Apptypeprmmemprmcreuser_Z");
			state.Add("gxTpr_Apptypeprmmemprmupddate_Z_Nullable");
			state.Add("gxTpr_Apptypeprmmemprmupduser_Z");
			state.Add("gxTpr_Apptypeprmmemprmcredate_N");
			state.Add("gxTpr_Apptypeprmmemprmcreuser_N");
			state.Add("gxTpr_Apptypeprmmemprmupddate_N");
			state.Add("gxTpr_Apptypeprmmemprmupduser_N");
			return state;
		}

		public override void Copy(GxUserType source)
		{
			SdtAppTypePrmMemPrm sdt;
			// The cast throws InvalidCastException for any other GxUserType. A null source gets
			// through the cast but fails with NullReferenceException on the first field read.
			sdt = (SdtAppTypePrmMemPrm)(source);
			// Values are copied from backing field to backing field, so no setter runs. Mode is
			// not reset, nothing is marked dirty and sdtIsNull is not carried over.
			gxTv_SdtAppTypePrmMemPrm_Repid = sdt.gxTv_SdtAppTypePrmMemPrm_Repid ;
			gxTv_SdtAppTypePrmMemPrm_Apptypeid = sdt.gxTv_SdtAppTypePrmMemPrm_Apptypeid ;
			gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmparid = sdt.gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmparid ;
			gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmchiid = sdt.gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmchiid ;
			gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcredate = sdt.gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcredate ;
			gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcreuser = sdt.gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcreuser ;
			gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupddate = sdt.gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupddate ;
			gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupduser = sdt.gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupduser ;
			gxTv_SdtAppTypePrmMemPrm_Mode = sdt.gxTv_SdtAppTypePrmMemPrm_Mode ;
			gxTv_SdtAppTypePrmMemPrm_Initialized = sdt.gxTv_SdtAppTypePrmMemPrm_Initialized ;
			gxTv_SdtAppTypePrmMemPrm_Repid_Z = sdt.gxTv_SdtAppTypePrmMemPrm_Repid_Z ;
			gxTv_SdtAppTypePrmMemPrm_Apptypeid_Z = sdt.gxTv_SdtAppTypePrmMemPrm_Apptypeid_Z ;
			gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmparid_Z = sdt.gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmparid_Z ;
			gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmchiid_Z = sdt.gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmchiid_Z ;
			gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcredate_Z = sdt.gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcredate_Z ;
			gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcreuser_Z = sdt.gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcreuser_Z ;
			gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupddate_Z = sdt.gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupddate_Z ;
			gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupduser_Z = sdt.gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupduser_Z ;
			gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcredate_N = sdt.gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcredate_N ;
			gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcreuser_N = sdt.gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcreuser_N ;
			gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupddate_N = sdt.gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupddate_N ;
			gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupduser_N = sdt.gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupduser_N ;
		}

		public override void ToJSON()
		{
			// The overloads default to including state and, in the next one, to including
			// non-initialized values.
			ToJSON( true) ;
			return;
		}
		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true);
		}
		/// <summary>
		/// Writes the data fields first, then, only when includeState is true, Mode, Initialized
		/// and every _Z and _N companion. Every call passes false as the third argument and
		/// forwards includeNonInitialized.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("RepId", gxTpr_Repid, false, includeNonInitialized);


			AddObjectProperty("AppTypeId", gxTpr_Apptypeid, false, includeNonInitialized);


			AddObjectProperty("AppTypePrmMemPrmParId", gxTpr_Apptypeprmmemprmparid, false, includeNonInitialized);


			AddObjectProperty("AppTypePrmMemPrmChiId", gxTpr_Apptypeprmmemprmchiid, false, includeNonInitialized);


			// Builds yyyy-MM-ddTHH:mm:ss text by hand, with no fractional seconds and no offset.
			// Each part goes through Str with length 10 and 0 decimals, Trim strips the padding,
			// and a slice of a zero string makes up the width. For month 3, sNumToPad is "3" with
			// length 1, Substring("00", 1, 1) adds "0", and the result is "03".
			datetime_STZ = gxTpr_Apptypeprmmemprmcredate;
			// sDateCnv, sNumToPad and datetime_STZ are instance fields reused for each of the four
			// dates, so each block starts sDateCnv again from empty.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// For year 987, sNumToPad has length 3 and Substring("0000", 1, 1) adds one "0",
			// giving "0987". DateTime years never exceed 9999, so the length argument never goes
			// negative.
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

			// No MinValue check is made, so an unset date is still formatted and sent; the _N flag
			// written next is what marks it null.
			AddObjectProperty("AppTypePrmMemPrmCreDate", sDateCnv, false, includeNonInitialized);


			AddObjectProperty("AppTypePrmMemPrmCreDate_N", gxTpr_Apptypeprmmemprmcredate_N, false, includeNonInitialized);


			AddObjectProperty("AppTypePrmMemPrmCreUser", gxTpr_Apptypeprmmemprmcreuser, false, includeNonInitialized);


			AddObjectProperty("AppTypePrmMemPrmCreUser_N", gxTpr_Apptypeprmmemprmcreuser_N, false, includeNonInitialized);


			// Same formatting steps as the creation date, reusing the same scratch fields.
			datetime_STZ = gxTpr_Apptypeprmmemprmupddate;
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

			AddObjectProperty("AppTypePrmMemPrmUpdDate", sDateCnv, false, includeNonInitialized);


			AddObjectProperty("AppTypePrmMemPrmUpdDate_N", gxTpr_Apptypeprmmemprmupddate_N, false, includeNonInitialized);


			AddObjectProperty("AppTypePrmMemPrmUpdUser", gxTpr_Apptypeprmmemprmupduser, false, includeNonInitialized);


			AddObjectProperty("AppTypePrmMemPrmUpdUser_N", gxTpr_Apptypeprmmemprmupduser_N, false, includeNonInitialized);

			if (includeState)
			{
				AddObjectProperty("Mode", gxTpr_Mode, false, includeNonInitialized);


				AddObjectProperty("Initialized", gxTpr_Initialized, false, includeNonInitialized);


				AddObjectProperty("RepId_Z", gxTpr_Repid_Z, false, includeNonInitialized);


				AddObjectProperty("AppTypeId_Z", gxTpr_Apptypeid_Z, false, includeNonInitialized);


				AddObjectProperty("AppTypePrmMemPrmParId_Z", gxTpr_Apptypeprmmemprmparid_Z, false, includeNonInitialized);


				AddObjectProperty("AppTypePrmMemPrmChiId_Z", gxTpr_Apptypeprmmemprmchiid_Z, false, includeNonInitialized);


				// The _Z dates use the same hand-built format as the data dates.
				datetime_STZ = gxTpr_Apptypeprmmemprmcredate_Z;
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

				AddObjectProperty("AppTypePrmMemPrmCreDate_Z", sDateCnv, false, includeNonInitialized);


				AddObjectProperty("AppTypePrmMemPrmCreUser_Z", gxTpr_Apptypeprmmemprmcreuser_Z, false, includeNonInitialized);


				datetime_STZ = gxTpr_Apptypeprmmemprmupddate_Z;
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

				AddObjectProperty("AppTypePrmMemPrmUpdDate_Z", sDateCnv, false, includeNonInitialized);


				AddObjectProperty("AppTypePrmMemPrmUpdUser_Z", gxTpr_Apptypeprmmemprmupduser_Z, false, includeNonInitialized);


				AddObjectProperty("AppTypePrmMemPrmCreDate_N", gxTpr_Apptypeprmmemprmcredate_N, false, includeNonInitialized);


				AddObjectProperty("AppTypePrmMemPrmCreUser_N", gxTpr_Apptypeprmmemprmcreuser_N, false, includeNonInitialized);


				AddObjectProperty("AppTypePrmMemPrmUpdDate_N", gxTpr_Apptypeprmmemprmupddate_N, false, includeNonInitialized);


				AddObjectProperty("AppTypePrmMemPrmUpdUser_N", gxTpr_Apptypeprmmemprmupduser_N, false, includeNonInitialized);

			}
			return;
		}
		/// <summary>
		/// Merges only the fields that the given instance reports as dirty, looked up by the names
		/// RepId, AppTypeId and so on. Values go straight to backing fields, so a changed key does
		/// not switch Mode to "INS" or clear the _Z fields. No SetDirty call is made on this
		/// instance.
		/// </summary>
		public void UpdateDirties( SdtAppTypePrmMemPrm sdt)
		{
			if(sdt.IsDirty("RepId"))
			{
				// Any field copied in makes this instance count as non-empty for isNull.
				sdtIsNull = (short)(0);
				gxTv_SdtAppTypePrmMemPrm_Repid = sdt.gxTv_SdtAppTypePrmMemPrm_Repid ;
			}
			if(sdt.IsDirty("AppTypeId"))
			{
				sdtIsNull = (short)(0);
				gxTv_SdtAppTypePrmMemPrm_Apptypeid = sdt.gxTv_SdtAppTypePrmMemPrm_Apptypeid ;
			}
			if (sdt.IsDirty("AppTypePrmMemPrmParId"))
			{
				sdtIsNull = (short)(0);
				gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmparid = sdt.gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmparid ;
			}
			if (sdt.IsDirty("AppTypePrmMemPrmChiId"))
			{
				sdtIsNull = (short)(0);
				gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmchiid = sdt.gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmchiid ;
			}
			if (sdt.IsDirty("AppTypePrmMemPrmCreDate"))
			{
				// The null flag is copied together with its value, so a field the source set to
				// null stays null here.
				gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcredate_N = (short)(sdt.gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcredate_N);
				sdtIsNull = (short)(0);
				gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcredate = sdt.gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcredate ;
			}
			if (sdt.IsDirty("AppTypePrmMemPrmCreUser"))
			{
				gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcreuser_N = (short)(sdt.gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcreuser_N);
				sdtIsNull = (short)(0);
				gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcreuser = sdt.gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcreuser ;
			}
			if (sdt.IsDirty("AppTypePrmMemPrmUpdDate"))
			{
				gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupddate_N = (short)(sdt.gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupddate_N);
				sdtIsNull = (short)(0);
				gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupddate = sdt.gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupddate ;
			}
			if (sdt.IsDirty("AppTypePrmMemPrmUpdUser"))
			{
				gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupduser_N = (short)(sdt.gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupduser_N);
				sdtIsNull = (short)(0);
				gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupduser = sdt.gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupduser ;
			}
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Every key setter clears sdtIsNull. When the value actually changes, the record is
		/// treated as new: Mode becomes "INS" and all eight _Z fields are reset. Assigning the
		/// current value again only marks the field dirty.
		/// </summary>
		[  SoapElement( ElementName = "RepId" )]
		[  XmlElement( ElementName = "RepId"   )]
		public int gxTpr_Repid
		{
			get {
				return gxTv_SdtAppTypePrmMemPrm_Repid ;
			}

			set {
				sdtIsNull = (short)(0);
				if (gxTv_SdtAppTypePrmMemPrm_Repid != value)
				{
					gxTv_SdtAppTypePrmMemPrm_Mode = "INS";
					// The resets go through the _Z SetNull methods, which store 0, "" or
					// DateTime.MinValue and mark each _Z field dirty.
					gxTv_SdtAppTypePrmMemPrm_Repid_Z_SetNull( );
					gxTv_SdtAppTypePrmMemPrm_Apptypeid_Z_SetNull( );
					gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmparid_Z_SetNull( );
					gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmchiid_Z_SetNull( );
					gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcredate_Z_SetNull( );
					gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcreuser_Z_SetNull( );
					gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupddate_Z_SetNull( );
					gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupduser_Z_SetNull( );
				}
				gxTv_SdtAppTypePrmMemPrm_Repid = value;
				SetDirty("Repid");
			}
		}

		/// <summary>
		/// Follows the same key-change rule as RepId.
		/// </summary>
		[  SoapElement( ElementName = "AppTypeId" )]
		[  XmlElement( ElementName = "AppTypeId"   )]
		public long gxTpr_Apptypeid
		{
			get {
				return gxTv_SdtAppTypePrmMemPrm_Apptypeid ;
			}

			set {
				sdtIsNull = (short)(0);
				if (gxTv_SdtAppTypePrmMemPrm_Apptypeid != value)
				{
					gxTv_SdtAppTypePrmMemPrm_Mode = "INS";
					gxTv_SdtAppTypePrmMemPrm_Repid_Z_SetNull( );
					gxTv_SdtAppTypePrmMemPrm_Apptypeid_Z_SetNull( );
					gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmparid_Z_SetNull( );
					gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmchiid_Z_SetNull( );
					gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcredate_Z_SetNull( );
					gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcreuser_Z_SetNull( );
					gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupddate_Z_SetNull( );
					gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupduser_Z_SetNull( );
				}
				gxTv_SdtAppTypePrmMemPrm_Apptypeid = value;
				SetDirty("Apptypeid");
			}
		}

		/// <summary>
		/// Follows the same key-change rule as RepId.
		/// </summary>
		[  SoapElement( ElementName = "AppTypePrmMemPrmParId" )]
		[  XmlElement( ElementName = "AppTypePrmMemPrmParId"   )]
		public long gxTpr_Apptypeprmmemprmparid
		{
			get {
				return gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmparid ;
			}

			set {
				sdtIsNull = (short)(0);
				if (gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmparid != value)
				{
					gxTv_SdtAppTypePrmMemPrm_Mode = "INS";
					gxTv_SdtAppTypePrmMemPrm_Repid_Z_SetNull( );
					gxTv_SdtAppTypePrmMemPrm_Apptypeid_Z_SetNull( );
					gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmparid_Z_SetNull( );
					gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmchiid_Z_SetNull( );
					gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcredate_Z_SetNull( );
					gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcreuser_Z_SetNull( );
					gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupddate_Z_SetNull( );
					gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupduser_Z_SetNull( );
				}
				gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmparid = value;
				SetDirty("Apptypeprmmemprmparid");
			}
		}

		/// <summary>
		/// Follows the same key-change rule as RepId.
		/// </summary>
		[  SoapElement( ElementName = "AppTypePrmMemPrmChiId" )]
		[  XmlElement( ElementName = "AppTypePrmMemPrmChiId"   )]
		public long gxTpr_Apptypeprmmemprmchiid
		{
			get {
				return gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmchiid ;
			}

			set {
				sdtIsNull = (short)(0);
				if (gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmchiid != value)
				{
					gxTv_SdtAppTypePrmMemPrm_Mode = "INS";
					gxTv_SdtAppTypePrmMemPrm_Repid_Z_SetNull( );
					gxTv_SdtAppTypePrmMemPrm_Apptypeid_Z_SetNull( );
					gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmparid_Z_SetNull( );
					gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmchiid_Z_SetNull( );
					gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcredate_Z_SetNull( );
					gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcreuser_Z_SetNull( );
					gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupddate_Z_SetNull( );
					gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupduser_Z_SetNull( );
				}
				gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmchiid = value;
				SetDirty("Apptypeprmmemprmchiid");
			}
		}

		/// <summary>
		/// String view of the creation date for XML and SOAP. DateTime.MinValue means no value and
		/// is written as null (IsNullable), whatever the _N flag says.
		/// </summary>
		[  SoapElement( ElementName = "AppTypePrmMemPrmCreDate" )]
		[  XmlElement( ElementName = "AppTypePrmMemPrmCreDate" , IsNullable=true )]
		public string gxTpr_Apptypeprmmemprmcredate_Nullable
		{
			get {
				if ( gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcredate == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcredate).value ;
			}

			set {
				// The setter clears the _N flag, maps null, "" or GxDatetimeString.NullValue to
				// MinValue, and otherwise calls DateTime.Parse. DateTime.Parse follows the current
				// culture and throws FormatException on text it cannot read.
				gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcredate_N = 0;
				sdtIsNull = (short)(0);
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue)
					gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcredate  = DateTime.MinValue;
				else
					gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcredate = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP so the date is serialized once, through the _Nullable string
		/// property. Assigning a value clears the _N flag.
		/// </summary>
		[  XmlIgnore]
		[  SoapIgnore]
		public DateTime gxTpr_Apptypeprmmemprmcredate
		{
			get {
				return gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcredate ;
			}

			set {
				gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcredate_N = 0;
				sdtIsNull = (short)(0);
				gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcredate = value;
				SetDirty("Apptypeprmmemprmcredate");
			}
		}

		/// <summary>
		/// Null is stored two ways: _N becomes 1, and the value falls back to DateTime.MinValue,
		/// which is what the _Nullable getter tests.
		/// </summary>
		public void gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcredate_SetNull()
		{
			gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcredate_N = 1;
			gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcredate = (DateTime)(DateTime.MinValue);
			SetDirty("Apptypeprmmemprmcredate");
			return  ;
		}

		/// <summary>
		/// Reads only the flag, so a date assigned DateTime.MinValue through the setter still
		/// reports not null.
		/// </summary>
		public bool gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcredate_IsNull()
		{
			return (gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcredate_N==1) ;
		}

		[  SoapElement( ElementName = "AppTypePrmMemPrmCreUser" )]
		[  XmlElement( ElementName = "AppTypePrmMemPrmCreUser"   )]
		public string gxTpr_Apptypeprmmemprmcreuser
		{
			get {
				return gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcreuser ;
			}

			// Assigning any string, null included, clears the _N flag; only the SetNull method
			// below sets it.
			set {
				gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcreuser_N = 0;
				sdtIsNull = (short)(0);
				gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcreuser = value;
				SetDirty("Apptypeprmmemprmcreuser");
			}
		}

		/// <summary>
		/// Stores "" with _N set to 1, so IsNull, not an empty-string check, tells a null user
		/// apart from an empty one.
		/// </summary>
		public void gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcreuser_SetNull()
		{
			gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcreuser_N = 1;
			gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcreuser = "";
			SetDirty("Apptypeprmmemprmcreuser");
			return  ;
		}

		public bool gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcreuser_IsNull()
		{
			return (gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcreuser_N==1) ;
		}

		/// <summary>
		/// Same mapping as the creation date: MinValue is serialized as null, and the setter parses
		/// text with DateTime.Parse after clearing the _N flag.
		/// </summary>
		[  SoapElement( ElementName = "AppTypePrmMemPrmUpdDate" )]
		[  XmlElement( ElementName = "AppTypePrmMemPrmUpdDate" , IsNullable=true )]
		public string gxTpr_Apptypeprmmemprmupddate_Nullable
		{
			get {
				if ( gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupddate == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupddate).value ;
			}

			set {
				gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupddate_N = 0;
				sdtIsNull = (short)(0);
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue)
					gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupddate  = DateTime.MinValue;
				else
					gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupddate = DateTime.Parse( value);
			}
		}

		[  XmlIgnore]
		[  SoapIgnore]
		public DateTime gxTpr_Apptypeprmmemprmupddate
		{
			get {
				return gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupddate ;
			}

			set {
				gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupddate_N = 0;
				sdtIsNull = (short)(0);
				gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupddate = value;
				SetDirty("Apptypeprmmemprmupddate");
			}
		}

		/// <summary>
		/// Sets _N to 1 and resets the date to DateTime.MinValue, like the creation date's SetNull.
		/// </summary>
		public void gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupddate_SetNull()
		{
			gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupddate_N = 1;
			gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupddate = (DateTime)(DateTime.MinValue);
			SetDirty("Apptypeprmmemprmupddate");
			return  ;
		}

		public bool gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupddate_IsNull()
		{
			return (gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupddate_N==1) ;
		}

		[  SoapElement( ElementName = "AppTypePrmMemPrmUpdUser" )]
		[  XmlElement( ElementName = "AppTypePrmMemPrmUpdUser"   )]
		public string gxTpr_Apptypeprmmemprmupduser
		{
			get {
				return gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupduser ;
			}

			set {
				gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupduser_N = 0;
				sdtIsNull = (short)(0);
				gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupduser = value;
				SetDirty("Apptypeprmmemprmupduser");
			}
		}

		/// <summary>
		/// Stores "" with _N set to 1; IsNull below reads only that flag.
		/// </summary>
		public void gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupduser_SetNull()
		{
			gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupduser_N = 1;
			gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupduser = "";
			SetDirty("Apptypeprmmemprmupduser");
			return  ;
		}

		public bool gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupduser_IsNull()
		{
			return (gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupduser_N==1) ;
		}

		/// <summary>
		/// Holds free text with no check. The key setters assign "INS" here, while initialize
		/// leaves this field empty and calls SetMode("INS") on the transaction instead.
		/// </summary>
		[  SoapElement( ElementName = "Mode" )]
		[  XmlElement( ElementName = "Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtAppTypePrmMemPrm_Mode ;
			}

			set {
				sdtIsNull = (short)(0);
				gxTv_SdtAppTypePrmMemPrm_Mode = value;
				SetDirty("Mode");
			}
		}

		/// <summary>
		/// Mode has no null flag. SetNull blanks it, and IsNull always answers false.
		/// </summary>
		public void gxTv_SdtAppTypePrmMemPrm_Mode_SetNull()
		{
			gxTv_SdtAppTypePrmMemPrm_Mode = "";
			SetDirty("Mode");
			return  ;
		}

		public bool gxTv_SdtAppTypePrmMemPrm_Mode_IsNull()
		{
			return false;
		}

		[  SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtAppTypePrmMemPrm_Initialized ;
			}

			set {
				sdtIsNull = (short)(0);
				gxTv_SdtAppTypePrmMemPrm_Initialized = value;
				SetDirty("Initialized");
			}
		}

		/// <summary>
		/// Initialized also has no null flag. SetNull stores 0, and IsNull is always false.
		/// </summary>
		public void gxTv_SdtAppTypePrmMemPrm_Initialized_SetNull()
		{
			gxTv_SdtAppTypePrmMemPrm_Initialized = 0;
			SetDirty("Initialized");
			return  ;
		}

		public bool gxTv_SdtAppTypePrmMemPrm_Initialized_IsNull()
		{
			return false;
		}

		/// <summary>
		/// The _Z properties have no null flag: SetNull stores 0, "" or DateTime.MinValue, and
		/// IsNull is always false. Their setters clear sdtIsNull but never touch Mode.
		/// </summary>
		[  SoapElement( ElementName = "RepId_Z" )]
		[  XmlElement( ElementName = "RepId_Z"   )]
		public int gxTpr_Repid_Z
		{
			get {
				return gxTv_SdtAppTypePrmMemPrm_Repid_Z ;
			}

			set {
				sdtIsNull = (short)(0);
				gxTv_SdtAppTypePrmMemPrm_Repid_Z = value;
				SetDirty("Repid_Z");
			}
		}

		public void gxTv_SdtAppTypePrmMemPrm_Repid_Z_SetNull()
		{
			gxTv_SdtAppTypePrmMemPrm_Repid_Z = 0;
			SetDirty("Repid_Z");
			return  ;
		}

		public bool gxTv_SdtAppTypePrmMemPrm_Repid_Z_IsNull()
		{
			return false;
		}

		[  SoapElement( ElementName = "AppTypeId_Z" )]
		[  XmlElement( ElementName = "AppTypeId_Z"   )]
		public long gxTpr_Apptypeid_Z
		{
			get {
				return gxTv_SdtAppTypePrmMemPrm_Apptypeid_Z ;
			}

			set {
				sdtIsNull = (short)(0);
				gxTv_SdtAppTypePrmMemPrm_Apptypeid_Z = value;
				SetDirty("Apptypeid_Z");
			}
		}

		public void gxTv_SdtAppTypePrmMemPrm_Apptypeid_Z_SetNull()
		{
			gxTv_SdtAppTypePrmMemPrm_Apptypeid_Z = 0;
			SetDirty("Apptypeid_Z");
			return  ;
		}

		public bool gxTv_SdtAppTypePrmMemPrm_Apptypeid_Z_IsNull()
		{
			return false;
		}

		[  SoapElement( ElementName = "AppTypePrmMemPrmParId_Z" )]
		[  XmlElement( ElementName = "AppTypePrmMemPrmParId_Z"   )]
		public long gxTpr_Apptypeprmmemprmparid_Z
		{
			get {
				return gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmparid_Z ;
			}

			set {
				sdtIsNull = (short)(0);
				gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmparid_Z = value;
				SetDirty("Apptypeprmmemprmparid_Z");
			}
		}

		public void gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmparid_Z_SetNull()
		{
			gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmparid_Z = 0;
			SetDirty("Apptypeprmmemprmparid_Z");
			return  ;
		}

		public bool gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmparid_Z_IsNull()
		{
			return false;
		}

		[  SoapElement( ElementName = "AppTypePrmMemPrmChiId_Z" )]
		[  XmlElement( ElementName = "AppTypePrmMemPrmChiId_Z"   )]
		public long gxTpr_Apptypeprmmemprmchiid_Z
		{
			get {
				return gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmchiid_Z ;
			}

			set {
				sdtIsNull = (short)(0);
				gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmchiid_Z = value;
				SetDirty("Apptypeprmmemprmchiid_Z");
			}
		}

		public void gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmchiid_Z_SetNull()
		{
			gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmchiid_Z = 0;
			SetDirty("Apptypeprmmemprmchiid_Z");
			return  ;
		}

		public bool gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmchiid_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Uses the same string and MinValue mapping as the creation date property. No _N flag
		/// exists for _Z values, so this setter only clears sdtIsNull before storing.
		/// </summary>
		[  SoapElement( ElementName = "AppTypePrmMemPrmCreDate_Z" )]
		[  XmlElement( ElementName = "AppTypePrmMemPrmCreDate_Z" , IsNullable=true )]
		public string gxTpr_Apptypeprmmemprmcredate_Z_Nullable
		{
			get {
				if ( gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcredate_Z == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcredate_Z).value ;
			}

			set {
				sdtIsNull = (short)(0);
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue)
					gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcredate_Z  = DateTime.MinValue;
				else
					gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcredate_Z = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP; the _Z date is serialized through the _Z_Nullable string
		/// property above.
		/// </summary>
		[  XmlIgnore]
		[  SoapIgnore]
		public DateTime gxTpr_Apptypeprmmemprmcredate_Z
		{
			get {
				return gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcredate_Z ;
			}

			set {
				sdtIsNull = (short)(0);
				gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcredate_Z = value;
				SetDirty("Apptypeprmmemprmcredate_Z");
			}
		}

		public void gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcredate_Z_SetNull()
		{
			gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcredate_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Apptypeprmmemprmcredate_Z");
			return  ;
		}

		public bool gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcredate_Z_IsNull()
		{
			return false;
		}

		[  SoapElement( ElementName = "AppTypePrmMemPrmCreUser_Z" )]
		[  XmlElement( ElementName = "AppTypePrmMemPrmCreUser_Z"   )]
		public string gxTpr_Apptypeprmmemprmcreuser_Z
		{
			get {
				return gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcreuser_Z ;
			}

			set {
				sdtIsNull = (short)(0);
				gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcreuser_Z = value;
				SetDirty("Apptypeprmmemprmcreuser_Z");
			}
		}

		public void gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcreuser_Z_SetNull()
		{
			gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcreuser_Z = "";
			SetDirty("Apptypeprmmemprmcreuser_Z");
			return  ;
		}

		public bool gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcreuser_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Maps MinValue to null and parses text with DateTime.Parse, as the other date string
		/// properties do.
		/// </summary>
		[  SoapElement( ElementName = "AppTypePrmMemPrmUpdDate_Z" )]
		[  XmlElement( ElementName = "AppTypePrmMemPrmUpdDate_Z" , IsNullable=true )]
		public string gxTpr_Apptypeprmmemprmupddate_Z_Nullable
		{
			get {
				if ( gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupddate_Z == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupddate_Z).value ;
			}

			set {
				sdtIsNull = (short)(0);
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue)
					gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupddate_Z  = DateTime.MinValue;
				else
					gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupddate_Z = DateTime.Parse( value);
			}
		}

		[  XmlIgnore]
		[  SoapIgnore]
		public DateTime gxTpr_Apptypeprmmemprmupddate_Z
		{
			get {
				return gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupddate_Z ;
			}

			set {
				sdtIsNull = (short)(0);
				gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupddate_Z = value;
				SetDirty("Apptypeprmmemprmupddate_Z");
			}
		}

		public void gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupddate_Z_SetNull()
		{
			gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupddate_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Apptypeprmmemprmupddate_Z");
			return  ;
		}

		public bool gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupddate_Z_IsNull()
		{
			return false;
		}

		[  SoapElement( ElementName = "AppTypePrmMemPrmUpdUser_Z" )]
		[  XmlElement( ElementName = "AppTypePrmMemPrmUpdUser_Z"   )]
		public string gxTpr_Apptypeprmmemprmupduser_Z
		{
			get {
				return gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupduser_Z ;
			}

			set {
				sdtIsNull = (short)(0);
				gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupduser_Z = value;
				SetDirty("Apptypeprmmemprmupduser_Z");
			}
		}

		public void gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupduser_Z_SetNull()
		{
			gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupduser_Z = "";
			SetDirty("Apptypeprmmemprmupduser_Z");
			return  ;
		}

		public bool gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupduser_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Exposes the null flag itself. The IsNull methods treat only the value 1 as null, so any
		/// other value reads as not null.
		/// </summary>
		[  SoapElement( ElementName = "AppTypePrmMemPrmCreDate_N" )]
		[  XmlElement( ElementName = "AppTypePrmMemPrmCreDate_N"   )]
		public short gxTpr_Apptypeprmmemprmcredate_N
		{
			get {
				return gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcredate_N ;
			}

			set {
				sdtIsNull = (short)(0);
				gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcredate_N = value;
				SetDirty("Apptypeprmmemprmcredate_N");
			}
		}

		/// <summary>
		/// Resetting the flag stores 0, which the IsNull method for the creation date reads as not
		/// null.
		/// </summary>
		public void gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcredate_N_SetNull()
		{
			gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcredate_N = 0;
			SetDirty("Apptypeprmmemprmcredate_N");
			return  ;
		}

		public bool gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcredate_N_IsNull()
		{
			return false;
		}

		[  SoapElement( ElementName = "AppTypePrmMemPrmCreUser_N" )]
		[  XmlElement( ElementName = "AppTypePrmMemPrmCreUser_N"   )]
		public short gxTpr_Apptypeprmmemprmcreuser_N
		{
			get {
				return gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcreuser_N ;
			}

			set {
				sdtIsNull = (short)(0);
				gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcreuser_N = value;
				SetDirty("Apptypeprmmemprmcreuser_N");
			}
		}

		public void gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcreuser_N_SetNull()
		{
			gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcreuser_N = 0;
			SetDirty("Apptypeprmmemprmcreuser_N");
			return  ;
		}

		public bool gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcreuser_N_IsNull()
		{
			return false;
		}

		[  SoapElement( ElementName = "AppTypePrmMemPrmUpdDate_N" )]
		[  XmlElement( ElementName = "AppTypePrmMemPrmUpdDate_N"   )]
		public short gxTpr_Apptypeprmmemprmupddate_N
		{
			get {
				return gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupddate_N ;
			}

			set {
				sdtIsNull = (short)(0);
				gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupddate_N = value;
				SetDirty("Apptypeprmmemprmupddate_N");
			}
		}

		public void gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupddate_N_SetNull()
		{
			gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupddate_N = 0;
			SetDirty("Apptypeprmmemprmupddate_N");
			return  ;
		}

		public bool gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupddate_N_IsNull()
		{
			return false;
		}

		[  SoapElement( ElementName = "AppTypePrmMemPrmUpdUser_N" )]
		[  XmlElement( ElementName = "AppTypePrmMemPrmUpdUser_N"   )]
		public short gxTpr_Apptypeprmmemprmupduser_N
		{
			get {
				return gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupduser_N ;
			}

			set {
				sdtIsNull = (short)(0);
				gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupduser_N = value;
				SetDirty("Apptypeprmmemprmupduser_N");
			}
		}

		public void gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupduser_N_SetNull()
		{
			gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupduser_N = 0;
			SetDirty("Apptypeprmmemprmupduser_N");
			return  ;
		}

		public bool gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupduser_N_IsNull()
		{
			return false;
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Starts the object empty: sdtIsNull is 1, strings are "", dates are DateTime.MinValue,
		/// and numeric fields stay 0. The transaction object is then found by name using the
		/// context and the captured assembly, initialized, bound to this instance through SetSDT,
		/// registered with setTransaction and put in insert mode.
		/// </summary>
		public void initialize( )
		{
			sdtIsNull = 1;
			gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcredate = (DateTime)(DateTime.MinValue);
			gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcreuser = "";
			gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupddate = (DateTime)(DateTime.MinValue);
			gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupduser = "";
			gxTv_SdtAppTypePrmMemPrm_Mode = "";
			gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcredate_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcreuser_Z = "";
			gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupddate_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupduser_Z = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			IGxSilentTrn obj;
			// The instance is created with context as its only constructor argument. If
			// FindInstance returns null, the cast still succeeds but obj.initialize() throws
			// NullReferenceException.
			obj = (IGxSilentTrn)ClassLoader.FindInstance( "apptypeprmmemprm", "EldeRen.Security.API.apptypeprmmemprm_bc", new Object[] {context}, constructorCallingAssembly);
			obj.initialize();
			// Binding the record to the transaction before setTransaction and SetMode means the
			// transaction already holds this record when it enters insert mode.
			obj.SetSDT(this, 1);
			setTransaction( obj) ;
			obj.SetMode("INS");
			return  ;
		}

		#endregion

		#region Extensions

		/// <summary>
		/// Returns 1 after initialize until a property setter runs or UpdateDirties copies a dirty
		/// field. SetNull calls and Copy leave it unchanged, and instances from the parameterless
		/// constructor start at 0.
		/// </summary>
		public short isNull()
		{
			return sdtIsNull ;
		}
		#endregion

		#region Declaration

		/// <summary>
		/// Backed by a static field, so setting it on one instance changes it for every instance.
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

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		 /// <summary>
		 /// Set to 1 by initialize and to 0 by setters and UpdateDirties; read only through isNull.
		 /// </summary>
		 short sdtIsNull;
		 short gxTv_SdtAppTypePrmMemPrm_Initialized;
		 /// <summary>
		 /// Null flags for the audit fields: SetNull sets them to 1, and the value setters reset
		 /// them to 0.
		 /// </summary>
		 short gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcredate_N;
		 short gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcreuser_N;
		 short gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupddate_N;
		 short gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupduser_N;
		 int gxTv_SdtAppTypePrmMemPrm_Repid;
		 /// <summary>
		 /// The _Z fields are reset together whenever a key value changes, and are written to JSON
		 /// only with state.
		 /// </summary>
		 int gxTv_SdtAppTypePrmMemPrm_Repid_Z;
		 string gxTv_SdtAppTypePrmMemPrm_Mode;
		 /// <summary>
		 /// Scratch fields used by ToJSON while building each date text; they hold no record data
		 /// between calls.
		 /// </summary>
		 string sDateCnv;
		 string sNumToPad;
		 long gxTv_SdtAppTypePrmMemPrm_Apptypeid;
		 long gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmparid;
		 long gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmchiid;
		 long gxTv_SdtAppTypePrmMemPrm_Apptypeid_Z;
		 long gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmparid_Z;
		 long gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmchiid_Z;
		 DateTime gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcredate;
		 DateTime gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupddate;
		 DateTime gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcredate_Z;
		 DateTime gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupddate_Z;
		 /// <summary>
		 /// Scratch holder for the date being formatted in ToJSON; initialize sets it to
		 /// DateTime.MinValue.
		 /// </summary>
		 DateTime datetime_STZ;
		 string gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcreuser;
		 string gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupduser;
		 string gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmcreuser_Z;
		 string gxTv_SdtAppTypePrmMemPrm_Apptypeprmmemprmupduser_Z;
		#endregion
	}
}
