/*
 * Typed view over the server part of a web-service authentication setup: name, port, base URL and
 * a secure-protocol flag stored as a short. Each property passes straight through to the SDT field
 * with no checks, and the object keeps no other state. Static helpers convert between 1-based
 * IGxCollection instances and lists of wrappers. The collection-sync overrides are empty.
 */
using EldeRen.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
using EldeRen.Security.API;
using EldeRen.Application;

namespace EldeRen.Security{
	/// <summary>
	/// GAMAuthenticationWebServiceServer
	/// </summary>
	public class GAMAuthenticationWebServiceServer : ExternalObject<SdtAuthenticationWebServiceSDT_Server>
	{
		public GAMAuthenticationWebServiceServer():base(){
		}
		public GAMAuthenticationWebServiceServer(SdtAuthenticationWebServiceSDT_Server sdt):base(sdt){
		}
		public GAMAuthenticationWebServiceServer(IGxContext context):base(context){
		}
		public GAMAuthenticationWebServiceServer(IGxContext context, SdtAuthenticationWebServiceSDT_Server sdt):base(context, sdt){
		}

		public string Name{
			get{
				return m_Sdt.gxTpr_Name;
			}
			set{
				m_Sdt.gxTpr_Name = value;
			}
		}

		/// <summary>
		/// An int with no range check here, so values outside 0–65535 are accepted by this wrapper.
		/// </summary>
		public int Port{
			get{
				return m_Sdt.gxTpr_Port;
			}
			set{
				m_Sdt.gxTpr_Port = value;
			}
		}

		public string BaseURL{
			get{
				return m_Sdt.gxTpr_Baseurl;
			}
			set{
				m_Sdt.gxTpr_Baseurl = value;
			}
		}

		/// <summary>
		/// Stored and returned as a short, with no check on which values are allowed.
		/// </summary>
		public short SecureProtocol{
			get{
				return m_Sdt.gxTpr_Secureprotocol;
			}
			set{
				m_Sdt.gxTpr_Secureprotocol = value;
			}
		}


		/// <summary>
		/// Reads positions 1..Count and wraps each with GxContext.Current; a non-matching element
		/// throws InvalidCastException.
		/// </summary>
		internal static List<GAMAuthenticationWebServiceServer> MapGxCollectionToList(IGxCollection gxCollection){
			List<GAMAuthenticationWebServiceServer> lst = new List<GAMAuthenticationWebServiceServer>(gxCollection.Count);

			for(int i = 1; i <= gxCollection.Count; i++){
				lst.Add(new GAMAuthenticationWebServiceServer(EldeRen.Application.GxContext.Current, (SdtAuthenticationWebServiceSDT_Server)gxCollection.Item(i)));
			}
			return lst;
		}

		/// <summary>
		/// Same mapping, but the supplied context goes to every wrapper.
		/// </summary>
		internal static List<GAMAuthenticationWebServiceServer> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection) {
			List<GAMAuthenticationWebServiceServer> lst = new List<GAMAuthenticationWebServiceServer>(gxCollection.Count);

			for(int i = 1; i <= gxCollection.Count; i++){
				lst.Add(new GAMAuthenticationWebServiceServer(context, (SdtAuthenticationWebServiceSDT_Server)gxCollection.Item(i)));
			}
			return lst;
		}

		/// <summary>
		/// Builds a new collection from each wrapper's InnerSdt, in list order; a null list throws.
		/// </summary>
		internal static GXBaseCollection<SdtAuthenticationWebServiceSDT_Server> MapListToGxCollection(List<GAMAuthenticationWebServiceServer> lst){
			GXBaseCollection<SdtAuthenticationWebServiceSDT_Server> coll = new GXBaseCollection<SdtAuthenticationWebServiceSDT_Server>();

			foreach(GAMAuthenticationWebServiceServer item in lst){
				coll.Add(item.InnerSdt);
			}
			return coll;
		}

		/// <summary>
		/// No-op, as there is no local collection to synchronise.
		/// </summary>
		protected override void CopyCollectionsFromSDT(){
		}

		protected override void CopyCollectionsToSDT(){
		}

	}
}
