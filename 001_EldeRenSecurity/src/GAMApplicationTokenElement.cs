/*
 * Wraps a SdtApplicationTokenElementSDT with typed properties that read and write m_Sdt directly.
 * Static helpers map 1-based GX collections of these SDTs to and from List<T> of wrappers. There
 * are no list-valued members, so the collection sync overrides do nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using EldeRen.Security.API;
using EldeRen.Utils;
using EldeRen.Application;

namespace EldeRen.Security
{
	public class GAMApplicationTokenElement : ExternalObject<SdtApplicationTokenElementSDT>
	{		
						
		
		#region Constructors 
		public GAMApplicationTokenElement() : base()
		{
		}
		
		public GAMApplicationTokenElement(SdtApplicationTokenElementSDT sdt):base(sdt)
		{
		}
		
		public GAMApplicationTokenElement(IGxContext context) : base(context){

		}

		public GAMApplicationTokenElement(IGxContext context, SdtApplicationTokenElementSDT sdt):base(context, sdt)
		{
		}
		#endregion
		
		#region Properties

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
		
		/// <summary>
		/// Order is a short here, so a wider value needs a cast before it can be assigned. No other
		/// check is made before it is stored.
		/// </summary>
		public short Order
		{
			get { 

				return m_Sdt.gxTpr_Order; 
			}

			set { 
				m_Sdt.gxTpr_Order = value;
			}
		}
		
		public string WebServiceHost
		{
			get { 

				return m_Sdt.gxTpr_Webservicehost; 
			}

			set { 
				m_Sdt.gxTpr_Webservicehost = value;
			}
		}
		
		public string WebServiceName
		{
			get { 

				return m_Sdt.gxTpr_Webservicename; 
			}

			set { 
				m_Sdt.gxTpr_Webservicename = value;
			}
		}
		#endregion

		
		/// <summary>
		/// Iterates 1 through Count to match the collection's 1-based Item index, binding each
		/// wrapper to GxContext.Current. The overload below binds each wrapper to a given context
		/// instead.
		/// </summary>
		internal static List<GAMApplicationTokenElement> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMApplicationTokenElement> lst = new List<GAMApplicationTokenElement>(gxCollection.Count);

			for (int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMApplicationTokenElement(GxContext.Current, (SdtApplicationTokenElementSDT)gxCollection.Item(i)));
			}

			return lst;
		}
		
		internal static List<GAMApplicationTokenElement> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMApplicationTokenElement> lst = new List<GAMApplicationTokenElement>(gxCollection.Count);

			for (int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMApplicationTokenElement(context, (SdtApplicationTokenElementSDT)gxCollection.Item(i)));
			}

			return lst;
		}

		/// <summary>
		/// Produces a new collection of each item's InnerSdt in list order; a null list throws.
		/// </summary>
		internal static GXBaseCollection<SdtApplicationTokenElementSDT> MapListToGxCollection(List<GAMApplicationTokenElement> lst)
		{
			GXBaseCollection<SdtApplicationTokenElementSDT> gxCollection = new GXBaseCollection<SdtApplicationTokenElementSDT>();

			foreach (GAMApplicationTokenElement item in lst)
			{
				gxCollection.Add(item.InnerSdt);
			}

			return gxCollection;
		}

		/// <summary>
		/// Left empty since there are no nested lists to rebuild from the SDT.
		/// </summary>
		protected override void CopyCollectionsFromSDT()
		{
			
		}
		
		protected override void CopyCollectionsToSDT()
		{
			
		}
	}
}
