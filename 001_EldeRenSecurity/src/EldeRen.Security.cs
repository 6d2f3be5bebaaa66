/*
 * Wraps three API SDT types so that callers work with ordinary properties and 0-based lists
 * instead of the SDT objects themselves. Every scalar property reads or writes the matching field
 * of the wrapped m_Sdt directly and keeps no copy of its own. GAMUpdateRepositoryConfiguration is
 * the exception: it holds its applications in a separate local list, and its CopyCollectionsToSDT
 * and CopyCollectionsFromSDT overrides move that list to and from the SDT collection. In each
 * class, static helpers convert between 1-based EldeRen collections and 0-based lists, keeping one
 * element per item and the same order.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security
{
	/// <summary>
	/// Wraps SdtSessionLogCheckPermissionFailSDT with five string properties and no local state, so
	/// every set goes straight into m_Sdt and no collection needs syncing.
	/// </summary>
	public class GAMSessionLogCheckPermissionFail : ExternalObject<EldeRen.Security.API.SdtSessionLogCheckPermissionFailSDT> 
   {
		public GAMSessionLogCheckPermissionFail()
		{
		}		
		public GAMSessionLogCheckPermissionFail( EldeRen.Security.API.SdtSessionLogCheckPermissionFailSDT sdt):base(sdt)
		{
		}
		public GAMSessionLogCheckPermissionFail( IGxContext context):base(context)
		{
		}
		public GAMSessionLogCheckPermissionFail( IGxContext context, EldeRen.Security.API.SdtSessionLogCheckPermissionFailSDT sdt):base(context, sdt)
		{
		}
		public string RepositoryGUID
      {
			get
			{
				return m_Sdt.gxTpr_Repositoryguid;
			}
			set
			{	
				m_Sdt.gxTpr_Repositoryguid = value;
			}
		}
		public string ApplicationGUID
      {
			get
			{
				return m_Sdt.gxTpr_Applicationguid;
			}
			set
			{	
				m_Sdt.gxTpr_Applicationguid = value;
			}
		}
		public string PermissionName
      {
			get
			{
				return m_Sdt.gxTpr_Permissionname;
			}
			set
			{	
				m_Sdt.gxTpr_Permissionname = value;
			}
		}
		public string UserGUID
      {
			get
			{
				return m_Sdt.gxTpr_Userguid;
			}
			set
			{	
				m_Sdt.gxTpr_Userguid = value;
			}
		}
		public string CheckType
      {
			get
			{
				return m_Sdt.gxTpr_Checktype;
			}
			set
			{	
				m_Sdt.gxTpr_Checktype = value;
			}
		}
		/// <summary>
		/// Converts a 1-based EldeRen collection into a 0-based list, wrapping each element with
		/// the ambient GxContext.Current; every element must be an
		/// SdtSessionLogCheckPermissionFailSDT or the cast throws.
		/// </summary>
		internal static List<EldeRen.Security.GAMSessionLogCheckPermissionFail> MapGxCollectionToList(EldeRen.Utils.IGxCollection gxCollection)
		{
			List<EldeRen.Security.GAMSessionLogCheckPermissionFail> lst = new List<EldeRen.Security.GAMSessionLogCheckPermissionFail>(gxCollection.Count);
			for(int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new EldeRen.Security.GAMSessionLogCheckPermissionFail((IGxContext)GxContext.Current, (EldeRen.Security.API.SdtSessionLogCheckPermissionFailSDT)(gxCollection.Item(i))));
			}
			return lst;
		}
		/// <summary>
		/// Same as the overload above, but each wrapper gets the given context instead of the
		/// ambient GxContext.Current, which lets callers choose the context explicitly.
		/// </summary>
		internal static List<EldeRen.Security.GAMSessionLogCheckPermissionFail> MapGxCollectionToList(IGxContext context, EldeRen.Utils.IGxCollection gxCollection)
		{
			List<EldeRen.Security.GAMSessionLogCheckPermissionFail> lst = new List<EldeRen.Security.GAMSessionLogCheckPermissionFail>(gxCollection.Count);
			for(int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new EldeRen.Security.GAMSessionLogCheckPermissionFail(context, (EldeRen.Security.API.SdtSessionLogCheckPermissionFailSDT)(gxCollection.Item(i))));
			}
			return lst;
		}
		/// <summary>
		/// Builds a new collection from each wrapper's InnerSdt in list order; an empty list yields
		/// an empty collection, a null list throws NullReferenceException in the foreach, and a
		/// null item throws when InnerSdt is read.
		/// </summary>
		internal static GXBaseCollection<EldeRen.Security.API.SdtSessionLogCheckPermissionFailSDT> MapListToGxCollection(List<EldeRen.Security.GAMSessionLogCheckPermissionFail> lst)
		{
			GXBaseCollection<EldeRen.Security.API.SdtSessionLogCheckPermissionFailSDT> collection = new GXBaseCollection<EldeRen.Security.API.SdtSessionLogCheckPermissionFailSDT>();
			foreach(EldeRen.Security.GAMSessionLogCheckPermissionFail item in lst)
			{
				collection.Add(item.InnerSdt);
			}
			return collection;
		}
		/// <summary>
		/// Both overrides are empty because this type has no collection-valued properties to move
		/// between the wrapper and the SDT.
		/// </summary>
		protected override void CopyCollectionsFromSDT()
		{
		}
		protected override void CopyCollectionsToSDT()
		{
		}
	}
	/// <summary>
	/// Unlike its scalar properties, ApplicationsToImport lives in a local list that must be copied
	/// into the SDT through CopyCollectionsToSDT before the SDT sees any change.
	/// </summary>
	public class GAMUpdateRepositoryConfiguration : ExternalObject<EldeRen.Security.API.SdtUpdateRepositoryConfigurationSDT> 
   {
		public GAMUpdateRepositoryConfiguration()
		{
		}		
		public GAMUpdateRepositoryConfiguration( EldeRen.Security.API.SdtUpdateRepositoryConfigurationSDT sdt):base(sdt)
		{
		}
		public GAMUpdateRepositoryConfiguration( IGxContext context):base(context)
		{
		}
		public GAMUpdateRepositoryConfiguration( IGxContext context, EldeRen.Security.API.SdtUpdateRepositoryConfigurationSDT sdt):base(context, sdt)
		{
		}
		public string PackageDirectoryPath
      {
			get
			{
				return m_Sdt.gxTpr_Packagedirectorypath;
			}
			set
			{	
				m_Sdt.gxTpr_Packagedirectorypath = value;
			}
		}
		public bool FullImport
      {
			get
			{
				return m_Sdt.gxTpr_Fullimport;
			}
			set
			{	
				m_Sdt.gxTpr_Fullimport = value;
			}
		}
		public bool ImportAllRoles
      {
			get
			{
				return m_Sdt.gxTpr_Importallroles;
			}
			set
			{	
				m_Sdt.gxTpr_Importallroles = value;
			}
		}
		public bool ImportAllApplications
      {
			get
			{
				return m_Sdt.gxTpr_Importallapplications;
			}
			set
			{	
				m_Sdt.gxTpr_Importallapplications = value;
			}
		}
		/// <summary>
		/// Local working copy of the applications; edits made through Add, Remove or the setter
		/// stay here until CopyApplicationsToImportToSdt runs.
		/// </summary>
		private List<EldeRen.Security.GAMUpdateRepositoryConfigurationApplicationsToImport> m_ApplicationsToImport = new List<EldeRen.Security.GAMUpdateRepositoryConfigurationApplicationsToImport>();
		public List<EldeRen.Security.GAMUpdateRepositoryConfigurationApplicationsToImport> ApplicationsToImport
      {
			get
			{
				return m_ApplicationsToImport;
			}
			set
			{
				// Without this check, assigning the list to itself would clear it and then iterate
				// the now-empty list, losing every item.
				if (object.ReferenceEquals(value, m_ApplicationsToImport)) return;
				// The setter refills the existing list instead of replacing the reference, so a
				// list taken earlier from the getter stays current; later changes to the list that
				// was passed in are not seen, and null simply leaves the list empty.
				m_ApplicationsToImport.Clear();
				if (value == null) return;
				foreach(EldeRen.Security.GAMUpdateRepositoryConfigurationApplicationsToImport item in value)
				{
					m_ApplicationsToImport.Add(item);
				}
			}
		}
		/// <summary>
		/// Clears the SDT collection first so it ends up matching the local list exactly; for
		/// example, three local items leave exactly three SDT elements, in the same order, whatever
		/// the collection held before.
		/// </summary>
		private void CopyApplicationsToImportToSdt()
		{
			m_Sdt.gxTpr_Applicationstoimport.Clear();
			foreach(EldeRen.Security.GAMUpdateRepositoryConfigurationApplicationsToImport item in m_ApplicationsToImport)
			{
				m_Sdt.gxTpr_Applicationstoimport.Add(item.InnerSdt);
			}
		}
		/// <summary>
		/// Rebuilds the local list from the SDT, dropping any local edits that were not synced;
		/// each element is wrapped with this object's Context, and an element that is not an
		/// SdtUpdateRepositoryConfigurationSDT_Application makes the cast throw.
		/// </summary>
		private void CopyApplicationsToImportFromSdt()
		{
			m_ApplicationsToImport.Clear();
			// EldeRen collections are 1-based, so the loop runs from 1 to Count inclusive; an
			// empty collection skips the loop.
			for(int i = 1; i <= m_Sdt.gxTpr_Applicationstoimport.Count; i++)
			{
				EldeRen.Security.API.SdtUpdateRepositoryConfigurationSDT_Application sdt = (EldeRen.Security.API.SdtUpdateRepositoryConfigurationSDT_Application)(m_Sdt.gxTpr_Applicationstoimport.Item(i));
			m_ApplicationsToImport.Add(new EldeRen.Security.GAMUpdateRepositoryConfigurationApplicationsToImport(Context, sdt));
			}
		}
		/// <summary>
		/// Presizes the list to Count and reads Item(1) through Item(Count); for example, Count 2
		/// reads Item(1) and Item(2) into list indices 0 and 1, with GxContext.Current as each
		/// wrapper's context.
		/// </summary>
		internal static List<EldeRen.Security.GAMUpdateRepositoryConfiguration> MapGxCollectionToList(EldeRen.Utils.IGxCollection gxCollection)
		{
			List<EldeRen.Security.GAMUpdateRepositoryConfiguration> lst = new List<EldeRen.Security.GAMUpdateRepositoryConfiguration>(gxCollection.Count);
			for(int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new EldeRen.Security.GAMUpdateRepositoryConfiguration((IGxContext)GxContext.Current, (EldeRen.Security.API.SdtUpdateRepositoryConfigurationSDT)(gxCollection.Item(i))));
			}
			return lst;
		}
		/// <summary>
		/// Same mapping as above, but each wrapper receives the supplied context instead of the
		/// ambient one.
		/// </summary>
		internal static List<EldeRen.Security.GAMUpdateRepositoryConfiguration> MapGxCollectionToList(IGxContext context, EldeRen.Utils.IGxCollection gxCollection)
		{
			List<EldeRen.Security.GAMUpdateRepositoryConfiguration> lst = new List<EldeRen.Security.GAMUpdateRepositoryConfiguration>(gxCollection.Count);
			for(int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new EldeRen.Security.GAMUpdateRepositoryConfiguration(context, (EldeRen.Security.API.SdtUpdateRepositoryConfigurationSDT)(gxCollection.Item(i))));
			}
			return lst;
		}
		/// <summary>
		/// Collects each configuration's InnerSdt in list order; applications added locally reach
		/// that SDT only if CopyCollectionsToSDT has run for the item.
		/// </summary>
		internal static GXBaseCollection<EldeRen.Security.API.SdtUpdateRepositoryConfigurationSDT> MapListToGxCollection(List<EldeRen.Security.GAMUpdateRepositoryConfiguration> lst)
		{
			GXBaseCollection<EldeRen.Security.API.SdtUpdateRepositoryConfigurationSDT> collection = new GXBaseCollection<EldeRen.Security.API.SdtUpdateRepositoryConfigurationSDT>();
			foreach(EldeRen.Security.GAMUpdateRepositoryConfiguration item in lst)
			{
				collection.Add(item.InnerSdt);
			}
			return collection;
		}
		/// <summary>
		/// Sync hook from SDT to wrapper: replaces the local applications list with wrappers built
		/// from the SDT collection.
		/// </summary>
		protected override void CopyCollectionsFromSDT()
		{
			CopyApplicationsToImportFromSdt();
		}
		/// <summary>
		/// Sync hook from wrapper to SDT: overwrites the SDT collection with the local list.
		/// </summary>
		protected override void CopyCollectionsToSDT()
		{
			CopyApplicationsToImportToSdt();
		}
		/// <summary>
		/// Appends to the local list only, so the SDT does not see the item until
		/// CopyCollectionsToSDT runs; List.Add also accepts null.
		/// </summary>
		public void Add(EldeRen.Security.GAMUpdateRepositoryConfigurationApplicationsToImport item)
		{
			m_ApplicationsToImport.Add(item );
		}
		/// <summary>
		/// Get takes a 1-based position to match EldeRen collections: Get(1) returns element 0, and
		/// Get(0) throws ArgumentOutOfRangeException.
		/// </summary>
		public EldeRen.Security.GAMUpdateRepositoryConfigurationApplicationsToImport Get(int i)
		{
			return m_ApplicationsToImport[i-1];
		}
		/// <summary>
		/// Uses the same 1-based position as Get: Remove(1) drops the first item and later items
		/// shift down by one, while Remove(0) or Remove(Count+1) throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public void Remove(int i)
		{
			m_ApplicationsToImport.RemoveAt(i-1);
		}
	}
	/// <summary>
	/// Wraps a single application entry whose only field is Identifier; it is the element type of
	/// GAMUpdateRepositoryConfiguration.ApplicationsToImport.
	/// </summary>
	public class GAMUpdateRepositoryConfigurationApplicationsToImport : ExternalObject<EldeRen.Security.API.SdtUpdateRepositoryConfigurationSDT_Application> 
   {
		public GAMUpdateRepositoryConfigurationApplicationsToImport()
		{
		}		
		public GAMUpdateRepositoryConfigurationApplicationsToImport( EldeRen.Security.API.SdtUpdateRepositoryConfigurationSDT_Application sdt):base(sdt)
		{
		}
		public GAMUpdateRepositoryConfigurationApplicationsToImport( IGxContext context):base(context)
		{
		}
		public GAMUpdateRepositoryConfigurationApplicationsToImport( IGxContext context, EldeRen.Security.API.SdtUpdateRepositoryConfigurationSDT_Application sdt):base(context, sdt)
		{
		}
		public string Identifier
      {
			get
			{
				return m_Sdt.gxTpr_Identifier;
			}
			set
			{	
				m_Sdt.gxTpr_Identifier = value;
			}
		}
		/// <summary>
		/// Converts a 1-based collection of SdtUpdateRepositoryConfigurationSDT_Application into
		/// wrappers under GxContext.Current; any element of another type makes the cast throw.
		/// </summary>
		internal static List<EldeRen.Security.GAMUpdateRepositoryConfigurationApplicationsToImport> MapGxCollectionToList(EldeRen.Utils.IGxCollection gxCollection)
		{
			List<EldeRen.Security.GAMUpdateRepositoryConfigurationApplicationsToImport> lst = new List<EldeRen.Security.GAMUpdateRepositoryConfigurationApplicationsToImport>(gxCollection.Count);
			for(int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new EldeRen.Security.GAMUpdateRepositoryConfigurationApplicationsToImport((IGxContext)GxContext.Current, (EldeRen.Security.API.SdtUpdateRepositoryConfigurationSDT_Application)(gxCollection.Item(i))));
			}
			return lst;
		}
		internal static List<EldeRen.Security.GAMUpdateRepositoryConfigurationApplicationsToImport> MapGxCollectionToList(IGxContext context, EldeRen.Utils.IGxCollection gxCollection)
		{
			List<EldeRen.Security.GAMUpdateRepositoryConfigurationApplicationsToImport> lst = new List<EldeRen.Security.GAMUpdateRepositoryConfigurationApplicationsToImport>(gxCollection.Count);
			for(int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new EldeRen.Security.GAMUpdateRepositoryConfigurationApplicationsToImport(context, (EldeRen.Security.API.SdtUpdateRepositoryConfigurationSDT_Application)(gxCollection.Item(i))));
			}
			return lst;
		}
		/// <summary>
		/// Collects each wrapper's InnerSdt in order, giving the reverse of the
		/// MapGxCollectionToList conversion.
		/// </summary>
		internal static GXBaseCollection<EldeRen.Security.API.SdtUpdateRepositoryConfigurationSDT_Application> MapListToGxCollection(List<EldeRen.Security.GAMUpdateRepositoryConfigurationApplicationsToImport> lst)
		{
			GXBaseCollection<EldeRen.Security.API.SdtUpdateRepositoryConfigurationSDT_Application> collection = new GXBaseCollection<EldeRen.Security.API.SdtUpdateRepositoryConfigurationSDT_Application>();
			foreach(EldeRen.Security.GAMUpdateRepositoryConfigurationApplicationsToImport item in lst)
			{
				collection.Add(item.InnerSdt);
			}
			return collection;
		}
		/// <summary>
		/// Empty because Identifier is the only data and it already lives in m_Sdt.
		/// </summary>
		protected override void CopyCollectionsFromSDT()
		{
		}
		protected override void CopyCollectionsToSDT()
		{
		}
	}
}
