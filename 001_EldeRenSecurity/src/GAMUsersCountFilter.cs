/*
 * Wraps a users count filter record (SdtUsersCountFilterSDT). Each property reads or writes one
 * gxTpr_ field of the wrapped m_Sdt, with no checks or local state. Several flag-like criteria are
 * typed as strings, and the date criteria come in From/To pairs that the wrapper does not compare.
 * Since there are no collection fields, the CopyCollections hooks are empty, and the static
 * helpers only convert between 1-based IGxCollection values and 0-based lists.
 */
using System;
using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Utils;

using EldeRen.Security.API;
namespace EldeRen.Security
{
	public class GAMUsersCountFilter : ExternalObject<EldeRen.Security.API.SdtUsersCountFilterSDT>
	{
		public GAMUsersCountFilter() : base()
		{
		}
		public GAMUsersCountFilter(SdtUsersCountFilterSDT sdt) : base(sdt)
		{
		}
		public GAMUsersCountFilter(IGxContext context) : base(context)
		{
		}
		public GAMUsersCountFilter(IGxContext context, SdtUsersCountFilterSDT sdt) : base(context, sdt)
		{
		}
		/// <summary>
		/// Typed as string, not bool, so whatever text is set here reaches the record unchanged;
		/// the same holds for BlockedUsers, UserGender and IsDeviceAnonymousUser.
		/// </summary>
		public string ActiveUsers	
		{
			get{
				return m_Sdt.gxTpr_Activeusers;
			}
			set{
				m_Sdt.gxTpr_Activeusers = value;
			}
		}

		public string BlockedUsers	
		{
			get{
				return m_Sdt.gxTpr_Blockedusers;
			}
			set{
				m_Sdt.gxTpr_Blockedusers = value;
			}
		}

		public string UserGender	
		{
			get{
				return m_Sdt.gxTpr_Usergender;
			}
			set{
				m_Sdt.gxTpr_Usergender = value;
			}
		}

		public string IsDeviceAnonymousUser	
		{
			get{
				return m_Sdt.gxTpr_Isdeviceanonymoususer;
			}
			set{
				m_Sdt.gxTpr_Isdeviceanonymoususer = value;
			}
		}

		/// <summary>
		/// The pattern is stored as given, and this wrapper neither parses nor checks it.
		/// </summary>
		public string EMailPattern	
		{
			get{
				return m_Sdt.gxTpr_Emailpattern;
			}
			set{
				m_Sdt.gxTpr_Emailpattern = value;
			}
		}

		/// <summary>
		/// The dates are passed through unchecked, so a From later than its To is not rejected
		/// here.
		/// </summary>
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

		public DateTime RegisteredDateFrom	
		{
			get{
				return m_Sdt.gxTpr_Registereddatefrom;
			}
			set{
				m_Sdt.gxTpr_Registereddatefrom = value;
			}
		}

		public DateTime RegisteredDateTo	
		{
			get{
				return m_Sdt.gxTpr_Registereddateto;
			}
			set{
				m_Sdt.gxTpr_Registereddateto = value;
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

		/// <summary>
		/// Item idx of the 1-based collection goes to list index idx-1, into a list presized to
		/// Count. This overload binds each wrapper to GxContext.Current; the next one to a given
		/// context.
		/// </summary>
		internal static List<GAMUsersCountFilter> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMUsersCountFilter> lst = new List<GAMUsersCountFilter>(gxCollection.Count);
			for (int idx = 1; idx <= gxCollection.Count; idx++)
			{
				lst.Add(new GAMUsersCountFilter(GxContext.Current, (SdtUsersCountFilterSDT)gxCollection.Item(idx)));
			}
			return lst;
		}
		internal static List<GAMUsersCountFilter> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMUsersCountFilter> lst = new List<GAMUsersCountFilter>(gxCollection.Count);
			for (int idx = 1; idx <= gxCollection.Count; idx++)
			{
				lst.Add(new GAMUsersCountFilter(context, (SdtUsersCountFilterSDT)gxCollection.Item(idx)));
			}
			return lst;
		}

		/// <summary>
		/// Adds each wrapper's InnerSdt in list order; a null lst throws NullReferenceException at
		/// the foreach.
		/// </summary>
		internal static GXBaseCollection<SdtUsersCountFilterSDT> MapListToGxCollection(List<GAMUsersCountFilter> lst)
		{
			GXBaseCollection<SdtUsersCountFilterSDT> c = new GXBaseCollection<SdtUsersCountFilterSDT>();
			foreach (GAMUsersCountFilter item in lst)
			{
				c.Add(item.InnerSdt);
			}
			return c;
		}

		/// <summary>
		/// Empty because every criterion is a scalar already stored in m_Sdt.
		/// </summary>
		override protected void CopyCollectionsFromSDT()
		{
		}

		override protected void CopyCollectionsToSDT()
		{
		}

}
}
