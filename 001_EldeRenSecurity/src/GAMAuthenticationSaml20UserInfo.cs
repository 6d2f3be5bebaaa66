/*
 * Wraps an SdtAuthenticationSaml20UserInfoSDT record of user-info settings: string fields, one
 * boolean flag and a list of extra properties. Scalar properties pass straight through to m_Sdt.
 * The extra properties live in a separate list of GAMPropertySimple, which CopyCollectionsToSDT
 * copies into the record and CopyCollectionsFromSDT rebuilds from it. Until one of those runs,
 * edits made through ResponseUserProperties or the Add, Get and Remove methods exist only in the
 * local list.
 */
using System.Collections.Generic;
using EldeRen.Security.API;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security {
	public class GAMAuthenticationSaml20UserInfo : ExternalObject<SdtAuthenticationSaml20UserInfoSDT> {
		/// <summary>
		/// Local copy of the record's property collection. No shown code reassigns this field, so
		/// the list the getter returns stays the live one.
		/// </summary>
		List<GAMPropertySimple> m_ResponseUserProperties = new List<GAMPropertySimple>();
		public GAMAuthenticationSaml20UserInfo() : base() {
		}
		public GAMAuthenticationSaml20UserInfo(SdtAuthenticationSaml20UserInfoSDT sdt ) : base(sdt) { 
		}
		public GAMAuthenticationSaml20UserInfo( IGxContext context ) : base(context) {
		}
		public GAMAuthenticationSaml20UserInfo( IGxContext context, SdtAuthenticationSaml20UserInfoSDT sdt ) : base(context, sdt) {
		}
		public string ResponseUserEmail_Name
		{
			get{
					return m_Sdt.gxTpr_Responseuseremail_name;
 
			}
			set{ 
					m_Sdt.gxTpr_Responseuseremail_name = value;
			}
		}
		public string ResponseUserExternalId_Name
		{
			get{
					return m_Sdt.gxTpr_Responseuserexternalid_name;
 
			}
			set{ 
					m_Sdt.gxTpr_Responseuserexternalid_name = value;
			}
		}
		public string ResponseUserName_Name
		{
			get{
					return m_Sdt.gxTpr_Responseusername_name;
 
			}
			set{ 
					m_Sdt.gxTpr_Responseusername_name = value;
			}
		}
		public string ResponseUserFirstName_Name
		{
			get{
					return m_Sdt.gxTpr_Responseuserfirstname_name;
 
			}
			set{ 
					m_Sdt.gxTpr_Responseuserfirstname_name = value;
			}
		}
		public bool ResponseUserLastName_GenerateAutomatic
		{
			get{
					return m_Sdt.gxTpr_Responseuserlastname_generateautomatic;
 
			}
			set{ 
					m_Sdt.gxTpr_Responseuserlastname_generateautomatic = value;
			}
		}
		public string ResponseUserLastName_Name
		{
			get{
					return m_Sdt.gxTpr_Responseuserlastname_name;
 
			}
			set{ 
					m_Sdt.gxTpr_Responseuserlastname_name = value;
			}
		}
		public string ResponseUserGender_Name
		{
			get{
					return m_Sdt.gxTpr_Responseusergender_name;
 
			}
			set{ 
					m_Sdt.gxTpr_Responseusergender_name = value;
			}
		}
		public string ResponseUserGender_Values
		{
			get{
					return m_Sdt.gxTpr_Responseusergender_values;
 
			}
			set{ 
					m_Sdt.gxTpr_Responseusergender_values = value;
			}
		}
		public string ResponseUserBirthday_Name
		{
			get{
					return m_Sdt.gxTpr_Responseuserbirthday_name;
 
			}
			set{ 
					m_Sdt.gxTpr_Responseuserbirthday_name = value;
			}
		}
		public string ResponseUserURLImage_Name
		{
			get{
					return m_Sdt.gxTpr_Responseuserurlimage_name;
 
			}
			set{ 
					m_Sdt.gxTpr_Responseuserurlimage_name = value;
			}
		}
		public string ResponseUserURLProfile_Name
		{
			get{
					return m_Sdt.gxTpr_Responseuserurlprofile_name;
 
			}
			set{ 
					m_Sdt.gxTpr_Responseuserurlprofile_name = value;
			}
		}
		public string ResponseUserLanguage_Name
		{
			get{
					return m_Sdt.gxTpr_Responseuserlanguage_name;
 
			}
			set{ 
					m_Sdt.gxTpr_Responseuserlanguage_name = value;
			}
		}
		public string ResponseUserTimeZone_Name
		{
			get{
					return m_Sdt.gxTpr_Responseusertimezone_name;
 
			}
			set{ 
					m_Sdt.gxTpr_Responseusertimezone_name = value;
			}
		}
		/// <summary>
		/// The getter hands out the live list, so a caller's changes to it land here directly. The
		/// setter copies items into the existing list instead of replacing it. Assigning the same
		/// list is skipped because Clear would first empty it and the loop would then copy nothing.
		/// A null value leaves the list empty.
		/// </summary>
		public List<GAMPropertySimple> ResponseUserProperties
		{
			get {
					return m_ResponseUserProperties;
			}
			set {
					if (ReferenceEquals(value, m_ResponseUserProperties)) { return;}
					m_ResponseUserProperties.Clear();
					if (value == null) { return;}
					foreach (GAMPropertySimple item in value) {
						m_ResponseUserProperties.Add(item);
					}
					
			}
		}
		/// <summary>
		/// Clears the record's collection, then adds each local item's InnerSdt in order, so the
		/// record ends up matching the local list item for item.
		/// </summary>
		void CopyResponseUserPropertiesToSdt() {
			((GXBaseList<SdtPropertySimpleSDT>)m_Sdt.gxTpr_Responseuserproperties).Clear();
			foreach (GAMPropertySimple item in m_ResponseUserProperties) {
				m_Sdt.gxTpr_Responseuserproperties.Add(item.InnerSdt);
			}
		}
		/// <summary>
		/// Rebuilds the local list from the record, reading its 1-based items and wrapping each
		/// with this object's Context. Any wrappers added locally before this call are dropped.
		/// </summary>
		void CopyResponseUserPropertiesFromSdt() {
			m_ResponseUserProperties.Clear();
			for (int i = 1; i <= (int)m_Sdt.gxTpr_Responseuserproperties.Count ; i++) {
				SdtPropertySimpleSDT sdt = (SdtPropertySimpleSDT)(m_Sdt.gxTpr_Responseuserproperties.Item(i));
				m_ResponseUserProperties.Add(new GAMPropertySimple(Context, sdt));
			}
		}
		public string ResponseErrorDescription_Name
		{
			get{
					return m_Sdt.gxTpr_Responseerrordescription_name;
 
			}
			set{ 
					m_Sdt.gxTpr_Responseerrordescription_name = value;
			}
		}
		/// <summary>
		/// Wraps each record of a 1-based collection with GxContext.Current. A record of another
		/// type makes the cast throw.
		/// </summary>
		internal static List<GAMAuthenticationSaml20UserInfo> MapGxCollectionToList (Utils.IGxCollection gxCollection)
		{
			List<GAMAuthenticationSaml20UserInfo> lst = new List<GAMAuthenticationSaml20UserInfo> ((int)gxCollection.Count);
			for (int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMAuthenticationSaml20UserInfo(Application.GxContext.Current, (SdtAuthenticationSaml20UserInfoSDT)(gxCollection.Item(i))));
			}
			return lst;
		}
		internal static List<GAMAuthenticationSaml20UserInfo> MapGxCollectionToList (IGxContext context, Utils.IGxCollection gxCollection)
		{
			List<GAMAuthenticationSaml20UserInfo> lst = new List<GAMAuthenticationSaml20UserInfo> ((int)gxCollection.Count);
			for (int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMAuthenticationSaml20UserInfo(context, (SdtAuthenticationSaml20UserInfoSDT)(gxCollection.Item(i))));
			}
			return lst;
		}
		/// <summary>
		/// Collects each wrapper's InnerSdt in list order. A null list throws when enumerated.
		/// </summary>
		internal static GXBaseCollection<SdtAuthenticationSaml20UserInfoSDT> MapListToGxCollection(List<GAMAuthenticationSaml20UserInfo> lst)
		{
			GXBaseCollection<SdtAuthenticationSaml20UserInfoSDT> gxCollection = new GXBaseCollection<SdtAuthenticationSaml20UserInfoSDT>();
			foreach (GAMAuthenticationSaml20UserInfo g in lst)
			{
				gxCollection.Add(g.InnerSdt);
			}
			return gxCollection;
		}
		/// <summary>
		/// Rebuilds the local property list from the record.
		/// </summary>
		protected override void CopyCollectionsFromSDT()
		{
			CopyResponseUserPropertiesFromSdt();
		}
		/// <summary>
		/// Pushes the local property list into the record, replacing what it held.
		/// </summary>
		protected override void CopyCollectionsToSDT()
		{
			CopyResponseUserPropertiesToSdt();
		}
		/// <summary>
		/// Appends to the local list only; the record sees the item once CopyCollectionsToSDT runs.
		/// </summary>
		public void AddResponseUserProperty(GAMPropertySimple item) {
			m_ResponseUserProperties.Add(item);
		}
		/// <summary>
		/// The index is 1-based like the framework collections: GetResponseUserProperty(2) returns
		/// list element 1, and 0 or a value above Count throws ArgumentOutOfRangeException.
		/// </summary>
		public GAMPropertySimple GetResponseUserProperty(int i) {
			return m_ResponseUserProperties[i-1];
		}
		/// <summary>
		/// Also 1-based: RemoveResponseUserProperty(1) drops the first item and shifts the later
		/// ones down by one position.
		/// </summary>
		public void RemoveResponseUserProperty(int i) {
			m_ResponseUserProperties.RemoveAt(i-1);
		}
	}
}
