/*
 * Holds one user's profile as string, bool, date and collection fields, and writes it out as JSON,
 * XML or SOAP. Each value field has a companion _N flag. The constructors and initialize() set the
 * flag to true and every typed setter clears it, so a field counts as set only after a setter
 * runs. ToJSON checks a ShouldSerialize...Json predicate for each scalar field and passes only the
 * fields that pass to AddObjectProperty, building the birthday text by hand; the three collections
 * are written whenever they are non-null. XML and SOAP use the attributed properties instead, with
 * birthday exposed as a nullable string and each collection through its own separately named
 * property, while every typed setter reports the field name to SetDirty.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
	/// <summary>
	/// XML root element and type name are both OAuth20UserInfoSDT. [XmlSerializerFormat] makes WCF
	/// serialize this type with XmlSerializer, so the XmlElement, XmlArray and SoapElement
	/// attributes below decide the wire names.
	/// </summary>
	[XmlRoot(ElementName="OAuth20UserInfoSDT")]
	[XmlType(TypeName="OAuth20UserInfoSDT" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtOAuth20UserInfoSDT : GxUserType
	{
		/// <summary>
		/// XmlSerializer requires this public parameterless constructor. It sets every string to
		/// empty and marks it unset, and it also marks Verified_email and Birthday unset. The three
		/// collection flags are not assigned here and keep the language default of false, and no
		/// context is stored.
		/// </summary>
		public SdtOAuth20UserInfoSDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtOAuth20UserInfoSDT_Sub = "";
				// An empty string plus a true flag keeps Sub out of JSON.
				// ShouldSerializegxTpr_Sub_Json needs both a cleared flag and non-empty text, so
				// only a setter with real text puts the field in the output.
				gxTv_SdtOAuth20UserInfoSDT_Sub_N = true;
			gxTv_SdtOAuth20UserInfoSDT_Guid = "";
				gxTv_SdtOAuth20UserInfoSDT_Guid_N = true;
			gxTv_SdtOAuth20UserInfoSDT_Username = "";
				gxTv_SdtOAuth20UserInfoSDT_Username_N = true;
			gxTv_SdtOAuth20UserInfoSDT_Email = "";
				gxTv_SdtOAuth20UserInfoSDT_Email_N = true;
				// Verified_email gets no value assignment, so the bool keeps its default false;
				// the true flag is what keeps it out of JSON.
				gxTv_SdtOAuth20UserInfoSDT_Verified_email_N = true;
			gxTv_SdtOAuth20UserInfoSDT_First_name = "";
				gxTv_SdtOAuth20UserInfoSDT_First_name_N = true;
			gxTv_SdtOAuth20UserInfoSDT_Last_name = "";
				gxTv_SdtOAuth20UserInfoSDT_Last_name_N = true;
			gxTv_SdtOAuth20UserInfoSDT_External_id = "";
				gxTv_SdtOAuth20UserInfoSDT_External_id_N = true;
				// Birthday is left at default(DateTime), which equals DateTime.MinValue. So
				// ShouldSerializegxTpr_Birthday_Json is false and gxTpr_Birthday_Nullable returns
				// null.
				gxTv_SdtOAuth20UserInfoSDT_Birthday_N = true;
			gxTv_SdtOAuth20UserInfoSDT_Gender = "";
				gxTv_SdtOAuth20UserInfoSDT_Gender_N = true;
			gxTv_SdtOAuth20UserInfoSDT_Url_image = "";
				gxTv_SdtOAuth20UserInfoSDT_Url_image_N = true;
			gxTv_SdtOAuth20UserInfoSDT_Url_profile = "";
				gxTv_SdtOAuth20UserInfoSDT_Url_profile_N = true;
			gxTv_SdtOAuth20UserInfoSDT_Phone = "";
				gxTv_SdtOAuth20UserInfoSDT_Phone_N = true;
			gxTv_SdtOAuth20UserInfoSDT_Address = "";
				gxTv_SdtOAuth20UserInfoSDT_Address_N = true;
			gxTv_SdtOAuth20UserInfoSDT_City = "";
				gxTv_SdtOAuth20UserInfoSDT_City_N = true;
			gxTv_SdtOAuth20UserInfoSDT_State = "";
				gxTv_SdtOAuth20UserInfoSDT_State_N = true;
			gxTv_SdtOAuth20UserInfoSDT_Post_code = "";
				gxTv_SdtOAuth20UserInfoSDT_Post_code_N = true;
			gxTv_SdtOAuth20UserInfoSDT_Language = "";
				gxTv_SdtOAuth20UserInfoSDT_Language_N = true;
			gxTv_SdtOAuth20UserInfoSDT_Timezone = "";
				gxTv_SdtOAuth20UserInfoSDT_Timezone_N = true;
			gxTv_SdtOAuth20UserInfoSDT_Custominfo = "";
				gxTv_SdtOAuth20UserInfoSDT_Custominfo_N = true;
			gxTv_SdtOAuth20UserInfoSDT_Application_data = "";
				gxTv_SdtOAuth20UserInfoSDT_Application_data_N = true;
		}

		public SdtOAuth20UserInfoSDT(IGxContext context)
		{
			// The context is stored before initialize() runs because the Attributes and
			// Initial_properties getters pass context to each new GXBaseCollection they create.
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Looks up a JSON name for value in the static mapper table and creates the table empty on
		/// the first call. Hashtable returns null for a missing key, so an empty table yields null
		/// for every lookup.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes each scalar field in a fixed order through AddObjectProperty, each call guarded
		/// by its ShouldSerialize...Json predicate. Unset or empty strings and an unset
		/// Verified_email are therefore omitted rather than written as empty or false.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (ShouldSerializegxTpr_Sub_Json())
			{
				AddObjectProperty("sub", gxTpr_Sub, false);


			}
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
			// Verified_email is written whenever its flag is cleared, so an explicitly assigned
			// false appears in JSON as false instead of being dropped.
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
			// Builds the birthday as year-month-day text here rather than using
			// gxTpr_Birthday_Nullable. Each part is turned into a whole-number string, trimmed,
			// and left-padded with zeros taken from a fixed pad string.
			if (ShouldSerializegxTpr_Birthday_Json())
			{
				// sDateCnv is an instance field that keeps its text between calls. Clearing it
				// first stops a second ToJSON from appending to the previous date.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Birthday)), 10, 0));
				// Pads the year to four digits. For a year of 987, Len gives 3, so 4-3=1 zero is
				// taken from the pad string, giving 0987; a four-digit year takes no zeros.
				sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Birthday)), 10, 0));
				// Month and then day are padded to two digits the same way, so 3 becomes 03 and 11
				// stays 11.
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Birthday)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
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
			// Collections use a plain null test, not the Count>0 rule of their ShouldSerialize
			// predicates. An empty collection, such as one created just by reading a getter, is
			// still written.
			if ( gxTv_SdtOAuth20UserInfoSDT_Attributes != null)
			{
				AddObjectProperty("attributes", gxTv_SdtOAuth20UserInfoSDT_Attributes, false);
			}
			if ( gxTv_SdtOAuth20UserInfoSDT_Roles != null)
			{
				AddObjectProperty("roles", gxTv_SdtOAuth20UserInfoSDT_Roles, false);
			}
			if ( gxTv_SdtOAuth20UserInfoSDT_Initial_properties != null)
			{
				AddObjectProperty("initial_properties", gxTv_SdtOAuth20UserInfoSDT_Initial_properties, false);
			}
			return;
		}
		/// <summary>
		/// Every string property follows one pattern: the getter returns the stored text unchanged,
		/// and the setter clears the _N flag, stores the value and calls SetDirty with the field
		/// name. Assigning null or an empty string still clears the flag, yet the JSON predicate
		/// keeps such a value out.
		/// </summary>
		[ SoapElement( ElementName = "sub" )]
		[XmlElement( ElementName = "sub"   )]
		public string gxTpr_Sub
		{
			get {
				return gxTv_SdtOAuth20UserInfoSDT_Sub; 
			}
			set { 
				gxTv_SdtOAuth20UserInfoSDT_Sub_N = false;
				gxTv_SdtOAuth20UserInfoSDT_Sub = value;
				SetDirty("Sub");
			}
		}

		/// <summary>
		/// True only when a setter has run and the text is non-empty. For example, after gxTpr_Sub
		/// = "" the flag is false but IsNullOrEmpty is true, so the result is false.
		/// </summary>
		public bool ShouldSerializegxTpr_Sub_Json()
		{
			return (!gxTv_SdtOAuth20UserInfoSDT_Sub_N && !String.IsNullOrEmpty(gxTv_SdtOAuth20UserInfoSDT_Sub))  ;
		}

		[ SoapElement( ElementName = "guid" )]
		[XmlElement( ElementName = "guid"   )]
		public string gxTpr_Guid
		{
			get {
				return gxTv_SdtOAuth20UserInfoSDT_Guid; 
			}
			set { 
				gxTv_SdtOAuth20UserInfoSDT_Guid_N = false;
				gxTv_SdtOAuth20UserInfoSDT_Guid = value;
				SetDirty("Guid");
			}
		}

		public bool ShouldSerializegxTpr_Guid_Json()
		{
			return (!gxTv_SdtOAuth20UserInfoSDT_Guid_N && !String.IsNullOrEmpty(gxTv_SdtOAuth20UserInfoSDT_Guid))  ;
		}

		[ SoapElement( ElementName = "username" )]
		[XmlElement( ElementName = "username"   )]
		public string gxTpr_Username
		{
			get {
				return gxTv_SdtOAuth20UserInfoSDT_Username; 
			}
			set { 
				gxTv_SdtOAuth20UserInfoSDT_Username_N = false;
				gxTv_SdtOAuth20UserInfoSDT_Username = value;
				SetDirty("Username");
			}
		}

		public bool ShouldSerializegxTpr_Username_Json()
		{
			return (!gxTv_SdtOAuth20UserInfoSDT_Username_N && !String.IsNullOrEmpty(gxTv_SdtOAuth20UserInfoSDT_Username))  ;
		}

		[ SoapElement( ElementName = "email" )]
		[XmlElement( ElementName = "email"   )]
		public string gxTpr_Email
		{
			get {
				return gxTv_SdtOAuth20UserInfoSDT_Email; 
			}
			set { 
				gxTv_SdtOAuth20UserInfoSDT_Email_N = false;
				gxTv_SdtOAuth20UserInfoSDT_Email = value;
				SetDirty("Email");
			}
		}

		public bool ShouldSerializegxTpr_Email_Json()
		{
			return (!gxTv_SdtOAuth20UserInfoSDT_Email_N && !String.IsNullOrEmpty(gxTv_SdtOAuth20UserInfoSDT_Email))  ;
		}

		/// <summary>
		/// A bool has no empty state like a string, so the _N flag alone decides whether this field
		/// is written to JSON.
		/// </summary>
		[ SoapElement( ElementName = "verified_email" )]
		[XmlElement( ElementName = "verified_email"   )]
		public bool gxTpr_Verified_email
		{
			get {
				return gxTv_SdtOAuth20UserInfoSDT_Verified_email; 
			}
			set { 
				gxTv_SdtOAuth20UserInfoSDT_Verified_email_N = false;
				gxTv_SdtOAuth20UserInfoSDT_Verified_email = value;
				SetDirty("Verified_email");
			}
		}

		/// <summary>
		/// Depends only on the flag. After gxTpr_Verified_email = false this returns true and the
		/// JSON carries false.
		/// </summary>
		public bool ShouldSerializegxTpr_Verified_email_Json()
		{
			return (!gxTv_SdtOAuth20UserInfoSDT_Verified_email_N )  ;
		}

		[ SoapElement( ElementName = "first_name" )]
		[XmlElement( ElementName = "first_name"   )]
		public string gxTpr_First_name
		{
			get {
				return gxTv_SdtOAuth20UserInfoSDT_First_name; 
			}
			set { 
				gxTv_SdtOAuth20UserInfoSDT_First_name_N = false;
				gxTv_SdtOAuth20UserInfoSDT_First_name = value;
				SetDirty("First_name");
			}
		}

		public bool ShouldSerializegxTpr_First_name_Json()
		{
			return (!gxTv_SdtOAuth20UserInfoSDT_First_name_N && !String.IsNullOrEmpty(gxTv_SdtOAuth20UserInfoSDT_First_name))  ;
		}

		[ SoapElement( ElementName = "last_name" )]
		[XmlElement( ElementName = "last_name"   )]
		public string gxTpr_Last_name
		{
			get {
				return gxTv_SdtOAuth20UserInfoSDT_Last_name; 
			}
			set { 
				gxTv_SdtOAuth20UserInfoSDT_Last_name_N = false;
				gxTv_SdtOAuth20UserInfoSDT_Last_name = value;
				SetDirty("Last_name");
			}
		}

		public bool ShouldSerializegxTpr_Last_name_Json()
		{
			return (!gxTv_SdtOAuth20UserInfoSDT_Last_name_N && !String.IsNullOrEmpty(gxTv_SdtOAuth20UserInfoSDT_Last_name))  ;
		}

		[ SoapElement( ElementName = "external_id" )]
		[XmlElement( ElementName = "external_id"   )]
		public string gxTpr_External_id
		{
			get {
				return gxTv_SdtOAuth20UserInfoSDT_External_id; 
			}
			set { 
				gxTv_SdtOAuth20UserInfoSDT_External_id_N = false;
				gxTv_SdtOAuth20UserInfoSDT_External_id = value;
				SetDirty("External_id");
			}
		}

		public bool ShouldSerializegxTpr_External_id_Json()
		{
			return (!gxTv_SdtOAuth20UserInfoSDT_External_id_N && !String.IsNullOrEmpty(gxTv_SdtOAuth20UserInfoSDT_External_id))  ;
		}

		/// <summary>
		/// XML and SOAP view of Birthday as text. DateTime.MinValue counts as no date and returns
		/// null, which XmlSerializer writes as an element marked xsi:nil because IsNullable is
		/// true; any other date is rendered by GxDateString.
		/// </summary>
		[ SoapElement( ElementName = "birthday" )]
		[XmlElement( ElementName = "birthday"  , IsNullable=true )]
		public string gxTpr_Birthday_Nullable
		{
			get {
				if ( gxTv_SdtOAuth20UserInfoSDT_Birthday == DateTime.MinValue)
					return null;
				return (new GxDateString(gxTv_SdtOAuth20UserInfoSDT_Birthday)).value ;
			}
			// Parses the incoming text with DateTimeUtil.CToD2 and stores it directly, leaving the
			// flag and SetDirty untouched. The JSON check for Birthday looks only at the value, so
			// a date parsed here still reaches ToJSON.
			set {
				 gxTv_SdtOAuth20UserInfoSDT_Birthday = DateTimeUtil.CToD2(value);
			}
		
		}

		/// <summary>
		/// Typed Birthday property, hidden from XML and SOAP so that only gxTpr_Birthday_Nullable
		/// is serialized there. Its setter follows the string pattern of clearing the flag and
		/// calling SetDirty.
		/// </summary>
		[ SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Birthday
		{
			get {
				return gxTv_SdtOAuth20UserInfoSDT_Birthday; 
			}
			set { 
				gxTv_SdtOAuth20UserInfoSDT_Birthday_N = false;
				gxTv_SdtOAuth20UserInfoSDT_Birthday = value;
				SetDirty("Birthday");
			}
		}

		/// <summary>
		/// Ignores the _N flag and tests the value instead. A birthday explicitly assigned
		/// DateTime.MinValue is omitted even though its setter cleared the flag.
		/// </summary>
		public bool ShouldSerializegxTpr_Birthday_Json()
		{
			return (gxTv_SdtOAuth20UserInfoSDT_Birthday != DateTime.MinValue);
		}

		[ SoapElement( ElementName = "gender" )]
		[XmlElement( ElementName = "gender"   )]
		public string gxTpr_Gender
		{
			get {
				return gxTv_SdtOAuth20UserInfoSDT_Gender; 
			}
			set { 
				gxTv_SdtOAuth20UserInfoSDT_Gender_N = false;
				gxTv_SdtOAuth20UserInfoSDT_Gender = value;
				SetDirty("Gender");
			}
		}

		public bool ShouldSerializegxTpr_Gender_Json()
		{
			return (!gxTv_SdtOAuth20UserInfoSDT_Gender_N && !String.IsNullOrEmpty(gxTv_SdtOAuth20UserInfoSDT_Gender))  ;
		}

		[ SoapElement( ElementName = "url_image" )]
		[XmlElement( ElementName = "url_image"   )]
		public string gxTpr_Url_image
		{
			get {
				return gxTv_SdtOAuth20UserInfoSDT_Url_image; 
			}
			set { 
				gxTv_SdtOAuth20UserInfoSDT_Url_image_N = false;
				gxTv_SdtOAuth20UserInfoSDT_Url_image = value;
				SetDirty("Url_image");
			}
		}

		public bool ShouldSerializegxTpr_Url_image_Json()
		{
			return (!gxTv_SdtOAuth20UserInfoSDT_Url_image_N && !String.IsNullOrEmpty(gxTv_SdtOAuth20UserInfoSDT_Url_image))  ;
		}

		[ SoapElement( ElementName = "url_profile" )]
		[XmlElement( ElementName = "url_profile"   )]
		public string gxTpr_Url_profile
		{
			get {
				return gxTv_SdtOAuth20UserInfoSDT_Url_profile; 
			}
			set { 
				gxTv_SdtOAuth20UserInfoSDT_Url_profile_N = false;
				gxTv_SdtOAuth20UserInfoSDT_Url_profile = value;
				SetDirty("Url_profile");
			}
		}

		public bool ShouldSerializegxTpr_Url_profile_Json()
		{
			return (!gxTv_SdtOAuth20UserInfoSDT_Url_profile_N && !String.IsNullOrEmpty(gxTv_SdtOAuth20UserInfoSDT_Url_profile))  ;
		}

		[ SoapElement( ElementName = "phone" )]
		[XmlElement( ElementName = "phone"   )]
		public string gxTpr_Phone
		{
			get {
				return gxTv_SdtOAuth20UserInfoSDT_Phone; 
			}
			set { 
				gxTv_SdtOAuth20UserInfoSDT_Phone_N = false;
				gxTv_SdtOAuth20UserInfoSDT_Phone = value;
				SetDirty("Phone");
			}
		}

		public bool ShouldSerializegxTpr_Phone_Json()
		{
			return (!gxTv_SdtOAuth20UserInfoSDT_Phone_N && !String.IsNullOrEmpty(gxTv_SdtOAuth20UserInfoSDT_Phone))  ;
		}

		[ SoapElement( ElementName = "address" )]
		[XmlElement( ElementName = "address"   )]
		public string gxTpr_Address
		{
			get {
				return gxTv_SdtOAuth20UserInfoSDT_Address; 
			}
			set { 
				gxTv_SdtOAuth20UserInfoSDT_Address_N = false;
				gxTv_SdtOAuth20UserInfoSDT_Address = value;
				SetDirty("Address");
			}
		}

		public bool ShouldSerializegxTpr_Address_Json()
		{
			return (!gxTv_SdtOAuth20UserInfoSDT_Address_N && !String.IsNullOrEmpty(gxTv_SdtOAuth20UserInfoSDT_Address))  ;
		}

		[ SoapElement( ElementName = "city" )]
		[XmlElement( ElementName = "city"   )]
		public string gxTpr_City
		{
			get {
				return gxTv_SdtOAuth20UserInfoSDT_City; 
			}
			set { 
				gxTv_SdtOAuth20UserInfoSDT_City_N = false;
				gxTv_SdtOAuth20UserInfoSDT_City = value;
				SetDirty("City");
			}
		}

		public bool ShouldSerializegxTpr_City_Json()
		{
			return (!gxTv_SdtOAuth20UserInfoSDT_City_N && !String.IsNullOrEmpty(gxTv_SdtOAuth20UserInfoSDT_City))  ;
		}

		[ SoapElement( ElementName = "state" )]
		[XmlElement( ElementName = "state"   )]
		public string gxTpr_State
		{
			get {
				return gxTv_SdtOAuth20UserInfoSDT_State; 
			}
			set { 
				gxTv_SdtOAuth20UserInfoSDT_State_N = false;
				gxTv_SdtOAuth20UserInfoSDT_State = value;
				SetDirty("State");
			}
		}

		public bool ShouldSerializegxTpr_State_Json()
		{
			return (!gxTv_SdtOAuth20UserInfoSDT_State_N && !String.IsNullOrEmpty(gxTv_SdtOAuth20UserInfoSDT_State))  ;
		}

		[ SoapElement( ElementName = "post_code" )]
		[XmlElement( ElementName = "post_code"   )]
		public string gxTpr_Post_code
		{
			get {
				return gxTv_SdtOAuth20UserInfoSDT_Post_code; 
			}
			set { 
				gxTv_SdtOAuth20UserInfoSDT_Post_code_N = false;
				gxTv_SdtOAuth20UserInfoSDT_Post_code = value;
				SetDirty("Post_code");
			}
		}

		public bool ShouldSerializegxTpr_Post_code_Json()
		{
			return (!gxTv_SdtOAuth20UserInfoSDT_Post_code_N && !String.IsNullOrEmpty(gxTv_SdtOAuth20UserInfoSDT_Post_code))  ;
		}

		[ SoapElement( ElementName = "language" )]
		[XmlElement( ElementName = "language"   )]
		public string gxTpr_Language
		{
			get {
				return gxTv_SdtOAuth20UserInfoSDT_Language; 
			}
			set { 
				gxTv_SdtOAuth20UserInfoSDT_Language_N = false;
				gxTv_SdtOAuth20UserInfoSDT_Language = value;
				SetDirty("Language");
			}
		}

		public bool ShouldSerializegxTpr_Language_Json()
		{
			return (!gxTv_SdtOAuth20UserInfoSDT_Language_N && !String.IsNullOrEmpty(gxTv_SdtOAuth20UserInfoSDT_Language))  ;
		}

		[ SoapElement( ElementName = "timezone" )]
		[XmlElement( ElementName = "timezone"   )]
		public string gxTpr_Timezone
		{
			get {
				return gxTv_SdtOAuth20UserInfoSDT_Timezone; 
			}
			set { 
				gxTv_SdtOAuth20UserInfoSDT_Timezone_N = false;
				gxTv_SdtOAuth20UserInfoSDT_Timezone = value;
				SetDirty("Timezone");
			}
		}

		public bool ShouldSerializegxTpr_Timezone_Json()
		{
			return (!gxTv_SdtOAuth20UserInfoSDT_Timezone_N && !String.IsNullOrEmpty(gxTv_SdtOAuth20UserInfoSDT_Timezone))  ;
		}

		[ SoapElement( ElementName = "custominfo" )]
		[XmlElement( ElementName = "custominfo"   )]
		public string gxTpr_Custominfo
		{
			get {
				return gxTv_SdtOAuth20UserInfoSDT_Custominfo; 
			}
			set { 
				gxTv_SdtOAuth20UserInfoSDT_Custominfo_N = false;
				gxTv_SdtOAuth20UserInfoSDT_Custominfo = value;
				SetDirty("Custominfo");
			}
		}

		public bool ShouldSerializegxTpr_Custominfo_Json()
		{
			return (!gxTv_SdtOAuth20UserInfoSDT_Custominfo_N && !String.IsNullOrEmpty(gxTv_SdtOAuth20UserInfoSDT_Custominfo))  ;
		}

		[ SoapElement( ElementName = "application_data" )]
		[XmlElement( ElementName = "application_data"   )]
		public string gxTpr_Application_data
		{
			get {
				return gxTv_SdtOAuth20UserInfoSDT_Application_data; 
			}
			set { 
				gxTv_SdtOAuth20UserInfoSDT_Application_data_N = false;
				gxTv_SdtOAuth20UserInfoSDT_Application_data = value;
				SetDirty("Application_data");
			}
		}

		public bool ShouldSerializegxTpr_Application_data_Json()
		{
			return (!gxTv_SdtOAuth20UserInfoSDT_Application_data_N && !String.IsNullOrEmpty(gxTv_SdtOAuth20UserInfoSDT_Application_data))  ;
		}

		/// <summary>
		/// Serialized form of Attributes: an XML array named attributes whose items are attribute
		/// elements. Reading it creates an empty collection bound to context when none exists,
		/// without clearing the flag or calling SetDirty. That read alone makes the field non-null,
		/// so the null test in ToJSON then passes.
		/// </summary>
		[  SoapElement( ElementName = "attributes" )]
		[  XmlArray( ElementName = "attributes"  )]
		[  XmlArrayItem( ElementName="attribute" , IsNullable=false )]
		public GXBaseCollection<SdtUserAttributeSDT> gxTpr_Attributes_GXBaseCollection
		{
			get {
					if ( gxTv_SdtOAuth20UserInfoSDT_Attributes == null )
					{
						gxTv_SdtOAuth20UserInfoSDT_Attributes = new GXBaseCollection<SdtUserAttributeSDT>(context, "UserAttributeSDT", "");
					}
				return gxTv_SdtOAuth20UserInfoSDT_Attributes;
			}
			// The setter used when XML is read clears the flag but does not call SetDirty.
			set {
				gxTv_SdtOAuth20UserInfoSDT_Attributes_N = false;
				gxTv_SdtOAuth20UserInfoSDT_Attributes = value;
			}
		}

		/// <summary>
		/// Code-facing Attributes property, ignored by XML and SOAP. Even a read clears the flag
		/// and calls SetDirty, so a caller that edits the returned collection in place is still
		/// recorded as a change.
		/// </summary>
		[  XmlIgnore]
		[  SoapIgnore]
		public GXBaseCollection<SdtUserAttributeSDT> gxTpr_Attributes
		{
			get {
				if (gxTv_SdtOAuth20UserInfoSDT_Attributes == null)
				{
					gxTv_SdtOAuth20UserInfoSDT_Attributes = new GXBaseCollection<SdtUserAttributeSDT>(context, "UserAttributeSDT", "");
				}
				gxTv_SdtOAuth20UserInfoSDT_Attributes_N = false;
				SetDirty("Attributes");
				return gxTv_SdtOAuth20UserInfoSDT_Attributes;
			}
			set {
				gxTv_SdtOAuth20UserInfoSDT_Attributes_N = false;
				gxTv_SdtOAuth20UserInfoSDT_Attributes = value;
				SetDirty("Attributes");
			}
		}

		/// <summary>
		/// Marks Attributes unset and drops the collection. The next getter read creates a fresh
		/// empty one, and ToJSON skips the field until then.
		/// </summary>
		public void gxTv_SdtOAuth20UserInfoSDT_Attributes_SetNull()
		{
			gxTv_SdtOAuth20UserInfoSDT_Attributes_N = true;
			gxTv_SdtOAuth20UserInfoSDT_Attributes = null;
		}

		/// <summary>
		/// Tests only the reference, not the flag. A collection created by any getter is non-null
		/// even when it holds no elements.
		/// </summary>
		public bool gxTv_SdtOAuth20UserInfoSDT_Attributes_IsNull()
		{
			return (gxTv_SdtOAuth20UserInfoSDT_Attributes == null) ;
		}

		/// <summary>
		/// Requires at least one element, which differs from the plain null test ToJSON uses for
		/// this field.
		/// </summary>
		public bool ShouldSerializegxTpr_Attributes_GXBaseCollection_Json()
		{
			return gxTv_SdtOAuth20UserInfoSDT_Attributes != null && gxTv_SdtOAuth20UserInfoSDT_Attributes.Count > 0 ;
		}

		/// <summary>
		/// Roles are plain strings, serialized as a roles array of Item elements. The lazy getter
		/// and the flag-only setter behave like those of Attributes, but the collection is created
		/// without context.
		/// </summary>
		[  XmlArray( ElementName = "roles" )]
		[  XmlArrayItem( ElementName="Item" , IsNullable=false )]
		[ SoapElement( ElementName = "roles" )]
		public GxSimpleCollection<string> gxTpr_Roles_GxSimpleCollection
		{
			get {
					if ( gxTv_SdtOAuth20UserInfoSDT_Roles == null )
					{
						gxTv_SdtOAuth20UserInfoSDT_Roles = new GxSimpleCollection<string>();
					}
				return gxTv_SdtOAuth20UserInfoSDT_Roles;
			}
			set {
				gxTv_SdtOAuth20UserInfoSDT_Roles_N = false;
				gxTv_SdtOAuth20UserInfoSDT_Roles = value;
			}
		}

		/// <summary>
		/// Code-facing Roles property: reading or writing it clears the flag and calls SetDirty, as
		/// gxTpr_Attributes does.
		/// </summary>
		[  XmlIgnore]
		[  SoapIgnore]
		public GxSimpleCollection<string> gxTpr_Roles
		{
			get {
				if (gxTv_SdtOAuth20UserInfoSDT_Roles == null)
				{
					gxTv_SdtOAuth20UserInfoSDT_Roles = new GxSimpleCollection<string>();
				}
				gxTv_SdtOAuth20UserInfoSDT_Roles_N = false;
				SetDirty("Roles");
				return gxTv_SdtOAuth20UserInfoSDT_Roles;
			}
			set {
				gxTv_SdtOAuth20UserInfoSDT_Roles_N = false;
				gxTv_SdtOAuth20UserInfoSDT_Roles = value;
				SetDirty("Roles");
			}
		}

		/// <summary>
		/// Marks Roles unset and drops the list; gxTv_SdtOAuth20UserInfoSDT_Roles_IsNull then
		/// returns true until a getter recreates it.
		/// </summary>
		public void gxTv_SdtOAuth20UserInfoSDT_Roles_SetNull()
		{
			gxTv_SdtOAuth20UserInfoSDT_Roles_N = true;
			gxTv_SdtOAuth20UserInfoSDT_Roles = null;
		}

		public bool gxTv_SdtOAuth20UserInfoSDT_Roles_IsNull()
		{
			return (gxTv_SdtOAuth20UserInfoSDT_Roles == null) ;
		}

		/// <summary>
		/// Counts Roles as present only when the list holds at least one string.
		/// </summary>
		public bool ShouldSerializegxTpr_Roles_GxSimpleCollection_Json()
		{
			return gxTv_SdtOAuth20UserInfoSDT_Roles != null && gxTv_SdtOAuth20UserInfoSDT_Roles.Count > 0 ;
		}

		/// <summary>
		/// Initial properties serialize as an initial_properties array of Item elements holding
		/// SdtPropertySDT entries. Like Attributes, the collection is created with context on first
		/// read.
		/// </summary>
		[  XmlArray( ElementName = "initial_properties" )]
		[  XmlArrayItem( ElementName="Item" , IsNullable=false )]
		[ SoapElement( ElementName = "initial_properties" )]
		public GXBaseCollection<SdtPropertySDT> gxTpr_Initial_properties_GXBaseCollection
		{
			get {
					if ( gxTv_SdtOAuth20UserInfoSDT_Initial_properties == null )
					{
						gxTv_SdtOAuth20UserInfoSDT_Initial_properties = new GXBaseCollection<SdtPropertySDT>(context, "PropertySDT", "");
					}
				return gxTv_SdtOAuth20UserInfoSDT_Initial_properties;
			}
			set {
				gxTv_SdtOAuth20UserInfoSDT_Initial_properties_N = false;
				gxTv_SdtOAuth20UserInfoSDT_Initial_properties = value;
			}
		}

		/// <summary>
		/// Code-facing Initial_properties property: any read or write clears the flag and calls
		/// SetDirty.
		/// </summary>
		[  XmlIgnore]
		[  SoapIgnore]
		public GXBaseCollection<SdtPropertySDT> gxTpr_Initial_properties
		{
			get {
				if (gxTv_SdtOAuth20UserInfoSDT_Initial_properties == null)
				{
					gxTv_SdtOAuth20UserInfoSDT_Initial_properties = new GXBaseCollection<SdtPropertySDT>(context, "PropertySDT", "");
				}
				gxTv_SdtOAuth20UserInfoSDT_Initial_properties_N = false;
				SetDirty("Initial_properties");
				return gxTv_SdtOAuth20UserInfoSDT_Initial_properties;
			}
			set {
				gxTv_SdtOAuth20UserInfoSDT_Initial_properties_N = false;
				gxTv_SdtOAuth20UserInfoSDT_Initial_properties = value;
				SetDirty("Initial_properties");
			}
		}

		/// <summary>
		/// Marks Initial_properties unset and drops the collection, so ToJSON omits it until a
		/// getter recreates it.
		/// </summary>
		public void gxTv_SdtOAuth20UserInfoSDT_Initial_properties_SetNull()
		{
			gxTv_SdtOAuth20UserInfoSDT_Initial_properties_N = true;
			gxTv_SdtOAuth20UserInfoSDT_Initial_properties = null;
		}

		public bool gxTv_SdtOAuth20UserInfoSDT_Initial_properties_IsNull()
		{
			return (gxTv_SdtOAuth20UserInfoSDT_Initial_properties == null) ;
		}

		/// <summary>
		/// Counts Initial_properties as present only when the collection holds at least one
		/// element.
		/// </summary>
		public bool ShouldSerializegxTpr_Initial_properties_GXBaseCollection_Json()
		{
			return gxTv_SdtOAuth20UserInfoSDT_Initial_properties != null && gxTv_SdtOAuth20UserInfoSDT_Initial_properties.Count > 0 ;
		}

		/// <summary>
		/// True when at least one field would be written; the || chain stops at the first predicate
		/// that returns true. Collections count here only when non-empty, so an instance whose only
		/// content is empty collections returns false even though ToJSON would write them.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return (ShouldSerializegxTpr_Sub_Json() || ShouldSerializegxTpr_Guid_Json() || ShouldSerializegxTpr_Username_Json() || ShouldSerializegxTpr_Email_Json() || ShouldSerializegxTpr_Verified_email_Json() || ShouldSerializegxTpr_First_name_Json() || ShouldSerializegxTpr_Last_name_Json() || ShouldSerializegxTpr_External_id_Json() || ShouldSerializegxTpr_Birthday_Json() || ShouldSerializegxTpr_Gender_Json() || ShouldSerializegxTpr_Url_image_Json() || ShouldSerializegxTpr_Url_profile_Json() || ShouldSerializegxTpr_Phone_Json() || ShouldSerializegxTpr_Address_Json() || ShouldSerializegxTpr_City_Json() || ShouldSerializegxTpr_State_Json() || ShouldSerializegxTpr_Post_code_Json() || ShouldSerializegxTpr_Language_Json() || ShouldSerializegxTpr_Timezone_Json() || ShouldSerializegxTpr_Custominfo_Json() || ShouldSerializegxTpr_Application_data_Json() || ShouldSerializegxTpr_Attributes_GXBaseCollection_Json() || ShouldSerializegxTpr_Roles_GxSimpleCollection_Json() || ShouldSerializegxTpr_Initial_properties_GXBaseCollection_Json());
		}

		/// <summary>
		/// Backed by the static _typeProps, so one value is shared by every instance. Setting it
		/// through any instance changes it for all of them.
		/// </summary>
		override protected GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}

		/// <summary>
		/// Resets each scalar string to empty and every _N flag, including the three collection
		/// flags, to true, and clears the date scratch fields. The Birthday and Verified_email
		/// values and the collections themselves are kept; only their flags change. Birthday's JSON
		/// output depends on its value rather than its flag.
		/// </summary>
		public void initialize( )
		{

			gxTv_SdtOAuth20UserInfoSDT_Sub = "";
				gxTv_SdtOAuth20UserInfoSDT_Sub_N = true;
			gxTv_SdtOAuth20UserInfoSDT_Guid = "";
				gxTv_SdtOAuth20UserInfoSDT_Guid_N = true;
			gxTv_SdtOAuth20UserInfoSDT_Username = "";
				gxTv_SdtOAuth20UserInfoSDT_Username_N = true;
			gxTv_SdtOAuth20UserInfoSDT_Email = "";
				gxTv_SdtOAuth20UserInfoSDT_Email_N = true;
				gxTv_SdtOAuth20UserInfoSDT_Verified_email_N = true;
			gxTv_SdtOAuth20UserInfoSDT_First_name = "";
				gxTv_SdtOAuth20UserInfoSDT_First_name_N = true;
			gxTv_SdtOAuth20UserInfoSDT_Last_name = "";
				gxTv_SdtOAuth20UserInfoSDT_Last_name_N = true;
			gxTv_SdtOAuth20UserInfoSDT_External_id = "";
				gxTv_SdtOAuth20UserInfoSDT_External_id_N = true;
				gxTv_SdtOAuth20UserInfoSDT_Birthday_N = true;
			gxTv_SdtOAuth20UserInfoSDT_Gender = "";
				gxTv_SdtOAuth20UserInfoSDT_Gender_N = true;
			gxTv_SdtOAuth20UserInfoSDT_Url_image = "";
				gxTv_SdtOAuth20UserInfoSDT_Url_image_N = true;
			gxTv_SdtOAuth20UserInfoSDT_Url_profile = "";
				gxTv_SdtOAuth20UserInfoSDT_Url_profile_N = true;
			gxTv_SdtOAuth20UserInfoSDT_Phone = "";
				gxTv_SdtOAuth20UserInfoSDT_Phone_N = true;
			gxTv_SdtOAuth20UserInfoSDT_Address = "";
				gxTv_SdtOAuth20UserInfoSDT_Address_N = true;
			gxTv_SdtOAuth20UserInfoSDT_City = "";
				gxTv_SdtOAuth20UserInfoSDT_City_N = true;
			gxTv_SdtOAuth20UserInfoSDT_State = "";
				gxTv_SdtOAuth20UserInfoSDT_State_N = true;
			gxTv_SdtOAuth20UserInfoSDT_Post_code = "";
				gxTv_SdtOAuth20UserInfoSDT_Post_code_N = true;
			gxTv_SdtOAuth20UserInfoSDT_Language = "";
				gxTv_SdtOAuth20UserInfoSDT_Language_N = true;
			gxTv_SdtOAuth20UserInfoSDT_Timezone = "";
				gxTv_SdtOAuth20UserInfoSDT_Timezone_N = true;
			gxTv_SdtOAuth20UserInfoSDT_Custominfo = "";
				gxTv_SdtOAuth20UserInfoSDT_Custominfo_N = true;
			gxTv_SdtOAuth20UserInfoSDT_Application_data = "";
				gxTv_SdtOAuth20UserInfoSDT_Application_data_N = true;
				gxTv_SdtOAuth20UserInfoSDT_Attributes_N = true;
				gxTv_SdtOAuth20UserInfoSDT_Roles_N = true;
				gxTv_SdtOAuth20UserInfoSDT_Initial_properties_N = true;
				sDateCnv = "";
				sNumToPad = "";

		}

		/// <summary>
		/// Static lookup table read by JsonMap and shared by all instances; it is created on first
		/// use.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Static type information returned by TypeInfo and shared by every instance.
		/// </summary>
		[ SoapIgnore]
		[ XmlIgnore]
		static private GXTypeInfo _typeProps ;
		/// <summary>
		/// Scratch text used while ToJSON builds the birthday string. It is held per instance and
		/// reset by initialize().
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		/// <summary>
		/// Each value field is paired with a _N flag that is true after construction or
		/// initialize() and false once a setter assigns a value.
		/// </summary>
		protected string gxTv_SdtOAuth20UserInfoSDT_Sub;
		protected bool gxTv_SdtOAuth20UserInfoSDT_Sub_N;
		protected string gxTv_SdtOAuth20UserInfoSDT_Guid;
		protected bool gxTv_SdtOAuth20UserInfoSDT_Guid_N;
		protected string gxTv_SdtOAuth20UserInfoSDT_Username;
		protected bool gxTv_SdtOAuth20UserInfoSDT_Username_N;
		protected string gxTv_SdtOAuth20UserInfoSDT_Email;
		protected bool gxTv_SdtOAuth20UserInfoSDT_Email_N;
		protected bool gxTv_SdtOAuth20UserInfoSDT_Verified_email;
		protected bool gxTv_SdtOAuth20UserInfoSDT_Verified_email_N;
		protected string gxTv_SdtOAuth20UserInfoSDT_First_name;
		protected bool gxTv_SdtOAuth20UserInfoSDT_First_name_N;
		protected string gxTv_SdtOAuth20UserInfoSDT_Last_name;
		protected bool gxTv_SdtOAuth20UserInfoSDT_Last_name_N;
		protected string gxTv_SdtOAuth20UserInfoSDT_External_id;
		protected bool gxTv_SdtOAuth20UserInfoSDT_External_id_N;
		/// <summary>
		/// Birthday uses DateTime.MinValue as its no-date value in both the JSON check and the XML
		/// property.
		/// </summary>
		protected DateTime gxTv_SdtOAuth20UserInfoSDT_Birthday;
		protected bool gxTv_SdtOAuth20UserInfoSDT_Birthday_N;
		protected string gxTv_SdtOAuth20UserInfoSDT_Gender;
		protected bool gxTv_SdtOAuth20UserInfoSDT_Gender_N;
		protected string gxTv_SdtOAuth20UserInfoSDT_Url_image;
		protected bool gxTv_SdtOAuth20UserInfoSDT_Url_image_N;
		protected string gxTv_SdtOAuth20UserInfoSDT_Url_profile;
		protected bool gxTv_SdtOAuth20UserInfoSDT_Url_profile_N;
		protected string gxTv_SdtOAuth20UserInfoSDT_Phone;
		protected bool gxTv_SdtOAuth20UserInfoSDT_Phone_N;
		protected string gxTv_SdtOAuth20UserInfoSDT_Address;
		protected bool gxTv_SdtOAuth20UserInfoSDT_Address_N;
		protected string gxTv_SdtOAuth20UserInfoSDT_City;
		protected bool gxTv_SdtOAuth20UserInfoSDT_City_N;
		protected string gxTv_SdtOAuth20UserInfoSDT_State;
		protected bool gxTv_SdtOAuth20UserInfoSDT_State_N;
		protected string gxTv_SdtOAuth20UserInfoSDT_Post_code;
		protected bool gxTv_SdtOAuth20UserInfoSDT_Post_code_N;
		protected string gxTv_SdtOAuth20UserInfoSDT_Language;
		protected bool gxTv_SdtOAuth20UserInfoSDT_Language_N;
		protected string gxTv_SdtOAuth20UserInfoSDT_Timezone;
		protected bool gxTv_SdtOAuth20UserInfoSDT_Timezone_N;
		protected string gxTv_SdtOAuth20UserInfoSDT_Custominfo;
		protected bool gxTv_SdtOAuth20UserInfoSDT_Custominfo_N;
		protected string gxTv_SdtOAuth20UserInfoSDT_Application_data;
		protected bool gxTv_SdtOAuth20UserInfoSDT_Application_data_N;
		/// <summary>
		/// Flags for the collections: their code-facing getters and all their setters clear them,
		/// and the matching _SetNull methods set them.
		/// </summary>
		protected bool gxTv_SdtOAuth20UserInfoSDT_Attributes_N;
		protected bool gxTv_SdtOAuth20UserInfoSDT_Roles_N;
		protected bool gxTv_SdtOAuth20UserInfoSDT_Initial_properties_N;
		/// <summary>
		/// Collections start null and are created on first read by either of their getters.
		/// </summary>
		protected GXBaseCollection<SdtUserAttributeSDT> gxTv_SdtOAuth20UserInfoSDT_Attributes=null ;
		protected GxSimpleCollection<string> gxTv_SdtOAuth20UserInfoSDT_Roles=null ;
		protected GXBaseCollection<SdtPropertySDT> gxTv_SdtOAuth20UserInfoSDT_Initial_properties=null ;
	}
}    
