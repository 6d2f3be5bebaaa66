/*
 * Wraps one SdtAuthenticationOpenIdSDT object, exposing Version and Timeout straight from m_Sdt,
 * plus static helpers between 1-based collections and a List<T>. Both collection overrides are
 * empty.
 */
using EldeRen.Security.API;
using System.Collections.Generic;
using EldeRen.Application;
using System;

namespace EldeRen.Security {
	public class GAMAuthenticationOpenId : ExternalObject<SdtAuthenticationOpenIdSDT> {

		public GAMAuthenticationOpenId() : base() {
		}

		public GAMAuthenticationOpenId(SdtAuthenticationOpenIdSDT sdt): base(sdt) {
		}

		public GAMAuthenticationOpenId(IGxContext context): base(context) {
		}

		public GAMAuthenticationOpenId(IGxContext context, SdtAuthenticationOpenIdSDT sdt): base(context, sdt) {
		}

		public String Version {
			get {
				return m_Sdt.gxTpr_Version;
			}

			set {
				m_Sdt.gxTpr_Version = value;
			}
		}

		/// <summary>
		/// This int is passed through unchanged; no unit, range or sign is enforced here.
		/// </summary>
		public int Timeout {
			get {
				return m_Sdt.gxTpr_Timeout;
			}

			set {
				m_Sdt.gxTpr_Timeout = value;
			}
		}

		/// <summary>
		/// Walks the collection with indices 1 through Count and wraps each element with
		/// GxContext.Current. An empty collection yields an empty list, and an element of another
		/// type fails the cast.
		/// </summary>
		internal static List<GAMAuthenticationOpenId> MapGxCollectionToList(EldeRen.Utils.IGxCollection gxCollection) {
			List<GAMAuthenticationOpenId> lst = new List<GAMAuthenticationOpenId>(gxCollection.Count);
			for (int i=1; i<=gxCollection.Count; i++) {
				lst.Add(new GAMAuthenticationOpenId(EldeRen.Application.GxContext.Current, (SdtAuthenticationOpenIdSDT)gxCollection.Item(i)));
			}
			return lst;
		}

		/// <summary>
		/// Does the same conversion, but with the caller's context instead of GxContext.Current.
		/// </summary>
		internal static List<GAMAuthenticationOpenId> MapGxCollectionToList(IGxContext context, EldeRen.Utils.IGxCollection gxCollection) {
			List<GAMAuthenticationOpenId> lst = new List<GAMAuthenticationOpenId>(gxCollection.Count);
			for (int i=1; i<=gxCollection.Count; i++) {
				lst.Add(new GAMAuthenticationOpenId(context, (SdtAuthenticationOpenIdSDT)gxCollection.Item(i)));
			}
			return lst;
		}

		/// <summary>
		/// Collects each wrapper's InnerSdt in list order into a new collection.
		/// </summary>
		internal static EldeRen.Utils.GXBaseCollection<SdtAuthenticationOpenIdSDT> MapListToGxCollection(List<GAMAuthenticationOpenId> lst) {
			EldeRen.Utils.GXBaseCollection<SdtAuthenticationOpenIdSDT> sdtCollection = new EldeRen.Utils.GXBaseCollection<SdtAuthenticationOpenIdSDT>();
			foreach(GAMAuthenticationOpenId item in lst) {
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
