/*
 * Wraps a delegate-authorization SDT in a typed object. The string properties read and write the
 * matching fields of m_Sdt directly, so nothing is held locally and the collection-copy overrides
 * have nothing to do. Static helpers convert a 1-based IGxCollection of SDTs into a list of
 * wrappers, and a list of wrappers back into a new GXBaseCollection.
 */
using System;
using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Security.API;
using EldeRen.Utils;


namespace EldeRen.Security
{
	public class GAMApplicationDelegateAuthorization : ExternalObject<SdtApplicationSDT_DelegateAuthorization>
	{	
		/// <summary>
		/// Overloads accept an optional context and an optional SDT and pass them straight to the
		/// base constructor.
		/// </summary>
		public GAMApplicationDelegateAuthorization() {}
		public GAMApplicationDelegateAuthorization(EldeRen.Security.API.SdtApplicationSDT_DelegateAuthorization sdt) : base(sdt) {}
		public GAMApplicationDelegateAuthorization(EldeRen.Application.IGxContext context) : base (context) {}
		public GAMApplicationDelegateAuthorization(EldeRen.Application.IGxContext context, EldeRen.Security.API.SdtApplicationSDT_DelegateAuthorization sdt) : base(context, sdt) {}
		public string Version
		{
			get{
				return m_Sdt.gxTpr_Version;
			}
			set{
				m_Sdt.gxTpr_Version = value;
			}
		}
		
		public string FileName
		{
			get{
				return m_Sdt.gxTpr_Filename;
			}
			set{
				m_Sdt.gxTpr_Filename = value;
			}
		}
		
		public string Package
		{
			get{
				return m_Sdt.gxTpr_Package;
			}
			set{
				m_Sdt.gxTpr_Package = value;
			}
		}
		
		public string ClassName
		{
			get{
				return m_Sdt.gxTpr_Classname;
			}
			set{
				m_Sdt.gxTpr_Classname = value;
			}
		}
		
		public string Method
		{
			get{
				return m_Sdt.gxTpr_Method;
			}
			set{
				m_Sdt.gxTpr_Method = value;
			}
		}
		
		/// <summary>
		/// Reads items by 1-based index, so a collection with Count 2 yields Item(1) then Item(2).
		/// Each item is cast to the SDT type and wrapped with GxContext.Current, and an item of
		/// another type fails the cast.
		/// </summary>
		internal static List<GAMApplicationDelegateAuthorization> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMApplicationDelegateAuthorization> result = new List<GAMApplicationDelegateAuthorization>(gxCollection.Count);
			for(int i = 1; i <= gxCollection.Count; i++)
			{
				result.Add(new GAMApplicationDelegateAuthorization((IGxContext)GxContext.Current, (SdtApplicationSDT_DelegateAuthorization)gxCollection.Item(i)));
			}
			return result;
		}
		
		/// <summary>
		/// Same mapping, but each wrapper gets the supplied context instead of the current one.
		/// </summary>
		internal static List<GAMApplicationDelegateAuthorization> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMApplicationDelegateAuthorization> result = new List<GAMApplicationDelegateAuthorization>(gxCollection.Count);
			for(int i = 1; i <= gxCollection.Count; i++)
			{
				result.Add(new GAMApplicationDelegateAuthorization(context, (SdtApplicationSDT_DelegateAuthorization)gxCollection.Item(i)));
			}
			return result;
		}
		
		/// <summary>
		/// Builds a fresh collection from each wrapper's InnerSdt, in list order; a null list
		/// throws on enumeration.
		/// </summary>
		internal static GXBaseCollection<SdtApplicationSDT_DelegateAuthorization> MapListToGxCollection(List<GAMApplicationDelegateAuthorization> lst)
		{
			GXBaseCollection<SdtApplicationSDT_DelegateAuthorization> result = new GXBaseCollection<SdtApplicationSDT_DelegateAuthorization>();
			foreach (GAMApplicationDelegateAuthorization item in lst)
			{
				result.Add(item.InnerSdt);
			}
			return result;
		}
		
		protected override void CopyCollectionsFromSDT()
		{
		}
		
		protected override void CopyCollectionsToSDT()
		{
		}
	}
}
