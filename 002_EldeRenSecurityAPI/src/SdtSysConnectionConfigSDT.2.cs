/*
 * Holds one connection configuration as six strings, Sysconncfgkey through Sysconncfgjson, and
 * serializes them as XML, SOAP or JSON under names such as SysConnCfgKey. Every setter reports the
 * changed property through SetDirty. The JSON member is kept as plain text; this type does not
 * parse it into any structure.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
	[XmlRoot(ElementName="SysConnectionConfigSDT")]
	[XmlType(TypeName="SysConnectionConfigSDT", Namespace="elderen.security" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSysConnectionConfigSDT : GxUserType
	{
		/// <summary>
		/// The parameterless constructor sets all six fields to empty strings without a context;
		/// the other stores the context and delegates to initialize, which sets the same values.
		/// </summary>
		public SdtSysConnectionConfigSDT( )
		{
			gxTv_SdtSysConnectionConfigSDT_Sysconncfgkey = "";
			gxTv_SdtSysConnectionConfigSDT_Sysconncfgrep = "";
			gxTv_SdtSysConnectionConfigSDT_Sysconncfgname = "";
			gxTv_SdtSysConnectionConfigSDT_Sysconncfguser = "";
			gxTv_SdtSysConnectionConfigSDT_Sysconncfgpwd = "";
			gxTv_SdtSysConnectionConfigSDT_Sysconncfgjson = "";


		}

		public SdtSysConnectionConfigSDT (IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The shared static map starts empty and is only ever created, not filled, so every name
		/// resolves to null.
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

		/// <summary>
		/// Adds all six members in a fixed order, from SysConnCfgKey to SysConnCfgJson, with no
		/// condition on their values.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("SysConnCfgKey", gxTpr_Sysconncfgkey, false);
			AddObjectProperty("SysConnCfgRep", gxTpr_Sysconncfgrep, false);
			AddObjectProperty("SysConnCfgName", gxTpr_Sysconncfgname, false);
			AddObjectProperty("SysConnCfgUser", gxTpr_Sysconncfguser, false);
			AddObjectProperty("SysConnCfgPwd", gxTpr_Sysconncfgpwd, false);
			AddObjectProperty("SysConnCfgJson", gxTpr_Sysconncfgjson, false);
			return;
		}
		#endregion

		#region Properties

		[  SoapElement( ElementName = "SysConnCfgKey" )]
		[  XmlElement( ElementName = "SysConnCfgKey"   )]
		public string gxTpr_Sysconncfgkey
		{
			get {
				return gxTv_SdtSysConnectionConfigSDT_Sysconncfgkey ;
			}

			set {
				gxTv_SdtSysConnectionConfigSDT_Sysconncfgkey = value;
				// Dirty tracking uses the name Sysconncfgkey, while JSON and XML use
				// SysConnCfgKey, so the two spellings must be kept apart when changing either.
				SetDirty("Sysconncfgkey");
			}

		}

		[  SoapElement( ElementName = "SysConnCfgRep" )]
		[  XmlElement( ElementName = "SysConnCfgRep"   )]
		public string gxTpr_Sysconncfgrep
		{
			get {
				return gxTv_SdtSysConnectionConfigSDT_Sysconncfgrep ;
			}

			set {
				gxTv_SdtSysConnectionConfigSDT_Sysconncfgrep = value;
				SetDirty("Sysconncfgrep");
			}

		}

		[  SoapElement( ElementName = "SysConnCfgName" )]
		[  XmlElement( ElementName = "SysConnCfgName"   )]
		public string gxTpr_Sysconncfgname
		{
			get {
				return gxTv_SdtSysConnectionConfigSDT_Sysconncfgname ;
			}

			set {
				gxTv_SdtSysConnectionConfigSDT_Sysconncfgname = value;
				SetDirty("Sysconncfgname");
			}

		}

		[  SoapElement( ElementName = "SysConnCfgUser" )]
		[  XmlElement( ElementName = "SysConnCfgUser"   )]
		public string gxTpr_Sysconncfguser
		{
			get {
				return gxTv_SdtSysConnectionConfigSDT_Sysconncfguser ;
			}

			set {
				gxTv_SdtSysConnectionConfigSDT_Sysconncfguser = value;
				SetDirty("Sysconncfguser");
			}

		}

		[  SoapElement( ElementName = "SysConnCfgPwd" )]
		[  XmlElement( ElementName = "SysConnCfgPwd"   )]
		public string gxTpr_Sysconncfgpwd
		{
			get {
				return gxTv_SdtSysConnectionConfigSDT_Sysconncfgpwd ;
			}

			set {
				gxTv_SdtSysConnectionConfigSDT_Sysconncfgpwd = value;
				SetDirty("Sysconncfgpwd");
			}

		}

		/// <summary>
		/// SysConnCfgJson holds raw JSON text; the setter accepts any string without checking its
		/// shape.
		/// </summary>
		[  SoapElement( ElementName = "SysConnCfgJson" )]
		[  XmlElement( ElementName = "SysConnCfgJson"   )]
		public string gxTpr_Sysconncfgjson
		{
			get {
				return gxTv_SdtSysConnectionConfigSDT_Sysconncfgjson ;
			}

			set {
				gxTv_SdtSysConnectionConfigSDT_Sysconncfgjson = value;
				SetDirty("Sysconncfgjson");
			}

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
		/// <summary>
		/// Backed by a static field, so all instances share and overwrite a single type-info value.
		/// </summary>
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
		/// Called only by the context constructor in this type; it repeats the empty-string setup
		/// of the parameterless one.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSysConnectionConfigSDT_Sysconncfgkey = "";
			gxTv_SdtSysConnectionConfigSDT_Sysconncfgrep = "";
			gxTv_SdtSysConnectionConfigSDT_Sysconncfgname = "";
			gxTv_SdtSysConnectionConfigSDT_Sysconncfguser = "";
			gxTv_SdtSysConnectionConfigSDT_Sysconncfgpwd = "";
			gxTv_SdtSysConnectionConfigSDT_Sysconncfgjson = "";

			return  ;
		}

		#region Declaration

		/// <summary>
		/// The fields are protected, so subclasses can bypass the setters and with them the
		/// SetDirty calls.
		/// </summary>
		protected string gxTv_SdtSysConnectionConfigSDT_Sysconncfgkey;
		protected string gxTv_SdtSysConnectionConfigSDT_Sysconncfgrep;
		protected string gxTv_SdtSysConnectionConfigSDT_Sysconncfgname;
		protected string gxTv_SdtSysConnectionConfigSDT_Sysconncfguser;
		protected string gxTv_SdtSysConnectionConfigSDT_Sysconncfgpwd;
		protected string gxTv_SdtSysConnectionConfigSDT_Sysconncfgjson;
		#endregion Declaration
	}
}
