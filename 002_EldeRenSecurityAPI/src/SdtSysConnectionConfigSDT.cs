/*
 * Carries one system connection configuration as six strings, SysConnCfgKey, SysConnCfgRep,
 * SysConnCfgName, SysConnCfgUser, SysConnCfgPwd and SysConnCfgJson. These are written to XML as
 * SysConnectionConfigSDT and to JSON by ToJSON in that same order. Both constructors leave every
 * field as an empty string; the context constructor gets there through initialize. No setter
 * converts or checks a value, and nothing here parses the JSON text.
 */
using System;
using System.Collections;
using EldeRen.Application;
using EldeRen.Utils;
using System.ServiceModel;

using System.Xml.Serialization;
namespace EldeRen.Security.API
{
   [XmlType(TypeName="SysConnectionConfigSDT" , Namespace="elderen.security" )]
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SysConnectionConfigSDT")]
   [Serializable]
   public class SdtSysConnectionConfigSDT : GxUserType
   {
		/// <summary>
		/// Created empty on the first JsonMap call and never filled here, so JsonMap returns null
		/// for any name. A null argument makes the Hashtable indexer throw.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Static, so one TypeInfo is shared by every SdtSysConnectionConfigSDT, holding whatever
		/// instance set it last.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		public SdtSysConnectionConfigSDT( )
		{
			gxTv_SdtSysConnectionConfigSDT_Sysconncfgkey = "";
			gxTv_SdtSysConnectionConfigSDT_Sysconncfgrep = "";
			gxTv_SdtSysConnectionConfigSDT_Sysconncfgname = "";
			gxTv_SdtSysConnectionConfigSDT_Sysconncfguser = "";
			gxTv_SdtSysConnectionConfigSDT_Sysconncfgpwd = "";
			gxTv_SdtSysConnectionConfigSDT_Sysconncfgjson = "";
		}

		public SdtSysConnectionConfigSDT( IGxContext context )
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

		/// <summary>
		/// Passes all six fields in a fixed order, SysConnCfgPwd included, so that value is part of
		/// every JSON produced from this object.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("SysConnCfgKey", gxTpr_Sysconncfgkey, false);


			AddObjectProperty("SysConnCfgRep", gxTpr_Sysconncfgrep, false);


			AddObjectProperty("SysConnCfgName", gxTpr_Sysconncfgname, false);


			AddObjectProperty("SysConnCfgUser", gxTpr_Sysconncfguser, false);


			AddObjectProperty("SysConnCfgPwd", gxTpr_Sysconncfgpwd, false);


			AddObjectProperty("SysConnCfgJson", gxTpr_Sysconncfgjson, false);
		}

		[ SoapElement( ElementName = "SysConnCfgKey" )]
		[ XmlElement( ElementName = "SysConnCfgKey" )]
		public string gxTpr_Sysconncfgkey
		{
			get {
				return gxTv_SdtSysConnectionConfigSDT_Sysconncfgkey;
			}
			set {
				gxTv_SdtSysConnectionConfigSDT_Sysconncfgkey = value;
				// SetDirty gets the property suffix Sysconncfgkey, not the wire name
				// SysConnCfgKey. Every setter here follows this pattern, so any lookup by dirty
				// name must use this spelling.
				SetDirty("Sysconncfgkey");
			}
		}

		[ SoapElement( ElementName = "SysConnCfgRep" )]
		[ XmlElement( ElementName = "SysConnCfgRep" )]
		public string gxTpr_Sysconncfgrep
		{
			get {
				return gxTv_SdtSysConnectionConfigSDT_Sysconncfgrep;
			}
			set {
				gxTv_SdtSysConnectionConfigSDT_Sysconncfgrep = value;
				SetDirty("Sysconncfgrep");
			}
		}

		[ SoapElement( ElementName = "SysConnCfgName" )]
		[ XmlElement( ElementName = "SysConnCfgName" )]
		public string gxTpr_Sysconncfgname
		{
			get {
				return gxTv_SdtSysConnectionConfigSDT_Sysconncfgname;
			}
			set {
				gxTv_SdtSysConnectionConfigSDT_Sysconncfgname = value;
				SetDirty("Sysconncfgname");
			}
		}

		[ SoapElement( ElementName = "SysConnCfgUser" )]
		[ XmlElement( ElementName = "SysConnCfgUser" )]
		public string gxTpr_Sysconncfguser
		{
			get {
				return gxTv_SdtSysConnectionConfigSDT_Sysconncfguser;
			}
			set {
				gxTv_SdtSysConnectionConfigSDT_Sysconncfguser = value;
				SetDirty("Sysconncfguser");
			}
		}

		[ SoapElement( ElementName = "SysConnCfgPwd" )]
		[ XmlElement( ElementName = "SysConnCfgPwd" )]
		public string gxTpr_Sysconncfgpwd
		{
			get {
				return gxTv_SdtSysConnectionConfigSDT_Sysconncfgpwd;
			}
			set {
				gxTv_SdtSysConnectionConfigSDT_Sysconncfgpwd = value;
				SetDirty("Sysconncfgpwd");
			}
		}

		[ SoapElement( ElementName = "SysConnCfgJson" )]
		[ XmlElement( ElementName = "SysConnCfgJson" )]
		public string gxTpr_Sysconncfgjson
		{
			get {
				return gxTv_SdtSysConnectionConfigSDT_Sysconncfgjson;
			}
			set {
				gxTv_SdtSysConnectionConfigSDT_Sysconncfgjson = value;
				SetDirty("Sysconncfgjson");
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

		/// <summary>
		/// Resets all six fields to empty strings, the same values the parameterless constructor
		/// sets, so both construction paths give the same starting state.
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
		protected string gxTv_SdtSysConnectionConfigSDT_Sysconncfgkey;
		protected string gxTv_SdtSysConnectionConfigSDT_Sysconncfgrep;
		protected string gxTv_SdtSysConnectionConfigSDT_Sysconncfgname;
		protected string gxTv_SdtSysConnectionConfigSDT_Sysconncfguser;
		protected string gxTv_SdtSysConnectionConfigSDT_Sysconncfgpwd;
		protected string gxTv_SdtSysConnectionConfigSDT_Sysconncfgjson;
		#endregion Declaration
   }
}
