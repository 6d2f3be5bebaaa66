using EldeRen.Utils;
using EldeRen.Application;
using System;
using System.Collections.Generic;

namespace EldeRen.Security
{
	/// <summary>
	/// <see cref="GAMUserApplicationPermission" />
	/// </summary>
	public class GAMUserApplicationPermission : ExternalObject<EldeRen.Security.API.SdtUserApplicationPermissionSDT>
	{
		#region Private Members
		/// <summary>
		/// This list, not the record, is what Properties returns; edits to it only reach the record
		/// when CopyCollectionsToSDT runs.
		/// </summary>
		private List<GAMProperty> m_Properties = new List<GAMProperty>();
		#endregion

		#region Constructors
		public GAMUserApplicationPermission ( ) : base ()
		{
		}

		/// <summary>
		/// The record's property collection is not read here; it is loaded into the list by
		/// CopyCollectionsFromSDT.
		/// </summary>
		public GAMUserApplicationPermission (EldeRen.Security.API.SdtUserApplicationPermissionSDT sdt ) : base (sdt)
		{
		}

		public GAMUserApplicationPermission (IGxContext context ) : base (context)
		{
		}

		public GAMUserApplicationPermission (IGxContext context, EldeRen.Security.API.SdtUserApplicationPermissionSDT sdt) : base (context, sdt)
		{
		}

		#endregion

		
		#region Wrapped methods

		/// <summary>
		/// <see cref="GAMUserApplicationPermission.UserGUID" />
		/// </summary>
		public string UserGUID
		{
			get {
				return m_Sdt.gxTpr_Userguid;
			}
			set {
				m_Sdt.gxTpr_Userguid = value;
			}
		}

		/// <summary>
		/// <see cref="GAMUserApplicationPermission.ApplicationID" />
		/// </summary>
		public long ApplicationID
		{
			get {
				return m_Sdt.gxTpr_Applicationid;
			}
			set {
				m_Sdt.gxTpr_Applicationid = value;
			}
		}

		/// <summary>
		/// <see cref="GAMUserApplicationPermission.PermissionGUID" />
		/// </summary>
		public string PermissionGUID
		{
			get {
				return m_Sdt.gxTpr_Permissionguid;
			}
			set {
				m_Sdt.gxTpr_Permissionguid = value;
			}
		}

		/// <summary>
		/// <see cref="GAMUserApplicationPermission.PermissionName" />
		/// </summary>
		public string PermissionName
		{
			get {
				return m_Sdt.gxTpr_Permissionname;
			}
			set {
				m_Sdt.gxTpr_Permissionname = value;
			}
		}

		/// <summary>
		/// <see cref="GAMUserApplicationPermission.PermissionToken" />
		/// </summary>
		public string PermissionToken
		{
			get {
				return m_Sdt.gxTpr_Permissiontoken;
			}
			set {
				m_Sdt.gxTpr_Permissiontoken = value;
			}
		}

		/// <summary>
		/// <see cref="GAMUserApplicationPermission.PermissionType" />
		/// </summary>
		public string PermissionType
		{
			get {
				return m_Sdt.gxTpr_Permissiontype;
			}
			set {
				m_Sdt.gxTpr_Permissiontype = value;
			}
		}

		/// <summary>
		/// <see cref="GAMUserApplicationPermission.PermissionInherit" />
		/// </summary>
		public bool PermissionInherit
		{
			get {
				return m_Sdt.gxTpr_Permissioninherit;
			}
			set {
				m_Sdt.gxTpr_Permissioninherit = value;
			}
		}

		/// <summary>
		/// <see cref="GAMUserApplicationPermission.DateCreated" />
		/// </summary>
		public DateTime DateCreated
		{
			get {
				return m_Sdt.gxTpr_Datecreated;
			}
			set {
				m_Sdt.gxTpr_Datecreated = value;
			}
		}

		/// <summary>
		/// <see cref="GAMUserApplicationPermission.UserCreated" />
		/// </summary>
		public string UserCreated
		{
			get {
				return m_Sdt.gxTpr_Usercreated;
			}
			set {
				m_Sdt.gxTpr_Usercreated = value;
			}
		}

		/// <summary>
		/// <see cref="GAMUserApplicationPermission.DateUpdated" />
		/// </summary>
		public DateTime DateUpdated
		{
			get {
				return m_Sdt.gxTpr_Dateupdated;
			}
			set {
				m_Sdt.gxTpr_Dateupdated = value;
			}
		}

		/// <summary>
		/// <see cref="GAMUserApplicationPermission.UserUpdated" />
		/// </summary>
		public string UserUpdated
		{
			get {
				return m_Sdt.gxTpr_Userupdated;
			}
			set {
				m_Sdt.gxTpr_Userupdated = value;
			}
		}

		/// <summary>
		/// <see cref="GAMUserApplicationPermission.Properties" />
		/// </summary>
		public List<GAMProperty> Properties
		{
			get {
				return m_Properties;
			}
			set {
				// The setter copies items into the existing list instead of replacing it, so
				// references obtained earlier from the getter stay valid; a null value leaves the
				// list empty.
				if (value == m_Properties) return;
				m_Properties.Clear();
				if (value == null)
					return;
				foreach(GAMProperty val in value)
				{
					m_Properties.Add(val);
				}
			}
		}

		/// <summary>
		/// The record's collection is cleared first, so after this call it matches the list
		/// exactly, including when the list is empty.
		/// </summary>
		private void CopyPropertiesToSdt()
		{
			m_Sdt.gxTpr_Properties.Clear();

			foreach(GAMProperty val in m_Properties)
			{
				// The inner records of the GAMProperty objects are added themselves, so the record
				// and the wrappers share those instances.
				m_Sdt.gxTpr_Properties.Add(val.InnerSdt);
			}
		}
		/// <summary>
		/// Any unsaved edits to the list are discarded here, because the list is rebuilt from the
		/// record.
		/// </summary>
		private void CopyPropertiesFromSdt()
		{
			m_Properties.Clear();
			// The record collection is 1-based, so the loop runs from 1 to Count inclusive.
			for(int i = 1; i <= m_Sdt.gxTpr_Properties.Count; i++)            {
				EldeRen.Security.API.SdtPropertySDT item = (EldeRen.Security.API.SdtPropertySDT) m_Sdt.gxTpr_Properties.Item(i);
				// New wrappers are created on every load, so GAMProperty objects held from an
				// earlier load no longer belong to this list.
				m_Properties.Add(new GAMProperty(Context, item));
			}
		}
		#endregion

		#region Collections Helpers

		#region Collection-Lists Mapping
		/// <summary>
		/// Transform an <see cref="IGxCollection" /> of <see cref="EldeRen.Security.API.SdtUserApplicationPermissionSDT" /> into a strongly-typed List of <see cref="GAMUserApplicationPermission" />.
		/// </summary>
		/// <param name="gxCollection"><see cref="IGxCollection" /> of <see cref="EldeRen.Security.API.SdtUserApplicationPermissionSDT" /> to be transformed.</param>
		/// <returns><see cref="List<GAMUserApplicationPermission>" /></returns>
		internal static List<GAMUserApplicationPermission> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMUserApplicationPermission> result = new List<GAMUserApplicationPermission>(gxCollection.Count);

			for(int i = 1; i <= gxCollection.Count; i++)
			{
				result.Add(new GAMUserApplicationPermission(GxContext.Current, ((EldeRen.Security.API.SdtUserApplicationPermissionSDT) gxCollection.Item(i))));
			}

			return result;
		}

		/// <summary>
		/// Transform an <see cref="IGxCollection" /> of <see cref="EldeRen.Security.API.SdtUserApplicationPermissionSDT" /> into a strongly-typed List of <see cref="GAMUserApplicationPermission" />.
		/// </summary>
		/// <param name="context"><see cref="IGxContext" /> that will be used to create new instances of <see cref="GAMUserApplicationPermission" />.</param>
		/// <param name="gxCollection"><see cref="IGxCollection" /> of <see cref="EldeRen.Security.API.SdtUserApplicationPermissionSDT" /> to be transformed.</param>
		/// <returns><see cref="List<GAMUserApplicationPermission>" /></returns>
		internal static List<GAMUserApplicationPermission> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMUserApplicationPermission> result = new List<GAMUserApplicationPermission>(gxCollection.Count);

			for(int i = 1; i <= gxCollection.Count; i++)
			{
				result.Add(new GAMUserApplicationPermission(context, (EldeRen.Security.API.SdtUserApplicationPermissionSDT) gxCollection.Item(i)));
			}

			return result;
		}

		/// <summary>
		/// Transform a List of <see cref="GAMUserApplicationPermission" /> into <see cref="GXBaseCollection<EldeRen.Security.API.SdtUserApplicationPermissionSDT>" />.
		/// </summary>
		/// <param name="lst"><see cref="List<GAMUserApplicationPermission>" /></param>
		/// <returns><see cref="GXBaseCollection<EldeRen.Security.API.SdtUserApplicationPermissionSDT>" /></returns>
		internal static GXBaseCollection<EldeRen.Security.API.SdtUserApplicationPermissionSDT> MapListToGxCollection(List<GAMUserApplicationPermission> lst)
		{
			GXBaseCollection<EldeRen.Security.API.SdtUserApplicationPermissionSDT> result = new GXBaseCollection<EldeRen.Security.API.SdtUserApplicationPermissionSDT>();

			foreach(GAMUserApplicationPermission entity in lst)
			{
				result.Add(entity.InnerSdt);
			}

			return result;
		}
		#endregion

		#region Collection-Sdt Copy Methods
		/// <summary>
		/// Copy collections from the underlying SDT to their strongly-typed counterparts.
		/// </summary>
		protected override void CopyCollectionsFromSDT()
		{
			// This is the only list on this type, so loading from the record means rebuilding
			// Properties.
			CopyPropertiesFromSdt();
		}

		/// <summary>
		/// Copy collections from the strongly-typed counterparts to the underlying SDt.
		/// </summary>
		protected override void CopyCollectionsToSDT()
		{
			CopyPropertiesToSdt();
		}
		#endregion

		/// <summary>
		/// The item goes into the list only; it reaches the record at the next
		/// CopyCollectionsToSDT.
		/// </summary>
		public void AddProperty(GAMProperty item)
		{
			m_Properties.Add(item);
		}
		public GAMProperty GetProperty(int i)
		{
			// The index is 1-based to match the platform collections: GetProperty(1) returns the
			// first item. 0 or Count+1 throws ArgumentOutOfRangeException.
			return m_Properties[i - 1];
		}
		public void RemoveProperty(int i)
		{
			// The index is 1-based, like GetProperty; items after it move down by one.
			m_Properties.RemoveAt(i - 1);
		}
		#endregion
	}
}
