/*
 * Describes which scopes an application may grant: a ValidatedScopes flag, six named scope flags
 * and a list of custom scope items. Each flag sits in a protected field behind a property whose
 * setter calls SetDirty, and ToJSON emits them under their wire names. The custom list is created
 * on first read and has an _N flag that marks it as null. The REST wrapper forwards every member
 * to an instance held through the base Sdt property and leaves the custom list out unless it has
 * entries.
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
   [XmlRoot(ElementName="GAMApplicationValidScopes_SDT")]
   [XmlType(TypeName="GAMApplicationValidScopes_SDT" , Namespace="elderen.security" )]
   [Serializable]
   public class SdtGAMApplicationValidScopes_SDT : GxUserType
   {
      /// <summary>
      /// Does no setup, so _N keeps its default of false and context is not assigned. The context
      /// constructor runs initialize instead.
      /// </summary>
      public SdtGAMApplicationValidScopes_SDT( )
      {
         /* Constructor for serialization */
      }

      /// <summary>
      /// Stores the context before initialize because the custom list is later created with it.
      /// </summary>
      public SdtGAMApplicationValidScopes_SDT(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      private static Hashtable mapper;
      /// <summary>
      /// Static and shared by all instances, created empty on the first call. No entries are ever
      /// added here, so every key returns null.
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
      /// Adds the seven flags unconditionally, in declaration order. The wire names mix the
      /// Pascal-case ValidatedScopes with lower-case ones such as gam_user_data. Custom is read
      /// from its field so that ToJSON does not create a list or call SetDirty, and it is added
      /// whenever the field is non-null, even if the list is empty.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("ValidatedScopes", gxTpr_Validatedscopes, false);
         AddObjectProperty("gam_user_data", gxTpr_Gam_user_data, false);
         AddObjectProperty("gam_user_additional_data", gxTpr_Gam_user_additional_data, false);
         AddObjectProperty("gam_user_roles", gxTpr_Gam_user_roles, false);
         AddObjectProperty("session_initial_prop", gxTpr_Session_initial_prop, false);
         AddObjectProperty("session_app_data", gxTpr_Session_app_data, false);
         AddObjectProperty("openid", gxTpr_Openid, false);
         if ( gxTv_SdtGAMApplicationValidScopes_SDT_Custom != null )
         {
            AddObjectProperty("Custom", gxTv_SdtGAMApplicationValidScopes_SDT_Custom, false);
         }
         return;
      }

      [SoapElement(ElementName="ValidatedScopes")]
      [XmlElement(ElementName="ValidatedScopes")]
      public bool gxTpr_Validatedscopes
      {
         get {
            return gxTv_SdtGAMApplicationValidScopes_SDT_Validatedscopes ;
         }

         set {
            gxTv_SdtGAMApplicationValidScopes_SDT_Validatedscopes = value;
            // Every setter stores the value and then passes the property name to SetDirty.
            SetDirty("Validatedscopes");
         }

      }

      [SoapElement(ElementName="gam_user_data")]
      [XmlElement(ElementName="gam_user_data")]
      public bool gxTpr_Gam_user_data
      {
         get {
            return gxTv_SdtGAMApplicationValidScopes_SDT_Gam_user_data ;
         }

         set {
            gxTv_SdtGAMApplicationValidScopes_SDT_Gam_user_data = value;
            SetDirty("Gam_user_data");
         }

      }

      [SoapElement(ElementName="gam_user_additional_data")]
      [XmlElement(ElementName="gam_user_additional_data")]
      public bool gxTpr_Gam_user_additional_data
      {
         get {
            return gxTv_SdtGAMApplicationValidScopes_SDT_Gam_user_additional_data ;
         }

         set {
            gxTv_SdtGAMApplicationValidScopes_SDT_Gam_user_additional_data = value;
            SetDirty("Gam_user_additional_data");
         }

      }

      [SoapElement(ElementName="gam_user_roles")]
      [XmlElement(ElementName="gam_user_roles")]
      public bool gxTpr_Gam_user_roles
      {
         get {
            return gxTv_SdtGAMApplicationValidScopes_SDT_Gam_user_roles ;
         }

         set {
            gxTv_SdtGAMApplicationValidScopes_SDT_Gam_user_roles = value;
            SetDirty("Gam_user_roles");
         }

      }

      [SoapElement(ElementName="session_initial_prop")]
      [XmlElement(ElementName="session_initial_prop")]
      public bool gxTpr_Session_initial_prop
      {
         get {
            return gxTv_SdtGAMApplicationValidScopes_SDT_Session_initial_prop ;
         }

         set {
            gxTv_SdtGAMApplicationValidScopes_SDT_Session_initial_prop = value;
            SetDirty("Session_initial_prop");
         }

      }

      [SoapElement(ElementName="session_app_data")]
      [XmlElement(ElementName="session_app_data")]
      public bool gxTpr_Session_app_data
      {
         get {
            return gxTv_SdtGAMApplicationValidScopes_SDT_Session_app_data ;
         }

         set {
            gxTv_SdtGAMApplicationValidScopes_SDT_Session_app_data = value;
            SetDirty("Session_app_data");
         }

      }

      [SoapElement(ElementName="openid")]
      [XmlElement(ElementName="openid")]
      public bool gxTpr_Openid
      {
         get {
            return gxTv_SdtGAMApplicationValidScopes_SDT_Openid ;
         }

         set {
            gxTv_SdtGAMApplicationValidScopes_SDT_Openid = value;
            SetDirty("Openid");
         }

      }

      /// <summary>
      /// The only view of the custom list, used both by code and by XML, with one CustomItem
      /// element per entry. Every read creates the list if needed and calls SetDirty but leaves _N
      /// unchanged; only the setter clears _N.
      /// </summary>
      [SoapElement(ElementName="Custom")]
      [XmlArray(ElementName="Custom")]
      [XmlArrayItemAttribute(ElementName="CustomItem", IsNullable=false)]
      public GXBaseCollection<SdtGAMApplicationValidScopes_SDT_CustomItem> gxTpr_Custom
      {
         get {
            if ( gxTv_SdtGAMApplicationValidScopes_SDT_Custom == null )
            {
               gxTv_SdtGAMApplicationValidScopes_SDT_Custom = new GXBaseCollection<SdtGAMApplicationValidScopes_SDT_CustomItem>(context, "GAMApplicationValidScopes_SDT.CustomItem", "");
            }
            SetDirty("Custom");
            return gxTv_SdtGAMApplicationValidScopes_SDT_Custom ;
         }

         set {
            gxTv_SdtGAMApplicationValidScopes_SDT_Custom_N = false;
            gxTv_SdtGAMApplicationValidScopes_SDT_Custom = value;
            SetDirty("Custom");
         }

      }

      /// <summary>
      /// Sets _N and discards the list. The next read of gxTpr_Custom builds a new empty one.
      /// </summary>
      public void gxTv_SdtGAMApplicationValidScopes_SDT_Custom_SetNull()
      {
         gxTv_SdtGAMApplicationValidScopes_SDT_Custom_N = true;
         gxTv_SdtGAMApplicationValidScopes_SDT_Custom = null;
      }

      /// <summary>
      /// Tests only the field, so after any read of gxTpr_Custom this returns false even if _N is
      /// still true.
      /// </summary>
      public bool gxTv_SdtGAMApplicationValidScopes_SDT_Custom_IsNull()
      {
         return (gxTv_SdtGAMApplicationValidScopes_SDT_Custom == null) ;
      }

      /// <summary>
      /// True only for a non-null list with at least one item, which lets the REST getter treat an
      /// empty list like a missing one.
      /// </summary>
      public bool ShouldSerializegxTpr_Custom_GxSimpleCollection_Json()
      {
         return (gxTv_SdtGAMApplicationValidScopes_SDT_Custom != null)&&(gxTv_SdtGAMApplicationValidScopes_SDT_Custom.Count > 0) ;
      }

      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      /// <summary>
      /// Backed by a static field, so the value is shared across all instances.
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
      /// Sets only _N. Every flag stays false and the list stays null until first read.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtGAMApplicationValidScopes_SDT_Custom_N = true;
         return  ;
      }

      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
      protected bool gxTv_SdtGAMApplicationValidScopes_SDT_Validatedscopes ;
      protected bool gxTv_SdtGAMApplicationValidScopes_SDT_Gam_user_data ;
      protected bool gxTv_SdtGAMApplicationValidScopes_SDT_Gam_user_additional_data ;
      protected bool gxTv_SdtGAMApplicationValidScopes_SDT_Gam_user_roles ;
      protected bool gxTv_SdtGAMApplicationValidScopes_SDT_Session_initial_prop ;
      protected bool gxTv_SdtGAMApplicationValidScopes_SDT_Session_app_data ;
      protected bool gxTv_SdtGAMApplicationValidScopes_SDT_Openid ;
      /// <summary>
      /// Marks the custom list as null. initialize and SetNull set it; only the gxTpr_Custom setter
      /// clears it.
      /// </summary>
      protected bool gxTv_SdtGAMApplicationValidScopes_SDT_Custom_N ;
      protected GXBaseCollection<SdtGAMApplicationValidScopes_SDT_CustomItem> gxTv_SdtGAMApplicationValidScopes_SDT_Custom=null ;
   }

   /// <summary>
   /// Data contract that passes each member straight through to the wrapped instance. All scalar
   /// members are bool here, so no text conversion is needed.
   /// </summary>
   [DataContract(Name="GAMApplicationValidScopes_SDT", Namespace="elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtGAMApplicationValidScopes_SDT_RESTInterface : GxGenericCollectionItem<SdtGAMApplicationValidScopes_SDT>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtGAMApplicationValidScopes_SDT_RESTInterface( ) : base()
      {
      }

      public SdtGAMApplicationValidScopes_SDT_RESTInterface( SdtGAMApplicationValidScopes_SDT psdt ) : base(psdt)
      {
      }

      [DataMember(Name="ValidatedScopes", Order=0)]
      public bool gxTpr_Validatedscopes
      {
         get {
            return sdt.gxTpr_Validatedscopes ;
         }

         set {
            sdt.gxTpr_Validatedscopes = value;
         }

      }

      [DataMember(Name="gam_user_data", Order=1)]
      public bool gxTpr_Gam_user_data
      {
         get {
            return sdt.gxTpr_Gam_user_data ;
         }

         set {
            sdt.gxTpr_Gam_user_data = value;
         }

      }

      [DataMember(Name="gam_user_additional_data", Order=2)]
      public bool gxTpr_Gam_user_additional_data
      {
         get {
            return sdt.gxTpr_Gam_user_additional_data ;
         }

         set {
            sdt.gxTpr_Gam_user_additional_data = value;
         }

      }

      [DataMember(Name="gam_user_roles", Order=3)]
      public bool gxTpr_Gam_user_roles
      {
         get {
            return sdt.gxTpr_Gam_user_roles ;
         }

         set {
            sdt.gxTpr_Gam_user_roles = value;
         }

      }

      [DataMember(Name="session_initial_prop", Order=4)]
      public bool gxTpr_Session_initial_prop
      {
         get {
            return sdt.gxTpr_Session_initial_prop ;
         }

         set {
            sdt.gxTpr_Session_initial_prop = value;
         }

      }

      [DataMember(Name="session_app_data", Order=5)]
      public bool gxTpr_Session_app_data
      {
         get {
            return sdt.gxTpr_Session_app_data ;
         }

         set {
            sdt.gxTpr_Session_app_data = value;
         }

      }

      [DataMember(Name="openid", Order=6)]
      public bool gxTpr_Openid
      {
         get {
            return sdt.gxTpr_Openid ;
         }

         set {
            sdt.gxTpr_Openid = value;
         }

      }

      /// <summary>
      /// Returns null for a null or empty list, and EmitDefaultValue=false then omits the member.
      /// Building the wrapper reads gxTpr_Custom and so calls SetDirty. The setter hands the list
      /// from that getter to value.LoadCollection.
      /// </summary>
      [DataMember(Name="Custom", Order=7, EmitDefaultValue=false)]
      public GxGenericCollection<SdtGAMApplicationValidScopes_SDT_CustomItem_RESTInterface> gxTpr_Custom
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Custom_GxSimpleCollection_Json())
                return new GxGenericCollection<SdtGAMApplicationValidScopes_SDT_CustomItem_RESTInterface>(sdt.gxTpr_Custom);
            else
                return null;
         }

         set {
            if (value != null)
               value.LoadCollection(sdt.gxTpr_Custom);
         }

      }

      /// <summary>
      /// Typed view of the base Sdt object; the cast expects the base to hold this type.
      /// </summary>
      public SdtGAMApplicationValidScopes_SDT sdt
      {
         get {
            return (SdtGAMApplicationValidScopes_SDT)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer skips constructors, so this creates the wrapped instance before any
      /// member setter uses sdt. The parameterless constructor used here does not run initialize.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtGAMApplicationValidScopes_SDT() ;
         }
      }

   }
}
