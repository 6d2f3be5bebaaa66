/*
 * Holds a server's name, port, base URL and secure-protocol code, which
 * SdtAuthenticationWebServiceSDT carries in its Server property, and converts them to XML, SOAP
 * and JSON. Each value has an _N flag that starts true and is cleared by its setter.
 * ShouldSerialize methods built on those flags decide what ToJSON and the REST wrapper emit. The
 * parent uses ShouldSerializeSdtJson to decide whether a Server is emitted at all. The REST
 * wrapper class forwards every get and set to a wrapped instance for the DataContract JSON
 * serializer.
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
   /// The XML and DataContract names use the dotted form AuthenticationWebServiceSDT.Server, not
   /// the C# class name. Changing them changes the wire format.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="AuthenticationWebServiceSDT.Server")]
   [XmlType(TypeName="AuthenticationWebServiceSDT.Server" , Namespace="elderen.security" )]
   [Serializable]
   public class SdtAuthenticationWebServiceSDT_Server : GxUserType
   {
      /// <summary>
      /// Parameterless constructor for serializers. It leaves context unset and Port and
      /// SecureProtocol at 0, with their flags true.
      /// </summary>
      public SdtAuthenticationWebServiceSDT_Server( )
      {
         /* Constructor for serialization */
         gxTv_SdtAuthenticationWebServiceSDT_Server_Name = "";
         gxTv_SdtAuthenticationWebServiceSDT_Server_Name_N = true;
         gxTv_SdtAuthenticationWebServiceSDT_Server_Port_N = true;
         gxTv_SdtAuthenticationWebServiceSDT_Server_Baseurl = "";
         gxTv_SdtAuthenticationWebServiceSDT_Server_Baseurl_N = true;
         gxTv_SdtAuthenticationWebServiceSDT_Server_Secureprotocol_N = true;

      }

      /// <summary>
      /// The parent's gxTpr_Server getter uses this constructor and passes its own context.
      /// </summary>
      public SdtAuthenticationWebServiceSDT_Server(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      #region Json

      /// <summary>
      /// Uses one static, lazily created table shared across all instances; a key with no entry
      /// returns null.
      /// </summary>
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

      /// <summary>
      /// Writes members in a fixed order, each only if its check passes; includeState is not used.
      /// Example: with Port set to 0 and BaseURL set to "", the output has a Port of 0 and no
      /// BaseURL.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( ShouldSerializegxTpr_Name_Json() )
         {
           AddObjectProperty("Name", gxTpr_Name, false);
         }
         if ( ShouldSerializegxTpr_Port_Json() )
         {
           AddObjectProperty("Port", gxTpr_Port, false);
         }
         if ( ShouldSerializegxTpr_Baseurl_Json() )
         {
           AddObjectProperty("BaseURL", gxTpr_Baseurl, false);
         }
         if ( ShouldSerializegxTpr_Secureprotocol_Json() )
         {
           AddObjectProperty("SecureProtocol", gxTpr_Secureprotocol, false);
         }
      }
      #endregion

      #region Properties
      /// <summary>
      /// Setters clear the _N flag before storing and then call SetDirty with the property name, so
      /// even null or an empty string counts as assigned.
      /// </summary>
      [SoapElement(ElementName="Name")]
      [XmlElement(ElementName="Name")]
      public string gxTpr_Name
      {
         get {
            return gxTv_SdtAuthenticationWebServiceSDT_Server_Name ;
         }

         set {
            gxTv_SdtAuthenticationWebServiceSDT_Server_Name_N = false;
            gxTv_SdtAuthenticationWebServiceSDT_Server_Name = value;
            SetDirty("Name");
         }

      }

      /// <summary>
      /// Requires both an assignment and a non-empty string.
      /// </summary>
      public bool ShouldSerializegxTpr_Name_Json()
      {
         return (!gxTv_SdtAuthenticationWebServiceSDT_Server_Name_N && !String.IsNullOrEmpty(gxTv_SdtAuthenticationWebServiceSDT_Server_Name)) ;
      }

      [SoapElement(ElementName="Port")]
      [XmlElement(ElementName="Port")]
      public int gxTpr_Port
      {
         get {
            return gxTv_SdtAuthenticationWebServiceSDT_Server_Port ;
         }

         set {
            gxTv_SdtAuthenticationWebServiceSDT_Server_Port_N = false;
            gxTv_SdtAuthenticationWebServiceSDT_Server_Port = value;
            SetDirty("Port");
         }

      }

      /// <summary>
      /// Only the flag matters, so an explicitly set port of 0 is emitted, while an untouched one
      /// is not.
      /// </summary>
      public bool ShouldSerializegxTpr_Port_Json()
      {
         return !gxTv_SdtAuthenticationWebServiceSDT_Server_Port_N ;
      }

      [SoapElement(ElementName="BaseURL")]
      [XmlElement(ElementName="BaseURL")]
      public string gxTpr_Baseurl
      {
         get {
            return gxTv_SdtAuthenticationWebServiceSDT_Server_Baseurl ;
         }

         set {
            gxTv_SdtAuthenticationWebServiceSDT_Server_Baseurl_N = false;
            gxTv_SdtAuthenticationWebServiceSDT_Server_Baseurl = value;
            SetDirty("Baseurl");
         }

      }

      public bool ShouldSerializegxTpr_Baseurl_Json()
      {
         return (!gxTv_SdtAuthenticationWebServiceSDT_Server_Baseurl_N && !String.IsNullOrEmpty(gxTv_SdtAuthenticationWebServiceSDT_Server_Baseurl)) ;
      }

      /// <summary>
      /// A short with no range check. Any value the caller stores is kept and emitted as-is.
      /// </summary>
      [SoapElement(ElementName="SecureProtocol")]
      [XmlElement(ElementName="SecureProtocol")]
      public short gxTpr_Secureprotocol
      {
         get {
            return gxTv_SdtAuthenticationWebServiceSDT_Server_Secureprotocol ;
         }

         set {
            gxTv_SdtAuthenticationWebServiceSDT_Server_Secureprotocol_N = false;
            gxTv_SdtAuthenticationWebServiceSDT_Server_Secureprotocol = value;
            SetDirty("Secureprotocol");
         }

      }

      /// <summary>
      /// Only the flag matters, so any assigned code, 0 included, is emitted.
      /// </summary>
      public bool ShouldSerializegxTpr_Secureprotocol_Json()
      {
         return !gxTv_SdtAuthenticationWebServiceSDT_Server_Secureprotocol_N ;
      }

      /// <summary>
      /// The parent's ShouldSerializegxTpr_Server_Json relies on this. A Server with nothing
      /// assigned, or only empty strings, makes the parent's REST output omit Server entirely.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return (ShouldSerializegxTpr_Name_Json() || ShouldSerializegxTpr_Port_Json() || ShouldSerializegxTpr_Baseurl_Json() || ShouldSerializegxTpr_Secureprotocol_Json());
      }
      #endregion

      #region EldeRen types
      /// <summary>
      /// Backed by a static field, so a value assigned through any instance is seen by all of them.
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
      /// Restores the unassigned state. Port and SecureProtocol keep their numbers, but their flags
      /// become true, so neither is emitted afterwards.
      /// </summary>
      public void initialize()
      {
         gxTv_SdtAuthenticationWebServiceSDT_Server_Name = "";
         gxTv_SdtAuthenticationWebServiceSDT_Server_Name_N = true;
         gxTv_SdtAuthenticationWebServiceSDT_Server_Port_N = true;
         gxTv_SdtAuthenticationWebServiceSDT_Server_Baseurl = "";
         gxTv_SdtAuthenticationWebServiceSDT_Server_Baseurl_N = true;
         gxTv_SdtAuthenticationWebServiceSDT_Server_Secureprotocol_N = true;
      }
      #endregion

      #region Declaration

      private static Hashtable mapper;
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;
      /// <summary>
      /// Each value field is followed by its _N flag, which records whether a setter has run since
      /// construction or initialize.
      /// </summary>
      protected string gxTv_SdtAuthenticationWebServiceSDT_Server_Name ;
      protected bool gxTv_SdtAuthenticationWebServiceSDT_Server_Name_N ;
      protected int gxTv_SdtAuthenticationWebServiceSDT_Server_Port ;
      protected bool gxTv_SdtAuthenticationWebServiceSDT_Server_Port_N ;
      protected string gxTv_SdtAuthenticationWebServiceSDT_Server_Baseurl ;
      protected bool gxTv_SdtAuthenticationWebServiceSDT_Server_Baseurl_N ;
      protected short gxTv_SdtAuthenticationWebServiceSDT_Server_Secureprotocol ;
      protected bool gxTv_SdtAuthenticationWebServiceSDT_Server_Secureprotocol_N ;
      #endregion
   }
   #region Rest interface
   /// <summary>
   /// DataContract adapter for the nested Server. Unassigned values come back as null and are
   /// omitted because EmitDefaultValue is false.
   /// </summary>
   [GxJsonSerialization("default")]
   [DataContract(Name=@"AuthenticationWebServiceSDT.Server", Namespace="elderen.security")]
   public class SdtAuthenticationWebServiceSDT_Server_RESTInterface : GxGenericCollectionItem<SdtAuthenticationWebServiceSDT_Server>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtAuthenticationWebServiceSDT_Server_RESTInterface() : base()
      {
      }

      public SdtAuthenticationWebServiceSDT_Server_RESTInterface( SdtAuthenticationWebServiceSDT_Server psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name="Name", Order=0 , EmitDefaultValue=false)]
      public  string gxTpr_Name
      {
         get {
            // The value is right-trimmed through StringUtil.RTrim only on output; the stored
            // string is unchanged.
            if (sdt.ShouldSerializegxTpr_Name_Json())
               return StringUtil.RTrim( sdt.gxTpr_Name) ;
            else
               return null ;
         }

         set {
            sdt.gxTpr_Name = value;
         }
      }

      [DataMember( Name="Port", Order=1 , EmitDefaultValue=false)]
      public  Nullable<int> gxTpr_Port
      {
         get {
            if (sdt.ShouldSerializegxTpr_Port_Json())
               return sdt.gxTpr_Port ;
            else
               return null ;
         }

         set {
            // A JSON null stores 0 and marks Port as assigned, so afterwards it is emitted as 0
            // rather than omitted.
            sdt.gxTpr_Port = value.HasValue ? value.Value : 0 ;
         }
      }

      [DataMember( Name="BaseURL", Order=2 , EmitDefaultValue=false)]
      public  string gxTpr_Baseurl
      {
         get {
            if (sdt.ShouldSerializegxTpr_Baseurl_Json())
               return StringUtil.RTrim( sdt.gxTpr_Baseurl) ;
            else
               return null ;
         }

         set {
            sdt.gxTpr_Baseurl = value;
         }
      }

      [DataMember( Name="SecureProtocol", Order=3 , EmitDefaultValue=false)]
      public  Nullable<short> gxTpr_Secureprotocol
      {
         get {
            if (sdt.ShouldSerializegxTpr_Secureprotocol_Json())
               return sdt.gxTpr_Secureprotocol ;
            else
               return null ;
         }

         set {
            // The conditional has type int because 0 is an int literal, so the cast back to short
            // is required. A null becomes 0 and counts as assigned.
            sdt.gxTpr_Secureprotocol = (short)(value.HasValue ? value.Value : 0) ;
         }
      }

      #endregion

      #region Rest Interface
      public SdtAuthenticationWebServiceSDT_Server sdt
      {
         get {
            return (SdtAuthenticationWebServiceSDT_Server)Sdt ;
         }

         set {
            Sdt = value ;
         }
      }

      /// <summary>
      /// Runs before members are read, because DataContract deserialization skips constructors. It
      /// gives the setters an object to write into when the base holds none.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtAuthenticationWebServiceSDT_Server() ;
         }
      }
      #endregion
   }
   #endregion
}
