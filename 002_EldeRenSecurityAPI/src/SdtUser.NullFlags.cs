/*
 * Holds the short null-indicator flags of the SdtUser data object and resets the object to its
 * defaults. Each flag is exposed through a property that XML and SOAP serialization write under a
 * fixed element name, plus a SetNull and an IsNull method. Every flag setter clears the
 * object-wide sdtIsNull marker and passes the flag's name to SetDirty, so writing any flag makes
 * isNull report 0. The SetNull methods reset a flag to 0 and mark it dirty but leave sdtIsNull as
 * it is, and the IsNull methods return false unconditionally. initialize resets the value fields
 * and their _Z counterparts, sets sdtIsNull to 1, and binds a freshly loaded user_bc transaction
 * object to this instance.
 */
using System;

using System.Web.SessionState;
using System.Web;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml;
using EldeRen.Utils;
using EldeRen.Application;
namespace EldeRen.Security.API
{
   public partial class SdtUser : GxSilentTrnSdt, IRequiresSessionState
   {
      /// <summary>
      /// Resets the Useractkey_N flag to 0 and reports the change through SetDirty under the name
      /// "Useractkey_N". Unlike the property setters, it leaves sdtIsNull alone, so on a freshly
      /// initialized object isNull still returns 1 after this call.
      /// </summary>
      public  void gxTv_SdtUser_Useractkey_N_SetNull( )
      {
         gxTv_SdtUser_Useractkey_N = 0;
         SetDirty("Useractkey_N");
         return  ;
      }

      /// <summary>
      /// Returns false whatever the flag holds, so its result never shows whether SetNull was
      /// called or what the flag currently contains; only the flag value itself carries that.
      /// </summary>
      public bool gxTv_SdtUser_Useractkey_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Both XmlSerializer and SOAP encoding write this under the element name UserActDate_N,
      /// while SetDirty receives the differently cased "Useractdate_N". Changing either string
      /// changes what that mechanism sees, and renaming the property changes neither.
      /// </summary>
      [XmlElement(ElementName="UserActDate_N")]
      [SoapElement(ElementName="UserActDate_N")]
      public short gxTpr_Useractdate_N
      {
         get {
            return gxTv_SdtUser_Useractdate_N ;
         }

         // Clears sdtIsNull before storing, so assigning any value, including 0, marks the whole
         // object as no longer null. For example, after initialize() isNull() returns 1, and after
         // setting this property to 0 it returns 0.
         set {
            sdtIsNull = 0;
            gxTv_SdtUser_Useractdate_N = value;
            SetDirty("Useractdate_N");
         }

      }

      /// <summary>
      /// Stores 0, the same value that assigning 0 through the property would store, but does not
      /// clear sdtIsNull; the two paths differ only in the object-wide marker.
      /// </summary>
      public  void gxTv_SdtUser_Useractdate_N_SetNull( )
      {
         gxTv_SdtUser_Useractdate_N = 0;
         SetDirty("Useractdate_N");
         return  ;
      }

      /// <summary>
      /// Constant false; gxTv_SdtUser_Useractdate_N is never read here.
      /// </summary>
      public bool gxTv_SdtUser_Useractdate_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// As with every flag property in this class, the getter returns the backing short exactly as
      /// stored, with no range check, so any value from -32768 to 32767 round-trips unchanged.
      /// </summary>
      [XmlElement(ElementName="UserRecPwdKey_N")]
      [SoapElement(ElementName="UserRecPwdKey_N")]
      public short gxTpr_Userrecpwdkey_N
      {
         get {
            return gxTv_SdtUser_Userrecpwdkey_N ;
         }

         // Order inside the setter: the marker is cleared, the value is stored, and only then is
         // the name passed to SetDirty, so SetDirty runs after the new value is already in place.
         set {
            sdtIsNull = 0;
            gxTv_SdtUser_Userrecpwdkey_N = value;
            SetDirty("Userrecpwdkey_N");
         }

      }

      /// <summary>
      /// Writes 0 directly to the backing field and then calls SetDirty, so dirty tracking fires
      /// even when the flag was already 0.
      /// </summary>
      public  void gxTv_SdtUser_Userrecpwdkey_N_SetNull( )
      {
         gxTv_SdtUser_Userrecpwdkey_N = 0;
         SetDirty("Userrecpwdkey_N");
         return  ;
      }

      public bool gxTv_SdtUser_Userrecpwdkey_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The XmlElement and SoapElement attributes set the XML and SOAP element names separately,
      /// so both must be edited together to keep the two formats naming the flag the same way.
      /// </summary>
      [XmlElement(ElementName="UserRecPwdKeyExp_N")]
      [SoapElement(ElementName="UserRecPwdKeyExp_N")]
      public short gxTpr_Userrecpwdkeyexp_N
      {
         get {
            return gxTv_SdtUser_Userrecpwdkeyexp_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUser_Userrecpwdkeyexp_N = value;
            SetDirty("Userrecpwdkeyexp_N");
         }

      }

      /// <summary>
      /// Calling it repeatedly leaves the value at 0, but each call invokes SetDirty with
      /// "Userrecpwdkeyexp_N" again.
      /// </summary>
      public  void gxTv_SdtUser_Userrecpwdkeyexp_N_SetNull( )
      {
         gxTv_SdtUser_Userrecpwdkeyexp_N = 0;
         SetDirty("Userrecpwdkeyexp_N");
         return  ;
      }

      public bool gxTv_SdtUser_Userrecpwdkeyexp_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Serialized as UserRecPwdKeyDailyNumber_N and tracked by SetDirty as
      /// "Userrecpwdkeydailynumber_N"; the property name, the element name and the dirty name are
      /// three separate strings.
      /// </summary>
      [XmlElement(ElementName="UserRecPwdKeyDailyNumber_N")]
      [SoapElement(ElementName="UserRecPwdKeyDailyNumber_N")]
      public short gxTpr_Userrecpwdkeydailynumber_N
      {
         get {
            return gxTv_SdtUser_Userrecpwdkeydailynumber_N ;
         }

         // There is no equality check, so assigning the value the flag already holds still clears
         // sdtIsNull and still calls SetDirty.
         set {
            sdtIsNull = 0;
            gxTv_SdtUser_Userrecpwdkeydailynumber_N = value;
            SetDirty("Userrecpwdkeydailynumber_N");
         }

      }

      public  void gxTv_SdtUser_Userrecpwdkeydailynumber_N_SetNull( )
      {
         gxTv_SdtUser_Userrecpwdkeydailynumber_N = 0;
         SetDirty("Userrecpwdkeydailynumber_N");
         return  ;
      }

      public bool gxTv_SdtUser_Userrecpwdkeydailynumber_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Serialized as UserRecPwdKeyMonthNumber_N; the getter reads the backing field without side
      /// effects, so reading never changes sdtIsNull or dirty state.
      /// </summary>
      [XmlElement(ElementName="UserRecPwdKeyMonthNumber_N")]
      [SoapElement(ElementName="UserRecPwdKeyMonthNumber_N")]
      public short gxTpr_Userrecpwdkeymonthnumber_N
      {
         get {
            return gxTv_SdtUser_Userrecpwdkeymonthnumber_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUser_Userrecpwdkeymonthnumber_N = value;
            SetDirty("Userrecpwdkeymonthnumber_N");
         }

      }

      /// <summary>
      /// The SetNull methods never change sdtIsNull, so calling this on an object that some setter
      /// has already touched leaves isNull at 0.
      /// </summary>
      public  void gxTv_SdtUser_Userrecpwdkeymonthnumber_N_SetNull( )
      {
         gxTv_SdtUser_Userrecpwdkeymonthnumber_N = 0;
         SetDirty("Userrecpwdkeymonthnumber_N");
         return  ;
      }

      public bool gxTv_SdtUser_Userrecpwdkeymonthnumber_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Serialized as UserRecPwdKeyLastDate_N. The flag is a short kept separately from the date
      /// field that initialize resets to DateTime.MinValue.
      /// </summary>
      [XmlElement(ElementName="UserRecPwdKeyLastDate_N")]
      [SoapElement(ElementName="UserRecPwdKeyLastDate_N")]
      public short gxTpr_Userrecpwdkeylastdate_N
      {
         get {
            return gxTv_SdtUser_Userrecpwdkeylastdate_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUser_Userrecpwdkeylastdate_N = value;
            SetDirty("Userrecpwdkeylastdate_N");
         }

      }

      /// <summary>
      /// Resets only this flag; the date value gxTv_SdtUser_Userrecpwdkeylastdate is not touched
      /// here.
      /// </summary>
      public  void gxTv_SdtUser_Userrecpwdkeylastdate_N_SetNull( )
      {
         gxTv_SdtUser_Userrecpwdkeylastdate_N = 0;
         SetDirty("Userrecpwdkeylastdate_N");
         return  ;
      }

      public bool gxTv_SdtUser_Userrecpwdkeylastdate_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Serialized as UserDateLastChgPwd_N; like the other flag properties, it is read and written
      /// as a plain short with the same setter side effects.
      /// </summary>
      [XmlElement(ElementName="UserDateLastChgPwd_N")]
      [SoapElement(ElementName="UserDateLastChgPwd_N")]
      public short gxTpr_Userdatelastchgpwd_N
      {
         get {
            return gxTv_SdtUser_Userdatelastchgpwd_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUser_Userdatelastchgpwd_N = value;
            SetDirty("Userdatelastchgpwd_N");
         }

      }

      /// <summary>
      /// Sets the flag to 0 and reports "Userdatelastchgpwd_N" to SetDirty; the associated date
      /// field keeps its value.
      /// </summary>
      public  void gxTv_SdtUser_Userdatelastchgpwd_N_SetNull( )
      {
         gxTv_SdtUser_Userdatelastchgpwd_N = 0;
         SetDirty("Userdatelastchgpwd_N");
         return  ;
      }

      public bool gxTv_SdtUser_Userdatelastchgpwd_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Serialized as UserDateLastAuth_N. Because the element name is fixed by the attributes,
      /// renaming the C# property leaves the serialized form unchanged.
      /// </summary>
      [XmlElement(ElementName="UserDateLastAuth_N")]
      [SoapElement(ElementName="UserDateLastAuth_N")]
      public short gxTpr_Userdatelastauth_N
      {
         get {
            return gxTv_SdtUser_Userdatelastauth_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUser_Userdatelastauth_N = value;
            SetDirty("Userdatelastauth_N");
         }

      }

      public  void gxTv_SdtUser_Userdatelastauth_N_SetNull( )
      {
         gxTv_SdtUser_Userdatelastauth_N = 0;
         SetDirty("Userdatelastauth_N");
         return  ;
      }

      public bool gxTv_SdtUser_Userdatelastauth_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Serialized as UserDataReqCompleteKey_N; the string field it accompanies is reset to an
      /// empty string by initialize, but this flag is not assigned there.
      /// </summary>
      [XmlElement(ElementName="UserDataReqCompleteKey_N")]
      [SoapElement(ElementName="UserDataReqCompleteKey_N")]
      public short gxTpr_Userdatareqcompletekey_N
      {
         get {
            return gxTv_SdtUser_Userdatareqcompletekey_N ;
         }

         // Assigning through this setter is the way to both change the flag and clear sdtIsNull in
         // one step; a direct write to the backing field would do neither SetDirty nor the marker
         // update.
         set {
            sdtIsNull = 0;
            gxTv_SdtUser_Userdatareqcompletekey_N = value;
            SetDirty("Userdatareqcompletekey_N");
         }

      }

      public  void gxTv_SdtUser_Userdatareqcompletekey_N_SetNull( )
      {
         gxTv_SdtUser_Userdatareqcompletekey_N = 0;
         SetDirty("Userdatareqcompletekey_N");
         return  ;
      }

      public bool gxTv_SdtUser_Userdatareqcompletekey_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Serialized as UserPwdEncryption_N; only the short flag passes through here, and the
      /// gxTv_SdtUser_Userpwdencryption string field is not read.
      /// </summary>
      [XmlElement(ElementName="UserPwdEncryption_N")]
      [SoapElement(ElementName="UserPwdEncryption_N")]
      public short gxTpr_Userpwdencryption_N
      {
         get {
            return gxTv_SdtUser_Userpwdencryption_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUser_Userpwdencryption_N = value;
            SetDirty("Userpwdencryption_N");
         }

      }

      /// <summary>
      /// Resets the flag to 0 without looking at or changing the accompanying string field.
      /// </summary>
      public  void gxTv_SdtUser_Userpwdencryption_N_SetNull( )
      {
         gxTv_SdtUser_Userpwdencryption_N = 0;
         SetDirty("Userpwdencryption_N");
         return  ;
      }

      public bool gxTv_SdtUser_Userpwdencryption_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Serialized as UserEnableTwoFactorAuth_N. It follows the same get, set, SetNull and IsNull
      /// pattern as the other flags, with SetDirty name "Userenabletwofactorauth_N".
      /// </summary>
      [XmlElement(ElementName="UserEnableTwoFactorAuth_N")]
      [SoapElement(ElementName="UserEnableTwoFactorAuth_N")]
      public short gxTpr_Userenabletwofactorauth_N
      {
         get {
            return gxTv_SdtUser_Userenabletwofactorauth_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUser_Userenabletwofactorauth_N = value;
            SetDirty("Userenabletwofactorauth_N");
         }

      }

      public  void gxTv_SdtUser_Userenabletwofactorauth_N_SetNull( )
      {
         gxTv_SdtUser_Userenabletwofactorauth_N = 0;
         SetDirty("Userenabletwofactorauth_N");
         return  ;
      }

      public bool gxTv_SdtUser_Userenabletwofactorauth_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Serialized as UserOTPNumberLocked_N; the element name keeps the upper-case OTP, while
      /// SetDirty receives "Userotpnumberlocked_N".
      /// </summary>
      [XmlElement(ElementName="UserOTPNumberLocked_N")]
      [SoapElement(ElementName="UserOTPNumberLocked_N")]
      public short gxTpr_Userotpnumberlocked_N
      {
         get {
            return gxTv_SdtUser_Userotpnumberlocked_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUser_Userotpnumberlocked_N = value;
            SetDirty("Userotpnumberlocked_N");
         }

      }

      public  void gxTv_SdtUser_Userotpnumberlocked_N_SetNull( )
      {
         gxTv_SdtUser_Userotpnumberlocked_N = 0;
         SetDirty("Userotpnumberlocked_N");
         return  ;
      }

      public bool gxTv_SdtUser_Userotpnumberlocked_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Serialized as UserOTPLastLockedDate_N; its date field defaults to DateTime.MinValue in
      /// initialize, and this flag is left as it is there.
      /// </summary>
      [XmlElement(ElementName="UserOTPLastLockedDate_N")]
      [SoapElement(ElementName="UserOTPLastLockedDate_N")]
      public short gxTpr_Userotplastlockeddate_N
      {
         get {
            return gxTv_SdtUser_Userotplastlockeddate_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUser_Userotplastlockeddate_N = value;
            SetDirty("Userotplastlockeddate_N");
         }

      }

      public  void gxTv_SdtUser_Userotplastlockeddate_N_SetNull( )
      {
         gxTv_SdtUser_Userotplastlockeddate_N = 0;
         SetDirty("Userotplastlockeddate_N");
         return  ;
      }

      public bool gxTv_SdtUser_Userotplastlockeddate_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Serialized as UserOTPDailyNumberCodes_N; writing any value, including a negative short,
      /// clears sdtIsNull the same way.
      /// </summary>
      [XmlElement(ElementName="UserOTPDailyNumberCodes_N")]
      [SoapElement(ElementName="UserOTPDailyNumberCodes_N")]
      public short gxTpr_Userotpdailynumbercodes_N
      {
         get {
            return gxTv_SdtUser_Userotpdailynumbercodes_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUser_Userotpdailynumbercodes_N = value;
            SetDirty("Userotpdailynumbercodes_N");
         }

      }

      public  void gxTv_SdtUser_Userotpdailynumbercodes_N_SetNull( )
      {
         gxTv_SdtUser_Userotpdailynumbercodes_N = 0;
         SetDirty("Userotpdailynumbercodes_N");
         return  ;
      }

      public bool gxTv_SdtUser_Userotpdailynumbercodes_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Serialized as UserOTPLastDateRequestCode_N, with the SetDirty name
      /// "Userotplastdaterequestcode_N".
      /// </summary>
      [XmlElement(ElementName="UserOTPLastDateRequestCode_N")]
      [SoapElement(ElementName="UserOTPLastDateRequestCode_N")]
      public short gxTpr_Userotplastdaterequestcode_N
      {
         get {
            return gxTv_SdtUser_Userotplastdaterequestcode_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUser_Userotplastdaterequestcode_N = value;
            SetDirty("Userotplastdaterequestcode_N");
         }

      }

      public  void gxTv_SdtUser_Userotplastdaterequestcode_N_SetNull( )
      {
         gxTv_SdtUser_Userotplastdaterequestcode_N = 0;
         SetDirty("Userotplastdaterequestcode_N");
         return  ;
      }

      public bool gxTv_SdtUser_Userotplastdaterequestcode_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Serialized as UserOTPFailedAttempts_N; the flag is a short regardless of what kind of
      /// value it accompanies.
      /// </summary>
      [XmlElement(ElementName="UserOTPFailedAttempts_N")]
      [SoapElement(ElementName="UserOTPFailedAttempts_N")]
      public short gxTpr_Userotpfailedattempts_N
      {
         get {
            return gxTv_SdtUser_Userotpfailedattempts_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUser_Userotpfailedattempts_N = value;
            SetDirty("Userotpfailedattempts_N");
         }

      }

      public  void gxTv_SdtUser_Userotpfailedattempts_N_SetNull( )
      {
         gxTv_SdtUser_Userotpfailedattempts_N = 0;
         SetDirty("Userotpfailedattempts_N");
         return  ;
      }

      public bool gxTv_SdtUser_Userotpfailedattempts_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Serialized as UserTOTPEnable_N; the element name keeps TOTP in upper case, unlike the
      /// property and dirty names.
      /// </summary>
      [XmlElement(ElementName="UserTOTPEnable_N")]
      [SoapElement(ElementName="UserTOTPEnable_N")]
      public short gxTpr_Usertotpenable_N
      {
         get {
            return gxTv_SdtUser_Usertotpenable_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUser_Usertotpenable_N = value;
            SetDirty("Usertotpenable_N");
         }

      }

      public  void gxTv_SdtUser_Usertotpenable_N_SetNull( )
      {
         gxTv_SdtUser_Usertotpenable_N = 0;
         SetDirty("Usertotpenable_N");
         return  ;
      }

      public bool gxTv_SdtUser_Usertotpenable_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Serialized as UserTOTPSecretKey_N; only this short flag is handled here, and the
      /// gxTv_SdtUser_Usertotpsecretkey field it accompanies is not accessed.
      /// </summary>
      [XmlElement(ElementName="UserTOTPSecretKey_N")]
      [SoapElement(ElementName="UserTOTPSecretKey_N")]
      public short gxTpr_Usertotpsecretkey_N
      {
         get {
            return gxTv_SdtUser_Usertotpsecretkey_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUser_Usertotpsecretkey_N = value;
            SetDirty("Usertotpsecretkey_N");
         }

      }

      public  void gxTv_SdtUser_Usertotpsecretkey_N_SetNull( )
      {
         gxTv_SdtUser_Usertotpsecretkey_N = 0;
         SetDirty("Usertotpsecretkey_N");
         return  ;
      }

      public bool gxTv_SdtUser_Usertotpsecretkey_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Serialized as UserFailedLoginAttempts_N; like every flag setter, the assignment clears the
      /// object-wide sdtIsNull marker.
      /// </summary>
      [XmlElement(ElementName="UserFailedLoginAttempts_N")]
      [SoapElement(ElementName="UserFailedLoginAttempts_N")]
      public short gxTpr_Userfailedloginattempts_N
      {
         get {
            return gxTv_SdtUser_Userfailedloginattempts_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUser_Userfailedloginattempts_N = value;
            SetDirty("Userfailedloginattempts_N");
         }

      }

      public  void gxTv_SdtUser_Userfailedloginattempts_N_SetNull( )
      {
         gxTv_SdtUser_Userfailedloginattempts_N = 0;
         SetDirty("Userfailedloginattempts_N");
         return  ;
      }

      public bool gxTv_SdtUser_Userfailedloginattempts_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Serialized as UserLastFailedLoginAttempt_N; its date field starts at DateTime.MinValue
      /// after initialize.
      /// </summary>
      [XmlElement(ElementName="UserLastFailedLoginAttempt_N")]
      [SoapElement(ElementName="UserLastFailedLoginAttempt_N")]
      public short gxTpr_Userlastfailedloginattempt_N
      {
         get {
            return gxTv_SdtUser_Userlastfailedloginattempt_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUser_Userlastfailedloginattempt_N = value;
            SetDirty("Userlastfailedloginattempt_N");
         }

      }

      public  void gxTv_SdtUser_Userlastfailedloginattempt_N_SetNull( )
      {
         gxTv_SdtUser_Userlastfailedloginattempt_N = 0;
         SetDirty("Userlastfailedloginattempt_N");
         return  ;
      }

      public bool gxTv_SdtUser_Userlastfailedloginattempt_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Serialized as UserLngId_N; its string field gxTv_SdtUser_Userlngid starts empty after
      /// initialize.
      /// </summary>
      [XmlElement(ElementName="UserLngId_N")]
      [SoapElement(ElementName="UserLngId_N")]
      public short gxTpr_Userlngid_N
      {
         get {
            return gxTv_SdtUser_Userlngid_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUser_Userlngid_N = value;
            SetDirty("Userlngid_N");
         }

      }

      public  void gxTv_SdtUser_Userlngid_N_SetNull( )
      {
         gxTv_SdtUser_Userlngid_N = 0;
         SetDirty("Userlngid_N");
         return  ;
      }

      public bool gxTv_SdtUser_Userlngid_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Serialized as UserCreDate_N, with the SetDirty name "Usercredate_N".
      /// </summary>
      [XmlElement(ElementName="UserCreDate_N")]
      [SoapElement(ElementName="UserCreDate_N")]
      public short gxTpr_Usercredate_N
      {
         get {
            return gxTv_SdtUser_Usercredate_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUser_Usercredate_N = value;
            SetDirty("Usercredate_N");
         }

      }

      public  void gxTv_SdtUser_Usercredate_N_SetNull( )
      {
         gxTv_SdtUser_Usercredate_N = 0;
         SetDirty("Usercredate_N");
         return  ;
      }

      public bool gxTv_SdtUser_Usercredate_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Serialized as UserCreUser_N; the setter and SetNull both report "Usercreuser_N" to
      /// SetDirty, so both paths are tracked under the same name.
      /// </summary>
      [XmlElement(ElementName="UserCreUser_N")]
      [SoapElement(ElementName="UserCreUser_N")]
      public short gxTpr_Usercreuser_N
      {
         get {
            return gxTv_SdtUser_Usercreuser_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUser_Usercreuser_N = value;
            SetDirty("Usercreuser_N");
         }

      }

      public  void gxTv_SdtUser_Usercreuser_N_SetNull( )
      {
         gxTv_SdtUser_Usercreuser_N = 0;
         SetDirty("Usercreuser_N");
         return  ;
      }

      public bool gxTv_SdtUser_Usercreuser_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Serialized as UserUpdDate_N, with the SetDirty name "Userupddate_N".
      /// </summary>
      [XmlElement(ElementName="UserUpdDate_N")]
      [SoapElement(ElementName="UserUpdDate_N")]
      public short gxTpr_Userupddate_N
      {
         get {
            return gxTv_SdtUser_Userupddate_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUser_Userupddate_N = value;
            SetDirty("Userupddate_N");
         }

      }

      public  void gxTv_SdtUser_Userupddate_N_SetNull( )
      {
         gxTv_SdtUser_Userupddate_N = 0;
         SetDirty("Userupddate_N");
         return  ;
      }

      public bool gxTv_SdtUser_Userupddate_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Serialized as UserUpdUser_N, with the SetDirty name "Userupduser_N".
      /// </summary>
      [XmlElement(ElementName="UserUpdUser_N")]
      [SoapElement(ElementName="UserUpdUser_N")]
      public short gxTpr_Userupduser_N
      {
         get {
            return gxTv_SdtUser_Userupduser_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUser_Userupduser_N = value;
            SetDirty("Userupduser_N");
         }

      }

      public  void gxTv_SdtUser_Userupduser_N_SetNull( )
      {
         gxTv_SdtUser_Userupduser_N = 0;
         SetDirty("Userupduser_N");
         return  ;
      }

      public bool gxTv_SdtUser_Userupduser_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Serialized as UserPhoto_GXI_N, keeping GXI in upper case, while SetDirty receives
      /// "Userphoto_gxi_N".
      /// </summary>
      [XmlElement(ElementName="UserPhoto_GXI_N")]
      [SoapElement(ElementName="UserPhoto_GXI_N")]
      public short gxTpr_Userphoto_gxi_N
      {
         get {
            return gxTv_SdtUser_Userphoto_gxi_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUser_Userphoto_gxi_N = value;
            SetDirty("Userphoto_gxi_N");
         }

      }

      public  void gxTv_SdtUser_Userphoto_gxi_N_SetNull( )
      {
         gxTv_SdtUser_Userphoto_gxi_N = 0;
         SetDirty("Userphoto_gxi_N");
         return  ;
      }

      public bool gxTv_SdtUser_Userphoto_gxi_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Overrides the base class member with a plain get and set over _typeProps, so whatever is
      /// assigned, including null, is returned unchanged.
      /// </summary>
      protected override EldeRen.Utils.GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }
         set {
            _typeProps = value;
         }
      }

      /// <summary>
      /// Overwrites every backing field listed below, so values set earlier are lost, and then
      /// loads and attaches a new transaction object. The _N flag fields are not assigned here, so
      /// they keep their current values.
      /// </summary>
      public void initialize( )
      {
         // These fields are assigned directly rather than through the gxTpr_ properties, so none
         // of the writes calls SetDirty or clears sdtIsNull. That is why sdtIsNull can be set to 1
         // on the next line and still be 1 when the method returns.
         gxTv_SdtUser_Userguid = "";
         sdtIsNull = 1;
         gxTv_SdtUser_Usernamespace = "";
         gxTv_SdtUser_Userauttypename = "";
         gxTv_SdtUser_Username = "";
         gxTv_SdtUser_Userlogin = "";
         gxTv_SdtUser_Userextid = "";
         gxTv_SdtUser_Useremail = "";
         gxTv_SdtUser_Userpwd = "";
         gxTv_SdtUser_Userfirstname = "";
         gxTv_SdtUser_Userlastname = "";
         // DateTime.MinValue is the default for every date field in this method, both here and for
         // the _Z copies below.
         gxTv_SdtUser_Userbirthday = DateTime.MinValue;
         // Usergender starts as "N", while Usergender_Z further down starts as an empty string, so
         // the two do not begin equal.
         gxTv_SdtUser_Usergender = "N";
         gxTv_SdtUser_Userphoto = "";
         gxTv_SdtUser_Userphoto_gxi = "";
         gxTv_SdtUser_Userurlimage = "";
         gxTv_SdtUser_Userurlprof = "";
         gxTv_SdtUser_Userphone = "";
         gxTv_SdtUser_Useraddress = "";
         gxTv_SdtUser_Useraddress2 = "";
         gxTv_SdtUser_Usercity = "";
         gxTv_SdtUser_Userstate = "";
         gxTv_SdtUser_Countryid = "";
         gxTv_SdtUser_Userpostcode = "";
         gxTv_SdtUser_Userlng = "";
         gxTv_SdtUser_Usertimezone = "";
         // The boolean fields default to false, with the single exception of Userdatareqcomplete a
         // few lines below.
         gxTv_SdtUser_Usernotrcvinf = false;
         gxTv_SdtUser_Userisblk = false;
         gxTv_SdtUser_Userblklastdate = DateTime.MinValue;
         gxTv_SdtUser_Userisact = false;
         gxTv_SdtUser_Useractkey = "";
         gxTv_SdtUser_Useractdate = DateTime.MinValue;
         gxTv_SdtUser_Usernotchgpwd = false;
         gxTv_SdtUser_Userchgpwdnexlog = false;
         gxTv_SdtUser_Userpwdnevexp = false;
         gxTv_SdtUser_Userrecpwdkey = "";
         gxTv_SdtUser_Userrecpwdkeyexp = DateTime.MinValue;
         gxTv_SdtUser_Userrecpwdkeylastdate = DateTime.MinValue;
         gxTv_SdtUser_Userdatelastchgpwd = DateTime.MinValue;
         gxTv_SdtUser_Userdatelastauth = DateTime.MinValue;
         // The only boolean in this method that starts as true.
         gxTv_SdtUser_Userdatareqcomplete = true;
         gxTv_SdtUser_Userdatareqcompletekey = "";
         gxTv_SdtUser_Userisdevice = false;
         gxTv_SdtUser_Userpwdencryption = "";
         gxTv_SdtUser_Userotplastlockeddate = DateTime.MinValue;
         gxTv_SdtUser_Userotplastdaterequestcode = DateTime.MinValue;
         gxTv_SdtUser_Usertotpsecretkey = "";
         gxTv_SdtUser_Userlastfailedloginattempt = DateTime.MinValue;
         gxTv_SdtUser_Userlngid = "";
         gxTv_SdtUser_Usercredate = DateTime.MinValue;
         gxTv_SdtUser_Usercreuser = "";
         gxTv_SdtUser_Userupddate = DateTime.MinValue;
         gxTv_SdtUser_Userupduser = "";
         // Mode is reset to an empty string here, independently of the "INS" mode that is passed
         // to the transaction object at the end.
         gxTv_SdtUser_Mode = "";
         // The _Z fields receive the same defaults as their counterparts, except for Usergender_Z,
         // and are likewise assigned without SetDirty.
         gxTv_SdtUser_Userguid_Z = "";
         gxTv_SdtUser_Usernamespace_Z = "";
         gxTv_SdtUser_Userauttypename_Z = "";
         gxTv_SdtUser_Username_Z = "";
         gxTv_SdtUser_Userlogin_Z = "";
         gxTv_SdtUser_Userextid_Z = "";
         gxTv_SdtUser_Useremail_Z = "";
         gxTv_SdtUser_Userpwd_Z = "";
         gxTv_SdtUser_Userfirstname_Z = "";
         gxTv_SdtUser_Userlastname_Z = "";
         gxTv_SdtUser_Userbirthday_Z = DateTime.MinValue;
         gxTv_SdtUser_Usergender_Z = "";
         gxTv_SdtUser_Userurlimage_Z = "";
         gxTv_SdtUser_Userurlprof_Z = "";
         gxTv_SdtUser_Userphone_Z = "";
         gxTv_SdtUser_Useraddress_Z = "";
         gxTv_SdtUser_Useraddress2_Z = "";
         gxTv_SdtUser_Usercity_Z = "";
         gxTv_SdtUser_Userstate_Z = "";
         gxTv_SdtUser_Countryid_Z = "";
         gxTv_SdtUser_Userpostcode_Z = "";
         gxTv_SdtUser_Userlng_Z = "";
         gxTv_SdtUser_Usertimezone_Z = "";
         gxTv_SdtUser_Userblklastdate_Z = DateTime.MinValue;
         gxTv_SdtUser_Useractkey_Z = "";
         gxTv_SdtUser_Useractdate_Z = DateTime.MinValue;
         gxTv_SdtUser_Userrecpwdkey_Z = "";
         gxTv_SdtUser_Userrecpwdkeyexp_Z = DateTime.MinValue;
         gxTv_SdtUser_Userrecpwdkeylastdate_Z = DateTime.MinValue;
         gxTv_SdtUser_Userdatelastchgpwd_Z = DateTime.MinValue;
         gxTv_SdtUser_Userdatelastauth_Z = DateTime.MinValue;
         gxTv_SdtUser_Userdatareqcompletekey_Z = "";
         gxTv_SdtUser_Userpwdencryption_Z = "";
         gxTv_SdtUser_Userotplastlockeddate_Z = DateTime.MinValue;
         gxTv_SdtUser_Userotplastdaterequestcode_Z = DateTime.MinValue;
         gxTv_SdtUser_Usertotpsecretkey_Z = "";
         gxTv_SdtUser_Userlastfailedloginattempt_Z = DateTime.MinValue;
         gxTv_SdtUser_Userlngid_Z = "";
         gxTv_SdtUser_Usercredate_Z = DateTime.MinValue;
         gxTv_SdtUser_Usercreuser_Z = "";
         gxTv_SdtUser_Userupddate_Z = DateTime.MinValue;
         gxTv_SdtUser_Userupduser_Z = "";
         gxTv_SdtUser_Userphoto_gxi_Z = "";
         // Reset to the same kinds of defaults as the data fields: empty strings and
         // DateTime.MinValue.
         sDateCnv = "";
         sNumToPad = "";
         datetime_STZ = (DateTime)(DateTime.MinValue);
         IGxSilentTrn obj ;
         // FindInstance receives a name, the fully qualified type name
         // EldeRen.Security.API.user_bc and a constructor argument array holding context. The
         // result is cast to IGxSilentTrn, so an instance that does not implement that interface
         // throws InvalidCastException here.
         obj = (IGxSilentTrn)ClassLoader.FindInstance( "user", "EldeRen.Security.API.user_bc", new Object[] {context}, constructorCallingAssembly) ;
         // The new transaction is initialized first, then given this object with the short
         // argument 1, registered through setTransaction, and finally put into mode "INS". All
         // four calls act on the same obj, and a fresh obj is loaded on every initialize call.
         obj.initialize();
         obj.SetSDT(this, (short)(1));
         setTransaction( obj) ;
         obj.SetMode("INS");
      }

      /// <summary>
      /// Returns the object-wide marker: 1 after initialize, and 0 once any flag property setter
      /// has run. No SetNull method here sets it back to 1.
      /// </summary>
      public short isNull( )
      {
         return sdtIsNull ;
      }
   }

}
