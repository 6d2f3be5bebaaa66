/*
 * Wraps an SdtAuthenticationTypeSDT record for an authentication type. Scalar properties read and
 * write the wrapped m_Sdt directly. The Descriptions and Properties lists are kept in separate
 * lists of wrappers and are copied to and from the record's collections by the
 * CopyCollectionsToSDT and CopyCollectionsFromSDT overrides. Static helpers convert between
 * 1-based EldeRen collections and lists of wrappers. GetTypeByName, SetDescriptionsByName and
 * GetDescriptionsByName each run a procedure with this object's Context and map its error
 * collection into a GAMError list.
 */
using System;
using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Utils;
using EldeRen.Security.API;

namespace EldeRen.Security
{
	public class GAMAuthenticationType: ExternalObject<SdtAuthenticationTypeSDT>
	{
		public GAMAuthenticationType(): base() {}
		public GAMAuthenticationType(SdtAuthenticationTypeSDT sdt): base(sdt){}		
		public GAMAuthenticationType(IGxContext context): base(context){}
		public GAMAuthenticationType(IGxContext context, SdtAuthenticationTypeSDT sdt): base(context, sdt){}

		/// <summary>
		/// Scalar properties pass straight through to m_Sdt, so a write lands on the wrapped record
		/// at once. Descriptions and Properties are different: they only reach the record through
		/// the copy step.
		/// </summary>
		public String Name
		{
			get {
				return m_Sdt.gxTpr_Name;
			}

			set {
				m_Sdt.gxTpr_Name = value;
			}
		}

		public String TypeId
		{
			get {
				return m_Sdt.gxTpr_Typeid;
			}

			set {
				m_Sdt.gxTpr_Typeid = value;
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

		public bool CanUsersBeDefined
		{
			get {
				return m_Sdt.gxTpr_Canusersbedefined;
			}

			set {
				m_Sdt.gxTpr_Canusersbedefined = value;
			}
		}

		public bool UseOnlyFromRESTservices
		{
			get {
				return m_Sdt.gxTpr_Useonlyfromrestservices;
			}

			set {
				m_Sdt.gxTpr_Useonlyfromrestservices = value;
			}
		}

		public List<GAMDescription> Descriptions
		{
			get {
				return m_Descriptions;
			}

			// The setter copies the items into the existing list instead of replacing it.
			// Assigning the same list returns early, because Clear would otherwise empty the
			// source too and leave nothing to copy. Assigning null leaves the list empty.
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
		/// Replaces the record's collection with each item's InnerSdt, in list order. Until this
		/// runs, list edits are not in the record.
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
		/// Rebuilds the list from the record with new GAMDescription wrappers, so wrappers a caller
		/// still holds are no longer in the list. With three descriptions, Item(1) through Item(3)
		/// are read.
		/// </summary>
		private void CopyDescriptionsFromSdt()
		{
			m_Descriptions.Clear();
			for(int i=1; i<=m_Sdt.gxTpr_Descriptions.Count; i++)
			{
				// The cast expects every element to be an SdtDescriptionSDT; any other type throws
				// InvalidCastException.
				SdtDescriptionSDT sdtDescriptions = (SdtDescriptionSDT)m_Sdt.gxTpr_Descriptions.Item(i);
				m_Descriptions.Add(new GAMDescription(this.Context, sdtDescriptions));
			}
		}

		public List<GAMProperty> Properties
		{
			get {
				return m_Properties;
			}

			set {
				// Same rules as the Descriptions setter: the same list is a no-op, and null clears
				// the list.
				if (value==m_Properties) return;
				m_Properties.Clear();
				if (value==null) return;
				foreach (GAMProperty item in value)
				{
					m_Properties.Add(item);
				}
			}
		}

		private void CopyPropertiesToSdt()
		{
			m_Sdt.gxTpr_Properties.Clear();
			foreach (GAMProperty item in m_Properties)
			{
				m_Sdt.gxTpr_Properties.Add(item.InnerSdt);
			}
		}

		private void CopyPropertiesFromSdt()
		{
			m_Properties.Clear();
			for(int i=1; i<=m_Sdt.gxTpr_Properties.Count; i++)
			{
				SdtPropertySDT sdtProperties = (SdtPropertySDT)m_Sdt.gxTpr_Properties.Item(i);
				m_Properties.Add(new GAMProperty(this.Context, sdtProperties));
			}
		}

		/// <summary>
		/// This overload binds every wrapper to GxContext.Current; the next one uses the caller's
		/// context. Capacity is preset to Count so the list does not grow while filling.
		/// </summary>
		internal static List<GAMAuthenticationType> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMAuthenticationType> lst = new List<GAMAuthenticationType>(gxCollection.Count);
			for(int i=1; i<=gxCollection.Count; i++)
			{
				lst.Add(new GAMAuthenticationType(GxContext.Current, (SdtAuthenticationTypeSDT)gxCollection.Item(i)));
			}
			return lst;
		}

		internal static List<GAMAuthenticationType> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMAuthenticationType> lst = new List<GAMAuthenticationType>(gxCollection.Count);
			for(int i=1; i<=gxCollection.Count; i++)
			{
				lst.Add(new GAMAuthenticationType(context, (SdtAuthenticationTypeSDT)gxCollection.Item(i)));
			}
			return lst;
		}

		/// <summary>
		/// Adds each item's InnerSdt in list order; a null list throws NullReferenceException at
		/// the foreach.
		/// </summary>
		internal static GXBaseCollection<SdtAuthenticationTypeSDT> MapListToGxCollection(List<GAMAuthenticationType> lst)
		{
			GXBaseCollection<SdtAuthenticationTypeSDT> gxCollection = new GXBaseCollection<SdtAuthenticationTypeSDT>();
			foreach (GAMAuthenticationType item in lst)
			{
				gxCollection.Add(item.InnerSdt);
			}
			return gxCollection;
		}

		/// <summary>
		/// Descriptions are copied before Properties; neither copy depends on the other.
		/// </summary>
		protected override void CopyCollectionsFromSDT()
		{
			this.CopyDescriptionsFromSdt();
			this.CopyPropertiesFromSdt();
		}

		protected override void CopyCollectionsToSDT()
		{
			this.CopyDescriptionsToSdt();
			this.CopyPropertiesToSdt();
		}

		private List<GAMDescription> m_Descriptions = new List<GAMDescription>();
		public void AddDescription(GAMDescription item)
		{
			m_Descriptions.Add(item);
		}

		/// <summary>
		/// Indexes are 1-based like the record collections. With two descriptions,
		/// GetDescription(2) returns m_Descriptions[1] and GetDescription(3) throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public GAMDescription GetDescription(int i)
		{
			return m_Descriptions[i-1];
		}

		/// <summary>
		/// Removal shifts later items down. RemoveDescription(1) on [a, b, c] leaves b at position
		/// 1.
		/// </summary>
		public void RemoveDescription(int i)
		{
			m_Descriptions.RemoveAt(i-1);
		}

		private List<GAMProperty> m_Properties = new List<GAMProperty>();
		public void AddProperty(GAMProperty item)
		{
			m_Properties.Add(item);
		}

		public GAMProperty GetProperty(int i)
		{
			return m_Properties[i-1];
		}

		public void RemoveProperty(int i)
		{
			m_Properties.RemoveAt(i-1);
		}

		/// <summary>
		/// The Name parameter shadows the Name property, so the lookup uses the argument, not this
		/// object's Name. The procedure's string output is returned. Errors are passed on to
		/// gamsaverepositoryerror only when at least one was mapped.
		/// </summary>
		public String GetTypeByName(String Name, out List<GAMError> Errors)
		{
			String GXt_char1;
			GXBaseCollection<SdtErrorSDT> GXt_objcol_SdtErrorSDT2;
			new authenticationtypegettypebyname(this.Context).execute( Name, out GXt_char1, out GXt_objcol_SdtErrorSDT2);
			String GetTypeByName;
			GetTypeByName = GXt_char1;
			Errors = GAMError.MapGxCollectionToList(this.Context, GXt_objcol_SdtErrorSDT2);
			if (Errors.Count>0)
			{
				new gamsaverepositoryerror(this.Context).execute( GXt_objcol_SdtErrorSDT2);
			}
			return GetTypeByName;
		}

		/// <summary>
		/// The description list is converted to a record collection before the call. The
		/// procedure's boolean result is returned, and any errors are saved the same way as in
		/// GetTypeByName.
		/// </summary>
		public bool SetDescriptionsByName(String Name, List<GAMDescription> Descriptions, out List<GAMError> Errors)
		{
			GXBaseCollection<SdtDescriptionSDT> GXt_objcol_SdtDescriptions3;
			GXt_objcol_SdtDescriptions3 = GAMDescription.MapListToGxCollection(Descriptions);
			bool GXt_boolean1;
			GXBaseCollection<SdtErrorSDT> GXt_objcol_SdtErrorSDT2;
			new authenticationtypesetdescriptionsbyname(this.Context).execute( Name, GXt_objcol_SdtDescriptions3, out GXt_boolean1, out GXt_objcol_SdtErrorSDT2);
			bool SetDescriptionsByName;
			SetDescriptionsByName = GXt_boolean1;
			Errors = GAMError.MapGxCollectionToList(this.Context, GXt_objcol_SdtErrorSDT2);
			if (Errors.Count>0)
			{
				new gamsaverepositoryerror(this.Context).execute( GXt_objcol_SdtErrorSDT2);
			}
			return SetDescriptionsByName;
		}

		/// <summary>
		/// Unlike the two methods above, this one maps errors into the out list but does not pass
		/// them to gamsaverepositoryerror.
		/// </summary>
		public void GetDescriptionsByName(String Name, out List<GAMDescription> Descriptions, out List<GAMError> Errors)
		{
			GXBaseCollection<SdtDescriptionSDT> GXt_objcol_SdtDescriptions1;
			GXBaseCollection<SdtErrorSDT> GXt_objcol_SdtErrorSDT2;
			new authenticationtypegetdescriptionsbyname(this.Context).execute( Name, out GXt_objcol_SdtDescriptions1, out GXt_objcol_SdtErrorSDT2);
			Descriptions = GAMDescription.MapGxCollectionToList(this.Context, GXt_objcol_SdtDescriptions1);
			Errors = GAMError.MapGxCollectionToList(this.Context, GXt_objcol_SdtErrorSDT2);
		}

	}
}
