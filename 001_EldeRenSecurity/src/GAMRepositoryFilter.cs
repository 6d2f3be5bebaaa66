/*
 * Wraps one SdtRepositoryFilterSDT behind typed properties for identifiers, name, namespace and
 * the Start and Limit integers. Every get and set goes directly to the m_Sdt held by the
 * ExternalObject base. The static helpers convert between a 1-based IGxCollection of these SDTs
 * and a List of wrappers.
 */
using System;
using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Utils;
using EldeRen.Security.API;
using EldeRen.Security;
namespace EldeRen.Security
{
   public class GAMRepositoryFilter : ExternalObject<SdtRepositoryFilterSDT>
   {
	   public GAMRepositoryFilter() : base()
	   {
	   }
	   public GAMRepositoryFilter( SdtRepositoryFilterSDT sdt ) : base(sdt)
	   {
	   }
	   public GAMRepositoryFilter( IGxContext context ) : base(context)
	   {
	   }
		public GAMRepositoryFilter( IGxContext context , SdtRepositoryFilterSDT sdt ) : base(context , sdt)
	   {
	   }
	   public int Id 
	   {
		   get { 
				return m_Sdt.gxTpr_Id;
		   }
		   set { 
				m_Sdt.gxTpr_Id = value;
		   }
	   }

	   public string GUID
	   {
		   get { 
				return m_Sdt.gxTpr_Guid;
		   }
		   set { 
				m_Sdt.gxTpr_Guid = value;
		   }
	   }

	   public string Name
	   {
		   get { 
				return m_Sdt.gxTpr_Name;
		   }
		   set { 
				m_Sdt.gxTpr_Name = value;
		   }
	   }

	   public string NameSpace
	   {
		   get { 
				return m_Sdt.gxTpr_Namespace;
		   }
		   set { 
				m_Sdt.gxTpr_Namespace = value;
		   }
	   }

	   /// <summary>
	   /// Start and Limit are stored exactly as given. This class applies no range check, so zero
	   /// or negative values reach the SDT unchanged.
	   /// </summary>
	   public int Start 
	   {
		   get { 
				return m_Sdt.gxTpr_Start;
		   }
		   set { 
				m_Sdt.gxTpr_Start = value;
		   }
	   }

	   public int Limit 
	   {
		   get { 
				return m_Sdt.gxTpr_Limit;
		   }
		   set { 
				m_Sdt.gxTpr_Limit = value;
		   }
	   }

		/// <summary>
		/// Wraps Item(1) through Item(Count) in new filters bound to GxContext.Current. A null
		/// collection throws NullReferenceException, and an empty one yields an empty list.
		/// </summary>
		internal static List<GAMRepositoryFilter> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMRepositoryFilter> lst = new List<GAMRepositoryFilter>(gxCollection.Count);
			for (int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMRepositoryFilter(Application.GxContext.Current, (SdtRepositoryFilterSDT)gxCollection.Item(i)));
			}
			return lst;
		}
		internal static List<GAMRepositoryFilter> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMRepositoryFilter> lst = new List<GAMRepositoryFilter>(gxCollection.Count);
			for (int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMRepositoryFilter(context, (SdtRepositoryFilterSDT)gxCollection.Item(i)));
			}
			return lst;
		}
		/// <summary>
		/// Returns the filters' InnerSdt values, in list order, in a new collection.
		/// </summary>
		internal static GXBaseCollection<SdtRepositoryFilterSDT> MapListToGxCollection(List<GAMRepositoryFilter> lst)
		{
			GXBaseCollection<SdtRepositoryFilterSDT> sdtColl = new GXBaseCollection<SdtRepositoryFilterSDT>();
			foreach (GAMRepositoryFilter element in lst) 
			{
				sdtColl.Add(element.InnerSdt);
			}
			return sdtColl;
		}
		/// <summary>
		/// No collection properties exist here, so both overrides have nothing to copy.
		/// </summary>
		protected override void CopyCollectionsFromSDT()
		{
		}
		
		protected override void CopyCollectionsToSDT()
		{
		}
   }
}
