/*
 * Typed view over an SdtAuthenticationWebServiceSDT describing a web-service authentication setup:
 * version, key, timeout, package, name, extension, method and a nested server object. Scalar
 * properties read and write the SDT fields directly. Server wraps the nested SDT on demand. Static
 * helpers map between 1-based IGxCollection instances and wrapper lists, and the sync overrides do
 * nothing since no collections are held locally.
 */
using EldeRen.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
using EldeRen.Security.API;
using EldeRen.Application;

namespace EldeRen.Security{
	/// <summary>
	/// GAMAuthenticationWebService
	/// </summary>
	public class GAMAuthenticationWebService : ExternalObject<SdtAuthenticationWebServiceSDT>
	{
		public GAMAuthenticationWebService():base(){
		}
		public GAMAuthenticationWebService(SdtAuthenticationWebServiceSDT sdt):base(sdt){
		}
		public GAMAuthenticationWebService(IGxContext context):base(context){
		}
		public GAMAuthenticationWebService(IGxContext context, SdtAuthenticationWebServiceSDT sdt):base(context, sdt){
		}

		public string Version{
			get{
				return m_Sdt.gxTpr_Version;
			}
			set{
				m_Sdt.gxTpr_Version = value;
			}
		}

		/// <summary>
		/// Held as a plain string in the SDT; nothing here transforms it on get or set.
		/// </summary>
		public string PrivateEncryptKey{
			get{
				return m_Sdt.gxTpr_Privateencryptkey;
			}
			set{
				m_Sdt.gxTpr_Privateencryptkey = value;
			}
		}

		/// <summary>
		/// Taken as an int with no range check in this wrapper.
		/// </summary>
		public int Timeout{
			get{
				return m_Sdt.gxTpr_Timeout;
			}
			set{
				m_Sdt.gxTpr_Timeout = value;
			}
		}

		public string Package{
			get{
				return m_Sdt.gxTpr_Package;
			}
			set{
				m_Sdt.gxTpr_Package = value;
			}
		}

		public string Name{
			get{
				return m_Sdt.gxTpr_Name;
			}
			set{
				m_Sdt.gxTpr_Name = value;
			}
		}

		public string Extension{
			get{
				return m_Sdt.gxTpr_Extension;
			}
			set{
				m_Sdt.gxTpr_Extension = value;
			}
		}

		public string Method{
			get{
				return m_Sdt.gxTpr_Method;
			}
			set{
				m_Sdt.gxTpr_Method = value;
			}
		}

		/// <summary>
		/// Each read creates a new GAMAuthenticationWebServiceServer, so keep the returned object
		/// rather than reading twice. Setting null throws NullReferenceException on value.InnerSdt.
		/// </summary>
		public GAMAuthenticationWebServiceServer Server{
			get{
				return new GAMAuthenticationWebServiceServer(Context, m_Sdt.gxTpr_Server);
			}
			set{
				m_Sdt.gxTpr_Server = value.InnerSdt;
			}
		}


		/// <summary>
		/// Walks positions 1..Count, wrapping each with GxContext.Current; a wrong element type
		/// throws InvalidCastException.
		/// </summary>
		internal static List<GAMAuthenticationWebService> MapGxCollectionToList(IGxCollection gxCollection){
			List<GAMAuthenticationWebService> lst = new List<GAMAuthenticationWebService>(gxCollection.Count);

			for(int i = 1; i <= gxCollection.Count; i++){
				lst.Add(new GAMAuthenticationWebService(EldeRen.Application.GxContext.Current, (SdtAuthenticationWebServiceSDT)gxCollection.Item(i)));
			}
			return lst;
		}

		/// <summary>
		/// Same as above, but each wrapper gets the passed-in context.
		/// </summary>
		internal static List<GAMAuthenticationWebService> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection) {
			List<GAMAuthenticationWebService> lst = new List<GAMAuthenticationWebService>(gxCollection.Count);

			for(int i = 1; i <= gxCollection.Count; i++){
				lst.Add(new GAMAuthenticationWebService(context, (SdtAuthenticationWebServiceSDT)gxCollection.Item(i)));
			}
			return lst;
		}

		/// <summary>
		/// Collects each item's InnerSdt into a new collection; a null list throws.
		/// </summary>
		internal static GXBaseCollection<SdtAuthenticationWebServiceSDT> MapListToGxCollection(List<GAMAuthenticationWebService> lst){
			GXBaseCollection<SdtAuthenticationWebServiceSDT> coll = new GXBaseCollection<SdtAuthenticationWebServiceSDT>();

			foreach(GAMAuthenticationWebService item in lst){
				coll.Add(item.InnerSdt);
			}
			return coll;
		}

		/// <summary>
		/// Empty because every value lives directly in the SDT.
		/// </summary>
		protected override void CopyCollectionsFromSDT(){
		}

		protected override void CopyCollectionsToSDT(){
		}

	}
}
