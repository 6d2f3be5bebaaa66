/*
 * Wraps a session-log processing filter record (SdtProcessSessionLogFilterSDT). Its repository id
 * and clean-up date are properties that read and write the wrapped m_Sdt fields directly. The
 * record has no collections, so both CopyCollections hooks are empty, and the static helpers only
 * convert between 1-based IGxCollection values and 0-based lists.
 */
using System;
using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Utils;

using EldeRen.Security.API;
namespace EldeRen.Security
{
	public class GAMProcessSessionLogFilter : ExternalObject<EldeRen.Security.API.SdtProcessSessionLogFilterSDT>
	{
		public GAMProcessSessionLogFilter() : base()
		{
		}
		public GAMProcessSessionLogFilter(SdtProcessSessionLogFilterSDT sdt) : base(sdt)
		{
		}
		public GAMProcessSessionLogFilter(IGxContext context) : base(context)
		{
		}
		public GAMProcessSessionLogFilter(IGxContext context, SdtProcessSessionLogFilterSDT sdt) : base(context, sdt)
		{
		}
		public int RepositoryId	
		{
			get{
				return m_Sdt.gxTpr_Repositoryid;
			}
			set{
				m_Sdt.gxTpr_Repositoryid = value;
			}
		}

		/// <summary>
		/// The date passes through unchecked; the wrapper applies no default or range of its own.
		/// </summary>
		public DateTime CleanUpToDate	
		{
			get{
				return m_Sdt.gxTpr_Cleanuptodate;
			}
			set{
				m_Sdt.gxTpr_Cleanuptodate = value;
			}
		}

		/// <summary>
		/// Item idx of the 1-based collection goes to list index idx-1, and an empty collection
		/// yields an empty list. This overload uses GxContext.Current; the one below takes an
		/// explicit context.
		/// </summary>
		internal static List<GAMProcessSessionLogFilter> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMProcessSessionLogFilter> lst = new List<GAMProcessSessionLogFilter>(gxCollection.Count);
			for (int idx = 1; idx <= gxCollection.Count; idx++)
			{
				lst.Add(new GAMProcessSessionLogFilter(GxContext.Current, (SdtProcessSessionLogFilterSDT)gxCollection.Item(idx)));
			}
			return lst;
		}
		internal static List<GAMProcessSessionLogFilter> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMProcessSessionLogFilter> lst = new List<GAMProcessSessionLogFilter>(gxCollection.Count);
			for (int idx = 1; idx <= gxCollection.Count; idx++)
			{
				lst.Add(new GAMProcessSessionLogFilter(context, (SdtProcessSessionLogFilterSDT)gxCollection.Item(idx)));
			}
			return lst;
		}

		/// <summary>
		/// Adds each wrapper's InnerSdt in list order; a null lst throws NullReferenceException at
		/// the foreach.
		/// </summary>
		internal static GXBaseCollection<SdtProcessSessionLogFilterSDT> MapListToGxCollection(List<GAMProcessSessionLogFilter> lst)
		{
			GXBaseCollection<SdtProcessSessionLogFilterSDT> c = new GXBaseCollection<SdtProcessSessionLogFilterSDT>();
			foreach (GAMProcessSessionLogFilter item in lst)
			{
				c.Add(item.InnerSdt);
			}
			return c;
		}

		/// <summary>
		/// There is nothing to sync, because every member is a scalar field already stored in
		/// m_Sdt.
		/// </summary>
		override protected void CopyCollectionsFromSDT()
		{
		}

		override protected void CopyCollectionsToSDT()
		{
		}

}
}
