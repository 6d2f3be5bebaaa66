/*
 * Wraps a GamSaml20.SamlParms as a generated data type, holding the SAML settings the binding
 * wrappers need. These include entity IDs, endpoints, the assertion consumer service, certificate
 * paths, passwords and aliases, a name ID and a session index. Each property getter and setter
 * first creates the inner SamlParms if there is none, then forwards to the matching member on it.
 * Setters also call SetDirty with the property's generated name, so the base type records which
 * fields were assigned. The binding wrappers read the inner object through ExternalInstance when
 * they build or verify messages.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API {
   [Serializable]
   public class SdtSAMLSamlParms : GxUserType, IGxExternalObject
   {
      public SdtSAMLSamlParms( )
      {
      }

      public SdtSAMLSamlParms( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         if ( mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[(object)value];
      }

      /// <summary>
      /// Only setters mark dirty; getters never do. Example: setting gxTpr_Id to "abc" on a new
      /// instance creates the SamlParms, stores "abc" in its Id and records "Id" as dirty.
      /// </summary>
      public string gxTpr_Id
      {
         get {
            if ( SAMLSamlParms_externalReference == null )
            {
               SAMLSamlParms_externalReference = new GamSaml20.SamlParms();
            }
            return SAMLSamlParms_externalReference.Id ;
         }

         set {
            if ( SAMLSamlParms_externalReference == null )
            {
               SAMLSamlParms_externalReference = new GamSaml20.SamlParms();
            }
            SAMLSamlParms_externalReference.Id = value;
            SetDirty("Id");
         }

      }

      /// <summary>
      /// The dirty name is the generated spelling Endpointlocation, while the forwarded member is
      /// EndPointLocation. Code that looks up dirty fields must use the former.
      /// </summary>
      public string gxTpr_Endpointlocation
      {
         get {
            if ( SAMLSamlParms_externalReference == null )
            {
               SAMLSamlParms_externalReference = new GamSaml20.SamlParms();
            }
            return SAMLSamlParms_externalReference.EndPointLocation ;
         }

         set {
            if ( SAMLSamlParms_externalReference == null )
            {
               SAMLSamlParms_externalReference = new GamSaml20.SamlParms();
            }
            SAMLSamlParms_externalReference.EndPointLocation = value;
            SetDirty("Endpointlocation");
         }

      }

      /// <summary>
      /// Forwards to SingleLogoutEndpoint and is marked dirty as Singlelogoutendpoint. Its lazy
      /// creation works as in every other property.
      /// </summary>
      public string gxTpr_Singlelogoutendpoint
      {
         get {
            if ( SAMLSamlParms_externalReference == null )
            {
               SAMLSamlParms_externalReference = new GamSaml20.SamlParms();
            }
            return SAMLSamlParms_externalReference.SingleLogoutEndpoint ;
         }

         set {
            if ( SAMLSamlParms_externalReference == null )
            {
               SAMLSamlParms_externalReference = new GamSaml20.SamlParms();
            }
            SAMLSamlParms_externalReference.SingleLogoutEndpoint = value;
            SetDirty("Singlelogoutendpoint");
         }

      }

      /// <summary>
      /// This property carries the identity provider's entity ID. The service provider's ID sits in
      /// gxTpr_Serviceproviderentityid on the same object, and each is marked dirty on its own.
      /// </summary>
      public string gxTpr_Identityproviderentityid
      {
         get {
            if ( SAMLSamlParms_externalReference == null )
            {
               SAMLSamlParms_externalReference = new GamSaml20.SamlParms();
            }
            return SAMLSamlParms_externalReference.IdentityProviderEntityID ;
         }

         set {
            if ( SAMLSamlParms_externalReference == null )
            {
               SAMLSamlParms_externalReference = new GamSaml20.SamlParms();
            }
            SAMLSamlParms_externalReference.IdentityProviderEntityID = value;
            SetDirty("Identityproviderentityid");
         }

      }

      public string gxTpr_Serviceproviderentityid
      {
         get {
            if ( SAMLSamlParms_externalReference == null )
            {
               SAMLSamlParms_externalReference = new GamSaml20.SamlParms();
            }
            return SAMLSamlParms_externalReference.ServiceProviderEntityID ;
         }

         set {
            if ( SAMLSamlParms_externalReference == null )
            {
               SAMLSamlParms_externalReference = new GamSaml20.SamlParms();
            }
            SAMLSamlParms_externalReference.ServiceProviderEntityID = value;
            SetDirty("Serviceproviderentityid");
         }

      }

      /// <summary>
      /// The certificate path, password and alias are three independent strings. Setting one does
      /// not touch the others, and each is marked dirty separately.
      /// </summary>
      public string gxTpr_Certpath
      {
         get {
            if ( SAMLSamlParms_externalReference == null )
            {
               SAMLSamlParms_externalReference = new GamSaml20.SamlParms();
            }
            return SAMLSamlParms_externalReference.CertPath ;
         }

         set {
            if ( SAMLSamlParms_externalReference == null )
            {
               SAMLSamlParms_externalReference = new GamSaml20.SamlParms();
            }
            SAMLSamlParms_externalReference.CertPath = value;
            SetDirty("Certpath");
         }

      }

      /// <summary>
      /// The getter returns the stored password as it is; this wrapper applies no transformation in
      /// either direction.
      /// </summary>
      public string gxTpr_Certpass
      {
         get {
            if ( SAMLSamlParms_externalReference == null )
            {
               SAMLSamlParms_externalReference = new GamSaml20.SamlParms();
            }
            return SAMLSamlParms_externalReference.CertPass ;
         }

         set {
            if ( SAMLSamlParms_externalReference == null )
            {
               SAMLSamlParms_externalReference = new GamSaml20.SamlParms();
            }
            SAMLSamlParms_externalReference.CertPass = value;
            SetDirty("Certpass");
         }

      }

      /// <summary>
      /// Forwards to the Acs member and is recorded dirty as Acs, the only property whose dirty
      /// name and member name match exactly.
      /// </summary>
      public string gxTpr_Acs
      {
         get {
            if ( SAMLSamlParms_externalReference == null )
            {
               SAMLSamlParms_externalReference = new GamSaml20.SamlParms();
            }
            return SAMLSamlParms_externalReference.Acs ;
         }

         set {
            if ( SAMLSamlParms_externalReference == null )
            {
               SAMLSamlParms_externalReference = new GamSaml20.SamlParms();
            }
            SAMLSamlParms_externalReference.Acs = value;
            SetDirty("Acs");
         }

      }

      public string gxTpr_Policyformat
      {
         get {
            if ( SAMLSamlParms_externalReference == null )
            {
               SAMLSamlParms_externalReference = new GamSaml20.SamlParms();
            }
            return SAMLSamlParms_externalReference.PolicyFormat ;
         }

         set {
            if ( SAMLSamlParms_externalReference == null )
            {
               SAMLSamlParms_externalReference = new GamSaml20.SamlParms();
            }
            SAMLSamlParms_externalReference.PolicyFormat = value;
            SetDirty("Policyformat");
         }

      }

      /// <summary>
      /// Here the names differ by more than case: the dirty name is Authncontext, but the value
      /// goes to the member AuthContext.
      /// </summary>
      public string gxTpr_Authncontext
      {
         get {
            if ( SAMLSamlParms_externalReference == null )
            {
               SAMLSamlParms_externalReference = new GamSaml20.SamlParms();
            }
            return SAMLSamlParms_externalReference.AuthContext ;
         }

         set {
            if ( SAMLSamlParms_externalReference == null )
            {
               SAMLSamlParms_externalReference = new GamSaml20.SamlParms();
            }
            SAMLSamlParms_externalReference.AuthContext = value;
            SetDirty("Authncontext");
         }

      }

      public string gxTpr_Certalias
      {
         get {
            if ( SAMLSamlParms_externalReference == null )
            {
               SAMLSamlParms_externalReference = new GamSaml20.SamlParms();
            }
            return SAMLSamlParms_externalReference.CertAlias ;
         }

         set {
            if ( SAMLSamlParms_externalReference == null )
            {
               SAMLSamlParms_externalReference = new GamSaml20.SamlParms();
            }
            SAMLSamlParms_externalReference.CertAlias = value;
            SetDirty("Certalias");
         }

      }

      /// <summary>
      /// The only non-string property. The bool is forwarded unchanged and marked dirty as
      /// Forceauthn.
      /// </summary>
      public bool gxTpr_Forceauthn
      {
         get {
            if ( SAMLSamlParms_externalReference == null )
            {
               SAMLSamlParms_externalReference = new GamSaml20.SamlParms();
            }
            return SAMLSamlParms_externalReference.ForceAuthn ;
         }

         set {
            if ( SAMLSamlParms_externalReference == null )
            {
               SAMLSamlParms_externalReference = new GamSaml20.SamlParms();
            }
            SAMLSamlParms_externalReference.ForceAuthn = value;
            SetDirty("Forceauthn");
         }

      }

      /// <summary>
      /// Forwards to NameID and is recorded dirty as Nameid.
      /// </summary>
      public string gxTpr_Nameid
      {
         get {
            if ( SAMLSamlParms_externalReference == null )
            {
               SAMLSamlParms_externalReference = new GamSaml20.SamlParms();
            }
            return SAMLSamlParms_externalReference.NameID ;
         }

         set {
            if ( SAMLSamlParms_externalReference == null )
            {
               SAMLSamlParms_externalReference = new GamSaml20.SamlParms();
            }
            SAMLSamlParms_externalReference.NameID = value;
            SetDirty("Nameid");
         }

      }

      /// <summary>
      /// The trusted-certificate trio mirrors gxTpr_Certpath, gxTpr_Certpass and gxTpr_Certalias,
      /// each with its own dirty name.
      /// </summary>
      public string gxTpr_Trustedcertpath
      {
         get {
            if ( SAMLSamlParms_externalReference == null )
            {
               SAMLSamlParms_externalReference = new GamSaml20.SamlParms();
            }
            return SAMLSamlParms_externalReference.TrustedCertPath ;
         }

         set {
            if ( SAMLSamlParms_externalReference == null )
            {
               SAMLSamlParms_externalReference = new GamSaml20.SamlParms();
            }
            SAMLSamlParms_externalReference.TrustedCertPath = value;
            SetDirty("Trustedcertpath");
         }

      }

      public string gxTpr_Trustedcertpass
      {
         get {
            if ( SAMLSamlParms_externalReference == null )
            {
               SAMLSamlParms_externalReference = new GamSaml20.SamlParms();
            }
            return SAMLSamlParms_externalReference.TrustedCertPass ;
         }

         set {
            if ( SAMLSamlParms_externalReference == null )
            {
               SAMLSamlParms_externalReference = new GamSaml20.SamlParms();
            }
            SAMLSamlParms_externalReference.TrustedCertPass = value;
            SetDirty("Trustedcertpass");
         }

      }

      /// <summary>
      /// Reading before any assignment creates an empty SamlParms and returns whatever a new one
      /// holds, rather than failing.
      /// </summary>
      public string gxTpr_Sessionindex
      {
         get {
            if ( SAMLSamlParms_externalReference == null )
            {
               SAMLSamlParms_externalReference = new GamSaml20.SamlParms();
            }
            return SAMLSamlParms_externalReference.SessionIndex ;
         }

         set {
            if ( SAMLSamlParms_externalReference == null )
            {
               SAMLSamlParms_externalReference = new GamSaml20.SamlParms();
            }
            SAMLSamlParms_externalReference.SessionIndex = value;
            SetDirty("Sessionindex");
         }

      }

      public string gxTpr_Trustedcertalias
      {
         get {
            if ( SAMLSamlParms_externalReference == null )
            {
               SAMLSamlParms_externalReference = new GamSaml20.SamlParms();
            }
            return SAMLSamlParms_externalReference.TrustedCertAlias ;
         }

         set {
            if ( SAMLSamlParms_externalReference == null )
            {
               SAMLSamlParms_externalReference = new GamSaml20.SamlParms();
            }
            SAMLSamlParms_externalReference.TrustedCertAlias = value;
            SetDirty("Trustedcertalias");
         }

      }

      /// <summary>
      /// The binding wrappers cast this value to GamSaml20.SamlParms. A wrapper that was never
      /// touched still yields a usable object.
      /// </summary>
      public Object ExternalInstance
      {
         get {
            if ( SAMLSamlParms_externalReference == null )
            {
               SAMLSamlParms_externalReference = new GamSaml20.SamlParms();
            }
            return SAMLSamlParms_externalReference ;
         }

         // Replacing the inner object swaps every property value at once but calls no SetDirty.
         // The dirty record keeps only names set through the properties. The cast throws
         // InvalidCastException for other types.
         set {
            SAMLSamlParms_externalReference = (GamSaml20.SamlParms)(value);
         }
      }

      /// <summary>
      /// Static backing field, shared by all instances.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }
      }

      public void initialize( )
      {
         return  ;
      }

      #pragma warning disable 219
      private static Hashtable mapper;
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// Starts null and is created on the first access through any property or ExternalInstance.
      /// Every member relies on that lazy step.
      /// </summary>
      protected GamSaml20.SamlParms SAMLSamlParms_externalReference=null;
      #pragma warning restore 219
   }

}
