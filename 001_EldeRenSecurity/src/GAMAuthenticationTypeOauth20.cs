/*
 * Wraps an OAuth 2.0 authentication-type record, held in m_Sdt, as a business-component object.
 * Plain properties map one-to-one onto SDT fields, and descriptions are kept as a separate list of
 * GAMDescription wrappers. Around each call to the OAuth 2.0 authentication-type API procedure,
 * the list is written into the SDT and rebuilt from it, and the base class uses the same copying
 * through its CopyCollections hooks. Two further methods add or remove a user-info property by
 * sending the current inner SDT to dedicated API procedures. Any errors they return are passed on
 * for saving and also handed back as GAMError objects.
 */
namespace EldeRen.Security
{
	using System;
	using System.Collections.Generic;
	using EldeRen.Application;
	using EldeRen.Utils;

	public class GAMAuthenticationTypeOauth20 : ExternalObjectBC<EldeRen.Security.API.SdtAuthenticationTypeOauth20SDT, string>
	{
		public GAMAuthenticationTypeOauth20() : base() 
		{
		}

		public GAMAuthenticationTypeOauth20(EldeRen.Security.API.SdtAuthenticationTypeOauth20SDT sdt):
			base(sdt)
		{
		}

		public GAMAuthenticationTypeOauth20(IGxContext context):
			base(context)
		{
		}

		public GAMAuthenticationTypeOauth20(IGxContext context, EldeRen.Security.API.SdtAuthenticationTypeOauth20SDT sdt):
			base(context,sdt)
		{
		}

		/// <summary>
		/// Description wrappers stored outside m_Sdt. The field is only cleared and refilled here,
		/// so the getter always hands out the same list instance.
		/// </summary>
		private List<GAMDescription> m_Descriptions=new List<GAMDescription>();

		public string Name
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

		public bool IsEnable
		{
			get
			{
				return m_Sdt.gxTpr_Isenable;
			}
			set
			{
				m_Sdt.gxTpr_Isenable = value;
			}
		}

		public string Description
		{
			get
			{
				return m_Sdt.gxTpr_Description;
			}
			set
			{
				m_Sdt.gxTpr_Description = value;
			}
		}

		public string SmallImageName
		{
			get
			{
				return m_Sdt.gxTpr_Smallimagename;
			}
			set
			{
				m_Sdt.gxTpr_Smallimagename = value;
			}
		}

		public string BigImageName
		{
			get
			{
				return m_Sdt.gxTpr_Bigimagename;
			}
			set
			{
				m_Sdt.gxTpr_Bigimagename = value;
			}
		}

		public string Impersonate
		{
			get
			{
				return m_Sdt.gxTpr_Impersonate;
			}
			set
			{
				m_Sdt.gxTpr_Impersonate = value;
			}
		}

		public GAMAuthenticationOAuth20 Oauth20
		{
			get
			{
				// Each read wraps the SDT's Oauth20 field in a new GAMAuthenticationOAuth20 with
				// this context. The setter reads value.InnerSdt, so null throws
				// NullReferenceException.
				return new GAMAuthenticationOAuth20(this.Context, m_Sdt.gxTpr_Oauth20);
			}
			set
			{
				m_Sdt.gxTpr_Oauth20 = value.InnerSdt;
			}
		}

		public DateTime DateCreated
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

		public string UserCreated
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

		public DateTime DateUpdated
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

		public string UserUpdated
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

		public List<GAMDescription> Descriptions
		{
			get
			{
				return m_Descriptions;
			}
			set
			{
				// Assigning the list to itself would otherwise clear it before copying and lose
				// every item. Assigning null leaves it empty.
				if (ReferenceEquals(value, m_Descriptions)) return;
				m_Descriptions.Clear();
				if (value == null) return;
				foreach (GAMDescription item in value)
				{
					m_Descriptions.Add(item);
				}
			}
		}

		/// <summary>
		/// Makes the SDT's description collection match the list: it clears the collection, then
		/// appends each InnerSdt in order.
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
		/// Replaces every wrapper with a new one built from the SDT. For 4 items, idx goes from 1
		/// to 4, giving 4 fresh wrappers.
		/// </summary>
		private void CopyDescriptionsFromSdt()
		{
			this.m_Descriptions.Clear();
			int idx=1; //1-Based colecction
			while (idx <= m_Sdt.gxTpr_Descriptions.Count)
			{
				EldeRen.Security.API.SdtDescriptionSDT item= (EldeRen.Security.API.SdtDescriptionSDT)(m_Sdt.gxTpr_Descriptions.Item(idx));
				m_Descriptions.Add(new GAMDescription(this.Context, item));
				idx = idx + 1;
			}
		}

		/// <summary>
		/// Maps a 1-based platform collection to wrappers using GxContext.Current. A wrong item
		/// type throws InvalidCastException on the cast. The next overload takes a context argument
		/// instead.
		/// </summary>
		internal static List<GAMAuthenticationTypeOauth20> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMAuthenticationTypeOauth20> result = new List<GAMAuthenticationTypeOauth20>(gxCollection.Count);
			for (int i = 1; i <= gxCollection.Count; i++)
			{
				result.Add(new GAMAuthenticationTypeOauth20(GxContext.Current, (EldeRen.Security.API.SdtAuthenticationTypeOauth20SDT)gxCollection.Item(i)));
			}
			return result;
		}
		internal static List<GAMAuthenticationTypeOauth20> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMAuthenticationTypeOauth20> result = new List<GAMAuthenticationTypeOauth20>(gxCollection.Count);
			for (int i = 1; i <= gxCollection.Count; i++)
			{
				result.Add(new GAMAuthenticationTypeOauth20(context, (EldeRen.Security.API.SdtAuthenticationTypeOauth20SDT)gxCollection.Item(i)));
			}
			return result;
		}
		/// <summary>
		/// Builds a platform collection of each wrapper's InnerSdt in list order. A null list
		/// throws.
		/// </summary>
		internal static GXBaseCollection<EldeRen.Security.API.SdtAuthenticationTypeOauth20SDT> MapListToGxCollection(List<GAMAuthenticationTypeOauth20> lst)
		{
			GXBaseCollection<EldeRen.Security.API.SdtAuthenticationTypeOauth20SDT> collection = new GXBaseCollection<EldeRen.Security.API.SdtAuthenticationTypeOauth20SDT>();
			foreach (GAMAuthenticationTypeOauth20 item in lst)
			{
				collection.Add(item.InnerSdt);
			}
			return collection;
		}
		/// <summary>
		/// Name holds the record key, so the identifier is stored in it.
		/// </summary>
		protected override void SetIdentifier(string id)
		{
			Name = id;
		}

		/// <summary>
		/// Copies the list into m_Sdt before the API procedure runs with mode, then rebuilds the
		/// list from m_Sdt. This way edits are sent and the list reflects the result. The procedure
		/// supplies errors.
		/// </summary>
		protected override void ExecuteBCProcedure(string mode, ref EldeRen.Security.API.SdtAuthenticationTypeOauth20SDT sdt, out GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> errors)
		{
			CopyDescriptionsToSdt();
			new EldeRen.Security.API.authenticationtypeoauth20api(this.Context).execute(mode, sdt, out errors);
			CopyDescriptionsFromSdt();
		}
		/// <summary>
		/// Public access to the base class's Load, keyed by the string type declared for the base.
		/// </summary>
		public void Load(string id)
		{
			base.Load(id);
		}

		/// <summary>
		/// Overrides through which the base class syncs collections. They forward to the
		/// description copy methods.
		/// </summary>
		protected override void CopyCollectionsFromSDT()
		{
			CopyDescriptionsFromSdt();
		}

		protected override void CopyCollectionsToSDT()
		{
			CopyDescriptionsToSdt();
		}
		///<summary>
		/// Adds a GAMDescription to the collection
		///</summary>
		public void AddDescription(GAMDescription item)
		{
			m_Descriptions.Add(item);
		}
		///<summary>
		/// Gets a GAMDescription from the collection
		///</summary>
		public GAMDescription GetDescription(int i)
		{
			// 1-based: i = 1 gives element 0. Passing 0, or any value past Count, throws
			// ArgumentOutOfRangeException.
			return m_Descriptions[i-1];
		}
		///<summary>
		/// Removes a GAMDescription from the collection
		///</summary>
		public void RemoveDescription(int i)
		{
			// 1-based: removing index 1 drops the first item, and the rest shift down.
			m_Descriptions.RemoveAt(i-1);
		}

		/// <summary>
		/// Sends this object's InnerSdt and the property's InnerSdt to the user-info set-property
		/// procedure. That procedure reports success and errors. The descriptions list is not
		/// copied into InnerSdt first. The return value is the procedure's success flag alone, even
		/// when errors were also returned. A null Property throws at Property.InnerSdt.
		/// </summary>
		public bool SetUserInfoProperty(GAMPropertySimple Property, out List<GAMError> Errors )
		{
			var p=Property.InnerSdt;
			bool Success;
			GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> gxErrors;
			new EldeRen.Security.API.authenticationoauth20userinfosetproperty(this.Context).execute( this.InnerSdt, p, out Success, out gxErrors);
			bool GAMRepositoryObjectOk=Success;
			Errors=GAMError.MapGxCollectionToList(this.Context, gxErrors);
			// Only when there are errors does the raw collection go to the repository error saver.
			// The caller still receives the mapped list, which is empty when none occurred.
			if (Errors.Count>0)
			{
				new EldeRen.Security.API.gamsaverepositoryerror(this.Context ).execute( gxErrors);
			}
			return GAMRepositoryObjectOk;
		}

		/// <summary>
		/// Works like SetUserInfoProperty but identifies the property by its id string. It returns
		/// the procedure's success flag, maps the errors, and saves any that occurred.
		/// </summary>
		public bool RemoveUserInfoProperty(string PropertyId, out List<GAMError> Errors )
		{
			bool Success;
			GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> gxErrors;
			new EldeRen.Security.API.authenticationoauth20userinforemoveproperty(this.Context).execute( this.InnerSdt, PropertyId, out Success, out gxErrors);
			bool GAMRepositoryObjectOk=Success;
			Errors=GAMError.MapGxCollectionToList(this.Context, gxErrors);
			if (Errors.Count>0)
			{
				new EldeRen.Security.API.gamsaverepositoryerror(this.Context ).execute( gxErrors);
			}
			return GAMRepositoryObjectOk;
		}
	}

}
