/*
 * Holds seven claim values and moves them between three forms: iss, sub, aud and c_hash as text,
 * and exp, iat and auth_time as longs. SdtGAMappleJWTtokenSDT keeps the values in protected fields
 * behind gxTpr_ properties, and each setter reports the change to SetDirty. ToJSON writes the
 * values through AddObjectProperty, and XML or SOAP use the element names given in the attributes.
 * SdtGAMappleJWTtokenSDT_RESTInterface wraps one instance for the data-contract REST form and
 * turns the three long values into strings and back.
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
	[XmlRoot(ElementName="GAMappleJWTtokenSDT")]
	[XmlType(TypeName="GAMappleJWTtokenSDT" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtGAMappleJWTtokenSDT : GxUserType
	{
		/// <summary>
		/// Sets the four strings to empty so a record built by the XML serializer never holds null
		/// text; exp, iat and auth_time keep their default of 0.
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
		/// Keeps the context for the base type, then resets the strings through initialize to the
		/// same values the parameterless constructor sets.
		/// </summary>
		public SdtGAMappleJWTtokenSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static and created empty on first call to JsonMap; nothing in this class adds entries,
		/// so every lookup returns null.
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
		/// Writes the claims in a fixed order, and the long claims go out as text: Str formats to a
		/// width of 18 with no decimals and LTrim drops the leading padding, so an exp of
		/// 1700000000 is written as "1700000000".
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("iss", gxTpr_Iss, false);


			AddObjectProperty("sub", gxTpr_Sub, false);


			AddObjectProperty("aud", gxTpr_Aud, false);


			AddObjectProperty("exp", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Exp), 18, 0)), false);


			AddObjectProperty("iat", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Iat), 18, 0)), false);


			AddObjectProperty("c_hash", gxTpr_C_hash, false);


			AddObjectProperty("auth_time", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Auth_time), 18, 0)), false);

			return;
		}
		#endregion

		#region Properties


		/// <summary>
		/// Each setter passes SetDirty the property name without its gxTpr_ prefix, here "Iss".
		/// </summary>
		[  SoapElement( ElementName = "iss" )]
		[XmlElement( ElementName = "iss"   )]
		public string gxTpr_Iss
		{
			get {
				return gxTv_SdtGAMappleJWTtokenSDT_Iss; 
			}
			set {
				gxTv_SdtGAMappleJWTtokenSDT_Iss = value;
				SetDirty("Iss");
			}
		}




		[  SoapElement( ElementName = "sub" )]
		[XmlElement( ElementName = "sub"   )]
		public string gxTpr_Sub
		{
			get {
				return gxTv_SdtGAMappleJWTtokenSDT_Sub; 
			}
			set {
				gxTv_SdtGAMappleJWTtokenSDT_Sub = value;
				SetDirty("Sub");
			}
		}




		[  SoapElement( ElementName = "aud" )]
		[XmlElement( ElementName = "aud"   )]
		public string gxTpr_Aud
		{
			get {
				return gxTv_SdtGAMappleJWTtokenSDT_Aud; 
			}
			set {
				gxTv_SdtGAMappleJWTtokenSDT_Aud = value;
				SetDirty("Aud");
			}
		}




		[  SoapElement( ElementName = "exp" )]
		[XmlElement( ElementName = "exp"   )]
		public long gxTpr_Exp
		{
			get {
				return gxTv_SdtGAMappleJWTtokenSDT_Exp; 
			}
			set {
				gxTv_SdtGAMappleJWTtokenSDT_Exp = value;
				SetDirty("Exp");
			}
		}



		[  SoapElement( ElementName = "iat" )]
		[XmlElement( ElementName = "iat"   )]
		public long gxTpr_Iat
		{
			get {
				return gxTv_SdtGAMappleJWTtokenSDT_Iat; 
			}
			set {
				gxTv_SdtGAMappleJWTtokenSDT_Iat = value;
				SetDirty("Iat");
			}
		}




		[  SoapElement( ElementName = "c_hash" )]
		[XmlElement( ElementName = "c_hash"   )]
		public string gxTpr_C_hash
		{
			get {
				return gxTv_SdtGAMappleJWTtokenSDT_C_hash; 
			}
			set {
				gxTv_SdtGAMappleJWTtokenSDT_C_hash = value;
				SetDirty("C_hash");
			}
		}




		[  SoapElement( ElementName = "auth_time" )]
		[XmlElement( ElementName = "auth_time"   )]
		public long gxTpr_Auth_time
		{
			get {
				return gxTv_SdtGAMappleJWTtokenSDT_Auth_time; 
			}
			set {
				gxTv_SdtGAMappleJWTtokenSDT_Auth_time = value;
				SetDirty("Auth_time");
			}
		}


		public override bool ShouldSerializeSdtJson() => true;
		#endregion

		#region Static type properties

		/// <summary>
		/// Static, so one GXTypeInfo is shared by every instance, and setting TypeInfo through any
		/// instance changes it for all of them.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;

		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}
		#endregion

		#region Declaration

		/// <summary>
		/// Resets only the strings; exp, iat and auth_time keep whatever they held when this runs
		/// on a used record.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtGAMappleJWTtokenSDT_Iss = "";

			gxTv_SdtGAMappleJWTtokenSDT_Sub = "";

			gxTv_SdtGAMappleJWTtokenSDT_Aud = "";

			gxTv_SdtGAMappleJWTtokenSDT_C_hash = "";

			return;
		}

		#endregion

		#region Initialization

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
	/// Wraps one SdtGAMappleJWTtokenSDT for the data-contract serializer; Order fixes the element
	/// sequence iss, sub, aud, exp, iat, c_hash, auth_time.
	/// </summary>
	[DataContract(Name = @"GAMappleJWTtokenSDT", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtGAMappleJWTtokenSDT_RESTInterface : GxGenericCollectionItem<SdtGAMappleJWTtokenSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGAMappleJWTtokenSDT_RESTInterface( ) : base()
		{	
		}

		public SdtGAMappleJWTtokenSDT_RESTInterface( SdtGAMappleJWTtokenSDT psdt ) : base(psdt)
		{	
		}



		/// <summary>
		/// String getters drop trailing spaces with RTrim on the way out, while setters store the
		/// incoming text unchanged.
		/// </summary>
		[DataMember(Name="iss", Order=0)]
		public string gxTpr_Iss
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Iss);
			}
			set { 
				sdt.gxTpr_Iss = value;
			}
		}

		[DataMember(Name="sub", Order=1)]
		public string gxTpr_Sub
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Sub);
			}
			set { 
				sdt.gxTpr_Sub = value;
			}
		}

		[DataMember(Name="aud", Order=2)]
		public string gxTpr_Aud
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Aud);
			}
			set { 
				sdt.gxTpr_Aud = value;
			}
		}

		/// <summary>
		/// Val parses the text with '.' as the decimal separator and the cast to long drops any
		/// fraction, so "1700000000.9" is stored as 1700000000; the getter writes it back with the
		/// same width-18, left-trimmed format as ToJSON.
		/// </summary>
		[DataMember(Name="exp", Order=3)]
		public string gxTpr_Exp
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Exp), 18, 0));
			}
			set { 
				sdt.gxTpr_Exp = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="iat", Order=4)]
		public string gxTpr_Iat
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Iat), 18, 0));
			}
			set { 
				sdt.gxTpr_Iat = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="c_hash", Order=5)]
		public string gxTpr_C_hash
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_C_hash);
			}
			set { 
				sdt.gxTpr_C_hash = value;
			}
		}

		[DataMember(Name="auth_time", Order=6)]
		public string gxTpr_Auth_time
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Auth_time), 18, 0));
			}
			set { 
				sdt.gxTpr_Auth_time = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Typed view of the record that the base class holds as Sdt.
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
		/// The data-contract serializer builds this object without running a constructor, so the
		/// wrapped record would be null. This hook runs before any member is set and gives the
		/// setters an empty record to write into; without it every setter would throw
		/// NullReferenceException.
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
