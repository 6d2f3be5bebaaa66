/*
 * Carries one extra parameter as a pair of strings, an identifier and a value, for XML, SOAP, JSON
 * and REST data-contract use. The model stores each string in a protected field behind a property
 * whose setter calls SetDirty with the field name. ToJSON writes them as GAMAddParId, then
 * GAMAddParValue. The REST class holds no data of its own: it reads and writes through one wrapped
 * model and trims trailing spaces on the way out.
 */
using System;
using System.Security;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Collections;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API {
	/// <summary>
	/// SdtGAMWS_v10UsrPwdValAddParSDT
	/// </summary>
	[XmlRoot(ElementName="GAMWS_v10UsrPwdValAddParSDT")]
	[XmlType(TypeName="GAMWS_v10UsrPwdValAddParSDT" , Namespace="http://sdt-types.example/" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtGAMWS_v10UsrPwdValAddParSDT : GxUserType
	{
		/// <summary>
		/// Static lookup table for JsonMap, created on the first call. Nothing here adds entries,
		/// so any lookup returns null.
		/// </summary>
		static System.Collections.Hashtable mapper;
		[ SoapIgnore]
		[ XmlIgnore]
		private static GXTypeInfo _typeProps;
		public SdtGAMWS_v10UsrPwdValAddParSDT( ) : base()
		{
			initialize();
		}

		public SdtGAMWS_v10UsrPwdValAddParSDT(IGxContext context)
		{
			// The context is stored first; initialize then blanks both strings.
			this.context = context;
			initialize();
		}




		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				  mapper = new System.Collections.Hashtable();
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
			// The order of these calls sets the JSON order, id then value; includeState does not
			// change what is written.
			AddObjectProperty("GAMAddParId", gxTpr_Gamaddparid, false);

			AddObjectProperty("GAMAddParValue", gxTpr_Gamaddparvalue, false);
		}

		[SoapElement(ElementName="GAMAddParId" )]
		[XmlElement(ElementName="GAMAddParId"   )]
		public  string gxTpr_Gamaddparid
		{
			get {
				return gxTv_SdtGAMWS_v10UsrPwdValAddParSDT_Gamaddparid; 
			}
			set {
				gxTv_SdtGAMWS_v10UsrPwdValAddParSDT_Gamaddparid = value;
				SetDirty("Gamaddparid");
			}
		}

		[SoapElement(ElementName="GAMAddParValue" )]
		[XmlElement(ElementName="GAMAddParValue"   )]
		public  string gxTpr_Gamaddparvalue
		{
			get {
				return gxTv_SdtGAMWS_v10UsrPwdValAddParSDT_Gamaddparvalue; 
			}
			set {
				gxTv_SdtGAMWS_v10UsrPwdValAddParSDT_Gamaddparvalue = value;
				SetDirty("Gamaddparvalue");
			}
		}
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}	
		override protected GXTypeInfo TypeInfo
		{
			get{ 
				return _typeProps; 
			}
			set{ 
				_typeProps = value; 
			}
		}
		/// <summary>
		/// Both fields start as empty strings, so a fresh object never yields null for either
		/// property.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtGAMWS_v10UsrPwdValAddParSDT_Gamaddparid = "";
			gxTv_SdtGAMWS_v10UsrPwdValAddParSDT_Gamaddparvalue = "";
			return  ;
		}

		protected string gxTv_SdtGAMWS_v10UsrPwdValAddParSDT_Gamaddparid ;
		protected string gxTv_SdtGAMWS_v10UsrPwdValAddParSDT_Gamaddparvalue ;
	}

	/// <summary>
	/// The namespace string ends with a slash. Data-contract and XML namespaces are matched as
	/// exact strings, so it is distinct from the same text without the slash.
	/// </summary>
	[DataContract(Name = @"GAMWS_v10UsrPwdValAddParSDT", Namespace = "http://sdt-types.example/")]
	[GxJsonSerialization("default")]
	public class SdtGAMWS_v10UsrPwdValAddParSDT_RESTInterface : GxGenericCollectionItem<SdtGAMWS_v10UsrPwdValAddParSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGAMWS_v10UsrPwdValAddParSDT_RESTInterface() : base()
		{	
		}

		public SdtGAMWS_v10UsrPwdValAddParSDT_RESTInterface( SdtGAMWS_v10UsrPwdValAddParSDT psdt ) : base(psdt)
		{	
		}

		[DataMember( Name="GAMAddParId", Order=0)]
		public  String gxTpr_Gamaddparid
		{
			get { 
					// Trailing spaces are trimmed on read, but a value written through the setter
					// reaches the model unchanged. So "ab  " stored through the wrapper reads back
					// as "ab".
					return StringUtil.RTrim( sdt.gxTpr_Gamaddparid);
				}

			set { 
					 sdt.gxTpr_Gamaddparid = value;
				}
		}

		[DataMember( Name="GAMAddParValue", Order=1)]
		public  String gxTpr_Gamaddparvalue
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Gamaddparvalue);
				}

			set { 
					 sdt.gxTpr_Gamaddparvalue = value;
				}
		}


		/// <summary>
		/// The data-contract serializer skips constructors, so the model is created here before
		/// members are set. If sdt were still null, the member setters would have no model to write
		/// through.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGAMWS_v10UsrPwdValAddParSDT() ;
			}
		}

		public SdtGAMWS_v10UsrPwdValAddParSDT sdt
		{
			get { 
				return (SdtGAMWS_v10UsrPwdValAddParSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
	}
}
