/*
 * A list-view REST contract over SdtUserMemAppRole_Property that declares no data members of its
 * own. It holds only the typed sdt accessor and the check that creates an empty item before
 * deserialization.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
using System.Runtime.Serialization.Json;
namespace EldeRen.Security.API
{
	[GxJsonSerialization("default")]
	[DataContractAttribute(Name="UserMemAppRole.Property",Namespace="elderen.security")]
	public class SdtUserMemAppRole_Property_RESTLInterface : GxGenericCollectionItem<SdtUserMemAppRole_Property>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtUserMemAppRole_Property_RESTLInterface(): base()
		{
		}

		public SdtUserMemAppRole_Property_RESTLInterface( SdtUserMemAppRole_Property psdt ): base(psdt)
		{
		}

		#region Native variables
		public SdtUserMemAppRole_Property sdt
		{
			get { 
				return (SdtUserMemAppRole_Property)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Ensures a wrapped item exists even though no member is deserialized into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtUserMemAppRole_Property() ;
			}
		}
		#endregion

	}
}
