/*
 * Holds the result of an external authentication as a serializable record: string token fields, an
 * expiry DateTime, three lazily created collections, six boolean user-update flags and a nested
 * one-time-password object. XML and SOAP serialization go through the attributed gxTpr_
 * properties. ToJSON instead pushes each value into the base GxUserType through AddObjectProperty
 * and formats the expiry by hand. Typed setters and the typed collection accessors call SetDirty
 * with the member name so the base type can track changes. DateTime.MinValue stands for an empty
 * expiry, and the _N flags with the SetNull and IsNull methods mark the collections and the nested
 * object as null.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using EldeRen.Utils;
using EldeRen.Application;

namespace EldeRen.Security.API
{
	/// <summary>
	/// XmlRoot and XmlType fix the element name and the "elderen.security" namespace used on the
	/// wire. XmlSerializerFormat makes WCF use XmlSerializer, so the XmlElement and XmlArray
	/// attributes below decide the message shape.
	/// </summary>
	[XmlRoot(ElementName="GAMExternalAuthenticationOutputSDT")]
	[XmlType(TypeName="GAMExternalAuthenticationOutputSDT" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtGAMExternalAuthenticationOutputSDT : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor. This one sets the same string
		/// and date defaults as initialize, but it leaves context unassigned, so collections and
		/// the nested object created lazily later receive a null context. Of the four _N flags it
		/// sets only the one-time-password flag; the other three keep their default false.
		/// </summary>
		public SdtGAMExternalAuthenticationOutputSDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Access_token = "";
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Token_type = "";
			// DateTime.MinValue is the "no expiry" marker that gxTpr_Expires_in_Nullable turns
			// into a null XML element.
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Expires_in = DateTime.MinValue;
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Refresh_token = "";
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Scope = "";
			gxTv_SdtGAMExternalAuthenticationOutputSDT_User_id = "";
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Id_token = "";
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Custominfo = "";
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Application_data = "";
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Onetimepassword_N = true;
		}

		/// <summary>
		/// Stores the context first so that collections and the nested object created later by the
		/// getters receive it. It then resets every field through initialize, which, unlike the
		/// parameterless constructor, sets all four _N flags to true.
		/// </summary>
		public SdtGAMExternalAuthenticationOutputSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one table is shared by every instance and created on the first JsonMap call.
		/// </summary>
		private static Hashtable mapper;

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// The Hashtable indexer yields null for a key it does not hold, so an unmapped name
			// comes back as a null string rather than throwing.
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates with includeState true; the overload below does not read that argument.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Properties are added in this fixed order, and the JSON keys are the same names the
			// XmlElement attributes use, including the mixed-case CustomInfo and UserUpdate keys.
			AddObjectProperty("access_token", gxTpr_Access_token, false);
			AddObjectProperty("token_type", gxTpr_Token_type, false);
			// The expiry is copied into the instance scratch fields datetime_STZ, sDateCnv and
			// sNumToPad, which initialize resets. They are overwritten on every call.
			datetime_STZ = gxTpr_Expires_in;
			sDateCnv = "";
			// Each component is printed with no decimals and trimmed, then left-padded with zeros
			// to a fixed width. A year of 1 has one digit, so Substring takes 4 - 1 = 3 characters
			// of "0000" and yields "0001". A month of 3 takes 2 - 1 = 1 character of "00" and
			// yields "03".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// The result has the form yyyy-MM-ddTHH:mm:ss with no fractional seconds and no zone
			// suffix. The key is always written, so an unset expiry (MinValue) is emitted as
			// "0001-01-01T00:00:00" rather than omitted.
			AddObjectProperty("expires_in", sDateCnv, false);
			AddObjectProperty("refresh_token", gxTpr_Refresh_token, false);
			AddObjectProperty("scope", gxTpr_Scope, false);
			AddObjectProperty("user_id", gxTpr_User_id, false);
			AddObjectProperty("id_token", gxTpr_Id_token, false);
			AddObjectProperty("CustomInfo", gxTpr_Custominfo, false);
			AddObjectProperty("application_data", gxTpr_Application_data, false);
			// Each collection is added only when its field is non-null. An empty but non-null
			// collection is still written, unlike the ShouldSerialize..._Json checks, which also
			// require Count > 0.
			if (gxTv_SdtGAMExternalAuthenticationOutputSDT_Initial_properties != null)
			{
				AddObjectProperty("initial_properties", gxTv_SdtGAMExternalAuthenticationOutputSDT_Initial_properties, false);
			}
			if (gxTv_SdtGAMExternalAuthenticationOutputSDT_Events != null)
			{
				AddObjectProperty("events", gxTv_SdtGAMExternalAuthenticationOutputSDT_Events, false);
			}
			if (gxTv_SdtGAMExternalAuthenticationOutputSDT_External_roles != null)
			{
				AddObjectProperty("external_roles", gxTv_SdtGAMExternalAuthenticationOutputSDT_External_roles, false);
			}
			// The boolean flags are always written, false included.
			AddObjectProperty("UserUpdateDontReceiveInformation", gxTpr_Userupdatedontreceiveinformation, false);
			AddObjectProperty("UserUpdateIsBlocked", gxTpr_Userupdateisblocked, false);
			AddObjectProperty("UserUpdateCannotChangePassword", gxTpr_Userupdatecannotchangepassword, false);
			AddObjectProperty("UserUpdateMustChangePassword", gxTpr_Userupdatemustchangepassword, false);
			AddObjectProperty("UserUpdatePasswordNeverExpires", gxTpr_Userupdatepasswordneverexpires, false);
			AddObjectProperty("isUserSaveCustomInfo", gxTpr_Isusersavecustominfo, false);
			// Reads the field rather than gxTpr_Onetimepassword, so serializing does not create an
			// empty nested object as a side effect.
			if (gxTv_SdtGAMExternalAuthenticationOutputSDT_Onetimepassword != null)
			{
				AddObjectProperty("OneTimePassword", gxTv_SdtGAMExternalAuthenticationOutputSDT_Onetimepassword, false);
			}
		}

		/// <summary>
		/// Each plain property follows the same pattern. The setter stores the value and records
		/// the member name with SetDirty. The getter returns the field unchanged, so a null
		/// assigned here is returned as null, not "".
		/// </summary>
		[  XmlElement(ElementName="access_token")]
		[  SoapElement(ElementName="access_token")]
		public string gxTpr_Access_token
		{
			get { 
				return gxTv_SdtGAMExternalAuthenticationOutputSDT_Access_token; 
			}
			set { 
				gxTv_SdtGAMExternalAuthenticationOutputSDT_Access_token = value;
				SetDirty("Access_token");
			}
		}

		[  XmlElement(ElementName="token_type")]
		[  SoapElement(ElementName="token_type")]
		public string gxTpr_Token_type
		{
			get { 
				return gxTv_SdtGAMExternalAuthenticationOutputSDT_Token_type; 
			}
			set { 
				gxTv_SdtGAMExternalAuthenticationOutputSDT_Token_type = value;
				SetDirty("Token_type");
			}
		}

		/// <summary>
		/// This XML-facing view of the expiry maps the MinValue marker to a null element. Any other
		/// value is rendered through GxDatetimeString.
		/// </summary>
		[  XmlElement(ElementName="expires_in" , IsNullable=true )]
		[  SoapElement(ElementName="expires_in" )]
		public string gxTpr_Expires_in_Nullable
		{
			get {
				if ( gxTv_SdtGAMExternalAuthenticationOutputSDT_Expires_in == DateTime.MinValue)
					return null;
				return  new GxDatetimeString(gxTv_SdtGAMExternalAuthenticationOutputSDT_Expires_in).value ;
			}
			set { 
				// Parses incoming text with DateTimeUtil.CToD2 and assigns the field directly, so
				// unlike gxTpr_Expires_in it records no dirty mark.
				gxTv_SdtGAMExternalAuthenticationOutputSDT_Expires_in = DateTimeUtil.CToD2(value);;
			}
		}

		/// <summary>
		/// The typed expiry is hidden from XML and SOAP; code uses this one, and its setter marks
		/// the field dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Expires_in
		{
			get { 
				return gxTv_SdtGAMExternalAuthenticationOutputSDT_Expires_in; 
			}
			set { 
				gxTv_SdtGAMExternalAuthenticationOutputSDT_Expires_in = value;
				SetDirty("Expires_in");
			}
		}

		[  XmlElement(ElementName="refresh_token")]
		[  SoapElement(ElementName="refresh_token")]
		public string gxTpr_Refresh_token
		{
			get { 
				return gxTv_SdtGAMExternalAuthenticationOutputSDT_Refresh_token; 
			}
			set { 
				gxTv_SdtGAMExternalAuthenticationOutputSDT_Refresh_token = value;
				SetDirty("Refresh_token");
			}
		}

		[  XmlElement(ElementName="scope")]
		[  SoapElement(ElementName="scope")]
		public string gxTpr_Scope
		{
			get { 
				return gxTv_SdtGAMExternalAuthenticationOutputSDT_Scope; 
			}
			set { 
				gxTv_SdtGAMExternalAuthenticationOutputSDT_Scope = value;
				SetDirty("Scope");
			}
		}

		[  XmlElement(ElementName="user_id")]
		[  SoapElement(ElementName="user_id")]
		public string gxTpr_User_id
		{
			get { 
				return gxTv_SdtGAMExternalAuthenticationOutputSDT_User_id; 
			}
			set { 
				gxTv_SdtGAMExternalAuthenticationOutputSDT_User_id = value;
				SetDirty("User_id");
			}
		}

		[  XmlElement(ElementName="id_token")]
		[  SoapElement(ElementName="id_token")]
		public string gxTpr_Id_token
		{
			get { 
				return gxTv_SdtGAMExternalAuthenticationOutputSDT_Id_token; 
			}
			set { 
				gxTv_SdtGAMExternalAuthenticationOutputSDT_Id_token = value;
				SetDirty("Id_token");
			}
		}

		[  XmlElement(ElementName="CustomInfo")]
		[  SoapElement(ElementName="CustomInfo")]
		public string gxTpr_Custominfo
		{
			get { 
				return gxTv_SdtGAMExternalAuthenticationOutputSDT_Custominfo; 
			}
			set { 
				gxTv_SdtGAMExternalAuthenticationOutputSDT_Custominfo = value;
				SetDirty("Custominfo");
			}
		}

		[  XmlElement(ElementName="application_data")]
		[  SoapElement(ElementName="application_data")]
		public string gxTpr_Application_data
		{
			get { 
				return gxTv_SdtGAMExternalAuthenticationOutputSDT_Application_data; 
			}
			set { 
				gxTv_SdtGAMExternalAuthenticationOutputSDT_Application_data = value;
				SetDirty("Application_data");
			}
		}

		/// <summary>
		/// The serializer-facing getter creates an empty collection with item type name
		/// "PropertySDT" but neither clears the _N flag nor marks the field dirty. Once it has run,
		/// the field is non-null, so ToJSON will emit initial_properties even while empty.
		/// </summary>
		[  XmlArray(ElementName="initial_properties")]
		[  XmlArrayItem(ElementName="Item" , IsNullable=false )]
		[  SoapElement(ElementName="initial_properties" )]
		public GXBaseCollection<SdtPropertySDT> gxTpr_Initial_properties_GXBaseCollection
		{
			get {
				if ( gxTv_SdtGAMExternalAuthenticationOutputSDT_Initial_properties == null )
				{
					gxTv_SdtGAMExternalAuthenticationOutputSDT_Initial_properties = new GXBaseCollection<SdtPropertySDT>( context, "PropertySDT", "");
				}
				return gxTv_SdtGAMExternalAuthenticationOutputSDT_Initial_properties; 
			}
			set { 
				gxTv_SdtGAMExternalAuthenticationOutputSDT_Initial_properties_N = false;
				gxTv_SdtGAMExternalAuthenticationOutputSDT_Initial_properties = value;
			}
		}

		/// <summary>
		/// Even a read through this typed accessor clears the _N flag and marks the field dirty,
		/// because the caller may add items to the returned collection.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtPropertySDT> gxTpr_Initial_properties
		{
			get {
				if ( gxTv_SdtGAMExternalAuthenticationOutputSDT_Initial_properties == null )
				{
					gxTv_SdtGAMExternalAuthenticationOutputSDT_Initial_properties = new GXBaseCollection<SdtPropertySDT>( context, "PropertySDT", "");
				}
				gxTv_SdtGAMExternalAuthenticationOutputSDT_Initial_properties_N = false;
				SetDirty("Initial_properties");
				return gxTv_SdtGAMExternalAuthenticationOutputSDT_Initial_properties; 
			}
			set {
				gxTv_SdtGAMExternalAuthenticationOutputSDT_Initial_properties_N = false;
				gxTv_SdtGAMExternalAuthenticationOutputSDT_Initial_properties = value;
				SetDirty("Initial_properties");
			}
		}

		/// <summary>
		/// Sets the null flag and drops the reference. The next read through either getter
		/// recreates an empty collection.
		/// </summary>
		public void gxTv_SdtGAMExternalAuthenticationOutputSDT_Initial_properties_SetNull()
		{
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Initial_properties_N = true;
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Initial_properties = null;
		}

		/// <summary>
		/// Tests only the reference, not the _N flag, so after any getter has recreated the
		/// collection this returns false.
		/// </summary>
		public bool gxTv_SdtGAMExternalAuthenticationOutputSDT_Initial_properties_IsNull()
		{
			return gxTv_SdtGAMExternalAuthenticationOutputSDT_Initial_properties == null;
		}


		/// <summary>
		/// Returns false for both a null collection and an empty one.
		/// </summary>
		public bool ShouldSerializegxTpr_Initial_properties_GXBaseCollection_Json()
		{
			if ( gxTv_SdtGAMExternalAuthenticationOutputSDT_Initial_properties == null || gxTv_SdtGAMExternalAuthenticationOutputSDT_Initial_properties.Count == 0 )
				return false;
			return true;
		}

		/// <summary>
		/// Follows the same lazy-create pattern as initial_properties, with item type name
		/// "ExternalAuthenticationResponseSDT".
		/// </summary>
		[  XmlArray(ElementName="events")]
		[  XmlArrayItem(ElementName="Item" , IsNullable=false )]
		[  SoapElement(ElementName="events" )]
		public GXBaseCollection<SdtExternalAuthenticationResponseSDT> gxTpr_Events_GXBaseCollection
		{
			get {
				if ( gxTv_SdtGAMExternalAuthenticationOutputSDT_Events == null )
				{
					gxTv_SdtGAMExternalAuthenticationOutputSDT_Events = new GXBaseCollection<SdtExternalAuthenticationResponseSDT>( context, "ExternalAuthenticationResponseSDT", "");
				}
				return gxTv_SdtGAMExternalAuthenticationOutputSDT_Events; 
			}
			set { 
				gxTv_SdtGAMExternalAuthenticationOutputSDT_Events_N = false;
				gxTv_SdtGAMExternalAuthenticationOutputSDT_Events = value;
			}
		}

		/// <summary>
		/// As with initial_properties, reading the collection here clears the _N flag and marks
		/// Events dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtExternalAuthenticationResponseSDT> gxTpr_Events
		{
			get {
				if ( gxTv_SdtGAMExternalAuthenticationOutputSDT_Events == null )
				{
					gxTv_SdtGAMExternalAuthenticationOutputSDT_Events = new GXBaseCollection<SdtExternalAuthenticationResponseSDT>( context, "ExternalAuthenticationResponseSDT", "");
				}
				gxTv_SdtGAMExternalAuthenticationOutputSDT_Events_N = false;
				SetDirty("Events");
				return gxTv_SdtGAMExternalAuthenticationOutputSDT_Events; 
			}
			set {
				gxTv_SdtGAMExternalAuthenticationOutputSDT_Events_N = false;
				gxTv_SdtGAMExternalAuthenticationOutputSDT_Events = value;
				SetDirty("Events");
			}
		}

		/// <summary>
		/// After this call, ToJSON omits events until a getter or setter supplies a collection
		/// again.
		/// </summary>
		public void gxTv_SdtGAMExternalAuthenticationOutputSDT_Events_SetNull()
		{
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Events_N = true;
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Events = null;
		}

		public bool gxTv_SdtGAMExternalAuthenticationOutputSDT_Events_IsNull()
		{
			return gxTv_SdtGAMExternalAuthenticationOutputSDT_Events == null;
		}


		public bool ShouldSerializegxTpr_Events_GXBaseCollection_Json()
		{
			if ( gxTv_SdtGAMExternalAuthenticationOutputSDT_Events == null || gxTv_SdtGAMExternalAuthenticationOutputSDT_Events.Count == 0 )
				return false;
			return true;
		}

		/// <summary>
		/// The roles are plain strings; the collection is created without a context or item type
		/// name.
		/// </summary>
		[  XmlArray(ElementName="external_roles")]
		[  XmlArrayItem(ElementName="Item" , IsNullable=false )]
		[  SoapElement(ElementName="external_roles" )]
		public GxSimpleCollection<string> gxTpr_External_roles_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtGAMExternalAuthenticationOutputSDT_External_roles == null )
				{
					gxTv_SdtGAMExternalAuthenticationOutputSDT_External_roles = new GxSimpleCollection<string>();
				}
				return gxTv_SdtGAMExternalAuthenticationOutputSDT_External_roles; 
			}
			set { 
				gxTv_SdtGAMExternalAuthenticationOutputSDT_External_roles_N = false;
				gxTv_SdtGAMExternalAuthenticationOutputSDT_External_roles = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public GxSimpleCollection<string> gxTpr_External_roles
		{
			// Reading marks External_roles dirty and clears the _N flag, as for the other typed
			// collection accessors.
			get {
				if ( gxTv_SdtGAMExternalAuthenticationOutputSDT_External_roles == null )
				{
					gxTv_SdtGAMExternalAuthenticationOutputSDT_External_roles = new GxSimpleCollection<string>();
				}
				gxTv_SdtGAMExternalAuthenticationOutputSDT_External_roles_N = false;
				SetDirty("External_roles");
				return gxTv_SdtGAMExternalAuthenticationOutputSDT_External_roles; 
			}
			set {
				gxTv_SdtGAMExternalAuthenticationOutputSDT_External_roles_N = false;
				gxTv_SdtGAMExternalAuthenticationOutputSDT_External_roles = value;
				SetDirty("External_roles");
			}
		}

		/// <summary>
		/// Clears the roles collection and sets its null flag, so ToJSON omits external_roles.
		/// </summary>
		public void gxTv_SdtGAMExternalAuthenticationOutputSDT_External_roles_SetNull()
		{
			gxTv_SdtGAMExternalAuthenticationOutputSDT_External_roles_N = true;
			gxTv_SdtGAMExternalAuthenticationOutputSDT_External_roles = null;
		}

		public bool gxTv_SdtGAMExternalAuthenticationOutputSDT_External_roles_IsNull()
		{
			return gxTv_SdtGAMExternalAuthenticationOutputSDT_External_roles == null;
		}


		public bool ShouldSerializegxTpr_External_roles_GxSimpleCollection_Json()
		{
			if ( gxTv_SdtGAMExternalAuthenticationOutputSDT_External_roles == null || gxTv_SdtGAMExternalAuthenticationOutputSDT_External_roles.Count == 0 )
				return false;
			return true;
		}

		/// <summary>
		/// The user-update flags default to false through field initialization; neither constructor
		/// nor initialize assigns them.
		/// </summary>
		[  XmlElement(ElementName="UserUpdateDontReceiveInformation")]
		[  SoapElement(ElementName="UserUpdateDontReceiveInformation")]
		public bool gxTpr_Userupdatedontreceiveinformation
		{
			get { 
				return gxTv_SdtGAMExternalAuthenticationOutputSDT_Userupdatedontreceiveinformation; 
			}
			set { 
				gxTv_SdtGAMExternalAuthenticationOutputSDT_Userupdatedontreceiveinformation = value;
				SetDirty("Userupdatedontreceiveinformation");
			}
		}

		[  XmlElement(ElementName="UserUpdateIsBlocked")]
		[  SoapElement(ElementName="UserUpdateIsBlocked")]
		public bool gxTpr_Userupdateisblocked
		{
			get { 
				return gxTv_SdtGAMExternalAuthenticationOutputSDT_Userupdateisblocked; 
			}
			set { 
				gxTv_SdtGAMExternalAuthenticationOutputSDT_Userupdateisblocked = value;
				SetDirty("Userupdateisblocked");
			}
		}

		[  XmlElement(ElementName="UserUpdateCannotChangePassword")]
		[  SoapElement(ElementName="UserUpdateCannotChangePassword")]
		public bool gxTpr_Userupdatecannotchangepassword
		{
			get { 
				return gxTv_SdtGAMExternalAuthenticationOutputSDT_Userupdatecannotchangepassword; 
			}
			set { 
				gxTv_SdtGAMExternalAuthenticationOutputSDT_Userupdatecannotchangepassword = value;
				SetDirty("Userupdatecannotchangepassword");
			}
		}

		[  XmlElement(ElementName="UserUpdateMustChangePassword")]
		[  SoapElement(ElementName="UserUpdateMustChangePassword")]
		public bool gxTpr_Userupdatemustchangepassword
		{
			get { 
				return gxTv_SdtGAMExternalAuthenticationOutputSDT_Userupdatemustchangepassword; 
			}
			set { 
				gxTv_SdtGAMExternalAuthenticationOutputSDT_Userupdatemustchangepassword = value;
				SetDirty("Userupdatemustchangepassword");
			}
		}

		[  XmlElement(ElementName="UserUpdatePasswordNeverExpires")]
		[  SoapElement(ElementName="UserUpdatePasswordNeverExpires")]
		public bool gxTpr_Userupdatepasswordneverexpires
		{
			get { 
				return gxTv_SdtGAMExternalAuthenticationOutputSDT_Userupdatepasswordneverexpires; 
			}
			set { 
				gxTv_SdtGAMExternalAuthenticationOutputSDT_Userupdatepasswordneverexpires = value;
				SetDirty("Userupdatepasswordneverexpires");
			}
		}

		[  XmlElement(ElementName="isUserSaveCustomInfo")]
		[  SoapElement(ElementName="isUserSaveCustomInfo")]
		public bool gxTpr_Isusersavecustominfo
		{
			get { 
				return gxTv_SdtGAMExternalAuthenticationOutputSDT_Isusersavecustominfo; 
			}
			set { 
				gxTv_SdtGAMExternalAuthenticationOutputSDT_Isusersavecustominfo = value;
				SetDirty("Isusersavecustominfo");
			}
		}

		/// <summary>
		/// The getter creates the nested object with the stored context and marks it dirty only on
		/// that first creation. Neither accessor touches the Onetimepassword_N flag.
		/// </summary>
		[  XmlElement(ElementName="OneTimePassword")]
		[  SoapElement(ElementName="OneTimePassword")]
		public SdtOneTimePasswordSDT gxTpr_Onetimepassword
		{
			get { 
				if ( gxTv_SdtGAMExternalAuthenticationOutputSDT_Onetimepassword == null )
				{
					gxTv_SdtGAMExternalAuthenticationOutputSDT_Onetimepassword = new SdtOneTimePasswordSDT(context);
					SetDirty("Onetimepassword");
				}
				return gxTv_SdtGAMExternalAuthenticationOutputSDT_Onetimepassword; 
			}
			set { 
				gxTv_SdtGAMExternalAuthenticationOutputSDT_Onetimepassword = value;
				SetDirty("Onetimepassword");
			}
		}

		/// <summary>
		/// Only SetNull sets the flag back to true; IsNull below checks the reference alone.
		/// </summary>
		public void gxTv_SdtGAMExternalAuthenticationOutputSDT_Onetimepassword_SetNull()
		{
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Onetimepassword_N = true;
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Onetimepassword = null;
		}

		public bool gxTv_SdtGAMExternalAuthenticationOutputSDT_Onetimepassword_IsNull()
		{
			return gxTv_SdtGAMExternalAuthenticationOutputSDT_Onetimepassword == null;
		}


		/// <summary>
		/// Returns true only when the nested object exists.
		/// </summary>
		public bool ShouldSerializegxTpr_Onetimepassword_Json()
		{
			if ( gxTv_SdtGAMExternalAuthenticationOutputSDT_Onetimepassword == null )
				return false;
			return true;
		}

		/// <summary>
		/// Returning true means the object is always serialized as a whole, whatever its member
		/// values.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		#region Declaration

		/// <summary>
		/// Backed by a static field, so a value set through any instance is seen by all instances.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Scratch state for the hand-built expiry string in ToJSON.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime datetime_STZ;
		protected string gxTv_SdtGAMExternalAuthenticationOutputSDT_Access_token;
		protected string gxTv_SdtGAMExternalAuthenticationOutputSDT_Token_type;
		protected DateTime gxTv_SdtGAMExternalAuthenticationOutputSDT_Expires_in;
		protected string gxTv_SdtGAMExternalAuthenticationOutputSDT_Refresh_token;
		protected string gxTv_SdtGAMExternalAuthenticationOutputSDT_Scope;
		protected string gxTv_SdtGAMExternalAuthenticationOutputSDT_User_id;
		protected string gxTv_SdtGAMExternalAuthenticationOutputSDT_Id_token;
		protected string gxTv_SdtGAMExternalAuthenticationOutputSDT_Custominfo;
		protected string gxTv_SdtGAMExternalAuthenticationOutputSDT_Application_data;
		/// <summary>
		/// The _N flags record that a collection or the nested object was explicitly nulled.
		/// SetNull sets them to true and the setters set them to false.
		/// </summary>
		protected bool gxTv_SdtGAMExternalAuthenticationOutputSDT_Initial_properties_N;
		protected bool gxTv_SdtGAMExternalAuthenticationOutputSDT_Events_N;
		protected bool gxTv_SdtGAMExternalAuthenticationOutputSDT_External_roles_N;
		protected bool gxTv_SdtGAMExternalAuthenticationOutputSDT_Userupdatedontreceiveinformation;
		protected bool gxTv_SdtGAMExternalAuthenticationOutputSDT_Userupdateisblocked;
		protected bool gxTv_SdtGAMExternalAuthenticationOutputSDT_Userupdatecannotchangepassword;
		protected bool gxTv_SdtGAMExternalAuthenticationOutputSDT_Userupdatemustchangepassword;
		protected bool gxTv_SdtGAMExternalAuthenticationOutputSDT_Userupdatepasswordneverexpires;
		protected bool gxTv_SdtGAMExternalAuthenticationOutputSDT_Isusersavecustominfo;
		protected bool gxTv_SdtGAMExternalAuthenticationOutputSDT_Onetimepassword_N;
		/// <summary>
		/// The collections and the nested object start null and are created on the first getter
		/// call.
		/// </summary>
		protected GXBaseCollection<SdtPropertySDT> gxTv_SdtGAMExternalAuthenticationOutputSDT_Initial_properties = null ;
		protected GXBaseCollection<SdtExternalAuthenticationResponseSDT> gxTv_SdtGAMExternalAuthenticationOutputSDT_Events = null ;
		protected GxSimpleCollection<string> gxTv_SdtGAMExternalAuthenticationOutputSDT_External_roles = null ;
		protected SdtOneTimePasswordSDT gxTv_SdtGAMExternalAuthenticationOutputSDT_Onetimepassword = null ;
		#endregion

		/// <summary>
		/// Resets every value member to its empty state: "" for strings, MinValue for the expiry
		/// and true for the four _N flags. It also clears the ToJSON scratch fields. The boolean
		/// flags and the collection and nested-object references are not touched.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Access_token = "";
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Token_type = "";
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Expires_in = (DateTime)(DateTime.MinValue);
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Refresh_token = "";
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Scope = "";
			gxTv_SdtGAMExternalAuthenticationOutputSDT_User_id = "";
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Id_token = "";
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Custominfo = "";
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Application_data = "";
			// Setting these flags to true does not release existing collections; only the SetNull
			// methods drop the references.
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Initial_properties_N = true;
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Events_N = true;
			gxTv_SdtGAMExternalAuthenticationOutputSDT_External_roles_N = true;
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Onetimepassword_N = true;
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
		}

	}
}
