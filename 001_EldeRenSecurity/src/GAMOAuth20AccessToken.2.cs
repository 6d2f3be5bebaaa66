/*
 * Wraps an SdtOAuth20AccessTokenSDT, exposing its token fields as properties that read and write
 * the wrapped m_Sdt directly. These are the access, refresh and id tokens, the token type, the
 * lifetime, the scope and the user guid. No list fields exist, so both copy overrides are empty.
 * The static helpers only convert between a 1-based IGxCollection of SDTs and a List of wrappers.
 */
using System;
using EldeRen.Application;
using System.Collections.Generic;
using EldeRen.Security.API;
using EldeRen.Utils;
namespace EldeRen.Security
{
	public class GAMOAuth20AccessToken : ExternalObject<SdtOAuth20AccessTokenSDT>
	{
		public GAMOAuth20AccessToken()
		{

		}
		public GAMOAuth20AccessToken(SdtOAuth20AccessTokenSDT sdt)
		: base(sdt)
		{
		}
		public GAMOAuth20AccessToken(IGxContext context)
		: base(context)
		{
		}
		public GAMOAuth20AccessToken(IGxContext context, SdtOAuth20AccessTokenSDT sdt)
		: base(context, sdt)
		{
		}


		public string access_token
		{
			get	
				{
					return m_Sdt.gxTpr_Access_token;
				}
			set	
				{
					m_Sdt.gxTpr_Access_token = value;
				}
		}


		public string token_type
		{
			get	
				{
					return m_Sdt.gxTpr_Token_type;
				}
			set	
				{
					m_Sdt.gxTpr_Token_type = value;
				}
		}


		/// <summary>
		/// An int kept as-is in the SDT; no conversion or check is applied here.
		/// </summary>
		public int expires_in
		{
			get	
				{
					return m_Sdt.gxTpr_Expires_in;
				}
			set	
				{
					m_Sdt.gxTpr_Expires_in = value;
				}
		}


		public string refresh_token
		{
			get	
				{
					return m_Sdt.gxTpr_Refresh_token;
				}
			set	
				{
					m_Sdt.gxTpr_Refresh_token = value;
				}
		}


		public string scope
		{
			get	
				{
					return m_Sdt.gxTpr_Scope;
				}
			set	
				{
					m_Sdt.gxTpr_Scope = value;
				}
		}


		public string user_guid
		{
			get	
				{
					return m_Sdt.gxTpr_User_guid;
				}
			set	
				{
					m_Sdt.gxTpr_User_guid = value;
				}
		}


		public string id_token
		{
			get	
				{
					return m_Sdt.gxTpr_Id_token;
				}
			set	
				{
					m_Sdt.gxTpr_Id_token = value;
				}
		}


		#region Static methods and operators

		/// <summary>
		/// Walks the collection from index 1 to Count and wraps each element with
		/// GxContext.Current; an element of another type throws on the cast.
		/// </summary>
		internal static List<GAMOAuth20AccessToken> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMOAuth20AccessToken> lst = new List<GAMOAuth20AccessToken>(gxCollection.Count);
			for (int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMOAuth20AccessToken(GxContext.Current, (SdtOAuth20AccessTokenSDT) gxCollection.Item(i)));
			}
			return lst;
		}
		/// <summary>
		/// Binds each wrapper to the supplied context rather than to GxContext.Current.
		/// </summary>
		internal static List<GAMOAuth20AccessToken> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMOAuth20AccessToken> lst = new List<GAMOAuth20AccessToken>(gxCollection.Count);
			for (int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMOAuth20AccessToken(context, (SdtOAuth20AccessTokenSDT) gxCollection.Item(i)));
			}
			return lst;
		}

		/// <summary>
		/// Adds each wrapper's InnerSdt to a new collection in list order.
		/// </summary>
		internal static GXBaseCollection<SdtOAuth20AccessTokenSDT> MapListToGxCollection(List<GAMOAuth20AccessToken> lst)
		{
			GXBaseCollection<SdtOAuth20AccessTokenSDT> coll = new GXBaseCollection<SdtOAuth20AccessTokenSDT>();
			foreach (GAMOAuth20AccessToken p in lst)
			{
				coll.Add(p.InnerSdt);
			}
			return coll;
		}
		#endregion

		protected override void CopyCollectionsFromSDT()
		{

		}
		protected override void CopyCollectionsToSDT()
		{

		}
	}
}
