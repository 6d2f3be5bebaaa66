/*
 * Exposes a wrapped SdtAppMenuOption_Language as a data contract with three ordered string
 * members, each read from and written to the wrapped object through the sdt property.
 */
using System.Runtime.Serialization;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
   [DataContract(Name = @"AppMenuOption.Language", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtAppMenuOption_Language_RESTInterface : GxGenericCollectionItem<SdtAppMenuOption_Language>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtAppMenuOption_Language_RESTInterface( ) : base()
      {
      }

      public SdtAppMenuOption_Language_RESTInterface( SdtAppMenuOption_Language psdt ) : base(psdt)
      {
      }

      [DataMember(Name = "AppMnuOptLngId", Order = 0)]
      [GxSeudo()]
      public string gxTpr_Appmnuoptlngid
      {
         get {
            // Trailing blanks are trimmed only on read, and the setter stores values unchanged, so
            // a value read back may be shorter than the one written.
            return StringUtil.RTrim( sdt.gxTpr_Appmnuoptlngid);
         }
         set {
            sdt.gxTpr_Appmnuoptlngid = value;
         }
      }

      [DataMember(Name = "AppMnuOptNameLng", Order = 1)]
      [GxSeudo()]
      public string gxTpr_Appmnuoptnamelng
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Appmnuoptnamelng);
         }
         set {
            sdt.gxTpr_Appmnuoptnamelng = value;
         }
      }

      [DataMember(Name = "AppMnuOptDscLng", Order = 2)]
      [GxSeudo()]
      public string gxTpr_Appmnuoptdsclng
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Appmnuoptdsclng);
         }
         set {
            sdt.gxTpr_Appmnuoptdsclng = value;
         }
      }

      public SdtAppMenuOption_Language sdt
      {
         get {
            // All three members go through this cast of the base Sdt, so they share one wrapped
            // object.
            return (SdtAppMenuOption_Language)Sdt;
         }
         set {
            Sdt = value;
         }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // This runs before members are read in, so the setters find an object to write into.
         if ( sdt == null )
         {
            sdt = new SdtAppMenuOption_Language() ;
         }
      }
   }
}
