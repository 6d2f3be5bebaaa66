/*
 * Holds one user record as a serializable object whose fields cover identity, contact data,
 * password recovery, one-time codes, login failure counts and audit stamps. Most data fields come
 * in a plain, a `_Z` and an `_N` variant, and `StateAttributes` names the property forms of the
 * `_Z` and `_N` ones together with `Mode` and `Initialized`. A context-bearing instance is built
 * through the second constructor, which stores the context before `initialize` runs. `Load` then
 * fills it through the transaction from `getTransaction`, keyed by the single `UserGUID` value
 * that `GetBCKey` and `GetMetadata` describe.
 */
using System;
using System.Reflection;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Collections;using System.Collections.Specialized;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
   [XmlRoot(ElementName="User")]
   [XmlType(TypeName="User" , Namespace="elderen.security" )]
   [Serializable]
   [XmlSerializerFormat]
   public partial class SdtUser : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Shared by every instance and created lazily on the first `JsonMap` call; lookups go
      /// through the `Hashtable` indexer, so a key with no entry yields null.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Static, so the attributes only keep it out of any attribute-driven serializer path; it is
      /// not per-record data.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;

      /// <summary>
      /// A short, not a bool, like the other flag fields in this class.
      /// </summary>
      short sdtIsNull;
      /// <summary>
      /// Counter fields for the password-key and one-time-code limits; each of these six has a `_Z`
      /// partner and an `_N` partner further down.
      /// </summary>
      short gxTv_SdtUser_Userrecpwdkeydailynumber;
      short gxTv_SdtUser_Userrecpwdkeymonthnumber;
      short gxTv_SdtUser_Userotpnumberlocked;
      short gxTv_SdtUser_Userotpdailynumbercodes;
      short gxTv_SdtUser_Userotpfailedattempts;
      short gxTv_SdtUser_Userfailedloginattempts;
      short gxTv_SdtUser_Initialized;
      /// <summary>
      /// `_Z` copies of the six counters above; their property forms appear in the list built by
      /// `StateAttributes`.
      /// </summary>
      short gxTv_SdtUser_Userrecpwdkeydailynumber_Z;
      short gxTv_SdtUser_Userrecpwdkeymonthnumber_Z;
      short gxTv_SdtUser_Userotpnumberlocked_Z;
      short gxTv_SdtUser_Userotpdailynumbercodes_Z;
      short gxTv_SdtUser_Userotpfailedattempts_Z;
      short gxTv_SdtUser_Userfailedloginattempts_Z;
      /// <summary>
      /// One short `_N` field for each member that can be null, 44 in all; every one has a matching
      /// `gxTpr_..._N` entry in `StateAttributes`, so adding a nullable member means adding both.
      /// </summary>
      short gxTv_SdtUser_Userextid_N;
      short gxTv_SdtUser_Userfirstname_N;
      short gxTv_SdtUser_Userlastname_N;
      short gxTv_SdtUser_Userbirthday_N;
      short gxTv_SdtUser_Userphoto_N;
      short gxTv_SdtUser_Userurlimage_N;
      short gxTv_SdtUser_Userurlprof_N;
      short gxTv_SdtUser_Userphone_N;
      short gxTv_SdtUser_Useraddress_N;
      short gxTv_SdtUser_Useraddress2_N;
      short gxTv_SdtUser_Usercity_N;
      short gxTv_SdtUser_Userstate_N;
      short gxTv_SdtUser_Countryid_N;
      short gxTv_SdtUser_Userpostcode_N;
      short gxTv_SdtUser_Userlng_N;
      short gxTv_SdtUser_Usertimezone_N;
      short gxTv_SdtUser_Userblklastdate_N;
      short gxTv_SdtUser_Useractkey_N;
      short gxTv_SdtUser_Useractdate_N;
      short gxTv_SdtUser_Userrecpwdkey_N;
      short gxTv_SdtUser_Userrecpwdkeyexp_N;
      short gxTv_SdtUser_Userrecpwdkeydailynumber_N;
      short gxTv_SdtUser_Userrecpwdkeymonthnumber_N;
      short gxTv_SdtUser_Userrecpwdkeylastdate_N;
      short gxTv_SdtUser_Userdatelastchgpwd_N;
      short gxTv_SdtUser_Userdatelastauth_N;
      short gxTv_SdtUser_Userdatareqcompletekey_N;
      short gxTv_SdtUser_Userpwdencryption_N;
      short gxTv_SdtUser_Userenabletwofactorauth_N;
      short gxTv_SdtUser_Userotpnumberlocked_N;
      short gxTv_SdtUser_Userotplastlockeddate_N;
      short gxTv_SdtUser_Userotpdailynumbercodes_N;
      short gxTv_SdtUser_Userotplastdaterequestcode_N;
      short gxTv_SdtUser_Userotpfailedattempts_N;
      short gxTv_SdtUser_Usertotpenable_N;
      short gxTv_SdtUser_Usertotpsecretkey_N;
      short gxTv_SdtUser_Userfailedloginattempts_N;
      short gxTv_SdtUser_Userlastfailedloginattempt_N;
      short gxTv_SdtUser_Userlngid_N;
      short gxTv_SdtUser_Usercredate_N;
      short gxTv_SdtUser_Usercreuser_N;
      short gxTv_SdtUser_Userupddate_N;
      short gxTv_SdtUser_Userupduser_N;
      short gxTv_SdtUser_Userphoto_gxi_N;
      /// <summary>
      /// Identity and profile strings; `Userguid` is the key passed to `Load` and named by
      /// `GetBCKey` and `GetMetadata`.
      /// </summary>
      string gxTv_SdtUser_Userguid;
      string gxTv_SdtUser_Usernamespace;
      string gxTv_SdtUser_Userauttypename;
      string gxTv_SdtUser_Userpwd;
      string gxTv_SdtUser_Userfirstname;
      string gxTv_SdtUser_Userlastname;
      string gxTv_SdtUser_Usergender;
      string gxTv_SdtUser_Userphone;
      string gxTv_SdtUser_Useraddress;
      string gxTv_SdtUser_Useraddress2;
      string gxTv_SdtUser_Usercity;
      string gxTv_SdtUser_Userstate;
      string gxTv_SdtUser_Countryid;
      string gxTv_SdtUser_Userpostcode;
      string gxTv_SdtUser_Userlng;
      string gxTv_SdtUser_Usertimezone;
      string gxTv_SdtUser_Useractkey;
      string gxTv_SdtUser_Userrecpwdkey;
      string gxTv_SdtUser_Userdatareqcompletekey;
      string gxTv_SdtUser_Userpwdencryption;
      string gxTv_SdtUser_Userlngid;
      /// <summary>
      /// `Mode` is kept in the state list next to `Initialized` rather than as a `_Z` pair, since
      /// it has no companion fields.
      /// </summary>
      string gxTv_SdtUser_Mode;
      /// <summary>
      /// `_Z` copies of the strings declared just above, one for each except `Mode`.
      /// </summary>
      string gxTv_SdtUser_Userguid_Z;
      string gxTv_SdtUser_Usernamespace_Z;
      string gxTv_SdtUser_Userauttypename_Z;
      string gxTv_SdtUser_Userpwd_Z;
      string gxTv_SdtUser_Userfirstname_Z;
      string gxTv_SdtUser_Userlastname_Z;
      string gxTv_SdtUser_Usergender_Z;
      string gxTv_SdtUser_Userphone_Z;
      string gxTv_SdtUser_Useraddress_Z;
      string gxTv_SdtUser_Useraddress2_Z;
      string gxTv_SdtUser_Usercity_Z;
      string gxTv_SdtUser_Userstate_Z;
      string gxTv_SdtUser_Countryid_Z;
      string gxTv_SdtUser_Userpostcode_Z;
      string gxTv_SdtUser_Userlng_Z;
      string gxTv_SdtUser_Usertimezone_Z;
      string gxTv_SdtUser_Useractkey_Z;
      string gxTv_SdtUser_Userrecpwdkey_Z;
      string gxTv_SdtUser_Userdatareqcompletekey_Z;
      string gxTv_SdtUser_Userpwdencryption_Z;
      string gxTv_SdtUser_Userlngid_Z;
      string sDateCnv;
      string sNumToPad;
      /// <summary>
      /// Date-and-time members; each has a `_Z` copy below and an `_N` flag above, and
      /// `StateAttributes` lists their `_Z` forms with a `_Nullable` suffix.
      /// </summary>
      DateTime gxTv_SdtUser_Userblklastdate;
      DateTime gxTv_SdtUser_Useractdate;
      DateTime gxTv_SdtUser_Userrecpwdkeyexp;
      DateTime gxTv_SdtUser_Userdatelastchgpwd;
      DateTime gxTv_SdtUser_Userdatelastauth;
      DateTime gxTv_SdtUser_Userotplastlockeddate;
      DateTime gxTv_SdtUser_Userlastfailedloginattempt;
      DateTime gxTv_SdtUser_Usercredate;
      DateTime gxTv_SdtUser_Userupddate;
      DateTime gxTv_SdtUser_Userblklastdate_Z;
      DateTime gxTv_SdtUser_Useractdate_Z;
      DateTime gxTv_SdtUser_Userrecpwdkeyexp_Z;
      DateTime gxTv_SdtUser_Userdatelastchgpwd_Z;
      DateTime gxTv_SdtUser_Userdatelastauth_Z;
      DateTime gxTv_SdtUser_Userotplastlockeddate_Z;
      DateTime gxTv_SdtUser_Userlastfailedloginattempt_Z;
      DateTime gxTv_SdtUser_Usercredate_Z;
      DateTime gxTv_SdtUser_Userupddate_Z;
      /// <summary>
      /// A single DateTime with no `_Z` or `_N` partner and no entry in the state list.
      /// </summary>
      DateTime datetime_STZ;
      /// <summary>
      /// A second DateTime group whose three `_Z` copies also appear in the state list under
      /// `_Nullable` names.
      /// </summary>
      DateTime gxTv_SdtUser_Userbirthday;
      DateTime gxTv_SdtUser_Userrecpwdkeylastdate;
      DateTime gxTv_SdtUser_Userotplastdaterequestcode;
      DateTime gxTv_SdtUser_Userbirthday_Z;
      DateTime gxTv_SdtUser_Userrecpwdkeylastdate_Z;
      DateTime gxTv_SdtUser_Userotplastdaterequestcode_Z;
      /// <summary>
      /// Boolean settings for the user; these have `_Z` partners, and only
      /// `Userenabletwofactorauth` and `Usertotpenable` also have `_N` flags.
      /// </summary>
      bool gxTv_SdtUser_Usernotrcvinf;
      bool gxTv_SdtUser_Userisblk;
      bool gxTv_SdtUser_Userisact;
      bool gxTv_SdtUser_Usernotchgpwd;
      bool gxTv_SdtUser_Userchgpwdnexlog;
      bool gxTv_SdtUser_Userpwdnevexp;
      bool gxTv_SdtUser_Userdatareqcomplete;
      bool gxTv_SdtUser_Userisdevice;
      bool gxTv_SdtUser_Userisdlt;
      bool gxTv_SdtUser_Userenabletwofactorauth;
      bool gxTv_SdtUser_Usertotpenable;
      bool gxTv_SdtUser_Usernotrcvinf_Z;
      bool gxTv_SdtUser_Userisblk_Z;
      bool gxTv_SdtUser_Userisact_Z;
      bool gxTv_SdtUser_Usernotchgpwd_Z;
      bool gxTv_SdtUser_Userchgpwdnexlog_Z;
      bool gxTv_SdtUser_Userpwdnevexp_Z;
      bool gxTv_SdtUser_Userdatareqcomplete_Z;
      bool gxTv_SdtUser_Userisdevice_Z;
      bool gxTv_SdtUser_Userisdlt_Z;
      bool gxTv_SdtUser_Userenabletwofactorauth_Z;
      bool gxTv_SdtUser_Usertotpenable_Z;
      /// <summary>
      /// A further string group, each with a `_Z` copy below; `Userextid`, `Userurlimage`,
      /// `Userurlprof`, `Usertotpsecretkey`, `Usercreuser`, `Userupduser` and `Userphoto_gxi` also
      /// carry `_N` flags.
      /// </summary>
      string gxTv_SdtUser_Username;
      string gxTv_SdtUser_Userlogin;
      string gxTv_SdtUser_Userextid;
      string gxTv_SdtUser_Useremail;
      string gxTv_SdtUser_Userphoto_gxi;
      string gxTv_SdtUser_Userurlimage;
      string gxTv_SdtUser_Userurlprof;
      string gxTv_SdtUser_Usertotpsecretkey;
      string gxTv_SdtUser_Usercreuser;
      string gxTv_SdtUser_Userupduser;
      string gxTv_SdtUser_Username_Z;
      string gxTv_SdtUser_Userlogin_Z;
      string gxTv_SdtUser_Userextid_Z;
      string gxTv_SdtUser_Useremail_Z;
      string gxTv_SdtUser_Userurlimage_Z;
      string gxTv_SdtUser_Userurlprof_Z;
      string gxTv_SdtUser_Usertotpsecretkey_Z;
      string gxTv_SdtUser_Usercreuser_Z;
      string gxTv_SdtUser_Userupduser_Z;
      string gxTv_SdtUser_Userphoto_gxi_Z;
      /// <summary>
      /// `Userphoto` has an `_N` flag but no `_Z` field; the state list tracks `Userphoto_gxi` and
      /// `Userphoto_gxi_Z` instead.
      /// </summary>
      string gxTv_SdtUser_Userphoto;


      /// <summary>
      /// A public parameterless constructor is what XmlSerializer needs to create the `[XmlRoot]`
      /// type; it leaves `context` unset and does not call `initialize`.
      /// </summary>
      public SdtUser( )
      {
      }

      public SdtUser(IGxContext context)
      {
         // The context is assigned first, so it is already in place when `initialize` runs two
         // lines later.
         this.context = context;
         // `GetCallingAssembly` returns the assembly of the code that invoked this constructor,
         // and it is captured before any other call is made.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Translates a name through the shared static table; for a value with no entry the cast of
      /// the null lookup result returns null.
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
      /// Loads by primary key; the one-element array matches the single `UserGUID` entry in
      /// `GetBCKey`, so `Load("k1")` calls `LoadKey(new Object[]{"k1"})`.
      /// </summary>
      public void Load(string AV286UserGUID)
      {
         IGxSilentTrn obj;
         // The load goes through the transaction object rather than reading fields directly; this
         // method returns nothing to report whether a row was found.
         obj = getTransaction();
         obj.LoadKey(new Object[] {(string)AV286UserGUID});
         return  ;
      }

      /// <summary>
      /// One key part, a name and a type pair; if the key gained a column, `Load` would need to
      /// pass a matching array of the same length and order.
      /// </summary>
      public override Object[][] GetBCKey()
      {
         return (Object[][])(new Object[][]{new Object[]{"UserGUID", typeof(String)}}) ;
      }

      /// <summary>
      /// Builds a fresh property set on each call describing this record for callers that read
      /// metadata.
      /// </summary>
      public override GXProperties GetMetadata()
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "User");
         metadata.Set("BT", "User");
         // `PK` and `PKAssigned` are JSON array strings naming the same single column as
         // `GetBCKey`.
         metadata.Set("PK", "[ \"UserGUID\" ]");
         metadata.Set("PKAssigned", "[ \"UserGUID\" ]");
         // `Levels` names one sub-level, `Attribute`, which matches the element type of the
         // collection field at the end of the class.
         metadata.Set("Levels", "[ \"Attribute\" ]");
         // The one foreign key is `CountryId`, which ties to the `Countryid` field and its `_N`
         // flag; its `FKMap` array is empty.
         metadata.Set("FKList", "[ { \"FK\":[ \"CountryId\" ],\"FKMap\":[  ] } ]");
         // All three operation flags are the literal string "True", not booleans.
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// Returns 107 property names in three groups: `Userphoto_gxi`, `Mode` and `Initialized`,
      /// then the `_Z` forms, then the `_N` forms.
      /// </summary>
      public override GxStringCollection StateAttributes()
      {
         GxStringCollection state = new GxStringCollection();
         // `Userphoto_gxi` is listed in its plain form here, unlike the other data members, which
         // appear only as `_Z` and `_N`.
         state.Add("gxTpr_Userphoto_gxi");
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         // Date-typed members appear with a `_Nullable` suffix in this group, such as
         // `Userbirthday_Z_Nullable`, while strings, counters and booleans use the bare `_Z` name.
         state.Add("gxTpr_Userguid_Z");
         state.Add("gxTpr_Usernamespace_Z");
         state.Add("gxTpr_Userauttypename_Z");
         state.Add("gxTpr_Username_Z");
         state.Add("gxTpr_Userlogin_Z");
         state.Add("gxTpr_Userextid_Z");
         state.Add("gxTpr_Useremail_Z");
         state.Add("gxTpr_Userpwd_Z");
         state.Add("gxTpr_Userfirstname_Z");
         state.Add("gxTpr_Userlastname_Z");
         state.Add("gxTpr_Userbirthday_Z_Nullable");
         state.Add("gxTpr_Usergender_Z");
         state.Add("gxTpr_Userurlimage_Z");
         state.Add("gxTpr_Userurlprof_Z");
         state.Add("gxTpr_Userphone_Z");
         state.Add("gxTpr_Useraddress_Z");
         state.Add("gxTpr_Useraddress2_Z");
         state.Add("gxTpr_Usercity_Z");
         state.Add("gxTpr_Userstate_Z");
         state.Add("gxTpr_Countryid_Z");
         state.Add("gxTpr_Userpostcode_Z");
         state.Add("gxTpr_Userlng_Z");
         state.Add("gxTpr_Usertimezone_Z");
         state.Add("gxTpr_Usernotrcvinf_Z");
         state.Add("gxTpr_Userisblk_Z");
         state.Add("gxTpr_Userblklastdate_Z_Nullable");
         state.Add("gxTpr_Userisact_Z");
         state.Add("gxTpr_Useractkey_Z");
         state.Add("gxTpr_Useractdate_Z_Nullable");
         state.Add("gxTpr_Usernotchgpwd_Z");
         state.Add("gxTpr_Userchgpwdnexlog_Z");
         state.Add("gxTpr_Userpwdnevexp_Z");
         state.Add("gxTpr_Userrecpwdkey_Z");
         state.Add("gxTpr_Userrecpwdkeyexp_Z_Nullable");
         state.Add("gxTpr_Userrecpwdkeydailynumber_Z");
         state.Add("gxTpr_Userrecpwdkeymonthnumber_Z");
         state.Add("gxTpr_Userrecpwdkeylastdate_Z_Nullable");
         state.Add("gxTpr_Userdatelastchgpwd_Z_Nullable");
         state.Add("gxTpr_Userdatelastauth_Z_Nullable");
         state.Add("gxTpr_Userdatareqcomplete_Z");
         state.Add("gxTpr_Userdatareqcompletekey_Z");
         state.Add("gxTpr_Userisdevice_Z");
         state.Add("gxTpr_Userisdlt_Z");
         state.Add("gxTpr_Userpwdencryption_Z");
         state.Add("gxTpr_Userenabletwofactorauth_Z");
         state.Add("gxTpr_Userotpnumberlocked_Z");
         state.Add("gxTpr_Userotplastlockeddate_Z_Nullable");
         state.Add("gxTpr_Userotpdailynumbercodes_Z");
         state.Add("gxTpr_Userotplastdaterequestcode_Z_Nullable");
         state.Add("gxTpr_Userotpfailedattempts_Z");
         state.Add("gxTpr_Usertotpenable_Z");
         state.Add("gxTpr_Usertotpsecretkey_Z");
         state.Add("gxTpr_Userfailedloginattempts_Z");
         state.Add("gxTpr_Userlastfailedloginattempt_Z_Nullable");
         state.Add("gxTpr_Userlngid_Z");
         state.Add("gxTpr_Usercredate_Z_Nullable");
         state.Add("gxTpr_Usercreuser_Z");
         state.Add("gxTpr_Userupddate_Z_Nullable");
         state.Add("gxTpr_Userupduser_Z");
         state.Add("gxTpr_Userphoto_gxi_Z");
         // `_N` names start here, in the same order as the `_N` field declarations, ending with
         // `Userphoto_gxi_N`.
         state.Add("gxTpr_Userextid_N");
         state.Add("gxTpr_Userfirstname_N");
         state.Add("gxTpr_Userlastname_N");
         state.Add("gxTpr_Userbirthday_N");
         state.Add("gxTpr_Userphoto_N");
         state.Add("gxTpr_Userurlimage_N");
         state.Add("gxTpr_Userurlprof_N");
         state.Add("gxTpr_Userphone_N");
         state.Add("gxTpr_Useraddress_N");
         state.Add("gxTpr_Useraddress2_N");
         state.Add("gxTpr_Usercity_N");
         state.Add("gxTpr_Userstate_N");
         state.Add("gxTpr_Countryid_N");
         state.Add("gxTpr_Userpostcode_N");
         state.Add("gxTpr_Userlng_N");
         state.Add("gxTpr_Usertimezone_N");
         state.Add("gxTpr_Userblklastdate_N");
         state.Add("gxTpr_Useractkey_N");
         state.Add("gxTpr_Useractdate_N");
         state.Add("gxTpr_Userrecpwdkey_N");
         state.Add("gxTpr_Userrecpwdkeyexp_N");
         state.Add("gxTpr_Userrecpwdkeydailynumber_N");
         state.Add("gxTpr_Userrecpwdkeymonthnumber_N");
         state.Add("gxTpr_Userrecpwdkeylastdate_N");
         state.Add("gxTpr_Userdatelastchgpwd_N");
         state.Add("gxTpr_Userdatelastauth_N");
         state.Add("gxTpr_Userdatareqcompletekey_N");
         state.Add("gxTpr_Userpwdencryption_N");
         state.Add("gxTpr_Userenabletwofactorauth_N");
         state.Add("gxTpr_Userotpnumberlocked_N");
         state.Add("gxTpr_Userotplastlockeddate_N");
         state.Add("gxTpr_Userotpdailynumbercodes_N");
         state.Add("gxTpr_Userotplastdaterequestcode_N");
         state.Add("gxTpr_Userotpfailedattempts_N");
         state.Add("gxTpr_Usertotpenable_N");
         state.Add("gxTpr_Usertotpsecretkey_N");
         state.Add("gxTpr_Userfailedloginattempts_N");
         state.Add("gxTpr_Userlastfailedloginattempt_N");
         state.Add("gxTpr_Userlngid_N");
         state.Add("gxTpr_Usercredate_N");
         state.Add("gxTpr_Usercreuser_N");
         state.Add("gxTpr_Userupddate_N");
         state.Add("gxTpr_Userupduser_N");
         state.Add("gxTpr_Userphoto_gxi_N");
         return state ;
      }

      /// <summary>
      /// The `Attribute` sub-level collection starts as null, so any code that reads it must handle
      /// null until it is assigned.
      /// </summary>
      GXBCLevelCollection<SdtUser_Attribute> gxTv_SdtUser_Attribute=null ;
   }
}
