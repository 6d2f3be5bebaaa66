/*
 * Holds the reply of a repository set-up run from the development environment and exposes it three
 * ways: XML and SOAP through the attributed gxTpr_ properties of SdtGAM_GXDevEnvOutput, framework
 * JSON through ToJSON, and data-contract JSON through SdtGAM_GXDevEnvOutput_RESTInterface. That
 * REST class wraps one instance and forwards every member to it. The nested RepositoryNew object
 * and the Applications and Errors lists start as null and are created on the first read of their
 * properties. That first read also marks them dirty. Each nested member has a _N flag, an IsNull
 * test and a SetNull method, and the JSON paths test the field rather than the property so that
 * writing output never creates empty nested data.
 */
namespace EldeRen.Security.API {
   using System;
   using EldeRen.Application;
   using EldeRen.Utils;
   using System.Xml.Serialization;
   using System.Runtime.Serialization;
   using System.ServiceModel;
   using System.Web.SessionState;

   [XmlType(TypeName="GAM_GXDevEnvOutput" , Namespace="elderen.security" )]
   [XmlRoot(ElementName="GAM_GXDevEnvOutput")]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtGAM_GXDevEnvOutput : GxUserType
   {
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Static, so one type-info value is shared by all instances and is set through the TypeInfo
      /// property.
      /// </summary>
      [XmlIgnore][SoapIgnore]
      static GXTypeInfo _typeProps ;
      /// <summary>
      /// Unlike the context constructor, this leaves context unset and does not run initialize, so
      /// only the flag and the three strings here are set and isOK stays false.
      /// </summary>
      public SdtGAM_GXDevEnvOutput( )
      {
         gxTv_SdtGAM_GXDevEnvOutput_Repositorynew_N = true ;
         gxTv_SdtGAM_GXDevEnvOutput_Textxml = "" ;
         gxTv_SdtGAM_GXDevEnvOutput_Metadataversion = "" ;
         gxTv_SdtGAM_GXDevEnvOutput_Apiversion = "" ;
      }

      /// <summary>
      /// The context is stored first because the lazy getters pass it to the nested objects they
      /// create.
      /// </summary>
      public SdtGAM_GXDevEnvOutput( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Creates the shared table on first call; this class adds no entries, so a lookup yields
      /// null unless other code fills the table.
      /// </summary>
      override public string  JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value];
      }

      public override void ToJSON( )
      {
         // Delegates with state requested; ToJSON(bool) below does not branch on the flag.
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Writes the members in a fixed order and tests the nested ones on their fields, because
      /// reading gxTpr_Repositorynew, gxTpr_Applications or gxTpr_Errors would create an empty
      /// object and mark it dirty just to write it out.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( gxTv_SdtGAM_GXDevEnvOutput_Repositorynew != null )
         {
            AddObjectProperty("RepositoryNew", gxTv_SdtGAM_GXDevEnvOutput_Repositorynew, false);
         }
         AddObjectProperty("isOK", gxTpr_Isok, false);
         AddObjectProperty("TextXML", gxTpr_Textxml, false);
         AddObjectProperty("MetadataVersion", gxTpr_Metadataversion, false);
         AddObjectProperty("APIVersion", gxTpr_Apiversion, false);
         if ( gxTv_SdtGAM_GXDevEnvOutput_Applications != null )
         {
            AddObjectProperty("Applications", gxTv_SdtGAM_GXDevEnvOutput_Applications, false);
         }
         if ( gxTv_SdtGAM_GXDevEnvOutput_Errors != null )
         {
            AddObjectProperty("Errors", gxTv_SdtGAM_GXDevEnvOutput_Errors, false);
         }
      }


      /// <summary>
      /// On read, an empty SdtRepositoryCreateNewSDT bound to the current context is created when
      /// none exists, so the getter never returns null and a first read counts as a change.
      /// </summary>
      [  SoapElement( ElementName = "RepositoryNew" )]
      [  XmlElement( ElementName = "RepositoryNew"   )]
      public EldeRen.Security.API.SdtRepositoryCreateNewSDT gxTpr_Repositorynew
      {
         get {
            if ( gxTv_SdtGAM_GXDevEnvOutput_Repositorynew == null )
            {
               gxTv_SdtGAM_GXDevEnvOutput_Repositorynew = new EldeRen.Security.API.SdtRepositoryCreateNewSDT(context);
               SetDirty("Repositorynew");
            }
            return gxTv_SdtGAM_GXDevEnvOutput_Repositorynew ;
         }

         // Stores the value as given, null included, and leaves the _N flag as it was.
         set {
            gxTv_SdtGAM_GXDevEnvOutput_Repositorynew = value;
            SetDirty("Repositorynew");
         }

      }

      /// <summary>
      /// Clears both the flag and the reference, so a later read of gxTpr_Repositorynew builds a
      /// fresh empty object.
      /// </summary>
      public void gxTv_SdtGAM_GXDevEnvOutput_Repositorynew_SetNull( )
      {
         gxTv_SdtGAM_GXDevEnvOutput_Repositorynew_N = true;
         gxTv_SdtGAM_GXDevEnvOutput_Repositorynew = null;
      }

      public bool gxTv_SdtGAM_GXDevEnvOutput_Repositorynew_IsNull( )
      {
         return gxTv_SdtGAM_GXDevEnvOutput_Repositorynew == null ;
      }
      /// <summary>
      /// Tells the REST wrapper whether to emit RepositoryNew; it reads the field so the check
      /// itself never triggers lazy creation.
      /// </summary>
      public bool ShouldSerializegxTpr_Repositorynew_Json()
      {
         return (gxTv_SdtGAM_GXDevEnvOutput_Repositorynew != null) ;
      }

      [  SoapElement( ElementName = "isOK" )]
      [  XmlElement( ElementName = "isOK"   )]
      public bool gxTpr_Isok
      {
         get {
            return gxTv_SdtGAM_GXDevEnvOutput_Isok ;
         }

         set {
            gxTv_SdtGAM_GXDevEnvOutput_Isok = value;
            SetDirty("Isok");
         }

      }

      [  SoapElement( ElementName = "TextXML" )]
      [  XmlElement( ElementName = "TextXML"   )]
      public string gxTpr_Textxml
      {
         get {
            return gxTv_SdtGAM_GXDevEnvOutput_Textxml ;
         }

         set {
            gxTv_SdtGAM_GXDevEnvOutput_Textxml = value;
            SetDirty("Textxml");
         }

      }

      [  SoapElement( ElementName = "MetadataVersion" )]
      [  XmlElement( ElementName = "MetadataVersion"   )]
      public string gxTpr_Metadataversion
      {
         get {
            return gxTv_SdtGAM_GXDevEnvOutput_Metadataversion ;
         }

         set {
            gxTv_SdtGAM_GXDevEnvOutput_Metadataversion = value;
            SetDirty("Metadataversion");
         }

      }

      [  SoapElement( ElementName = "APIVersion" )]
      [  XmlElement( ElementName = "APIVersion"   )]
      public string gxTpr_Apiversion
      {
         get {
            return gxTv_SdtGAM_GXDevEnvOutput_Apiversion ;
         }

         set {
            gxTv_SdtGAM_GXDevEnvOutput_Apiversion = value;
            SetDirty("Apiversion");
         }

      }

      /// <summary>
      /// Serves XML and SOAP, written as an Applications element with one Item per entry; unlike
      /// gxTpr_Applications, its getter creates the list without marking it dirty or clearing the
      /// _N flag.
      /// </summary>
      [  SoapElement( ElementName = "Applications" )]
      [  XmlArray( ElementName = "Applications"  )]
      [  XmlArrayItem(ElementName="Item"  , IsNullable=false )]
      public GXBaseCollection<EldeRen.Security.API.SdtApplicationCreateSDT> gxTpr_Applications_GXBaseCollection
      {
         get {
            if ( gxTv_SdtGAM_GXDevEnvOutput_Applications == null )
            {
               gxTv_SdtGAM_GXDevEnvOutput_Applications = new GXBaseCollection<EldeRen.Security.API.SdtApplicationCreateSDT>(context, "ApplicationCreateSDT", "");
            }
            return gxTv_SdtGAM_GXDevEnvOutput_Applications ;
         }

         set {
            gxTv_SdtGAM_GXDevEnvOutput_Applications_N = false;
            gxTv_SdtGAM_GXDevEnvOutput_Applications = value;
         }

      }

      /// <summary>
      /// Code-facing view of the same list, hidden from XML and SOAP; every read clears the _N flag
      /// and marks Applications dirty, even when the caller only inspects it.
      /// </summary>
      [  XmlIgnore][SoapIgnore]
      public GXBaseCollection<EldeRen.Security.API.SdtApplicationCreateSDT> gxTpr_Applications
      {
         get {
            if ( gxTv_SdtGAM_GXDevEnvOutput_Applications == null )
            {
               gxTv_SdtGAM_GXDevEnvOutput_Applications = new GXBaseCollection<EldeRen.Security.API.SdtApplicationCreateSDT>(context, "ApplicationCreateSDT", "");
            }
            gxTv_SdtGAM_GXDevEnvOutput_Applications_N = false;
            SetDirty("Applications");
            return gxTv_SdtGAM_GXDevEnvOutput_Applications ;
         }

         set {
            gxTv_SdtGAM_GXDevEnvOutput_Applications_N = false;
            gxTv_SdtGAM_GXDevEnvOutput_Applications = value;
            SetDirty("Applications");
         }

      }

      /// <summary>
      /// After this call, ShouldSerializegxTpr_Applications_GXBaseCollection_Json returns false and
      /// ToJSON leaves Applications out until something reads the property again.
      /// </summary>
      public void gxTv_SdtGAM_GXDevEnvOutput_Applications_SetNull( )
      {
         gxTv_SdtGAM_GXDevEnvOutput_Applications_N = true;
         gxTv_SdtGAM_GXDevEnvOutput_Applications = null;
      }

      public bool gxTv_SdtGAM_GXDevEnvOutput_Applications_IsNull( )
      {
         return gxTv_SdtGAM_GXDevEnvOutput_Applications == null ;
      }
      /// <summary>
      /// An empty list counts the same as null here, so a list with 0 items is left out of REST
      /// JSON, while ToJSON writes any non-null list.
      /// </summary>
      public bool ShouldSerializegxTpr_Applications_GXBaseCollection_Json()
      {
         return gxTv_SdtGAM_GXDevEnvOutput_Applications != null && gxTv_SdtGAM_GXDevEnvOutput_Applications.Count > 0 ;
      }

      /// <summary>
      /// Same arrangement as Applications: this member serves XML and SOAP and creates the list
      /// without marking it dirty.
      /// </summary>
      [  SoapElement( ElementName = "Errors" )]
      [  XmlArray( ElementName = "Errors"  )]
      [  XmlArrayItem(ElementName="Item"  , IsNullable=false )]
      public GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> gxTpr_Errors_GXBaseCollection
      {
         get {
            if ( gxTv_SdtGAM_GXDevEnvOutput_Errors == null )
            {
               gxTv_SdtGAM_GXDevEnvOutput_Errors = new GXBaseCollection<EldeRen.Security.API.SdtErrorSDT>(context, "ErrorSDT", "");
            }
            return gxTv_SdtGAM_GXDevEnvOutput_Errors ;
         }

         set {
            gxTv_SdtGAM_GXDevEnvOutput_Errors_N = false;
            gxTv_SdtGAM_GXDevEnvOutput_Errors = value;
         }

      }

      /// <summary>
      /// Reading here marks Errors dirty and clears its _N flag, as gxTpr_Applications does.
      /// </summary>
      [  XmlIgnore][SoapIgnore]
      public GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> gxTpr_Errors
      {
         get {
            if ( gxTv_SdtGAM_GXDevEnvOutput_Errors == null )
            {
               gxTv_SdtGAM_GXDevEnvOutput_Errors = new GXBaseCollection<EldeRen.Security.API.SdtErrorSDT>(context, "ErrorSDT", "");
            }
            gxTv_SdtGAM_GXDevEnvOutput_Errors_N = false;
            SetDirty("Errors");
            return gxTv_SdtGAM_GXDevEnvOutput_Errors ;
         }

         set {
            gxTv_SdtGAM_GXDevEnvOutput_Errors_N = false;
            gxTv_SdtGAM_GXDevEnvOutput_Errors = value;
            SetDirty("Errors");
         }

      }

      public void gxTv_SdtGAM_GXDevEnvOutput_Errors_SetNull( )
      {
         gxTv_SdtGAM_GXDevEnvOutput_Errors_N = true;
         gxTv_SdtGAM_GXDevEnvOutput_Errors = null;
      }

      public bool gxTv_SdtGAM_GXDevEnvOutput_Errors_IsNull( )
      {
         return gxTv_SdtGAM_GXDevEnvOutput_Errors == null ;
      }
      public bool ShouldSerializegxTpr_Errors_GXBaseCollection_Json()
      {
         return gxTv_SdtGAM_GXDevEnvOutput_Errors != null && gxTv_SdtGAM_GXDevEnvOutput_Errors.Count > 0 ;
      }

      /// <summary>
      /// Always true, so the object itself is written even when every member is empty.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }




      #region Class specific functions
      /// <summary>
      /// Backed by the static _typeProps, so setting it on one instance changes it for all.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }
         set {
            _typeProps = value;
         }
      }

      /// <summary>
      /// Resets the strings to empty and raises the three null flags, leaving isOK and the nested
      /// references untouched.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtGAM_GXDevEnvOutput_Repositorynew_N = true;
         gxTv_SdtGAM_GXDevEnvOutput_Textxml = "";
         gxTv_SdtGAM_GXDevEnvOutput_Metadataversion = "";
         gxTv_SdtGAM_GXDevEnvOutput_Apiversion = "";
         gxTv_SdtGAM_GXDevEnvOutput_Applications_N = true;
         gxTv_SdtGAM_GXDevEnvOutput_Errors_N = true;
      }

      protected bool gxTv_SdtGAM_GXDevEnvOutput_Repositorynew_N;
      protected bool gxTv_SdtGAM_GXDevEnvOutput_Isok;
      protected string gxTv_SdtGAM_GXDevEnvOutput_Textxml;
      protected string gxTv_SdtGAM_GXDevEnvOutput_Metadataversion;
      protected string gxTv_SdtGAM_GXDevEnvOutput_Apiversion;
      protected bool gxTv_SdtGAM_GXDevEnvOutput_Applications_N;
      protected bool gxTv_SdtGAM_GXDevEnvOutput_Errors_N;
      protected EldeRen.Security.API.SdtRepositoryCreateNewSDT gxTv_SdtGAM_GXDevEnvOutput_Repositorynew=null ;
      protected GXBaseCollection<EldeRen.Security.API.SdtApplicationCreateSDT> gxTv_SdtGAM_GXDevEnvOutput_Applications=null ;
      protected GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> gxTv_SdtGAM_GXDevEnvOutput_Errors=null ;

      #endregion
   }
   /// <summary>
   /// Owns no data of its own; every member reads and writes the wrapped SdtGAM_GXDevEnvOutput
   /// through sdt.
   /// </summary>
   [DataContract(Name = @"GAM_GXDevEnvOutput", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtGAM_GXDevEnvOutput_RESTInterface : GxGenericCollectionItem<SdtGAM_GXDevEnvOutput>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtGAM_GXDevEnvOutput_RESTInterface( ) : base()
      {
      }

      public SdtGAM_GXDevEnvOutput_RESTInterface( SdtGAM_GXDevEnvOutput psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// The null return combined with EmitDefaultValue false drops RepositoryNew from the JSON
      /// when the field is unset; the check comes first so building the reply never calls the
      /// creating getter.
      /// </summary>
      [DataMember( Name = "RepositoryNew" , Order = 0 , EmitDefaultValue = false)]
      public EldeRen.Security.API.SdtRepositoryCreateNewSDT_RESTInterface gxTpr_Repositorynew
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Repositorynew_Json())
               return new EldeRen.Security.API.SdtRepositoryCreateNewSDT_RESTInterface(sdt.gxTpr_Repositorynew);
            else
               return null;
         }

         // A null value leaves the nested object as it is.
         set {
            if (value != null)
               sdt.gxTpr_Repositorynew = value.sdt;
         }

      }

      [DataMember( Name = "isOK" , Order = 1 )]
      public bool gxTpr_Isok
      {
         get {
            return sdt.gxTpr_Isok ;
         }

         set {
            sdt.gxTpr_Isok = value;
         }

      }

      /// <summary>
      /// Output passes through StringUtil.RTrim while the setter stores the incoming text
      /// unchanged, so what is read back can differ from what was written.
      /// </summary>
      [DataMember( Name = "TextXML" , Order = 2 )]
      public string gxTpr_Textxml
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Textxml) ;
         }

         set {
            sdt.gxTpr_Textxml = value;
         }

      }

      [DataMember( Name = "MetadataVersion" , Order = 3 )]
      public string gxTpr_Metadataversion
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Metadataversion) ;
         }

         set {
            sdt.gxTpr_Metadataversion = value;
         }

      }

      [DataMember( Name = "APIVersion" , Order = 4 )]
      public string gxTpr_Apiversion
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Apiversion) ;
         }

         set {
            sdt.gxTpr_Apiversion = value;
         }

      }

      /// <summary>
      /// Order 5 keeps Applications after the scalar members; an absent or empty list returns null
      /// and is left out.
      /// </summary>
      [DataMember( Name = "Applications" , Order = 5 , EmitDefaultValue = false)]
      public GxGenericCollection<EldeRen.Security.API.SdtApplicationCreateSDT_RESTInterface> gxTpr_Applications
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Applications_GXBaseCollection_Json())
               return new GxGenericCollection<EldeRen.Security.API.SdtApplicationCreateSDT_RESTInterface>(sdt.gxTpr_Applications);
            else
               return null;
         }

         // Hands the wrapped list to value.LoadCollection through gxTpr_Applications, which
         // creates the list if needed and marks it dirty; a null value leaves the list as it is.
         set {
            if (value != null)
               value.LoadCollection(sdt.gxTpr_Applications);
         }

      }

      [DataMember( Name = "Errors" , Order = 6 , EmitDefaultValue = false)]
      public GxGenericCollection<EldeRen.Security.API.SdtErrorSDT_RESTInterface> gxTpr_Errors
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Errors_GXBaseCollection_Json())
               return new GxGenericCollection<EldeRen.Security.API.SdtErrorSDT_RESTInterface>(sdt.gxTpr_Errors);
            else
               return null;
         }

         set {
            if (value != null)
               value.LoadCollection(sdt.gxTpr_Errors);
         }

      }
      #endregion

      public SdtGAM_GXDevEnvOutput sdt
      {
         get {
            return (SdtGAM_GXDevEnvOutput)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data-contract deserialization builds this wrapper without running its constructor, so Sdt
      /// can be null here; creating the wrapped object before members arrive keeps the setters from
      /// failing on sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtGAM_GXDevEnvOutput() ;
         }
      }
   }
}
