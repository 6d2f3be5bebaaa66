/*
 * Provides a short data-contract view of a SdtRepositoryConnection for list results. It carries
 * only the user name, right-trimmed, and a uri member that is always empty and ignores anything
 * assigned to it. As in the full view, checkSdt creates a wrapped object before deserialization
 * assigns members.
 */
using System;
using System.Security;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace EldeRen.Security.API
{
	[DataContract(Name = @"RepositoryConnection", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtRepositoryConnection_RESTLInterface : GxGenericCollectionItem<SdtRepositoryConnection>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtRepositoryConnection_RESTLInterface()
		{
		}

		public SdtRepositoryConnection_RESTLInterface(SdtRepositoryConnection psdt)
			: base(psdt)
		{
		}

		#region Rest Properties

		[DataMember(Name = @"RepConUser", Order = 0)]
		[GxSeudo()]
		public string gxTpr_Repconuser
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Repconuser);
			}
			set {
				sdt.gxTpr_Repconuser = value;
			}
		}

		[DataMember(Name = "uri", Order = 1)]
		public string Uri
		{
			get { 
				return "";
			}
			set { 
			}
		}
		#endregion

		public SdtRepositoryConnection sdt
		{
			get { 
				return (SdtRepositoryConnection)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are assigned, so the user name setter always has an object to write
		/// into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtRepositoryConnection();
			}
		}

		#region Rest Additionals


		#endregion
	}
}
