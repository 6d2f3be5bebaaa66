/*
 * Holds a set of extra values on the partial SdtUser class, each in a private backing field and
 * exposed as a public property for SOAP and XML serialization. Most fields follow the same
 * pattern: a gxTpr_ property whose setter clears sdtIsNull, stores the value and passes a field
 * key to SetDirty; a _SetNull method that stores the type's default; and an _IsNull method. Date
 * fields have two properties over one backing field. The serialized string form maps
 * DateTime.MinValue to null and back. The DateTime form is hidden from serializers. All members
 * share sdtIsNull and SetDirty.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using EldeRen.Utils;
using System.ServiceModel;
using System.Web.Services.Protocols;
namespace EldeRen.Security.API
{
    public partial class SdtUser : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// The ElementName given to SoapElement and XmlElement sets the wire name on its own, so
        /// renaming the C# property leaves the payload unchanged, while editing the ElementName
        /// string changes it.
        /// </summary>
        [SoapElement( ElementName = "UserIsDlt_Z" )]
        [XmlElement( ElementName = "UserIsDlt_Z"  )]
        public bool gxTpr_Userisdlt_Z
        {
           get {
              // Returns the backing field as stored, with no conversion.
              return gxTv_SdtUser_Userisdlt_Z ;
           }

           set {
              // Every setter in this file writes 0 to sdtIsNull before storing its value.
              // Assigning any property, even to the value it already holds, therefore clears that
              // one shared flag for the whole object.
              sdtIsNull = 0;
              gxTv_SdtUser_Userisdlt_Z = value;
              // The key passed to SetDirty is the property name without its gxTpr_ prefix, keeping
              // the original casing, here "Userisdlt_Z". The setter and SetNull of each field pass
              // the same key.
              SetDirty("Userisdlt_Z");
           }

        }

        /// <summary>
        /// Stores false, the bool default, and passes the same key to SetDirty. Unlike the setter,
        /// it leaves sdtIsNull unchanged.
        /// </summary>
        public void gxTv_SdtUser_Userisdlt_Z_SetNull()
        {
           gxTv_SdtUser_Userisdlt_Z = false;
           SetDirty("Userisdlt_Z");
        }

        /// <summary>
        /// Returns false whatever the field holds, even straight after SetNull. Each _IsNull method
        /// in this file returns the constant false, so callers cannot use these methods to tell a
        /// reset field from a set one.
        /// </summary>
        public bool gxTv_SdtUser_Userisdlt_Z_IsNull()
        {
           return false ;
        }

        /// <summary>
        /// The setter stores the string exactly as given, including null, with no trimming or
        /// length check in this code.
        /// </summary>
        [SoapElement( ElementName = "UserPwdEncryption_Z" )]
        [XmlElement( ElementName = "UserPwdEncryption_Z"  )]
        public string gxTpr_Userpwdencryption_Z
        {
           get {
              return gxTv_SdtUser_Userpwdencryption_Z ;
           }

           set {
              sdtIsNull = 0;
              gxTv_SdtUser_Userpwdencryption_Z = value;
              SetDirty("Userpwdencryption_Z");
           }

        }

        public void gxTv_SdtUser_Userpwdencryption_Z_SetNull()
        {
           // String fields are reset to the empty string, not null, so after this call the getter
           // returns "" and a null check on it fails.
           gxTv_SdtUser_Userpwdencryption_Z = "";
           SetDirty("Userpwdencryption_Z");
        }

        public bool gxTv_SdtUser_Userpwdencryption_Z_IsNull()
        {
           // Constant false, as with the other _IsNull methods.
           return false ;
        }

        [SoapElement( ElementName = "UserEnableTwoFactorAuth_Z" )]
        [XmlElement( ElementName = "UserEnableTwoFactorAuth_Z"  )]
        public bool gxTpr_Userenabletwofactorauth_Z
        {
           // A plain bool that follows the same pattern as Userisdlt_Z, with its own key
           // "Userenabletwofactorauth_Z".
           get {
              return gxTv_SdtUser_Userenabletwofactorauth_Z ;
           }

           set {
              sdtIsNull = 0;
              gxTv_SdtUser_Userenabletwofactorauth_Z = value;
              SetDirty("Userenabletwofactorauth_Z");
           }

        }

        public void gxTv_SdtUser_Userenabletwofactorauth_Z_SetNull()
        {
           gxTv_SdtUser_Userenabletwofactorauth_Z = false;
           SetDirty("Userenabletwofactorauth_Z");
        }

        public bool gxTv_SdtUser_Userenabletwofactorauth_Z_IsNull()
        {
           return false ;
        }

        /// <summary>
        /// Typed as short, so it takes any value from -32768 to 32767. Nothing here clamps or
        /// checks the range, so callers must narrow wider numbers before assigning.
        /// </summary>
        [SoapElement( ElementName = "UserOTPNumberLocked_Z" )]
        [XmlElement( ElementName = "UserOTPNumberLocked_Z"  )]
        public short gxTpr_Userotpnumberlocked_Z
        {
           get {
              return gxTv_SdtUser_Userotpnumberlocked_Z ;
           }

           set {
              sdtIsNull = 0;
              gxTv_SdtUser_Userotpnumberlocked_Z = value;
              SetDirty("Userotpnumberlocked_Z");
           }

        }

        public void gxTv_SdtUser_Userotpnumberlocked_Z_SetNull()
        {
           // The reset stores 0, which cannot be told apart from a 0 assigned through the setter,
           // since _IsNull gives no help either.
           gxTv_SdtUser_Userotpnumberlocked_Z = 0;
           SetDirty("Userotpnumberlocked_Z");
        }

        public bool gxTv_SdtUser_Userotpnumberlocked_Z_IsNull()
        {
           return false ;
        }

        /// <summary>
        /// This string view of the date is the form that gets serialized. IsNullable=true lets
        /// XmlSerializer write an xsi:nil element when the getter returns null.
        /// </summary>
        [SoapElement( ElementName = "UserOTPLastLockedDate_Z" )]
        [XmlElement( ElementName = "UserOTPLastLockedDate_Z"  , IsNullable=true )]
        public string gxTpr_Userotplastlockeddate_Z_Nullable
        {
           get {
              // DateTime.MinValue acts as the null marker for this field. A stored MinValue leaves
              // the getter as null rather than a formatted date.
              if ( gxTv_SdtUser_Userotplastlockeddate_Z == DateTime.MinValue)
                 return null;
              // Any other value is formatted by wrapping it in GxDatetimeString and reading its
              // value member.
              return new GxDatetimeString( gxTv_SdtUser_Userotplastlockeddate_Z ).value ;
           }

           set {
              sdtIsNull = 0;
              // Three inputs become the MinValue marker: null, the empty string, and the exact
              // GxDatetimeString.NullValue text. For example, setting "" stores MinValue, and the
              // getter then returns null, so an empty input comes back out as nil.
              if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
                 gxTv_SdtUser_Userotplastlockeddate_Z = DateTime.MinValue;
              else
                 gxTv_SdtUser_Userotplastlockeddate_Z = DateTime.Parse( value );
           }

        }

        /// <summary>
        /// The typed DateTime view is excluded from both serializers. It shares
        /// gxTv_SdtUser_Userotplastlockeddate_Z with the _Nullable property, so writing through
        /// either one changes what the other returns.
        /// </summary>
        [SoapIgnore]
        [XmlIgnore]
        public DateTime  gxTpr_Userotplastlockeddate_Z
        {
           get {
              return gxTv_SdtUser_Userotplastlockeddate_Z ;
           }

           set {
              sdtIsNull = 0;
              // Stores the DateTime as given, with no Kind or time-zone normalization and no
              // rejection of MinValue. Assigning MinValue here has the same effect as SetNull on
              // the serialized form.
              gxTv_SdtUser_Userotplastlockeddate_Z = value;
              SetDirty("Userotplastlockeddate_Z");
           }

        }

        public void gxTv_SdtUser_Userotplastlockeddate_Z_SetNull()
        {
           // Storing MinValue makes the _Nullable getter return null. For date fields, then,
           // SetNull does produce a nil element when serialized, even though _IsNull still reports
           // false.
           gxTv_SdtUser_Userotplastlockeddate_Z = (DateTime)(DateTime.MinValue);
           SetDirty("Userotplastlockeddate_Z");
        }

        public bool gxTv_SdtUser_Userotplastlockeddate_Z_IsNull()
        {
           return false ;
        }

        /// <summary>
        /// Another short field with the same setter, reset and _IsNull behavior as
        /// Userotpnumberlocked_Z.
        /// </summary>
        [SoapElement( ElementName = "UserOTPDailyNumberCodes_Z" )]
        [XmlElement( ElementName = "UserOTPDailyNumberCodes_Z"  )]
        public short gxTpr_Userotpdailynumbercodes_Z
        {
           get {
              return gxTv_SdtUser_Userotpdailynumbercodes_Z ;
           }

           set {
              sdtIsNull = 0;
              gxTv_SdtUser_Userotpdailynumbercodes_Z = value;
              SetDirty("Userotpdailynumbercodes_Z");
           }

        }

        public void gxTv_SdtUser_Userotpdailynumbercodes_Z_SetNull()
        {
           gxTv_SdtUser_Userotpdailynumbercodes_Z = 0;
           SetDirty("Userotpdailynumbercodes_Z");
        }

        public bool gxTv_SdtUser_Userotpdailynumbercodes_Z_IsNull()
        {
           return false ;
        }

        /// <summary>
        /// This date field uses GxDateString rather than GxDatetimeString for both formatting and
        /// the null-marker comparison. Swapping either class would format with the other type or
        /// check against a different NullValue string.
        /// </summary>
        [SoapElement( ElementName = "UserOTPLastDateRequestCode_Z" )]
        [XmlElement( ElementName = "UserOTPLastDateRequestCode_Z"  , IsNullable=true )]
        public string gxTpr_Userotplastdaterequestcode_Z_Nullable
        {
           get {
              // As with the datetime fields, MinValue is the marker that turns into null on the
              // wire.
              if ( gxTv_SdtUser_Userotplastdaterequestcode_Z == DateTime.MinValue)
                 return null;
              return new GxDateString( gxTv_SdtUser_Userotplastdaterequestcode_Z ).value ;
           }

           set {
              sdtIsNull = 0;
              // Null, "" and GxDateString.NullValue all map to MinValue. Other text is parsed with
              // DateTime.Parse, which keeps any time part present in the input, because nothing
              // here truncates it to the date.
              if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
                 gxTv_SdtUser_Userotplastdaterequestcode_Z = DateTime.MinValue;
              else
                 gxTv_SdtUser_Userotplastdaterequestcode_Z = DateTime.Parse( value );
           }

        }

        /// <summary>
        /// Hidden typed view over the same backing field as
        /// gxTpr_Userotplastdaterequestcode_Z_Nullable.
        /// </summary>
        [SoapIgnore]
        [XmlIgnore]
        public DateTime  gxTpr_Userotplastdaterequestcode_Z
        {
           get {
              return gxTv_SdtUser_Userotplastdaterequestcode_Z ;
           }

           set {
              sdtIsNull = 0;
              gxTv_SdtUser_Userotplastdaterequestcode_Z = value;
              SetDirty("Userotplastdaterequestcode_Z");
           }

        }

        public void gxTv_SdtUser_Userotplastdaterequestcode_Z_SetNull()
        {
           // The reset stores MinValue, so the string view reads back as null afterwards.
           gxTv_SdtUser_Userotplastdaterequestcode_Z = (DateTime)(DateTime.MinValue);
           SetDirty("Userotplastdaterequestcode_Z");
        }

        public bool gxTv_SdtUser_Userotplastdaterequestcode_Z_IsNull()
        {
           return false ;
        }

        /// <summary>
        /// A short counter field, with no increment or bound logic in this code. Values are set and
        /// read back as whole shorts.
        /// </summary>
        [SoapElement( ElementName = "UserOTPFailedAttempts_Z" )]
        [XmlElement( ElementName = "UserOTPFailedAttempts_Z"  )]
        public short gxTpr_Userotpfailedattempts_Z
        {
           get {
              return gxTv_SdtUser_Userotpfailedattempts_Z ;
           }

           set {
              sdtIsNull = 0;
              gxTv_SdtUser_Userotpfailedattempts_Z = value;
              SetDirty("Userotpfailedattempts_Z");
           }

        }

        public void gxTv_SdtUser_Userotpfailedattempts_Z_SetNull()
        {
           // Resets the counter to 0 and passes "Userotpfailedattempts_Z" to SetDirty.
           gxTv_SdtUser_Userotpfailedattempts_Z = 0;
           SetDirty("Userotpfailedattempts_Z");
        }

        public bool gxTv_SdtUser_Userotpfailedattempts_Z_IsNull()
        {
           return false ;
        }

        /// <summary>
        /// A bool field with the same pattern as the other bool fields. SetNull stores false.
        /// </summary>
        [SoapElement( ElementName = "UserTOTPEnable_Z" )]
        [XmlElement( ElementName = "UserTOTPEnable_Z"  )]
        public bool gxTpr_Usertotpenable_Z
        {
           get {
              return gxTv_SdtUser_Usertotpenable_Z ;
           }

           set {
              sdtIsNull = 0;
              gxTv_SdtUser_Usertotpenable_Z = value;
              SetDirty("Usertotpenable_Z");
           }

        }

        public void gxTv_SdtUser_Usertotpenable_Z_SetNull()
        {
           gxTv_SdtUser_Usertotpenable_Z = false;
           SetDirty("Usertotpenable_Z");
        }

        public bool gxTv_SdtUser_Usertotpenable_Z_IsNull()
        {
           return false ;
        }

        /// <summary>
        /// A string field stored and returned as given. No encoding or transformation happens in
        /// this accessor.
        /// </summary>
        [SoapElement( ElementName = "UserTOTPSecretKey_Z" )]
        [XmlElement( ElementName = "UserTOTPSecretKey_Z"  )]
        public string gxTpr_Usertotpsecretkey_Z
        {
           get {
              return gxTv_SdtUser_Usertotpsecretkey_Z ;
           }

           set {
              sdtIsNull = 0;
              gxTv_SdtUser_Usertotpsecretkey_Z = value;
              SetDirty("Usertotpsecretkey_Z");
           }

        }

        public void gxTv_SdtUser_Usertotpsecretkey_Z_SetNull()
        {
           // The reset stores "", not null, like the other string fields.
           gxTv_SdtUser_Usertotpsecretkey_Z = "";
           SetDirty("Usertotpsecretkey_Z");
        }

        public bool gxTv_SdtUser_Usertotpsecretkey_Z_IsNull()
        {
           return false ;
        }

        /// <summary>
        /// A short counter following the same pattern as Userotpfailedattempts_Z, with its own key.
        /// </summary>
        [SoapElement( ElementName = "UserFailedLoginAttempts_Z" )]
        [XmlElement( ElementName = "UserFailedLoginAttempts_Z"  )]
        public short gxTpr_Userfailedloginattempts_Z
        {
           get {
              return gxTv_SdtUser_Userfailedloginattempts_Z ;
           }

           set {
              sdtIsNull = 0;
              gxTv_SdtUser_Userfailedloginattempts_Z = value;
              SetDirty("Userfailedloginattempts_Z");
           }

        }

        public void gxTv_SdtUser_Userfailedloginattempts_Z_SetNull()
        {
           gxTv_SdtUser_Userfailedloginattempts_Z = 0;
           SetDirty("Userfailedloginattempts_Z");
        }

        public bool gxTv_SdtUser_Userfailedloginattempts_Z_IsNull()
        {
           return false ;
        }

        /// <summary>
        /// Nullable string view using GxDatetimeString. A stored MinValue reads back as null, and
        /// other values are formatted through the wrapper's value member.
        /// </summary>
        [SoapElement( ElementName = "UserLastFailedLoginAttempt_Z" )]
        [XmlElement( ElementName = "UserLastFailedLoginAttempt_Z"  , IsNullable=true )]
        public string gxTpr_Userlastfailedloginattempt_Z_Nullable
        {
           get {
              if ( gxTv_SdtUser_Userlastfailedloginattempt_Z == DateTime.MinValue)
                 return null;
              return new GxDatetimeString( gxTv_SdtUser_Userlastfailedloginattempt_Z ).value ;
           }

           set {
              sdtIsNull = 0;
              // Null, empty text or GxDatetimeString.NullValue give MinValue. Anything else must
              // parse under DateTime.Parse or the assignment throws.
              if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
                 gxTv_SdtUser_Userlastfailedloginattempt_Z = DateTime.MinValue;
              else
                 gxTv_SdtUser_Userlastfailedloginattempt_Z = DateTime.Parse( value );
           }

        }

        /// <summary>
        /// Typed view over gxTv_SdtUser_Userlastfailedloginattempt_Z, excluded from serialization
        /// and shared with the string view above.
        /// </summary>
        [SoapIgnore]
        [XmlIgnore]
        public DateTime  gxTpr_Userlastfailedloginattempt_Z
        {
           get {
              return gxTv_SdtUser_Userlastfailedloginattempt_Z ;
           }

           set {
              sdtIsNull = 0;
              gxTv_SdtUser_Userlastfailedloginattempt_Z = value;
              SetDirty("Userlastfailedloginattempt_Z");
           }

        }

        public void gxTv_SdtUser_Userlastfailedloginattempt_Z_SetNull()
        {
           // Setting MinValue here makes the serialized element nil.
           gxTv_SdtUser_Userlastfailedloginattempt_Z = (DateTime)(DateTime.MinValue);
           SetDirty("Userlastfailedloginattempt_Z");
        }

        public bool gxTv_SdtUser_Userlastfailedloginattempt_Z_IsNull()
        {
           return false ;
        }

        /// <summary>
        /// A string field. Null assigned through the setter is kept as null, while SetNull stores
        /// "".
        /// </summary>
        [SoapElement( ElementName = "UserLngId_Z" )]
        [XmlElement( ElementName = "UserLngId_Z"  )]
        public string gxTpr_Userlngid_Z
        {
           get {
              return gxTv_SdtUser_Userlngid_Z ;
           }

           set {
              sdtIsNull = 0;
              gxTv_SdtUser_Userlngid_Z = value;
              SetDirty("Userlngid_Z");
           }

        }

        public void gxTv_SdtUser_Userlngid_Z_SetNull()
        {
           gxTv_SdtUser_Userlngid_Z = "";
           SetDirty("Userlngid_Z");
        }

        public bool gxTv_SdtUser_Userlngid_Z_IsNull()
        {
           return false ;
        }

        /// <summary>
        /// Datetime string view for Usercredate_Z, with the same MinValue-to-null mapping and the
        /// same parse rules as the other GxDatetimeString fields.
        /// </summary>
        [SoapElement( ElementName = "UserCreDate_Z" )]
        [XmlElement( ElementName = "UserCreDate_Z"  , IsNullable=true )]
        public string gxTpr_Usercredate_Z_Nullable
        {
           get {
              if ( gxTv_SdtUser_Usercredate_Z == DateTime.MinValue)
                 return null;
              return new GxDatetimeString( gxTv_SdtUser_Usercredate_Z ).value ;
           }

           set {
              sdtIsNull = 0;
              // The null and empty checks run before DateTime.Parse, so those inputs never reach
              // the parser and never throw.
              if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
                 gxTv_SdtUser_Usercredate_Z = DateTime.MinValue;
              else
                 gxTv_SdtUser_Usercredate_Z = DateTime.Parse( value );
           }

        }

        /// <summary>
        /// Typed DateTime access to the same field, hidden from both serializers.
        /// </summary>
        [SoapIgnore]
        [XmlIgnore]
        public DateTime  gxTpr_Usercredate_Z
        {
           get {
              return gxTv_SdtUser_Usercredate_Z ;
           }

           set {
              sdtIsNull = 0;
              gxTv_SdtUser_Usercredate_Z = value;
              SetDirty("Usercredate_Z");
           }

        }

        public void gxTv_SdtUser_Usercredate_Z_SetNull()
        {
           // The reset stores MinValue, which the string view reports as null.
           gxTv_SdtUser_Usercredate_Z = (DateTime)(DateTime.MinValue);
           SetDirty("Usercredate_Z");
        }

        public bool gxTv_SdtUser_Usercredate_Z_IsNull()
        {
           return false ;
        }

        /// <summary>
        /// A string field with the usual pattern. Its key for SetDirty is "Usercreuser_Z".
        /// </summary>
        [SoapElement( ElementName = "UserCreUser_Z" )]
        [XmlElement( ElementName = "UserCreUser_Z"  )]
        public string gxTpr_Usercreuser_Z
        {
           get {
              return gxTv_SdtUser_Usercreuser_Z ;
           }

           set {
              sdtIsNull = 0;
              gxTv_SdtUser_Usercreuser_Z = value;
              SetDirty("Usercreuser_Z");
           }

        }

        public void gxTv_SdtUser_Usercreuser_Z_SetNull()
        {
           gxTv_SdtUser_Usercreuser_Z = "";
           SetDirty("Usercreuser_Z");
        }

        public bool gxTv_SdtUser_Usercreuser_Z_IsNull()
        {
           return false ;
        }

        /// <summary>
        /// Datetime string view for Userupddate_Z, following the same sentinel and parse rules as
        /// Usercredate_Z.
        /// </summary>
        [SoapElement( ElementName = "UserUpdDate_Z" )]
        [XmlElement( ElementName = "UserUpdDate_Z"  , IsNullable=true )]
        public string gxTpr_Userupddate_Z_Nullable
        {
           get {
              if ( gxTv_SdtUser_Userupddate_Z == DateTime.MinValue)
                 return null;
              return new GxDatetimeString( gxTv_SdtUser_Userupddate_Z ).value ;
           }

           set {
              sdtIsNull = 0;
              // The comparison with GxDatetimeString.NullValue is exact and case-sensitive, since
              // it uses string ==. Text that differs only in case or spacing goes to
              // DateTime.Parse instead.
              if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
                 gxTv_SdtUser_Userupddate_Z = DateTime.MinValue;
              else
                 gxTv_SdtUser_Userupddate_Z = DateTime.Parse( value );
           }

        }

        /// <summary>
        /// Hidden typed view that shares gxTv_SdtUser_Userupddate_Z with the _Nullable property.
        /// </summary>
        [SoapIgnore]
        [XmlIgnore]
        public DateTime  gxTpr_Userupddate_Z
        {
           get {
              return gxTv_SdtUser_Userupddate_Z ;
           }

           set {
              sdtIsNull = 0;
              gxTv_SdtUser_Userupddate_Z = value;
              SetDirty("Userupddate_Z");
           }

        }

        public void gxTv_SdtUser_Userupddate_Z_SetNull()
        {
           // Storing MinValue here is what the _Nullable getter later turns into null.
           gxTv_SdtUser_Userupddate_Z = (DateTime)(DateTime.MinValue);
           SetDirty("Userupddate_Z");
        }

        public bool gxTv_SdtUser_Userupddate_Z_IsNull()
        {
           return false ;
        }

        /// <summary>
        /// A string field following the same pattern as Usercreuser_Z.
        /// </summary>
        [SoapElement( ElementName = "UserUpdUser_Z" )]
        [XmlElement( ElementName = "UserUpdUser_Z"  )]
        public string gxTpr_Userupduser_Z
        {
           get {
              return gxTv_SdtUser_Userupduser_Z ;
           }

           set {
              sdtIsNull = 0;
              gxTv_SdtUser_Userupduser_Z = value;
              SetDirty("Userupduser_Z");
           }

        }

        public void gxTv_SdtUser_Userupduser_Z_SetNull()
        {
           gxTv_SdtUser_Userupduser_Z = "";
           SetDirty("Userupduser_Z");
        }

        public bool gxTv_SdtUser_Userupduser_Z_IsNull()
        {
           return false ;
        }

        /// <summary>
        /// A string field whose element name keeps the upper-case GXI from "UserPhoto_GXI_Z", while
        /// the property and the SetDirty key use "Userphoto_gxi_Z".
        /// </summary>
        [SoapElement( ElementName = "UserPhoto_GXI_Z" )]
        [XmlElement( ElementName = "UserPhoto_GXI_Z"  )]
        public string gxTpr_Userphoto_gxi_Z
        {
           get {
              return gxTv_SdtUser_Userphoto_gxi_Z ;
           }

           set {
              sdtIsNull = 0;
              gxTv_SdtUser_Userphoto_gxi_Z = value;
              SetDirty("Userphoto_gxi_Z");
           }

        }

        public void gxTv_SdtUser_Userphoto_gxi_Z_SetNull()
        {
           // Resets to "" like the other string fields.
           gxTv_SdtUser_Userphoto_gxi_Z = "";
           SetDirty("Userphoto_gxi_Z");
        }

        public bool gxTv_SdtUser_Userphoto_gxi_Z_IsNull()
        {
           return false ;
        }

        /// <summary>
        /// From here on the fields are shorts with names ending in _N. Each uses the same short
        /// pattern: the setter clears sdtIsNull and passes its key to SetDirty, and SetNull stores
        /// 0.
        /// </summary>
        [SoapElement( ElementName = "UserExtId_N" )]
        [XmlElement( ElementName = "UserExtId_N"  )]
        public short gxTpr_Userextid_N
        {
           get {
              return gxTv_SdtUser_Userextid_N ;
           }

           set {
              sdtIsNull = 0;
              gxTv_SdtUser_Userextid_N = value;
              SetDirty("Userextid_N");
           }

        }

        public void gxTv_SdtUser_Userextid_N_SetNull()
        {
           // Stores 0 and passes the same key the setter uses. sdtIsNull is left unchanged.
           gxTv_SdtUser_Userextid_N = 0;
           SetDirty("Userextid_N");
        }

        /// <summary>
        /// Constant false, like every _IsNull method in the file.
        /// </summary>
        public bool gxTv_SdtUser_Userextid_N_IsNull()
        {
           return false ;
        }

        /// <summary>
        /// Same short pattern with key "Userfirstname_N". The field accepts any short, not only 0
        /// or 1, because nothing here restricts it.
        /// </summary>
        [SoapElement( ElementName = "UserFirstName_N" )]
        [XmlElement( ElementName = "UserFirstName_N"  )]
        public short gxTpr_Userfirstname_N
        {
           get {
              return gxTv_SdtUser_Userfirstname_N ;
           }

           set {
              sdtIsNull = 0;
              gxTv_SdtUser_Userfirstname_N = value;
              SetDirty("Userfirstname_N");
           }

        }

        public void gxTv_SdtUser_Userfirstname_N_SetNull()
        {
           gxTv_SdtUser_Userfirstname_N = 0;
           SetDirty("Userfirstname_N");
        }

        public bool gxTv_SdtUser_Userfirstname_N_IsNull()
        {
           return false ;
        }

        /// <summary>
        /// Same short pattern with key "Userlastname_N".
        /// </summary>
        [SoapElement( ElementName = "UserLastName_N" )]
        [XmlElement( ElementName = "UserLastName_N"  )]
        public short gxTpr_Userlastname_N
        {
           get {
              return gxTv_SdtUser_Userlastname_N ;
           }

           set {
              sdtIsNull = 0;
              gxTv_SdtUser_Userlastname_N = value;
              SetDirty("Userlastname_N");
           }

        }

        public void gxTv_SdtUser_Userlastname_N_SetNull()
        {
           gxTv_SdtUser_Userlastname_N = 0;
           SetDirty("Userlastname_N");
        }

        public bool gxTv_SdtUser_Userlastname_N_IsNull()
        {
           return false ;
        }

        /// <summary>
        /// Same short pattern with key "Userbirthday_N". This is a short, separate from any date
        /// value, so it uses none of the MinValue handling of the date fields.
        /// </summary>
        [SoapElement( ElementName = "UserBirthday_N" )]
        [XmlElement( ElementName = "UserBirthday_N"  )]
        public short gxTpr_Userbirthday_N
        {
           get {
              return gxTv_SdtUser_Userbirthday_N ;
           }

           set {
              sdtIsNull = 0;
              gxTv_SdtUser_Userbirthday_N = value;
              SetDirty("Userbirthday_N");
           }

        }

        public void gxTv_SdtUser_Userbirthday_N_SetNull()
        {
           gxTv_SdtUser_Userbirthday_N = 0;
           SetDirty("Userbirthday_N");
        }

        public bool gxTv_SdtUser_Userbirthday_N_IsNull()
        {
           return false ;
        }

        /// <summary>
        /// Same short pattern with key "Userphoto_N".
        /// </summary>
        [SoapElement( ElementName = "UserPhoto_N" )]
        [XmlElement( ElementName = "UserPhoto_N"  )]
        public short gxTpr_Userphoto_N
        {
           get {
              return gxTv_SdtUser_Userphoto_N ;
           }

           set {
              sdtIsNull = 0;
              gxTv_SdtUser_Userphoto_N = value;
              SetDirty("Userphoto_N");
           }

        }

        public void gxTv_SdtUser_Userphoto_N_SetNull()
        {
           gxTv_SdtUser_Userphoto_N = 0;
           SetDirty("Userphoto_N");
        }

        public bool gxTv_SdtUser_Userphoto_N_IsNull()
        {
           return false ;
        }

        /// <summary>
        /// Same short pattern with key "Userurlimage_N".
        /// </summary>
        [SoapElement( ElementName = "UserURLImage_N" )]
        [XmlElement( ElementName = "UserURLImage_N"  )]
        public short gxTpr_Userurlimage_N
        {
           get {
              return gxTv_SdtUser_Userurlimage_N ;
           }

           set {
              sdtIsNull = 0;
              gxTv_SdtUser_Userurlimage_N = value;
              SetDirty("Userurlimage_N");
           }

        }

        public void gxTv_SdtUser_Userurlimage_N_SetNull()
        {
           gxTv_SdtUser_Userurlimage_N = 0;
           SetDirty("Userurlimage_N");
        }

        public bool gxTv_SdtUser_Userurlimage_N_IsNull()
        {
           return false ;
        }

        /// <summary>
        /// Same short pattern with key "Userurlprof_N".
        /// </summary>
        [SoapElement( ElementName = "UserURLProf_N" )]
        [XmlElement( ElementName = "UserURLProf_N"  )]
        public short gxTpr_Userurlprof_N
        {
           get {
              return gxTv_SdtUser_Userurlprof_N ;
           }

           set {
              sdtIsNull = 0;
              gxTv_SdtUser_Userurlprof_N = value;
              SetDirty("Userurlprof_N");
           }

        }

        public void gxTv_SdtUser_Userurlprof_N_SetNull()
        {
           gxTv_SdtUser_Userurlprof_N = 0;
           SetDirty("Userurlprof_N");
        }

        public bool gxTv_SdtUser_Userurlprof_N_IsNull()
        {
           return false ;
        }

        /// <summary>
        /// Same short pattern with key "Userphone_N".
        /// </summary>
        [SoapElement( ElementName = "UserPhone_N" )]
        [XmlElement( ElementName = "UserPhone_N"  )]
        public short gxTpr_Userphone_N
        {
           get {
              return gxTv_SdtUser_Userphone_N ;
           }

           set {
              sdtIsNull = 0;
              gxTv_SdtUser_Userphone_N = value;
              SetDirty("Userphone_N");
           }

        }

        public void gxTv_SdtUser_Userphone_N_SetNull()
        {
           gxTv_SdtUser_Userphone_N = 0;
           SetDirty("Userphone_N");
        }

        public bool gxTv_SdtUser_Userphone_N_IsNull()
        {
           return false ;
        }

        /// <summary>
        /// Same short pattern with key "Useraddress_N".
        /// </summary>
        [SoapElement( ElementName = "UserAddress_N" )]
        [XmlElement( ElementName = "UserAddress_N"  )]
        public short gxTpr_Useraddress_N
        {
           get {
              return gxTv_SdtUser_Useraddress_N ;
           }

           set {
              sdtIsNull = 0;
              gxTv_SdtUser_Useraddress_N = value;
              SetDirty("Useraddress_N");
           }

        }

        public void gxTv_SdtUser_Useraddress_N_SetNull()
        {
           gxTv_SdtUser_Useraddress_N = 0;
           SetDirty("Useraddress_N");
        }

        public bool gxTv_SdtUser_Useraddress_N_IsNull()
        {
           return false ;
        }

        /// <summary>
        /// Same short pattern with key "Useraddress2_N". The digit is part of the element name, the
        /// property name and the key.
        /// </summary>
        [SoapElement( ElementName = "UserAddress2_N" )]
        [XmlElement( ElementName = "UserAddress2_N"  )]
        public short gxTpr_Useraddress2_N
        {
           get {
              return gxTv_SdtUser_Useraddress2_N ;
           }

           set {
              sdtIsNull = 0;
              gxTv_SdtUser_Useraddress2_N = value;
              SetDirty("Useraddress2_N");
           }

        }

        public void gxTv_SdtUser_Useraddress2_N_SetNull()
        {
           gxTv_SdtUser_Useraddress2_N = 0;
           SetDirty("Useraddress2_N");
        }

        public bool gxTv_SdtUser_Useraddress2_N_IsNull()
        {
           return false ;
        }

        /// <summary>
        /// Same short pattern with key "Usercity_N".
        /// </summary>
        [SoapElement( ElementName = "UserCity_N" )]
        [XmlElement( ElementName = "UserCity_N"  )]
        public short gxTpr_Usercity_N
        {
           get {
              return gxTv_SdtUser_Usercity_N ;
           }

           set {
              sdtIsNull = 0;
              gxTv_SdtUser_Usercity_N = value;
              SetDirty("Usercity_N");
           }

        }

        public void gxTv_SdtUser_Usercity_N_SetNull()
        {
           gxTv_SdtUser_Usercity_N = 0;
           SetDirty("Usercity_N");
        }

        public bool gxTv_SdtUser_Usercity_N_IsNull()
        {
           return false ;
        }

        /// <summary>
        /// Same short pattern with key "Userstate_N".
        /// </summary>
        [SoapElement( ElementName = "UserState_N" )]
        [XmlElement( ElementName = "UserState_N"  )]
        public short gxTpr_Userstate_N
        {
           get {
              return gxTv_SdtUser_Userstate_N ;
           }

           set {
              sdtIsNull = 0;
              gxTv_SdtUser_Userstate_N = value;
              SetDirty("Userstate_N");
           }

        }

        public void gxTv_SdtUser_Userstate_N_SetNull()
        {
           gxTv_SdtUser_Userstate_N = 0;
           SetDirty("Userstate_N");
        }

        public bool gxTv_SdtUser_Userstate_N_IsNull()
        {
           return false ;
        }

        /// <summary>
        /// Same short pattern, except the names start with "Countryid" rather than "User", so the
        /// element is "CountryId_N" and the key is "Countryid_N".
        /// </summary>
        [SoapElement( ElementName = "CountryId_N" )]
        [XmlElement( ElementName = "CountryId_N"  )]
        public short gxTpr_Countryid_N
        {
           get {
              return gxTv_SdtUser_Countryid_N ;
           }

           set {
              sdtIsNull = 0;
              gxTv_SdtUser_Countryid_N = value;
              SetDirty("Countryid_N");
           }

        }

        public void gxTv_SdtUser_Countryid_N_SetNull()
        {
           gxTv_SdtUser_Countryid_N = 0;
           SetDirty("Countryid_N");
        }

        public bool gxTv_SdtUser_Countryid_N_IsNull()
        {
           return false ;
        }

        /// <summary>
        /// Same short pattern with key "Userpostcode_N".
        /// </summary>
        [SoapElement( ElementName = "UserPostCode_N" )]
        [XmlElement( ElementName = "UserPostCode_N"  )]
        public short gxTpr_Userpostcode_N
        {
           get {
              return gxTv_SdtUser_Userpostcode_N ;
           }

           set {
              sdtIsNull = 0;
              gxTv_SdtUser_Userpostcode_N = value;
              SetDirty("Userpostcode_N");
           }

        }

        public void gxTv_SdtUser_Userpostcode_N_SetNull()
        {
           gxTv_SdtUser_Userpostcode_N = 0;
           SetDirty("Userpostcode_N");
        }

        public bool gxTv_SdtUser_Userpostcode_N_IsNull()
        {
           return false ;
        }

        /// <summary>
        /// Same short pattern with key "Userlng_N", separate from the string field Userlngid_Z
        /// above.
        /// </summary>
        [SoapElement( ElementName = "UserLng_N" )]
        [XmlElement( ElementName = "UserLng_N"  )]
        public short gxTpr_Userlng_N
        {
           get {
              return gxTv_SdtUser_Userlng_N ;
           }

           set {
              sdtIsNull = 0;
              gxTv_SdtUser_Userlng_N = value;
              SetDirty("Userlng_N");
           }

        }

        public void gxTv_SdtUser_Userlng_N_SetNull()
        {
           gxTv_SdtUser_Userlng_N = 0;
           SetDirty("Userlng_N");
        }

        public bool gxTv_SdtUser_Userlng_N_IsNull()
        {
           return false ;
        }

        /// <summary>
        /// Same short pattern with key "Usertimezone_N".
        /// </summary>
        [SoapElement( ElementName = "UserTimeZone_N" )]
        [XmlElement( ElementName = "UserTimeZone_N"  )]
        public short gxTpr_Usertimezone_N
        {
           get {
              return gxTv_SdtUser_Usertimezone_N ;
           }

           set {
              sdtIsNull = 0;
              gxTv_SdtUser_Usertimezone_N = value;
              SetDirty("Usertimezone_N");
           }

        }

        public void gxTv_SdtUser_Usertimezone_N_SetNull()
        {
           gxTv_SdtUser_Usertimezone_N = 0;
           SetDirty("Usertimezone_N");
        }

        public bool gxTv_SdtUser_Usertimezone_N_IsNull()
        {
           return false ;
        }

        /// <summary>
        /// Same short pattern with key "Userblklastdate_N". It is a short, not a date, so it has no
        /// _Nullable string view.
        /// </summary>
        [SoapElement( ElementName = "UserBlkLastDate_N" )]
        [XmlElement( ElementName = "UserBlkLastDate_N"  )]
        public short gxTpr_Userblklastdate_N
        {
           get {
              return gxTv_SdtUser_Userblklastdate_N ;
           }

           set {
              sdtIsNull = 0;
              gxTv_SdtUser_Userblklastdate_N = value;
              SetDirty("Userblklastdate_N");
           }

        }

        public void gxTv_SdtUser_Userblklastdate_N_SetNull()
        {
           gxTv_SdtUser_Userblklastdate_N = 0;
           SetDirty("Userblklastdate_N");
        }

        public bool gxTv_SdtUser_Userblklastdate_N_IsNull()
        {
           return false ;
        }

        /// <summary>
        /// Serialized as "UserActKey_N". The setter clears sdtIsNull and passes "Useractkey_N" to
        /// SetDirty, as the other short properties do.
        /// </summary>
        [SoapElement( ElementName = "UserActKey_N" )]
        [XmlElement( ElementName = "UserActKey_N"  )]
        public short gxTpr_Useractkey_N
        {
           get {
              return gxTv_SdtUser_Useractkey_N ;
           }

           set {
              sdtIsNull = 0;
              gxTv_SdtUser_Useractkey_N = value;
              SetDirty("Useractkey_N");
           }

        }
    }
}
