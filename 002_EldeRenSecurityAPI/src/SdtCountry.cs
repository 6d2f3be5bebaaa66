/*
 * Holds one country record and binds it to a business-component transaction that does the loading
 * and saving. The context constructor runs initialize, which gets a "country_bc" instance through
 * ClassLoader.FindInstance, links it to this object, stores it with setTransaction and puts it in
 * INS mode. Load then hands the single-key array to that component. Properties carry the id, the
 * name, a lazily created Language level, and the Mode, Initialized and _Z state fields. ToJSON
 * always writes the data and adds the state fields only when includeState is true. Changing the id
 * turns the whole record and its lines back into an insert.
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
   /// A country: its id (the code users and repositories refer to), its name, and its names by
   /// language (the Language level, SdtCountry_Language).
   /// </summary>
   [XmlRoot(ElementName = "Country")]
   [XmlType(TypeName = "Country" , Namespace = "elderen.security" )]
   [Serializable]
   [XmlSerializerFormat()]
   public class SdtCountry : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs neither initialize nor any context setup, so the string fields stay null and no
      /// transaction component is attached.
      /// </summary>
      public SdtCountry( )
      {
      }

      public SdtCountry( IGxContext context )
      {
         this.context = context;
         // The calling assembly is captured before initialize because initialize passes it to
         // ClassLoader.FindInstance to locate the component class.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      private static Hashtable mapper;
      /// <summary>
      /// The static table starts empty and nothing here adds entries, so every lookup returns null.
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
      public void Load( string AVCountryId )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         // The array follows GetBCKey, which lists exactly one key, CountryId, as a string.
         obj.LoadKey(new Object[] {AVCountryId});
      }

      public override Object[][] GetBCKey( )
      {
         return new Object[][]{new Object[]{"CountryId", typeof(string)}};
      }

      public override GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "Country");
         metadata.Set("BT", "Country");
         // PK and Levels are JSON-array text naming the key attribute and the single child level.
         // The empty FKList means no foreign keys are declared.
         metadata.Set("PK", "[ \"CountryId\" ]");
         metadata.Set("Levels", "[ \"Language\" ]");
         metadata.Set("FKList", "[  ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      public override GxStringCollection StateAttributes( )
      {
         // Lists the properties that carry transaction state rather than country data. These are
         // the same fields ToJSON writes only when includeState is true.
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Countryid_Z");
         state.Add("gxTpr_Countryname_Z");
         return state ;
      }

      /// <summary>
      /// Copies every field of another SdtCountry; level lines are shared, not cloned.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         SdtCountry sdt ;
         sdt = (SdtCountry)(source);
         gxTv_SdtCountry_Countryid = sdt.gxTv_SdtCountry_Countryid ;
         gxTv_SdtCountry_Countryname = sdt.gxTv_SdtCountry_Countryname ;
         // The collection reference is assigned, not cloned, so after Copy both objects read and
         // change the same Language lines.
         gxTv_SdtCountry_Lng = sdt.gxTv_SdtCountry_Lng ;
         gxTv_SdtCountry_Mode = sdt.gxTv_SdtCountry_Mode ;
         gxTv_SdtCountry_Initialized = sdt.gxTv_SdtCountry_Initialized ;
         gxTv_SdtCountry_Countryid_Z = sdt.gxTv_SdtCountry_Countryid_Z ;
         gxTv_SdtCountry_Countryname_Z = sdt.gxTv_SdtCountry_Countryname_Z ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
      }

      public override void ToJSON( bool includeState )
      {
         ToJSON(includeState, true) ;
      }

      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         AddObjectProperty("CountryId", gxTv_SdtCountry_Countryid, false, includeNonInitialized);
         AddObjectProperty("CountryName", gxTv_SdtCountry_Countryname, false, includeNonInitialized);
         // The level is written only if it exists. Reading gxTpr_Lng creates it, so a plain read
         // adds an empty Lng to the output. includeState is passed on to the lines.
         if ( gxTv_SdtCountry_Lng != null )
         {
            AddObjectProperty("Lng", gxTv_SdtCountry_Lng, includeState, includeNonInitialized);
         }
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtCountry_Mode, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtCountry_Initialized, false, includeNonInitialized);
            AddObjectProperty("CountryId_Z", gxTv_SdtCountry_Countryid_Z, false, includeNonInitialized);
            AddObjectProperty("CountryName_Z", gxTv_SdtCountry_Countryname_Z, false, includeNonInitialized);
         }
      }

      [  SoapElement( ElementName = "CountryId" )]
      [  XmlElement( ElementName = "CountryId"   )]
      public string gxTpr_Countryid
      {
         get {
            return gxTv_SdtCountry_Countryid ;
         }

         set {
            // Only a different value triggers the reset. For example, changing "UY" to "AR" sets
            // Mode to INS, blanks both _Z values and marks every line Mode INS with Modified 1.
            // Assigning "UY" again changes nothing but the dirty mark.
            if ( gxTv_SdtCountry_Countryid != value )
            {
               gxTv_SdtCountry_Mode = "INS";
               gxTv_SdtCountry_Countryid_Z = "";
               gxTv_SdtCountry_Countryname_Z = "";
               if ( gxTv_SdtCountry_Lng != null )
               {
                  // The collection is indexed from 1, so the loop visits Item(1) through
                  // Item(Count), and an empty collection is skipped.
                  for (int idx = 1; idx <= gxTv_SdtCountry_Lng.Count; idx++)
                  {
                     SdtCountry_Language line = (SdtCountry_Language)(gxTv_SdtCountry_Lng.Item(idx));
                     line.gxTpr_Mode = "INS";
                     line.gxTpr_Modified = 1;
                  }
               }
            }
            gxTv_SdtCountry_Countryid = value;
            SetDirty("Countryid");
         }
      }

      [  SoapElement( ElementName = "CountryName" )]
      [  XmlElement( ElementName = "CountryName"   )]
      public string gxTpr_Countryname
      {
         get {
            return gxTv_SdtCountry_Countryname ;
         }

         set {
            gxTv_SdtCountry_Countryname = value;
            SetDirty("Countryname");
         }
      }

      [  SoapElement( ElementName = "Lng" )]
      [  XmlArray( ElementName = "Lng"  )]
      [  XmlArrayItemAttribute( ElementName= "Country.Language" , IsNullable=false )]
      public GXBCLevelCollection<SdtCountry_Language> gxTpr_Lng
      {
         get {
            // Creates the level on first read, tagged "Country.Language" in the "elderen.security"
            // namespace. Unlike the setter, this getter does not mark Lng dirty.
            if ( gxTv_SdtCountry_Lng == null )
            {
               gxTv_SdtCountry_Lng = new GXBCLevelCollection<SdtCountry_Language>( context, "Country.Language", "elderen.security");
            }
            return gxTv_SdtCountry_Lng ;
         }

         set {
            gxTv_SdtCountry_Lng = value;
            SetDirty("Lng");
         }
      }

      [  SoapElement( ElementName = "Mode" )]
      [  XmlElement( ElementName = "Mode"   )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtCountry_Mode ;
         }

         set {
            gxTv_SdtCountry_Mode = value;
            SetDirty("Mode");
         }
      }

      [  SoapElement( ElementName = "Initialized" )]
      [  XmlElement( ElementName = "Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtCountry_Initialized ;
         }

         set {
            gxTv_SdtCountry_Initialized = value;
            SetDirty("Initialized");
         }
      }

      [  SoapElement( ElementName = "CountryId_Z" )]
      [  XmlElement( ElementName = "CountryId_Z"   )]
      public string gxTpr_Countryid_Z
      {
         get {
            return gxTv_SdtCountry_Countryid_Z ;
         }

         set {
            gxTv_SdtCountry_Countryid_Z = value;
            SetDirty("Countryid_Z");
         }
      }

      [  SoapElement( ElementName = "CountryName_Z" )]
      [  XmlElement( ElementName = "CountryName_Z"   )]
      public string gxTpr_Countryname_Z
      {
         get {
            return gxTv_SdtCountry_Countryname_Z ;
         }

         set {
            gxTv_SdtCountry_Countryname_Z = value;
            SetDirty("Countryname_Z");
         }
      }

      protected override GXTypeInfo TypeInfo
      {
         // The backing field is static, so a value set through any instance applies to all of
         // them.
         get{ return _typeProps ;}
         set{ _typeProps = value ;}
      }

      public void initialize( )
      {
         // The five strings start empty. Lng stays null until it is read or set.
         gxTv_SdtCountry_Countryid = "";
         gxTv_SdtCountry_Countryname = "";
         gxTv_SdtCountry_Mode = "";
         gxTv_SdtCountry_Countryid_Z = "";
         gxTv_SdtCountry_Countryname_Z = "";
         IGxSilentTrn obj ;
         obj = (IGxSilentTrn)ClassLoader.FindInstance( "country", "EldeRen.Security.API.country_bc", new Object[] {context}, constructorCallingAssembly);
         obj.initialize();
         // The steps run in this order: initialize the component, link it to this object, register
         // it as this object's transaction, then set INS so a fresh record starts as an insert.
         obj.SetSDT(this, 1);
         setTransaction( obj) ;
         obj.SetMode("INS");
      }

      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
      private string gxTv_SdtCountry_Countryid ;
      private string gxTv_SdtCountry_Countryname ;
      private GXBCLevelCollection<SdtCountry_Language> gxTv_SdtCountry_Lng=null ;
      private string gxTv_SdtCountry_Mode ;
      private short gxTv_SdtCountry_Initialized ;
      private string gxTv_SdtCountry_Countryid_Z ;
      private string gxTv_SdtCountry_Countryname_Z ;
   }
}
