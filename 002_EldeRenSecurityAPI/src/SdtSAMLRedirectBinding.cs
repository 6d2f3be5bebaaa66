/*
 * Wraps a GamSaml20.RedirectBinding, the SAML 2.0 redirect counterpart of the POST wrapper. It
 * builds login and logout requests, and for a received query string it exposes the relay state,
 * logout assertions, a logout check and signature verification. init, getrelaystate,
 * getlogoutassertions, verifysignatures and islogout share one binding object that is created on
 * first use. The values they return come from whatever query string init last loaded into it.
 * login and logout go through static members, so they need neither init nor that shared object.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API {
   [Serializable]
   public class SdtSAMLRedirectBinding : GxUserType, IGxExternalObject
   {
      public SdtSAMLRedirectBinding( )
      {
      }

      public SdtSAMLRedirectBinding( IGxContext context )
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
      /// Takes the received query string rather than an XML document. Everything read afterwards
      /// comes from the binding this loads.
      /// </summary>
      public void init( string gxTp_queryString )
      {
         if ( SAMLRedirectBinding_externalReference == null )
         {
            SAMLRedirectBinding_externalReference = new GamSaml20.RedirectBinding();
         }
         SAMLRedirectBinding_externalReference.Init(gxTp_queryString);
      }

      /// <summary>
      /// Returns the relay state as the binding parsed it from the loaded query string. On a
      /// never-initialized instance, it asks a newly created binding.
      /// </summary>
      public string getrelaystate( )
      {
         if ( SAMLRedirectBinding_externalReference == null )
         {
            SAMLRedirectBinding_externalReference = new GamSaml20.RedirectBinding();
         }
         string gxTv_SdtSAMLRedirectBinding_Gxtv_SdtSAMLRedirectBinding_Ida;
         gxTv_SdtSAMLRedirectBinding_Gxtv_SdtSAMLRedirectBinding_Ida = "";
         gxTv_SdtSAMLRedirectBinding_Gxtv_SdtSAMLRedirectBinding_Ida = SAMLRedirectBinding_externalReference.GetRelayState();
         return gxTv_SdtSAMLRedirectBinding_Gxtv_SdtSAMLRedirectBinding_Ida ;
      }

      public string getlogoutassertions( )
      {
         if ( SAMLRedirectBinding_externalReference == null )
         {
            SAMLRedirectBinding_externalReference = new GamSaml20.RedirectBinding();
         }
         string gxTv_SdtSAMLRedirectBinding_Gxtv_SdtSAMLRedirectBinding_Valor;
         gxTv_SdtSAMLRedirectBinding_Gxtv_SdtSAMLRedirectBinding_Valor = "";
         gxTv_SdtSAMLRedirectBinding_Gxtv_SdtSAMLRedirectBinding_Valor = SAMLRedirectBinding_externalReference.GetLogoutAssertions();
         return gxTv_SdtSAMLRedirectBinding_Gxtv_SdtSAMLRedirectBinding_Valor ;
      }

      /// <summary>
      /// The parameter wrapper's ExternalInstance always yields a SamlParms, since it creates one
      /// when missing. The verification itself runs on the shared binding, so it checks the query
      /// string loaded by init.
      /// </summary>
      public bool verifysignatures( SdtSAMLSamlParms gxTp_samlParameters )
      {
         if ( SAMLRedirectBinding_externalReference == null )
         {
            SAMLRedirectBinding_externalReference = new GamSaml20.RedirectBinding();
         }
         bool gxTv_SdtSAMLRedirectBinding_Gxtv_SdtSAMLRedirectBinding_Valido;
         gxTv_SdtSAMLRedirectBinding_Gxtv_SdtSAMLRedirectBinding_Valido = false;
         GamSaml20.SamlParms externalParm0 ;
         externalParm0 = (GamSaml20.SamlParms)(gxTp_samlParameters.ExternalInstance);
         gxTv_SdtSAMLRedirectBinding_Gxtv_SdtSAMLRedirectBinding_Valido = SAMLRedirectBinding_externalReference.VerifySignatures(externalParm0);
         return gxTv_SdtSAMLRedirectBinding_Gxtv_SdtSAMLRedirectBinding_Valido ;
      }

      /// <summary>
      /// Static call producing the outgoing logout request string from the parameters and relay
      /// state. It leaves the instance's binding untouched.
      /// </summary>
      public string logout( SdtSAMLSamlParms gxTp_samlParms ,
                            string gxTp_relayState )
      {
         string gxTv_SdtSAMLRedirectBinding_Gxtv_SdtSAMLRedirectBinding_Logoutrequest;
         gxTv_SdtSAMLRedirectBinding_Gxtv_SdtSAMLRedirectBinding_Logoutrequest = "";
         GamSaml20.SamlParms externalParm1 ;
         externalParm1 = (GamSaml20.SamlParms)(gxTp_samlParms.ExternalInstance);
         gxTv_SdtSAMLRedirectBinding_Gxtv_SdtSAMLRedirectBinding_Logoutrequest = GamSaml20.RedirectBinding.Logout(externalParm1, gxTp_relayState);
         return gxTv_SdtSAMLRedirectBinding_Gxtv_SdtSAMLRedirectBinding_Logoutrequest ;
      }

      /// <summary>
      /// Same as logout but through the static Login member. A null parameter wrapper throws
      /// NullReferenceException before the call.
      /// </summary>
      public string login( SdtSAMLSamlParms gxTp_samlParms ,
                           string gxTp_relayState )
      {
         string gxTv_SdtSAMLRedirectBinding_Gxtv_SdtSAMLRedirectBinding_Loginrequest;
         gxTv_SdtSAMLRedirectBinding_Gxtv_SdtSAMLRedirectBinding_Loginrequest = "";
         GamSaml20.SamlParms externalParm2 ;
         externalParm2 = (GamSaml20.SamlParms)(gxTp_samlParms.ExternalInstance);
         gxTv_SdtSAMLRedirectBinding_Gxtv_SdtSAMLRedirectBinding_Loginrequest = GamSaml20.RedirectBinding.Login(externalParm2, gxTp_relayState);
         return gxTv_SdtSAMLRedirectBinding_Gxtv_SdtSAMLRedirectBinding_Loginrequest ;
      }

      /// <summary>
      /// Answers for the query string loaded by init. Without init, a new binding is created and
      /// queried.
      /// </summary>
      public bool islogout( )
      {
         if ( SAMLRedirectBinding_externalReference == null )
         {
            SAMLRedirectBinding_externalReference = new GamSaml20.RedirectBinding();
         }
         bool returnislogout;
         returnislogout = false;
         returnislogout = SAMLRedirectBinding_externalReference.IsLogout();
         return returnislogout ;
      }

      public Object ExternalInstance
      {
         get {
            if ( SAMLRedirectBinding_externalReference == null )
            {
               SAMLRedirectBinding_externalReference = new GamSaml20.RedirectBinding();
            }
            return SAMLRedirectBinding_externalReference ;
         }

         // The cast throws InvalidCastException for a non-RedirectBinding value. Null resets the
         // reference, so later calls start from a new binding.
         set {
            SAMLRedirectBinding_externalReference = (GamSaml20.RedirectBinding)(value);
         }
      }

      /// <summary>
      /// Static backing field, shared across all instances.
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
      protected GamSaml20.RedirectBinding SAMLRedirectBinding_externalReference=null;
      #pragma warning restore 219
   }

}
