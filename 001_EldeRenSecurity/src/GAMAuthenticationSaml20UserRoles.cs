/*
 * Wraps a record held in m_Sdt with a single property, ResponseRole_ExternalID_Name, which reads
 * and writes its field directly. With no local lists, both collection hooks do nothing. The
 * mappers convert a one-based framework collection into wrappers bound to GxContext.Current or an
 * explicit context. They also convert a list back into a collection of inner SDTs in list order.
 */
using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security
{
	public class GAMAuthenticationSaml20UserRoles
		: ExternalObject<API.SdtAuthenticationSaml20UserRolesSDT>
	{
		public GAMAuthenticationSaml20UserRoles(): base()
		{
		}

		public GAMAuthenticationSaml20UserRoles(API.SdtAuthenticationSaml20UserRolesSDT sdt) : base(sdt)
		{
		}
		public GAMAuthenticationSaml20UserRoles(IGxContext context)
			: base(context)
		{
		}

		public GAMAuthenticationSaml20UserRoles(IGxContext context, API.SdtAuthenticationSaml20UserRolesSDT sdt)
			: base(context, sdt)
		{
		}
		public string ResponseRole_ExternalID_Name
		{
			get
			{
				return m_Sdt.gxTpr_Responserole_externalid_name;
			}
			set
			{
				m_Sdt.gxTpr_Responserole_externalid_name = value;
			}
		}

		internal static List<GAMAuthenticationSaml20UserRoles> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMAuthenticationSaml20UserRoles> lst = new List<GAMAuthenticationSaml20UserRoles>((int)gxCollection.Count);
			// Indexes run 1..Count because framework collections are one-based; two items map to
			// list positions 0 and 1.
			for(int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMAuthenticationSaml20UserRoles(GxContext.Current,(API.SdtAuthenticationSaml20UserRolesSDT)(gxCollection.Item(i))));
			}
			return lst;
		}

		internal static List<GAMAuthenticationSaml20UserRoles> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMAuthenticationSaml20UserRoles> lst = new List<GAMAuthenticationSaml20UserRoles>((int)gxCollection.Count);
			for(int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMAuthenticationSaml20UserRoles(context, (API.SdtAuthenticationSaml20UserRolesSDT)(gxCollection.Item(i))));
			}
			return lst;
		}

		/// <summary>
		/// A null list throws when enumerated; an empty list yields an empty collection.
		/// </summary>
		internal static GXBaseCollection<API.SdtAuthenticationSaml20UserRolesSDT> MapListToGxCollection(List<GAMAuthenticationSaml20UserRoles> lst)
		{
			GXBaseCollection<API.SdtAuthenticationSaml20UserRolesSDT> gxCollection = new GXBaseCollection<API.SdtAuthenticationSaml20UserRolesSDT>();
			foreach(GAMAuthenticationSaml20UserRoles element in lst)
			{
				gxCollection.Add(element.InnerSdt);
			}
			return gxCollection;
		}

		/// <summary>
		/// Nothing to copy, since the class keeps no local list.
		/// </summary>
		protected override void CopyCollectionsFromSDT()
		{
		}

		protected override void CopyCollectionsToSDT()
		{
		}
	}
}
