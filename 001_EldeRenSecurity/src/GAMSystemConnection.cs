/*
 * Wraps a system-connection SDT whose only exposed value is Key, read and written straight through
 * to the SDT. Static helpers convert between framework collections, indexed from 1, and lists of
 * wrappers. The collection copy overrides are empty because no list state is kept.
 */
using EldeRen.Utils;
using System.Collections.Generic;
using EldeRen.Security.API;
using EldeRen.Application;
namespace EldeRen.Security
{
	public class GAMSystemConnection : ExternalObject<SdtSystemConnectionSDT>
	{
		public GAMSystemConnection(): base() {}
		public GAMSystemConnection(SdtSystemConnectionSDT sdt): base(sdt) {}
		public GAMSystemConnection(IGxContext context): base(context) {}
		public GAMSystemConnection(IGxContext context, SdtSystemConnectionSDT sdt): base(context, sdt) {}

		public string Key
		{
			get
			{
				   return m_Sdt.gxTpr_Key;
			}

			set
			{
				   m_Sdt.gxTpr_Key = value;
			}
		}

		/// <summary>
		/// For a collection of N items, produces N wrappers in order, each on GxContext.Current;
		/// the next overload uses a given context.
		/// </summary>
		internal static List<GAMSystemConnection> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMSystemConnection> lst = new List<GAMSystemConnection>(gxCollection.Count);
			for(int i = 1; i <=  gxCollection.Count; i++)
			{
				lst.Add(new GAMSystemConnection(GxContext.Current, (SdtSystemConnectionSDT) gxCollection.Item(i)));
			}
			return lst;
		}
		internal static List<GAMSystemConnection> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMSystemConnection> lst = new List<GAMSystemConnection>(gxCollection.Count);
			for(int i = 1; i <=  gxCollection.Count; i++)
			{
				lst.Add(new GAMSystemConnection(context, (SdtSystemConnectionSDT) gxCollection.Item(i)));
			}
			return lst;
		}
		/// <summary>
		/// Adds each wrapper's InnerSdt to a new collection, in list order.
		/// </summary>
		internal static GXBaseCollection<SdtSystemConnectionSDT> MapListToGxCollection(List<GAMSystemConnection> lst)
		{
			GXBaseCollection<SdtSystemConnectionSDT> gxCollection = new GXBaseCollection<SdtSystemConnectionSDT>();
			foreach(GAMSystemConnection externalObj  in lst)
			{
				gxCollection.Add(externalObj.InnerSdt);
			}
			return gxCollection;
		}

		/// <summary>
		/// Empty because Key lives in the SDT, so there is nothing to synchronize.
		/// </summary>
		protected override void CopyCollectionsFromSDT()
		{
		}

		protected override void CopyCollectionsToSDT()
		{
		}


	}
} // end of namespace EldeRen.Security
