/*
 * Exposes the fields of one SdtRepositoryCreateSDT through typed properties by wrapping the
 * instance that the ExternalObject base holds as m_Sdt. Each property getter and setter reads or
 * writes that SDT directly. The wrapper keeps no state of its own, so the SDT always reflects the
 * last value set. The static helpers convert in both directions between a 1-based IGxCollection of
 * these SDTs and a List of wrappers. Going in, they build a new wrapper around each item; going
 * out, they hand back each wrapper's InnerSdt.
 */
using System;
using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Utils;
using EldeRen.Security.API;
using EldeRen.Security;
namespace EldeRen.Security
{
   /// <summary>
   /// The four constructors differ only in whether a context, an existing SDT or both are passed on
   /// to the base.
   /// </summary>
   public class GAMRepositoryCreate : ExternalObject<SdtRepositoryCreateSDT>
   {
	   public GAMRepositoryCreate() : base()
	   {
	   }
	   public GAMRepositoryCreate( SdtRepositoryCreateSDT sdt ) : base(sdt)
	   {
	   }
	   public GAMRepositoryCreate( IGxContext context ) : base(context)
	   {
	   }
		public GAMRepositoryCreate( IGxContext context , SdtRepositoryCreateSDT sdt ) : base(context , sdt)
	   {
	   }
	   /// <summary>
	   /// Every scalar property below follows this pattern. There is no validation, conversion or
	   /// caching, so the value goes to the SDT unchanged and each get reads it back from the SDT
	   /// again.
	   /// </summary>
	   public string GUID
	   {
		   get { 
				return m_Sdt.gxTpr_Guid;
		   }
		   set { 
				m_Sdt.gxTpr_Guid = value;
		   }
	   }

	   public string NameSpace
	   {
		   get { 
				return m_Sdt.gxTpr_Namespace;
		   }
		   set { 
				m_Sdt.gxTpr_Namespace = value;
		   }
	   }

	   public bool CanRegisterUsers 
	   {
		   get { 
				return m_Sdt.gxTpr_Canregisterusers;
		   }
		   set { 
				m_Sdt.gxTpr_Canregisterusers = value;
		   }
	   }

	   public bool AllowOauthAccess 
	   {
		   get { 
				return m_Sdt.gxTpr_Allowoauthaccess;
		   }
		   set { 
				m_Sdt.gxTpr_Allowoauthaccess = value;
		   }
	   }

	   public bool GiveAnonymousSession 
	   {
		   get { 
				return m_Sdt.gxTpr_Giveanonymoussession;
		   }
		   set { 
				m_Sdt.gxTpr_Giveanonymoussession = value;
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

	   public string ConnectionKey
	   {
		   get { 
				return m_Sdt.gxTpr_Connectionkey;
		   }
		   set { 
				m_Sdt.gxTpr_Connectionkey = value;
		   }
	   }

	   public bool AllowUseExistingNamespace 
	   {
		   get { 
				return m_Sdt.gxTpr_Allowuseexistingnamespace;
		   }
		   set { 
				m_Sdt.gxTpr_Allowuseexistingnamespace = value;
		   }
	   }

	   public string GenerateSessionStatistics
	   {
		   get { 
				return m_Sdt.gxTpr_Generatesessionstatistics;
		   }
		   set { 
				m_Sdt.gxTpr_Generatesessionstatistics = value;
		   }
	   }

	   public string UserActivationMethod
	   {
		   get { 
				return m_Sdt.gxTpr_Useractivationmethod;
		   }
		   set { 
				m_Sdt.gxTpr_Useractivationmethod = value;
		   }
	   }

	   public string UserRememberMeType
	   {
		   get { 
				return m_Sdt.gxTpr_Userremembermetype;
		   }
		   set { 
				m_Sdt.gxTpr_Userremembermetype = value;
		   }
	   }

	   /// <summary>
	   /// This property is typed short, unlike the int timeout properties. A caller holding an int
	   /// must cast, and any value above 32767 does not fit.
	   /// </summary>
	   public short UserRememberMeTimeout 
	   {
		   get { 
				return m_Sdt.gxTpr_Userremembermetimeout;
		   }
		   set { 
				m_Sdt.gxTpr_Userremembermetimeout = value;
		   }
	   }

	   public string UserIdentification
	   {
		   get { 
				return m_Sdt.gxTpr_Useridentification;
		   }
		   set { 
				m_Sdt.gxTpr_Useridentification = value;
		   }
	   }

	   public int UserSessionCacheTimeout 
	   {
		   get { 
				return m_Sdt.gxTpr_Usersessioncachetimeout;
		   }
		   set { 
				m_Sdt.gxTpr_Usersessioncachetimeout = value;
		   }
	   }

	   public short MinimumAmountCharactersInLogin 
	   {
		   get { 
				return m_Sdt.gxTpr_Minimumamountcharactersinlogin;
		   }
		   set { 
				m_Sdt.gxTpr_Minimumamountcharactersinlogin = value;
		   }
	   }

	   public short LoginAttemptsToLockUser 
	   {
		   get { 
				return m_Sdt.gxTpr_Loginattemptstolockuser;
		   }
		   set { 
				m_Sdt.gxTpr_Loginattemptstolockuser = value;
		   }
	   }

	   public short LoginAttemptsToLockSession 
	   {
		   get { 
				return m_Sdt.gxTpr_Loginattemptstolocksession;
		   }
		   set { 
				m_Sdt.gxTpr_Loginattemptstolocksession = value;
		   }
	   }

	   public int GAMUnblockUserTimeout 
	   {
		   get { 
				return m_Sdt.gxTpr_Gamunblockusertimeout;
		   }
		   set { 
				m_Sdt.gxTpr_Gamunblockusertimeout = value;
		   }
	   }

	   public int UserAutomaticActivationTimeout 
	   {
		   get { 
				return m_Sdt.gxTpr_Userautomaticactivationtimeout;
		   }
		   set { 
				m_Sdt.gxTpr_Userautomaticactivationtimeout = value;
		   }
	   }

	   public bool CreateGAMApplication 
	   {
		   get { 
				return m_Sdt.gxTpr_Creategamapplication;
		   }
		   set { 
				m_Sdt.gxTpr_Creategamapplication = value;
		   }
	   }

	   /// <summary>
	   /// Each get builds a new GAMApplication around the current m_Sdt.gxTpr_Application with this
	   /// object's Context. Two reads therefore return different wrapper objects, so compare their
	   /// contents, not their references.
	   /// </summary>
	   public GAMApplication Application
	   {
		   get { 
				return new GAMApplication(Context, m_Sdt.gxTpr_Application);
		   }
		   // Only the wrapper's InnerSdt is stored, not the wrapper itself. A null value throws
		   // NullReferenceException when InnerSdt is read.
		   set { 
				m_Sdt.gxTpr_Application = value.InnerSdt;
		   }
	   }

	   public int AuthenticationMasterRepositoryId 
	   {
		   get { 
				return m_Sdt.gxTpr_Authenticationmasterrepositoryid;
		   }
		   set { 
				m_Sdt.gxTpr_Authenticationmasterrepositoryid = value;
		   }
	   }

	   public string AuthenticationMasterAuthTypeName
	   {
		   get { 
				return m_Sdt.gxTpr_Authenticationmasterauthtypename;
		   }
		   set { 
				m_Sdt.gxTpr_Authenticationmasterauthtypename = value;
		   }
	   }

	   public int CopyFromRepositoryId 
	   {
		   get { 
				return m_Sdt.gxTpr_Copyfromrepositoryid;
		   }
		   set { 
				m_Sdt.gxTpr_Copyfromrepositoryid = value;
		   }
	   }

	   public bool CopyRoles 
	   {
		   get { 
				return m_Sdt.gxTpr_Copyroles;
		   }
		   set { 
				m_Sdt.gxTpr_Copyroles = value;
		   }
	   }

	   public long AdministratorRoleId 
	   {
		   get { 
				return m_Sdt.gxTpr_Administratorroleid;
		   }
		   set { 
				m_Sdt.gxTpr_Administratorroleid = value;
		   }
	   }

	   public bool CopySecurityPolicies 
	   {
		   get { 
				return m_Sdt.gxTpr_Copysecuritypolicies;
		   }
		   set { 
				m_Sdt.gxTpr_Copysecuritypolicies = value;
		   }
	   }

	   public bool CopyApplication 
	   {
		   get { 
				return m_Sdt.gxTpr_Copyapplication;
		   }
		   set { 
				m_Sdt.gxTpr_Copyapplication = value;
		   }
	   }

	   public long CopyFromApplicationId 
	   {
		   get { 
				return m_Sdt.gxTpr_Copyfromapplicationid;
		   }
		   set { 
				m_Sdt.gxTpr_Copyfromapplicationid = value;
		   }
	   }

	   public bool CopyApplicationRolePermissions 
	   {
		   get { 
				return m_Sdt.gxTpr_Copyapplicationrolepermissions;
		   }
		   set { 
				m_Sdt.gxTpr_Copyapplicationrolepermissions = value;
		   }
	   }

		/// <summary>
		/// Wraps every item of gxCollection in a new GAMRepositoryCreate bound to
		/// GxContext.Current. Use the overload that takes a context when the caller's own context
		/// must be kept. An empty collection yields an empty list, and a null collection throws
		/// NullReferenceException at Count.
		/// </summary>
		internal static List<GAMRepositoryCreate> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMRepositoryCreate> lst = new List<GAMRepositoryCreate>(gxCollection.Count);
			// The collection is indexed from 1, so i runs from 1 to Count inclusive. With Count 3,
			// Item(1), Item(2) and Item(3) land in list positions 0, 1 and 2. Making the bound
			// exclusive would drop the last item.
			for (int i = 1; i <= gxCollection.Count; i++)
			{
				// Every item must be a SdtRepositoryCreateSDT. Any other item type throws
				// InvalidCastException, and then no list is returned.
				lst.Add(new GAMRepositoryCreate(EldeRen.Application.GxContext.Current, (SdtRepositoryCreateSDT)gxCollection.Item(i)));
			}
			return lst;
		}
		/// <summary>
		/// Does the same mapping as the overload above, except that each wrapper gets the passed
		/// context instead of GxContext.Current.
		/// </summary>
		internal static List<GAMRepositoryCreate> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMRepositoryCreate> lst = new List<GAMRepositoryCreate>(gxCollection.Count);
			for (int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMRepositoryCreate(context, (SdtRepositoryCreateSDT)gxCollection.Item(i)));
			}
			return lst;
		}
		/// <summary>
		/// Reverses MapGxCollectionToList by appending each wrapper's InnerSdt to a new collection
		/// in list order. A null list or a null element throws NullReferenceException.
		/// </summary>
		internal static GXBaseCollection<SdtRepositoryCreateSDT> MapListToGxCollection(List<GAMRepositoryCreate> lst)
		{
			GXBaseCollection<SdtRepositoryCreateSDT> sdtColl = new GXBaseCollection<SdtRepositoryCreateSDT>();
			foreach (GAMRepositoryCreate element in lst) 
			{
				sdtColl.Add(element.InnerSdt);
			}
			return sdtColl;
		}
		/// <summary>
		/// Both overrides are empty because no property here is collection-typed. Every property
		/// already reads and writes m_Sdt directly, so there is nothing to copy in either
		/// direction.
		/// </summary>
		protected override void CopyCollectionsFromSDT()
		{
		}
		
		protected override void CopyCollectionsToSDT()
		{
		}
   }
}
