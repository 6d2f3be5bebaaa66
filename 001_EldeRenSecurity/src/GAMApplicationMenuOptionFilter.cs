/*
 * Wraps a SdtApplicationMenuOptionFilterSDT so callers can set filter fields through typed
 * properties. Each property reads and writes the wrapped m_Sdt directly, with no local copy.
 * Static helpers convert between 1-based GX collections of these SDTs and List<T> of wrappers, in
 * both directions. The type has no list-valued members, so the base-class collection sync hooks
 * are left empty.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using EldeRen.Security.API;
using EldeRen.Utils;
using EldeRen.Application;

namespace EldeRen.Security
{
	public class GAMApplicationMenuOptionFilter : ExternalObject<SdtApplicationMenuOptionFilterSDT>
	{		
						
		
		#region Constructors 
		public GAMApplicationMenuOptionFilter() : base()
		{
		}
		
		public GAMApplicationMenuOptionFilter(SdtApplicationMenuOptionFilterSDT sdt):base(sdt)
		{
		}
		
		public GAMApplicationMenuOptionFilter(IGxContext context) : base(context){

		}

		public GAMApplicationMenuOptionFilter(IGxContext context, SdtApplicationMenuOptionFilterSDT sdt):base(context, sdt)
		{
		}
		#endregion
		
		#region Properties

		/// <summary>
		/// Every property below forwards straight to the matching m_Sdt field, so a write shows on
		/// the SDT at once. No value is checked: Start, Limit and Order pass zero or negative
		/// numbers through unchanged.
		/// </summary>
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
		
		public string Description
		{
			get { 

				return m_Sdt.gxTpr_Description; 
			}

			set { 
				m_Sdt.gxTpr_Description = value;
			}
		}
		
		public long Id
		{
			get { 

				return m_Sdt.gxTpr_Id; 
			}

			set { 
				m_Sdt.gxTpr_Id = value;
			}
		}
		
		public string Type
		{
			get { 

				return m_Sdt.gxTpr_Type; 
			}

			set { 
				m_Sdt.gxTpr_Type = value;
			}
		}
		
		public int Order
		{
			get { 

				return m_Sdt.gxTpr_Order; 
			}

			set { 
				m_Sdt.gxTpr_Order = value;
			}
		}
		
		public bool LoadDescriptions
		{
			get { 

				return m_Sdt.gxTpr_Loaddescriptions; 
			}

			set { 
				m_Sdt.gxTpr_Loaddescriptions = value;
			}
		}
		
		public bool LoadProperties
		{
			get { 

				return m_Sdt.gxTpr_Loadproperties; 
			}

			set { 
				m_Sdt.gxTpr_Loadproperties = value;
			}
		}
		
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
		#endregion

		
		/// <summary>
		/// Walks the GX collection from 1 to Count because its Item index is 1-based, and wraps
		/// each element with GxContext.Current. An empty collection yields an empty list, and a
		/// null one throws on Count.
		/// </summary>
		internal static List<GAMApplicationMenuOptionFilter> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMApplicationMenuOptionFilter> lst = new List<GAMApplicationMenuOptionFilter>(gxCollection.Count);

			for (int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMApplicationMenuOptionFilter(GxContext.Current, (SdtApplicationMenuOptionFilterSDT)gxCollection.Item(i)));
			}

			return lst;
		}
		
		/// <summary>
		/// Same mapping as the overload above, but each wrapper is bound to the supplied context
		/// instead of the current one.
		/// </summary>
		internal static List<GAMApplicationMenuOptionFilter> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMApplicationMenuOptionFilter> lst = new List<GAMApplicationMenuOptionFilter>(gxCollection.Count);

			for (int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMApplicationMenuOptionFilter(context, (SdtApplicationMenuOptionFilterSDT)gxCollection.Item(i)));
			}

			return lst;
		}

		/// <summary>
		/// Builds a fresh GX collection holding each wrapper's InnerSdt in list order; a wrapper
		/// that appears twice in the list is added twice.
		/// </summary>
		internal static GXBaseCollection<SdtApplicationMenuOptionFilterSDT> MapListToGxCollection(List<GAMApplicationMenuOptionFilter> lst)
		{
			GXBaseCollection<SdtApplicationMenuOptionFilterSDT> gxCollection = new GXBaseCollection<SdtApplicationMenuOptionFilterSDT>();

			foreach (GAMApplicationMenuOptionFilter item in lst)
			{
				gxCollection.Add(item.InnerSdt);
			}

			return gxCollection;
		}

		/// <summary>
		/// Empty because this type has no list fields to mirror into or out of the SDT.
		/// </summary>
		protected override void CopyCollectionsFromSDT()
		{
			
		}
		
		protected override void CopyCollectionsToSDT()
		{
			
		}
	}
}
