/*
 * Holds the criteria for an application search as a EldeRen user type that can travel through WCF
 * as XML or SOAP and be written as JSON. Each scalar setter stores its value and records the
 * property name with SetDirty. The three nested objects (environment, descriptions, properties)
 * stay null until their getter is first read, which creates an empty one and marks it dirty.
 * ToJSON writes every scalar but only the nested objects that already exist, reading their fields
 * directly so that serializing never creates them. Both constructors give the string fields empty
 * values and raise the null flags of the nested objects.
 */
namespace EldeRen.Security.API {
   using System;
   using System.Collections;
   using System.Xml.Serialization;
   using EldeRen.Application;
   using EldeRen.Utils;
   using System.ServiceModel;
   /// <summary>
   /// The root name, type name and namespace are fixed here, so XML and SOAP payloads carry
   /// "ApplicationFilterSDT" in "elderen.security".
   /// </summary>
   [XmlRoot(ElementName="ApplicationFilterSDT")]
   [XmlType(TypeName="ApplicationFilterSDT" , Namespace="elderen.security" )]
   [Serializable]
   [XmlSerializerFormat]
public class SdtApplicationFilterSDT : GxUserType
   {
      /// <summary>
      /// XmlSerializer needs a public parameterless constructor. This one applies the same defaults
      /// as initialize() but never assigns context, so nested objects created lazily later receive
      /// the context field as it stands.
      /// </summary>
      public SdtApplicationFilterSDT( )
      {
         /* Constructor for serialization */
         gxTv_SdtApplicationFilterSDT_Guid = "";

         gxTv_SdtApplicationFilterSDT_Clientid = "";

         gxTv_SdtApplicationFilterSDT_Name = "";

         gxTv_SdtApplicationFilterSDT_Description = "";
         // The _N flags start true, marking the nested objects as absent, and no property setter
         // changes them.
         gxTv_SdtApplicationFilterSDT_Environment_N = true;

         gxTv_SdtApplicationFilterSDT_Companyname = "";

         gxTv_SdtApplicationFilterSDT_Descriptions_N = true;
         gxTv_SdtApplicationFilterSDT_Properties_N = true;
         gxTv_SdtApplicationFilterSDT_Ssorestenable = "";

         gxTv_SdtApplicationFilterSDT_Stsprotocolenable = "";

         gxTv_SdtApplicationFilterSDT_Miniappenable = "";

         gxTv_SdtApplicationFilterSDT_Apikeyenable = "";

      }

      /// <summary>
      /// Stores the context that the lazy getters pass to nested SDTs, then applies the defaults
      /// through initialize().
      /// </summary>
      public SdtApplicationFilterSDT(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// The map is shared by all instances and created on first use. No entries are added in this
      /// class, so JsonMap returns null for every name, because a Hashtable gives null for a
      /// missing key.
      /// </summary>
      static Hashtable mapper;
      public override String JsonMap( String value )
      {
         if (mapper == null) {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      /// <summary>
      /// Delegates to the overload with includeState set to true.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Scalars are written unconditionally, even when empty or zero. For example, a fresh filter
      /// still emits Start 0, Limit 0 and GUID "".
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Type", gxTpr_Type, false);


         AddObjectProperty("Id", gxTpr_Id, false);


         AddObjectProperty("GUID", gxTpr_Guid, false);


         AddObjectProperty("ClientId", gxTpr_Clientid, false);


         AddObjectProperty("Name", gxTpr_Name, false);


         AddObjectProperty("Description", gxTpr_Description, false);

         // Reads the field rather than gxTpr_Environment, because the getter would create an empty
         // environment and mark it dirty, so serializing would change the object and emit an empty
         // entry.
         if (gxTv_SdtApplicationFilterSDT_Environment != null)
         {
            AddObjectProperty("Environment", gxTv_SdtApplicationFilterSDT_Environment, false);
         }

         AddObjectProperty("CompanyName", gxTpr_Companyname, false);


         AddObjectProperty("GroupBy", gxTpr_Groupby, false);

         // Uses the same direct-field guard as Environment, so serializing never creates an empty
         // description object.
         if (gxTv_SdtApplicationFilterSDT_Descriptions != null)
         {
            AddObjectProperty("Descriptions", gxTv_SdtApplicationFilterSDT_Descriptions, false);
         }
         // Uses the same guard again, so absent properties are omitted instead of being emitted as
         // an empty object.
         if (gxTv_SdtApplicationFilterSDT_Properties != null)
         {
            AddObjectProperty("Properties", gxTv_SdtApplicationFilterSDT_Properties, false);
         }

         AddObjectProperty("ApplicationBase", gxTpr_Applicationbase, false);


         AddObjectProperty("ApplicationParent", gxTpr_Applicationparent, false);


         AddObjectProperty("SSORestEnable", gxTpr_Ssorestenable, false);


         AddObjectProperty("STSProtocolEnable", gxTpr_Stsprotocolenable, false);


         AddObjectProperty("MiniAppEnable", gxTpr_Miniappenable, false);


         AddObjectProperty("APIKeyEnable", gxTpr_Apikeyenable, false);


         AddObjectProperty("GetOAuth20Token", gxTpr_Getoauth20token, false);


         AddObjectProperty("LoadEnvironments", gxTpr_Loadenvironments, false);


         AddObjectProperty("LoadDescriptions", gxTpr_Loaddescriptions, false);


         AddObjectProperty("LoadProperties", gxTpr_Loadproperties, false);


         AddObjectProperty("LoadCurrentApplicationFirst", gxTpr_Loadcurrentapplicationfirst, false);


         AddObjectProperty("Start", gxTpr_Start, false);


         AddObjectProperty("Limit", gxTpr_Limit, false);

      }


      [SoapElement(ElementName="Type")]
      [XmlElement(ElementName="Type")]
      public short gxTpr_Type
      {
         get {
            return gxTv_SdtApplicationFilterSDT_Type ;
         }

         set {
            gxTv_SdtApplicationFilterSDT_Type = value;
            // Every setter calls SetDirty, even when the new value equals the old one, because
            // there is no comparison.
            SetDirty("Type");
         }

      }

      [SoapElement(ElementName="Id")]
      [XmlElement(ElementName="Id")]
      public long gxTpr_Id
      {
         get {
            return gxTv_SdtApplicationFilterSDT_Id ;
         }

         set {
            gxTv_SdtApplicationFilterSDT_Id = value;
            SetDirty("Id");
         }

      }

      [SoapElement(ElementName="GUID")]
      [XmlElement(ElementName="GUID")]
      public string gxTpr_Guid
      {
         get {
            return gxTv_SdtApplicationFilterSDT_Guid ;
         }

         set {
            gxTv_SdtApplicationFilterSDT_Guid = value;
            // The dirty key "Guid" follows the property name and differs in case from the element
            // name "GUID". The same holds for the other setters.
            SetDirty("Guid");
         }

      }

      [SoapElement(ElementName="ClientId")]
      [XmlElement(ElementName="ClientId")]
      public string gxTpr_Clientid
      {
         get {
            return gxTv_SdtApplicationFilterSDT_Clientid ;
         }

         set {
            gxTv_SdtApplicationFilterSDT_Clientid = value;
            SetDirty("Clientid");
         }

      }

      [SoapElement(ElementName="Name")]
      [XmlElement(ElementName="Name")]
      public string gxTpr_Name
      {
         get {
            return gxTv_SdtApplicationFilterSDT_Name ;
         }

         set {
            gxTv_SdtApplicationFilterSDT_Name = value;
            SetDirty("Name");
         }

      }

      [SoapElement(ElementName="Description")]
      [XmlElement(ElementName="Description")]
      public string gxTpr_Description
      {
         get {
            return gxTv_SdtApplicationFilterSDT_Description ;
         }

         set {
            gxTv_SdtApplicationFilterSDT_Description = value;
            SetDirty("Description");
         }

      }

      [SoapElement(ElementName="Environment")]
      [XmlElement(ElementName="Environment")]
      public SdtApplicationEnvironmentSDT gxTpr_Environment
      {
         get {
            // The first read creates an empty environment with this object's context and marks it
            // dirty. From then on, ToJSON and ShouldSerializegxTpr_Environment_Json both see it as
            // present.
            if ( gxTv_SdtApplicationFilterSDT_Environment == null )
            {
               gxTv_SdtApplicationFilterSDT_Environment = new SdtApplicationEnvironmentSDT(context);
               SetDirty("Environment");
            }
            return gxTv_SdtApplicationFilterSDT_Environment ;
         }

         set {
            // Assigning null clears the reference and still marks the property dirty, but unlike
            // the SetNull method it leaves the _N flag unchanged.
            gxTv_SdtApplicationFilterSDT_Environment = value;
            SetDirty("Environment");
         }

      }

      /// <summary>
      /// Raises the _N flag and drops the object without calling SetDirty.
      /// </summary>
      public void gxTv_SdtApplicationFilterSDT_Environment_SetNull()
      {
         gxTv_SdtApplicationFilterSDT_Environment_N = true;
         gxTv_SdtApplicationFilterSDT_Environment = null;
      }

      public bool gxTv_SdtApplicationFilterSDT_Environment_IsNull()
      {
         // Tests only the reference, not the _N flag, so after a getter read it returns false even
         // though _N is still true.
         return gxTv_SdtApplicationFilterSDT_Environment == null;
      }

      public bool ShouldSerializegxTpr_Environment_Json()
      {
         // Reports true only for an object that already exists; reading gxTpr_Environment
         // beforehand would make this true.
         return  !(gxTv_SdtApplicationFilterSDT_Environment == null)  ;
      }


      [SoapElement(ElementName="CompanyName")]
      [XmlElement(ElementName="CompanyName")]
      public string gxTpr_Companyname
      {
         get {
            return gxTv_SdtApplicationFilterSDT_Companyname ;
         }

         set {
            gxTv_SdtApplicationFilterSDT_Companyname = value;
            SetDirty("Companyname");
         }

      }

      [SoapElement(ElementName="GroupBy")]
      [XmlElement(ElementName="GroupBy")]
      public short gxTpr_Groupby
      {
         get {
            return gxTv_SdtApplicationFilterSDT_Groupby ;
         }

         set {
            gxTv_SdtApplicationFilterSDT_Groupby = value;
            SetDirty("Groupby");
         }

      }

      [SoapElement(ElementName="Descriptions")]
      [XmlElement(ElementName="Descriptions")]
      public SdtDescriptionSDT gxTpr_Descriptions
      {
         get {
            // Follows the same lazy pattern as Environment: the first read creates an empty
            // SdtDescriptionSDT with this context and marks it dirty.
            if ( gxTv_SdtApplicationFilterSDT_Descriptions == null )
            {
               gxTv_SdtApplicationFilterSDT_Descriptions = new SdtDescriptionSDT(context);
               SetDirty("Descriptions");
            }
            return gxTv_SdtApplicationFilterSDT_Descriptions ;
         }

         set {
            gxTv_SdtApplicationFilterSDT_Descriptions = value;
            SetDirty("Descriptions");
         }

      }

      public void gxTv_SdtApplicationFilterSDT_Descriptions_SetNull()
      {
         gxTv_SdtApplicationFilterSDT_Descriptions_N = true;
         gxTv_SdtApplicationFilterSDT_Descriptions = null;
      }

      public bool gxTv_SdtApplicationFilterSDT_Descriptions_IsNull()
      {
         return gxTv_SdtApplicationFilterSDT_Descriptions == null;
      }

      public bool ShouldSerializegxTpr_Descriptions_Json()
      {
         return  !(gxTv_SdtApplicationFilterSDT_Descriptions == null)  ;
      }


      [SoapElement(ElementName="Properties")]
      [XmlElement(ElementName="Properties")]
      public SdtPropertySDT gxTpr_Properties
      {
         get {
            // Follows the same lazy pattern for Properties, creating an SdtPropertySDT on the
            // first read.
            if ( gxTv_SdtApplicationFilterSDT_Properties == null )
            {
               gxTv_SdtApplicationFilterSDT_Properties = new SdtPropertySDT(context);
               SetDirty("Properties");
            }
            return gxTv_SdtApplicationFilterSDT_Properties ;
         }

         set {
            gxTv_SdtApplicationFilterSDT_Properties = value;
            SetDirty("Properties");
         }

      }

      public void gxTv_SdtApplicationFilterSDT_Properties_SetNull()
      {
         gxTv_SdtApplicationFilterSDT_Properties_N = true;
         gxTv_SdtApplicationFilterSDT_Properties = null;
      }

      public bool gxTv_SdtApplicationFilterSDT_Properties_IsNull()
      {
         return gxTv_SdtApplicationFilterSDT_Properties == null;
      }

      public bool ShouldSerializegxTpr_Properties_Json()
      {
         return  !(gxTv_SdtApplicationFilterSDT_Properties == null)  ;
      }


      /// <summary>
      /// Neither constructor sets this value, so ApplicationBase, like ApplicationParent, is 0
      /// until a caller assigns it.
      /// </summary>
      [SoapElement(ElementName="ApplicationBase")]
      [XmlElement(ElementName="ApplicationBase")]
      public long gxTpr_Applicationbase
      {
         get {
            return gxTv_SdtApplicationFilterSDT_Applicationbase ;
         }

         set {
            gxTv_SdtApplicationFilterSDT_Applicationbase = value;
            SetDirty("Applicationbase");
         }

      }

      [SoapElement(ElementName="ApplicationParent")]
      [XmlElement(ElementName="ApplicationParent")]
      public long gxTpr_Applicationparent
      {
         get {
            return gxTv_SdtApplicationFilterSDT_Applicationparent ;
         }

         set {
            gxTv_SdtApplicationFilterSDT_Applicationparent = value;
            SetDirty("Applicationparent");
         }

      }

      /// <summary>
      /// These enable settings are strings, not booleans; each starts as "" from the constructors.
      /// </summary>
      [SoapElement(ElementName="SSORestEnable")]
      [XmlElement(ElementName="SSORestEnable")]
      public string gxTpr_Ssorestenable
      {
         get {
            return gxTv_SdtApplicationFilterSDT_Ssorestenable ;
         }

         set {
            gxTv_SdtApplicationFilterSDT_Ssorestenable = value;
            SetDirty("Ssorestenable");
         }

      }

      [SoapElement(ElementName="STSProtocolEnable")]
      [XmlElement(ElementName="STSProtocolEnable")]
      public string gxTpr_Stsprotocolenable
      {
         get {
            return gxTv_SdtApplicationFilterSDT_Stsprotocolenable ;
         }

         set {
            gxTv_SdtApplicationFilterSDT_Stsprotocolenable = value;
            SetDirty("Stsprotocolenable");
         }

      }

      [SoapElement(ElementName="MiniAppEnable")]
      [XmlElement(ElementName="MiniAppEnable")]
      public string gxTpr_Miniappenable
      {
         get {
            return gxTv_SdtApplicationFilterSDT_Miniappenable ;
         }

         set {
            gxTv_SdtApplicationFilterSDT_Miniappenable = value;
            SetDirty("Miniappenable");
         }

      }

      [SoapElement(ElementName="APIKeyEnable")]
      [XmlElement(ElementName="APIKeyEnable")]
      public string gxTpr_Apikeyenable
      {
         get {
            return gxTv_SdtApplicationFilterSDT_Apikeyenable ;
         }

         set {
            gxTv_SdtApplicationFilterSDT_Apikeyenable = value;
            SetDirty("Apikeyenable");
         }

      }

      /// <summary>
      /// The bool options default to false because neither constructor sets them.
      /// </summary>
      [SoapElement(ElementName="GetOAuth20Token")]
      [XmlElement(ElementName="GetOAuth20Token")]
      public bool gxTpr_Getoauth20token
      {
         get {
            return gxTv_SdtApplicationFilterSDT_Getoauth20token ;
         }

         set {
            gxTv_SdtApplicationFilterSDT_Getoauth20token = value;
            SetDirty("Getoauth20token");
         }

      }

      [SoapElement(ElementName="LoadEnvironments")]
      [XmlElement(ElementName="LoadEnvironments")]
      public bool gxTpr_Loadenvironments
      {
         get {
            return gxTv_SdtApplicationFilterSDT_Loadenvironments ;
         }

         set {
            gxTv_SdtApplicationFilterSDT_Loadenvironments = value;
            SetDirty("Loadenvironments");
         }

      }

      [SoapElement(ElementName="LoadDescriptions")]
      [XmlElement(ElementName="LoadDescriptions")]
      public bool gxTpr_Loaddescriptions
      {
         get {
            return gxTv_SdtApplicationFilterSDT_Loaddescriptions ;
         }

         set {
            gxTv_SdtApplicationFilterSDT_Loaddescriptions = value;
            SetDirty("Loaddescriptions");
         }

      }

      [SoapElement(ElementName="LoadProperties")]
      [XmlElement(ElementName="LoadProperties")]
      public bool gxTpr_Loadproperties
      {
         get {
            return gxTv_SdtApplicationFilterSDT_Loadproperties ;
         }

         set {
            gxTv_SdtApplicationFilterSDT_Loadproperties = value;
            SetDirty("Loadproperties");
         }

      }

      [SoapElement(ElementName="LoadCurrentApplicationFirst")]
      [XmlElement(ElementName="LoadCurrentApplicationFirst")]
      public bool gxTpr_Loadcurrentapplicationfirst
      {
         get {
            return gxTv_SdtApplicationFilterSDT_Loadcurrentapplicationfirst ;
         }

         set {
            gxTv_SdtApplicationFilterSDT_Loadcurrentapplicationfirst = value;
            SetDirty("Loadcurrentapplicationfirst");
         }

      }

      /// <summary>
      /// Start and Limit both default to 0, and no range check is made on either value.
      /// </summary>
      [SoapElement(ElementName="Start")]
      [XmlElement(ElementName="Start")]
      public int gxTpr_Start
      {
         get {
            return gxTv_SdtApplicationFilterSDT_Start ;
         }

         set {
            gxTv_SdtApplicationFilterSDT_Start = value;
            SetDirty("Start");
         }

      }

      [SoapElement(ElementName="Limit")]
      [XmlElement(ElementName="Limit")]
      public int gxTpr_Limit
      {
         get {
            return gxTv_SdtApplicationFilterSDT_Limit ;
         }

         set {
            gxTv_SdtApplicationFilterSDT_Limit = value;
            SetDirty("Limit");
         }

      }

      public override bool ShouldSerializeSdtJson()
      {
         // Returns true for every instance, whatever the state of its fields.
         return true;
      }


      #region Static TypeInfo Storage

      /// <summary>
      /// The static field means one GXTypeInfo is shared by all instances, so setting TypeInfo on
      /// any instance changes it for every filter.
      /// </summary>
      [XmlIgnore, SoapIgnore]
      static GXTypeInfo _typeProps;
      [XmlIgnore, SoapIgnore]
      protected override GXTypeInfo TypeInfo
      {
         get { return _typeProps;  }
         set { _typeProps = value; }
      }

      #endregion
      /// <summary>
      /// These are the backing fields. Subclasses can write them directly, which bypasses the
      /// SetDirty bookkeeping of the public setters.
      /// </summary>
      protected short gxTv_SdtApplicationFilterSDT_Type;

      protected long gxTv_SdtApplicationFilterSDT_Id;

      protected string gxTv_SdtApplicationFilterSDT_Guid;

      protected string gxTv_SdtApplicationFilterSDT_Clientid;

      protected string gxTv_SdtApplicationFilterSDT_Name;

      protected string gxTv_SdtApplicationFilterSDT_Description;

      /// <summary>
      /// The nested references stay null until a getter creates them or a caller assigns them.
      /// </summary>
      protected SdtApplicationEnvironmentSDT gxTv_SdtApplicationFilterSDT_Environment = null ;

      protected string gxTv_SdtApplicationFilterSDT_Companyname;

      protected short gxTv_SdtApplicationFilterSDT_Groupby;

      protected SdtDescriptionSDT gxTv_SdtApplicationFilterSDT_Descriptions = null ;

      protected SdtPropertySDT gxTv_SdtApplicationFilterSDT_Properties = null ;

      protected long gxTv_SdtApplicationFilterSDT_Applicationbase;

      protected long gxTv_SdtApplicationFilterSDT_Applicationparent;

      protected string gxTv_SdtApplicationFilterSDT_Ssorestenable;

      protected string gxTv_SdtApplicationFilterSDT_Stsprotocolenable;

      protected string gxTv_SdtApplicationFilterSDT_Miniappenable;

      protected string gxTv_SdtApplicationFilterSDT_Apikeyenable;

      protected bool gxTv_SdtApplicationFilterSDT_Getoauth20token;

      protected bool gxTv_SdtApplicationFilterSDT_Loadenvironments;

      protected bool gxTv_SdtApplicationFilterSDT_Loaddescriptions;

      protected bool gxTv_SdtApplicationFilterSDT_Loadproperties;

      protected bool gxTv_SdtApplicationFilterSDT_Loadcurrentapplicationfirst;

      protected int gxTv_SdtApplicationFilterSDT_Start;

      protected int gxTv_SdtApplicationFilterSDT_Limit;

      /// <summary>
      /// The constructors, initialize() and the SetNull methods set these flags to true, and
      /// nothing in this class sets them to false.
      /// </summary>
      protected bool gxTv_SdtApplicationFilterSDT_Environment_N;

      protected bool gxTv_SdtApplicationFilterSDT_Descriptions_N;

      protected bool gxTv_SdtApplicationFilterSDT_Properties_N;





      /// <summary>
      /// Resets only the string fields and the null flags. Numbers, booleans and nested objects
      /// keep their current values, so calling it on a used filter does not fully clear it.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtApplicationFilterSDT_Guid = "";

         gxTv_SdtApplicationFilterSDT_Clientid = "";

         gxTv_SdtApplicationFilterSDT_Name = "";

         gxTv_SdtApplicationFilterSDT_Description = "";
         gxTv_SdtApplicationFilterSDT_Environment_N = true;

         gxTv_SdtApplicationFilterSDT_Companyname = "";

         gxTv_SdtApplicationFilterSDT_Descriptions_N = true;
         gxTv_SdtApplicationFilterSDT_Properties_N = true;
         gxTv_SdtApplicationFilterSDT_Ssorestenable = "";

         gxTv_SdtApplicationFilterSDT_Stsprotocolenable = "";

         gxTv_SdtApplicationFilterSDT_Miniappenable = "";

         gxTv_SdtApplicationFilterSDT_Apikeyenable = "";

      }

   }
}
