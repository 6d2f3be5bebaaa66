/*
 * Models a connection configuration structure made of Type, Language and a Properties collection
 * of Id and Value items, written to XML as SysConnCfgJsonStructureSDT and to JSON by ToJSON.
 * Properties can be null, empty or filled. ToJSON, the ShouldSerialize check used by the REST
 * wrapper and the lazy getter each treat these states differently, so whether code reads the field
 * or the property changes the result.
 */
using System;
using System.Collections;
using EldeRen.Application;
using EldeRen.Utils;
using System.ServiceModel;

using System.Xml.Serialization;
namespace EldeRen.Security.API
{
   [XmlRoot(ElementName="SysConnCfgJsonStructureSDT")]
   [XmlType(TypeName="SysConnCfgJsonStructureSDT" , Namespace="elderen.security" )]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSysConnCfgJsonStructureSDT : GxUserType
   {
		/// <summary>
		/// Created on the first JsonMap call and left empty here, so every name maps to null.
		/// </summary>
		private static Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		public SdtSysConnCfgJsonStructureSDT( )
		{
			gxTv_SdtSysConnCfgJsonStructureSDT_Type = "";
			gxTv_SdtSysConnCfgJsonStructureSDT_Language = "";
		}

		public SdtSysConnCfgJsonStructureSDT( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		public override String JsonMap( String value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];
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


			// Reads the field rather than gxTpr_Properties so that serializing never creates a
			// collection. A null collection is left out, while an existing empty one is still
			// passed to AddObjectProperty.
			if (gxTv_SdtSysConnCfgJsonStructureSDT_Properties != null)
			{
				AddObjectProperty("Properties", gxTv_SdtSysConnCfgJsonStructureSDT_Properties, false);
			}
		}

		[ SoapElement( ElementName = "Type" )]
		[ XmlElement( ElementName = "Type" )]
		public string gxTpr_Type
		{
			get {
				return gxTv_SdtSysConnCfgJsonStructureSDT_Type;
			}
			set {
				gxTv_SdtSysConnCfgJsonStructureSDT_Type = value;
				SetDirty("Type");
			}
		}

		[ SoapElement( ElementName = "Language" )]
		[ XmlElement( ElementName = "Language" )]
		public string gxTpr_Language
		{
			get {
				return gxTv_SdtSysConnCfgJsonStructureSDT_Language;
			}
			set {
				gxTv_SdtSysConnCfgJsonStructureSDT_Language = value;
				SetDirty("Language");
			}
		}

		[ SoapElement( ElementName = "Properties" )]
		[ XmlArray( ElementName = "Properties"  )]
		[ XmlArrayItem(ElementName="Property" , IsNullable=false )]
		public GXBaseCollection<SdtSysConnCfgJsonStructureSDT_Property> gxTpr_Properties
		{
			// Builds the collection on first read, using this instance's context and the item type
			// name SysConnCfgJsonStructureSDT.Property, so callers can add items without a null
			// check.
			get {
				if ( gxTv_SdtSysConnCfgJsonStructureSDT_Properties == null )
				{
					gxTv_SdtSysConnCfgJsonStructureSDT_Properties = new GXBaseCollection<SdtSysConnCfgJsonStructureSDT_Property>( context, "SysConnCfgJsonStructureSDT.Property", "");
				}
				SetDirty("Properties");
				return gxTv_SdtSysConnCfgJsonStructureSDT_Properties;
			}
			set {
				// Any assignment, even null, sets the null flag to false; only the SetNull method
				// sets it back to true.
				gxTv_SdtSysConnCfgJsonStructureSDT_Properties_N = false;
				gxTv_SdtSysConnCfgJsonStructureSDT_Properties = value;
				SetDirty("Properties");
			}
		}

		public void gxTv_SdtSysConnCfgJsonStructureSDT_Properties_SetNull()
		{
			gxTv_SdtSysConnCfgJsonStructureSDT_Properties_N = true;
			gxTv_SdtSysConnCfgJsonStructureSDT_Properties = null;
		}

		public bool gxTv_SdtSysConnCfgJsonStructureSDT_Properties_IsNull()
		{
			// Tests the field itself, not the _N flag.
			return (gxTv_SdtSysConnCfgJsonStructureSDT_Properties==null) ;
		}
		public bool ShouldSerializegxTpr_Properties_GxSimpleCollection_Json()
		{
			// Returns true only for a non-null collection with at least one item. With zero items
			// the REST wrapper returns null and leaves Properties out, even though ToJSON still
			// passes the empty collection on.
			return ((gxTv_SdtSysConnCfgJsonStructureSDT_Properties != null) && (gxTv_SdtSysConnCfgJsonStructureSDT_Properties.Count > 0));
		}


		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region GxUnknownElement
		#endregion

		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				_typeProps = value;
			}
		}

		public void initialize( )
		{
			gxTv_SdtSysConnCfgJsonStructureSDT_Type = "";
			gxTv_SdtSysConnCfgJsonStructureSDT_Language = "";
			// The parameterless constructor does not run this, so its flag stays at the default
			// false, while instances built with a context start with it true.
			gxTv_SdtSysConnCfgJsonStructureSDT_Properties_N = true;
			return  ;
		}

		#region Declaration
		protected string gxTv_SdtSysConnCfgJsonStructureSDT_Type;
		protected string gxTv_SdtSysConnCfgJsonStructureSDT_Language;
		protected bool gxTv_SdtSysConnCfgJsonStructureSDT_Properties_N;
		protected GXBaseCollection<SdtSysConnCfgJsonStructureSDT_Property> gxTv_SdtSysConnCfgJsonStructureSDT_Properties=null ;
		#endregion Declaration
   }
}
