/*
 * Wraps SdtGAMAuthenticationUserExecuteEventsSDT for data-contract serialization. It passes four
 * values (UserEvent, isUpdateRoles, isUserSaveCustomInfo and CustomInfo) through to the wrapped
 * instance held in sdt.
 */
using EldeRen.Utils;
using EldeRen.Application;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Security.Cryptography;

namespace EldeRen.Security.API {
	[DataContractAttribute(Name="GAMAuthenticationUserExecuteEventsSDT" , Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtGAMAuthenticationUserExecuteEventsSDT_RESTInterface : GxGenericCollectionItem<SdtGAMAuthenticationUserExecuteEventsSDT>, IRequiresSessionState
	{
		public SdtGAMAuthenticationUserExecuteEventsSDT_RESTInterface(): base()
		{	
		}

		public SdtGAMAuthenticationUserExecuteEventsSDT_RESTInterface( SdtGAMAuthenticationUserExecuteEventsSDT psdt ): base(psdt)
		{	
		}

		[DataMember(Name="UserEvent" , Order=0 )]
		public  string gxTpr_Userevent
		{
			// The two string values are right-trimmed on read and stored as given on write; the
			// two flags pass through unchanged.
			get { 
				return  StringUtil.RTrim( sdt.gxTpr_Userevent) ;
			}
		   set { 
			   sdt.gxTpr_Userevent = value;
			}
		}

		[DataMember(Name="isUpdateRoles" , Order=1 )]
		public  bool gxTpr_Isupdateroles
		{
			get { 
				return  sdt.gxTpr_Isupdateroles  ;
			}
		   set { 
			   sdt.gxTpr_Isupdateroles = value;
			}
		}

		[DataMember(Name="isUserSaveCustomInfo" , Order=2 )]
		public  bool gxTpr_Isusersavecustominfo
		{
			get { 
				return  sdt.gxTpr_Isusersavecustominfo ;
			}
		   set { 
			   sdt.gxTpr_Isusersavecustominfo = value;
			}
		}

		[DataMember(Name="CustomInfo" , Order=3 )]
		public  string gxTpr_Custominfo
		{
			get { 
				return  StringUtil.RTrim( sdt.gxTpr_Custominfo) ;
			}
		   set { 
			   sdt.gxTpr_Custominfo = value;
			}
		}


		#region Trn Methods
		public SdtGAMAuthenticationUserExecuteEventsSDT sdt
		{
			// Returns the base class's Sdt cast to the concrete type.
			get { 
				return (SdtGAMAuthenticationUserExecuteEventsSDT)Sdt;
			}
			set { 
				Sdt = value;
			}		
		}
		
		/// <summary>
		/// Runs before any member is set during deserialization, which skips constructors, so each
		/// property setter finds an instance to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGAMAuthenticationUserExecuteEventsSDT() ;
			}
		}
		#endregion
	}
}
