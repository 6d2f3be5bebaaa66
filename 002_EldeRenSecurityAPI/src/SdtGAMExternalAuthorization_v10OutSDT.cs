/*
 * Carries the service's answer as a single Authorized flag, serialized to XML under the Authorized
 * element and to JSON by ToJSON, with a WCF wrapper. No constructor or initialize step sets the
 * flag, so a new record holds false until Authorized is assigned. Unlike the string fields in the
 * other records, the wrapper passes the bool through unchanged instead of converting it to text.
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
   [XmlRoot(ElementName="GAMExternalAuthorization_v10OutSDT")]
	[XmlType(TypeName="GAMExternalAuthorization_v10OutSDT" , Namespace="elderen.security" )]
[Serializable]
	public class SdtGAMExternalAuthorization_v10OutSDT : GxUserType
	{
		private static Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps = new GXTypeInfo("GAMExternalAuthorization_v10OutSDT", "elderen.security", "default");

		/// <summary>
		/// Leaves the flag at the language default of false; XmlSerializer needs this constructor
		/// to exist.
		/// </summary>
		public SdtGAMExternalAuthorization_v10OutSDT( )
		{
			/* Constructor for serialization */
		}

		public SdtGAMExternalAuthorization_v10OutSDT(IGxContext context)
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

		/// <summary>
		/// Writes the single "Authorized" key; includeState has no effect.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Authorized", gxTpr_Authorized, false);
		}


		#region Properties

		[SoapElement(ElementName="Authorized")]
		[XmlElement(ElementName="Authorized")]
		public bool gxTpr_Authorized
		{
			get {
				return gxTv_SdtGAMExternalAuthorization_v10OutSDT_Authorized; 
			}
			set {
				gxTv_SdtGAMExternalAuthorization_v10OutSDT_Authorized = value;
				// Every assignment reports "Authorized" to SetDirty, even when the value is
				// unchanged.
				SetDirty("Authorized");
			}
		}



		#endregion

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
		/// <summary>
		/// There is nothing to reset, because the only field is a bool that already defaults to
		/// false.
		/// </summary>
		public void initialize( )
		{
			return  ;
		}

		/// <summary>
		/// Backing flag; false means not authorized until it is set.
		/// </summary>
		protected bool gxTv_SdtGAMExternalAuthorization_v10OutSDT_Authorized;


		#endregion
	}
	#region Rest interface
	[DataContract(Name=@"GAMExternalAuthorization_v10OutSDT", Namespace="elderen.security")]
   [GxJsonSerialization("default")]
	public class SdtGAMExternalAuthorization_v10OutSDT_RESTInterface : GxGenericCollectionItem<SdtGAMExternalAuthorization_v10OutSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGAMExternalAuthorization_v10OutSDT_RESTInterface() : base()
		{
		}
		public SdtGAMExternalAuthorization_v10OutSDT_RESTInterface( SdtGAMExternalAuthorization_v10OutSDT psdt ) : base(psdt)
		{
		}

		#region Json
		/// <summary>
		/// Exposed as a JSON boolean, with no trim or text conversion.
		/// </summary>
		[DataMember(Name="Authorized", Order=0)]
		public bool gxTpr_Authorized
		{
			get { 
				return sdt.gxTpr_Authorized;
			}
			set { 
				sdt.gxTpr_Authorized = value;
			}
		}


		#endregion

		public SdtGAMExternalAuthorization_v10OutSDT sdt
		{
			get { 
				return (SdtGAMExternalAuthorization_v10OutSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the record when the serializer has skipped the constructor, so setting
		/// Authorized does not dereference a null Sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGAMExternalAuthorization_v10OutSDT() ;
			}
		}
	}
	#endregion
}
