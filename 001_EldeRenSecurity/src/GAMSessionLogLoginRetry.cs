/*
 * Wraps one login retry record, a user login and a short retry number, over a retry SDT whose
 * fields the two properties read and write directly. GAMSessionLog holds these wrappers in its
 * LoginRetries list and copies their InnerSdt into its SDT collection. The static converters map
 * between the 1-based IGxCollection and a List.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using EldeRen.Application;
using EldeRen.Security;
using EldeRen.Utils;
using System.Xml.Serialization;

namespace EldeRen.Security
{
	public class GAMSessionLogLoginRetry : ExternalObject<EldeRen.Security.API.SdtSessionLogLoginRetrySDT>
	{

		#region Constructors
		public GAMSessionLogLoginRetry() : base() {}
		public GAMSessionLogLoginRetry(EldeRen.Security.API.SdtSessionLogLoginRetrySDT sdt): base(sdt) {}
		public GAMSessionLogLoginRetry(IGxContext context) : base(context) {}
		public GAMSessionLogLoginRetry(IGxContext context, EldeRen.Security.API.SdtSessionLogLoginRetrySDT sdt) : base(context, sdt) {}
		#endregion

		#region Properties 

		public string UserLogin 
		{
			get {
				return m_Sdt.gxTpr_Userlogin;
			}

			set {
				 m_Sdt.gxTpr_Userlogin = value;
			}
		}
		/// <summary>
		/// Number is a short, so it holds at most 32767. The setter does no range or sign check.
		/// </summary>
		public short Number 
		{
			get {
				return m_Sdt.gxTpr_Number;
			}
			set {
				 m_Sdt.gxTpr_Number = value;
			}
		}
		#endregion

		#region GX Namespace converter
		 /// <summary>
		 /// Item i of the collection becomes list entry i - 1, and an empty collection yields an
		 /// empty list. Wrappers get GxContext.Current unless the context overload is used.
		 /// </summary>
		 internal static List<GAMSessionLogLoginRetry> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMSessionLogLoginRetry> ret = new List<GAMSessionLogLoginRetry>(gxCollection.Count);
			for (int i=1; i <= gxCollection.Count; i++)
				ret.Add(new GAMSessionLogLoginRetry(GxContext.Current, (EldeRen.Security.API.SdtSessionLogLoginRetrySDT) gxCollection.Item(i)));
			return ret;
		}
		internal static List<GAMSessionLogLoginRetry> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMSessionLogLoginRetry> ret = new List<GAMSessionLogLoginRetry>(gxCollection.Count);
			for (int i=1; i <= gxCollection.Count; i++)
				ret.Add(new GAMSessionLogLoginRetry(context, (EldeRen.Security.API.SdtSessionLogLoginRetrySDT) gxCollection.Item(i)));
			return ret;
		}
		internal static GXBaseCollection<EldeRen.Security.API.SdtSessionLogLoginRetrySDT> MapListToGxCollection(List<GAMSessionLogLoginRetry> lst)
		{
			GXBaseCollection<EldeRen.Security.API.SdtSessionLogLoginRetrySDT> gxCollection =new GXBaseCollection<EldeRen.Security.API.SdtSessionLogLoginRetrySDT>();
			foreach(GAMSessionLogLoginRetry item in lst)
				gxCollection.Add(item.InnerSdt);
			return gxCollection;
		}

		/// <summary>
		/// This type has no list members, so both collection hooks do nothing.
		/// </summary>
		protected override void CopyCollectionsFromSDT()
		{
		}
		protected override void CopyCollectionsToSDT()
		{
		}
        #endregion
	}
}
