/*
 * Holds one connection-configuration record as a data object with three string key fields, user,
 * password and JSON fields, plus transaction state (Mode, Initialized), "_Z" copies of fields and
 * "_N" null flags. Building it with a context runs initialize, which finds a silent transaction
 * object by name, binds this instance to it and puts it in insert mode. Load then asks that
 * transaction to fetch a record by the three key values. Property setters clear sdtIsNull and mark
 * the field dirty, UpdateDirties merges only the dirty fields of another instance, and ToJSON
 * writes the fields with or without the state. The second class wraps an instance for
 * data-contract serialization, right-trimming some strings and caching a hash.
 */
using System;
using System.Collections;
using EldeRen.Utils;
using EldeRen.Application;
using System.Reflection;
using EldeRen.Security;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Xml;

namespace EldeRen.Security.API
{
	/// <summary>
	/// Record type serialized to XML and SOAP under the element name SysConnectionConfig; the three
	/// key properties control the insert mode and the _Z copies, the others only store values.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="SysConnectionConfig")]
	[XmlType(TypeName="SysConnectionConfig" , Namespace="elderen.security" )]
   [XmlSerializerFormat]
	public class SdtSysConnectionConfig : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Does not call initialize, so the string fields stay null and no transaction is attached;
		/// checkSdt in the REST wrapper uses this constructor.
		/// </summary>
		public SdtSysConnectionConfig( )
		{
		}

		/// <summary>
		/// context and the calling assembly must be stored before initialize runs, because
		/// initialize passes both to ClassLoader.FindInstance to create the transaction object.
		/// </summary>
		public SdtSysConnectionConfig( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// mapper is a static table created on the first call; Hashtable returns null for a key it
		/// does not hold, so an unmapped name yields null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)(mapper[value]) ;
		}

		/// <summary>
		/// Values are passed in the same order as the key pairs in GetBCKey (key, rep, name);
		/// getTransaction returns the object that initialize stored, so this needs the context
		/// constructor.
		/// </summary>
		public void Load( string AV1144SysConnCfgKey ,
							string AV1145SysConnCfgRep ,
							string AV1146SysConnCfgName )
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			obj.LoadKey(new Object[] {(string)AV1144SysConnCfgKey,(string)AV1145SysConnCfgRep,(string)AV1146SysConnCfgName});
			return  ;
		}

		/// <summary>
		/// Key description as name and type pairs, in the order Load expects its arguments.
		/// </summary>
		public override Object[][] GetBCKey( )
		{
			return (Object[][])(new Object[][]{new Object[]{"SysConnCfgKey", typeof(string)}, new Object[]{"SysConnCfgRep", typeof(string)}, new Object[]{"SysConnCfgName", typeof(string)}}) ;
		}

		/// <summary>
		/// PK is a JSON-style array string naming the same three key fields as GetBCKey.
		/// </summary>
		public override GXProperties GetMetadata( )
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "SysConnectionConfig");
			metadata.Set("BT", "SysConnectionConfig");
			metadata.Set("PK", "[ \"SysConnCfgKey\",\"SysConnCfgRep\",\"SysConnCfgName\" ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Names the state properties; Json has a null flag here but no _Z copy, while Name, Key,
		/// Rep, User and Pwd have _Z copies.
		/// </summary>
		public override GxStringCollection StateAttributes( )
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Sysconncfgkey_Z");
			state.Add("gxTpr_Sysconncfgrep_Z");
			state.Add("gxTpr_Sysconncfgname_Z");
			state.Add("gxTpr_Sysconncfguser_Z");
			state.Add("gxTpr_Sysconncfgpwd_Z");
			state.Add("gxTpr_Sysconncfguser_N");
			state.Add("gxTpr_Sysconncfgjson_N");
			return state ;
		}

		/// <summary>
		/// The cast throws InvalidCastException for any other source type; all data, state, _Z and
		/// _N fields are copied, but sdtIsNull and the attached transaction are left as they are.
		/// </summary>
		public override void Copy( GxUserType source )
		{
			SdtSysConnectionConfig sdt;
			sdt = (SdtSysConnectionConfig)(source);
			gxTv_SdtSysConnectionConfig_Sysconncfgkey = sdt.gxTv_SdtSysConnectionConfig_Sysconncfgkey ;
			gxTv_SdtSysConnectionConfig_Sysconncfgrep = sdt.gxTv_SdtSysConnectionConfig_Sysconncfgrep ;
			gxTv_SdtSysConnectionConfig_Sysconncfgname = sdt.gxTv_SdtSysConnectionConfig_Sysconncfgname ;
			gxTv_SdtSysConnectionConfig_Sysconncfguser = sdt.gxTv_SdtSysConnectionConfig_Sysconncfguser ;
			gxTv_SdtSysConnectionConfig_Sysconncfgpwd = sdt.gxTv_SdtSysConnectionConfig_Sysconncfgpwd ;
			gxTv_SdtSysConnectionConfig_Sysconncfgjson = sdt.gxTv_SdtSysConnectionConfig_Sysconncfgjson ;
			gxTv_SdtSysConnectionConfig_Mode = sdt.gxTv_SdtSysConnectionConfig_Mode ;
			gxTv_SdtSysConnectionConfig_Initialized = sdt.gxTv_SdtSysConnectionConfig_Initialized ;
			gxTv_SdtSysConnectionConfig_Sysconncfgkey_Z = sdt.gxTv_SdtSysConnectionConfig_Sysconncfgkey_Z ;
			gxTv_SdtSysConnectionConfig_Sysconncfgrep_Z = sdt.gxTv_SdtSysConnectionConfig_Sysconncfgrep_Z ;
			gxTv_SdtSysConnectionConfig_Sysconncfgname_Z = sdt.gxTv_SdtSysConnectionConfig_Sysconncfgname_Z ;
			gxTv_SdtSysConnectionConfig_Sysconncfguser_Z = sdt.gxTv_SdtSysConnectionConfig_Sysconncfguser_Z ;
			gxTv_SdtSysConnectionConfig_Sysconncfgpwd_Z = sdt.gxTv_SdtSysConnectionConfig_Sysconncfgpwd_Z ;
			gxTv_SdtSysConnectionConfig_Sysconncfguser_N = sdt.gxTv_SdtSysConnectionConfig_Sysconncfguser_N ;
			gxTv_SdtSysConnectionConfig_Sysconncfgjson_N = sdt.gxTv_SdtSysConnectionConfig_Sysconncfgjson_N ;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON( bool includeState )
		{
			ToJSON(includeState, true) ;
			return  ;
		}

		/// <summary>
		/// The six data fields and both null flags are always written; Mode, Initialized and the _Z
		/// copies only when includeState is true. The two shorter overloads pass true for both
		/// flags.
		/// </summary>
		public override void ToJSON( bool includeState ,
									bool includeNonInitialized )
		{
			AddObjectProperty("SysConnCfgKey", gxTv_SdtSysConnectionConfig_Sysconncfgkey, false, includeNonInitialized);
			AddObjectProperty("SysConnCfgRep", gxTv_SdtSysConnectionConfig_Sysconncfgrep, false, includeNonInitialized);
			AddObjectProperty("SysConnCfgName", gxTv_SdtSysConnectionConfig_Sysconncfgname, false, includeNonInitialized);
			AddObjectProperty("SysConnCfgUser", gxTv_SdtSysConnectionConfig_Sysconncfguser, false, includeNonInitialized);
			AddObjectProperty("SysConnCfgUser_N", gxTv_SdtSysConnectionConfig_Sysconncfguser_N, false, includeNonInitialized);
			AddObjectProperty("SysConnCfgPwd", gxTv_SdtSysConnectionConfig_Sysconncfgpwd, false, includeNonInitialized);
			AddObjectProperty("SysConnCfgJson", gxTv_SdtSysConnectionConfig_Sysconncfgjson, false, includeNonInitialized);
			AddObjectProperty("SysConnCfgJson_N", gxTv_SdtSysConnectionConfig_Sysconncfgjson_N, false, includeNonInitialized);
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtSysConnectionConfig_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtSysConnectionConfig_Initialized, false, includeNonInitialized);
				AddObjectProperty("SysConnCfgKey_Z", gxTv_SdtSysConnectionConfig_Sysconncfgkey_Z, false, includeNonInitialized);
				AddObjectProperty("SysConnCfgRep_Z", gxTv_SdtSysConnectionConfig_Sysconncfgrep_Z, false, includeNonInitialized);
				AddObjectProperty("SysConnCfgName_Z", gxTv_SdtSysConnectionConfig_Sysconncfgname_Z, false, includeNonInitialized);
				AddObjectProperty("SysConnCfgUser_Z", gxTv_SdtSysConnectionConfig_Sysconncfguser_Z, false, includeNonInitialized);
				AddObjectProperty("SysConnCfgPwd_Z", gxTv_SdtSysConnectionConfig_Sysconncfgpwd_Z, false, includeNonInitialized);
				AddObjectProperty("SysConnCfgUser_N", gxTv_SdtSysConnectionConfig_Sysconncfguser_N, false, includeNonInitialized);
				AddObjectProperty("SysConnCfgJson_N", gxTv_SdtSysConnectionConfig_Sysconncfgjson_N, false, includeNonInitialized);
			}
			return  ;
		}

		/// <summary>
		/// Copies only the fields that the source reports as dirty, assigning the backing fields
		/// directly so this instance's own dirty marks are not set; for User and Json the null flag
		/// is copied along with the value. Any copied field sets sdtIsNull to 0.
		/// </summary>
		public void UpdateDirties( SdtSysConnectionConfig sdt )
		{
			if ( sdt.IsDirty("SysConnCfgKey") )
			{
				sdtIsNull = 0;
				gxTv_SdtSysConnectionConfig_Sysconncfgkey = sdt.gxTv_SdtSysConnectionConfig_Sysconncfgkey ;
			}
			if ( sdt.IsDirty("SysConnCfgRep") )
			{
				sdtIsNull = 0;
				gxTv_SdtSysConnectionConfig_Sysconncfgrep = sdt.gxTv_SdtSysConnectionConfig_Sysconncfgrep ;
			}
			if ( sdt.IsDirty("SysConnCfgName") )
			{
				sdtIsNull = 0;
				gxTv_SdtSysConnectionConfig_Sysconncfgname = sdt.gxTv_SdtSysConnectionConfig_Sysconncfgname ;
			}
			if ( sdt.IsDirty("SysConnCfgUser") )
			{
				gxTv_SdtSysConnectionConfig_Sysconncfguser_N = sdt.gxTv_SdtSysConnectionConfig_Sysconncfguser_N ;
				sdtIsNull = 0;
				gxTv_SdtSysConnectionConfig_Sysconncfguser = sdt.gxTv_SdtSysConnectionConfig_Sysconncfguser ;
			}
			if ( sdt.IsDirty("SysConnCfgPwd") )
			{
				sdtIsNull = 0;
				gxTv_SdtSysConnectionConfig_Sysconncfgpwd = sdt.gxTv_SdtSysConnectionConfig_Sysconncfgpwd ;
			}
			if ( sdt.IsDirty("SysConnCfgJson") )
			{
				gxTv_SdtSysConnectionConfig_Sysconncfgjson_N = sdt.gxTv_SdtSysConnectionConfig_Sysconncfgjson_N ;
				sdtIsNull = 0;
				gxTv_SdtSysConnectionConfig_Sysconncfgjson = sdt.gxTv_SdtSysConnectionConfig_Sysconncfgjson ;
			}
		}

		/// <summary>
		/// The XML and SOAP element name matches the JSON name written by ToJSON.
		/// </summary>
		[  SoapElement( ElementName = "SysConnCfgKey" )]
		[  XmlElement( ElementName = "SysConnCfgKey"   )]
		public string gxTpr_Sysconncfgkey
		{
			get { 
				return gxTv_SdtSysConnectionConfig_Sysconncfgkey ;
			}
			// A value that differs from the stored one by StringUtil.StrCmp switches Mode to "INS"
			// and empties all five _Z copies. Example: Mode "UPD" with key "A", set to "B", gives
			// Mode "INS" and every _Z ""; setting "A" again leaves Mode alone but still marks the
			// field dirty.
			set { 
				sdtIsNull = 0;
				if ( StringUtil.StrCmp(gxTv_SdtSysConnectionConfig_Sysconncfgkey, value) != 0 )
				{
					gxTv_SdtSysConnectionConfig_Mode = "INS";
					this.gxTv_SdtSysConnectionConfig_Sysconncfgkey_Z_SetNull( );
					this.gxTv_SdtSysConnectionConfig_Sysconncfgrep_Z_SetNull( );
					this.gxTv_SdtSysConnectionConfig_Sysconncfgname_Z_SetNull( );
					this.gxTv_SdtSysConnectionConfig_Sysconncfguser_Z_SetNull( );
					this.gxTv_SdtSysConnectionConfig_Sysconncfgpwd_Z_SetNull( );
				}
				gxTv_SdtSysConnectionConfig_Sysconncfgkey = (string)(value);
				SetDirty("Sysconncfgkey");
			}
		}

		[  SoapElement( ElementName = "SysConnCfgRep" )]
		[  XmlElement( ElementName = "SysConnCfgRep"   )]
		public string gxTpr_Sysconncfgrep
		{
			get { 
				return gxTv_SdtSysConnectionConfig_Sysconncfgrep ;
			}
			// Same rule as the key setter: changing this key part resets Mode to "INS" and clears
			// all _Z copies.
			set { 
				sdtIsNull = 0;
				if ( StringUtil.StrCmp(gxTv_SdtSysConnectionConfig_Sysconncfgrep, value) != 0 )
				{
					gxTv_SdtSysConnectionConfig_Mode = "INS";
					this.gxTv_SdtSysConnectionConfig_Sysconncfgkey_Z_SetNull( );
					this.gxTv_SdtSysConnectionConfig_Sysconncfgrep_Z_SetNull( );
					this.gxTv_SdtSysConnectionConfig_Sysconncfgname_Z_SetNull( );
					this.gxTv_SdtSysConnectionConfig_Sysconncfguser_Z_SetNull( );
					this.gxTv_SdtSysConnectionConfig_Sysconncfgpwd_Z_SetNull( );
				}
				gxTv_SdtSysConnectionConfig_Sysconncfgrep = (string)(value);
				SetDirty("Sysconncfgrep");
			}
		}

		[  SoapElement( ElementName = "SysConnCfgName" )]
		[  XmlElement( ElementName = "SysConnCfgName"   )]
		public string gxTpr_Sysconncfgname
		{
			get { 
				return gxTv_SdtSysConnectionConfig_Sysconncfgname ;
			}
			// Same rule as the other key setters, for the third key part.
			set { 
				sdtIsNull = 0;
				if ( StringUtil.StrCmp(gxTv_SdtSysConnectionConfig_Sysconncfgname, value) != 0 )
				{
					gxTv_SdtSysConnectionConfig_Mode = "INS";
					this.gxTv_SdtSysConnectionConfig_Sysconncfgkey_Z_SetNull( );
					this.gxTv_SdtSysConnectionConfig_Sysconncfgrep_Z_SetNull( );
					this.gxTv_SdtSysConnectionConfig_Sysconncfgname_Z_SetNull( );
					this.gxTv_SdtSysConnectionConfig_Sysconncfguser_Z_SetNull( );
					this.gxTv_SdtSysConnectionConfig_Sysconncfgpwd_Z_SetNull( );
				}
				gxTv_SdtSysConnectionConfig_Sysconncfgname = (string)(value);
				SetDirty("Sysconncfgname");
			}
		}

		[  SoapElement( ElementName = "SysConnCfgUser" )]
		[  XmlElement( ElementName = "SysConnCfgUser"   )]
		public string gxTpr_Sysconncfguser
		{
			get { 
				return gxTv_SdtSysConnectionConfig_Sysconncfguser ;
			}
			// Any assignment, even "", clears the null flag, so an empty user counts as set; only
			// the SetNull method below marks it null.
			set { 
				gxTv_SdtSysConnectionConfig_Sysconncfguser_N = 0;
				sdtIsNull = 0;
				gxTv_SdtSysConnectionConfig_Sysconncfguser = (string)(value);
				SetDirty("Sysconncfguser");
			}
		}

		/// <summary>
		/// Marks the user as null with flag 1 and empties the value, so IsNull can tell null apart
		/// from an empty string that was assigned.
		/// </summary>
		public void gxTv_SdtSysConnectionConfig_Sysconncfguser_SetNull( )
		{
			gxTv_SdtSysConnectionConfig_Sysconncfguser_N = 1;
			gxTv_SdtSysConnectionConfig_Sysconncfguser = "";
			SetDirty("Sysconncfguser");
			return  ;
		}

		/// <summary>
		/// Reads only the flag, not the string: the value "" with flag 0 returns false.
		/// </summary>
		public bool gxTv_SdtSysConnectionConfig_Sysconncfguser_IsNull( )
		{
			if ( gxTv_SdtSysConnectionConfig_Sysconncfguser_N == 1 )
				return true;
			else
				return false;
		}
		[  SoapElement( ElementName = "SysConnCfgPwd" )]
		[  XmlElement( ElementName = "SysConnCfgPwd"   )]
		public string gxTpr_Sysconncfgpwd
		{
			get { 
				return gxTv_SdtSysConnectionConfig_Sysconncfgpwd ;
			}
			// The password has no null flag, so it can only be set or emptied.
			set { 
				sdtIsNull = 0;
				gxTv_SdtSysConnectionConfig_Sysconncfgpwd = (string)(value);
				SetDirty("Sysconncfgpwd");
			}
		}

		[  SoapElement( ElementName = "SysConnCfgJson" )]
		[  XmlElement( ElementName = "SysConnCfgJson"   )]
		public string gxTpr_Sysconncfgjson
		{
			get { 
				return gxTv_SdtSysConnectionConfig_Sysconncfgjson ;
			}
			// Like the user setter, clears the Json null flag even for an empty string.
			set { 
				gxTv_SdtSysConnectionConfig_Sysconncfgjson_N = 0;
				sdtIsNull = 0;
				gxTv_SdtSysConnectionConfig_Sysconncfgjson = (string)(value);
				SetDirty("Sysconncfgjson");
			}
		}

		/// <summary>
		/// Sets flag 1 and empties the JSON text; only this method makes IsNull return true.
		/// </summary>
		public void gxTv_SdtSysConnectionConfig_Sysconncfgjson_SetNull( )
		{
			gxTv_SdtSysConnectionConfig_Sysconncfgjson_N = 1;
			gxTv_SdtSysConnectionConfig_Sysconncfgjson = "";
			SetDirty("Sysconncfgjson");
			return  ;
		}

		public bool gxTv_SdtSysConnectionConfig_Sysconncfgjson_IsNull( )
		{
			if ( gxTv_SdtSysConnectionConfig_Sysconncfgjson_N == 1 )
				return true;
			else
				return false;
		}

		/// <summary>
		/// Holds the mode string; the key setters write "INS" into it directly without going
		/// through this setter.
		/// </summary>
		[  SoapElement( ElementName = "Mode" )]
		[  XmlElement( ElementName = "Mode"   )]
		public string gxTpr_Mode
		{
			get { 
				return gxTv_SdtSysConnectionConfig_Mode ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtSysConnectionConfig_Mode = (string)(value);
				SetDirty("Mode");
			}
		}

		/// <summary>
		/// Mode has no null flag, so SetNull only empties it and IsNull is always false.
		/// </summary>
		public void gxTv_SdtSysConnectionConfig_Mode_SetNull( )
		{
			gxTv_SdtSysConnectionConfig_Mode = "";
			SetDirty("Mode");
			return  ;
		}

		public bool gxTv_SdtSysConnectionConfig_Mode_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Stored and copied like the other state fields; nothing in this class reads it apart from
		/// ToJSON and Copy.
		/// </summary>
		[  SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get { 
				return gxTv_SdtSysConnectionConfig_Initialized ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtSysConnectionConfig_Initialized = (short)(value);
				SetDirty("Initialized");
			}
		}

		public void gxTv_SdtSysConnectionConfig_Initialized_SetNull( )
		{
			gxTv_SdtSysConnectionConfig_Initialized = 0;
			SetDirty("Initialized");
			return  ;
		}

		public bool gxTv_SdtSysConnectionConfig_Initialized_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Setting a _Z copy by hand does not change Mode; only the key setters clear these copies.
		/// </summary>
		[  SoapElement( ElementName = "SysConnCfgKey_Z" )]
		[  XmlElement( ElementName = "SysConnCfgKey_Z"   )]
		public string gxTpr_Sysconncfgkey_Z
		{
			get { 
				return gxTv_SdtSysConnectionConfig_Sysconncfgkey_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtSysConnectionConfig_Sysconncfgkey_Z = (string)(value);
				SetDirty("Sysconncfgkey_Z");
			}
		}

		public void gxTv_SdtSysConnectionConfig_Sysconncfgkey_Z_SetNull( )
		{
			gxTv_SdtSysConnectionConfig_Sysconncfgkey_Z = "";
			SetDirty("Sysconncfgkey_Z");
			return  ;
		}

		public bool gxTv_SdtSysConnectionConfig_Sysconncfgkey_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "SysConnCfgRep_Z" )]
		[  XmlElement( ElementName = "SysConnCfgRep_Z"   )]
		public string gxTpr_Sysconncfgrep_Z
		{
			get { 
				return gxTv_SdtSysConnectionConfig_Sysconncfgrep_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtSysConnectionConfig_Sysconncfgrep_Z = (string)(value);
				SetDirty("Sysconncfgrep_Z");
			}
		}

		public void gxTv_SdtSysConnectionConfig_Sysconncfgrep_Z_SetNull( )
		{
			gxTv_SdtSysConnectionConfig_Sysconncfgrep_Z = "";
			SetDirty("Sysconncfgrep_Z");
			return  ;
		}

		public bool gxTv_SdtSysConnectionConfig_Sysconncfgrep_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "SysConnCfgName_Z" )]
		[  XmlElement( ElementName = "SysConnCfgName_Z"   )]
		public string gxTpr_Sysconncfgname_Z
		{
			get { 
				return gxTv_SdtSysConnectionConfig_Sysconncfgname_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtSysConnectionConfig_Sysconncfgname_Z = (string)(value);
				SetDirty("Sysconncfgname_Z");
			}
		}

		public void gxTv_SdtSysConnectionConfig_Sysconncfgname_Z_SetNull( )
		{
			gxTv_SdtSysConnectionConfig_Sysconncfgname_Z = "";
			SetDirty("Sysconncfgname_Z");
			return  ;
		}

		public bool gxTv_SdtSysConnectionConfig_Sysconncfgname_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "SysConnCfgUser_Z" )]
		[  XmlElement( ElementName = "SysConnCfgUser_Z"   )]
		public string gxTpr_Sysconncfguser_Z
		{
			get { 
				return gxTv_SdtSysConnectionConfig_Sysconncfguser_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtSysConnectionConfig_Sysconncfguser_Z = (string)(value);
				SetDirty("Sysconncfguser_Z");
			}
		}

		public void gxTv_SdtSysConnectionConfig_Sysconncfguser_Z_SetNull( )
		{
			gxTv_SdtSysConnectionConfig_Sysconncfguser_Z = "";
			SetDirty("Sysconncfguser_Z");
			return  ;
		}

		public bool gxTv_SdtSysConnectionConfig_Sysconncfguser_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "SysConnCfgPwd_Z" )]
		[  XmlElement( ElementName = "SysConnCfgPwd_Z"   )]
		public string gxTpr_Sysconncfgpwd_Z
		{
			get { 
				return gxTv_SdtSysConnectionConfig_Sysconncfgpwd_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtSysConnectionConfig_Sysconncfgpwd_Z = (string)(value);
				SetDirty("Sysconncfgpwd_Z");
			}
		}

		public void gxTv_SdtSysConnectionConfig_Sysconncfgpwd_Z_SetNull( )
		{
			gxTv_SdtSysConnectionConfig_Sysconncfgpwd_Z = "";
			SetDirty("Sysconncfgpwd_Z");
			return  ;
		}

		public bool gxTv_SdtSysConnectionConfig_Sysconncfgpwd_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "SysConnCfgUser_N" )]
		[  XmlElement( ElementName = "SysConnCfgUser_N"   )]
		public short gxTpr_Sysconncfguser_N
		{
			get { 
				return gxTv_SdtSysConnectionConfig_Sysconncfguser_N ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtSysConnectionConfig_Sysconncfguser_N = (short)(value);
				SetDirty("Sysconncfguser_N");
			}
		}

		/// <summary>
		/// Resets the flag to 0, which means the user value is treated as present, not null.
		/// </summary>
		public void gxTv_SdtSysConnectionConfig_Sysconncfguser_N_SetNull( )
		{
			gxTv_SdtSysConnectionConfig_Sysconncfguser_N = 0;
			SetDirty("Sysconncfguser_N");
			return  ;
		}

		public bool gxTv_SdtSysConnectionConfig_Sysconncfguser_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "SysConnCfgJson_N" )]
		[  XmlElement( ElementName = "SysConnCfgJson_N"   )]
		public short gxTpr_Sysconncfgjson_N
		{
			get { 
				return gxTv_SdtSysConnectionConfig_Sysconncfgjson_N ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtSysConnectionConfig_Sysconncfgjson_N = (short)(value);
				SetDirty("Sysconncfgjson_N");
			}
		}

		/// <summary>
		/// As with the user flag, "SetNull" here sets 0, the non-null state of the Json value.
		/// </summary>
		public void gxTv_SdtSysConnectionConfig_Sysconncfgjson_N_SetNull( )
		{
			gxTv_SdtSysConnectionConfig_Sysconncfgjson_N = 0;
			SetDirty("Sysconncfgjson_N");
			return  ;
		}

		public bool gxTv_SdtSysConnectionConfig_Sysconncfgjson_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Backed by a static field, so every instance shares the same type info.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		/// <summary>
		/// Sets every string to "" and sdtIsNull to 1, which stays until a setter or UpdateDirties
		/// changes it. The transaction object is then created by name with this context; the cast
		/// throws if it does not implement IGxSilentTrn. Its initialize runs before SetSDT binds
		/// this instance, setTransaction stores it for getTransaction and Load, and it is set to
		/// "INS" last, while the Mode field here stays "".
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtSysConnectionConfig_Sysconncfgkey = "";
			sdtIsNull = 1;
			gxTv_SdtSysConnectionConfig_Sysconncfgrep = "";
			gxTv_SdtSysConnectionConfig_Sysconncfgname = "";
			gxTv_SdtSysConnectionConfig_Sysconncfguser = "";
			gxTv_SdtSysConnectionConfig_Sysconncfgpwd = "";
			gxTv_SdtSysConnectionConfig_Sysconncfgjson = "";
			gxTv_SdtSysConnectionConfig_Mode = "";
			gxTv_SdtSysConnectionConfig_Sysconncfgkey_Z = "";
			gxTv_SdtSysConnectionConfig_Sysconncfgrep_Z = "";
			gxTv_SdtSysConnectionConfig_Sysconncfgname_Z = "";
			gxTv_SdtSysConnectionConfig_Sysconncfguser_Z = "";
			gxTv_SdtSysConnectionConfig_Sysconncfgpwd_Z = "";
			IGxSilentTrn obj ;
			obj = (IGxSilentTrn)(ClassLoader.FindInstance( "sysconnectionconfig",  "EldeRen.Security.API.sysconnectionconfig_bc", new Object[] {(IGxContext)context}, constructorCallingAssembly) );
			obj.initialize();
			obj.SetSDT(this, 1);
			setTransaction( obj) ;
			obj.SetMode("INS");
			return  ;
		}

		/// <summary>
		/// Returns 1 after initialize until any setter runs; an instance built with the
		/// parameterless constructor returns 0, the default of a short.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}

		/// <summary>
		/// Static, so one lookup table is shared by every instance.
		/// </summary>
		private static Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// 1 means no field has been assigned since initialize; every setter and every dirty field
		/// copied by UpdateDirties sets it to 0.
		/// </summary>
		private short sdtIsNull ;
		short gxTv_SdtSysConnectionConfig_Initialized ;
		/// <summary>
		/// Null flags: 1 means null, 0 means a value is present; only the User and Json fields have
		/// one.
		/// </summary>
		short gxTv_SdtSysConnectionConfig_Sysconncfguser_N ;
		short gxTv_SdtSysConnectionConfig_Sysconncfgjson_N ;
		String gxTv_SdtSysConnectionConfig_Sysconncfgkey ;
		String gxTv_SdtSysConnectionConfig_Sysconncfgrep ;
		String gxTv_SdtSysConnectionConfig_Sysconncfgpwd ;
		String gxTv_SdtSysConnectionConfig_Mode ;
		/// <summary>
		/// _Z copies, emptied together whenever a key part changes value.
		/// </summary>
		String gxTv_SdtSysConnectionConfig_Sysconncfgkey_Z ;
		String gxTv_SdtSysConnectionConfig_Sysconncfgrep_Z ;
		String gxTv_SdtSysConnectionConfig_Sysconncfgpwd_Z ;
		private string gxTv_SdtSysConnectionConfig_Sysconncfgjson ;
		private string gxTv_SdtSysConnectionConfig_Sysconncfgname ;
		private string gxTv_SdtSysConnectionConfig_Sysconncfguser ;
		private string gxTv_SdtSysConnectionConfig_Sysconncfgname_Z ;
		private string gxTv_SdtSysConnectionConfig_Sysconncfguser_Z ;
	}

	/// <summary>
	/// Data-contract view of the record for REST: the six data fields at orders 0 to 5 and a hash
	/// at 6, with no Mode, Initialized, _Z or _N members.
	/// </summary>
	[DataContract(Name="SysConnectionConfig", Namespace="elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtSysConnectionConfig_RESTInterface : GxGenericCollectionItem<SdtSysConnectionConfig>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSysConnectionConfig_RESTInterface( ) : base()
		{	
		}

		public SdtSysConnectionConfig_RESTInterface( SdtSysConnectionConfig psdt ) : base(psdt)
		{	
		}

		[DataMember( Name="SysConnCfgKey" , Order=0 )]
		[GxSeudo()]
		public  string gxTpr_Sysconncfgkey
		{
			// Trailing spaces are removed on read, so "ABC  " is returned as "ABC"; the setter
			// goes through the record's own setter, so the insert-mode rule for key changes still
			// applies.
			get {
				return StringUtil.RTrim( sdt.gxTpr_Sysconncfgkey) ;
			}

			set {
				sdt.gxTpr_Sysconncfgkey = value;
			}
		}

		[DataMember( Name="SysConnCfgRep" , Order=1 )]
		[GxSeudo()]
		public  string gxTpr_Sysconncfgrep
		{
			// Right-trimmed on read like the key; writes go through the record setter and its key
			// rules.
			get {
				return StringUtil.RTrim( sdt.gxTpr_Sysconncfgrep) ;
			}

			set {
				sdt.gxTpr_Sysconncfgrep = value;
			}
		}

		[DataMember( Name="SysConnCfgName" , Order=2 )]
		[GxSeudo()]
		public  string gxTpr_Sysconncfgname
		{
			// Unlike the first two key parts, the name is returned without trimming.
			get {
				return sdt.gxTpr_Sysconncfgname ;
			}

			set {
				sdt.gxTpr_Sysconncfgname = value;
			}
		}

		[DataMember( Name="SysConnCfgUser" , Order=3 )]
		[GxSeudo()]
		public  string gxTpr_Sysconncfguser
		{
			// Returned untrimmed; writing through the record setter clears its null flag.
			get {
				return sdt.gxTpr_Sysconncfguser ;
			}

			set {
				sdt.gxTpr_Sysconncfguser = value;
			}
		}

		[DataMember( Name="SysConnCfgPwd" , Order=4 )]
		[GxSeudo()]
		public  string gxTpr_Sysconncfgpwd
		{
			get {
				// Right-trimmed on read, so trailing spaces stored in the record do not appear in
				// the REST payload.
				return StringUtil.RTrim( sdt.gxTpr_Sysconncfgpwd) ;
			}

			set {
				sdt.gxTpr_Sysconncfgpwd = value;
			}
		}

		[DataMember( Name="SysConnCfgJson" , Order=5 )]
		public  string gxTpr_Sysconncfgjson
		{
			get {
				// Returned untrimmed; assigning it clears the record's Json null flag.
				return sdt.gxTpr_Sysconncfgjson ;
			}

			set {
				sdt.gxTpr_Sysconncfgjson = value;
			}
		}

		/// <summary>
		/// Typed view of the base class's Sdt; the cast throws if Sdt holds another type.
		/// </summary>
		public SdtSysConnectionConfig sdt
		{
			get { 
				return (SdtSysConnectionConfig)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the members are deserialized, so the property setters above have a record to
		/// write into; that record comes from the parameterless constructor, so it has no
		/// transaction attached.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSysConnectionConfig() ;
			}
		}

		/// <summary>
		/// Computed by getHash on the first read, when StringUtil.StrCmp reports md5Hash equal to
		/// null, and cached after that, so later field changes do not alter it; a value set during
		/// deserialization replaces it.
		/// </summary>
		[DataMember( Name="gx_md5_hash", Order=6 )]
		public string Hash
		{
			get {
				if ( StringUtil.StrCmp(md5Hash, null) == 0 )
				{
					md5Hash = (string)(getHash());
				}
				return md5Hash ;
			}

			set { 
				md5Hash = value ;
			}
		}

		private string md5Hash ;
	}
}
