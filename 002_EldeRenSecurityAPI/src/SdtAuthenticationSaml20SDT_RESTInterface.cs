/*
 * Exposes an SdtAuthenticationSaml20SDT as a data contract, so its SAML settings can be read and
 * written as JSON members from ServiceProviderEntityId through isRedirectBinding. Every property
 * forwards to the wrapped object, which the base class holds and the sdt property returns; the
 * wrapper keeps no values of its own. String getters pass the stored text through StringUtil.RTrim
 * on the way out, and booleans pass through unchanged. UserInfo and Roles are wrapped in their own
 * REST interface types each time they are read. Before deserialization fills any member, checkSdt
 * makes sure a wrapped object exists for the setters to write into.
 */
using System;
using EldeRen.Utils;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace EldeRen.Security.API
{
	/// <summary>
	/// The Order values 0 to 29 on the members fix the JSON member order. IRequiresSessionState is
	/// the ASP.NET marker interface that gives a request handled through this type read and write
	/// access to session state.
	/// </summary>
	[DataContract(Name = @"AuthenticationSaml20SDT", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
 	public class SdtAuthenticationSaml20SDT_RESTInterface : GxGenericCollectionItem<EldeRen.Security.API.SdtAuthenticationSaml20SDT>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped object to the base class. When the data contract serializer builds an
		/// instance it skips constructors, so checkSdt, not this constructor, supplies the object
		/// the setters write to.
		/// </summary>
		public SdtAuthenticationSaml20SDT_RESTInterface() : base()
		{	
		}

		/// <summary>
		/// Hands psdt to the base class, and the sdt property reads it back as Sdt; every property
		/// below goes through that object.
		/// </summary>
		public SdtAuthenticationSaml20SDT_RESTInterface( EldeRen.Security.API.SdtAuthenticationSaml20SDT psdt ) : base(psdt)
		{	
		}

		[DataMember(Name = "ServiceProviderEntityId", Order = 0)]
		public  String gxTpr_Serviceproviderentityid
		{
			get { 
				// Only the read side applies StringUtil.RTrim, so the JSON output carries its
				// result while the setter keeps the text exactly as received. The other string
				// members follow the same pattern.
				return StringUtil.RTrim( sdt.gxTpr_Serviceproviderentityid) ; 
			}
			set { 
				 sdt.gxTpr_Serviceproviderentityid = value;
			}
		}

		[DataMember(Name = "IdentityProviderEntityId", Order = 1)]
		public  String gxTpr_Identityproviderentityid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Identityproviderentityid) ; 
			}
			set { 
				 sdt.gxTpr_Identityproviderentityid = value;
			}
		}

		[DataMember(Name = "LocalSiteURL", Order = 2)]
		public  String gxTpr_Localsiteurl
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Localsiteurl) ; 
			}
			set { 
				 sdt.gxTpr_Localsiteurl = value;
			}
		}

		[DataMember(Name = "LocalSiteURL_isCustom", Order = 3)]
		public  bool gxTpr_Localsiteurl_iscustom
		{
			get { 
				// Boolean members are forwarded without any conversion in either direction.
				return sdt.gxTpr_Localsiteurl_iscustom;
			}
			set { 
				sdt.gxTpr_Localsiteurl_iscustom = value;
			}
		}

		[DataMember(Name = "LocalSiteURL_AutocompleteVirtualDirectory", Order = 4)]
		public  bool gxTpr_Localsiteurl_autocompletevirtualdirectory
		{
			get { 
				return sdt.gxTpr_Localsiteurl_autocompletevirtualdirectory;
			}
			set { 
				sdt.gxTpr_Localsiteurl_autocompletevirtualdirectory = value;
			}
		}

		[DataMember(Name = "SamlEndpointLocation", Order = 5)]
		public  String gxTpr_Samlendpointlocation
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Samlendpointlocation) ; 
			}
			set { 
				 sdt.gxTpr_Samlendpointlocation = value;
			}
		}

		[DataMember(Name = "NameIDPolicyFormat", Order = 6)]
		public  String gxTpr_Nameidpolicyformat
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nameidpolicyformat) ; 
			}
			set { 
				 sdt.gxTpr_Nameidpolicyformat = value;
			}
		}

		[DataMember(Name = "ForceAuthn", Order = 7)]
		public  bool gxTpr_Forceauthn
		{
			get { 
				return sdt.gxTpr_Forceauthn;
			}
			set { 
				sdt.gxTpr_Forceauthn = value;
			}
		}

		[DataMember(Name = "AuthnContext", Order = 8)]
		public  String gxTpr_Authncontext
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Authncontext) ; 
			}
			set { 
				 sdt.gxTpr_Authncontext = value;
			}
		}

		[DataMember(Name = "UsePrivateKeyBase64", Order = 9)]
		public  bool gxTpr_Useprivatekeybase64
		{
			get { 
				return sdt.gxTpr_Useprivatekeybase64;
			}
			set { 
				sdt.gxTpr_Useprivatekeybase64 = value;
			}
		}

		[DataMember(Name = "PrivateKeyBase64", Order = 10)]
			public  String gxTpr_Privatekeybase64
		{
			get { 
				// The private key, and the keystore path, password and alias members below, are
				// serialized as plain strings like every other member. Nothing in this wrapper
				// checks them against UsePrivateKeyBase64 or UseIDPCertificateBase64.
				return StringUtil.RTrim( sdt.gxTpr_Privatekeybase64) ; 
			}
			set { 
				 sdt.gxTpr_Privatekeybase64 = value;
			}
		}

		[DataMember(Name = "RequestSignatureHashAlgorithm", Order = 11)]
		public  String gxTpr_Requestsignaturehashalgorithm
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Requestsignaturehashalgorithm) ; 
			}
			set { 
				 sdt.gxTpr_Requestsignaturehashalgorithm = value;
			}
		}

		[DataMember(Name = "KeyStPathCredential", Order = 12)]
		public  String gxTpr_Keystpathcredential
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Keystpathcredential) ; 
			}
			set { 
				 sdt.gxTpr_Keystpathcredential = value;
			}
		}

		[DataMember(Name = "KeyStPwdCredential", Order = 13)]
		public  String gxTpr_Keystpwdcredential
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Keystpwdcredential) ; 
			}
			set { 
				 sdt.gxTpr_Keystpwdcredential = value;
			}
		}

		[DataMember(Name = "KeyAliasCredential", Order = 14)]
		public  String gxTpr_Keyaliascredential
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Keyaliascredential) ; 
			}
			set { 
				 sdt.gxTpr_Keyaliascredential = value;
			}
		}

		[DataMember(Name = "UseIDPCertificateBase64", Order = 15)]
		public  bool gxTpr_Useidpcertificatebase64
		{
			get { 
				return sdt.gxTpr_Useidpcertificatebase64;
			}
			set { 
				sdt.gxTpr_Useidpcertificatebase64 = value;
			}
		}

		[DataMember(Name = "IDPCertificateBase64", Order = 16)]
			public  String gxTpr_Idpcertificatebase64
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Idpcertificatebase64) ; 
			}
			set { 
				 sdt.gxTpr_Idpcertificatebase64 = value;
			}
		}

		[DataMember(Name = "KeyStoreFilePathTrustCred", Order = 17)]
		public  String gxTpr_Keystorefilepathtrustcred
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Keystorefilepathtrustcred) ; 
			}
			set { 
				 sdt.gxTpr_Keystorefilepathtrustcred = value;
			}
		}

		[DataMember(Name = "KeyStorePwdTrustCred", Order = 18)]
		public  String gxTpr_Keystorepwdtrustcred
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Keystorepwdtrustcred) ; 
			}
			set { 
				 sdt.gxTpr_Keystorepwdtrustcred = value;
			}
		}

		[DataMember(Name = "KeyAliasTrustCred", Order = 19)]
		public  String gxTpr_Keyaliastrustcred
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Keyaliastrustcred) ; 
			}
			set { 
				 sdt.gxTpr_Keyaliastrustcred = value;
			}
		}

		[DataMember(Name = "UserInfo", Order = 20,  EmitDefaultValue=false)]
		public EldeRen.Security.API.SdtAuthenticationSaml20UserInfoSDT_RESTInterface gxTpr_Userinfo
		{
			get { 
				// The getter returns null when the wrapped object's
				// ShouldSerializegxTpr_Userinfo_Json says the nested value should not be written.
				// EmitDefaultValue=false then drops the UserInfo member from the JSON instead of
				// writing null. Otherwise every read builds a new
				// SdtAuthenticationSaml20UserInfoSDT_RESTInterface around sdt.gxTpr_Userinfo.
				if (sdt.ShouldSerializegxTpr_Userinfo_Json())	
				{
					return new EldeRen.Security.API.SdtAuthenticationSaml20UserInfoSDT_RESTInterface(sdt.gxTpr_Userinfo) ;
				}	
				return null;
			}
			set { 
				// Stores the nested object taken from the incoming wrapper; a null value leaves the
				// current nested object as it is. The wrapper instance itself is not kept.
				if (value != null)
					sdt.gxTpr_Userinfo = value.sdt;
			}
		}

		[DataMember(Name = "Roles", Order = 21,  EmitDefaultValue=false)]
		public SdtAuthenticationSaml20UserRolesSDT_RESTInterface gxTpr_Roles
		{
			get { 
				// Follows the same rule as UserInfo: a null from the getter leaves Roles out, and
				// otherwise a fresh SdtAuthenticationSaml20UserRolesSDT_RESTInterface is built
				// around sdt.gxTpr_Roles.
				if (sdt.ShouldSerializegxTpr_Roles_Json())	
				{
					return new SdtAuthenticationSaml20UserRolesSDT_RESTInterface(sdt.gxTpr_Roles) ;
				}	
				return null;
			}
			set { 
				if (value != null)
					sdt.gxTpr_Roles = value.sdt;
			}
		}

		[DataMember(Name = "SLOEnable", Order = 22)]
		public  bool gxTpr_Sloenable
		{
			get { 
				return sdt.gxTpr_Sloenable;
			}
			set { 
				sdt.gxTpr_Sloenable = value;
			}
		}

		[DataMember(Name = "SingleLogoutEndpoint", Order = 23)]
		public  String gxTpr_Singlelogoutendpoint
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Singlelogoutendpoint) ; 
			}
			set { 
				 sdt.gxTpr_Singlelogoutendpoint = value;
			}
		}

		[DataMember(Name = "SLOVerificateSignature", Order = 24)]
		public  bool gxTpr_Sloverificatesignature
		{
			get { 
				return sdt.gxTpr_Sloverificatesignature;
			}
			set { 
				sdt.gxTpr_Sloverificatesignature = value;
			}
		}

		[DataMember(Name = "DisableSingleLogout", Order = 25)]
		public  bool gxTpr_Disablesinglelogout
		{
			get { 
				return sdt.gxTpr_Disablesinglelogout;
			}
			set { 
				sdt.gxTpr_Disablesinglelogout = value;
			}
		}

		[DataMember(Name = "KeyStoreCredential", Order = 26)]
		public  String gxTpr_Keystorecredential
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Keystorecredential) ; 
			}
			set { 
				 sdt.gxTpr_Keystorecredential = value;
			}
		}

		[DataMember(Name = "KeyStoreTrustCred", Order = 27)]
		public  String gxTpr_Keystoretrustcred
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Keystoretrustcred) ; 
			}
			set { 
				 sdt.gxTpr_Keystoretrustcred = value;
			}
		}

		[DataMember(Name = "CriteriaKey", Order = 28)]
		public  String gxTpr_Criteriakey
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Criteriakey) ; 
			}
			set { 
				 sdt.gxTpr_Criteriakey = value;
			}
		}

		[DataMember(Name = "isRedirectBinding", Order = 29)]
		public  bool gxTpr_Isredirectbinding
		{
			get { 
				return sdt.gxTpr_Isredirectbinding;
			}
			set { 
				sdt.gxTpr_Isredirectbinding = value;
			}
		}



		/// <summary>
		/// Gives a typed view of the base class's Sdt. The cast assumes the base holds an
		/// SdtAuthenticationSaml20SDT, which is true whenever it was set through this class or
		/// checkSdt.
		/// </summary>
		public SdtAuthenticationSaml20SDT sdt
		{
			get { 
				return (EldeRen.Security.API.SdtAuthenticationSaml20SDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Runs before any member is deserialized. The data contract serializer creates the
		/// instance without calling a constructor, so without this step sdt would be null and the
		/// first setter would throw a NullReferenceException.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// An existing object is kept; only an instance without one gets a new, empty
			// SdtAuthenticationSaml20SDT.
			if ( sdt == null )
			{
				sdt = new EldeRen.Security.API.SdtAuthenticationSaml20SDT() ;
			}
		}
	}
}
