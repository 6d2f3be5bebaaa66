/*
 * Gives SdtUser a field-by-field copy from another instance, and two short ToJSON overloads that
 * fill in default arguments. Copy reads each listed field of the source and writes it onto this
 * object in three groups. The first group holds the plain value fields plus Mode and Initialized,
 * the second the fields ending in _Z, and the third those ending in _N. The parameterless ToJSON
 * passes true as includeState, and the one-argument form forwards its flag with a second argument
 * of true, so both calls end in the two-argument overload.
 */
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using EldeRen.Utils;
using EldeRen.Security.API;

namespace EldeRen.Security.API
{
	public partial class SdtUser : GxSilentTrnSdt, IRequiresSessionState
	{
		/// <summary>
		/// Overwrites this instance's state with the source's values, so afterwards both hold the
		/// same data in every field listed below. Each assignment reads only from sdt and writes
		/// only to this object, so the order of the lines does not change the result, and
		/// Copy(this) leaves the object as it was. A field added to SdtUser but not listed here
		/// keeps the target's old value after Copy, so a new field needs a line in the matching
		/// group below.
		/// </summary>
		public override void Copy(GxUserType source)
		{
			SdtUser sdt;
			// The explicit cast makes a source of any other GxUserType subtype throw
			// InvalidCastException here, before any field is written. A null source passes the
			// cast but throws NullReferenceException on the first field read below, so in both
			// failure cases this object is left unchanged.
			sdt = (SdtUser)(source);
			// First group: the current value of each attribute, in a fixed order that the _Z group
			// below largely follows. Userphoto and Userphoto_gxi are copied here as two separate
			// fields.
			gxTv_SdtUser_Userguid = sdt.gxTv_SdtUser_Userguid;
			gxTv_SdtUser_Usernamespace = sdt.gxTv_SdtUser_Usernamespace;
			gxTv_SdtUser_Userauttypename = sdt.gxTv_SdtUser_Userauttypename;
			gxTv_SdtUser_Username = sdt.gxTv_SdtUser_Username;
			gxTv_SdtUser_Userlogin = sdt.gxTv_SdtUser_Userlogin;
			gxTv_SdtUser_Userextid = sdt.gxTv_SdtUser_Userextid;
			gxTv_SdtUser_Useremail = sdt.gxTv_SdtUser_Useremail;
			gxTv_SdtUser_Userpwd = sdt.gxTv_SdtUser_Userpwd;
			gxTv_SdtUser_Userfirstname = sdt.gxTv_SdtUser_Userfirstname;
			gxTv_SdtUser_Userlastname = sdt.gxTv_SdtUser_Userlastname;
			gxTv_SdtUser_Userbirthday = sdt.gxTv_SdtUser_Userbirthday;
			gxTv_SdtUser_Usergender = sdt.gxTv_SdtUser_Usergender;
			gxTv_SdtUser_Userphoto = sdt.gxTv_SdtUser_Userphoto;
			gxTv_SdtUser_Userphoto_gxi = sdt.gxTv_SdtUser_Userphoto_gxi;
			gxTv_SdtUser_Userurlimage = sdt.gxTv_SdtUser_Userurlimage;
			gxTv_SdtUser_Userurlprof = sdt.gxTv_SdtUser_Userurlprof;
			gxTv_SdtUser_Userphone = sdt.gxTv_SdtUser_Userphone;
			gxTv_SdtUser_Useraddress = sdt.gxTv_SdtUser_Useraddress;
			gxTv_SdtUser_Useraddress2 = sdt.gxTv_SdtUser_Useraddress2;
			gxTv_SdtUser_Usercity = sdt.gxTv_SdtUser_Usercity;
			gxTv_SdtUser_Userstate = sdt.gxTv_SdtUser_Userstate;
			gxTv_SdtUser_Countryid = sdt.gxTv_SdtUser_Countryid;
			gxTv_SdtUser_Userpostcode = sdt.gxTv_SdtUser_Userpostcode;
			gxTv_SdtUser_Userlng = sdt.gxTv_SdtUser_Userlng;
			gxTv_SdtUser_Usertimezone = sdt.gxTv_SdtUser_Usertimezone;
			gxTv_SdtUser_Usernotrcvinf = sdt.gxTv_SdtUser_Usernotrcvinf;
			gxTv_SdtUser_Userisblk = sdt.gxTv_SdtUser_Userisblk;
			gxTv_SdtUser_Userblklastdate = sdt.gxTv_SdtUser_Userblklastdate;
			gxTv_SdtUser_Userisact = sdt.gxTv_SdtUser_Userisact;
			gxTv_SdtUser_Useractkey = sdt.gxTv_SdtUser_Useractkey;
			gxTv_SdtUser_Useractdate = sdt.gxTv_SdtUser_Useractdate;
			gxTv_SdtUser_Usernotchgpwd = sdt.gxTv_SdtUser_Usernotchgpwd;
			gxTv_SdtUser_Userchgpwdnexlog = sdt.gxTv_SdtUser_Userchgpwdnexlog;
			gxTv_SdtUser_Userpwdnevexp = sdt.gxTv_SdtUser_Userpwdnevexp;
			gxTv_SdtUser_Userrecpwdkey = sdt.gxTv_SdtUser_Userrecpwdkey;
			gxTv_SdtUser_Userrecpwdkeyexp = sdt.gxTv_SdtUser_Userrecpwdkeyexp;
			gxTv_SdtUser_Userrecpwdkeydailynumber = sdt.gxTv_SdtUser_Userrecpwdkeydailynumber;
			gxTv_SdtUser_Userrecpwdkeymonthnumber = sdt.gxTv_SdtUser_Userrecpwdkeymonthnumber;
			gxTv_SdtUser_Userrecpwdkeylastdate = sdt.gxTv_SdtUser_Userrecpwdkeylastdate;
			gxTv_SdtUser_Userdatelastchgpwd = sdt.gxTv_SdtUser_Userdatelastchgpwd;
			gxTv_SdtUser_Userdatelastauth = sdt.gxTv_SdtUser_Userdatelastauth;
			gxTv_SdtUser_Userdatareqcomplete = sdt.gxTv_SdtUser_Userdatareqcomplete;
			gxTv_SdtUser_Userdatareqcompletekey = sdt.gxTv_SdtUser_Userdatareqcompletekey;
			gxTv_SdtUser_Userisdevice = sdt.gxTv_SdtUser_Userisdevice;
			gxTv_SdtUser_Userisdlt = sdt.gxTv_SdtUser_Userisdlt;
			gxTv_SdtUser_Userpwdencryption = sdt.gxTv_SdtUser_Userpwdencryption;
			gxTv_SdtUser_Userenabletwofactorauth = sdt.gxTv_SdtUser_Userenabletwofactorauth;
			gxTv_SdtUser_Userotpnumberlocked = sdt.gxTv_SdtUser_Userotpnumberlocked;
			gxTv_SdtUser_Userotplastlockeddate = sdt.gxTv_SdtUser_Userotplastlockeddate;
			gxTv_SdtUser_Userotpdailynumbercodes = sdt.gxTv_SdtUser_Userotpdailynumbercodes;
			gxTv_SdtUser_Userotplastdaterequestcode = sdt.gxTv_SdtUser_Userotplastdaterequestcode;
			gxTv_SdtUser_Userotpfailedattempts = sdt.gxTv_SdtUser_Userotpfailedattempts;
			gxTv_SdtUser_Usertotpenable = sdt.gxTv_SdtUser_Usertotpenable;
			gxTv_SdtUser_Usertotpsecretkey = sdt.gxTv_SdtUser_Usertotpsecretkey;
			gxTv_SdtUser_Userfailedloginattempts = sdt.gxTv_SdtUser_Userfailedloginattempts;
			gxTv_SdtUser_Userlastfailedloginattempt = sdt.gxTv_SdtUser_Userlastfailedloginattempt;
			gxTv_SdtUser_Userlngid = sdt.gxTv_SdtUser_Userlngid;
			// Attribute is copied only in this group; unlike the fields around it, it has no _Z or
			// _N line in this method.
			gxTv_SdtUser_Attribute = sdt.gxTv_SdtUser_Attribute;
			gxTv_SdtUser_Usercredate = sdt.gxTv_SdtUser_Usercredate;
			gxTv_SdtUser_Usercreuser = sdt.gxTv_SdtUser_Usercreuser;
			gxTv_SdtUser_Userupddate = sdt.gxTv_SdtUser_Userupddate;
			gxTv_SdtUser_Userupduser = sdt.gxTv_SdtUser_Userupduser;
			// Mode and Initialized are taken from the source along with the data, so the target
			// does not keep its own values for them.
			gxTv_SdtUser_Mode = sdt.gxTv_SdtUser_Mode;
			gxTv_SdtUser_Initialized = sdt.gxTv_SdtUser_Initialized;
			// Second group: the _Z-suffixed fields, in the same order as the first group except
			// that Userphoto has no _Z line and Userphoto_gxi_Z comes last instead of next to
			// Usergender_Z.
			gxTv_SdtUser_Userguid_Z = sdt.gxTv_SdtUser_Userguid_Z;
			gxTv_SdtUser_Usernamespace_Z = sdt.gxTv_SdtUser_Usernamespace_Z;
			gxTv_SdtUser_Userauttypename_Z = sdt.gxTv_SdtUser_Userauttypename_Z;
			gxTv_SdtUser_Username_Z = sdt.gxTv_SdtUser_Username_Z;
			gxTv_SdtUser_Userlogin_Z = sdt.gxTv_SdtUser_Userlogin_Z;
			gxTv_SdtUser_Userextid_Z = sdt.gxTv_SdtUser_Userextid_Z;
			gxTv_SdtUser_Useremail_Z = sdt.gxTv_SdtUser_Useremail_Z;
			gxTv_SdtUser_Userpwd_Z = sdt.gxTv_SdtUser_Userpwd_Z;
			gxTv_SdtUser_Userfirstname_Z = sdt.gxTv_SdtUser_Userfirstname_Z;
			gxTv_SdtUser_Userlastname_Z = sdt.gxTv_SdtUser_Userlastname_Z;
			gxTv_SdtUser_Userbirthday_Z = sdt.gxTv_SdtUser_Userbirthday_Z;
			gxTv_SdtUser_Usergender_Z = sdt.gxTv_SdtUser_Usergender_Z;
			gxTv_SdtUser_Userurlimage_Z = sdt.gxTv_SdtUser_Userurlimage_Z;
			gxTv_SdtUser_Userurlprof_Z = sdt.gxTv_SdtUser_Userurlprof_Z;
			gxTv_SdtUser_Userphone_Z = sdt.gxTv_SdtUser_Userphone_Z;
			gxTv_SdtUser_Useraddress_Z = sdt.gxTv_SdtUser_Useraddress_Z;
			gxTv_SdtUser_Useraddress2_Z = sdt.gxTv_SdtUser_Useraddress2_Z;
			gxTv_SdtUser_Usercity_Z = sdt.gxTv_SdtUser_Usercity_Z;
			gxTv_SdtUser_Userstate_Z = sdt.gxTv_SdtUser_Userstate_Z;
			gxTv_SdtUser_Countryid_Z = sdt.gxTv_SdtUser_Countryid_Z;
			gxTv_SdtUser_Userpostcode_Z = sdt.gxTv_SdtUser_Userpostcode_Z;
			gxTv_SdtUser_Userlng_Z = sdt.gxTv_SdtUser_Userlng_Z;
			gxTv_SdtUser_Usertimezone_Z = sdt.gxTv_SdtUser_Usertimezone_Z;
			gxTv_SdtUser_Usernotrcvinf_Z = sdt.gxTv_SdtUser_Usernotrcvinf_Z;
			gxTv_SdtUser_Userisblk_Z = sdt.gxTv_SdtUser_Userisblk_Z;
			gxTv_SdtUser_Userblklastdate_Z = sdt.gxTv_SdtUser_Userblklastdate_Z;
			gxTv_SdtUser_Userisact_Z = sdt.gxTv_SdtUser_Userisact_Z;
			gxTv_SdtUser_Useractkey_Z = sdt.gxTv_SdtUser_Useractkey_Z;
			gxTv_SdtUser_Useractdate_Z = sdt.gxTv_SdtUser_Useractdate_Z;
			gxTv_SdtUser_Usernotchgpwd_Z = sdt.gxTv_SdtUser_Usernotchgpwd_Z;
			gxTv_SdtUser_Userchgpwdnexlog_Z = sdt.gxTv_SdtUser_Userchgpwdnexlog_Z;
			gxTv_SdtUser_Userpwdnevexp_Z = sdt.gxTv_SdtUser_Userpwdnevexp_Z;
			gxTv_SdtUser_Userrecpwdkey_Z = sdt.gxTv_SdtUser_Userrecpwdkey_Z;
			gxTv_SdtUser_Userrecpwdkeyexp_Z = sdt.gxTv_SdtUser_Userrecpwdkeyexp_Z;
			gxTv_SdtUser_Userrecpwdkeydailynumber_Z = sdt.gxTv_SdtUser_Userrecpwdkeydailynumber_Z;
			gxTv_SdtUser_Userrecpwdkeymonthnumber_Z = sdt.gxTv_SdtUser_Userrecpwdkeymonthnumber_Z;
			gxTv_SdtUser_Userrecpwdkeylastdate_Z = sdt.gxTv_SdtUser_Userrecpwdkeylastdate_Z;
			gxTv_SdtUser_Userdatelastchgpwd_Z = sdt.gxTv_SdtUser_Userdatelastchgpwd_Z;
			gxTv_SdtUser_Userdatelastauth_Z = sdt.gxTv_SdtUser_Userdatelastauth_Z;
			gxTv_SdtUser_Userdatareqcomplete_Z = sdt.gxTv_SdtUser_Userdatareqcomplete_Z;
			gxTv_SdtUser_Userdatareqcompletekey_Z = sdt.gxTv_SdtUser_Userdatareqcompletekey_Z;
			gxTv_SdtUser_Userisdevice_Z = sdt.gxTv_SdtUser_Userisdevice_Z;
			gxTv_SdtUser_Userisdlt_Z = sdt.gxTv_SdtUser_Userisdlt_Z;
			gxTv_SdtUser_Userpwdencryption_Z = sdt.gxTv_SdtUser_Userpwdencryption_Z;
			gxTv_SdtUser_Userenabletwofactorauth_Z = sdt.gxTv_SdtUser_Userenabletwofactorauth_Z;
			gxTv_SdtUser_Userotpnumberlocked_Z = sdt.gxTv_SdtUser_Userotpnumberlocked_Z;
			gxTv_SdtUser_Userotplastlockeddate_Z = sdt.gxTv_SdtUser_Userotplastlockeddate_Z;
			gxTv_SdtUser_Userotpdailynumbercodes_Z = sdt.gxTv_SdtUser_Userotpdailynumbercodes_Z;
			gxTv_SdtUser_Userotplastdaterequestcode_Z = sdt.gxTv_SdtUser_Userotplastdaterequestcode_Z;
			gxTv_SdtUser_Userotpfailedattempts_Z = sdt.gxTv_SdtUser_Userotpfailedattempts_Z;
			gxTv_SdtUser_Usertotpenable_Z = sdt.gxTv_SdtUser_Usertotpenable_Z;
			gxTv_SdtUser_Usertotpsecretkey_Z = sdt.gxTv_SdtUser_Usertotpsecretkey_Z;
			gxTv_SdtUser_Userfailedloginattempts_Z = sdt.gxTv_SdtUser_Userfailedloginattempts_Z;
			gxTv_SdtUser_Userlastfailedloginattempt_Z = sdt.gxTv_SdtUser_Userlastfailedloginattempt_Z;
			gxTv_SdtUser_Userlngid_Z = sdt.gxTv_SdtUser_Userlngid_Z;
			gxTv_SdtUser_Usercredate_Z = sdt.gxTv_SdtUser_Usercredate_Z;
			gxTv_SdtUser_Usercreuser_Z = sdt.gxTv_SdtUser_Usercreuser_Z;
			gxTv_SdtUser_Userupddate_Z = sdt.gxTv_SdtUser_Userupddate_Z;
			gxTv_SdtUser_Userupduser_Z = sdt.gxTv_SdtUser_Userupduser_Z;
			// Userphoto_gxi_Z is placed at the end of the _Z group rather than in first-group
			// order, so a new _Z field can be added anywhere in this run.
			gxTv_SdtUser_Userphoto_gxi_Z = sdt.gxTv_SdtUser_Userphoto_gxi_Z;
			// Third group: the _N-suffixed fields. Only some data fields have one here; for
			// example Userguid, Username, Userlogin, Useremail, Userpwd and Userisblk have no _N
			// line, while Userextid, Userphoto and Userblklastdate do.
			gxTv_SdtUser_Userextid_N = sdt.gxTv_SdtUser_Userextid_N;
			gxTv_SdtUser_Userfirstname_N = sdt.gxTv_SdtUser_Userfirstname_N;
			gxTv_SdtUser_Userlastname_N = sdt.gxTv_SdtUser_Userlastname_N;
			gxTv_SdtUser_Userbirthday_N = sdt.gxTv_SdtUser_Userbirthday_N;
			gxTv_SdtUser_Userphoto_N = sdt.gxTv_SdtUser_Userphoto_N;
			gxTv_SdtUser_Userurlimage_N = sdt.gxTv_SdtUser_Userurlimage_N;
			gxTv_SdtUser_Userurlprof_N = sdt.gxTv_SdtUser_Userurlprof_N;
			gxTv_SdtUser_Userphone_N = sdt.gxTv_SdtUser_Userphone_N;
			gxTv_SdtUser_Useraddress_N = sdt.gxTv_SdtUser_Useraddress_N;
			gxTv_SdtUser_Useraddress2_N = sdt.gxTv_SdtUser_Useraddress2_N;
			gxTv_SdtUser_Usercity_N = sdt.gxTv_SdtUser_Usercity_N;
			gxTv_SdtUser_Userstate_N = sdt.gxTv_SdtUser_Userstate_N;
			gxTv_SdtUser_Countryid_N = sdt.gxTv_SdtUser_Countryid_N;
			gxTv_SdtUser_Userpostcode_N = sdt.gxTv_SdtUser_Userpostcode_N;
			gxTv_SdtUser_Userlng_N = sdt.gxTv_SdtUser_Userlng_N;
			gxTv_SdtUser_Usertimezone_N = sdt.gxTv_SdtUser_Usertimezone_N;
			gxTv_SdtUser_Userblklastdate_N = sdt.gxTv_SdtUser_Userblklastdate_N;
			gxTv_SdtUser_Useractkey_N = sdt.gxTv_SdtUser_Useractkey_N;
			gxTv_SdtUser_Useractdate_N = sdt.gxTv_SdtUser_Useractdate_N;
			gxTv_SdtUser_Userrecpwdkey_N = sdt.gxTv_SdtUser_Userrecpwdkey_N;
			gxTv_SdtUser_Userrecpwdkeyexp_N = sdt.gxTv_SdtUser_Userrecpwdkeyexp_N;
			gxTv_SdtUser_Userrecpwdkeydailynumber_N = sdt.gxTv_SdtUser_Userrecpwdkeydailynumber_N;
			gxTv_SdtUser_Userrecpwdkeymonthnumber_N = sdt.gxTv_SdtUser_Userrecpwdkeymonthnumber_N;
			gxTv_SdtUser_Userrecpwdkeylastdate_N = sdt.gxTv_SdtUser_Userrecpwdkeylastdate_N;
			gxTv_SdtUser_Userdatelastchgpwd_N = sdt.gxTv_SdtUser_Userdatelastchgpwd_N;
			gxTv_SdtUser_Userdatelastauth_N = sdt.gxTv_SdtUser_Userdatelastauth_N;
			gxTv_SdtUser_Userdatareqcompletekey_N = sdt.gxTv_SdtUser_Userdatareqcompletekey_N;
			gxTv_SdtUser_Userpwdencryption_N = sdt.gxTv_SdtUser_Userpwdencryption_N;
			gxTv_SdtUser_Userenabletwofactorauth_N = sdt.gxTv_SdtUser_Userenabletwofactorauth_N;
			gxTv_SdtUser_Userotpnumberlocked_N = sdt.gxTv_SdtUser_Userotpnumberlocked_N;
			gxTv_SdtUser_Userotplastlockeddate_N = sdt.gxTv_SdtUser_Userotplastlockeddate_N;
			gxTv_SdtUser_Userotpdailynumbercodes_N = sdt.gxTv_SdtUser_Userotpdailynumbercodes_N;
			gxTv_SdtUser_Userotplastdaterequestcode_N = sdt.gxTv_SdtUser_Userotplastdaterequestcode_N;
			gxTv_SdtUser_Userotpfailedattempts_N = sdt.gxTv_SdtUser_Userotpfailedattempts_N;
			gxTv_SdtUser_Usertotpenable_N = sdt.gxTv_SdtUser_Usertotpenable_N;
			gxTv_SdtUser_Usertotpsecretkey_N = sdt.gxTv_SdtUser_Usertotpsecretkey_N;
			gxTv_SdtUser_Userfailedloginattempts_N = sdt.gxTv_SdtUser_Userfailedloginattempts_N;
			gxTv_SdtUser_Userlastfailedloginattempt_N = sdt.gxTv_SdtUser_Userlastfailedloginattempt_N;
			gxTv_SdtUser_Userlngid_N = sdt.gxTv_SdtUser_Userlngid_N;
			gxTv_SdtUser_Usercredate_N = sdt.gxTv_SdtUser_Usercredate_N;
			gxTv_SdtUser_Usercreuser_N = sdt.gxTv_SdtUser_Usercreuser_N;
			gxTv_SdtUser_Userupddate_N = sdt.gxTv_SdtUser_Userupddate_N;
			gxTv_SdtUser_Userupduser_N = sdt.gxTv_SdtUser_Userupduser_N;
			// As in the _Z group, Userphoto_gxi_N comes last. Once this line runs, every field
			// listed in the three groups matches the source; Copy recomputes and checks nothing
			// afterwards.
			gxTv_SdtUser_Userphoto_gxi_N = sdt.gxTv_SdtUser_Userphoto_gxi_N;
		}

		/// <summary>
		/// Parameterless entry point; calling it has the same effect as calling ToJSON(true).
		/// </summary>
		public override void ToJSON()
		{
			// Supplies true for includeState, so a caller that gives no arguments gets the state
			// included.
			ToJSON(true);
			return;
		}

		/// <summary>
		/// Forwards includeState unchanged and adds true as the second argument, so a caller of
		/// either shorter overload always gets true for that argument. The serialization itself
		/// happens in the two-argument overload.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true);
			return;
		}
	}
}
