/*
 * Holds one record, keyed by RepId, AppTypeId and AppTypeResId, and moves it between a transaction
 * object, JSON and XML/SOAP. Each data field has three forms: a current value, a _Z twin that the
 * key setters reset, and, for the description, creation and update fields, an _N short flag where
 * 1 means null. The context constructor runs initialize, which sets defaults and attaches a
 * transaction object in insert mode; Load then fills the record through that transaction by key.
 * Setters and UpdateDirties clear sdtIsNull and mark fields dirty, and ToJSON writes the values
 * with the _Z and _N state appended on request. The DateTime fields reach XML only through string
 * twins named _Nullable.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using EldeRen.Utils;
using System.Reflection;
using EldeRen.Application;
using System.Xml;
using System.Xml.Xsl;
using EldeRen.Security;
using System.ServiceModel;
namespace EldeRen.Security.API
{
using System.Web.SessionState;

/// <summary>
/// XmlSerializer writes every gxTpr_ property that carries an XmlElement under element name
/// AppTypeResource in namespace elderen.security; the DateTime properties are XmlIgnore and travel
/// only through their _Nullable string twins.
/// </summary>
[XmlRoot(ElementName="AppTypeResource")]
[XmlType(TypeName="AppTypeResource" , Namespace="elderen.security" )]
[Serializable]
[XmlSerializerFormat]
 public class SdtAppTypeResource : GxSilentTrnSdt , IRequiresSessionState
   {
      /// <summary>
      /// Static, so every instance shares one table; JsonMap creates it on first use, and nothing
      /// in this class ever adds an entry to it.
      /// </summary>
      private static  Hashtable mapper;
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// Does not call initialize, so no transaction is attached here and the string fields stay at
      /// their CLR default of null unless something else sets them. XmlSerializer, which the
      /// attributes on this class target, needs a public parameterless constructor like this one.
      /// </summary>
      public SdtAppTypeResource( )
      {
      }
      /// <summary>
      /// Use this constructor for working records: it wires the context and the transaction object
      /// that Load and the base class rely on.
      /// </summary>
      public SdtAppTypeResource( IGxContext context )
      {
         // Both context and the calling assembly must be stored before initialize runs, because
         // initialize reads each of them when it creates the transaction object and stamps the
         // update date.
         this.context = context;
         // GetCallingAssembly returns the assembly of the method that called this constructor.
         // initialize passes it on to ClassLoader.FindInstance when it locates the transaction
         // type.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Looks up a JSON name in the shared static table. The table is created empty on the first
      /// call, and a Hashtable indexer returns null for a missing key, so this returns null for any
      /// value unless entries are added from outside this class.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value] ;
      }

      /// <summary>
      /// Fills this record from storage by its three-part key. It delegates to the transaction
      /// object attached by initialize, so calling it on an instance built with the parameterless
      /// constructor depends on what getTransaction returns there.
      /// </summary>
      public  void Load( int AV1RepId ,
                         long AV328AppTypeId ,
                         long AV319AppTypeResId )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         // The array order RepId, AppTypeId, AppTypeResId must match the order GetBCKey declares,
         // since LoadKey receives positional values only.
         obj.LoadKey( new Object[] {AV1RepId,AV328AppTypeId,AV319AppTypeResId});
         return  ;
      }

      /// <summary>
      /// Declares the composite key as name and CLR type pairs, int for RepId and long for the
      /// other two. Their order is the order Load passes key values, and it matches the PK list in
      /// GetMetadata.
      /// </summary>
      override public Object[][] GetBCKey( )
      {
         return new Object[][]{new Object[]{"RepId", typeof(int)}, new Object[]{"AppTypeId", typeof(long)}, new Object[]{"AppTypeResId", typeof(long)}} ;
      }

      /// <summary>
      /// Returns a fixed description of the record as string properties; the PK and FKList values
      /// are JSON text, not parsed structures.
      /// </summary>
      public override GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "AppTypeResource");
         metadata.Set("BT", "AppTypeResource");
         metadata.Set("PK", "[ \"RepId\",\"AppTypeId\",\"AppTypeResId\" ]");
         // Two foreign keys are declared. One uses RepId alone and the other uses RepId plus
         // AppTypeId, and both have empty FKMap arrays.
         metadata.Set("FKList", "[ { \"FK\":[ \"RepId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"RepId\",\"AppTypeId\" ],\"FKMap\":[  ] } ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// Lists the property names that make up transaction state rather than data: Mode,
      /// Initialized, every _Z twin and every _N flag. The _Z dates are listed by their _Nullable
      /// string names because the DateTime properties are excluded from serialization.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Repid_Z");
         state.Add("gxTpr_Apptypeid_Z");
         state.Add("gxTpr_Apptyperesid_Z");
         state.Add("gxTpr_Apptyperesguid_Z");
         state.Add("gxTpr_Apptyperesname_Z");
         state.Add("gxTpr_Apptyperesdsc_Z");
         state.Add("gxTpr_Apptyperescredate_Z_Nullable");
         state.Add("gxTpr_Apptyperescreuser_Z");
         state.Add("gxTpr_Apptyperesupddate_Z_Nullable");
         state.Add("gxTpr_Apptyperesupduser_Z");
         state.Add("gxTpr_Apptyperesdsc_N");
         state.Add("gxTpr_Apptyperescredate_N");
         state.Add("gxTpr_Apptyperescreuser_N");
         state.Add("gxTpr_Apptyperesupddate_N");
         state.Add("gxTpr_Apptyperesupduser_N");
         return state ;
      }

      /// <summary>
      /// Overwrites every data, _Z, _N, Mode and Initialized field with the values from source.
      /// sdtIsNull is not copied, so this instance keeps its own null state and its dirty marks are
      /// not updated by this method.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         SdtAppTypeResource sdt ;
         // A source that is not a SdtAppTypeResource throws InvalidCastException here. A null
         // source passes the cast and then throws NullReferenceException on the first field read.
         sdt = (SdtAppTypeResource)(source);
         gxTv_SdtAppTypeResource_Repid = sdt.gxTv_SdtAppTypeResource_Repid ;
         gxTv_SdtAppTypeResource_Apptypeid = sdt.gxTv_SdtAppTypeResource_Apptypeid ;
         gxTv_SdtAppTypeResource_Apptyperesid = sdt.gxTv_SdtAppTypeResource_Apptyperesid ;
         gxTv_SdtAppTypeResource_Apptyperesguid = sdt.gxTv_SdtAppTypeResource_Apptyperesguid ;
         gxTv_SdtAppTypeResource_Apptyperesname = sdt.gxTv_SdtAppTypeResource_Apptyperesname ;
         gxTv_SdtAppTypeResource_Apptyperesdsc = sdt.gxTv_SdtAppTypeResource_Apptyperesdsc ;
         gxTv_SdtAppTypeResource_Apptyperescredate = sdt.gxTv_SdtAppTypeResource_Apptyperescredate ;
         gxTv_SdtAppTypeResource_Apptyperescreuser = sdt.gxTv_SdtAppTypeResource_Apptyperescreuser ;
         gxTv_SdtAppTypeResource_Apptyperesupddate = sdt.gxTv_SdtAppTypeResource_Apptyperesupddate ;
         gxTv_SdtAppTypeResource_Apptyperesupduser = sdt.gxTv_SdtAppTypeResource_Apptyperesupduser ;
         gxTv_SdtAppTypeResource_Mode = sdt.gxTv_SdtAppTypeResource_Mode ;
         gxTv_SdtAppTypeResource_Initialized = sdt.gxTv_SdtAppTypeResource_Initialized ;
         gxTv_SdtAppTypeResource_Repid_Z = sdt.gxTv_SdtAppTypeResource_Repid_Z ;
         gxTv_SdtAppTypeResource_Apptypeid_Z = sdt.gxTv_SdtAppTypeResource_Apptypeid_Z ;
         gxTv_SdtAppTypeResource_Apptyperesid_Z = sdt.gxTv_SdtAppTypeResource_Apptyperesid_Z ;
         gxTv_SdtAppTypeResource_Apptyperesguid_Z = sdt.gxTv_SdtAppTypeResource_Apptyperesguid_Z ;
         gxTv_SdtAppTypeResource_Apptyperesname_Z = sdt.gxTv_SdtAppTypeResource_Apptyperesname_Z ;
         gxTv_SdtAppTypeResource_Apptyperesdsc_Z = sdt.gxTv_SdtAppTypeResource_Apptyperesdsc_Z ;
         gxTv_SdtAppTypeResource_Apptyperescredate_Z = sdt.gxTv_SdtAppTypeResource_Apptyperescredate_Z ;
         gxTv_SdtAppTypeResource_Apptyperescreuser_Z = sdt.gxTv_SdtAppTypeResource_Apptyperescreuser_Z ;
         gxTv_SdtAppTypeResource_Apptyperesupddate_Z = sdt.gxTv_SdtAppTypeResource_Apptyperesupddate_Z ;
         gxTv_SdtAppTypeResource_Apptyperesupduser_Z = sdt.gxTv_SdtAppTypeResource_Apptyperesupduser_Z ;
         gxTv_SdtAppTypeResource_Apptyperesdsc_N = sdt.gxTv_SdtAppTypeResource_Apptyperesdsc_N ;
         gxTv_SdtAppTypeResource_Apptyperescredate_N = sdt.gxTv_SdtAppTypeResource_Apptyperescredate_N ;
         gxTv_SdtAppTypeResource_Apptyperescreuser_N = sdt.gxTv_SdtAppTypeResource_Apptyperescreuser_N ;
         gxTv_SdtAppTypeResource_Apptyperesupddate_N = sdt.gxTv_SdtAppTypeResource_Apptyperesupddate_N ;
         gxTv_SdtAppTypeResource_Apptyperesupduser_N = sdt.gxTv_SdtAppTypeResource_Apptyperesupduser_N ;
         return  ;
      }

      /// <summary>
      /// Same as ToJSON(true): state fields are included.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Passes includeNonInitialized as true, so every property is handed to AddObjectProperty
      /// together with that flag.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         ToJSON( includeState, true) ;
         return  ;
      }

      /// <summary>
      /// Appends the ten data fields in a fixed order, and after each nullable field its _N flag.
      /// The four DateTime fields are turned into text by hand before being added. When
      /// includeState is true it then appends Mode, Initialized, the _Z twins and the _N flags.
      /// </summary>
      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         AddObjectProperty("RepId", gxTv_SdtAppTypeResource_Repid, false, includeNonInitialized);
         AddObjectProperty("AppTypeId", gxTv_SdtAppTypeResource_Apptypeid, false, includeNonInitialized);
         AddObjectProperty("AppTypeResId", gxTv_SdtAppTypeResource_Apptyperesid, false, includeNonInitialized);
         AddObjectProperty("AppTypeResGUID", gxTv_SdtAppTypeResource_Apptyperesguid, false, includeNonInitialized);
         AddObjectProperty("AppTypeResName", gxTv_SdtAppTypeResource_Apptyperesname, false, includeNonInitialized);
         AddObjectProperty("AppTypeResDsc", gxTv_SdtAppTypeResource_Apptyperesdsc, false, includeNonInitialized);
         AddObjectProperty("AppTypeResDsc_N", gxTv_SdtAppTypeResource_Apptyperesdsc_N, false, includeNonInitialized);
         // datetime_STZ, sDateCnv and sNumToPad are instance scratch fields reused for all four
         // dates. Each block must reset sDateCnv before building, and concurrent calls on one
         // instance would overwrite each other's text.
         datetime_STZ = gxTv_SdtAppTypeResource_Apptyperescredate ;
         sDateCnv = "" ;
         // Each part is printed as a whole number and trimmed, then left-padded with zeros to a
         // fixed width: four digits for the year and two for the rest. A year of 987 has 3 digits,
         // so one zero is prefixed to give 0987, and a month of 7 becomes 07.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "T" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The text has the form year-month-dayThour:minute:second with no fraction or offset. An
         // unset date holds DateTime.MinValue and is written as year 0001, month and day 01 and
         // all time parts 00, while the separate _N flag that follows carries whether the field is
         // null.
         AddObjectProperty("AppTypeResCreDate", sDateCnv, false, includeNonInitialized);
         AddObjectProperty("AppTypeResCreDate_N", gxTv_SdtAppTypeResource_Apptyperescredate_N, false, includeNonInitialized);
         AddObjectProperty("AppTypeResCreUser", gxTv_SdtAppTypeResource_Apptyperescreuser, false, includeNonInitialized);
         AddObjectProperty("AppTypeResCreUser_N", gxTv_SdtAppTypeResource_Apptyperescreuser_N, false, includeNonInitialized);
         // The same padding steps as the creation date, applied to the update date, which
         // initialize sets to the current time rather than MinValue.
         datetime_STZ = gxTv_SdtAppTypeResource_Apptyperesupddate ;
         sDateCnv = "" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "T" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("AppTypeResUpdDate", sDateCnv, false, includeNonInitialized);
         AddObjectProperty("AppTypeResUpdDate_N", gxTv_SdtAppTypeResource_Apptyperesupddate_N, false, includeNonInitialized);
         AddObjectProperty("AppTypeResUpdUser", gxTv_SdtAppTypeResource_Apptyperesupduser, false, includeNonInitialized);
         AddObjectProperty("AppTypeResUpdUser_N", gxTv_SdtAppTypeResource_Apptyperesupduser_N, false, includeNonInitialized);
         // State is appended only on request, so a caller passing false gets the data fields and
         // their first set of _N flags, without Mode, Initialized or any _Z values.
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtAppTypeResource_Mode, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtAppTypeResource_Initialized, false, includeNonInitialized);
            AddObjectProperty("RepId_Z", gxTv_SdtAppTypeResource_Repid_Z, false, includeNonInitialized);
            AddObjectProperty("AppTypeId_Z", gxTv_SdtAppTypeResource_Apptypeid_Z, false, includeNonInitialized);
            AddObjectProperty("AppTypeResId_Z", gxTv_SdtAppTypeResource_Apptyperesid_Z, false, includeNonInitialized);
            AddObjectProperty("AppTypeResGUID_Z", gxTv_SdtAppTypeResource_Apptyperesguid_Z, false, includeNonInitialized);
            AddObjectProperty("AppTypeResName_Z", gxTv_SdtAppTypeResource_Apptyperesname_Z, false, includeNonInitialized);
            AddObjectProperty("AppTypeResDsc_Z", gxTv_SdtAppTypeResource_Apptyperesdsc_Z, false, includeNonInitialized);
            // The _Z dates reuse the same scratch fields and padding rules, so the text for the
            // creation date twin is built exactly like the current creation date.
            datetime_STZ = gxTv_SdtAppTypeResource_Apptyperescredate_Z ;
            sDateCnv = "" ;
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-" ;
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-" ;
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "T" ;
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":" ;
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":" ;
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            AddObjectProperty("AppTypeResCreDate_Z", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("AppTypeResCreUser_Z", gxTv_SdtAppTypeResource_Apptyperescreuser_Z, false, includeNonInitialized);
            datetime_STZ = gxTv_SdtAppTypeResource_Apptyperesupddate_Z ;
            sDateCnv = "" ;
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-" ;
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-" ;
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "T" ;
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":" ;
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":" ;
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            AddObjectProperty("AppTypeResUpdDate_Z", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("AppTypeResUpdUser_Z", gxTv_SdtAppTypeResource_Apptyperesupduser_Z, false, includeNonInitialized);
            AddObjectProperty("AppTypeResDsc_N", gxTv_SdtAppTypeResource_Apptyperesdsc_N, false, includeNonInitialized);
            AddObjectProperty("AppTypeResCreDate_N", gxTv_SdtAppTypeResource_Apptyperescredate_N, false, includeNonInitialized);
            AddObjectProperty("AppTypeResCreUser_N", gxTv_SdtAppTypeResource_Apptyperescreuser_N, false, includeNonInitialized);
            AddObjectProperty("AppTypeResUpdDate_N", gxTv_SdtAppTypeResource_Apptyperesupddate_N, false, includeNonInitialized);
            AddObjectProperty("AppTypeResUpdUser_N", gxTv_SdtAppTypeResource_Apptyperesupduser_N, false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// Merges only the fields that sdt reports as dirty, checked by their JSON-style names. Each
      /// field that is taken also clears sdtIsNull on this instance. Mode, Initialized and the _Z
      /// twins are never merged here, and fields sdt has not touched keep their current values.
      /// </summary>
      public void UpdateDirties( SdtAppTypeResource sdt )
      {
         if ( sdt.IsDirty("RepId") )
         {
            sdtIsNull = 0;
            gxTv_SdtAppTypeResource_Repid = sdt.gxTv_SdtAppTypeResource_Repid ;
         }
         if ( sdt.IsDirty("AppTypeId") )
         {
            sdtIsNull = 0;
            gxTv_SdtAppTypeResource_Apptypeid = sdt.gxTv_SdtAppTypeResource_Apptypeid ;
         }
         if ( sdt.IsDirty("AppTypeResId") )
         {
            sdtIsNull = 0;
            gxTv_SdtAppTypeResource_Apptyperesid = sdt.gxTv_SdtAppTypeResource_Apptyperesid ;
         }
         if ( sdt.IsDirty("AppTypeResGUID") )
         {
            sdtIsNull = 0;
            gxTv_SdtAppTypeResource_Apptyperesguid = sdt.gxTv_SdtAppTypeResource_Apptyperesguid ;
         }
         if ( sdt.IsDirty("AppTypeResName") )
         {
            sdtIsNull = 0;
            gxTv_SdtAppTypeResource_Apptyperesname = sdt.gxTv_SdtAppTypeResource_Apptyperesname ;
         }
         if ( sdt.IsDirty("AppTypeResDsc") )
         {
            // For nullable fields the _N flag is copied along with the value, so a field nulled on
            // sdt through its SetNull method arrives here as null, with flag 1 and an empty value.
            gxTv_SdtAppTypeResource_Apptyperesdsc_N = sdt.gxTv_SdtAppTypeResource_Apptyperesdsc_N ;
            sdtIsNull = 0;
            gxTv_SdtAppTypeResource_Apptyperesdsc = sdt.gxTv_SdtAppTypeResource_Apptyperesdsc ;
         }
         if ( sdt.IsDirty("AppTypeResCreDate") )
         {
            gxTv_SdtAppTypeResource_Apptyperescredate_N = sdt.gxTv_SdtAppTypeResource_Apptyperescredate_N ;
            sdtIsNull = 0;
            gxTv_SdtAppTypeResource_Apptyperescredate = sdt.gxTv_SdtAppTypeResource_Apptyperescredate ;
         }
         if ( sdt.IsDirty("AppTypeResCreUser") )
         {
            gxTv_SdtAppTypeResource_Apptyperescreuser_N = sdt.gxTv_SdtAppTypeResource_Apptyperescreuser_N ;
            sdtIsNull = 0;
            gxTv_SdtAppTypeResource_Apptyperescreuser = sdt.gxTv_SdtAppTypeResource_Apptyperescreuser ;
         }
         if ( sdt.IsDirty("AppTypeResUpdDate") )
         {
            gxTv_SdtAppTypeResource_Apptyperesupddate_N = sdt.gxTv_SdtAppTypeResource_Apptyperesupddate_N ;
            sdtIsNull = 0;
            gxTv_SdtAppTypeResource_Apptyperesupddate = sdt.gxTv_SdtAppTypeResource_Apptyperesupddate ;
         }
         if ( sdt.IsDirty("AppTypeResUpdUser") )
         {
            gxTv_SdtAppTypeResource_Apptyperesupduser_N = sdt.gxTv_SdtAppTypeResource_Apptyperesupduser_N ;
            sdtIsNull = 0;
            gxTv_SdtAppTypeResource_Apptyperesupduser = sdt.gxTv_SdtAppTypeResource_Apptyperesupduser ;
         }
         return  ;
      }

      /// <summary>
      /// RepId is the first key part. Changing any key part makes the record a new one from this
      /// object's point of view.
      /// </summary>
      [  SoapElement( ElementName = "RepId" )]
      [  XmlElement( ElementName = "RepId"   )]
      public int gxTpr_Repid
      {
         get {
            return gxTv_SdtAppTypeResource_Repid ;
         }

         set {
            sdtIsNull = 0;
            // Only a real change resets state. Setting 5 over 5 keeps Mode and the _Z twins and
            // only marks the field dirty, while setting 6 over 5 switches Mode to INS and resets
            // all ten _Z twins to their empty defaults.
            if ( gxTv_SdtAppTypeResource_Repid != value )
            {
               gxTv_SdtAppTypeResource_Mode = "INS";
               this.gxTv_SdtAppTypeResource_Repid_Z_SetNull( );
               this.gxTv_SdtAppTypeResource_Apptypeid_Z_SetNull( );
               this.gxTv_SdtAppTypeResource_Apptyperesid_Z_SetNull( );
               this.gxTv_SdtAppTypeResource_Apptyperesguid_Z_SetNull( );
               this.gxTv_SdtAppTypeResource_Apptyperesname_Z_SetNull( );
               this.gxTv_SdtAppTypeResource_Apptyperesdsc_Z_SetNull( );
               this.gxTv_SdtAppTypeResource_Apptyperescredate_Z_SetNull( );
               this.gxTv_SdtAppTypeResource_Apptyperescreuser_Z_SetNull( );
               this.gxTv_SdtAppTypeResource_Apptyperesupddate_Z_SetNull( );
               this.gxTv_SdtAppTypeResource_Apptyperesupduser_Z_SetNull( );
            }
            // The value is stored after the _Z reset, so nothing here copies the old key into
            // RepId_Z; that twin ends at 0 after any change.
            gxTv_SdtAppTypeResource_Repid = (int)(value);
            SetDirty("Repid");
         }

      }

      /// <summary>
      /// AppTypeId is the second key part and follows the same rule as RepId: a differing value
      /// forces insert mode and clears every _Z twin.
      /// </summary>
      [  SoapElement( ElementName = "AppTypeId" )]
      [  XmlElement( ElementName = "AppTypeId"   )]
      public long gxTpr_Apptypeid
      {
         get {
            return gxTv_SdtAppTypeResource_Apptypeid ;
         }

         set {
            sdtIsNull = 0;
            if ( gxTv_SdtAppTypeResource_Apptypeid != value )
            {
               gxTv_SdtAppTypeResource_Mode = "INS";
               this.gxTv_SdtAppTypeResource_Repid_Z_SetNull( );
               this.gxTv_SdtAppTypeResource_Apptypeid_Z_SetNull( );
               this.gxTv_SdtAppTypeResource_Apptyperesid_Z_SetNull( );
               this.gxTv_SdtAppTypeResource_Apptyperesguid_Z_SetNull( );
               this.gxTv_SdtAppTypeResource_Apptyperesname_Z_SetNull( );
               this.gxTv_SdtAppTypeResource_Apptyperesdsc_Z_SetNull( );
               this.gxTv_SdtAppTypeResource_Apptyperescredate_Z_SetNull( );
               this.gxTv_SdtAppTypeResource_Apptyperescreuser_Z_SetNull( );
               this.gxTv_SdtAppTypeResource_Apptyperesupddate_Z_SetNull( );
               this.gxTv_SdtAppTypeResource_Apptyperesupduser_Z_SetNull( );
            }
            gxTv_SdtAppTypeResource_Apptypeid = (long)(value);
            SetDirty("Apptypeid");
         }

      }

      /// <summary>
      /// AppTypeResId is the third key part, with the same change rule as the other two key
      /// setters.
      /// </summary>
      [  SoapElement( ElementName = "AppTypeResId" )]
      [  XmlElement( ElementName = "AppTypeResId"   )]
      public long gxTpr_Apptyperesid
      {
         get {
            return gxTv_SdtAppTypeResource_Apptyperesid ;
         }

         set {
            sdtIsNull = 0;
            if ( gxTv_SdtAppTypeResource_Apptyperesid != value )
            {
               gxTv_SdtAppTypeResource_Mode = "INS";
               this.gxTv_SdtAppTypeResource_Repid_Z_SetNull( );
               this.gxTv_SdtAppTypeResource_Apptypeid_Z_SetNull( );
               this.gxTv_SdtAppTypeResource_Apptyperesid_Z_SetNull( );
               this.gxTv_SdtAppTypeResource_Apptyperesguid_Z_SetNull( );
               this.gxTv_SdtAppTypeResource_Apptyperesname_Z_SetNull( );
               this.gxTv_SdtAppTypeResource_Apptyperesdsc_Z_SetNull( );
               this.gxTv_SdtAppTypeResource_Apptyperescredate_Z_SetNull( );
               this.gxTv_SdtAppTypeResource_Apptyperescreuser_Z_SetNull( );
               this.gxTv_SdtAppTypeResource_Apptyperesupddate_Z_SetNull( );
               this.gxTv_SdtAppTypeResource_Apptyperesupduser_Z_SetNull( );
            }
            gxTv_SdtAppTypeResource_Apptyperesid = (long)(value);
            SetDirty("Apptyperesid");
         }

      }

      /// <summary>
      /// The GUID is not part of the key, so assigning it never changes Mode or the _Z twins. It
      /// has no _N flag and therefore no SetNull or IsNull pair.
      /// </summary>
      [  SoapElement( ElementName = "AppTypeResGUID" )]
      [  XmlElement( ElementName = "AppTypeResGUID"   )]
      public string gxTpr_Apptyperesguid
      {
         get {
            return gxTv_SdtAppTypeResource_Apptyperesguid ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppTypeResource_Apptyperesguid = (string)(value);
            SetDirty("Apptyperesguid");
         }

      }

      [  SoapElement( ElementName = "AppTypeResName" )]
      [  XmlElement( ElementName = "AppTypeResName"   )]
      public string gxTpr_Apptyperesname
      {
         get {
            return gxTv_SdtAppTypeResource_Apptyperesname ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppTypeResource_Apptyperesname = (string)(value);
            SetDirty("Apptyperesname");
         }

      }

      /// <summary>
      /// Assigning any value, including an empty string, clears the null flag, so after this setter
      /// IsNull reports false.
      /// </summary>
      [  SoapElement( ElementName = "AppTypeResDsc" )]
      [  XmlElement( ElementName = "AppTypeResDsc"   )]
      public string gxTpr_Apptyperesdsc
      {
         get {
            return gxTv_SdtAppTypeResource_Apptyperesdsc ;
         }

         set {
            gxTv_SdtAppTypeResource_Apptyperesdsc_N = 0;
            sdtIsNull = 0;
            gxTv_SdtAppTypeResource_Apptyperesdsc = (string)(value);
            SetDirty("Apptyperesdsc");
         }

      }

      /// <summary>
      /// Marks the description as null by setting its flag to 1 and blanking the value. Both travel
      /// together through Copy, UpdateDirties and ToJSON.
      /// </summary>
      public void gxTv_SdtAppTypeResource_Apptyperesdsc_SetNull( )
      {
         gxTv_SdtAppTypeResource_Apptyperesdsc_N = 1;
         gxTv_SdtAppTypeResource_Apptyperesdsc = "";
         SetDirty("Apptyperesdsc");
         return  ;
      }

      /// <summary>
      /// Reads only the flag: a description set to "" through the property is not null, while one
      /// cleared here is.
      /// </summary>
      public bool gxTv_SdtAppTypeResource_Apptyperesdsc_IsNull( )
      {
         return (gxTv_SdtAppTypeResource_Apptyperesdsc_N==1) ;
      }

      /// <summary>
      /// String form of the creation date for XML and SOAP. A value of DateTime.MinValue is the
      /// unset marker and is written as a nil element because IsNullable is true.
      /// </summary>
      [  SoapElement( ElementName = "AppTypeResCreDate" )]
      [  XmlElement( ElementName = "AppTypeResCreDate" , IsNullable=true )]
      public string gxTpr_Apptyperescredate_Nullable
      {
         get {
            if ( gxTv_SdtAppTypeResource_Apptyperescredate == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtAppTypeResource_Apptyperescredate).value ;
         }

         set {
            gxTv_SdtAppTypeResource_Apptyperescredate_N = 0;
            sdtIsNull = 0;
            // A null or empty string, or the GxDatetimeString null marker, stores
            // DateTime.MinValue. The flag is still set to 0 beforehand, so a date received empty
            // this way reports IsNull false.
            if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtAppTypeResource_Apptyperescredate = DateTime.MinValue;
            else
               gxTv_SdtAppTypeResource_Apptyperescredate = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// Code-facing form of the creation date, hidden from both serializers. Assigning it clears
      /// the null flag and marks the field dirty.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Apptyperescredate
      {
         get {
            return gxTv_SdtAppTypeResource_Apptyperescredate ;
         }

         set {
            gxTv_SdtAppTypeResource_Apptyperescredate_N = 0;
            sdtIsNull = 0;
            gxTv_SdtAppTypeResource_Apptyperescredate = (DateTime)(value);
            SetDirty("Apptyperescredate");
         }

      }

      /// <summary>
      /// Nulling the date sets the flag to 1 and the value to MinValue. The _Nullable getter then
      /// returns null, and ToJSON writes the year-0001 text followed by flag 1.
      /// </summary>
      public void gxTv_SdtAppTypeResource_Apptyperescredate_SetNull( )
      {
         gxTv_SdtAppTypeResource_Apptyperescredate_N = 1;
         gxTv_SdtAppTypeResource_Apptyperescredate = (DateTime)(DateTime.MinValue);
         SetDirty("Apptyperescredate");
         return  ;
      }

      public bool gxTv_SdtAppTypeResource_Apptyperescredate_IsNull( )
      {
         return (gxTv_SdtAppTypeResource_Apptyperescredate_N==1) ;
      }

      /// <summary>
      /// Creation user; assigning any string clears its null flag, in the same way as the
      /// description setter.
      /// </summary>
      [  SoapElement( ElementName = "AppTypeResCreUser" )]
      [  XmlElement( ElementName = "AppTypeResCreUser"   )]
      public string gxTpr_Apptyperescreuser
      {
         get {
            return gxTv_SdtAppTypeResource_Apptyperescreuser ;
         }

         set {
            gxTv_SdtAppTypeResource_Apptyperescreuser_N = 0;
            sdtIsNull = 0;
            gxTv_SdtAppTypeResource_Apptyperescreuser = (string)(value);
            SetDirty("Apptyperescreuser");
         }

      }

      /// <summary>
      /// Sets flag 1 and an empty user name; IsNull below reads that flag.
      /// </summary>
      public void gxTv_SdtAppTypeResource_Apptyperescreuser_SetNull( )
      {
         gxTv_SdtAppTypeResource_Apptyperescreuser_N = 1;
         gxTv_SdtAppTypeResource_Apptyperescreuser = "";
         SetDirty("Apptyperescreuser");
         return  ;
      }

      public bool gxTv_SdtAppTypeResource_Apptyperescreuser_IsNull( )
      {
         return (gxTv_SdtAppTypeResource_Apptyperescreuser_N==1) ;
      }

      /// <summary>
      /// String form of the update date, with the same MinValue, empty-input and parse rules as the
      /// creation date version.
      /// </summary>
      [  SoapElement( ElementName = "AppTypeResUpdDate" )]
      [  XmlElement( ElementName = "AppTypeResUpdDate" , IsNullable=true )]
      public string gxTpr_Apptyperesupddate_Nullable
      {
         get {
            if ( gxTv_SdtAppTypeResource_Apptyperesupddate == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtAppTypeResource_Apptyperesupddate).value ;
         }

         set {
            gxTv_SdtAppTypeResource_Apptyperesupddate_N = 0;
            sdtIsNull = 0;
            if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtAppTypeResource_Apptyperesupddate = DateTime.MinValue;
            else
               gxTv_SdtAppTypeResource_Apptyperesupddate = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// Code-facing update date. initialize sets it to the context's current time, so a new record
      /// starts with this value, not the MinValue marker.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Apptyperesupddate
      {
         get {
            return gxTv_SdtAppTypeResource_Apptyperesupddate ;
         }

         set {
            gxTv_SdtAppTypeResource_Apptyperesupddate_N = 0;
            sdtIsNull = 0;
            gxTv_SdtAppTypeResource_Apptyperesupddate = (DateTime)(value);
            SetDirty("Apptyperesupddate");
         }

      }

      /// <summary>
      /// Nulling the update date sets MinValue, which overrides the current-time default that
      /// initialize applies.
      /// </summary>
      public void gxTv_SdtAppTypeResource_Apptyperesupddate_SetNull( )
      {
         gxTv_SdtAppTypeResource_Apptyperesupddate_N = 1;
         gxTv_SdtAppTypeResource_Apptyperesupddate = (DateTime)(DateTime.MinValue);
         SetDirty("Apptyperesupddate");
         return  ;
      }

      public bool gxTv_SdtAppTypeResource_Apptyperesupddate_IsNull( )
      {
         return (gxTv_SdtAppTypeResource_Apptyperesupddate_N==1) ;
      }

      /// <summary>
      /// Update user, nullable in the same way as the creation user.
      /// </summary>
      [  SoapElement( ElementName = "AppTypeResUpdUser" )]
      [  XmlElement( ElementName = "AppTypeResUpdUser"   )]
      public string gxTpr_Apptyperesupduser
      {
         get {
            return gxTv_SdtAppTypeResource_Apptyperesupduser ;
         }

         set {
            gxTv_SdtAppTypeResource_Apptyperesupduser_N = 0;
            sdtIsNull = 0;
            gxTv_SdtAppTypeResource_Apptyperesupduser = (string)(value);
            SetDirty("Apptyperesupduser");
         }

      }

      public void gxTv_SdtAppTypeResource_Apptyperesupduser_SetNull( )
      {
         gxTv_SdtAppTypeResource_Apptyperesupduser_N = 1;
         gxTv_SdtAppTypeResource_Apptyperesupduser = "";
         SetDirty("Apptyperesupduser");
         return  ;
      }

      public bool gxTv_SdtAppTypeResource_Apptyperesupduser_IsNull( )
      {
         return (gxTv_SdtAppTypeResource_Apptyperesupduser_N==1) ;
      }

      /// <summary>
      /// Transaction mode text. Key setters and initialize write INS here, and the value is copied
      /// by Copy and emitted in the state block of ToJSON.
      /// </summary>
      [  SoapElement( ElementName = "Mode" )]
      [  XmlElement( ElementName = "Mode"   )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtAppTypeResource_Mode ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppTypeResource_Mode = (string)(value);
            SetDirty("Mode");
         }

      }

      /// <summary>
      /// Resetting Mode only blanks the text; there is no flag, so Mode_IsNull below always reports
      /// false.
      /// </summary>
      public void gxTv_SdtAppTypeResource_Mode_SetNull( )
      {
         gxTv_SdtAppTypeResource_Mode = "";
         SetDirty("Mode");
         return  ;
      }

      public bool gxTv_SdtAppTypeResource_Mode_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Initialized is plain state with no null flag. It is copied by Copy and emitted in the
      /// state block, but nothing in this class reads it.
      /// </summary>
      [  SoapElement( ElementName = "Initialized" )]
      [  XmlElement( ElementName = "Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtAppTypeResource_Initialized ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppTypeResource_Initialized = (short)(value);
            SetDirty("Initialized");
         }

      }

      public void gxTv_SdtAppTypeResource_Initialized_SetNull( )
      {
         gxTv_SdtAppTypeResource_Initialized = 0;
         SetDirty("Initialized");
         return  ;
      }

      public bool gxTv_SdtAppTypeResource_Initialized_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The _Z twins are ordinary properties: setting one only stores the value and marks it
      /// dirty, and it never triggers the key reset logic.
      /// </summary>
      [  SoapElement( ElementName = "RepId_Z" )]
      [  XmlElement( ElementName = "RepId_Z"   )]
      public int gxTpr_Repid_Z
      {
         get {
            return gxTv_SdtAppTypeResource_Repid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppTypeResource_Repid_Z = (int)(value);
            SetDirty("Repid_Z");
         }

      }

      /// <summary>
      /// Each key setter calls this and the nine other _Z reset methods on a key change, so the
      /// reset value here, 0, is what RepId_Z holds afterwards.
      /// </summary>
      public void gxTv_SdtAppTypeResource_Repid_Z_SetNull( )
      {
         gxTv_SdtAppTypeResource_Repid_Z = 0;
         SetDirty("Repid_Z");
         return  ;
      }

      public bool gxTv_SdtAppTypeResource_Repid_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "AppTypeId_Z" )]
      [  XmlElement( ElementName = "AppTypeId_Z"   )]
      public long gxTpr_Apptypeid_Z
      {
         get {
            return gxTv_SdtAppTypeResource_Apptypeid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppTypeResource_Apptypeid_Z = (long)(value);
            SetDirty("Apptypeid_Z");
         }

      }

      public void gxTv_SdtAppTypeResource_Apptypeid_Z_SetNull( )
      {
         gxTv_SdtAppTypeResource_Apptypeid_Z = 0;
         SetDirty("Apptypeid_Z");
         return  ;
      }

      public bool gxTv_SdtAppTypeResource_Apptypeid_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "AppTypeResId_Z" )]
      [  XmlElement( ElementName = "AppTypeResId_Z"   )]
      public long gxTpr_Apptyperesid_Z
      {
         get {
            return gxTv_SdtAppTypeResource_Apptyperesid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppTypeResource_Apptyperesid_Z = (long)(value);
            SetDirty("Apptyperesid_Z");
         }

      }

      public void gxTv_SdtAppTypeResource_Apptyperesid_Z_SetNull( )
      {
         gxTv_SdtAppTypeResource_Apptyperesid_Z = 0;
         SetDirty("Apptyperesid_Z");
         return  ;
      }

      public bool gxTv_SdtAppTypeResource_Apptyperesid_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "AppTypeResGUID_Z" )]
      [  XmlElement( ElementName = "AppTypeResGUID_Z"   )]
      public string gxTpr_Apptyperesguid_Z
      {
         get {
            return gxTv_SdtAppTypeResource_Apptyperesguid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppTypeResource_Apptyperesguid_Z = (string)(value);
            SetDirty("Apptyperesguid_Z");
         }

      }

      public void gxTv_SdtAppTypeResource_Apptyperesguid_Z_SetNull( )
      {
         gxTv_SdtAppTypeResource_Apptyperesguid_Z = "";
         SetDirty("Apptyperesguid_Z");
         return  ;
      }

      public bool gxTv_SdtAppTypeResource_Apptyperesguid_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "AppTypeResName_Z" )]
      [  XmlElement( ElementName = "AppTypeResName_Z"   )]
      public string gxTpr_Apptyperesname_Z
      {
         get {
            return gxTv_SdtAppTypeResource_Apptyperesname_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppTypeResource_Apptyperesname_Z = (string)(value);
            SetDirty("Apptyperesname_Z");
         }

      }

      public void gxTv_SdtAppTypeResource_Apptyperesname_Z_SetNull( )
      {
         gxTv_SdtAppTypeResource_Apptyperesname_Z = "";
         SetDirty("Apptyperesname_Z");
         return  ;
      }

      public bool gxTv_SdtAppTypeResource_Apptyperesname_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "AppTypeResDsc_Z" )]
      [  XmlElement( ElementName = "AppTypeResDsc_Z"   )]
      public string gxTpr_Apptyperesdsc_Z
      {
         get {
            return gxTv_SdtAppTypeResource_Apptyperesdsc_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppTypeResource_Apptyperesdsc_Z = (string)(value);
            SetDirty("Apptyperesdsc_Z");
         }

      }

      public void gxTv_SdtAppTypeResource_Apptyperesdsc_Z_SetNull( )
      {
         gxTv_SdtAppTypeResource_Apptyperesdsc_Z = "";
         SetDirty("Apptyperesdsc_Z");
         return  ;
      }

      public bool gxTv_SdtAppTypeResource_Apptyperesdsc_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The _Z dates have no _N flag, so this setter touches only the value and sdtIsNull. It does
      /// not mark the field dirty, and it follows the same MinValue and Parse rules as the
      /// current-date setters.
      /// </summary>
      [  SoapElement( ElementName = "AppTypeResCreDate_Z" )]
      [  XmlElement( ElementName = "AppTypeResCreDate_Z" , IsNullable=true )]
      public string gxTpr_Apptyperescredate_Z_Nullable
      {
         get {
            if ( gxTv_SdtAppTypeResource_Apptyperescredate_Z == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtAppTypeResource_Apptyperescredate_Z).value ;
         }

         set {
            sdtIsNull = 0;
            if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtAppTypeResource_Apptyperescredate_Z = DateTime.MinValue;
            else
               gxTv_SdtAppTypeResource_Apptyperescredate_Z = DateTime.Parse( value);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Apptyperescredate_Z
      {
         get {
            return gxTv_SdtAppTypeResource_Apptyperescredate_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppTypeResource_Apptyperescredate_Z = (DateTime)(value);
            SetDirty("Apptyperescredate_Z");
         }

      }

      /// <summary>
      /// Resets to MinValue, which the _Nullable getter reports as null even though IsNull below
      /// returns false.
      /// </summary>
      public void gxTv_SdtAppTypeResource_Apptyperescredate_Z_SetNull( )
      {
         gxTv_SdtAppTypeResource_Apptyperescredate_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Apptyperescredate_Z");
         return  ;
      }

      public bool gxTv_SdtAppTypeResource_Apptyperescredate_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "AppTypeResCreUser_Z" )]
      [  XmlElement( ElementName = "AppTypeResCreUser_Z"   )]
      public string gxTpr_Apptyperescreuser_Z
      {
         get {
            return gxTv_SdtAppTypeResource_Apptyperescreuser_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppTypeResource_Apptyperescreuser_Z = (string)(value);
            SetDirty("Apptyperescreuser_Z");
         }

      }

      public void gxTv_SdtAppTypeResource_Apptyperescreuser_Z_SetNull( )
      {
         gxTv_SdtAppTypeResource_Apptyperescreuser_Z = "";
         SetDirty("Apptyperescreuser_Z");
         return  ;
      }

      public bool gxTv_SdtAppTypeResource_Apptyperescreuser_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "AppTypeResUpdDate_Z" )]
      [  XmlElement( ElementName = "AppTypeResUpdDate_Z" , IsNullable=true )]
      public string gxTpr_Apptyperesupddate_Z_Nullable
      {
         get {
            if ( gxTv_SdtAppTypeResource_Apptyperesupddate_Z == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtAppTypeResource_Apptyperesupddate_Z).value ;
         }

         set {
            sdtIsNull = 0;
            if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtAppTypeResource_Apptyperesupddate_Z = DateTime.MinValue;
            else
               gxTv_SdtAppTypeResource_Apptyperesupddate_Z = DateTime.Parse( value);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Apptyperesupddate_Z
      {
         get {
            return gxTv_SdtAppTypeResource_Apptyperesupddate_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppTypeResource_Apptyperesupddate_Z = (DateTime)(value);
            SetDirty("Apptyperesupddate_Z");
         }

      }

      public void gxTv_SdtAppTypeResource_Apptyperesupddate_Z_SetNull( )
      {
         gxTv_SdtAppTypeResource_Apptyperesupddate_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Apptyperesupddate_Z");
         return  ;
      }

      public bool gxTv_SdtAppTypeResource_Apptyperesupddate_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "AppTypeResUpdUser_Z" )]
      [  XmlElement( ElementName = "AppTypeResUpdUser_Z"   )]
      public string gxTpr_Apptyperesupduser_Z
      {
         get {
            return gxTv_SdtAppTypeResource_Apptyperesupduser_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppTypeResource_Apptyperesupduser_Z = (string)(value);
            SetDirty("Apptyperesupduser_Z");
         }

      }

      public void gxTv_SdtAppTypeResource_Apptyperesupduser_Z_SetNull( )
      {
         gxTv_SdtAppTypeResource_Apptyperesupduser_Z = "";
         SetDirty("Apptyperesupduser_Z");
         return  ;
      }

      public bool gxTv_SdtAppTypeResource_Apptyperesupduser_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Raw access to the description's null flag. Writing 1 here marks the field null without
      /// blanking the stored text, unlike gxTv_SdtAppTypeResource_Apptyperesdsc_SetNull.
      /// </summary>
      [  SoapElement( ElementName = "AppTypeResDsc_N" )]
      [  XmlElement( ElementName = "AppTypeResDsc_N"   )]
      public short gxTpr_Apptyperesdsc_N
      {
         get {
            return gxTv_SdtAppTypeResource_Apptyperesdsc_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppTypeResource_Apptyperesdsc_N = (short)(value);
            SetDirty("Apptyperesdsc_N");
         }

      }

      /// <summary>
      /// Resetting a flag property means setting it to 0, so this call makes the description count
      /// as not null.
      /// </summary>
      public void gxTv_SdtAppTypeResource_Apptyperesdsc_N_SetNull( )
      {
         gxTv_SdtAppTypeResource_Apptyperesdsc_N = 0;
         SetDirty("Apptyperesdsc_N");
         return  ;
      }

      public bool gxTv_SdtAppTypeResource_Apptyperesdsc_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Raw creation date flag, settable directly so that XML or JSON input can restore the null
      /// state that ToJSON writes out.
      /// </summary>
      [  SoapElement( ElementName = "AppTypeResCreDate_N" )]
      [  XmlElement( ElementName = "AppTypeResCreDate_N"   )]
      public short gxTpr_Apptyperescredate_N
      {
         get {
            return gxTv_SdtAppTypeResource_Apptyperescredate_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppTypeResource_Apptyperescredate_N = (short)(value);
            SetDirty("Apptyperescredate_N");
         }

      }

      /// <summary>
      /// Sets 0, which makes the creation date count as present.
      /// </summary>
      public void gxTv_SdtAppTypeResource_Apptyperescredate_N_SetNull( )
      {
         gxTv_SdtAppTypeResource_Apptyperescredate_N = 0;
         SetDirty("Apptyperescredate_N");
         return  ;
      }

      public bool gxTv_SdtAppTypeResource_Apptyperescredate_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "AppTypeResCreUser_N" )]
      [  XmlElement( ElementName = "AppTypeResCreUser_N"   )]
      public short gxTpr_Apptyperescreuser_N
      {
         get {
            return gxTv_SdtAppTypeResource_Apptyperescreuser_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppTypeResource_Apptyperescreuser_N = (short)(value);
            SetDirty("Apptyperescreuser_N");
         }

      }

      public void gxTv_SdtAppTypeResource_Apptyperescreuser_N_SetNull( )
      {
         gxTv_SdtAppTypeResource_Apptyperescreuser_N = 0;
         SetDirty("Apptyperescreuser_N");
         return  ;
      }

      public bool gxTv_SdtAppTypeResource_Apptyperescreuser_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "AppTypeResUpdDate_N" )]
      [  XmlElement( ElementName = "AppTypeResUpdDate_N"   )]
      public short gxTpr_Apptyperesupddate_N
      {
         get {
            return gxTv_SdtAppTypeResource_Apptyperesupddate_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppTypeResource_Apptyperesupddate_N = (short)(value);
            SetDirty("Apptyperesupddate_N");
         }

      }

      public void gxTv_SdtAppTypeResource_Apptyperesupddate_N_SetNull( )
      {
         gxTv_SdtAppTypeResource_Apptyperesupddate_N = 0;
         SetDirty("Apptyperesupddate_N");
         return  ;
      }

      public bool gxTv_SdtAppTypeResource_Apptyperesupddate_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "AppTypeResUpdUser_N" )]
      [  XmlElement( ElementName = "AppTypeResUpdUser_N"   )]
      public short gxTpr_Apptyperesupduser_N
      {
         get {
            return gxTv_SdtAppTypeResource_Apptyperesupduser_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppTypeResource_Apptyperesupduser_N = (short)(value);
            SetDirty("Apptyperesupduser_N");
         }

      }

      public void gxTv_SdtAppTypeResource_Apptyperesupduser_N_SetNull( )
      {
         gxTv_SdtAppTypeResource_Apptyperesupduser_N = 0;
         SetDirty("Apptyperesupduser_N");
         return  ;
      }

      public bool gxTv_SdtAppTypeResource_Apptyperesupduser_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The base class reads and writes type information through this property, and every instance
      /// shares the static backing field.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get{
            return _typeProps ;
         }
         set{
            _typeProps = value ;
         }
      }

      /// <summary>
      /// Sets every string to "" and every date to MinValue, except the update date, which gets the
      /// context's current time. It then creates the transaction object by type name, links it to
      /// this record and puts it in insert mode. It needs context and constructorCallingAssembly
      /// already set.
      /// </summary>
      public void initialize( )
      {
         // Starts the record as null; the first setter or merged dirty field sets this to 0.
         sdtIsNull = 1;
         gxTv_SdtAppTypeResource_Apptyperesguid = "";
         gxTv_SdtAppTypeResource_Apptyperesname = "";
         gxTv_SdtAppTypeResource_Apptyperesdsc = "";
         gxTv_SdtAppTypeResource_Apptyperescredate = (DateTime)(DateTime.MinValue);
         gxTv_SdtAppTypeResource_Apptyperescreuser = "";
         gxTv_SdtAppTypeResource_Apptyperesupddate = (DateTime)( DateTimeUtil.Now( context));
         gxTv_SdtAppTypeResource_Apptyperesupduser = "";
         gxTv_SdtAppTypeResource_Mode = "";
         gxTv_SdtAppTypeResource_Apptyperesguid_Z = "";
         gxTv_SdtAppTypeResource_Apptyperesname_Z = "";
         gxTv_SdtAppTypeResource_Apptyperesdsc_Z = "";
         gxTv_SdtAppTypeResource_Apptyperescredate_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtAppTypeResource_Apptyperescreuser_Z = "";
         gxTv_SdtAppTypeResource_Apptyperesupddate_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtAppTypeResource_Apptyperesupduser_Z = "";
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         IGxSilentTrn obj;
         // The type is located by its full name at run time. If the returned object does not
         // implement IGxSilentTrn, the as cast gives null and the next line throws
         // NullReferenceException.
         obj = ClassLoader.FindInstance( "apptyperesource",  "EldeRen.Security.API.apptyperesource_bc", new Object[] {context}, constructorCallingAssembly) as IGxSilentTrn;
         obj.initialize();
         // The transaction must be linked to this record before it is registered through
         // setTransaction, so Load and later calls act on this instance's fields.
         obj.SetSDT(this, 1);
         setTransaction( obj) ;
         // A freshly initialized record is in insert mode. Load, through LoadKey, is what brings
         // an existing row in.
         obj.SetMode("INS");
      }

      /// <summary>
      /// Returns 1 while no field has been assigned since initialize, and 0 once any setter,
      /// UpdateDirties match or date string setter has run. Copy leaves it unchanged.
      /// </summary>
      public short isNull( )
      {
         return sdtIsNull ;
      }

      /// <summary>
      /// 1 means no field has been assigned yet. Every setter writes 0, and only initialize writes
      /// 1.
      /// </summary>
      private short sdtIsNull ;
      private short gxTv_SdtAppTypeResource_Initialized ;
      /// <summary>
      /// Null flags for the five nullable fields use 1 for null and 0 for present. These shorts are
      /// what IsNull, ToJSON and the _N properties read.
      /// </summary>
      private short gxTv_SdtAppTypeResource_Apptyperesdsc_N ;
      private short gxTv_SdtAppTypeResource_Apptyperescredate_N ;
      private short gxTv_SdtAppTypeResource_Apptyperescreuser_N ;
      private short gxTv_SdtAppTypeResource_Apptyperesupddate_N ;
      private short gxTv_SdtAppTypeResource_Apptyperesupduser_N ;
      private int gxTv_SdtAppTypeResource_Repid ;
      /// <summary>
      /// The _Z key twins are reset to 0 whenever any key part changes value.
      /// </summary>
      private int gxTv_SdtAppTypeResource_Repid_Z ;
      private long gxTv_SdtAppTypeResource_Apptypeid ;
      private long gxTv_SdtAppTypeResource_Apptyperesid ;
      private long gxTv_SdtAppTypeResource_Apptypeid_Z ;
      private long gxTv_SdtAppTypeResource_Apptyperesid_Z ;
      private String gxTv_SdtAppTypeResource_Apptyperesguid ;
      private String gxTv_SdtAppTypeResource_Apptyperesname ;
      private String gxTv_SdtAppTypeResource_Apptyperesdsc ;
      private String gxTv_SdtAppTypeResource_Mode ;
      private String gxTv_SdtAppTypeResource_Apptyperesguid_Z ;
      private String gxTv_SdtAppTypeResource_Apptyperesname_Z ;
      private String gxTv_SdtAppTypeResource_Apptyperesdsc_Z ;
      /// <summary>
      /// Scratch text for ToJSON date formatting. It holds whatever the last formatted date
      /// produced and carries no meaning between calls.
      /// </summary>
      private String sDateCnv ;
      private String sNumToPad ;
      private DateTime gxTv_SdtAppTypeResource_Apptyperescredate ;
      private DateTime gxTv_SdtAppTypeResource_Apptyperesupddate ;
      private DateTime gxTv_SdtAppTypeResource_Apptyperescredate_Z ;
      private DateTime gxTv_SdtAppTypeResource_Apptyperesupddate_Z ;
      /// <summary>
      /// Scratch date read by the padding steps in ToJSON; initialize sets it to MinValue.
      /// </summary>
      private DateTime datetime_STZ ;
      /// <summary>
      /// Creation and update user names. Their _N flags decide null, since a null user is stored as
      /// "".
      /// </summary>
      private String gxTv_SdtAppTypeResource_Apptyperescreuser ;
      private String gxTv_SdtAppTypeResource_Apptyperesupduser ;
      private String gxTv_SdtAppTypeResource_Apptyperescreuser_Z ;
      private String gxTv_SdtAppTypeResource_Apptyperesupduser_Z ;
   }

}
