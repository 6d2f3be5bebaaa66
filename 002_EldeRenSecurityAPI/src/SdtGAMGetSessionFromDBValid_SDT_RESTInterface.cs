/*
 * Exposes seven session and user flags of SdtGAMGetSessionFromDBValid_SDT as a data contract for
 * REST serialization. Each property forwards its get and set to the wrapped instance reached
 * through sdt, so the wrapper stores no values of its own.
 */
using EldeRen.Utils;
using EldeRen.Application;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Web.SessionState;

namespace EldeRen.Security.API
{
	/// <summary>
	/// The Order values 0 to 6 fix the field sequence from SessionStatus through LoadUserRoles.
	/// </summary>
	[DataContract(Name = @"GAMGetSessionFromDBValid_SDT", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtGAMGetSessionFromDBValid_SDT_RESTInterface : GxGenericCollectionItem<SdtGAMGetSessionFromDBValid_SDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGAMGetSessionFromDBValid_SDT_RESTInterface() : base()
		{
		}

		public SdtGAMGetSessionFromDBValid_SDT_RESTInterface( SdtGAMGetSessionFromDBValid_SDT psdt ) : base(psdt)
		{

		}

		[DataMember(Name = @"SessionStatus", Order = 0)]
		public  bool gxTpr_Sessionstatus
		{
			get { 
				return sdt.gxTpr_Sessionstatus;
			}
			set { 
				sdt.gxTpr_Sessionstatus = value;
			}
		}

		[DataMember(Name = @"SessionExpired", Order = 1)]
		public  bool gxTpr_Sessionexpired
		{
			get { 
				return sdt.gxTpr_Sessionexpired;
			}
			set { 
				sdt.gxTpr_Sessionexpired = value;
			}
		}

		[DataMember(Name = @"UpdateSession", Order = 2)]
		public  bool gxTpr_Updatesession
		{
			get { 
				return sdt.gxTpr_Updatesession;
			}
			set { 
				sdt.gxTpr_Updatesession = value;
			}
		}

		[DataMember(Name = @"SaveWebSession", Order = 3)]
		public  bool gxTpr_Savewebsession
		{
			get { 
				return sdt.gxTpr_Savewebsession;
			}
			set { 
				sdt.gxTpr_Savewebsession = value;
			}
		}

		[DataMember(Name = @"UserValid", Order = 4)]
		public  bool gxTpr_Uservalid
		{
			get { 
				return sdt.gxTpr_Uservalid;
			}
			set { 
				sdt.gxTpr_Uservalid = value;
			}
		}

		[DataMember(Name = @"IgnoreValidUserNamespace", Order = 5)]
		public  bool gxTpr_Ignorevalidusernamespace
		{
			get { 
				return sdt.gxTpr_Ignorevalidusernamespace;
			}
			set { 
				sdt.gxTpr_Ignorevalidusernamespace = value;
			}
		}

		[DataMember(Name = @"LoadUserRoles", Order = 6)]
		public  bool gxTpr_Loaduserroles
		{
			get { 
				return sdt.gxTpr_Loaduserroles;
			}
			set { 
				sdt.gxTpr_Loaduserroles = value;
			}
		}

		/// <summary>
		/// Casts the base Sdt object to SdtGAMGetSessionFromDBValid_SDT. All seven properties reach
		/// through it, so it must be non-null before they run.
		/// </summary>
		public SdtGAMGetSessionFromDBValid_SDT sdt
		{
			get { 
				return (SdtGAMGetSessionFromDBValid_SDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates a default instance when deserialization starts. DataContractSerializer does not
		/// call constructors, so Sdt could otherwise be null when the seven setters run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				 sdt = new SdtGAMGetSessionFromDBValid_SDT() ;
			}

		}

	}

}
