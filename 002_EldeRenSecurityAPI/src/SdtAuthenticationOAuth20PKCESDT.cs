/*
 * Holds proof-key settings (an enable flag, a challenge length and a method string) as an
 * XML-serializable record and exposes them to JSON through a wrapper class. Each property setter
 * stores its value and then calls SetDirty with a key for that field. ToJSON(bool) adds all three
 * values whatever the flag, and ShouldSerializeSdtJson returns true, so the record is never
 * skipped as empty. The wrapper forwards each data member to the record and creates an empty
 * record before deserialization fills it.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Security;
using System.Xml.Serialization;
using System.Web.SessionState;
using EldeRen.Utils;
using EldeRen.Application;
using System.ServiceModel;
namespace EldeRen.Security.API
{
	/// <summary>
	/// Configuration for proof-key use in the OAuth 2.0 sign-in flow, written to XML under the
	/// "elderen.security" namespace.
	/// </summary>
	[XmlType(TypeName = @"AuthenticationOAuth20PKCESDT", Namespace = "elderen.security")]
	[Serializable()]
	[XmlRoot(ElementName="AuthenticationOAuth20PKCESDT")]
	[XmlSerializerFormat]
	public class SdtAuthenticationOAuth20PKCESDT : GxUserType
	{
		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps ;
		/// <summary>
		/// Only Method needs setting here; Enable and Lenghtchallenge start at false and 0 as C#
		/// field defaults.
		/// </summary>
		public SdtAuthenticationOAuth20PKCESDT( )  : base()
		{	
			gxTv_SdtAuthenticationOAuth20PKCESDT_Method = "";
		}

		/// <summary>
		/// Stores the context and then runs initialize, which gives Method the same empty start
		/// value as the parameterless constructor.
		/// </summary>
		public SdtAuthenticationOAuth20PKCESDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one table serves every instance; nothing in this class adds entries, so
		/// JsonMap returns null for any key.
		/// </summary>
		private static Hashtable mapper;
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
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Added unconditionally, so default values such as false and 0 still appear in the
			// output.
			AddObjectProperty("Enable", gxTpr_Enable, false);
			AddObjectProperty("LenghtChallenge", gxTpr_Lenghtchallenge, false);
			AddObjectProperty("Method", gxTpr_Method, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="Enable")]
		[XmlElement(ElementName="Enable")]
		public bool gxTpr_Enable
		{
			get { 
				return gxTv_SdtAuthenticationOAuth20PKCESDT_Enable; 
			}
			set { 
				gxTv_SdtAuthenticationOAuth20PKCESDT_Enable = value;
				SetDirty("Enable");
			}
		}




		[SoapElement(ElementName="LenghtChallenge")]
		[XmlElement(ElementName="LenghtChallenge")]
		public short gxTpr_Lenghtchallenge
		{
			get { 
				return gxTv_SdtAuthenticationOAuth20PKCESDT_Lenghtchallenge; 
			}
			set { 
				gxTv_SdtAuthenticationOAuth20PKCESDT_Lenghtchallenge = value;
				SetDirty("Lenghtchallenge");
			}
		}




		[SoapElement(ElementName="Method")]
		[XmlElement(ElementName="Method")]
		public string gxTpr_Method
		{
			get { 
				return gxTv_SdtAuthenticationOAuth20PKCESDT_Method; 
			}
			set { 
				gxTv_SdtAuthenticationOAuth20PKCESDT_Method = value;
				SetDirty("Method");
			}
		}





























		#endregion

		#region Initialization

		public void initialize()
		{
			gxTv_SdtAuthenticationOAuth20PKCESDT_Method = "";
			return  ;
		}



		#endregion

		#region Declaration

		protected bool gxTv_SdtAuthenticationOAuth20PKCESDT_Enable;
		protected short gxTv_SdtAuthenticationOAuth20PKCESDT_Lenghtchallenge;
		protected string gxTv_SdtAuthenticationOAuth20PKCESDT_Method;
		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Backed by a static field, so setting TypeInfo on one instance changes it for all of
		/// them.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}
	}
	[DataContract(Name=@"AuthenticationOAuth20PKCESDT", Namespace="elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtAuthenticationOAuth20PKCESDT_RESTInterface : GxGenericCollectionItem<SdtAuthenticationOAuth20PKCESDT>, IRequiresSessionState
	{
		public SdtAuthenticationOAuth20PKCESDT_RESTInterface(): base()
		{
		}

		public SdtAuthenticationOAuth20PKCESDT_RESTInterface(SdtAuthenticationOAuth20PKCESDT psdt): base(psdt)
		{
		}

		#region Json
		/// <summary>
		/// These members have no EmitDefaultValue=false, so Enable false and LenghtChallenge 0 are
		/// written rather than omitted.
		/// </summary>
		[DataMember(Name="Enable", Order=0)]
		public bool gxTpr_Enable
		{
			get {
				return sdt.gxTpr_Enable;
			}

			set { 
					sdt.gxTpr_Enable = value;
			}
		}
		[DataMember(Name="LenghtChallenge", Order=1)]
		public short gxTpr_Lenghtchallenge
		{
			get {
				return sdt.gxTpr_Lenghtchallenge;
			}

			set { 
					sdt.gxTpr_Lenghtchallenge = value;
			}
		}
		[DataMember(Name="Method", Order=2)]
		public  string gxTpr_Method
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Method);
			}

			set { 
				 sdt.gxTpr_Method = value;
			}
		}

		#endregion

		#region Sdt
		public SdtAuthenticationOAuth20PKCESDT sdt
		{
			get { 
				return (SdtAuthenticationOAuth20PKCESDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the record before any member is set, because the serializer skips constructors
		/// and the setters would otherwise dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtAuthenticationOAuth20PKCESDT() ;
			}
		}
		#endregion
	}
}
