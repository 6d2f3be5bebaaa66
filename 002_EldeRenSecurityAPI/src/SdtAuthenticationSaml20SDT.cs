/*
 * Holds one set of SAML 2.0 single sign-on settings in protected backing fields, each exposed
 * through a public gxTpr_ property whose XmlElement and SoapElement attributes fix its element
 * name. Every property setter stores the value and then passes a field-name string to SetDirty.
 * The nested UserInfo and Roles objects are created on first read, using the context given to the
 * second constructor. ToJSON walks the properties in a fixed order and calls AddObjectProperty for
 * each one, but adds UserInfo and Roles only when they already exist. The parameterless
 * constructor serves XML serialization. The context constructor calls initialize, which sets the
 * same defaults.
 */
using System;
using System.Collections;
using System.ServiceModel;
using EldeRen.Application;
using System.Xml.Serialization;
namespace EldeRen.Security.API{
	/// <summary>
	/// XmlSerializerFormat makes WCF use XmlSerializer instead of DataContractSerializer for this
	/// type. That is why the XmlRoot, XmlType and XmlElement attributes decide the wire names and
	/// the namespace.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="AuthenticationSaml20SDT")]
	[XmlType(TypeName="AuthenticationSaml20SDT" , Namespace="elderen.security" )]
	[Serializable]
	public class SdtAuthenticationSaml20SDT : EldeRen.Utils.GxUserType
	{
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor. This one never sets context, so
		/// any UserInfo or Roles object created later by the getters receives whatever context
		/// already holds. Only string fields get a value here; the bool fields keep their default
		/// of false.
		/// </summary>
		public SdtAuthenticationSaml20SDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtAuthenticationSaml20SDT_Serviceproviderentityid = "";

			gxTv_SdtAuthenticationSaml20SDT_Identityproviderentityid = "";

			gxTv_SdtAuthenticationSaml20SDT_Localsiteurl = "";

			gxTv_SdtAuthenticationSaml20SDT_Samlendpointlocation = "";

			gxTv_SdtAuthenticationSaml20SDT_Nameidpolicyformat = "";

			gxTv_SdtAuthenticationSaml20SDT_Authncontext = "";

			gxTv_SdtAuthenticationSaml20SDT_Privatekeybase64 = "";

			gxTv_SdtAuthenticationSaml20SDT_Requestsignaturehashalgorithm = "";

			gxTv_SdtAuthenticationSaml20SDT_Keystpathcredential = "";

			gxTv_SdtAuthenticationSaml20SDT_Keystpwdcredential = "";

			gxTv_SdtAuthenticationSaml20SDT_Keyaliascredential = "";

			gxTv_SdtAuthenticationSaml20SDT_Idpcertificatebase64 = "";

			gxTv_SdtAuthenticationSaml20SDT_Keystorefilepathtrustcred = "";

			gxTv_SdtAuthenticationSaml20SDT_Keystorepwdtrustcred = "";

			gxTv_SdtAuthenticationSaml20SDT_Keyaliastrustcred = "";

			// Only the null-marker flags are set. UserInfo and Roles stay null until a getter runs
			// or a value is assigned.
			gxTv_SdtAuthenticationSaml20SDT_Userinfo_N = true;
			gxTv_SdtAuthenticationSaml20SDT_Roles_N = true;
			gxTv_SdtAuthenticationSaml20SDT_Singlelogoutendpoint = "";

			gxTv_SdtAuthenticationSaml20SDT_Keystorecredential = "";

			gxTv_SdtAuthenticationSaml20SDT_Keystoretrustcred = "";

			gxTv_SdtAuthenticationSaml20SDT_Criteriakey = "";

		}

		/// <summary>
		/// The context is stored before initialize runs. initialize does not use it, but the lazy
		/// UserInfo and Roles getters later pass it to the nested constructors.
		/// </summary>
		public SdtAuthenticationSaml20SDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// The map is static, so all instances share one table. Nothing in this class adds entries
		/// to it, so JsonMap returns null for every key, because a Hashtable lookup of a missing
		/// key yields null.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates to the overload with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not read in this body, so both overloads produce the same output.
		/// Properties are added in the order written, and each call passes false as the third
		/// argument.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ServiceProviderEntityId", gxTpr_Serviceproviderentityid, false);


			AddObjectProperty("IdentityProviderEntityId", gxTpr_Identityproviderentityid, false);


			AddObjectProperty("LocalSiteURL", gxTpr_Localsiteurl, false);


			AddObjectProperty("LocalSiteURL_isCustom", gxTpr_Localsiteurl_iscustom, false);


			AddObjectProperty("LocalSiteURL_AutocompleteVirtualDirectory", gxTpr_Localsiteurl_autocompletevirtualdirectory, false);


			AddObjectProperty("SamlEndpointLocation", gxTpr_Samlendpointlocation, false);


			AddObjectProperty("NameIDPolicyFormat", gxTpr_Nameidpolicyformat, false);


			AddObjectProperty("ForceAuthn", gxTpr_Forceauthn, false);


			AddObjectProperty("AuthnContext", gxTpr_Authncontext, false);


			AddObjectProperty("UsePrivateKeyBase64", gxTpr_Useprivatekeybase64, false);


			AddObjectProperty("PrivateKeyBase64", gxTpr_Privatekeybase64, false);


			AddObjectProperty("RequestSignatureHashAlgorithm", gxTpr_Requestsignaturehashalgorithm, false);


			AddObjectProperty("KeyStPathCredential", gxTpr_Keystpathcredential, false);


			AddObjectProperty("KeyStPwdCredential", gxTpr_Keystpwdcredential, false);


			AddObjectProperty("KeyAliasCredential", gxTpr_Keyaliascredential, false);


			AddObjectProperty("UseIDPCertificateBase64", gxTpr_Useidpcertificatebase64, false);


			AddObjectProperty("IDPCertificateBase64", gxTpr_Idpcertificatebase64, false);


			AddObjectProperty("KeyStoreFilePathTrustCred", gxTpr_Keystorefilepathtrustcred, false);


			AddObjectProperty("KeyStorePwdTrustCred", gxTpr_Keystorepwdtrustcred, false);


			AddObjectProperty("KeyAliasTrustCred", gxTpr_Keyaliastrustcred, false);

			// This reads the backing field rather than gxTpr_Userinfo, because the getter would
			// create an empty object and call SetDirty. A null UserInfo is simply left out of the
			// JSON.
			if (gxTv_SdtAuthenticationSaml20SDT_Userinfo != null)
			{
				AddObjectProperty("UserInfo", gxTv_SdtAuthenticationSaml20SDT_Userinfo, false);
			}

			// Same reasoning as UserInfo: the backing field is checked so serializing does not
			// create an empty Roles object as a side effect.
			if (gxTv_SdtAuthenticationSaml20SDT_Roles != null)
			{
				AddObjectProperty("Roles", gxTv_SdtAuthenticationSaml20SDT_Roles, false);
			}

			AddObjectProperty("SLOEnable", gxTpr_Sloenable, false);


			AddObjectProperty("SingleLogoutEndpoint", gxTpr_Singlelogoutendpoint, false);


			AddObjectProperty("SLOVerificateSignature", gxTpr_Sloverificatesignature, false);


			AddObjectProperty("DisableSingleLogout", gxTpr_Disablesinglelogout, false);


			AddObjectProperty("KeyStoreCredential", gxTpr_Keystorecredential, false);


			AddObjectProperty("KeyStoreTrustCred", gxTpr_Keystoretrustcred, false);


			AddObjectProperty("CriteriaKey", gxTpr_Criteriakey, false);


			AddObjectProperty("isRedirectBinding", gxTpr_Isredirectbinding, false);

			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// This is the pattern for every scalar property. The getter returns the field; the setter
		/// assigns it and then calls SetDirty. The setter does not compare old and new values, so
		/// assigning an unchanged value still reaches SetDirty. The string passed to SetDirty uses
		/// different casing from the element name: "Serviceproviderentityid" versus
		/// "ServiceProviderEntityId". XmlSerializer deserializes through these setters, so every
		/// element it reads also passes through SetDirty.
		/// </summary>
		[SoapElement(ElementName="ServiceProviderEntityId" )]
		[XmlElement(ElementName="ServiceProviderEntityId"  )]
		public string gxTpr_Serviceproviderentityid
		{
			get { 
				return gxTv_SdtAuthenticationSaml20SDT_Serviceproviderentityid;
			}
			set {
				gxTv_SdtAuthenticationSaml20SDT_Serviceproviderentityid = value;
				SetDirty("Serviceproviderentityid");
			}
		}





		[SoapElement(ElementName="IdentityProviderEntityId" )]
		[XmlElement(ElementName="IdentityProviderEntityId"  )]
		public string gxTpr_Identityproviderentityid
		{
			get { 
				return gxTv_SdtAuthenticationSaml20SDT_Identityproviderentityid;
			}
			set {
				gxTv_SdtAuthenticationSaml20SDT_Identityproviderentityid = value;
				SetDirty("Identityproviderentityid");
			}
		}





		[SoapElement(ElementName="LocalSiteURL" )]
		[XmlElement(ElementName="LocalSiteURL"  )]
		public string gxTpr_Localsiteurl
		{
			get { 
				return gxTv_SdtAuthenticationSaml20SDT_Localsiteurl;
			}
			set {
				gxTv_SdtAuthenticationSaml20SDT_Localsiteurl = value;
				SetDirty("Localsiteurl");
			}
		}





		/// <summary>
		/// Both LocalSiteURL flags are plain bools that no constructor sets, so they start false.
		/// Nothing here links them to the LocalSiteURL string.
		/// </summary>
		[SoapElement(ElementName="LocalSiteURL_isCustom" )]
		[XmlElement(ElementName="LocalSiteURL_isCustom"  )]
		public bool gxTpr_Localsiteurl_iscustom
		{
			get { 
				return gxTv_SdtAuthenticationSaml20SDT_Localsiteurl_iscustom;
			}
			set {
				gxTv_SdtAuthenticationSaml20SDT_Localsiteurl_iscustom = value;
				SetDirty("Localsiteurl_iscustom");
			}
		}




		[SoapElement(ElementName="LocalSiteURL_AutocompleteVirtualDirectory" )]
		[XmlElement(ElementName="LocalSiteURL_AutocompleteVirtualDirectory"  )]
		public bool gxTpr_Localsiteurl_autocompletevirtualdirectory
		{
			get { 
				return gxTv_SdtAuthenticationSaml20SDT_Localsiteurl_autocompletevirtualdirectory;
			}
			set {
				gxTv_SdtAuthenticationSaml20SDT_Localsiteurl_autocompletevirtualdirectory = value;
				SetDirty("Localsiteurl_autocompletevirtualdirectory");
			}
		}





		[SoapElement(ElementName="SamlEndpointLocation" )]
		[XmlElement(ElementName="SamlEndpointLocation"  )]
		public string gxTpr_Samlendpointlocation
		{
			get { 
				return gxTv_SdtAuthenticationSaml20SDT_Samlendpointlocation;
			}
			set {
				gxTv_SdtAuthenticationSaml20SDT_Samlendpointlocation = value;
				SetDirty("Samlendpointlocation");
			}
		}





		[SoapElement(ElementName="NameIDPolicyFormat" )]
		[XmlElement(ElementName="NameIDPolicyFormat"  )]
		public string gxTpr_Nameidpolicyformat
		{
			get { 
				return gxTv_SdtAuthenticationSaml20SDT_Nameidpolicyformat;
			}
			set {
				gxTv_SdtAuthenticationSaml20SDT_Nameidpolicyformat = value;
				SetDirty("Nameidpolicyformat");
			}
		}





		/// <summary>
		/// ForceAuthn defaults to false because neither constructor nor initialize assigns it.
		/// </summary>
		[SoapElement(ElementName="ForceAuthn" )]
		[XmlElement(ElementName="ForceAuthn"  )]
		public bool gxTpr_Forceauthn
		{
			get { 
				return gxTv_SdtAuthenticationSaml20SDT_Forceauthn;
			}
			set {
				gxTv_SdtAuthenticationSaml20SDT_Forceauthn = value;
				SetDirty("Forceauthn");
			}
		}




		[SoapElement(ElementName="AuthnContext" )]
		[XmlElement(ElementName="AuthnContext"  )]
		public string gxTpr_Authncontext
		{
			get { 
				return gxTv_SdtAuthenticationSaml20SDT_Authncontext;
			}
			set {
				gxTv_SdtAuthenticationSaml20SDT_Authncontext = value;
				SetDirty("Authncontext");
			}
		}





		/// <summary>
		/// This flag and PrivateKeyBase64 are independent. The class neither checks that a key is
		/// present when the flag is true, nor clears the key when it is false.
		/// </summary>
		[SoapElement(ElementName="UsePrivateKeyBase64" )]
		[XmlElement(ElementName="UsePrivateKeyBase64"  )]
		public bool gxTpr_Useprivatekeybase64
		{
			get { 
				return gxTv_SdtAuthenticationSaml20SDT_Useprivatekeybase64;
			}
			set {
				gxTv_SdtAuthenticationSaml20SDT_Useprivatekeybase64 = value;
				SetDirty("Useprivatekeybase64");
			}
		}





		/// <summary>
		/// The string is stored exactly as given. No Base64 decoding or format check happens in
		/// this class.
		/// </summary>
		[SoapElement(ElementName="PrivateKeyBase64" )]
		[XmlElement(ElementName="PrivateKeyBase64"  )]
		public string gxTpr_Privatekeybase64
		{
			get { 
				return gxTv_SdtAuthenticationSaml20SDT_Privatekeybase64;
			}
			set {
				gxTv_SdtAuthenticationSaml20SDT_Privatekeybase64 = value;
				SetDirty("Privatekeybase64");
			}
		}





		[SoapElement(ElementName="RequestSignatureHashAlgorithm" )]
		[XmlElement(ElementName="RequestSignatureHashAlgorithm"  )]
		public string gxTpr_Requestsignaturehashalgorithm
		{
			get { 
				return gxTv_SdtAuthenticationSaml20SDT_Requestsignaturehashalgorithm;
			}
			set {
				gxTv_SdtAuthenticationSaml20SDT_Requestsignaturehashalgorithm = value;
				SetDirty("Requestsignaturehashalgorithm");
			}
		}





		[SoapElement(ElementName="KeyStPathCredential" )]
		[XmlElement(ElementName="KeyStPathCredential"  )]
		public string gxTpr_Keystpathcredential
		{
			get { 
				return gxTv_SdtAuthenticationSaml20SDT_Keystpathcredential;
			}
			set {
				gxTv_SdtAuthenticationSaml20SDT_Keystpathcredential = value;
				SetDirty("Keystpathcredential");
			}
		}





		/// <summary>
		/// Password strings are serialized like every other field. ToJSON adds this value under
		/// "KeyStPwdCredential" with no special handling.
		/// </summary>
		[SoapElement(ElementName="KeyStPwdCredential" )]
		[XmlElement(ElementName="KeyStPwdCredential"  )]
		public string gxTpr_Keystpwdcredential
		{
			get { 
				return gxTv_SdtAuthenticationSaml20SDT_Keystpwdcredential;
			}
			set {
				gxTv_SdtAuthenticationSaml20SDT_Keystpwdcredential = value;
				SetDirty("Keystpwdcredential");
			}
		}





		[SoapElement(ElementName="KeyAliasCredential" )]
		[XmlElement(ElementName="KeyAliasCredential"  )]
		public string gxTpr_Keyaliascredential
		{
			get { 
				return gxTv_SdtAuthenticationSaml20SDT_Keyaliascredential;
			}
			set {
				gxTv_SdtAuthenticationSaml20SDT_Keyaliascredential = value;
				SetDirty("Keyaliascredential");
			}
		}





		/// <summary>
		/// As with UsePrivateKeyBase64, this flag and IDPCertificateBase64 are stored separately
		/// and never checked against each other here.
		/// </summary>
		[SoapElement(ElementName="UseIDPCertificateBase64" )]
		[XmlElement(ElementName="UseIDPCertificateBase64"  )]
		public bool gxTpr_Useidpcertificatebase64
		{
			get { 
				return gxTv_SdtAuthenticationSaml20SDT_Useidpcertificatebase64;
			}
			set {
				gxTv_SdtAuthenticationSaml20SDT_Useidpcertificatebase64 = value;
				SetDirty("Useidpcertificatebase64");
			}
		}





		[SoapElement(ElementName="IDPCertificateBase64" )]
		[XmlElement(ElementName="IDPCertificateBase64"  )]
		public string gxTpr_Idpcertificatebase64
		{
			get { 
				return gxTv_SdtAuthenticationSaml20SDT_Idpcertificatebase64;
			}
			set {
				gxTv_SdtAuthenticationSaml20SDT_Idpcertificatebase64 = value;
				SetDirty("Idpcertificatebase64");
			}
		}





		[SoapElement(ElementName="KeyStoreFilePathTrustCred" )]
		[XmlElement(ElementName="KeyStoreFilePathTrustCred"  )]
		public string gxTpr_Keystorefilepathtrustcred
		{
			get { 
				return gxTv_SdtAuthenticationSaml20SDT_Keystorefilepathtrustcred;
			}
			set {
				gxTv_SdtAuthenticationSaml20SDT_Keystorefilepathtrustcred = value;
				SetDirty("Keystorefilepathtrustcred");
			}
		}





		/// <summary>
		/// This value is emitted in ToJSON under "KeyStorePwdTrustCred", alongside the other
		/// trust-credential fields.
		/// </summary>
		[SoapElement(ElementName="KeyStorePwdTrustCred" )]
		[XmlElement(ElementName="KeyStorePwdTrustCred"  )]
		public string gxTpr_Keystorepwdtrustcred
		{
			get { 
				return gxTv_SdtAuthenticationSaml20SDT_Keystorepwdtrustcred;
			}
			set {
				gxTv_SdtAuthenticationSaml20SDT_Keystorepwdtrustcred = value;
				SetDirty("Keystorepwdtrustcred");
			}
		}





		[SoapElement(ElementName="KeyAliasTrustCred" )]
		[XmlElement(ElementName="KeyAliasTrustCred"  )]
		public string gxTpr_Keyaliastrustcred
		{
			get { 
				return gxTv_SdtAuthenticationSaml20SDT_Keyaliastrustcred;
			}
			set {
				gxTv_SdtAuthenticationSaml20SDT_Keyaliastrustcred = value;
				SetDirty("Keyaliastrustcred");
			}
		}





		/// <summary>
		/// Reading this property when the field is null creates a new object with the stored
		/// context and calls SetDirty. So a plain read can mark "Userinfo" dirty, and once this
		/// getter has run the value is never null. The setter accepts null, and neither getter nor
		/// setter changes the Userinfo_N flag.
		/// </summary>
		[SoapElement(ElementName="UserInfo" )]
		[XmlElement(ElementName="UserInfo"  )]
		public SdtAuthenticationSaml20UserInfoSDT gxTpr_Userinfo
		{
			get { 
				if ( gxTv_SdtAuthenticationSaml20SDT_Userinfo == null )
				{
					gxTv_SdtAuthenticationSaml20SDT_Userinfo = new SdtAuthenticationSaml20UserInfoSDT(context);
					SetDirty("Userinfo");
				}
				return gxTv_SdtAuthenticationSaml20SDT_Userinfo;
			}
			set {
				gxTv_SdtAuthenticationSaml20SDT_Userinfo = value;
				SetDirty("Userinfo");
			}
		}
		/// <summary>
		/// Sets the flag to true and drops the object. The next read of gxTpr_Userinfo builds a
		/// fresh instance. SetDirty is not called here.
		/// </summary>
		public void gxTv_SdtAuthenticationSaml20SDT_Userinfo_SetNull()
		{
			gxTv_SdtAuthenticationSaml20SDT_Userinfo_N = true;
			gxTv_SdtAuthenticationSaml20SDT_Userinfo = null;
		}

		/// <summary>
		/// Checks only the field, not Userinfo_N, so the result follows the object reference alone.
		/// </summary>
		public bool gxTv_SdtAuthenticationSaml20SDT_Userinfo_IsNull()
		{
			return (gxTv_SdtAuthenticationSaml20SDT_Userinfo==null) ? true : false;
		}

		/// <summary>
		/// Returns true only when UserInfo already exists. Testing the field avoids the lazy
		/// creation in the getter.
		/// </summary>
		public bool ShouldSerializegxTpr_Userinfo_Json()
		{
			bool beforeCheckNullValue = (gxTv_SdtAuthenticationSaml20SDT_Userinfo==null) ;
			return !beforeCheckNullValue;
		}

		/// <summary>
		/// Same lazy pattern as UserInfo. The first read of a null field creates a Roles object
		/// with the stored context and calls SetDirty("Roles").
		/// </summary>
		[SoapElement(ElementName="Roles" )]
		[XmlElement(ElementName="Roles"  )]
		public SdtAuthenticationSaml20UserRolesSDT gxTpr_Roles
		{
			get { 
				if ( gxTv_SdtAuthenticationSaml20SDT_Roles == null )
				{
					gxTv_SdtAuthenticationSaml20SDT_Roles = new SdtAuthenticationSaml20UserRolesSDT(context);
					SetDirty("Roles");
				}
				return gxTv_SdtAuthenticationSaml20SDT_Roles;
			}
			set {
				gxTv_SdtAuthenticationSaml20SDT_Roles = value;
				SetDirty("Roles");
			}
		}
		/// <summary>
		/// Sets Roles_N to true and nulls the field without calling SetDirty. A later read through
		/// gxTpr_Roles creates a new empty instance.
		/// </summary>
		public void gxTv_SdtAuthenticationSaml20SDT_Roles_SetNull()
		{
			gxTv_SdtAuthenticationSaml20SDT_Roles_N = true;
			gxTv_SdtAuthenticationSaml20SDT_Roles = null;
		}

		/// <summary>
		/// Looks only at the field, so after a getter call this returns false even if nothing was
		/// ever assigned.
		/// </summary>
		public bool gxTv_SdtAuthenticationSaml20SDT_Roles_IsNull()
		{
			return (gxTv_SdtAuthenticationSaml20SDT_Roles==null) ? true : false;
		}

		/// <summary>
		/// Returns true only when Roles exists, and reads the field so the check does not create
		/// one.
		/// </summary>
		public bool ShouldSerializegxTpr_Roles_Json()
		{
			bool beforeCheckNullValue = (gxTv_SdtAuthenticationSaml20SDT_Roles==null) ;
			return !beforeCheckNullValue;
		}

		/// <summary>
		/// SLOEnable and DisableSingleLogout are two separate bools. This class lets both be true
		/// at once and does not reconcile them.
		/// </summary>
		[SoapElement(ElementName="SLOEnable" )]
		[XmlElement(ElementName="SLOEnable"  )]
		public bool gxTpr_Sloenable
		{
			get { 
				return gxTv_SdtAuthenticationSaml20SDT_Sloenable;
			}
			set {
				gxTv_SdtAuthenticationSaml20SDT_Sloenable = value;
				SetDirty("Sloenable");
			}
		}




		/// <summary>
		/// The endpoint string is kept even when SLOEnable is false. Whether it is used depends on
		/// the code that reads these settings.
		/// </summary>
		[SoapElement(ElementName="SingleLogoutEndpoint" )]
		[XmlElement(ElementName="SingleLogoutEndpoint"  )]
		public string gxTpr_Singlelogoutendpoint
		{
			get { 
				return gxTv_SdtAuthenticationSaml20SDT_Singlelogoutendpoint;
			}
			set {
				gxTv_SdtAuthenticationSaml20SDT_Singlelogoutendpoint = value;
				SetDirty("Singlelogoutendpoint");
			}
		}





		[SoapElement(ElementName="SLOVerificateSignature" )]
		[XmlElement(ElementName="SLOVerificateSignature"  )]
		public bool gxTpr_Sloverificatesignature
		{
			get { 
				return gxTv_SdtAuthenticationSaml20SDT_Sloverificatesignature;
			}
			set {
				gxTv_SdtAuthenticationSaml20SDT_Sloverificatesignature = value;
				SetDirty("Sloverificatesignature");
			}
		}




		[SoapElement(ElementName="DisableSingleLogout" )]
		[XmlElement(ElementName="DisableSingleLogout"  )]
		public bool gxTpr_Disablesinglelogout
		{
			get { 
				return gxTv_SdtAuthenticationSaml20SDT_Disablesinglelogout;
			}
			set {
				gxTv_SdtAuthenticationSaml20SDT_Disablesinglelogout = value;
				SetDirty("Disablesinglelogout");
			}
		}




		[SoapElement(ElementName="KeyStoreCredential" )]
		[XmlElement(ElementName="KeyStoreCredential"  )]
		public string gxTpr_Keystorecredential
		{
			get { 
				return gxTv_SdtAuthenticationSaml20SDT_Keystorecredential;
			}
			set {
				gxTv_SdtAuthenticationSaml20SDT_Keystorecredential = value;
				SetDirty("Keystorecredential");
			}
		}





		[SoapElement(ElementName="KeyStoreTrustCred" )]
		[XmlElement(ElementName="KeyStoreTrustCred"  )]
		public string gxTpr_Keystoretrustcred
		{
			get { 
				return gxTv_SdtAuthenticationSaml20SDT_Keystoretrustcred;
			}
			set {
				gxTv_SdtAuthenticationSaml20SDT_Keystoretrustcred = value;
				SetDirty("Keystoretrustcred");
			}
		}





		[SoapElement(ElementName="CriteriaKey" )]
		[XmlElement(ElementName="CriteriaKey"  )]
		public string gxTpr_Criteriakey
		{
			get { 
				return gxTv_SdtAuthenticationSaml20SDT_Criteriakey;
			}
			set {
				gxTv_SdtAuthenticationSaml20SDT_Criteriakey = value;
				SetDirty("Criteriakey");
			}
		}





		/// <summary>
		/// The element name starts lowercase, "isRedirectBinding", the same key ToJSON writes.
		/// Renaming either one changes the wire format.
		/// </summary>
		[SoapElement(ElementName="isRedirectBinding" )]
		[XmlElement(ElementName="isRedirectBinding"  )]
		public bool gxTpr_Isredirectbinding
		{
			get { 
				return gxTv_SdtAuthenticationSaml20SDT_Isredirectbinding;
			}
			set {
				gxTv_SdtAuthenticationSaml20SDT_Isredirectbinding = value;
				SetDirty("Isredirectbinding");
			}
		}



		#endregion

		#region Json or Xml helper
		/// <summary>
		/// Always returns true, so this type never asks to be left out of JSON output.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion
		#region Declaration

		/// <summary>
		/// _typeProps is static, so assigning TypeInfo on any one instance replaces the value seen
		/// by every instance.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static EldeRen.Utils.GXTypeInfo _typeProps;

		protected override EldeRen.Utils.GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set {_typeProps=value;}
		}


		/// <summary>
		/// The fields are protected, so derived classes can write them directly and bypass the
		/// SetDirty call made by the property setters.
		/// </summary>
		protected  string gxTv_SdtAuthenticationSaml20SDT_Serviceproviderentityid;

		protected  string gxTv_SdtAuthenticationSaml20SDT_Identityproviderentityid;

		protected  string gxTv_SdtAuthenticationSaml20SDT_Localsiteurl;

		protected bool gxTv_SdtAuthenticationSaml20SDT_Localsiteurl_iscustom;

		protected bool gxTv_SdtAuthenticationSaml20SDT_Localsiteurl_autocompletevirtualdirectory;

		protected  string gxTv_SdtAuthenticationSaml20SDT_Samlendpointlocation;

		protected  string gxTv_SdtAuthenticationSaml20SDT_Nameidpolicyformat;

		protected bool gxTv_SdtAuthenticationSaml20SDT_Forceauthn;

		protected  string gxTv_SdtAuthenticationSaml20SDT_Authncontext;

		protected bool gxTv_SdtAuthenticationSaml20SDT_Useprivatekeybase64;

		protected  string gxTv_SdtAuthenticationSaml20SDT_Privatekeybase64;

		protected  string gxTv_SdtAuthenticationSaml20SDT_Requestsignaturehashalgorithm;

		protected  string gxTv_SdtAuthenticationSaml20SDT_Keystpathcredential;

		protected  string gxTv_SdtAuthenticationSaml20SDT_Keystpwdcredential;

		protected  string gxTv_SdtAuthenticationSaml20SDT_Keyaliascredential;

		protected bool gxTv_SdtAuthenticationSaml20SDT_Useidpcertificatebase64;

		protected  string gxTv_SdtAuthenticationSaml20SDT_Idpcertificatebase64;

		protected  string gxTv_SdtAuthenticationSaml20SDT_Keystorefilepathtrustcred;

		protected  string gxTv_SdtAuthenticationSaml20SDT_Keystorepwdtrustcred;

		protected  string gxTv_SdtAuthenticationSaml20SDT_Keyaliastrustcred;

		/// <summary>
		/// Both _N flags start true and are set to true again by the constructors and the SetNull
		/// methods. No member of this class sets them to false.
		/// </summary>
		protected bool gxTv_SdtAuthenticationSaml20SDT_Userinfo_N=true ;
		protected 
		SdtAuthenticationSaml20UserInfoSDT gxTv_SdtAuthenticationSaml20SDT_Userinfo= null;
		protected bool gxTv_SdtAuthenticationSaml20SDT_Roles_N=true ;
		protected 
		SdtAuthenticationSaml20UserRolesSDT gxTv_SdtAuthenticationSaml20SDT_Roles= null;
		protected bool gxTv_SdtAuthenticationSaml20SDT_Sloenable;

		protected  string gxTv_SdtAuthenticationSaml20SDT_Singlelogoutendpoint;

		protected bool gxTv_SdtAuthenticationSaml20SDT_Sloverificatesignature;

		protected bool gxTv_SdtAuthenticationSaml20SDT_Disablesinglelogout;

		protected  string gxTv_SdtAuthenticationSaml20SDT_Keystorecredential;

		protected  string gxTv_SdtAuthenticationSaml20SDT_Keystoretrustcred;

		protected  string gxTv_SdtAuthenticationSaml20SDT_Criteriakey;

		protected bool gxTv_SdtAuthenticationSaml20SDT_Isredirectbinding;

		#endregion

		/// <summary>
		/// Sets the same string defaults and flags as the parameterless constructor. It writes the
		/// fields directly, so SetDirty is not called. The bool fields, UserInfo and Roles are left
		/// untouched, so calling it on a used instance keeps their current values.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtAuthenticationSaml20SDT_Serviceproviderentityid = "";
			gxTv_SdtAuthenticationSaml20SDT_Identityproviderentityid = "";
			gxTv_SdtAuthenticationSaml20SDT_Localsiteurl = "";
			gxTv_SdtAuthenticationSaml20SDT_Samlendpointlocation = "";
			gxTv_SdtAuthenticationSaml20SDT_Nameidpolicyformat = "";
			gxTv_SdtAuthenticationSaml20SDT_Authncontext = "";
			gxTv_SdtAuthenticationSaml20SDT_Privatekeybase64 = "";
			gxTv_SdtAuthenticationSaml20SDT_Requestsignaturehashalgorithm = "";
			gxTv_SdtAuthenticationSaml20SDT_Keystpathcredential = "";
			gxTv_SdtAuthenticationSaml20SDT_Keystpwdcredential = "";
			gxTv_SdtAuthenticationSaml20SDT_Keyaliascredential = "";
			gxTv_SdtAuthenticationSaml20SDT_Idpcertificatebase64 = "";
			gxTv_SdtAuthenticationSaml20SDT_Keystorefilepathtrustcred = "";
			gxTv_SdtAuthenticationSaml20SDT_Keystorepwdtrustcred = "";
			gxTv_SdtAuthenticationSaml20SDT_Keyaliastrustcred = "";
			gxTv_SdtAuthenticationSaml20SDT_Userinfo_N = true;
			gxTv_SdtAuthenticationSaml20SDT_Roles_N = true;
			gxTv_SdtAuthenticationSaml20SDT_Singlelogoutendpoint = "";
			gxTv_SdtAuthenticationSaml20SDT_Keystorecredential = "";
			gxTv_SdtAuthenticationSaml20SDT_Keystoretrustcred = "";
			gxTv_SdtAuthenticationSaml20SDT_Criteriakey = "";
		}

	}
}
