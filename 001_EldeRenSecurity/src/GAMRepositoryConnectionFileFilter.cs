/*
 * Wraps a repository-connection file-filter SDT with typed GUID and Name properties and converts
 * between framework collections of those SDTs and lists of wrappers. The getters and setters read
 * and write the SDT fields directly, so no copy step is needed before the SDT is used elsewhere.
 */
using EldeRen.Application;
using EldeRen.Security.API;
using EldeRen.Utils;
using System;
using System.Collections.Generic;
namespace EldeRen.Security
{
	public class GAMRepositoryConnectionFileFilter : ExternalObject<SdtRepositoryConnectionFileFilterSDT>
	{
		public GAMRepositoryConnectionFileFilter() : base() {}
		public GAMRepositoryConnectionFileFilter(SdtRepositoryConnectionFileFilterSDT sdt) : base(sdt) {}
		public GAMRepositoryConnectionFileFilter(IGxContext context) : base(context) {}
		public GAMRepositoryConnectionFileFilter(IGxContext context, SdtRepositoryConnectionFileFilterSDT sdt) : base(context, sdt) {}

		/// <summary>
		/// The new modifier hides any same-named inherited member, so code holding a base-typed
		/// reference reaches that member, not this accessor.
		/// </summary>
		public new String GUID
		{
         get
         {
				return m_Sdt.gxTpr_Guid;
         }
         set
         {
				m_Sdt.gxTpr_Guid = value;
         }
		}
		 
		public new String Name
		{
         get
         {
				return m_Sdt.gxTpr_Name;
         }
         set
         {
				m_Sdt.gxTpr_Name = value;
         }
		}
 
		/// <summary>
		/// Walks the 1-based framework collection from 1 to Count, so index 0 is never read. An
		/// item of another SDT type makes the cast throw.
		/// </summary>
		internal static List<GAMRepositoryConnectionFileFilter> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMRepositoryConnectionFileFilter> lst = new List<GAMRepositoryConnectionFileFilter>(gxCollection.Count);
			for(int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMRepositoryConnectionFileFilter(GxContext.Current, (SdtRepositoryConnectionFileFilterSDT)(gxCollection.Item(i))));
			}
			return lst;
		}

		internal static List<GAMRepositoryConnectionFileFilter> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMRepositoryConnectionFileFilter> lst = new List<GAMRepositoryConnectionFileFilter>(gxCollection.Count);
			for(int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMRepositoryConnectionFileFilter(context, (SdtRepositoryConnectionFileFilterSDT)(gxCollection.Item(i))));
			}
			return lst;
		}
		

		internal static GXBaseCollection<SdtRepositoryConnectionFileFilterSDT> MapListToGxCollection(List<GAMRepositoryConnectionFileFilter> lst)
		{
			GXBaseCollection<SdtRepositoryConnectionFileFilterSDT> gxCollection = new GXBaseCollection<SdtRepositoryConnectionFileFilterSDT>();
			foreach(GAMRepositoryConnectionFileFilter obj in lst)
			{
				gxCollection.Add(obj.InnerSdt);
			}
			return gxCollection;
		}
 

		/// <summary>
		/// Empty because this wrapper keeps no list of its own apart from the SDT.
		/// </summary>
		protected override void CopyCollectionsFromSDT()
		{
		}

		protected override void CopyCollectionsToSDT()
		{
		}
	}
} 
