/*
 * Gives a short list-style view of an application record under the same "Application" contract
 * name, carrying only AppName and a uri member.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
	[DataContract(Name="Application", Namespace="elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtApplication_RESTLInterface : GxGenericCollectionItem<SdtApplication>, IRequiresSessionState
	{
		public SdtApplication_RESTLInterface() : base()
		{
		}

		public SdtApplication_RESTLInterface( SdtApplication psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[ GxSeudo()]
		[ DataMember( Name="AppName", Order=0 ) ]
		public  string gxTpr_Appname
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Appname);
			}

			set {
				sdt.gxTpr_Appname = (String)(value);
			}
		}

		[ DataMember( Name="uri", Order=1 ) ]
		public  string Uri
		{
			get {
				// The uri is always sent as an empty string, and any incoming value is discarded.
				return "" ;
			}

			set {
			}
		}

		#endregion

		public SdtApplication sdt
		{
			get { 
				return (SdtApplication)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

	    /// <summary>
	    /// Creates the backing record before deserialization sets AppName, since constructors are
	    /// not run then.
	    /// </summary>
	    [OnDeserializing]
	    void checkSdt(StreamingContext ctx)
	    {
	    	if (sdt == null)
	    	{
	    		sdt = new SdtApplication() ;
	    	}
	    }
	}
}
