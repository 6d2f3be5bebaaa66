/*
 * Holds the data for creating an application: identity and client text fields, one flag, a nested
 * Environment record and a list of language records. It serializes to XML and SOAP through the
 * attributes on each property, and to JSON through ToJSON, which adds members via
 * AddObjectProperty. Each property setter reports its change with SetDirty. The getters for
 * Environment and Languages create their object on first read, clear its null flag and mark it
 * dirty. Each nested member also keeps an _N flag, which SetNull sets and initialize starts as
 * true.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;
using EldeRen.Utils;
using EldeRen.Application;
namespace EldeRen.Security.API
{
	[XmlRoot(ElementName="ApplicationCreateSDT" )]
	[XmlType(TypeName="ApplicationCreateSDT" , Namespace="elderen.security" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtApplicationCreateSDT : GxUserType
	{
		/// <summary>
		/// This constructor sets the string fields to "" but assigns no context and does not call
		/// initialize, so context stays unset and the _N flags keep their default of false.
		/// </summary>
		public SdtApplicationCreateSDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtApplicationCreateSDT_Guid = "";

			gxTv_SdtApplicationCreateSDT_Version = "";

			gxTv_SdtApplicationCreateSDT_Name = "";

			gxTv_SdtApplicationCreateSDT_Description = "";

			gxTv_SdtApplicationCreateSDT_Companyname = "";

			gxTv_SdtApplicationCreateSDT_Copyright = "";

			gxTv_SdtApplicationCreateSDT_Applicationparent = "";

			gxTv_SdtApplicationCreateSDT_Clientid = "";

			gxTv_SdtApplicationCreateSDT_Clientsecret = "";

			gxTv_SdtApplicationCreateSDT_Clientencriptionkey = "";
		}

		/// <summary>
		/// Stores the context first because the getters later build nested objects with it, then
		/// resets every field through initialize.
		/// </summary>
		public SdtApplicationCreateSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// The map is static and shared by every instance. It is created empty on first lookup and
		/// nothing here adds entries, so JsonMap returns null for any key.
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
			// Delegates to the overload below, which does not read includeState, so both calls
			// produce the same output.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Scalar members are added every time, even when they hold "", false or 0.
			AddObjectProperty("Id", gxTpr_Id, false);


			AddObjectProperty("GUID", gxTpr_Guid, false);


			AddObjectProperty("Version", gxTpr_Version, false);


			AddObjectProperty("Name", gxTpr_Name, false);


			AddObjectProperty("Description", gxTpr_Description, false);


			AddObjectProperty("CompanyName", gxTpr_Companyname, false);


			AddObjectProperty("Copyright", gxTpr_Copyright, false);


			AddObjectProperty("ApplicationParent", gxTpr_Applicationparent, false);


			AddObjectProperty("ClientId", gxTpr_Clientid, false);


			AddObjectProperty("ClientSecret", gxTpr_Clientsecret, false);


			AddObjectProperty("ClientAutoRegisterAnomymousUser", gxTpr_Clientautoregisteranomymoususer, false);


			AddObjectProperty("ClientEncriptionKey", gxTpr_Clientencriptionkey, false);

			// Reads the fields directly rather than through the getters, because those getters
			// would create an empty object and mark it dirty. A nested member that was never
			// touched is therefore left out.
			if (gxTv_SdtApplicationCreateSDT_Environment != null)
			{
				AddObjectProperty("Environment", gxTv_SdtApplicationCreateSDT_Environment, false);
			}
			if (gxTv_SdtApplicationCreateSDT_Languages  != null)
			{
				AddObjectProperty("Languages", gxTv_SdtApplicationCreateSDT_Languages, false);
			}
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="Id" )]
		[XmlElement(ElementName="Id"   )]
		public long gxTpr_Id
		{
			get { 
				return gxTv_SdtApplicationCreateSDT_Id; 
			}
			set { 
				gxTv_SdtApplicationCreateSDT_Id = value;
				SetDirty("Id");
			}
		}



		[SoapElement(ElementName="GUID" )]
		[XmlElement(ElementName="GUID"   )]
		public string gxTpr_Guid
		{
			get { 
				return gxTv_SdtApplicationCreateSDT_Guid; 
			}
			set { 
				gxTv_SdtApplicationCreateSDT_Guid = value;
				// The dirty key is the property-derived name, which for some members differs in
				// case from the XML element name, for example "Guid" against "GUID".
				SetDirty("Guid");
			}
		}



		[SoapElement(ElementName="Version" )]
		[XmlElement(ElementName="Version"   )]
		public string gxTpr_Version
		{
			get { 
				return gxTv_SdtApplicationCreateSDT_Version; 
			}
			set { 
				gxTv_SdtApplicationCreateSDT_Version = value;
				SetDirty("Version");
			}
		}



		[SoapElement(ElementName="Name" )]
		[XmlElement(ElementName="Name"   )]
		public string gxTpr_Name
		{
			get { 
				return gxTv_SdtApplicationCreateSDT_Name; 
			}
			set { 
				gxTv_SdtApplicationCreateSDT_Name = value;
				SetDirty("Name");
			}
		}



		[SoapElement(ElementName="Description" )]
		[XmlElement(ElementName="Description"   )]
		public string gxTpr_Description
		{
			get { 
				return gxTv_SdtApplicationCreateSDT_Description; 
			}
			set { 
				gxTv_SdtApplicationCreateSDT_Description = value;
				SetDirty("Description");
			}
		}



		[SoapElement(ElementName="CompanyName" )]
		[XmlElement(ElementName="CompanyName"   )]
		public string gxTpr_Companyname
		{
			get { 
				return gxTv_SdtApplicationCreateSDT_Companyname; 
			}
			set { 
				gxTv_SdtApplicationCreateSDT_Companyname = value;
				SetDirty("Companyname");
			}
		}



		[SoapElement(ElementName="Copyright" )]
		[XmlElement(ElementName="Copyright"   )]
		public string gxTpr_Copyright
		{
			get { 
				return gxTv_SdtApplicationCreateSDT_Copyright; 
			}
			set { 
				gxTv_SdtApplicationCreateSDT_Copyright = value;
				SetDirty("Copyright");
			}
		}



		[SoapElement(ElementName="ApplicationParent" )]
		[XmlElement(ElementName="ApplicationParent"   )]
		public string gxTpr_Applicationparent
		{
			get { 
				return gxTv_SdtApplicationCreateSDT_Applicationparent; 
			}
			set { 
				gxTv_SdtApplicationCreateSDT_Applicationparent = value;
				SetDirty("Applicationparent");
			}
		}



		[SoapElement(ElementName="ClientId" )]
		[XmlElement(ElementName="ClientId"   )]
		public string gxTpr_Clientid
		{
			get { 
				return gxTv_SdtApplicationCreateSDT_Clientid; 
			}
			set { 
				gxTv_SdtApplicationCreateSDT_Clientid = value;
				SetDirty("Clientid");
			}
		}



		[SoapElement(ElementName="ClientSecret" )]
		[XmlElement(ElementName="ClientSecret"   )]
		public string gxTpr_Clientsecret
		{
			get { 
				return gxTv_SdtApplicationCreateSDT_Clientsecret; 
			}
			set { 
				gxTv_SdtApplicationCreateSDT_Clientsecret = value;
				SetDirty("Clientsecret");
			}
		}



		[SoapElement(ElementName="ClientAutoRegisterAnomymousUser" )]
		[XmlElement(ElementName="ClientAutoRegisterAnomymousUser"   )]
		public bool gxTpr_Clientautoregisteranomymoususer
		{
			get { 
				return gxTv_SdtApplicationCreateSDT_Clientautoregisteranomymoususer; 
			}
			set { 
				gxTv_SdtApplicationCreateSDT_Clientautoregisteranomymoususer = value;
				SetDirty("Clientautoregisteranomymoususer");
			}
		}



		[SoapElement(ElementName="ClientEncriptionKey" )]
		[XmlElement(ElementName="ClientEncriptionKey"   )]
		public string gxTpr_Clientencriptionkey
		{
			get { 
				return gxTv_SdtApplicationCreateSDT_Clientencriptionkey; 
			}
			set { 
				gxTv_SdtApplicationCreateSDT_Clientencriptionkey = value;
				SetDirty("Clientencriptionkey");
			}
		}


		[SoapElement(ElementName="Environment" )]
		[XmlElement(ElementName="Environment"   )]
		public SdtApplicationCreateSDT_Environment gxTpr_Environment
		{
			get { 
				// Reading has side effects: it creates the object if needed, clears the null flag
				// and marks Environment dirty. For example, one read on a fresh instance makes
				// ToJSON emit an Environment member afterwards.
				if ( gxTv_SdtApplicationCreateSDT_Environment == null )
				{
					gxTv_SdtApplicationCreateSDT_Environment = new SdtApplicationCreateSDT_Environment(context);
				}
				gxTv_SdtApplicationCreateSDT_Environment_N = false;
				SetDirty("Environment");
				return gxTv_SdtApplicationCreateSDT_Environment; 
			}
			set {
				gxTv_SdtApplicationCreateSDT_Environment_N = false;
				gxTv_SdtApplicationCreateSDT_Environment = value;
				SetDirty("Environment");
			}
		}
		/// <summary>
		/// Clears both the flag and the reference, so ToJSON skips Environment and the next getter
		/// read creates a new empty object.
		/// </summary>
		public void gxTv_SdtApplicationCreateSDT_Environment_SetNull()
		{
			gxTv_SdtApplicationCreateSDT_Environment_N = true;
			gxTv_SdtApplicationCreateSDT_Environment = null;
		}

		/// <summary>
		/// Tests only the reference and never the _N flag.
		/// </summary>
		public bool gxTv_SdtApplicationCreateSDT_Environment_IsNull()
		{
			return gxTv_SdtApplicationCreateSDT_Environment == null;
		}
		public bool ShouldSerializegxTpr_Environment_Json()
		{
			// Both conditions are needed: a null reference would throw on the nested call, and a
			// nested record that declines serialization is skipped.
			return (gxTv_SdtApplicationCreateSDT_Environment != null) && (gxTv_SdtApplicationCreateSDT_Environment.ShouldSerializeSdtJson());
		}




		/// <summary>
		/// XML-facing view of Languages, which writes each item as a Language element. Unlike
		/// gxTpr_Languages, its getter neither clears the null flag nor marks the member dirty, and
		/// its setter does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="Languages"  )]
		[XmlArray(ElementName="Languages"  )]
		[XmlArrayItemAttribute(ElementName="Language", IsNullable=false )]
		public GXBaseCollection<SdtApplicationLanguageSDT> gxTpr_Languages_GXBaseCollection
		{
			get {
				if ( gxTv_SdtApplicationCreateSDT_Languages == null )
				{
					gxTv_SdtApplicationCreateSDT_Languages = new GXBaseCollection<SdtApplicationLanguageSDT>(context, "ApplicationLanguageSDT", "");
				}
				return gxTv_SdtApplicationCreateSDT_Languages;
			}
			set {
				gxTv_SdtApplicationCreateSDT_Languages_N = false;
				gxTv_SdtApplicationCreateSDT_Languages = value;
			}
		}

		/// <summary>
		/// Code-facing view, hidden from XML and SOAP. Reading it creates the collection if needed
		/// and marks Languages dirty, as the Environment getter does.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public GXBaseCollection<SdtApplicationLanguageSDT> gxTpr_Languages 
		{
			get {
				if ( gxTv_SdtApplicationCreateSDT_Languages == null )
				{
					gxTv_SdtApplicationCreateSDT_Languages = new GXBaseCollection<SdtApplicationLanguageSDT>(context, "ApplicationLanguageSDT", "");
				}
				gxTv_SdtApplicationCreateSDT_Languages_N = false;
				SetDirty("Languages");
				return gxTv_SdtApplicationCreateSDT_Languages;
			}
			set {
				gxTv_SdtApplicationCreateSDT_Languages_N = false;
				gxTv_SdtApplicationCreateSDT_Languages = value;
				SetDirty("Languages");
			}
		}
		public void gxTv_SdtApplicationCreateSDT_Languages_SetNull()
		{

			gxTv_SdtApplicationCreateSDT_Languages_N = true;
			gxTv_SdtApplicationCreateSDT_Languages = null;
		}

		public bool gxTv_SdtApplicationCreateSDT_Languages_IsNull()
		{
			return gxTv_SdtApplicationCreateSDT_Languages == null;
		}
		public bool ShouldSerializegxTpr_Languages_GXBaseCollection_Json()
		{
			// With Count 0 this returns false even though the reference is set, so an empty list
			// is treated as nothing to serialize.
			return (gxTv_SdtApplicationCreateSDT_Languages != null) && (gxTv_SdtApplicationCreateSDT_Languages.Count > 0);
		}

		public override bool ShouldSerializeSdtJson()
		{
			// Returns true unconditionally, so a check like ShouldSerializegxTpr_Environment_Json,
			// applied to a record of this type, passes whenever the reference is non-null.
			return true;
		}
		#endregion

		#region Initialization


		/// <summary>
		/// Sets both nested members as null and resets the strings to "" and the flag to false. Id
		/// is left as it is, and the Environment and Languages references are not cleared.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtApplicationCreateSDT_Environment_N = true;
			gxTv_SdtApplicationCreateSDT_Languages_N = true;
			gxTv_SdtApplicationCreateSDT_Guid = "";
			gxTv_SdtApplicationCreateSDT_Version = "";
			gxTv_SdtApplicationCreateSDT_Name = "";
			gxTv_SdtApplicationCreateSDT_Description = "";
			gxTv_SdtApplicationCreateSDT_Companyname = "";
			gxTv_SdtApplicationCreateSDT_Copyright = "";
			gxTv_SdtApplicationCreateSDT_Applicationparent = "";
			gxTv_SdtApplicationCreateSDT_Clientid = "";
			gxTv_SdtApplicationCreateSDT_Clientsecret = "";
			gxTv_SdtApplicationCreateSDT_Clientautoregisteranomymoususer = false;
			gxTv_SdtApplicationCreateSDT_Clientencriptionkey = "";
			return;
		}

		#endregion

		#region Declaration

				protected long gxTv_SdtApplicationCreateSDT_Id;
		protected string gxTv_SdtApplicationCreateSDT_Guid ;
		protected string gxTv_SdtApplicationCreateSDT_Version ;
		protected string gxTv_SdtApplicationCreateSDT_Name ;
		protected string gxTv_SdtApplicationCreateSDT_Description ;
		protected string gxTv_SdtApplicationCreateSDT_Companyname ;
		protected string gxTv_SdtApplicationCreateSDT_Copyright ;
		protected string gxTv_SdtApplicationCreateSDT_Applicationparent ;
		protected string gxTv_SdtApplicationCreateSDT_Clientid ;
		protected string gxTv_SdtApplicationCreateSDT_Clientsecret ;
		protected bool gxTv_SdtApplicationCreateSDT_Clientautoregisteranomymoususer;
		protected string gxTv_SdtApplicationCreateSDT_Clientencriptionkey ;
		/// <summary>
		/// The _N flags record nullness separately from the references. SetNull and initialize set
		/// them and the nested getters and setters clear them, but the IsNull methods never read
		/// them.
		/// </summary>
		protected bool gxTv_SdtApplicationCreateSDT_Environment_N;
		protected SdtApplicationCreateSDT_Environment gxTv_SdtApplicationCreateSDT_Environment = null;
		protected bool gxTv_SdtApplicationCreateSDT_Languages_N;
		protected GXBaseCollection<SdtApplicationLanguageSDT> gxTv_SdtApplicationCreateSDT_Languages = null;
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;

		protected override GXTypeInfo TypeInfo {
			get { 
				return _typeProps;
			}
			set { 
				_typeProps = value;
			}
		}
		#endregion
	}

}
