/*
 * Describes one error entry with a text message and a numeric code, serializable to JSON, XML and
 * SOAP. A data-contract REST wrapper forwards reads and writes to it, and each setter calls
 * SetDirty with the member's name.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Web.SessionState;
using EldeRen.Utils;
using EldeRen.Application;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.Net.Security;
namespace EldeRen.Security.API
{
	[XmlRoot(ElementName="GAMtwitterErrorSDT")]
	[XmlType(TypeName="GAMtwitterErrorSDT" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtGAMtwitterErrorSDT : GxUserType
	{
		private static Hashtable mapper;
		
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected string gxTv_SdtGAMtwitterErrorSDT_Message;
		/// <summary>
		/// A short, so only values from -32768 to 32767 fit; both constructors leave it at 0.
		/// </summary>
		protected short gxTv_SdtGAMtwitterErrorSDT_Code;
		

		/// <summary>
		/// Only the message is set here; code keeps its default 0.
		/// </summary>
		public SdtGAMtwitterErrorSDT( )
		{
			gxTv_SdtGAMtwitterErrorSDT_Message="";
		

		}

		public SdtGAMtwitterErrorSDT( IGxContext context )
		{
			this.context = context;
			initialize();
		}
		#region Json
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
			ToJSON(true);
			return;
		}

		/// <summary>
		/// Both keys are written every time, so an entry with code 0 and an empty message still
		/// produces both.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("message", gxTpr_Message, false);
			AddObjectProperty("code", gxTpr_Code, false);
			return;
		}
		#endregion

		#region GxNull

		#endregion
		#region Properties


		#region Message

		[XmlElement(ElementName="message"  )]
		[SoapElement(ElementName="message" )]
		public string gxTpr_Message
		{
			get { 
				return gxTv_SdtGAMtwitterErrorSDT_Message; 
			}
			set { 
				gxTv_SdtGAMtwitterErrorSDT_Message = value;
				SetDirty("Message");
			}
		}

		#endregion
		
		


		#region Code

		[XmlElement(ElementName="code"  )]
		[SoapElement(ElementName="code" )]
		public short gxTpr_Code
		{
			get { 
				return gxTv_SdtGAMtwitterErrorSDT_Code; 
			}
			set { 
				gxTv_SdtGAMtwitterErrorSDT_Code = value;
				SetDirty("Code");
			}
		}

		#endregion
		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}




		#region Static Type Properties 
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps ; } 
			set { _typeProps = value ; }
		}
		#endregion

		public void initialize( )
		{
			gxTv_SdtGAMtwitterErrorSDT_Message = "";
			return  ;
		}
	}
	[DataContract(Name = @"GAMtwitterErrorSDT", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtGAMtwitterErrorSDT_RESTInterface : GxGenericCollectionItem<SdtGAMtwitterErrorSDT>, IRequiresSessionState
	{
		public SdtGAMtwitterErrorSDT_RESTInterface( ) : base()
		{	
		}

		public SdtGAMtwitterErrorSDT_RESTInterface( SdtGAMtwitterErrorSDT psdt ) : base(psdt)
		{	
		}

		#region Message

		[DataMember(Name="message", Order=0)]
		public  string gxTpr_Message
		{
			get { 
				// The message passes through StringUtil.RTrim on the way out; reading does not
				// change the stored value.
				return StringUtil.RTrim( sdt.gxTpr_Message) ; 
			}
			set { 
				sdt.gxTpr_Message = value;
			}
		}

		#endregion
		

		#region Code

		/// <summary>
		/// No EmitDefaultValue setting here, so a code of 0 is still written to REST output.
		/// </summary>
		[DataMember(Name="code", Order=1)]
		public  short gxTpr_Code
		{
			get { 
				return sdt.gxTpr_Code; 
			}
			set { 
				sdt.gxTpr_Code = value;
			}
		}

		#endregion

		public SdtGAMtwitterErrorSDT sdt
		{
			get { 
				return (SdtGAMtwitterErrorSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Creates the wrapped object before member values arrive, since the data-contract
		/// serializer skips constructors; the parameterless constructor attaches no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGAMtwitterErrorSDT() ;
			}
		}
	}
}
