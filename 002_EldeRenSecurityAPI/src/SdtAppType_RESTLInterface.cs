/*
 * A reduced REST data contract over SdtAppType that carries only the description and a uri member,
 * under the same "AppType" contract name as the full interface. Reads and writes go through the
 * typed sdt accessor over the base-class Sdt.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
   [GxJsonSerialization("default")]
   [DataContractAttribute(Name="AppType",Namespace="elderen.security")]
public class SdtAppType_RESTLInterface : GxGenericCollectionItem<SdtAppType>, System.Web.SessionState.IRequiresSessionState
{
   public SdtAppType_RESTLInterface(  ) : base()
   {
   }

   public SdtAppType_RESTLInterface( SdtAppType psdt ) : base(psdt)
   {
   }

   [DataMember(Name="AppTypeDsc", Order=0)]
   [GxSeudo()]
   public  String gxTpr_Apptypedsc
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Apptypedsc);
      }

      set {
         sdt.gxTpr_Apptypedsc = value;
      }

   }

   [DataMember(Name="uri", Order=1)]
   public  String Uri
   {
      get {
         // Uri always serializes as an empty string.
         return "" ;
      }

      set {
         /* No setter implemented */
      }

   }

   public SdtAppType sdt
   {
      get {
         return (SdtAppType)Sdt ;
      }

      set {
         Sdt = value;
      }

   }

   /// <summary>
   /// Creates an empty SdtAppType before deserialization fills AppTypeDsc, so the setter never
   /// dereferences a null sdt.
   /// </summary>
   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      if ( sdt == null )
      {
         sdt = new SdtAppType() ;
      }
   }

}
}
