/*
 * Wraps a GamSaml20.PostBinding so generated code can build SAML 2.0 login and logout messages,
 * and can load a received message to check its signatures and read its assertions, attributes and
 * roles. The calls for a received message share one lazily created binding object: init loads the
 * XML into it, and the getters, islogout and verifysignatures read from that same object. init is
 * therefore expected first; without it, those calls run against a freshly created binding. login
 * and logout call static members and never touch that object. Parameters arrive as
 * SdtSAMLSamlParms and are unwrapped through their ExternalInstance.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API {
   [Serializable]
   public class SdtSAMLPostBinding : GxUserType, IGxExternalObject
   {
      public SdtSAMLPostBinding( )
      {
      }

      public SdtSAMLPostBinding( IGxContext context )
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
      /// Creates the binding on first use, then passes it the raw XML. A later call on the same
      /// instance hands the XML to the existing binding object instead of creating a new one.
      /// </summary>
      public void init( string gxTp_xml )
      {
         if ( SAMLPostBinding_externalReference == null )
         {
            SAMLPostBinding_externalReference = new GamSaml20.PostBinding();
         }
         SAMLPostBinding_externalReference.Init(gxTp_xml);
      }

      /// <summary>
      /// Returns what the binding reports for the message that init last supplied.
      /// </summary>
      public string getlogoutassertions( )
      {
         if ( SAMLPostBinding_externalReference == null )
         {
            SAMLPostBinding_externalReference = new GamSaml20.PostBinding();
         }
         string gxTv_SdtSAMLPostBinding_Gxtv_SdtSAMLPostBinding_Valor;
         gxTv_SdtSAMLPostBinding_Gxtv_SdtSAMLPostBinding_Valor = "";
         gxTv_SdtSAMLPostBinding_Gxtv_SdtSAMLPostBinding_Valor = SAMLPostBinding_externalReference.GetLogoutAssertions();
         return gxTv_SdtSAMLPostBinding_Gxtv_SdtSAMLPostBinding_Valor ;
      }

      /// <summary>
      /// Unwraps the parameters through ExternalInstance, which creates an empty SamlParms when the
      /// wrapper has none, so the cast always receives an object. A null argument throws
      /// NullReferenceException before any verification. The boolean comes straight from the
      /// binding's VerifySignatures.
      /// </summary>
      public bool verifysignatures( SdtSAMLSamlParms gxTp_samlParms )
      {
         if ( SAMLPostBinding_externalReference == null )
         {
            SAMLPostBinding_externalReference = new GamSaml20.PostBinding();
         }
         bool gxTv_SdtSAMLPostBinding_Gxtv_SdtSAMLPostBinding_Valido;
         gxTv_SdtSAMLPostBinding_Gxtv_SdtSAMLPostBinding_Valido = false;
         GamSaml20.SamlParms externalParm0 ;
         externalParm0 = (GamSaml20.SamlParms)(gxTp_samlParms.ExternalInstance);
         gxTv_SdtSAMLPostBinding_Gxtv_SdtSAMLPostBinding_Valido = SAMLPostBinding_externalReference.VerifySignatures(externalParm0);
         return gxTv_SdtSAMLPostBinding_Gxtv_SdtSAMLPostBinding_Valido ;
      }

      public string getloginassertions( )
      {
         if ( SAMLPostBinding_externalReference == null )
         {
            SAMLPostBinding_externalReference = new GamSaml20.PostBinding();
         }
         string gxTv_SdtSAMLPostBinding_Gxtv_SdtSAMLPostBinding_Valor;
         gxTv_SdtSAMLPostBinding_Gxtv_SdtSAMLPostBinding_Valor = "";
         gxTv_SdtSAMLPostBinding_Gxtv_SdtSAMLPostBinding_Valor = SAMLPostBinding_externalReference.GetLoginAssertions();
         return gxTv_SdtSAMLPostBinding_Gxtv_SdtSAMLPostBinding_Valor ;
      }

      /// <summary>
      /// Passes the attribute name through unchanged and returns the binding's answer for the
      /// loaded message.
      /// </summary>
      public string getloginattribute( string gxTp_name )
      {
         if ( SAMLPostBinding_externalReference == null )
         {
            SAMLPostBinding_externalReference = new GamSaml20.PostBinding();
         }
         string gxTv_SdtSAMLPostBinding_Gxtv_SdtSAMLPostBinding_Retorno;
         gxTv_SdtSAMLPostBinding_Gxtv_SdtSAMLPostBinding_Retorno = "";
         gxTv_SdtSAMLPostBinding_Gxtv_SdtSAMLPostBinding_Retorno = SAMLPostBinding_externalReference.GetLoginAttribute(gxTp_name);
         return gxTv_SdtSAMLPostBinding_Gxtv_SdtSAMLPostBinding_Retorno ;
      }

      /// <summary>
      /// Same shape as getloginattribute, but asks the binding for roles under the given name.
      /// </summary>
      public string getroles( string gxTp_name )
      {
         if ( SAMLPostBinding_externalReference == null )
         {
            SAMLPostBinding_externalReference = new GamSaml20.PostBinding();
         }
         string gxTv_SdtSAMLPostBinding_Gxtv_SdtSAMLPostBinding_Retorno;
         gxTv_SdtSAMLPostBinding_Gxtv_SdtSAMLPostBinding_Retorno = "";
         gxTv_SdtSAMLPostBinding_Gxtv_SdtSAMLPostBinding_Retorno = SAMLPostBinding_externalReference.GetRoles(gxTp_name);
         return gxTv_SdtSAMLPostBinding_Gxtv_SdtSAMLPostBinding_Retorno ;
      }

      /// <summary>
      /// Static call: the instance's own binding is neither created nor used. The result depends
      /// only on the parameters and the relay state, so no prior init is needed.
      /// </summary>
      public string logout( SdtSAMLSamlParms gxTp_samlParms ,
                            string gxTp_relayState )
      {
         string gxTv_SdtSAMLPostBinding_Gxtv_SdtSAMLPostBinding_Valor;
         gxTv_SdtSAMLPostBinding_Gxtv_SdtSAMLPostBinding_Valor = "";
         GamSaml20.SamlParms externalParm1 ;
         externalParm1 = (GamSaml20.SamlParms)(gxTp_samlParms.ExternalInstance);
         gxTv_SdtSAMLPostBinding_Gxtv_SdtSAMLPostBinding_Valor = GamSaml20.PostBinding.Logout(externalParm1, gxTp_relayState);
         return gxTv_SdtSAMLPostBinding_Gxtv_SdtSAMLPostBinding_Valor ;
      }

      /// <summary>
      /// Mirrors logout through the static Login member. A null parameter wrapper throws
      /// NullReferenceException at the ExternalInstance access.
      /// </summary>
      public string login( SdtSAMLSamlParms gxTp_samlParms ,
                           string gxTp_relayState )
      {
         string gxTv_SdtSAMLPostBinding_Gxtv_SdtSAMLPostBinding_Valor;
         gxTv_SdtSAMLPostBinding_Gxtv_SdtSAMLPostBinding_Valor = "";
         GamSaml20.SamlParms externalParm2 ;
         externalParm2 = (GamSaml20.SamlParms)(gxTp_samlParms.ExternalInstance);
         gxTv_SdtSAMLPostBinding_Gxtv_SdtSAMLPostBinding_Valor = GamSaml20.PostBinding.Login(externalParm2, gxTp_relayState);
         return gxTv_SdtSAMLPostBinding_Gxtv_SdtSAMLPostBinding_Valor ;
      }

      /// <summary>
      /// Reports what the binding says about the message loaded by init. On an instance that was
      /// never initialized, it queries a newly created binding.
      /// </summary>
      public bool islogout( )
      {
         if ( SAMLPostBinding_externalReference == null )
         {
            SAMLPostBinding_externalReference = new GamSaml20.PostBinding();
         }
         bool returnislogout;
         returnislogout = false;
         returnislogout = SAMLPostBinding_externalReference.IsLogout();
         return returnislogout ;
      }

      public Object ExternalInstance
      {
         get {
            if ( SAMLPostBinding_externalReference == null )
            {
               SAMLPostBinding_externalReference = new GamSaml20.PostBinding();
            }
            return SAMLPostBinding_externalReference ;
         }

         // The cast throws InvalidCastException for other types. Null resets the reference, so the
         // next call creates a new binding and any loaded message is lost.
         set {
            SAMLPostBinding_externalReference = (GamSaml20.PostBinding)(value);
         }
      }

      /// <summary>
      /// Static backing field: the type info is shared by all instances.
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
      protected GamSaml20.PostBinding SAMLPostBinding_externalReference=null;
      #pragma warning restore 219
   }

}
