/*
 * Exposes a grant-access parameter object to JSON REST callers by wrapping it and forwarding each
 * data member's get and set to the wrapped sdt. Reads reshape some values on the way out: several
 * strings are right-trimmed, ApplicationId is turned from a number into text, ExternalExpires is
 * formatted through the inherited context, and nested objects are wrapped in their own REST types.
 * Writes go straight into the wrapped object, converting text back to a number or date where
 * needed. The OnDeserializing hook must create the wrapped object before any setter runs, since
 * every setter dereferences sdt.
 */
using EldeRen.Utils;
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
namespace EldeRen.Security.API
{
	[DataContract(Name = @"ValidCreateGrantAccessParSDT", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtValidCreateGrantAccessParSDT_RESTInterface : GxGenericCollectionItem<SdtValidCreateGrantAccessParSDT>, IRequiresSessionState
	{
		public SdtValidCreateGrantAccessParSDT_RESTInterface()
		{
		}

		public SdtValidCreateGrantAccessParSDT_RESTInterface(SdtValidCreateGrantAccessParSDT psdt) 
			:base(psdt)
		{
		}		

		[DataMember(Name = "AuthenticationType", Order = 0)] 
		public string gxTpr_Authenticationtype
		{
			get {
				// Trailing spaces are dropped on output only; the setter stores the value as
				// given, so "ab  " written in reads back here as "ab".
				return StringUtil.RTrim(sdt.gxTpr_Authenticationtype);
			}

			set {
				sdt.gxTpr_Authenticationtype = value;
			}
		
		}

		[DataMember(Name = "AuthenticationTypeName", Order = 1)] 
		public string gxTpr_Authenticationtypename
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Authenticationtypename);
			}

			set {
				sdt.gxTpr_Authenticationtypename = value;
			}
		
		}

		[DataMember(Name = "TwoFactorAuthentication", Order = 2, EmitDefaultValue=false)] 
		public SdtRepositoryTwoFactorAuthenticationSDT_RESTInterface gxTpr_Twofactorauthentication
		{
			// A new wrapper is built on each read; when the wrapped object reports the nested
			// value should not be serialized, null is returned and EmitDefaultValue=false keeps
			// the member out of the JSON.
			get {
				if (sdt.ShouldSerializegxTpr_Twofactorauthentication_Json()) return new SdtRepositoryTwoFactorAuthenticationSDT_RESTInterface(sdt.gxTpr_Twofactorauthentication); else return null;
 
			}

			set {
				// Assigning null here leaves the nested object as it is.
				if (value != null)
					sdt.gxTpr_Twofactorauthentication = value.sdt;
			}
		
		}

		/// <summary>
		/// Bool members carry no EmitDefaultValue=false, so false is still written out.
		/// </summary>
		[DataMember(Name = "UseTwoFactorAuthentication", Order = 3)] 
		public bool gxTpr_Usetwofactorauthentication
		{
			get {
				return sdt.gxTpr_Usetwofactorauthentication;
			}

			set {
				sdt.gxTpr_Usetwofactorauthentication = value;
			}
		
		}

		[DataMember(Name = "OneTimePassword", Order = 4, EmitDefaultValue=false)] 
		public SdtOneTimePasswordSDT_RESTInterface gxTpr_Onetimepassword
		{
			get {
				if (sdt.ShouldSerializegxTpr_Onetimepassword_Json()) return new SdtOneTimePasswordSDT_RESTInterface(sdt.gxTpr_Onetimepassword); else return null;
 
			}

			set {
				if (value != null)
					sdt.gxTpr_Onetimepassword = value.sdt;
			}
		
		}

		[DataMember(Name = "ApplicationId", Order = 5)] 
		public string gxTpr_Applicationid
		{
			get {
				// Formatted with width 12 and no decimals, then left-trimmed, so the JSON carries
				// the id as a string without leading blanks.
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Applicationid), 12, 0));
			}

			set {
				// Text is parsed with "." as the decimal separator and then cast to long, which
				// drops any fraction: "15.9" is stored as 15.
				sdt.gxTpr_Applicationid = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		[DataMember(Name = "AppCliAccessUniqueByUser", Order = 6)] 
		public bool gxTpr_Appcliaccessuniquebyuser
		{
			get {
				return sdt.gxTpr_Appcliaccessuniquebyuser;
			}

			set {
				sdt.gxTpr_Appcliaccessuniquebyuser = value;
			}
		
		}

		[DataMember(Name = "User", Order = 7, EmitDefaultValue=false)] 
		public SdtUserSDT_RESTInterface gxTpr_User
		{
			get {
				if (sdt.ShouldSerializegxTpr_User_Json()) return new SdtUserSDT_RESTInterface(sdt.gxTpr_User); else return null;
 
			}

			set {
				if (value != null)
					sdt.gxTpr_User = value.sdt;
			}
		
		}

		[DataMember(Name = "Scope", Order = 8)] 
		public string gxTpr_Scope
		{
			get {
				// Scope and the token strings pass through untrimmed in both directions.
				return sdt.gxTpr_Scope;
			}

			set {
				sdt.gxTpr_Scope = value;
			}
		
		}

		[DataMember(Name = "ExternalToken", Order = 9)] 
		public string gxTpr_Externaltoken
		{
			get {
				return sdt.gxTpr_Externaltoken;
			}

			set {
				sdt.gxTpr_Externaltoken = value;
			}
		
		}

		[DataMember(Name = "ExternalExpires", Order = 10)] 
		public string gxTpr_Externalexpires
		{
			get {
				// Dates cross the wire as text; DateTimeUtil converts them in both directions
				// using the inherited context.
				return DateTimeUtil.TToC2( sdt.gxTpr_Externalexpires, context);
			}

			set {
				sdt.gxTpr_Externalexpires = DateTimeUtil.CToT2( value, context);
			}
		
		}

		[DataMember(Name = "ExternalRefreshToken", Order = 11)] 
		public string gxTpr_Externalrefreshtoken
		{
			get {
				return sdt.gxTpr_Externalrefreshtoken;
			}

			set {
				sdt.gxTpr_Externalrefreshtoken = value;
			}
		
		}

		[DataMember(Name = "IdToken", Order = 12)] 
		public string gxTpr_Idtoken
		{
			get {
				return sdt.gxTpr_Idtoken;
			}

			set {
				sdt.gxTpr_Idtoken = value;
			}
		
		}

		[DataMember(Name = "SharedData", Order = 13)] 
		public string gxTpr_Shareddata
		{
			get {
				return sdt.gxTpr_Shareddata;
			}

			set {
				sdt.gxTpr_Shareddata = value;
			}
		
		}

		[DataMember(Name = "DeviceId", Order = 14)] 
		public string gxTpr_Deviceid
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Deviceid);
			}

			set {
				sdt.gxTpr_Deviceid = value;
			}
		
		}

		[DataMember(Name = "AccessCode", Order = 15)] 
		public string gxTpr_Accesscode
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Accesscode);
			}

			set {
				sdt.gxTpr_Accesscode = value;
			}
		
		}

		[DataMember(Name = "SessionMode", Order = 16)] 
		public string gxTpr_Sessionmode
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Sessionmode);
			}

			set {
				sdt.gxTpr_Sessionmode = value;
			}
		
		}

		[DataMember(Name = "SessionType", Order = 17)] 
		public short gxTpr_Sessiontype
		{
			get {
				return sdt.gxTpr_Sessiontype;
			}

			set {
				sdt.gxTpr_Sessiontype = value;
			}
		
		}

		[DataMember(Name = "NotUseWebSession", Order = 18)] 
		public bool gxTpr_Notusewebsession
		{
			get {
				return sdt.gxTpr_Notusewebsession;
			}

			set {
				sdt.gxTpr_Notusewebsession = value;
			}
		
		}

		[DataMember(Name = "Login2Steps", Order = 19)] 
		public bool gxTpr_Login2steps
		{
			get {
				return sdt.gxTpr_Login2steps;
			}

			set {
				sdt.gxTpr_Login2steps = value;
			}
		
		}

		[DataMember(Name = "SessionJSON", Order = 20, EmitDefaultValue=false)] 
		public SdtGAMSessionJSON_SDT_RESTInterface gxTpr_Sessionjson
		{
			get {
				if (sdt.ShouldSerializegxTpr_Sessionjson_Json()) return new SdtGAMSessionJSON_SDT_RESTInterface(sdt.gxTpr_Sessionjson); else return null;
 
			}

			set {
				if (value != null)
					sdt.gxTpr_Sessionjson = value.sdt;
			}
		
		}
	
		/// <summary>
		/// Typed view of the inherited Sdt; the cast throws if Sdt holds some other type, and a
		/// null Sdt reads as null.
		/// </summary>
		[IgnoreDataMember]
		public SdtValidCreateGrantAccessParSDT sdt
		{
			get { 
				return (SdtValidCreateGrantAccessParSDT)Sdt;
			}

			set { 
				Sdt = value;
			}
		
		}

		/// <summary>
		/// Runs before any member is read from the JSON, so a wrapper made by the parameterless
		/// constructor gets an empty object for the setters to write into; an object already
		/// present is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtValidCreateGrantAccessParSDT() ;
			}
		}
	}
}
