/*
 * Holds the names of the attributes to read from an identity provider's SAML response for each
 * user field: external id, email, names, gender, birthday, image and profile URLs, language, time
 * zone and error description. It also carries an optional list of extra properties. Each setter
 * stores its value and reports the member to SetDirty, so the base type can tell which fields
 * changed. The same fields feed two outputs: XML and SOAP through the element attributes on the
 * properties, and JSON through ToJSON, which reads the backing fields in a fixed order. The
 * property list has its own null flag and two accessors, one for the XML serializer and one for
 * code, which differ in whether they mark the list dirty.
 */
using System;
using System.Collections;
using EldeRen.Application;
using EldeRen.Utils;
using System.ServiceModel;
using System.Xml.Serialization;
namespace EldeRen.Security.API
{
	/// <summary>
	/// The ElementName values in the XmlElement and SoapElement attributes below are the wire
	/// names. Renaming a C# property leaves the XML unchanged, while changing an ElementName
	/// changes the XML.
	/// </summary>
	[XmlRoot(ElementName="AuthenticationSaml20UserInfoSDT")]
	[XmlType(TypeName="AuthenticationSaml20UserInfoSDT" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtAuthenticationSaml20UserInfoSDT : GxUserType
	{
		/// <summary>
		/// Used when the type is created without a context, as the XML serializer does. It sets
		/// every string to empty, so the getters and ToJSON never yield null for them. Unlike
		/// initialize, it leaves the property-list null flag at false and context unset.
		/// </summary>
		public SdtAuthenticationSaml20UserInfoSDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserexternalid_name = "";
			gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuseremail_name = "";
			gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseusername_name = "";
			gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserfirstname_name = "";
			gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserlastname_name = "";
			gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseusergender_name = "";
			gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseusergender_values = "";
			gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserbirthday_name = "";
			gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserurlimage_name = "";
			gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserurlprofile_name = "";
			gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserlanguage_name = "";
			gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseusertimezone_name = "";
			gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseerrordescription_name = "";
		}

		/// <summary>
		/// Keeps the context, which the collection accessors pass to any property list they create,
		/// then resets every field through initialize.
		/// </summary>
		public SdtAuthenticationSaml20UserInfoSDT(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Shared by all instances and created on first use. Nothing in this class adds entries, so
		/// JsonMap returns null for every name, because a Hashtable indexer yields null for a
		/// missing key.
		/// </summary>
		private static Hashtable mapper;
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		public override void ToJSON()
		{
			// The no-argument form always asks for state to be included.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Members are added in declaration order, so the JSON lists
			// ResponseUserExternalId_Name first and ResponseErrorDescription_Name last. The
			// strings are passed even when empty.
			AddObjectProperty("ResponseUserExternalId_Name", gxTpr_Responseuserexternalid_name, false);

			AddObjectProperty("ResponseUserEmail_Name", gxTpr_Responseuseremail_name, false);

			AddObjectProperty("ResponseUserName_Name", gxTpr_Responseusername_name, false);

			AddObjectProperty("ResponseUserFirstName_Name", gxTpr_Responseuserfirstname_name, false);

			AddObjectProperty("ResponseUserLastName_GenerateAutomatic", gxTpr_Responseuserlastname_generateautomatic, false);


			AddObjectProperty("ResponseUserLastName_Name", gxTpr_Responseuserlastname_name, false);

			AddObjectProperty("ResponseUserGender_Name", gxTpr_Responseusergender_name, false);

			AddObjectProperty("ResponseUserGender_Values", gxTpr_Responseusergender_values, false);

			AddObjectProperty("ResponseUserBirthday_Name", gxTpr_Responseuserbirthday_name, false);

			AddObjectProperty("ResponseUserURLImage_Name", gxTpr_Responseuserurlimage_name, false);

			AddObjectProperty("ResponseUserURLProfile_Name", gxTpr_Responseuserurlprofile_name, false);

			AddObjectProperty("ResponseUserLanguage_Name", gxTpr_Responseuserlanguage_name, false);

			AddObjectProperty("ResponseUserTimeZone_Name", gxTpr_Responseusertimezone_name, false);

			// Reads the backing field rather than a property, because reading
			// gxTpr_Responseuserproperties would create an empty list, clear the null flag and
			// mark it dirty. The member is left out only when the list is null. An empty but
			// non-null list, such as one created by an earlier read, is still added.
			if (gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserproperties != null)
			{
				AddObjectProperty("ResponseUserProperties", gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserproperties, false);
			}

			AddObjectProperty("ResponseErrorDescription_Name", gxTpr_Responseerrordescription_name, false);
		}

		/// <summary>
		/// Like every member here, the setter stores the value without checks and calls SetDirty
		/// with the member's name in the form used throughout this class. A null value is stored as
		/// null.
		/// </summary>
		[SoapElement(ElementName="ResponseUserExternalId_Name")]
		[XmlElement(ElementName="ResponseUserExternalId_Name")]
		public string gxTpr_Responseuserexternalid_name
		{
			get {
				return gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserexternalid_name; 
			}
			set { 
				gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserexternalid_name = value;
				SetDirty("Responseuserexternalid_name");
			}
		}



		[SoapElement(ElementName="ResponseUserEmail_Name")]
		[XmlElement(ElementName="ResponseUserEmail_Name")]
		public string gxTpr_Responseuseremail_name
		{
			get {
				return gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuseremail_name; 
			}
			set { 
				gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuseremail_name = value;
				SetDirty("Responseuseremail_name");
			}
		}



		[SoapElement(ElementName="ResponseUserName_Name")]
		[XmlElement(ElementName="ResponseUserName_Name")]
		public string gxTpr_Responseusername_name
		{
			get {
				return gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseusername_name; 
			}
			set { 
				gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseusername_name = value;
				SetDirty("Responseusername_name");
			}
		}



		[SoapElement(ElementName="ResponseUserFirstName_Name")]
		[XmlElement(ElementName="ResponseUserFirstName_Name")]
		public string gxTpr_Responseuserfirstname_name
		{
			get {
				return gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserfirstname_name; 
			}
			set { 
				gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserfirstname_name = value;
				SetDirty("Responseuserfirstname_name");
			}
		}



		/// <summary>
		/// This member is a flag, not an attribute name. It is written to XML and JSON next to the
		/// last-name attribute and, like the strings, is marked dirty when set.
		/// </summary>
		[SoapElement(ElementName="ResponseUserLastName_GenerateAutomatic")]
		[XmlElement(ElementName="ResponseUserLastName_GenerateAutomatic")]
		 public bool gxTpr_Responseuserlastname_generateautomatic
		{
			get {
				return gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserlastname_generateautomatic; 
			}
			set { 
				gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserlastname_generateautomatic = value;
				SetDirty("Responseuserlastname_generateautomatic");
			}
		}




		[SoapElement(ElementName="ResponseUserLastName_Name")]
		[XmlElement(ElementName="ResponseUserLastName_Name")]
		public string gxTpr_Responseuserlastname_name
		{
			get {
				return gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserlastname_name; 
			}
			set { 
				gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserlastname_name = value;
				SetDirty("Responseuserlastname_name");
			}
		}



		[SoapElement(ElementName="ResponseUserGender_Name")]
		[XmlElement(ElementName="ResponseUserGender_Name")]
		public string gxTpr_Responseusergender_name
		{
			get {
				return gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseusergender_name; 
			}
			set { 
				gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseusergender_name = value;
				SetDirty("Responseusergender_name");
			}
		}



		/// <summary>
		/// Holds text only; nothing in this class parses or checks what it contains.
		/// </summary>
		[SoapElement(ElementName="ResponseUserGender_Values")]
		[XmlElement(ElementName="ResponseUserGender_Values")]
		public string gxTpr_Responseusergender_values
		{
			get {
				return gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseusergender_values; 
			}
			set { 
				gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseusergender_values = value;
				SetDirty("Responseusergender_values");
			}
		}



		[SoapElement(ElementName="ResponseUserBirthday_Name")]
		[XmlElement(ElementName="ResponseUserBirthday_Name")]
		public string gxTpr_Responseuserbirthday_name
		{
			get {
				return gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserbirthday_name; 
			}
			set { 
				gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserbirthday_name = value;
				SetDirty("Responseuserbirthday_name");
			}
		}



		[SoapElement(ElementName="ResponseUserURLImage_Name")]
		[XmlElement(ElementName="ResponseUserURLImage_Name")]
		public string gxTpr_Responseuserurlimage_name
		{
			get {
				return gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserurlimage_name; 
			}
			set { 
				gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserurlimage_name = value;
				SetDirty("Responseuserurlimage_name");
			}
		}



		[SoapElement(ElementName="ResponseUserURLProfile_Name")]
		[XmlElement(ElementName="ResponseUserURLProfile_Name")]
		public string gxTpr_Responseuserurlprofile_name
		{
			get {
				return gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserurlprofile_name; 
			}
			set { 
				gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserurlprofile_name = value;
				SetDirty("Responseuserurlprofile_name");
			}
		}



		[SoapElement(ElementName="ResponseUserLanguage_Name")]
		[XmlElement(ElementName="ResponseUserLanguage_Name")]
		public string gxTpr_Responseuserlanguage_name
		{
			get {
				return gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserlanguage_name; 
			}
			set { 
				gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserlanguage_name = value;
				SetDirty("Responseuserlanguage_name");
			}
		}



		[SoapElement(ElementName="ResponseUserTimeZone_Name")]
		[XmlElement(ElementName="ResponseUserTimeZone_Name")]
		public string gxTpr_Responseusertimezone_name
		{
			get {
				return gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseusertimezone_name; 
			}
			set { 
				gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseusertimezone_name = value;
				SetDirty("Responseusertimezone_name");
			}
		}


		/// <summary>
		/// Accessor for the XML and SOAP serializers, which write the list as a
		/// ResponseUserProperties element with one Property child per item. Reading creates an
		/// empty list on demand without marking it dirty. Setting clears the null flag without
		/// calling SetDirty, so deserializing into it records no change.
		/// </summary>
		[SoapElement(ElementName="ResponseUserProperties")]
		[XmlArray(ElementName="ResponseUserProperties")]
		[XmlArrayItemAttribute(ElementName="Property", IsNullable=false )]
		public GXBaseCollection<SdtPropertySimpleSDT> gxTpr_Responseuserproperties_GXBaseCollection
		{
			get {
				if ( gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserproperties == null )
				{
					// context is null after the parameterless constructor, so a list created here
					// in that case receives a null context.
					gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserproperties = new GXBaseCollection<SdtPropertySimpleSDT>( context, "PropertySimpleSDT", "");
				}
				return gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserproperties;
			}
			set {
				gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserproperties_N = false;
				gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserproperties = value;
			}
		}

		/// <summary>
		/// Accessor for code, hidden from XML and SOAP. Every read, even one that changes nothing,
		/// creates the list if needed, clears the null flag and calls SetDirty. This is because the
		/// caller gets the live list and may add to it without going through the setter.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public  GXBaseCollection<SdtPropertySimpleSDT> gxTpr_Responseuserproperties
		{
			get {
				if ( gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserproperties == null )
				{
					gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserproperties = new GXBaseCollection<SdtPropertySimpleSDT>( context, "PropertySimpleSDT", "");
				}
				gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserproperties_N = false;
				SetDirty("Responseuserproperties");
				return gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserproperties;
			}
			set {
				gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserproperties_N = false;
				gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserproperties = value;
				SetDirty("Responseuserproperties");
			}
		}




		/// <summary>
		/// Drops the list and sets the null flag. After this, ToJSON leaves the member out until
		/// one of the getters creates a new empty list.
		/// </summary>
		public void gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserproperties_SetNull()
		{
			gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserproperties_N = true;
			gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserproperties = null;
		}

		/// <summary>
		/// Looks only at the list reference, not at the null flag, so a list that exists but is
		/// empty counts as not null. For example, right after one read of
		/// gxTpr_Responseuserproperties this returns false.
		/// </summary>
		public bool gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserproperties_IsNull()
		{
			if (gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserproperties == null)
			{
				return true;
			}
			return false;
		}
		/// <summary>
		/// Stricter than ToJSON: it needs both a list and at least one item. An empty list gives
		/// false here, while ToJSON still writes it.
		/// </summary>
		public bool ShouldSerializegxTpr_Responseuserproperties_GXBaseCollection_Json()
		{
			return  ( gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserproperties != null ) && ( gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserproperties.Count > 0 ) ;
		}

		[SoapElement(ElementName="ResponseErrorDescription_Name")]
		[XmlElement(ElementName="ResponseErrorDescription_Name")]
		public string gxTpr_Responseerrordescription_name
		{
			get {
				return gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseerrordescription_name; 
			}
			set { 
				gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseerrordescription_name = value;
				SetDirty("Responseerrordescription_name");
			}
		}



		/// <summary>
		/// Always true, so callers that ask never skip this object when writing JSON.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region GxStockworkaround
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Backed by a static field, so a value set through any instance is seen by every
		/// SdtAuthenticationSaml20UserInfoSDT.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps = value;
			}
		}
		#endregion
		
		/// <summary>
		/// Resets all strings to empty and sets the property-list null flag. It does not touch the
		/// list itself or the last-name flag, so on a used object those values stay in place, and
		/// it does not call SetDirty.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserexternalid_name = "";
			gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuseremail_name = "";
			gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseusername_name = "";
			gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserfirstname_name = "";
			gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserlastname_name = "";
			gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseusergender_name = "";
			gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseusergender_values = "";
			gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserbirthday_name = "";
			gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserurlimage_name = "";
			gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserurlprofile_name = "";
			gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserlanguage_name = "";
			gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseusertimezone_name = "";
			gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserproperties_N = true;
			gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseerrordescription_name = "";
			return;
		}
		/// <summary>
		/// Starts null and is created only on demand by the accessors or assigned by their setters.
		/// </summary>
		protected GXBaseCollection<SdtPropertySimpleSDT> gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserproperties=null;
		protected string gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserexternalid_name;
		protected string gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuseremail_name;
		protected string gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseusername_name;
		protected string gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserfirstname_name;
		protected bool gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserlastname_generateautomatic;
		protected string gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserlastname_name;
		protected string gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseusergender_name;
		protected string gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseusergender_values;
		protected string gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserbirthday_name;
		protected string gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserurlimage_name;
		protected string gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserurlprofile_name;
		protected string gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserlanguage_name;
		protected string gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseusertimezone_name;
		protected bool gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserproperties_N;
		protected string gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseerrordescription_name;
	}
}
