/*
 * Wraps one cached security-repository object so the Data Contract serializer can send it to
 * REST/JSON and SOAP clients and read it back. Every property reads and writes through the sdt
 * property, which is a typed view of the object the base class holds, so the wrapper keeps no
 * state of its own. Optional members ask the inner object's ShouldSerialize..._Json check first
 * and return null when the answer is no; most of them carry EmitDefaultValue=false, so those
 * members then vanish from the output. Whole numbers often travel as trimmed text. The e-mail
 * settings and the three lists are wrapped in their own REST types. On input, checkSdt must create
 * the inner object before any setter runs.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Web.SessionState;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
	/// <summary>
	/// The contract Name and Namespace, together with each member's Name and Order, fix the element
	/// names and their order on the wire. Renaming a C# property leaves the format unchanged, but
	/// editing a Name or an Order value changes what clients receive and expect.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="CacheRepository", Namespace="elderen.security")]
	[EldeRen.Utils.GxJsonSerialization("default")]
	public class SdtCacheRepository_RESTInterface : GxGenericCollectionItem<SdtCacheRepository>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves creation of the inner object to the base class. When the serializer builds an
		/// instance it skips this constructor entirely, which is why checkSdt exists.
		/// </summary>
		public SdtCacheRepository_RESTInterface()  : base()	
		{
		}

		/// <summary>
		/// Wraps an existing repository for output. The getters format the repository's values at
		/// the moment they are read, not at construction, so later changes to psdt still show up.
		/// </summary>
		public SdtCacheRepository_RESTInterface( SdtCacheRepository psdt ) : base(psdt)	
		{ 
		}

		/// <summary>
		/// Optional members share one pattern. When the inner ShouldSerialize check says no, the
		/// getter returns null, and EmitDefaultValue=false then leaves the key out of the output
		/// altogether instead of sending an empty value.
		/// </summary>
		[DataMemberAttribute(Name="Id", Order=0, EmitDefaultValue=false)]
		public  string gxTpr_Id
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Id_Json())
				{ 
					// Numbers leave as text. Str formats the value in a 9-character field with no
					// decimals, and LTrim strips the leading padding, so an Id of 42 is sent as
					// "42".
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Id), 9, 0));
				}
				else
				{ 
					return null ;
				} 
			}
			set { 
				 // Parses the text with "." as the decimal separator and casts the result to int.
				 // For example, "42" stores 42, and a text such as "42.9" is cut to 42 by the
				 // cast.
				 sdt.gxTpr_Id =  (int)(NumberUtil.Val(value, "."));
			}
		}
		[DataMemberAttribute(Name="GUID", Order=1, EmitDefaultValue=false)]
		public  string gxTpr_Guid
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Guid_Json())
				{ 
					// RTrim drops trailing blanks from the stored text, so fixed-width padding
					// inside the repository never reaches the client. The setter below stores
					// incoming text exactly as given, without trimming.
					return StringUtil.RTrim( sdt.gxTpr_Guid);
				}
				else
				{ 
					return null ;
				} 
			}
			set { 
				 // Whatever the client sends, a null included, is assigned to the repository
				 // unchanged.
				 sdt.gxTpr_Guid = value;
			}
		}
		[DataMemberAttribute(Name="Key", Order=2, EmitDefaultValue=false)]
		public  string gxTpr_Key
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Key_Json())
				{ 
					return StringUtil.RTrim( sdt.gxTpr_Key);
				}
				else
				{ 
					return null ;
				} 
			}
			set { 
				 sdt.gxTpr_Key = value;
			}
		}
		[DataMemberAttribute(Name="NameSpace", Order=3, EmitDefaultValue=false)]
		public  string gxTpr_Namespace
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Namespace_Json())
				{ 
					return StringUtil.RTrim( sdt.gxTpr_Namespace);
				}
				else
				{ 
					return null ;
				} 
			}
			set { 
				 sdt.gxTpr_Namespace = value;
			}
		}
		[DataMemberAttribute(Name="Name", Order=4, EmitDefaultValue=false)]
		public  string gxTpr_Name
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Name_Json())
				{ 
					return StringUtil.RTrim( sdt.gxTpr_Name);
				}
				else
				{ 
					return null ;
				} 
			}
			set { 
				 sdt.gxTpr_Name = value;
			}
		}
		[DataMemberAttribute(Name="Description", Order=5, EmitDefaultValue=false)]
		public  string gxTpr_Description
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Description_Json())
				{ 
					return StringUtil.RTrim( sdt.gxTpr_Description);
				}
				else
				{ 
					return null ;
				} 
			}
			set { 
				 sdt.gxTpr_Description = value;
			}
		}
		[DataMemberAttribute(Name="DefaultAuthenticationTypeName", Order=6, EmitDefaultValue=false)]
		public  string gxTpr_Defaultauthenticationtypename
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Defaultauthenticationtypename_Json())
				{ 
					return StringUtil.RTrim( sdt.gxTpr_Defaultauthenticationtypename);
				}
				else
				{ 
					return null ;
				} 
			}
			set { 
				 sdt.gxTpr_Defaultauthenticationtypename = value;
			}
		}
		[DataMemberAttribute(Name="DefaultRoleId", Order=7, EmitDefaultValue=false)]
		public  string gxTpr_Defaultroleid
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Defaultroleid_Json())
				{ 
					// Role ids use a 12-character field and a long, wider than the 9-character int
					// fields. For example, 123456789012 goes out as "123456789012".
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Defaultroleid), 12, 0));
				}
				else
				{ 
					return null ;
				} 
			}
			set { 
				 // Parses the same way as Id but casts to long, so ids longer than an int can hold
				 // still fit.
				 sdt.gxTpr_Defaultroleid =  (long)(NumberUtil.Val(value, "."));
			}
		}
		[DataMemberAttribute(Name="DefaultSecurityPolicyId", Order=8, EmitDefaultValue=false)]
		public  string gxTpr_Defaultsecuritypolicyid
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Defaultsecuritypolicyid_Json())
				{ 
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Defaultsecuritypolicyid), 9, 0));
				}
				else
				{ 
					return null ;
				} 
			}
			set { 
				 sdt.gxTpr_Defaultsecuritypolicyid =  (int)(NumberUtil.Val(value, "."));
			}
		}
		[DataMemberAttribute(Name="CacheTimeout", Order=9, EmitDefaultValue=false)]
		public  Nullable<int> gxTpr_Cachetimeout
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Cachetimeout_Json())
				{ 
					// Unlike the text-number members, this value travels as a native JSON number.
					// It is null only when the ShouldSerialize check says no.
					return sdt.gxTpr_Cachetimeout ;
				}
				else
				{ 
					return null ;
				} 
			}
			set { 
				 // An explicit null from the client is stored as 0. A member missing from the
				 // input never reaches this setter, so in that case the repository keeps the value
				 // it already had.
				 sdt.gxTpr_Cachetimeout = (int)(value.HasValue ? value.Value : 0);
			}
		}
		[DataMemberAttribute(Name="AllowOauthAccess", Order=10, EmitDefaultValue=false)]
		public  Nullable<bool> gxTpr_Allowoauthaccess
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Allowoauthaccess_Json())
				{ 
					return sdt.gxTpr_Allowoauthaccess ;
				}
				else
				{ 
					return null ;
				} 
			}
			set { 
				 // Booleans follow the same rule: an explicit null becomes false. After input,
				 // therefore, a sent null and a sent false leave the repository in the same state.
				 sdt.gxTpr_Allowoauthaccess = (bool)(value.HasValue ? value.Value : false);
			}
		}
		/// <summary>
		/// EmitDefaultValue=true and no ShouldSerialize check, so this member is always written,
		/// even when its value is 0.
		/// </summary>
		[DataMemberAttribute(Name="ApplicationsListGroupBy", Order=11, EmitDefaultValue=true)]
		public  short gxTpr_Applicationslistgroupby
		{
			get { 
				return sdt.gxTpr_Applicationslistgroupby ;
			}
			set { 
				// The value is already a short, so the cast changes nothing. The client's number
				// is stored as sent.
				sdt.gxTpr_Applicationslistgroupby = (short)(value);
			}
		}
		[DataMemberAttribute(Name="GAMRemoteLogoutBehavior", Order=12, EmitDefaultValue=false)]
		public  string gxTpr_Gamremotelogoutbehavior
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Gamremotelogoutbehavior_Json())
				{ 
					return StringUtil.RTrim( sdt.gxTpr_Gamremotelogoutbehavior);
				}
				else
				{ 
					return null ;
				} 
			}
			set { 
				 // Stored unchanged. Only the getter trims.
				 sdt.gxTpr_Gamremotelogoutbehavior = value;
			}
		}
		[DataMemberAttribute(Name="EnableWorkingAsGAMManagerRepository", Order=13, EmitDefaultValue=false)]
		public  Nullable<bool> gxTpr_Enableworkingasgammanagerrepository
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Enableworkingasgammanagerrepository_Json())
				{ 
					return sdt.gxTpr_Enableworkingasgammanagerrepository ;
				}
				else
				{ 
					return null ;
				} 
			}
			set { 
				 // The same null-to-false rule as the other nullable booleans applies to this
				 // repository flag.
				 sdt.gxTpr_Enableworkingasgammanagerrepository = (bool)(value.HasValue ? value.Value : false);
			}
		}
		[DataMemberAttribute(Name="EnableTracing", Order=14, EmitDefaultValue=false)]
		public  Nullable<short> gxTpr_Enabletracing
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Enabletracing_Json())
				{ 
					return sdt.gxTpr_Enabletracing ;
				}
				else
				{ 
					return null ;
				} 
			}
			set { 
				 // A null tracing level from the client is stored as 0, the same as an explicit 0.
				 sdt.gxTpr_Enabletracing = (short)(value.HasValue ? value.Value : 0);
			}
		}
		[DataMemberAttribute(Name="UserIdentification", Order=15, EmitDefaultValue=false)]
		public  string gxTpr_Useridentification
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Useridentification_Json())
				{ 
					return StringUtil.RTrim( sdt.gxTpr_Useridentification);
				}
				else
				{ 
					return null ;
				} 
			}
			set { 
				 sdt.gxTpr_Useridentification = value;
			}
		}
		[DataMemberAttribute(Name="UserEmailisUnique", Order=16, EmitDefaultValue=false)]
		public  Nullable<bool> gxTpr_Useremailisunique
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Useremailisunique_Json())
				{ 
					return sdt.gxTpr_Useremailisunique ;
				}
				else
				{ 
					return null ;
				} 
			}
			set { 
				 // Stores only the flag. No uniqueness check happens in this wrapper.
				 sdt.gxTpr_Useremailisunique = (bool)(value.HasValue ? value.Value : false);
			}
		}
		[DataMemberAttribute(Name="UserActivationMethod", Order=17, EmitDefaultValue=false)]
		public  string gxTpr_Useractivationmethod
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Useractivationmethod_Json())
				{ 
					return StringUtil.RTrim( sdt.gxTpr_Useractivationmethod);
				}
				else
				{ 
					return null ;
				} 
			}
			set { 
				 sdt.gxTpr_Useractivationmethod = value;
			}
		}
		[DataMemberAttribute(Name="UserAutomaticActivationTimeout", Order=18, EmitDefaultValue=false)]
		public  string gxTpr_Userautomaticactivationtimeout
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Userautomaticactivationtimeout_Json())
				{ 
					// Timeouts here use an 8-character field. For example, 1440 is sent as "1440"
					// and parsed back to 1440 by the setter.
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Userautomaticactivationtimeout), 8, 0));
				}
				else
				{ 
					return null ;
				} 
			}
			set { 
				 sdt.gxTpr_Userautomaticactivationtimeout =  (int)(NumberUtil.Val(value, "."));
			}
		}
		[DataMemberAttribute(Name="UserRecoveryPasswordKeyTimeout", Order=19, EmitDefaultValue=false)]
		public  string gxTpr_Userrecoverypasswordkeytimeout
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Userrecoverypasswordkeytimeout_Json())
				{ 
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Userrecoverypasswordkeytimeout), 8, 0));
				}
				else
				{ 
					return null ;
				} 
			}
			set { 
				 // Text such as "30" becomes 30. A decimal part is dropped by the int cast.
				 sdt.gxTpr_Userrecoverypasswordkeytimeout =  (int)(NumberUtil.Val(value, "."));
			}
		}
		[DataMemberAttribute(Name="UserRecoveryPasswordKeyDailyMaximum", Order=20, EmitDefaultValue=false)]
		public  Nullable<short> gxTpr_Userrecoverypasswordkeydailymaximum
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Userrecoverypasswordkeydailymaximum_Json())
				{ 
					return sdt.gxTpr_Userrecoverypasswordkeydailymaximum ;
				}
				else
				{ 
					return null ;
				} 
			}
			set { 
				 // Recovery-key limits are native shorts on the wire, and a null from the client
				 // stores 0.
				 sdt.gxTpr_Userrecoverypasswordkeydailymaximum = (short)(value.HasValue ? value.Value : 0);
			}
		}
		[DataMemberAttribute(Name="UserRecoveryPasswordKeyMonthlyMaximum", Order=21, EmitDefaultValue=false)]
		public  Nullable<short> gxTpr_Userrecoverypasswordkeymonthlymaximum
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Userrecoverypasswordkeymonthlymaximum_Json())
				{ 
					return sdt.gxTpr_Userrecoverypasswordkeymonthlymaximum ;
				}
				else
				{ 
					return null ;
				} 
			}
			set { 
				 sdt.gxTpr_Userrecoverypasswordkeymonthlymaximum = (short)(value.HasValue ? value.Value : 0);
			}
		}
		[DataMemberAttribute(Name="LoginAttemptsToLockUser", Order=22, EmitDefaultValue=false)]
		public  Nullable<short> gxTpr_Loginattemptstolockuser
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Loginattemptstolockuser_Json())
				{ 
					return sdt.gxTpr_Loginattemptstolockuser ;
				}
				else
				{ 
					return null ;
				} 
			}
			set { 
				 // A null lockout threshold is stored as 0, exactly as if 0 had been sent.
				 sdt.gxTpr_Loginattemptstolockuser = (short)(value.HasValue ? value.Value : 0);
			}
		}
		[DataMemberAttribute(Name="TimeoutToResetCountFailedOAuthLogins", Order=23, EmitDefaultValue=true)]
		public  int gxTpr_Timeouttoresetcountfailedoauthlogins
		{
			// Always emitted as a plain int, 0 included, because there is no ShouldSerialize check
			// and EmitDefaultValue is true.
			get { 
				return sdt.gxTpr_Timeouttoresetcountfailedoauthlogins ;
			}
			set { 
				sdt.gxTpr_Timeouttoresetcountfailedoauthlogins = (int)(value);
			}
		}
		[DataMemberAttribute(Name="GAMUnblockUserTimeout", Order=24, EmitDefaultValue=false)]
		public  Nullable<int> gxTpr_Gamunblockusertimeout
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Gamunblockusertimeout_Json())
				{ 
					return sdt.gxTpr_Gamunblockusertimeout ;
				}
				else
				{ 
					return null ;
				} 
			}
			set { 
				 // A null unblock timeout is stored as 0.
				 sdt.gxTpr_Gamunblockusertimeout = (int)(value.HasValue ? value.Value : 0);
			}
		}
		[DataMemberAttribute(Name="UserRememberMeType", Order=25, EmitDefaultValue=false)]
		public  string gxTpr_Userremembermetype
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Userremembermetype_Json())
				{ 
					return StringUtil.RTrim( sdt.gxTpr_Userremembermetype);
				}
				else
				{ 
					return null ;
				} 
			}
			set { 
				 sdt.gxTpr_Userremembermetype = value;
			}
		}
		[DataMemberAttribute(Name="UserRememberMeTimeout", Order=26, EmitDefaultValue=false)]
		public  Nullable<short> gxTpr_Userremembermetimeout
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Userremembermetimeout_Json())
				{ 
					return sdt.gxTpr_Userremembermetimeout ;
				}
				else
				{ 
					return null ;
				} 
			}
			set { 
				 // A null remember-me timeout is stored as 0.
				 sdt.gxTpr_Userremembermetimeout = (short)(value.HasValue ? value.Value : 0);
			}
		}
		[DataMemberAttribute(Name="TOTPSecretKeyLength", Order=27, EmitDefaultValue=false)]
		public  string gxTpr_Totpsecretkeylength
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Totpsecretkeylength_Json())
				{ 
					// The TOTP key length is a long in a 12-character field, the same width as
					// DefaultRoleId, so 32 is sent as "32".
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Totpsecretkeylength), 12, 0));
				}
				else
				{ 
					return null ;
				} 
			}
			set { 
				 sdt.gxTpr_Totpsecretkeylength =  (long)(NumberUtil.Val(value, "."));
			}
		}
		[DataMemberAttribute(Name="RequiredPassword", Order=28, EmitDefaultValue=false)]
		public  Nullable<bool> gxTpr_Requiredpassword
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Requiredpassword_Json())
				{ 
					return sdt.gxTpr_Requiredpassword ;
				}
				else
				{ 
					return null ;
				} 
			}
			set { 
				 // Each Required... flag from RequiredPassword through RequiredPhoto uses this
				 // same pattern: it is omitted when its own check says no, and a null on input
				 // becomes false.
				 sdt.gxTpr_Requiredpassword = (bool)(value.HasValue ? value.Value : false);
			}
		}
		[DataMemberAttribute(Name="RequiredEmail", Order=29, EmitDefaultValue=false)]
		public  Nullable<bool> gxTpr_Requiredemail
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Requiredemail_Json())
				{ 
					return sdt.gxTpr_Requiredemail ;
				}
				else
				{ 
					return null ;
				} 
			}
			set { 
				 sdt.gxTpr_Requiredemail = (bool)(value.HasValue ? value.Value : false);
			}
		}
		[DataMemberAttribute(Name="RequiredFirstName", Order=30, EmitDefaultValue=false)]
		public  Nullable<bool> gxTpr_Requiredfirstname
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Requiredfirstname_Json())
				{ 
					return sdt.gxTpr_Requiredfirstname ;
				}
				else
				{ 
					return null ;
				} 
			}
			set { 
				 sdt.gxTpr_Requiredfirstname = (bool)(value.HasValue ? value.Value : false);
			}
		}
		[DataMemberAttribute(Name="RequiredLastName", Order=31, EmitDefaultValue=false)]
		public  Nullable<bool> gxTpr_Requiredlastname
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Requiredlastname_Json())
				{ 
					return sdt.gxTpr_Requiredlastname ;
				}
				else
				{ 
					return null ;
				} 
			}
			set { 
				 sdt.gxTpr_Requiredlastname = (bool)(value.HasValue ? value.Value : false);
			}
		}
		[DataMemberAttribute(Name="RequiredBirthday", Order=32, EmitDefaultValue=false)]
		public  Nullable<bool> gxTpr_Requiredbirthday
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Requiredbirthday_Json())
				{ 
					return sdt.gxTpr_Requiredbirthday ;
				}
				else
				{ 
					return null ;
				} 
			}
			set { 
				 sdt.gxTpr_Requiredbirthday = (bool)(value.HasValue ? value.Value : false);
			}
		}
		[DataMemberAttribute(Name="RequiredGender", Order=33, EmitDefaultValue=false)]
		public  Nullable<bool> gxTpr_Requiredgender
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Requiredgender_Json())
				{ 
					return sdt.gxTpr_Requiredgender ;
				}
				else
				{ 
					return null ;
				} 
			}
			set { 
				 sdt.gxTpr_Requiredgender = (bool)(value.HasValue ? value.Value : false);
			}
		}
		[DataMemberAttribute(Name="RequiredPhone", Order=34, EmitDefaultValue=false)]
		public  Nullable<bool> gxTpr_Requiredphone
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Requiredphone_Json())
				{ 
					return sdt.gxTpr_Requiredphone ;
				}
				else
				{ 
					return null ;
				} 
			}
			set { 
				 sdt.gxTpr_Requiredphone = (bool)(value.HasValue ? value.Value : false);
			}
		}
		[DataMemberAttribute(Name="RequiredAddress", Order=35, EmitDefaultValue=false)]
		public  Nullable<bool> gxTpr_Requiredaddress
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Requiredaddress_Json())
				{ 
					return sdt.gxTpr_Requiredaddress ;
				}
				else
				{ 
					return null ;
				} 
			}
			set { 
				 sdt.gxTpr_Requiredaddress = (bool)(value.HasValue ? value.Value : false);
			}
		}
		[DataMemberAttribute(Name="RequiredCity", Order=36, EmitDefaultValue=false)]
		public  Nullable<bool> gxTpr_Requiredcity
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Requiredcity_Json())
				{ 
					return sdt.gxTpr_Requiredcity ;
				}
				else
				{ 
					return null ;
				} 
			}
			set { 
				 sdt.gxTpr_Requiredcity = (bool)(value.HasValue ? value.Value : false);
			}
		}
		[DataMemberAttribute(Name="RequiredState", Order=37, EmitDefaultValue=false)]
		public  Nullable<bool> gxTpr_Requiredstate
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Requiredstate_Json())
				{ 
					return sdt.gxTpr_Requiredstate ;
				}
				else
				{ 
					return null ;
				} 
			}
			set { 
				 sdt.gxTpr_Requiredstate = (bool)(value.HasValue ? value.Value : false);
			}
		}
		[DataMemberAttribute(Name="RequiredPostCode", Order=38, EmitDefaultValue=false)]
		public  Nullable<bool> gxTpr_Requiredpostcode
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Requiredpostcode_Json())
				{ 
					return sdt.gxTpr_Requiredpostcode ;
				}
				else
				{ 
					return null ;
				} 
			}
			set { 
				 sdt.gxTpr_Requiredpostcode = (bool)(value.HasValue ? value.Value : false);
			}
		}
		[DataMemberAttribute(Name="RequiredCountry", Order=39, EmitDefaultValue=false)]
		public  Nullable<bool> gxTpr_Requiredcountry
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Requiredcountry_Json())
				{ 
					return sdt.gxTpr_Requiredcountry ;
				}
				else
				{ 
					return null ;
				} 
			}
			set { 
				 sdt.gxTpr_Requiredcountry = (bool)(value.HasValue ? value.Value : false);
			}
		}
		[DataMemberAttribute(Name="RequiredLanguage", Order=40, EmitDefaultValue=false)]
		public  Nullable<bool> gxTpr_Requiredlanguage
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Requiredlanguage_Json())
				{ 
					return sdt.gxTpr_Requiredlanguage ;
				}
				else
				{ 
					return null ;
				} 
			}
			set { 
				 sdt.gxTpr_Requiredlanguage = (bool)(value.HasValue ? value.Value : false);
			}
		}
		[DataMemberAttribute(Name="RequiredTimeZone", Order=41, EmitDefaultValue=false)]
		public  Nullable<bool> gxTpr_Requiredtimezone
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Requiredtimezone_Json())
				{ 
					return sdt.gxTpr_Requiredtimezone ;
				}
				else
				{ 
					return null ;
				} 
			}
			set { 
				 sdt.gxTpr_Requiredtimezone = (bool)(value.HasValue ? value.Value : false);
			}
		}
		[DataMemberAttribute(Name="RequiredPhoto", Order=42, EmitDefaultValue=false)]
		public  Nullable<bool> gxTpr_Requiredphoto
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Requiredphoto_Json())
				{ 
					return sdt.gxTpr_Requiredphoto ;
				}
				else
				{ 
					return null ;
				} 
			}
			set { 
				 sdt.gxTpr_Requiredphoto = (bool)(value.HasValue ? value.Value : false);
			}
		}
		[DataMemberAttribute(Name="SystemHardening", Order=43, EmitDefaultValue=true)]
		public  short gxTpr_Systemhardening
		{
			get { 
				// Always written, with no ShouldSerialize check.
				return sdt.gxTpr_Systemhardening ;
			}
			set { 
				sdt.gxTpr_Systemhardening = (short)(value);
			}
		}
		[DataMemberAttribute(Name="GenerateSessionStatistics", Order=44, EmitDefaultValue=false)]
		public  string gxTpr_Generatesessionstatistics
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Generatesessionstatistics_Json())
				{ 
					return StringUtil.RTrim( sdt.gxTpr_Generatesessionstatistics);
				}
				else
				{ 
					return null ;
				} 
			}
			set { 
				 sdt.gxTpr_Generatesessionstatistics = value;
			}
		}
		[DataMemberAttribute(Name="UserSessionCacheTimeout", Order=45, EmitDefaultValue=false)]
		public  Nullable<int> gxTpr_Usersessioncachetimeout
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Usersessioncachetimeout_Json())
				{ 
					// A native int on the wire. An explicit null is stored as 0 by the setter.
					return sdt.gxTpr_Usersessioncachetimeout ;
				}
				else
				{ 
					return null ;
				} 
			}
			set { 
				 sdt.gxTpr_Usersessioncachetimeout = (int)(value.HasValue ? value.Value : 0);
			}
		}
		[DataMemberAttribute(Name="GiveAnonymousSession", Order=46, EmitDefaultValue=false)]
		public  Nullable<bool> gxTpr_Giveanonymoussession
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Giveanonymoussession_Json())
				{ 
					return sdt.gxTpr_Giveanonymoussession ;
				}
				else
				{ 
					return null ;
				} 
			}
			set { 
				 sdt.gxTpr_Giveanonymoussession = (bool)(value.HasValue ? value.Value : false);
			}
		}
		[DataMemberAttribute(Name="SessionExpiresOnIPChange", Order=47, EmitDefaultValue=false)]
		public  Nullable<bool> gxTpr_Sessionexpiresonipchange
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Sessionexpiresonipchange_Json())
				{ 
					return sdt.gxTpr_Sessionexpiresonipchange ;
				}
				else
				{ 
					return null ;
				} 
			}
			set { 
				 sdt.gxTpr_Sessionexpiresonipchange = (bool)(value.HasValue ? value.Value : false);
			}
		}
		[DataMemberAttribute(Name="LoginAttemptsToLockSession", Order=48, EmitDefaultValue=false)]
		public  Nullable<short> gxTpr_Loginattemptstolocksession
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Loginattemptstolocksession_Json())
				{ 
					return sdt.gxTpr_Loginattemptstolocksession ;
				}
				else
				{ 
					return null ;
				} 
			}
			set { 
				 // A null session-lock threshold is stored as 0.
				 sdt.gxTpr_Loginattemptstolocksession = (short)(value.HasValue ? value.Value : 0);
			}
		}
		[DataMemberAttribute(Name="MinimumAmountCharactersInLogin", Order=49, EmitDefaultValue=false)]
		public  Nullable<short> gxTpr_Minimumamountcharactersinlogin
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Minimumamountcharactersinlogin_Json())
				{ 
					return sdt.gxTpr_Minimumamountcharactersinlogin ;
				}
				else
				{ 
					return null ;
				} 
			}
			set { 
				 // A null minimum login length is stored as 0.
				 sdt.gxTpr_Minimumamountcharactersinlogin = (short)(value.HasValue ? value.Value : 0);
			}
		}
		[DataMemberAttribute(Name="TimeoutClientSecrets", Order=50, EmitDefaultValue=true)]
		public  String gxTpr_Timeoutclientsecrets
		{
			get { 
				// These four timeout members are always emitted and have no ShouldSerialize check,
				// yet they still travel as text. A value of 0 therefore goes out as "0" rather
				// than being dropped.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Timeoutclientsecrets), 8, 0));
			}
			set { 
				// Parsed with "." as the separator and truncated to int by the cast.
				sdt.gxTpr_Timeoutclientsecrets =  (int)(NumberUtil.Val(value, "."));
			}
		}
		[DataMemberAttribute(Name="TimeoutToCompleteRequiredUserDataAfterLogin", Order=51, EmitDefaultValue=true)]
		public  String gxTpr_Timeouttocompleterequireduserdataafterlogin
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Timeouttocompleterequireduserdataafterlogin), 8, 0));
			}
			set { 
				sdt.gxTpr_Timeouttocompleterequireduserdataafterlogin =  (int)(NumberUtil.Val(value, "."));
			}
		}
		[DataMemberAttribute(Name="TimeoutForUserChangePasswordAfterLogin", Order=52, EmitDefaultValue=true)]
		public  String gxTpr_Timeoutforuserchangepasswordafterlogin
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Timeoutforuserchangepasswordafterlogin), 8, 0));
			}
			set { 
				sdt.gxTpr_Timeoutforuserchangepasswordafterlogin =  (int)(NumberUtil.Val(value, "."));
			}
		}
		[DataMemberAttribute(Name="TimeoutToFinishOAuthAuthenticationUsingIDP", Order=53, EmitDefaultValue=true)]
		public  String gxTpr_Timeouttofinishoauthauthenticationusingidp
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Timeouttofinishoauthauthenticationusingidp), 8, 0));
			}
			set { 
				sdt.gxTpr_Timeouttofinishoauthauthenticationusingidp =  (int)(NumberUtil.Val(value, "."));
			}
		}
		[DataMemberAttribute(Name="EnableSSORESTAccessForUndefinedClientIDs", Order=54, EmitDefaultValue=true)]
		public  bool gxTpr_Enablessorestaccessforundefinedclientids
		{
			get { 
				// A non-nullable bool with EmitDefaultValue=true, so it is always written, false
				// included.
				return sdt.gxTpr_Enablessorestaccessforundefinedclientids ;
			}
			set { 
				sdt.gxTpr_Enablessorestaccessforundefinedclientids = value;
			}
		}
		[DataMemberAttribute(Name="EnableReusingActiveUserTokens", Order=55, EmitDefaultValue=true)]
		public  bool gxTpr_Enablereusingactiveusertokens
		{
			get { 
				return sdt.gxTpr_Enablereusingactiveusertokens ;
			}
			set { 
				// Stored as sent, because the property type has no null state.
				sdt.gxTpr_Enablereusingactiveusertokens = value;
			}
		}
		[DataMemberAttribute(Name="IntegratedSecurityByDomainEnable", Order=56, EmitDefaultValue=false)]
		public  Nullable<bool> gxTpr_Integratedsecuritybydomainenable
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Integratedsecuritybydomainenable_Json())
				{ 
					return sdt.gxTpr_Integratedsecuritybydomainenable ;
				}
				else
				{ 
					return null ;
				} 
			}
			set { 
				 // A null domain-security flag is stored as false.
				 sdt.gxTpr_Integratedsecuritybydomainenable = (bool)(value.HasValue ? value.Value : false);
			}
		}
		[DataMemberAttribute(Name="IntegratedSecurityByDomainMode", Order=57, EmitDefaultValue=false)]
		public  string gxTpr_Integratedsecuritybydomainmode
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Integratedsecuritybydomainmode_Json())
				{ 
					return StringUtil.RTrim( sdt.gxTpr_Integratedsecuritybydomainmode);
				}
				else
				{ 
					return null ;
				} 
			}
			set { 
				 sdt.gxTpr_Integratedsecuritybydomainmode = value;
			}
		}
		[DataMemberAttribute(Name="IntegratedSecurityByDomainName", Order=58, EmitDefaultValue=false)]
		public  string gxTpr_Integratedsecuritybydomainname
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Integratedsecuritybydomainname_Json())
				{ 
					return StringUtil.RTrim( sdt.gxTpr_Integratedsecuritybydomainname);
				}
				else
				{ 
					return null ;
				} 
			}
			set { 
				 sdt.gxTpr_Integratedsecuritybydomainname = value;
			}
		}
		[DataMemberAttribute(Name="IntegratedSecurityByDomainJWTSecret", Order=59, EmitDefaultValue=false)]
		public  string gxTpr_Integratedsecuritybydomainjwtsecret
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Integratedsecuritybydomainjwtsecret_Json())
				{ 
					// Whether this value appears in the output depends only on the inner
					// ShouldSerialize check. The getter itself applies only RTrim.
					return StringUtil.RTrim( sdt.gxTpr_Integratedsecuritybydomainjwtsecret);
				}
				else
				{ 
					return null ;
				} 
			}
			set { 
				 sdt.gxTpr_Integratedsecuritybydomainjwtsecret = value;
			}
		}
		[DataMemberAttribute(Name="IntegratedSecurityByDomainEncryptionKey", Order=60, EmitDefaultValue=false)]
		public  string gxTpr_Integratedsecuritybydomainencryptionkey
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Integratedsecuritybydomainencryptionkey_Json())
				{ 
					// Emitted only when the inner check allows, trimmed of trailing blanks, like
					// the other text members.
					return StringUtil.RTrim( sdt.gxTpr_Integratedsecuritybydomainencryptionkey);
				}
				else
				{ 
					return null ;
				} 
			}
			set { 
				 sdt.gxTpr_Integratedsecuritybydomainencryptionkey = value;
			}
		}
		[DataMemberAttribute(Name="Email", Order=61, EmitDefaultValue=false)]
		public   SdtRepositoryEmailSDT_RESTInterface gxTpr_Email
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Email_Json())
				{ 
					// A fresh REST wrapper is built on every read around the repository's current
					// e-mail object. Nothing is cached in this class.
					return new SdtRepositoryEmailSDT_RESTInterface(sdt.gxTpr_Email) ;
				}
				else
				{ 
					return null ;
				} 
			}
			set {
				// Takes the inner object out of the incoming wrapper and stores it on the
				// repository, replacing the previous e-mail settings.
				if (value != null)
					sdt.gxTpr_Email =  value.sdt;
			}
		}
		[DataMemberAttribute(Name="AuthenticationMasterRepositoryId", Order=62, EmitDefaultValue=false)]
		public  string gxTpr_Authenticationmasterrepositoryid
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Authenticationmasterrepositoryid_Json())
				{ 
					// Formatted like Id, in a 9-character field with the padding stripped, so 7 is
					// sent as "7".
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Authenticationmasterrepositoryid), 9, 0));
				}
				else
				{ 
					return null ;
				} 
			}
			set { 
				 sdt.gxTpr_Authenticationmasterrepositoryid =  (int)(NumberUtil.Val(value, "."));
			}
		}
		[DataMemberAttribute(Name="TemplateRepositoryId", Order=63, EmitDefaultValue=false)]
		public  string gxTpr_Templaterepositoryid
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Templaterepositoryid_Json())
				{ 
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Templaterepositoryid), 9, 0));
				}
				else
				{ 
					return null ;
				} 
			}
			set { 
				 // Parsed with "." and cast to int, the same as the other 9-width ids.
				 sdt.gxTpr_Templaterepositoryid =  (int)(NumberUtil.Val(value, "."));
			}
		}
		[DataMemberAttribute(Name="AnonymousUserGUID", Order=64, EmitDefaultValue=false)]
		public  string gxTpr_Anonymoususerguid
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Anonymoususerguid_Json())
				{ 
					return StringUtil.RTrim( sdt.gxTpr_Anonymoususerguid);
				}
				else
				{ 
					return null ;
				} 
			}
			set { 
				 sdt.gxTpr_Anonymoususerguid = value;
			}
		}
		[DataMemberAttribute(Name="UseExternalTokenInMobileApps", Order=65, EmitDefaultValue=false)]
		public  Nullable<bool> gxTpr_Useexternaltokeninmobileapps
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Useexternaltokeninmobileapps_Json())
				{ 
					return sdt.gxTpr_Useexternaltokeninmobileapps ;
				}
				else
				{ 
					return null ;
				} 
			}
			set { 
				 // A null from the client stores false.
				 sdt.gxTpr_Useexternaltokeninmobileapps = (bool)(value.HasValue ? value.Value : false);
			}
		}
		[DataMemberAttribute(Name="CanRegisterUsers", Order=66, EmitDefaultValue=false)]
		public  Nullable<bool> gxTpr_Canregisterusers
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Canregisterusers_Json())
				{ 
					return sdt.gxTpr_Canregisterusers ;
				}
				else
				{ 
					return null ;
				} 
			}
			set { 
				 sdt.gxTpr_Canregisterusers = (bool)(value.HasValue ? value.Value : false);
			}
		}
		[DataMemberAttribute(Name="CanBeDeletedByAnyUser", Order=67, EmitDefaultValue=false)]
		public  Nullable<bool> gxTpr_Canbedeletedbyanyuser
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Canbedeletedbyanyuser_Json())
				{ 
					return sdt.gxTpr_Canbedeletedbyanyuser ;
				}
				else
				{ 
					return null ;
				} 
			}
			set { 
				 // A null from the client stores false.
				 sdt.gxTpr_Canbedeletedbyanyuser = (bool)(value.HasValue ? value.Value : false);
			}
		}
		[DataMemberAttribute(Name="GenerateAuditory", Order=68, EmitDefaultValue=false)]
		public  string gxTpr_Generateauditory
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Generateauditory_Json())
				{ 
					return StringUtil.RTrim( sdt.gxTpr_Generateauditory);
				}
				else
				{ 
					return null ;
				} 
			}
			set { 
				 sdt.gxTpr_Generateauditory = value;
			}
		}
		[DataMemberAttribute(Name="SecurityAdministratorEmail", Order=69, EmitDefaultValue=false)]
		public  string gxTpr_Securityadministratoremail
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Securityadministratoremail_Json())
				{ 
					return StringUtil.RTrim( sdt.gxTpr_Securityadministratoremail);
				}
				else
				{ 
					return null ;
				} 
			}
			set { 
				 sdt.gxTpr_Securityadministratoremail = value;
			}
		}
		[DataMemberAttribute(Name="CacheLoadDateTime", Order=70, EmitDefaultValue=false)]
		public  string gxTpr_Cacheloaddatetime
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Cacheloaddatetime_Json())
				{ 
					// The date-time becomes text through context, a member of the base class, so
					// the text form depends on that context. The setter parses with the same
					// context, which keeps the round trip consistent.
					return DateTimeUtil.TToC2( sdt.gxTpr_Cacheloaddatetime, context);
				}
				else
				{ 
					return null ;
				} 
			}
			set { 
				 sdt.gxTpr_Cacheloaddatetime = DateTimeUtil.CToT2( value, context);
			}
		}
		[DataMemberAttribute(Name="GenerateLogAuditory", Order=71, EmitDefaultValue=true)]
		public  short gxTpr_Generatelogauditory
		{
			get { 
				// Always written, with no ShouldSerialize check, even when 0.
				return sdt.gxTpr_Generatelogauditory ;
			}
			set { 
				sdt.gxTpr_Generatelogauditory = (short)(value);
			}
		}

		[DataMemberAttribute(Name="Connections", Order=72, EmitDefaultValue=false)]
		public GxGenericCollection<SdtCacheConnectionSrv_RESTInterface> gxTpr_Connections
		{
			get {
				// Lists have their own ShouldSerialize checks. When the answer is no, the getter
				// returns null and EmitDefaultValue=false omits the whole list.
				if ( sdt.ShouldSerializegxTpr_Connections_GXBaseCollection_Json() )
				{
					// Builds a new collection of REST wrappers over the repository's connections
					// on each read.
					return new GxGenericCollection<SdtCacheConnectionSrv_RESTInterface>(sdt.gxTpr_Connections);
				}
				else
				{
					return null ;
				}
			}
			set {
				// Loads the incoming items into the repository's existing Connections collection
				// instead of replacing it. The inner object must therefore already exist, which
				// checkSdt ensures.
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Connections);
			}
		}


		[DataMemberAttribute(Name="Properties", Order=73, EmitDefaultValue=false)]
		public GxGenericCollection<SdtPropertySDT_RESTInterface> gxTpr_Properties
		{
			get {
				// Same omission rule as Connections, checked separately for Properties.
				if ( sdt.ShouldSerializegxTpr_Properties_GXBaseCollection_Json() )
				{
					return new GxGenericCollection<SdtPropertySDT_RESTInterface>(sdt.gxTpr_Properties);
				}
				else
				{
					return null ;
				}
			}
			set {
				// Loads the incoming properties into the repository's own collection.
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Properties);
			}
		}


		[DataMemberAttribute(Name="Authentications", Order=74, EmitDefaultValue=false)]
		public GxGenericCollection<SdtCacheRepository_Authentication_RESTInterface> gxTpr_Authentications
		{
			get {
				// Authentications use the GxSimpleCollection form of the check, unlike the two
				// lists above.
				if ( sdt.ShouldSerializegxTpr_Authentications_GxSimpleCollection_Json() )
				{
					return new GxGenericCollection<SdtCacheRepository_Authentication_RESTInterface>(sdt.gxTpr_Authentications);
				}
				else
				{
					return null ;
				}
			}
			set {
				// Loads the incoming authentication entries into the repository's existing
				// collection.
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Authentications);
			}
		}


		/// <summary>
		/// Typed view of the base class's stored object, and every member above goes through it. A
		/// non-null object of another type would fail here with an InvalidCastException.
		/// </summary>
		public SdtCacheRepository sdt
		{
			get { 
				return (SdtCacheRepository)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The Data Contract serializer builds objects without running constructors, so this runs
		/// before any setter and creates an empty repository. Without it, the first setter would
		/// dereference a null sdt. The null check keeps an object that is already present.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtCacheRepository() ;
			}
		}
	}
}
