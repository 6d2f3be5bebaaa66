/*
 * Holds the criteria for session log queries as a thin wrapper over a filter SDT. Every property
 * reads or writes one field of m_Sdt, with no validation or defaulting.
 * GAMSessionLog.GetChildrenByToken passes this object's InnerSdt to the API, so whatever is set
 * here reaches the query unchanged. The static converters map between the 1-based IGxCollection
 * and List forms. The collection hooks are empty because the filter has no list members.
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
	public class GAMSessionLogFilter : ExternalObject<EldeRen.Security.API.SdtSessionLogFilterSDT>
	{

		#region Constructors
		public GAMSessionLogFilter() : base() {}
		public GAMSessionLogFilter(EldeRen.Security.API.SdtSessionLogFilterSDT sdt): base(sdt) {}
		public GAMSessionLogFilter(IGxContext context) : base(context) {}
		public GAMSessionLogFilter(IGxContext context, EldeRen.Security.API.SdtSessionLogFilterSDT sdt) : base(context, sdt) {}
		#endregion

		#region Properties 

		public string Token 
		{
			get {
				return m_Sdt.gxTpr_Token;
			}

			set {
				 m_Sdt.gxTpr_Token = value;
			}
		}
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
		/// DateFrom and DateTo are stored as given. Nothing here checks that DateFrom is not later
		/// than DateTo, and the same holds for the LastAccess, Ended, TokenExpires and
		/// AuthenticatedDate pairs below.
		/// </summary>
		public DateTime DateFrom 
		{
			get {
				return m_Sdt.gxTpr_Datefrom;
			}

			set {
				 m_Sdt.gxTpr_Datefrom = value;
			}
		}
		public DateTime DateTo 
		{
			get {
				return m_Sdt.gxTpr_Dateto;
			}

			set {
				 m_Sdt.gxTpr_Dateto = value;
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
		/// <summary>
		/// IsAlive is a bool, while the related Anonymous and SuccessfulAuthentication criteria
		/// below are strings. Each is stored exactly as set.
		/// </summary>
		public bool IsAlive 
		{
			get {
				return m_Sdt.gxTpr_Isalive;
			}

			set {
				 m_Sdt.gxTpr_Isalive = value;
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
		public short BrowserId 
		{
			get {
				return m_Sdt.gxTpr_Browserid;
			}
			set {
				 m_Sdt.gxTpr_Browserid = value;
			}
		}
		public DateTime LastAccessFrom 
		{
			get {
				return m_Sdt.gxTpr_Lastaccessfrom;
			}

			set {
				 m_Sdt.gxTpr_Lastaccessfrom = value;
			}
		}
		public DateTime LastAccessTo 
		{
			get {
				return m_Sdt.gxTpr_Lastaccessto;
			}

			set {
				 m_Sdt.gxTpr_Lastaccessto = value;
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
		public int LoginRetryCount 
		{
			get {
				return m_Sdt.gxTpr_Loginretrycount;
			}

			set {
				 m_Sdt.gxTpr_Loginretrycount = value;
			}
		}
		/// <summary>
		/// This criterion is a string rather than a bool. The code here attaches no meaning to its
		/// value and only forwards it to the SDT.
		/// </summary>
		public string Anonymous 
		{
			get {
				return m_Sdt.gxTpr_Anonymous;
			}

			set {
				 m_Sdt.gxTpr_Anonymous = value;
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
		public DateTime EndedFrom 
		{
			get {
				return m_Sdt.gxTpr_Endedfrom;
			}

			set {
				 m_Sdt.gxTpr_Endedfrom = value;
			}
		}
		public DateTime EndedTo 
		{
			get {
				return m_Sdt.gxTpr_Endedto;
			}

			set {
				 m_Sdt.gxTpr_Endedto = value;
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
		public string ApplicationData 
		{
			get {
				return m_Sdt.gxTpr_Applicationdata;
			}

			set {
				 m_Sdt.gxTpr_Applicationdata = value;
			}
		}
		public DateTime TokenExpiresFrom 
		{
			get {
				return m_Sdt.gxTpr_Tokenexpiresfrom;
			}

			set {
				 m_Sdt.gxTpr_Tokenexpiresfrom = value;
			}
		}
		public DateTime TokenExpiresTo 
		{
			get {
				return m_Sdt.gxTpr_Tokenexpiresto;
			}

			set {
				 m_Sdt.gxTpr_Tokenexpiresto = value;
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
		/// <summary>
		/// LoadLoginRetries and LoadFullLog are bools, while IncludeLoginRetriesLog, IncludeFullLog
		/// and FullLogType are strings. Each is copied to the SDT unchanged, with no link enforced
		/// between a Load flag and its Include string.
		/// </summary>
		public bool LoadLoginRetries 
		{
			get {
				return m_Sdt.gxTpr_Loadloginretries;
			}

			set {
				 m_Sdt.gxTpr_Loadloginretries = value;
			}
		}
		public string IncludeLoginRetriesLog 
		{
			get {
				return m_Sdt.gxTpr_Includeloginretrieslog;
			}

			set {
				 m_Sdt.gxTpr_Includeloginretrieslog = value;
			}
		}
		public bool LoadFullLog 
		{
			get {
				return m_Sdt.gxTpr_Loadfulllog;
			}

			set {
				 m_Sdt.gxTpr_Loadfulllog = value;
			}
		}
		public string IncludeFullLog 
		{
			get {
				return m_Sdt.gxTpr_Includefulllog;
			}

			set {
				 m_Sdt.gxTpr_Includefulllog = value;
			}
		}
		public string FullLogType 
		{
			get {
				return m_Sdt.gxTpr_Fulllogtype;
			}

			set {
				 m_Sdt.gxTpr_Fulllogtype = value;
			}
		}
		/// <summary>
		/// Start and Limit are plain ints passed through with no range check, so zero or negative
		/// values reach the SDT as set.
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
		public string Login 
		{
			get {
				return m_Sdt.gxTpr_Login;
			}

			set {
				 m_Sdt.gxTpr_Login = value;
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
		public string SuccessfulAuthentication 
		{
			get {
				return m_Sdt.gxTpr_Successfulauthentication;
			}

			set {
				 m_Sdt.gxTpr_Successfulauthentication = value;
			}
		}
		public DateTime AuthenticatedDateFrom 
		{
			get {
				return m_Sdt.gxTpr_Authenticateddatefrom;
			}

			set {
				 m_Sdt.gxTpr_Authenticateddatefrom = value;
			}
		}
		public DateTime AuthenticatedDateTo 
		{
			get {
				return m_Sdt.gxTpr_Authenticateddateto;
			}

			set {
				 m_Sdt.gxTpr_Authenticateddateto = value;
			}
		}
		#endregion

		#region GX Namespace converter
		 /// <summary>
		 /// Item i of the 1-based collection becomes list entry i - 1. Any item that is not a
		 /// filter SDT throws InvalidCastException on the cast.
		 /// </summary>
		 internal static List<GAMSessionLogFilter> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMSessionLogFilter> ret = new List<GAMSessionLogFilter>(gxCollection.Count);
			for (int i=1; i <= gxCollection.Count; i++)
				ret.Add(new GAMSessionLogFilter(GxContext.Current, (EldeRen.Security.API.SdtSessionLogFilterSDT) gxCollection.Item(i)));
			return ret;
		}
		internal static List<GAMSessionLogFilter> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMSessionLogFilter> ret = new List<GAMSessionLogFilter>(gxCollection.Count);
			for (int i=1; i <= gxCollection.Count; i++)
				ret.Add(new GAMSessionLogFilter(context, (EldeRen.Security.API.SdtSessionLogFilterSDT) gxCollection.Item(i)));
			return ret;
		}
		internal static GXBaseCollection<EldeRen.Security.API.SdtSessionLogFilterSDT> MapListToGxCollection(List<GAMSessionLogFilter> lst)
		{
			GXBaseCollection<EldeRen.Security.API.SdtSessionLogFilterSDT> gxCollection =new GXBaseCollection<EldeRen.Security.API.SdtSessionLogFilterSDT>();
			foreach(GAMSessionLogFilter item in lst)
				gxCollection.Add(item.InnerSdt);
			return gxCollection;
		}

		/// <summary>
		/// With no list-valued members, there is nothing to copy between wrapper lists and the SDT.
		/// </summary>
		protected override void CopyCollectionsFromSDT()
		{
		}
		protected override void CopyCollectionsToSDT()
		{
		}
        #endregion
	}
}
