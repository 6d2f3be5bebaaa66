/*
 * Describes which applications to import: an ImportType string plus an optional collection of
 * SdtDP_AppsToImportSDT_App entries. The collection is tracked both by its reference and by a
 * separate _N flag. Its property getter creates the collection on first read, so ToJSON and the
 * REST wrapper test the field directly, and serializing never creates an empty collection.
 * SdtDP_AppsToImportSDT_RESTInterface exposes ImportType trimmed and converts the collection to
 * and from REST item wrappers.
 */
using EldeRen.Application;
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.Services;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Web.SessionState;
using System.ServiceModel;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "DP_AppsToImportSDT")]
	[XmlType(TypeName = "DP_AppsToImportSDT", Namespace = "elderen.security" )]
	[Serializable]
	public class SdtDP_AppsToImportSDT : GxUserType
	{
		private static Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps ;
		public SdtDP_AppsToImportSDT( )
		{	
gxTv_SdtDP_AppsToImportSDT_Importtype = "" ;
		}

		public SdtDP_AppsToImportSDT( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable getMapper( )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return mapper;
		}

		public override string JsonMap( string value )
		{
			return (string) getMapper()[value];
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// ImportType is always written; CustomImportType only when the field holds a
			// collection, even an empty one.
			AddObjectProperty("ImportType", gxTpr_Importtype, false);
			if ( ! gxTv_SdtDP_AppsToImportSDT_Customimporttype_IsNull())
			{
				AddObjectProperty("CustomImportType", gxTv_SdtDP_AppsToImportSDT_Customimporttype, false);
			}
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="ImportType")]
		[XmlElement(ElementName="ImportType")]
		public string gxTpr_Importtype
		{
			get {
				return gxTv_SdtDP_AppsToImportSDT_Importtype ;
			}

			set {
				gxTv_SdtDP_AppsToImportSDT_Importtype = value;
				SetDirty("Importtype");
			}
		}

		[SoapElement(ElementName="CustomImportType" )]
		[XmlArray(ElementName="CustomImportType"  )]
		[XmlArrayItemAttribute(ElementName="App" , IsNullable=false )]
		public GXBaseCollection<SdtDP_AppsToImportSDT_App> gxTpr_Customimporttype
		{
			// Any read, even a plain one, creates an empty collection when none exists and calls
			// SetDirty, so IsNull returns false after that read.
			get {
				if ( gxTv_SdtDP_AppsToImportSDT_Customimporttype == null )
				{
					// The name "DP_AppsToImportSDT.App" matches the XmlType name of the item
					// class.
					gxTv_SdtDP_AppsToImportSDT_Customimporttype = new GXBaseCollection<SdtDP_AppsToImportSDT_App>( context, "DP_AppsToImportSDT.App", "");
				}
				SetDirty("Customimporttype");
				return gxTv_SdtDP_AppsToImportSDT_Customimporttype;
			}

			set {
				// Clears the null flag even when value is null, so IsNull then depends only on the
				// reference.
				gxTv_SdtDP_AppsToImportSDT_Customimporttype_N = false;
				gxTv_SdtDP_AppsToImportSDT_Customimporttype = value;
				SetDirty("Customimporttype"); 
			}
		}

		/// <summary>
		/// Sets both the flag and the reference, so IsNull and the flag agree after this call.
		/// </summary>
		public void  gxTv_SdtDP_AppsToImportSDT_Customimporttype_SetNull()
		{
			gxTv_SdtDP_AppsToImportSDT_Customimporttype_N = true;
			gxTv_SdtDP_AppsToImportSDT_Customimporttype = null;
		}

		/// <summary>
		/// Checks only the reference and ignores the _N flag.
		/// </summary>
		public bool gxTv_SdtDP_AppsToImportSDT_Customimporttype_IsNull()
		{
			return (gxTv_SdtDP_AppsToImportSDT_Customimporttype==null) ;
		}

		/// <summary>
		/// False for a missing or empty collection; for example, a collection with 0 items is not
		/// sent through the REST wrapper.
		/// </summary>
		public bool ShouldSerializegxTpr_Customimporttype_GxSimpleCollection_Json()
		{
			return  (gxTv_SdtDP_AppsToImportSDT_Customimporttype != null) && (gxTv_SdtDP_AppsToImportSDT_Customimporttype.Count > 0)  ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		#endregion

		#region Initialization

		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps = value;
			}
		}

		public void initialize( )
		{
			// The null flag starts true here, and the collection field stays null until it is set
			// or read.
			gxTv_SdtDP_AppsToImportSDT_Customimporttype_N = true;
			gxTv_SdtDP_AppsToImportSDT_Importtype = "" ;
			return  ;
		}

		#endregion
		#region Declaration

		protected string gxTv_SdtDP_AppsToImportSDT_Importtype ;
		 protected bool gxTv_SdtDP_AppsToImportSDT_Customimporttype_N ;
		protected GXBaseCollection<SdtDP_AppsToImportSDT_App> gxTv_SdtDP_AppsToImportSDT_Customimporttype=null ;
		#endregion
	}
	[DataContract(Name = @"DP_AppsToImportSDT", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public  class SdtDP_AppsToImportSDT_RESTInterface : GxGenericCollectionItem<SdtDP_AppsToImportSDT>, IRequiresSessionState
	{
		public SdtDP_AppsToImportSDT_RESTInterface ( ) : base()
		{	
		}

		public SdtDP_AppsToImportSDT_RESTInterface( SdtDP_AppsToImportSDT psdt ) : base(psdt)
		{	
		}

        #region Rest Properties
        [DataMember(Name = "ImportType", Order = 0)]
		public  string gxTpr_Importtype
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Importtype) ;
			}
			set {
				sdt.gxTpr_Importtype = value;
			}
		}

		[DataMember(Name = "CustomImportType", Order = 1, EmitDefaultValue = false)]
		public GxGenericCollection<SdtDP_AppsToImportSDT_App_RESTInterface> gxTpr_Customimporttype
		{
			get {
				// Returns null when the collection is missing or has no items, so with
				// EmitDefaultValue = false the member is left out and not sent as an empty list.
				if (sdt.ShouldSerializegxTpr_Customimporttype_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtDP_AppsToImportSDT_App_RESTInterface>(sdt.gxTpr_Customimporttype) ;
				else
					return null;
			}
			set { 
				 // A null value leaves the existing collection untouched; otherwise the sdt getter
				 // creates the target collection if needed and passes it to LoadCollection.
				 if (value != null)
					 value.LoadCollection(sdt.gxTpr_Customimporttype);
			}
		}
		#endregion

		public SdtDP_AppsToImportSDT sdt
		{
			get { 
				return (SdtDP_AppsToImportSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtDP_AppsToImportSDT() ;
			}
		}
	}
}
