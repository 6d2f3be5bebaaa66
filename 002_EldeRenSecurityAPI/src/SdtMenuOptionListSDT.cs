/*
 * Models one menu option as a node of a tree, with scalar fields Id, Name, Description, Icon, Link
 * and Authorized, plus three lazily created collections: Descriptions, Properties and Nodes, the
 * last holding child options of the same type. Each collection has two accessors: the
 * _GXBaseCollection one, which the XML and SOAP attributes bind, only creates the collection. The
 * plain one also clears its _N flag and calls SetDirty on every read. ToJSON writes the scalars
 * and any non-null collection. The REST wrapper class below exposes the same data to a data
 * contract, drops empty collections and recurses through Nodes.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using EldeRen.Utils;
using EldeRen.Application;
namespace EldeRen.Security.API
{
    [XmlSerializerFormat()]
	[XmlRoot(ElementName="MenuOptionListSDT")]
	[XmlType(TypeName="MenuOptionListSDT" , Namespace="elderen.security" )]
	[Serializable]
	public class SdtMenuOptionListSDT : GxUserType
	{
		/// <summary>
		/// Sets only the four strings to empty; it stores no context and, unlike initialize, leaves
		/// the three _N flags at false.
		/// </summary>
		public SdtMenuOptionListSDT( )
		{
			gxTv_SdtMenuOptionListSDT_Name = "";
			gxTv_SdtMenuOptionListSDT_Description = "";
			gxTv_SdtMenuOptionListSDT_Icon = "";
			gxTv_SdtMenuOptionListSDT_Link = "";
		}

		/// <summary>
		/// Keeps the context, which the collection getters later pass to every collection they
		/// create, then sets the defaults through initialize.
		/// </summary>
		public SdtMenuOptionListSDT(IGxContext context)
		{
			this.context = context;
			initialize();
		}

        #region JsonMap
        /// <summary>
        /// Shared by all instances and created on the first JsonMap call; JsonMap casts whatever
        /// the table holds for the key, and a key the Hashtable does not hold yields null.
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
        #endregion

        #region ToJSon
        public override void ToJSON()
        {
            ToJSON(true) ;
            return;
        }

		/// <summary>
		/// Scalars are written every time, so an option with no name still emits Name as an empty
		/// string, while each collection is written whenever it exists, even when empty. For
		/// example, reading gxTpr_Nodes on a leaf creates an empty Nodes collection: this method
		/// then emits it, but the REST wrapper omits it because its Count is 0.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Id", gxTpr_Id, false);


			AddObjectProperty("Name", gxTpr_Name, false);


			AddObjectProperty("Description", gxTpr_Description, false);


			AddObjectProperty("Icon", gxTpr_Icon, false);


			AddObjectProperty("Link", gxTpr_Link, false);


			AddObjectProperty("Authorized", gxTpr_Authorized, false);

			if (gxTv_SdtMenuOptionListSDT_Descriptions != null)
			{
				AddObjectProperty("Descriptions", gxTv_SdtMenuOptionListSDT_Descriptions, false);
			}
			if (gxTv_SdtMenuOptionListSDT_Properties != null)
			{
				AddObjectProperty("Properties", gxTv_SdtMenuOptionListSDT_Properties, false);
			}
			if (gxTv_SdtMenuOptionListSDT_Nodes != null)
			{
				AddObjectProperty("Nodes", gxTv_SdtMenuOptionListSDT_Nodes, false);
			}
		}
        #endregion

        #region Properties

		[ SoapElement( ElementName = "Id" )]
		[XmlElement( ElementName = "Id"   )]
		public long gxTpr_Id
		{
			get { 
				return gxTv_SdtMenuOptionListSDT_Id; 
			}
			// Each scalar setter stores the value and then marks that member dirty under its name
			// through SetDirty.
			set { 
				gxTv_SdtMenuOptionListSDT_Id = value;
				SetDirty("Id");
			}
		}

		[ SoapElement( ElementName = "Name" )]
		[XmlElement( ElementName = "Name"   )]
		public string gxTpr_Name
		{
			get { 
				return gxTv_SdtMenuOptionListSDT_Name; 
			}
			set { 
				gxTv_SdtMenuOptionListSDT_Name = value;
				SetDirty("Name");
			}
		}

		[ SoapElement( ElementName = "Description" )]
		[XmlElement( ElementName = "Description"   )]
		public string gxTpr_Description
		{
			get { 
				return gxTv_SdtMenuOptionListSDT_Description; 
			}
			set { 
				gxTv_SdtMenuOptionListSDT_Description = value;
				SetDirty("Description");
			}
		}

		[ SoapElement( ElementName = "Icon" )]
		[XmlElement( ElementName = "Icon"   )]
		public string gxTpr_Icon
		{
			get { 
				return gxTv_SdtMenuOptionListSDT_Icon; 
			}
			set { 
				gxTv_SdtMenuOptionListSDT_Icon = value;
				SetDirty("Icon");
			}
		}

		[ SoapElement( ElementName = "Link" )]
		[XmlElement( ElementName = "Link"   )]
		public string gxTpr_Link
		{
			get { 
				return gxTv_SdtMenuOptionListSDT_Link; 
			}
			set { 
				gxTv_SdtMenuOptionListSDT_Link = value;
				SetDirty("Link");
			}
		}

		[ SoapElement( ElementName = "Authorized" )]
		[XmlElement( ElementName = "Authorized"   )]
		public bool gxTpr_Authorized
		{
			get { 
				return gxTv_SdtMenuOptionListSDT_Authorized; 
			}
			set { 
				gxTv_SdtMenuOptionListSDT_Authorized = value;
				SetDirty("Authorized");
			}
		}


        #region GXB-Colections

		/// <summary>
		/// XML and SOAP accessor: it creates the collection on first read so the serializer can add
		/// items, without touching _N or the dirty state, and its setter clears _N but calls no
		/// SetDirty.
		/// </summary>
		[ XmlArray(ElementName="Descriptions")]
		[ XmlArrayItem(ElementName="Item" , IsNullable=false )]
		[ SoapElement(ElementName="Descriptions" )]
		public GXBaseCollection<SdtDescriptionSDT> gxTpr_Descriptions_GXBaseCollection
		{
			get {
				if ( gxTv_SdtMenuOptionListSDT_Descriptions == null )
				{
					gxTv_SdtMenuOptionListSDT_Descriptions = new GXBaseCollection<SdtDescriptionSDT>( context, "DescriptionSDT", "");
				}
				return  gxTv_SdtMenuOptionListSDT_Descriptions ;
			}
			set {
				gxTv_SdtMenuOptionListSDT_Descriptions_N = false;
				gxTv_SdtMenuOptionListSDT_Descriptions = value;
			}
		}
		/// <summary>
		/// Accessor for program code and the REST wrapper: any read, even one that only inspects,
		/// creates the collection if needed, clears _N and marks Descriptions dirty.
		/// </summary>
		[ SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public GXBaseCollection<SdtDescriptionSDT> gxTpr_Descriptions
		{
			get {
				if ( gxTv_SdtMenuOptionListSDT_Descriptions == null )
				{
					gxTv_SdtMenuOptionListSDT_Descriptions = new GXBaseCollection<SdtDescriptionSDT>( context, "DescriptionSDT", "");
				}
				gxTv_SdtMenuOptionListSDT_Descriptions_N = false;
				SetDirty("Descriptions");
				return gxTv_SdtMenuOptionListSDT_Descriptions ;
			}
			set {
				gxTv_SdtMenuOptionListSDT_Descriptions_N = false;
				gxTv_SdtMenuOptionListSDT_Descriptions = value;
				SetDirty("Descriptions");
			}
		}
		/// <summary>
		/// Drops the collection and raises _N; the next read through either accessor builds a new
		/// empty collection.
		/// </summary>
		public void gxTv_SdtMenuOptionListSDT_Descriptions_SetNull()
		{
			gxTv_SdtMenuOptionListSDT_Descriptions_N = true;
			gxTv_SdtMenuOptionListSDT_Descriptions = null;
		}
		/// <summary>
		/// Tests the reference only, not the _N flag, so it turns false as soon as any accessor has
		/// created the collection.
		/// </summary>
		public bool gxTv_SdtMenuOptionListSDT_Descriptions_IsNull()
		{
			return gxTv_SdtMenuOptionListSDT_Descriptions == null;
		}
		/// <summary>
		/// True only when the collection exists and holds at least one item; it reads the field
		/// directly so that the check never creates the collection.
		/// </summary>
		public bool ShouldSerializegxTpr_Descriptions_GXBaseCollection_Json()
		{
			return (gxTv_SdtMenuOptionListSDT_Descriptions != null && gxTv_SdtMenuOptionListSDT_Descriptions.Count > 0);
		}


		/// <summary>
		/// Same two-accessor pattern as Descriptions, holding SdtPropertySDT items created under
		/// the collection name PropertySDT.
		/// </summary>
		[ XmlArrayItem(ElementName="Item" , IsNullable=false )]
		[ XmlArray(ElementName="Properties")]
		[ SoapElement(ElementName="Properties" )]
		public GXBaseCollection<SdtPropertySDT> gxTpr_Properties_GXBaseCollection
		{
			get {
				if ( gxTv_SdtMenuOptionListSDT_Properties == null )
				{
					gxTv_SdtMenuOptionListSDT_Properties = new GXBaseCollection<SdtPropertySDT>( context, "PropertySDT", "");
				}
				return  gxTv_SdtMenuOptionListSDT_Properties ;
			}
			set {
				gxTv_SdtMenuOptionListSDT_Properties_N = false;
				gxTv_SdtMenuOptionListSDT_Properties = value;
			}
		}
		[System.Xml.Serialization.XmlIgnore]
		[ SoapIgnore]
		public GXBaseCollection<SdtPropertySDT> gxTpr_Properties
		{
			get {
				if ( gxTv_SdtMenuOptionListSDT_Properties == null )
				{
					gxTv_SdtMenuOptionListSDT_Properties = new GXBaseCollection<SdtPropertySDT>( context, "PropertySDT", "");
				}
				gxTv_SdtMenuOptionListSDT_Properties_N = false;
				SetDirty("Properties");
				return gxTv_SdtMenuOptionListSDT_Properties ;
			}
			set {
				gxTv_SdtMenuOptionListSDT_Properties_N = false;
				gxTv_SdtMenuOptionListSDT_Properties = value;
				SetDirty("Properties");
			}
		}
		public void gxTv_SdtMenuOptionListSDT_Properties_SetNull()
		{
			gxTv_SdtMenuOptionListSDT_Properties_N = true;
			gxTv_SdtMenuOptionListSDT_Properties = null;
		}
		public bool gxTv_SdtMenuOptionListSDT_Properties_IsNull()
		{
			return gxTv_SdtMenuOptionListSDT_Properties == null;
		}
		public bool ShouldSerializegxTpr_Properties_GXBaseCollection_Json()
		{
			return (gxTv_SdtMenuOptionListSDT_Properties != null && gxTv_SdtMenuOptionListSDT_Properties.Count > 0);
		}


		/// <summary>
		/// Child options: every item is itself a SdtMenuOptionListSDT, which lets the menu nest to
		/// any depth.
		/// </summary>
		[ SoapElement(ElementName="Nodes" )]
		[ XmlArray(ElementName="Nodes")]
		[ XmlArrayItem(ElementName="Item" , IsNullable=false )]
		public GXBaseCollection<SdtMenuOptionListSDT> gxTpr_Nodes_GXBaseCollection
		{
			get {
				if ( gxTv_SdtMenuOptionListSDT_Nodes == null )
				{
					gxTv_SdtMenuOptionListSDT_Nodes = new GXBaseCollection<SdtMenuOptionListSDT>( context, "MenuOptionListSDT", "");
				}
				return  gxTv_SdtMenuOptionListSDT_Nodes ;
			}
			set {
				gxTv_SdtMenuOptionListSDT_Nodes_N = false;
				gxTv_SdtMenuOptionListSDT_Nodes = value;
			}
		}
		[ SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public GXBaseCollection<SdtMenuOptionListSDT> gxTpr_Nodes
		{
			get {
				if ( gxTv_SdtMenuOptionListSDT_Nodes == null )
				{
					gxTv_SdtMenuOptionListSDT_Nodes = new GXBaseCollection<SdtMenuOptionListSDT>( context, "MenuOptionListSDT", "");
				}
				gxTv_SdtMenuOptionListSDT_Nodes_N = false;
				SetDirty("Nodes");
				return gxTv_SdtMenuOptionListSDT_Nodes ;
			}
			set {
				gxTv_SdtMenuOptionListSDT_Nodes_N = false;
				gxTv_SdtMenuOptionListSDT_Nodes = value;
				SetDirty("Nodes");
			}
		}
		public void gxTv_SdtMenuOptionListSDT_Nodes_SetNull()
		{
			gxTv_SdtMenuOptionListSDT_Nodes_N = true;
			gxTv_SdtMenuOptionListSDT_Nodes = null;
		}
		public bool gxTv_SdtMenuOptionListSDT_Nodes_IsNull()
		{
			return gxTv_SdtMenuOptionListSDT_Nodes == null;
		}
		public bool ShouldSerializegxTpr_Nodes_GXBaseCollection_Json()
		{
			return (gxTv_SdtMenuOptionListSDT_Nodes != null && gxTv_SdtMenuOptionListSDT_Nodes.Count > 0);
		}

        #endregion
        #endregion

        #region SDT-Non-ComplexTypeMethods

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
        #endregion

        #region static TypeInfo
		/// <summary>
		/// Static, so setting TypeInfo through any one instance changes it for all instances of
		/// this type.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}
        #endregion

        #region initialize
		/// <summary>
		/// Clears the strings and raises the three _N flags; Id, Authorized and any existing
		/// collections are left as they are.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtMenuOptionListSDT_Name = "";
			gxTv_SdtMenuOptionListSDT_Description = "";
			gxTv_SdtMenuOptionListSDT_Icon = "";
			gxTv_SdtMenuOptionListSDT_Link = "";
			gxTv_SdtMenuOptionListSDT_Descriptions_N = true;
			gxTv_SdtMenuOptionListSDT_Properties_N = true;
			gxTv_SdtMenuOptionListSDT_Nodes_N = true;
			return  ;
		}
        #endregion

        #region Member vars
		protected long gxTv_SdtMenuOptionListSDT_Id;
		protected string gxTv_SdtMenuOptionListSDT_Name;
		protected string gxTv_SdtMenuOptionListSDT_Description;
		protected string gxTv_SdtMenuOptionListSDT_Icon;
		protected string gxTv_SdtMenuOptionListSDT_Link;
		protected bool gxTv_SdtMenuOptionListSDT_Authorized;
		protected bool gxTv_SdtMenuOptionListSDT_Descriptions_N;
		protected bool gxTv_SdtMenuOptionListSDT_Properties_N;
		protected bool gxTv_SdtMenuOptionListSDT_Nodes_N;
		protected GXBaseCollection<SdtDescriptionSDT>  gxTv_SdtMenuOptionListSDT_Descriptions=null ;
		protected GXBaseCollection<SdtPropertySDT>  gxTv_SdtMenuOptionListSDT_Properties=null ;
		protected GXBaseCollection<SdtMenuOptionListSDT>  gxTv_SdtMenuOptionListSDT_Nodes=null ;

        #endregion
    }

    #region Rest interface
    /// <summary>
    /// Data-contract view of one SdtMenuOptionListSDT for JSON REST, in which collections are
    /// rewrapped as REST item types so that nested options serialize node by node.
    /// </summary>
    [DataContract(Name = @"MenuOptionListSDT", Namespace = "elderen.security")]  
	[GxJsonSerialization("default")]
    public class SdtMenuOptionListSDT_RESTInterface : GxGenericCollectionItem<SdtMenuOptionListSDT>, System.Web.SessionState.IRequiresSessionState
    {
        public SdtMenuOptionListSDT_RESTInterface() : base() 
        {
        }
        public SdtMenuOptionListSDT_RESTInterface(SdtMenuOptionListSDT psdt) : base(psdt) 
        {
        }

        #region Rest Properties

	    /// <summary>
	    /// Id travels as text: the getter widens the long to decimal, formats it with
	    /// StringUtil.Str using 12 and 0 and left-trims it, and the setter parses it with
	    /// NumberUtil.Val using "." and casts the result to long.
	    /// </summary>
	    [DataMember(Name="Id", Order=0)]
	    public  String gxTpr_Id
	    {
		    get { 
			    return  StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Id), 12, 0));
		    }
		    set { 
			    sdt.gxTpr_Id = (long)(NumberUtil.Val( value, "."));
		    }
	    }

	    [DataMember(Name="Name", Order=1)]
	    public  String gxTpr_Name
	    {
		    // Name, Description and Icon are returned right-trimmed, whereas Link is returned as
		    // stored.
		    get { 
			    return StringUtil.RTrim( sdt.gxTpr_Name);
		    }
		    set { 
			    sdt.gxTpr_Name = value;
		    }
	    }

	    [DataMember(Name="Description", Order=2)]
	    public  String gxTpr_Description
	    {
		    get { 
			    return StringUtil.RTrim( sdt.gxTpr_Description);
		    }
		    set { 
			    sdt.gxTpr_Description = value;
		    }
	    }

	    [DataMember(Name="Icon", Order=3)]
	    public  String gxTpr_Icon
	    {
		    get { 
			    return StringUtil.RTrim( sdt.gxTpr_Icon);
		    }
		    set { 
			    sdt.gxTpr_Icon = value;
		    }
	    }

	    [DataMember(Name="Link", Order=4)]
	    public  String gxTpr_Link
	    {
		    get { 
			    return sdt.gxTpr_Link;
		    }
		    set { 
			    sdt.gxTpr_Link = value;
		    }
	    }

	    [DataMember(Name="Authorized", Order=5)]
	    public bool gxTpr_Authorized
	    {
		    get { 
			    return sdt.gxTpr_Authorized;
		    }
		    set { 
			    sdt.gxTpr_Authorized = value;
		    }
	    }

        #endregion

        #region Rest GXBase-Collections
		
		/// <summary>
		/// On output, a fresh wrapper around the live collection is built only when the collection
		/// has items; otherwise the getter returns null, which EmitDefaultValue=false turns into an
		/// omitted member. Because the read goes through gxTpr_Descriptions, it also marks
		/// Descriptions dirty.
		/// </summary>
		[DataMember(Name="Descriptions", Order=6, EmitDefaultValue = false)]
		public GxGenericCollection<SdtDescriptionSDT_RESTInterface> gxTpr_Descriptions
		{
			get {
				if (sdt.ShouldSerializegxTpr_Descriptions_GXBaseCollection_Json())
					return new GxGenericCollection<SdtDescriptionSDT_RESTInterface>(sdt.gxTpr_Descriptions); 
				else
					return null;
			}
			set { 
				// The incoming items are loaded into the wrapped collection, and the getter on the
				// right side creates that collection if it is missing. A null value leaves the
				// collection as it is.
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Descriptions);
			}
		}


		[DataMember(Name="Properties", Order=7, EmitDefaultValue = false)]
		public GxGenericCollection<SdtPropertySDT_RESTInterface> gxTpr_Properties
		{
			get {
				if (sdt.ShouldSerializegxTpr_Properties_GXBaseCollection_Json())
					return new GxGenericCollection<SdtPropertySDT_RESTInterface>(sdt.gxTpr_Properties); 
				else
					return null;
			}
			set { 
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Properties);
			}
		}


		/// <summary>
		/// Nodes is wrapped with this same REST type, so serializing a node serializes its children
		/// and theirs down the whole tree, and incoming children load into the wrapped Nodes
		/// collection.
		/// </summary>
		[DataMember(Name="Nodes", Order=8, EmitDefaultValue = false)]
		public GxGenericCollection<SdtMenuOptionListSDT_RESTInterface> gxTpr_Nodes
		{
			get {
				if (sdt.ShouldSerializegxTpr_Nodes_GXBaseCollection_Json())
					return new GxGenericCollection<SdtMenuOptionListSDT_RESTInterface>(sdt.gxTpr_Nodes); 
				else
					return null;
			}
			set { 
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Nodes);
			}
		}

        #endregion
  

        #region Sdt

        public SdtMenuOptionListSDT sdt
        {
            get { 
                return (SdtMenuOptionListSDT)Sdt;
            }
            set { 
                Sdt = value;
            }
        }

        /// <summary>
        /// Gives deserialization a fresh option, built with the parameterless constructor, when
        /// none is wrapped yet.
        /// </summary>
        [OnDeserializing]
        void checkSdt( StreamingContext ctx )
        {
            if ( sdt == null )
            {
                sdt = new SdtMenuOptionListSDT() ;
            }
        }
        #endregion
    }
    #endregion

}
