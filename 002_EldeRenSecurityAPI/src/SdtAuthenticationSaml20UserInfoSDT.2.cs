/*
 * Stores a set of string settings named after parts of a SAML 2.0 response's user data, one
 * boolean flag and an optional collection of SdtPropertySimpleSDT items. It serializes them to XML
 * or SOAP through the member attributes and to JSON through ToJSON. Every property setter writes
 * its backing field and then calls SetDirty with the member's name. The properties collection is
 * created lazily and has a separate null flag, which the two collection properties, SetNull and
 * initialize each update differently. Constructing with a context runs initialize, while the
 * parameterless constructor resets the strings only.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using EldeRen.Utils;
using EldeRen.Application;
using System.Reflection;
namespace EldeRen.Security.API
{
	[XmlType(TypeName =  "AuthenticationSaml20UserInfoSDT" , Namespace = "elderen.security" )]
	[XmlRoot(ElementName = "AuthenticationSaml20UserInfoSDT")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtAuthenticationSaml20UserInfoSDT : GxUserType
	{
		/// <summary>
		/// Unlike initialize, this leaves the collection null flag at its default false and does
		/// not set context.
		/// </summary>
		public SdtAuthenticationSaml20UserInfoSDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuseremail_name = "";

			gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserexternalid_name = "";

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
		/// Stores the context that the lazy collection getters later pass to each collection they
		/// create.
		/// </summary>
		public SdtAuthenticationSaml20UserInfoSDT(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances and created on the first JsonMap call. The Hashtable indexer
		/// returns null for a missing key, so JsonMap yields null for any name not in the table.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Members are added in this fixed sequence, which fixes the key order of the JSON output.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ResponseUserEmail_Name", gxTpr_Responseuseremail_name, false);


			AddObjectProperty("ResponseUserExternalId_Name", gxTpr_Responseuserexternalid_name, false);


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

			// Only the reference is tested, so an empty collection that a getter has already
			// created is still written, even though
			// ShouldSerializegxTpr_Responseuserproperties_GXBaseCollection_Json reports false for
			// it.
			if (gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserproperties != null)
			{
				AddObjectProperty("ResponseUserProperties", gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserproperties, false);
			}

			AddObjectProperty("ResponseErrorDescription_Name", gxTpr_Responseerrordescription_name, false);

			return;
		}
		#endregion

		#region Properties


		/// <summary>
		/// Every string setter follows this pattern: assign, then call SetDirty with the member
		/// name minus its gxTpr_ prefix. A value equal to the old one still marks the member dirty.
		/// </summary>
		[  XmlElement(ElementName="ResponseUserEmail_Name")]
		[  SoapElement(ElementName="ResponseUserEmail_Name")]
		public  string gxTpr_Responseuseremail_name
		{
			get {
				return gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuseremail_name; 
			}

			set {
				gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuseremail_name = value;
				SetDirty("Responseuseremail_name");
			}
		}





		[  XmlElement(ElementName="ResponseUserExternalId_Name")]
		[  SoapElement(ElementName="ResponseUserExternalId_Name")]
		public  string gxTpr_Responseuserexternalid_name
		{
			get {
				return gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserexternalid_name; 
			}

			set {
				gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserexternalid_name = value;
				SetDirty("Responseuserexternalid_name");
			}
		}





		[  XmlElement(ElementName="ResponseUserName_Name")]
		[  SoapElement(ElementName="ResponseUserName_Name")]
		public  string gxTpr_Responseusername_name
		{
			get {
				return gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseusername_name; 
			}

			set {
				gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseusername_name = value;
				SetDirty("Responseusername_name");
			}
		}





		[  XmlElement(ElementName="ResponseUserFirstName_Name")]
		[  SoapElement(ElementName="ResponseUserFirstName_Name")]
		public  string gxTpr_Responseuserfirstname_name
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
		/// The only boolean member. Its field has no initializer and initialize does not touch it,
		/// so it starts false under either constructor.
		/// </summary>
		[  XmlElement(ElementName="ResponseUserLastName_GenerateAutomatic")]
		[  SoapElement(ElementName="ResponseUserLastName_GenerateAutomatic")]
		public  bool gxTpr_Responseuserlastname_generateautomatic
		{
			get {
				return gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserlastname_generateautomatic; 
			}

			set {
				gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserlastname_generateautomatic = value;
				SetDirty("Responseuserlastname_generateautomatic");
			}
		}





		[  XmlElement(ElementName="ResponseUserLastName_Name")]
		[  SoapElement(ElementName="ResponseUserLastName_Name")]
		public  string gxTpr_Responseuserlastname_name
		{
			get {
				return gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserlastname_name; 
			}

			set {
				gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserlastname_name = value;
				SetDirty("Responseuserlastname_name");
			}
		}





		[  XmlElement(ElementName="ResponseUserGender_Name")]
		[  SoapElement(ElementName="ResponseUserGender_Name")]
		public  string gxTpr_Responseusergender_name
		{
			get {
				return gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseusergender_name; 
			}

			set {
				gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseusergender_name = value;
				SetDirty("Responseusergender_name");
			}
		}





		[  XmlElement(ElementName="ResponseUserGender_Values")]
		[  SoapElement(ElementName="ResponseUserGender_Values")]
		public  string gxTpr_Responseusergender_values
		{
			get {
				return gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseusergender_values; 
			}

			set {
				gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseusergender_values = value;
				SetDirty("Responseusergender_values");
			}
		}





		[  XmlElement(ElementName="ResponseUserBirthday_Name")]
		[  SoapElement(ElementName="ResponseUserBirthday_Name")]
		public  string gxTpr_Responseuserbirthday_name
		{
			get {
				return gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserbirthday_name; 
			}

			set {
				gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserbirthday_name = value;
				SetDirty("Responseuserbirthday_name");
			}
		}





		[  XmlElement(ElementName="ResponseUserURLImage_Name")]
		[  SoapElement(ElementName="ResponseUserURLImage_Name")]
		public  string gxTpr_Responseuserurlimage_name
		{
			get {
				return gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserurlimage_name; 
			}

			set {
				gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserurlimage_name = value;
				SetDirty("Responseuserurlimage_name");
			}
		}





		[  XmlElement(ElementName="ResponseUserURLProfile_Name")]
		[  SoapElement(ElementName="ResponseUserURLProfile_Name")]
		public  string gxTpr_Responseuserurlprofile_name
		{
			get {
				return gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserurlprofile_name; 
			}

			set {
				gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserurlprofile_name = value;
				SetDirty("Responseuserurlprofile_name");
			}
		}





		[  XmlElement(ElementName="ResponseUserLanguage_Name")]
		[  SoapElement(ElementName="ResponseUserLanguage_Name")]
		public  string gxTpr_Responseuserlanguage_name
		{
			get {
				return gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserlanguage_name; 
			}

			set {
				gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserlanguage_name = value;
				SetDirty("Responseuserlanguage_name");
			}
		}





		[  XmlElement(ElementName="ResponseUserTimeZone_Name")]
		[  SoapElement(ElementName="ResponseUserTimeZone_Name")]
		public  string gxTpr_Responseusertimezone_name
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
		/// XML and SOAP view of the properties collection. The getter creates an empty collection
		/// on first read, so it never returns null. Unlike gxTpr_Responseuserproperties, it neither
		/// clears the null flag nor calls SetDirty. The setter clears the flag without calling
		/// SetDirty.
		/// </summary>
		[XmlArray(ElementName="ResponseUserProperties")]
		[XmlArrayItemAttribute(ElementName="Property", IsNullable=false )]
		[SoapElement(ElementName="ResponseUserProperties")]
		public GXBaseCollection<SdtPropertySimpleSDT> gxTpr_Responseuserproperties_GXBaseCollection
		{
			get {
				if ( gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserproperties == null )
				{
					gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserproperties = new GXBaseCollection<SdtPropertySimpleSDT>(context, "PropertySimpleSDT", "");
				}
				return gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserproperties; 
			}

			set
			{
				gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserproperties_N = false;
				gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserproperties = value;
			}

		}



		/// <summary>
		/// Code-facing view of the properties collection. Every read, even one that only inspects
		/// the list, creates the collection if absent, clears the null flag and calls SetDirty.
		/// Merely reading it therefore marks the member changed and makes IsNull return false
		/// afterwards.
		/// </summary>
		[ XmlIgnore]
		[ SoapIgnore]
		public GXBaseCollection<SdtPropertySimpleSDT> gxTpr_Responseuserproperties
		{
			get {
				if ( gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserproperties == null )
				{
					gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserproperties = new GXBaseCollection<SdtPropertySimpleSDT>(context, "PropertySimpleSDT", "");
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
		/// Sets both the flag and the reference. After this, a read through either collection
		/// property creates a fresh empty collection.
		/// </summary>
		public void gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserproperties_SetNull()
		{
			gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserproperties_N = true;
			gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserproperties = null;
		}

		/// <summary>
		/// Tests only the reference, not the flag. It stays true after initialize and turns false
		/// on the first getter read.
		/// </summary>
		public bool gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserproperties_IsNull()
		{
			return (gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserproperties == null) ;
		}

		/// <summary>
		/// True only for a non-null collection holding at least one item. For example, a collection
		/// just created by a getter has Count 0 and gives false.
		/// </summary>
		public bool ShouldSerializegxTpr_Responseuserproperties_GXBaseCollection_Json()
		{
			return (gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserproperties != null) && (gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserproperties.Count > 0);
		}




		[  XmlElement(ElementName="ResponseErrorDescription_Name")]
		[  SoapElement(ElementName="ResponseErrorDescription_Name")]
		public  string gxTpr_Responseerrordescription_name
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
		/// Returns true whatever the content, so the object as a whole always counts as
		/// serializable to JSON.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}






		#endregion

		#region Initialization

		/// <summary>
		/// Resets every string to empty and sets the collection null flag to true. The boolean
		/// field and any existing collection reference are left as they are.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuseremail_name = "";

			gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserexternalid_name = "";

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

		}





		#endregion

		#region Declaration


		protected string gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuseremail_name = "";

		protected string gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserexternalid_name = "";

		protected string gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseusername_name = "";

		protected string gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserfirstname_name = "";

		protected bool gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserlastname_generateautomatic;

		protected string gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserlastname_name = "";

		protected string gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseusergender_name = "";

		protected string gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseusergender_values = "";

		protected string gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserbirthday_name = "";

		protected string gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserurlimage_name = "";

		protected string gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserurlprofile_name = "";

		protected string gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserlanguage_name = "";

		protected string gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseusertimezone_name = "";

		/// <summary>
		/// Null flag kept alongside the collection reference. initialize and SetNull set it to
		/// true, while both setters and the code-facing getter set it to false.
		/// </summary>
		protected bool gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserproperties_N;

		/// <summary>
		/// Starts null and is created on demand by either collection getter, with the stored
		/// context and the item type name PropertySimpleSDT.
		/// </summary>
		protected GXBaseCollection<SdtPropertySimpleSDT> gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseuserproperties = null;


		protected string gxTv_SdtAuthenticationSaml20UserInfoSDT_Responseerrordescription_name = "";


		/// <summary>
		/// Static, so one type-info value is shared by every instance, and an assignment through
		/// TypeInfo affects them all.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps=value; }
		}

		#endregion

	}


}
