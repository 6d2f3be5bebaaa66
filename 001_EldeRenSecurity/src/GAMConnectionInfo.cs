/*
 * Presents connection-info data (repository name, GUID and namespace, plus type, language and
 * credentials) as properties that read and write the wrapped SDT. Its property entries are kept in
 * a separate list of GAMConnectionInfoProperties. That list is synchronized with the SDT only
 * through the CopyCollectionsToSDT and CopyCollectionsFromSDT overrides, so list changes are not
 * visible in InnerSdt until the to-SDT copy runs. Static helpers map between framework collections
 * and lists of these wrappers.
 */
using EldeRen.Utils;
using System.Collections.Generic;
using EldeRen.Security.API;
using EldeRen.Application;
namespace EldeRen.Security
{
	public class GAMConnectionInfo : ExternalObject<SdtConnectionInfoSDT>
	{
		/// <summary>
		/// List of wrapped property entries; it is never replaced, only cleared and refilled.
		/// </summary>
		List<GAMConnectionInfoProperties> m_Properties = new List<GAMConnectionInfoProperties>();

		public GAMConnectionInfo(): base() {}
		public GAMConnectionInfo(SdtConnectionInfoSDT sdt): base(sdt) {}
		public GAMConnectionInfo(IGxContext context): base(context) {}
		public GAMConnectionInfo(IGxContext context, SdtConnectionInfoSDT sdt): base(context, sdt) {}

		public string Name
		{
			get
			{
				   return m_Sdt.gxTpr_Name;
			}

			set
			{
				   m_Sdt.gxTpr_Name = value;
			}
		}

		public string RepositoryName
		{
			get
			{
				   return m_Sdt.gxTpr_Repositoryname;
			}

			set
			{
				   m_Sdt.gxTpr_Repositoryname = value;
			}
		}

		public string RepositoryGUID
		{
			get
			{
				   return m_Sdt.gxTpr_Repositoryguid;
			}

			set
			{
				   m_Sdt.gxTpr_Repositoryguid = value;
			}
		}

		public string RepositoryNameSpace
		{
			get
			{
				   return m_Sdt.gxTpr_Repositorynamespace;
			}

			set
			{
				   m_Sdt.gxTpr_Repositorynamespace = value;
			}
		}

		public string Type
		{
			get
			{
				   return m_Sdt.gxTpr_Type;
			}

			set
			{
				   m_Sdt.gxTpr_Type = value;
			}
		}

		public string Language
		{
			get
			{
				   return m_Sdt.gxTpr_Language;
			}

			set
			{
				   m_Sdt.gxTpr_Language = value;
			}
		}

		public string UserName
		{
			get
			{
				   return m_Sdt.gxTpr_Username;
			}

			set
			{
				   m_Sdt.gxTpr_Username = value;
			}
		}

		public string UserPassword
		{
			get
			{
				   return m_Sdt.gxTpr_Userpassword;
			}

			set
			{
				   m_Sdt.gxTpr_Userpassword = value;
			}
		}

		public List<GAMConnectionInfoProperties> Properties
		{
			get
			{
				return m_Properties;
			}

			set
			{

				// Skips self-assignment, since clearing first would wipe the very list being
				// copied from. A null value just empties the list.
				if (value == m_Properties) return;
				m_Properties.Clear();
				if (value == null)
				{
					return;
				}
				foreach(GAMConnectionInfoProperties item in value)
				{
					m_Properties.Add(item);
				}
			}

		}

		/// <summary>
		/// Makes the SDT collection mirror the list exactly: it clears first, then adds each
		/// wrapper's InnerSdt in order.
		/// </summary>
		private void CopyPropertiesToSdt()
		{
			 m_Sdt.gxTpr_Properties.Clear();
			foreach (GAMConnectionInfoProperties PropertiesItem in m_Properties)
			{
				m_Sdt.gxTpr_Properties.Add(PropertiesItem.InnerSdt);
			}
		}

		/// <summary>
		/// The loop runs from 1 to Count because the SDT collection's Item is 1-based. With two
		/// stored entries, it wraps Item(1) and Item(2) into new GAMConnectionInfoProperties bound
		/// to Context.
		/// </summary>
		private void CopyPropertiesFromSdt()
		{
			m_Properties.Clear();
			for (int idx = 1; idx <= ((List<EldeRen.Security.API.SdtConnectionInfoSDT_Property>) m_Sdt.gxTpr_Properties).Count; idx++)
			{
				EldeRen.Security.API.SdtConnectionInfoSDT_Property sdtItem = (EldeRen.Security.API.SdtConnectionInfoSDT_Property) m_Sdt.gxTpr_Properties.Item(idx);
				m_Properties.Add(new GAMConnectionInfoProperties(Context, sdtItem)); 
			}
		}

		/// <summary>
		/// Converts using GxContext.Current; the overload below takes an explicit context.
		/// </summary>
		internal static List<GAMConnectionInfo> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMConnectionInfo> lst = new List<GAMConnectionInfo>(gxCollection.Count);
			for(int i = 1; i <=  gxCollection.Count; i++)
			{
				lst.Add(new GAMConnectionInfo(GxContext.Current, (SdtConnectionInfoSDT) gxCollection.Item(i)));
			}
			return lst;
		}
		internal static List<GAMConnectionInfo> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMConnectionInfo> lst = new List<GAMConnectionInfo>(gxCollection.Count);
			for(int i = 1; i <=  gxCollection.Count; i++)
			{
				lst.Add(new GAMConnectionInfo(context, (SdtConnectionInfoSDT) gxCollection.Item(i)));
			}
			return lst;
		}
		/// <summary>
		/// Collects each wrapper's InnerSdt; a null list throws in the foreach.
		/// </summary>
		internal static GXBaseCollection<SdtConnectionInfoSDT> MapListToGxCollection(List<GAMConnectionInfo> lst)
		{
			GXBaseCollection<SdtConnectionInfoSDT> gxCollection = new GXBaseCollection<SdtConnectionInfoSDT>();
			foreach(GAMConnectionInfo externalObj  in lst)
			{
				gxCollection.Add(externalObj.InnerSdt);
			}
			return gxCollection;
		}

		protected override void CopyCollectionsFromSDT()
		{
			CopyPropertiesFromSdt();
		}

		protected override void CopyCollectionsToSDT()
		{
			CopyPropertiesToSdt();
		}

		public void AddProperty(GAMConnectionInfoProperties  item)
		{
			m_Properties.Add(item);
		}

		/// <summary>
		/// 1-based accessor: index i maps to list slot i-1, so 0 throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public GAMConnectionInfoProperties GetProperty(int i)
		{
			return m_Properties[i-1];
		}

		public void RemoveProperty(int i)
		{
			m_Properties.RemoveAt(i-1);
		}
	}
} // end of namespace EldeRen.Security
