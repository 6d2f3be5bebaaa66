/*
 * Holds one external role for a user, made up of its external id and a list of simple properties.
 * The role is written to XML or SOAP through attributes, with the list as a properties element
 * holding Item children, and to JSON through ToJSON. Two accessors share the same list field. One
 * serves XML and only creates the list, while the other also clears the _N flag and marks the list
 * dirty.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
	[XmlRoot(ElementName="GAMExternalAuthenticationUserRoleSDT")]
	[XmlType(TypeName="GAMExternalAuthenticationUserRoleSDT", Namespace="elderen.security" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtGAMExternalAuthenticationUserRoleSDT : GxUserType
	{
		/// <summary>
		/// Sets only the id; the list stays null and _N stays false here, unlike the context
		/// constructor, whose initialize sets _N to true.
		/// </summary>
		public SdtGAMExternalAuthenticationUserRoleSDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtGAMExternalAuthenticationUserRoleSDT_External_id = "";

		}

		public SdtGAMExternalAuthenticationUserRoleSDT(IGxContext context)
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

		/// <summary>
		/// properties is added whenever the list exists, even with zero items, whereas
		/// ShouldSerializegxTpr_Properties_GXBaseCollection_Json also requires at least one item.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("external_id", gxTpr_External_id, false);

			if (gxTv_SdtGAMExternalAuthenticationUserRoleSDT_Properties != null)
			{
				AddObjectProperty("properties", gxTv_SdtGAMExternalAuthenticationUserRoleSDT_Properties, false);
			}

		}
		#endregion

		#region Properties

		[  SoapElement(ElementName="external_id" )]
		[  XmlElement(ElementName="external_id"   )]
		public string gxTpr_External_id
		{
			get {
				return gxTv_SdtGAMExternalAuthenticationUserRoleSDT_External_id; 
			}
			set {
				gxTv_SdtGAMExternalAuthenticationUserRoleSDT_External_id = value;
				SetDirty("External_id");
			}
		}

		[  SoapElement(ElementName="properties" )]
		[  XmlArray(ElementName="properties"  )]
		[  XmlArrayItem(ElementName="Item"  , IsNullable=false )]
		public GXBaseCollection<SdtPropertySimpleSDT> gxTpr_Properties_GXBaseCollection
		{
			// Used by the XML serializer. Reading creates an empty list without marking it dirty,
			// but once the list exists ToJSON adds properties.
			get {
				if ( gxTv_SdtGAMExternalAuthenticationUserRoleSDT_Properties == null )
				{
					gxTv_SdtGAMExternalAuthenticationUserRoleSDT_Properties = new GXBaseCollection<SdtPropertySimpleSDT>(context, "PropertySimpleSDT", "");
				}
				return gxTv_SdtGAMExternalAuthenticationUserRoleSDT_Properties; 
			}
			set {
				gxTv_SdtGAMExternalAuthenticationUserRoleSDT_Properties_N = false;
				gxTv_SdtGAMExternalAuthenticationUserRoleSDT_Properties = value;
			}

		}

		[XmlIgnore()]
		[  SoapIgnore]
		public GXBaseCollection<SdtPropertySimpleSDT> gxTpr_Properties
		{
			// Every read, not only the first, clears _N and calls SetDirty, so code that only
			// reads the list still marks it as changed.
			get {
				if ( gxTv_SdtGAMExternalAuthenticationUserRoleSDT_Properties == null )
				{
					gxTv_SdtGAMExternalAuthenticationUserRoleSDT_Properties = new GXBaseCollection<SdtPropertySimpleSDT>(context, "PropertySimpleSDT", "");
				}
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
		/// Drops the list and raises _N; a later read through either accessor starts a new empty
		/// list.
		/// </summary>
		public void gxTv_SdtGAMExternalAuthenticationUserRoleSDT_Properties_SetNull()
		{
			gxTv_SdtGAMExternalAuthenticationUserRoleSDT_Properties_N = true;
			gxTv_SdtGAMExternalAuthenticationUserRoleSDT_Properties = null;
		}

		public bool gxTv_SdtGAMExternalAuthenticationUserRoleSDT_Properties_IsNull()
		{
			if (gxTv_SdtGAMExternalAuthenticationUserRoleSDT_Properties == null)
			{
				return true ;
			}
			return false ;
		}

		public bool ShouldSerializegxTpr_Properties_GXBaseCollection_Json()
		{
			// An allocated but empty list is treated like a missing one, so with 0 items this
			// returns false.
			return gxTv_SdtGAMExternalAuthenticationUserRoleSDT_Properties != null && gxTv_SdtGAMExternalAuthenticationUserRoleSDT_Properties.Count > 0; 
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		#region Extra code

		#endregion

		#region Static type methods

		[SoapIgnore()] [XmlIgnore()]
		static GXTypeInfo _typeProps;
		override protected GXTypeInfo TypeInfo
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
		#endregion

		#region Initialization

		/// <summary>
		/// Leaves any existing list in place; only the id and the _N flag are reset.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtGAMExternalAuthenticationUserRoleSDT_External_id = "";
			gxTv_SdtGAMExternalAuthenticationUserRoleSDT_Properties_N = true;

			return  ;
		}


		#endregion

		protected GXBaseCollection<SdtPropertySimpleSDT> gxTv_SdtGAMExternalAuthenticationUserRoleSDT_Properties = null;
		protected bool gxTv_SdtGAMExternalAuthenticationUserRoleSDT_Properties_N;   
		protected string gxTv_SdtGAMExternalAuthenticationUserRoleSDT_External_id;
	}
}
