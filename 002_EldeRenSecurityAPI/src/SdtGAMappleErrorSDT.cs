/*
 * Wraps a single error string, serialized under the lowercase name "error" in XML/SOAP, JSON and
 * the REST data-contract form. The REST wrapper reads and writes through the wrapped instance and
 * trims trailing blanks on output.
 */
using System;
using System.Collections;
using EldeRen.Utils;
using EldeRen.Application;
using System.Reflection;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;

namespace EldeRen.Security.API
{
	[XmlRoot(ElementName="GAMappleErrorSDT")]
	[XmlType(TypeName="GAMappleErrorSDT" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtGAMappleErrorSDT : GxUserType
	{
		public SdtGAMappleErrorSDT( )
		{
			gxTv_SdtGAMappleErrorSDT_Error = "";
		}

		public SdtGAMappleErrorSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		/// <summary>
		/// Looks up value in a static table shared by all instances, creating the table on first
		/// call. A key with no entry yields null.
		/// </summary>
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

			AddObjectProperty("error", gxTpr_Error, false);
		}

		/// <summary>
		/// Setting the value records the change through SetDirty("Error"). The element name on the
		/// wire stays lowercase, while the dirty key is capitalised.
		/// </summary>
		[SoapElement(ElementName="error" )]
		[XmlElement(ElementName="error"   )]
		public string gxTpr_Error
		{
			get { 
				return gxTv_SdtGAMappleErrorSDT_Error; 
			}
			set { 
				gxTv_SdtGAMappleErrorSDT_Error = value;
				SetDirty("Error");
			}
		}


		public override bool ShouldSerializeSdtJson()
		{ 
			return true;
		}
		protected override EldeRen.Utils.GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps = value ;
			}
		}
		public void initialize()
		{
			gxTv_SdtGAMappleErrorSDT_Error = "";
		}

		[SoapIgnore]
		[XmlIgnore]
		private static EldeRen.Utils.GXTypeInfo _typeProps;
		#pragma warning disable CS0169
			static Hashtable mapper ;
		#pragma warning restore CS0169
		protected string gxTv_SdtGAMappleErrorSDT_Error;
	}

	[DataContractAttribute(Name="GAMappleErrorSDT", Namespace="elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtGAMappleErrorSDT_RESTInterface : GxGenericCollectionItem<EldeRen.Security.API.SdtGAMappleErrorSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGAMappleErrorSDT_RESTInterface() : base()
		{
		}

		public SdtGAMappleErrorSDT_RESTInterface( EldeRen.Security.API.SdtGAMappleErrorSDT psdt ) : base(psdt) 
		{
		}

		[DataMember(Name="error", Order=0)]
		public  string gxTpr_Error
		{
			get { 
				// Only trailing blanks are removed, and only when reading; the stored value is
				// left unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Error);
			}
			set { 
				sdt.gxTpr_Error = value;
			}
		}



		public EldeRen.Security.API.SdtGAMappleErrorSDT sdt
		{
			get { 
				return (EldeRen.Security.API.SdtGAMappleErrorSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Ensures the wrapped SDT exists before deserialization sets error, since data-contract
		/// deserialization skips constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new EldeRen.Security.API.SdtGAMappleErrorSDT() ;
			}
		}
	}

}
