using System;
using System.Collections;
#if !NETCORE
using System.ServiceModel;
#endif
using System.Xml.Serialization;
using EldeRen.Utils;
using EldeRen.Application;
using EldeRen.Security;
using Jalnora.Security.API.Cryptography;


namespace EldeRen.Security.API
{
	[XmlRoot(ElementName="APISessionParSDT")]
	[XmlType(TypeName="APISessionParSDT" , Namespace="elderen.security" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtAPISessionParSDT : GxUserType
	{
		public SdtAPISessionParSDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtAPISessionParSDT_Mode = "";
			gxTv_SdtAPISessionParSDT_Mode_N = true;
			gxTv_SdtAPISessionParSDT_Type_N = true;
			gxTv_SdtAPISessionParSDT_Applicationid_N = true;
			gxTv_SdtAPISessionParSDT_User_N = true;
			gxTv_SdtAPISessionParSDT_Rememberuser_N = true;
			gxTv_SdtAPISessionParSDT_Externaltoken = "";
			gxTv_SdtAPISessionParSDT_Externaltoken_N = true;
			gxTv_SdtAPISessionParSDT_Externalrefreshtoken = "";
			gxTv_SdtAPISessionParSDT_Externalrefreshtoken_N = true;
			gxTv_SdtAPISessionParSDT_Externalexpires = DateTime.MinValue;
			gxTv_SdtAPISessionParSDT_Externalexpires_N = true;
			gxTv_SdtAPISessionParSDT_Tokenssorest = "";
			gxTv_SdtAPISessionParSDT_Tokenssorest_N = true;
			gxTv_SdtAPISessionParSDT_Accesstoken = "";
			gxTv_SdtAPISessionParSDT_Accesstoken_N = true;
			gxTv_SdtAPISessionParSDT_Refreshtoken = "";
			gxTv_SdtAPISessionParSDT_Refreshtoken_N = true;
			gxTv_SdtAPISessionParSDT_Idtoken = "";
			gxTv_SdtAPISessionParSDT_Idtoken_N = true;
			gxTv_SdtAPISessionParSDT_Oldaccesstoken = "";
			gxTv_SdtAPISessionParSDT_Oldaccesstoken_N = true;
			gxTv_SdtAPISessionParSDT_Shareddata = "";
			gxTv_SdtAPISessionParSDT_Shareddata_N = true;
			gxTv_SdtAPISessionParSDT_Authenticationtype = "";
			gxTv_SdtAPISessionParSDT_Authenticationtype_N = true;
			gxTv_SdtAPISessionParSDT_Authenticationtypename = "";
			gxTv_SdtAPISessionParSDT_Authenticationtypename_N = true;
			gxTv_SdtAPISessionParSDT_Onetimepassword_N = true;
			gxTv_SdtAPISessionParSDT_Twofactorauthentication_N = true;
			gxTv_SdtAPISessionParSDT_Loginoauthonestep_N = true;
			gxTv_SdtAPISessionParSDT_Logingamremote_N = true;
			gxTv_SdtAPISessionParSDT_Isloginfromgamremote_N = true;
			gxTv_SdtAPISessionParSDT_Loginurl = "";
			gxTv_SdtAPISessionParSDT_Loginurl_N = true;
			gxTv_SdtAPISessionParSDT_Scope = "";
			gxTv_SdtAPISessionParSDT_Scope_N = true;
			gxTv_SdtAPISessionParSDT_Parenttoken = "";
			gxTv_SdtAPISessionParSDT_Parenttoken_N = true;
			gxTv_SdtAPISessionParSDT_Notforsereloadsession_N = true;
			gxTv_SdtAPISessionParSDT_Userdatareqcompletekey = "";
			gxTv_SdtAPISessionParSDT_Userdatareqcompletekey_N = true;
			gxTv_SdtAPISessionParSDT_Logouttype_N = true;
			gxTv_SdtAPISessionParSDT_Url = "";
			gxTv_SdtAPISessionParSDT_Url_N = true;
			gxTv_SdtAPISessionParSDT_Logouturl = "";
			gxTv_SdtAPISessionParSDT_Logouturl_N = true;
			gxTv_SdtAPISessionParSDT_Deviceid = "";
			gxTv_SdtAPISessionParSDT_Deviceid_N = true;
			gxTv_SdtAPISessionParSDT_Errorcode_N = true;
			gxTv_SdtAPISessionParSDT_Notusewebsession_N = true;
			gxTv_SdtAPISessionParSDT_Sessionjson_N = true;
			return  ;
		}

		public SdtAPISessionParSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}


		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			if ( ShouldSerializegxTpr_Mode_Json() )
			{
				AddObjectProperty("Mode", gxTpr_Mode, false);
			}

			if ( ShouldSerializegxTpr_Type_Json() )
			{
				AddObjectProperty("Type", gxTpr_Type, false);
			}

			if ( ShouldSerializegxTpr_Applicationid_Json() )
			{
				AddObjectProperty("ApplicationId", gxTpr_Applicationid, false);
			}

			if (gxTv_SdtAPISessionParSDT_User != null)
			{
				AddObjectProperty("User", gxTv_SdtAPISessionParSDT_User, false);
			}

			if ( ShouldSerializegxTpr_Rememberuser_Json() )
			{
				AddObjectProperty("RememberUser", gxTpr_Rememberuser, false);
			}

			if ( ShouldSerializegxTpr_Externaltoken_Json() )
			{
				AddObjectProperty("ExternalToken", gxTpr_Externaltoken, false);
			}

			if ( ShouldSerializegxTpr_Externalrefreshtoken_Json() )
			{
				AddObjectProperty("ExternalRefreshToken", gxTpr_Externalrefreshtoken, false);
			}

			if ( ShouldSerializegxTpr_Externalexpires_Json() )
			{
				datetime_STZ = gxTpr_Externalexpires;
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

				AddObjectProperty("ExternalExpires", sDateCnv, false);
			}

			if ( ShouldSerializegxTpr_Tokenssorest_Json() )
			{
				AddObjectProperty("TokenSSORest", gxTpr_Tokenssorest, false);
			}

			if ( ShouldSerializegxTpr_Accesstoken_Json() )
			{
				AddObjectProperty("AccessToken", gxTpr_Accesstoken, false);
			}

			if ( ShouldSerializegxTpr_Refreshtoken_Json() )
			{
				AddObjectProperty("RefreshToken", gxTpr_Refreshtoken, false);
			}

			if ( ShouldSerializegxTpr_Idtoken_Json() )
			{
				AddObjectProperty("IdToken", gxTpr_Idtoken, false);
			}

			if ( ShouldSerializegxTpr_Oldaccesstoken_Json() )
			{
				AddObjectProperty("OldAccessToken", gxTpr_Oldaccesstoken, false);
			}

			if ( ShouldSerializegxTpr_Shareddata_Json() )
			{
				AddObjectProperty("SharedData", gxTpr_Shareddata, false);
			}

			if ( ShouldSerializegxTpr_Authenticationtype_Json() )
			{
				AddObjectProperty("AuthenticationType", gxTpr_Authenticationtype, false);
			}

			if ( ShouldSerializegxTpr_Authenticationtypename_Json() )
			{
				AddObjectProperty("AuthenticationTypeName", gxTpr_Authenticationtypename, false);
			}

			if (gxTv_SdtAPISessionParSDT_Onetimepassword != null)
			{
				AddObjectProperty("OneTimePassword", gxTv_SdtAPISessionParSDT_Onetimepassword, false);
			}

			if (gxTv_SdtAPISessionParSDT_Twofactorauthentication != null)
			{
				AddObjectProperty("TwoFactorAuthentication", gxTv_SdtAPISessionParSDT_Twofactorauthentication, false);
			}

			if ( ShouldSerializegxTpr_Loginoauthonestep_Json() )
			{
				AddObjectProperty("LoginOauthOneStep", gxTpr_Loginoauthonestep, false);
			}

			if ( ShouldSerializegxTpr_Logingamremote_Json() )
			{
				AddObjectProperty("LoginGAMRemote", gxTpr_Logingamremote, false);
			}

			if ( ShouldSerializegxTpr_Isloginfromgamremote_Json() )
			{
				AddObjectProperty("isLoginFromGAMRemote", gxTpr_Isloginfromgamremote, false);
			}

			if ( ShouldSerializegxTpr_Loginurl_Json() )
			{
				AddObjectProperty("LoginURL", gxTpr_Loginurl, false);
			}

			if ( ShouldSerializegxTpr_Scope_Json() )
			{
				AddObjectProperty("Scope", gxTpr_Scope, false);
			}

			if ( ShouldSerializegxTpr_Parenttoken_Json() )
			{
				AddObjectProperty("ParentToken", gxTpr_Parenttoken, false);
			}

			if ( ShouldSerializegxTpr_Notforsereloadsession_Json() )
			{
				AddObjectProperty("NotForseReloadSession", gxTpr_Notforsereloadsession, false);
			}

			if ( ShouldSerializegxTpr_Userdatareqcompletekey_Json() )
			{
				AddObjectProperty("UserDataReqCompleteKey", gxTpr_Userdatareqcompletekey, false);
			}

			if ( ShouldSerializegxTpr_Logouttype_Json() )
			{
				AddObjectProperty("LogoutType", gxTpr_Logouttype, false);
			}

			if ( ShouldSerializegxTpr_Url_Json() )
			{
				AddObjectProperty("URL", gxTpr_Url, false);
			}

			if ( ShouldSerializegxTpr_Logouturl_Json() )
			{
				AddObjectProperty("LogoutURL", gxTpr_Logouturl, false);
			}

			if ( ShouldSerializegxTpr_Deviceid_Json() )
			{
				AddObjectProperty("DeviceId", gxTpr_Deviceid, false);
			}

			if ( ShouldSerializegxTpr_Errorcode_Json() )
			{
				AddObjectProperty("ErrorCode", gxTpr_Errorcode, false);
			}

			if ( ShouldSerializegxTpr_Notusewebsession_Json() )
			{
				AddObjectProperty("NotUseWebSession", gxTpr_Notusewebsession, false);
			}

			if (gxTv_SdtAPISessionParSDT_Sessionjson != null)
			{
				AddObjectProperty("SessionJSON", gxTv_SdtAPISessionParSDT_Sessionjson, false);
			}

			if (gxTv_SdtAPISessionParSDT_Roles != null)
			{
				AddObjectProperty("Roles", gxTv_SdtAPISessionParSDT_Roles, false);
			}

		}

		#endregion

		#region Properties

		[XmlElement(ElementName="Mode")]
		[SoapElement(ElementName="Mode" )]
		public string gxTpr_Mode
		{
			get { 
				return gxTv_SdtAPISessionParSDT_Mode; 
			}
			set { 
				gxTv_SdtAPISessionParSDT_Mode_N = false;
				gxTv_SdtAPISessionParSDT_Mode = value;
				SetDirty("Mode");
			}
		}

		public bool ShouldSerializegxTpr_Mode_Json()
		{
			return ((!gxTv_SdtAPISessionParSDT_Mode_N) && (!String.IsNullOrEmpty(gxTv_SdtAPISessionParSDT_Mode)));
		}

		[XmlElement(ElementName="Type")]
		[SoapElement(ElementName="Type" )]
		public short gxTpr_Type
		{
			get { 
				return gxTv_SdtAPISessionParSDT_Type; 
			}
			set { 
				gxTv_SdtAPISessionParSDT_Type_N = false;
				gxTv_SdtAPISessionParSDT_Type = value;
				SetDirty("Type");
			}
		}

		public bool ShouldSerializegxTpr_Type_Json()
		{
			return !gxTv_SdtAPISessionParSDT_Type_N;
		}

		[XmlElement(ElementName="ApplicationId")]
		[SoapElement(ElementName="ApplicationId" )]
		public long gxTpr_Applicationid
		{
			get { 
				return gxTv_SdtAPISessionParSDT_Applicationid; 
			}
			set { 
				gxTv_SdtAPISessionParSDT_Applicationid_N = false;
				gxTv_SdtAPISessionParSDT_Applicationid = value;
				SetDirty("Applicationid");
			}
		}

		public bool ShouldSerializegxTpr_Applicationid_Json()
		{
			return !gxTv_SdtAPISessionParSDT_Applicationid_N;
		}

		[XmlElement(ElementName="User")]
		[SoapElement(ElementName="User" )]
		public SdtUserSDT gxTpr_User
		{
			get { 
				if ( gxTv_SdtAPISessionParSDT_User == null )
				{
					gxTv_SdtAPISessionParSDT_User = new SdtUserSDT(context);
					SetDirty("User");
				}
				return gxTv_SdtAPISessionParSDT_User; 
			}
			set { 
				gxTv_SdtAPISessionParSDT_User = value;
				SetDirty("User");
			}
		}

		public void gxTv_SdtAPISessionParSDT_User_SetNull()
		{
			gxTv_SdtAPISessionParSDT_User_N = true;
			gxTv_SdtAPISessionParSDT_User = null;
		}

		public bool gxTv_SdtAPISessionParSDT_User_IsNull()
		{
			return (gxTv_SdtAPISessionParSDT_User==null) ;
		}

		public bool ShouldSerializegxTpr_User_Json()
		{
			return gxTv_SdtAPISessionParSDT_User!=null;
		}

		[XmlElement(ElementName="RememberUser")]
		[SoapElement(ElementName="RememberUser" )]
		public short gxTpr_Rememberuser
		{
			get { 
				return gxTv_SdtAPISessionParSDT_Rememberuser; 
			}
			set { 
				gxTv_SdtAPISessionParSDT_Rememberuser_N = false;
				gxTv_SdtAPISessionParSDT_Rememberuser = value;
				SetDirty("Rememberuser");
			}
		}

		public bool ShouldSerializegxTpr_Rememberuser_Json()
		{
			return !gxTv_SdtAPISessionParSDT_Rememberuser_N;
		}

		[XmlElement(ElementName="ExternalToken")]
		[SoapElement(ElementName="ExternalToken" )]
		public string gxTpr_Externaltoken
		{
			get { 
				return gxTv_SdtAPISessionParSDT_Externaltoken; 
			}
			set { 
				gxTv_SdtAPISessionParSDT_Externaltoken_N = false;
				gxTv_SdtAPISessionParSDT_Externaltoken = value;
				SetDirty("Externaltoken");
			}
		}

		public bool ShouldSerializegxTpr_Externaltoken_Json()
		{
			return !gxTv_SdtAPISessionParSDT_Externaltoken_N;
		}

		[XmlElement(ElementName="ExternalRefreshToken")]
		[SoapElement(ElementName="ExternalRefreshToken" )]
		public string gxTpr_Externalrefreshtoken
		{
			get { 
				return gxTv_SdtAPISessionParSDT_Externalrefreshtoken; 
			}
			set { 
				gxTv_SdtAPISessionParSDT_Externalrefreshtoken_N = false;
				gxTv_SdtAPISessionParSDT_Externalrefreshtoken = value;
				SetDirty("Externalrefreshtoken");
			}
		}

		public bool ShouldSerializegxTpr_Externalrefreshtoken_Json()
		{
			return !gxTv_SdtAPISessionParSDT_Externalrefreshtoken_N;
		}

		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Externalexpires
		{
			get { 
				return gxTv_SdtAPISessionParSDT_Externalexpires; 
			}
			set { 
				gxTv_SdtAPISessionParSDT_Externalexpires_N = false;
				gxTv_SdtAPISessionParSDT_Externalexpires = value;
				SetDirty("Externalexpires");
			}
		}

		[XmlElement(ElementName="ExternalExpires" , IsNullable=true )]
		[SoapElement(ElementName="ExternalExpires" )]
		public string gxTpr_Externalexpires_Nullable
		{
			get {
				if ( gxTv_SdtAPISessionParSDT_Externalexpires == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtAPISessionParSDT_Externalexpires).value ;
			}
			set {
				gxTv_SdtAPISessionParSDT_Externalexpires = DateTimeUtil.CToD2(value);
			}
		}

		public bool ShouldSerializegxTpr_Externalexpires_Json()
		{
			return (gxTv_SdtAPISessionParSDT_Externalexpires!=DateTime.MinValue);
		}

		[XmlElement(ElementName="TokenSSORest")]
		[SoapElement(ElementName="TokenSSORest" )]
		public string gxTpr_Tokenssorest
		{
			get { 
				return gxTv_SdtAPISessionParSDT_Tokenssorest; 
			}
			set { 
				gxTv_SdtAPISessionParSDT_Tokenssorest_N = false;
				gxTv_SdtAPISessionParSDT_Tokenssorest = value;
				SetDirty("Tokenssorest");
			}
		}

		public bool ShouldSerializegxTpr_Tokenssorest_Json()
		{
			return ((!gxTv_SdtAPISessionParSDT_Tokenssorest_N) && (!String.IsNullOrEmpty(gxTv_SdtAPISessionParSDT_Tokenssorest)));
		}

		[XmlElement(ElementName="AccessToken")]
		[SoapElement(ElementName="AccessToken" )]
		public string gxTpr_Accesstoken
		{
			get { 
				return gxTv_SdtAPISessionParSDT_Accesstoken; 
			}
			set { 
				gxTv_SdtAPISessionParSDT_Accesstoken_N = false;
				gxTv_SdtAPISessionParSDT_Accesstoken = value;
				SetDirty("Accesstoken");
			}
		}

		public bool ShouldSerializegxTpr_Accesstoken_Json()
		{
			return ((!gxTv_SdtAPISessionParSDT_Accesstoken_N) && (!String.IsNullOrEmpty(gxTv_SdtAPISessionParSDT_Accesstoken)));
		}

		[XmlElement(ElementName="RefreshToken")]
		[SoapElement(ElementName="RefreshToken" )]
		public string gxTpr_Refreshtoken
		{
			get { 
				return gxTv_SdtAPISessionParSDT_Refreshtoken; 
			}
			set { 
				gxTv_SdtAPISessionParSDT_Refreshtoken_N = false;
				gxTv_SdtAPISessionParSDT_Refreshtoken = value;
				SetDirty("Refreshtoken");
			}
		}

		public bool ShouldSerializegxTpr_Refreshtoken_Json()
		{
			return ((!gxTv_SdtAPISessionParSDT_Refreshtoken_N) && (!String.IsNullOrEmpty(gxTv_SdtAPISessionParSDT_Refreshtoken)));
		}

		[XmlElement(ElementName="IdToken")]
		[SoapElement(ElementName="IdToken" )]
		public string gxTpr_Idtoken
		{
			get { 
				return gxTv_SdtAPISessionParSDT_Idtoken; 
			}
			set { 
				gxTv_SdtAPISessionParSDT_Idtoken_N = false;
				gxTv_SdtAPISessionParSDT_Idtoken = value;
				SetDirty("Idtoken");
			}
		}

		public bool ShouldSerializegxTpr_Idtoken_Json()
		{
			return !gxTv_SdtAPISessionParSDT_Idtoken_N;
		}

		[XmlElement(ElementName="OldAccessToken")]
		[SoapElement(ElementName="OldAccessToken" )]
		public string gxTpr_Oldaccesstoken
		{
			get { 
				return gxTv_SdtAPISessionParSDT_Oldaccesstoken; 
			}
			set { 
				gxTv_SdtAPISessionParSDT_Oldaccesstoken_N = false;
				gxTv_SdtAPISessionParSDT_Oldaccesstoken = value;
				SetDirty("Oldaccesstoken");
			}
		}

		public bool ShouldSerializegxTpr_Oldaccesstoken_Json()
		{
			return ((!gxTv_SdtAPISessionParSDT_Oldaccesstoken_N) && (!String.IsNullOrEmpty(gxTv_SdtAPISessionParSDT_Oldaccesstoken)));
		}

		[XmlElement(ElementName="SharedData")]
		[SoapElement(ElementName="SharedData" )]
		public string gxTpr_Shareddata
		{
			get { 
				return gxTv_SdtAPISessionParSDT_Shareddata; 
			}
			set { 
				gxTv_SdtAPISessionParSDT_Shareddata_N = false;
				gxTv_SdtAPISessionParSDT_Shareddata = value;
				SetDirty("Shareddata");
			}
		}

		public bool ShouldSerializegxTpr_Shareddata_Json()
		{
			return !gxTv_SdtAPISessionParSDT_Shareddata_N;
		}

		[XmlElement(ElementName="AuthenticationType")]
		[SoapElement(ElementName="AuthenticationType" )]
		public string gxTpr_Authenticationtype
		{
			get { 
				return gxTv_SdtAPISessionParSDT_Authenticationtype; 
			}
			set { 
				gxTv_SdtAPISessionParSDT_Authenticationtype_N = false;
				gxTv_SdtAPISessionParSDT_Authenticationtype = value;
				SetDirty("Authenticationtype");
			}
		}

		public bool ShouldSerializegxTpr_Authenticationtype_Json()
		{
			return ((!gxTv_SdtAPISessionParSDT_Authenticationtype_N) && (!String.IsNullOrEmpty(gxTv_SdtAPISessionParSDT_Authenticationtype)));
		}

		[XmlElement(ElementName="AuthenticationTypeName")]
		[SoapElement(ElementName="AuthenticationTypeName" )]
		public string gxTpr_Authenticationtypename
		{
			get { 
				return gxTv_SdtAPISessionParSDT_Authenticationtypename; 
			}
			set { 
				gxTv_SdtAPISessionParSDT_Authenticationtypename_N = false;
				gxTv_SdtAPISessionParSDT_Authenticationtypename = value;
				SetDirty("Authenticationtypename");
			}
		}

		public bool ShouldSerializegxTpr_Authenticationtypename_Json()
		{
			return ((!gxTv_SdtAPISessionParSDT_Authenticationtypename_N) && (!String.IsNullOrEmpty(gxTv_SdtAPISessionParSDT_Authenticationtypename)));
		}

		[XmlElement(ElementName="OneTimePassword")]
		[SoapElement(ElementName="OneTimePassword" )]
		public SdtOneTimePasswordSDT gxTpr_Onetimepassword
		{
			get { 
				if ( gxTv_SdtAPISessionParSDT_Onetimepassword == null )
				{
					gxTv_SdtAPISessionParSDT_Onetimepassword = new SdtOneTimePasswordSDT(context);
					SetDirty("Onetimepassword");
				}
				return gxTv_SdtAPISessionParSDT_Onetimepassword; 
			}
			set { 
				gxTv_SdtAPISessionParSDT_Onetimepassword = value;
				SetDirty("Onetimepassword");
			}
		}

		public void gxTv_SdtAPISessionParSDT_Onetimepassword_SetNull()
		{
			gxTv_SdtAPISessionParSDT_Onetimepassword_N = true;
			gxTv_SdtAPISessionParSDT_Onetimepassword = null;
		}

		public bool gxTv_SdtAPISessionParSDT_Onetimepassword_IsNull()
		{
			return (gxTv_SdtAPISessionParSDT_Onetimepassword==null) ;
		}

		public bool ShouldSerializegxTpr_Onetimepassword_Json()
		{
			return gxTv_SdtAPISessionParSDT_Onetimepassword!=null;
		}

		[XmlElement(ElementName="TwoFactorAuthentication")]
		[SoapElement(ElementName="TwoFactorAuthentication" )]
		public SdtRepositoryTwoFactorAuthenticationSDT gxTpr_Twofactorauthentication
		{
			get { 
				if ( gxTv_SdtAPISessionParSDT_Twofactorauthentication == null )
				{
					gxTv_SdtAPISessionParSDT_Twofactorauthentication = new SdtRepositoryTwoFactorAuthenticationSDT(context);
					SetDirty("Twofactorauthentication");
				}
				return gxTv_SdtAPISessionParSDT_Twofactorauthentication; 
			}
			set { 
				gxTv_SdtAPISessionParSDT_Twofactorauthentication = value;
				SetDirty("Twofactorauthentication");
			}
		}

		public void gxTv_SdtAPISessionParSDT_Twofactorauthentication_SetNull()
		{
			gxTv_SdtAPISessionParSDT_Twofactorauthentication_N = true;
			gxTv_SdtAPISessionParSDT_Twofactorauthentication = null;
		}

		public bool gxTv_SdtAPISessionParSDT_Twofactorauthentication_IsNull()
		{
			return (gxTv_SdtAPISessionParSDT_Twofactorauthentication==null) ;
		}

		public bool ShouldSerializegxTpr_Twofactorauthentication_Json()
		{
			return gxTv_SdtAPISessionParSDT_Twofactorauthentication!=null;
		}

		[XmlElement(ElementName="LoginOauthOneStep")]
		[SoapElement(ElementName="LoginOauthOneStep" )]
		public bool gxTpr_Loginoauthonestep
		{
			get { 
				return gxTv_SdtAPISessionParSDT_Loginoauthonestep; 
			}
			set { 
				gxTv_SdtAPISessionParSDT_Loginoauthonestep_N = false;
				gxTv_SdtAPISessionParSDT_Loginoauthonestep = value;
				SetDirty("Loginoauthonestep");
			}
		}

		public bool ShouldSerializegxTpr_Loginoauthonestep_Json()
		{
			return !gxTv_SdtAPISessionParSDT_Loginoauthonestep_N;
		}

		[XmlElement(ElementName="LoginGAMRemote")]
		[SoapElement(ElementName="LoginGAMRemote" )]
		public bool gxTpr_Logingamremote
		{
			get { 
				return gxTv_SdtAPISessionParSDT_Logingamremote; 
			}
			set { 
				gxTv_SdtAPISessionParSDT_Logingamremote_N = false;
				gxTv_SdtAPISessionParSDT_Logingamremote = value;
				SetDirty("Logingamremote");
			}
		}

		public bool ShouldSerializegxTpr_Logingamremote_Json()
		{
			return !gxTv_SdtAPISessionParSDT_Logingamremote_N;
		}

		[XmlElement(ElementName="isLoginFromGAMRemote")]
		[SoapElement(ElementName="isLoginFromGAMRemote" )]
		public bool gxTpr_Isloginfromgamremote
		{
			get { 
				return gxTv_SdtAPISessionParSDT_Isloginfromgamremote; 
			}
			set { 
				gxTv_SdtAPISessionParSDT_Isloginfromgamremote_N = false;
				gxTv_SdtAPISessionParSDT_Isloginfromgamremote = value;
				SetDirty("Isloginfromgamremote");
			}
		}

		public bool ShouldSerializegxTpr_Isloginfromgamremote_Json()
		{
			return !gxTv_SdtAPISessionParSDT_Isloginfromgamremote_N;
		}

		[XmlElement(ElementName="LoginURL")]
		[SoapElement(ElementName="LoginURL" )]
		public string gxTpr_Loginurl
		{
			get { 
				return gxTv_SdtAPISessionParSDT_Loginurl; 
			}
			set { 
				gxTv_SdtAPISessionParSDT_Loginurl_N = false;
				gxTv_SdtAPISessionParSDT_Loginurl = value;
				SetDirty("Loginurl");
			}
		}

		public bool ShouldSerializegxTpr_Loginurl_Json()
		{
			return !gxTv_SdtAPISessionParSDT_Loginurl_N;
		}

		[XmlElement(ElementName="Scope")]
		[SoapElement(ElementName="Scope" )]
		public string gxTpr_Scope
		{
			get { 
				return gxTv_SdtAPISessionParSDT_Scope; 
			}
			set { 
				gxTv_SdtAPISessionParSDT_Scope_N = false;
				gxTv_SdtAPISessionParSDT_Scope = value;
				SetDirty("Scope");
			}
		}

		public bool ShouldSerializegxTpr_Scope_Json()
		{
			return !gxTv_SdtAPISessionParSDT_Scope_N;
		}

		[XmlElement(ElementName="ParentToken")]
		[SoapElement(ElementName="ParentToken" )]
		public string gxTpr_Parenttoken
		{
			get { 
				return gxTv_SdtAPISessionParSDT_Parenttoken; 
			}
			set { 
				gxTv_SdtAPISessionParSDT_Parenttoken_N = false;
				gxTv_SdtAPISessionParSDT_Parenttoken = value;
				SetDirty("Parenttoken");
			}
		}

		public bool ShouldSerializegxTpr_Parenttoken_Json()
		{
			return ((!gxTv_SdtAPISessionParSDT_Parenttoken_N) && (!String.IsNullOrEmpty(gxTv_SdtAPISessionParSDT_Parenttoken)));
		}

		[XmlElement(ElementName="NotForseReloadSession")]
		[SoapElement(ElementName="NotForseReloadSession" )]
		public bool gxTpr_Notforsereloadsession
		{
			get { 
				return gxTv_SdtAPISessionParSDT_Notforsereloadsession; 
			}
			set { 
				gxTv_SdtAPISessionParSDT_Notforsereloadsession_N = false;
				gxTv_SdtAPISessionParSDT_Notforsereloadsession = value;
				SetDirty("Notforsereloadsession");
			}
		}

		public bool ShouldSerializegxTpr_Notforsereloadsession_Json()
		{
			return !gxTv_SdtAPISessionParSDT_Notforsereloadsession_N;
		}

		[XmlElement(ElementName="UserDataReqCompleteKey")]
		[SoapElement(ElementName="UserDataReqCompleteKey" )]
		public string gxTpr_Userdatareqcompletekey
		{
			get { 
				return gxTv_SdtAPISessionParSDT_Userdatareqcompletekey; 
			}
			set { 
				gxTv_SdtAPISessionParSDT_Userdatareqcompletekey_N = false;
				gxTv_SdtAPISessionParSDT_Userdatareqcompletekey = value;
				SetDirty("Userdatareqcompletekey");
			}
		}

		public bool ShouldSerializegxTpr_Userdatareqcompletekey_Json()
		{
			return ((!gxTv_SdtAPISessionParSDT_Userdatareqcompletekey_N) && (!String.IsNullOrEmpty(gxTv_SdtAPISessionParSDT_Userdatareqcompletekey)));
		}

		[XmlElement(ElementName="LogoutType")]
		[SoapElement(ElementName="LogoutType" )]
		public short gxTpr_Logouttype
		{
			get { 
				return gxTv_SdtAPISessionParSDT_Logouttype; 
			}
			set { 
				gxTv_SdtAPISessionParSDT_Logouttype_N = false;
				gxTv_SdtAPISessionParSDT_Logouttype = value;
				SetDirty("Logouttype");
			}
		}

		public bool ShouldSerializegxTpr_Logouttype_Json()
		{
			return !gxTv_SdtAPISessionParSDT_Logouttype_N;
		}

		[XmlElement(ElementName="URL")]
		[SoapElement(ElementName="URL" )]
		public string gxTpr_Url
		{
			get { 
				return gxTv_SdtAPISessionParSDT_Url; 
			}
			set { 
				gxTv_SdtAPISessionParSDT_Url_N = false;
				gxTv_SdtAPISessionParSDT_Url = value;
				SetDirty("Url");
			}
		}

		public bool ShouldSerializegxTpr_Url_Json()
		{
			return !gxTv_SdtAPISessionParSDT_Url_N;
		}

		[XmlElement(ElementName="LogoutURL")]
		[SoapElement(ElementName="LogoutURL" )]
		public string gxTpr_Logouturl
		{
			get { 
				return gxTv_SdtAPISessionParSDT_Logouturl; 
			}
			set { 
				gxTv_SdtAPISessionParSDT_Logouturl_N = false;
				gxTv_SdtAPISessionParSDT_Logouturl = value;
				SetDirty("Logouturl");
			}
		}

		public bool ShouldSerializegxTpr_Logouturl_Json()
		{
			return !gxTv_SdtAPISessionParSDT_Logouturl_N;
		}

		[XmlElement(ElementName="DeviceId")]
		[SoapElement(ElementName="DeviceId" )]
		public string gxTpr_Deviceid
		{
			get { 
				return gxTv_SdtAPISessionParSDT_Deviceid; 
			}
			set { 
				gxTv_SdtAPISessionParSDT_Deviceid_N = false;
				gxTv_SdtAPISessionParSDT_Deviceid = value;
				SetDirty("Deviceid");
			}
		}

		public bool ShouldSerializegxTpr_Deviceid_Json()
		{
			return ((!gxTv_SdtAPISessionParSDT_Deviceid_N) && (!String.IsNullOrEmpty(gxTv_SdtAPISessionParSDT_Deviceid)));
		}

		[XmlElement(ElementName="ErrorCode")]
		[SoapElement(ElementName="ErrorCode" )]
		public long gxTpr_Errorcode
		{
			get { 
				return gxTv_SdtAPISessionParSDT_Errorcode; 
			}
			set { 
				gxTv_SdtAPISessionParSDT_Errorcode_N = false;
				gxTv_SdtAPISessionParSDT_Errorcode = value;
				SetDirty("Errorcode");
			}
		}

		public bool ShouldSerializegxTpr_Errorcode_Json()
		{
			return !gxTv_SdtAPISessionParSDT_Errorcode_N;
		}

		[XmlElement(ElementName="NotUseWebSession")]
		[SoapElement(ElementName="NotUseWebSession" )]
		public bool gxTpr_Notusewebsession
		{
			get { 
				return gxTv_SdtAPISessionParSDT_Notusewebsession; 
			}
			set { 
				gxTv_SdtAPISessionParSDT_Notusewebsession_N = false;
				gxTv_SdtAPISessionParSDT_Notusewebsession = value;
				SetDirty("Notusewebsession");
			}
		}

		public bool ShouldSerializegxTpr_Notusewebsession_Json()
		{
			return !gxTv_SdtAPISessionParSDT_Notusewebsession_N;
		}

		[XmlElement(ElementName="SessionJSON")]
		[SoapElement(ElementName="SessionJSON" )]
		public SdtGAMSessionJSON_SDT gxTpr_Sessionjson
		{
			get { 
				if ( gxTv_SdtAPISessionParSDT_Sessionjson == null )
				{
					gxTv_SdtAPISessionParSDT_Sessionjson = new SdtGAMSessionJSON_SDT(context);
					SetDirty("Sessionjson");
				}
				return gxTv_SdtAPISessionParSDT_Sessionjson; 
			}
			set { 
				gxTv_SdtAPISessionParSDT_Sessionjson = value;
				SetDirty("Sessionjson");
			}
		}

		public void gxTv_SdtAPISessionParSDT_Sessionjson_SetNull()
		{
			gxTv_SdtAPISessionParSDT_Sessionjson_N = true;
			gxTv_SdtAPISessionParSDT_Sessionjson = null;
		}

		public bool gxTv_SdtAPISessionParSDT_Sessionjson_IsNull()
		{
			return (gxTv_SdtAPISessionParSDT_Sessionjson==null) ;
		}

		public bool ShouldSerializegxTpr_Sessionjson_Json()
		{
			return gxTv_SdtAPISessionParSDT_Sessionjson!=null;
		}

		#endregion

		#region Collections

		[XmlArray(ElementName="Roles")]  
		[XmlArrayItemAttribute(ElementName="Item"  , IsNullable=false )]
		[SoapElement(ElementName="Roles" )]
		public GXBaseCollection<SdtSessionRoleSDT> gxTpr_Roles_GXBaseCollection
		{
			get {
				if ( gxTv_SdtAPISessionParSDT_Roles == null )
				{
					gxTv_SdtAPISessionParSDT_Roles = new GXBaseCollection<SdtSessionRoleSDT>(context, "SessionRoleSDT", "");
				}
				return gxTv_SdtAPISessionParSDT_Roles; 
			}
			set {
				gxTv_SdtAPISessionParSDT_Roles_N = false;
				gxTv_SdtAPISessionParSDT_Roles = value;
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public GXBaseCollection<SdtSessionRoleSDT> gxTpr_Roles
		{
			get {
				if ( gxTv_SdtAPISessionParSDT_Roles == null )
				{
					gxTv_SdtAPISessionParSDT_Roles = new GXBaseCollection<SdtSessionRoleSDT>(context, "SessionRoleSDT", "");
				}
				gxTv_SdtAPISessionParSDT_Roles_N = false;;
				SetDirty("Roles");
				return gxTv_SdtAPISessionParSDT_Roles; 
			}
			set {
				gxTv_SdtAPISessionParSDT_Roles_N = false;
				gxTv_SdtAPISessionParSDT_Roles = value;
				SetDirty("Roles");
			}
		}

		public void gxTv_SdtAPISessionParSDT_Roles_SetNull()
		{
			gxTv_SdtAPISessionParSDT_Roles_N = true;
			gxTv_SdtAPISessionParSDT_Roles = null;
		}

		public bool gxTv_SdtAPISessionParSDT_Roles_IsNull()
		{
			return (gxTv_SdtAPISessionParSDT_Roles==null) ;
		}

		public bool ShouldSerializegxTpr_Roles_GXBaseCollection_Json()
		{
			return gxTv_SdtAPISessionParSDT_Roles != null && gxTv_SdtAPISessionParSDT_Roles.Count > 0;
		}
		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return !(
					!ShouldSerializegxTpr_Mode_Json()
					&& !ShouldSerializegxTpr_Type_Json()
					&& !ShouldSerializegxTpr_Applicationid_Json()
					&& !ShouldSerializegxTpr_User_Json()
					&& !ShouldSerializegxTpr_Rememberuser_Json()
					&& !ShouldSerializegxTpr_Externaltoken_Json()
					&& !ShouldSerializegxTpr_Externalrefreshtoken_Json()
					&& !ShouldSerializegxTpr_Externalexpires_Json()
					&& !ShouldSerializegxTpr_Tokenssorest_Json()
					&& !ShouldSerializegxTpr_Accesstoken_Json()
					&& !ShouldSerializegxTpr_Refreshtoken_Json()
					&& !ShouldSerializegxTpr_Idtoken_Json()
					&& !ShouldSerializegxTpr_Oldaccesstoken_Json()
					&& !ShouldSerializegxTpr_Shareddata_Json()
					&& !ShouldSerializegxTpr_Authenticationtype_Json()
					&& !ShouldSerializegxTpr_Authenticationtypename_Json()
					&& !ShouldSerializegxTpr_Onetimepassword_Json()
					&& !ShouldSerializegxTpr_Twofactorauthentication_Json()
					&& !ShouldSerializegxTpr_Loginoauthonestep_Json()
					&& !ShouldSerializegxTpr_Logingamremote_Json()
					&& !ShouldSerializegxTpr_Isloginfromgamremote_Json()
					&& !ShouldSerializegxTpr_Loginurl_Json()
					&& !ShouldSerializegxTpr_Scope_Json()
					&& !ShouldSerializegxTpr_Parenttoken_Json()
					&& !ShouldSerializegxTpr_Notforsereloadsession_Json()
					&& !ShouldSerializegxTpr_Userdatareqcompletekey_Json()
					&& !ShouldSerializegxTpr_Logouttype_Json()
					&& !ShouldSerializegxTpr_Url_Json()
					&& !ShouldSerializegxTpr_Logouturl_Json()
					&& !ShouldSerializegxTpr_Deviceid_Json()
					&& !ShouldSerializegxTpr_Errorcode_Json()
					&& !ShouldSerializegxTpr_Notusewebsession_Json()
					&& !ShouldSerializegxTpr_Sessionjson_Json()
				)
				||
				ShouldSerializegxTpr_Roles_GXBaseCollection_Json();
		}

		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		#region Private members
		public void initialize( )
		{
			gxTv_SdtAPISessionParSDT_Mode = "";
			gxTv_SdtAPISessionParSDT_Mode_N = true;
			gxTv_SdtAPISessionParSDT_Type_N = true;
			gxTv_SdtAPISessionParSDT_Applicationid_N = true;
			gxTv_SdtAPISessionParSDT_User_N = true;
			gxTv_SdtAPISessionParSDT_Rememberuser_N = true;
			gxTv_SdtAPISessionParSDT_Externaltoken = "";
			gxTv_SdtAPISessionParSDT_Externaltoken_N = true;
			gxTv_SdtAPISessionParSDT_Externalrefreshtoken = "";
			gxTv_SdtAPISessionParSDT_Externalrefreshtoken_N = true;
			gxTv_SdtAPISessionParSDT_Externalexpires = DateTime.MinValue;
			gxTv_SdtAPISessionParSDT_Externalexpires_N = true;
			gxTv_SdtAPISessionParSDT_Tokenssorest = "";
			gxTv_SdtAPISessionParSDT_Tokenssorest_N = true;
			gxTv_SdtAPISessionParSDT_Accesstoken = "";
			gxTv_SdtAPISessionParSDT_Accesstoken_N = true;
			gxTv_SdtAPISessionParSDT_Refreshtoken = "";
			gxTv_SdtAPISessionParSDT_Refreshtoken_N = true;
			gxTv_SdtAPISessionParSDT_Idtoken = "";
			gxTv_SdtAPISessionParSDT_Idtoken_N = true;
			gxTv_SdtAPISessionParSDT_Oldaccesstoken = "";
			gxTv_SdtAPISessionParSDT_Oldaccesstoken_N = true;
			gxTv_SdtAPISessionParSDT_Shareddata = "";
			gxTv_SdtAPISessionParSDT_Shareddata_N = true;
			gxTv_SdtAPISessionParSDT_Authenticationtype = "";
			gxTv_SdtAPISessionParSDT_Authenticationtype_N = true;
			gxTv_SdtAPISessionParSDT_Authenticationtypename = "";
			gxTv_SdtAPISessionParSDT_Authenticationtypename_N = true;
			gxTv_SdtAPISessionParSDT_Onetimepassword_N = true;
			gxTv_SdtAPISessionParSDT_Twofactorauthentication_N = true;
			gxTv_SdtAPISessionParSDT_Loginoauthonestep_N = true;
			gxTv_SdtAPISessionParSDT_Logingamremote_N = true;
			gxTv_SdtAPISessionParSDT_Isloginfromgamremote_N = true;
			gxTv_SdtAPISessionParSDT_Loginurl = "";
			gxTv_SdtAPISessionParSDT_Loginurl_N = true;
			gxTv_SdtAPISessionParSDT_Scope = "";
			gxTv_SdtAPISessionParSDT_Scope_N = true;
			gxTv_SdtAPISessionParSDT_Parenttoken = "";
			gxTv_SdtAPISessionParSDT_Parenttoken_N = true;
			gxTv_SdtAPISessionParSDT_Notforsereloadsession_N = true;
			gxTv_SdtAPISessionParSDT_Userdatareqcompletekey = "";
			gxTv_SdtAPISessionParSDT_Userdatareqcompletekey_N = true;
			gxTv_SdtAPISessionParSDT_Logouttype_N = true;
			gxTv_SdtAPISessionParSDT_Url = "";
			gxTv_SdtAPISessionParSDT_Url_N = true;
			gxTv_SdtAPISessionParSDT_Logouturl = "";
			gxTv_SdtAPISessionParSDT_Logouturl_N = true;
			gxTv_SdtAPISessionParSDT_Deviceid = "";
			gxTv_SdtAPISessionParSDT_Deviceid_N = true;
			gxTv_SdtAPISessionParSDT_Errorcode_N = true;
			gxTv_SdtAPISessionParSDT_Notusewebsession_N = true;
			gxTv_SdtAPISessionParSDT_Sessionjson_N = true;
			gxTv_SdtAPISessionParSDT_Roles_N = true;
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		#endregion

		#region Declaration

		protected string sDateCnv ;
		protected string sNumToPad ;
		protected DateTime datetime_STZ ;
		protected string gxTv_SdtAPISessionParSDT_Mode ;
		protected bool gxTv_SdtAPISessionParSDT_Mode_N ;
		protected short gxTv_SdtAPISessionParSDT_Type ;
		protected bool gxTv_SdtAPISessionParSDT_Type_N ;
		protected long gxTv_SdtAPISessionParSDT_Applicationid ;
		protected bool gxTv_SdtAPISessionParSDT_Applicationid_N ;
		protected SdtUserSDT gxTv_SdtAPISessionParSDT_User = null;
		protected bool gxTv_SdtAPISessionParSDT_User_N ;
		protected short gxTv_SdtAPISessionParSDT_Rememberuser ;
		protected bool gxTv_SdtAPISessionParSDT_Rememberuser_N ;
		protected string gxTv_SdtAPISessionParSDT_Externaltoken ;
		protected bool gxTv_SdtAPISessionParSDT_Externaltoken_N ;
		protected string gxTv_SdtAPISessionParSDT_Externalrefreshtoken ;
		protected bool gxTv_SdtAPISessionParSDT_Externalrefreshtoken_N ;
		protected DateTime gxTv_SdtAPISessionParSDT_Externalexpires ;
		protected bool gxTv_SdtAPISessionParSDT_Externalexpires_N ;
		protected string gxTv_SdtAPISessionParSDT_Tokenssorest ;
		protected bool gxTv_SdtAPISessionParSDT_Tokenssorest_N ;
		protected string gxTv_SdtAPISessionParSDT_Accesstoken ;
		protected bool gxTv_SdtAPISessionParSDT_Accesstoken_N ;
		protected string gxTv_SdtAPISessionParSDT_Refreshtoken ;
		protected bool gxTv_SdtAPISessionParSDT_Refreshtoken_N ;
		protected string gxTv_SdtAPISessionParSDT_Idtoken ;
		protected bool gxTv_SdtAPISessionParSDT_Idtoken_N ;
		protected string gxTv_SdtAPISessionParSDT_Oldaccesstoken ;
		protected bool gxTv_SdtAPISessionParSDT_Oldaccesstoken_N ;
		protected string gxTv_SdtAPISessionParSDT_Shareddata ;
		protected bool gxTv_SdtAPISessionParSDT_Shareddata_N ;
		protected string gxTv_SdtAPISessionParSDT_Authenticationtype ;
		protected bool gxTv_SdtAPISessionParSDT_Authenticationtype_N ;
		protected string gxTv_SdtAPISessionParSDT_Authenticationtypename ;
		protected bool gxTv_SdtAPISessionParSDT_Authenticationtypename_N ;
		protected SdtOneTimePasswordSDT gxTv_SdtAPISessionParSDT_Onetimepassword = null;
		protected bool gxTv_SdtAPISessionParSDT_Onetimepassword_N ;
		protected SdtRepositoryTwoFactorAuthenticationSDT gxTv_SdtAPISessionParSDT_Twofactorauthentication = null;
		protected bool gxTv_SdtAPISessionParSDT_Twofactorauthentication_N ;
		protected bool gxTv_SdtAPISessionParSDT_Loginoauthonestep ;
		protected bool gxTv_SdtAPISessionParSDT_Loginoauthonestep_N ;
		protected bool gxTv_SdtAPISessionParSDT_Logingamremote ;
		protected bool gxTv_SdtAPISessionParSDT_Logingamremote_N ;
		protected bool gxTv_SdtAPISessionParSDT_Isloginfromgamremote ;
		protected bool gxTv_SdtAPISessionParSDT_Isloginfromgamremote_N ;
		protected string gxTv_SdtAPISessionParSDT_Loginurl ;
		protected bool gxTv_SdtAPISessionParSDT_Loginurl_N ;
		protected string gxTv_SdtAPISessionParSDT_Scope ;
		protected bool gxTv_SdtAPISessionParSDT_Scope_N ;
		protected string gxTv_SdtAPISessionParSDT_Parenttoken ;
		protected bool gxTv_SdtAPISessionParSDT_Parenttoken_N ;
		protected bool gxTv_SdtAPISessionParSDT_Notforsereloadsession ;
		protected bool gxTv_SdtAPISessionParSDT_Notforsereloadsession_N ;
		protected string gxTv_SdtAPISessionParSDT_Userdatareqcompletekey ;
		protected bool gxTv_SdtAPISessionParSDT_Userdatareqcompletekey_N ;
		protected short gxTv_SdtAPISessionParSDT_Logouttype ;
		protected bool gxTv_SdtAPISessionParSDT_Logouttype_N ;
		protected string gxTv_SdtAPISessionParSDT_Url ;
		protected bool gxTv_SdtAPISessionParSDT_Url_N ;
		protected string gxTv_SdtAPISessionParSDT_Logouturl ;
		protected bool gxTv_SdtAPISessionParSDT_Logouturl_N ;
		protected string gxTv_SdtAPISessionParSDT_Deviceid ;
		protected bool gxTv_SdtAPISessionParSDT_Deviceid_N ;
		protected long gxTv_SdtAPISessionParSDT_Errorcode ;
		protected bool gxTv_SdtAPISessionParSDT_Errorcode_N ;
		protected bool gxTv_SdtAPISessionParSDT_Notusewebsession ;
		protected bool gxTv_SdtAPISessionParSDT_Notusewebsession_N ;
		protected SdtGAMSessionJSON_SDT gxTv_SdtAPISessionParSDT_Sessionjson = null;
		protected bool gxTv_SdtAPISessionParSDT_Sessionjson_N ;
		protected GXBaseCollection<SdtSessionRoleSDT> gxTv_SdtAPISessionParSDT_Roles = null;
		protected bool gxTv_SdtAPISessionParSDT_Roles_N ;
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		#endregion

	}

}
