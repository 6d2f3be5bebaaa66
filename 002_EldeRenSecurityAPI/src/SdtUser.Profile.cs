/*
 * Exposes user profile values as properties bound to XML and SOAP element names, each reading and
 * writing one gxTv_SdtUser_ backing field. Every setter sets sdtIsNull to 0. Setters of nullable
 * fields also clear that field's _N flag. The field's SetNull method sets _N to 1 and resets the
 * value to an empty string, zero or DateTime.MinValue, and its IsNull method reports whether _N is
 * 1. Setters taking typed values, and every SetNull, pass the field's name to SetDirty. Each date
 * field pairs a serialized string property, which maps DateTime.MinValue to a null element, with a
 * DateTime property hidden from serialization.
 */
using System;
using System.Web.SessionState;
using EldeRen.Utils;
using System.ServiceModel;
using System.Xml.Serialization;
namespace EldeRen.Security.API
{
	public partial class SdtUser : GxSilentTrnSdt, IRequiresSessionState
	{
		/// <summary>
		/// Serialized form of the birthday field. The element is declared nullable, so a null from
		/// the getter is written as an explicit nil element rather than being left out.
		/// </summary>
		[SoapElement(ElementName="UserBirthday" )]
		[XmlElement(ElementName="UserBirthday" , IsNullable=true )]
		public string gxTpr_Userbirthday_Nullable
		{
			// DateTime.MinValue is the empty marker for this field, so an unset birthday and one
			// cleared by SetNull both read back as null here; any other value is formatted as
			// text.
			get {
				if ( gxTv_SdtUser_Userbirthday == DateTime.MinValue)
					return null;
				// Formats through GxDateString, as Userrecpwdkeylastdate does, whereas the other
				// date fields in this class format through GxDatetimeString.
				return new GxDateString(gxTv_SdtUser_Userbirthday).value ;
			}
			set {
				// The null flag and sdtIsNull are cleared before the value is examined. Even an
				// empty string therefore leaves IsNull reporting false, and a parse failure below
				// still leaves both flags cleared.
				gxTv_SdtUser_Userbirthday_N = 0;
				sdtIsNull = 0;
				// Empty text or the helper's NullValue stores DateTime.MinValue, which the getter
				// turns back into null. Anything else goes through DateTime.Parse, which throws
				// FormatException for text it cannot read. For example, an incoming null stores
				// MinValue and serializes back as a nil element.
				if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtUser_Userbirthday = DateTime.MinValue;
				else
					gxTv_SdtUser_Userbirthday = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// Typed view of the same birthday field for use in code. XmlIgnore and SoapIgnore keep it
		/// out of the serialized output, so only the string property above writes the UserBirthday
		/// element.
		/// </summary>
		[XmlIgnore, System.Xml.Serialization.SoapIgnore]
		public DateTime gxTpr_Userbirthday
		{
			get {
				return gxTv_SdtUser_Userbirthday  ;
			}
			set {
				gxTv_SdtUser_Userbirthday_N = 0;
				sdtIsNull = 0;
				gxTv_SdtUser_Userbirthday = value;
				SetDirty("Userbirthday");
			}
		}
		/// <summary>
		/// Marks the birthday as null: _N becomes 1 and the value becomes MinValue, so the string
		/// property serializes it as nil. Assigning either property afterwards sets _N back to 0.
		/// </summary>
		public void gxTv_SdtUser_Userbirthday_SetNull()
		{
			gxTv_SdtUser_Userbirthday_N = 1;
			gxTv_SdtUser_Userbirthday = DateTime.MinValue;
			SetDirty("Userbirthday");
		}
		/// <summary>
		/// Reads only the _N flag, not the value. Assigning DateTime.MinValue through
		/// gxTpr_Userbirthday stores the same value as SetNull, yet this still returns false,
		/// because that setter sets _N to 0.
		/// </summary>
		public bool gxTv_SdtUser_Userbirthday_IsNull()
		{
			return (gxTv_SdtUser_Userbirthday_N==1) ;
		}

		/// <summary>
		/// Gender has no _N flag and no SetNull or IsNull pair, so it cannot be marked null; an
		/// assigned null string is stored as given.
		/// </summary>
		[SoapElement(ElementName="UserGender" )]
		[XmlElement(ElementName="UserGender"  )]
		public string gxTpr_Usergender
		{
			get {
				return gxTv_SdtUser_Usergender ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtUser_Usergender = value;
				SetDirty("Usergender");
			}

		}

		/// <summary>
		/// Photo value carrying the GxUpload attribute. Like the other nullable strings, it has its
		/// own _N flag, used by the SetNull and IsNull methods below.
		/// </summary>
		[GxUpload()]
		[SoapElement(ElementName="UserPhoto" )]
		[XmlElement(ElementName="UserPhoto"  )]
		public string gxTpr_Userphoto
		{
			get {
				return gxTv_SdtUser_Userphoto ;
			}
			set {
				gxTv_SdtUser_Userphoto_N = 0;
				sdtIsNull = 0;
				gxTv_SdtUser_Userphoto = value;
				SetDirty("Userphoto");
			}
		}
		/// <summary>
		/// Clearing stores an empty string rather than null. The getter of a nulled photo therefore
		/// returns "", and only IsNull tells it apart from a photo explicitly set to "".
		/// </summary>
		public void gxTv_SdtUser_Userphoto_SetNull()
		{
			gxTv_SdtUser_Userphoto_N = 1;
			gxTv_SdtUser_Userphoto = "";
			SetDirty("Userphoto");
		}
		public bool gxTv_SdtUser_Userphoto_IsNull()
		{
			return (gxTv_SdtUser_Userphoto_N==1) ;
		}

		/// <summary>
		/// A separate field from UserPhoto, with its own null flag and its own dirty name. Setting
		/// or clearing one of the two never touches the other.
		/// </summary>
		[SoapElement(ElementName="UserPhoto_GXI" )]
		[XmlElement(ElementName="UserPhoto_GXI"  )]
		public string gxTpr_Userphoto_gxi
		{
			get {
				return gxTv_SdtUser_Userphoto_gxi ;
			}
			set {
				gxTv_SdtUser_Userphoto_gxi_N = 0;
				sdtIsNull = 0;
				gxTv_SdtUser_Userphoto_gxi = value;
				SetDirty("Userphoto_gxi");
			}
		}
		public void gxTv_SdtUser_Userphoto_gxi_SetNull()
		{
			gxTv_SdtUser_Userphoto_gxi_N = 1;
			gxTv_SdtUser_Userphoto_gxi = "";
			SetDirty("Userphoto_gxi");
		}
		public bool gxTv_SdtUser_Userphoto_gxi_IsNull()
		{
			return (gxTv_SdtUser_Userphoto_gxi_N==1) ;
		}

		/// <summary>
		/// Same nullable-string pattern as the photo fields. After SetNull the getter returns "",
		/// never null.
		/// </summary>
		[SoapElement(ElementName="UserURLImage" )]
		[XmlElement(ElementName="UserURLImage"  )]
		public string gxTpr_Userurlimage
		{
			get {
				return gxTv_SdtUser_Userurlimage ;
			}
			set {
				gxTv_SdtUser_Userurlimage_N = 0;
				sdtIsNull = 0;
				gxTv_SdtUser_Userurlimage = value;
				SetDirty("Userurlimage");
			}
		}
		public void gxTv_SdtUser_Userurlimage_SetNull()
		{
			gxTv_SdtUser_Userurlimage_N = 1;
			gxTv_SdtUser_Userurlimage = "";
			SetDirty("Userurlimage");
		}
		public bool gxTv_SdtUser_Userurlimage_IsNull()
		{
			return (gxTv_SdtUser_Userurlimage_N==1) ;
		}

		[SoapElement(ElementName="UserURLProf" )]
		[XmlElement(ElementName="UserURLProf"  )]
		public string gxTpr_Userurlprof
		{
			get {
				return gxTv_SdtUser_Userurlprof ;
			}
			set {
				gxTv_SdtUser_Userurlprof_N = 0;
				sdtIsNull = 0;
				gxTv_SdtUser_Userurlprof = value;
				SetDirty("Userurlprof");
			}
		}
		public void gxTv_SdtUser_Userurlprof_SetNull()
		{
			gxTv_SdtUser_Userurlprof_N = 1;
			gxTv_SdtUser_Userurlprof = "";
			SetDirty("Userurlprof");
		}
		public bool gxTv_SdtUser_Userurlprof_IsNull()
		{
			return (gxTv_SdtUser_Userurlprof_N==1) ;
		}

		/// <summary>
		/// Flag cycle, for example: setting "x" leaves _N at 0; SetNull then makes _N 1 and the
		/// value ""; setting "x" again returns IsNull to false.
		/// </summary>
		[SoapElement(ElementName="UserPhone" )]
		[XmlElement(ElementName="UserPhone"  )]
		public string gxTpr_Userphone
		{
			get {
				return gxTv_SdtUser_Userphone ;
			}
			set {
				gxTv_SdtUser_Userphone_N = 0;
				sdtIsNull = 0;
				gxTv_SdtUser_Userphone = value;
				SetDirty("Userphone");
			}
		}
		public void gxTv_SdtUser_Userphone_SetNull()
		{
			gxTv_SdtUser_Userphone_N = 1;
			gxTv_SdtUser_Userphone = "";
			SetDirty("Userphone");
		}
		public bool gxTv_SdtUser_Userphone_IsNull()
		{
			return (gxTv_SdtUser_Userphone_N==1) ;
		}

		/// <summary>
		/// UserAddress and UserAddress2 are independent fields, each with its own _N flag and its
		/// own name passed to SetDirty.
		/// </summary>
		[SoapElement(ElementName="UserAddress" )]
		[XmlElement(ElementName="UserAddress"  )]
		public string gxTpr_Useraddress
		{
			get {
				return gxTv_SdtUser_Useraddress ;
			}
			set {
				gxTv_SdtUser_Useraddress_N = 0;
				sdtIsNull = 0;
				gxTv_SdtUser_Useraddress = value;
				SetDirty("Useraddress");
			}
		}
		public void gxTv_SdtUser_Useraddress_SetNull()
		{
			gxTv_SdtUser_Useraddress_N = 1;
			gxTv_SdtUser_Useraddress = "";
			SetDirty("Useraddress");
		}
		public bool gxTv_SdtUser_Useraddress_IsNull()
		{
			return (gxTv_SdtUser_Useraddress_N==1) ;
		}

		[SoapElement(ElementName="UserAddress2" )]
		[XmlElement(ElementName="UserAddress2"  )]
		public string gxTpr_Useraddress2
		{
			get {
				return gxTv_SdtUser_Useraddress2 ;
			}
			set {
				gxTv_SdtUser_Useraddress2_N = 0;
				sdtIsNull = 0;
				gxTv_SdtUser_Useraddress2 = value;
				SetDirty("Useraddress2");
			}
		}
		public void gxTv_SdtUser_Useraddress2_SetNull()
		{
			gxTv_SdtUser_Useraddress2_N = 1;
			gxTv_SdtUser_Useraddress2 = "";
			SetDirty("Useraddress2");
		}
		public bool gxTv_SdtUser_Useraddress2_IsNull()
		{
			return (gxTv_SdtUser_Useraddress2_N==1) ;
		}

		/// <summary>
		/// City, state, country, post code, UserLng and time zone follow the same nullable-string
		/// pattern. No setter here validates or trims the text, so whatever is assigned is stored
		/// and serialized unchanged.
		/// </summary>
		[SoapElement(ElementName="UserCity" )]
		[XmlElement(ElementName="UserCity"  )]
		public string gxTpr_Usercity
		{
			get {
				return gxTv_SdtUser_Usercity ;
			}
			set {
				gxTv_SdtUser_Usercity_N = 0;
				sdtIsNull = 0;
				gxTv_SdtUser_Usercity = value;
				SetDirty("Usercity");
			}
		}
		public void gxTv_SdtUser_Usercity_SetNull()
		{
			gxTv_SdtUser_Usercity_N = 1;
			gxTv_SdtUser_Usercity = "";
			SetDirty("Usercity");
		}
		public bool gxTv_SdtUser_Usercity_IsNull()
		{
			return (gxTv_SdtUser_Usercity_N==1) ;
		}

		[SoapElement(ElementName="UserState" )]
		[XmlElement(ElementName="UserState"  )]
		public string gxTpr_Userstate
		{
			get {
				return gxTv_SdtUser_Userstate ;
			}
			set {
				gxTv_SdtUser_Userstate_N = 0;
				sdtIsNull = 0;
				gxTv_SdtUser_Userstate = value;
				SetDirty("Userstate");
			}
		}
		public void gxTv_SdtUser_Userstate_SetNull()
		{
			gxTv_SdtUser_Userstate_N = 1;
			gxTv_SdtUser_Userstate = "";
			SetDirty("Userstate");
		}
		public bool gxTv_SdtUser_Userstate_IsNull()
		{
			return (gxTv_SdtUser_Userstate_N==1) ;
		}

		[SoapElement(ElementName="CountryId" )]
		[XmlElement(ElementName="CountryId"  )]
		public string gxTpr_Countryid
		{
			get {
				return gxTv_SdtUser_Countryid ;
			}
			set {
				gxTv_SdtUser_Countryid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtUser_Countryid = value;
				SetDirty("Countryid");
			}
		}
		public void gxTv_SdtUser_Countryid_SetNull()
		{
			gxTv_SdtUser_Countryid_N = 1;
			gxTv_SdtUser_Countryid = "";
			SetDirty("Countryid");
		}
		public bool gxTv_SdtUser_Countryid_IsNull()
		{
			return (gxTv_SdtUser_Countryid_N==1) ;
		}

		[SoapElement(ElementName="UserPostCode" )]
		[XmlElement(ElementName="UserPostCode"  )]
		public string gxTpr_Userpostcode
		{
			get {
				return gxTv_SdtUser_Userpostcode ;
			}
			set {
				gxTv_SdtUser_Userpostcode_N = 0;
				sdtIsNull = 0;
				gxTv_SdtUser_Userpostcode = value;
				SetDirty("Userpostcode");
			}
		}
		public void gxTv_SdtUser_Userpostcode_SetNull()
		{
			gxTv_SdtUser_Userpostcode_N = 1;
			gxTv_SdtUser_Userpostcode = "";
			SetDirty("Userpostcode");
		}
		public bool gxTv_SdtUser_Userpostcode_IsNull()
		{
			return (gxTv_SdtUser_Userpostcode_N==1) ;
		}

		[SoapElement(ElementName="UserLng" )]
		[XmlElement(ElementName="UserLng"  )]
		public string gxTpr_Userlng
		{
			get {
				return gxTv_SdtUser_Userlng ;
			}
			set {
				gxTv_SdtUser_Userlng_N = 0;
				sdtIsNull = 0;
				gxTv_SdtUser_Userlng = value;
				SetDirty("Userlng");
			}
		}
		public void gxTv_SdtUser_Userlng_SetNull()
		{
			gxTv_SdtUser_Userlng_N = 1;
			gxTv_SdtUser_Userlng = "";
			SetDirty("Userlng");
		}
		public bool gxTv_SdtUser_Userlng_IsNull()
		{
			return (gxTv_SdtUser_Userlng_N==1) ;
		}

		[SoapElement(ElementName="UserTimeZone" )]
		[XmlElement(ElementName="UserTimeZone"  )]
		public string gxTpr_Usertimezone
		{
			get {
				return gxTv_SdtUser_Usertimezone ;
			}
			set {
				gxTv_SdtUser_Usertimezone_N = 0;
				sdtIsNull = 0;
				gxTv_SdtUser_Usertimezone = value;
				SetDirty("Usertimezone");
			}
		}
		public void gxTv_SdtUser_Usertimezone_SetNull()
		{
			gxTv_SdtUser_Usertimezone_N = 1;
			gxTv_SdtUser_Usertimezone = "";
			SetDirty("Usertimezone");
		}
		public bool gxTv_SdtUser_Usertimezone_IsNull()
		{
			return (gxTv_SdtUser_Usertimezone_N==1) ;
		}

		/// <summary>
		/// Boolean fields such as this one have no null state: there is no _N field and no SetNull,
		/// so the value can only be true or false.
		/// </summary>
		[SoapElement(ElementName="UserNotRcvInf" )]
		[XmlElement(ElementName="UserNotRcvInf"  )]
		public bool gxTpr_Usernotrcvinf
		{
			get {
				return gxTv_SdtUser_Usernotrcvinf ;
			}
			// Assigning false still clears sdtIsNull and calls SetDirty, even when the stored
			// value was already false.
			set {
				sdtIsNull = 0;
				gxTv_SdtUser_Usernotrcvinf = value;
				SetDirty("Usernotrcvinf");
			}
		}

		[SoapElement(ElementName="UserIsBlk" )]
		[XmlElement(ElementName="UserIsBlk"  )]
		public bool gxTpr_Userisblk
		{
			get {
				return gxTv_SdtUser_Userisblk ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtUser_Userisblk = value;
				SetDirty("Userisblk");
			}
		}

		/// <summary>
		/// Datetime counterpart of the birthday pattern, formatted through GxDatetimeString;
		/// MinValue again serializes as nil.
		/// </summary>
		[SoapElement(ElementName="UserBlkLastDate" )]
		[XmlElement(ElementName="UserBlkLastDate" , IsNullable=true )]
		public string gxTpr_Userblklastdate_Nullable
		{
			get {
				if ( gxTv_SdtUser_Userblklastdate == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtUser_Userblklastdate).value ;
			}
			set {
				// As with the birthday, the null flag is cleared before parsing, so an empty
				// string stores MinValue while IsNull stays false.
				gxTv_SdtUser_Userblklastdate_N = 0;
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtUser_Userblklastdate = DateTime.MinValue;
				else
					gxTv_SdtUser_Userblklastdate = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// Hidden typed view of the same field. Assigning DateTime.MinValue here serializes exactly
		/// like SetNull, since the string getter turns both into nil.
		/// </summary>
		[XmlIgnore, System.Xml.Serialization.SoapIgnore]
		public DateTime gxTpr_Userblklastdate
		{
			get {
				return gxTv_SdtUser_Userblklastdate  ;
			}
			set {
				gxTv_SdtUser_Userblklastdate_N = 0;
				sdtIsNull = 0;
				gxTv_SdtUser_Userblklastdate = value;
				SetDirty("Userblklastdate");
			}
		}
		public void gxTv_SdtUser_Userblklastdate_SetNull()
		{
			gxTv_SdtUser_Userblklastdate_N = 1;
			gxTv_SdtUser_Userblklastdate = DateTime.MinValue;
			SetDirty("Userblklastdate");
		}
		public bool gxTv_SdtUser_Userblklastdate_IsNull()
		{
			return (gxTv_SdtUser_Userblklastdate_N==1) ;
		}

		[SoapElement(ElementName="UserIsAct" )]
		[XmlElement(ElementName="UserIsAct"  )]
		public bool gxTpr_Userisact
		{
			get {
				return gxTv_SdtUser_Userisact ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtUser_Userisact = value;
				SetDirty("Userisact");
			}
		}

		/// <summary>
		/// Plain nullable string like the address fields. Clearing it with SetNull stores "" and
		/// sets _N to 1.
		/// </summary>
		[SoapElement(ElementName="UserActKey" )]
		[XmlElement(ElementName="UserActKey"  )]
		public string gxTpr_Useractkey
		{
			get {
				return gxTv_SdtUser_Useractkey ;
			}
			set {
				gxTv_SdtUser_Useractkey_N = 0;
				sdtIsNull = 0;
				gxTv_SdtUser_Useractkey = value;
				SetDirty("Useractkey");
			}
		}
		public void gxTv_SdtUser_Useractkey_SetNull()
		{
			gxTv_SdtUser_Useractkey_N = 1;
			gxTv_SdtUser_Useractkey = "";
			SetDirty("Useractkey");
		}
		public bool gxTv_SdtUser_Useractkey_IsNull()
		{
			return (gxTv_SdtUser_Useractkey_N==1) ;
		}

		/// <summary>
		/// Datetime field paired with the hidden gxTpr_Useractdate below. The string setter treats
		/// GxDatetimeString.NullValue, like empty text, as MinValue.
		/// </summary>
		[SoapElement(ElementName="UserActDate" )]
		[XmlElement(ElementName="UserActDate" , IsNullable=true )]
		public string gxTpr_Useractdate_Nullable
		{
			get {
				if ( gxTv_SdtUser_Useractdate == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtUser_Useractdate).value ;
			}
			set {
				gxTv_SdtUser_Useractdate_N = 0;
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtUser_Useractdate = DateTime.MinValue;
				else
					gxTv_SdtUser_Useractdate = DateTime.Parse( value);
			}
		}

		[XmlIgnore, System.Xml.Serialization.SoapIgnore]
		public DateTime gxTpr_Useractdate
		{
			get {
				return gxTv_SdtUser_Useractdate  ;
			}
			set {
				gxTv_SdtUser_Useractdate_N = 0;
				sdtIsNull = 0;
				gxTv_SdtUser_Useractdate = value;
				SetDirty("Useractdate");
			}
		}
		public void gxTv_SdtUser_Useractdate_SetNull()
		{
			gxTv_SdtUser_Useractdate_N = 1;
			gxTv_SdtUser_Useractdate = DateTime.MinValue;
			SetDirty("Useractdate");
		}
		public bool gxTv_SdtUser_Useractdate_IsNull()
		{
			return (gxTv_SdtUser_Useractdate_N==1) ;
		}

		/// <summary>
		/// The three boolean settings that follow are independent. None of their setters checks or
		/// changes the others, so any combination of values can be stored.
		/// </summary>
		[SoapElement(ElementName="UserNotChgPwd" )]
		[XmlElement(ElementName="UserNotChgPwd"  )]
		public bool gxTpr_Usernotchgpwd
		{
			get {
				return gxTv_SdtUser_Usernotchgpwd ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtUser_Usernotchgpwd = value;
				SetDirty("Usernotchgpwd");
			}
		}

		[SoapElement(ElementName="UserChgPwdNexLog" )]
		[XmlElement(ElementName="UserChgPwdNexLog"  )]
		public bool gxTpr_Userchgpwdnexlog
		{
			get {
				return gxTv_SdtUser_Userchgpwdnexlog ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtUser_Userchgpwdnexlog = value;
				SetDirty("Userchgpwdnexlog");
			}
		}

		[SoapElement(ElementName="UserPwdNevExp" )]
		[XmlElement(ElementName="UserPwdNevExp"  )]
		public bool gxTpr_Userpwdnevexp
		{
			get {
				return gxTv_SdtUser_Userpwdnevexp ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtUser_Userpwdnevexp = value;
				SetDirty("Userpwdnevexp");
			}
		}

		/// <summary>
		/// Stored as an ordinary nullable string; the setter keeps whatever text it receives, and
		/// SetNull replaces it with "".
		/// </summary>
		[SoapElement(ElementName="UserRecPwdKey" )]
		[XmlElement(ElementName="UserRecPwdKey"  )]
		public string gxTpr_Userrecpwdkey
		{
			get {
				return gxTv_SdtUser_Userrecpwdkey ;
			}
			set {
				gxTv_SdtUser_Userrecpwdkey_N = 0;
				sdtIsNull = 0;
				gxTv_SdtUser_Userrecpwdkey = value;
				SetDirty("Userrecpwdkey");
			}
		}
		public void gxTv_SdtUser_Userrecpwdkey_SetNull()
		{
			gxTv_SdtUser_Userrecpwdkey_N = 1;
			gxTv_SdtUser_Userrecpwdkey = "";
			SetDirty("Userrecpwdkey");
		}
		public bool gxTv_SdtUser_Userrecpwdkey_IsNull()
		{
			return (gxTv_SdtUser_Userrecpwdkey_N==1) ;
		}

		/// <summary>
		/// Serialized datetime for Userrecpwdkeyexp. The getter returns null for MinValue, so an
		/// expiry that was never set and one cleared by SetNull both appear as nil.
		/// </summary>
		[SoapElement(ElementName="UserRecPwdKeyExp" )]
		[XmlElement(ElementName="UserRecPwdKeyExp" , IsNullable=true )]
		public string gxTpr_Userrecpwdkeyexp_Nullable
		{
			get {
				if ( gxTv_SdtUser_Userrecpwdkeyexp == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtUser_Userrecpwdkeyexp).value ;
			}
			set {
				gxTv_SdtUser_Userrecpwdkeyexp_N = 0;
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtUser_Userrecpwdkeyexp = DateTime.MinValue;
				else
					gxTv_SdtUser_Userrecpwdkeyexp = DateTime.Parse( value);
			}
		}

		[XmlIgnore, System.Xml.Serialization.SoapIgnore]
		public DateTime gxTpr_Userrecpwdkeyexp
		{
			get {
				return gxTv_SdtUser_Userrecpwdkeyexp  ;
			}
			set {
				gxTv_SdtUser_Userrecpwdkeyexp_N = 0;
				sdtIsNull = 0;
				gxTv_SdtUser_Userrecpwdkeyexp = value;
				SetDirty("Userrecpwdkeyexp");
			}
		}
		/// <summary>
		/// Sets _N to 1 before storing MinValue; assigning either property afterwards sets _N back
		/// to 0.
		/// </summary>
		public void gxTv_SdtUser_Userrecpwdkeyexp_SetNull()
		{
			gxTv_SdtUser_Userrecpwdkeyexp_N = 1;
			gxTv_SdtUser_Userrecpwdkeyexp = DateTime.MinValue;
			SetDirty("Userrecpwdkeyexp");
		}
		public bool gxTv_SdtUser_Userrecpwdkeyexp_IsNull()
		{
			return (gxTv_SdtUser_Userrecpwdkeyexp_N==1) ;
		}

		/// <summary>
		/// Counter stored as a short, so it holds values from -32768 to 32767, and callers
		/// assigning an int need an explicit cast. SetNull stores 0 and sets _N to 1, so IsNull is
		/// the only way to tell a null count from a real 0.
		/// </summary>
		[SoapElement(ElementName="UserRecPwdKeyDailyNumber" )]
		[XmlElement(ElementName="UserRecPwdKeyDailyNumber"  )]
		public short gxTpr_Userrecpwdkeydailynumber
		{
			get {
				return gxTv_SdtUser_Userrecpwdkeydailynumber ;
			}
			set {
				gxTv_SdtUser_Userrecpwdkeydailynumber_N = 0;
				sdtIsNull = 0;
				gxTv_SdtUser_Userrecpwdkeydailynumber = value;
				SetDirty("Userrecpwdkeydailynumber");
			}
		}
		public void gxTv_SdtUser_Userrecpwdkeydailynumber_SetNull()
		{
			gxTv_SdtUser_Userrecpwdkeydailynumber_N = 1;
			gxTv_SdtUser_Userrecpwdkeydailynumber = 0;
			SetDirty("Userrecpwdkeydailynumber");
		}
		public bool gxTv_SdtUser_Userrecpwdkeydailynumber_IsNull()
		{
			return (gxTv_SdtUser_Userrecpwdkeydailynumber_N==1) ;
		}

		/// <summary>
		/// Same short-with-flag pattern as the daily counter. The two counters are separate fields,
		/// and neither setter updates the other.
		/// </summary>
		[SoapElement(ElementName="UserRecPwdKeyMonthNumber" )]
		[XmlElement(ElementName="UserRecPwdKeyMonthNumber"  )]
		public short gxTpr_Userrecpwdkeymonthnumber
		{
			get {
				return gxTv_SdtUser_Userrecpwdkeymonthnumber ;
			}
			set {
				gxTv_SdtUser_Userrecpwdkeymonthnumber_N = 0;
				sdtIsNull = 0;
				gxTv_SdtUser_Userrecpwdkeymonthnumber = value;
				SetDirty("Userrecpwdkeymonthnumber");
			}
		}
		public void gxTv_SdtUser_Userrecpwdkeymonthnumber_SetNull()
		{
			gxTv_SdtUser_Userrecpwdkeymonthnumber_N = 1;
			gxTv_SdtUser_Userrecpwdkeymonthnumber = 0;
			SetDirty("Userrecpwdkeymonthnumber");
		}
		public bool gxTv_SdtUser_Userrecpwdkeymonthnumber_IsNull()
		{
			return (gxTv_SdtUser_Userrecpwdkeymonthnumber_N==1) ;
		}

		/// <summary>
		/// Formats through GxDateString, like the birthday, rather than GxDatetimeString. The
		/// setter treats GxDateString.NullValue as the empty marker.
		/// </summary>
		[SoapElement(ElementName="UserRecPwdKeyLastDate" )]
		[XmlElement(ElementName="UserRecPwdKeyLastDate" , IsNullable=true )]
		public string gxTpr_Userrecpwdkeylastdate_Nullable
		{
			get {
				if ( gxTv_SdtUser_Userrecpwdkeylastdate == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtUser_Userrecpwdkeylastdate).value ;
			}
			set {
				gxTv_SdtUser_Userrecpwdkeylastdate_N = 0;
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtUser_Userrecpwdkeylastdate = DateTime.MinValue;
				else
					gxTv_SdtUser_Userrecpwdkeylastdate = DateTime.Parse( value);
			}
		}

		[XmlIgnore, System.Xml.Serialization.SoapIgnore]
		public DateTime gxTpr_Userrecpwdkeylastdate
		{
			get {
				return gxTv_SdtUser_Userrecpwdkeylastdate  ;
			}
			set {
				gxTv_SdtUser_Userrecpwdkeylastdate_N = 0;
				sdtIsNull = 0;
				gxTv_SdtUser_Userrecpwdkeylastdate = value;
				SetDirty("Userrecpwdkeylastdate");
			}
		}
		public void gxTv_SdtUser_Userrecpwdkeylastdate_SetNull()
		{
			gxTv_SdtUser_Userrecpwdkeylastdate_N = 1;
			gxTv_SdtUser_Userrecpwdkeylastdate = DateTime.MinValue;
			SetDirty("Userrecpwdkeylastdate");
		}
		public bool gxTv_SdtUser_Userrecpwdkeylastdate_IsNull()
		{
			return (gxTv_SdtUser_Userrecpwdkeylastdate_N==1) ;
		}

		[SoapElement(ElementName="UserDateLastChgPwd" )]
		[XmlElement(ElementName="UserDateLastChgPwd" , IsNullable=true )]
		public string gxTpr_Userdatelastchgpwd_Nullable
		{
			get {
				if ( gxTv_SdtUser_Userdatelastchgpwd == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtUser_Userdatelastchgpwd).value ;
			}
			set {
				gxTv_SdtUser_Userdatelastchgpwd_N = 0;
				sdtIsNull = 0;
				// DateTime.Parse reads the text using the current thread culture, so the same
				// string may parse differently or throw under another culture setting.
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtUser_Userdatelastchgpwd = DateTime.MinValue;
				else
					gxTv_SdtUser_Userdatelastchgpwd = DateTime.Parse( value);
			}
		}

		[XmlIgnore, System.Xml.Serialization.SoapIgnore]
		public DateTime gxTpr_Userdatelastchgpwd
		{
			get {
				return gxTv_SdtUser_Userdatelastchgpwd  ;
			}
			set {
				gxTv_SdtUser_Userdatelastchgpwd_N = 0;
				sdtIsNull = 0;
				gxTv_SdtUser_Userdatelastchgpwd = value;
				SetDirty("Userdatelastchgpwd");
			}
		}
		public void gxTv_SdtUser_Userdatelastchgpwd_SetNull()
		{
			gxTv_SdtUser_Userdatelastchgpwd_N = 1;
			gxTv_SdtUser_Userdatelastchgpwd = DateTime.MinValue;
			SetDirty("Userdatelastchgpwd");
		}
		public bool gxTv_SdtUser_Userdatelastchgpwd_IsNull()
		{
			return (gxTv_SdtUser_Userdatelastchgpwd_N==1) ;
		}

		/// <summary>
		/// Same serialized datetime pattern. The getter returns null whenever the value equals
		/// DateTime.MinValue, whatever _N holds.
		/// </summary>
		[SoapElement(ElementName="UserDateLastAuth" )]
		[XmlElement(ElementName="UserDateLastAuth" , IsNullable=true )]
		public string gxTpr_Userdatelastauth_Nullable
		{
			get {
				if ( gxTv_SdtUser_Userdatelastauth == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtUser_Userdatelastauth).value ;
			}
			set {
				gxTv_SdtUser_Userdatelastauth_N = 0;
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtUser_Userdatelastauth = DateTime.MinValue;
				else
					gxTv_SdtUser_Userdatelastauth = DateTime.Parse( value);
			}
		}

		[XmlIgnore, System.Xml.Serialization.SoapIgnore]
		public DateTime gxTpr_Userdatelastauth
		{
			get {
				return gxTv_SdtUser_Userdatelastauth  ;
			}
			set {
				gxTv_SdtUser_Userdatelastauth_N = 0;
				sdtIsNull = 0;
				gxTv_SdtUser_Userdatelastauth = value;
				SetDirty("Userdatelastauth");
			}
		}
		public void gxTv_SdtUser_Userdatelastauth_SetNull()
		{
			gxTv_SdtUser_Userdatelastauth_N = 1;
			gxTv_SdtUser_Userdatelastauth = DateTime.MinValue;
			SetDirty("Userdatelastauth");
		}
		public bool gxTv_SdtUser_Userdatelastauth_IsNull()
		{
			return (gxTv_SdtUser_Userdatelastauth_N==1) ;
		}

		/// <summary>
		/// Last boolean of the profile. Like the others it has no null flag, and every assignment
		/// calls SetDirty, even when the value is unchanged.
		/// </summary>
		[SoapElement(ElementName="UserDataReqComplete" )]
		[XmlElement(ElementName="UserDataReqComplete"  )]
		public bool gxTpr_Userdatareqcomplete
		{
			get {
				return gxTv_SdtUser_Userdatareqcomplete ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtUser_Userdatareqcomplete = value;
				SetDirty("Userdatareqcomplete");
			}

		}

	}

}
