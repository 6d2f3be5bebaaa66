/*
 * Wraps five kinds of security data objects so that callers can read and write their fields as
 * ordinary properties. Each pass-through property reads or writes the wrapped m_Sdt directly. Each
 * class has static mappers that turn the framework's 1-based collections into 0-based Lists of
 * wrappers, and back again. GAMPermission is the one class that keeps state of its own: a List of
 * GAMProperty wrappers. That list reaches the wrapped object's Properties collection only through
 * the CopyCollectionsToSDT and CopyCollectionsFromSDT overrides.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EldeRen.Application;
using EldeRen.Security.API;
namespace EldeRen.Security
{
	/// <summary>
	/// Holds no fields of its own. Every property below reads or writes the wrapped
	/// SdtSTSAuthorizationTokenSDT, so a set is visible in that object at once.
	/// </summary>
	public class GAMSTSAuthorizationToken : ExternalObject<SdtSTSAuthorizationTokenSDT>
	{

		/// <summary>
		/// The four constructors only forward to the base. What is used when the context or the
		/// wrapped object is left out is decided there.
		/// </summary>
		public GAMSTSAuthorizationToken() : base()
		{
		}
		public GAMSTSAuthorizationToken( SdtSTSAuthorizationTokenSDT sdt) : base(sdt)
		{
		}
		public GAMSTSAuthorizationToken( EldeRen.Application.IGxContext context) : base(context)
		{
		}
		public GAMSTSAuthorizationToken( EldeRen.Application.IGxContext context, SdtSTSAuthorizationTokenSDT sdt) : base(context, sdt)
		{
		}
		public string access_token
		{
			get { 
				return m_Sdt.gxTpr_Access_token;
			}

			set { 
				m_Sdt.gxTpr_Access_token = value;
			}
		}

		public string token_type
		{
			get { 
				return m_Sdt.gxTpr_Token_type;
			}

			set { 
				m_Sdt.gxTpr_Token_type = value;
			}
		}

		/// <summary>
		/// Because the type is short, the value must lie between -32768 and 32767. For example,
		/// 3600 fits, but 86400 cannot be stored here.
		/// </summary>
		public short expires_in
		{
			get { 
				return m_Sdt.gxTpr_Expires_in;
			}

			set { 
				m_Sdt.gxTpr_Expires_in = value;
			}
		}

		public string scope
		{
			get { 
				return m_Sdt.gxTpr_Scope;
			}

			set { 
				m_Sdt.gxTpr_Scope = value;
			}
		}


		#region Extra methods

		/// <summary>
		/// The framework collection is indexed from 1 to Count, so item i lands at list index i-1.
		/// The list is sized to Count up front. Each wrapper gets GxContext.Current as its context.
		/// An empty collection gives an empty list. An item of another type makes the cast throw
		/// InvalidCastException.
		/// </summary>
		internal static List<GAMSTSAuthorizationToken> MapGxCollectionToList(EldeRen.Utils.IGxCollection gxCollection)
		{
			List<GAMSTSAuthorizationToken> lst = new List<GAMSTSAuthorizationToken>(gxCollection.Count);
			for(int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMSTSAuthorizationToken(GxContext.Current, (SdtSTSAuthorizationTokenSDT)gxCollection.Item(i)));
			}
			return lst;
		}

		/// <summary>
		/// Same as the overload above, except that every wrapper gets the caller's context instead
		/// of GxContext.Current.
		/// </summary>
		internal static List<GAMSTSAuthorizationToken> MapGxCollectionToList(EldeRen.Application.IGxContext context, EldeRen.Utils.IGxCollection gxCollection)
		{
			List<GAMSTSAuthorizationToken> lst = new List<GAMSTSAuthorizationToken>(gxCollection.Count);
			for(int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMSTSAuthorizationToken(context, (SdtSTSAuthorizationTokenSDT)gxCollection.Item(i)));
			}
			return lst;
		}

		/// <summary>
		/// Adds each wrapper's InnerSdt in list order, so list positions 0..n-1 become collection
		/// positions 1..n. A null list throws when the foreach starts.
		/// </summary>
		internal static EldeRen.Utils.GXBaseCollection<SdtSTSAuthorizationTokenSDT> MapListToGxCollection(List<GAMSTSAuthorizationToken> lst)
		{
			EldeRen.Utils.GXBaseCollection<SdtSTSAuthorizationTokenSDT> gxCollection = new EldeRen.Utils.GXBaseCollection<SdtSTSAuthorizationTokenSDT>();
			foreach (GAMSTSAuthorizationToken item in lst)
			{
				gxCollection.Add(item.InnerSdt);
			}
			return gxCollection;
		}


		#region CloneCollections

		/// <summary>
		/// This type has no nested collections, so both copy overrides do nothing.
		/// </summary>
		protected override void CopyCollectionsFromSDT()
		{
		}

		protected override void CopyCollectionsToSDT()
		{
		}
		#endregion

		#endregion
	}
	/// <summary>
	/// Like the other wrappers, its scalar properties pass straight through to SdtPermissionSDT.
	/// Properties is the exception: it lives in a separate List that is synchronised with the
	/// wrapped object's collection only by the copy methods below.
	/// </summary>
	public class GAMPermission : ExternalObject<SdtPermissionSDT>
	{

		public GAMPermission() : base()
		{
		}
		public GAMPermission( SdtPermissionSDT sdt) : base(sdt)
		{
		}
		public GAMPermission( EldeRen.Application.IGxContext context) : base(context)
		{
		}
		public GAMPermission( EldeRen.Application.IGxContext context, SdtPermissionSDT sdt) : base(context, sdt)
		{
		}
		public long ApplicationId
		{
			get { 
				return m_Sdt.gxTpr_Applicationid;
			}

			set { 
				m_Sdt.gxTpr_Applicationid = value;
			}
		}

		public string GUID
		{
			get { 
				return m_Sdt.gxTpr_Guid;
			}

			set { 
				m_Sdt.gxTpr_Guid = value;
			}
		}

		public string Name
		{
			get { 
				return m_Sdt.gxTpr_Name;
			}

			set { 
				m_Sdt.gxTpr_Name = value;
			}
		}

		public string Description
		{
			get { 
				return m_Sdt.gxTpr_Description;
			}

			set { 
				m_Sdt.gxTpr_Description = value;
			}
		}

		public string Token
		{
			get { 
				return m_Sdt.gxTpr_Token;
			}

			set { 
				m_Sdt.gxTpr_Token = value;
			}
		}

		public string Type
		{
			get { 
				return m_Sdt.gxTpr_Type;
			}

			set { 
				m_Sdt.gxTpr_Type = value;
			}
		}

		public bool Inherited
		{
			get { 
				return m_Sdt.gxTpr_Inherited;
			}

			set { 
				m_Sdt.gxTpr_Inherited = value;
			}
		}

		public bool IsAutomaticPermission
		{
			get { 
				return m_Sdt.gxTpr_Isautomaticpermission;
			}

			set { 
				m_Sdt.gxTpr_Isautomaticpermission = value;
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

		public string UserCreated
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
		/// Edits made through Properties, AddProperty or RemoveProperty change only this list. The
		/// wrapped object's collection changes only when CopyPropertiesToSdt runs. The getter
		/// returns this live list, so callers can also change it directly.
		/// </summary>
		private List<GAMProperty> m_Properties = new List<GAMProperty>();

		public List<GAMProperty> Properties
		{
			get { 
				return m_Properties;
			}

			// The old items are cleared before the null check, so assigning null leaves an empty
			// list rather than keeping the old items. If value is this same list, it is left
			// unchanged.
			set { 
				// Without this reference check, the Clear below would also empty the incoming
				// list, because it is the same object, and the loop would then copy nothing.
				if (value == m_Properties) return;
				m_Properties.Clear();
				if (value == null)
					return;
				foreach (GAMProperty item in value)
					m_Properties.Add(item);
			}
		}

		/// <summary>
		/// Replaces the contents of the wrapped collection with each wrapper's InnerSdt, in list
		/// order. A property removed from the list therefore disappears from the wrapped collection
		/// as well.
		/// </summary>
		private void CopyPropertiesToSdt()
		{
			m_Sdt.gxTpr_Properties.Clear();
			foreach (GAMProperty item in m_Properties)
			{
				m_Sdt.gxTpr_Properties.Add(item.InnerSdt);
			}
		}

		/// <summary>
		/// Rebuilds the list from the wrapped 1-based collection, creating new wrappers under this
		/// object's Context. Wrappers a caller obtained earlier are no longer in the list
		/// afterwards, so further edits to them are not picked up by CopyPropertiesToSdt.
		/// </summary>
		private void CopyPropertiesFromSdt()
		{
			m_Properties.Clear();
			for(int i = 1; i <= m_Sdt.gxTpr_Properties.Count; i++)
			{
				SdtPropertySDT sdt = (SdtPropertySDT)m_Sdt.gxTpr_Properties.Item(i);
				m_Properties.Add(new GAMProperty(Context, sdt));
			}
		}

		#region Extra methods

		internal static List<GAMPermission> MapGxCollectionToList(EldeRen.Utils.IGxCollection gxCollection)
		{
			List<GAMPermission> lst = new List<GAMPermission>(gxCollection.Count);
			for(int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMPermission(GxContext.Current, (SdtPermissionSDT)gxCollection.Item(i)));
			}
			return lst;
		}

		internal static List<GAMPermission> MapGxCollectionToList(EldeRen.Application.IGxContext context, EldeRen.Utils.IGxCollection gxCollection)
		{
			List<GAMPermission> lst = new List<GAMPermission>(gxCollection.Count);
			for(int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMPermission(context, (SdtPermissionSDT)gxCollection.Item(i)));
			}
			return lst;
		}

		internal static EldeRen.Utils.GXBaseCollection<SdtPermissionSDT> MapListToGxCollection(List<GAMPermission> lst)
		{
			EldeRen.Utils.GXBaseCollection<SdtPermissionSDT> gxCollection = new EldeRen.Utils.GXBaseCollection<SdtPermissionSDT>();
			foreach (GAMPermission item in lst)
			{
				gxCollection.Add(item.InnerSdt);
			}
			return gxCollection;
		}


		#region CloneCollections

		/// <summary>
		/// Refreshes the local Properties list from the wrapped object.
		/// </summary>
		protected override void CopyCollectionsFromSDT()
		{
			CopyPropertiesFromSdt();
		}

		/// <summary>
		/// Writes the local Properties list into the wrapped object.
		/// </summary>
		protected override void CopyCollectionsToSDT()
		{
			CopyPropertiesToSdt();
		}
		#endregion

		/// <summary>
		/// Appends to the local list only; see m_Properties for when the wrapped object sees the
		/// change.
		/// </summary>
		public void AddProperty(EldeRen.Security.GAMProperty item)
		{
			m_Properties.Add(item);
		}
		/// <summary>
		/// The index is 1-based: GetProperty(1) returns m_Properties[0]. Passing 0, or a value
		/// above Count, throws ArgumentOutOfRangeException.
		/// </summary>
		public EldeRen.Security.GAMProperty GetProperty(int i)
		{
			return m_Properties[i - 1];
		}
		/// <summary>
		/// The index is 1-based, like GetProperty. Later items shift down by one: with three
		/// properties, RemoveProperty(2) makes the former third item number 2.
		/// </summary>
		public void RemoveProperty(int i)
		{
			m_Properties.RemoveAt(i - 1);
		}
		#endregion
	}
	/// <summary>
	/// Every member below passes straight through to SdtPermissionFilterSDT. Unlike GAMPermission,
	/// the IsAutomaticPermission and Inherited members here are strings, not bools. No value is
	/// converted between the two classes in this code.
	/// </summary>
	public class GAMPermissionFilter : ExternalObject<SdtPermissionFilterSDT>
	{

		public GAMPermissionFilter() : base()
		{
		}
		public GAMPermissionFilter( SdtPermissionFilterSDT sdt) : base(sdt)
		{
		}
		public GAMPermissionFilter( EldeRen.Application.IGxContext context) : base(context)
		{
		}
		public GAMPermissionFilter( EldeRen.Application.IGxContext context, SdtPermissionFilterSDT sdt) : base(context, sdt)
		{
		}
		public long ApplicationId
		{
			get { 
				return m_Sdt.gxTpr_Applicationid;
			}

			set { 
				m_Sdt.gxTpr_Applicationid = value;
			}
		}

		public string GUID
		{
			get { 
				return m_Sdt.gxTpr_Guid;
			}

			set { 
				m_Sdt.gxTpr_Guid = value;
			}
		}

		public string Name
		{
			get { 
				return m_Sdt.gxTpr_Name;
			}

			set { 
				m_Sdt.gxTpr_Name = value;
			}
		}

		public string Name_Expression
		{
			get { 
				return m_Sdt.gxTpr_Name_expression;
			}

			set { 
				m_Sdt.gxTpr_Name_expression = value;
			}
		}

		public string Descripcion
		{
			get { 
				return m_Sdt.gxTpr_Descripcion;
			}

			set { 
				m_Sdt.gxTpr_Descripcion = value;
			}
		}

		public string AccessType
		{
			get { 
				return m_Sdt.gxTpr_Accesstype;
			}

			set { 
				m_Sdt.gxTpr_Accesstype = value;
			}
		}

		public string IsAutomaticPermission
		{
			get { 
				return m_Sdt.gxTpr_Isautomaticpermission;
			}

			set { 
				m_Sdt.gxTpr_Isautomaticpermission = value;
			}
		}

		public string Inherited
		{
			get { 
				return m_Sdt.gxTpr_Inherited;
			}

			set { 
				m_Sdt.gxTpr_Inherited = value;
			}
		}

		public string Token
		{
			get { 
				return m_Sdt.gxTpr_Token;
			}

			set { 
				m_Sdt.gxTpr_Token = value;
			}
		}

		public bool LoadProperties
		{
			get { 
				return m_Sdt.gxTpr_Loadproperties;
			}

			set { 
				m_Sdt.gxTpr_Loadproperties = value;
			}
		}

		/// <summary>
		/// Start and Limit are stored as given, with no range checks in this class.
		/// </summary>
		public int Start
		{
			get { 
				return m_Sdt.gxTpr_Start;
			}

			set { 
				m_Sdt.gxTpr_Start = value;
			}
		}

		public int Limit
		{
			get { 
				return m_Sdt.gxTpr_Limit;
			}

			set { 
				m_Sdt.gxTpr_Limit = value;
			}
		}


		#region Extra methods

		/// <summary>
		/// Same 1-based to 0-based mapping as in the other wrappers. Each wrapper gets
		/// GxContext.Current.
		/// </summary>
		internal static List<GAMPermissionFilter> MapGxCollectionToList(EldeRen.Utils.IGxCollection gxCollection)
		{
			List<GAMPermissionFilter> lst = new List<GAMPermissionFilter>(gxCollection.Count);
			for(int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMPermissionFilter(GxContext.Current, (SdtPermissionFilterSDT)gxCollection.Item(i)));
			}
			return lst;
		}

		/// <summary>
		/// Same mapping, using the caller's context for every wrapper.
		/// </summary>
		internal static List<GAMPermissionFilter> MapGxCollectionToList(EldeRen.Application.IGxContext context, EldeRen.Utils.IGxCollection gxCollection)
		{
			List<GAMPermissionFilter> lst = new List<GAMPermissionFilter>(gxCollection.Count);
			for(int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMPermissionFilter(context, (SdtPermissionFilterSDT)gxCollection.Item(i)));
			}
			return lst;
		}

		/// <summary>
		/// Collects each filter's InnerSdt in list order; a null list throws.
		/// </summary>
		internal static EldeRen.Utils.GXBaseCollection<SdtPermissionFilterSDT> MapListToGxCollection(List<GAMPermissionFilter> lst)
		{
			EldeRen.Utils.GXBaseCollection<SdtPermissionFilterSDT> gxCollection = new EldeRen.Utils.GXBaseCollection<SdtPermissionFilterSDT>();
			foreach (GAMPermissionFilter item in lst)
			{
				gxCollection.Add(item.InnerSdt);
			}
			return gxCollection;
		}


		#region CloneCollections

		/// <summary>
		/// This type has no nested collections, so there is nothing to copy.
		/// </summary>
		protected override void CopyCollectionsFromSDT()
		{
		}

		protected override void CopyCollectionsToSDT()
		{
		}
		#endregion

		#endregion
	}
	/// <summary>
	/// These wrappers are what GAMPermission keeps in its Properties list. There,
	/// CopyPropertiesFromSdt creates them and CopyPropertiesToSdt collects their InnerSdt values.
	/// </summary>
	public class GAMProperty : ExternalObject<SdtPropertySDT>
	{

		public GAMProperty() : base()
		{
		}
		public GAMProperty( SdtPropertySDT sdt) : base(sdt)
		{
		}
		public GAMProperty( EldeRen.Application.IGxContext context) : base(context)
		{
		}
		public GAMProperty( EldeRen.Application.IGxContext context, SdtPropertySDT sdt) : base(context, sdt)
		{
		}
		public string Id
		{
			get { 
				return m_Sdt.gxTpr_Id;
			}

			set { 
				m_Sdt.gxTpr_Id = value;
			}
		}

		public string Token
		{
			get { 
				return m_Sdt.gxTpr_Token;
			}

			set { 
				m_Sdt.gxTpr_Token = value;
			}
		}

		public string Value
		{
			get { 
				return m_Sdt.gxTpr_Value;
			}

			set { 
				m_Sdt.gxTpr_Value = value;
			}
		}


		#region Extra methods

		/// <summary>
		/// Same 1-based to 0-based mapping. Each wrapper gets GxContext.Current.
		/// </summary>
		internal static List<GAMProperty> MapGxCollectionToList(EldeRen.Utils.IGxCollection gxCollection)
		{
			List<GAMProperty> lst = new List<GAMProperty>(gxCollection.Count);
			for(int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMProperty(GxContext.Current, (SdtPropertySDT)gxCollection.Item(i)));
			}
			return lst;
		}

		/// <summary>
		/// Same mapping, using the caller's context for every wrapper.
		/// </summary>
		internal static List<GAMProperty> MapGxCollectionToList(EldeRen.Application.IGxContext context, EldeRen.Utils.IGxCollection gxCollection)
		{
			List<GAMProperty> lst = new List<GAMProperty>(gxCollection.Count);
			for(int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMProperty(context, (SdtPropertySDT)gxCollection.Item(i)));
			}
			return lst;
		}

		/// <summary>
		/// Adds each wrapper's InnerSdt in list order, so list index 0 becomes collection item 1.
		/// </summary>
		internal static EldeRen.Utils.GXBaseCollection<SdtPropertySDT> MapListToGxCollection(List<GAMProperty> lst)
		{
			EldeRen.Utils.GXBaseCollection<SdtPropertySDT> gxCollection = new EldeRen.Utils.GXBaseCollection<SdtPropertySDT>();
			foreach (GAMProperty item in lst)
			{
				gxCollection.Add(item.InnerSdt);
			}
			return gxCollection;
		}


		#region CloneCollections

		/// <summary>
		/// This type has no nested collections, so both overrides do nothing.
		/// </summary>
		protected override void CopyCollectionsFromSDT()
		{
		}

		protected override void CopyCollectionsToSDT()
		{
		}
		#endregion

		#endregion
	}
	/// <summary>
	/// Has the same Id and Value pass-through fields as GAMProperty, but no Token. This code does
	/// nothing to convert between the two types.
	/// </summary>
	public class GAMPropertySimple : ExternalObject<SdtPropertySimpleSDT>
	{

		public GAMPropertySimple() : base()
		{
		}
		public GAMPropertySimple( SdtPropertySimpleSDT sdt) : base(sdt)
		{
		}
		public GAMPropertySimple( EldeRen.Application.IGxContext context) : base(context)
		{
		}
		public GAMPropertySimple( EldeRen.Application.IGxContext context, SdtPropertySimpleSDT sdt) : base(context, sdt)
		{
		}
		public string Id
		{
			get { 
				return m_Sdt.gxTpr_Id;
			}

			set { 
				m_Sdt.gxTpr_Id = value;
			}
		}

		public string Value
		{
			get { 
				return m_Sdt.gxTpr_Value;
			}

			set { 
				m_Sdt.gxTpr_Value = value;
			}
		}


		#region Extra methods

		/// <summary>
		/// Same 1-based to 0-based mapping. Each wrapper gets GxContext.Current, and an item of
		/// another type makes the cast throw.
		/// </summary>
		internal static List<GAMPropertySimple> MapGxCollectionToList(EldeRen.Utils.IGxCollection gxCollection)
		{
			List<GAMPropertySimple> lst = new List<GAMPropertySimple>(gxCollection.Count);
			for(int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMPropertySimple(GxContext.Current, (SdtPropertySimpleSDT)gxCollection.Item(i)));
			}
			return lst;
		}

		/// <summary>
		/// Same mapping, using the caller's context for every wrapper.
		/// </summary>
		internal static List<GAMPropertySimple> MapGxCollectionToList(EldeRen.Application.IGxContext context, EldeRen.Utils.IGxCollection gxCollection)
		{
			List<GAMPropertySimple> lst = new List<GAMPropertySimple>(gxCollection.Count);
			for(int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMPropertySimple(context, (SdtPropertySimpleSDT)gxCollection.Item(i)));
			}
			return lst;
		}

		/// <summary>
		/// Adds each wrapper's InnerSdt in list order; an empty list gives an empty collection.
		/// </summary>
		internal static EldeRen.Utils.GXBaseCollection<SdtPropertySimpleSDT> MapListToGxCollection(List<GAMPropertySimple> lst)
		{
			EldeRen.Utils.GXBaseCollection<SdtPropertySimpleSDT> gxCollection = new EldeRen.Utils.GXBaseCollection<SdtPropertySimpleSDT>();
			foreach (GAMPropertySimple item in lst)
			{
				gxCollection.Add(item.InnerSdt);
			}
			return gxCollection;
		}


		#region CloneCollections

		/// <summary>
		/// This type has no nested collections, so there is nothing to copy.
		/// </summary>
		protected override void CopyCollectionsFromSDT()
		{
		}

		protected override void CopyCollectionsToSDT()
		{
		}
		#endregion

		#endregion
	}

}
