/*
 * Wraps a SdtSessionRoleSDT record, the element type of a session's role collection. Its id, GUID,
 * name and external id properties read and write the record directly. Static helpers convert
 * between 1-based framework collections and lists of wrappers. The collection hooks are empty
 * because the wrapper keeps no separate lists.
 */
using System;
using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Security.API;
namespace EldeRen.Security
{
	public class GAMSessionRole : ExternalObject<SdtSessionRoleSDT>
	{

		public GAMSessionRole() :base()
		{
		}

		public GAMSessionRole(SdtSessionRoleSDT sdt):base(sdt)
		{
		}

		public GAMSessionRole(IGxContext context):base(context)
		{
		}

		public GAMSessionRole(IGxContext context, SdtSessionRoleSDT sdt):base(context, sdt)
		{
		}


		public long Id
		{
			get { 
				return m_Sdt.gxTpr_Id;
			}

			set { 
				m_Sdt.gxTpr_Id = value;
			}
		}


		public String GUID
		{
			get { 
				return m_Sdt.gxTpr_Guid;
			}

			set { 
				m_Sdt.gxTpr_Guid = value;
			}
		}


		public String Name
		{
			get { 
				return m_Sdt.gxTpr_Name;
			}

			set { 
				m_Sdt.gxTpr_Name = value;
			}
		}


		public String ExternalId
		{
			get { 
				return m_Sdt.gxTpr_Externalid;
			}

			set { 
				m_Sdt.gxTpr_Externalid = value;
			}
		}


		/// <summary>
		/// Wraps each entry with GxContext.Current, reading positions 1..Count. Each entry is cast,
		/// so an entry of another type throws InvalidCastException.
		/// </summary>
		internal static List<GAMSessionRole> MapGxCollectionToList(EldeRen.Utils.IGxCollection gxCollection)
		{
			List<GAMSessionRole> newList = new List<GAMSessionRole>(gxCollection.Count);
			for (int idx = 1; idx <= gxCollection.Count; idx++)
			{
				newList.Add(new GAMSessionRole(GxContext.Current, (SdtSessionRoleSDT)(gxCollection.Item(idx))));
			}
			return newList;
		}

		/// <summary>
		/// Same as the overload above, but every wrapper gets the given context.
		/// </summary>
		internal static List<GAMSessionRole> MapGxCollectionToList(IGxContext context, EldeRen.Utils.IGxCollection gxCollection)
		{
			List<GAMSessionRole> newList = new List<GAMSessionRole>(gxCollection.Count);
			for (int idx = 1; idx <= gxCollection.Count; idx++)
			{
				newList.Add(new GAMSessionRole(context, (SdtSessionRoleSDT)(gxCollection.Item(idx))));
			}
			return newList;
		}

		/// <summary>
		/// Adds each role's InnerSdt in list order. A null list throws NullReferenceException at
		/// the foreach.
		/// </summary>
		internal static EldeRen.Utils.GXBaseCollection<SdtSessionRoleSDT> MapListToGxCollection(List<GAMSessionRole> lst)
		{
			EldeRen.Utils.GXBaseCollection<SdtSessionRoleSDT> newGxCollection = new EldeRen.Utils.GXBaseCollection<SdtSessionRoleSDT>();
			foreach (GAMSessionRole item in lst)
			{
				newGxCollection.Add(item.InnerSdt);
			}
			return newGxCollection;
		}

		/// <summary>
		/// Nothing to copy: this type holds no lists of its own.
		/// </summary>
		protected override void CopyCollectionsFromSDT()
		{
		}

		protected override void CopyCollectionsToSDT()
		{
		}

	}
}
