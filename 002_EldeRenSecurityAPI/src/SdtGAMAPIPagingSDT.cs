/*
 * Carries paging state made of a Hash string, a LastPageLoaded flag and a PagesLastRecord list of
 * longs, with XML/SOAP, JSON and REST data-contract forms. The list is created lazily by its
 * getters and tracked with a separate _N null flag. SetNull raises that flag, and the setters and
 * the XmlIgnore getter clear it. The REST wrapper exposes the list as strings and returns null
 * when the list is missing or empty, so the member is then left out of the output.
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
	[XmlRoot(ElementName="GAMAPIPagingSDT")]
	[XmlType(TypeName="GAMAPIPagingSDT" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtGAMAPIPagingSDT : GxUserType
	{
		/// <summary>
		/// The default constructor leaves _N false, while initialize, run by the context overload,
		/// sets it true. LastPageLoaded starts false in both cases, as the bool default.
		/// </summary>
		public SdtGAMAPIPagingSDT( )
		{
			gxTv_SdtGAMAPIPagingSDT_Hash = "";
		}

		public SdtGAMAPIPagingSDT(IGxContext context)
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
		/// PagesLastRecord is written whenever the list object exists, even if it holds no items.
		/// It is read from the field directly, so no list is created here.
		/// </summary>
		public override void ToJSON(bool includeState)
		{

			AddObjectProperty("Hash", gxTpr_Hash, false);


			AddObjectProperty("LastPageLoaded", gxTpr_Lastpageloaded, false);
			if (gxTv_SdtGAMAPIPagingSDT_Pageslastrecord != null)
			{
				AddObjectProperty("PagesLastRecord", gxTv_SdtGAMAPIPagingSDT_Pageslastrecord, false);
			}
		}

		[SoapElement(ElementName="Hash" )]
		[XmlElement(ElementName="Hash"   )]
		public string gxTpr_Hash
		{
			get { 
				return gxTv_SdtGAMAPIPagingSDT_Hash; 
			}
			set { 
				gxTv_SdtGAMAPIPagingSDT_Hash = value;
				SetDirty("Hash");
			}
		}



		[SoapElement(ElementName="LastPageLoaded" )]
		[XmlElement(ElementName="LastPageLoaded"   )]
		public bool gxTpr_Lastpageloaded
		{
			get { 
				return gxTv_SdtGAMAPIPagingSDT_Lastpageloaded; 
			}
			set { 
				gxTv_SdtGAMAPIPagingSDT_Lastpageloaded = value;
				SetDirty("Lastpageloaded");
			}
		}



		/// <summary>
		/// Collection form used by the XML serializer. Reading creates an empty list if none
		/// exists, but it neither clears _N nor marks the field dirty.
		/// </summary>
		[SoapElement(ElementName="PagesLastRecord" )]
		[XmlArray(ElementName="PagesLastRecord"  )]
		[XmlArrayItemAttribute(ElementName="Item"  , IsNullable=false )]
		public GxSimpleCollection<long> gxTpr_Pageslastrecord_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtGAMAPIPagingSDT_Pageslastrecord == null )
				{
					gxTv_SdtGAMAPIPagingSDT_Pageslastrecord = new GxSimpleCollection<long>();
				}
				return gxTv_SdtGAMAPIPagingSDT_Pageslastrecord; 
			}
			set { 
				gxTv_SdtGAMAPIPagingSDT_Pageslastrecord_N = false;
				gxTv_SdtGAMAPIPagingSDT_Pageslastrecord = value;
			}
		}

		/// <summary>
		/// Accessor for code. Every read, not only every write, clears _N and calls SetDirty, so
		/// fetching the list in order to add items records the change.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GxSimpleCollection<long> gxTpr_Pageslastrecord
		{
			get {
				if ( gxTv_SdtGAMAPIPagingSDT_Pageslastrecord == null )
				{
					gxTv_SdtGAMAPIPagingSDT_Pageslastrecord = new GxSimpleCollection<long>();
				}
				gxTv_SdtGAMAPIPagingSDT_Pageslastrecord_N = false;
				SetDirty("Pageslastrecord");
				return gxTv_SdtGAMAPIPagingSDT_Pageslastrecord; 
			}
			set {
				gxTv_SdtGAMAPIPagingSDT_Pageslastrecord_N = false;
				gxTv_SdtGAMAPIPagingSDT_Pageslastrecord = value;
				SetDirty("Pageslastrecord");
			}
		}

		/// <summary>
		/// Raises the null flag and drops the list. The next read through either getter creates a
		/// fresh empty list.
		/// </summary>
		public void gxTv_SdtGAMAPIPagingSDT_Pageslastrecord_SetNull()
		{
			gxTv_SdtGAMAPIPagingSDT_Pageslastrecord_N = true;
			gxTv_SdtGAMAPIPagingSDT_Pageslastrecord = null;
		}

		/// <summary>
		/// Checks only the list reference and ignores _N, so a list read once through any getter is
		/// reported as not null even while it is empty.
		/// </summary>
		public bool gxTv_SdtGAMAPIPagingSDT_Pageslastrecord_IsNull()
		{
			return gxTv_SdtGAMAPIPagingSDT_Pageslastrecord == null;
		}
		/// <summary>
		/// True only for a non-null list with at least one item. The REST wrapper uses this to
		/// decide whether to emit PagesLastRecord.
		/// </summary>
		public bool ShouldSerializegxTpr_Pageslastrecord_GxSimpleCollection_Json()
		{
			return ( gxTv_SdtGAMAPIPagingSDT_Pageslastrecord != null && gxTv_SdtGAMAPIPagingSDT_Pageslastrecord.Count > 0 );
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
			gxTv_SdtGAMAPIPagingSDT_Hash = "";
			gxTv_SdtGAMAPIPagingSDT_Pageslastrecord_N = true;
		}

		[SoapIgnore]
		[XmlIgnore]
		private static EldeRen.Utils.GXTypeInfo _typeProps;
		#pragma warning disable CS0169
			static Hashtable mapper ;
		#pragma warning restore CS0169
		protected string gxTv_SdtGAMAPIPagingSDT_Hash;
		protected bool gxTv_SdtGAMAPIPagingSDT_Lastpageloaded;
		protected bool gxTv_SdtGAMAPIPagingSDT_Pageslastrecord_N;

		protected GxSimpleCollection<long> gxTv_SdtGAMAPIPagingSDT_Pageslastrecord=null ;
	}

	[DataContractAttribute(Name="GAMAPIPagingSDT", Namespace="elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtGAMAPIPagingSDT_RESTInterface : GxGenericCollectionItem<EldeRen.Security.API.SdtGAMAPIPagingSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGAMAPIPagingSDT_RESTInterface() : base()
		{
		}

		public SdtGAMAPIPagingSDT_RESTInterface( EldeRen.Security.API.SdtGAMAPIPagingSDT psdt ) : base(psdt) 
		{
		}

		[DataMember(Name="Hash", Order=0)]
		public  string gxTpr_Hash
		{
			get { 
				return sdt.gxTpr_Hash;
			}
			set { 
				sdt.gxTpr_Hash = value;
			}
		}



		[DataMember(Name="LastPageLoaded", Order=1)]
		public  bool gxTpr_Lastpageloaded
		{
			get { 
				return sdt.gxTpr_Lastpageloaded;
			}
			set { 
				sdt.gxTpr_Lastpageloaded = value;
			}
		}



		/// <summary>
		/// Each long is turned into text with ToStringCollection(10, 0). When the list is null or
		/// empty the getter returns null, and EmitDefaultValue=false then omits the member. When
		/// the list has items, reading this property marks the SDT dirty, because it goes through
		/// gxTpr_Pageslastrecord. The setter fills the list through that same accessor, which
		/// creates the list first if needed.
		/// </summary>
		[DataMember(Name="PagesLastRecord", Order=2, EmitDefaultValue=false)]
		public GxSimpleCollection<string> gxTpr_Pageslastrecord
		{
			get {
				if (sdt.ShouldSerializegxTpr_Pageslastrecord_GxSimpleCollection_Json())
					return sdt.gxTpr_Pageslastrecord.ToStringCollection(10, 0);
				return null;
			}
			set { 
				sdt.gxTpr_Pageslastrecord.FromStringCollection(value);
			}
		}



		public EldeRen.Security.API.SdtGAMAPIPagingSDT sdt
		{
			get { 
				return (EldeRen.Security.API.SdtGAMAPIPagingSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty SDT before data-contract members are set, since deserialization skips
		/// constructors and the setters here dereference sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new EldeRen.Security.API.SdtGAMAPIPagingSDT() ;
			}
		}
	}

}
