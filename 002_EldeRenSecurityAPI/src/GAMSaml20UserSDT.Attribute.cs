/*
 * Holds one key/value pair of string attributes for a federated user and serializes it in two
 * ways. SdtGAMSaml20UserSDT_Attribute keeps the values in protected fields, maps them to XML
 * through XmlSerializer attributes, builds its own JSON through ToJSON, and reports each
 * assignment with SetDirty. SdtGAMSaml20UserSDT_Attribute_RESTInterface keeps no values; it
 * forwards every read and write to the wrapped record for DataContract JSON. Key and Value are
 * always emitted, even when empty.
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
	[XmlRoot(ElementName="Attribute")]
	[XmlType(TypeName="Attribute", Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtGAMSaml20UserSDT_Attribute : GxUserType
	{
		/// <summary>
		/// XmlSerializer uses this constructor. It sets both strings to "" so that a fresh record
		/// never holds null, and it leaves context unset.
		/// </summary>
		public SdtGAMSaml20UserSDT_Attribute( )
		{
			/* Constructor for serialization */
			gxTv_SdtGAMSaml20UserSDT_Attribute_Key = "";

			gxTv_SdtGAMSaml20UserSDT_Attribute_Value = "";

		}

		/// <summary>
		/// Keeps the given context and then applies the same empty-string defaults through
		/// initialize.
		/// </summary>
		public SdtGAMSaml20UserSDT_Attribute(EldeRen.Application.IGxContext context)
		{
			this.context = context;
			 initialize();
		}

		/// <summary>
		/// This static map is shared by all instances. JsonMap creates it empty on first use, and
		/// nothing in this class adds entries, so lookups return null for any name.
		/// </summary>
		private static Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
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
		/// includeState is not consulted; Key and then Value are always added.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Key", gxTpr_Key, false);


			AddObjectProperty("Value", gxTpr_Value, false);
		}

		[SoapElement(ElementName="Key" )]
		[XmlElement(ElementName="Key"  )]
		public string gxTpr_Key
		{
			get {
				return gxTv_SdtGAMSaml20UserSDT_Attribute_Key; 
			}
			set {
				gxTv_SdtGAMSaml20UserSDT_Attribute_Key = value;
				// Reports the member name to the base class on every assignment, even when the new
				// value equals the old one.
				SetDirty("Key");
			}
		}

		[SoapElement(ElementName="Value" )]
		[XmlElement(ElementName="Value"  )]
		public string gxTpr_Value
		{
			get {
				return gxTv_SdtGAMSaml20UserSDT_Attribute_Value; 
			}
			set {
				gxTv_SdtGAMSaml20UserSDT_Attribute_Value = value;
				SetDirty("Value");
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
			gxTv_SdtGAMSaml20UserSDT_Attribute_Key = "";
			gxTv_SdtGAMSaml20UserSDT_Attribute_Value = "";
			return  ;
		}


		protected string gxTv_SdtGAMSaml20UserSDT_Attribute_Key;
		protected string gxTv_SdtGAMSaml20UserSDT_Attribute_Value;
	}
	/// <summary>
	/// Uses the "wrapped" JSON style. Without EmitDefaultValue=false, both members are written even
	/// when they are empty.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="Attribute", Namespace="elderen.security")]
	[GxJsonSerializationAttribute("wrapped")]
	public class SdtGAMSaml20UserSDT_Attribute_RESTInterface : GxGenericCollectionItem<SdtGAMSaml20UserSDT_Attribute>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGAMSaml20UserSDT_Attribute_RESTInterface( ) : base()
		{
		}

		public SdtGAMSaml20UserSDT_Attribute_RESTInterface( SdtGAMSaml20UserSDT_Attribute psdt ) : base(psdt)
		{
		}

		[DataMember(Name="Key", Order=0)]
		public  string gxTpr_Key
		{
			get { 
				// Right-trims on output only; the setter passes input through untouched.
				return StringUtil.RTrim(sdt.gxTpr_Key);
			}

			set { 
				sdt.gxTpr_Key = value;
			}
		}

		[DataMember(Name="Value", Order=1)]
		public  string gxTpr_Value
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Value);
			}

			set { 
				sdt.gxTpr_Value = value;
			}
		}

		#region Wrapper class

		public SdtGAMSaml20UserSDT_Attribute sdt
		{
			get { 
				return (SdtGAMSaml20UserSDT_Attribute)Sdt;
			}

			set { 
				Sdt =  value;
			}
		}

		/// <summary>
		/// Constructors do not run during DataContract deserialization, so this supplies the
		/// wrapped record before the setters use it.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGAMSaml20UserSDT_Attribute() ;
			}
		}

		#endregion
	}
}
#pragma warning restore 1591
