/*
 * Holds query criteria for applications: scalar keys and names, three nested objects (environment,
 * descriptions, properties), a group-by code, four ...Enable fields kept as strings, four Load
 * flags, and Start/Limit paging values. Each scalar setter stores its value and calls SetDirty
 * with the field's name. Each nested object is created on first read through its getter. ToJSON
 * writes every scalar on each call but a nested object only when it exists, so the output depends
 * on earlier reads, assignments and SetNull calls. The parameterless constructor and initialize
 * set the same defaults; only the context constructor stores context.
 */
using System;
using System.Collections;
using System.ComponentModel;
using EldeRen.Application;
using EldeRen.Utils;
using System.ServiceModel;
using System.Xml.Serialization;
namespace EldeRen.Security.API
{
	[Serializable]
	[XmlRoot(ElementName="ApplicationFilterSDT")]
	[XmlType(TypeName="ApplicationFilterSDT" , Namespace="elderen.security" )]
	[XmlSerializerFormat]
	public class SdtApplicationFilterSDT : EldeRen.Utils.GxUserType
	{
		/// <summary>
		/// Used when a serializer creates the object; context is not set here, so a nested object
		/// later created by a getter receives whatever context then holds.
		/// </summary>
		public SdtApplicationFilterSDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtApplicationFilterSDT_Guid = "";

			gxTv_SdtApplicationFilterSDT_Clientid = "";

			gxTv_SdtApplicationFilterSDT_Name = "";

			gxTv_SdtApplicationFilterSDT_Description = "";

			// The _N flags start true to mark the nested objects as null; the objects stay null
			// until a getter or setter supplies them.
			gxTv_SdtApplicationFilterSDT_Environment_N = true;
			gxTv_SdtApplicationFilterSDT_Companyname = "";

			gxTv_SdtApplicationFilterSDT_Descriptions_N = true;
			gxTv_SdtApplicationFilterSDT_Properties_N = true;
			gxTv_SdtApplicationFilterSDT_Ssorestenable = "";

			gxTv_SdtApplicationFilterSDT_Stsprotocolenable = "";

			gxTv_SdtApplicationFilterSDT_Miniappenable = "";

			gxTv_SdtApplicationFilterSDT_Apikeyenable = "";

		}

		/// <summary>
		/// Stores the context before initialize so that any nested object a getter creates later is
		/// built with it.
		/// </summary>
		public SdtApplicationFilterSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Static, so one table is shared by all instances and created on the first JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// Hashtable's indexer returns null for a key it does not hold, so any name not in the
			// table maps to null.
			return (String)mapper[value]; ;
		}

		public override void ToJSON()
		{
			// The parameterless form passes includeState as true.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Properties are written in a fixed order. Scalars go through their getters and are
			// always written, as 0, false or "" when never set.
			AddObjectProperty("Type", gxTpr_Type, false);


			AddObjectProperty("Id", gxTpr_Id, false);


			AddObjectProperty("GUID", gxTpr_Guid, false);


			AddObjectProperty("ClientId", gxTpr_Clientid, false);


			AddObjectProperty("Name", gxTpr_Name, false);


			AddObjectProperty("Description", gxTpr_Description, false);

			// The field is tested directly rather than through gxTpr_Environment, because that
			// getter would create an empty object and make this test always pass.
			if (gxTv_SdtApplicationFilterSDT_Environment != null)
			{
				AddObjectProperty("Environment", gxTv_SdtApplicationFilterSDT_Environment, false);
			}

			AddObjectProperty("CompanyName", gxTpr_Companyname, false);


			AddObjectProperty("GroupBy", gxTpr_Groupby, false);

			// The same rule holds for Descriptions and Properties: an object that was never read
			// or assigned, or was cleared with SetNull, is left out.
			if (gxTv_SdtApplicationFilterSDT_Descriptions != null)
			{
				AddObjectProperty("Descriptions", gxTv_SdtApplicationFilterSDT_Descriptions, false);
			}

			if (gxTv_SdtApplicationFilterSDT_Properties != null)
			{
				AddObjectProperty("Properties", gxTv_SdtApplicationFilterSDT_Properties, false);
			}

			AddObjectProperty("ApplicationBase", gxTpr_Applicationbase, false);


			AddObjectProperty("ApplicationParent", gxTpr_Applicationparent, false);


			AddObjectProperty("SSORestEnable", gxTpr_Ssorestenable, false);


			AddObjectProperty("STSProtocolEnable", gxTpr_Stsprotocolenable, false);


			AddObjectProperty("MiniAppEnable", gxTpr_Miniappenable, false);


			AddObjectProperty("APIKeyEnable", gxTpr_Apikeyenable, false);


			AddObjectProperty("LoadEnvironments", gxTpr_Loadenvironments, false);


			AddObjectProperty("LoadDescriptions", gxTpr_Loaddescriptions, false);


			AddObjectProperty("LoadProperties", gxTpr_Loadproperties, false);


			AddObjectProperty("LoadCurrentApplicationFirst", gxTpr_Loadcurrentapplicationfirst, false);


			AddObjectProperty("Start", gxTpr_Start, false);


			AddObjectProperty("Limit", gxTpr_Limit, false);
			return;
		}

		[SoapElement(ElementName="Type" )]
		[XmlElement(ElementName="Type")]
		public short gxTpr_Type
		{
			get { 
				return gxTv_SdtApplicationFilterSDT_Type; 
			}
			set { 
				gxTv_SdtApplicationFilterSDT_Type = value;
				// SetDirty receives the member name with only its first letter capitalised, not
				// the element name, e.g. "Guid" for the GUID element and "Clientid" for ClientId;
				// each setter below follows the same pattern.
				SetDirty("Type");
			}
		}

		[SoapElement(ElementName="Id" )]
		[XmlElement(ElementName="Id")]
		public long gxTpr_Id
		{
			get { 
				return gxTv_SdtApplicationFilterSDT_Id; 
			}
			set { 
				gxTv_SdtApplicationFilterSDT_Id = value;
				SetDirty("Id");
			}
		}

		[SoapElement(ElementName="GUID" )]
		[XmlElement(ElementName="GUID")]
		public string gxTpr_Guid
		{
			get { 
				return gxTv_SdtApplicationFilterSDT_Guid; 
			}
			set { 
				gxTv_SdtApplicationFilterSDT_Guid = value;
				SetDirty("Guid");
			}
		}

		[SoapElement(ElementName="ClientId" )]
		[XmlElement(ElementName="ClientId")]
		public string gxTpr_Clientid
		{
			get { 
				return gxTv_SdtApplicationFilterSDT_Clientid; 
			}
			set { 
				gxTv_SdtApplicationFilterSDT_Clientid = value;
				SetDirty("Clientid");
			}
		}

		[SoapElement(ElementName="Name" )]
		[XmlElement(ElementName="Name")]
		public string gxTpr_Name
		{
			get { 
				return gxTv_SdtApplicationFilterSDT_Name; 
			}
			set { 
				gxTv_SdtApplicationFilterSDT_Name = value;
				SetDirty("Name");
			}
		}

		[SoapElement(ElementName="Description" )]
		[XmlElement(ElementName="Description")]
		public string gxTpr_Description
		{
			get { 
				return gxTv_SdtApplicationFilterSDT_Description; 
			}
			set { 
				gxTv_SdtApplicationFilterSDT_Description = value;
				SetDirty("Description");
			}
		}

		[SoapElement(ElementName="Environment" )]
		[XmlElement(ElementName="Environment")]
		public EldeRen.Security.API.SdtApplicationEnvironmentSDT gxTpr_Environment
		{
			get {
				// This getter never returns null. The first read creates an empty environment with
				// the current context and marks it dirty, so after a mere read ToJSON includes
				// Environment.
				if (gxTv_SdtApplicationFilterSDT_Environment == null)
				{
					gxTv_SdtApplicationFilterSDT_Environment = new EldeRen.Security.API.SdtApplicationEnvironmentSDT(context);
					SetDirty("Environment");
				}
				return gxTv_SdtApplicationFilterSDT_Environment; 
			}
			set { 
				gxTv_SdtApplicationFilterSDT_Environment = value;
				SetDirty("Environment");
			}
		}

		/// <summary>
		/// Clears both the object and the flag; the next read of gxTpr_Environment builds a fresh
		/// empty object.
		/// </summary>
		public void gxTv_SdtApplicationFilterSDT_Environment_SetNull()
		{
			gxTv_SdtApplicationFilterSDT_Environment_N = true;
			gxTv_SdtApplicationFilterSDT_Environment = null;
		}

		/// <summary>
		/// Tests the reference, not the _N flag, so it turns false once a getter has created the
		/// object even though the flag stays true.
		/// </summary>
		public bool gxTv_SdtApplicationFilterSDT_Environment_IsNull()
		{
			return (gxTv_SdtApplicationFilterSDT_Environment == null) ;
		}
		/// <summary>
		/// Same test as the null check in ToJSON.
		/// </summary>
		public bool ShouldSerializegxTpr_Environment_Json()
		{
			return (gxTv_SdtApplicationFilterSDT_Environment != null) ;
		}

		[SoapElement(ElementName="CompanyName" )]
		[XmlElement(ElementName="CompanyName")]
		public string gxTpr_Companyname
		{
			get { 
				return gxTv_SdtApplicationFilterSDT_Companyname; 
			}
			set { 
				gxTv_SdtApplicationFilterSDT_Companyname = value;
				SetDirty("Companyname");
			}
		}

		[SoapElement(ElementName="GroupBy" )]
		[XmlElement(ElementName="GroupBy")]
		public short gxTpr_Groupby
		{
			get { 
				return gxTv_SdtApplicationFilterSDT_Groupby; 
			}
			set { 
				gxTv_SdtApplicationFilterSDT_Groupby = value;
				SetDirty("Groupby");
			}
		}

		[SoapElement(ElementName="Descriptions" )]
		[XmlElement(ElementName="Descriptions")]
		public EldeRen.Security.API.SdtDescriptionSDT gxTpr_Descriptions
		{
			get {
				// Lazy creation as for Environment: one read is enough to make Descriptions appear
				// in the JSON output.
				if (gxTv_SdtApplicationFilterSDT_Descriptions == null)
				{
					gxTv_SdtApplicationFilterSDT_Descriptions = new EldeRen.Security.API.SdtDescriptionSDT(context);
					SetDirty("Descriptions");
				}
				return gxTv_SdtApplicationFilterSDT_Descriptions; 
			}
			set { 
				gxTv_SdtApplicationFilterSDT_Descriptions = value;
				SetDirty("Descriptions");
			}
		}

		public void gxTv_SdtApplicationFilterSDT_Descriptions_SetNull()
		{
			gxTv_SdtApplicationFilterSDT_Descriptions_N = true;
			gxTv_SdtApplicationFilterSDT_Descriptions = null;
		}

		public bool gxTv_SdtApplicationFilterSDT_Descriptions_IsNull()
		{
			return (gxTv_SdtApplicationFilterSDT_Descriptions == null) ;
		}
		public bool ShouldSerializegxTpr_Descriptions_Json()
		{
			return (gxTv_SdtApplicationFilterSDT_Descriptions != null) ;
		}

		[SoapElement(ElementName="Properties" )]
		[XmlElement(ElementName="Properties")]
		public EldeRen.Security.API.SdtPropertySDT gxTpr_Properties
		{
			get {
				// Same lazy creation; reading Properties makes it appear in the output.
				if (gxTv_SdtApplicationFilterSDT_Properties == null)
				{
					gxTv_SdtApplicationFilterSDT_Properties = new EldeRen.Security.API.SdtPropertySDT(context);
					SetDirty("Properties");
				}
				return gxTv_SdtApplicationFilterSDT_Properties; 
			}
			set { 
				gxTv_SdtApplicationFilterSDT_Properties = value;
				SetDirty("Properties");
			}
		}

		public void gxTv_SdtApplicationFilterSDT_Properties_SetNull()
		{
			gxTv_SdtApplicationFilterSDT_Properties_N = true;
			gxTv_SdtApplicationFilterSDT_Properties = null;
		}

		public bool gxTv_SdtApplicationFilterSDT_Properties_IsNull()
		{
			return (gxTv_SdtApplicationFilterSDT_Properties == null) ;
		}
		public bool ShouldSerializegxTpr_Properties_Json()
		{
			return (gxTv_SdtApplicationFilterSDT_Properties != null) ;
		}

		[SoapElement(ElementName="ApplicationBase" )]
		[XmlElement(ElementName="ApplicationBase")]
		public long gxTpr_Applicationbase
		{
			get { 
				return gxTv_SdtApplicationFilterSDT_Applicationbase; 
			}
			set { 
				gxTv_SdtApplicationFilterSDT_Applicationbase = value;
				SetDirty("Applicationbase");
			}
		}

		[SoapElement(ElementName="ApplicationParent" )]
		[XmlElement(ElementName="ApplicationParent")]
		public long gxTpr_Applicationparent
		{
			get { 
				return gxTv_SdtApplicationFilterSDT_Applicationparent; 
			}
			set { 
				gxTv_SdtApplicationFilterSDT_Applicationparent = value;
				SetDirty("Applicationparent");
			}
		}

		/// <summary>
		/// These four fields are strings rather than bools, and both constructors and initialize
		/// set them to "".
		/// </summary>
		[SoapElement(ElementName="SSORestEnable" )]
		[XmlElement(ElementName="SSORestEnable")]
		public string gxTpr_Ssorestenable
		{
			get { 
				return gxTv_SdtApplicationFilterSDT_Ssorestenable; 
			}
			set { 
				gxTv_SdtApplicationFilterSDT_Ssorestenable = value;
				SetDirty("Ssorestenable");
			}
		}

		[SoapElement(ElementName="STSProtocolEnable" )]
		[XmlElement(ElementName="STSProtocolEnable")]
		public string gxTpr_Stsprotocolenable
		{
			get { 
				return gxTv_SdtApplicationFilterSDT_Stsprotocolenable; 
			}
			set { 
				gxTv_SdtApplicationFilterSDT_Stsprotocolenable = value;
				SetDirty("Stsprotocolenable");
			}
		}

		[SoapElement(ElementName="MiniAppEnable" )]
		[XmlElement(ElementName="MiniAppEnable")]
		public string gxTpr_Miniappenable
		{
			get { 
				return gxTv_SdtApplicationFilterSDT_Miniappenable; 
			}
			set { 
				gxTv_SdtApplicationFilterSDT_Miniappenable = value;
				SetDirty("Miniappenable");
			}
		}

		[SoapElement(ElementName="APIKeyEnable" )]
		[XmlElement(ElementName="APIKeyEnable")]
		public string gxTpr_Apikeyenable
		{
			get { 
				return gxTv_SdtApplicationFilterSDT_Apikeyenable; 
			}
			set { 
				gxTv_SdtApplicationFilterSDT_Apikeyenable = value;
				SetDirty("Apikeyenable");
			}
		}

		/// <summary>
		/// The Load flags start false, because neither constructor nor initialize sets them.
		/// </summary>
		[SoapElement(ElementName="LoadEnvironments" )]
		[XmlElement(ElementName="LoadEnvironments")]
		public bool gxTpr_Loadenvironments
		{
			get { 
				return gxTv_SdtApplicationFilterSDT_Loadenvironments; 
			}
			set { 
				gxTv_SdtApplicationFilterSDT_Loadenvironments = value;
				SetDirty("Loadenvironments");
			}
		}

		[SoapElement(ElementName="LoadDescriptions" )]
		[XmlElement(ElementName="LoadDescriptions")]
		public bool gxTpr_Loaddescriptions
		{
			get { 
				return gxTv_SdtApplicationFilterSDT_Loaddescriptions; 
			}
			set { 
				gxTv_SdtApplicationFilterSDT_Loaddescriptions = value;
				SetDirty("Loaddescriptions");
			}
		}

		[SoapElement(ElementName="LoadProperties" )]
		[XmlElement(ElementName="LoadProperties")]
		public bool gxTpr_Loadproperties
		{
			get { 
				return gxTv_SdtApplicationFilterSDT_Loadproperties; 
			}
			set { 
				gxTv_SdtApplicationFilterSDT_Loadproperties = value;
				SetDirty("Loadproperties");
			}
		}

		[SoapElement(ElementName="LoadCurrentApplicationFirst" )]
		[XmlElement(ElementName="LoadCurrentApplicationFirst")]
		public bool gxTpr_Loadcurrentapplicationfirst
		{
			get { 
				return gxTv_SdtApplicationFilterSDT_Loadcurrentapplicationfirst; 
			}
			set { 
				gxTv_SdtApplicationFilterSDT_Loadcurrentapplicationfirst = value;
				SetDirty("Loadcurrentapplicationfirst");
			}
		}

		/// <summary>
		/// Start and Limit start at 0, and neither setter checks the range, so negative values are
		/// stored as given.
		/// </summary>
		[SoapElement(ElementName="Start" )]
		[XmlElement(ElementName="Start")]
		public int gxTpr_Start
		{
			get { 
				return gxTv_SdtApplicationFilterSDT_Start; 
			}
			set { 
				gxTv_SdtApplicationFilterSDT_Start = value;
				SetDirty("Start");
			}
		}

		[SoapElement(ElementName="Limit" )]
		[XmlElement(ElementName="Limit")]
		public int gxTpr_Limit
		{
			get { 
				return gxTv_SdtApplicationFilterSDT_Limit; 
			}
			set { 
				gxTv_SdtApplicationFilterSDT_Limit = value;
				SetDirty("Limit");
			}
		}

		/// <summary>
		/// Returns true whatever the field values, so the object as a whole is always offered for
		/// JSON serialization.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Backed by a static field, so setting TypeInfo on one instance changes it for every
		/// instance.
		/// </summary>
		protected override EldeRen.Utils.GXTypeInfo TypeInfo
		{
			get { 
				return _typeProps; 
			}
			set { 
				_typeProps = value; 
			}
		}
		#region Private members
		[SoapIgnore]
		[XmlIgnore]
		static EldeRen.Utils.GXTypeInfo _typeProps;


		/// <summary>
		/// Numeric and bool fields keep the C# defaults of 0 and false, because no constructor
		/// assigns them.
		/// </summary>
		protected short gxTv_SdtApplicationFilterSDT_Type;
		protected long gxTv_SdtApplicationFilterSDT_Id;
		protected string gxTv_SdtApplicationFilterSDT_Guid;
		protected string gxTv_SdtApplicationFilterSDT_Clientid;
		protected string gxTv_SdtApplicationFilterSDT_Name;
		protected string gxTv_SdtApplicationFilterSDT_Description;
		/// <summary>
		/// Each nested object has a companion _N flag set by the constructors and SetNull; the
		/// IsNull and ShouldSerialize methods check the reference instead.
		/// </summary>
		protected EldeRen.Security.API.SdtApplicationEnvironmentSDT gxTv_SdtApplicationFilterSDT_Environment=null;
		protected bool gxTv_SdtApplicationFilterSDT_Environment_N;
		protected string gxTv_SdtApplicationFilterSDT_Companyname;
		protected short gxTv_SdtApplicationFilterSDT_Groupby;
		protected EldeRen.Security.API.SdtDescriptionSDT gxTv_SdtApplicationFilterSDT_Descriptions=null;
		protected bool gxTv_SdtApplicationFilterSDT_Descriptions_N;
		protected EldeRen.Security.API.SdtPropertySDT gxTv_SdtApplicationFilterSDT_Properties=null;
		protected bool gxTv_SdtApplicationFilterSDT_Properties_N;
		protected long gxTv_SdtApplicationFilterSDT_Applicationbase;
		protected long gxTv_SdtApplicationFilterSDT_Applicationparent;
		protected string gxTv_SdtApplicationFilterSDT_Ssorestenable;
		protected string gxTv_SdtApplicationFilterSDT_Stsprotocolenable;
		protected string gxTv_SdtApplicationFilterSDT_Miniappenable;
		protected string gxTv_SdtApplicationFilterSDT_Apikeyenable;
		protected bool gxTv_SdtApplicationFilterSDT_Loadenvironments;
		protected bool gxTv_SdtApplicationFilterSDT_Loaddescriptions;
		protected bool gxTv_SdtApplicationFilterSDT_Loadproperties;
		protected bool gxTv_SdtApplicationFilterSDT_Loadcurrentapplicationfirst;
		protected int gxTv_SdtApplicationFilterSDT_Start;
		protected int gxTv_SdtApplicationFilterSDT_Limit;
	  #endregion
		/// <summary>
		/// Sets the same defaults as the parameterless constructor, so a change to one list belongs
		/// in the other. Calling it again resets only these fields: the nested objects, numbers and
		/// Load flags keep their values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtApplicationFilterSDT_Guid = "";

			gxTv_SdtApplicationFilterSDT_Clientid = "";

			gxTv_SdtApplicationFilterSDT_Name = "";

			gxTv_SdtApplicationFilterSDT_Description = "";

			gxTv_SdtApplicationFilterSDT_Environment_N = true;
			gxTv_SdtApplicationFilterSDT_Companyname = "";

			gxTv_SdtApplicationFilterSDT_Descriptions_N = true;
			gxTv_SdtApplicationFilterSDT_Properties_N = true;
			gxTv_SdtApplicationFilterSDT_Ssorestenable = "";

			gxTv_SdtApplicationFilterSDT_Stsprotocolenable = "";

			gxTv_SdtApplicationFilterSDT_Miniappenable = "";

			gxTv_SdtApplicationFilterSDT_Apikeyenable = "";

			return  ;
		}

	}
}
