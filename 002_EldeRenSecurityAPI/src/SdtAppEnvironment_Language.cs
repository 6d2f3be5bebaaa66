/*
 * Holds one language row of an application environment as a serializable business-component item:
 * an id, a name and a description, the two text fields each paired with a short null flag, plus
 * Mode, Modified and Initialized state and a _Z member for each data field. Property setters store
 * the value, clear the object's empty marker sdtIsNull, usually raise Modified, and record the
 * change with SetDirty from the base class. Copy, UpdateDirties and the ToJSON overloads move this
 * same set of fields between instances or into JSON. GetBCKey, GetMetadata and StateAttributes
 * describe the key, the parent link and the state members to the surrounding framework. Only the
 * context constructor runs initialize, so only that path starts with blank strings and sdtIsNull
 * set to 1.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Reflection;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API {
	/// <summary>
	/// XmlRoot and XmlType fix the element name and namespace used when the item is written as XML,
	/// and Serializable allows runtime serialization of the object.
	/// </summary>
	[XmlRoot(ElementName="AppEnvironment.Language")]
	[XmlType(TypeName="AppEnvironment.Language" , Namespace="elderen.security" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtAppEnvironment_Language : GxSilentTrnSdt, IGxSilentTrnGridItem
   {
      /// <summary>
      /// Leaves every field at its language default, so strings are null and sdtIsNull is 0,
      /// because initialize is not called here.
      /// </summary>
      public SdtAppEnvironment_Language( )
      {
      }

      public SdtAppEnvironment_Language( IGxContext context )
      {
         // Stores the context and the calling assembly, then initialize blanks every string field
         // and sets sdtIsNull to 1, so the item starts out marked empty.
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Shared by all instances and created on the first JsonMap call.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Looks the name up in the shared table; a Hashtable indexer returns null for a key it does
      /// not hold, so any name without an entry maps to null.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (String)(mapper[value]);
      }

      /// <summary>
      /// The key is a single String member, AppEnvLngId, given as a name and type pair.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         return (Object[][])(new Object[][]{new Object[]{"AppEnvLngId", typeof(String)}});
      }

      /// <summary>
      /// Builds a fresh property set on each call; the PK and FKList values are JSON text naming
      /// the key column and the three columns RepId, AppId and AppEnvId that link this row to its
      /// parent, and insert, update and delete are all allowed.
      /// </summary>
      public override GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "Language");
         metadata.Set("BT", "AppEnvironmentLng");
         metadata.Set("PK", "[ \"AppEnvLngId\" ]");
         metadata.Set("FKList", "[ { \"FK\":[ \"RepId\",\"AppId\",\"AppEnvId\" ],\"FKMap\":[  ] } ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// Names the state properties, the same members that ToJSON writes only when includeState is
      /// true.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Modified");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Appenvlngid_Z");
         state.Add("gxTpr_Appenvnamelng_Z");
         state.Add("gxTpr_Appenvdsclng_Z");
         state.Add("gxTpr_Appenvnamelng_N");
         state.Add("gxTpr_Appenvdsclng_N");
         return state ;
      }

      /// <summary>
      /// The cast throws InvalidCastException when source is another type. Every data, flag and
      /// state field is copied, but sdtIsNull is not, so the target keeps its own empty marker.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         SdtAppEnvironment_Language sdt;
         sdt = (SdtAppEnvironment_Language)(source);
         gxTv_SdtAppEnvironment_Language_Appenvlngid = sdt.gxTv_SdtAppEnvironment_Language_Appenvlngid ;
         gxTv_SdtAppEnvironment_Language_Appenvnamelng = sdt.gxTv_SdtAppEnvironment_Language_Appenvnamelng ;
         gxTv_SdtAppEnvironment_Language_Appenvdsclng = sdt.gxTv_SdtAppEnvironment_Language_Appenvdsclng ;
         gxTv_SdtAppEnvironment_Language_Mode = sdt.gxTv_SdtAppEnvironment_Language_Mode ;
         gxTv_SdtAppEnvironment_Language_Modified = sdt.gxTv_SdtAppEnvironment_Language_Modified ;
         gxTv_SdtAppEnvironment_Language_Initialized = sdt.gxTv_SdtAppEnvironment_Language_Initialized ;
         gxTv_SdtAppEnvironment_Language_Appenvlngid_Z = sdt.gxTv_SdtAppEnvironment_Language_Appenvlngid_Z ;
         gxTv_SdtAppEnvironment_Language_Appenvnamelng_Z = sdt.gxTv_SdtAppEnvironment_Language_Appenvnamelng_Z ;
         gxTv_SdtAppEnvironment_Language_Appenvdsclng_Z = sdt.gxTv_SdtAppEnvironment_Language_Appenvdsclng_Z ;
         gxTv_SdtAppEnvironment_Language_Appenvnamelng_N = sdt.gxTv_SdtAppEnvironment_Language_Appenvnamelng_N ;
         gxTv_SdtAppEnvironment_Language_Appenvdsclng_N = sdt.gxTv_SdtAppEnvironment_Language_Appenvdsclng_N ;
         return  ;
      }

      /// <summary>
      /// Both shorter overloads pass true for what they leave out, so the default output includes
      /// state and non-initialized members.
      /// </summary>
      public override void ToJSON( )
      {
         this.ToJSON(true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         this.ToJSON(includeState, true) ;
         return  ;
      }

      /// <summary>
      /// Data fields and their null flags are written first; the state block, with Mode, Modified,
      /// Initialized, the _Z members and the null flags again, is added only when includeState is
      /// true.
      /// </summary>
      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         AddObjectProperty("AppEnvLngId", gxTv_SdtAppEnvironment_Language_Appenvlngid, false, includeNonInitialized);
         AddObjectProperty("AppEnvNameLng", gxTv_SdtAppEnvironment_Language_Appenvnamelng, false, includeNonInitialized);
         AddObjectProperty("AppEnvNameLng_N", gxTv_SdtAppEnvironment_Language_Appenvnamelng_N, false, includeNonInitialized);
         AddObjectProperty("AppEnvDscLng", gxTv_SdtAppEnvironment_Language_Appenvdsclng, false, includeNonInitialized);
         AddObjectProperty("AppEnvDscLng_N", gxTv_SdtAppEnvironment_Language_Appenvdsclng_N, false, includeNonInitialized);
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtAppEnvironment_Language_Mode, false, includeNonInitialized);
            AddObjectProperty("Modified", gxTv_SdtAppEnvironment_Language_Modified, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtAppEnvironment_Language_Initialized, false, includeNonInitialized);
            AddObjectProperty("AppEnvLngId_Z", gxTv_SdtAppEnvironment_Language_Appenvlngid_Z, false, includeNonInitialized);
            AddObjectProperty("AppEnvNameLng_Z", gxTv_SdtAppEnvironment_Language_Appenvnamelng_Z, false, includeNonInitialized);
            AddObjectProperty("AppEnvDscLng_Z", gxTv_SdtAppEnvironment_Language_Appenvdsclng_Z, false, includeNonInitialized);
            AddObjectProperty("AppEnvNameLng_N", gxTv_SdtAppEnvironment_Language_Appenvnamelng_N, false, includeNonInitialized);
            AddObjectProperty("AppEnvDscLng_N", gxTv_SdtAppEnvironment_Language_Appenvdsclng_N, false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// Merges another instance into this one, taking only members that sdt reports dirty; for the
      /// name and description the null flag is copied together with the value so the two stay in
      /// step, and any copied member clears sdtIsNull. Members not dirty in sdt keep their current
      /// values.
      /// </summary>
      public void UpdateDirties( SdtAppEnvironment_Language sdt )
      {
         if ( sdt.IsDirty("AppEnvLngId") )
         {
            sdtIsNull = 0 ;
            gxTv_SdtAppEnvironment_Language_Appenvlngid = sdt.gxTv_SdtAppEnvironment_Language_Appenvlngid ;
         }
         if ( sdt.IsDirty("AppEnvNameLng") )
         {
            gxTv_SdtAppEnvironment_Language_Appenvnamelng_N = sdt.gxTv_SdtAppEnvironment_Language_Appenvnamelng_N ;
            sdtIsNull = 0 ;
            gxTv_SdtAppEnvironment_Language_Appenvnamelng = sdt.gxTv_SdtAppEnvironment_Language_Appenvnamelng ;
         }
         if ( sdt.IsDirty("AppEnvDscLng") )
         {
            gxTv_SdtAppEnvironment_Language_Appenvdsclng_N = sdt.gxTv_SdtAppEnvironment_Language_Appenvdsclng_N ;
            sdtIsNull = 0 ;
            gxTv_SdtAppEnvironment_Language_Appenvdsclng = sdt.gxTv_SdtAppEnvironment_Language_Appenvdsclng ;
         }
         return  ;
      }

      [  SoapElement( ElementName = "AppEnvLngId" )]
      [  XmlElement( ElementName = "AppEnvLngId"   )]
      public String gxTpr_Appenvlngid
      {
         get {
            return gxTv_SdtAppEnvironment_Language_Appenvlngid ;
         }

         // Any assignment, even of an empty string, marks the item non-empty and modified.
         set {
            sdtIsNull = 0;
            gxTv_SdtAppEnvironment_Language_Appenvlngid = (String)(value);
            gxTv_SdtAppEnvironment_Language_Modified = 1 ;
            SetDirty("Appenvlngid");
         }

      }

      [  SoapElement( ElementName = "AppEnvNameLng" )]
      [  XmlElement( ElementName = "AppEnvNameLng"   )]
      public String gxTpr_Appenvnamelng
      {
         get {
            return gxTv_SdtAppEnvironment_Language_Appenvnamelng ;
         }

         // Storing a value clears the null flag, so IsNull turns false even when the value is an
         // empty string.
         set {
            gxTv_SdtAppEnvironment_Language_Appenvnamelng_N = 0;
            sdtIsNull = 0;
            gxTv_SdtAppEnvironment_Language_Appenvnamelng = (String)(value);
            gxTv_SdtAppEnvironment_Language_Modified = 1 ;
            SetDirty("Appenvnamelng");
         }

      }

      /// <summary>
      /// Marks the name null with flag 1 and blanks the text, without changing Modified or
      /// sdtIsNull. Example: after this call IsNull returns true until the setter runs again and
      /// resets the flag to 0.
      /// </summary>
      public void gxTv_SdtAppEnvironment_Language_Appenvnamelng_SetNull( )
      {
         gxTv_SdtAppEnvironment_Language_Appenvnamelng_N = 1;
         gxTv_SdtAppEnvironment_Language_Appenvnamelng = "";
         SetDirty("Appenvnamelng");
         return  ;
      }

      /// <summary>
      /// Only flag value 1 counts as null; 0 or any other number reads as not null.
      /// </summary>
      public bool gxTv_SdtAppEnvironment_Language_Appenvnamelng_IsNull( )
      {
         return (gxTv_SdtAppEnvironment_Language_Appenvnamelng_N==1) ;
      }

      [  SoapElement( ElementName = "AppEnvDscLng" )]
      [  XmlElement( ElementName = "AppEnvDscLng"   )]
      public String gxTpr_Appenvdsclng
      {
         get {
            return gxTv_SdtAppEnvironment_Language_Appenvdsclng ;
         }

         // Same rule as the name: storing a description always clears its null flag.
         set {
            gxTv_SdtAppEnvironment_Language_Appenvdsclng_N = 0;
            sdtIsNull = 0;
            gxTv_SdtAppEnvironment_Language_Appenvdsclng = (String)(value);
            gxTv_SdtAppEnvironment_Language_Modified = 1 ;
            SetDirty("Appenvdsclng");
         }

      }

      /// <summary>
      /// Sets the description's flag to 1 and blanks its text; Modified and sdtIsNull stay as they
      /// were.
      /// </summary>
      public void gxTv_SdtAppEnvironment_Language_Appenvdsclng_SetNull( )
      {
         gxTv_SdtAppEnvironment_Language_Appenvdsclng_N = 1;
         gxTv_SdtAppEnvironment_Language_Appenvdsclng = "";
         SetDirty("Appenvdsclng");
         return  ;
      }

      public bool gxTv_SdtAppEnvironment_Language_Appenvdsclng_IsNull( )
      {
         return (gxTv_SdtAppEnvironment_Language_Appenvdsclng_N==1) ;
      }

      [  SoapElement( ElementName = "Mode" )]
      [  XmlElement( ElementName = "Mode"   )]
      public String gxTpr_Mode
      {
         get {
            return gxTv_SdtAppEnvironment_Language_Mode ;
         }

         // Unlike the data setters, this one leaves Modified unchanged.
         set {
            sdtIsNull = 0;
            gxTv_SdtAppEnvironment_Language_Mode = (String)(value);
            SetDirty("Mode");
         }

      }

      public void gxTv_SdtAppEnvironment_Language_Mode_SetNull( )
      {
         gxTv_SdtAppEnvironment_Language_Mode = "";
         SetDirty("Mode");
         return  ;
      }

      /// <summary>
      /// Mode has no null flag, so this always reports false; the same holds for every other IsNull
      /// here that returns false.
      /// </summary>
      public bool gxTv_SdtAppEnvironment_Language_Mode_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "Modified" )]
      [  XmlElement( ElementName = "Modified"   )]
      public short gxTpr_Modified
      {
         get {
            return gxTv_SdtAppEnvironment_Language_Modified ;
         }

         // Writes Modified directly, so assigning 0 clears the mark that the other setters raise.
         set {
            sdtIsNull = 0;
            gxTv_SdtAppEnvironment_Language_Modified = (short)(value);
            SetDirty("Modified");
         }

      }

      public void gxTv_SdtAppEnvironment_Language_Modified_SetNull( )
      {
         gxTv_SdtAppEnvironment_Language_Modified = 0;
         SetDirty("Modified");
         return  ;
      }

      public bool gxTv_SdtAppEnvironment_Language_Modified_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "Initialized" )]
      [  XmlElement( ElementName = "Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtAppEnvironment_Language_Initialized ;
         }

         // Raises Modified as well as storing the value.
         set {
            sdtIsNull = 0;
            gxTv_SdtAppEnvironment_Language_Initialized = (short)(value);
            gxTv_SdtAppEnvironment_Language_Modified = 1 ;
            SetDirty("Initialized");
         }

      }

      public void gxTv_SdtAppEnvironment_Language_Initialized_SetNull( )
      {
         gxTv_SdtAppEnvironment_Language_Initialized = 0;
         SetDirty("Initialized");
         return  ;
      }

      public bool gxTv_SdtAppEnvironment_Language_Initialized_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "AppEnvLngId_Z" )]
      [  XmlElement( ElementName = "AppEnvLngId_Z"   )]
      public String gxTpr_Appenvlngid_Z
      {
         get {
            return gxTv_SdtAppEnvironment_Language_Appenvlngid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppEnvironment_Language_Appenvlngid_Z = (String)(value);
            gxTv_SdtAppEnvironment_Language_Modified = 1 ;
            SetDirty("Appenvlngid_Z");
         }

      }

      public void gxTv_SdtAppEnvironment_Language_Appenvlngid_Z_SetNull( )
      {
         gxTv_SdtAppEnvironment_Language_Appenvlngid_Z = "";
         SetDirty("Appenvlngid_Z");
         return  ;
      }

      public bool gxTv_SdtAppEnvironment_Language_Appenvlngid_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "AppEnvNameLng_Z" )]
      [  XmlElement( ElementName = "AppEnvNameLng_Z"   )]
      public String gxTpr_Appenvnamelng_Z
      {
         get {
            return gxTv_SdtAppEnvironment_Language_Appenvnamelng_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppEnvironment_Language_Appenvnamelng_Z = (String)(value);
            gxTv_SdtAppEnvironment_Language_Modified = 1 ;
            SetDirty("Appenvnamelng_Z");
         }

      }

      public void gxTv_SdtAppEnvironment_Language_Appenvnamelng_Z_SetNull( )
      {
         gxTv_SdtAppEnvironment_Language_Appenvnamelng_Z = "";
         SetDirty("Appenvnamelng_Z");
         return  ;
      }

      public bool gxTv_SdtAppEnvironment_Language_Appenvnamelng_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "AppEnvDscLng_Z" )]
      [  XmlElement( ElementName = "AppEnvDscLng_Z"   )]
      public String gxTpr_Appenvdsclng_Z
      {
         get {
            return gxTv_SdtAppEnvironment_Language_Appenvdsclng_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppEnvironment_Language_Appenvdsclng_Z = (String)(value);
            gxTv_SdtAppEnvironment_Language_Modified = 1 ;
            SetDirty("Appenvdsclng_Z");
         }

      }

      public void gxTv_SdtAppEnvironment_Language_Appenvdsclng_Z_SetNull( )
      {
         gxTv_SdtAppEnvironment_Language_Appenvdsclng_Z = "";
         SetDirty("Appenvdsclng_Z");
         return  ;
      }

      public bool gxTv_SdtAppEnvironment_Language_Appenvdsclng_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Setting the flag by hand raises Modified but does not blank the name; a value of 1 makes
      /// IsNull report true while the text is kept.
      /// </summary>
      [  SoapElement( ElementName = "AppEnvNameLng_N" )]
      [  XmlElement( ElementName = "AppEnvNameLng_N"   )]
      public short gxTpr_Appenvnamelng_N
      {
         get {
            return gxTv_SdtAppEnvironment_Language_Appenvnamelng_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppEnvironment_Language_Appenvnamelng_N = (short)(value);
            gxTv_SdtAppEnvironment_Language_Modified = 1 ;
            SetDirty("Appenvnamelng_N");
         }

      }

      /// <summary>
      /// Resets the flag to 0, so the name reads as not null; this is the opposite of the name's
      /// own SetNull, which sets the flag to 1.
      /// </summary>
      public void gxTv_SdtAppEnvironment_Language_Appenvnamelng_N_SetNull( )
      {
         gxTv_SdtAppEnvironment_Language_Appenvnamelng_N = 0;
         SetDirty("Appenvnamelng_N");
         return  ;
      }

      public bool gxTv_SdtAppEnvironment_Language_Appenvnamelng_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "AppEnvDscLng_N" )]
      [  XmlElement( ElementName = "AppEnvDscLng_N"   )]
      public short gxTpr_Appenvdsclng_N
      {
         get {
            return gxTv_SdtAppEnvironment_Language_Appenvdsclng_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppEnvironment_Language_Appenvdsclng_N = (short)(value);
            gxTv_SdtAppEnvironment_Language_Modified = 1 ;
            SetDirty("Appenvdsclng_N");
         }

      }

      /// <summary>
      /// Like the name's flag, this resets the description flag to 0, which makes the description
      /// read as not null.
      /// </summary>
      public void gxTv_SdtAppEnvironment_Language_Appenvdsclng_N_SetNull( )
      {
         gxTv_SdtAppEnvironment_Language_Appenvdsclng_N = 0;
         SetDirty("Appenvdsclng_N");
         return  ;
      }

      public bool gxTv_SdtAppEnvironment_Language_Appenvdsclng_N_IsNull( )
      {
         return false ;
      }

      [  SoapIgnore()]
      [  XmlIgnore()]
      private static GXTypeInfo _typeProps;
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
      /// Blanks every string field and sets sdtIsNull to 1; short fields are not touched, which
      /// right after construction leaves all flags at 0.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtAppEnvironment_Language_Appenvlngid = "";
         sdtIsNull = 1;
         gxTv_SdtAppEnvironment_Language_Appenvnamelng = "";
         gxTv_SdtAppEnvironment_Language_Appenvdsclng = "";
         gxTv_SdtAppEnvironment_Language_Mode = "";
         gxTv_SdtAppEnvironment_Language_Appenvlngid_Z = "";
         gxTv_SdtAppEnvironment_Language_Appenvnamelng_Z = "";
         gxTv_SdtAppEnvironment_Language_Appenvdsclng_Z = "";
         return  ;
      }

      /// <summary>
      /// Returns 1 after initialize until a setter or UpdateDirties stores a value, then 0; the
      /// SetNull methods do not change it.
      /// </summary>
      public short isNull( )
      {
         return sdtIsNull ;
      }

      /// <summary>
      /// 1 means no member has been assigned since initialize, 0 means at least one has.
      /// </summary>
      private short sdtIsNull ;
      private short gxTv_SdtAppEnvironment_Language_Modified ;
      private short gxTv_SdtAppEnvironment_Language_Initialized ;
      private short gxTv_SdtAppEnvironment_Language_Appenvnamelng_N ;
      private short gxTv_SdtAppEnvironment_Language_Appenvdsclng_N ;
      private String gxTv_SdtAppEnvironment_Language_Appenvlngid ;
      private String gxTv_SdtAppEnvironment_Language_Appenvnamelng ;
      private String gxTv_SdtAppEnvironment_Language_Appenvdsclng ;
      private String gxTv_SdtAppEnvironment_Language_Mode ;
      private String gxTv_SdtAppEnvironment_Language_Appenvlngid_Z ;
      private String gxTv_SdtAppEnvironment_Language_Appenvnamelng_Z ;
      private String gxTv_SdtAppEnvironment_Language_Appenvdsclng_Z ;
   }

}
