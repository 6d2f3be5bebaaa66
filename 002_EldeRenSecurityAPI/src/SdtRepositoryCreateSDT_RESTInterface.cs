/*
 * Exposes a repository-creation request to data-contract serialization by wrapping an
 * SdtRepositoryCreateSDT and mapping each of its settings onto a string or nullable property. On
 * output, every getter first asks the wrapped object whether that member should be written, and
 * returns null if not. Because each member sets EmitDefaultValue to false, those null members are
 * left out of the payload. On input, setters write straight into the wrapped object: missing
 * booleans become false, missing numbers become zero, and numeric strings are converted into int
 * or long ids. The wrapped object lives in the base class and is reached through the sdt property,
 * and the OnDeserializing hook makes sure one exists before any setter runs.
 */
using System;
using EldeRen.Application;
using EldeRen.Utils;
using System.Net.Mail;
using System.Runtime.Serialization;

namespace EldeRen.Security.API
{
    /// <summary>
    /// The contract name and namespace given here are what clients see, so renaming the C# class or
    /// its namespace leaves the wire format unchanged. IRequiresSessionState is a marker interface
    /// with no members, so implementing it adds nothing to write below.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="RepositoryCreateSDT", Namespace="elderen.security")]
    [EldeRen.Utils.GxJsonSerialization("default")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("hpp", "HPP_ModelBinder_DataOutsideModels", 
        Justification="Target Generated Code", Scope="Class")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("hpp", "HPP_ModelBinder_NSC", 
        Justification="Target Generated Code", Scope="Class")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("hpp", "HPP_ModelBinder_Insecure", 
        Justification="Target Generated Code", Scope="Class")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("hpp", "HPP_ModelBinder_Constructor", 
        Justification="Target Generated Code", Scope="Class")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("hpp", "HPP_ModelBinder_NToNConversion", 
        Justification="Target Generated Code", Scope="Class")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("hpp", "HPP_ModelBinder_NToNConversion", 
        Justification="Target Generated Code", Scope="Class")]
    public class SdtRepositoryCreateSDT_RESTInterface : GxGenericCollectionItem<SdtRepositoryCreateSDT>, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Data-contract deserialization does not run this constructor, which is why checkSdt
        /// creates the wrapped object itself instead of relying on anything set up here.
        /// </summary>
        public SdtRepositoryCreateSDT_RESTInterface() : base()
        {	
        }

        /// <summary>
        /// Nothing is read from psdt at this point; each getter reads the wrapped object only when
        /// it is called, so values changed on psdt afterwards still appear in what is serialized.
        /// </summary>
        public SdtRepositoryCreateSDT_RESTInterface( SdtRepositoryCreateSDT psdt ) : base(psdt)
        {	
        }

/// <summary>
/// The Order values run from 0 to 34 and fix the member sequence in the output. With
/// EmitDefaultValue=false, a null returned by the getter drops the member entirely instead of
/// writing an explicit null.
/// </summary>
[DataMemberAttribute(Name="GUID", Order=0, EmitDefaultValue=false)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("hpp", "HPP_MR_NeedRefactor", 
            Justification="Target Generated Code", Scope="Member")]
        public  String gxTpr_Guid
        {
           get {
                    // The value goes out only when the wrapped object allows it, and RTrim strips
                    // trailing spaces, so a padded "abc   " is written as "abc".
                    if (sdt.ShouldSerializegxTpr_Guid_Json())
                        return StringUtil.RTrim(sdt.gxTpr_Guid);
                    // Returning null here, combined with EmitDefaultValue=false, omits GUID from
                    // the output instead of sending an empty or stale string.
                    return null;
            }

           set {
                    // Incoming text is stored exactly as received, with no trimming; only the
                    // getters trim, so a value read back may be shorter than the one written.
                    sdt.gxTpr_Guid = value;
           }
        }

[DataMemberAttribute(Name="NameSpace", Order=1, EmitDefaultValue=false)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("hpp", "HPP_MR_NeedRefactor", 
            Justification="Target Generated Code", Scope="Member")]
        public  String gxTpr_Namespace
        {
           get {
                    if (sdt.ShouldSerializegxTpr_Namespace_Json())
                        return StringUtil.RTrim(sdt.gxTpr_Namespace);
                    return null;
            }

           set {
                    // Like the other string setters, this accepts null and passes it on unchanged;
                    // what the wrapped object does with null is up to its own property.
                    sdt.gxTpr_Namespace = value;
           }
        }

[DataMemberAttribute(Name="Name", Order=2, EmitDefaultValue=false)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("hpp", "HPP_MR_NeedRefactor", 
            Justification="Target Generated Code", Scope="Member")]
        public  String gxTpr_Name
        {
           get {
                    if (sdt.ShouldSerializegxTpr_Name_Json())
                        return StringUtil.RTrim(sdt.gxTpr_Name);
                    return null;
            }

           set {
                    sdt.gxTpr_Name = value;
           }
        }

[DataMemberAttribute(Name="Description", Order=3, EmitDefaultValue=false)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("hpp", "HPP_MR_NeedRefactor", 
            Justification="Target Generated Code", Scope="Member")]
        public  String gxTpr_Description
        {
           get {
                    if (sdt.ShouldSerializegxTpr_Description_Json())
                        return StringUtil.RTrim(sdt.gxTpr_Description);
                    return null;
            }

           set {
                    sdt.gxTpr_Description = value;
           }
        }

/// <summary>
/// Flags are exposed as bool? so that null, and not false, is the value that gets left out. A real
/// false is still written whenever ShouldSerialize allows it, because the default of a nullable is
/// null.
/// </summary>
[DataMemberAttribute(Name="CanRegisterUsers", Order=4, EmitDefaultValue=false)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("hpp", "HPP_MR_NeedRefactor", 
            Justification="Target Generated Code", Scope="Member")]
        public Nullable<bool> gxTpr_Canregisterusers
        {
           get {
                    if (sdt.ShouldSerializegxTpr_Canregisterusers_Json())
                        return sdt.gxTpr_Canregisterusers;
                    return null;
            }

           set {
                    // A request that omits CanRegisterUsers, or sends null, stores false, so the
                    // wrapped object cannot tell an explicit false from a missing field.
                    sdt.gxTpr_Canregisterusers = value.HasValue ? value.Value : false;
           }
        }

[DataMemberAttribute(Name="AllowOauthAccess", Order=5, EmitDefaultValue=false)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("hpp", "HPP_MR_NeedRefactor", 
            Justification="Target Generated Code", Scope="Member")]
        public Nullable<bool> gxTpr_Allowoauthaccess
        {
           get {
                    if (sdt.ShouldSerializegxTpr_Allowoauthaccess_Json())
                        return sdt.gxTpr_Allowoauthaccess;
                    return null;
            }

           set {
                    // As with every flag here, absence collapses to false before it reaches the
                    // wrapped object.
                    sdt.gxTpr_Allowoauthaccess = value.HasValue ? value.Value : false;
           }
        }

[DataMemberAttribute(Name="GenerateSessionStatistics", Order=6, EmitDefaultValue=false)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("hpp", "HPP_MR_NeedRefactor", 
            Justification="Target Generated Code", Scope="Member")]
        public  String gxTpr_Generatesessionstatistics
        {
           // Unlike the flags around it, this setting is carried as text, so it follows the
           // trim-on-read and store-as-given rules of the string members.
           get {
                    if (sdt.ShouldSerializegxTpr_Generatesessionstatistics_Json())
                        return StringUtil.RTrim(sdt.gxTpr_Generatesessionstatistics);
                    return null;
            }

           set {
                    sdt.gxTpr_Generatesessionstatistics = value;
           }
        }

[DataMemberAttribute(Name="GiveAnonymousSession", Order=7, EmitDefaultValue=false)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("hpp", "HPP_MR_NeedRefactor", 
            Justification="Target Generated Code", Scope="Member")]
        public Nullable<bool> gxTpr_Giveanonymoussession
        {
           get {
                    if (sdt.ShouldSerializegxTpr_Giveanonymoussession_Json())
                        return sdt.gxTpr_Giveanonymoussession;
                    return null;
            }

           set {
                    // Null becomes false, the same rule as the other boolean settings.
                    sdt.gxTpr_Giveanonymoussession = value.HasValue ? value.Value : false;
           }
        }

[DataMemberAttribute(Name="AdministratorUserName", Order=8, EmitDefaultValue=false)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("hpp", "HPP_MR_NeedRefactor", 
            Justification="Target Generated Code", Scope="Member")]
        public  String gxTpr_Administratorusername
        {
           get {
                    if (sdt.ShouldSerializegxTpr_Administratorusername_Json())
                        return StringUtil.RTrim(sdt.gxTpr_Administratorusername);
                    return null;
            }

           set {
                    sdt.gxTpr_Administratorusername = value;
           }
        }

[DataMemberAttribute(Name="AdministratorUserPassword", Order=9, EmitDefaultValue=false)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("hpp", "HPP_MR_NeedRefactor", 
            Justification="Target Generated Code", Scope="Member")]
        public  String gxTpr_Administratoruserpassword
        {
           get {
                    // Credentials follow the same path as any other string member: written out
                    // trimmed when ShouldSerialize allows, and stored untrimmed when received.
                    if (sdt.ShouldSerializegxTpr_Administratoruserpassword_Json())
                        return StringUtil.RTrim(sdt.gxTpr_Administratoruserpassword);
                    return null;
            }

           set {
                    sdt.gxTpr_Administratoruserpassword = value;
           }
        }

[DataMemberAttribute(Name="ConnectionUserName", Order=10, EmitDefaultValue=false)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("hpp", "HPP_MR_NeedRefactor", 
            Justification="Target Generated Code", Scope="Member")]
        public  String gxTpr_Connectionusername
        {
           get {
                    if (sdt.ShouldSerializegxTpr_Connectionusername_Json())
                        return StringUtil.RTrim(sdt.gxTpr_Connectionusername);
                    return null;
            }

           set {
                    sdt.gxTpr_Connectionusername = value;
           }
        }

[DataMemberAttribute(Name="ConnectionUserPassword", Order=11, EmitDefaultValue=false)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("hpp", "HPP_MR_NeedRefactor", 
            Justification="Target Generated Code", Scope="Member")]
        public  String gxTpr_Connectionuserpassword
        {
           get {
                    if (sdt.ShouldSerializegxTpr_Connectionuserpassword_Json())
                        return StringUtil.RTrim(sdt.gxTpr_Connectionuserpassword);
                    return null;
            }

           set {
                    sdt.gxTpr_Connectionuserpassword = value;
           }
        }

[DataMemberAttribute(Name="ConnectionKey", Order=12, EmitDefaultValue=false)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("hpp", "HPP_MR_NeedRefactor", 
            Justification="Target Generated Code", Scope="Member")]
        public  String gxTpr_Connectionkey
        {
           get {
                    if (sdt.ShouldSerializegxTpr_Connectionkey_Json())
                        return StringUtil.RTrim(sdt.gxTpr_Connectionkey);
                    return null;
            }

           set {
                    sdt.gxTpr_Connectionkey = value;
           }
        }

[DataMemberAttribute(Name="AllowUseExistingNamespace", Order=13, EmitDefaultValue=false)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("hpp", "HPP_MR_NeedRefactor", 
            Justification="Target Generated Code", Scope="Member")]
        public Nullable<bool> gxTpr_Allowuseexistingnamespace
        {
           get {
                    if (sdt.ShouldSerializegxTpr_Allowuseexistingnamespace_Json())
                        return sdt.gxTpr_Allowuseexistingnamespace;
                    return null;
            }

           set {
                    // A missing AllowUseExistingNamespace stores false.
                    sdt.gxTpr_Allowuseexistingnamespace = value.HasValue ? value.Value : false;
           }
        }

[DataMemberAttribute(Name="UserIdentification", Order=14, EmitDefaultValue=false)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("hpp", "HPP_MR_NeedRefactor", 
            Justification="Target Generated Code", Scope="Member")]
        public  String gxTpr_Useridentification
        {
           get {
                    if (sdt.ShouldSerializegxTpr_Useridentification_Json())
                        return StringUtil.RTrim(sdt.gxTpr_Useridentification);
                    return null;
            }

           set {
                    sdt.gxTpr_Useridentification = value;
           }
        }

[DataMemberAttribute(Name="UserActivationMethod", Order=15, EmitDefaultValue=false)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("hpp", "HPP_MR_NeedRefactor", 
            Justification="Target Generated Code", Scope="Member")]
        public  String gxTpr_Useractivationmethod
        {
           get {
                    if (sdt.ShouldSerializegxTpr_Useractivationmethod_Json())
                        return StringUtil.RTrim(sdt.gxTpr_Useractivationmethod);
                    return null;
            }

           set {
                    sdt.gxTpr_Useractivationmethod = value;
           }
        }

[DataMemberAttribute(Name="UserAutomaticActivationTimeout", Order=16, EmitDefaultValue=false)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("hpp", "HPP_MR_NeedRefactor", 
            Justification="Target Generated Code", Scope="Member")]
        public  String gxTpr_Userautomaticactivationtimeout
        {
           // The integer timeout travels as a string. It is converted to decimal, formatted at
           // width 8 with no decimals, and then LTrim removes any leading spaces, so 300 is
           // written as "300".
           get {
                    if (sdt.ShouldSerializegxTpr_Userautomaticactivationtimeout_Json())
                        return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Userautomaticactivationtimeout), 8, 0));
                    return null;
            }

           set {
                    // The text goes through NumberUtil.Val and is then cast to int, which drops
                    // any fractional part: if the parse yields 12.5, 12 is stored.
                    sdt.gxTpr_Userautomaticactivationtimeout = (int)(NumberUtil.Val( value, "."));
           }
        }

[DataMemberAttribute(Name="UserRememberMeType", Order=17, EmitDefaultValue=false)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("hpp", "HPP_MR_NeedRefactor", 
            Justification="Target Generated Code", Scope="Member")]
        public  String gxTpr_Userremembermetype
        {
           get {
                    if (sdt.ShouldSerializegxTpr_Userremembermetype_Json())
                        return StringUtil.RTrim(sdt.gxTpr_Userremembermetype);
                    return null;
            }

           set {
                    sdt.gxTpr_Userremembermetype = value;
           }
        }

[DataMemberAttribute(Name="UserRememberMeTimeout", Order=18, EmitDefaultValue=false)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("hpp", "HPP_MR_NeedRefactor", 
            Justification="Target Generated Code", Scope="Member")]
        public Nullable<short> gxTpr_Userremembermetimeout
        {
           get {
                    // The short is returned as a short?, so a stored 0 is still written whenever
                    // ShouldSerialize allows it.
                    if (sdt.ShouldSerializegxTpr_Userremembermetimeout_Json())
                        return sdt.gxTpr_Userremembermetimeout;
                    return null;
            }

           set {
                    // Null stores 0. The outer short cast is required because the conditional
                    // mixes a short with the int literal 0, which gives the whole expression the
                    // type int.
                    sdt.gxTpr_Userremembermetimeout = (short)(value.HasValue ? value.Value : 0);
           }
        }

[DataMemberAttribute(Name="UserSessionCacheTimeout", Order=19, EmitDefaultValue=false)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("hpp", "HPP_MR_NeedRefactor", 
            Justification="Target Generated Code", Scope="Member")]
        public Nullable<int> gxTpr_Usersessioncachetimeout
        {
           get {
                    if (sdt.ShouldSerializegxTpr_Usersessioncachetimeout_Json())
                        return sdt.gxTpr_Usersessioncachetimeout;
                    return null;
            }

           set {
                    // No cast is needed here because the property is already an int; null stores
                    // 0.
                    sdt.gxTpr_Usersessioncachetimeout = value.HasValue ? value.Value : 0;
           }
        }

[DataMemberAttribute(Name="MinimumAmountCharactersInLogin", Order=20, EmitDefaultValue=false)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("hpp", "HPP_MR_NeedRefactor", 
            Justification="Target Generated Code", Scope="Member")]
        public Nullable<short> gxTpr_Minimumamountcharactersinlogin
        {
           get {
                    if (sdt.ShouldSerializegxTpr_Minimumamountcharactersinlogin_Json())
                        return sdt.gxTpr_Minimumamountcharactersinlogin;
                    return null;
            }

           set {
                    // Null stores 0, so an absent minimum login length and an explicit 0 look the
                    // same to the wrapped object.
                    sdt.gxTpr_Minimumamountcharactersinlogin = (short)(value.HasValue ? value.Value : 0);
           }
        }

[DataMemberAttribute(Name="LoginAttemptsToLockUser", Order=21, EmitDefaultValue=false)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("hpp", "HPP_MR_NeedRefactor", 
            Justification="Target Generated Code", Scope="Member")]
        public Nullable<short> gxTpr_Loginattemptstolockuser
        {
           get {
                    if (sdt.ShouldSerializegxTpr_Loginattemptstolockuser_Json())
                        return sdt.gxTpr_Loginattemptstolockuser;
                    return null;
            }

           set {
                    // Same null-to-0 rule and int-to-short cast as the other short settings.
                    sdt.gxTpr_Loginattemptstolockuser = (short)(value.HasValue ? value.Value : 0);
           }
        }

[DataMemberAttribute(Name="LoginAttemptsToLockSession", Order=22, EmitDefaultValue=false)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("hpp", "HPP_MR_NeedRefactor", 
            Justification="Target Generated Code", Scope="Member")]
        public Nullable<short> gxTpr_Loginattemptstolocksession
        {
           get {
                    if (sdt.ShouldSerializegxTpr_Loginattemptstolocksession_Json())
                        return sdt.gxTpr_Loginattemptstolocksession;
                    return null;
            }

           set {
                    // Null stores 0 here as well.
                    sdt.gxTpr_Loginattemptstolocksession = (short)(value.HasValue ? value.Value : 0);
           }
        }

[DataMemberAttribute(Name="GAMUnblockUserTimeout", Order=23, EmitDefaultValue=false)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("hpp", "HPP_MR_NeedRefactor", 
            Justification="Target Generated Code", Scope="Member")]
        public  String gxTpr_Gamunblockusertimeout
        {
           get {
                    if (sdt.ShouldSerializegxTpr_Gamunblockusertimeout_Json())
                        return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Gamunblockusertimeout), 8, 0));
                    return null;
            }

           set {
                    // Conversion is the same as for the other timeout: NumberUtil.Val, then a cast
                    // to int that drops any fraction.
                    sdt.gxTpr_Gamunblockusertimeout = (int)(NumberUtil.Val( value, "."));
           }
        }

[DataMemberAttribute(Name="CreateGAMApplication", Order=24, EmitDefaultValue=false)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("hpp", "HPP_MR_NeedRefactor", 
            Justification="Target Generated Code", Scope="Member")]
        public Nullable<bool> gxTpr_Creategamapplication
        {
           get {
                    if (sdt.ShouldSerializegxTpr_Creategamapplication_Json())
                        return sdt.gxTpr_Creategamapplication;
                    return null;
            }

           set {
                    // Null becomes false, so a client that omits CreateGAMApplication gets false.
                    sdt.gxTpr_Creategamapplication = value.HasValue ? value.Value : false;
           }
        }

[DataMemberAttribute(Name="Application", Order=25, EmitDefaultValue=false)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("hpp", "HPP_MR_NeedRefactor")]
        public SdtApplicationSDT_RESTInterface gxTpr_Application
        {
           get {
                    // A new SdtApplicationSDT_RESTInterface is built on every read around the
                    // request's current application object, so the nested settings are serialized
                    // by that wrapper's own rules.
                    if (sdt.ShouldSerializegxTpr_Application_Json())
                        return new SdtApplicationSDT_RESTInterface(sdt.gxTpr_Application) ;
                    return null;
            }

           set {
                    // The request is given the inner object held by the incoming wrapper, not the
                    // wrapper itself, so it only ever holds SdtApplicationSDT values.
                    if (value != null)
                        sdt.gxTpr_Application = value.sdt;
           }
        }

[DataMemberAttribute(Name="AuthenticationMasterRepositoryId", Order=26, EmitDefaultValue=false)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("hpp", "HPP_MR_NeedRefactor", 
            Justification="Target Generated Code", Scope="Member")]
        public  String gxTpr_Authenticationmasterrepositoryid
        {
           get {
                    // Repository ids are formatted at width 9, while role and application ids
                    // further down use 12. After LTrim, id 42 is written as "42".
                    if (sdt.ShouldSerializegxTpr_Authenticationmasterrepositoryid_Json())
                        return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Authenticationmasterrepositoryid), 9, 0));
                    return null;
            }

           set {
                    // The repository id is cast to int, while role and application ids below are
                    // cast to long.
                    sdt.gxTpr_Authenticationmasterrepositoryid = (int)(NumberUtil.Val( value, "."));
           }
        }

[DataMemberAttribute(Name="AuthenticationMasterAuthTypeName", Order=27, EmitDefaultValue=false)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("hpp", "HPP_MR_NeedRefactor", 
            Justification="Target Generated Code", Scope="Member")]
        public  String gxTpr_Authenticationmasterauthtypename
        {
           get {
                    if (sdt.ShouldSerializegxTpr_Authenticationmasterauthtypename_Json())
                        return StringUtil.RTrim(sdt.gxTpr_Authenticationmasterauthtypename);
                    return null;
            }

           set {
                    // The auth type name is stored as given; only the getter trims it.
                    sdt.gxTpr_Authenticationmasterauthtypename = value;
           }
        }

[DataMemberAttribute(Name="CopyFromRepositoryId", Order=28, EmitDefaultValue=false)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("hpp", "HPP_MR_NeedRefactor", 
            Justification="Target Generated Code", Scope="Member")]
        public  String gxTpr_Copyfromrepositoryid
        {
           get {
                    if (sdt.ShouldSerializegxTpr_Copyfromrepositoryid_Json())
                        return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Copyfromrepositoryid), 9, 0));
                    return null;
            }

           set {
                    // The text is parsed with NumberUtil.Val and cast to int, the same way as the
                    // other repository id.
                    sdt.gxTpr_Copyfromrepositoryid = (int)(NumberUtil.Val( value, "."));
           }
        }

[DataMemberAttribute(Name="CopyRoles", Order=29, EmitDefaultValue=false)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("hpp", "HPP_MR_NeedRefactor", 
            Justification="Target Generated Code", Scope="Member")]
        public Nullable<bool> gxTpr_Copyroles
        {
           get {
                    if (sdt.ShouldSerializegxTpr_Copyroles_Json())
                        return sdt.gxTpr_Copyroles;
                    return null;
            }

           set {
                    // Null becomes false, so roles are copied only when the client sends true
                    // explicitly.
                    sdt.gxTpr_Copyroles = value.HasValue ? value.Value : false;
           }
        }

[DataMemberAttribute(Name="AdministratorRoleId", Order=30, EmitDefaultValue=false)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("hpp", "HPP_MR_NeedRefactor", 
            Justification="Target Generated Code", Scope="Member")]
        public  String gxTpr_Administratorroleid
        {
           get {
                    if (sdt.ShouldSerializegxTpr_Administratorroleid_Json())
                        return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Administratorroleid), 12, 0));
                    return null;
            }

           set {
                    // The parsed value is cast to long, matching the long-typed role id and the
                    // wider formatting used by the getter.
                    sdt.gxTpr_Administratorroleid = (long)(NumberUtil.Val( value, "."));
           }
        }

[DataMemberAttribute(Name="CopySecurityPolicies", Order=31, EmitDefaultValue=false)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("hpp", "HPP_MR_NeedRefactor", 
            Justification="Target Generated Code", Scope="Member")]
        public Nullable<bool> gxTpr_Copysecuritypolicies
        {
           get {
                    if (sdt.ShouldSerializegxTpr_Copysecuritypolicies_Json())
                        return sdt.gxTpr_Copysecuritypolicies;
                    return null;
            }

           set {
                    // A missing CopySecurityPolicies stores false.
                    sdt.gxTpr_Copysecuritypolicies = value.HasValue ? value.Value : false;
           }
        }

[DataMemberAttribute(Name="CopyApplication", Order=32, EmitDefaultValue=false)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("hpp", "HPP_MR_NeedRefactor", 
            Justification="Target Generated Code", Scope="Member")]
        public Nullable<bool> gxTpr_Copyapplication
        {
           get {
                    if (sdt.ShouldSerializegxTpr_Copyapplication_Json())
                        return sdt.gxTpr_Copyapplication;
                    return null;
            }

           set {
                    // A missing CopyApplication stores false.
                    sdt.gxTpr_Copyapplication = value.HasValue ? value.Value : false;
           }
        }

[DataMemberAttribute(Name="CopyFromApplicationId", Order=33, EmitDefaultValue=false)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("hpp", "HPP_MR_NeedRefactor", 
            Justification="Target Generated Code", Scope="Member")]
        public  String gxTpr_Copyfromapplicationid
        {
           get {
                    if (sdt.ShouldSerializegxTpr_Copyfromapplicationid_Json())
                        return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Copyfromapplicationid), 12, 0));
                    return null;
            }

           set {
                    // The parsed text is cast to long, which drops any fractional part, the same
                    // as for the role id.
                    sdt.gxTpr_Copyfromapplicationid = (long)(NumberUtil.Val( value, "."));
           }
        }

[DataMemberAttribute(Name="CopyApplicationRolePermissions", Order=34, EmitDefaultValue=false)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("hpp", "HPP_MR_NeedRefactor", 
            Justification="Target Generated Code", Scope="Member")]
        public Nullable<bool> gxTpr_Copyapplicationrolepermissions
        {
           get {
                    if (sdt.ShouldSerializegxTpr_Copyapplicationrolepermissions_Json())
                        return sdt.gxTpr_Copyapplicationrolepermissions;
                    return null;
            }

           set {
                    // A missing flag stores false, the same as for every other boolean in this
                    // class.
                    sdt.gxTpr_Copyapplicationrolepermissions = value.HasValue ? value.Value : false;
           }
        }

        #region Wrapper Methods
        /// <summary>
        /// Typed view of the base class's Sdt, through which every member above reads and writes.
        /// The hard cast expects the stored object to be an SdtRepositoryCreateSDT, which is what
        /// this setter, the constructor and checkSdt supply.
        /// </summary>
        public SdtRepositoryCreateSDT sdt
        {
            get { 
                // Any other type stored in Sdt makes this cast throw InvalidCastException.
                return (SdtRepositoryCreateSDT)Sdt;
            }
            set { 
                Sdt = value;
            }
        }

        /// <summary>
        /// Runs before any member setter during data-contract deserialization. The serializer
        /// creates the object without calling a constructor, so without this hook sdt would be null
        /// when the first setter uses it.
        /// </summary>
        [OnDeserializing]
        void checkSdt( StreamingContext ctx )
        {
            // A new request is created only when none exists, so an object that is already wrapped
            // is never replaced.
            if ( sdt == null )
            {
                sdt = new SdtRepositoryCreateSDT() ;
            }
        }
        #endregion
    }
    #pragma warning restore 1591
}
