/*
 * Wraps an SdtApplicationMenuFilterSDT whose fields are all scalars read and written straight
 * through m_Sdt. It has no wrapper lists, so the collection-copy overrides do nothing. Static
 * mappers convert between 1-based IGxCollection values and Lists of filters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EldeRen.Application;
using EldeRen.Utils;
using EldeRen.Security.API;
namespace EldeRen.Security
{
	public class GAMApplicationMenuFilter : ExternalObject<SdtApplicationMenuFilterSDT>
	{

		public GAMApplicationMenuFilter() : base(){ }

		public GAMApplicationMenuFilter(SdtApplicationMenuFilterSDT sdt): base(sdt){ }

		public GAMApplicationMenuFilter(IGxContext context): base(context){ }

		public GAMApplicationMenuFilter(IGxContext context, SdtApplicationMenuFilterSDT sdt): base(context, sdt){ }

		public string GUID { 
			 get { 
				return m_Sdt.gxTpr_Guid;
			 } 
			 set { 
				m_Sdt.gxTpr_Guid = value;
			 } 
		}

		public string Name { 
			 get { 
				return m_Sdt.gxTpr_Name;
			 } 
			 set { 
				m_Sdt.gxTpr_Name = value;
			 } 
		}

		public string Description { 
			 get { 
				return m_Sdt.gxTpr_Description;
			 } 
			 set { 
				m_Sdt.gxTpr_Description = value;
			 } 
		}

		/// <summary>
		/// No range or sign check is made on Id here; whatever is set is stored in the SDT as is.
		/// </summary>
		public long Id { 
			 get { 
				return m_Sdt.gxTpr_Id;
			 } 
			 set { 
				m_Sdt.gxTpr_Id = value;
			 } 
		}

		/// <summary>
		/// LoadDescriptions and LoadProperties are only stored flags; nothing in this class reads
		/// them.
		/// </summary>
		public bool LoadDescriptions { 
			 get { 
				return m_Sdt.gxTpr_Loaddescriptions;
			 } 
			 set { 
				m_Sdt.gxTpr_Loaddescriptions = value;
			 } 
		}

		public bool LoadProperties { 
			 get { 
				return m_Sdt.gxTpr_Loadproperties;
			 } 
			 set { 
				m_Sdt.gxTpr_Loadproperties = value;
			 } 
		}

		/// <summary>
		/// Start and Limit are stored unchanged, with no check here that they are non-negative or
		/// consistent.
		/// </summary>
		public int Start { 
			 get { 
				return m_Sdt.gxTpr_Start;
			 } 
			 set { 
				m_Sdt.gxTpr_Start = value;
			 } 
		}

		public int Limit { 
			 get { 
				return m_Sdt.gxTpr_Limit;
			 } 
			 set { 
				m_Sdt.gxTpr_Limit = value;
			 } 
		}

		public string Token { 
			 get { 
				return m_Sdt.gxTpr_Token;
			 } 
			 set { 
				m_Sdt.gxTpr_Token = value;
			 } 
		}
		internal static List<GAMApplicationMenuFilter> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMApplicationMenuFilter> lst = new List<GAMApplicationMenuFilter>(gxCollection.Count);
			// A 1-based read: Item(1) to Item(Count) go into list slots 0 to Count-1, each wrapped
			// with GxContext.Current.
			for (int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMApplicationMenuFilter(GxContext.Current, (SdtApplicationMenuFilterSDT)gxCollection.Item(i)));
			}
			return lst;
		}

		internal static List<GAMApplicationMenuFilter> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMApplicationMenuFilter> lst = new List<GAMApplicationMenuFilter>(gxCollection.Count);
			for (int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMApplicationMenuFilter(context, (SdtApplicationMenuFilterSDT)gxCollection.Item(i)));
			}
			return lst;
		}

		/// <summary>
		/// The result shares each filter's InnerSdt object, not a copy.
		/// </summary>
		internal static GXBaseCollection<SdtApplicationMenuFilterSDT> MapListToGxCollection(List<GAMApplicationMenuFilter> lst)
		{
			GXBaseCollection<SdtApplicationMenuFilterSDT> gx = new GXBaseCollection<SdtApplicationMenuFilterSDT>();
			foreach (GAMApplicationMenuFilter x in lst)
				gx.Add(x.InnerSdt);
			return gx;
		}
		/// <summary>
		/// Both overrides are empty because this type keeps no wrapper lists that would need
		/// syncing with the SDT.
		/// </summary>
		protected override void CopyCollectionsFromSDT()
		{
		}

		protected override void CopyCollectionsToSDT()
		{
		}
	}
}
