/*
 * Wraps one SdtAuthenticationOpenIDConnectSDT object, with each property reading or writing m_Sdt
 * directly. GAMAuthenticationOAuth20Authorize returns a new instance of this wrapper from its
 * OpenIDConnectAuthentication property. Static helpers convert between 1-based collections and a
 * List<T>. The collection overrides are empty because nothing is kept outside the wrapped object.
 */
using EldeRen.Security.API;
using System.Collections.Generic;
using EldeRen.Application;
using System;

namespace EldeRen.Security {
	public class GAMAuthenticationOpenIDConnect : ExternalObject<SdtAuthenticationOpenIDConnectSDT> {

		public GAMAuthenticationOpenIDConnect() : base() {
		}

		public GAMAuthenticationOpenIDConnect(SdtAuthenticationOpenIDConnectSDT sdt): base(sdt) {
		}

		public GAMAuthenticationOpenIDConnect(IGxContext context): base(context) {
		}

		public GAMAuthenticationOpenIDConnect(IGxContext context, SdtAuthenticationOpenIDConnectSDT sdt): base(context, sdt) {
		}

		public bool Enable {
			get {
				return m_Sdt.gxTpr_Enable;
			}

			set {
				m_Sdt.gxTpr_Enable = value;
			}
		}

		public bool ValidIDToken {
			get {
				return m_Sdt.gxTpr_Valididtoken;
			}

			set {
				m_Sdt.gxTpr_Valididtoken = value;
			}
		}

		/// <summary>
		/// The certificate path, issuer and discovery strings are stored as given. No path or URL
		/// is checked or opened in this class.
		/// </summary>
		public String CertificatePathFileName {
			get {
				return m_Sdt.gxTpr_Certificatepathfilename;
			}

			set {
				m_Sdt.gxTpr_Certificatepathfilename = value;
			}
		}

		public String IssuerURL {
			get {
				return m_Sdt.gxTpr_Issuerurl;
			}

			set {
				m_Sdt.gxTpr_Issuerurl = value;
			}
		}

		public bool AllowOnlyUserEmailVerified {
			get {
				return m_Sdt.gxTpr_Allowonlyuseremailverified;
			}

			set {
				m_Sdt.gxTpr_Allowonlyuseremailverified = value;
			}
		}

		public String DiscoveryURL {
			get {
				return m_Sdt.gxTpr_Discoveryurl;
			}

			set {
				m_Sdt.gxTpr_Discoveryurl = value;
			}
		}

		/// <summary>
		/// Walks the collection with indices 1 through Count and wraps each element with
		/// GxContext.Current. An empty collection yields an empty list, and a mismatched element
		/// fails the cast.
		/// </summary>
		internal static List<GAMAuthenticationOpenIDConnect> MapGxCollectionToList(EldeRen.Utils.IGxCollection gxCollection) {
			List<GAMAuthenticationOpenIDConnect> lst = new List<GAMAuthenticationOpenIDConnect>(gxCollection.Count);
			for (int i=1; i<=gxCollection.Count; i++) {
				lst.Add(new GAMAuthenticationOpenIDConnect(EldeRen.Application.GxContext.Current, (SdtAuthenticationOpenIDConnectSDT)gxCollection.Item(i)));
			}
			return lst;
		}

		/// <summary>
		/// Does the same conversion, but assigns the caller's context to every wrapper.
		/// </summary>
		internal static List<GAMAuthenticationOpenIDConnect> MapGxCollectionToList(IGxContext context, EldeRen.Utils.IGxCollection gxCollection) {
			List<GAMAuthenticationOpenIDConnect> lst = new List<GAMAuthenticationOpenIDConnect>(gxCollection.Count);
			for (int i=1; i<=gxCollection.Count; i++) {
				lst.Add(new GAMAuthenticationOpenIDConnect(context, (SdtAuthenticationOpenIDConnectSDT)gxCollection.Item(i)));
			}
			return lst;
		}

		/// <summary>
		/// Builds a new collection holding each wrapper's InnerSdt in list order. An empty list
		/// yields an empty collection.
		/// </summary>
		internal static EldeRen.Utils.GXBaseCollection<SdtAuthenticationOpenIDConnectSDT> MapListToGxCollection(List<GAMAuthenticationOpenIDConnect> lst) {
			EldeRen.Utils.GXBaseCollection<SdtAuthenticationOpenIDConnectSDT> sdtCollection = new EldeRen.Utils.GXBaseCollection<SdtAuthenticationOpenIDConnectSDT>();
			foreach(GAMAuthenticationOpenIDConnect item in lst) {
				sdtCollection.Add(item.InnerSdt);
			}
			return sdtCollection;
		}

		protected override void CopyCollectionsFromSDT() {
		}

		protected override void CopyCollectionsToSDT() {
		}
	}
}
