/*
 * Describes a structure made of a Type, a Language and an optional list of Id/Value property
 * items, serialized as XML, SOAP or JSON. The Properties list is created lazily on first read and
 * tracked by a separate null flag, and ShouldSerializegxTpr_Properties_GxSimpleCollection_Json
 * tells the REST wrapper whether the list has anything to send. Property setters report each
 * change through SetDirty.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
	[XmlRoot(ElementName="SysConnCfgJsonStructureSDT")]
	[XmlType(TypeName="SysConnCfgJsonStructureSDT", Namespace="elderen.security" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSysConnCfgJsonStructureSDT : GxUserType
	{
		public SdtSysConnCfgJsonStructureSDT( )
		{
			gxTv_SdtSysConnCfgJsonStructureSDT_Type = "";
			gxTv_SdtSysConnCfgJsonStructureSDT_Language = "";


		}

		public SdtSysConnCfgJsonStructureSDT (IGxContext context)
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

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Type", gxTpr_Type, false);
			AddObjectProperty("Language", gxTpr_Language, false);
			// The list is written whenever the field exists, even with zero items, so an empty
			// list created by an earlier read still appears as Properties here.
			if (gxTv_SdtSysConnCfgJsonStructureSDT_Properties != null)
			{
				AddObjectProperty("Properties", gxTv_SdtSysConnCfgJsonStructureSDT_Properties, false);
			}
			return;
		}
		#endregion

		#region Properties

		[  SoapElement( ElementName = "Type" )]
		[  XmlElement( ElementName = "Type"   )]
		public string gxTpr_Type
		{
			get {
				return gxTv_SdtSysConnCfgJsonStructureSDT_Type ;
			}

			set {
				gxTv_SdtSysConnCfgJsonStructureSDT_Type = value;
				SetDirty("Type");
			}

		}

		[  SoapElement( ElementName = "Language" )]
		[  XmlElement( ElementName = "Language"   )]
		public string gxTpr_Language
		{
			get {
				return gxTv_SdtSysConnCfgJsonStructureSDT_Language ;
			}

			set {
				gxTv_SdtSysConnCfgJsonStructureSDT_Language = value;
				SetDirty("Language");
			}

		}

		[  SoapElement( ElementName = "Properties" )]
		[  XmlArray( ElementName = "Properties"  )]
		[  XmlArrayItemAttribute( ElementName= "Property" , IsNullable=false )]
		public GXBaseCollection<SdtSysConnCfgJsonStructureSDT_Property> gxTpr_Properties
		{
			// Reading never returns null: with no list, a new empty one is made, so after any read
			// the IsNull check reports false.
			get {
				if ( gxTv_SdtSysConnCfgJsonStructureSDT_Properties == null )
				{
					gxTv_SdtSysConnCfgJsonStructureSDT_Properties = new GXBaseCollection<SdtSysConnCfgJsonStructureSDT_Property>( context, "SysConnCfgJsonStructureSDT.Property", "");
				}
				// The property is marked dirty on every read as well as on assignment.
				SetDirty("Properties");
				return gxTv_SdtSysConnCfgJsonStructureSDT_Properties ;
			}

			set {
				// Assigning clears the null flag even when the value given is null.
				gxTv_SdtSysConnCfgJsonStructureSDT_Properties_N = false;
				gxTv_SdtSysConnCfgJsonStructureSDT_Properties = value;
				SetDirty("Properties");
			}
		}

		/// <summary>
		/// Sets the flag and drops the list; a later read of gxTpr_Properties builds a fresh empty
		/// one.
		/// </summary>
		public void gxTv_SdtSysConnCfgJsonStructureSDT_Properties_SetNull()
		{
			gxTv_SdtSysConnCfgJsonStructureSDT_Properties_N = true;
			gxTv_SdtSysConnCfgJsonStructureSDT_Properties = null;
		}

		public bool gxTv_SdtSysConnCfgJsonStructureSDT_Properties_IsNull()
		{
			// Checks only the field, not the null flag.
			return (gxTv_SdtSysConnCfgJsonStructureSDT_Properties==null);
		}

		public bool ShouldSerializegxTpr_Properties_GxSimpleCollection_Json()
		{
			// Tests the field directly so the check does not trigger the lazy creation in the
			// getter; an existing list with 0 items gives false, one with 2 items gives true.
			return (gxTv_SdtSysConnCfgJsonStructureSDT_Properties != null && gxTv_SdtSysConnCfgJsonStructureSDT_Properties.Count > 0);
		}
		public override Boolean ShouldSerializeSdtJson( )
		{
			return true ;

		}

		#endregion

		#region Static type

		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}

			set {
				_typeProps = value ;
			}

		}
		#endregion

		public void initialize( )
		{
			gxTv_SdtSysConnCfgJsonStructureSDT_Type = "";
			gxTv_SdtSysConnCfgJsonStructureSDT_Language = "";
			// Only the context constructor sets the null flag; the parameterless one leaves it at
			// its default of false.
			gxTv_SdtSysConnCfgJsonStructureSDT_Properties_N = true;

			return  ;
		}

		#region Declaration

		protected string gxTv_SdtSysConnCfgJsonStructureSDT_Type;
		protected string gxTv_SdtSysConnCfgJsonStructureSDT_Language;
		protected bool gxTv_SdtSysConnCfgJsonStructureSDT_Properties_N;
		protected GXBaseCollection<SdtSysConnCfgJsonStructureSDT_Property> gxTv_SdtSysConnCfgJsonStructureSDT_Properties = null;
		#endregion Declaration
	}
}
