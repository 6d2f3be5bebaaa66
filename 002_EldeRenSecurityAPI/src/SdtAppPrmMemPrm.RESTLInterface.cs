/*
 * Lighter data contract for the same AppPrmMemPrm record, carrying only the creation timestamp and
 * a uri member. It wraps an SdtAppPrmMemPrm the same way as the full REST form, including creating
 * one before deserialization.
 */
using System;
using System.Runtime.Serialization;
using System.Web;
using EldeRen.Application;
using EldeRen.Utils;namespace EldeRen.Security.API{
    [EldeRen.Utils.GxJsonSerialization("default")]
	[DataContract(Name="AppPrmMemPrm", Namespace="elderen.security")]
	public class SdtAppPrmMemPrm_RESTLInterface : GxGenericCollectionItem<SdtAppPrmMemPrm>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtAppPrmMemPrm_RESTLInterface( ) : base()
		{
		}

		public SdtAppPrmMemPrm_RESTLInterface(SdtAppPrmMemPrm psdt ) : base(psdt)
		{
		}

        [DataMember(Name="AppPrmMemPrmCreDate", Order=0)]
		[GxSeudo()]
		
		public string gxTpr_Appprmmemprmcredate
		{
			get {
				return  DateTimeUtil.TToC2( sdt.gxTpr_Appprmmemprmcredate, context);
			}
			set {
				sdt.gxTpr_Appprmmemprmcredate = DateTimeUtil.CToT2(value, context);
			}
		}

        [DataMember(Name="uri", Order=1)]
		public string Uri
		{
			get { 
                // The uri is always sent as an empty string, and the setter ignores whatever
                // arrives.
                return "";
			}
			set { 
			}
		}		public SdtAppPrmMemPrm sdt
		{
			get { 
				return (SdtAppPrmMemPrm)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

        /// <summary>
        /// Creates the wrapped record if deserialization found none, since constructors are
        /// skipped.
        /// </summary>
        [OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtAppPrmMemPrm() ;
			}
		}
	}
}
