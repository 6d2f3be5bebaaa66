/*
 * Describes which scopes an application accepts: five boolean switches for user data, additional
 * user data, user roles, initial session properties and session application data, plus a list of
 * custom scope entries. SdtGAMApplicationValidScopes_SDT stores the values, marks changes through
 * SetDirty and writes them in ToJSON under the lowercase names that XML, SOAP and REST also use.
 * SdtGAMApplicationValidScopes_SDT_RESTInterface forwards each property to a wrapped instance for
 * data-contract binding and wraps the custom list in item wrappers. The custom list is created on
 * first read.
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
   /// These names match the REST data contract below, so XML and REST bodies share element names.
   /// </summary>
   [XmlType(TypeName="GAMApplicationValidScopes_SDT", Namespace="elderen.security" )]
   [ System.ServiceModel.XmlSerializerFormat ][XmlRoot(ElementName="GAMApplicationValidScopes_SDT")]
   [Serializable]
   public class SdtGAMApplicationValidScopes_SDT : GxUserType
   {
      /// <summary>
      /// Leaves the context unset and skips initialize, so the Custom null flag keeps its default
      /// false.
      /// </summary>
      public SdtGAMApplicationValidScopes_SDT( )
      {
         /* Constructor for serialization */
      }

      /// <summary>
      /// Keeps the context for the lazily built Custom list; initialize then flags that list as
      /// null.
      /// </summary>
      public SdtGAMApplicationValidScopes_SDT(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      static System.Collections.Hashtable mapper;
      /// <summary>
      /// A key that is not in the shared table yields null.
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
      /// The five switches are added through their getters. Custom is read from the field and added
      /// only when it is not null, so serializing does not create the list through gxTpr_Custom or
      /// mark it dirty.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("gam_user_data", gxTpr_Gam_user_data, false);

         AddObjectProperty("gam_user_additional_data", gxTpr_Gam_user_additional_data, false);

         AddObjectProperty("gam_user_roles", gxTpr_Gam_user_roles, false);

         AddObjectProperty("session_initial_prop", gxTpr_Session_initial_prop, false);

         AddObjectProperty("session_app_data", gxTpr_Session_app_data, false);

         if ( gxTv_SdtGAMApplicationValidScopes_SDT_Custom != null )
         {
            AddObjectProperty("Custom", gxTv_SdtGAMApplicationValidScopes_SDT_Custom, false);
         }
      }

      /// <summary>
      /// Each boolean switch below stores its value and passes its field name to SetDirty.
      /// </summary>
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

      /// <summary>
      /// The one accessor for the custom list, used by XML, SOAP and code alike. Every read,
      /// including the read XmlSerializer makes while writing, creates the list if it is missing
      /// and marks Custom dirty; only the setter clears the null flag.
      /// </summary>
      [  SoapElement( ElementName = "Custom" )]
      [  XmlArray( ElementName = "Custom"  )]
      [  XmlArrayItemAttribute( ElementName= "CustomItem" , IsNullable=false )]
      public GXBaseCollection<SdtGAMApplicationValidScopes_SDT_CustomItem> gxTpr_Custom
      {
         get {
            if ( gxTv_SdtGAMApplicationValidScopes_SDT_Custom == null )
            {
               // Items are typed by the name GAMApplicationValidScopes_SDT.CustomItem, the XML
               // type name of the item class.
               gxTv_SdtGAMApplicationValidScopes_SDT_Custom = new GXBaseCollection<SdtGAMApplicationValidScopes_SDT_CustomItem>( context, "GAMApplicationValidScopes_SDT.CustomItem", "");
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
      /// Sets the flag and drops the list; the next read of gxTpr_Custom builds a new empty one.
      /// </summary>
      public void gxTv_SdtGAMApplicationValidScopes_SDT_Custom_SetNull()
      {
         gxTv_SdtGAMApplicationValidScopes_SDT_Custom_N = true;
         gxTv_SdtGAMApplicationValidScopes_SDT_Custom = null;
      }

      /// <summary>
      /// Checks only the reference, so a list created by reading gxTpr_Custom reports not null even
      /// while it is empty.
      /// </summary>
      public bool gxTv_SdtGAMApplicationValidScopes_SDT_Custom_IsNull()
      {
         return (gxTv_SdtGAMApplicationValidScopes_SDT_Custom==null) ;
      }

      /// <summary>
      /// True only for a list with at least one item; otherwise the REST wrapper returns null.
      /// </summary>
      public bool ShouldSerializegxTpr_Custom_GxSimpleCollection_Json()
      {
         return (gxTv_SdtGAMApplicationValidScopes_SDT_Custom != null && gxTv_SdtGAMApplicationValidScopes_SDT_Custom.Count > 0) ;
      }

      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      /// <summary>
      /// Backed by a static field, so all instances of this class share one value.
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
      /// Flags Custom as null; the five switches stay false.
      /// </summary>
      public  void initialize( )
      {
         gxTv_SdtGAMApplicationValidScopes_SDT_Custom_N = true;
         return  ;
      }

      protected bool gxTv_SdtGAMApplicationValidScopes_SDT_Gam_user_data ;
      protected bool gxTv_SdtGAMApplicationValidScopes_SDT_Gam_user_additional_data ;
      protected bool gxTv_SdtGAMApplicationValidScopes_SDT_Gam_user_roles ;
      protected bool gxTv_SdtGAMApplicationValidScopes_SDT_Session_initial_prop ;
      protected bool gxTv_SdtGAMApplicationValidScopes_SDT_Session_app_data ;
      /// <summary>
      /// Set by initialize and SetNull, and cleared only by the gxTpr_Custom setter.
      /// </summary>
      protected bool gxTv_SdtGAMApplicationValidScopes_SDT_Custom_N ;
      protected GXBaseCollection<SdtGAMApplicationValidScopes_SDT_CustomItem> gxTv_SdtGAMApplicationValidScopes_SDT_Custom=null ;
   }

   /// <summary>
   /// Order 0 to 5 fixes the member sequence, and the boolean switches pass straight through to the
   /// wrapped instance.
   /// </summary>
   [DataContract(Name = @"GAMApplicationValidScopes_SDT", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtGAMApplicationValidScopes_SDT_RESTInterface : GxGenericCollectionItem<SdtGAMApplicationValidScopes_SDT>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtGAMApplicationValidScopes_SDT_RESTInterface( ) : base()
      {
      }

      public SdtGAMApplicationValidScopes_SDT_RESTInterface( SdtGAMApplicationValidScopes_SDT psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "gam_user_data" , Order = 0 )]
      public bool gxTpr_Gam_user_data
      {
         get {
            return sdt.gxTpr_Gam_user_data ;
         }

         set {
            sdt.gxTpr_Gam_user_data = value;
         }

      }

      [DataMember( Name = "gam_user_additional_data" , Order = 1 )]
      public bool gxTpr_Gam_user_additional_data
      {
         get {
            return sdt.gxTpr_Gam_user_additional_data ;
         }

         set {
            sdt.gxTpr_Gam_user_additional_data = value;
         }

      }

      [DataMember( Name = "gam_user_roles" , Order = 2 )]
      public bool gxTpr_Gam_user_roles
      {
         get {
            return sdt.gxTpr_Gam_user_roles ;
         }

         set {
            sdt.gxTpr_Gam_user_roles = value;
         }

      }

      [DataMember( Name = "session_initial_prop" , Order = 3 )]
      public bool gxTpr_Session_initial_prop
      {
         get {
            return sdt.gxTpr_Session_initial_prop ;
         }

         set {
            sdt.gxTpr_Session_initial_prop = value;
         }

      }

      [DataMember( Name = "session_app_data" , Order = 4 )]
      public bool gxTpr_Session_app_data
      {
         get {
            return sdt.gxTpr_Session_app_data ;
         }

         set {
            sdt.gxTpr_Session_app_data = value;
         }

      }

      /// <summary>
      /// An empty or missing list yields null, which EmitDefaultValue = false drops from the
      /// output. Otherwise a new wrapper collection is built over the list, and reading
      /// gxTpr_Custom marks it dirty.
      /// </summary>
      [DataMember( Name = "Custom" , Order = 5 ,EmitDefaultValue = false )]
      public GxGenericCollection<SdtGAMApplicationValidScopes_SDT_CustomItem_RESTInterface> gxTpr_Custom
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Custom_GxSimpleCollection_Json())
               return new GxGenericCollection<SdtGAMApplicationValidScopes_SDT_CustomItem_RESTInterface>(sdt.gxTpr_Custom);
            else
               return null ;
         }

         // Items are loaded into the list returned by gxTpr_Custom; an explicit null value leaves
         // the list as it is.
         set {
            if (value != null)
               value.LoadCollection(sdt.gxTpr_Custom);
         }

      }

      #endregion

      /// <summary>
      /// Casts the base class Sdt to this wrapper's type.
      /// </summary>
      public SdtGAMApplicationValidScopes_SDT sdt
      {
         get {
            return (SdtGAMApplicationValidScopes_SDT)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Runs before members are read because DataContractSerializer skips constructors, and
      /// creates an instance without context when none is wrapped.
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
