/*
 * Holds OpenID Connect user claims as strings, two booleans, a nested address object and a long
 * update value. Every string, boolean and long is paired with a flag that records whether it has
 * been set. The public gxTpr_ properties are the way in: a setter clears the flag, stores the
 * value and reports the member name through SetDirty. The constructors and initialize reset the
 * members to empty and unset. ToJSON walks the members in a fixed order and asks each
 * ShouldSerialize..._Json check whether to emit it, so only assigned, non-empty values reach the
 * JSON. The same properties carry XmlElement and SoapElement names, so XML and SOAP use the
 * lowercase claim names as element names.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
using System.Net.Security;

namespace EldeRen.Security.API
{
	/// Generated structure 'GAMOpenIDConnectUserSDT'.
	[XmlRoot("GAMOpenIDConnectUserSDT")]
	[XmlType(TypeName="GAMOpenIDConnectUserSDT", Namespace="elderen.security")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtGAMOpenIDConnectUserSDT : GxUserType
	{
		/// <summary>
		/// Shared by every instance and created empty on the first JsonMap call; nothing in this
		/// class adds entries, so lookups made here find no key.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Type metadata reached through the TypeInfo override; because it is static, a value set
		/// through any instance is seen by all instances.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Each value field has a companion _N flag: true means the member has not been assigned
		/// since the last reset, and the JSON checks read it to decide whether to emit the member.
		/// Only the property setters clear it.
		/// </summary>
		protected string gxTv_SdtGAMOpenIDConnectUserSDT_Nonce;
		protected bool gxTv_SdtGAMOpenIDConnectUserSDT_Nonce_N;
		protected string gxTv_SdtGAMOpenIDConnectUserSDT_Azp;
		protected bool gxTv_SdtGAMOpenIDConnectUserSDT_Azp_N;
		protected string gxTv_SdtGAMOpenIDConnectUserSDT_Kid;
		protected bool gxTv_SdtGAMOpenIDConnectUserSDT_Kid_N;
		protected string gxTv_SdtGAMOpenIDConnectUserSDT_Name;
		protected bool gxTv_SdtGAMOpenIDConnectUserSDT_Name_N;
		protected string gxTv_SdtGAMOpenIDConnectUserSDT_Given_name;
		protected bool gxTv_SdtGAMOpenIDConnectUserSDT_Given_name_N;
		protected string gxTv_SdtGAMOpenIDConnectUserSDT_Middle_name;
		protected bool gxTv_SdtGAMOpenIDConnectUserSDT_Middle_name_N;
		protected string gxTv_SdtGAMOpenIDConnectUserSDT_Family_name;
		protected bool gxTv_SdtGAMOpenIDConnectUserSDT_Family_name_N;
		protected string gxTv_SdtGAMOpenIDConnectUserSDT_Nickname;
		protected bool gxTv_SdtGAMOpenIDConnectUserSDT_Nickname_N;
		protected string gxTv_SdtGAMOpenIDConnectUserSDT_Prefered_username;
		protected bool gxTv_SdtGAMOpenIDConnectUserSDT_Prefered_username_N;
		protected string gxTv_SdtGAMOpenIDConnectUserSDT_Profile;
		protected bool gxTv_SdtGAMOpenIDConnectUserSDT_Profile_N;
		protected string gxTv_SdtGAMOpenIDConnectUserSDT_Picture;
		protected bool gxTv_SdtGAMOpenIDConnectUserSDT_Picture_N;
		protected string gxTv_SdtGAMOpenIDConnectUserSDT_Website;
		protected bool gxTv_SdtGAMOpenIDConnectUserSDT_Website_N;
		protected string gxTv_SdtGAMOpenIDConnectUserSDT_Email;
		protected bool gxTv_SdtGAMOpenIDConnectUserSDT_Email_N;
		/// <summary>
		/// No constructor assigns this, so it starts at false; because its _N flag starts true,
		/// that false is not written to JSON until the setter runs.
		/// </summary>
		protected bool gxTv_SdtGAMOpenIDConnectUserSDT_Email_verified;
		protected bool gxTv_SdtGAMOpenIDConnectUserSDT_Email_verified_N;
		protected string gxTv_SdtGAMOpenIDConnectUserSDT_Gender;
		protected bool gxTv_SdtGAMOpenIDConnectUserSDT_Gender_N;
		protected string gxTv_SdtGAMOpenIDConnectUserSDT_Birthdate;
		protected bool gxTv_SdtGAMOpenIDConnectUserSDT_Birthdate_N;
		protected string gxTv_SdtGAMOpenIDConnectUserSDT_Zoneinfo;
		protected bool gxTv_SdtGAMOpenIDConnectUserSDT_Zoneinfo_N;
		protected string gxTv_SdtGAMOpenIDConnectUserSDT_Locale;
		protected bool gxTv_SdtGAMOpenIDConnectUserSDT_Locale_N;
		protected string gxTv_SdtGAMOpenIDConnectUserSDT_Phone_number;
		protected bool gxTv_SdtGAMOpenIDConnectUserSDT_Phone_number_N;
		protected bool gxTv_SdtGAMOpenIDConnectUserSDT_Phone_number_verified;
		protected bool gxTv_SdtGAMOpenIDConnectUserSDT_Phone_number_verified_N;
		/// <summary>
		/// Null until the getter creates it or a caller assigns it; whether it reaches JSON depends
		/// on this reference being non-null, not on Address_N.
		/// </summary>
		protected SdtGAMOpenIDConnectUserAddressSDT gxTv_SdtGAMOpenIDConnectUserSDT_Address = null;
		protected bool gxTv_SdtGAMOpenIDConnectUserSDT_Address_N;
		/// <summary>
		/// Starts at 0 with Updated_at_N true; like the booleans it has no emptiness test, so any
		/// assigned value, including 0, is written.
		/// </summary>
		protected long gxTv_SdtGAMOpenIDConnectUserSDT_Updated_at;
		protected bool gxTv_SdtGAMOpenIDConnectUserSDT_Updated_at_N;

		/// <summary>
		/// Performs the same resets as initialize, written out inline, but does not assign context,
		/// so a later Address getter passes on whatever context the base type holds.
		/// </summary>
		public SdtGAMOpenIDConnectUserSDT()
		{
			gxTv_SdtGAMOpenIDConnectUserSDT_Nonce = "";
			gxTv_SdtGAMOpenIDConnectUserSDT_Nonce_N = true;
			gxTv_SdtGAMOpenIDConnectUserSDT_Azp = "";
			gxTv_SdtGAMOpenIDConnectUserSDT_Azp_N = true;
			gxTv_SdtGAMOpenIDConnectUserSDT_Kid = "";
			gxTv_SdtGAMOpenIDConnectUserSDT_Kid_N = true;
			gxTv_SdtGAMOpenIDConnectUserSDT_Name = "";
			gxTv_SdtGAMOpenIDConnectUserSDT_Name_N = true;
			gxTv_SdtGAMOpenIDConnectUserSDT_Given_name = "";
			gxTv_SdtGAMOpenIDConnectUserSDT_Given_name_N = true;
			gxTv_SdtGAMOpenIDConnectUserSDT_Middle_name = "";
			gxTv_SdtGAMOpenIDConnectUserSDT_Middle_name_N = true;
			gxTv_SdtGAMOpenIDConnectUserSDT_Family_name = "";
			gxTv_SdtGAMOpenIDConnectUserSDT_Family_name_N = true;
			gxTv_SdtGAMOpenIDConnectUserSDT_Nickname = "";
			gxTv_SdtGAMOpenIDConnectUserSDT_Nickname_N = true;
			gxTv_SdtGAMOpenIDConnectUserSDT_Prefered_username = "";
			gxTv_SdtGAMOpenIDConnectUserSDT_Prefered_username_N = true;
			gxTv_SdtGAMOpenIDConnectUserSDT_Profile = "";
			gxTv_SdtGAMOpenIDConnectUserSDT_Profile_N = true;
			gxTv_SdtGAMOpenIDConnectUserSDT_Picture = "";
			gxTv_SdtGAMOpenIDConnectUserSDT_Picture_N = true;
			gxTv_SdtGAMOpenIDConnectUserSDT_Website = "";
			gxTv_SdtGAMOpenIDConnectUserSDT_Website_N = true;
			gxTv_SdtGAMOpenIDConnectUserSDT_Email = "";
			gxTv_SdtGAMOpenIDConnectUserSDT_Email_N = true;
			gxTv_SdtGAMOpenIDConnectUserSDT_Email_verified_N = true;
			gxTv_SdtGAMOpenIDConnectUserSDT_Gender = "";
			gxTv_SdtGAMOpenIDConnectUserSDT_Gender_N = true;
			gxTv_SdtGAMOpenIDConnectUserSDT_Birthdate = "";
			gxTv_SdtGAMOpenIDConnectUserSDT_Birthdate_N = true;
			gxTv_SdtGAMOpenIDConnectUserSDT_Zoneinfo = "";
			gxTv_SdtGAMOpenIDConnectUserSDT_Zoneinfo_N = true;
			gxTv_SdtGAMOpenIDConnectUserSDT_Locale = "";
			gxTv_SdtGAMOpenIDConnectUserSDT_Locale_N = true;
			gxTv_SdtGAMOpenIDConnectUserSDT_Phone_number = "";
			gxTv_SdtGAMOpenIDConnectUserSDT_Phone_number_N = true;
			gxTv_SdtGAMOpenIDConnectUserSDT_Phone_number_verified_N = true;
			// Setting the address flag leaves the reference at its null initializer, so no address
			// exists until one is read or assigned.
			gxTv_SdtGAMOpenIDConnectUserSDT_Address_N = true;
			gxTv_SdtGAMOpenIDConnectUserSDT_Updated_at_N = true;
		}

		/// <summary>
		/// Stores the context before resetting the members, so that the Address getter can hand it
		/// to any address object it creates later.
		/// </summary>
		public SdtGAMOpenIDConnectUserSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Looks up value in the shared mapper, creating the table on first use; a Hashtable
		/// indexer yields null for a missing key, and since this class adds no entries, the result
		/// here is null for any input.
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
		/// Delegates to ToJSON(true), so both overloads emit the same properties.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Emits each member through AddObjectProperty under its lowercase claim key, in
		/// declaration order. Strings appear only when set and non-empty, the two flags and
		/// Updated_at appear whenever set, and the address appears whenever an address object
		/// exists. Example: after gxTpr_Name = "A" and gxTpr_Email = "", only name is written,
		/// because Email is set but empty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (ShouldSerializegxTpr_Nonce_Json())
			{
				AddObjectProperty("nonce", gxTpr_Nonce, false);
			}
			if (ShouldSerializegxTpr_Azp_Json())
			{
				AddObjectProperty("azp", gxTpr_Azp, false);
			}
			if (ShouldSerializegxTpr_Kid_Json())
			{
				AddObjectProperty("kid", gxTpr_Kid, false);
			}
			if (ShouldSerializegxTpr_Name_Json())
			{
				AddObjectProperty("name", gxTpr_Name, false);
			}
			if (ShouldSerializegxTpr_Given_name_Json())
			{
				AddObjectProperty("given_name", gxTpr_Given_name, false);
			}
			if (ShouldSerializegxTpr_Middle_name_Json())
			{
				AddObjectProperty("middle_name", gxTpr_Middle_name, false);
			}
			if (ShouldSerializegxTpr_Family_name_Json())
			{
				AddObjectProperty("family_name", gxTpr_Family_name, false);
			}
			if (ShouldSerializegxTpr_Nickname_Json())
			{
				AddObjectProperty("nickname", gxTpr_Nickname, false);
			}
			if (ShouldSerializegxTpr_Prefered_username_Json())
			{
				AddObjectProperty("prefered_username", gxTpr_Prefered_username, false);
			}
			if (ShouldSerializegxTpr_Profile_Json())
			{
				AddObjectProperty("profile", gxTpr_Profile, false);
			}
			if (ShouldSerializegxTpr_Picture_Json())
			{
				AddObjectProperty("picture", gxTpr_Picture, false);
			}
			if (ShouldSerializegxTpr_Website_Json())
			{
				AddObjectProperty("website", gxTpr_Website, false);
			}
			if (ShouldSerializegxTpr_Email_Json())
			{
				AddObjectProperty("email", gxTpr_Email, false);
			}
			// Written even when the stored value is false, as long as the setter has run at least
			// once since the last reset.
			if (ShouldSerializegxTpr_Email_verified_Json())
			{
				AddObjectProperty("email_verified", gxTpr_Email_verified, false);
			}
			if (ShouldSerializegxTpr_Gender_Json())
			{
				AddObjectProperty("gender", gxTpr_Gender, false);
			}
			if (ShouldSerializegxTpr_Birthdate_Json())
			{
				AddObjectProperty("birthdate", gxTpr_Birthdate, false);
			}
			if (ShouldSerializegxTpr_Zoneinfo_Json())
			{
				AddObjectProperty("zoneinfo", gxTpr_Zoneinfo, false);
			}
			if (ShouldSerializegxTpr_Locale_Json())
			{
				AddObjectProperty("locale", gxTpr_Locale, false);
			}
			if (ShouldSerializegxTpr_Phone_number_Json())
			{
				AddObjectProperty("phone_number", gxTpr_Phone_number, false);
			}
			if (ShouldSerializegxTpr_Phone_number_verified_Json())
			{
				AddObjectProperty("phone_number_verified", gxTpr_Phone_number_verified, false);
			}
			// Tests the field directly instead of reading gxTpr_Address, whose getter would create
			// an empty address and mark it dirty as a side effect of serializing.
			if (gxTv_SdtGAMOpenIDConnectUserSDT_Address != null)
			{
				AddObjectProperty("address", gxTv_SdtGAMOpenIDConnectUserSDT_Address, false);
			}
			if (ShouldSerializegxTpr_Updated_at_Json())
			{
				AddObjectProperty("updated_at", gxTpr_Updated_at, false);
			}
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Every string property follows this shape: the getter returns the field as is, and the
		/// setter marks the member assigned and reports its name to SetDirty. The XmlElement and
		/// SoapElement names match the JSON keys used in ToJSON.
		/// </summary>
		[SoapElement(ElementName="nonce")]
		[XmlElement(ElementName="nonce")]
		public string gxTpr_Nonce
		{
			get {
				return gxTv_SdtGAMOpenIDConnectUserSDT_Nonce;
			}
			set {
				// The flag is cleared for any value, including null or empty, so a member can
				// count as assigned yet still be left out of JSON by the emptiness test.
				gxTv_SdtGAMOpenIDConnectUserSDT_Nonce_N = false;
				gxTv_SdtGAMOpenIDConnectUserSDT_Nonce = value;
				SetDirty("Nonce");
			}
		}
		/// <summary>
		/// Used by ToJSON and ShouldSerializeSdtJson. Returns true only when the member has been
		/// assigned and holds a non-empty string; a fresh "" gives false, and so does a later
		/// assignment of "". The _Json suffix keeps the name from matching the
		/// ShouldSerialize&lt;Property&gt; pattern that XmlSerializer looks for, so XML output does
		/// not consult it.
		/// </summary>
		public bool ShouldSerializegxTpr_Nonce_Json()
		{
			return !gxTv_SdtGAMOpenIDConnectUserSDT_Nonce_N && (!string.IsNullOrEmpty(gxTv_SdtGAMOpenIDConnectUserSDT_Nonce));
		}

		[SoapElement(ElementName="azp")]
		[XmlElement(ElementName="azp")]
		public string gxTpr_Azp
		{
			get {
				return gxTv_SdtGAMOpenIDConnectUserSDT_Azp;
			}
			set {
				gxTv_SdtGAMOpenIDConnectUserSDT_Azp_N = false;
				gxTv_SdtGAMOpenIDConnectUserSDT_Azp = value;
				SetDirty("Azp");
			}
		}
		public bool ShouldSerializegxTpr_Azp_Json()
		{
			return !gxTv_SdtGAMOpenIDConnectUserSDT_Azp_N && (!string.IsNullOrEmpty(gxTv_SdtGAMOpenIDConnectUserSDT_Azp));
		}

		[SoapElement(ElementName="kid")]
		[XmlElement(ElementName="kid")]
		public string gxTpr_Kid
		{
			get {
				return gxTv_SdtGAMOpenIDConnectUserSDT_Kid;
			}
			set {
				gxTv_SdtGAMOpenIDConnectUserSDT_Kid_N = false;
				gxTv_SdtGAMOpenIDConnectUserSDT_Kid = value;
				SetDirty("Kid");
			}
		}
		public bool ShouldSerializegxTpr_Kid_Json()
		{
			return !gxTv_SdtGAMOpenIDConnectUserSDT_Kid_N && (!string.IsNullOrEmpty(gxTv_SdtGAMOpenIDConnectUserSDT_Kid));
		}

		[SoapElement(ElementName="name")]
		[XmlElement(ElementName="name")]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtGAMOpenIDConnectUserSDT_Name;
			}
			set {
				gxTv_SdtGAMOpenIDConnectUserSDT_Name_N = false;
				gxTv_SdtGAMOpenIDConnectUserSDT_Name = value;
				SetDirty("Name");
			}
		}
		public bool ShouldSerializegxTpr_Name_Json()
		{
			return !gxTv_SdtGAMOpenIDConnectUserSDT_Name_N && (!string.IsNullOrEmpty(gxTv_SdtGAMOpenIDConnectUserSDT_Name));
		}

		[SoapElement(ElementName="given_name")]
		[XmlElement(ElementName="given_name")]
		public string gxTpr_Given_name
		{
			get {
				return gxTv_SdtGAMOpenIDConnectUserSDT_Given_name;
			}
			set {
				gxTv_SdtGAMOpenIDConnectUserSDT_Given_name_N = false;
				gxTv_SdtGAMOpenIDConnectUserSDT_Given_name = value;
				SetDirty("Given_name");
			}
		}
		public bool ShouldSerializegxTpr_Given_name_Json()
		{
			return !gxTv_SdtGAMOpenIDConnectUserSDT_Given_name_N && (!string.IsNullOrEmpty(gxTv_SdtGAMOpenIDConnectUserSDT_Given_name));
		}

		[SoapElement(ElementName="middle_name")]
		[XmlElement(ElementName="middle_name")]
		public string gxTpr_Middle_name
		{
			get {
				return gxTv_SdtGAMOpenIDConnectUserSDT_Middle_name;
			}
			set {
				gxTv_SdtGAMOpenIDConnectUserSDT_Middle_name_N = false;
				gxTv_SdtGAMOpenIDConnectUserSDT_Middle_name = value;
				SetDirty("Middle_name");
			}
		}
		public bool ShouldSerializegxTpr_Middle_name_Json()
		{
			return !gxTv_SdtGAMOpenIDConnectUserSDT_Middle_name_N && (!string.IsNullOrEmpty(gxTv_SdtGAMOpenIDConnectUserSDT_Middle_name));
		}

		[SoapElement(ElementName="family_name")]
		[XmlElement(ElementName="family_name")]
		public string gxTpr_Family_name
		{
			get {
				return gxTv_SdtGAMOpenIDConnectUserSDT_Family_name;
			}
			set {
				gxTv_SdtGAMOpenIDConnectUserSDT_Family_name_N = false;
				gxTv_SdtGAMOpenIDConnectUserSDT_Family_name = value;
				SetDirty("Family_name");
			}
		}
		public bool ShouldSerializegxTpr_Family_name_Json()
		{
			return !gxTv_SdtGAMOpenIDConnectUserSDT_Family_name_N && (!string.IsNullOrEmpty(gxTv_SdtGAMOpenIDConnectUserSDT_Family_name));
		}

		[SoapElement(ElementName="nickname")]
		[XmlElement(ElementName="nickname")]
		public string gxTpr_Nickname
		{
			get {
				return gxTv_SdtGAMOpenIDConnectUserSDT_Nickname;
			}
			set {
				gxTv_SdtGAMOpenIDConnectUserSDT_Nickname_N = false;
				gxTv_SdtGAMOpenIDConnectUserSDT_Nickname = value;
				SetDirty("Nickname");
			}
		}
		public bool ShouldSerializegxTpr_Nickname_Json()
		{
			return !gxTv_SdtGAMOpenIDConnectUserSDT_Nickname_N && (!string.IsNullOrEmpty(gxTv_SdtGAMOpenIDConnectUserSDT_Nickname));
		}

		[SoapElement(ElementName="prefered_username")]
		[XmlElement(ElementName="prefered_username")]
		public string gxTpr_Prefered_username
		{
			get {
				return gxTv_SdtGAMOpenIDConnectUserSDT_Prefered_username;
			}
			set {
				gxTv_SdtGAMOpenIDConnectUserSDT_Prefered_username_N = false;
				gxTv_SdtGAMOpenIDConnectUserSDT_Prefered_username = value;
				SetDirty("Prefered_username");
			}
		}
		public bool ShouldSerializegxTpr_Prefered_username_Json()
		{
			return !gxTv_SdtGAMOpenIDConnectUserSDT_Prefered_username_N && (!string.IsNullOrEmpty(gxTv_SdtGAMOpenIDConnectUserSDT_Prefered_username));
		}

		[SoapElement(ElementName="profile")]
		[XmlElement(ElementName="profile")]
		public string gxTpr_Profile
		{
			get {
				return gxTv_SdtGAMOpenIDConnectUserSDT_Profile;
			}
			set {
				gxTv_SdtGAMOpenIDConnectUserSDT_Profile_N = false;
				gxTv_SdtGAMOpenIDConnectUserSDT_Profile = value;
				SetDirty("Profile");
			}
		}
		public bool ShouldSerializegxTpr_Profile_Json()
		{
			return !gxTv_SdtGAMOpenIDConnectUserSDT_Profile_N && (!string.IsNullOrEmpty(gxTv_SdtGAMOpenIDConnectUserSDT_Profile));
		}

		[SoapElement(ElementName="picture")]
		[XmlElement(ElementName="picture")]
		public string gxTpr_Picture
		{
			get {
				return gxTv_SdtGAMOpenIDConnectUserSDT_Picture;
			}
			set {
				gxTv_SdtGAMOpenIDConnectUserSDT_Picture_N = false;
				gxTv_SdtGAMOpenIDConnectUserSDT_Picture = value;
				SetDirty("Picture");
			}
		}
		public bool ShouldSerializegxTpr_Picture_Json()
		{
			return !gxTv_SdtGAMOpenIDConnectUserSDT_Picture_N && (!string.IsNullOrEmpty(gxTv_SdtGAMOpenIDConnectUserSDT_Picture));
		}

		[SoapElement(ElementName="website")]
		[XmlElement(ElementName="website")]
		public string gxTpr_Website
		{
			get {
				return gxTv_SdtGAMOpenIDConnectUserSDT_Website;
			}
			set {
				gxTv_SdtGAMOpenIDConnectUserSDT_Website_N = false;
				gxTv_SdtGAMOpenIDConnectUserSDT_Website = value;
				SetDirty("Website");
			}
		}
		public bool ShouldSerializegxTpr_Website_Json()
		{
			return !gxTv_SdtGAMOpenIDConnectUserSDT_Website_N && (!string.IsNullOrEmpty(gxTv_SdtGAMOpenIDConnectUserSDT_Website));
		}

		[SoapElement(ElementName="email")]
		[XmlElement(ElementName="email")]
		public string gxTpr_Email
		{
			get {
				return gxTv_SdtGAMOpenIDConnectUserSDT_Email;
			}
			set {
				gxTv_SdtGAMOpenIDConnectUserSDT_Email_N = false;
				gxTv_SdtGAMOpenIDConnectUserSDT_Email = value;
				SetDirty("Email");
			}
		}
		public bool ShouldSerializegxTpr_Email_Json()
		{
			return !gxTv_SdtGAMOpenIDConnectUserSDT_Email_N && (!string.IsNullOrEmpty(gxTv_SdtGAMOpenIDConnectUserSDT_Email));
		}

		/// <summary>
		/// The boolean properties differ from the string ones only in their JSON check, which has
		/// no emptiness test.
		/// </summary>
		[SoapElement(ElementName="email_verified")]
		[XmlElement(ElementName="email_verified")]
		public bool gxTpr_Email_verified
		{
			get {
				return gxTv_SdtGAMOpenIDConnectUserSDT_Email_verified;
			}
			set {
				gxTv_SdtGAMOpenIDConnectUserSDT_Email_verified_N = false;
				gxTv_SdtGAMOpenIDConnectUserSDT_Email_verified = value;
				SetDirty("Email_verified");
			}
		}
		/// <summary>
		/// True as soon as the setter has run, whatever value it stored; a fresh or reset object
		/// returns false.
		/// </summary>
		public bool ShouldSerializegxTpr_Email_verified_Json()
		{
			return !gxTv_SdtGAMOpenIDConnectUserSDT_Email_verified_N;
		}

		[SoapElement(ElementName="gender")]
		[XmlElement(ElementName="gender")]
		public string gxTpr_Gender
		{
			get {
				return gxTv_SdtGAMOpenIDConnectUserSDT_Gender;
			}
			set {
				gxTv_SdtGAMOpenIDConnectUserSDT_Gender_N = false;
				gxTv_SdtGAMOpenIDConnectUserSDT_Gender = value;
				SetDirty("Gender");
			}
		}
		public bool ShouldSerializegxTpr_Gender_Json()
		{
			return !gxTv_SdtGAMOpenIDConnectUserSDT_Gender_N && (!string.IsNullOrEmpty(gxTv_SdtGAMOpenIDConnectUserSDT_Gender));
		}

		[SoapElement(ElementName="birthdate")]
		[XmlElement(ElementName="birthdate")]
		public string gxTpr_Birthdate
		{
			get {
				return gxTv_SdtGAMOpenIDConnectUserSDT_Birthdate;
			}
			set {
				gxTv_SdtGAMOpenIDConnectUserSDT_Birthdate_N = false;
				gxTv_SdtGAMOpenIDConnectUserSDT_Birthdate = value;
				SetDirty("Birthdate");
			}
		}
		public bool ShouldSerializegxTpr_Birthdate_Json()
		{
			return !gxTv_SdtGAMOpenIDConnectUserSDT_Birthdate_N && (!string.IsNullOrEmpty(gxTv_SdtGAMOpenIDConnectUserSDT_Birthdate));
		}

		[SoapElement(ElementName="zoneinfo")]
		[XmlElement(ElementName="zoneinfo")]
		public string gxTpr_Zoneinfo
		{
			get {
				return gxTv_SdtGAMOpenIDConnectUserSDT_Zoneinfo;
			}
			set {
				gxTv_SdtGAMOpenIDConnectUserSDT_Zoneinfo_N = false;
				gxTv_SdtGAMOpenIDConnectUserSDT_Zoneinfo = value;
				SetDirty("Zoneinfo");
			}
		}
		public bool ShouldSerializegxTpr_Zoneinfo_Json()
		{
			return !gxTv_SdtGAMOpenIDConnectUserSDT_Zoneinfo_N && (!string.IsNullOrEmpty(gxTv_SdtGAMOpenIDConnectUserSDT_Zoneinfo));
		}

		[SoapElement(ElementName="locale")]
		[XmlElement(ElementName="locale")]
		public string gxTpr_Locale
		{
			get {
				return gxTv_SdtGAMOpenIDConnectUserSDT_Locale;
			}
			set {
				gxTv_SdtGAMOpenIDConnectUserSDT_Locale_N = false;
				gxTv_SdtGAMOpenIDConnectUserSDT_Locale = value;
				SetDirty("Locale");
			}
		}
		public bool ShouldSerializegxTpr_Locale_Json()
		{
			return !gxTv_SdtGAMOpenIDConnectUserSDT_Locale_N && (!string.IsNullOrEmpty(gxTv_SdtGAMOpenIDConnectUserSDT_Locale));
		}

		[SoapElement(ElementName="phone_number")]
		[XmlElement(ElementName="phone_number")]
		public string gxTpr_Phone_number
		{
			get {
				return gxTv_SdtGAMOpenIDConnectUserSDT_Phone_number;
			}
			set {
				gxTv_SdtGAMOpenIDConnectUserSDT_Phone_number_N = false;
				gxTv_SdtGAMOpenIDConnectUserSDT_Phone_number = value;
				SetDirty("Phone_number");
			}
		}
		public bool ShouldSerializegxTpr_Phone_number_Json()
		{
			return !gxTv_SdtGAMOpenIDConnectUserSDT_Phone_number_N && (!string.IsNullOrEmpty(gxTv_SdtGAMOpenIDConnectUserSDT_Phone_number));
		}

		[SoapElement(ElementName="phone_number_verified")]
		[XmlElement(ElementName="phone_number_verified")]
		public bool gxTpr_Phone_number_verified
		{
			get {
				return gxTv_SdtGAMOpenIDConnectUserSDT_Phone_number_verified;
			}
			set {
				gxTv_SdtGAMOpenIDConnectUserSDT_Phone_number_verified_N = false;
				gxTv_SdtGAMOpenIDConnectUserSDT_Phone_number_verified = value;
				SetDirty("Phone_number_verified");
			}
		}
		public bool ShouldSerializegxTpr_Phone_number_verified_Json()
		{
			return !gxTv_SdtGAMOpenIDConnectUserSDT_Phone_number_verified_N;
		}

		/// <summary>
		/// Unlike the other properties, neither accessor touches Address_N, so that flag stays true
		/// even after an address is assigned; only the null check on the field matters for output.
		/// </summary>
		[SoapElement(ElementName="address")]
		[XmlElement(ElementName="address")]
		public SdtGAMOpenIDConnectUserAddressSDT gxTpr_Address
		{
			get {
				// Reading the property on an object without an address creates one with the stored
				// context and marks Address dirty, so after any read the address is emitted by
				// ToJSON and counted by ShouldSerializeSdtJson.
				if (gxTv_SdtGAMOpenIDConnectUserSDT_Address == null)
				{
					gxTv_SdtGAMOpenIDConnectUserSDT_Address = new SdtGAMOpenIDConnectUserAddressSDT(context);
					SetDirty("Address");
				}
				return gxTv_SdtGAMOpenIDConnectUserSDT_Address;
			}
			// Accepts null, which drops the address from JSON output; SetDirty is called either
			// way.
			set {
				gxTv_SdtGAMOpenIDConnectUserSDT_Address = value;
				SetDirty("Address");
			}
		}
		/// <summary>
		/// Sets the flag and drops the reference; a later read of gxTpr_Address creates a fresh,
		/// empty address.
		/// </summary>
		public void gxTv_SdtGAMOpenIDConnectUserSDT_Address_SetNull()
		{
			gxTv_SdtGAMOpenIDConnectUserSDT_Address_N = true;
			gxTv_SdtGAMOpenIDConnectUserSDT_Address = null;
		}

		/// <summary>
		/// Checks only the reference, so it returns false after any read of gxTpr_Address.
		/// </summary>
		public bool gxTv_SdtGAMOpenIDConnectUserSDT_Address_IsNull()
		{
			return gxTv_SdtGAMOpenIDConnectUserSDT_Address == null;
		}
		/// <summary>
		/// The same test that ToJSON applies inline; it also feeds ShouldSerializeSdtJson.
		/// </summary>
		public bool ShouldSerializegxTpr_Address_Json()
		{
			return (!(gxTv_SdtGAMOpenIDConnectUserSDT_Address == null));
		}

		/// <summary>
		/// Stored as a long with no range check, so any assigned value, 0 or negative included, is
		/// written to JSON.
		/// </summary>
		[SoapElement(ElementName="updated_at")]
		[XmlElement(ElementName="updated_at")]
		public long gxTpr_Updated_at
		{
			get {
				return gxTv_SdtGAMOpenIDConnectUserSDT_Updated_at;
			}
			set {
				gxTv_SdtGAMOpenIDConnectUserSDT_Updated_at_N = false;
				gxTv_SdtGAMOpenIDConnectUserSDT_Updated_at = value;
				SetDirty("Updated_at");
			}
		}
		public bool ShouldSerializegxTpr_Updated_at_Json()
		{
			return !gxTv_SdtGAMOpenIDConnectUserSDT_Updated_at_N;
		}

		/// <summary>
		/// True when at least one member would be written by ToJSON, using the same checks. The ||
		/// chain stops at the first true, and none of the checks has side effects, because the
		/// address test reads the field rather than the property. A fresh object returns false.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Nonce_Json() || ShouldSerializegxTpr_Azp_Json() || ShouldSerializegxTpr_Kid_Json() || ShouldSerializegxTpr_Name_Json() || ShouldSerializegxTpr_Given_name_Json() || ShouldSerializegxTpr_Middle_name_Json() || ShouldSerializegxTpr_Family_name_Json() || ShouldSerializegxTpr_Nickname_Json() || ShouldSerializegxTpr_Prefered_username_Json() || ShouldSerializegxTpr_Profile_Json() || ShouldSerializegxTpr_Picture_Json() || ShouldSerializegxTpr_Website_Json() || ShouldSerializegxTpr_Email_Json() || ShouldSerializegxTpr_Email_verified_Json() || ShouldSerializegxTpr_Gender_Json() || ShouldSerializegxTpr_Birthdate_Json() || ShouldSerializegxTpr_Zoneinfo_Json() || ShouldSerializegxTpr_Locale_Json() || ShouldSerializegxTpr_Phone_number_Json() || ShouldSerializegxTpr_Phone_number_verified_Json() || ShouldSerializegxTpr_Address_Json() || ShouldSerializegxTpr_Updated_at_Json();}
		#endregion

		#region Help

		/// <summary>
		/// Reads and writes the static _typeProps, so a value assigned through one instance is
		/// returned by every instance.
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
		/// Returns every string to "" and every _N flag to true, so all members count as unassigned
		/// again. The booleans, Updated_at and the address reference are not reset. Their flags
		/// hide the booleans and Updated_at from JSON until a setter runs again, but an existing
		/// address is still written, because ToJSON tests its reference.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtGAMOpenIDConnectUserSDT_Nonce = "";
			gxTv_SdtGAMOpenIDConnectUserSDT_Nonce_N = true;
			gxTv_SdtGAMOpenIDConnectUserSDT_Azp = "";
			gxTv_SdtGAMOpenIDConnectUserSDT_Azp_N = true;
			gxTv_SdtGAMOpenIDConnectUserSDT_Kid = "";
			gxTv_SdtGAMOpenIDConnectUserSDT_Kid_N = true;
			gxTv_SdtGAMOpenIDConnectUserSDT_Name = "";
			gxTv_SdtGAMOpenIDConnectUserSDT_Name_N = true;
			gxTv_SdtGAMOpenIDConnectUserSDT_Given_name = "";
			gxTv_SdtGAMOpenIDConnectUserSDT_Given_name_N = true;
			gxTv_SdtGAMOpenIDConnectUserSDT_Middle_name = "";
			gxTv_SdtGAMOpenIDConnectUserSDT_Middle_name_N = true;
			gxTv_SdtGAMOpenIDConnectUserSDT_Family_name = "";
			gxTv_SdtGAMOpenIDConnectUserSDT_Family_name_N = true;
			gxTv_SdtGAMOpenIDConnectUserSDT_Nickname = "";
			gxTv_SdtGAMOpenIDConnectUserSDT_Nickname_N = true;
			gxTv_SdtGAMOpenIDConnectUserSDT_Prefered_username = "";
			gxTv_SdtGAMOpenIDConnectUserSDT_Prefered_username_N = true;
			gxTv_SdtGAMOpenIDConnectUserSDT_Profile = "";
			gxTv_SdtGAMOpenIDConnectUserSDT_Profile_N = true;
			gxTv_SdtGAMOpenIDConnectUserSDT_Picture = "";
			gxTv_SdtGAMOpenIDConnectUserSDT_Picture_N = true;
			gxTv_SdtGAMOpenIDConnectUserSDT_Website = "";
			gxTv_SdtGAMOpenIDConnectUserSDT_Website_N = true;
			gxTv_SdtGAMOpenIDConnectUserSDT_Email = "";
			gxTv_SdtGAMOpenIDConnectUserSDT_Email_N = true;
			gxTv_SdtGAMOpenIDConnectUserSDT_Email_verified_N = true;
			gxTv_SdtGAMOpenIDConnectUserSDT_Gender = "";
			gxTv_SdtGAMOpenIDConnectUserSDT_Gender_N = true;
			gxTv_SdtGAMOpenIDConnectUserSDT_Birthdate = "";
			gxTv_SdtGAMOpenIDConnectUserSDT_Birthdate_N = true;
			gxTv_SdtGAMOpenIDConnectUserSDT_Zoneinfo = "";
			gxTv_SdtGAMOpenIDConnectUserSDT_Zoneinfo_N = true;
			gxTv_SdtGAMOpenIDConnectUserSDT_Locale = "";
			gxTv_SdtGAMOpenIDConnectUserSDT_Locale_N = true;
			gxTv_SdtGAMOpenIDConnectUserSDT_Phone_number = "";
			gxTv_SdtGAMOpenIDConnectUserSDT_Phone_number_N = true;
			gxTv_SdtGAMOpenIDConnectUserSDT_Phone_number_verified_N = true;
			gxTv_SdtGAMOpenIDConnectUserSDT_Address_N = true;
			gxTv_SdtGAMOpenIDConnectUserSDT_Updated_at_N = true;
		}

		#endregion
	}
}
