/*
 * Wraps the LDAP role record for DataContract and JSON transport. The record is kept in the base
 * type's Sdt and reached through the typed sdt property.
 */
using System.Runtime.Serialization;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
   [DataContract(Name = @"AuthenticationLDAPSDT.Role", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtAuthenticationLDAPSDT_Role_RESTInterface : GxGenericCollectionItem<SdtAuthenticationLDAPSDT_Role>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtAuthenticationLDAPSDT_Role_RESTInterface( ) : base()
      {
      }

      public SdtAuthenticationLDAPSDT_Role_RESTInterface( SdtAuthenticationLDAPSDT_Role psdt ) : base(psdt)
      {
      }

      public SdtAuthenticationLDAPSDT_Role sdt
      {
         get {
            return (SdtAuthenticationLDAPSDT_Role)Sdt;
         }
         set {
            Sdt = value;
         }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // DataContractSerializer skips constructors, so this hook supplies an empty record before
         // any member is read.
         if ( sdt == null )
         {
            sdt = new SdtAuthenticationLDAPSDT_Role() ;
         }
      }
   }
}
