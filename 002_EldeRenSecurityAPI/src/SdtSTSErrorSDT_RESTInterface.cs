/*
 * Exposes an SdtSTSErrorSDT as the data contract STSErrorSDT. Reads return StringUtil.RTrim of the
 * error text, and writes store the value unchanged, so a value read back can differ from the one
 * written.
 */
using System.Runtime.Serialization;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
	[DataContract(Name="STSErrorSDT", Namespace="elderen.security" )]
   	[GxJsonSerialization("default")]
	public class SdtSTSErrorSDT_RESTInterface : GxGenericCollectionItem<SdtSTSErrorSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSTSErrorSDT_RESTInterface( ) : base()
		{
		}

		public SdtSTSErrorSDT_RESTInterface( SdtSTSErrorSDT psdt ) : base(psdt)
		{
		}



		#region Properties




		[DataMember( Name="error" , Order=0 )]
		public  string gxTpr_Error
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Error) ;
			}
		   	set {
				sdt.gxTpr_Error = (string)(value);
			}
		}
		#endregion

		#region Wrapper methods


		public SdtSTSErrorSDT sdt
		{
			get { 
				return (SdtSTSErrorSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		#endregion
		/// <summary>
		/// Creates an empty error object before deserialized members are set, because the
		/// serializer skips constructors and sdt would otherwise be null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSTSErrorSDT() ;
			}
		}
	}
}
