/*
 * Carries the parameters of a grant-access request as a serializable object. It holds scalar
 * fields for authentication type, tokens, scope, device and session settings, plus four nested
 * objects: two-factor settings, one-time password, user and session JSON. Each public gxTpr_
 * property reads or writes a protected backing field, and every property except the
 * ExternalExpires string twin reports the field name to SetDirty on write. The four nested objects
 * are created on first read, using the stored context. ToJSON walks the fields in a fixed order
 * into AddObjectProperty, skips nested objects that are still null, and renders ExternalExpires as
 * a zero-padded timestamp. XML and SOAP attributes fix the element names, and ExternalExpires
 * reaches XML only through a string twin.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
	#region Serialized SDT

	/// <summary>
	/// The root element and type name are set explicitly here, so renaming the class does not
	/// change the XML shape.
	/// </summary>
	[XmlRoot(ElementName = "ValidCreateGrantAccessParSDT")]
	[XmlType(TypeName = "ValidCreateGrantAccessParSDT", Namespace = "elderen.security")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtValidCreateGrantAccessParSDT : EldeRen.Utils.GxUserType
	{
		/// <summary>
		/// Static, so one name table serves every instance; JsonMap creates it on first use.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Static type metadata reached through TypeInfo, shared by all instances.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;

		/// <summary>
		/// Sets every string to empty, sets the external expiry to DateTime.MinValue (the value the
		/// XML twin turns into null) and sets the four _N flags to true. It neither stores a
		/// context nor calls initialize, so nested objects created lazily later receive whatever
		/// context the base type already holds.
		/// </summary>
		public SdtValidCreateGrantAccessParSDT()
		{
			gxTv_SdtValidCreateGrantAccessParSDT_Authenticationtype = "";
			gxTv_SdtValidCreateGrantAccessParSDT_Authenticationtypename = "";
			gxTv_SdtValidCreateGrantAccessParSDT_Twofactorauthentication_N = true;
			gxTv_SdtValidCreateGrantAccessParSDT_Onetimepassword_N = true;
			gxTv_SdtValidCreateGrantAccessParSDT_User_N = true;
			gxTv_SdtValidCreateGrantAccessParSDT_Scope = "";
			gxTv_SdtValidCreateGrantAccessParSDT_Externaltoken = "";
			gxTv_SdtValidCreateGrantAccessParSDT_Externalexpires = DateTime.MinValue;
			gxTv_SdtValidCreateGrantAccessParSDT_Externalrefreshtoken = "";
			gxTv_SdtValidCreateGrantAccessParSDT_Idtoken = "";
			gxTv_SdtValidCreateGrantAccessParSDT_Shareddata = "";
			gxTv_SdtValidCreateGrantAccessParSDT_Deviceid = "";
			gxTv_SdtValidCreateGrantAccessParSDT_Accesscode = "";
			gxTv_SdtValidCreateGrantAccessParSDT_Sessionmode = "";
			gxTv_SdtValidCreateGrantAccessParSDT_Sessionjson_N = true;
	}

		/// <summary>
		/// Use this constructor when nested objects will be read. The context must be stored before
		/// any lazy getter runs, because those getters pass it to the nested constructors.
		/// initialize then applies the empty-string and MinValue defaults.
		/// </summary>
		public SdtValidCreateGrantAccessParSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json

		/// <summary>
		/// Within this class the table is only created, never filled, so a lookup yields null for
		/// any name, since a Hashtable returns null for a missing key. A null argument would make
		/// the indexer throw ArgumentNullException.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null){
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		} 

		/// <summary>
		/// Delegates to the bool overload with true, so both entry points run the same property
		/// walk.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Emits properties in the order written here. Scalars are always written, even at their
		/// default empty, false or 0 values. Each nested object is written only when its backing
		/// field is non-null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("AuthenticationType", gxTpr_Authenticationtype, false);

			AddObjectProperty("AuthenticationTypeName", gxTpr_Authenticationtypename, false);




			// Reads the backing field rather than gxTpr_Twofactorauthentication, because the
			// getter would create an empty object and mark it dirty, putting a blank entry into
			// the output.
			if (gxTv_SdtValidCreateGrantAccessParSDT_Twofactorauthentication != null)
			{
				AddObjectProperty("TwoFactorAuthentication", gxTv_SdtValidCreateGrantAccessParSDT_Twofactorauthentication, false);
			}
			// bool fields have no null state, so a value never assigned is emitted as false.
			AddObjectProperty("UseTwoFactorAuthentication", gxTpr_Usetwofactorauthentication, false);

			if (gxTv_SdtValidCreateGrantAccessParSDT_Onetimepassword != null)
			{
				AddObjectProperty("OneTimePassword", gxTv_SdtValidCreateGrantAccessParSDT_Onetimepassword, false);
			}

			AddObjectProperty("ApplicationId", gxTpr_Applicationid, false);

			AddObjectProperty("AppCliAccessUniqueByUser", gxTpr_Appcliaccessuniquebyuser, false);

			if (gxTv_SdtValidCreateGrantAccessParSDT_User != null)
			{
				AddObjectProperty("User", gxTv_SdtValidCreateGrantAccessParSDT_User, false);
			}

			AddObjectProperty("Scope", gxTpr_Scope, false);

			AddObjectProperty("ExternalToken", gxTpr_Externaltoken, false);

			// Builds yyyy-MM-ddTHH:mm:ss by hand. Each part is printed with Str (width 10, no
			// decimals), trimmed, and then prefixed with as many zeros from the pad string as it
			// falls short of its width. For example, month 7 prints as "7" of length 1, so
			// Substring("00",1,1) adds one "0" to give "07", and year 5 becomes "0005". No
			// fraction of a second or offset is added.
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
			// Unlike the XML twin, JSON output never drops the expiry. An unset MinValue is still
			// sent, formatted with year "0001".
			AddObjectProperty("ExternalExpires", sDateCnv, false);


			AddObjectProperty("ExternalRefreshToken", gxTpr_Externalrefreshtoken, false);

			AddObjectProperty("IdToken", gxTpr_Idtoken, false);

			AddObjectProperty("SharedData", gxTpr_Shareddata, false);

			AddObjectProperty("DeviceId", gxTpr_Deviceid, false);

			AddObjectProperty("AccessCode", gxTpr_Accesscode, false);

			AddObjectProperty("SessionMode", gxTpr_Sessionmode, false);

			AddObjectProperty("SessionType", gxTpr_Sessiontype, false);

			AddObjectProperty("NotUseWebSession", gxTpr_Notusewebsession, false);

			AddObjectProperty("Login2Steps", gxTpr_Login2steps, false);

			// Same rule as the other nested objects: written only if the field already holds an
			// object.
			if (gxTv_SdtValidCreateGrantAccessParSDT_Sessionjson != null)
			{
				AddObjectProperty("SessionJSON", gxTv_SdtValidCreateGrantAccessParSDT_Sessionjson, false);
			}
			return;
		}
		#endregion
		#region Properties

		/// <summary>
		/// Pattern for scalar properties: the getter returns the field, and the setter stores the
		/// value, then passes the field name to SetDirty. Writes made straight to the backing field
		/// are not reported.
		/// </summary>
		[SoapElement(ElementName = "AuthenticationType")]
		[XmlElement(ElementName = "AuthenticationType")]
		public string gxTpr_Authenticationtype
		{
			get {
				return gxTv_SdtValidCreateGrantAccessParSDT_Authenticationtype; 
			}
			set { 
				gxTv_SdtValidCreateGrantAccessParSDT_Authenticationtype = value;
				SetDirty("Authenticationtype");
			}
		}




		[SoapElement(ElementName = "AuthenticationTypeName")]
		[XmlElement(ElementName = "AuthenticationTypeName")]
		public string gxTpr_Authenticationtypename
		{
			get {
				return gxTv_SdtValidCreateGrantAccessParSDT_Authenticationtypename; 
			}
			set { 
				gxTv_SdtValidCreateGrantAccessParSDT_Authenticationtypename = value;
				SetDirty("Authenticationtypename");
			}
		}





		[SoapElement(ElementName = "TwoFactorAuthentication")]
		[XmlElement(ElementName = "TwoFactorAuthentication")]
		public SdtRepositoryTwoFactorAuthenticationSDT gxTpr_Twofactorauthentication
		{
			// Reading this property has a side effect. When the field is null, the getter creates
			// an empty object with the stored context and marks it dirty. From then on IsNull,
			// ShouldSerialize and ToJSON all treat it as present.
			get {
				if (gxTv_SdtValidCreateGrantAccessParSDT_Twofactorauthentication == null)
				{
					gxTv_SdtValidCreateGrantAccessParSDT_Twofactorauthentication = new SdtRepositoryTwoFactorAuthenticationSDT(context);
					SetDirty("Twofactorauthentication");
				}
				return gxTv_SdtValidCreateGrantAccessParSDT_Twofactorauthentication; 
			}
			set { 
				// Assigning null here still calls SetDirty, whereas the SetNull method clears the
				// field without it.
				gxTv_SdtValidCreateGrantAccessParSDT_Twofactorauthentication = value;
				SetDirty("Twofactorauthentication");
			}
		}

		/// <summary>
		/// Clears the reference and sets the _N flag; it does not call SetDirty.
		/// </summary>
		public void gxTv_SdtValidCreateGrantAccessParSDT_Twofactorauthentication_SetNull()
		{
			gxTv_SdtValidCreateGrantAccessParSDT_Twofactorauthentication_N = true;
			gxTv_SdtValidCreateGrantAccessParSDT_Twofactorauthentication = null;
		}

		/// <summary>
		/// Tests the reference alone, not the _N flag.
		/// </summary>
		public bool gxTv_SdtValidCreateGrantAccessParSDT_Twofactorauthentication_IsNull()
		{
			return (gxTv_SdtValidCreateGrantAccessParSDT_Twofactorauthentication==null);
		}
		/// <summary>
		/// Uses the same null test ToJSON applies before emitting this object.
		/// </summary>
		public bool ShouldSerializegxTpr_Twofactorauthentication_Json()
		{
			return (gxTv_SdtValidCreateGrantAccessParSDT_Twofactorauthentication != null);
		}


		[SoapElement(ElementName = "UseTwoFactorAuthentication")]
		[XmlElement(ElementName = "UseTwoFactorAuthentication")]
		public bool gxTpr_Usetwofactorauthentication
		{
			get {
				return gxTv_SdtValidCreateGrantAccessParSDT_Usetwofactorauthentication; 
			}
			set { 
				gxTv_SdtValidCreateGrantAccessParSDT_Usetwofactorauthentication = value;
				SetDirty("Usetwofactorauthentication");
			}
		}





		[SoapElement(ElementName = "OneTimePassword")]
		[XmlElement(ElementName = "OneTimePassword")]
		public SdtOneTimePasswordSDT gxTpr_Onetimepassword
		{
			// Same lazy creation as TwoFactorAuthentication: a first read creates and dirties an
			// empty object.
			get {
				if (gxTv_SdtValidCreateGrantAccessParSDT_Onetimepassword == null)
				{
					gxTv_SdtValidCreateGrantAccessParSDT_Onetimepassword = new SdtOneTimePasswordSDT(context);
					SetDirty("Onetimepassword");
				}
				return gxTv_SdtValidCreateGrantAccessParSDT_Onetimepassword; 
			}
			set { 
				gxTv_SdtValidCreateGrantAccessParSDT_Onetimepassword = value;
				SetDirty("Onetimepassword");
			}
		}

		public void gxTv_SdtValidCreateGrantAccessParSDT_Onetimepassword_SetNull()
		{
			gxTv_SdtValidCreateGrantAccessParSDT_Onetimepassword_N = true;
			gxTv_SdtValidCreateGrantAccessParSDT_Onetimepassword = null;
		}

		public bool gxTv_SdtValidCreateGrantAccessParSDT_Onetimepassword_IsNull()
		{
			return (gxTv_SdtValidCreateGrantAccessParSDT_Onetimepassword==null);
		}
		public bool ShouldSerializegxTpr_Onetimepassword_Json()
		{
			return (gxTv_SdtValidCreateGrantAccessParSDT_Onetimepassword != null);
		}


		/// <summary>
		/// A long with no null state, so ToJSON emits 0 when it was never set.
		/// </summary>
		[SoapElement(ElementName = "ApplicationId")]
		[XmlElement(ElementName = "ApplicationId")]
		public long gxTpr_Applicationid
		{
			get {
				return gxTv_SdtValidCreateGrantAccessParSDT_Applicationid; 
			}
			set { 
				gxTv_SdtValidCreateGrantAccessParSDT_Applicationid = value;
				SetDirty("Applicationid");
			}
		}





		[SoapElement(ElementName = "AppCliAccessUniqueByUser")]
		[XmlElement(ElementName = "AppCliAccessUniqueByUser")]
		public bool gxTpr_Appcliaccessuniquebyuser
		{
			get {
				return gxTv_SdtValidCreateGrantAccessParSDT_Appcliaccessuniquebyuser; 
			}
			set { 
				gxTv_SdtValidCreateGrantAccessParSDT_Appcliaccessuniquebyuser = value;
				SetDirty("Appcliaccessuniquebyuser");
			}
		}





		[SoapElement(ElementName = "User")]
		[XmlElement(ElementName = "User")]
		public SdtUserSDT gxTpr_User
		{
			// Same lazy creation: a first read of User produces an empty object that ToJSON will
			// then emit.
			get {
				if (gxTv_SdtValidCreateGrantAccessParSDT_User == null)
				{
					gxTv_SdtValidCreateGrantAccessParSDT_User = new SdtUserSDT(context);
					SetDirty("User");
				}
				return gxTv_SdtValidCreateGrantAccessParSDT_User; 
			}
			set { 
				gxTv_SdtValidCreateGrantAccessParSDT_User = value;
				SetDirty("User");
			}
		}

		public void gxTv_SdtValidCreateGrantAccessParSDT_User_SetNull()
		{
			gxTv_SdtValidCreateGrantAccessParSDT_User_N = true;
			gxTv_SdtValidCreateGrantAccessParSDT_User = null;
		}

		public bool gxTv_SdtValidCreateGrantAccessParSDT_User_IsNull()
		{
			return (gxTv_SdtValidCreateGrantAccessParSDT_User==null);
		}
		public bool ShouldSerializegxTpr_User_Json()
		{
			return (gxTv_SdtValidCreateGrantAccessParSDT_User != null);
		}


		[SoapElement(ElementName = "Scope")]
		[XmlElement(ElementName = "Scope")]
		public string gxTpr_Scope
		{
			get {
				return gxTv_SdtValidCreateGrantAccessParSDT_Scope; 
			}
			set { 
				gxTv_SdtValidCreateGrantAccessParSDT_Scope = value;
				SetDirty("Scope");
			}
		}




		[SoapElement(ElementName = "ExternalToken")]
		[XmlElement(ElementName = "ExternalToken")]
		public string gxTpr_Externaltoken
		{
			get {
				return gxTv_SdtValidCreateGrantAccessParSDT_Externaltoken; 
			}
			set { 
				gxTv_SdtValidCreateGrantAccessParSDT_Externaltoken = value;
				SetDirty("Externaltoken");
			}
		}




		/// <summary>
		/// The XML and SOAP face of ExternalExpires. MinValue is returned as null, so the
		/// IsNullable element is written as nil; any other value becomes the GxDatetimeString text.
		/// </summary>
		[SoapElement(ElementName = "ExternalExpires" )]
		[XmlElement(ElementName = "ExternalExpires" , IsNullable=true )]
		public string gxTpr_Externalexpires_Nullable
		{
			get {
				if ( gxTv_SdtValidCreateGrantAccessParSDT_Externalexpires == DateTime.MinValue)
					return null;
				return new EldeRen.Utils.GxDatetimeString(gxTv_SdtValidCreateGrantAccessParSDT_Externalexpires).value ;
			}
			set {
				// Parses incoming text with CToD2 and writes the field directly, so this path does
				// not call SetDirty.
				gxTv_SdtValidCreateGrantAccessParSDT_Externalexpires = EldeRen.Utils.DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP, so the expiry is serialized only through
		/// gxTpr_Externalexpires_Nullable. Code and ToJSON work with this DateTime.
		/// </summary>
		[ SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Externalexpires
		{
			get {
				return gxTv_SdtValidCreateGrantAccessParSDT_Externalexpires; 
			}
			set { 
				gxTv_SdtValidCreateGrantAccessParSDT_Externalexpires = value;
				SetDirty("Externalexpires");
			}
		}




		[SoapElement(ElementName = "ExternalRefreshToken")]
		[XmlElement(ElementName = "ExternalRefreshToken")]
		public string gxTpr_Externalrefreshtoken
		{
			get {
				return gxTv_SdtValidCreateGrantAccessParSDT_Externalrefreshtoken; 
			}
			set { 
				gxTv_SdtValidCreateGrantAccessParSDT_Externalrefreshtoken = value;
				SetDirty("Externalrefreshtoken");
			}
		}





		[SoapElement(ElementName = "IdToken")]
		[XmlElement(ElementName = "IdToken")]
		public string gxTpr_Idtoken
		{
			get {
				return gxTv_SdtValidCreateGrantAccessParSDT_Idtoken; 
			}
			set { 
				gxTv_SdtValidCreateGrantAccessParSDT_Idtoken = value;
				SetDirty("Idtoken");
			}
		}





		[SoapElement(ElementName = "SharedData")]
		[XmlElement(ElementName = "SharedData")]
		public string gxTpr_Shareddata
		{
			get {
				return gxTv_SdtValidCreateGrantAccessParSDT_Shareddata; 
			}
			set { 
				gxTv_SdtValidCreateGrantAccessParSDT_Shareddata = value;
				SetDirty("Shareddata");
			}
		}




		[SoapElement(ElementName = "DeviceId")]
		[XmlElement(ElementName = "DeviceId")]
		public string gxTpr_Deviceid
		{
			get {
				return gxTv_SdtValidCreateGrantAccessParSDT_Deviceid; 
			}
			set { 
				gxTv_SdtValidCreateGrantAccessParSDT_Deviceid = value;
				SetDirty("Deviceid");
			}
		}




		[SoapElement(ElementName = "AccessCode")]
		[XmlElement(ElementName = "AccessCode")]
		public string gxTpr_Accesscode
		{
			get {
				return gxTv_SdtValidCreateGrantAccessParSDT_Accesscode; 
			}
			set { 
				gxTv_SdtValidCreateGrantAccessParSDT_Accesscode = value;
				SetDirty("Accesscode");
			}
		}




		[SoapElement(ElementName = "SessionMode")]
		[XmlElement(ElementName = "SessionMode")]
		public string gxTpr_Sessionmode
		{
			get {
				return gxTv_SdtValidCreateGrantAccessParSDT_Sessionmode; 
			}
			set { 
				gxTv_SdtValidCreateGrantAccessParSDT_Sessionmode = value;
				SetDirty("Sessionmode");
			}
		}




		/// <summary>
		/// A short with no null state, so it is emitted as 0 unless assigned.
		/// </summary>
		[SoapElement(ElementName = "SessionType")]
		[XmlElement(ElementName = "SessionType")]
		public short gxTpr_Sessiontype
		{
			get {
				return gxTv_SdtValidCreateGrantAccessParSDT_Sessiontype; 
			}
			set { 
				gxTv_SdtValidCreateGrantAccessParSDT_Sessiontype = value;
				SetDirty("Sessiontype");
			}
		}




		[SoapElement(ElementName = "NotUseWebSession")]
		[XmlElement(ElementName = "NotUseWebSession")]
		public bool gxTpr_Notusewebsession
		{
			get {
				return gxTv_SdtValidCreateGrantAccessParSDT_Notusewebsession; 
			}
			set { 
				gxTv_SdtValidCreateGrantAccessParSDT_Notusewebsession = value;
				SetDirty("Notusewebsession");
			}
		}





		/// <summary>
		/// Same scalar pattern: a bool that is always emitted and reported to SetDirty on write.
		/// </summary>
		[SoapElement(ElementName = "Login2Steps")]
		[XmlElement(ElementName = "Login2Steps")]
		public bool gxTpr_Login2steps
		{
			get {
				return gxTv_SdtValidCreateGrantAccessParSDT_Login2steps; 
			}
			set { 
				gxTv_SdtValidCreateGrantAccessParSDT_Login2steps = value;
				SetDirty("Login2steps");
			}
		}





		[SoapElement(ElementName = "SessionJSON")]
		[XmlElement(ElementName = "SessionJSON")]
		public SdtGAMSessionJSON_SDT gxTpr_Sessionjson
		{
			// Same lazy creation as the other nested objects, using the stored context.
			get {
				if (gxTv_SdtValidCreateGrantAccessParSDT_Sessionjson == null)
				{
					gxTv_SdtValidCreateGrantAccessParSDT_Sessionjson = new SdtGAMSessionJSON_SDT(context);
					SetDirty("Sessionjson");
				}
				return gxTv_SdtValidCreateGrantAccessParSDT_Sessionjson; 
			}
			set { 
				gxTv_SdtValidCreateGrantAccessParSDT_Sessionjson = value;
				SetDirty("Sessionjson");
			}
		}

		/// <summary>
		/// Clears the session JSON reference and sets its _N flag without calling SetDirty.
		/// </summary>
		public void gxTv_SdtValidCreateGrantAccessParSDT_Sessionjson_SetNull()
		{
			gxTv_SdtValidCreateGrantAccessParSDT_Sessionjson_N = true;
			gxTv_SdtValidCreateGrantAccessParSDT_Sessionjson = null;
		}

		public bool gxTv_SdtValidCreateGrantAccessParSDT_Sessionjson_IsNull()
		{
			return (gxTv_SdtValidCreateGrantAccessParSDT_Sessionjson==null);
		}
		public bool ShouldSerializegxTpr_Sessionjson_Json()
		{
			return (gxTv_SdtValidCreateGrantAccessParSDT_Sessionjson != null);
		}


		/// <summary>
		/// Always true, so the object is serialized even when every field holds its default.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region GxType
		/// <summary>
		/// Backed by the static _typeProps, so a value set through one instance is seen by every
		/// instance.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{ 
			get { 
				return _typeProps; 
			} 
			set	{ 
				_typeProps = value; 
			} 
		}
		#endregion 

		#region initialize

		/// <summary>
		/// Runs after the context is stored. It sets the _N flags, empties the strings, resets the
		/// expiry to MinValue and clears the scratch fields. The bool, long and short fields it
		/// does not list hold their C# defaults, false or 0, at construction. Nested object
		/// references are left as they are.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtValidCreateGrantAccessParSDT_Twofactorauthentication_N = true;
			gxTv_SdtValidCreateGrantAccessParSDT_Onetimepassword_N = true;
			gxTv_SdtValidCreateGrantAccessParSDT_User_N = true;
			gxTv_SdtValidCreateGrantAccessParSDT_Sessionjson_N = true;
			gxTv_SdtValidCreateGrantAccessParSDT_Authenticationtype = "";
			gxTv_SdtValidCreateGrantAccessParSDT_Authenticationtypename = "";
			gxTv_SdtValidCreateGrantAccessParSDT_Appcliaccessuniquebyuser = false;
			gxTv_SdtValidCreateGrantAccessParSDT_Scope = "";
			gxTv_SdtValidCreateGrantAccessParSDT_Externaltoken = "";
			// MinValue is the no-expiry marker that gxTpr_Externalexpires_Nullable maps to null.
			gxTv_SdtValidCreateGrantAccessParSDT_Externalexpires = (DateTime)(DateTime.MinValue);
			gxTv_SdtValidCreateGrantAccessParSDT_Externalrefreshtoken = "";
			gxTv_SdtValidCreateGrantAccessParSDT_Idtoken = "";
			gxTv_SdtValidCreateGrantAccessParSDT_Shareddata = "";
			gxTv_SdtValidCreateGrantAccessParSDT_Deviceid = "";
			gxTv_SdtValidCreateGrantAccessParSDT_Accesscode = "";
			gxTv_SdtValidCreateGrantAccessParSDT_Sessionmode = "";
			// Resets the ToJSON scratch fields; ToJSON assigns them again before it reads them.
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			return;
		}



		#endregion

		#region Declaration

		/// <summary>
		/// Scratch fields for the ExternalExpires formatting in ToJSON; they carry no data from one
		/// call to the next.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime datetime_STZ;
		protected string gxTv_SdtValidCreateGrantAccessParSDT_Authenticationtype;
		protected string gxTv_SdtValidCreateGrantAccessParSDT_Authenticationtypename;
		/// <summary>
		/// The _N flags are set true by both constructors, initialize and SetNull, while IsNull
		/// checks the reference rather than these flags.
		/// </summary>
		protected bool gxTv_SdtValidCreateGrantAccessParSDT_Twofactorauthentication_N;
		protected bool gxTv_SdtValidCreateGrantAccessParSDT_Usetwofactorauthentication;
		protected bool gxTv_SdtValidCreateGrantAccessParSDT_Onetimepassword_N;
		protected long gxTv_SdtValidCreateGrantAccessParSDT_Applicationid;
		protected bool gxTv_SdtValidCreateGrantAccessParSDT_Appcliaccessuniquebyuser;
		protected bool gxTv_SdtValidCreateGrantAccessParSDT_User_N;
		protected string gxTv_SdtValidCreateGrantAccessParSDT_Scope;
		protected string gxTv_SdtValidCreateGrantAccessParSDT_Externaltoken;
		/// <summary>
		/// DateTime.MinValue here means no expiry to the XML twin, but JSON output still formats
		/// it.
		/// </summary>
		protected DateTime gxTv_SdtValidCreateGrantAccessParSDT_Externalexpires;
		protected string gxTv_SdtValidCreateGrantAccessParSDT_Externalrefreshtoken;
		protected string gxTv_SdtValidCreateGrantAccessParSDT_Idtoken;
		protected string gxTv_SdtValidCreateGrantAccessParSDT_Shareddata;
		protected string gxTv_SdtValidCreateGrantAccessParSDT_Deviceid;
		protected string gxTv_SdtValidCreateGrantAccessParSDT_Accesscode;
		protected string gxTv_SdtValidCreateGrantAccessParSDT_Sessionmode;
		protected short gxTv_SdtValidCreateGrantAccessParSDT_Sessiontype;
		protected bool gxTv_SdtValidCreateGrantAccessParSDT_Notusewebsession;
		protected bool gxTv_SdtValidCreateGrantAccessParSDT_Login2steps;
		protected bool gxTv_SdtValidCreateGrantAccessParSDT_Sessionjson_N;
		/// <summary>
		/// Nested objects start null and are created only on the first read of their property or by
		/// assignment.
		/// </summary>
		protected SdtRepositoryTwoFactorAuthenticationSDT gxTv_SdtValidCreateGrantAccessParSDT_Twofactorauthentication=null;
		protected SdtOneTimePasswordSDT gxTv_SdtValidCreateGrantAccessParSDT_Onetimepassword=null;
		protected SdtUserSDT gxTv_SdtValidCreateGrantAccessParSDT_User=null;
		protected SdtGAMSessionJSON_SDT gxTv_SdtValidCreateGrantAccessParSDT_Sessionjson=null;
		#endregion
	}
	#endregion
}
