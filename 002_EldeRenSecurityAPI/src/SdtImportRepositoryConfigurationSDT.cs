/*
 * Holds the settings for importing a repository package: a package directory path, an optional
 * nested repository-creation record, a flag for updating the connection file and an administrator
 * role name. SdtImportRepositoryConfigurationSDT keeps the values and serializes them to XML, SOAP
 * and framework JSON. SdtImportRepositoryConfigurationSDT_RESTInterface wraps one instance for
 * data-contract JSON. The nested RepositoryCreate record is null until its property is read, and
 * both JSON paths test the field so that writing output never creates the record.
 */
namespace EldeRen.Security.API {
   using System;
   using EldeRen.Application;
   using EldeRen.Utils;
   using System.Xml.Serialization;
   using System.Runtime.Serialization;
   using System.ServiceModel;
   using System.Web.SessionState;

   [XmlType(TypeName="ImportRepositoryConfigurationSDT" , Namespace="elderen.security" )]
   [XmlRoot(ElementName="ImportRepositoryConfigurationSDT")]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtImportRepositoryConfigurationSDT : GxUserType
   {
      private static System.Collections.Hashtable mapper;
      [XmlIgnore][SoapIgnore]
      static GXTypeInfo _typeProps ;
      /// <summary>
      /// Sets both strings to empty and raises the null flag; UpdateConnectionFile stays false and
      /// RepositoryCreate stays null.
      /// </summary>
      public SdtImportRepositoryConfigurationSDT( )
      {
         gxTv_SdtImportRepositoryConfigurationSDT_Packagedirectorypath = "" ;
         gxTv_SdtImportRepositoryConfigurationSDT_Repositorycreate_N = true ;
         gxTv_SdtImportRepositoryConfigurationSDT_Administratorrole = "" ;
      }

      /// <summary>
      /// The context is kept for the RepositoryCreate getter, which passes it to the record it
      /// creates.
      /// </summary>
      public SdtImportRepositoryConfigurationSDT( IGxContext context )
      {
         this.context = context;
         initialize();
      }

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
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Writes four members in order, and RepositoryCreate only when its field is non-null, so an
      /// unset record never appears as an empty object.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("PackageDirectoryPath", gxTpr_Packagedirectorypath, false);
         if ( gxTv_SdtImportRepositoryConfigurationSDT_Repositorycreate != null )
         {
            AddObjectProperty("RepositoryCreate", gxTv_SdtImportRepositoryConfigurationSDT_Repositorycreate, false);
         }
         AddObjectProperty("UpdateConnectionFile", gxTpr_Updateconnectionfile, false);
         AddObjectProperty("AdministratorRole", gxTpr_Administratorrole, false);
      }


      [  XmlElement( ElementName = "PackageDirectoryPath" )]
      [  SoapElement( ElementName = "PackageDirectoryPath" )]
      public string gxTpr_Packagedirectorypath
      {
         get {
            return gxTv_SdtImportRepositoryConfigurationSDT_Packagedirectorypath ;
         }

         set {
            gxTv_SdtImportRepositoryConfigurationSDT_Packagedirectorypath = value;
            SetDirty("Packagedirectorypath");
         }

      }

      /// <summary>
      /// The first read makes an empty SdtRepositoryCreateSDT with the current context and marks it
      /// dirty, so callers never get null back.
      /// </summary>
      [  SoapElement( ElementName = "RepositoryCreate" )]
      [  XmlElement( ElementName = "RepositoryCreate"   )]
      public EldeRen.Security.API.SdtRepositoryCreateSDT gxTpr_Repositorycreate
      {
         get {
            if ( gxTv_SdtImportRepositoryConfigurationSDT_Repositorycreate == null )
            {
               gxTv_SdtImportRepositoryConfigurationSDT_Repositorycreate = new EldeRen.Security.API.SdtRepositoryCreateSDT(context);
               SetDirty("Repositorycreate");
            }
            return gxTv_SdtImportRepositoryConfigurationSDT_Repositorycreate ;
         }

         // Takes the value as given, null included, and leaves the _N flag as it was.
         set {
            gxTv_SdtImportRepositoryConfigurationSDT_Repositorycreate = value;
            SetDirty("Repositorycreate");
         }

      }

      /// <summary>
      /// After this call, ShouldSerializegxTpr_Repositorycreate_Json returns false and both JSON
      /// paths leave RepositoryCreate out.
      /// </summary>
      public void gxTv_SdtImportRepositoryConfigurationSDT_Repositorycreate_SetNull( )
      {
         gxTv_SdtImportRepositoryConfigurationSDT_Repositorycreate_N = true;
         gxTv_SdtImportRepositoryConfigurationSDT_Repositorycreate = null;
      }

      public bool gxTv_SdtImportRepositoryConfigurationSDT_Repositorycreate_IsNull( )
      {
         return gxTv_SdtImportRepositoryConfigurationSDT_Repositorycreate == null ;
      }
      /// <summary>
      /// Reads the field, not the property, so asking never creates the record.
      /// </summary>
      public bool ShouldSerializegxTpr_Repositorycreate_Json()
      {
         return (gxTv_SdtImportRepositoryConfigurationSDT_Repositorycreate != null) ;
      }

      /// <summary>
      /// A plain flag that is false unless set.
      /// </summary>
      [  SoapElement( ElementName = "UpdateConnectionFile" )]
      [  XmlElement( ElementName = "UpdateConnectionFile"   )]
      public bool gxTpr_Updateconnectionfile
      {
         get {
            return gxTv_SdtImportRepositoryConfigurationSDT_Updateconnectionfile ;
         }

         set {
            gxTv_SdtImportRepositoryConfigurationSDT_Updateconnectionfile = value;
            SetDirty("Updateconnectionfile");
         }

      }

      [  XmlElement( ElementName = "AdministratorRole" )]
      [  SoapElement( ElementName = "AdministratorRole" )]
      public string gxTpr_Administratorrole
      {
         get {
            return gxTv_SdtImportRepositoryConfigurationSDT_Administratorrole ;
         }

         set {
            gxTv_SdtImportRepositoryConfigurationSDT_Administratorrole = value;
            SetDirty("Administratorrole");
         }

      }

      /// <summary>
      /// Always true, so the object is written even when every member has its default.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }




      #region Class specific functions
      /// <summary>
      /// One static value backs this property for all instances.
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
      /// Applies the same resets as the parameterless constructor and is run from the context
      /// constructor.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtImportRepositoryConfigurationSDT_Packagedirectorypath = "";
         gxTv_SdtImportRepositoryConfigurationSDT_Repositorycreate_N = true;
         gxTv_SdtImportRepositoryConfigurationSDT_Administratorrole = "";
      }

      protected string gxTv_SdtImportRepositoryConfigurationSDT_Packagedirectorypath;
      protected bool gxTv_SdtImportRepositoryConfigurationSDT_Repositorycreate_N;
      protected bool gxTv_SdtImportRepositoryConfigurationSDT_Updateconnectionfile;
      protected string gxTv_SdtImportRepositoryConfigurationSDT_Administratorrole;
      protected EldeRen.Security.API.SdtRepositoryCreateSDT gxTv_SdtImportRepositoryConfigurationSDT_Repositorycreate=null ;

      #endregion
   }
   /// <summary>
   /// Forwards each data-contract member to the wrapped settings object through sdt; the Order
   /// values fix the member order in JSON.
   /// </summary>
   [DataContract(Name = @"ImportRepositoryConfigurationSDT", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtImportRepositoryConfigurationSDT_RESTInterface : GxGenericCollectionItem<SdtImportRepositoryConfigurationSDT>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtImportRepositoryConfigurationSDT_RESTInterface( ) : base()
      {
      }

      public SdtImportRepositoryConfigurationSDT_RESTInterface( SdtImportRepositoryConfigurationSDT psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// The two directions differ: output goes through StringUtil.RTrim, while input is stored
      /// unchanged.
      /// </summary>
      [DataMember( Name = "PackageDirectoryPath" , Order = 0 )]
      public string gxTpr_Packagedirectorypath
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Packagedirectorypath) ;
         }

         set {
            sdt.gxTpr_Packagedirectorypath = value;
         }

      }

      /// <summary>
      /// Returns null when the record is unset, and EmitDefaultValue false then drops the member,
      /// so a reply never gains an empty RepositoryCreate.
      /// </summary>
      [DataMember( Name = "RepositoryCreate" , Order = 1 , EmitDefaultValue = false)]
      public EldeRen.Security.API.SdtRepositoryCreateSDT_RESTInterface gxTpr_Repositorycreate
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Repositorycreate_Json())
               return new EldeRen.Security.API.SdtRepositoryCreateSDT_RESTInterface(sdt.gxTpr_Repositorycreate);
            else
               return null;
         }

         // A null value leaves the nested object as it is.
         set {
            if (value != null)
               sdt.gxTpr_Repositorycreate = value.sdt;
         }

      }

      /// <summary>
      /// Always emitted, false included, since EmitDefaultValue is not turned off.
      /// </summary>
      [DataMember( Name = "UpdateConnectionFile" , Order = 2 )]
      public bool gxTpr_Updateconnectionfile
      {
         get {
            return sdt.gxTpr_Updateconnectionfile ;
         }

         set {
            sdt.gxTpr_Updateconnectionfile = value;
         }

      }

      [DataMember( Name = "AdministratorRole" , Order = 3 )]
      public string gxTpr_Administratorrole
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Administratorrole) ;
         }

         set {
            sdt.gxTpr_Administratorrole = value;
         }

      }
      #endregion

      public SdtImportRepositoryConfigurationSDT sdt
      {
         get {
            return (SdtImportRepositoryConfigurationSDT)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data-contract deserialization does not run constructors, so this supplies the wrapped
      /// object before any member setter uses sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtImportRepositoryConfigurationSDT() ;
         }
      }
   }
}
