/*
 * Holds one permission row, keyed by RepId, AppTypeId and AppTypePrmId, together with a second set
 * of fields carrying the _Z suffix and four short _N flags that mark the audit columns as null.
 * Public gxTpr_ properties expose every field to XML and SOAP serialization. Their setters mark
 * the field dirty. A change to any of the three key properties switches Mode to "INS" and clears
 * every _Z field. The context constructor runs initialize, which creates the row's transaction
 * object through ClassLoader and binds it to this instance, and Load then uses that object to
 * fetch a row by key. Copy, UpdateDirties and ToJSON move the same fields between instances or
 * into JSON.
 */
using EldeRen.Application;
using EldeRen.Utils;
using System;
using System.Collections;
using System.Reflection;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Web.SessionState;

namespace EldeRen.Security.API {
   /// <summary>
   /// The XML root and type names, along with the elderen.security namespace, are part of the wire
   /// contract. Renaming them breaks existing clients.
   /// </summary>
   [XmlRoot(ElementName="AppTypePermission")]
   [XmlType(TypeName="AppTypePermission" , Namespace="elderen.security" )]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtAppTypePermission : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs no initialize, so the string fields stay null, sdtIsNull stays 0 and no transaction
      /// object is bound. Load reads its transaction from getTransaction, which initialize fills,
      /// so callers that load rows need the context constructor.
      /// </summary>
      public SdtAppTypePermission( )
      {
      }

      public SdtAppTypePermission( IGxContext context )
      {
         // Stored first because initialize reads context both for the current time and as the
         // constructor argument of the transaction object.
         this.context = context;  
         // GetCallingAssembly gives the assembly of the code that invoked this constructor. It
         // must be captured before initialize, which passes it to ClassLoader.FindInstance to
         // resolve the transaction type.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Looks up a JSON name in a Hashtable that is static and so shared by every instance. The
      /// table is created on the first call, and nothing in this class adds entries to it.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         // The Hashtable indexer returns null for a missing key, so an unknown name yields null
         // rather than an exception. A null value argument throws ArgumentNullException from the
         // indexer.
         return (string)(mapper[value]) ;
      }

      /// <summary>
      /// Asks the bound transaction object to read the row with the given composite key. The caller
      /// must have built this instance with the context constructor, because only initialize
      /// supplies the object that getTransaction returns.
      /// </summary>
      public  void Load( int AV1RepId ,
                         long AV328AppTypeId ,
                         long AV169AppTypePrmId )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         // The key array follows the same order as GetBCKey and the PK metadata: RepId as int,
         // then AppTypeId and AppTypePrmId as long. For example, Load(1, 20, 300) passes {1, 20L,
         // 300L}.
         obj.LoadKey(new Object[] { (int)AV1RepId,(long)AV328AppTypeId,(long)AV169AppTypePrmId});
         return  ;
      }

      /// <summary>
      /// Returns one name and type pair per key column. The order and the CLR types must stay in
      /// step with the array Load builds and with the PK entry in GetMetadata.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         return (Object[][])(new Object[][] {new Object[]{ "RepId", typeof(int)}, new Object[]{ "AppTypeId", typeof(long)}, new Object[]{ "AppTypePrmId", typeof(long)}}) ;
      }

      /// <summary>
      /// Builds a new property bag on each call. The values are JSON-formatted text strings rather
      /// than structured objects, so any change to a key or foreign key has to be made in this text
      /// as well.
      /// </summary>
      public override GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "AppTypePermission");
         metadata.Set("BT", "AppTypePermission");
         // Lists the same three key names, in the same order as GetBCKey.
         metadata.Set("PK", "[ \"RepId\",\"AppTypeId\",\"AppTypePrmId\" ]");
         // Declares four foreign keys, each led by RepId. Two of them end in AppTypeActId and
         // AppTypeResId, which are plain fields of this row and not part of its own key. Every
         // FKMap is empty.
         metadata.Set("FKList", "[ { \"FK\":[ \"RepId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"RepId\",\"AppTypeId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"RepId\",\"AppTypeId\",\"AppTypeActId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"RepId\",\"AppTypeId\",\"AppTypeResId\" ],\"FKMap\":[  ] } ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// Names the properties that make up the object's state as opposed to its data: Mode,
      /// Initialized, the fourteen _Z fields and the four _N flags, twenty entries in all. The two
      /// _Z dates are listed under their string _Nullable property names, not their DateTime names.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Repid_Z");
         state.Add("gxTpr_Apptypeid_Z");
         state.Add("gxTpr_Apptypeprmguid_Z");
         state.Add("gxTpr_Apptyperesid_Z");
         state.Add("gxTpr_Apptyperesname_Z");
         state.Add("gxTpr_Apptypeactid_Z");
         state.Add("gxTpr_Apptypeactname_Z");
         state.Add("gxTpr_Apptypeprmid_Z");
         state.Add("gxTpr_Apptypeprmname_Z");
         state.Add("gxTpr_Apptypeprmisparent_Z");
         state.Add("gxTpr_Apptypeprmcredate_Z_Nullable");
         state.Add("gxTpr_Apptypeprmcreuser_Z");
         state.Add("gxTpr_Apptypeprmupddate_Z_Nullable");
         state.Add("gxTpr_Apptypeprmupduser_Z");
         state.Add("gxTpr_Apptypeprmcredate_N");
         state.Add("gxTpr_Apptypeprmcreuser_N");
         state.Add("gxTpr_Apptypeprmupddate_N");
         state.Add("gxTpr_Apptypeprmupduser_N");
         return state ;
      }

      /// <summary>
      /// Overwrites every data, state, _Z and _N field with the source's values by assigning the
      /// backing fields directly. No setter runs, so nothing is marked dirty, Mode is not forced to
      /// "INS", sdtIsNull is left unchanged, and the bound transaction object is not copied.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         SdtAppTypePermission sdt;
         // A source of another GxUserType type throws InvalidCastException here. A null source
         // passes the cast and then throws NullReferenceException on the first field read.
         sdt = (SdtAppTypePermission)(source);
         gxTv_SdtAppTypePermission_Repid = sdt.gxTv_SdtAppTypePermission_Repid ;
         gxTv_SdtAppTypePermission_Apptypeid = sdt.gxTv_SdtAppTypePermission_Apptypeid ;
         gxTv_SdtAppTypePermission_Apptypeprmguid = sdt.gxTv_SdtAppTypePermission_Apptypeprmguid ;
         gxTv_SdtAppTypePermission_Apptyperesid = sdt.gxTv_SdtAppTypePermission_Apptyperesid ;
         gxTv_SdtAppTypePermission_Apptyperesname = sdt.gxTv_SdtAppTypePermission_Apptyperesname ;
         gxTv_SdtAppTypePermission_Apptypeactid = sdt.gxTv_SdtAppTypePermission_Apptypeactid ;
         gxTv_SdtAppTypePermission_Apptypeactname = sdt.gxTv_SdtAppTypePermission_Apptypeactname ;
         gxTv_SdtAppTypePermission_Apptypeprmid = sdt.gxTv_SdtAppTypePermission_Apptypeprmid ;
         gxTv_SdtAppTypePermission_Apptypeprmname = sdt.gxTv_SdtAppTypePermission_Apptypeprmname ;
         gxTv_SdtAppTypePermission_Apptypeprmisparent = sdt.gxTv_SdtAppTypePermission_Apptypeprmisparent ;
         gxTv_SdtAppTypePermission_Apptypeprmcredate = sdt.gxTv_SdtAppTypePermission_Apptypeprmcredate ;
         gxTv_SdtAppTypePermission_Apptypeprmcreuser = sdt.gxTv_SdtAppTypePermission_Apptypeprmcreuser ;
         gxTv_SdtAppTypePermission_Apptypeprmupddate = sdt.gxTv_SdtAppTypePermission_Apptypeprmupddate ;
         gxTv_SdtAppTypePermission_Apptypeprmupduser = sdt.gxTv_SdtAppTypePermission_Apptypeprmupduser ;
         // Mode and Initialized are copied too, so the target takes on the source's insert or
         // update state along with its values.
         gxTv_SdtAppTypePermission_Mode = sdt.gxTv_SdtAppTypePermission_Mode ;
         gxTv_SdtAppTypePermission_Initialized = sdt.gxTv_SdtAppTypePermission_Initialized ;
         gxTv_SdtAppTypePermission_Repid_Z = sdt.gxTv_SdtAppTypePermission_Repid_Z ;
         gxTv_SdtAppTypePermission_Apptypeid_Z = sdt.gxTv_SdtAppTypePermission_Apptypeid_Z ;
         gxTv_SdtAppTypePermission_Apptypeprmguid_Z = sdt.gxTv_SdtAppTypePermission_Apptypeprmguid_Z ;
         gxTv_SdtAppTypePermission_Apptyperesid_Z = sdt.gxTv_SdtAppTypePermission_Apptyperesid_Z ;
         gxTv_SdtAppTypePermission_Apptyperesname_Z = sdt.gxTv_SdtAppTypePermission_Apptyperesname_Z ;
         gxTv_SdtAppTypePermission_Apptypeactid_Z = sdt.gxTv_SdtAppTypePermission_Apptypeactid_Z ;
         gxTv_SdtAppTypePermission_Apptypeactname_Z = sdt.gxTv_SdtAppTypePermission_Apptypeactname_Z ;
         gxTv_SdtAppTypePermission_Apptypeprmid_Z = sdt.gxTv_SdtAppTypePermission_Apptypeprmid_Z ;
         gxTv_SdtAppTypePermission_Apptypeprmname_Z = sdt.gxTv_SdtAppTypePermission_Apptypeprmname_Z ;
         gxTv_SdtAppTypePermission_Apptypeprmisparent_Z = sdt.gxTv_SdtAppTypePermission_Apptypeprmisparent_Z ;
         gxTv_SdtAppTypePermission_Apptypeprmcredate_Z = sdt.gxTv_SdtAppTypePermission_Apptypeprmcredate_Z ;
         gxTv_SdtAppTypePermission_Apptypeprmcreuser_Z = sdt.gxTv_SdtAppTypePermission_Apptypeprmcreuser_Z ;
         gxTv_SdtAppTypePermission_Apptypeprmupddate_Z = sdt.gxTv_SdtAppTypePermission_Apptypeprmupddate_Z ;
         gxTv_SdtAppTypePermission_Apptypeprmupduser_Z = sdt.gxTv_SdtAppTypePermission_Apptypeprmupduser_Z ;
         gxTv_SdtAppTypePermission_Apptypeprmcredate_N = sdt.gxTv_SdtAppTypePermission_Apptypeprmcredate_N ;
         gxTv_SdtAppTypePermission_Apptypeprmcreuser_N = sdt.gxTv_SdtAppTypePermission_Apptypeprmcreuser_N ;
         gxTv_SdtAppTypePermission_Apptypeprmupddate_N = sdt.gxTv_SdtAppTypePermission_Apptypeprmupddate_N ;
         gxTv_SdtAppTypePermission_Apptypeprmupduser_N = sdt.gxTv_SdtAppTypePermission_Apptypeprmupduser_N ;
         return  ;
      }

      public override void ToJSON( )
      {
         // Defaults to including state fields and uninitialized values.
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // Keeps the caller's includeState choice and defaults includeNonInitialized to true.
         ToJSON( includeState, true) ;
         return  ;
      }

      /// <summary>
      /// Adds each data field as a named JSON property in a fixed order. Each _N flag is written
      /// right after its audit value. The state fields (Mode, Initialized and every _Z value) are
      /// added only when includeState is true. Every call passes false as the third argument of
      /// AddObjectProperty and forwards includeNonInitialized unchanged.
      /// </summary>
      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         AddObjectProperty("RepId", gxTv_SdtAppTypePermission_Repid, false, includeNonInitialized);
         AddObjectProperty("AppTypeId", gxTv_SdtAppTypePermission_Apptypeid, false, includeNonInitialized);
         AddObjectProperty("AppTypePrmGUID", gxTv_SdtAppTypePermission_Apptypeprmguid, false, includeNonInitialized);
         AddObjectProperty("AppTypeResId", gxTv_SdtAppTypePermission_Apptyperesid, false, includeNonInitialized);
         AddObjectProperty("AppTypeResName", gxTv_SdtAppTypePermission_Apptyperesname, false, includeNonInitialized);
         AddObjectProperty("AppTypeActId", gxTv_SdtAppTypePermission_Apptypeactid, false, includeNonInitialized);
         AddObjectProperty("AppTypeActName", gxTv_SdtAppTypePermission_Apptypeactname, false, includeNonInitialized);
         AddObjectProperty("AppTypePrmId", gxTv_SdtAppTypePermission_Apptypeprmid, false, includeNonInitialized);
         AddObjectProperty("AppTypePrmName", gxTv_SdtAppTypePermission_Apptypeprmname, false, includeNonInitialized);
         AddObjectProperty("AppTypePrmIsParent", gxTv_SdtAppTypePermission_Apptypeprmisparent, false, includeNonInitialized);
         // Dates are not passed as DateTime values. They are written into the datetime_STZ,
         // sDateCnv and sNumToPad scratch fields and turned into a yyyy-MM-ddTHH:mm:ss string.
         // Those fields are overwritten on each call and keep the last converted value afterwards.
         datetime_STZ = gxTv_SdtAppTypePermission_Apptypeprmcredate;
         sDateCnv = "";
         // Each part is formatted as a whole number with no decimals and then trimmed. A year of
         // 987 gives "987", three characters long.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         // Left-pads to four digits by taking 4 minus the length characters of "0000". For the
         // year 987 that is one character, giving "0987". A four-digit year takes none, giving
         // "2xxx" unchanged.
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         // Two-digit padding works the same way. Month 7 gives "7" with length 1, so one "0" is
         // taken, giving "07". Month 12 takes no zeros.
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
         // Seconds end the string, so fractions of a second are dropped. An unset date
         // (DateTime.MinValue) is written as year 0001 with zero time rather than omitted, unlike
         // the _Nullable XML getters, which return null for it.
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         AddObjectProperty("AppTypePrmCreDate", sDateCnv, false, includeNonInitialized);
         // The flag is emitted as its short value, where 1 means the creation date is null per
         // gxTv_SdtAppTypePermission_Apptypeprmcredate_IsNull.
         AddObjectProperty("AppTypePrmCreDate_N", gxTv_SdtAppTypePermission_Apptypeprmcredate_N, false, includeNonInitialized);
         AddObjectProperty("AppTypePrmCreUser", gxTv_SdtAppTypePermission_Apptypeprmcreuser, false, includeNonInitialized);
         AddObjectProperty("AppTypePrmCreUser_N", gxTv_SdtAppTypePermission_Apptypeprmcreuser_N, false, includeNonInitialized);
         // Converts the update date into the same scratch fields, so the creation date string has
         // already been consumed by AddObjectProperty before it is replaced.
         datetime_STZ = gxTv_SdtAppTypePermission_Apptypeprmupddate;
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
         AddObjectProperty("AppTypePrmUpdDate", sDateCnv, false, includeNonInitialized);
         AddObjectProperty("AppTypePrmUpdDate_N", gxTv_SdtAppTypePermission_Apptypeprmupddate_N, false, includeNonInitialized);
         AddObjectProperty("AppTypePrmUpdUser", gxTv_SdtAppTypePermission_Apptypeprmupduser, false, includeNonInitialized);
         AddObjectProperty("AppTypePrmUpdUser_N", gxTv_SdtAppTypePermission_Apptypeprmupduser_N, false, includeNonInitialized);
         // Everything below serializes only when state is requested, which the parameterless
         // ToJSON does by default.
         if ( includeState )
         {
            // Mode is written from its backing field, so the "INS" value set by a key change
            // appears here.
            AddObjectProperty("Mode", gxTv_SdtAppTypePermission_Mode, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtAppTypePermission_Initialized, false, includeNonInitialized);
            AddObjectProperty("RepId_Z", gxTv_SdtAppTypePermission_Repid_Z, false, includeNonInitialized);
            AddObjectProperty("AppTypeId_Z", gxTv_SdtAppTypePermission_Apptypeid_Z, false, includeNonInitialized);
            AddObjectProperty("AppTypePrmGUID_Z", gxTv_SdtAppTypePermission_Apptypeprmguid_Z, false, includeNonInitialized);
            AddObjectProperty("AppTypeResId_Z", gxTv_SdtAppTypePermission_Apptyperesid_Z, false, includeNonInitialized);
            AddObjectProperty("AppTypeResName_Z", gxTv_SdtAppTypePermission_Apptyperesname_Z, false, includeNonInitialized);
            AddObjectProperty("AppTypeActId_Z", gxTv_SdtAppTypePermission_Apptypeactid_Z, false, includeNonInitialized);
            AddObjectProperty("AppTypeActName_Z", gxTv_SdtAppTypePermission_Apptypeactname_Z, false, includeNonInitialized);
            AddObjectProperty("AppTypePrmId_Z", gxTv_SdtAppTypePermission_Apptypeprmid_Z, false, includeNonInitialized);
            AddObjectProperty("AppTypePrmName_Z", gxTv_SdtAppTypePermission_Apptypeprmname_Z, false, includeNonInitialized);
            AddObjectProperty("AppTypePrmIsParent_Z", gxTv_SdtAppTypePermission_Apptypeprmisparent_Z, false, includeNonInitialized);
            // The _Z dates use the same padded format, so an unset _Z date also appears as year
            // 0001 rather than as null.
            datetime_STZ = gxTv_SdtAppTypePermission_Apptypeprmcredate_Z;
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
            AddObjectProperty("AppTypePrmCreDate_Z", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("AppTypePrmCreUser_Z", gxTv_SdtAppTypePermission_Apptypeprmcreuser_Z, false, includeNonInitialized);
            datetime_STZ = gxTv_SdtAppTypePermission_Apptypeprmupddate_Z;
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
            AddObjectProperty("AppTypePrmUpdDate_Z", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("AppTypePrmUpdUser_Z", gxTv_SdtAppTypePermission_Apptypeprmupduser_Z, false, includeNonInitialized);
            AddObjectProperty("AppTypePrmCreDate_N", gxTv_SdtAppTypePermission_Apptypeprmcredate_N, false, includeNonInitialized);
            AddObjectProperty("AppTypePrmCreUser_N", gxTv_SdtAppTypePermission_Apptypeprmcreuser_N, false, includeNonInitialized);
            AddObjectProperty("AppTypePrmUpdDate_N", gxTv_SdtAppTypePermission_Apptypeprmupddate_N, false, includeNonInitialized);
            AddObjectProperty("AppTypePrmUpdUser_N", gxTv_SdtAppTypePermission_Apptypeprmupduser_N, false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// Merges into this instance only those data fields that the other instance reports as dirty,
      /// and leaves every other field as it is. Fields are assigned directly, so a key copied here
      /// does not switch Mode to "INS", clear the _Z fields or mark anything dirty on this
      /// instance. Mode, Initialized and the _Z fields are never merged. A null argument throws
      /// NullReferenceException on the first IsDirty call.
      /// </summary>
      public void UpdateDirties( SdtAppTypePermission sdt )
      {
         if ( sdt.IsDirty("RepId") )
         {
            // sdtIsNull drops to 0 only when at least one field is merged. A source with no dirty
            // fields leaves this instance's null state as it was.
            sdtIsNull = 0;
            gxTv_SdtAppTypePermission_Repid = (int)(sdt.gxTv_SdtAppTypePermission_Repid);
         }
         if ( sdt.IsDirty("AppTypeId") )
         {
            sdtIsNull = 0;
            gxTv_SdtAppTypePermission_Apptypeid = (long)(sdt.gxTv_SdtAppTypePermission_Apptypeid);
         }
         if ( sdt.IsDirty("AppTypePrmGUID") )
         {
            sdtIsNull = 0;
            gxTv_SdtAppTypePermission_Apptypeprmguid = (string)(sdt.gxTv_SdtAppTypePermission_Apptypeprmguid);
         }
         if ( sdt.IsDirty("AppTypeResId") )
         {
            sdtIsNull = 0;
            gxTv_SdtAppTypePermission_Apptyperesid = (long)(sdt.gxTv_SdtAppTypePermission_Apptyperesid);
         }
         if ( sdt.IsDirty("AppTypeResName") )
         {
            sdtIsNull = 0;
            gxTv_SdtAppTypePermission_Apptyperesname = (string)(sdt.gxTv_SdtAppTypePermission_Apptyperesname);
         }
         if ( sdt.IsDirty("AppTypeActId") )
         {
            sdtIsNull = 0;
            gxTv_SdtAppTypePermission_Apptypeactid = (long)(sdt.gxTv_SdtAppTypePermission_Apptypeactid);
         }
         if ( sdt.IsDirty("AppTypeActName") )
         {
            sdtIsNull = 0;
            gxTv_SdtAppTypePermission_Apptypeactname = (string)(sdt.gxTv_SdtAppTypePermission_Apptypeactname);
         }
         if ( sdt.IsDirty("AppTypePrmId") )
         {
            sdtIsNull = 0;
            gxTv_SdtAppTypePermission_Apptypeprmid = (long)(sdt.gxTv_SdtAppTypePermission_Apptypeprmid);
         }
         if ( sdt.IsDirty("AppTypePrmName") )
         {
            sdtIsNull = 0;
            gxTv_SdtAppTypePermission_Apptypeprmname = (string)(sdt.gxTv_SdtAppTypePermission_Apptypeprmname);
         }
         if ( sdt.IsDirty("AppTypePrmIsParent") )
         {
            sdtIsNull = 0;
            gxTv_SdtAppTypePermission_Apptypeprmisparent = (bool)(sdt.gxTv_SdtAppTypePermission_Apptypeprmisparent);
         }
         if ( sdt.IsDirty("AppTypePrmCreDate") )
         {
            // The null flag is copied together with the value, so a creation date that is null in
            // the source stays null here instead of becoming a present DateTime.MinValue.
            gxTv_SdtAppTypePermission_Apptypeprmcredate_N = (short)(sdt.gxTv_SdtAppTypePermission_Apptypeprmcredate_N);
            sdtIsNull = 0;
            gxTv_SdtAppTypePermission_Apptypeprmcredate = (DateTime)(sdt.gxTv_SdtAppTypePermission_Apptypeprmcredate);
         }
         if ( sdt.IsDirty("AppTypePrmCreUser") )
         {
            // Copies the null flag of the creation user with its value in the same way.
            gxTv_SdtAppTypePermission_Apptypeprmcreuser_N = (short)(sdt.gxTv_SdtAppTypePermission_Apptypeprmcreuser_N);
            sdtIsNull = 0;
            gxTv_SdtAppTypePermission_Apptypeprmcreuser = (string)(sdt.gxTv_SdtAppTypePermission_Apptypeprmcreuser);
         }
         if ( sdt.IsDirty("AppTypePrmUpdDate") )
         {
            // Copies the null flag of the update date with its value in the same way.
            gxTv_SdtAppTypePermission_Apptypeprmupddate_N = (short)(sdt.gxTv_SdtAppTypePermission_Apptypeprmupddate_N);
            sdtIsNull = 0;
            gxTv_SdtAppTypePermission_Apptypeprmupddate = (DateTime)(sdt.gxTv_SdtAppTypePermission_Apptypeprmupddate);
         }
         if ( sdt.IsDirty("AppTypePrmUpdUser") )
         {
            // Copies the null flag of the update user with its value in the same way.
            gxTv_SdtAppTypePermission_Apptypeprmupduser_N = (short)(sdt.gxTv_SdtAppTypePermission_Apptypeprmupduser_N);
            sdtIsNull = 0;
            gxTv_SdtAppTypePermission_Apptypeprmupduser = (string)(sdt.gxTv_SdtAppTypePermission_Apptypeprmupduser);
         }
         return  ;
      }

      /// <summary>
      /// RepId is one of the three key parts. Its setter compares the new value with the stored one
      /// before storing it.
      /// </summary>
      [SoapElement(ElementName="RepId" )]
      [XmlElement(ElementName="RepId"   )]
      public int gxTpr_Repid
      {
         get {
            return gxTv_SdtAppTypePermission_Repid ;
         }

         set {
            // Any assignment, even one that changes nothing, clears the object's null state.
            sdtIsNull = 0;
            // Only a different value resets state. Setting RepId from 5 to 5 keeps Mode and the _Z
            // values, while 5 to 6 sets Mode to "INS" and clears all fourteen _Z fields.
            if ( gxTv_SdtAppTypePermission_Repid != value )
            {
               // Written to the backing field rather than through gxTpr_Mode, so "Mode" itself is
               // not marked dirty by this step. Each _Z SetNull call below marks its own field
               // dirty.
               gxTv_SdtAppTypePermission_Mode = "INS";
               this.gxTv_SdtAppTypePermission_Repid_Z_SetNull( );
               this.gxTv_SdtAppTypePermission_Apptypeid_Z_SetNull( );
               this.gxTv_SdtAppTypePermission_Apptypeprmguid_Z_SetNull( );
               this.gxTv_SdtAppTypePermission_Apptyperesid_Z_SetNull( );
               this.gxTv_SdtAppTypePermission_Apptyperesname_Z_SetNull( );
               this.gxTv_SdtAppTypePermission_Apptypeactid_Z_SetNull( );
               this.gxTv_SdtAppTypePermission_Apptypeactname_Z_SetNull( );
               this.gxTv_SdtAppTypePermission_Apptypeprmid_Z_SetNull( );
               this.gxTv_SdtAppTypePermission_Apptypeprmname_Z_SetNull( );
               this.gxTv_SdtAppTypePermission_Apptypeprmisparent_Z_SetNull( );
               this.gxTv_SdtAppTypePermission_Apptypeprmcredate_Z_SetNull( );
               this.gxTv_SdtAppTypePermission_Apptypeprmcreuser_Z_SetNull( );
               this.gxTv_SdtAppTypePermission_Apptypeprmupddate_Z_SetNull( );
               this.gxTv_SdtAppTypePermission_Apptypeprmupduser_Z_SetNull( );
            }
            gxTv_SdtAppTypePermission_Repid = (int)(value);
            // Runs whether or not the value changed, so an equal assignment still counts as dirty.
            SetDirty("Repid");
         }

      }

      /// <summary>
      /// Second key part. A different value resets Mode and clears the _Z fields exactly as the
      /// RepId setter does.
      /// </summary>
      [SoapElement(ElementName="AppTypeId" )]
      [XmlElement(ElementName="AppTypeId"   )]
      public long gxTpr_Apptypeid
      {
         get {
            return gxTv_SdtAppTypePermission_Apptypeid ;
         }

         set {
            sdtIsNull = 0;
            if ( gxTv_SdtAppTypePermission_Apptypeid != value )
            {
               gxTv_SdtAppTypePermission_Mode = "INS";
               this.gxTv_SdtAppTypePermission_Repid_Z_SetNull( );
               this.gxTv_SdtAppTypePermission_Apptypeid_Z_SetNull( );
               this.gxTv_SdtAppTypePermission_Apptypeprmguid_Z_SetNull( );
               this.gxTv_SdtAppTypePermission_Apptyperesid_Z_SetNull( );
               this.gxTv_SdtAppTypePermission_Apptyperesname_Z_SetNull( );
               this.gxTv_SdtAppTypePermission_Apptypeactid_Z_SetNull( );
               this.gxTv_SdtAppTypePermission_Apptypeactname_Z_SetNull( );
               this.gxTv_SdtAppTypePermission_Apptypeprmid_Z_SetNull( );
               this.gxTv_SdtAppTypePermission_Apptypeprmname_Z_SetNull( );
               this.gxTv_SdtAppTypePermission_Apptypeprmisparent_Z_SetNull( );
               this.gxTv_SdtAppTypePermission_Apptypeprmcredate_Z_SetNull( );
               this.gxTv_SdtAppTypePermission_Apptypeprmcreuser_Z_SetNull( );
               this.gxTv_SdtAppTypePermission_Apptypeprmupddate_Z_SetNull( );
               this.gxTv_SdtAppTypePermission_Apptypeprmupduser_Z_SetNull( );
            }
            gxTv_SdtAppTypePermission_Apptypeid = (long)(value);
            SetDirty("Apptypeid");
         }

      }

      /// <summary>
      /// Not part of the key, so this setter and the other non-key setters below change no Mode or
      /// _Z value.
      /// </summary>
      [SoapElement(ElementName="AppTypePrmGUID" )]
      [XmlElement(ElementName="AppTypePrmGUID"   )]
      public string gxTpr_Apptypeprmguid
      {
         get {
            return gxTv_SdtAppTypePermission_Apptypeprmguid ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppTypePermission_Apptypeprmguid = (string)(value);
            SetDirty("Apptypeprmguid");
         }

      }

      /// <summary>
      /// Holds the resource id that one of the foreign keys in GetMetadata refers to.
      /// </summary>
      [SoapElement(ElementName="AppTypeResId" )]
      [XmlElement(ElementName="AppTypeResId"   )]
      public long gxTpr_Apptyperesid
      {
         get {
            return gxTv_SdtAppTypePermission_Apptyperesid ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppTypePermission_Apptyperesid = (long)(value);
            SetDirty("Apptyperesid");
         }

      }

      [SoapElement(ElementName="AppTypeResName" )]
      [XmlElement(ElementName="AppTypeResName"   )]
      public string gxTpr_Apptyperesname
      {
         get {
            return gxTv_SdtAppTypePermission_Apptyperesname ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppTypePermission_Apptyperesname = (string)(value);
            SetDirty("Apptyperesname");
         }

      }

      /// <summary>
      /// Holds the action id that another foreign key in GetMetadata refers to.
      /// </summary>
      [SoapElement(ElementName="AppTypeActId" )]
      [XmlElement(ElementName="AppTypeActId"   )]
      public long gxTpr_Apptypeactid
      {
         get {
            return gxTv_SdtAppTypePermission_Apptypeactid ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppTypePermission_Apptypeactid = (long)(value);
            SetDirty("Apptypeactid");
         }

      }

      [SoapElement(ElementName="AppTypeActName" )]
      [XmlElement(ElementName="AppTypeActName"   )]
      public string gxTpr_Apptypeactname
      {
         get {
            return gxTv_SdtAppTypePermission_Apptypeactname ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppTypePermission_Apptypeactname = (string)(value);
            SetDirty("Apptypeactname");
         }

      }

      /// <summary>
      /// Third key part. A different value resets Mode and clears the _Z fields exactly as the
      /// other key setters do.
      /// </summary>
      [SoapElement(ElementName="AppTypePrmId" )]
      [XmlElement(ElementName="AppTypePrmId"   )]
      public long gxTpr_Apptypeprmid
      {
         get {
            return gxTv_SdtAppTypePermission_Apptypeprmid ;
         }

         set {
            sdtIsNull = 0;
            if ( gxTv_SdtAppTypePermission_Apptypeprmid != value )
            {
               gxTv_SdtAppTypePermission_Mode = "INS";
               this.gxTv_SdtAppTypePermission_Repid_Z_SetNull( );
               this.gxTv_SdtAppTypePermission_Apptypeid_Z_SetNull( );
               this.gxTv_SdtAppTypePermission_Apptypeprmguid_Z_SetNull( );
               this.gxTv_SdtAppTypePermission_Apptyperesid_Z_SetNull( );
               this.gxTv_SdtAppTypePermission_Apptyperesname_Z_SetNull( );
               this.gxTv_SdtAppTypePermission_Apptypeactid_Z_SetNull( );
               this.gxTv_SdtAppTypePermission_Apptypeactname_Z_SetNull( );
               this.gxTv_SdtAppTypePermission_Apptypeprmid_Z_SetNull( );
               this.gxTv_SdtAppTypePermission_Apptypeprmname_Z_SetNull( );
               this.gxTv_SdtAppTypePermission_Apptypeprmisparent_Z_SetNull( );
               this.gxTv_SdtAppTypePermission_Apptypeprmcredate_Z_SetNull( );
               this.gxTv_SdtAppTypePermission_Apptypeprmcreuser_Z_SetNull( );
               this.gxTv_SdtAppTypePermission_Apptypeprmupddate_Z_SetNull( );
               this.gxTv_SdtAppTypePermission_Apptypeprmupduser_Z_SetNull( );
            }
            gxTv_SdtAppTypePermission_Apptypeprmid = (long)(value);
            SetDirty("Apptypeprmid");
         }

      }

      [SoapElement(ElementName="AppTypePrmName" )]
      [XmlElement(ElementName="AppTypePrmName"   )]
      public string gxTpr_Apptypeprmname
      {
         get {
            return gxTv_SdtAppTypePermission_Apptypeprmname ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppTypePermission_Apptypeprmname = (string)(value);
            SetDirty("Apptypeprmname");
         }

      }

      /// <summary>
      /// This field has no null flag, so setting it null stores an empty string, and the matching
      /// IsNull always returns false.
      /// </summary>
      public void gxTv_SdtAppTypePermission_Apptypeprmname_SetNull( )
      {
         gxTv_SdtAppTypePermission_Apptypeprmname = "";
         SetDirty("Apptypeprmname");
         return  ;
      }

      public bool gxTv_SdtAppTypePermission_Apptypeprmname_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Plain bool with no null flag. It is compared and cleared only through its _Z twin.
      /// </summary>
      [SoapElement(ElementName="AppTypePrmIsParent" )]
      [XmlElement(ElementName="AppTypePrmIsParent"   )]
      public bool gxTpr_Apptypeprmisparent
      {
         get {
            return gxTv_SdtAppTypePermission_Apptypeprmisparent ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppTypePermission_Apptypeprmisparent = (bool)(value);
            SetDirty("Apptypeprmisparent");
         }

      }

      /// <summary>
      /// String form of the creation date used by XML and SOAP, while the DateTime property beside
      /// it is ignored by both serializers.
      /// </summary>
      [SoapElement(ElementName="AppTypePrmCreDate" )]
      [XmlElement(ElementName="AppTypePrmCreDate" , IsNullable=true )]
      public string gxTpr_Apptypeprmcredate_Nullable
      {
         get {
            // DateTime.MinValue stands for an empty date, so it serializes as null, which
            // IsNullable=true writes as a nil element.
            if ( gxTv_SdtAppTypePermission_Apptypeprmcredate == DateTime.MinValue)
            {
               return null ;
            }
            return new GxDatetimeString (gxTv_SdtAppTypePermission_Apptypeprmcredate).value ;
         }

         set {
            // The null flag is cleared before the value is parsed, so even a null or empty input
            // leaves IsNull returning false with the date set to MinValue.
            gxTv_SdtAppTypePermission_Apptypeprmcredate_N = 0;
            sdtIsNull = 0;
            // Null, empty and the GxDatetimeString.NullValue marker all become DateTime.MinValue
            // instead of reaching DateTime.Parse.
            if ( String.IsNullOrEmpty(value) || (value == GxDatetimeString.NullValue) )
            {
               gxTv_SdtAppTypePermission_Apptypeprmcredate = DateTime.MinValue;
            }
            else
            {
               // DateTime.Parse uses the current culture and throws FormatException on text it
               // cannot read. Unlike the DateTime property, this path does not call SetDirty.
               gxTv_SdtAppTypePermission_Apptypeprmcredate = DateTime.Parse( value);
            }
         }

      }

      /// <summary>
      /// Typed access to the creation date. Its setter clears the null flag and marks the field
      /// dirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Apptypeprmcredate
      {
         get {
            return gxTv_SdtAppTypePermission_Apptypeprmcredate ;
         }

         set {
            gxTv_SdtAppTypePermission_Apptypeprmcredate_N = 0;
            sdtIsNull = 0;
            gxTv_SdtAppTypePermission_Apptypeprmcredate = (DateTime)(value);
            SetDirty("Apptypeprmcredate");
         }

      }

      /// <summary>
      /// Marks the creation date null with flag value 1 and stores DateTime.MinValue, so both JSON
      /// and XML output see an empty date.
      /// </summary>
      public void gxTv_SdtAppTypePermission_Apptypeprmcredate_SetNull( )
      {
         gxTv_SdtAppTypePermission_Apptypeprmcredate_N = 1;
         gxTv_SdtAppTypePermission_Apptypeprmcredate = (DateTime)(DateTime.MinValue);
         SetDirty("Apptypeprmcredate");
         return  ;
      }

      public bool gxTv_SdtAppTypePermission_Apptypeprmcredate_IsNull( )
      {
         // Reads the flag only. A MinValue stored through a setter is therefore not reported as
         // null.
         return (gxTv_SdtAppTypePermission_Apptypeprmcredate_N==1) ;
      }

      /// <summary>
      /// Setting any value, including an empty string, clears the creation user's null flag.
      /// </summary>
      [SoapElement(ElementName="AppTypePrmCreUser" )]
      [XmlElement(ElementName="AppTypePrmCreUser"   )]
      public string gxTpr_Apptypeprmcreuser
      {
         get {
            return gxTv_SdtAppTypePermission_Apptypeprmcreuser ;
         }

         set {
            gxTv_SdtAppTypePermission_Apptypeprmcreuser_N = 0;
            sdtIsNull = 0;
            gxTv_SdtAppTypePermission_Apptypeprmcreuser = (string)(value);
            SetDirty("Apptypeprmcreuser");
         }

      }

      /// <summary>
      /// Null is recorded in the flag. The stored empty string alone does not make IsNull return
      /// true.
      /// </summary>
      public void gxTv_SdtAppTypePermission_Apptypeprmcreuser_SetNull( )
      {
         gxTv_SdtAppTypePermission_Apptypeprmcreuser_N = 1;
         gxTv_SdtAppTypePermission_Apptypeprmcreuser = "";
         SetDirty("Apptypeprmcreuser");
         return  ;
      }

      public bool gxTv_SdtAppTypePermission_Apptypeprmcreuser_IsNull( )
      {
         return (gxTv_SdtAppTypePermission_Apptypeprmcreuser_N==1) ;
      }

      /// <summary>
      /// String face of the update date, with the same MinValue-to-null mapping and parse rules as
      /// the creation date property.
      /// </summary>
      [SoapElement(ElementName="AppTypePrmUpdDate" )]
      [XmlElement(ElementName="AppTypePrmUpdDate" , IsNullable=true )]
      public string gxTpr_Apptypeprmupddate_Nullable
      {
         get {
            if ( gxTv_SdtAppTypePermission_Apptypeprmupddate == DateTime.MinValue)
            {
               return null ;
            }
            return new GxDatetimeString (gxTv_SdtAppTypePermission_Apptypeprmupddate).value ;
         }

         set {
            // As with the creation date, the flag is cleared before the null and empty checks run.
            gxTv_SdtAppTypePermission_Apptypeprmupddate_N = 0;
            sdtIsNull = 0;
            if ( String.IsNullOrEmpty(value) || (value == GxDatetimeString.NullValue) )
            {
               gxTv_SdtAppTypePermission_Apptypeprmupddate = DateTime.MinValue;
            }
            else
            {
               // Culture-dependent parse. It throws FormatException on unreadable text and marks
               // nothing dirty.
               gxTv_SdtAppTypePermission_Apptypeprmupddate = DateTime.Parse( value);
            }
         }

      }

      /// <summary>
      /// Typed access to the update date. Its setter clears the null flag and marks the field
      /// dirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Apptypeprmupddate
      {
         get {
            return gxTv_SdtAppTypePermission_Apptypeprmupddate ;
         }

         set {
            gxTv_SdtAppTypePermission_Apptypeprmupddate_N = 0;
            sdtIsNull = 0;
            gxTv_SdtAppTypePermission_Apptypeprmupddate = (DateTime)(value);
            SetDirty("Apptypeprmupddate");
         }

      }

      /// <summary>
      /// Marks the update date null and overwrites the current time that initialize stored.
      /// </summary>
      public void gxTv_SdtAppTypePermission_Apptypeprmupddate_SetNull( )
      {
         gxTv_SdtAppTypePermission_Apptypeprmupddate_N = 1;
         gxTv_SdtAppTypePermission_Apptypeprmupddate = (DateTime)(DateTime.MinValue);
         SetDirty("Apptypeprmupddate");
         return  ;
      }

      public bool gxTv_SdtAppTypePermission_Apptypeprmupddate_IsNull( )
      {
         return (gxTv_SdtAppTypePermission_Apptypeprmupddate_N==1) ;
      }

      /// <summary>
      /// Setting any value clears the update user's null flag.
      /// </summary>
      [SoapElement(ElementName="AppTypePrmUpdUser" )]
      [XmlElement(ElementName="AppTypePrmUpdUser"   )]
      public string gxTpr_Apptypeprmupduser
      {
         get {
            return gxTv_SdtAppTypePermission_Apptypeprmupduser ;
         }

         set {
            gxTv_SdtAppTypePermission_Apptypeprmupduser_N = 0;
            sdtIsNull = 0;
            gxTv_SdtAppTypePermission_Apptypeprmupduser = (string)(value);
            SetDirty("Apptypeprmupduser");
         }

      }

      /// <summary>
      /// Sets the update user's flag to 1 and stores an empty string.
      /// </summary>
      public void gxTv_SdtAppTypePermission_Apptypeprmupduser_SetNull( )
      {
         gxTv_SdtAppTypePermission_Apptypeprmupduser_N = 1;
         gxTv_SdtAppTypePermission_Apptypeprmupduser = "";
         SetDirty("Apptypeprmupduser");
         return  ;
      }

      public bool gxTv_SdtAppTypePermission_Apptypeprmupduser_IsNull( )
      {
         return (gxTv_SdtAppTypePermission_Apptypeprmupduser_N==1) ;
      }

      /// <summary>
      /// "INS" is written here by the key setters and by initialize's transaction call. Anything
      /// else comes from callers, Copy, or the transaction object.
      /// </summary>
      [SoapElement(ElementName="Mode" )]
      [XmlElement(ElementName="Mode"   )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtAppTypePermission_Mode ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppTypePermission_Mode = (string)(value);
            SetDirty("Mode");
         }

      }

      /// <summary>
      /// Clearing stores an empty string. Mode has no null flag, so IsNull always returns false.
      /// </summary>
      public void gxTv_SdtAppTypePermission_Mode_SetNull( )
      {
         gxTv_SdtAppTypePermission_Mode = "";
         SetDirty("Mode");
         return  ;
      }

      public bool gxTv_SdtAppTypePermission_Mode_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Short state value that is copied and serialized with Mode. Nothing in this class sets it
      /// besides its setter and its SetNull.
      /// </summary>
      [SoapElement(ElementName="Initialized" )]
      [XmlElement(ElementName="Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtAppTypePermission_Initialized ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppTypePermission_Initialized = (short)(value);
            SetDirty("Initialized");
         }

      }

      /// <summary>
      /// Resets to 0 and marks it dirty, and IsNull still returns false.
      /// </summary>
      public void gxTv_SdtAppTypePermission_Initialized_SetNull( )
      {
         gxTv_SdtAppTypePermission_Initialized = 0;
         SetDirty("Initialized");
         return  ;
      }

      public bool gxTv_SdtAppTypePermission_Initialized_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The _Z properties are plain stores. Setting them changes no Mode, and any key change
      /// overwrites them through their SetNull methods.
      /// </summary>
      [SoapElement(ElementName="RepId_Z" )]
      [XmlElement(ElementName="RepId_Z"   )]
      public int gxTpr_Repid_Z
      {
         get {
            return gxTv_SdtAppTypePermission_Repid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppTypePermission_Repid_Z = (int)(value);
            SetDirty("Repid_Z");
         }

      }

      /// <summary>
      /// Called by each key setter on a real change. It stores 0 and marks the field dirty, so one
      /// key change marks all fourteen _Z fields dirty.
      /// </summary>
      public void gxTv_SdtAppTypePermission_Repid_Z_SetNull( )
      {
         gxTv_SdtAppTypePermission_Repid_Z = 0;
         SetDirty("Repid_Z");
         return  ;
      }

      public bool gxTv_SdtAppTypePermission_Repid_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Companion of AppTypeId. It is cleared to 0 whenever any key part changes.
      /// </summary>
      [SoapElement(ElementName="AppTypeId_Z" )]
      [XmlElement(ElementName="AppTypeId_Z"   )]
      public long gxTpr_Apptypeid_Z
      {
         get {
            return gxTv_SdtAppTypePermission_Apptypeid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppTypePermission_Apptypeid_Z = (long)(value);
            SetDirty("Apptypeid_Z");
         }

      }

      /// <summary>
      /// Stores 0 and marks dirty. No _Z field has a null flag, so each _Z IsNull returns false.
      /// </summary>
      public void gxTv_SdtAppTypePermission_Apptypeid_Z_SetNull( )
      {
         gxTv_SdtAppTypePermission_Apptypeid_Z = 0;
         SetDirty("Apptypeid_Z");
         return  ;
      }

      public bool gxTv_SdtAppTypePermission_Apptypeid_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Companion of AppTypePrmGUID. Key changes reset it to an empty string.
      /// </summary>
      [SoapElement(ElementName="AppTypePrmGUID_Z" )]
      [XmlElement(ElementName="AppTypePrmGUID_Z"   )]
      public string gxTpr_Apptypeprmguid_Z
      {
         get {
            return gxTv_SdtAppTypePermission_Apptypeprmguid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppTypePermission_Apptypeprmguid_Z = (string)(value);
            SetDirty("Apptypeprmguid_Z");
         }

      }

      public void gxTv_SdtAppTypePermission_Apptypeprmguid_Z_SetNull( )
      {
         gxTv_SdtAppTypePermission_Apptypeprmguid_Z = "";
         SetDirty("Apptypeprmguid_Z");
         return  ;
      }

      public bool gxTv_SdtAppTypePermission_Apptypeprmguid_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="AppTypeResId_Z" )]
      [XmlElement(ElementName="AppTypeResId_Z"   )]
      public long gxTpr_Apptyperesid_Z
      {
         get {
            return gxTv_SdtAppTypePermission_Apptyperesid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppTypePermission_Apptyperesid_Z = (long)(value);
            SetDirty("Apptyperesid_Z");
         }

      }

      /// <summary>
      /// Stores 0 and marks dirty, as every numeric _Z SetNull does.
      /// </summary>
      public void gxTv_SdtAppTypePermission_Apptyperesid_Z_SetNull( )
      {
         gxTv_SdtAppTypePermission_Apptyperesid_Z = 0;
         SetDirty("Apptyperesid_Z");
         return  ;
      }

      public bool gxTv_SdtAppTypePermission_Apptyperesid_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Companion of AppTypeResName. Key changes reset it to an empty string.
      /// </summary>
      [SoapElement(ElementName="AppTypeResName_Z" )]
      [XmlElement(ElementName="AppTypeResName_Z"   )]
      public string gxTpr_Apptyperesname_Z
      {
         get {
            return gxTv_SdtAppTypePermission_Apptyperesname_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppTypePermission_Apptyperesname_Z = (string)(value);
            SetDirty("Apptyperesname_Z");
         }

      }

      public void gxTv_SdtAppTypePermission_Apptyperesname_Z_SetNull( )
      {
         gxTv_SdtAppTypePermission_Apptyperesname_Z = "";
         SetDirty("Apptyperesname_Z");
         return  ;
      }

      public bool gxTv_SdtAppTypePermission_Apptyperesname_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Companion of AppTypeActId. Key changes reset it to 0.
      /// </summary>
      [SoapElement(ElementName="AppTypeActId_Z" )]
      [XmlElement(ElementName="AppTypeActId_Z"   )]
      public long gxTpr_Apptypeactid_Z
      {
         get {
            return gxTv_SdtAppTypePermission_Apptypeactid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppTypePermission_Apptypeactid_Z = (long)(value);
            SetDirty("Apptypeactid_Z");
         }

      }

      public void gxTv_SdtAppTypePermission_Apptypeactid_Z_SetNull( )
      {
         gxTv_SdtAppTypePermission_Apptypeactid_Z = 0;
         SetDirty("Apptypeactid_Z");
         return  ;
      }

      public bool gxTv_SdtAppTypePermission_Apptypeactid_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="AppTypeActName_Z" )]
      [XmlElement(ElementName="AppTypeActName_Z"   )]
      public string gxTpr_Apptypeactname_Z
      {
         get {
            return gxTv_SdtAppTypePermission_Apptypeactname_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppTypePermission_Apptypeactname_Z = (string)(value);
            SetDirty("Apptypeactname_Z");
         }

      }

      public void gxTv_SdtAppTypePermission_Apptypeactname_Z_SetNull( )
      {
         gxTv_SdtAppTypePermission_Apptypeactname_Z = "";
         SetDirty("Apptypeactname_Z");
         return  ;
      }

      public bool gxTv_SdtAppTypePermission_Apptypeactname_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Companion of AppTypePrmId, itself a key part. It is cleared when any of the three keys
      /// changes, its own included.
      /// </summary>
      [SoapElement(ElementName="AppTypePrmId_Z" )]
      [XmlElement(ElementName="AppTypePrmId_Z"   )]
      public long gxTpr_Apptypeprmid_Z
      {
         get {
            return gxTv_SdtAppTypePermission_Apptypeprmid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppTypePermission_Apptypeprmid_Z = (long)(value);
            SetDirty("Apptypeprmid_Z");
         }

      }

      public void gxTv_SdtAppTypePermission_Apptypeprmid_Z_SetNull( )
      {
         gxTv_SdtAppTypePermission_Apptypeprmid_Z = 0;
         SetDirty("Apptypeprmid_Z");
         return  ;
      }

      public bool gxTv_SdtAppTypePermission_Apptypeprmid_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="AppTypePrmName_Z" )]
      [XmlElement(ElementName="AppTypePrmName_Z"   )]
      public string gxTpr_Apptypeprmname_Z
      {
         get {
            return gxTv_SdtAppTypePermission_Apptypeprmname_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppTypePermission_Apptypeprmname_Z = (string)(value);
            SetDirty("Apptypeprmname_Z");
         }

      }

      public void gxTv_SdtAppTypePermission_Apptypeprmname_Z_SetNull( )
      {
         gxTv_SdtAppTypePermission_Apptypeprmname_Z = "";
         SetDirty("Apptypeprmname_Z");
         return  ;
      }

      public bool gxTv_SdtAppTypePermission_Apptypeprmname_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Companion of AppTypePrmIsParent. Key changes reset it to false.
      /// </summary>
      [SoapElement(ElementName="AppTypePrmIsParent_Z" )]
      [XmlElement(ElementName="AppTypePrmIsParent_Z"   )]
      public bool gxTpr_Apptypeprmisparent_Z
      {
         get {
            return gxTv_SdtAppTypePermission_Apptypeprmisparent_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppTypePermission_Apptypeprmisparent_Z = (bool)(value);
            SetDirty("Apptypeprmisparent_Z");
         }

      }

      public void gxTv_SdtAppTypePermission_Apptypeprmisparent_Z_SetNull( )
      {
         gxTv_SdtAppTypePermission_Apptypeprmisparent_Z = false;
         SetDirty("Apptypeprmisparent_Z");
         return  ;
      }

      public bool gxTv_SdtAppTypePermission_Apptypeprmisparent_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String face of the _Z creation date, with the same MinValue-to-null mapping as the data
      /// date. There is no _N flag to clear here, and the setter marks nothing dirty.
      /// </summary>
      [SoapElement(ElementName="AppTypePrmCreDate_Z" )]
      [XmlElement(ElementName="AppTypePrmCreDate_Z" , IsNullable=true )]
      public string gxTpr_Apptypeprmcredate_Z_Nullable
      {
         get {
            if ( gxTv_SdtAppTypePermission_Apptypeprmcredate_Z == DateTime.MinValue)
            {
               return null ;
            }
            return new GxDatetimeString (gxTv_SdtAppTypePermission_Apptypeprmcredate_Z).value ;
         }

         set {
            sdtIsNull = 0;
            if ( String.IsNullOrEmpty(value) || (value == GxDatetimeString.NullValue) )
            {
               gxTv_SdtAppTypePermission_Apptypeprmcredate_Z = DateTime.MinValue;
            }
            else
            {
               // Same culture-dependent DateTime.Parse, which throws FormatException on unreadable
               // text.
               gxTv_SdtAppTypePermission_Apptypeprmcredate_Z = DateTime.Parse( value);
            }
         }

      }

      /// <summary>
      /// Typed _Z creation date, ignored by XML and SOAP in favor of the string property above.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Apptypeprmcredate_Z
      {
         get {
            return gxTv_SdtAppTypePermission_Apptypeprmcredate_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppTypePermission_Apptypeprmcredate_Z = (DateTime)(value);
            SetDirty("Apptypeprmcredate_Z");
         }

      }

      /// <summary>
      /// Stores DateTime.MinValue, which the string property then reports as null, although IsNull
      /// still returns false.
      /// </summary>
      public void gxTv_SdtAppTypePermission_Apptypeprmcredate_Z_SetNull( )
      {
         gxTv_SdtAppTypePermission_Apptypeprmcredate_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Apptypeprmcredate_Z");
         return  ;
      }

      public bool gxTv_SdtAppTypePermission_Apptypeprmcredate_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="AppTypePrmCreUser_Z" )]
      [XmlElement(ElementName="AppTypePrmCreUser_Z"   )]
      public string gxTpr_Apptypeprmcreuser_Z
      {
         get {
            return gxTv_SdtAppTypePermission_Apptypeprmcreuser_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppTypePermission_Apptypeprmcreuser_Z = (string)(value);
            SetDirty("Apptypeprmcreuser_Z");
         }

      }

      public void gxTv_SdtAppTypePermission_Apptypeprmcreuser_Z_SetNull( )
      {
         gxTv_SdtAppTypePermission_Apptypeprmcreuser_Z = "";
         SetDirty("Apptypeprmcreuser_Z");
         return  ;
      }

      public bool gxTv_SdtAppTypePermission_Apptypeprmcreuser_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String face of the _Z update date, with the same null mapping and parse rules.
      /// </summary>
      [SoapElement(ElementName="AppTypePrmUpdDate_Z" )]
      [XmlElement(ElementName="AppTypePrmUpdDate_Z" , IsNullable=true )]
      public string gxTpr_Apptypeprmupddate_Z_Nullable
      {
         get {
            if ( gxTv_SdtAppTypePermission_Apptypeprmupddate_Z == DateTime.MinValue)
            {
               return null ;
            }
            return new GxDatetimeString (gxTv_SdtAppTypePermission_Apptypeprmupddate_Z).value ;
         }

         set {
            sdtIsNull = 0;
            if ( String.IsNullOrEmpty(value) || (value == GxDatetimeString.NullValue) )
            {
               gxTv_SdtAppTypePermission_Apptypeprmupddate_Z = DateTime.MinValue;
            }
            else
            {
               gxTv_SdtAppTypePermission_Apptypeprmupddate_Z = DateTime.Parse( value);
            }
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Apptypeprmupddate_Z
      {
         get {
            return gxTv_SdtAppTypePermission_Apptypeprmupddate_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppTypePermission_Apptypeprmupddate_Z = (DateTime)(value);
            SetDirty("Apptypeprmupddate_Z");
         }

      }

      /// <summary>
      /// Stores DateTime.MinValue, unlike initialize, which also leaves this _Z date at MinValue
      /// while setting the data update date to the current time.
      /// </summary>
      public void gxTv_SdtAppTypePermission_Apptypeprmupddate_Z_SetNull( )
      {
         gxTv_SdtAppTypePermission_Apptypeprmupddate_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Apptypeprmupddate_Z");
         return  ;
      }

      public bool gxTv_SdtAppTypePermission_Apptypeprmupddate_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="AppTypePrmUpdUser_Z" )]
      [XmlElement(ElementName="AppTypePrmUpdUser_Z"   )]
      public string gxTpr_Apptypeprmupduser_Z
      {
         get {
            return gxTv_SdtAppTypePermission_Apptypeprmupduser_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppTypePermission_Apptypeprmupduser_Z = (string)(value);
            SetDirty("Apptypeprmupduser_Z");
         }

      }

      public void gxTv_SdtAppTypePermission_Apptypeprmupduser_Z_SetNull( )
      {
         gxTv_SdtAppTypePermission_Apptypeprmupduser_Z = "";
         SetDirty("Apptypeprmupduser_Z");
         return  ;
      }

      public bool gxTv_SdtAppTypePermission_Apptypeprmupduser_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Writing the flag directly decides what gxTv_SdtAppTypePermission_Apptypeprmcredate_IsNull
      /// reports. Only 1 counts as null, and any other value counts as present.
      /// </summary>
      [SoapElement(ElementName="AppTypePrmCreDate_N" )]
      [XmlElement(ElementName="AppTypePrmCreDate_N"   )]
      public short gxTpr_Apptypeprmcredate_N
      {
         get {
            return gxTv_SdtAppTypePermission_Apptypeprmcredate_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppTypePermission_Apptypeprmcredate_N = (short)(value);
            SetDirty("Apptypeprmcredate_N");
         }

      }

      /// <summary>
      /// Clearing the flag stores 0, which makes the creation date count as present, the reverse of
      /// gxTv_SdtAppTypePermission_Apptypeprmcredate_SetNull.
      /// </summary>
      public void gxTv_SdtAppTypePermission_Apptypeprmcredate_N_SetNull( )
      {
         gxTv_SdtAppTypePermission_Apptypeprmcredate_N = 0;
         SetDirty("Apptypeprmcredate_N");
         return  ;
      }

      public bool gxTv_SdtAppTypePermission_Apptypeprmcredate_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Flag for the creation user. Only 1 makes
      /// gxTv_SdtAppTypePermission_Apptypeprmcreuser_IsNull return true.
      /// </summary>
      [SoapElement(ElementName="AppTypePrmCreUser_N" )]
      [XmlElement(ElementName="AppTypePrmCreUser_N"   )]
      public short gxTpr_Apptypeprmcreuser_N
      {
         get {
            return gxTv_SdtAppTypePermission_Apptypeprmcreuser_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppTypePermission_Apptypeprmcreuser_N = (short)(value);
            SetDirty("Apptypeprmcreuser_N");
         }

      }

      /// <summary>
      /// Stores 0, so the creation user counts as present afterwards.
      /// </summary>
      public void gxTv_SdtAppTypePermission_Apptypeprmcreuser_N_SetNull( )
      {
         gxTv_SdtAppTypePermission_Apptypeprmcreuser_N = 0;
         SetDirty("Apptypeprmcreuser_N");
         return  ;
      }

      public bool gxTv_SdtAppTypePermission_Apptypeprmcreuser_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Flag for the update date. Only 1 makes gxTv_SdtAppTypePermission_Apptypeprmupddate_IsNull
      /// return true.
      /// </summary>
      [SoapElement(ElementName="AppTypePrmUpdDate_N" )]
      [XmlElement(ElementName="AppTypePrmUpdDate_N"   )]
      public short gxTpr_Apptypeprmupddate_N
      {
         get {
            return gxTv_SdtAppTypePermission_Apptypeprmupddate_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppTypePermission_Apptypeprmupddate_N = (short)(value);
            SetDirty("Apptypeprmupddate_N");
         }

      }

      /// <summary>
      /// Stores 0, so the update date counts as present afterwards.
      /// </summary>
      public void gxTv_SdtAppTypePermission_Apptypeprmupddate_N_SetNull( )
      {
         gxTv_SdtAppTypePermission_Apptypeprmupddate_N = 0;
         SetDirty("Apptypeprmupddate_N");
         return  ;
      }

      public bool gxTv_SdtAppTypePermission_Apptypeprmupddate_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Flag for the update user. Only 1 makes gxTv_SdtAppTypePermission_Apptypeprmupduser_IsNull
      /// return true.
      /// </summary>
      [SoapElement(ElementName="AppTypePrmUpdUser_N" )]
      [XmlElement(ElementName="AppTypePrmUpdUser_N"   )]
      public short gxTpr_Apptypeprmupduser_N
      {
         get {
            return gxTv_SdtAppTypePermission_Apptypeprmupduser_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppTypePermission_Apptypeprmupduser_N = (short)(value);
            SetDirty("Apptypeprmupduser_N");
         }

      }

      /// <summary>
      /// Stores 0, so the update user counts as present afterwards.
      /// </summary>
      public void gxTv_SdtAppTypePermission_Apptypeprmupduser_N_SetNull( )
      {
         gxTv_SdtAppTypePermission_Apptypeprmupduser_N = 0;
         SetDirty("Apptypeprmupduser_N");
         return  ;
      }

      public bool gxTv_SdtAppTypePermission_Apptypeprmupduser_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Backed by a static field, so a value set through any instance is seen by all instances of
      /// this class.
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
      /// Puts the instance into a new-row state and binds its transaction object. Field defaults
      /// come first so that the transaction, once linked through SetSDT, sees initialized values.
      /// The object then reports itself as null until a setter runs. The context field must already
      /// be set, because both the current time and the transaction depend on it.
      /// </summary>
      public void initialize( )
      {
         // 1 marks the object as null. Any property setter, or an UpdateDirties call that merges a
         // field, sets it back to 0.
         sdtIsNull = 1;
         gxTv_SdtAppTypePermission_Apptypeprmguid = "";
         gxTv_SdtAppTypePermission_Apptyperesname = "";
         gxTv_SdtAppTypePermission_Apptypeactname = "";
         gxTv_SdtAppTypePermission_Apptypeprmname = "";
         // An empty creation date is DateTime.MinValue with its _N flag left at 0, so JSON shows
         // year 0001 and XML shows nil for a new row.
         gxTv_SdtAppTypePermission_Apptypeprmcredate = (DateTime)(DateTime.MinValue);
         gxTv_SdtAppTypePermission_Apptypeprmcreuser = "";
         // The update date alone starts at the context's current time, so a new row already
         // carries a non-empty update date in both JSON and XML.
         gxTv_SdtAppTypePermission_Apptypeprmupddate = DateTimeUtil.Now( context);
         gxTv_SdtAppTypePermission_Apptypeprmupduser = "";
         gxTv_SdtAppTypePermission_Mode = "";
         gxTv_SdtAppTypePermission_Apptypeprmguid_Z = "";
         gxTv_SdtAppTypePermission_Apptyperesname_Z = "";
         gxTv_SdtAppTypePermission_Apptypeactname_Z = "";
         gxTv_SdtAppTypePermission_Apptypeprmname_Z = "";
         gxTv_SdtAppTypePermission_Apptypeprmcredate_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtAppTypePermission_Apptypeprmcreuser_Z = "";
         gxTv_SdtAppTypePermission_Apptypeprmupddate_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtAppTypePermission_Apptypeprmupduser_Z = "";
         // Resets the ToJSON scratch fields so a fresh instance holds no leftover converted text.
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         EldeRen.Utils.IGxSilentTrn obj ;
         // Resolves the transaction type by name through ClassLoader, passing this row's context
         // as the constructor argument and the assembly captured in the constructor.
         obj = (EldeRen.Utils.IGxSilentTrn) ClassLoader.FindInstance( "apptypepermission",  "EldeRen.Security.API.apptypepermission_bc", new Object[] {context}, constructorCallingAssembly);
         // The object is initialized before it is linked, so its own defaults are set before
         // SetSDT hands it this instance.
         obj.initialize();
         // Links the transaction object back to this instance, passing 1 as the second argument.
         obj.SetSDT(this, 1);
         // Stores the object where getTransaction, and so Load, will find it.
         setTransaction( obj) ;
         // Puts the transaction object into insert mode. This instance's own Mode field keeps the
         // empty string set above.
         obj.SetMode("INS");
         return  ;
      }

      /// <summary>
      /// Returns 1 from initialize until a setter or a merging UpdateDirties runs. Copy and every
      /// SetNull method leave it unchanged, and the parameterless constructor leaves it at 0.
      /// </summary>
      public short isNull( )
      {
         return sdtIsNull ;
      }

      /// <summary>
      /// Static table that JsonMap creates on first use and shares across every instance.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Static GXTypeInfo behind the TypeInfo property, excluded from XML and SOAP output.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;
      /// <summary>
      /// Null state read by isNull: 1 for untouched after initialize, 0 once a value is assigned.
      /// </summary>
      private short sdtIsNull ;
      private short gxTv_SdtAppTypePermission_Initialized ;
      /// <summary>
      /// The four _N flags use 1 for null and any other value for present. Their values are set by
      /// the SetNull methods, the typed setters, UpdateDirties and Copy.
      /// </summary>
      private short gxTv_SdtAppTypePermission_Apptypeprmcredate_N ;
      private short gxTv_SdtAppTypePermission_Apptypeprmcreuser_N ;
      private short gxTv_SdtAppTypePermission_Apptypeprmupddate_N ;
      private short gxTv_SdtAppTypePermission_Apptypeprmupduser_N ;
      /// <summary>
      /// RepId is an int while the other key parts are long, matching the types in GetBCKey and
      /// Load.
      /// </summary>
      private int gxTv_SdtAppTypePermission_Repid ;
      private int gxTv_SdtAppTypePermission_Repid_Z ;
      private long gxTv_SdtAppTypePermission_Apptypeid ;
      private long gxTv_SdtAppTypePermission_Apptyperesid ;
      private long gxTv_SdtAppTypePermission_Apptypeactid ;
      private long gxTv_SdtAppTypePermission_Apptypeprmid ;
      private long gxTv_SdtAppTypePermission_Apptypeid_Z ;
      private long gxTv_SdtAppTypePermission_Apptyperesid_Z ;
      private long gxTv_SdtAppTypePermission_Apptypeactid_Z ;
      private long gxTv_SdtAppTypePermission_Apptypeprmid_Z ;
      private string gxTv_SdtAppTypePermission_Apptypeprmguid ;
      private string gxTv_SdtAppTypePermission_Apptyperesname ;
      private string gxTv_SdtAppTypePermission_Apptypeactname ;
      private string gxTv_SdtAppTypePermission_Apptypeprmname ;
      private string gxTv_SdtAppTypePermission_Mode ;
      private string gxTv_SdtAppTypePermission_Apptypeprmguid_Z ;
      private string gxTv_SdtAppTypePermission_Apptyperesname_Z ;
      private string gxTv_SdtAppTypePermission_Apptypeactname_Z ;
      private string gxTv_SdtAppTypePermission_Apptypeprmname_Z ;
      /// <summary>
      /// Scratch text used by ToJSON while building padded date strings. It holds only the last
      /// conversion.
      /// </summary>
      private string sDateCnv ;
      private string sNumToPad ;
      /// <summary>
      /// Dates use DateTime.MinValue for empty. The _Nullable properties map it to null, and ToJSON
      /// writes it as year 0001.
      /// </summary>
      private DateTime gxTv_SdtAppTypePermission_Apptypeprmcredate ;
      private DateTime gxTv_SdtAppTypePermission_Apptypeprmupddate ;
      private DateTime gxTv_SdtAppTypePermission_Apptypeprmcredate_Z ;
      private DateTime gxTv_SdtAppTypePermission_Apptypeprmupddate_Z ;
   /// <summary>
   /// Scratch copy of the date currently being converted by ToJSON.
   /// </summary>
   private DateTime datetime_STZ;
      private bool gxTv_SdtAppTypePermission_Apptypeprmisparent ;
      private bool gxTv_SdtAppTypePermission_Apptypeprmisparent_Z ;
      /// <summary>
      /// Audit user strings start empty after initialize. Their null state lives only in the
      /// matching _N flags.
      /// </summary>
      private string gxTv_SdtAppTypePermission_Apptypeprmcreuser ;
      private string gxTv_SdtAppTypePermission_Apptypeprmupduser ;
      private string gxTv_SdtAppTypePermission_Apptypeprmcreuser_Z ;
      private string gxTv_SdtAppTypePermission_Apptypeprmupduser_Z ;
   }

}
