/*
 * Wraps an SdtGAMExternalErrorSDT for data-contract (REST) serialization and exposes its single
 * error string under the JSON name "error". Reads and writes pass straight through to the wrapped
 * object that the base class holds. A hook that runs before deserialization makes sure there is an
 * object to write into.
 */
using System.Runtime.Serialization;
using System.Web;
using System.Web.Services;
using System.Xml.Serialization;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
   [DataContract(Name = @"GAMExternalErrorSDT", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtGAMExternalErrorSDT_RESTInterface : GxGenericCollectionItem<SdtGAMExternalErrorSDT>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtGAMExternalErrorSDT_RESTInterface( ) : base()
      {	
      }

      public SdtGAMExternalErrorSDT_RESTInterface( SdtGAMExternalErrorSDT psdt ) : base(psdt)
      {	
      }

      [DataMember( Name = "error" , Order = 0 )]
      public  string gxTpr_Error
      {
         get {
            // Trailing spaces are trimmed only on the way out, so "denied  " is sent as "denied".
            // The setter stores the incoming value unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Error) ;
         }

         set {
            sdt.gxTpr_Error = value;
         }
      }


      public SdtGAMExternalErrorSDT sdt
      {
         get { 
            return (SdtGAMExternalErrorSDT)Sdt;
         }

         set { 
            Sdt = value;
         }
      }
      /// <summary>
      /// The data contract serializer does not run constructors, so this creates the wrapped object
      /// before any member setter runs. Without it, the "error" setter would dereference a null
      /// sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtGAMExternalErrorSDT() ;
         }
      }
   }
}
