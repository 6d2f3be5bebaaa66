/*
 * Keeps one repository-country record: a repository id and a country id as its key, plus a name
 * and creation and update date and user fields. Each field has a matching _Z value, and each date
 * or user field has an _N flag; changing either key through its property switches Mode to "INS"
 * and clears the _Z values. The context constructor runs initialize, which creates the bound
 * component by name, links it to this object and sets it to insert mode; Load then hands key
 * values to that component. ToJSON writes the current fields and, if asked, the Mode, Initialized,
 * _Z and _N state. The XML and SOAP forms use string date properties that map DateTime.MinValue to
 * null.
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
   /// A country taken into a repository, with its name and the creation and update stamps.
   /// </summary>
   [XmlRoot(ElementName = "RepositoryCountry")]
   [XmlType(TypeName = "RepositoryCountry" , Namespace = "elderen.security" )]
   [Serializable]
   [XmlSerializerFormat()]
   public class SdtRepositoryCountry : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// initialize is not run here, so no bound component is set and the string fields stay null
      /// until something assigns them.
      /// </summary>
      public SdtRepositoryCountry( )
      {
      }

      /// <summary>
      /// The calling assembly must be recorded before initialize runs, because initialize passes it
      /// to ClassLoader.FindInstance to locate the bound component.
      /// </summary>
      public SdtRepositoryCountry( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      private static Hashtable mapper;
      /// <summary>
      /// mapper starts empty and nothing in this class fills it, so every lookup returns null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      /// <summary>
      /// Loads through the bound component; the values go in the order of GetBCKey.
      /// </summary>
      public void Load( int AVRepId ,
                        string AVCountryId )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         // Example: Load(3, "AR") passes {3, "AR"} to LoadKey on the component that initialize
         // stored.
         obj.LoadKey(new Object[] {AVRepId, AVCountryId});
      }

      public override Object[][] GetBCKey( )
      {
         // Each inner array pairs a key name with its CLR type: RepId is an int and CountryId a
         // string, the same types Load takes.
         return new Object[][]{new Object[]{"RepId", typeof(int)}, new Object[]{"CountryId", typeof(string)}};
      }

      public override GXProperties GetMetadata( )
      {
         // The PK and FKList values are JSON-shaped strings: the key is the RepId and CountryId
         // pair, each key column is also its own foreign key with an empty map, and insert, update
         // and delete are all allowed.
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "RepositoryCountry");
         metadata.Set("BT", "RepositoryCountry");
         metadata.Set("PK", "[ \"RepId\",\"CountryId\" ]");
         metadata.Set("FKList", "[ { \"FK\":[ \"RepId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"CountryId\" ],\"FKMap\":[  ] } ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      public override GxStringCollection StateAttributes( )
      {
         // Lists only state properties: Mode, Initialized, the _Z values and the _N flags. The
         // current RepId, CountryId and other data fields are not in it. Dates appear under their
         // _Nullable string names, the forms used by XML.
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Repid_Z");
         state.Add("gxTpr_Countryid_Z");
         state.Add("gxTpr_Countryname_Z");
         state.Add("gxTpr_Repcountrycredate_Z_Nullable");
         state.Add("gxTpr_Repcountrycreuser_Z");
         state.Add("gxTpr_Repcountryupddate_Z_Nullable");
         state.Add("gxTpr_Repcountryupduser_Z");
         state.Add("gxTpr_Repcountrycredate_N");
         state.Add("gxTpr_Repcountrycreuser_N");
         state.Add("gxTpr_Repcountryupddate_N");
         state.Add("gxTpr_Repcountryupduser_N");
         return state ;
      }

      /// <summary>
      /// Copies every field of another SdtRepositoryCountry; the cast throws for another type.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         SdtRepositoryCountry sdt ;
         sdt = (SdtRepositoryCountry)(source);
         gxTv_SdtRepositoryCountry_Repid = sdt.gxTv_SdtRepositoryCountry_Repid ;
         gxTv_SdtRepositoryCountry_Countryid = sdt.gxTv_SdtRepositoryCountry_Countryid ;
         gxTv_SdtRepositoryCountry_Countryname = sdt.gxTv_SdtRepositoryCountry_Countryname ;
         gxTv_SdtRepositoryCountry_Repcountrycredate = sdt.gxTv_SdtRepositoryCountry_Repcountrycredate ;
         gxTv_SdtRepositoryCountry_Repcountrycreuser = sdt.gxTv_SdtRepositoryCountry_Repcountrycreuser ;
         gxTv_SdtRepositoryCountry_Repcountryupddate = sdt.gxTv_SdtRepositoryCountry_Repcountryupddate ;
         gxTv_SdtRepositoryCountry_Repcountryupduser = sdt.gxTv_SdtRepositoryCountry_Repcountryupduser ;
         // Mode and Initialized are copied too, so the copy takes on the source's mode along with
         // its values. The bound component stored by initialize is not copied, so each object
         // keeps its own.
         gxTv_SdtRepositoryCountry_Mode = sdt.gxTv_SdtRepositoryCountry_Mode ;
         gxTv_SdtRepositoryCountry_Initialized = sdt.gxTv_SdtRepositoryCountry_Initialized ;
         gxTv_SdtRepositoryCountry_Repid_Z = sdt.gxTv_SdtRepositoryCountry_Repid_Z ;
         gxTv_SdtRepositoryCountry_Countryid_Z = sdt.gxTv_SdtRepositoryCountry_Countryid_Z ;
         gxTv_SdtRepositoryCountry_Countryname_Z = sdt.gxTv_SdtRepositoryCountry_Countryname_Z ;
         gxTv_SdtRepositoryCountry_Repcountrycredate_Z = sdt.gxTv_SdtRepositoryCountry_Repcountrycredate_Z ;
         gxTv_SdtRepositoryCountry_Repcountrycreuser_Z = sdt.gxTv_SdtRepositoryCountry_Repcountrycreuser_Z ;
         gxTv_SdtRepositoryCountry_Repcountryupddate_Z = sdt.gxTv_SdtRepositoryCountry_Repcountryupddate_Z ;
         gxTv_SdtRepositoryCountry_Repcountryupduser_Z = sdt.gxTv_SdtRepositoryCountry_Repcountryupduser_Z ;
         gxTv_SdtRepositoryCountry_Repcountrycredate_N = sdt.gxTv_SdtRepositoryCountry_Repcountrycredate_N ;
         gxTv_SdtRepositoryCountry_Repcountrycreuser_N = sdt.gxTv_SdtRepositoryCountry_Repcountrycreuser_N ;
         gxTv_SdtRepositoryCountry_Repcountryupddate_N = sdt.gxTv_SdtRepositoryCountry_Repcountryupddate_N ;
         gxTv_SdtRepositoryCountry_Repcountryupduser_N = sdt.gxTv_SdtRepositoryCountry_Repcountryupduser_N ;
      }

      public override void ToJSON( )
      {
         // Both shorter overloads end in the three-argument form, with includeState true here and
         // includeNonInitialized true in the next one.
         ToJSON(true) ;
      }

      public override void ToJSON( bool includeState )
      {
         ToJSON(includeState, true) ;
      }

      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         // Current values come first; the state block follows only when includeState is true.
         AddObjectProperty("RepId", gxTv_SdtRepositoryCountry_Repid, false, includeNonInitialized);
         AddObjectProperty("CountryId", gxTv_SdtRepositoryCountry_Countryid, false, includeNonInitialized);
         AddObjectProperty("CountryName", gxTv_SdtRepositoryCountry_Countryname, false, includeNonInitialized);
         // datetime_STZ, sDateCnv and sNumToPad are scratch fields shared by every date in this
         // method, so each conversion resets sDateCnv before it starts.
         datetime_STZ = gxTv_SdtRepositoryCountry_Repcountrycredate;
         sDateCnv = "";
         // Each date part is turned into trimmed text and left-padded with zeros to four digits
         // for the year and two for the rest, giving yyyy-MM-ddTHH:mm:ss. Example: year 987 has
         // length 3, so Substring("0000", 1, 1) adds one zero for "0987"; month 3 becomes "03".
         // Fractions of a second are not written.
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
         AddObjectProperty("RepCountryCreDate", sDateCnv, false, includeNonInitialized);
         AddObjectProperty("RepCountryCreDate_N", gxTv_SdtRepositoryCountry_Repcountrycredate_N, false, includeNonInitialized);
         AddObjectProperty("RepCountryCreUser", gxTv_SdtRepositoryCountry_Repcountrycreuser, false, includeNonInitialized);
         AddObjectProperty("RepCountryCreUser_N", gxTv_SdtRepositoryCountry_Repcountrycreuser_N, false, includeNonInitialized);
         // The update date goes through the same conversion and overwrites the scratch fields left
         // by the creation date.
         datetime_STZ = gxTv_SdtRepositoryCountry_Repcountryupddate;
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
         AddObjectProperty("RepCountryUpdDate", sDateCnv, false, includeNonInitialized);
         AddObjectProperty("RepCountryUpdDate_N", gxTv_SdtRepositoryCountry_Repcountryupddate_N, false, includeNonInitialized);
         AddObjectProperty("RepCountryUpdUser", gxTv_SdtRepositoryCountry_Repcountryupduser, false, includeNonInitialized);
         AddObjectProperty("RepCountryUpdUser_N", gxTv_SdtRepositoryCountry_Repcountryupduser_N, false, includeNonInitialized);
         // The state block holds Mode, Initialized, the _Z values with their dates in the same
         // text format, and the _N flags.
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtRepositoryCountry_Mode, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtRepositoryCountry_Initialized, false, includeNonInitialized);
            AddObjectProperty("RepId_Z", gxTv_SdtRepositoryCountry_Repid_Z, false, includeNonInitialized);
            AddObjectProperty("CountryId_Z", gxTv_SdtRepositoryCountry_Countryid_Z, false, includeNonInitialized);
            AddObjectProperty("CountryName_Z", gxTv_SdtRepositoryCountry_Countryname_Z, false, includeNonInitialized);
            // The _Z dates use the same hand-built format as the current dates.
            datetime_STZ = gxTv_SdtRepositoryCountry_Repcountrycredate_Z;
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
            AddObjectProperty("RepCountryCreDate_Z", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("RepCountryCreUser_Z", gxTv_SdtRepositoryCountry_Repcountrycreuser_Z, false, includeNonInitialized);
            datetime_STZ = gxTv_SdtRepositoryCountry_Repcountryupddate_Z;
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
            AddObjectProperty("RepCountryUpdDate_Z", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("RepCountryUpdUser_Z", gxTv_SdtRepositoryCountry_Repcountryupduser_Z, false, includeNonInitialized);
            // These four _N names were already added with the current values, so with includeState
            // true each is added a second time.
            AddObjectProperty("RepCountryCreDate_N", gxTv_SdtRepositoryCountry_Repcountrycredate_N, false, includeNonInitialized);
            AddObjectProperty("RepCountryCreUser_N", gxTv_SdtRepositoryCountry_Repcountrycreuser_N, false, includeNonInitialized);
            AddObjectProperty("RepCountryUpdDate_N", gxTv_SdtRepositoryCountry_Repcountryupddate_N, false, includeNonInitialized);
            AddObjectProperty("RepCountryUpdUser_N", gxTv_SdtRepositoryCountry_Repcountryupduser_N, false, includeNonInitialized);
         }
      }

      [  SoapElement( ElementName = "RepId" )]
      [  XmlElement( ElementName = "RepId"   )]
      public int gxTpr_Repid
      {
         get {
            return gxTv_SdtRepositoryCountry_Repid ;
         }

         // A different RepId means a different key, so Mode becomes "INS" and every _Z value is
         // reset to 0, empty or DateTime.MinValue. Initialized and the _N flags are left alone.
         // Example: 5 set to 6 resets all of this; 5 set to 5 only calls SetDirty.
         set {
            if ( gxTv_SdtRepositoryCountry_Repid != value )
            {
               gxTv_SdtRepositoryCountry_Mode = "INS";
               gxTv_SdtRepositoryCountry_Repid_Z = 0;
               gxTv_SdtRepositoryCountry_Countryid_Z = "";
               gxTv_SdtRepositoryCountry_Countryname_Z = "";
               gxTv_SdtRepositoryCountry_Repcountrycredate_Z = DateTime.MinValue;
               gxTv_SdtRepositoryCountry_Repcountrycreuser_Z = "";
               gxTv_SdtRepositoryCountry_Repcountryupddate_Z = DateTime.MinValue;
               gxTv_SdtRepositoryCountry_Repcountryupduser_Z = "";
            }
            gxTv_SdtRepositoryCountry_Repid = value;
            SetDirty("Repid");
         }
      }

      [  SoapElement( ElementName = "CountryId" )]
      [  XmlElement( ElementName = "CountryId"   )]
      public string gxTpr_Countryid
      {
         get {
            return gxTv_SdtRepositoryCountry_Countryid ;
         }

         set {
            // Same reset rule as RepId. String != is an ordinal, case-sensitive comparison, so
            // "ar" replacing "AR" counts as a new key and resets Mode and the _Z values.
            if ( gxTv_SdtRepositoryCountry_Countryid != value )
            {
               gxTv_SdtRepositoryCountry_Mode = "INS";
               gxTv_SdtRepositoryCountry_Repid_Z = 0;
               gxTv_SdtRepositoryCountry_Countryid_Z = "";
               gxTv_SdtRepositoryCountry_Countryname_Z = "";
               gxTv_SdtRepositoryCountry_Repcountrycredate_Z = DateTime.MinValue;
               gxTv_SdtRepositoryCountry_Repcountrycreuser_Z = "";
               gxTv_SdtRepositoryCountry_Repcountryupddate_Z = DateTime.MinValue;
               gxTv_SdtRepositoryCountry_Repcountryupduser_Z = "";
            }
            gxTv_SdtRepositoryCountry_Countryid = value;
            SetDirty("Countryid");
         }
      }

      [  SoapElement( ElementName = "CountryName" )]
      [  XmlElement( ElementName = "CountryName"   )]
      public string gxTpr_Countryname
      {
         get {
            return gxTv_SdtRepositoryCountry_Countryname ;
         }

         set {
            // The name is not part of the key, so changing it leaves Mode and the _Z values as
            // they are.
            gxTv_SdtRepositoryCountry_Countryname = value;
            SetDirty("Countryname");
         }
      }

      [  SoapElement( ElementName = "RepCountryCreDate" )]
      [  XmlElement( ElementName = "RepCountryCreDate" , IsNullable=true )]
      public string gxTpr_Repcountrycredate_Nullable
      {
         get {
            // DateTime.MinValue stands for "no date" and comes back as null, which IsNullable=true
            // writes as a nil element.
            if ( gxTv_SdtRepositoryCountry_Repcountrycredate == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtRepositoryCountry_Repcountrycredate).value ;
         }

         set {
            // The _N flag is set to 0 on every assignment, but this string form does not call
            // SetDirty, unlike the DateTime property below.
            gxTv_SdtRepositoryCountry_Repcountrycredate_N = 0;
            // Null, empty or GxDatetimeString.NullValue maps back to DateTime.MinValue. Any other
            // text goes to DateTime.Parse, which uses the current culture and throws
            // FormatException on text it cannot read.
            if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtRepositoryCountry_Repcountrycredate = DateTime.MinValue;
            else
               gxTv_SdtRepositoryCountry_Repcountrycredate = DateTime.Parse( value);
         }
      }

      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Repcountrycredate
      {
         get {
            return gxTv_SdtRepositoryCountry_Repcountrycredate ;
         }

         set {
            gxTv_SdtRepositoryCountry_Repcountrycredate_N = 0;
            gxTv_SdtRepositoryCountry_Repcountrycredate = value;
            SetDirty("Repcountrycredate");
         }
      }

      [  SoapElement( ElementName = "RepCountryCreUser" )]
      [  XmlElement( ElementName = "RepCountryCreUser"   )]
      public string gxTpr_Repcountrycreuser
      {
         get {
            return gxTv_SdtRepositoryCountry_Repcountrycreuser ;
         }

         set {
            // The _N flag is set to 0 on any assignment, including null or an empty string.
            gxTv_SdtRepositoryCountry_Repcountrycreuser_N = 0;
            gxTv_SdtRepositoryCountry_Repcountrycreuser = value;
            SetDirty("Repcountrycreuser");
         }
      }

      [  SoapElement( ElementName = "RepCountryUpdDate" )]
      [  XmlElement( ElementName = "RepCountryUpdDate" , IsNullable=true )]
      public string gxTpr_Repcountryupddate_Nullable
      {
         get {
            // Same null mapping and parsing rules as the creation date's string form, applied to
            // the update date.
            if ( gxTv_SdtRepositoryCountry_Repcountryupddate == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtRepositoryCountry_Repcountryupddate).value ;
         }

         set {
            gxTv_SdtRepositoryCountry_Repcountryupddate_N = 0;
            if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtRepositoryCountry_Repcountryupddate = DateTime.MinValue;
            else
               gxTv_SdtRepositoryCountry_Repcountryupddate = DateTime.Parse( value);
         }
      }

      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Repcountryupddate
      {
         get {
            return gxTv_SdtRepositoryCountry_Repcountryupddate ;
         }

         set {
            // Like the creation date, this sets the _N flag to 0 and calls SetDirty.
            gxTv_SdtRepositoryCountry_Repcountryupddate_N = 0;
            gxTv_SdtRepositoryCountry_Repcountryupddate = value;
            SetDirty("Repcountryupddate");
         }
      }

      [  SoapElement( ElementName = "RepCountryUpdUser" )]
      [  XmlElement( ElementName = "RepCountryUpdUser"   )]
      public string gxTpr_Repcountryupduser
      {
         get {
            return gxTv_SdtRepositoryCountry_Repcountryupduser ;
         }

         set {
            // Every assignment sets the _N flag to 0, whatever the value.
            gxTv_SdtRepositoryCountry_Repcountryupduser_N = 0;
            gxTv_SdtRepositoryCountry_Repcountryupduser = value;
            SetDirty("Repcountryupduser");
         }
      }

      [  SoapElement( ElementName = "Mode" )]
      [  XmlElement( ElementName = "Mode"   )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtRepositoryCountry_Mode ;
         }

         // Callers can set Mode directly. The RepId and CountryId setters also write "INS" here
         // when a key changes, and initialize sets it to an empty string.
         set {
            gxTv_SdtRepositoryCountry_Mode = value;
            SetDirty("Mode");
         }
      }

      [  SoapElement( ElementName = "Initialized" )]
      [  XmlElement( ElementName = "Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtRepositoryCountry_Initialized ;
         }

         set {
            gxTv_SdtRepositoryCountry_Initialized = value;
            SetDirty("Initialized");
         }
      }

      [  SoapElement( ElementName = "RepId_Z" )]
      [  XmlElement( ElementName = "RepId_Z"   )]
      public int gxTpr_Repid_Z
      {
         // The _Z setters only store the value and mark it dirty; unlike the key setters they
         // never touch Mode or other fields.
         get {
            return gxTv_SdtRepositoryCountry_Repid_Z ;
         }

         set {
            gxTv_SdtRepositoryCountry_Repid_Z = value;
            SetDirty("Repid_Z");
         }
      }

      [  SoapElement( ElementName = "CountryId_Z" )]
      [  XmlElement( ElementName = "CountryId_Z"   )]
      public string gxTpr_Countryid_Z
      {
         get {
            return gxTv_SdtRepositoryCountry_Countryid_Z ;
         }

         set {
            gxTv_SdtRepositoryCountry_Countryid_Z = value;
            SetDirty("Countryid_Z");
         }
      }

      [  SoapElement( ElementName = "CountryName_Z" )]
      [  XmlElement( ElementName = "CountryName_Z"   )]
      public string gxTpr_Countryname_Z
      {
         get {
            return gxTv_SdtRepositoryCountry_Countryname_Z ;
         }

         set {
            gxTv_SdtRepositoryCountry_Countryname_Z = value;
            SetDirty("Countryname_Z");
         }
      }

      [  SoapElement( ElementName = "RepCountryCreDate_Z" )]
      [  XmlElement( ElementName = "RepCountryCreDate_Z" , IsNullable=true )]
      public string gxTpr_Repcountrycredate_Z_Nullable
      {
         get {
            // MinValue maps to null here too, so an unset _Z date and a cleared one both serialize
            // as nil.
            if ( gxTv_SdtRepositoryCountry_Repcountrycredate_Z == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtRepositoryCountry_Repcountrycredate_Z).value ;
         }

         set {
            // Unlike the current-date string setters, the _Z forms change no _N flag and do not
            // call SetDirty.
            if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtRepositoryCountry_Repcountrycredate_Z = DateTime.MinValue;
            else
               gxTv_SdtRepositoryCountry_Repcountrycredate_Z = DateTime.Parse( value);
         }
      }

      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Repcountrycredate_Z
      {
         get {
            return gxTv_SdtRepositoryCountry_Repcountrycredate_Z ;
         }

         set {
            gxTv_SdtRepositoryCountry_Repcountrycredate_Z = value;
            SetDirty("Repcountrycredate_Z");
         }
      }

      [  SoapElement( ElementName = "RepCountryCreUser_Z" )]
      [  XmlElement( ElementName = "RepCountryCreUser_Z"   )]
      public string gxTpr_Repcountrycreuser_Z
      {
         get {
            return gxTv_SdtRepositoryCountry_Repcountrycreuser_Z ;
         }

         set {
            gxTv_SdtRepositoryCountry_Repcountrycreuser_Z = value;
            SetDirty("Repcountrycreuser_Z");
         }
      }

      [  SoapElement( ElementName = "RepCountryUpdDate_Z" )]
      [  XmlElement( ElementName = "RepCountryUpdDate_Z" , IsNullable=true )]
      public string gxTpr_Repcountryupddate_Z_Nullable
      {
         get {
            if ( gxTv_SdtRepositoryCountry_Repcountryupddate_Z == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtRepositoryCountry_Repcountryupddate_Z).value ;
         }

         set {
            // Same mapping as the creation _Z string form; DateTime.Parse throws on text it cannot
            // read.
            if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtRepositoryCountry_Repcountryupddate_Z = DateTime.MinValue;
            else
               gxTv_SdtRepositoryCountry_Repcountryupddate_Z = DateTime.Parse( value);
         }
      }

      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Repcountryupddate_Z
      {
         get {
            return gxTv_SdtRepositoryCountry_Repcountryupddate_Z ;
         }

         set {
            gxTv_SdtRepositoryCountry_Repcountryupddate_Z = value;
            SetDirty("Repcountryupddate_Z");
         }
      }

      [  SoapElement( ElementName = "RepCountryUpdUser_Z" )]
      [  XmlElement( ElementName = "RepCountryUpdUser_Z"   )]
      public string gxTpr_Repcountryupduser_Z
      {
         get {
            return gxTv_SdtRepositoryCountry_Repcountryupduser_Z ;
         }

         set {
            gxTv_SdtRepositoryCountry_Repcountryupduser_Z = value;
            SetDirty("Repcountryupduser_Z");
         }
      }

      [  SoapElement( ElementName = "RepCountryCreDate_N" )]
      [  XmlElement( ElementName = "RepCountryCreDate_N"   )]
      public short gxTpr_Repcountrycredate_N
      {
         // The _N fields are plain shorts. In this class the data setters only ever write 0 to
         // them, and any other value must come through these properties or Copy.
         get {
            return gxTv_SdtRepositoryCountry_Repcountrycredate_N ;
         }

         set {
            gxTv_SdtRepositoryCountry_Repcountrycredate_N = value;
            SetDirty("Repcountrycredate_N");
         }
      }

      [  SoapElement( ElementName = "RepCountryCreUser_N" )]
      [  XmlElement( ElementName = "RepCountryCreUser_N"   )]
      public short gxTpr_Repcountrycreuser_N
      {
         get {
            return gxTv_SdtRepositoryCountry_Repcountrycreuser_N ;
         }

         set {
            gxTv_SdtRepositoryCountry_Repcountrycreuser_N = value;
            SetDirty("Repcountrycreuser_N");
         }
      }

      [  SoapElement( ElementName = "RepCountryUpdDate_N" )]
      [  XmlElement( ElementName = "RepCountryUpdDate_N"   )]
      public short gxTpr_Repcountryupddate_N
      {
         get {
            return gxTv_SdtRepositoryCountry_Repcountryupddate_N ;
         }

         set {
            gxTv_SdtRepositoryCountry_Repcountryupddate_N = value;
            SetDirty("Repcountryupddate_N");
         }
      }

      [  SoapElement( ElementName = "RepCountryUpdUser_N" )]
      [  XmlElement( ElementName = "RepCountryUpdUser_N"   )]
      public short gxTpr_Repcountryupduser_N
      {
         get {
            return gxTv_SdtRepositoryCountry_Repcountryupduser_N ;
         }

         set {
            gxTv_SdtRepositoryCountry_Repcountryupduser_N = value;
            SetDirty("Repcountryupduser_N");
         }
      }

      protected override GXTypeInfo TypeInfo
      {
         // Backed by a static field, so a value set through any instance is seen by every
         // SdtRepositoryCountry.
         get{ return _typeProps ;}
         set{ _typeProps = value ;}
      }

      public void initialize( )
      {
         // Strings are reset to empty and dates to DateTime.MinValue. RepId, Initialized, RepId_Z
         // and the _N flags are not reset, so they keep their earlier values, which are zero on a
         // new object.
         gxTv_SdtRepositoryCountry_Countryid = "";
         gxTv_SdtRepositoryCountry_Countryname = "";
         gxTv_SdtRepositoryCountry_Repcountrycredate = DateTime.MinValue;
         gxTv_SdtRepositoryCountry_Repcountrycreuser = "";
         gxTv_SdtRepositoryCountry_Repcountryupddate = DateTime.MinValue;
         gxTv_SdtRepositoryCountry_Repcountryupduser = "";
         gxTv_SdtRepositoryCountry_Mode = "";
         gxTv_SdtRepositoryCountry_Countryid_Z = "";
         gxTv_SdtRepositoryCountry_Countryname_Z = "";
         gxTv_SdtRepositoryCountry_Repcountrycredate_Z = DateTime.MinValue;
         gxTv_SdtRepositoryCountry_Repcountrycreuser_Z = "";
         gxTv_SdtRepositoryCountry_Repcountryupddate_Z = DateTime.MinValue;
         gxTv_SdtRepositoryCountry_Repcountryupduser_Z = "";
         datetime_STZ = DateTime.MinValue;
         sDateCnv = "";
         sNumToPad = "";
         IGxSilentTrn obj ;
         // The component is created by name with this object's context and the assembly recorded
         // in the constructor. The cast throws InvalidCastException if the found object is not an
         // IGxSilentTrn, and if FindInstance returns null the next call throws
         // NullReferenceException.
         obj = (IGxSilentTrn)ClassLoader.FindInstance( "repositorycountry", "EldeRen.Security.API.repositorycountry_bc", new Object[] {context}, constructorCallingAssembly);
         obj.initialize();
         // The component is linked back to this object before setTransaction stores it, so
         // getTransaction in Load returns a component already tied to this record. It starts in
         // "INS" mode even though the Mode field above was set to an empty string.
         obj.SetSDT(this, 1);
         setTransaction( obj) ;
         obj.SetMode("INS");
      }

      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
      private int gxTv_SdtRepositoryCountry_Repid ;
      private string gxTv_SdtRepositoryCountry_Countryid ;
      private string gxTv_SdtRepositoryCountry_Countryname ;
      private DateTime gxTv_SdtRepositoryCountry_Repcountrycredate ;
      private string gxTv_SdtRepositoryCountry_Repcountrycreuser ;
      private DateTime gxTv_SdtRepositoryCountry_Repcountryupddate ;
      private string gxTv_SdtRepositoryCountry_Repcountryupduser ;
      private string gxTv_SdtRepositoryCountry_Mode ;
      private short gxTv_SdtRepositoryCountry_Initialized ;
      private int gxTv_SdtRepositoryCountry_Repid_Z ;
      private string gxTv_SdtRepositoryCountry_Countryid_Z ;
      private string gxTv_SdtRepositoryCountry_Countryname_Z ;
      private DateTime gxTv_SdtRepositoryCountry_Repcountrycredate_Z ;
      private string gxTv_SdtRepositoryCountry_Repcountrycreuser_Z ;
      private DateTime gxTv_SdtRepositoryCountry_Repcountryupddate_Z ;
      private string gxTv_SdtRepositoryCountry_Repcountryupduser_Z ;
      private short gxTv_SdtRepositoryCountry_Repcountrycredate_N ;
      private short gxTv_SdtRepositoryCountry_Repcountrycreuser_N ;
      private short gxTv_SdtRepositoryCountry_Repcountryupddate_N ;
      private short gxTv_SdtRepositoryCountry_Repcountryupduser_N ;
      /// <summary>
      /// These scratch fields are used only while ToJSON builds date text. They hold whatever the
      /// last conversion left and carry no record data.
      /// </summary>
      private DateTime datetime_STZ ;
      private string sDateCnv ;
      private string sNumToPad ;
   }
}
