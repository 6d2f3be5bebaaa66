/*
 * Carries four values between callers and XML, SOAP, JSON and REST serializers: a path string, an
 * optional nested SdtRepositoryCreateSDT, a boolean and a role string.
 * SdtImportRepositoryConfigurationSDT keeps them in protected fields, and each public setter
 * reports the changed member to the base class through SetDirty. ToJSON writes the members in a
 * fixed order and includes RepositoryCreate only when it exists.
 * SdtImportRepositoryConfigurationSDT_RESTInterface wraps one instance for data-contract
 * serialization. It trims strings on output and creates the wrapped object before deserialization
 * fills it.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Security;
using EldeRen.Utils;
using System.ServiceModel;
using System.Xml;
namespace EldeRen.Security.API
{
   /// <summary>
   /// Serialized in the "elderen.security" namespace; the element and property names here are the
   /// wire contract, so renaming them breaks existing SOAP, XML and JSON clients.
   /// </summary>
   [XmlRoot(ElementName="ImportRepositoryConfigurationSDT")]
   [XmlType(TypeName="ImportRepositoryConfigurationSDT" , Namespace="elderen.security" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtImportRepositoryConfigurationSDT : GxUserType
   {
      /// <summary>
      /// Shared by every instance and created on first use by JsonMap; nothing in this class adds
      /// entries to it.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      [XmlIgnore]
      [System.Xml.Serialization.XmlIgnore()]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// Used by serializers and by checkSdt in the REST wrapper; unlike the context constructor it
      /// stores no context, so a RepositoryCreate created later by the lazy getter receives
      /// whatever context the base class holds.
      /// </summary>
      public SdtImportRepositoryConfigurationSDT( )
      {
         /* Constructor for serialization */
         gxTv_SdtImportRepositoryConfigurationSDT_Packagedirectorypath = "";

         gxTv_SdtImportRepositoryConfigurationSDT_Repositorycreate_N = true;
         gxTv_SdtImportRepositoryConfigurationSDT_Administratorrole = "";

      }

      /// <summary>
      /// Stores the context before anything else so that the lazy RepositoryCreate getter can pass
      /// it on.
      /// </summary>
      public SdtImportRepositoryConfigurationSDT(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// Looks a JSON name up in the static mapper; with no entries, a lookup such as
      /// JsonMap("PackageDirectoryPath") returns null.
      /// </summary>
      public override  string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override  void ToJSON( )
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// includeState is not read; the four members are added in a fixed order, and
      /// RepositoryCreate is the only one that may be left out.
      /// </summary>
      public override  void ToJSON(bool includeState)
      {
         AddObjectProperty("PackageDirectoryPath", gxTpr_Packagedirectorypath, false);




         // Reads the field instead of the gxTpr_Repositorycreate getter, because the getter would
         // create an empty object and mark it dirty just by being read.
         if ( gxTv_SdtImportRepositoryConfigurationSDT_Repositorycreate  != null )
         {
            AddObjectProperty("RepositoryCreate", gxTv_SdtImportRepositoryConfigurationSDT_Repositorycreate, false);
         }
         AddObjectProperty("UpdateConnectionFile", gxTpr_Updateconnectionfile, false);




         AddObjectProperty("AdministratorRole", gxTpr_Administratorrole, false);




         return  ;
      }



      [SoapElement(ElementName="PackageDirectoryPath" )]
      [XmlElement(ElementName="PackageDirectoryPath"   )]
      public   string gxTpr_Packagedirectorypath
      {
         get {
            return gxTv_SdtImportRepositoryConfigurationSDT_Packagedirectorypath ;
         }

         set {
            gxTv_SdtImportRepositoryConfigurationSDT_Packagedirectorypath = (string)(value);
            SetDirty("Packagedirectorypath");
         }

      }


      /// <summary>
      /// Reading this property while the field is null creates a new SdtRepositoryCreateSDT and
      /// marks the member dirty, so a plain read counts as a change.
      /// </summary>
      [SoapElement(ElementName="RepositoryCreate" )]
      [XmlElement(ElementName="RepositoryCreate"   )]
      public  SdtRepositoryCreateSDT gxTpr_Repositorycreate
      {
         get {
            if ( gxTv_SdtImportRepositoryConfigurationSDT_Repositorycreate == null )
            {
               gxTv_SdtImportRepositoryConfigurationSDT_Repositorycreate = new SdtRepositoryCreateSDT(context);
               SetDirty("Repositorycreate");
            }
            return gxTv_SdtImportRepositoryConfigurationSDT_Repositorycreate ;
         }

         // Does not touch the _N flag, which stays true from construction.
         set {
            gxTv_SdtImportRepositoryConfigurationSDT_Repositorycreate = value;
            SetDirty("Repositorycreate");
         }

      }

      /// <summary>
      /// Sets the flag and drops the nested object; a later read of gxTpr_Repositorycreate creates
      /// a fresh empty one.
      /// </summary>
      public void gxTv_SdtImportRepositoryConfigurationSDT_Repositorycreate_SetNull()
      {
         gxTv_SdtImportRepositoryConfigurationSDT_Repositorycreate_N = true;
         gxTv_SdtImportRepositoryConfigurationSDT_Repositorycreate = null;
      }

      /// <summary>
      /// Tests only the reference; the _N flag is not consulted.
      /// </summary>
      public bool gxTv_SdtImportRepositoryConfigurationSDT_Repositorycreate_IsNull()
      {
         return (gxTv_SdtImportRepositoryConfigurationSDT_Repositorycreate==null) ;
      }

      /// <summary>
      /// Lets the REST wrapper check for a nested object without triggering the lazy getter.
      /// </summary>
      public bool ShouldSerializegxTpr_Repositorycreate_Json()
      {
         return (gxTv_SdtImportRepositoryConfigurationSDT_Repositorycreate != null) ;
      }


      [SoapElement(ElementName="UpdateConnectionFile" )]
      [XmlElement(ElementName="UpdateConnectionFile"   )]
      public   bool gxTpr_Updateconnectionfile
      {
         get {
            return gxTv_SdtImportRepositoryConfigurationSDT_Updateconnectionfile ;
         }

         set {
            gxTv_SdtImportRepositoryConfigurationSDT_Updateconnectionfile = value;
            SetDirty("Updateconnectionfile");
         }

      }


      [SoapElement(ElementName="AdministratorRole" )]
      [XmlElement(ElementName="AdministratorRole"   )]
      public   string gxTpr_Administratorrole
      {
         get {
            return gxTv_SdtImportRepositoryConfigurationSDT_Administratorrole ;
         }

         set {
            gxTv_SdtImportRepositoryConfigurationSDT_Administratorrole = (string)(value);
            SetDirty("Administratorrole");
         }

      }



      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      [System.Xml.Serialization.XmlIgnore]
      [SoapIgnore]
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
      /// Resets both strings and sets the RepositoryCreate flag; UpdateConnectionFile and the
      /// nested object keep their current values.
      /// </summary>
      public  void initialize( )
      {
         gxTv_SdtImportRepositoryConfigurationSDT_Packagedirectorypath = "";

         gxTv_SdtImportRepositoryConfigurationSDT_Repositorycreate_N = true;
         gxTv_SdtImportRepositoryConfigurationSDT_Administratorrole = "";

         return  ;
      }



      protected string gxTv_SdtImportRepositoryConfigurationSDT_Packagedirectorypath;
      protected bool gxTv_SdtImportRepositoryConfigurationSDT_Repositorycreate_N;
      protected bool gxTv_SdtImportRepositoryConfigurationSDT_Updateconnectionfile;
      protected string gxTv_SdtImportRepositoryConfigurationSDT_Administratorrole;


      protected SdtRepositoryCreateSDT gxTv_SdtImportRepositoryConfigurationSDT_Repositorycreate=null ;
   }

   [DataContractAttribute(Name="ImportRepositoryConfigurationSDT", Namespace="elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtImportRepositoryConfigurationSDT_RESTInterface : GxGenericCollectionItem<SdtImportRepositoryConfigurationSDT>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtImportRepositoryConfigurationSDT_RESTInterface( ) : base()
      {
      }

      public SdtImportRepositoryConfigurationSDT_RESTInterface( SdtImportRepositoryConfigurationSDT psdt ) : base(psdt)
      {
      }

      [DataMember( Name="PackageDirectoryPath", Order=0 )]
      public  string gxTpr_Packagedirectorypath
      {
         get {
            // Trailing spaces are trimmed only on output, so "pkg  " is returned as "pkg" while
            // the setter stores what it receives.
            return StringUtil.RTrim( sdt.gxTpr_Packagedirectorypath) ;
         }

         set {
            sdt.gxTpr_Packagedirectorypath = value;
         }

      }

      [DataMember( Name="RepositoryCreate", Order=1, EmitDefaultValue=false )]
      public  SdtRepositoryCreateSDT_RESTInterface gxTpr_Repositorycreate
      {
         // When a nested object exists, each read returns a new wrapper around it. Otherwise it
         // returns null, which EmitDefaultValue=false turns into an omitted member. Checking first
         // keeps the lazy getter from creating an object.
         get {
            if (sdt.ShouldSerializegxTpr_Repositorycreate_Json()) return new SdtRepositoryCreateSDT_RESTInterface(sdt.gxTpr_Repositorycreate) ;
         else return null ; }
         set {
            // Assigning null here leaves the current RepositoryCreate as it is.
            if (value != null)
               sdt.gxTpr_Repositorycreate = value.sdt;
         }

      }

      [DataMember( Name="UpdateConnectionFile", Order=2 )]
      public  bool gxTpr_Updateconnectionfile
      {
         get {
            return sdt.gxTpr_Updateconnectionfile ;
         }

         set {
            sdt.gxTpr_Updateconnectionfile = value;
         }

      }

      [DataMember( Name="AdministratorRole", Order=3 )]
      public  string gxTpr_Administratorrole
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Administratorrole) ;
         }

         set {
            sdt.gxTpr_Administratorrole = value;
         }

      }


      /// <summary>
      /// Typed view of the base Sdt property; the cast assumes the base holds an
      /// SdtImportRepositoryConfigurationSDT.
      /// </summary>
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
      /// DataContractSerializer does not run constructors, so the wrapped object is created here
      /// before member setters write into it; the parameterless constructor leaves it without a
      /// context.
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
