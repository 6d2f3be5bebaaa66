/*
 * Wraps a connection SDT. Scalar fields such as name, repository and credentials pass straight
 * through to the SDT, while connection properties live in a separate list of
 * GAMConnectionProperties wrappers. CopyCollectionsToSDT moves that list into the SDT and
 * CopyCollectionsFromSDT rebuilds it from the SDT. Edits made through Properties, AddProperty or
 * RemoveProperty therefore reach the SDT only after the to-SDT copy runs.
 */
using EldeRen.Utils;
using System.Collections.Generic;
using EldeRen.Security.API;
using EldeRen.Application;
namespace EldeRen.Security
{
	public class GAMConnection : ExternalObject<SdtConnection>
	{
		/// <summary>
		/// Holds the working copy of the connection properties; the getter returns this same
		/// instance, so callers change it directly.
		/// </summary>
		List<GAMConnectionProperties> m_Properties = new List<GAMConnectionProperties>();

		public GAMConnection(): base() {}
		public GAMConnection(SdtConnection sdt): base(sdt) {}
		public GAMConnection(IGxContext context): base(context) {}
		public GAMConnection(IGxContext context, SdtConnection sdt): base(context, sdt) {}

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

		public string Repository
		{
			get
			{
				   return m_Sdt.gxTpr_Repository;
			}

			set
			{
				   m_Sdt.gxTpr_Repository = value;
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

		public List<GAMConnectionProperties> Properties
		{
			get
			{
				return m_Properties;
			}

			set
			{

				// The early return on self-assignment matters because Clear would otherwise empty
				// the source before the copy loop, leaving nothing to copy. A null value leaves
				// the list empty; any other list has its items copied in, and this instance is
				// kept.
				if (value == m_Properties) return;
				m_Properties.Clear();
				if (value == null)
				{
					return;
				}
				foreach(GAMConnectionProperties item in value)
				{
					m_Properties.Add(item);
				}
			}

		}

		/// <summary>
		/// Clears the SDT collection before re-adding, so removals from the list are reflected and
		/// items are not doubled.
		/// </summary>
		private void CopyPropertiesToSdt()
		{
			 m_Sdt.gxTpr_Properties.Clear();
			foreach (GAMConnectionProperties PropertiesItem in m_Properties)
			{
				m_Sdt.gxTpr_Properties.Add(PropertiesItem.InnerSdt);
			}
		}

		/// <summary>
		/// Rebuilds the list from the SDT using 1-based Item indexes. Count is read through a List
		/// cast, and each item is wrapped with this object's Context.
		/// </summary>
		private void CopyPropertiesFromSdt()
		{
			m_Properties.Clear();
			for (int idx = 1; idx <= ((List<EldeRen.Security.API.SdtConnection_Property>) m_Sdt.gxTpr_Properties).Count; idx++)
			{
				EldeRen.Security.API.SdtConnection_Property sdtItem = (EldeRen.Security.API.SdtConnection_Property) m_Sdt.gxTpr_Properties.Item(idx);
				m_Properties.Add(new GAMConnectionProperties(Context, sdtItem)); 
			}
		}

		public string Key
		{
			get
			{
				   return m_Sdt.gxTpr_Key;
			}

			set
			{
				   m_Sdt.gxTpr_Key = value;
			}
		}

		internal static List<GAMConnection> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMConnection> lst = new List<GAMConnection>(gxCollection.Count);
			for(int i = 1; i <=  gxCollection.Count; i++)
			{
				lst.Add(new GAMConnection(GxContext.Current, (SdtConnection) gxCollection.Item(i)));
			}
			return lst;
		}
		internal static List<GAMConnection> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMConnection> lst = new List<GAMConnection>(gxCollection.Count);
			for(int i = 1; i <=  gxCollection.Count; i++)
			{
				lst.Add(new GAMConnection(context, (SdtConnection) gxCollection.Item(i)));
			}
			return lst;
		}
		internal static GXBaseCollection<SdtConnection> MapListToGxCollection(List<GAMConnection> lst)
		{
			GXBaseCollection<SdtConnection> gxCollection = new GXBaseCollection<SdtConnection>();
			foreach(GAMConnection externalObj  in lst)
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

		public void AddProperty(GAMConnectionProperties  item)
		{
			m_Properties.Add(item);
		}

		/// <summary>
		/// Takes a 1-based index: GetProperty(1) returns m_Properties[0], and 0 or a value above
		/// Count throws ArgumentOutOfRangeException.
		/// </summary>
		public GAMConnectionProperties GetProperty(int i)
		{
			return m_Properties[i-1];
		}

		/// <summary>
		/// Also 1-based; after the removal, later items shift down by one.
		/// </summary>
		public void RemoveProperty(int i)
		{
			m_Properties.RemoveAt(i-1);
		}
	}
} // end of namespace EldeRen.Security
