/*
 * Holds one record identified by a repository id and an application type id, as a serializable
 * object that hands loading to a separate transaction object. The context-taking constructor runs
 * initialize, which blanks the fields, finds the apptype_bc transaction through ClassLoader, gives
 * it this object and puts it in INS mode; Load then passes the two key values to that transaction.
 * Each stored column has a current value and a _Z companion, and the nullable ones also have an _N
 * flag where 1 means null. Setters clear sdtIsNull and record dirty names, and changing either key
 * switches Mode to INS and blanks every _Z value.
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
   /// These attributes map the class to an XML element and type named AppType in the
   /// elderen.security namespace. The SoapElement and XmlElement names on each property set the
   /// child element names, and XmlIgnore and SoapIgnore keep the DateTime properties out, so dates
   /// travel only through the string _Nullable properties.
   /// </summary>
   [XmlRoot(ElementName="AppType")]
   [XmlType(TypeName="AppType" , Namespace="elderen.security" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtAppType : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Created empty on the first JsonMap call and shared by every instance; nothing in this
      /// class adds entries to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Does not run initialize, so fields keep their type defaults (null strings, zero numbers,
      /// DateTime.MinValue dates) and no transaction is bound here for Load to use.
      /// </summary>
      public SdtAppType()
      {
      }

      /// <summary>
      /// context and the calling assembly are stored before initialize runs, because initialize
      /// passes both to ClassLoader.FindInstance when it looks up the transaction object.
      /// </summary>
      public SdtAppType( IGxContext context )
      {
         this.context = context;
         // GetCallingAssembly returns the assembly whose code invoked this constructor, and that
         // assembly is the one later handed to ClassLoader.FindInstance.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Looks a JSON name up in the shared mapper. A Hashtable indexer returns null for a missing
      /// key, and no entries are added in this class, so every name comes back null.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value];
      }

      /// <summary>
      /// Asks the bound transaction to read the row for the composite key, with the values in the
      /// same order GetBCKey lists them: RepId first, then AppTypeId. For Load(3, 42) the
      /// transaction receives {3, 42L}. initialize must have bound the transaction first, which
      /// only the context-taking constructor does.
      /// </summary>
      public  void Load( int AV1RepId ,
                         long AV328AppTypeId )
      {
         IGxSilentTrn obj;
         obj = getTransaction() ;
         obj.LoadKey(new Object[] {(int)AV1RepId,(long)AV328AppTypeId});
         return  ;
      }

      /// <summary>
      /// Describes the composite key as name and CLR type pairs, RepId as int and then AppTypeId as
      /// long, matching the argument order of Load and the LoadKey array.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         return (Object[][])(new Object[][]{new Object[]{"RepId", typeof(int)}, new Object[]{"AppTypeId", typeof(long)}});
      }

      /// <summary>
      /// Builds a new property set on every call; the key and foreign-key entries are JSON arrays
      /// written as text.
      /// </summary>
      public override GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "AppType");
         metadata.Set("BT", "AppType");
         // RepId and AppTypeId together form the primary key, but only AppTypeId is listed as
         // assigned. RepId is also the only foreign-key column, and its FKMap is empty.
         metadata.Set("PK", "[ \"RepId\",\"AppTypeId\" ]");
         metadata.Set("PKAssigned", "[ \"AppTypeId\" ]");
         metadata.Set("FKList", "[ { \"FK\":[ \"RepId\" ],\"FKMap\":[  ] } ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// Lists property names, not field names, for the per-instance state kept beside the stored
      /// values: Mode, Initialized, each _Z companion and each _N flag. The two date _Z entries
      /// name the string _Nullable properties, because the DateTime ones carry XmlIgnore.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Repid_Z");
         state.Add("gxTpr_Apptypeid_Z");
         state.Add("gxTpr_Apptypeguid_Z");
         state.Add("gxTpr_Apptypename_Z");
         state.Add("gxTpr_Apptypedsc_Z");
         state.Add("gxTpr_Apptypecredate_Z_Nullable");
         state.Add("gxTpr_Apptypecreuser_Z");
         state.Add("gxTpr_Apptypeupddate_Z_Nullable");
         state.Add("gxTpr_Apptypeupduser_Z");
         state.Add("gxTpr_Apptypeid_N");
         state.Add("gxTpr_Apptypecredate_N");
         state.Add("gxTpr_Apptypecreuser_N");
         state.Add("gxTpr_Apptypeupddate_N");
         state.Add("gxTpr_Apptypeupduser_N");
         return state ;
      }

      /// <summary>
      /// Overwrites every value, Mode, Initialized, _Z companion and _N flag straight from source
      /// through the fields, not the setters. No dirty names are recorded, and a different key does
      /// not reset Mode to INS. sdtIsNull is not copied, so isNull keeps reporting this object's
      /// own state.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         SdtAppType sdt ;
         // The cast throws InvalidCastException when source is some other GxUserType. A null
         // source passes the cast and then throws NullReferenceException on the first field read.
         sdt = (SdtAppType)(source);
         gxTv_SdtAppType_Repid = sdt.gxTv_SdtAppType_Repid ;
         gxTv_SdtAppType_Apptypeid = sdt.gxTv_SdtAppType_Apptypeid ;
         gxTv_SdtAppType_Apptypeguid = sdt.gxTv_SdtAppType_Apptypeguid ;
         gxTv_SdtAppType_Apptypename = sdt.gxTv_SdtAppType_Apptypename ;
         gxTv_SdtAppType_Apptypedsc = sdt.gxTv_SdtAppType_Apptypedsc ;
         gxTv_SdtAppType_Apptypecredate = sdt.gxTv_SdtAppType_Apptypecredate ;
         gxTv_SdtAppType_Apptypecreuser = sdt.gxTv_SdtAppType_Apptypecreuser ;
         gxTv_SdtAppType_Apptypeupddate = sdt.gxTv_SdtAppType_Apptypeupddate ;
         gxTv_SdtAppType_Apptypeupduser = sdt.gxTv_SdtAppType_Apptypeupduser ;
         gxTv_SdtAppType_Mode = sdt.gxTv_SdtAppType_Mode ;
         gxTv_SdtAppType_Initialized = sdt.gxTv_SdtAppType_Initialized ;
         gxTv_SdtAppType_Repid_Z = sdt.gxTv_SdtAppType_Repid_Z ;
         gxTv_SdtAppType_Apptypeid_Z = sdt.gxTv_SdtAppType_Apptypeid_Z ;
         gxTv_SdtAppType_Apptypeguid_Z = sdt.gxTv_SdtAppType_Apptypeguid_Z ;
         gxTv_SdtAppType_Apptypename_Z = sdt.gxTv_SdtAppType_Apptypename_Z ;
         gxTv_SdtAppType_Apptypedsc_Z = sdt.gxTv_SdtAppType_Apptypedsc_Z ;
         gxTv_SdtAppType_Apptypecredate_Z = sdt.gxTv_SdtAppType_Apptypecredate_Z ;
         gxTv_SdtAppType_Apptypecreuser_Z = sdt.gxTv_SdtAppType_Apptypecreuser_Z ;
         gxTv_SdtAppType_Apptypeupddate_Z = sdt.gxTv_SdtAppType_Apptypeupddate_Z ;
         gxTv_SdtAppType_Apptypeupduser_Z = sdt.gxTv_SdtAppType_Apptypeupduser_Z ;
         gxTv_SdtAppType_Apptypeid_N = sdt.gxTv_SdtAppType_Apptypeid_N ;
         gxTv_SdtAppType_Apptypecredate_N = sdt.gxTv_SdtAppType_Apptypecredate_N ;
         gxTv_SdtAppType_Apptypecreuser_N = sdt.gxTv_SdtAppType_Apptypecreuser_N ;
         gxTv_SdtAppType_Apptypeupddate_N = sdt.gxTv_SdtAppType_Apptypeupddate_N ;
         gxTv_SdtAppType_Apptypeupduser_N = sdt.gxTv_SdtAppType_Apptypeupduser_N ;
         return  ;
      }

      /// <summary>
      /// Writes everything: state entries included and uninitialized values included.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Passes includeState on and fixes includeNonInitialized at true.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         ToJSON(includeState, true) ;
         return  ;
      }

      /// <summary>
      /// Emits the stored values and their _N flags first, then the Mode, Initialized, _Z and flag
      /// entries only when includeState is true. Each of the four dates is built by hand as
      /// yyyy-MM-ddTHH:mm:ss text, with no fractional seconds and no zone offset. datetime_STZ,
      /// sDateCnv and sNumToPad are scratch fields that are overwritten for each date.
      /// </summary>
      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         // The names written here are the external names used in the XML attributes and GetBCKey,
         // not the gxTpr_ property names.
         AddObjectProperty("RepId", gxTv_SdtAppType_Repid, false, includeNonInitialized);
         AddObjectProperty("AppTypeId", gxTv_SdtAppType_Apptypeid, false, includeNonInitialized);
         AddObjectProperty("AppTypeId_N", gxTv_SdtAppType_Apptypeid_N, false, includeNonInitialized);
         AddObjectProperty("AppTypeGUID", gxTv_SdtAppType_Apptypeguid, false, includeNonInitialized);
         AddObjectProperty("AppTypeName", gxTv_SdtAppType_Apptypename, false, includeNonInitialized);
         AddObjectProperty("AppTypeDsc", gxTv_SdtAppType_Apptypedsc, false, includeNonInitialized);
         // An unset date holds DateTime.MinValue and is still formatted into text here, while
         // gxTpr_Apptypecredate_Nullable reports the same value as null.
         datetime_STZ = gxTv_SdtAppType_Apptypecredate ;
         sDateCnv = "" ;
         // Each part becomes a width-10 number string with no decimals, is trimmed, then
         // left-padded with zeros. For the year the pad is the first 4 minus length characters of
         // "0000", so a year of 1 becomes "000" plus "1", or "0001".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         // Two-digit padding works the same way: a month of 7 takes the pad "0" and becomes "07",
         // while a month of 12 takes an empty pad and stays "12".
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
         // The finished text, not the DateTime, is what gets added for the creation date.
         AddObjectProperty("AppTypeCreDate", sDateCnv, false, includeNonInitialized);
         AddObjectProperty("AppTypeCreDate_N", gxTv_SdtAppType_Apptypecredate_N, false, includeNonInitialized);
         AddObjectProperty("AppTypeCreUser", gxTv_SdtAppType_Apptypecreuser, false, includeNonInitialized);
         AddObjectProperty("AppTypeCreUser_N", gxTv_SdtAppType_Apptypecreuser_N, false, includeNonInitialized);
         // The update date goes through the same six-part formatting after sDateCnv is reset, so
         // nothing from the creation date carries over.
         datetime_STZ = gxTv_SdtAppType_Apptypeupddate ;
         sDateCnv = "" ;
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
         AddObjectProperty("AppTypeUpdDate", sDateCnv, false, includeNonInitialized);
         AddObjectProperty("AppTypeUpdDate_N", gxTv_SdtAppType_Apptypeupddate_N, false, includeNonInitialized);
         AddObjectProperty("AppTypeUpdUser", gxTv_SdtAppType_Apptypeupduser, false, includeNonInitialized);
         AddObjectProperty("AppTypeUpdUser_N", gxTv_SdtAppType_Apptypeupduser_N, false, includeNonInitialized);
         // With includeState false the output stops here and holds only the stored values and
         // their _N flags.
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtAppType_Mode, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtAppType_Initialized, false, includeNonInitialized);
            AddObjectProperty("RepId_Z", gxTv_SdtAppType_Repid_Z, false, includeNonInitialized);
            AddObjectProperty("AppTypeId_Z", gxTv_SdtAppType_Apptypeid_Z, false, includeNonInitialized);
            AddObjectProperty("AppTypeGUID_Z", gxTv_SdtAppType_Apptypeguid_Z, false, includeNonInitialized);
            AddObjectProperty("AppTypeName_Z", gxTv_SdtAppType_Apptypename_Z, false, includeNonInitialized);
            AddObjectProperty("AppTypeDsc_Z", gxTv_SdtAppType_Apptypedsc_Z, false, includeNonInitialized);
            // The creation-date companion uses the same padded formatting.
            datetime_STZ = gxTv_SdtAppType_Apptypecredate_Z ;
            sDateCnv = "" ;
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
            AddObjectProperty("AppTypeCreDate_Z", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("AppTypeCreUser_Z", gxTv_SdtAppType_Apptypecreuser_Z, false, includeNonInitialized);
            // The update-date companion uses the same formatting, which again starts from an empty
            // sDateCnv.
            datetime_STZ = gxTv_SdtAppType_Apptypeupddate_Z ;
            sDateCnv = "" ;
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
            AddObjectProperty("AppTypeUpdDate_Z", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("AppTypeUpdUser_Z", gxTv_SdtAppType_Apptypeupduser_Z, false, includeNonInitialized);
            AddObjectProperty("AppTypeId_N", gxTv_SdtAppType_Apptypeid_N, false, includeNonInitialized);
            AddObjectProperty("AppTypeCreDate_N", gxTv_SdtAppType_Apptypecredate_N, false, includeNonInitialized);
            AddObjectProperty("AppTypeCreUser_N", gxTv_SdtAppType_Apptypecreuser_N, false, includeNonInitialized);
            AddObjectProperty("AppTypeUpdDate_N", gxTv_SdtAppType_Apptypeupddate_N, false, includeNonInitialized);
            AddObjectProperty("AppTypeUpdUser_N", gxTv_SdtAppType_Apptypeupduser_N, false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// Merges a partial update by copying only the members that sdt reports dirty. It writes the
      /// fields directly, not through the setters, so Mode and the _Z companions stay as they are
      /// and a changed key triggers no reset. sdtIsNull drops to 0 once any member is copied; when
      /// nothing is dirty, this object is left untouched.
      /// </summary>
      public void UpdateDirties( SdtAppType sdt )
      {
         // The dirty names checked here are the external names such as RepId and AppTypeGUID.
         if ( sdt.IsDirty("RepId") )
         {
            sdtIsNull = 0 ;
            gxTv_SdtAppType_Repid = sdt.gxTv_SdtAppType_Repid ;
         }
         if ( sdt.IsDirty("AppTypeId") )
         {
            sdtIsNull = 0 ;
            gxTv_SdtAppType_Apptypeid = sdt.gxTv_SdtAppType_Apptypeid ;
         }
         if ( sdt.IsDirty("AppTypeGUID") )
         {
            sdtIsNull = 0 ;
            gxTv_SdtAppType_Apptypeguid = sdt.gxTv_SdtAppType_Apptypeguid ;
         }
         if ( sdt.IsDirty("AppTypeName") )
         {
            sdtIsNull = 0 ;
            gxTv_SdtAppType_Apptypename = sdt.gxTv_SdtAppType_Apptypename ;
         }
         if ( sdt.IsDirty("AppTypeDsc") )
         {
            sdtIsNull = 0 ;
            gxTv_SdtAppType_Apptypedsc = sdt.gxTv_SdtAppType_Apptypedsc ;
         }
         if ( sdt.IsDirty("AppTypeCreDate") )
         {
            // For the nullable columns the _N flag is copied with the value. A null in sdt (flag
            // 1, MinValue or empty text) therefore stays null here and does not arrive as a real
            // MinValue or empty string.
            gxTv_SdtAppType_Apptypecredate_N = sdt.gxTv_SdtAppType_Apptypecredate_N ;
            sdtIsNull = 0 ;
            gxTv_SdtAppType_Apptypecredate = sdt.gxTv_SdtAppType_Apptypecredate ;
         }
         if ( sdt.IsDirty("AppTypeCreUser") )
         {
            gxTv_SdtAppType_Apptypecreuser_N = sdt.gxTv_SdtAppType_Apptypecreuser_N ;
            sdtIsNull = 0 ;
            gxTv_SdtAppType_Apptypecreuser = sdt.gxTv_SdtAppType_Apptypecreuser ;
         }
         if ( sdt.IsDirty("AppTypeUpdDate") )
         {
            gxTv_SdtAppType_Apptypeupddate_N = sdt.gxTv_SdtAppType_Apptypeupddate_N ;
            sdtIsNull = 0 ;
            gxTv_SdtAppType_Apptypeupddate = sdt.gxTv_SdtAppType_Apptypeupddate ;
         }
         if ( sdt.IsDirty("AppTypeUpdUser") )
         {
            gxTv_SdtAppType_Apptypeupduser_N = sdt.gxTv_SdtAppType_Apptypeupduser_N ;
            sdtIsNull = 0 ;
            gxTv_SdtAppType_Apptypeupduser = sdt.gxTv_SdtAppType_Apptypeupduser ;
         }
         return  ;
      }

      [  SoapElement( ElementName = "RepId" )]
      [  XmlElement( ElementName = "RepId"   )]
      public int gxTpr_Repid
      {
         get {
            return gxTv_SdtAppType_Repid ;
         }

         // A new key value switches Mode to INS and blanks all nine _Z companions through their
         // SetNull methods. Assigning the current value skips that reset but still stores the
         // value and marks it dirty. With RepId 5, setting 5 keeps Mode and the companions;
         // setting 6 resets them.
         set {
            sdtIsNull = 0;
            if ( gxTv_SdtAppType_Repid != value )
            {
               gxTv_SdtAppType_Mode = "INS";
               this.gxTv_SdtAppType_Repid_Z_SetNull( );
               this.gxTv_SdtAppType_Apptypeid_Z_SetNull( );
               this.gxTv_SdtAppType_Apptypeguid_Z_SetNull( );
               this.gxTv_SdtAppType_Apptypename_Z_SetNull( );
               this.gxTv_SdtAppType_Apptypedsc_Z_SetNull( );
               this.gxTv_SdtAppType_Apptypecredate_Z_SetNull( );
               this.gxTv_SdtAppType_Apptypecreuser_Z_SetNull( );
               this.gxTv_SdtAppType_Apptypeupddate_Z_SetNull( );
               this.gxTv_SdtAppType_Apptypeupduser_Z_SetNull( );
            }
            // The value is stored after the reset, so the comparison above saw the old key.
            gxTv_SdtAppType_Repid = (int)(value);
            SetDirty("Repid");
         }

      }

      [  SoapElement( ElementName = "AppTypeId" )]
      [  XmlElement( ElementName = "AppTypeId"   )]
      public long gxTpr_Apptypeid
      {
         get {
            return gxTv_SdtAppType_Apptypeid ;
         }

         // Follows the same key-change rule as RepId. A new AppTypeId resets Mode to INS and every
         // _Z companion, since this id and RepId together are the key Load and GetBCKey use.
         set {
            sdtIsNull = 0;
            if ( gxTv_SdtAppType_Apptypeid != value )
            {
               gxTv_SdtAppType_Mode = "INS";
               this.gxTv_SdtAppType_Repid_Z_SetNull( );
               this.gxTv_SdtAppType_Apptypeid_Z_SetNull( );
               this.gxTv_SdtAppType_Apptypeguid_Z_SetNull( );
               this.gxTv_SdtAppType_Apptypename_Z_SetNull( );
               this.gxTv_SdtAppType_Apptypedsc_Z_SetNull( );
               this.gxTv_SdtAppType_Apptypecredate_Z_SetNull( );
               this.gxTv_SdtAppType_Apptypecreuser_Z_SetNull( );
               this.gxTv_SdtAppType_Apptypeupddate_Z_SetNull( );
               this.gxTv_SdtAppType_Apptypeupduser_Z_SetNull( );
            }
            gxTv_SdtAppType_Apptypeid = (long)(value);
            SetDirty("Apptypeid");
         }

      }

      [  SoapElement( ElementName = "AppTypeGUID" )]
      [  XmlElement( ElementName = "AppTypeGUID"   )]
      public string gxTpr_Apptypeguid
      {
         get {
            return gxTv_SdtAppType_Apptypeguid ;
         }

         // Non-key setters store the value and mark it dirty without touching Mode or the _Z
         // companions.
         set {
            sdtIsNull = 0;
            gxTv_SdtAppType_Apptypeguid = (string)(value);
            SetDirty("Apptypeguid");
         }

      }

      [  SoapElement( ElementName = "AppTypeName" )]
      [  XmlElement( ElementName = "AppTypeName"   )]
      public string gxTpr_Apptypename
      {
         get {
            return gxTv_SdtAppType_Apptypename ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppType_Apptypename = (string)(value);
            SetDirty("Apptypename");
         }

      }

      [  SoapElement( ElementName = "AppTypeDsc" )]
      [  XmlElement( ElementName = "AppTypeDsc"   )]
      public string gxTpr_Apptypedsc
      {
         get {
            return gxTv_SdtAppType_Apptypedsc ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppType_Apptypedsc = (string)(value);
            SetDirty("Apptypedsc");
         }

      }

      /// <summary>
      /// String form of the creation date used by XML and SOAP, since the DateTime property below
      /// is ignored by both.
      /// </summary>
      [  SoapElement( ElementName = "AppTypeCreDate" )]
      [  XmlElement( ElementName = "AppTypeCreDate" , IsNullable=true )]
      public string gxTpr_Apptypecredate_Nullable
      {
         get {
            // A MinValue date is returned as null, and with IsNullable set the element is then
            // written as nil rather than left out.
            if ( gxTv_SdtAppType_Apptypecredate == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtAppType_Apptypecredate).value ;
         }

         set {
            // The null flag is cleared before the value is chosen. Even an empty input or the null
            // marker therefore leaves the column flagged as not null, holding a MinValue date.
            gxTv_SdtAppType_Apptypecredate_N = 0;
            sdtIsNull = 0;
            // Null, empty or the GxDatetimeString null marker all become MinValue. Any other text
            // goes to DateTime.Parse, which reads it with the current culture and throws
            // FormatException if it cannot.
            if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtAppType_Apptypecredate = DateTime.MinValue;
            else
               gxTv_SdtAppType_Apptypecredate = DateTime.Parse( value);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Apptypecredate
      {
         get {
            return gxTv_SdtAppType_Apptypecredate ;
         }

         // Assigning any date, MinValue included, marks the column not null; only
         // gxTv_SdtAppType_Apptypecredate_SetNull sets the flag to 1.
         set {
            gxTv_SdtAppType_Apptypecredate_N = 0;
            sdtIsNull = 0;
            gxTv_SdtAppType_Apptypecredate = (DateTime)(value);
            SetDirty("Apptypecredate");
         }

      }

      /// <summary>
      /// Sets the flag to 1 and the value to MinValue together, keeping the pair consistent for
      /// IsNull and for UpdateDirties, which copies both.
      /// </summary>
      public void gxTv_SdtAppType_Apptypecredate_SetNull( )
      {
         gxTv_SdtAppType_Apptypecredate_N = 1;
         gxTv_SdtAppType_Apptypecredate = (DateTime)(DateTime.MinValue);
         SetDirty("Apptypecredate");
         return  ;
      }

      /// <summary>
      /// Reads only the flag, so a MinValue date stored through a setter is not reported as null.
      /// </summary>
      public bool gxTv_SdtAppType_Apptypecredate_IsNull( )
      {
         return (gxTv_SdtAppType_Apptypecredate_N==1) ;
      }

      [  SoapElement( ElementName = "AppTypeCreUser" )]
      [  XmlElement( ElementName = "AppTypeCreUser"   )]
      public string gxTpr_Apptypecreuser
      {
         get {
            return gxTv_SdtAppType_Apptypecreuser ;
         }

         // Any string, empty included, marks the creator as not null.
         set {
            gxTv_SdtAppType_Apptypecreuser_N = 0;
            sdtIsNull = 0;
            gxTv_SdtAppType_Apptypecreuser = (string)(value);
            SetDirty("Apptypecreuser");
         }

      }

      /// <summary>
      /// A null creator is kept as flag 1 with empty text, so only IsNull tells it apart from an
      /// empty string that was set on purpose.
      /// </summary>
      public void gxTv_SdtAppType_Apptypecreuser_SetNull( )
      {
         gxTv_SdtAppType_Apptypecreuser_N = 1;
         gxTv_SdtAppType_Apptypecreuser = "";
         SetDirty("Apptypecreuser");
         return  ;
      }

      public bool gxTv_SdtAppType_Apptypecreuser_IsNull( )
      {
         return (gxTv_SdtAppType_Apptypecreuser_N==1) ;
      }

      /// <summary>
      /// Uses the same null mapping as the creation-date string property: MinValue reads as null,
      /// and null, empty or the marker write MinValue with the flag cleared.
      /// </summary>
      [  SoapElement( ElementName = "AppTypeUpdDate" )]
      [  XmlElement( ElementName = "AppTypeUpdDate" , IsNullable=true )]
      public string gxTpr_Apptypeupddate_Nullable
      {
         get {
            if ( gxTv_SdtAppType_Apptypeupddate == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtAppType_Apptypeupddate).value ;
         }

         set {
            gxTv_SdtAppType_Apptypeupddate_N = 0;
            sdtIsNull = 0;
            // The same culture-dependent DateTime.Parse applies, throwing FormatException on text
            // it cannot read.
            if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtAppType_Apptypeupddate = DateTime.MinValue;
            else
               gxTv_SdtAppType_Apptypeupddate = DateTime.Parse( value);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Apptypeupddate
      {
         get {
            return gxTv_SdtAppType_Apptypeupddate ;
         }

         // Storing any date through this property clears the update-date null flag.
         set {
            gxTv_SdtAppType_Apptypeupddate_N = 0;
            sdtIsNull = 0;
            gxTv_SdtAppType_Apptypeupddate = (DateTime)(value);
            SetDirty("Apptypeupddate");
         }

      }

      /// <summary>
      /// Sets the flag to 1 and the value to MinValue together, as for the creation date.
      /// </summary>
      public void gxTv_SdtAppType_Apptypeupddate_SetNull( )
      {
         gxTv_SdtAppType_Apptypeupddate_N = 1;
         gxTv_SdtAppType_Apptypeupddate = (DateTime)(DateTime.MinValue);
         SetDirty("Apptypeupddate");
         return  ;
      }

      public bool gxTv_SdtAppType_Apptypeupddate_IsNull( )
      {
         return (gxTv_SdtAppType_Apptypeupddate_N==1) ;
      }

      [  SoapElement( ElementName = "AppTypeUpdUser" )]
      [  XmlElement( ElementName = "AppTypeUpdUser"   )]
      public string gxTpr_Apptypeupduser
      {
         get {
            return gxTv_SdtAppType_Apptypeupduser ;
         }

         // The update-user null flag is cleared before the text is stored, so an empty string
         // still counts as a value.
         set {
            gxTv_SdtAppType_Apptypeupduser_N = 0;
            sdtIsNull = 0;
            gxTv_SdtAppType_Apptypeupduser = (string)(value);
            SetDirty("Apptypeupduser");
         }

      }

      /// <summary>
      /// A null update user is kept as flag 1 with empty text, as for the creator.
      /// </summary>
      public void gxTv_SdtAppType_Apptypeupduser_SetNull( )
      {
         gxTv_SdtAppType_Apptypeupduser_N = 1;
         gxTv_SdtAppType_Apptypeupduser = "";
         SetDirty("Apptypeupduser");
         return  ;
      }

      public bool gxTv_SdtAppType_Apptypeupduser_IsNull( )
      {
         return (gxTv_SdtAppType_Apptypeupduser_N==1) ;
      }

      /// <summary>
      /// Holds the text that initialize and the key setters write, INS in both cases; this setter
      /// accepts any string.
      /// </summary>
      [  SoapElement( ElementName = "Mode" )]
      [  XmlElement( ElementName = "Mode"   )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtAppType_Mode ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppType_Mode = (string)(value);
            SetDirty("Mode");
         }

      }

      /// <summary>
      /// Members without an _N flag have no null state: SetNull puts back their default and IsNull
      /// reports false.
      /// </summary>
      public void gxTv_SdtAppType_Mode_SetNull( )
      {
         gxTv_SdtAppType_Mode = "";
         SetDirty("Mode");
         return  ;
      }

      public bool gxTv_SdtAppType_Mode_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Initialized is carried through Copy, ToJSON and the state list, but no other code in this
      /// class reads it.
      /// </summary>
      [  SoapElement( ElementName = "Initialized" )]
      [  XmlElement( ElementName = "Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtAppType_Initialized ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppType_Initialized = (short)(value);
            SetDirty("Initialized");
         }

      }

      public void gxTv_SdtAppType_Initialized_SetNull( )
      {
         gxTv_SdtAppType_Initialized = 0;
         SetDirty("Initialized");
         return  ;
      }

      public bool gxTv_SdtAppType_Initialized_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// _Z companions are written only by their own setters, by Copy, and by the key-change reset
      /// in the RepId and AppTypeId setters.
      /// </summary>
      [  SoapElement( ElementName = "RepId_Z" )]
      [  XmlElement( ElementName = "RepId_Z"   )]
      public int gxTpr_Repid_Z
      {
         get {
            return gxTv_SdtAppType_Repid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppType_Repid_Z = (int)(value);
            SetDirty("Repid_Z");
         }

      }

      /// <summary>
      /// Blanking writes 0 instead of recording a null; this is the step the key setters use for
      /// RepId_Z.
      /// </summary>
      public void gxTv_SdtAppType_Repid_Z_SetNull( )
      {
         gxTv_SdtAppType_Repid_Z = 0;
         SetDirty("Repid_Z");
         return  ;
      }

      public bool gxTv_SdtAppType_Repid_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "AppTypeId_Z" )]
      [  XmlElement( ElementName = "AppTypeId_Z"   )]
      public long gxTpr_Apptypeid_Z
      {
         get {
            return gxTv_SdtAppType_Apptypeid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppType_Apptypeid_Z = (long)(value);
            SetDirty("Apptypeid_Z");
         }

      }

      /// <summary>
      /// Blanking writes 0, which the key-change reset relies on.
      /// </summary>
      public void gxTv_SdtAppType_Apptypeid_Z_SetNull( )
      {
         gxTv_SdtAppType_Apptypeid_Z = 0;
         SetDirty("Apptypeid_Z");
         return  ;
      }

      public bool gxTv_SdtAppType_Apptypeid_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "AppTypeGUID_Z" )]
      [  XmlElement( ElementName = "AppTypeGUID_Z"   )]
      public string gxTpr_Apptypeguid_Z
      {
         get {
            return gxTv_SdtAppType_Apptypeguid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppType_Apptypeguid_Z = (string)(value);
            SetDirty("Apptypeguid_Z");
         }

      }

      /// <summary>
      /// Text companions are blanked to an empty string.
      /// </summary>
      public void gxTv_SdtAppType_Apptypeguid_Z_SetNull( )
      {
         gxTv_SdtAppType_Apptypeguid_Z = "";
         SetDirty("Apptypeguid_Z");
         return  ;
      }

      public bool gxTv_SdtAppType_Apptypeguid_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "AppTypeName_Z" )]
      [  XmlElement( ElementName = "AppTypeName_Z"   )]
      public string gxTpr_Apptypename_Z
      {
         get {
            return gxTv_SdtAppType_Apptypename_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppType_Apptypename_Z = (string)(value);
            SetDirty("Apptypename_Z");
         }

      }

      public void gxTv_SdtAppType_Apptypename_Z_SetNull( )
      {
         gxTv_SdtAppType_Apptypename_Z = "";
         SetDirty("Apptypename_Z");
         return  ;
      }

      public bool gxTv_SdtAppType_Apptypename_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "AppTypeDsc_Z" )]
      [  XmlElement( ElementName = "AppTypeDsc_Z"   )]
      public string gxTpr_Apptypedsc_Z
      {
         get {
            return gxTv_SdtAppType_Apptypedsc_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppType_Apptypedsc_Z = (string)(value);
            SetDirty("Apptypedsc_Z");
         }

      }

      public void gxTv_SdtAppType_Apptypedsc_Z_SetNull( )
      {
         gxTv_SdtAppType_Apptypedsc_Z = "";
         SetDirty("Apptypedsc_Z");
         return  ;
      }

      public bool gxTv_SdtAppType_Apptypedsc_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Uses the same MinValue-to-null mapping as the stored dates, but there is no null flag to
      /// clear for a companion.
      /// </summary>
      [  SoapElement( ElementName = "AppTypeCreDate_Z" )]
      [  XmlElement( ElementName = "AppTypeCreDate_Z" , IsNullable=true )]
      public string gxTpr_Apptypecredate_Z_Nullable
      {
         get {
            if ( gxTv_SdtAppType_Apptypecredate_Z == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtAppType_Apptypecredate_Z).value ;
         }

         set {
            sdtIsNull = 0;
            if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtAppType_Apptypecredate_Z = DateTime.MinValue;
            else
               gxTv_SdtAppType_Apptypecredate_Z = DateTime.Parse( value);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Apptypecredate_Z
      {
         get {
            return gxTv_SdtAppType_Apptypecredate_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppType_Apptypecredate_Z = (DateTime)(value);
            SetDirty("Apptypecredate_Z");
         }

      }

      /// <summary>
      /// Blanks the companion to MinValue, which the _Nullable getter then reports as null and
      /// ToJSON still formats as a date.
      /// </summary>
      public void gxTv_SdtAppType_Apptypecredate_Z_SetNull( )
      {
         gxTv_SdtAppType_Apptypecredate_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Apptypecredate_Z");
         return  ;
      }

      public bool gxTv_SdtAppType_Apptypecredate_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "AppTypeCreUser_Z" )]
      [  XmlElement( ElementName = "AppTypeCreUser_Z"   )]
      public string gxTpr_Apptypecreuser_Z
      {
         get {
            return gxTv_SdtAppType_Apptypecreuser_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppType_Apptypecreuser_Z = (string)(value);
            SetDirty("Apptypecreuser_Z");
         }

      }

      public void gxTv_SdtAppType_Apptypecreuser_Z_SetNull( )
      {
         gxTv_SdtAppType_Apptypecreuser_Z = "";
         SetDirty("Apptypecreuser_Z");
         return  ;
      }

      public bool gxTv_SdtAppType_Apptypecreuser_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "AppTypeUpdDate_Z" )]
      [  XmlElement( ElementName = "AppTypeUpdDate_Z" , IsNullable=true )]
      public string gxTpr_Apptypeupddate_Z_Nullable
      {
         get {
            if ( gxTv_SdtAppType_Apptypeupddate_Z == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtAppType_Apptypeupddate_Z).value ;
         }

         set {
            sdtIsNull = 0;
            // Unparsable text throws FormatException here as well.
            if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtAppType_Apptypeupddate_Z = DateTime.MinValue;
            else
               gxTv_SdtAppType_Apptypeupddate_Z = DateTime.Parse( value);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Apptypeupddate_Z
      {
         get {
            return gxTv_SdtAppType_Apptypeupddate_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppType_Apptypeupddate_Z = (DateTime)(value);
            SetDirty("Apptypeupddate_Z");
         }

      }

      /// <summary>
      /// The update-date companion is blanked to MinValue in the same way.
      /// </summary>
      public void gxTv_SdtAppType_Apptypeupddate_Z_SetNull( )
      {
         gxTv_SdtAppType_Apptypeupddate_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Apptypeupddate_Z");
         return  ;
      }

      public bool gxTv_SdtAppType_Apptypeupddate_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "AppTypeUpdUser_Z" )]
      [  XmlElement( ElementName = "AppTypeUpdUser_Z"   )]
      public string gxTpr_Apptypeupduser_Z
      {
         get {
            return gxTv_SdtAppType_Apptypeupduser_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppType_Apptypeupduser_Z = (string)(value);
            SetDirty("Apptypeupduser_Z");
         }

      }

      public void gxTv_SdtAppType_Apptypeupduser_Z_SetNull( )
      {
         gxTv_SdtAppType_Apptypeupduser_Z = "";
         SetDirty("Apptypeupduser_Z");
         return  ;
      }

      public bool gxTv_SdtAppType_Apptypeupduser_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The _N flags can be set directly through these properties. Setting one changes what the
      /// matching IsNull method returns: 1 means null and 0 means a value.
      /// </summary>
      [  SoapElement( ElementName = "AppTypeId_N" )]
      [  XmlElement( ElementName = "AppTypeId_N"   )]
      public short gxTpr_Apptypeid_N
      {
         get {
            return gxTv_SdtAppType_Apptypeid_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppType_Apptypeid_N = (short)(value);
            SetDirty("Apptypeid_N");
         }

      }

      /// <summary>
      /// SetNull on a flag writes 0, which marks the matching column as not null, and IsNull on the
      /// flag itself always reports false.
      /// </summary>
      public void gxTv_SdtAppType_Apptypeid_N_SetNull( )
      {
         gxTv_SdtAppType_Apptypeid_N = 0;
         SetDirty("Apptypeid_N");
         return  ;
      }

      public bool gxTv_SdtAppType_Apptypeid_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "AppTypeCreDate_N" )]
      [  XmlElement( ElementName = "AppTypeCreDate_N"   )]
      public short gxTpr_Apptypecredate_N
      {
         get {
            return gxTv_SdtAppType_Apptypecredate_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppType_Apptypecredate_N = (short)(value);
            SetDirty("Apptypecredate_N");
         }

      }

      /// <summary>
      /// Writing 0 here makes gxTv_SdtAppType_Apptypecredate_IsNull return false without changing
      /// the stored date.
      /// </summary>
      public void gxTv_SdtAppType_Apptypecredate_N_SetNull( )
      {
         gxTv_SdtAppType_Apptypecredate_N = 0;
         SetDirty("Apptypecredate_N");
         return  ;
      }

      public bool gxTv_SdtAppType_Apptypecredate_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "AppTypeCreUser_N" )]
      [  XmlElement( ElementName = "AppTypeCreUser_N"   )]
      public short gxTpr_Apptypecreuser_N
      {
         get {
            return gxTv_SdtAppType_Apptypecreuser_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppType_Apptypecreuser_N = (short)(value);
            SetDirty("Apptypecreuser_N");
         }

      }

      /// <summary>
      /// Writing 0 marks the creator as present, whatever its text.
      /// </summary>
      public void gxTv_SdtAppType_Apptypecreuser_N_SetNull( )
      {
         gxTv_SdtAppType_Apptypecreuser_N = 0;
         SetDirty("Apptypecreuser_N");
         return  ;
      }

      public bool gxTv_SdtAppType_Apptypecreuser_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "AppTypeUpdDate_N" )]
      [  XmlElement( ElementName = "AppTypeUpdDate_N"   )]
      public short gxTpr_Apptypeupddate_N
      {
         get {
            return gxTv_SdtAppType_Apptypeupddate_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppType_Apptypeupddate_N = (short)(value);
            SetDirty("Apptypeupddate_N");
         }

      }

      public void gxTv_SdtAppType_Apptypeupddate_N_SetNull( )
      {
         gxTv_SdtAppType_Apptypeupddate_N = 0;
         SetDirty("Apptypeupddate_N");
         return  ;
      }

      public bool gxTv_SdtAppType_Apptypeupddate_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "AppTypeUpdUser_N" )]
      [  XmlElement( ElementName = "AppTypeUpdUser_N"   )]
      public short gxTpr_Apptypeupduser_N
      {
         get {
            return gxTv_SdtAppType_Apptypeupduser_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppType_Apptypeupduser_N = (short)(value);
            SetDirty("Apptypeupduser_N");
         }

      }

      public void gxTv_SdtAppType_Apptypeupduser_N_SetNull( )
      {
         gxTv_SdtAppType_Apptypeupduser_N = 0;
         SetDirty("Apptypeupduser_N");
         return  ;
      }

      public bool gxTv_SdtAppType_Apptypeupduser_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Reads and writes a static field, so assigning it changes the type info for every instance.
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
      /// Resets the object to an empty new record and binds a fresh transaction. sdtIsNull starts
      /// at 1 and stays there until a setter or UpdateDirties stores something. Keys, flags and
      /// Initialized are not assigned here, so they are zero only on a new object and keep their
      /// values if initialize is called again.
      /// </summary>
      public void initialize( )
      {
         sdtIsNull = 1;
         gxTv_SdtAppType_Apptypeguid = "";
         gxTv_SdtAppType_Apptypename = "";
         gxTv_SdtAppType_Apptypedsc = "";
         // Dates start at MinValue, which the string properties read as null and ToJSON still
         // writes as a formatted date.
         gxTv_SdtAppType_Apptypecredate = (DateTime)(DateTime.MinValue);
         gxTv_SdtAppType_Apptypecreuser = "";
         gxTv_SdtAppType_Apptypeupddate = (DateTime)(DateTime.MinValue);
         gxTv_SdtAppType_Apptypeupduser = "";
         gxTv_SdtAppType_Mode = "";
         gxTv_SdtAppType_Apptypeguid_Z = "";
         gxTv_SdtAppType_Apptypename_Z = "";
         gxTv_SdtAppType_Apptypedsc_Z = "";
         gxTv_SdtAppType_Apptypecredate_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtAppType_Apptypecreuser_Z = "";
         gxTv_SdtAppType_Apptypeupddate_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtAppType_Apptypeupduser_Z = "";
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         IGxSilentTrn obj ;
         // Finds the transaction by name through ClassLoader, passing the context as its only
         // argument along with the assembly captured in the constructor. The cast throws if the
         // returned object does not implement IGxSilentTrn.
         obj = (IGxSilentTrn)ClassLoader.FindInstance( "apptype",  "EldeRen.Security.API.apptype_bc", new Object[] {context}, constructorCallingAssembly) ;
         obj.initialize();
         // The transaction is initialized, given this object and stored with setTransaction before
         // SetMode. That makes it the object getTransaction returns in Load, and it begins in INS
         // mode.
         obj.SetSDT(this, 1);
         setTransaction(  obj) ;
         obj.SetMode("INS");
         return  ;
      }

      /// <summary>
      /// Returns 1 for a freshly initialized object and 0 once any setter or UpdateDirties has
      /// stored a value; Copy leaves it unchanged.
      /// </summary>
      public short isNull( )
      {
         return sdtIsNull ;
      }

      /// <summary>
      /// Emptiness marker read by isNull: 1 after initialize and 0 after any stored value.
      /// </summary>
      private short sdtIsNull ;
      private short gxTv_SdtAppType_Initialized ;
      /// <summary>
      /// Null flags for the nullable columns: the SetNull methods of the values write 1, and the
      /// value setters write 0.
      /// </summary>
      private short gxTv_SdtAppType_Apptypeid_N ;
      private short gxTv_SdtAppType_Apptypecredate_N ;
      private short gxTv_SdtAppType_Apptypecreuser_N ;
      private short gxTv_SdtAppType_Apptypeupddate_N ;
      private short gxTv_SdtAppType_Apptypeupduser_N ;
      private int gxTv_SdtAppType_Repid ;
      /// <summary>
      /// Companion fields beside the stored values, blanked together whenever a key changes.
      /// </summary>
      private int gxTv_SdtAppType_Repid_Z ;
      private long gxTv_SdtAppType_Apptypeid ;
      private long gxTv_SdtAppType_Apptypeid_Z ;
      private string gxTv_SdtAppType_Apptypeguid ;
      private string gxTv_SdtAppType_Apptypename ;
      private string gxTv_SdtAppType_Apptypedsc ;
      /// <summary>
      /// Mode text set to INS by initialize and by any key change.
      /// </summary>
      private string gxTv_SdtAppType_Mode ;
      private string gxTv_SdtAppType_Apptypeguid_Z ;
      private string gxTv_SdtAppType_Apptypename_Z ;
      private string gxTv_SdtAppType_Apptypedsc_Z ;
      /// <summary>
      /// Scratch strings ToJSON uses while building each date; their contents between calls have no
      /// meaning.
      /// </summary>
      private string sDateCnv ;
      private string sNumToPad ;
      private DateTime gxTv_SdtAppType_Apptypecredate ;
      private DateTime gxTv_SdtAppType_Apptypeupddate ;
      private DateTime gxTv_SdtAppType_Apptypecredate_Z ;
      private DateTime gxTv_SdtAppType_Apptypeupddate_Z ;
      /// <summary>
      /// Scratch copy of the date ToJSON is formatting at the moment.
      /// </summary>
      private DateTime datetime_STZ ;
      private string gxTv_SdtAppType_Apptypecreuser ;
      private string gxTv_SdtAppType_Apptypeupduser ;
      private string gxTv_SdtAppType_Apptypecreuser_Z ;
      private string gxTv_SdtAppType_Apptypeupduser_Z ;
      /// <summary>
      /// Shared by all instances through the TypeInfo property and kept out of XML and SOAP output.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      private static GXTypeInfo _typeProps ;
   }


}
