/*
 * A list-view data contract for a security policy that exposes only the trimmed name and an empty
 * uri. It reads and writes the wrapped SdtSecurityPolicy through sdt, and checkSdt creates a
 * policy before deserialization.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using EldeRen.Utils;
using System.Web.SessionState;
#pragma warning disable 1591
namespace EldeRen.Security.API
{
	[DataContractAttribute(Name = "SecurityPolicy" , Namespace = "elderen.security" )]
	[GxJsonSerialization("default")]
	public class SdtSecurityPolicy_RESTLInterface : GxGenericCollectionItem<SdtSecurityPolicy>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSecurityPolicy_RESTLInterface( ) : base()
		{
		}

		public SdtSecurityPolicy_RESTLInterface( SdtSecurityPolicy psdt ) : base(psdt)
		{
		}

		[DataMemberAttribute(Name="SecPolName", Order=0)]
		[GxSeudo()] 
		public  string gxTpr_Secpolname
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Secpolname);
			}
			set { 
				sdt.gxTpr_Secpolname = value;
			}
		}

		[DataMemberAttribute(Name="uri", Order=1)]
		public  string Uri
		{
			get { 
				// Always serialized as an empty string; any value sent in is discarded by the
				// empty setter.
				return "" ;
			}
			set { 
			}
		}

		public SdtSecurityPolicy sdt
		{
			get { 
				return (SdtSecurityPolicy)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSecurityPolicy() ;
			}
		}
	}
}
