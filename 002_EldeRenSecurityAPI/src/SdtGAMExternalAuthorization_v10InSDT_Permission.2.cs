/*
 * Holds a single permission Name and carries it across XML, SOAP, JSON and REST data-contract
 * serialization. Setting Name marks it dirty, and ToJSON writes it under "Name". The REST wrapper
 * reads and writes it through a wrapped instance and trims trailing spaces on the way out.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API {
	[Serializable]
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "GAMExternalAuthorization_v10InSDT.Permission")]
	[XmlType(TypeName = "GAMExternalAuthorization_v10InSDT.Permission", Namespace = "elderen.security" )]
	public class SdtGAMExternalAuthorization_v10InSDT_Permission : GxUserType
	{
		/// <summary>
		/// Created lazily and shared by all instances; this class adds no entries, so JsonMap
		/// returns null for every key.
		/// </summary>
		private static Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		protected string gxTv_SdtGAMExternalAuthorization_v10InSDT_Permission_Name ;

		public SdtGAMExternalAuthorization_v10InSDT_Permission()
		{
			gxTv_SdtGAMExternalAuthorization_v10InSDT_Permission_Name = "" ;
		}

		/// <summary>
		/// Only this constructor stores a context; both constructors leave Name as an empty string.
		/// </summary>
		public SdtGAMExternalAuthorization_v10InSDT_Permission(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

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

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Name", gxTpr_Name, false);
		}

		[XmlElement(ElementName = "Name"   )]
		[SoapElement(ElementName = "Name" )]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtGAMExternalAuthorization_v10InSDT_Permission_Name; }
			set {
				gxTv_SdtGAMExternalAuthorization_v10InSDT_Permission_Name = value;
				SetDirty("Name");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Native Type for Sdt
		/// <summary>
		/// The static backing field makes this value shared by every instance of the class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				_typeProps = value;
			}
		}
		#endregion
		public void initialize()
		{
			gxTv_SdtGAMExternalAuthorization_v10InSDT_Permission_Name = "" ;
			return  ;
		}


	}
	#region Rest interface
	[DataContract(Name = @"GAMExternalAuthorization_v10InSDT.Permission", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtGAMExternalAuthorization_v10InSDT_Permission_RESTInterface : GxGenericCollectionItem<SdtGAMExternalAuthorization_v10InSDT_Permission>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGAMExternalAuthorization_v10InSDT_Permission_RESTInterface() : base()
		{
		}

		public SdtGAMExternalAuthorization_v10InSDT_Permission_RESTInterface(SdtGAMExternalAuthorization_v10InSDT_Permission psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = "Name", Order = 0)]
		public  string gxTpr_Name
		{
			get {
				// RTrim removes trailing spaces when reading; values written are stored untouched.
				return StringUtil.RTrim( sdt.gxTpr_Name) ;
			}
			set {
				sdt.gxTpr_Name = value;
			}
		}


		#endregion

		public SdtGAMExternalAuthorization_v10InSDT_Permission sdt
		{
			get { 
				return (SdtGAMExternalAuthorization_v10InSDT_Permission)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before deserialization fills the members. The data-contract serializer skips
		/// constructors, so a new instance is supplied here for the Name setter to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGAMExternalAuthorization_v10InSDT_Permission() ;
			}
		}
	}
	#endregion
}
