/*
 * Holds part of the SdtUser record type: a merge routine that copies only the columns another
 * SdtUser marks as changed, and typed properties that map each column to a fixed XML and SOAP
 * element name. Every setter clears the object-level null marker sdtIsNull and records its column
 * through SetDirty, which is the state IsDirty reads during a merge. Nullable columns pair a value
 * field with an _N indicator, where 1 means null: the SetNull methods set it to 1 and blank the
 * value, and the setters set it back to 0. Assigning a different GUID puts the record and all of
 * its Attribute child rows into insert mode.
 */
using System;
using System.ServiceModel;
using System.Xml;
using System.Web.SessionState;
using System.Xml.Serialization;
using EldeRen.Utils;
using EldeRen.Security.API;

namespace EldeRen.Security.API
{
	public partial class SdtUser : GxSilentTrnSdt, IRequiresSessionState
	{
		/// <summary>
		/// Lays the changed columns of sdt over this instance and leaves every other column as it
		/// is, so a partial update can be applied to a loaded record. For example, if only
		/// UserEMail and UserPhone are dirty in sdt, only the email, the phone and the phone's _N
		/// indicator change here. Fields are read and written directly rather than through the
		/// properties, so this instance gets no SetDirty calls and its Mode is not changed for the
		/// parent record.
		/// </summary>
		public void UpdateDirties( SdtUser sdt )
		{
			// The key column is copied like any other; unlike the gxTpr_Userguid setter, this path
			// does not switch to INS mode or touch the Attribute rows.
			if ( sdt.IsDirty("UserGUID") )
			{
				// Any single copied column is enough to mark the object as non-null.
				sdtIsNull = 0;
				gxTv_SdtUser_Userguid = (string)(sdt.gxTv_SdtUser_Userguid) ;
			}
			if ( sdt.IsDirty("UserNameSpace") )
			{
				sdtIsNull = 0;
				gxTv_SdtUser_Usernamespace = (string)(sdt.gxTv_SdtUser_Usernamespace) ;
			}
			if ( sdt.IsDirty("UserAutTypeName") )
			{
				sdtIsNull = 0;
				gxTv_SdtUser_Userauttypename = (string)(sdt.gxTv_SdtUser_Userauttypename) ;
			}
			if ( sdt.IsDirty("UserName") )
			{
				sdtIsNull = 0;
				gxTv_SdtUser_Username = (string)(sdt.gxTv_SdtUser_Username) ;
			}
			if ( sdt.IsDirty("UserLogin") )
			{
				sdtIsNull = 0;
				gxTv_SdtUser_Userlogin = (string)(sdt.gxTv_SdtUser_Userlogin) ;
			}
			if ( sdt.IsDirty("UserExtId") )
			{
				// For nullable columns the indicator is copied along with the value, so a null in
				// sdt stays null here and is not turned into an empty string that counts as set.
				gxTv_SdtUser_Userextid_N = (short)(sdt.gxTv_SdtUser_Userextid_N);
				sdtIsNull = 0;
				gxTv_SdtUser_Userextid = (string)(sdt.gxTv_SdtUser_Userextid) ;
			}
			if ( sdt.IsDirty("UserEMail") )
			{
				sdtIsNull = 0;
				gxTv_SdtUser_Useremail = (string)(sdt.gxTv_SdtUser_Useremail) ;
			}
			if ( sdt.IsDirty("UserPwd") )
			{
				sdtIsNull = 0;
				gxTv_SdtUser_Userpwd = (string)(sdt.gxTv_SdtUser_Userpwd) ;
			}
			if ( sdt.IsDirty("UserFirstName") )
			{
				gxTv_SdtUser_Userfirstname_N = (short)(sdt.gxTv_SdtUser_Userfirstname_N);
				sdtIsNull = 0;
				gxTv_SdtUser_Userfirstname = (string)(sdt.gxTv_SdtUser_Userfirstname) ;
			}
			if ( sdt.IsDirty("UserLastName") )
			{
				gxTv_SdtUser_Userlastname_N = (short)(sdt.gxTv_SdtUser_Userlastname_N);
				sdtIsNull = 0;
				gxTv_SdtUser_Userlastname = (string)(sdt.gxTv_SdtUser_Userlastname) ;
			}
			if ( sdt.IsDirty("UserBirthday") )
			{
				gxTv_SdtUser_Userbirthday_N = (short)(sdt.gxTv_SdtUser_Userbirthday_N);
				sdtIsNull = 0;
				gxTv_SdtUser_Userbirthday = (DateTime)(sdt.gxTv_SdtUser_Userbirthday) ;
			}
			if ( sdt.IsDirty("UserGender") )
			{
				sdtIsNull = 0;
				gxTv_SdtUser_Usergender = (string)(sdt.gxTv_SdtUser_Usergender) ;
			}
			if ( sdt.IsDirty("UserPhoto") )
			{
				gxTv_SdtUser_Userphoto_N = (short)(sdt.gxTv_SdtUser_Userphoto_N);
				sdtIsNull = 0;
				gxTv_SdtUser_Userphoto = sdt.gxTv_SdtUser_Userphoto;
			}
			// The photo's _gxi companion is guarded by the same UserPhoto flag, so whenever the
			// photo is copied, both photo fields and both of their indicators are copied together.
			if ( sdt.IsDirty("UserPhoto") )
			{
				gxTv_SdtUser_Userphoto_gxi_N = (short)(sdt.gxTv_SdtUser_Userphoto_gxi_N);
				sdtIsNull = 0;
				gxTv_SdtUser_Userphoto_gxi = (string)(sdt.gxTv_SdtUser_Userphoto_gxi) ;
			}
			if ( sdt.IsDirty("UserURLImage") )
			{
				gxTv_SdtUser_Userurlimage_N = (short)(sdt.gxTv_SdtUser_Userurlimage_N);
				sdtIsNull = 0;
				gxTv_SdtUser_Userurlimage = (string)(sdt.gxTv_SdtUser_Userurlimage) ;
			}
			if ( sdt.IsDirty("UserURLProf") )
			{
				gxTv_SdtUser_Userurlprof_N = (short)(sdt.gxTv_SdtUser_Userurlprof_N);
				sdtIsNull = 0;
				gxTv_SdtUser_Userurlprof = (string)(sdt.gxTv_SdtUser_Userurlprof) ;
			}
			if ( sdt.IsDirty("UserPhone") )
			{
				gxTv_SdtUser_Userphone_N = (short)(sdt.gxTv_SdtUser_Userphone_N);
				sdtIsNull = 0;
				gxTv_SdtUser_Userphone = (string)(sdt.gxTv_SdtUser_Userphone) ;
			}
			if ( sdt.IsDirty("UserAddress") )
			{
				gxTv_SdtUser_Useraddress_N = (short)(sdt.gxTv_SdtUser_Useraddress_N);
				sdtIsNull = 0;
				gxTv_SdtUser_Useraddress = (string)(sdt.gxTv_SdtUser_Useraddress) ;
			}
			if ( sdt.IsDirty("UserAddress2") )
			{
				gxTv_SdtUser_Useraddress2_N = (short)(sdt.gxTv_SdtUser_Useraddress2_N);
				sdtIsNull = 0;
				gxTv_SdtUser_Useraddress2 = (string)(sdt.gxTv_SdtUser_Useraddress2) ;
			}
			if ( sdt.IsDirty("UserCity") )
			{
				gxTv_SdtUser_Usercity_N = (short)(sdt.gxTv_SdtUser_Usercity_N);
				sdtIsNull = 0;
				gxTv_SdtUser_Usercity = (string)(sdt.gxTv_SdtUser_Usercity) ;
			}
			if ( sdt.IsDirty("UserState") )
			{
				gxTv_SdtUser_Userstate_N = (short)(sdt.gxTv_SdtUser_Userstate_N);
				sdtIsNull = 0;
				gxTv_SdtUser_Userstate = (string)(sdt.gxTv_SdtUser_Userstate) ;
			}
			if ( sdt.IsDirty("CountryId") )
			{
				gxTv_SdtUser_Countryid_N = (short)(sdt.gxTv_SdtUser_Countryid_N);
				sdtIsNull = 0;
				gxTv_SdtUser_Countryid = (string)(sdt.gxTv_SdtUser_Countryid) ;
			}
			if ( sdt.IsDirty("UserPostCode") )
			{
				gxTv_SdtUser_Userpostcode_N = (short)(sdt.gxTv_SdtUser_Userpostcode_N);
				sdtIsNull = 0;
				gxTv_SdtUser_Userpostcode = (string)(sdt.gxTv_SdtUser_Userpostcode) ;
			}
			if ( sdt.IsDirty("UserLng") )
			{
				gxTv_SdtUser_Userlng_N = (short)(sdt.gxTv_SdtUser_Userlng_N);
				sdtIsNull = 0;
				gxTv_SdtUser_Userlng = (string)(sdt.gxTv_SdtUser_Userlng) ;
			}
			if ( sdt.IsDirty("UserTimeZone") )
			{
				gxTv_SdtUser_Usertimezone_N = (short)(sdt.gxTv_SdtUser_Usertimezone_N);
				sdtIsNull = 0;
				gxTv_SdtUser_Usertimezone = sdt.gxTv_SdtUser_Usertimezone;
			}
			if ( sdt.IsDirty("UserNotRcvInf") )
			{
				sdtIsNull = 0;
				// Boolean and short columns without an _N indicator are copied as plain values and
				// have no null state of their own.
				gxTv_SdtUser_Usernotrcvinf = (bool)(sdt.gxTv_SdtUser_Usernotrcvinf) ;
			}
			if ( sdt.IsDirty("UserIsBlk") )
			{
				sdtIsNull = 0;
				gxTv_SdtUser_Userisblk = sdt.gxTv_SdtUser_Userisblk;
			}
			if ( sdt.IsDirty("UserBlkLastDate") )
			{
				gxTv_SdtUser_Userblklastdate_N = (short)(sdt.gxTv_SdtUser_Userblklastdate_N);
				sdtIsNull = 0;
				gxTv_SdtUser_Userblklastdate = (DateTime)(sdt.gxTv_SdtUser_Userblklastdate) ;
			}
			if ( sdt.IsDirty("UserIsAct") )
			{
				sdtIsNull = 0;
				gxTv_SdtUser_Userisact = sdt.gxTv_SdtUser_Userisact;
			}
			if ( sdt.IsDirty("UserActKey") )
			{
				gxTv_SdtUser_Useractkey_N = (short)(sdt.gxTv_SdtUser_Useractkey_N);
				sdtIsNull = 0;
				gxTv_SdtUser_Useractkey = (string)(sdt.gxTv_SdtUser_Useractkey) ;
			}
			if ( sdt.IsDirty("UserActDate") )
			{
				gxTv_SdtUser_Useractdate_N = (short)(sdt.gxTv_SdtUser_Useractdate_N);
				sdtIsNull = 0;
				gxTv_SdtUser_Useractdate = (DateTime)(sdt.gxTv_SdtUser_Useractdate) ;
			}
			if ( sdt.IsDirty("UserNotChgPwd") )
			{
				sdtIsNull = 0;
				gxTv_SdtUser_Usernotchgpwd = sdt.gxTv_SdtUser_Usernotchgpwd;
			}
			if ( sdt.IsDirty("UserChgPwdNexLog") )
			{
				sdtIsNull = 0;
				gxTv_SdtUser_Userchgpwdnexlog = sdt.gxTv_SdtUser_Userchgpwdnexlog;
			}
			if ( sdt.IsDirty("UserPwdNevExp") )
			{
				sdtIsNull = 0;
				gxTv_SdtUser_Userpwdnevexp = sdt.gxTv_SdtUser_Userpwdnevexp;
			}
			if ( sdt.IsDirty("UserRecPwdKey") )
			{
				gxTv_SdtUser_Userrecpwdkey_N = (short)(sdt.gxTv_SdtUser_Userrecpwdkey_N);
				sdtIsNull = 0;
				gxTv_SdtUser_Userrecpwdkey = (string)(sdt.gxTv_SdtUser_Userrecpwdkey) ;
			}
			if ( sdt.IsDirty("UserRecPwdKeyExp") )
			{
				gxTv_SdtUser_Userrecpwdkeyexp_N = (short)(sdt.gxTv_SdtUser_Userrecpwdkeyexp_N);
				sdtIsNull = 0;
				gxTv_SdtUser_Userrecpwdkeyexp = (DateTime)(sdt.gxTv_SdtUser_Userrecpwdkeyexp) ;
			}
			if ( sdt.IsDirty("UserRecPwdKeyDailyNumber") )
			{
				gxTv_SdtUser_Userrecpwdkeydailynumber_N = (short)(sdt.gxTv_SdtUser_Userrecpwdkeydailynumber_N);
				sdtIsNull = 0;
				gxTv_SdtUser_Userrecpwdkeydailynumber = (short)(sdt.gxTv_SdtUser_Userrecpwdkeydailynumber) ;
			}
			if ( sdt.IsDirty("UserRecPwdKeyMonthNumber") )
			{
				gxTv_SdtUser_Userrecpwdkeymonthnumber_N = (short)(sdt.gxTv_SdtUser_Userrecpwdkeymonthnumber_N);
				sdtIsNull = 0;
				gxTv_SdtUser_Userrecpwdkeymonthnumber = (short)(sdt.gxTv_SdtUser_Userrecpwdkeymonthnumber) ;
			}
			if ( sdt.IsDirty("UserRecPwdKeyLastDate") )
			{
				gxTv_SdtUser_Userrecpwdkeylastdate_N = (short)(sdt.gxTv_SdtUser_Userrecpwdkeylastdate_N);
				sdtIsNull = 0;
				gxTv_SdtUser_Userrecpwdkeylastdate = (DateTime)(sdt.gxTv_SdtUser_Userrecpwdkeylastdate) ;
			}
			if ( sdt.IsDirty("UserDateLastChgPwd") )
			{
				gxTv_SdtUser_Userdatelastchgpwd_N = (short)(sdt.gxTv_SdtUser_Userdatelastchgpwd_N);
				sdtIsNull = 0;
				gxTv_SdtUser_Userdatelastchgpwd = (DateTime)(sdt.gxTv_SdtUser_Userdatelastchgpwd) ;
			}
			if ( sdt.IsDirty("UserDateLastAuth") )
			{
				gxTv_SdtUser_Userdatelastauth_N = (short)(sdt.gxTv_SdtUser_Userdatelastauth_N);
				sdtIsNull = 0;
				gxTv_SdtUser_Userdatelastauth = (DateTime)(sdt.gxTv_SdtUser_Userdatelastauth) ;
			}
			if ( sdt.IsDirty("UserDataReqComplete") )
			{
				sdtIsNull = 0;
				gxTv_SdtUser_Userdatareqcomplete = sdt.gxTv_SdtUser_Userdatareqcomplete;
			}
			if ( sdt.IsDirty("UserDataReqCompleteKey") )
			{
				gxTv_SdtUser_Userdatareqcompletekey_N = (short)(sdt.gxTv_SdtUser_Userdatareqcompletekey_N);
				sdtIsNull = 0;
				gxTv_SdtUser_Userdatareqcompletekey = (string)(sdt.gxTv_SdtUser_Userdatareqcompletekey) ;
			}
			if ( sdt.IsDirty("UserIsDevice") )
			{
				sdtIsNull = 0;
				gxTv_SdtUser_Userisdevice = sdt.gxTv_SdtUser_Userisdevice;
			}
			if ( sdt.IsDirty("UserIsDlt") )
			{
				sdtIsNull = 0;
				gxTv_SdtUser_Userisdlt = sdt.gxTv_SdtUser_Userisdlt;
			}
			if ( sdt.IsDirty("UserPwdEncryption") )
			{
				gxTv_SdtUser_Userpwdencryption_N = (short)(sdt.gxTv_SdtUser_Userpwdencryption_N);
				sdtIsNull = 0;
				gxTv_SdtUser_Userpwdencryption = (string)(sdt.gxTv_SdtUser_Userpwdencryption) ;
			}
			if ( sdt.IsDirty("UserEnableTwoFactorAuth") )
			{
				gxTv_SdtUser_Userenabletwofactorauth_N = (short)(sdt.gxTv_SdtUser_Userenabletwofactorauth_N);
				sdtIsNull = 0;
				gxTv_SdtUser_Userenabletwofactorauth = sdt.gxTv_SdtUser_Userenabletwofactorauth;
			}
			if ( sdt.IsDirty("UserOTPNumberLocked") )
			{
				gxTv_SdtUser_Userotpnumberlocked_N = (short)(sdt.gxTv_SdtUser_Userotpnumberlocked_N);
				sdtIsNull = 0;
				gxTv_SdtUser_Userotpnumberlocked = (short)(sdt.gxTv_SdtUser_Userotpnumberlocked) ;
			}
			if ( sdt.IsDirty("UserOTPLastLockedDate") )
			{
				gxTv_SdtUser_Userotplastlockeddate_N = (short)(sdt.gxTv_SdtUser_Userotplastlockeddate_N);
				sdtIsNull = 0;
				gxTv_SdtUser_Userotplastlockeddate = (DateTime)(sdt.gxTv_SdtUser_Userotplastlockeddate) ;
			}
			if ( sdt.IsDirty("UserOTPDailyNumberCodes") )
			{
				gxTv_SdtUser_Userotpdailynumbercodes_N = (short)(sdt.gxTv_SdtUser_Userotpdailynumbercodes_N);
				sdtIsNull = 0;
				gxTv_SdtUser_Userotpdailynumbercodes = (short)(sdt.gxTv_SdtUser_Userotpdailynumbercodes) ;
			}
			if ( sdt.IsDirty("UserOTPLastDateRequestCode") )
			{
				gxTv_SdtUser_Userotplastdaterequestcode_N = (short)(sdt.gxTv_SdtUser_Userotplastdaterequestcode_N);
				sdtIsNull = 0;
				gxTv_SdtUser_Userotplastdaterequestcode = (DateTime)(sdt.gxTv_SdtUser_Userotplastdaterequestcode) ;
			}
			if ( sdt.IsDirty("UserOTPFailedAttempts") )
			{
				gxTv_SdtUser_Userotpfailedattempts_N = (short)(sdt.gxTv_SdtUser_Userotpfailedattempts_N);
				sdtIsNull = 0;
				gxTv_SdtUser_Userotpfailedattempts = (short)(sdt.gxTv_SdtUser_Userotpfailedattempts) ;
			}
			if ( sdt.IsDirty("UserTOTPEnable") )
			{
				gxTv_SdtUser_Usertotpenable_N = (short)(sdt.gxTv_SdtUser_Usertotpenable_N);
				sdtIsNull = 0;
				gxTv_SdtUser_Usertotpenable = sdt.gxTv_SdtUser_Usertotpenable;
			}
			if ( sdt.IsDirty("UserTOTPSecretKey") )
			{
				gxTv_SdtUser_Usertotpsecretkey_N = (short)(sdt.gxTv_SdtUser_Usertotpsecretkey_N);
				sdtIsNull = 0;
				gxTv_SdtUser_Usertotpsecretkey = (string)(sdt.gxTv_SdtUser_Usertotpsecretkey) ;
			}
			if ( sdt.IsDirty("UserFailedLoginAttempts") )
			{
				gxTv_SdtUser_Userfailedloginattempts_N = (short)(sdt.gxTv_SdtUser_Userfailedloginattempts_N);
				sdtIsNull = 0;
				gxTv_SdtUser_Userfailedloginattempts = (short)(sdt.gxTv_SdtUser_Userfailedloginattempts) ;
			}
			if ( sdt.IsDirty("UserLastFailedLoginAttempt") )
			{
				gxTv_SdtUser_Userlastfailedloginattempt_N = (short)(sdt.gxTv_SdtUser_Userlastfailedloginattempt_N);
				sdtIsNull = 0;
				gxTv_SdtUser_Userlastfailedloginattempt = (DateTime)(sdt.gxTv_SdtUser_Userlastfailedloginattempt) ;
			}
			if ( sdt.IsDirty("UserLngId") )
			{
				gxTv_SdtUser_Userlngid_N = (short)(sdt.gxTv_SdtUser_Userlngid_N);
				sdtIsNull = 0;
				gxTv_SdtUser_Userlngid = (string)(sdt.gxTv_SdtUser_Userlngid) ;
			}
			// Child rows are merged only when this instance already has an Attribute collection;
			// the loop then walks the incoming sdt's collection, not this one.
			if ( gxTv_SdtUser_Attribute != null )
			{
				GXBCLevelCollection<SdtUser_Attribute> sdtLevels = sdt.gxTpr_Attribute;
				// The collection is 1-based, so the loop runs from Item(1) through Item(Count),
				// and an empty incoming collection leaves the local rows untouched.
				for ( short sdtLevelCount = 1; sdtLevelCount <= sdtLevels.Count; sdtLevelCount ++ )
				{
					SdtUser_Attribute sdtLevel = (SdtUser_Attribute)(sdtLevels.Item(sdtLevelCount));
					// Each incoming row is matched to a local row by its Userattid key.
					SdtUser_Attribute bcLevel = gxTv_SdtUser_Attribute.GetByKey(new  object[] {sdtLevel.gxTpr_Userattid});
					// Only a local row in UPD mode gets a field-level merge; a matched row in any
					// other mode goes to the else branch, where the incoming row is added.
					if ( StringUtil.StrCmp(bcLevel.gxTpr_Mode, "UPD") == 0 )
					{
						bcLevel.UpdateDirties(sdtLevel);
						// The child's UpdateDirties call does not set Mode here, so an incoming
						// DLT is copied explicitly so that the deletion request survives the
						// merge; Modified = 1 then flags the row as changed whatever its final
						// mode.
						if ( StringUtil.StrCmp(sdtLevel.gxTpr_Mode, "DLT") == 0 )
						{
							bcLevel.gxTpr_Mode = "DLT";
						}
						bcLevel.gxTpr_Modified = 1;
					}
					else
					{
						// The incoming row object itself is added to the local collection.
						gxTv_SdtUser_Attribute.Add(sdtLevel, 0);
					}
				}
			}
			// The audit columns for creation and last update follow the same pattern as the
			// columns above, with each indicator copied before its value.
			if ( sdt.IsDirty("UserCreDate") )
			{
				gxTv_SdtUser_Usercredate_N = (short)(sdt.gxTv_SdtUser_Usercredate_N);
				sdtIsNull = 0;
				gxTv_SdtUser_Usercredate = (DateTime)(sdt.gxTv_SdtUser_Usercredate) ;
			}
			if ( sdt.IsDirty("UserCreUser") )
			{
				gxTv_SdtUser_Usercreuser_N = (short)(sdt.gxTv_SdtUser_Usercreuser_N);
				sdtIsNull = 0;
				gxTv_SdtUser_Usercreuser = (string)(sdt.gxTv_SdtUser_Usercreuser) ;
			}
			if ( sdt.IsDirty("UserUpdDate") )
			{
				gxTv_SdtUser_Userupddate_N = (short)(sdt.gxTv_SdtUser_Userupddate_N);
				sdtIsNull = 0;
				gxTv_SdtUser_Userupddate = (DateTime)(sdt.gxTv_SdtUser_Userupddate) ;
			}
			if ( sdt.IsDirty("UserUpdUser") )
			{
				gxTv_SdtUser_Userupduser_N = (short)(sdt.gxTv_SdtUser_Userupduser_N);
				sdtIsNull = 0;
				gxTv_SdtUser_Userupduser = (string)(sdt.gxTv_SdtUser_Userupduser) ;
			}
		}

		///<summary>
		/// Property to get/set Value in column: UserGUID
		///</summary>
		[SoapElement(ElementName = "UserGUID" )]
		[XmlElement(ElementName="UserGUID")]
		public string gxTpr_Userguid
		{
			get { 
					return gxTv_SdtUser_Userguid; 
			}
			// The order matters: the old GUID has to be compared with the new value before it is
			// overwritten at the end of the setter.
			set {
				sdtIsNull = 0;
				// Only a different GUID resets state. Assigning "A" when the field holds "A" just
				// marks it dirty, while assigning "B" when it holds "A" switches the record to
				// INS.
				if ( StringUtil.StrCmp(gxTv_SdtUser_Userguid, value) != 0 )
				{
					// Insert mode means the record is treated as new. The calls below run each
					// column's _Z_SetNull method so that no per-column state from the old key
					// carries over.
					gxTv_SdtUser_Mode = "INS";
					this.gxTv_SdtUser_Userguid_Z_SetNull( );
					this.gxTv_SdtUser_Usernamespace_Z_SetNull( );
					this.gxTv_SdtUser_Userauttypename_Z_SetNull( );
					this.gxTv_SdtUser_Username_Z_SetNull( );
					this.gxTv_SdtUser_Userlogin_Z_SetNull( );
					this.gxTv_SdtUser_Userextid_Z_SetNull( );
					this.gxTv_SdtUser_Useremail_Z_SetNull( );
					this.gxTv_SdtUser_Userpwd_Z_SetNull( );
					this.gxTv_SdtUser_Userfirstname_Z_SetNull( );
					this.gxTv_SdtUser_Userlastname_Z_SetNull( );
					this.gxTv_SdtUser_Userbirthday_Z_SetNull( );
					this.gxTv_SdtUser_Usergender_Z_SetNull( );
					this.gxTv_SdtUser_Userurlimage_Z_SetNull( );
					this.gxTv_SdtUser_Userurlprof_Z_SetNull( );
					this.gxTv_SdtUser_Userphone_Z_SetNull( );
					this.gxTv_SdtUser_Useraddress_Z_SetNull( );
					this.gxTv_SdtUser_Useraddress2_Z_SetNull( );
					this.gxTv_SdtUser_Usercity_Z_SetNull( );
					this.gxTv_SdtUser_Userstate_Z_SetNull( );
					this.gxTv_SdtUser_Countryid_Z_SetNull( );
					this.gxTv_SdtUser_Userpostcode_Z_SetNull( );
					this.gxTv_SdtUser_Userlng_Z_SetNull( );
					this.gxTv_SdtUser_Usertimezone_Z_SetNull( );
					this.gxTv_SdtUser_Usernotrcvinf_Z_SetNull( );
					this.gxTv_SdtUser_Userisblk_Z_SetNull( );
					this.gxTv_SdtUser_Userblklastdate_Z_SetNull( );
					this.gxTv_SdtUser_Userisact_Z_SetNull( );
					this.gxTv_SdtUser_Useractkey_Z_SetNull( );
					this.gxTv_SdtUser_Useractdate_Z_SetNull( );
					this.gxTv_SdtUser_Usernotchgpwd_Z_SetNull( );
					this.gxTv_SdtUser_Userchgpwdnexlog_Z_SetNull( );
					this.gxTv_SdtUser_Userpwdnevexp_Z_SetNull( );
					this.gxTv_SdtUser_Userrecpwdkey_Z_SetNull( );
					this.gxTv_SdtUser_Userrecpwdkeyexp_Z_SetNull( );
					this.gxTv_SdtUser_Userrecpwdkeydailynumber_Z_SetNull( );
					this.gxTv_SdtUser_Userrecpwdkeymonthnumber_Z_SetNull( );
					this.gxTv_SdtUser_Userrecpwdkeylastdate_Z_SetNull( );
					this.gxTv_SdtUser_Userdatelastchgpwd_Z_SetNull( );
					this.gxTv_SdtUser_Userdatelastauth_Z_SetNull( );
					this.gxTv_SdtUser_Userdatareqcomplete_Z_SetNull( );
					this.gxTv_SdtUser_Userdatareqcompletekey_Z_SetNull( );
					this.gxTv_SdtUser_Userisdevice_Z_SetNull( );
					this.gxTv_SdtUser_Userisdlt_Z_SetNull( );
					this.gxTv_SdtUser_Userpwdencryption_Z_SetNull( );
					this.gxTv_SdtUser_Userenabletwofactorauth_Z_SetNull( );
					this.gxTv_SdtUser_Userotpnumberlocked_Z_SetNull( );
					this.gxTv_SdtUser_Userotplastlockeddate_Z_SetNull( );
					this.gxTv_SdtUser_Userotpdailynumbercodes_Z_SetNull( );
					this.gxTv_SdtUser_Userotplastdaterequestcode_Z_SetNull( );
					this.gxTv_SdtUser_Userotpfailedattempts_Z_SetNull( );
					this.gxTv_SdtUser_Usertotpenable_Z_SetNull( );
					this.gxTv_SdtUser_Usertotpsecretkey_Z_SetNull( );
					this.gxTv_SdtUser_Userfailedloginattempts_Z_SetNull( );
					this.gxTv_SdtUser_Userlastfailedloginattempt_Z_SetNull( );
					this.gxTv_SdtUser_Userlngid_Z_SetNull( );
					this.gxTv_SdtUser_Usercredate_Z_SetNull( );
					this.gxTv_SdtUser_Usercreuser_Z_SetNull( );
					this.gxTv_SdtUser_Userupddate_Z_SetNull( );
					this.gxTv_SdtUser_Userupduser_Z_SetNull( );
					this.gxTv_SdtUser_Userphoto_gxi_Z_SetNull( );
					// Every existing child row is also put into INS mode with Modified = 1, so the
					// rows follow the parent into insert mode instead of staying as updates under
					// the old key.
					if ( gxTv_SdtUser_Attribute != null )
					{
						GXBCLevelCollection<SdtUser_Attribute> sdtLevels = gxTv_SdtUser_Attribute;
						for ( short sdtLevelCount = 1; sdtLevelCount <= sdtLevels.Count; sdtLevelCount ++ )
						{
							SdtUser_Attribute sdtLevel = (SdtUser_Attribute)(sdtLevels.Item(sdtLevelCount));
							sdtLevel.gxTpr_Mode = "INS";
							sdtLevel.gxTpr_Modified = 1;
						}
					}
				}
				// The value is stored and the column marked dirty on every assignment, whether or
				// not the reset above ran.
				gxTv_SdtUser_Userguid = value;
				SetDirty("Userguid");
			}
		}

		///<summary>
		/// Property to get/set Value in column: UserNameSpace
		///</summary>
		[XmlElement(ElementName="UserNameSpace")]
		[SoapElement(ElementName = "UserNameSpace" )]
		public string gxTpr_Usernamespace
		{
			get { 
					return gxTv_SdtUser_Usernamespace; 
			}
			// A plain setter: this column has no null indicator, so the setter only clears the
			// object-level null marker, stores the value and marks the column dirty.
			set {
				sdtIsNull = 0;
				gxTv_SdtUser_Usernamespace = value;
				SetDirty("Usernamespace");
			}
		}

		///<summary>
		/// Property to get/set Value in column: UserAutTypeName
		///</summary>
		[XmlElement(ElementName="UserAutTypeName")]
		[SoapElement(ElementName = "UserAutTypeName" )]
		public string gxTpr_Userauttypename
		{
			get { 
					return gxTv_SdtUser_Userauttypename; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtUser_Userauttypename = value;
				SetDirty("Userauttypename");
			}
		}

		///<summary>
		/// Property to get/set Value in column: UserName
		///</summary>
		[XmlElement(ElementName="UserName")]
		[SoapElement(ElementName = "UserName" )]
		public string gxTpr_Username
		{
			get { 
					return gxTv_SdtUser_Username; 
			}
			// Same plain pattern as the namespace setter: no null indicator, so an empty string is
			// an ordinary value.
			set {
				sdtIsNull = 0;
				gxTv_SdtUser_Username = value;
				SetDirty("Username");
			}
		}

		///<summary>
		/// Property to get/set Value in column: UserLogin
		///</summary>
		[SoapElement(ElementName = "UserLogin" )]
		[XmlElement(ElementName="UserLogin")]
		public string gxTpr_Userlogin
		{
			get { 
					return gxTv_SdtUser_Userlogin; 
			}
			// Stores the login without any trimming or validation; any checks on its value would
			// have to happen before this assignment.
			set {
				sdtIsNull = 0;
				gxTv_SdtUser_Userlogin = value;
				SetDirty("Userlogin");
			}
		}

		/// <summary>
		/// The login has no _N indicator, so "setting null" means storing an empty string and
		/// marking the column dirty.
		/// </summary>
		public void gxTv_SdtUser_Userlogin_SetNull()
		{
			gxTv_SdtUser_Userlogin = "";
			SetDirty("Userlogin");
		}

		/// <summary>
		/// Always returns false because the login keeps no null state; after SetNull a caller can
		/// tell it is empty only by checking the string value.
		/// </summary>
		public bool gxTv_SdtUser_Userlogin_IsNull()
		{
			return false ;
		}

		///<summary>
		/// Property to get/set Value in column: UserExtId
		///</summary>
		[SoapElement(ElementName = "UserExtId" )]
		[XmlElement(ElementName="UserExtId")]
		public string gxTpr_Userextid
		{
			get { 
					return gxTv_SdtUser_Userextid; 
			}
			// Resetting _N to 0 means any assignment, even of "", makes the column non-null. After
			// SetNull followed by setting "", IsNull returns false.
			set {
				gxTv_SdtUser_Userextid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtUser_Userextid = value;
				SetDirty("Userextid");
			}
		}

		/// <summary>
		/// Sets the indicator to 1 and blanks the value, so the getter returns "" while IsNull
		/// reports true, until the setter is called again.
		/// </summary>
		public void gxTv_SdtUser_Userextid_SetNull()
		{
			gxTv_SdtUser_Userextid_N = 1;
			gxTv_SdtUser_Userextid = "";
			SetDirty("Userextid");
		}

		/// <summary>
		/// Null-ness is taken only from the indicator, never from the string value, so an empty but
		/// non-null external id returns false.
		/// </summary>
		public bool gxTv_SdtUser_Userextid_IsNull()
		{
			return (gxTv_SdtUser_Userextid_N==1) ;
		}

		///<summary>
		/// Property to get/set Value in column: UserEMail
		///</summary>
		[XmlElement(ElementName="UserEMail")]
		[SoapElement(ElementName = "UserEMail" )]
		public string gxTpr_Useremail
		{
			get { 
					return gxTv_SdtUser_Useremail; 
			}
			// A plain setter with no null indicator: the email is stored as given and marked dirty
			// for a later merge.
			set {
				sdtIsNull = 0;
				gxTv_SdtUser_Useremail = value;
				SetDirty("Useremail");
			}
		}

		///<summary>
		/// Property to get/set Value in column: UserPwd
		///</summary>
		[SoapElement(ElementName = "UserPwd" )]
		[XmlElement(ElementName="UserPwd")]
		public string gxTpr_Userpwd
		{
			get { 
					return gxTv_SdtUser_Userpwd; 
			}
			// The password is stored exactly as it is assigned; nothing in this setter changes it,
			// so any transformation must be applied before it is set.
			set {
				sdtIsNull = 0;
				gxTv_SdtUser_Userpwd = value;
				SetDirty("Userpwd");
			}
		}

		///<summary>
		/// Property to get/set Value in column: UserFirstName
		///</summary>
		[XmlElement(ElementName="UserFirstName")]
		[SoapElement(ElementName = "UserFirstName" )]
		public string gxTpr_Userfirstname
		{
			get { 
					return gxTv_SdtUser_Userfirstname; 
			}
			// The same nullable pattern as UserExtId: the indicator is cleared before the value is
			// stored, so assigning any value undoes an earlier SetNull.
			set {
				gxTv_SdtUser_Userfirstname_N = 0;
				sdtIsNull = 0;
				gxTv_SdtUser_Userfirstname = value;
				SetDirty("Userfirstname");
			}
		}

		/// <summary>
		/// Marks the first name as null through its indicator and stores "" so the getter never
		/// returns null.
		/// </summary>
		public void gxTv_SdtUser_Userfirstname_SetNull()
		{
			gxTv_SdtUser_Userfirstname_N = 1;
			gxTv_SdtUser_Userfirstname = "";
			SetDirty("Userfirstname");
		}

		/// <summary>
		/// Reports the indicator only, so a first name that was assigned "" counts as present, not
		/// null.
		/// </summary>
		public bool gxTv_SdtUser_Userfirstname_IsNull()
		{
			return (gxTv_SdtUser_Userfirstname_N==1) ;
		}

		///<summary>
		/// Property to get/set Value in column: UserLastName
		///</summary>
		[XmlElement(ElementName="UserLastName")]
		[SoapElement(ElementName = "UserLastName" )]
		public string gxTpr_Userlastname
		{
			get { 
					return gxTv_SdtUser_Userlastname; 
			}
			// The same nullable pattern as UserFirstName: assigning any value clears the indicator
			// and marks the column dirty.
			set {
				gxTv_SdtUser_Userlastname_N = 0;
				sdtIsNull = 0;
				gxTv_SdtUser_Userlastname = value;
				SetDirty("Userlastname");
			}
		}

		/// <summary>
		/// Sets the last-name indicator to 1 and blanks the value; the column is marked dirty so
		/// that a merge through UpdateDirties copies the null state.
		/// </summary>
		public void gxTv_SdtUser_Userlastname_SetNull()
		{
			gxTv_SdtUser_Userlastname_N = 1;
			gxTv_SdtUser_Userlastname = "";
			SetDirty("Userlastname");
		}

		/// <summary>
		/// True only after SetNull, or after a merge copied a null indicator into this instance,
		/// and only until the setter is next called.
		/// </summary>
		public bool gxTv_SdtUser_Userlastname_IsNull()
		{
			return (gxTv_SdtUser_Userlastname_N==1) ;
		}
	}
}
