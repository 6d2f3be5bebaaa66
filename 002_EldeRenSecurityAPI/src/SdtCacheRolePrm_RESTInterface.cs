/*
 * Presents an SdtCacheRolePrm to DataContract serialization as a single isOK member that reads and
 * writes straight through to the wrapped object.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using EldeRen.Utils;
using EldeRen.Application;
using System.Xml.Schema;
using System.ServiceModel;
using System.Web.SessionState;
namespace EldeRen.Security.API
{
	[DataContract(Name="CacheRolePrm", Namespace="elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtCacheRolePrm_RESTInterface : GxGenericCollectionItem<SdtCacheRolePrm>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtCacheRolePrm_RESTInterface() : base()
		{
		}
		public SdtCacheRolePrm_RESTInterface( SdtCacheRolePrm psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// With no EmitDefaultValue=false and no should-serialize check, isOK is written out even
		/// when it is false.
		/// </summary>
		[DataMember(Name="isOK", Order=0)]
		public  bool gxTpr_Isok
		{
			get { 
					return sdt.gxTpr_Isok;
			}
		    set { 
					sdt.gxTpr_Isok = value;
			}
		}

		public SdtCacheRolePrm sdt
		{
			get { 
				return (SdtCacheRolePrm)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Creates the wrapped object before deserialization sets isOK, because the serializer does
		/// not run constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtCacheRolePrm() ;
			}
		}
	}
}
