/*
 * Wraps an SdtTwoFactorAuthenticationSDT record with an enable flag, an authentication type name,
 * an integer first-factor expiration and a flag to force it for all users. Each property reads or
 * writes the record field directly, so no value is validated or cached here. Static helpers map
 * between 1-based framework collections and lists of wrappers.
 */
using System.Collections.Generic;
using EldeRen.Security.API;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security {
	public class GAMTwoFactorAuthentication : ExternalObject<SdtTwoFactorAuthenticationSDT> {
		public GAMTwoFactorAuthentication() : base() {
		}
		public GAMTwoFactorAuthentication(SdtTwoFactorAuthenticationSDT sdt ) : base(sdt) { 
		}
		public GAMTwoFactorAuthentication( IGxContext context ) : base(context) {
		}
		public GAMTwoFactorAuthentication( IGxContext context, SdtTwoFactorAuthenticationSDT sdt ) : base(context, sdt) {
		}
		public bool Enable
		{
			get{
					return m_Sdt.gxTpr_Enable;
 
			}
			set{ 
					m_Sdt.gxTpr_Enable = value;
			}
		}
		public string AuthenticationTypeName
		{
			get{
					return m_Sdt.gxTpr_Authenticationtypename;
 
			}
			set{ 
					m_Sdt.gxTpr_Authenticationtypename = value;
			}
		}
		/// <summary>
		/// Passed through as is: no range check is made, so zero or negative values reach the
		/// record unchanged.
		/// </summary>
		public int FirstAuthenticationFactorExpiration
		{
			get{
					return m_Sdt.gxTpr_Firstauthenticationfactorexpiration;
 
			}
			set{ 
					m_Sdt.gxTpr_Firstauthenticationfactorexpiration = value;
			}
		}
		public bool ForceForAllUsers
		{
			get{
					return m_Sdt.gxTpr_Forceforallusers;
 
			}
			set{ 
					m_Sdt.gxTpr_Forceforallusers = value;
			}
		}
		/// <summary>
		/// For Count 2 the loop reads Item(1) and Item(2) and wraps each with GxContext.Current.
		/// </summary>
		internal static List<GAMTwoFactorAuthentication> MapGxCollectionToList (Utils.IGxCollection gxCollection)
		{
			List<GAMTwoFactorAuthentication> lst = new List<GAMTwoFactorAuthentication> ((int)gxCollection.Count);
			for (int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMTwoFactorAuthentication(Application.GxContext.Current, (SdtTwoFactorAuthenticationSDT)(gxCollection.Item(i))));
			}
			return lst;
		}
		internal static List<GAMTwoFactorAuthentication> MapGxCollectionToList (IGxContext context, Utils.IGxCollection gxCollection)
		{
			List<GAMTwoFactorAuthentication> lst = new List<GAMTwoFactorAuthentication> ((int)gxCollection.Count);
			for (int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMTwoFactorAuthentication(context, (SdtTwoFactorAuthenticationSDT)(gxCollection.Item(i))));
			}
			return lst;
		}
		/// <summary>
		/// A null list throws when enumerated, and an empty one yields an empty collection.
		/// </summary>
		internal static GXBaseCollection<SdtTwoFactorAuthenticationSDT> MapListToGxCollection(List<GAMTwoFactorAuthentication> lst)
		{
			GXBaseCollection<SdtTwoFactorAuthenticationSDT> gxCollection = new GXBaseCollection<SdtTwoFactorAuthenticationSDT>();
			foreach (GAMTwoFactorAuthentication g in lst)
			{
				gxCollection.Add(g.InnerSdt);
			}
			return gxCollection;
		}
		/// <summary>
		/// Nothing to sync, as no member keeps a separate list.
		/// </summary>
		protected override void CopyCollectionsFromSDT()
		{
		}
		protected override void CopyCollectionsToSDT()
		{
		}
	}
}
