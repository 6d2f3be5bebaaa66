/*
 * Defines a nested status record holding one string id, used as the status member of the user
 * record, together with a REST wrapper. The record stores the id in a protected field, passes
 * writes to SetDirty and emits the value as "id" in ToJSON. The wrapper forwards id to the record,
 * trimming trailing spaces on reads. Before data-contract deserialization assigns members,
 * checkSdt creates an empty record.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using EldeRen.Utils;
using System.Web.SessionState;
using EldeRen.Application;
using System.ServiceModel;
namespace EldeRen.Security.API
{
   [XmlRoot(ElementName="GAMtwitterUserSDT.status")]
   [XmlType(TypeName =  "GAMtwitterUserSDT.status" , Namespace = "elderen.security" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtGAMtwitterUserSDT_status : GxUserType
   {
      /// <summary>
      /// Parameterless serializer constructor. It empties id but leaves context unassigned.
      /// </summary>
      public SdtGAMtwitterUserSDT_status( )
      {
         /* Constructor for serialization */
         gxTv_SdtGAMtwitterUserSDT_status_Id = "";
      }

      public SdtGAMtwitterUserSDT_status(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      /// <summary>
      /// Lookup in a static table shared by all instances and created on the first call. A missing
      /// key yields null.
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
         return  ;
      }

      /// <summary>
      /// Writes only the id. includeState is not read.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("id", gxTpr_Id, false);
         return  ;
      }

      #endregion

      #region Properties

      [  SoapElement( ElementName = "id" )]
      [  XmlElement( ElementName = "id"   )]
      public string gxTpr_Id
      {
         get { 
            return gxTv_SdtGAMtwitterUserSDT_status_Id ;
         }

         set { 
            gxTv_SdtGAMtwitterUserSDT_status_Id = value;
            SetDirty("Id");
         }

      }

      #endregion

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }


      #region GxUnknownTypeProperties
      /// <summary>
      /// Static backing field, so the value is shared by all instances of this class.
      /// </summary>
      protected override EldeRen.Utils.GXTypeInfo TypeInfo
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
      #endregion

      #region Initialization

      public void initialize( )
      {
         gxTv_SdtGAMtwitterUserSDT_status_Id = "";
         return  ;
      }

      #endregion

      #region Declaration

      protected string gxTv_SdtGAMtwitterUserSDT_status_Id;
      [XmlIgnore]
      [SoapIgnore]
	  private static EldeRen.Utils.GXTypeInfo _typeProps;
      #endregion
   }
   #region Rest interface
   [GxJsonSerialization("default")]
   [DataContract(Name = @"GAMtwitterUserSDT.status", Namespace = "elderen.security")]
   public class SdtGAMtwitterUserSDT_status_RESTInterface :  GxGenericCollectionItem<SdtGAMtwitterUserSDT_status>, IRequiresSessionState
   {

      public SdtGAMtwitterUserSDT_status_RESTInterface( ) : base()
      {	
      }

      public SdtGAMtwitterUserSDT_status_RESTInterface( SdtGAMtwitterUserSDT_status psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [DataMember(Name="id", Order=0)]
      public  string gxTpr_Id
      {
         get {
            // RTrim drops trailing spaces, so "42  " is returned as "42". The setter stores input
            // unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Id) ;
         }

         set {
            sdt.gxTpr_Id = value;
         }

      }

      #endregion

      public SdtGAMtwitterUserSDT_status sdt
      {
         get { 
            return (SdtGAMtwitterUserSDT_status)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before members are assigned, because the data-contract serializer does not call
      /// constructors. It gives the id setter an inner object to write to.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtGAMtwitterUserSDT_status() ;
         }
      }

   }
   #endregion
}
