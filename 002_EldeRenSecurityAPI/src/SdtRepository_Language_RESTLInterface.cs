/*
 * Wraps a language record for DataContract serialization but exposes no data members, so the
 * record itself adds no fields to a serialized item. The only logic is the typed accessor and the
 * hook that creates a record before deserializing.
 */
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ServiceModel;
using EldeRen.Application;
using EldeRen.Utils;
using System.Runtime.Serialization;
using EldeRen.Security.API;
namespace EldeRen.Security.API
{
	[DataContract(Name = @"Repository.Language", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtRepository_Language_RESTLInterface : GxGenericCollectionItem<SdtRepository_Language>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtRepository_Language_RESTLInterface( ) : base()
		{	
		}

		public SdtRepository_Language_RESTLInterface( SdtRepository_Language psdt ) : base(psdt)
		{	
		}

		public SdtRepository_Language sdt
		{
			get { 
				return (SdtRepository_Language)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Ensures a wrapped record exists before deserialization, created without initialize.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtRepository_Language() ;
			}
		}
	}
}
