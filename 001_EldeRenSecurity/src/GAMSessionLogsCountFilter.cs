/*
 * Wraps a session-log count filter record (SdtSessionLogsCountFilterSDT). Each property reads or
 * writes one gxTpr_ field of the wrapped m_Sdt, with no local state, so a value set here is in the
 * record at once. Several criteria come in From/To pairs, and the wrapper passes them through
 * unchecked, so a From later than its To is not rejected here. The static helpers convert between
 * 1-based IGxCollection values and 0-based lists, and the collection hooks are empty because the
 * record has no collection fields.
 */
using System;
using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Utils;

using EldeRen.Security.API;
namespace EldeRen.Security
{
	public class GAMSessionLogsCountFilter : ExternalObject<EldeRen.Security.API.SdtSessionLogsCountFilterSDT>
	{
		public GAMSessionLogsCountFilter() : base()
		{
		}
		public GAMSessionLogsCountFilter(SdtSessionLogsCountFilterSDT sdt) : base(sdt)
		{
		}
		public GAMSessionLogsCountFilter(IGxContext context) : base(context)
		{
		}
		public GAMSessionLogsCountFilter(IGxContext context, SdtSessionLogsCountFilterSDT sdt) : base(context, sdt)
		{
		}
		/// <summary>
		/// The getters and setters add no checks or defaults, so a value reads back exactly as the
		/// wrapped field stores it.
		/// </summary>
		public string UserGUID	
		{
			get{
				return m_Sdt.gxTpr_Userguid;
			}
			set{
				m_Sdt.gxTpr_Userguid = value;
			}
		}

		public string Login	
		{
			get{
				return m_Sdt.gxTpr_Login;
			}
			set{
				m_Sdt.gxTpr_Login = value;
			}
		}

		public string AuthenticationTypeName	
		{
			get{
				return m_Sdt.gxTpr_Authenticationtypename;
			}
			set{
				m_Sdt.gxTpr_Authenticationtypename = value;
			}
		}

		public DateTime DateFrom	
		{
			get{
				return m_Sdt.gxTpr_Datefrom;
			}
			set{
				m_Sdt.gxTpr_Datefrom = value;
			}
		}

		public DateTime DateTo	
		{
			get{
				return m_Sdt.gxTpr_Dateto;
			}
			set{
				m_Sdt.gxTpr_Dateto = value;
			}
		}

		public string Status	
		{
			get{
				return m_Sdt.gxTpr_Status;
			}
			set{
				m_Sdt.gxTpr_Status = value;
			}
		}

		/// <summary>
		/// This is the only bool criterion; the other yes/no-looking members below, Anonymous and
		/// SuccessfulAuthentication, are strings.
		/// </summary>
		public bool IsAlive	
		{
			get{
				return m_Sdt.gxTpr_Isalive;
			}
			set{
				m_Sdt.gxTpr_Isalive = value;
			}
		}

		/// <summary>
		/// Stored as a short, and the wrapper puts no range on it, so any value from -32768 to
		/// 32767 passes through.
		/// </summary>
		public short Type	
		{
			get{
				return m_Sdt.gxTpr_Type;
			}
			set{
				m_Sdt.gxTpr_Type = value;
			}
		}

		/// <summary>
		/// Typed as string rather than bool, so whatever text is set here reaches the record
		/// unchanged.
		/// </summary>
		public string Anonymous	
		{
			get{
				return m_Sdt.gxTpr_Anonymous;
			}
			set{
				m_Sdt.gxTpr_Anonymous = value;
			}
		}

		public string SuccessfulAuthentication	
		{
			get{
				return m_Sdt.gxTpr_Successfulauthentication;
			}
			set{
				m_Sdt.gxTpr_Successfulauthentication = value;
			}
		}

		public DateTime AuthenticatedDateFrom	
		{
			get{
				return m_Sdt.gxTpr_Authenticateddatefrom;
			}
			set{
				m_Sdt.gxTpr_Authenticateddatefrom = value;
			}
		}

		public DateTime AuthenticatedDateTo	
		{
			get{
				return m_Sdt.gxTpr_Authenticateddateto;
			}
			set{
				m_Sdt.gxTpr_Authenticateddateto = value;
			}
		}

		public DateTime EndedFrom	
		{
			get{
				return m_Sdt.gxTpr_Endedfrom;
			}
			set{
				m_Sdt.gxTpr_Endedfrom = value;
			}
		}

		public DateTime EndedTo	
		{
			get{
				return m_Sdt.gxTpr_Endedto;
			}
			set{
				m_Sdt.gxTpr_Endedto = value;
			}
		}

		/// <summary>
		/// The application id is a long, unlike the int RepositoryId used by the other filters.
		/// </summary>
		public long ApplicationId	
		{
			get{
				return m_Sdt.gxTpr_Applicationid;
			}
			set{
				m_Sdt.gxTpr_Applicationid = value;
			}
		}

		/// <summary>
		/// Walks the 1-based collection from 1 to Count into a list presized to Count, so three
		/// items end up at indexes 0, 1 and 2. This overload binds each wrapper to
		/// GxContext.Current; the next one uses a given context.
		/// </summary>
		internal static List<GAMSessionLogsCountFilter> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMSessionLogsCountFilter> lst = new List<GAMSessionLogsCountFilter>(gxCollection.Count);
			for (int idx = 1; idx <= gxCollection.Count; idx++)
			{
				lst.Add(new GAMSessionLogsCountFilter(GxContext.Current, (SdtSessionLogsCountFilterSDT)gxCollection.Item(idx)));
			}
			return lst;
		}
		internal static List<GAMSessionLogsCountFilter> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMSessionLogsCountFilter> lst = new List<GAMSessionLogsCountFilter>(gxCollection.Count);
			for (int idx = 1; idx <= gxCollection.Count; idx++)
			{
				lst.Add(new GAMSessionLogsCountFilter(context, (SdtSessionLogsCountFilterSDT)gxCollection.Item(idx)));
			}
			return lst;
		}

		/// <summary>
		/// Adds each wrapper's InnerSdt to a new collection in list order.
		/// </summary>
		internal static GXBaseCollection<SdtSessionLogsCountFilterSDT> MapListToGxCollection(List<GAMSessionLogsCountFilter> lst)
		{
			GXBaseCollection<SdtSessionLogsCountFilterSDT> c = new GXBaseCollection<SdtSessionLogsCountFilterSDT>();
			foreach (GAMSessionLogsCountFilter item in lst)
			{
				c.Add(item.InnerSdt);
			}
			return c;
		}

		/// <summary>
		/// Empty because every criterion is a scalar field already held in m_Sdt.
		/// </summary>
		override protected void CopyCollectionsFromSDT()
		{
		}

		override protected void CopyCollectionsToSDT()
		{
		}

}
}
