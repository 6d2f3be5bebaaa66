/*
 * Holds a filter for querying security policies: text identifiers, an Id, optional nested
 * Descriptions and Properties objects, two load flags, and Start and Limit paging values. Every
 * setter records the changed member through SetDirty, and ToJSON writes all members in a fixed
 * order, skipping the nested objects when they are absent. A second class wraps the filter as a
 * REST data contract. On read it trims trailing spaces from strings, turns Id into text and leaves
 * out absent nested objects.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using EldeRen.Utils;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using EldeRen.Application;

namespace EldeRen.Security.API {
	[Serializable]
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SecurityPolicyFilterSDT")]
	[XmlType(TypeName="SecurityPolicyFilterSDT" , Namespace="elderen.security" )]
	public class SdtSecurityPolicyFilterSDT : GxUserType
	{
		/// <summary>
		/// Sets the same defaults as initialize without taking a context, so strings start empty
		/// rather than null and both _N flags start true.
		/// </summary>
		public SdtSecurityPolicyFilterSDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtSecurityPolicyFilterSDT_Guid = "";
			gxTv_SdtSecurityPolicyFilterSDT_Name = "";
			gxTv_SdtSecurityPolicyFilterSDT_Description = "";
			gxTv_SdtSecurityPolicyFilterSDT_Descriptions_N = true;
			gxTv_SdtSecurityPolicyFilterSDT_Properties_N = true;
		}

		/// <summary>
		/// The context is stored before initialize runs; it is the one handed to nested objects the
		/// getters create lazily.
		/// </summary>
		public SdtSecurityPolicyFilterSDT(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		static IDictionary mapper;
		/// <summary>
		/// Looks up a JSON name in a map shared by all instances and created empty on first use; a
		/// key not in the Hashtable yields null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null){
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
		/// Descriptions and Properties are read from their backing fields, not their properties, so
		/// serializing never creates empty nested objects or marks them dirty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("GUID", gxTpr_Guid, false);


			AddObjectProperty("Name", gxTpr_Name, false);


			AddObjectProperty("Description", gxTpr_Description, false);


			AddObjectProperty("Id", gxTpr_Id, false);

			if (gxTv_SdtSecurityPolicyFilterSDT_Descriptions != null)
			{
				AddObjectProperty("Descriptions", gxTv_SdtSecurityPolicyFilterSDT_Descriptions, false);
			}
			if (gxTv_SdtSecurityPolicyFilterSDT_Properties != null)
			{
				AddObjectProperty("Properties", gxTv_SdtSecurityPolicyFilterSDT_Properties, false);
			}

			AddObjectProperty("LoadDescriptions", gxTpr_Loaddescriptions, false);


			AddObjectProperty("LoadProperties", gxTpr_Loadproperties, false);


			AddObjectProperty("Start", gxTpr_Start, false);


			AddObjectProperty("Limit", gxTpr_Limit, false);

		}

		#region Properties

		[XmlElement(ElementName="GUID")]
		[SoapElement(ElementName="GUID")]
		public string gxTpr_Guid
		{
			get { 
				return gxTv_SdtSecurityPolicyFilterSDT_Guid; 
			}
			set { 
				gxTv_SdtSecurityPolicyFilterSDT_Guid = value;
				// SetDirty receives the member name, which for some members differs from the XML
				// element name, such as "Guid" against "GUID".
				SetDirty("Guid");
			}
		}



		[SoapElement(ElementName="Name")]
		[XmlElement(ElementName="Name")]
		public string gxTpr_Name
		{
			get { 
				return gxTv_SdtSecurityPolicyFilterSDT_Name; 
			}
			set { 
				gxTv_SdtSecurityPolicyFilterSDT_Name = value;
				SetDirty("Name");
			}
		}



		[XmlElement(ElementName="Description")]
		[SoapElement(ElementName="Description")]
		public string gxTpr_Description
		{
			get { 
				return gxTv_SdtSecurityPolicyFilterSDT_Description; 
			}
			set { 
				gxTv_SdtSecurityPolicyFilterSDT_Description = value;
				SetDirty("Description");
			}
		}



		[XmlElement(ElementName="Id")]
		[SoapElement(ElementName="Id")]
		public int gxTpr_Id
		{
			get { 
				return gxTv_SdtSecurityPolicyFilterSDT_Id; 
			}
			set { 
				gxTv_SdtSecurityPolicyFilterSDT_Id = value;
				SetDirty("Id");
			}
		}



		[XmlElement(ElementName="Descriptions")]
		[SoapElement(ElementName="Descriptions")]
		public SdtDescriptionSDT gxTpr_Descriptions
		{
			// Reading never returns null: the first read creates an empty nested object and marks
			// it dirty. Use the _IsNull or ShouldSerialize methods to test whether one is present
			// without creating it.
			get { 
				if (gxTv_SdtSecurityPolicyFilterSDT_Descriptions == null)
				{
					gxTv_SdtSecurityPolicyFilterSDT_Descriptions = new SdtDescriptionSDT(context);
					SetDirty("Descriptions");
				}
				return gxTv_SdtSecurityPolicyFilterSDT_Descriptions; 
			}
			set { 
				gxTv_SdtSecurityPolicyFilterSDT_Descriptions = value;
				SetDirty("Descriptions");
			}
		}
		/// <summary>
		/// Sets the _N flag and clears the field but does not call SetDirty.
		/// </summary>
		public void gxTv_SdtSecurityPolicyFilterSDT_Descriptions_SetNull()
		{
			gxTv_SdtSecurityPolicyFilterSDT_Descriptions_N = true;
			gxTv_SdtSecurityPolicyFilterSDT_Descriptions = null;
		}

		public bool gxTv_SdtSecurityPolicyFilterSDT_Descriptions_IsNull()
		{
			return gxTv_SdtSecurityPolicyFilterSDT_Descriptions == null;
		}
		/// <summary>
		/// The REST wrapper calls this before reading Descriptions, so an absent object is left out
		/// instead of being created by the getter.
		/// </summary>
		public bool ShouldSerializegxTpr_Descriptions_Json()
		{
				return gxTv_SdtSecurityPolicyFilterSDT_Descriptions != null;
		}


		[SoapElement(ElementName="Properties")]
		[XmlElement(ElementName="Properties")]
		public SdtPropertySDT gxTpr_Properties
		{
			get { 
				if (gxTv_SdtSecurityPolicyFilterSDT_Properties == null)
				{
					gxTv_SdtSecurityPolicyFilterSDT_Properties = new SdtPropertySDT(context);
					SetDirty("Properties");
				}
				return gxTv_SdtSecurityPolicyFilterSDT_Properties; 
			}
			set { 
				gxTv_SdtSecurityPolicyFilterSDT_Properties = value;
				SetDirty("Properties");
			}
		}
		/// <summary>
		/// Same as the Descriptions version: sets the flag and clears the field, without a dirty
		/// mark.
		/// </summary>
		public void gxTv_SdtSecurityPolicyFilterSDT_Properties_SetNull()
		{
			gxTv_SdtSecurityPolicyFilterSDT_Properties_N = true;
			gxTv_SdtSecurityPolicyFilterSDT_Properties = null;
		}

		public bool gxTv_SdtSecurityPolicyFilterSDT_Properties_IsNull()
		{
			return gxTv_SdtSecurityPolicyFilterSDT_Properties == null;
		}
		public bool ShouldSerializegxTpr_Properties_Json()
		{
				return gxTv_SdtSecurityPolicyFilterSDT_Properties != null;
		}


		[SoapElement(ElementName="LoadDescriptions")]
		[XmlElement(ElementName="LoadDescriptions")]
		public bool gxTpr_Loaddescriptions
		{
			get { 
				return gxTv_SdtSecurityPolicyFilterSDT_Loaddescriptions; 
			}
			set { 
				gxTv_SdtSecurityPolicyFilterSDT_Loaddescriptions = value;
				SetDirty("Loaddescriptions");
			}
		}



		[SoapElement(ElementName="LoadProperties")]
		[XmlElement(ElementName="LoadProperties")]
		public bool gxTpr_Loadproperties
		{
			get { 
				return gxTv_SdtSecurityPolicyFilterSDT_Loadproperties; 
			}
			set { 
				gxTv_SdtSecurityPolicyFilterSDT_Loadproperties = value;
				SetDirty("Loadproperties");
			}
		}



		[XmlElement(ElementName="Start")]
		[SoapElement(ElementName="Start")]
		public int gxTpr_Start
		{
			get { 
				return gxTv_SdtSecurityPolicyFilterSDT_Start; 
			}
			set { 
				gxTv_SdtSecurityPolicyFilterSDT_Start = value;
				SetDirty("Start");
			}
		}



		[SoapElement(ElementName="Limit")]
		[XmlElement(ElementName="Limit")]
		public int gxTpr_Limit
		{
			get { 
				return gxTv_SdtSecurityPolicyFilterSDT_Limit; 
			}
			set { 
				gxTv_SdtSecurityPolicyFilterSDT_Limit = value;
				SetDirty("Limit");
			}
		}



		/// <summary>
		/// Returns true in every case, so the object as a whole is never excluded from JSON.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#endregion

		#region Initialization

		/// <summary>
		/// Leaves Id, Start, Limit and the two load flags untouched. When called from the
		/// constructor they keep their field defaults of 0 and false.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSecurityPolicyFilterSDT_Guid = "";
			gxTv_SdtSecurityPolicyFilterSDT_Name = "";
			gxTv_SdtSecurityPolicyFilterSDT_Description = "";
			gxTv_SdtSecurityPolicyFilterSDT_Descriptions_N = true;
			gxTv_SdtSecurityPolicyFilterSDT_Properties_N = true;
			return  ;
		}

		/// <summary>
		/// Backed by a static field, so a value set through any instance is seen by all instances.
		/// </summary>
		protected override GXTypeInfo TypeInfo {
			get{ return _typeProps ;}
			set{_typeProps=value;}
		}

		#endregion



		#region Declaration


		protected string gxTv_SdtSecurityPolicyFilterSDT_Guid;

		protected string gxTv_SdtSecurityPolicyFilterSDT_Name;

		protected string gxTv_SdtSecurityPolicyFilterSDT_Description;

		protected int gxTv_SdtSecurityPolicyFilterSDT_Id;

		/// <summary>
		/// Each _N flag sits next to the nested object it marks as null.
		/// </summary>
		protected bool gxTv_SdtSecurityPolicyFilterSDT_Descriptions_N;
		protected SdtDescriptionSDT gxTv_SdtSecurityPolicyFilterSDT_Descriptions = null ;
		protected bool gxTv_SdtSecurityPolicyFilterSDT_Properties_N;
		protected SdtPropertySDT gxTv_SdtSecurityPolicyFilterSDT_Properties = null ;
		protected bool gxTv_SdtSecurityPolicyFilterSDT_Loaddescriptions;

		protected bool gxTv_SdtSecurityPolicyFilterSDT_Loadproperties;

		protected int gxTv_SdtSecurityPolicyFilterSDT_Start;

		protected int gxTv_SdtSecurityPolicyFilterSDT_Limit;

		[XmlIgnore]
		[SoapIgnore]
		private  static GXTypeInfo _typeProps ;

		#endregion

	}
	#region Rest interface
	/// <summary>
	/// Data contract view of SdtSecurityPolicyFilterSDT; every member forwards to the wrapped
	/// object.
	/// </summary>
	[DataContract(Name = @"SecurityPolicyFilterSDT", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtSecurityPolicyFilterSDT_RESTInterface : GxGenericCollectionItem<SdtSecurityPolicyFilterSDT>, IRequiresSessionState
	{
		public SdtSecurityPolicyFilterSDT_RESTInterface( ): base()	
		{
		}

		public SdtSecurityPolicyFilterSDT_RESTInterface( SdtSecurityPolicyFilterSDT psdt ) : base(psdt)	
		{
		}

		#region Rest Properties
		[DataMember(Name="GUID", Order=0)] 
		public  string gxTpr_Guid
		{
			get { 
				// Trailing spaces are removed on read only; the setter stores the value as given,
				// so "abc  " reads back as "abc".
				return StringUtil.RTrim( sdt.gxTpr_Guid);
			}
			set { 
				sdt.gxTpr_Guid = value;
			}
		}
		[DataMember(Name="Name", Order=1)] 
		public  string gxTpr_Name
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Name);
			}
			set { 
				sdt.gxTpr_Name = value;
			}
		}
		[DataMember(Name="Description", Order=2)] 
		public  string gxTpr_Description
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Description);
			}
			set { 
				sdt.gxTpr_Description = value;
			}
		}
		[DataMember(Name="Id", Order=3)] 
		public  string gxTpr_Id
		{
			get { 
				// Id travels as text: Str formats it with width 9 and no decimals, and LTrim drops
				// any leading spaces left by the padding. On write, the decimal from
				// NumberUtil.Val is cast to int. The cast truncates toward zero (12.7 becomes 12)
				// and throws OverflowException outside the int range.
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Id), 9, 0));
			}
			set { 
				sdt.gxTpr_Id = (int)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember(Name="Descriptions", Order=4, EmitDefaultValue=false)] 
		public  SdtDescriptionSDT_RESTInterface gxTpr_Descriptions
		{
			get { 
				// Null here, together with EmitDefaultValue=false, drops the member from the
				// output. Otherwise each read builds a new wrapper around the existing nested
				// object.
				if (!sdt.ShouldSerializegxTpr_Descriptions_Json()) return null;
				return new SdtDescriptionSDT_RESTInterface(sdt.gxTpr_Descriptions);
			}
			set { 
				// A null Descriptions in the request leaves the nested object as it is.
				if (value != null)
					sdt.gxTpr_Descriptions = value.sdt;
			}
		}
		[DataMember(Name="Properties", Order=5, EmitDefaultValue=false)] 
		public  SdtPropertySDT_RESTInterface gxTpr_Properties
		{
			get { 
				if (!sdt.ShouldSerializegxTpr_Properties_Json()) return null;
				return new SdtPropertySDT_RESTInterface(sdt.gxTpr_Properties);
			}
			set { 
				// A null Properties value in the request leaves the nested object as it is, as for
				// Descriptions.
				if (value != null)
					sdt.gxTpr_Properties = value.sdt;
			}
		}
		[DataMember(Name="LoadDescriptions", Order=6)] 
		public  bool gxTpr_Loaddescriptions
		{
			get { 
				return sdt.gxTpr_Loaddescriptions;
			}
			set { 
				sdt.gxTpr_Loaddescriptions = value;
			}
		}
		[DataMember(Name="LoadProperties", Order=7)] 
		public  bool gxTpr_Loadproperties
		{
			get { 
				return sdt.gxTpr_Loadproperties;
			}
			set { 
				sdt.gxTpr_Loadproperties = value;
			}
		}
		/// <summary>
		/// Start and Limit pass through unchecked, so negative or zero values reach the filter as
		/// sent.
		/// </summary>
		[DataMember(Name="Start", Order=8)] 
		public  int gxTpr_Start
		{
			get { 
				return sdt.gxTpr_Start;
			}
			set { 
				sdt.gxTpr_Start = value;
			}
		}
		[DataMember(Name="Limit", Order=9)] 
		public  int gxTpr_Limit
		{
			get { 
				return sdt.gxTpr_Limit;
			}
			set { 
				sdt.gxTpr_Limit = value;
			}
		}
		#endregion

		/// <summary>
		/// Casts the base class's Sdt to the filter type; the setter replaces the wrapped object.
		/// </summary>
		public SdtSecurityPolicyFilterSDT sdt
		{
			get { 
				return (SdtSecurityPolicyFilterSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Creates the wrapped filter before deserialization sets members, because
		/// DataContractSerializer skips constructors and the setters would otherwise hit a null
		/// sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSecurityPolicyFilterSDT() ;
			}
		}
	}
	#endregion
}
