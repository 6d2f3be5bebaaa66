/*
 * Exposes a repository settings object to JSON REST clients. It wraps an SdtRepositorySDT held by
 * the base class and presents each of its settings as an ordered data-contract member. Every
 * property reads from and writes to that wrapped instance, so the wrapper keeps no state of its
 * own beyond the reference. On output, most getters first ask the wrapped object whether the field
 * should be emitted and return null if not, so the serializer drops it; numbers leave as trimmed
 * strings, text loses trailing blanks, and dates are formatted through the inherited context. On
 * input, setters parse strings back into numbers, map null flags to false or 0, and ignore null
 * nested objects and lists; a deserialization hook at the end makes sure a wrapped instance exists
 * before any setter runs.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
   /// <summary>
   /// The contract name and namespace decide how the data-contract serializer identifies this type,
   /// whatever the C# class is called. The Order values on the members below, 0 through 70, fix the
   /// sequence in which fields appear in the output. The class also carries the ASP.NET
   /// IRequiresSessionState marker interface, which declares no members for it to implement.
   /// </summary>
   [DataContract(Name = @"RepositorySDT", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtRepositorySDT_RESTInterface : GxGenericCollectionItem<SdtRepositorySDT>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The data-contract serializer does not run this constructor when it materializes an
      /// instance during deserialization, which is why checkSdt at the end creates the wrapped
      /// object itself when it is missing.
      /// </summary>
      public SdtRepositorySDT_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Hands psdt to the base class; the sdt property near the end reads the wrapped object back
      /// with a cast, and every member in this class works through that property.
      /// </summary>
      public SdtRepositorySDT_RESTInterface( SdtRepositorySDT psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Id travels as a JSON string, not a number. Because EmitDefaultValue is false, the
      /// serializer leaves the member out whenever the getter returns null, and that is how the
      /// ShouldSerialize check below hides the field.
      /// </summary>
      [DataMember( Name = @"Id", Order = 0, EmitDefaultValue = false)]
      public  String gxTpr_Id
      {
         get {
            // The wrapped object decides whether this field belongs in the output. When it says
            // no, the getter returns null instead of the real value, so the member disappears from
            // the JSON rather than showing a default.
            if ( sdt.ShouldSerializegxTpr_Id_Json() )
            {
            // The int is widened to decimal so Str can format it with a width of 9 and no decimal
            // places, and LTrim removes any leading blanks. A stored 42 is therefore sent as the
            // string "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Id), 9, 0));}
            else
            {
            return (String) (null) ;}
         }

         set {
            // Parses the incoming text with "." as the decimal separator and casts the result to
            // int, so "42" stores 42. Any fractional part is cut off by the explicit cast rather
            // than rounded.
            sdt.gxTpr_Id = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = @"GUID", Order = 1, EmitDefaultValue = false)]
      public  String gxTpr_Guid
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Guid_Json() )
            {
            // RTrim removes trailing spaces from the stored text before it is sent, so clients
            // never see padding at the end of the value.
            return StringUtil.RTrim( sdt.gxTpr_Guid);}
            else
            {
            return (String) (null) ;}
         }

         set {
            // The incoming string is stored exactly as received, including null, with no trimming
            // or checking; the trim happens only on the way out.
            sdt.gxTpr_Guid = value;
         }

      }

      /// <summary>
      /// Follows the same pattern as GUID: emitted only when the wrapped object allows it,
      /// right-trimmed on output, stored unchanged on input.
      /// </summary>
      [DataMember( Name = @"NameSpace", Order = 2, EmitDefaultValue = false)]
      public  String gxTpr_Namespace
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Namespace_Json() )
            {
            return StringUtil.RTrim( sdt.gxTpr_Namespace);}
            else
            {
            return (String) (null) ;}
         }

         set {
            sdt.gxTpr_Namespace = value;
         }

      }

      [DataMember( Name = @"Name", Order = 3, EmitDefaultValue = false)]
      public  String gxTpr_Name
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Name_Json() )
            {
            return StringUtil.RTrim( sdt.gxTpr_Name);}
            else
            {
            return (String) (null) ;}
         }

         set {
            sdt.gxTpr_Name = value;
         }

      }

      [DataMember( Name = @"Description", Order = 4, EmitDefaultValue = false)]
      public  String gxTpr_Description
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Description_Json() )
            {
            return StringUtil.RTrim( sdt.gxTpr_Description);}
            else
            {
            return (String) (null) ;}
         }

         set {
            sdt.gxTpr_Description = value;
         }

      }

      /// <summary>
      /// Another text setting on the GUID pattern; the name is passed through as text, and this
      /// wrapper does not check it against anything.
      /// </summary>
      [DataMember( Name = @"DefaultAuthenticationTypeName", Order = 5, EmitDefaultValue = false)]
      public  String gxTpr_Defaultauthenticationtypename
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Defaultauthenticationtypename_Json() )
            {
            return StringUtil.RTrim( sdt.gxTpr_Defaultauthenticationtypename);}
            else
            {
            return (String) (null) ;}
         }

         set {
            sdt.gxTpr_Defaultauthenticationtypename = value;
         }

      }

      /// <summary>
      /// DefaultRoleId is held as a long, so its string form goes through Str with a width of 12,
      /// wider than the 9 used for the int identifiers.
      /// </summary>
      [DataMember( Name = @"DefaultRoleId", Order = 6, EmitDefaultValue = false)]
      public  String gxTpr_Defaultroleid
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Defaultroleid_Json() )
            {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Defaultroleid), 12, 0));}
            else
            {
            return (String) (null) ;}
         }

         set {
            // The parsed value is cast to long rather than int, matching the wider type of this
            // field.
            sdt.gxTpr_Defaultroleid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = @"DefaultSecurityPolicyId", Order = 7, EmitDefaultValue = false)]
      public  String gxTpr_Defaultsecuritypolicyid
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Defaultsecuritypolicyid_Json() )
            {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Defaultsecuritypolicyid), 9, 0));}
            else
            {
            return (String) (null) ;}
         }

         set {
            sdt.gxTpr_Defaultsecuritypolicyid = (int)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// CacheTimeout is an int formatted with a width of 8, the width every timeout member in this
      /// class uses.
      /// </summary>
      [DataMember( Name = @"CacheTimeout", Order = 8, EmitDefaultValue = false)]
      public  String gxTpr_Cachetimeout
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Cachetimeout_Json() )
            {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cachetimeout), 8, 0));}
            else
            {
            return (String) (null) ;}
         }

         set {
            sdt.gxTpr_Cachetimeout = (int)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Flags are exposed as nullable bools so that null can mean "leave this member out" on
      /// output, while the wrapped object holds a plain bool.
      /// </summary>
      [DataMember( Name = @"AllowOAuthAccess", Order = 9, EmitDefaultValue = false)]
      public  bool? gxTpr_Allowoauthaccess
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Allowoauthaccess_Json() )
            {
            return sdt.gxTpr_Allowoauthaccess;}
            else
            {
            return (bool?) (null) ;}
         }

         set {
            // An explicit null from the client is stored as false rather than leaving the previous
            // value in place, so sending null for this flag switches it off.
            sdt.gxTpr_Allowoauthaccess = value.HasValue ? value.Value : false;
         }

      }

      /// <summary>
      /// Unlike most members, this plain short has neither EmitDefaultValue = false nor a
      /// ShouldSerialize check, so it is always written, including when its value is 0.
      /// </summary>
      [DataMember( Name = @"ApplicationsListGroupBy", Order = 10)]
      public  short gxTpr_Applicationslistgroupby
      {
         get {
            return sdt.gxTpr_Applicationslistgroupby ;
         }

         set {
            sdt.gxTpr_Applicationslistgroupby = (short)(value);

         }

      }

      [DataMember( Name = @"GAMRemoteLogoutBehavior", Order = 11, EmitDefaultValue = false)]
      public  String gxTpr_Gamremotelogoutbehavior
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Gamremotelogoutbehavior_Json() )
            {
            return StringUtil.RTrim( sdt.gxTpr_Gamremotelogoutbehavior);}
            else
            {
            return (String) (null) ;}
         }

         set {
            sdt.gxTpr_Gamremotelogoutbehavior = value;
         }

      }

      [DataMember( Name = @"EnableWorkingAsGAMManagerRepository", Order = 12, EmitDefaultValue = false)]
      public  bool? gxTpr_Enableworkingasgammanagerrepository
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Enableworkingasgammanagerrepository_Json() )
            {
            return sdt.gxTpr_Enableworkingasgammanagerrepository;}
            else
            {
            return (bool?) (null) ;}
         }

         set {
            sdt.gxTpr_Enableworkingasgammanagerrepository = value.HasValue ? value.Value : false;
         }

      }

      /// <summary>
      /// Small numeric settings like this one travel as nullable shorts, not as strings, so they
      /// appear as JSON numbers when emitted.
      /// </summary>
      [DataMember( Name = @"EnableTracing", Order = 13, EmitDefaultValue = false)]
      public  short? gxTpr_Enabletracing
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Enabletracing_Json() )
            {
            return sdt.gxTpr_Enabletracing;}
            else
            {
            return (short?) (null) ;}
         }

         set {
            // A null from the client is stored as 0, so after a write a sent null and a sent 0
            // cannot be told apart.
            sdt.gxTpr_Enabletracing = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMember( Name = @"UserIdentification", Order = 14, EmitDefaultValue = false)]
      public  String gxTpr_Useridentification
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Useridentification_Json() )
            {
            return StringUtil.RTrim( sdt.gxTpr_Useridentification);}
            else
            {
            return (String) (null) ;}
         }

         set {
            sdt.gxTpr_Useridentification = value;
         }

      }

      [DataMember( Name = @"UserEmailisUnique", Order = 15, EmitDefaultValue = false)]
      public  bool? gxTpr_Useremailisunique
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Useremailisunique_Json() )
            {
            return sdt.gxTpr_Useremailisunique;}
            else
            {
            return (bool?) (null) ;}
         }

         set {
            sdt.gxTpr_Useremailisunique = value.HasValue ? value.Value : false;
         }

      }

      [DataMember( Name = @"UserActivationMethod", Order = 16, EmitDefaultValue = false)]
      public  String gxTpr_Useractivationmethod
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Useractivationmethod_Json() )
            {
            return StringUtil.RTrim( sdt.gxTpr_Useractivationmethod);}
            else
            {
            return (String) (null) ;}
         }

         set {
            sdt.gxTpr_Useractivationmethod = value;
         }

      }

      [DataMember( Name = @"UserAutomaticActivationTimeout", Order = 17, EmitDefaultValue = false)]
      public  String gxTpr_Userautomaticactivationtimeout
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Userautomaticactivationtimeout_Json() )
            {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Userautomaticactivationtimeout), 8, 0));}
            else
            {
            return (String) (null) ;}
         }

         set {
            sdt.gxTpr_Userautomaticactivationtimeout = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = @"UserRecoveryPasswordKeyTimeout", Order = 18, EmitDefaultValue = false)]
      public  String gxTpr_Userrecoverypasswordkeytimeout
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Userrecoverypasswordkeytimeout_Json() )
            {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Userrecoverypasswordkeytimeout), 8, 0));}
            else
            {
            return (String) (null) ;}
         }

         set {
            sdt.gxTpr_Userrecoverypasswordkeytimeout = (int)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Same nullable-short pattern as EnableTracing: emitted as a number when allowed, and null
      /// on input becomes 0.
      /// </summary>
      [DataMember( Name = @"UserRecoveryPasswordKeyDailyMaximum", Order = 19, EmitDefaultValue = false)]
      public  short? gxTpr_Userrecoverypasswordkeydailymaximum
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Userrecoverypasswordkeydailymaximum_Json() )
            {
            return sdt.gxTpr_Userrecoverypasswordkeydailymaximum;}
            else
            {
            return (short?) (null) ;}
         }

         set {
            sdt.gxTpr_Userrecoverypasswordkeydailymaximum = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMember( Name = @"UserRecoveryPasswordKeyMonthlyMaximum", Order = 20, EmitDefaultValue = false)]
      public  short? gxTpr_Userrecoverypasswordkeymonthlymaximum
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Userrecoverypasswordkeymonthlymaximum_Json() )
            {
            return sdt.gxTpr_Userrecoverypasswordkeymonthlymaximum;}
            else
            {
            return (short?) (null) ;}
         }

         set {
            sdt.gxTpr_Userrecoverypasswordkeymonthlymaximum = (short)(value.HasValue ? value.Value : 0);
         }

      }

      /// <summary>
      /// Emitted as a number when the wrapped object allows it; an incoming null is written to the
      /// repository as 0.
      /// </summary>
      [DataMember( Name = @"LoginAttemptsToLockUser", Order = 21, EmitDefaultValue = false)]
      public  short? gxTpr_Loginattemptstolockuser
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Loginattemptstolockuser_Json() )
            {
            return sdt.gxTpr_Loginattemptstolockuser;}
            else
            {
            return (short?) (null) ;}
         }

         set {
            sdt.gxTpr_Loginattemptstolockuser = (short)(value.HasValue ? value.Value : 0);
         }

      }

      /// <summary>
      /// This member is always emitted: it has no EmitDefaultValue = false and its getter has no
      /// ShouldSerialize check, so a zero timeout is sent as "0" instead of being left out.
      /// </summary>
      [DataMember( Name = @"TimeoutToResetCountFailedOAuthLogins", Order = 22)]
      public  String gxTpr_Timeouttoresetcountfailedoauthlogins
      {
         get {
            // Formatted the same way as CacheTimeout, width 8 and no decimals, then left-trimmed;
            // only the conditional is missing.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Timeouttoresetcountfailedoauthlogins), 8, 0));
         }

         set {
            sdt.gxTpr_Timeouttoresetcountfailedoauthlogins = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = @"GAMUnblockUserTimeout", Order = 23, EmitDefaultValue = false)]
      public  String gxTpr_Gamunblockusertimeout
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Gamunblockusertimeout_Json() )
            {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Gamunblockusertimeout), 8, 0));}
            else
            {
            return (String) (null) ;}
         }

         set {
            sdt.gxTpr_Gamunblockusertimeout = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = @"UserRememberMeType", Order = 24, EmitDefaultValue = false)]
      public  String gxTpr_Userremembermetype
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Userremembermetype_Json() )
            {
            return StringUtil.RTrim( sdt.gxTpr_Userremembermetype);}
            else
            {
            return (String) (null) ;}
         }

         set {
            sdt.gxTpr_Userremembermetype = value;
         }

      }

      [DataMember( Name = @"UserRememberMeTimeout", Order = 25, EmitDefaultValue = false)]
      public  short? gxTpr_Userremembermetimeout
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Userremembermetimeout_Json() )
            {
            return sdt.gxTpr_Userremembermetimeout;}
            else
            {
            return (short?) (null) ;}
         }

         set {
            sdt.gxTpr_Userremembermetimeout = (short)(value.HasValue ? value.Value : 0);
         }

      }

      /// <summary>
      /// TOTPSecretKeyLength is stored as a long, so like DefaultRoleId it is formatted with a
      /// width of 12 and parsed back with a cast to long.
      /// </summary>
      [DataMember( Name = @"TOTPSecretKeyLength", Order = 26, EmitDefaultValue = false)]
      public  String gxTpr_Totpsecretkeylength
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Totpsecretkeylength_Json() )
            {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Totpsecretkeylength), 12, 0));}
            else
            {
            return (String) (null) ;}
         }

         set {
            sdt.gxTpr_Totpsecretkeylength = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = @"RequiredPassword", Order = 27, EmitDefaultValue = false)]
      public  bool? gxTpr_Requiredpassword
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Requiredpassword_Json() )
            {
            return sdt.gxTpr_Requiredpassword;}
            else
            {
            return (bool?) (null) ;}
         }

         set {
            sdt.gxTpr_Requiredpassword = value.HasValue ? value.Value : false;
         }

      }

      [DataMember( Name = @"RequiredEmail", Order = 28, EmitDefaultValue = false)]
      public  bool? gxTpr_Requiredemail
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Requiredemail_Json() )
            {
            return sdt.gxTpr_Requiredemail;}
            else
            {
            return (bool?) (null) ;}
         }

         set {
            sdt.gxTpr_Requiredemail = value.HasValue ? value.Value : false;
         }

      }

      [DataMember( Name = @"RequiredFirstName", Order = 29, EmitDefaultValue = false)]
      public  bool? gxTpr_Requiredfirstname
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Requiredfirstname_Json() )
            {
            return sdt.gxTpr_Requiredfirstname;}
            else
            {
            return (bool?) (null) ;}
         }

         set {
            sdt.gxTpr_Requiredfirstname = value.HasValue ? value.Value : false;
         }

      }

      [DataMember( Name = @"RequiredLastName", Order = 30, EmitDefaultValue = false)]
      public  bool? gxTpr_Requiredlastname
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Requiredlastname_Json() )
            {
            return sdt.gxTpr_Requiredlastname;}
            else
            {
            return (bool?) (null) ;}
         }

         set {
            sdt.gxTpr_Requiredlastname = value.HasValue ? value.Value : false;
         }

      }

      [DataMember( Name = @"RequiredBirthday", Order = 31, EmitDefaultValue = false)]
      public  bool? gxTpr_Requiredbirthday
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Requiredbirthday_Json() )
            {
            return sdt.gxTpr_Requiredbirthday;}
            else
            {
            return (bool?) (null) ;}
         }

         set {
            sdt.gxTpr_Requiredbirthday = value.HasValue ? value.Value : false;
         }

      }

      [DataMember( Name = @"RequiredGender", Order = 32, EmitDefaultValue = false)]
      public  bool? gxTpr_Requiredgender
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Requiredgender_Json() )
            {
            return sdt.gxTpr_Requiredgender;}
            else
            {
            return (bool?) (null) ;}
         }

         set {
            sdt.gxTpr_Requiredgender = value.HasValue ? value.Value : false;
         }

      }

      [DataMember( Name = @"RequiredPhone", Order = 33, EmitDefaultValue = false)]
      public  bool? gxTpr_Requiredphone
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Requiredphone_Json() )
            {
            return sdt.gxTpr_Requiredphone;}
            else
            {
            return (bool?) (null) ;}
         }

         set {
            sdt.gxTpr_Requiredphone = value.HasValue ? value.Value : false;
         }

      }

      [DataMember( Name = @"RequiredAddress", Order = 34, EmitDefaultValue = false)]
      public  bool? gxTpr_Requiredaddress
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Requiredaddress_Json() )
            {
            return sdt.gxTpr_Requiredaddress;}
            else
            {
            return (bool?) (null) ;}
         }

         set {
            sdt.gxTpr_Requiredaddress = value.HasValue ? value.Value : false;
         }

      }

      [DataMember( Name = @"RequiredCity", Order = 35, EmitDefaultValue = false)]
      public  bool? gxTpr_Requiredcity
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Requiredcity_Json() )
            {
            return sdt.gxTpr_Requiredcity;}
            else
            {
            return (bool?) (null) ;}
         }

         set {
            sdt.gxTpr_Requiredcity = value.HasValue ? value.Value : false;
         }

      }

      [DataMember( Name = @"RequiredState", Order = 36, EmitDefaultValue = false)]
      public  bool? gxTpr_Requiredstate
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Requiredstate_Json() )
            {
            return sdt.gxTpr_Requiredstate;}
            else
            {
            return (bool?) (null) ;}
         }

         set {
            sdt.gxTpr_Requiredstate = value.HasValue ? value.Value : false;
         }

      }

      [DataMember( Name = @"RequiredPostCode", Order = 37, EmitDefaultValue = false)]
      public  bool? gxTpr_Requiredpostcode
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Requiredpostcode_Json() )
            {
            return sdt.gxTpr_Requiredpostcode;}
            else
            {
            return (bool?) (null) ;}
         }

         set {
            sdt.gxTpr_Requiredpostcode = value.HasValue ? value.Value : false;
         }

      }

      [DataMember( Name = @"RequiredCountry", Order = 38, EmitDefaultValue = false)]
      public  bool? gxTpr_Requiredcountry
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Requiredcountry_Json() )
            {
            return sdt.gxTpr_Requiredcountry;}
            else
            {
            return (bool?) (null) ;}
         }

         set {
            sdt.gxTpr_Requiredcountry = value.HasValue ? value.Value : false;
         }

      }

      [DataMember( Name = @"RequiredLanguage", Order = 39, EmitDefaultValue = false)]
      public  bool? gxTpr_Requiredlanguage
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Requiredlanguage_Json() )
            {
            return sdt.gxTpr_Requiredlanguage;}
            else
            {
            return (bool?) (null) ;}
         }

         set {
            sdt.gxTpr_Requiredlanguage = value.HasValue ? value.Value : false;
         }

      }

      [DataMember( Name = @"RequiredTimeZone", Order = 40, EmitDefaultValue = false)]
      public  bool? gxTpr_Requiredtimezone
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Requiredtimezone_Json() )
            {
            return sdt.gxTpr_Requiredtimezone;}
            else
            {
            return (bool?) (null) ;}
         }

         set {
            sdt.gxTpr_Requiredtimezone = value.HasValue ? value.Value : false;
         }

      }

      [DataMember( Name = @"RequiredPhoto", Order = 41, EmitDefaultValue = false)]
      public  bool? gxTpr_Requiredphoto
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Requiredphoto_Json() )
            {
            return sdt.gxTpr_Requiredphoto;}
            else
            {
            return (bool?) (null) ;}
         }

         set {
            sdt.gxTpr_Requiredphoto = value.HasValue ? value.Value : false;
         }

      }

      [DataMember( Name = @"GenerateSessionStatistics", Order = 42, EmitDefaultValue = false)]
      public  String gxTpr_Generatesessionstatistics
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Generatesessionstatistics_Json() )
            {
            return StringUtil.RTrim( sdt.gxTpr_Generatesessionstatistics);}
            else
            {
            return (String) (null) ;}
         }

         set {
            sdt.gxTpr_Generatesessionstatistics = value;
         }

      }

      /// <summary>
      /// Uses the usual timeout handling: int, width 8, left-trimmed on output, parsed with "." as
      /// the separator on input.
      /// </summary>
      [DataMember( Name = @"UserSessionCacheTimeout", Order = 43, EmitDefaultValue = false)]
      public  String gxTpr_Usersessioncachetimeout
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Usersessioncachetimeout_Json() )
            {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Usersessioncachetimeout), 8, 0));}
            else
            {
            return (String) (null) ;}
         }

         set {
            sdt.gxTpr_Usersessioncachetimeout = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = @"GiveAnonymousSession", Order = 44, EmitDefaultValue = false)]
      public  bool? gxTpr_Giveanonymoussession
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Giveanonymoussession_Json() )
            {
            return sdt.gxTpr_Giveanonymoussession;}
            else
            {
            return (bool?) (null) ;}
         }

         set {
            sdt.gxTpr_Giveanonymoussession = value.HasValue ? value.Value : false;
         }

      }

      [DataMember( Name = @"SessionExpiresOnIPChange", Order = 45, EmitDefaultValue = false)]
      public  bool? gxTpr_Sessionexpiresonipchange
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Sessionexpiresonipchange_Json() )
            {
            return sdt.gxTpr_Sessionexpiresonipchange;}
            else
            {
            return (bool?) (null) ;}
         }

         set {
            sdt.gxTpr_Sessionexpiresonipchange = value.HasValue ? value.Value : false;
         }

      }

      /// <summary>
      /// Nullable short like the other counters; a null in the request is stored as 0.
      /// </summary>
      [DataMember( Name = @"LoginAttemptsToLockSession", Order = 46, EmitDefaultValue = false)]
      public  short? gxTpr_Loginattemptstolocksession
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Loginattemptstolocksession_Json() )
            {
            return sdt.gxTpr_Loginattemptstolocksession;}
            else
            {
            return (short?) (null) ;}
         }

         set {
            sdt.gxTpr_Loginattemptstolocksession = (short)(value.HasValue ? value.Value : 0);
         }

      }

      /// <summary>
      /// Sent as a JSON number when the wrapped object allows it; null input is stored as 0.
      /// </summary>
      [DataMember( Name = @"MinimumAmountCharactersInLogin", Order = 47, EmitDefaultValue = false)]
      public  short? gxTpr_Minimumamountcharactersinlogin
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Minimumamountcharactersinlogin_Json() )
            {
            return sdt.gxTpr_Minimumamountcharactersinlogin;}
            else
            {
            return (short?) (null) ;}
         }

         set {
            sdt.gxTpr_Minimumamountcharactersinlogin = (short)(value.HasValue ? value.Value : 0);
         }

      }

      /// <summary>
      /// Like TimeoutToResetCountFailedOAuthLogins, this member and the next two timeouts have no
      /// EmitDefaultValue = false and no ShouldSerialize check, so they are always present in the
      /// output, even at 0.
      /// </summary>
      [DataMember( Name = @"TimeoutToCompleteRequiredUserDataAfterLogin", Order = 48)]
      public  String gxTpr_Timeouttocompleterequireduserdataafterlogin
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Timeouttocompleterequireduserdataafterlogin), 8, 0));
         }

         set {
            sdt.gxTpr_Timeouttocompleterequireduserdataafterlogin = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = @"TimeoutForUserChangePasswordAfterLogin", Order = 49)]
      public  String gxTpr_Timeoutforuserchangepasswordafterlogin
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Timeoutforuserchangepasswordafterlogin), 8, 0));
         }

         set {
            sdt.gxTpr_Timeoutforuserchangepasswordafterlogin = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = @"TimeoutToFinishOAuthAuthenticationUsingIDP", Order = 50)]
      public  String gxTpr_Timeouttofinishoauthauthenticationusingidp
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Timeouttofinishoauthauthenticationusingidp), 8, 0));
         }

         set {
            sdt.gxTpr_Timeouttofinishoauthauthenticationusingidp = (int)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// A non-nullable bool that is always emitted, so false appears explicitly in the output. The
      /// setter copies the value directly because there is no null to map.
      /// </summary>
      [DataMember( Name = @"EnableSSORESTAccessForUndefinedClientIDs", Order = 51)]
      public  bool gxTpr_Enablessorestaccessforundefinedclientids
      {
         get {
            return sdt.gxTpr_Enablessorestaccessforundefinedclientids ;
         }

         set {
            sdt.gxTpr_Enablessorestaccessforundefinedclientids = value;
         }

      }

      /// <summary>
      /// Nullable flag on the usual pattern; an explicit null in the request stores false.
      /// </summary>
      [DataMember( Name = @"IntegratedSecurityByDomainEnable", Order = 52, EmitDefaultValue = false)]
      public  bool? gxTpr_Integratedsecuritybydomainenable
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Integratedsecuritybydomainenable_Json() )
            {
            return sdt.gxTpr_Integratedsecuritybydomainenable;}
            else
            {
            return (bool?) (null) ;}
         }

         set {
            sdt.gxTpr_Integratedsecuritybydomainenable = value.HasValue ? value.Value : false;
         }

      }

      /// <summary>
      /// Text setting that is right-trimmed on output and stored as given on input.
      /// </summary>
      [DataMember( Name = @"IntegratedSecurityByDomainMode", Order = 53, EmitDefaultValue = false)]
      public  String gxTpr_Integratedsecuritybydomainmode
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Integratedsecuritybydomainmode_Json() )
            {
            return StringUtil.RTrim( sdt.gxTpr_Integratedsecuritybydomainmode);}
            else
            {
            return (String) (null) ;}
         }

         set {
            sdt.gxTpr_Integratedsecuritybydomainmode = value;
         }

      }

      [DataMember( Name = @"IntegratedSecurityByDomainName", Order = 54, EmitDefaultValue = false)]
      public  String gxTpr_Integratedsecuritybydomainname
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Integratedsecuritybydomainname_Json() )
            {
            return StringUtil.RTrim( sdt.gxTpr_Integratedsecuritybydomainname);}
            else
            {
            return (String) (null) ;}
         }

         set {
            sdt.gxTpr_Integratedsecuritybydomainname = value;
         }

      }

      /// <summary>
      /// Unlike the other text members, the getter returns this value exactly as stored, with no
      /// RTrim, so any trailing spaces are kept in the output.
      /// </summary>
      [DataMember( Name = @"IntegratedSecurityByDomainJWTSecret", Order = 55, EmitDefaultValue = false)]
      public  String gxTpr_Integratedsecuritybydomainjwtsecret
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Integratedsecuritybydomainjwtsecret_Json() )
            {
            return sdt.gxTpr_Integratedsecuritybydomainjwtsecret;}
            else
            {
            return (String) (null) ;}
         }

         set {
            sdt.gxTpr_Integratedsecuritybydomainjwtsecret = value;
         }

      }

      /// <summary>
      /// Returned without trimming, like the JWT secret above, and stored exactly as received.
      /// </summary>
      [DataMember( Name = @"IntegratedSecurityByDomainEncryptionKey", Order = 56, EmitDefaultValue = false)]
      public  String gxTpr_Integratedsecuritybydomainencryptionkey
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Integratedsecuritybydomainencryptionkey_Json() )
            {
            return sdt.gxTpr_Integratedsecuritybydomainencryptionkey;}
            else
            {
            return (String) (null) ;}
         }

         set {
            sdt.gxTpr_Integratedsecuritybydomainencryptionkey = value;
         }

      }

      /// <summary>
      /// A nested object rather than a scalar: the repository's email settings are exposed through
      /// their own REST wrapper type.
      /// </summary>
      [DataMember( Name = @"Email", Order = 57, EmitDefaultValue = false)]
      public SdtRepositoryEmailSDT_RESTInterface gxTpr_Email
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Email_Json() )
            {
            // Each read builds a new wrapper around the nested email object, so two reads return
            // different wrapper instances.
            return new SdtRepositoryEmailSDT_RESTInterface(sdt.gxTpr_Email)  ;}
            else
            {
            return null ;}
         }

         set {
            // A null email in the request is ignored and the current nested object stays in place;
            // otherwise the nested object taken from the incoming wrapper's sdt replaces it.
            if (value != null)
               sdt.gxTpr_Email= value.sdt;
         }

      }

      /// <summary>
      /// Identifier formatted like Id, with a width of 9 and no decimals, and parsed back with a
      /// cast to int.
      /// </summary>
      [DataMember( Name = @"AuthenticationMasterRepositoryId", Order = 58, EmitDefaultValue = false)]
      public  String gxTpr_Authenticationmasterrepositoryid
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Authenticationmasterrepositoryid_Json() )
            {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Authenticationmasterrepositoryid), 9, 0));}
            else
            {
            return (String) (null) ;}
         }

         set {
            sdt.gxTpr_Authenticationmasterrepositoryid = (int)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Same int identifier handling as AuthenticationMasterRepositoryId.
      /// </summary>
      [DataMember( Name = @"TemplateRepositoryId", Order = 59, EmitDefaultValue = false)]
      public  String gxTpr_Templaterepositoryid
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Templaterepositoryid_Json() )
            {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Templaterepositoryid), 9, 0));}
            else
            {
            return (String) (null) ;}
         }

         set {
            sdt.gxTpr_Templaterepositoryid = (int)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// GUID text on the usual string pattern: right-trimmed on output, stored unchanged on input.
      /// </summary>
      [DataMember( Name = @"AnonymousUserGUID", Order = 60, EmitDefaultValue = false)]
      public  String gxTpr_Anonymoususerguid
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Anonymoususerguid_Json() )
            {
            return StringUtil.RTrim( sdt.gxTpr_Anonymoususerguid);}
            else
            {
            return (String) (null) ;}
         }

         set {
            sdt.gxTpr_Anonymoususerguid = value;
         }

      }

      /// <summary>
      /// Nullable flag; null input becomes false.
      /// </summary>
      [DataMember( Name = @"CanRegisterUsers", Order = 61, EmitDefaultValue = false)]
      public  bool? gxTpr_Canregisterusers
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Canregisterusers_Json() )
            {
            return sdt.gxTpr_Canregisterusers;}
            else
            {
            return (bool?) (null) ;}
         }

         set {
            sdt.gxTpr_Canregisterusers = value.HasValue ? value.Value : false;
         }

      }

      [DataMember( Name = @"CanBeDeletedByAnyUser", Order = 62, EmitDefaultValue = false)]
      public  bool? gxTpr_Canbedeletedbyanyuser
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Canbedeletedbyanyuser_Json() )
            {
            return sdt.gxTpr_Canbedeletedbyanyuser;}
            else
            {
            return (bool?) (null) ;}
         }

         set {
            sdt.gxTpr_Canbedeletedbyanyuser = value.HasValue ? value.Value : false;
         }

      }

      /// <summary>
      /// A text setting rather than a flag, so it follows the right-trim pattern instead of the
      /// nullable-bool one.
      /// </summary>
      [DataMember( Name = @"GenerateAuditory", Order = 63, EmitDefaultValue = false)]
      public  String gxTpr_Generateauditory
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Generateauditory_Json() )
            {
            return StringUtil.RTrim( sdt.gxTpr_Generateauditory);}
            else
            {
            return (String) (null) ;}
         }

         set {
            sdt.gxTpr_Generateauditory = value;
         }

      }

      /// <summary>
      /// Text setting, right-trimmed on the way out and stored as received.
      /// </summary>
      [DataMember( Name = @"SecurityAdministratorEmail", Order = 64, EmitDefaultValue = false)]
      public  String gxTpr_Securityadministratoremail
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Securityadministratoremail_Json() )
            {
            return StringUtil.RTrim( sdt.gxTpr_Securityadministratoremail);}
            else
            {
            return (String) (null) ;}
         }

         set {
            sdt.gxTpr_Securityadministratoremail = value;
         }

      }

      /// <summary>
      /// Dates go out as strings. context is not declared in this class, so it is the inherited
      /// member, and the text format comes from that context.
      /// </summary>
      [DataMember( Name = @"DateCreated", Order = 65, EmitDefaultValue = false)]
      public  String gxTpr_Datecreated
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Datecreated_Json() )
            {
            // TToC2 turns the stored date-time into text using the context. When the
            // ShouldSerialize check fails, null is returned instead and the member is omitted.
            return DateTimeUtil.TToC2( sdt.gxTpr_Datecreated, context);}
            else
            {
            return (String) (null) ;}
         }

         set {
            // The incoming string is parsed back with CToT2 using the same context that formats it
            // on output.
            sdt.gxTpr_Datecreated = DateTimeUtil.CToT2( value, context);
         }

      }

      /// <summary>
      /// Returned as stored, without RTrim, unlike most text members.
      /// </summary>
      [DataMember( Name = @"UserCreated", Order = 66, EmitDefaultValue = false)]
      public  String gxTpr_Usercreated
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Usercreated_Json() )
            {
            return sdt.gxTpr_Usercreated;}
            else
            {
            return (String) (null) ;}
         }

         set {
            sdt.gxTpr_Usercreated = value;
         }

      }

      [DataMember( Name = @"DateUpdated", Order = 67, EmitDefaultValue = false)]
      public  String gxTpr_Dateupdated
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Dateupdated_Json() )
            {
            // Formatted through the context the same way as DateCreated.
            return DateTimeUtil.TToC2( sdt.gxTpr_Dateupdated, context);}
            else
            {
            return (String) (null) ;}
         }

         set {
            sdt.gxTpr_Dateupdated = DateTimeUtil.CToT2( value, context);
         }

      }

      [DataMember( Name = @"UserUpdated", Order = 68, EmitDefaultValue = false)]
      public  String gxTpr_Userupdated
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Userupdated_Json() )
            {
            // Returned without trimming, like UserCreated.
            return sdt.gxTpr_Userupdated;}
            else
            {
            return (String) (null) ;}
         }

         set {
            sdt.gxTpr_Userupdated = value;
         }

      }

      /// <summary>
      /// A list member: the repository's description entries are exposed as a generic collection of
      /// their own REST wrapper type. It has its own ShouldSerialize check, separate from the
      /// scalar ones.
      /// </summary>
      [DataMember( Name = @"Descriptions", Order = 69, EmitDefaultValue = false)]
      public GxGenericCollection<SdtDescriptionSDT_RESTInterface> gxTpr_Descriptions
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Descriptions_GXBaseCollection_Json() )
            {
            // Each read wraps the repository's collection in a new GxGenericCollection, so the
            // getter does not hand out a stored collection object.
            return new GxGenericCollection<SdtDescriptionSDT_RESTInterface>(sdt.gxTpr_Descriptions)  ;}
            else
            {
            return null ;}
         }

         set {
            // A null list leaves the descriptions unchanged. Unlike Email, the stored collection
            // reference is never reassigned; instead, the incoming collection's LoadCollection
            // receives the existing collection as its argument.
            if (value != null)
               value.LoadCollection(sdt.gxTpr_Descriptions);
         }

      }

      /// <summary>
      /// Same handling as Descriptions: a new wrapper on every read, and on write a non-null value
      /// is loaded through LoadCollection into the existing collection.
      /// </summary>
      [DataMember( Name = @"Properties", Order = 70, EmitDefaultValue = false)]
      public GxGenericCollection<SdtPropertySDT_RESTInterface> gxTpr_Properties
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Properties_GXBaseCollection_Json() )
            {
            return new GxGenericCollection<SdtPropertySDT_RESTInterface>(sdt.gxTpr_Properties)  ;}
            else
            {
            return null ;}
         }

         set {
            if (value != null)
               value.LoadCollection(sdt.gxTpr_Properties);
         }

      }

      /// <summary>
      /// Typed view of the base class's Sdt that every member above goes through. If the base held
      /// an object of another type, the cast would throw InvalidCastException.
      /// </summary>
      public SdtRepositorySDT sdt
      {
         get {
            return (SdtRepositorySDT)Sdt ;
         }

         set {
            // Assigns through the base property. checkSdt uses this setter to install a fresh
            // instance during deserialization.
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before the serializer fills any member. Data-contract deserialization creates the
      /// object without calling a constructor, so sdt would otherwise be null and the first setter
      /// would throw a NullReferenceException. An existing instance is kept; only a missing one is
      /// replaced with a new SdtRepositorySDT.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtRepositorySDT() ;
         }
      }

   }
}
