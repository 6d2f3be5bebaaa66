/*
 * Exposes an authorization token object to REST data-contract serialization as the members
 * access_token, token_type, expires_in and scope, in that order. Each property reads and writes
 * straight through to the wrapped SdtSTSAuthorizationTokenSDT held by the generic collection item
 * base, so this wrapper keeps no field values of its own.
 */
using System;
using System.Runtime.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
using System.Xml.Serialization;
namespace EldeRen.Security.API
{
	[DataContract(Name=@"STSAuthorizationTokenSDT", Namespace="elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtSTSAuthorizationTokenSDT_RESTInterface : GxGenericCollectionItem<SdtSTSAuthorizationTokenSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSTSAuthorizationTokenSDT_RESTInterface( ) : base()
		{
		}

		public SdtSTSAuthorizationTokenSDT_RESTInterface( SdtSTSAuthorizationTokenSDT psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// Only access_token goes through StringUtil.RTrim on read; the setter stores the incoming
		/// value as given.
		/// </summary>
		[DataMember(Name=@"access_token", Order=0)]
		public  string gxTpr_Access_token
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Access_token);
			}

			set { 
				 sdt.gxTpr_Access_token = value;
			}

		}

		[DataMember(Name=@"token_type", Order=1)]
		public  string gxTpr_Token_type
		{
			get { 
				return sdt.gxTpr_Token_type;
			}

			set { 
				 sdt.gxTpr_Token_type = value;
			}

		}

		/// <summary>
		/// Int16 limits expires_in to the range -32768 to 32767, so a value such as 3600 fits but
		/// 86400 does not.
		/// </summary>
		[DataMember(Name=@"expires_in", Order=2)]
		public  Int16 gxTpr_Expires_in
		{
			get { 
				return sdt.gxTpr_Expires_in;
			}

			set { 
				 sdt.gxTpr_Expires_in = value;
			}

		}

		[DataMember(Name=@"scope", Order=3)]
		public  string gxTpr_Scope
		{
			get { 
				return sdt.gxTpr_Scope;
			}

			set { 
				 sdt.gxTpr_Scope = value;
			}

		}

		#endregion

		public SdtSTSAuthorizationTokenSDT sdt
		{
			get { 
				return (SdtSTSAuthorizationTokenSDT)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Runs before data-contract members are read, when no constructor has run, so the property
		/// setters above have an object to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSTSAuthorizationTokenSDT() ;
			}
		}

		#region Help Methods

		#endregion
	}
}
