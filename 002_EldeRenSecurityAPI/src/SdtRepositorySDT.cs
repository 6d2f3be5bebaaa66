/*
 * Carries a large set of configuration values (identifiers, timeouts, login limits, required-field
 * switches, audit stamps, nested email settings and two collections) as one record that can travel
 * as XML, SOAP or JSON. Most values sit in a protected field paired with a boolean "_N" flag that
 * starts true and means "not yet assigned through the property". Most setters store the value,
 * clear that flag and report the change through SetDirty, and ToJSON asks the matching
 * ShouldSerialize..._Json check (flag, plus emptiness for most strings) before writing each key in
 * a fixed order. The context constructor runs initialize, which seeds working defaults without
 * clearing any flag, so those defaults are readable through getters but stay out of JSON until
 * assigned.
 */
using EldeRen.Application;
using EldeRen.Utils;
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;

namespace EldeRen.Security.API
{
    /// <summary>
    /// Serialized as the RepositorySDT element in the elderen.security namespace. The element names
    /// on the properties below are the same strings ToJSON uses as JSON keys (for example
    /// "UserEmailisUnique" with its lower-case "is"), so a rename on one side leaves XML and JSON
    /// output with different names unless both are changed together.
    /// </summary>
    [XmlType(TypeName = "RepositorySDT", Namespace = "elderen.security")]
    [XmlRoot(ElementName = "RepositorySDT")]
    [XmlSerializerFormat]
    [Serializable]
    public class SdtRepositorySDT : GxUserType
    {
        /// <summary>
        /// Sets the flags it touches to true and blanks strings and dates, but does not call
        /// initialize and does not assign context. Numeric fields therefore stay at the language
        /// default of zero (Cachetimeout reads 0, not 60, and Allowoauthaccess reads false),
        /// Useractivationmethod, Generatesessionstatistics and Generateauditory are empty instead
        /// of their literal defaults, and the Descriptions and Properties flags keep the bool
        /// default of false. The six unflagged fields, such as Applicationslistgroupby, are zero
        /// and are still written by ToJSON.
        /// </summary>
        public SdtRepositorySDT()
        {
            // Value types such as Id only get their flag here; the number stays 0 and is kept out
            // of JSON while the flag is true, so a fresh object writes no "Id" key at all.
            gxTv_SdtRepositorySDT_Id_N = true;
            // Strings start as empty text rather than null, so getters return "" on a fresh
            // object; the JSON checks use String.IsNullOrEmpty and treat both the same way.
            gxTv_SdtRepositorySDT_Guid = "";
            gxTv_SdtRepositorySDT_Guid_N = true;
            gxTv_SdtRepositorySDT_Namespace = "";
            gxTv_SdtRepositorySDT_Namespace_N = true;
            gxTv_SdtRepositorySDT_Name = "";
            gxTv_SdtRepositorySDT_Name_N = true;
            gxTv_SdtRepositorySDT_Description = "";
            gxTv_SdtRepositorySDT_Description_N = true;
            gxTv_SdtRepositorySDT_Defaultauthenticationtypename = "";
            gxTv_SdtRepositorySDT_Defaultauthenticationtypename_N = true;
            gxTv_SdtRepositorySDT_Defaultroleid_N = true;
            gxTv_SdtRepositorySDT_Defaultsecuritypolicyid_N = true;
            gxTv_SdtRepositorySDT_Cachetimeout_N = true;
            gxTv_SdtRepositorySDT_Allowoauthaccess_N = true;
            gxTv_SdtRepositorySDT_Gamremotelogoutbehavior = "";
            gxTv_SdtRepositorySDT_Gamremotelogoutbehavior_N = true;
            gxTv_SdtRepositorySDT_Enableworkingasgammanagerrepository_N = true;
            gxTv_SdtRepositorySDT_Enabletracing_N = true;
            gxTv_SdtRepositorySDT_Useridentification = "";
            gxTv_SdtRepositorySDT_Useridentification_N = true;
            gxTv_SdtRepositorySDT_Useremailisunique_N = true;
            // Empty here, whereas initialize stores a literal through init_Useractivationmethod;
            // which constructor ran decides what the getter returns before any assignment.
            gxTv_SdtRepositorySDT_Useractivationmethod = "";
            gxTv_SdtRepositorySDT_Useractivationmethod_N = true;
            gxTv_SdtRepositorySDT_Userautomaticactivationtimeout_N = true;
            gxTv_SdtRepositorySDT_Userrecoverypasswordkeytimeout_N = true;
            gxTv_SdtRepositorySDT_Userrecoverypasswordkeydailymaximum_N = true;
            gxTv_SdtRepositorySDT_Userrecoverypasswordkeymonthlymaximum_N = true;
            gxTv_SdtRepositorySDT_Loginattemptstolockuser_N = true;
            gxTv_SdtRepositorySDT_Gamunblockusertimeout_N = true;
            gxTv_SdtRepositorySDT_Userremembermetype = "";
            gxTv_SdtRepositorySDT_Userremembermetype_N = true;
            gxTv_SdtRepositorySDT_Userremembermetimeout_N = true;
            gxTv_SdtRepositorySDT_Totpsecretkeylength_N = true;
            gxTv_SdtRepositorySDT_Requiredpassword_N = true;
            gxTv_SdtRepositorySDT_Requiredemail_N = true;
            gxTv_SdtRepositorySDT_Requiredfirstname_N = true;
            gxTv_SdtRepositorySDT_Requiredlastname_N = true;
            gxTv_SdtRepositorySDT_Requiredbirthday_N = true;
            gxTv_SdtRepositorySDT_Requiredgender_N = true;
            gxTv_SdtRepositorySDT_Requiredphone_N = true;
            gxTv_SdtRepositorySDT_Requiredaddress_N = true;
            gxTv_SdtRepositorySDT_Requiredcity_N = true;
            gxTv_SdtRepositorySDT_Requiredstate_N = true;
            gxTv_SdtRepositorySDT_Requiredpostcode_N = true;
            gxTv_SdtRepositorySDT_Requiredcountry_N = true;
            gxTv_SdtRepositorySDT_Requiredlanguage_N = true;
            gxTv_SdtRepositorySDT_Requiredtimezone_N = true;
            gxTv_SdtRepositorySDT_Requiredphoto_N = true;
            gxTv_SdtRepositorySDT_Generatesessionstatistics = "";
            gxTv_SdtRepositorySDT_Generatesessionstatistics_N = true;
            gxTv_SdtRepositorySDT_Usersessioncachetimeout_N = true;
            gxTv_SdtRepositorySDT_Giveanonymoussession_N = true;
            gxTv_SdtRepositorySDT_Sessionexpiresonipchange_N = true;
            gxTv_SdtRepositorySDT_Loginattemptstolocksession_N = true;
            gxTv_SdtRepositorySDT_Minimumamountcharactersinlogin_N = true;
            gxTv_SdtRepositorySDT_Integratedsecuritybydomainenable_N = true;
            gxTv_SdtRepositorySDT_Integratedsecuritybydomainmode = "";
            gxTv_SdtRepositorySDT_Integratedsecuritybydomainmode_N = true;
            gxTv_SdtRepositorySDT_Integratedsecuritybydomainname = "";
            gxTv_SdtRepositorySDT_Integratedsecuritybydomainname_N = true;
            gxTv_SdtRepositorySDT_Integratedsecuritybydomainjwtsecret = "";
            gxTv_SdtRepositorySDT_Integratedsecuritybydomainjwtsecret_N = true;
            gxTv_SdtRepositorySDT_Integratedsecuritybydomainencryptionkey = "";
            gxTv_SdtRepositorySDT_Integratedsecuritybydomainencryptionkey_N = true;
            // Only the flag is set; the Email reference stays null from its field initializer, so
            // ToJSON writes no "Email" until something reads or assigns gxTpr_Email.
            gxTv_SdtRepositorySDT_Email_N = true;
            gxTv_SdtRepositorySDT_Authenticationmasterrepositoryid_N = true;
            gxTv_SdtRepositorySDT_Templaterepositoryid_N = true;
            gxTv_SdtRepositorySDT_Anonymoususerguid = "";
            gxTv_SdtRepositorySDT_Anonymoususerguid_N = true;
            gxTv_SdtRepositorySDT_Canregisterusers_N = true;
            gxTv_SdtRepositorySDT_Canbedeletedbyanyuser_N = true;
            gxTv_SdtRepositorySDT_Generateauditory = "";
            gxTv_SdtRepositorySDT_Generateauditory_N = true;
            gxTv_SdtRepositorySDT_Securityadministratoremail = "";
            gxTv_SdtRepositorySDT_Securityadministratoremail_N = true;
            // DateTime.MinValue is the "no date" marker for this field: the JSON test, the
            // nullable XML getter and the DateCreated block in ToJSON all compare against it
            // rather than against the flag.
            gxTv_SdtRepositorySDT_Datecreated = DateTime.MinValue;
            gxTv_SdtRepositorySDT_Datecreated_N = true;
            gxTv_SdtRepositorySDT_Usercreated = "";
            gxTv_SdtRepositorySDT_Usercreated_N = true;
            gxTv_SdtRepositorySDT_Dateupdated = DateTime.MinValue;
            gxTv_SdtRepositorySDT_Dateupdated_N = true;
            gxTv_SdtRepositorySDT_Userupdated = "";
            gxTv_SdtRepositorySDT_Userupdated_N = true;
        }

        /// <summary>
        /// Stores the context, then calls initialize, which sets all flags and applies the working
        /// defaults. Code that expects the seeded values (timeouts, lockout counts, the three
        /// string literals) must build the object through this constructor.
        /// </summary>
        public SdtRepositorySDT(IGxContext context)
        {
            // Kept for later lazy construction: gxTpr_Email and the two collection getters pass
            // this context to the objects they create on first read.
            this.context = context;
            initialize();
        }

        #region Json
        /// <summary>
        /// Static, so one map is shared by every instance and created on the first JsonMap call. No
        /// code in this class adds entries to it.
        /// </summary>
        private static Hashtable mapper;
        /// <summary>
        /// Looks up an alternate JSON name for value; with an empty map the lookup finds nothing
        /// and the method returns null for every input.
        /// </summary>
        public override string JsonMap(string value)
        {
            if (mapper == null)
            {
                mapper = new Hashtable();
            }
            // Hashtable returns null for an absent key rather than throwing, and casting null to
            // string is allowed, so a missing key yields null instead of an exception.
            return (string)mapper[value]; ;
        }

        /// <summary>
        /// Forwards with includeState set to true; the overload's body never reads includeState, so
        /// both calls produce identical output.
        /// </summary>
        public override void ToJSON()
        {
            ToJSON(true);
            return;
        }

        /// <summary>
        /// Writes keys in the fixed order below, one AddObjectProperty call per included value.
        /// Inclusion comes from a ShouldSerialize..._Json check, from a direct null test on the
        /// reference members, or from nothing at all for the six unflagged fields. A value that was
        /// never assigned through its property stays out even when initialize seeded it, while an
        /// assigned 0 or false is written, and so is an assigned empty string for the members
        /// checked only by flag.
        /// </summary>
        public override void ToJSON(bool includeState)
        {
            // Example: on a fresh object nothing is written for Id; after gxTpr_Id = 0 the flag is
            // false and "Id": 0 appears, because the check ignores the value itself.
            if (ShouldSerializegxTpr_Id_Json())
            {
                AddObjectProperty("Id", gxTpr_Id, false);
            }

            // String members add an emptiness test: assigning "" to gxTpr_Guid clears the flag but
            // still keeps "GUID" out of the output.
            if (ShouldSerializegxTpr_Guid_Json())
            {
                AddObjectProperty("GUID", gxTpr_Guid, false);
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

            // DefaultAuthenticationTypeName follows the string rule: it needs both a cleared flag
            // and non-empty text.
            if (ShouldSerializegxTpr_Defaultauthenticationtypename_Json())
            {
                AddObjectProperty("DefaultAuthenticationTypeName", gxTpr_Defaultauthenticationtypename, false);
            }

            // DefaultRoleId is a long, wider than the int identifiers around it; the value is
            // passed to AddObjectProperty unchanged.
            if (ShouldSerializegxTpr_Defaultroleid_Json())
            {
                AddObjectProperty("DefaultRoleId", gxTpr_Defaultroleid, false);
            }

            // DefaultSecurityPolicyId is checked by flag only, so an assigned zero is written as
            // 0.
            if (ShouldSerializegxTpr_Defaultsecuritypolicyid_Json())
            {
                AddObjectProperty("DefaultSecurityPolicyId", gxTpr_Defaultsecuritypolicyid, false);
            }

            // With the context constructor the field already holds 60, yet "CacheTimeout" is
            // written only after the setter runs, even if it is assigned the same 60.
            if (ShouldSerializegxTpr_Cachetimeout_Json())
            {
                AddObjectProperty("CacheTimeout", gxTpr_Cachetimeout, false);
            }

            // Allowoauthaccess holds true after initialize, but "AllowOAuthAccess" appears only
            // after an explicit assignment, and an assigned false is written as false.
            if (ShouldSerializegxTpr_Allowoauthaccess_Json())
            {
                AddObjectProperty("AllowOAuthAccess", gxTpr_Allowoauthaccess, false);
            }

            // ApplicationsListGroupBy has no flag and no check, so it is written on every call, as
            // 0 when nothing has assigned it.
            AddObjectProperty("ApplicationsListGroupBy", gxTpr_Applicationslistgroupby, false);

            // GAMRemoteLogoutBehavior starts empty and is skipped while empty, even after an
            // assignment of "".
            if (ShouldSerializegxTpr_Gamremotelogoutbehavior_Json())
            {
                AddObjectProperty("GAMRemoteLogoutBehavior", gxTpr_Gamremotelogoutbehavior, false);
            }

            if (ShouldSerializegxTpr_Enableworkingasgammanagerrepository_Json())
            {
                AddObjectProperty("EnableWorkingAsGAMManagerRepository", gxTpr_Enableworkingasgammanagerrepository, false);
            }

            // EnableTracing is a short, not a bool, so the key carries a number; any assigned
            // value, including 0, is written.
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

            // UserActivationMethod holds a non-empty literal after initialize, yet its flag from
            // initialize keeps it out of JSON until the property is assigned.
            if (ShouldSerializegxTpr_Useractivationmethod_Json())
            {
                AddObjectProperty("UserActivationMethod", gxTpr_Useractivationmethod, false);
            }

            // Holds 36 after initialize; like the other seeded numbers it is emitted only once its
            // setter has run.
            if (ShouldSerializegxTpr_Userautomaticactivationtimeout_Json())
            {
                AddObjectProperty("UserAutomaticActivationTimeout", gxTpr_Userautomaticactivationtimeout, false);
            }

            // Holds 120 after initialize and follows the same assigned-only rule as the timeout
            // above.
            if (ShouldSerializegxTpr_Userrecoverypasswordkeytimeout_Json())
            {
                AddObjectProperty("UserRecoveryPasswordKeyTimeout", gxTpr_Userrecoverypasswordkeytimeout, false);
            }

            // The daily and monthly maximums are shorts with no seeded value; each is tested on
            // its own flag, so one can appear without the other.
            if (ShouldSerializegxTpr_Userrecoverypasswordkeydailymaximum_Json())
            {
                AddObjectProperty("UserRecoveryPasswordKeyDailyMaximum", gxTpr_Userrecoverypasswordkeydailymaximum, false);
            }

            if (ShouldSerializegxTpr_Userrecoverypasswordkeymonthlymaximum_Json())
            {
                AddObjectProperty("UserRecoveryPasswordKeyMonthlyMaximum", gxTpr_Userrecoverypasswordkeymonthlymaximum, false);
            }

            // Holds 8 after initialize; written only after assignment, including an assigned 0.
            if (ShouldSerializegxTpr_Loginattemptstolockuser_Json())
            {
                AddObjectProperty("LoginAttemptsToLockUser", gxTpr_Loginattemptstolockuser, false);
            }

            // TimeoutToResetCountFailedOAuthLogins has no flag and is written on every call, 0 by
            // default.
            AddObjectProperty("TimeoutToResetCountFailedOAuthLogins", gxTpr_Timeouttoresetcountfailedoauthlogins, false);

            if (ShouldSerializegxTpr_Gamunblockusertimeout_Json())
            {
                AddObjectProperty("GAMUnblockUserTimeout", gxTpr_Gamunblockusertimeout, false);
            }

            // UserRememberMeType and UserRememberMeTimeout are tested separately, so either can
            // appear without the other; the type also needs non-empty text.
            if (ShouldSerializegxTpr_Userremembermetype_Json())
            {
                AddObjectProperty("UserRememberMeType", gxTpr_Userremembermetype, false);
            }

            if (ShouldSerializegxTpr_Userremembermetimeout_Json())
            {
                AddObjectProperty("UserRememberMeTimeout", gxTpr_Userremembermetimeout, false);
            }

            // TOTPSecretKeyLength is a long and is checked by flag only.
            if (ShouldSerializegxTpr_Totpsecretkeylength_Json())
            {
                AddObjectProperty("TOTPSecretKeyLength", gxTpr_Totpsecretkeylength, false);
            }

            // Each of the fifteen Required* switches from RequiredPassword through RequiredPhoto
            // follows the same flag-only rule: nothing is written until assigned, and an assigned
            // false is written as false.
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

            // GenerateSessionStatistics holds a literal after initialize but, as with
            // UserActivationMethod, reaches JSON only after an explicit non-empty assignment.
            if (ShouldSerializegxTpr_Generatesessionstatistics_Json())
            {
                AddObjectProperty("GenerateSessionStatistics", gxTpr_Generatesessionstatistics, false);
            }

            // Holds 60 after initialize; emitted only after assignment.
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

            // Holds 10 after initialize, while LoginAttemptsToLockUser holds 8; both are shorts
            // and both need an assignment to be written.
            if (ShouldSerializegxTpr_Loginattemptstolocksession_Json())
            {
                AddObjectProperty("LoginAttemptsToLockSession", gxTpr_Loginattemptstolocksession, false);
            }

            // Holds 1 after initialize; an assigned 0 is still written because the check looks
            // only at the flag.
            if (ShouldSerializegxTpr_Minimumamountcharactersinlogin_Json())
            {
                AddObjectProperty("MinimumAmountCharactersInLogin", gxTpr_Minimumamountcharactersinlogin, false);
            }

            // These four keys have no flag and no check, so they are written on every call with
            // whatever the fields hold, zero and false by default.
            AddObjectProperty("TimeoutToCompleteRequiredUserDataAfterLogin", gxTpr_Timeouttocompleterequireduserdataafterlogin, false);
            AddObjectProperty("TimeoutForUserChangePasswordAfterLogin", gxTpr_Timeoutforuserchangepasswordafterlogin, false);
            AddObjectProperty("TimeoutToFinishOAuthAuthenticationUsingIDP", gxTpr_Timeouttofinishoauthauthenticationusingidp, false);
            AddObjectProperty("EnableSSORESTAccessForUndefinedClientIDs", gxTpr_Enablessorestaccessforundefinedclientids, false);

            // IntegratedSecurityByDomainEnable is a flag-only bool; Mode and Name below add the
            // emptiness test.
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

            // The JWT secret and encryption key checks test only the flag, not emptiness, so an
            // assigned "" is written as an empty string for these two keys while an empty Mode or
            // Name is skipped.
            if (ShouldSerializegxTpr_Integratedsecuritybydomainjwtsecret_Json())
            {
                AddObjectProperty("IntegratedSecurityByDomainJWTSecret", gxTpr_Integratedsecuritybydomainjwtsecret, false);
            }

            if (ShouldSerializegxTpr_Integratedsecuritybydomainencryptionkey_Json())
            {
                AddObjectProperty("IntegratedSecurityByDomainEncryptionKey", gxTpr_Integratedsecuritybydomainencryptionkey, false);
            }

            // Tested by reference, the same test as ShouldSerializegxTpr_Email_Json, and Email_N
            // is not consulted. Because the gxTpr_Email getter creates the object on first read,
            // merely reading that property makes "Email" appear here.
            if (gxTv_SdtRepositorySDT_Email != null)
            {
                AddObjectProperty("Email", gxTv_SdtRepositorySDT_Email, false);
            }

            // Both repository ids below are ints checked by flag only, so an assigned 0 is
            // written.
            if (ShouldSerializegxTpr_Authenticationmasterrepositoryid_Json())
            {
                AddObjectProperty("AuthenticationMasterRepositoryId", gxTpr_Authenticationmasterrepositoryid, false);
            }

            if (ShouldSerializegxTpr_Templaterepositoryid_Json())
            {
                AddObjectProperty("TemplateRepositoryId", gxTpr_Templaterepositoryid, false);
            }

            // AnonymousUserGUID follows the string rule and is skipped while empty.
            if (ShouldSerializegxTpr_Anonymoususerguid_Json())
            {
                AddObjectProperty("AnonymousUserGUID", gxTpr_Anonymoususerguid, false);
            }

            if (ShouldSerializegxTpr_Canregisterusers_Json())
            {
                AddObjectProperty("CanRegisterUsers", gxTpr_Canregisterusers, false);
            }

            if (ShouldSerializegxTpr_Canbedeletedbyanyuser_Json())
            {
                AddObjectProperty("CanBeDeletedByAnyUser", gxTpr_Canbedeletedbyanyuser, false);
            }

            // GenerateAuditory holds a literal after initialize and, like the other seeded
            // strings, needs an explicit non-empty assignment to be written.
            if (ShouldSerializegxTpr_Generateauditory_Json())
            {
                AddObjectProperty("GenerateAuditory", gxTpr_Generateauditory, false);
            }

            // SecurityAdministratorEmail follows the string rule: assigned and non-empty.
            if (ShouldSerializegxTpr_Securityadministratoremail_Json())
            {
                AddObjectProperty("SecurityAdministratorEmail", gxTpr_Securityadministratoremail, false);
            }

            // Included whenever the stored date differs from DateTime.MinValue, regardless of the
            // flag, so a date that arrived through the nullable XML setter is also emitted. The
            // text is assembled by hand instead of through the date itself, giving the shape
            // yyyy-MM-ddTHH:mm:ss with no fraction and no zone suffix.
            if (ShouldSerializegxTpr_Datecreated_Json())
            {

                // The scratch fields are instance state reused by the DateUpdated block and reset
                // by initialize; after ToJSON, sDateCnv holds the last date text built.
                datetime_STZ = gxTpr_Datecreated;
                sDateCnv = "";
                // Each part is turned into text with Str and trimmed before its digits are
                // counted, so the length used for padding is the bare digit count.
                sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Year(datetime_STZ)), 10, 0));
                // The padding takes 4 minus the digit count characters of "0000". Example: a year
                // that trims to "987" has length 3, one "0" is prefixed and the result is "0987";
                // a four-digit year takes zero characters. DateTime years never exceed 9999, so
                // the length never goes below zero.
                sDateCnv = sDateCnv + StringUtil.Substring("0000", 1, 4 - StringUtil.Len(sNumToPad)) + sNumToPad;
                sDateCnv = sDateCnv + "-";
                // Month uses two-character padding: 3 trims to "3", one character of "00" is
                // prefixed, giving "03"; 11 takes nothing.
                sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Month(datetime_STZ)), 10, 0));
                sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
                sDateCnv = sDateCnv + "-";
                sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Day(datetime_STZ)), 10, 0));
                sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
                // A literal T separates the date from the time, and hyphens and colons are added
                // as plain text between parts.
                sDateCnv = sDateCnv + "T";
                // Hour, minute and second use the same two-digit padding as month and day.
                sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Hour(datetime_STZ)), 10, 0));
                sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
                sDateCnv = sDateCnv + ":";
                sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Minute(datetime_STZ)), 10, 0));
                sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
                sDateCnv = sDateCnv + ":";
                // Seconds are the last part appended, so any fraction of a second in the stored
                // value does not reach the text.
                sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Second(datetime_STZ)), 10, 0));
                sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
                // The formatted string, not the DateTime, is handed to AddObjectProperty, so JSON
                // readers always receive this fixed text shape.
                AddObjectProperty("DateCreated", sDateCnv, false);
            }

            // UserCreated is checked by flag only, so an assigned empty string is written, unlike
            // most other strings here.
            if (ShouldSerializegxTpr_Usercreated_Json())
            {
                AddObjectProperty("UserCreated", gxTpr_Usercreated, false);
            }

            // Same rule and same hand formatting as DateCreated, driven only by whether the stored
            // value differs from DateTime.MinValue.
            if (ShouldSerializegxTpr_Dateupdated_Json())
            {

                // Overwrites the scratch fields left by the DateCreated block; the two blocks run
                // one after the other and never overlap.
                datetime_STZ = gxTpr_Dateupdated;
                sDateCnv = "";
                sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Year(datetime_STZ)), 10, 0));
                sDateCnv = sDateCnv + StringUtil.Substring("0000", 1, 4 - StringUtil.Len(sNumToPad)) + sNumToPad;
                sDateCnv = sDateCnv + "-";
                sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Month(datetime_STZ)), 10, 0));
                sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
                sDateCnv = sDateCnv + "-";
                sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Day(datetime_STZ)), 10, 0));
                sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
                sDateCnv = sDateCnv + "T";
                sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Hour(datetime_STZ)), 10, 0));
                sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
                sDateCnv = sDateCnv + ":";
                sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Minute(datetime_STZ)), 10, 0));
                sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
                sDateCnv = sDateCnv + ":";
                sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Second(datetime_STZ)), 10, 0));
                sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
                AddObjectProperty("DateUpdated", sDateCnv, false);
            }

            // UserUpdated, like UserCreated, is checked by flag only and writes an assigned empty
            // string.
            if (ShouldSerializegxTpr_Userupdated_Json())
            {
                AddObjectProperty("UserUpdated", gxTpr_Userupdated, false);
            }

            // Tested by reference, not by the Count > 0 rule of
            // ShouldSerializegxTpr_Descriptions_GXBaseCollection_Json. Reading either Descriptions
            // property creates an empty collection, after which "Descriptions" is written even
            // with no items.
            if (gxTv_SdtRepositorySDT_Descriptions != null)
            {
                AddObjectProperty("Descriptions", gxTv_SdtRepositorySDT_Descriptions, false);
            }

            // Same reference test as Descriptions: once either Properties getter has run, the key
            // is written even when the collection is empty.
            if (gxTv_SdtRepositorySDT_Properties != null)
            {
                AddObjectProperty("Properties", gxTv_SdtRepositorySDT_Properties, false);
            }

            return;
        }
        #endregion

        #region Properties

        /// <summary>
        /// Reading returns 0 until assigned. The setter clears the flag before storing and then
        /// reports "Id" to SetDirty, so writing the current value again still counts as a change.
        /// </summary>
        [SoapElement(ElementName = "Id")]
        [XmlElement(ElementName = "Id")]
        public int gxTpr_Id
        {
            get
            {
                return gxTv_SdtRepositorySDT_Id;
            }

            set
            {
                gxTv_SdtRepositorySDT_Id_N = false;
                gxTv_SdtRepositorySDT_Id = value;
                SetDirty("Id");
            }

        }

        /// <summary>
        /// True once any value, including 0, has passed through the setter; only the constructors
        /// and initialize set the flag back to true.
        /// </summary>
        public bool ShouldSerializegxTpr_Id_Json()
        {
            return !gxTv_SdtRepositorySDT_Id_N;
        }


        /// <summary>
        /// The string setters store null as given; the getter then returns null, but the JSON check
        /// below treats it as empty and skips the key.
        /// </summary>
        [XmlElement(ElementName = "GUID")]
        [SoapElement(ElementName = "GUID")]
        public string gxTpr_Guid
        {
            get
            {
                return gxTv_SdtRepositorySDT_Guid;
            }

            set
            {
                gxTv_SdtRepositorySDT_Guid_N = false;
                gxTv_SdtRepositorySDT_Guid = value;
                SetDirty("Guid");
            }

        }

        /// <summary>
        /// Both conditions are required. Example: flag cleared and text "" gives false; flag
        /// cleared and any non-empty text gives true; flag still true gives false whatever the
        /// text.
        /// </summary>
        public bool ShouldSerializegxTpr_Guid_Json()
        {
            return (!gxTv_SdtRepositorySDT_Guid_N && !String.IsNullOrEmpty(gxTv_SdtRepositorySDT_Guid));
        }


        /// <summary>
        /// Namespace, Name, Description and DefaultAuthenticationTypeName below share this pattern:
        /// SetDirty receives a capitalized member name that differs from the JSON key in casing.
        /// </summary>
        [SoapElement(ElementName = "NameSpace")]
        [XmlElement(ElementName = "NameSpace")]
        public string gxTpr_Namespace
        {
            get
            {
                return gxTv_SdtRepositorySDT_Namespace;
            }

            set
            {
                gxTv_SdtRepositorySDT_Namespace_N = false;
                gxTv_SdtRepositorySDT_Namespace = value;
                SetDirty("Namespace");
            }

        }

        public bool ShouldSerializegxTpr_Namespace_Json()
        {
            return (!gxTv_SdtRepositorySDT_Namespace_N && !String.IsNullOrEmpty(gxTv_SdtRepositorySDT_Namespace));
        }


        /// <summary>
        /// Name uses the same rule as Guid: assigned and non-empty.
        /// </summary>
        [SoapElement(ElementName = "Name")]
        [XmlElement(ElementName = "Name")]
        public string gxTpr_Name
        {
            get
            {
                return gxTv_SdtRepositorySDT_Name;
            }

            set
            {
                gxTv_SdtRepositorySDT_Name_N = false;
                gxTv_SdtRepositorySDT_Name = value;
                SetDirty("Name");
            }

        }

        public bool ShouldSerializegxTpr_Name_Json()
        {
            return (!gxTv_SdtRepositorySDT_Name_N && !String.IsNullOrEmpty(gxTv_SdtRepositorySDT_Name));
        }


        /// <summary>
        /// Description follows the same store, clear-flag, mark-dirty order.
        /// </summary>
        [SoapElement(ElementName = "Description")]
        [XmlElement(ElementName = "Description")]
        public string gxTpr_Description
        {
            get
            {
                return gxTv_SdtRepositorySDT_Description;
            }

            set
            {
                gxTv_SdtRepositorySDT_Description_N = false;
                gxTv_SdtRepositorySDT_Description = value;
                SetDirty("Description");
            }

        }

        public bool ShouldSerializegxTpr_Description_Json()
        {
            return (!gxTv_SdtRepositorySDT_Description_N && !String.IsNullOrEmpty(gxTv_SdtRepositorySDT_Description));
        }


        /// <summary>
        /// SetDirty receives "Defaultauthenticationtypename", while ToJSON writes
        /// "DefaultAuthenticationTypeName"; the two names differ only in casing.
        /// </summary>
        [XmlElement(ElementName = "DefaultAuthenticationTypeName")]
        [SoapElement(ElementName = "DefaultAuthenticationTypeName")]
        public string gxTpr_Defaultauthenticationtypename
        {
            get
            {
                return gxTv_SdtRepositorySDT_Defaultauthenticationtypename;
            }

            set
            {
                gxTv_SdtRepositorySDT_Defaultauthenticationtypename_N = false;
                gxTv_SdtRepositorySDT_Defaultauthenticationtypename = value;
                SetDirty("Defaultauthenticationtypename");
            }

        }

        public bool ShouldSerializegxTpr_Defaultauthenticationtypename_Json()
        {
            return (!gxTv_SdtRepositorySDT_Defaultauthenticationtypename_N && !String.IsNullOrEmpty(gxTv_SdtRepositorySDT_Defaultauthenticationtypename));
        }


        /// <summary>
        /// A long member; the flag-only check means an assigned 0 is written.
        /// </summary>
        [XmlElement(ElementName = "DefaultRoleId")]
        [SoapElement(ElementName = "DefaultRoleId")]
        public long gxTpr_Defaultroleid
        {
            get
            {
                return gxTv_SdtRepositorySDT_Defaultroleid;
            }

            set
            {
                gxTv_SdtRepositorySDT_Defaultroleid_N = false;
                gxTv_SdtRepositorySDT_Defaultroleid = value;
                SetDirty("Defaultroleid");
            }

        }

        public bool ShouldSerializegxTpr_Defaultroleid_Json()
        {
            return !gxTv_SdtRepositorySDT_Defaultroleid_N;
        }


        /// <summary>
        /// An int member with no seeded value.
        /// </summary>
        [SoapElement(ElementName = "DefaultSecurityPolicyId")]
        [XmlElement(ElementName = "DefaultSecurityPolicyId")]
        public int gxTpr_Defaultsecuritypolicyid
        {
            get
            {
                return gxTv_SdtRepositorySDT_Defaultsecuritypolicyid;
            }

            set
            {
                gxTv_SdtRepositorySDT_Defaultsecuritypolicyid_N = false;
                gxTv_SdtRepositorySDT_Defaultsecuritypolicyid = value;
                SetDirty("Defaultsecuritypolicyid");
            }

        }

        public bool ShouldSerializegxTpr_Defaultsecuritypolicyid_Json()
        {
            return !gxTv_SdtRepositorySDT_Defaultsecuritypolicyid_N;
        }


        /// <summary>
        /// Seeded with 60 by initialize but left at 0 by the parameterless constructor.
        /// </summary>
        [XmlElement(ElementName = "CacheTimeout")]
        [SoapElement(ElementName = "CacheTimeout")]
        public int gxTpr_Cachetimeout
        {
            get
            {
                return gxTv_SdtRepositorySDT_Cachetimeout;
            }

            set
            {
                gxTv_SdtRepositorySDT_Cachetimeout_N = false;
                gxTv_SdtRepositorySDT_Cachetimeout = value;
                SetDirty("Cachetimeout");
            }

        }

        public bool ShouldSerializegxTpr_Cachetimeout_Json()
        {
            return !gxTv_SdtRepositorySDT_Cachetimeout_N;
        }


        /// <summary>
        /// Seeded with true by initialize; the parameterless constructor leaves it false.
        /// </summary>
        [XmlElement(ElementName = "AllowOAuthAccess")]
        [SoapElement(ElementName = "AllowOAuthAccess")]
        public bool gxTpr_Allowoauthaccess
        {
            get
            {
                return gxTv_SdtRepositorySDT_Allowoauthaccess;
            }

            set
            {
                gxTv_SdtRepositorySDT_Allowoauthaccess_N = false;
                gxTv_SdtRepositorySDT_Allowoauthaccess = value;
                SetDirty("Allowoauthaccess");
            }

        }

        public bool ShouldSerializegxTpr_Allowoauthaccess_Json()
        {
            return !gxTv_SdtRepositorySDT_Allowoauthaccess_N;
        }


        /// <summary>
        /// No flag and no ShouldSerialize method: the setter only stores and marks dirty, and
        /// ToJSON writes the value on every call.
        /// </summary>
        [SoapElement(ElementName = "ApplicationsListGroupBy")]
        [XmlElement(ElementName = "ApplicationsListGroupBy")]
        public short gxTpr_Applicationslistgroupby
        {
            get
            {
                return gxTv_SdtRepositorySDT_Applicationslistgroupby;
            }

            set
            {
                gxTv_SdtRepositorySDT_Applicationslistgroupby = value;
                SetDirty("Applicationslistgroupby");
            }

        }

        /// <summary>
        /// A string member that starts empty and is emitted only when assigned non-empty text.
        /// </summary>
        [SoapElement(ElementName = "GAMRemoteLogoutBehavior")]
        [XmlElement(ElementName = "GAMRemoteLogoutBehavior")]
        public string gxTpr_Gamremotelogoutbehavior
        {
            get
            {
                return gxTv_SdtRepositorySDT_Gamremotelogoutbehavior;
            }

            set
            {
                gxTv_SdtRepositorySDT_Gamremotelogoutbehavior_N = false;
                gxTv_SdtRepositorySDT_Gamremotelogoutbehavior = value;
                SetDirty("Gamremotelogoutbehavior");
            }

        }

        public bool ShouldSerializegxTpr_Gamremotelogoutbehavior_Json()
        {
            return (!gxTv_SdtRepositorySDT_Gamremotelogoutbehavior_N && !String.IsNullOrEmpty(gxTv_SdtRepositorySDT_Gamremotelogoutbehavior));
        }


        /// <summary>
        /// A bool with no seeded value; false until assigned.
        /// </summary>
        [XmlElement(ElementName = "EnableWorkingAsGAMManagerRepository")]
        [SoapElement(ElementName = "EnableWorkingAsGAMManagerRepository")]
        public bool gxTpr_Enableworkingasgammanagerrepository
        {
            get
            {
                return gxTv_SdtRepositorySDT_Enableworkingasgammanagerrepository;
            }

            set
            {
                gxTv_SdtRepositorySDT_Enableworkingasgammanagerrepository_N = false;
                gxTv_SdtRepositorySDT_Enableworkingasgammanagerrepository = value;
                SetDirty("Enableworkingasgammanagerrepository");
            }

        }

        public bool ShouldSerializegxTpr_Enableworkingasgammanagerrepository_Json()
        {
            return !gxTv_SdtRepositorySDT_Enableworkingasgammanagerrepository_N;
        }


        /// <summary>
        /// Declared as short, not bool, so callers pass and read a number.
        /// </summary>
        [XmlElement(ElementName = "EnableTracing")]
        [SoapElement(ElementName = "EnableTracing")]
        public short gxTpr_Enabletracing
        {
            get
            {
                return gxTv_SdtRepositorySDT_Enabletracing;
            }

            set
            {
                gxTv_SdtRepositorySDT_Enabletracing_N = false;
                gxTv_SdtRepositorySDT_Enabletracing = value;
                SetDirty("Enabletracing");
            }

        }

        public bool ShouldSerializegxTpr_Enabletracing_Json()
        {
            return !gxTv_SdtRepositorySDT_Enabletracing_N;
        }


        /// <summary>
        /// A string member following the assigned-and-non-empty rule.
        /// </summary>
        [SoapElement(ElementName = "UserIdentification")]
        [XmlElement(ElementName = "UserIdentification")]
        public string gxTpr_Useridentification
        {
            get
            {
                return gxTv_SdtRepositorySDT_Useridentification;
            }

            set
            {
                gxTv_SdtRepositorySDT_Useridentification_N = false;
                gxTv_SdtRepositorySDT_Useridentification = value;
                SetDirty("Useridentification");
            }

        }

        public bool ShouldSerializegxTpr_Useridentification_Json()
        {
            return (!gxTv_SdtRepositorySDT_Useridentification_N && !String.IsNullOrEmpty(gxTv_SdtRepositorySDT_Useridentification));
        }


        /// <summary>
        /// Seeded with false by initialize, which matches the bool default.
        /// </summary>
        [SoapElement(ElementName = "UserEmailisUnique")]
        [XmlElement(ElementName = "UserEmailisUnique")]
        public bool gxTpr_Useremailisunique
        {
            get
            {
                return gxTv_SdtRepositorySDT_Useremailisunique;
            }

            set
            {
                gxTv_SdtRepositorySDT_Useremailisunique_N = false;
                gxTv_SdtRepositorySDT_Useremailisunique = value;
                SetDirty("Useremailisunique");
            }

        }

        public bool ShouldSerializegxTpr_Useremailisunique_Json()
        {
            return !gxTv_SdtRepositorySDT_Useremailisunique_N;
        }


        /// <summary>
        /// Seeded by init_Useractivationmethod in initialize; assignment through this setter is
        /// what makes it eligible for JSON.
        /// </summary>
        [XmlElement(ElementName = "UserActivationMethod")]
        [SoapElement(ElementName = "UserActivationMethod")]
        public string gxTpr_Useractivationmethod
        {
            get
            {
                return gxTv_SdtRepositorySDT_Useractivationmethod;
            }

            set
            {
                gxTv_SdtRepositorySDT_Useractivationmethod_N = false;
                gxTv_SdtRepositorySDT_Useractivationmethod = value;
                SetDirty("Useractivationmethod");
            }

        }

        public bool ShouldSerializegxTpr_Useractivationmethod_Json()
        {
            return (!gxTv_SdtRepositorySDT_Useractivationmethod_N && !String.IsNullOrEmpty(gxTv_SdtRepositorySDT_Useractivationmethod));
        }


        /// <summary>
        /// Seeded with 36 by initialize.
        /// </summary>
        [XmlElement(ElementName = "UserAutomaticActivationTimeout")]
        [SoapElement(ElementName = "UserAutomaticActivationTimeout")]
        public int gxTpr_Userautomaticactivationtimeout
        {
            get
            {
                return gxTv_SdtRepositorySDT_Userautomaticactivationtimeout;
            }

            set
            {
                gxTv_SdtRepositorySDT_Userautomaticactivationtimeout_N = false;
                gxTv_SdtRepositorySDT_Userautomaticactivationtimeout = value;
                SetDirty("Userautomaticactivationtimeout");
            }

        }

        public bool ShouldSerializegxTpr_Userautomaticactivationtimeout_Json()
        {
            return !gxTv_SdtRepositorySDT_Userautomaticactivationtimeout_N;
        }


        /// <summary>
        /// Seeded with 120 by initialize.
        /// </summary>
        [SoapElement(ElementName = "UserRecoveryPasswordKeyTimeout")]
        [XmlElement(ElementName = "UserRecoveryPasswordKeyTimeout")]
        public int gxTpr_Userrecoverypasswordkeytimeout
        {
            get
            {
                return gxTv_SdtRepositorySDT_Userrecoverypasswordkeytimeout;
            }

            set
            {
                gxTv_SdtRepositorySDT_Userrecoverypasswordkeytimeout_N = false;
                gxTv_SdtRepositorySDT_Userrecoverypasswordkeytimeout = value;
                SetDirty("Userrecoverypasswordkeytimeout");
            }

        }

        public bool ShouldSerializegxTpr_Userrecoverypasswordkeytimeout_Json()
        {
            return !gxTv_SdtRepositorySDT_Userrecoverypasswordkeytimeout_N;
        }


        /// <summary>
        /// A short with no seeded value; its monthly counterpart below follows the same rule.
        /// </summary>
        [XmlElement(ElementName = "UserRecoveryPasswordKeyDailyMaximum")]
        [SoapElement(ElementName = "UserRecoveryPasswordKeyDailyMaximum")]
        public short gxTpr_Userrecoverypasswordkeydailymaximum
        {
            get
            {
                return gxTv_SdtRepositorySDT_Userrecoverypasswordkeydailymaximum;
            }

            set
            {
                gxTv_SdtRepositorySDT_Userrecoverypasswordkeydailymaximum_N = false;
                gxTv_SdtRepositorySDT_Userrecoverypasswordkeydailymaximum = value;
                SetDirty("Userrecoverypasswordkeydailymaximum");
            }

        }

        public bool ShouldSerializegxTpr_Userrecoverypasswordkeydailymaximum_Json()
        {
            return !gxTv_SdtRepositorySDT_Userrecoverypasswordkeydailymaximum_N;
        }


        /// <summary>
        /// A short with no seeded value.
        /// </summary>
        [XmlElement(ElementName = "UserRecoveryPasswordKeyMonthlyMaximum")]
        [SoapElement(ElementName = "UserRecoveryPasswordKeyMonthlyMaximum")]
        public short gxTpr_Userrecoverypasswordkeymonthlymaximum
        {
            get
            {
                return gxTv_SdtRepositorySDT_Userrecoverypasswordkeymonthlymaximum;
            }

            set
            {
                gxTv_SdtRepositorySDT_Userrecoverypasswordkeymonthlymaximum_N = false;
                gxTv_SdtRepositorySDT_Userrecoverypasswordkeymonthlymaximum = value;
                SetDirty("Userrecoverypasswordkeymonthlymaximum");
            }

        }

        public bool ShouldSerializegxTpr_Userrecoverypasswordkeymonthlymaximum_Json()
        {
            return !gxTv_SdtRepositorySDT_Userrecoverypasswordkeymonthlymaximum_N;
        }


        /// <summary>
        /// Seeded with 8 by initialize.
        /// </summary>
        [XmlElement(ElementName = "LoginAttemptsToLockUser")]
        [SoapElement(ElementName = "LoginAttemptsToLockUser")]
        public short gxTpr_Loginattemptstolockuser
        {
            get
            {
                return gxTv_SdtRepositorySDT_Loginattemptstolockuser;
            }

            set
            {
                gxTv_SdtRepositorySDT_Loginattemptstolockuser_N = false;
                gxTv_SdtRepositorySDT_Loginattemptstolockuser = value;
                SetDirty("Loginattemptstolockuser");
            }

        }

        public bool ShouldSerializegxTpr_Loginattemptstolockuser_Json()
        {
            return !gxTv_SdtRepositorySDT_Loginattemptstolockuser_N;
        }


        /// <summary>
        /// No flag: the setter stores and marks dirty only, and ToJSON writes the value
        /// unconditionally.
        /// </summary>
        [SoapElement(ElementName = "TimeoutToResetCountFailedOAuthLogins")]
        [XmlElement(ElementName = "TimeoutToResetCountFailedOAuthLogins")]
        public int gxTpr_Timeouttoresetcountfailedoauthlogins
        {
            get
            {
                return gxTv_SdtRepositorySDT_Timeouttoresetcountfailedoauthlogins;
            }

            set
            {
                gxTv_SdtRepositorySDT_Timeouttoresetcountfailedoauthlogins = value;
                SetDirty("Timeouttoresetcountfailedoauthlogins");
            }

        }


        /// <summary>
        /// An int with no seeded value, checked by flag only.
        /// </summary>
        [SoapElement(ElementName = "GAMUnblockUserTimeout")]
        [XmlElement(ElementName = "GAMUnblockUserTimeout")]
        public int gxTpr_Gamunblockusertimeout
        {
            get
            {
                return gxTv_SdtRepositorySDT_Gamunblockusertimeout;
            }

            set
            {
                gxTv_SdtRepositorySDT_Gamunblockusertimeout_N = false;
                gxTv_SdtRepositorySDT_Gamunblockusertimeout = value;
                SetDirty("Gamunblockusertimeout");
            }

        }

        public bool ShouldSerializegxTpr_Gamunblockusertimeout_Json()
        {
            return !gxTv_SdtRepositorySDT_Gamunblockusertimeout_N;
        }


        /// <summary>
        /// A string member; empty until assigned.
        /// </summary>
        [SoapElement(ElementName = "UserRememberMeType")]
        [XmlElement(ElementName = "UserRememberMeType")]
        public string gxTpr_Userremembermetype
        {
            get
            {
                return gxTv_SdtRepositorySDT_Userremembermetype;
            }

            set
            {
                gxTv_SdtRepositorySDT_Userremembermetype_N = false;
                gxTv_SdtRepositorySDT_Userremembermetype = value;
                SetDirty("Userremembermetype");
            }

        }

        public bool ShouldSerializegxTpr_Userremembermetype_Json()
        {
            return (!gxTv_SdtRepositorySDT_Userremembermetype_N && !String.IsNullOrEmpty(gxTv_SdtRepositorySDT_Userremembermetype));
        }


        /// <summary>
        /// A short with no seeded value.
        /// </summary>
        [SoapElement(ElementName = "UserRememberMeTimeout")]
        [XmlElement(ElementName = "UserRememberMeTimeout")]
        public short gxTpr_Userremembermetimeout
        {
            get
            {
                return gxTv_SdtRepositorySDT_Userremembermetimeout;
            }

            set
            {
                gxTv_SdtRepositorySDT_Userremembermetimeout_N = false;
                gxTv_SdtRepositorySDT_Userremembermetimeout = value;
                SetDirty("Userremembermetimeout");
            }

        }

        public bool ShouldSerializegxTpr_Userremembermetimeout_Json()
        {
            return !gxTv_SdtRepositorySDT_Userremembermetimeout_N;
        }


        /// <summary>
        /// A long member with no seeded value.
        /// </summary>
        [SoapElement(ElementName = "TOTPSecretKeyLength")]
        [XmlElement(ElementName = "TOTPSecretKeyLength")]
        public long gxTpr_Totpsecretkeylength
        {
            get
            {
                return gxTv_SdtRepositorySDT_Totpsecretkeylength;
            }

            set
            {
                gxTv_SdtRepositorySDT_Totpsecretkeylength_N = false;
                gxTv_SdtRepositorySDT_Totpsecretkeylength = value;
                SetDirty("Totpsecretkeylength");
            }

        }

        public bool ShouldSerializegxTpr_Totpsecretkeylength_Json()
        {
            return !gxTv_SdtRepositorySDT_Totpsecretkeylength_N;
        }


        /// <summary>
        /// The fifteen Required* bools from here through gxTpr_Requiredphoto share one pattern: no
        /// seeded value, flag cleared by the setter, and a flag-only JSON check.
        /// </summary>
        [XmlElement(ElementName = "RequiredPassword")]
        [SoapElement(ElementName = "RequiredPassword")]
        public bool gxTpr_Requiredpassword
        {
            get
            {
                return gxTv_SdtRepositorySDT_Requiredpassword;
            }

            set
            {
                gxTv_SdtRepositorySDT_Requiredpassword_N = false;
                gxTv_SdtRepositorySDT_Requiredpassword = value;
                SetDirty("Requiredpassword");
            }

        }

        /// <summary>
        /// Flag-only: an assigned false yields "RequiredPassword": false in JSON.
        /// </summary>
        public bool ShouldSerializegxTpr_Requiredpassword_Json()
        {
            return !gxTv_SdtRepositorySDT_Requiredpassword_N;
        }


        [SoapElement(ElementName = "RequiredEmail")]
        [XmlElement(ElementName = "RequiredEmail")]
        public bool gxTpr_Requiredemail
        {
            get
            {
                return gxTv_SdtRepositorySDT_Requiredemail;
            }

            set
            {
                gxTv_SdtRepositorySDT_Requiredemail_N = false;
                gxTv_SdtRepositorySDT_Requiredemail = value;
                SetDirty("Requiredemail");
            }

        }

        public bool ShouldSerializegxTpr_Requiredemail_Json()
        {
            return !gxTv_SdtRepositorySDT_Requiredemail_N;
        }


        [SoapElement(ElementName = "RequiredFirstName")]
        [XmlElement(ElementName = "RequiredFirstName")]
        public bool gxTpr_Requiredfirstname
        {
            get
            {
                return gxTv_SdtRepositorySDT_Requiredfirstname;
            }

            set
            {
                gxTv_SdtRepositorySDT_Requiredfirstname_N = false;
                gxTv_SdtRepositorySDT_Requiredfirstname = value;
                SetDirty("Requiredfirstname");
            }

        }

        public bool ShouldSerializegxTpr_Requiredfirstname_Json()
        {
            return !gxTv_SdtRepositorySDT_Requiredfirstname_N;
        }


        [XmlElement(ElementName = "RequiredLastName")]
        [SoapElement(ElementName = "RequiredLastName")]
        public bool gxTpr_Requiredlastname
        {
            get
            {
                return gxTv_SdtRepositorySDT_Requiredlastname;
            }

            set
            {
                gxTv_SdtRepositorySDT_Requiredlastname_N = false;
                gxTv_SdtRepositorySDT_Requiredlastname = value;
                SetDirty("Requiredlastname");
            }

        }

        public bool ShouldSerializegxTpr_Requiredlastname_Json()
        {
            return !gxTv_SdtRepositorySDT_Requiredlastname_N;
        }


        [SoapElement(ElementName = "RequiredBirthday")]
        [XmlElement(ElementName = "RequiredBirthday")]
        public bool gxTpr_Requiredbirthday
        {
            get
            {
                return gxTv_SdtRepositorySDT_Requiredbirthday;
            }

            set
            {
                gxTv_SdtRepositorySDT_Requiredbirthday_N = false;
                gxTv_SdtRepositorySDT_Requiredbirthday = value;
                SetDirty("Requiredbirthday");
            }

        }

        public bool ShouldSerializegxTpr_Requiredbirthday_Json()
        {
            return !gxTv_SdtRepositorySDT_Requiredbirthday_N;
        }


        [XmlElement(ElementName = "RequiredGender")]
        [SoapElement(ElementName = "RequiredGender")]
        public bool gxTpr_Requiredgender
        {
            get
            {
                return gxTv_SdtRepositorySDT_Requiredgender;
            }

            set
            {
                gxTv_SdtRepositorySDT_Requiredgender_N = false;
                gxTv_SdtRepositorySDT_Requiredgender = value;
                SetDirty("Requiredgender");
            }

        }

        public bool ShouldSerializegxTpr_Requiredgender_Json()
        {
            return !gxTv_SdtRepositorySDT_Requiredgender_N;
        }


        [SoapElement(ElementName = "RequiredPhone")]
        [XmlElement(ElementName = "RequiredPhone")]
        public bool gxTpr_Requiredphone
        {
            get
            {
                return gxTv_SdtRepositorySDT_Requiredphone;
            }

            set
            {
                gxTv_SdtRepositorySDT_Requiredphone_N = false;
                gxTv_SdtRepositorySDT_Requiredphone = value;
                SetDirty("Requiredphone");
            }

        }

        public bool ShouldSerializegxTpr_Requiredphone_Json()
        {
            return !gxTv_SdtRepositorySDT_Requiredphone_N;
        }


        [SoapElement(ElementName = "RequiredAddress")]
        [XmlElement(ElementName = "RequiredAddress")]
        public bool gxTpr_Requiredaddress
        {
            get
            {
                return gxTv_SdtRepositorySDT_Requiredaddress;
            }

            set
            {
                gxTv_SdtRepositorySDT_Requiredaddress_N = false;
                gxTv_SdtRepositorySDT_Requiredaddress = value;
                SetDirty("Requiredaddress");
            }

        }

        public bool ShouldSerializegxTpr_Requiredaddress_Json()
        {
            return !gxTv_SdtRepositorySDT_Requiredaddress_N;
        }


        [XmlElement(ElementName = "RequiredCity")]
        [SoapElement(ElementName = "RequiredCity")]
        public bool gxTpr_Requiredcity
        {
            get
            {
                return gxTv_SdtRepositorySDT_Requiredcity;
            }

            set
            {
                gxTv_SdtRepositorySDT_Requiredcity_N = false;
                gxTv_SdtRepositorySDT_Requiredcity = value;
                SetDirty("Requiredcity");
            }

        }

        public bool ShouldSerializegxTpr_Requiredcity_Json()
        {
            return !gxTv_SdtRepositorySDT_Requiredcity_N;
        }


        [SoapElement(ElementName = "RequiredState")]
        [XmlElement(ElementName = "RequiredState")]
        public bool gxTpr_Requiredstate
        {
            get
            {
                return gxTv_SdtRepositorySDT_Requiredstate;
            }

            set
            {
                gxTv_SdtRepositorySDT_Requiredstate_N = false;
                gxTv_SdtRepositorySDT_Requiredstate = value;
                SetDirty("Requiredstate");
            }

        }

        public bool ShouldSerializegxTpr_Requiredstate_Json()
        {
            return !gxTv_SdtRepositorySDT_Requiredstate_N;
        }


        [XmlElement(ElementName = "RequiredPostCode")]
        [SoapElement(ElementName = "RequiredPostCode")]
        public bool gxTpr_Requiredpostcode
        {
            get
            {
                return gxTv_SdtRepositorySDT_Requiredpostcode;
            }

            set
            {
                gxTv_SdtRepositorySDT_Requiredpostcode_N = false;
                gxTv_SdtRepositorySDT_Requiredpostcode = value;
                SetDirty("Requiredpostcode");
            }

        }

        public bool ShouldSerializegxTpr_Requiredpostcode_Json()
        {
            return !gxTv_SdtRepositorySDT_Requiredpostcode_N;
        }


        [SoapElement(ElementName = "RequiredCountry")]
        [XmlElement(ElementName = "RequiredCountry")]
        public bool gxTpr_Requiredcountry
        {
            get
            {
                return gxTv_SdtRepositorySDT_Requiredcountry;
            }

            set
            {
                gxTv_SdtRepositorySDT_Requiredcountry_N = false;
                gxTv_SdtRepositorySDT_Requiredcountry = value;
                SetDirty("Requiredcountry");
            }

        }

        public bool ShouldSerializegxTpr_Requiredcountry_Json()
        {
            return !gxTv_SdtRepositorySDT_Requiredcountry_N;
        }


        [SoapElement(ElementName = "RequiredLanguage")]
        [XmlElement(ElementName = "RequiredLanguage")]
        public bool gxTpr_Requiredlanguage
        {
            get
            {
                return gxTv_SdtRepositorySDT_Requiredlanguage;
            }

            set
            {
                gxTv_SdtRepositorySDT_Requiredlanguage_N = false;
                gxTv_SdtRepositorySDT_Requiredlanguage = value;
                SetDirty("Requiredlanguage");
            }

        }

        public bool ShouldSerializegxTpr_Requiredlanguage_Json()
        {
            return !gxTv_SdtRepositorySDT_Requiredlanguage_N;
        }


        [SoapElement(ElementName = "RequiredTimeZone")]
        [XmlElement(ElementName = "RequiredTimeZone")]
        public bool gxTpr_Requiredtimezone
        {
            get
            {
                return gxTv_SdtRepositorySDT_Requiredtimezone;
            }

            set
            {
                gxTv_SdtRepositorySDT_Requiredtimezone_N = false;
                gxTv_SdtRepositorySDT_Requiredtimezone = value;
                SetDirty("Requiredtimezone");
            }

        }

        public bool ShouldSerializegxTpr_Requiredtimezone_Json()
        {
            return !gxTv_SdtRepositorySDT_Requiredtimezone_N;
        }


        /// <summary>
        /// Last of the fifteen Required* switches; same pattern as gxTpr_Requiredpassword.
        /// </summary>
        [XmlElement(ElementName = "RequiredPhoto")]
        [SoapElement(ElementName = "RequiredPhoto")]
        public bool gxTpr_Requiredphoto
        {
            get
            {
                return gxTv_SdtRepositorySDT_Requiredphoto;
            }

            set
            {
                gxTv_SdtRepositorySDT_Requiredphoto_N = false;
                gxTv_SdtRepositorySDT_Requiredphoto = value;
                SetDirty("Requiredphoto");
            }

        }

        public bool ShouldSerializegxTpr_Requiredphoto_Json()
        {
            return !gxTv_SdtRepositorySDT_Requiredphoto_N;
        }


        /// <summary>
        /// Seeded by init_Generatesessionstatistics in initialize; the JSON check also needs the
        /// text to be non-empty.
        /// </summary>
        [SoapElement(ElementName = "GenerateSessionStatistics")]
        [XmlElement(ElementName = "GenerateSessionStatistics")]
        public string gxTpr_Generatesessionstatistics
        {
            get
            {
                return gxTv_SdtRepositorySDT_Generatesessionstatistics;
            }

            set
            {
                gxTv_SdtRepositorySDT_Generatesessionstatistics_N = false;
                gxTv_SdtRepositorySDT_Generatesessionstatistics = value;
                SetDirty("Generatesessionstatistics");
            }

        }

        public bool ShouldSerializegxTpr_Generatesessionstatistics_Json()
        {
            return (!gxTv_SdtRepositorySDT_Generatesessionstatistics_N && !String.IsNullOrEmpty(gxTv_SdtRepositorySDT_Generatesessionstatistics));
        }


        /// <summary>
        /// Seeded with 60 by initialize, the same value as Cachetimeout.
        /// </summary>
        [SoapElement(ElementName = "UserSessionCacheTimeout")]
        [XmlElement(ElementName = "UserSessionCacheTimeout")]
        public int gxTpr_Usersessioncachetimeout
        {
            get
            {
                return gxTv_SdtRepositorySDT_Usersessioncachetimeout;
            }

            set
            {
                gxTv_SdtRepositorySDT_Usersessioncachetimeout_N = false;
                gxTv_SdtRepositorySDT_Usersessioncachetimeout = value;
                SetDirty("Usersessioncachetimeout");
            }

        }

        public bool ShouldSerializegxTpr_Usersessioncachetimeout_Json()
        {
            return !gxTv_SdtRepositorySDT_Usersessioncachetimeout_N;
        }


        /// <summary>
        /// A bool with no seeded value.
        /// </summary>
        [XmlElement(ElementName = "GiveAnonymousSession")]
        [SoapElement(ElementName = "GiveAnonymousSession")]
        public bool gxTpr_Giveanonymoussession
        {
            get
            {
                return gxTv_SdtRepositorySDT_Giveanonymoussession;
            }

            set
            {
                gxTv_SdtRepositorySDT_Giveanonymoussession_N = false;
                gxTv_SdtRepositorySDT_Giveanonymoussession = value;
                SetDirty("Giveanonymoussession");
            }

        }

        public bool ShouldSerializegxTpr_Giveanonymoussession_Json()
        {
            return !gxTv_SdtRepositorySDT_Giveanonymoussession_N;
        }


        /// <summary>
        /// A bool with no seeded value.
        /// </summary>
        [SoapElement(ElementName = "SessionExpiresOnIPChange")]
        [XmlElement(ElementName = "SessionExpiresOnIPChange")]
        public bool gxTpr_Sessionexpiresonipchange
        {
            get
            {
                return gxTv_SdtRepositorySDT_Sessionexpiresonipchange;
            }

            set
            {
                gxTv_SdtRepositorySDT_Sessionexpiresonipchange_N = false;
                gxTv_SdtRepositorySDT_Sessionexpiresonipchange = value;
                SetDirty("Sessionexpiresonipchange");
            }

        }

        public bool ShouldSerializegxTpr_Sessionexpiresonipchange_Json()
        {
            return !gxTv_SdtRepositorySDT_Sessionexpiresonipchange_N;
        }


        /// <summary>
        /// Seeded with 10 by initialize.
        /// </summary>
        [XmlElement(ElementName = "LoginAttemptsToLockSession")]
        [SoapElement(ElementName = "LoginAttemptsToLockSession")]
        public short gxTpr_Loginattemptstolocksession
        {
            get
            {
                return gxTv_SdtRepositorySDT_Loginattemptstolocksession;
            }

            set
            {
                gxTv_SdtRepositorySDT_Loginattemptstolocksession_N = false;
                gxTv_SdtRepositorySDT_Loginattemptstolocksession = value;
                SetDirty("Loginattemptstolocksession");
            }

        }

        public bool ShouldSerializegxTpr_Loginattemptstolocksession_Json()
        {
            return !gxTv_SdtRepositorySDT_Loginattemptstolocksession_N;
        }


        /// <summary>
        /// Seeded with 1 by initialize; the parameterless constructor leaves 0.
        /// </summary>
        [XmlElement(ElementName = "MinimumAmountCharactersInLogin")]
        [SoapElement(ElementName = "MinimumAmountCharactersInLogin")]
        public short gxTpr_Minimumamountcharactersinlogin
        {
            get
            {
                return gxTv_SdtRepositorySDT_Minimumamountcharactersinlogin;
            }

            set
            {
                gxTv_SdtRepositorySDT_Minimumamountcharactersinlogin_N = false;
                gxTv_SdtRepositorySDT_Minimumamountcharactersinlogin = value;
                SetDirty("Minimumamountcharactersinlogin");
            }

        }

        public bool ShouldSerializegxTpr_Minimumamountcharactersinlogin_Json()
        {
            return !gxTv_SdtRepositorySDT_Minimumamountcharactersinlogin_N;
        }


        /// <summary>
        /// This and the next three members have no flag: setters only store and mark dirty, and
        /// ToJSON always writes them.
        /// </summary>
        [SoapElement(ElementName = "TimeoutToCompleteRequiredUserDataAfterLogin")]
        [XmlElement(ElementName = "TimeoutToCompleteRequiredUserDataAfterLogin")]
        public int gxTpr_Timeouttocompleterequireduserdataafterlogin
        {
            get
            {
                return gxTv_SdtRepositorySDT_Timeouttocompleterequireduserdataafterlogin;
            }

            set
            {
                gxTv_SdtRepositorySDT_Timeouttocompleterequireduserdataafterlogin = value;
                SetDirty("Timeouttocompleterequireduserdataafterlogin");
            }

        }


        /// <summary>
        /// No flag; written by ToJSON on every call.
        /// </summary>
        [XmlElement(ElementName = "TimeoutForUserChangePasswordAfterLogin")]
        [SoapElement(ElementName = "TimeoutForUserChangePasswordAfterLogin")]
        public int gxTpr_Timeoutforuserchangepasswordafterlogin
        {
            get
            {
                return gxTv_SdtRepositorySDT_Timeoutforuserchangepasswordafterlogin;
            }

            set
            {
                gxTv_SdtRepositorySDT_Timeoutforuserchangepasswordafterlogin = value;
                SetDirty("Timeoutforuserchangepasswordafterlogin");
            }

        }


        /// <summary>
        /// No flag; written by ToJSON on every call.
        /// </summary>
        [SoapElement(ElementName = "TimeoutToFinishOAuthAuthenticationUsingIDP")]
        [XmlElement(ElementName = "TimeoutToFinishOAuthAuthenticationUsingIDP")]
        public int gxTpr_Timeouttofinishoauthauthenticationusingidp
        {
            get
            {
                return gxTv_SdtRepositorySDT_Timeouttofinishoauthauthenticationusingidp;
            }

            set
            {
                gxTv_SdtRepositorySDT_Timeouttofinishoauthauthenticationusingidp = value;
                SetDirty("Timeouttofinishoauthauthenticationusingidp");
            }

        }


        /// <summary>
        /// No flag; a bool written by ToJSON on every call, false by default.
        /// </summary>
        [XmlElement(ElementName = "EnableSSORESTAccessForUndefinedClientIDs")]
        [SoapElement(ElementName = "EnableSSORESTAccessForUndefinedClientIDs")]
        public bool gxTpr_Enablessorestaccessforundefinedclientids
        {
            get
            {
                return gxTv_SdtRepositorySDT_Enablessorestaccessforundefinedclientids;
            }

            set
            {
                gxTv_SdtRepositorySDT_Enablessorestaccessforundefinedclientids = value;
                SetDirty("Enablessorestaccessforundefinedclientids");
            }

        }


        /// <summary>
        /// A bool checked by flag only.
        /// </summary>
        [XmlElement(ElementName = "IntegratedSecurityByDomainEnable")]
        [SoapElement(ElementName = "IntegratedSecurityByDomainEnable")]
        public bool gxTpr_Integratedsecuritybydomainenable
        {
            get
            {
                return gxTv_SdtRepositorySDT_Integratedsecuritybydomainenable;
            }

            set
            {
                gxTv_SdtRepositorySDT_Integratedsecuritybydomainenable_N = false;
                gxTv_SdtRepositorySDT_Integratedsecuritybydomainenable = value;
                SetDirty("Integratedsecuritybydomainenable");
            }

        }

        public bool ShouldSerializegxTpr_Integratedsecuritybydomainenable_Json()
        {
            return !gxTv_SdtRepositorySDT_Integratedsecuritybydomainenable_N;
        }


        /// <summary>
        /// A string member following the assigned-and-non-empty rule.
        /// </summary>
        [SoapElement(ElementName = "IntegratedSecurityByDomainMode")]
        [XmlElement(ElementName = "IntegratedSecurityByDomainMode")]
        public string gxTpr_Integratedsecuritybydomainmode
        {
            get
            {
                return gxTv_SdtRepositorySDT_Integratedsecuritybydomainmode;
            }

            set
            {
                gxTv_SdtRepositorySDT_Integratedsecuritybydomainmode_N = false;
                gxTv_SdtRepositorySDT_Integratedsecuritybydomainmode = value;
                SetDirty("Integratedsecuritybydomainmode");
            }

        }

        public bool ShouldSerializegxTpr_Integratedsecuritybydomainmode_Json()
        {
            return (!gxTv_SdtRepositorySDT_Integratedsecuritybydomainmode_N && !String.IsNullOrEmpty(gxTv_SdtRepositorySDT_Integratedsecuritybydomainmode));
        }


        /// <summary>
        /// A string member following the assigned-and-non-empty rule.
        /// </summary>
        [SoapElement(ElementName = "IntegratedSecurityByDomainName")]
        [XmlElement(ElementName = "IntegratedSecurityByDomainName")]
        public string gxTpr_Integratedsecuritybydomainname
        {
            get
            {
                return gxTv_SdtRepositorySDT_Integratedsecuritybydomainname;
            }

            set
            {
                gxTv_SdtRepositorySDT_Integratedsecuritybydomainname_N = false;
                gxTv_SdtRepositorySDT_Integratedsecuritybydomainname = value;
                SetDirty("Integratedsecuritybydomainname");
            }

        }

        public bool ShouldSerializegxTpr_Integratedsecuritybydomainname_Json()
        {
            return (!gxTv_SdtRepositorySDT_Integratedsecuritybydomainname_N && !String.IsNullOrEmpty(gxTv_SdtRepositorySDT_Integratedsecuritybydomainname));
        }


        /// <summary>
        /// A string member whose JSON check tests only the flag, so an assigned empty string is
        /// still written.
        /// </summary>
        [SoapElement(ElementName = "IntegratedSecurityByDomainJWTSecret")]
        [XmlElement(ElementName = "IntegratedSecurityByDomainJWTSecret")]
        public string gxTpr_Integratedsecuritybydomainjwtsecret
        {
            get
            {
                return gxTv_SdtRepositorySDT_Integratedsecuritybydomainjwtsecret;
            }

            set
            {
                gxTv_SdtRepositorySDT_Integratedsecuritybydomainjwtsecret_N = false;
                gxTv_SdtRepositorySDT_Integratedsecuritybydomainjwtsecret = value;
                SetDirty("Integratedsecuritybydomainjwtsecret");
            }

        }

        /// <summary>
        /// Unlike the Mode and Name checks above, this one does not test for empty text.
        /// </summary>
        public bool ShouldSerializegxTpr_Integratedsecuritybydomainjwtsecret_Json()
        {
            return !gxTv_SdtRepositorySDT_Integratedsecuritybydomainjwtsecret_N;
        }


        /// <summary>
        /// Same flag-only check as the JWT secret member.
        /// </summary>
        [SoapElement(ElementName = "IntegratedSecurityByDomainEncryptionKey")]
        [XmlElement(ElementName = "IntegratedSecurityByDomainEncryptionKey")]
        public string gxTpr_Integratedsecuritybydomainencryptionkey
        {
            get
            {
                return gxTv_SdtRepositorySDT_Integratedsecuritybydomainencryptionkey;
            }

            set
            {
                gxTv_SdtRepositorySDT_Integratedsecuritybydomainencryptionkey_N = false;
                gxTv_SdtRepositorySDT_Integratedsecuritybydomainencryptionkey = value;
                SetDirty("Integratedsecuritybydomainencryptionkey");
            }

        }

        public bool ShouldSerializegxTpr_Integratedsecuritybydomainencryptionkey_Json()
        {
            return !gxTv_SdtRepositorySDT_Integratedsecuritybydomainencryptionkey_N;
        }


        /// <summary>
        /// The getter creates a SdtRepositoryEmailSDT with the stored context on first read and
        /// marks "Email" dirty at that moment, so even a read changes the object's dirty state and
        /// makes ToJSON write "Email". The setter stores any value, null included, and leaves
        /// Email_N unchanged.
        /// </summary>
        [SoapElement(ElementName = "Email")]
        [XmlElement(ElementName = "Email")]
        public SdtRepositoryEmailSDT gxTpr_Email
        {
            get
            {
                // Lazy creation: after this runs the reference is never null until
                // gxTv_SdtRepositorySDT_Email_SetNull or an assignment of null.
                if (gxTv_SdtRepositorySDT_Email == null)
                {
                    gxTv_SdtRepositorySDT_Email = new SdtRepositoryEmailSDT(context);
                    SetDirty("Email");
                }
                return gxTv_SdtRepositorySDT_Email;
            }

            set
            {
                gxTv_SdtRepositorySDT_Email = value;
                SetDirty("Email");
            }

        }

        /// <summary>
        /// Drops the nested object and sets the flag; the next read of gxTpr_Email builds a fresh
        /// empty object and brings "Email" back into JSON.
        /// </summary>
        public void gxTv_SdtRepositorySDT_Email_SetNull()
        {
            gxTv_SdtRepositorySDT_Email_N = true;
            gxTv_SdtRepositorySDT_Email = null;
        }

        /// <summary>
        /// Checks the reference only, so it returns false right after any read of gxTpr_Email.
        /// </summary>
        public bool gxTv_SdtRepositorySDT_Email_IsNull()
        {
            return gxTv_SdtRepositorySDT_Email == null;
        }

        /// <summary>
        /// Same reference test ToJSON uses; the flag plays no part.
        /// </summary>
        public bool ShouldSerializegxTpr_Email_Json()
        {
            return gxTv_SdtRepositorySDT_Email != null;
        }


        /// <summary>
        /// An int checked by flag only.
        /// </summary>
        [XmlElement(ElementName = "AuthenticationMasterRepositoryId")]
        [SoapElement(ElementName = "AuthenticationMasterRepositoryId")]
        public int gxTpr_Authenticationmasterrepositoryid
        {
            get
            {
                return gxTv_SdtRepositorySDT_Authenticationmasterrepositoryid;
            }

            set
            {
                gxTv_SdtRepositorySDT_Authenticationmasterrepositoryid_N = false;
                gxTv_SdtRepositorySDT_Authenticationmasterrepositoryid = value;
                SetDirty("Authenticationmasterrepositoryid");
            }

        }

        public bool ShouldSerializegxTpr_Authenticationmasterrepositoryid_Json()
        {
            return !gxTv_SdtRepositorySDT_Authenticationmasterrepositoryid_N;
        }


        /// <summary>
        /// An int checked by flag only.
        /// </summary>
        [XmlElement(ElementName = "TemplateRepositoryId")]
        [SoapElement(ElementName = "TemplateRepositoryId")]
        public int gxTpr_Templaterepositoryid
        {
            get
            {
                return gxTv_SdtRepositorySDT_Templaterepositoryid;
            }

            set
            {
                gxTv_SdtRepositorySDT_Templaterepositoryid_N = false;
                gxTv_SdtRepositorySDT_Templaterepositoryid = value;
                SetDirty("Templaterepositoryid");
            }

        }

        public bool ShouldSerializegxTpr_Templaterepositoryid_Json()
        {
            return !gxTv_SdtRepositorySDT_Templaterepositoryid_N;
        }


        /// <summary>
        /// A string member following the assigned-and-non-empty rule.
        /// </summary>
        [XmlElement(ElementName = "AnonymousUserGUID")]
        [SoapElement(ElementName = "AnonymousUserGUID")]
        public string gxTpr_Anonymoususerguid
        {
            get
            {
                return gxTv_SdtRepositorySDT_Anonymoususerguid;
            }

            set
            {
                gxTv_SdtRepositorySDT_Anonymoususerguid_N = false;
                gxTv_SdtRepositorySDT_Anonymoususerguid = value;
                SetDirty("Anonymoususerguid");
            }

        }

        public bool ShouldSerializegxTpr_Anonymoususerguid_Json()
        {
            return (!gxTv_SdtRepositorySDT_Anonymoususerguid_N && !String.IsNullOrEmpty(gxTv_SdtRepositorySDT_Anonymoususerguid));
        }


        /// <summary>
        /// A bool checked by flag only.
        /// </summary>
        [XmlElement(ElementName = "CanRegisterUsers")]
        [SoapElement(ElementName = "CanRegisterUsers")]
        public bool gxTpr_Canregisterusers
        {
            get
            {
                return gxTv_SdtRepositorySDT_Canregisterusers;
            }

            set
            {
                gxTv_SdtRepositorySDT_Canregisterusers_N = false;
                gxTv_SdtRepositorySDT_Canregisterusers = value;
                SetDirty("Canregisterusers");
            }

        }

        public bool ShouldSerializegxTpr_Canregisterusers_Json()
        {
            return !gxTv_SdtRepositorySDT_Canregisterusers_N;
        }


        /// <summary>
        /// A bool checked by flag only.
        /// </summary>
        [XmlElement(ElementName = "CanBeDeletedByAnyUser")]
        [SoapElement(ElementName = "CanBeDeletedByAnyUser")]
        public bool gxTpr_Canbedeletedbyanyuser
        {
            get
            {
                return gxTv_SdtRepositorySDT_Canbedeletedbyanyuser;
            }

            set
            {
                gxTv_SdtRepositorySDT_Canbedeletedbyanyuser_N = false;
                gxTv_SdtRepositorySDT_Canbedeletedbyanyuser = value;
                SetDirty("Canbedeletedbyanyuser");
            }

        }

        public bool ShouldSerializegxTpr_Canbedeletedbyanyuser_Json()
        {
            return !gxTv_SdtRepositorySDT_Canbedeletedbyanyuser_N;
        }


        /// <summary>
        /// Seeded by init_Generateauditory in initialize; JSON needs an explicit non-empty
        /// assignment.
        /// </summary>
        [SoapElement(ElementName = "GenerateAuditory")]
        [XmlElement(ElementName = "GenerateAuditory")]
        public string gxTpr_Generateauditory
        {
            get
            {
                return gxTv_SdtRepositorySDT_Generateauditory;
            }

            set
            {
                gxTv_SdtRepositorySDT_Generateauditory_N = false;
                gxTv_SdtRepositorySDT_Generateauditory = value;
                SetDirty("Generateauditory");
            }

        }

        public bool ShouldSerializegxTpr_Generateauditory_Json()
        {
            return (!gxTv_SdtRepositorySDT_Generateauditory_N && !String.IsNullOrEmpty(gxTv_SdtRepositorySDT_Generateauditory));
        }


        /// <summary>
        /// A string member following the assigned-and-non-empty rule.
        /// </summary>
        [SoapElement(ElementName = "SecurityAdministratorEmail")]
        [XmlElement(ElementName = "SecurityAdministratorEmail")]
        public string gxTpr_Securityadministratoremail
        {
            get
            {
                return gxTv_SdtRepositorySDT_Securityadministratoremail;
            }

            set
            {
                gxTv_SdtRepositorySDT_Securityadministratoremail_N = false;
                gxTv_SdtRepositorySDT_Securityadministratoremail = value;
                SetDirty("Securityadministratoremail");
            }

        }

        public bool ShouldSerializegxTpr_Securityadministratoremail_Json()
        {
            return (!gxTv_SdtRepositorySDT_Securityadministratoremail_N && !String.IsNullOrEmpty(gxTv_SdtRepositorySDT_Securityadministratoremail));
        }


        /// <summary>
        /// String view used by the XML and SOAP serializers, since the DateTime property below
        /// carries XmlIgnore and SoapIgnore. DateTime.MinValue maps to null, which with IsNullable
        /// = true produces a nil element; any other value goes through GxDatetimeString.
        /// </summary>
        [SoapElement(ElementName = "DateCreated")]
        [XmlElement(ElementName = "DateCreated", IsNullable = true)]
        public string gxTpr_Datecreated_Nullable
        {
            get
            {
                // A stored DateTime.MinValue and a date that was never set look the same here.
                if (gxTv_SdtRepositorySDT_Datecreated == DateTime.MinValue)
                    return null;
                return new GxDatetimeString(gxTv_SdtRepositorySDT_Datecreated).value;
            }

            // Parses with DateTimeUtil.CToD2 and writes the field directly, skipping the flag and
            // SetDirty. The parsed value still reaches JSON because
            // ShouldSerializegxTpr_Datecreated_Json tests the value, not the flag.
            set
            {
                gxTv_SdtRepositorySDT_Datecreated = DateTimeUtil.CToD2(value);
            }

        }

        /// <summary>
        /// Typed access for code. The setter clears the flag and marks dirty, but assigning
        /// DateTime.MinValue still keeps the date out of JSON and makes the XML view return null.
        /// </summary>
        [SoapIgnore]
        [XmlIgnore]
        public DateTime gxTpr_Datecreated
        {
            get
            {
                return gxTv_SdtRepositorySDT_Datecreated;
            }

            set
            {
                gxTv_SdtRepositorySDT_Datecreated_N = false;
                gxTv_SdtRepositorySDT_Datecreated = value;
                SetDirty("Datecreated");
            }

        }

        /// <summary>
        /// Value-based, unlike the flag-based checks elsewhere; Datecreated_N does not influence
        /// the result.
        /// </summary>
        public bool ShouldSerializegxTpr_Datecreated_Json()
        {
            return (gxTv_SdtRepositorySDT_Datecreated != DateTime.MinValue);
        }

        /// <summary>
        /// A string member whose JSON check tests only the flag, so an assigned "" is still
        /// written.
        /// </summary>
        [SoapElement(ElementName = "UserCreated")]
        [XmlElement(ElementName = "UserCreated")]
        public string gxTpr_Usercreated
        {
            get
            {
                return gxTv_SdtRepositorySDT_Usercreated;
            }

            set
            {
                gxTv_SdtRepositorySDT_Usercreated_N = false;
                gxTv_SdtRepositorySDT_Usercreated = value;
                SetDirty("Usercreated");
            }

        }

        /// <summary>
        /// No emptiness test here, unlike Guid or Name.
        /// </summary>
        public bool ShouldSerializegxTpr_Usercreated_Json()
        {
            return !gxTv_SdtRepositorySDT_Usercreated_N;
        }


        /// <summary>
        /// XML and SOAP view of Dateupdated, with the same MinValue-to-null mapping as the
        /// DateCreated view.
        /// </summary>
        [XmlElement(ElementName = "DateUpdated", IsNullable = true)]
        [SoapElement(ElementName = "DateUpdated")]
        public string gxTpr_Dateupdated_Nullable
        {
            get
            {
                if (gxTv_SdtRepositorySDT_Dateupdated == DateTime.MinValue)
                    return null;
                return new GxDatetimeString(gxTv_SdtRepositorySDT_Dateupdated).value;
            }

            // Writes the parsed date without clearing the flag or calling SetDirty; JSON inclusion
            // still follows the value.
            set
            {
                gxTv_SdtRepositorySDT_Dateupdated = DateTimeUtil.CToD2(value);
            }

        }

        /// <summary>
        /// Typed access; the setter clears the flag and marks dirty, and MinValue still means no
        /// date for JSON and XML.
        /// </summary>
        [SoapIgnore]
        [XmlIgnore]
        public DateTime gxTpr_Dateupdated
        {
            get
            {
                return gxTv_SdtRepositorySDT_Dateupdated;
            }

            set
            {
                gxTv_SdtRepositorySDT_Dateupdated_N = false;
                gxTv_SdtRepositorySDT_Dateupdated = value;
                SetDirty("Dateupdated");
            }

        }

        /// <summary>
        /// Value-based like the DateCreated check.
        /// </summary>
        public bool ShouldSerializegxTpr_Dateupdated_Json()
        {
            return (gxTv_SdtRepositorySDT_Dateupdated != DateTime.MinValue);
        }

        /// <summary>
        /// Checked by flag only, so an assigned empty string is written.
        /// </summary>
        [XmlElement(ElementName = "UserUpdated")]
        [SoapElement(ElementName = "UserUpdated")]
        public string gxTpr_Userupdated
        {
            get
            {
                return gxTv_SdtRepositorySDT_Userupdated;
            }

            set
            {
                gxTv_SdtRepositorySDT_Userupdated_N = false;
                gxTv_SdtRepositorySDT_Userupdated = value;
                SetDirty("Userupdated");
            }

        }

        public bool ShouldSerializegxTpr_Userupdated_Json()
        {
            return !gxTv_SdtRepositorySDT_Userupdated_N;
        }


        /// <summary>
        /// Serializer-facing view that writes each element as Item inside Descriptions. The getter
        /// creates an empty collection on demand but, unlike gxTpr_Descriptions, neither clears the
        /// flag nor marks dirty; the setter clears the flag without SetDirty.
        /// </summary>
        [XmlArray(ElementName = "Descriptions")]
        [XmlArrayItem(ElementName = "Item", IsNullable = false)]
        [SoapElement(ElementName = "Descriptions")]
        public GXBaseCollection<SdtDescriptionSDT> gxTpr_Descriptions_GXBaseCollection
        {
            get
            {
                if (gxTv_SdtRepositorySDT_Descriptions == null)
                {
                    // Built with the stored context and the item type name DescriptionSDT; once
                    // created, ToJSON writes the key even while the collection is empty.
                    gxTv_SdtRepositorySDT_Descriptions = new GXBaseCollection<SdtDescriptionSDT>(context, "DescriptionSDT", "");
                }
                return gxTv_SdtRepositorySDT_Descriptions;
            }

            set
            {
                gxTv_SdtRepositorySDT_Descriptions_N = false;
                gxTv_SdtRepositorySDT_Descriptions = value;
            }

        }

        /// <summary>
        /// Code-facing view. Every read, not only the first, clears the flag and calls SetDirty, so
        /// edits made through the returned reference are already recorded as a change.
        /// </summary>
        [SoapIgnore]
        [XmlIgnore]
        public GXBaseCollection<SdtDescriptionSDT> gxTpr_Descriptions
        {
            get
            {
                if (gxTv_SdtRepositorySDT_Descriptions == null)
                {
                    gxTv_SdtRepositorySDT_Descriptions = new GXBaseCollection<SdtDescriptionSDT>(context, "DescriptionSDT", "");
                }
                // Runs on each read, so merely inspecting the collection marks the object dirty.
                gxTv_SdtRepositorySDT_Descriptions_N = false;
                SetDirty("Descriptions");
                return gxTv_SdtRepositorySDT_Descriptions;
            }

            set
            {
                gxTv_SdtRepositorySDT_Descriptions_N = false;
                gxTv_SdtRepositorySDT_Descriptions = value;
                SetDirty("Descriptions");
            }

        }

        /// <summary>
        /// Drops the collection and sets the flag; the next read of either Descriptions property
        /// creates a new empty one.
        /// </summary>
        public void gxTv_SdtRepositorySDT_Descriptions_SetNull()
        {
            gxTv_SdtRepositorySDT_Descriptions_N = true;
            gxTv_SdtRepositorySDT_Descriptions = null;
        }

        /// <summary>
        /// Reference test only; any earlier read of either Descriptions property makes this false.
        /// </summary>
        public bool gxTv_SdtRepositorySDT_Descriptions_IsNull()
        {
            return gxTv_SdtRepositorySDT_Descriptions == null;
        }

        /// <summary>
        /// Requires at least one item, a stricter rule than ToJSON's own null test, which also
        /// writes an empty collection.
        /// </summary>
        public bool ShouldSerializegxTpr_Descriptions_GXBaseCollection_Json()
        {
            return gxTv_SdtRepositorySDT_Descriptions != null && gxTv_SdtRepositorySDT_Descriptions.Count > 0;
        }




        /// <summary>
        /// Serializer-facing view for Properties, writing each element as Item; like the
        /// Descriptions view it creates on demand without marking dirty.
        /// </summary>
        [XmlArray(ElementName = "Properties")]
        [XmlArrayItem(ElementName = "Item", IsNullable = false)]
        [SoapElement(ElementName = "Properties")]
        public GXBaseCollection<SdtPropertySDT> gxTpr_Properties_GXBaseCollection
        {
            get
            {
                if (gxTv_SdtRepositorySDT_Properties == null)
                {
                    gxTv_SdtRepositorySDT_Properties = new GXBaseCollection<SdtPropertySDT>(context, "PropertySDT", "");
                }
                return gxTv_SdtRepositorySDT_Properties;
            }

            set
            {
                gxTv_SdtRepositorySDT_Properties_N = false;
                gxTv_SdtRepositorySDT_Properties = value;
            }

        }

        /// <summary>
        /// Code-facing view; every read clears the flag and calls SetDirty.
        /// </summary>
        [SoapIgnore]
        [XmlIgnore]
        public GXBaseCollection<SdtPropertySDT> gxTpr_Properties
        {
            get
            {
                if (gxTv_SdtRepositorySDT_Properties == null)
                {
                    gxTv_SdtRepositorySDT_Properties = new GXBaseCollection<SdtPropertySDT>(context, "PropertySDT", "");
                }
                gxTv_SdtRepositorySDT_Properties_N = false;
                SetDirty("Properties");
                return gxTv_SdtRepositorySDT_Properties;
            }

            set
            {
                gxTv_SdtRepositorySDT_Properties_N = false;
                gxTv_SdtRepositorySDT_Properties = value;
                SetDirty("Properties");
            }

        }

        /// <summary>
        /// Drops the collection and sets the flag; the next read of either Properties property
        /// creates a new empty one.
        /// </summary>
        public void gxTv_SdtRepositorySDT_Properties_SetNull()
        {
            gxTv_SdtRepositorySDT_Properties_N = true;
            gxTv_SdtRepositorySDT_Properties = null;
        }

        public bool gxTv_SdtRepositorySDT_Properties_IsNull()
        {
            return gxTv_SdtRepositorySDT_Properties == null;
        }

        /// <summary>
        /// Requires at least one item, while ToJSON writes the key for any non-null collection.
        /// </summary>
        public bool ShouldSerializegxTpr_Properties_GXBaseCollection_Json()
        {
            return gxTv_SdtRepositorySDT_Properties != null && gxTv_SdtRepositorySDT_Properties.Count > 0;
        }




        #endregion

        /// <summary>
        /// Returns true unconditionally, so the object as a whole is always eligible for JSON
        /// output; member-level choices happen inside ToJSON.
        /// </summary>
        public override bool ShouldSerializeSdtJson()
        {

            return true;
        }



        /// <summary>
        /// Static, so one value is shared by every instance of the class.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        private static GXTypeInfo _typeProps;

        /// <summary>
        /// Reads and writes the static field, so setting TypeInfo on any instance changes it for
        /// all of them.
        /// </summary>
        protected override GXTypeInfo TypeInfo
        {
            get
            {
                return _typeProps;
            }
            set
            {
                _typeProps = value;
            }
        }

        #region Initialization

        /// <summary>
        /// Sets every flag to true, sets strings to empty except three that get literals through
        /// the init_ helpers, sets both dates to DateTime.MinValue, and seeds working defaults.
        /// Flags stay true after seeding, so none of the defaults reach JSON on their own. Several
        /// value fields (Id, Defaultroleid, the Required* bools and others) only get their flag,
        /// and the six unflagged fields plus the Email and collection references are not touched,
        /// so on a reused object those keep their old values.
        /// </summary>
        public void initialize()
        {
            gxTv_SdtRepositorySDT_Id_N = true;
            gxTv_SdtRepositorySDT_Guid = "";
            gxTv_SdtRepositorySDT_Guid_N = true;
            gxTv_SdtRepositorySDT_Namespace = "";
            gxTv_SdtRepositorySDT_Namespace_N = true;
            gxTv_SdtRepositorySDT_Name = "";
            gxTv_SdtRepositorySDT_Name_N = true;
            gxTv_SdtRepositorySDT_Description = "";
            gxTv_SdtRepositorySDT_Description_N = true;
            gxTv_SdtRepositorySDT_Defaultauthenticationtypename = "";
            gxTv_SdtRepositorySDT_Defaultauthenticationtypename_N = true;
            gxTv_SdtRepositorySDT_Defaultroleid_N = true;
            gxTv_SdtRepositorySDT_Defaultsecuritypolicyid_N = true;
            // Example: after the context constructor gxTpr_Cachetimeout returns 60 but ToJSON
            // writes no "CacheTimeout"; after gxTpr_Cachetimeout = 60 the key appears with 60.
            gxTv_SdtRepositorySDT_Cachetimeout = 60;
            gxTv_SdtRepositorySDT_Cachetimeout_N = true;
            // Seeded true while its flag stays true, so the getter returns true even though JSON
            // omits the key.
            gxTv_SdtRepositorySDT_Allowoauthaccess = (bool) true;
            gxTv_SdtRepositorySDT_Allowoauthaccess_N = true;
            gxTv_SdtRepositorySDT_Gamremotelogoutbehavior = "";
            gxTv_SdtRepositorySDT_Gamremotelogoutbehavior_N = true;
            gxTv_SdtRepositorySDT_Enableworkingasgammanagerrepository_N = true;
            gxTv_SdtRepositorySDT_Enabletracing_N = true;
            gxTv_SdtRepositorySDT_Useridentification = "";
            gxTv_SdtRepositorySDT_Useridentification_N = true;
            gxTv_SdtRepositorySDT_Useremailisunique = (bool) false;
            gxTv_SdtRepositorySDT_Useremailisunique_N = true;
            // The literal is stored by the helper, and the flag is set only afterwards, so the
            // helper's write does not make the value eligible for JSON.
            init_Useractivationmethod();
            gxTv_SdtRepositorySDT_Useractivationmethod_N = true;
            // Seeded with 36; the next line keeps it out of JSON until assigned.
            gxTv_SdtRepositorySDT_Userautomaticactivationtimeout = 36;
            gxTv_SdtRepositorySDT_Userautomaticactivationtimeout_N = true;
            gxTv_SdtRepositorySDT_Userrecoverypasswordkeytimeout = 120;
            gxTv_SdtRepositorySDT_Userrecoverypasswordkeytimeout_N = true;
            gxTv_SdtRepositorySDT_Userrecoverypasswordkeydailymaximum_N = true;
            gxTv_SdtRepositorySDT_Userrecoverypasswordkeymonthlymaximum_N = true;
            // Seeded with 8, the user lockout count; the session lockout below is seeded with 10.
            gxTv_SdtRepositorySDT_Loginattemptstolockuser = 8;
            gxTv_SdtRepositorySDT_Loginattemptstolockuser_N = true;
            gxTv_SdtRepositorySDT_Gamunblockusertimeout_N = true;
            gxTv_SdtRepositorySDT_Userremembermetype = "";
            gxTv_SdtRepositorySDT_Userremembermetype_N = true;
            gxTv_SdtRepositorySDT_Userremembermetimeout_N = true;
            gxTv_SdtRepositorySDT_Totpsecretkeylength_N = true;
            gxTv_SdtRepositorySDT_Requiredpassword_N = true;
            gxTv_SdtRepositorySDT_Requiredemail_N = true;
            gxTv_SdtRepositorySDT_Requiredfirstname_N = true;
            gxTv_SdtRepositorySDT_Requiredlastname_N = true;
            gxTv_SdtRepositorySDT_Requiredbirthday_N = true;
            gxTv_SdtRepositorySDT_Requiredgender_N = true;
            gxTv_SdtRepositorySDT_Requiredphone_N = true;
            gxTv_SdtRepositorySDT_Requiredaddress_N = true;
            gxTv_SdtRepositorySDT_Requiredcity_N = true;
            gxTv_SdtRepositorySDT_Requiredstate_N = true;
            gxTv_SdtRepositorySDT_Requiredpostcode_N = true;
            gxTv_SdtRepositorySDT_Requiredcountry_N = true;
            gxTv_SdtRepositorySDT_Requiredlanguage_N = true;
            gxTv_SdtRepositorySDT_Requiredtimezone_N = true;
            gxTv_SdtRepositorySDT_Requiredphoto_N = true;
            // Same helper-then-flag order as for Useractivationmethod.
            init_Generatesessionstatistics();
            gxTv_SdtRepositorySDT_Generatesessionstatistics_N = true;
            gxTv_SdtRepositorySDT_Usersessioncachetimeout = 60;
            gxTv_SdtRepositorySDT_Usersessioncachetimeout_N = true;
            gxTv_SdtRepositorySDT_Giveanonymoussession_N = true;
            gxTv_SdtRepositorySDT_Sessionexpiresonipchange_N = true;
            gxTv_SdtRepositorySDT_Loginattemptstolocksession = 10;
            gxTv_SdtRepositorySDT_Loginattemptstolocksession_N = true;
            // Seeded with 1 as the smallest login length.
            gxTv_SdtRepositorySDT_Minimumamountcharactersinlogin = 1;
            gxTv_SdtRepositorySDT_Minimumamountcharactersinlogin_N = true;
            gxTv_SdtRepositorySDT_Integratedsecuritybydomainenable_N = true;
            gxTv_SdtRepositorySDT_Integratedsecuritybydomainmode = "";
            gxTv_SdtRepositorySDT_Integratedsecuritybydomainmode_N = true;
            gxTv_SdtRepositorySDT_Integratedsecuritybydomainname = "";
            gxTv_SdtRepositorySDT_Integratedsecuritybydomainname_N = true;
            gxTv_SdtRepositorySDT_Integratedsecuritybydomainjwtsecret = "";
            gxTv_SdtRepositorySDT_Integratedsecuritybydomainjwtsecret_N = true;
            gxTv_SdtRepositorySDT_Integratedsecuritybydomainencryptionkey = "";
            gxTv_SdtRepositorySDT_Integratedsecuritybydomainencryptionkey_N = true;
            // Only the flag is set; an existing Email object is kept and still written by ToJSON.
            gxTv_SdtRepositorySDT_Email_N = true;
            gxTv_SdtRepositorySDT_Authenticationmasterrepositoryid_N = true;
            gxTv_SdtRepositorySDT_Templaterepositoryid_N = true;
            gxTv_SdtRepositorySDT_Anonymoususerguid = "";
            gxTv_SdtRepositorySDT_Anonymoususerguid_N = true;
            gxTv_SdtRepositorySDT_Canregisterusers_N = true;
            gxTv_SdtRepositorySDT_Canbedeletedbyanyuser_N = true;
            // Same helper-then-flag order as the other seeded strings.
            init_Generateauditory();
            gxTv_SdtRepositorySDT_Generateauditory_N = true;
            gxTv_SdtRepositorySDT_Securityadministratoremail = "";
            gxTv_SdtRepositorySDT_Securityadministratoremail_N = true;
            // Resetting to DateTime.MinValue takes the date out of JSON and makes the XML view
            // return null.
            gxTv_SdtRepositorySDT_Datecreated = (DateTime)(DateTime.MinValue);
            gxTv_SdtRepositorySDT_Datecreated_N = true;
            gxTv_SdtRepositorySDT_Usercreated = "";
            gxTv_SdtRepositorySDT_Usercreated_N = true;
            gxTv_SdtRepositorySDT_Dateupdated = (DateTime)(DateTime.MinValue);
            gxTv_SdtRepositorySDT_Dateupdated_N = true;
            gxTv_SdtRepositorySDT_Userupdated = "";
            gxTv_SdtRepositorySDT_Userupdated_N = true;
            // Both collection flags start true here, but existing collection references are kept,
            // so ToJSON still writes them if they exist.
            gxTv_SdtRepositorySDT_Descriptions_N = true;
            gxTv_SdtRepositorySDT_Properties_N = true;
            // Clears the scratch state used by ToJSON's date formatting.
            datetime_STZ = (DateTime)(DateTime.MinValue);
            sDateCnv = "";
            sNumToPad = "";

        }

        /// <summary>
        /// Stores the literal through a local; called only from initialize, before the flag is set.
        /// </summary>
        private void init_Useractivationmethod()
        {
            string tmpstr;
            tmpstr = "A";
            gxTv_SdtRepositorySDT_Useractivationmethod = tmpstr;
        }

        /// <summary>
        /// Stores the "Minimum" literal; called only from initialize.
        /// </summary>
        private void init_Generatesessionstatistics()
        {
            string tmpstr;
            tmpstr = "Minimum";
            gxTv_SdtRepositorySDT_Generatesessionstatistics = tmpstr;
        }

        /// <summary>
        /// Stores the "None" literal; called only from initialize.
        /// </summary>
        private void init_Generateauditory()
        {
            string tmpstr;
            tmpstr = "None";
            gxTv_SdtRepositorySDT_Generateauditory = tmpstr;
        }

        #endregion

        #region Declaration

        /// <summary>
        /// Scratch text for the date being formatted in ToJSON; after a call it holds the last
        /// formatted date.
        /// </summary>
        protected string sDateCnv;
        /// <summary>
        /// Scratch text for one date part before padding.
        /// </summary>
        protected string sNumToPad;
        /// <summary>
        /// Scratch copy of the date currently being formatted.
        /// </summary>
        protected DateTime datetime_STZ;
        protected int gxTv_SdtRepositorySDT_Id;
        /// <summary>
        /// Each flag like this one is true while the paired value has not been assigned through its
        /// property; the JSON checks read it, and the constructors and initialize set it back to
        /// true.
        /// </summary>
        protected bool gxTv_SdtRepositorySDT_Id_N;
        protected string gxTv_SdtRepositorySDT_Guid;
        protected bool gxTv_SdtRepositorySDT_Guid_N;
        protected string gxTv_SdtRepositorySDT_Namespace;
        protected bool gxTv_SdtRepositorySDT_Namespace_N;
        protected string gxTv_SdtRepositorySDT_Name;
        protected bool gxTv_SdtRepositorySDT_Name_N;
        protected string gxTv_SdtRepositorySDT_Description;
        protected bool gxTv_SdtRepositorySDT_Description_N;
        protected string gxTv_SdtRepositorySDT_Defaultauthenticationtypename;
        protected bool gxTv_SdtRepositorySDT_Defaultauthenticationtypename_N;
        protected long gxTv_SdtRepositorySDT_Defaultroleid;
        protected bool gxTv_SdtRepositorySDT_Defaultroleid_N;
        protected int gxTv_SdtRepositorySDT_Defaultsecuritypolicyid;
        protected bool gxTv_SdtRepositorySDT_Defaultsecuritypolicyid_N;
        protected int gxTv_SdtRepositorySDT_Cachetimeout;
        protected bool gxTv_SdtRepositorySDT_Cachetimeout_N;
        protected bool gxTv_SdtRepositorySDT_Allowoauthaccess;
        protected bool gxTv_SdtRepositorySDT_Allowoauthaccess_N;
        /// <summary>
        /// One of six value fields without a flag; ToJSON writes it on every call.
        /// </summary>
        protected short gxTv_SdtRepositorySDT_Applicationslistgroupby;
        protected string gxTv_SdtRepositorySDT_Gamremotelogoutbehavior;
        protected bool gxTv_SdtRepositorySDT_Gamremotelogoutbehavior_N;
        protected bool gxTv_SdtRepositorySDT_Enableworkingasgammanagerrepository;
        protected bool gxTv_SdtRepositorySDT_Enableworkingasgammanagerrepository_N;
        protected short gxTv_SdtRepositorySDT_Enabletracing;
        protected bool gxTv_SdtRepositorySDT_Enabletracing_N;
        protected string gxTv_SdtRepositorySDT_Useridentification;
        protected bool gxTv_SdtRepositorySDT_Useridentification_N;
        protected bool gxTv_SdtRepositorySDT_Useremailisunique;
        protected bool gxTv_SdtRepositorySDT_Useremailisunique_N;
        protected string gxTv_SdtRepositorySDT_Useractivationmethod;
        protected bool gxTv_SdtRepositorySDT_Useractivationmethod_N;
        protected int gxTv_SdtRepositorySDT_Userautomaticactivationtimeout;
        protected bool gxTv_SdtRepositorySDT_Userautomaticactivationtimeout_N;
        protected int gxTv_SdtRepositorySDT_Userrecoverypasswordkeytimeout;
        protected bool gxTv_SdtRepositorySDT_Userrecoverypasswordkeytimeout_N;
        protected short gxTv_SdtRepositorySDT_Userrecoverypasswordkeydailymaximum;
        protected bool gxTv_SdtRepositorySDT_Userrecoverypasswordkeydailymaximum_N;
        protected short gxTv_SdtRepositorySDT_Userrecoverypasswordkeymonthlymaximum;
        protected bool gxTv_SdtRepositorySDT_Userrecoverypasswordkeymonthlymaximum_N;
        protected short gxTv_SdtRepositorySDT_Loginattemptstolockuser;
        protected bool gxTv_SdtRepositorySDT_Loginattemptstolockuser_N;
        /// <summary>
        /// No flag; written unconditionally.
        /// </summary>
        protected int gxTv_SdtRepositorySDT_Timeouttoresetcountfailedoauthlogins;
        protected int gxTv_SdtRepositorySDT_Gamunblockusertimeout;
        protected bool gxTv_SdtRepositorySDT_Gamunblockusertimeout_N;
        protected string gxTv_SdtRepositorySDT_Userremembermetype;
        protected bool gxTv_SdtRepositorySDT_Userremembermetype_N;
        protected short gxTv_SdtRepositorySDT_Userremembermetimeout;
        protected bool gxTv_SdtRepositorySDT_Userremembermetimeout_N;
        protected long gxTv_SdtRepositorySDT_Totpsecretkeylength;
        protected bool gxTv_SdtRepositorySDT_Totpsecretkeylength_N;
        protected bool gxTv_SdtRepositorySDT_Requiredpassword;
        protected bool gxTv_SdtRepositorySDT_Requiredpassword_N;
        protected bool gxTv_SdtRepositorySDT_Requiredemail;
        protected bool gxTv_SdtRepositorySDT_Requiredemail_N;
        protected bool gxTv_SdtRepositorySDT_Requiredfirstname;
        protected bool gxTv_SdtRepositorySDT_Requiredfirstname_N;
        protected bool gxTv_SdtRepositorySDT_Requiredlastname;
        protected bool gxTv_SdtRepositorySDT_Requiredlastname_N;
        protected bool gxTv_SdtRepositorySDT_Requiredbirthday;
        protected bool gxTv_SdtRepositorySDT_Requiredbirthday_N;
        protected bool gxTv_SdtRepositorySDT_Requiredgender;
        protected bool gxTv_SdtRepositorySDT_Requiredgender_N;
        protected bool gxTv_SdtRepositorySDT_Requiredphone;
        protected bool gxTv_SdtRepositorySDT_Requiredphone_N;
        protected bool gxTv_SdtRepositorySDT_Requiredaddress;
        protected bool gxTv_SdtRepositorySDT_Requiredaddress_N;
        protected bool gxTv_SdtRepositorySDT_Requiredcity;
        protected bool gxTv_SdtRepositorySDT_Requiredcity_N;
        protected bool gxTv_SdtRepositorySDT_Requiredstate;
        protected bool gxTv_SdtRepositorySDT_Requiredstate_N;
        protected bool gxTv_SdtRepositorySDT_Requiredpostcode;
        protected bool gxTv_SdtRepositorySDT_Requiredpostcode_N;
        protected bool gxTv_SdtRepositorySDT_Requiredcountry;
        protected bool gxTv_SdtRepositorySDT_Requiredcountry_N;
        protected bool gxTv_SdtRepositorySDT_Requiredlanguage;
        protected bool gxTv_SdtRepositorySDT_Requiredlanguage_N;
        protected bool gxTv_SdtRepositorySDT_Requiredtimezone;
        protected bool gxTv_SdtRepositorySDT_Requiredtimezone_N;
        protected bool gxTv_SdtRepositorySDT_Requiredphoto;
        protected bool gxTv_SdtRepositorySDT_Requiredphoto_N;
        protected string gxTv_SdtRepositorySDT_Generatesessionstatistics;
        protected bool gxTv_SdtRepositorySDT_Generatesessionstatistics_N;
        protected int gxTv_SdtRepositorySDT_Usersessioncachetimeout;
        protected bool gxTv_SdtRepositorySDT_Usersessioncachetimeout_N;
        protected bool gxTv_SdtRepositorySDT_Giveanonymoussession;
        protected bool gxTv_SdtRepositorySDT_Giveanonymoussession_N;
        protected bool gxTv_SdtRepositorySDT_Sessionexpiresonipchange;
        protected bool gxTv_SdtRepositorySDT_Sessionexpiresonipchange_N;
        protected short gxTv_SdtRepositorySDT_Loginattemptstolocksession;
        protected bool gxTv_SdtRepositorySDT_Loginattemptstolocksession_N;
        protected short gxTv_SdtRepositorySDT_Minimumamountcharactersinlogin;
        protected bool gxTv_SdtRepositorySDT_Minimumamountcharactersinlogin_N;
        /// <summary>
        /// This field and the next three have no flags and are written unconditionally.
        /// </summary>
        protected int gxTv_SdtRepositorySDT_Timeouttocompleterequireduserdataafterlogin;
        protected int gxTv_SdtRepositorySDT_Timeoutforuserchangepasswordafterlogin;
        protected int gxTv_SdtRepositorySDT_Timeouttofinishoauthauthenticationusingidp;
        protected bool gxTv_SdtRepositorySDT_Enablessorestaccessforundefinedclientids;
        protected bool gxTv_SdtRepositorySDT_Integratedsecuritybydomainenable;
        protected bool gxTv_SdtRepositorySDT_Integratedsecuritybydomainenable_N;
        protected string gxTv_SdtRepositorySDT_Integratedsecuritybydomainmode;
        protected bool gxTv_SdtRepositorySDT_Integratedsecuritybydomainmode_N;
        protected string gxTv_SdtRepositorySDT_Integratedsecuritybydomainname;
        protected bool gxTv_SdtRepositorySDT_Integratedsecuritybydomainname_N;
        protected string gxTv_SdtRepositorySDT_Integratedsecuritybydomainjwtsecret;
        protected bool gxTv_SdtRepositorySDT_Integratedsecuritybydomainjwtsecret_N;
        protected string gxTv_SdtRepositorySDT_Integratedsecuritybydomainencryptionkey;
        protected bool gxTv_SdtRepositorySDT_Integratedsecuritybydomainencryptionkey_N;
        /// <summary>
        /// Starts null from the field initializer and is created lazily by the gxTpr_Email getter.
        /// </summary>
        protected SdtRepositoryEmailSDT gxTv_SdtRepositorySDT_Email = null;
        /// <summary>
        /// Set to true by initialize and by gxTv_SdtRepositorySDT_Email_SetNull; the Email setter
        /// and getter leave it unchanged, and ToJSON does not read it.
        /// </summary>
        protected bool gxTv_SdtRepositorySDT_Email_N;
        protected int gxTv_SdtRepositorySDT_Authenticationmasterrepositoryid;
        protected bool gxTv_SdtRepositorySDT_Authenticationmasterrepositoryid_N;
        protected int gxTv_SdtRepositorySDT_Templaterepositoryid;
        protected bool gxTv_SdtRepositorySDT_Templaterepositoryid_N;
        protected string gxTv_SdtRepositorySDT_Anonymoususerguid;
        protected bool gxTv_SdtRepositorySDT_Anonymoususerguid_N;
        protected bool gxTv_SdtRepositorySDT_Canregisterusers;
        protected bool gxTv_SdtRepositorySDT_Canregisterusers_N;
        protected bool gxTv_SdtRepositorySDT_Canbedeletedbyanyuser;
        protected bool gxTv_SdtRepositorySDT_Canbedeletedbyanyuser_N;
        protected string gxTv_SdtRepositorySDT_Generateauditory;
        protected bool gxTv_SdtRepositorySDT_Generateauditory_N;
        protected string gxTv_SdtRepositorySDT_Securityadministratoremail;
        protected bool gxTv_SdtRepositorySDT_Securityadministratoremail_N;
        /// <summary>
        /// DateTime.MinValue here means no date for JSON and XML alike.
        /// </summary>
        protected DateTime gxTv_SdtRepositorySDT_Datecreated;
        protected bool gxTv_SdtRepositorySDT_Datecreated_N;
        protected string gxTv_SdtRepositorySDT_Usercreated;
        protected bool gxTv_SdtRepositorySDT_Usercreated_N;
        protected DateTime gxTv_SdtRepositorySDT_Dateupdated;
        protected bool gxTv_SdtRepositorySDT_Dateupdated_N;
        protected string gxTv_SdtRepositorySDT_Userupdated;
        protected bool gxTv_SdtRepositorySDT_Userupdated_N;
        /// <summary>
        /// Cleared by the setters and by each read of gxTpr_Descriptions; set to true by initialize
        /// and SetNull.
        /// </summary>
        protected bool gxTv_SdtRepositorySDT_Descriptions_N;
        /// <summary>
        /// Null until a getter creates it or a value is assigned; ToJSON includes it whenever it is
        /// not null.
        /// </summary>
        protected GXBaseCollection<SdtDescriptionSDT> gxTv_SdtRepositorySDT_Descriptions = null;
        protected bool gxTv_SdtRepositorySDT_Properties_N;
        /// <summary>
        /// Null until a getter creates it or a value is assigned; ToJSON includes it whenever it is
        /// not null, even when empty.
        /// </summary>
        protected GXBaseCollection<SdtPropertySDT> gxTv_SdtRepositorySDT_Properties = null;

        #endregion
    }
}
