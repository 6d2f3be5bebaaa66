/*
 * Carries a paging entry made of a Name string and an Expires timestamp, with XML/SOAP, JSON and
 * REST data-contract forms. Expires has two accessors: gxTpr_Expires holds the DateTime and marks
 * it dirty, while gxTpr_Expires_Nullable is the string form that the XML serializer uses, in which
 * DateTime.MinValue stands for no value. ToJSON builds its own timestamp text from the date parts.
 * The REST wrapper instead converts Expires with DateTimeUtil.TToC2 and CToT2 using the context.
 */
using System;
using System.Collections;
using EldeRen.Utils;
using EldeRen.Application;
using System.Reflection;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;

namespace EldeRen.Security.API
{
	[XmlRoot(ElementName="GAMAPIPagingNameSDT")]
	[XmlType(TypeName="GAMAPIPagingNameSDT" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtGAMAPIPagingNameSDT : GxUserType
	{
		/// <summary>
		/// This constructor sets only Name and Expires. The scratch fields used by ToJSON are set
		/// by initialize, which only the context overload calls.
		/// </summary>
		public SdtGAMAPIPagingNameSDT( )
		{
			gxTv_SdtGAMAPIPagingNameSDT_Name = "";
			gxTv_SdtGAMAPIPagingNameSDT_Expires = (DateTime)(DateTime.MinValue);
		}

		public SdtGAMAPIPagingNameSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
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
		/// Expires is written as text built part by part in the layout
		/// year-month-dayThour:minute:second. Each number is formatted with no decimals and
		/// trimmed, then left-padded with zeros taken from "0000" or "00". For example, month 7
		/// gives "7", which has length 1, so one zero is prefixed to give "07". No fractional
		/// seconds or zone suffix are added.
		/// </summary>
		public override void ToJSON(bool includeState)
		{

			AddObjectProperty("Name", gxTpr_Name, false);

			datetime_STZ = gxTpr_Expires;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( DateTimeUtil.Year( datetime_STZ), 10, 0));
			// The year is padded to four digits: a four-character year takes no zeros, and a
			// three-character year takes one.
			sDateCnv += StringUtil.Substring("0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( DateTimeUtil.Month( datetime_STZ), 10, 0));
			sDateCnv += StringUtil.Substring("00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( DateTimeUtil.Day( datetime_STZ), 10, 0));
			sDateCnv += StringUtil.Substring("00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( DateTimeUtil.Hour( datetime_STZ), 10, 0));
			sDateCnv += StringUtil.Substring("00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( DateTimeUtil.Minute( datetime_STZ), 10, 0));
			sDateCnv += StringUtil.Substring("00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( DateTimeUtil.Second( datetime_STZ), 10, 0));
			sDateCnv += StringUtil.Substring("00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			AddObjectProperty("Expires", sDateCnv, false);
		}

		[SoapElement(ElementName="Name" )]
		[XmlElement(ElementName="Name"   )]
		public string gxTpr_Name
		{
			get { 
				return gxTv_SdtGAMAPIPagingNameSDT_Name; 
			}
			set { 
				gxTv_SdtGAMAPIPagingNameSDT_Name = value;
				SetDirty("Name");
			}
		}



		/// <summary>
		/// XML-only string form of Expires. The getter returns null for MinValue, so an unset value
		/// is serialized as a nil element, and any other value goes through GxDatetimeString. The
		/// setter parses with CToD2 and, unlike gxTpr_Expires, does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="Expires" )]
		[XmlElement(ElementName="Expires" , IsNullable=true )]
		public string gxTpr_Expires_Nullable
		{
			get { 
				if ( gxTv_SdtGAMAPIPagingNameSDT_Expires == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtGAMAPIPagingNameSDT_Expires).value ; 
			}
			set {
				 gxTv_SdtGAMAPIPagingNameSDT_Expires = DateTimeUtil.CToD2( value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Expires
		{
			get { 
				return gxTv_SdtGAMAPIPagingNameSDT_Expires; 
			}
			set { 
				gxTv_SdtGAMAPIPagingNameSDT_Expires = value;
				SetDirty("Expires");
			}
		}


		public override bool ShouldSerializeSdtJson()
		{ 
			return true;
		}
		protected override EldeRen.Utils.GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps = value ;
			}
		}
		public void initialize()
		{
			gxTv_SdtGAMAPIPagingNameSDT_Name = "";
			gxTv_SdtGAMAPIPagingNameSDT_Expires = (DateTime)(DateTime.MinValue);
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
		}
		/// <summary>
		/// Scratch fields that ToJSON overwrites on every call; they carry nothing from one call to
		/// the next.
		/// </summary>
		protected DateTime datetime_STZ;
		protected string sDateCnv;
		protected string sNumToPad;

		[SoapIgnore]
		[XmlIgnore]
		private static EldeRen.Utils.GXTypeInfo _typeProps;
		#pragma warning disable CS0169
			static Hashtable mapper ;
		#pragma warning restore CS0169
		protected string gxTv_SdtGAMAPIPagingNameSDT_Name;
		protected DateTime gxTv_SdtGAMAPIPagingNameSDT_Expires;
	}

	[DataContractAttribute(Name="GAMAPIPagingNameSDT", Namespace="elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtGAMAPIPagingNameSDT_RESTInterface : GxGenericCollectionItem<EldeRen.Security.API.SdtGAMAPIPagingNameSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGAMAPIPagingNameSDT_RESTInterface() : base()
		{
		}

		public SdtGAMAPIPagingNameSDT_RESTInterface( EldeRen.Security.API.SdtGAMAPIPagingNameSDT psdt ) : base(psdt) 
		{
		}

		[DataMember(Name="Name", Order=0)]
		public  string gxTpr_Name
		{
			get { 
				return sdt.gxTpr_Name;
			}
			set { 
				sdt.gxTpr_Name = value;
			}
		}



		/// <summary>
		/// REST form of Expires as text, converted both ways by DateTimeUtil with the context
		/// inherited from the base class. The setter goes through gxTpr_Expires, so it marks the
		/// field dirty.
		/// </summary>
		[DataMember(Name="Expires", Order=1)]
		public  string gxTpr_Expires
		{
			get { 
				return DateTimeUtil.TToC2(sdt.gxTpr_Expires, context);
			}
			set { 
				sdt.gxTpr_Expires = DateTimeUtil.CToT2( value, context);
			}
		}



		public EldeRen.Security.API.SdtGAMAPIPagingNameSDT sdt
		{
			get { 
				return (EldeRen.Security.API.SdtGAMAPIPagingNameSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty SDT before data-contract members are set, since deserialization skips
		/// constructors and every setter dereferences sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new EldeRen.Security.API.SdtGAMAPIPagingNameSDT() ;
			}
		}
	}

}
