/*
 * Holds a JSON Web Token payload as nine fields and serializes it to JSON, XML, SOAP and a
 * DataContract REST form. Four of the fields are optional strings: gam, vector, jti and iss. Each
 * has a companion _N flag that is true until its setter runs, and each is emitted only when it has
 * been assigned and is non-empty. The other five fields are always emitted: the strings aud and
 * sub, and the long values iat, exp and nbf. Every setter calls SetDirty with the field name. The
 * REST wrapper reads and writes through the wrapped instance's properties and uses the same
 * ShouldSerialize checks to hide unset optional strings. It also converts the three long values to
 * and from text.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using EldeRen.Utils;
using EldeRen.Application;
namespace EldeRen.Security.API{
	#pragma warning disable 693
	[XmlRoot(ElementName="SDTPayloadJWT")]
	[XmlSerializerFormat]
	[XmlType(TypeName="SDTPayloadJWT" , Namespace="elderen.security")]
	[Serializable]
	public class SdtSDTPayloadJWT : GxUserType
	{
		/// <summary>
		/// Sets the same string and flag defaults as initialize, but leaves context unset; iat, exp
		/// and nbf stay at the long default of 0.
		/// </summary>
		public SdtSDTPayloadJWT( )
		{
			/* Constructor for serialization */
			this.gxTv_SdtSDTPayloadJWT_Gam = "";
			this.gxTv_SdtSDTPayloadJWT_Gam_N = true;
			this.gxTv_SdtSDTPayloadJWT_Vector = "";
			this.gxTv_SdtSDTPayloadJWT_Vector_N = true;
			this.gxTv_SdtSDTPayloadJWT_Jti = "";
			this.gxTv_SdtSDTPayloadJWT_Jti_N = true;
			this.gxTv_SdtSDTPayloadJWT_Iss = "";
			this.gxTv_SdtSDTPayloadJWT_Iss_N = true;
			this.gxTv_SdtSDTPayloadJWT_Aud = "";
			this.gxTv_SdtSDTPayloadJWT_Sub = "";
		}

		public SdtSDTPayloadJWT(IGxContext context)
		{
			this.context = context;	
			// Resets the strings to "" and the four _N flags to true; the numeric fields are not
			// touched.
			initialize();
		}

		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			// The static map is never filled in this type, so JsonMap returns null for every key.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			// Always passes true; ToJSON(bool) below does not read includeState, so both overloads
			// produce the same output.
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Properties are added in a fixed order: gam, vector, jti, iss, then aud, sub, iat, exp,
		/// nbf. For example, after only gxTpr_Jti = "x" on a fresh instance, the output has jti
		/// plus the five always-present fields.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (ShouldSerializegxTpr_Gam_Json())
			{
				AddObjectProperty("gam", gxTpr_Gam, false);
			}
			if (ShouldSerializegxTpr_Vector_Json())
			{
				AddObjectProperty("vector", gxTpr_Vector, false);
			}
			if (ShouldSerializegxTpr_Jti_Json())
			{
				AddObjectProperty("jti", gxTpr_Jti, false);
			}
			if (ShouldSerializegxTpr_Iss_Json())
			{
				AddObjectProperty("iss", gxTpr_Iss, false);
			}
			AddObjectProperty("aud", gxTpr_Aud, false);
			AddObjectProperty("sub", gxTpr_Sub, false);
			AddObjectProperty("iat", gxTpr_Iat, false);
			AddObjectProperty("exp", gxTpr_Exp, false);
			AddObjectProperty("nbf", gxTpr_Nbf, false);
			return;
		}
	
		#region Properties

		[SoapElement(ElementName="gam" )]
		[XmlElement(ElementName="gam"  )]
		public  string gxTpr_Gam
		{
			get { 
				return gxTv_SdtSDTPayloadJWT_Gam; 
			}
			set { 
				// The flag is cleared before storing, so even assigning "" or null marks the field
				// as set; the ShouldSerialize check still rejects it because it is empty.
				gxTv_SdtSDTPayloadJWT_Gam_N = false;
				gxTv_SdtSDTPayloadJWT_Gam = value;
				SetDirty("Gam");
			}
		}

		/// <summary>
		/// True only when the setter has run and the value is non-empty. A fresh instance gives
		/// false; after assigning "abc" it gives true; after assigning "" it gives false.
		/// </summary>
		public bool ShouldSerializegxTpr_Gam_Json()
		{
			return (gxTv_SdtSDTPayloadJWT_Gam_N || String.IsNullOrEmpty(gxTv_SdtSDTPayloadJWT_Gam)) ? false : true ;
		}

		[SoapElement(ElementName="vector" )]
		[XmlElement(ElementName="vector"  )]
		public  string gxTpr_Vector
		{
			get { 
				return gxTv_SdtSDTPayloadJWT_Vector; 
			}
			set { 
				gxTv_SdtSDTPayloadJWT_Vector_N = false;
				gxTv_SdtSDTPayloadJWT_Vector = value;
				SetDirty("Vector");
			}
		}

		public bool ShouldSerializegxTpr_Vector_Json()
		{
			return (gxTv_SdtSDTPayloadJWT_Vector_N || String.IsNullOrEmpty(gxTv_SdtSDTPayloadJWT_Vector)) ? false : true ;
		}

		[SoapElement(ElementName="jti" )]
		[XmlElement(ElementName="jti"  )]
		public  string gxTpr_Jti
		{
			get { 
				return gxTv_SdtSDTPayloadJWT_Jti; 
			}
			set { 
				gxTv_SdtSDTPayloadJWT_Jti_N = false;
				gxTv_SdtSDTPayloadJWT_Jti = value;
				SetDirty("Jti");
			}
		}

		public bool ShouldSerializegxTpr_Jti_Json()
		{
			return (gxTv_SdtSDTPayloadJWT_Jti_N || String.IsNullOrEmpty(gxTv_SdtSDTPayloadJWT_Jti)) ? false : true ;
		}

		[SoapElement(ElementName="iss" )]
		[XmlElement(ElementName="iss"  )]
		public  string gxTpr_Iss
		{
			get { 
				return gxTv_SdtSDTPayloadJWT_Iss; 
			}
			set { 
				gxTv_SdtSDTPayloadJWT_Iss_N = false;
				gxTv_SdtSDTPayloadJWT_Iss = value;
				SetDirty("Iss");
			}
		}

		public bool ShouldSerializegxTpr_Iss_Json()
		{
			return (gxTv_SdtSDTPayloadJWT_Iss_N || String.IsNullOrEmpty(gxTv_SdtSDTPayloadJWT_Iss)) ? false : true ;
		}

		[SoapElement(ElementName="aud" )]
		[XmlElement(ElementName="aud"  )]
		public  string gxTpr_Aud
		{
			get { 
				return gxTv_SdtSDTPayloadJWT_Aud; 
			}
			set { 
				// aud has no _N flag, so it is always serialized, even as "".
				gxTv_SdtSDTPayloadJWT_Aud = value;
				SetDirty("Aud");
			}
		}

		[SoapElement(ElementName="sub" )]
		[XmlElement(ElementName="sub"  )]
		public  string gxTpr_Sub
		{
			get { 
				return gxTv_SdtSDTPayloadJWT_Sub; 
			}
			set { 
				gxTv_SdtSDTPayloadJWT_Sub = value;
				SetDirty("Sub");
			}
		}

		[SoapElement(ElementName="iat" )]
		[XmlElement(ElementName="iat"  )]
		public  long gxTpr_Iat
		{
			get { 
				return gxTv_SdtSDTPayloadJWT_Iat; 
			}
			set { 
				// iat, exp and nbf have no assigned flag; they are 0 until set and are always
				// emitted.
				gxTv_SdtSDTPayloadJWT_Iat = value;
				SetDirty("Iat");
			}
		}

		[SoapElement(ElementName="exp" )]
		[XmlElement(ElementName="exp"  )]
		public  long gxTpr_Exp
		{
			get { 
				return gxTv_SdtSDTPayloadJWT_Exp; 
			}
			set { 
				gxTv_SdtSDTPayloadJWT_Exp = value;
				SetDirty("Exp");
			}
		}

		[SoapElement(ElementName="nbf" )]
		[XmlElement(ElementName="nbf"  )]
		public  long gxTpr_Nbf
		{
			get { 
				return gxTv_SdtSDTPayloadJWT_Nbf; 
			}
			set { 
				gxTv_SdtSDTPayloadJWT_Nbf = value;
				SetDirty("Nbf");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			// Always true, so even an instance with nothing assigned is serialized, carrying at
			// least aud, sub, iat, exp and nbf.
			return true;;
		}


		#endregion

		#region Non-Serialized Properties

		protected override GXTypeInfo TypeInfo
		{
			get
			{
				// Reads the static _typeProps, so the value is the same for every instance.
				return _typeProps ;
			}
			set
			{
				_typeProps = value ;
			}
		}

		#endregion

		#region Historical state
		public void initialize( )
		{
			// Restores the unassigned state for the strings; an instance reused after this call
			// stops emitting the four optional strings until they are set again.
			gxTv_SdtSDTPayloadJWT_Gam = "";
			gxTv_SdtSDTPayloadJWT_Gam_N = true;
			gxTv_SdtSDTPayloadJWT_Vector = "";
			gxTv_SdtSDTPayloadJWT_Vector_N = true;
			gxTv_SdtSDTPayloadJWT_Jti = "";
			gxTv_SdtSDTPayloadJWT_Jti_N = true;
			gxTv_SdtSDTPayloadJWT_Iss = "";
			gxTv_SdtSDTPayloadJWT_Iss_N = true;
			gxTv_SdtSDTPayloadJWT_Aud = "";
			gxTv_SdtSDTPayloadJWT_Sub = "";
			/* Exit code */
		}

		#endregion

		#region Private declarations
		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;

		/// <summary>
		/// The _N flags below mean not yet assigned through the property; only the setters clear
		/// them and only initialize and the constructor set them back.
		/// </summary>
		protected string gxTv_SdtSDTPayloadJWT_Gam;
		protected bool gxTv_SdtSDTPayloadJWT_Gam_N;

		protected string gxTv_SdtSDTPayloadJWT_Vector;
		protected bool gxTv_SdtSDTPayloadJWT_Vector_N;

		protected string gxTv_SdtSDTPayloadJWT_Jti;
		protected bool gxTv_SdtSDTPayloadJWT_Jti_N;

		protected string gxTv_SdtSDTPayloadJWT_Iss;
		protected bool gxTv_SdtSDTPayloadJWT_Iss_N;

		protected string gxTv_SdtSDTPayloadJWT_Aud;

		protected string gxTv_SdtSDTPayloadJWT_Sub;

		protected long gxTv_SdtSDTPayloadJWT_Iat;

		protected long gxTv_SdtSDTPayloadJWT_Exp;

		protected long gxTv_SdtSDTPayloadJWT_Nbf;

		#endregion	
	}
	#pragma warning restore 693
	/// <summary>
	/// DataContract view over a wrapped payload held by the base class; every getter and setter
	/// goes through the sdt property.
	/// </summary>
	[DataContract(Name = @"SDTPayloadJWT", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtSDTPayloadJWT_RESTInterface : GxGenericCollectionItem<SdtSDTPayloadJWT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTPayloadJWT_RESTInterface() : base()
		{	
		}

		public SdtSDTPayloadJWT_RESTInterface( SdtSDTPayloadJWT psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// With EmitDefaultValue=false, the null this getter returns for an unset or empty value
		/// leaves the member out of the output entirely.
		/// </summary>
		[DataMember(Name="gam", Order=0 , EmitDefaultValue=false)]
		public  string gxTpr_Gam
		{
			get {
				// RTrim drops trailing spaces only on output; the setter stores incoming text
				// unchanged.
				if (sdt.ShouldSerializegxTpr_Gam_Json())
					return StringUtil.RTrim( sdt.gxTpr_Gam);
				else
					return null;
			}

			set {
				sdt.gxTpr_Gam = value;
			}
		}

		[DataMember(Name="vector", Order=1 , EmitDefaultValue=false)]
		public  string gxTpr_Vector
		{
			get {
				if (sdt.ShouldSerializegxTpr_Vector_Json())
					return StringUtil.RTrim( sdt.gxTpr_Vector);
				else
					return null;
			}

			set {
				sdt.gxTpr_Vector = value;
			}
		}

		[DataMember(Name="jti", Order=2 , EmitDefaultValue=false)]
		public  string gxTpr_Jti
		{
			get {
				if (sdt.ShouldSerializegxTpr_Jti_Json())
					return StringUtil.RTrim( sdt.gxTpr_Jti);
				else
					return null;
			}

			set {
				sdt.gxTpr_Jti = value;
			}
		}

		[DataMember(Name="iss", Order=3 , EmitDefaultValue=false)]
		public  string gxTpr_Iss
		{
			get {
				if (sdt.ShouldSerializegxTpr_Iss_Json())
					return StringUtil.RTrim( sdt.gxTpr_Iss);
				else
					return null;
			}

			set {
				sdt.gxTpr_Iss = value;
			}
		}

		/// <summary>
		/// No EmitDefaultValue=false and no ShouldSerialize check here, so aud always appears.
		/// </summary>
		[DataMember(Name="aud", Order=4 )]
		public  string gxTpr_Aud
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Aud);
			}

			set {
				sdt.gxTpr_Aud = value;
			}
		}

		[DataMember(Name="sub", Order=5 )]
		public  string gxTpr_Sub
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Sub);
			}

			set {
				sdt.gxTpr_Sub = value;
			}
		}

		[DataMember(Name="iat", Order=6 )]
		public  string gxTpr_Iat
		{
			get {
				// The long is formatted with zero decimals through StringUtil.Str at length 10,
				// and LTrim strips any leading spaces the fixed-width formatting leaves.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Iat), 10, 0));
			}

			set {
				// Parses text with "." as the decimal separator; the cast to long drops any
				// fractional part, so "12.9" is stored as 12.
				sdt.gxTpr_Iat = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="exp", Order=7 )]
		public  string gxTpr_Exp
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Exp), 10, 0));
			}

			set {
				sdt.gxTpr_Exp = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="nbf", Order=8 )]
		public  string gxTpr_Nbf
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Nbf), 10, 0));
			}

			set {
				sdt.gxTpr_Nbf = (long)(NumberUtil.Val( value, "."));
			}
		}
		#endregion

		public SdtSDTPayloadJWT sdt
		{
			get {
				// Casts the base collection item's Sdt, so all REST properties share this one
				// backing instance.
				return (SdtSDTPayloadJWT)Sdt;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so this creates the backing
		/// instance before any property setter writes into sdt; an instance that is already set is
		/// kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTPayloadJWT() ;
			}
		}
	}
}
