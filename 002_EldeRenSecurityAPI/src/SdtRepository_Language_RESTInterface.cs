/*
 * Exposes a language record through DataContract serialization as a collection item that wraps an
 * SdtRepository_Language. The three data members read trimmed values from the wrapped object and
 * write through its setters, so those setters still record dirty members and raise Modified.
 */
using System;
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
	public class SdtRepository_Language_RESTInterface : GxGenericCollectionItem<SdtRepository_Language>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtRepository_Language_RESTInterface( ) : base()
		{	
		}

		public SdtRepository_Language_RESTInterface( SdtRepository_Language psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="RepLngId", Order=0)]
		[GxSeudo()] 
		public  String gxTpr_Replngid
		{
			get { 
				// Trailing spaces are removed on output; a value of "en  " would be sent as "en".
				return StringUtil.RTrim( sdt.gxTpr_Replngid) ;
			}

			set { 
				 // Incoming values are passed unchanged to the wrapped setter, without trimming.
				 sdt.gxTpr_Replngid = (string)(value);
			}
		}

		[DataMember(Name="RepNameLng", Order=1)]
		[GxSeudo()] 
		public  String gxTpr_Repnamelng
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Repnamelng) ;
			}

			set { 
				 sdt.gxTpr_Repnamelng = (string)(value);
			}
		}

		[DataMember(Name="RepDscLng", Order=2)]
		[GxSeudo()] 
		public  String gxTpr_Repdsclng
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Repdsclng) ;
			}

			set { 
				 sdt.gxTpr_Repdsclng = (string)(value);
			}
		}

		/// <summary>
		/// A typed view over the base Sdt. It is cast on every read, so a differently typed Sdt
		/// fails here.
		/// </summary>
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
		/// Runs before members are deserialized, so the data setters always have an object to write
		/// into. The object it creates uses the parameterless constructor, which skips initialize.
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
