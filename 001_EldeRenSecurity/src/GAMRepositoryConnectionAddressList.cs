/*
 * Wraps one address entry of a repository connection, exposing its single Address field and
 * converting between framework collections and lists of wrappers; GAMRepositoryConnection builds
 * these wrappers from its SDT's address collection.
 */
using EldeRen.Application;
using EldeRen.Security.API;
using EldeRen.Utils;
using System;
using System.Collections.Generic;
namespace EldeRen.Security
{
	public class GAMRepositoryConnectionAddressList : ExternalObject<SdtRepositoryConnectionSDT_Address>
	{
		public GAMRepositoryConnectionAddressList() : base() {}
		public GAMRepositoryConnectionAddressList(SdtRepositoryConnectionSDT_Address sdt) : base(sdt) {}
		public GAMRepositoryConnectionAddressList(IGxContext context) : base(context) {}
		public GAMRepositoryConnectionAddressList(IGxContext context, SdtRepositoryConnectionSDT_Address sdt) : base(context, sdt) {}

		public new String Address
		{
         get
         {
				return m_Sdt.gxTpr_Address;
         }
         set
         {
				m_Sdt.gxTpr_Address = value;
         }
		}
 
		/// <summary>
		/// Framework collections are 1-based, so the loop runs from 1 to Count inclusive and the
		/// result keeps the input's order and length. This overload uses GxContext.Current, the
		/// next one the given context.
		/// </summary>
		internal static List<GAMRepositoryConnectionAddressList> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMRepositoryConnectionAddressList> lst = new List<GAMRepositoryConnectionAddressList>(gxCollection.Count);
			for(int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMRepositoryConnectionAddressList(GxContext.Current, (SdtRepositoryConnectionSDT_Address)(gxCollection.Item(i))));
			}
			return lst;
		}

		internal static List<GAMRepositoryConnectionAddressList> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMRepositoryConnectionAddressList> lst = new List<GAMRepositoryConnectionAddressList>(gxCollection.Count);
			for(int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMRepositoryConnectionAddressList(context, (SdtRepositoryConnectionSDT_Address)(gxCollection.Item(i))));
			}
			return lst;
		}
		

		/// <summary>
		/// Adds each wrapper's InnerSdt in list order; an empty list yields an empty collection.
		/// </summary>
		internal static GXBaseCollection<SdtRepositoryConnectionSDT_Address> MapListToGxCollection(List<GAMRepositoryConnectionAddressList> lst)
		{
			GXBaseCollection<SdtRepositoryConnectionSDT_Address> gxCollection = new GXBaseCollection<SdtRepositoryConnectionSDT_Address>();
			foreach(GAMRepositoryConnectionAddressList obj in lst)
			{
				gxCollection.Add(obj.InnerSdt);
			}
			return gxCollection;
		}
 

		/// <summary>
		/// This wrapper keeps no list of its own, so there is nothing to copy in either direction.
		/// </summary>
		protected override void CopyCollectionsFromSDT()
		{
		}

		protected override void CopyCollectionsToSDT()
		{
		}
	}
} 
