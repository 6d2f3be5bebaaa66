/*
 * Holds one entry of the application list in the repository update settings: a single Identifier
 * string. The plain type is read and written through XML/SOAP attributes and ToJSON, and
 * SdtUpdateRepositoryConfigurationSDT_Application_RESTInterface wraps it for data contract use,
 * forwarding Identifier with trailing spaces trimmed. Unlike the parent's wrapper, this one is
 * marked "wrapped" for JSON rather than "default".
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
using System.Xml;
using System.Xml.Schema;
using System.Web.SessionState;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace EldeRen.Security.API
{
	[XmlRoot(ElementName="UpdateRepositoryConfigurationSDT.Application")]
	[XmlType(TypeName="UpdateRepositoryConfigurationSDT.Application" , Namespace="elderen.security" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtUpdateRepositoryConfigurationSDT_Application : GxUserType
	{
		/// <summary>
		/// Leaves the context unset and only empties the Identifier, so it never holds null after
		/// construction.
		/// </summary>
		public SdtUpdateRepositoryConfigurationSDT_Application( )
		{
			/* Constructor for serialization */
			gxTv_SdtUpdateRepositoryConfigurationSDT_Application_Identifier = "";
		}

		public SdtUpdateRepositoryConfigurationSDT_Application(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override string JsonMap( string value )
		{
			// The static map is shared by all instances and gets no entries here, so any lookup
			// returns null.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
		}

		public override void ToJSON( bool includeState)
		{
			// Identifier is always written, as an empty string when unset.
			AddObjectProperty("Identifier", gxTpr_Identifier, false);
		}

		[  XmlElement( ElementName = "Identifier"   )]
		[  SoapElement( ElementName = "Identifier" )]
		public string gxTpr_Identifier
		{
			get {
				return gxTv_SdtUpdateRepositoryConfigurationSDT_Application_Identifier ;
			}

			set {
				gxTv_SdtUpdateRepositoryConfigurationSDT_Application_Identifier = value;
				// Marks the field dirty on every assignment, even when the value is unchanged.
				SetDirty("Identifier");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// The static backing field means one TypeInfo value is shared by every instance.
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

		public void initialize( )
		{
			gxTv_SdtUpdateRepositoryConfigurationSDT_Application_Identifier = "";
			return  ;
		}

		static Hashtable mapper ;
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps ;

		protected string gxTv_SdtUpdateRepositoryConfigurationSDT_Application_Identifier;
	}

	[GxJsonSerialization("wrapped")]
	[DataContractAttribute(Name="UpdateRepositoryConfigurationSDT.Application", Namespace="elderen.security")]
	public class SdtUpdateRepositoryConfigurationSDT_Application_RESTInterface : GxGenericCollectionItem<SdtUpdateRepositoryConfigurationSDT_Application>, IRequiresSessionState
	{
		public SdtUpdateRepositoryConfigurationSDT_Application_RESTInterface() : base()
		{
		}

		public SdtUpdateRepositoryConfigurationSDT_Application_RESTInterface( SdtUpdateRepositoryConfigurationSDT_Application psdt ) : base(psdt)
		{
		}

		[DataMemberAttribute( Name = "Identifier" , Order = 0 )]
		public  string gxTpr_Identifier
		{
			get { 
				// Only the output is trimmed, e.g. "APP1  " is returned as "APP1"; the stored
				// value keeps its spaces.
				return StringUtil.RTrim( sdt.gxTpr_Identifier);
			}
			set {
				sdt.gxTpr_Identifier = value;
			}
		}


		public SdtUpdateRepositoryConfigurationSDT_Application sdt
		{
			get { 
				return (SdtUpdateRepositoryConfigurationSDT_Application)Sdt;
			}
			set { 
				Sdt=value;
			}
		}

		/// <summary>
		/// Runs before member values are read in. Data contract deserialization skips constructors,
		/// so this creates the wrapped instance that the Identifier setter writes into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtUpdateRepositoryConfigurationSDT_Application() ;
			}
		}
	}
}
