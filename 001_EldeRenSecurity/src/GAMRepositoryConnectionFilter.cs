/*
 * Wraps a repository-connection filter SDT holding connection name and type, user name, and the
 * Start and Limit integers, each read and written straight through to the SDT field. The static
 * helpers convert between 1-based framework collections of those SDTs and 0-based lists of
 * wrappers, keeping item order.
 */
using EldeRen.Application;
using EldeRen.Security.API;
using EldeRen.Utils;
using System;
using System.Collections.Generic;
namespace EldeRen.Security
{
	public class GAMRepositoryConnectionFilter : ExternalObject<SdtRepositoryConnectionFilterSDT>
	{
		public GAMRepositoryConnectionFilter() : base() {}
		public GAMRepositoryConnectionFilter(SdtRepositoryConnectionFilterSDT sdt) : base(sdt) {}
		public GAMRepositoryConnectionFilter(IGxContext context) : base(context) {}
		public GAMRepositoryConnectionFilter(IGxContext context, SdtRepositoryConnectionFilterSDT sdt) : base(context, sdt) {}

		public new String ConnectionName
		{
         get
         {
				return m_Sdt.gxTpr_Connectionname;
         }
         set
         {
				m_Sdt.gxTpr_Connectionname = value;
         }
		}
		 
		public new String ConnectionType
		{
         get
         {
				return m_Sdt.gxTpr_Connectiontype;
         }
         set
         {
				m_Sdt.gxTpr_Connectiontype = value;
         }
		}
		 
		public new String UserName
		{
         get
         {
				return m_Sdt.gxTpr_Username;
         }
         set
         {
				m_Sdt.gxTpr_Username = value;
         }
		}
		 
		/// <summary>
		/// Start and Limit are stored as given. Nothing here checks their range, so negative values
		/// reach the SDT unchanged.
		/// </summary>
		public new int Start
		{
         get
         {
				return m_Sdt.gxTpr_Start;
         }
         set
         {
				m_Sdt.gxTpr_Start = value;
         }
		}
		 
		public new int Limit
		{
         get
         {
				return m_Sdt.gxTpr_Limit;
         }
         set
         {
				m_Sdt.gxTpr_Limit = value;
         }
		}
 
		/// <summary>
		/// Preallocates the list to Count and adds one wrapper per item on GxContext.Current; for a
		/// collection of 4 items the loop reads Item(1) through Item(4).
		/// </summary>
		internal static List<GAMRepositoryConnectionFilter> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMRepositoryConnectionFilter> lst = new List<GAMRepositoryConnectionFilter>(gxCollection.Count);
			for(int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMRepositoryConnectionFilter(GxContext.Current, (SdtRepositoryConnectionFilterSDT)(gxCollection.Item(i))));
			}
			return lst;
		}

		internal static List<GAMRepositoryConnectionFilter> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMRepositoryConnectionFilter> lst = new List<GAMRepositoryConnectionFilter>(gxCollection.Count);
			for(int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMRepositoryConnectionFilter(context, (SdtRepositoryConnectionFilterSDT)(gxCollection.Item(i))));
			}
			return lst;
		}
		

		/// <summary>
		/// The reverse direction: each wrapper contributes its InnerSdt, in list order.
		/// </summary>
		internal static GXBaseCollection<SdtRepositoryConnectionFilterSDT> MapListToGxCollection(List<GAMRepositoryConnectionFilter> lst)
		{
			GXBaseCollection<SdtRepositoryConnectionFilterSDT> gxCollection = new GXBaseCollection<SdtRepositoryConnectionFilterSDT>();
			foreach(GAMRepositoryConnectionFilter obj in lst)
			{
				gxCollection.Add(obj.InnerSdt);
			}
			return gxCollection;
		}
 

		/// <summary>
		/// Both hooks are empty since this wrapper holds no separate list to keep in step with the
		/// SDT.
		/// </summary>
		protected override void CopyCollectionsFromSDT()
		{
		}

		protected override void CopyCollectionsToSDT()
		{
		}
	}
} 
