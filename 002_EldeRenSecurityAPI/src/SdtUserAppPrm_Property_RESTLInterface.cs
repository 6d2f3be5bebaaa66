/*
 * Uses the same wrapper and data contract name as the full interface, but declares no data
 * members, so serializing it emits none of the item's fields. All it keeps is typed access to the
 * wrapped item and the check before deserialization.
 */
using System.Runtime.Serialization;
using System.Web.Services;
using System.Xml.Serialization;
using EldeRen.Utils;
using EldeRen.Application;
using System.Web;
using System.Web.SessionState;

namespace EldeRen.Security.API
{ 
   [DataContract(Name = @"UserAppPrm.Property", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
   public  class SdtUserAppPrm_Property_RESTLInterface : GxGenericCollectionItem<SdtUserAppPrm_Property>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtUserAppPrm_Property_RESTLInterface( ) : base()
      {	
      }

      public SdtUserAppPrm_Property_RESTLInterface( SdtUserAppPrm_Property psdt ) : base(psdt)
      {	
      }

      #region Json
      #endregion

      public SdtUserAppPrm_Property sdt
      {
         get { 
            // Casts the base Sdt to SdtUserAppPrm_Property.
            return (SdtUserAppPrm_Property)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Creates an empty item only when none is present, so a wrapper built around psdt keeps
         // that item.
         if ( sdt == null )
         {
            sdt = new SdtUserAppPrm_Property() ;
         }
      }
   }
}
