/*
 * Wraps an SdtAuthenticationTypeWebServiceSDT record as a business-component object keyed by its
 * name. ExecuteBCProcedure sends the record to authenticationtypewebserviceapi with a mode. Before
 * the call it copies the separately held Descriptions list into m_Sdt, and afterwards it rebuilds
 * the list from it. Scalar properties pass straight through to the record. TwoFactorAuthentication
 * and WebService build a new wrapper around the nested record on each read, and their setters
 * store the given wrapper's InnerSdt.
 */
using System;
using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Utils;
using EldeRen.Security.API;

namespace EldeRen.Security
{
	public class GAMAuthenticationTypeWebService: ExternalObjectBC<SdtAuthenticationTypeWebServiceSDT, string>
	{
		public GAMAuthenticationTypeWebService(): base() {}
		public GAMAuthenticationTypeWebService(SdtAuthenticationTypeWebServiceSDT sdt): base(sdt){}		
		public GAMAuthenticationTypeWebService(IGxContext context): base(context){}
		public GAMAuthenticationTypeWebService(IGxContext context, SdtAuthenticationTypeWebServiceSDT sdt): base(context, sdt){}

		public String Name
		{
			get {
				return m_Sdt.gxTpr_Name;
			}

			set {
				m_Sdt.gxTpr_Name = value;
			}
		}

		public String FunctionId
		{
			get {
				return m_Sdt.gxTpr_Functionid;
			}

			set {
				m_Sdt.gxTpr_Functionid = value;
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
		/// Every read builds a new GAMTwoFactorAuthentication around the nested record. The setter
		/// stores value.InnerSdt, and a null value throws NullReferenceException.
		/// </summary>
		public GAMTwoFactorAuthentication TwoFactorAuthentication
		{
			get {
				return new GAMTwoFactorAuthentication(this.Context, m_Sdt.gxTpr_Twofactorauthentication);
			}

			set {
				m_Sdt.gxTpr_Twofactorauthentication = value.InnerSdt;
			}
		}

		/// <summary>
		/// Same pattern as TwoFactorAuthentication: a new wrapper per read, and InnerSdt stored on
		/// write.
		/// </summary>
		public GAMAuthenticationWebService WebService
		{
			get {
				return new GAMAuthenticationWebService(this.Context, m_Sdt.gxTpr_Webservice);
			}

			set {
				m_Sdt.gxTpr_Webservice = value.InnerSdt;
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

		/// <summary>
		/// Copies items into the existing list. Assigning the same list returns early, because
		/// clearing it first would lose every item; null clears the list.
		/// </summary>
		public List<GAMDescription> Descriptions
		{
			get {
				return m_Descriptions;
			}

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
		/// Replaces the record's description collection with each item's InnerSdt, keeping list
		/// order.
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
		/// Rebuilds the list with new GAMDescription wrappers, dropping the wrappers that were
		/// there before.
		/// </summary>
		private void CopyDescriptionsFromSdt()
		{
			m_Descriptions.Clear();
			// EldeRen collections are 1-based, so the loop runs from 1 to Count inclusive.
			for(int i=1; i<=m_Sdt.gxTpr_Descriptions.Count; i++)
			{
				SdtDescriptionSDT sdtDescriptions = (SdtDescriptionSDT)m_Sdt.gxTpr_Descriptions.Item(i);
				m_Descriptions.Add(new GAMDescription(this.Context, sdtDescriptions));
			}
		}

		/// <summary>
		/// Binds each wrapper to GxContext.Current; use the overload below to keep a specific
		/// context.
		/// </summary>
		internal static List<GAMAuthenticationTypeWebService> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMAuthenticationTypeWebService> lst = new List<GAMAuthenticationTypeWebService>(gxCollection.Count);
			for(int i=1; i<=gxCollection.Count; i++)
			{
				lst.Add(new GAMAuthenticationTypeWebService(GxContext.Current, (SdtAuthenticationTypeWebServiceSDT)gxCollection.Item(i)));
			}
			return lst;
		}

		/// <summary>
		/// Same conversion, but every wrapper gets the supplied context.
		/// </summary>
		internal static List<GAMAuthenticationTypeWebService> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMAuthenticationTypeWebService> lst = new List<GAMAuthenticationTypeWebService>(gxCollection.Count);
			for(int i=1; i<=gxCollection.Count; i++)
			{
				lst.Add(new GAMAuthenticationTypeWebService(context, (SdtAuthenticationTypeWebServiceSDT)gxCollection.Item(i)));
			}
			return lst;
		}

		/// <summary>
		/// Adds each item's InnerSdt in list order; a null list throws NullReferenceException at
		/// the foreach.
		/// </summary>
		internal static GXBaseCollection<SdtAuthenticationTypeWebServiceSDT> MapListToGxCollection(List<GAMAuthenticationTypeWebService> lst)
		{
			GXBaseCollection<SdtAuthenticationTypeWebServiceSDT> gxCollection = new GXBaseCollection<SdtAuthenticationTypeWebServiceSDT>();
			foreach (GAMAuthenticationTypeWebService item in lst)
			{
				gxCollection.Add(item.InnerSdt);
			}
			return gxCollection;
		}

		/// <summary>
		/// The key is stored as Name, so the name is what identifies the record when loading.
		/// </summary>
		protected override void SetIdentifier(String id)
		{
			this.Name = id;
		}

		/// <summary>
		/// The list is copied into m_Sdt before the procedure runs and rebuilt from m_Sdt after it
		/// returns. The procedure itself works on the sdt argument, so list edits reach it only
		/// when sdt is m_Sdt.
		/// </summary>
		protected override void ExecuteBCProcedure(String mode, ref SdtAuthenticationTypeWebServiceSDT sdt, out GXBaseCollection<SdtErrorSDT> errors)
		{
			this.CopyDescriptionsToSdt();
			new authenticationtypewebserviceapi(this.Context).execute( mode, sdt, out errors);
			this.CopyDescriptionsFromSdt();
		}

		/// <summary>
		/// Makes the base Load public for a name key.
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

		/// <summary>
		/// This list is created once and never reassigned in this class, so the Descriptions getter
		/// always returns the same instance.
		/// </summary>
		private List<GAMDescription> m_Descriptions = new List<GAMDescription>();
		public void AddDescription(GAMDescription item)
		{
			m_Descriptions.Add(item);
		}

		/// <summary>
		/// The index is 1-based to match EldeRen collections: GetDescription(1) returns
		/// m_Descriptions[0], and 0 throws ArgumentOutOfRangeException.
		/// </summary>
		public GAMDescription GetDescription(int i)
		{
			return m_Descriptions[i-1];
		}

		/// <summary>
		/// 1-based like GetDescription; removing position 2 from [a, b, c] leaves [a, c].
		/// </summary>
		public void RemoveDescription(int i)
		{
			m_Descriptions.RemoveAt(i-1);
		}

	}
}
