/*
 * Carries a single short Version number that is serialized to XML through SdtGAMSDT and to JSON
 * either through its ToJSON or through the DataContract wrapper SdtGAMSDT_RESTInterface, which
 * forwards reads and writes to the wrapped record. Neither constructor sets Version, so it is 0
 * until assigned.
 */
#pragma warning disable 1591

namespace EldeRen.Security.API
{
	using EldeRen.Utils;
	using EldeRen.Application;
	using System;
	using System.Xml.Serialization;
	using System.Web.Services.Protocols;
	using System.Web;
	using System.Collections;
	using System.Runtime.Serialization;
	using System.Web.SessionState;
	using System.Web.Services;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using System.Xml;
	using EldeRen.Utils;
	using EldeRen.Security;
	[XmlRoot(ElementName="GAMSDT")]
	[XmlType(TypeName="GAMSDT", Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtGAMSDT : GxUserType
	{
		public SdtGAMSDT( )
		{
		}

		public SdtGAMSDT(EldeRen.Application.IGxContext context)
		{
			this.context = context;
			 initialize();
		}

		private static Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// The map is static and created empty here, and nothing in this class fills it, so every
		/// lookup returns null.
		/// </summary>
		public override string JsonMap( string value )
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
		/// includeState is ignored and Version is always written, including 0;
		/// ShouldSerializeSdtJson likewise always returns true.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Version", gxTpr_Version, false);
		}

		[SoapElement(ElementName="Version" )]
		[XmlElement(ElementName="Version"  )]
		public short gxTpr_Version
		{
			get {
				return gxTv_SdtGAMSDT_Version; 
			}
			set {
				gxTv_SdtGAMSDT_Version = value;
				// Reports "Version" to the base class on every assignment.
				SetDirty("Version");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Overrides of GxUserType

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
		#endregion Overrides of GxUserType

		public void initialize( )
		{
			return  ;
		}


		protected short gxTv_SdtGAMSDT_Version;
	}
	[System.Runtime.Serialization.DataContractAttribute(Name="GAMSDT", Namespace="elderen.security")]
	[GxJsonSerializationAttribute("default")]
	public class SdtGAMSDT_RESTInterface : GxGenericCollectionItem<SdtGAMSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGAMSDT_RESTInterface( ) : base()
		{
		}

		public SdtGAMSDT_RESTInterface( SdtGAMSDT psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// With no EmitDefaultValue setting, a Version of 0 is still written.
		/// </summary>
		[DataMember(Name="Version", Order=0)]
		public  short gxTpr_Version
		{
			get { 
				return sdt.gxTpr_Version;
			}

			set { 
				sdt.gxTpr_Version = value;
			}
		}

		#region Wrapper class

		public SdtGAMSDT sdt
		{
			get { 
				return (SdtGAMSDT)Sdt;
			}

			set { 
				Sdt =  value;
			}
		}

		/// <summary>
		/// Constructors do not run during DataContract deserialization, so this creates the wrapped
		/// record before the Version setter is called.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGAMSDT() ;
			}
		}

		#endregion
	}
}
#pragma warning restore 1591
