/*
 * Models an error reply from an external login provider, holding one message under the lowercase
 * key "error". The message serializes to XML and JSON and is marked dirty when set. A WCF wrapper
 * exposes the message as right-trimmed text, and its deserialization hook creates the record
 * before the member is written.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Reflection;
using EldeRen.Application;
using EldeRen.Utils;
using System.ServiceModel;
namespace EldeRen.Security.API
{
	[XmlSerializerFormat]
   [XmlRoot(ElementName="GAMExternalErrorSDT")]
	[XmlType(TypeName="GAMExternalErrorSDT" , Namespace="elderen.security" )]
[Serializable]
	public class SdtGAMExternalErrorSDT : GxUserType
	{
		private static Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps = new GXTypeInfo("GAMExternalErrorSDT", "elderen.security", "default");

		/// <summary>
		/// Sets the message to empty so a record built by XmlSerializer never holds null.
		/// </summary>
		public SdtGAMExternalErrorSDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtGAMExternalErrorSDT_Error = "";
		}

		public SdtGAMExternalErrorSDT(IGxContext context)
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
			return (string) mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// The JSON key is lowercase "error", matching the XML element rather than the C#
			// property name.
			AddObjectProperty("error", gxTpr_Error, false);
		}


		#region Properties

		[SoapElement(ElementName="error")]
		[XmlElement(ElementName="error")]
		public string gxTpr_Error
		{
			get {
				return gxTv_SdtGAMExternalErrorSDT_Error; 
			}
			set {
				gxTv_SdtGAMExternalErrorSDT_Error = value;
				// The dirty name is "Error", which differs in case from the "error" element and
				// key.
				SetDirty("Error");
			}
		}



		#endregion

		/// <summary>
		/// Always true, so the error key is written even when the message is empty.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
		return true;
		}


		#region Declaration

		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps ;}
			set{ _typeProps = value ;}
		}
		public void initialize( )
		{
			gxTv_SdtGAMExternalErrorSDT_Error = "";
			return  ;
		}

		protected string gxTv_SdtGAMExternalErrorSDT_Error;


		#endregion
	}
	#region Rest interface
	[DataContract(Name=@"GAMExternalErrorSDT", Namespace="elderen.security")]
   [GxJsonSerialization("default")]
	public class SdtGAMExternalErrorSDT_RESTInterface : GxGenericCollectionItem<SdtGAMExternalErrorSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGAMExternalErrorSDT_RESTInterface() : base()
		{
		}
		public SdtGAMExternalErrorSDT_RESTInterface( SdtGAMExternalErrorSDT psdt ) : base(psdt)
		{
		}

		#region Json
		[DataMember(Name="error", Order=0)]
		public  string gxTpr_Error
		{
			get { 
				// Right-trimmed on read; writes are stored as received.
				return StringUtil.RTrim( sdt.gxTpr_Error);
			}
			set { 
				 sdt.gxTpr_Error = value;
			}
		}


		#endregion

		public SdtGAMExternalErrorSDT sdt
		{
			get { 
				return (SdtGAMExternalErrorSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Needed because DataContractSerializer leaves Sdt null, and the setter above would
		/// otherwise throw.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGAMExternalErrorSDT() ;
			}
		}
	}
	#endregion
}
