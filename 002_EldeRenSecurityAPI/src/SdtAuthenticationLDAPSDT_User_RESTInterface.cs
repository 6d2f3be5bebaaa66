/*
 * Wraps the LDAP user record for DataContract and JSON transport. The record lives in the base
 * type's Sdt and is reached through the typed sdt property.
 */
using System.Runtime.Serialization;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
   [DataContract(Name = @"AuthenticationLDAPSDT.User", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtAuthenticationLDAPSDT_User_RESTInterface : GxGenericCollectionItem<SdtAuthenticationLDAPSDT_User>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtAuthenticationLDAPSDT_User_RESTInterface( ) : base()
      {
      }

      public SdtAuthenticationLDAPSDT_User_RESTInterface( SdtAuthenticationLDAPSDT_User psdt ) : base(psdt)
      {
      }

      public SdtAuthenticationLDAPSDT_User sdt
      {
         get {
            return (SdtAuthenticationLDAPSDT_User)Sdt;
         }
         set {
            Sdt = value;
         }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // DataContractSerializer skips constructors, so without this hook the wrapper would be
         // left with a null sdt.
         if ( sdt == null )
         {
            sdt = new SdtAuthenticationLDAPSDT_User() ;
         }
      }
   }
}
