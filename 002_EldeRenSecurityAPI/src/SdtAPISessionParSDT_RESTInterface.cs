/*
 * Exposes each field of a wrapped SdtAPISessionParSDT record as a data-contract member, so the
 * record can be read from and written to JSON. Each getter asks the record's matching
 * ShouldSerialize..._Json method whether to emit the field, and returns null when it should not.
 * Because most members set EmitDefaultValue = false, a null return drops the member from the
 * output. Setters write straight into the same record, turning null into 0 or false, numeric text
 * into numbers, and date text into DateTime, and unwrapping nested wrappers through their sdt
 * property. All access goes through the sdt accessor, and checkSdt makes sure that record exists
 * before deserialization fills the members.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.Xml.Serialization;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
    /// <summary>
    /// REST wrapper for <see cref="SdtAPISessionParSDT"/>
    /// </summary>
    [DataContract(Name = @"APISessionParSDT", Namespace = "elderen.security")]
    [GxJsonSerialization("default")]
    public class SdtAPISessionParSDT_RESTInterface : GxGenericCollectionItem<SdtAPISessionParSDT>, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Builds an empty wrapper. Data-contract deserialization does not run constructors, so
        /// checkSdt, not this constructor, is what gives a deserialized instance its record.
        /// </summary>
        public SdtAPISessionParSDT_RESTInterface() : base()
        {
        }

        /// <summary>
        /// Wraps an existing record, so every property below reads and writes it through the sdt
        /// accessor.
        /// </summary>
        public SdtAPISessionParSDT_RESTInterface(SdtAPISessionParSDT psdt) : base(psdt)
        {
        }

        #region Rest Properties
        /// <summary>
        /// The Order values 0 to 35 fix the sequence of members in the output, and the Name values
        /// give the JSON member names, which differ in case from the property names.
        /// </summary>
        [DataMember(Name = @"Mode", Order = 0, EmitDefaultValue = false)]
        public string gxTpr_Mode
        {
            get
            {
                // When the record says Mode should not be serialized, null is returned and
                // EmitDefaultValue = false leaves the member out. RTrim removes trailing blanks,
                // so "ABC  " is written as "ABC".
                if (sdt.ShouldSerializegxTpr_Mode_Json())
                    return StringUtil.RTrim(sdt.gxTpr_Mode);
                else
                    return null;
            }

            set
            {
                // Stores the incoming text unchanged, with no trimming, so trailing blanks sent by
                // a client stay in the record.
                sdt.gxTpr_Mode = value;
            }

        }

        /// <summary>
        /// Nullable so the getter can return null and have the member omitted, even though the
        /// record holds a plain short.
        /// </summary>
        [DataMember(Name = @"Type", Order = 1, EmitDefaultValue = false)]
        public Nullable<short> gxTpr_Type
        {
            get
            {
                if (sdt.ShouldSerializegxTpr_Type_Json())
                    return sdt.gxTpr_Type;
                else
                    return null;
            }

            set
            {
                // A missing or null Type is stored as 0, so an absent member and an explicit 0
                // leave the record in the same state.
                sdt.gxTpr_Type = (short)(value ?? (short)0);
            }

        }

        [DataMember(Name = @"Token", Order = 2, EmitDefaultValue = false)]
        public string gxTpr_Token
        {
            get
            {
                if (sdt.ShouldSerializegxTpr_Token_Json())
                    return StringUtil.RTrim(sdt.gxTpr_Token);
                else
                    return null;
            }

            set
            {
                sdt.gxTpr_Token = value;
            }

        }

        /// <summary>
        /// The record holds this id as a number, but it is written to JSON as a string.
        /// </summary>
        [DataMember(Name = @"ApplicationId", Order = 3, EmitDefaultValue = false)]
        public string gxTpr_Applicationid
        {
            get
            {
                // Formats the id as fixed-width text of 12 characters with no decimals, then LTrim
                // removes the leading padding. For example, 42 becomes the JSON string "42".
                if (sdt.ShouldSerializegxTpr_Applicationid_Json())
                    return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Applicationid), 12, 0));
                else
                    return null;
            }

            set
            {
                // Parses the text with "." as the decimal separator, then the cast to long drops
                // any fraction, so "7.9" is stored as 7.
                sdt.gxTpr_Applicationid = (long)NumberUtil.Val(value, ".");
            }

        }

        [DataMember(Name = @"User", Order = 4, EmitDefaultValue = false)]
        public SdtUserSDT_RESTInterface gxTpr_User
        {
            get
            {
                // Builds a new nested wrapper around the record's User on every read instead of
                // caching one.
                if (sdt.ShouldSerializegxTpr_User_Json())
                    return new SdtUserSDT_RESTInterface(sdt.gxTpr_User);
                else
                    return null;
            }

            set
            {
                // The nested record is taken from value.sdt and stored in place of the current
                // User; a null wrapper leaves the current User as it is.
                if (value != null)
                    sdt.gxTpr_User = value.sdt;
            }

        }

        [DataMember(Name = @"RememberUser", Order = 5, EmitDefaultValue = false)]
        public Nullable<short> gxTpr_Rememberuser
        {
            get
            {
                if (sdt.ShouldSerializegxTpr_Rememberuser_Json())
                    return sdt.gxTpr_Rememberuser;
                else
                    return null;
            }

            set
            {
                // A null RememberUser becomes 0, the same as sending 0.
                sdt.gxTpr_Rememberuser = (short)(value ?? (short)0);
            }

        }

        [DataMember(Name = @"ExternalToken", Order = 6, EmitDefaultValue = false)]
        public string gxTpr_Externaltoken
        {
            get
            {
                // The token strings from here on follow one pattern: they are written only when
                // the record asks for it, trailing blanks are trimmed on output, and text is
                // stored as given on input.
                if (sdt.ShouldSerializegxTpr_Externaltoken_Json())
                    return StringUtil.RTrim(sdt.gxTpr_Externaltoken);
                else
                    return null;
            }

            set
            {
                sdt.gxTpr_Externaltoken = value;
            }

        }

        [DataMember(Name = @"ExternalRefreshToken", Order = 7, EmitDefaultValue = false)]
        public string gxTpr_Externalrefreshtoken
        {
            get
            {
                if (sdt.ShouldSerializegxTpr_Externalrefreshtoken_Json())
                    return StringUtil.RTrim(sdt.gxTpr_Externalrefreshtoken);
                else
                    return null;
            }

            set
            {
                sdt.gxTpr_Externalrefreshtoken = value;
            }

        }

        [DataMember(Name = @"ExternalExpires", Order = 8, EmitDefaultValue = false)]
        public string gxTpr_Externalexpires
        {
            get
            {
                // Turns the record's date-time into text using the inherited context, and CToT2 in
                // the setter parses it back with that same context, so the two directions use one
                // matching format.
                if (sdt.ShouldSerializegxTpr_Externalexpires_Json())
                    return DateTimeUtil.TToC2((DateTime)(sdt.gxTpr_Externalexpires), context);
                else
                    return null;
            }

            set
            {
                // Whatever CToT2 returns for the incoming text is stored directly, and there is no
                // check here on empty or malformed text.
                sdt.gxTpr_Externalexpires = DateTimeUtil.CToT2(value, context);
            }

        }

        [DataMember(Name = @"TokenSSORest", Order = 9, EmitDefaultValue = false)]
        public string gxTpr_Tokenssorest
        {
            get
            {
                if (sdt.ShouldSerializegxTpr_Tokenssorest_Json())
                    return StringUtil.RTrim(sdt.gxTpr_Tokenssorest);
                else
                    return null;
            }

            set
            {
                sdt.gxTpr_Tokenssorest = value;
            }

        }

        [DataMember(Name = @"AccessToken", Order = 10, EmitDefaultValue = false)]
        public string gxTpr_Accesstoken
        {
            get
            {
                if (sdt.ShouldSerializegxTpr_Accesstoken_Json())
                    return StringUtil.RTrim(sdt.gxTpr_Accesstoken);
                else
                    return null;
            }

            set
            {
                sdt.gxTpr_Accesstoken = value;
            }

        }

        [DataMember(Name = @"RefreshToken", Order = 11, EmitDefaultValue = false)]
        public string gxTpr_Refreshtoken
        {
            get
            {
                if (sdt.ShouldSerializegxTpr_Refreshtoken_Json())
                    return StringUtil.RTrim(sdt.gxTpr_Refreshtoken);
                else
                    return null;
            }

            set
            {
                sdt.gxTpr_Refreshtoken = value;
            }

        }

        [DataMember(Name = @"IdToken", Order = 12, EmitDefaultValue = false)]
        public string gxTpr_Idtoken
        {
            get
            {
                if (sdt.ShouldSerializegxTpr_Idtoken_Json())
                    return StringUtil.RTrim(sdt.gxTpr_Idtoken);
                else
                    return null;
            }

            set
            {
                sdt.gxTpr_Idtoken = value;
            }

        }

        [DataMember(Name = @"OldAccessToken", Order = 13, EmitDefaultValue = false)]
        public string gxTpr_Oldaccesstoken
        {
            get
            {
                if (sdt.ShouldSerializegxTpr_Oldaccesstoken_Json())
                    return StringUtil.RTrim(sdt.gxTpr_Oldaccesstoken);
                else
                    return null;
            }

            set
            {
                sdt.gxTpr_Oldaccesstoken = value;
            }

        }

        [DataMember(Name = @"SharedData", Order = 14, EmitDefaultValue = false)]
        public string gxTpr_Shareddata
        {
            get
            {
                if (sdt.ShouldSerializegxTpr_Shareddata_Json())
                    return StringUtil.RTrim(sdt.gxTpr_Shareddata);
                else
                    return null;
            }

            set
            {
                sdt.gxTpr_Shareddata = value;
            }

        }

        [DataMember(Name = @"AuthenticationType", Order = 15, EmitDefaultValue = false)]
        public string gxTpr_Authenticationtype
        {
            get
            {
                if (sdt.ShouldSerializegxTpr_Authenticationtype_Json())
                    return StringUtil.RTrim(sdt.gxTpr_Authenticationtype);
                else
                    return null;
            }

            set
            {
                sdt.gxTpr_Authenticationtype = value;
            }

        }

        [DataMember(Name = @"AuthenticationTypeName", Order = 16, EmitDefaultValue = false)]
        public string gxTpr_Authenticationtypename
        {
            get
            {
                if (sdt.ShouldSerializegxTpr_Authenticationtypename_Json())
                    return StringUtil.RTrim(sdt.gxTpr_Authenticationtypename);
                else
                    return null;
            }

            set
            {
                sdt.gxTpr_Authenticationtypename = value;
            }

        }

        [DataMember(Name = @"OneTimePassword", Order = 17, EmitDefaultValue = false)]
        public SdtOneTimePasswordSDT_RESTInterface gxTpr_Onetimepassword
        {
            get
            {
                // Like User, the one-time-password record is wrapped fresh on each read and
                // unwrapped from value.sdt on write; a null value leaves it as it is.
                if (sdt.ShouldSerializegxTpr_Onetimepassword_Json())
                    return new SdtOneTimePasswordSDT_RESTInterface(sdt.gxTpr_Onetimepassword);
                else
                    return null;
            }

            set
            {
                if (value != null)
                    sdt.gxTpr_Onetimepassword = value.sdt;
            }

        }

        [DataMember(Name = @"TwoFactorAuthentication", Order = 18, EmitDefaultValue = false)]
        public SdtRepositoryTwoFactorAuthenticationSDT_RESTInterface gxTpr_Twofactorauthentication
        {
            get
            {
                // The two-factor record follows the same wrap-on-read and unwrap-on-write pattern,
                // and a null value likewise leaves it as it is.
                if (sdt.ShouldSerializegxTpr_Twofactorauthentication_Json())
                    return new SdtRepositoryTwoFactorAuthenticationSDT_RESTInterface(sdt.gxTpr_Twofactorauthentication);
                else
                    return null;
            }

            set
            {
                if (value != null)
                    sdt.gxTpr_Twofactorauthentication = value.sdt;
            }

        }

        [DataMember(Name = @"LoginOauthOneStep", Order = 19, EmitDefaultValue = false)]
        public Nullable<bool> gxTpr_Loginoauthonestep
        {
            get
            {
                if (sdt.ShouldSerializegxTpr_Loginoauthonestep_Json())
                    return sdt.gxTpr_Loginoauthonestep;
                else
                    return null;
            }

            set
            {
                // A null LoginOauthOneStep is stored as false. The other nullable flags below
                // handle null the same way.
                sdt.gxTpr_Loginoauthonestep = value ?? false;
            }

        }

        [DataMember(Name = @"LoginGAMRemote", Order = 20, EmitDefaultValue = false)]
        public Nullable<bool> gxTpr_Logingamremote
        {
            get
            {
                if (sdt.ShouldSerializegxTpr_Logingamremote_Json())
                    return sdt.gxTpr_Logingamremote;
                else
                    return null;
            }

            set
            {
                sdt.gxTpr_Logingamremote = value ?? false;
            }

        }

        [DataMember(Name = @"isLoginFromGAMRemote", Order = 21, EmitDefaultValue = false)]
        public Nullable<bool> gxTpr_Isloginfromgamremote
        {
            get
            {
                if (sdt.ShouldSerializegxTpr_Isloginfromgamremote_Json())
                    return sdt.gxTpr_Isloginfromgamremote;
                else
                    return null;
            }

            set
            {
                sdt.gxTpr_Isloginfromgamremote = value ?? false;
            }

        }

        /// <summary>
        /// Unlike the other members, this flag has no ShouldSerialize check and keeps the default
        /// EmitDefaultValue, so it is always written, false included, and it is a plain bool that
        /// cannot be null.
        /// </summary>
        [DataMember(Name = @"isLoginSSOREST", Order = 22)]
        public bool gxTpr_Isloginssorest
        {
            get
            {
                return sdt.gxTpr_Isloginssorest;
            }

            set
            {
                sdt.gxTpr_Isloginssorest = value;
            }

        }

        [DataMember(Name = @"LoginURL", Order = 23, EmitDefaultValue = false)]
        public string gxTpr_Loginurl
        {
            get
            {
                if (sdt.ShouldSerializegxTpr_Loginurl_Json())
                    return StringUtil.RTrim(sdt.gxTpr_Loginurl);
                else
                    return null;
            }

            set
            {
                sdt.gxTpr_Loginurl = value;
            }

        }

        [DataMember(Name = @"Scope", Order = 24, EmitDefaultValue = false)]
        public string gxTpr_Scope
        {
            get
            {
                if (sdt.ShouldSerializegxTpr_Scope_Json())
                    return StringUtil.RTrim(sdt.gxTpr_Scope);
                else
                    return null;
            }

            set
            {
                sdt.gxTpr_Scope = value;
            }

        }

        [DataMember(Name = @"ParentToken", Order = 25, EmitDefaultValue = false)]
        public string gxTpr_Parenttoken
        {
            get
            {
                if (sdt.ShouldSerializegxTpr_Parenttoken_Json())
                    return StringUtil.RTrim(sdt.gxTpr_Parenttoken);
                else
                    return null;
            }

            set
            {
                sdt.gxTpr_Parenttoken = value;
            }

        }

        [DataMember(Name = @"ParentExternalToken", Order = 26, EmitDefaultValue = false)]
        public string gxTpr_Parentexternaltoken
        {
            get
            {
                if (sdt.ShouldSerializegxTpr_Parentexternaltoken_Json())
                    return StringUtil.RTrim(sdt.gxTpr_Parentexternaltoken);
                else
                    return null;
            }

            set
            {
                sdt.gxTpr_Parentexternaltoken = value;
            }

        }

        [DataMember(Name = @"NotForseReloadSession", Order = 27, EmitDefaultValue = false)]
        public Nullable<bool> gxTpr_Notforsereloadsession
        {
            get
            {
                if (sdt.ShouldSerializegxTpr_Notforsereloadsession_Json())
                    return sdt.gxTpr_Notforsereloadsession;
                else
                    return null;
            }

            set
            {
                // A null NotForseReloadSession is stored as false, so leaving the member out of
                // the input clears the flag.
                sdt.gxTpr_Notforsereloadsession = value ?? false;
            }

        }

        [DataMember(Name = @"UserDataReqCompleteKey", Order = 28, EmitDefaultValue = false)]
        public string gxTpr_Userdatareqcompletekey
        {
            get
            {
                if (sdt.ShouldSerializegxTpr_Userdatareqcompletekey_Json())
                    return StringUtil.RTrim(sdt.gxTpr_Userdatareqcompletekey);
                else
                    return null;
            }

            set
            {
                sdt.gxTpr_Userdatareqcompletekey = value;
            }

        }

        [DataMember(Name = @"URL", Order = 29, EmitDefaultValue = false)]
        public string gxTpr_Url
        {
            get
            {
                if (sdt.ShouldSerializegxTpr_Url_Json())
                    return StringUtil.RTrim(sdt.gxTpr_Url);
                else
                    return null;
            }

            set
            {
                sdt.gxTpr_Url = value;
            }

        }

        [DataMember(Name = @"LogoutType", Order = 30, EmitDefaultValue = false)]
        public Nullable<short> gxTpr_Logouttype
        {
            get
            {
                if (sdt.ShouldSerializegxTpr_Logouttype_Json())
                    return sdt.gxTpr_Logouttype;
                else
                    return null;
            }

            set
            {
                // A null LogoutType is stored as 0.
                sdt.gxTpr_Logouttype = (short)(value ?? (short)0);
            }

        }

        [DataMember(Name = @"DeviceId", Order = 31, EmitDefaultValue = false)]
        public string gxTpr_Deviceid
        {
            get
            {
                if (sdt.ShouldSerializegxTpr_Deviceid_Json())
                    return StringUtil.RTrim(sdt.gxTpr_Deviceid);
                else
                    return null;
            }

            set
            {
                sdt.gxTpr_Deviceid = value;
            }

        }

        [DataMember(Name = @"ErrorCode", Order = 32, EmitDefaultValue = false)]
        public string gxTpr_Errorcode
        {
            get
            {
                // Written like ApplicationId: the number goes into a 12-wide field with no
                // decimals, then leading padding is trimmed, so 0 becomes "0" whenever the record
                // asks for it to be serialized.
                if (sdt.ShouldSerializegxTpr_Errorcode_Json())
                    return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Errorcode), 12, 0));
                else
                    return null;
            }

            set
            {
                // Parsed with "." as the decimal separator and truncated to a whole number by the
                // cast to long.
                sdt.gxTpr_Errorcode = (long)NumberUtil.Val(value, ".");
            }

        }

        [DataMember(Name = @"NotUseWebSession", Order = 33, EmitDefaultValue = false)]
        public Nullable<bool> gxTpr_Notusewebsession
        {
            get
            {
                if (sdt.ShouldSerializegxTpr_Notusewebsession_Json())
                    return sdt.gxTpr_Notusewebsession;
                else
                    return null;
            }

            set
            {
                sdt.gxTpr_Notusewebsession = value ?? false;
            }

        }

        [DataMember(Name = @"SessionJSON", Order = 34, EmitDefaultValue = false)]
        public SdtGAMSessionJSON_SDT_RESTInterface gxTpr_Sessionjson
        {
            get
            {
                // The session JSON record is wrapped on read and unwrapped from value.sdt on
                // write; a null value leaves it as it is.
                if (sdt.ShouldSerializegxTpr_Sessionjson_Json())
                    return new SdtGAMSessionJSON_SDT_RESTInterface(sdt.gxTpr_Sessionjson);
                else
                    return null;
            }

            set
            {
                if (value != null)
                    sdt.gxTpr_Sessionjson = value.sdt;
            }

        }

        [DataMember(Name = @"Roles", Order = 35, EmitDefaultValue = false)]
        public GxGenericCollection<SdtSessionRoleSDT_RESTInterface> gxTpr_Roles
        {
            get
            {
                // Uses the collection form of the ShouldSerialize check, then builds a new generic
                // collection of role wrappers from the record's roles on each read.
                if (sdt.ShouldSerializegxTpr_Roles_GXBaseCollection_Json())
                    return new GxGenericCollection<SdtSessionRoleSDT_RESTInterface>(sdt.gxTpr_Roles);
                else
                    return null;
            }
            set
            {
                // Keeps the record's existing roles collection object and has the incoming
                // collection load its items into it, rather than replacing the reference. A null
                // incoming collection leaves the roles collection as it is.
                if (value != null)
                    value.LoadCollection(sdt.gxTpr_Roles);
            }
        }


        #endregion

        #region Native Properties
        /// <summary>
        /// Typed view of the base class's Sdt value that every property above goes through. The
        /// getter casts, so it fails if the base holds a record of another type.
        /// </summary>
        public SdtAPISessionParSDT sdt
        {
            get {
                return (SdtAPISessionParSDT) Sdt;
            }
            set {
                Sdt = value;
            }
        }

        /// <summary>
        /// Runs before the serializer assigns any member. Since constructors are skipped during
        /// deserialization, this is what gives the setters a record to write into.
        /// </summary>
        [OnDeserializing]
        void checkSdt( StreamingContext ctx )
        {
            // An existing record is kept, and a new empty one is created only when none is
            // present.
            if ( sdt == null )
            {
                sdt = new SdtAPISessionParSDT() ;
            }
        }
        #endregion
    }
}
