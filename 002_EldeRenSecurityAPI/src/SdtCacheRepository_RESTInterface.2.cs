/*
 * Exposes an SdtCacheRepository as a JSON data contract for a REST interface: each public property
 * reads from or writes to the wrapped object that the base collection item holds, under the member
 * name and position given by its DataMember attribute. On output, most getters ask the wrapped
 * object's matching ShouldSerialize..._Json method whether the value should appear and return null
 * when it should not, and EmitDefaultValue=false then drops that member from the output entirely.
 * Integer identifiers and some counters travel as trimmed decimal strings and are parsed back on
 * input, while the nested Email object and the three lists are wrapped in their own REST interface
 * types. Deserialization relies on checkSdt running before any member is assigned, because every
 * setter writes through sdt.
 */
using System;
using System.Runtime.Serialization;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
   /// <summary>
   /// The DataContract Name and Namespace replace the class name in the serialized contract, and
   /// each DataMember Name sets the wire name of its property, so a C# property can be renamed
   /// freely but changing a Name or Order changes what clients send and receive. Members without
   /// EmitDefaultValue=false are always written, even when they hold 0 or false.
   /// </summary>
   [DataContract(Name = @"CacheRepository", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtCacheRepository_RESTInterface : GxGenericCollectionItem<SdtCacheRepository>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds the wrapper without passing an SdtCacheRepository; when a serializer creates the
      /// instance instead, checkSdt supplies the wrapped object before any member is set.
      /// </summary>
      public SdtCacheRepository_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing repository object for output; every property below then reads and writes
      /// whatever the base class exposes as Sdt, through the sdt property.
      /// </summary>
      public SdtCacheRepository_RESTInterface( SdtCacheRepository psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Order = 0 puts Id first in the serialized member list; the Order values run without gaps
      /// from 0 to 70 in this class.
      /// </summary>
      [DataMember( Name = "Id", Order = 0 , EmitDefaultValue=false)]
      public  string gxTpr_Id
      {
         get { 
            // The wrapped object decides per field whether it is emitted; returning null here,
            // combined with EmitDefaultValue=false, makes the "Id" member absent from the JSON
            // rather than present with an empty or zero value.
            if (sdt.ShouldSerializegxTpr_Id_Json())
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Id), 9, 0));
            else
               return null;
         }

         set {
            // Input arrives as text and is parsed with "." as the decimal separator before the
            // cast to int, which drops any fraction, so "42" becomes 42 and "42.7" becomes 42.
            sdt.gxTpr_Id = (int)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// GUID and the other plain string members follow one pattern: a gated getter that trims, and
      /// a setter that stores the incoming text unchanged.
      /// </summary>
      [DataMember( Name = "GUID", Order = 1 , EmitDefaultValue=false)]
      public  string gxTpr_Guid
      {
         get { 
            // RTrim is applied only on the way out, so a value stored with trailing spaces is
            // returned shorter than it was set, and clients never see trailing blanks.
            if (sdt.ShouldSerializegxTpr_Guid_Json())
               return StringUtil.RTrim( sdt.gxTpr_Guid);
            else
               return null;
         }

         set {
            // No trimming or validation happens here, so whatever the client sends, including
            // null, is passed straight to the wrapped object.
            sdt.gxTpr_Guid = value;
         }

      }

      /// <summary>
      /// Key follows the same gated, right-trimmed string pattern as GUID, at position 2 in the
      /// output.
      /// </summary>
      [DataMember( Name = "Key", Order = 2 , EmitDefaultValue=false)]
      public  string gxTpr_Key
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Key_Json())
               return StringUtil.RTrim( sdt.gxTpr_Key);
            else
               return null;
         }

         set {
            sdt.gxTpr_Key = value;
         }

      }

      /// <summary>
      /// The wire name is "NameSpace" with a capital S even though the property is gxTpr_Namespace;
      /// clients must use the DataMember Name.
      /// </summary>
      [DataMember( Name = "NameSpace", Order = 3 , EmitDefaultValue=false)]
      public  string gxTpr_Namespace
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

      [DataMember( Name = "Name", Order = 4 , EmitDefaultValue=false)]
      public  string gxTpr_Name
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

      [DataMember( Name = "Description", Order = 5 , EmitDefaultValue=false)]
      public  string gxTpr_Description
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

      [DataMember( Name = "DefaultAuthenticationTypeName", Order = 6 , EmitDefaultValue=false)]
      public  string gxTpr_Defaultauthenticationtypename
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

      /// <summary>
      /// DefaultRoleId is held as a long, which is why it is formatted with a length of 12 instead
      /// of the 9 used for the int identifiers.
      /// </summary>
      [DataMember( Name = "DefaultRoleId", Order = 7 , EmitDefaultValue=false)]
      public  string gxTpr_Defaultroleid
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Defaultroleid_Json())
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Defaultroleid), 12, 0));
            else
               return null;
         }

         set {
            // Parsed the same way as Id but cast to long, so values past the int range can be sent
            // for this member.
            sdt.gxTpr_Defaultroleid = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// DefaultSecurityPolicyId is an int and reuses the 9-wide format and int parse shown for Id.
      /// </summary>
      [DataMember( Name = "DefaultSecurityPolicyId", Order = 8 , EmitDefaultValue=false)]
      public  string gxTpr_Defaultsecuritypolicyid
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

      /// <summary>
      /// CacheTimeout is exposed as Nullable&lt;int&gt; so that the getter can signal "omit" with
      /// null while the wrapped field itself stays a plain int.
      /// </summary>
      [DataMember( Name = "CacheTimeout", Order = 9 , EmitDefaultValue=false)]
      public  Nullable<int> gxTpr_Cachetimeout
      {
         get { 
            // When the wrapped object allows it, the stored int is returned and converted
            // implicitly to Nullable<int>; a value of 0 is still emitted in that case, because
            // omission is decided only by the ShouldSerialize check.
            if (sdt.ShouldSerializegxTpr_Cachetimeout_Json())
               return sdt.gxTpr_Cachetimeout ;
            else
               return null ;
         }

         set {
            // An explicit JSON null arrives as a nullable without a value and is stored as 0; a
            // member missing from the input never reaches this setter, so the wrapped field keeps
            // whatever it already held.
            sdt.gxTpr_Cachetimeout = value.HasValue ? value.Value : 0;
         }
      }

      /// <summary>
      /// AllowOauthAccess uses the nullable-bool pattern: the gated getter returns null to omit the
      /// member and an incoming null is stored as false.
      /// </summary>
      [DataMember( Name = "AllowOauthAccess", Order = 10 , EmitDefaultValue=false)]
      public  Nullable<bool> gxTpr_Allowoauthaccess
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Allowoauthaccess_Json())
               return sdt.gxTpr_Allowoauthaccess ;
            else
               return null ;
         }

         set {
            sdt.gxTpr_Allowoauthaccess = value.HasValue ? value.Value : false;
         }
      }

      /// <summary>
      /// ApplicationsListGroupBy has no EmitDefaultValue=false and no ShouldSerialize check, so it
      /// is written on every serialization, including when it is 0.
      /// </summary>
      [DataMember( Name = "ApplicationsListGroupBy", Order = 11 )]
      public  short gxTpr_Applicationslistgroupby
      {
         get { 
            return sdt.gxTpr_Applicationslistgroupby ;
         }

         set {
            // The value is already a short, so this cast changes nothing.
            sdt.gxTpr_Applicationslistgroupby = (short)(value);
         }

      }

      /// <summary>
      /// GAMRemoteLogoutBehavior is text and follows the gated, right-trimmed string pattern.
      /// </summary>
      [DataMember( Name = "GAMRemoteLogoutBehavior", Order = 12 , EmitDefaultValue=false)]
      public  string gxTpr_Gamremotelogoutbehavior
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

      /// <summary>
      /// EnableWorkingAsGAMManagerRepository is a nullable bool on the wire and falls back to false
      /// when null is sent.
      /// </summary>
      [DataMember( Name = "EnableWorkingAsGAMManagerRepository", Order = 13 , EmitDefaultValue=false)]
      public  Nullable<bool> gxTpr_Enableworkingasgammanagerrepository
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Enableworkingasgammanagerrepository_Json())
               return sdt.gxTpr_Enableworkingasgammanagerrepository ;
            else
               return null ;
         }

         set {
            sdt.gxTpr_Enableworkingasgammanagerrepository = value.HasValue ? value.Value : false;
         }
      }

      /// <summary>
      /// EnableTracing is carried as a number (Nullable&lt;short&gt;), not as a bool, even though
      /// its name reads like a flag.
      /// </summary>
      [DataMember( Name = "EnableTracing", Order = 14 , EmitDefaultValue=false)]
      public  Nullable<short> gxTpr_Enabletracing
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Enabletracing_Json())
               return sdt.gxTpr_Enabletracing ;
            else
               return null ;
         }

         set {
            // The conditional mixes a short with the int literal 0, so its type is int and the
            // cast back to short is needed to compile; it never narrows a real value, since
            // value.Value is already a short.
            sdt.gxTpr_Enabletracing =  (short)(value.HasValue ? value.Value : 0);
         }
      }

      /// <summary>
      /// UserIdentification is free text stored as sent and right-trimmed on output.
      /// </summary>
      [DataMember( Name = "UserIdentification", Order = 15 , EmitDefaultValue=false)]
      public  string gxTpr_Useridentification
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

      /// <summary>
      /// An explicit null for UserEmailisUnique becomes false in the wrapped object.
      /// </summary>
      [DataMember( Name = "UserEmailisUnique", Order = 16 , EmitDefaultValue=false)]
      public  Nullable<bool> gxTpr_Useremailisunique
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Useremailisunique_Json())
               return sdt.gxTpr_Useremailisunique ;
            else
               return null ;
         }

         set {
            sdt.gxTpr_Useremailisunique = value.HasValue ? value.Value : false;
         }
      }

      /// <summary>
      /// UserActivationMethod follows the string pattern; the accepted values are not checked here.
      /// </summary>
      [DataMember( Name = "UserActivationMethod", Order = 17 , EmitDefaultValue=false)]
      public  string gxTpr_Useractivationmethod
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

      /// <summary>
      /// This timeout is an int sent as text with a formatting length of 8, narrower than the 9
      /// used for the identifiers.
      /// </summary>
      [DataMember( Name = "UserAutomaticActivationTimeout", Order = 18 , EmitDefaultValue=false)]
      public  string gxTpr_Userautomaticactivationtimeout
      {
         get { 
            // A stored timeout of 86400 is formatted to width 8 and left-trimmed, producing
            // "86400".
            if (sdt.ShouldSerializegxTpr_Userautomaticactivationtimeout_Json())
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Userautomaticactivationtimeout), 8, 0));
            else
               return null;
         }

         set {
            // Parsed with "." as the decimal separator and truncated to int, so "1.5" is stored as
            // 1.
            sdt.gxTpr_Userautomaticactivationtimeout = (int)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// UserRecoveryPasswordKeyTimeout uses the same 8-wide string encoding and int parse as
      /// UserAutomaticActivationTimeout.
      /// </summary>
      [DataMember( Name = "UserRecoveryPasswordKeyTimeout", Order = 19 , EmitDefaultValue=false)]
      public  string gxTpr_Userrecoverypasswordkeytimeout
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

      /// <summary>
      /// The daily and monthly recovery-key maximums are Nullable&lt;short&gt; members; null input
      /// stores 0.
      /// </summary>
      [DataMember( Name = "UserRecoveryPasswordKeyDailyMaximum", Order = 20 , EmitDefaultValue=false)]
      public  Nullable<short> gxTpr_Userrecoverypasswordkeydailymaximum
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Userrecoverypasswordkeydailymaximum_Json())
               return sdt.gxTpr_Userrecoverypasswordkeydailymaximum ;
            else
               return null ;
         }

         set {
            // The cast to short is needed only because the literal 0 makes the conditional an int.
            sdt.gxTpr_Userrecoverypasswordkeydailymaximum =  (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name = "UserRecoveryPasswordKeyMonthlyMaximum", Order = 21 , EmitDefaultValue=false)]
      public  Nullable<short> gxTpr_Userrecoverypasswordkeymonthlymaximum
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Userrecoverypasswordkeymonthlymaximum_Json())
               return sdt.gxTpr_Userrecoverypasswordkeymonthlymaximum ;
            else
               return null ;
         }

         set {
            sdt.gxTpr_Userrecoverypasswordkeymonthlymaximum =  (short)(value.HasValue ? value.Value : 0);
         }
      }

      /// <summary>
      /// LoginAttemptsToLockUser follows the Nullable&lt;short&gt; pattern: gated on output, null
      /// stored as 0 on input.
      /// </summary>
      [DataMember( Name = "LoginAttemptsToLockUser", Order = 22 , EmitDefaultValue=false)]
      public  Nullable<short> gxTpr_Loginattemptstolockuser
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Loginattemptstolockuser_Json())
               return sdt.gxTpr_Loginattemptstolockuser ;
            else
               return null ;
         }

         set {
            sdt.gxTpr_Loginattemptstolockuser =  (short)(value.HasValue ? value.Value : 0);
         }
      }

      /// <summary>
      /// TimeoutToResetCountFailedOAuthLogins is a plain int without EmitDefaultValue=false or a
      /// ShouldSerialize check, so it is always present in the output, even as 0.
      /// </summary>
      [DataMember( Name = "TimeoutToResetCountFailedOAuthLogins", Order = 23 )]
      public  int gxTpr_Timeouttoresetcountfailedoauthlogins
      {
         get { 
            return sdt.gxTpr_Timeouttoresetcountfailedoauthlogins ;
         }

         set {
            sdt.gxTpr_Timeouttoresetcountfailedoauthlogins = (int)(value);
         }

      }

      /// <summary>
      /// GAMUnblockUserTimeout is a Nullable&lt;int&gt; on the wire; sending null resets the stored
      /// value to 0.
      /// </summary>
      [DataMember( Name = "GAMUnblockUserTimeout", Order = 24 , EmitDefaultValue=false)]
      public  Nullable<int> gxTpr_Gamunblockusertimeout
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Gamunblockusertimeout_Json())
               return sdt.gxTpr_Gamunblockusertimeout ;
            else
               return null ;
         }

         set {
            sdt.gxTpr_Gamunblockusertimeout = value.HasValue ? value.Value : 0;
         }
      }

      /// <summary>
      /// UserRememberMeType is text and is right-trimmed on output.
      /// </summary>
      [DataMember( Name = "UserRememberMeType", Order = 25 , EmitDefaultValue=false)]
      public  string gxTpr_Userremembermetype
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

      /// <summary>
      /// UserRememberMeTimeout is a Nullable&lt;short&gt;; null input is stored as 0.
      /// </summary>
      [DataMember( Name = "UserRememberMeTimeout", Order = 26 , EmitDefaultValue=false)]
      public  Nullable<short> gxTpr_Userremembermetimeout
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Userremembermetimeout_Json())
               return sdt.gxTpr_Userremembermetimeout ;
            else
               return null ;
         }

         set {
            sdt.gxTpr_Userremembermetimeout =  (short)(value.HasValue ? value.Value : 0);
         }
      }

      /// <summary>
      /// TOTPSecretKeyLength is a long sent as text with a formatting length of 12, like
      /// DefaultRoleId.
      /// </summary>
      [DataMember( Name = "TOTPSecretKeyLength", Order = 27 , EmitDefaultValue=false)]
      public  string gxTpr_Totpsecretkeylength
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Totpsecretkeylength_Json())
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Totpsecretkeylength), 12, 0));
            else
               return null;
         }

         set {
            // Parsed and cast to long; the fractional part of an input such as "32.9" is dropped,
            // giving 32.
            sdt.gxTpr_Totpsecretkeylength = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// RequiredPassword starts a run of Required... flags (Order 28 to 42) that all use the
      /// nullable-bool pattern: each getter is gated by its own ShouldSerialize method, and each
      /// setter turns null into false.
      /// </summary>
      [DataMember( Name = "RequiredPassword", Order = 28 , EmitDefaultValue=false)]
      public  Nullable<bool> gxTpr_Requiredpassword
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Requiredpassword_Json())
               return sdt.gxTpr_Requiredpassword ;
            else
               return null ;
         }

         set {
            sdt.gxTpr_Requiredpassword = value.HasValue ? value.Value : false;
         }
      }

      [DataMember( Name = "RequiredEmail", Order = 29 , EmitDefaultValue=false)]
      public  Nullable<bool> gxTpr_Requiredemail
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Requiredemail_Json())
               return sdt.gxTpr_Requiredemail ;
            else
               return null ;
         }

         set {
            sdt.gxTpr_Requiredemail = value.HasValue ? value.Value : false;
         }
      }

      [DataMember( Name = "RequiredFirstName", Order = 30 , EmitDefaultValue=false)]
      public  Nullable<bool> gxTpr_Requiredfirstname
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Requiredfirstname_Json())
               return sdt.gxTpr_Requiredfirstname ;
            else
               return null ;
         }

         set {
            sdt.gxTpr_Requiredfirstname = value.HasValue ? value.Value : false;
         }
      }

      [DataMember( Name = "RequiredLastName", Order = 31 , EmitDefaultValue=false)]
      public  Nullable<bool> gxTpr_Requiredlastname
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Requiredlastname_Json())
               return sdt.gxTpr_Requiredlastname ;
            else
               return null ;
         }

         set {
            sdt.gxTpr_Requiredlastname = value.HasValue ? value.Value : false;
         }
      }

      [DataMember( Name = "RequiredBirthday", Order = 32 , EmitDefaultValue=false)]
      public  Nullable<bool> gxTpr_Requiredbirthday
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Requiredbirthday_Json())
               return sdt.gxTpr_Requiredbirthday ;
            else
               return null ;
         }

         set {
            sdt.gxTpr_Requiredbirthday = value.HasValue ? value.Value : false;
         }
      }

      /// <summary>
      /// RequiredGender follows the Required... flag pattern; an explicit null clears the
      /// requirement to false.
      /// </summary>
      [DataMember( Name = "RequiredGender", Order = 33 , EmitDefaultValue=false)]
      public  Nullable<bool> gxTpr_Requiredgender
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Requiredgender_Json())
               return sdt.gxTpr_Requiredgender ;
            else
               return null ;
         }

         set {
            sdt.gxTpr_Requiredgender = value.HasValue ? value.Value : false;
         }
      }

      [DataMember( Name = "RequiredPhone", Order = 34 , EmitDefaultValue=false)]
      public  Nullable<bool> gxTpr_Requiredphone
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Requiredphone_Json())
               return sdt.gxTpr_Requiredphone ;
            else
               return null ;
         }

         set {
            sdt.gxTpr_Requiredphone = value.HasValue ? value.Value : false;
         }
      }

      [DataMember( Name = "RequiredAddress", Order = 35 , EmitDefaultValue=false)]
      public  Nullable<bool> gxTpr_Requiredaddress
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Requiredaddress_Json())
               return sdt.gxTpr_Requiredaddress ;
            else
               return null ;
         }

         set {
            sdt.gxTpr_Requiredaddress = value.HasValue ? value.Value : false;
         }
      }

      [DataMember( Name = "RequiredCity", Order = 36 , EmitDefaultValue=false)]
      public  Nullable<bool> gxTpr_Requiredcity
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Requiredcity_Json())
               return sdt.gxTpr_Requiredcity ;
            else
               return null ;
         }

         set {
            sdt.gxTpr_Requiredcity = value.HasValue ? value.Value : false;
         }
      }

      /// <summary>
      /// RequiredState follows the Required... flag pattern.
      /// </summary>
      [DataMember( Name = "RequiredState", Order = 37 , EmitDefaultValue=false)]
      public  Nullable<bool> gxTpr_Requiredstate
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Requiredstate_Json())
               return sdt.gxTpr_Requiredstate ;
            else
               return null ;
         }

         set {
            sdt.gxTpr_Requiredstate = value.HasValue ? value.Value : false;
         }
      }

      [DataMember( Name = "RequiredPostCode", Order = 38 , EmitDefaultValue=false)]
      public  Nullable<bool> gxTpr_Requiredpostcode
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Requiredpostcode_Json())
               return sdt.gxTpr_Requiredpostcode ;
            else
               return null ;
         }

         set {
            sdt.gxTpr_Requiredpostcode = value.HasValue ? value.Value : false;
         }
      }

      [DataMember( Name = "RequiredCountry", Order = 39 , EmitDefaultValue=false)]
      public  Nullable<bool> gxTpr_Requiredcountry
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Requiredcountry_Json())
               return sdt.gxTpr_Requiredcountry ;
            else
               return null ;
         }

         set {
            sdt.gxTpr_Requiredcountry = value.HasValue ? value.Value : false;
         }
      }

      [DataMember( Name = "RequiredLanguage", Order = 40 , EmitDefaultValue=false)]
      public  Nullable<bool> gxTpr_Requiredlanguage
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Requiredlanguage_Json())
               return sdt.gxTpr_Requiredlanguage ;
            else
               return null ;
         }

         set {
            sdt.gxTpr_Requiredlanguage = value.HasValue ? value.Value : false;
         }
      }

      [DataMember( Name = "RequiredTimeZone", Order = 41 , EmitDefaultValue=false)]
      public  Nullable<bool> gxTpr_Requiredtimezone
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Requiredtimezone_Json())
               return sdt.gxTpr_Requiredtimezone ;
            else
               return null ;
         }

         set {
            sdt.gxTpr_Requiredtimezone = value.HasValue ? value.Value : false;
         }
      }

      /// <summary>
      /// RequiredPhoto closes the run of Required... flags.
      /// </summary>
      [DataMember( Name = "RequiredPhoto", Order = 42 , EmitDefaultValue=false)]
      public  Nullable<bool> gxTpr_Requiredphoto
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Requiredphoto_Json())
               return sdt.gxTpr_Requiredphoto ;
            else
               return null ;
         }

         set {
            sdt.gxTpr_Requiredphoto = value.HasValue ? value.Value : false;
         }
      }

      /// <summary>
      /// GenerateSessionStatistics is a string member, not a bool, and follows the gated,
      /// right-trimmed pattern.
      /// </summary>
      [DataMember( Name = "GenerateSessionStatistics", Order = 43 , EmitDefaultValue=false)]
      public  string gxTpr_Generatesessionstatistics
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

      /// <summary>
      /// UserSessionCacheTimeout is a Nullable&lt;int&gt;; null input stores 0.
      /// </summary>
      [DataMember( Name = "UserSessionCacheTimeout", Order = 44 , EmitDefaultValue=false)]
      public  Nullable<int> gxTpr_Usersessioncachetimeout
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Usersessioncachetimeout_Json())
               return sdt.gxTpr_Usersessioncachetimeout ;
            else
               return null ;
         }

         set {
            sdt.gxTpr_Usersessioncachetimeout = value.HasValue ? value.Value : 0;
         }
      }

      /// <summary>
      /// GiveAnonymousSession and SessionExpiresOnIPChange are nullable bools that map null to
      /// false.
      /// </summary>
      [DataMember( Name = "GiveAnonymousSession", Order = 45 , EmitDefaultValue=false)]
      public  Nullable<bool> gxTpr_Giveanonymoussession
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Giveanonymoussession_Json())
               return sdt.gxTpr_Giveanonymoussession ;
            else
               return null ;
         }

         set {
            sdt.gxTpr_Giveanonymoussession = value.HasValue ? value.Value : false;
         }
      }

      [DataMember( Name = "SessionExpiresOnIPChange", Order = 46 , EmitDefaultValue=false)]
      public  Nullable<bool> gxTpr_Sessionexpiresonipchange
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Sessionexpiresonipchange_Json())
               return sdt.gxTpr_Sessionexpiresonipchange ;
            else
               return null ;
         }

         set {
            sdt.gxTpr_Sessionexpiresonipchange = value.HasValue ? value.Value : false;
         }
      }

      /// <summary>
      /// LoginAttemptsToLockSession is a Nullable&lt;short&gt; and needs the same cast back to
      /// short in its setter.
      /// </summary>
      [DataMember( Name = "LoginAttemptsToLockSession", Order = 47 , EmitDefaultValue=false)]
      public  Nullable<short> gxTpr_Loginattemptstolocksession
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Loginattemptstolocksession_Json())
               return sdt.gxTpr_Loginattemptstolocksession ;
            else
               return null ;
         }

         set {
            sdt.gxTpr_Loginattemptstolocksession =  (short)(value.HasValue ? value.Value : 0);
         }
      }

      /// <summary>
      /// MinimumAmountCharactersInLogin follows the Nullable&lt;short&gt; pattern; null input
      /// stores 0.
      /// </summary>
      [DataMember( Name = "MinimumAmountCharactersInLogin", Order = 48 , EmitDefaultValue=false)]
      public  Nullable<short> gxTpr_Minimumamountcharactersinlogin
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Minimumamountcharactersinlogin_Json())
               return sdt.gxTpr_Minimumamountcharactersinlogin ;
            else
               return null ;
         }

         set {
            sdt.gxTpr_Minimumamountcharactersinlogin =  (short)(value.HasValue ? value.Value : 0);
         }
      }

      /// <summary>
      /// This member and the next two timeouts are plain ints without EmitDefaultValue=false, so
      /// all three are written on every serialization, including when they are 0.
      /// </summary>
      [DataMember( Name = "TimeoutToCompleteRequiredUserDataAfterLogin", Order = 49 )]
      public  int gxTpr_Timeouttocompleterequireduserdataafterlogin
      {
         get { 
            return sdt.gxTpr_Timeouttocompleterequireduserdataafterlogin ;
         }

         set {
            sdt.gxTpr_Timeouttocompleterequireduserdataafterlogin = (int)(value);
         }

      }

      [DataMember( Name = "TimeoutForUserChangePasswordAfterLogin", Order = 50 )]
      public  int gxTpr_Timeoutforuserchangepasswordafterlogin
      {
         get { 
            return sdt.gxTpr_Timeoutforuserchangepasswordafterlogin ;
         }

         set {
            sdt.gxTpr_Timeoutforuserchangepasswordafterlogin = (int)(value);
         }

      }

      [DataMember( Name = "TimeoutToFinishOAuthAuthenticationUsingIDP", Order = 51 )]
      public  int gxTpr_Timeouttofinishoauthauthenticationusingidp
      {
         get { 
            return sdt.gxTpr_Timeouttofinishoauthauthenticationusingidp ;
         }

         set {
            sdt.gxTpr_Timeouttofinishoauthauthenticationusingidp = (int)(value);
         }

      }

      /// <summary>
      /// EnableSSORESTAccessForUndefinedClientIDs is a non-nullable bool without
      /// EmitDefaultValue=false, so false is written explicitly rather than omitted, and the getter
      /// does no ShouldSerialize check.
      /// </summary>
      [DataMember( Name = "EnableSSORESTAccessForUndefinedClientIDs", Order = 52 )]
      public bool gxTpr_Enablessorestaccessforundefinedclientids
      {
         get { 
            return sdt.gxTpr_Enablessorestaccessforundefinedclientids ;
         }

         set {
            sdt.gxTpr_Enablessorestaccessforundefinedclientids = value;
         }

      }

      /// <summary>
      /// IntegratedSecurityByDomainEnable is a nullable bool; null input is stored as false.
      /// </summary>
      [DataMember( Name = "IntegratedSecurityByDomainEnable", Order = 53 , EmitDefaultValue=false)]
      public  Nullable<bool> gxTpr_Integratedsecuritybydomainenable
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Integratedsecuritybydomainenable_Json())
               return sdt.gxTpr_Integratedsecuritybydomainenable ;
            else
               return null ;
         }

         set {
            sdt.gxTpr_Integratedsecuritybydomainenable = value.HasValue ? value.Value : false;
         }
      }

      /// <summary>
      /// The domain mode and domain name members are strings and are right-trimmed on output.
      /// </summary>
      [DataMember( Name = "IntegratedSecurityByDomainMode", Order = 54 , EmitDefaultValue=false)]
      public  string gxTpr_Integratedsecuritybydomainmode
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

      [DataMember( Name = "IntegratedSecurityByDomainName", Order = 55 , EmitDefaultValue=false)]
      public  string gxTpr_Integratedsecuritybydomainname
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
      /// This member is gated like the others, but its getter does not RTrim, so trailing spaces in
      /// the stored value are returned as they are.
      /// </summary>
      [DataMember( Name = "IntegratedSecurityByDomainJWTSecret", Order = 56 , EmitDefaultValue=false)]
      public  string gxTpr_Integratedsecuritybydomainjwtsecret
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Integratedsecuritybydomainjwtsecret_Json())
               return sdt.gxTpr_Integratedsecuritybydomainjwtsecret;
            else
               return null;
         }

         set {
            sdt.gxTpr_Integratedsecuritybydomainjwtsecret = value;
         }

      }

      /// <summary>
      /// The encryption key member follows the same pattern as the JWT secret member: gated on
      /// output, returned without trimming, stored as sent.
      /// </summary>
      [DataMember( Name = "IntegratedSecurityByDomainEncryptionKey", Order = 57 , EmitDefaultValue=false)]
      public  string gxTpr_Integratedsecuritybydomainencryptionkey
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Integratedsecuritybydomainencryptionkey_Json())
               return sdt.gxTpr_Integratedsecuritybydomainencryptionkey;
            else
               return null;
         }

         set {
            sdt.gxTpr_Integratedsecuritybydomainencryptionkey = value;
         }

      }

      /// <summary>
      /// Email is a nested contract serialized through its own REST interface type rather than as a
      /// flat value.
      /// </summary>
      [DataMember( Name = "Email", Order = 58 , EmitDefaultValue=false)]
      public  SdtRepositoryEmailSDT_RESTInterface gxTpr_Email
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Email_Json())
               return new SdtRepositoryEmailSDT_RESTInterface(sdt.gxTpr_Email) ;
            else
               return null ;
         }

         set {
            // A null Email is ignored, so sending null leaves the existing email settings in place
            // instead of clearing them; otherwise the wrapper's inner object is assigned to the
            // repository.
            if (value != null)
               sdt.gxTpr_Email = value.sdt;
         }

      }

      /// <summary>
      /// AuthenticationMasterRepositoryId is an int identifier sent as text with a formatting
      /// length of 9, like Id.
      /// </summary>
      [DataMember( Name = "AuthenticationMasterRepositoryId", Order = 59 , EmitDefaultValue=false)]
      public  string gxTpr_Authenticationmasterrepositoryid
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Authenticationmasterrepositoryid_Json())
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Authenticationmasterrepositoryid), 9, 0));
            else
               return null;
         }

         set {
            // Parsed with "." as separator and truncated to int, so "7" becomes 7.
            sdt.gxTpr_Authenticationmasterrepositoryid = (int)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// TemplateRepositoryId uses the same 9-wide encoding and int parse as the other repository
      /// identifiers.
      /// </summary>
      [DataMember( Name = "TemplateRepositoryId", Order = 60 , EmitDefaultValue=false)]
      public  string gxTpr_Templaterepositoryid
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

      /// <summary>
      /// AnonymousUserGUID is right-trimmed on output and stored unchanged on input.
      /// </summary>
      [DataMember( Name = "AnonymousUserGUID", Order = 61 , EmitDefaultValue=false)]
      public  string gxTpr_Anonymoususerguid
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

      /// <summary>
      /// UseExternalTokenInMobileApps, CanRegisterUsers and CanBeDeletedByAnyUser are nullable
      /// bools whose setters turn null into false.
      /// </summary>
      [DataMember( Name = "UseExternalTokenInMobileApps", Order = 62 , EmitDefaultValue=false)]
      public  Nullable<bool> gxTpr_Useexternaltokeninmobileapps
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Useexternaltokeninmobileapps_Json())
               return sdt.gxTpr_Useexternaltokeninmobileapps ;
            else
               return null ;
         }

         set {
            sdt.gxTpr_Useexternaltokeninmobileapps = value.HasValue ? value.Value : false;
         }
      }

      [DataMember( Name = "CanRegisterUsers", Order = 63 , EmitDefaultValue=false)]
      public  Nullable<bool> gxTpr_Canregisterusers
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Canregisterusers_Json())
               return sdt.gxTpr_Canregisterusers ;
            else
               return null ;
         }

         set {
            sdt.gxTpr_Canregisterusers = value.HasValue ? value.Value : false;
         }
      }

      [DataMember( Name = "CanBeDeletedByAnyUser", Order = 64 , EmitDefaultValue=false)]
      public  Nullable<bool> gxTpr_Canbedeletedbyanyuser
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Canbedeletedbyanyuser_Json())
               return sdt.gxTpr_Canbedeletedbyanyuser ;
            else
               return null ;
         }

         set {
            sdt.gxTpr_Canbedeletedbyanyuser = value.HasValue ? value.Value : false;
         }
      }

      /// <summary>
      /// GenerateAuditory is a string member, not a flag, and follows the gated, right-trimmed
      /// pattern.
      /// </summary>
      [DataMember( Name = "GenerateAuditory", Order = 65 , EmitDefaultValue=false)]
      public  string gxTpr_Generateauditory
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

      /// <summary>
      /// SecurityAdministratorEmail is stored as sent; no address format check happens here.
      /// </summary>
      [DataMember( Name = "SecurityAdministratorEmail", Order = 66 , EmitDefaultValue=false)]
      public  string gxTpr_Securityadministratoremail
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

      /// <summary>
      /// CacheLoadDateTime is exposed as a string, and the text conversion in both directions is
      /// delegated to DateTimeUtil using the base class's context.
      /// </summary>
      [DataMember( Name = "CacheLoadDateTime", Order = 67 , EmitDefaultValue=false)]
      public  string gxTpr_Cacheloaddatetime
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Cacheloaddatetime_Json())
               return DateTimeUtil.TToC2( sdt.gxTpr_Cacheloaddatetime, context) ;
            else
               return null ;
         }

         set {
            // CToT2 parses the incoming text back into a date-time with the same context, so input
            // must use the format that context expects.
            sdt.gxTpr_Cacheloaddatetime = DateTimeUtil.CToT2( value, context);
         }
      }

      /// <summary>
      /// Connections is a list whose items are each exposed through
      /// SdtCacheConnectionSrv_RESTInterface.
      /// </summary>
      [DataMember( Name = "Connections", Order = 68 , EmitDefaultValue=false)]
      public  GxGenericCollection<SdtCacheConnectionSrv_RESTInterface> gxTpr_Connections
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Connections_GXBaseCollection_Json())
               return new GxGenericCollection<SdtCacheConnectionSrv_RESTInterface>(sdt.gxTpr_Connections);
            else
               return null;
         }

         set {
             // Incoming items are loaded into the wrapped list through LoadCollection; a null list
             // is ignored, so the existing connections stay as they were.
             if (value != null)
                value.LoadCollection(sdt.gxTpr_Connections);
         }

      }

      /// <summary>
      /// Properties follows the same collection pattern as Connections, with
      /// SdtPropertySDT_RESTInterface as the item wrapper.
      /// </summary>
      [DataMember( Name = "Properties", Order = 69 , EmitDefaultValue=false)]
      public  GxGenericCollection<SdtPropertySDT_RESTInterface> gxTpr_Properties
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Properties_GXBaseCollection_Json())
               return new GxGenericCollection<SdtPropertySDT_RESTInterface>(sdt.gxTpr_Properties);
            else
               return null;
         }

         set {
             // A null Properties value leaves the wrapped list untouched; otherwise its items are
             // loaded into sdt.gxTpr_Properties.
             if (value != null)
                value.LoadCollection(sdt.gxTpr_Properties);
         }

      }

      /// <summary>
      /// Authentications uses a ShouldSerialize method with the GxSimpleCollection suffix instead
      /// of GXBaseCollection, so its gating comes from a different check on the wrapped object.
      /// </summary>
      [DataMember( Name = "Authentications", Order = 70 , EmitDefaultValue=false)]
      public  GxGenericCollection<SdtCacheRepository_Authentication_RESTInterface> gxTpr_Authentications
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Authentications_GxSimpleCollection_Json())
               return new GxGenericCollection<SdtCacheRepository_Authentication_RESTInterface>(sdt.gxTpr_Authentications);
            else
               return null;
         }

         set {
             // As with the other lists, null is ignored and a non-null list is loaded into the
             // wrapped collection.
             if (value != null)
                value.LoadCollection(sdt.gxTpr_Authentications);
         }

      }

      /// <summary>
      /// Typed view of the object held by the base class; every property above goes through it.
      /// </summary>
      public SdtCacheRepository sdt
      {
         get { 
            // The cast assumes the base holds an SdtCacheRepository; any other type would throw
            // InvalidCastException on the first property access.
            return (SdtCacheRepository)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContractSerializer creates instances without running a constructor, so this callback,
      /// which runs before any member is assigned, is what gives the setters an object to write
      /// into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // An object already present is kept, so only a wrapper that starts without one gets a new
         // SdtCacheRepository; without this step the first setter would fail with a
         // NullReferenceException.
         if ( sdt == null )
         {
            // A fresh repository starts with its own default field values, and members missing
            // from the input keep those defaults, because their setters are never called.
            sdt = new SdtCacheRepository() ;
         }
      }
   }
}
