/*
 * Models a JWT header with the alg, typ and kid members, tracking for each whether it has ever
 * been set. Each string has a companion _N flag that starts true and is cleared by the setter. A
 * member is serialized only when its flag is clear and its text is non-empty. ToJSON and the REST
 * wrapper both go through those ShouldSerialize checks, so unset or empty members are left out of
 * the output.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ServiceModel;
using EldeRen.Utils;
using EldeRen.Application;

namespace EldeRen.Security.API
{
[XmlRoot(ElementName="SDTJWTHeader" )]
[XmlType(TypeName =  "SDTJWTHeader" , Namespace =  "elderen.security" )]
[Serializable]
[XmlSerializerFormatAttribute]
public class SdtSDTJWTHeader : GxUserType
{
		/// <summary>
		/// Every _N flag starts true, marking the member as unset, so a fresh header serializes
		/// none of its members.
		/// </summary>
		public SdtSDTJWTHeader( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTJWTHeader_Alg = "";
			gxTv_SdtSDTJWTHeader_Alg_N = true;
			gxTv_SdtSDTJWTHeader_Typ = "";
			gxTv_SdtSDTJWTHeader_Typ_N = true;
			gxTv_SdtSDTJWTHeader_Kid = "";
			gxTv_SdtSDTJWTHeader_Kid_N = true;
		}

		public SdtSDTJWTHeader(IGxContext context)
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
		/// Each key is added only when its ShouldSerialize check passes. A header with only alg set
		/// to "HS256" yields just the alg key.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( ShouldSerializegxTpr_Alg_Json() )
			{
				AddObjectProperty("alg", gxTpr_Alg, false);
			}
			if ( ShouldSerializegxTpr_Typ_Json() )
			{
				AddObjectProperty("typ", gxTpr_Typ, false);
			}
			if ( ShouldSerializegxTpr_Kid_Json() )
			{
				AddObjectProperty("kid", gxTpr_Kid, false);
			}
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="alg" )]
		[XmlElement(ElementName="alg"  )]
		public string gxTpr_Alg
		{
			get { 
				return gxTv_SdtSDTJWTHeader_Alg; 
			}
			// The flag is cleared before the value is stored, so any assignment, even of null or
			// "", counts as set.
			set {
				gxTv_SdtSDTJWTHeader_Alg_N = false;
				gxTv_SdtSDTJWTHeader_Alg = value;
				SetDirty("Alg");
			}
		}

		/// <summary>
		/// Both conditions must hold: assigning "" clears the flag, but IsNullOrEmpty still makes
		/// this false, so the member is omitted.
		/// </summary>
		public bool ShouldSerializegxTpr_Alg_Json()
		{
			return(!gxTv_SdtSDTJWTHeader_Alg_N && !String.IsNullOrEmpty(gxTv_SdtSDTJWTHeader_Alg));
		}

		[SoapElement(ElementName="typ" )]
		[XmlElement(ElementName="typ"  )]
		public string gxTpr_Typ
		{
			get { 
				return gxTv_SdtSDTJWTHeader_Typ; 
			}
			set {
				gxTv_SdtSDTJWTHeader_Typ_N = false;
				gxTv_SdtSDTJWTHeader_Typ = value;
				SetDirty("Typ");
			}
		}

		public bool ShouldSerializegxTpr_Typ_Json()
		{
			return(!gxTv_SdtSDTJWTHeader_Typ_N && !String.IsNullOrEmpty(gxTv_SdtSDTJWTHeader_Typ));
		}

		[SoapElement(ElementName="kid" )]
		[XmlElement(ElementName="kid"  )]
		public string gxTpr_Kid
		{
			get { 
				return gxTv_SdtSDTJWTHeader_Kid; 
			}
			set {
				gxTv_SdtSDTJWTHeader_Kid_N = false;
				gxTv_SdtSDTJWTHeader_Kid = value;
				SetDirty("Kid");
			}
		}

		public bool ShouldSerializegxTpr_Kid_Json()
		{
			return(!gxTv_SdtSDTJWTHeader_Kid_N && !String.IsNullOrEmpty(gxTv_SdtSDTJWTHeader_Kid));
		}

		#endregion

		#region Initialization

		/// <summary>
		/// True when at least one of the three members would be written, false for a header with
		/// nothing set or only empty values.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			bool ret;
			ret = false;
			ret = ret || ShouldSerializegxTpr_Alg_Json();
			ret = ret || ShouldSerializegxTpr_Typ_Json();
			ret = ret || ShouldSerializegxTpr_Kid_Json();
			return ret ;
		}

		/// <summary>
		/// Returns the header to the unset state: empty text and every _N flag true.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTJWTHeader_Alg = "";
			gxTv_SdtSDTJWTHeader_Alg_N = true;
			gxTv_SdtSDTJWTHeader_Typ = "";
			gxTv_SdtSDTJWTHeader_Typ_N = true;
			gxTv_SdtSDTJWTHeader_Kid = "";
			gxTv_SdtSDTJWTHeader_Kid_N = true;
			return  ;
		}

		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set => _typeProps = value;
		}

		#endregion

		#region Declaration

		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;

		protected string gxTv_SdtSDTJWTHeader_Alg;
		protected bool gxTv_SdtSDTJWTHeader_Alg_N;
		protected string gxTv_SdtSDTJWTHeader_Typ;
		protected bool gxTv_SdtSDTJWTHeader_Typ_N;
		protected string gxTv_SdtSDTJWTHeader_Kid;
		protected bool gxTv_SdtSDTJWTHeader_Kid_N;

		#endregion

}
[DataContract(Name = @"SDTJWTHeader", Namespace = "elderen.security")]
[GxJsonSerialization("default")]
public class SdtSDTJWTHeader_RESTInterface : GxGenericCollectionItem<SdtSDTJWTHeader>, System.Web.SessionState.IRequiresSessionState
{
		public SdtSDTJWTHeader_RESTInterface() : base()
		{
		}

		public SdtSDTJWTHeader_RESTInterface( SdtSDTJWTHeader psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// Returns null when the wrapped header would not serialize alg. EmitDefaultValue=false
		/// then removes the member from the output.
		/// </summary>
		[DataMemberAttribute(Name = "alg", Order = 0, EmitDefaultValue=false)]
		public  string gxTpr_Alg
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Alg_Json() )
					return StringUtil.RTrim( sdt.gxTpr_Alg) ;
				else
					return null ;
			}

			// A null coming in still clears the flag, but the member stays omitted because its
			// text is empty.
			set {
				sdt.gxTpr_Alg = value;
			}
		}

		[DataMemberAttribute(Name = "typ", Order = 1, EmitDefaultValue=false)]
		public  string gxTpr_Typ
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Typ_Json() )
					return StringUtil.RTrim( sdt.gxTpr_Typ) ;
				else
					return null ;
			}

			set {
				sdt.gxTpr_Typ = value;
			}
		}

		[DataMemberAttribute(Name = "kid", Order = 2, EmitDefaultValue=false)]
		public  string gxTpr_Kid
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Kid_Json() )
					return StringUtil.RTrim( sdt.gxTpr_Kid) ;
				else
					return null ;
			}

			set {
				sdt.gxTpr_Kid = value;
			}
		}

		public SdtSDTJWTHeader sdt
		{
			get {
				return (SdtSDTJWTHeader)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are assigned, since DataContract deserialization skips constructors.
		/// It gives the setters a header to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTJWTHeader() ;
			}
		}
}
}
