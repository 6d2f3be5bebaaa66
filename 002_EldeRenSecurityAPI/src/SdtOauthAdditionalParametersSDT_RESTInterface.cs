/*
 * Exposes a wrapped SdtOauthAdditionalParametersSDT as a WCF data contract with ClientId,
 * ClientSecret and Scope serialized in that order. Each member forwards to the matching property
 * of the wrapped object held by the base class: getters pass the value through StringUtil.RTrim,
 * and setters store it unchanged.
 */
using System.Runtime.Serialization;

using System.ServiceModel;

using System.Xml.Serialization;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
	[DataContract(Name = @"OauthAdditionalParametersSDT", Namespace = "elderen.security")]
	[GxJsonSerialization(@"default")] 
	public class SdtOauthAdditionalParametersSDT_RESTInterface : GxGenericCollectionItem<SdtOauthAdditionalParametersSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtOauthAdditionalParametersSDT_RESTInterface() : base()
		{		
		
		}		
		
		public SdtOauthAdditionalParametersSDT_RESTInterface( SdtOauthAdditionalParametersSDT psdt ) : base(psdt)
		{
		
		}
		
						
		[DataMember( Name = @"ClientId", Order = 0 )]
		public  string gxTpr_Clientid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Clientid); 
			}
			set { 
				sdt.gxTpr_Clientid = value;
			}
		}
		
		[DataMember( Name = @"ClientSecret", Order = 1 )]
		public  string gxTpr_Clientsecret
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Clientsecret); 
			}
			set { 
				sdt.gxTpr_Clientsecret = value;
			}
		}
		
		[DataMember( Name = @"Scope", Order = 2 )]
		public  string gxTpr_Scope
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Scope); 
			}
			set { 
				sdt.gxTpr_Scope = value;
			}
		}
		
	
		public EldeRen.Security.API.SdtOauthAdditionalParametersSDT sdt
		{
			get { 
				return (EldeRen.Security.API.SdtOauthAdditionalParametersSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// DataContractSerializer fills the object without running a constructor, so sdt is null
		/// here and the first member setter would throw. This hook supplies an empty wrapped object
		/// before any member is assigned.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new EldeRen.Security.API.SdtOauthAdditionalParametersSDT() ;
			}
		}
	}
}
