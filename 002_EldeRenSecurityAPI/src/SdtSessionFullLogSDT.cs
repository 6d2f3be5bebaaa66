/*
 * Holds one session log entry with a GUID, a timestamp, a type and a detail text, and serializes
 * it three ways: XML/SOAP through the attributed properties, JSON through ToJSON, and REST through
 * the companion SdtSessionFullLogSDT_RESTInterface wrapper. Setters on the entry report each
 * changed field to SetDirty. ToJSON builds the timestamp text by hand from its parts, while the
 * REST wrapper converts it with DateTimeUtil and the request context. The REST wrapper creates an
 * empty entry during deserialization when none is attached, then forwards every member to it.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
	[XmlRootAttribute(ElementName="SessionFullLogSDT")]
	[XmlTypeAttribute(TypeName="SessionFullLogSDT" , Namespace="elderen.security")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSessionFullLogSDT : GxUserType
	{
		/// <summary>
		/// Used by serializers that construct without a context: fields start empty and the
		/// timestamp starts at DateTime.MinValue, which the XML view treats as no value.
		/// </summary>
		public SdtSessionFullLogSDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtSessionFullLogSDT_Guid = "";

			gxTv_SdtSessionFullLogSDT_Datetime = (DateTime)(DateTime.MinValue);

			gxTv_SdtSessionFullLogSDT_Type = "";

			gxTv_SdtSessionFullLogSDT_Detail = "";

		}

		/// <summary>
		/// initialize also resets the scratch fields used by ToJSON, which the parameterless
		/// constructor leaves unset.
		/// </summary>
		public SdtSessionFullLogSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// mapper starts empty and nothing in this type adds to it, so the lookup yields null for
		/// any name; the table is created once and shared by all instances.
		/// </summary>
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

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("GUID", gxTpr_Guid, false);





			// Builds a yyyy-MM-ddTHH:mm:ss string by hand: each part is formatted, trimmed, then
			// left-padded with zeros from a fixed string, so month 3 becomes "03" and year 7
			// becomes "0007". The result has no fractional seconds and no offset, and the scratch
			// fields are overwritten on every call.
			datetime_STZ = gxTpr_Datetime;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// The zero prefix is as long as the number is short of four digits, so a four-digit
			// year takes an empty prefix.
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("DateTime", sDateCnv, false);


			AddObjectProperty("Type", gxTpr_Type, false);


			AddObjectProperty("Detail", gxTpr_Detail, false);
			return;
		}

		#endregion

		#region Properties


		[SoapElement(ElementName="GUID")]
		[XmlElement(ElementName="GUID")]
		public string gxTpr_Guid
		{
			get {
				return gxTv_SdtSessionFullLogSDT_Guid; 
			}
			set {
				gxTv_SdtSessionFullLogSDT_Guid = value;
				SetDirty("Guid");
			}
		}


		[XmlElement(ElementName="DateTime", IsNullable=true)]
		[SoapElement(ElementName="DateTime")]
		public string gxTpr_Datetime_Nullable
		{
			// The XML form maps DateTime.MinValue to nil, so an unset timestamp is written as null
			// rather than as the minimum date; the typed property below is hidden from XML, so XML
			// reads and writes go through this string property.
			get {
				if ( gxTv_SdtSessionFullLogSDT_Datetime == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSessionFullLogSDT_Datetime).value ; 
			}
			set {
				gxTv_SdtSessionFullLogSDT_Datetime = DateTimeUtil.CToD2(value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Datetime
		{
			get {
				return gxTv_SdtSessionFullLogSDT_Datetime; 
			}
			set {
				gxTv_SdtSessionFullLogSDT_Datetime = value;
				SetDirty("Datetime");
			}
		}




		[SoapElement(ElementName="Type")]
		[XmlElement(ElementName="Type")]
		public string gxTpr_Type
		{
			get {
				return gxTv_SdtSessionFullLogSDT_Type; 
			}
			set {
				gxTv_SdtSessionFullLogSDT_Type = value;
				SetDirty("Type");
			}
		}


		[SoapElement(ElementName="Detail")]
		[XmlElement(ElementName="Detail")]
		public string gxTpr_Detail
		{
			get {
				return gxTv_SdtSessionFullLogSDT_Detail; 
			}
			set {
				gxTv_SdtSessionFullLogSDT_Detail = value;
				SetDirty("Detail");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		#region Static Type Properties
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;

		/// <summary>
		/// TypeInfo reads and writes the static _typeProps, so every instance of this type shares
		/// one type-info value.
		/// </summary>
		protected override GXTypeInfo TypeInfo { get=>_typeProps; set=>_typeProps = value; }

		#endregion
		#region Initialization
		public void initialize()
		{
			gxTv_SdtSessionFullLogSDT_Guid = "";

			gxTv_SdtSessionFullLogSDT_Datetime = (DateTime)(DateTime.MinValue);

			gxTv_SdtSessionFullLogSDT_Type = "";

			gxTv_SdtSessionFullLogSDT_Detail = "";

			datetime_STZ = (DateTime)(DateTime.MinValue);

			sDateCnv = "";
			sNumToPad = "";
		}

		#pragma warning disable CS0169
		#pragma warning disable CS0649
		/// <summary>
		/// Scratch state for the date formatting in ToJSON; it carries no meaning between calls.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime datetime_STZ;


		protected String gxTv_SdtSessionFullLogSDT_Guid;


		protected DateTime gxTv_SdtSessionFullLogSDT_Datetime;

		protected String gxTv_SdtSessionFullLogSDT_Type;

		protected String gxTv_SdtSessionFullLogSDT_Detail;

		#pragma warning restore CS0169
		#pragma warning restore CS0649

		#endregion

	}

	/// <summary>
	/// Data-contract view of a session log entry: each member reads and writes the wrapped entry,
	/// trimming trailing spaces from GUID and Type on the way out.
	/// </summary>
	[DataContract(Name=@"SessionFullLogSDT", Namespace="elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtSessionFullLogSDT_RESTInterface : GxGenericCollectionItem<SdtSessionFullLogSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSessionFullLogSDT_RESTInterface() : base()
		{
		}

		public SdtSessionFullLogSDT_RESTInterface(SdtSessionFullLogSDT psdt) : base(psdt)
		{
		}
		#region Json
		[DataMember(Name="GUID", Order=0)]
		public  string gxTpr_Guid
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Guid);
				}
			set {
				sdt.gxTpr_Guid = value;
			}
		}

		[DataMember(Name="DateTime", Order=1)]
		public  string gxTpr_Datetime
		{
			get { 
					// Date-time text conversion runs through DateTimeUtil with the request context
					// in both directions, separate from the hand-built format that ToJSON uses.
					return DateTimeUtil.TToC2( sdt.gxTpr_Datetime, context);
				}
			set {
				sdt.gxTpr_Datetime = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember(Name="Type", Order=2)]
		public  string gxTpr_Type
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Type);
				}
			set {
				sdt.gxTpr_Type = value;
			}
		}

		[DataMember(Name="Detail", Order=3)]
		public  string gxTpr_Detail
		{
			get { 
					// Detail is passed through untrimmed, unlike GUID and Type.
					return sdt.gxTpr_Detail;
				}
			set {
				sdt.gxTpr_Detail = value;
			}
		}
		#endregion

		#pragma warning disable CS0109
#pragma warning disable CS0612 
#pragma warning disable CS0108
		public new SdtSessionFullLogSDT sdt
		{
			get { 
				return (SdtSessionFullLogSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// DataContract deserialization skips constructors, so this callback creates an empty
			// entry before the member setters run and need a target.
			if ( sdt == null )
			{
				sdt = new SdtSessionFullLogSDT();
			}
		}

		#pragma warning restore CS0109
#pragma warning restore CS0612
#pragma warning restore CS0108
	}
}
