/*
 * Exposes an SdtUser as a serializable data contract named User, with one property per user field.
 * Each property reads from and writes to the wrapped object held by the base collection item. The
 * properties convert between the wire form and the stored form: many strings lose trailing blanks
 * on read, dates and date-times travel as strings, nullable shorts become 0 on write, and the
 * photo resolves to a URL. A hook that runs before deserialization makes sure a wrapped object
 * exists, so the setters have somewhere to write. The hash member is computed lazily on first read
 * unless a value was set.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
using Jalnora.Security;

namespace EldeRen.Security.API
{
	/// <summary>
	/// Uses the same contract name User and namespace as SdtUser_RESTLInterface, so both serialize
	/// under one element name while exposing different member sets. IRequiresSessionState is the
	/// ASP.NET marker for needing read-write session state.
	/// </summary>
	[DataContract( Name = "User", Namespace = "elderen.security" )]
	[GxJsonSerialization("default")]
	public class SdtUser_RESTInterface : GxGenericCollectionItem<SdtUser>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Used by the serializer and by callers that supply the wrapped object later; checkSdt
		/// covers the case where no wrapped object exists when deserialization begins.
		/// </summary>
		public SdtUser_RESTInterface( ): base()
		{
		}

		/// <summary>
		/// Hands psdt to the base item, which the sdt property then exposes to every property
		/// below.
		/// </summary>
		public SdtUser_RESTInterface( SdtUser psdt ): base(psdt)
		{
		}

	
#region Rest Properties
		/// <summary>
		/// DataMember Order fixes each field's position in the serialized output, running from 0 to
		/// 60 through these properties and 61 for Hash. A new field needs its own place in that
		/// sequence.
		/// </summary>
		[DataMember( Name = "UserGUID", Order = 0 )]
		[GxSeudo()]
		public  string gxTpr_Userguid
		{
			get { 
				// Trailing blanks are removed only on read, and the setter stores the value as
				// given, so "ab  " written in reads back as "ab". Most string fields below follow
				// this rule.
				return StringUtil.RTrim( sdt.gxTpr_Userguid);
			}
			set { 
				sdt.gxTpr_Userguid = (string)(value);
			}
		}

		[DataMember( Name = "UserNameSpace", Order = 1 )]
		[GxSeudo()]
		public  string gxTpr_Usernamespace
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Usernamespace);
			}
			set { 
				sdt.gxTpr_Usernamespace = (string)(value);
			}
		}

		[DataMember( Name = "UserAutTypeName", Order = 2 )]
		[GxSeudo()]
		public  string gxTpr_Userauttypename
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Userauttypename);
			}
			set { 
				sdt.gxTpr_Userauttypename = (string)(value);
			}
		}

		[DataMember( Name = "UserName", Order = 3 )]
		[GxSeudo()]
		public  string gxTpr_Username
		{
			get { 
				// Unlike most string fields, UserName is returned as stored, with trailing blanks
				// kept. UserLogin, UserExtId, UserEMail, UserURLImage, UserURLProf,
				// UserTOTPSecretKey, UserCreUser and UserUpdUser are also returned untrimmed.
				return sdt.gxTpr_Username;
			}
			set { 
				sdt.gxTpr_Username = (string)(value);
			}
		}

		[DataMember( Name = "UserLogin", Order = 4 )]
		[GxSeudo()]
		public  string gxTpr_Userlogin
		{
			get { 
				return sdt.gxTpr_Userlogin;
			}
			set { 
				sdt.gxTpr_Userlogin = (string)(value);
			}
		}

		[DataMember( Name = "UserExtId", Order = 5 )]
		[GxSeudo()]
		public  string gxTpr_Userextid
		{
			get { 
				return sdt.gxTpr_Userextid;
			}
			set { 
				sdt.gxTpr_Userextid = (string)(value);
			}
		}

		[DataMember( Name = "UserEMail", Order = 6 )]
		[GxSeudo()]
		public  string gxTpr_Useremail
		{
			get { 
				return sdt.gxTpr_Useremail;
			}
			set { 
				sdt.gxTpr_Useremail = (string)(value);
			}
		}

		[DataMember( Name = "UserPwd", Order = 7 )]
		[GxSeudo()]
		public  string gxTpr_Userpwd
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Userpwd);
			}
			set { 
				sdt.gxTpr_Userpwd = (string)(value);
			}
		}

		[DataMember( Name = "UserFirstName", Order = 8 )]
		[GxSeudo()]
		public  string gxTpr_Userfirstname
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Userfirstname);
			}
			set { 
				sdt.gxTpr_Userfirstname = (string)(value);
			}
		}

		[DataMember( Name = "UserLastName", Order = 9 )]
		[GxSeudo()]
		public  string gxTpr_Userlastname
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Userlastname);
			}
			set { 
				sdt.gxTpr_Userlastname = (string)(value);
			}
		}

		[DataMember( Name = "UserBirthday", Order = 10 )]
		[GxSeudo()]
		public  string gxTpr_Userbirthday
		{
			get { 
				// Date-only fields pass through DateTimeUtil.DToC2 on read and CToD2 on write,
				// without the context that the date-time fields pass along.
				return DateTimeUtil.DToC2( sdt.gxTpr_Userbirthday);
			}
			set { 
				sdt.gxTpr_Userbirthday = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember( Name = "UserGender", Order = 11 )]
		[GxSeudo()]
		public  string gxTpr_Usergender
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Usergender);
			}
			set { 
				sdt.gxTpr_Usergender = (string)(value);
			}
		}

		[DataMember( Name = "UserPhoto", Order = 12 )]
		[GxUpload()]
		public  string gxTpr_Userphoto
		{
			get { 
				// A stored photo path that is not blank is turned into a relative URL; the
				// untrimmed path is what goes to RelativeURL. When the path is blank or only
				// spaces, the trimmed Userphoto_gxi value is returned instead.
				return (!string.IsNullOrEmpty(StringUtil.RTrim(sdt.gxTpr_Userphoto)) ? PathUtil.RelativeURL(sdt.gxTpr_Userphoto) : StringUtil.RTrim(sdt.gxTpr_Userphoto_gxi));
			}
			set { 
				// Writes only the photo path and leaves Userphoto_gxi untouched, so after a
				// non-blank write the getter answers from the path and not from Userphoto_gxi.
				sdt.gxTpr_Userphoto = value;
			}
		}

		[DataMember( Name = "UserURLImage", Order = 13 )]
		[GxSeudo()]
		public  string gxTpr_Userurlimage
		{
			get { 
				return sdt.gxTpr_Userurlimage;
			}
			set { 
				sdt.gxTpr_Userurlimage = (string)(value);
			}
		}

		[DataMember( Name = "UserURLProf", Order = 14 )]
		[GxSeudo()]
		public  string gxTpr_Userurlprof
		{
			get { 
				return sdt.gxTpr_Userurlprof;
			}
			set { 
				sdt.gxTpr_Userurlprof = (string)(value);
			}
		}

		[DataMember( Name = "UserPhone", Order = 15 )]
		[GxSeudo()]
		public  string gxTpr_Userphone
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Userphone);
			}
			set { 
				sdt.gxTpr_Userphone = (string)(value);
			}
		}

		[DataMember( Name = "UserAddress", Order = 16 )]
		[GxSeudo()]
		public  string gxTpr_Useraddress
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Useraddress);
			}
			set { 
				sdt.gxTpr_Useraddress = (string)(value);
			}
		}

		[DataMember( Name = "UserAddress2", Order = 17 )]
		[GxSeudo()]
		public  string gxTpr_Useraddress2
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Useraddress2);
			}
			set { 
				sdt.gxTpr_Useraddress2 = (string)(value);
			}
		}

		[DataMember( Name = "UserCity", Order = 18 )]
		[GxSeudo()]
		public  string gxTpr_Usercity
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Usercity);
			}
			set { 
				sdt.gxTpr_Usercity = (string)(value);
			}
		}

		[DataMember( Name = "UserState", Order = 19 )]
		[GxSeudo()]
		public  string gxTpr_Userstate
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Userstate);
			}
			set { 
				sdt.gxTpr_Userstate = (string)(value);
			}
		}

		[DataMember( Name = "CountryId", Order = 20 )]
		[GxSeudo()]
		public  string gxTpr_Countryid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Countryid);
			}
			set { 
				sdt.gxTpr_Countryid = (string)(value);
			}
		}

		[DataMember( Name = "UserPostCode", Order = 21 )]
		[GxSeudo()]
		public  string gxTpr_Userpostcode
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Userpostcode);
			}
			set { 
				sdt.gxTpr_Userpostcode = (string)(value);
			}
		}

		[DataMember( Name = "UserLng", Order = 22 )]
		[GxSeudo()]
		public  string gxTpr_Userlng
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Userlng);
			}
			set { 
				sdt.gxTpr_Userlng = (string)(value);
			}
		}

		[DataMember( Name = "UserTimeZone", Order = 23 )]
		[GxSeudo()]
		public  string gxTpr_Usertimezone
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Usertimezone);
			}
			set { 
				sdt.gxTpr_Usertimezone = (string)(value);
			}
		}

		[DataMember( Name = "UserNotRcvInf", Order = 24 )]
		[GxSeudo()]
		public  bool gxTpr_Usernotrcvinf
		{
			get { 
				// Boolean flags pass straight through in both directions with no conversion.
				return sdt.gxTpr_Usernotrcvinf;
			}
			set { 
				sdt.gxTpr_Usernotrcvinf = value;
			}
		}

		[DataMember( Name = "UserIsBlk", Order = 25 )]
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

		[DataMember( Name = "UserBlkLastDate", Order = 26 )]
		[GxSeudo()]
		public  string gxTpr_Userblklastdate
		{
			get { 
				// Date-time fields are turned into a string by TToC2 and parsed back by CToT2, and
				// both calls receive the context member along with the value.
				return DateTimeUtil.TToC2( sdt.gxTpr_Userblklastdate, context);
			}
			set { 
				sdt.gxTpr_Userblklastdate = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember( Name = "UserIsAct", Order = 27 )]
		[GxSeudo()]
		public  bool gxTpr_Userisact
		{
			get { 
				return sdt.gxTpr_Userisact;
			}
			set { 
				sdt.gxTpr_Userisact = value;
			}
		}

		[DataMember( Name = "UserActKey", Order = 28 )]
		[GxSeudo()]
		public  string gxTpr_Useractkey
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Useractkey);
			}
			set { 
				sdt.gxTpr_Useractkey = (string)(value);
			}
		}

		[DataMember( Name = "UserActDate", Order = 29 )]
		[GxSeudo()]
		public  string gxTpr_Useractdate
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Useractdate, context);
			}
			set { 
				sdt.gxTpr_Useractdate = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember( Name = "UserNotChgPwd", Order = 30 )]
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

		[DataMember( Name = "UserChgPwdNexLog", Order = 31 )]
		[GxSeudo()]
		public  bool gxTpr_Userchgpwdnexlog
		{
			get { 
				return sdt.gxTpr_Userchgpwdnexlog;
			}
			set { 
				sdt.gxTpr_Userchgpwdnexlog = value;
			}
		}

		[DataMember( Name = "UserPwdNevExp", Order = 32 )]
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

		[DataMember( Name = "UserRecPwdKey", Order = 33 )]
		[GxSeudo()]
		public  string gxTpr_Userrecpwdkey
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Userrecpwdkey);
			}
			set { 
				sdt.gxTpr_Userrecpwdkey = (string)(value);
			}
		}

		[DataMember( Name = "UserRecPwdKeyExp", Order = 34 )]
		[GxSeudo()]
		public  string gxTpr_Userrecpwdkeyexp
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Userrecpwdkeyexp, context);
			}
			set { 
				sdt.gxTpr_Userrecpwdkeyexp = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember( Name = "UserRecPwdKeyDailyNumber", Order = 35 )]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Userrecpwdkeydailynumber
		{
			get { 
				return sdt.gxTpr_Userrecpwdkeydailynumber;
			}
			set { 
				// An explicit null is stored as 0, and a value such as 3 is stored unchanged. The
				// same rule holds for every Nullable<short> field below.
				sdt.gxTpr_Userrecpwdkeydailynumber = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = "UserRecPwdKeyMonthNumber", Order = 36 )]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Userrecpwdkeymonthnumber
		{
			get { 
				return sdt.gxTpr_Userrecpwdkeymonthnumber;
			}
			set { 
				sdt.gxTpr_Userrecpwdkeymonthnumber = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = "UserRecPwdKeyLastDate", Order = 37 )]
		[GxSeudo()]
		public  string gxTpr_Userrecpwdkeylastdate
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Userrecpwdkeylastdate);
			}
			set { 
				sdt.gxTpr_Userrecpwdkeylastdate = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember( Name = "UserDateLastChgPwd", Order = 38 )]
		[GxSeudo()]
		public  string gxTpr_Userdatelastchgpwd
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Userdatelastchgpwd, context);
			}
			set { 
				sdt.gxTpr_Userdatelastchgpwd = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember( Name = "UserDateLastAuth", Order = 39 )]
		[GxSeudo()]
		public  string gxTpr_Userdatelastauth
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Userdatelastauth, context);
			}
			set { 
				sdt.gxTpr_Userdatelastauth = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember( Name = "UserDataReqComplete", Order = 40 )]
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

		[DataMember( Name = "UserDataReqCompleteKey", Order = 41 )]
		[GxSeudo()]
		public  string gxTpr_Userdatareqcompletekey
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Userdatareqcompletekey);
			}
			set { 
				sdt.gxTpr_Userdatareqcompletekey = (string)(value);
			}
		}

		[DataMember( Name = "UserIsDevice", Order = 42 )]
		[GxSeudo()]
		public  bool gxTpr_Userisdevice
		{
			get { 
				return sdt.gxTpr_Userisdevice;
			}
			set { 
				sdt.gxTpr_Userisdevice = value;
			}
		}

		[DataMember( Name = "UserIsDlt", Order = 43 )]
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

		[DataMember( Name = "UserPwdEncryption", Order = 44 )]
		[GxSeudo()]
		public  string gxTpr_Userpwdencryption
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Userpwdencryption);
			}
			set { 
				sdt.gxTpr_Userpwdencryption = (string)(value);
			}
		}

		[DataMember( Name = "UserEnableTwoFactorAuth", Order = 45 )]
		[GxSeudo()]
		public  bool gxTpr_Userenabletwofactorauth
		{
			get { 
				return sdt.gxTpr_Userenabletwofactorauth;
			}
			set { 
				sdt.gxTpr_Userenabletwofactorauth = value;
			}
		}

		[DataMember( Name = "UserOTPNumberLocked", Order = 46 )]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Userotpnumberlocked
		{
			get { 
				return sdt.gxTpr_Userotpnumberlocked;
			}
			set { 
				sdt.gxTpr_Userotpnumberlocked = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = "UserOTPLastLockedDate", Order = 47 )]
		[GxSeudo()]
		public  string gxTpr_Userotplastlockeddate
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Userotplastlockeddate, context);
			}
			set { 
				sdt.gxTpr_Userotplastlockeddate = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember( Name = "UserOTPDailyNumberCodes", Order = 48 )]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Userotpdailynumbercodes
		{
			get { 
				return sdt.gxTpr_Userotpdailynumbercodes;
			}
			set { 
				sdt.gxTpr_Userotpdailynumbercodes = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = "UserOTPLastDateRequestCode", Order = 49 )]
		[GxSeudo()]
		public  string gxTpr_Userotplastdaterequestcode
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Userotplastdaterequestcode);
			}
			set { 
				sdt.gxTpr_Userotplastdaterequestcode = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember( Name = "UserOTPFailedAttempts", Order = 50 )]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Userotpfailedattempts
		{
			get { 
				return sdt.gxTpr_Userotpfailedattempts;
			}
			set { 
				sdt.gxTpr_Userotpfailedattempts = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = "UserTOTPEnable", Order = 51 )]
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

		[DataMember( Name = "UserTOTPSecretKey", Order = 52 )]
		[GxSeudo()]
		public  string gxTpr_Usertotpsecretkey
		{
			get { 
				return sdt.gxTpr_Usertotpsecretkey;
			}
			set { 
				sdt.gxTpr_Usertotpsecretkey = (string)(value);
			}
		}

		[DataMember( Name = "UserFailedLoginAttempts", Order = 53 )]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Userfailedloginattempts
		{
			get { 
				return sdt.gxTpr_Userfailedloginattempts;
			}
			set { 
				sdt.gxTpr_Userfailedloginattempts = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = "UserLastFailedLoginAttempt", Order = 54 )]
		[GxSeudo()]
		public  string gxTpr_Userlastfailedloginattempt
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Userlastfailedloginattempt, context);
			}
			set { 
				sdt.gxTpr_Userlastfailedloginattempt = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember( Name = "UserLngId", Order = 55 )]
		[GxSeudo()]
		public  string gxTpr_Userlngid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Userlngid);
			}
			set { 
				sdt.gxTpr_Userlngid = (string)(value);
			}
		}

		[DataMember( Name = "Attribute", Order = 56 )]
		public GxGenericCollection<SdtUser_Attribute_RESTInterface> gxTpr_Attribute
		{
			get { 
				// Each read builds a new GxGenericCollection from the stored attribute list, so
				// two reads never return the same wrapper object.
				return new GxGenericCollection<SdtUser_Attribute_RESTInterface>(sdt.gxTpr_Attribute);
			}
			set { 
				// The incoming collection loads its items into the stored attribute list. A null
				// value leaves the list as it is.
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Attribute);
			}
		}

		[DataMember( Name = "UserCreDate", Order = 57 )]
		[GxSeudo()]
		public  string gxTpr_Usercredate
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Usercredate, context);
			}
			set { 
				sdt.gxTpr_Usercredate = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember( Name = "UserCreUser", Order = 58 )]
		[GxSeudo()]
		public  string gxTpr_Usercreuser
		{
			get { 
				return sdt.gxTpr_Usercreuser;
			}
			set { 
				sdt.gxTpr_Usercreuser = (string)(value);
			}
		}

		[DataMember( Name = "UserUpdDate", Order = 59 )]
		[GxSeudo()]
		public  string gxTpr_Userupddate
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Userupddate, context);
			}
			set { 
				sdt.gxTpr_Userupddate = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember( Name = "UserUpdUser", Order = 60 )]
		[GxSeudo()]
		public  string gxTpr_Userupduser
		{
			get { 
				return sdt.gxTpr_Userupduser;
			}
			set { 
				sdt.gxTpr_Userupduser = (string)(value);
			}
		}
		#endregion
		public SdtUser sdt
		{
			get { 
				// Casts the untyped Sdt of the base item to SdtUser. Every property in this class
				// goes through here, so while Sdt is null each of them throws
				// NullReferenceException.
				return (SdtUser)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Runs before the serializer sets any member. DataContractSerializer creates objects
		/// without running their constructors, so without this hook the first setter would find no
		/// wrapped object.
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
		/// Serialized after all user fields. On the first read while md5Hash is still unset, the
		/// value comes from getHash.
		/// </summary>
		[DataMember( Name = "gx_md5_hash", Order = 61 )]
		public string Hash
		{
			get {
				if (StringUtil.StrCmp(md5Hash, null) == 0)
				{
					// The result is cached in md5Hash, so later changes to the fields do not alter
					// what later reads return.
					md5Hash = (string)getHash();
				}
				return md5Hash ;
			}

			// A value set here, such as one taken from an incoming payload, is returned as is, and
			// getHash is not called for it.
			set { 
				md5Hash = value ;
			}
		}
		
		/// <summary>
		/// Holds either the supplied hash or the cached computed one; null means neither exists
		/// yet.
		/// </summary>
		private string md5Hash;
	}
}
