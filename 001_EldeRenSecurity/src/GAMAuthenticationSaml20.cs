/*
 * Wraps an SdtAuthenticationSaml20SDT record in a typed object that holds authentication settings:
 * entity ids, site and endpoint URLs, key store credentials, an authentication context, a name id
 * format and several flags. Each property reads or writes the matching field of the wrapped m_Sdt
 * directly. Nothing is cached here, so a change is visible in the record at once. The nested
 * user-info record is handed out through a GAMAuthenticationSaml20UserInfo wrapper. Static helpers
 * convert between 1-based framework collections of records and lists of wrappers.
 */
using System.Collections.Generic;
using EldeRen.Security.API;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security {
	public class GAMAuthenticationSaml20 : ExternalObject<SdtAuthenticationSaml20SDT> {
		public GAMAuthenticationSaml20() : base() {
		}
		public GAMAuthenticationSaml20(SdtAuthenticationSaml20SDT sdt ) : base(sdt) { 
		}
		public GAMAuthenticationSaml20( IGxContext context ) : base(context) {
		}
		public GAMAuthenticationSaml20( IGxContext context, SdtAuthenticationSaml20SDT sdt ) : base(context, sdt) {
		}
		public string IdentityProviderEntityId
		{
			get{
					return m_Sdt.gxTpr_Identityproviderentityid;
 
			}
			set{ 
					m_Sdt.gxTpr_Identityproviderentityid = value;
			}
		}
		public string ServiceProviderEntityId
		{
			get{
					return m_Sdt.gxTpr_Serviceproviderentityid;
 
			}
			set{ 
					m_Sdt.gxTpr_Serviceproviderentityid = value;
			}
		}
		public string LocalSiteURL
		{
			get{
					return m_Sdt.gxTpr_Localsiteurl;
 
			}
			set{ 
					m_Sdt.gxTpr_Localsiteurl = value;
			}
		}
		public bool LocalSiteURL_AutocompleteVirtualDirectory
		{
			get{
					return m_Sdt.gxTpr_Localsiteurl_autocompletevirtualdirectory;
 
			}
			set{ 
					m_Sdt.gxTpr_Localsiteurl_autocompletevirtualdirectory = value;
			}
		}
		public string SamlEndpointLocation
		{
			get{
					return m_Sdt.gxTpr_Samlendpointlocation;
 
			}
			set{ 
					m_Sdt.gxTpr_Samlendpointlocation = value;
			}
		}
		public string SingleLogoutEndpoint
		{
			get{
					return m_Sdt.gxTpr_Singlelogoutendpoint;
 
			}
			set{ 
					m_Sdt.gxTpr_Singlelogoutendpoint = value;
			}
		}
		public string KeyStPathCredential
		{
			get{
					return m_Sdt.gxTpr_Keystpathcredential;
 
			}
			set{ 
					m_Sdt.gxTpr_Keystpathcredential = value;
			}
		}
		public string KeyStPwdCredential
		{
			get{
					return m_Sdt.gxTpr_Keystpwdcredential;
 
			}
			set{ 
					m_Sdt.gxTpr_Keystpwdcredential = value;
			}
		}
		public string KeyAliasCredential
		{
			get{
					return m_Sdt.gxTpr_Keyaliascredential;
 
			}
			set{ 
					m_Sdt.gxTpr_Keyaliascredential = value;
			}
		}
		public string KeyStoreCredential
		{
			get{
					return m_Sdt.gxTpr_Keystorecredential;
 
			}
			set{ 
					m_Sdt.gxTpr_Keystorecredential = value;
			}
		}
		public string KeyStoreFilePathTrustCred
		{
			get{
					return m_Sdt.gxTpr_Keystorefilepathtrustcred;
 
			}
			set{ 
					m_Sdt.gxTpr_Keystorefilepathtrustcred = value;
			}
		}
		public string KeyStorePwdTrustCred
		{
			get{
					return m_Sdt.gxTpr_Keystorepwdtrustcred;
 
			}
			set{ 
					m_Sdt.gxTpr_Keystorepwdtrustcred = value;
			}
		}
		public string KeyAliasTrustCred
		{
			get{
					return m_Sdt.gxTpr_Keyaliastrustcred;
 
			}
			set{ 
					m_Sdt.gxTpr_Keyaliastrustcred = value;
			}
		}
		public string KeyStoreTrustCred
		{
			get{
					return m_Sdt.gxTpr_Keystoretrustcred;
 
			}
			set{ 
					m_Sdt.gxTpr_Keystoretrustcred = value;
			}
		}
		public string CriteriaKey
		{
			get{
					return m_Sdt.gxTpr_Criteriakey;
 
			}
			set{ 
					m_Sdt.gxTpr_Criteriakey = value;
			}
		}
		public string AuthnContext
		{
			get{
					return m_Sdt.gxTpr_Authncontext;
 
			}
			set{ 
					m_Sdt.gxTpr_Authncontext = value;
			}
		}
		public bool ForceAuthn
		{
			get{
					return m_Sdt.gxTpr_Forceauthn;
 
			}
			set{ 
					m_Sdt.gxTpr_Forceauthn = value;
			}
		}
		/// <summary>
		/// Each get builds a new wrapper around the same nested record, bound to this object's
		/// Context, so two reads give distinct wrappers over shared data. Set stores
		/// value.InnerSdt, so value must not be null.
		/// </summary>
		public GAMAuthenticationSaml20UserInfo UserInfo
		{
			get{
					return new GAMAuthenticationSaml20UserInfo(this.Context, m_Sdt.gxTpr_Userinfo);

			}
			set{ 
					m_Sdt.gxTpr_Userinfo = value.InnerSdt;
			}
		}
		public string NameIDPolicyFormat
		{
			get{
					return m_Sdt.gxTpr_Nameidpolicyformat;
 
			}
			set{ 
					m_Sdt.gxTpr_Nameidpolicyformat = value;
			}
		}
		public bool isRedirectBinding
		{
			get{
					return m_Sdt.gxTpr_Isredirectbinding;
 
			}
			set{ 
					m_Sdt.gxTpr_Isredirectbinding = value;
			}
		}
		public bool DisableSingleLogout
		{
			get{
					return m_Sdt.gxTpr_Disablesinglelogout;
 
			}
			set{ 
					m_Sdt.gxTpr_Disablesinglelogout = value;
			}
		}
		/// <summary>
		/// Builds one wrapper per record, bound to GxContext.Current. The collection is 1-based:
		/// for Count 3 the loop reads Item(1) to Item(3) into list positions 0 to 2. An item that
		/// is not an SdtAuthenticationSaml20SDT makes the cast throw.
		/// </summary>
		internal static List<GAMAuthenticationSaml20> MapGxCollectionToList (Utils.IGxCollection gxCollection)
		{
			List<GAMAuthenticationSaml20> lst = new List<GAMAuthenticationSaml20> ((int)gxCollection.Count);
			for (int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMAuthenticationSaml20(Application.GxContext.Current, (SdtAuthenticationSaml20SDT)(gxCollection.Item(i))));
			}
			return lst;
		}
		/// <summary>
		/// Same mapping as the overload above, but binds each wrapper to the given context instead
		/// of the current one.
		/// </summary>
		internal static List<GAMAuthenticationSaml20> MapGxCollectionToList (IGxContext context, Utils.IGxCollection gxCollection)
		{
			List<GAMAuthenticationSaml20> lst = new List<GAMAuthenticationSaml20> ((int)gxCollection.Count);
			for (int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMAuthenticationSaml20(context, (SdtAuthenticationSaml20SDT)(gxCollection.Item(i))));
			}
			return lst;
		}
		/// <summary>
		/// Collects the InnerSdt of each wrapper in list order into a new collection. A null list
		/// throws when enumerated, and an empty one gives an empty collection.
		/// </summary>
		internal static GXBaseCollection<SdtAuthenticationSaml20SDT> MapListToGxCollection(List<GAMAuthenticationSaml20> lst)
		{
			GXBaseCollection<SdtAuthenticationSaml20SDT> gxCollection = new GXBaseCollection<SdtAuthenticationSaml20SDT>();
			foreach (GAMAuthenticationSaml20 g in lst)
			{
				gxCollection.Add(g.InnerSdt);
			}
			return gxCollection;
		}
		/// <summary>
		/// No member here keeps a separate list, so there is nothing to sync with the record in
		/// either direction.
		/// </summary>
		protected override void CopyCollectionsFromSDT()
		{
		}
		protected override void CopyCollectionsToSDT()
		{
		}
	}
}
