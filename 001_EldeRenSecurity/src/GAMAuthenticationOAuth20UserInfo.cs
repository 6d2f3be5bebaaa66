/*
 * Wraps one SdtAuthenticationOAuth20UserInfoSDT object, and most properties read and write m_Sdt
 * directly. The response-user-property list is held twice: once as m_ResponseUserProperties, a
 * list of GAMPropertySimple wrappers, and once as the wrapped object's
 * gxTpr_Responseuserproperties collection. The two match only after the CopyCollectionsFromSDT or
 * CopyCollectionsToSDT override runs, which rebuilds one side from the other. Until
 * CopyCollectionsToSDT runs, edits made through ResponseUserProperties or the Add/Get/Remove
 * methods stay in the list and are not seen in m_Sdt.
 */
using EldeRen.Security.API;
using System.Collections.Generic;
using EldeRen.Application;
using System;

namespace EldeRen.Security {
	public class GAMAuthenticationOAuth20UserInfo : ExternalObject<SdtAuthenticationOAuth20UserInfoSDT> {

		/// <summary>
		/// The field is initialized at its declaration, and C# runs that before any base
		/// constructor, so the list already exists if a base constructor calls the collection
		/// overrides. This class never reassigns the field, because the setter and the sync method
		/// clear and refill the list instead.
		/// </summary>
		private List<GAMPropertySimple> m_ResponseUserProperties = new List<GAMPropertySimple>();

		public GAMAuthenticationOAuth20UserInfo() : base() {
		}

		public GAMAuthenticationOAuth20UserInfo(SdtAuthenticationOAuth20UserInfoSDT sdt): base(sdt) {
		}

		public GAMAuthenticationOAuth20UserInfo(IGxContext context): base(context) {
		}

		public GAMAuthenticationOAuth20UserInfo(IGxContext context, SdtAuthenticationOAuth20UserInfoSDT sdt): base(context, sdt) {
		}

		public String URL {
			get {
				return m_Sdt.gxTpr_Url;
			}

			set {
				m_Sdt.gxTpr_Url = value;
			}
		}

		public String Method {
			get {
				return m_Sdt.gxTpr_Method;
			}

			set {
				m_Sdt.gxTpr_Method = value;
			}
		}

		public String Header_Key {
			get {
				return m_Sdt.gxTpr_Header_key;
			}

			set {
				m_Sdt.gxTpr_Header_key = value;
			}
		}

		public String Header_Value {
			get {
				return m_Sdt.gxTpr_Header_value;
			}

			set {
				m_Sdt.gxTpr_Header_value = value;
			}
		}

		public bool AccessToken_Include {
			get {
				return m_Sdt.gxTpr_Accesstoken_include;
			}

			set {
				m_Sdt.gxTpr_Accesstoken_include = value;
			}
		}

		public String AccessToken_Name {
			get {
				return m_Sdt.gxTpr_Accesstoken_name;
			}

			set {
				m_Sdt.gxTpr_Accesstoken_name = value;
			}
		}

		public bool ClientId_Include {
			get {
				return m_Sdt.gxTpr_Clientid_include;
			}

			set {
				m_Sdt.gxTpr_Clientid_include = value;
			}
		}

		public String ClientId_Name {
			get {
				return m_Sdt.gxTpr_Clientid_name;
			}

			set {
				m_Sdt.gxTpr_Clientid_name = value;
			}
		}

		public bool ClientSecret_Include {
			get {
				return m_Sdt.gxTpr_Clientsecret_include;
			}

			set {
				m_Sdt.gxTpr_Clientsecret_include = value;
			}
		}

		public String ClientSecret_Name {
			get {
				return m_Sdt.gxTpr_Clientsecret_name;
			}

			set {
				m_Sdt.gxTpr_Clientsecret_name = value;
			}
		}

		public bool UserId_Include {
			get {
				return m_Sdt.gxTpr_Userid_include;
			}

			set {
				m_Sdt.gxTpr_Userid_include = value;
			}
		}

		public String AdditionalParameters {
			get {
				return m_Sdt.gxTpr_Additionalparameters;
			}

			set {
				m_Sdt.gxTpr_Additionalparameters = value;
			}
		}

		public String ResponseUserEmail_Name {
			get {
				return m_Sdt.gxTpr_Responseuseremail_name;
			}

			set {
				m_Sdt.gxTpr_Responseuseremail_name = value;
			}
		}

		public String ResponseUserVerifiedEmail_Name {
			get {
				return m_Sdt.gxTpr_Responseuserverifiedemail_name;
			}

			set {
				m_Sdt.gxTpr_Responseuserverifiedemail_name = value;
			}
		}

		public String ResponseUserExternalId_Name {
			get {
				return m_Sdt.gxTpr_Responseuserexternalid_name;
			}

			set {
				m_Sdt.gxTpr_Responseuserexternalid_name = value;
			}
		}

		public String ResponseUserName_Name {
			get {
				return m_Sdt.gxTpr_Responseusername_name;
			}

			set {
				m_Sdt.gxTpr_Responseusername_name = value;
			}
		}

		public String ResponseUserFirstName_Name {
			get {
				return m_Sdt.gxTpr_Responseuserfirstname_name;
			}

			set {
				m_Sdt.gxTpr_Responseuserfirstname_name = value;
			}
		}

		public bool ResponseUserLastName_GenerateAutomatic {
			get {
				return m_Sdt.gxTpr_Responseuserlastname_generateautomatic;
			}

			set {
				m_Sdt.gxTpr_Responseuserlastname_generateautomatic = value;
			}
		}

		public String ResponseUserLastName_Name {
			get {
				return m_Sdt.gxTpr_Responseuserlastname_name;
			}

			set {
				m_Sdt.gxTpr_Responseuserlastname_name = value;
			}
		}

		public String ResponseUserGender_Name {
			get {
				return m_Sdt.gxTpr_Responseusergender_name;
			}

			set {
				m_Sdt.gxTpr_Responseusergender_name = value;
			}
		}

		/// <summary>
		/// The values are passed through as one string; this class does no parsing or splitting.
		/// </summary>
		public String ResponseUserGender_Values {
			get {
				return m_Sdt.gxTpr_Responseusergender_values;
			}

			set {
				m_Sdt.gxTpr_Responseusergender_values = value;
			}
		}

		public String ResponseUserBirthday_Name {
			get {
				return m_Sdt.gxTpr_Responseuserbirthday_name;
			}

			set {
				m_Sdt.gxTpr_Responseuserbirthday_name = value;
			}
		}

		public String ResponseUserURLImage_Name {
			get {
				return m_Sdt.gxTpr_Responseuserurlimage_name;
			}

			set {
				m_Sdt.gxTpr_Responseuserurlimage_name = value;
			}
		}

		public String ResponseUserURLProfile_Name {
			get {
				return m_Sdt.gxTpr_Responseuserurlprofile_name;
			}

			set {
				m_Sdt.gxTpr_Responseuserurlprofile_name = value;
			}
		}

		public String ResponseUserLanguage_Name {
			get {
				return m_Sdt.gxTpr_Responseuserlanguage_name;
			}

			set {
				m_Sdt.gxTpr_Responseuserlanguage_name = value;
			}
		}

		public String ResponseUserTimeZone_Name {
			get {
				return m_Sdt.gxTpr_Responseusertimezone_name;
			}

			set {
				m_Sdt.gxTpr_Responseusertimezone_name = value;
			}
		}

		public String ResponseErrorDescription_Name {
			get {
				return m_Sdt.gxTpr_Responseerrordescription_name;
			}

			set {
				m_Sdt.gxTpr_Responseerrordescription_name = value;
			}
		}

		public List<GAMPropertySimple> ResponseUserProperties {
			get {
				return m_ResponseUserProperties;
			}

			set {
				// Copies into the existing list instead of replacing it, so references handed out
				// earlier stay valid; assigning the getter's own list to itself keeps its items.
				if (value == m_ResponseUserProperties) return;
				m_ResponseUserProperties.Clear();
				// Because the list was cleared on the line before, assigning null leaves an empty
				// list rather than the previous contents.
				if (value == null) return;
				foreach (GAMPropertySimple item in value) {
					m_ResponseUserProperties.Add(item);
				}
			}
		}

		/// <summary>
		/// Clears the wrapped collection first, then appends each wrapper's InnerSdt in list order.
		/// After the call the collection matches the list exactly, and an empty list leaves it
		/// empty.
		/// </summary>
		private void CopyResponseUserPropertiesToSdt() {
			m_Sdt.gxTpr_Responseuserproperties.Clear();
			foreach (GAMPropertySimple item in m_ResponseUserProperties) {
				m_Sdt.gxTpr_Responseuserproperties.Add(item.InnerSdt);
			}
		}

		/// <summary>
		/// Replaces the list's contents with new GAMPropertySimple wrappers built over each
		/// collection element, from index 1 through Count, using this instance's Context. Wrappers
		/// handed out before the call are no longer in the list afterwards.
		/// </summary>
		private void CopyResponseUserPropertiesFromSdt() {
			m_ResponseUserProperties.Clear();
			for (int i=1; i<=m_Sdt.gxTpr_Responseuserproperties.Count; i++) {
				SdtPropertySimpleSDT sdt = (SdtPropertySimpleSDT)m_Sdt.gxTpr_Responseuserproperties.Item(i);
				m_ResponseUserProperties.Add(new GAMPropertySimple(this.Context, sdt));
			}
		}

		/// <summary>
		/// Walks the collection with 1-based indices and wraps each element with GxContext.Current.
		/// An empty collection yields an empty list, and a mismatched element type fails the cast.
		/// </summary>
		internal static List<GAMAuthenticationOAuth20UserInfo> MapGxCollectionToList(EldeRen.Utils.IGxCollection gxCollection) {
			List<GAMAuthenticationOAuth20UserInfo> lst = new List<GAMAuthenticationOAuth20UserInfo>(gxCollection.Count);
			for (int i=1; i<=gxCollection.Count; i++) {
				lst.Add(new GAMAuthenticationOAuth20UserInfo(EldeRen.Application.GxContext.Current, (SdtAuthenticationOAuth20UserInfoSDT)gxCollection.Item(i)));
			}
			return lst;
		}

		/// <summary>
		/// Does the same conversion, but with the caller's context for every wrapper.
		/// </summary>
		internal static List<GAMAuthenticationOAuth20UserInfo> MapGxCollectionToList(IGxContext context, EldeRen.Utils.IGxCollection gxCollection) {
			List<GAMAuthenticationOAuth20UserInfo> lst = new List<GAMAuthenticationOAuth20UserInfo>(gxCollection.Count);
			for (int i=1; i<=gxCollection.Count; i++) {
				lst.Add(new GAMAuthenticationOAuth20UserInfo(context, (SdtAuthenticationOAuth20UserInfoSDT)gxCollection.Item(i)));
			}
			return lst;
		}

		/// <summary>
		/// Collects each wrapper's InnerSdt in list order. Pending list edits inside a wrapper
		/// reach its InnerSdt only after that wrapper's CopyCollectionsToSDT runs.
		/// </summary>
		internal static EldeRen.Utils.GXBaseCollection<SdtAuthenticationOAuth20UserInfoSDT> MapListToGxCollection(List<GAMAuthenticationOAuth20UserInfo> lst) {
			EldeRen.Utils.GXBaseCollection<SdtAuthenticationOAuth20UserInfoSDT> sdtCollection = new EldeRen.Utils.GXBaseCollection<SdtAuthenticationOAuth20UserInfoSDT>();
			foreach(GAMAuthenticationOAuth20UserInfo item in lst) {
				sdtCollection.Add(item.InnerSdt);
			}
			return sdtCollection;
		}

		/// <summary>
		/// Rebuilds the wrapper list from the wrapped collection, discarding list edits that were
		/// not yet copied back.
		/// </summary>
		protected override void CopyCollectionsFromSDT() {
			CopyResponseUserPropertiesFromSdt();
		}

		/// <summary>
		/// Pushes the wrapper list into the wrapped collection, overwriting whatever the collection
		/// held.
		/// </summary>
		protected override void CopyCollectionsToSDT() {
			CopyResponseUserPropertiesToSdt();
		}

		/// <summary>
		/// Appends to the list only, and duplicates are kept. The wrapped collection sees the item
		/// only after CopyCollectionsToSDT runs.
		/// </summary>
		public void AddResponseUserProperty(GAMPropertySimple item) {
			m_ResponseUserProperties.Add(item);
		}

		/// <summary>
		/// The position is 1-based. With three items, GetResponseUserProperty(3) reads index 2,
		/// while 0 or 4 makes the List throw ArgumentOutOfRangeException.
		/// </summary>
		public GAMPropertySimple GetResponseUserProperty(int i) {
			return m_ResponseUserProperties[i -1];
		}

		/// <summary>
		/// Uses the same 1-based position as the getter. Removing shifts later items down, so after
		/// RemoveResponseUserProperty(1) the former second item is at position 1.
		/// </summary>
		public void RemoveResponseUserProperty(int i) {
			m_ResponseUserProperties.RemoveAt(i - 1);
		}
	}
}
