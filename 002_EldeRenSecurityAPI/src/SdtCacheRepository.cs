/*
 * Holds one cached set of repository settings as a data object that can be written as XML, SOAP
 * and JSON. Most scalar settings pair a value field with a boolean "_N" flag that starts true, is
 * cleared by the property setter, and decides through a ShouldSerialize..._Json method whether
 * ToJSON writes that setting. Setters also call SetDirty with the field's name, so changes reach
 * the base class's dirty tracking. The nested Email object and the three collections are created
 * on first property read, with the context handed to the object. The load timestamp has two faces:
 * a DateTime for code and a string for XML, with DateTime.MinValue meaning "no date" in both.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Web;
using EldeRen.Utils;
using EldeRen.Application;

namespace EldeRen.Security.API
{
	/// <summary>
	/// XmlRoot and XmlType fix the XML element and type name as "CacheRepository" in the
	/// "elderen.security" namespace, so the XML shape comes from the attributes and not from the C#
	/// identifiers. GxUserType is the base that supplies context, AddObjectProperty, SetDirty and
	/// the overridable JSON and type-info hooks used throughout the class.
	/// </summary>
	[XmlRoot(ElementName = "CacheRepository")]
	[XmlType(TypeName = "CacheRepository", Namespace = "elderen.security")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtCacheRepository : GxUserType
	{
		/// <summary>
		/// The parameterless path used by serializers sets every scalar's "_N" flag to true, so a
		/// fresh object writes almost nothing to JSON until setters run. Unlike initialize(), it
		/// leaves the numeric settings at the language default of zero, so
		/// gxTpr_Userautomaticactivationtimeout reads 0 here but 36 after initialize(). It also
		/// leaves context, the collection flags and the scratch strings as the field defaults give
		/// them.
		/// </summary>
		public SdtCacheRepository()
		{
			/* Constructor for serialization */
			gxTv_SdtCacheRepository_Id_N = true;
			// String fields start as "" and not null, so getters never hand a null string to
			// callers of a fresh object, and the paired true flag still keeps them out of JSON.
			gxTv_SdtCacheRepository_Guid = "";
			gxTv_SdtCacheRepository_Guid_N = true;
			gxTv_SdtCacheRepository_Key = "";
			gxTv_SdtCacheRepository_Key_N = true;
			gxTv_SdtCacheRepository_Namespace = "";
			gxTv_SdtCacheRepository_Namespace_N = true;
			gxTv_SdtCacheRepository_Name = "";
			gxTv_SdtCacheRepository_Name_N = true;
			gxTv_SdtCacheRepository_Description = "";
			gxTv_SdtCacheRepository_Description_N = true;
			gxTv_SdtCacheRepository_Defaultauthenticationtypename = "";
			gxTv_SdtCacheRepository_Defaultauthenticationtypename_N = true;
			// Numeric and bool values such as Defaultroleid are not assigned here, so they keep 0
			// or false; only their "_N" flags are set.
			gxTv_SdtCacheRepository_Defaultroleid_N = true;
			gxTv_SdtCacheRepository_Defaultsecuritypolicyid_N = true;
			gxTv_SdtCacheRepository_Cachetimeout_N = true;
			gxTv_SdtCacheRepository_Allowoauthaccess_N = true;
			gxTv_SdtCacheRepository_Gamremotelogoutbehavior = "";
			gxTv_SdtCacheRepository_Gamremotelogoutbehavior_N = true;
			gxTv_SdtCacheRepository_Enableworkingasgammanagerrepository_N = true;
			gxTv_SdtCacheRepository_Enabletracing_N = true;
			gxTv_SdtCacheRepository_Useridentification = "";
			gxTv_SdtCacheRepository_Useridentification_N = true;
			gxTv_SdtCacheRepository_Useremailisunique_N = true;
			gxTv_SdtCacheRepository_Useractivationmethod = "";
			gxTv_SdtCacheRepository_Useractivationmethod_N = true;
			gxTv_SdtCacheRepository_Userautomaticactivationtimeout_N = true;
			gxTv_SdtCacheRepository_Userrecoverypasswordkeytimeout_N = true;
			gxTv_SdtCacheRepository_Userrecoverypasswordkeydailymaximum_N = true;
			gxTv_SdtCacheRepository_Userrecoverypasswordkeymonthlymaximum_N = true;
			gxTv_SdtCacheRepository_Loginattemptstolockuser_N = true;
			gxTv_SdtCacheRepository_Gamunblockusertimeout_N = true;
			gxTv_SdtCacheRepository_Userremembermetype = "";
			gxTv_SdtCacheRepository_Userremembermetype_N = true;
			gxTv_SdtCacheRepository_Userremembermetimeout_N = true;
			gxTv_SdtCacheRepository_Totpsecretkeylength_N = true;
			gxTv_SdtCacheRepository_Requiredpassword_N = true;
			gxTv_SdtCacheRepository_Requiredemail_N = true;
			gxTv_SdtCacheRepository_Requiredfirstname_N = true;
			gxTv_SdtCacheRepository_Requiredlastname_N = true;
			gxTv_SdtCacheRepository_Requiredbirthday_N = true;
			gxTv_SdtCacheRepository_Requiredgender_N = true;
			gxTv_SdtCacheRepository_Requiredphone_N = true;
			gxTv_SdtCacheRepository_Requiredaddress_N = true;
			gxTv_SdtCacheRepository_Requiredcity_N = true;
			gxTv_SdtCacheRepository_Requiredstate_N = true;
			gxTv_SdtCacheRepository_Requiredpostcode_N = true;
			gxTv_SdtCacheRepository_Requiredcountry_N = true;
			gxTv_SdtCacheRepository_Requiredlanguage_N = true;
			gxTv_SdtCacheRepository_Requiredtimezone_N = true;
			gxTv_SdtCacheRepository_Requiredphoto_N = true;
			gxTv_SdtCacheRepository_Generatesessionstatistics = "";
			gxTv_SdtCacheRepository_Generatesessionstatistics_N = true;
			gxTv_SdtCacheRepository_Usersessioncachetimeout_N = true;
			gxTv_SdtCacheRepository_Giveanonymoussession_N = true;
			gxTv_SdtCacheRepository_Sessionexpiresonipchange_N = true;
			gxTv_SdtCacheRepository_Loginattemptstolocksession_N = true;
			gxTv_SdtCacheRepository_Minimumamountcharactersinlogin_N = true;
			gxTv_SdtCacheRepository_Integratedsecuritybydomainenable_N = true;
			gxTv_SdtCacheRepository_Integratedsecuritybydomainmode = "";
			gxTv_SdtCacheRepository_Integratedsecuritybydomainmode_N = true;
			gxTv_SdtCacheRepository_Integratedsecuritybydomainname = "";
			gxTv_SdtCacheRepository_Integratedsecuritybydomainname_N = true;
			gxTv_SdtCacheRepository_Integratedsecuritybydomainjwtsecret = "";
			gxTv_SdtCacheRepository_Integratedsecuritybydomainjwtsecret_N = true;
			gxTv_SdtCacheRepository_Integratedsecuritybydomainencryptionkey = "";
			gxTv_SdtCacheRepository_Integratedsecuritybydomainencryptionkey_N = true;
			// Only the flag is set; the Email object itself stays null until gxTpr_Email is read
			// or assigned, and ToJSON skips it while it is null.
			gxTv_SdtCacheRepository_Email_N = true;
			gxTv_SdtCacheRepository_Authenticationmasterrepositoryid_N = true;
			gxTv_SdtCacheRepository_Templaterepositoryid_N = true;
			gxTv_SdtCacheRepository_Anonymoususerguid = "";
			gxTv_SdtCacheRepository_Anonymoususerguid_N = true;
			gxTv_SdtCacheRepository_Useexternaltokeninmobileapps_N = true;
			gxTv_SdtCacheRepository_Canregisterusers_N = true;
			gxTv_SdtCacheRepository_Canbedeletedbyanyuser_N = true;
			gxTv_SdtCacheRepository_Generateauditory = "";
			gxTv_SdtCacheRepository_Generateauditory_N = true;
			gxTv_SdtCacheRepository_Securityadministratoremail = "";
			gxTv_SdtCacheRepository_Securityadministratoremail_N = true;
			// DateTime.MinValue is the "no date" marker: gxTpr_Cacheloaddatetime_Nullable turns it
			// into null for XML, and ShouldSerializegxTpr_Cacheloaddatetime_Json tests this value
			// instead of the flag.
			gxTv_SdtCacheRepository_Cacheloaddatetime = (DateTime)(DateTime.MinValue);
			gxTv_SdtCacheRepository_Cacheloaddatetime_N = true;
			return;
		}

		/// <summary>
		/// The context is stored before initialize() runs, and the lazy getters for Email,
		/// Connections, Properties and Authentications later pass this same context to the objects
		/// they create. initialize() supplies the non-zero defaults that the parameterless
		/// constructor skips.
		/// </summary>
		public SdtCacheRepository(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one table is shared by every instance of this class; it is created on the
		/// first JsonMap call and not before.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks up value in the shared table and casts the entry to string. Hashtable's indexer
		/// returns null for a missing key, so an unknown name yields null instead of throwing; a
		/// non-string entry would make the cast throw.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}

			return (string)mapper[value]; ;
		}
		/// <summary>
		/// Delegates to the overload with includeState true, so both entry points write the same
		/// set of properties.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true);
			return;
		}

		/// <summary>
		/// Writes properties in a fixed order through AddObjectProperty, using the JSON names given
		/// in each call. Most entries are guarded by their ShouldSerialize..._Json method, six
		/// settings without a null flag are written unconditionally, Email and the three
		/// collections are guarded by a plain null test on the backing field, and the load
		/// timestamp is formatted by hand into a string before being added.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// Id is an int, so its guard tests only the flag: once the setter has run, even Id = 0
			// is written.
			if (ShouldSerializegxTpr_Id_Json())
			{
				AddObjectProperty("Id", gxTpr_Id, false);
			}
			// String guards also require a non-empty value, so after gxTpr_Guid = "" the flag is
			// false but "GUID" is still left out.
			if (ShouldSerializegxTpr_Guid_Json())
			{
				AddObjectProperty("GUID", gxTpr_Guid, false);
			}
			if (ShouldSerializegxTpr_Key_Json())
			{
				AddObjectProperty("Key", gxTpr_Key, false);
			}
			if (ShouldSerializegxTpr_Namespace_Json())
			{
				AddObjectProperty("NameSpace", gxTpr_Namespace, false);
			}
			if (ShouldSerializegxTpr_Name_Json())
			{
				AddObjectProperty("Name", gxTpr_Name, false);
			}
			if (ShouldSerializegxTpr_Description_Json())
			{
				AddObjectProperty("Description", gxTpr_Description, false);
			}
			if (ShouldSerializegxTpr_Defaultauthenticationtypename_Json())
			{
				AddObjectProperty("DefaultAuthenticationTypeName", gxTpr_Defaultauthenticationtypename, false);
			}
			if (ShouldSerializegxTpr_Defaultroleid_Json())
			{
				AddObjectProperty("DefaultRoleId", gxTpr_Defaultroleid, false);
			}
			if (ShouldSerializegxTpr_Defaultsecuritypolicyid_Json())
			{
				AddObjectProperty("DefaultSecurityPolicyId", gxTpr_Defaultsecuritypolicyid, false);
			}
			if (ShouldSerializegxTpr_Cachetimeout_Json())
			{
				AddObjectProperty("CacheTimeout", gxTpr_Cachetimeout, false);
			}
			if (ShouldSerializegxTpr_Allowoauthaccess_Json())
			{
				AddObjectProperty("AllowOauthAccess", gxTpr_Allowoauthaccess, false);
			}
			// ApplicationsListGroupBy has no null flag, so it is written on every call, as 0 on an
			// object nobody has set.
			AddObjectProperty("ApplicationsListGroupBy", gxTpr_Applicationslistgroupby, false);
			if (ShouldSerializegxTpr_Gamremotelogoutbehavior_Json())
			{
				AddObjectProperty("GAMRemoteLogoutBehavior", gxTpr_Gamremotelogoutbehavior, false);
			}
			if (ShouldSerializegxTpr_Enableworkingasgammanagerrepository_Json())
			{
				AddObjectProperty("EnableWorkingAsGAMManagerRepository", gxTpr_Enableworkingasgammanagerrepository, false);
			}
			if (ShouldSerializegxTpr_Enabletracing_Json())
			{
				AddObjectProperty("EnableTracing", gxTpr_Enabletracing, false);
			}
			if (ShouldSerializegxTpr_Useridentification_Json())
			{
				AddObjectProperty("UserIdentification", gxTpr_Useridentification, false);
			}
			if (ShouldSerializegxTpr_Useremailisunique_Json())
			{
				AddObjectProperty("UserEmailisUnique", gxTpr_Useremailisunique, false);
			}
			if (ShouldSerializegxTpr_Useractivationmethod_Json())
			{
				AddObjectProperty("UserActivationMethod", gxTpr_Useractivationmethod, false);
			}
			if (ShouldSerializegxTpr_Userautomaticactivationtimeout_Json())
			{
				AddObjectProperty("UserAutomaticActivationTimeout", gxTpr_Userautomaticactivationtimeout, false);
			}
			if (ShouldSerializegxTpr_Userrecoverypasswordkeytimeout_Json())
			{
				AddObjectProperty("UserRecoveryPasswordKeyTimeout", gxTpr_Userrecoverypasswordkeytimeout, false);
			}
			if (ShouldSerializegxTpr_Userrecoverypasswordkeydailymaximum_Json())
			{
				AddObjectProperty("UserRecoveryPasswordKeyDailyMaximum", gxTpr_Userrecoverypasswordkeydailymaximum, false);
			}
			if (ShouldSerializegxTpr_Userrecoverypasswordkeymonthlymaximum_Json())
			{
				AddObjectProperty("UserRecoveryPasswordKeyMonthlyMaximum", gxTpr_Userrecoverypasswordkeymonthlymaximum, false);
			}
			if (ShouldSerializegxTpr_Loginattemptstolockuser_Json())
			{
				AddObjectProperty("LoginAttemptsToLockUser", gxTpr_Loginattemptstolockuser, false);
			}
			// Like ApplicationsListGroupBy, this timeout has no flag and is always written, 0 if
			// never assigned.
			AddObjectProperty("TimeoutToResetCountFailedOAuthLogins", gxTpr_Timeouttoresetcountfailedoauthlogins, false);
			if (ShouldSerializegxTpr_Gamunblockusertimeout_Json())
			{
				AddObjectProperty("GAMUnblockUserTimeout", gxTpr_Gamunblockusertimeout, false);
			}
			if (ShouldSerializegxTpr_Userremembermetype_Json())
			{
				AddObjectProperty("UserRememberMeType", gxTpr_Userremembermetype, false);
			}
			if (ShouldSerializegxTpr_Userremembermetimeout_Json())
			{
				AddObjectProperty("UserRememberMeTimeout", gxTpr_Userremembermetimeout, false);
			}
			if (ShouldSerializegxTpr_Totpsecretkeylength_Json())
			{
				AddObjectProperty("TOTPSecretKeyLength", gxTpr_Totpsecretkeylength, false);
			}
			if (ShouldSerializegxTpr_Requiredpassword_Json())
			{
				AddObjectProperty("RequiredPassword", gxTpr_Requiredpassword, false);
			}
			if (ShouldSerializegxTpr_Requiredemail_Json())
			{
				AddObjectProperty("RequiredEmail", gxTpr_Requiredemail, false);
			}
			if (ShouldSerializegxTpr_Requiredfirstname_Json())
			{
				AddObjectProperty("RequiredFirstName", gxTpr_Requiredfirstname, false);
			}
			if (ShouldSerializegxTpr_Requiredlastname_Json())
			{
				AddObjectProperty("RequiredLastName", gxTpr_Requiredlastname, false);
			}
			if (ShouldSerializegxTpr_Requiredbirthday_Json())
			{
				AddObjectProperty("RequiredBirthday", gxTpr_Requiredbirthday, false);
			}
			if (ShouldSerializegxTpr_Requiredgender_Json())
			{
				AddObjectProperty("RequiredGender", gxTpr_Requiredgender, false);
			}
			if (ShouldSerializegxTpr_Requiredphone_Json())
			{
				AddObjectProperty("RequiredPhone", gxTpr_Requiredphone, false);
			}
			if (ShouldSerializegxTpr_Requiredaddress_Json())
			{
				AddObjectProperty("RequiredAddress", gxTpr_Requiredaddress, false);
			}
			if (ShouldSerializegxTpr_Requiredcity_Json())
			{
				AddObjectProperty("RequiredCity", gxTpr_Requiredcity, false);
			}
			if (ShouldSerializegxTpr_Requiredstate_Json())
			{
				AddObjectProperty("RequiredState", gxTpr_Requiredstate, false);
			}
			if (ShouldSerializegxTpr_Requiredpostcode_Json())
			{
				AddObjectProperty("RequiredPostCode", gxTpr_Requiredpostcode, false);
			}
			if (ShouldSerializegxTpr_Requiredcountry_Json())
			{
				AddObjectProperty("RequiredCountry", gxTpr_Requiredcountry, false);
			}
			if (ShouldSerializegxTpr_Requiredlanguage_Json())
			{
				AddObjectProperty("RequiredLanguage", gxTpr_Requiredlanguage, false);
			}
			if (ShouldSerializegxTpr_Requiredtimezone_Json())
			{
				AddObjectProperty("RequiredTimeZone", gxTpr_Requiredtimezone, false);
			}
			if (ShouldSerializegxTpr_Requiredphoto_Json())
			{
				AddObjectProperty("RequiredPhoto", gxTpr_Requiredphoto, false);
			}
			if (ShouldSerializegxTpr_Generatesessionstatistics_Json())
			{
				AddObjectProperty("GenerateSessionStatistics", gxTpr_Generatesessionstatistics, false);
			}
			if (ShouldSerializegxTpr_Usersessioncachetimeout_Json())
			{
				AddObjectProperty("UserSessionCacheTimeout", gxTpr_Usersessioncachetimeout, false);
			}
			if (ShouldSerializegxTpr_Giveanonymoussession_Json())
			{
				AddObjectProperty("GiveAnonymousSession", gxTpr_Giveanonymoussession, false);
			}
			if (ShouldSerializegxTpr_Sessionexpiresonipchange_Json())
			{
				AddObjectProperty("SessionExpiresOnIPChange", gxTpr_Sessionexpiresonipchange, false);
			}
			if (ShouldSerializegxTpr_Loginattemptstolocksession_Json())
			{
				AddObjectProperty("LoginAttemptsToLockSession", gxTpr_Loginattemptstolocksession, false);
			}
			if (ShouldSerializegxTpr_Minimumamountcharactersinlogin_Json())
			{
				AddObjectProperty("MinimumAmountCharactersInLogin", gxTpr_Minimumamountcharactersinlogin, false);
			}
			// These four settings carry no "_N" flag, so each call writes them, even when the
			// values are still the default 0 or false.
			AddObjectProperty("TimeoutToCompleteRequiredUserDataAfterLogin", gxTpr_Timeouttocompleterequireduserdataafterlogin, false);
			AddObjectProperty("TimeoutForUserChangePasswordAfterLogin", gxTpr_Timeoutforuserchangepasswordafterlogin, false);
			AddObjectProperty("TimeoutToFinishOAuthAuthenticationUsingIDP", gxTpr_Timeouttofinishoauthauthenticationusingidp, false);
			AddObjectProperty("EnableSSORESTAccessForUndefinedClientIDs", gxTpr_Enablessorestaccessforundefinedclientids, false);
			if (ShouldSerializegxTpr_Integratedsecuritybydomainenable_Json())
			{
				AddObjectProperty("IntegratedSecurityByDomainEnable", gxTpr_Integratedsecuritybydomainenable, false);
			}
			if (ShouldSerializegxTpr_Integratedsecuritybydomainmode_Json())
			{
				AddObjectProperty("IntegratedSecurityByDomainMode", gxTpr_Integratedsecuritybydomainmode, false);
			}
			if (ShouldSerializegxTpr_Integratedsecuritybydomainname_Json())
			{
				AddObjectProperty("IntegratedSecurityByDomainName", gxTpr_Integratedsecuritybydomainname, false);
			}
			// The guards for the JWT secret and the encryption key test only the flag, unlike the
			// other strings, so after an assignment of "" the key is written with an empty value.
			if (ShouldSerializegxTpr_Integratedsecuritybydomainjwtsecret_Json())
			{
				AddObjectProperty("IntegratedSecurityByDomainJWTSecret", gxTpr_Integratedsecuritybydomainjwtsecret, false);
			}
			if (ShouldSerializegxTpr_Integratedsecuritybydomainencryptionkey_Json())
			{
				AddObjectProperty("IntegratedSecurityByDomainEncryptionKey", gxTpr_Integratedsecuritybydomainencryptionkey, false);
			}
			// The test reads the backing field and not gxTpr_Email, so writing JSON never creates
			// an empty Email object as a side effect; once one exists, even an empty one is
			// written.
			if (gxTv_SdtCacheRepository_Email != null)
			{
				AddObjectProperty("Email", gxTv_SdtCacheRepository_Email, false);
			}
			if (ShouldSerializegxTpr_Authenticationmasterrepositoryid_Json())
			{
				AddObjectProperty("AuthenticationMasterRepositoryId", gxTpr_Authenticationmasterrepositoryid, false);
			}
			if (ShouldSerializegxTpr_Templaterepositoryid_Json())
			{
				AddObjectProperty("TemplateRepositoryId", gxTpr_Templaterepositoryid, false);
			}
			if (ShouldSerializegxTpr_Anonymoususerguid_Json())
			{
				AddObjectProperty("AnonymousUserGUID", gxTpr_Anonymoususerguid, false);
			}
			if (ShouldSerializegxTpr_Useexternaltokeninmobileapps_Json())
			{
				AddObjectProperty("UseExternalTokenInMobileApps", gxTpr_Useexternaltokeninmobileapps, false);
			}
			if (ShouldSerializegxTpr_Canregisterusers_Json())
			{
				AddObjectProperty("CanRegisterUsers", gxTpr_Canregisterusers, false);
			}
			if (ShouldSerializegxTpr_Canbedeletedbyanyuser_Json())
			{
				AddObjectProperty("CanBeDeletedByAnyUser", gxTpr_Canbedeletedbyanyuser, false);
			}
			if (ShouldSerializegxTpr_Generateauditory_Json())
			{
				AddObjectProperty("GenerateAuditory", gxTpr_Generateauditory, false);
			}
			if (ShouldSerializegxTpr_Securityadministratoremail_Json())
			{
				AddObjectProperty("SecurityAdministratorEmail", gxTpr_Securityadministratoremail, false);
			}
			// Written only when the timestamp differs from DateTime.MinValue; the "_N" flag plays
			// no part in this decision.
			if (ShouldSerializegxTpr_Cacheloaddatetime_Json())
			{
				// The value is copied into the instance scratch fields datetime_STZ, sDateCnv and
				// sNumToPad, which each call overwrites and which keep the last formatted string
				// afterwards.
				datetime_STZ = gxTpr_Cacheloaddatetime;
				sDateCnv = "";
				// Each component is turned into a trimmed digit string, then left-padded by taking
				// 4 minus its length characters of "0000": year 987 gives "987", one zero is
				// taken, and the result is "0987", while a four-digit year takes none.
				sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Year(datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring("0000", 1, 4 - StringUtil.Len(sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				// Month, day, hour, minute and second use the same padding with "00": month 3
				// gives "3", one zero is prefixed, and the text becomes "03", while 12 stays "12".
				sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Month(datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Day(datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
				// The date and time are joined by "T", giving the form
				// year-month-dayThour:minute:second, with no fractional seconds and no offset or
				// zone suffix.
				sDateCnv += "T";
				sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Hour(datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Minute(datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Second(datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
				// The timestamp goes into JSON as the built string, not as a DateTime, so its
				// layout is fixed by the steps above.
				AddObjectProperty("CacheLoadDateTime", sDateCnv, false);
			}
			// Collections are written whenever they exist, even with zero items; this differs from
			// the Count > 0 tests in ShouldSerializegxTpr_Connections_GXBaseCollection_Json and
			// its siblings. Because the getters create empty collections, reading one beforehand
			// is enough to make it appear.
			if (gxTv_SdtCacheRepository_Connections != null)
			{
				AddObjectProperty("Connections", gxTv_SdtCacheRepository_Connections, false);
			}
			if (gxTv_SdtCacheRepository_Properties != null)
			{
				AddObjectProperty("Properties", gxTv_SdtCacheRepository_Properties, false);
			}
			if (gxTv_SdtCacheRepository_Authentications != null)
			{
				AddObjectProperty("Authentications", gxTv_SdtCacheRepository_Authentications, false);
			}
		}

		#endregion

		#region Properties

		/// <summary>
		/// Id is the first of the flagged scalars. The getter returns the raw field, and the setter
		/// clears the flag, stores the value and reports "Id" to SetDirty, which is the pattern
		/// every flagged property below repeats.
		/// </summary>
		[SoapElement(ElementName = "Id")]
		[XmlElement(ElementName = "Id")]
		public int gxTpr_Id
		{
			get {
				return gxTv_SdtCacheRepository_Id;
			}
			set {
				// The flag is cleared on every assignment, including one that stores the same
				// value again, so assigning is what marks the setting as present.
				gxTv_SdtCacheRepository_Id_N = false;
				gxTv_SdtCacheRepository_Id = value;
				SetDirty("Id");
			}
		}

		/// <summary>
		/// Returns true only after the setter has run at least once; initialize() and both
		/// constructors set the flag back to true.
		/// </summary>
		public bool ShouldSerializegxTpr_Id_Json()
		{
			return !gxTv_SdtCacheRepository_Id_N;
		}


		/// <summary>
		/// GUID is stored as free text; nothing here checks its format.
		/// </summary>
		[SoapElement(ElementName = "GUID")]
		[XmlElement(ElementName = "GUID")]
		public string gxTpr_Guid
		{
			get {
				return gxTv_SdtCacheRepository_Guid;
			}
			set {
				gxTv_SdtCacheRepository_Guid_N = false;
				gxTv_SdtCacheRepository_Guid = value;
				SetDirty("Guid");
			}
		}

		public bool ShouldSerializegxTpr_Guid_Json()
		{
			// Both tests must pass: a set flag alone is not enough if the text is null or empty,
			// so "" and null are both treated as absent in JSON.
			return !gxTv_SdtCacheRepository_Guid_N  && !string.IsNullOrEmpty(gxTv_SdtCacheRepository_Guid);
		}


		/// <summary>
		/// Key follows the string pattern: the setter clears the flag, and JSON includes the value
		/// only when it is non-empty.
		/// </summary>
		[SoapElement(ElementName = "Key")]
		[XmlElement(ElementName = "Key")]
		public string gxTpr_Key
		{
			get {
				return gxTv_SdtCacheRepository_Key;
			}
			set {
				gxTv_SdtCacheRepository_Key_N = false;
				gxTv_SdtCacheRepository_Key = value;
				SetDirty("Key");
			}
		}

		public bool ShouldSerializegxTpr_Key_Json()
		{
			return !gxTv_SdtCacheRepository_Key_N  && !string.IsNullOrEmpty(gxTv_SdtCacheRepository_Key);
		}


		/// <summary>
		/// The XML and JSON name here is "NameSpace", with a capital S, while the C# property and
		/// the dirty name use "Namespace".
		/// </summary>
		[SoapElement(ElementName = "NameSpace")]
		[XmlElement(ElementName = "NameSpace")]
		public string gxTpr_Namespace
		{
			get {
				return gxTv_SdtCacheRepository_Namespace;
			}
			set {
				gxTv_SdtCacheRepository_Namespace_N = false;
				gxTv_SdtCacheRepository_Namespace = value;
				SetDirty("Namespace");
			}
		}

		public bool ShouldSerializegxTpr_Namespace_Json()
		{
			return !gxTv_SdtCacheRepository_Namespace_N  && !string.IsNullOrEmpty(gxTv_SdtCacheRepository_Namespace);
		}


		/// <summary>
		/// Name is a plain string setting, written to JSON only when set and non-empty.
		/// </summary>
		[SoapElement(ElementName = "Name")]
		[XmlElement(ElementName = "Name")]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtCacheRepository_Name;
			}
			set {
				gxTv_SdtCacheRepository_Name_N = false;
				gxTv_SdtCacheRepository_Name = value;
				SetDirty("Name");
			}
		}

		public bool ShouldSerializegxTpr_Name_Json()
		{
			return !gxTv_SdtCacheRepository_Name_N  && !string.IsNullOrEmpty(gxTv_SdtCacheRepository_Name);
		}


		/// <summary>
		/// Description follows the same string rules as Name.
		/// </summary>
		[SoapElement(ElementName = "Description")]
		[XmlElement(ElementName = "Description")]
		public string gxTpr_Description
		{
			get {
				return gxTv_SdtCacheRepository_Description;
			}
			set {
				gxTv_SdtCacheRepository_Description_N = false;
				gxTv_SdtCacheRepository_Description = value;
				SetDirty("Description");
			}
		}

		public bool ShouldSerializegxTpr_Description_Json()
		{
			return !gxTv_SdtCacheRepository_Description_N  && !string.IsNullOrEmpty(gxTv_SdtCacheRepository_Description);
		}


		/// <summary>
		/// Stored as a string name; no lookup or check against any list happens in this class.
		/// </summary>
		[SoapElement(ElementName = "DefaultAuthenticationTypeName")]
		[XmlElement(ElementName = "DefaultAuthenticationTypeName")]
		public string gxTpr_Defaultauthenticationtypename
		{
			get {
				return gxTv_SdtCacheRepository_Defaultauthenticationtypename;
			}
			set {
				gxTv_SdtCacheRepository_Defaultauthenticationtypename_N = false;
				gxTv_SdtCacheRepository_Defaultauthenticationtypename = value;
				SetDirty("Defaultauthenticationtypename");
			}
		}

		public bool ShouldSerializegxTpr_Defaultauthenticationtypename_Json()
		{
			return !gxTv_SdtCacheRepository_Defaultauthenticationtypename_N  && !string.IsNullOrEmpty(gxTv_SdtCacheRepository_Defaultauthenticationtypename);
		}


		/// <summary>
		/// Defaultroleid is a long, unlike the int identifiers, so JSON carries it as a 64-bit
		/// number once set.
		/// </summary>
		[SoapElement(ElementName = "DefaultRoleId")]
		[XmlElement(ElementName = "DefaultRoleId")]
		public long gxTpr_Defaultroleid
		{
			get {
				return gxTv_SdtCacheRepository_Defaultroleid;
			}
			set {
				gxTv_SdtCacheRepository_Defaultroleid_N = false;
				gxTv_SdtCacheRepository_Defaultroleid = value;
				SetDirty("Defaultroleid");
			}
		}

		public bool ShouldSerializegxTpr_Defaultroleid_Json()
		{
			return !gxTv_SdtCacheRepository_Defaultroleid_N;
		}


		/// <summary>
		/// An int identifier: once the setter runs, JSON writes it even when the value is 0.
		/// </summary>
		[SoapElement(ElementName = "DefaultSecurityPolicyId")]
		[XmlElement(ElementName = "DefaultSecurityPolicyId")]
		public int gxTpr_Defaultsecuritypolicyid
		{
			get {
				return gxTv_SdtCacheRepository_Defaultsecuritypolicyid;
			}
			set {
				gxTv_SdtCacheRepository_Defaultsecuritypolicyid_N = false;
				gxTv_SdtCacheRepository_Defaultsecuritypolicyid = value;
				SetDirty("Defaultsecuritypolicyid");
			}
		}

		public bool ShouldSerializegxTpr_Defaultsecuritypolicyid_Json()
		{
			return !gxTv_SdtCacheRepository_Defaultsecuritypolicyid_N;
		}


		/// <summary>
		/// Stored as a plain int; no unit or range is enforced here, and a negative value is stored
		/// and written unchanged.
		/// </summary>
		[SoapElement(ElementName = "CacheTimeout")]
		[XmlElement(ElementName = "CacheTimeout")]
		public int gxTpr_Cachetimeout
		{
			get {
				return gxTv_SdtCacheRepository_Cachetimeout;
			}
			set {
				gxTv_SdtCacheRepository_Cachetimeout_N = false;
				gxTv_SdtCacheRepository_Cachetimeout = value;
				SetDirty("Cachetimeout");
			}
		}

		public bool ShouldSerializegxTpr_Cachetimeout_Json()
		{
			return !gxTv_SdtCacheRepository_Cachetimeout_N;
		}


		/// <summary>
		/// A bool with a flag, so JSON can tell "never set" (key absent) apart from an explicit
		/// false.
		/// </summary>
		[SoapElement(ElementName = "AllowOauthAccess")]
		[XmlElement(ElementName = "AllowOauthAccess")]
		public bool gxTpr_Allowoauthaccess
		{
			get {
				return gxTv_SdtCacheRepository_Allowoauthaccess;
			}
			set {
				gxTv_SdtCacheRepository_Allowoauthaccess_N = false;
				gxTv_SdtCacheRepository_Allowoauthaccess = value;
				SetDirty("Allowoauthaccess");
			}
		}

		public bool ShouldSerializegxTpr_Allowoauthaccess_Json()
		{
			return !gxTv_SdtCacheRepository_Allowoauthaccess_N;
		}


		/// <summary>
		/// One of six settings with no "_N" flag: the setter only stores the value and calls
		/// SetDirty, there is no ShouldSerialize method, and ToJSON always writes it.
		/// </summary>
		[SoapElement(ElementName = "ApplicationsListGroupBy")]
		[XmlElement(ElementName = "ApplicationsListGroupBy")]
		public short gxTpr_Applicationslistgroupby
		{
			get {
				return gxTv_SdtCacheRepository_Applicationslistgroupby;
			}
			set {
				gxTv_SdtCacheRepository_Applicationslistgroupby = value;
				SetDirty("Applicationslistgroupby");
			}
		}


		/// <summary>
		/// A string setting whose JSON key is "GAMRemoteLogoutBehavior"; empty text is left out
		/// even after assignment.
		/// </summary>
		[SoapElement(ElementName = "GAMRemoteLogoutBehavior")]
		[XmlElement(ElementName = "GAMRemoteLogoutBehavior")]
		public string gxTpr_Gamremotelogoutbehavior
		{
			get {
				return gxTv_SdtCacheRepository_Gamremotelogoutbehavior;
			}
			set {
				gxTv_SdtCacheRepository_Gamremotelogoutbehavior_N = false;
				gxTv_SdtCacheRepository_Gamremotelogoutbehavior = value;
				SetDirty("Gamremotelogoutbehavior");
			}
		}

		public bool ShouldSerializegxTpr_Gamremotelogoutbehavior_Json()
		{
			return !gxTv_SdtCacheRepository_Gamremotelogoutbehavior_N  && !string.IsNullOrEmpty(gxTv_SdtCacheRepository_Gamremotelogoutbehavior);
		}


		/// <summary>
		/// A flagged bool; JSON omits it until the setter runs, then writes true or false.
		/// </summary>
		[SoapElement(ElementName = "EnableWorkingAsGAMManagerRepository")]
		[XmlElement(ElementName = "EnableWorkingAsGAMManagerRepository")]
		public bool gxTpr_Enableworkingasgammanagerrepository
		{
			get {
				return gxTv_SdtCacheRepository_Enableworkingasgammanagerrepository;
			}
			set {
				gxTv_SdtCacheRepository_Enableworkingasgammanagerrepository_N = false;
				gxTv_SdtCacheRepository_Enableworkingasgammanagerrepository = value;
				SetDirty("Enableworkingasgammanagerrepository");
			}
		}

		public bool ShouldSerializegxTpr_Enableworkingasgammanagerrepository_Json()
		{
			return !gxTv_SdtCacheRepository_Enableworkingasgammanagerrepository_N;
		}


		/// <summary>
		/// Held as a short, not a bool, so JSON carries a number and any short value is accepted.
		/// </summary>
		[SoapElement(ElementName = "EnableTracing")]
		[XmlElement(ElementName = "EnableTracing")]
		public short gxTpr_Enabletracing
		{
			get {
				return gxTv_SdtCacheRepository_Enabletracing;
			}
			set {
				gxTv_SdtCacheRepository_Enabletracing_N = false;
				gxTv_SdtCacheRepository_Enabletracing = value;
				SetDirty("Enabletracing");
			}
		}

		public bool ShouldSerializegxTpr_Enabletracing_Json()
		{
			return !gxTv_SdtCacheRepository_Enabletracing_N;
		}


		/// <summary>
		/// A string setting with the usual rule: written only when set and non-empty.
		/// </summary>
		[SoapElement(ElementName = "UserIdentification")]
		[XmlElement(ElementName = "UserIdentification")]
		public string gxTpr_Useridentification
		{
			get {
				return gxTv_SdtCacheRepository_Useridentification;
			}
			set {
				gxTv_SdtCacheRepository_Useridentification_N = false;
				gxTv_SdtCacheRepository_Useridentification = value;
				SetDirty("Useridentification");
			}
		}

		public bool ShouldSerializegxTpr_Useridentification_Json()
		{
			return !gxTv_SdtCacheRepository_Useridentification_N  && !string.IsNullOrEmpty(gxTv_SdtCacheRepository_Useridentification);
		}


		/// <summary>
		/// A flagged bool; initialize() assigns false explicitly but still leaves the flag true, so
		/// the false is not written until a setter call.
		/// </summary>
		[SoapElement(ElementName = "UserEmailisUnique")]
		[XmlElement(ElementName = "UserEmailisUnique")]
		public bool gxTpr_Useremailisunique
		{
			get {
				return gxTv_SdtCacheRepository_Useremailisunique;
			}
			set {
				gxTv_SdtCacheRepository_Useremailisunique_N = false;
				gxTv_SdtCacheRepository_Useremailisunique = value;
				SetDirty("Useremailisunique");
			}
		}

		public bool ShouldSerializegxTpr_Useremailisunique_Json()
		{
			return !gxTv_SdtCacheRepository_Useremailisunique_N;
		}


		/// <summary>
		/// A free-text setting; no list of allowed values is enforced by this class.
		/// </summary>
		[SoapElement(ElementName = "UserActivationMethod")]
		[XmlElement(ElementName = "UserActivationMethod")]
		public string gxTpr_Useractivationmethod
		{
			get {
				return gxTv_SdtCacheRepository_Useractivationmethod;
			}
			set {
				gxTv_SdtCacheRepository_Useractivationmethod_N = false;
				gxTv_SdtCacheRepository_Useractivationmethod = value;
				SetDirty("Useractivationmethod");
			}
		}

		public bool ShouldSerializegxTpr_Useractivationmethod_Json()
		{
			return !gxTv_SdtCacheRepository_Useractivationmethod_N  && !string.IsNullOrEmpty(gxTv_SdtCacheRepository_Useractivationmethod);
		}


		/// <summary>
		/// initialize() gives this field 36 but leaves the flag true, so the getter returns 36
		/// while JSON omits the key until a caller assigns a value.
		/// </summary>
		[SoapElement(ElementName = "UserAutomaticActivationTimeout")]
		[XmlElement(ElementName = "UserAutomaticActivationTimeout")]
		public int gxTpr_Userautomaticactivationtimeout
		{
			get {
				return gxTv_SdtCacheRepository_Userautomaticactivationtimeout;
			}
			set {
				gxTv_SdtCacheRepository_Userautomaticactivationtimeout_N = false;
				gxTv_SdtCacheRepository_Userautomaticactivationtimeout = value;
				SetDirty("Userautomaticactivationtimeout");
			}
		}

		public bool ShouldSerializegxTpr_Userautomaticactivationtimeout_Json()
		{
			return !gxTv_SdtCacheRepository_Userautomaticactivationtimeout_N;
		}


		/// <summary>
		/// initialize() gives this field 120 with the flag still true, so the default is readable
		/// through the getter but is not written to JSON.
		/// </summary>
		[SoapElement(ElementName = "UserRecoveryPasswordKeyTimeout")]
		[XmlElement(ElementName = "UserRecoveryPasswordKeyTimeout")]
		public int gxTpr_Userrecoverypasswordkeytimeout
		{
			get {
				return gxTv_SdtCacheRepository_Userrecoverypasswordkeytimeout;
			}
			set {
				gxTv_SdtCacheRepository_Userrecoverypasswordkeytimeout_N = false;
				gxTv_SdtCacheRepository_Userrecoverypasswordkeytimeout = value;
				SetDirty("Userrecoverypasswordkeytimeout");
			}
		}

		public bool ShouldSerializegxTpr_Userrecoverypasswordkeytimeout_Json()
		{
			return !gxTv_SdtCacheRepository_Userrecoverypasswordkeytimeout_N;
		}


		/// <summary>
		/// A short with no default in initialize(), so it reads 0 until set; once set, even 0 is
		/// written.
		/// </summary>
		[SoapElement(ElementName = "UserRecoveryPasswordKeyDailyMaximum")]
		[XmlElement(ElementName = "UserRecoveryPasswordKeyDailyMaximum")]
		public short gxTpr_Userrecoverypasswordkeydailymaximum
		{
			get {
				return gxTv_SdtCacheRepository_Userrecoverypasswordkeydailymaximum;
			}
			set {
				gxTv_SdtCacheRepository_Userrecoverypasswordkeydailymaximum_N = false;
				gxTv_SdtCacheRepository_Userrecoverypasswordkeydailymaximum = value;
				SetDirty("Userrecoverypasswordkeydailymaximum");
			}
		}

		public bool ShouldSerializegxTpr_Userrecoverypasswordkeydailymaximum_Json()
		{
			return !gxTv_SdtCacheRepository_Userrecoverypasswordkeydailymaximum_N;
		}


		/// <summary>
		/// Paired with the daily maximum above and handled the same way: a short, 0 by default,
		/// written once assigned.
		/// </summary>
		[SoapElement(ElementName = "UserRecoveryPasswordKeyMonthlyMaximum")]
		[XmlElement(ElementName = "UserRecoveryPasswordKeyMonthlyMaximum")]
		public short gxTpr_Userrecoverypasswordkeymonthlymaximum
		{
			get {
				return gxTv_SdtCacheRepository_Userrecoverypasswordkeymonthlymaximum;
			}
			set {
				gxTv_SdtCacheRepository_Userrecoverypasswordkeymonthlymaximum_N = false;
				gxTv_SdtCacheRepository_Userrecoverypasswordkeymonthlymaximum = value;
				SetDirty("Userrecoverypasswordkeymonthlymaximum");
			}
		}

		public bool ShouldSerializegxTpr_Userrecoverypasswordkeymonthlymaximum_Json()
		{
			return !gxTv_SdtCacheRepository_Userrecoverypasswordkeymonthlymaximum_N;
		}


		/// <summary>
		/// initialize() gives this field 8 but keeps the flag true, so JSON carries it only after
		/// an explicit assignment.
		/// </summary>
		[SoapElement(ElementName = "LoginAttemptsToLockUser")]
		[XmlElement(ElementName = "LoginAttemptsToLockUser")]
		public short gxTpr_Loginattemptstolockuser
		{
			get {
				return gxTv_SdtCacheRepository_Loginattemptstolockuser;
			}
			set {
				gxTv_SdtCacheRepository_Loginattemptstolockuser_N = false;
				gxTv_SdtCacheRepository_Loginattemptstolockuser = value;
				SetDirty("Loginattemptstolockuser");
			}
		}

		public bool ShouldSerializegxTpr_Loginattemptstolockuser_Json()
		{
			return !gxTv_SdtCacheRepository_Loginattemptstolockuser_N;
		}


		/// <summary>
		/// No flag: the setter stores the value and calls SetDirty, and ToJSON always writes it, 0
		/// included.
		/// </summary>
		[SoapElement(ElementName = "TimeoutToResetCountFailedOAuthLogins")]
		[XmlElement(ElementName = "TimeoutToResetCountFailedOAuthLogins")]
		public int gxTpr_Timeouttoresetcountfailedoauthlogins
		{
			get {
				return gxTv_SdtCacheRepository_Timeouttoresetcountfailedoauthlogins;
			}
			set {
				gxTv_SdtCacheRepository_Timeouttoresetcountfailedoauthlogins = value;
				SetDirty("Timeouttoresetcountfailedoauthlogins");
			}
		}


		/// <summary>
		/// An int timeout with the usual flag; unlike the field above, it stays out of JSON until
		/// set.
		/// </summary>
		[SoapElement(ElementName = "GAMUnblockUserTimeout")]
		[XmlElement(ElementName = "GAMUnblockUserTimeout")]
		public int gxTpr_Gamunblockusertimeout
		{
			get {
				return gxTv_SdtCacheRepository_Gamunblockusertimeout;
			}
			set {
				gxTv_SdtCacheRepository_Gamunblockusertimeout_N = false;
				gxTv_SdtCacheRepository_Gamunblockusertimeout = value;
				SetDirty("Gamunblockusertimeout");
			}
		}

		public bool ShouldSerializegxTpr_Gamunblockusertimeout_Json()
		{
			return !gxTv_SdtCacheRepository_Gamunblockusertimeout_N;
		}


		/// <summary>
		/// A string setting; no allowed values are checked here.
		/// </summary>
		[SoapElement(ElementName = "UserRememberMeType")]
		[XmlElement(ElementName = "UserRememberMeType")]
		public string gxTpr_Userremembermetype
		{
			get {
				return gxTv_SdtCacheRepository_Userremembermetype;
			}
			set {
				gxTv_SdtCacheRepository_Userremembermetype_N = false;
				gxTv_SdtCacheRepository_Userremembermetype = value;
				SetDirty("Userremembermetype");
			}
		}

		public bool ShouldSerializegxTpr_Userremembermetype_Json()
		{
			return !gxTv_SdtCacheRepository_Userremembermetype_N  && !string.IsNullOrEmpty(gxTv_SdtCacheRepository_Userremembermetype);
		}


		/// <summary>
		/// Held as a short, so values beyond 32767 cannot be stored; JSON writes it once the setter
		/// runs.
		/// </summary>
		[SoapElement(ElementName = "UserRememberMeTimeout")]
		[XmlElement(ElementName = "UserRememberMeTimeout")]
		public short gxTpr_Userremembermetimeout
		{
			get {
				return gxTv_SdtCacheRepository_Userremembermetimeout;
			}
			set {
				gxTv_SdtCacheRepository_Userremembermetimeout_N = false;
				gxTv_SdtCacheRepository_Userremembermetimeout = value;
				SetDirty("Userremembermetimeout");
			}
		}

		public bool ShouldSerializegxTpr_Userremembermetimeout_Json()
		{
			return !gxTv_SdtCacheRepository_Userremembermetimeout_N;
		}


		/// <summary>
		/// Held as a long, and written to JSON once set, with no range check in this class.
		/// </summary>
		[SoapElement(ElementName = "TOTPSecretKeyLength")]
		[XmlElement(ElementName = "TOTPSecretKeyLength")]
		public long gxTpr_Totpsecretkeylength
		{
			get {
				return gxTv_SdtCacheRepository_Totpsecretkeylength;
			}
			set {
				gxTv_SdtCacheRepository_Totpsecretkeylength_N = false;
				gxTv_SdtCacheRepository_Totpsecretkeylength = value;
				SetDirty("Totpsecretkeylength");
			}
		}

		public bool ShouldSerializegxTpr_Totpsecretkeylength_Json()
		{
			return !gxTv_SdtCacheRepository_Totpsecretkeylength_N;
		}


		/// <summary>
		/// This and the fourteen Required... properties after it are flagged bools with the same
		/// rules: each stays out of JSON until its setter runs, then is written as true or false,
		/// and each reports its own name to SetDirty.
		/// </summary>
		[SoapElement(ElementName = "RequiredPassword")]
		[XmlElement(ElementName = "RequiredPassword")]
		public bool gxTpr_Requiredpassword
		{
			get {
				return gxTv_SdtCacheRepository_Requiredpassword;
			}
			set {
				gxTv_SdtCacheRepository_Requiredpassword_N = false;
				gxTv_SdtCacheRepository_Requiredpassword = value;
				SetDirty("Requiredpassword");
			}
		}

		public bool ShouldSerializegxTpr_Requiredpassword_Json()
		{
			return !gxTv_SdtCacheRepository_Requiredpassword_N;
		}


		/// <summary>
		/// Same flagged-bool rule as RequiredPassword: absent from JSON until assigned.
		/// </summary>
		[SoapElement(ElementName = "RequiredEmail")]
		[XmlElement(ElementName = "RequiredEmail")]
		public bool gxTpr_Requiredemail
		{
			get {
				return gxTv_SdtCacheRepository_Requiredemail;
			}
			set {
				gxTv_SdtCacheRepository_Requiredemail_N = false;
				gxTv_SdtCacheRepository_Requiredemail = value;
				SetDirty("Requiredemail");
			}
		}

		public bool ShouldSerializegxTpr_Requiredemail_Json()
		{
			return !gxTv_SdtCacheRepository_Requiredemail_N;
		}


		[SoapElement(ElementName = "RequiredFirstName")]
		[XmlElement(ElementName = "RequiredFirstName")]
		public bool gxTpr_Requiredfirstname
		{
			get {
				return gxTv_SdtCacheRepository_Requiredfirstname;
			}
			set {
				gxTv_SdtCacheRepository_Requiredfirstname_N = false;
				gxTv_SdtCacheRepository_Requiredfirstname = value;
				SetDirty("Requiredfirstname");
			}
		}

		public bool ShouldSerializegxTpr_Requiredfirstname_Json()
		{
			return !gxTv_SdtCacheRepository_Requiredfirstname_N;
		}


		[SoapElement(ElementName = "RequiredLastName")]
		[XmlElement(ElementName = "RequiredLastName")]
		public bool gxTpr_Requiredlastname
		{
			get {
				return gxTv_SdtCacheRepository_Requiredlastname;
			}
			set {
				gxTv_SdtCacheRepository_Requiredlastname_N = false;
				gxTv_SdtCacheRepository_Requiredlastname = value;
				SetDirty("Requiredlastname");
			}
		}

		public bool ShouldSerializegxTpr_Requiredlastname_Json()
		{
			return !gxTv_SdtCacheRepository_Requiredlastname_N;
		}


		/// <summary>
		/// Same flagged-bool rule: an explicit false is written once assigned, a never-assigned
		/// value is not.
		/// </summary>
		[SoapElement(ElementName = "RequiredBirthday")]
		[XmlElement(ElementName = "RequiredBirthday")]
		public bool gxTpr_Requiredbirthday
		{
			get {
				return gxTv_SdtCacheRepository_Requiredbirthday;
			}
			set {
				gxTv_SdtCacheRepository_Requiredbirthday_N = false;
				gxTv_SdtCacheRepository_Requiredbirthday = value;
				SetDirty("Requiredbirthday");
			}
		}

		public bool ShouldSerializegxTpr_Requiredbirthday_Json()
		{
			return !gxTv_SdtCacheRepository_Requiredbirthday_N;
		}


		[SoapElement(ElementName = "RequiredGender")]
		[XmlElement(ElementName = "RequiredGender")]
		public bool gxTpr_Requiredgender
		{
			get {
				return gxTv_SdtCacheRepository_Requiredgender;
			}
			set {
				gxTv_SdtCacheRepository_Requiredgender_N = false;
				gxTv_SdtCacheRepository_Requiredgender = value;
				SetDirty("Requiredgender");
			}
		}

		public bool ShouldSerializegxTpr_Requiredgender_Json()
		{
			return !gxTv_SdtCacheRepository_Requiredgender_N;
		}


		[SoapElement(ElementName = "RequiredPhone")]
		[XmlElement(ElementName = "RequiredPhone")]
		public bool gxTpr_Requiredphone
		{
			get {
				return gxTv_SdtCacheRepository_Requiredphone;
			}
			set {
				gxTv_SdtCacheRepository_Requiredphone_N = false;
				gxTv_SdtCacheRepository_Requiredphone = value;
				SetDirty("Requiredphone");
			}
		}

		public bool ShouldSerializegxTpr_Requiredphone_Json()
		{
			return !gxTv_SdtCacheRepository_Requiredphone_N;
		}


		[SoapElement(ElementName = "RequiredAddress")]
		[XmlElement(ElementName = "RequiredAddress")]
		public bool gxTpr_Requiredaddress
		{
			get {
				return gxTv_SdtCacheRepository_Requiredaddress;
			}
			set {
				gxTv_SdtCacheRepository_Requiredaddress_N = false;
				gxTv_SdtCacheRepository_Requiredaddress = value;
				SetDirty("Requiredaddress");
			}
		}

		public bool ShouldSerializegxTpr_Requiredaddress_Json()
		{
			return !gxTv_SdtCacheRepository_Requiredaddress_N;
		}


		/// <summary>
		/// Same pattern; the dirty name passed is "Requiredcity".
		/// </summary>
		[SoapElement(ElementName = "RequiredCity")]
		[XmlElement(ElementName = "RequiredCity")]
		public bool gxTpr_Requiredcity
		{
			get {
				return gxTv_SdtCacheRepository_Requiredcity;
			}
			set {
				gxTv_SdtCacheRepository_Requiredcity_N = false;
				gxTv_SdtCacheRepository_Requiredcity = value;
				SetDirty("Requiredcity");
			}
		}

		public bool ShouldSerializegxTpr_Requiredcity_Json()
		{
			return !gxTv_SdtCacheRepository_Requiredcity_N;
		}


		[SoapElement(ElementName = "RequiredState")]
		[XmlElement(ElementName = "RequiredState")]
		public bool gxTpr_Requiredstate
		{
			get {
				return gxTv_SdtCacheRepository_Requiredstate;
			}
			set {
				gxTv_SdtCacheRepository_Requiredstate_N = false;
				gxTv_SdtCacheRepository_Requiredstate = value;
				SetDirty("Requiredstate");
			}
		}

		public bool ShouldSerializegxTpr_Requiredstate_Json()
		{
			return !gxTv_SdtCacheRepository_Requiredstate_N;
		}


		[SoapElement(ElementName = "RequiredPostCode")]
		[XmlElement(ElementName = "RequiredPostCode")]
		public bool gxTpr_Requiredpostcode
		{
			get {
				return gxTv_SdtCacheRepository_Requiredpostcode;
			}
			set {
				gxTv_SdtCacheRepository_Requiredpostcode_N = false;
				gxTv_SdtCacheRepository_Requiredpostcode = value;
				SetDirty("Requiredpostcode");
			}
		}

		public bool ShouldSerializegxTpr_Requiredpostcode_Json()
		{
			return !gxTv_SdtCacheRepository_Requiredpostcode_N;
		}


		[SoapElement(ElementName = "RequiredCountry")]
		[XmlElement(ElementName = "RequiredCountry")]
		public bool gxTpr_Requiredcountry
		{
			get {
				return gxTv_SdtCacheRepository_Requiredcountry;
			}
			set {
				gxTv_SdtCacheRepository_Requiredcountry_N = false;
				gxTv_SdtCacheRepository_Requiredcountry = value;
				SetDirty("Requiredcountry");
			}
		}

		public bool ShouldSerializegxTpr_Requiredcountry_Json()
		{
			return !gxTv_SdtCacheRepository_Requiredcountry_N;
		}


		[SoapElement(ElementName = "RequiredLanguage")]
		[XmlElement(ElementName = "RequiredLanguage")]
		public bool gxTpr_Requiredlanguage
		{
			get {
				return gxTv_SdtCacheRepository_Requiredlanguage;
			}
			set {
				gxTv_SdtCacheRepository_Requiredlanguage_N = false;
				gxTv_SdtCacheRepository_Requiredlanguage = value;
				SetDirty("Requiredlanguage");
			}
		}

		public bool ShouldSerializegxTpr_Requiredlanguage_Json()
		{
			return !gxTv_SdtCacheRepository_Requiredlanguage_N;
		}


		[SoapElement(ElementName = "RequiredTimeZone")]
		[XmlElement(ElementName = "RequiredTimeZone")]
		public bool gxTpr_Requiredtimezone
		{
			get {
				return gxTv_SdtCacheRepository_Requiredtimezone;
			}
			set {
				gxTv_SdtCacheRepository_Requiredtimezone_N = false;
				gxTv_SdtCacheRepository_Requiredtimezone = value;
				SetDirty("Requiredtimezone");
			}
		}

		public bool ShouldSerializegxTpr_Requiredtimezone_Json()
		{
			return !gxTv_SdtCacheRepository_Requiredtimezone_N;
		}


		/// <summary>
		/// The last of the Required... group, handled the same way as the others.
		/// </summary>
		[SoapElement(ElementName = "RequiredPhoto")]
		[XmlElement(ElementName = "RequiredPhoto")]
		public bool gxTpr_Requiredphoto
		{
			get {
				return gxTv_SdtCacheRepository_Requiredphoto;
			}
			set {
				gxTv_SdtCacheRepository_Requiredphoto_N = false;
				gxTv_SdtCacheRepository_Requiredphoto = value;
				SetDirty("Requiredphoto");
			}
		}

		public bool ShouldSerializegxTpr_Requiredphoto_Json()
		{
			return !gxTv_SdtCacheRepository_Requiredphoto_N;
		}


		/// <summary>
		/// Stored as a string, not a bool, and written only when set and non-empty.
		/// </summary>
		[SoapElement(ElementName = "GenerateSessionStatistics")]
		[XmlElement(ElementName = "GenerateSessionStatistics")]
		public string gxTpr_Generatesessionstatistics
		{
			get {
				return gxTv_SdtCacheRepository_Generatesessionstatistics;
			}
			set {
				gxTv_SdtCacheRepository_Generatesessionstatistics_N = false;
				gxTv_SdtCacheRepository_Generatesessionstatistics = value;
				SetDirty("Generatesessionstatistics");
			}
		}

		public bool ShouldSerializegxTpr_Generatesessionstatistics_Json()
		{
			return !gxTv_SdtCacheRepository_Generatesessionstatistics_N  && !string.IsNullOrEmpty(gxTv_SdtCacheRepository_Generatesessionstatistics);
		}


		/// <summary>
		/// An int timeout with the usual flag, 0 until assigned, with no unit enforced here.
		/// </summary>
		[SoapElement(ElementName = "UserSessionCacheTimeout")]
		[XmlElement(ElementName = "UserSessionCacheTimeout")]
		public int gxTpr_Usersessioncachetimeout
		{
			get {
				return gxTv_SdtCacheRepository_Usersessioncachetimeout;
			}
			set {
				gxTv_SdtCacheRepository_Usersessioncachetimeout_N = false;
				gxTv_SdtCacheRepository_Usersessioncachetimeout = value;
				SetDirty("Usersessioncachetimeout");
			}
		}

		public bool ShouldSerializegxTpr_Usersessioncachetimeout_Json()
		{
			return !gxTv_SdtCacheRepository_Usersessioncachetimeout_N;
		}


		/// <summary>
		/// A flagged bool; omitted from JSON until set.
		/// </summary>
		[SoapElement(ElementName = "GiveAnonymousSession")]
		[XmlElement(ElementName = "GiveAnonymousSession")]
		public bool gxTpr_Giveanonymoussession
		{
			get {
				return gxTv_SdtCacheRepository_Giveanonymoussession;
			}
			set {
				gxTv_SdtCacheRepository_Giveanonymoussession_N = false;
				gxTv_SdtCacheRepository_Giveanonymoussession = value;
				SetDirty("Giveanonymoussession");
			}
		}

		public bool ShouldSerializegxTpr_Giveanonymoussession_Json()
		{
			return !gxTv_SdtCacheRepository_Giveanonymoussession_N;
		}


		/// <summary>
		/// A flagged bool with the same rules as GiveAnonymousSession.
		/// </summary>
		[SoapElement(ElementName = "SessionExpiresOnIPChange")]
		[XmlElement(ElementName = "SessionExpiresOnIPChange")]
		public bool gxTpr_Sessionexpiresonipchange
		{
			get {
				return gxTv_SdtCacheRepository_Sessionexpiresonipchange;
			}
			set {
				gxTv_SdtCacheRepository_Sessionexpiresonipchange_N = false;
				gxTv_SdtCacheRepository_Sessionexpiresonipchange = value;
				SetDirty("Sessionexpiresonipchange");
			}
		}

		public bool ShouldSerializegxTpr_Sessionexpiresonipchange_Json()
		{
			return !gxTv_SdtCacheRepository_Sessionexpiresonipchange_N;
		}


		/// <summary>
		/// initialize() gives this field 10 but keeps the flag true, so the default is not written
		/// to JSON until reassigned.
		/// </summary>
		[SoapElement(ElementName = "LoginAttemptsToLockSession")]
		[XmlElement(ElementName = "LoginAttemptsToLockSession")]
		public short gxTpr_Loginattemptstolocksession
		{
			get {
				return gxTv_SdtCacheRepository_Loginattemptstolocksession;
			}
			set {
				gxTv_SdtCacheRepository_Loginattemptstolocksession_N = false;
				gxTv_SdtCacheRepository_Loginattemptstolocksession = value;
				SetDirty("Loginattemptstolocksession");
			}
		}

		public bool ShouldSerializegxTpr_Loginattemptstolocksession_Json()
		{
			return !gxTv_SdtCacheRepository_Loginattemptstolocksession_N;
		}


		/// <summary>
		/// initialize() gives this field 1; like the other defaults, it is readable but stays out
		/// of JSON until set.
		/// </summary>
		[SoapElement(ElementName = "MinimumAmountCharactersInLogin")]
		[XmlElement(ElementName = "MinimumAmountCharactersInLogin")]
		public short gxTpr_Minimumamountcharactersinlogin
		{
			get {
				return gxTv_SdtCacheRepository_Minimumamountcharactersinlogin;
			}
			set {
				gxTv_SdtCacheRepository_Minimumamountcharactersinlogin_N = false;
				gxTv_SdtCacheRepository_Minimumamountcharactersinlogin = value;
				SetDirty("Minimumamountcharactersinlogin");
			}
		}

		public bool ShouldSerializegxTpr_Minimumamountcharactersinlogin_Json()
		{
			return !gxTv_SdtCacheRepository_Minimumamountcharactersinlogin_N;
		}


		/// <summary>
		/// This and the next three settings have no flag and no ShouldSerialize method; the setter
		/// only stores the value and calls SetDirty, and ToJSON always writes them.
		/// </summary>
		[SoapElement(ElementName = "TimeoutToCompleteRequiredUserDataAfterLogin")]
		[XmlElement(ElementName = "TimeoutToCompleteRequiredUserDataAfterLogin")]
		public int gxTpr_Timeouttocompleterequireduserdataafterlogin
		{
			get {
				return gxTv_SdtCacheRepository_Timeouttocompleterequireduserdataafterlogin;
			}
			set {
				gxTv_SdtCacheRepository_Timeouttocompleterequireduserdataafterlogin = value;
				SetDirty("Timeouttocompleterequireduserdataafterlogin");
			}
		}


		[SoapElement(ElementName = "TimeoutForUserChangePasswordAfterLogin")]
		[XmlElement(ElementName = "TimeoutForUserChangePasswordAfterLogin")]
		public int gxTpr_Timeoutforuserchangepasswordafterlogin
		{
			get {
				return gxTv_SdtCacheRepository_Timeoutforuserchangepasswordafterlogin;
			}
			set {
				gxTv_SdtCacheRepository_Timeoutforuserchangepasswordafterlogin = value;
				SetDirty("Timeoutforuserchangepasswordafterlogin");
			}
		}


		[SoapElement(ElementName = "TimeoutToFinishOAuthAuthenticationUsingIDP")]
		[XmlElement(ElementName = "TimeoutToFinishOAuthAuthenticationUsingIDP")]
		public int gxTpr_Timeouttofinishoauthauthenticationusingidp
		{
			get {
				return gxTv_SdtCacheRepository_Timeouttofinishoauthauthenticationusingidp;
			}
			set {
				gxTv_SdtCacheRepository_Timeouttofinishoauthauthenticationusingidp = value;
				SetDirty("Timeouttofinishoauthauthenticationusingidp");
			}
		}


		/// <summary>
		/// A bool without a flag, so JSON always carries it, as false when never assigned.
		/// </summary>
		[SoapElement(ElementName = "EnableSSORESTAccessForUndefinedClientIDs")]
		[XmlElement(ElementName = "EnableSSORESTAccessForUndefinedClientIDs")]
		public bool gxTpr_Enablessorestaccessforundefinedclientids
		{
			get {
				return gxTv_SdtCacheRepository_Enablessorestaccessforundefinedclientids;
			}
			set {
				gxTv_SdtCacheRepository_Enablessorestaccessforundefinedclientids = value;
				SetDirty("Enablessorestaccessforundefinedclientids");
			}
		}


		/// <summary>
		/// A flagged bool, written once assigned.
		/// </summary>
		[SoapElement(ElementName = "IntegratedSecurityByDomainEnable")]
		[XmlElement(ElementName = "IntegratedSecurityByDomainEnable")]
		public bool gxTpr_Integratedsecuritybydomainenable
		{
			get {
				return gxTv_SdtCacheRepository_Integratedsecuritybydomainenable;
			}
			set {
				gxTv_SdtCacheRepository_Integratedsecuritybydomainenable_N = false;
				gxTv_SdtCacheRepository_Integratedsecuritybydomainenable = value;
				SetDirty("Integratedsecuritybydomainenable");
			}
		}

		public bool ShouldSerializegxTpr_Integratedsecuritybydomainenable_Json()
		{
			return !gxTv_SdtCacheRepository_Integratedsecuritybydomainenable_N;
		}


		/// <summary>
		/// A string with the usual non-empty rule for JSON.
		/// </summary>
		[SoapElement(ElementName = "IntegratedSecurityByDomainMode")]
		[XmlElement(ElementName = "IntegratedSecurityByDomainMode")]
		public string gxTpr_Integratedsecuritybydomainmode
		{
			get {
				return gxTv_SdtCacheRepository_Integratedsecuritybydomainmode;
			}
			set {
				gxTv_SdtCacheRepository_Integratedsecuritybydomainmode_N = false;
				gxTv_SdtCacheRepository_Integratedsecuritybydomainmode = value;
				SetDirty("Integratedsecuritybydomainmode");
			}
		}

		public bool ShouldSerializegxTpr_Integratedsecuritybydomainmode_Json()
		{
			return !gxTv_SdtCacheRepository_Integratedsecuritybydomainmode_N  && !string.IsNullOrEmpty(gxTv_SdtCacheRepository_Integratedsecuritybydomainmode);
		}


		/// <summary>
		/// A string with the usual non-empty rule for JSON.
		/// </summary>
		[SoapElement(ElementName = "IntegratedSecurityByDomainName")]
		[XmlElement(ElementName = "IntegratedSecurityByDomainName")]
		public string gxTpr_Integratedsecuritybydomainname
		{
			get {
				return gxTv_SdtCacheRepository_Integratedsecuritybydomainname;
			}
			set {
				gxTv_SdtCacheRepository_Integratedsecuritybydomainname_N = false;
				gxTv_SdtCacheRepository_Integratedsecuritybydomainname = value;
				SetDirty("Integratedsecuritybydomainname");
			}
		}

		public bool ShouldSerializegxTpr_Integratedsecuritybydomainname_Json()
		{
			return !gxTv_SdtCacheRepository_Integratedsecuritybydomainname_N  && !string.IsNullOrEmpty(gxTv_SdtCacheRepository_Integratedsecuritybydomainname);
		}


		/// <summary>
		/// Stored and returned as given; the getter does no transformation. Its JSON guard, below,
		/// checks only the flag.
		/// </summary>
		[SoapElement(ElementName = "IntegratedSecurityByDomainJWTSecret")]
		[XmlElement(ElementName = "IntegratedSecurityByDomainJWTSecret")]
		public string gxTpr_Integratedsecuritybydomainjwtsecret
		{
			get {
				return gxTv_SdtCacheRepository_Integratedsecuritybydomainjwtsecret;
			}
			set {
				gxTv_SdtCacheRepository_Integratedsecuritybydomainjwtsecret_N = false;
				gxTv_SdtCacheRepository_Integratedsecuritybydomainjwtsecret = value;
				SetDirty("Integratedsecuritybydomainjwtsecret");
			}
		}

		/// <summary>
		/// Unlike most string guards, this has no emptiness test, so an assigned "" is still
		/// written.
		/// </summary>
		public bool ShouldSerializegxTpr_Integratedsecuritybydomainjwtsecret_Json()
		{
			return !gxTv_SdtCacheRepository_Integratedsecuritybydomainjwtsecret_N;
		}


		[SoapElement(ElementName = "IntegratedSecurityByDomainEncryptionKey")]
		[XmlElement(ElementName = "IntegratedSecurityByDomainEncryptionKey")]
		public string gxTpr_Integratedsecuritybydomainencryptionkey
		{
			get {
				return gxTv_SdtCacheRepository_Integratedsecuritybydomainencryptionkey;
			}
			set {
				gxTv_SdtCacheRepository_Integratedsecuritybydomainencryptionkey_N = false;
				gxTv_SdtCacheRepository_Integratedsecuritybydomainencryptionkey = value;
				SetDirty("Integratedsecuritybydomainencryptionkey");
			}
		}

		/// <summary>
		/// Same flag-only rule as the JWT secret guard above: "" is written once assigned.
		/// </summary>
		public bool ShouldSerializegxTpr_Integratedsecuritybydomainencryptionkey_Json()
		{
			return !gxTv_SdtCacheRepository_Integratedsecuritybydomainencryptionkey_N;
		}


		/// <summary>
		/// Email is a nested object, not a scalar, so it has no ShouldSerialize based on its flag,
		/// and ToJSON tests the field for null instead.
		/// </summary>
		[SoapElement(ElementName = "Email")]
		[XmlElement(ElementName = "Email")]
		public SdtRepositoryEmailSDT gxTpr_Email
		{
			// Reading the property creates an empty object on first access and marks "Email"
			// dirty, so even a read-only caller changes state and makes ToJSON include it. The
			// "_N" flag is not cleared here.
			get {
				if (gxTv_SdtCacheRepository_Email == null)
				{
					gxTv_SdtCacheRepository_Email = new SdtRepositoryEmailSDT(context);
					SetDirty("Email");
				}
				return gxTv_SdtCacheRepository_Email;
			}
			// Assigning null is accepted and leaves the flag untouched;
			// gxTv_SdtCacheRepository_Email_SetNull is the path that also sets the flag.
			set {
				gxTv_SdtCacheRepository_Email = value;
				SetDirty("Email");
			}
		}

		/// <summary>
		/// Sets the flag and drops the object without calling SetDirty; the next read of
		/// gxTpr_Email creates a new empty one.
		/// </summary>
		public void gxTv_SdtCacheRepository_Email_SetNull()
		{
			gxTv_SdtCacheRepository_Email_N = true;
			gxTv_SdtCacheRepository_Email = null;
		}

		/// <summary>
		/// Tests the field only, not the flag, so an object created by a getter read counts as not
		/// null.
		/// </summary>
		public bool gxTv_SdtCacheRepository_Email_IsNull()
		{
			if (gxTv_SdtCacheRepository_Email == null)
			{
				return true;
			}
			return false;
		}
		/// <summary>
		/// Mirrors the null test ToJSON performs directly on the field.
		/// </summary>
		public bool ShouldSerializegxTpr_Email_Json()
		{
			return gxTv_SdtCacheRepository_Email != null;
		}



		/// <summary>
		/// An int identifier held as a plain value; no link to another record is checked here.
		/// </summary>
		[SoapElement(ElementName = "AuthenticationMasterRepositoryId")]
		[XmlElement(ElementName = "AuthenticationMasterRepositoryId")]
		public int gxTpr_Authenticationmasterrepositoryid
		{
			get {
				return gxTv_SdtCacheRepository_Authenticationmasterrepositoryid;
			}
			set {
				gxTv_SdtCacheRepository_Authenticationmasterrepositoryid_N = false;
				gxTv_SdtCacheRepository_Authenticationmasterrepositoryid = value;
				SetDirty("Authenticationmasterrepositoryid");
			}
		}

		public bool ShouldSerializegxTpr_Authenticationmasterrepositoryid_Json()
		{
			return !gxTv_SdtCacheRepository_Authenticationmasterrepositoryid_N;
		}


		/// <summary>
		/// An int identifier with the same flag rules as the one above.
		/// </summary>
		[SoapElement(ElementName = "TemplateRepositoryId")]
		[XmlElement(ElementName = "TemplateRepositoryId")]
		public int gxTpr_Templaterepositoryid
		{
			get {
				return gxTv_SdtCacheRepository_Templaterepositoryid;
			}
			set {
				gxTv_SdtCacheRepository_Templaterepositoryid_N = false;
				gxTv_SdtCacheRepository_Templaterepositoryid = value;
				SetDirty("Templaterepositoryid");
			}
		}

		public bool ShouldSerializegxTpr_Templaterepositoryid_Json()
		{
			return !gxTv_SdtCacheRepository_Templaterepositoryid_N;
		}


		/// <summary>
		/// Stored as free text with the usual non-empty rule for JSON; no GUID format check is
		/// made.
		/// </summary>
		[SoapElement(ElementName = "AnonymousUserGUID")]
		[XmlElement(ElementName = "AnonymousUserGUID")]
		public string gxTpr_Anonymoususerguid
		{
			get {
				return gxTv_SdtCacheRepository_Anonymoususerguid;
			}
			set {
				gxTv_SdtCacheRepository_Anonymoususerguid_N = false;
				gxTv_SdtCacheRepository_Anonymoususerguid = value;
				SetDirty("Anonymoususerguid");
			}
		}

		public bool ShouldSerializegxTpr_Anonymoususerguid_Json()
		{
			return !gxTv_SdtCacheRepository_Anonymoususerguid_N  && !string.IsNullOrEmpty(gxTv_SdtCacheRepository_Anonymoususerguid);
		}


		/// <summary>
		/// A flagged bool, written once assigned.
		/// </summary>
		[SoapElement(ElementName = "UseExternalTokenInMobileApps")]
		[XmlElement(ElementName = "UseExternalTokenInMobileApps")]
		public bool gxTpr_Useexternaltokeninmobileapps
		{
			get {
				return gxTv_SdtCacheRepository_Useexternaltokeninmobileapps;
			}
			set {
				gxTv_SdtCacheRepository_Useexternaltokeninmobileapps_N = false;
				gxTv_SdtCacheRepository_Useexternaltokeninmobileapps = value;
				SetDirty("Useexternaltokeninmobileapps");
			}
		}

		public bool ShouldSerializegxTpr_Useexternaltokeninmobileapps_Json()
		{
			return !gxTv_SdtCacheRepository_Useexternaltokeninmobileapps_N;
		}


		/// <summary>
		/// A flagged bool, written once assigned.
		/// </summary>
		[SoapElement(ElementName = "CanRegisterUsers")]
		[XmlElement(ElementName = "CanRegisterUsers")]
		public bool gxTpr_Canregisterusers
		{
			get {
				return gxTv_SdtCacheRepository_Canregisterusers;
			}
			set {
				gxTv_SdtCacheRepository_Canregisterusers_N = false;
				gxTv_SdtCacheRepository_Canregisterusers = value;
				SetDirty("Canregisterusers");
			}
		}

		public bool ShouldSerializegxTpr_Canregisterusers_Json()
		{
			return !gxTv_SdtCacheRepository_Canregisterusers_N;
		}


		/// <summary>
		/// A flagged bool, written once assigned.
		/// </summary>
		[SoapElement(ElementName = "CanBeDeletedByAnyUser")]
		[XmlElement(ElementName = "CanBeDeletedByAnyUser")]
		public bool gxTpr_Canbedeletedbyanyuser
		{
			get {
				return gxTv_SdtCacheRepository_Canbedeletedbyanyuser;
			}
			set {
				gxTv_SdtCacheRepository_Canbedeletedbyanyuser_N = false;
				gxTv_SdtCacheRepository_Canbedeletedbyanyuser = value;
				SetDirty("Canbedeletedbyanyuser");
			}
		}

		public bool ShouldSerializegxTpr_Canbedeletedbyanyuser_Json()
		{
			return !gxTv_SdtCacheRepository_Canbedeletedbyanyuser_N;
		}


		/// <summary>
		/// Stored as a string rather than a bool, with the non-empty rule for JSON.
		/// </summary>
		[SoapElement(ElementName = "GenerateAuditory")]
		[XmlElement(ElementName = "GenerateAuditory")]
		public string gxTpr_Generateauditory
		{
			get {
				return gxTv_SdtCacheRepository_Generateauditory;
			}
			set {
				gxTv_SdtCacheRepository_Generateauditory_N = false;
				gxTv_SdtCacheRepository_Generateauditory = value;
				SetDirty("Generateauditory");
			}
		}

		public bool ShouldSerializegxTpr_Generateauditory_Json()
		{
			return !gxTv_SdtCacheRepository_Generateauditory_N  && !string.IsNullOrEmpty(gxTv_SdtCacheRepository_Generateauditory);
		}


		/// <summary>
		/// A string with the non-empty rule; no address format check is done here.
		/// </summary>
		[SoapElement(ElementName = "SecurityAdministratorEmail")]
		[XmlElement(ElementName = "SecurityAdministratorEmail")]
		public string gxTpr_Securityadministratoremail
		{
			get {
				return gxTv_SdtCacheRepository_Securityadministratoremail;
			}
			set {
				gxTv_SdtCacheRepository_Securityadministratoremail_N = false;
				gxTv_SdtCacheRepository_Securityadministratoremail = value;
				SetDirty("Securityadministratoremail");
			}
		}

		public bool ShouldSerializegxTpr_Securityadministratoremail_Json()
		{
			return !gxTv_SdtCacheRepository_Securityadministratoremail_N  && !string.IsNullOrEmpty(gxTv_SdtCacheRepository_Securityadministratoremail);
		}


		/// <summary>
		/// The XML face of the load timestamp: the string form is what XmlSerializer reads and
		/// writes under "CacheLoadDateTime", while the DateTime property below is hidden from XML.
		/// </summary>
		[SoapElement (ElementName = "CacheLoadDateTime")]
        [XmlElement(ElementName="CacheLoadDateTime", IsNullable=true)]
		public string gxTpr_Cacheloaddatetime_Nullable
		{
			get {
				// DateTime.MinValue becomes null, and because the element is declared
				// IsNullable=true, XmlSerializer writes it as a nil element instead of omitting
				// it. Any other value is rendered through GxDatetimeString.
				if ( gxTv_SdtCacheRepository_Cacheloaddatetime == DateTime.MinValue)
					return null;
				else
					return new GxDatetimeString(gxTv_SdtCacheRepository_Cacheloaddatetime).value;
			}
			// The parsed value is stored straight into the field, so this path leaves the "_N"
			// flag and dirty tracking as they were, unlike gxTpr_Cacheloaddatetime.
			set {
				gxTv_SdtCacheRepository_Cacheloaddatetime = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// The DateTime face for code: hidden from XML and SOAP, and read by ToJSON when formatting
		/// the timestamp.
		/// </summary>
		[SoapIgnore]
        [XmlIgnore]
		public DateTime gxTpr_Cacheloaddatetime
		{
			get {
				return gxTv_SdtCacheRepository_Cacheloaddatetime;
			}
			set {
				gxTv_SdtCacheRepository_Cacheloaddatetime_N = false;
				gxTv_SdtCacheRepository_Cacheloaddatetime = value;
				SetDirty("Cacheloaddatetime");
			}
		}

		/// <summary>
		/// Tests the value against DateTime.MinValue, not the flag, so setting MinValue through the
		/// setter still keeps the timestamp out of JSON.
		/// </summary>
		public bool ShouldSerializegxTpr_Cacheloaddatetime_Json()
		{
			return gxTv_SdtCacheRepository_Cacheloaddatetime != DateTime.MinValue;
		}


		/// <summary>
		/// The XML view of the connections: each item is written as a "Connection" element inside
		/// "Connections". Reading it creates an empty collection on first access but neither clears
		/// the flag nor calls SetDirty.
		/// </summary>
		[SoapElement(ElementName = "Connections" )]
		[XmlArray(ElementName = "Connections"  )]
		[XmlArrayItem(ElementName="Connection", IsNullable=false )]
		public GXBaseCollection<SdtCacheConnectionSrv> gxTpr_Connections_GXBaseCollection
		{
			get {
				if ( gxTv_SdtCacheRepository_Connections == null )
				{
					// The collection is built with the context and the item type name
					// "CacheConnectionSrv"; the same construction is repeated in the code view
					// below, so either getter may create it first.
					gxTv_SdtCacheRepository_Connections = new GXBaseCollection<SdtCacheConnectionSrv>(context, "CacheConnectionSrv", "");
				}
				return gxTv_SdtCacheRepository_Connections;
			}
			// Assigning through the XML view clears the flag but does not call SetDirty, unlike
			// the code view's setter.
			set { 
				gxTv_SdtCacheRepository_Connections_N = false;
				gxTv_SdtCacheRepository_Connections=value;
			}
		}
		/// <summary>
		/// The code view of the same field, hidden from XML and SOAP. Every read clears the flag
		/// and calls SetDirty, so merely getting the collection marks it changed.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtCacheConnectionSrv> gxTpr_Connections
		{
			get {
				if ( gxTv_SdtCacheRepository_Connections == null )
				{
					gxTv_SdtCacheRepository_Connections = new GXBaseCollection<SdtCacheConnectionSrv>(context, "CacheConnectionSrv", "");
				}
				gxTv_SdtCacheRepository_Connections_N = false;
				SetDirty("Connections");
			return gxTv_SdtCacheRepository_Connections; }
			set { 
				gxTv_SdtCacheRepository_Connections_N = false;
				gxTv_SdtCacheRepository_Connections = value;
				SetDirty("Connections");
			}
		}

		/// <summary>
		/// Sets the flag and drops the collection; the next read of either view creates a new empty
		/// one.
		/// </summary>
		public void gxTv_SdtCacheRepository_Connections_SetNull()
		{
			gxTv_SdtCacheRepository_Connections_N = true;
			gxTv_SdtCacheRepository_Connections = null;
		}

		/// <summary>
		/// Tests only the field, so a collection created by any getter read counts as not null even
		/// with zero items.
		/// </summary>
		public bool gxTv_SdtCacheRepository_Connections_IsNull()
		{
			if (gxTv_SdtCacheRepository_Connections == null)
			{
				return true;
			}
			return false;
		}
		/// <summary>
		/// Requires at least one item, a stricter rule than ToJSON's own null test on the field.
		/// </summary>
		public bool ShouldSerializegxTpr_Connections_GXBaseCollection_Json()
		{
			return gxTv_SdtCacheRepository_Connections != null && gxTv_SdtCacheRepository_Connections.Count > 0;
		}


		/// <summary>
		/// The XML view of the properties list, writing each entry as an "Item" element; like the
		/// connections view, its getter neither clears the flag nor marks it dirty.
		/// </summary>
		[SoapElement(ElementName = "Properties" )]
		[XmlArray(ElementName = "Properties"  )]
		[XmlArrayItem(ElementName="Item", IsNullable=false )]
		public GXBaseCollection<SdtPropertySDT> gxTpr_Properties_GXBaseCollection
		{
			get {
				if ( gxTv_SdtCacheRepository_Properties == null )
				{
					// Created with the context and the item type name "PropertySDT", the same way
					// in both views.
					gxTv_SdtCacheRepository_Properties = new GXBaseCollection<SdtPropertySDT>(context, "PropertySDT", "");
				}
				return gxTv_SdtCacheRepository_Properties;
			}
			set { 
				gxTv_SdtCacheRepository_Properties_N = false;
				gxTv_SdtCacheRepository_Properties=value;
			}
		}
		/// <summary>
		/// The code view: each read clears the flag and calls SetDirty, so reading is treated as a
		/// change.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtPropertySDT> gxTpr_Properties
		{
			get {
				if ( gxTv_SdtCacheRepository_Properties == null )
				{
					gxTv_SdtCacheRepository_Properties = new GXBaseCollection<SdtPropertySDT>(context, "PropertySDT", "");
				}
				gxTv_SdtCacheRepository_Properties_N = false;
				SetDirty("Properties");
			return gxTv_SdtCacheRepository_Properties; }
			set { 
				gxTv_SdtCacheRepository_Properties_N = false;
				gxTv_SdtCacheRepository_Properties = value;
				SetDirty("Properties");
			}
		}

		/// <summary>
		/// Sets the flag and discards the list without calling SetDirty.
		/// </summary>
		public void gxTv_SdtCacheRepository_Properties_SetNull()
		{
			gxTv_SdtCacheRepository_Properties_N = true;
			gxTv_SdtCacheRepository_Properties = null;
		}

		public bool gxTv_SdtCacheRepository_Properties_IsNull()
		{
			if (gxTv_SdtCacheRepository_Properties == null)
			{
				return true;
			}
			return false;
		}
		/// <summary>
		/// True only for a non-null list with items, while ToJSON writes the list whenever it
		/// exists.
		/// </summary>
		public bool ShouldSerializegxTpr_Properties_GXBaseCollection_Json()
		{
			return gxTv_SdtCacheRepository_Properties != null && gxTv_SdtCacheRepository_Properties.Count > 0;
		}


		/// <summary>
		/// The only collection with a single property for both XML and code; items are written as
		/// "Authentication" elements.
		/// </summary>
		[SoapElement(ElementName = "Authentications" )]
		[XmlArray(ElementName = "Authentications"  )]
		[XmlArrayItem(ElementName="Authentication", IsNullable=false )]
		public GXBaseCollection<SdtCacheRepository_Authentication> gxTpr_Authentications
		{
			// Creates the collection on first read with the item type name
			// "CacheRepository.Authentication", then calls SetDirty on every read. Unlike the code
			// views of the other two collections, the flag stays as it was.
			get {
				if ( gxTv_SdtCacheRepository_Authentications == null )
				{
					gxTv_SdtCacheRepository_Authentications = new GXBaseCollection<SdtCacheRepository_Authentication>(context, "CacheRepository.Authentication", "");
				}
        SetDirty("Authentications");
				return gxTv_SdtCacheRepository_Authentications;
			}
			// Assigning clears the flag and marks the field dirty in one step.
			set {
				gxTv_SdtCacheRepository_Authentications_N = false;
				gxTv_SdtCacheRepository_Authentications=value; SetDirty("Authentications");
			}
		}

		/// <summary>
		/// Sets the flag and discards the collection without calling SetDirty.
		/// </summary>
		public void gxTv_SdtCacheRepository_Authentications_SetNull()
		{
			gxTv_SdtCacheRepository_Authentications_N = true;
			gxTv_SdtCacheRepository_Authentications = null;
		}

		/// <summary>
		/// Tests only the field; an empty collection created by a getter read counts as not null.
		/// </summary>
		public bool gxTv_SdtCacheRepository_Authentications_IsNull()
		{
			if (gxTv_SdtCacheRepository_Authentications == null)
			{
				return true;
			}
			return false;
		}
		/// <summary>
		/// Requires a non-null collection with at least one item; the "GxSimpleCollection" in its
		/// name does not match the property name gxTpr_Authentications.
		/// </summary>
		public bool ShouldSerializegxTpr_Authentications_GxSimpleCollection_Json()
		{
			return gxTv_SdtCacheRepository_Authentications != null && gxTv_SdtCacheRepository_Authentications.Count > 0;
		}

		/// <summary>
		/// Always returns true, so the base class treats every instance as eligible for JSON
		/// output, whatever its fields hold.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}


		#endregion

		#region Declaration

		/// <summary>
		/// The three collections and the Email object start null and are created by their getters;
		/// their "_N" flags are tracked separately further down.
		/// </summary>
		protected GXBaseCollection<SdtCacheConnectionSrv> gxTv_SdtCacheRepository_Connections = null;
		protected GXBaseCollection<SdtPropertySDT> gxTv_SdtCacheRepository_Properties = null;
		protected GXBaseCollection<SdtCacheRepository_Authentication> gxTv_SdtCacheRepository_Authentications = null;
		protected SdtRepositoryEmailSDT gxTv_SdtCacheRepository_Email=null;
		/// <summary>
		/// Scratch fields used only while ToJSON formats the load timestamp; they are instance
		/// fields, so two ToJSON calls running on the same object at once would share them.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime datetime_STZ;
		/// <summary>
		/// Static, so one type-info value is shared by every instance through the TypeInfo
		/// property.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Each value field below is followed by its "_N" flag, where true means "not set" and
		/// keeps the value out of JSON; the setter is the only code here that clears a scalar's
		/// flag.
		/// </summary>
		protected int gxTv_SdtCacheRepository_Id;
		protected bool gxTv_SdtCacheRepository_Id_N;
		protected string gxTv_SdtCacheRepository_Guid;
		protected bool gxTv_SdtCacheRepository_Guid_N;
		protected string gxTv_SdtCacheRepository_Key;
		protected bool gxTv_SdtCacheRepository_Key_N;
		protected string gxTv_SdtCacheRepository_Namespace;
		protected bool gxTv_SdtCacheRepository_Namespace_N;
		protected string gxTv_SdtCacheRepository_Name;
		protected bool gxTv_SdtCacheRepository_Name_N;
		protected string gxTv_SdtCacheRepository_Description;
		protected bool gxTv_SdtCacheRepository_Description_N;
		protected string gxTv_SdtCacheRepository_Defaultauthenticationtypename;
		protected bool gxTv_SdtCacheRepository_Defaultauthenticationtypename_N;
		protected long gxTv_SdtCacheRepository_Defaultroleid;
		protected bool gxTv_SdtCacheRepository_Defaultroleid_N;
		protected int gxTv_SdtCacheRepository_Defaultsecuritypolicyid;
		protected bool gxTv_SdtCacheRepository_Defaultsecuritypolicyid_N;
		protected int gxTv_SdtCacheRepository_Cachetimeout;
		protected bool gxTv_SdtCacheRepository_Cachetimeout_N;
		protected bool gxTv_SdtCacheRepository_Allowoauthaccess;
		protected bool gxTv_SdtCacheRepository_Allowoauthaccess_N;
		/// <summary>
		/// One of the six value fields with no companion flag; the others are
		/// Timeouttoresetcountfailedoauthlogins, the three timeouts after login or IDP, and
		/// Enablessorestaccessforundefinedclientids.
		/// </summary>
		protected short gxTv_SdtCacheRepository_Applicationslistgroupby;
		protected string gxTv_SdtCacheRepository_Gamremotelogoutbehavior;
		protected bool gxTv_SdtCacheRepository_Gamremotelogoutbehavior_N;
		protected bool gxTv_SdtCacheRepository_Enableworkingasgammanagerrepository;
		protected bool gxTv_SdtCacheRepository_Enableworkingasgammanagerrepository_N;
		protected short gxTv_SdtCacheRepository_Enabletracing;
		protected bool gxTv_SdtCacheRepository_Enabletracing_N;
		protected string gxTv_SdtCacheRepository_Useridentification;
		protected bool gxTv_SdtCacheRepository_Useridentification_N;
		protected bool gxTv_SdtCacheRepository_Useremailisunique;
		protected bool gxTv_SdtCacheRepository_Useremailisunique_N;
		protected string gxTv_SdtCacheRepository_Useractivationmethod;
		protected bool gxTv_SdtCacheRepository_Useractivationmethod_N;
		protected int gxTv_SdtCacheRepository_Userautomaticactivationtimeout;
		protected bool gxTv_SdtCacheRepository_Userautomaticactivationtimeout_N;
		protected int gxTv_SdtCacheRepository_Userrecoverypasswordkeytimeout;
		protected bool gxTv_SdtCacheRepository_Userrecoverypasswordkeytimeout_N;
		protected short gxTv_SdtCacheRepository_Userrecoverypasswordkeydailymaximum;
		protected bool gxTv_SdtCacheRepository_Userrecoverypasswordkeydailymaximum_N;
		protected short gxTv_SdtCacheRepository_Userrecoverypasswordkeymonthlymaximum;
		protected bool gxTv_SdtCacheRepository_Userrecoverypasswordkeymonthlymaximum_N;
		protected short gxTv_SdtCacheRepository_Loginattemptstolockuser;
		protected bool gxTv_SdtCacheRepository_Loginattemptstolockuser_N;
		/// <summary>
		/// No flag follows this field, matching its property, which has no ShouldSerialize method.
		/// </summary>
		protected int gxTv_SdtCacheRepository_Timeouttoresetcountfailedoauthlogins;
		protected int gxTv_SdtCacheRepository_Gamunblockusertimeout;
		protected bool gxTv_SdtCacheRepository_Gamunblockusertimeout_N;
		protected string gxTv_SdtCacheRepository_Userremembermetype;
		protected bool gxTv_SdtCacheRepository_Userremembermetype_N;
		protected short gxTv_SdtCacheRepository_Userremembermetimeout;
		protected bool gxTv_SdtCacheRepository_Userremembermetimeout_N;
		protected long gxTv_SdtCacheRepository_Totpsecretkeylength;
		protected bool gxTv_SdtCacheRepository_Totpsecretkeylength_N;
		protected bool gxTv_SdtCacheRepository_Requiredpassword;
		protected bool gxTv_SdtCacheRepository_Requiredpassword_N;
		protected bool gxTv_SdtCacheRepository_Requiredemail;
		protected bool gxTv_SdtCacheRepository_Requiredemail_N;
		protected bool gxTv_SdtCacheRepository_Requiredfirstname;
		protected bool gxTv_SdtCacheRepository_Requiredfirstname_N;
		protected bool gxTv_SdtCacheRepository_Requiredlastname;
		protected bool gxTv_SdtCacheRepository_Requiredlastname_N;
		protected bool gxTv_SdtCacheRepository_Requiredbirthday;
		protected bool gxTv_SdtCacheRepository_Requiredbirthday_N;
		protected bool gxTv_SdtCacheRepository_Requiredgender;
		protected bool gxTv_SdtCacheRepository_Requiredgender_N;
		protected bool gxTv_SdtCacheRepository_Requiredphone;
		protected bool gxTv_SdtCacheRepository_Requiredphone_N;
		protected bool gxTv_SdtCacheRepository_Requiredaddress;
		protected bool gxTv_SdtCacheRepository_Requiredaddress_N;
		protected bool gxTv_SdtCacheRepository_Requiredcity;
		protected bool gxTv_SdtCacheRepository_Requiredcity_N;
		protected bool gxTv_SdtCacheRepository_Requiredstate;
		protected bool gxTv_SdtCacheRepository_Requiredstate_N;
		protected bool gxTv_SdtCacheRepository_Requiredpostcode;
		protected bool gxTv_SdtCacheRepository_Requiredpostcode_N;
		protected bool gxTv_SdtCacheRepository_Requiredcountry;
		protected bool gxTv_SdtCacheRepository_Requiredcountry_N;
		protected bool gxTv_SdtCacheRepository_Requiredlanguage;
		protected bool gxTv_SdtCacheRepository_Requiredlanguage_N;
		protected bool gxTv_SdtCacheRepository_Requiredtimezone;
		protected bool gxTv_SdtCacheRepository_Requiredtimezone_N;
		protected bool gxTv_SdtCacheRepository_Requiredphoto;
		protected bool gxTv_SdtCacheRepository_Requiredphoto_N;
		protected string gxTv_SdtCacheRepository_Generatesessionstatistics;
		protected bool gxTv_SdtCacheRepository_Generatesessionstatistics_N;
		protected int gxTv_SdtCacheRepository_Usersessioncachetimeout;
		protected bool gxTv_SdtCacheRepository_Usersessioncachetimeout_N;
		protected bool gxTv_SdtCacheRepository_Giveanonymoussession;
		protected bool gxTv_SdtCacheRepository_Giveanonymoussession_N;
		protected bool gxTv_SdtCacheRepository_Sessionexpiresonipchange;
		protected bool gxTv_SdtCacheRepository_Sessionexpiresonipchange_N;
		protected short gxTv_SdtCacheRepository_Loginattemptstolocksession;
		protected bool gxTv_SdtCacheRepository_Loginattemptstolocksession_N;
		protected short gxTv_SdtCacheRepository_Minimumamountcharactersinlogin;
		protected bool gxTv_SdtCacheRepository_Minimumamountcharactersinlogin_N;
		/// <summary>
		/// These four fields have no flags, which is why ToJSON writes them unconditionally.
		/// </summary>
		protected int gxTv_SdtCacheRepository_Timeouttocompleterequireduserdataafterlogin;
		protected int gxTv_SdtCacheRepository_Timeoutforuserchangepasswordafterlogin;
		protected int gxTv_SdtCacheRepository_Timeouttofinishoauthauthenticationusingidp;
		protected bool gxTv_SdtCacheRepository_Enablessorestaccessforundefinedclientids;
		protected bool gxTv_SdtCacheRepository_Integratedsecuritybydomainenable;
		protected bool gxTv_SdtCacheRepository_Integratedsecuritybydomainenable_N;
		protected string gxTv_SdtCacheRepository_Integratedsecuritybydomainmode;
		protected bool gxTv_SdtCacheRepository_Integratedsecuritybydomainmode_N;
		protected string gxTv_SdtCacheRepository_Integratedsecuritybydomainname;
		protected bool gxTv_SdtCacheRepository_Integratedsecuritybydomainname_N;
		protected string gxTv_SdtCacheRepository_Integratedsecuritybydomainjwtsecret;
		protected bool gxTv_SdtCacheRepository_Integratedsecuritybydomainjwtsecret_N;
		protected string gxTv_SdtCacheRepository_Integratedsecuritybydomainencryptionkey;
		protected bool gxTv_SdtCacheRepository_Integratedsecuritybydomainencryptionkey_N;
		protected bool gxTv_SdtCacheRepository_Email_N;
		protected int gxTv_SdtCacheRepository_Authenticationmasterrepositoryid;
		protected bool gxTv_SdtCacheRepository_Authenticationmasterrepositoryid_N;
		protected int gxTv_SdtCacheRepository_Templaterepositoryid;
		protected bool gxTv_SdtCacheRepository_Templaterepositoryid_N;
		protected string gxTv_SdtCacheRepository_Anonymoususerguid;
		protected bool gxTv_SdtCacheRepository_Anonymoususerguid_N;
		protected bool gxTv_SdtCacheRepository_Useexternaltokeninmobileapps;
		protected bool gxTv_SdtCacheRepository_Useexternaltokeninmobileapps_N;
		protected bool gxTv_SdtCacheRepository_Canregisterusers;
		protected bool gxTv_SdtCacheRepository_Canregisterusers_N;
		protected bool gxTv_SdtCacheRepository_Canbedeletedbyanyuser;
		protected bool gxTv_SdtCacheRepository_Canbedeletedbyanyuser_N;
		protected string gxTv_SdtCacheRepository_Generateauditory;
		protected bool gxTv_SdtCacheRepository_Generateauditory_N;
		protected string gxTv_SdtCacheRepository_Securityadministratoremail;
		protected bool gxTv_SdtCacheRepository_Securityadministratoremail_N;
		/// <summary>
		/// MinValue here doubles as "no date"; its flag is kept in step by the setter but is not
		/// what decides JSON output.
		/// </summary>
		protected DateTime gxTv_SdtCacheRepository_Cacheloaddatetime;
		protected bool gxTv_SdtCacheRepository_Cacheloaddatetime_N;
		/// <summary>
		/// Flags for the three collections, set by initialize() and the SetNull methods and cleared
		/// by the setters and the code-view getters; ToJSON does not read them.
		/// </summary>
		protected bool gxTv_SdtCacheRepository_Connections_N;
		protected bool gxTv_SdtCacheRepository_Properties_N;
		protected bool gxTv_SdtCacheRepository_Authentications_N;

		#endregion

		/// <summary>
		/// Reads and writes the static _typeProps, so a value assigned through one instance is seen
		/// by all of them.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}

		/// <summary>
		/// Resets the object to its defaults. It is called by the context constructor after the
		/// context is stored, and it can be called again to clear the scalar values, though it
		/// leaves existing Email and collection objects in place and only sets their flags. Every
		/// flag ends up true, so JSON output is nearly empty until setters run again.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtCacheRepository_Id_N = true;
			gxTv_SdtCacheRepository_Guid = "";
			gxTv_SdtCacheRepository_Guid_N = true;
			gxTv_SdtCacheRepository_Key = "";
			gxTv_SdtCacheRepository_Key_N = true;
			gxTv_SdtCacheRepository_Namespace = "";
			gxTv_SdtCacheRepository_Namespace_N = true;
			gxTv_SdtCacheRepository_Name = "";
			gxTv_SdtCacheRepository_Name_N = true;
			gxTv_SdtCacheRepository_Description = "";
			gxTv_SdtCacheRepository_Description_N = true;
			gxTv_SdtCacheRepository_Defaultauthenticationtypename = "";
			gxTv_SdtCacheRepository_Defaultauthenticationtypename_N = true;
			gxTv_SdtCacheRepository_Defaultroleid_N = true;
			gxTv_SdtCacheRepository_Defaultsecuritypolicyid_N = true;
			gxTv_SdtCacheRepository_Cachetimeout_N = true;
			gxTv_SdtCacheRepository_Allowoauthaccess_N = true;
			gxTv_SdtCacheRepository_Gamremotelogoutbehavior = "";
			gxTv_SdtCacheRepository_Gamremotelogoutbehavior_N = true;
			gxTv_SdtCacheRepository_Enableworkingasgammanagerrepository_N = true;
			gxTv_SdtCacheRepository_Enabletracing_N = true;
			gxTv_SdtCacheRepository_Useridentification = "";
			gxTv_SdtCacheRepository_Useridentification_N = true;
			// An explicit false with the flag left true, so the value is defined but still omitted
			// from JSON.
			gxTv_SdtCacheRepository_Useremailisunique = false;
			gxTv_SdtCacheRepository_Useremailisunique_N = true;
			gxTv_SdtCacheRepository_Useractivationmethod = "";
			gxTv_SdtCacheRepository_Useractivationmethod_N = true;
			// Non-zero defaults are assigned only here, not in the parameterless constructor: 36
			// and 120 for the two timeouts, 8 and 10 for the two login-attempt limits, and 1 for
			// the minimum characters. Each keeps its flag true, so none reaches JSON until set.
			gxTv_SdtCacheRepository_Userautomaticactivationtimeout = (int)(36);
			gxTv_SdtCacheRepository_Userautomaticactivationtimeout_N = true;
			gxTv_SdtCacheRepository_Userrecoverypasswordkeytimeout = (int)(120);
			gxTv_SdtCacheRepository_Userrecoverypasswordkeytimeout_N = true;
			gxTv_SdtCacheRepository_Userrecoverypasswordkeydailymaximum_N = true;
			gxTv_SdtCacheRepository_Userrecoverypasswordkeymonthlymaximum_N = true;
			// Default 8 with the flag still true, so the value is readable but not serialized.
			gxTv_SdtCacheRepository_Loginattemptstolockuser = (short)(8);
			gxTv_SdtCacheRepository_Loginattemptstolockuser_N = true;
			gxTv_SdtCacheRepository_Gamunblockusertimeout_N = true;
			gxTv_SdtCacheRepository_Userremembermetype = "";
			gxTv_SdtCacheRepository_Userremembermetype_N = true;
			gxTv_SdtCacheRepository_Userremembermetimeout_N = true;
			gxTv_SdtCacheRepository_Totpsecretkeylength_N = true;
			gxTv_SdtCacheRepository_Requiredpassword_N = true;
			gxTv_SdtCacheRepository_Requiredemail_N = true;
			gxTv_SdtCacheRepository_Requiredfirstname_N = true;
			gxTv_SdtCacheRepository_Requiredlastname_N = true;
			gxTv_SdtCacheRepository_Requiredbirthday_N = true;
			gxTv_SdtCacheRepository_Requiredgender_N = true;
			gxTv_SdtCacheRepository_Requiredphone_N = true;
			gxTv_SdtCacheRepository_Requiredaddress_N = true;
			gxTv_SdtCacheRepository_Requiredcity_N = true;
			gxTv_SdtCacheRepository_Requiredstate_N = true;
			gxTv_SdtCacheRepository_Requiredpostcode_N = true;
			gxTv_SdtCacheRepository_Requiredcountry_N = true;
			gxTv_SdtCacheRepository_Requiredlanguage_N = true;
			gxTv_SdtCacheRepository_Requiredtimezone_N = true;
			gxTv_SdtCacheRepository_Requiredphoto_N = true;
			gxTv_SdtCacheRepository_Generatesessionstatistics = "";
			gxTv_SdtCacheRepository_Generatesessionstatistics_N = true;
			gxTv_SdtCacheRepository_Usersessioncachetimeout_N = true;
			gxTv_SdtCacheRepository_Giveanonymoussession_N = true;
			gxTv_SdtCacheRepository_Sessionexpiresonipchange_N = true;
			// Default 10, set apart from the user lock limit above, again with the flag kept true.
			gxTv_SdtCacheRepository_Loginattemptstolocksession = (short)(10);
			gxTv_SdtCacheRepository_Loginattemptstolocksession_N = true;
			// Default 1; callers reading the property before any assignment get 1, not 0.
			gxTv_SdtCacheRepository_Minimumamountcharactersinlogin = (short)(1);
			gxTv_SdtCacheRepository_Minimumamountcharactersinlogin_N = true;
			gxTv_SdtCacheRepository_Integratedsecuritybydomainenable_N = true;
			gxTv_SdtCacheRepository_Integratedsecuritybydomainmode = "";
			gxTv_SdtCacheRepository_Integratedsecuritybydomainmode_N = true;
			gxTv_SdtCacheRepository_Integratedsecuritybydomainname = "";
			gxTv_SdtCacheRepository_Integratedsecuritybydomainname_N = true;
			gxTv_SdtCacheRepository_Integratedsecuritybydomainjwtsecret = "";
			gxTv_SdtCacheRepository_Integratedsecuritybydomainjwtsecret_N = true;
			gxTv_SdtCacheRepository_Integratedsecuritybydomainencryptionkey = "";
			gxTv_SdtCacheRepository_Integratedsecuritybydomainencryptionkey_N = true;
			gxTv_SdtCacheRepository_Email_N = true;
			gxTv_SdtCacheRepository_Authenticationmasterrepositoryid_N = true;
			gxTv_SdtCacheRepository_Templaterepositoryid_N = true;
			gxTv_SdtCacheRepository_Anonymoususerguid = "";
			gxTv_SdtCacheRepository_Anonymoususerguid_N = true;
			gxTv_SdtCacheRepository_Useexternaltokeninmobileapps_N = true;
			gxTv_SdtCacheRepository_Canregisterusers_N = true;
			gxTv_SdtCacheRepository_Canbedeletedbyanyuser_N = true;
			gxTv_SdtCacheRepository_Generateauditory = "";
			gxTv_SdtCacheRepository_Generateauditory_N = true;
			gxTv_SdtCacheRepository_Securityadministratoremail = "";
			gxTv_SdtCacheRepository_Securityadministratoremail_N = true;
			gxTv_SdtCacheRepository_Cacheloaddatetime = (DateTime)(DateTime.MinValue);
			gxTv_SdtCacheRepository_Cacheloaddatetime_N = true;
			// Unlike the parameterless constructor, this also sets the three collection flags, so
			// after initialize() they read "not set" until a setter or code-view getter clears
			// them.
			gxTv_SdtCacheRepository_Connections_N = true;
			gxTv_SdtCacheRepository_Properties_N = true;
			gxTv_SdtCacheRepository_Authentications_N = true;
			// Clears the scratch fields used by ToJSON, so no formatted text from an earlier call
			// survives a reset.
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
		}
	}
}
