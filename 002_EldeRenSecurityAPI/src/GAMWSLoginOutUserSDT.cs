/*
 * Holds a user record returned by a login call (code, first and last name, email, and optional
 * property, attribute and role lists) and exposes it to XML/SOAP, to the framework's own JSON
 * writer and, through a wrapper class, to data-contract REST serialization. String setters and the
 * plain collection accessors report changes through SetDirty. The accessors ending in
 * _GXBaseCollection or _GxSimpleCollection serve the XML serializer and create lists without
 * marking anything. Each collection carries an _N flag beside its field: initialize sets the
 * flags, SetNull sets a flag and clears its field, and setters clear the flag. The REST wrapper
 * reads and writes through the plain accessors and passes strings through StringUtil.RTrim on
 * output.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using EldeRen.Application;
using System.Security.Cryptography;
using System.ServiceModel;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
   [XmlType(TypeName = "GAMWSLoginOutUserSDT", Namespace = "GAM" )]
   [XmlRoot(ElementName = "GAMWSLoginOutUserSDT" )]
   [XmlSerializerFormat]
   [Serializable]
   public class Sdtgamwslogin_v20GAMWSLoginOutUserSDT : GxUserType
   {
      /// <summary>
      /// Serializer constructor: it sets the four strings to empty but does not call initialize.
      /// Context therefore stays null and the three _N flags keep their default false, unlike an
      /// instance built with a context.
      /// </summary>
      public Sdtgamwslogin_v20GAMWSLoginOutUserSDT( )
      {
         /* Constructor for serialization */
         gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Code = "";

         gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Firstname = "";

         gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Lastname = "";

         gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Email = "";


      }

      /// <summary>
      /// Stores the context that lazily created GXBaseCollection lists receive, then runs
      /// initialize so the strings are empty and all three _N flags start true.
      /// </summary>
      public Sdtgamwslogin_v20GAMWSLoginOutUserSDT( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      private static Hashtable mapper;
      /// <summary>
      /// Creates an empty table on the first call. The table is private and nothing here adds
      /// entries, so every lookup returns null, which is what a Hashtable indexer gives for a
      /// missing key; a null value throws ArgumentNullException from that indexer.
      /// </summary>
      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         // Delegates to the overload with includeState true.
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Writes the four strings under their JSON names every time, even when empty, and writes
      /// each collection only when its field is non-null; includeState is not consulted. It reads
      /// the collection fields directly rather than through the getters, so writing JSON neither
      /// creates a list nor marks one dirty. A created but empty list is still written here,
      /// whereas the REST wrapper omits lists with zero items.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Code", gxTpr_Code, false);


         AddObjectProperty("FirstName", gxTpr_Firstname, false);


         AddObjectProperty("LastName", gxTpr_Lastname, false);


         AddObjectProperty("Email", gxTpr_Email, false);

         if ( gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Properties != null )
         {
            AddObjectProperty("Properties", gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Properties, false);
         }
         if ( gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Attributes != null )
         {
            AddObjectProperty("Attributes", gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Attributes, false);
         }
         if ( gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Roles != null )
         {
            AddObjectProperty("Roles", gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Roles, false);
         }
         return;
      }

      #region Properties

      [  XmlElement( ElementName = "Code", Namespace = "GAM")]
      [SoapElement( ElementName = "Code" )]
      public string gxTpr_Code
      {
         get {
            return gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Code ;
         }

         set {
            gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Code = (string)(value);
            // Dirty keys use the member spelling, not the JSON spelling: FirstName is written to
            // JSON, but Firstname is the key marked dirty in the setter below.
            SetDirty("Code");
         }

      }

      [  XmlElement( ElementName = "FirstName", Namespace = "GAM")]
      [SoapElement( ElementName = "FirstName" )]
      public string gxTpr_Firstname
      {
         get {
            return gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Firstname ;
         }

         set {
            gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Firstname = (string)(value);
            SetDirty("Firstname");
         }

      }

      [  XmlElement( ElementName = "LastName", Namespace = "GAM")]
      [SoapElement( ElementName = "LastName" )]
      public string gxTpr_Lastname
      {
         get {
            return gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Lastname ;
         }

         set {
            gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Lastname = (string)(value);
            SetDirty("Lastname");
         }

      }

      [  XmlElement( ElementName = "Email", Namespace = "GAM")]
      [SoapElement( ElementName = "Email" )]
      public string gxTpr_Email
      {
         get {
            return gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Email ;
         }

         set {
            gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Email = (string)(value);
            SetDirty("Email");
         }

      }

      /// <summary>
      /// XML/SOAP-facing accessor, serialized as a Properties element whose children are named
      /// item. Its getter creates an empty list on first read but neither clears _N nor marks the
      /// member dirty. Once anything reads it, the field is non-null and ToJSON will emit it, even
      /// though _N may still be true.
      /// </summary>
      [XmlArray(ElementName = "Properties", Namespace = "GAM")]
      [XmlArrayItemAttribute(ElementName = "item", Namespace = "GAM", IsNullable=false )]
      [SoapElement(ElementName = "Properties" )]
      public GXBaseCollection<Sdtgamwslogin_v20GAMWSLoginOutUserPropSDT> gxTpr_Properties_GXBaseCollection
      {
         get {
            if ( gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Properties == null )
            {
               gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Properties = new GXBaseCollection<Sdtgamwslogin_v20GAMWSLoginOutUserPropSDT>( context, "GAMWSLoginOutUserPropSDT", "GAM");
            }
            return gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Properties ;
         }

         // Assigning here clears _N without marking dirty. Assigning null leaves the field null
         // with _N false, a state SetNull never produces.
         set {
            gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Properties_N = false;
            gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Properties = value;
         }

      }

      /// <summary>
      /// Code-facing accessor hidden from XML and SOAP. Every read, not only every write, clears _N
      /// and marks Properties dirty, because the caller may change the returned list in place. The
      /// REST wrapper's getter and setter both go through here.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public GXBaseCollection<Sdtgamwslogin_v20GAMWSLoginOutUserPropSDT> gxTpr_Properties
      {
         get {
            if ( gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Properties == null )
            {
               gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Properties = new GXBaseCollection<Sdtgamwslogin_v20GAMWSLoginOutUserPropSDT>( context, "GAMWSLoginOutUserPropSDT", "GAM");
            }
            gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Properties_N = false;
            SetDirty("Properties");
            return gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Properties ;
         }

         set {
            gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Properties_N = false;
            gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Properties = value;
            SetDirty("Properties");
         }

      }

      /// <summary>
      /// Sets the flag and drops the list together; a later read through either getter creates a
      /// new empty list.
      /// </summary>
      public void gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Properties_SetNull()
      {
         gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Properties_N = true;
         gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Properties = null;
      }

      /// <summary>
      /// Checks only the field reference, not the _N flag, so the two can disagree. For example,
      /// after a read through the XML accessor the field is set while the flag is still true.
      /// </summary>
      public bool gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Properties_IsNull()
      {
         return (gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Properties==null) ;
      }
      /// <summary>
      /// True only for a list that exists and holds at least one item; otherwise the REST getter
      /// returns null and the member is left out. Example: a created but empty list has Count 0, so
      /// this returns false and the member is omitted.
      /// </summary>
      public bool ShouldSerializegxTpr_Properties_GXBaseCollection_Json()
      {
         return  (gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Properties != null) && (gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Properties.Count > 0)  ;
      }

      /// <summary>
      /// Same pattern as Properties, with items typed GAMWSLoginOutUserAttSDT: lazy creation with
      /// no dirty mark, and each entry written as an item element.
      /// </summary>
      [XmlArray(ElementName = "Attributes", Namespace = "GAM")]
      [XmlArrayItemAttribute(ElementName = "item", Namespace = "GAM", IsNullable=false )]
      [SoapElement(ElementName = "Attributes" )]
      public GXBaseCollection<Sdtgamwslogin_v20GAMWSLoginOutUserAttSDT> gxTpr_Attributes_GXBaseCollection
      {
         get {
            if ( gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Attributes == null )
            {
               gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Attributes = new GXBaseCollection<Sdtgamwslogin_v20GAMWSLoginOutUserAttSDT>( context, "GAMWSLoginOutUserAttSDT", "GAM");
            }
            return gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Attributes ;
         }

         set {
            gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Attributes_N = false;
            gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Attributes = value;
         }

      }

      /// <summary>
      /// Like the Properties accessor, every read clears _N and marks Attributes dirty.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public GXBaseCollection<Sdtgamwslogin_v20GAMWSLoginOutUserAttSDT> gxTpr_Attributes
      {
         get {
            if ( gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Attributes == null )
            {
               gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Attributes = new GXBaseCollection<Sdtgamwslogin_v20GAMWSLoginOutUserAttSDT>( context, "GAMWSLoginOutUserAttSDT", "GAM");
            }
            gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Attributes_N = false;
            SetDirty("Attributes");
            return gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Attributes ;
         }

         set {
            gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Attributes_N = false;
            gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Attributes = value;
            SetDirty("Attributes");
         }

      }

      public void gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Attributes_SetNull()
      {
         gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Attributes_N = true;
         gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Attributes = null;
      }

      public bool gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Attributes_IsNull()
      {
         return (gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Attributes==null) ;
      }
      public bool ShouldSerializegxTpr_Attributes_GXBaseCollection_Json()
      {
         return  (gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Attributes != null) && (gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Attributes.Count > 0)  ;
      }

      /// <summary>
      /// Roles are plain strings in a GxSimpleCollection, which is created without a context,
      /// unlike the two GXBaseCollection lists.
      /// </summary>
      [XmlArray(ElementName = "Roles", Namespace = "GAM")]
      [XmlArrayItemAttribute(ElementName = "item", Namespace = "GAM", IsNullable=false )]
      [SoapElement(ElementName = "Roles" )]
      public GxSimpleCollection<string> gxTpr_Roles_GxSimpleCollection
      {
         get {
            if ( gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Roles == null )
            {
               gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Roles = new GxSimpleCollection<string>();
            }
            return gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Roles ;
         }

         set {
            gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Roles_N = false;
            gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Roles = value;
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      public GxSimpleCollection<string> gxTpr_Roles
      {
         get {
            if ( gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Roles == null )
            {
               gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Roles = new GxSimpleCollection<string>();
            }
            // Marks Roles dirty on every read, as the other plain collection getters do.
            gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Roles_N = false;
            SetDirty("Roles");
            return gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Roles ;
         }

         set {
            gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Roles_N = false;
            gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Roles = value;
            SetDirty("Roles");
         }

      }

      public void gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Roles_SetNull()
      {
         gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Roles_N = true;
         gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Roles = null;
      }

      public bool gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Roles_IsNull()
      {
         return (gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Roles==null) ;
      }
      public bool ShouldSerializegxTpr_Roles_GxSimpleCollection_Json()
      {
         return  (gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Roles != null) && (gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Roles.Count > 0)  ;
      }

      #endregion

      #region Json

      /// <summary>
      /// Static, so the type info assigned through TypeInfo is shared by every instance of this
      /// class; setting it through one instance changes it for all of them.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      private static EldeRen.Utils.GXTypeInfo _typeProps;
      protected override EldeRen.Utils.GXTypeInfo TypeInfo
      {
         get{
            return _typeProps ;
         }
         set{
            _typeProps = value ;
         }
      }

      #endregion

      /// <summary>
      /// Returns true for every instance regardless of content.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }
      /// <summary>
      /// Resets the strings to empty and sets all three _N flags without touching the collection
      /// fields. Calling it on a used instance therefore leaves existing lists in place while _N
      /// reports them as null.
      /// </summary>
      public void initialize( )
      {

         gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Code = "";

         gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Firstname = "";

         gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Lastname = "";

         gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Email = "";

         gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Properties_N = true;
         gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Attributes_N = true;
         gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Roles_N = true;
      }

      protected string gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Code;
      protected string gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Firstname;
      protected string gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Lastname;
      protected string gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Email;
      /// <summary>
      /// The _N flags are tracked separately from the null state of the collection fields. The
      /// collection fields start null, so a list exists only once a getter or setter supplies one.
      /// </summary>
      protected bool gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Properties_N;
      protected bool gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Attributes_N;
      protected bool gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Roles_N;
      protected GXBaseCollection<Sdtgamwslogin_v20GAMWSLoginOutUserPropSDT> gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Properties=null ;
      protected GXBaseCollection<Sdtgamwslogin_v20GAMWSLoginOutUserAttSDT> gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Attributes=null ;
      protected GxSimpleCollection<string> gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserSDT_Roles=null ;
   }

   #region REST Interface

   /// <summary>
   /// REST wrapper that exposes the record under a data contract in the GAM namespace, with members
   /// ordered Code, FirstName, LastName, Email, Properties, Attributes and Roles. It holds the
   /// record through the base class's Sdt and forwards each member to it.
   /// </summary>
   [DataContract(Name = @"GAMWSLoginOutUserSDT", Namespace = "GAM")]
   [GxJsonSerialization("default")]
   public class Sdtgamwslogin_v20GAMWSLoginOutUserSDT_RESTInterface : GxGenericCollectionItem<Sdtgamwslogin_v20GAMWSLoginOutUserSDT>, System.Web.SessionState.IRequiresSessionState
   {
      public Sdtgamwslogin_v20GAMWSLoginOutUserSDT_RESTInterface( ) : base()
      {
      }

      public Sdtgamwslogin_v20GAMWSLoginOutUserSDT_RESTInterface( Sdtgamwslogin_v20GAMWSLoginOutUserSDT psdt ) : base(psdt)
      {
      }

      #region Properties

      [DataMember(Name="Code", Order=0)]
      public  String gxTpr_Code
      {
         get {
            // Reads return the RTrim result of the stored value, while the setter stores input as
            // given through the dirty-marking setter, so a value read back may differ from the one
            // written.
            return StringUtil.RTrim( sdt.gxTpr_Code) ;
         }

         set {
            sdt.gxTpr_Code = value;
         }

      }

      [DataMember(Name="FirstName", Order=1)]
      public  String gxTpr_Firstname
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Firstname) ;
         }

         set {
            sdt.gxTpr_Firstname = value;
         }

      }

      [DataMember(Name="LastName", Order=2)]
      public  String gxTpr_Lastname
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Lastname) ;
         }

         set {
            sdt.gxTpr_Lastname = value;
         }

      }

      [DataMember(Name="Email", Order=3)]
      public  String gxTpr_Email
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Email) ;
         }

         set {
            sdt.gxTpr_Email = value;
         }

      }

      /// <summary>
      /// Each read returns a new wrapper collection over the record's list, or null when the list
      /// is absent or empty, so EmitDefaultValue false drops the member. A read of a non-empty list
      /// goes through the dirty-marking getter.
      /// </summary>
      [DataMember(Name="Properties", Order=4, EmitDefaultValue=false)]
      public GxGenericCollection<Sdtgamwslogin_v20GAMWSLoginOutUserPropSDT_RESTInterface> gxTpr_Properties
      {
         get {
            if (sdt.ShouldSerializegxTpr_Properties_GXBaseCollection_Json())
               return new GxGenericCollection<Sdtgamwslogin_v20GAMWSLoginOutUserPropSDT_RESTInterface>(sdt.gxTpr_Properties) ;
            else
               return null ;
         }

         set {
            // Loads incoming items into the wrapped collection, creating it through the
            // dirty-marking getter; a null value leaves the collection as it is.
            if (value != null)
               value.LoadCollection(sdt.gxTpr_Properties);
         }

      }

      [DataMember(Name="Attributes", Order=5, EmitDefaultValue=false)]
      public GxGenericCollection<Sdtgamwslogin_v20GAMWSLoginOutUserAttSDT_RESTInterface> gxTpr_Attributes
      {
         get {
            if (sdt.ShouldSerializegxTpr_Attributes_GXBaseCollection_Json())
               return new GxGenericCollection<Sdtgamwslogin_v20GAMWSLoginOutUserAttSDT_RESTInterface>(sdt.gxTpr_Attributes) ;
            else
               return null ;
         }

         set {
            if (value != null)
               value.LoadCollection(sdt.gxTpr_Attributes);
         }

      }

      /// <summary>
      /// Unlike the other two lists, the getter hands out the record's own collection rather than a
      /// wrapper. The setter replaces the list outright, including with null, instead of loading
      /// items into it.
      /// </summary>
      [DataMember(Name="Roles", Order=6, EmitDefaultValue=false)]
      public GxSimpleCollection<string> gxTpr_Roles
      {
         get {
            if (sdt.ShouldSerializegxTpr_Roles_GxSimpleCollection_Json())
               return sdt.gxTpr_Roles ;
            else
               return null ;
         }

         set {
            sdt.gxTpr_Roles = value;
         }

      }

      #endregion

      #region Json

      /// <summary>
      /// Typed view of the base class's Sdt; the cast throws InvalidCastException if Sdt holds an
      /// object of another type.
      /// </summary>
      public Sdtgamwslogin_v20GAMWSLoginOutUserSDT sdt
      {
         get {
            return (Sdtgamwslogin_v20GAMWSLoginOutUserSDT) Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Runs before the deserializer sets any member, so the property setters above, all of which
      /// dereference sdt, have a record to write into. That record comes from the parameterless
      /// constructor, so it has no context and its _N flags are false.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new Sdtgamwslogin_v20GAMWSLoginOutUserSDT() ;
         }
      }
      #endregion
   }
   #endregion
}
