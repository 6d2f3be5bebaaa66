/*
 * Holds one language row of a repository question user as a serializable business-component item:
 * an id, a name and a description, all strings, plus the change-tracking state that travels with
 * them. The public gxTpr_ properties are the entry point. Their setters store the value, clear the
 * object's null flag, usually set Modified to 1 and report the attribute to SetDirty, while the _N
 * shorts record whether the name or description is null. Copy and UpdateDirties move values
 * between two instances, and ToJSON and StateAttributes publish the values and state. Two REST
 * wrapper classes expose the same item to data-contract serialization.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using EldeRen.Utils;
using System.Xml;
using EldeRen.Application;
namespace EldeRen.Security.API
{
   /// <summary>
   /// The XML type and root are both named RepositoryQuestionUser.Language in the elderen.security
   /// namespace, so renaming the class does not change the serialized element names.
   /// </summary>
   [XmlType(TypeName =  "RepositoryQuestionUser.Language" , Namespace = "elderen.security" ), Serializable]
   [XmlRoot(ElementName = "RepositoryQuestionUser.Language")]
   [XmlSerializerFormat]
   public class SdtRepositoryQuestionUser_Language : GxSilentTrnSdt, IGxSilentTrnGridItem
   {
      /// <summary>
      /// Leaves every field at its language default, with strings null and shorts 0, because
      /// initialize is not called here; isNull then reports 0 and the string properties read null
      /// until they are set.
      /// </summary>
      public SdtRepositoryQuestionUser_Language( )
      {
      }

      /// <summary>
      /// Stores the context and the assembly that called this constructor, then runs initialize so
      /// all strings start empty and isNull reports 1.
      /// </summary>
      public SdtRepositoryQuestionUser_Language( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Shared by all instances and created on the first JsonMap call.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Looks value up in mapper; a Hashtable returns null for a key it lacks, and this class only
      /// creates the table without adding entries, so the cast yields null for any name passed in.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Returns a single key entry: the attribute name QstUserLngId paired with its type, string.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         return (Object[][])(new Object[][]{new Object[]{"QstUserLngId", typeof(string)}}) ;
      }

      /// <summary>
      /// Builds a new property set on each call. PK and FKList are JSON text describing one key
      /// attribute and one foreign key made of RepId and QstUserId with an empty FKMap. The three
      /// Allow flags are the string True, not booleans.
      /// </summary>
      public override GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "Language");
         metadata.Set("BT", "RepQuestionUserLng");
         metadata.Set("PK", "[ \"QstUserLngId\" ]");
         metadata.Set("FKList", "[ { \"FK\":[ \"RepId\",\"QstUserId\" ],\"FKMap\":[  ] } ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// Names the eight state properties (Mode, Modified, Initialized, the three _Z values and the
      /// two _N flags) so callers can tell them apart from the data attributes; each string must
      /// match a property name declared below.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Modified");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Qstuserlngid_Z");
         state.Add("gxTpr_Qstusernamelng_Z");
         state.Add("gxTpr_Qstuserdsclng_Z");
         state.Add("gxTpr_Qstusernamelng_N");
         state.Add("gxTpr_Qstuserdsclng_N");
         return state ;
      }

      /// <summary>
      /// Copies all eleven data and state fields from source but not sdtIsNull, and calls no
      /// setter, so no dirty flag is raised. The explicit cast throws InvalidCastException when
      /// source is another GxUserType; a null source passes the cast and fails on the first field
      /// read.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         SdtRepositoryQuestionUser_Language sdt;
         sdt = (SdtRepositoryQuestionUser_Language)(source);
         gxTv_SdtRepositoryQuestionUser_Language_Qstuserlngid = sdt.gxTv_SdtRepositoryQuestionUser_Language_Qstuserlngid ;
         gxTv_SdtRepositoryQuestionUser_Language_Qstusernamelng = sdt.gxTv_SdtRepositoryQuestionUser_Language_Qstusernamelng ;
         gxTv_SdtRepositoryQuestionUser_Language_Qstuserdsclng = sdt.gxTv_SdtRepositoryQuestionUser_Language_Qstuserdsclng ;
         gxTv_SdtRepositoryQuestionUser_Language_Mode = sdt.gxTv_SdtRepositoryQuestionUser_Language_Mode ;
         gxTv_SdtRepositoryQuestionUser_Language_Modified = sdt.gxTv_SdtRepositoryQuestionUser_Language_Modified ;
         gxTv_SdtRepositoryQuestionUser_Language_Initialized = sdt.gxTv_SdtRepositoryQuestionUser_Language_Initialized ;
         gxTv_SdtRepositoryQuestionUser_Language_Qstuserlngid_Z = sdt.gxTv_SdtRepositoryQuestionUser_Language_Qstuserlngid_Z ;
         gxTv_SdtRepositoryQuestionUser_Language_Qstusernamelng_Z = sdt.gxTv_SdtRepositoryQuestionUser_Language_Qstusernamelng_Z ;
         gxTv_SdtRepositoryQuestionUser_Language_Qstuserdsclng_Z = sdt.gxTv_SdtRepositoryQuestionUser_Language_Qstuserdsclng_Z ;
         gxTv_SdtRepositoryQuestionUser_Language_Qstusernamelng_N = sdt.gxTv_SdtRepositoryQuestionUser_Language_Qstusernamelng_N ;
         gxTv_SdtRepositoryQuestionUser_Language_Qstuserdsclng_N = sdt.gxTv_SdtRepositoryQuestionUser_Language_Qstuserdsclng_N ;
         return  ;
      }

      /// <summary>
      /// Defaults to including both state and non-initialized values.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Keeps the caller's includeState and passes true for includeNonInitialized.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         ToJSON(includeState, true) ;
         return  ;
      }

      /// <summary>
      /// Writes the five data entries (id, name, description and their two _N flags) first, then
      /// the state entries only when includeState is true; every call passes false as the third
      /// AddObjectProperty argument and forwards includeNonInitialized.
      /// </summary>
      public override void ToJSON(bool includeState, bool includeNonInitialized)
      {
         AddObjectProperty("QstUserLngId", gxTv_SdtRepositoryQuestionUser_Language_Qstuserlngid, false, includeNonInitialized);
         AddObjectProperty("QstUserNameLng", gxTv_SdtRepositoryQuestionUser_Language_Qstusernamelng, false, includeNonInitialized);
         AddObjectProperty("QstUserNameLng_N", gxTv_SdtRepositoryQuestionUser_Language_Qstusernamelng_N, false, includeNonInitialized);
         AddObjectProperty("QstUserDscLng", gxTv_SdtRepositoryQuestionUser_Language_Qstuserdsclng, false, includeNonInitialized);
         AddObjectProperty("QstUserDscLng_N", gxTv_SdtRepositoryQuestionUser_Language_Qstuserdsclng_N, false, includeNonInitialized);
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtRepositoryQuestionUser_Language_Mode, false, includeNonInitialized);
            AddObjectProperty("Modified", gxTv_SdtRepositoryQuestionUser_Language_Modified, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtRepositoryQuestionUser_Language_Initialized, false, includeNonInitialized);
            AddObjectProperty("QstUserLngId_Z", gxTv_SdtRepositoryQuestionUser_Language_Qstuserlngid_Z, false, includeNonInitialized);
            AddObjectProperty("QstUserNameLng_Z", gxTv_SdtRepositoryQuestionUser_Language_Qstusernamelng_Z, false, includeNonInitialized);
            AddObjectProperty("QstUserDscLng_Z", gxTv_SdtRepositoryQuestionUser_Language_Qstuserdsclng_Z, false, includeNonInitialized);
            AddObjectProperty("QstUserNameLng_N", gxTv_SdtRepositoryQuestionUser_Language_Qstusernamelng_N, false, includeNonInitialized);
            AddObjectProperty("QstUserDscLng_N", gxTv_SdtRepositoryQuestionUser_Language_Qstuserdsclng_N, false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// Merges from sdt only the attributes it reports dirty and leaves the rest of this object as
      /// it was. For example, if only QstUserNameLng is dirty, the name and its _N flag are copied
      /// while the id and description keep their values. Each copy clears sdtIsNull, but Modified
      /// is not touched and SetDirty is not called on this object.
      /// </summary>
      public void UpdateDirties( SdtRepositoryQuestionUser_Language sdt )
      {
         if ( sdt.IsDirty("QstUserLngId") )
         {
            sdtIsNull = 0;
            gxTv_SdtRepositoryQuestionUser_Language_Qstuserlngid = sdt.gxTv_SdtRepositoryQuestionUser_Language_Qstuserlngid ;
         }
         if ( sdt.IsDirty("QstUserNameLng") )
         {
            // Copies the null flag together with the value, so a name that is null in sdt stays
            // null here.
            gxTv_SdtRepositoryQuestionUser_Language_Qstusernamelng_N = sdt.gxTv_SdtRepositoryQuestionUser_Language_Qstusernamelng_N ;
            sdtIsNull = 0;
            gxTv_SdtRepositoryQuestionUser_Language_Qstusernamelng = sdt.gxTv_SdtRepositoryQuestionUser_Language_Qstusernamelng ;
         }
         if ( sdt.IsDirty("QstUserDscLng") )
         {
            gxTv_SdtRepositoryQuestionUser_Language_Qstuserdsclng_N = sdt.gxTv_SdtRepositoryQuestionUser_Language_Qstuserdsclng_N ;
            sdtIsNull = 0;
            gxTv_SdtRepositoryQuestionUser_Language_Qstuserdsclng = sdt.gxTv_SdtRepositoryQuestionUser_Language_Qstuserdsclng ;
         }
         return  ;
      }

      /// <summary>
      /// Key attribute. The setter clears sdtIsNull, sets Modified to 1 and reports the change to
      /// SetDirty, the pattern most setters below follow.
      /// </summary>
      [  SoapElement( ElementName = "QstUserLngId" )]
      [  XmlElement( ElementName = "QstUserLngId"   )]
      public string gxTpr_Qstuserlngid
      {
         get {
            return gxTv_SdtRepositoryQuestionUser_Language_Qstuserlngid ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtRepositoryQuestionUser_Language_Qstuserlngid = (string)(value);
            gxTv_SdtRepositoryQuestionUser_Language_Modified = 1;
            SetDirty("Qstuserlngid");
         }

      }

      [  SoapElement( ElementName = "QstUserNameLng" )]
      [  XmlElement( ElementName = "QstUserNameLng"   )]
      public string gxTpr_Qstusernamelng
      {
         get {
            return gxTv_SdtRepositoryQuestionUser_Language_Qstusernamelng ;
         }

         set {
            // Assigning any value, even an empty string, sets the null flag to 0, so the name
            // counts as present; only SetNull marks it null.
            gxTv_SdtRepositoryQuestionUser_Language_Qstusernamelng_N = 0;
            sdtIsNull = 0;
            gxTv_SdtRepositoryQuestionUser_Language_Qstusernamelng = (string)(value);
            gxTv_SdtRepositoryQuestionUser_Language_Modified = 1;
            SetDirty("Qstusernamelng");
         }

      }

      /// <summary>
      /// Marks the name null by setting its flag to 1 and emptying the value; unlike the setter, it
      /// leaves sdtIsNull and Modified unchanged.
      /// </summary>
      public void gxTv_SdtRepositoryQuestionUser_Language_Qstusernamelng_SetNull( )
      {
         gxTv_SdtRepositoryQuestionUser_Language_Qstusernamelng_N = 1;
         gxTv_SdtRepositoryQuestionUser_Language_Qstusernamelng = "";
         SetDirty("Qstusernamelng");
         return  ;
      }

      /// <summary>
      /// True only after SetNull, or after a flag value of 1 was assigned or copied in; it turns
      /// false again once the setter runs.
      /// </summary>
      public bool gxTv_SdtRepositoryQuestionUser_Language_Qstusernamelng_IsNull( )
      {
         return (gxTv_SdtRepositoryQuestionUser_Language_Qstusernamelng_N==1) ;
      }

      [  SoapElement( ElementName = "QstUserDscLng" )]
      [  XmlElement( ElementName = "QstUserDscLng"   )]
      public string gxTpr_Qstuserdsclng
      {
         get {
            return gxTv_SdtRepositoryQuestionUser_Language_Qstuserdsclng ;
         }

         set {
            // Follows the same null-flag rule as the name: any assignment makes the description
            // present.
            gxTv_SdtRepositoryQuestionUser_Language_Qstuserdsclng_N = 0;
            sdtIsNull = 0;
            gxTv_SdtRepositoryQuestionUser_Language_Qstuserdsclng = (string)(value);
            gxTv_SdtRepositoryQuestionUser_Language_Modified = 1;
            SetDirty("Qstuserdsclng");
         }

      }

      /// <summary>
      /// Sets the description's null flag to 1 and empties the value without touching sdtIsNull or
      /// Modified.
      /// </summary>
      public void gxTv_SdtRepositoryQuestionUser_Language_Qstuserdsclng_SetNull( )
      {
         gxTv_SdtRepositoryQuestionUser_Language_Qstuserdsclng_N = 1;
         gxTv_SdtRepositoryQuestionUser_Language_Qstuserdsclng = "";
         SetDirty("Qstuserdsclng");
         return  ;
      }

      public bool gxTv_SdtRepositoryQuestionUser_Language_Qstuserdsclng_IsNull( )
      {
         return (gxTv_SdtRepositoryQuestionUser_Language_Qstuserdsclng_N==1) ;
      }

      /// <summary>
      /// Unlike the data setters, setting Mode does not set Modified.
      /// </summary>
      [  SoapElement( ElementName = "Mode" )]
      [  XmlElement( ElementName = "Mode"   )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtRepositoryQuestionUser_Language_Mode ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtRepositoryQuestionUser_Language_Mode = (string)(value);
            SetDirty("Mode");
         }

      }

      /// <summary>
      /// Empties Mode; the paired IsNull returns false in every case, as do the IsNull methods of
      /// the other state properties.
      /// </summary>
      public void gxTv_SdtRepositoryQuestionUser_Language_Mode_SetNull( )
      {
         gxTv_SdtRepositoryQuestionUser_Language_Mode = "";
         SetDirty("Mode");
         return  ;
      }

      public bool gxTv_SdtRepositoryQuestionUser_Language_Mode_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The setter stores the given value as is, so callers can reset Modified to 0 through it.
      /// </summary>
      [  SoapElement( ElementName = "Modified" )]
      [  XmlElement( ElementName = "Modified"   )]
      public short gxTpr_Modified
      {
         get {
            return gxTv_SdtRepositoryQuestionUser_Language_Modified ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtRepositoryQuestionUser_Language_Modified = (short)(value);
            SetDirty("Modified");
         }

      }

      public void gxTv_SdtRepositoryQuestionUser_Language_Modified_SetNull( )
      {
         gxTv_SdtRepositoryQuestionUser_Language_Modified = 0;
         SetDirty("Modified");
         return  ;
      }

      public bool gxTv_SdtRepositoryQuestionUser_Language_Modified_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Setting Initialized also sets Modified to 1.
      /// </summary>
      [  SoapElement( ElementName = "Initialized" )]
      [  XmlElement( ElementName = "Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtRepositoryQuestionUser_Language_Initialized ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtRepositoryQuestionUser_Language_Initialized = (short)(value);
            gxTv_SdtRepositoryQuestionUser_Language_Modified = 1;
            SetDirty("Initialized");
         }

      }

      public void gxTv_SdtRepositoryQuestionUser_Language_Initialized_SetNull( )
      {
         gxTv_SdtRepositoryQuestionUser_Language_Initialized = 0;
         SetDirty("Initialized");
         return  ;
      }

      public bool gxTv_SdtRepositoryQuestionUser_Language_Initialized_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The three _Z string properties follow the data-setter pattern, including setting Modified
      /// to 1, and their SetNull methods empty them.
      /// </summary>
      [  SoapElement( ElementName = "QstUserLngId_Z" )]
      [  XmlElement( ElementName = "QstUserLngId_Z"   )]
      public string gxTpr_Qstuserlngid_Z
      {
         get {
            return gxTv_SdtRepositoryQuestionUser_Language_Qstuserlngid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtRepositoryQuestionUser_Language_Qstuserlngid_Z = (string)(value);
            gxTv_SdtRepositoryQuestionUser_Language_Modified = 1;
            SetDirty("Qstuserlngid_Z");
         }

      }

      public void gxTv_SdtRepositoryQuestionUser_Language_Qstuserlngid_Z_SetNull( )
      {
         gxTv_SdtRepositoryQuestionUser_Language_Qstuserlngid_Z = "";
         SetDirty("Qstuserlngid_Z");
         return  ;
      }

      public bool gxTv_SdtRepositoryQuestionUser_Language_Qstuserlngid_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "QstUserNameLng_Z" )]
      [  XmlElement( ElementName = "QstUserNameLng_Z"   )]
      public string gxTpr_Qstusernamelng_Z
      {
         get {
            return gxTv_SdtRepositoryQuestionUser_Language_Qstusernamelng_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtRepositoryQuestionUser_Language_Qstusernamelng_Z = (string)(value);
            gxTv_SdtRepositoryQuestionUser_Language_Modified = 1;
            SetDirty("Qstusernamelng_Z");
         }

      }

      public void gxTv_SdtRepositoryQuestionUser_Language_Qstusernamelng_Z_SetNull( )
      {
         gxTv_SdtRepositoryQuestionUser_Language_Qstusernamelng_Z = "";
         SetDirty("Qstusernamelng_Z");
         return  ;
      }

      public bool gxTv_SdtRepositoryQuestionUser_Language_Qstusernamelng_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "QstUserDscLng_Z" )]
      [  XmlElement( ElementName = "QstUserDscLng_Z"   )]
      public string gxTpr_Qstuserdsclng_Z
      {
         get {
            return gxTv_SdtRepositoryQuestionUser_Language_Qstuserdsclng_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtRepositoryQuestionUser_Language_Qstuserdsclng_Z = (string)(value);
            gxTv_SdtRepositoryQuestionUser_Language_Modified = 1;
            SetDirty("Qstuserdsclng_Z");
         }

      }

      public void gxTv_SdtRepositoryQuestionUser_Language_Qstuserdsclng_Z_SetNull( )
      {
         gxTv_SdtRepositoryQuestionUser_Language_Qstuserdsclng_Z = "";
         SetDirty("Qstuserdsclng_Z");
         return  ;
      }

      public bool gxTv_SdtRepositoryQuestionUser_Language_Qstuserdsclng_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Setting this flag directly counts as a modification, yet its SetNull stores 0, which the
      /// name's IsNull reads as not null.
      /// </summary>
      [  SoapElement( ElementName = "QstUserNameLng_N" )]
      [  XmlElement( ElementName = "QstUserNameLng_N"   )]
      public short gxTpr_Qstusernamelng_N
      {
         get {
            return gxTv_SdtRepositoryQuestionUser_Language_Qstusernamelng_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtRepositoryQuestionUser_Language_Qstusernamelng_N = (short)(value);
            gxTv_SdtRepositoryQuestionUser_Language_Modified = 1;
            SetDirty("Qstusernamelng_N");
         }

      }

      public void gxTv_SdtRepositoryQuestionUser_Language_Qstusernamelng_N_SetNull( )
      {
         gxTv_SdtRepositoryQuestionUser_Language_Qstusernamelng_N = 0;
         SetDirty("Qstusernamelng_N");
         return  ;
      }

      public bool gxTv_SdtRepositoryQuestionUser_Language_Qstusernamelng_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "QstUserDscLng_N" )]
      [  XmlElement( ElementName = "QstUserDscLng_N"   )]
      public short gxTpr_Qstuserdsclng_N
      {
         get {
            return gxTv_SdtRepositoryQuestionUser_Language_Qstuserdsclng_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtRepositoryQuestionUser_Language_Qstuserdsclng_N = (short)(value);
            gxTv_SdtRepositoryQuestionUser_Language_Modified = 1;
            SetDirty("Qstuserdsclng_N");
         }

      }

      public void gxTv_SdtRepositoryQuestionUser_Language_Qstuserdsclng_N_SetNull( )
      {
         gxTv_SdtRepositoryQuestionUser_Language_Qstuserdsclng_N = 0;
         SetDirty("Qstuserdsclng_N");
         return  ;
      }

      public bool gxTv_SdtRepositoryQuestionUser_Language_Qstuserdsclng_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Backed by the static _typeProps, so a value set through one instance is seen by every
      /// instance.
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
      /// Empties the id, name, description, Mode and the three _Z strings and sets sdtIsNull to 1;
      /// the short fields keep their default of 0, so both null flags read as present after
      /// initialize.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtRepositoryQuestionUser_Language_Qstuserlngid = "";
         sdtIsNull = 1;
         gxTv_SdtRepositoryQuestionUser_Language_Qstusernamelng = "";
         gxTv_SdtRepositoryQuestionUser_Language_Qstuserdsclng = "";
         gxTv_SdtRepositoryQuestionUser_Language_Mode = "";
         gxTv_SdtRepositoryQuestionUser_Language_Qstuserlngid_Z = "";
         gxTv_SdtRepositoryQuestionUser_Language_Qstusernamelng_Z = "";
         gxTv_SdtRepositoryQuestionUser_Language_Qstuserdsclng_Z = "";
         return  ;
      }

      /// <summary>
      /// Returns 1 from initialize until any setter or an UpdateDirties copy stores a value, and 0
      /// after that; the SetNull methods leave it as it is.
      /// </summary>
      public short isNull( )
      {
         return sdtIsNull ;
      }

      /// <summary>
      /// Excluded from XML and SOAP serialization.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      static GXTypeInfo _typeProps ;
      private short sdtIsNull ;
      private short gxTv_SdtRepositoryQuestionUser_Language_Modified ;
      private short gxTv_SdtRepositoryQuestionUser_Language_Initialized ;
      private short gxTv_SdtRepositoryQuestionUser_Language_Qstusernamelng_N ;
      private short gxTv_SdtRepositoryQuestionUser_Language_Qstuserdsclng_N ;
      private string gxTv_SdtRepositoryQuestionUser_Language_Qstuserlngid ;
      private string gxTv_SdtRepositoryQuestionUser_Language_Qstusernamelng ;
      private string gxTv_SdtRepositoryQuestionUser_Language_Qstuserdsclng ;
      private string gxTv_SdtRepositoryQuestionUser_Language_Mode ;
      private string gxTv_SdtRepositoryQuestionUser_Language_Qstuserlngid_Z ;
      private string gxTv_SdtRepositoryQuestionUser_Language_Qstusernamelng_Z ;
      private string gxTv_SdtRepositoryQuestionUser_Language_Qstuserdsclng_Z ;
   }
   /// <summary>
   /// Data-contract wrapper for REST calls. Each member forwards to the wrapped item: reads strip
   /// trailing spaces with StringUtil.RTrim, and writes pass the value unchanged through the item's
   /// setter, which marks it modified and dirty.
   /// </summary>
   [DataContractAttribute(Name = @"RepositoryQuestionUser.Language", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtRepositoryQuestionUser_Language_RESTInterface : GxGenericCollectionItem<SdtRepositoryQuestionUser_Language>, IRequiresSessionState
   {
      public SdtRepositoryQuestionUser_Language_RESTInterface( ) : base()
      {
      }

      public SdtRepositoryQuestionUser_Language_RESTInterface( SdtRepositoryQuestionUser_Language psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// The Order values 0 to 2 fix the member order in the contract.
      /// </summary>
      [GxSeudo()]
      [DataMember( Name = "QstUserLngId", Order = 0 )]
      public string gxTpr_Qstuserlngid
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Qstuserlngid) ;
         }

         set {
            sdt.gxTpr_Qstuserlngid = value;
         }

      }

      [GxSeudo()]
      [DataMember( Name = "QstUserNameLng", Order = 1 )]
      public string gxTpr_Qstusernamelng
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Qstusernamelng) ;
         }

         set {
            sdt.gxTpr_Qstusernamelng = value;
         }

      }

      [GxSeudo()]
      [DataMember( Name = "QstUserDscLng", Order = 2 )]
      public string gxTpr_Qstuserdsclng
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Qstuserdsclng) ;
         }

         set {
            sdt.gxTpr_Qstuserdsclng = value;
         }

      }

      /// <summary>
      /// Typed view of the base Sdt object; the cast throws if Sdt holds another type.
      /// </summary>
      public SdtRepositoryQuestionUser_Language sdt
      {
         get {
            return (SdtRepositoryQuestionUser_Language)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before the serializer assigns members and creates an empty item when none is wrapped,
      /// so the member setters have a target. It uses the parameterless constructor, so initialize
      /// is not run.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtRepositoryQuestionUser_Language() ;
         }
      }

   }

   /// <summary>
   /// Declares no data members of its own: it only wraps the item and keeps the same
   /// deserialization guard, under the same contract name as the wrapper above.
   /// </summary>
   [DataContractAttribute( Name = @"RepositoryQuestionUser.Language", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtRepositoryQuestionUser_Language_RESTLInterface : GxGenericCollectionItem<SdtRepositoryQuestionUser_Language>, IRequiresSessionState
   {
      public SdtRepositoryQuestionUser_Language_RESTLInterface( ) : base()
      {
      }

      public SdtRepositoryQuestionUser_Language_RESTLInterface( SdtRepositoryQuestionUser_Language psdt ) : base(psdt)
      {
      }

      public SdtRepositoryQuestionUser_Language sdt
      {
         get {
            return (SdtRepositoryQuestionUser_Language)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtRepositoryQuestionUser_Language() ;
         }
      }

   }

}
