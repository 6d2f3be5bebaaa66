using System;
using EldeRen.Utils;
using EldeRen.Application;
using System.Collections.Generic;

namespace EldeRen.Security
{
	/// <summary>
	/// <see cref="GAMUserAttributeMultiValues" />
	/// </summary>
	public class GAMUserAttributeMultiValues : ExternalObject<EldeRen.Security.API.SdtUserAttributeSDT_MultiValue>
	{
		#region Constructors
		/// <summary>
		/// Wraps one value of a multi-valued user attribute; GAMUserAttribute holds these in its
		/// MultiValues list.
		/// </summary>
		public GAMUserAttributeMultiValues ( ) : base ()
		{
		}

		public GAMUserAttributeMultiValues (EldeRen.Security.API.SdtUserAttributeSDT_MultiValue sdt ) : base (sdt)
		{
		}

		public GAMUserAttributeMultiValues (IGxContext context ) : base (context)
		{
		}

		/// <summary>
		/// GAMUserAttribute uses this overload when loading its list, passing its own context.
		/// </summary>
		public GAMUserAttributeMultiValues (IGxContext context, EldeRen.Security.API.SdtUserAttributeSDT_MultiValue sdt) : base (context, sdt)
		{
		}

		#endregion

		
		#region Wrapped methods

		/// <summary>
		/// <see cref="GAMUserAttributeMultiValues.Id" />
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
		/// <see cref="GAMUserAttributeMultiValues.Value" />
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
		#endregion

		#region Collections Helpers

		#region Collection-Lists Mapping
		/// <summary>
		/// Transform an <see cref="IGxCollection" /> of <see cref="EldeRen.Security.API.SdtUserAttributeSDT_MultiValue" /> into a strongly-typed List of <see cref="GAMUserAttributeMultiValues" />.
		/// </summary>
		/// <param name="gxCollection"><see cref="IGxCollection" /> of <see cref="EldeRen.Security.API.SdtUserAttributeSDT_MultiValue" /> to be transformed.</param>
		/// <returns><see cref="List<GAMUserAttributeMultiValues>" /></returns>
		internal static List<GAMUserAttributeMultiValues> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMUserAttributeMultiValues> result = new List<GAMUserAttributeMultiValues>(gxCollection.Count);

			// The loop is 1-based, matching the platform collection.
			for(int i = 1; i <= gxCollection.Count; i++)
			{
				// The cast expects exactly SdtUserAttributeSDT_MultiValue items; any other item
				// type throws InvalidCastException.
				result.Add(new GAMUserAttributeMultiValues(GxContext.Current, ((EldeRen.Security.API.SdtUserAttributeSDT_MultiValue) gxCollection.Item(i))));
			}

			return result;
		}

		/// <summary>
		/// Transform an <see cref="IGxCollection" /> of <see cref="EldeRen.Security.API.SdtUserAttributeSDT_MultiValue" /> into a strongly-typed List of <see cref="GAMUserAttributeMultiValues" />.
		/// </summary>
		/// <param name="context"><see cref="IGxContext" /> that will be used to create new instances of <see cref="GAMUserAttributeMultiValues" />.</param>
		/// <param name="gxCollection"><see cref="IGxCollection" /> of <see cref="EldeRen.Security.API.SdtUserAttributeSDT_MultiValue" /> to be transformed.</param>
		/// <returns><see cref="List<GAMUserAttributeMultiValues>" /></returns>
		internal static List<GAMUserAttributeMultiValues> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMUserAttributeMultiValues> result = new List<GAMUserAttributeMultiValues>(gxCollection.Count);

			for(int i = 1; i <= gxCollection.Count; i++)
			{
				result.Add(new GAMUserAttributeMultiValues(context, (EldeRen.Security.API.SdtUserAttributeSDT_MultiValue) gxCollection.Item(i)));
			}

			return result;
		}

		/// <summary>
		/// Transform a List of <see cref="GAMUserAttributeMultiValues" /> into <see cref="GXBaseCollection<EldeRen.Security.API.SdtUserAttributeSDT_MultiValue>" />.
		/// </summary>
		/// <param name="lst"><see cref="List<GAMUserAttributeMultiValues>" /></param>
		/// <returns><see cref="GXBaseCollection<EldeRen.Security.API.SdtUserAttributeSDT_MultiValue>" /></returns>
		internal static GXBaseCollection<EldeRen.Security.API.SdtUserAttributeSDT_MultiValue> MapListToGxCollection(List<GAMUserAttributeMultiValues> lst)
		{
			// Inner records are added by reference, so no copies are made.
			GXBaseCollection<EldeRen.Security.API.SdtUserAttributeSDT_MultiValue> result = new GXBaseCollection<EldeRen.Security.API.SdtUserAttributeSDT_MultiValue>();

			foreach(GAMUserAttributeMultiValues entity in lst)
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
		}

		/// <summary>
		/// Copy collections from the strongly-typed counterparts to the underlying SDt.
		/// </summary>
		protected override void CopyCollectionsToSDT()
		{
		}
		#endregion
		#endregion
	}
}
