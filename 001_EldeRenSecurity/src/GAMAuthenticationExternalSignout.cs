/*
 * Wraps an SdtAuthenticationExternalSignoutSDT so its fields can be read and written as ordinary
 * properties. Every getter and setter goes straight to the wrapped m_Sdt, so there is no separate
 * state to keep in step. Many settings come as a boolean *_Include flag paired with a *_Name
 * string, such as ClientId_Include with ClientId_Name. The class holds no list-backed fields, so
 * both collection-copy overrides are empty. Static helpers convert in both directions between the
 * framework's 1-based IGxCollection of SDTs and a List of wrappers.
 */
using EldeRen.Application;
using System;
using System.Collections.Generic;
using EldeRen.Security.API;
using EldeRen.Utils;
namespace EldeRen.Security
{
	public class GAMAuthenticationExternalSignout : ExternalObject<SdtAuthenticationExternalSignoutSDT>
	{
		public GAMAuthenticationExternalSignout()
		{

		}
		public GAMAuthenticationExternalSignout(SdtAuthenticationExternalSignoutSDT sdt)
		: base(sdt)
		{
		}
		public GAMAuthenticationExternalSignout(IGxContext context)
		: base(context)
		{
		}
		public GAMAuthenticationExternalSignout(IGxContext context, SdtAuthenticationExternalSignoutSDT sdt)
		: base(context, sdt)
		{
		}


		/// <summary>
		/// Reads and writes m_Sdt directly, so a value set here is in the SDT at once with no copy
		/// step; the same holds for every scalar property below.
		/// </summary>
		public string URL
		{
			get	
				{
					return m_Sdt.gxTpr_Url;
				}
			set	
				{
					m_Sdt.gxTpr_Url = value;
				}
		}


		public string Method
		{
			get	
				{
					return m_Sdt.gxTpr_Method;
				}
			set	
				{
					m_Sdt.gxTpr_Method = value;
				}
		}


		public string Header_Key
		{
			get	
				{
					return m_Sdt.gxTpr_Header_key;
				}
			set	
				{
					m_Sdt.gxTpr_Header_key = value;
				}
		}


		public string Header_Value
		{
			get	
				{
					return m_Sdt.gxTpr_Header_value;
				}
			set	
				{
					m_Sdt.gxTpr_Header_value = value;
				}
		}


		/// <summary>
		/// Stored apart from AccessToken_Name; the flag and the name are set independently of each
		/// other.
		/// </summary>
		public bool AccessToken_Include
		{
			get	
				{
					return m_Sdt.gxTpr_Accesstoken_include;
				}
			set	
				{
					m_Sdt.gxTpr_Accesstoken_include = value;
				}
		}


		public string AccessToken_Name
		{
			get	
				{
					return m_Sdt.gxTpr_Accesstoken_name;
				}
			set	
				{
					m_Sdt.gxTpr_Accesstoken_name = value;
				}
		}


		public bool ClientId_Include
		{
			get	
				{
					return m_Sdt.gxTpr_Clientid_include;
				}
			set	
				{
					m_Sdt.gxTpr_Clientid_include = value;
				}
		}


		public string ClientId_Name
		{
			get	
				{
					return m_Sdt.gxTpr_Clientid_name;
				}
			set	
				{
					m_Sdt.gxTpr_Clientid_name = value;
				}
		}


		public bool ClientSecret_Include
		{
			get	
				{
					return m_Sdt.gxTpr_Clientsecret_include;
				}
			set	
				{
					m_Sdt.gxTpr_Clientsecret_include = value;
				}
		}


		public string ClientSecret_Name
		{
			get	
				{
					return m_Sdt.gxTpr_Clientsecret_name;
				}
			set	
				{
					m_Sdt.gxTpr_Clientsecret_name = value;
				}
		}


		public string AdditionalParameters
		{
			get	
				{
					return m_Sdt.gxTpr_Additionalparameters;
				}
			set	
				{
					m_Sdt.gxTpr_Additionalparameters = value;
				}
		}


		public bool RedirectURL_Include
		{
			get	
				{
					return m_Sdt.gxTpr_Redirecturl_include;
				}
			set	
				{
					m_Sdt.gxTpr_Redirecturl_include = value;
				}
		}


		public string RedirectURL_Name
		{
			get	
				{
					return m_Sdt.gxTpr_Redirecturl_name;
				}
			set	
				{
					m_Sdt.gxTpr_Redirecturl_name = value;
				}
		}


		public string RedirectURL_Value
		{
			get	
				{
					return m_Sdt.gxTpr_Redirecturl_value;
				}
			set	
				{
					m_Sdt.gxTpr_Redirecturl_value = value;
				}
		}


		public string ResponseErrorDescription_Name
		{
			get	
				{
					return m_Sdt.gxTpr_Responseerrordescription_name;
				}
			set	
				{
					m_Sdt.gxTpr_Responseerrordescription_name = value;
				}
		}


		public bool URI_UserID_Include
		{
			get	
				{
					return m_Sdt.gxTpr_Uri_userid_include;
				}
			set	
				{
					m_Sdt.gxTpr_Uri_userid_include = value;
				}
		}


		public bool Header_UserID_Include
		{
			get	
				{
					return m_Sdt.gxTpr_Header_userid_include;
				}
			set	
				{
					m_Sdt.gxTpr_Header_userid_include = value;
				}
		}


		public bool UserID_Include
		{
			get	
				{
					return m_Sdt.gxTpr_Userid_include;
				}
			set	
				{
					m_Sdt.gxTpr_Userid_include = value;
				}
		}


		public string UserID_Name
		{
			get	
				{
					return m_Sdt.gxTpr_Userid_name;
				}
			set	
				{
					m_Sdt.gxTpr_Userid_name = value;
				}
		}


		public bool SLOEnable
		{
			get	
				{
					return m_Sdt.gxTpr_Sloenable;
				}
			set	
				{
					m_Sdt.gxTpr_Sloenable = value;
				}
		}


		public bool Header_Authorization_Include
		{
			get	
				{
					return m_Sdt.gxTpr_Header_authorization_include;
				}
			set	
				{
					m_Sdt.gxTpr_Header_authorization_include = value;
				}
		}


		public bool State_Include
		{
			get	
				{
					return m_Sdt.gxTpr_State_include;
				}
			set	
				{
					m_Sdt.gxTpr_State_include = value;
				}
		}


		public string State_Name
		{
			get	
				{
					return m_Sdt.gxTpr_State_name;
				}
			set	
				{
					m_Sdt.gxTpr_State_name = value;
				}
		}


		#region Static methods and operators

		/// <summary>
		/// Builds one wrapper per element, using GxContext.Current as the context. IGxCollection is
		/// indexed from 1, so the loop runs i = 1..Count; for example, Count 3 reads Item(1),
		/// Item(2) and Item(3) into list positions 0 to 2. An element of another type makes the
		/// cast throw InvalidCastException.
		/// </summary>
		internal static List<GAMAuthenticationExternalSignout> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMAuthenticationExternalSignout> lst = new List<GAMAuthenticationExternalSignout>(gxCollection.Count);
			for (int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMAuthenticationExternalSignout(GxContext.Current, (SdtAuthenticationExternalSignoutSDT) gxCollection.Item(i)));
			}
			return lst;
		}
		/// <summary>
		/// Same conversion as the overload above, but each wrapper is bound to the given context
		/// instead of GxContext.Current.
		/// </summary>
		internal static List<GAMAuthenticationExternalSignout> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMAuthenticationExternalSignout> lst = new List<GAMAuthenticationExternalSignout>(gxCollection.Count);
			for (int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMAuthenticationExternalSignout(context, (SdtAuthenticationExternalSignoutSDT) gxCollection.Item(i)));
			}
			return lst;
		}

		/// <summary>
		/// Collects each wrapper's InnerSdt into a new GXBaseCollection in list order; an empty
		/// list gives an empty collection.
		/// </summary>
		internal static GXBaseCollection<SdtAuthenticationExternalSignoutSDT> MapListToGxCollection(List<GAMAuthenticationExternalSignout> lst)
		{
			GXBaseCollection<SdtAuthenticationExternalSignoutSDT> coll = new GXBaseCollection<SdtAuthenticationExternalSignoutSDT>();
			foreach (GAMAuthenticationExternalSignout p in lst)
			{
				coll.Add(p.InnerSdt);
			}
			return coll;
		}
		#endregion

		/// <summary>
		/// There are no list-backed properties here, so there is nothing to copy to or from the
		/// SDT.
		/// </summary>
		protected override void CopyCollectionsFromSDT()
		{

		}
		protected override void CopyCollectionsToSDT()
		{

		}
	}
}
