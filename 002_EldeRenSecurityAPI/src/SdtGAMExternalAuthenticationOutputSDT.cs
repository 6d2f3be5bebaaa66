/*
 * Keeps each value in a protected field with a companion _N flag that starts true and is cleared
 * by that value's property setter, which also calls SetDirty with the member name. XmlSerializer
 * reads and writes the public properties through their XmlElement and XmlArray attributes. ToJSON
 * walks the members in a fixed order and writes each one through AddObjectProperty. For scalars it
 * asks the matching ShouldSerialize...Json method; for collections and the one-time-password
 * object it only checks for null. Expiry is formatted by hand into date-time text. The collections
 * and the expiry have two properties each: one XML-facing and one code-facing marked XmlIgnore.
 */
using System;
using System.Xml.Serialization;
using EldeRen.Utils;
using EldeRen.Application;
using System.ServiceModel;
namespace EldeRen.Security.API
{
	/// <summary>
	/// XmlSerializer writes this type under the root and type name shown, in the elderen.security
	/// namespace, and [Serializable] lets runtime serialization copy its fields.
	/// </summary>
	[XmlRoot(ElementName="GAMExternalAuthenticationOutputSDT")]
	[XmlType(TypeName="GAMExternalAuthenticationOutputSDT" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtGAMExternalAuthenticationOutputSDT : GxUserType
	{
		/// <summary>
		/// Static, so one table is shared by every instance; it is created on the first JsonMap
		/// call.
		/// </summary>
		private static System.Collections.Hashtable mapper;
       /// <summary>
       /// Static and shared by all instances; it is read and replaced only through the TypeInfo
       /// property, and the ignore attributes keep it out of XML and SOAP output.
       /// </summary>
       [XmlIgnore][SoapIgnore]private static GXTypeInfo _typeProps ;

		/// <summary>
		/// XmlSerializer uses this constructor. It sets every string to empty and the expiry to
		/// DateTime.MinValue, with their _N flags true, so nothing is marked as assigned until a
		/// setter runs. It does not set context, so nested objects created later by the lazy
		/// getters receive whatever context already holds.
		/// </summary>
		public SdtGAMExternalAuthenticationOutputSDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Access_token = "";
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Access_token_N = true;
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Token_type = "";
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Token_type_N = true;
			// DateTime.MinValue marks "no expiry"; both the JSON check and the XML getter test for
			// exactly this value.
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Expires_in = DateTime.MinValue;
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Expires_in_N = true;
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Refresh_token = "";
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Refresh_token_N = true;
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Scope = "";
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Scope_N = true;
			gxTv_SdtGAMExternalAuthenticationOutputSDT_User_id = "";
			gxTv_SdtGAMExternalAuthenticationOutputSDT_User_id_N = true;
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Id_token = "";
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Id_token_N = true;
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Custominfo = "";
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Custominfo_N = true;
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Application_data = "";
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Application_data_N = true;
			// Only the flags are set for the booleans; their values stay at the default false.
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Userupdatedontreceiveinformation_N = true;
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Userupdateisblocked_N = true;
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Userupdatecannotchangepassword_N = true;
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Userupdatemustchangepassword_N = true;
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Userupdatepasswordneverexpires_N = true;
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Isusersavecustominfo_N = true;
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Onetimepassword_N = true;

		}

		/// <summary>
		/// Use this constructor when nested objects will be created. The lazy getters build
		/// collections and the one-time-password object with this context.
		/// </summary>
		public SdtGAMExternalAuthenticationOutputSDT(IGxContext context)
		{
			this.context = context;	
			// initialize sets the same scalar defaults as the parameterless constructor. It also
			// raises the collection flags and clears the scratch fields that ToJSON uses.
			initialize();
		}



		/// <summary>
		/// Looks up a JSON name in the shared table. The table is created empty and this class
		/// never adds to it, so every call here returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			// The Hashtable indexer gives null for a missing key, and casting null to string stays
			// null, so no exception is raised.
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates with includeState set to true; the overload below does not read that flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes members in a fixed order, so the output key order follows the sequence below.
		/// Each key string is the wire name and may differ in case from the property name (for
		/// example "CustomInfo", "isUserSaveCustomInfo").
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// A string is written only when it has been assigned and is neither null nor empty.
			if (ShouldSerializegxTpr_Access_token_Json())
			{
				AddObjectProperty("access_token", gxTpr_Access_token, false);
			}
			if (ShouldSerializegxTpr_Token_type_Json())
			{
				AddObjectProperty("token_type", gxTpr_Token_type, false);
			}
			if (ShouldSerializegxTpr_Expires_in_Json())
			{
				// Copies the expiry into the scratch field and builds the text piece by piece in
				// sDateCnv, reusing sNumToPad for each part.
				datetime_STZ = gxTpr_Expires_in;
				sDateCnv = "";
				// Str formats the year as a whole number in a 10-wide field with no decimals, and
				// Trim removes the leading padding, leaving only the digits.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
				// Prefixes leading zeros up to four digits: a year of 987 trims to "987", length
				// 3, so the substring of "0000" of length 1 adds one "0" to give "0987"; a
				// four-digit year takes none.
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4 - StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-" ;
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
				// The same padding at width two: month 3 becomes "03", while month 12 has length 2
				// and takes nothing from "00".
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-" ;
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
				// The date and time parts are joined by "T", giving yyyy-MM-ddTHH:mm:ss with no
				// fractional seconds and no zone suffix.
				sDateCnv += "T" ;
				// Hour, minute and second are each padded to two digits in the same way as the
				// month, for example 9 becomes "09".
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += ":" ;
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += ":" ;
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
				// The expiry goes into JSON as this string, not as a DateTime object.
				AddObjectProperty("expires_in", sDateCnv, false);
			}
			if (ShouldSerializegxTpr_Refresh_token_Json())
			{
				AddObjectProperty("refresh_token", gxTpr_Refresh_token, false);
			}
			if (ShouldSerializegxTpr_Scope_Json())
			{
				AddObjectProperty("scope", gxTpr_Scope, false);
			}
			if (ShouldSerializegxTpr_User_id_Json())
			{
				AddObjectProperty("user_id", gxTpr_User_id, false);
			}
			if (ShouldSerializegxTpr_Id_token_Json())
			{
				AddObjectProperty("id_token", gxTpr_Id_token, false);
			}
			if (ShouldSerializegxTpr_Custominfo_Json())
			{
				AddObjectProperty("CustomInfo", gxTpr_Custominfo, false);
			}
			if (ShouldSerializegxTpr_Application_data_Json())
			{
				AddObjectProperty("application_data", gxTpr_Application_data, false);
			}

			// A collection is written whenever its field is non-null, even when it is empty.
			// Reading any collection getter creates an empty collection, so a read alone is enough
			// for an empty array to appear here.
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
			// A boolean is written whenever it has been assigned, including an assigned false,
			// because its check tests only the _N flag.
			if (ShouldSerializegxTpr_Userupdatedontreceiveinformation_Json())
			{
				AddObjectProperty("UserUpdateDontReceiveInformation", gxTpr_Userupdatedontreceiveinformation, false);
			}
			if (ShouldSerializegxTpr_Userupdateisblocked_Json())
			{
				AddObjectProperty("UserUpdateIsBlocked", gxTpr_Userupdateisblocked, false);
			}
			if (ShouldSerializegxTpr_Userupdatecannotchangepassword_Json())
			{
				AddObjectProperty("UserUpdateCannotChangePassword", gxTpr_Userupdatecannotchangepassword, false);
			}
			if (ShouldSerializegxTpr_Userupdatemustchangepassword_Json())
			{
				AddObjectProperty("UserUpdateMustChangePassword", gxTpr_Userupdatemustchangepassword, false);
			}
			if (ShouldSerializegxTpr_Userupdatepasswordneverexpires_Json())
			{
				AddObjectProperty("UserUpdatePasswordNeverExpires", gxTpr_Userupdatepasswordneverexpires, false);
			}
			if (ShouldSerializegxTpr_Isusersavecustominfo_Json())
			{
				AddObjectProperty("isUserSaveCustomInfo", gxTpr_Isusersavecustominfo, false);
			}

			// Written whenever the object exists. The gxTpr_Onetimepassword getter creates one on
			// first read, so reading it is enough for it to be written.
			if (gxTv_SdtGAMExternalAuthenticationOutputSDT_Onetimepassword != null)
			{
				AddObjectProperty("OneTimePassword", gxTv_SdtGAMExternalAuthenticationOutputSDT_Onetimepassword, false);
			}
			return ;
		}
		#region Json


		/// <summary>
		/// Every string property follows this pattern: the getter returns the stored field
		/// unchanged, and the setter clears the _N flag, stores the value and marks the member
		/// dirty under its own name.
		/// </summary>
		[SoapElement(ElementName="access_token" )]
		[XmlElement(ElementName="access_token" )]
		public  string gxTpr_Access_token
		{
			get {
				return gxTv_SdtGAMExternalAuthenticationOutputSDT_Access_token; }
			set {
				gxTv_SdtGAMExternalAuthenticationOutputSDT_Access_token_N = false;
				gxTv_SdtGAMExternalAuthenticationOutputSDT_Access_token = value;
				SetDirty("Access_token");
			}
		}
		/// <summary>
		/// Both the flag and the content must pass, so assigning "" or null clears the flag but
		/// still keeps the key out of JSON.
		/// </summary>
		public bool ShouldSerializegxTpr_Access_token_Json()
		{
			return ! gxTv_SdtGAMExternalAuthenticationOutputSDT_Access_token_N && !string.IsNullOrEmpty(gxTv_SdtGAMExternalAuthenticationOutputSDT_Access_token);
		}

		[SoapElement(ElementName="token_type" )]
		[XmlElement(ElementName="token_type" )]
		public  string gxTpr_Token_type
		{
			get {
				return gxTv_SdtGAMExternalAuthenticationOutputSDT_Token_type; }
			set {
				gxTv_SdtGAMExternalAuthenticationOutputSDT_Token_type_N = false;
				gxTv_SdtGAMExternalAuthenticationOutputSDT_Token_type = value;
				SetDirty("Token_type");
			}
		}
		public bool ShouldSerializegxTpr_Token_type_Json()
		{
			return ! gxTv_SdtGAMExternalAuthenticationOutputSDT_Token_type_N && !string.IsNullOrEmpty(gxTv_SdtGAMExternalAuthenticationOutputSDT_Token_type);
		}

		/// <summary>
		/// XML face of the expiry. For DateTime.MinValue it returns null, which XmlSerializer
		/// writes as a nil element because IsNullable is true; otherwise it returns the text of
		/// GxDatetimeString.
		/// </summary>
		[SoapElement(ElementName="expires_in" )]
		[XmlElement(ElementName="expires_in"  , IsNullable=true )]
		public string gxTpr_Expires_in_Nullable
		{
			get {
				if ( gxTv_SdtGAMExternalAuthenticationOutputSDT_Expires_in == DateTime.MinValue) return null;
				return new GxDatetimeString(gxTv_SdtGAMExternalAuthenticationOutputSDT_Expires_in).value ;
			}
			// Parses incoming XML text with CToD2 and writes the field directly, so this path
			// neither clears Expires_in_N nor calls SetDirty.
			set {
				gxTv_SdtGAMExternalAuthenticationOutputSDT_Expires_in = EldeRen.Utils.DateTimeUtil.CToD2(value);
			}

		}

		/// <summary>
		/// Code-facing expiry, hidden from XML and SOAP; unlike the XML face, its setter clears the
		/// flag and marks the member dirty.
		/// </summary>
		[XmlIgnore][SoapIgnore]
		public  DateTime gxTpr_Expires_in
		{
			get {
				return gxTv_SdtGAMExternalAuthenticationOutputSDT_Expires_in; }
			set {
				gxTv_SdtGAMExternalAuthenticationOutputSDT_Expires_in_N = false;
				gxTv_SdtGAMExternalAuthenticationOutputSDT_Expires_in = value;
				SetDirty("Expires_in");
			}
		}
		/// <summary>
		/// Tests only the value, not the _N flag. Assigning DateTime.MinValue through the setter
		/// therefore still keeps expiry out of JSON.
		/// </summary>
		public bool ShouldSerializegxTpr_Expires_in_Json()
		{
			return gxTv_SdtGAMExternalAuthenticationOutputSDT_Expires_in != DateTime.MinValue;
		}

		[SoapElement(ElementName="refresh_token" )]
		[XmlElement(ElementName="refresh_token" )]
		public  string gxTpr_Refresh_token
		{
			get {
				return gxTv_SdtGAMExternalAuthenticationOutputSDT_Refresh_token; }
			set {
				gxTv_SdtGAMExternalAuthenticationOutputSDT_Refresh_token_N = false;
				gxTv_SdtGAMExternalAuthenticationOutputSDT_Refresh_token = value;
				SetDirty("Refresh_token");
			}
		}
		public bool ShouldSerializegxTpr_Refresh_token_Json()
		{
			return ! gxTv_SdtGAMExternalAuthenticationOutputSDT_Refresh_token_N && !string.IsNullOrEmpty(gxTv_SdtGAMExternalAuthenticationOutputSDT_Refresh_token);
		}

		[SoapElement(ElementName="scope" )]
		[XmlElement(ElementName="scope" )]
		public  string gxTpr_Scope
		{
			get {
				return gxTv_SdtGAMExternalAuthenticationOutputSDT_Scope; }
			set {
				gxTv_SdtGAMExternalAuthenticationOutputSDT_Scope_N = false;
				gxTv_SdtGAMExternalAuthenticationOutputSDT_Scope = value;
				SetDirty("Scope");
			}
		}
		public bool ShouldSerializegxTpr_Scope_Json()
		{
			return ! gxTv_SdtGAMExternalAuthenticationOutputSDT_Scope_N && !string.IsNullOrEmpty(gxTv_SdtGAMExternalAuthenticationOutputSDT_Scope);
		}

		[SoapElement(ElementName="user_id" )]
		[XmlElement(ElementName="user_id" )]
		public  string gxTpr_User_id
		{
			get {
				return gxTv_SdtGAMExternalAuthenticationOutputSDT_User_id; }
			set {
				gxTv_SdtGAMExternalAuthenticationOutputSDT_User_id_N = false;
				gxTv_SdtGAMExternalAuthenticationOutputSDT_User_id = value;
				SetDirty("User_id");
			}
		}
		public bool ShouldSerializegxTpr_User_id_Json()
		{
			return ! gxTv_SdtGAMExternalAuthenticationOutputSDT_User_id_N && !string.IsNullOrEmpty(gxTv_SdtGAMExternalAuthenticationOutputSDT_User_id);
		}

		[SoapElement(ElementName="id_token" )]
		[XmlElement(ElementName="id_token" )]
		public  string gxTpr_Id_token
		{
			get {
				return gxTv_SdtGAMExternalAuthenticationOutputSDT_Id_token; }
			set {
				gxTv_SdtGAMExternalAuthenticationOutputSDT_Id_token_N = false;
				gxTv_SdtGAMExternalAuthenticationOutputSDT_Id_token = value;
				SetDirty("Id_token");
			}
		}
		public bool ShouldSerializegxTpr_Id_token_Json()
		{
			return ! gxTv_SdtGAMExternalAuthenticationOutputSDT_Id_token_N && !string.IsNullOrEmpty(gxTv_SdtGAMExternalAuthenticationOutputSDT_Id_token);
		}

		[SoapElement(ElementName="CustomInfo" )]
		[XmlElement(ElementName="CustomInfo" )]
		public  string gxTpr_Custominfo
		{
			get {
				return gxTv_SdtGAMExternalAuthenticationOutputSDT_Custominfo; }
			set {
				gxTv_SdtGAMExternalAuthenticationOutputSDT_Custominfo_N = false;
				gxTv_SdtGAMExternalAuthenticationOutputSDT_Custominfo = value;
				SetDirty("Custominfo");
			}
		}
		public bool ShouldSerializegxTpr_Custominfo_Json()
		{
			return ! gxTv_SdtGAMExternalAuthenticationOutputSDT_Custominfo_N && !string.IsNullOrEmpty(gxTv_SdtGAMExternalAuthenticationOutputSDT_Custominfo);
		}

		[SoapElement(ElementName="application_data" )]
		[XmlElement(ElementName="application_data" )]
		public  string gxTpr_Application_data
		{
			get {
				return gxTv_SdtGAMExternalAuthenticationOutputSDT_Application_data; }
			set {
				gxTv_SdtGAMExternalAuthenticationOutputSDT_Application_data_N = false;
				gxTv_SdtGAMExternalAuthenticationOutputSDT_Application_data = value;
				SetDirty("Application_data");
			}
		}
		public bool ShouldSerializegxTpr_Application_data_Json()
		{
			return ! gxTv_SdtGAMExternalAuthenticationOutputSDT_Application_data_N && !string.IsNullOrEmpty(gxTv_SdtGAMExternalAuthenticationOutputSDT_Application_data);
		}

		/// <summary>
		/// XML face of the initial properties, written as an initial_properties element containing
		/// one Item element per entry. The getter creates an empty collection bound to context on
		/// first use but leaves the flag and dirty state alone.
		/// </summary>
		[SoapElement(ElementName="initial_properties" )]
		[XmlArray(ElementName="initial_properties"  )]
		[XmlArrayItemAttribute(ElementName="Item" , IsNullable=false )]
		public GXBaseCollection<SdtPropertySDT> gxTpr_Initial_properties_GXBaseCollection
		{
			get {
				if ( gxTv_SdtGAMExternalAuthenticationOutputSDT_Initial_properties == null )
				{
					gxTv_SdtGAMExternalAuthenticationOutputSDT_Initial_properties = new GXBaseCollection<SdtPropertySDT>( context, "PropertySDT", "");
				}
				return gxTv_SdtGAMExternalAuthenticationOutputSDT_Initial_properties;
			}

			// XmlSerializer may assign a collection here; this clears the flag but does not mark
			// the member dirty.
			set {
				gxTv_SdtGAMExternalAuthenticationOutputSDT_Initial_properties_N = false;
				gxTv_SdtGAMExternalAuthenticationOutputSDT_Initial_properties=value;
			}

		}

		/// <summary>
		/// Code-facing face of the collection. Every read clears the flag and marks the member
		/// dirty, even when the caller only inspects the collection.
		/// </summary>
		[XmlIgnore][SoapIgnore]
		public GXBaseCollection<SdtPropertySDT> gxTpr_Initial_properties
		{
			get {
				if ( gxTv_SdtGAMExternalAuthenticationOutputSDT_Initial_properties == null )
				{
					gxTv_SdtGAMExternalAuthenticationOutputSDT_Initial_properties = new GXBaseCollection<SdtPropertySDT>(context, "PropertySDT", "");
				}
				gxTv_SdtGAMExternalAuthenticationOutputSDT_Initial_properties_N = false;
				SetDirty("Initial_properties");
				return gxTv_SdtGAMExternalAuthenticationOutputSDT_Initial_properties ;
			}

			set { 
				gxTv_SdtGAMExternalAuthenticationOutputSDT_Initial_properties_N = false;
				gxTv_SdtGAMExternalAuthenticationOutputSDT_Initial_properties = value;
				SetDirty("Initial_properties");
			}

		}

		/// <summary>
		/// Drops the collection and raises the flag. The next read through either getter creates a
		/// fresh empty collection.
		/// </summary>
		public void gxTv_SdtGAMExternalAuthenticationOutputSDT_Initial_properties_SetNull()
		{
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Initial_properties_N = true;
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Initial_properties = null;
		}

		/// <summary>
		/// Tests only the reference, not the _N flag.
		/// </summary>
		public bool gxTv_SdtGAMExternalAuthenticationOutputSDT_Initial_properties_IsNull()
		{
			return gxTv_SdtGAMExternalAuthenticationOutputSDT_Initial_properties == null ;
		}
		/// <summary>
		/// Requires at least one item, so an existing but empty collection is not counted here.
		/// </summary>
		public bool ShouldSerializegxTpr_Initial_properties_GXBaseCollection_Json()
		{
			return gxTv_SdtGAMExternalAuthenticationOutputSDT_Initial_properties != null && gxTv_SdtGAMExternalAuthenticationOutputSDT_Initial_properties.Count > 0 ;
		}

		/// <summary>
		/// XML face of the events. It follows the initial-properties pattern: lazy creation on get,
		/// with item type name "ExternalAuthenticationResponseSDT".
		/// </summary>
		[SoapElement(ElementName="events" )]
		[XmlArray(ElementName="events"  )]
		[XmlArrayItemAttribute(ElementName="Item" , IsNullable=false )]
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
				gxTv_SdtGAMExternalAuthenticationOutputSDT_Events=value;
			}

		}

		/// <summary>
		/// Code-facing events. Every read clears the flag and marks the member dirty.
		/// </summary>
		[XmlIgnore][SoapIgnore]
		public GXBaseCollection<SdtExternalAuthenticationResponseSDT> gxTpr_Events
		{
			get {
				if ( gxTv_SdtGAMExternalAuthenticationOutputSDT_Events == null )
				{
					gxTv_SdtGAMExternalAuthenticationOutputSDT_Events = new GXBaseCollection<SdtExternalAuthenticationResponseSDT>(context, "ExternalAuthenticationResponseSDT", "");
				}
				gxTv_SdtGAMExternalAuthenticationOutputSDT_Events_N = false;
				SetDirty("Events");
				return gxTv_SdtGAMExternalAuthenticationOutputSDT_Events ;
			}

			set { 
				gxTv_SdtGAMExternalAuthenticationOutputSDT_Events_N = false;
				gxTv_SdtGAMExternalAuthenticationOutputSDT_Events = value;
				SetDirty("Events");
			}

		}

		/// <summary>
		/// Clears the events and raises the flag. A later read through either getter creates a new
		/// empty collection.
		/// </summary>
		public void gxTv_SdtGAMExternalAuthenticationOutputSDT_Events_SetNull()
		{
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Events_N = true;
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Events = null;
		}

		public bool gxTv_SdtGAMExternalAuthenticationOutputSDT_Events_IsNull()
		{
			return gxTv_SdtGAMExternalAuthenticationOutputSDT_Events == null ;
		}
		/// <summary>
		/// Counts only a non-null collection that holds at least one entry.
		/// </summary>
		public bool ShouldSerializegxTpr_Events_GXBaseCollection_Json()
		{
			return gxTv_SdtGAMExternalAuthenticationOutputSDT_Events != null && gxTv_SdtGAMExternalAuthenticationOutputSDT_Events.Count > 0 ;
		}

		/// <summary>
		/// XML face of the external roles. It uses the same lazy-creation pattern with item type
		/// name "GAMExternalAuthenticationUserRoleSDT".
		/// </summary>
		[SoapElement(ElementName="external_roles" )]
		[XmlArray(ElementName="external_roles"  )]
		[XmlArrayItemAttribute(ElementName="Item" , IsNullable=false )]
		public GXBaseCollection<SdtGAMExternalAuthenticationUserRoleSDT> gxTpr_External_roles_GXBaseCollection
		{
			get {
				if ( gxTv_SdtGAMExternalAuthenticationOutputSDT_External_roles == null )
				{
					gxTv_SdtGAMExternalAuthenticationOutputSDT_External_roles = new GXBaseCollection<SdtGAMExternalAuthenticationUserRoleSDT>( context, "GAMExternalAuthenticationUserRoleSDT", "");
				}
				return gxTv_SdtGAMExternalAuthenticationOutputSDT_External_roles;
			}

			set {
				gxTv_SdtGAMExternalAuthenticationOutputSDT_External_roles_N = false;
				gxTv_SdtGAMExternalAuthenticationOutputSDT_External_roles=value;
			}

		}

		/// <summary>
		/// Code-facing roles. A read counts as a change: it clears the flag and marks the member
		/// dirty.
		/// </summary>
		[XmlIgnore][SoapIgnore]
		public GXBaseCollection<SdtGAMExternalAuthenticationUserRoleSDT> gxTpr_External_roles
		{
			get {
				if ( gxTv_SdtGAMExternalAuthenticationOutputSDT_External_roles == null )
				{
					gxTv_SdtGAMExternalAuthenticationOutputSDT_External_roles = new GXBaseCollection<SdtGAMExternalAuthenticationUserRoleSDT>(context, "GAMExternalAuthenticationUserRoleSDT", "");
				}
				gxTv_SdtGAMExternalAuthenticationOutputSDT_External_roles_N = false;
				SetDirty("External_roles");
				return gxTv_SdtGAMExternalAuthenticationOutputSDT_External_roles ;
			}

			set { 
				gxTv_SdtGAMExternalAuthenticationOutputSDT_External_roles_N = false;
				gxTv_SdtGAMExternalAuthenticationOutputSDT_External_roles = value;
				SetDirty("External_roles");
			}

		}

		/// <summary>
		/// Clears the roles and raises the flag. A later read creates a new empty collection.
		/// </summary>
		public void gxTv_SdtGAMExternalAuthenticationOutputSDT_External_roles_SetNull()
		{
			gxTv_SdtGAMExternalAuthenticationOutputSDT_External_roles_N = true;
			gxTv_SdtGAMExternalAuthenticationOutputSDT_External_roles = null;
		}

		public bool gxTv_SdtGAMExternalAuthenticationOutputSDT_External_roles_IsNull()
		{
			return gxTv_SdtGAMExternalAuthenticationOutputSDT_External_roles == null ;
		}
		/// <summary>
		/// True only when the roles collection exists and is not empty.
		/// </summary>
		public bool ShouldSerializegxTpr_External_roles_GXBaseCollection_Json()
		{
			return gxTv_SdtGAMExternalAuthenticationOutputSDT_External_roles != null && gxTv_SdtGAMExternalAuthenticationOutputSDT_External_roles.Count > 0 ;
		}

		/// <summary>
		/// Every boolean property follows this pattern: the setter clears the _N flag, stores the
		/// value and marks the member dirty.
		/// </summary>
		[SoapElement(ElementName="UserUpdateDontReceiveInformation" )]
		[XmlElement(ElementName="UserUpdateDontReceiveInformation" )]
		public bool gxTpr_Userupdatedontreceiveinformation
		{
			get {
				return gxTv_SdtGAMExternalAuthenticationOutputSDT_Userupdatedontreceiveinformation; }
			set {
				gxTv_SdtGAMExternalAuthenticationOutputSDT_Userupdatedontreceiveinformation_N = false;
				gxTv_SdtGAMExternalAuthenticationOutputSDT_Userupdatedontreceiveinformation = value;
				SetDirty("Userupdatedontreceiveinformation");
			}
		}
		/// <summary>
		/// Depends only on whether the value was assigned, so false and true are both written once
		/// set.
		/// </summary>
		public bool ShouldSerializegxTpr_Userupdatedontreceiveinformation_Json()
		{
			return ! gxTv_SdtGAMExternalAuthenticationOutputSDT_Userupdatedontreceiveinformation_N ;
		}

		[SoapElement(ElementName="UserUpdateIsBlocked" )]
		[XmlElement(ElementName="UserUpdateIsBlocked" )]
		public bool gxTpr_Userupdateisblocked
		{
			get {
				return gxTv_SdtGAMExternalAuthenticationOutputSDT_Userupdateisblocked; }
			set {
				gxTv_SdtGAMExternalAuthenticationOutputSDT_Userupdateisblocked_N = false;
				gxTv_SdtGAMExternalAuthenticationOutputSDT_Userupdateisblocked = value;
				SetDirty("Userupdateisblocked");
			}
		}
		public bool ShouldSerializegxTpr_Userupdateisblocked_Json()
		{
			return ! gxTv_SdtGAMExternalAuthenticationOutputSDT_Userupdateisblocked_N ;
		}

		[SoapElement(ElementName="UserUpdateCannotChangePassword" )]
		[XmlElement(ElementName="UserUpdateCannotChangePassword" )]
		public bool gxTpr_Userupdatecannotchangepassword
		{
			get {
				return gxTv_SdtGAMExternalAuthenticationOutputSDT_Userupdatecannotchangepassword; }
			set {
				gxTv_SdtGAMExternalAuthenticationOutputSDT_Userupdatecannotchangepassword_N = false;
				gxTv_SdtGAMExternalAuthenticationOutputSDT_Userupdatecannotchangepassword = value;
				SetDirty("Userupdatecannotchangepassword");
			}
		}
		public bool ShouldSerializegxTpr_Userupdatecannotchangepassword_Json()
		{
			return ! gxTv_SdtGAMExternalAuthenticationOutputSDT_Userupdatecannotchangepassword_N ;
		}

		[SoapElement(ElementName="UserUpdateMustChangePassword" )]
		[XmlElement(ElementName="UserUpdateMustChangePassword" )]
		public bool gxTpr_Userupdatemustchangepassword
		{
			get {
				return gxTv_SdtGAMExternalAuthenticationOutputSDT_Userupdatemustchangepassword; }
			set {
				gxTv_SdtGAMExternalAuthenticationOutputSDT_Userupdatemustchangepassword_N = false;
				gxTv_SdtGAMExternalAuthenticationOutputSDT_Userupdatemustchangepassword = value;
				SetDirty("Userupdatemustchangepassword");
			}
		}
		public bool ShouldSerializegxTpr_Userupdatemustchangepassword_Json()
		{
			return ! gxTv_SdtGAMExternalAuthenticationOutputSDT_Userupdatemustchangepassword_N ;
		}

		[SoapElement(ElementName="UserUpdatePasswordNeverExpires" )]
		[XmlElement(ElementName="UserUpdatePasswordNeverExpires" )]
		public bool gxTpr_Userupdatepasswordneverexpires
		{
			get {
				return gxTv_SdtGAMExternalAuthenticationOutputSDT_Userupdatepasswordneverexpires; }
			set {
				gxTv_SdtGAMExternalAuthenticationOutputSDT_Userupdatepasswordneverexpires_N = false;
				gxTv_SdtGAMExternalAuthenticationOutputSDT_Userupdatepasswordneverexpires = value;
				SetDirty("Userupdatepasswordneverexpires");
			}
		}
		public bool ShouldSerializegxTpr_Userupdatepasswordneverexpires_Json()
		{
			return ! gxTv_SdtGAMExternalAuthenticationOutputSDT_Userupdatepasswordneverexpires_N ;
		}

		[SoapElement(ElementName="isUserSaveCustomInfo" )]
		[XmlElement(ElementName="isUserSaveCustomInfo" )]
		public bool gxTpr_Isusersavecustominfo
		{
			get {
				return gxTv_SdtGAMExternalAuthenticationOutputSDT_Isusersavecustominfo; }
			set {
				gxTv_SdtGAMExternalAuthenticationOutputSDT_Isusersavecustominfo_N = false;
				gxTv_SdtGAMExternalAuthenticationOutputSDT_Isusersavecustominfo = value;
				SetDirty("Isusersavecustominfo");
			}
		}
		public bool ShouldSerializegxTpr_Isusersavecustominfo_Json()
		{
			return ! gxTv_SdtGAMExternalAuthenticationOutputSDT_Isusersavecustominfo_N ;
		}

		/// <summary>
		/// The getter creates an empty SdtOneTimePasswordSDT with the current context on first read
		/// and marks it dirty. The setter stores the value and marks it dirty but does not change
		/// Onetimepassword_N.
		/// </summary>
		[SoapElement(ElementName="OneTimePassword" )]
		[XmlElement(ElementName="OneTimePassword" )]
		public   SdtOneTimePasswordSDT gxTpr_Onetimepassword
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
		/// Discards the object and raises the flag. The next getter read creates a new one.
		/// </summary>
		public void gxTv_SdtGAMExternalAuthenticationOutputSDT_Onetimepassword_SetNull()
		{
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Onetimepassword_N = true;
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Onetimepassword = null;
		}

		/// <summary>
		/// Tests only the reference, so an object created by a getter read counts as not null.
		/// </summary>
		public bool gxTv_SdtGAMExternalAuthenticationOutputSDT_Onetimepassword_IsNull()
		{
			return gxTv_SdtGAMExternalAuthenticationOutputSDT_Onetimepassword == null ;
		}
		/// <summary>
		/// True whenever the object exists, even one created only by a getter read.
		/// </summary>
		public bool ShouldSerializegxTpr_Onetimepassword_Json()
		{
			return gxTv_SdtGAMExternalAuthenticationOutputSDT_Onetimepassword != null ;
		}

		/// <summary>
		/// True when at least one member passes its own check; the OR stops at the first true.
		/// Collections count here only when they hold at least one item.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return (ShouldSerializegxTpr_Access_token_Json() || ShouldSerializegxTpr_Token_type_Json() || ShouldSerializegxTpr_Expires_in_Json() || ShouldSerializegxTpr_Refresh_token_Json() || ShouldSerializegxTpr_Scope_Json() || ShouldSerializegxTpr_User_id_Json() || ShouldSerializegxTpr_Id_token_Json() || ShouldSerializegxTpr_Custominfo_Json() || ShouldSerializegxTpr_Application_data_Json() || ShouldSerializegxTpr_Initial_properties_GXBaseCollection_Json() || ShouldSerializegxTpr_Events_GXBaseCollection_Json() || ShouldSerializegxTpr_External_roles_GXBaseCollection_Json() || ShouldSerializegxTpr_Userupdatedontreceiveinformation_Json() || ShouldSerializegxTpr_Userupdateisblocked_Json() || ShouldSerializegxTpr_Userupdatecannotchangepassword_Json() || ShouldSerializegxTpr_Userupdatemustchangepassword_Json() || ShouldSerializegxTpr_Userupdatepasswordneverexpires_Json() || ShouldSerializegxTpr_Isusersavecustominfo_Json() || ShouldSerializegxTpr_Onetimepassword_Json());
		}
		#endregion

		#region Stubs

		/// <summary>
		/// Reads and replaces the static _typeProps, so a value set through any instance is seen by
		/// all of them.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps ; }
			set{ _typeProps=value; }
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Resets the scalar values and every _N flag to the unassigned state and clears the ToJSON
		/// scratch fields. It does not null the collections or the one-time-password object, and it
		/// does not reset the boolean values. On a used instance, any nested objects stay in place
		/// and ToJSON still writes them.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Access_token = "";
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Access_token_N = true;
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Token_type = "";
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Token_type_N = true;
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Expires_in = DateTime.MinValue;
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Expires_in_N = true;
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Refresh_token = "";
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Refresh_token_N = true;
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Scope = "";
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Scope_N = true;
			gxTv_SdtGAMExternalAuthenticationOutputSDT_User_id = "";
			gxTv_SdtGAMExternalAuthenticationOutputSDT_User_id_N = true;
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Id_token = "";
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Id_token_N = true;
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Custominfo = "";
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Custominfo_N = true;
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Application_data = "";
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Application_data_N = true;
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Initial_properties_N = true;
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Events_N = true;
			gxTv_SdtGAMExternalAuthenticationOutputSDT_External_roles_N = true;
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Userupdatedontreceiveinformation_N = true;
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Userupdateisblocked_N = true;
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Userupdatecannotchangepassword_N = true;
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Userupdatemustchangepassword_N = true;
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Userupdatepasswordneverexpires_N = true;
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Isusersavecustominfo_N = true;
			gxTv_SdtGAMExternalAuthenticationOutputSDT_Onetimepassword_N = true;
			// The scratch fields are rebuilt on each ToJSON call; this only gives them a known
			// starting value.
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
		}

		#endregion

		#region Declaration

      /// <summary>
      /// Scratch state for formatting the expiry in ToJSON, overwritten on every call and kept per
      /// instance.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected DateTime datetime_STZ ;
      /// <summary>
      /// Each value field is paired with an _N flag: true means never assigned, and only the
      /// setters, and for collections the code-facing getters, clear it.
      /// </summary>
      protected string gxTv_SdtGAMExternalAuthenticationOutputSDT_Access_token;
      protected bool gxTv_SdtGAMExternalAuthenticationOutputSDT_Access_token_N;
      protected string gxTv_SdtGAMExternalAuthenticationOutputSDT_Token_type;
      protected bool gxTv_SdtGAMExternalAuthenticationOutputSDT_Token_type_N;
      protected DateTime gxTv_SdtGAMExternalAuthenticationOutputSDT_Expires_in;
      protected bool gxTv_SdtGAMExternalAuthenticationOutputSDT_Expires_in_N;
      protected string gxTv_SdtGAMExternalAuthenticationOutputSDT_Refresh_token;
      protected bool gxTv_SdtGAMExternalAuthenticationOutputSDT_Refresh_token_N;
      protected string gxTv_SdtGAMExternalAuthenticationOutputSDT_Scope;
      protected bool gxTv_SdtGAMExternalAuthenticationOutputSDT_Scope_N;
      protected string gxTv_SdtGAMExternalAuthenticationOutputSDT_User_id;
      protected bool gxTv_SdtGAMExternalAuthenticationOutputSDT_User_id_N;
      protected string gxTv_SdtGAMExternalAuthenticationOutputSDT_Id_token;
      protected bool gxTv_SdtGAMExternalAuthenticationOutputSDT_Id_token_N;
      protected string gxTv_SdtGAMExternalAuthenticationOutputSDT_Custominfo;
      protected bool gxTv_SdtGAMExternalAuthenticationOutputSDT_Custominfo_N;
      protected string gxTv_SdtGAMExternalAuthenticationOutputSDT_Application_data;
      protected bool gxTv_SdtGAMExternalAuthenticationOutputSDT_Application_data_N;
      protected bool gxTv_SdtGAMExternalAuthenticationOutputSDT_Initial_properties_N;
      protected bool gxTv_SdtGAMExternalAuthenticationOutputSDT_Events_N;
      protected bool gxTv_SdtGAMExternalAuthenticationOutputSDT_External_roles_N;
      protected bool gxTv_SdtGAMExternalAuthenticationOutputSDT_Userupdatedontreceiveinformation;
      protected bool gxTv_SdtGAMExternalAuthenticationOutputSDT_Userupdatedontreceiveinformation_N;
      protected bool gxTv_SdtGAMExternalAuthenticationOutputSDT_Userupdateisblocked;
      protected bool gxTv_SdtGAMExternalAuthenticationOutputSDT_Userupdateisblocked_N;
      protected bool gxTv_SdtGAMExternalAuthenticationOutputSDT_Userupdatecannotchangepassword;
      protected bool gxTv_SdtGAMExternalAuthenticationOutputSDT_Userupdatecannotchangepassword_N;
      protected bool gxTv_SdtGAMExternalAuthenticationOutputSDT_Userupdatemustchangepassword;
      protected bool gxTv_SdtGAMExternalAuthenticationOutputSDT_Userupdatemustchangepassword_N;
      protected bool gxTv_SdtGAMExternalAuthenticationOutputSDT_Userupdatepasswordneverexpires;
      protected bool gxTv_SdtGAMExternalAuthenticationOutputSDT_Userupdatepasswordneverexpires_N;
      protected bool gxTv_SdtGAMExternalAuthenticationOutputSDT_Isusersavecustominfo;
      protected bool gxTv_SdtGAMExternalAuthenticationOutputSDT_Isusersavecustominfo_N;
      protected bool gxTv_SdtGAMExternalAuthenticationOutputSDT_Onetimepassword_N;
      /// <summary>
      /// The nested objects start as null and are created only on the first getter read or by
      /// assignment; ToJSON writes them only once they exist.
      /// </summary>
      protected GXBaseCollection<SdtPropertySDT> gxTv_SdtGAMExternalAuthenticationOutputSDT_Initial_properties = null ;
      protected GXBaseCollection<SdtExternalAuthenticationResponseSDT> gxTv_SdtGAMExternalAuthenticationOutputSDT_Events = null ;
      protected GXBaseCollection<SdtGAMExternalAuthenticationUserRoleSDT> gxTv_SdtGAMExternalAuthenticationOutputSDT_External_roles = null ;
      protected SdtOneTimePasswordSDT gxTv_SdtGAMExternalAuthenticationOutputSDT_Onetimepassword = null ;
		#endregion
	}
}
