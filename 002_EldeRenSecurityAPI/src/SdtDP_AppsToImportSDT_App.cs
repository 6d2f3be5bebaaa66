/*
 * Holds one entry of the import list: an application GUID and two flags, ImportPermissions and
 * UpdateApplication. It is the item type of the CustomImportType collection in
 * SdtDP_AppsToImportSDT, where each entry is written as an "App" element, and it emits all three
 * values from ToJSON.
 */
using EldeRen.Application;
using System;
using System.Collections;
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
	[XmlRoot(ElementName = "DP_AppsToImportSDT.App")]
	[XmlType(TypeName = "DP_AppsToImportSDT.App", Namespace = "elderen.security" )]
	[Serializable]
	public class SdtDP_AppsToImportSDT_App : GxUserType
	{
		private static Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps ;
		/// <summary>
		/// Only the GUID needs setting, because both bool flags start false by default.
		/// </summary>
		public SdtDP_AppsToImportSDT_App( )
		{	
			gxTv_SdtDP_AppsToImportSDT_App_Guid = "" ;
		}

		public SdtDP_AppsToImportSDT_App( IGxContext context )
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

		/// <summary>
		/// All three values are written on every call, in the order ImportPermissions, GUID,
		/// UpdateApplication.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ImportPermissions", gxTpr_Importpermissions, false);
			AddObjectProperty("GUID", gxTpr_Guid, false);
			AddObjectProperty("UpdateApplication", gxTpr_Updateapplication, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="ImportPermissions")]
		[XmlElement(ElementName="ImportPermissions")]
		public bool gxTpr_Importpermissions
		{
			get {
				return gxTv_SdtDP_AppsToImportSDT_App_Importpermissions ;
			}

			set {
				gxTv_SdtDP_AppsToImportSDT_App_Importpermissions = value;
				SetDirty("Importpermissions");
			}
		}

		[SoapElement(ElementName="GUID")]
		[XmlElement(ElementName="GUID")]
		public string gxTpr_Guid
		{
			get {
				return gxTv_SdtDP_AppsToImportSDT_App_Guid ;
			}

			set {
				gxTv_SdtDP_AppsToImportSDT_App_Guid = value;
				SetDirty("Guid");
			}
		}

		[SoapElement(ElementName="UpdateApplication")]
		[XmlElement(ElementName="UpdateApplication")]
		public bool gxTpr_Updateapplication
		{
			get {
				return gxTv_SdtDP_AppsToImportSDT_App_Updateapplication ;
			}

			set {
				gxTv_SdtDP_AppsToImportSDT_App_Updateapplication = value;
				SetDirty("Updateapplication");
			}
		}

		/// <summary>
		/// Returns true without checking any field, so an entry with an empty GUID and both flags
		/// false gives the same answer.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Static backing field, so the value is shared across every instance.
		/// </summary>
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

		/// <summary>
		/// Resets only the GUID; the two flags keep whatever value they hold, which is false for a
		/// new object.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtDP_AppsToImportSDT_App_Guid = "" ;
			return  ;
		}

		#endregion
		#region Declaration

		protected bool gxTv_SdtDP_AppsToImportSDT_App_Importpermissions ;
		protected string gxTv_SdtDP_AppsToImportSDT_App_Guid ;
		protected bool gxTv_SdtDP_AppsToImportSDT_App_Updateapplication ;
		#endregion
	}
}
