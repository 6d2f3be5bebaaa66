/*
 * Holds the state of a one-time-password login step (a step number, two flags, a user identifier,
 * a code, an expiry time and a session token) and serializes it to XML, SOAP and JSON. Each value
 * has a paired _N flag marking it as unset. Property setters clear that flag and call SetDirty,
 * and the ShouldSerialize methods read the flags, so only assigned values are written to JSON.
 * ToJSON adds the set fields one by one through AddObjectProperty and formats the expiry by hand.
 * A second class exposes the same fields as nullable DataContract members over a wrapped instance,
 * and it creates that instance before deserialization if there is none.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Runtime.Serialization;
using EldeRen.Application;
using EldeRen.Security;
using EldeRen.Utils;
using System.ServiceModel;

namespace EldeRen.Security.API
{
	[XmlRoot(ElementName="OneTimePasswordSDT")]
	[XmlType(TypeName="OneTimePasswordSDT" , Namespace="elderen.security" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtOneTimePasswordSDT : GxUserType
	{
		/// <summary>
		/// Used by serializers: it marks every field unset, the same as initialize, but leaves
		/// context unassigned and does not reset the ToJSON scratch fields.
		/// </summary>
		public SdtOneTimePasswordSDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtOneTimePasswordSDT_Step_N = true;
			gxTv_SdtOneTimePasswordSDT_Isuserok_N = true;
			gxTv_SdtOneTimePasswordSDT_Isexpired_N = true;
			gxTv_SdtOneTimePasswordSDT_Userguid = "";
			gxTv_SdtOneTimePasswordSDT_Userguid_N = true;
			gxTv_SdtOneTimePasswordSDT_Code = "";
			gxTv_SdtOneTimePasswordSDT_Code_N = true;
			gxTv_SdtOneTimePasswordSDT_Expired = (DateTime)(DateTime.MinValue);
			gxTv_SdtOneTimePasswordSDT_Expired_N = true;
			gxTv_SdtOneTimePasswordSDT_Sessiontoken = "";
			gxTv_SdtOneTimePasswordSDT_Sessiontoken_N = true;
		}

		public SdtOneTimePasswordSDT(IGxContext context)
		{
			this.context = context;
			// The context is stored before initialize runs, so later conversions that take it can
			// use it.
			initialize();
		}

		/// <summary>
		/// This table is static, so every instance shares it. It is created on the first JsonMap
		/// call, and the Hashtable indexer returns null for any key that is not in it.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			// Delegates with includeState set to true.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Each property is added only when its ShouldSerialize check passes, and the order of
			// these blocks fixes the order of the properties in the output.
			if (ShouldSerializegxTpr_Step_Json())
			{
				AddObjectProperty("Step", gxTpr_Step, false);
			}

			if (ShouldSerializegxTpr_Isuserok_Json())
			{
				AddObjectProperty("isUserOK", gxTpr_Isuserok, false);
			}

			if (ShouldSerializegxTpr_Isexpired_Json())
			{
				AddObjectProperty("isExpired", gxTpr_Isexpired, false);
			}


			if (ShouldSerializegxTpr_Userguid_Json())
			{
				AddObjectProperty("UserGUID", gxTpr_Userguid, false);
			}


			if (ShouldSerializegxTpr_Code_Json())
			{
				AddObjectProperty("Code", gxTpr_Code, false);
			}


			if (ShouldSerializegxTpr_Expired_Json())
			{
				// The expiry is built by hand as year-month-dayThour:minute:second with no
				// fractions or zone. Each part is rendered with Str, trimmed, and then left-padded
				// with zeros. For example, a year of 987 becomes "987", which has length 3, so one
				// character of "0000" is prepended to give "0987". A month of 3 becomes "03".
				datetime_STZ = gxTpr_Expired;
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// Expired is written as a string, not as a DateTime value.
				AddObjectProperty("Expired", sDateCnv, false);
			}



			if (ShouldSerializegxTpr_Sessiontoken_Json())
			{
				AddObjectProperty("SessionToken", gxTpr_Sessiontoken, false);
			}
			return;
		}

		[SoapElement(ElementName="Step" )]
		[XmlElement(ElementName="Step" )]
		public short gxTpr_Step
		{
			get {
				return gxTv_SdtOneTimePasswordSDT_Step;
			}
			set {
				// The unset flag is cleared before the value is stored, so assigning 0 still makes
				// Step count as set and be serialized.
				gxTv_SdtOneTimePasswordSDT_Step_N = false;
				gxTv_SdtOneTimePasswordSDT_Step = value;
				SetDirty("Step");
			}
		}

		public bool ShouldSerializegxTpr_Step_Json()
		{
			// Step is serialized whenever it has been assigned, zero included. The two booleans
			// below follow the same rule.
			return !gxTv_SdtOneTimePasswordSDT_Step_N;
		}

		[SoapElement(ElementName="isUserOK" )]
		[XmlElement(ElementName="isUserOK" )]
		public bool gxTpr_Isuserok
		{
			get {
				return gxTv_SdtOneTimePasswordSDT_Isuserok;
			}
			set {
				gxTv_SdtOneTimePasswordSDT_Isuserok_N = false;
				gxTv_SdtOneTimePasswordSDT_Isuserok = value;
				SetDirty("Isuserok");
			}
		}

		public bool ShouldSerializegxTpr_Isuserok_Json()
		{
			return !gxTv_SdtOneTimePasswordSDT_Isuserok_N;
		}

		[SoapElement(ElementName="isExpired" )]
		[XmlElement(ElementName="isExpired" )]
		public bool gxTpr_Isexpired
		{
			get {
				return gxTv_SdtOneTimePasswordSDT_Isexpired;
			}
			set {
				gxTv_SdtOneTimePasswordSDT_Isexpired_N = false;
				gxTv_SdtOneTimePasswordSDT_Isexpired = value;
				SetDirty("Isexpired");
			}
		}

		public bool ShouldSerializegxTpr_Isexpired_Json()
		{
			return !gxTv_SdtOneTimePasswordSDT_Isexpired_N;
		}

		[SoapElement(ElementName="UserGUID" )]
		[XmlElement(ElementName="UserGUID" )]
		public string gxTpr_Userguid
		{
			get {
				return gxTv_SdtOneTimePasswordSDT_Userguid;
			}
			set {
				gxTv_SdtOneTimePasswordSDT_Userguid_N = false;
				gxTv_SdtOneTimePasswordSDT_Userguid = value;
				SetDirty("Userguid");
			}
		}

		public bool ShouldSerializegxTpr_Userguid_Json()
		{
			// String fields need both an assignment and a non-empty value, so assigning "" or null
			// keeps UserGUID out of the JSON.
			return ((!gxTv_SdtOneTimePasswordSDT_Userguid_N) && (!String.IsNullOrEmpty(gxTv_SdtOneTimePasswordSDT_Userguid)));
		}

		[SoapElement(ElementName="Code" )]
		[XmlElement(ElementName="Code" )]
		public string gxTpr_Code
		{
			get {
				return gxTv_SdtOneTimePasswordSDT_Code;
			}
			set {
				gxTv_SdtOneTimePasswordSDT_Code_N = false;
				gxTv_SdtOneTimePasswordSDT_Code = value;
				SetDirty("Code");
			}
		}

		public bool ShouldSerializegxTpr_Code_Json()
		{
			return ((!gxTv_SdtOneTimePasswordSDT_Code_N) && (!String.IsNullOrEmpty(gxTv_SdtOneTimePasswordSDT_Code)));
		}

		[SoapElement(ElementName="Expired" )]
		[XmlElement(ElementName="Expired" , IsNullable=true )]
		public string gxTpr_Expired_Nullable
		{
			get {
				if (gxTv_SdtOneTimePasswordSDT_Expired == DateTime.MinValue)
					return null;
				else
					return (new GxDatetimeString(gxTv_SdtOneTimePasswordSDT_Expired)).value ;
			}
			set {
				// Reading XML stores the parsed value directly. Because the JSON check looks at
				// the value and not at the flag, an expiry loaded from XML still appears in the
				// JSON.
				gxTv_SdtOneTimePasswordSDT_Expired = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Expired
		{
			get {
				return gxTv_SdtOneTimePasswordSDT_Expired;
			}
			set {
				gxTv_SdtOneTimePasswordSDT_Expired_N = false;
				gxTv_SdtOneTimePasswordSDT_Expired = value;
				SetDirty("Expired");
			}
		}

		public bool ShouldSerializegxTpr_Expired_Json()
		{
			// Unlike the other fields, this check compares the value with MinValue instead of
			// reading the _N flag, so assigning MinValue through gxTpr_Expired leaves Expired out
			// of the JSON.
			return (gxTv_SdtOneTimePasswordSDT_Expired != DateTime.MinValue);
		}

		[SoapElement(ElementName="SessionToken" )]
		[XmlElement(ElementName="SessionToken" )]
		public string gxTpr_Sessiontoken
		{
			get {
				return gxTv_SdtOneTimePasswordSDT_Sessiontoken;
			}
			set {
				gxTv_SdtOneTimePasswordSDT_Sessiontoken_N = false;
				gxTv_SdtOneTimePasswordSDT_Sessiontoken = value;
				SetDirty("Sessiontoken");
			}
		}

		public bool ShouldSerializegxTpr_Sessiontoken_Json()
		{
			return ((!gxTv_SdtOneTimePasswordSDT_Sessiontoken_N) && (!String.IsNullOrEmpty(gxTv_SdtOneTimePasswordSDT_Sessiontoken)));
		}

		public override bool ShouldSerializeSdtJson()
		{
			// Returns true if at least one field would be written. The trailing false only closes
			// the chain of ||.
			return (
				ShouldSerializegxTpr_Step_Json() ||
				ShouldSerializegxTpr_Isuserok_Json() ||
				ShouldSerializegxTpr_Isexpired_Json() ||
				ShouldSerializegxTpr_Userguid_Json() ||
				ShouldSerializegxTpr_Code_Json() ||
				ShouldSerializegxTpr_Expired_Json() ||
				ShouldSerializegxTpr_Sessiontoken_Json() ||
			false);
		}

		#region GxUnknownFieldsCollection
		/// <summary>
		/// Backed by the static _typeProps, so the type info set through one instance is seen by
		/// all instances.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}
		#endregion

		/// <summary>
		/// Called from the context constructor. It clears the ToJSON scratch fields and then marks
		/// every field unset with empty or MinValue defaults.
		/// </summary>
		public void initialize( )
		{
			sDateCnv = "" ;
			sNumToPad = "" ;
			datetime_STZ = (DateTime)(DateTime.MinValue) ;
			gxTv_SdtOneTimePasswordSDT_Step_N = true ;
			gxTv_SdtOneTimePasswordSDT_Isuserok_N = true ;
			gxTv_SdtOneTimePasswordSDT_Isexpired_N = true ;
			gxTv_SdtOneTimePasswordSDT_Userguid = "" ;
			gxTv_SdtOneTimePasswordSDT_Userguid_N = true ;
			gxTv_SdtOneTimePasswordSDT_Code = "" ;
			gxTv_SdtOneTimePasswordSDT_Code_N = true ;
			gxTv_SdtOneTimePasswordSDT_Expired = (DateTime)(DateTime.MinValue) ;
			gxTv_SdtOneTimePasswordSDT_Expired_N = true ;
			gxTv_SdtOneTimePasswordSDT_Sessiontoken = "" ;
			gxTv_SdtOneTimePasswordSDT_Sessiontoken_N = true ;
		}

		/// <summary>
		/// These three fields are scratch space written by ToJSON while it formats the expiry.
		/// </summary>
		protected String sDateCnv ;
		protected String sNumToPad ;
		protected DateTime datetime_STZ ;
		protected short gxTv_SdtOneTimePasswordSDT_Step;
		protected bool gxTv_SdtOneTimePasswordSDT_Step_N;
		protected bool gxTv_SdtOneTimePasswordSDT_Isuserok;
		protected bool gxTv_SdtOneTimePasswordSDT_Isuserok_N;
		protected bool gxTv_SdtOneTimePasswordSDT_Isexpired;
		protected bool gxTv_SdtOneTimePasswordSDT_Isexpired_N;
		protected string gxTv_SdtOneTimePasswordSDT_Userguid;
		protected bool gxTv_SdtOneTimePasswordSDT_Userguid_N;
		protected string gxTv_SdtOneTimePasswordSDT_Code;
		protected bool gxTv_SdtOneTimePasswordSDT_Code_N;
		protected DateTime gxTv_SdtOneTimePasswordSDT_Expired;
		protected bool gxTv_SdtOneTimePasswordSDT_Expired_N;
		protected string gxTv_SdtOneTimePasswordSDT_Sessiontoken;
		protected bool gxTv_SdtOneTimePasswordSDT_Sessiontoken_N;
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
	}

	[DataContract(Name=@"OneTimePasswordSDT", Namespace="elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtOneTimePasswordSDT_RESTInterface : GxGenericCollectionItem<SdtOneTimePasswordSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtOneTimePasswordSDT_RESTInterface( ) : base()
		{	
		}

		public SdtOneTimePasswordSDT_RESTInterface( SdtOneTimePasswordSDT psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Step", Order=0 , EmitDefaultValue=false)]
		public Nullable<short> gxTpr_Step
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Step_Json())
				return sdt.gxTpr_Step ;
				else
					return null ;
			}

			set { 
				// A null from the request becomes 0, but the inner setter still marks Step as set.
				// A null Step sent in a request therefore comes back out as 0.
				sdt.gxTpr_Step = (short)(value.HasValue?value.Value:0);
			}
	}

		[DataMember(Name="isUserOK", Order=1 , EmitDefaultValue=false)]
		public Nullable<bool> gxTpr_Isuserok
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Isuserok_Json())
				return sdt.gxTpr_Isuserok ;
				else
					return null ;
			}

			set { 
				// A null becomes false and is still marked as set. The same rule applies to
				// isExpired below.
				sdt.gxTpr_Isuserok = value.HasValue?value.Value:false;
			}
	}

		[DataMember(Name="isExpired", Order=2 , EmitDefaultValue=false)]
		public Nullable<bool> gxTpr_Isexpired
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Isexpired_Json())
				return sdt.gxTpr_Isexpired ;
				else
					return null ;
			}

			set { 
				sdt.gxTpr_Isexpired = value.HasValue?value.Value:false;
			}
	}

		[DataMember(Name="UserGUID", Order=3 , EmitDefaultValue=false)]
		public string gxTpr_Userguid
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Userguid_Json())
				return StringUtil.RTrim( sdt.gxTpr_Userguid) ;
				else
					return null ;
			}

			set { 
				// The value passes through unchanged. Null or "" counts as assigned, but it is not
				// serialized because of the IsNullOrEmpty check.
				sdt.gxTpr_Userguid = value;
			}
		}

		[DataMember(Name="Code", Order=4 , EmitDefaultValue=false)]
		public string gxTpr_Code
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Code_Json())
				return StringUtil.RTrim( sdt.gxTpr_Code) ;
				else
					return null ;
			}

			set { 
				sdt.gxTpr_Code = value;
			}
		}

		[DataMember(Name="Expired", Order=5 , EmitDefaultValue=false)]
		public string gxTpr_Expired
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Expired_Json())
				return DateTimeUtil.TToC2( sdt.gxTpr_Expired, context);
				else
					return null ;
			}

			set { 
				sdt.gxTpr_Expired =  DateTimeUtil.CToT2( value ,context );
			}
		}

		[DataMember(Name="SessionToken", Order=6 , EmitDefaultValue=false)]
		public string gxTpr_Sessiontoken
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Sessiontoken_Json())
				return StringUtil.RTrim( sdt.gxTpr_Sessiontoken) ;
				else
					return null ;
			}

			set { 
				sdt.gxTpr_Sessiontoken = value;
			}
		}
		#endregion

		public SdtOneTimePasswordSDT sdt
		{
			get { 
				// Casts the base Sdt to this type, so setting Sdt to an object of another type
				// would make this getter throw.
				return (SdtOneTimePasswordSDT)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so the wrapped instance can be null
		/// here. This hook runs before any member is set and gives the property setters an object
		/// to write to.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtOneTimePasswordSDT() ;
			}
		}
	}
}
