/*
 * Describes a connection through eight string fields and an optional collection of id/value
 * property entries, all serializable to XML, SOAP and JSON. Each of the two data types is paired
 * with a REST wrapper that forwards property access to the wrapped object and builds an empty one
 * before deserialization. The collection stays null until it is read or assigned, and its getter
 * creates it on demand. JSON output skips the collection when it is null, and the REST wrapper
 * also skips it when it is empty. Property entries use the "wrapped" JSON style, while the outer
 * type uses "default".
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Reflection;
using EldeRen.Utils;
using EldeRen.Application;
using System.Xml;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
namespace EldeRen.Security.API
{
      [XmlRoot(ElementName = "ConnectionInfoSDT")]
      [XmlType(TypeName = "ConnectionInfoSDT", Namespace = "elderen.security" )]
      [Serializable]
      [XmlSerializerFormat]
      public class SdtConnectionInfoSDT : GxUserType
      {
         /// <summary>
         /// Shared by all instances and never filled here, so JsonMap returns null for any name.
         /// </summary>
         private static Hashtable mapper;
         /// <summary>
         /// Static, so type info is shared across all instances of this class rather than held per
         /// object.
         /// </summary>
         [System.Xml.Serialization.XmlIgnore]
         [System.Xml.Serialization.SoapIgnore]
         private static GXTypeInfo _typeProps = null;
         /// <summary>
         /// Sets all eight strings to empty but leaves the Properties null flag at its default
         /// false, whereas initialize sets it true.
         /// </summary>
         public SdtConnectionInfoSDT( )
         {
            /* Constructor for serialization */
            gxTv_SdtConnectionInfoSDT_Name = "";

            gxTv_SdtConnectionInfoSDT_Repositoryname = "";

            gxTv_SdtConnectionInfoSDT_Repositoryguid = "";

            gxTv_SdtConnectionInfoSDT_Repositorynamespace = "";

            gxTv_SdtConnectionInfoSDT_Type = "";

            gxTv_SdtConnectionInfoSDT_Language = "";

            gxTv_SdtConnectionInfoSDT_Username = "";

            gxTv_SdtConnectionInfoSDT_Userpassword = "";

         }

         /// <summary>
         /// The context is stored before initialize because the Properties getter later passes it
         /// to any collection it creates.
         /// </summary>
         public SdtConnectionInfoSDT( IGxContext context )
         {
            this.context = context;
            initialize();
         }

         public override string JsonMap( string value )
         {
            if (mapper == null)
            {
               // Created lazily on the first call.
               mapper = new Hashtable();
            }
            return (string)mapper[value]; ;
         }

         public override void ToJSON( )
         {
            ToJSON(true) ;
            return;
         }

         /// <summary>
         /// Emits the eight strings unconditionally in a fixed order, then Properties only if the
         /// collection exists; includeState is ignored.
         /// </summary>
         public override void ToJSON(bool includeState)
         {
            AddObjectProperty("Name", gxTpr_Name, false);


            AddObjectProperty("RepositoryName", gxTpr_Repositoryname, false);


            AddObjectProperty("RepositoryGUID", gxTpr_Repositoryguid, false);


            AddObjectProperty("RepositoryNameSpace", gxTpr_Repositorynamespace, false);


            AddObjectProperty("Type", gxTpr_Type, false);


            AddObjectProperty("Language", gxTpr_Language, false);


            AddObjectProperty("UserName", gxTpr_Username, false);


            AddObjectProperty("UserPassword", gxTpr_Userpassword, false);
            // Reads the field directly, because going through gxTpr_Properties would create an
            // empty collection and mark it dirty as a side effect.
            if ( gxTv_SdtConnectionInfoSDT_Properties != null )
            {
               AddObjectProperty("Properties", gxTv_SdtConnectionInfoSDT_Properties, false);
            }
            return;
         }

         [SoapElement(ElementName="Name" )]
         [XmlElement(ElementName="Name"   )]
         public string gxTpr_Name
         {
            get {
               return gxTv_SdtConnectionInfoSDT_Name ;
            }

            set {
               gxTv_SdtConnectionInfoSDT_Name = value;
               SetDirty("Name");
            }
         }

         [SoapElement(ElementName="RepositoryName" )]
         [XmlElement(ElementName="RepositoryName"   )]
         public string gxTpr_Repositoryname
         {
            get {
               return gxTv_SdtConnectionInfoSDT_Repositoryname ;
            }

            set {
               gxTv_SdtConnectionInfoSDT_Repositoryname = value;
               // The dirty name uses the property's own casing, "Repositoryname", not the JSON and
               // XML name "RepositoryName"; the same split holds for the later fields.
               SetDirty("Repositoryname");
            }
         }

         [SoapElement(ElementName="RepositoryGUID" )]
         [XmlElement(ElementName="RepositoryGUID"   )]
         public string gxTpr_Repositoryguid
         {
            get {
               return gxTv_SdtConnectionInfoSDT_Repositoryguid ;
            }

            set {
               gxTv_SdtConnectionInfoSDT_Repositoryguid = value;
               SetDirty("Repositoryguid");
            }
         }

         [SoapElement(ElementName="RepositoryNameSpace" )]
         [XmlElement(ElementName="RepositoryNameSpace"   )]
         public string gxTpr_Repositorynamespace
         {
            get {
               return gxTv_SdtConnectionInfoSDT_Repositorynamespace ;
            }

            set {
               gxTv_SdtConnectionInfoSDT_Repositorynamespace = value;
               SetDirty("Repositorynamespace");
            }
         }

         [SoapElement(ElementName="Type" )]
         [XmlElement(ElementName="Type"   )]
         public string gxTpr_Type
         {
            get {
               return gxTv_SdtConnectionInfoSDT_Type ;
            }

            set {
               gxTv_SdtConnectionInfoSDT_Type = value;
               SetDirty("Type");
            }
         }

         [SoapElement(ElementName="Language" )]
         [XmlElement(ElementName="Language"   )]
         public string gxTpr_Language
         {
            get {
               return gxTv_SdtConnectionInfoSDT_Language ;
            }

            set {
               gxTv_SdtConnectionInfoSDT_Language = value;
               SetDirty("Language");
            }
         }

         [SoapElement(ElementName="UserName" )]
         [XmlElement(ElementName="UserName"   )]
         public string gxTpr_Username
         {
            get {
               return gxTv_SdtConnectionInfoSDT_Username ;
            }

            set {
               gxTv_SdtConnectionInfoSDT_Username = value;
               SetDirty("Username");
            }
         }

         [SoapElement(ElementName="UserPassword" )]
         [XmlElement(ElementName="UserPassword"   )]
         public string gxTpr_Userpassword
         {
            get {
               return gxTv_SdtConnectionInfoSDT_Userpassword ;
            }

            set {
               gxTv_SdtConnectionInfoSDT_Userpassword = value;
               SetDirty("Userpassword");
            }
         }

         /// <summary>
         /// Written as a Properties element that wraps one Property element per entry; with
         /// IsNullable=false, null entries are not written with xsi:nil.
         /// </summary>
         [SoapElement(ElementName="Properties" )]
         [XmlArray(ElementName="Properties"  )]
         [XmlArrayItemAttribute(ElementName="Property"  , IsNullable=false )]
         public GXBaseCollection<SdtConnectionInfoSDT_Property> gxTpr_Properties
         {
            get {
               // Creates an empty collection on first read, bound to the current context and the
               // item type name, so callers can add entries without a null check. The null flag is
               // not cleared here.
               if ( gxTv_SdtConnectionInfoSDT_Properties == null )
               {
                  gxTv_SdtConnectionInfoSDT_Properties = new GXBaseCollection<SdtConnectionInfoSDT_Property>(context, "ConnectionInfoSDT.Property", "");
               }
               // Every read marks Properties dirty, including reads that change nothing. Code that
               // only needs to inspect the collection can use the IsNull or ShouldSerialize
               // methods, which do not.
               SetDirty("Properties");
               return gxTv_SdtConnectionInfoSDT_Properties ;
            }

            set {
               // Assigning clears the null flag even when the assigned value is null.
               gxTv_SdtConnectionInfoSDT_Properties_N = false;
               gxTv_SdtConnectionInfoSDT_Properties = value;
               SetDirty("Properties");
            }
         }

         /// <summary>
         /// Sets the flag and drops the collection without marking Properties dirty.
         /// </summary>
         public void gxTv_SdtConnectionInfoSDT_Properties_SetNull( )
         {
            gxTv_SdtConnectionInfoSDT_Properties_N = true;
            gxTv_SdtConnectionInfoSDT_Properties = null;
         }

         /// <summary>
         /// Tests only the field, not the _N flag. After the getter has created a collection this
         /// returns false, even though the flag set by initialize is still true.
         /// </summary>
         public bool gxTv_SdtConnectionInfoSDT_Properties_IsNull( )
         {
            return (gxTv_SdtConnectionInfoSDT_Properties==null) ;
         }

         /// <summary>
         /// True only for a non-null, non-empty collection. The REST wrapper relies on this to
         /// avoid touching the getter when there is nothing to emit.
         /// </summary>
         public bool ShouldSerializegxTpr_Properties_GxSimpleCollection_Json()
         {
            return gxTv_SdtConnectionInfoSDT_Properties!=null && gxTv_SdtConnectionInfoSDT_Properties.Count>0;
         }

         public override bool ShouldSerializeSdtJson()
         {
            return true;
         }

         /// <summary>
         /// Backed by the static _typeProps, so a set on any instance changes it for all instances.
         /// </summary>
         protected override GXTypeInfo TypeInfo
         {
            get
            {
               return _typeProps;
            }

            set
            {
               _typeProps = value;
            }
         }

         /// <summary>
         /// The context constructor calls this. Setting the null flag true marks a fresh instance's
         /// Properties as absent until it is assigned.
         /// </summary>
         public void initialize( )
         {
            gxTv_SdtConnectionInfoSDT_Name = "";
            gxTv_SdtConnectionInfoSDT_Repositoryname = "";
            gxTv_SdtConnectionInfoSDT_Repositoryguid = "";
            gxTv_SdtConnectionInfoSDT_Repositorynamespace = "";
            gxTv_SdtConnectionInfoSDT_Type = "";
            gxTv_SdtConnectionInfoSDT_Language = "";
            gxTv_SdtConnectionInfoSDT_Username = "";
            gxTv_SdtConnectionInfoSDT_Userpassword = "";
            // The collection field itself is already null from its initializer; only the flag
            // changes here.
            gxTv_SdtConnectionInfoSDT_Properties_N = true;
            return  ;
         }

         protected string gxTv_SdtConnectionInfoSDT_Name;

         protected string gxTv_SdtConnectionInfoSDT_Repositoryname;

         protected string gxTv_SdtConnectionInfoSDT_Repositoryguid;

         protected string gxTv_SdtConnectionInfoSDT_Repositorynamespace;

         protected string gxTv_SdtConnectionInfoSDT_Type;

         protected string gxTv_SdtConnectionInfoSDT_Language;

         protected string gxTv_SdtConnectionInfoSDT_Username;

         protected string gxTv_SdtConnectionInfoSDT_Userpassword;

         protected bool gxTv_SdtConnectionInfoSDT_Properties_N;
         protected GXBaseCollection<SdtConnectionInfoSDT_Property> gxTv_SdtConnectionInfoSDT_Properties = null;
      }

      /// <summary>
      /// Data-contract view of the connection data used for REST. Member order is fixed by the
      /// Order values 0 to 8.
      /// </summary>
      [DataContract(Name = @"ConnectionInfoSDT", Namespace = "elderen.security")]
      [GxJsonSerialization("default")]
      public class SdtConnectionInfoSDT_RESTInterface : GxGenericCollectionItem<SdtConnectionInfoSDT>, IRequiresSessionState
      {
         public SdtConnectionInfoSDT_RESTInterface( ) : base()
         {
         }

         public SdtConnectionInfoSDT_RESTInterface( SdtConnectionInfoSDT psdt ) : base(psdt)
         {
         }

         #region Rest Properties
         [DataMember(Name="Name", Order=0)]

         public  string gxTpr_Name
         {
            get {
               // Trailing spaces are removed on read only, so a stored "main  " reads as "main".
               // The setter stores input unchanged, and the same holds for each string member
               // below.
               return StringUtil.RTrim( sdt.gxTpr_Name) ;
            }

            set {
               sdt.gxTpr_Name = value;
            }
         }

         [DataMember(Name="RepositoryName", Order=1)]

         public  string gxTpr_Repositoryname
         {
            get {
               return StringUtil.RTrim( sdt.gxTpr_Repositoryname) ;
            }

            set {
               sdt.gxTpr_Repositoryname = value;
            }
         }

         [DataMember(Name="RepositoryGUID", Order=2)]

         public  string gxTpr_Repositoryguid
         {
            get {
               return StringUtil.RTrim( sdt.gxTpr_Repositoryguid) ;
            }

            set {
               sdt.gxTpr_Repositoryguid = value;
            }
         }

         [DataMember(Name="RepositoryNameSpace", Order=3)]

         public  string gxTpr_Repositorynamespace
         {
            get {
               return StringUtil.RTrim( sdt.gxTpr_Repositorynamespace) ;
            }

            set {
               sdt.gxTpr_Repositorynamespace = value;
            }
         }

         [DataMember(Name="Type", Order=4)]

         public  string gxTpr_Type
         {
            get {
               return StringUtil.RTrim( sdt.gxTpr_Type) ;
            }

            set {
               sdt.gxTpr_Type = value;
            }
         }

         [DataMember(Name="Language", Order=5)]

         public  string gxTpr_Language
         {
            get {
               return StringUtil.RTrim( sdt.gxTpr_Language) ;
            }

            set {
               sdt.gxTpr_Language = value;
            }
         }

         [DataMember(Name="UserName", Order=6)]

         public  string gxTpr_Username
         {
            get {
               return StringUtil.RTrim( sdt.gxTpr_Username) ;
            }

            set {
               sdt.gxTpr_Username = value;
            }
         }

         [DataMember(Name="UserPassword", Order=7)]

         public  string gxTpr_Userpassword
         {
            get {
               // The password is trimmed on read like the other strings, so trailing spaces in it
               // are not returned.
               return StringUtil.RTrim( sdt.gxTpr_Userpassword) ;
            }

            set {
               sdt.gxTpr_Userpassword = value;
            }
         }

         /// <summary>
         /// With EmitDefaultValue=false the member is left out of output whenever the getter
         /// returns null, that is, when the collection is null or empty.
         /// </summary>
         [DataMember(Name="Properties", Order=8, EmitDefaultValue=false)]
         public GxGenericCollection<SdtConnectionInfoSDT_Property_RESTInterface> gxTpr_Properties
         {
            get {
               // Checks first so that producing output never calls gxTpr_Properties on an absent
               // collection, which would create it and mark it dirty. When entries exist, the
               // existing collection is wrapped.
               if (sdt.ShouldSerializegxTpr_Properties_GxSimpleCollection_Json()) return new GxGenericCollection<SdtConnectionInfoSDT_Property_RESTInterface>(sdt.gxTpr_Properties);
               return null;
            }

            set {
               // A null incoming value is ignored. Otherwise its items are passed to
               // LoadCollection with the wrapped object's collection, which the getter creates if
               // it is absent.
               if (value != null)
                  value.LoadCollection(sdt.gxTpr_Properties);
            }
         }

         #endregion

         public SdtConnectionInfoSDT sdt
         {
            get {
               return (SdtConnectionInfoSDT)Sdt;
            }

            set {
               Sdt = value;
            }
         }

         /// <summary>
         /// Runs before members are filled. Data-contract deserialization skips constructors, so
         /// this guarantees a non-null inner object for the setters.
         /// </summary>
         [OnDeserializing]
         void checkSdt( StreamingContext ctx )
         {
            if ( sdt == null )
            {
               sdt = new SdtConnectionInfoSDT() ;
            }
         }
      }
      /// <summary>
      /// A single id/value pair held in the Properties collection of the connection type. Its XML
      /// root and type names are scoped under "ConnectionInfoSDT".
      /// </summary>
      [XmlRoot(ElementName = "ConnectionInfoSDT.Property")]
      [XmlType(TypeName = "ConnectionInfoSDT.Property", Namespace = "elderen.security" )]
      [Serializable]
      [XmlSerializerFormat]
      public class SdtConnectionInfoSDT_Property : GxUserType
      {
         private static Hashtable mapper;
         [System.Xml.Serialization.XmlIgnore]
         [System.Xml.Serialization.SoapIgnore]
         private static GXTypeInfo _typeProps = null;
         /// <summary>
         /// Clears both strings; unlike the context constructor, it leaves the context unset.
         /// </summary>
         public SdtConnectionInfoSDT_Property( )
         {
            /* Constructor for serialization */
            gxTv_SdtConnectionInfoSDT_Property_Id = "";

            gxTv_SdtConnectionInfoSDT_Property_Value = "";

         }

         public SdtConnectionInfoSDT_Property( IGxContext context )
         {
            this.context = context;
            initialize();
         }

         /// <summary>
         /// Same lazy, never-filled map as the outer type, so every lookup returns null.
         /// </summary>
         public override string JsonMap( string value )
         {
            if (mapper == null)
            {
               mapper = new Hashtable();
            }
            return (string)mapper[value]; ;
         }

         public override void ToJSON( )
         {
            ToJSON(true) ;
            return;
         }

         /// <summary>
         /// Writes Id then Value; includeState is ignored.
         /// </summary>
         public override void ToJSON(bool includeState)
         {
            AddObjectProperty("Id", gxTpr_Id, false);


            AddObjectProperty("Value", gxTpr_Value, false);
            return;
         }

         [SoapElement(ElementName="Id" )]
         [XmlElement(ElementName="Id"   )]
         public string gxTpr_Id
         {
            get {
               return gxTv_SdtConnectionInfoSDT_Property_Id ;
            }

            set {
               gxTv_SdtConnectionInfoSDT_Property_Id = value;
               // Each setter flags its own field name as changed; getters do not.
               SetDirty("Id");
            }
         }

         [SoapElement(ElementName="Value" )]
         [XmlElement(ElementName="Value"   )]
         public string gxTpr_Value
         {
            get {
               return gxTv_SdtConnectionInfoSDT_Property_Value ;
            }

            set {
               gxTv_SdtConnectionInfoSDT_Property_Value = value;
               SetDirty("Value");
            }
         }

         public override bool ShouldSerializeSdtJson()
         {
            return true;
         }

         /// <summary>
         /// Static backing field, shared by all property entries.
         /// </summary>
         protected override GXTypeInfo TypeInfo
         {
            get
            {
               return _typeProps;
            }

            set
            {
               _typeProps = value;
            }
         }

         public void initialize( )
         {
            gxTv_SdtConnectionInfoSDT_Property_Id = "";
            gxTv_SdtConnectionInfoSDT_Property_Value = "";
            return  ;
         }

         protected string gxTv_SdtConnectionInfoSDT_Property_Id;

         protected string gxTv_SdtConnectionInfoSDT_Property_Value;


      }

      /// <summary>
      /// Uses the "wrapped" JSON style, unlike the "default" style of the outer connection wrapper.
      /// </summary>
      [DataContract(Name = @"ConnectionInfoSDT.Property", Namespace = "elderen.security")]
      [GxJsonSerialization("wrapped")]
      public class SdtConnectionInfoSDT_Property_RESTInterface : GxGenericCollectionItem<SdtConnectionInfoSDT_Property>, IRequiresSessionState
      {
         public SdtConnectionInfoSDT_Property_RESTInterface( ) : base()
         {
         }

         public SdtConnectionInfoSDT_Property_RESTInterface( SdtConnectionInfoSDT_Property psdt ) : base(psdt)
         {
         }

         #region Rest Properties
         [DataMember(Name="Id", Order=0)]

         public  string gxTpr_Id
         {
            get {
               // Id is trimmed of trailing spaces on read; writes pass through unchanged.
               return StringUtil.RTrim( sdt.gxTpr_Id) ;
            }

            set {
               sdt.gxTpr_Id = value;
            }
         }

         [DataMember(Name="Value", Order=1)]

         public  string gxTpr_Value
         {
            get {
               // Unlike Id and every other REST string in this file, Value is returned untrimmed,
               // so trailing spaces in a value survive REST output.
               return sdt.gxTpr_Value ;
            }

            set {
               sdt.gxTpr_Value = value;
            }
         }

         #endregion

         public SdtConnectionInfoSDT_Property sdt
         {
            get {
               return (SdtConnectionInfoSDT_Property)Sdt;
            }

            set {
               Sdt = value;
            }
         }

         /// <summary>
         /// Creates an empty entry before members are filled, because data-contract deserialization
         /// does not run the constructors that would otherwise provide one.
         /// </summary>
         [OnDeserializing]
         void checkSdt( StreamingContext ctx )
         {
            if ( sdt == null )
            {
               sdt = new SdtConnectionInfoSDT_Property() ;
            }
         }
      }
}
