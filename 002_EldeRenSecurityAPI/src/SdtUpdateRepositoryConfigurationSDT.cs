/*
 * Holds the settings for one repository update: a package folder path, three import flags and an
 * optional list of application items from the second class. The class carries XML and SOAP
 * attributes for those formats and writes its own JSON through ToJSON. The REST wrapper below
 * exposes the same values as a data contract by reading and writing through its sdt property.
 * Every property setter passes its field name to SetDirty, and the list stays null until it is
 * first read, set or deserialized. Only the context constructor runs initialize.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using EldeRen.Utils;
using EldeRen.Application;
namespace EldeRen.Security.API
{
   [XmlRoot(ElementName="UpdateRepositoryConfigurationSDT")]
   [XmlType(TypeName="UpdateRepositoryConfigurationSDT", Namespace="elderen.security" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtUpdateRepositoryConfigurationSDT : GxUserType
   {
      /// <summary>
      /// Static, so one table serves every instance; JsonMap creates it empty on first use.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Static, so a value assigned through TypeInfo is shared by every instance of this class.
      /// </summary>
      [ SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps ;
      /// <summary>
      /// Serializers use this constructor; it sets only the path, so context stays unset and the
      /// list's null flag keeps its default of false.
      /// </summary>
      public SdtUpdateRepositoryConfigurationSDT( )
      {
         /* Constructor for serialization */
         gxTv_SdtUpdateRepositoryConfigurationSDT_Packagedirectorypath = "";
      }

      /// <summary>
      /// The context is stored before initialize so that a list created later can be given it;
      /// initialize then marks the list as null.
      /// </summary>
      public SdtUpdateRepositoryConfigurationSDT( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The shared table is built lazily; a Hashtable returns null for a key it does not hold.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Gives the same output as ToJSON(true).
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Writes the four scalar values in a fixed order. The list is added only when its field is
      /// non-null, so a list that was read once but is empty is still written, while one never
      /// touched is left out.
      /// </summary>
      public override void ToJSON( bool includeState)
      {
         AddObjectProperty("PackageDirectoryPath", gxTpr_Packagedirectorypath, false);
         AddObjectProperty("FullImport", gxTpr_Fullimport, false);
         AddObjectProperty("ImportAllRoles", gxTpr_Importallroles, false);
         AddObjectProperty("ImportAllApplications", gxTpr_Importallapplications, false);
         if ( gxTv_SdtUpdateRepositoryConfigurationSDT_Applicationstoimport != null )
         {
            AddObjectProperty("ApplicationsToImport", gxTv_SdtUpdateRepositoryConfigurationSDT_Applicationstoimport, false);
         }
         return  ;
      }

      /// <summary>
      /// Each setter below stores the value and then calls SetDirty with that field's name; each
      /// getter returns the field unchanged.
      /// </summary>
      [  SoapElement( ElementName = "PackageDirectoryPath" )]
      [  XmlElement( ElementName = "PackageDirectoryPath"   )]
      public string gxTpr_Packagedirectorypath
      {
         get {
            return gxTv_SdtUpdateRepositoryConfigurationSDT_Packagedirectorypath ;
         }

         set {
            gxTv_SdtUpdateRepositoryConfigurationSDT_Packagedirectorypath = value;
            SetDirty("Packagedirectorypath");
         }

      }
      [  SoapElement( ElementName = "FullImport" )]
      [  XmlElement( ElementName = "FullImport"   )]
      public bool gxTpr_Fullimport
      {
         get {
            return gxTv_SdtUpdateRepositoryConfigurationSDT_Fullimport ;
         }

         set {
            gxTv_SdtUpdateRepositoryConfigurationSDT_Fullimport = value;
            SetDirty("Fullimport");
         }

      }
      [  SoapElement( ElementName = "ImportAllRoles" )]
      [  XmlElement( ElementName = "ImportAllRoles"   )]
      public bool gxTpr_Importallroles
      {
         get {
            return gxTv_SdtUpdateRepositoryConfigurationSDT_Importallroles ;
         }

         set {
            gxTv_SdtUpdateRepositoryConfigurationSDT_Importallroles = value;
            SetDirty("Importallroles");
         }

      }
      [  SoapElement( ElementName = "ImportAllApplications" )]
      [  XmlElement( ElementName = "ImportAllApplications"   )]
      public bool gxTpr_Importallapplications
      {
         get {
            return gxTv_SdtUpdateRepositoryConfigurationSDT_Importallapplications ;
         }

         set {
            gxTv_SdtUpdateRepositoryConfigurationSDT_Importallapplications = value;
            SetDirty("Importallapplications");
         }

      }
      [  SoapElement( ElementName = "ApplicationsToImport" )]
      [  XmlArray( ElementName = "ApplicationsToImport"  )]
      [  XmlArrayItemAttribute( ElementName= "Application" , IsNullable=false )]
      public GXBaseCollection<SdtUpdateRepositoryConfigurationSDT_Application> gxTpr_Applicationstoimport
      {
         // Reading creates an empty collection on demand, tagged with the same type name the
         // Application class uses in its XML attributes. It also calls SetDirty on every read, so
         // merely reading the list marks it changed. Unlike the setter, it does not clear the null
         // flag.
         get {
            if ( gxTv_SdtUpdateRepositoryConfigurationSDT_Applicationstoimport == null )
            {
               gxTv_SdtUpdateRepositoryConfigurationSDT_Applicationstoimport = new GXBaseCollection<SdtUpdateRepositoryConfigurationSDT_Application>( context, "UpdateRepositoryConfigurationSDT.Application", "");
            }
            SetDirty("Applicationstoimport");
            return gxTv_SdtUpdateRepositoryConfigurationSDT_Applicationstoimport ;
         }

         // Clears the null flag before storing; assigning null leaves the field null while the
         // flag reads false.
         set {
            gxTv_SdtUpdateRepositoryConfigurationSDT_Applicationstoimport_N = false;
            gxTv_SdtUpdateRepositoryConfigurationSDT_Applicationstoimport = value;
            SetDirty("Applicationstoimport");
         }

      }

      /// <summary>
      /// Sets the flag and drops the list; a later read of the property builds a new empty list.
      /// </summary>
      public void gxTv_SdtUpdateRepositoryConfigurationSDT_Applicationstoimport_SetNull()
      {
         gxTv_SdtUpdateRepositoryConfigurationSDT_Applicationstoimport_N = true;
         gxTv_SdtUpdateRepositoryConfigurationSDT_Applicationstoimport = null;
      }

      /// <summary>
      /// Tests only the field, not the flag. After the parameterless constructor the flag is false
      /// and the field null, yet this still returns true.
      /// </summary>
      public bool gxTv_SdtUpdateRepositoryConfigurationSDT_Applicationstoimport_IsNull()
      {
         return gxTv_SdtUpdateRepositoryConfigurationSDT_Applicationstoimport == null ;
      }
      /// <summary>
      /// True only when the list exists and holds at least one item. A list that was never created
      /// or has 0 items gives false, and the REST wrapper then returns null.
      /// </summary>
      public bool ShouldSerializegxTpr_Applicationstoimport_GxSimpleCollection_Json()
      {
         return (gxTv_SdtUpdateRepositoryConfigurationSDT_Applicationstoimport != null) && (gxTv_SdtUpdateRepositoryConfigurationSDT_Applicationstoimport.Count > 0) ;
      }

      /// <summary>
      /// Always true for this type.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #region Declaration

      /// <summary>
      /// Backed by the static field, so every instance reads and writes the same value.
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
      /// Sets the path to "" and the null flag to true; the list field is left as it is.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtUpdateRepositoryConfigurationSDT_Packagedirectorypath = "";
         gxTv_SdtUpdateRepositoryConfigurationSDT_Applicationstoimport_N = true;
         return  ;
      }

      /// <summary>
      /// The booleans default to false, so a new instance asks for no full import, no all-roles
      /// import and no all-applications import.
      /// </summary>
      protected string gxTv_SdtUpdateRepositoryConfigurationSDT_Packagedirectorypath;
      protected bool gxTv_SdtUpdateRepositoryConfigurationSDT_Fullimport;
      protected bool gxTv_SdtUpdateRepositoryConfigurationSDT_Importallroles;
      protected bool gxTv_SdtUpdateRepositoryConfigurationSDT_Importallapplications;
      /// <summary>
      /// True when the list is deliberately null; initialize and SetNull set it, and the property
      /// setter clears it.
      /// </summary>
      protected bool gxTv_SdtUpdateRepositoryConfigurationSDT_Applicationstoimport_N;
      #endregion

      #region Old tree backup

      /// <summary>
      /// Stays null until the getter, the setter or deserialization assigns it.
      /// </summary>
      protected GXBaseCollection<SdtUpdateRepositoryConfigurationSDT_Application> gxTv_SdtUpdateRepositoryConfigurationSDT_Applicationstoimport = null;
      #endregion
   }
   /// <summary>
   /// Data-contract view of an SdtUpdateRepositoryConfigurationSDT for REST. Every property
   /// forwards to the instance held through sdt, so the wrapper keeps no values of its own.
   /// </summary>
   [DataContract(Name=@"UpdateRepositoryConfigurationSDT", Namespace="elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtUpdateRepositoryConfigurationSDT_RESTInterface : GxGenericCollectionItem<SdtUpdateRepositoryConfigurationSDT>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtUpdateRepositoryConfigurationSDT_RESTInterface() : base()
      {
      }

      /// <summary>
      /// Wraps the given instance, so changes made through this wrapper land in it.
      /// </summary>
      public SdtUpdateRepositoryConfigurationSDT_RESTInterface( SdtUpdateRepositoryConfigurationSDT psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Order values 0 to 4 fix the member order in the contract.
      /// </summary>
      [DataMember( Name="PackageDirectoryPath", Order=0 )]
      public string gxTpr_Packagedirectorypath
      {
         // The output goes through StringUtil.RTrim, while the setter stores the incoming string
         // unchanged.
         get {
            return StringUtil.RTrim( sdt.gxTpr_Packagedirectorypath);
         }

         set {
            sdt.gxTpr_Packagedirectorypath = (string)(value);
         }

      }

      [DataMember( Name="FullImport", Order=1 )]
      public bool gxTpr_Fullimport
      {
         get {
            return sdt.gxTpr_Fullimport;
         }

         set {
            sdt.gxTpr_Fullimport = value;
         }

      }

      [DataMember( Name="ImportAllRoles", Order=2 )]
      public bool gxTpr_Importallroles
      {
         get {
            return sdt.gxTpr_Importallroles;
         }

         set {
            sdt.gxTpr_Importallroles = value;
         }

      }

      [DataMember( Name="ImportAllApplications", Order=3 )]
      public bool gxTpr_Importallapplications
      {
         get {
            return sdt.gxTpr_Importallapplications;
         }

         set {
            sdt.gxTpr_Importallapplications = value;
         }

      }

      /// <summary>
      /// EmitDefaultValue=false drops this member whenever the getter returns null.
      /// </summary>
      [DataMember( Name="ApplicationsToImport", Order=4, EmitDefaultValue=false)]
      public GxGenericCollection<SdtUpdateRepositoryConfigurationSDT_Application_RESTInterface> gxTpr_Applicationstoimport
      {
         // With 0 items, or no list ever created, this returns null and the member is omitted.
         // With 2 items it returns a new wrapper collection built from the list.
         get {
            if (sdt.ShouldSerializegxTpr_Applicationstoimport_GxSimpleCollection_Json())
               return new GxGenericCollection<SdtUpdateRepositoryConfigurationSDT_Application_RESTInterface>(sdt.gxTpr_Applicationstoimport) ;
            else
               return null;
         }

         // Reading sdt.gxTpr_Applicationstoimport first creates the target list if needed and
         // marks it dirty. A null incoming value leaves the list as it is.
         set {
            if (value != null)
               value.LoadCollection(sdt.gxTpr_Applicationstoimport);
         }

      }

      /// <summary>
      /// Casts the base Sdt to this type; the stored type is not checked here.
      /// </summary>
      public SdtUpdateRepositoryConfigurationSDT sdt
      {
         get {
            return (SdtUpdateRepositoryConfigurationSDT)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data-contract deserialization does not run constructors, so without this step the setters
      /// would have no instance to write into. The new instance comes from the parameterless
      /// constructor, so it has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtUpdateRepositoryConfigurationSDT() ;
         }
      }
   }
}
