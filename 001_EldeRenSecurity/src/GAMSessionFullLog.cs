/*
 * Wraps one session full-log entry SDT, so callers can read and write its GUID, timestamp, type
 * and detail through properties that go straight to the wrapped m_Sdt with no checks. The static
 * converters move between the 1-based IGxCollection of SDTs and a 0-based List of wrappers, in
 * either direction, keeping element order. GAMSessionLog uses these wrappers as the items of its
 * FullLog list.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using EldeRen.Application;
using EldeRen.Security;
using EldeRen.Utils;
using System.Xml.Serialization;

namespace EldeRen.Security
{
	public class GAMSessionFullLog : ExternalObject<EldeRen.Security.API.SdtSessionFullLogSDT>
	{

		#region Constructors
		public GAMSessionFullLog() : base() {}
		public GAMSessionFullLog(EldeRen.Security.API.SdtSessionFullLogSDT sdt): base(sdt) {}
		public GAMSessionFullLog(IGxContext context) : base(context) {}
		public GAMSessionFullLog(IGxContext context, EldeRen.Security.API.SdtSessionFullLogSDT sdt) : base(context, sdt) {}
		#endregion

		#region Properties 

		public string GUID 
		{
			get {
				return m_Sdt.gxTpr_Guid;
			}

			set {
				 m_Sdt.gxTpr_Guid = value;
			}
		}
		public DateTime DateTime 
		{
			get {
				return m_Sdt.gxTpr_Datetime;
			}

			set {
				 m_Sdt.gxTpr_Datetime = value;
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
		public string Detail 
		{
			get {
				return m_Sdt.gxTpr_Detail;
			}

			set {
				 m_Sdt.gxTpr_Detail = value;
			}
		}
		#endregion

		#region GX Namespace converter
		 /// <summary>
		 /// Reads items 1 through Count because the collection is 1-based, so a collection of 3
		 /// fills list entries 0..2 from items 1..3. Each item is cast to the SDT type, so any
		 /// other item type throws InvalidCastException. This overload gives each wrapper
		 /// GxContext.Current; the next one uses the caller's context.
		 /// </summary>
		 internal static List<GAMSessionFullLog> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMSessionFullLog> ret = new List<GAMSessionFullLog>(gxCollection.Count);
			for (int i=1; i <= gxCollection.Count; i++)
				ret.Add(new GAMSessionFullLog(GxContext.Current, (EldeRen.Security.API.SdtSessionFullLogSDT) gxCollection.Item(i)));
			return ret;
		}
		internal static List<GAMSessionFullLog> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMSessionFullLog> ret = new List<GAMSessionFullLog>(gxCollection.Count);
			for (int i=1; i <= gxCollection.Count; i++)
				ret.Add(new GAMSessionFullLog(context, (EldeRen.Security.API.SdtSessionFullLogSDT) gxCollection.Item(i)));
			return ret;
		}
		internal static GXBaseCollection<EldeRen.Security.API.SdtSessionFullLogSDT> MapListToGxCollection(List<GAMSessionFullLog> lst)
		{
			GXBaseCollection<EldeRen.Security.API.SdtSessionFullLogSDT> gxCollection =new GXBaseCollection<EldeRen.Security.API.SdtSessionFullLogSDT>();
			foreach(GAMSessionFullLog item in lst)
				gxCollection.Add(item.InnerSdt);
			return gxCollection;
		}

		/// <summary>
		/// There are no list-valued members, so there is nothing to sync in either direction.
		/// </summary>
		protected override void CopyCollectionsFromSDT()
		{
		}
		protected override void CopyCollectionsToSDT()
		{
		}
        #endregion
	}
}
