/*
 * Wraps a configuration record held in m_Sdt whose three properties, Enable, LenghtChallenge and
 * Method, read and write its fields directly, so there is no local state to synchronize. Both
 * collection hooks are therefore empty. The static mappers turn a one-based framework collection
 * into a list of wrappers, bound to either GxContext.Current or a given context. They also turn a
 * list back into a collection of the inner SDTs, in order.
 */
using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security
{
	public class GAMAuthenticationOAuth20PKCE
		: ExternalObject<API.SdtAuthenticationOAuth20PKCESDT>
	{
		public GAMAuthenticationOAuth20PKCE(): base()
		{
		}

		public GAMAuthenticationOAuth20PKCE(API.SdtAuthenticationOAuth20PKCESDT sdt) : base(sdt)
		{
		}
		public GAMAuthenticationOAuth20PKCE(IGxContext context)
			: base(context)
		{
		}

		public GAMAuthenticationOAuth20PKCE(IGxContext context, API.SdtAuthenticationOAuth20PKCESDT sdt)
			: base(context, sdt)
		{
		}
		public bool Enable
		{
			get
			{
				return m_Sdt.gxTpr_Enable;
			}
			set
			{
				m_Sdt.gxTpr_Enable = value;
			}
		}
		/// <summary>
		/// Stored as a short, so values are limited to -32768..32767, and no range check happens in
		/// this property.
		/// </summary>
		public short LenghtChallenge
		{
			get
			{
				return m_Sdt.gxTpr_Lenghtchallenge;
			}
			set
			{
				m_Sdt.gxTpr_Lenghtchallenge = value;
			}
		}
		public string Method
		{
			get
			{
				return m_Sdt.gxTpr_Method;
			}
			set
			{
				m_Sdt.gxTpr_Method = value;
			}
		}

		/// <summary>
		/// Presizes the list to Count; an empty collection yields an empty list.
		/// </summary>
		internal static List<GAMAuthenticationOAuth20PKCE> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMAuthenticationOAuth20PKCE> lst = new List<GAMAuthenticationOAuth20PKCE>((int)gxCollection.Count);
			for(int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMAuthenticationOAuth20PKCE(GxContext.Current,(API.SdtAuthenticationOAuth20PKCESDT)(gxCollection.Item(i))));
			}
			return lst;
		}

		internal static List<GAMAuthenticationOAuth20PKCE> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMAuthenticationOAuth20PKCE> lst = new List<GAMAuthenticationOAuth20PKCE>((int)gxCollection.Count);
			for(int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMAuthenticationOAuth20PKCE(context, (API.SdtAuthenticationOAuth20PKCESDT)(gxCollection.Item(i))));
			}
			return lst;
		}

		internal static GXBaseCollection<API.SdtAuthenticationOAuth20PKCESDT> MapListToGxCollection(List<GAMAuthenticationOAuth20PKCE> lst)
		{
			GXBaseCollection<API.SdtAuthenticationOAuth20PKCESDT> gxCollection = new GXBaseCollection<API.SdtAuthenticationOAuth20PKCESDT>();
			foreach(GAMAuthenticationOAuth20PKCE element in lst)
			{
				gxCollection.Add(element.InnerSdt);
			}
			return gxCollection;
		}

		/// <summary>
		/// Empty because this wrapper keeps no local list to sync.
		/// </summary>
		protected override void CopyCollectionsFromSDT()
		{
		}

		protected override void CopyCollectionsToSDT()
		{
		}
	}
}
