/*
 * Holds one language row of an authentication type: an id, a name and a description, plus null
 * flags for the name and description, the Mode/Modified/Initialized state fields and `_Z` copies
 * of the three values. Property setters clear the record-level null marker, usually set Modified
 * to 1, and record the changed field through SetDirty. ToJSON writes the values, and adds the
 * state fields when asked. UpdateDirties merges the fields that another instance reports as dirty
 * into this one. Two REST wrapper classes expose an instance to data-contract serialization; one
 * has three right-trimmed members and the other declares none.
 */
using System;
using System.Collections;
using EldeRen.Utils;
using EldeRen.Application;
using System.Reflection;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Xml.Schema;
namespace EldeRen.Security.API
{
   /// <summary>
   /// EldeRen.Security.API.SdtAuthenticationType_Language
   /// </summary>
   [Serializable]
	[XmlType(TypeName =  "AuthenticationType.Language" , Namespace =  "elderen.security" )]
   [XmlRoot(ElementName = "AuthenticationType.Language" )]
   [XmlSerializerFormat]
   public class SdtAuthenticationType_Language : GxSilentTrnSdt, IGxSilentTrnGridItem
   {
      /// <summary>
      /// Does not call initialize, so every string field stays null and sdtIsNull stays 0, and
      /// isNull() reports 0 even though nothing has been assigned.
      /// </summary>
      public SdtAuthenticationType_Language( )
      {
      }

      /// <summary>
      /// Stores the context and the calling assembly, then runs initialize, which sets the strings
      /// to "" and sdtIsNull to 1.
      /// </summary>
      public SdtAuthenticationType_Language( IGxContext context )
      {
         this.context = context;	
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// The mapper table is static and shared by all instances. It is created on the first call,
      /// and a Hashtable lookup returns null for any key that has not been added.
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
      /// Describes the key as one column, AutTypeLngId, of type string, which matches the PK entry
      /// in GetMetadata.
      /// </summary>
      override public Object[][] GetBCKey( )
      {
         return new Object[][]{ new Object[]{ "AutTypeLngId", typeof( string )}} ;
      }

      /// <summary>
      /// Reports AutTypeLngId as the primary key and one foreign key made of RepId and AutTypeName,
      /// with an empty map. It allows insert, update and delete.
      /// </summary>
      public override GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "Language");
         metadata.Set("BT", "AuthenticationTypeLng");
         metadata.Set("PK", "[ \"AutTypeLngId\" ]");
         metadata.Set("FKList", "[ { \"FK\":[ \"RepId\",\"AutTypeName\" ],\"FKMap\":[  ] } ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// Lists by property name the eight state-only values, which are the same eight that ToJSON
      /// adds when includeState is true.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Modified");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Auttypelngid_Z");
         state.Add("gxTpr_Auttypenamelng_Z");
         state.Add("gxTpr_Auttypedsclng_Z");
         state.Add("gxTpr_Auttypenamelng_N");
         state.Add("gxTpr_Auttypedsclng_N");
         return state ;
      }

      /// <summary>
      /// Casts the source, so a source of another type throws InvalidCastException. Copies all
      /// eleven value and state fields but not sdtIsNull, and calls no SetDirty, so the copy
      /// records no dirty fields of its own.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         SdtAuthenticationType_Language sdt;
         sdt = (SdtAuthenticationType_Language)(source);
         gxTv_SdtAuthenticationType_Language_Auttypelngid = sdt.gxTv_SdtAuthenticationType_Language_Auttypelngid ;
         gxTv_SdtAuthenticationType_Language_Auttypenamelng = sdt.gxTv_SdtAuthenticationType_Language_Auttypenamelng ;
         gxTv_SdtAuthenticationType_Language_Auttypedsclng = sdt.gxTv_SdtAuthenticationType_Language_Auttypedsclng ;
         gxTv_SdtAuthenticationType_Language_Mode = sdt.gxTv_SdtAuthenticationType_Language_Mode ;
         gxTv_SdtAuthenticationType_Language_Modified = sdt.gxTv_SdtAuthenticationType_Language_Modified ;
         gxTv_SdtAuthenticationType_Language_Initialized = sdt.gxTv_SdtAuthenticationType_Language_Initialized ;
         gxTv_SdtAuthenticationType_Language_Auttypelngid_Z = sdt.gxTv_SdtAuthenticationType_Language_Auttypelngid_Z ;
         gxTv_SdtAuthenticationType_Language_Auttypenamelng_Z = sdt.gxTv_SdtAuthenticationType_Language_Auttypenamelng_Z ;
         gxTv_SdtAuthenticationType_Language_Auttypedsclng_Z = sdt.gxTv_SdtAuthenticationType_Language_Auttypedsclng_Z ;
         gxTv_SdtAuthenticationType_Language_Auttypenamelng_N = sdt.gxTv_SdtAuthenticationType_Language_Auttypenamelng_N ;
         gxTv_SdtAuthenticationType_Language_Auttypedsclng_N = sdt.gxTv_SdtAuthenticationType_Language_Auttypedsclng_N ;
      }

      /// <summary>
      /// Shorthand for ToJSON(true, true).
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Passes includeNonInitialized as true.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         ToJSON(includeState, true) ;
         return;
      }

      /// <summary>
      /// The two `_N` flags are written in the value block. When includeState is true they are
      /// added a second time with the same values.
      /// </summary>
      public override void ToJSON(bool includeState,
                                  bool includeNonInitialized)
      {
         AddObjectProperty("AutTypeLngId", gxTv_SdtAuthenticationType_Language_Auttypelngid, false, includeNonInitialized);
         AddObjectProperty("AutTypeNameLng", gxTv_SdtAuthenticationType_Language_Auttypenamelng, false, includeNonInitialized);
         AddObjectProperty("AutTypeNameLng_N", gxTv_SdtAuthenticationType_Language_Auttypenamelng_N, false, includeNonInitialized);
         AddObjectProperty("AutTypeDscLng", gxTv_SdtAuthenticationType_Language_Auttypedsclng, false, includeNonInitialized);
         AddObjectProperty("AutTypeDscLng_N", gxTv_SdtAuthenticationType_Language_Auttypedsclng_N, false, includeNonInitialized);
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtAuthenticationType_Language_Mode, false, includeNonInitialized);
            AddObjectProperty("Modified", gxTv_SdtAuthenticationType_Language_Modified, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtAuthenticationType_Language_Initialized, false, includeNonInitialized);
            AddObjectProperty("AutTypeLngId_Z", gxTv_SdtAuthenticationType_Language_Auttypelngid_Z, false, includeNonInitialized);
            AddObjectProperty("AutTypeNameLng_Z", gxTv_SdtAuthenticationType_Language_Auttypenamelng_Z, false, includeNonInitialized);
            AddObjectProperty("AutTypeDscLng_Z", gxTv_SdtAuthenticationType_Language_Auttypedsclng_Z, false, includeNonInitialized);
            AddObjectProperty("AutTypeNameLng_N", gxTv_SdtAuthenticationType_Language_Auttypenamelng_N, false, includeNonInitialized);
            AddObjectProperty("AutTypeDscLng_N", gxTv_SdtAuthenticationType_Language_Auttypedsclng_N, false, includeNonInitialized);
         }
         return;
      }

      /// <summary>
      /// Like most setters here, it clears sdtIsNull, sets Modified to 1 and records "Auttypelngid"
      /// as dirty.
      /// </summary>
      [SoapElement(ElementName="AutTypeLngId" )]
      [XmlElement(ElementName="AutTypeLngId"   )]
      public string gxTpr_Auttypelngid
      {
         get {
            return gxTv_SdtAuthenticationType_Language_Auttypelngid ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAuthenticationType_Language_Auttypelngid = value;
            gxTv_SdtAuthenticationType_Language_Modified = 1;
            SetDirty("Auttypelngid");
         }

      }

      [SoapElement(ElementName="AutTypeNameLng" )]
      [XmlElement(ElementName="AutTypeNameLng"   )]
      public string gxTpr_Auttypenamelng
      {
         get {
            return gxTv_SdtAuthenticationType_Language_Auttypenamelng ;
         }

         // Assigning any value, including "", clears the null flag, so a name that was set to null
         // becomes non-null again.
         set {
            gxTv_SdtAuthenticationType_Language_Auttypenamelng_N = 0;
            sdtIsNull = 0;
            gxTv_SdtAuthenticationType_Language_Auttypenamelng = value;
            gxTv_SdtAuthenticationType_Language_Modified = 1;
            SetDirty("Auttypenamelng");
         }

      }

      /// <summary>
      /// Sets the flag to 1 and empties the string. Modified and sdtIsNull are left unchanged.
      /// </summary>
      public void gxTv_SdtAuthenticationType_Language_Auttypenamelng_SetNull( )
      {
         gxTv_SdtAuthenticationType_Language_Auttypenamelng_N = 1;
         gxTv_SdtAuthenticationType_Language_Auttypenamelng = "";
         SetDirty("Auttypenamelng");
         return;
      }

      /// <summary>
      /// Reads only the flag, so an empty name assigned through the setter still reports false.
      /// </summary>
      public bool gxTv_SdtAuthenticationType_Language_Auttypenamelng_IsNull( )
      {
         if (gxTv_SdtAuthenticationType_Language_Auttypenamelng_N == 1)
         {
            return true ;
         }
         return false ;
      }

      [SoapElement(ElementName="AutTypeDscLng" )]
      [XmlElement(ElementName="AutTypeDscLng"   )]
      public string gxTpr_Auttypedsclng
      {
         get {
            return gxTv_SdtAuthenticationType_Language_Auttypedsclng ;
         }

         // Same pattern as the name: the description null flag is cleared before the value is
         // stored.
         set {
            gxTv_SdtAuthenticationType_Language_Auttypedsclng_N = 0;
            sdtIsNull = 0;
            gxTv_SdtAuthenticationType_Language_Auttypedsclng = value;
            gxTv_SdtAuthenticationType_Language_Modified = 1;
            SetDirty("Auttypedsclng");
         }

      }

      /// <summary>
      /// Sets the description flag to 1 and empties the string without marking the record modified.
      /// </summary>
      public void gxTv_SdtAuthenticationType_Language_Auttypedsclng_SetNull( )
      {
         gxTv_SdtAuthenticationType_Language_Auttypedsclng_N = 1;
         gxTv_SdtAuthenticationType_Language_Auttypedsclng = "";
         SetDirty("Auttypedsclng");
         return;
      }

      /// <summary>
      /// True only when the description flag equals 1.
      /// </summary>
      public bool gxTv_SdtAuthenticationType_Language_Auttypedsclng_IsNull( )
      {
         if (gxTv_SdtAuthenticationType_Language_Auttypedsclng_N == 1)
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Unlike the value setters, assigning Mode does not set Modified.
      /// </summary>
      [SoapElement(ElementName="Mode" )]
      [XmlElement(ElementName="Mode"   )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtAuthenticationType_Language_Mode ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAuthenticationType_Language_Mode = value;
            SetDirty("Mode");
         }

      }

      /// <summary>
      /// Mode has no null flag, so this only resets it to "".
      /// </summary>
      public void gxTv_SdtAuthenticationType_Language_Mode_SetNull( )
      {
         gxTv_SdtAuthenticationType_Language_Mode = "";
         SetDirty("Mode");
         return;
      }

      /// <summary>
      /// Always false, because Mode has no null flag.
      /// </summary>
      public bool gxTv_SdtAuthenticationType_Language_Mode_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Modified" )]
      [XmlElement(ElementName="Modified"   )]
      public short gxTpr_Modified
      {
         get {
            return gxTv_SdtAuthenticationType_Language_Modified ;
         }

         // Stores the given value directly. Setting 0 after other setters have run clears the
         // modified mark they left.
         set {
            sdtIsNull = 0;
            gxTv_SdtAuthenticationType_Language_Modified = value;
            SetDirty("Modified");
         }

      }

      /// <summary>
      /// Resets Modified to 0. Modified is a plain short with no null flag.
      /// </summary>
      public void gxTv_SdtAuthenticationType_Language_Modified_SetNull( )
      {
         gxTv_SdtAuthenticationType_Language_Modified = 0;
         SetDirty("Modified");
         return;
      }

      public bool gxTv_SdtAuthenticationType_Language_Modified_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Initialized" )]
      [XmlElement(ElementName="Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtAuthenticationType_Language_Initialized ;
         }

         // Setting Initialized also sets Modified to 1.
         set {
            sdtIsNull = 0;
            gxTv_SdtAuthenticationType_Language_Initialized = value;
            gxTv_SdtAuthenticationType_Language_Modified = 1;
            SetDirty("Initialized");
         }

      }

      /// <summary>
      /// Resets Initialized to 0.
      /// </summary>
      public void gxTv_SdtAuthenticationType_Language_Initialized_SetNull( )
      {
         gxTv_SdtAuthenticationType_Language_Initialized = 0;
         SetDirty("Initialized");
         return;
      }

      public bool gxTv_SdtAuthenticationType_Language_Initialized_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The `_Z` setters also set Modified to 1 and mark their own dirty name.
      /// </summary>
      [SoapElement(ElementName="AutTypeLngId_Z" )]
      [XmlElement(ElementName="AutTypeLngId_Z"   )]
      public string gxTpr_Auttypelngid_Z
      {
         get {
            return gxTv_SdtAuthenticationType_Language_Auttypelngid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAuthenticationType_Language_Auttypelngid_Z = value;
            gxTv_SdtAuthenticationType_Language_Modified = 1;
            SetDirty("Auttypelngid_Z");
         }

      }

      /// <summary>
      /// Only empties the `_Z` id. There is no null flag, so the matching IsNull is always false.
      /// </summary>
      public void gxTv_SdtAuthenticationType_Language_Auttypelngid_Z_SetNull( )
      {
         gxTv_SdtAuthenticationType_Language_Auttypelngid_Z = "";
         SetDirty("Auttypelngid_Z");
         return;
      }

      public bool gxTv_SdtAuthenticationType_Language_Auttypelngid_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="AutTypeNameLng_Z" )]
      [XmlElement(ElementName="AutTypeNameLng_Z"   )]
      public string gxTpr_Auttypenamelng_Z
      {
         get {
            return gxTv_SdtAuthenticationType_Language_Auttypenamelng_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAuthenticationType_Language_Auttypenamelng_Z = value;
            gxTv_SdtAuthenticationType_Language_Modified = 1;
            SetDirty("Auttypenamelng_Z");
         }

      }

      /// <summary>
      /// Empties the `_Z` name.
      /// </summary>
      public void gxTv_SdtAuthenticationType_Language_Auttypenamelng_Z_SetNull( )
      {
         gxTv_SdtAuthenticationType_Language_Auttypenamelng_Z = "";
         SetDirty("Auttypenamelng_Z");
         return;
      }

      public bool gxTv_SdtAuthenticationType_Language_Auttypenamelng_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="AutTypeDscLng_Z" )]
      [XmlElement(ElementName="AutTypeDscLng_Z"   )]
      public string gxTpr_Auttypedsclng_Z
      {
         get {
            return gxTv_SdtAuthenticationType_Language_Auttypedsclng_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAuthenticationType_Language_Auttypedsclng_Z = value;
            gxTv_SdtAuthenticationType_Language_Modified = 1;
            SetDirty("Auttypedsclng_Z");
         }

      }

      /// <summary>
      /// Empties the `_Z` description.
      /// </summary>
      public void gxTv_SdtAuthenticationType_Language_Auttypedsclng_Z_SetNull( )
      {
         gxTv_SdtAuthenticationType_Language_Auttypedsclng_Z = "";
         SetDirty("Auttypedsclng_Z");
         return;
      }

      public bool gxTv_SdtAuthenticationType_Language_Auttypedsclng_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Writing the flag directly changes the null state without touching the name. For example,
      /// setting 1 leaves the old name string in place, and IsNull then reports true.
      /// </summary>
      [SoapElement(ElementName="AutTypeNameLng_N" )]
      [XmlElement(ElementName="AutTypeNameLng_N"   )]
      public short gxTpr_Auttypenamelng_N
      {
         get {
            return gxTv_SdtAuthenticationType_Language_Auttypenamelng_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAuthenticationType_Language_Auttypenamelng_N = value;
            gxTv_SdtAuthenticationType_Language_Modified = 1;
            SetDirty("Auttypenamelng_N");
         }

      }

      /// <summary>
      /// Sets the name flag to 0, which marks the name as not null. This is the opposite of the
      /// value's own SetNull, which sets it to 1.
      /// </summary>
      public void gxTv_SdtAuthenticationType_Language_Auttypenamelng_N_SetNull( )
      {
         gxTv_SdtAuthenticationType_Language_Auttypenamelng_N = 0;
         SetDirty("Auttypenamelng_N");
         return;
      }

      public bool gxTv_SdtAuthenticationType_Language_Auttypenamelng_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="AutTypeDscLng_N" )]
      [XmlElement(ElementName="AutTypeDscLng_N"   )]
      public short gxTpr_Auttypedsclng_N
      {
         get {
            return gxTv_SdtAuthenticationType_Language_Auttypedsclng_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAuthenticationType_Language_Auttypedsclng_N = value;
            gxTv_SdtAuthenticationType_Language_Modified = 1;
            SetDirty("Auttypedsclng_N");
         }

      }

      /// <summary>
      /// Sets the description flag to 0, marking the description as not null.
      /// </summary>
      public void gxTv_SdtAuthenticationType_Language_Auttypedsclng_N_SetNull( )
      {
         gxTv_SdtAuthenticationType_Language_Auttypedsclng_N = 0;
         SetDirty("Auttypedsclng_N");
         return;
      }

      public bool gxTv_SdtAuthenticationType_Language_Auttypedsclng_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Backed by a static field, so a value set on one instance is seen by all instances.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
        get { return _TypeProps; }
        set { _TypeProps = value; }
      }

      /// <summary>
      /// Only the string fields and sdtIsNull are assigned here. The short fields keep their
      /// default of 0, so both null flags start as 0.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtAuthenticationType_Language_Auttypelngid = "";
         sdtIsNull = 1;
         gxTv_SdtAuthenticationType_Language_Auttypenamelng = "";
         gxTv_SdtAuthenticationType_Language_Auttypedsclng = "";
         gxTv_SdtAuthenticationType_Language_Mode = "";
         gxTv_SdtAuthenticationType_Language_Auttypelngid_Z = "";
         gxTv_SdtAuthenticationType_Language_Auttypenamelng_Z = "";
         gxTv_SdtAuthenticationType_Language_Auttypedsclng_Z = "";
         return  ;
      }

      /// <summary>
      /// Returns 1 after initialize until any setter or UpdateDirties assigns a field, and 0
      /// otherwise.
      /// </summary>
      public short isNull( )
      {
         return sdtIsNull ;
      }

      private static Hashtable mapper;
      /// <summary>
      /// Record-level null marker: 1 means nothing has been assigned since initialize, 0 means some
      /// field has been set.
      /// </summary>
      private short sdtIsNull ;
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _TypeProps ;
      /// <summary>
      /// Set to 1 by the value setters and by the `_Z`, `_N` and Initialized setters. It is not set
      /// by Mode, SetNull methods, Copy or UpdateDirties.
      /// </summary>
      private short gxTv_SdtAuthenticationType_Language_Modified ;
      private short gxTv_SdtAuthenticationType_Language_Initialized ;
      /// <summary>
      /// Null flags for the name and description: 1 means null, 0 means a value is present.
      /// </summary>
      private short gxTv_SdtAuthenticationType_Language_Auttypenamelng_N ;
      private short gxTv_SdtAuthenticationType_Language_Auttypedsclng_N ;
      private string gxTv_SdtAuthenticationType_Language_Auttypelngid ;
      private string gxTv_SdtAuthenticationType_Language_Auttypenamelng ;
      private string gxTv_SdtAuthenticationType_Language_Auttypedsclng ;
      private string gxTv_SdtAuthenticationType_Language_Mode ;
      /// <summary>
      /// The `_Z` fields are stored and serialized as state next to the three values, but no code
      /// in this class writes them except their own setters, Copy and initialize.
      /// </summary>
      private string gxTv_SdtAuthenticationType_Language_Auttypelngid_Z ;
      private string gxTv_SdtAuthenticationType_Language_Auttypenamelng_Z ;
      private string gxTv_SdtAuthenticationType_Language_Auttypedsclng_Z ;

      /// <summary>
      /// For each of the id, name and description, copies the value only when sdt reports that name
      /// as dirty. The null flag travels with its value. Mode, Modified, Initialized and the `_Z`
      /// fields are never merged. A null sdt throws NullReferenceException.
      /// </summary>
      public void UpdateDirties( SdtAuthenticationType_Language sdt )
      {
         if(sdt.IsDirty("AutTypeLngId"))
         {
            sdtIsNull = 0;
            gxTv_SdtAuthenticationType_Language_Auttypelngid = sdt.gxTv_SdtAuthenticationType_Language_Auttypelngid ;
         }
         if(sdt.IsDirty("AutTypeNameLng"))
         {
            gxTv_SdtAuthenticationType_Language_Auttypenamelng_N = sdt.gxTv_SdtAuthenticationType_Language_Auttypenamelng_N ;
            sdtIsNull = 0;
            gxTv_SdtAuthenticationType_Language_Auttypenamelng = sdt.gxTv_SdtAuthenticationType_Language_Auttypenamelng ;
         }
         if(sdt.IsDirty("AutTypeDscLng"))
         {
            gxTv_SdtAuthenticationType_Language_Auttypedsclng_N = sdt.gxTv_SdtAuthenticationType_Language_Auttypedsclng_N ;
            sdtIsNull = 0;
            gxTv_SdtAuthenticationType_Language_Auttypedsclng = sdt.gxTv_SdtAuthenticationType_Language_Auttypedsclng ;
         }
      }

   }
   /// <summary>
   /// Data-contract view of the record with three members in order 0 to 2. Getters right-trim, and
   /// setters go through the wrapped record's setters.
   /// </summary>
   [DataContract(Name = @"AuthenticationType.Language", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtAuthenticationType_Language_RESTInterface : GxGenericCollectionItem<SdtAuthenticationType_Language>, System.Web.SessionState.IRequiresSessionState
   {
	   public SdtAuthenticationType_Language_RESTInterface( ) : base()
	   {	
	   }

	   public SdtAuthenticationType_Language_RESTInterface( SdtAuthenticationType_Language psdt ) : base(psdt)
	   {	
	   }

	   #region Rest Properties

	   /// <summary>
	   /// Getter returns the id without trailing spaces, for example "en   " becomes "en". Setter
	   /// stores the value as given, which also marks the wrapped record modified and dirty.
	   /// </summary>
	   [DataMember(Name = "AutTypeLngId", Order = 0)]
	   [GxSeudo()] 
	   public string gxTpr_Auttypelngid
	   {
		   get { 
			   return StringUtil.RTrim( sdt.gxTpr_Auttypelngid);
	   
	   }
		   set { 
			   sdt.gxTpr_Auttypelngid = value;
		   }
	   
	   }

	   /// <summary>
	   /// Right-trims on read. Writing goes through the wrapped setter, which clears the name's
	   /// null flag.
	   /// </summary>
	   [DataMember(Name = "AutTypeNameLng", Order = 1)]
	   [GxSeudo()] 
	   public string gxTpr_Auttypenamelng
	   {
		   get { 
			   return StringUtil.RTrim( sdt.gxTpr_Auttypenamelng);
	   
	   }
		   set { 
			   sdt.gxTpr_Auttypenamelng = value;
		   }
	   
	   }

	   /// <summary>
	   /// Same trimming and pass-through as the name, for the description.
	   /// </summary>
	   [DataMember(Name = "AutTypeDscLng", Order = 2)]
	   [GxSeudo()] 
	   public string gxTpr_Auttypedsclng
	   {
		   get { 
			   return StringUtil.RTrim( sdt.gxTpr_Auttypedsclng);
	   
	   }
		   set { 
			   sdt.gxTpr_Auttypedsclng = value;
		   }
	   
	   }
	   #endregion

	   #region Plain Properties

	   /// <summary>
	   /// Typed access to the base Sdt. The cast yields null when no record is held.
	   /// </summary>
	   public SdtAuthenticationType_Language sdt
	   {
		   get { 
			   return (SdtAuthenticationType_Language)Sdt;
		   }
		   set { 
			   Sdt = value;
		   }
	   }

	   /// <summary>
	   /// DataContractSerializer does not run constructors, so this creates a record before members
	   /// are assigned. It uses the parameterless constructor, so initialize does not run and the
	   /// strings start as null.
	   /// </summary>
	   [OnDeserializing]
	   void checkSdt( StreamingContext ctx )
	   {
		   if ( sdt == null )
		   {
			   sdt = new SdtAuthenticationType_Language() ;
		   }
	   }
	   #endregion
   }
	/// <summary>
	/// Same data-contract name and namespace as the wrapper above, but it declares no data members
	/// of its own.
	/// </summary>
	[DataContract(Name = @"AuthenticationType.Language", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtAuthenticationType_Language_RESTLInterface : GxGenericCollectionItem<SdtAuthenticationType_Language>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtAuthenticationType_Language_RESTLInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps an existing record without copying it.
		/// </summary>
		public SdtAuthenticationType_Language_RESTLInterface( SdtAuthenticationType_Language psdt ) : base(psdt)
		{	
		}

		#region Plain Properties

		public SdtAuthenticationType_Language sdt
		{
			get { 
				return (SdtAuthenticationType_Language)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Ensures a wrapped record exists before deserialization fills it, again without running
		/// initialize.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtAuthenticationType_Language() ;
			}
		}
		#endregion
	}
}
