/*
 * Data-contract wrapper around SdtGAMfacebookErrorSDT that exposes its nested error, itself
 * wrapped for REST, under "error". When the nested error should not be serialized, the getter
 * returns null and the member is omitted.
 */
using System.Runtime.Serialization;
using System.Web;
using System.Web.Services;
using System.Xml.Serialization;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
   [DataContract(Name = @"GAMfacebookErrorSDT", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtGAMfacebookErrorSDT_RESTInterface : GxGenericCollectionItem<SdtGAMfacebookErrorSDT>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtGAMfacebookErrorSDT_RESTInterface( ) : base()
      {	
      }

      public SdtGAMfacebookErrorSDT_RESTInterface( SdtGAMfacebookErrorSDT psdt ) : base(psdt)
      {	
      }

      [DataMember( Name = "error" , Order = 0, EmitDefaultValue=false )]
      public SdtGAMfacebookErrorSDT_error_RESTInterface gxTpr_Error
      {
         // Testing ShouldSerializegxTpr_Error_Json first avoids the gxTpr_Error getter, which
         // would create an empty child. With EmitDefaultValue=false, the null return leaves
         // "error" out entirely. Each call returns a new wrapper around the same child.
         get {
            if (sdt.ShouldSerializegxTpr_Error_Json())
                return new SdtGAMfacebookErrorSDT_error_RESTInterface(sdt.gxTpr_Error);
            else
                return null;
         }

         // The nested wrapper's own sdt object is assigned by reference, so the parent and that
         // wrapper share one child.
         set {
            // A null value leaves the nested object as it is.
            if (value != null)
               sdt.gxTpr_Error = value.sdt;
         }
      }


      public SdtGAMfacebookErrorSDT sdt
      {
         get { 
            return (SdtGAMfacebookErrorSDT)Sdt;
         }

         set { 
            Sdt = value;
         }
      }
      /// <summary>
      /// Creates the wrapped object before deserialization, because constructors are not run at
      /// that point. This lets the "error" setter reach sdt safely.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtGAMfacebookErrorSDT() ;
         }
      }
   }
}
