/*
 * Wraps one SdtRepositorySDT object and exposes its fields as data-contract members, so
 * serializing this wrapper reads the wrapped object and deserializing it writes into that object.
 * Every getter reads sdt and every setter writes sdt; the class keeps no state of its own apart
 * from that reference. For most members the getter first calls the matching ShouldSerialize…_Json
 * method on the wrapped object and returns null when it says no. With EmitDefaultValue=false, that
 * null leaves the member out of the output. A few members have no such check and are always
 * written. Nested email settings and the two collections are wrapped in their own REST wrapper
 * types.
 */
using EldeRen.Utils;
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
namespace EldeRen.Security.API
{
	/// <summary>
	/// The contract name and namespace set the element and field names clients see, independent of
	/// the C# names. Order gives the member sequence in output, from 0 for Id to 72 for Properties.
	/// IRequiresSessionState is the ASP.NET marker that gives a handler using this type read and
	/// write access to session state.
	/// </summary>
	[DataContractAttribute(Name="RepositorySDT", Namespace="elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtRepositorySDT_RESTInterface : GxGenericCollectionItem<SdtRepositorySDT>, IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped object to the base class. Data-contract deserialization creates
		/// instances without running constructors, so this constructor does not supply the object
		/// during deserialization; checkSdt does that.
		/// </summary>
		public SdtRepositorySDT_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// Wraps an existing object instead of copying its fields, so every setter on this wrapper
		/// changes psdt itself.
		/// </summary>
		public SdtRepositorySDT_RESTInterface( SdtRepositorySDT psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// Integer Id sent as text. The getter formats it with width 9 and no decimals, then trims
		/// on the left.
		/// </summary>
		[DataMemberAttribute(Name="Id", Order=0, EmitDefaultValue=false)]
		public string gxTpr_Id
		{
			get { 
				// When ShouldSerializegxTpr_Id_Json returns false, the getter returns null.
				// Because EmitDefaultValue is false, null means the member is left out of the
				// output entirely, not written as null. Every gated member below follows this same
				// pattern.
				if (sdt.ShouldSerializegxTpr_Id_Json())
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Id), 9, 0));
				else
					return null; 
			}
			set { 
				// Parses the text with "." as the decimal separator and casts to int, which drops
				// any fraction toward zero. For example, "42" becomes 42 and "12.7" becomes 12.
				// The setter does no check of its own, so whatever Val returns for empty or
				// non-numeric text is what gets stored.
				sdt.gxTpr_Id = (int)(NumberUtil.Val( value, ".")); 
			}
		}

		[DataMemberAttribute(Name="GUID", Order=1, EmitDefaultValue=false)]
		public string gxTpr_Guid
		{
			get { 
				// RTrim removes trailing blanks, so a padded value such as "abc   " goes out as
				// "abc". The setter stores the incoming text exactly as received, without
				// trimming.
				if (sdt.ShouldSerializegxTpr_Guid_Json())
					return StringUtil.RTrim( sdt.gxTpr_Guid);
				else
					return null; 
			}
			set { 
				sdt.gxTpr_Guid = value;
			}
		}

		[DataMemberAttribute(Name="NameSpace", Order=2, EmitDefaultValue=false)]
		public string gxTpr_Namespace
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Namespace_Json())
					return StringUtil.RTrim( sdt.gxTpr_Namespace);
				else
					return null; 
			}
			set { 
				sdt.gxTpr_Namespace = value;
			}
		}

		[DataMemberAttribute(Name="Name", Order=3, EmitDefaultValue=false)]
		public string gxTpr_Name
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Name_Json())
					return StringUtil.RTrim( sdt.gxTpr_Name);
				else
					return null; 
			}
			set { 
				sdt.gxTpr_Name = value;
			}
		}

		[DataMemberAttribute(Name="Description", Order=4, EmitDefaultValue=false)]
		public string gxTpr_Description
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Description_Json())
					return StringUtil.RTrim( sdt.gxTpr_Description);
				else
					return null; 
			}
			set { 
				sdt.gxTpr_Description = value;
			}
		}

		[DataMemberAttribute(Name="DefaultAuthenticationTypeName", Order=5, EmitDefaultValue=false)]
		public string gxTpr_Defaultauthenticationtypename
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Defaultauthenticationtypename_Json())
					return StringUtil.RTrim( sdt.gxTpr_Defaultauthenticationtypename);
				else
					return null; 
			}
			set { 
				sdt.gxTpr_Defaultauthenticationtypename = value;
			}
		}

		[DataMemberAttribute(Name="DefaultRoleId", Order=6, EmitDefaultValue=false)]
		public string gxTpr_Defaultroleid
		{
			get { 
				// Role ids are long, so the getter uses width 12 instead of 9. The matching setter
				// casts to long, so "123456789012" round-trips unchanged.
				if (sdt.ShouldSerializegxTpr_Defaultroleid_Json())
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Defaultroleid), 12, 0));
				else
					return null; 
			}
			set { 
				sdt.gxTpr_Defaultroleid = (long)(NumberUtil.Val( value, ".")); 
			}
		}

		[DataMemberAttribute(Name="DefaultSecurityPolicyId", Order=7, EmitDefaultValue=false)]
		public string gxTpr_Defaultsecuritypolicyid
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Defaultsecuritypolicyid_Json())
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Defaultsecuritypolicyid), 9, 0));
				else
					return null; 
			}
			set { 
				sdt.gxTpr_Defaultsecuritypolicyid = (int)(NumberUtil.Val( value, ".")); 
			}
		}

		[DataMemberAttribute(Name="CacheTimeout", Order=8, EmitDefaultValue=false)]
		public string gxTpr_Cachetimeout
		{
			get { 
				// Timeouts use width 8 with no decimals. Because the getter trims on the left, a
				// value of 30 is sent as "30", not as a padded field.
				if (sdt.ShouldSerializegxTpr_Cachetimeout_Json())
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cachetimeout), 8, 0));
				else
					return null; 
			}
			set { 
				sdt.gxTpr_Cachetimeout = (int)(NumberUtil.Val( value, ".")); 
			}
		}

		[DataMemberAttribute(Name="AllowOAuthAccess", Order=9, EmitDefaultValue=false)]
		public Nullable<bool> gxTpr_Allowoauthaccess
		{
			get { 
				// A Nullable<bool> defaults to null, not false, so EmitDefaultValue=false omits
				// the member only when the gate returns null. A real false passes the gate and is
				// still written.
				if (sdt.ShouldSerializegxTpr_Allowoauthaccess_Json())
					return sdt.gxTpr_Allowoauthaccess;
				else
					return null; 
			}
			set { 
				// An explicit null in the input is stored as false. A member that is missing from
				// the input never calls this setter, so the value already in sdt is kept.
				sdt.gxTpr_Allowoauthaccess = value.HasValue ? value.Value : false;
			}
		}

		/// <summary>
		/// This member has no gate and no EmitDefaultValue=false. It is always written as a plain
		/// number, including 0, and the setter stores the incoming short directly.
		/// </summary>
		[DataMemberAttribute(Name="ApplicationsListGroupBy", Order=10)]
		public short gxTpr_Applicationslistgroupby
		{
			get { 
				return sdt.gxTpr_Applicationslistgroupby;
			}
			set { 
				sdt.gxTpr_Applicationslistgroupby = value;
			}
		}

		[DataMemberAttribute(Name="GAMRemoteLogoutBehavior", Order=11, EmitDefaultValue=false)]
		public string gxTpr_Gamremotelogoutbehavior
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Gamremotelogoutbehavior_Json())
					return StringUtil.RTrim( sdt.gxTpr_Gamremotelogoutbehavior);
				else
					return null; 
			}
			set { 
				sdt.gxTpr_Gamremotelogoutbehavior = value;
			}
		}

		[DataMemberAttribute(Name="EnableWorkingAsGAMManagerRepository", Order=12, EmitDefaultValue=false)]
		public Nullable<bool> gxTpr_Enableworkingasgammanagerrepository
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Enableworkingasgammanagerrepository_Json())
					return sdt.gxTpr_Enableworkingasgammanagerrepository;
				else
					return null; 
			}
			set { 
				sdt.gxTpr_Enableworkingasgammanagerrepository = value.HasValue ? value.Value : false;
			}
		}

		[DataMemberAttribute(Name="EnableTracing", Order=13, EmitDefaultValue=false)]
		public Nullable<short> gxTpr_Enabletracing
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Enabletracing_Json())
					return sdt.gxTpr_Enabletracing;
				else
					return null; 
			}
			set { 
				// An explicit null becomes 0. The cast to short only restates the type, because
				// the value is already a short.
				sdt.gxTpr_Enabletracing = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMemberAttribute(Name="UserIdentification", Order=14, EmitDefaultValue=false)]
		public string gxTpr_Useridentification
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Useridentification_Json())
					return StringUtil.RTrim( sdt.gxTpr_Useridentification);
				else
					return null; 
			}
			set { 
				sdt.gxTpr_Useridentification = value;
			}
		}

		[DataMemberAttribute(Name="UserEmailisUnique", Order=15, EmitDefaultValue=false)]
		public Nullable<bool> gxTpr_Useremailisunique
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Useremailisunique_Json())
					return sdt.gxTpr_Useremailisunique;
				else
					return null; 
			}
			set { 
				sdt.gxTpr_Useremailisunique = value.HasValue ? value.Value : false;
			}
		}

		[DataMemberAttribute(Name="UserActivationMethod", Order=16, EmitDefaultValue=false)]
		public string gxTpr_Useractivationmethod
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Useractivationmethod_Json())
					return StringUtil.RTrim( sdt.gxTpr_Useractivationmethod);
				else
					return null; 
			}
			set { 
				sdt.gxTpr_Useractivationmethod = value;
			}
		}

		[DataMemberAttribute(Name="UserAutomaticActivationTimeout", Order=17, EmitDefaultValue=false)]
		public string gxTpr_Userautomaticactivationtimeout
		{
			get { 
				// Same conversion as the other timeouts. For example, a stored 1440 is sent as
				// "1440", and the text "1440" parses back to 1440.
				if (sdt.ShouldSerializegxTpr_Userautomaticactivationtimeout_Json())
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Userautomaticactivationtimeout), 8, 0));
				else
					return null; 
			}
			set { 
				sdt.gxTpr_Userautomaticactivationtimeout = (int)(NumberUtil.Val( value, ".")); 
			}
		}

		[DataMemberAttribute(Name="UserRecoveryPasswordKeyTimeout", Order=18, EmitDefaultValue=false)]
		public string gxTpr_Userrecoverypasswordkeytimeout
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Userrecoverypasswordkeytimeout_Json())
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Userrecoverypasswordkeytimeout), 8, 0));
				else
					return null; 
			}
			set { 
				sdt.gxTpr_Userrecoverypasswordkeytimeout = (int)(NumberUtil.Val( value, ".")); 
			}
		}

		[DataMemberAttribute(Name="UserRecoveryPasswordKeyDailyMaximum", Order=19, EmitDefaultValue=false)]
		public Nullable<short> gxTpr_Userrecoverypasswordkeydailymaximum
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Userrecoverypasswordkeydailymaximum_Json())
					return sdt.gxTpr_Userrecoverypasswordkeydailymaximum;
				else
					return null; 
			}
			set { 
				// Daily and monthly maximums are sent as JSON numbers rather than text. An
				// explicit null sets the limit to 0.
				sdt.gxTpr_Userrecoverypasswordkeydailymaximum = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMemberAttribute(Name="UserRecoveryPasswordKeyMonthlyMaximum", Order=20, EmitDefaultValue=false)]
		public Nullable<short> gxTpr_Userrecoverypasswordkeymonthlymaximum
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Userrecoverypasswordkeymonthlymaximum_Json())
					return sdt.gxTpr_Userrecoverypasswordkeymonthlymaximum;
				else
					return null; 
			}
			set { 
				sdt.gxTpr_Userrecoverypasswordkeymonthlymaximum = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMemberAttribute(Name="LoginAttemptsToLockUser", Order=21, EmitDefaultValue=false)]
		public Nullable<short> gxTpr_Loginattemptstolockuser
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Loginattemptstolockuser_Json())
					return sdt.gxTpr_Loginattemptstolockuser;
				else
					return null; 
			}
			set { 
				sdt.gxTpr_Loginattemptstolockuser = (short)(value.HasValue ? value.Value : 0);
			}
		}

		/// <summary>
		/// This timeout has no gate and no EmitDefaultValue=false, so it is always written, as "0"
		/// when the field is 0. The text conversion is the same as for the gated timeouts.
		/// </summary>
		[DataMemberAttribute(Name="TimeoutToResetCountFailedOAuthLogins", Order=22)]
		public string gxTpr_Timeouttoresetcountfailedoauthlogins
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Timeouttoresetcountfailedoauthlogins), 8, 0));
			}
			set { 
				sdt.gxTpr_Timeouttoresetcountfailedoauthlogins = (int)(NumberUtil.Val( value, ".")); 
			}
		}

		[DataMemberAttribute(Name="GAMUnblockUserTimeout", Order=23, EmitDefaultValue=false)]
		public string gxTpr_Gamunblockusertimeout
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Gamunblockusertimeout_Json())
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Gamunblockusertimeout), 8, 0));
				else
					return null; 
			}
			set { 
				sdt.gxTpr_Gamunblockusertimeout = (int)(NumberUtil.Val( value, ".")); 
			}
		}

		[DataMemberAttribute(Name="UserRememberMeType", Order=24, EmitDefaultValue=false)]
		public string gxTpr_Userremembermetype
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Userremembermetype_Json())
					return StringUtil.RTrim( sdt.gxTpr_Userremembermetype);
				else
					return null; 
			}
			set { 
				sdt.gxTpr_Userremembermetype = value;
			}
		}

		[DataMemberAttribute(Name="UserRememberMeTimeout", Order=25, EmitDefaultValue=false)]
		public Nullable<short> gxTpr_Userremembermetimeout
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Userremembermetimeout_Json())
					return sdt.gxTpr_Userremembermetimeout;
				else
					return null; 
			}
			set { 
				sdt.gxTpr_Userremembermetimeout = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMemberAttribute(Name="TOTPSecretKeyLength", Order=26, EmitDefaultValue=false)]
		public string gxTpr_Totpsecretkeylength
		{
			get { 
				// This length is stored as a long, so it uses width 12 and the setter casts to
				// long rather than int.
				if (sdt.ShouldSerializegxTpr_Totpsecretkeylength_Json())
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Totpsecretkeylength), 12, 0));
				else
					return null; 
			}
			set { 
				sdt.gxTpr_Totpsecretkeylength = (long)(NumberUtil.Val( value, ".")); 
			}
		}

		/// <summary>
		/// Each Required… flag below uses the same Nullable&lt;bool&gt; pattern. Each has its own
		/// ShouldSerialize…_Json gate, and an explicit null in the input becomes false.
		/// </summary>
		[DataMemberAttribute(Name="RequiredPassword", Order=27, EmitDefaultValue=false)]
		public Nullable<bool> gxTpr_Requiredpassword
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Requiredpassword_Json())
					return sdt.gxTpr_Requiredpassword;
				else
					return null; 
			}
			set { 
				sdt.gxTpr_Requiredpassword = value.HasValue ? value.Value : false;
			}
		}

		[DataMemberAttribute(Name="RequiredEmail", Order=28, EmitDefaultValue=false)]
		public Nullable<bool> gxTpr_Requiredemail
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Requiredemail_Json())
					return sdt.gxTpr_Requiredemail;
				else
					return null; 
			}
			set { 
				sdt.gxTpr_Requiredemail = value.HasValue ? value.Value : false;
			}
		}

		[DataMemberAttribute(Name="RequiredFirstName", Order=29, EmitDefaultValue=false)]
		public Nullable<bool> gxTpr_Requiredfirstname
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Requiredfirstname_Json())
					return sdt.gxTpr_Requiredfirstname;
				else
					return null; 
			}
			set { 
				sdt.gxTpr_Requiredfirstname = value.HasValue ? value.Value : false;
			}
		}

		[DataMemberAttribute(Name="RequiredLastName", Order=30, EmitDefaultValue=false)]
		public Nullable<bool> gxTpr_Requiredlastname
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Requiredlastname_Json())
					return sdt.gxTpr_Requiredlastname;
				else
					return null; 
			}
			set { 
				sdt.gxTpr_Requiredlastname = value.HasValue ? value.Value : false;
			}
		}

		[DataMemberAttribute(Name="RequiredBirthday", Order=31, EmitDefaultValue=false)]
		public Nullable<bool> gxTpr_Requiredbirthday
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Requiredbirthday_Json())
					return sdt.gxTpr_Requiredbirthday;
				else
					return null; 
			}
			set { 
				sdt.gxTpr_Requiredbirthday = value.HasValue ? value.Value : false;
			}
		}

		[DataMemberAttribute(Name="RequiredGender", Order=32, EmitDefaultValue=false)]
		public Nullable<bool> gxTpr_Requiredgender
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Requiredgender_Json())
					return sdt.gxTpr_Requiredgender;
				else
					return null; 
			}
			set { 
				sdt.gxTpr_Requiredgender = value.HasValue ? value.Value : false;
			}
		}

		[DataMemberAttribute(Name="RequiredPhone", Order=33, EmitDefaultValue=false)]
		public Nullable<bool> gxTpr_Requiredphone
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Requiredphone_Json())
					return sdt.gxTpr_Requiredphone;
				else
					return null; 
			}
			set { 
				sdt.gxTpr_Requiredphone = value.HasValue ? value.Value : false;
			}
		}

		[DataMemberAttribute(Name="RequiredAddress", Order=34, EmitDefaultValue=false)]
		public Nullable<bool> gxTpr_Requiredaddress
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Requiredaddress_Json())
					return sdt.gxTpr_Requiredaddress;
				else
					return null; 
			}
			set { 
				sdt.gxTpr_Requiredaddress = value.HasValue ? value.Value : false;
			}
		}

		[DataMemberAttribute(Name="RequiredCity", Order=35, EmitDefaultValue=false)]
		public Nullable<bool> gxTpr_Requiredcity
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Requiredcity_Json())
					return sdt.gxTpr_Requiredcity;
				else
					return null; 
			}
			set { 
				sdt.gxTpr_Requiredcity = value.HasValue ? value.Value : false;
			}
		}

		[DataMemberAttribute(Name="RequiredState", Order=36, EmitDefaultValue=false)]
		public Nullable<bool> gxTpr_Requiredstate
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Requiredstate_Json())
					return sdt.gxTpr_Requiredstate;
				else
					return null; 
			}
			set { 
				sdt.gxTpr_Requiredstate = value.HasValue ? value.Value : false;
			}
		}

		[DataMemberAttribute(Name="RequiredPostCode", Order=37, EmitDefaultValue=false)]
		public Nullable<bool> gxTpr_Requiredpostcode
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Requiredpostcode_Json())
					return sdt.gxTpr_Requiredpostcode;
				else
					return null; 
			}
			set { 
				sdt.gxTpr_Requiredpostcode = value.HasValue ? value.Value : false;
			}
		}

		[DataMemberAttribute(Name="RequiredCountry", Order=38, EmitDefaultValue=false)]
		public Nullable<bool> gxTpr_Requiredcountry
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Requiredcountry_Json())
					return sdt.gxTpr_Requiredcountry;
				else
					return null; 
			}
			set { 
				sdt.gxTpr_Requiredcountry = value.HasValue ? value.Value : false;
			}
		}

		[DataMemberAttribute(Name="RequiredLanguage", Order=39, EmitDefaultValue=false)]
		public Nullable<bool> gxTpr_Requiredlanguage
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Requiredlanguage_Json())
					return sdt.gxTpr_Requiredlanguage;
				else
					return null; 
			}
			set { 
				sdt.gxTpr_Requiredlanguage = value.HasValue ? value.Value : false;
			}
		}

		[DataMemberAttribute(Name="RequiredTimeZone", Order=40, EmitDefaultValue=false)]
		public Nullable<bool> gxTpr_Requiredtimezone
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Requiredtimezone_Json())
					return sdt.gxTpr_Requiredtimezone;
				else
					return null; 
			}
			set { 
				sdt.gxTpr_Requiredtimezone = value.HasValue ? value.Value : false;
			}
		}

		[DataMemberAttribute(Name="RequiredPhoto", Order=41, EmitDefaultValue=false)]
		public Nullable<bool> gxTpr_Requiredphoto
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Requiredphoto_Json())
					return sdt.gxTpr_Requiredphoto;
				else
					return null; 
			}
			set { 
				sdt.gxTpr_Requiredphoto = value.HasValue ? value.Value : false;
			}
		}

		/// <summary>
		/// Always written as a number, like ApplicationsListGroupBy. There is no gate, and 0 is
		/// emitted as 0.
		/// </summary>
		[DataMemberAttribute(Name="SystemHardening", Order=42)]
		public short gxTpr_Systemhardening
		{
			get { 
				return sdt.gxTpr_Systemhardening;
			}
			set { 
				sdt.gxTpr_Systemhardening = value;
			}
		}

		[DataMemberAttribute(Name="GenerateSessionStatistics", Order=43, EmitDefaultValue=false)]
		public string gxTpr_Generatesessionstatistics
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Generatesessionstatistics_Json())
					return StringUtil.RTrim( sdt.gxTpr_Generatesessionstatistics);
				else
					return null; 
			}
			set { 
				sdt.gxTpr_Generatesessionstatistics = value;
			}
		}

		[DataMemberAttribute(Name="UserSessionCacheTimeout", Order=44, EmitDefaultValue=false)]
		public string gxTpr_Usersessioncachetimeout
		{
			get { 
				// Uses the same width-8 text conversion as the other timeouts. A fractional input
				// such as "60.9" is stored as 60.
				if (sdt.ShouldSerializegxTpr_Usersessioncachetimeout_Json())
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Usersessioncachetimeout), 8, 0));
				else
					return null; 
			}
			set { 
				sdt.gxTpr_Usersessioncachetimeout = (int)(NumberUtil.Val( value, ".")); 
			}
		}

		[DataMemberAttribute(Name="GiveAnonymousSession", Order=45, EmitDefaultValue=false)]
		public Nullable<bool> gxTpr_Giveanonymoussession
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Giveanonymoussession_Json())
					return sdt.gxTpr_Giveanonymoussession;
				else
					return null; 
			}
			set { 
				sdt.gxTpr_Giveanonymoussession = value.HasValue ? value.Value : false;
			}
		}

		[DataMemberAttribute(Name="SessionExpiresOnIPChange", Order=46, EmitDefaultValue=false)]
		public Nullable<bool> gxTpr_Sessionexpiresonipchange
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Sessionexpiresonipchange_Json())
					return sdt.gxTpr_Sessionexpiresonipchange;
				else
					return null; 
			}
			set { 
				sdt.gxTpr_Sessionexpiresonipchange = value.HasValue ? value.Value : false;
			}
		}

		[DataMemberAttribute(Name="LoginAttemptsToLockSession", Order=47, EmitDefaultValue=false)]
		public Nullable<short> gxTpr_Loginattemptstolocksession
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Loginattemptstolocksession_Json())
					return sdt.gxTpr_Loginattemptstolocksession;
				else
					return null; 
			}
			set { 
				// Both counts below are sent as numbers. An explicit null stores 0.
				sdt.gxTpr_Loginattemptstolocksession = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMemberAttribute(Name="MinimumAmountCharactersInLogin", Order=48, EmitDefaultValue=false)]
		public Nullable<short> gxTpr_Minimumamountcharactersinlogin
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Minimumamountcharactersinlogin_Json())
					return sdt.gxTpr_Minimumamountcharactersinlogin;
				else
					return null; 
			}
			set { 
				sdt.gxTpr_Minimumamountcharactersinlogin = (short)(value.HasValue ? value.Value : 0);
			}
		}

		/// <summary>
		/// This member and the next two timeouts are ungated and are always written as text. They
		/// use the same width-8 formatting, so 0 goes out as "0".
		/// </summary>
		[DataMemberAttribute(Name="TimeoutToCompleteRequiredUserDataAfterLogin", Order=49)]
		public string gxTpr_Timeouttocompleterequireduserdataafterlogin
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Timeouttocompleterequireduserdataafterlogin), 8, 0));
			}
			set { 
				sdt.gxTpr_Timeouttocompleterequireduserdataafterlogin = (int)(NumberUtil.Val( value, ".")); 
			}
		}

		[DataMemberAttribute(Name="TimeoutForUserChangePasswordAfterLogin", Order=50)]
		public string gxTpr_Timeoutforuserchangepasswordafterlogin
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Timeoutforuserchangepasswordafterlogin), 8, 0));
			}
			set { 
				sdt.gxTpr_Timeoutforuserchangepasswordafterlogin = (int)(NumberUtil.Val( value, ".")); 
			}
		}

		[DataMemberAttribute(Name="TimeoutToFinishOAuthAuthenticationUsingIDP", Order=51)]
		public string gxTpr_Timeouttofinishoauthauthenticationusingidp
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Timeouttofinishoauthauthenticationusingidp), 8, 0));
			}
			set { 
				sdt.gxTpr_Timeouttofinishoauthauthenticationusingidp = (int)(NumberUtil.Val( value, ".")); 
			}
		}

		/// <summary>
		/// Plain bool with no gate. It is always written, and false is emitted as false. There is
		/// no null case, because the property type is not nullable.
		/// </summary>
		[DataMemberAttribute(Name="EnableSSORESTAccessForUndefinedClientIDs", Order=52)]
		public bool gxTpr_Enablessorestaccessforundefinedclientids
		{
			get { 
				return sdt.gxTpr_Enablessorestaccessforundefinedclientids;
			}
			set { 
				sdt.gxTpr_Enablessorestaccessforundefinedclientids = value;
			}
		}

		/// <summary>
		/// Same as the member above: it is always written, and the setter stores the incoming value
		/// unchanged.
		/// </summary>
		[DataMemberAttribute(Name="EnableReusingActiveUserTokens", Order=53)]
		public bool gxTpr_Enablereusingactiveusertokens
		{
			get { 
				return sdt.gxTpr_Enablereusingactiveusertokens;
			}
			set { 
				sdt.gxTpr_Enablereusingactiveusertokens = value;
			}
		}

		[DataMemberAttribute(Name="IntegratedSecurityByDomainEnable", Order=54, EmitDefaultValue=false)]
		public Nullable<bool> gxTpr_Integratedsecuritybydomainenable
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Integratedsecuritybydomainenable_Json())
					return sdt.gxTpr_Integratedsecuritybydomainenable;
				else
					return null; 
			}
			set { 
				sdt.gxTpr_Integratedsecuritybydomainenable = value.HasValue ? value.Value : false;
			}
		}

		[DataMemberAttribute(Name="IntegratedSecurityByDomainMode", Order=55, EmitDefaultValue=false)]
		public string gxTpr_Integratedsecuritybydomainmode
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Integratedsecuritybydomainmode_Json())
					return StringUtil.RTrim( sdt.gxTpr_Integratedsecuritybydomainmode);
				else
					return null; 
			}
			set { 
				sdt.gxTpr_Integratedsecuritybydomainmode = value;
			}
		}

		[DataMemberAttribute(Name="IntegratedSecurityByDomainName", Order=56, EmitDefaultValue=false)]
		public string gxTpr_Integratedsecuritybydomainname
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Integratedsecuritybydomainname_Json())
					return StringUtil.RTrim( sdt.gxTpr_Integratedsecuritybydomainname);
				else
					return null; 
			}
			set { 
				sdt.gxTpr_Integratedsecuritybydomainname = value;
			}
		}

		/// <summary>
		/// Whether this value appears in the output depends only on
		/// ShouldSerializegxTpr_Integratedsecuritybydomainjwtsecret_Json. The getter itself only
		/// trims trailing blanks.
		/// </summary>
		[DataMemberAttribute(Name="IntegratedSecurityByDomainJWTSecret", Order=57, EmitDefaultValue=false)]
		public string gxTpr_Integratedsecuritybydomainjwtsecret
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Integratedsecuritybydomainjwtsecret_Json())
					return StringUtil.RTrim( sdt.gxTpr_Integratedsecuritybydomainjwtsecret);
				else
					return null; 
			}
			set { 
				sdt.gxTpr_Integratedsecuritybydomainjwtsecret = value;
			}
		}

		[DataMemberAttribute(Name="IntegratedSecurityByDomainEncryptionKey", Order=58, EmitDefaultValue=false)]
		public string gxTpr_Integratedsecuritybydomainencryptionkey
		{
			get { 
				// Output of this member is likewise decided only by its ShouldSerialize method. On
				// input, the text is stored as received.
				if (sdt.ShouldSerializegxTpr_Integratedsecuritybydomainencryptionkey_Json())
					return StringUtil.RTrim( sdt.gxTpr_Integratedsecuritybydomainencryptionkey);
				else
					return null; 
			}
			set { 
				sdt.gxTpr_Integratedsecuritybydomainencryptionkey = value;
			}
		}

		[DataMemberAttribute(Name="Email", Order=59, EmitDefaultValue=false)]
		public SdtRepositoryEmailSDT_RESTInterface gxTpr_Email
		{
			get { 
				// Each read builds a new wrapper around the nested email object. Changes made
				// through the returned wrapper therefore reach sdt.gxTpr_Email as long as that
				// wrapper wraps the same object.
				if (sdt.ShouldSerializegxTpr_Email_Json())
					return new SdtRepositoryEmailSDT_RESTInterface( sdt.gxTpr_Email) ;
				else
					return null; 
			}
			set { 
				// Stores the object that the incoming wrapper holds in place of the current nested
				// email object. A null value here leaves the nested email object as it is.
				if (value != null)
					sdt.gxTpr_Email = value.sdt;
			}
		}

		[DataMemberAttribute(Name="AuthenticationMasterRepositoryId", Order=60, EmitDefaultValue=false)]
		public string gxTpr_Authenticationmasterrepositoryid
		{
			get { 
				// Repository ids use the same width-9 integer conversion as Id.
				if (sdt.ShouldSerializegxTpr_Authenticationmasterrepositoryid_Json())
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Authenticationmasterrepositoryid), 9, 0));
				else
					return null; 
			}
			set { 
				sdt.gxTpr_Authenticationmasterrepositoryid = (int)(NumberUtil.Val( value, ".")); 
			}
		}

		[DataMemberAttribute(Name="TemplateRepositoryId", Order=61, EmitDefaultValue=false)]
		public string gxTpr_Templaterepositoryid
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Templaterepositoryid_Json())
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Templaterepositoryid), 9, 0));
				else
					return null; 
			}
			set { 
				sdt.gxTpr_Templaterepositoryid = (int)(NumberUtil.Val( value, ".")); 
			}
		}

		[DataMemberAttribute(Name="AnonymousUserGUID", Order=62, EmitDefaultValue=false)]
		public string gxTpr_Anonymoususerguid
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Anonymoususerguid_Json())
					return StringUtil.RTrim( sdt.gxTpr_Anonymoususerguid);
				else
					return null; 
			}
			set { 
				sdt.gxTpr_Anonymoususerguid = value;
			}
		}

		[DataMemberAttribute(Name="CanRegisterUsers", Order=63, EmitDefaultValue=false)]
		public Nullable<bool> gxTpr_Canregisterusers
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Canregisterusers_Json())
					return sdt.gxTpr_Canregisterusers;
				else
					return null; 
			}
			set { 
				sdt.gxTpr_Canregisterusers = value.HasValue ? value.Value : false;
			}
		}

		[DataMemberAttribute(Name="CanBeDeletedByAnyUser", Order=64, EmitDefaultValue=false)]
		public Nullable<bool> gxTpr_Canbedeletedbyanyuser
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Canbedeletedbyanyuser_Json())
					return sdt.gxTpr_Canbedeletedbyanyuser;
				else
					return null; 
			}
			set { 
				sdt.gxTpr_Canbedeletedbyanyuser = value.HasValue ? value.Value : false;
			}
		}

		[DataMemberAttribute(Name="GenerateAuditory", Order=65, EmitDefaultValue=false)]
		public string gxTpr_Generateauditory
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Generateauditory_Json())
					return StringUtil.RTrim( sdt.gxTpr_Generateauditory);
				else
					return null; 
			}
			set { 
				sdt.gxTpr_Generateauditory = value;
			}
		}

		[DataMemberAttribute(Name="SecurityAdministratorEmail", Order=66, EmitDefaultValue=false)]
		public string gxTpr_Securityadministratoremail
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Securityadministratoremail_Json())
					return StringUtil.RTrim( sdt.gxTpr_Securityadministratoremail);
				else
					return null; 
			}
			set { 
				sdt.gxTpr_Securityadministratoremail = value;
			}
		}

		[DataMemberAttribute(Name="DateCreated", Order=67, EmitDefaultValue=false)]
		public string gxTpr_Datecreated
		{
			get { 
				// Converts the date-time to text through DateTimeUtil, using the inherited
				// context, so the text format follows whatever settings that context carries.
				if (sdt.ShouldSerializegxTpr_Datecreated_Json())
					return DateTimeUtil.TToC2( sdt.gxTpr_Datecreated, context);
				else
					return null; 
			}
			set { 
				// Parses the incoming text back into a date-time with the same context. Getter and
				// setter must use the same context for a value to round-trip.
				sdt.gxTpr_Datecreated = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMemberAttribute(Name="UserCreated", Order=68, EmitDefaultValue=false)]
		public string gxTpr_Usercreated
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Usercreated_Json())
					return StringUtil.RTrim( sdt.gxTpr_Usercreated);
				else
					return null; 
			}
			set { 
				sdt.gxTpr_Usercreated = value;
			}
		}

		[DataMemberAttribute(Name="DateUpdated", Order=69, EmitDefaultValue=false)]
		public string gxTpr_Dateupdated
		{
			get { 
				// Same conversion as DateCreated, using the same inherited context.
				if (sdt.ShouldSerializegxTpr_Dateupdated_Json())
					return DateTimeUtil.TToC2( sdt.gxTpr_Dateupdated, context);
				else
					return null; 
			}
			set { 
				sdt.gxTpr_Dateupdated = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMemberAttribute(Name="UserUpdated", Order=70, EmitDefaultValue=false)]
		public string gxTpr_Userupdated
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Userupdated_Json())
					return StringUtil.RTrim( sdt.gxTpr_Userupdated);
				else
					return null; 
			}
			set { 
				sdt.gxTpr_Userupdated = value;
			}
		}

		[DataMemberAttribute(Name="Descriptions", Order=71, EmitDefaultValue=false)]
		public GxGenericCollection<SdtDescriptionSDT_RESTInterface> gxTpr_Descriptions
		{
			get { 
				// The collection gate method has a different suffix (_GXBaseCollection_Json) from
				// the scalar gates. A new REST collection is built over sdt.gxTpr_Descriptions on
				// every read.
				if (sdt.ShouldSerializegxTpr_Descriptions_GXBaseCollection_Json())
					return new GxGenericCollection<SdtDescriptionSDT_RESTInterface>(sdt.gxTpr_Descriptions);
				else
					return null; 
			}
			set { 
				// Does not replace the repository's collection reference. Instead it hands the
				// existing sdt.gxTpr_Descriptions to the incoming collection's LoadCollection, so
				// the incoming items are loaded into that existing collection.
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Descriptions);}
		}

		[DataMemberAttribute(Name="Properties", Order=72, EmitDefaultValue=false)]
		public GxGenericCollection<SdtPropertySDT_RESTInterface> gxTpr_Properties
		{
			get { 
				// Built the same way as Descriptions: a new REST collection over
				// sdt.gxTpr_Properties on each read.
				if (sdt.ShouldSerializegxTpr_Properties_GXBaseCollection_Json())
					return new GxGenericCollection<SdtPropertySDT_RESTInterface>(sdt.gxTpr_Properties);
				else
					return null; 
			}
			set { 
				// Loads into the repository's existing properties collection rather than
				// reassigning it.
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Properties);}
		}

		/// <summary>
		/// Typed view of the base class's Sdt. Every member above reads and writes through this
		/// property.
		/// </summary>
		public SdtRepositorySDT sdt
		{
			get { 
				// The cast throws InvalidCastException if the base class holds an object of
				// another type.
				return (SdtRepositorySDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member setter during deserialization. The serializer skips constructors,
		/// so without this step sdt would be null and the first setter would throw.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Only creates a new object when none is present, so an instance that already wraps an
			// object keeps it. Members missing from the input keep the values of that object, or
			// of the new SdtRepositorySDT.
			if ( sdt == null )
			{
				sdt = new SdtRepositorySDT() ;
			}
		}
	}
}
