/*
 * Wraps a repository-connection SDT behind typed properties, but keeps the connection's addresses
 * in a separate list of GAMRepositoryConnectionAddressList wrappers. That list and the SDT's
 * address collection meet only at fixed points. CopyAddressListToSdt fills the SDT from the
 * wrappers, and CopyAddressListFromSdt rebuilds the wrappers from the SDT. Both run around the API
 * call in ExecuteBCProcedure and through the base-class collection hooks. GetKeys runs a separate
 * call that returns system connections and errors.
 */
using EldeRen.Application;
using EldeRen.Security.API;
using EldeRen.Utils;
using System;
using System.Collections.Generic;
namespace EldeRen.Security
{
	public class GAMRepositoryConnection : ExternalObjectBC<SdtRepositoryConnectionSDT, string>
															
	{
		/// <summary>
		/// Never reassigned, because the setter, reloads and Add/Remove only clear or change its
		/// contents, so a reference taken from AddressList stays live.
		/// </summary>
		private List<GAMRepositoryConnectionAddressList> m_AddressList = new List<GAMRepositoryConnectionAddressList>();

		public GAMRepositoryConnection() : base() {}
		public GAMRepositoryConnection(SdtRepositoryConnectionSDT sdt) : base(sdt) {}
		public GAMRepositoryConnection(IGxContext context) : base(context) {}
		public GAMRepositoryConnection(IGxContext context, SdtRepositoryConnectionSDT sdt) : base(context, sdt) {}

		public new String Name
		{
         get
         {
				return m_Sdt.gxTpr_Name;
         }
         set
         {
				m_Sdt.gxTpr_Name = value;
         }
		}
		 
		public new String Type
		{
         get
         {
				return m_Sdt.gxTpr_Type;
         }
         set
         {
				m_Sdt.gxTpr_Type = value;
         }
		}
		 
		public new String UserName
		{
         get
         {
				return m_Sdt.gxTpr_Username;
         }
         set
         {
				m_Sdt.gxTpr_Username = value;
         }
		}
		 
		public new String UserPassword
		{
         get
         {
				return m_Sdt.gxTpr_Userpassword;
         }
         set
         {
				m_Sdt.gxTpr_Userpassword = value;
         }
		}
		 
		public new String Language
		{
         get
         {
				return m_Sdt.gxTpr_Language;
         }
         set
         {
				m_Sdt.gxTpr_Language = value;
         }
		}
		 
		public new String Key
		{
         get
         {
				return m_Sdt.gxTpr_Key;
         }
         set
         {
				m_Sdt.gxTpr_Key = value;
         }
		}
		 
		public new Boolean SpecifyServer
		{
         get
         {
				return m_Sdt.gxTpr_Specifyserver;
         }
         set
         {
				m_Sdt.gxTpr_Specifyserver = value;
         }
		}
		 
		public new int ChallengeExpire
		{
         get
         {
				return m_Sdt.gxTpr_Challengeexpire;
         }
         set
         {
				m_Sdt.gxTpr_Challengeexpire = value;
         }
		}
		 
		public new DateTime DateCreated
		{
         get
         {
				return m_Sdt.gxTpr_Datecreated;
         }
         set
         {
				m_Sdt.gxTpr_Datecreated = value;
         }
		}
		 
		public new String UserCreated
		{
         get
         {
				return m_Sdt.gxTpr_Usercreated;
         }
         set
         {
				m_Sdt.gxTpr_Usercreated = value;
         }
		}
		 
		public new DateTime DateUpdated
		{
         get
         {
				return m_Sdt.gxTpr_Dateupdated;
         }
         set
         {
				m_Sdt.gxTpr_Dateupdated = value;
         }
		}
		 
		public new String UserUpdated
		{
         get
         {
				return m_Sdt.gxTpr_Userupdated;
         }
         set
         {
				m_Sdt.gxTpr_Userupdated = value;
         }
		}
		 
		public List<GAMRepositoryConnectionAddressList> AddressList 
		{ 
			get
			{
				return m_AddressList;
			}

			// Copies the items of value into the existing list instead of storing value, so later
			// edits to the caller's list do not reach this object; null just empties it.
			set
			{
				// Without this guard, assigning AddressList to itself would clear the list and
				// then loop over nothing, leaving zero addresses.
				if (ReferenceEquals(value, m_AddressList))
				{
					return;
				}
				m_AddressList.Clear();
				if (value == null)
				{
					return;
				}
				foreach(GAMRepositoryConnectionAddressList item in value)
				{
					m_AddressList.Add(item);
				}
			}
		}

		private void CopyAddressListToSdt()
		{
			m_Sdt.gxTpr_Addresslist.Clear();
			foreach(GAMRepositoryConnectionAddressList oItem in m_AddressList)
			{
				m_Sdt.gxTpr_Addresslist.Add(oItem.InnerSdt);
			}
		}

		/// <summary>
		/// The framework collection is 1-based, so with Count 3 the loop reads Item(1) to Item(3).
		/// Wrappers are created anew each time, so ones fetched before a reload are no longer in
		/// AddressList.
		/// </summary>
		private void CopyAddressListFromSdt()
		{
			m_AddressList.Clear();
			for(int i=1; i <= m_Sdt.gxTpr_Addresslist.Count; i++)
			{
				SdtRepositoryConnectionSDT_Address oSdt = (SdtRepositoryConnectionSDT_Address)(m_Sdt.gxTpr_Addresslist.Item(i));
				GAMRepositoryConnectionAddressList oItem = new GAMRepositoryConnectionAddressList(this.Context, oSdt);
				m_AddressList.Add(oItem);
			}
		}

 

		/// <summary>
		/// Uses GxContext.Current, while the overload below takes the context explicitly. An item
		/// of another type makes the cast throw.
		/// </summary>
		internal static List<GAMRepositoryConnection> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMRepositoryConnection> lst = new List<GAMRepositoryConnection>(gxCollection.Count);
			for(int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMRepositoryConnection(GxContext.Current, (SdtRepositoryConnectionSDT)(gxCollection.Item(i))));
			}
			return lst;
		}

		internal static List<GAMRepositoryConnection> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMRepositoryConnection> lst = new List<GAMRepositoryConnection>(gxCollection.Count);
			for(int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMRepositoryConnection(context, (SdtRepositoryConnectionSDT)(gxCollection.Item(i))));
			}
			return lst;
		}
		

		internal static GXBaseCollection<SdtRepositoryConnectionSDT> MapListToGxCollection(List<GAMRepositoryConnection> lst)
		{
			GXBaseCollection<SdtRepositoryConnectionSDT> gxCollection = new GXBaseCollection<SdtRepositoryConnectionSDT>();
			foreach(GAMRepositoryConnection obj in lst)
			{
				gxCollection.Add(obj.InnerSdt);
			}
			return gxCollection;
		}
 

		/// <summary>
		/// The base class's identifier is stored in Name.
		/// </summary>
		protected override void SetIdentifier(string id)
		{
			Name = id;
		}


		/// <summary>
		/// Order matters: addresses are pushed into the SDT before repositoryconnectionapi runs
		/// with the given mode, and read back after it so AddressList shows what the call left in
		/// the SDT.
		/// </summary>
		protected override void ExecuteBCProcedure(string mode, ref SdtRepositoryConnectionSDT sdt, out GXBaseCollection<SdtErrorSDT> errors)
		{
			CopyAddressListToSdt();
			new repositoryconnectionapi(Context).execute(mode, sdt, out errors );
			CopyAddressListFromSdt();
		}

		public void Load(String id) 
		{
			base.Load(id);
		}

		protected override void CopyCollectionsFromSDT()
		{
			CopyAddressListFromSdt();
		}

		protected override void CopyCollectionsToSDT()
		{
			CopyAddressListToSdt();
		}
 
		public void Add(GAMRepositoryConnectionAddressList item) 
		{
			m_AddressList.Add(item);

		}

		/// <summary>
		/// Indexes are 1-based like the framework collections: Get(1) returns the first address,
		/// while Get(0) asks List for index -1 and throws ArgumentOutOfRangeException. Remove uses
		/// the same rule.
		/// </summary>
		public GAMRepositoryConnectionAddressList Get(int i) 
		{
			return m_AddressList[i - 1];
		}

		public void Remove(int i)
		{
			m_AddressList.RemoveAt(i - 1);
		}
		

		/// <summary>
		/// Sends the current SDT to repositoryconnectiongetkeys and wraps both outputs. Errors are
		/// also passed to gamsaverepositoryerror, but the keys list is returned either way, so
		/// callers must check Errors.
		/// </summary>
		public List<GAMSystemConnection> GetKeys(out List<GAMError> Errors) 
		{
			GXBaseCollection<SdtSystemConnectionSDT> sdt;
			GXBaseCollection<SdtErrorSDT> messages;
			new repositoryconnectiongetkeys(Context).execute(InnerSdt, out sdt, out messages );
			List<GAMSystemConnection> oRet = GAMSystemConnection.MapGxCollectionToList(this.Context, sdt);
			Errors = GAMError.MapGxCollectionToList(this.Context, messages);
			if (Errors.Count > 0)
			{
				new gamsaverepositoryerror(Context).execute(messages );
			}
			return oRet;
		}
	}
}
