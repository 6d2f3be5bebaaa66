/*
 * Carries an OAuth 2.0 access-token response (access, refresh and ID tokens, type, scope, expiry
 * and user GUID) as properties that read and write the wrapped SDT directly. It has no list fields
 * of its own, so the collection copy overrides are empty and all state sits in the SDT.
 */
using EldeRen.Utils;
using System.Collections.Generic;
using EldeRen.Security.API;
using EldeRen.Application;
namespace EldeRen.Security
{
	public class GAMOauth20AccessToken : ExternalObject<SdtOauth20AccessTokenSDT>
	{
		public GAMOauth20AccessToken(): base() {}
		public GAMOauth20AccessToken(SdtOauth20AccessTokenSDT sdt): base(sdt) {}
		public GAMOauth20AccessToken(IGxContext context): base(context) {}
		public GAMOauth20AccessToken(IGxContext context, SdtOauth20AccessTokenSDT sdt): base(context, sdt) {}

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
		/// Integer value held as-is in the SDT; this wrapper does no unit conversion or expiry
		/// check.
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

		/// <summary>
		/// Wraps items Item(1) through Item(Count) of the collection in order, each bound to
		/// GxContext.Current.
		/// </summary>
		internal static List<GAMOauth20AccessToken> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMOauth20AccessToken> lst = new List<GAMOauth20AccessToken>(gxCollection.Count);
			for(int i = 1; i <=  gxCollection.Count; i++)
			{
				lst.Add(new GAMOauth20AccessToken(GxContext.Current, (SdtOauth20AccessTokenSDT) gxCollection.Item(i)));
			}
			return lst;
		}
		/// <summary>
		/// Same walk as above, using the caller's context.
		/// </summary>
		internal static List<GAMOauth20AccessToken> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMOauth20AccessToken> lst = new List<GAMOauth20AccessToken>(gxCollection.Count);
			for(int i = 1; i <=  gxCollection.Count; i++)
			{
				lst.Add(new GAMOauth20AccessToken(context, (SdtOauth20AccessTokenSDT) gxCollection.Item(i)));
			}
			return lst;
		}
		/// <summary>
		/// Gathers each token's InnerSdt into a new collection, keeping list order.
		/// </summary>
		internal static GXBaseCollection<SdtOauth20AccessTokenSDT> MapListToGxCollection(List<GAMOauth20AccessToken> lst)
		{
			GXBaseCollection<SdtOauth20AccessTokenSDT> gxCollection = new GXBaseCollection<SdtOauth20AccessTokenSDT>();
			foreach(GAMOauth20AccessToken externalObj  in lst)
			{
				gxCollection.Add(externalObj.InnerSdt);
			}
			return gxCollection;
		}

		/// <summary>
		/// Nothing to copy: every token field is stored straight in the SDT.
		/// </summary>
		protected override void CopyCollectionsFromSDT()
		{
		}

		protected override void CopyCollectionsToSDT()
		{
		}


	}
} // end of namespace EldeRen.Security
