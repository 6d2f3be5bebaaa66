/*
 * Wraps an SdtAuthenticationTypeWeChatSDT record as a business-component object keyed by a string.
 * SetIdentifier stores the key as Name, and ExecuteBCProcedure runs authenticationtypewechatapi
 * with a mode and the record. Descriptions live in a separate list. That list is copied into m_Sdt
 * before the procedure runs and rebuilt from m_Sdt afterwards, so it reflects what the record
 * holds after the call. Scalar properties pass straight through, while WeChat builds a new wrapper
 * on each read.
 */
using System;
using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Utils;
using EldeRen.Security.API;

namespace EldeRen.Security
{
	public class GAMAuthenticationTypeWeChat: ExternalObjectBC<SdtAuthenticationTypeWeChatSDT, string>
	{
		public GAMAuthenticationTypeWeChat(): base() {}
		public GAMAuthenticationTypeWeChat(SdtAuthenticationTypeWeChatSDT sdt): base(sdt){}		
		public GAMAuthenticationTypeWeChat(IGxContext context): base(context){}
		public GAMAuthenticationTypeWeChat(IGxContext context, SdtAuthenticationTypeWeChatSDT sdt): base(context, sdt){}

		public String Name
		{
			get {
				return m_Sdt.gxTpr_Name;
			}

			set {
				m_Sdt.gxTpr_Name = value;
			}
		}

		public bool IsEnable
		{
			get {
				return m_Sdt.gxTpr_Isenable;
			}

			set {
				m_Sdt.gxTpr_Isenable = value;
			}
		}

		public String Description
		{
			get {
				return m_Sdt.gxTpr_Description;
			}

			set {
				m_Sdt.gxTpr_Description = value;
			}
		}

		public String SmallImageName
		{
			get {
				return m_Sdt.gxTpr_Smallimagename;
			}

			set {
				m_Sdt.gxTpr_Smallimagename = value;
			}
		}

		public String BigImageName
		{
			get {
				return m_Sdt.gxTpr_Bigimagename;
			}

			set {
				m_Sdt.gxTpr_Bigimagename = value;
			}
		}

		public String Impersonate
		{
			get {
				return m_Sdt.gxTpr_Impersonate;
			}

			set {
				m_Sdt.gxTpr_Impersonate = value;
			}
		}

		/// <summary>
		/// Every read builds a new GAMAuthenticationWeChat around the record's gxTpr_Wechat, so two
		/// reads return different wrapper objects. The setter stores value.InnerSdt, and a null
		/// value throws NullReferenceException.
		/// </summary>
		public GAMAuthenticationWeChat WeChat
		{
			get {
				return new GAMAuthenticationWeChat(this.Context, m_Sdt.gxTpr_Wechat);
			}

			set {
				m_Sdt.gxTpr_Wechat = value.InnerSdt;
			}
		}

		public DateTime DateCreated
		{
			get {
				return m_Sdt.gxTpr_Datecreated;
			}

			set {
				m_Sdt.gxTpr_Datecreated = value;
			}
		}

		public String UserCreated
		{
			get {
				return m_Sdt.gxTpr_Usercreated;
			}

			set {
				m_Sdt.gxTpr_Usercreated = value;
			}
		}

		public DateTime DateUpdated
		{
			get {
				return m_Sdt.gxTpr_Dateupdated;
			}

			set {
				m_Sdt.gxTpr_Dateupdated = value;
			}
		}

		public String UserUpdated
		{
			get {
				return m_Sdt.gxTpr_Userupdated;
			}

			set {
				m_Sdt.gxTpr_Userupdated = value;
			}
		}

		public List<GAMDescription> Descriptions
		{
			get {
				return m_Descriptions;
			}

			// Items are copied into the existing list. Assigning the same list returns early,
			// since Clear would otherwise wipe the source; null just clears the list.
			set {
				if (value==m_Descriptions) return;
				m_Descriptions.Clear();
				if (value==null) return;
				foreach (GAMDescription item in value)
				{
					m_Descriptions.Add(item);
				}
			}
		}

		/// <summary>
		/// Overwrites the record's description collection with each item's InnerSdt, in list order.
		/// </summary>
		private void CopyDescriptionsToSdt()
		{
			m_Sdt.gxTpr_Descriptions.Clear();
			foreach (GAMDescription item in m_Descriptions)
			{
				m_Sdt.gxTpr_Descriptions.Add(item.InnerSdt);
			}
		}

		/// <summary>
		/// Replaces every entry with a new GAMDescription wrapper, so references a caller kept from
		/// the old list are no longer in it.
		/// </summary>
		private void CopyDescriptionsFromSdt()
		{
			m_Descriptions.Clear();
			for(int i=1; i<=m_Sdt.gxTpr_Descriptions.Count; i++)
			{
				SdtDescriptionSDT sdtDescriptions = (SdtDescriptionSDT)m_Sdt.gxTpr_Descriptions.Item(i);
				m_Descriptions.Add(new GAMDescription(this.Context, sdtDescriptions));
			}
		}

		internal static List<GAMAuthenticationTypeWeChat> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMAuthenticationTypeWeChat> lst = new List<GAMAuthenticationTypeWeChat>(gxCollection.Count);
			for(int i=1; i<=gxCollection.Count; i++)
			{
				lst.Add(new GAMAuthenticationTypeWeChat(GxContext.Current, (SdtAuthenticationTypeWeChatSDT)gxCollection.Item(i)));
			}
			return lst;
		}

		internal static List<GAMAuthenticationTypeWeChat> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMAuthenticationTypeWeChat> lst = new List<GAMAuthenticationTypeWeChat>(gxCollection.Count);
			for(int i=1; i<=gxCollection.Count; i++)
			{
				lst.Add(new GAMAuthenticationTypeWeChat(context, (SdtAuthenticationTypeWeChatSDT)gxCollection.Item(i)));
			}
			return lst;
		}

		internal static GXBaseCollection<SdtAuthenticationTypeWeChatSDT> MapListToGxCollection(List<GAMAuthenticationTypeWeChat> lst)
		{
			GXBaseCollection<SdtAuthenticationTypeWeChatSDT> gxCollection = new GXBaseCollection<SdtAuthenticationTypeWeChatSDT>();
			foreach (GAMAuthenticationTypeWeChat item in lst)
			{
				gxCollection.Add(item.InnerSdt);
			}
			return gxCollection;
		}

		/// <summary>
		/// The business-component key is the name, so loading by id sets Name to that id.
		/// </summary>
		protected override void SetIdentifier(String id)
		{
			this.Name = id;
		}

		/// <summary>
		/// The order matters. Copying first puts list edits into m_Sdt, and copying back afterwards
		/// picks up whatever the procedure left there. The copies act on m_Sdt while the procedure
		/// receives the sdt argument, so list edits reach the procedure only when the two are the
		/// same object.
		/// </summary>
		protected override void ExecuteBCProcedure(String mode, ref SdtAuthenticationTypeWeChatSDT sdt, out GXBaseCollection<SdtErrorSDT> errors)
		{
			this.CopyDescriptionsToSdt();
			new authenticationtypewechatapi(this.Context).execute( mode, sdt, out errors);
			this.CopyDescriptionsFromSdt();
		}

		/// <summary>
		/// Exposes the base Load publicly, with the id taken as the name per SetIdentifier.
		/// </summary>
		public void Load(String id)
		{
			base.Load(id);
		}

		protected override void CopyCollectionsFromSDT()
		{
			this.CopyDescriptionsFromSdt();
		}

		protected override void CopyCollectionsToSDT()
		{
			this.CopyDescriptionsToSdt();
		}

		private List<GAMDescription> m_Descriptions = new List<GAMDescription>();
		public void AddDescription(GAMDescription item)
		{
			m_Descriptions.Add(item);
		}

		/// <summary>
		/// 1-based access: GetDescription(1) returns the first item, and 0 or Count+1 throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public GAMDescription GetDescription(int i)
		{
			return m_Descriptions[i-1];
		}

		/// <summary>
		/// RemoveAt shifts later items down, so removing position 1 twice drops the first two
		/// items.
		/// </summary>
		public void RemoveDescription(int i)
		{
			m_Descriptions.RemoveAt(i-1);
		}

	}
}
