/*
 * Carries the parameters for inserting an application: a tracing value, target and source
 * repository ids, copy switches for roles, security policies, the application and role
 * permissions, a source application id, the logged user's GUID and a role id map.
 * SdtGAMApplicationInsertParSDT holds the values, records scalar changes through SetDirty and
 * writes them out in ToJSON, while its XML and SOAP attributes fix the element names.
 * SdtGAMApplicationInsertParSDT_RESTInterface wraps one instance for data-contract REST binding,
 * forwarding each property and turning the numeric ids into strings and back. The role id map is
 * built lazily on first access and has a separate null flag.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using EldeRen.Utils;
using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// XML type and root both use the name GAMApplicationInsertParSDT in the elderen.security
   /// namespace, and XmlSerializerFormat makes WCF use XmlSerializer, so these attributes rather
   /// than data contracts shape the SOAP form.
   /// </summary>
   [XmlType(TypeName="GAMApplicationInsertParSDT", Namespace="elderen.security" )]
   [ System.ServiceModel.XmlSerializerFormat ][XmlRoot(ElementName="GAMApplicationInsertParSDT")]
   [Serializable]
   public class SdtGAMApplicationInsertParSDT : GxUserType
   {
      /// <summary>
      /// Used by serializers: the context stays unset and initialize is not run, so the role id map
      /// null flag keeps its default false, while the user GUID still starts as an empty string
      /// rather than null.
      /// </summary>
      public SdtGAMApplicationInsertParSDT( )
      {
         /* Constructor for serialization */
         gxTv_SdtGAMApplicationInsertParSDT_Userguidloged = "";

      }

      /// <summary>
      /// The stored context is what the lazily created role id map is built with; initialize then
      /// sets the defaults.
      /// </summary>
      public SdtGAMApplicationInsertParSDT(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// One table for all instances, created on the first JsonMap call.
      /// </summary>
      static System.Collections.Hashtable mapper;
      /// <summary>
      /// A key that is not in the table yields null, because the Hashtable indexer returns null for
      /// a missing key and the cast to string lets null through.
      /// </summary>
      public  override string JsonMap(string value)
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Scalars are added through their getters in declaration order. RoleIdMap is read from the
      /// field rather than through gxTpr_Roleidmap, so serializing a parameter set without a map
      /// neither creates an empty collection nor marks it dirty, and a null map is left out of the
      /// JSON.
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
      }

      /// <summary>
      /// Every scalar property below follows this pattern: the getter returns the backing field,
      /// and the setter stores the value and passes the field name to SetDirty so the change is
      /// recorded per property.
      /// </summary>
      [SoapElement(ElementName="EnableTracing")]
      [XmlElement(ElementName="EnableTracing")]
      public short gxTpr_Enabletracing
      {
         get {
            return gxTv_SdtGAMApplicationInsertParSDT_Enabletracing ;
         }

         set {
            gxTv_SdtGAMApplicationInsertParSDT_Enabletracing = value;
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
      /// Held as a long, unlike the int repository ids, and exposed through REST as a string of up
      /// to 12 digits.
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
      /// Both constructors start it as an empty string, so reads return empty rather than null
      /// until it is set.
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
      /// XML-facing view of the role id map, written as a RoleIdMap array of Map elements. Its
      /// getter creates the collection when missing but, unlike gxTpr_Roleidmap, neither clears the
      /// null flag nor marks the property dirty, and its setter clears the flag without calling
      /// SetDirty.
      /// </summary>
      [  SoapElement( ElementName = "RoleIdMap" )]
      [  XmlArray( ElementName = "RoleIdMap"  )]
      [  XmlArrayItemAttribute( ElementName= "Map" , IsNullable=false )]
      public GXBaseCollection<SdtDP_IdMap_Map> gxTpr_Roleidmap_GXBaseCollection
      {
         get {
            if ( gxTv_SdtGAMApplicationInsertParSDT_Roleidmap == null )
            {
               // Built with the context saved by the constructor and the item type name DP_IdMap;
               // after the parameterless constructor that context is unset.
               gxTv_SdtGAMApplicationInsertParSDT_Roleidmap = new GXBaseCollection<SdtDP_IdMap_Map>( context, "DP_IdMap", "");
            }
            return gxTv_SdtGAMApplicationInsertParSDT_Roleidmap ;
         }
         set {
            gxTv_SdtGAMApplicationInsertParSDT_Roleidmap_N = false;
            gxTv_SdtGAMApplicationInsertParSDT_Roleidmap = value;
         }

      }

      /// <summary>
      /// Code-facing view of the same field, hidden from XML and SOAP. Every read creates the
      /// collection if needed, clears the null flag and marks RoleIdMap dirty, so merely reading it
      /// counts as a change.
      /// </summary>
      [ SoapIgnore]
      [XmlIgnore]
      public GXBaseCollection<SdtDP_IdMap_Map> gxTpr_Roleidmap
      {
         get {
            if ( gxTv_SdtGAMApplicationInsertParSDT_Roleidmap == null )
            {
               gxTv_SdtGAMApplicationInsertParSDT_Roleidmap = new GXBaseCollection<SdtDP_IdMap_Map>( context, "DP_IdMap", "");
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
      /// Sets the null flag and drops the collection; the next read of either property creates a
      /// new empty one.
      /// </summary>
      public void gxTv_SdtGAMApplicationInsertParSDT_Roleidmap_SetNull()
      {
         gxTv_SdtGAMApplicationInsertParSDT_Roleidmap_N = true;
         gxTv_SdtGAMApplicationInsertParSDT_Roleidmap = null;
      }

      /// <summary>
      /// Tests only the reference, not the flag, so once gxTpr_Roleidmap has created an empty
      /// collection this returns false.
      /// </summary>
      public bool gxTv_SdtGAMApplicationInsertParSDT_Roleidmap_IsNull()
      {
         return (gxTv_SdtGAMApplicationInsertParSDT_Roleidmap==null) ;
      }

      /// <summary>
      /// True only when the map exists and holds at least one entry; the REST wrapper uses it to
      /// return null for an absent or empty map.
      /// </summary>
      public bool ShouldSerializegxTpr_Roleidmap_GXBaseCollection_Json()
      {
         return (gxTv_SdtGAMApplicationInsertParSDT_Roleidmap != null && gxTv_SdtGAMApplicationInsertParSDT_Roleidmap.Count > 0) ;
      }

      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      /// <summary>
      /// Reads and writes the static _typeProps, so type information set through any instance is
      /// shared by all instances of this class.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }
         set{
            _typeProps = value ;
         }
      }

      [XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps ;
      /// <summary>
      /// Run by the context constructor: an empty user GUID and a role id map flagged as null, with
      /// the numeric and boolean fields left at zero and false.
      /// </summary>
      public  void initialize( )
      {
         gxTv_SdtGAMApplicationInsertParSDT_Userguidloged = "";
         gxTv_SdtGAMApplicationInsertParSDT_Roleidmap_N = true;
         return  ;
      }

      protected short gxTv_SdtGAMApplicationInsertParSDT_Enabletracing ;
      protected int gxTv_SdtGAMApplicationInsertParSDT_Repositoryid ;
      protected int gxTv_SdtGAMApplicationInsertParSDT_Copyfromrepositoryid ;
      protected string gxTv_SdtGAMApplicationInsertParSDT_Userguidloged ;
      protected bool gxTv_SdtGAMApplicationInsertParSDT_Copyroles ;
      protected bool gxTv_SdtGAMApplicationInsertParSDT_Copysecuritypolicies ;
      protected bool gxTv_SdtGAMApplicationInsertParSDT_Copyapplication ;
      protected long gxTv_SdtGAMApplicationInsertParSDT_Copyfromapplicationid ;
      protected bool gxTv_SdtGAMApplicationInsertParSDT_Copyapplicationrolepermissions ;
      /// <summary>
      /// Set by SetNull and initialize, cleared by either role id map setter and by each read of
      /// gxTpr_Roleidmap.
      /// </summary>
      protected bool gxTv_SdtGAMApplicationInsertParSDT_Roleidmap_N ;
      protected GXBaseCollection<SdtDP_IdMap_Map> gxTv_SdtGAMApplicationInsertParSDT_Roleidmap=null ;
   }

   /// <summary>
   /// Each DataMember forwards to the wrapped sdt, and Order fixes the member sequence 0 to 9.
   /// IRequiresSessionState is the ASP.NET marker that gives a handler read and write access to
   /// session state.
   /// </summary>
   [DataContract(Name = @"GAMApplicationInsertParSDT", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtGAMApplicationInsertParSDT_RESTInterface : GxGenericCollectionItem<SdtGAMApplicationInsertParSDT>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtGAMApplicationInsertParSDT_RESTInterface( ) : base()
      {
      }

      public SdtGAMApplicationInsertParSDT_RESTInterface( SdtGAMApplicationInsertParSDT psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "EnableTracing" , Order = 0 )]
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
      /// The getter formats the int with length 9 and no decimals, then LTrim removes the leading
      /// blanks, so 42 comes out as "42". The setter parses with NumberUtil.Val using a period as
      /// the decimal separator and casts to int, which drops any fraction, so "42.7" is stored as
      /// 42.
      /// </summary>
      [DataMember( Name = "RepositoryId" , Order = 1 )]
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
      /// Same string conversion as RepositoryId, with length 9 and a cast to int.
      /// </summary>
      [DataMember( Name = "CopyFromRepositoryId" , Order = 2 )]
      public string gxTpr_Copyfromrepositoryid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Copyfromrepositoryid), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Copyfromrepositoryid = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CopyRoles" , Order = 3 )]
      public bool gxTpr_Copyroles
      {
         get {
            return sdt.gxTpr_Copyroles ;
         }

         set {
            sdt.gxTpr_Copyroles = value;
         }

      }

      [DataMember( Name = "CopySecurityPolicies" , Order = 4 )]
      public bool gxTpr_Copysecuritypolicies
      {
         get {
            return sdt.gxTpr_Copysecuritypolicies ;
         }

         set {
            sdt.gxTpr_Copysecuritypolicies = value;
         }

      }

      [DataMember( Name = "CopyApplication" , Order = 5 )]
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
      /// Same conversion as the repository ids but with length 12 and a cast to long.
      /// </summary>
      [DataMember( Name = "CopyFromApplicationId" , Order = 6 )]
      public string gxTpr_Copyfromapplicationid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Copyfromapplicationid), 12, 0)) ;
         }

         set {
            sdt.gxTpr_Copyfromapplicationid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CopyApplicationRolePermissions" , Order = 7 )]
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
      /// RTrim removes trailing blanks on read, so "abc  " is returned as "abc", while the setter
      /// stores the value as given.
      /// </summary>
      [DataMember( Name = "UserGUIDLoged" , Order = 8 )]
      public  string gxTpr_Userguidloged
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Userguidloged) ;
         }

         set {
            sdt.gxTpr_Userguidloged = value;
         }

      }

      /// <summary>
      /// A new wrapper collection is built over the map only when
      /// ShouldSerializegxTpr_Roleidmap_GXBaseCollection_Json is true, and reading
      /// sdt.gxTpr_Roleidmap then marks it dirty. A missing or empty map gives null, which
      /// EmitDefaultValue = false leaves out of the output.
      /// </summary>
      [DataMember( Name = "RoleIdMap" , Order = 9 ,EmitDefaultValue = false )]
      public GxGenericCollection<SdtDP_IdMap_Map_RESTInterface> gxTpr_Roleidmap
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Roleidmap_GXBaseCollection_Json())
               return new GxGenericCollection<SdtDP_IdMap_Map_RESTInterface>(sdt.gxTpr_Roleidmap);
            else
               return null ;
         }

         // Entries are loaded into the collection returned by gxTpr_Roleidmap, which creates it if
         // needed and marks it dirty. An explicit null leaves the collection as it is.
         set {
            if (value != null)
               value.LoadCollection(sdt.gxTpr_Roleidmap);
         }

      }

      #endregion

      /// <summary>
      /// Casts the base class Sdt to this wrapper's type.
      /// </summary>
      public SdtGAMApplicationInsertParSDT sdt
      {
         get {
            return (SdtGAMApplicationInsertParSDT)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so this runs before members are read and
      /// creates an instance with the parameterless constructor when none is wrapped; without it,
      /// the property setters would dereference a null sdt. The new instance has no context.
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
