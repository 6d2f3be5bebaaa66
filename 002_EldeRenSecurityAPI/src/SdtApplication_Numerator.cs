/*
 * Holds one numerator record (a string key, a long last value and a date) together with its
 * transaction state, and exposes it through XML/SOAP-attributed properties, a hand-built JSON
 * writer and two REST wrapper classes. Data setters write the backing field, clear the null marker
 * and set Modified, and most also record the property name as dirty; UpdateDirties reads those
 * dirty flags on another instance to merge only its changed values. The _Z fields hold a parallel
 * set of values that travel with Mode, Modified and Initialized whenever state is serialized. The
 * REST wrappers hold a record as their item and convert its values to and from strings.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API{
   /// <summary>
   /// The XML root and type name match the DataContract name and namespace used by both REST
   /// wrappers below.
   /// </summary>
   [XmlRoot(ElementName = "Application.Numerator")]
   [XmlType(TypeName = "Application.Numerator" , Namespace = "elderen.security" )]
   [Serializable]
   [XmlSerializerFormat()]
   public class SdtApplication_Numerator : GxSilentTrnSdt, IGxSilentTrnGridItem
   {
      /// <summary>
      /// Does not call initialize, so every field keeps its CLR default: strings stay null and
      /// sdtIsNull stays 0. The REST wrappers use this constructor when they must create an empty
      /// record during deserialization.
      /// </summary>
      public SdtApplication_Numerator( )
      {
      }

      public SdtApplication_Numerator(  IGxContext context )
      {
         this.context = context;
         // GetCallingAssembly reports the immediate caller of this constructor, which is the
         // assembly that gets recorded.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         // Runs after context is assigned; it empties the strings, sets both dates to
         // DateTime.MinValue and marks the record as null.
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }
      #endregion

      /// <summary>
      /// The business key is the single string attribute AppNumId.
      /// </summary>
      public override object[][]  GetBCKey( )
      {
         return new object[][]{new object[]{ "AppNumId", typeof(string)}} ;
      }

      /// <summary>
      /// PK and FKList are JSON text stored as property values: one foreign key on RepId and one on
      /// the pair RepId, AppId, both with empty maps.
      /// </summary>
      public override GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "Numerator");
         metadata.Set("BT", "ApplicationNum");
         metadata.Set("PK", "[ \"AppNumId\" ]");
         metadata.Set("FKList", "[ { \"FK\":[ \"RepId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"RepId\",\"AppId\" ],\"FKMap\":[  ] } ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// Lists the properties that carry transaction state rather than data; the _Z date is listed
      /// under its nullable string form, not its DateTime form.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Modified");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Appnumid_Z");
         state.Add("gxTpr_Appnumlast_Z");
         state.Add("gxTpr_Appnumdate_Z_Nullable");
         return state ;
      }

      /// <summary>
      /// The explicit cast throws InvalidCastException when source is some other GxUserType. Data,
      /// state and _Z values are all copied, but sdtIsNull is not, so this record keeps its own
      /// null marker.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         SdtApplication_Numerator sdt ;
         sdt = (SdtApplication_Numerator)(source);
         gxTv_SdtApplication_Numerator_Appnumid = sdt.gxTv_SdtApplication_Numerator_Appnumid ;
         gxTv_SdtApplication_Numerator_Appnumlast = sdt.gxTv_SdtApplication_Numerator_Appnumlast ;
         gxTv_SdtApplication_Numerator_Appnumdate = sdt.gxTv_SdtApplication_Numerator_Appnumdate ;
         gxTv_SdtApplication_Numerator_Mode = sdt.gxTv_SdtApplication_Numerator_Mode ;
         gxTv_SdtApplication_Numerator_Modified = sdt.gxTv_SdtApplication_Numerator_Modified ;
         gxTv_SdtApplication_Numerator_Initialized = sdt.gxTv_SdtApplication_Numerator_Initialized ;
         gxTv_SdtApplication_Numerator_Appnumid_Z = sdt.gxTv_SdtApplication_Numerator_Appnumid_Z ;
         gxTv_SdtApplication_Numerator_Appnumlast_Z = sdt.gxTv_SdtApplication_Numerator_Appnumlast_Z ;
         gxTv_SdtApplication_Numerator_Appnumdate_Z = sdt.gxTv_SdtApplication_Numerator_Appnumdate_Z ;
      }

      /// <summary>
      /// The shortest overload writes both the state fields and uninitialized values.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         ToJSON(includeState, true) ;
         return  ;
      }

      /// <summary>
      /// Writes the three data values first; the state fields and _Z values follow only when
      /// includeState is true.
      /// </summary>
      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         AddObjectProperty("AppNumId", gxTv_SdtApplication_Numerator_Appnumid, false, includeNonInitialized);
         AddObjectProperty("AppNumLast", gxTv_SdtApplication_Numerator_Appnumlast, false, includeNonInitialized);
         // The date is assembled by hand as yyyy-MM-dd. Each part is printed with no decimals,
         // trimmed, then left-padded with as many zeros as its width lacks, so year 987, month 3,
         // day 5 gives 0987-03-05.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtApplication_Numerator_Appnumdate)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtApplication_Numerator_Appnumdate)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtApplication_Numerator_Appnumdate)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("AppNumDate", sDateCnv, false, includeNonInitialized);
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtApplication_Numerator_Mode, false, includeNonInitialized);
            AddObjectProperty("Modified", gxTv_SdtApplication_Numerator_Modified, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtApplication_Numerator_Initialized, false, includeNonInitialized);
            AddObjectProperty("AppNumId_Z", gxTv_SdtApplication_Numerator_Appnumid_Z, false, includeNonInitialized);
            AddObjectProperty("AppNumLast_Z", gxTv_SdtApplication_Numerator_Appnumlast_Z, false, includeNonInitialized);
            // sDateCnv must be cleared again here because it still holds the AppNumDate text built
            // above.
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtApplication_Numerator_Appnumdate_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtApplication_Numerator_Appnumdate_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtApplication_Numerator_Appnumdate_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            AddObjectProperty("AppNumDate_Z", sDateCnv, false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// Merges from sdt only the values it reports as dirty and leaves the rest of this record
      /// untouched; each merged value also clears the null marker. State and _Z fields are never
      /// merged by this method.
      /// </summary>
      public void UpdateDirties( SdtApplication_Numerator sdt )
      {
         if ( sdt.IsDirty("AppNumId") )
         {
            sdtIsNull = 0;
            gxTv_SdtApplication_Numerator_Appnumid = sdt.gxTv_SdtApplication_Numerator_Appnumid ;
         }
         if ( sdt.IsDirty("AppNumLast") )
         {
            sdtIsNull = 0;
            gxTv_SdtApplication_Numerator_Appnumlast = sdt.gxTv_SdtApplication_Numerator_Appnumlast ;
         }
         if ( sdt.IsDirty("AppNumDate") )
         {
            sdtIsNull = 0;
            gxTv_SdtApplication_Numerator_Appnumdate = sdt.gxTv_SdtApplication_Numerator_Appnumdate ;
         }
      }

      [  SoapElement( ElementName = "AppNumId" )]
      [  XmlElement( ElementName = "AppNumId"   )]
      public string gxTpr_Appnumid
      {
         get {
            return gxTv_SdtApplication_Numerator_Appnumid ;
         }

         // Like every data setter, this clears the null marker, sets Modified to 1 and records the
         // property name as dirty.
         set {
            sdtIsNull = 0;
            gxTv_SdtApplication_Numerator_Appnumid = value;
            gxTv_SdtApplication_Numerator_Modified = 1;
            SetDirty("Appnumid");
         }

      }

      [  SoapElement( ElementName = "AppNumLast" )]
      [  XmlElement( ElementName = "AppNumLast"   )]
      public long gxTpr_Appnumlast
      {
         get {
            return gxTv_SdtApplication_Numerator_Appnumlast ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtApplication_Numerator_Appnumlast = value;
            gxTv_SdtApplication_Numerator_Modified = 1;
            SetDirty("Appnumlast");
         }

      }

      /// <summary>
      /// Carries the date as text for XML; DateTime.MinValue means no date and is written as null.
      /// </summary>
      [  SoapElement( ElementName = "AppNumDate" )]
      [  XmlElement( ElementName = "AppNumDate" , IsNullable=true )]
      public string gxTpr_Appnumdate_Nullable
      {
         get {
            if ( gxTv_SdtApplication_Numerator_Appnumdate == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtApplication_Numerator_Appnumdate).value ;
         }

         set {
            sdtIsNull = 0;
            // Empty input or GxDateString.NullValue maps back to DateTime.MinValue. Any other text
            // goes through DateTime.Parse, which throws FormatException when it cannot read the
            // value. This setter records no dirty name.
            if (String.IsNullOrEmpty(value) || value == GxDateString.NullValue )
               gxTv_SdtApplication_Numerator_Appnumdate = DateTime.MinValue;
            else
               gxTv_SdtApplication_Numerator_Appnumdate = DateTime.Parse( value);
            gxTv_SdtApplication_Numerator_Modified = 1;
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP, which use the nullable string form above instead.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Appnumdate
      {
         get {
            return gxTv_SdtApplication_Numerator_Appnumdate ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtApplication_Numerator_Appnumdate = value;
            gxTv_SdtApplication_Numerator_Modified = 1;
            SetDirty("Appnumdate");
         }

      }

      [  SoapElement( ElementName = "Mode" )]
      [  XmlElement( ElementName = "Mode"   )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtApplication_Numerator_Mode ;
         }

         // Changing Mode records a dirty name but leaves Modified as it is, unlike the data
         // setters.
         set {
            sdtIsNull = 0;
            gxTv_SdtApplication_Numerator_Mode = value;
            SetDirty("Mode");
         }

      }

      public void gxTv_SdtApplication_Numerator_Mode_SetNull( )
      {
         // Empties Mode and marks it dirty. The matching _IsNull method returns false whatever
         // value the field holds.
         gxTv_SdtApplication_Numerator_Mode = "";
         SetDirty("Mode");
         return  ;
      }

      public bool gxTv_SdtApplication_Numerator_Mode_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "Modified" )]
      [  XmlElement( ElementName = "Modified"   )]
      public short gxTpr_Modified
      {
         get {
            return gxTv_SdtApplication_Numerator_Modified ;
         }

         // Assigns the flag directly, so this setter and the SetNull method below can put Modified
         // back to 0.
         set {
            sdtIsNull = 0;
            gxTv_SdtApplication_Numerator_Modified = value;
            SetDirty("Modified");
         }

      }

      public void gxTv_SdtApplication_Numerator_Modified_SetNull( )
      {
         gxTv_SdtApplication_Numerator_Modified = 0;
         SetDirty("Modified");
         return  ;
      }

      public bool gxTv_SdtApplication_Numerator_Modified_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "Initialized" )]
      [  XmlElement( ElementName = "Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtApplication_Numerator_Initialized ;
         }

         // Setting Initialized also sets Modified to 1.
         set {
            sdtIsNull = 0;
            gxTv_SdtApplication_Numerator_Initialized = value;
            gxTv_SdtApplication_Numerator_Modified = 1;
            SetDirty("Initialized");
         }

      }

      public void gxTv_SdtApplication_Numerator_Initialized_SetNull( )
      {
         gxTv_SdtApplication_Numerator_Initialized = 0;
         SetDirty("Initialized");
         return  ;
      }

      public bool gxTv_SdtApplication_Numerator_Initialized_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "AppNumId_Z" )]
      [  XmlElement( ElementName = "AppNumId_Z"   )]
      public string gxTpr_Appnumid_Z
      {
         get {
            return gxTv_SdtApplication_Numerator_Appnumid_Z ;
         }

         // The _Z setters follow the same pattern as the data setters, including setting Modified
         // to 1.
         set {
            sdtIsNull = 0;
            gxTv_SdtApplication_Numerator_Appnumid_Z = value;
            gxTv_SdtApplication_Numerator_Modified = 1;
            SetDirty("Appnumid_Z");
         }

      }

      public void gxTv_SdtApplication_Numerator_Appnumid_Z_SetNull( )
      {
         gxTv_SdtApplication_Numerator_Appnumid_Z = "";
         SetDirty("Appnumid_Z");
         return  ;
      }

      public bool gxTv_SdtApplication_Numerator_Appnumid_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "AppNumLast_Z" )]
      [  XmlElement( ElementName = "AppNumLast_Z"   )]
      public long gxTpr_Appnumlast_Z
      {
         get {
            return gxTv_SdtApplication_Numerator_Appnumlast_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtApplication_Numerator_Appnumlast_Z = value;
            gxTv_SdtApplication_Numerator_Modified = 1;
            SetDirty("Appnumlast_Z");
         }

      }

      public void gxTv_SdtApplication_Numerator_Appnumlast_Z_SetNull( )
      {
         gxTv_SdtApplication_Numerator_Appnumlast_Z = 0;
         SetDirty("Appnumlast_Z");
         return  ;
      }

      public bool gxTv_SdtApplication_Numerator_Appnumlast_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "AppNumDate_Z" )]
      [  XmlElement( ElementName = "AppNumDate_Z" , IsNullable=true )]
      public string gxTpr_Appnumdate_Z_Nullable
      {
         get {
            if ( gxTv_SdtApplication_Numerator_Appnumdate_Z == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtApplication_Numerator_Appnumdate_Z).value ;
         }

         set {
            sdtIsNull = 0;
            if (String.IsNullOrEmpty(value) || value == GxDateString.NullValue )
               gxTv_SdtApplication_Numerator_Appnumdate_Z = DateTime.MinValue;
            else
               gxTv_SdtApplication_Numerator_Appnumdate_Z = DateTime.Parse( value);
            gxTv_SdtApplication_Numerator_Modified = 1;
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Appnumdate_Z
      {
         get {
            return gxTv_SdtApplication_Numerator_Appnumdate_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtApplication_Numerator_Appnumdate_Z = value;
            gxTv_SdtApplication_Numerator_Modified = 1;
            SetDirty("Appnumdate_Z");
         }

      }

      public void gxTv_SdtApplication_Numerator_Appnumdate_Z_SetNull( )
      {
         // Resets to DateTime.MinValue, the same value the nullable form reads back as no date.
         gxTv_SdtApplication_Numerator_Appnumdate_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Appnumdate_Z");
         return  ;
      }

      public bool gxTv_SdtApplication_Numerator_Appnumdate_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Reads and writes one static field, so every instance shares the same type info.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get{ return _typeProps ;}
         set{ _typeProps = value ;}
      }

      /// <summary>
      /// Puts the record into its empty state with sdtIsNull set to 1. The long and short fields
      /// are not touched here, so they keep their current values (0 on a new instance).
      /// </summary>
      public  void initialize( )
      {
         gxTv_SdtApplication_Numerator_Appnumid = "";
         sdtIsNull = 1 ;
         gxTv_SdtApplication_Numerator_Appnumdate = DateTime.MinValue;
         gxTv_SdtApplication_Numerator_Mode = "";
         gxTv_SdtApplication_Numerator_Appnumid_Z = "";
         gxTv_SdtApplication_Numerator_Appnumdate_Z = DateTime.MinValue;
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      /// <summary>
      /// Returns 1 until a property setter or a merged dirty value stores data, and 0 after that.
      /// </summary>
      public short isNull( )
      {
         return sdtIsNull ;
      }

      #region Static type management for XML serialization
      [XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps;
      #endregion

      /// <summary>
      /// Set to 1 by initialize and to 0 by any setter or merge; isNull returns it.
      /// </summary>
      private short sdtIsNull ;
      /// <summary>
      /// Set to 1 by the data, Initialized and _Z setters and by the nullable date setters. Only
      /// the Modified setter, its SetNull method and Copy can change it otherwise.
      /// </summary>
      private short gxTv_SdtApplication_Numerator_Modified ;
      private short gxTv_SdtApplication_Numerator_Initialized ;
      private long gxTv_SdtApplication_Numerator_Appnumlast ;
      private long gxTv_SdtApplication_Numerator_Appnumlast_Z ;
      private string gxTv_SdtApplication_Numerator_Appnumid ;
      private string gxTv_SdtApplication_Numerator_Mode ;
      private string gxTv_SdtApplication_Numerator_Appnumid_Z ;
      /// <summary>
      /// Scratch text shared by both date conversions in ToJSON, together with sNumToPad.
      /// </summary>
      private string sDateCnv ;
      private string sNumToPad ;
      private DateTime gxTv_SdtApplication_Numerator_Appnumdate ;
      private DateTime gxTv_SdtApplication_Numerator_Appnumdate_Z ;
   }

   /// <summary>
   /// Wraps a record for data-contract JSON serialization and presents each value as a string in a
   /// fixed member order.
   /// </summary>
   [GxJsonSerialization("default")]
   [DataContract(Name = @"Application.Numerator", Namespace = "elderen.security")]
   public class SdtApplication_Numerator_RESTInterface : GxGenericCollectionItem<SdtApplication_Numerator>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtApplication_Numerator_RESTInterface( ) : base()
      {
      }

      public SdtApplication_Numerator_RESTInterface( SdtApplication_Numerator psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "AppNumId" , Order = 0 )]
      [GxSeudo()]
      public  string gxTpr_Appnumid
      {
         // Trailing blanks are trimmed, so a key stored as "A1  " is sent as "A1".
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Appnumid) ;
         }

         set { 
            sdt.gxTpr_Appnumid = (string)(value);
         }

      }

      [DataMember( Name = "AppNumLast" , Order = 1 )]
      [GxSeudo()]
      public  string gxTpr_Appnumlast
      {
         // Printed as a whole number in a 12-character field, then left-trimmed.
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Appnumlast), 12, 0)) ;
         }

         set { 
            // Parses with '.' as the decimal point. Rounding to 18 places keeps any fraction, so
            // the cast to long truncates it: "12.7" becomes 12.
            sdt.gxTpr_Appnumlast = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMember( Name = "AppNumDate" , Order = 2 )]
      [GxSeudo()]
      public  string gxTpr_Appnumdate
      {
         get { 
            // DToC2 and CToD2 convert the date to and from its text form.
            return DateTimeUtil.DToC2( sdt.gxTpr_Appnumdate) ;
         }

         set { 
            sdt.gxTpr_Appnumdate = DateTimeUtil.CToD2( value);
         }

      }

      #endregion

      /// <summary>
      /// Typed view over the base item Sdt; every REST property reads and writes through it.
      /// </summary>
      public SdtApplication_Numerator sdt
      {
         get { 
            return (SdtApplication_Numerator)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before the data-contract serializer assigns members, so the property setters have a
      /// record to write into. Without this step they would dereference a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtApplication_Numerator() ;
         }
      }
   }

   /// <summary>
   /// Same wrapper but with no REST members of its own; it carries only the record and the
   /// deserialization guard.
   /// </summary>
   [GxJsonSerialization("default")]
   [DataContract(Name = @"Application.Numerator", Namespace = "elderen.security")]
   public class SdtApplication_Numerator_RESTLInterface : GxGenericCollectionItem<SdtApplication_Numerator>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtApplication_Numerator_RESTLInterface( ) : base()
      {
      }

      public SdtApplication_Numerator_RESTLInterface( SdtApplication_Numerator psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      #endregion

      public SdtApplication_Numerator sdt
      {
         get { 
            return (SdtApplication_Numerator)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// Creates an empty record before deserialization, as the other wrapper does.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtApplication_Numerator() ;
         }
      }
   }
}
