/*
 * Typed view over an SdtAuthenticationWeChatSDT holding client credentials, site URL, scope and
 * version path settings. Every property reads or writes the SDT field directly, with no local
 * state. Static helpers convert between 1-based IGxCollection instances and lists of wrappers. The
 * collection-sync overrides are empty because this record has no nested collections.
 */
using EldeRen.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
using EldeRen.Security.API;
using EldeRen.Application;

namespace EldeRen.Security{
	/// <summary>
	/// GAMAuthenticationWeChat
	/// </summary>
	public class GAMAuthenticationWeChat : ExternalObject<SdtAuthenticationWeChatSDT>
	{
		public GAMAuthenticationWeChat():base(){
		}
		public GAMAuthenticationWeChat(SdtAuthenticationWeChatSDT sdt):base(sdt){
		}
		public GAMAuthenticationWeChat(IGxContext context):base(context){
		}
		public GAMAuthenticationWeChat(IGxContext context, SdtAuthenticationWeChatSDT sdt):base(context, sdt){
		}

		public string ClientId{
			get{
				return m_Sdt.gxTpr_Clientid;
			}
			set{
				m_Sdt.gxTpr_Clientid = value;
			}
		}

		/// <summary>
		/// The secret is a plain string field of the SDT, and the getter returns it as stored.
		/// </summary>
		public string ClientSecret{
			get{
				return m_Sdt.gxTpr_Clientsecret;
			}
			set{
				m_Sdt.gxTpr_Clientsecret = value;
			}
		}

		public string SiteURL{
			get{
				return m_Sdt.gxTpr_Siteurl;
			}
			set{
				m_Sdt.gxTpr_Siteurl = value;
			}
		}

		public bool SiteURL_AutocompleteVirtualDirectory{
			get{
				return m_Sdt.gxTpr_Siteurl_autocompletevirtualdirectory;
			}
			set{
				m_Sdt.gxTpr_Siteurl_autocompletevirtualdirectory = value;
			}
		}

		public string AdditionalScope{
			get{
				return m_Sdt.gxTpr_Additionalscope;
			}
			set{
				m_Sdt.gxTpr_Additionalscope = value;
			}
		}

		public string VersionPath{
			get{
				return m_Sdt.gxTpr_Versionpath;
			}
			set{
				m_Sdt.gxTpr_Versionpath = value;
			}
		}


		/// <summary>
		/// Items 1..Count are each wrapped with GxContext.Current; an element of another type fails
		/// the cast with InvalidCastException.
		/// </summary>
		internal static List<GAMAuthenticationWeChat> MapGxCollectionToList(IGxCollection gxCollection){
			List<GAMAuthenticationWeChat> lst = new List<GAMAuthenticationWeChat>(gxCollection.Count);

			for(int i = 1; i <= gxCollection.Count; i++){
				lst.Add(new GAMAuthenticationWeChat(EldeRen.Application.GxContext.Current, (SdtAuthenticationWeChatSDT)gxCollection.Item(i)));
			}
			return lst;
		}

		/// <summary>
		/// Same mapping, but every wrapper gets the supplied context.
		/// </summary>
		internal static List<GAMAuthenticationWeChat> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection) {
			List<GAMAuthenticationWeChat> lst = new List<GAMAuthenticationWeChat>(gxCollection.Count);

			for(int i = 1; i <= gxCollection.Count; i++){
				lst.Add(new GAMAuthenticationWeChat(context, (SdtAuthenticationWeChatSDT)gxCollection.Item(i)));
			}
			return lst;
		}

		/// <summary>
		/// Adds each wrapper's InnerSdt in order; passing null throws on enumeration.
		/// </summary>
		internal static GXBaseCollection<SdtAuthenticationWeChatSDT> MapListToGxCollection(List<GAMAuthenticationWeChat> lst){
			GXBaseCollection<SdtAuthenticationWeChatSDT> coll = new GXBaseCollection<SdtAuthenticationWeChatSDT>();

			foreach(GAMAuthenticationWeChat item in lst){
				coll.Add(item.InnerSdt);
			}
			return coll;
		}

		/// <summary>
		/// Nothing to sync: no local list is kept beside the SDT.
		/// </summary>
		protected override void CopyCollectionsFromSDT(){
		}

		protected override void CopyCollectionsToSDT(){
		}

	}
}
