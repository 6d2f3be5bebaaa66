/*
 * Serializes only the parameter type of a user-application record, plus a uri member, as a short
 * form of the record for REST responses. The type is read from and written to the wrapped record
 * exposed through sdt, and checkSdt creates that record before deserialization fills it.
 */
using System;
using System.Runtime.Serialization;
using EldeRen.Application;
using EldeRen.Utils;

using System.Xml.Serialization;
using System.Web.SessionState;

namespace EldeRen.Security.API
{
   [DataContract(Name = @"UserAppPrm", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtUserAppPrm_RESTLInterface : GxGenericCollectionItem<SdtUserAppPrm>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtUserAppPrm_RESTLInterface( ) : base()
      {
      }

      public SdtUserAppPrm_RESTLInterface( SdtUserAppPrm psdt ) : base(psdt)
      {
      }

      [GxSeudo()]
      [DataMember( Name = "UserAppPrmType", Order = 0 )]
      public  string gxTpr_Userappprmtype
      {
         get {
            // Trailing blanks are dropped on output, and input is stored unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Userappprmtype);
         }

         set {
            sdt.gxTpr_Userappprmtype = (string)(value);
         }

      }

      [DataMember( Name = "uri", Order = 1 )]
      public string Uri
      {
         get {
            return "" ;
         }

         // The setter discards any uri a client sends, so it never reaches the record.
         set {
         }

      }

      public SdtUserAppPrm sdt
      {
         get {
            return (SdtUserAppPrm)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Supplies a record before the member setters run, because deserialization skips
         // constructors.
         if ( sdt == null )
         {
            sdt = new SdtUserAppPrm() ;
         }
      }

   }
}
