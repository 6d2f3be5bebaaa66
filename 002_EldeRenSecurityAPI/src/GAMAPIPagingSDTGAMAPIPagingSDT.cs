/*
 * Carries paging state: a hash, a flag telling whether the last page has been loaded, and a list
 * of long values named PagesLastRecord. The list field starts as null, and either of its two
 * getters creates it on first use. The _N flag and the null reference together track whether the
 * list is set. ToJSON, the XML array property and the REST wrapper each decide differently whether
 * to write the list. A read that creates an empty list therefore changes what ToJSON produces
 * afterwards.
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
	[XmlRoot(ElementName="GAMAPIPagingSDT")]
	[XmlType(TypeName="GAMAPIPagingSDT" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat()]
	public class SdtGAMAPIPagingSDT : EldeRen.Utils.GxUserType
	{
		public SdtGAMAPIPagingSDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtGAMAPIPagingSDT_Hash = "";

		}

		public SdtGAMAPIPagingSDT(IGxContext context)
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
			AddObjectProperty("Hash", gxTpr_Hash, false);

			AddObjectProperty("LastPageLoaded", gxTpr_Lastpageloaded, false);
			// Depends only on the reference, so the key is written even for an empty list once any
			// getter has created it.
			if ( gxTv_SdtGAMAPIPagingSDT_Pageslastrecord != null)
			{
				AddObjectProperty("PagesLastRecord", gxTv_SdtGAMAPIPagingSDT_Pageslastrecord, false);
			}
			return;
		}

		[SoapElement(ElementName="Hash" )]
		[XmlElement(ElementName="Hash")]
		public string gxTpr_Hash
		{
			get {
				return gxTv_SdtGAMAPIPagingSDT_Hash ;
			}

			set {
				gxTv_SdtGAMAPIPagingSDT_Hash = value;
				SetDirty("Hash");
			}

		}

		[SoapElement(ElementName="LastPageLoaded" )]
		[XmlElement(ElementName="LastPageLoaded")]
		public bool gxTpr_Lastpageloaded
		{
			get {
				return gxTv_SdtGAMAPIPagingSDT_Lastpageloaded ;
			}

			set {
				gxTv_SdtGAMAPIPagingSDT_Lastpageloaded = value;
				SetDirty("Lastpageloaded");
			}

		}

		/// <summary>
		/// XML form: Item elements inside PagesLastRecord. The getter creates an empty list when
		/// none exists, and the setter clears _N.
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

		[SoapIgnore]
		[XmlIgnore]
		public GxSimpleCollection<long> gxTpr_Pageslastrecord
		{
			// A read here creates the list if missing, clears _N and calls SetDirty, so SetDirty
			// runs on every read, not only on writes.
			get {
				if ( gxTv_SdtGAMAPIPagingSDT_Pageslastrecord == null )
				{
					gxTv_SdtGAMAPIPagingSDT_Pageslastrecord = new GxSimpleCollection<long>();
				}
				gxTv_SdtGAMAPIPagingSDT_Pageslastrecord_N = false;
				SetDirty("Pageslastrecord");
				return gxTv_SdtGAMAPIPagingSDT_Pageslastrecord ;
			}

			set {
				gxTv_SdtGAMAPIPagingSDT_Pageslastrecord_N = false;
				gxTv_SdtGAMAPIPagingSDT_Pageslastrecord = value;
				SetDirty("Pageslastrecord");
			}

		}

		/// <summary>
		/// Sets both the flag and the reference. Afterwards ToJSON omits the list, and both getters
		/// build a new empty one on next access.
		/// </summary>
		public void gxTv_SdtGAMAPIPagingSDT_Pageslastrecord_SetNull()
		{
			gxTv_SdtGAMAPIPagingSDT_Pageslastrecord_N = true;
			gxTv_SdtGAMAPIPagingSDT_Pageslastrecord = null;
		}

		/// <summary>
		/// Checks the reference only, not the _N flag.
		/// </summary>
		public bool gxTv_SdtGAMAPIPagingSDT_Pageslastrecord_IsNull()
		{
			return (gxTv_SdtGAMAPIPagingSDT_Pageslastrecord== null) ;
		}
		/// <summary>
		/// Requires a non-null list with at least one item, so an empty list counts as absent for
		/// the REST form.
		/// </summary>
		public bool ShouldSerializegxTpr_Pageslastrecord_GxSimpleCollection_Json()
		{
			return (gxTv_SdtGAMAPIPagingSDT_Pageslastrecord!=null && gxTv_SdtGAMAPIPagingSDT_Pageslastrecord.Count>0) ;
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
		/// Marks the list as null through _N while the field keeps its null initializer;
		/// Lastpageloaded stays at the bool default of false.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtGAMAPIPagingSDT_Hash = "";
			gxTv_SdtGAMAPIPagingSDT_Pageslastrecord_N=true;
			return  ;
		}



		protected string gxTv_SdtGAMAPIPagingSDT_Hash ;

		protected bool gxTv_SdtGAMAPIPagingSDT_Lastpageloaded ;

		protected bool gxTv_SdtGAMAPIPagingSDT_Pageslastrecord_N ;
		protected GxSimpleCollection<long> gxTv_SdtGAMAPIPagingSDT_Pageslastrecord=null ;
		#endregion
	}
	[GxJsonSerialization("default")]
	[DataContract(Name=@"GAMAPIPagingSDT", Namespace="elderen.security")]
	public class SdtGAMAPIPagingSDT_RESTInterface : GxGenericCollectionItem<SdtGAMAPIPagingSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGAMAPIPagingSDT_RESTInterface( ) : base()
		{	
		}

		public SdtGAMAPIPagingSDT_RESTInterface( SdtGAMAPIPagingSDT psdt ) : base(psdt)
		{	
		}

		#region Rest Properties

			[DataMember(Name="Hash", Order=0)]
			public  string gxTpr_Hash
			{
				get { 
					return StringUtil.RTrim( sdt.gxTpr_Hash) ;
				}

				set { 
					sdt.gxTpr_Hash = value;
				}

			}

			[DataMember(Name="LastPageLoaded", Order=1)]
			public bool gxTpr_Lastpageloaded
			{
				get { 
					return sdt.gxTpr_Lastpageloaded;
				}

				set { 
					sdt.gxTpr_Lastpageloaded = value;
				}

			}

			[DataMember(Name="PagesLastRecord", Order=2, EmitDefaultValue=false)]
			public GxSimpleCollection<string> gxTpr_Pageslastrecord
			{
				get {
					// An empty or missing list returns null, and EmitDefaultValue=false then
					// leaves the member out. Otherwise ToStringCollection(10, 0) turns each long
					// into text.
					if (sdt.ShouldSerializegxTpr_Pageslastrecord_GxSimpleCollection_Json())
						return sdt.gxTpr_Pageslastrecord.ToStringCollection(10, 0);

					return null;
				}

				set { 
					// The sdt getter creates the list when it is null, and FromStringCollection
					// then fills it from the incoming strings.
					sdt.gxTpr_Pageslastrecord.FromStringCollection(value);
				}

			}
		#endregion

		public SdtGAMAPIPagingSDT sdt
		{
			get { 
				return (SdtGAMAPIPagingSDT)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Creates the wrapped object before members are read in, since data-contract
		/// deserialization runs no constructor.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGAMAPIPagingSDT() ;
			}
		}
	}
}
