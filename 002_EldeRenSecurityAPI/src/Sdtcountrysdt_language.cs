/*
 * Holds one language entry (id and name) of a country record and converts it to JSON and to a REST
 * data contract. Each value has a flag that starts true and is cleared by its setter, and a member
 * is emitted only when its flag is cleared and its value is non-empty. The REST class wraps an
 * instance and forwards reads and writes to it.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml;

using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API				   
{
	[XmlRoot(ElementName = "CountrySDT.Language")]
	[XmlType(TypeName = "CountrySDT.Language", Namespace = "elderen.security" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtCountrySDT_Language : GxUserType
	{
		/// <summary>
		/// Sets both values to empty with their flags raised and no context; the REST wrapper uses
		/// this form when it deserializes.
		/// </summary>
		public SdtCountrySDT_Language( )
		{
			/* Constructor for serialization */
			gxTv_SdtCountrySDT_Language_Id = "";
			gxTv_SdtCountrySDT_Language_Id_N = true;
			gxTv_SdtCountrySDT_Language_Name = "";
			gxTv_SdtCountrySDT_Language_Name_N = true;

		}

		public SdtCountrySDT_Language(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Looks up a name in a static table shared by all instances and creates the table on first
		/// use; unknown keys yield null.
		/// </summary>
		public override string JsonMap(string value)
		{

			if (mapper == null) {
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
		/// Writes Id and Name only when their checks pass, so an entry with both values empty
		/// produces no properties.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( ShouldSerializegxTpr_Id_Json()  )
			{
				AddObjectProperty("Id", gxTpr_Id, false);
			}
			if ( ShouldSerializegxTpr_Name_Json()  )
			{
				AddObjectProperty("Name", gxTpr_Name, false);
			}
		}

		#endregion

		#region Properties

		[SoapElement(ElementName = "Id" )]
		[XmlElement(ElementName = "Id" )]
		public string gxTpr_Id
		{
			get { 
				return gxTv_SdtCountrySDT_Language_Id; 
			}
			// Clears the flag and marks Id dirty, but an empty string still fails the
			// serialization check below.
			set { 
				gxTv_SdtCountrySDT_Language_Id_N = false;
				gxTv_SdtCountrySDT_Language_Id = value;
				SetDirty("Id");
			}
		}
		public bool ShouldSerializegxTpr_Id_Json()
		{
			return !gxTv_SdtCountrySDT_Language_Id_N && !String.IsNullOrEmpty(gxTv_SdtCountrySDT_Language_Id) ;
		}

		[SoapElement(ElementName = "Name" )]
		[XmlElement(ElementName = "Name" )]
		public string gxTpr_Name
		{
			get { 
				return gxTv_SdtCountrySDT_Language_Name; 
			}
			set { 
				gxTv_SdtCountrySDT_Language_Name_N = false;
				gxTv_SdtCountrySDT_Language_Name = value;
				SetDirty("Name");
			}
		}
		public bool ShouldSerializegxTpr_Name_Json()
		{
			return !gxTv_SdtCountrySDT_Language_Name_N && !String.IsNullOrEmpty(gxTv_SdtCountrySDT_Language_Name) ;
		}

		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return ( 
			       ShouldSerializegxTpr_Id_Json()  || 
			       ShouldSerializegxTpr_Name_Json() 
			       );
		}

		#region Attributes
		/// <summary>
		/// Backed by a static field shared by every instance.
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

		[XmlIgnore,SoapIgnore]
		static GXTypeInfo _typeProps;

		#endregion

		#region Initialization

		public void initialize( )
		{
			gxTv_SdtCountrySDT_Language_Id = "";
			gxTv_SdtCountrySDT_Language_Id_N = true;
			gxTv_SdtCountrySDT_Language_Name = "";
			gxTv_SdtCountrySDT_Language_Name_N = true;
		}
		#endregion

		#region Declaration


		protected string gxTv_SdtCountrySDT_Language_Id;
		protected bool gxTv_SdtCountrySDT_Language_Id_N;
		 
		protected string gxTv_SdtCountrySDT_Language_Name;
		protected bool gxTv_SdtCountrySDT_Language_Name_N;
		 
	 


		#endregion

		private static Hashtable mapper;
	}

	#region Rest interface
	/// <summary>
	/// Members return null when the wrapped entry's check fails, so EmitDefaultValue=false omits
	/// them; Id and Name are right-trimmed on output.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContract(Name = @"CountrySDT.Language", Namespace = "elderen.security")]
	public class SdtCountrySDT_Language_RESTInterface : GxGenericCollectionItem<SdtCountrySDT_Language>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtCountrySDT_Language_RESTInterface() : base()
		{	
		}

		public SdtCountrySDT_Language_RESTInterface( SdtCountrySDT_Language psdt ) : base(psdt)
		{	
		}

		#region Rest Properties

		[DataMember( Name="Id", Order=0, EmitDefaultValue=false)]
		public  string gxTpr_Id
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Id_Json())
					return StringUtil.RTrim( sdt.gxTpr_Id);
				return null;
			}
			set { sdt.gxTpr_Id = value;}
		}

		[DataMember( Name="Name", Order=1, EmitDefaultValue=false)]
		public  string gxTpr_Name
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Name_Json())
					return StringUtil.RTrim( sdt.gxTpr_Name);
				return null;
			}
			set { sdt.gxTpr_Name = value;}
		}


		#endregion

		#region Sdt

		public SdtCountrySDT_Language sdt
		{
		      get { 
		          return (SdtCountrySDT_Language) Sdt;
		      } 

		     set { 
		          Sdt = value;
		     }
		}
		#endregion    

		/// <summary>
		/// Constructors do not run under data-contract deserialization, so the entry is created
		/// here before the setters use it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
		         if ( sdt == null )
		         {
		              sdt = new SdtCountrySDT_Language() ;
		         }
		}

	}
	#endregion    
}
