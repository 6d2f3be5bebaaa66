/*
 * Holds a single short Version value. It exposes that value as XML/SOAP through gxTpr_Version, as
 * JSON through ToJSON, and as a data contract through SdtGAMSDT_RESTInterface, which forwards
 * reads and writes to the wrapped record. The setter stores the value and then calls
 * SetDirty("Version").
 */
using System;
using System.Collections;
using EldeRen.Utils;
using System.Web.SessionState;
using EldeRen.Application;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
namespace EldeRen.Security.API
{
   [XmlRoot(ElementName="GAMSDT")]
   [XmlType(TypeName="GAMSDT" , Namespace="elderen.security" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtGAMSDT : GxUserType
   {
      /// <summary>
      /// Leaves Version at 0 and assigns no context. initialize sets nothing either, so both
      /// constructors give the same Version.
      /// </summary>
      public SdtGAMSDT( )
      {
      }

      public SdtGAMSDT( IGxContext context )
      {
         this.context = context;	
         initialize();
      }



      #region Json

      /// <summary>
      /// Returns null for every name. The static table is created empty on first call and nothing
      /// in this class fills it.
      /// </summary>
      public override string JsonMap(string value)
      {
         if ( mapper == null )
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
      /// Passes only the "Version" key. includeState is not read, so ToJSON() and ToJSON(false)
      /// produce the same output.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Version", gxTpr_Version, false);
      }
      #endregion

      #region Properties

      [XmlElement(ElementName="Version")]
      [SoapElement(ElementName="Version")]
      public short gxTpr_Version
      {
         get {
            return gxTv_SdtGAMSDT_Version ;
         }

         set {
            gxTv_SdtGAMSDT_Version = value;
            SetDirty("Version");
         }

      }

   		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

   #endregion

   #region Initialization

      /// <summary>
      /// Static backing field, shared by every SdtGAMSDT instance.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get{ return _typeProps;}
         set {  _typeProps=value;}
      }

      public void initialize( )
      {
      }

      #endregion

   #region Declaration

      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps ;
      private static Hashtable mapper;
      protected short gxTv_SdtGAMSDT_Version ;

   #endregion
   }
   #region Rest interface
   [GxJsonSerialization("default")]
   [DataContract(Name = @"GAMSDT", Namespace = "elderen.security")]
   public class SdtGAMSDT_RESTInterface : GxGenericCollectionItem<SdtGAMSDT>, IRequiresSessionState
   {
      public SdtGAMSDT_RESTInterface( ) : base()
      {	
      }

      public SdtGAMSDT_RESTInterface( SdtGAMSDT psdt ) : base(psdt)
      { 	
      }

      #region Rest Properties
      [DataMember(Name="Version", Order=0)]
      public  short gxTpr_Version
      {
         get { 
                return sdt.gxTpr_Version ;
         }
         set { 
            sdt.gxTpr_Version = (short) value;
         }
      }

      #endregion

      public SdtGAMSDT sdt
      {
         get { 
            return (SdtGAMSDT)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Data contract deserialization runs no constructors. This hook runs before members are set
      /// and creates a record so the forwarding Version setter has something to write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtGAMSDT() ;
         }
      }
   }
   #endregion
}
