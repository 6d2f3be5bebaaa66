using System;
using EldeRen.Utils;
using EldeRen.Application;
using System.Collections.Generic;

namespace EldeRen.Security
{
	/// <summary>
	/// <see cref="GAMEventSubscriptionFilter" />
	/// </summary>
	public class GAMEventSubscriptionFilter : ExternalObject<EldeRen.Security.API.SdtEventSubscriptionFilterSDT>
	{
		#region Constructors
		/// <summary>
		/// Wraps one event-subscription filter record; every property reads or writes the record
		/// directly.
		/// </summary>
		public GAMEventSubscriptionFilter ( ) : base ()
		{
		}

		public GAMEventSubscriptionFilter (EldeRen.Security.API.SdtEventSubscriptionFilterSDT sdt ) : base (sdt)
		{
		}

		public GAMEventSubscriptionFilter (IGxContext context ) : base (context)
		{
		}

		public GAMEventSubscriptionFilter (IGxContext context, EldeRen.Security.API.SdtEventSubscriptionFilterSDT sdt) : base (context, sdt)
		{
		}

		#endregion

		
		#region Wrapped methods

		/// <summary>
		/// <see cref="GAMEventSubscriptionFilter.Id" />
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
		/// <see cref="GAMEventSubscriptionFilter.Descripction" />
		/// </summary>
		public string Descripction
		{
			// The spelling Descripction matches the record field it maps to, so renaming it would
			// break that mapping.
			get {
				return m_Sdt.gxTpr_Descripction;
			}
			set {
				m_Sdt.gxTpr_Descripction = value;
			}
		}

		/// <summary>
		/// <see cref="GAMEventSubscriptionFilter.Status" />
		/// </summary>
		public string Status
		{
			get {
				return m_Sdt.gxTpr_Status;
			}
			set {
				m_Sdt.gxTpr_Status = value;
			}
		}

		/// <summary>
		/// <see cref="GAMEventSubscriptionFilter.Event" />
		/// </summary>
		public string Event
		{
			get {
				return m_Sdt.gxTpr_Event;
			}
			set {
				m_Sdt.gxTpr_Event = value;
			}
		}

		/// <summary>
		/// <see cref="GAMEventSubscriptionFilter.FileName" />
		/// </summary>
		public string FileName
		{
			get {
				return m_Sdt.gxTpr_Filename;
			}
			set {
				m_Sdt.gxTpr_Filename = value;
			}
		}

		/// <summary>
		/// <see cref="GAMEventSubscriptionFilter.ClassName" />
		/// </summary>
		public string ClassName
		{
			get {
				return m_Sdt.gxTpr_Classname;
			}
			set {
				m_Sdt.gxTpr_Classname = value;
			}
		}

		/// <summary>
		/// <see cref="GAMEventSubscriptionFilter.MethodName" />
		/// </summary>
		public string MethodName
		{
			get {
				return m_Sdt.gxTpr_Methodname;
			}
			set {
				m_Sdt.gxTpr_Methodname = value;
			}
		}
		#endregion

		#region Collections Helpers

		#region Collection-Lists Mapping
		/// <summary>
		/// Transform an <see cref="IGxCollection" /> of <see cref="EldeRen.Security.API.SdtEventSubscriptionFilterSDT" /> into a strongly-typed List of <see cref="GAMEventSubscriptionFilter" />.
		/// </summary>
		/// <param name="gxCollection"><see cref="IGxCollection" /> of <see cref="EldeRen.Security.API.SdtEventSubscriptionFilterSDT" /> to be transformed.</param>
		/// <returns><see cref="List<GAMEventSubscriptionFilter>" /></returns>
		internal static List<GAMEventSubscriptionFilter> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMEventSubscriptionFilter> result = new List<GAMEventSubscriptionFilter>(gxCollection.Count);

			// The loop is 1-based, from 1 to Count inclusive.
			for(int i = 1; i <= gxCollection.Count; i++)
			{
				// This overload always uses the current platform context for the new wrappers.
				result.Add(new GAMEventSubscriptionFilter(GxContext.Current, ((EldeRen.Security.API.SdtEventSubscriptionFilterSDT) gxCollection.Item(i))));
			}

			return result;
		}

		/// <summary>
		/// Transform an <see cref="IGxCollection" /> of <see cref="EldeRen.Security.API.SdtEventSubscriptionFilterSDT" /> into a strongly-typed List of <see cref="GAMEventSubscriptionFilter" />.
		/// </summary>
		/// <param name="context"><see cref="IGxContext" /> that will be used to create new instances of <see cref="GAMEventSubscriptionFilter" />.</param>
		/// <param name="gxCollection"><see cref="IGxCollection" /> of <see cref="EldeRen.Security.API.SdtEventSubscriptionFilterSDT" /> to be transformed.</param>
		/// <returns><see cref="List<GAMEventSubscriptionFilter>" /></returns>
		internal static List<GAMEventSubscriptionFilter> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMEventSubscriptionFilter> result = new List<GAMEventSubscriptionFilter>(gxCollection.Count);

			for(int i = 1; i <= gxCollection.Count; i++)
			{
				result.Add(new GAMEventSubscriptionFilter(context, (EldeRen.Security.API.SdtEventSubscriptionFilterSDT) gxCollection.Item(i)));
			}

			return result;
		}

		/// <summary>
		/// Transform a List of <see cref="GAMEventSubscriptionFilter" /> into <see cref="GXBaseCollection<EldeRen.Security.API.SdtEventSubscriptionFilterSDT>" />.
		/// </summary>
		/// <param name="lst"><see cref="List<GAMEventSubscriptionFilter>" /></param>
		/// <returns><see cref="GXBaseCollection<EldeRen.Security.API.SdtEventSubscriptionFilterSDT>" /></returns>
		internal static GXBaseCollection<EldeRen.Security.API.SdtEventSubscriptionFilterSDT> MapListToGxCollection(List<GAMEventSubscriptionFilter> lst)
		{
			// Inner records are added by reference, so the result and the wrappers share state.
			GXBaseCollection<EldeRen.Security.API.SdtEventSubscriptionFilterSDT> result = new GXBaseCollection<EldeRen.Security.API.SdtEventSubscriptionFilterSDT>();

			foreach(GAMEventSubscriptionFilter entity in lst)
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
