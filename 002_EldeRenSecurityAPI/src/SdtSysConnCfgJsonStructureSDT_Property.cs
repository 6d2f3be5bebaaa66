/*
 * Represents one Id and Value pair of a connection configuration structure, written to XML as
 * SysConnCfgJsonStructureSDT.Property and to JSON with Id before Value. It is the item type of the
 * Properties collection in SdtSysConnCfgJsonStructureSDT, whose getter creates that collection
 * under this same type name. Both constructors leave Id and Value as empty strings.
 */
using System;
using System.Collections;
using EldeRen.Application;
using EldeRen.Utils;
using System.ServiceModel;

using System.Xml.Serialization;
namespace EldeRen.Security.API
{
   [XmlType(TypeName="SysConnCfgJsonStructureSDT.Property" , Namespace="elderen.security" )]
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SysConnCfgJsonStructureSDT.Property")]
   [Serializable]
   public class SdtSysConnCfgJsonStructureSDT_Property : GxUserType
   {
		/// <summary>
		/// Left empty by this class, so JsonMap returns null for every name.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Static and shared by all instances, so assigning TypeInfo on one Property item changes
		/// it for every item.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		public SdtSysConnCfgJsonStructureSDT_Property( )
		{
			gxTv_SdtSysConnCfgJsonStructureSDT_Property_Id = "";
			gxTv_SdtSysConnCfgJsonStructureSDT_Property_Value = "";
		}

		/// <summary>
		/// Stores the context first and then resets both fields through initialize, so both
		/// constructors end with the same empty Id and Value.
		/// </summary>
		public SdtSysConnCfgJsonStructureSDT_Property( IGxContext context )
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
			AddObjectProperty("Id", gxTpr_Id, false);


			AddObjectProperty("Value", gxTpr_Value, false);
		}

		[ SoapElement( ElementName = "Id" )]
		[ XmlElement( ElementName = "Id" )]
		public string gxTpr_Id
		{
			get {
				return gxTv_SdtSysConnCfgJsonStructureSDT_Property_Id;
			}
			set {
				gxTv_SdtSysConnCfgJsonStructureSDT_Property_Id = value;
				// SetDirty receives "Id", which here matches the XML and JSON name; the Value
				// setter does the same with "Value".
				SetDirty("Id");
			}
		}

		[ SoapElement( ElementName = "Value" )]
		[ XmlElement( ElementName = "Value" )]
		public string gxTpr_Value
		{
			get {
				return gxTv_SdtSysConnCfgJsonStructureSDT_Property_Value;
			}
			set {
				gxTv_SdtSysConnCfgJsonStructureSDT_Property_Value = value;
				SetDirty("Value");
			}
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
			gxTv_SdtSysConnCfgJsonStructureSDT_Property_Id = "";
			gxTv_SdtSysConnCfgJsonStructureSDT_Property_Value = "";
			return  ;
		}

		#region Declaration
		protected string gxTv_SdtSysConnCfgJsonStructureSDT_Property_Id;
		protected string gxTv_SdtSysConnCfgJsonStructureSDT_Property_Value;
		#endregion Declaration
   }
}
