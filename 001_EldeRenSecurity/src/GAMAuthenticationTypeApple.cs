/*
 * Wraps an Apple authentication type record held in an SdtAuthenticationTypeAppleSDT, with typed
 * properties that pass straight through to the SDT. A nested Apple settings object and a
 * separately kept list of GAMDescription wrappers complete the data. The description list is
 * written into the SDT before the authenticationtypeappleapi procedure runs and rebuilt
 * afterwards. Static helpers map between 1-based IGxCollection instances and lists.
 * GenerateNewClientSecret runs its own procedure and also records any errors it returns.
 */
using EldeRen.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
using EldeRen.Security.API;
using EldeRen.Application;

namespace EldeRen.Security{
	/// <summary>
	/// GAMAuthenticationTypeApple
	/// </summary>
	public class GAMAuthenticationTypeApple : ExternalObjectBC<SdtAuthenticationTypeAppleSDT, String>
	{
		/// <summary>
		/// Local description list, kept apart from m_Sdt and synchronised only by the two copy
		/// methods.
		/// </summary>
		List<GAMDescription> m_Descriptions = new List<GAMDescription>();
	
		public GAMAuthenticationTypeApple():base(){
		}
		public GAMAuthenticationTypeApple(SdtAuthenticationTypeAppleSDT sdt):base(sdt){
		}
		public GAMAuthenticationTypeApple(IGxContext context):base(context){
		}
		public GAMAuthenticationTypeApple(IGxContext context, SdtAuthenticationTypeAppleSDT sdt):base(context, sdt){
		}

		public string Name{
			get{
				return m_Sdt.gxTpr_Name;
			}
			set{
				m_Sdt.gxTpr_Name = value;
			}
		}

		public bool IsEnable{
			get{
				return m_Sdt.gxTpr_Isenable;
			}
			set{
				m_Sdt.gxTpr_Isenable = value;
			}
		}

		public string Description{
			get{
				return m_Sdt.gxTpr_Description;
			}
			set{
				m_Sdt.gxTpr_Description = value;
			}
		}

		public string SmallImageName{
			get{
				return m_Sdt.gxTpr_Smallimagename;
			}
			set{
				m_Sdt.gxTpr_Smallimagename = value;
			}
		}

		public string BigImageName{
			get{
				return m_Sdt.gxTpr_Bigimagename;
			}
			set{
				m_Sdt.gxTpr_Bigimagename = value;
			}
		}

		public string Impersonate{
			get{
				return m_Sdt.gxTpr_Impersonate;
			}
			set{
				m_Sdt.gxTpr_Impersonate = value;
			}
		}

		public DateTime DateCreated{
			get{
				return m_Sdt.gxTpr_Datecreated;
			}
			set{
				m_Sdt.gxTpr_Datecreated = value;
			}
		}

		public string UserCreated{
			get{
				return m_Sdt.gxTpr_Usercreated;
			}
			set{
				m_Sdt.gxTpr_Usercreated = value;
			}
		}

		public DateTime DateUpdated{
			get{
				return m_Sdt.gxTpr_Dateupdated;
			}
			set{
				m_Sdt.gxTpr_Dateupdated = value;
			}
		}

		public string UserUpdated{
			get{
				return m_Sdt.gxTpr_Userupdated;
			}
			set{
				m_Sdt.gxTpr_Userupdated = value;
			}
		}

		public List<GAMDescription> Descriptions{
			get{
				return m_Descriptions;
			}
			set{
				// Without this check, self-assignment would clear the list and then copy nothing
				// back.
				if(value == m_Descriptions) return;
				m_Descriptions.Clear();
				// Null empties the list; the field itself never becomes null.
				if(value == null) {
					return;
				}
				foreach(GAMDescription item in value )
				{
					m_Descriptions.Add(item);
				}
			}
		}

		private void CopyDescriptionsToSdt()
		{
			// The SDT collection is cleared before refilling, so it ends with exactly the items in
			// m_Descriptions.
			m_Sdt.gxTpr_Descriptions.Clear();
			foreach(GAMDescription currItem in m_Descriptions) {
				m_Sdt.gxTpr_Descriptions.Add(currItem.InnerSdt);
			}
		}

		private void CopyDescriptionsFromSdt()
		{
			// Replaces every wrapper with a new one built from the SDT items 1..Count; older
			// references drop out of the list.
			m_Descriptions.Clear();
			for(int i = 1; i <= m_Sdt.gxTpr_Descriptions.Count; i++){
				SdtDescriptionSDT currSdt = (SdtDescriptionSDT)m_Sdt.gxTpr_Descriptions.Item(i);
				m_Descriptions.Add(new GAMDescription(Context, currSdt));
			}
		}


		/// <summary>
		/// Returns a new GAMAuthenticationApple on each read; the setter dereferences value, so
		/// null throws NullReferenceException.
		/// </summary>
		public GAMAuthenticationApple Apple{
			get{
				return new GAMAuthenticationApple(Context, m_Sdt.gxTpr_Apple);
			}
			set{
				m_Sdt.gxTpr_Apple = value.InnerSdt;
			}
		}


		/// <summary>
		/// Uses GxContext.Current for every wrapper; a non-matching element type throws
		/// InvalidCastException at the cast.
		/// </summary>
		internal static List<GAMAuthenticationTypeApple> MapGxCollectionToList(IGxCollection gxCollection){
			List<GAMAuthenticationTypeApple> lst = new List<GAMAuthenticationTypeApple>(gxCollection.Count);

			for(int i = 1; i <= gxCollection.Count; i++){
				lst.Add(new GAMAuthenticationTypeApple(EldeRen.Application.GxContext.Current, (SdtAuthenticationTypeAppleSDT)gxCollection.Item(i)));
			}
			return lst;
		}

		internal static List<GAMAuthenticationTypeApple> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection) {
			List<GAMAuthenticationTypeApple> lst = new List<GAMAuthenticationTypeApple>(gxCollection.Count);

			for(int i = 1; i <= gxCollection.Count; i++){
				lst.Add(new GAMAuthenticationTypeApple(context, (SdtAuthenticationTypeAppleSDT)gxCollection.Item(i)));
			}
			return lst;
		}

		/// <summary>
		/// Builds a fresh collection from each item's InnerSdt in list order.
		/// </summary>
		internal static GXBaseCollection<SdtAuthenticationTypeAppleSDT> MapListToGxCollection(List<GAMAuthenticationTypeApple> lst){
			GXBaseCollection<SdtAuthenticationTypeAppleSDT> coll = new GXBaseCollection<SdtAuthenticationTypeAppleSDT>();

			foreach(GAMAuthenticationTypeApple item in lst){
				coll.Add(item.InnerSdt);
			}
			return coll;
		}

		protected override void SetIdentifier(string id)
		{
			// Name receives the id and so acts as the key.
			Name = id;
		}
		protected override void ExecuteBCProcedure(string mode, ref SdtAuthenticationTypeAppleSDT sdt, out GXBaseCollection<SdtErrorSDT> errors)
		{
			// Descriptions go into the SDT before the procedure and come back out after it, so the
			// list shows the procedure's result.
			CopyDescriptionsToSdt();
			new authenticationtypeappleapi(Context).execute(mode, sdt, out errors);
			CopyDescriptionsFromSdt();
		}

		public void Load(String id)
		{
			base.Load(id);
		}

		protected override void CopyCollectionsFromSDT(){
			CopyDescriptionsFromSdt();
		}

		protected override void CopyCollectionsToSDT(){
			CopyDescriptionsToSdt();
		}

		public void AddDescription(GAMDescription item)
		{
			m_Descriptions.Add(item);
		}
		/// <summary>
		/// 1-based: GetDescription(1) is element 0; an index of 0 or above Count throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public GAMDescription GetDescription(int i)
		{
			return m_Descriptions[i-1];
		}
		public void RemoveDescription(int i)
		{
			m_Descriptions.RemoveAt(i-1);
		}

		/// <summary>
		/// Acts on the authentication type named by the Name argument, which shadows the Name
		/// property, so this object's own Name is used only if the caller passes it.
		/// </summary>
		public bool GenerateNewClientSecret(String Name,out List<GAMError> Errors)
		{
			bool Success;
			GXBaseCollection<SdtErrorSDT> GXt_objcol_SdtGAMError2;
			new authenticationtypeapplegeneratenewclientsecret(Context).execute( Name,out  Success, out  GXt_objcol_SdtGAMError2);
			bool executePermissionPrefix;executePermissionPrefix = Success;
			// The raw errors are mapped to GAMError wrappers for the caller and, when there are
			// any, also passed to gamsaverepositoryerror. The result is the procedure's Success
			// value, unchanged.
			Errors = GAMError.MapGxCollectionToList(Context,GXt_objcol_SdtGAMError2);
			if (Errors.Count > 0){
				new gamsaverepositoryerror(Context).execute(GXt_objcol_SdtGAMError2);
				
			}
			
			return executePermissionPrefix;
		}
	}
}
