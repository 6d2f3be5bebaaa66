/*
 * Lighter data contract for an SdtOperatingSystem that shares the OperatingSystem contract name
 * but carries only the description and a uri member. Like the full interface, it reads and writes
 * the wrapped instance through sdt and relies on checkSdt to create that instance before
 * deserialization sets members.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using EldeRen.Utils;
using EldeRen.Application;
using System.Xml.Serialization;
namespace EldeRen.Security.API
{
   [GxJsonSerialization("default")]
   [DataContract(Name = @"OperatingSystem", Namespace = "elderen.security")]
   public class SdtOperatingSystem_RESTLInterface : GxGenericCollectionItem<SdtOperatingSystem>, System.Web.SessionState.IRequiresSessionState
   {
#line default
      public SdtOperatingSystem_RESTLInterface( ) : base()
      {
      }

      public SdtOperatingSystem_RESTLInterface( SdtOperatingSystem psdt ) : base(psdt)
      {
      }
      [DataMember( Name = @"OpeSysDsc", Order = 0)]
      [GxSeudo()]
      public string gxTpr_Opesysdsc
      {
         get {
            // Trailing blanks are trimmed only on output, as in the full interface.
            return StringUtil.RTrim( sdt.gxTpr_Opesysdsc) ;
         }
         set {
            sdt.gxTpr_Opesysdsc = value;
         }
      }
      [DataMember( Name = @"uri", Order = 1)]
      public string Uri
      {
         get {
            return "" ;
         }

         set {
         }
      }

      public SdtOperatingSystem sdt
      {
         get { 
            return (SdtOperatingSystem)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Supplies an instance before the OpeSysDsc setter runs, because deserialization skips
      /// constructors.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtOperatingSystem();
         }
      }
   }
}
