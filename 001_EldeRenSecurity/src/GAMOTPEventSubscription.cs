/*
 * Wraps an SdtOTPEventSubscriptionSDT record carrying an application id, a user GUID string and an
 * OTP code, and each property passes straight through to the record. Static helpers map between
 * 1-based framework collections and lists of wrappers, binding each wrapper to either
 * GxContext.Current or a given context.
 */
using System.Collections.Generic;
using EldeRen.Security.API;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security {
	public class GAMOTPEventSubscription : ExternalObject<SdtOTPEventSubscriptionSDT> {
		public GAMOTPEventSubscription() : base() {
		}
		public GAMOTPEventSubscription(SdtOTPEventSubscriptionSDT sdt ) : base(sdt) { 
		}
		public GAMOTPEventSubscription( IGxContext context ) : base(context) {
		}
		public GAMOTPEventSubscription( IGxContext context, SdtOTPEventSubscriptionSDT sdt ) : base(context, sdt) {
		}
		public long ApplicationId
		{
			get{
					return m_Sdt.gxTpr_Applicationid;
 
			}
			set{ 
					m_Sdt.gxTpr_Applicationid = value;
			}
		}
		public string UserGUID
		{
			get{
					return m_Sdt.gxTpr_Userguid;
 
			}
			set{ 
					m_Sdt.gxTpr_Userguid = value;
			}
		}
		public string OTPCode
		{
			get{
					return m_Sdt.gxTpr_Otpcode;
 
			}
			set{ 
					m_Sdt.gxTpr_Otpcode = value;
			}
		}
		/// <summary>
		/// The cast throws if an item is not an SdtOTPEventSubscriptionSDT. Capacity is preset from
		/// Count, so the list does not grow while it fills.
		/// </summary>
		internal static List<GAMOTPEventSubscription> MapGxCollectionToList (Utils.IGxCollection gxCollection)
		{
			List<GAMOTPEventSubscription> lst = new List<GAMOTPEventSubscription> ((int)gxCollection.Count);
			for (int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMOTPEventSubscription(Application.GxContext.Current, (SdtOTPEventSubscriptionSDT)(gxCollection.Item(i))));
			}
			return lst;
		}
		internal static List<GAMOTPEventSubscription> MapGxCollectionToList (IGxContext context, Utils.IGxCollection gxCollection)
		{
			List<GAMOTPEventSubscription> lst = new List<GAMOTPEventSubscription> ((int)gxCollection.Count);
			for (int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMOTPEventSubscription(context, (SdtOTPEventSubscriptionSDT)(gxCollection.Item(i))));
			}
			return lst;
		}
		/// <summary>
		/// Returns a new collection holding each wrapper's InnerSdt in list order.
		/// </summary>
		internal static GXBaseCollection<SdtOTPEventSubscriptionSDT> MapListToGxCollection(List<GAMOTPEventSubscription> lst)
		{
			GXBaseCollection<SdtOTPEventSubscriptionSDT> gxCollection = new GXBaseCollection<SdtOTPEventSubscriptionSDT>();
			foreach (GAMOTPEventSubscription g in lst)
			{
				gxCollection.Add(g.InnerSdt);
			}
			return gxCollection;
		}
		/// <summary>
		/// Empty because every member is a scalar field of the record.
		/// </summary>
		protected override void CopyCollectionsFromSDT()
		{
		}
		protected override void CopyCollectionsToSDT()
		{
		}
	}
}
