/*
 * Holds an application token: a GUID, a name, a description, two collections (descriptions and
 * elements) and a numeric application id. XML and SOAP serialization read the collections through
 * the _GXBaseCollection properties. Other code uses the XmlIgnore properties, whose getters also
 * mark the collection dirty. Each collection has an _N flag that SetNull raises and that every
 * setter and tracked getter lowers. The REST class forwards to the wrapped instance, sends a
 * collection only when it has items, and carries ApplicationId as text.
 */
using EldeRen.Application;
using EldeRen.Utils;
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace EldeRen.Security.API
{
	[Serializable]
	[System.Xml.Serialization.XmlType(TypeName = "ApplicationTokenSDT", Namespace = "elderen.security")]
	[System.Xml.Serialization.XmlRoot(ElementName = "ApplicationTokenSDT")]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtApplicationTokenSDT : EldeRen.Utils.GxUserType
	{
		/// <summary>
		/// Leaves both collections null and both _N flags false, while initialize sets the flags to
		/// true; instances built here and instances built with a context therefore start with
		/// different flag values.
		/// </summary>
		public SdtApplicationTokenSDT()
		{
			/* Constructor for serialization */
			gxTv_SdtApplicationTokenSDT_Guid = "";

			gxTv_SdtApplicationTokenSDT_Name = "";

			gxTv_SdtApplicationTokenSDT_Description = "";

		}

		/// <summary>
		/// The stored context is handed later to any collection that the getters create lazily.
		/// </summary>
		public SdtApplicationTokenSDT(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		private static Hashtable mapper;
		/// <summary>
		/// Returns null for any key absent from the table; the table starts empty and nothing is
		/// added here.
		/// </summary>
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
			ToJSON(true);
		}

		/// <summary>
		/// includeState is not read. A collection is written whenever it exists, even when it is
		/// empty; the REST getters instead require at least one item.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("GUID", gxTpr_Guid, false);




			AddObjectProperty("Name", gxTpr_Name, false);




			AddObjectProperty("Description", gxTpr_Description, false);


			if (gxTv_SdtApplicationTokenSDT_Descriptions != null)
			{
				AddObjectProperty("Descriptions", gxTv_SdtApplicationTokenSDT_Descriptions, false);
			}
			if (gxTv_SdtApplicationTokenSDT_Elements != null)
			{
				AddObjectProperty("Elements", gxTv_SdtApplicationTokenSDT_Elements, false);
			}



			// ApplicationId is written as a number here, unlike the REST member, which carries it
			// as text.
			AddObjectProperty("ApplicationId", gxTpr_Applicationid, false);
			return;
		}



		[SoapElement(ElementName = "GUID")]
		[XmlElement(ElementName = "GUID")]
		public string gxTpr_Guid
		{
			get
			{
				return gxTv_SdtApplicationTokenSDT_Guid;
			}

			set
			{
				gxTv_SdtApplicationTokenSDT_Guid = value;
				SetDirty("Guid");
			}

		}

		[SoapElement(ElementName = "Name")]
		[XmlElement(ElementName = "Name")]
		public string gxTpr_Name
		{
			get
			{
				return gxTv_SdtApplicationTokenSDT_Name;
			}

			set
			{
				gxTv_SdtApplicationTokenSDT_Name = value;
				SetDirty("Name");
			}

		}

		[SoapElement(ElementName = "Description")]
		[XmlElement(ElementName = "Description")]
		public string gxTpr_Description
		{
			get
			{
				return gxTv_SdtApplicationTokenSDT_Description;
			}

			set
			{
				gxTv_SdtApplicationTokenSDT_Description = value;
				SetDirty("Description");
			}

		}

		[SoapElement(ElementName = "Descriptions")]
		[XmlArray(ElementName = "Descriptions")]
		[XmlArrayItem(ElementName = "Item", IsNullable = false )]
		public GXBaseCollection<EldeRen.Security.API.SdtDescriptionSDT> gxTpr_Descriptions_GXBaseCollection
		{
			get
			{
				if (gxTv_SdtApplicationTokenSDT_Descriptions == null)
				{
					// The item name is "DescriptionSDT". context is null for objects made by the
					// parameterless constructor.
					gxTv_SdtApplicationTokenSDT_Descriptions = new GXBaseCollection<EldeRen.Security.API.SdtDescriptionSDT>( context, "DescriptionSDT", "");
				}
				return gxTv_SdtApplicationTokenSDT_Descriptions;
			}

			set
			{
				gxTv_SdtApplicationTokenSDT_Descriptions_N = false;
				gxTv_SdtApplicationTokenSDT_Descriptions = value;
			}

		}


		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<EldeRen.Security.API.SdtDescriptionSDT> gxTpr_Descriptions
		{
			get
			{
				if (gxTv_SdtApplicationTokenSDT_Descriptions == null)
				{
					gxTv_SdtApplicationTokenSDT_Descriptions = new GXBaseCollection<EldeRen.Security.API.SdtDescriptionSDT>( context, "DescriptionSDT", "");
				}
				gxTv_SdtApplicationTokenSDT_Descriptions_N = false;
				SetDirty("Descriptions");
				return gxTv_SdtApplicationTokenSDT_Descriptions ;
			}

			set
			{
				gxTv_SdtApplicationTokenSDT_Descriptions_N = false;
				gxTv_SdtApplicationTokenSDT_Descriptions = value;
				SetDirty("Descriptions");
			}
		}

		/// <summary>
		/// Raises the flag and drops the collection; the next read through either getter creates a
		/// fresh, empty collection.
		/// </summary>
		public void gxTv_SdtApplicationTokenSDT_Descriptions_SetNull()
		{
			gxTv_SdtApplicationTokenSDT_Descriptions_N = true;
			gxTv_SdtApplicationTokenSDT_Descriptions = null;
		}

		/// <summary>
		/// Tests only the reference, not the _N flag; once any getter has run, this returns false
		/// even for an empty collection.
		/// </summary>
		public bool gxTv_SdtApplicationTokenSDT_Descriptions_IsNull()
		{
			return gxTv_SdtApplicationTokenSDT_Descriptions == null;
		}

#pragma warning disable 169
		/// <summary>
		/// Returns true only for a non-null collection with Count above 0. For example, a
		/// collection created by a getter but never filled has Count 0, so this returns false.
		/// </summary>
		public bool ShouldSerializegxTpr_Descriptions_GXBaseCollection_Json()
		{
		if (gxTv_SdtApplicationTokenSDT_Descriptions != null && gxTv_SdtApplicationTokenSDT_Descriptions.Count > 0)
		{
			 return true;
		}
		 return false;
		 }
#pragma warning restore 169


		[SoapElement(ElementName = "Elements")]
		[XmlArray(ElementName = "Elements")]
		[XmlArrayItem(ElementName = "Item", IsNullable = false )]
		public GXBaseCollection<EldeRen.Security.API.SdtApplicationTokenElementSDT> gxTpr_Elements_GXBaseCollection
		{
			get
			{
				if (gxTv_SdtApplicationTokenSDT_Elements == null)
				{
					// The item name is "ApplicationTokenElementSDT", created with the current
					// context.
					gxTv_SdtApplicationTokenSDT_Elements = new GXBaseCollection<EldeRen.Security.API.SdtApplicationTokenElementSDT>( context, "ApplicationTokenElementSDT", "");
				}
				return gxTv_SdtApplicationTokenSDT_Elements;
			}

			set
			{
				gxTv_SdtApplicationTokenSDT_Elements_N = false;
				gxTv_SdtApplicationTokenSDT_Elements = value;
			}

		}


		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<EldeRen.Security.API.SdtApplicationTokenElementSDT> gxTpr_Elements
		{
			get
			{
				if (gxTv_SdtApplicationTokenSDT_Elements == null)
				{
					gxTv_SdtApplicationTokenSDT_Elements = new GXBaseCollection<EldeRen.Security.API.SdtApplicationTokenElementSDT>( context, "ApplicationTokenElementSDT", "");
				}
				gxTv_SdtApplicationTokenSDT_Elements_N = false;
				SetDirty("Elements");
				return gxTv_SdtApplicationTokenSDT_Elements ;
			}

			set
			{
				gxTv_SdtApplicationTokenSDT_Elements_N = false;
				gxTv_SdtApplicationTokenSDT_Elements = value;
				SetDirty("Elements");
			}
		}

		public void gxTv_SdtApplicationTokenSDT_Elements_SetNull()
		{
			gxTv_SdtApplicationTokenSDT_Elements_N = true;
			gxTv_SdtApplicationTokenSDT_Elements = null;
		}

		/// <summary>
		/// Checks the reference only, ignoring the _N flag.
		/// </summary>
		public bool gxTv_SdtApplicationTokenSDT_Elements_IsNull()
		{
			return gxTv_SdtApplicationTokenSDT_Elements == null;
		}

#pragma warning disable 169
		/// <summary>
		/// False for a null collection and for an empty one; the REST wrapper then omits Elements.
		/// </summary>
		public bool ShouldSerializegxTpr_Elements_GXBaseCollection_Json()
		{
		if (gxTv_SdtApplicationTokenSDT_Elements != null && gxTv_SdtApplicationTokenSDT_Elements.Count > 0)
		{
			 return true;
		}
		 return false;
		 }
#pragma warning restore 169




		[SoapElement(ElementName = "ApplicationId")]
		[XmlElement(ElementName = "ApplicationId")]
		public long gxTpr_Applicationid
		{
			get
			{
				return gxTv_SdtApplicationTokenSDT_Applicationid;
			}

			set
			{
				gxTv_SdtApplicationTokenSDT_Applicationid = value;
				SetDirty("Applicationid");
			}

		}



		public override bool ShouldSerializeSdtJson()
		{
			return true;

		}



		#region Generated Declarations
		#pragma warning disable 219
		protected override EldeRen.Utils.GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps ;
			}

			set
			{
				_typeProps = value;
			}

		}
		/// <summary>
		/// Sets both _N flags to true but leaves the collections null and Applicationid at its
		/// default of 0.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtApplicationTokenSDT_Guid = "";

			gxTv_SdtApplicationTokenSDT_Name = "";

			gxTv_SdtApplicationTokenSDT_Description = "";

			gxTv_SdtApplicationTokenSDT_Descriptions_N = true;

			gxTv_SdtApplicationTokenSDT_Elements_N = true;


			return  ;
		}



		[XmlIgnore]
		[SoapIgnore]
		static EldeRen.Utils.GXTypeInfo _typeProps ;

		protected string gxTv_SdtApplicationTokenSDT_Guid ;
		protected string gxTv_SdtApplicationTokenSDT_Name ;
		protected string gxTv_SdtApplicationTokenSDT_Description ;
		protected bool gxTv_SdtApplicationTokenSDT_Descriptions_N ;
		protected GXBaseCollection<EldeRen.Security.API.SdtDescriptionSDT> gxTv_SdtApplicationTokenSDT_Descriptions = null ;
		protected bool gxTv_SdtApplicationTokenSDT_Elements_N ;
		protected GXBaseCollection<EldeRen.Security.API.SdtApplicationTokenElementSDT> gxTv_SdtApplicationTokenSDT_Elements = null ;
		protected long gxTv_SdtApplicationTokenSDT_Applicationid ;

#pragma warning restore 219
		#endregion
	}
	#region Rest interface
	[EldeRen.Utils.GxJsonSerialization("default")]
	[DataContract(Name = @"ApplicationTokenSDT", Namespace = "elderen.security")]
	public class SdtApplicationTokenSDT_RESTInterface : GxGenericCollectionItem<SdtApplicationTokenSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtApplicationTokenSDT_RESTInterface() : base()
		{
		}

		public SdtApplicationTokenSDT_RESTInterface(SdtApplicationTokenSDT psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = "GUID", Order = 0)]
		public string gxTpr_Guid
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Guid) ;
			}

			set {
				sdt.gxTpr_Guid = value;
			}
		}

		[DataMember(Name = "Name", Order = 1)]
		public string gxTpr_Name
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Name) ;
			}

			set {
				sdt.gxTpr_Name = value;
			}
		}

		[DataMember(Name = "Description", Order = 2)]
		public string gxTpr_Description
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Description) ;
			}

			set {
				sdt.gxTpr_Description = value;
			}
		}

		/// <summary>
		/// With EmitDefaultValue = false, the null return leaves the member out when the collection
		/// is null or empty. Only a non-empty collection is read through gxTpr_Descriptions, so
		/// only then is Descriptions marked dirty.
		/// </summary>
		[DataMember(Name = "Descriptions", Order = 3, EmitDefaultValue = false)]
		public GxGenericCollection<SdtDescriptionSDT_RESTInterface> gxTpr_Descriptions
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Descriptions_GXBaseCollection_Json() )			return new GxGenericCollection<SdtDescriptionSDT_RESTInterface>(sdt.gxTpr_Descriptions) ;

				return null ;
			}

			// A null value changes nothing. Otherwise LoadCollection fills the wrapped collection,
			// which gxTpr_Descriptions creates if needed and marks dirty.
			set {
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Descriptions);
			}
		}


		[DataMember(Name = "Elements", Order = 4, EmitDefaultValue = false)]
		public GxGenericCollection<SdtApplicationTokenElementSDT_RESTInterface> gxTpr_Elements
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Elements_GXBaseCollection_Json() )			return new GxGenericCollection<SdtApplicationTokenElementSDT_RESTInterface>(sdt.gxTpr_Elements) ;

				return null ;
			}

			set {
				// Same rule as Descriptions: null is ignored, and any other value is loaded into
				// the collection that gxTpr_Elements creates or returns.
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Elements);
			}
		}


		[DataMember(Name = "ApplicationId", Order = 5)]
		public string gxTpr_Applicationid
		{
			// Converts the long to decimal, formats it with StringUtil.Str using 12 and 0, and
			// strips leading spaces from the result.
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Applicationid), 12, 0)) ;
			}

			// NumberUtil.Val is called with "." as its second argument, and the cast to long drops
			// any fractional part; for example, 12.9 becomes 12.
			set {
				sdt.gxTpr_Applicationid = (long)(NumberUtil.Val( value, "."));
			}
		}
		#endregion

		public SdtApplicationTokenSDT sdt
		{
			get {
				return (SdtApplicationTokenSDT)Sdt;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization skips constructors, so this ensures sdt exists before the
		/// member setters write into it; the new instance has null collections and no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtApplicationTokenSDT() ;
			}
		}
	}
	#endregion
}
