/*
 * Wraps SdtSysConnectionConfigSDT for REST data-contract serialization, exposing its six string
 * members in order from SysConnCfgKey to SysConnCfgJson. Each getter and setter forwards to the
 * wrapped object held by the collection item base.
 */
using System.Runtime.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
using System.Xml.Serialization;
namespace EldeRen.Security.API
{
	[DataContract(Name=@"SysConnectionConfigSDT", Namespace="elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtSysConnectionConfigSDT_RESTInterface : GxGenericCollectionItem<SdtSysConnectionConfigSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSysConnectionConfigSDT_RESTInterface( ) : base()
		{
		}

		public SdtSysConnectionConfigSDT_RESTInterface( SdtSysConnectionConfigSDT psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name=@"SysConnCfgKey", Order=0)]
		public  string gxTpr_Sysconncfgkey
		{
			// SysConnCfgKey, SysConnCfgRep and SysConnCfgPwd are read through StringUtil.RTrim;
			// the other three are returned as stored.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Sysconncfgkey);
			}

			// Setters hand the raw value on, so RTrim is applied only on the way out.
			set { 
				 sdt.gxTpr_Sysconncfgkey = value;
			}

		}

		[DataMember(Name=@"SysConnCfgRep", Order=1)]
		public  string gxTpr_Sysconncfgrep
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Sysconncfgrep);
			}

			set { 
				 sdt.gxTpr_Sysconncfgrep = value;
			}

		}

		[DataMember(Name=@"SysConnCfgName", Order=2)]
		public  string gxTpr_Sysconncfgname
		{
			get { 
				return sdt.gxTpr_Sysconncfgname;
			}

			set { 
				 sdt.gxTpr_Sysconncfgname = value;
			}

		}

		[DataMember(Name=@"SysConnCfgUser", Order=3)]
		public  string gxTpr_Sysconncfguser
		{
			get { 
				return sdt.gxTpr_Sysconncfguser;
			}

			set { 
				 sdt.gxTpr_Sysconncfguser = value;
			}

		}

		[DataMember(Name=@"SysConnCfgPwd", Order=4)]
		public  string gxTpr_Sysconncfgpwd
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Sysconncfgpwd);
			}

			set { 
				 sdt.gxTpr_Sysconncfgpwd = value;
			}

		}

		[DataMember(Name=@"SysConnCfgJson", Order=5)]
		public  string gxTpr_Sysconncfgjson
		{
			get { 
				return sdt.gxTpr_Sysconncfgjson;
			}

			set { 
				 sdt.gxTpr_Sysconncfgjson = value;
			}

		}

		#endregion

		public SdtSysConnectionConfigSDT sdt
		{
			get { 
				return (SdtSysConnectionConfigSDT)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Runs before any member is read during deserialization and creates an empty wrapped
		/// object if none exists, so the setters have a target to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSysConnectionConfigSDT() ;
			}
		}

		#region Help Methods

		#endregion
	}
}
