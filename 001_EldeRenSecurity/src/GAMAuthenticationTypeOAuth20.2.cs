/*
 * Wraps an OAuth 2.0 authentication type record. SetIdentifier makes Name its key, and
 * ExecuteBCProcedure runs the API procedure for a given mode. Scalar and date fields pass straight
 * through to m_Sdt, the OAuth20 settings are rewrapped on every read, and Descriptions lives in a
 * separate list of GAMDescription wrappers. That list is pushed into m_Sdt right before the API
 * procedure runs and rebuilt from m_Sdt right after, so after the call it matches m_Sdt.
 * SetUserInfoProperty and RemoveUserInfoProperty send the current record to API procedures and
 * report errors the same way.
 */
using System;
using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security
{
	public class GAMAuthenticationTypeOAuth20
		: ExternalObjectBC<API.SdtAuthenticationTypeOAuth20SDT, string>
	{
		/// <summary>
		/// Local copy of the descriptions. It is never reassigned, so references from the getter
		/// stay valid while its contents are replaced.
		/// </summary>
		private List<GAMDescription> m_Descriptions = new List<GAMDescription>();

		public GAMAuthenticationTypeOAuth20(): base()
		{
		}

		public GAMAuthenticationTypeOAuth20(API.SdtAuthenticationTypeOAuth20SDT sdt) : base(sdt)
		{
		}
		public GAMAuthenticationTypeOAuth20(IGxContext context)
			: base(context)
		{
		}

		public GAMAuthenticationTypeOAuth20(IGxContext context, API.SdtAuthenticationTypeOAuth20SDT sdt)
			: base(context, sdt)
		{
		}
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
		public string FunctionId
		{
			get
			{
				return m_Sdt.gxTpr_Functionid;
			}
			set
			{
				m_Sdt.gxTpr_Functionid = value;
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
		/// <summary>
		/// Each read builds a new wrapper around the current OAuth20 field, so compare contents
		/// rather than wrapper references. Assigning null throws when InnerSdt is read.
		/// </summary>
		public GAMAuthenticationOAuth20 OAuth20
		{
			get
			{
				return new GAMAuthenticationOAuth20(Context, m_Sdt.gxTpr_Oauth20) ;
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
				// Without this guard, assigning the list's own reference would Clear it before
				// copying and leave it empty.
				if (object.ReferenceEquals(value, m_Descriptions))
					return;
				m_Descriptions.Clear();
				// Null clears the list; any other list is copied element by element, keeping order
				// and duplicates.
				if (value != null)
				{
					foreach (GAMDescription element in value ) 
					{
						m_Descriptions.Add(element);
					}
				}
			}
		}
		private void CopyDescriptionsToSdt()
		{
			m_Sdt.gxTpr_Descriptions.Clear();
			foreach(GAMDescription element in m_Descriptions)
			{
				m_Sdt.gxTpr_Descriptions.Add(element.InnerSdt);
			}
		}
		private void CopyDescriptionsFromSdt()
		{
			m_Descriptions.Clear();
			// One-based read: three descriptions are read as Item(1) to Item(3) and land at
			// positions 0 to 2, each wrapped anew with Context.
			for (int idx = 1; idx <= m_Sdt.gxTpr_Descriptions.Count; idx++)
			{
				Security.API.SdtDescriptionSDT currItem = (Security.API.SdtDescriptionSDT)((Security.API.SdtDescriptionSDT)m_Sdt.gxTpr_Descriptions.Item(idx));
				m_Descriptions.Add(new GAMDescription(Context, currItem));
			}
		}

		internal static List<GAMAuthenticationTypeOAuth20> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMAuthenticationTypeOAuth20> lst = new List<GAMAuthenticationTypeOAuth20>((int)gxCollection.Count);
			for(int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMAuthenticationTypeOAuth20(GxContext.Current,(API.SdtAuthenticationTypeOAuth20SDT)(gxCollection.Item(i))));
			}
			return lst;
		}

		internal static List<GAMAuthenticationTypeOAuth20> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMAuthenticationTypeOAuth20> lst = new List<GAMAuthenticationTypeOAuth20>((int)gxCollection.Count);
			for(int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMAuthenticationTypeOAuth20(context, (API.SdtAuthenticationTypeOAuth20SDT)(gxCollection.Item(i))));
			}
			return lst;
		}

		internal static GXBaseCollection<API.SdtAuthenticationTypeOAuth20SDT> MapListToGxCollection(List<GAMAuthenticationTypeOAuth20> lst)
		{
			GXBaseCollection<API.SdtAuthenticationTypeOAuth20SDT> gxCollection = new GXBaseCollection<API.SdtAuthenticationTypeOAuth20SDT>();
			foreach(GAMAuthenticationTypeOAuth20 element in lst)
			{
				gxCollection.Add(element.InnerSdt);
			}
			return gxCollection;
		}

		/// <summary>
		/// Makes Name the key of this record: the identifier given to this hook is written into
		/// Name.
		/// </summary>
		protected override void SetIdentifier(string id)
		{
			Name = id;
		}

		protected override void ExecuteBCProcedure(string mode, ref API.SdtAuthenticationTypeOAuth20SDT sdt, out GXBaseCollection<API.SdtErrorSDT> errors)
		{
			// Order matters here. Local description edits must reach m_Sdt before the procedure
			// runs, and the list is rebuilt afterward so it holds what the procedure left in
			// m_Sdt.
			CopyDescriptionsToSdt();
			new Security.API.authenticationtypeoauth20api(Context).execute(mode, sdt, out errors);
			CopyDescriptionsFromSdt();
	}
		/// <summary>
		/// Delegates straight to the base Load; the new modifier hides the inherited member of the
		/// same signature.
		/// </summary>
		public new void Load(string id) 
		{
			base.Load(id) ;
		}

		protected override void CopyCollectionsFromSDT()
		{
			CopyDescriptionsFromSdt();
		}

		protected override void CopyCollectionsToSDT()
		{
			CopyDescriptionsToSdt();
		}

		public void AddDescription(GAMDescription item)
		{
			m_Descriptions.Add(item);
		}

		/// <summary>
		/// Takes a one-based position: i = 2 returns the second description, and i below 1 or above
		/// Count throws ArgumentOutOfRangeException.
		/// </summary>
		public GAMDescription GetDescription(int i)
		{
			 GAMDescription retValue;
			 retValue = m_Descriptions[i-1];
			 return  retValue;
		}

		public void RemoveDescription(int i)
		{
			m_Descriptions.RemoveAt(i - 1);
		}

	/// <summary>
	/// Property must be non-null because its InnerSdt is read before the call. Errors is always
	/// assigned, and the returned flag comes from the procedure.
	/// </summary>
	public bool SetUserInfoProperty( GAMPropertySimple Property ,
				out List<GAMError> Errors )
		{
			bool GAMResult ;
			Security.API.SdtPropertySimpleSDT gxoutInnerProperty = Property.InnerSdt ;
			EldeRen.Utils.GXBaseCollection<Security.API.SdtErrorSDT> gxoutErrors ;
			new Security.API.authenticationtypeoauth20userinfosetproperty(Context).execute( this.InnerSdt ,
				gxoutInnerProperty ,
				out  GAMResult ,
				out  gxoutErrors ) ;
			bool retVal = GAMResult;
			Errors =  GAMError.MapGxCollectionToList( Context, (IGxCollection)gxoutErrors) ;
			if(Errors.Count > 0) {
				// Only a non-empty error list triggers the repository error procedure, which
				// receives the raw collection.
				new Security.API.gamsaverepositoryerror(Context).execute( gxoutErrors );
			}
			return retVal ;
		}
	/// <summary>
	/// Same flow as SetUserInfoProperty, but the property is identified by PropertyId instead of by
	/// object.
	/// </summary>
	public bool RemoveUserInfoProperty( string PropertyId ,
				out List<GAMError> Errors )
		{
			bool GAMResult ;
			EldeRen.Utils.GXBaseCollection<Security.API.SdtErrorSDT> gxoutErrors ;
			new Security.API.authenticationtypeoauth20userinforemoveproperty(Context).execute( this.InnerSdt ,
				PropertyId ,
				out  GAMResult ,
				out  gxoutErrors ) ;
			bool retVal = GAMResult;
			Errors =  GAMError.MapGxCollectionToList( Context, (IGxCollection)gxoutErrors) ;
			if(Errors.Count > 0) {
				new Security.API.gamsaverepositoryerror(Context).execute( gxoutErrors );
			}
			return retVal ;
		}
	}
}
