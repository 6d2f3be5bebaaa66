/*
 * Represents one Id/Value pair in the Properties list of the structure type and serializes it as
 * an XML element named Property or as a JSON object with Id and Value. Both fields start as empty
 * strings whichever constructor is used, and each setter records the changed name through
 * SetDirty.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
	[XmlRoot(ElementName="SysConnCfgJsonStructureSDT.Property")]
	[XmlType(TypeName="SysConnCfgJsonStructureSDT.Property", Namespace="elderen.security" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSysConnCfgJsonStructureSDT_Property : GxUserType
	{
		public SdtSysConnCfgJsonStructureSDT_Property( )
		{
			gxTv_SdtSysConnCfgJsonStructureSDT_Property_Id = "";
			gxTv_SdtSysConnCfgJsonStructureSDT_Property_Value = "";


		}

		public SdtSysConnCfgJsonStructureSDT_Property (IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// Lookups go to a static table that is created empty on first call and never filled in
		/// this type, so any name maps to null.
		/// </summary>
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
			AddObjectProperty("Id", gxTpr_Id, false);
			AddObjectProperty("Value", gxTpr_Value, false);
			return;
		}
		#endregion

		#region Properties

		[  SoapElement( ElementName = "Id" )]
		[  XmlElement( ElementName = "Id"   )]
		public string gxTpr_Id
		{
			get {
				return gxTv_SdtSysConnCfgJsonStructureSDT_Property_Id ;
			}

			set {
				gxTv_SdtSysConnCfgJsonStructureSDT_Property_Id = value;
				SetDirty("Id");
			}

		}

		[  SoapElement( ElementName = "Value" )]
		[  XmlElement( ElementName = "Value"   )]
		public string gxTpr_Value
		{
			get {
				return gxTv_SdtSysConnCfgJsonStructureSDT_Property_Value ;
			}

			set {
				gxTv_SdtSysConnCfgJsonStructureSDT_Property_Value = value;
				SetDirty("Value");
			}

		}

		public override Boolean ShouldSerializeSdtJson( )
		{
			return true ;

		}

		#endregion

		#region Static type

		/// <summary>
		/// One type-info value serves every Property item, because the field is static.
		/// </summary>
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

		/// <summary>
		/// Resets both strings to empty; the context constructor relies on this since it does not
		/// assign them itself.
		/// </summary>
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
