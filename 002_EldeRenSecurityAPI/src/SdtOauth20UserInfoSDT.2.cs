/*
 * Holds a user profile record made of string, boolean and date fields, each paired with an _N flag
 * that is true while the field is unset, plus three collections that are created on first read.
 * Property setters clear the flag, store the value and report the member name through SetDirty.
 * The ShouldSerialize methods read those flags and values, and ToJSON uses them to decide which
 * members it writes. XML and SOAP attributes give each member its element name. The date and each
 * collection also have a second property that carries the serialized form. Both constructors leave
 * every string field empty and every scalar flag set to unset, and that starting state is what
 * keeps untouched fields out of the JSON.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
using System.ServiceModel;
namespace EldeRen.Security.API
{
    /// <summary>
    /// These attributes fix the XML root element name, the type name and the elderen.security
    /// namespace used by XmlSerializer, so renaming any of them changes the XML this record
    /// produces and accepts.
    /// </summary>
    [XmlSerializerFormat]
    [XmlRoot("Oauth20UserInfoSDT")]
    [XmlType(TypeName = "Oauth20UserInfoSDT", Namespace = "elderen.security")]
    [Serializable]
    public class SdtOauth20UserInfoSDT : GxUserType
    {
        /// <summary>
        /// This constructor does not assign the context field, so collections created later by a
        /// getter are built with whatever value the inherited context field holds. Verified_email
        /// and Birthday keep their language defaults, false and DateTime.MinValue. The three
        /// collection flags stay false here, while initialize sets them to true.
        /// </summary>
        public SdtOauth20UserInfoSDT()
        {
            /* Constructor for serialization */
            gxTv_SdtOauth20UserInfoSDT_Guid = "";
            // Each string starts as empty text rather than null, with its flag set to true. For
            // members whose JSON check tests only the flag, such as username, the flag is the only
            // thing keeping an untouched field out of ToJSON.
            gxTv_SdtOauth20UserInfoSDT_Guid_N = true;
            gxTv_SdtOauth20UserInfoSDT_Username = "";
            gxTv_SdtOauth20UserInfoSDT_Username_N = true;
            gxTv_SdtOauth20UserInfoSDT_Email = "";
            gxTv_SdtOauth20UserInfoSDT_Email_N = true;
            // Only the flag is set for Verified_email because a bool has no empty state. Until the
            // setter runs, its JSON check returns false, so the default value false is not
            // written.
            gxTv_SdtOauth20UserInfoSDT_Verified_email_N = true;
            gxTv_SdtOauth20UserInfoSDT_First_name = "";
            gxTv_SdtOauth20UserInfoSDT_First_name_N = true;
            gxTv_SdtOauth20UserInfoSDT_Last_name = "";
            gxTv_SdtOauth20UserInfoSDT_Last_name_N = true;
            gxTv_SdtOauth20UserInfoSDT_External_id = "";
            gxTv_SdtOauth20UserInfoSDT_External_id_N = true;
            // The Birthday flag is set here, but the Birthday JSON check never reads this flag.
            // That check compares the date with DateTime.MinValue, which is the field's default
            // value.
            gxTv_SdtOauth20UserInfoSDT_Birthday_N = true;
            gxTv_SdtOauth20UserInfoSDT_Gender = "";
            gxTv_SdtOauth20UserInfoSDT_Gender_N = true;
            gxTv_SdtOauth20UserInfoSDT_Url_image = "";
            gxTv_SdtOauth20UserInfoSDT_Url_image_N = true;
            gxTv_SdtOauth20UserInfoSDT_Url_profile = "";
            gxTv_SdtOauth20UserInfoSDT_Url_profile_N = true;
            gxTv_SdtOauth20UserInfoSDT_Phone = "";
            gxTv_SdtOauth20UserInfoSDT_Phone_N = true;
            gxTv_SdtOauth20UserInfoSDT_Address = "";
            gxTv_SdtOauth20UserInfoSDT_Address_N = true;
            gxTv_SdtOauth20UserInfoSDT_City = "";
            gxTv_SdtOauth20UserInfoSDT_City_N = true;
            gxTv_SdtOauth20UserInfoSDT_State = "";
            gxTv_SdtOauth20UserInfoSDT_State_N = true;
            gxTv_SdtOauth20UserInfoSDT_Post_code = "";
            gxTv_SdtOauth20UserInfoSDT_Post_code_N = true;
            gxTv_SdtOauth20UserInfoSDT_Language = "";
            gxTv_SdtOauth20UserInfoSDT_Language_N = true;
            gxTv_SdtOauth20UserInfoSDT_Timezone = "";
            gxTv_SdtOauth20UserInfoSDT_Timezone_N = true;
            gxTv_SdtOauth20UserInfoSDT_Custominfo = "";
            gxTv_SdtOauth20UserInfoSDT_Custominfo_N = true;
            gxTv_SdtOauth20UserInfoSDT_Application_data = "";
            gxTv_SdtOauth20UserInfoSDT_Application_data_N = true;

            return;
        }

        /// <summary>
        /// Use this constructor when the instance runs inside the EldeRen runtime. The context is
        /// stored before initialize runs, so that collections created later can receive it.
        /// </summary>
        public SdtOauth20UserInfoSDT(IGxContext context)
        {
            this.context = context;
            initialize();
        }

        /// <summary>
        /// The table is shared by every instance and is created on the first JsonMap call. Nothing
        /// in this class adds entries to it.
        /// </summary>
        private static Hashtable mapper;
        /// <summary>
        /// Returns the entry stored under value. While the table is empty, the Hashtable indexer
        /// returns null for every key, and the cast to string passes that null through.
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
        /// The parameterless form just forwards to ToJSON(true).
        /// </summary>
        public override void ToJSON()
        {
            ToJSON(true) ;
            return;
        }

        /// <summary>
        /// Writes the members in a fixed order, each block guarded by its own check, so the order
        /// of these blocks is the order in which properties are added. Every call passes false as
        /// the third argument to AddObjectProperty.
        /// </summary>
        public override void ToJSON(bool includeState)
        {
            if (ShouldSerializegxTpr_Guid_Json())
            {
                AddObjectProperty("guid", gxTpr_Guid, false);

            }
            if (ShouldSerializegxTpr_Username_Json())
            {
                AddObjectProperty("username", gxTpr_Username, false);

            }
            if (ShouldSerializegxTpr_Email_Json())
            {
                AddObjectProperty("email", gxTpr_Email, false);

            }
            if (ShouldSerializegxTpr_Verified_email_Json())
            {
                AddObjectProperty("verified_email", gxTpr_Verified_email, false);

            }
            if (ShouldSerializegxTpr_First_name_Json())
            {
                AddObjectProperty("first_name", gxTpr_First_name, false);

            }
            if (ShouldSerializegxTpr_Last_name_Json())
            {
                AddObjectProperty("last_name", gxTpr_Last_name, false);

            }
            if (ShouldSerializegxTpr_External_id_Json())
            {
                AddObjectProperty("external_id", gxTpr_External_id, false);

            }
            // Builds the yyyy-MM-dd text by hand. Each part is formatted with no decimals,
            // trimmed, and then prefixed with a slice of zeros whose length is the target width
            // minus the digit count. For 7 March 2001, the year 2001 gets no prefix and the month
            // 3 and day 7 each get one zero, giving 2001-03-07. A year of 987 would become 0987.
            if (ShouldSerializegxTpr_Birthday_Json())
            {
                // sDateCnv is an instance field, so it is emptied here to stop text from an
                // earlier call being carried into this result. sNumToPad is overwritten before
                // each use.
                sDateCnv = "";
                sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(EldeRen.Utils.DateTimeUtil.Year( gxTpr_Birthday)), 10, 0));
                sDateCnv = sDateCnv + (StringUtil.Substring( "0000", 1, 4 - StringUtil.Len( sNumToPad))) + sNumToPad;
                sDateCnv += "-";
                sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(EldeRen.Utils.DateTimeUtil.Month( gxTpr_Birthday)), 10, 0));
                sDateCnv = sDateCnv + (StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad))) + sNumToPad;
                sDateCnv += "-";
                sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(EldeRen.Utils.DateTimeUtil.Day( gxTpr_Birthday)), 10, 0));
                sDateCnv = sDateCnv + (StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad))) + sNumToPad;
                AddObjectProperty("birthday", sDateCnv, false);

            }
            if (ShouldSerializegxTpr_Gender_Json())
            {
                AddObjectProperty("gender", gxTpr_Gender, false);

            }
            if (ShouldSerializegxTpr_Url_image_Json())
            {
                AddObjectProperty("url_image", gxTpr_Url_image, false);

            }
            if (ShouldSerializegxTpr_Url_profile_Json())
            {
                AddObjectProperty("url_profile", gxTpr_Url_profile, false);

            }
            if (ShouldSerializegxTpr_Phone_Json())
            {
                AddObjectProperty("phone", gxTpr_Phone, false);

            }
            if (ShouldSerializegxTpr_Address_Json())
            {
                AddObjectProperty("address", gxTpr_Address, false);

            }
            if (ShouldSerializegxTpr_City_Json())
            {
                AddObjectProperty("city", gxTpr_City, false);

            }
            if (ShouldSerializegxTpr_State_Json())
            {
                AddObjectProperty("state", gxTpr_State, false);

            }
            if (ShouldSerializegxTpr_Post_code_Json())
            {
                AddObjectProperty("post_code", gxTpr_Post_code, false);

            }
            if (ShouldSerializegxTpr_Language_Json())
            {
                AddObjectProperty("language", gxTpr_Language, false);

            }
            if (ShouldSerializegxTpr_Timezone_Json())
            {
                AddObjectProperty("timezone", gxTpr_Timezone, false);

            }
            if (ShouldSerializegxTpr_Custominfo_Json())
            {
                AddObjectProperty("custominfo", gxTpr_Custominfo, false);

            }
            if (ShouldSerializegxTpr_Application_data_Json())
            {
                AddObjectProperty("application_data", gxTpr_Application_data, false);

            }
            // Each collection is written whenever its field is non-null, without checking the _N
            // flag or the item count. An empty collection created by a getter therefore still
            // appears in the output.
            if ( gxTv_SdtOauth20UserInfoSDT_Attributes != null )
            {
                AddObjectProperty("attributes", gxTv_SdtOauth20UserInfoSDT_Attributes, false);

            }
            if (gxTv_SdtOauth20UserInfoSDT_Roles != null)
            {
                AddObjectProperty("roles", gxTv_SdtOauth20UserInfoSDT_Roles, false);

            }
            if ( gxTv_SdtOauth20UserInfoSDT_Initial_properties != null )
            {
                AddObjectProperty("initial_properties", gxTv_SdtOauth20UserInfoSDT_Initial_properties, false);

            }
            return;
        }



        /// <summary>
        /// Every scalar property below follows this pattern: the getter returns the stored value,
        /// and the setter clears the _N flag, stores the value and then calls SetDirty with the
        /// member name. Assigning even an empty string therefore counts as set.
        /// </summary>
        [SoapElement(ElementName="guid")]
        [XmlElement(ElementName="guid")]
        public   string gxTpr_Guid
        {
            get {
                return gxTv_SdtOauth20UserInfoSDT_Guid ;
            }

            set {
                gxTv_SdtOauth20UserInfoSDT_Guid_N = false;
                gxTv_SdtOauth20UserInfoSDT_Guid = (string)(value);
                SetDirty("Guid");
            }

        }

        /// <summary>
        /// Guid is written only when the flag is cleared and the text is non-empty, so setting it
        /// to empty keeps it out of JSON. The same two-part test applies to first_name, last_name,
        /// gender, phone, address, city, state, post_code, language and timezone.
        /// </summary>
        public bool ShouldSerializegxTpr_Guid_Json()
        {
            return (!gxTv_SdtOauth20UserInfoSDT_Guid_N && !string.IsNullOrEmpty(gxTv_SdtOauth20UserInfoSDT_Guid)) ;
        }



        [SoapElement(ElementName="username")]
        [XmlElement(ElementName="username")]
        public   string gxTpr_Username
        {
            get {
                return gxTv_SdtOauth20UserInfoSDT_Username ;
            }

            set {
                gxTv_SdtOauth20UserInfoSDT_Username_N = false;
                gxTv_SdtOauth20UserInfoSDT_Username = (string)(value);
                SetDirty("Username");
            }

        }

        /// <summary>
        /// Username tests only the flag, so after username is set to empty text the JSON still
        /// carries an empty username. Email, external_id, url_image, url_profile, custominfo and
        /// application_data behave the same way.
        /// </summary>
        public bool ShouldSerializegxTpr_Username_Json()
        {
            return (!gxTv_SdtOauth20UserInfoSDT_Username_N ) ;
        }



        [SoapElement(ElementName="email")]
        [XmlElement(ElementName="email")]
        public   string gxTpr_Email
        {
            get {
                return gxTv_SdtOauth20UserInfoSDT_Email ;
            }

            set {
                gxTv_SdtOauth20UserInfoSDT_Email_N = false;
                gxTv_SdtOauth20UserInfoSDT_Email = (string)(value);
                SetDirty("Email");
            }

        }

        public bool ShouldSerializegxTpr_Email_Json()
        {
            return (!gxTv_SdtOauth20UserInfoSDT_Email_N ) ;
        }


        [XmlElement(ElementName="verified_email")]
        [SoapElement(ElementName="verified_email")]
        public   bool gxTpr_Verified_email
        {
            get {
                return gxTv_SdtOauth20UserInfoSDT_Verified_email ;
            }

            set {
                gxTv_SdtOauth20UserInfoSDT_Verified_email_N = false;
                gxTv_SdtOauth20UserInfoSDT_Verified_email = value;
                SetDirty("Verified_email");
            }

        }

        /// <summary>
        /// Once Verified_email has been assigned, its value is written whether it is true or false,
        /// because only the flag is tested.
        /// </summary>
        public bool ShouldSerializegxTpr_Verified_email_Json()
        {
            return (!gxTv_SdtOauth20UserInfoSDT_Verified_email_N ) ;
        }



        [SoapElement(ElementName="first_name")]
        [XmlElement(ElementName="first_name")]
        public   string gxTpr_First_name
        {
            get {
                return gxTv_SdtOauth20UserInfoSDT_First_name ;
            }

            set {
                gxTv_SdtOauth20UserInfoSDT_First_name_N = false;
                gxTv_SdtOauth20UserInfoSDT_First_name = (string)(value);
                SetDirty("First_name");
            }

        }

        public bool ShouldSerializegxTpr_First_name_Json()
        {
            return (!gxTv_SdtOauth20UserInfoSDT_First_name_N && !string.IsNullOrEmpty(gxTv_SdtOauth20UserInfoSDT_First_name)) ;
        }



        [XmlElement(ElementName="last_name")]
        [SoapElement(ElementName="last_name")]
        public   string gxTpr_Last_name
        {
            get {
                return gxTv_SdtOauth20UserInfoSDT_Last_name ;
            }

            set {
                gxTv_SdtOauth20UserInfoSDT_Last_name_N = false;
                gxTv_SdtOauth20UserInfoSDT_Last_name = (string)(value);
                SetDirty("Last_name");
            }

        }

        public bool ShouldSerializegxTpr_Last_name_Json()
        {
            return (!gxTv_SdtOauth20UserInfoSDT_Last_name_N && !string.IsNullOrEmpty(gxTv_SdtOauth20UserInfoSDT_Last_name)) ;
        }



        [XmlElement(ElementName="external_id")]
        [SoapElement(ElementName="external_id")]
        public   string gxTpr_External_id
        {
            get {
                return gxTv_SdtOauth20UserInfoSDT_External_id ;
            }

            set {
                gxTv_SdtOauth20UserInfoSDT_External_id_N = false;
                gxTv_SdtOauth20UserInfoSDT_External_id = (string)(value);
                SetDirty("External_id");
            }

        }

        public bool ShouldSerializegxTpr_External_id_Json()
        {
            return (!gxTv_SdtOauth20UserInfoSDT_External_id_N ) ;
        }


        /// <summary>
        /// This is the serialized view of Birthday used by XML and SOAP. A DateTime.MinValue date
        /// is read as no date and returned as null, which the IsNullable element attribute turns
        /// into a nil element; any other date passes through GxDateString. The setter parses
        /// through CToD2 and writes the field directly, so it neither clears the _N flag nor calls
        /// SetDirty.
        /// </summary>
        [SoapElement(ElementName="birthday")]
        [XmlElement(ElementName="birthday" , IsNullable=true )]
        public   string gxTpr_Birthday_Nullable
        {
            get {
                if ( gxTv_SdtOauth20UserInfoSDT_Birthday == DateTime.MinValue)
                {
                    return null;
                }
                return new GxDateString(gxTv_SdtOauth20UserInfoSDT_Birthday).value ;
            }

            set {
                gxTv_SdtOauth20UserInfoSDT_Birthday = EldeRen.Utils.DateTimeUtil.CToD2(value);
            }

        }

        /// <summary>
        /// This typed view is hidden from XML and SOAP. Assigning DateTime.MinValue here clears the
        /// flag, yet both the JSON check and the nullable view still treat that date as absent.
        /// </summary>
        [SoapIgnore]
        [XmlIgnore]
        public  DateTime gxTpr_Birthday
        {
            get {
                return gxTv_SdtOauth20UserInfoSDT_Birthday ;
            }

            set {
                gxTv_SdtOauth20UserInfoSDT_Birthday_N = false;
                gxTv_SdtOauth20UserInfoSDT_Birthday = value;
                SetDirty("Birthday");
            }

        }

        /// <summary>
        /// Only the date value is tested. A Birthday marked set but holding MinValue is omitted,
        /// and a date stored through gxTpr_Birthday_Nullable is included even though its flag stays
        /// true.
        /// </summary>
        public bool ShouldSerializegxTpr_Birthday_Json()
        {
            return (gxTv_SdtOauth20UserInfoSDT_Birthday != DateTime.MinValue) ;
        }


        [XmlElement(ElementName="gender")]
        [SoapElement(ElementName="gender")]
        public   string gxTpr_Gender
        {
            get {
                return gxTv_SdtOauth20UserInfoSDT_Gender ;
            }

            set {
                gxTv_SdtOauth20UserInfoSDT_Gender_N = false;
                gxTv_SdtOauth20UserInfoSDT_Gender = (string)(value);
                SetDirty("Gender");
            }

        }

        public bool ShouldSerializegxTpr_Gender_Json()
        {
            return (!gxTv_SdtOauth20UserInfoSDT_Gender_N && !string.IsNullOrEmpty(gxTv_SdtOauth20UserInfoSDT_Gender)) ;
        }



        [XmlElement(ElementName="url_image")]
        [SoapElement(ElementName="url_image")]
        public   string gxTpr_Url_image
        {
            get {
                return gxTv_SdtOauth20UserInfoSDT_Url_image ;
            }

            set {
                gxTv_SdtOauth20UserInfoSDT_Url_image_N = false;
                gxTv_SdtOauth20UserInfoSDT_Url_image = (string)(value);
                SetDirty("Url_image");
            }

        }

        public bool ShouldSerializegxTpr_Url_image_Json()
        {
            return (!gxTv_SdtOauth20UserInfoSDT_Url_image_N ) ;
        }



        [XmlElement(ElementName="url_profile")]
        [SoapElement(ElementName="url_profile")]
        public   string gxTpr_Url_profile
        {
            get {
                return gxTv_SdtOauth20UserInfoSDT_Url_profile ;
            }

            set {
                gxTv_SdtOauth20UserInfoSDT_Url_profile_N = false;
                gxTv_SdtOauth20UserInfoSDT_Url_profile = (string)(value);
                SetDirty("Url_profile");
            }

        }

        public bool ShouldSerializegxTpr_Url_profile_Json()
        {
            return (!gxTv_SdtOauth20UserInfoSDT_Url_profile_N ) ;
        }



        [SoapElement(ElementName="phone")]
        [XmlElement(ElementName="phone")]
        public   string gxTpr_Phone
        {
            get {
                return gxTv_SdtOauth20UserInfoSDT_Phone ;
            }

            set {
                gxTv_SdtOauth20UserInfoSDT_Phone_N = false;
                gxTv_SdtOauth20UserInfoSDT_Phone = (string)(value);
                SetDirty("Phone");
            }

        }

        public bool ShouldSerializegxTpr_Phone_Json()
        {
            return (!gxTv_SdtOauth20UserInfoSDT_Phone_N && !string.IsNullOrEmpty(gxTv_SdtOauth20UserInfoSDT_Phone)) ;
        }



        [XmlElement(ElementName="address")]
        [SoapElement(ElementName="address")]
        public   string gxTpr_Address
        {
            get {
                return gxTv_SdtOauth20UserInfoSDT_Address ;
            }

            set {
                gxTv_SdtOauth20UserInfoSDT_Address_N = false;
                gxTv_SdtOauth20UserInfoSDT_Address = (string)(value);
                SetDirty("Address");
            }

        }

        public bool ShouldSerializegxTpr_Address_Json()
        {
            return (!gxTv_SdtOauth20UserInfoSDT_Address_N && !string.IsNullOrEmpty(gxTv_SdtOauth20UserInfoSDT_Address)) ;
        }



        [XmlElement(ElementName="city")]
        [SoapElement(ElementName="city")]
        public   string gxTpr_City
        {
            get {
                return gxTv_SdtOauth20UserInfoSDT_City ;
            }

            set {
                gxTv_SdtOauth20UserInfoSDT_City_N = false;
                gxTv_SdtOauth20UserInfoSDT_City = (string)(value);
                SetDirty("City");
            }

        }

        public bool ShouldSerializegxTpr_City_Json()
        {
            return (!gxTv_SdtOauth20UserInfoSDT_City_N && !string.IsNullOrEmpty(gxTv_SdtOauth20UserInfoSDT_City)) ;
        }



        [SoapElement(ElementName="state")]
        [XmlElement(ElementName="state")]
        public   string gxTpr_State
        {
            get {
                return gxTv_SdtOauth20UserInfoSDT_State ;
            }

            set {
                gxTv_SdtOauth20UserInfoSDT_State_N = false;
                gxTv_SdtOauth20UserInfoSDT_State = (string)(value);
                SetDirty("State");
            }

        }

        public bool ShouldSerializegxTpr_State_Json()
        {
            return (!gxTv_SdtOauth20UserInfoSDT_State_N && !string.IsNullOrEmpty(gxTv_SdtOauth20UserInfoSDT_State)) ;
        }



        [XmlElement(ElementName="post_code")]
        [SoapElement(ElementName="post_code")]
        public   string gxTpr_Post_code
        {
            get {
                return gxTv_SdtOauth20UserInfoSDT_Post_code ;
            }

            set {
                gxTv_SdtOauth20UserInfoSDT_Post_code_N = false;
                gxTv_SdtOauth20UserInfoSDT_Post_code = (string)(value);
                SetDirty("Post_code");
            }

        }

        public bool ShouldSerializegxTpr_Post_code_Json()
        {
            return (!gxTv_SdtOauth20UserInfoSDT_Post_code_N && !string.IsNullOrEmpty(gxTv_SdtOauth20UserInfoSDT_Post_code)) ;
        }



        [XmlElement(ElementName="language")]
        [SoapElement(ElementName="language")]
        public   string gxTpr_Language
        {
            get {
                return gxTv_SdtOauth20UserInfoSDT_Language ;
            }

            set {
                gxTv_SdtOauth20UserInfoSDT_Language_N = false;
                gxTv_SdtOauth20UserInfoSDT_Language = (string)(value);
                SetDirty("Language");
            }

        }

        public bool ShouldSerializegxTpr_Language_Json()
        {
            return (!gxTv_SdtOauth20UserInfoSDT_Language_N && !string.IsNullOrEmpty(gxTv_SdtOauth20UserInfoSDT_Language)) ;
        }



        [XmlElement(ElementName="timezone")]
        [SoapElement(ElementName="timezone")]
        public   string gxTpr_Timezone
        {
            get {
                return gxTv_SdtOauth20UserInfoSDT_Timezone ;
            }

            set {
                gxTv_SdtOauth20UserInfoSDT_Timezone_N = false;
                gxTv_SdtOauth20UserInfoSDT_Timezone = (string)(value);
                SetDirty("Timezone");
            }

        }

        public bool ShouldSerializegxTpr_Timezone_Json()
        {
            return (!gxTv_SdtOauth20UserInfoSDT_Timezone_N && !string.IsNullOrEmpty(gxTv_SdtOauth20UserInfoSDT_Timezone)) ;
        }



        [SoapElement(ElementName="custominfo")]
        [XmlElement(ElementName="custominfo")]
        public   string gxTpr_Custominfo
        {
            get {
                return gxTv_SdtOauth20UserInfoSDT_Custominfo ;
            }

            set {
                gxTv_SdtOauth20UserInfoSDT_Custominfo_N = false;
                gxTv_SdtOauth20UserInfoSDT_Custominfo = (string)(value);
                SetDirty("Custominfo");
            }

        }

        public bool ShouldSerializegxTpr_Custominfo_Json()
        {
            return (!gxTv_SdtOauth20UserInfoSDT_Custominfo_N ) ;
        }



        [XmlElement(ElementName="application_data")]
        [SoapElement(ElementName="application_data")]
        public   string gxTpr_Application_data
        {
            get {
                return gxTv_SdtOauth20UserInfoSDT_Application_data ;
            }

            set {
                gxTv_SdtOauth20UserInfoSDT_Application_data_N = false;
                gxTv_SdtOauth20UserInfoSDT_Application_data = (string)(value);
                SetDirty("Application_data");
            }

        }

        public bool ShouldSerializegxTpr_Application_data_Json()
        {
            return (!gxTv_SdtOauth20UserInfoSDT_Application_data_N ) ;
        }





        /// <summary>
        /// This is the XML and SOAP view of the attributes collection, written as an attributes
        /// element that holds attribute items. Reading it creates an empty collection when none
        /// exists but leaves the flag and dirty state alone. Its setter clears the flag without
        /// calling SetDirty.
        /// </summary>
        [SoapElement(ElementName="attributes")]
        [XmlArray(ElementName="attributes"  )]
        [XmlArrayItem(ElementName="attribute" , IsNullable=false )]
        public   GXBaseCollection<SdtUserAttributeSDT> gxTpr_Attributes_GXBaseCollection
        {
            get {
                if ( gxTv_SdtOauth20UserInfoSDT_Attributes == null )
                {
                    // The collection is built with the instance's context and the item type name
                    // UserAttributeSDT. A single getter call is enough to make the field non-null,
                    // after which ToJSON writes it.
                    gxTv_SdtOauth20UserInfoSDT_Attributes = new GXBaseCollection<SdtUserAttributeSDT>( context, "UserAttributeSDT", "");
                }
                return gxTv_SdtOauth20UserInfoSDT_Attributes ;
            }

            set {
                gxTv_SdtOauth20UserInfoSDT_Attributes_N = false;
                gxTv_SdtOauth20UserInfoSDT_Attributes = value;
            }

        }

        /// <summary>
        /// This is the view code reads from. Unlike the XML view, every read clears the flag and
        /// marks Attributes dirty, so changes made through the returned reference are already
        /// recorded as dirty.
        /// </summary>
        [SoapIgnore]
        [XmlIgnore]
        public   GXBaseCollection<SdtUserAttributeSDT> gxTpr_Attributes
        {
            get {
                if ( gxTv_SdtOauth20UserInfoSDT_Attributes == null )
                {
                    gxTv_SdtOauth20UserInfoSDT_Attributes = new GXBaseCollection<SdtUserAttributeSDT>( context, "UserAttributeSDT", "");
                }
                gxTv_SdtOauth20UserInfoSDT_Attributes_N = false;
                SetDirty("Attributes");
                return gxTv_SdtOauth20UserInfoSDT_Attributes ;
            }

            set {
                gxTv_SdtOauth20UserInfoSDT_Attributes_N = false;
                gxTv_SdtOauth20UserInfoSDT_Attributes = value;
                SetDirty("Attributes");
            }

        }

        /// <summary>
        /// Returns the collection to its unset state, with the flag true and the field null. ToJSON
        /// then skips it until a getter creates a new one.
        /// </summary>
        public void gxTv_SdtOauth20UserInfoSDT_Attributes_SetNull()
        {
            gxTv_SdtOauth20UserInfoSDT_Attributes_N = true;
            gxTv_SdtOauth20UserInfoSDT_Attributes = null;
        }

        /// <summary>
        /// Tests only the field, not the _N flag. Once any getter has run, this returns false even
        /// if no item was added.
        /// </summary>
        public bool gxTv_SdtOauth20UserInfoSDT_Attributes_IsNull()
        {
            return (gxTv_SdtOauth20UserInfoSDT_Attributes==null) ;
        }

        /// <summary>
        /// Requires at least one item, so ShouldSerializeSdtJson does not count empty collections
        /// even though ToJSON writes them.
        /// </summary>
        public bool ShouldSerializegxTpr_Attributes_GXBaseCollection_Json()
        {
            return gxTv_SdtOauth20UserInfoSDT_Attributes != null && ( gxTv_SdtOauth20UserInfoSDT_Attributes.Count > 0 );
        }
        /// <summary>
        /// Roles are written as a roles element with one Item element per string. This collection
        /// is created without a context, unlike the other two collections.
        /// </summary>
        [XmlArray(ElementName="roles")]
        [SoapElement(ElementName="roles")]
        [XmlArrayItem(ElementName="Item", IsNullable=false )]
        public GxSimpleCollection<string> gxTpr_Roles_GxSimpleCollection
        {
            get {
                if (gxTv_SdtOauth20UserInfoSDT_Roles == null)
                {
                    gxTv_SdtOauth20UserInfoSDT_Roles = new GxSimpleCollection<string>();
                }
                return gxTv_SdtOauth20UserInfoSDT_Roles;
            }
            set{
                gxTv_SdtOauth20UserInfoSDT_Roles_N = false;
                gxTv_SdtOauth20UserInfoSDT_Roles = value;
            }
        }
        /// <summary>
        /// Behaves like gxTpr_Attributes: each read creates the collection if it is missing, clears
        /// the flag and marks Roles dirty.
        /// </summary>
        [SoapIgnore]
        [XmlIgnore]
        public GxSimpleCollection<string> gxTpr_Roles
        {
            get {
                if (gxTv_SdtOauth20UserInfoSDT_Roles == null)
                {
                    gxTv_SdtOauth20UserInfoSDT_Roles = new GxSimpleCollection<string>();
                }
                gxTv_SdtOauth20UserInfoSDT_Roles_N = false;
                SetDirty("Roles");
                return gxTv_SdtOauth20UserInfoSDT_Roles;
            }
            set{
                gxTv_SdtOauth20UserInfoSDT_Roles_N = false;
                gxTv_SdtOauth20UserInfoSDT_Roles = value;
                SetDirty("Roles");
            }
        }
        /// <summary>
        /// Sets the flag back to true and drops the collection, so ToJSON omits roles until a
        /// getter creates a new one.
        /// </summary>
        public void gxTv_SdtOauth20UserInfoSDT_Roles_SetNull()
        {
            gxTv_SdtOauth20UserInfoSDT_Roles_N = true;
            gxTv_SdtOauth20UserInfoSDT_Roles = null;
        }
        public bool gxTv_SdtOauth20UserInfoSDT_Roles_IsNull()
        {
            return (gxTv_SdtOauth20UserInfoSDT_Roles==null) ;
        }
        /// <summary>
        /// Returns true only when roles holds at least one string.
        /// </summary>
        public bool ShouldSerializegxTpr_Roles_GxSimpleCollection_Json()
        {
            return gxTv_SdtOauth20UserInfoSDT_Roles != null && ( gxTv_SdtOauth20UserInfoSDT_Roles.Count>0 );
        }


        /// <summary>
        /// This is the XML and SOAP view of the initial properties collection. It uses PropertySDT
        /// as the item type name and Item as the element name for each entry. Reading it creates
        /// the collection without touching the flag or dirty state.
        /// </summary>
        [SoapElement(ElementName="initial_properties")]
        [XmlArray(ElementName="initial_properties"  )]
        [XmlArrayItem(ElementName="Item" , IsNullable=false )]
        public   GXBaseCollection<SdtPropertySDT> gxTpr_Initial_properties_GXBaseCollection
        {
            get {
                if ( gxTv_SdtOauth20UserInfoSDT_Initial_properties == null )
                {
                    gxTv_SdtOauth20UserInfoSDT_Initial_properties = new GXBaseCollection<SdtPropertySDT>( context, "PropertySDT", "");
                }
                return gxTv_SdtOauth20UserInfoSDT_Initial_properties ;
            }

            set {
                gxTv_SdtOauth20UserInfoSDT_Initial_properties_N = false;
                gxTv_SdtOauth20UserInfoSDT_Initial_properties = value;
            }

        }

        /// <summary>
        /// Each read creates the collection if it is missing, clears the flag and marks
        /// Initial_properties dirty, in the same way as the other collections.
        /// </summary>
        [SoapIgnore]
        [XmlIgnore]
        public   GXBaseCollection<SdtPropertySDT> gxTpr_Initial_properties
        {
            get {
                if ( gxTv_SdtOauth20UserInfoSDT_Initial_properties == null )
                {
                    gxTv_SdtOauth20UserInfoSDT_Initial_properties = new GXBaseCollection<SdtPropertySDT>( context, "PropertySDT", "");
                }
                gxTv_SdtOauth20UserInfoSDT_Initial_properties_N = false;
                SetDirty("Initial_properties");
                return gxTv_SdtOauth20UserInfoSDT_Initial_properties ;
            }

            set {
                gxTv_SdtOauth20UserInfoSDT_Initial_properties_N = false;
                gxTv_SdtOauth20UserInfoSDT_Initial_properties = value;
                SetDirty("Initial_properties");
            }

        }

        /// <summary>
        /// Restores the unset state, so neither ToJSON nor ShouldSerializeSdtJson counts
        /// initial_properties until it is created again.
        /// </summary>
        public void gxTv_SdtOauth20UserInfoSDT_Initial_properties_SetNull()
        {
            gxTv_SdtOauth20UserInfoSDT_Initial_properties_N = true;
            gxTv_SdtOauth20UserInfoSDT_Initial_properties = null;
        }

        public bool gxTv_SdtOauth20UserInfoSDT_Initial_properties_IsNull()
        {
            return (gxTv_SdtOauth20UserInfoSDT_Initial_properties==null) ;
        }

        /// <summary>
        /// Returns true only when the collection is non-null and holds at least one entry.
        /// </summary>
        public bool ShouldSerializegxTpr_Initial_properties_GXBaseCollection_Json()
        {
            return gxTv_SdtOauth20UserInfoSDT_Initial_properties != null && ( gxTv_SdtOauth20UserInfoSDT_Initial_properties.Count > 0 );
        }
        /// <summary>
        /// True when at least one member would be written. Trace: if only initial_properties holds
        /// one item, every negated test is true, so the bracketed AND is true and its negation
        /// false, and the trailing OR with the initial_properties check gives true. With every
        /// field unset and every collection null or empty, the result is false.
        /// </summary>
        public override bool ShouldSerializeSdtJson()
        {
            return !(!ShouldSerializegxTpr_Guid_Json() && !ShouldSerializegxTpr_Username_Json() && !ShouldSerializegxTpr_Email_Json() && !ShouldSerializegxTpr_Verified_email_Json() && !ShouldSerializegxTpr_First_name_Json() && !ShouldSerializegxTpr_Last_name_Json() && !ShouldSerializegxTpr_External_id_Json() && !ShouldSerializegxTpr_Birthday_Json() && !ShouldSerializegxTpr_Gender_Json() && !ShouldSerializegxTpr_Url_image_Json() && !ShouldSerializegxTpr_Url_profile_Json() && !ShouldSerializegxTpr_Phone_Json() && !ShouldSerializegxTpr_Address_Json() && !ShouldSerializegxTpr_City_Json() && !ShouldSerializegxTpr_State_Json() && !ShouldSerializegxTpr_Post_code_Json() && !ShouldSerializegxTpr_Language_Json() && !ShouldSerializegxTpr_Timezone_Json() && !ShouldSerializegxTpr_Custominfo_Json() && !ShouldSerializegxTpr_Application_data_Json() && !ShouldSerializegxTpr_Attributes_GXBaseCollection_Json() && !ShouldSerializegxTpr_Roles_GxSimpleCollection_Json())|| ShouldSerializegxTpr_Initial_properties_GXBaseCollection_Json() ;
        }

        /// <summary>
        /// The property is backed by a static field, so assigning it on one instance changes the
        /// type information that every instance returns.
        /// </summary>
        override protected GXTypeInfo TypeInfo
        {
            get {
                return _typeProps ;
            }

            set {
                _typeProps = value ;
            }

        }

        /// <summary>
        /// Restores the same scalar starting state as the parameterless constructor, and also marks
        /// the three collection flags unset and empties the date scratch strings. It does not null
        /// the collection fields or reset the Verified_email and Birthday values. A Birthday set
        /// earlier is therefore still written to JSON after this call, because that check reads the
        /// date rather than the flag.
        /// </summary>
        public void initialize( )
        {
            gxTv_SdtOauth20UserInfoSDT_Guid = "";
            gxTv_SdtOauth20UserInfoSDT_Guid_N = true;
            gxTv_SdtOauth20UserInfoSDT_Username = "";
            gxTv_SdtOauth20UserInfoSDT_Username_N = true;
            gxTv_SdtOauth20UserInfoSDT_Email = "";
            gxTv_SdtOauth20UserInfoSDT_Email_N = true;
            gxTv_SdtOauth20UserInfoSDT_Verified_email_N = true;
            gxTv_SdtOauth20UserInfoSDT_First_name = "";
            gxTv_SdtOauth20UserInfoSDT_First_name_N = true;
            gxTv_SdtOauth20UserInfoSDT_Last_name = "";
            gxTv_SdtOauth20UserInfoSDT_Last_name_N = true;
            gxTv_SdtOauth20UserInfoSDT_External_id = "";
            gxTv_SdtOauth20UserInfoSDT_External_id_N = true;
            gxTv_SdtOauth20UserInfoSDT_Birthday_N = true;
            gxTv_SdtOauth20UserInfoSDT_Gender = "";
            gxTv_SdtOauth20UserInfoSDT_Gender_N = true;
            gxTv_SdtOauth20UserInfoSDT_Url_image = "";
            gxTv_SdtOauth20UserInfoSDT_Url_image_N = true;
            gxTv_SdtOauth20UserInfoSDT_Url_profile = "";
            gxTv_SdtOauth20UserInfoSDT_Url_profile_N = true;
            gxTv_SdtOauth20UserInfoSDT_Phone = "";
            gxTv_SdtOauth20UserInfoSDT_Phone_N = true;
            gxTv_SdtOauth20UserInfoSDT_Address = "";
            gxTv_SdtOauth20UserInfoSDT_Address_N = true;
            gxTv_SdtOauth20UserInfoSDT_City = "";
            gxTv_SdtOauth20UserInfoSDT_City_N = true;
            gxTv_SdtOauth20UserInfoSDT_State = "";
            gxTv_SdtOauth20UserInfoSDT_State_N = true;
            gxTv_SdtOauth20UserInfoSDT_Post_code = "";
            gxTv_SdtOauth20UserInfoSDT_Post_code_N = true;
            gxTv_SdtOauth20UserInfoSDT_Language = "";
            gxTv_SdtOauth20UserInfoSDT_Language_N = true;
            gxTv_SdtOauth20UserInfoSDT_Timezone = "";
            gxTv_SdtOauth20UserInfoSDT_Timezone_N = true;
            gxTv_SdtOauth20UserInfoSDT_Custominfo = "";
            gxTv_SdtOauth20UserInfoSDT_Custominfo_N = true;
            gxTv_SdtOauth20UserInfoSDT_Application_data = "";
            gxTv_SdtOauth20UserInfoSDT_Application_data_N = true;

            // Only the flags are reset here. A collection already created stays non-null, so
            // ToJSON still writes it.
            gxTv_SdtOauth20UserInfoSDT_Attributes_N = true;

            gxTv_SdtOauth20UserInfoSDT_Roles_N = true;

            gxTv_SdtOauth20UserInfoSDT_Initial_properties_N = true;

            // Empties the scratch strings that ToJSON uses for the birthday text.
            sDateCnv = "";
            sNumToPad = "";


            return  ;
        }



        /// <summary>
        /// These hold scratch text for the birthday formatting in ToJSON. Because they are fields
        /// rather than locals, after a call they keep the text of the last birthday written.
        /// </summary>
        protected string sDateCnv;
        protected string sNumToPad;
        /// <summary>
        /// This static field is shared by all instances through the TypeInfo property.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        private static GXTypeInfo _typeProps;
        /// <summary>
        /// Each value field is paired with an _N field that is true while the member counts as
        /// unset. Setters and the collection getters clear it, and the constructors, initialize and
        /// the SetNull methods set it again.
        /// </summary>
        protected string gxTv_SdtOauth20UserInfoSDT_Guid ;
        protected bool gxTv_SdtOauth20UserInfoSDT_Guid_N ;
        protected string gxTv_SdtOauth20UserInfoSDT_Username ;
        protected bool gxTv_SdtOauth20UserInfoSDT_Username_N ;
        protected string gxTv_SdtOauth20UserInfoSDT_Email ;
        protected bool gxTv_SdtOauth20UserInfoSDT_Email_N ;
        protected bool gxTv_SdtOauth20UserInfoSDT_Verified_email ;
        protected bool gxTv_SdtOauth20UserInfoSDT_Verified_email_N ;
        protected string gxTv_SdtOauth20UserInfoSDT_First_name ;
        protected bool gxTv_SdtOauth20UserInfoSDT_First_name_N ;
        protected string gxTv_SdtOauth20UserInfoSDT_Last_name ;
        protected bool gxTv_SdtOauth20UserInfoSDT_Last_name_N ;
        protected string gxTv_SdtOauth20UserInfoSDT_External_id ;
        protected bool gxTv_SdtOauth20UserInfoSDT_External_id_N ;
        /// <summary>
        /// The default DateTime.MinValue stands for no date in both the JSON check and the nullable
        /// XML view.
        /// </summary>
        protected DateTime gxTv_SdtOauth20UserInfoSDT_Birthday ;
        protected bool gxTv_SdtOauth20UserInfoSDT_Birthday_N ;
        protected string gxTv_SdtOauth20UserInfoSDT_Gender ;
        protected bool gxTv_SdtOauth20UserInfoSDT_Gender_N ;
        protected string gxTv_SdtOauth20UserInfoSDT_Url_image ;
        protected bool gxTv_SdtOauth20UserInfoSDT_Url_image_N ;
        protected string gxTv_SdtOauth20UserInfoSDT_Url_profile ;
        protected bool gxTv_SdtOauth20UserInfoSDT_Url_profile_N ;
        protected string gxTv_SdtOauth20UserInfoSDT_Phone ;
        protected bool gxTv_SdtOauth20UserInfoSDT_Phone_N ;
        protected string gxTv_SdtOauth20UserInfoSDT_Address ;
        protected bool gxTv_SdtOauth20UserInfoSDT_Address_N ;
        protected string gxTv_SdtOauth20UserInfoSDT_City ;
        protected bool gxTv_SdtOauth20UserInfoSDT_City_N ;
        protected string gxTv_SdtOauth20UserInfoSDT_State ;
        protected bool gxTv_SdtOauth20UserInfoSDT_State_N ;
        protected string gxTv_SdtOauth20UserInfoSDT_Post_code ;
        protected bool gxTv_SdtOauth20UserInfoSDT_Post_code_N ;
        protected string gxTv_SdtOauth20UserInfoSDT_Language ;
        protected bool gxTv_SdtOauth20UserInfoSDT_Language_N ;
        protected string gxTv_SdtOauth20UserInfoSDT_Timezone ;
        protected bool gxTv_SdtOauth20UserInfoSDT_Timezone_N ;
        protected string gxTv_SdtOauth20UserInfoSDT_Custominfo ;
        protected bool gxTv_SdtOauth20UserInfoSDT_Custominfo_N ;
        protected string gxTv_SdtOauth20UserInfoSDT_Application_data ;
        protected bool gxTv_SdtOauth20UserInfoSDT_Application_data_N ;
        protected bool gxTv_SdtOauth20UserInfoSDT_Attributes_N ;
        protected bool gxTv_SdtOauth20UserInfoSDT_Roles_N ;
        protected bool gxTv_SdtOauth20UserInfoSDT_Initial_properties_N ;
        /// <summary>
        /// The collections start as null and are created on the first read of either of their
        /// properties. ToJSON writes any collection that is non-null.
        /// </summary>
        protected  GXBaseCollection<SdtUserAttributeSDT> gxTv_SdtOauth20UserInfoSDT_Attributes = null;
        protected  GxSimpleCollection<string> gxTv_SdtOauth20UserInfoSDT_Roles = null;
        protected  GXBaseCollection<SdtPropertySDT> gxTv_SdtOauth20UserInfoSDT_Initial_properties = null;

    }

}
