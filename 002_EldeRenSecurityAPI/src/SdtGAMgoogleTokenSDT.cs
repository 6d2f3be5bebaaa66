/*
 * Holds the three fields of a token reply, access_token, token_type and expires_in, all kept as
 * text, and exposes them to JSON, XML, SOAP and data-contract serialization. SdtGAMgoogleTokenSDT
 * stores the values and reports each change through SetDirty. SdtGAMgoogleTokenSDT_RESTInterface
 * wraps one record. It passes writes through unchanged and right-trims values on read.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.ServiceModel;
using System.Runtime.Serialization;
using EldeRen.Utils;
using EldeRen.Application;
namespace EldeRen.Security.API
{
	[XmlRoot(ElementName="GAMgoogleTokenSDT")]
	[XmlType(TypeName="GAMgoogleTokenSDT", Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtGAMgoogleTokenSDT : GxUserType
	{
		public SdtGAMgoogleTokenSDT(  )
		{
			// Starts all three fields as empty strings, and initialize does the same for the
			// context constructor, so reads never return null unless null is assigned.
			gxTv_SdtGAMgoogleTokenSDT_Access_token = "";
			gxTv_SdtGAMgoogleTokenSDT_Token_type = "";
			gxTv_SdtGAMgoogleTokenSDT_Expires_in = "";
		}

		public SdtGAMgoogleTokenSDT(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public void initialize()
		{
			gxTv_SdtGAMgoogleTokenSDT_Access_token = "";
			gxTv_SdtGAMgoogleTokenSDT_Token_type = "";
			gxTv_SdtGAMgoogleTokenSDT_Expires_in = "";
		}

		static IDictionary mapper;
		/// <summary>
		/// Creates one static table for the class on first use; it has no entries here, so the
		/// lookup yields null for any key.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON( bool includeState)
		{
			AddObjectProperty("access_token", gxTpr_Access_token, false);
			AddObjectProperty("token_type", gxTpr_Token_type, false);
			AddObjectProperty("expires_in", gxTpr_Expires_in, false);
		}
		[  SoapElement( ElementName = "access_token" )]
		[  XmlElement( ElementName = "access_token"   )]
		public string gxTpr_Access_token
		{
			get { 
				return gxTv_SdtGAMgoogleTokenSDT_Access_token ;
			}
			set { 
				gxTv_SdtGAMgoogleTokenSDT_Access_token = value;
				SetDirty("Access_token");
			}
		}
		[  SoapElement( ElementName = "token_type" )]
		[  XmlElement( ElementName = "token_type"   )]
		public string gxTpr_Token_type
		{
			get { 
				return gxTv_SdtGAMgoogleTokenSDT_Token_type ;
			}
			set { 
				gxTv_SdtGAMgoogleTokenSDT_Token_type = value;
				SetDirty("Token_type");
			}
		}
		/// <summary>
		/// A string, not a number: a value such as "3600" is stored and serialized as text, so any
		/// arithmetic needs the caller to parse it.
		/// </summary>
		[  SoapElement( ElementName = "expires_in" )]
		[  XmlElement( ElementName = "expires_in"   )]
		public string gxTpr_Expires_in
		{
			get { 
				return gxTv_SdtGAMgoogleTokenSDT_Expires_in ;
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




		protected string gxTv_SdtGAMgoogleTokenSDT_Access_token;

		protected string gxTv_SdtGAMgoogleTokenSDT_Token_type;

		protected string gxTv_SdtGAMgoogleTokenSDT_Expires_in;

		[XmlIgnore]
		[SoapIgnore]
		static EldeRen.Utils.GXTypeInfo _typeProps;

		/// <summary>
		/// Reads and writes the static _typeProps, so every instance shares one value.
		/// </summary>
		protected override EldeRen.Utils.GXTypeInfo TypeInfo
		{
			get 
			{
				return _typeProps ;
			}

			set
			{
				 _typeProps = (EldeRen.Utils.GXTypeInfo)value ;
			}
		}
	}
	[DataContract(Name = @"GAMgoogleTokenSDT", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtGAMgoogleTokenSDT_RESTInterface : GxGenericCollectionItem<SdtGAMgoogleTokenSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGAMgoogleTokenSDT_RESTInterface() : base()
		{
		}

		public SdtGAMgoogleTokenSDT_RESTInterface(SdtGAMgoogleTokenSDT psdt) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// Order 0 to 2 matches the ToJSON sequence. Reading returns the stored text without
		/// trailing spaces, so "Bearer  " becomes "Bearer", but the setter stores the value as
		/// given.
		/// </summary>
		[DataMember(Name = @"access_token", Order = 0)]
		public string gxTpr_Access_token
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Access_token);

			}
			set { 
				sdt.gxTpr_Access_token = value;
			}
		}

		[DataMember(Name = @"token_type", Order = 1)]
		public string gxTpr_Token_type
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Token_type);

			}
			set { 
				sdt.gxTpr_Token_type = value;
			}
		}

		[DataMember(Name = @"expires_in", Order = 2)]
		public string gxTpr_Expires_in
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Expires_in);

			}
			set { 
				sdt.gxTpr_Expires_in = value;
			}
		}


		#endregion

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
		/// Needed because the data-contract serializer skips constructors; without it the
		/// forwarding setters would find no record and fail with a null reference.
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
