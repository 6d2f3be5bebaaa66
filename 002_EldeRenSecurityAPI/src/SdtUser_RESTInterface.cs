/*
 * Wraps an SdtUser so it can be read and written as a "User" record in the "elderen.security"
 * namespace by DataContract serialization and by the JSON serialization marked with
 * GxJsonSerialization. Every property forwards to the wrapped object through the sdt accessor and
 * converts on the way. Character fields are right-trimmed on read, dates and date-times go through
 * DateTimeUtil string conversions, nullable counters collapse to 0 on write, and custom attributes
 * are rewrapped as SdtUser_Attribute_RESTInterface items. An OnDeserializing hook creates the
 * wrapped object before any member is set, and a lazily computed hash is serialized last. A second
 * contract with the same name carries only the user name and a uri member.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using EldeRen.Utils;
using EldeRen.Application;
namespace EldeRen.Security.API
{
	/// <summary>
	/// Both classes here publish the same contract name and namespace, so a client sees either the
	/// full or the reduced record under the name User; the Order values, not the source order of
	/// the properties, fix the member sequence, from 0 to 61 here.
	/// </summary>
	[DataContract(Name = @"User", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtUser_RESTInterface : GxGenericCollectionItem<SdtUser>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Used when a caller builds an empty wrapper; DataContract deserialization does not run
		/// constructors, which is why checkSdt supplies the wrapped object instead.
		/// </summary>
		public SdtUser_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps the given SdtUser, which every property below then reads and writes through sdt.
		/// </summary>
		public SdtUser_RESTInterface( SdtUser psdt ) : base(psdt)
		{	
		}


		[GxSeudo()]
		[DataMember(Name="UserGUID", Order=0)]
		public  string gxTpr_Userguid
		{
			get { 
				// Reads strip trailing spaces, but the setter stores the value unchanged, so a
				// round trip is not symmetric: setting "abc  " keeps the spaces in the wrapped
				// object while this getter returns "abc".
				return StringUtil.RTrim( sdt.gxTpr_Userguid) ;
			}

			set { 
				sdt.gxTpr_Userguid = value;
			}
		
		}

		[GxSeudo()]
		[DataMember(Name="UserNameSpace", Order=1)]
		public  string gxTpr_Usernamespace
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Usernamespace) ;
			}

			set { 
				sdt.gxTpr_Usernamespace = value;
			}
		
		}

		[DataMember(Name="UserAutTypeName", Order=2)]
		[GxSeudo()]
		public  string gxTpr_Userauttypename
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Userauttypename) ;
			}

			set { 
				sdt.gxTpr_Userauttypename = value;
			}
		
		}

		[GxSeudo()]
		[DataMember(Name="UserName", Order=3)]
		public  string gxTpr_Username
		{
			get { 
				// Unlike the trimmed members, this one and the login, external id, e-mail,
				// Userurlimage, Userurlprof, TOTP key, creator and updater members are returned
				// exactly as stored, trailing spaces included.
				return sdt.gxTpr_Username;
			}

			set { 
				sdt.gxTpr_Username = value;
			}
		
		}

		[DataMember(Name="UserLogin", Order=4)]
		[GxSeudo()]
		public  string gxTpr_Userlogin
		{
			get { 
				return sdt.gxTpr_Userlogin;
			}

			set { 
				sdt.gxTpr_Userlogin = value;
			}
		
		}

		[DataMember(Name="UserExtId", Order=5)]
		[GxSeudo()]
		public  string gxTpr_Userextid
		{
			get { 
				return sdt.gxTpr_Userextid;
			}

			set { 
				sdt.gxTpr_Userextid = value;
			}
		
		}

		[DataMember(Name="UserEMail", Order=6)]
		[GxSeudo()]
		public  string gxTpr_Useremail
		{
			get { 
				return sdt.gxTpr_Useremail;
			}

			set { 
				sdt.gxTpr_Useremail = value;
			}
		
		}

		[DataMember(Name="UserPwd", Order=7)]
		[GxSeudo()]
		public  string gxTpr_Userpwd
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Userpwd) ;
			}

			set { 
				sdt.gxTpr_Userpwd = value;
			}
		
		}

		[GxSeudo()]
		[DataMember(Name="UserFirstName", Order=8)]
		public  string gxTpr_Userfirstname
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Userfirstname) ;
			}

			set { 
				sdt.gxTpr_Userfirstname = value;
			}
		
		}

		[DataMember(Name="UserLastName", Order=9)]
		[GxSeudo()]
		public  string gxTpr_Userlastname
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Userlastname) ;
			}

			set { 
				sdt.gxTpr_Userlastname = value;
			}
		
		}

		[DataMember(Name="UserBirthday", Order=10)]
		[GxSeudo()]
		public  string gxTpr_Userbirthday
		{
			get { 
				// The stored date is formatted by DateTimeUtil.DToC2 and parsed back by CToD2 on
				// write; this date-only pair is also used for Userrecpwdkeylastdate and
				// Userotplastdaterequestcode, while the members that carry a time use TToC2 and
				// CToT2.
				return DateTimeUtil.DToC2( sdt.gxTpr_Userbirthday) ;
			}

			set { 
				sdt.gxTpr_Userbirthday = DateTimeUtil.CToD2( value);
			}
		
		}

		[GxSeudo()]
		[DataMember(Name="UserGender", Order=11)]
		public  string gxTpr_Usergender
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Usergender) ;
			}

			set { 
				sdt.gxTpr_Usergender = value;
			}
		
		}

		[DataMember(Name="UserPhoto", Order=12)]
		[GxUpload()]
		public  string gxTpr_Userphoto
		{
			get { 
				// When the trimmed photo value is non-empty, it is returned as a relative URL
				// through PathUtil.RelativeURL; otherwise the trimmed Userphoto_gxi value is
				// returned instead. For example, an empty photo with a _gxi of "x.png " yields
				// "x.png".
				return (!String.IsNullOrEmpty(StringUtil.RTrim(sdt.gxTpr_Userphoto)) ? PathUtil.RelativeURL(sdt.gxTpr_Userphoto) : StringUtil.RTrim( sdt.gxTpr_Userphoto_gxi)) ;
			}

			set { 
				// Only the photo field is written and Userphoto_gxi keeps what it held, so a later
				// read still falls back to it if the new value is blank.
				sdt.gxTpr_Userphoto = value;
			}
		
		}

		[GxSeudo()]
		[DataMember(Name="UserURLImage", Order=13)]
		public  string gxTpr_Userurlimage
		{
			get { 
				return sdt.gxTpr_Userurlimage;
			}

			set { 
				sdt.gxTpr_Userurlimage = value;
			}
		
		}

		[GxSeudo()]
		[DataMember(Name="UserURLProf", Order=14)]
		public  string gxTpr_Userurlprof
		{
			get { 
				return sdt.gxTpr_Userurlprof;
			}

			set { 
				sdt.gxTpr_Userurlprof = value;
			}
		
		}

		[DataMember(Name="UserPhone", Order=15)]
		[GxSeudo()]
		public  string gxTpr_Userphone
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Userphone) ;
			}

			set { 
				sdt.gxTpr_Userphone = value;
			}
		
		}

		[DataMember(Name="UserAddress", Order=16)]
		[GxSeudo()]
		public  string gxTpr_Useraddress
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Useraddress) ;
			}

			set { 
				sdt.gxTpr_Useraddress = value;
			}
		
		}

		[DataMember(Name="UserAddress2", Order=17)]
		[GxSeudo()]
		public  string gxTpr_Useraddress2
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Useraddress2) ;
			}

			set { 
				sdt.gxTpr_Useraddress2 = value;
			}
		
		}

		[GxSeudo()]
		[DataMember(Name="UserCity", Order=18)]
		public  string gxTpr_Usercity
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Usercity) ;
			}

			set { 
				sdt.gxTpr_Usercity = value;
			}
		
		}

		[DataMember(Name="UserState", Order=19)]
		[GxSeudo()]
		public  string gxTpr_Userstate
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Userstate) ;
			}

			set { 
				sdt.gxTpr_Userstate = value;
			}
		
		}

		[GxSeudo()]
		[DataMember(Name="CountryId", Order=20)]
		public  string gxTpr_Countryid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Countryid) ;
			}

			set { 
				sdt.gxTpr_Countryid = value;
			}
		
		}

		[GxSeudo()]
		[DataMember(Name="UserPostCode", Order=21)]
		public  string gxTpr_Userpostcode
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Userpostcode) ;
			}

			set { 
				sdt.gxTpr_Userpostcode = value;
			}
		
		}

		[DataMember(Name="UserLng", Order=22)]
		[GxSeudo()]
		public  string gxTpr_Userlng
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Userlng) ;
			}

			set { 
				sdt.gxTpr_Userlng = value;
			}
		
		}

		[DataMember(Name="UserTimeZone", Order=23)]
		[GxSeudo()]
		public  string gxTpr_Usertimezone
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Usertimezone) ;
			}

			set { 
				sdt.gxTpr_Usertimezone = value;
			}
		
		}

		[GxSeudo()]
		[DataMember(Name="UserNotRcvInf", Order=24)]
		public  bool gxTpr_Usernotrcvinf
		{
			get { 
				// Boolean members pass straight through with no conversion; a member absent from
				// the request never reaches its setter and keeps the wrapped value.
				return sdt.gxTpr_Usernotrcvinf;
			}

			set { 
				sdt.gxTpr_Usernotrcvinf = value;
			}
		
		}

		[DataMember(Name="UserIsBlk", Order=25)]
		[GxSeudo()]
		public  bool gxTpr_Userisblk
		{
			get { 
				return sdt.gxTpr_Userisblk;
			}

			set { 
				sdt.gxTpr_Userisblk = value;
			}
		
		}

		[DataMember(Name="UserBlkLastDate", Order=26)]
		[GxSeudo()]
		public  string gxTpr_Userblklastdate
		{
			get { 
				// Date-time members convert through DateTimeUtil.TToC2 on read and CToT2 on write,
				// and both are given context; a value written and read back passes through both
				// conversions.
				return DateTimeUtil.TToC2( sdt.gxTpr_Userblklastdate, context) ;
			}

			set { 
				sdt.gxTpr_Userblklastdate = DateTimeUtil.CToT2( value, context);
			}
		
		}

		[GxSeudo()]
		[DataMember(Name="UserIsAct", Order=27)]
		public  bool gxTpr_Userisact
		{
			get { 
				return sdt.gxTpr_Userisact;
			}

			set { 
				sdt.gxTpr_Userisact = value;
			}
		
		}

		[DataMember(Name="UserActKey", Order=28)]
		[GxSeudo()]
		public  string gxTpr_Useractkey
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Useractkey) ;
			}

			set { 
				sdt.gxTpr_Useractkey = value;
			}
		
		}

		[GxSeudo()]
		[DataMember(Name="UserActDate", Order=29)]
		public  string gxTpr_Useractdate
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Useractdate, context) ;
			}

			set { 
				sdt.gxTpr_Useractdate = DateTimeUtil.CToT2( value, context);
			}
		
		}

		[DataMember(Name="UserNotChgPwd", Order=30)]
		[GxSeudo()]
		public  bool gxTpr_Usernotchgpwd
		{
			get { 
				return sdt.gxTpr_Usernotchgpwd;
			}

			set { 
				sdt.gxTpr_Usernotchgpwd = value;
			}
		
		}

		[GxSeudo()]
		[DataMember(Name="UserChgPwdNexLog", Order=31)]
		public  bool gxTpr_Userchgpwdnexlog
		{
			get { 
				return sdt.gxTpr_Userchgpwdnexlog;
			}

			set { 
				sdt.gxTpr_Userchgpwdnexlog = value;
			}
		
		}

		[DataMember(Name="UserPwdNevExp", Order=32)]
		[GxSeudo()]
		public  bool gxTpr_Userpwdnevexp
		{
			get { 
				return sdt.gxTpr_Userpwdnevexp;
			}

			set { 
				sdt.gxTpr_Userpwdnevexp = value;
			}
		
		}

		[DataMember(Name="UserRecPwdKey", Order=33)]
		[GxSeudo()]
		public  string gxTpr_Userrecpwdkey
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Userrecpwdkey) ;
			}

			set { 
				sdt.gxTpr_Userrecpwdkey = value;
			}
		
		}

		[GxSeudo()]
		[DataMember(Name="UserRecPwdKeyExp", Order=34)]
		public  string gxTpr_Userrecpwdkeyexp
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Userrecpwdkeyexp, context) ;
			}

			set { 
				sdt.gxTpr_Userrecpwdkeyexp = DateTimeUtil.CToT2( value, context);
			}
		
		}

		[DataMember(Name="UserRecPwdKeyDailyNumber", Order=35)]
		[GxSeudo()]
		public  short? gxTpr_Userrecpwdkeydailynumber
		{
			get { 
				return sdt.gxTpr_Userrecpwdkeydailynumber;
			}

			// A null sent by the client is stored as 0 and reads back as 0, not null; the other
			// short? counters, such as the month number, the OTP counts and the failed login
			// attempts, follow the same rule.
			set { 
				sdt.gxTpr_Userrecpwdkeydailynumber = (short)(value.HasValue ? value.Value : 0);
			}
		
		}

		[DataMember(Name="UserRecPwdKeyMonthNumber", Order=36)]
		[GxSeudo()]
		public  short? gxTpr_Userrecpwdkeymonthnumber
		{
			get { 
				return sdt.gxTpr_Userrecpwdkeymonthnumber;
			}

			set { 
				sdt.gxTpr_Userrecpwdkeymonthnumber = (short)(value.HasValue ? value.Value : 0);
			}
		
		}

		[GxSeudo()]
		[DataMember(Name="UserRecPwdKeyLastDate", Order=37)]
		public  string gxTpr_Userrecpwdkeylastdate
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Userrecpwdkeylastdate) ;
			}

			set { 
				sdt.gxTpr_Userrecpwdkeylastdate = DateTimeUtil.CToD2( value);
			}
		
		}

		[DataMember(Name="UserDateLastChgPwd", Order=38)]
		[GxSeudo()]
		public  string gxTpr_Userdatelastchgpwd
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Userdatelastchgpwd, context) ;
			}

			set { 
				sdt.gxTpr_Userdatelastchgpwd = DateTimeUtil.CToT2( value, context);
			}
		
		}

		[DataMember(Name="UserDateLastAuth", Order=39)]
		[GxSeudo()]
		public  string gxTpr_Userdatelastauth
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Userdatelastauth, context) ;
			}

			set { 
				sdt.gxTpr_Userdatelastauth = DateTimeUtil.CToT2( value, context);
			}
		
		}

		[DataMember(Name="UserDataReqComplete", Order=40)]
		[GxSeudo()]
		public  bool gxTpr_Userdatareqcomplete
		{
			get { 
				return sdt.gxTpr_Userdatareqcomplete;
			}

			set { 
				sdt.gxTpr_Userdatareqcomplete = value;
			}
		
		}

		[GxSeudo()]
		[DataMember(Name="UserDataReqCompleteKey", Order=41)]
		public  string gxTpr_Userdatareqcompletekey
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Userdatareqcompletekey) ;
			}

			set { 
				sdt.gxTpr_Userdatareqcompletekey = value;
			}
		
		}

		[GxSeudo()]
		[DataMember(Name="UserIsDevice", Order=42)]
		public  bool gxTpr_Userisdevice
		{
			get { 
				return sdt.gxTpr_Userisdevice;
			}

			set { 
				sdt.gxTpr_Userisdevice = value;
			}
		
		}

		[DataMember(Name="UserIsDlt", Order=43)]
		[GxSeudo()]
		public  bool gxTpr_Userisdlt
		{
			get { 
				return sdt.gxTpr_Userisdlt;
			}

			set { 
				sdt.gxTpr_Userisdlt = value;
			}
		
		}

		[DataMember(Name="UserPwdEncryption", Order=44)]
		[GxSeudo()]
		public  string gxTpr_Userpwdencryption
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Userpwdencryption) ;
			}

			set { 
				sdt.gxTpr_Userpwdencryption = value;
			}
		
		}

		[GxSeudo()]
		[DataMember(Name="UserEnableTwoFactorAuth", Order=45)]
		public  bool gxTpr_Userenabletwofactorauth
		{
			get { 
				return sdt.gxTpr_Userenabletwofactorauth;
			}

			set { 
				sdt.gxTpr_Userenabletwofactorauth = value;
			}
		
		}

		[DataMember(Name="UserOTPNumberLocked", Order=46)]
		[GxSeudo()]
		public  short? gxTpr_Userotpnumberlocked
		{
			get { 
				return sdt.gxTpr_Userotpnumberlocked;
			}

			set { 
				sdt.gxTpr_Userotpnumberlocked = (short)(value.HasValue ? value.Value : 0);
			}
		
		}

		[GxSeudo()]
		[DataMember(Name="UserOTPLastLockedDate", Order=47)]
		public  string gxTpr_Userotplastlockeddate
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Userotplastlockeddate, context) ;
			}

			set { 
				sdt.gxTpr_Userotplastlockeddate = DateTimeUtil.CToT2( value, context);
			}
		
		}

		[GxSeudo()]
		[DataMember(Name="UserOTPDailyNumberCodes", Order=48)]
		public  short? gxTpr_Userotpdailynumbercodes
		{
			get { 
				return sdt.gxTpr_Userotpdailynumbercodes;
			}

			set { 
				sdt.gxTpr_Userotpdailynumbercodes = (short)(value.HasValue ? value.Value : 0);
			}
		
		}

		[DataMember(Name="UserOTPLastDateRequestCode", Order=49)]
		[GxSeudo()]
		public  string gxTpr_Userotplastdaterequestcode
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Userotplastdaterequestcode) ;
			}

			set { 
				sdt.gxTpr_Userotplastdaterequestcode = DateTimeUtil.CToD2( value);
			}
		
		}

		[GxSeudo()]
		[DataMember(Name="UserOTPFailedAttempts", Order=50)]
		public  short? gxTpr_Userotpfailedattempts
		{
			get { 
				return sdt.gxTpr_Userotpfailedattempts;
			}

			set { 
				sdt.gxTpr_Userotpfailedattempts = (short)(value.HasValue ? value.Value : 0);
			}
		
		}

		[DataMember(Name="UserTOTPEnable", Order=51)]
		[GxSeudo()]
		public  bool gxTpr_Usertotpenable
		{
			get { 
				return sdt.gxTpr_Usertotpenable;
			}

			set { 
				sdt.gxTpr_Usertotpenable = value;
			}
		
		}

		[DataMember(Name="UserTOTPSecretKey", Order=52)]
		[GxSeudo()]
		public  string gxTpr_Usertotpsecretkey
		{
			get { 
				return sdt.gxTpr_Usertotpsecretkey;
			}

			set { 
				sdt.gxTpr_Usertotpsecretkey = value;
			}
		
		}

		[DataMember(Name="UserFailedLoginAttempts", Order=53)]
		[GxSeudo()]
		public  short? gxTpr_Userfailedloginattempts
		{
			get { 
				return sdt.gxTpr_Userfailedloginattempts;
			}

			set { 
				sdt.gxTpr_Userfailedloginattempts = (short)(value.HasValue ? value.Value : 0);
			}
		
		}

		[DataMember(Name="UserLastFailedLoginAttempt", Order=54)]
		[GxSeudo()]
		public  string gxTpr_Userlastfailedloginattempt
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Userlastfailedloginattempt, context) ;
			}

			set { 
				sdt.gxTpr_Userlastfailedloginattempt = DateTimeUtil.CToT2( value, context);
			}
		
		}

		[DataMember(Name="UserLngId", Order=55)]
		[GxSeudo()]
		public  string gxTpr_Userlngid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Userlngid) ;
			}

			set { 
				sdt.gxTpr_Userlngid = value;
			}
		
		}

		[DataMember(Name="Attribute", Order=56)]
		public GxGenericCollection<SdtUser_Attribute_RESTInterface> gxTpr_Attribute
		{
			get {
				// Each read builds a new GxGenericCollection around sdt.gxTpr_Attribute, so two
				// reads return distinct wrapper objects over the same list.
				return new GxGenericCollection<SdtUser_Attribute_RESTInterface>(sdt.gxTpr_Attribute);
			}

			set { 
					// Writing loads the incoming items into the wrapped user's existing attribute
					// collection through LoadCollection rather than replacing it; a null value
					// leaves the collection as it is.
					if (value != null)
						value.LoadCollection(sdt.gxTpr_Attribute);
			}
		}

		[DataMember(Name="UserCreDate", Order=57)]
		[GxSeudo()]
		public  string gxTpr_Usercredate
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Usercredate, context) ;
			}

			set { 
				sdt.gxTpr_Usercredate = DateTimeUtil.CToT2( value, context);
			}
		
		}

		[GxSeudo()]
		[DataMember(Name="UserCreUser", Order=58)]
		public  string gxTpr_Usercreuser
		{
			get { 
				return sdt.gxTpr_Usercreuser;
			}

			set { 
				sdt.gxTpr_Usercreuser = value;
			}
		
		}

		[DataMember(Name="UserUpdDate", Order=59)]
		[GxSeudo()]
		public  string gxTpr_Userupddate
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Userupddate, context) ;
			}

			set { 
				sdt.gxTpr_Userupddate = DateTimeUtil.CToT2( value, context);
			}
		
		}

		[DataMember(Name="UserUpdUser", Order=60)]
		[GxSeudo()]
		public  string gxTpr_Userupduser
		{
			get { 
				return sdt.gxTpr_Userupduser;
			}

			set { 
				sdt.gxTpr_Userupduser = value;
			}
		
		}



		/// <summary>
		/// Typed view of the base class's Sdt; every property above dereferences it, so it must be
		/// non-null before any of them is used.
		/// </summary>
		public SdtUser sdt
		{
			get { 
				return (SdtUser)Sdt;
			}

			set { 
				Sdt = value;
			}
		
		}

		/// <summary>
		/// Runs before any member is set during deserialization; without it, the first property
		/// setter would dereference a null sdt. A fresh SdtUser is created only when none is
		/// present, so an existing one stays untouched.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtUser() ;
			}
		}

		/// <summary>
		/// Order 61 makes the hash the last member written, after every user field.
		/// </summary>
		[DataMember( Name = "gx_md5_hash", Order = 61)]
		public string Hash
		{
			get {
				// The hash is computed by getHash on the first read and cached in md5Hash; later
				// property changes do not refresh it, and a value set by a client replaces the
				// cache outright.
				if ( StringUtil.StrCmp(md5Hash, null) == 0 )
				{
					md5Hash = (string)(getHash());
				}
				return md5Hash ;
			}

			set { 
				md5Hash = value ;
			}
		
		}

		/// <summary>
		/// Cache behind Hash; it starts null, so the first read triggers getHash.
		/// </summary>
		private string md5Hash ;

	}
	/// <summary>
	/// Reduced contract under the same name User: only UserName (Order 0) and uri (Order 1) are
	/// serialized, through the same wrapped-SdtUser pattern as the full form.
	/// </summary>
	[DataContract(Name = @"User", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtUser_RESTLInterface : GxGenericCollectionItem<SdtUser>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtUser_RESTLInterface( ) : base()
		{	
		}

		public SdtUser_RESTLInterface( SdtUser psdt ) : base(psdt)
		{	
		}


		[GxSeudo()]
		[DataMember(Name="UserName", Order=0)]
		public  string gxTpr_Username
		{
			get { 
				return sdt.gxTpr_Username;
			}

			set { 
				sdt.gxTpr_Username = value;
			}
		
		}

		[DataMember(Name="uri", Order=1)]
		public  string Uri
		{
			get {
				return "" ;
			}

			set { 
			}
		
		}

		public SdtUser sdt
		{
			get { 
				return (SdtUser)Sdt;
			}

			set { 
				Sdt = value;
			}
		
		}

		/// <summary>
		/// Same null guard as in the full contract, so the UserName setter has an object to write
		/// into during deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtUser() ;
			}
		}

	}
}
