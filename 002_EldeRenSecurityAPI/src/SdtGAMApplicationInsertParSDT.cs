/*
 * Carries the inputs for inserting an application: the Enabletracing value, target and source
 * repository ids, a source application id, flags choosing what to copy, the logged user's GUID and
 * an optional role id map. Each value sits in a protected field behind a property whose setter
 * calls SetDirty, and ToJSON reads those properties to build the JSON form. The REST wrapper holds
 * an instance through the base Sdt property, forwards every member to it and turns the numeric ids
 * into strings. The role id map is created on first read and has a separate _N flag that marks it
 * as null.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Security;
using System.ServiceModel;
using EldeRen.Utils;
using EldeRen.Application;
using System.Xml.Serialization;
using System.Reflection;

namespace EldeRen.Security.API {
   [XmlSerializerFormat]
   [XmlRoot(ElementName="GAMApplicationInsertParSDT")]
   [XmlType(TypeName="GAMApplicationInsertParSDT" , Namespace="elderen.security" )]
   [Serializable]
   public class SdtGAMApplicationInsertParSDT : GxUserType
   {
      /// <summary>
      /// Used by serializers. Unlike the context constructor it does not call initialize, so the
      /// role map's _N flag keeps its default of false and context is not assigned here.
      /// </summary>
      public SdtGAMApplicationInsertParSDT( )
      {
         /* Constructor for serialization */
         gxTv_SdtGAMApplicationInsertParSDT_Userguidloged = "";
      }

      /// <summary>
      /// Stores the context before initialize because the role map collection is later created with
      /// this context.
      /// </summary>
      public SdtGAMApplicationInsertParSDT(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      private static Hashtable mapper;
      /// <summary>
      /// The map is static, so every instance shares it, and it is created empty on the first call.
      /// Nothing here adds entries, so every key returns null, because a Hashtable returns null for
      /// a missing key.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// The parameterless form passes includeState as true.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Adds the nine scalar values unconditionally, in declaration order. The role map is read
      /// from its field rather than through gxTpr_Roleidmap, because that getter would create an
      /// empty collection and call SetDirty. It is added whenever the field is non-null, even if
      /// the collection is empty.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("EnableTracing", gxTpr_Enabletracing, false);
         AddObjectProperty("RepositoryId", gxTpr_Repositoryid, false);
         AddObjectProperty("CopyFromRepositoryId", gxTpr_Copyfromrepositoryid, false);
         AddObjectProperty("CopyRoles", gxTpr_Copyroles, false);
         AddObjectProperty("CopySecurityPolicies", gxTpr_Copysecuritypolicies, false);
         AddObjectProperty("CopyApplication", gxTpr_Copyapplication, false);
         AddObjectProperty("CopyFromApplicationId", gxTpr_Copyfromapplicationid, false);
         AddObjectProperty("CopyApplicationRolePermissions", gxTpr_Copyapplicationrolepermissions, false);
         AddObjectProperty("UserGUIDLoged", gxTpr_Userguidloged, false);
         if ( gxTv_SdtGAMApplicationInsertParSDT_Roleidmap != null )
         {
            AddObjectProperty("RoleIdMap", gxTv_SdtGAMApplicationInsertParSDT_Roleidmap, false);
         }
         return;
      }

      [SoapElement(ElementName="EnableTracing")]
      [XmlElement(ElementName="EnableTracing")]
      public short gxTpr_Enabletracing
      {
         get {
            return gxTv_SdtGAMApplicationInsertParSDT_Enabletracing ;
         }

         set {
            gxTv_SdtGAMApplicationInsertParSDT_Enabletracing = value;
            // Every setter stores the value and then passes its property name to SetDirty; the
            // getters here have no side effects.
            SetDirty("Enabletracing");
         }

      }

      [SoapElement(ElementName="RepositoryId")]
      [XmlElement(ElementName="RepositoryId")]
      public int gxTpr_Repositoryid
      {
         get {
            return gxTv_SdtGAMApplicationInsertParSDT_Repositoryid ;
         }

         set {
            gxTv_SdtGAMApplicationInsertParSDT_Repositoryid = value;
            SetDirty("Repositoryid");
         }

      }

      [SoapElement(ElementName="CopyFromRepositoryId")]
      [XmlElement(ElementName="CopyFromRepositoryId")]
      public int gxTpr_Copyfromrepositoryid
      {
         get {
            return gxTv_SdtGAMApplicationInsertParSDT_Copyfromrepositoryid ;
         }

         set {
            gxTv_SdtGAMApplicationInsertParSDT_Copyfromrepositoryid = value;
            SetDirty("Copyfromrepositoryid");
         }

      }

      [SoapElement(ElementName="CopyRoles")]
      [XmlElement(ElementName="CopyRoles")]
      public bool gxTpr_Copyroles
      {
         get {
            return gxTv_SdtGAMApplicationInsertParSDT_Copyroles ;
         }

         set {
            gxTv_SdtGAMApplicationInsertParSDT_Copyroles = value;
            SetDirty("Copyroles");
         }

      }

      [SoapElement(ElementName="CopySecurityPolicies")]
      [XmlElement(ElementName="CopySecurityPolicies")]
      public bool gxTpr_Copysecuritypolicies
      {
         get {
            return gxTv_SdtGAMApplicationInsertParSDT_Copysecuritypolicies ;
         }

         set {
            gxTv_SdtGAMApplicationInsertParSDT_Copysecuritypolicies = value;
            SetDirty("Copysecuritypolicies");
         }

      }

      [SoapElement(ElementName="CopyApplication")]
      [XmlElement(ElementName="CopyApplication")]
      public bool gxTpr_Copyapplication
      {
         get {
            return gxTv_SdtGAMApplicationInsertParSDT_Copyapplication ;
         }

         set {
            gxTv_SdtGAMApplicationInsertParSDT_Copyapplication = value;
            SetDirty("Copyapplication");
         }

      }

      /// <summary>
      /// Held as a long, wider than the int repository ids, and the REST wrapper formats it with
      /// length 12 instead of 9.
      /// </summary>
      [SoapElement(ElementName="CopyFromApplicationId")]
      [XmlElement(ElementName="CopyFromApplicationId")]
      public long gxTpr_Copyfromapplicationid
      {
         get {
            return gxTv_SdtGAMApplicationInsertParSDT_Copyfromapplicationid ;
         }

         set {
            gxTv_SdtGAMApplicationInsertParSDT_Copyfromapplicationid = value;
            SetDirty("Copyfromapplicationid");
         }

      }

      [SoapElement(ElementName="CopyApplicationRolePermissions")]
      [XmlElement(ElementName="CopyApplicationRolePermissions")]
      public bool gxTpr_Copyapplicationrolepermissions
      {
         get {
            return gxTv_SdtGAMApplicationInsertParSDT_Copyapplicationrolepermissions ;
         }

         set {
            gxTv_SdtGAMApplicationInsertParSDT_Copyapplicationrolepermissions = value;
            SetDirty("Copyapplicationrolepermissions");
         }

      }

      /// <summary>
      /// The JSON, XML and REST name keeps the spelling UserGUIDLoged, so renaming it would change
      /// the wire format.
      /// </summary>
      [SoapElement(ElementName="UserGUIDLoged")]
      [XmlElement(ElementName="UserGUIDLoged")]
      public string gxTpr_Userguidloged
      {
         get {
            return gxTv_SdtGAMApplicationInsertParSDT_Userguidloged ;
         }

         set {
            gxTv_SdtGAMApplicationInsertParSDT_Userguidloged = value;
            SetDirty("Userguidloged");
         }

      }

      /// <summary>
      /// XML and SOAP view of the role map, written as a RoleIdMap element with one Map child per
      /// entry. Its getter creates the collection on first read but, unlike gxTpr_Roleidmap,
      /// neither clears _N nor calls SetDirty. Its setter clears _N without calling SetDirty.
      /// </summary>
      [SoapElement(ElementName="RoleIdMap")]
      [XmlArray(ElementName="RoleIdMap")]
      [XmlArrayItemAttribute(ElementName="Map", IsNullable=false)]
      public GXBaseCollection<SdtDP_IdMap_Map> gxTpr_Roleidmap_GXBaseCollection
      {
         get {
            if ( gxTv_SdtGAMApplicationInsertParSDT_Roleidmap == null )
            {
               gxTv_SdtGAMApplicationInsertParSDT_Roleidmap = new GXBaseCollection<SdtDP_IdMap_Map>(context, "DP_IdMap", "");
            }
            return gxTv_SdtGAMApplicationInsertParSDT_Roleidmap ;
         }

         set {
            gxTv_SdtGAMApplicationInsertParSDT_Roleidmap_N = false;
            gxTv_SdtGAMApplicationInsertParSDT_Roleidmap = value;
         }

      }

      /// <summary>
      /// Program-facing view of the same field, hidden from XML and SOAP. Every read, not only the
      /// first, clears _N and calls SetDirty, so just inspecting the map marks it as changed. The
      /// REST wrapper's getter and setter both go through this property.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public GXBaseCollection<SdtDP_IdMap_Map> gxTpr_Roleidmap
      {
         get {
            if ( gxTv_SdtGAMApplicationInsertParSDT_Roleidmap == null )
            {
               gxTv_SdtGAMApplicationInsertParSDT_Roleidmap = new GXBaseCollection<SdtDP_IdMap_Map>(context, "DP_IdMap", "");
            }
            gxTv_SdtGAMApplicationInsertParSDT_Roleidmap_N = false;
            SetDirty("Roleidmap");
            return gxTv_SdtGAMApplicationInsertParSDT_Roleidmap ;
         }

         set {
            gxTv_SdtGAMApplicationInsertParSDT_Roleidmap_N = false;
            gxTv_SdtGAMApplicationInsertParSDT_Roleidmap = value;
            SetDirty("Roleidmap");
         }

      }

      /// <summary>
      /// Marks the map null through _N and discards the collection. The next read through either
      /// property builds a fresh empty one.
      /// </summary>
      public void gxTv_SdtGAMApplicationInsertParSDT_Roleidmap_SetNull()
      {
         gxTv_SdtGAMApplicationInsertParSDT_Roleidmap_N = true;
         gxTv_SdtGAMApplicationInsertParSDT_Roleidmap = null;
      }

      /// <summary>
      /// Checks only the field, not _N. After a read through gxTpr_Roleidmap_GXBaseCollection this
      /// returns false even though _N may still be true.
      /// </summary>
      public bool gxTv_SdtGAMApplicationInsertParSDT_Roleidmap_IsNull()
      {
         return (gxTv_SdtGAMApplicationInsertParSDT_Roleidmap == null) ;
      }

      /// <summary>
      /// True only for a non-null map with at least one entry. The REST getter therefore treats an
      /// empty map like a null one, while ToJSON still emits an empty non-null map.
      /// </summary>
      public bool ShouldSerializegxTpr_Roleidmap_GXBaseCollection_Json()
      {
         return (gxTv_SdtGAMApplicationInsertParSDT_Roleidmap != null)&&(gxTv_SdtGAMApplicationInsertParSDT_Roleidmap.Count > 0) ;
      }

      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      /// <summary>
      /// Backed by a static field, so a value set through any instance is seen by every instance of
      /// this type.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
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
      /// Sets only the GUID string and the _N flag. The ids stay 0, the copy flags stay false, and
      /// the map stays null until first read.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtGAMApplicationInsertParSDT_Userguidloged = "";
         gxTv_SdtGAMApplicationInsertParSDT_Roleidmap_N = true;
         return  ;
      }

      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
      protected short gxTv_SdtGAMApplicationInsertParSDT_Enabletracing ;
      protected int gxTv_SdtGAMApplicationInsertParSDT_Repositoryid ;
      protected int gxTv_SdtGAMApplicationInsertParSDT_Copyfromrepositoryid ;
      protected bool gxTv_SdtGAMApplicationInsertParSDT_Copyroles ;
      protected bool gxTv_SdtGAMApplicationInsertParSDT_Copysecuritypolicies ;
      protected bool gxTv_SdtGAMApplicationInsertParSDT_Copyapplication ;
      protected long gxTv_SdtGAMApplicationInsertParSDT_Copyfromapplicationid ;
      protected bool gxTv_SdtGAMApplicationInsertParSDT_Copyapplicationrolepermissions ;
      protected string gxTv_SdtGAMApplicationInsertParSDT_Userguidloged ;
      /// <summary>
      /// True while the role map counts as null. initialize and SetNull set it; both setters and
      /// the gxTpr_Roleidmap getter clear it.
      /// </summary>
      protected bool gxTv_SdtGAMApplicationInsertParSDT_Roleidmap_N ;
      protected GXBaseCollection<SdtDP_IdMap_Map> gxTv_SdtGAMApplicationInsertParSDT_Roleidmap=null ;
   }

   /// <summary>
   /// Data contract for the REST layer. It stores no values itself and reads and writes the wrapped
   /// instance, and each DataMember Order fixes the member's position on the wire.
   /// </summary>
   [DataContract(Name="GAMApplicationInsertParSDT", Namespace="elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtGAMApplicationInsertParSDT_RESTInterface : GxGenericCollectionItem<SdtGAMApplicationInsertParSDT>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtGAMApplicationInsertParSDT_RESTInterface( ) : base()
      {
      }

      public SdtGAMApplicationInsertParSDT_RESTInterface( SdtGAMApplicationInsertParSDT psdt ) : base(psdt)
      {
      }

      [DataMember(Name="EnableTracing", Order=0)]
      public short gxTpr_Enabletracing
      {
         get {
            return sdt.gxTpr_Enabletracing ;
         }

         set {
            sdt.gxTpr_Enabletracing = value;
         }

      }

      /// <summary>
      /// Sent as text: Str formats the int with length 9 and no decimals, and LTrim strips the
      /// leading padding, so 42 travels as "42". The setter parses with "." as the decimal
      /// separator and casts to int, which drops any fraction, so "7.9" is stored as 7.
      /// </summary>
      [DataMember(Name="RepositoryId", Order=1)]
      public string gxTpr_Repositoryid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Repositoryid), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Repositoryid = (int)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Uses the same text conversion as RepositoryId in both directions.
      /// </summary>
      [DataMember(Name="CopyFromRepositoryId", Order=2)]
      public string gxTpr_Copyfromrepositoryid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Copyfromrepositoryid), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Copyfromrepositoryid = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="CopyRoles", Order=3)]
      public bool gxTpr_Copyroles
      {
         get {
            return sdt.gxTpr_Copyroles ;
         }

         set {
            sdt.gxTpr_Copyroles = value;
         }

      }

      [DataMember(Name="CopySecurityPolicies", Order=4)]
      public bool gxTpr_Copysecuritypolicies
      {
         get {
            return sdt.gxTpr_Copysecuritypolicies ;
         }

         set {
            sdt.gxTpr_Copysecuritypolicies = value;
         }

      }

      [DataMember(Name="CopyApplication", Order=5)]
      public bool gxTpr_Copyapplication
      {
         get {
            return sdt.gxTpr_Copyapplication ;
         }

         set {
            sdt.gxTpr_Copyapplication = value;
         }

      }

      /// <summary>
      /// Same conversion as RepositoryId, but with length 12 and a cast to long to match the wider
      /// field.
      /// </summary>
      [DataMember(Name="CopyFromApplicationId", Order=6)]
      public string gxTpr_Copyfromapplicationid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Copyfromapplicationid), 12, 0)) ;
         }

         set {
            sdt.gxTpr_Copyfromapplicationid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="CopyApplicationRolePermissions", Order=7)]
      public bool gxTpr_Copyapplicationrolepermissions
      {
         get {
            return sdt.gxTpr_Copyapplicationrolepermissions ;
         }

         set {
            sdt.gxTpr_Copyapplicationrolepermissions = value;
         }

      }

      /// <summary>
      /// Trailing spaces are removed on read, but a written value is stored unchanged.
      /// </summary>
      [DataMember(Name="UserGUIDLoged", Order=8)]
      public string gxTpr_Userguidloged
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Userguidloged) ;
         }

         set {
            sdt.gxTpr_Userguidloged = value;
         }

      }

      /// <summary>
      /// Returns null unless the map has entries, and EmitDefaultValue=false then omits the member,
      /// so a null map and an empty map are both left out. Building the wrapper reads
      /// gxTpr_Roleidmap, which calls SetDirty. The setter passes that getter's map, created if
      /// needed, to value.LoadCollection.
      /// </summary>
      [DataMember(Name="RoleIdMap", Order=9, EmitDefaultValue=false)]
      public GxGenericCollection<SdtDP_IdMap_Map_RESTInterface> gxTpr_Roleidmap
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Roleidmap_GXBaseCollection_Json())
                return new GxGenericCollection<SdtDP_IdMap_Map_RESTInterface>(sdt.gxTpr_Roleidmap);
            else
                return null;
         }

         set {
            if (value != null)
               value.LoadCollection(sdt.gxTpr_Roleidmap);
         }

      }

      /// <summary>
      /// Typed view of the base Sdt object; the cast expects the base to hold this type.
      /// </summary>
      public SdtGAMApplicationInsertParSDT sdt
      {
         get {
            return (SdtGAMApplicationInsertParSDT)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before any member is read. DataContractSerializer does not call constructors, so
      /// without this step the member setters would dereference a null sdt. The instance comes from
      /// the parameterless constructor, so initialize is not run.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtGAMApplicationInsertParSDT() ;
         }
      }

   }
}
