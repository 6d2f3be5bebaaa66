/*
 * Declares the role record of the LDAP authentication settings. It has no data members of its own,
 * so XmlSerializer writes it as an empty AuthenticationLDAPSDT.Role element in the
 * elderen.security namespace.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
   [XmlRoot(ElementName="AuthenticationLDAPSDT.Role")]
   [XmlType(TypeName="AuthenticationLDAPSDT.Role" , Namespace="elderen.security" )]
   [Serializable]
   public class SdtAuthenticationLDAPSDT_Role : GxUserType
   {
      public SdtAuthenticationLDAPSDT_Role( )
      {
         /* Constructor for serialization */
      }

      public SdtAuthenticationLDAPSDT_Role(IGxContext context)
      {
         this.context = context;
      }

      static Hashtable mapper;
      [SoapIgnore, XmlIgnore]
      static GXTypeInfo _typeProps;

      public override string JsonMap(string value)
      {
         // The table is created on first use and nothing here fills it, so every key maps to null.
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps;
         }
         set {
            _typeProps = value;
         }
      }
   }
}
