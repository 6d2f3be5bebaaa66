using System;
using EldeRen.Utils;
using EldeRen.Application;
using System.Collections.Generic;

namespace EldeRen.Security
{
	/// <summary>
	/// <see cref="GAMUserAttribute" />
	/// </summary>
	public class GAMUserAttribute : ExternalObject<EldeRen.Security.API.SdtUserAttributeSDT>
	{
		#region Private Members
		/// <summary>
		/// This list holds the multi-values apart from the record until a copy step syncs them.
		/// </summary>
		private List<GAMUserAttributeMultiValues> m_MultiValues = new List<GAMUserAttributeMultiValues>();
		#endregion

		#region Constructors
		public GAMUserAttribute ( ) : base ()
		{
		}

		public GAMUserAttribute (EldeRen.Security.API.SdtUserAttributeSDT sdt ) : base (sdt)
		{
		}

		public GAMUserAttribute (IGxContext context ) : base (context)
		{
		}

		public GAMUserAttribute (IGxContext context, EldeRen.Security.API.SdtUserAttributeSDT sdt) : base (context, sdt)
		{
		}

		#endregion

		
		#region Wrapped methods

		/// <summary>
		/// <see cref="GAMUserAttribute.Id" />
		/// </summary>
		public string Id
		{
			get {
				return m_Sdt.gxTpr_Id;
			}
			set {
				m_Sdt.gxTpr_Id = value;
			}
		}

		/// <summary>
		/// <see cref="GAMUserAttribute.IsMultiValue" />
		/// </summary>
		public bool IsMultiValue
		{
			get {
				return m_Sdt.gxTpr_Ismultivalue;
			}
			set {
				m_Sdt.gxTpr_Ismultivalue = value;
			}
		}

		/// <summary>
		/// <see cref="GAMUserAttribute.Value" />
		/// </summary>
		public string Value
		{
			get {
				return m_Sdt.gxTpr_Value;
			}
			set {
				m_Sdt.gxTpr_Value = value;
			}
		}

		/// <summary>
		/// <see cref="GAMUserAttribute.MultiValues" />
		/// </summary>
		public List<GAMUserAttributeMultiValues> MultiValues
		{
			get {
				return m_MultiValues;
			}
			set {
				// The list is cleared and refilled in place; a null value leaves it empty instead
				// of null.
				if (value == m_MultiValues) return;
				m_MultiValues.Clear();
				if (value == null)
					return;
				foreach(GAMUserAttributeMultiValues val in value)
				{
					m_MultiValues.Add(val);
				}
			}
		}

		/// <summary>
		/// The record's multi-value collection is rebuilt from the list in list order, and any
		/// previous entries are dropped.
		/// </summary>
		private void CopyMultiValuesToSdt()
		{
			m_Sdt.gxTpr_Multivalues.Clear();

			foreach(GAMUserAttributeMultiValues val in m_MultiValues)
			{
				m_Sdt.gxTpr_Multivalues.Add(val.InnerSdt);
			}
		}
		/// <summary>
		/// The list is rebuilt from the record, which discards changes not yet copied to it.
		/// </summary>
		private void CopyMultiValuesFromSdt()
		{
			m_MultiValues.Clear();
			// The loop is 1-based over the record collection, from 1 to Count inclusive.
			for(int i = 1; i <= m_Sdt.gxTpr_Multivalues.Count; i++)            {
				EldeRen.Security.API.SdtUserAttributeSDT_MultiValue item = (EldeRen.Security.API.SdtUserAttributeSDT_MultiValue) m_Sdt.gxTpr_Multivalues.Item(i);
				// Each value gets a fresh wrapper that shares this object's context.
				m_MultiValues.Add(new GAMUserAttributeMultiValues(Context, item));
			}
		}
		#endregion

		#region Collections Helpers

		#region Collection-Lists Mapping
		/// <summary>
		/// Transform an <see cref="IGxCollection" /> of <see cref="EldeRen.Security.API.SdtUserAttributeSDT" /> into a strongly-typed List of <see cref="GAMUserAttribute" />.
		/// </summary>
		/// <param name="gxCollection"><see cref="IGxCollection" /> of <see cref="EldeRen.Security.API.SdtUserAttributeSDT" /> to be transformed.</param>
		/// <returns><see cref="List<GAMUserAttribute>" /></returns>
		internal static List<GAMUserAttribute> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMUserAttribute> result = new List<GAMUserAttribute>(gxCollection.Count);

			for(int i = 1; i <= gxCollection.Count; i++)
			{
				result.Add(new GAMUserAttribute(GxContext.Current, ((EldeRen.Security.API.SdtUserAttributeSDT) gxCollection.Item(i))));
			}

			return result;
		}

		/// <summary>
		/// Transform an <see cref="IGxCollection" /> of <see cref="EldeRen.Security.API.SdtUserAttributeSDT" /> into a strongly-typed List of <see cref="GAMUserAttribute" />.
		/// </summary>
		/// <param name="context"><see cref="IGxContext" /> that will be used to create new instances of <see cref="GAMUserAttribute" />.</param>
		/// <param name="gxCollection"><see cref="IGxCollection" /> of <see cref="EldeRen.Security.API.SdtUserAttributeSDT" /> to be transformed.</param>
		/// <returns><see cref="List<GAMUserAttribute>" /></returns>
		internal static List<GAMUserAttribute> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMUserAttribute> result = new List<GAMUserAttribute>(gxCollection.Count);

			for(int i = 1; i <= gxCollection.Count; i++)
			{
				result.Add(new GAMUserAttribute(context, (EldeRen.Security.API.SdtUserAttributeSDT) gxCollection.Item(i)));
			}

			return result;
		}

		/// <summary>
		/// Transform a List of <see cref="GAMUserAttribute" /> into <see cref="GXBaseCollection<EldeRen.Security.API.SdtUserAttributeSDT>" />.
		/// </summary>
		/// <param name="lst"><see cref="List<GAMUserAttribute>" /></param>
		/// <returns><see cref="GXBaseCollection<EldeRen.Security.API.SdtUserAttributeSDT>" /></returns>
		internal static GXBaseCollection<EldeRen.Security.API.SdtUserAttributeSDT> MapListToGxCollection(List<GAMUserAttribute> lst)
		{
			GXBaseCollection<EldeRen.Security.API.SdtUserAttributeSDT> result = new GXBaseCollection<EldeRen.Security.API.SdtUserAttributeSDT>();

			foreach(GAMUserAttribute entity in lst)
			{
				result.Add(entity.InnerSdt);
			}

			return result;
		}
		#endregion

		#region Collection-Sdt Copy Methods
		/// <summary>
		/// Copy collections from the underlying SDT to their strongly-typed counterparts.
		/// </summary>
		protected override void CopyCollectionsFromSDT()
		{
			CopyMultiValuesFromSdt();
		}

		/// <summary>
		/// Copy collections from the strongly-typed counterparts to the underlying SDt.
		/// </summary>
		protected override void CopyCollectionsToSDT()
		{
			CopyMultiValuesToSdt();
		}
		#endregion

		/// <summary>
		/// This changes only the list; IsMultiValue and Value on the record are not touched.
		/// </summary>
		public void AddMultiValue(GAMUserAttributeMultiValues item)
		{
			m_MultiValues.Add(item);
		}
		public GAMUserAttributeMultiValues GetMultiValue(int i)
		{
			// The index is 1-based: GetMultiValue(1) is m_MultiValues[0].
			return m_MultiValues[i - 1];
		}
		public void RemoveMultiValue(int i)
		{
			// The index is 1-based; an index below 1 or above Count throws.
			m_MultiValues.RemoveAt(i - 1);
		}
		#endregion
	}
}
