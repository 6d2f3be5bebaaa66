/*
 * Wraps one SdtRepositoryCreateNewSDT, held as m_Sdt by the ExternalObject base, behind typed
 * properties. The properties cover repository identifiers, keys, default and admin ids, and
 * connection and administrator credentials. Each property passes reads and writes straight through
 * to m_Sdt, so the wrapper keeps no state of its own. The static helpers map between a 1-based
 * IGxCollection of these SDTs and a List of wrappers, in the same way as GAMRepositoryCreate.
 */
using System;
using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Utils;
using EldeRen.Security.API;
using EldeRen.Security;
namespace EldeRen.Security
{
   public class GAMRepositoryCreateNew : ExternalObject<SdtRepositoryCreateNewSDT>
   {
	   public GAMRepositoryCreateNew() : base()
	   {
	   }
	   public GAMRepositoryCreateNew( SdtRepositoryCreateNewSDT sdt ) : base(sdt)
	   {
	   }
	   public GAMRepositoryCreateNew( IGxContext context ) : base(context)
	   {
	   }
		public GAMRepositoryCreateNew( IGxContext context , SdtRepositoryCreateNewSDT sdt ) : base(context , sdt)
	   {
	   }
	   /// <summary>
	   /// Like every property here, this one passes the value to and from the SDT unchanged, with
	   /// no range or null check in this class.
	   /// </summary>
	   public int Id 
	   {
		   get { 
				return m_Sdt.gxTpr_Id;
		   }
		   set { 
				m_Sdt.gxTpr_Id = value;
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

	   public string EncriptionKey
	   {
		   get { 
				return m_Sdt.gxTpr_Encriptionkey;
		   }
		   set { 
				m_Sdt.gxTpr_Encriptionkey = value;
		   }
	   }

	   public string AnonymousUserGUID
	   {
		   get { 
				return m_Sdt.gxTpr_Anonymoususerguid;
		   }
		   set { 
				m_Sdt.gxTpr_Anonymoususerguid = value;
		   }
	   }

	   public long DefaultRoleId 
	   {
		   get { 
				return m_Sdt.gxTpr_Defaultroleid;
		   }
		   set { 
				m_Sdt.gxTpr_Defaultroleid = value;
		   }
	   }

	   public int DefaultSecurityPolicyId 
	   {
		   get { 
				return m_Sdt.gxTpr_Defaultsecuritypolicyid;
		   }
		   set { 
				m_Sdt.gxTpr_Defaultsecuritypolicyid = value;
		   }
	   }

	   public string AdminUserGUID
	   {
		   get { 
				return m_Sdt.gxTpr_Adminuserguid;
		   }
		   set { 
				m_Sdt.gxTpr_Adminuserguid = value;
		   }
	   }

	   public long AdminRoleId 
	   {
		   get { 
				return m_Sdt.gxTpr_Adminroleid;
		   }
		   set { 
				m_Sdt.gxTpr_Adminroleid = value;
		   }
	   }

	   public string ConnectionFile
	   {
		   get { 
				return m_Sdt.gxTpr_Connectionfile;
		   }
		   set { 
				m_Sdt.gxTpr_Connectionfile = value;
		   }
	   }

	   public string AdministratorUserName
	   {
		   get { 
				return m_Sdt.gxTpr_Administratorusername;
		   }
		   set { 
				m_Sdt.gxTpr_Administratorusername = value;
		   }
	   }

	   public string AdministratorUserPassword
	   {
		   get { 
				return m_Sdt.gxTpr_Administratoruserpassword;
		   }
		   set { 
				m_Sdt.gxTpr_Administratoruserpassword = value;
		   }
	   }

	   public string ConnectionUserName
	   {
		   get { 
				return m_Sdt.gxTpr_Connectionusername;
		   }
		   set { 
				m_Sdt.gxTpr_Connectionusername = value;
		   }
	   }

	   public string ConnectionUserPassword
	   {
		   get { 
				return m_Sdt.gxTpr_Connectionuserpassword;
		   }
		   set { 
				m_Sdt.gxTpr_Connectionuserpassword = value;
		   }
	   }

		/// <summary>
		/// Builds one new wrapper per item, bound to GxContext.Current, reading Item(1) through
		/// Item(Count) because the collection is 1-based. An item that is not a
		/// SdtRepositoryCreateNewSDT throws InvalidCastException.
		/// </summary>
		internal static List<GAMRepositoryCreateNew> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMRepositoryCreateNew> lst = new List<GAMRepositoryCreateNew>(gxCollection.Count);
			for (int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMRepositoryCreateNew(Application.GxContext.Current, (SdtRepositoryCreateNewSDT)gxCollection.Item(i)));
			}
			return lst;
		}
		/// <summary>
		/// Works the same as the overload above, but binds each wrapper to the given context.
		/// </summary>
		internal static List<GAMRepositoryCreateNew> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMRepositoryCreateNew> lst = new List<GAMRepositoryCreateNew>(gxCollection.Count);
			for (int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMRepositoryCreateNew(context, (SdtRepositoryCreateNewSDT)gxCollection.Item(i)));
			}
			return lst;
		}
		/// <summary>
		/// Collects each wrapper's InnerSdt into a new collection in list order. An empty list
		/// gives an empty collection, and a null element throws NullReferenceException.
		/// </summary>
		internal static GXBaseCollection<SdtRepositoryCreateNewSDT> MapListToGxCollection(List<GAMRepositoryCreateNew> lst)
		{
			GXBaseCollection<SdtRepositoryCreateNewSDT> sdtColl = new GXBaseCollection<SdtRepositoryCreateNewSDT>();
			foreach (GAMRepositoryCreateNew element in lst) 
			{
				sdtColl.Add(element.InnerSdt);
			}
			return sdtColl;
		}
		/// <summary>
		/// Both overrides are empty because no property here is a collection and all state already
		/// lives in m_Sdt.
		/// </summary>
		protected override void CopyCollectionsFromSDT()
		{
		}
		
		protected override void CopyCollectionsToSDT()
		{
		}
   }
}
