/*
 * Carries four user-state flags (deleted, active, blocked, same namespace) through XML/SOAP
 * serialization, JSON output and a REST data contract. SdtGAMGetUserDataValid_SDT keeps the flags
 * in protected fields. Each property setter stores its value and passes the field's name to
 * SetDirty, and ToJSON reads the properties back out. SdtGAMGetUserDataValid_SDT_RESTInterface
 * forwards every member to a wrapped instance, so both views share one set of values.
 */
using EldeRen.Utils;
using System;
using System.Collections;
using EldeRen.Application;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Web.SessionState;

namespace EldeRen.Security.API
{
	[Serializable]
	[XmlRoot(ElementName="GAMGetUserDataValid_SDT")]
	[XmlType(TypeName="GAMGetUserDataValid_SDT" , Namespace="elderen.security" )]
	[XmlSerializerFormat]
	public class SdtGAMGetUserDataValid_SDT : GxUserType
	{
		/// <summary>
		/// Shared by all instances and created lazily by JsonMap. Nothing in the shown code adds
		/// entries, so every lookup yields null.
		/// </summary>
		static Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps ;
		protected bool gxTv_SdtGAMGetUserDataValid_SDT_Isdeleted ;

		protected bool gxTv_SdtGAMGetUserDataValid_SDT_Isactive ;

		protected bool gxTv_SdtGAMGetUserDataValid_SDT_Isblocked ;

		protected bool gxTv_SdtGAMGetUserDataValid_SDT_Issamenamespace ;


		/// <summary>
		/// Leaves all four flags at the C# default of false, and initialize is not called because
		/// there is no context.
		/// </summary>
		public SdtGAMGetUserDataValid_SDT()
		{
		}

		/// <summary>
		/// initialize resets only IsActive and IsBlocked. The other two flags keep their default of
		/// false.
		/// </summary>
		public SdtGAMGetUserDataValid_SDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Hashtable returns null for a missing key, so with the empty table JsonMap("IsActive")
		/// returns null rather than throwing.
		/// </summary>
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
			ToJSON(true) ;
		}

		/// <summary>
		/// includeState is not read here. The fourth key starts lower-case (isSameNameSpace),
		/// matching its XML element name, unlike the other three.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("IsDeleted", gxTpr_Isdeleted, false);

			AddObjectProperty("IsActive", gxTpr_Isactive, false);

			AddObjectProperty("IsBlocked", gxTpr_Isblocked, false);

			AddObjectProperty("isSameNameSpace", gxTpr_Issamenamespace, false);
		}

		[SoapElement(ElementName="IsDeleted")]
		[XmlElement(ElementName="IsDeleted")]
		public bool gxTpr_Isdeleted
		{
			get { 
				return gxTv_SdtGAMGetUserDataValid_SDT_Isdeleted; 
			}
			set { 
				gxTv_SdtGAMGetUserDataValid_SDT_Isdeleted = value;
				// The name given to SetDirty is the field suffix (Isdeleted), not the serialized
				// element name (IsDeleted).
				SetDirty("Isdeleted");
			}
		}



		[SoapElement(ElementName="IsActive")]
		[XmlElement(ElementName="IsActive")]
		public bool gxTpr_Isactive
		{
			get { 
				return gxTv_SdtGAMGetUserDataValid_SDT_Isactive; 
			}
			set { 
				gxTv_SdtGAMGetUserDataValid_SDT_Isactive = value;
				SetDirty("Isactive");
			}
		}



		[SoapElement(ElementName="IsBlocked")]
		[XmlElement(ElementName="IsBlocked")]
		public bool gxTpr_Isblocked
		{
			get { 
				return gxTv_SdtGAMGetUserDataValid_SDT_Isblocked; 
			}
			set { 
				gxTv_SdtGAMGetUserDataValid_SDT_Isblocked = value;
				SetDirty("Isblocked");
			}
		}



		[SoapElement(ElementName="isSameNameSpace")]
		[XmlElement(ElementName="isSameNameSpace")]
		public bool gxTpr_Issamenamespace
		{
			get { 
				return gxTv_SdtGAMGetUserDataValid_SDT_Issamenamespace; 
			}
			set { 
				gxTv_SdtGAMGetUserDataValid_SDT_Issamenamespace = value;
				SetDirty("Issamenamespace");
			}
		}







		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#region Instance wrapper properties

		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set
			{
				_typeProps = value;
			}
		}

		#endregion
		public void initialize( )
		{
			gxTv_SdtGAMGetUserDataValid_SDT_Isactive = false;

			gxTv_SdtGAMGetUserDataValid_SDT_Isblocked = false;

			return  ;
		}
	}


	/// <summary>
	/// The DataMember Order values fix the REST field sequence as IsDeleted, IsActive, IsBlocked,
	/// isSameNameSpace.
	/// </summary>
	[DataContract(Name = @"GAMGetUserDataValid_SDT", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtGAMGetUserDataValid_SDT_RESTInterface : GxGenericCollectionItem<SdtGAMGetUserDataValid_SDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGAMGetUserDataValid_SDT_RESTInterface() : base()
		{
		}

		public SdtGAMGetUserDataValid_SDT_RESTInterface( SdtGAMGetUserDataValid_SDT psdt ) : base(psdt)
		{

		}

		[DataMember(Name = @"IsDeleted", Order = 0)]
		public  bool gxTpr_Isdeleted
		{
			get { 
				return sdt.gxTpr_Isdeleted;
			}
			set { 
				sdt.gxTpr_Isdeleted = value;
			}
		}

		[DataMember(Name = @"IsActive", Order = 1)]
		public  bool gxTpr_Isactive
		{
			get { 
				return sdt.gxTpr_Isactive;
			}
			set { 
				sdt.gxTpr_Isactive = value;
			}
		}

		[DataMember(Name = @"IsBlocked", Order = 2)]
		public  bool gxTpr_Isblocked
		{
			get { 
				return sdt.gxTpr_Isblocked;
			}
			set { 
				sdt.gxTpr_Isblocked = value;
			}
		}

		[DataMember(Name = @"isSameNameSpace", Order = 3)]
		public  bool gxTpr_Issamenamespace
		{
			get { 
				return sdt.gxTpr_Issamenamespace;
			}
			set { 
				sdt.gxTpr_Issamenamespace = value;
			}
		}

		/// <summary>
		/// Casts the base Sdt object to this file's data type. Every forwarding property reads or
		/// writes through it.
		/// </summary>
		public SdtGAMGetUserDataValid_SDT sdt
		{
			get { 
				return (SdtGAMGetUserDataValid_SDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so Sdt can be null when
		/// deserialization starts. Creating an instance here gives the property setters an object
		/// to write into. It uses the parameterless constructor, so the instance has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				 sdt = new SdtGAMGetUserDataValid_SDT() ;
			}

		}

	}

}
