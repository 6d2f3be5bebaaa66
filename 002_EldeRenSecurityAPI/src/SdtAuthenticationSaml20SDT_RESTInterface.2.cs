/*
 * Exposes a SAML 2.0 authentication settings object as a data contract for REST serialization by
 * wrapping an SdtAuthenticationSaml20SDT held in the base collection item. Each contract member
 * reads and writes straight through to the wrapped object, so the wrapper keeps no field values of
 * its own, and the Order values fix the member sequence on the wire. The nested UserInfo object is
 * exposed through its own REST wrapper. A deserialization hook makes sure a wrapped object exists
 * before any member setter runs.
 */
using System.Web.SessionState;
using System.Runtime.Serialization;
using EldeRen.Utils;
using EldeRen.Application;
namespace EldeRen.Security.API
{
	[DataContract(Name="AuthenticationSaml20SDT", Namespace="elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtAuthenticationSaml20SDT_RESTInterface : GxGenericCollectionItem<SdtAuthenticationSaml20SDT> , IRequiresSessionState
	{
		/// <summary>
		/// Every member below dereferences sdt, so sdt must be assigned, or checkSdt must have run,
		/// before any of them is used.
		/// </summary>
		public SdtAuthenticationSaml20SDT_RESTInterface(): base()
		{	
		}

		public SdtAuthenticationSaml20SDT_RESTInterface( SdtAuthenticationSaml20SDT psdt ): base(psdt)
		{	
		}

		[DataMemberAttribute(Name="IdentityProviderEntityId", Order=0)]
		public  string gxTpr_Identityproviderentityid
		{
			get { 
					return sdt.gxTpr_Identityproviderentityid;
				}

			set { 
					 sdt.gxTpr_Identityproviderentityid = value;
				}
		}

		[DataMemberAttribute(Name="ServiceProviderEntityId", Order=1)]
		public  string gxTpr_Serviceproviderentityid
		{
			get { 
					return sdt.gxTpr_Serviceproviderentityid;
				}

			set { 
					 sdt.gxTpr_Serviceproviderentityid = value;
				}
		}

		[DataMemberAttribute(Name="LocalSiteURL", Order=2)]
		public  string gxTpr_Localsiteurl
		{
			get { 
					return sdt.gxTpr_Localsiteurl;
				}

			set { 
					 sdt.gxTpr_Localsiteurl = value;
				}
		}

		[DataMemberAttribute(Name="LocalSiteURL_AutocompleteVirtualDirectory", Order=3)]
		public  bool gxTpr_Localsiteurl_autocompletevirtualdirectory
		{
			get { 
					return sdt.gxTpr_Localsiteurl_autocompletevirtualdirectory;
				}

			set { 
					 sdt.gxTpr_Localsiteurl_autocompletevirtualdirectory = value;
				}
		}

		[DataMemberAttribute(Name="SingleLogoutEndpoint", Order=4)]
		public  string gxTpr_Singlelogoutendpoint
		{
			get { 
					return sdt.gxTpr_Singlelogoutendpoint;
				}

			set { 
					 sdt.gxTpr_Singlelogoutendpoint = value;
				}
		}

		[DataMemberAttribute(Name="SamlEndpointLocation", Order=5)]
		public  string gxTpr_Samlendpointlocation
		{
			get { 
					return sdt.gxTpr_Samlendpointlocation;
				}

			set { 
					 sdt.gxTpr_Samlendpointlocation = value;
				}
		}

		[DataMemberAttribute(Name="KeyStPathCredential", Order=6)]
		public  string gxTpr_Keystpathcredential
		{
			get { 
					return sdt.gxTpr_Keystpathcredential;
				}

			set { 
					 sdt.gxTpr_Keystpathcredential = value;
				}
		}

		/// <summary>
		/// This and the other credential, criteria, context and name-ID format strings pass through
		/// StringUtil.RTrim on read but are stored exactly as given on write, so a value sent in
		/// and then read back can differ from the input.
		/// </summary>
		[DataMemberAttribute(Name="KeyStPwdCredential", Order=7)]
		public  string gxTpr_Keystpwdcredential
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Keystpwdcredential);
				}

			set { 
					 sdt.gxTpr_Keystpwdcredential = value;
				}
		}

		[DataMemberAttribute(Name="KeyAliasCredential", Order=8)]
		public  string gxTpr_Keyaliascredential
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Keyaliascredential);
				}

			set { 
					 sdt.gxTpr_Keyaliascredential = value;
				}
		}

		[DataMemberAttribute(Name="KeyStoreCredential", Order=9)]
		public  string gxTpr_Keystorecredential
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Keystorecredential);
				}

			set { 
					 sdt.gxTpr_Keystorecredential = value;
				}
		}

		/// <summary>
		/// The two file path members, like the entity ids and URLs, are returned without RTrim.
		/// </summary>
		[DataMemberAttribute(Name="KeyStoreFilePathTrustCred", Order=10)]
		public  string gxTpr_Keystorefilepathtrustcred
		{
			get { 
					return sdt.gxTpr_Keystorefilepathtrustcred;
				}

			set { 
					 sdt.gxTpr_Keystorefilepathtrustcred = value;
				}
		}

		[DataMemberAttribute(Name="KeyStorePwdTrustCred", Order=11)]
		public  string gxTpr_Keystorepwdtrustcred
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Keystorepwdtrustcred);
				}

			set { 
					 sdt.gxTpr_Keystorepwdtrustcred = value;
				}
		}

		[DataMemberAttribute(Name="KeyAliasTrustCred", Order=12)]
		public  string gxTpr_Keyaliastrustcred
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Keyaliastrustcred);
				}

			set { 
					 sdt.gxTpr_Keyaliastrustcred = value;
				}
		}

		[DataMemberAttribute(Name="KeyStoreTrustCred", Order=13)]
		public  string gxTpr_Keystoretrustcred
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Keystoretrustcred);
				}

			set { 
					 sdt.gxTpr_Keystoretrustcred = value;
				}
		}

		[DataMemberAttribute(Name="CriteriaKey", Order=14)]
		public  string gxTpr_Criteriakey
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Criteriakey);
				}

			set { 
					 sdt.gxTpr_Criteriakey = value;
				}
		}

		[DataMemberAttribute(Name="AuthnContext", Order=15)]
		public  string gxTpr_Authncontext
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Authncontext);
				}

			set { 
					 sdt.gxTpr_Authncontext = value;
				}
		}

		[DataMemberAttribute(Name="ForceAuthn", Order=16)]
		public  bool gxTpr_Forceauthn
		{
			get { 
					return sdt.gxTpr_Forceauthn;
				}

			set { 
					 sdt.gxTpr_Forceauthn = value;
				}
		}

		[DataMemberAttribute(Name="isRedirectBinding", Order=17)]
		public  bool gxTpr_Isredirectbinding
		{
			get { 
					return sdt.gxTpr_Isredirectbinding;
				}

			set { 
					 sdt.gxTpr_Isredirectbinding = value;
				}
		}

		[DataMemberAttribute(Name="DisableSingleLogout", Order=18)]
		public  bool gxTpr_Disablesinglelogout
		{
			get { 
					return sdt.gxTpr_Disablesinglelogout;
				}

			set { 
					 sdt.gxTpr_Disablesinglelogout = value;
				}
		}

		/// <summary>
		/// EmitDefaultValue=false drops this member from the output when the getter returns null.
		/// That happens whenever the wrapped object's ShouldSerializegxTpr_Userinfo_Json reports
		/// false. Otherwise every read builds a new wrapper around sdt.gxTpr_Userinfo, so two reads
		/// never return the same wrapper instance.
		/// </summary>
		[DataMemberAttribute(Name="UserInfo", Order=19, EmitDefaultValue=false)]
		public EldeRen.Security.API.SdtAuthenticationSaml20UserInfoSDT_RESTInterface gxTpr_Userinfo
		{
			get {
				if (sdt.ShouldSerializegxTpr_Userinfo_Json())
					return new EldeRen.Security.API.SdtAuthenticationSaml20UserInfoSDT_RESTInterface(sdt.gxTpr_Userinfo) ;
				else
					return null;
			}

			// Sending an explicit null for UserInfo leaves the nested object as it is.
			set {
				// A non-null value replaces the nested object with the one that value wraps.
				if (value != null)
					sdt.gxTpr_Userinfo = value.sdt;
			}
		}

		[DataMemberAttribute(Name="NameIDPolicyFormat", Order=20)]
		public  string gxTpr_Nameidpolicyformat
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Nameidpolicyformat);
				}

			set { 
					 sdt.gxTpr_Nameidpolicyformat = value;
				}
		}


		/// <summary>
		/// Typed view of the base item's Sdt. The cast throws InvalidCastException if Sdt holds
		/// another type, and assigning it changes what every member above reads and writes.
		/// </summary>
		public EldeRen.Security.API.SdtAuthenticationSaml20SDT sdt
		{
			get { 
				return (EldeRen.Security.API.SdtAuthenticationSaml20SDT)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the serializer assigns any member of this instance. Creating an empty
		/// wrapped object here keeps the setters from dereferencing a null sdt when incoming values
		/// are applied, while an sdt that is already present is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new EldeRen.Security.API.SdtAuthenticationSaml20SDT() ;
			}
		}
	}
}
