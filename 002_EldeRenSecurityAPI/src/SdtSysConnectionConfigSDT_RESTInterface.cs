/*
 * Exposes an SdtSysConnectionConfigSDT as the data contract SysConnectionConfigSDT, with its six
 * strings in DataMember order 0 to 5. Each getter returns StringUtil.RTrim of the wrapped value,
 * and each setter writes through unchanged, so nothing is validated on the way in.
 */
using System.Runtime.Serialization;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
	[DataContract(Name="SysConnectionConfigSDT", Namespace="elderen.security" )]
   	[GxJsonSerialization("default")]
	public class SdtSysConnectionConfigSDT_RESTInterface : GxGenericCollectionItem<SdtSysConnectionConfigSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSysConnectionConfigSDT_RESTInterface( ) : base()
		{
		}

		public SdtSysConnectionConfigSDT_RESTInterface( SdtSysConnectionConfigSDT psdt ) : base(psdt)
		{
		}



		#region Properties




		[DataMember( Name="SysConnCfgKey" , Order=0 )]
		public  string gxTpr_Sysconncfgkey
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Sysconncfgkey) ;
			}
		   	set {
				sdt.gxTpr_Sysconncfgkey = (string)(value);
			}
		}

		[DataMember( Name="SysConnCfgRep" , Order=1 )]
		public  string gxTpr_Sysconncfgrep
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Sysconncfgrep) ;
			}
		   	set {
				sdt.gxTpr_Sysconncfgrep = (string)(value);
			}
		}

		[DataMember( Name="SysConnCfgName" , Order=2 )]
		public  string gxTpr_Sysconncfgname
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Sysconncfgname) ;
			}
		   	set {
				sdt.gxTpr_Sysconncfgname = (string)(value);
			}
		}

		[DataMember( Name="SysConnCfgUser" , Order=3 )]
		public  string gxTpr_Sysconncfguser
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Sysconncfguser) ;
			}
		   	set {
				sdt.gxTpr_Sysconncfguser = (string)(value);
			}
		}

		/// <summary>
		/// SysConnCfgPwd is read and written like the other strings, in both directions, with the
		/// same RTrim on read.
		/// </summary>
		[DataMember( Name="SysConnCfgPwd" , Order=4 )]
		public  string gxTpr_Sysconncfgpwd
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Sysconncfgpwd) ;
			}
		   	set {
				sdt.gxTpr_Sysconncfgpwd = (string)(value);
			}
		}

		/// <summary>
		/// The JSON text goes through StringUtil.RTrim as one whole string; nothing here parses its
		/// content.
		/// </summary>
		[DataMember( Name="SysConnCfgJson" , Order=5 )]
		public  string gxTpr_Sysconncfgjson
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Sysconncfgjson) ;
			}
		   	set {
				sdt.gxTpr_Sysconncfgjson = (string)(value);
			}
		}
		#endregion

		#region Wrapper methods


		public SdtSysConnectionConfigSDT sdt
		{
			get { 
				return (SdtSysConnectionConfigSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		#endregion
		/// <summary>
		/// Wrappers built by the serializer have no wrapped object yet, so one is created here
		/// before the six setters run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSysConnectionConfigSDT() ;
			}
		}
	}
}
