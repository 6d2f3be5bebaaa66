/*
 * Exposes one Id and Value pair as a data contract. It serves as the item type of the Properties
 * collection in the structure's REST wrapper. Both strings go through StringUtil.RTrim on read and
 * are stored as given on write.
 */
using System.Runtime.Serialization;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
	[DataContract(Name="SysConnCfgJsonStructureSDT.Property", Namespace="elderen.security" )]
   	[GxJsonSerialization("wrapped")]
	public class SdtSysConnCfgJsonStructureSDT_Property_RESTInterface : GxGenericCollectionItem<SdtSysConnCfgJsonStructureSDT_Property>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSysConnCfgJsonStructureSDT_Property_RESTInterface( ) : base()
		{
		}

		public SdtSysConnCfgJsonStructureSDT_Property_RESTInterface( SdtSysConnCfgJsonStructureSDT_Property psdt ) : base(psdt)
		{
		}



		#region Properties




		[DataMember( Name="Id" , Order=0 )]
		public  string gxTpr_Id
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Id) ;
			}
		   	set {
				sdt.gxTpr_Id = (string)(value);
			}
		}

		[DataMember( Name="Value" , Order=1 )]
		public  string gxTpr_Value
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Value) ;
			}
		   	set {
				sdt.gxTpr_Value = (string)(value);
			}
		}
		#endregion

		#region Wrapper methods


		public SdtSysConnCfgJsonStructureSDT_Property sdt
		{
			get { 
				return (SdtSysConnCfgJsonStructureSDT_Property)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		#endregion
		/// <summary>
		/// Gives each deserialized item an empty Property object before Id and Value are set.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSysConnCfgJsonStructureSDT_Property() ;
			}
		}
	}
}
