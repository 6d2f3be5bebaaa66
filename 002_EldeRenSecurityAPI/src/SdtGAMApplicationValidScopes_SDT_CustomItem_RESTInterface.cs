/*
 * Wraps one valid-scopes custom item, a scope string and an access flag, so WCF's data contract
 * serializer can read and write it as a REST message. Each property forwards to the item held by
 * the base class. A deserialization hook makes sure that item exists before any member is set.
 */
using System.Runtime.Serialization;
using EldeRen.Utils;
using System.Web;

using EldeRen.Utils;
namespace EldeRen.Security.API
{
   [DataContract(Name = @"GAMApplicationValidScopes_SDT.CustomItem", Namespace = "elderen.security")]
   [GxJsonSerialization("wrapped")]
   public class SdtGAMApplicationValidScopes_SDT_CustomItem_RESTInterface : GxGenericCollectionItem<SdtGAMApplicationValidScopes_SDT_CustomItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtGAMApplicationValidScopes_SDT_CustomItem_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing item, so the properties below read and write that same instance rather
      /// than a copy.
      /// </summary>
      public SdtGAMApplicationValidScopes_SDT_CustomItem_RESTInterface( SdtGAMApplicationValidScopes_SDT_CustomItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name = @"scope", Order = 0)]
      public string gxTpr_Scope
      {
         get {
            // Trailing blanks are trimmed only on output and the setter stores incoming text
            // unchanged, so a stored "abc  " is sent as "abc".
            return StringUtil.RTrim( sdt.gxTpr_Scope) ;
         }

         set {
            sdt.gxTpr_Scope = value;
         }

      }

      [DataMember(Name = @"access", Order = 1)]
      public bool gxTpr_Access
      {
         get {
            return sdt.gxTpr_Access ;
         }

         set {
            sdt.gxTpr_Access = value;
         }

      }

      public SdtGAMApplicationValidScopes_SDT_CustomItem sdt
      {
         get {
            return (SdtGAMApplicationValidScopes_SDT_CustomItem)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// The data contract serializer does not run constructors, so without this hook sdt would
      /// still be null when the first member setter runs.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtGAMApplicationValidScopes_SDT_CustomItem() ;
         }
      }
      #endregion
   }
}
