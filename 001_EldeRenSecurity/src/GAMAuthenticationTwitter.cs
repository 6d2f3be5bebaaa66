/*
 * Wraps an SdtAuthenticationTwitterSDT record in a typed object whose string and boolean
 * properties read and write the record's fields directly, with no local state. Static helpers turn
 * a 1-based framework collection of records into a list of wrappers and back. The collection sync
 * overrides are empty because no member is list-valued.
 */
using System.Collections.Generic;
using EldeRen.Security.API;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security {
	public class GAMAuthenticationTwitter : ExternalObject<SdtAuthenticationTwitterSDT> {
		public GAMAuthenticationTwitter() : base() {
		}
		public GAMAuthenticationTwitter(SdtAuthenticationTwitterSDT sdt ) : base(sdt) { 
		}
		public GAMAuthenticationTwitter( IGxContext context ) : base(context) {
		}
		public GAMAuthenticationTwitter( IGxContext context, SdtAuthenticationTwitterSDT sdt ) : base(context, sdt) {
		}
		public string ConsumerKey
		{
			get{
					return m_Sdt.gxTpr_Consumerkey;
 
			}
			set{ 
					m_Sdt.gxTpr_Consumerkey = value;
			}
		}
		public string ConsumerSecret
		{
			get{
					return m_Sdt.gxTpr_Consumersecret;
 
			}
			set{ 
					m_Sdt.gxTpr_Consumersecret = value;
			}
		}
		public string CallbackURL
		{
			get{
					return m_Sdt.gxTpr_Callbackurl;
 
			}
			set{ 
					m_Sdt.gxTpr_Callbackurl = value;
			}
		}
		public bool CallbackURL_AutocompleteVirtualDirectory
		{
			get{
					return m_Sdt.gxTpr_Callbackurl_autocompletevirtualdirectory;
 
			}
			set{ 
					m_Sdt.gxTpr_Callbackurl_autocompletevirtualdirectory = value;
			}
		}
		public string AdditionalScope
		{
			get{
					return m_Sdt.gxTpr_Additionalscope;
 
			}
			set{ 
					m_Sdt.gxTpr_Additionalscope = value;
			}
		}
		public string VersionPath
		{
			get{
					return m_Sdt.gxTpr_Versionpath;
 
			}
			set{ 
					m_Sdt.gxTpr_Versionpath = value;
			}
		}
		/// <summary>
		/// Binds every wrapper to GxContext.Current. Item runs from 1 to Count, so an empty
		/// collection yields an empty list with no call to Item.
		/// </summary>
		internal static List<GAMAuthenticationTwitter> MapGxCollectionToList (Utils.IGxCollection gxCollection)
		{
			List<GAMAuthenticationTwitter> lst = new List<GAMAuthenticationTwitter> ((int)gxCollection.Count);
			for (int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMAuthenticationTwitter(Application.GxContext.Current, (SdtAuthenticationTwitterSDT)(gxCollection.Item(i))));
			}
			return lst;
		}
		/// <summary>
		/// Binds each wrapper to the caller's context rather than the current one.
		/// </summary>
		internal static List<GAMAuthenticationTwitter> MapGxCollectionToList (IGxContext context, Utils.IGxCollection gxCollection)
		{
			List<GAMAuthenticationTwitter> lst = new List<GAMAuthenticationTwitter> ((int)gxCollection.Count);
			for (int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMAuthenticationTwitter(context, (SdtAuthenticationTwitterSDT)(gxCollection.Item(i))));
			}
			return lst;
		}
		/// <summary>
		/// Keeps list order, and each entry is the wrapper's InnerSdt. A null list throws on
		/// enumeration.
		/// </summary>
		internal static GXBaseCollection<SdtAuthenticationTwitterSDT> MapListToGxCollection(List<GAMAuthenticationTwitter> lst)
		{
			GXBaseCollection<SdtAuthenticationTwitterSDT> gxCollection = new GXBaseCollection<SdtAuthenticationTwitterSDT>();
			foreach (GAMAuthenticationTwitter g in lst)
			{
				gxCollection.Add(g.InnerSdt);
			}
			return gxCollection;
		}
		protected override void CopyCollectionsFromSDT()
		{
		}
		protected override void CopyCollectionsToSDT()
		{
		}
	}
}
