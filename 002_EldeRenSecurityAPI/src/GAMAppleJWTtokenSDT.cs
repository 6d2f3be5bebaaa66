/*
 * Carries seven claim values (iss, sub, aud, exp, iat, c_hash and auth_time) as a serializable
 * record and exposes them through XML/SOAP element names, a JSON writer and a separate
 * data-contract wrapper for REST. Each setter on SdtGAMappleJWTtokenSDT stores the value and then
 * calls SetDirty with the field name, so the base type can track which members were assigned. The
 * REST class holds no data of its own. Every property reads and writes through its sdt property
 * into the wrapped instance, turning the three long timestamps into strings on the way out and
 * parsing them back on the way in.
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
	[XmlRoot(ElementName = "GAMappleJWTtokenSDT")]
	[XmlType(TypeName =  "GAMappleJWTtokenSDT" , Namespace = "elderen.security" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtGAMappleJWTtokenSDT : GxUserType
	{
		/// <summary>
		/// Serializers use this constructor without a context. Strings start empty rather than
		/// null, and the three long fields keep the default of 0.
		/// </summary>
		public SdtGAMappleJWTtokenSDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtGAMappleJWTtokenSDT_Iss = "";
			gxTv_SdtGAMappleJWTtokenSDT_Sub = "";
			gxTv_SdtGAMappleJWTtokenSDT_Aud = "";
			gxTv_SdtGAMappleJWTtokenSDT_C_hash = "";

		}

		/// <summary>
		/// Keeps the given context for the base type, then resets the fields through initialize, so
		/// both constructors leave the same starting values.
		/// </summary>
		public SdtGAMappleJWTtokenSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			// The table is static, so it is shared by every instance, and it is created on first
			// call. Nothing in this class adds entries to it. The Hashtable indexer yields null
			// for a missing key, so the lookup returns null for any name.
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
			AddObjectProperty("iss", gxTpr_Iss, false);

			AddObjectProperty("sub", gxTpr_Sub, false);

			AddObjectProperty("aud", gxTpr_Aud, false);

			// Timestamps go out as text. The long is widened to decimal and formatted with an
			// 18-digit width and no decimals, and LTrim drops the leading padding. For example,
			// 1700000000 is written as "1700000000".
			AddObjectProperty("exp", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Exp), 18, 0)), false);

			AddObjectProperty("iat", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Iat), 18, 0)), false);

			AddObjectProperty("c_hash", gxTpr_C_hash, false);

			AddObjectProperty("auth_time", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Auth_time), 18, 0)), false);
		}
		#endregion

		#region Properties


		[SoapElement(ElementName = "iss" )]
		[XmlElement(ElementName = "iss"   )]
		public string gxTpr_Iss
		{
			get { 
				return gxTv_SdtGAMappleJWTtokenSDT_Iss; 
			}

			set { 
				gxTv_SdtGAMappleJWTtokenSDT_Iss = (string)(value);
				SetDirty("Iss");
			}

		}

		[SoapElement(ElementName = "sub" )]
		[XmlElement(ElementName = "sub"   )]
		public string gxTpr_Sub
		{
			get { 
				return gxTv_SdtGAMappleJWTtokenSDT_Sub; 
			}

			set { 
				gxTv_SdtGAMappleJWTtokenSDT_Sub = (string)(value);
				SetDirty("Sub");
			}

		}

		[SoapElement(ElementName = "aud" )]
		[XmlElement(ElementName = "aud"   )]
		public string gxTpr_Aud
		{
			get { 
				return gxTv_SdtGAMappleJWTtokenSDT_Aud; 
			}

			set { 
				gxTv_SdtGAMappleJWTtokenSDT_Aud = (string)(value);
				SetDirty("Aud");
			}

		}

		[SoapElement(ElementName = "exp" )]
		[XmlElement(ElementName = "exp"   )]
		public long gxTpr_Exp
		{
			get { 
				return gxTv_SdtGAMappleJWTtokenSDT_Exp; 
			}

			set { 
				gxTv_SdtGAMappleJWTtokenSDT_Exp = (long)(value);
				SetDirty("Exp");
			}

		}

		[SoapElement(ElementName = "iat" )]
		[XmlElement(ElementName = "iat"   )]
		public long gxTpr_Iat
		{
			get { 
				return gxTv_SdtGAMappleJWTtokenSDT_Iat; 
			}

			set { 
				gxTv_SdtGAMappleJWTtokenSDT_Iat = (long)(value);
				SetDirty("Iat");
			}

		}

		[SoapElement(ElementName = "c_hash" )]
		[XmlElement(ElementName = "c_hash"   )]
		public string gxTpr_C_hash
		{
			get { 
				return gxTv_SdtGAMappleJWTtokenSDT_C_hash; 
			}

			set { 
				gxTv_SdtGAMappleJWTtokenSDT_C_hash = (string)(value);
				SetDirty("C_hash");
			}

		}

		[SoapElement(ElementName = "auth_time" )]
		[XmlElement(ElementName = "auth_time"   )]
		public long gxTpr_Auth_time
		{
			get { 
				return gxTv_SdtGAMappleJWTtokenSDT_Auth_time; 
			}

			set { 
				gxTv_SdtGAMappleJWTtokenSDT_Auth_time = (long)(value);
				SetDirty("Auth_time");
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
		/// Backed by a static field, so setting TypeInfo on one instance changes it for every
		/// instance of this class.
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
			gxTv_SdtGAMappleJWTtokenSDT_Iss = "";
			gxTv_SdtGAMappleJWTtokenSDT_Sub = "";
			gxTv_SdtGAMappleJWTtokenSDT_Aud = "";
			gxTv_SdtGAMappleJWTtokenSDT_C_hash = "";



			return  ;
		}



		#endregion

		#region Private variables
		protected string gxTv_SdtGAMappleJWTtokenSDT_Iss;
		protected string gxTv_SdtGAMappleJWTtokenSDT_Sub;
		protected string gxTv_SdtGAMappleJWTtokenSDT_Aud;
		protected long gxTv_SdtGAMappleJWTtokenSDT_Exp;
		protected long gxTv_SdtGAMappleJWTtokenSDT_Iat;
		protected string gxTv_SdtGAMappleJWTtokenSDT_C_hash;
		protected long gxTv_SdtGAMappleJWTtokenSDT_Auth_time;
		





		#endregion

	}

	#region Rest interface
	/// <summary>
	/// Wraps an SdtGAMappleJWTtokenSDT for data-contract JSON. The Order values fix the member
	/// order as iss, sub, aud, exp, iat, c_hash, auth_time.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name = @"GAMappleJWTtokenSDT", Namespace = "elderen.security")]
	public class SdtGAMappleJWTtokenSDT_RESTInterface : GxGenericCollectionItem<SdtGAMappleJWTtokenSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGAMappleJWTtokenSDT_RESTInterface() : base()
		{	
		}

		public SdtGAMappleJWTtokenSDT_RESTInterface( SdtGAMappleJWTtokenSDT psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = "iss", Order = 0)]

		public  string gxTpr_Iss
		{ 
			// iss, sub and c_hash are right-trimmed on read, while aud is returned untrimmed.
			// Writes pass the string through unchanged.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Iss);
			}
			set { 
				 sdt.gxTpr_Iss = value;
			}
		}

		[DataMember(Name = "sub", Order = 1)]

		public  string gxTpr_Sub
		{ 
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Sub);
			}
			set { 
				 sdt.gxTpr_Sub = value;
			}
		}

		[DataMember(Name = "aud", Order = 2)]

		public  string gxTpr_Aud
		{ 
			get { 
				return sdt.gxTpr_Aud;
			}
			set { 
				 sdt.gxTpr_Aud = value;
			}
		}

		[DataMember(Name = "exp", Order = 3)]

		public  string gxTpr_Exp
		{ 
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Exp), 18, 0));
			}
			set { 
				 // Parses the text with "." as the decimal separator and casts to long, which
				 // drops any fraction toward zero. For example, "1700000000.9" is stored as
				 // 1700000000.
				 sdt.gxTpr_Exp = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "iat", Order = 4)]

		public  string gxTpr_Iat
		{ 
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Iat), 18, 0));
			}
			set { 
				 sdt.gxTpr_Iat = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "c_hash", Order = 5)]

		public  string gxTpr_C_hash
		{ 
			get { 
				return StringUtil.RTrim( sdt.gxTpr_C_hash);
			}
			set { 
				 sdt.gxTpr_C_hash = value;
			}
		}

		[DataMember(Name = "auth_time", Order = 6)]

		public  string gxTpr_Auth_time
		{ 
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Auth_time), 18, 0));
			}
			set { 
				 sdt.gxTpr_Auth_time = (long)(NumberUtil.Val( value, "."));
			}
		}


		#endregion

		/// <summary>
		/// Casts the base Sdt value, so this holds only while the base stores an
		/// SdtGAMappleJWTtokenSDT. The setter writes into that same base slot.
		/// </summary>
		public SdtGAMappleJWTtokenSDT sdt
		{
			get { 
				return (SdtGAMappleJWTtokenSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}


		/// <summary>
		/// Data-contract deserialization skips constructors, so sdt can be null when the member
		/// setters run. This callback runs before them and puts an empty instance in place, giving
		/// those setters a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGAMappleJWTtokenSDT() ;
			}
		}
	}
	#endregion
}
