/*
 * Wraps an application-language SDT whose four properties read and write m_Sdt directly, so there
 * is no local state and the collection-copy overrides are empty. Static helpers turn a 1-based
 * IGxCollection of language SDTs into wrappers, bound either to GxContext.Current or to a given
 * context. They also turn a wrapper list back into a new GXBaseCollection.
 */
using System;
using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Security.API;
using EldeRen.Utils;
using System.ComponentModel;


namespace EldeRen.Security
{
	public class GAMApplicationLanguage : ExternalObject<EldeRen.Security.API.SdtApplicationLanguageSDT>
	{	
		public GAMApplicationLanguage() {}
		public GAMApplicationLanguage(EldeRen.Security.API.SdtApplicationLanguageSDT sdt) : base(sdt) {}
		public GAMApplicationLanguage(EldeRen.Application.IGxContext context) : base (context) {}
		public GAMApplicationLanguage(EldeRen.Application.IGxContext context, EldeRen.Security.API.SdtApplicationLanguageSDT sdt) : base(context, sdt) {}
		public bool Online
		{
			get{
				return m_Sdt.gxTpr_Online;
			}
			set{
				m_Sdt.gxTpr_Online = value;
			}
		}
		
		public string Culture
		{
			get{
				return m_Sdt.gxTpr_Culture;
			}
			set{
				m_Sdt.gxTpr_Culture = value;
			}
		}
		
		public string Name
		{
			get{
				return m_Sdt.gxTpr_Name;
			}
			set{
				m_Sdt.gxTpr_Name = value;
			}
		}
		
		public string Description
		{
			get{
				return m_Sdt.gxTpr_Description;
			}
			set{
				m_Sdt.gxTpr_Description = value;
			}
		}
		
		/// <summary>
		/// For a collection with Count 3, the loop calls Item(1), Item(2) and Item(3); an item of
		/// another type fails the cast.
		/// </summary>
		internal static List<GAMApplicationLanguage> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMApplicationLanguage> result = new List<GAMApplicationLanguage>(gxCollection.Count);
			for(int i = 1; i <= gxCollection.Count; i++)
			{
				result.Add(new GAMApplicationLanguage((IGxContext)GxContext.Current, (SdtApplicationLanguageSDT)gxCollection.Item(i)));
			}
			return result;
		}
		
		internal static List<GAMApplicationLanguage> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMApplicationLanguage> result = new List<GAMApplicationLanguage>(gxCollection.Count);
			for(int i = 1; i <= gxCollection.Count; i++)
			{
				result.Add(new GAMApplicationLanguage(context, (SdtApplicationLanguageSDT)gxCollection.Item(i)));
			}
			return result;
		}
		
		/// <summary>
		/// The result keeps the order of the list; a null list throws on enumeration.
		/// </summary>
		internal static GXBaseCollection<SdtApplicationLanguageSDT> MapListToGxCollection(List<GAMApplicationLanguage> lst)
		{
			GXBaseCollection<SdtApplicationLanguageSDT> result = new GXBaseCollection<SdtApplicationLanguageSDT>();
			foreach (GAMApplicationLanguage item in lst)
			{
				result.Add(item.InnerSdt);
			}
			return result;
		}
		
		/// <summary>
		/// Nothing to copy, since the wrapper holds no list fields.
		/// </summary>
		protected override void CopyCollectionsFromSDT()
		{
		}
		
		protected override void CopyCollectionsToSDT()
		{
		}
	}
}
