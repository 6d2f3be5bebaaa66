/*
 * Exposes one SdtAPISessionParSDT record as a data-contract object for JSON REST exchange. Each
 * property getter asks the wrapped record's matching ShouldSerialize..._Json method and returns
 * null when it says no, and EmitDefaultValue=false then leaves that member out of the output.
 * Setters write straight through to the wrapped record, so reads and writes share the one record
 * held by the base class. Nested records and the Roles collection are exposed through their own
 * REST wrapper types. A hook that runs before deserialization supplies an empty record, so the
 * setters always have a target.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.SessionState;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
	/// <summary>
	/// The serializer uses this contract name and namespace, not the C# class name, and the
	/// DataMember Order values below fix the order of members in the output.
	/// </summary>
	[DataContract(Name="APISessionParSDT", Namespace="elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtAPISessionParSDT_RESTInterface : GxGenericCollectionItem<SdtAPISessionParSDT> , IRequiresSessionState
	{
		/// <summary>
		/// No record is given here, and checkSdt below supplies one before deserialization if the
		/// wrapped record is still null.
		/// </summary>
		public SdtAPISessionParSDT_RESTInterface(): base()
		{}

		/// <summary>
		/// Wraps an existing record, so later setter calls change the record returned by the sdt
		/// property.
		/// </summary>
		public SdtAPISessionParSDT_RESTInterface(SdtAPISessionParSDT psdt): base(psdt)
		{}

		[DataMember(Name="Mode", Order=0, EmitDefaultValue=false)]
		public  string gxTpr_Mode
		{
			get {
				// RTrim drops trailing blanks so padded text does not reach the JSON. A null here
				// means the record asked for the member to be left out.
				return sdt.ShouldSerializegxTpr_Mode_Json() ? StringUtil.RTrim( sdt.gxTpr_Mode) : null;
			}

			set {
				 sdt.gxTpr_Mode = value;
			}
		}

		[DataMember(Name="Type", Order=1, EmitDefaultValue=false)]
		public  System.Nullable<short> gxTpr_Type
		{
			get {
				// The type is nullable so the member can be omitted: the getter yields null
				// whenever the record declines to serialize Type.
				return sdt.ShouldSerializegxTpr_Type_Json() ? (short?)(sdt.gxTpr_Type) : (short?)null;
			}

			set {
				// A JSON null is stored as 0 because the record field is a plain short. A member
				// missing from the input does not call this setter at all.
				sdt.gxTpr_Type = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="ApplicationId", Order=2, EmitDefaultValue=false)]
		public  string gxTpr_Applicationid
		{
			get {
				// The long id is sent as text. Str formats it in a 12-wide field with no decimals
				// and LTrim removes the leading padding, so 42 becomes "42".
				return sdt.ShouldSerializegxTpr_Applicationid_Json() ? StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Applicationid), 12, 0)) : null;
			}

			set {
				// Parses the text with '.' as the decimal separator and casts the result to long,
				// so "42" gives 42 and any fractional part is truncated by the cast.
				sdt.gxTpr_Applicationid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="User", Order=3, EmitDefaultValue=false)]
		public  SdtUserSDT_RESTInterface gxTpr_User
		{
			get {
				// Each read builds a new wrapper around the nested User record.
				return sdt.ShouldSerializegxTpr_User_Json() ? new SdtUserSDT_RESTInterface(sdt.gxTpr_User)  : null;
			}

			set {
				 // The wrapped record is assigned directly and is not copied. A null wrapper here
				 // leaves the current User as it is.
				 if (value != null)
					 sdt.gxTpr_User = value.sdt;
			}
		}

		[DataMember(Name="RememberUser", Order=4, EmitDefaultValue=false)]
		public  System.Nullable<short> gxTpr_Rememberuser
		{
			get {
				return sdt.ShouldSerializegxTpr_Rememberuser_Json() ? (short?)(sdt.gxTpr_Rememberuser) : (short?)null;
			}

			set {
				sdt.gxTpr_Rememberuser = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="ExternalToken", Order=5, EmitDefaultValue=false)]
		public  string gxTpr_Externaltoken
		{
			get {
				// Passed through as stored, without the RTrim applied to members such as
				// AccessToken.
				return sdt.ShouldSerializegxTpr_Externaltoken_Json() ? sdt.gxTpr_Externaltoken : null;
			}

			set {
				 sdt.gxTpr_Externaltoken = value;
			}
		}

		[DataMember(Name="ExternalRefreshToken", Order=6, EmitDefaultValue=false)]
		public  string gxTpr_Externalrefreshtoken
		{
			get {
				return sdt.ShouldSerializegxTpr_Externalrefreshtoken_Json() ? sdt.gxTpr_Externalrefreshtoken : null;
			}

			set {
				 sdt.gxTpr_Externalrefreshtoken = value;
			}
		}

		[DataMember(Name="ExternalExpires", Order=7, EmitDefaultValue=false)]
		public  string gxTpr_Externalexpires
		{
			get {
				// Dates travel as text. TToC2 formats the stored date-time, and CToT2 in the
				// setter parses it back; both use the context inherited from the base class.
				return sdt.ShouldSerializegxTpr_Externalexpires_Json() ? DateTimeUtil.TToC2( sdt.gxTpr_Externalexpires, context) : null;
			}

			set {
				 sdt.gxTpr_Externalexpires = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember(Name="TokenSSORest", Order=8, EmitDefaultValue=false)]
		public  string gxTpr_Tokenssorest
		{
			get {
				return sdt.ShouldSerializegxTpr_Tokenssorest_Json() ? StringUtil.RTrim( sdt.gxTpr_Tokenssorest) : null;
			}

			set {
				 sdt.gxTpr_Tokenssorest = value;
			}
		}

		[DataMember(Name="AccessToken", Order=9, EmitDefaultValue=false)]
		public  string gxTpr_Accesstoken
		{
			get {
				return sdt.ShouldSerializegxTpr_Accesstoken_Json() ? StringUtil.RTrim( sdt.gxTpr_Accesstoken) : null;
			}

			set {
				 sdt.gxTpr_Accesstoken = value;
			}
		}

		[DataMember(Name="RefreshToken", Order=10, EmitDefaultValue=false)]
		public  string gxTpr_Refreshtoken
		{
			get {
				return sdt.ShouldSerializegxTpr_Refreshtoken_Json() ? StringUtil.RTrim( sdt.gxTpr_Refreshtoken) : null;
			}

			set {
				 sdt.gxTpr_Refreshtoken = value;
			}
		}

		[DataMember(Name="IdToken", Order=11, EmitDefaultValue=false)]
		public  string gxTpr_Idtoken
		{
			get {
				return sdt.ShouldSerializegxTpr_Idtoken_Json() ? sdt.gxTpr_Idtoken : null;
			}

			set {
				 sdt.gxTpr_Idtoken = value;
			}
		}

		[DataMember(Name="OldAccessToken", Order=12, EmitDefaultValue=false)]
		public  string gxTpr_Oldaccesstoken
		{
			get {
				return sdt.ShouldSerializegxTpr_Oldaccesstoken_Json() ? StringUtil.RTrim( sdt.gxTpr_Oldaccesstoken) : null;
			}

			set {
				 sdt.gxTpr_Oldaccesstoken = value;
			}
		}

		[DataMember(Name="SharedData", Order=13, EmitDefaultValue=false)]
		public  string gxTpr_Shareddata
		{
			get {
				return sdt.ShouldSerializegxTpr_Shareddata_Json() ? sdt.gxTpr_Shareddata : null;
			}

			set {
				 sdt.gxTpr_Shareddata = value;
			}
		}

		[DataMember(Name="AuthenticationType", Order=14, EmitDefaultValue=false)]
		public  string gxTpr_Authenticationtype
		{
			get {
				return sdt.ShouldSerializegxTpr_Authenticationtype_Json() ? StringUtil.RTrim( sdt.gxTpr_Authenticationtype) : null;
			}

			set {
				 sdt.gxTpr_Authenticationtype = value;
			}
		}

		[DataMember(Name="AuthenticationTypeName", Order=15, EmitDefaultValue=false)]
		public  string gxTpr_Authenticationtypename
		{
			get {
				return sdt.ShouldSerializegxTpr_Authenticationtypename_Json() ? StringUtil.RTrim( sdt.gxTpr_Authenticationtypename) : null;
			}

			set {
				 sdt.gxTpr_Authenticationtypename = value;
			}
		}

		[DataMember(Name="OneTimePassword", Order=16, EmitDefaultValue=false)]
		public  SdtOneTimePasswordSDT_RESTInterface gxTpr_Onetimepassword
		{
			get {
				// Same pattern as User: each read gives a fresh wrapper, and the setter ignores
				// null and stores the incoming wrapper's record.
				return sdt.ShouldSerializegxTpr_Onetimepassword_Json() ? new SdtOneTimePasswordSDT_RESTInterface(sdt.gxTpr_Onetimepassword)  : null;
			}

			set {
				 if (value != null)
					 sdt.gxTpr_Onetimepassword = value.sdt;
			}
		}

		[DataMember(Name="TwoFactorAuthentication", Order=17, EmitDefaultValue=false)]
		public  SdtRepositoryTwoFactorAuthenticationSDT_RESTInterface gxTpr_Twofactorauthentication
		{
			get {
				return sdt.ShouldSerializegxTpr_Twofactorauthentication_Json() ? new SdtRepositoryTwoFactorAuthenticationSDT_RESTInterface(sdt.gxTpr_Twofactorauthentication)  : null;
			}

			set {
				 if (value != null)
					 sdt.gxTpr_Twofactorauthentication = value.sdt;
			}
		}

		[DataMember(Name="LoginOauthOneStep", Order=18, EmitDefaultValue=false)]
		public  System.Nullable<bool> gxTpr_Loginoauthonestep
		{
			get {
				return sdt.ShouldSerializegxTpr_Loginoauthonestep_Json() ? (bool?)(sdt.gxTpr_Loginoauthonestep) : (bool?)null;
			}

			set {
				// A JSON null becomes false, so once stored, null and false cannot be told apart.
				sdt.gxTpr_Loginoauthonestep = value.HasValue ? value.Value : false;
			}
		}

		[DataMember(Name="LoginGAMRemote", Order=19, EmitDefaultValue=false)]
		public  System.Nullable<bool> gxTpr_Logingamremote
		{
			get {
				return sdt.ShouldSerializegxTpr_Logingamremote_Json() ? (bool?)(sdt.gxTpr_Logingamremote) : (bool?)null;
			}

			set {
				sdt.gxTpr_Logingamremote = value.HasValue ? value.Value : false;
			}
		}

		[DataMember(Name="isLoginFromGAMRemote", Order=20, EmitDefaultValue=false)]
		public  System.Nullable<bool> gxTpr_Isloginfromgamremote
		{
			get {
				return sdt.ShouldSerializegxTpr_Isloginfromgamremote_Json() ? (bool?)(sdt.gxTpr_Isloginfromgamremote) : (bool?)null;
			}

			set {
				sdt.gxTpr_Isloginfromgamremote = value.HasValue ? value.Value : false;
			}
		}

		[DataMember(Name="LoginURL", Order=21, EmitDefaultValue=false)]
		public  string gxTpr_Loginurl
		{
			get {
				return sdt.ShouldSerializegxTpr_Loginurl_Json() ? sdt.gxTpr_Loginurl : null;
			}

			set {
				 sdt.gxTpr_Loginurl = value;
			}
		}

		[DataMember(Name="Scope", Order=22, EmitDefaultValue=false)]
		public  string gxTpr_Scope
		{
			get {
				return sdt.ShouldSerializegxTpr_Scope_Json() ? sdt.gxTpr_Scope : null;
			}

			set {
				 sdt.gxTpr_Scope = value;
			}
		}

		[DataMember(Name="ParentToken", Order=23, EmitDefaultValue=false)]
		public  string gxTpr_Parenttoken
		{
			get {
				return sdt.ShouldSerializegxTpr_Parenttoken_Json() ? StringUtil.RTrim( sdt.gxTpr_Parenttoken) : null;
			}

			set {
				 sdt.gxTpr_Parenttoken = value;
			}
		}

		[DataMember(Name="NotForseReloadSession", Order=24, EmitDefaultValue=false)]
		public  System.Nullable<bool> gxTpr_Notforsereloadsession
		{
			get {
				return sdt.ShouldSerializegxTpr_Notforsereloadsession_Json() ? (bool?)(sdt.gxTpr_Notforsereloadsession) : (bool?)null;
			}

			set {
				sdt.gxTpr_Notforsereloadsession = value.HasValue ? value.Value : false;
			}
		}

		[DataMember(Name="UserDataReqCompleteKey", Order=25, EmitDefaultValue=false)]
		public  string gxTpr_Userdatareqcompletekey
		{
			get {
				return sdt.ShouldSerializegxTpr_Userdatareqcompletekey_Json() ? StringUtil.RTrim( sdt.gxTpr_Userdatareqcompletekey) : null;
			}

			set {
				 sdt.gxTpr_Userdatareqcompletekey = value;
			}
		}

		[DataMember(Name="LogoutType", Order=26, EmitDefaultValue=false)]
		public  System.Nullable<short> gxTpr_Logouttype
		{
			get {
				return sdt.ShouldSerializegxTpr_Logouttype_Json() ? (short?)(sdt.gxTpr_Logouttype) : (short?)null;
			}

			set {
				sdt.gxTpr_Logouttype = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="URL", Order=27, EmitDefaultValue=false)]
		public  string gxTpr_Url
		{
			get {
				return sdt.ShouldSerializegxTpr_Url_Json() ? sdt.gxTpr_Url : null;
			}

			set {
				 sdt.gxTpr_Url = value;
			}
		}

		[DataMember(Name="LogoutURL", Order=28, EmitDefaultValue=false)]
		public  string gxTpr_Logouturl
		{
			get {
				return sdt.ShouldSerializegxTpr_Logouturl_Json() ? sdt.gxTpr_Logouturl : null;
			}

			set {
				 sdt.gxTpr_Logouturl = value;
			}
		}

		[DataMember(Name="DeviceId", Order=29, EmitDefaultValue=false)]
		public  string gxTpr_Deviceid
		{
			get {
				return sdt.ShouldSerializegxTpr_Deviceid_Json() ? StringUtil.RTrim( sdt.gxTpr_Deviceid) : null;
			}

			set {
				 sdt.gxTpr_Deviceid = value;
			}
		}

		[DataMember(Name="ErrorCode", Order=30, EmitDefaultValue=false)]
		public  string gxTpr_Errorcode
		{
			get {
				// Formatted the same way as ApplicationId, and the setter parses with '.' and
				// truncates to long.
				return sdt.ShouldSerializegxTpr_Errorcode_Json() ? StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Errorcode), 12, 0)) : null;
			}

			set {
				sdt.gxTpr_Errorcode = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="NotUseWebSession", Order=31, EmitDefaultValue=false)]
		public  System.Nullable<bool> gxTpr_Notusewebsession
		{
			get {
				return sdt.ShouldSerializegxTpr_Notusewebsession_Json() ? (bool?)(sdt.gxTpr_Notusewebsession) : (bool?)null;
			}

			set {
				sdt.gxTpr_Notusewebsession = value.HasValue ? value.Value : false;
			}
		}

		[DataMember(Name="SessionJSON", Order=32, EmitDefaultValue=false)]
		public  SdtGAMSessionJSON_SDT_RESTInterface gxTpr_Sessionjson
		{
			get {
				return sdt.ShouldSerializegxTpr_Sessionjson_Json() ? new SdtGAMSessionJSON_SDT_RESTInterface(sdt.gxTpr_Sessionjson)  : null;
			}

			set {
				 if (value != null)
					 sdt.gxTpr_Sessionjson = value.sdt;
			}
		}

		[DataMember(Name="Roles", Order=33, EmitDefaultValue=false)]
		public  GxGenericCollection<SdtSessionRoleSDT_RESTInterface> gxTpr_Roles
		{
			get {
				// Uses the collection-specific ShouldSerialize check and wraps the record's Roles
				// in a new generic collection of REST items on each read.
				return sdt.ShouldSerializegxTpr_Roles_GXBaseCollection_Json() ? new GxGenericCollection<SdtSessionRoleSDT_RESTInterface>(sdt.gxTpr_Roles) : null;
			}

			set {
				// On write, the incoming items are loaded into the existing Roles collection
				// rather than replacing it. A null value leaves the collection as it is.
				if (value != null)
					value.LoadCollection( sdt.gxTpr_Roles);
			}
		}


		/// <summary>
		/// Typed view of the base class's Sdt. The cast expects whatever was stored there to be a
		/// SdtAPISessionParSDT.
		/// </summary>
		public SdtAPISessionParSDT sdt
		{
			get { 
				return (SdtAPISessionParSDT)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is read in. The data-contract serializer creates the object
		/// without running a constructor, so without this step the first setter would dereference a
		/// null record.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtAPISessionParSDT() ;
			}
		}
	}
}
