/*
 * Carries three strings, an identifier, a token and a value, for XML, SOAP and JSON use. Each
 * property's setter stores into a protected field and calls SetDirty with the field's name. ToJSON
 * writes the three values in the order Id, Token, Value.
 */
using System;
using System.Security;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Collections;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API {
	/// <summary>
	/// SdtGAMWS_v20LoginCusParSDT
	/// </summary>
	[XmlRoot(ElementName="GAMWS_v20LoginCusParSDT")]
	[XmlType(TypeName="GAMWS_v20LoginCusParSDT" , Namespace="GAM" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtGAMWS_v20LoginCusParSDT : GxUserType
	{
		/// <summary>
		/// Static lookup table for JsonMap, created on the first call. With no entries added here,
		/// lookups return null.
		/// </summary>
		static System.Collections.Hashtable mapper;
		[ SoapIgnore]
		[ XmlIgnore]
		private static GXTypeInfo _typeProps;
		public SdtGAMWS_v20LoginCusParSDT( ) : base()
		{
			initialize();
		}

		/// <summary>
		/// The context is stored before initialize runs; initialize then sets all three strings to
		/// empty.
		/// </summary>
		public SdtGAMWS_v20LoginCusParSDT(IGxContext context)
		{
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
			// The token is written as plain text like the other two fields, and includeState has
			// no effect on the output.
			AddObjectProperty("Id", gxTpr_Id, false);

			AddObjectProperty("Token", gxTpr_Token, false);

			AddObjectProperty("Value", gxTpr_Value, false);
		}

		[SoapElement(ElementName="Id" )]
		[XmlElement(ElementName="Id"   )]
		public  string gxTpr_Id
		{
			get {
				return gxTv_SdtGAMWS_v20LoginCusParSDT_Id; 
			}
			set {
				gxTv_SdtGAMWS_v20LoginCusParSDT_Id = value;
				SetDirty("Id");
			}
		}

		[SoapElement(ElementName="Token" )]
		[XmlElement(ElementName="Token"   )]
		public  string gxTpr_Token
		{
			get {
				return gxTv_SdtGAMWS_v20LoginCusParSDT_Token; 
			}
			set {
				gxTv_SdtGAMWS_v20LoginCusParSDT_Token = value;
				SetDirty("Token");
			}
		}

		[XmlElement(ElementName="Value"   )]
		[SoapElement(ElementName="Value" )]
		public  string gxTpr_Value
		{
			get {
				return gxTv_SdtGAMWS_v20LoginCusParSDT_Value; 
			}
			set {
				gxTv_SdtGAMWS_v20LoginCusParSDT_Value = value;
				SetDirty("Value");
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
		/// All three fields start empty, so JSON for a new object holds three empty strings.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtGAMWS_v20LoginCusParSDT_Id = "";
			gxTv_SdtGAMWS_v20LoginCusParSDT_Token = "";
			gxTv_SdtGAMWS_v20LoginCusParSDT_Value = "";
			return  ;
		}

		protected string gxTv_SdtGAMWS_v20LoginCusParSDT_Id ;
		protected string gxTv_SdtGAMWS_v20LoginCusParSDT_Token ;
		protected string gxTv_SdtGAMWS_v20LoginCusParSDT_Value ;
	}
}
