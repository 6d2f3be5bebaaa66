/*
 * Holds a single string key that can be written as XML, SOAP or JSON, and pairs it with a REST
 * wrapper that exposes the same key through data-contract serialization. The wrapper forwards
 * reads and writes to the wrapped object and removes trailing spaces on reads. Before
 * deserialization it creates an empty inner object so that incoming values have somewhere to go.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Reflection;
using EldeRen.Utils;
using EldeRen.Application;
using System.Xml;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
namespace EldeRen.Security.API
{
      [XmlRoot(ElementName = "Connection")]
      [XmlType(TypeName = "Connection", Namespace = "" )]
      [Serializable]
      [XmlSerializerFormat]
      public class SdtConnection_GAM : GxUserType
      {
         /// <summary>
         /// Shared by all instances. JsonMap creates it empty on first use and nothing here adds
         /// entries, so every lookup returns null.
         /// </summary>
         private static Hashtable mapper;
         [System.Xml.Serialization.XmlIgnore]
         [System.Xml.Serialization.SoapIgnore]
         private static GXTypeInfo _typeProps = null;
         /// <summary>
         /// Leaves the context unset and clears only the key; it does not call initialize.
         /// </summary>
         public SdtConnection_GAM( )
         {
            /* Constructor for serialization */
            gxTv_SdtConnection_GAM_Key = "";

         }

         public SdtConnection_GAM( IGxContext context )
         {
            this.context = context;
            initialize();
         }

         public override string JsonMap( string value )
         {
            // Created lazily, on first call rather than at type load.
            if (mapper == null)
            {
               mapper = new Hashtable();
            }
            return (string)mapper[value]; ;
         }

         public override void ToJSON( )
         {
            ToJSON(true) ;
            return;
         }

         public override void ToJSON(bool includeState)
         {
            // Writes only the key, under the JSON name "key"; includeState is not consulted.
            AddObjectProperty("key", gxTpr_Key, false);
            return;
         }

         [SoapElement(ElementName="key" )]
         [XmlElement(ElementName="key"   )]
         public string gxTpr_Key
         {
            get {
               return gxTv_SdtConnection_GAM_Key ;
            }

            set {
               gxTv_SdtConnection_GAM_Key = value;
               // Flags "Key" as changed through the base type; reading the property does not.
               SetDirty("Key");
            }
         }

         public override bool ShouldSerializeSdtJson()
         {
            return true;
         }

         /// <summary>
         /// Backed by a static field, so type info set through one instance is seen by every
         /// instance of this class.
         /// </summary>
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

         public void initialize( )
         {
            gxTv_SdtConnection_GAM_Key = "";
            return  ;
         }

         protected string gxTv_SdtConnection_GAM_Key;


      }

      [DataContract(Name = @"Connection", Namespace = "")]
      [GxJsonSerialization("default")]
      public class SdtConnection_GAM_RESTInterface : GxGenericCollectionItem<SdtConnection_GAM>, IRequiresSessionState
      {
         public SdtConnection_GAM_RESTInterface( ) : base()
         {
         }

         public SdtConnection_GAM_RESTInterface( SdtConnection_GAM psdt ) : base(psdt)
         {
         }

         #region Rest Properties
         [DataMember(Name="key", Order=0)]

         public  string gxTpr_Key
         {
            get {
               // Trailing spaces are removed on read only, so " abc  " reads as " abc"; the setter
               // stores input unchanged.
               return StringUtil.RTrim( sdt.gxTpr_Key) ;
            }

            set {
               sdt.gxTpr_Key = value;
            }
         }

         #endregion

         public SdtConnection_GAM sdt
         {
            get {
               return (SdtConnection_GAM)Sdt;
            }

            set {
               Sdt = value;
            }
         }

         /// <summary>
         /// Runs before data-contract deserialization fills members. That serializer does not run
         /// constructors, so without this the property setters would write through a null inner
         /// object.
         /// </summary>
         [OnDeserializing]
         void checkSdt( StreamingContext ctx )
         {
            if ( sdt == null )
            {
               sdt = new SdtConnection_GAM() ;
            }
         }
      }
}
