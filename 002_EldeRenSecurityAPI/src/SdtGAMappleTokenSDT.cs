/*
 * Holds a token reply and moves it between JSON, XML or SOAP and a data-contract REST form:
 * access_token, refresh_token, token_type and id_token as text, and expires_in as a long.
 * SdtGAMappleTokenSDT stores the values in protected fields behind gxTpr_ properties whose setters
 * call SetDirty. SdtGAMappleTokenSDT_RESTInterface wraps one instance and turns expires_in into
 * text and back.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Web.SessionState;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
	[XmlRoot(ElementName="GAMappleTokenSDT")]
	[XmlType(TypeName="GAMappleTokenSDT" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtGAMappleTokenSDT : GxUserType
	{
		/// <summary>
		/// Empties the four strings so a deserialized record never holds null text; expires_in
		/// starts at 0.
		/// </summary>
		public SdtGAMappleTokenSDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtGAMappleTokenSDT_Access_token = "";

			gxTv_SdtGAMappleTokenSDT_Refresh_token = "";

			gxTv_SdtGAMappleTokenSDT_Token_type = "";

			gxTv_SdtGAMappleTokenSDT_Id_token = "";


		}

		public SdtGAMappleTokenSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static and created empty on first call; nothing in this class fills it, so JsonMap
		/// returns null for every key.
		/// </summary>
		private static Hashtable mapper;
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

		/// <summary>
		/// Unlike the long claims in the JWT record, expires_in goes to AddObjectProperty as the
		/// long itself, not formatted text: 3600 is passed as the number 3600, while the REST
		/// wrapper sends "3600".
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("access_token", gxTpr_Access_token, false);


			AddObjectProperty("expires_in", gxTpr_Expires_in, false);


			AddObjectProperty("refresh_token", gxTpr_Refresh_token, false);


			AddObjectProperty("token_type", gxTpr_Token_type, false);


			AddObjectProperty("id_token", gxTpr_Id_token, false);

			return;
		}
		#endregion

		#region Properties


		/// <summary>
		/// Setters name the changed property to SetDirty without the gxTpr_ prefix, as
		/// "Access_token".
		/// </summary>
		[  SoapElement( ElementName = "access_token" )]
		[XmlElement( ElementName = "access_token"   )]
		public string gxTpr_Access_token
		{
			get {
				return gxTv_SdtGAMappleTokenSDT_Access_token; 
			}
			set {
				gxTv_SdtGAMappleTokenSDT_Access_token = value;
				SetDirty("Access_token");
			}
		}




		[  SoapElement( ElementName = "expires_in" )]
		[XmlElement( ElementName = "expires_in"   )]
		public long gxTpr_Expires_in
		{
			get {
				return gxTv_SdtGAMappleTokenSDT_Expires_in; 
			}
			set {
				gxTv_SdtGAMappleTokenSDT_Expires_in = value;
				SetDirty("Expires_in");
			}
		}



		[  SoapElement( ElementName = "refresh_token" )]
		[XmlElement( ElementName = "refresh_token"   )]
		public string gxTpr_Refresh_token
		{
			get {
				return gxTv_SdtGAMappleTokenSDT_Refresh_token; 
			}
			set {
				gxTv_SdtGAMappleTokenSDT_Refresh_token = value;
				SetDirty("Refresh_token");
			}
		}




		[  SoapElement( ElementName = "token_type" )]
		[XmlElement( ElementName = "token_type"   )]
		public string gxTpr_Token_type
		{
			get {
				return gxTv_SdtGAMappleTokenSDT_Token_type; 
			}
			set {
				gxTv_SdtGAMappleTokenSDT_Token_type = value;
				SetDirty("Token_type");
			}
		}




		[  SoapElement( ElementName = "id_token" )]
		[XmlElement( ElementName = "id_token"   )]
		public string gxTpr_Id_token
		{
			get {
				return gxTv_SdtGAMappleTokenSDT_Id_token; 
			}
			set {
				gxTv_SdtGAMappleTokenSDT_Id_token = value;
				SetDirty("Id_token");
			}
		}


		public override bool ShouldSerializeSdtJson() => true;
		#endregion

		#region Static type properties

		/// <summary>
		/// Static, so every instance reads and writes the same GXTypeInfo through TypeInfo.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}
		#endregion

		#region Declaration

		/// <summary>
		/// Resets the four strings only; expires_in keeps its current value.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtGAMappleTokenSDT_Access_token = "";

			gxTv_SdtGAMappleTokenSDT_Refresh_token = "";

			gxTv_SdtGAMappleTokenSDT_Token_type = "";

			gxTv_SdtGAMappleTokenSDT_Id_token = "";

			return;
		}

		#endregion

		#region Initialization

		protected string gxTv_SdtGAMappleTokenSDT_Access_token;
		protected long gxTv_SdtGAMappleTokenSDT_Expires_in;
		protected string gxTv_SdtGAMappleTokenSDT_Refresh_token;
		protected string gxTv_SdtGAMappleTokenSDT_Token_type;
		protected string gxTv_SdtGAMappleTokenSDT_Id_token;
		#endregion
	}

	#region Rest interface
	/// <summary>
	/// Wraps one SdtGAMappleTokenSDT for the data-contract serializer; Order fixes the sequence
	/// access_token, expires_in, refresh_token, token_type, id_token.
	/// </summary>
	[DataContract(Name = @"GAMappleTokenSDT", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtGAMappleTokenSDT_RESTInterface : GxGenericCollectionItem<SdtGAMappleTokenSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGAMappleTokenSDT_RESTInterface( ) : base()
		{	
		}

		public SdtGAMappleTokenSDT_RESTInterface( SdtGAMappleTokenSDT psdt ) : base(psdt)
		{	
		}



		/// <summary>
		/// Getters trim trailing spaces and setters store text as received.
		/// </summary>
		[DataMember(Name="access_token", Order=0)]
		public string gxTpr_Access_token
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Access_token);
			}
			set { 
				sdt.gxTpr_Access_token = value;
			}
		}

		/// <summary>
		/// Formats to a width of 12 rather than the 18 used for the JWT claims, then left-trims. On
		/// input, Val parses with '.' as separator and the long cast truncates, so "3600.5" becomes
		/// 3600.
		/// </summary>
		[DataMember(Name="expires_in", Order=1)]
		public string gxTpr_Expires_in
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Expires_in), 12, 0));
			}
			set { 
				sdt.gxTpr_Expires_in = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="refresh_token", Order=2)]
		public string gxTpr_Refresh_token
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Refresh_token);
			}
			set { 
				sdt.gxTpr_Refresh_token = value;
			}
		}

		[DataMember(Name="token_type", Order=3)]
		public string gxTpr_Token_type
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Token_type);
			}
			set { 
				sdt.gxTpr_Token_type = value;
			}
		}

		[DataMember(Name="id_token", Order=4)]
		public string gxTpr_Id_token
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Id_token);
			}
			set { 
				sdt.gxTpr_Id_token = value;
			}
		}

		/// <summary>
		/// Typed view of the base class's Sdt.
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
		/// constructors, so the setters always find a record to write into.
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
