/*
 * Wraps the LDAP server record for DataContract and JSON transport. The record is stored in the
 * base type's Sdt and exposed through the typed sdt property.
 */
using System.Runtime.Serialization;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
   [DataContract(Name = @"AuthenticationLDAPSDT.Server", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtAuthenticationLDAPSDT_Server_RESTInterface : GxGenericCollectionItem<SdtAuthenticationLDAPSDT_Server>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtAuthenticationLDAPSDT_Server_RESTInterface( ) : base()
      {
      }

      public SdtAuthenticationLDAPSDT_Server_RESTInterface( SdtAuthenticationLDAPSDT_Server psdt ) : base(psdt)
      {
      }

      public SdtAuthenticationLDAPSDT_Server sdt
      {
         get {
            // The cast throws InvalidCastException if the base holds a record of another type.
            return (SdtAuthenticationLDAPSDT_Server)Sdt;
         }
         set {
            Sdt = value;
         }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Runs before members are read, because DataContractSerializer skips constructors.
         if ( sdt == null )
         {
            sdt = new SdtAuthenticationLDAPSDT_Server() ;
         }
      }
   }
}
