/*
 * Wraps the same token element record under the same data contract name as the REST interface, but
 * declares no data members of its own. The sdt property reads the base item's stored object as the
 * concrete record type.
 */
using System.Runtime.Serialization;
using System.Security;
using EldeRen.Application;
using EldeRen.Utils;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using EldeRen.Security.API;
namespace EldeRen.Security.API
{
	[DataContract(Name = @"AppPrmTokenType.Elements", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtAppPrmTokenType_Elements_RESTLInterface : GxGenericCollectionItem<SdtAppPrmTokenType_Elements>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtAppPrmTokenType_Elements_RESTLInterface(): base()	
		{	
		}

		public SdtAppPrmTokenType_Elements_RESTLInterface( SdtAppPrmTokenType_Elements psdt ): base(psdt)	
		{	
		}

		public SdtAppPrmTokenType_Elements sdt
		{
			get { 
				return (SdtAppPrmTokenType_Elements)Sdt;
			}
			set { 
				Sdt =value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Supplies an empty record before deserialization fills the object, since constructors
			// may not run.
			if ( sdt == null )
			{
				sdt = new SdtAppPrmTokenType_Elements() ;
			}
		}
	}
}
