/*
 * Holds one entity row keyed by RepId, RoleId, AppTypeId and AppTypePrmId in memory, together with
 * a child collection named Property, and links it to a transaction object found by name at
 * construction. The context constructor runs initialize, which sets field defaults, binds the
 * transaction to this instance and puts it in insert mode; Load then hands a four-part key to that
 * transaction. Every setter clears sdtIsNull and most record a dirty mark, which UpdateDirties
 * reads on a source instance so it copies only changed fields and merges children by key. Changing
 * any of the four key fields switches Mode to "INS", resets the twelve _Z fields and flags every
 * existing Property child for insert. Four nullable columns pair their value with an _N flag, and
 * dates travel as strings in JSON, XML and SOAP.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using EldeRen.Application;
using EldeRen.Utils;
using System.Reflection;
namespace EldeRen.Security.API
{
   /// <summary>
   /// The attributes fix the XML root name, type name and namespace used by XmlSerializer, and
   /// [XmlSerializerFormat] makes WCF service contracts use XmlSerializer for this type.
   /// IRequiresSessionState is a marker interface with no members to implement.
   /// </summary>
   [XmlRoot(ElementName="RoleAppTypePrm")]
   [XmlType(TypeName="RoleAppTypePrm" , Namespace="elderen.security" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtRoleAppTypePrm : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The parameterless constructor leaves every field at its CLR default and does not call
      /// initialize. No transaction is attached, strings stay null rather than empty,
      /// Roleapptypeprmallitems stays false and sdtIsNull is 0. XmlSerializer needs a public
      /// parameterless constructor to create instances while reading XML.
      /// </summary>
      public SdtRoleAppTypePrm( )
      {
      }

      /// <summary>
      /// Builds a usable instance: the context is stored first because initialize passes it to the
      /// transaction class it looks up, and the calling assembly is captured before initialize
      /// because initialize hands it to that lookup.
      /// </summary>
      public SdtRoleAppTypePrm( IGxContext context )
      {
         this.context = context;
         // Assembly.GetCallingAssembly returns the assembly of the method that called this
         // constructor. It is read here rather than inside initialize, where the caller would be
         // this class's own assembly.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         // Order matters: initialize reads both context and constructorCallingAssembly, which the
         // two lines above have just set.
         initialize();
      }

      /// <summary>
      /// Static, so one table is shared by every instance; it stays null until the first JsonMap
      /// call creates it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Looks the given name up in mapper. Hashtable returns null for a missing key, and nothing
      /// in this class adds entries to the private table, so each call returns null.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)(mapper[value]) ;
      }

      /// <summary>
      /// Asks the bound transaction to read the row with this four-part key. Arguments go in the
      /// order RepId, RoleId, AppTypeId, AppTypePrmId, which matches GetBCKey and the PK in
      /// GetMetadata; swapping two of them would look up a different row. It relies on initialize
      /// having run, since that is where setTransaction is called; the parameterless constructor
      /// does not attach one.
      /// </summary>
      public void Load( int AV1RepId ,
                        long AV2RoleId ,
                        long AV328AppTypeId ,
                        long AV169AppTypePrmId )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         // Each argument is cast to its declared type before boxing, so the array carries one int
         // and three longs, the same types GetBCKey announces for the same positions.
         obj.LoadKey(new Object[] {(int)AV1RepId,(long)AV2RoleId,(long)AV328AppTypeId,(long)AV169AppTypePrmId});
      }

      /// <summary>
      /// Returns one name/type pair per key column, in key order: RepId as int, then RoleId,
      /// AppTypeId and AppTypePrmId as long.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         return (Object[][])(new Object[][]{new Object[]{"RepId", typeof(int)}, new Object[]{"RoleId", typeof(long)}, new Object[]{"AppTypeId", typeof(long)}, new Object[]{"AppTypePrmId", typeof(long)}});
      }

      /// <summary>
      /// Describes the entity to the framework: a four-column primary key, one child level named
      /// Property, two foreign keys, (RepId, AppTypeId, AppTypePrmId) and (RepId, RoleId), each
      /// with an empty FKMap, and insert, update and delete all allowed. The list values are JSON
      /// text held in strings, hence the escaped quotes.
      /// </summary>
      public override GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "RoleAppTypePrm");
         metadata.Set("BT", "RoleAppTypePrm");
         metadata.Set("PK", "[ \"RepId\",\"RoleId\",\"AppTypeId\",\"AppTypePrmId\" ]");
         metadata.Set("Levels", "[ \"Property\" ]");
         metadata.Set("FKList", "[ { \"FK\":[ \"RepId\",\"AppTypeId\",\"AppTypePrmId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"RepId\",\"RoleId\" ],\"FKMap\":[  ] } ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// Lists the members that carry state beyond the data: Mode, Initialized, each _Z field and
      /// the four _N flags. Dates are named by their _Nullable string forms. The list matches the
      /// members written in the includeState block of ToJSON, so a new state field belongs in both
      /// places.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Repid_Z");
         state.Add("gxTpr_Roleid_Z");
         state.Add("gxTpr_Apptypeid_Z");
         state.Add("gxTpr_Apptypeprmid_Z");
         state.Add("gxTpr_Apptypeprmname_Z");
         state.Add("gxTpr_Roleapptypeprmallitems_Z");
         state.Add("gxTpr_Roleapptypeprmtype_Z");
         state.Add("gxTpr_Roleapptypeprminh_Z");
         state.Add("gxTpr_Roleapptypeprmcredate_Z_Nullable");
         state.Add("gxTpr_Roleapptypeprmcreuser_Z");
         state.Add("gxTpr_Roleapptypeprmupddate_Z_Nullable");
         state.Add("gxTpr_Roleapptypeprmupduser_Z");
         state.Add("gxTpr_Roleapptypeprmcredate_N");
         state.Add("gxTpr_Roleapptypeprmcreuser_N");
         state.Add("gxTpr_Roleapptypeprmupddate_N");
         state.Add("gxTpr_Roleapptypeprmupduser_N");
         return state ;
      }

      /// <summary>
      /// Takes every scalar data field, the Property collection, Mode, Initialized, each _Z field
      /// and each _N flag from source. The cast throws InvalidCastException if source is another
      /// GxUserType, and a null source throws NullReferenceException at the first field read.
      /// Because fields are assigned directly instead of through the setters, no dirty marks are
      /// recorded and sdtIsNull keeps its current value.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         SdtRoleAppTypePrm sdt;
         sdt = (SdtRoleAppTypePrm)(source);
         gxTv_SdtRoleAppTypePrm_Repid = sdt.gxTv_SdtRoleAppTypePrm_Repid ;
         gxTv_SdtRoleAppTypePrm_Roleid = sdt.gxTv_SdtRoleAppTypePrm_Roleid ;
         gxTv_SdtRoleAppTypePrm_Apptypeid = sdt.gxTv_SdtRoleAppTypePrm_Apptypeid ;
         gxTv_SdtRoleAppTypePrm_Apptypeprmid = sdt.gxTv_SdtRoleAppTypePrm_Apptypeprmid ;
         gxTv_SdtRoleAppTypePrm_Apptypeprmname = sdt.gxTv_SdtRoleAppTypePrm_Apptypeprmname ;
         gxTv_SdtRoleAppTypePrm_Roleapptypeprmallitems = sdt.gxTv_SdtRoleAppTypePrm_Roleapptypeprmallitems ;
         gxTv_SdtRoleAppTypePrm_Roleapptypeprmtype = sdt.gxTv_SdtRoleAppTypePrm_Roleapptypeprmtype ;
         gxTv_SdtRoleAppTypePrm_Roleapptypeprminh = sdt.gxTv_SdtRoleAppTypePrm_Roleapptypeprminh ;
         // The collection field is a reference, so after this line both instances point at the
         // same collection object; changes to children through one are seen through the other.
         gxTv_SdtRoleAppTypePrm_Property = sdt.gxTv_SdtRoleAppTypePrm_Property ;
         gxTv_SdtRoleAppTypePrm_Roleapptypeprmcredate = sdt.gxTv_SdtRoleAppTypePrm_Roleapptypeprmcredate ;
         gxTv_SdtRoleAppTypePrm_Roleapptypeprmcreuser = sdt.gxTv_SdtRoleAppTypePrm_Roleapptypeprmcreuser ;
         gxTv_SdtRoleAppTypePrm_Roleapptypeprmupddate = sdt.gxTv_SdtRoleAppTypePrm_Roleapptypeprmupddate ;
         gxTv_SdtRoleAppTypePrm_Roleapptypeprmupduser = sdt.gxTv_SdtRoleAppTypePrm_Roleapptypeprmupduser ;
         gxTv_SdtRoleAppTypePrm_Mode = sdt.gxTv_SdtRoleAppTypePrm_Mode ;
         gxTv_SdtRoleAppTypePrm_Initialized = sdt.gxTv_SdtRoleAppTypePrm_Initialized ;
         gxTv_SdtRoleAppTypePrm_Repid_Z = sdt.gxTv_SdtRoleAppTypePrm_Repid_Z ;
         gxTv_SdtRoleAppTypePrm_Roleid_Z = sdt.gxTv_SdtRoleAppTypePrm_Roleid_Z ;
         gxTv_SdtRoleAppTypePrm_Apptypeid_Z = sdt.gxTv_SdtRoleAppTypePrm_Apptypeid_Z ;
         gxTv_SdtRoleAppTypePrm_Apptypeprmid_Z = sdt.gxTv_SdtRoleAppTypePrm_Apptypeprmid_Z ;
         gxTv_SdtRoleAppTypePrm_Apptypeprmname_Z = sdt.gxTv_SdtRoleAppTypePrm_Apptypeprmname_Z ;
         gxTv_SdtRoleAppTypePrm_Roleapptypeprmallitems_Z = sdt.gxTv_SdtRoleAppTypePrm_Roleapptypeprmallitems_Z ;
         gxTv_SdtRoleAppTypePrm_Roleapptypeprmtype_Z = sdt.gxTv_SdtRoleAppTypePrm_Roleapptypeprmtype_Z ;
         gxTv_SdtRoleAppTypePrm_Roleapptypeprminh_Z = sdt.gxTv_SdtRoleAppTypePrm_Roleapptypeprminh_Z ;
         gxTv_SdtRoleAppTypePrm_Roleapptypeprmcredate_Z = sdt.gxTv_SdtRoleAppTypePrm_Roleapptypeprmcredate_Z ;
         gxTv_SdtRoleAppTypePrm_Roleapptypeprmcreuser_Z = sdt.gxTv_SdtRoleAppTypePrm_Roleapptypeprmcreuser_Z ;
         gxTv_SdtRoleAppTypePrm_Roleapptypeprmupddate_Z = sdt.gxTv_SdtRoleAppTypePrm_Roleapptypeprmupddate_Z ;
         gxTv_SdtRoleAppTypePrm_Roleapptypeprmupduser_Z = sdt.gxTv_SdtRoleAppTypePrm_Roleapptypeprmupduser_Z ;
         gxTv_SdtRoleAppTypePrm_Roleapptypeprmcredate_N = sdt.gxTv_SdtRoleAppTypePrm_Roleapptypeprmcredate_N ;
         gxTv_SdtRoleAppTypePrm_Roleapptypeprmcreuser_N = sdt.gxTv_SdtRoleAppTypePrm_Roleapptypeprmcreuser_N ;
         gxTv_SdtRoleAppTypePrm_Roleapptypeprmupddate_N = sdt.gxTv_SdtRoleAppTypePrm_Roleapptypeprmupddate_N ;
         gxTv_SdtRoleAppTypePrm_Roleapptypeprmupduser_N = sdt.gxTv_SdtRoleAppTypePrm_Roleapptypeprmupduser_N ;
      }

      /// <summary>
      /// Includes state and uninitialized values; same as ToJSON(true, true).
      /// </summary>
      public override void ToJSON()
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Forwards with includeNonInitialized set to true.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         ToJSON( includeState, true) ;
         return  ;
      }

      /// <summary>
      /// Adds each field to the base JSON object through AddObjectProperty in a fixed order: the
      /// four keys, the name, type and flag fields, the Property collection, then the CreDate,
      /// CreUser, UpdDate and UpdUser values each followed by its _N flag. With includeState true,
      /// Mode, Initialized, the _Z fields and the _N flags follow. Only the Property call passes
      /// includeState down, so children include their own state exactly when the parent does.
      /// includeNonInitialized goes unchanged to every call.
      /// </summary>
      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         AddObjectProperty("RepId", gxTv_SdtRoleAppTypePrm_Repid, false, includeNonInitialized);
         AddObjectProperty("RoleId", gxTv_SdtRoleAppTypePrm_Roleid, false, includeNonInitialized);
         AddObjectProperty("AppTypeId", gxTv_SdtRoleAppTypePrm_Apptypeid, false, includeNonInitialized);
         AddObjectProperty("AppTypePrmId", gxTv_SdtRoleAppTypePrm_Apptypeprmid, false, includeNonInitialized);
         AddObjectProperty("AppTypePrmName", gxTv_SdtRoleAppTypePrm_Apptypeprmname, false, includeNonInitialized);
         AddObjectProperty("RoleAppTypePrmAllItems", gxTv_SdtRoleAppTypePrm_Roleapptypeprmallitems, false, includeNonInitialized);
         AddObjectProperty("RoleAppTypePrmType", gxTv_SdtRoleAppTypePrm_Roleapptypeprmtype, false, includeNonInitialized);
         AddObjectProperty("RoleAppTypePrmInh", gxTv_SdtRoleAppTypePrm_Roleapptypeprminh, false, includeNonInitialized);
         // A null collection is skipped, so JSON from an instance whose children were never
         // accessed has no Property entry at all; once any getter has created the collection, the
         // entry appears even when it is empty.
         if ( gxTv_SdtRoleAppTypePrm_Property != null )
         {
            AddObjectProperty("Property", gxTv_SdtRoleAppTypePrm_Property, includeState, includeNonInitialized);
         }
         // Dates are rendered by hand as yyyy-MM-ddTHH:mm:ss with no fraction and no offset.
         // datetime_STZ, sDateCnv and sNumToPad are instance fields reused for each date, and
         // sDateCnv is reset to "" before each one so text from the previous date is not carried
         // over.
         datetime_STZ = gxTv_SdtRoleAppTypePrm_Roleapptypeprmcredate;
         sDateCnv = "";
         // Each component is formatted as a whole number with Str(value, 10, 0) and trimmed, then
         // left-padded by taking 4-len characters of "0000" for the year or 2-len of "00" for the
         // others. Example: month 7 gives "7", length 1, so one zero is prefixed to make "07";
         // year 1 gives "1" and three zeros are prefixed to make "0001".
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
         // The string is written even when the _N flag marks the date null: an unset date, held as
         // DateTime.MinValue, comes out as year 0001 at midnight. The _N flag added on the next
         // line is what tells a null date apart from that value.
         AddObjectProperty("RoleAppTypePrmCreDate", sDateCnv, false, includeNonInitialized);
         AddObjectProperty("RoleAppTypePrmCreDate_N", gxTv_SdtRoleAppTypePrm_Roleapptypeprmcredate_N, false, includeNonInitialized);
         AddObjectProperty("RoleAppTypePrmCreUser", gxTv_SdtRoleAppTypePrm_Roleapptypeprmcreuser, false, includeNonInitialized);
         AddObjectProperty("RoleAppTypePrmCreUser_N", gxTv_SdtRoleAppTypePrm_Roleapptypeprmcreuser_N, false, includeNonInitialized);
         // Same hand-built format as above, applied to the update date; sDateCnv is cleared first.
         datetime_STZ = gxTv_SdtRoleAppTypePrm_Roleapptypeprmupddate;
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
         AddObjectProperty("RoleAppTypePrmUpdDate", sDateCnv, false, includeNonInitialized);
         AddObjectProperty("RoleAppTypePrmUpdDate_N", gxTv_SdtRoleAppTypePrm_Roleapptypeprmupddate_N, false, includeNonInitialized);
         AddObjectProperty("RoleAppTypePrmUpdUser", gxTv_SdtRoleAppTypePrm_Roleapptypeprmupduser, false, includeNonInitialized);
         AddObjectProperty("RoleAppTypePrmUpdUser_N", gxTv_SdtRoleAppTypePrm_Roleapptypeprmupduser_N, false, includeNonInitialized);
         // The state block adds Mode, Initialized, each _Z value and the four _N flags; with
         // includeState false none of them appear, and the object carries only data.
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtRoleAppTypePrm_Mode, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtRoleAppTypePrm_Initialized, false, includeNonInitialized);
            AddObjectProperty("RepId_Z", gxTv_SdtRoleAppTypePrm_Repid_Z, false, includeNonInitialized);
            AddObjectProperty("RoleId_Z", gxTv_SdtRoleAppTypePrm_Roleid_Z, false, includeNonInitialized);
            AddObjectProperty("AppTypeId_Z", gxTv_SdtRoleAppTypePrm_Apptypeid_Z, false, includeNonInitialized);
            AddObjectProperty("AppTypePrmId_Z", gxTv_SdtRoleAppTypePrm_Apptypeprmid_Z, false, includeNonInitialized);
            AddObjectProperty("AppTypePrmName_Z", gxTv_SdtRoleAppTypePrm_Apptypeprmname_Z, false, includeNonInitialized);
            AddObjectProperty("RoleAppTypePrmAllItems_Z", gxTv_SdtRoleAppTypePrm_Roleapptypeprmallitems_Z, false, includeNonInitialized);
            AddObjectProperty("RoleAppTypePrmType_Z", gxTv_SdtRoleAppTypePrm_Roleapptypeprmtype_Z, false, includeNonInitialized);
            AddObjectProperty("RoleAppTypePrmInh_Z", gxTv_SdtRoleAppTypePrm_Roleapptypeprminh_Z, false, includeNonInitialized);
            // The _Z dates use the same padding steps; they have no _N flag, so DateTime.MinValue
            // is the only way they can be empty and it serializes as year 0001.
            datetime_STZ = gxTv_SdtRoleAppTypePrm_Roleapptypeprmcredate_Z;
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
            AddObjectProperty("RoleAppTypePrmCreDate_Z", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("RoleAppTypePrmCreUser_Z", gxTv_SdtRoleAppTypePrm_Roleapptypeprmcreuser_Z, false, includeNonInitialized);
            // Same formatting again for the _Z update date.
            datetime_STZ = gxTv_SdtRoleAppTypePrm_Roleapptypeprmupddate_Z;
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
            AddObjectProperty("RoleAppTypePrmUpdDate_Z", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("RoleAppTypePrmUpdUser_Z", gxTv_SdtRoleAppTypePrm_Roleapptypeprmupduser_Z, false, includeNonInitialized);
            AddObjectProperty("RoleAppTypePrmCreDate_N", gxTv_SdtRoleAppTypePrm_Roleapptypeprmcredate_N, false, includeNonInitialized);
            AddObjectProperty("RoleAppTypePrmCreUser_N", gxTv_SdtRoleAppTypePrm_Roleapptypeprmcreuser_N, false, includeNonInitialized);
            AddObjectProperty("RoleAppTypePrmUpdDate_N", gxTv_SdtRoleAppTypePrm_Roleapptypeprmupddate_N, false, includeNonInitialized);
            AddObjectProperty("RoleAppTypePrmUpdUser_N", gxTv_SdtRoleAppTypePrm_Roleapptypeprmupduser_N, false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// Merges into this instance only the fields that sdt reports dirty, leaving all others
      /// untouched. Each copied field also clears sdtIsNull here. For the four nullable columns the
      /// _N flag is copied along with the value, so a field that is null in sdt becomes null here
      /// too. The Property children are merged item by item instead of replacing the collection.
      /// </summary>
      public void UpdateDirties( SdtRoleAppTypePrm sdt )
      {
         // IsDirty is asked with the public element spelling, such as "RepId"; each block copies
         // one field from sdt's backing field straight into this one, bypassing the setters and
         // their key-change logic.
         if ( sdt.IsDirty("RepId") )
         {
            sdtIsNull = 0;
            gxTv_SdtRoleAppTypePrm_Repid = sdt.gxTv_SdtRoleAppTypePrm_Repid ;
         }
         if ( sdt.IsDirty("RoleId") )
         {
            sdtIsNull = 0;
            gxTv_SdtRoleAppTypePrm_Roleid = sdt.gxTv_SdtRoleAppTypePrm_Roleid ;
         }
         if ( sdt.IsDirty("AppTypeId") )
         {
            sdtIsNull = 0;
            gxTv_SdtRoleAppTypePrm_Apptypeid = sdt.gxTv_SdtRoleAppTypePrm_Apptypeid ;
         }
         if ( sdt.IsDirty("AppTypePrmId") )
         {
            sdtIsNull = 0;
            gxTv_SdtRoleAppTypePrm_Apptypeprmid = sdt.gxTv_SdtRoleAppTypePrm_Apptypeprmid ;
         }
         if ( sdt.IsDirty("AppTypePrmName") )
         {
            sdtIsNull = 0;
            gxTv_SdtRoleAppTypePrm_Apptypeprmname = sdt.gxTv_SdtRoleAppTypePrm_Apptypeprmname ;
         }
         if ( sdt.IsDirty("RoleAppTypePrmAllItems") )
         {
            sdtIsNull = 0;
            gxTv_SdtRoleAppTypePrm_Roleapptypeprmallitems = sdt.gxTv_SdtRoleAppTypePrm_Roleapptypeprmallitems ;
         }
         if ( sdt.IsDirty("RoleAppTypePrmType") )
         {
            sdtIsNull = 0;
            gxTv_SdtRoleAppTypePrm_Roleapptypeprmtype = sdt.gxTv_SdtRoleAppTypePrm_Roleapptypeprmtype ;
         }
         if ( sdt.IsDirty("RoleAppTypePrmInh") )
         {
            sdtIsNull = 0;
            gxTv_SdtRoleAppTypePrm_Roleapptypeprminh = sdt.gxTv_SdtRoleAppTypePrm_Roleapptypeprminh ;
         }
         // Children are merged only when this instance already has a Property collection; while it
         // is null, sdt's children are left out of the merge. Each child of sdt is looked up here
         // by its Roleapptypeprmpropid.
         if ( gxTv_SdtRoleAppTypePrm_Property != null )
         {
            GXBCLevelCollection<SdtRoleAppTypePrm_Property> newCollectionProperty;
            SdtRoleAppTypePrm_Property currItemProperty;
            SdtRoleAppTypePrm_Property newItemProperty;
            // Reading sdt.gxTpr_Property goes through its getter, which creates an empty
            // collection on sdt if it had none and clears sdt's sdtIsNull.
            newCollectionProperty = sdt.gxTpr_Property;
            // The collection is indexed from 1, so idx runs from 1 to Count inclusive; idx is a
            // short and the count is re-read each pass.
            short idx = 1;
            while ( idx <= newCollectionProperty.Count )
            {
               newItemProperty = (SdtRoleAppTypePrm_Property)((SdtRoleAppTypePrm_Property)newCollectionProperty.Item(idx));
               // GetByKey finds the child in this instance's collection whose key equals the
               // incoming child's Roleapptypeprmpropid.
               currItemProperty = (SdtRoleAppTypePrm_Property)(gxTv_SdtRoleAppTypePrm_Property.GetByKey(newItemProperty.gxTpr_Roleapptypeprmpropid));
               // StrCmp returns 0 for equal strings, so only a child whose mode is exactly "UPD"
               // is merged in place.
               if ( StringUtil.StrCmp(currItemProperty.gxTpr_Mode, "UPD") == 0 )
               {
                  // The existing child takes only the dirty fields of the incoming one, the same
                  // rule the parent applies to itself.
                  currItemProperty.UpdateDirties( newItemProperty);
                  if ( StringUtil.StrCmp(newItemProperty.gxTpr_Mode, "DLT") == 0 )
                  {
                     // A "DLT" mode on the incoming child overrides the mode after the merge; the
                     // child stays in the collection, now marked "DLT" instead of being removed.
                     currItemProperty.gxTpr_Mode = "DLT";
                  }
                  // Modified is set to 1 whether the child was updated or marked for delete.
                  currItemProperty.gxTpr_Modified = 1;
               }
               else
               {
                  // A child found here in any mode other than "UPD", for example one still in
                  // "INS", is not merged; the incoming child is added to this collection instead.
                  gxTv_SdtRoleAppTypePrm_Property.Add(newItemProperty, 0);
               }
               // The cast back to short is needed because idx+1 is computed as int.
               idx = (short)(idx+1);
            }
         }
         // For the date and user columns the _N flag is copied before the value; both come from
         // sdt, so a null mark and its empty value arrive together.
         if ( sdt.IsDirty("RoleAppTypePrmCreDate") )
         {
            gxTv_SdtRoleAppTypePrm_Roleapptypeprmcredate_N = sdt.gxTv_SdtRoleAppTypePrm_Roleapptypeprmcredate_N;
            sdtIsNull = 0;
            gxTv_SdtRoleAppTypePrm_Roleapptypeprmcredate = sdt.gxTv_SdtRoleAppTypePrm_Roleapptypeprmcredate ;
         }
         if ( sdt.IsDirty("RoleAppTypePrmCreUser") )
         {
            gxTv_SdtRoleAppTypePrm_Roleapptypeprmcreuser_N = sdt.gxTv_SdtRoleAppTypePrm_Roleapptypeprmcreuser_N;
            sdtIsNull = 0;
            gxTv_SdtRoleAppTypePrm_Roleapptypeprmcreuser = sdt.gxTv_SdtRoleAppTypePrm_Roleapptypeprmcreuser ;
         }
         if ( sdt.IsDirty("RoleAppTypePrmUpdDate") )
         {
            gxTv_SdtRoleAppTypePrm_Roleapptypeprmupddate_N = sdt.gxTv_SdtRoleAppTypePrm_Roleapptypeprmupddate_N;
            sdtIsNull = 0;
            gxTv_SdtRoleAppTypePrm_Roleapptypeprmupddate = sdt.gxTv_SdtRoleAppTypePrm_Roleapptypeprmupddate ;
         }
         if ( sdt.IsDirty("RoleAppTypePrmUpdUser") )
         {
            gxTv_SdtRoleAppTypePrm_Roleapptypeprmupduser_N = sdt.gxTv_SdtRoleAppTypePrm_Roleapptypeprmupduser_N;
            sdtIsNull = 0;
            gxTv_SdtRoleAppTypePrm_Roleapptypeprmupduser = sdt.gxTv_SdtRoleAppTypePrm_Roleapptypeprmupduser ;
         }
         return  ;
      }

      /// <summary>
      /// Key column exposed to XML and SOAP as RepId. The setter clears sdtIsNull; when the new
      /// value differs from the current one, the instance is treated as a different row: Mode
      /// becomes "INS", all twelve _Z fields are reset through their SetNull methods and every
      /// existing Property child is set to "INS" with Modified 1. Setting the same value skips that
      /// block but still stores the value and records the dirty mark.
      /// </summary>
      [  SoapElement( ElementName = "RepId" )]
      [  XmlElement( ElementName = "RepId"   )]
      public int gxTpr_Repid
      {
         get {
            return gxTv_SdtRoleAppTypePrm_Repid ;
         }

         set {
            sdtIsNull = 0;
            GXBCLevelCollection<SdtRoleAppTypePrm_Property> gxTv_SdtRoleAppTypePrm_Property_updated;
            SdtRoleAppTypePrm_Property gxTv_SdtRoleAppTypePrm_Property_item;
            // Example: an instance holding RepId 3 with Mode "UPD" that is given RepId 4 ends with
            // Mode "INS" and all its children in "INS", so it is no longer in update mode for row
            // 3.
            if ( gxTv_SdtRoleAppTypePrm_Repid != value )
            {
               gxTv_SdtRoleAppTypePrm_Mode = "INS";
               this.gxTv_SdtRoleAppTypePrm_Repid_Z_SetNull( );
               this.gxTv_SdtRoleAppTypePrm_Roleid_Z_SetNull( );
               this.gxTv_SdtRoleAppTypePrm_Apptypeid_Z_SetNull( );
               this.gxTv_SdtRoleAppTypePrm_Apptypeprmid_Z_SetNull( );
               this.gxTv_SdtRoleAppTypePrm_Apptypeprmname_Z_SetNull( );
               this.gxTv_SdtRoleAppTypePrm_Roleapptypeprmallitems_Z_SetNull( );
               this.gxTv_SdtRoleAppTypePrm_Roleapptypeprmtype_Z_SetNull( );
               this.gxTv_SdtRoleAppTypePrm_Roleapptypeprminh_Z_SetNull( );
               this.gxTv_SdtRoleAppTypePrm_Roleapptypeprmcredate_Z_SetNull( );
               this.gxTv_SdtRoleAppTypePrm_Roleapptypeprmcreuser_Z_SetNull( );
               this.gxTv_SdtRoleAppTypePrm_Roleapptypeprmupddate_Z_SetNull( );
               this.gxTv_SdtRoleAppTypePrm_Roleapptypeprmupduser_Z_SetNull( );
               // With no collection yet there are no children to re-flag; the collection is not
               // created here.
               if ( gxTv_SdtRoleAppTypePrm_Property != null )
               {
                  gxTv_SdtRoleAppTypePrm_Property_updated = gxTv_SdtRoleAppTypePrm_Property;
                  short idx = 1;
                  // Walks the existing children from index 1 to Count inclusive.
                  while ( idx <= gxTv_SdtRoleAppTypePrm_Property_updated.Count )
                  {
                     gxTv_SdtRoleAppTypePrm_Property_item = (SdtRoleAppTypePrm_Property)((SdtRoleAppTypePrm_Property)gxTv_SdtRoleAppTypePrm_Property_updated.Item(idx));
                     gxTv_SdtRoleAppTypePrm_Property_item.gxTpr_Mode = "INS";
                     gxTv_SdtRoleAppTypePrm_Property_item.gxTpr_Modified = 1;
                     idx = (short)(idx+1);
                  }
               }
            }
            // The value is stored only after the reset, so the comparison above saw the previous
            // value.
            gxTv_SdtRoleAppTypePrm_Repid = value;
            SetDirty("Repid");
         }

      }

      /// <summary>
      /// Same key-change rule as RepId: a different RoleId sets Mode to "INS", resets the _Z fields
      /// and flags every existing child for insert before storing the value.
      /// </summary>
      [  SoapElement( ElementName = "RoleId" )]
      [  XmlElement( ElementName = "RoleId"   )]
      public long gxTpr_Roleid
      {
         get {
            return gxTv_SdtRoleAppTypePrm_Roleid ;
         }

         set {
            sdtIsNull = 0;
            GXBCLevelCollection<SdtRoleAppTypePrm_Property> gxTv_SdtRoleAppTypePrm_Property_updated;
            SdtRoleAppTypePrm_Property gxTv_SdtRoleAppTypePrm_Property_item;
            if ( gxTv_SdtRoleAppTypePrm_Roleid != value )
            {
               gxTv_SdtRoleAppTypePrm_Mode = "INS";
               this.gxTv_SdtRoleAppTypePrm_Repid_Z_SetNull( );
               this.gxTv_SdtRoleAppTypePrm_Roleid_Z_SetNull( );
               this.gxTv_SdtRoleAppTypePrm_Apptypeid_Z_SetNull( );
               this.gxTv_SdtRoleAppTypePrm_Apptypeprmid_Z_SetNull( );
               this.gxTv_SdtRoleAppTypePrm_Apptypeprmname_Z_SetNull( );
               this.gxTv_SdtRoleAppTypePrm_Roleapptypeprmallitems_Z_SetNull( );
               this.gxTv_SdtRoleAppTypePrm_Roleapptypeprmtype_Z_SetNull( );
               this.gxTv_SdtRoleAppTypePrm_Roleapptypeprminh_Z_SetNull( );
               this.gxTv_SdtRoleAppTypePrm_Roleapptypeprmcredate_Z_SetNull( );
               this.gxTv_SdtRoleAppTypePrm_Roleapptypeprmcreuser_Z_SetNull( );
               this.gxTv_SdtRoleAppTypePrm_Roleapptypeprmupddate_Z_SetNull( );
               this.gxTv_SdtRoleAppTypePrm_Roleapptypeprmupduser_Z_SetNull( );
               if ( gxTv_SdtRoleAppTypePrm_Property != null )
               {
                  gxTv_SdtRoleAppTypePrm_Property_updated = gxTv_SdtRoleAppTypePrm_Property;
                  short idx = 1;
                  while ( idx <= gxTv_SdtRoleAppTypePrm_Property_updated.Count )
                  {
                     gxTv_SdtRoleAppTypePrm_Property_item = (SdtRoleAppTypePrm_Property)((SdtRoleAppTypePrm_Property)gxTv_SdtRoleAppTypePrm_Property_updated.Item(idx));
                     gxTv_SdtRoleAppTypePrm_Property_item.gxTpr_Mode = "INS";
                     gxTv_SdtRoleAppTypePrm_Property_item.gxTpr_Modified = 1;
                     idx = (short)(idx+1);
                  }
               }
            }
            gxTv_SdtRoleAppTypePrm_Roleid = value;
            SetDirty("Roleid");
         }

      }

      /// <summary>
      /// Same key-change rule for AppTypeId: any change of value puts this instance and its
      /// children in "INS".
      /// </summary>
      [  SoapElement( ElementName = "AppTypeId" )]
      [  XmlElement( ElementName = "AppTypeId"   )]
      public long gxTpr_Apptypeid
      {
         get {
            return gxTv_SdtRoleAppTypePrm_Apptypeid ;
         }

         set {
            sdtIsNull = 0;
            GXBCLevelCollection<SdtRoleAppTypePrm_Property> gxTv_SdtRoleAppTypePrm_Property_updated;
            SdtRoleAppTypePrm_Property gxTv_SdtRoleAppTypePrm_Property_item;
            if ( gxTv_SdtRoleAppTypePrm_Apptypeid != value )
            {
               gxTv_SdtRoleAppTypePrm_Mode = "INS";
               this.gxTv_SdtRoleAppTypePrm_Repid_Z_SetNull( );
               this.gxTv_SdtRoleAppTypePrm_Roleid_Z_SetNull( );
               this.gxTv_SdtRoleAppTypePrm_Apptypeid_Z_SetNull( );
               this.gxTv_SdtRoleAppTypePrm_Apptypeprmid_Z_SetNull( );
               this.gxTv_SdtRoleAppTypePrm_Apptypeprmname_Z_SetNull( );
               this.gxTv_SdtRoleAppTypePrm_Roleapptypeprmallitems_Z_SetNull( );
               this.gxTv_SdtRoleAppTypePrm_Roleapptypeprmtype_Z_SetNull( );
               this.gxTv_SdtRoleAppTypePrm_Roleapptypeprminh_Z_SetNull( );
               this.gxTv_SdtRoleAppTypePrm_Roleapptypeprmcredate_Z_SetNull( );
               this.gxTv_SdtRoleAppTypePrm_Roleapptypeprmcreuser_Z_SetNull( );
               this.gxTv_SdtRoleAppTypePrm_Roleapptypeprmupddate_Z_SetNull( );
               this.gxTv_SdtRoleAppTypePrm_Roleapptypeprmupduser_Z_SetNull( );
               if ( gxTv_SdtRoleAppTypePrm_Property != null )
               {
                  gxTv_SdtRoleAppTypePrm_Property_updated = gxTv_SdtRoleAppTypePrm_Property;
                  short idx = 1;
                  while ( idx <= gxTv_SdtRoleAppTypePrm_Property_updated.Count )
                  {
                     gxTv_SdtRoleAppTypePrm_Property_item = (SdtRoleAppTypePrm_Property)((SdtRoleAppTypePrm_Property)gxTv_SdtRoleAppTypePrm_Property_updated.Item(idx));
                     gxTv_SdtRoleAppTypePrm_Property_item.gxTpr_Mode = "INS";
                     gxTv_SdtRoleAppTypePrm_Property_item.gxTpr_Modified = 1;
                     idx = (short)(idx+1);
                  }
               }
            }
            gxTv_SdtRoleAppTypePrm_Apptypeid = value;
            SetDirty("Apptypeid");
         }

      }

      /// <summary>
      /// Same key-change rule for AppTypePrmId, the last of the four key columns listed in
      /// GetBCKey.
      /// </summary>
      [  SoapElement( ElementName = "AppTypePrmId" )]
      [  XmlElement( ElementName = "AppTypePrmId"   )]
      public long gxTpr_Apptypeprmid
      {
         get {
            return gxTv_SdtRoleAppTypePrm_Apptypeprmid ;
         }

         set {
            sdtIsNull = 0;
            GXBCLevelCollection<SdtRoleAppTypePrm_Property> gxTv_SdtRoleAppTypePrm_Property_updated;
            SdtRoleAppTypePrm_Property gxTv_SdtRoleAppTypePrm_Property_item;
            if ( gxTv_SdtRoleAppTypePrm_Apptypeprmid != value )
            {
               gxTv_SdtRoleAppTypePrm_Mode = "INS";
               this.gxTv_SdtRoleAppTypePrm_Repid_Z_SetNull( );
               this.gxTv_SdtRoleAppTypePrm_Roleid_Z_SetNull( );
               this.gxTv_SdtRoleAppTypePrm_Apptypeid_Z_SetNull( );
               this.gxTv_SdtRoleAppTypePrm_Apptypeprmid_Z_SetNull( );
               this.gxTv_SdtRoleAppTypePrm_Apptypeprmname_Z_SetNull( );
               this.gxTv_SdtRoleAppTypePrm_Roleapptypeprmallitems_Z_SetNull( );
               this.gxTv_SdtRoleAppTypePrm_Roleapptypeprmtype_Z_SetNull( );
               this.gxTv_SdtRoleAppTypePrm_Roleapptypeprminh_Z_SetNull( );
               this.gxTv_SdtRoleAppTypePrm_Roleapptypeprmcredate_Z_SetNull( );
               this.gxTv_SdtRoleAppTypePrm_Roleapptypeprmcreuser_Z_SetNull( );
               this.gxTv_SdtRoleAppTypePrm_Roleapptypeprmupddate_Z_SetNull( );
               this.gxTv_SdtRoleAppTypePrm_Roleapptypeprmupduser_Z_SetNull( );
               if ( gxTv_SdtRoleAppTypePrm_Property != null )
               {
                  gxTv_SdtRoleAppTypePrm_Property_updated = gxTv_SdtRoleAppTypePrm_Property;
                  short idx = 1;
                  while ( idx <= gxTv_SdtRoleAppTypePrm_Property_updated.Count )
                  {
                     gxTv_SdtRoleAppTypePrm_Property_item = (SdtRoleAppTypePrm_Property)((SdtRoleAppTypePrm_Property)gxTv_SdtRoleAppTypePrm_Property_updated.Item(idx));
                     gxTv_SdtRoleAppTypePrm_Property_item.gxTpr_Mode = "INS";
                     gxTv_SdtRoleAppTypePrm_Property_item.gxTpr_Modified = 1;
                     idx = (short)(idx+1);
                  }
               }
            }
            gxTv_SdtRoleAppTypePrm_Apptypeprmid = value;
            SetDirty("Apptypeprmid");
         }

      }

      /// <summary>
      /// Plain data property: unlike the key setters, changing the name does not touch Mode, the _Z
      /// fields or the children.
      /// </summary>
      [  SoapElement( ElementName = "AppTypePrmName" )]
      [  XmlElement( ElementName = "AppTypePrmName"   )]
      public string gxTpr_Apptypeprmname
      {
         get {
            return gxTv_SdtRoleAppTypePrm_Apptypeprmname ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtRoleAppTypePrm_Apptypeprmname = value;
            SetDirty("Apptypeprmname");
         }

      }

      /// <summary>
      /// This column has no _N flag, so SetNull only resets it to "" and marks it dirty.
      /// </summary>
      public void gxTv_SdtRoleAppTypePrm_Apptypeprmname_SetNull( )
      {
         gxTv_SdtRoleAppTypePrm_Apptypeprmname = "";
         SetDirty("Apptypeprmname");
         return  ;
      }

      /// <summary>
      /// Returns false in every case; an empty name is an ordinary value, not a null.
      /// </summary>
      public bool gxTv_SdtRoleAppTypePrm_Apptypeprmname_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Plain flag property; initialize sets it to true, while the parameterless constructor
      /// leaves it false.
      /// </summary>
      [  SoapElement( ElementName = "RoleAppTypePrmAllItems" )]
      [  XmlElement( ElementName = "RoleAppTypePrmAllItems"   )]
      public bool gxTpr_Roleapptypeprmallitems
      {
         get {
            return gxTv_SdtRoleAppTypePrm_Roleapptypeprmallitems ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtRoleAppTypePrm_Roleapptypeprmallitems = value;
            SetDirty("Roleapptypeprmallitems");
         }

      }

      /// <summary>
      /// Plain string property with no validation; any text is stored as given.
      /// </summary>
      [  SoapElement( ElementName = "RoleAppTypePrmType" )]
      [  XmlElement( ElementName = "RoleAppTypePrmType"   )]
      public string gxTpr_Roleapptypeprmtype
      {
         get {
            return gxTv_SdtRoleAppTypePrm_Roleapptypeprmtype ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtRoleAppTypePrm_Roleapptypeprmtype = value;
            SetDirty("Roleapptypeprmtype");
         }

      }

      /// <summary>
      /// Plain flag property; initialize does not set it, so it starts false.
      /// </summary>
      [  SoapElement( ElementName = "RoleAppTypePrmInh" )]
      [  XmlElement( ElementName = "RoleAppTypePrmInh"   )]
      public bool gxTpr_Roleapptypeprminh
      {
         get {
            return gxTv_SdtRoleAppTypePrm_Roleapptypeprminh ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtRoleAppTypePrm_Roleapptypeprminh = value;
            SetDirty("Roleapptypeprminh");
         }

      }

      /// <summary>
      /// The accessor XML and SOAP see for the children, each one written as an element named
      /// RoleAppTypePrm.Property; gxTpr_Property below is hidden from both serializers. The getter
      /// creates an empty collection bound to context on first read, so it never returns null.
      /// </summary>
      [  SoapElement( ElementName = "Property" )]
      [  XmlArray( ElementName = "Property"  )]
      [  XmlArrayItemAttribute( ElementName= "RoleAppTypePrm.Property"  , IsNullable=false )]
      public GXBCLevelCollection<SdtRoleAppTypePrm_Property> gxTpr_Property_GXBCLevelCollection
      {
         get {
            if ( gxTv_SdtRoleAppTypePrm_Property == null )
            {
               gxTv_SdtRoleAppTypePrm_Property = new GXBCLevelCollection<SdtRoleAppTypePrm_Property>( context, "RoleAppTypePrm.Property", "elderen.security");
            }
            return gxTv_SdtRoleAppTypePrm_Property ;
         }

         // The setter replaces the collection with value and clears sdtIsNull but records no dirty
         // mark, unlike gxTpr_Property's setter.
         set {
            if ( gxTv_SdtRoleAppTypePrm_Property == null )
            {
               gxTv_SdtRoleAppTypePrm_Property = new GXBCLevelCollection<SdtRoleAppTypePrm_Property>( context, "RoleAppTypePrm.Property", "elderen.security");
            }
            sdtIsNull = 0;
            gxTv_SdtRoleAppTypePrm_Property = value;
         }

      }

      /// <summary>
      /// Accessor for code; XML and SOAP ignore it. Even reading it clears sdtIsNull, so after any
      /// read isNull returns 0 although no data was set.
      /// </summary>
      [  SoapIgnore]
      [XmlIgnore]
      public GXBCLevelCollection<SdtRoleAppTypePrm_Property> gxTpr_Property
      {
         get {
            if ( gxTv_SdtRoleAppTypePrm_Property == null )
            {
               gxTv_SdtRoleAppTypePrm_Property = new GXBCLevelCollection<SdtRoleAppTypePrm_Property>( context, "RoleAppTypePrm.Property", "elderen.security");
            }
            sdtIsNull = 0;
            return gxTv_SdtRoleAppTypePrm_Property ;
         }

         // Replaces the whole collection and marks Property dirty; the old children are not merged
         // into the new one.
         set {
            sdtIsNull = 0;
            gxTv_SdtRoleAppTypePrm_Property = value;
            SetDirty("Property");
         }

      }

      /// <summary>
      /// Drops the collection to null and marks it dirty. The next read of either getter creates a
      /// new empty collection, so the null state lasts only until the next access.
      /// </summary>
      public void gxTv_SdtRoleAppTypePrm_Property_SetNull( )
      {
         gxTv_SdtRoleAppTypePrm_Property = null;
         SetDirty("Property");
         return  ;
      }

      /// <summary>
      /// True only while the field is null: before any getter has run or right after SetNull.
      /// </summary>
      public bool gxTv_SdtRoleAppTypePrm_Property_IsNull( )
      {
         if ( gxTv_SdtRoleAppTypePrm_Property == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// String form of the creation date used for XML and SOAP. DateTime.MinValue stands for no
      /// value and is returned as null, which XmlSerializer writes as an element with xsi:nil
      /// because IsNullable is true; any other value is formatted by GxDatetimeString.
      /// </summary>
      [  SoapElement( ElementName = "RoleAppTypePrmCreDate" )]
      [  XmlElement( ElementName = "RoleAppTypePrmCreDate"  , IsNullable=true )]
      public string gxTpr_Roleapptypeprmcredate_Nullable
      {
         get {
            if ( gxTv_SdtRoleAppTypePrm_Roleapptypeprmcredate == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtRoleAppTypePrm_Roleapptypeprmcredate).value ;
         }

         // Null, empty or GxDatetimeString.NullValue input stores DateTime.MinValue; anything else
         // goes through DateTime.Parse, which follows the current culture and throws
         // FormatException on text it cannot read. _N is set to 0 even for blank input, so a blank
         // date arrives as MinValue while IsNull reports false. This setter records no dirty mark,
         // unlike gxTpr_Roleapptypeprmcredate.
         set {
            gxTv_SdtRoleAppTypePrm_Roleapptypeprmcredate_N = 0;
            sdtIsNull = 0;
            if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtRoleAppTypePrm_Roleapptypeprmcredate = DateTime.MinValue;
            else
               gxTv_SdtRoleAppTypePrm_Roleapptypeprmcredate = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// DateTime accessor for code, hidden from XML and SOAP. Setting any value, even
      /// DateTime.MinValue, clears _N and marks the field dirty.
      /// </summary>
      [  SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Roleapptypeprmcredate
      {
         get {
            return gxTv_SdtRoleAppTypePrm_Roleapptypeprmcredate ;
         }

         set {
            gxTv_SdtRoleAppTypePrm_Roleapptypeprmcredate_N = 0;
            sdtIsNull = 0;
            gxTv_SdtRoleAppTypePrm_Roleapptypeprmcredate = value;
            SetDirty("Roleapptypeprmcredate");
         }

      }

      /// <summary>
      /// Marks the date null by setting _N to 1 and storing DateTime.MinValue. IsNull reads only
      /// _N, so a date set to MinValue through the property above still reports not null, while one
      /// cleared here reports null.
      /// </summary>
      public void gxTv_SdtRoleAppTypePrm_Roleapptypeprmcredate_SetNull( )
      {
         gxTv_SdtRoleAppTypePrm_Roleapptypeprmcredate_N = 1;
         gxTv_SdtRoleAppTypePrm_Roleapptypeprmcredate = (DateTime)(DateTime.MinValue);
         SetDirty("Roleapptypeprmcredate");
         return  ;
      }

      /// <summary>
      /// Null means exactly _N equal to 1; any other flag value counts as not null.
      /// </summary>
      public bool gxTv_SdtRoleAppTypePrm_Roleapptypeprmcredate_IsNull( )
      {
         return (gxTv_SdtRoleAppTypePrm_Roleapptypeprmcredate_N==1) ;
      }

      /// <summary>
      /// Setting any string, including "", clears _N, so an empty creator name set here is empty
      /// but not null.
      /// </summary>
      [  SoapElement( ElementName = "RoleAppTypePrmCreUser" )]
      [  XmlElement( ElementName = "RoleAppTypePrmCreUser"   )]
      public string gxTpr_Roleapptypeprmcreuser
      {
         get {
            return gxTv_SdtRoleAppTypePrm_Roleapptypeprmcreuser ;
         }

         set {
            gxTv_SdtRoleAppTypePrm_Roleapptypeprmcreuser_N = 0;
            sdtIsNull = 0;
            gxTv_SdtRoleAppTypePrm_Roleapptypeprmcreuser = value;
            SetDirty("Roleapptypeprmcreuser");
         }

      }

      /// <summary>
      /// Marks the creator null: _N becomes 1 and the text becomes "", so a reader can tell this
      /// apart from an empty name only through _N.
      /// </summary>
      public void gxTv_SdtRoleAppTypePrm_Roleapptypeprmcreuser_SetNull( )
      {
         gxTv_SdtRoleAppTypePrm_Roleapptypeprmcreuser_N = 1;
         gxTv_SdtRoleAppTypePrm_Roleapptypeprmcreuser = "";
         SetDirty("Roleapptypeprmcreuser");
         return  ;
      }

      public bool gxTv_SdtRoleAppTypePrm_Roleapptypeprmcreuser_IsNull( )
      {
         return (gxTv_SdtRoleAppTypePrm_Roleapptypeprmcreuser_N==1) ;
      }

      /// <summary>
      /// String form of the update date, with the same MinValue-to-null rule as the creation date.
      /// </summary>
      [  SoapElement( ElementName = "RoleAppTypePrmUpdDate" )]
      [  XmlElement( ElementName = "RoleAppTypePrmUpdDate"  , IsNullable=true )]
      public string gxTpr_Roleapptypeprmupddate_Nullable
      {
         get {
            if ( gxTv_SdtRoleAppTypePrm_Roleapptypeprmupddate == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtRoleAppTypePrm_Roleapptypeprmupddate).value ;
         }

         // Same parsing rules as the creation date: blank input gives MinValue with _N 0, other
         // text goes through DateTime.Parse, and no dirty mark is recorded.
         set {
            gxTv_SdtRoleAppTypePrm_Roleapptypeprmupddate_N = 0;
            sdtIsNull = 0;
            if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtRoleAppTypePrm_Roleapptypeprmupddate = DateTime.MinValue;
            else
               gxTv_SdtRoleAppTypePrm_Roleapptypeprmupddate = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// DateTime accessor for the update date; any assignment clears _N and marks the field dirty.
      /// </summary>
      [  SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Roleapptypeprmupddate
      {
         get {
            return gxTv_SdtRoleAppTypePrm_Roleapptypeprmupddate ;
         }

         set {
            gxTv_SdtRoleAppTypePrm_Roleapptypeprmupddate_N = 0;
            sdtIsNull = 0;
            gxTv_SdtRoleAppTypePrm_Roleapptypeprmupddate = value;
            SetDirty("Roleapptypeprmupddate");
         }

      }

      /// <summary>
      /// Marks the update date null with _N 1 and DateTime.MinValue.
      /// </summary>
      public void gxTv_SdtRoleAppTypePrm_Roleapptypeprmupddate_SetNull( )
      {
         gxTv_SdtRoleAppTypePrm_Roleapptypeprmupddate_N = 1;
         gxTv_SdtRoleAppTypePrm_Roleapptypeprmupddate = (DateTime)(DateTime.MinValue);
         SetDirty("Roleapptypeprmupddate");
         return  ;
      }

      public bool gxTv_SdtRoleAppTypePrm_Roleapptypeprmupddate_IsNull( )
      {
         return (gxTv_SdtRoleAppTypePrm_Roleapptypeprmupddate_N==1) ;
      }

      /// <summary>
      /// Setting any string, "" included, clears the updater's null flag.
      /// </summary>
      [  SoapElement( ElementName = "RoleAppTypePrmUpdUser" )]
      [  XmlElement( ElementName = "RoleAppTypePrmUpdUser"   )]
      public string gxTpr_Roleapptypeprmupduser
      {
         get {
            return gxTv_SdtRoleAppTypePrm_Roleapptypeprmupduser ;
         }

         set {
            gxTv_SdtRoleAppTypePrm_Roleapptypeprmupduser_N = 0;
            sdtIsNull = 0;
            gxTv_SdtRoleAppTypePrm_Roleapptypeprmupduser = value;
            SetDirty("Roleapptypeprmupduser");
         }

      }

      /// <summary>
      /// Marks the updater null: _N 1 and an empty string.
      /// </summary>
      public void gxTv_SdtRoleAppTypePrm_Roleapptypeprmupduser_SetNull( )
      {
         gxTv_SdtRoleAppTypePrm_Roleapptypeprmupduser_N = 1;
         gxTv_SdtRoleAppTypePrm_Roleapptypeprmupduser = "";
         SetDirty("Roleapptypeprmupduser");
         return  ;
      }

      public bool gxTv_SdtRoleAppTypePrm_Roleapptypeprmupduser_IsNull( )
      {
         return (gxTv_SdtRoleAppTypePrm_Roleapptypeprmupduser_N==1) ;
      }

      /// <summary>
      /// Mode is a free-form string: this class writes "INS" from the key setters and "" from
      /// initialize and SetNull, and the setter accepts any value without checking it.
      /// </summary>
      [  SoapElement( ElementName = "Mode" )]
      [  XmlElement( ElementName = "Mode"   )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtRoleAppTypePrm_Mode ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtRoleAppTypePrm_Mode = value;
            SetDirty("Mode");
         }

      }

      /// <summary>
      /// Resets Mode to "", the same value initialize leaves, although the transaction itself was
      /// put in "INS" there.
      /// </summary>
      public void gxTv_SdtRoleAppTypePrm_Mode_SetNull( )
      {
         gxTv_SdtRoleAppTypePrm_Mode = "";
         SetDirty("Mode");
         return  ;
      }

      public bool gxTv_SdtRoleAppTypePrm_Mode_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Stored, copied and serialized with the state, but nothing in this class reads it to decide
      /// anything.
      /// </summary>
      [  SoapElement( ElementName = "Initialized" )]
      [  XmlElement( ElementName = "Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtRoleAppTypePrm_Initialized ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtRoleAppTypePrm_Initialized = value;
            SetDirty("Initialized");
         }

      }

      /// <summary>
      /// No null flag exists, so SetNull stores 0 and IsNull stays false.
      /// </summary>
      public void gxTv_SdtRoleAppTypePrm_Initialized_SetNull( )
      {
         gxTv_SdtRoleAppTypePrm_Initialized = 0;
         SetDirty("Initialized");
         return  ;
      }

      public bool gxTv_SdtRoleAppTypePrm_Initialized_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The _Z fields are written by their own setters or reset together whenever a key column
      /// changes; this class does not read them to decide anything.
      /// </summary>
      [  SoapElement( ElementName = "RepId_Z" )]
      [  XmlElement( ElementName = "RepId_Z"   )]
      public int gxTpr_Repid_Z
      {
         get {
            return gxTv_SdtRoleAppTypePrm_Repid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtRoleAppTypePrm_Repid_Z = value;
            SetDirty("Repid_Z");
         }

      }

      /// <summary>
      /// Reset used by each key setter: stores 0 and marks the field dirty.
      /// </summary>
      public void gxTv_SdtRoleAppTypePrm_Repid_Z_SetNull( )
      {
         gxTv_SdtRoleAppTypePrm_Repid_Z = 0;
         SetDirty("Repid_Z");
         return  ;
      }

      /// <summary>
      /// The _Z fields have no null flags, so IsNull is false in every case.
      /// </summary>
      public bool gxTv_SdtRoleAppTypePrm_Repid_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "RoleId_Z" )]
      [  XmlElement( ElementName = "RoleId_Z"   )]
      public long gxTpr_Roleid_Z
      {
         get {
            return gxTv_SdtRoleAppTypePrm_Roleid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtRoleAppTypePrm_Roleid_Z = value;
            SetDirty("Roleid_Z");
         }

      }

      /// <summary>
      /// Resets to 0; called from every key setter when a key value changes.
      /// </summary>
      public void gxTv_SdtRoleAppTypePrm_Roleid_Z_SetNull( )
      {
         gxTv_SdtRoleAppTypePrm_Roleid_Z = 0;
         SetDirty("Roleid_Z");
         return  ;
      }

      public bool gxTv_SdtRoleAppTypePrm_Roleid_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "AppTypeId_Z" )]
      [  XmlElement( ElementName = "AppTypeId_Z"   )]
      public long gxTpr_Apptypeid_Z
      {
         get {
            return gxTv_SdtRoleAppTypePrm_Apptypeid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtRoleAppTypePrm_Apptypeid_Z = value;
            SetDirty("Apptypeid_Z");
         }

      }

      public void gxTv_SdtRoleAppTypePrm_Apptypeid_Z_SetNull( )
      {
         gxTv_SdtRoleAppTypePrm_Apptypeid_Z = 0;
         SetDirty("Apptypeid_Z");
         return  ;
      }

      public bool gxTv_SdtRoleAppTypePrm_Apptypeid_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "AppTypePrmId_Z" )]
      [  XmlElement( ElementName = "AppTypePrmId_Z"   )]
      public long gxTpr_Apptypeprmid_Z
      {
         get {
            return gxTv_SdtRoleAppTypePrm_Apptypeprmid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtRoleAppTypePrm_Apptypeprmid_Z = value;
            SetDirty("Apptypeprmid_Z");
         }

      }

      public void gxTv_SdtRoleAppTypePrm_Apptypeprmid_Z_SetNull( )
      {
         gxTv_SdtRoleAppTypePrm_Apptypeprmid_Z = 0;
         SetDirty("Apptypeprmid_Z");
         return  ;
      }

      public bool gxTv_SdtRoleAppTypePrm_Apptypeprmid_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "AppTypePrmName_Z" )]
      [  XmlElement( ElementName = "AppTypePrmName_Z"   )]
      public string gxTpr_Apptypeprmname_Z
      {
         get {
            return gxTv_SdtRoleAppTypePrm_Apptypeprmname_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtRoleAppTypePrm_Apptypeprmname_Z = value;
            SetDirty("Apptypeprmname_Z");
         }

      }

      /// <summary>
      /// Resets to "" and marks dirty; part of the key-change reset.
      /// </summary>
      public void gxTv_SdtRoleAppTypePrm_Apptypeprmname_Z_SetNull( )
      {
         gxTv_SdtRoleAppTypePrm_Apptypeprmname_Z = "";
         SetDirty("Apptypeprmname_Z");
         return  ;
      }

      public bool gxTv_SdtRoleAppTypePrm_Apptypeprmname_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "RoleAppTypePrmAllItems_Z" )]
      [  XmlElement( ElementName = "RoleAppTypePrmAllItems_Z"   )]
      public bool gxTpr_Roleapptypeprmallitems_Z
      {
         get {
            return gxTv_SdtRoleAppTypePrm_Roleapptypeprmallitems_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtRoleAppTypePrm_Roleapptypeprmallitems_Z = value;
            SetDirty("Roleapptypeprmallitems_Z");
         }

      }

      /// <summary>
      /// Resets to false, which differs from the true default initialize gives the data field
      /// itself.
      /// </summary>
      public void gxTv_SdtRoleAppTypePrm_Roleapptypeprmallitems_Z_SetNull( )
      {
         gxTv_SdtRoleAppTypePrm_Roleapptypeprmallitems_Z = false;
         SetDirty("Roleapptypeprmallitems_Z");
         return  ;
      }

      public bool gxTv_SdtRoleAppTypePrm_Roleapptypeprmallitems_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "RoleAppTypePrmType_Z" )]
      [  XmlElement( ElementName = "RoleAppTypePrmType_Z"   )]
      public string gxTpr_Roleapptypeprmtype_Z
      {
         get {
            return gxTv_SdtRoleAppTypePrm_Roleapptypeprmtype_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtRoleAppTypePrm_Roleapptypeprmtype_Z = value;
            SetDirty("Roleapptypeprmtype_Z");
         }

      }

      public void gxTv_SdtRoleAppTypePrm_Roleapptypeprmtype_Z_SetNull( )
      {
         gxTv_SdtRoleAppTypePrm_Roleapptypeprmtype_Z = "";
         SetDirty("Roleapptypeprmtype_Z");
         return  ;
      }

      public bool gxTv_SdtRoleAppTypePrm_Roleapptypeprmtype_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "RoleAppTypePrmInh_Z" )]
      [  XmlElement( ElementName = "RoleAppTypePrmInh_Z"   )]
      public bool gxTpr_Roleapptypeprminh_Z
      {
         get {
            return gxTv_SdtRoleAppTypePrm_Roleapptypeprminh_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtRoleAppTypePrm_Roleapptypeprminh_Z = value;
            SetDirty("Roleapptypeprminh_Z");
         }

      }

      public void gxTv_SdtRoleAppTypePrm_Roleapptypeprminh_Z_SetNull( )
      {
         gxTv_SdtRoleAppTypePrm_Roleapptypeprminh_Z = false;
         SetDirty("Roleapptypeprminh_Z");
         return  ;
      }

      public bool gxTv_SdtRoleAppTypePrm_Roleapptypeprminh_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String form of the _Z creation date for XML and SOAP: DateTime.MinValue maps to null and
      /// back. The setter touches no _N flag, since the _Z dates have none, and records no dirty
      /// mark.
      /// </summary>
      [  SoapElement( ElementName = "RoleAppTypePrmCreDate_Z" )]
      [  XmlElement( ElementName = "RoleAppTypePrmCreDate_Z"  , IsNullable=true )]
      public string gxTpr_Roleapptypeprmcredate_Z_Nullable
      {
         get {
            if ( gxTv_SdtRoleAppTypePrm_Roleapptypeprmcredate_Z == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtRoleAppTypePrm_Roleapptypeprmcredate_Z).value ;
         }

         set {
            sdtIsNull = 0;
            // Blank text or GxDatetimeString.NullValue stores DateTime.MinValue; other text goes
            // through DateTime.Parse and can throw FormatException.
            if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtRoleAppTypePrm_Roleapptypeprmcredate_Z = DateTime.MinValue;
            else
               gxTv_SdtRoleAppTypePrm_Roleapptypeprmcredate_Z = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// DateTime accessor for the _Z creation date; the setter marks it dirty, unlike the string
      /// form above.
      /// </summary>
      [  SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Roleapptypeprmcredate_Z
      {
         get {
            return gxTv_SdtRoleAppTypePrm_Roleapptypeprmcredate_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtRoleAppTypePrm_Roleapptypeprmcredate_Z = value;
            SetDirty("Roleapptypeprmcredate_Z");
         }

      }

      /// <summary>
      /// Stores DateTime.MinValue and marks dirty; there is no flag, so IsNull still returns false.
      /// </summary>
      public void gxTv_SdtRoleAppTypePrm_Roleapptypeprmcredate_Z_SetNull( )
      {
         gxTv_SdtRoleAppTypePrm_Roleapptypeprmcredate_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Roleapptypeprmcredate_Z");
         return  ;
      }

      public bool gxTv_SdtRoleAppTypePrm_Roleapptypeprmcredate_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "RoleAppTypePrmCreUser_Z" )]
      [  XmlElement( ElementName = "RoleAppTypePrmCreUser_Z"   )]
      public string gxTpr_Roleapptypeprmcreuser_Z
      {
         get {
            return gxTv_SdtRoleAppTypePrm_Roleapptypeprmcreuser_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtRoleAppTypePrm_Roleapptypeprmcreuser_Z = value;
            SetDirty("Roleapptypeprmcreuser_Z");
         }

      }

      public void gxTv_SdtRoleAppTypePrm_Roleapptypeprmcreuser_Z_SetNull( )
      {
         gxTv_SdtRoleAppTypePrm_Roleapptypeprmcreuser_Z = "";
         SetDirty("Roleapptypeprmcreuser_Z");
         return  ;
      }

      public bool gxTv_SdtRoleAppTypePrm_Roleapptypeprmcreuser_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String form of the _Z update date, with the same MinValue-to-null conversion as the _Z
      /// creation date.
      /// </summary>
      [  SoapElement( ElementName = "RoleAppTypePrmUpdDate_Z" )]
      [  XmlElement( ElementName = "RoleAppTypePrmUpdDate_Z"  , IsNullable=true )]
      public string gxTpr_Roleapptypeprmupddate_Z_Nullable
      {
         get {
            if ( gxTv_SdtRoleAppTypePrm_Roleapptypeprmupddate_Z == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtRoleAppTypePrm_Roleapptypeprmupddate_Z).value ;
         }

         set {
            sdtIsNull = 0;
            if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtRoleAppTypePrm_Roleapptypeprmupddate_Z = DateTime.MinValue;
            else
               gxTv_SdtRoleAppTypePrm_Roleapptypeprmupddate_Z = DateTime.Parse( value);
         }

      }

      [  SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Roleapptypeprmupddate_Z
      {
         get {
            return gxTv_SdtRoleAppTypePrm_Roleapptypeprmupddate_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtRoleAppTypePrm_Roleapptypeprmupddate_Z = value;
            SetDirty("Roleapptypeprmupddate_Z");
         }

      }

      /// <summary>
      /// Stores DateTime.MinValue; part of the reset done when a key column changes.
      /// </summary>
      public void gxTv_SdtRoleAppTypePrm_Roleapptypeprmupddate_Z_SetNull( )
      {
         gxTv_SdtRoleAppTypePrm_Roleapptypeprmupddate_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Roleapptypeprmupddate_Z");
         return  ;
      }

      public bool gxTv_SdtRoleAppTypePrm_Roleapptypeprmupddate_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "RoleAppTypePrmUpdUser_Z" )]
      [  XmlElement( ElementName = "RoleAppTypePrmUpdUser_Z"   )]
      public string gxTpr_Roleapptypeprmupduser_Z
      {
         get {
            return gxTv_SdtRoleAppTypePrm_Roleapptypeprmupduser_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtRoleAppTypePrm_Roleapptypeprmupduser_Z = value;
            SetDirty("Roleapptypeprmupduser_Z");
         }

      }

      /// <summary>
      /// Resets the _Z updater to ""; part of the key-change reset.
      /// </summary>
      public void gxTv_SdtRoleAppTypePrm_Roleapptypeprmupduser_Z_SetNull( )
      {
         gxTv_SdtRoleAppTypePrm_Roleapptypeprmupduser_Z = "";
         SetDirty("Roleapptypeprmupduser_Z");
         return  ;
      }

      public bool gxTv_SdtRoleAppTypePrm_Roleapptypeprmupduser_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The null flag itself, exposed as a short: 1 makes the matching IsNull true. Setting it
      /// here changes only the flag, so setting 1 leaves a stored creation date in place while
      /// IsNull reports null, and setting 0 leaves MinValue in place while IsNull reports not null.
      /// </summary>
      [  SoapElement( ElementName = "RoleAppTypePrmCreDate_N" )]
      [  XmlElement( ElementName = "RoleAppTypePrmCreDate_N"   )]
      public short gxTpr_Roleapptypeprmcredate_N
      {
         get {
            return gxTv_SdtRoleAppTypePrm_Roleapptypeprmcredate_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtRoleAppTypePrm_Roleapptypeprmcredate_N = value;
            SetDirty("Roleapptypeprmcredate_N");
         }

      }

      /// <summary>
      /// Resets the flag to 0, which means not null, so calling this clears the null mark instead
      /// of setting one: afterwards gxTv_SdtRoleAppTypePrm_Roleapptypeprmcredate_IsNull returns
      /// false.
      /// </summary>
      public void gxTv_SdtRoleAppTypePrm_Roleapptypeprmcredate_N_SetNull( )
      {
         gxTv_SdtRoleAppTypePrm_Roleapptypeprmcredate_N = 0;
         SetDirty("Roleapptypeprmcredate_N");
         return  ;
      }

      public bool gxTv_SdtRoleAppTypePrm_Roleapptypeprmcredate_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "RoleAppTypePrmCreUser_N" )]
      [  XmlElement( ElementName = "RoleAppTypePrmCreUser_N"   )]
      public short gxTpr_Roleapptypeprmcreuser_N
      {
         get {
            return gxTv_SdtRoleAppTypePrm_Roleapptypeprmcreuser_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtRoleAppTypePrm_Roleapptypeprmcreuser_N = value;
            SetDirty("Roleapptypeprmcreuser_N");
         }

      }

      /// <summary>
      /// Same rule as the creation-date flag: storing 0 leaves the creator marked not null.
      /// </summary>
      public void gxTv_SdtRoleAppTypePrm_Roleapptypeprmcreuser_N_SetNull( )
      {
         gxTv_SdtRoleAppTypePrm_Roleapptypeprmcreuser_N = 0;
         SetDirty("Roleapptypeprmcreuser_N");
         return  ;
      }

      public bool gxTv_SdtRoleAppTypePrm_Roleapptypeprmcreuser_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "RoleAppTypePrmUpdDate_N" )]
      [  XmlElement( ElementName = "RoleAppTypePrmUpdDate_N"   )]
      public short gxTpr_Roleapptypeprmupddate_N
      {
         get {
            return gxTv_SdtRoleAppTypePrm_Roleapptypeprmupddate_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtRoleAppTypePrm_Roleapptypeprmupddate_N = value;
            SetDirty("Roleapptypeprmupddate_N");
         }

      }

      /// <summary>
      /// Storing 0 leaves the update date marked not null.
      /// </summary>
      public void gxTv_SdtRoleAppTypePrm_Roleapptypeprmupddate_N_SetNull( )
      {
         gxTv_SdtRoleAppTypePrm_Roleapptypeprmupddate_N = 0;
         SetDirty("Roleapptypeprmupddate_N");
         return  ;
      }

      public bool gxTv_SdtRoleAppTypePrm_Roleapptypeprmupddate_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "RoleAppTypePrmUpdUser_N" )]
      [  XmlElement( ElementName = "RoleAppTypePrmUpdUser_N"   )]
      public short gxTpr_Roleapptypeprmupduser_N
      {
         get {
            return gxTv_SdtRoleAppTypePrm_Roleapptypeprmupduser_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtRoleAppTypePrm_Roleapptypeprmupduser_N = value;
            SetDirty("Roleapptypeprmupduser_N");
         }

      }

      /// <summary>
      /// Storing 0 leaves the updater marked not null.
      /// </summary>
      public void gxTv_SdtRoleAppTypePrm_Roleapptypeprmupduser_N_SetNull( )
      {
         gxTv_SdtRoleAppTypePrm_Roleapptypeprmupduser_N = 0;
         SetDirty("Roleapptypeprmupduser_N");
         return  ;
      }

      public bool gxTv_SdtRoleAppTypePrm_Roleapptypeprmupduser_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Backed by the static _typeProps, so a value set through one instance is seen by every
      /// instance of this class.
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
      /// Sets defaults and binds the transaction. sdtIsNull becomes 1 until a setter runs; strings
      /// become "", dates DateTime.MinValue and Roleapptypeprmallitems true. Keys,
      /// Roleapptypeprminh, Initialized, the _N flags, the numeric and flag _Z fields and the
      /// Property collection are not reset, so calling it a second time keeps them and only
      /// replaces the transaction.
      /// </summary>
      public void initialize( )
      {
         sdtIsNull = 1;
         gxTv_SdtRoleAppTypePrm_Apptypeprmname = "";
         // The one field given a non-default starting value; every other flag field keeps false.
         gxTv_SdtRoleAppTypePrm_Roleapptypeprmallitems = true;
         gxTv_SdtRoleAppTypePrm_Roleapptypeprmtype = "";
         gxTv_SdtRoleAppTypePrm_Roleapptypeprmcredate = (DateTime)(DateTime.MinValue);
         gxTv_SdtRoleAppTypePrm_Roleapptypeprmcreuser = "";
         gxTv_SdtRoleAppTypePrm_Roleapptypeprmupddate = (DateTime)(DateTime.MinValue);
         gxTv_SdtRoleAppTypePrm_Roleapptypeprmupduser = "";
         gxTv_SdtRoleAppTypePrm_Mode = "";
         gxTv_SdtRoleAppTypePrm_Apptypeprmname_Z = "";
         gxTv_SdtRoleAppTypePrm_Roleapptypeprmtype_Z = "";
         gxTv_SdtRoleAppTypePrm_Roleapptypeprmcredate_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtRoleAppTypePrm_Roleapptypeprmcreuser_Z = "";
         gxTv_SdtRoleAppTypePrm_Roleapptypeprmupddate_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtRoleAppTypePrm_Roleapptypeprmupduser_Z = "";
         // Scratch fields used by ToJSON while it formats dates.
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         IGxSilentTrn obj ;
         // Looks up the transaction class by name, passing context as its constructor argument and
         // the assembly captured in the constructor. If the lookup yields null or an object that
         // does not implement IGxSilentTrn, the as cast gives null and the next line throws
         // NullReferenceException.
         obj = ClassLoader.FindInstance( "roleapptypeprm", "EldeRen.Security.API.roleapptypeprm_bc", new Object[] {context}, constructorCallingAssembly) as IGxSilentTrn ;
         // The transaction is initialized before this instance is bound to it.
         obj.initialize();
         obj.SetSDT(this, 1);
         // Stores the transaction in the base class; Load reads it back through getTransaction.
         setTransaction( obj) ;
         // Puts the transaction in insert mode, while this instance's own Mode field is left as
         // "".
         obj.SetMode("INS");
         return  ;
      }

      /// <summary>
      /// Returns 1 from initialize until the first setter or gxTpr_Property read sets 0. A
      /// parameterless construction starts at 0, Copy does not change the value and the SetNull
      /// methods do not touch it.
      /// </summary>
      public short isNull( )
      {
         return sdtIsNull ;
      }

      /// <summary>
      /// Emptiness marker: 1 after initialize, 0 once any setter or the gxTpr_Property getter has
      /// run.
      /// </summary>
      private short sdtIsNull ;
      private short gxTv_SdtRoleAppTypePrm_Initialized ;
      /// <summary>
      /// Null flags for the four nullable columns: 1 means null per the matching IsNull method, 0
      /// means a value is present; the setters of each column write 0.
      /// </summary>
      private short gxTv_SdtRoleAppTypePrm_Roleapptypeprmcredate_N ;
      private short gxTv_SdtRoleAppTypePrm_Roleapptypeprmcreuser_N ;
      private short gxTv_SdtRoleAppTypePrm_Roleapptypeprmupddate_N ;
      private short gxTv_SdtRoleAppTypePrm_Roleapptypeprmupduser_N ;
      /// <summary>
      /// The four key columns, in key order RepId, RoleId, AppTypeId, AppTypePrmId; their setters
      /// carry the key-change reset.
      /// </summary>
      private int gxTv_SdtRoleAppTypePrm_Repid ;
      private int gxTv_SdtRoleAppTypePrm_Repid_Z ;
      private long gxTv_SdtRoleAppTypePrm_Roleid ;
      private long gxTv_SdtRoleAppTypePrm_Apptypeid ;
      private long gxTv_SdtRoleAppTypePrm_Apptypeprmid ;
      private long gxTv_SdtRoleAppTypePrm_Roleid_Z ;
      private long gxTv_SdtRoleAppTypePrm_Apptypeid_Z ;
      private long gxTv_SdtRoleAppTypePrm_Apptypeprmid_Z ;
      private String gxTv_SdtRoleAppTypePrm_Apptypeprmname ;
      private String gxTv_SdtRoleAppTypePrm_Roleapptypeprmtype ;
      private String gxTv_SdtRoleAppTypePrm_Mode ;
      private String gxTv_SdtRoleAppTypePrm_Apptypeprmname_Z ;
      private String gxTv_SdtRoleAppTypePrm_Roleapptypeprmtype_Z ;
      /// <summary>
      /// Working buffers for the date strings built in ToJSON; their values between calls have no
      /// meaning.
      /// </summary>
      private String sDateCnv ;
      private String sNumToPad ;
      private DateTime gxTv_SdtRoleAppTypePrm_Roleapptypeprmcredate ;
      private DateTime gxTv_SdtRoleAppTypePrm_Roleapptypeprmupddate ;
      private DateTime gxTv_SdtRoleAppTypePrm_Roleapptypeprmcredate_Z ;
      private DateTime gxTv_SdtRoleAppTypePrm_Roleapptypeprmupddate_Z ;
      /// <summary>
      /// Holds the date being formatted in ToJSON; reassigned before each use.
      /// </summary>
      private DateTime datetime_STZ ;
      private bool gxTv_SdtRoleAppTypePrm_Roleapptypeprmallitems ;
      private bool gxTv_SdtRoleAppTypePrm_Roleapptypeprminh ;
      private bool gxTv_SdtRoleAppTypePrm_Roleapptypeprmallitems_Z ;
      private bool gxTv_SdtRoleAppTypePrm_Roleapptypeprminh_Z ;
      private String gxTv_SdtRoleAppTypePrm_Roleapptypeprmcreuser ;
      private String gxTv_SdtRoleAppTypePrm_Roleapptypeprmupduser ;
      private String gxTv_SdtRoleAppTypePrm_Roleapptypeprmcreuser_Z ;
      private String gxTv_SdtRoleAppTypePrm_Roleapptypeprmupduser_Z ;
      /// <summary>
      /// Stays null until a Property getter first runs or a setter assigns it; ToJSON and
      /// UpdateDirties skip children while it is null.
      /// </summary>
      private GXBCLevelCollection<SdtRoleAppTypePrm_Property> gxTv_SdtRoleAppTypePrm_Property=null  ;
      /// <summary>
      /// Static, so one type-info value is shared across all instances; the serializer attributes
      /// keep it out of XML and SOAP output.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;
   }

}
