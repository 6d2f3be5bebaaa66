/*
 * Exposes a session-log filter to REST and JSON callers by wrapping an SdtSessionLogFilterSDT and
 * presenting each of its fields as a data-contract member. Every property getter and setter reads
 * or writes straight through the wrapped object returned by sdt, so the wrapper holds no field
 * values of its own. Date-time fields travel as strings converted with the inherited context, the
 * application id travels as a string, and many text fields pass through StringUtil.RTrim on the
 * way out. The checkSdt hook makes sure a wrapped object exists before the serializer starts
 * assigning members.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.Xml.Serialization;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
	#region Rest interface
	/// <summary>
	/// Serialized payloads carry this contract name and namespace, not the class name, so changing
	/// these strings changes the wire format even if the class keeps its name.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name = @"SessionLogFilterSDT", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtSessionLogFilterSDT_RESTInterface : GxGenericCollectionItem<SdtSessionLogFilterSDT>, IRequiresSessionState
	{
		/// <summary>
		/// Parameterless constructor used for deserialization; checkSdt handles the case where no
		/// wrapped object is present when deserializing begins.
		/// </summary>
		public SdtSessionLogFilterSDT_RESTInterface() : base()
		{
		}

		public SdtSessionLogFilterSDT_RESTInterface( SdtSessionLogFilterSDT psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// The Order values 0 to 35 fix the member sequence in serialized output, so a new member
		/// needs its own unused Order value to leave existing positions as they are.
		/// </summary>
		[DataMember( Name = "Token", Order = 0 )]
		public  String gxTpr_Token
		{
			get {
				// The getter returns the value through StringUtil.RTrim while the setter stores
				// the incoming value as is, so what a caller reads back can differ from what it
				// wrote; the same split applies to every property here that uses RTrim.
				return StringUtil.RTrim( sdt.gxTpr_Token) ;
			}

			set {
				sdt.gxTpr_Token = (string)(value);
			}
		}

		[DataMember( Name = "UserGUID", Order = 1 )]
		public  String gxTpr_Userguid
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Userguid) ;
			}

			set {
				sdt.gxTpr_Userguid = (string)(value);
			}
		}

		[DataMember( Name = "Login", Order = 2 )]
		public  String gxTpr_Login
		{
			get {
				// Login, InitialURL, LastURL, ExternalToken and ApplicationData are returned
				// without RTrim, unlike the other text members.
				return sdt.gxTpr_Login ;
			}

			set {
				sdt.gxTpr_Login = (string)(value);
			}
		}

		[DataMember( Name = "AuthenticationTypeName", Order = 3 )]
		public  String gxTpr_Authenticationtypename
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Authenticationtypename) ;
			}

			set {
				sdt.gxTpr_Authenticationtypename = (string)(value);
			}
		}

		[DataMember( Name = "DateFrom", Order = 4 )]
		public  String gxTpr_Datefrom
		{
			get {
				// Date-time values cross the wire as strings: TToC2 formats the stored value and
				// CToT2 parses the incoming string, both with the inherited context, so the text
				// format depends on that context rather than on this class; every From/To date
				// pair below uses the same conversion.
				return DateTimeUtil.TToC2( sdt.gxTpr_Datefrom, context) ;
			}

			set {
				sdt.gxTpr_Datefrom = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember( Name = "DateTo", Order = 5 )]
		public  String gxTpr_Dateto
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Dateto, context) ;
			}

			set {
				sdt.gxTpr_Dateto = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember( Name = "Status", Order = 6 )]
		public  String gxTpr_Status
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Status) ;
			}

			set {
				sdt.gxTpr_Status = (string)(value);
			}
		}

		/// <summary>
		/// IsAlive, Type, BrowserId, LoginRetryCount, LoadLoginRetries, LoadFullLog, Start and
		/// Limit pass through unchanged and serialize as JSON booleans or numbers rather than
		/// strings.
		/// </summary>
		[DataMember( Name = "IsAlive", Order = 7 )]
		public bool gxTpr_Isalive
		{
			get {
				return sdt.gxTpr_Isalive ;
			}

			set {
				sdt.gxTpr_Isalive = (bool)(value);
			}
		}

		[DataMember( Name = "Type", Order = 8 )]
		public short gxTpr_Type
		{
			get {
				return sdt.gxTpr_Type ;
			}

			set {
				sdt.gxTpr_Type = (short)(value);
			}
		}

		[DataMember( Name = "InitialURL", Order = 9 )]
		public  String gxTpr_Initialurl
		{
			get {
				return sdt.gxTpr_Initialurl ;
			}

			set {
				sdt.gxTpr_Initialurl = (string)(value);
			}
		}

		[DataMember( Name = "InitialIPAddress", Order = 10 )]
		public  String gxTpr_Initialipaddress
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Initialipaddress) ;
			}

			set {
				sdt.gxTpr_Initialipaddress = (string)(value);
			}
		}

		[DataMember( Name = "InitialDeviceId", Order = 11 )]
		public  String gxTpr_Initialdeviceid
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Initialdeviceid) ;
			}

			set {
				sdt.gxTpr_Initialdeviceid = (string)(value);
			}
		}

		[DataMember( Name = "BrowserId", Order = 12 )]
		public short gxTpr_Browserid
		{
			get {
				return sdt.gxTpr_Browserid ;
			}

			set {
				sdt.gxTpr_Browserid = (short)(value);
			}
		}

		[DataMember( Name = "LastAccessFrom", Order = 13 )]
		public  String gxTpr_Lastaccessfrom
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Lastaccessfrom, context) ;
			}

			set {
				sdt.gxTpr_Lastaccessfrom = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember( Name = "LastAccessTo", Order = 14 )]
		public  String gxTpr_Lastaccessto
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Lastaccessto, context) ;
			}

			set {
				sdt.gxTpr_Lastaccessto = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember( Name = "LastURL", Order = 15 )]
		public  String gxTpr_Lasturl
		{
			get {
				return sdt.gxTpr_Lasturl ;
			}

			set {
				sdt.gxTpr_Lasturl = (string)(value);
			}
		}

		[DataMember( Name = "SuccessfulAuthentication", Order = 16 )]
		public  String gxTpr_Successfulauthentication
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Successfulauthentication) ;
			}

			set {
				sdt.gxTpr_Successfulauthentication = (string)(value);
			}
		}

		[DataMember( Name = "AuthenticatedDateFrom", Order = 17 )]
		public  String gxTpr_Authenticateddatefrom
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Authenticateddatefrom, context) ;
			}

			set {
				sdt.gxTpr_Authenticateddatefrom = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember( Name = "AuthenticatedDateTo", Order = 18 )]
		public  String gxTpr_Authenticateddateto
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Authenticateddateto, context) ;
			}

			set {
				sdt.gxTpr_Authenticateddateto = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember( Name = "LoginRetryCount", Order = 19 )]
		public int gxTpr_Loginretrycount
		{
			get {
				return sdt.gxTpr_Loginretrycount ;
			}

			set {
				sdt.gxTpr_Loginretrycount = (int)(value);
			}
		}

		[DataMember( Name = "Anonymous", Order = 20 )]
		public  String gxTpr_Anonymous
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Anonymous) ;
			}

			set {
				sdt.gxTpr_Anonymous = (string)(value);
			}
		}

		[DataMember( Name = "ExternalToken", Order = 21 )]
		public  String gxTpr_Externaltoken
		{
			get {
				return sdt.gxTpr_Externaltoken ;
			}

			set {
				sdt.gxTpr_Externaltoken = (string)(value);
			}
		}

		[DataMember( Name = "EndedFrom", Order = 22 )]
		public  String gxTpr_Endedfrom
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Endedfrom, context) ;
			}

			set {
				sdt.gxTpr_Endedfrom = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember( Name = "EndedTo", Order = 23 )]
		public  String gxTpr_Endedto
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Endedto, context) ;
			}

			set {
				sdt.gxTpr_Endedto = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember( Name = "ApplicationId", Order = 24 )]
		public  String gxTpr_Applicationid
		{
			get {
				// The long id is formatted by StringUtil.Str with 12 and 0 as its length and
				// decimals arguments, then left-trimmed, so it goes out as a string rather than a
				// JSON number.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Applicationid), 12, 0)) ;
			}

			set {
				// The text is parsed with "." as the decimal separator, and the cast to long drops
				// any fractional part, so a parsed 12.7 is stored as 12.
				sdt.gxTpr_Applicationid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "ApplicationData", Order = 25 )]
		public  String gxTpr_Applicationdata
		{
			get {
				return sdt.gxTpr_Applicationdata ;
			}

			set {
				sdt.gxTpr_Applicationdata = (string)(value);
			}
		}

		[DataMember( Name = "TokenExpiresFrom", Order = 26 )]
		public  String gxTpr_Tokenexpiresfrom
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Tokenexpiresfrom, context) ;
			}

			set {
				sdt.gxTpr_Tokenexpiresfrom = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember( Name = "TokenExpiresTo", Order = 27 )]
		public  String gxTpr_Tokenexpiresto
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Tokenexpiresto, context) ;
			}

			set {
				sdt.gxTpr_Tokenexpiresto = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember( Name = "RefreshToken", Order = 28 )]
		public  String gxTpr_Refreshtoken
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Refreshtoken) ;
			}

			set {
				sdt.gxTpr_Refreshtoken = (string)(value);
			}
		}

		[DataMember( Name = "LoadLoginRetries", Order = 29 )]
		public bool gxTpr_Loadloginretries
		{
			get {
				return sdt.gxTpr_Loadloginretries ;
			}

			set {
				sdt.gxTpr_Loadloginretries = (bool)(value);
			}
		}

		[DataMember( Name = "IncludeLoginRetriesLog", Order = 30 )]
		public  String gxTpr_Includeloginretrieslog
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Includeloginretrieslog) ;
			}

			set {
				sdt.gxTpr_Includeloginretrieslog = (string)(value);
			}
		}

		[DataMember( Name = "LoadFullLog", Order = 31 )]
		public bool gxTpr_Loadfulllog
		{
			get {
				return sdt.gxTpr_Loadfulllog ;
			}

			set {
				sdt.gxTpr_Loadfulllog = (bool)(value);
			}
		}

		[DataMember( Name = "IncludeFullLog", Order = 32 )]
		public  String gxTpr_Includefulllog
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Includefulllog) ;
			}

			set {
				sdt.gxTpr_Includefulllog = (string)(value);
			}
		}

		[DataMember( Name = "FullLogType", Order = 33 )]
		public  String gxTpr_Fulllogtype
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Fulllogtype) ;
			}

			set {
				sdt.gxTpr_Fulllogtype = (string)(value);
			}
		}

		/// <summary>
		/// Start and Limit are not range-checked here; zero or negative values reach the wrapped
		/// object unchanged.
		/// </summary>
		[DataMember( Name = "Start", Order = 34 )]
		public int gxTpr_Start
		{
			get {
				return sdt.gxTpr_Start ;
			}

			set {
				sdt.gxTpr_Start = (int)(value);
			}
		}

		[DataMember( Name = "Limit", Order = 35 )]
		public int gxTpr_Limit
		{
			get {
				return sdt.gxTpr_Limit ;
			}

			set {
				sdt.gxTpr_Limit = (int)(value);
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt storage; every property above dereferences it, so it
		/// must be non-null before any member is read or written.
		/// </summary>
		public SdtSessionLogFilterSDT sdt
		{
			get {
				return (SdtSessionLogFilterSDT)Sdt;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is deserialized. Data-contract deserialization does not run
		/// constructors, so without this the first property setter would dereference a null sdt; an
		/// object that is already present is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSessionLogFilterSDT() ;
			}
		}
	}
	#endregion
}
