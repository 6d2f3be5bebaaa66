/*
 * Exposes a short form of a user-role membership for DataContract serialization, holding only the
 * role GUID and a uri member. The GUID passes through to the wrapped record, while uri carries no
 * data.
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
	[DataContract(Name = @"UserMemAppRole", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtUserMemAppRole_RESTLInterface : GxGenericCollectionItem<SdtUserMemAppRole>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtUserMemAppRole_RESTLInterface( ) : base()
		{	
		}

		public SdtUserMemAppRole_RESTLInterface( SdtUserMemAppRole psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="UserMemAppRoleRoleGUID", Order=0)]
		[GxSeudo()] 
		public  String gxTpr_Usermemapproleroleguid
		{
			get { 
				// Trailing spaces are removed on output only.
				return StringUtil.RTrim( sdt.gxTpr_Usermemapproleroleguid) ;
			}

			set { 
				 sdt.gxTpr_Usermemapproleroleguid = (string)(value);
			}
		}

		/// <summary>
		/// Always reads as "" and discards any assigned value, so it carries no data in either
		/// direction.
		/// </summary>
		[DataMember(Name="uri", Order=1)]
		public String Uri
		{
			get { 
				return "" ;
			}

			set { 
			}
		}

		public SdtUserMemAppRole sdt
		{
			get { 
				return (SdtUserMemAppRole)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty record before deserialization, so the GUID setter has a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtUserMemAppRole() ;
			}
		}
	}
}
