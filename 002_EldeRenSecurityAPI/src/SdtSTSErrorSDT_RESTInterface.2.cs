/*
 * Wraps an SdtSTSErrorSDT for REST data-contract serialization, exposing its text as the single
 * member error and passing reads and writes straight to the wrapped object.
 */
using System.Runtime.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
using System.Xml.Serialization;
namespace EldeRen.Security.API
{
	[DataContract(Name=@"STSErrorSDT", Namespace="elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtSTSErrorSDT_RESTInterface : GxGenericCollectionItem<SdtSTSErrorSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSTSErrorSDT_RESTInterface( ) : base()
		{
		}

		public SdtSTSErrorSDT_RESTInterface( SdtSTSErrorSDT psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name=@"error", Order=0)]
		public  string gxTpr_Error
		{
			get { 
				return sdt.gxTpr_Error;
			}

			set { 
				 sdt.gxTpr_Error = value;
			}

		}

		#endregion

		public SdtSTSErrorSDT sdt
		{
			get { 
				return (SdtSTSErrorSDT)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Creates an empty wrapped object before members are read, because the serializer skips
		/// constructors and the error setter would otherwise write through a null reference.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSTSErrorSDT() ;
			}
		}

		#region Help Methods

		#endregion
	}
}
