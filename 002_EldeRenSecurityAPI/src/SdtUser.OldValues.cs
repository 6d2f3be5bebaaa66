/*
 * Holds the user record's "_Z" copies of its fields, one backing field each, and exposes each one
 * through a property that the XML and SOAP serializers read and write under the element name in
 * its attribute. Every property setter first sets the shared sdtIsNull flag to 0 and then passes a
 * field-name string to SetDirty. The exception is the string "_Nullable" date setters, which clear
 * the flag but call no SetDirty. Each SetNull method restores the type's empty value (empty
 * string, false, 0 or DateTime.MinValue) and calls SetDirty, but leaves sdtIsNull unchanged. Date
 * fields come in pairs: a serialized string property that turns DateTime.MinValue into null, and a
 * hidden DateTime property for code.
 */
using System;
using System.Web.Services;
using System.Xml.Serialization;
using System.Web.SessionState;
using EldeRen.Application;
using EldeRen.Utils;
using System.Data.SqlClient;
using EldeRen.Security;
namespace EldeRen.Security.API
{
	public partial class SdtUser : GxSilentTrnSdt, IRequiresSessionState
	{
		/// <summary>
		/// Stores an empty string, not null, so after this call the field reads the same as one
		/// explicitly set to "". The SetDirty key "Userlastname_Z" is spelled differently from any
		/// element name, so keep it exact when renaming.
		/// </summary>
		public  void gxTv_SdtUser_Userlastname_Z_SetNull( )
		{
			gxTv_SdtUser_Userlastname_Z = "";
			this.SetDirty("Userlastname_Z");
			return  ;
		}

		/// <summary>
		/// Returns false unconditionally, even right after SetNull, so it cannot tell a reset field
		/// from a filled one. Callers must test the value itself, for example against "".
		/// </summary>
		public bool gxTv_SdtUser_Userlastname_Z_IsNull( )
		{
			return false;
		}

		/// <summary>
		/// This string form is the one the serializers see for the birthday, because the DateTime
		/// property below is marked ignored. With IsNullable=true, a null from the getter is
		/// written as an element marked nil instead of being left out.
		/// </summary>
		[SoapElement(ElementName="UserBirthday_Z")]
		[XmlElement(ElementName="UserBirthday_Z" , IsNullable=true )]
		public string gxTpr_Userbirthday_Z_Nullable
		{
			get {
				// DateTime.MinValue is the "no date" sentinel. For example, a birthday reset by
				// SetNull reads back here as null rather than as a formatted year-one date.
				if ( gxTv_SdtUser_Userbirthday_Z == DateTime.MinValue)
					return null;
				// Formats through GxDateString. UserRecPwdKeyLastDate_Z uses the same type, while
				// the other nullable dates in this class use GxDatetimeString.
				return new GxDateString(gxTv_SdtUser_Userbirthday_Z).value ;
			}

			set {
				// Only sdtIsNull is updated here. No field name is passed to SetDirty, unlike the
				// gxTpr_Userbirthday_Z setter, which does both.
				sdtIsNull = 0;
				// Null, "", or the GxDateString.NullValue marker all map back to MinValue, so a
				// nil value round-trips to the same sentinel. Any other text goes to
				// DateTime.Parse, which reads it using the current culture and throws
				// FormatException if it cannot parse it.
				if (String.IsNullOrEmpty(value) || (value == GxDateString.NullValue) )
					gxTv_SdtUser_Userbirthday_Z = DateTime.MinValue;
				else
					gxTv_SdtUser_Userbirthday_Z = DateTime.Parse( value);
			}
		}


		/// <summary>
		/// Hidden from both serializers so the value is not emitted twice alongside the string
		/// form. Code that wants the raw DateTime and a SetDirty entry should use this property.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Userbirthday_Z
		{
			get {
				return gxTv_SdtUser_Userbirthday_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUser_Userbirthday_Z = value;
				SetDirty("Userbirthday_Z");
			}
		}
		/// <summary>
		/// Writes the same MinValue sentinel that the "_Nullable" getter turns into null, so after
		/// this call the birthday serializes as nil.
		/// </summary>
		public  void gxTv_SdtUser_Userbirthday_Z_SetNull( )
		{
			gxTv_SdtUser_Userbirthday_Z = (DateTime)(DateTime.MinValue);
			this.SetDirty("Userbirthday_Z");
			return  ;
		}

		/// <summary>
		/// Always false, including when the field holds the MinValue sentinel.
		/// </summary>
		public bool gxTv_SdtUser_Userbirthday_Z_IsNull( )
		{
			return false;
		}

		/// <summary>
		/// Plain string pattern shared by the text fields that follow. A null assigned here is
		/// stored as null, whereas SetNull stores "", so the two ways of clearing do not leave the
		/// same value.
		/// </summary>
		[XmlElement(ElementName="UserGender_Z")]
		[SoapElement(ElementName="UserGender_Z")]
		public string gxTpr_Usergender_Z
		{
			get {
				return gxTv_SdtUser_Usergender_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUser_Usergender_Z = value;
				SetDirty("Usergender_Z");
			}
		}

		/// <summary>
		/// Resets to "" and calls SetDirty even if the field was already empty.
		/// </summary>
		public  void gxTv_SdtUser_Usergender_Z_SetNull( )
		{
			gxTv_SdtUser_Usergender_Z = "";
			this.SetDirty("Usergender_Z");
			return  ;
		}

		public bool gxTv_SdtUser_Usergender_Z_IsNull( )
		{
			return false;
		}

		/// <summary>
		/// Same pattern as the other plain string fields: the value is stored unchanged, with no
		/// trimming or length check in this property.
		/// </summary>
		[XmlElement(ElementName="UserURLImage_Z")]
		[SoapElement(ElementName="UserURLImage_Z")]
		public string gxTpr_Userurlimage_Z
		{
			get {
				return gxTv_SdtUser_Userurlimage_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUser_Userurlimage_Z = value;
				SetDirty("Userurlimage_Z");
			}
		}

		public  void gxTv_SdtUser_Userurlimage_Z_SetNull( )
		{
			gxTv_SdtUser_Userurlimage_Z = "";
			this.SetDirty("Userurlimage_Z");
			return  ;
		}

		public bool gxTv_SdtUser_Userurlimage_Z_IsNull( )
		{
			return false;
		}

		/// <summary>
		/// Plain string property. Its SetDirty key is "Userurlprof_Z", which differs in case from
		/// the element name "UserURLProf_Z".
		/// </summary>
		[SoapElement(ElementName="UserURLProf_Z")]
		[XmlElement(ElementName="UserURLProf_Z")]
		public string gxTpr_Userurlprof_Z
		{
			get {
				return gxTv_SdtUser_Userurlprof_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUser_Userurlprof_Z = value;
				SetDirty("Userurlprof_Z");
			}
		}

		public  void gxTv_SdtUser_Userurlprof_Z_SetNull( )
		{
			gxTv_SdtUser_Userurlprof_Z = "";
			this.SetDirty("Userurlprof_Z");
			return  ;
		}

		public bool gxTv_SdtUser_Userurlprof_Z_IsNull( )
		{
			return false;
		}

		/// <summary>
		/// Plain string property. The value is stored as given, so any validation of its content
		/// happens outside this class.
		/// </summary>
		[XmlElement(ElementName="UserPhone_Z")]
		[SoapElement(ElementName="UserPhone_Z")]
		public string gxTpr_Userphone_Z
		{
			get {
				return gxTv_SdtUser_Userphone_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUser_Userphone_Z = value;
				SetDirty("Userphone_Z");
			}
		}

		public  void gxTv_SdtUser_Userphone_Z_SetNull( )
		{
			gxTv_SdtUser_Userphone_Z = "";
			this.SetDirty("Userphone_Z");
			return  ;
		}

		public bool gxTv_SdtUser_Userphone_Z_IsNull( )
		{
			return false;
		}

		/// <summary>
		/// Plain string property following the same setter order: clear sdtIsNull, store the value,
		/// then call SetDirty.
		/// </summary>
		[SoapElement(ElementName="UserAddress_Z")]
		[XmlElement(ElementName="UserAddress_Z")]
		public string gxTpr_Useraddress_Z
		{
			get {
				return gxTv_SdtUser_Useraddress_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUser_Useraddress_Z = value;
				SetDirty("Useraddress_Z");
			}
		}

		public  void gxTv_SdtUser_Useraddress_Z_SetNull( )
		{
			gxTv_SdtUser_Useraddress_Z = "";
			this.SetDirty("Useraddress_Z");
			return  ;
		}

		public bool gxTv_SdtUser_Useraddress_Z_IsNull( )
		{
			return false;
		}

		/// <summary>
		/// Plain string property. Its SetDirty key ends in "address2_Z"; keep that spelling
		/// distinct from the "Useraddress_Z" key just above.
		/// </summary>
		[SoapElement(ElementName="UserAddress2_Z")]
		[XmlElement(ElementName="UserAddress2_Z")]
		public string gxTpr_Useraddress2_Z
		{
			get {
				return gxTv_SdtUser_Useraddress2_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUser_Useraddress2_Z = value;
				SetDirty("Useraddress2_Z");
			}
		}

		public  void gxTv_SdtUser_Useraddress2_Z_SetNull( )
		{
			gxTv_SdtUser_Useraddress2_Z = "";
			this.SetDirty("Useraddress2_Z");
			return  ;
		}

		public bool gxTv_SdtUser_Useraddress2_Z_IsNull( )
		{
			return false;
		}

		/// <summary>
		/// Plain string property, identical in shape to the address properties.
		/// </summary>
		[SoapElement(ElementName="UserCity_Z")]
		[XmlElement(ElementName="UserCity_Z")]
		public string gxTpr_Usercity_Z
		{
			get {
				return gxTv_SdtUser_Usercity_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUser_Usercity_Z = value;
				SetDirty("Usercity_Z");
			}
		}

		public  void gxTv_SdtUser_Usercity_Z_SetNull( )
		{
			gxTv_SdtUser_Usercity_Z = "";
			this.SetDirty("Usercity_Z");
			return  ;
		}

		public bool gxTv_SdtUser_Usercity_Z_IsNull( )
		{
			return false;
		}

		/// <summary>
		/// Plain string property. The setter does not compare the new value with the old one, so
		/// assigning the same value still calls SetDirty.
		/// </summary>
		[SoapElement(ElementName="UserState_Z")]
		[XmlElement(ElementName="UserState_Z")]
		public string gxTpr_Userstate_Z
		{
			get {
				return gxTv_SdtUser_Userstate_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUser_Userstate_Z = value;
				SetDirty("Userstate_Z");
			}
		}

		public  void gxTv_SdtUser_Userstate_Z_SetNull( )
		{
			gxTv_SdtUser_Userstate_Z = "";
			this.SetDirty("Userstate_Z");
			return  ;
		}

		public bool gxTv_SdtUser_Userstate_Z_IsNull( )
		{
			return false;
		}

		/// <summary>
		/// Declared as a string, not a number, so its SetNull below resets it to "" rather than 0.
		/// </summary>
		[XmlElement(ElementName="CountryId_Z")]
		[SoapElement(ElementName="CountryId_Z")]
		public string gxTpr_Countryid_Z
		{
			get {
				return gxTv_SdtUser_Countryid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUser_Countryid_Z = value;
				SetDirty("Countryid_Z");
			}
		}

		public  void gxTv_SdtUser_Countryid_Z_SetNull( )
		{
			gxTv_SdtUser_Countryid_Z = "";
			this.SetDirty("Countryid_Z");
			return  ;
		}

		public bool gxTv_SdtUser_Countryid_Z_IsNull( )
		{
			return false;
		}

		[SoapElement(ElementName="UserPostCode_Z")]
		[XmlElement(ElementName="UserPostCode_Z")]
		public string gxTpr_Userpostcode_Z
		{
			get {
				return gxTv_SdtUser_Userpostcode_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUser_Userpostcode_Z = value;
				SetDirty("Userpostcode_Z");
			}
		}

		public  void gxTv_SdtUser_Userpostcode_Z_SetNull( )
		{
			gxTv_SdtUser_Userpostcode_Z = "";
			this.SetDirty("Userpostcode_Z");
			return  ;
		}

		public bool gxTv_SdtUser_Userpostcode_Z_IsNull( )
		{
			return false;
		}

		/// <summary>
		/// Plain string property. It is not converted or checked against any list here.
		/// </summary>
		[SoapElement(ElementName="UserLng_Z")]
		[XmlElement(ElementName="UserLng_Z")]
		public string gxTpr_Userlng_Z
		{
			get {
				return gxTv_SdtUser_Userlng_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUser_Userlng_Z = value;
				SetDirty("Userlng_Z");
			}
		}

		public  void gxTv_SdtUser_Userlng_Z_SetNull( )
		{
			gxTv_SdtUser_Userlng_Z = "";
			this.SetDirty("Userlng_Z");
			return  ;
		}

		public bool gxTv_SdtUser_Userlng_Z_IsNull( )
		{
			return false;
		}

		/// <summary>
		/// Plain string property. The value is kept as text and not parsed into a time-zone object.
		/// </summary>
		[XmlElement(ElementName="UserTimeZone_Z")]
		[SoapElement(ElementName="UserTimeZone_Z")]
		public string gxTpr_Usertimezone_Z
		{
			get {
				return gxTv_SdtUser_Usertimezone_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUser_Usertimezone_Z = value;
				SetDirty("Usertimezone_Z");
			}
		}

		public  void gxTv_SdtUser_Usertimezone_Z_SetNull( )
		{
			gxTv_SdtUser_Usertimezone_Z = "";
			this.SetDirty("Usertimezone_Z");
			return  ;
		}

		public bool gxTv_SdtUser_Usertimezone_Z_IsNull( )
		{
			return false;
		}

		/// <summary>
		/// Bool field. Its empty value is false, so a reset field cannot be told apart from one
		/// explicitly set to false.
		/// </summary>
		[SoapElement(ElementName="UserNotRcvInf_Z")]
		[XmlElement(ElementName="UserNotRcvInf_Z")]
		public bool gxTpr_Usernotrcvinf_Z
		{
			get {
				return gxTv_SdtUser_Usernotrcvinf_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUser_Usernotrcvinf_Z = value;
				SetDirty("Usernotrcvinf_Z");
			}
		}

		/// <summary>
		/// Resets to false and calls SetDirty. Because IsNull still returns false, the flag simply
		/// reads as false afterward.
		/// </summary>
		public  void gxTv_SdtUser_Usernotrcvinf_Z_SetNull( )
		{
			gxTv_SdtUser_Usernotrcvinf_Z = false;
			this.SetDirty("Usernotrcvinf_Z");
			return  ;
		}

		public bool gxTv_SdtUser_Usernotrcvinf_Z_IsNull( )
		{
			return false;
		}

		/// <summary>
		/// Bool property with the same setter order as the strings: sdtIsNull, then the value, then
		/// SetDirty.
		/// </summary>
		[XmlElement(ElementName="UserIsBlk_Z")]
		[SoapElement(ElementName="UserIsBlk_Z")]
		public bool gxTpr_Userisblk_Z
		{
			get {
				return gxTv_SdtUser_Userisblk_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUser_Userisblk_Z = value;
				SetDirty("Userisblk_Z");
			}
		}

		public  void gxTv_SdtUser_Userisblk_Z_SetNull( )
		{
			gxTv_SdtUser_Userisblk_Z = false;
			this.SetDirty("Userisblk_Z");
			return  ;
		}

		public bool gxTv_SdtUser_Userisblk_Z_IsNull( )
		{
			return false;
		}

		/// <summary>
		/// Timestamp counterpart of the birthday pair, formatted with GxDatetimeString. Here only
		/// the XmlElement attribute sets IsNullable; the SoapElement attribute does not.
		/// </summary>
		[XmlElement(ElementName="UserBlkLastDate_Z" , IsNullable=true )]
		[SoapElement(ElementName="UserBlkLastDate_Z")]
		public string gxTpr_Userblklastdate_Z_Nullable
		{
			get {
				if ( gxTv_SdtUser_Userblklastdate_Z == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtUser_Userblklastdate_Z).value ;
			}

			set {
				sdtIsNull = 0;
				// As with the birthday, empty or GxDatetimeString.NullValue input becomes
				// MinValue, and other text goes through DateTime.Parse with no SetDirty call. For
				// example, "" is stored as MinValue and then read back as null.
				if (String.IsNullOrEmpty(value) || (value == GxDatetimeString.NullValue) )
					gxTv_SdtUser_Userblklastdate_Z = DateTime.MinValue;
				else
					gxTv_SdtUser_Userblklastdate_Z = DateTime.Parse( value);
			}
		}


		/// <summary>
		/// Ignored by both serializers. Setting the field through this property is the path that
		/// calls SetDirty for "Userblklastdate_Z".
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Userblklastdate_Z
		{
			get {
				return gxTv_SdtUser_Userblklastdate_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUser_Userblklastdate_Z = value;
				SetDirty("Userblklastdate_Z");
			}
		}
		/// <summary>
		/// Uses MinValue as its sentinel, so the "_Nullable" getter returns null afterward.
		/// </summary>
		public  void gxTv_SdtUser_Userblklastdate_Z_SetNull( )
		{
			gxTv_SdtUser_Userblklastdate_Z = (DateTime)(DateTime.MinValue);
			this.SetDirty("Userblklastdate_Z");
			return  ;
		}

		public bool gxTv_SdtUser_Userblklastdate_Z_IsNull( )
		{
			return false;
		}

		/// <summary>
		/// Bool property; like the other bool fields, it resets to false.
		/// </summary>
		[SoapElement(ElementName="UserIsAct_Z")]
		[XmlElement(ElementName="UserIsAct_Z")]
		public bool gxTpr_Userisact_Z
		{
			get {
				return gxTv_SdtUser_Userisact_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUser_Userisact_Z = value;
				SetDirty("Userisact_Z");
			}
		}

		public  void gxTv_SdtUser_Userisact_Z_SetNull( )
		{
			gxTv_SdtUser_Userisact_Z = false;
			this.SetDirty("Userisact_Z");
			return  ;
		}

		public bool gxTv_SdtUser_Userisact_Z_IsNull( )
		{
			return false;
		}

		/// <summary>
		/// Plain string property. SetNull stores "" rather than null.
		/// </summary>
		[XmlElement(ElementName="UserActKey_Z")]
		[SoapElement(ElementName="UserActKey_Z")]
		public string gxTpr_Useractkey_Z
		{
			get {
				return gxTv_SdtUser_Useractkey_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUser_Useractkey_Z = value;
				SetDirty("Useractkey_Z");
			}
		}

		public  void gxTv_SdtUser_Useractkey_Z_SetNull( )
		{
			gxTv_SdtUser_Useractkey_Z = "";
			this.SetDirty("Useractkey_Z");
			return  ;
		}

		public bool gxTv_SdtUser_Useractkey_Z_IsNull( )
		{
			return false;
		}

		/// <summary>
		/// Timestamp pair formatted with GxDatetimeString. MinValue maps to null on output, and
		/// null, empty or NullValue map back to MinValue on input.
		/// </summary>
		[SoapElement(ElementName="UserActDate_Z")]
		[XmlElement(ElementName="UserActDate_Z" , IsNullable=true )]
		public string gxTpr_Useractdate_Z_Nullable
		{
			get {
				if ( gxTv_SdtUser_Useractdate_Z == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtUser_Useractdate_Z).value ;
			}

			set {
				sdtIsNull = 0;
				// Parsing failures propagate as FormatException from DateTime.Parse. The field is
				// left unchanged in that case, but sdtIsNull has already been set to 0 by the line
				// above.
				if (String.IsNullOrEmpty(value) || (value == GxDatetimeString.NullValue) )
					gxTv_SdtUser_Useractdate_Z = DateTime.MinValue;
				else
					gxTv_SdtUser_Useractdate_Z = DateTime.Parse( value);
			}
		}


		/// <summary>
		/// Raw DateTime access that calls SetDirty. It is hidden from the serializers.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Useractdate_Z
		{
			get {
				return gxTv_SdtUser_Useractdate_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUser_Useractdate_Z = value;
				SetDirty("Useractdate_Z");
			}
		}
		public  void gxTv_SdtUser_Useractdate_Z_SetNull( )
		{
			gxTv_SdtUser_Useractdate_Z = (DateTime)(DateTime.MinValue);
			this.SetDirty("Useractdate_Z");
			return  ;
		}

		public bool gxTv_SdtUser_Useractdate_Z_IsNull( )
		{
			return false;
		}

		/// <summary>
		/// Bool property. Its SetNull stores false.
		/// </summary>
		[SoapElement(ElementName="UserNotChgPwd_Z")]
		[XmlElement(ElementName="UserNotChgPwd_Z")]
		public bool gxTpr_Usernotchgpwd_Z
		{
			get {
				return gxTv_SdtUser_Usernotchgpwd_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUser_Usernotchgpwd_Z = value;
				SetDirty("Usernotchgpwd_Z");
			}
		}

		public  void gxTv_SdtUser_Usernotchgpwd_Z_SetNull( )
		{
			gxTv_SdtUser_Usernotchgpwd_Z = false;
			this.SetDirty("Usernotchgpwd_Z");
			return  ;
		}

		public bool gxTv_SdtUser_Usernotchgpwd_Z_IsNull( )
		{
			return false;
		}

		/// <summary>
		/// Bool property. The SetDirty key "Userchgpwdnexlog_Z" must match the spelling used
		/// wherever the dirty names are read.
		/// </summary>
		[SoapElement(ElementName="UserChgPwdNexLog_Z")]
		[XmlElement(ElementName="UserChgPwdNexLog_Z")]
		public bool gxTpr_Userchgpwdnexlog_Z
		{
			get {
				return gxTv_SdtUser_Userchgpwdnexlog_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUser_Userchgpwdnexlog_Z = value;
				SetDirty("Userchgpwdnexlog_Z");
			}
		}

		public  void gxTv_SdtUser_Userchgpwdnexlog_Z_SetNull( )
		{
			gxTv_SdtUser_Userchgpwdnexlog_Z = false;
			this.SetDirty("Userchgpwdnexlog_Z");
			return  ;
		}

		public bool gxTv_SdtUser_Userchgpwdnexlog_Z_IsNull( )
		{
			return false;
		}

		/// <summary>
		/// Bool property following the shared pattern.
		/// </summary>
		[XmlElement(ElementName="UserPwdNevExp_Z")]
		[SoapElement(ElementName="UserPwdNevExp_Z")]
		public bool gxTpr_Userpwdnevexp_Z
		{
			get {
				return gxTv_SdtUser_Userpwdnevexp_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUser_Userpwdnevexp_Z = value;
				SetDirty("Userpwdnevexp_Z");
			}
		}

		public  void gxTv_SdtUser_Userpwdnevexp_Z_SetNull( )
		{
			gxTv_SdtUser_Userpwdnevexp_Z = false;
			this.SetDirty("Userpwdnevexp_Z");
			return  ;
		}

		public bool gxTv_SdtUser_Userpwdnevexp_Z_IsNull( )
		{
			return false;
		}

		/// <summary>
		/// Plain string property. SetNull stores "".
		/// </summary>
		[XmlElement(ElementName="UserRecPwdKey_Z")]
		[SoapElement(ElementName="UserRecPwdKey_Z")]
		public string gxTpr_Userrecpwdkey_Z
		{
			get {
				return gxTv_SdtUser_Userrecpwdkey_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUser_Userrecpwdkey_Z = value;
				SetDirty("Userrecpwdkey_Z");
			}
		}

		public  void gxTv_SdtUser_Userrecpwdkey_Z_SetNull( )
		{
			gxTv_SdtUser_Userrecpwdkey_Z = "";
			this.SetDirty("Userrecpwdkey_Z");
			return  ;
		}

		public bool gxTv_SdtUser_Userrecpwdkey_Z_IsNull( )
		{
			return false;
		}

		/// <summary>
		/// Timestamp pair using GxDatetimeString, with the same MinValue-to-null mapping and
		/// DateTime.Parse input path as the other "_Nullable" dates.
		/// </summary>
		[XmlElement(ElementName="UserRecPwdKeyExp_Z" , IsNullable=true )]
		[SoapElement(ElementName="UserRecPwdKeyExp_Z")]
		public string gxTpr_Userrecpwdkeyexp_Z_Nullable
		{
			get {
				if ( gxTv_SdtUser_Userrecpwdkeyexp_Z == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtUser_Userrecpwdkeyexp_Z).value ;
			}

			set {
				sdtIsNull = 0;
				if (String.IsNullOrEmpty(value) || (value == GxDatetimeString.NullValue) )
					gxTv_SdtUser_Userrecpwdkeyexp_Z = DateTime.MinValue;
				else
					gxTv_SdtUser_Userrecpwdkeyexp_Z = DateTime.Parse( value);
			}
		}


		/// <summary>
		/// Hidden DateTime view; this setter, unlike the string one, calls SetDirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Userrecpwdkeyexp_Z
		{
			get {
				return gxTv_SdtUser_Userrecpwdkeyexp_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUser_Userrecpwdkeyexp_Z = value;
				SetDirty("Userrecpwdkeyexp_Z");
			}
		}
		public  void gxTv_SdtUser_Userrecpwdkeyexp_Z_SetNull( )
		{
			gxTv_SdtUser_Userrecpwdkeyexp_Z = (DateTime)(DateTime.MinValue);
			this.SetDirty("Userrecpwdkeyexp_Z");
			return  ;
		}

		public bool gxTv_SdtUser_Userrecpwdkeyexp_Z_IsNull( )
		{
			return false;
		}

		/// <summary>
		/// Short field. Its empty value is 0, so after SetNull it reads the same as an explicit 0.
		/// </summary>
		[XmlElement(ElementName="UserRecPwdKeyDailyNumber_Z")]
		[SoapElement(ElementName="UserRecPwdKeyDailyNumber_Z")]
		public short gxTpr_Userrecpwdkeydailynumber_Z
		{
			get {
				return gxTv_SdtUser_Userrecpwdkeydailynumber_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUser_Userrecpwdkeydailynumber_Z = value;
				SetDirty("Userrecpwdkeydailynumber_Z");
			}
		}

		/// <summary>
		/// Stores 0 and calls SetDirty. IsNull still returns false, so a zero count and a reset
		/// count look identical.
		/// </summary>
		public  void gxTv_SdtUser_Userrecpwdkeydailynumber_Z_SetNull( )
		{
			gxTv_SdtUser_Userrecpwdkeydailynumber_Z = 0;
			this.SetDirty("Userrecpwdkeydailynumber_Z");
			return  ;
		}

		public bool gxTv_SdtUser_Userrecpwdkeydailynumber_Z_IsNull( )
		{
			return false;
		}

		/// <summary>
		/// Short property following the same setter order. Out-of-range values cannot reach it,
		/// because the short type limits values to -32768 through 32767.
		/// </summary>
		[SoapElement(ElementName="UserRecPwdKeyMonthNumber_Z")]
		[XmlElement(ElementName="UserRecPwdKeyMonthNumber_Z")]
		public short gxTpr_Userrecpwdkeymonthnumber_Z
		{
			get {
				return gxTv_SdtUser_Userrecpwdkeymonthnumber_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUser_Userrecpwdkeymonthnumber_Z = value;
				SetDirty("Userrecpwdkeymonthnumber_Z");
			}
		}

		public  void gxTv_SdtUser_Userrecpwdkeymonthnumber_Z_SetNull( )
		{
			gxTv_SdtUser_Userrecpwdkeymonthnumber_Z = 0;
			this.SetDirty("Userrecpwdkeymonthnumber_Z");
			return  ;
		}

		public bool gxTv_SdtUser_Userrecpwdkeymonthnumber_Z_IsNull( )
		{
			return false;
		}

		/// <summary>
		/// One of two nullable dates formatted with GxDateString instead of GxDatetimeString. Its
		/// setter checks against GxDateString.NullValue to match.
		/// </summary>
		[XmlElement(ElementName="UserRecPwdKeyLastDate_Z" , IsNullable=true )]
		[SoapElement(ElementName="UserRecPwdKeyLastDate_Z")]
		public string gxTpr_Userrecpwdkeylastdate_Z_Nullable
		{
			get {
				if ( gxTv_SdtUser_Userrecpwdkeylastdate_Z == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtUser_Userrecpwdkeylastdate_Z).value ;
			}

			set {
				sdtIsNull = 0;
				// Null, empty or GxDateString.NullValue become MinValue. Other text is passed to
				// DateTime.Parse, which can throw FormatException. SetDirty is not called on this
				// path.
				if (String.IsNullOrEmpty(value) || (value == GxDateString.NullValue) )
					gxTv_SdtUser_Userrecpwdkeylastdate_Z = DateTime.MinValue;
				else
					gxTv_SdtUser_Userrecpwdkeylastdate_Z = DateTime.Parse( value);
			}
		}


		/// <summary>
		/// Hidden DateTime property; use this setter when the change must be passed to SetDirty.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Userrecpwdkeylastdate_Z
		{
			get {
				return gxTv_SdtUser_Userrecpwdkeylastdate_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUser_Userrecpwdkeylastdate_Z = value;
				SetDirty("Userrecpwdkeylastdate_Z");
			}
		}
		public  void gxTv_SdtUser_Userrecpwdkeylastdate_Z_SetNull( )
		{
			gxTv_SdtUser_Userrecpwdkeylastdate_Z = (DateTime)(DateTime.MinValue);
			this.SetDirty("Userrecpwdkeylastdate_Z");
			return  ;
		}

		public bool gxTv_SdtUser_Userrecpwdkeylastdate_Z_IsNull( )
		{
			return false;
		}

		/// <summary>
		/// Timestamp pair formatted with GxDatetimeString. The getter returns null only for exactly
		/// DateTime.MinValue.
		/// </summary>
		[XmlElement(ElementName="UserDateLastChgPwd_Z" , IsNullable=true )]
		[SoapElement(ElementName="UserDateLastChgPwd_Z")]
		public string gxTpr_Userdatelastchgpwd_Z_Nullable
		{
			get {
				if ( gxTv_SdtUser_Userdatelastchgpwd_Z == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtUser_Userdatelastchgpwd_Z).value ;
			}

			set {
				sdtIsNull = 0;
				if (String.IsNullOrEmpty(value) || (value == GxDatetimeString.NullValue) )
					gxTv_SdtUser_Userdatelastchgpwd_Z = DateTime.MinValue;
				else
					gxTv_SdtUser_Userdatelastchgpwd_Z = DateTime.Parse( value);
			}
		}


		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Userdatelastchgpwd_Z
		{
			get {
				return gxTv_SdtUser_Userdatelastchgpwd_Z ;
			}

			// Stores the value as given. This property does no range check or time-zone
			// conversion.
			set {
				sdtIsNull = 0;
				gxTv_SdtUser_Userdatelastchgpwd_Z = value;
				SetDirty("Userdatelastchgpwd_Z");
			}
		}
		public  void gxTv_SdtUser_Userdatelastchgpwd_Z_SetNull( )
		{
			gxTv_SdtUser_Userdatelastchgpwd_Z = (DateTime)(DateTime.MinValue);
			this.SetDirty("Userdatelastchgpwd_Z");
			return  ;
		}

		public bool gxTv_SdtUser_Userdatelastchgpwd_Z_IsNull( )
		{
			return false;
		}

		/// <summary>
		/// Timestamp pair with the same MinValue sentinel and Parse behavior as the other
		/// GxDatetimeString dates.
		/// </summary>
		[XmlElement(ElementName="UserDateLastAuth_Z" , IsNullable=true )]
		[SoapElement(ElementName="UserDateLastAuth_Z")]
		public string gxTpr_Userdatelastauth_Z_Nullable
		{
			get {
				if ( gxTv_SdtUser_Userdatelastauth_Z == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtUser_Userdatelastauth_Z).value ;
			}

			set {
				sdtIsNull = 0;
				if (String.IsNullOrEmpty(value) || (value == GxDatetimeString.NullValue) )
					gxTv_SdtUser_Userdatelastauth_Z = DateTime.MinValue;
				else
					gxTv_SdtUser_Userdatelastauth_Z = DateTime.Parse( value);
			}
		}


		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Userdatelastauth_Z
		{
			get {
				return gxTv_SdtUser_Userdatelastauth_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUser_Userdatelastauth_Z = value;
				SetDirty("Userdatelastauth_Z");
			}
		}
		/// <summary>
		/// Resets to MinValue, which the "_Nullable" getter then reports as null.
		/// </summary>
		public  void gxTv_SdtUser_Userdatelastauth_Z_SetNull( )
		{
			gxTv_SdtUser_Userdatelastauth_Z = (DateTime)(DateTime.MinValue);
			this.SetDirty("Userdatelastauth_Z");
			return  ;
		}

		public bool gxTv_SdtUser_Userdatelastauth_Z_IsNull( )
		{
			return false;
		}

		/// <summary>
		/// Bool property. Its SetNull stores false.
		/// </summary>
		[SoapElement(ElementName="UserDataReqComplete_Z")]
		[XmlElement(ElementName="UserDataReqComplete_Z")]
		public bool gxTpr_Userdatareqcomplete_Z
		{
			get {
				return gxTv_SdtUser_Userdatareqcomplete_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUser_Userdatareqcomplete_Z = value;
				SetDirty("Userdatareqcomplete_Z");
			}
		}

		public  void gxTv_SdtUser_Userdatareqcomplete_Z_SetNull( )
		{
			gxTv_SdtUser_Userdatareqcomplete_Z = false;
			this.SetDirty("Userdatareqcomplete_Z");
			return  ;
		}

		public bool gxTv_SdtUser_Userdatareqcomplete_Z_IsNull( )
		{
			return false;
		}

		/// <summary>
		/// Plain string property. SetNull stores "" rather than null.
		/// </summary>
		[XmlElement(ElementName="UserDataReqCompleteKey_Z")]
		[SoapElement(ElementName="UserDataReqCompleteKey_Z")]
		public string gxTpr_Userdatareqcompletekey_Z
		{
			get {
				return gxTv_SdtUser_Userdatareqcompletekey_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUser_Userdatareqcompletekey_Z = value;
				SetDirty("Userdatareqcompletekey_Z");
			}
		}

		public  void gxTv_SdtUser_Userdatareqcompletekey_Z_SetNull( )
		{
			gxTv_SdtUser_Userdatareqcompletekey_Z = "";
			this.SetDirty("Userdatareqcompletekey_Z");
			return  ;
		}

		public bool gxTv_SdtUser_Userdatareqcompletekey_Z_IsNull( )
		{
			return false;
		}

		/// <summary>
		/// Bool property following the shared setter order.
		/// </summary>
		[XmlElement(ElementName="UserIsDevice_Z")]
		[SoapElement(ElementName="UserIsDevice_Z")]
		public bool gxTpr_Userisdevice_Z
		{
			get {
				return gxTv_SdtUser_Userisdevice_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUser_Userisdevice_Z = value;
				SetDirty("Userisdevice_Z");
			}
		}

		/// <summary>
		/// Resets to false and calls SetDirty, leaving sdtIsNull as it was.
		/// </summary>
		public  void gxTv_SdtUser_Userisdevice_Z_SetNull( )
		{
			gxTv_SdtUser_Userisdevice_Z = false;
			this.SetDirty("Userisdevice_Z");
			return  ;
		}

		/// <summary>
		/// Always false, like every IsNull method in this class.
		/// </summary>
		public bool gxTv_SdtUser_Userisdevice_Z_IsNull( )
		{
			return false;
		}

	}
}
