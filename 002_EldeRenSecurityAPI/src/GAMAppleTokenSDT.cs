/*
 * Holds the five fields of a token response (access_token, expires_in, refresh_token, token_type
 * and id_token) and serializes them under those XML, SOAP and JSON names. Each setter stores its
 * value and then records the field name through SetDirty. SdtGAMappleTokenSDT_RESTInterface
 * forwards every property to the wrapped instance through sdt, converting expires_in, the one
 * numeric field, between long and string.
 */
using EldeRen.Utils;
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using EldeRen.Application;
using System.Data.SqlTypes;
namespace EldeRen.Security.API
{
	[XmlRoot(ElementName = "GAMappleTokenSDT")]
	[XmlType(TypeName =  "GAMappleTokenSDT" , Namespace = "elderen.security" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtGAMappleTokenSDT : GxUserType
	{
		/// <summary>
		/// Strings start empty, not null, and expires_in keeps the default 0.
		/// </summary>
		public SdtGAMappleTokenSDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtGAMappleTokenSDT_Access_token = "";
			gxTv_SdtGAMappleTokenSDT_Refresh_token = "";
			gxTv_SdtGAMappleTokenSDT_Token_type = "";
			gxTv_SdtGAMappleTokenSDT_Id_token = "";

		}

		/// <summary>
		/// Stores the context, then initialize resets the four strings to the same values the other
		/// constructor uses.
		/// </summary>
		public SdtGAMappleTokenSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				// Built lazily as a static table and never filled in this class, so the lookup
				// below returns null for every key.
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
			AddObjectProperty("access_token", gxTpr_Access_token, false);

			// Unlike the REST wrapper, the JSON writer passes expires_in as a long rather than as
			// formatted text.
			AddObjectProperty("expires_in", gxTpr_Expires_in, false);

			AddObjectProperty("refresh_token", gxTpr_Refresh_token, false);

			AddObjectProperty("token_type", gxTpr_Token_type, false);

			AddObjectProperty("id_token", gxTpr_Id_token, false);
		}
		#endregion

		#region Properties


		[SoapElement(ElementName = "access_token" )]
		[XmlElement(ElementName = "access_token"   )]
		public string gxTpr_Access_token
		{
			get { 
				return gxTv_SdtGAMappleTokenSDT_Access_token; 
			}

			set { 
				gxTv_SdtGAMappleTokenSDT_Access_token = (string)(value);
				SetDirty("Access_token");
			}

		}

		[SoapElement(ElementName = "expires_in" )]
		[XmlElement(ElementName = "expires_in"   )]
		public long gxTpr_Expires_in
		{
			get { 
				return gxTv_SdtGAMappleTokenSDT_Expires_in; 
			}

			set { 
				gxTv_SdtGAMappleTokenSDT_Expires_in = (long)(value);
				SetDirty("Expires_in");
			}

		}

		[SoapElement(ElementName = "refresh_token" )]
		[XmlElement(ElementName = "refresh_token"   )]
		public string gxTpr_Refresh_token
		{
			get { 
				return gxTv_SdtGAMappleTokenSDT_Refresh_token; 
			}

			set { 
				gxTv_SdtGAMappleTokenSDT_Refresh_token = (string)(value);
				SetDirty("Refresh_token");
			}

		}

		[SoapElement(ElementName = "token_type" )]
		[XmlElement(ElementName = "token_type"   )]
		public string gxTpr_Token_type
		{
			get { 
				return gxTv_SdtGAMappleTokenSDT_Token_type; 
			}

			set { 
				gxTv_SdtGAMappleTokenSDT_Token_type = (string)(value);
				SetDirty("Token_type");
			}

		}

		[SoapElement(ElementName = "id_token" )]
		[XmlElement(ElementName = "id_token"   )]
		public string gxTpr_Id_token
		{
			get { 
				return gxTv_SdtGAMappleTokenSDT_Id_token; 
			}

			set { 
				gxTv_SdtGAMappleTokenSDT_Id_token = (string)(value);
				SetDirty("Id_token");
			}

		}



		#endregion

		#region Legacy Support
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Declaration
		/// <summary>
		/// The backing field is static, so this value is shared by all instances of the type.
		/// </summary>
		protected override EldeRen.Utils.GXTypeInfo TypeInfo  
		{
			get {
				return _typeProps ; 
			}
			set {
				_typeProps = value ; 
			}
		}
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps ;
		
		public void initialize( )
		{
			gxTv_SdtGAMappleTokenSDT_Access_token = "";
			gxTv_SdtGAMappleTokenSDT_Refresh_token = "";
			gxTv_SdtGAMappleTokenSDT_Token_type = "";
			gxTv_SdtGAMappleTokenSDT_Id_token = "";



			return  ;
		}



		#endregion

		#region Private variables
		protected string gxTv_SdtGAMappleTokenSDT_Access_token;
		protected long gxTv_SdtGAMappleTokenSDT_Expires_in;
		protected string gxTv_SdtGAMappleTokenSDT_Refresh_token;
		protected string gxTv_SdtGAMappleTokenSDT_Token_type;
		protected string gxTv_SdtGAMappleTokenSDT_Id_token;
		





		#endregion

	}

	#region Rest interface
	/// <summary>
	/// Data-contract view for REST. Order keeps access_token first and id_token last.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name = @"GAMappleTokenSDT", Namespace = "elderen.security")]
	public class SdtGAMappleTokenSDT_RESTInterface : GxGenericCollectionItem<SdtGAMappleTokenSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGAMappleTokenSDT_RESTInterface() : base()
		{	
		}

		public SdtGAMappleTokenSDT_RESTInterface( SdtGAMappleTokenSDT psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = "access_token", Order = 0)]

		public  string gxTpr_Access_token
		{ 
			get { 
				// Tokens are returned exactly as stored. Of the string members, only token_type is
				// right-trimmed on read.
				return sdt.gxTpr_Access_token;
			}
			set { 
				 sdt.gxTpr_Access_token = value;
			}
		}

		[DataMember(Name = "expires_in", Order = 1)]

		public  string gxTpr_Expires_in
		{ 
			get { 
				// Formatted with a 12-digit width and no decimals, narrower than the 18 used for
				// the claim timestamps, then left-trimmed. For example, 3600 is sent as "3600".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Expires_in), 12, 0));
			}
			set { 
				 // Parsed with "." as the decimal separator and truncated by the cast to long. For
				 // example, "3600.5" is stored as 3600.
				 sdt.gxTpr_Expires_in = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "refresh_token", Order = 2)]

		public  string gxTpr_Refresh_token
		{ 
			get { 
				return sdt.gxTpr_Refresh_token;
			}
			set { 
				 sdt.gxTpr_Refresh_token = value;
			}
		}

		[DataMember(Name = "token_type", Order = 3)]

		public  string gxTpr_Token_type
		{ 
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Token_type);
			}
			set { 
				 sdt.gxTpr_Token_type = value;
			}
		}

		[DataMember(Name = "id_token", Order = 4)]

		public  string gxTpr_Id_token
		{ 
			get { 
				return sdt.gxTpr_Id_token;
			}
			set { 
				 sdt.gxTpr_Id_token = value;
			}
		}


		#endregion

		/// <summary>
		/// Typed view of the base Sdt slot. The getter casts it to SdtGAMappleTokenSDT.
		/// </summary>
		public SdtGAMappleTokenSDT sdt
		{
			get { 
				return (SdtGAMappleTokenSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}


		/// <summary>
		/// Runs before member setters during data-contract deserialization, which skips
		/// constructors. It creates an empty inner instance if none is present.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGAMappleTokenSDT() ;
			}
		}
	}
	#endregion
}
