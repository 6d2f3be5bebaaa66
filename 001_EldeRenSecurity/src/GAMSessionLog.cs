/*
 * Wraps a session log SDT. Scalar properties such as tokens, dates and IDs read and write the
 * wrapped m_Sdt directly. The three list members (initial properties, login retries and full log)
 * live in separate wrapper lists that match the SDT only after a copy step. CopyCollectionsFromSDT
 * rebuilds those lists from the SDT, and CopyCollectionsToSDT writes them back. KillSession,
 * GetByToken and GetChildrenByToken each call one API routine with this object's Context and map
 * its errors to GAMError lists. They pass any non-empty error set to gamsaverepositoryerror.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using EldeRen.Application;
using EldeRen.Security;
using EldeRen.Utils;
using System.Xml.Serialization;

namespace EldeRen.Security
{
	public class GAMSessionLog : ExternalObject<EldeRen.Security.API.SdtSessionLogSDT>
	{
		#region Private Lists for collections
		/// <summary>
		/// These lists are kept apart from the SDT's gxTpr_Initialproperties, gxTpr_Loginretries
		/// and gxTpr_Fulllog collections. They start empty and change only through their setters,
		/// the Add/Remove methods or the Copy...FromSdt methods. Edits to them reach the SDT only
		/// when the Copy...ToSdt methods run.
		/// </summary>
		List<GAMProperty> m_InitialProperties = new List<GAMProperty>();
		List<GAMSessionLogLoginRetry> m_LoginRetries = new List<GAMSessionLogLoginRetry>();
		List<GAMSessionFullLog> m_FullLog = new List<GAMSessionFullLog>();
		#endregion

		#region Constructors
		public GAMSessionLog() : base() {}
		public GAMSessionLog(EldeRen.Security.API.SdtSessionLogSDT sdt): base(sdt) {}
		public GAMSessionLog(IGxContext context) : base(context) {}
		public GAMSessionLog(IGxContext context, EldeRen.Security.API.SdtSessionLogSDT sdt) : base(context, sdt) {}
		#endregion

		#region Properties 

		public int RepositoryId 
		{
			get {
				return m_Sdt.gxTpr_Repositoryid;
			}

			set {
				 m_Sdt.gxTpr_Repositoryid = value;
			}
		}
		public string RepositoryName 
		{
			get {
				return m_Sdt.gxTpr_Repositoryname;
			}

			set {
				 m_Sdt.gxTpr_Repositoryname = value;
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
		public string Token 
		{
			get {
				return m_Sdt.gxTpr_Token;
			}

			set {
				 m_Sdt.gxTpr_Token = value;
			}
		}
		public string Status 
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
		public short Timeout 
		{
			get {
				return m_Sdt.gxTpr_Timeout;
			}

			set {
				 m_Sdt.gxTpr_Timeout = value;
			}
		}
		public string InitialURL 
		{
			get {
				return m_Sdt.gxTpr_Initialurl;
			}

			set {
				 m_Sdt.gxTpr_Initialurl = value;
			}
		}
		public string InitialIPAddress 
		{
			get {
				return m_Sdt.gxTpr_Initialipaddress;
			}

			set {
				 m_Sdt.gxTpr_Initialipaddress = value;
			}
		}
		public string InitialDeviceId 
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

			set {
				// Assigning the list back to itself must return here. Both names refer to the same
				// object, so Clear would empty value too and the loop would then re-add nothing.
				if (value == m_InitialProperties) return;
				// The setter copies element references into the existing list instead of replacing
				// it, so a list obtained earlier from the getter stays current. A null value
				// simply leaves the list empty.
				m_InitialProperties.Clear();
				if (value == null)
					return;
				foreach (GAMProperty o in value)
				{
					m_InitialProperties.Add(o);
				}
			}
		}

		/// <summary>
		/// Replaces the SDT collection with each wrapper's InnerSdt, in list order. With an empty
		/// list, the SDT collection ends up empty too.
		/// </summary>
		private void CopyInitialPropertiesToSdt()
		{
			m_Sdt.gxTpr_Initialproperties.Clear();
			foreach (GAMProperty o in m_InitialProperties)
			{
				m_Sdt.gxTpr_Initialproperties.Add(o.InnerSdt);
			}
		}
		/// <summary>
		/// Discards the current wrappers and builds new ones from SDT items 1..Count using this
		/// object's Context. Wrappers added to the list but not yet copied to the SDT are lost.
		/// </summary>
		private void CopyInitialPropertiesFromSdt()
		{
			m_InitialProperties.Clear();
			for (int i = 1; i <= m_Sdt.gxTpr_Initialproperties.Count; i++)
			{
				EldeRen.Security.API.SdtPropertySDT sdtConv = (EldeRen.Security.API.SdtPropertySDT) m_Sdt.gxTpr_Initialproperties.Item(i);
				m_InitialProperties.Add(new GAMProperty(Context, sdtConv));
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
		public string ParentToken 
		{
			get {
				return m_Sdt.gxTpr_Parenttoken;
			}

			set {
				 m_Sdt.gxTpr_Parenttoken = value;
			}
		}
		public string SSORestToken 
		{
			get {
				return m_Sdt.gxTpr_Ssoresttoken;
			}

			set {
				 m_Sdt.gxTpr_Ssoresttoken = value;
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
		public bool IsAnonymous 
		{
			get {
				return m_Sdt.gxTpr_Isanonymous;
			}

			set {
				 m_Sdt.gxTpr_Isanonymous = value;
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
		public string AuthenticationTypeName 
		{
			get {
				return m_Sdt.gxTpr_Authenticationtypename;
			}

			set {
				 m_Sdt.gxTpr_Authenticationtypename = value;
			}
		}
		public string AuthenticatedLogin 
		{
			get {
				return m_Sdt.gxTpr_Authenticatedlogin;
			}

			set {
				 m_Sdt.gxTpr_Authenticatedlogin = value;
			}
		}
		/// <summary>
		/// Each read builds a new GAMUser around the current user SDT, so two reads return two
		/// distinct wrapper objects. Assigning null throws NullReferenceException on
		/// value.InnerSdt.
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
		/// <summary>
		/// This count is a separate SDT field. Nothing here keeps it equal to LoginRetries.Count.
		/// </summary>
		public int LoginRetryCount 
		{
			get {
				return m_Sdt.gxTpr_Loginretrycount;
			}

			set {
				 m_Sdt.gxTpr_Loginretrycount = value;
			}
		}
		public List<GAMSessionLogLoginRetry> LoginRetries 
		{
			get {
				return m_LoginRetries;
			}

			set {
				// Same self-assignment guard as InitialProperties. A null value clears the
				// retries.
				if (value == m_LoginRetries) return;
				m_LoginRetries.Clear();
				if (value == null)
					return;
				foreach (GAMSessionLogLoginRetry o in value)
				{
					m_LoginRetries.Add(o);
				}
			}
		}

		private void CopyLoginRetriesToSdt()
		{
			m_Sdt.gxTpr_Loginretries.Clear();
			foreach (GAMSessionLogLoginRetry o in m_LoginRetries)
			{
				m_Sdt.gxTpr_Loginretries.Add(o.InnerSdt);
			}
		}
		/// <summary>
		/// Mirrors CopyInitialPropertiesFromSdt for the retry collection. Unsaved wrappers in
		/// m_LoginRetries are replaced.
		/// </summary>
		private void CopyLoginRetriesFromSdt()
		{
			m_LoginRetries.Clear();
			for (int i = 1; i <= m_Sdt.gxTpr_Loginretries.Count; i++)
			{
				EldeRen.Security.API.SdtSessionLogLoginRetrySDT sdtConv = (EldeRen.Security.API.SdtSessionLogLoginRetrySDT) m_Sdt.gxTpr_Loginretries.Item(i);
				m_LoginRetries.Add(new GAMSessionLogLoginRetry(Context, sdtConv));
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
		public string LastURL 
		{
			get {
				return m_Sdt.gxTpr_Lasturl;
			}

			set {
				 m_Sdt.gxTpr_Lasturl = value;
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
		public string Scope 
		{
			get {
				return m_Sdt.gxTpr_Scope;
			}

			set {
				 m_Sdt.gxTpr_Scope = value;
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
		public int TokenExpires 
		{
			get {
				return m_Sdt.gxTpr_Tokenexpires;
			}

			set {
				 m_Sdt.gxTpr_Tokenexpires = value;
			}
		}
		public string RefreshToken 
		{
			get {
				return m_Sdt.gxTpr_Refreshtoken;
			}

			set {
				 m_Sdt.gxTpr_Refreshtoken = value;
			}
		}
		public short TokenMaximumRenovations 
		{
			get {
				return m_Sdt.gxTpr_Tokenmaximumrenovations;
			}
			set {
				 m_Sdt.gxTpr_Tokenmaximumrenovations = value;
			}
		}
		public string ExternalToken 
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
		public string ExternalRefreshToken 
		{
			get {
				return m_Sdt.gxTpr_Externalrefreshtoken;
			}

			set {
				 m_Sdt.gxTpr_Externalrefreshtoken = value;
			}
		}
		public string IdToken 
		{
			get {
				return m_Sdt.gxTpr_Idtoken;
			}

			set {
				 m_Sdt.gxTpr_Idtoken = value;
			}
		}
		public string ApplicationData 
		{
			get {
				return m_Sdt.gxTpr_Applicationdata;
			}

			set {
				 m_Sdt.gxTpr_Applicationdata = value;
			}
		}
		public List<GAMSessionFullLog> FullLog 
		{
			get {
				return m_FullLog;
			}

			set {
				// Same self-assignment guard and null handling as the other list setters.
				if (value == m_FullLog) return;
				m_FullLog.Clear();
				if (value == null)
					return;
				foreach (GAMSessionFullLog o in value)
				{
					m_FullLog.Add(o);
				}
			}
		}

		private void CopyFullLogToSdt()
		{
			m_Sdt.gxTpr_Fulllog.Clear();
			foreach (GAMSessionFullLog o in m_FullLog)
			{
				m_Sdt.gxTpr_Fulllog.Add(o.InnerSdt);
			}
		}
		/// <summary>
		/// Rebuilds the full-log wrappers from SDT items 1..Count. Any list edits not yet copied to
		/// the SDT are dropped.
		/// </summary>
		private void CopyFullLogFromSdt()
		{
			m_FullLog.Clear();
			for (int i = 1; i <= m_Sdt.gxTpr_Fulllog.Count; i++)
			{
				EldeRen.Security.API.SdtSessionFullLogSDT sdtConv = (EldeRen.Security.API.SdtSessionFullLogSDT) m_Sdt.gxTpr_Fulllog.Item(i);
				m_FullLog.Add(new GAMSessionFullLog(Context, sdtConv));
			}
		}

		#endregion

		#region GX Namespace converter
		 /// <summary>
		 /// Uses the same 1-based mapping as the other wrappers. Each session gets
		 /// GxContext.Current, while the overload below takes the context explicitly, as
		 /// GetChildrenByToken does.
		 /// </summary>
		 internal static List<GAMSessionLog> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMSessionLog> ret = new List<GAMSessionLog>(gxCollection.Count);
			for (int i=1; i <= gxCollection.Count; i++)
				ret.Add(new GAMSessionLog(GxContext.Current, (EldeRen.Security.API.SdtSessionLogSDT) gxCollection.Item(i)));
			return ret;
		}
		internal static List<GAMSessionLog> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMSessionLog> ret = new List<GAMSessionLog>(gxCollection.Count);
			for (int i=1; i <= gxCollection.Count; i++)
				ret.Add(new GAMSessionLog(context, (EldeRen.Security.API.SdtSessionLogSDT) gxCollection.Item(i)));
			return ret;
		}
		internal static GXBaseCollection<EldeRen.Security.API.SdtSessionLogSDT> MapListToGxCollection(List<GAMSessionLog> lst)
		{
			GXBaseCollection<EldeRen.Security.API.SdtSessionLogSDT> gxCollection =new GXBaseCollection<EldeRen.Security.API.SdtSessionLogSDT>();
			foreach(GAMSessionLog item in lst)
				gxCollection.Add(item.InnerSdt);
			return gxCollection;
		}

		/// <summary>
		/// Each copy touches only its own list and SDT collection, so the order of the three calls
		/// does not change the result.
		/// </summary>
		protected override void CopyCollectionsFromSDT()
		{
			CopyInitialPropertiesFromSdt();
			CopyLoginRetriesFromSdt();
			CopyFullLogFromSdt();
		}
		protected override void CopyCollectionsToSDT()
		{
			CopyInitialPropertiesToSdt();
			CopyLoginRetriesToSdt();
			CopyFullLogToSdt();
		}
        #endregion

        #region Methods
        public void AddInitialProperty(GAMProperty item)
        {
			m_InitialProperties.Add(item);
        }
        /// <summary>
        /// Indexes are 1-based to match the SDT collections. GetInitialProperty(1) returns element
        /// 0, and an index of 0 or above Count throws ArgumentOutOfRangeException. The same holds
        /// for RemoveInitialProperty and the retry methods below.
        /// </summary>
        public GAMProperty GetInitialProperty(int i)
        {
			return (GAMProperty)m_InitialProperties[i - 1];
        }
        public void RemoveInitialProperty(int i)
        {
				m_InitialProperties.RemoveAt(i-1);
        }
        public void AddLoginRetry(GAMSessionLogLoginRetry item)
        {
			m_LoginRetries.Add(item);
        }
        public GAMSessionLogLoginRetry GetLoginRetry(int i)
        {
			return (GAMSessionLogLoginRetry)m_LoginRetries[i - 1];
        }
        public void RemoveLoginRetry(int i)
        {
				m_LoginRetries.RemoveAt(i-1);
        }
        /// <summary>
        /// Add, Get and Remove without a suffix act on the FullLog list, with the same 1-based
        /// indexing.
        /// </summary>
        public void Add(GAMSessionFullLog item)
        {
			m_FullLog.Add(item);
        }
        public GAMSessionFullLog Get(int i)
        {
			return (GAMSessionFullLog)m_FullLog[i - 1];
        }
        public void Remove(int i)
        {
				m_FullLog.RemoveAt(i-1);
        }
        /// <summary>
        /// The Token parameter hides the Token property, so the token passed to
        /// sessionlogkillsessions is the argument, not this object's own token. retVal is whatever
        /// that routine returns. When errors come back, they are also handed to
        /// gamsaverepositoryerror before returning.
        /// </summary>
        public bool KillSession(string Token, out List<GAMError> Errors)
        {
			bool retVal = false;
			GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> gxAuxErrors;
			new EldeRen.Security.API.sessionlogkillsessions(Context).execute(Token, out retVal, out gxAuxErrors);
			Errors = GAMError.MapGxCollectionToList(Context, gxAuxErrors);
            if (Errors.Count > 0)
            {
				new EldeRen.Security.API.gamsaverepositoryerror(Context).execute(gxAuxErrors);
            }
			return retVal;
        }
        /// <summary>
        /// Returns a new GAMSessionLog built around the SDT that the API returns, and leaves this
        /// instance's fields unchanged. Like KillSession, it uses the Token argument rather than
        /// the property.
        /// </summary>
        public GAMSessionLog GetByToken(string Token, out List<GAMError> Errors)
        {
			EldeRen.Security.API.SdtSessionLogSDT gxRet;
			GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> gxAuxErrors;
			new EldeRen.Security.API.sessionloggetbytoken(Context).execute(Token, out gxRet, out gxAuxErrors);
			GAMSessionLog retObj = new GAMSessionLog(Context, gxRet);
			Errors = GAMError.MapGxCollectionToList(Context, gxAuxErrors);
            if (Errors.Count > 0)
            {
				new EldeRen.Security.API.gamsaverepositoryerror(Context).execute(gxAuxErrors);
            }
			return retObj;
        }
        /// <summary>
        /// The filter is passed as its InnerSdt, so a null SessionLogFilter throws
        /// NullReferenceException before the API is called. Returned sessions are wrapped with this
        /// object's Context.
        /// </summary>
        public List<GAMSessionLog> GetChildrenByToken(string ParentToken, GAMSessionLogFilter SessionLogFilter, out List<GAMError> Errors)
        {
			GXBaseCollection<EldeRen.Security.API.SdtSessionLogSDT> gxRet;
			EldeRen.Security.API.SdtSessionLogFilterSDT AuxSessionLogFilter = SessionLogFilter.InnerSdt;
			GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> gxAuxErrors;
			new EldeRen.Security.API.sessionloggetchildrenbytoken(Context).execute(ParentToken, AuxSessionLogFilter, out gxRet, out gxAuxErrors);
			List<GAMSessionLog> retObj = GAMSessionLog.MapGxCollectionToList(Context, gxRet);
			Errors = GAMError.MapGxCollectionToList(Context, gxAuxErrors);
            if (Errors.Count > 0)
            {
				new EldeRen.Security.API.gamsaverepositoryerror(Context).execute(gxAuxErrors);
            }
			return retObj;
        }
        #endregion
    }
}
