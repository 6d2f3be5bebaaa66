/*
 * Wraps SdtSystemConnectionSDT for REST data-contract serialization with the single member Key,
 * forwarding reads and writes to the wrapped object.
 */
using System.Runtime.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
using System.Xml.Serialization;
namespace EldeRen.Security.API
{
	[DataContract(Name=@"SystemConnectionSDT", Namespace="elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtSystemConnectionSDT_RESTInterface : GxGenericCollectionItem<SdtSystemConnectionSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSystemConnectionSDT_RESTInterface( ) : base()
		{
		}

		public SdtSystemConnectionSDT_RESTInterface( SdtSystemConnectionSDT psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name=@"Key", Order=0)]
		public  string gxTpr_Key
		{
			// Key is read through StringUtil.RTrim, while the setter stores the incoming value
			// unchanged.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Key);
			}

			set { 
				 sdt.gxTpr_Key = value;
			}

		}

		#endregion

		public SdtSystemConnectionSDT sdt
		{
			get { 
				return (SdtSystemConnectionSDT)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Creates the wrapped object before members are assigned, because data-contract
		/// deserialization does not run the constructors above.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSystemConnectionSDT() ;
			}
		}

		#region Help Methods

		#endregion
	}
}
