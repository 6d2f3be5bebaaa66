/*
 * Exposes an SdtUserSDT user record as a data-contract object for REST JSON, and reads and writes
 * every member through the wrapped instance held by the base class. Each getter first asks the
 * wrapped object's matching ShouldSerialize..._Json method. When that says no, the getter returns
 * null, and EmitDefaultValue = false leaves the member out of the output. Values that pass are
 * reshaped: many strings are right-trimmed, dates and timestamps become text, two numeric ids
 * become digit strings, and country and attributes are rewrapped. Setters write straight back, and
 * the OnDeserializing hook ensures a wrapped object exists first.
 */
namespace EldeRen.Security.API {
	/// <summary>
	/// The serializer matches on the contract Name and Namespace, not on the C# class name, so the
	/// wire shape is keyed to UserSDT in elderen.security, and changing either attribute value
	/// changes what is read and written.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = "UserSDT", Namespace = "elderen.security")]
	[EldeRen.Utils.GxJsonSerialization("default")]
	public class SdtUserSDT_RESTInterface : EldeRen.Utils.GxGenericCollectionItem<SdtUserSDT>, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Leaves the wrapped object to whatever the base constructor sets. Outside deserialization
		/// nothing here creates one, so getters and setters on an instance built this way depend on
		/// the base having set Sdt.
		/// </summary>
		public SdtUserSDT_RESTInterface() : base() {	
		}
		/// <summary>
		/// Wraps the given record so the properties below read from it and write into it; the
		/// argument is handed to the base unchanged.
		/// </summary>
		public SdtUserSDT_RESTInterface( SdtUserSDT psdt ) : base(psdt) {	
		}

		#region Json


		/// <summary>
		/// The same pattern holds for every member in this region. Order fixes the position in the
		/// output, and because EmitDefaultValue is false, a null from the getter drops the member
		/// instead of writing null. RTrim strips trailing blanks, so a stored GUID "abc   " is sent
		/// as "abc".
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "GUID", Order = 0, EmitDefaultValue = false)]
		public  string gxTpr_Guid
		{
			get { 
				// The ShouldSerialize method belongs to the wrapped object, so that object
				// decides, per instance, whether each member appears.
				if (sdt.ShouldSerializegxTpr_Guid_Json())
					return EldeRen.Utils.StringUtil.RTrim( sdt.gxTpr_Guid);
				else
					return null;
			}
			// Setters store the incoming text as given, because trimming happens only on the way
			// out, so trailing spaces sent in are kept in the wrapped object.
			set { 
				 sdt.gxTpr_Guid = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "NameSpace", Order = 1, EmitDefaultValue = false)]
		public  string gxTpr_Namespace
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Namespace_Json())
					return EldeRen.Utils.StringUtil.RTrim( sdt.gxTpr_Namespace);
				else
					return null;
			}
			set { 
				 sdt.gxTpr_Namespace = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "AuthenticationTypeName", Order = 2, EmitDefaultValue = false)]
		public  string gxTpr_Authenticationtypename
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Authenticationtypename_Json())
					return EldeRen.Utils.StringUtil.RTrim( sdt.gxTpr_Authenticationtypename);
				else
					return null;
			}
			set { 
				 sdt.gxTpr_Authenticationtypename = value;
			}
		}

		/// <summary>
		/// Unlike GUID and NameSpace, Name is returned exactly as stored, trailing spaces included.
		/// Login, EMail, ExternalId, URLImage, URLProfile, Theme, Status, UserCreated and
		/// UserUpdated behave the same way.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "Name", Order = 3, EmitDefaultValue = false)]
		public  string gxTpr_Name
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Name_Json())
					return sdt.gxTpr_Name;
				else
					return null;
			}
			set { 
				 sdt.gxTpr_Name = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "Login", Order = 4, EmitDefaultValue = false)]
		public  string gxTpr_Login
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Login_Json())
					return sdt.gxTpr_Login;
				else
					return null;
			}
			set { 
				 sdt.gxTpr_Login = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "EMail", Order = 5, EmitDefaultValue = false)]
		public  string gxTpr_Email
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Email_Json())
					return sdt.gxTpr_Email;
				else
					return null;
			}
			set { 
				 sdt.gxTpr_Email = value;
			}
		}

		/// <summary>
		/// Password follows the other trimmed strings: it is emitted right-trimmed whenever its
		/// ShouldSerialize check passes, and it is written straight into the wrapped object on
		/// input.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "Password", Order = 6, EmitDefaultValue = false)]
		public  string gxTpr_Password
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Password_Json())
					return EldeRen.Utils.StringUtil.RTrim( sdt.gxTpr_Password);
				else
					return null;
			}
			set { 
				 sdt.gxTpr_Password = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "FirstName", Order = 7, EmitDefaultValue = false)]
		public  string gxTpr_Firstname
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Firstname_Json())
					return EldeRen.Utils.StringUtil.RTrim( sdt.gxTpr_Firstname);
				else
					return null;
			}
			set { 
				 sdt.gxTpr_Firstname = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "LastName", Order = 8, EmitDefaultValue = false)]
		public  string gxTpr_Lastname
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Lastname_Json())
					return EldeRen.Utils.StringUtil.RTrim( sdt.gxTpr_Lastname);
				else
					return null;
			}
			set { 
				 sdt.gxTpr_Lastname = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "ExternalId", Order = 9, EmitDefaultValue = false)]
		public  string gxTpr_Externalid
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Externalid_Json())
					return sdt.gxTpr_Externalid;
				else
					return null;
			}
			set { 
				 sdt.gxTpr_Externalid = value;
			}
		}

		/// <summary>
		/// Birthday is a date without a time. DToC2 turns it into text and CToD2 parses it back,
		/// and neither takes the context that the timestamp members below pass.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "Birthday", Order = 10, EmitDefaultValue = false)]
		public  string gxTpr_Birthday
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Birthday_Json())
					return EldeRen.Utils.DateTimeUtil.DToC2( sdt.gxTpr_Birthday);
				else
					return null;
			}
			set { 
				 sdt.gxTpr_Birthday = EldeRen.Utils.DateTimeUtil.CToD2(value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "Gender", Order = 11, EmitDefaultValue = false)]
		public  string gxTpr_Gender
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Gender_Json())
					return EldeRen.Utils.StringUtil.RTrim( sdt.gxTpr_Gender);
				else
					return null;
			}
			set { 
				 sdt.gxTpr_Gender = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "URLImage", Order = 12, EmitDefaultValue = false)]
		public  string gxTpr_Urlimage
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Urlimage_Json())
					return sdt.gxTpr_Urlimage;
				else
					return null;
			}
			set { 
				 sdt.gxTpr_Urlimage = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "URLProfile", Order = 13, EmitDefaultValue = false)]
		public  string gxTpr_Urlprofile
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Urlprofile_Json())
					return sdt.gxTpr_Urlprofile;
				else
					return null;
			}
			set { 
				 sdt.gxTpr_Urlprofile = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "Phone", Order = 14, EmitDefaultValue = false)]
		public  string gxTpr_Phone
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Phone_Json())
					return EldeRen.Utils.StringUtil.RTrim( sdt.gxTpr_Phone);
				else
					return null;
			}
			set { 
				 sdt.gxTpr_Phone = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "Address", Order = 15, EmitDefaultValue = false)]
		public  string gxTpr_Address
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Address_Json())
					return EldeRen.Utils.StringUtil.RTrim( sdt.gxTpr_Address);
				else
					return null;
			}
			set { 
				 sdt.gxTpr_Address = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "Address2", Order = 16, EmitDefaultValue = false)]
		public  string gxTpr_Address2
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Address2_Json())
					return EldeRen.Utils.StringUtil.RTrim( sdt.gxTpr_Address2);
				else
					return null;
			}
			set { 
				 sdt.gxTpr_Address2 = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "City", Order = 17, EmitDefaultValue = false)]
		public  string gxTpr_City
		{
			get { 
				if (sdt.ShouldSerializegxTpr_City_Json())
					return EldeRen.Utils.StringUtil.RTrim( sdt.gxTpr_City);
				else
					return null;
			}
			set { 
				 sdt.gxTpr_City = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "State", Order = 18, EmitDefaultValue = false)]
		public  string gxTpr_State
		{
			get { 
				if (sdt.ShouldSerializegxTpr_State_Json())
					return EldeRen.Utils.StringUtil.RTrim( sdt.gxTpr_State);
				else
					return null;
			}
			set { 
				 sdt.gxTpr_State = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "PostCode", Order = 19, EmitDefaultValue = false)]
		public  string gxTpr_Postcode
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Postcode_Json())
					return EldeRen.Utils.StringUtil.RTrim( sdt.gxTpr_Postcode);
				else
					return null;
			}
			set { 
				 sdt.gxTpr_Postcode = value;
			}
		}

		/// <summary>
		/// Each read builds a fresh SdtCountrySDT_RESTInterface around the stored country, so two
		/// reads give two different wrapper objects.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "Country", Order = 20, EmitDefaultValue = false)]
		public SdtCountrySDT_RESTInterface gxTpr_Country
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Country_Json())
					return new SdtCountrySDT_RESTInterface(sdt.gxTpr_Country); 
				else
					return null;
			}
			set { 
				 // A null Country leaves the stored country as it is rather than clearing it,
				 // while a non-null value replaces it with the wrapper's inner object.
				 if (value != null)
					 sdt.gxTpr_Country = value.sdt;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "Language", Order = 21, EmitDefaultValue = false)]
		public  string gxTpr_Language
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Language_Json())
					return EldeRen.Utils.StringUtil.RTrim( sdt.gxTpr_Language);
				else
					return null;
			}
			set { 
				 sdt.gxTpr_Language = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "Theme", Order = 22, EmitDefaultValue = false)]
		public  string gxTpr_Theme
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Theme_Json())
					return sdt.gxTpr_Theme;
				else
					return null;
			}
			set { 
				 sdt.gxTpr_Theme = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "TimeZone", Order = 23, EmitDefaultValue = false)]
		public  string gxTpr_Timezone
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Timezone_Json())
					return EldeRen.Utils.StringUtil.RTrim( sdt.gxTpr_Timezone);
				else
					return null;
			}
			set { 
				 sdt.gxTpr_Timezone = value;
			}
		}

		/// <summary>
		/// The getter returns the stored bool inside a Nullable, whose default is null, so a stored
		/// false is still written. Only a failed ShouldSerialize check omits the member.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "DontReceiveInformation", Order = 24, EmitDefaultValue = false)]
		public System.Nullable<bool> gxTpr_Dontreceiveinformation
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Dontreceiveinformation_Json())
					return sdt.gxTpr_Dontreceiveinformation; 
				else
					return null;
			}
			// An explicit null arrives as a Nullable with no value and is stored as false, so a
			// null and a false give the same stored state. Every bool flag below maps null the
			// same way.
			set { 
				 sdt.gxTpr_Dontreceiveinformation = value.HasValue ? value.Value : false;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "IsBlocked", Order = 25, EmitDefaultValue = false)]
		public System.Nullable<bool> gxTpr_Isblocked
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Isblocked_Json())
					return sdt.gxTpr_Isblocked; 
				else
					return null;
			}
			set { 
				 sdt.gxTpr_Isblocked = value.HasValue ? value.Value : false;
			}
		}

		/// <summary>
		/// LastBlockedDate is a full timestamp, so TToC2 and CToT2 both take the context member.
		/// The date-only members use DToC2 and CToD2 without it, so only the timestamp fields
		/// depend on that context.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "LastBlockedDate", Order = 26, EmitDefaultValue = false)]
		public  string gxTpr_Lastblockeddate
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Lastblockeddate_Json())
					return EldeRen.Utils.DateTimeUtil.TToC2( sdt.gxTpr_Lastblockeddate, context);
				else
					return null;
			}
			set { 
				 sdt.gxTpr_Lastblockeddate = EldeRen.Utils.DateTimeUtil.CToT2(value, context);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "IsActive", Order = 27, EmitDefaultValue = false)]
		public System.Nullable<bool> gxTpr_Isactive
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Isactive_Json())
					return sdt.gxTpr_Isactive; 
				else
					return null;
			}
			set { 
				 sdt.gxTpr_Isactive = value.HasValue ? value.Value : false;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "ActivationDate", Order = 28, EmitDefaultValue = false)]
		public  string gxTpr_Activationdate
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Activationdate_Json())
					return EldeRen.Utils.DateTimeUtil.TToC2( sdt.gxTpr_Activationdate, context);
				else
					return null;
			}
			set { 
				 sdt.gxTpr_Activationdate = EldeRen.Utils.DateTimeUtil.CToT2(value, context);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "CannotChangePassword", Order = 29, EmitDefaultValue = false)]
		public System.Nullable<bool> gxTpr_Cannotchangepassword
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Cannotchangepassword_Json())
					return sdt.gxTpr_Cannotchangepassword; 
				else
					return null;
			}
			set { 
				 sdt.gxTpr_Cannotchangepassword = value.HasValue ? value.Value : false;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "MustChangePassword", Order = 30, EmitDefaultValue = false)]
		public System.Nullable<bool> gxTpr_Mustchangepassword
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Mustchangepassword_Json())
					return sdt.gxTpr_Mustchangepassword; 
				else
					return null;
			}
			set { 
				 sdt.gxTpr_Mustchangepassword = value.HasValue ? value.Value : false;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "PasswordNeverExpires", Order = 31, EmitDefaultValue = false)]
		public System.Nullable<bool> gxTpr_Passwordneverexpires
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Passwordneverexpires_Json())
					return sdt.gxTpr_Passwordneverexpires; 
				else
					return null;
			}
			set { 
				 sdt.gxTpr_Passwordneverexpires = value.HasValue ? value.Value : false;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "RecPwdKeyDailyNumber", Order = 32, EmitDefaultValue = false)]
		public System.Nullable<short> gxTpr_Recpwdkeydailynumber
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Recpwdkeydailynumber_Json())
					return sdt.gxTpr_Recpwdkeydailynumber; 
				else
					return null;
			}
			set { 
				 // A null count is stored as 0. For example, sending RecPwdKeyDailyNumber as null
				 // resets it to 0, and the other short counters below behave the same way.
				 sdt.gxTpr_Recpwdkeydailynumber = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "RecPwdKeyMonthNumber", Order = 33, EmitDefaultValue = false)]
		public System.Nullable<short> gxTpr_Recpwdkeymonthnumber
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Recpwdkeymonthnumber_Json())
					return sdt.gxTpr_Recpwdkeymonthnumber; 
				else
					return null;
			}
			set { 
				 sdt.gxTpr_Recpwdkeymonthnumber = (short)(value.HasValue ? value.Value : 0);
			}
		}

		/// <summary>
		/// RecPwdKeyLastDate holds a date only, so it goes through DToC2 and CToD2 rather than the
		/// context-aware timestamp converters.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "RecPwdKeyLastDate", Order = 34, EmitDefaultValue = false)]
		public  string gxTpr_Recpwdkeylastdate
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Recpwdkeylastdate_Json())
					return EldeRen.Utils.DateTimeUtil.DToC2( sdt.gxTpr_Recpwdkeylastdate);
				else
					return null;
			}
			set { 
				 sdt.gxTpr_Recpwdkeylastdate = EldeRen.Utils.DateTimeUtil.CToD2(value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "DateLastChangePassword", Order = 35, EmitDefaultValue = false)]
		public  string gxTpr_Datelastchangepassword
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Datelastchangepassword_Json())
					return EldeRen.Utils.DateTimeUtil.TToC2( sdt.gxTpr_Datelastchangepassword, context);
				else
					return null;
			}
			set { 
				 sdt.gxTpr_Datelastchangepassword = EldeRen.Utils.DateTimeUtil.CToT2(value, context);
			}
		}

		/// <summary>
		/// The int id travels as text. Str formats it with length 9 and 0 decimals, and LTrim
		/// removes any leading blanks, so 42 goes out as "42". On input, Val parses the text with
		/// "." as the decimal separator, and the cast to int drops any fraction, so a parsed 42.9
		/// is stored as 42.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "SecurityPolicyId", Order = 36, EmitDefaultValue = false)]
		public  string gxTpr_Securitypolicyid
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Securitypolicyid_Json())
					return EldeRen.Utils.StringUtil.LTrim( EldeRen.Utils.StringUtil.Str( (decimal)(sdt.gxTpr_Securitypolicyid), 9, 0));
				else
					return null;
			}
			set { 
				 sdt.gxTpr_Securitypolicyid = (int)(EldeRen.Utils.NumberUtil.Val(value, "."));
			}
		}

		/// <summary>
		/// This uses the same text round trip as SecurityPolicyId, but Str gets length 12 and the
		/// result is cast to long, so values beyond the int range are kept.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "DefaultRoleId", Order = 37, EmitDefaultValue = false)]
		public  string gxTpr_Defaultroleid
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Defaultroleid_Json())
					return EldeRen.Utils.StringUtil.LTrim( EldeRen.Utils.StringUtil.Str( (decimal)(sdt.gxTpr_Defaultroleid), 12, 0));
				else
					return null;
			}
			set { 
				 sdt.gxTpr_Defaultroleid = (long)(EldeRen.Utils.NumberUtil.Val(value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "EnableTwoFactorAuthentication", Order = 38, EmitDefaultValue = false)]
		public System.Nullable<bool> gxTpr_Enabletwofactorauthentication
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Enabletwofactorauthentication_Json())
					return sdt.gxTpr_Enabletwofactorauthentication; 
				else
					return null;
			}
			set { 
				 sdt.gxTpr_Enabletwofactorauthentication = value.HasValue ? value.Value : false;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "OTPNumberLocked", Order = 39, EmitDefaultValue = false)]
		public System.Nullable<short> gxTpr_Otpnumberlocked
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Otpnumberlocked_Json())
					return sdt.gxTpr_Otpnumberlocked; 
				else
					return null;
			}
			set { 
				 sdt.gxTpr_Otpnumberlocked = (short)(value.HasValue ? value.Value : 0);
			}
		}

		/// <summary>
		/// OTPLastLockedDate, OTPLastDateRequestCode and LastFailedLoginAttempt are date-only like
		/// Birthday, while DateLastAuthentication further down is a context-aware timestamp.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "OTPLastLockedDate", Order = 40, EmitDefaultValue = false)]
		public  string gxTpr_Otplastlockeddate
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Otplastlockeddate_Json())
					return EldeRen.Utils.DateTimeUtil.DToC2( sdt.gxTpr_Otplastlockeddate);
				else
					return null;
			}
			set { 
				 sdt.gxTpr_Otplastlockeddate = EldeRen.Utils.DateTimeUtil.CToD2(value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "OTPDailyNumberCodes", Order = 41, EmitDefaultValue = false)]
		public System.Nullable<short> gxTpr_Otpdailynumbercodes
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Otpdailynumbercodes_Json())
					return sdt.gxTpr_Otpdailynumbercodes; 
				else
					return null;
			}
			set { 
				 sdt.gxTpr_Otpdailynumbercodes = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "OTPLastDateRequestCode", Order = 42, EmitDefaultValue = false)]
		public  string gxTpr_Otplastdaterequestcode
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Otplastdaterequestcode_Json())
					return EldeRen.Utils.DateTimeUtil.DToC2( sdt.gxTpr_Otplastdaterequestcode);
				else
					return null;
			}
			set { 
				 sdt.gxTpr_Otplastdaterequestcode = EldeRen.Utils.DateTimeUtil.CToD2(value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "OTPFailedAttempts", Order = 43, EmitDefaultValue = false)]
		public System.Nullable<short> gxTpr_Otpfailedattempts
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Otpfailedattempts_Json())
					return sdt.gxTpr_Otpfailedattempts; 
				else
					return null;
			}
			set { 
				 sdt.gxTpr_Otpfailedattempts = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "TOTPEnable", Order = 44, EmitDefaultValue = false)]
		public System.Nullable<bool> gxTpr_Totpenable
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Totpenable_Json())
					return sdt.gxTpr_Totpenable; 
				else
					return null;
			}
			set { 
				 sdt.gxTpr_Totpenable = value.HasValue ? value.Value : false;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "FailedLoginAttempts", Order = 45, EmitDefaultValue = false)]
		public System.Nullable<short> gxTpr_Failedloginattempts
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Failedloginattempts_Json())
					return sdt.gxTpr_Failedloginattempts; 
				else
					return null;
			}
			set { 
				 sdt.gxTpr_Failedloginattempts = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "LastFailedLoginAttempt", Order = 46, EmitDefaultValue = false)]
		public  string gxTpr_Lastfailedloginattempt
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Lastfailedloginattempt_Json())
					return EldeRen.Utils.DateTimeUtil.DToC2( sdt.gxTpr_Lastfailedloginattempt);
				else
					return null;
			}
			set { 
				 sdt.gxTpr_Lastfailedloginattempt = EldeRen.Utils.DateTimeUtil.CToD2(value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "DateLastAuthentication", Order = 47, EmitDefaultValue = false)]
		public  string gxTpr_Datelastauthentication
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Datelastauthentication_Json())
					return EldeRen.Utils.DateTimeUtil.TToC2( sdt.gxTpr_Datelastauthentication, context);
				else
					return null;
			}
			set { 
				 sdt.gxTpr_Datelastauthentication = EldeRen.Utils.DateTimeUtil.CToT2(value, context);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "IsEnabledInRepository", Order = 48, EmitDefaultValue = false)]
		public System.Nullable<bool> gxTpr_Isenabledinrepository
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Isenabledinrepository_Json())
					return sdt.gxTpr_Isenabledinrepository; 
				else
					return null;
			}
			set { 
				 sdt.gxTpr_Isenabledinrepository = value.HasValue ? value.Value : false;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "IsDeleted", Order = 49, EmitDefaultValue = false)]
		public System.Nullable<bool> gxTpr_Isdeleted
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Isdeleted_Json())
					return sdt.gxTpr_Isdeleted; 
				else
					return null;
			}
			set { 
				 sdt.gxTpr_Isdeleted = value.HasValue ? value.Value : false;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "Status", Order = 50, EmitDefaultValue = false)]
		public  string gxTpr_Status
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Status_Json())
					return sdt.gxTpr_Status;
				else
					return null;
			}
			set { 
				 sdt.gxTpr_Status = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "IsAutoRegisteredUser", Order = 51, EmitDefaultValue = false)]
		public System.Nullable<bool> gxTpr_Isautoregistereduser
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Isautoregistereduser_Json())
					return sdt.gxTpr_Isautoregistereduser; 
				else
					return null;
			}
			set { 
				 sdt.gxTpr_Isautoregistereduser = value.HasValue ? value.Value : false;
			}
		}

		/// <summary>
		/// The audit timestamps DateCreated and DateUpdated use the context-aware converters in
		/// both directions, while UserCreated and UserUpdated are plain untrimmed strings.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "DateCreated", Order = 52, EmitDefaultValue = false)]
		public  string gxTpr_Datecreated
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Datecreated_Json())
					return EldeRen.Utils.DateTimeUtil.TToC2( sdt.gxTpr_Datecreated, context);
				else
					return null;
			}
			set { 
				 sdt.gxTpr_Datecreated = EldeRen.Utils.DateTimeUtil.CToT2(value, context);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "UserCreated", Order = 53, EmitDefaultValue = false)]
		public  string gxTpr_Usercreated
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Usercreated_Json())
					return sdt.gxTpr_Usercreated;
				else
					return null;
			}
			set { 
				 sdt.gxTpr_Usercreated = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "DateUpdated", Order = 54, EmitDefaultValue = false)]
		public  string gxTpr_Dateupdated
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Dateupdated_Json())
					return EldeRen.Utils.DateTimeUtil.TToC2( sdt.gxTpr_Dateupdated, context);
				else
					return null;
			}
			set { 
				 sdt.gxTpr_Dateupdated = EldeRen.Utils.DateTimeUtil.CToT2(value, context);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "UserUpdated", Order = 55, EmitDefaultValue = false)]
		public  string gxTpr_Userupdated
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Userupdated_Json())
					return sdt.gxTpr_Userupdated;
				else
					return null;
			}
			set { 
				 sdt.gxTpr_Userupdated = value;
			}
		}

		/// <summary>
		/// The collection member checks ShouldSerializegxTpr_Attributes_GXBaseCollection_Json,
		/// which is named differently from the scalar guards. When it passes, each read builds a
		/// new GxGenericCollection of SdtUserAttributeSDT_RESTInterface over the stored attributes.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "Attributes", Order = 56, EmitDefaultValue = false)]
		public EldeRen.Utils.GxGenericCollection<SdtUserAttributeSDT_RESTInterface> gxTpr_Attributes
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Attributes_GXBaseCollection_Json())
					return new EldeRen.Utils.GxGenericCollection<SdtUserAttributeSDT_RESTInterface>(sdt.gxTpr_Attributes); 
				else
					return null;
			}
			set { 
				// Incoming items are loaded into the stored collection through LoadCollection
				// instead of replacing the collection reference, and a null value leaves the
				// stored attributes as they are.
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Attributes);
			}
		}


		#endregion

		/// <summary>
		/// This is the typed view of the base Sdt that every property above goes through. The
		/// explicit cast throws InvalidCastException if Sdt holds an object of another type, and a
		/// null passes through as null.
		/// </summary>
		public SdtUserSDT sdt
		{
			get { 
				return (SdtUserSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is read from the input. Data-contract deserialization can create
		/// this object without running its constructors, which leaves Sdt null, and every setter
		/// above dereferences sdt, so the first member set would throw NullReferenceException. An
		/// existing wrapped object is kept unchanged.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtUserSDT() ;
			}
		}
	}
}
