/*
 * Holds the settings for a web service call (a version, an encryption key, a timeout, package,
 * name, extension and method strings, plus a nested Server object) and converts them to XML, SOAP
 * and JSON. Each value lives in a protected field paired with an _N flag. The flag starts true and
 * is cleared by the property setter, so the ShouldSerialize methods can tell an assigned value
 * from an untouched one. ToJSON and the REST wrapper both consult those methods, so only assigned
 * values reach their output. The REST wrapper class serves a DataContract JSON serializer by
 * forwarding every get and set to a wrapped SdtAuthenticationWebServiceSDT.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using System.Reflection;
using System.Xml;
using EldeRen.Application;
using EldeRen.Security;
using EldeRen.Utils ;
using System.ServiceModel;
using System.Runtime.Serialization.Json ;

namespace EldeRen.Security.API {
   /// <summary>
   /// The Xml and Soap attributes fix the names used on the wire. Renaming a C# property leaves the
   /// payload unchanged, but changing an ElementName changes it.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="AuthenticationWebServiceSDT")]
   [XmlType(TypeName="AuthenticationWebServiceSDT" , Namespace="elderen.security" )]
   [Serializable]
   public class SdtAuthenticationWebServiceSDT : GxUserType
   {
      /// <summary>
      /// Used by serializers that need a parameterless constructor. It sets the same empty strings
      /// and true flags as initialize, but leaves context unset and Server_N at its default of
      /// false.
      /// </summary>
      public SdtAuthenticationWebServiceSDT( )
      {
         /* Constructor for serialization */
         gxTv_SdtAuthenticationWebServiceSDT_Version = "";
         gxTv_SdtAuthenticationWebServiceSDT_Version_N = true;
         gxTv_SdtAuthenticationWebServiceSDT_Privateencryptkey = "";
         gxTv_SdtAuthenticationWebServiceSDT_Privateencryptkey_N = true;
         gxTv_SdtAuthenticationWebServiceSDT_Timeout_N = true;
         gxTv_SdtAuthenticationWebServiceSDT_Package = "";
         gxTv_SdtAuthenticationWebServiceSDT_Package_N = true;
         gxTv_SdtAuthenticationWebServiceSDT_Name = "";
         gxTv_SdtAuthenticationWebServiceSDT_Name_N = true;
         gxTv_SdtAuthenticationWebServiceSDT_Extension = "";
         gxTv_SdtAuthenticationWebServiceSDT_Extension_N = true;
         gxTv_SdtAuthenticationWebServiceSDT_Method = "";
         gxTv_SdtAuthenticationWebServiceSDT_Method_N = true;

      }

      /// <summary>
      /// The context kept here is later handed to the nested Server when gxTpr_Server creates one
      /// lazily.
      /// </summary>
      public SdtAuthenticationWebServiceSDT(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      #region Json

      /// <summary>
      /// Looks up a name in the static mapper shared by all instances. The table is created empty
      /// on first use, so a key with no entry yields null.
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
      /// Shorthand that always passes true for includeState.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Adds each scalar in a fixed order, and only when its ShouldSerialize method passes;
      /// includeState is not consulted. Example: after gxTpr_Timeout = 0 and gxTpr_Name = "",
      /// Timeout is written as 0 but Name is skipped, because empty strings fail their check.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( ShouldSerializegxTpr_Version_Json() )
         {
           AddObjectProperty("Version", gxTpr_Version, false);
         }
         if ( ShouldSerializegxTpr_Privateencryptkey_Json() )
         {
           AddObjectProperty("PrivateEncryptKey", gxTpr_Privateencryptkey, false);
         }
         if ( ShouldSerializegxTpr_Timeout_Json() )
         {
           AddObjectProperty("Timeout", gxTpr_Timeout, false);
         }
         if ( ShouldSerializegxTpr_Package_Json() )
         {
           AddObjectProperty("Package", gxTpr_Package, false);
         }
         if ( ShouldSerializegxTpr_Name_Json() )
         {
           AddObjectProperty("Name", gxTpr_Name, false);
         }
         if ( ShouldSerializegxTpr_Extension_Json() )
         {
           AddObjectProperty("Extension", gxTpr_Extension, false);
         }
         if ( ShouldSerializegxTpr_Method_Json() )
         {
           AddObjectProperty("Method", gxTpr_Method, false);
         }
         // Server is added whenever the field is non-null, even if none of its own values are set.
         // This reads the field rather than gxTpr_Server, so no Server is created as a side
         // effect.
         if (gxTv_SdtAuthenticationWebServiceSDT_Server != null)
         {
            AddObjectProperty("Server", gxTv_SdtAuthenticationWebServiceSDT_Server, false);
         }
      }
      #endregion

      #region Properties
      /// <summary>
      /// Each string property follows one pattern: the setter clears the _N flag, stores the value
      /// and then calls SetDirty with the property name. Assigning even null or an empty string
      /// therefore marks the value as set.
      /// </summary>
      [SoapElement(ElementName="Version")]
      [XmlElement(ElementName="Version")]
      public string gxTpr_Version
      {
         get {
            return gxTv_SdtAuthenticationWebServiceSDT_Version ;
         }

         set {
            gxTv_SdtAuthenticationWebServiceSDT_Version_N = false;
            gxTv_SdtAuthenticationWebServiceSDT_Version = value;
            SetDirty("Version");
         }

      }

      /// <summary>
      /// A string is emitted only when it was assigned and is non-empty, so assigning null or ""
      /// still leaves it out.
      /// </summary>
      public bool ShouldSerializegxTpr_Version_Json()
      {
         return (!gxTv_SdtAuthenticationWebServiceSDT_Version_N && !String.IsNullOrEmpty(gxTv_SdtAuthenticationWebServiceSDT_Version)) ;
      }

      [SoapElement(ElementName="PrivateEncryptKey")]
      [XmlElement(ElementName="PrivateEncryptKey")]
      public string gxTpr_Privateencryptkey
      {
         get {
            return gxTv_SdtAuthenticationWebServiceSDT_Privateencryptkey ;
         }

         set {
            gxTv_SdtAuthenticationWebServiceSDT_Privateencryptkey_N = false;
            gxTv_SdtAuthenticationWebServiceSDT_Privateencryptkey = value;
            SetDirty("Privateencryptkey");
         }

      }

      public bool ShouldSerializegxTpr_Privateencryptkey_Json()
      {
         return (!gxTv_SdtAuthenticationWebServiceSDT_Privateencryptkey_N && !String.IsNullOrEmpty(gxTv_SdtAuthenticationWebServiceSDT_Privateencryptkey)) ;
      }

      /// <summary>
      /// Timeout has no empty-string case; its flag alone separates an assigned value from the
      /// default 0.
      /// </summary>
      [SoapElement(ElementName="Timeout")]
      [XmlElement(ElementName="Timeout")]
      public int gxTpr_Timeout
      {
         get {
            return gxTv_SdtAuthenticationWebServiceSDT_Timeout ;
         }

         set {
            gxTv_SdtAuthenticationWebServiceSDT_Timeout_N = false;
            gxTv_SdtAuthenticationWebServiceSDT_Timeout = value;
            SetDirty("Timeout");
         }

      }

      /// <summary>
      /// Unlike the string checks, only the flag matters here. An explicitly assigned 0 is emitted,
      /// while an untouched Timeout, which is also 0, is not.
      /// </summary>
      public bool ShouldSerializegxTpr_Timeout_Json()
      {
         return !gxTv_SdtAuthenticationWebServiceSDT_Timeout_N ;
      }

      [SoapElement(ElementName="Package")]
      [XmlElement(ElementName="Package")]
      public string gxTpr_Package
      {
         get {
            return gxTv_SdtAuthenticationWebServiceSDT_Package ;
         }

         set {
            gxTv_SdtAuthenticationWebServiceSDT_Package_N = false;
            gxTv_SdtAuthenticationWebServiceSDT_Package = value;
            SetDirty("Package");
         }

      }

      public bool ShouldSerializegxTpr_Package_Json()
      {
         return (!gxTv_SdtAuthenticationWebServiceSDT_Package_N && !String.IsNullOrEmpty(gxTv_SdtAuthenticationWebServiceSDT_Package)) ;
      }

      [SoapElement(ElementName="Name")]
      [XmlElement(ElementName="Name")]
      public string gxTpr_Name
      {
         get {
            return gxTv_SdtAuthenticationWebServiceSDT_Name ;
         }

         set {
            gxTv_SdtAuthenticationWebServiceSDT_Name_N = false;
            gxTv_SdtAuthenticationWebServiceSDT_Name = value;
            SetDirty("Name");
         }

      }

      public bool ShouldSerializegxTpr_Name_Json()
      {
         return (!gxTv_SdtAuthenticationWebServiceSDT_Name_N && !String.IsNullOrEmpty(gxTv_SdtAuthenticationWebServiceSDT_Name)) ;
      }

      [SoapElement(ElementName="Extension")]
      [XmlElement(ElementName="Extension")]
      public string gxTpr_Extension
      {
         get {
            return gxTv_SdtAuthenticationWebServiceSDT_Extension ;
         }

         set {
            gxTv_SdtAuthenticationWebServiceSDT_Extension_N = false;
            gxTv_SdtAuthenticationWebServiceSDT_Extension = value;
            SetDirty("Extension");
         }

      }

      public bool ShouldSerializegxTpr_Extension_Json()
      {
         return (!gxTv_SdtAuthenticationWebServiceSDT_Extension_N && !String.IsNullOrEmpty(gxTv_SdtAuthenticationWebServiceSDT_Extension)) ;
      }

      [SoapElement(ElementName="Method")]
      [XmlElement(ElementName="Method")]
      public string gxTpr_Method
      {
         get {
            return gxTv_SdtAuthenticationWebServiceSDT_Method ;
         }

         set {
            gxTv_SdtAuthenticationWebServiceSDT_Method_N = false;
            gxTv_SdtAuthenticationWebServiceSDT_Method = value;
            SetDirty("Method");
         }

      }

      public bool ShouldSerializegxTpr_Method_Json()
      {
         return (!gxTv_SdtAuthenticationWebServiceSDT_Method_N && !String.IsNullOrEmpty(gxTv_SdtAuthenticationWebServiceSDT_Method)) ;
      }

      [SoapElement(ElementName="Server")]
      [XmlElement(ElementName="Server")]
      public EldeRen.Security.API.SdtAuthenticationWebServiceSDT_Server gxTpr_Server
      {
         // Reading this property has side effects. It creates an empty Server bound to this
         // context when none exists, clears Server_N and calls SetDirty, so merely inspecting it
         // makes later ToJSON output include a Server.
         get {
            if ( gxTv_SdtAuthenticationWebServiceSDT_Server == null )
            {
               gxTv_SdtAuthenticationWebServiceSDT_Server = new EldeRen.Security.API.SdtAuthenticationWebServiceSDT_Server(context);
            }
            gxTv_SdtAuthenticationWebServiceSDT_Server_N = false;
            SetDirty("Server");
            return gxTv_SdtAuthenticationWebServiceSDT_Server ;
         }
         set {
            gxTv_SdtAuthenticationWebServiceSDT_Server_N = false;
            gxTv_SdtAuthenticationWebServiceSDT_Server = value;
            SetDirty("Server");
         }
      }

      /// <summary>
      /// Returns Server to its unassigned state. The REST wrapper calls this when incoming JSON
      /// carries a null Server.
      /// </summary>
      public void gxTv_SdtAuthenticationWebServiceSDT_Server_SetNull()
      {
         gxTv_SdtAuthenticationWebServiceSDT_Server_N = true;
         gxTv_SdtAuthenticationWebServiceSDT_Server = null;
      }

      /// <summary>
      /// Checks only the field, not Server_N, and never creates a Server. Use it to test for one
      /// without triggering the getter's side effects.
      /// </summary>
      public bool gxTv_SdtAuthenticationWebServiceSDT_Server_IsNull()
      {
         return (gxTv_SdtAuthenticationWebServiceSDT_Server==null) ;
      }

      /// <summary>
      /// A Server counts for JSON only if it exists and has at least one emittable value of its
      /// own.
      /// </summary>
      public bool ShouldSerializegxTpr_Server_Json()
      {
         return ((gxTv_SdtAuthenticationWebServiceSDT_Server != null) && (gxTv_SdtAuthenticationWebServiceSDT_Server.ShouldSerializeSdtJson())) ;
      }
      /// <summary>
      /// Lets generic code ask whether the whole object has anything to write. This is the same
      /// check that ShouldSerializegxTpr_Server_Json applies to the nested Server.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return (ShouldSerializegxTpr_Version_Json() || ShouldSerializegxTpr_Privateencryptkey_Json() || ShouldSerializegxTpr_Timeout_Json() || ShouldSerializegxTpr_Package_Json() || ShouldSerializegxTpr_Name_Json() || ShouldSerializegxTpr_Extension_Json() || ShouldSerializegxTpr_Method_Json() || ShouldSerializegxTpr_Server_Json());
      }
      #endregion

      #region EldeRen types
      /// <summary>
      /// Backed by a static field, so assigning TypeInfo on one instance changes it for every
      /// instance of this class.
      /// </summary>
      protected override EldeRen.Utils.GXTypeInfo TypeInfo
      {

         get {
            return _typeProps;
         }

         set {
            _typeProps = value;
         }

      }
      #endregion

      #region Initialization

      /// <summary>
      /// Returns the values to the unassigned state: strings become empty and every _N flag becomes
      /// true. Timeout keeps its number, and an existing Server object is not released; only its
      /// flag is set.
      /// </summary>
      public void initialize()
      {
         gxTv_SdtAuthenticationWebServiceSDT_Version = "";
         gxTv_SdtAuthenticationWebServiceSDT_Version_N = true;
         gxTv_SdtAuthenticationWebServiceSDT_Privateencryptkey = "";
         gxTv_SdtAuthenticationWebServiceSDT_Privateencryptkey_N = true;
         gxTv_SdtAuthenticationWebServiceSDT_Timeout_N = true;
         gxTv_SdtAuthenticationWebServiceSDT_Package = "";
         gxTv_SdtAuthenticationWebServiceSDT_Package_N = true;
         gxTv_SdtAuthenticationWebServiceSDT_Name = "";
         gxTv_SdtAuthenticationWebServiceSDT_Name_N = true;
         gxTv_SdtAuthenticationWebServiceSDT_Extension = "";
         gxTv_SdtAuthenticationWebServiceSDT_Extension_N = true;
         gxTv_SdtAuthenticationWebServiceSDT_Method = "";
         gxTv_SdtAuthenticationWebServiceSDT_Method_N = true;
         gxTv_SdtAuthenticationWebServiceSDT_Server_N = true;
      }
      #endregion

      #region Declaration

      /// <summary>
      /// Static and shared across all instances; only JsonMap touches it.
      /// </summary>
      private static Hashtable mapper;
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps ;
      /// <summary>
      /// Each value field is paired with the _N flag that follows it. The flag, not the value,
      /// records whether the property was ever assigned.
      /// </summary>
      protected string gxTv_SdtAuthenticationWebServiceSDT_Version ;
      protected bool gxTv_SdtAuthenticationWebServiceSDT_Version_N ;
      protected string gxTv_SdtAuthenticationWebServiceSDT_Privateencryptkey ;
      protected bool gxTv_SdtAuthenticationWebServiceSDT_Privateencryptkey_N ;
      protected int gxTv_SdtAuthenticationWebServiceSDT_Timeout ;
      protected bool gxTv_SdtAuthenticationWebServiceSDT_Timeout_N ;
      protected string gxTv_SdtAuthenticationWebServiceSDT_Package ;
      protected bool gxTv_SdtAuthenticationWebServiceSDT_Package_N ;
      protected string gxTv_SdtAuthenticationWebServiceSDT_Name ;
      protected bool gxTv_SdtAuthenticationWebServiceSDT_Name_N ;
      protected string gxTv_SdtAuthenticationWebServiceSDT_Extension ;
      protected bool gxTv_SdtAuthenticationWebServiceSDT_Extension_N ;
      protected string gxTv_SdtAuthenticationWebServiceSDT_Method ;
      protected bool gxTv_SdtAuthenticationWebServiceSDT_Method_N ;
      protected bool gxTv_SdtAuthenticationWebServiceSDT_Server_N ;
      /// <summary>
      /// Stays null until gxTpr_Server is read or set.
      /// </summary>
      protected EldeRen.Security.API.SdtAuthenticationWebServiceSDT_Server gxTv_SdtAuthenticationWebServiceSDT_Server=null  ;
      #endregion
   }
   #region Rest interface
   /// <summary>
   /// Adapter for the DataContract JSON serializer. It holds an SdtAuthenticationWebServiceSDT
   /// through its base class and exposes each value as a DataMember. Unassigned values are returned
   /// as null, so EmitDefaultValue=false drops them from the output.
   /// </summary>
   [GxJsonSerialization("default")]
   [DataContract(Name=@"AuthenticationWebServiceSDT", Namespace="elderen.security")]
   public class SdtAuthenticationWebServiceSDT_RESTInterface : GxGenericCollectionItem<SdtAuthenticationWebServiceSDT>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtAuthenticationWebServiceSDT_RESTInterface() : base()
      {
      }

      /// <summary>
      /// Wraps an existing object; the setters below then write straight into it.
      /// </summary>
      public SdtAuthenticationWebServiceSDT_RESTInterface( SdtAuthenticationWebServiceSDT psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name="Version", Order=0 , EmitDefaultValue=false)]
      public  string gxTpr_Version
      {
         // Trailing blanks are stripped through StringUtil.RTrim on output only; the stored value
         // keeps them.
         get {
            if (sdt.ShouldSerializegxTpr_Version_Json())
               return StringUtil.RTrim( sdt.gxTpr_Version) ;
            else
               return null ;
         }

         set {
            sdt.gxTpr_Version = value;
         }
      }

      [DataMember( Name="PrivateEncryptKey", Order=1 , EmitDefaultValue=false)]
      public  string gxTpr_Privateencryptkey
      {
         get {
            if (sdt.ShouldSerializegxTpr_Privateencryptkey_Json())
               return StringUtil.RTrim( sdt.gxTpr_Privateencryptkey) ;
            else
               return null ;
         }

         set {
            sdt.gxTpr_Privateencryptkey = value;
         }
      }

      /// <summary>
      /// Nullable so that an unassigned Timeout can be reported as null and omitted.
      /// </summary>
      [DataMember( Name="Timeout", Order=2 , EmitDefaultValue=false)]
      public  Nullable<int> gxTpr_Timeout
      {
         get {
            if (sdt.ShouldSerializegxTpr_Timeout_Json())
               return sdt.gxTpr_Timeout ;
            else
               return null ;
         }

         // A JSON null becomes 0 and still marks Timeout as assigned. A later serialization
         // therefore writes 0 rather than omitting the value.
         set {
            sdt.gxTpr_Timeout = value.HasValue ? value.Value : 0 ;
         }
      }

      [DataMember( Name="Package", Order=3 , EmitDefaultValue=false)]
      public  string gxTpr_Package
      {
         get {
            if (sdt.ShouldSerializegxTpr_Package_Json())
               return StringUtil.RTrim( sdt.gxTpr_Package) ;
            else
               return null ;
         }

         set {
            sdt.gxTpr_Package = value;
         }
      }

      [DataMember( Name="Name", Order=4 , EmitDefaultValue=false)]
      public  string gxTpr_Name
      {
         get {
            if (sdt.ShouldSerializegxTpr_Name_Json())
               return StringUtil.RTrim( sdt.gxTpr_Name) ;
            else
               return null ;
         }

         set {
            sdt.gxTpr_Name = value;
         }
      }

      [DataMember( Name="Extension", Order=5 , EmitDefaultValue=false)]
      public  string gxTpr_Extension
      {
         get {
            if (sdt.ShouldSerializegxTpr_Extension_Json())
               return StringUtil.RTrim( sdt.gxTpr_Extension) ;
            else
               return null ;
         }

         set {
            sdt.gxTpr_Extension = value;
         }
      }

      [DataMember( Name="Method", Order=6 , EmitDefaultValue=false)]
      public  string gxTpr_Method
      {
         get {
            if (sdt.ShouldSerializegxTpr_Method_Json())
               return StringUtil.RTrim( sdt.gxTpr_Method) ;
            else
               return null ;
         }

         set {
            sdt.gxTpr_Method = value;
         }
      }

      [DataMember( Name="Server", Order=7 , EmitDefaultValue=false)]
      public  EldeRen.Security.API.SdtAuthenticationWebServiceSDT_Server_RESTInterface gxTpr_Server
      {
         // A new wrapper is built on each read, around the existing Server. The check has already
         // confirmed that Server is non-null, so the getter creates nothing, though it still
         // clears Server_N and calls SetDirty.
         get {
            if (sdt.ShouldSerializegxTpr_Server_Json())
               return new EldeRen.Security.API.SdtAuthenticationWebServiceSDT_Server_RESTInterface(sdt.gxTpr_Server) ;
            else
               return null ;
         }

         // An explicit JSON null for Server passes a null value here, which clears the Server.
         set {
            if (value == null)
               sdt.gxTv_SdtAuthenticationWebServiceSDT_Server_SetNull();
            else
               sdt.gxTpr_Server = value.sdt;
         }
      }

      #endregion

      #region Rest Interface
      /// <summary>
      /// Typed view of the base class's Sdt; every REST property reads and writes through it.
      /// </summary>
      public SdtAuthenticationWebServiceSDT sdt
      {
         get {
            return (SdtAuthenticationWebServiceSDT)Sdt ;
         }

         set {
            Sdt = value ;
         }
      }

      /// <summary>
      /// DataContract deserialization does not run constructors, and this runs before any members
      /// are set. It supplies an object for the property setters to write into; without it, the
      /// first setter would dereference null whenever the base holds no object.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtAuthenticationWebServiceSDT() ;
         }
      }
      #endregion
   }
   #endregion
}
