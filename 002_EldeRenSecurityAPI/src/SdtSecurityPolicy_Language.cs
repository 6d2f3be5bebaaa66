/*
 * Holds one language-specific entry of a security policy (an identifier, a name and an optional
 * description) as a data object that tracks its own changes and serializes to JSON, XML and SOAP.
 * Property setters clear the whole-object null flag, mark the object modified and record a dirty
 * name. UpdateDirties merges another instance's dirty fields into this one. The _Z copies, Mode,
 * Modified and Initialized travel as state alongside the values. Two REST wrapper classes expose
 * the object through data contracts; both create an empty inner object before deserialization so
 * incoming members have a target.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Reflection;
using System.ServiceModel;
using System.Data.SqlClient;
using System.Runtime.Serialization.Json;
using System.Web.SessionState;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
   [XmlRoot(ElementName="SecurityPolicy.Language")]
   [XmlType(TypeName="SecurityPolicy.Language" , Namespace="elderen.security" )]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSecurityPolicy_Language : GxSilentTrnSdt, IGxSilentTrnGridItem
   {
      public SdtSecurityPolicy_Language( )
      {
      }

      /// <summary>
      /// Only this constructor runs initialize(). The parameterless one leaves every string field
      /// null rather than empty, and it also leaves sdtIsNull at 0.
      /// </summary>
      public SdtSecurityPolicy_Language( IGxContext context )
      {
         this.context = context;
         // Stores the assembly of the method that invoked this constructor in a base member.
         // Because it uses GetCallingAssembly, it must stay in this constructor body to capture
         // the right caller.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Lazily creates a shared, static table on the first call and looks the value up in it. A
      /// key that is not in the table returns null, because the Hashtable indexer yields null for a
      /// missing key.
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
      /// Declares a single key column, SecPolLngId, typed as string. Anything that locates this
      /// entry by key needs exactly one string value.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         return (Object[][])(new Object[][]{new Object[]{"SecPolLngId", typeof(string)}}) ;
      }

      /// <summary>
      /// The primary key and the foreign-key list are stored as JSON text. The foreign key is the
      /// composite pair RepId and SecPolId, which ties the entry to its parent policy. Insert,
      /// update and delete are all allowed.
      /// </summary>
      public override GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "Language");
         metadata.Set("BT", "SecurityPolicyLng");
         metadata.Set("PK", "[ \"SecPolLngId\" ]");
         metadata.Set("FKList", "[ { \"FK\":[ \"RepId\",\"SecPolId\" ],\"FKMap\":[  ] } ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// Lists the property names, not the field names, of the values treated as object state
      /// rather than data. These match the extra members that ToJSON writes only when includeState
      /// is true.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Modified");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Secpollngid_Z");
         state.Add("gxTpr_Secpolnamelng_Z");
         state.Add("gxTpr_Secpoldsclng_Z");
         state.Add("gxTpr_Secpoldsclng_N");
         return state ;
      }

      /// <summary>
      /// The cast throws InvalidCastException if source is another GxUserType, and a null source
      /// fails on the first field read. Every value field and every state field is copied by
      /// assignment. sdtIsNull is not copied and no dirty flags are set, so the target keeps its
      /// own null flag.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         SdtSecurityPolicy_Language sdt = (SdtSecurityPolicy_Language)(source);
         gxTv_SdtSecurityPolicy_Language_Secpollngid = sdt.gxTv_SdtSecurityPolicy_Language_Secpollngid ;
         gxTv_SdtSecurityPolicy_Language_Secpolnamelng = sdt.gxTv_SdtSecurityPolicy_Language_Secpolnamelng ;
         gxTv_SdtSecurityPolicy_Language_Secpoldsclng = sdt.gxTv_SdtSecurityPolicy_Language_Secpoldsclng ;
         gxTv_SdtSecurityPolicy_Language_Mode = sdt.gxTv_SdtSecurityPolicy_Language_Mode ;
         gxTv_SdtSecurityPolicy_Language_Modified = sdt.gxTv_SdtSecurityPolicy_Language_Modified ;
         gxTv_SdtSecurityPolicy_Language_Initialized = sdt.gxTv_SdtSecurityPolicy_Language_Initialized ;
         gxTv_SdtSecurityPolicy_Language_Secpollngid_Z = sdt.gxTv_SdtSecurityPolicy_Language_Secpollngid_Z ;
         gxTv_SdtSecurityPolicy_Language_Secpolnamelng_Z = sdt.gxTv_SdtSecurityPolicy_Language_Secpolnamelng_Z ;
         gxTv_SdtSecurityPolicy_Language_Secpoldsclng_Z = sdt.gxTv_SdtSecurityPolicy_Language_Secpoldsclng_Z ;
         gxTv_SdtSecurityPolicy_Language_Secpoldsclng_N = sdt.gxTv_SdtSecurityPolicy_Language_Secpoldsclng_N ;
      }

      /// <summary>
      /// Both shorter overloads default their missing flags to true, so a plain ToJSON() writes
      /// state and non-initialized members.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         ToJSON( includeState, true) ;
         return  ;
      }

      /// <summary>
      /// The four data members are always written. The seven state members are added only when
      /// includeState is true. includeNonInitialized is passed to every call unchanged.
      /// </summary>
      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         AddObjectProperty("SecPolLngId", gxTv_SdtSecurityPolicy_Language_Secpollngid, false, includeNonInitialized);
         AddObjectProperty("SecPolNameLng", gxTv_SdtSecurityPolicy_Language_Secpolnamelng, false, includeNonInitialized);
         AddObjectProperty("SecPolDscLng", gxTv_SdtSecurityPolicy_Language_Secpoldsclng, false, includeNonInitialized);
         AddObjectProperty("SecPolDscLng_N", gxTv_SdtSecurityPolicy_Language_Secpoldsclng_N, false, includeNonInitialized);
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtSecurityPolicy_Language_Mode, false, includeNonInitialized);
            AddObjectProperty("Modified", gxTv_SdtSecurityPolicy_Language_Modified, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtSecurityPolicy_Language_Initialized, false, includeNonInitialized);
            AddObjectProperty("SecPolLngId_Z", gxTv_SdtSecurityPolicy_Language_Secpollngid_Z, false, includeNonInitialized);
            AddObjectProperty("SecPolNameLng_Z", gxTv_SdtSecurityPolicy_Language_Secpolnamelng_Z, false, includeNonInitialized);
            AddObjectProperty("SecPolDscLng_Z", gxTv_SdtSecurityPolicy_Language_Secpoldsclng_Z, false, includeNonInitialized);
            AddObjectProperty("SecPolDscLng_N", gxTv_SdtSecurityPolicy_Language_Secpoldsclng_N, false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// Copies only the fields that sdt reports as dirty under the names SecPolLngId,
      /// SecPolNameLng and SecPolDscLng. Any copy clears sdtIsNull, so merging even one field makes
      /// this object non-null. Unlike the property setters, it neither sets Modified nor marks this
      /// object's own fields dirty.
      /// </summary>
      public void UpdateDirties( SdtSecurityPolicy_Language sdt )
      {
         if ( sdt.IsDirty("SecPolLngId") )
         {
            sdtIsNull = 0;
            gxTv_SdtSecurityPolicy_Language_Secpollngid = sdt.gxTv_SdtSecurityPolicy_Language_Secpollngid ;
         }
         if ( sdt.IsDirty("SecPolNameLng") )
         {
            sdtIsNull = 0;
            gxTv_SdtSecurityPolicy_Language_Secpolnamelng = sdt.gxTv_SdtSecurityPolicy_Language_Secpolnamelng ;
         }
         if ( sdt.IsDirty("SecPolDscLng") )
         {
            // The description's null indicator is carried over with its value. A null description
            // in sdt therefore stays null here instead of turning into an empty string.
            gxTv_SdtSecurityPolicy_Language_Secpoldsclng_N = sdt.gxTv_SdtSecurityPolicy_Language_Secpoldsclng_N ;
            sdtIsNull = 0;
            gxTv_SdtSecurityPolicy_Language_Secpoldsclng = sdt.gxTv_SdtSecurityPolicy_Language_Secpoldsclng ;
         }
      }

      [ SoapElement( ElementName = "SecPolLngId" )]
      [ XmlElement( ElementName = "SecPolLngId"   )]
      public string gxTpr_Secpollngid
      {
         get {
            return gxTv_SdtSecurityPolicy_Language_Secpollngid ;
         }

         // Setting this, or any other value property, also forces Modified to 1 and clears
         // sdtIsNull. The object then reports as changed and non-null even if the same value is
         // assigned again.
         set {
            sdtIsNull = 0;
            gxTv_SdtSecurityPolicy_Language_Secpollngid = (string)(value);
            gxTv_SdtSecurityPolicy_Language_Modified = 1;
            SetDirty("Secpollngid");
         }

      }

      [ SoapElement( ElementName = "SecPolNameLng" )]
      [ XmlElement( ElementName = "SecPolNameLng"   )]
      public string gxTpr_Secpolnamelng
      {
         get {
            return gxTv_SdtSecurityPolicy_Language_Secpolnamelng ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtSecurityPolicy_Language_Secpolnamelng = (string)(value);
            gxTv_SdtSecurityPolicy_Language_Modified = 1;
            SetDirty("Secpolnamelng");
         }

      }

      [ SoapElement( ElementName = "SecPolDscLng" )]
      [ XmlElement( ElementName = "SecPolDscLng"   )]
      public string gxTpr_Secpoldsclng
      {
         get {
            return gxTv_SdtSecurityPolicy_Language_Secpoldsclng ;
         }

         // Assigning a value, even an empty string, first resets the null indicator to 0. This is
         // how a description previously cleared with SetNull becomes a real value again.
         set {
            gxTv_SdtSecurityPolicy_Language_Secpoldsclng_N = 0;
            sdtIsNull = 0;
            gxTv_SdtSecurityPolicy_Language_Secpoldsclng = (string)(value);
            gxTv_SdtSecurityPolicy_Language_Modified = 1;
            SetDirty("Secpoldsclng");
         }

      }

      /// <summary>
      /// Marks the description as null by setting its indicator to 1 and emptying the text. It does
      /// not clear sdtIsNull or set Modified, unlike the property setter.
      /// </summary>
      public void gxTv_SdtSecurityPolicy_Language_Secpoldsclng_SetNull( )
      {
         gxTv_SdtSecurityPolicy_Language_Secpoldsclng_N = 1;
         gxTv_SdtSecurityPolicy_Language_Secpoldsclng = "";
         SetDirty("Secpoldsclng");
         return  ;
      }

      /// <summary>
      /// Reports null only from the indicator, so an empty description set through the property
      /// still reads as not null.
      /// </summary>
      public bool gxTv_SdtSecurityPolicy_Language_Secpoldsclng_IsNull( )
      {
         if ( gxTv_SdtSecurityPolicy_Language_Secpoldsclng_N == 1 )
         {
            return true ;
         }
         else
         {
            return false ;
         }
      }

      [ SoapElement( ElementName = "Mode" )]
      [ XmlElement( ElementName = "Mode"   )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtSecurityPolicy_Language_Mode ;
         }

         // The Mode setter marks the field dirty but, unlike the value setters, leaves Modified
         // unchanged.
         set {
            sdtIsNull = 0;
            gxTv_SdtSecurityPolicy_Language_Mode = (string)(value);
            SetDirty("Mode");
         }

      }

      public void gxTv_SdtSecurityPolicy_Language_Mode_SetNull( )
      {
         gxTv_SdtSecurityPolicy_Language_Mode = "";
         SetDirty("Mode");
         return  ;
      }

      /// <summary>
      /// Mode has no null indicator, so this always answers false. The same holds for every other
      /// _IsNull method here except the description's.
      /// </summary>
      public bool gxTv_SdtSecurityPolicy_Language_Mode_IsNull( )
      {
         return false ;
      }

      [ SoapElement( ElementName = "Modified" )]
      [ XmlElement( ElementName = "Modified"   )]
      public short gxTpr_Modified
      {
         get {
            return gxTv_SdtSecurityPolicy_Language_Modified ;
         }

         // Assigns the given short as is, so callers can reset Modified to 0 after the value
         // setters have forced it to 1.
         set {
            sdtIsNull = 0;
            gxTv_SdtSecurityPolicy_Language_Modified = (short)(value);
            SetDirty("Modified");
         }

      }

      public void gxTv_SdtSecurityPolicy_Language_Modified_SetNull( )
      {
         gxTv_SdtSecurityPolicy_Language_Modified = 0;
         SetDirty("Modified");
         return  ;
      }

      public bool gxTv_SdtSecurityPolicy_Language_Modified_IsNull( )
      {
         return false ;
      }

      [ SoapElement( ElementName = "Initialized" )]
      [ XmlElement( ElementName = "Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtSecurityPolicy_Language_Initialized ;
         }

         // Changing Initialized also sets Modified to 1, the same as the value properties do.
         set {
            sdtIsNull = 0;
            gxTv_SdtSecurityPolicy_Language_Initialized = (short)(value);
            gxTv_SdtSecurityPolicy_Language_Modified = 1;
            SetDirty("Initialized");
         }

      }

      public void gxTv_SdtSecurityPolicy_Language_Initialized_SetNull( )
      {
         gxTv_SdtSecurityPolicy_Language_Initialized = 0;
         SetDirty("Initialized");
         return  ;
      }

      public bool gxTv_SdtSecurityPolicy_Language_Initialized_IsNull( )
      {
         return false ;
      }

      [ SoapElement( ElementName = "SecPolLngId_Z" )]
      [ XmlElement( ElementName = "SecPolLngId_Z"   )]
      public string gxTpr_Secpollngid_Z
      {
         get {
            return gxTv_SdtSecurityPolicy_Language_Secpollngid_Z ;
         }

         // The _Z properties behave like the value properties. Setting one marks the object
         // modified and clears sdtIsNull.
         set {
            sdtIsNull = 0;
            gxTv_SdtSecurityPolicy_Language_Secpollngid_Z = (string)(value);
            gxTv_SdtSecurityPolicy_Language_Modified = 1;
            SetDirty("Secpollngid_Z");
         }

      }

      public void gxTv_SdtSecurityPolicy_Language_Secpollngid_Z_SetNull( )
      {
         gxTv_SdtSecurityPolicy_Language_Secpollngid_Z = "";
         SetDirty("Secpollngid_Z");
         return  ;
      }

      public bool gxTv_SdtSecurityPolicy_Language_Secpollngid_Z_IsNull( )
      {
         return false ;
      }

      [ SoapElement( ElementName = "SecPolNameLng_Z" )]
      [ XmlElement( ElementName = "SecPolNameLng_Z"   )]
      public string gxTpr_Secpolnamelng_Z
      {
         get {
            return gxTv_SdtSecurityPolicy_Language_Secpolnamelng_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtSecurityPolicy_Language_Secpolnamelng_Z = (string)(value);
            gxTv_SdtSecurityPolicy_Language_Modified = 1;
            SetDirty("Secpolnamelng_Z");
         }

      }

      public void gxTv_SdtSecurityPolicy_Language_Secpolnamelng_Z_SetNull( )
      {
         gxTv_SdtSecurityPolicy_Language_Secpolnamelng_Z = "";
         SetDirty("Secpolnamelng_Z");
         return  ;
      }

      public bool gxTv_SdtSecurityPolicy_Language_Secpolnamelng_Z_IsNull( )
      {
         return false ;
      }

      [ SoapElement( ElementName = "SecPolDscLng_Z" )]
      [ XmlElement( ElementName = "SecPolDscLng_Z"   )]
      public string gxTpr_Secpoldsclng_Z
      {
         get {
            return gxTv_SdtSecurityPolicy_Language_Secpoldsclng_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtSecurityPolicy_Language_Secpoldsclng_Z = (string)(value);
            gxTv_SdtSecurityPolicy_Language_Modified = 1;
            SetDirty("Secpoldsclng_Z");
         }

      }

      public void gxTv_SdtSecurityPolicy_Language_Secpoldsclng_Z_SetNull( )
      {
         gxTv_SdtSecurityPolicy_Language_Secpoldsclng_Z = "";
         SetDirty("Secpoldsclng_Z");
         return  ;
      }

      public bool gxTv_SdtSecurityPolicy_Language_Secpoldsclng_Z_IsNull( )
      {
         return false ;
      }

      [ SoapElement( ElementName = "SecPolDscLng_N" )]
      [ XmlElement( ElementName = "SecPolDscLng_N"   )]
      public short gxTpr_Secpoldsclng_N
      {
         get {
            return gxTv_SdtSecurityPolicy_Language_Secpoldsclng_N ;
         }

         // Writing the indicator directly bypasses the description setter. Setting it to 1 here
         // leaves the description text as it is, whereas SetNull also empties the text.
         set {
            sdtIsNull = 0;
            gxTv_SdtSecurityPolicy_Language_Secpoldsclng_N = (short)(value);
            gxTv_SdtSecurityPolicy_Language_Modified = 1;
            SetDirty("Secpoldsclng_N");
         }

      }

      /// <summary>
      /// Resets the indicator to 0, which makes the description read as not null. It does not
      /// restore any text.
      /// </summary>
      public void gxTv_SdtSecurityPolicy_Language_Secpoldsclng_N_SetNull( )
      {
         gxTv_SdtSecurityPolicy_Language_Secpoldsclng_N = 0;
         SetDirty("Secpoldsclng_N");
         return  ;
      }

      public bool gxTv_SdtSecurityPolicy_Language_Secpoldsclng_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Backed by a static field, so setting it on one instance changes it for all instances of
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
      /// Sets every string field to an empty string and sdtIsNull to 1. The short fields keep their
      /// default of 0, so the description starts with its null indicator at 0, meaning not null.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSecurityPolicy_Language_Secpollngid = "";
         sdtIsNull = 1;
         gxTv_SdtSecurityPolicy_Language_Secpolnamelng = "";
         gxTv_SdtSecurityPolicy_Language_Secpoldsclng = "";
         gxTv_SdtSecurityPolicy_Language_Mode = "";
         gxTv_SdtSecurityPolicy_Language_Secpollngid_Z = "";
         gxTv_SdtSecurityPolicy_Language_Secpolnamelng_Z = "";
         gxTv_SdtSecurityPolicy_Language_Secpoldsclng_Z = "";
         return  ;
      }

      /// <summary>
      /// Returns 1 from initialize() until any setter, or a dirty field in UpdateDirties, assigns a
      /// value. After that it returns 0. The SetNull methods do not change it.
      /// </summary>
      public short isNull( )
      {
         return sdtIsNull ;
      }

      /// <summary>
      /// Shared by all instances and created on the first JsonMap call.
      /// </summary>
      private static Hashtable mapper;
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;
      /// <summary>
      /// 1 means no field has been assigned since initialize(); 0 means at least one has.
      /// </summary>
      private short sdtIsNull ;
      private short gxTv_SdtSecurityPolicy_Language_Modified ;
      private short gxTv_SdtSecurityPolicy_Language_Initialized ;
      /// <summary>
      /// Null indicator for the description: 1 means null, 0 means a value (possibly empty) is
      /// present.
      /// </summary>
      private short gxTv_SdtSecurityPolicy_Language_Secpoldsclng_N ;
      private string gxTv_SdtSecurityPolicy_Language_Secpollngid ;
      private string gxTv_SdtSecurityPolicy_Language_Secpolnamelng ;
      private string gxTv_SdtSecurityPolicy_Language_Secpoldsclng ;
      private string gxTv_SdtSecurityPolicy_Language_Mode ;
      private string gxTv_SdtSecurityPolicy_Language_Secpollngid_Z ;
      private string gxTv_SdtSecurityPolicy_Language_Secpolnamelng_Z ;
      private string gxTv_SdtSecurityPolicy_Language_Secpoldsclng_Z ;
   }

   /// <summary>
   /// Data-contract view that exposes the three data fields in a fixed order for REST. State and _Z
   /// members are not exposed.
   /// </summary>
   [DataContract(Name = @"SecurityPolicy.Language", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtSecurityPolicy_Language_RESTInterface : GxGenericCollectionItem<SdtSecurityPolicy_Language>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSecurityPolicy_Language_RESTInterface( ) : base()
      {
      }

      public SdtSecurityPolicy_Language_RESTInterface( SdtSecurityPolicy_Language psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// The getter returns the wrapped value passed through StringUtil.RTrim. The setter goes
      /// through the wrapped object's property, so the dirty flag, Modified and the null flag are
      /// all updated as for a direct assignment.
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = "SecPolLngId" , Order = 0 )]
      public string gxTpr_Secpollngid
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Secpollngid) ;
         }

         set {
            sdt.gxTpr_Secpollngid = value;
         }

      }

      [GxSeudo()]
      [DataMember( Name = "SecPolNameLng" , Order = 1 )]
      public string gxTpr_Secpolnamelng
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Secpolnamelng) ;
         }

         set {
            sdt.gxTpr_Secpolnamelng = value;
         }

      }

      /// <summary>
      /// Setting the description through this wrapper also resets its null indicator to 0 via the
      /// wrapped setter.
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = "SecPolDscLng" , Order = 2 )]
      public string gxTpr_Secpoldsclng
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Secpoldsclng) ;
         }

         set {
            sdt.gxTpr_Secpoldsclng = value;
         }

      }

      /// <summary>
      /// Casts the base Sdt value to this entry type. Assigning an object of another type to the
      /// base would make this getter throw.
      /// </summary>
      public SdtSecurityPolicy_Language sdt
      {
         get {
            return (SdtSecurityPolicy_Language)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so without this hook the member setters
      /// would dereference a null wrapped object. The object is created with the parameterless
      /// constructor, so initialize() is not run and no context is set.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSecurityPolicy_Language() ;
         }
      }

   }

   /// <summary>
   /// Declares no data members of its own. Only the wrapped object and the deserialization hook are
   /// defined here.
   /// </summary>
   [DataContract(Name = @"SecurityPolicy.Language", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtSecurityPolicy_Language_RESTLInterface : GxGenericCollectionItem<SdtSecurityPolicy_Language>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSecurityPolicy_Language_RESTLInterface( ) : base()
      {
      }

      public SdtSecurityPolicy_Language_RESTLInterface( SdtSecurityPolicy_Language psdt ) : base(psdt)
      {
      }

      public SdtSecurityPolicy_Language sdt
      {
         get {
            return (SdtSecurityPolicy_Language)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Same as in the other wrapper: ensures a wrapped object exists before any members are
      /// deserialized into it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSecurityPolicy_Language() ;
         }
      }

   }

}
