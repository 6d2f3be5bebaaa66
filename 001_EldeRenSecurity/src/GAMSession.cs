/*
 * Wraps a SdtSessionSDT record as a session object. Scalar properties read and write the wrapped
 * record directly. Initial properties, login retries and roles are instead held in three lists of
 * wrapper objects, and these lists are copied to and from the record only through the two
 * CopyCollections overrides. Instance methods such as Get, IsValid and GetRoles do not read the
 * wrapped record: each runs a separate procedure object built from the same context, maps the
 * returned error records to GAMError, and passes any non-empty error set to
 * gamsaverepositoryerror. Static helpers convert between framework collections and lists of
 * sessions.
 */
using System;
using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Security.API;
namespace EldeRen.Security
{
	public class GAMSession : ExternalObject<SdtSessionSDT>
	{
		/// <summary>
		/// Working copies of the record's three collections. Edits through the lists or the
		/// Add/Remove methods reach the record only when CopyCollectionsToSDT runs.
		/// CopyCollectionsFromSDT replaces their contents with the record's. These fields are never
		/// reassigned, so a list obtained from a getter stays live.
		/// </summary>
		private List<GAMProperty> m_InitialProperties = new List<GAMProperty>();
		private List<GAMSessionLoginRetry> m_LoginRetries = new List<GAMSessionLoginRetry>();
		private List<GAMSessionRole> m_Roles = new List<GAMSessionRole>();

		public GAMSession() :base()
		{
		}

		public GAMSession(SdtSessionSDT sdt):base(sdt)
		{
		}

		public GAMSession(IGxContext context):base(context)
		{
		}

		public GAMSession(IGxContext context, SdtSessionSDT sdt):base(context, sdt)
		{
		}


		public String Token
		{
			get { 
				return m_Sdt.gxTpr_Token;
			}

			set { 
				m_Sdt.gxTpr_Token = value;
			}
		}


		/// <summary>
		/// Each read builds a new GAMUser around the record's user field, so two reads give two
		/// distinct wrapper objects. The setter stores value.InnerSdt and throws
		/// NullReferenceException when value is null.
		/// </summary>
		public GAMUser User
		{
			get { 
				return new GAMUser(Context, m_Sdt.gxTpr_User);
			}

			set { 
				m_Sdt.gxTpr_User = value.InnerSdt;
			}
		}


		public DateTime Date
		{
			get { 
				return m_Sdt.gxTpr_Date;
			}

			set { 
				m_Sdt.gxTpr_Date = value;
			}
		}


		public String Status
		{
			get { 
				return m_Sdt.gxTpr_Status;
			}

			set { 
				m_Sdt.gxTpr_Status = value;
			}
		}


		public short Type
		{
			get { 
				return m_Sdt.gxTpr_Type;
			}

			set { 
				m_Sdt.gxTpr_Type = value;
			}
		}


		public String InitialURL
		{
			get { 
				return m_Sdt.gxTpr_Initialurl;
			}

			set { 
				m_Sdt.gxTpr_Initialurl = value;
			}
		}


		public String InitialIPAddress
		{
			get { 
				return m_Sdt.gxTpr_Initialipaddress;
			}

			set { 
				m_Sdt.gxTpr_Initialipaddress = value;
			}
		}


		public String InitialDeviceId
		{
			get { 
				return m_Sdt.gxTpr_Initialdeviceid;
			}

			set { 
				m_Sdt.gxTpr_Initialdeviceid = value;
			}
		}


		public List<GAMProperty> InitialProperties
		{
			get { 
				return m_InitialProperties;
			}

			// The setter copies items into the existing list rather than keeping the caller's
			// list, so later changes to the caller's list are not seen here.
			set {
				// The reference check matters: assigning the list to itself would otherwise be
				// cleared on the next line and then copy zero items back, leaving it empty.
				if (value == m_InitialProperties) return;
				m_InitialProperties.Clear(); 
				// Assigning null leaves an empty list, not a null one.
				if (value == null)
				{
					return;
				}
				foreach (GAMProperty item in value)
				{
					m_InitialProperties.Add(item);
				}
			}
		}

		/// <summary>
		/// Clears the record's collection first so repeated calls do not duplicate entries, then
		/// adds each list item's InnerSdt in list order.
		/// </summary>
		private void CopyInitialPropertiesToSdt()
		{
			m_Sdt.gxTpr_Initialproperties.Clear();
			foreach (GAMProperty item in m_InitialProperties)
			{
				m_Sdt.gxTpr_Initialproperties.Add(item.InnerSdt);
			}
		}

		private void CopyInitialPropertiesFromSdt()
		{
			m_InitialProperties.Clear();
			// The record's collection is indexed from 1 to Count inclusive: with Count 3 the loop
			// reads Item(1), Item(2) and Item(3). Each entry is cast to SdtPropertySDT, so an
			// entry of another type throws InvalidCastException.
			for (int idx = 1; idx <= m_Sdt.gxTpr_Initialproperties.Count; idx++)
			{
				SdtPropertySDT currItem = (SdtPropertySDT)(m_Sdt.gxTpr_Initialproperties.Item(idx));
				m_InitialProperties.Add(new GAMProperty(Context, currItem));
			}
		}

		public short BrowserId
		{
			get { 
				return m_Sdt.gxTpr_Browserid;
			}

			set { 
				m_Sdt.gxTpr_Browserid = value;
			}
		}


		public short OperatingSystemId
		{
			get { 
				return m_Sdt.gxTpr_Operatingsystemid;
			}

			set { 
				m_Sdt.gxTpr_Operatingsystemid = value;
			}
		}


		public DateTime LastAccess
		{
			get { 
				return m_Sdt.gxTpr_Lastaccess;
			}

			set { 
				m_Sdt.gxTpr_Lastaccess = value;
			}
		}


		public String LastURL
		{
			get { 
				return m_Sdt.gxTpr_Lasturl;
			}

			set { 
				m_Sdt.gxTpr_Lasturl = value;
			}
		}


		/// <summary>
		/// Like User, each read returns a fresh wrapper, and assigning null throws
		/// NullReferenceException.
		/// </summary>
		public GAMSecurityPolicy SecurityPolicy
		{
			get { 
				return new GAMSecurityPolicy(Context, m_Sdt.gxTpr_Securitypolicy);
			}

			set { 
				m_Sdt.gxTpr_Securitypolicy = value.InnerSdt;
			}
		}


		public DateTime LoginDate
		{
			get { 
				return m_Sdt.gxTpr_Logindate;
			}

			set { 
				m_Sdt.gxTpr_Logindate = value;
			}
		}


		public String AuthenticationTypeName
		{
			get { 
				return m_Sdt.gxTpr_Authenticationtypename;
			}

			set { 
				m_Sdt.gxTpr_Authenticationtypename = value;
			}
		}


		public String AuthenticationType
		{
			get { 
				return m_Sdt.gxTpr_Authenticationtype;
			}

			set { 
				m_Sdt.gxTpr_Authenticationtype = value;
			}
		}


		public String AuthenticatedLogin
		{
			get { 
				return m_Sdt.gxTpr_Authenticatedlogin;
			}

			set { 
				m_Sdt.gxTpr_Authenticatedlogin = value;
			}
		}


		public int LoginRetryCount
		{
			get { 
				return m_Sdt.gxTpr_Loginretrycount;
			}

			set { 
				m_Sdt.gxTpr_Loginretrycount = value;
			}
		}


		public bool IsAnonymous
		{
			get { 
				return m_Sdt.gxTpr_Isanonymous;
			}

			set { 
				m_Sdt.gxTpr_Isanonymous = value;
			}
		}


		public String ParentToken
		{
			get { 
				return m_Sdt.gxTpr_Parenttoken;
			}

			set { 
				m_Sdt.gxTpr_Parenttoken = value;
			}
		}


		public String ExternalToken
		{
			get { 
				return m_Sdt.gxTpr_Externaltoken;
			}

			set { 
				m_Sdt.gxTpr_Externaltoken = value;
			}
		}


		public DateTime ExternalExpires
		{
			get { 
				return m_Sdt.gxTpr_Externalexpires;
			}

			set { 
				m_Sdt.gxTpr_Externalexpires = value;
			}
		}


		public String ExternalRefreshToken
		{
			get { 
				return m_Sdt.gxTpr_Externalrefreshtoken;
			}

			set { 
				m_Sdt.gxTpr_Externalrefreshtoken = value;
			}
		}


		public String SSORestToken
		{
			get { 
				return m_Sdt.gxTpr_Ssoresttoken;
			}

			set { 
				m_Sdt.gxTpr_Ssoresttoken = value;
			}
		}


		public String IdToken
		{
			get { 
				return m_Sdt.gxTpr_Idtoken;
			}

			set { 
				m_Sdt.gxTpr_Idtoken = value;
			}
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


		public String RefreshToken
		{
			get { 
				return m_Sdt.gxTpr_Refreshtoken;
			}

			set { 
				m_Sdt.gxTpr_Refreshtoken = value;
			}
		}


		public DateTime Expires
		{
			get { 
				return m_Sdt.gxTpr_Expires;
			}

			set { 
				m_Sdt.gxTpr_Expires = value;
			}
		}


		public String Scope
		{
			get { 
				return m_Sdt.gxTpr_Scope;
			}

			set { 
				m_Sdt.gxTpr_Scope = value;
			}
		}


		public bool IsEnded
		{
			get { 
				return m_Sdt.gxTpr_Isended;
			}

			set { 
				m_Sdt.gxTpr_Isended = value;
			}
		}


		public DateTime Ended
		{
			get { 
				return m_Sdt.gxTpr_Ended;
			}

			set { 
				m_Sdt.gxTpr_Ended = value;
			}
		}


		public bool EndedByOtherLogin
		{
			get { 
				return m_Sdt.gxTpr_Endedbyotherlogin;
			}

			set { 
				m_Sdt.gxTpr_Endedbyotherlogin = value;
			}
		}


		public List<GAMSessionLoginRetry> LoginRetries
		{
			get { 
				return m_LoginRetries;
			}

			// Same self-assignment guard and null handling as InitialProperties.
			set {
				if (value == m_LoginRetries) return;
				m_LoginRetries.Clear(); 
				if (value == null)
				{
					return;
				}
				foreach (GAMSessionLoginRetry item in value)
				{
					m_LoginRetries.Add(item);
				}
			}
		}

		private void CopyLoginRetriesToSdt()
		{
			m_Sdt.gxTpr_Loginretries.Clear();
			foreach (GAMSessionLoginRetry item in m_LoginRetries)
			{
				m_Sdt.gxTpr_Loginretries.Add(item.InnerSdt);
			}
		}

		private void CopyLoginRetriesFromSdt()
		{
			m_LoginRetries.Clear();
			// Same 1-based walk as CopyInitialPropertiesFromSdt, casting each entry to
			// SdtSessionSDT_LoginRetry.
			for (int idx = 1; idx <= m_Sdt.gxTpr_Loginretries.Count; idx++)
			{
				SdtSessionSDT_LoginRetry currItem = (SdtSessionSDT_LoginRetry)(m_Sdt.gxTpr_Loginretries.Item(idx));
				m_LoginRetries.Add(new GAMSessionLoginRetry(Context, currItem));
			}
		}

		public List<GAMSessionRole> Roles
		{
			get { 
				return m_Roles;
			}

			// Same self-assignment guard and null handling as InitialProperties.
			set {
				if (value == m_Roles) return;
				m_Roles.Clear(); 
				if (value == null)
				{
					return;
				}
				foreach (GAMSessionRole item in value)
				{
					m_Roles.Add(item);
				}
			}
		}

		private void CopyRolesToSdt()
		{
			m_Sdt.gxTpr_Roles.Clear();
			foreach (GAMSessionRole item in m_Roles)
			{
				m_Sdt.gxTpr_Roles.Add(item.InnerSdt);
			}
		}

		private void CopyRolesFromSdt()
		{
			m_Roles.Clear();
			// Same 1-based walk, casting each entry to SdtSessionRoleSDT.
			for (int idx = 1; idx <= m_Sdt.gxTpr_Roles.Count; idx++)
			{
				SdtSessionRoleSDT currItem = (SdtSessionRoleSDT)(m_Sdt.gxTpr_Roles.Item(idx));
				m_Roles.Add(new GAMSessionRole(Context, currItem));
			}
		}

		/// <summary>
		/// Every wrapper gets GxContext.Current; the overload below takes the context explicitly.
		/// The result list is presized to Count, and positions 1..Count are read in order.
		/// </summary>
		internal static List<GAMSession> MapGxCollectionToList(EldeRen.Utils.IGxCollection gxCollection)
		{
			List<GAMSession> newList = new List<GAMSession>(gxCollection.Count);
			for (int idx = 1; idx <= gxCollection.Count; idx++)
			{
				newList.Add(new GAMSession(GxContext.Current, (SdtSessionSDT)(gxCollection.Item(idx))));
			}
			return newList;
		}

		internal static List<GAMSession> MapGxCollectionToList(IGxContext context, EldeRen.Utils.IGxCollection gxCollection)
		{
			List<GAMSession> newList = new List<GAMSession>(gxCollection.Count);
			for (int idx = 1; idx <= gxCollection.Count; idx++)
			{
				newList.Add(new GAMSession(context, (SdtSessionSDT)(gxCollection.Item(idx))));
			}
			return newList;
		}

		/// <summary>
		/// Adds each session's InnerSdt in list order. A null list throws NullReferenceException at
		/// the foreach.
		/// </summary>
		internal static EldeRen.Utils.GXBaseCollection<SdtSessionSDT> MapListToGxCollection(List<GAMSession> lst)
		{
			EldeRen.Utils.GXBaseCollection<SdtSessionSDT> newGxCollection = new EldeRen.Utils.GXBaseCollection<SdtSessionSDT>();
			foreach (GAMSession item in lst)
			{
				newGxCollection.Add(item.InnerSdt);
			}
			return newGxCollection;
		}

		/// <summary>
		/// Base-class hook that rebuilds all three working lists from the record, discarding any
		/// list edits not yet pushed back.
		/// </summary>
		protected override void CopyCollectionsFromSDT()
		{
			CopyInitialPropertiesFromSdt();
			CopyLoginRetriesFromSdt();
			CopyRolesFromSdt();
		}

		/// <summary>
		/// Pushes all three working lists into the record, replacing its collections.
		/// </summary>
		protected override void CopyCollectionsToSDT()
		{
			CopyInitialPropertiesToSdt();
			CopyLoginRetriesToSdt();
			CopyRolesToSdt();
		}

		public void AddInitialProperty(GAMProperty item)
		{
			m_InitialProperties.Add(item);
		}

		/// <summary>
		/// Positions are 1-based to match the record collections: i = 1 returns the first item.
		/// Both i = 0 and i greater than Count throw ArgumentOutOfRangeException.
		/// </summary>
		public GAMProperty GetInitialProperty(int i)
		{
			return m_InitialProperties[i - 1];
		}

		/// <summary>
		/// Also 1-based: i = 2 removes the second item, and later items shift down by one.
		/// </summary>
		public void RemoveInitialProperty(int i)
		{
			m_InitialProperties.RemoveAt(i - 1);
		}

		public void AddLoginRetry(GAMSessionLoginRetry item)
		{
			m_LoginRetries.Add(item);
		}

		/// <summary>
		/// 1-based, as in GetInitialProperty.
		/// </summary>
		public GAMSessionLoginRetry GetLoginRetry(int i)
		{
			return m_LoginRetries[i - 1];
		}

		public void RemoveLoginRetry(int i)
		{
			m_LoginRetries.RemoveAt(i - 1);
		}

		public void AddRole(GAMSessionRole item)
		{
			m_Roles.Add(item);
		}

		/// <summary>
		/// 1-based, as in GetInitialProperty.
		/// </summary>
		public GAMSessionRole GetRole(int i)
		{
			return m_Roles[i - 1];
		}

		public void RemoveRole(int i)
		{
			m_Roles.RemoveAt(i - 1);
		}

		/// <summary>
		/// Fetches the current session through getcurrentsession instead of returning this
		/// instance. The result is a new wrapper on the same context, and this object is left
		/// unchanged. The session is returned even when Errors is not empty.
		/// </summary>
		public GAMSession Get(out List<GAMError> Errors)
		{
			SdtSessionSDT currSdt;
			EldeRen.Utils.GXBaseCollection<SdtErrorSDT> Errors_externalParameter0;
			getcurrentsession externalParameter = new getcurrentsession(this.Context);
			externalParameter.execute(out currSdt,out Errors_externalParameter0);
			GAMSession obj = new GAMSession(this.Context, currSdt);
			Errors = GAMError.MapGxCollectionToList(Context, Errors_externalParameter0);
			// Non-empty errors are handed, in their raw record form, to gamsaverepositoryerror.
			// Errors is still returned to the caller as well.
			if (Errors.Count > 0)
			{
				gamsaverepositoryerror externalParameter1 = new gamsaverepositoryerror(this.Context);
				externalParameter1.execute(Errors_externalParameter0);
			}
			return obj;
		}

		/// <summary>
		/// Produces no error list: the token comes straight from getcurrentsessiontoken.
		/// </summary>
		public String GetToken()
		{
			String tkn;
			getcurrentsessiontoken externalParameter = new getcurrentsessiontoken(this.Context);
			externalParameter.execute(out tkn);
			return tkn;
		}

		/// <summary>
		/// Session is assigned on every normal return, wrapping whatever record sessionisvalid
		/// produced. The bool result is returned even after errors are logged.
		/// </summary>
		public bool IsValid(out GAMSession Session, out List<GAMError> Errors)
		{
			SdtSessionSDT SessionSdt;
			EldeRen.Utils.GXBaseCollection<SdtErrorSDT> Errors_externalParameter0;
			sessionisvalid externalParameter = new sessionisvalid(this.Context);
			bool currResult;
			externalParameter.execute(out SessionSdt, out currResult, out Errors_externalParameter0);
			Session = new GAMSession(this.Context, SessionSdt);
			bool value = currResult;
			Errors = GAMError.MapGxCollectionToList(Context, Errors_externalParameter0);
			if (Errors.Count > 0)
			{
				gamsaverepositoryerror externalParameter1 = new gamsaverepositoryerror(this.Context);
				externalParameter1.execute(Errors_externalParameter0);
			}
			return value;
		}

		public bool IsAnonymousUser(out List<GAMError> Errors)
		{
			bool currResult;
			EldeRen.Utils.GXBaseCollection<SdtErrorSDT> Errors_externalParameter0;
			sessionisanonymous externalParameter = new sessionisanonymous(this.Context);
			externalParameter.execute(out currResult, out Errors_externalParameter0);
			bool value = currResult;
			Errors = GAMError.MapGxCollectionToList(Context, Errors_externalParameter0);
			if (Errors.Count > 0)
			{
				gamsaverepositoryerror externalParameter1 = new gamsaverepositoryerror(this.Context);
				externalParameter1.execute(Errors_externalParameter0);
			}
			return value;
		}

		/// <summary>
		/// Returns GAMRole objects from getcurrentsessionroles, not the GAMSessionRole entries held
		/// in Roles; the two lists are independent.
		/// </summary>
		public List<GAMRole> GetRoles(out List<GAMError> Errors)
		{
			EldeRen.Utils.GXBaseCollection<SdtRoleSDT> gamrolecollection;
			EldeRen.Utils.GXBaseCollection<SdtErrorSDT> Errors_externalParameter0;
			getcurrentsessionroles externalParameter = new getcurrentsessionroles(this.Context);
			externalParameter.execute(out gamrolecollection, out Errors_externalParameter0);
			List<GAMRole> returnlist = GAMRole.MapGxCollectionToList(Context, gamrolecollection);
			Errors = GAMError.MapGxCollectionToList(Context, Errors_externalParameter0);
			if (Errors.Count > 0)
			{
				gamsaverepositoryerror externalParameter1 = new gamsaverepositoryerror(this.Context);
				externalParameter1.execute(Errors_externalParameter0);
			}
			return returnlist;
		}

		/// <summary>
		/// Returns the procedure's success flag. Errors follow the same logging path as Get.
		/// </summary>
		public bool SetApplicationData(String ApplicationData, out List<GAMError> Errors)
		{
			bool currResult;
			EldeRen.Utils.GXBaseCollection<SdtErrorSDT> Errors_externalParameter0;
			sessionsetapplicationdata externalParameter = new sessionsetapplicationdata(this.Context);
			externalParameter.execute(ApplicationData, out currResult, out Errors_externalParameter0);
			bool value = currResult;
			Errors = GAMError.MapGxCollectionToList(Context, Errors_externalParameter0);
			if (Errors.Count > 0)
			{
				gamsaverepositoryerror externalParameter1 = new gamsaverepositoryerror(this.Context);
				externalParameter1.execute(Errors_externalParameter0);
			}
			return value;
		}

		/// <summary>
		/// Reads the data back through sessiongetapplicationdata, with no error output.
		/// </summary>
		public String GetApplicationData()
		{
			String currResult;
			sessiongetapplicationdata externalParameter = new sessiongetapplicationdata(this.Context);
			externalParameter.execute(out currResult);
			return currResult;
		}

	}
}
