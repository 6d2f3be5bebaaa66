/*
 * Wraps a user-repository filter record (SdtUserRepositoryFilterSDT). Each property reads or
 * writes one gxTpr_ field of the wrapped m_Sdt, with no checks or local state. It has no
 * collection fields, so the CopyCollections hooks do nothing, and the static helpers convert
 * between 1-based IGxCollection values and 0-based lists.
 */
using System;
using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Utils;

using EldeRen.Security.API;
namespace EldeRen.Security
{
	public class GAMUserRepositoryFilter : ExternalObject<EldeRen.Security.API.SdtUserRepositoryFilterSDT>
	{
		public GAMUserRepositoryFilter() : base()
		{
		}
		public GAMUserRepositoryFilter(SdtUserRepositoryFilterSDT sdt) : base(sdt)
		{
		}
		public GAMUserRepositoryFilter(IGxContext context) : base(context)
		{
		}
		public GAMUserRepositoryFilter(IGxContext context, SdtUserRepositoryFilterSDT sdt) : base(context, sdt)
		{
		}
		/// <summary>
		/// Like the other members, this is a pass-through; a value set here is in m_Sdt immediately
		/// and reads back unchanged.
		/// </summary>
		public int RepositoryId	
		{
			get{
				return m_Sdt.gxTpr_Repositoryid;
			}
			set{
				m_Sdt.gxTpr_Repositoryid = value;
			}
		}

		public string RepositoryGUID	
		{
			get{
				return m_Sdt.gxTpr_Repositoryguid;
			}
			set{
				m_Sdt.gxTpr_Repositoryguid = value;
			}
		}

		public string RepositoryName	
		{
			get{
				return m_Sdt.gxTpr_Repositoryname;
			}
			set{
				m_Sdt.gxTpr_Repositoryname = value;
			}
		}

		public string RepositoryDescription	
		{
			get{
				return m_Sdt.gxTpr_Repositorydescription;
			}
			set{
				m_Sdt.gxTpr_Repositorydescription = value;
			}
		}

		public int SecurityPolicyId	
		{
			get{
				return m_Sdt.gxTpr_Securitypolicyid;
			}
			set{
				m_Sdt.gxTpr_Securitypolicyid = value;
			}
		}

		public long RoleId	
		{
			get{
				return m_Sdt.gxTpr_Roleid;
			}
			set{
				m_Sdt.gxTpr_Roleid = value;
			}
		}

		/// <summary>
		/// A bool stored in the filter record; this wrapper does not act on it itself and keeps no
		/// property list of its own.
		/// </summary>
		public bool LoadProperties	
		{
			get{
				return m_Sdt.gxTpr_Loadproperties;
			}
			set{
				m_Sdt.gxTpr_Loadproperties = value;
			}
		}

		/// <summary>
		/// Start and Limit are plain ints with no bounds check, so zero or negative values reach
		/// the wrapped record unchanged.
		/// </summary>
		public int Start	
		{
			get{
				return m_Sdt.gxTpr_Start;
			}
			set{
				m_Sdt.gxTpr_Start = value;
			}
		}

		public int Limit	
		{
			get{
				return m_Sdt.gxTpr_Limit;
			}
			set{
				m_Sdt.gxTpr_Limit = value;
			}
		}

		/// <summary>
		/// Walks the 1-based collection from 1 to Count, so items 1, 2 and 3 go to indexes 0, 1 and
		/// 2. This overload uses GxContext.Current; the next one uses a given context.
		/// </summary>
		internal static List<GAMUserRepositoryFilter> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMUserRepositoryFilter> lst = new List<GAMUserRepositoryFilter>(gxCollection.Count);
			for (int idx = 1; idx <= gxCollection.Count; idx++)
			{
				lst.Add(new GAMUserRepositoryFilter(GxContext.Current, (SdtUserRepositoryFilterSDT)gxCollection.Item(idx)));
			}
			return lst;
		}
		internal static List<GAMUserRepositoryFilter> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMUserRepositoryFilter> lst = new List<GAMUserRepositoryFilter>(gxCollection.Count);
			for (int idx = 1; idx <= gxCollection.Count; idx++)
			{
				lst.Add(new GAMUserRepositoryFilter(context, (SdtUserRepositoryFilterSDT)gxCollection.Item(idx)));
			}
			return lst;
		}

		/// <summary>
		/// Adds each wrapper's InnerSdt to a new collection in list order.
		/// </summary>
		internal static GXBaseCollection<SdtUserRepositoryFilterSDT> MapListToGxCollection(List<GAMUserRepositoryFilter> lst)
		{
			GXBaseCollection<SdtUserRepositoryFilterSDT> c = new GXBaseCollection<SdtUserRepositoryFilterSDT>();
			foreach (GAMUserRepositoryFilter item in lst)
			{
				c.Add(item.InnerSdt);
			}
			return c;
		}

		/// <summary>
		/// Nothing to sync, because all members are scalar fields already held in m_Sdt.
		/// </summary>
		override protected void CopyCollectionsFromSDT()
		{
		}

		override protected void CopyCollectionsToSDT()
		{
		}

}
}
