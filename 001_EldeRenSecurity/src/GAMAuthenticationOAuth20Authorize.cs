/*
 * Wraps one SdtAuthenticationOAuth20AuthorizeSDT object and exposes its fields as typed
 * properties. The class keeps no field values of its own, so every getter and setter reads or
 * writes m_Sdt, which comes from the base class. Fields come in groups, with a bool *_Include flag
 * next to the Name or Value strings stored with it. Static helpers convert in both directions
 * between the framework's 1-based collections and a List<T> of wrappers.
 */
using EldeRen.Security.API;
using System.Collections.Generic;
using EldeRen.Application;
using System;

namespace EldeRen.Security {
	public class GAMAuthenticationOAuth20Authorize : ExternalObject<SdtAuthenticationOAuth20AuthorizeSDT> {

		/// <summary>
		/// The constructors add no logic. What happens when no context or Sdt is passed is left to
		/// the base class.
		/// </summary>
		public GAMAuthenticationOAuth20Authorize() : base() {
		}

		public GAMAuthenticationOAuth20Authorize(SdtAuthenticationOAuth20AuthorizeSDT sdt): base(sdt) {
		}

		public GAMAuthenticationOAuth20Authorize(IGxContext context): base(context) {
		}

		public GAMAuthenticationOAuth20Authorize(IGxContext context, SdtAuthenticationOAuth20AuthorizeSDT sdt): base(context, sdt) {
		}

		public String URL {
			get {
				return m_Sdt.gxTpr_Url;
			}

			set {
				m_Sdt.gxTpr_Url = value;
			}
		}

		public bool ResponseType_Include {
			get {
				return m_Sdt.gxTpr_Responsetype_include;
			}

			set {
				m_Sdt.gxTpr_Responsetype_include = value;
			}
		}

		public String ResponseType_Name {
			get {
				return m_Sdt.gxTpr_Responsetype_name;
			}

			set {
				m_Sdt.gxTpr_Responsetype_name = value;
			}
		}

		public String ResponseType_Value {
			get {
				return m_Sdt.gxTpr_Responsetype_value;
			}

			set {
				m_Sdt.gxTpr_Responsetype_value = value;
			}
		}

		public bool Scope_Include {
			get {
				return m_Sdt.gxTpr_Scope_include;
			}

			set {
				m_Sdt.gxTpr_Scope_include = value;
			}
		}

		public String Scope_Name {
			get {
				return m_Sdt.gxTpr_Scope_name;
			}

			set {
				m_Sdt.gxTpr_Scope_name = value;
			}
		}

		public String Scope_Value {
			get {
				return m_Sdt.gxTpr_Scope_value;
			}

			set {
				m_Sdt.gxTpr_Scope_value = value;
			}
		}

		public bool State_Include {
			get {
				return m_Sdt.gxTpr_State_include;
			}

			set {
				m_Sdt.gxTpr_State_include = value;
			}
		}

		public String State_Name {
			get {
				return m_Sdt.gxTpr_State_name;
			}

			set {
				m_Sdt.gxTpr_State_name = value;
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

		public String AdditionalParametersNativeSD {
			get {
				return m_Sdt.gxTpr_Additionalparametersnativesd;
			}

			set {
				m_Sdt.gxTpr_Additionalparametersnativesd = value;
			}
		}

		/// <summary>
		/// Each read builds a new wrapper around the nested OpenID Connect object using this
		/// instance's Context, so two reads return different wrapper instances. The setter keeps
		/// only the assigned wrapper's InnerSdt and does not retain the wrapper itself.
		/// </summary>
		public GAMAuthenticationOpenIDConnect OpenIDConnectAuthentication {
			get {
				return new GAMAuthenticationOpenIDConnect(this.Context, m_Sdt.gxTpr_Openidconnectauthentication);
			}

			set {
				m_Sdt.gxTpr_Openidconnectauthentication = value.InnerSdt;
			}
		}

		public String ResponseAccessCode_Name {
			get {
				return m_Sdt.gxTpr_Responseaccesscode_name;
			}

			set {
				m_Sdt.gxTpr_Responseaccesscode_name = value;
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
		/// Walks the collection with 1-based indices, from 1 through Count, and wraps each element
		/// with GxContext.Current. An empty collection yields an empty list, and an element of
		/// another type fails the cast at run time.
		/// </summary>
		internal static List<GAMAuthenticationOAuth20Authorize> MapGxCollectionToList(EldeRen.Utils.IGxCollection gxCollection) {
			List<GAMAuthenticationOAuth20Authorize> lst = new List<GAMAuthenticationOAuth20Authorize>(gxCollection.Count);
			for (int i=1; i<=gxCollection.Count; i++) {
				lst.Add(new GAMAuthenticationOAuth20Authorize(EldeRen.Application.GxContext.Current, (SdtAuthenticationOAuth20AuthorizeSDT)gxCollection.Item(i)));
			}
			return lst;
		}

		/// <summary>
		/// Does the same conversion, but every wrapper gets the caller's context instead of
		/// GxContext.Current.
		/// </summary>
		internal static List<GAMAuthenticationOAuth20Authorize> MapGxCollectionToList(IGxContext context, EldeRen.Utils.IGxCollection gxCollection) {
			List<GAMAuthenticationOAuth20Authorize> lst = new List<GAMAuthenticationOAuth20Authorize>(gxCollection.Count);
			for (int i=1; i<=gxCollection.Count; i++) {
				lst.Add(new GAMAuthenticationOAuth20Authorize(context, (SdtAuthenticationOAuth20AuthorizeSDT)gxCollection.Item(i)));
			}
			return lst;
		}

		/// <summary>
		/// Builds a new collection that holds each wrapper's InnerSdt in list order, not the
		/// wrappers themselves. An empty list yields an empty collection.
		/// </summary>
		internal static EldeRen.Utils.GXBaseCollection<SdtAuthenticationOAuth20AuthorizeSDT> MapListToGxCollection(List<GAMAuthenticationOAuth20Authorize> lst) {
			EldeRen.Utils.GXBaseCollection<SdtAuthenticationOAuth20AuthorizeSDT> sdtCollection = new EldeRen.Utils.GXBaseCollection<SdtAuthenticationOAuth20AuthorizeSDT>();
			foreach(GAMAuthenticationOAuth20Authorize item in lst) {
				sdtCollection.Add(item.InnerSdt);
			}
			return sdtCollection;
		}

		/// <summary>
		/// Both collection overrides are empty because every value of this type lives in the
		/// wrapped object, so there is no separate list to refresh or push back.
		/// </summary>
		protected override void CopyCollectionsFromSDT() {
		}

		protected override void CopyCollectionsToSDT() {
		}
	}
}
