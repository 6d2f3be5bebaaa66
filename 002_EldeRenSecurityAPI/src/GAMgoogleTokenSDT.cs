/*
 * Holds a token response as three strings keyed access_token, token_type and expires_in, the field
 * names of an OAuth 2.0 token response. SdtGAMgoogleTokenSDT keeps the values and writes them out
 * in ToJSON. SdtGAMgoogleTokenSDT_RESTInterface forwards each value to a wrapped instance for
 * data-contract serialization.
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
	[XmlRoot(ElementName="GAMgoogleTokenSDT")]
	[XmlType(TypeName="GAMgoogleTokenSDT" , Namespace="elderen.security" )]
	[XmlSerializerFormat]
	public class SdtGAMgoogleTokenSDT : GxUserType
	{
		static Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps ;
		protected string gxTv_SdtGAMgoogleTokenSDT_Access_token ;

		protected string gxTv_SdtGAMgoogleTokenSDT_Token_type ;

		/// <summary>
		/// Stored as a string, not a number, so a lifetime such as 3600 must be parsed by any
		/// caller that does arithmetic with it.
		/// </summary>
		protected string gxTv_SdtGAMgoogleTokenSDT_Expires_in ;


		/// <summary>
		/// Initialises all three strings to empty, the same values that initialize sets for the
		/// context constructor.
		/// </summary>
		public SdtGAMgoogleTokenSDT()
		{
			gxTv_SdtGAMgoogleTokenSDT_Access_token = "";
			gxTv_SdtGAMgoogleTokenSDT_Token_type = "";
			gxTv_SdtGAMgoogleTokenSDT_Expires_in = "";
		}

		public SdtGAMgoogleTokenSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Lazily creates the shared table. Since nothing adds entries, JsonMap("access_token")
		/// returns null.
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
		/// Keys are written in the order access_token, token_type, expires_in. includeState is
		/// ignored.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("access_token", gxTpr_Access_token, false);

			AddObjectProperty("token_type", gxTpr_Token_type, false);

			AddObjectProperty("expires_in", gxTpr_Expires_in, false);
		}

		[SoapElement(ElementName="access_token")]
		[XmlElement(ElementName="access_token")]
		public string gxTpr_Access_token
		{
			get { 
				return gxTv_SdtGAMgoogleTokenSDT_Access_token; 
			}
			set { 
				gxTv_SdtGAMgoogleTokenSDT_Access_token = value;
				// Passes the field suffix Access_token to SetDirty, not the element name
				// access_token.
				SetDirty("Access_token");
			}
		}



		[SoapElement(ElementName="token_type")]
		[XmlElement(ElementName="token_type")]
		public string gxTpr_Token_type
		{
			get { 
				return gxTv_SdtGAMgoogleTokenSDT_Token_type; 
			}
			set { 
				gxTv_SdtGAMgoogleTokenSDT_Token_type = value;
				SetDirty("Token_type");
			}
		}



		[SoapElement(ElementName="expires_in")]
		[XmlElement(ElementName="expires_in")]
		public string gxTpr_Expires_in
		{
			get { 
				return gxTv_SdtGAMgoogleTokenSDT_Expires_in; 
			}
			set { 
				gxTv_SdtGAMgoogleTokenSDT_Expires_in = value;
				SetDirty("Expires_in");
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
			gxTv_SdtGAMgoogleTokenSDT_Access_token = "";
			gxTv_SdtGAMgoogleTokenSDT_Token_type = "";
			gxTv_SdtGAMgoogleTokenSDT_Expires_in = "";
			return  ;
		}
	}


	[DataContract(Name = @"GAMgoogleTokenSDT", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtGAMgoogleTokenSDT_RESTInterface : GxGenericCollectionItem<SdtGAMgoogleTokenSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGAMgoogleTokenSDT_RESTInterface() : base()
		{
		}

		public SdtGAMgoogleTokenSDT_RESTInterface( SdtGAMgoogleTokenSDT psdt ) : base(psdt)
		{

		}

		/// <summary>
		/// Unlike the other two members, access_token is returned as stored, without
		/// StringUtil.RTrim.
		/// </summary>
		[DataMember(Name = @"access_token", Order = 0)]
		public  string gxTpr_Access_token
		{
			get { 
				return sdt.gxTpr_Access_token;
			}
			set { 
				sdt.gxTpr_Access_token = value;
			}
		}

		[DataMember(Name = @"token_type", Order = 1)]
		public  string gxTpr_Token_type
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Token_type) ;
			}
			set { 
				sdt.gxTpr_Token_type = value;
			}
		}

		[DataMember(Name = @"expires_in", Order = 2)]
		public  string gxTpr_Expires_in
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Expires_in) ;
			}
			set { 
				sdt.gxTpr_Expires_in = value;
			}
		}

		public SdtGAMgoogleTokenSDT sdt
		{
			get { 
				return (SdtGAMgoogleTokenSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before member values are applied. DataContractSerializer creates objects without
		/// calling constructors, so this supplies the wrapped instance that the setters write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				 sdt = new SdtGAMgoogleTokenSDT() ;
			}

		}

	}

}
