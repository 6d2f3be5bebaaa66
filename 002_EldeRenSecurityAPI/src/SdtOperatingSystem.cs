/*
 * Holds one operating-system record (id, description, version, creation and update stamps) as a
 * serializable data object, tied to a business-component transaction that is located at run time.
 * The context constructor captures the calling assembly and then runs initialize. initialize
 * blanks the fields, marks the object empty through sdtIsNull, and registers the loaded component
 * in insert mode; Load then hands a key to that component. Property setters set sdtIsNull to 0 and
 * record dirty names, and UpdateDirties merges only the flagged fields from another instance.
 * ToJSON writes the record, and optionally its state values, building each date's text by hand.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections;
using System.Reflection;
using System.Web.SessionState;
using System.ServiceModel;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// XML root and type are both named OperatingSystem in the elderen.security namespace, so
   /// serialized documents carry that element name rather than the C# class name. The class also
   /// carries the ASP.NET IRequiresSessionState marker interface.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="OperatingSystem")]
   [XmlType(TypeName="OperatingSystem" , Namespace="elderen.security" )]
   [Serializable]
   public class SdtOperatingSystem : EldeRen.Utils.GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs no initialization: strings stay null rather than "", no transaction is registered,
      /// and sdtIsNull stays 0 instead of the 1 that initialize sets. XmlSerializer needs a public
      /// parameterless constructor to create instances.
      /// </summary>
      public SdtOperatingSystem( )
      {
      }

      public SdtOperatingSystem( IGxContext context )
      {
         this.context = context;	
         // This must happen before initialize, which passes the assembly to
         // ClassLoader.FindInstance to locate the business component. GetCallingAssembly reports
         // the assembly of whatever code called this constructor.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// The static Hashtable is created on first use and is then shared by all instances. Nothing
      /// in this class adds entries, so each lookup hits a missing key, which Hashtable answers
      /// with null, and casting null to String succeeds.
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
      /// Builds a one-element key array in the shape GetBCKey declares (one short) and passes it to
      /// the transaction that initialize registered. An instance made with the parameterless
      /// constructor has not run initialize.
      /// </summary>
      public void Load( short AV86OpeSysId )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         obj.LoadKey(new Object[] {(short)AV86OpeSysId});
         return  ;
      }

      /// <summary>
      /// The key is a single column, OpeSysId of type short. Any key array built for LoadKey must
      /// match this count and type, as Load's does.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         return (Object[][])(new Object[][]{new Object[]{"OpeSysId", typeof(short)}}) ;
      }

      public override EldeRen.Utils.GXProperties GetMetadata( )
      {
         // Name and base table are both OperatingSystem. The primary key is stored as a JSON array
         // string holding one column name. Insert, update and delete are each flagged with the
         // string True.
         EldeRen.Utils.GXProperties metadata = new EldeRen.Utils.GXProperties();
         metadata.Set("Name", "OperatingSystem");
         metadata.Set("BT", "OperatingSystem");
         metadata.Set("PK", "[ \"OpeSysId\" ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      public override GxStringCollection StateAttributes( )
      {
         // Names the members that carry state rather than record data: Mode, Initialized, each _Z
         // member and each _N flag. Dates are listed by their _Nullable string names because the
         // DateTime forms are marked XmlIgnore.
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Opesysid_Z");
         state.Add("gxTpr_Opesysdsc_Z");
         state.Add("gxTpr_Opesysver_Z");
         state.Add("gxTpr_Opesyscredate_Z_Nullable");
         state.Add("gxTpr_Opesyscreuser_Z");
         state.Add("gxTpr_Opesysupddate_Z_Nullable");
         state.Add("gxTpr_Opesysupduser_Z");
         state.Add("gxTpr_Opesysid_N");
         state.Add("gxTpr_Opesyscredate_N");
         state.Add("gxTpr_Opesyscreuser_N");
         state.Add("gxTpr_Opesysupddate_N");
         state.Add("gxTpr_Opesysupduser_N");
         return state ;
      }

      public override void Copy( EldeRen.Utils.GxUserType source )
      {
         SdtOperatingSystem sdt;
         // A source of any other type makes this cast throw InvalidCastException. Every data, _Z
         // and _N field is assigned directly, as are Mode and Initialized, so no SetDirty call is
         // made. sdtIsNull and the registered transaction keep this instance's own values.
         sdt = (SdtOperatingSystem)(source);
         gxTv_SdtOperatingSystem_Opesysid = sdt.gxTv_SdtOperatingSystem_Opesysid ;
         gxTv_SdtOperatingSystem_Opesysdsc = sdt.gxTv_SdtOperatingSystem_Opesysdsc ;
         gxTv_SdtOperatingSystem_Opesysver = sdt.gxTv_SdtOperatingSystem_Opesysver ;
         gxTv_SdtOperatingSystem_Opesyscredate = sdt.gxTv_SdtOperatingSystem_Opesyscredate ;
         gxTv_SdtOperatingSystem_Opesyscreuser = sdt.gxTv_SdtOperatingSystem_Opesyscreuser ;
         gxTv_SdtOperatingSystem_Opesysupddate = sdt.gxTv_SdtOperatingSystem_Opesysupddate ;
         gxTv_SdtOperatingSystem_Opesysupduser = sdt.gxTv_SdtOperatingSystem_Opesysupduser ;
         gxTv_SdtOperatingSystem_Mode = sdt.gxTv_SdtOperatingSystem_Mode ;
         gxTv_SdtOperatingSystem_Initialized = sdt.gxTv_SdtOperatingSystem_Initialized ;
         gxTv_SdtOperatingSystem_Opesysid_Z = sdt.gxTv_SdtOperatingSystem_Opesysid_Z ;
         gxTv_SdtOperatingSystem_Opesysdsc_Z = sdt.gxTv_SdtOperatingSystem_Opesysdsc_Z ;
         gxTv_SdtOperatingSystem_Opesysver_Z = sdt.gxTv_SdtOperatingSystem_Opesysver_Z ;
         gxTv_SdtOperatingSystem_Opesyscredate_Z = sdt.gxTv_SdtOperatingSystem_Opesyscredate_Z ;
         gxTv_SdtOperatingSystem_Opesyscreuser_Z = sdt.gxTv_SdtOperatingSystem_Opesyscreuser_Z ;
         gxTv_SdtOperatingSystem_Opesysupddate_Z = sdt.gxTv_SdtOperatingSystem_Opesysupddate_Z ;
         gxTv_SdtOperatingSystem_Opesysupduser_Z = sdt.gxTv_SdtOperatingSystem_Opesysupduser_Z ;
         gxTv_SdtOperatingSystem_Opesysid_N = sdt.gxTv_SdtOperatingSystem_Opesysid_N ;
         gxTv_SdtOperatingSystem_Opesyscredate_N = sdt.gxTv_SdtOperatingSystem_Opesyscredate_N ;
         gxTv_SdtOperatingSystem_Opesyscreuser_N = sdt.gxTv_SdtOperatingSystem_Opesyscreuser_N ;
         gxTv_SdtOperatingSystem_Opesysupddate_N = sdt.gxTv_SdtOperatingSystem_Opesysupddate_N ;
         gxTv_SdtOperatingSystem_Opesysupduser_N = sdt.gxTv_SdtOperatingSystem_Opesysupduser_N ;
         return  ;
      }

      /// <summary>
      /// Defaults to the fullest output: ToJSON() is the same as ToJSON(true, true).
      /// </summary>
      public override void ToJSON()
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// includeNonInitialized defaults to true.
      /// </summary>
      public override void ToJSON( bool includeState)
      {
         ToJSON( includeState, true) ;
         return  ;
      }

      /// <summary>
      /// Each value goes through AddObjectProperty with includeNonInitialized passed on. The record
      /// fields and their _N flags are always written, and the state block follows only when
      /// includeState is true. Dates are not handed over as DateTime values but rebuilt as
      /// yyyy-MM-ddTHH:mm:ss text with no fraction or offset.
      /// </summary>
      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         AddObjectProperty("OpeSysId", gxTv_SdtOperatingSystem_Opesysid, false, includeNonInitialized);
         AddObjectProperty("OpeSysId_N", gxTv_SdtOperatingSystem_Opesysid_N, false, includeNonInitialized);
         AddObjectProperty("OpeSysDsc", gxTv_SdtOperatingSystem_Opesysdsc, false, includeNonInitialized);
         AddObjectProperty("OpeSysVer", gxTv_SdtOperatingSystem_Opesysver, false, includeNonInitialized);
         // datetime_STZ, sDateCnv and sNumToPad are instance scratch fields reused for every date
         // in turn, so each conversion starts by resetting sDateCnv.
         datetime_STZ = gxTv_SdtOperatingSystem_Opesyscredate;
         sDateCnv = "";
         // Each part becomes a trimmed integer string and is then left-padded with the first (4
         // minus its length) characters of "0000". Year 987 gives "987", length 3, so one zero is
         // added for "0987"; a four-digit year takes none.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         // Two-digit parts pad from "00": month 3 gives "3", length 1, for "03", while 11 needs no
         // padding.
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "T";
         // Hour 9, minute 7 and second 4 finish the text as T09:07:04 once the separators below
         // are added.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The text is written even for a date never set. A value still at DateTime.MinValue is
         // not turned into null here, unlike in the _Nullable getters.
         AddObjectProperty("OpeSysCreDate", sDateCnv, false, includeNonInitialized);
         AddObjectProperty("OpeSysCreDate_N", gxTv_SdtOperatingSystem_Opesyscredate_N, false, includeNonInitialized);
         AddObjectProperty("OpeSysCreUser", gxTv_SdtOperatingSystem_Opesyscreuser, false, includeNonInitialized);
         AddObjectProperty("OpeSysCreUser_N", gxTv_SdtOperatingSystem_Opesyscreuser_N, false, includeNonInitialized);
         // The update stamp repeats the same build on the shared scratch fields, replacing the
         // creation text that was already added.
         datetime_STZ = gxTv_SdtOperatingSystem_Opesysupddate;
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
         AddObjectProperty("OpeSysUpdDate", sDateCnv, false, includeNonInitialized);
         AddObjectProperty("OpeSysUpdDate_N", gxTv_SdtOperatingSystem_Opesysupddate_N, false, includeNonInitialized);
         AddObjectProperty("OpeSysUpdUser", gxTv_SdtOperatingSystem_Opesysupduser, false, includeNonInitialized);
         AddObjectProperty("OpeSysUpdUser_N", gxTv_SdtOperatingSystem_Opesysupduser_N, false, includeNonInitialized);
         // State part: Mode, Initialized, the _Z values and the _N flags, with _Z dates formatted
         // by the same steps.
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtOperatingSystem_Mode, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtOperatingSystem_Initialized, false, includeNonInitialized);
            AddObjectProperty("OpeSysId_Z", gxTv_SdtOperatingSystem_Opesysid_Z, false, includeNonInitialized);
            AddObjectProperty("OpeSysDsc_Z", gxTv_SdtOperatingSystem_Opesysdsc_Z, false, includeNonInitialized);
            AddObjectProperty("OpeSysVer_Z", gxTv_SdtOperatingSystem_Opesysver_Z, false, includeNonInitialized);
            // A _Z date reset through SetNull holds DateTime.MinValue and is still written as
            // formatted text.
            datetime_STZ = gxTv_SdtOperatingSystem_Opesyscredate_Z;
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
            AddObjectProperty("OpeSysCreDate_Z", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("OpeSysCreUser_Z", gxTv_SdtOperatingSystem_Opesyscreuser_Z, false, includeNonInitialized);
            datetime_STZ = gxTv_SdtOperatingSystem_Opesysupddate_Z;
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
            AddObjectProperty("OpeSysUpdDate_Z", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("OpeSysUpdUser_Z", gxTv_SdtOperatingSystem_Opesysupduser_Z, false, includeNonInitialized);
            AddObjectProperty("OpeSysId_N", gxTv_SdtOperatingSystem_Opesysid_N, false, includeNonInitialized);
            AddObjectProperty("OpeSysCreDate_N", gxTv_SdtOperatingSystem_Opesyscredate_N, false, includeNonInitialized);
            AddObjectProperty("OpeSysCreUser_N", gxTv_SdtOperatingSystem_Opesyscreuser_N, false, includeNonInitialized);
            AddObjectProperty("OpeSysUpdDate_N", gxTv_SdtOperatingSystem_Opesysupddate_N, false, includeNonInitialized);
            AddObjectProperty("OpeSysUpdUser_N", gxTv_SdtOperatingSystem_Opesysupduser_N, false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// Copies from sdt only the fields it reports dirty and leaves the rest as they are. Mode,
      /// Initialized, the _Z values and the id's _N flag are never copied here. Any copied field
      /// sets sdtIsNull to 0.
      /// </summary>
      public void UpdateDirties( SdtOperatingSystem sdt )
      {
         if ( sdt.IsDirty("OpeSysId") )
         {
            sdtIsNull = 0;
            gxTv_SdtOperatingSystem_Opesysid = sdt.gxTv_SdtOperatingSystem_Opesysid ;
         }
         if ( sdt.IsDirty("OpeSysDsc") )
         {
            sdtIsNull = 0;
            gxTv_SdtOperatingSystem_Opesysdsc = sdt.gxTv_SdtOperatingSystem_Opesysdsc ;
         }
         if ( sdt.IsDirty("OpeSysVer") )
         {
            sdtIsNull = 0;
            gxTv_SdtOperatingSystem_Opesysver = sdt.gxTv_SdtOperatingSystem_Opesysver ;
         }
         if ( sdt.IsDirty("OpeSysCreDate") )
         {
            // The _N flag is copied before the value, so a field that was nulled in sdt through
            // SetNull arrives here as null too.
            gxTv_SdtOperatingSystem_Opesyscredate_N = sdt.gxTv_SdtOperatingSystem_Opesyscredate_N ;
            sdtIsNull = 0;
            gxTv_SdtOperatingSystem_Opesyscredate = sdt.gxTv_SdtOperatingSystem_Opesyscredate ;
         }
         if ( sdt.IsDirty("OpeSysCreUser") )
         {
            gxTv_SdtOperatingSystem_Opesyscreuser_N = sdt.gxTv_SdtOperatingSystem_Opesyscreuser_N ;
            sdtIsNull = 0;
            gxTv_SdtOperatingSystem_Opesyscreuser = sdt.gxTv_SdtOperatingSystem_Opesyscreuser ;
         }
         if ( sdt.IsDirty("OpeSysUpdDate") )
         {
            gxTv_SdtOperatingSystem_Opesysupddate_N = sdt.gxTv_SdtOperatingSystem_Opesysupddate_N ;
            sdtIsNull = 0;
            gxTv_SdtOperatingSystem_Opesysupddate = sdt.gxTv_SdtOperatingSystem_Opesysupddate ;
         }
         if ( sdt.IsDirty("OpeSysUpdUser") )
         {
            gxTv_SdtOperatingSystem_Opesysupduser_N = sdt.gxTv_SdtOperatingSystem_Opesysupduser_N ;
            sdtIsNull = 0;
            gxTv_SdtOperatingSystem_Opesysupduser = sdt.gxTv_SdtOperatingSystem_Opesysupduser ;
         }
         return  ;
      }

      /// <summary>
      /// XML and SOAP both use the element name OpeSysId; the setter below also affects Mode and
      /// the _Z fields.
      /// </summary>
      [  SoapElement( ElementName = "OpeSysId" )]
      [  XmlElement( ElementName = "OpeSysId"   )]
      public short gxTpr_Opesysid
      {
         get {
            return gxTv_SdtOperatingSystem_Opesysid;
         }

         set {
            sdtIsNull = 0;
            // A different value switches Mode to INS and resets every _Z field through its
            // SetNull, while writing the same value skips that. For example, going from 5 to 7
            // resets them, but writing 7 again only sets sdtIsNull to 0 and marks the field dirty.
            if ( gxTv_SdtOperatingSystem_Opesysid != value )
            {
               gxTv_SdtOperatingSystem_Mode = "INS";
               this.gxTv_SdtOperatingSystem_Opesysid_Z_SetNull( );
               this.gxTv_SdtOperatingSystem_Opesysdsc_Z_SetNull( );
               this.gxTv_SdtOperatingSystem_Opesysver_Z_SetNull( );
               this.gxTv_SdtOperatingSystem_Opesyscredate_Z_SetNull( );
               this.gxTv_SdtOperatingSystem_Opesyscreuser_Z_SetNull( );
               this.gxTv_SdtOperatingSystem_Opesysupddate_Z_SetNull( );
               this.gxTv_SdtOperatingSystem_Opesysupduser_Z_SetNull( );
            }
            gxTv_SdtOperatingSystem_Opesysid = value;
            SetDirty("Opesysid");
         }

      }

      /// <summary>
      /// Any string is stored as given, null included; there is no length or format check here.
      /// </summary>
      [  SoapElement( ElementName = "OpeSysDsc" )]
      [  XmlElement( ElementName = "OpeSysDsc"   )]
      public String gxTpr_Opesysdsc
      {
         get {
            return gxTv_SdtOperatingSystem_Opesysdsc;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtOperatingSystem_Opesysdsc = value;
            SetDirty("Opesysdsc");
         }

      }

      /// <summary>
      /// Follows the same pattern as the description: any string is stored, sdtIsNull is cleared
      /// and the field is marked dirty.
      /// </summary>
      [  SoapElement( ElementName = "OpeSysVer" )]
      [  XmlElement( ElementName = "OpeSysVer"   )]
      public String gxTpr_Opesysver
      {
         get {
            return gxTv_SdtOperatingSystem_Opesysver;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtOperatingSystem_Opesysver = value;
            SetDirty("Opesysver");
         }

      }

      /// <summary>
      /// This string form is what XML and SOAP see, since the DateTime property is ignored there.
      /// DateTime.MinValue reads as null, and any other value is turned into GxDatetimeString text.
      /// </summary>
      [  SoapElement( ElementName = "OpeSysCreDate" )]
      [  XmlElement( ElementName = "OpeSysCreDate"  , IsNullable=true )]
      public string gxTpr_Opesyscredate_Nullable
      {
         get {
            if ( gxTv_SdtOperatingSystem_Opesyscredate == DateTime.MinValue)
               return null;
            return new EldeRen.Utils.GxDatetimeString(gxTv_SdtOperatingSystem_Opesyscredate).value ;
         }

         // Null, empty or GxDatetimeString.NullValue store DateTime.MinValue, and anything else
         // goes through DateTime.Parse, which throws FormatException on text it cannot read. The
         // _N flag is set to 0 in every branch, so a stored MinValue is not reported as null by
         // the IsNull method.
         set {
            gxTv_SdtOperatingSystem_Opesyscredate_N = 0;
            sdtIsNull = 0;
            if (string.IsNullOrEmpty(value) || (value == EldeRen.Utils.GxDatetimeString.NullValue) )
               gxTv_SdtOperatingSystem_Opesyscredate = DateTime.MinValue;
            else
               gxTv_SdtOperatingSystem_Opesyscredate = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// This is the code-facing form. Any assignment, MinValue included, sets the _N flag to 0, so
      /// only SetNull makes IsNull return true.
      /// </summary>
      [  XmlIgnore]
      [  SoapIgnore]
      public DateTime gxTpr_Opesyscredate
      {
         get {
            return gxTv_SdtOperatingSystem_Opesyscredate;
         }

         set {
            gxTv_SdtOperatingSystem_Opesyscredate_N = 0;
            sdtIsNull = 0;
            gxTv_SdtOperatingSystem_Opesyscredate = value;
            SetDirty("Opesyscredate");
         }

      }

      /// <summary>
      /// Sets the flag to 1 and forces the value to MinValue, so the _Nullable getter then yields
      /// null as well.
      /// </summary>
      public void gxTv_SdtOperatingSystem_Opesyscredate_SetNull( )
      {
         gxTv_SdtOperatingSystem_Opesyscredate_N = 1;
         gxTv_SdtOperatingSystem_Opesyscredate = (DateTime)(DateTime.MinValue);
         SetDirty("Opesyscredate");
         return  ;
      }

      /// <summary>
      /// Tests only the _N flag, not the value: a date set to MinValue through a setter still
      /// returns false.
      /// </summary>
      public bool gxTv_SdtOperatingSystem_Opesyscredate_IsNull( )
      {
         return (gxTv_SdtOperatingSystem_Opesyscredate_N==1) ;
      }

      [  SoapElement( ElementName = "OpeSysCreUser" )]
      [  XmlElement( ElementName = "OpeSysCreUser"   )]
      public String gxTpr_Opesyscreuser
      {
         get {
            return gxTv_SdtOperatingSystem_Opesyscreuser;
         }

         // Any string, null or empty included, clears the null flag.
         set {
            gxTv_SdtOperatingSystem_Opesyscreuser_N = 0;
            sdtIsNull = 0;
            gxTv_SdtOperatingSystem_Opesyscreuser = value;
            SetDirty("Opesyscreuser");
         }

      }

      /// <summary>
      /// Sets the flag to 1 and stores an empty string as the value.
      /// </summary>
      public void gxTv_SdtOperatingSystem_Opesyscreuser_SetNull( )
      {
         gxTv_SdtOperatingSystem_Opesyscreuser_N = 1;
         gxTv_SdtOperatingSystem_Opesyscreuser = "";
         SetDirty("Opesyscreuser");
         return  ;
      }

      /// <summary>
      /// Like the date check, this looks only at the flag, so an empty string assigned through the
      /// setter is not null.
      /// </summary>
      public bool gxTv_SdtOperatingSystem_Opesyscreuser_IsNull( )
      {
         return (gxTv_SdtOperatingSystem_Opesyscreuser_N==1) ;
      }

      /// <summary>
      /// Mirrors the creation date's string form: MinValue reads as null, and other values read as
      /// GxDatetimeString text.
      /// </summary>
      [  SoapElement( ElementName = "OpeSysUpdDate" )]
      [  XmlElement( ElementName = "OpeSysUpdDate"  , IsNullable=true )]
      public string gxTpr_Opesysupddate_Nullable
      {
         get {
            if ( gxTv_SdtOperatingSystem_Opesysupddate == DateTime.MinValue)
               return null;
            return new EldeRen.Utils.GxDatetimeString(gxTv_SdtOperatingSystem_Opesysupddate).value ;
         }

         // Null, empty or NullValue store MinValue, other text is parsed with DateTime.Parse, and
         // the _N flag ends at 0 either way.
         set {
            gxTv_SdtOperatingSystem_Opesysupddate_N = 0;
            sdtIsNull = 0;
            if (string.IsNullOrEmpty(value) || (value == EldeRen.Utils.GxDatetimeString.NullValue) )
               gxTv_SdtOperatingSystem_Opesysupddate = DateTime.MinValue;
            else
               gxTv_SdtOperatingSystem_Opesysupddate = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// As with the creation date, any assignment here clears the null flag.
      /// </summary>
      [  XmlIgnore]
      [  SoapIgnore]
      public DateTime gxTpr_Opesysupddate
      {
         get {
            return gxTv_SdtOperatingSystem_Opesysupddate;
         }

         set {
            gxTv_SdtOperatingSystem_Opesysupddate_N = 0;
            sdtIsNull = 0;
            gxTv_SdtOperatingSystem_Opesysupddate = value;
            SetDirty("Opesysupddate");
         }

      }

      /// <summary>
      /// Sets the flag to 1 and the value to MinValue.
      /// </summary>
      public void gxTv_SdtOperatingSystem_Opesysupddate_SetNull( )
      {
         gxTv_SdtOperatingSystem_Opesysupddate_N = 1;
         gxTv_SdtOperatingSystem_Opesysupddate = (DateTime)(DateTime.MinValue);
         SetDirty("Opesysupddate");
         return  ;
      }

      /// <summary>
      /// True only when the flag is 1.
      /// </summary>
      public bool gxTv_SdtOperatingSystem_Opesysupddate_IsNull( )
      {
         return (gxTv_SdtOperatingSystem_Opesysupddate_N==1) ;
      }

      [  SoapElement( ElementName = "OpeSysUpdUser" )]
      [  XmlElement( ElementName = "OpeSysUpdUser"   )]
      public String gxTpr_Opesysupduser
      {
         get {
            return gxTv_SdtOperatingSystem_Opesysupduser;
         }

         // Any string is stored, and the null flag is cleared.
         set {
            gxTv_SdtOperatingSystem_Opesysupduser_N = 0;
            sdtIsNull = 0;
            gxTv_SdtOperatingSystem_Opesysupduser = value;
            SetDirty("Opesysupduser");
         }

      }

      /// <summary>
      /// Sets the flag to 1 and stores an empty string.
      /// </summary>
      public void gxTv_SdtOperatingSystem_Opesysupduser_SetNull( )
      {
         gxTv_SdtOperatingSystem_Opesysupduser_N = 1;
         gxTv_SdtOperatingSystem_Opesysupduser = "";
         SetDirty("Opesysupduser");
         return  ;
      }

      /// <summary>
      /// Tests the flag only.
      /// </summary>
      public bool gxTv_SdtOperatingSystem_Opesysupduser_IsNull( )
      {
         return (gxTv_SdtOperatingSystem_Opesysupduser_N==1) ;
      }

      /// <summary>
      /// Accepts any string. The id setter writes INS, and initialize puts the transaction in INS
      /// mode, but nothing here limits the values.
      /// </summary>
      [  SoapElement( ElementName = "Mode" )]
      [  XmlElement( ElementName = "Mode"   )]
      public String gxTpr_Mode
      {
         get {
            return gxTv_SdtOperatingSystem_Mode;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtOperatingSystem_Mode = value;
            SetDirty("Mode");
         }

      }

      /// <summary>
      /// Mode has no null flag, so this stores an empty string.
      /// </summary>
      public void gxTv_SdtOperatingSystem_Mode_SetNull( )
      {
         gxTv_SdtOperatingSystem_Mode = "";
         SetDirty("Mode");
         return  ;
      }

      /// <summary>
      /// Always false, even after SetNull.
      /// </summary>
      public bool gxTv_SdtOperatingSystem_Mode_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A plain short with no range check.
      /// </summary>
      [  SoapElement( ElementName = "Initialized" )]
      [  XmlElement( ElementName = "Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtOperatingSystem_Initialized;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtOperatingSystem_Initialized = value;
            SetDirty("Initialized");
         }

      }

      /// <summary>
      /// Resets to 0, and IsNull below always returns false.
      /// </summary>
      public void gxTv_SdtOperatingSystem_Initialized_SetNull( )
      {
         gxTv_SdtOperatingSystem_Initialized = 0;
         SetDirty("Initialized");
         return  ;
      }

      public bool gxTv_SdtOperatingSystem_Initialized_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Changed only by its own setter, by Copy, and by the reset that the id setter triggers;
      /// initialize leaves it at its current value.
      /// </summary>
      [  SoapElement( ElementName = "OpeSysId_Z" )]
      [  XmlElement( ElementName = "OpeSysId_Z"   )]
      public short gxTpr_Opesysid_Z
      {
         get {
            return gxTv_SdtOperatingSystem_Opesysid_Z;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtOperatingSystem_Opesysid_Z = value;
            SetDirty("Opesysid_Z");
         }

      }

      /// <summary>
      /// Resets to 0, the same as a short never set, so a reset cannot be told apart from a stored
      /// zero.
      /// </summary>
      public void gxTv_SdtOperatingSystem_Opesysid_Z_SetNull( )
      {
         gxTv_SdtOperatingSystem_Opesysid_Z = 0;
         SetDirty("Opesysid_Z");
         return  ;
      }

      public bool gxTv_SdtOperatingSystem_Opesysid_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A plain string with no null flag of its own.
      /// </summary>
      [  SoapElement( ElementName = "OpeSysDsc_Z" )]
      [  XmlElement( ElementName = "OpeSysDsc_Z"   )]
      public String gxTpr_Opesysdsc_Z
      {
         get {
            return gxTv_SdtOperatingSystem_Opesysdsc_Z;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtOperatingSystem_Opesysdsc_Z = value;
            SetDirty("Opesysdsc_Z");
         }

      }

      /// <summary>
      /// Also called by the id setter when the id changes.
      /// </summary>
      public void gxTv_SdtOperatingSystem_Opesysdsc_Z_SetNull( )
      {
         gxTv_SdtOperatingSystem_Opesysdsc_Z = "";
         SetDirty("Opesysdsc_Z");
         return  ;
      }

      public bool gxTv_SdtOperatingSystem_Opesysdsc_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Same pattern as the other string _Z values.
      /// </summary>
      [  SoapElement( ElementName = "OpeSysVer_Z" )]
      [  XmlElement( ElementName = "OpeSysVer_Z"   )]
      public String gxTpr_Opesysver_Z
      {
         get {
            return gxTv_SdtOperatingSystem_Opesysver_Z;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtOperatingSystem_Opesysver_Z = value;
            SetDirty("Opesysver_Z");
         }

      }

      /// <summary>
      /// Stores an empty string; IsNull stays false.
      /// </summary>
      public void gxTv_SdtOperatingSystem_Opesysver_Z_SetNull( )
      {
         gxTv_SdtOperatingSystem_Opesysver_Z = "";
         SetDirty("Opesysver_Z");
         return  ;
      }

      public bool gxTv_SdtOperatingSystem_Opesysver_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Uses the same null mapping as the creation date's string form, but there is no _N flag for
      /// _Z dates, so only sdtIsNull is touched.
      /// </summary>
      [  SoapElement( ElementName = "OpeSysCreDate_Z" )]
      [  XmlElement( ElementName = "OpeSysCreDate_Z"  , IsNullable=true )]
      public string gxTpr_Opesyscredate_Z_Nullable
      {
         get {
            if ( gxTv_SdtOperatingSystem_Opesyscredate_Z == DateTime.MinValue)
               return null;
            return new EldeRen.Utils.GxDatetimeString(gxTv_SdtOperatingSystem_Opesyscredate_Z).value ;
         }

         set {
            sdtIsNull = 0;
            // Text that DateTime.Parse cannot read throws FormatException.
            if (string.IsNullOrEmpty(value) || (value == EldeRen.Utils.GxDatetimeString.NullValue) )
               gxTv_SdtOperatingSystem_Opesyscredate_Z = DateTime.MinValue;
            else
               gxTv_SdtOperatingSystem_Opesyscredate_Z = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// Code-facing DateTime form, hidden from XML and SOAP.
      /// </summary>
      [  XmlIgnore]
      [  SoapIgnore]
      public DateTime gxTpr_Opesyscredate_Z
      {
         get {
            return gxTv_SdtOperatingSystem_Opesyscredate_Z;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtOperatingSystem_Opesyscredate_Z = value;
            SetDirty("Opesyscredate_Z");
         }

      }

      /// <summary>
      /// Resets to MinValue, which the _Nullable getter then reports as null.
      /// </summary>
      public void gxTv_SdtOperatingSystem_Opesyscredate_Z_SetNull( )
      {
         gxTv_SdtOperatingSystem_Opesyscredate_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Opesyscredate_Z");
         return  ;
      }

      public bool gxTv_SdtOperatingSystem_Opesyscredate_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Plain string value.
      /// </summary>
      [  SoapElement( ElementName = "OpeSysCreUser_Z" )]
      [  XmlElement( ElementName = "OpeSysCreUser_Z"   )]
      public String gxTpr_Opesyscreuser_Z
      {
         get {
            return gxTv_SdtOperatingSystem_Opesyscreuser_Z;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtOperatingSystem_Opesyscreuser_Z = value;
            SetDirty("Opesyscreuser_Z");
         }

      }

      /// <summary>
      /// Stores an empty string.
      /// </summary>
      public void gxTv_SdtOperatingSystem_Opesyscreuser_Z_SetNull( )
      {
         gxTv_SdtOperatingSystem_Opesyscreuser_Z = "";
         SetDirty("Opesyscreuser_Z");
         return  ;
      }

      public bool gxTv_SdtOperatingSystem_Opesyscreuser_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Same mapping as the _Z creation date: MinValue reads as null.
      /// </summary>
      [  SoapElement( ElementName = "OpeSysUpdDate_Z" )]
      [  XmlElement( ElementName = "OpeSysUpdDate_Z"  , IsNullable=true )]
      public string gxTpr_Opesysupddate_Z_Nullable
      {
         get {
            if ( gxTv_SdtOperatingSystem_Opesysupddate_Z == DateTime.MinValue)
               return null;
            return new EldeRen.Utils.GxDatetimeString(gxTv_SdtOperatingSystem_Opesysupddate_Z).value ;
         }

         set {
            sdtIsNull = 0;
            if (string.IsNullOrEmpty(value) || (value == EldeRen.Utils.GxDatetimeString.NullValue) )
               gxTv_SdtOperatingSystem_Opesysupddate_Z = DateTime.MinValue;
            else
               gxTv_SdtOperatingSystem_Opesysupddate_Z = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// Code-facing DateTime form of the _Z update date.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Opesysupddate_Z
      {
         get {
            return gxTv_SdtOperatingSystem_Opesysupddate_Z;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtOperatingSystem_Opesysupddate_Z = value;
            SetDirty("Opesysupddate_Z");
         }

      }

      /// <summary>
      /// Resets to MinValue.
      /// </summary>
      public void gxTv_SdtOperatingSystem_Opesysupddate_Z_SetNull( )
      {
         gxTv_SdtOperatingSystem_Opesysupddate_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Opesysupddate_Z");
         return  ;
      }

      public bool gxTv_SdtOperatingSystem_Opesysupddate_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Plain string value.
      /// </summary>
      [  SoapElement( ElementName = "OpeSysUpdUser_Z" )]
      [  XmlElement( ElementName = "OpeSysUpdUser_Z"   )]
      public String gxTpr_Opesysupduser_Z
      {
         get {
            return gxTv_SdtOperatingSystem_Opesysupduser_Z;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtOperatingSystem_Opesysupduser_Z = value;
            SetDirty("Opesysupduser_Z");
         }

      }

      /// <summary>
      /// Stores an empty string.
      /// </summary>
      public void gxTv_SdtOperatingSystem_Opesysupduser_Z_SetNull( )
      {
         gxTv_SdtOperatingSystem_Opesysupduser_Z = "";
         SetDirty("Opesysupduser_Z");
         return  ;
      }

      public bool gxTv_SdtOperatingSystem_Opesysupduser_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A plain short flag. No IsNull method reads it, unlike the date and user flags.
      /// </summary>
      [  SoapElement( ElementName = "OpeSysId_N" )]
      [  XmlElement( ElementName = "OpeSysId_N"   )]
      public short gxTpr_Opesysid_N
      {
         get {
            return gxTv_SdtOperatingSystem_Opesysid_N;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtOperatingSystem_Opesysid_N = value;
            SetDirty("Opesysid_N");
         }

      }

      /// <summary>
      /// Writes 0, the value every setter also writes, not 1, so calling this leaves the field
      /// reported as not null.
      /// </summary>
      public void gxTv_SdtOperatingSystem_Opesysid_N_SetNull( )
      {
         gxTv_SdtOperatingSystem_Opesysid_N = 0;
         SetDirty("Opesysid_N");
         return  ;
      }

      public bool gxTv_SdtOperatingSystem_Opesysid_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Assigning 1 here directly marks the creation date as null for its IsNull check, without
      /// changing the date itself.
      /// </summary>
      [  SoapElement( ElementName = "OpeSysCreDate_N" )]
      [  XmlElement( ElementName = "OpeSysCreDate_N"   )]
      public short gxTpr_Opesyscredate_N
      {
         get {
            return gxTv_SdtOperatingSystem_Opesyscredate_N;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtOperatingSystem_Opesyscredate_N = value;
            SetDirty("Opesyscredate_N");
         }

      }

      /// <summary>
      /// Writes 0, so it clears rather than sets the null state.
      /// </summary>
      public void gxTv_SdtOperatingSystem_Opesyscredate_N_SetNull( )
      {
         gxTv_SdtOperatingSystem_Opesyscredate_N = 0;
         SetDirty("Opesyscredate_N");
         return  ;
      }

      public bool gxTv_SdtOperatingSystem_Opesyscredate_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Assigning 1 directly marks the creation user as null for its IsNull check.
      /// </summary>
      [  SoapElement( ElementName = "OpeSysCreUser_N" )]
      [  XmlElement( ElementName = "OpeSysCreUser_N"   )]
      public short gxTpr_Opesyscreuser_N
      {
         get {
            return gxTv_SdtOperatingSystem_Opesyscreuser_N;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtOperatingSystem_Opesyscreuser_N = value;
            SetDirty("Opesyscreuser_N");
         }

      }

      /// <summary>
      /// Writes 0 and clears the null state.
      /// </summary>
      public void gxTv_SdtOperatingSystem_Opesyscreuser_N_SetNull( )
      {
         gxTv_SdtOperatingSystem_Opesyscreuser_N = 0;
         SetDirty("Opesyscreuser_N");
         return  ;
      }

      public bool gxTv_SdtOperatingSystem_Opesyscreuser_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Assigning 1 directly marks the update date as null for its IsNull check.
      /// </summary>
      [  SoapElement( ElementName = "OpeSysUpdDate_N" )]
      [  XmlElement( ElementName = "OpeSysUpdDate_N"   )]
      public short gxTpr_Opesysupddate_N
      {
         get {
            return gxTv_SdtOperatingSystem_Opesysupddate_N;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtOperatingSystem_Opesysupddate_N = value;
            SetDirty("Opesysupddate_N");
         }

      }

      /// <summary>
      /// Writes 0, the not-null value.
      /// </summary>
      public void gxTv_SdtOperatingSystem_Opesysupddate_N_SetNull( )
      {
         gxTv_SdtOperatingSystem_Opesysupddate_N = 0;
         SetDirty("Opesysupddate_N");
         return  ;
      }

      public bool gxTv_SdtOperatingSystem_Opesysupddate_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Assigning 1 directly marks the update user as null for its IsNull check.
      /// </summary>
      [  SoapElement( ElementName = "OpeSysUpdUser_N" )]
      [  XmlElement( ElementName = "OpeSysUpdUser_N"   )]
      public short gxTpr_Opesysupduser_N
      {
         get {
            return gxTv_SdtOperatingSystem_Opesysupduser_N;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtOperatingSystem_Opesysupduser_N = value;
            SetDirty("Opesysupduser_N");
         }

      }

      /// <summary>
      /// Writes 0, the not-null value.
      /// </summary>
      public void gxTv_SdtOperatingSystem_Opesysupduser_N_SetNull( )
      {
         gxTv_SdtOperatingSystem_Opesysupduser_N = 0;
         SetDirty("Opesysupduser_N");
         return  ;
      }

      public bool gxTv_SdtOperatingSystem_Opesysupduser_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Backed by a static field, so a value set through any instance is seen by every instance of
      /// the class.
      /// </summary>
      protected override EldeRen.Utils.GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      /// <summary>
      /// Sets the empty state: sdtIsNull becomes 1, every string becomes "", every date becomes
      /// MinValue, and the scratch fields are reset. The short fields (id, Initialized, the _Z id
      /// and the _N flags) are not touched and keep their current values if this runs again.
      /// </summary>
      public  void initialize( )
      {
         sdtIsNull = 1;
         gxTv_SdtOperatingSystem_Opesysdsc = "";
         gxTv_SdtOperatingSystem_Opesysver = "";
         gxTv_SdtOperatingSystem_Opesyscredate = DateTime.MinValue;
         gxTv_SdtOperatingSystem_Opesyscreuser = "";
         gxTv_SdtOperatingSystem_Opesysupddate = DateTime.MinValue;
         gxTv_SdtOperatingSystem_Opesysupduser = "";
         gxTv_SdtOperatingSystem_Mode = "";
         gxTv_SdtOperatingSystem_Opesysdsc_Z = "";
         gxTv_SdtOperatingSystem_Opesysver_Z = "";
         gxTv_SdtOperatingSystem_Opesyscredate_Z = DateTime.MinValue;
         gxTv_SdtOperatingSystem_Opesyscreuser_Z = "";
         gxTv_SdtOperatingSystem_Opesysupddate_Z = DateTime.MinValue;
         gxTv_SdtOperatingSystem_Opesysupduser_Z = "";
         datetime_STZ = (DateTime)(System.DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         IGxSilentTrn obj;
         // Finds the business component by name, passing this instance's context and the assembly
         // captured in the constructor. The component is initialized and linked to this object
         // through SetSDT before setTransaction registers it for Load. It is left in INS mode, so
         // a fresh object starts as an insert.
         obj = (IGxSilentTrn)ClassLoader.FindInstance( "operatingsystem", "EldeRen.Security.API.operatingsystem_bc", new Object[] {context}, constructorCallingAssembly);
         obj.initialize();
         obj.SetSDT(this, 1);
         setTransaction( obj) ;
         obj.SetMode("INS");
         return  ;
      }

      /// <summary>
      /// Returns 1 from initialize until a property setter or a copy in UpdateDirties runs, and 0
      /// afterwards. SetNull methods and Copy leave it unchanged, and a parameterless-constructed
      /// object reports 0.
      /// </summary>
      public short isNull( )
      {
         return sdtIsNull ;
      }

      /// <summary>
      /// Created lazily by JsonMap and shared by all instances.
      /// </summary>
      private static Hashtable mapper;
      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      private static EldeRen.Utils.GXTypeInfo _typeProps ;
      private short gxTv_SdtOperatingSystem_Opesysid ;
      /// <summary>
      /// Set to 1 by initialize and to 0 by every property setter and by every field copied in
      /// UpdateDirties.
      /// </summary>
      private short sdtIsNull ;
      private short gxTv_SdtOperatingSystem_Initialized ;
      private short gxTv_SdtOperatingSystem_Opesysid_Z ;
      /// <summary>
      /// For the creation and update stamps, 1 means null, as their IsNull methods test. 0 is both
      /// the default and what each setter writes.
      /// </summary>
      private short gxTv_SdtOperatingSystem_Opesysid_N ;
      private short gxTv_SdtOperatingSystem_Opesyscredate_N ;
      private short gxTv_SdtOperatingSystem_Opesyscreuser_N ;
      private short gxTv_SdtOperatingSystem_Opesysupddate_N ;
      private short gxTv_SdtOperatingSystem_Opesysupduser_N ;
      private String gxTv_SdtOperatingSystem_Opesysdsc ;
      private String gxTv_SdtOperatingSystem_Opesysver ;
      private String gxTv_SdtOperatingSystem_Mode ;
      private String gxTv_SdtOperatingSystem_Opesysdsc_Z ;
      private String gxTv_SdtOperatingSystem_Opesysver_Z ;
      /// <summary>
      /// Scratch text for building dates in ToJSON; it holds no meaning between calls.
      /// </summary>
      private string sDateCnv ;
      private string sNumToPad ;
      private DateTime gxTv_SdtOperatingSystem_Opesyscredate ;
      private DateTime gxTv_SdtOperatingSystem_Opesysupddate ;
      private DateTime gxTv_SdtOperatingSystem_Opesyscredate_Z ;
      private DateTime gxTv_SdtOperatingSystem_Opesysupddate_Z ;
      /// <summary>
      /// Holds the date currently being formatted by ToJSON.
      /// </summary>
      private DateTime datetime_STZ ;
      private String gxTv_SdtOperatingSystem_Opesyscreuser ;
      private String gxTv_SdtOperatingSystem_Opesysupduser ;
      private String gxTv_SdtOperatingSystem_Opesyscreuser_Z ;
      private String gxTv_SdtOperatingSystem_Opesysupduser_Z ;
   }
}
