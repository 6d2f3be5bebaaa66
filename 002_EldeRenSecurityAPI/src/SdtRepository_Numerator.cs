/*
 * Holds one row of the Numerator level of a repository: a string key, a long last number and a
 * date. It also holds Mode, Modified and Initialized flags and _Z companions of the three values,
 * which count as state. Setters of the values and their companions raise Modified to 1 and call
 * SetDirty; UpdateDirties later reads those dirty marks on another row to take only the fields
 * that were set. ToJSON writes the three values and, when includeState is true, the flags and _Z
 * companions, building each date's yyyy-MM-dd text by hand in shared scratch fields.
 */
using System;
using System.Collections;
using System.Reflection;
using System.ServiceModel;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// A line of a repository's Numerator level: the last number given to one key (RepNumId names it,
   /// e.g. "RoleId") of the records numbered under the repository, and the date it was given.
   /// </summary>
   [XmlRoot(ElementName = "Repository.Numerator")]
   [XmlType(TypeName = "Repository.Numerator" , Namespace = "elderen.security" )]
   [Serializable]
   [XmlSerializerFormat()]
   public class SdtRepository_Numerator : GxSilentTrnSdt, IGxSilentTrnGridItem
   {
      /// <summary>
      /// This is the parameterless form used by serializers. It skips initialize, so the string
      /// fields stay null and the dates stay at DateTime.MinValue, the default of DateTime, until
      /// something assigns them.
      /// </summary>
      public SdtRepository_Numerator( )
      {
      }

      public SdtRepository_Numerator( IGxContext context )
      {
         this.context = context;
         // Assembly.GetCallingAssembly records the assembly whose code called this constructor,
         // before initialize gives every string field an empty value.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         // The table is static, created empty on first use and never filled in this class. Lookups
         // therefore find no entry, and JsonMap returns null for any non-null name.
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      public override Object[][] GetBCKey( )
      {
         // The row is keyed by RepNumId alone, a string, matching the PK entry that GetMetadata
         // reports.
         return new Object[][]{new Object[]{"RepNumId", typeof(string)}};
      }

      public override GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "Numerator");
         metadata.Set("BT", "RepositoryNum");
         metadata.Set("PK", "[ \"RepNumId\" ]");
         // The metadata values are JSON text kept as plain strings: one foreign key on RepId with
         // an empty FKMap, although RepId is not a field of this row class.
         metadata.Set("FKList", "[ { \"FK\":[ \"RepId\" ],\"FKMap\":[  ] } ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      public override GxStringCollection StateAttributes( )
      {
         // Lists the state properties by their C# names. The _Z date appears in its _Nullable
         // string form, which is the form XML serialization uses.
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Modified");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Repnumid_Z");
         state.Add("gxTpr_Repnumlast_Z");
         state.Add("gxTpr_Repnumdate_Z_Nullable");
         return state ;
      }

      /// <summary>
      /// Copies every field of another SdtRepository_Numerator; the cast throws for another type.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         SdtRepository_Numerator sdt ;
         sdt = (SdtRepository_Numerator)(source);
         gxTv_SdtRepository_Numerator_Repnumid = sdt.gxTv_SdtRepository_Numerator_Repnumid ;
         gxTv_SdtRepository_Numerator_Repnumlast = sdt.gxTv_SdtRepository_Numerator_Repnumlast ;
         gxTv_SdtRepository_Numerator_Repnumdate = sdt.gxTv_SdtRepository_Numerator_Repnumdate ;
         gxTv_SdtRepository_Numerator_Mode = sdt.gxTv_SdtRepository_Numerator_Mode ;
         gxTv_SdtRepository_Numerator_Modified = sdt.gxTv_SdtRepository_Numerator_Modified ;
         gxTv_SdtRepository_Numerator_Initialized = sdt.gxTv_SdtRepository_Numerator_Initialized ;
         gxTv_SdtRepository_Numerator_Repnumid_Z = sdt.gxTv_SdtRepository_Numerator_Repnumid_Z ;
         gxTv_SdtRepository_Numerator_Repnumlast_Z = sdt.gxTv_SdtRepository_Numerator_Repnumlast_Z ;
         gxTv_SdtRepository_Numerator_Repnumdate_Z = sdt.gxTv_SdtRepository_Numerator_Repnumdate_Z ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
      }

      public override void ToJSON( bool includeState )
      {
         // ToJSON() and ToJSON(bool) both end in the two-argument form with includeNonInitialized
         // true; ToJSON() also passes includeState true.
         ToJSON(includeState, true) ;
      }

      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         AddObjectProperty("RepNumId", gxTv_SdtRepository_Numerator_Repnumid, false, includeNonInitialized);
         AddObjectProperty("RepNumLast", gxTv_SdtRepository_Numerator_Repnumlast, false, includeNonInitialized);
         // The date is turned into text before it is added. datetime_STZ, sDateCnv and sNumToPad
         // are scratch fields that this method overwrites for every date it writes.
         datetime_STZ = gxTv_SdtRepository_Numerator_Repnumdate;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         // Each component is printed with no decimals, trimmed, and left-padded with zeros.
         // Substring("0000", 1, 4 - len) yields 4 - len zeros, so a year of 987 (len 3) gets one
         // zero and becomes "0987", while a four-digit year gets none.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         // Month and day use the two-zero pad the same way, so a month of 3 becomes "03" and a day
         // of 12 stays "12". No time part is written for this date, only yyyy-MM-dd.
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("RepNumDate", sDateCnv, false, includeNonInitialized);
         // Mode, Modified, Initialized and the _Z companions are written only in this branch, so
         // ToJSON(false) emits just RepNumId, RepNumLast and RepNumDate.
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtRepository_Numerator_Mode, false, includeNonInitialized);
            AddObjectProperty("Modified", gxTv_SdtRepository_Numerator_Modified, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtRepository_Numerator_Initialized, false, includeNonInitialized);
            AddObjectProperty("RepNumId_Z", gxTv_SdtRepository_Numerator_Repnumid_Z, false, includeNonInitialized);
            AddObjectProperty("RepNumLast_Z", gxTv_SdtRepository_Numerator_Repnumlast_Z, false, includeNonInitialized);
            // The _Z date reuses the scratch fields. The main date's text has already been added
            // and strings are immutable, so overwriting sDateCnv does not alter it.
            datetime_STZ = gxTv_SdtRepository_Numerator_Repnumdate_Z;
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            AddObjectProperty("RepNumDate_Z", sDateCnv, false, includeNonInitialized);
         }
      }

      /// <summary>
      /// Takes the fields the other line marks as changed; the others keep their values.
      /// </summary>
      public void UpdateDirties( SdtRepository_Numerator sdt )
      {
         // Each field is taken only when the other row reports it dirty. Values are assigned
         // directly, so this row's Modified flag and dirty names stay as they were, and Mode,
         // Modified, Initialized and the _Z companions are never taken here.
         if ( sdt.IsDirty("RepNumId") )
         {
            gxTv_SdtRepository_Numerator_Repnumid = sdt.gxTv_SdtRepository_Numerator_Repnumid ;
         }
         if ( sdt.IsDirty("RepNumLast") )
         {
            gxTv_SdtRepository_Numerator_Repnumlast = sdt.gxTv_SdtRepository_Numerator_Repnumlast ;
         }
         if ( sdt.IsDirty("RepNumDate") )
         {
            gxTv_SdtRepository_Numerator_Repnumdate = sdt.gxTv_SdtRepository_Numerator_Repnumdate ;
         }
      }

      [  SoapElement( ElementName = "RepNumId" )]
      [  XmlElement( ElementName = "RepNumId"   )]
      public string gxTpr_Repnumid
      {
         get {
            return gxTv_SdtRepository_Numerator_Repnumid ;
         }

         set {
            gxTv_SdtRepository_Numerator_Repnumid = value;
            // Every value setter raises Modified to 1 as well as recording its dirty name.
            // Modified stays 1 until a caller writes gxTpr_Modified.
            gxTv_SdtRepository_Numerator_Modified = 1;
            SetDirty("Repnumid");
         }
      }

      [  SoapElement( ElementName = "RepNumLast" )]
      [  XmlElement( ElementName = "RepNumLast"   )]
      public long gxTpr_Repnumlast
      {
         get {
            return gxTv_SdtRepository_Numerator_Repnumlast ;
         }

         set {
            gxTv_SdtRepository_Numerator_Repnumlast = value;
            gxTv_SdtRepository_Numerator_Modified = 1;
            SetDirty("Repnumlast");
         }
      }

      [  SoapElement( ElementName = "RepNumDate" )]
      [  XmlElement( ElementName = "RepNumDate" , IsNullable=true )]
      public string gxTpr_Repnumdate_Nullable
      {
         get {
            // DateTime.MinValue stands for no date, so it serializes as a null element; any other
            // date goes out as GxDateString text.
            if ( gxTv_SdtRepository_Numerator_Repnumdate == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtRepository_Numerator_Repnumdate).value ;
         }

         set {
            // Null, empty or GxDateString.NullValue text becomes DateTime.MinValue. Other text
            // goes through DateTime.Parse, which reads it with the current culture and throws
            // FormatException when it cannot. This setter raises Modified but records no dirty
            // name.
            if (String.IsNullOrEmpty(value) || value == GxDateString.NullValue )
               gxTv_SdtRepository_Numerator_Repnumdate = DateTime.MinValue;
            else
               gxTv_SdtRepository_Numerator_Repnumdate = DateTime.Parse( value);
            gxTv_SdtRepository_Numerator_Modified = 1;
         }
      }

      /// <summary>
      /// This is the typed form of the date, hidden from XML and SOAP. Code reads and writes this
      /// one, while the serializers use the _Nullable string form above.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Repnumdate
      {
         get {
            return gxTv_SdtRepository_Numerator_Repnumdate ;
         }

         set {
            gxTv_SdtRepository_Numerator_Repnumdate = value;
            gxTv_SdtRepository_Numerator_Modified = 1;
            SetDirty("Repnumdate");
         }
      }

      [  SoapElement( ElementName = "Mode" )]
      [  XmlElement( ElementName = "Mode"   )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtRepository_Numerator_Mode ;
         }

         // Mode and Modified are the only setters in this class that do not raise Modified to 1.
         set {
            gxTv_SdtRepository_Numerator_Mode = value;
            SetDirty("Mode");
         }
      }

      [  SoapElement( ElementName = "Modified" )]
      [  XmlElement( ElementName = "Modified"   )]
      public short gxTpr_Modified
      {
         get {
            return gxTv_SdtRepository_Numerator_Modified ;
         }

         // The value is stored as given, so writing 0 clears the flag that the other setters
         // raise.
         set {
            gxTv_SdtRepository_Numerator_Modified = value;
            SetDirty("Modified");
         }
      }

      [  SoapElement( ElementName = "Initialized" )]
      [  XmlElement( ElementName = "Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtRepository_Numerator_Initialized ;
         }

         set {
            gxTv_SdtRepository_Numerator_Initialized = value;
            // Setting Initialized also counts as a change and raises Modified.
            gxTv_SdtRepository_Numerator_Modified = 1;
            SetDirty("Initialized");
         }
      }

      [  SoapElement( ElementName = "RepNumId_Z" )]
      [  XmlElement( ElementName = "RepNumId_Z"   )]
      public string gxTpr_Repnumid_Z
      {
         get {
            return gxTv_SdtRepository_Numerator_Repnumid_Z ;
         }

         set {
            gxTv_SdtRepository_Numerator_Repnumid_Z = value;
            gxTv_SdtRepository_Numerator_Modified = 1;
            SetDirty("Repnumid_Z");
         }
      }

      [  SoapElement( ElementName = "RepNumLast_Z" )]
      [  XmlElement( ElementName = "RepNumLast_Z"   )]
      public long gxTpr_Repnumlast_Z
      {
         get {
            return gxTv_SdtRepository_Numerator_Repnumlast_Z ;
         }

         set {
            gxTv_SdtRepository_Numerator_Repnumlast_Z = value;
            gxTv_SdtRepository_Numerator_Modified = 1;
            SetDirty("Repnumlast_Z");
         }
      }

      [  SoapElement( ElementName = "RepNumDate_Z" )]
      [  XmlElement( ElementName = "RepNumDate_Z" , IsNullable=true )]
      public string gxTpr_Repnumdate_Z_Nullable
      {
         get {
            if ( gxTv_SdtRepository_Numerator_Repnumdate_Z == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtRepository_Numerator_Repnumdate_Z).value ;
         }

         set {
            if (String.IsNullOrEmpty(value) || value == GxDateString.NullValue )
               gxTv_SdtRepository_Numerator_Repnumdate_Z = DateTime.MinValue;
            else
               gxTv_SdtRepository_Numerator_Repnumdate_Z = DateTime.Parse( value);
            gxTv_SdtRepository_Numerator_Modified = 1;
         }
      }

      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Repnumdate_Z
      {
         get {
            return gxTv_SdtRepository_Numerator_Repnumdate_Z ;
         }

         set {
            gxTv_SdtRepository_Numerator_Repnumdate_Z = value;
            gxTv_SdtRepository_Numerator_Modified = 1;
            SetDirty("Repnumdate_Z");
         }
      }

      protected override GXTypeInfo TypeInfo
      {
         get{ return _typeProps ;}
         set{ _typeProps = value ;}
      }

      /// <summary>
      /// Gives every string field an empty value and every date DateTime.MinValue. The long and
      /// short fields keep their current values, which are 0 on a new row.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtRepository_Numerator_Repnumid = "";
         gxTv_SdtRepository_Numerator_Repnumdate = DateTime.MinValue;
         gxTv_SdtRepository_Numerator_Mode = "";
         gxTv_SdtRepository_Numerator_Repnumid_Z = "";
         gxTv_SdtRepository_Numerator_Repnumdate_Z = DateTime.MinValue;
         datetime_STZ = DateTime.MinValue;
         sDateCnv = "";
         sNumToPad = "";
      }

      /// <summary>
      /// The field is static, so a TypeInfo assigned through any row is seen by every row of this
      /// class.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
      private string gxTv_SdtRepository_Numerator_Repnumid ;
      private long gxTv_SdtRepository_Numerator_Repnumlast ;
      private DateTime gxTv_SdtRepository_Numerator_Repnumdate ;
      private string gxTv_SdtRepository_Numerator_Mode ;
      private short gxTv_SdtRepository_Numerator_Modified ;
      private short gxTv_SdtRepository_Numerator_Initialized ;
      private string gxTv_SdtRepository_Numerator_Repnumid_Z ;
      private long gxTv_SdtRepository_Numerator_Repnumlast_Z ;
      private DateTime gxTv_SdtRepository_Numerator_Repnumdate_Z ;
      /// <summary>
      /// These are scratch values for ToJSON's date text, shared by both dates of one call. They
      /// carry no meaning between calls.
      /// </summary>
      private DateTime datetime_STZ ;
      private string sDateCnv ;
      private string sNumToPad ;
   }
}
