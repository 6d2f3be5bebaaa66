/*
 * Wraps one Id/Value property item for REST data-contract serialization, forwarding both members
 * to the wrapped SdtSysConnCfgJsonStructureSDT_Property. The structure's REST wrapper builds its
 * Properties collection from instances of this type.
 */
using System.Runtime.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
using System.Xml.Serialization;
namespace EldeRen.Security.API
{
	[DataContract(Name=@"SysConnCfgJsonStructureSDT.Property", Namespace="elderen.security")]
	[GxJsonSerialization("wrapped")]
	public class SdtSysConnCfgJsonStructureSDT_Property_RESTInterface : GxGenericCollectionItem<SdtSysConnCfgJsonStructureSDT_Property>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSysConnCfgJsonStructureSDT_Property_RESTInterface( ) : base()
		{
		}

		public SdtSysConnCfgJsonStructureSDT_Property_RESTInterface( SdtSysConnCfgJsonStructureSDT_Property psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name=@"Id", Order=0)]
		public  string gxTpr_Id
		{
			// Id passes through StringUtil.RTrim when read, while Value is returned as stored.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Id);
			}

			set { 
				 sdt.gxTpr_Id = value;
			}

		}

		[DataMember(Name=@"Value", Order=1)]
		public  string gxTpr_Value
		{
			get { 
				return sdt.gxTpr_Value;
			}

			set { 
				 sdt.gxTpr_Value = value;
			}

		}

		#endregion

		public SdtSysConnCfgJsonStructureSDT_Property sdt
		{
			get { 
				return (SdtSysConnCfgJsonStructureSDT_Property)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Ensures a wrapped item exists before Id and Value are assigned during deserialization,
		/// where no constructor runs.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSysConnCfgJsonStructureSDT_Property() ;
			}
		}

		#region Help Methods

		#endregion
	}
}
