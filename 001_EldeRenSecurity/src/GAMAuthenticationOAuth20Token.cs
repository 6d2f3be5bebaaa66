/*
 * Wraps one SdtAuthenticationOAuth20TokenSDT object. Each property reads or writes m_Sdt directly,
 * so the wrapper holds no copy of its own that could drift. The properties fall into a request
 * target (URL, Method), header settings, bool *_Include flags, Response*_Name strings, and the
 * refresh settings at the end. Static helpers convert between 1-based framework collections and a
 * List<T> of wrappers. Both collection overrides are empty, since no field here is kept outside
 * the wrapped object.
 */
using EldeRen.Security.API;
using System.Collections.Generic;
using EldeRen.Application;
using System;

namespace EldeRen.Security {
	public class GAMAuthenticationOAuth20Token : ExternalObject<SdtAuthenticationOAuth20TokenSDT> {

		/// <summary>
		/// The constructors only forward to the base class, which supplies m_Sdt and Context.
		/// </summary>
		public GAMAuthenticationOAuth20Token() : base() {
		}

		public GAMAuthenticationOAuth20Token(SdtAuthenticationOAuth20TokenSDT sdt): base(sdt) {
		}

		public GAMAuthenticationOAuth20Token(IGxContext context): base(context) {
		}

		public GAMAuthenticationOAuth20Token(IGxContext context, SdtAuthenticationOAuth20TokenSDT sdt): base(context, sdt) {
		}

		public String URL {
			get {
				return m_Sdt.gxTpr_Url;
			}

			set {
				m_Sdt.gxTpr_Url = value;
			}
		}

		public String Method {
			get {
				return m_Sdt.gxTpr_Method;
			}

			set {
				m_Sdt.gxTpr_Method = value;
			}
		}

		public String Header_Key {
			get {
				return m_Sdt.gxTpr_Header_key;
			}

			set {
				m_Sdt.gxTpr_Header_key = value;
			}
		}

		public String Header_Value {
			get {
				return m_Sdt.gxTpr_Header_value;
			}

			set {
				m_Sdt.gxTpr_Header_value = value;
			}
		}

		/// <summary>
		/// The two header flags and Header_Key/Header_Value are separate fields, so setting one
		/// leaves the others as they were.
		/// </summary>
		public bool Header_AuthorizationBasic_Include {
			get {
				return m_Sdt.gxTpr_Header_authorizationbasic_include;
			}

			set {
				m_Sdt.gxTpr_Header_authorizationbasic_include = value;
			}
		}

		public bool Header_Authentication_Include {
			get {
				return m_Sdt.gxTpr_Header_authentication_include;
			}

			set {
				m_Sdt.gxTpr_Header_authentication_include = value;
			}
		}

		/// <summary>
		/// This is a short that is stored and returned as is. No range is checked here, so any
		/// value the caller sets reaches the wrapped object unchanged.
		/// </summary>
		public short Header_Authentication_Method {
			get {
				return m_Sdt.gxTpr_Header_authentication_method;
			}

			set {
				m_Sdt.gxTpr_Header_authentication_method = value;
			}
		}

		public String Header_Authentication_Realm {
			get {
				return m_Sdt.gxTpr_Header_authentication_realm;
			}

			set {
				m_Sdt.gxTpr_Header_authentication_realm = value;
			}
		}

		public bool GrantType_Include {
			get {
				return m_Sdt.gxTpr_Granttype_include;
			}

			set {
				m_Sdt.gxTpr_Granttype_include = value;
			}
		}

		public String GrantType_Name {
			get {
				return m_Sdt.gxTpr_Granttype_name;
			}

			set {
				m_Sdt.gxTpr_Granttype_name = value;
			}
		}

		public String GrantType_Value {
			get {
				return m_Sdt.gxTpr_Granttype_value;
			}

			set {
				m_Sdt.gxTpr_Granttype_value = value;
			}
		}

		/// <summary>
		/// Each *_Include flag is an independent bool stored as given. None of these setters sets
		/// or clears a related Name or Value.
		/// </summary>
		public bool AccessCode_Include {
			get {
				return m_Sdt.gxTpr_Accesscode_include;
			}

			set {
				m_Sdt.gxTpr_Accesscode_include = value;
			}
		}

		public bool ClientId_Include {
			get {
				return m_Sdt.gxTpr_Clientid_include;
			}

			set {
				m_Sdt.gxTpr_Clientid_include = value;
			}
		}

		public bool ClientSecret_Include {
			get {
				return m_Sdt.gxTpr_Clientsecret_include;
			}

			set {
				m_Sdt.gxTpr_Clientsecret_include = value;
			}
		}

		public bool RedirectURL_Include {
			get {
				return m_Sdt.gxTpr_Redirecturl_include;
			}

			set {
				m_Sdt.gxTpr_Redirecturl_include = value;
			}
		}

		public String AdditionalParameters {
			get {
				return m_Sdt.gxTpr_Additionalparameters;
			}

			set {
				m_Sdt.gxTpr_Additionalparameters = value;
			}
		}

		public String ResponseAccessToken_Name {
			get {
				return m_Sdt.gxTpr_Responseaccesstoken_name;
			}

			set {
				m_Sdt.gxTpr_Responseaccesstoken_name = value;
			}
		}

		public String ResponseTokenType_Name {
			get {
				return m_Sdt.gxTpr_Responsetokentype_name;
			}

			set {
				m_Sdt.gxTpr_Responsetokentype_name = value;
			}
		}

		public String ResponseExpiresIn_Name {
			get {
				return m_Sdt.gxTpr_Responseexpiresin_name;
			}

			set {
				m_Sdt.gxTpr_Responseexpiresin_name = value;
			}
		}

		public String ResponseScope_Name {
			get {
				return m_Sdt.gxTpr_Responsescope_name;
			}

			set {
				m_Sdt.gxTpr_Responsescope_name = value;
			}
		}

		public String ResponseUserId_Name {
			get {
				return m_Sdt.gxTpr_Responseuserid_name;
			}

			set {
				m_Sdt.gxTpr_Responseuserid_name = value;
			}
		}

		public String ResponseRefreshToken_Name {
			get {
				return m_Sdt.gxTpr_Responserefreshtoken_name;
			}

			set {
				m_Sdt.gxTpr_Responserefreshtoken_name = value;
			}
		}

		public String ResponseErrorDescription_Name {
			get {
				return m_Sdt.gxTpr_Responseerrordescription_name;
			}

			set {
				m_Sdt.gxTpr_Responseerrordescription_name = value;
			}
		}

		/// <summary>
		/// This flag and RefreshToken_URL are stored independently. Setting the flag does not
		/// require or check a URL in this class.
		/// </summary>
		public bool AutovalidateExternalTokenAndRefresh {
			get {
				return m_Sdt.gxTpr_Autovalidateexternaltokenandrefresh;
			}

			set {
				m_Sdt.gxTpr_Autovalidateexternaltokenandrefresh = value;
			}
		}

		public String RefreshToken_URL {
			get {
				return m_Sdt.gxTpr_Refreshtoken_url;
			}

			set {
				m_Sdt.gxTpr_Refreshtoken_url = value;
			}
		}

		/// <summary>
		/// Walks the collection with 1-based indices, from 1 through Count, and wraps each element
		/// with GxContext.Current. An empty collection yields an empty list, and an element of
		/// another type fails the cast at run time.
		/// </summary>
		internal static List<GAMAuthenticationOAuth20Token> MapGxCollectionToList(EldeRen.Utils.IGxCollection gxCollection) {
			List<GAMAuthenticationOAuth20Token> lst = new List<GAMAuthenticationOAuth20Token>(gxCollection.Count);
			for (int i=1; i<=gxCollection.Count; i++) {
				lst.Add(new GAMAuthenticationOAuth20Token(EldeRen.Application.GxContext.Current, (SdtAuthenticationOAuth20TokenSDT)gxCollection.Item(i)));
			}
			return lst;
		}

		/// <summary>
		/// Does the same conversion, but every wrapper receives the caller's context rather than
		/// GxContext.Current.
		/// </summary>
		internal static List<GAMAuthenticationOAuth20Token> MapGxCollectionToList(IGxContext context, EldeRen.Utils.IGxCollection gxCollection) {
			List<GAMAuthenticationOAuth20Token> lst = new List<GAMAuthenticationOAuth20Token>(gxCollection.Count);
			for (int i=1; i<=gxCollection.Count; i++) {
				lst.Add(new GAMAuthenticationOAuth20Token(context, (SdtAuthenticationOAuth20TokenSDT)gxCollection.Item(i)));
			}
			return lst;
		}

		/// <summary>
		/// Builds a new collection holding each wrapper's InnerSdt in list order. An empty list
		/// yields an empty collection.
		/// </summary>
		internal static EldeRen.Utils.GXBaseCollection<SdtAuthenticationOAuth20TokenSDT> MapListToGxCollection(List<GAMAuthenticationOAuth20Token> lst) {
			EldeRen.Utils.GXBaseCollection<SdtAuthenticationOAuth20TokenSDT> sdtCollection = new EldeRen.Utils.GXBaseCollection<SdtAuthenticationOAuth20TokenSDT>();
			foreach(GAMAuthenticationOAuth20Token item in lst) {
				sdtCollection.Add(item.InnerSdt);
			}
			return sdtCollection;
		}

		/// <summary>
		/// Empty, because all token settings live in the wrapped object and there is no separate
		/// list to synchronize.
		/// </summary>
		protected override void CopyCollectionsFromSDT() {
		}

		protected override void CopyCollectionsToSDT() {
		}
	}
}
