/*
 * Holds one optional SdtErrorSDT under the key 'error', with a REST data-contract class that
 * forwards to it. The nested object starts as null and is left out of JSON until it exists.
 * Reading gxTpr_Error creates the object on demand, so that read alone makes it appear in later
 * output. The REST getter checks ShouldSerializegxTpr_Error_Json before it reads, so serialising
 * an instance with no error does not create an empty one.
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
   [XmlRoot(ElementName = "ErrorRestSDT")]
   [XmlType(TypeName = "ErrorRestSDT", Namespace = "elderen.security" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtErrorRestSDT : GxUserType
   {
      /// <summary>
      /// Only the _N flag is set here; the error reference keeps its null initialiser.
      /// </summary>
      public SdtErrorRestSDT( )
      {
         gxTv_SdtErrorRestSDT_Error_N = true;

      }

      public SdtErrorRestSDT (IGxContext context)
      {
         this.context = context;
         initialize();
      }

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
         if ( gxTv_SdtErrorRestSDT_Error != null )
         {
            AddObjectProperty("error", gxTv_SdtErrorRestSDT_Error, false);
         }
      }

      [SoapElement(ElementName="error" )]
      [XmlElement(ElementName="error"   )]
      public SdtErrorSDT gxTpr_Error
      {
         // Creating the nested error here, with this instance's context, lets callers assign
         // fields such as gxTpr_Error.gxTpr_Code without a null check. It also makes
         // ShouldSerializeSdtJson return true from then on.
         get {
            if ( gxTv_SdtErrorRestSDT_Error == null )
            {
               gxTv_SdtErrorRestSDT_Error = new SdtErrorSDT(context);
               SetDirty("Error");
            }
            return gxTv_SdtErrorRestSDT_Error ;
         }

         set {
            gxTv_SdtErrorRestSDT_Error = value;
            SetDirty("Error");
         }

      }

      /// <summary>
      /// Clears both the flag and the reference. The IsNull and ShouldSerialize checks below read
      /// only the reference, and the setter above does not change the _N flag.
      /// </summary>
      public void gxTv_SdtErrorRestSDT_Error_SetNull( )
      {
         gxTv_SdtErrorRestSDT_Error_N = true;
         gxTv_SdtErrorRestSDT_Error = null;
      }

      public bool gxTv_SdtErrorRestSDT_Error_IsNull( )
      {
         return (gxTv_SdtErrorRestSDT_Error==null) ;
      }

      public bool ShouldSerializegxTpr_Error_Json()
      {
         return (gxTv_SdtErrorRestSDT_Error==null) ? false : true;
      }
      /// <summary>
      /// False while no nested error exists, so an instance without an error produces no JSON
      /// object.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return (gxTv_SdtErrorRestSDT_Error==null) ? false : true;
      }


      #region Native Members:
      [XmlIgnore]
      [SoapIgnore]

      static GXTypeInfo _typeProps;

      protected override GXTypeInfo TypeInfo
      {
         get {return _typeProps;}
         set { _typeProps = value; }
      }
      #endregion



      #region Declaration

      protected bool gxTv_SdtErrorRestSDT_Error_N;

      protected SdtErrorSDT gxTv_SdtErrorRestSDT_Error = null ;
      #endregion

      public void initialize( )
      {
         gxTv_SdtErrorRestSDT_Error_N = true;
         return  ;
      }

   }
   [DataContract(Name = @"ErrorRestSDT", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtErrorRestSDT_RESTInterface : GxGenericCollectionItem<SdtErrorRestSDT>
  , System.Web.SessionState.IRequiresSessionState
   {
      public SdtErrorRestSDT_RESTInterface( ) : base()
      {
      }

      public SdtErrorRestSDT_RESTInterface( SdtErrorRestSDT psdt ) : base(psdt)
      {
      }

      #region Rest Properties

      /// <summary>
      /// Returning null together with EmitDefaultValue=false leaves out the 'error' member. Each
      /// read wraps the current nested object in a new SdtErrorSDT_RESTInterface.
      /// </summary>
      [DataMember(Name = "error" , Order = 0, EmitDefaultValue=false)]
      public  EldeRen.Security.API.SdtErrorSDT_RESTInterface gxTpr_Error
      {
         get {
            if (sdt.ShouldSerializegxTpr_Error_Json()) return new EldeRen.Security.API.SdtErrorSDT_RESTInterface(sdt.gxTpr_Error) ; else return null;
         }

         set {
            // A null value here leaves the nested object as it is.
            if (value != null)
               sdt.gxTpr_Error = value.sdt;
         }
      }
      #endregion

      public SdtErrorRestSDT sdt
      {
         get {
            return (SdtErrorRestSDT)Sdt;
         }
         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Creates the wrapped instance before members are assigned, so the setter's write through
      /// sdt has an object to write to.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtErrorRestSDT() ;
         }
      }

   }
}
