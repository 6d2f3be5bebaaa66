/*
 * Wraps an SdtPropertyFilterSDT with Id, Value and Token string properties that read and write the
 * wrapped m_Sdt directly. It has no list fields, so both collection-copy overrides are empty. The
 * static helpers convert in either direction between a 1-based IGxCollection of SDTs and a List of
 * wrappers.
 */
using EldeRen.Application;
using System;
using System.Collections.Generic;
using EldeRen.Security.API;
using EldeRen.Utils;
namespace EldeRen.Security
{
	public class GAMPropertyFilter : ExternalObject<SdtPropertyFilterSDT>
	{
		public GAMPropertyFilter()
		{

		}
		public GAMPropertyFilter(SdtPropertyFilterSDT sdt)
		: base(sdt)
		{
		}
		public GAMPropertyFilter(IGxContext context)
		: base(context)
		{
		}
		public GAMPropertyFilter(IGxContext context, SdtPropertyFilterSDT sdt)
		: base(context, sdt)
		{
		}


		public string Id
		{
			get	
				{
					return m_Sdt.gxTpr_Id;
				}
			set	
				{
					m_Sdt.gxTpr_Id = value;
				}
		}


		public string Value
		{
			get	
				{
					return m_Sdt.gxTpr_Value;
				}
			set	
				{
					m_Sdt.gxTpr_Value = value;
				}
		}


		public string Token
		{
			get	
				{
					return m_Sdt.gxTpr_Token;
				}
			set	
				{
					m_Sdt.gxTpr_Token = value;
				}
		}


		#region Static methods and operators

		/// <summary>
		/// Reads Item(1) through Item(Count), so a collection of 2 fills list positions 0 and 1;
		/// each wrapper uses GxContext.Current.
		/// </summary>
		internal static List<GAMPropertyFilter> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMPropertyFilter> lst = new List<GAMPropertyFilter>(gxCollection.Count);
			for (int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMPropertyFilter(GxContext.Current, (SdtPropertyFilterSDT) gxCollection.Item(i)));
			}
			return lst;
		}
		/// <summary>
		/// Same conversion, with the caller's context used for every wrapper.
		/// </summary>
		internal static List<GAMPropertyFilter> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMPropertyFilter> lst = new List<GAMPropertyFilter>(gxCollection.Count);
			for (int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMPropertyFilter(context, (SdtPropertyFilterSDT) gxCollection.Item(i)));
			}
			return lst;
		}

		/// <summary>
		/// Adds each wrapper's InnerSdt in list order; an empty list gives an empty collection.
		/// </summary>
		internal static GXBaseCollection<SdtPropertyFilterSDT> MapListToGxCollection(List<GAMPropertyFilter> lst)
		{
			GXBaseCollection<SdtPropertyFilterSDT> coll = new GXBaseCollection<SdtPropertyFilterSDT>();
			foreach (GAMPropertyFilter p in lst)
			{
				coll.Add(p.InnerSdt);
			}
			return coll;
		}
		#endregion

		/// <summary>
		/// Nothing to copy, because every property is stored in the SDT itself.
		/// </summary>
		protected override void CopyCollectionsFromSDT()
		{

		}
		protected override void CopyCollectionsToSDT()
		{

		}

	}
}
