/*
 * Exposes a reduced serializable view of an SdtUser under the same User contract name, carrying
 * only the user name and a uri member.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
using Jalnora.Security;

namespace EldeRen.Security.API
{
	[DataContract( Name = "User", Namespace = "elderen.security" )]
	[GxJsonSerialization("default")]
	public class SdtUser_RESTLInterface : GxGenericCollectionItem<SdtUser>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtUser_RESTLInterface( ): base()
		{
		}

		public SdtUser_RESTLInterface( SdtUser psdt ): base(psdt)
		{
		}

	
#region Rest Properties
		[DataMember( Name = "UserName", Order = 0 )]
		[GxSeudo()]
		public  string gxTpr_Username
		{
			get { 
				return sdt.gxTpr_Username;
			}
			set { 
				sdt.gxTpr_Username = (string)(value);
			}
		}

		[DataMember( Name = "uri", Order = 1 )]
		public  string Uri
		{
			get { 
				// The uri member always serializes the same constant, and the setter discards
				// whatever a payload sends.
				return "" ;
			}
			set { 
			}
		}
		#endregion
		public SdtUser sdt
		{
			get { 
				return (SdtUser)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Creates the wrapped SdtUser before deserialization so the UserName setter has an object
		/// to write to.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtUser() ;
			}
		}
	}
}
