/*
 * Holds one AppPrmTokenType record, keyed by RepId, AppId and AppPrmTokenTypeGUID, with two child
 * collections, Lng and Ele, and exposes it for XML, SOAP and JSON exchange. The context
 * constructor runs initialize, which finds a transaction class by name, binds this record to it
 * and sets it to INS mode; Load then asks that transaction to read a record by the three key
 * values. Each data field has a current value, a _Z second copy and, when nullable, an _N flag
 * where 1 means null. Setters clear the _N flag, clear sdtIsNull and record a dirty mark, while
 * changing any key field resets every _Z copy and switches this record and all child rows to INS.
 * UpdateDirties merges only the fields another instance marks dirty, and ToJSON writes the fields
 * with dates built digit by digit.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Web.Services;
using System.Web.SessionState;
using System.ServiceModel;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;


namespace EldeRen.Security.API
{
   /// <summary>
   /// The XML root and type are both named AppPrmTokenType in the elderen.security namespace, so
   /// serialized documents carry that name rather than the C# class name. IRequiresSessionState is
   /// a marker interface with no members to implement.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="AppPrmTokenType")]
   [XmlType(TypeName="AppPrmTokenType" , Namespace="elderen.security" )]
   [Serializable]
   public class SdtAppPrmTokenType : GxSilentTrnSdt, IRequiresSessionState
   {
      /// <summary>
      /// Parameterless constructor for serializers. It stores no context and does not run
      /// initialize, so no transaction is attached and the string fields stay null until something
      /// assigns them.
      /// </summary>
      public SdtAppPrmTokenType( )
      {
      }

      /// <summary>
      /// Main constructor. It stores the context, records the calling assembly and then runs
      /// initialize, which needs both values. The order matters: initialize passes the context to
      /// the transaction it creates and searches for that transaction's class from the recorded
      /// assembly, so both must already be set.
      /// </summary>
      public SdtAppPrmTokenType( IGxContext context )
      {
         this.context = context;
         // GetCallingAssembly returns the assembly of the method that invoked this constructor,
         // not the assembly that defines this class.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Looks up a JSON name in a static table shared by every instance. The table is created
      /// empty on first use and nothing in this class adds entries. A Hashtable indexer returns
      /// null for a missing key, so every lookup here returns null.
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
      /// Reads a stored record through the transaction that initialize attached. The three values
      /// go in the same order as the key list in GetBCKey. Only the context constructor runs
      /// initialize, so an instance built with the parameterless constructor has no transaction to
      /// call.
      /// </summary>
      public void Load( int AV1RepId ,
                        long AV131AppId ,
                        String AV880AppPrmTokenTypeGUID )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         // The casts box each value as exactly the key type declared in GetBCKey: int, long, then
         // string.
         obj.LoadKey(new Object[] {(int)AV1RepId,(long)AV131AppId,(String)AV880AppPrmTokenTypeGUID});
         return  ;
      }

      /// <summary>
      /// Describes the primary key as name and type pairs, in the order Load passes the values:
      /// RepId as int, AppId as long, AppPrmTokenTypeGUID as string.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         return (Object[][])(new Object[][]{new Object[]{"RepId", typeof(int)}, new Object[]{"AppId", typeof(long)}, new Object[]{"AppPrmTokenTypeGUID", typeof(String)}} );
      }

      /// <summary>
      /// Builds a new property bag on each call. It gives the record name, the three-part primary
      /// key, the two child levels and one foreign key over RepId and AppId with an empty field
      /// map. It also states that insert, update and delete are allowed. The values are JSON-like
      /// text that is stored as is, not parsed here.
      /// </summary>
      public override GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "AppPrmTokenType");
         metadata.Set("BT", "AppPrmTokenType");
         metadata.Set("PK", "[ \"RepId\",\"AppId\",\"AppPrmTokenTypeGUID\" ]");
         metadata.Set("Levels", "[ \"Elements\",\"Language\" ]");
         metadata.Set("FKList", "[ { \"FK\":[ \"RepId\",\"AppId\" ],\"FKMap\":[  ] } ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// Lists the property names that carry record state rather than data: Mode, Initialized, each
      /// _Z copy and each _N flag. The two _Z dates are listed by their _Nullable string
      /// properties, because that is the form that crosses serialization.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Repid_Z");
         state.Add("gxTpr_Appid_Z");
         state.Add("gxTpr_Appprmtokentypeguid_Z");
         state.Add("gxTpr_Appprmtokentypename_Z");
         state.Add("gxTpr_Appprmtokentypedsc_Z");
         state.Add("gxTpr_Appprmtokentypecredate_Z_Nullable");
         state.Add("gxTpr_Appprmtokentypecreuser_Z");
         state.Add("gxTpr_Appprmtokentypeupddate_Z_Nullable");
         state.Add("gxTpr_Appprmtokentypeupduser_Z");
         state.Add("gxTpr_Appprmtokentypeguid_N");
         state.Add("gxTpr_Appprmtokentypedsc_N");
         state.Add("gxTpr_Appprmtokentypecredate_N");
         state.Add("gxTpr_Appprmtokentypecreuser_N");
         state.Add("gxTpr_Appprmtokentypeupddate_N");
         state.Add("gxTpr_Appprmtokentypeupduser_N");
         return state ;
      }

      /// <summary>
      /// Copies every field from another instance; the cast throws InvalidCastException for any
      /// other GxUserType. Strings and DateTimes are immutable, but the Lng and Ele lines copy
      /// references, so both instances then share the same child collection objects. This method
      /// sets no dirty marks and leaves sdtIsNull unchanged.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         SdtAppPrmTokenType sdt;
         sdt = (SdtAppPrmTokenType)(source);
         gxTv_SdtAppPrmTokenType_Repid = sdt.gxTv_SdtAppPrmTokenType_Repid ;
         gxTv_SdtAppPrmTokenType_Appid = sdt.gxTv_SdtAppPrmTokenType_Appid ;
         gxTv_SdtAppPrmTokenType_Appprmtokentypeguid = sdt.gxTv_SdtAppPrmTokenType_Appprmtokentypeguid ;
         gxTv_SdtAppPrmTokenType_Appprmtokentypename = sdt.gxTv_SdtAppPrmTokenType_Appprmtokentypename ;
         gxTv_SdtAppPrmTokenType_Appprmtokentypedsc = sdt.gxTv_SdtAppPrmTokenType_Appprmtokentypedsc ;
         gxTv_SdtAppPrmTokenType_Lng = sdt.gxTv_SdtAppPrmTokenType_Lng ;
         gxTv_SdtAppPrmTokenType_Ele = sdt.gxTv_SdtAppPrmTokenType_Ele ;
         gxTv_SdtAppPrmTokenType_Appprmtokentypecredate = sdt.gxTv_SdtAppPrmTokenType_Appprmtokentypecredate ;
         gxTv_SdtAppPrmTokenType_Appprmtokentypecreuser = sdt.gxTv_SdtAppPrmTokenType_Appprmtokentypecreuser ;
         gxTv_SdtAppPrmTokenType_Appprmtokentypeupddate = sdt.gxTv_SdtAppPrmTokenType_Appprmtokentypeupddate ;
         gxTv_SdtAppPrmTokenType_Appprmtokentypeupduser = sdt.gxTv_SdtAppPrmTokenType_Appprmtokentypeupduser ;
         gxTv_SdtAppPrmTokenType_Mode = sdt.gxTv_SdtAppPrmTokenType_Mode ;
         gxTv_SdtAppPrmTokenType_Initialized = sdt.gxTv_SdtAppPrmTokenType_Initialized ;
         gxTv_SdtAppPrmTokenType_Repid_Z = sdt.gxTv_SdtAppPrmTokenType_Repid_Z ;
         gxTv_SdtAppPrmTokenType_Appid_Z = sdt.gxTv_SdtAppPrmTokenType_Appid_Z ;
         gxTv_SdtAppPrmTokenType_Appprmtokentypeguid_Z = sdt.gxTv_SdtAppPrmTokenType_Appprmtokentypeguid_Z ;
         gxTv_SdtAppPrmTokenType_Appprmtokentypename_Z = sdt.gxTv_SdtAppPrmTokenType_Appprmtokentypename_Z ;
         gxTv_SdtAppPrmTokenType_Appprmtokentypedsc_Z = sdt.gxTv_SdtAppPrmTokenType_Appprmtokentypedsc_Z ;
         gxTv_SdtAppPrmTokenType_Appprmtokentypecredate_Z = sdt.gxTv_SdtAppPrmTokenType_Appprmtokentypecredate_Z ;
         gxTv_SdtAppPrmTokenType_Appprmtokentypecreuser_Z = sdt.gxTv_SdtAppPrmTokenType_Appprmtokentypecreuser_Z ;
         gxTv_SdtAppPrmTokenType_Appprmtokentypeupddate_Z = sdt.gxTv_SdtAppPrmTokenType_Appprmtokentypeupddate_Z ;
         gxTv_SdtAppPrmTokenType_Appprmtokentypeupduser_Z = sdt.gxTv_SdtAppPrmTokenType_Appprmtokentypeupduser_Z ;
         gxTv_SdtAppPrmTokenType_Appprmtokentypeguid_N = sdt.gxTv_SdtAppPrmTokenType_Appprmtokentypeguid_N ;
         gxTv_SdtAppPrmTokenType_Appprmtokentypedsc_N = sdt.gxTv_SdtAppPrmTokenType_Appprmtokentypedsc_N ;
         gxTv_SdtAppPrmTokenType_Appprmtokentypecredate_N = sdt.gxTv_SdtAppPrmTokenType_Appprmtokentypecredate_N ;
         gxTv_SdtAppPrmTokenType_Appprmtokentypecreuser_N = sdt.gxTv_SdtAppPrmTokenType_Appprmtokentypecreuser_N ;
         gxTv_SdtAppPrmTokenType_Appprmtokentypeupddate_N = sdt.gxTv_SdtAppPrmTokenType_Appprmtokentypeupddate_N ;
         gxTv_SdtAppPrmTokenType_Appprmtokentypeupduser_N = sdt.gxTv_SdtAppPrmTokenType_Appprmtokentypeupduser_N ;
      }

      /// <summary>
      /// Serializes with the state block included and with non-initialized values included.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Serializes with the given state choice and with non-initialized values included.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         ToJSON( includeState, true) ;
         return  ;
      }

      /// <summary>
      /// Writes each field through AddObjectProperty in a fixed order: the keys, then the name and
      /// description with their _N flags, the two child collections, and the creation and update
      /// stamps. Scalar fields pass false as the state argument. The collections pass includeState
      /// on, so their rows apply the caller's state choice. When includeState is true, Mode,
      /// Initialized, every _Z copy and the _N flags follow at the end.
      /// </summary>
      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         AddObjectProperty("RepId", gxTv_SdtAppPrmTokenType_Repid, false, includeNonInitialized);
         AddObjectProperty("AppId", gxTv_SdtAppPrmTokenType_Appid, false, includeNonInitialized);
         AddObjectProperty("AppPrmTokenTypeGUID", gxTv_SdtAppPrmTokenType_Appprmtokentypeguid, false, includeNonInitialized);
         AddObjectProperty("AppPrmTokenTypeGUID_N", gxTv_SdtAppPrmTokenType_Appprmtokentypeguid_N, false, includeNonInitialized);
         AddObjectProperty("AppPrmTokenTypeName", gxTv_SdtAppPrmTokenType_Appprmtokentypename, false, includeNonInitialized);
         AddObjectProperty("AppPrmTokenTypeDsc", gxTv_SdtAppPrmTokenType_Appprmtokentypedsc, false, includeNonInitialized);
         AddObjectProperty("AppPrmTokenTypeDsc_N", gxTv_SdtAppPrmTokenType_Appprmtokentypedsc_N, false, includeNonInitialized);
         // A collection that was never read or assigned is still null and is left out of the JSON,
         // rather than written as an empty array.
         if ( gxTv_SdtAppPrmTokenType_Lng != null )
         {
            AddObjectProperty("Lng", gxTv_SdtAppPrmTokenType_Lng, includeState, includeNonInitialized);
         }
         if ( gxTv_SdtAppPrmTokenType_Ele != null )
         {
            AddObjectProperty("Ele", gxTv_SdtAppPrmTokenType_Ele, includeState, includeNonInitialized);
         }
         // Dates are turned into yyyy-MM-ddTHH:mm:ss text by hand: each part is printed as a whole
         // number, trimmed and left-padded with zeros. DateTime.MinValue, which initialize and
         // SetNull store, comes out as 0001-01-01T00:00:00, so an unset date still appears as text
         // rather than null. Fractions of a second and any time zone are not written.
         datetime_STZ = gxTv_SdtAppPrmTokenType_Appprmtokentypecredate;
         sDateCnv = "";
         // Str is called with length 10 and 0 decimals, and Trim removes any padding it adds, so
         // the length test below counts digits only.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         // Pads the year to four digits. A year of 5 gives sNumToPad "5" with length 1, so 3 zeros
         // are taken from "0000" and the part becomes "0005". A four-digit year takes no zeros.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         // The month is padded to two digits the same way: 3 becomes "03" and 12 stays "12". Day,
         // hour, minute and second below follow the same rule.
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
         // The creation text is written even when its _N flag marks the field null; the flag
         // follows as a separate property, so a reader can tell the two cases apart.
         AddObjectProperty("AppPrmTokenTypeCreDate", sDateCnv, false, includeNonInitialized);
         AddObjectProperty("AppPrmTokenTypeCreDate_N", gxTv_SdtAppPrmTokenType_Appprmtokentypecredate_N, false, includeNonInitialized);
         AddObjectProperty("AppPrmTokenTypeCreUser", gxTv_SdtAppPrmTokenType_Appprmtokentypecreuser, false, includeNonInitialized);
         AddObjectProperty("AppPrmTokenTypeCreUser_N", gxTv_SdtAppPrmTokenType_Appprmtokentypecreuser_N, false, includeNonInitialized);
         // The update stamp goes through the same conversion and reuses the shared scratch fields.
         // Each block sets sDateCnv to empty first, so text from the previous date cannot carry
         // over.
         datetime_STZ = gxTv_SdtAppPrmTokenType_Appprmtokentypeupddate;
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
         AddObjectProperty("AppPrmTokenTypeUpdDate", sDateCnv, false, includeNonInitialized);
         AddObjectProperty("AppPrmTokenTypeUpdDate_N", gxTv_SdtAppPrmTokenType_Appprmtokentypeupddate_N, false, includeNonInitialized);
         AddObjectProperty("AppPrmTokenTypeUpdUser", gxTv_SdtAppPrmTokenType_Appprmtokentypeupduser, false, includeNonInitialized);
         AddObjectProperty("AppPrmTokenTypeUpdUser_N", gxTv_SdtAppPrmTokenType_Appprmtokentypeupduser_N, false, includeNonInitialized);
         // The state block is written only on request, so a plain data export leaves out Mode,
         // Initialized and the _Z copies.
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtAppPrmTokenType_Mode, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtAppPrmTokenType_Initialized, false, includeNonInitialized);
            AddObjectProperty("RepId_Z", gxTv_SdtAppPrmTokenType_Repid_Z, false, includeNonInitialized);
            AddObjectProperty("AppId_Z", gxTv_SdtAppPrmTokenType_Appid_Z, false, includeNonInitialized);
            AddObjectProperty("AppPrmTokenTypeGUID_Z", gxTv_SdtAppPrmTokenType_Appprmtokentypeguid_Z, false, includeNonInitialized);
            AddObjectProperty("AppPrmTokenTypeName_Z", gxTv_SdtAppPrmTokenType_Appprmtokentypename_Z, false, includeNonInitialized);
            AddObjectProperty("AppPrmTokenTypeDsc_Z", gxTv_SdtAppPrmTokenType_Appprmtokentypedsc_Z, false, includeNonInitialized);
            // The _Z creation stamp uses the same padded conversion as the current value, so
            // MinValue again comes out as 0001-01-01T00:00:00.
            datetime_STZ = gxTv_SdtAppPrmTokenType_Appprmtokentypecredate_Z;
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
            AddObjectProperty("AppPrmTokenTypeCreDate_Z", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("AppPrmTokenTypeCreUser_Z", gxTv_SdtAppPrmTokenType_Appprmtokentypecreuser_Z, false, includeNonInitialized);
            // The _Z update stamp is converted the same way, again starting from an empty
            // sDateCnv.
            datetime_STZ = gxTv_SdtAppPrmTokenType_Appprmtokentypeupddate_Z;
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
            AddObjectProperty("AppPrmTokenTypeUpdDate_Z", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("AppPrmTokenTypeUpdUser_Z", gxTv_SdtAppPrmTokenType_Appprmtokentypeupduser_Z, false, includeNonInitialized);
            // These six _N flags complete the set of state names that StateAttributes lists.
            AddObjectProperty("AppPrmTokenTypeGUID_N", gxTv_SdtAppPrmTokenType_Appprmtokentypeguid_N, false, includeNonInitialized);
            AddObjectProperty("AppPrmTokenTypeDsc_N", gxTv_SdtAppPrmTokenType_Appprmtokentypedsc_N, false, includeNonInitialized);
            AddObjectProperty("AppPrmTokenTypeCreDate_N", gxTv_SdtAppPrmTokenType_Appprmtokentypecredate_N, false, includeNonInitialized);
            AddObjectProperty("AppPrmTokenTypeCreUser_N", gxTv_SdtAppPrmTokenType_Appprmtokentypecreuser_N, false, includeNonInitialized);
            AddObjectProperty("AppPrmTokenTypeUpdDate_N", gxTv_SdtAppPrmTokenType_Appprmtokentypeupddate_N, false, includeNonInitialized);
            AddObjectProperty("AppPrmTokenTypeUpdUser_N", gxTv_SdtAppPrmTokenType_Appprmtokentypeupduser_N, false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// Merges changes from another instance into this one. Each scalar field is copied only when
      /// sdt reports it dirty, and any copy marks this instance non-null. For the description and
      /// the four stamp fields the _N flag is copied along with the value, so a null in sdt stays
      /// null here. Fields that sdt does not mark dirty keep their current values.
      /// </summary>
      public void UpdateDirties( SdtAppPrmTokenType sdt )
      {
         if ( sdt.IsDirty("RepId") )
         {
            sdtIsNull = 0;
            gxTv_SdtAppPrmTokenType_Repid = sdt.gxTv_SdtAppPrmTokenType_Repid ;
         }
         if ( sdt.IsDirty("AppId") )
         {
            sdtIsNull = 0;
            gxTv_SdtAppPrmTokenType_Appid = sdt.gxTv_SdtAppPrmTokenType_Appid ;
         }
         if ( sdt.IsDirty("AppPrmTokenTypeGUID") )
         {
            sdtIsNull = 0;
            gxTv_SdtAppPrmTokenType_Appprmtokentypeguid = sdt.gxTv_SdtAppPrmTokenType_Appprmtokentypeguid ;
         }
         if ( sdt.IsDirty("AppPrmTokenTypeName") )
         {
            sdtIsNull = 0;
            gxTv_SdtAppPrmTokenType_Appprmtokentypename = sdt.gxTv_SdtAppPrmTokenType_Appprmtokentypename ;
         }
         if ( sdt.IsDirty("AppPrmTokenTypeDsc") )
         {
            // The flag is copied together with the text, so a description that is null in sdt
            // arrives as flag 1 with empty text, not as an empty value.
            gxTv_SdtAppPrmTokenType_Appprmtokentypedsc_N = (short)(sdt.gxTv_SdtAppPrmTokenType_Appprmtokentypedsc_N);
            sdtIsNull = 0;
            gxTv_SdtAppPrmTokenType_Appprmtokentypedsc = sdt.gxTv_SdtAppPrmTokenType_Appprmtokentypedsc ;
         }
         // Child rows are merged only into a collection this instance already has. Reading
         // sdt.gxTpr_Lng creates an empty collection on sdt if it had none and clears sdt's own
         // sdtIsNull. Incoming rows are walked with a 1-based index. A current row in UPD mode
         // takes the incoming row's dirty fields; when the current row is in any other mode, the
         // incoming row is added instead.
         if ( gxTv_SdtAppPrmTokenType_Lng != null )
         {
            GXBCLevelCollection<SdtAppPrmTokenType_Language> newCollectionLng = sdt.gxTpr_Lng;
            SdtAppPrmTokenType_Language currItemLng;
            SdtAppPrmTokenType_Language newItemLng;
            short idx = 1;
            while ( ( idx <= newCollectionLng.Count ) )
            {
               newItemLng = ((SdtAppPrmTokenType_Language)newCollectionLng.Item(idx));
               // Rows are matched by language id here; the element loop below matches by element
               // name.
               currItemLng = gxTv_SdtAppPrmTokenType_Lng.GetByKey(newItemLng.gxTpr_Appprmtokentypelngid);
               if ( StringUtil.StrCmp(currItemLng.gxTpr_Mode, "UPD") == 0 )
               {
                  currItemLng.UpdateDirties((SdtAppPrmTokenType_Language)(newItemLng));
                  // Only a DLT mode is carried over from the incoming row; any other incoming mode
                  // leaves the current row in UPD.
                  if ( StringUtil.StrCmp(newItemLng.gxTpr_Mode, "DLT") == 0 )
                  {
                     currItemLng.gxTpr_Mode = "DLT";
                  }
                  // Every matched UPD row gets Modified set to 1, whether or not any of its fields
                  // were dirty.
                  currItemLng.gxTpr_Modified = 1;
               }
               else
               {
                  gxTv_SdtAppPrmTokenType_Lng.Add(newItemLng, 0);
               }
               idx = (short)(idx+1);
            }
         }
         // Element rows are merged under the same rules as language rows: only into an existing
         // collection, with UPD rows merged in place and other rows added.
         if ( gxTv_SdtAppPrmTokenType_Ele != null )
         {
            GXBCLevelCollection<SdtAppPrmTokenType_Elements> newCollectionEle = sdt.gxTpr_Ele;
            SdtAppPrmTokenType_Elements currItemEle;
            SdtAppPrmTokenType_Elements newItemEle;
            short idx = 1;
            while ( ( idx <= newCollectionEle.Count ) )
            {
               newItemEle = ((SdtAppPrmTokenType_Elements)newCollectionEle.Item(idx));
               currItemEle = gxTv_SdtAppPrmTokenType_Ele.GetByKey(newItemEle.gxTpr_Appprmtokenelename);
               if ( StringUtil.StrCmp(currItemEle.gxTpr_Mode, "UPD") == 0 )
               {
                  currItemEle.UpdateDirties((SdtAppPrmTokenType_Elements)(newItemEle));
                  if ( StringUtil.StrCmp(newItemEle.gxTpr_Mode, "DLT") == 0 )
                  {
                     currItemEle.gxTpr_Mode = "DLT";
                  }
                  currItemEle.gxTpr_Modified = 1;
               }
               else
               {
                  gxTv_SdtAppPrmTokenType_Ele.Add(newItemEle, 0);
               }
               idx = (short)(idx+1);
            }
         }
         // The creation and update stamp fields follow the same rule as the description: the null
         // flag is copied with the value, and only when sdt marks the field dirty.
         if ( sdt.IsDirty("AppPrmTokenTypeCreDate") )
         {
            gxTv_SdtAppPrmTokenType_Appprmtokentypecredate_N = (short)(sdt.gxTv_SdtAppPrmTokenType_Appprmtokentypecredate_N);
            sdtIsNull = 0;
            gxTv_SdtAppPrmTokenType_Appprmtokentypecredate = sdt.gxTv_SdtAppPrmTokenType_Appprmtokentypecredate ;
         }
         if ( sdt.IsDirty("AppPrmTokenTypeCreUser") )
         {
            gxTv_SdtAppPrmTokenType_Appprmtokentypecreuser_N = (short)(sdt.gxTv_SdtAppPrmTokenType_Appprmtokentypecreuser_N);
            sdtIsNull = 0;
            gxTv_SdtAppPrmTokenType_Appprmtokentypecreuser = sdt.gxTv_SdtAppPrmTokenType_Appprmtokentypecreuser ;
         }
         if ( sdt.IsDirty("AppPrmTokenTypeUpdDate") )
         {
            gxTv_SdtAppPrmTokenType_Appprmtokentypeupddate_N = (short)(sdt.gxTv_SdtAppPrmTokenType_Appprmtokentypeupddate_N);
            sdtIsNull = 0;
            gxTv_SdtAppPrmTokenType_Appprmtokentypeupddate = sdt.gxTv_SdtAppPrmTokenType_Appprmtokentypeupddate ;
         }
         if ( sdt.IsDirty("AppPrmTokenTypeUpdUser") )
         {
            gxTv_SdtAppPrmTokenType_Appprmtokentypeupduser_N = (short)(sdt.gxTv_SdtAppPrmTokenType_Appprmtokentypeupduser_N);
            sdtIsNull = 0;
            gxTv_SdtAppPrmTokenType_Appprmtokentypeupduser = sdt.gxTv_SdtAppPrmTokenType_Appprmtokentypeupduser ;
         }
      }

      /// <summary>
      /// Key field. Assigning a different value treats the record as a new one: Mode becomes INS,
      /// every _Z copy is reset, and each existing row in Lng and Ele is switched to INS with
      /// Modified set to 1. Assigning the same value skips all of that but still clears sdtIsNull
      /// and records a dirty mark.
      /// </summary>
      [  XmlElement( ElementName = "RepId" )]
      [  SoapElement( ElementName = "RepId" )]
      public int gxTpr_Repid
      {
         get {
            return gxTv_SdtAppPrmTokenType_Repid ;
         }

         set {
            sdtIsNull = 0;
            // Only a real change of key resets state. Writing back the same value leaves Mode, the
            // _Z copies and the child rows as they were.
            if ( gxTv_SdtAppPrmTokenType_Repid != value )
            {
               gxTv_SdtAppPrmTokenType_Mode = "INS";
               this.gxTv_SdtAppPrmTokenType_Repid_Z_SetNull( );
               this.gxTv_SdtAppPrmTokenType_Appid_Z_SetNull( );
               this.gxTv_SdtAppPrmTokenType_Appprmtokentypeguid_Z_SetNull( );
               this.gxTv_SdtAppPrmTokenType_Appprmtokentypename_Z_SetNull( );
               this.gxTv_SdtAppPrmTokenType_Appprmtokentypedsc_Z_SetNull( );
               this.gxTv_SdtAppPrmTokenType_Appprmtokentypecredate_Z_SetNull( );
               this.gxTv_SdtAppPrmTokenType_Appprmtokentypecreuser_Z_SetNull( );
               this.gxTv_SdtAppPrmTokenType_Appprmtokentypeupddate_Z_SetNull( );
               this.gxTv_SdtAppPrmTokenType_Appprmtokentypeupduser_Z_SetNull( );
               // Child rows are switched one by one with a 1-based index. A null collection is
               // skipped, not created.
               if ( gxTv_SdtAppPrmTokenType_Lng != null )
               {
                  GXBCLevelCollection<SdtAppPrmTokenType_Language> collectionLng = gxTv_SdtAppPrmTokenType_Lng;
                  SdtAppPrmTokenType_Language currItemLng;
                  short idx = 1;
                  while ( ( idx <= collectionLng.Count ) )
                  {
                     currItemLng = ((SdtAppPrmTokenType_Language)collectionLng.Item(idx));
                     currItemLng.gxTpr_Mode = "INS";
                     currItemLng.gxTpr_Modified = 1;
                     idx = (short)(idx+1);
                  }
               }
               if ( gxTv_SdtAppPrmTokenType_Ele != null )
               {
                  GXBCLevelCollection<SdtAppPrmTokenType_Elements> collectionEle = gxTv_SdtAppPrmTokenType_Ele;
                  SdtAppPrmTokenType_Elements currItemEle;
                  short idx = 1;
                  while ( ( idx <= collectionEle.Count ) )
                  {
                     currItemEle = ((SdtAppPrmTokenType_Elements)collectionEle.Item(idx));
                     currItemEle.gxTpr_Mode = "INS";
                     currItemEle.gxTpr_Modified = 1;
                     idx = (short)(idx+1);
                  }
               }
            }
            gxTv_SdtAppPrmTokenType_Repid = value;
            SetDirty("Repid");
         }

      }

      /// <summary>
      /// Second key field. A change of value triggers the same reset as RepId, covering Mode, the
      /// _Z copies and every child row.
      /// </summary>
      [  XmlElement( ElementName = "AppId" )]
      [  SoapElement( ElementName = "AppId" )]
      public long gxTpr_Appid
      {
         get {
            return gxTv_SdtAppPrmTokenType_Appid ;
         }

         set {
            sdtIsNull = 0;
            if ( gxTv_SdtAppPrmTokenType_Appid != value )
            {
               gxTv_SdtAppPrmTokenType_Mode = "INS";
               this.gxTv_SdtAppPrmTokenType_Repid_Z_SetNull( );
               this.gxTv_SdtAppPrmTokenType_Appid_Z_SetNull( );
               this.gxTv_SdtAppPrmTokenType_Appprmtokentypeguid_Z_SetNull( );
               this.gxTv_SdtAppPrmTokenType_Appprmtokentypename_Z_SetNull( );
               this.gxTv_SdtAppPrmTokenType_Appprmtokentypedsc_Z_SetNull( );
               this.gxTv_SdtAppPrmTokenType_Appprmtokentypecredate_Z_SetNull( );
               this.gxTv_SdtAppPrmTokenType_Appprmtokentypecreuser_Z_SetNull( );
               this.gxTv_SdtAppPrmTokenType_Appprmtokentypeupddate_Z_SetNull( );
               this.gxTv_SdtAppPrmTokenType_Appprmtokentypeupduser_Z_SetNull( );
               if ( gxTv_SdtAppPrmTokenType_Lng != null )
               {
                  GXBCLevelCollection<SdtAppPrmTokenType_Language> collectionLng = gxTv_SdtAppPrmTokenType_Lng;
                  SdtAppPrmTokenType_Language currItemLng;
                  short idx = 1;
                  while ( ( idx <= collectionLng.Count ) )
                  {
                     currItemLng = ((SdtAppPrmTokenType_Language)collectionLng.Item(idx));
                     currItemLng.gxTpr_Mode = "INS";
                     currItemLng.gxTpr_Modified = 1;
                     idx = (short)(idx+1);
                  }
               }
               if ( gxTv_SdtAppPrmTokenType_Ele != null )
               {
                  GXBCLevelCollection<SdtAppPrmTokenType_Elements> collectionEle = gxTv_SdtAppPrmTokenType_Ele;
                  SdtAppPrmTokenType_Elements currItemEle;
                  short idx = 1;
                  while ( ( idx <= collectionEle.Count ) )
                  {
                     currItemEle = ((SdtAppPrmTokenType_Elements)collectionEle.Item(idx));
                     currItemEle.gxTpr_Mode = "INS";
                     currItemEle.gxTpr_Modified = 1;
                     idx = (short)(idx+1);
                  }
               }
            }
            gxTv_SdtAppPrmTokenType_Appid = value;
            SetDirty("Appid");
         }

      }

      /// <summary>
      /// Third key field. The change test is StrCmp, so the reset runs only when the new text
      /// compares as different from the current text.
      /// </summary>
      [  XmlElement( ElementName = "AppPrmTokenTypeGUID" )]
      [  SoapElement( ElementName = "AppPrmTokenTypeGUID" )]
      public String gxTpr_Appprmtokentypeguid
      {
         get {
            return gxTv_SdtAppPrmTokenType_Appprmtokentypeguid ;
         }

         set {
            sdtIsNull = 0;
            if ( StringUtil.StrCmp(gxTv_SdtAppPrmTokenType_Appprmtokentypeguid, value) != 0 )
            {
               gxTv_SdtAppPrmTokenType_Mode = "INS";
               this.gxTv_SdtAppPrmTokenType_Repid_Z_SetNull( );
               this.gxTv_SdtAppPrmTokenType_Appid_Z_SetNull( );
               this.gxTv_SdtAppPrmTokenType_Appprmtokentypeguid_Z_SetNull( );
               this.gxTv_SdtAppPrmTokenType_Appprmtokentypename_Z_SetNull( );
               this.gxTv_SdtAppPrmTokenType_Appprmtokentypedsc_Z_SetNull( );
               this.gxTv_SdtAppPrmTokenType_Appprmtokentypecredate_Z_SetNull( );
               this.gxTv_SdtAppPrmTokenType_Appprmtokentypecreuser_Z_SetNull( );
               this.gxTv_SdtAppPrmTokenType_Appprmtokentypeupddate_Z_SetNull( );
               this.gxTv_SdtAppPrmTokenType_Appprmtokentypeupduser_Z_SetNull( );
               if ( gxTv_SdtAppPrmTokenType_Lng != null )
               {
                  GXBCLevelCollection<SdtAppPrmTokenType_Language> collectionLng = gxTv_SdtAppPrmTokenType_Lng;
                  SdtAppPrmTokenType_Language currItemLng;
                  short idx = 1;
                  while ( ( idx <= collectionLng.Count ) )
                  {
                     currItemLng = ((SdtAppPrmTokenType_Language)collectionLng.Item(idx));
                     currItemLng.gxTpr_Mode = "INS";
                     currItemLng.gxTpr_Modified = 1;
                     idx = (short)(idx+1);
                  }
               }
               if ( gxTv_SdtAppPrmTokenType_Ele != null )
               {
                  GXBCLevelCollection<SdtAppPrmTokenType_Elements> collectionEle = gxTv_SdtAppPrmTokenType_Ele;
                  SdtAppPrmTokenType_Elements currItemEle;
                  short idx = 1;
                  while ( ( idx <= collectionEle.Count ) )
                  {
                     currItemEle = ((SdtAppPrmTokenType_Elements)collectionEle.Item(idx));
                     currItemEle.gxTpr_Mode = "INS";
                     currItemEle.gxTpr_Modified = 1;
                     idx = (short)(idx+1);
                  }
               }
            }
            gxTv_SdtAppPrmTokenType_Appprmtokentypeguid = value;
            SetDirty("Appprmtokentypeguid");
         }

      }

      /// <summary>
      /// The name is not part of the key, so setting it only stores the value and records a dirty
      /// mark; Mode and the child rows are left alone.
      /// </summary>
      [  XmlElement( ElementName = "AppPrmTokenTypeName" )]
      [  SoapElement( ElementName = "AppPrmTokenTypeName" )]
      public String gxTpr_Appprmtokentypename
      {
         get {
            return gxTv_SdtAppPrmTokenType_Appprmtokentypename ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppPrmTokenType_Appprmtokentypename = value;
            SetDirty("Appprmtokentypename");
         }

      }

      /// <summary>
      /// Setting a description, even an empty string, clears the null flag, so empty and null stay
      /// distinct through _N.
      /// </summary>
      [  XmlElement( ElementName = "AppPrmTokenTypeDsc" )]
      [  SoapElement( ElementName = "AppPrmTokenTypeDsc" )]
      public String gxTpr_Appprmtokentypedsc
      {
         get {
            return gxTv_SdtAppPrmTokenType_Appprmtokentypedsc ;
         }

         set {
            gxTv_SdtAppPrmTokenType_Appprmtokentypedsc_N = 0;
            sdtIsNull = 0;
            gxTv_SdtAppPrmTokenType_Appprmtokentypedsc = value;
            SetDirty("Appprmtokentypedsc");
         }

      }

      /// <summary>
      /// Marks the description null: the flag becomes 1, the text is emptied and the field is
      /// marked dirty.
      /// </summary>
      public void gxTv_SdtAppPrmTokenType_Appprmtokentypedsc_SetNull( )
      {
         gxTv_SdtAppPrmTokenType_Appprmtokentypedsc_N = 1;
         gxTv_SdtAppPrmTokenType_Appprmtokentypedsc = "";
         SetDirty("Appprmtokentypedsc");
      }

      /// <summary>
      /// Returns true only when the flag is exactly 1. Any other value, including one written
      /// through gxTpr_Appprmtokentypedsc_N, reads as not null.
      /// </summary>
      public bool gxTv_SdtAppPrmTokenType_Appprmtokentypedsc_IsNull( )
      {
         return (gxTv_SdtAppPrmTokenType_Appprmtokentypedsc_N==1) ;
      }

      /// <summary>
      /// Serialized view of the language rows, written as an XML array of AppPrmTokenType.Language
      /// items. Reading it creates an empty collection on demand without touching sdtIsNull.
      /// Assigning it replaces the collection without recording a dirty mark.
      /// </summary>
      [  XmlArray( ElementName = "Lng"  )]
      [  XmlArrayItem( ElementName="AppPrmTokenType.Language" , IsNullable=false )]
      [  SoapElement( ElementName = "Lng" )]
      public GXBCLevelCollection<SdtAppPrmTokenType_Language> gxTpr_Lng_GXBCLevelCollection
      {
         get {
            if ( gxTv_SdtAppPrmTokenType_Lng == null )
            {
               gxTv_SdtAppPrmTokenType_Lng = new GXBCLevelCollection<SdtAppPrmTokenType_Language>( context, "AppPrmTokenType.Language", "elderen.security");
            }
            return gxTv_SdtAppPrmTokenType_Lng ;
         }
         set {
            if ( gxTv_SdtAppPrmTokenType_Lng == null )
            {
               gxTv_SdtAppPrmTokenType_Lng = new GXBCLevelCollection<SdtAppPrmTokenType_Language>( context, "AppPrmTokenType.Language", "elderen.security");
            }
            sdtIsNull = 0;
            gxTv_SdtAppPrmTokenType_Lng = value;
         }

      }

      /// <summary>
      /// Code-facing view of the same field, hidden from XML and SOAP. Reading it creates the
      /// collection if needed and clears sdtIsNull, so a mere read makes the record count as
      /// non-null. Assigning it also records a dirty mark.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public GXBCLevelCollection<SdtAppPrmTokenType_Language> gxTpr_Lng
      {
         get {
            if ( gxTv_SdtAppPrmTokenType_Lng == null )
            {
               gxTv_SdtAppPrmTokenType_Lng = new GXBCLevelCollection<SdtAppPrmTokenType_Language>( context, "AppPrmTokenType.Language", "elderen.security");
            }
            sdtIsNull = 0;
            return gxTv_SdtAppPrmTokenType_Lng ;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtAppPrmTokenType_Lng = value;
            SetDirty("Lng");
         }

      }

      /// <summary>
      /// Drops the collection. The next read through either property builds a fresh empty one, and
      /// ToJSON and UpdateDirties skip the collection while it is null.
      /// </summary>
      public void gxTv_SdtAppPrmTokenType_Lng_SetNull( )
      {
         gxTv_SdtAppPrmTokenType_Lng = null;
         SetDirty("Lng");
      }

      /// <summary>
      /// Returns true only while the collection has never been created or has been dropped; an
      /// empty collection that exists is not null.
      /// </summary>
      public bool gxTv_SdtAppPrmTokenType_Lng_IsNull( )
      {
         if ( gxTv_SdtAppPrmTokenType_Lng == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Serialized view of the element rows, written as AppPrmTokenType.Elements items. It creates
      /// the collection on demand and records no dirty mark, in the same way as the language view.
      /// </summary>
      [  XmlArray( ElementName = "Ele"  )]
      [  XmlArrayItem( ElementName="AppPrmTokenType.Elements" , IsNullable=false )]
      [  SoapElement( ElementName = "Ele" )]
      public GXBCLevelCollection<SdtAppPrmTokenType_Elements> gxTpr_Ele_GXBCLevelCollection
      {
         get {
            if ( gxTv_SdtAppPrmTokenType_Ele == null )
            {
               gxTv_SdtAppPrmTokenType_Ele = new GXBCLevelCollection<SdtAppPrmTokenType_Elements>( context, "AppPrmTokenType.Elements", "elderen.security");
            }
            return gxTv_SdtAppPrmTokenType_Ele ;
         }
         set {
            if ( gxTv_SdtAppPrmTokenType_Ele == null )
            {
               gxTv_SdtAppPrmTokenType_Ele = new GXBCLevelCollection<SdtAppPrmTokenType_Elements>( context, "AppPrmTokenType.Elements", "elderen.security");
            }
            sdtIsNull = 0;
            gxTv_SdtAppPrmTokenType_Ele = value;
         }

      }

      /// <summary>
      /// Code-facing element view. As with gxTpr_Lng, reading it creates the collection if needed
      /// and clears sdtIsNull.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public GXBCLevelCollection<SdtAppPrmTokenType_Elements> gxTpr_Ele
      {
         get {
            if ( gxTv_SdtAppPrmTokenType_Ele == null )
            {
               gxTv_SdtAppPrmTokenType_Ele = new GXBCLevelCollection<SdtAppPrmTokenType_Elements>( context, "AppPrmTokenType.Elements", "elderen.security");
            }
            sdtIsNull = 0;
            return gxTv_SdtAppPrmTokenType_Ele ;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtAppPrmTokenType_Ele = value;
            SetDirty("Ele");
         }

      }

      /// <summary>
      /// Drops the element collection; while it is null, ToJSON and UpdateDirties skip it.
      /// </summary>
      public void gxTv_SdtAppPrmTokenType_Ele_SetNull( )
      {
         gxTv_SdtAppPrmTokenType_Ele = null;
         SetDirty("Ele");
      }

      public bool gxTv_SdtAppPrmTokenType_Ele_IsNull( )
      {
         if ( gxTv_SdtAppPrmTokenType_Ele == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// String form of the creation stamp, used for XML and SOAP. On the way out,
      /// DateTime.MinValue is sent as null. On the way in, null, an empty string or
      /// GxDatetimeString.NullValue become MinValue, and any other text goes through
      /// DateTime.Parse, which throws FormatException on text it cannot read. Setting clears the
      /// null flag whatever value arrives.
      /// </summary>
      [  XmlElement( ElementName = "AppPrmTokenTypeCreDate" , IsNullable=true )]
      [  SoapElement( ElementName = "AppPrmTokenTypeCreDate" )]
      public string gxTpr_Appprmtokentypecredate_Nullable
      {
         get {
            // MinValue alone decides the null output here; the _N flag is not consulted.
            if ( gxTv_SdtAppPrmTokenType_Appprmtokentypecredate == DateTime.MinValue)
               return null;
            return new GxDatetimeString( gxTv_SdtAppPrmTokenType_Appprmtokentypecredate).value ;
         }

         set {
            gxTv_SdtAppPrmTokenType_Appprmtokentypecredate_N = 0;
            sdtIsNull = 0;
            if (string.IsNullOrEmpty(value) || (value == GxDatetimeString.NullValue) )
               gxTv_SdtAppPrmTokenType_Appprmtokentypecredate = DateTime.MinValue;
            else
               gxTv_SdtAppPrmTokenType_Appprmtokentypecredate = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// Typed form of the creation stamp for code, hidden from XML and SOAP. Setting any value,
      /// MinValue included, clears the null flag and records a dirty mark.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Appprmtokentypecredate
      {
         get {
            return gxTv_SdtAppPrmTokenType_Appprmtokentypecredate ;
         }

         set {
            gxTv_SdtAppPrmTokenType_Appprmtokentypecredate_N = 0;
            sdtIsNull = 0;
            gxTv_SdtAppPrmTokenType_Appprmtokentypecredate = value;
            SetDirty("Appprmtokentypecredate");
         }

      }

      /// <summary>
      /// Marks the stamp null: the flag becomes 1 and the value is reset to MinValue, which the
      /// string form then reports as null.
      /// </summary>
      public void gxTv_SdtAppPrmTokenType_Appprmtokentypecredate_SetNull( )
      {
         gxTv_SdtAppPrmTokenType_Appprmtokentypecredate_N = 1;
         gxTv_SdtAppPrmTokenType_Appprmtokentypecredate = (DateTime)(DateTime.MinValue);
         SetDirty("Appprmtokentypecredate");
      }

      /// <summary>
      /// Reads the flag, not the date, so a MinValue date with flag 0 is not null here even though
      /// the string form sends it as null.
      /// </summary>
      public bool gxTv_SdtAppPrmTokenType_Appprmtokentypecredate_IsNull( )
      {
         return (gxTv_SdtAppPrmTokenType_Appprmtokentypecredate_N==1) ;
      }

      /// <summary>
      /// Creating user. Setting any value, even an empty string, clears its null flag.
      /// </summary>
      [  XmlElement( ElementName = "AppPrmTokenTypeCreUser" )]
      [  SoapElement( ElementName = "AppPrmTokenTypeCreUser" )]
      public String gxTpr_Appprmtokentypecreuser
      {
         get {
            return gxTv_SdtAppPrmTokenType_Appprmtokentypecreuser ;
         }

         set {
            gxTv_SdtAppPrmTokenType_Appprmtokentypecreuser_N = 0;
            sdtIsNull = 0;
            gxTv_SdtAppPrmTokenType_Appprmtokentypecreuser = value;
            SetDirty("Appprmtokentypecreuser");
         }

      }

      /// <summary>
      /// In the null state the flag is 1 and the text is emptied.
      /// </summary>
      public void gxTv_SdtAppPrmTokenType_Appprmtokentypecreuser_SetNull( )
      {
         gxTv_SdtAppPrmTokenType_Appprmtokentypecreuser_N = 1;
         gxTv_SdtAppPrmTokenType_Appprmtokentypecreuser = "";
         SetDirty("Appprmtokentypecreuser");
      }

      public bool gxTv_SdtAppPrmTokenType_Appprmtokentypecreuser_IsNull( )
      {
         return (gxTv_SdtAppPrmTokenType_Appprmtokentypecreuser_N==1) ;
      }

      /// <summary>
      /// String form of the update stamp. It uses the same MinValue-to-null mapping and the same
      /// parsing rules as the creation stamp.
      /// </summary>
      [  XmlElement( ElementName = "AppPrmTokenTypeUpdDate" , IsNullable=true )]
      [  SoapElement( ElementName = "AppPrmTokenTypeUpdDate" )]
      public string gxTpr_Appprmtokentypeupddate_Nullable
      {
         get {
            if ( gxTv_SdtAppPrmTokenType_Appprmtokentypeupddate == DateTime.MinValue)
               return null;
            return new GxDatetimeString( gxTv_SdtAppPrmTokenType_Appprmtokentypeupddate).value ;
         }

         set {
            gxTv_SdtAppPrmTokenType_Appprmtokentypeupddate_N = 0;
            sdtIsNull = 0;
            if (string.IsNullOrEmpty(value) || (value == GxDatetimeString.NullValue) )
               gxTv_SdtAppPrmTokenType_Appprmtokentypeupddate = DateTime.MinValue;
            else
               gxTv_SdtAppPrmTokenType_Appprmtokentypeupddate = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// Typed update stamp. Setting any value clears its null flag and records a dirty mark.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Appprmtokentypeupddate
      {
         get {
            return gxTv_SdtAppPrmTokenType_Appprmtokentypeupddate ;
         }

         set {
            gxTv_SdtAppPrmTokenType_Appprmtokentypeupddate_N = 0;
            sdtIsNull = 0;
            gxTv_SdtAppPrmTokenType_Appprmtokentypeupddate = value;
            SetDirty("Appprmtokentypeupddate");
         }

      }

      /// <summary>
      /// Null handling matches the creation stamp: the flag becomes 1 and the value becomes
      /// MinValue.
      /// </summary>
      public void gxTv_SdtAppPrmTokenType_Appprmtokentypeupddate_SetNull( )
      {
         gxTv_SdtAppPrmTokenType_Appprmtokentypeupddate_N = 1;
         gxTv_SdtAppPrmTokenType_Appprmtokentypeupddate = (DateTime)(DateTime.MinValue);
         SetDirty("Appprmtokentypeupddate");
      }

      public bool gxTv_SdtAppPrmTokenType_Appprmtokentypeupddate_IsNull( )
      {
         return (gxTv_SdtAppPrmTokenType_Appprmtokentypeupddate_N==1) ;
      }

      /// <summary>
      /// Updating user. It follows the same null-flag rule as the creating user.
      /// </summary>
      [  XmlElement( ElementName = "AppPrmTokenTypeUpdUser" )]
      [  SoapElement( ElementName = "AppPrmTokenTypeUpdUser" )]
      public String gxTpr_Appprmtokentypeupduser
      {
         get {
            return gxTv_SdtAppPrmTokenType_Appprmtokentypeupduser ;
         }

         set {
            gxTv_SdtAppPrmTokenType_Appprmtokentypeupduser_N = 0;
            sdtIsNull = 0;
            gxTv_SdtAppPrmTokenType_Appprmtokentypeupduser = value;
            SetDirty("Appprmtokentypeupduser");
         }

      }

      public void gxTv_SdtAppPrmTokenType_Appprmtokentypeupduser_SetNull( )
      {
         gxTv_SdtAppPrmTokenType_Appprmtokentypeupduser_N = 1;
         gxTv_SdtAppPrmTokenType_Appprmtokentypeupduser = "";
         SetDirty("Appprmtokentypeupduser");
      }

      public bool gxTv_SdtAppPrmTokenType_Appprmtokentypeupduser_IsNull( )
      {
         return (gxTv_SdtAppPrmTokenType_Appprmtokentypeupduser_N==1) ;
      }

      /// <summary>
      /// Mode text for the record. The three key setters write INS here. initialize leaves this
      /// field empty and sets INS on the transaction instead. Assigning Mode directly skips the
      /// key-change reset of the _Z copies and the child rows.
      /// </summary>
      [  XmlElement( ElementName = "Mode"   )]
      [  SoapElement( ElementName = "Mode" )]
      public String gxTpr_Mode
      {
         get {
            return gxTv_SdtAppPrmTokenType_Mode ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppPrmTokenType_Mode = value;
            SetDirty("Mode");
         }

      }

      /// <summary>
      /// Mode has no null flag: its null form is the empty string, and its IsNull method always
      /// returns false.
      /// </summary>
      public void gxTv_SdtAppPrmTokenType_Mode_SetNull( )
      {
         gxTv_SdtAppPrmTokenType_Mode = "";
         SetDirty("Mode");
      }

      public bool gxTv_SdtAppPrmTokenType_Mode_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Plain short with no null flag; its SetNull writes 0 and its IsNull always returns false.
      /// </summary>
      [  SoapElement( ElementName = "Initialized" )]
      [  XmlElement( ElementName = "Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtAppPrmTokenType_Initialized ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppPrmTokenType_Initialized = value;
            SetDirty("Initialized");
         }

      }

      public void gxTv_SdtAppPrmTokenType_Initialized_SetNull( )
      {
         gxTv_SdtAppPrmTokenType_Initialized = 0;
         SetDirty("Initialized");
      }

      public bool gxTv_SdtAppPrmTokenType_Initialized_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The _Z fields hold a second copy of each data field. In this class they are only stored,
      /// serialized as state, copied by Copy and reset to 0, empty text or MinValue when a key
      /// changes. Their IsNull methods always return false.
      /// </summary>
      [  SoapElement( ElementName = "RepId_Z" )]
      [  XmlElement( ElementName = "RepId_Z"   )]
      public int gxTpr_Repid_Z
      {
         get {
            return gxTv_SdtAppPrmTokenType_Repid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppPrmTokenType_Repid_Z = value;
            SetDirty("Repid_Z");
         }

      }

      /// <summary>
      /// Used by the key setters during their reset; it sets the value to 0 and marks the field
      /// dirty.
      /// </summary>
      public void gxTv_SdtAppPrmTokenType_Repid_Z_SetNull( )
      {
         gxTv_SdtAppPrmTokenType_Repid_Z = 0;
         SetDirty("Repid_Z");
      }

      public bool gxTv_SdtAppPrmTokenType_Repid_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "AppId_Z" )]
      [  XmlElement( ElementName = "AppId_Z"   )]
      public long gxTpr_Appid_Z
      {
         get {
            return gxTv_SdtAppPrmTokenType_Appid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppPrmTokenType_Appid_Z = value;
            SetDirty("Appid_Z");
         }

      }

      public void gxTv_SdtAppPrmTokenType_Appid_Z_SetNull( )
      {
         gxTv_SdtAppPrmTokenType_Appid_Z = 0;
         SetDirty("Appid_Z");
      }

      public bool gxTv_SdtAppPrmTokenType_Appid_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String _Z copies reset to the empty string, never to null.
      /// </summary>
      [  SoapElement( ElementName = "AppPrmTokenTypeGUID_Z" )]
      [  XmlElement( ElementName = "AppPrmTokenTypeGUID_Z"   )]
      public String gxTpr_Appprmtokentypeguid_Z
      {
         get {
            return gxTv_SdtAppPrmTokenType_Appprmtokentypeguid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppPrmTokenType_Appprmtokentypeguid_Z = value;
            SetDirty("Appprmtokentypeguid_Z");
         }

      }

      public void gxTv_SdtAppPrmTokenType_Appprmtokentypeguid_Z_SetNull( )
      {
         gxTv_SdtAppPrmTokenType_Appprmtokentypeguid_Z = "";
         SetDirty("Appprmtokentypeguid_Z");
      }

      public bool gxTv_SdtAppPrmTokenType_Appprmtokentypeguid_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "AppPrmTokenTypeName_Z" )]
      [  XmlElement( ElementName = "AppPrmTokenTypeName_Z"   )]
      public String gxTpr_Appprmtokentypename_Z
      {
         get {
            return gxTv_SdtAppPrmTokenType_Appprmtokentypename_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppPrmTokenType_Appprmtokentypename_Z = value;
            SetDirty("Appprmtokentypename_Z");
         }

      }

      public void gxTv_SdtAppPrmTokenType_Appprmtokentypename_Z_SetNull( )
      {
         gxTv_SdtAppPrmTokenType_Appprmtokentypename_Z = "";
         SetDirty("Appprmtokentypename_Z");
      }

      public bool gxTv_SdtAppPrmTokenType_Appprmtokentypename_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "AppPrmTokenTypeDsc_Z" )]
      [  XmlElement( ElementName = "AppPrmTokenTypeDsc_Z"   )]
      public String gxTpr_Appprmtokentypedsc_Z
      {
         get {
            return gxTv_SdtAppPrmTokenType_Appprmtokentypedsc_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppPrmTokenType_Appprmtokentypedsc_Z = value;
            SetDirty("Appprmtokentypedsc_Z");
         }

      }

      public void gxTv_SdtAppPrmTokenType_Appprmtokentypedsc_Z_SetNull( )
      {
         gxTv_SdtAppPrmTokenType_Appprmtokentypedsc_Z = "";
         SetDirty("Appprmtokentypedsc_Z");
      }

      public bool gxTv_SdtAppPrmTokenType_Appprmtokentypedsc_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String form of the _Z creation stamp. It uses the same MinValue and parsing rules as the
      /// current stamp, but it has no null flag to clear and records no dirty mark.
      /// </summary>
      [  SoapElement( ElementName = "AppPrmTokenTypeCreDate_Z" )]
      [  XmlElement( ElementName = "AppPrmTokenTypeCreDate_Z" , IsNullable=true )]
      public string gxTpr_Appprmtokentypecredate_Z_Nullable
      {
         get {
            if ( gxTv_SdtAppPrmTokenType_Appprmtokentypecredate_Z == DateTime.MinValue)
               return null;
            return new GxDatetimeString( gxTv_SdtAppPrmTokenType_Appprmtokentypecredate_Z).value ;
         }

         set {
            sdtIsNull = 0;
            if (string.IsNullOrEmpty(value) || (value == GxDatetimeString.NullValue) )
               gxTv_SdtAppPrmTokenType_Appprmtokentypecredate_Z = DateTime.MinValue;
            else
               gxTv_SdtAppPrmTokenType_Appprmtokentypecredate_Z = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// Typed _Z creation stamp, hidden from XML and SOAP; setting it records a dirty mark.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Appprmtokentypecredate_Z
      {
         get {
            return gxTv_SdtAppPrmTokenType_Appprmtokentypecredate_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppPrmTokenType_Appprmtokentypecredate_Z = value;
            SetDirty("Appprmtokentypecredate_Z");
         }

      }

      public void gxTv_SdtAppPrmTokenType_Appprmtokentypecredate_Z_SetNull( )
      {
         gxTv_SdtAppPrmTokenType_Appprmtokentypecredate_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Appprmtokentypecredate_Z");
      }

      public bool gxTv_SdtAppPrmTokenType_Appprmtokentypecredate_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "AppPrmTokenTypeCreUser_Z" )]
      [  XmlElement( ElementName = "AppPrmTokenTypeCreUser_Z"   )]
      public String gxTpr_Appprmtokentypecreuser_Z
      {
         get {
            return gxTv_SdtAppPrmTokenType_Appprmtokentypecreuser_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppPrmTokenType_Appprmtokentypecreuser_Z = value;
            SetDirty("Appprmtokentypecreuser_Z");
         }

      }

      public void gxTv_SdtAppPrmTokenType_Appprmtokentypecreuser_Z_SetNull( )
      {
         gxTv_SdtAppPrmTokenType_Appprmtokentypecreuser_Z = "";
         SetDirty("Appprmtokentypecreuser_Z");
      }

      public bool gxTv_SdtAppPrmTokenType_Appprmtokentypecreuser_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String form of the _Z update stamp, with the same rules as the _Z creation stamp.
      /// </summary>
      [  SoapElement( ElementName = "AppPrmTokenTypeUpdDate_Z" )]
      [  XmlElement( ElementName = "AppPrmTokenTypeUpdDate_Z" , IsNullable=true )]
      public string gxTpr_Appprmtokentypeupddate_Z_Nullable
      {
         get {
            if ( gxTv_SdtAppPrmTokenType_Appprmtokentypeupddate_Z == DateTime.MinValue)
               return null;
            return new GxDatetimeString( gxTv_SdtAppPrmTokenType_Appprmtokentypeupddate_Z).value ;
         }

         set {
            sdtIsNull = 0;
            if (string.IsNullOrEmpty(value) || (value == GxDatetimeString.NullValue) )
               gxTv_SdtAppPrmTokenType_Appprmtokentypeupddate_Z = DateTime.MinValue;
            else
               gxTv_SdtAppPrmTokenType_Appprmtokentypeupddate_Z = DateTime.Parse( value);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Appprmtokentypeupddate_Z
      {
         get {
            return gxTv_SdtAppPrmTokenType_Appprmtokentypeupddate_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppPrmTokenType_Appprmtokentypeupddate_Z = value;
            SetDirty("Appprmtokentypeupddate_Z");
         }

      }

      public void gxTv_SdtAppPrmTokenType_Appprmtokentypeupddate_Z_SetNull( )
      {
         gxTv_SdtAppPrmTokenType_Appprmtokentypeupddate_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Appprmtokentypeupddate_Z");
      }

      public bool gxTv_SdtAppPrmTokenType_Appprmtokentypeupddate_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "AppPrmTokenTypeUpdUser_Z" )]
      [  XmlElement( ElementName = "AppPrmTokenTypeUpdUser_Z"   )]
      public String gxTpr_Appprmtokentypeupduser_Z
      {
         get {
            return gxTv_SdtAppPrmTokenType_Appprmtokentypeupduser_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppPrmTokenType_Appprmtokentypeupduser_Z = value;
            SetDirty("Appprmtokentypeupduser_Z");
         }

      }

      public void gxTv_SdtAppPrmTokenType_Appprmtokentypeupduser_Z_SetNull( )
      {
         gxTv_SdtAppPrmTokenType_Appprmtokentypeupduser_Z = "";
         SetDirty("Appprmtokentypeupduser_Z");
      }

      public bool gxTv_SdtAppPrmTokenType_Appprmtokentypeupduser_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The _N flags are exposed as plain shorts so they travel in XML, SOAP and JSON state. Their
      /// setters store any value, but the IsNull helpers treat only 1 as null. SetNull on a flag
      /// writes 0, which means the field is not null.
      /// </summary>
      [  SoapElement( ElementName = "AppPrmTokenTypeGUID_N" )]
      [  XmlElement( ElementName = "AppPrmTokenTypeGUID_N"   )]
      public short gxTpr_Appprmtokentypeguid_N
      {
         get {
            return gxTv_SdtAppPrmTokenType_Appprmtokentypeguid_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppPrmTokenType_Appprmtokentypeguid_N = value;
            SetDirty("Appprmtokentypeguid_N");
         }

      }

      public void gxTv_SdtAppPrmTokenType_Appprmtokentypeguid_N_SetNull( )
      {
         gxTv_SdtAppPrmTokenType_Appprmtokentypeguid_N = 0;
         SetDirty("Appprmtokentypeguid_N");
      }

      public bool gxTv_SdtAppPrmTokenType_Appprmtokentypeguid_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "AppPrmTokenTypeDsc_N" )]
      [  XmlElement( ElementName = "AppPrmTokenTypeDsc_N"   )]
      public short gxTpr_Appprmtokentypedsc_N
      {
         get {
            return gxTv_SdtAppPrmTokenType_Appprmtokentypedsc_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppPrmTokenType_Appprmtokentypedsc_N = value;
            SetDirty("Appprmtokentypedsc_N");
         }

      }

      public void gxTv_SdtAppPrmTokenType_Appprmtokentypedsc_N_SetNull( )
      {
         gxTv_SdtAppPrmTokenType_Appprmtokentypedsc_N = 0;
         SetDirty("Appprmtokentypedsc_N");
      }

      public bool gxTv_SdtAppPrmTokenType_Appprmtokentypedsc_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "AppPrmTokenTypeCreDate_N" )]
      [  XmlElement( ElementName = "AppPrmTokenTypeCreDate_N"   )]
      public short gxTpr_Appprmtokentypecredate_N
      {
         get {
            return gxTv_SdtAppPrmTokenType_Appprmtokentypecredate_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppPrmTokenType_Appprmtokentypecredate_N = value;
            SetDirty("Appprmtokentypecredate_N");
         }

      }

      public void gxTv_SdtAppPrmTokenType_Appprmtokentypecredate_N_SetNull( )
      {
         gxTv_SdtAppPrmTokenType_Appprmtokentypecredate_N = 0;
         SetDirty("Appprmtokentypecredate_N");
      }

      public bool gxTv_SdtAppPrmTokenType_Appprmtokentypecredate_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "AppPrmTokenTypeCreUser_N" )]
      [  XmlElement( ElementName = "AppPrmTokenTypeCreUser_N"   )]
      public short gxTpr_Appprmtokentypecreuser_N
      {
         get {
            return gxTv_SdtAppPrmTokenType_Appprmtokentypecreuser_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppPrmTokenType_Appprmtokentypecreuser_N = value;
            SetDirty("Appprmtokentypecreuser_N");
         }

      }

      public void gxTv_SdtAppPrmTokenType_Appprmtokentypecreuser_N_SetNull( )
      {
         gxTv_SdtAppPrmTokenType_Appprmtokentypecreuser_N = 0;
         SetDirty("Appprmtokentypecreuser_N");
      }

      public bool gxTv_SdtAppPrmTokenType_Appprmtokentypecreuser_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "AppPrmTokenTypeUpdDate_N" )]
      [  XmlElement( ElementName = "AppPrmTokenTypeUpdDate_N"   )]
      public short gxTpr_Appprmtokentypeupddate_N
      {
         get {
            return gxTv_SdtAppPrmTokenType_Appprmtokentypeupddate_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppPrmTokenType_Appprmtokentypeupddate_N = value;
            SetDirty("Appprmtokentypeupddate_N");
         }

      }

      public void gxTv_SdtAppPrmTokenType_Appprmtokentypeupddate_N_SetNull( )
      {
         gxTv_SdtAppPrmTokenType_Appprmtokentypeupddate_N = 0;
         SetDirty("Appprmtokentypeupddate_N");
      }

      public bool gxTv_SdtAppPrmTokenType_Appprmtokentypeupddate_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "AppPrmTokenTypeUpdUser_N" )]
      [  XmlElement( ElementName = "AppPrmTokenTypeUpdUser_N"   )]
      public short gxTpr_Appprmtokentypeupduser_N
      {
         get {
            return gxTv_SdtAppPrmTokenType_Appprmtokentypeupduser_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppPrmTokenType_Appprmtokentypeupduser_N = value;
            SetDirty("Appprmtokentypeupduser_N");
         }

      }

      public void gxTv_SdtAppPrmTokenType_Appprmtokentypeupduser_N_SetNull( )
      {
         gxTv_SdtAppPrmTokenType_Appprmtokentypeupduser_N = 0;
         SetDirty("Appprmtokentypeupduser_N");
      }

      public bool gxTv_SdtAppPrmTokenType_Appprmtokentypeupduser_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Backed by a static field, so a value set through any instance applies to all instances.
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
      /// Resets every string to empty and every date to MinValue, marks the record null (sdtIsNull
      /// = 1), then attaches a transaction. The numeric keys, the _N flags and Initialized are not
      /// touched, which after construction leaves them at 0.
      /// </summary>
      public void initialize( )
      {
         // Setting the null mark first means a freshly initialized record reports isNull as 1,
         // even though each string already holds empty text.
         sdtIsNull = 1;
         gxTv_SdtAppPrmTokenType_Appprmtokentypeguid = "";
         gxTv_SdtAppPrmTokenType_Appprmtokentypename = "";
         gxTv_SdtAppPrmTokenType_Appprmtokentypedsc = "";
         gxTv_SdtAppPrmTokenType_Appprmtokentypecredate = (DateTime)(DateTime.MinValue);
         gxTv_SdtAppPrmTokenType_Appprmtokentypecreuser = "";
         gxTv_SdtAppPrmTokenType_Appprmtokentypeupddate = (DateTime)(DateTime.MinValue);
         gxTv_SdtAppPrmTokenType_Appprmtokentypeupduser = "";
         gxTv_SdtAppPrmTokenType_Mode = "";
         gxTv_SdtAppPrmTokenType_Appprmtokentypeguid_Z = "";
         gxTv_SdtAppPrmTokenType_Appprmtokentypename_Z = "";
         gxTv_SdtAppPrmTokenType_Appprmtokentypedsc_Z = "";
         gxTv_SdtAppPrmTokenType_Appprmtokentypecredate_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtAppPrmTokenType_Appprmtokentypecreuser_Z = "";
         gxTv_SdtAppPrmTokenType_Appprmtokentypeupddate_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtAppPrmTokenType_Appprmtokentypeupduser_Z = "";
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         IGxSilentTrn obj ;
         // The transaction class is found by name, with the context as its only constructor
         // argument, starting from the assembly recorded in the constructor. The transaction's own
         // initialize runs before SetSDT binds this record to it, and setTransaction stores it for
         // Load.
         obj = ClassLoader.FindInstance( "appprmtokentype", "EldeRen.Security.API.appprmtokentype_bc", new Object[] {context}, constructorCallingAssembly) as IGxSilentTrn;
         obj.initialize();
         obj.SetSDT(this, 1);
         setTransaction( obj );
         // INS goes to the transaction. This record's own Mode field stays empty until a key
         // setter or a direct assignment writes it.
         obj.SetMode("INS");
         return  ;
      }

      /// <summary>
      /// Returns 1 after initialize until a setter, or a read of gxTpr_Lng or gxTpr_Ele, clears it.
      /// UpdateDirties clears it only when it copies a scalar field.
      /// </summary>
      public short isNull( )
      {
         return sdtIsNull ;
      }

      /// <summary>
      /// Shared by all instances; only JsonMap reads or creates it.
      /// </summary>
      private static Hashtable mapper;
      [ SoapIgnore]
      [ XmlIgnore]
      private static GXTypeInfo _typeProps ;
      /// <summary>
      /// 1 means nothing has been set since initialize; setters, UpdateDirties copies and the
      /// code-facing collection getters write 0.
      /// </summary>
      private short sdtIsNull ;
      private short gxTv_SdtAppPrmTokenType_Initialized ;
      /// <summary>
      /// Null flags for the nullable fields: 1 means null, and 0 means a value is present.
      /// </summary>
      private short gxTv_SdtAppPrmTokenType_Appprmtokentypeguid_N ;
      private short gxTv_SdtAppPrmTokenType_Appprmtokentypedsc_N ;
      private short gxTv_SdtAppPrmTokenType_Appprmtokentypecredate_N ;
      private short gxTv_SdtAppPrmTokenType_Appprmtokentypecreuser_N ;
      private short gxTv_SdtAppPrmTokenType_Appprmtokentypeupddate_N ;
      private short gxTv_SdtAppPrmTokenType_Appprmtokentypeupduser_N ;
      private int gxTv_SdtAppPrmTokenType_Repid ;
      /// <summary>
      /// The _Z copies, which the key setters reset and ToJSON writes only in its state block.
      /// </summary>
      private int gxTv_SdtAppPrmTokenType_Repid_Z ;
      private long gxTv_SdtAppPrmTokenType_Appid ;
      private long gxTv_SdtAppPrmTokenType_Appid_Z ;
      private String gxTv_SdtAppPrmTokenType_Appprmtokentypeguid ;
      private String gxTv_SdtAppPrmTokenType_Appprmtokentypename ;
      private String gxTv_SdtAppPrmTokenType_Appprmtokentypedsc ;
      private String gxTv_SdtAppPrmTokenType_Mode ;
      private String gxTv_SdtAppPrmTokenType_Appprmtokentypeguid_Z ;
      private String gxTv_SdtAppPrmTokenType_Appprmtokentypename_Z ;
      private String gxTv_SdtAppPrmTokenType_Appprmtokentypedsc_Z ;
      /// <summary>
      /// Scratch text used only by ToJSON while it builds date strings; what they hold between
      /// calls carries no meaning.
      /// </summary>
      private String sDateCnv ;
      private String sNumToPad ;
      private DateTime gxTv_SdtAppPrmTokenType_Appprmtokentypecredate ;
      private DateTime gxTv_SdtAppPrmTokenType_Appprmtokentypeupddate ;
      private DateTime gxTv_SdtAppPrmTokenType_Appprmtokentypecredate_Z ;
      private DateTime gxTv_SdtAppPrmTokenType_Appprmtokentypeupddate_Z ;
      /// <summary>
      /// Scratch holding the date that ToJSON is currently converting.
      /// </summary>
      private DateTime datetime_STZ ;
      private String gxTv_SdtAppPrmTokenType_Appprmtokentypecreuser ;
      private String gxTv_SdtAppPrmTokenType_Appprmtokentypeupduser ;
      private String gxTv_SdtAppPrmTokenType_Appprmtokentypecreuser_Z ;
      private String gxTv_SdtAppPrmTokenType_Appprmtokentypeupduser_Z ;
      /// <summary>
      /// The child collections stay null until they are first read or assigned; ToJSON and
      /// UpdateDirties skip them while null.
      /// </summary>
      private GXBCLevelCollection<SdtAppPrmTokenType_Language> gxTv_SdtAppPrmTokenType_Lng=null ;
      private GXBCLevelCollection<SdtAppPrmTokenType_Elements> gxTv_SdtAppPrmTokenType_Ele=null ;
   }

}
