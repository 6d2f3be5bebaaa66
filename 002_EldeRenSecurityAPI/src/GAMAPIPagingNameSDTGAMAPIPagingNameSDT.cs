/*
 * Keeps a page name with an expiry timestamp and serializes the pair to JSON, XML, SOAP and a REST
 * data contract. SdtGAMAPIPagingNameSDT holds the name and a DateTime, and treats
 * DateTime.MinValue as unset. ToJSON builds the timestamp text by hand, padding each part with
 * zeros, and uses three scratch fields to do it. The XML path goes through a nullable string
 * property that writes a nil element for the unset value. The REST wrapper converts the timestamp
 * to and from text with the request context.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;
using EldeRen.Utils;
using EldeRen.Application;
namespace EldeRen.Security.API
{
	[XmlRoot(ElementName="GAMAPIPagingNameSDT")]
	[XmlType(TypeName="GAMAPIPagingNameSDT" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat()]
	public class SdtGAMAPIPagingNameSDT : EldeRen.Utils.GxUserType
	{
		public SdtGAMAPIPagingNameSDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtGAMAPIPagingNameSDT_Name = "";
			// MinValue is the unset marker: the XML property below returns null for it.
			gxTv_SdtGAMAPIPagingNameSDT_Expires = (DateTime)(DateTime.MinValue);
		}

		public SdtGAMAPIPagingNameSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		static Hashtable mapper;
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
			AddObjectProperty("Name", gxTpr_Name, false);
			// Each part of the timestamp is converted to text and left-padded with zeros to its
			// width. The scratch fields are instance members, reused on every call.
			datetime_STZ = gxTpr_Expires;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// The pad is the first (4 minus length) characters of "0000". Year 1 gives "1" of
			// length 1, so three zeros are taken and the part becomes "0001"; a four-digit year
			// takes none.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// Two-digit parts pad the same way: month 3 becomes "03", while 12 is kept as it is.
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// The finished text has the form YYYY-MM-DDTHH:MM:SS, with no fraction of a second and
			// no time-zone suffix.
			AddObjectProperty("Expires", sDateCnv, false);
			return;
		}

		[SoapElement(ElementName="Name" )]
		[XmlElement(ElementName="Name")]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtGAMAPIPagingNameSDT_Name ;
			}

			set {
				gxTv_SdtGAMAPIPagingNameSDT_Name = value;
				SetDirty("Name");
			}

		}

		/// <summary>
		/// XML- and SOAP-facing form. IsNullable makes the element nil when the getter returns
		/// null, which happens exactly when the stored value is MinValue.
		/// </summary>
		[SoapElement(ElementName="Expires" )]
		[XmlElement(ElementName="Expires" , IsNullable=true )]
		public string gxTpr_Expires_Nullable
		{
			get {
				if ( gxTv_SdtGAMAPIPagingNameSDT_Expires == DateTime.MinValue)
					return null;
				return new EldeRen.Utils.GxDatetimeString(gxTv_SdtGAMAPIPagingNameSDT_Expires).value ;
			}

			set {
				gxTv_SdtGAMAPIPagingNameSDT_Expires = DateTimeUtil.CToD2(value);
			}

		}

		/// <summary>
		/// Code-facing form, excluded from XML and SOAP so the element is not written twice; its
		/// setter reports the change through SetDirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Expires
		{
			get {
				return gxTv_SdtGAMAPIPagingNameSDT_Expires ;
			}

			set {
				gxTv_SdtGAMAPIPagingNameSDT_Expires = (DateTime)(value);
				SetDirty("Expires");
			}

		}



		public override bool ShouldSerializeSdtJson()
		{return true;}

		#region Class Members

		[XmlIgnore][SoapIgnore]
		static EldeRen.Utils.GXTypeInfo _typeProps ;
		protected override EldeRen.Utils.GXTypeInfo TypeInfo
		{
			get { return _typeProps ;}

			set { _typeProps = value ;}
		}

		/// <summary>
		/// Besides the two data fields, also clears the scratch fields that ToJSON uses.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtGAMAPIPagingNameSDT_Name = "";
			gxTv_SdtGAMAPIPagingNameSDT_Expires = (DateTime)(DateTime.MinValue);
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



		protected string gxTv_SdtGAMAPIPagingNameSDT_Name ;

		protected DateTime gxTv_SdtGAMAPIPagingNameSDT_Expires ;

		protected string sDateCnv ;
		protected string sNumToPad ;
		protected DateTime datetime_STZ ;

		#endregion
	}
	[GxJsonSerialization("default")]
	[DataContract(Name=@"GAMAPIPagingNameSDT", Namespace="elderen.security")]
	public class SdtGAMAPIPagingNameSDT_RESTInterface : GxGenericCollectionItem<SdtGAMAPIPagingNameSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGAMAPIPagingNameSDT_RESTInterface( ) : base()
		{	
		}

		public SdtGAMAPIPagingNameSDT_RESTInterface( SdtGAMAPIPagingNameSDT psdt ) : base(psdt)
		{	
		}

		#region Rest Properties

			[DataMember(Name="Name", Order=0)]
			public  string gxTpr_Name
			{
				get { 
					return StringUtil.RTrim( sdt.gxTpr_Name) ;
				}

				set { 
					sdt.gxTpr_Name = value;
				}

			}

			[DataMember(Name="Expires", Order=1)]
			public  string gxTpr_Expires
			{
				get { 
					// Both directions pass the wrapper's context to DateTimeUtil, unlike the XML
					// property, which converts without one.
					return DateTimeUtil.TToC2( sdt.gxTpr_Expires, context);
				}

				set { 
					sdt.gxTpr_Expires = DateTimeUtil.CToT2( value, context);
				}

			}
		#endregion

		public SdtGAMAPIPagingNameSDT sdt
		{
			get { 
				return (SdtGAMAPIPagingNameSDT)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Makes sure an object exists before data-contract members are set, since that
		/// deserializer skips constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGAMAPIPagingNameSDT() ;
			}
		}
	}
}
