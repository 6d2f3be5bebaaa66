/*
 * Carries an external user role as a serializable structured data type: an external_id string plus
 * an optional collection of SdtPropertySimpleSDT items. Two properties share the one collection
 * field. gxTpr_Properties_GXBaseCollection is the XML-facing one and creates the collection
 * quietly. gxTpr_Properties is for code and, on every read, also clears the _N flag and marks the
 * field dirty. ToJSON writes properties once the collection exists, even if it is empty, whereas
 * the REST wrapper omits it until it holds at least one item.
 */
using EldeRen.Application;
using EldeRen.Utils;
using System;
using System.Runtime.Serialization;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;

namespace EldeRen.Security.API
{
	[XmlRoot(ElementName = "GAMExternalAuthenticationUserRoleSDT")]
	[XmlType(TypeName = "GAMExternalAuthenticationUserRoleSDT", Namespace = "elderen.security")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtGAMExternalAuthenticationUserRoleSDT : GxUserType
	{
		public SdtGAMExternalAuthenticationUserRoleSDT()
		{
			gxTv_SdtGAMExternalAuthenticationUserRoleSDT_External_id = "";
		}

		public SdtGAMExternalAuthenticationUserRoleSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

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

		public override void ToJSON(bool includeState)
		{
			// external_id is always written; properties is added whenever the collection object
			// exists, so an empty list created by a getter appears as an empty array.
			AddObjectProperty("external_id", gxTpr_External_id, false);

			if (gxTv_SdtGAMExternalAuthenticationUserRoleSDT_Properties != null)
			{
				AddObjectProperty("properties", gxTv_SdtGAMExternalAuthenticationUserRoleSDT_Properties, false);
			}
		}

		[SoapElement(ElementName = "external_id")]
		[XmlElement(ElementName = "external_id")]
		public string gxTpr_External_id
		{
			get {
				return gxTv_SdtGAMExternalAuthenticationUserRoleSDT_External_id ;
			}
			set {
				gxTv_SdtGAMExternalAuthenticationUserRoleSDT_External_id = value;
				SetDirty("External_id");
			}
		}

		[SoapElement(ElementName = "properties")]
		[XmlArray(ElementName = "properties")]
		[XmlArrayItem(ElementName = "Item" , IsNullable=false )]
		public GXBaseCollection<SdtPropertySimpleSDT> gxTpr_Properties_GXBaseCollection
		{
			// Creates the collection on demand without touching the _N flag or the dirty state,
			// unlike gxTpr_Properties below.
			get {
				if ( gxTv_SdtGAMExternalAuthenticationUserRoleSDT_Properties == null )
				{
					gxTv_SdtGAMExternalAuthenticationUserRoleSDT_Properties = new GXBaseCollection<SdtPropertySimpleSDT>(context, "PropertySimpleSDT", "");
				}
				return gxTv_SdtGAMExternalAuthenticationUserRoleSDT_Properties;
			}
			set
			{
				gxTv_SdtGAMExternalAuthenticationUserRoleSDT_Properties_N = false;
				gxTv_SdtGAMExternalAuthenticationUserRoleSDT_Properties = value;
			}
		}
	

		[XmlIgnore]
		[SoapIgnore]
		public GXBaseCollection<SdtPropertySimpleSDT> gxTpr_Properties
		{
			get {
				if ( gxTv_SdtGAMExternalAuthenticationUserRoleSDT_Properties == null )
				{
					gxTv_SdtGAMExternalAuthenticationUserRoleSDT_Properties = new GXBaseCollection<SdtPropertySimpleSDT>(context, "PropertySimpleSDT", "");
				}
				// Every read, not only the first, clears the flag and marks Properties dirty, so
				// callers that only inspect the list still register a change.
				gxTv_SdtGAMExternalAuthenticationUserRoleSDT_Properties_N = false;
				SetDirty("Properties");
				return gxTv_SdtGAMExternalAuthenticationUserRoleSDT_Properties;
			}
			set {
				gxTv_SdtGAMExternalAuthenticationUserRoleSDT_Properties_N = false;
				gxTv_SdtGAMExternalAuthenticationUserRoleSDT_Properties = value;
				SetDirty("Properties");
			}
		}
	

		/// <summary>
		/// Drops the collection and sets the flag; the next read through either property creates a
		/// new empty one.
		/// </summary>
		public void gxTv_SdtGAMExternalAuthenticationUserRoleSDT_Properties_SetNull()
		{
			gxTv_SdtGAMExternalAuthenticationUserRoleSDT_Properties_N = true;
			gxTv_SdtGAMExternalAuthenticationUserRoleSDT_Properties = null;
		}

		public bool gxTv_SdtGAMExternalAuthenticationUserRoleSDT_Properties_IsNull()
		{
			return gxTv_SdtGAMExternalAuthenticationUserRoleSDT_Properties == null;
		}
		public bool ShouldSerializegxTpr_Properties_GXBaseCollection_Json()
		{
			// Requires a non-null collection with Count > 0: a list of 2 items gives true, and a
			// created but empty list gives false.
			return  (gxTv_SdtGAMExternalAuthenticationUserRoleSDT_Properties != null && gxTv_SdtGAMExternalAuthenticationUserRoleSDT_Properties.Count > 0)  ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}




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

		#region Declaration


		[XmlIgnore]
		[SoapIgnore]

		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Resets external_id and sets the flag but leaves any existing collection reference as it
		/// is.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtGAMExternalAuthenticationUserRoleSDT_External_id = "";
			gxTv_SdtGAMExternalAuthenticationUserRoleSDT_Properties_N = true;
			return  ;
		}




		protected string gxTv_SdtGAMExternalAuthenticationUserRoleSDT_External_id;
		protected bool gxTv_SdtGAMExternalAuthenticationUserRoleSDT_Properties_N;
		#endregion

		protected GXBaseCollection<SdtPropertySimpleSDT> gxTv_SdtGAMExternalAuthenticationUserRoleSDT_Properties = null;
	}
	#region Rest interface
	/// <summary>
	/// Data-contract view of SdtGAMExternalAuthenticationUserRoleSDT; getters read from and setters
	/// write to the wrapped sdt.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name = @"GAMExternalAuthenticationUserRoleSDT", Namespace = "elderen.security")]
	public class SdtGAMExternalAuthenticationUserRoleSDT_RESTInterface : GxGenericCollectionItem<SdtGAMExternalAuthenticationUserRoleSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGAMExternalAuthenticationUserRoleSDT_RESTInterface()
		{
		}

		public SdtGAMExternalAuthenticationUserRoleSDT_RESTInterface(SdtGAMExternalAuthenticationUserRoleSDT psdt) : base(psdt)
		{
		}

		[DataMember(Name = "external_id", Order = 0)]
		public string gxTpr_External_id
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_External_id);
			}
			set {
				sdt.gxTpr_External_id = value;
			}
		}

		[DataMember(Name = "properties", Order = 1, EmitDefaultValue = false)]
		public GxGenericCollection<SdtPropertySimpleSDT_RESTInterface> gxTpr_Properties
		{
			get {
				// Reading gxTpr_Properties only after the check means an absent or empty list
				// returns null and, with EmitDefaultValue = false, is omitted without being
				// created.
				if (sdt.ShouldSerializegxTpr_Properties_GXBaseCollection_Json())
					return new GxGenericCollection<SdtPropertySimpleSDT_RESTInterface>(sdt.gxTpr_Properties);
				else
					return null;
			}
			set {
				// Fills the wrapped object's collection, which gxTpr_Properties creates if needed
				// and marks dirty; a null incoming value leaves the collection untouched.
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Properties);
			}
		}

		#region Table sdt
		public SdtGAMExternalAuthenticationUserRoleSDT sdt
		{
			get { 
				return ((SdtGAMExternalAuthenticationUserRoleSDT)Sdt);
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// The data contract serializer skips constructors, so sdt is created here before any
		/// member setter needs it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGAMExternalAuthenticationUserRoleSDT() ;
			}
		}
		#endregion
	}
	#endregion
}
