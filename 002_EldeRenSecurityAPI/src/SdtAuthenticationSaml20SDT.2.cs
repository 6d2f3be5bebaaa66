/*
 * Holds one set of SAML 2.0 authentication settings as a serializable record in the
 * "elderen.security" XML namespace: entity ids, endpoint URLs, signing and trust key-store
 * details, authentication-context options and a nested user-info object. Each gxTpr_ property
 * wraps a protected gxTv_ field, and every setter passes its change to the inherited SetDirty
 * under the member's short name. ToJSON walks the properties in a fixed order and hands each one
 * to AddObjectProperty, using the same names as the XML and SOAP elements. The nested user-info
 * object is built only on demand, so it stays null, and is left out of JSON, until it is read or
 * assigned.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Xml;
using System.ServiceModel;
using EldeRen.Utils;
using EldeRen.Application;
using System.Xml.Schema;
namespace EldeRen.Security.API
{
   /// <summary>
   /// These names and the ElementName on each property fix the XML shape. The JSON keys in ToJSON
   /// are separate literals, so renaming an element there does not rename its JSON key. Edit both
   /// together to keep them matching.
   /// </summary>
   [XmlType(TypeName =  "AuthenticationSaml20SDT" , Namespace = "elderen.security" )]
   [Serializable]
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "AuthenticationSaml20SDT")]
   public class SdtAuthenticationSaml20SDT : GxUserType
   {
      /// <summary>
      /// XmlSerializer needs a public parameterless constructor, and this is it. It sets the same
      /// defaults as initialize but never assigns context. The four booleans are not assigned
      /// either, so they keep false. A UserInfo object later created by the getter receives
      /// whatever context holds at that moment.
      /// </summary>
      public SdtAuthenticationSaml20SDT( )
      {
         /* Constructor for serialization */
         gxTv_SdtAuthenticationSaml20SDT_Identityproviderentityid = "";
         gxTv_SdtAuthenticationSaml20SDT_Serviceproviderentityid = "";
         gxTv_SdtAuthenticationSaml20SDT_Localsiteurl = "";
         gxTv_SdtAuthenticationSaml20SDT_Singlelogoutendpoint = "";
         gxTv_SdtAuthenticationSaml20SDT_Samlendpointlocation = "";
         gxTv_SdtAuthenticationSaml20SDT_Keystpathcredential = "";
         gxTv_SdtAuthenticationSaml20SDT_Keystpwdcredential = "";
         gxTv_SdtAuthenticationSaml20SDT_Keyaliascredential = "";
         gxTv_SdtAuthenticationSaml20SDT_Keystorecredential = "";
         gxTv_SdtAuthenticationSaml20SDT_Keystorefilepathtrustcred = "";
         gxTv_SdtAuthenticationSaml20SDT_Keystorepwdtrustcred = "";
         gxTv_SdtAuthenticationSaml20SDT_Keyaliastrustcred = "";
         gxTv_SdtAuthenticationSaml20SDT_Keystoretrustcred = "";
         gxTv_SdtAuthenticationSaml20SDT_Criteriakey = "";
         gxTv_SdtAuthenticationSaml20SDT_Authncontext = "";
         // The null marker starts true, matching the UserInfo field, which is still null here.
         gxTv_SdtAuthenticationSaml20SDT_Userinfo_N = true;
         gxTv_SdtAuthenticationSaml20SDT_Nameidpolicyformat = "";
         return  ;
      }

      public SdtAuthenticationSaml20SDT( IGxContext context )
      {
         // Store the context before calling initialize. The lazy UserInfo getter passes this same
         // context to the nested object it creates.
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Looks up a JSON name in a table shared by all instances. Nothing in this class adds
      /// entries, and a Hashtable indexer yields null for a missing key. So the lookup returns null
      /// for every value and no name is remapped here.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override void ToJSON( )
      {
         // The parameterless form always serializes with includeState set to true.
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // Keys are written in this order. Each value is read through its getter, which for these
         // members just returns the backing field. A string that was never assigned is written as
         // "", because both constructors set every string field to "".
         AddObjectProperty("IdentityProviderEntityId", gxTpr_Identityproviderentityid, false);
         AddObjectProperty("ServiceProviderEntityId", gxTpr_Serviceproviderentityid, false);
         AddObjectProperty("LocalSiteURL", gxTpr_Localsiteurl, false);

         AddObjectProperty("LocalSiteURL_AutocompleteVirtualDirectory", gxTpr_Localsiteurl_autocompletevirtualdirectory, false);


         AddObjectProperty("SingleLogoutEndpoint", gxTpr_Singlelogoutendpoint, false);

         AddObjectProperty("SamlEndpointLocation", gxTpr_Samlendpointlocation, false);

         AddObjectProperty("KeyStPathCredential", gxTpr_Keystpathcredential, false);

         AddObjectProperty("KeyStPwdCredential", gxTpr_Keystpwdcredential, false);

         AddObjectProperty("KeyAliasCredential", gxTpr_Keyaliascredential, false);

         AddObjectProperty("KeyStoreCredential", gxTpr_Keystorecredential, false);

         AddObjectProperty("KeyStoreFilePathTrustCred", gxTpr_Keystorefilepathtrustcred, false);

         AddObjectProperty("KeyStorePwdTrustCred", gxTpr_Keystorepwdtrustcred, false);

         AddObjectProperty("KeyAliasTrustCred", gxTpr_Keyaliastrustcred, false);

         AddObjectProperty("KeyStoreTrustCred", gxTpr_Keystoretrustcred, false);

         AddObjectProperty("CriteriaKey", gxTpr_Criteriakey, false);

         AddObjectProperty("AuthnContext", gxTpr_Authncontext, false);

         AddObjectProperty("ForceAuthn", gxTpr_Forceauthn, false);
         // This key keeps its lowercase leading "is", like its XML element name, unlike the other
         // keys.
         AddObjectProperty("isRedirectBinding", gxTpr_Isredirectbinding, false);
         AddObjectProperty("DisableSingleLogout", gxTpr_Disablesinglelogout, false);
         // Test the field directly, not the gxTpr_Userinfo getter. The getter would create an
         // empty object and call SetDirty. With this check, an instance with no user info produces
         // no UserInfo key at all.
         if ( gxTv_SdtAuthenticationSaml20SDT_Userinfo != null )
         {
            AddObjectProperty("UserInfo", gxTv_SdtAuthenticationSaml20SDT_Userinfo, false);
         }

         // This key is written after UserInfo whether or not UserInfo was included.
         AddObjectProperty("NameIDPolicyFormat", gxTpr_Nameidpolicyformat, false);

         return  ;
      }
      #region Properties

      /// <summary>
      /// Every scalar property below follows one pattern. The getter returns the field. The setter
      /// stores the value, then names the member to SetDirty in the field's casing (for example
      /// "Identityproviderentityid"), not the element casing.
      /// </summary>
      [  XmlElement( ElementName = "IdentityProviderEntityId"  )]
      [  SoapElement( ElementName = "IdentityProviderEntityId"  )]
      public string gxTpr_Identityproviderentityid
      {
         get {
            return gxTv_SdtAuthenticationSaml20SDT_Identityproviderentityid ;
         }

         set {
            gxTv_SdtAuthenticationSaml20SDT_Identityproviderentityid = value;
            SetDirty("Identityproviderentityid");
         }

      }

      [  XmlElement( ElementName = "ServiceProviderEntityId"  )]
      [  SoapElement( ElementName = "ServiceProviderEntityId"  )]
      public string gxTpr_Serviceproviderentityid
      {
         get {
            return gxTv_SdtAuthenticationSaml20SDT_Serviceproviderentityid ;
         }

         set {
            gxTv_SdtAuthenticationSaml20SDT_Serviceproviderentityid = value;
            SetDirty("Serviceproviderentityid");
         }

      }

      [  XmlElement( ElementName = "LocalSiteURL"  )]
      [  SoapElement( ElementName = "LocalSiteURL"  )]
      public string gxTpr_Localsiteurl
      {
         get {
            return gxTv_SdtAuthenticationSaml20SDT_Localsiteurl ;
         }

         set {
            gxTv_SdtAuthenticationSaml20SDT_Localsiteurl = value;
            SetDirty("Localsiteurl");
         }

      }

      /// <summary>
      /// Unlike its neighbours this is a boolean flag. It stays false unless set, because neither
      /// constructor assigns it.
      /// </summary>
      [  SoapElement( ElementName = "LocalSiteURL_AutocompleteVirtualDirectory" )]
      [  XmlElement( ElementName = "LocalSiteURL_AutocompleteVirtualDirectory"   )]
      public bool gxTpr_Localsiteurl_autocompletevirtualdirectory
      {
         get {
            return gxTv_SdtAuthenticationSaml20SDT_Localsiteurl_autocompletevirtualdirectory ;
         }

         set {
            gxTv_SdtAuthenticationSaml20SDT_Localsiteurl_autocompletevirtualdirectory = value;
            SetDirty("Localsiteurl_autocompletevirtualdirectory");
         }

      }

      [  XmlElement( ElementName = "SingleLogoutEndpoint"  )]
      [  SoapElement( ElementName = "SingleLogoutEndpoint"  )]
      public string gxTpr_Singlelogoutendpoint
      {
         get {
            return gxTv_SdtAuthenticationSaml20SDT_Singlelogoutendpoint ;
         }

         set {
            gxTv_SdtAuthenticationSaml20SDT_Singlelogoutendpoint = value;
            SetDirty("Singlelogoutendpoint");
         }

      }

      [  SoapElement( ElementName = "SamlEndpointLocation" )]
      [  XmlElement( ElementName = "SamlEndpointLocation"   )]
      public string gxTpr_Samlendpointlocation
      {
         get {
            return gxTv_SdtAuthenticationSaml20SDT_Samlendpointlocation ;
         }

         set {
            gxTv_SdtAuthenticationSaml20SDT_Samlendpointlocation = value;
            SetDirty("Samlendpointlocation");
         }

      }

      [  SoapElement( ElementName = "KeyStPathCredential" )]
      [  XmlElement( ElementName = "KeyStPathCredential"   )]
      public string gxTpr_Keystpathcredential
      {
         get {
            return gxTv_SdtAuthenticationSaml20SDT_Keystpathcredential ;
         }

         set {
            gxTv_SdtAuthenticationSaml20SDT_Keystpathcredential = value;
            SetDirty("Keystpathcredential");
         }

      }

      [  XmlElement( ElementName = "KeyStPwdCredential"  )]
      [  SoapElement( ElementName = "KeyStPwdCredential"  )]
      public string gxTpr_Keystpwdcredential
      {
         get {
            return gxTv_SdtAuthenticationSaml20SDT_Keystpwdcredential ;
         }

         set {
            gxTv_SdtAuthenticationSaml20SDT_Keystpwdcredential = value;
            SetDirty("Keystpwdcredential");
         }

      }

      [  SoapElement( ElementName = "KeyAliasCredential" )]
      [  XmlElement( ElementName = "KeyAliasCredential"   )]
      public string gxTpr_Keyaliascredential
      {
         get {
            return gxTv_SdtAuthenticationSaml20SDT_Keyaliascredential ;
         }

         set {
            gxTv_SdtAuthenticationSaml20SDT_Keyaliascredential = value;
            SetDirty("Keyaliascredential");
         }

      }

      [  XmlElement( ElementName = "KeyStoreCredential"  )]
      [  SoapElement( ElementName = "KeyStoreCredential"  )]
      public string gxTpr_Keystorecredential
      {
         get {
            return gxTv_SdtAuthenticationSaml20SDT_Keystorecredential ;
         }

         set {
            gxTv_SdtAuthenticationSaml20SDT_Keystorecredential = value;
            SetDirty("Keystorecredential");
         }

      }

      [  SoapElement( ElementName = "KeyStoreFilePathTrustCred" )]
      [  XmlElement( ElementName = "KeyStoreFilePathTrustCred"   )]
      public string gxTpr_Keystorefilepathtrustcred
      {
         get {
            return gxTv_SdtAuthenticationSaml20SDT_Keystorefilepathtrustcred ;
         }

         set {
            gxTv_SdtAuthenticationSaml20SDT_Keystorefilepathtrustcred = value;
            SetDirty("Keystorefilepathtrustcred");
         }

      }

      [  XmlElement( ElementName = "KeyStorePwdTrustCred"  )]
      [  SoapElement( ElementName = "KeyStorePwdTrustCred"  )]
      public string gxTpr_Keystorepwdtrustcred
      {
         get {
            return gxTv_SdtAuthenticationSaml20SDT_Keystorepwdtrustcred ;
         }

         set {
            gxTv_SdtAuthenticationSaml20SDT_Keystorepwdtrustcred = value;
            SetDirty("Keystorepwdtrustcred");
         }

      }

      [  XmlElement( ElementName = "KeyAliasTrustCred"  )]
      [  SoapElement( ElementName = "KeyAliasTrustCred"  )]
      public string gxTpr_Keyaliastrustcred
      {
         get {
            return gxTv_SdtAuthenticationSaml20SDT_Keyaliastrustcred ;
         }

         set {
            gxTv_SdtAuthenticationSaml20SDT_Keyaliastrustcred = value;
            SetDirty("Keyaliastrustcred");
         }

      }

      [  SoapElement( ElementName = "KeyStoreTrustCred" )]
      [  XmlElement( ElementName = "KeyStoreTrustCred"   )]
      public string gxTpr_Keystoretrustcred
      {
         get {
            return gxTv_SdtAuthenticationSaml20SDT_Keystoretrustcred ;
         }

         set {
            gxTv_SdtAuthenticationSaml20SDT_Keystoretrustcred = value;
            SetDirty("Keystoretrustcred");
         }

      }

      [  XmlElement( ElementName = "CriteriaKey"  )]
      [  SoapElement( ElementName = "CriteriaKey"  )]
      public string gxTpr_Criteriakey
      {
         get {
            return gxTv_SdtAuthenticationSaml20SDT_Criteriakey ;
         }

         set {
            gxTv_SdtAuthenticationSaml20SDT_Criteriakey = value;
            SetDirty("Criteriakey");
         }

      }

      [  XmlElement( ElementName = "AuthnContext"  )]
      [  SoapElement( ElementName = "AuthnContext"  )]
      public string gxTpr_Authncontext
      {
         get {
            return gxTv_SdtAuthenticationSaml20SDT_Authncontext ;
         }

         set {
            gxTv_SdtAuthenticationSaml20SDT_Authncontext = value;
            SetDirty("Authncontext");
         }

      }

      /// <summary>
      /// ForceAuthn, isRedirectBinding and DisableSingleLogout are plain booleans that start false.
      /// ToJSON always emits them, whether or not they were ever set.
      /// </summary>
      [  SoapElement( ElementName = "ForceAuthn" )]
      [  XmlElement( ElementName = "ForceAuthn"   )]
      public bool gxTpr_Forceauthn
      {
         get {
            return gxTv_SdtAuthenticationSaml20SDT_Forceauthn ;
         }

         set {
            gxTv_SdtAuthenticationSaml20SDT_Forceauthn = value;
            SetDirty("Forceauthn");
         }

      }

      [  SoapElement( ElementName = "isRedirectBinding" )]
      [  XmlElement( ElementName = "isRedirectBinding"   )]
      public bool gxTpr_Isredirectbinding
      {
         get {
            return gxTv_SdtAuthenticationSaml20SDT_Isredirectbinding ;
         }

         set {
            gxTv_SdtAuthenticationSaml20SDT_Isredirectbinding = value;
            SetDirty("Isredirectbinding");
         }

      }

      [  SoapElement( ElementName = "DisableSingleLogout" )]
      [  XmlElement( ElementName = "DisableSingleLogout"   )]
      public bool gxTpr_Disablesinglelogout
      {
         get {
            return gxTv_SdtAuthenticationSaml20SDT_Disablesinglelogout ;
         }

         set {
            gxTv_SdtAuthenticationSaml20SDT_Disablesinglelogout = value;
            SetDirty("Disablesinglelogout");
         }

      }

      [  SoapElement( ElementName = "UserInfo" )]
      [  XmlElement( ElementName = "UserInfo"   )]
      public SdtAuthenticationSaml20UserInfoSDT gxTpr_Userinfo
      {
         get {
            // On the first read with no object present, a new one is built with this instance's
            // context, and the creation itself is marked dirty. Later reads return that same
            // instance. Example: on a fresh instance, reading gxTpr_Userinfo once makes the field
            // non-null, so the next ToJSON includes a UserInfo key.
            if ( gxTv_SdtAuthenticationSaml20SDT_Userinfo == null )
            {
               gxTv_SdtAuthenticationSaml20SDT_Userinfo = new SdtAuthenticationSaml20UserInfoSDT(context);
               SetDirty("Userinfo");
            }
            return gxTv_SdtAuthenticationSaml20SDT_Userinfo ;
         }

         // Assigning null is allowed and leaves the field null, so ToJSON omits UserInfo. Unlike
         // SetNull, this path does not touch the _N marker.
         set {
            gxTv_SdtAuthenticationSaml20SDT_Userinfo = value;
            SetDirty("Userinfo");
         }

      }

      /// <summary>
      /// Clears the nested object and sets the null marker. Unlike the property setter, it does not
      /// call SetDirty.
      /// </summary>
      public void gxTv_SdtAuthenticationSaml20SDT_Userinfo_SetNull( )
      {
         gxTv_SdtAuthenticationSaml20SDT_Userinfo_N = true;
         gxTv_SdtAuthenticationSaml20SDT_Userinfo = null;
         return  ;
      }

      /// <summary>
      /// The answer comes from the field alone, not from the _N marker. After the setter assigns an
      /// object, this returns false even though the marker may still be true.
      /// </summary>
      public bool gxTv_SdtAuthenticationSaml20SDT_Userinfo_IsNull( )
      {
         if ( gxTv_SdtAuthenticationSaml20SDT_Userinfo == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Gives the same answer as the null test in ToJSON: true only when a user-info object
      /// exists.
      /// </summary>
      public bool ShouldSerializegxTpr_Userinfo_Json( )

      {
         return !(gxTv_SdtAuthenticationSaml20SDT_Userinfo == null) ;

      }

      [  SoapElement( ElementName = "NameIDPolicyFormat" )]
      [  XmlElement( ElementName = "NameIDPolicyFormat"   )]
      public string gxTpr_Nameidpolicyformat
      {
         get {
            return gxTv_SdtAuthenticationSaml20SDT_Nameidpolicyformat ;
         }

         set {
            gxTv_SdtAuthenticationSaml20SDT_Nameidpolicyformat = value;
            SetDirty("Nameidpolicyformat");
         }

      }

      /// <summary>
      /// Returns true whatever the field values are.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      #endregion

      #region Declaration
      /// <summary>
      /// Static, so one table serves every instance. JsonMap creates it on its first call.
      /// </summary>
      private static Hashtable mapper ;
      protected string gxTv_SdtAuthenticationSaml20SDT_Identityproviderentityid ;
      protected string gxTv_SdtAuthenticationSaml20SDT_Serviceproviderentityid ;
      protected string gxTv_SdtAuthenticationSaml20SDT_Localsiteurl ;

      protected bool gxTv_SdtAuthenticationSaml20SDT_Localsiteurl_autocompletevirtualdirectory ;
      protected string gxTv_SdtAuthenticationSaml20SDT_Singlelogoutendpoint ;

      protected string gxTv_SdtAuthenticationSaml20SDT_Samlendpointlocation ;

      protected string gxTv_SdtAuthenticationSaml20SDT_Keystpathcredential ;

      protected string gxTv_SdtAuthenticationSaml20SDT_Keystpwdcredential ;

      protected string gxTv_SdtAuthenticationSaml20SDT_Keyaliascredential ;

      protected string gxTv_SdtAuthenticationSaml20SDT_Keystorecredential ;

      protected string gxTv_SdtAuthenticationSaml20SDT_Keystorefilepathtrustcred ;

      protected string gxTv_SdtAuthenticationSaml20SDT_Keystorepwdtrustcred ;

      protected string gxTv_SdtAuthenticationSaml20SDT_Keyaliastrustcred ;

      protected string gxTv_SdtAuthenticationSaml20SDT_Keystoretrustcred ;

      protected string gxTv_SdtAuthenticationSaml20SDT_Criteriakey ;

      protected string gxTv_SdtAuthenticationSaml20SDT_Authncontext ;

      protected bool gxTv_SdtAuthenticationSaml20SDT_Forceauthn ;
      protected bool gxTv_SdtAuthenticationSaml20SDT_Isredirectbinding ;
      protected bool gxTv_SdtAuthenticationSaml20SDT_Disablesinglelogout ;
      /// <summary>
      /// Null marker for UserInfo. Both constructors and SetNull set it to true, and no code in
      /// this class sets it to false.
      /// </summary>
      protected bool gxTv_SdtAuthenticationSaml20SDT_Userinfo_N ;
      /// <summary>
      /// Starts null. The getter fills it on first read, or the setter assigns it.
      /// </summary>
      protected SdtAuthenticationSaml20UserInfoSDT gxTv_SdtAuthenticationSaml20SDT_Userinfo=null ;
      protected string gxTv_SdtAuthenticationSaml20SDT_Nameidpolicyformat ;
      #endregion


      /// <summary>
      /// Backed by a static field. Assigning TypeInfo through any one instance changes what every
      /// instance of this class returns.
      /// </summary>
      protected override EldeRen.Utils.GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      private static EldeRen.Utils.GXTypeInfo _typeProps ;

      /// <summary>
      /// Resets every string to "" and the UserInfo null marker to true. It leaves the booleans,
      /// the UserInfo object and context unchanged, so calling it on a used instance does not clear
      /// them.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtAuthenticationSaml20SDT_Identityproviderentityid = "";
         gxTv_SdtAuthenticationSaml20SDT_Serviceproviderentityid = "";
         gxTv_SdtAuthenticationSaml20SDT_Localsiteurl = "";
         gxTv_SdtAuthenticationSaml20SDT_Singlelogoutendpoint = "";
         gxTv_SdtAuthenticationSaml20SDT_Samlendpointlocation = "";
         gxTv_SdtAuthenticationSaml20SDT_Keystpathcredential = "";
         gxTv_SdtAuthenticationSaml20SDT_Keystpwdcredential = "";
         gxTv_SdtAuthenticationSaml20SDT_Keyaliascredential = "";
         gxTv_SdtAuthenticationSaml20SDT_Keystorecredential = "";
         gxTv_SdtAuthenticationSaml20SDT_Keystorefilepathtrustcred = "";
         gxTv_SdtAuthenticationSaml20SDT_Keystorepwdtrustcred = "";
         gxTv_SdtAuthenticationSaml20SDT_Keyaliastrustcred = "";
         gxTv_SdtAuthenticationSaml20SDT_Keystoretrustcred = "";
         gxTv_SdtAuthenticationSaml20SDT_Criteriakey = "";
         gxTv_SdtAuthenticationSaml20SDT_Authncontext = "";
         gxTv_SdtAuthenticationSaml20SDT_Userinfo_N = true;
         gxTv_SdtAuthenticationSaml20SDT_Nameidpolicyformat = "";
      }
   }
}
