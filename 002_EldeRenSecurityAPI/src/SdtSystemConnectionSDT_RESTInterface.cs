/*
 * Exposes an SdtSystemConnectionSDT as the data contract SystemConnectionSDT with one Key member.
 * Reads return StringUtil.RTrim of the stored key, and writes go to the wrapped object's setter,
 * which marks Key dirty.
 */
using System.Runtime.Serialization;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
	[DataContract(Name="SystemConnectionSDT", Namespace="elderen.security" )]
   	[GxJsonSerialization("default")]
	public class SdtSystemConnectionSDT_RESTInterface : GxGenericCollectionItem<SdtSystemConnectionSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSystemConnectionSDT_RESTInterface( ) : base()
		{
		}

		public SdtSystemConnectionSDT_RESTInterface( SdtSystemConnectionSDT psdt ) : base(psdt)
		{
		}



		#region Properties




		[DataMember( Name="Key" , Order=0 )]
		public  string gxTpr_Key
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Key) ;
			}
		   	set {
				sdt.gxTpr_Key = (string)(value);
			}
		}
		#endregion

		#region Wrapper methods


		public SdtSystemConnectionSDT sdt
		{
			get { 
				return (SdtSystemConnectionSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		#endregion
		/// <summary>
		/// Creates an empty wrapped object before deserialization sets Key, since the serializer
		/// does not call the constructor.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSystemConnectionSDT() ;
			}
		}
	}
}
