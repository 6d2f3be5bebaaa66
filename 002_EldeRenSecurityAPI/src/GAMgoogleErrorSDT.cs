/*
 * Holds an error code and its description as strings under the element names error and
 * error_description, the field names of an OAuth 2.0 error response. SdtGAMgoogleErrorSDT stores
 * the values and emits them through ToJSON. SdtGAMgoogleErrorSDT_RESTInterface exposes the same
 * values through a data contract by forwarding each one to the wrapped instance.
 */
using EldeRen.Utils;
using System;
using System.Collections;
using EldeRen.Application;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Web.SessionState;

namespace EldeRen.Security.API
{
	[Serializable]
	[XmlRoot(ElementName="GAMgoogleErrorSDT")]
	[XmlType(TypeName="GAMgoogleErrorSDT" , Namespace="elderen.security" )]
	[XmlSerializerFormat]
	public class SdtGAMgoogleErrorSDT : GxUserType
	{
		static Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps ;
		protected string gxTv_SdtGAMgoogleErrorSDT_Error ;
		protected string gxTv_SdtGAMgoogleErrorSDT_Error_description ;


		/// <summary>
		/// Both constructors start the strings as empty rather than null, so the getters return a
		/// string before any value is set.
		/// </summary>
		public SdtGAMgoogleErrorSDT()
		{
			gxTv_SdtGAMgoogleErrorSDT_Error = "";
			gxTv_SdtGAMgoogleErrorSDT_Error_description = "";
		}

		public SdtGAMgoogleErrorSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Returns null for every key, because the static table is created empty and never filled
		/// in the shown code.
		/// </summary>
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
		}

		/// <summary>
		/// Emits error before error_description. includeState plays no part.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("error", gxTpr_Error, false);

			AddObjectProperty("error_description", gxTpr_Error_description, false);
		}

		[SoapElement(ElementName="error")]
		[XmlElement(ElementName="error")]
		public string gxTpr_Error
		{
			get { 
				return gxTv_SdtGAMgoogleErrorSDT_Error; 
			}
			set { 
				gxTv_SdtGAMgoogleErrorSDT_Error = value;
				// SetDirty receives the field suffix Error, not the element name error.
				SetDirty("Error");
			}
		}



		[SoapElement(ElementName="error_description")]
		[XmlElement(ElementName="error_description")]
		public string gxTpr_Error_description
		{
			get { 
				return gxTv_SdtGAMgoogleErrorSDT_Error_description; 
			}
			set { 
				gxTv_SdtGAMgoogleErrorSDT_Error_description = value;
				SetDirty("Error_description");
			}
		}







		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#region Instance wrapper properties

		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set
			{
				_typeProps = value;
			}
		}

		#endregion
		public void initialize( )
		{
			gxTv_SdtGAMgoogleErrorSDT_Error = "";
			gxTv_SdtGAMgoogleErrorSDT_Error_description = "";
			return  ;
		}
	}


	[DataContract(Name = @"GAMgoogleErrorSDT", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtGAMgoogleErrorSDT_RESTInterface : GxGenericCollectionItem<SdtGAMgoogleErrorSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGAMgoogleErrorSDT_RESTInterface() : base()
		{
		}

		public SdtGAMgoogleErrorSDT_RESTInterface( SdtGAMgoogleErrorSDT psdt ) : base(psdt)
		{

		}

		/// <summary>
		/// Getters return the stored value through StringUtil.RTrim, while setters store the
		/// incoming value unchanged, so a value read back may differ from the one written.
		/// </summary>
		[DataMember(Name = @"error", Order = 0)]
		public  string gxTpr_Error
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Error) ;
			}
			set { 
				sdt.gxTpr_Error = value;
			}
		}

		[DataMember(Name = @"error_description", Order = 1)]
		public  string gxTpr_Error_description
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Error_description) ;
			}
			set { 
				sdt.gxTpr_Error_description = value;
			}
		}

		public SdtGAMgoogleErrorSDT sdt
		{
			get { 
				return (SdtGAMgoogleErrorSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer skips constructors, so without this step the setters would reach
		/// through a null sdt during deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				 sdt = new SdtGAMgoogleErrorSDT() ;
			}

		}

	}

}
