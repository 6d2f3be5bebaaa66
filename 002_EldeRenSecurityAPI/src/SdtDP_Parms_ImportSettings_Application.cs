/*
 * Defines a two-field record, a string Id and a bool ImportPermissions, that travels as XML, SOAP
 * and JSON under the name DP_Parms.ImportSettings.Application, together with a REST wrapper for
 * it. Each property setter stores the value and then calls SetDirty with a field name. The wrapper
 * holds no data of its own: every REST property reads and writes through sdt, which is the base
 * class's Sdt cast to the record type, and string values are returned right-trimmed.
 */
using EldeRen.Application;
using EldeRen.Utils;
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
namespace EldeRen.Security.API
{
   [XmlType(TypeName = @"DP_Parms.ImportSettings.Application", Namespace = @"")]
   [XmlRoot(ElementName = @"DP_Parms.ImportSettings.Application" )]
   [XmlSerializerFormatAttribute()]
   [Serializable]
   public class SdtDP_Parms_ImportSettings_Application : GxUserType
   {
      /// <summary>
      /// Leaves Id as an empty string rather than null, while ImportPermissions keeps the bool
      /// default of false; no context is stored on this path.
      /// </summary>
      public SdtDP_Parms_ImportSettings_Application( )
      {
         /* Constructor for serialization */
         gxTv_SdtDP_Parms_ImportSettings_Application_Id = "";
      }

      /// <summary>
      /// Stores the context first and then calls initialize, which gives the same field values as
      /// the parameterless constructor.
      /// </summary>
      public SdtDP_Parms_ImportSettings_Application(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// Created on first use and shared by every instance; nothing in the class adds entries, so
      /// JsonMap returns null for any key.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      public override void ToJSON(bool includeState)
      {
         // Keys are written in the same order and spelling as the REST data members: Id, then
         // ImportPermissions.
         AddObjectProperty("Id", gxTpr_Id, false);
         AddObjectProperty("ImportPermissions", gxTpr_Importpermissions, false);
         return;
      }
      #endregion

      #region Properties

      [XmlElement(ElementName="Id")]
      [SoapElement(ElementName="Id")]
      public string gxTpr_Id
      {
         get {
            return gxTv_SdtDP_Parms_ImportSettings_Application_Id; 
         }

         set {
            gxTv_SdtDP_Parms_ImportSettings_Application_Id = (string)(value);
            SetDirty("Id");
         }

      }

      [XmlElement(ElementName="ImportPermissions")]
      [SoapElement(ElementName="ImportPermissions")]
      public bool gxTpr_Importpermissions
      {
         get {
            return gxTv_SdtDP_Parms_ImportSettings_Application_Importpermissions; 
         }

         set {
            gxTv_SdtDP_Parms_ImportSettings_Application_Importpermissions = value;
            // The dirty key here is "Importpermissions", which differs in case from the JSON and
            // XML name "ImportPermissions"; code that checks dirty state by name must use this
            // spelling.
            SetDirty("Importpermissions");
         }

      }

      #endregion

      #region Serialize/Deserialize

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #endregion

      #region GxUserType Typeinfo

      [SoapIgnore]
      [XmlIgnore]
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

      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;

      #endregion

      #region Initialization

      public void initialize( )
      {
         gxTv_SdtDP_Parms_ImportSettings_Application_Id = "";
         return  ;
      }

      #endregion

      protected string gxTv_SdtDP_Parms_ImportSettings_Application_Id ;
      protected bool gxTv_SdtDP_Parms_ImportSettings_Application_Importpermissions ;
   }
   #region Rest interface
   [DataContract(Name = @"DP_Parms.ImportSettings.Application", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtDP_Parms_ImportSettings_Application_RESTInterface : GxGenericCollectionItem<SdtDP_Parms_ImportSettings_Application>, IRequiresSessionState
   {
      public SdtDP_Parms_ImportSettings_Application_RESTInterface( ) : base()
      {	
      }

      public SdtDP_Parms_ImportSettings_Application_RESTInterface( SdtDP_Parms_ImportSettings_Application psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [DataMember(Name="Id", Order=0)]
      public  string gxTpr_Id
      {
         get {
            // Only the read trims: the setter stores the value as given, so writing "A1  " keeps
            // "A1  " in the record, but reading it back through this property gives "A1".
            return StringUtil.RTrim( sdt.gxTpr_Id) ;
         }

         set {
            sdt.gxTpr_Id = value;
         }

      }

      [DataMember(Name="ImportPermissions", Order=1)]
      public  bool gxTpr_Importpermissions
      {
         get {
            return sdt.gxTpr_Importpermissions ;
         }

         set {
            sdt.gxTpr_Importpermissions = value;
         }

      }

      #endregion

      /// <summary>
      /// Casts the base Sdt on every access, so an Sdt of any other type makes this getter throw
      /// InvalidCastException.
      /// </summary>
      public SdtDP_Parms_ImportSettings_Application sdt
      {
         get {
            return (SdtDP_Parms_ImportSettings_Application)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before the serializer assigns any data member, so the setters above always have a
      /// record to write into; a data contract serializer does not run constructors, and without
      /// this step the first member assignment would throw a NullReferenceException.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtDP_Parms_ImportSettings_Application() ;
         }
      }

   }
   #endregion
}
