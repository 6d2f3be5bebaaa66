/*
 * Holds a single yes-or-no Authorized result and carries it across XML, SOAP, JSON and REST
 * data-contract serialization. The setter marks the value dirty, and ToJSON writes it under
 * "Authorized". The REST wrapper passes the bool through unchanged, with no text conversion.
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
	[XmlRoot(ElementName = "GAMExternalAuthorization_v10OutSDT")]
	[XmlType(TypeName = "GAMExternalAuthorization_v10OutSDT", Namespace = "elderen.security" )]
	public class SdtGAMExternalAuthorization_v10OutSDT : GxUserType
	{
		private static Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// Neither constructor nor initialize assigns this field, so a new instance reports false
		/// until the setter runs.
		/// </summary>
		protected bool gxTv_SdtGAMExternalAuthorization_v10OutSDT_Authorized ;

		public SdtGAMExternalAuthorization_v10OutSDT()
		{
		}

		public SdtGAMExternalAuthorization_v10OutSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// The map is created empty and this class adds nothing to it, so every lookup returns
		/// null.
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
			AddObjectProperty("Authorized", gxTpr_Authorized, false);
		}

		[XmlElement(ElementName = "Authorized"   )]
		[SoapElement(ElementName = "Authorized" )]
		public bool gxTpr_Authorized
		{
			get {
				return gxTv_SdtGAMExternalAuthorization_v10OutSDT_Authorized; }
			set {
				gxTv_SdtGAMExternalAuthorization_v10OutSDT_Authorized = value;
				SetDirty("Authorized");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Native Type for Sdt
		/// <summary>
		/// Backed by a static field, so the value is shared by all instances of this class.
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
			return  ;
		}


	}
	#region Rest interface
	[DataContract(Name = @"GAMExternalAuthorization_v10OutSDT", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtGAMExternalAuthorization_v10OutSDT_RESTInterface : GxGenericCollectionItem<SdtGAMExternalAuthorization_v10OutSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGAMExternalAuthorization_v10OutSDT_RESTInterface() : base()
		{
		}

		public SdtGAMExternalAuthorization_v10OutSDT_RESTInterface(SdtGAMExternalAuthorization_v10OutSDT psdt) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// Exposed as a bool rather than text, so no parsing or trimming happens in either
		/// direction.
		/// </summary>
		[DataMember(Name = "Authorized", Order = 0)]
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
		/// The serializer runs no constructor for this wrapper, so a fresh instance is attached
		/// before Authorized is written; if the value is left unset, it stays false.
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
