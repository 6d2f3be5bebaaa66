/*
 * Exposes an SdtSTSAuthorizationTokenSDT, held by the GxGenericCollectionItem base, as the data
 * contract STSAuthorizationTokenSDT with the wire names access_token, token_type, expires_in and
 * scope in that order. Getters read through the sdt property and pass strings through
 * StringUtil.RTrim. Setters write the incoming value to the wrapped object unchanged.
 */
using System;
using System.Runtime.Serialization;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
	[DataContract(Name="STSAuthorizationTokenSDT", Namespace="elderen.security" )]
   	[GxJsonSerialization("default")]
	public class SdtSTSAuthorizationTokenSDT_RESTInterface : GxGenericCollectionItem<SdtSTSAuthorizationTokenSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSTSAuthorizationTokenSDT_RESTInterface( ) : base()
		{
		}

		public SdtSTSAuthorizationTokenSDT_RESTInterface( SdtSTSAuthorizationTokenSDT psdt ) : base(psdt)
		{
		}



		#region Properties




		[DataMember( Name="access_token" , Order=0 )]
		public  string gxTpr_Access_token
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Access_token) ;
			}
		   	set {
				sdt.gxTpr_Access_token = (string)(value);
			}
		}

		[DataMember( Name="token_type" , Order=1 )]
		public  string gxTpr_Token_type
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Token_type) ;
			}
		   	set {
				sdt.gxTpr_Token_type = (string)(value);
			}
		}

		/// <summary>
		/// The value is cast to Int16 on read, so only -32768 to 32767 can be represented; for
		/// example, 3600 passes through as is.
		/// </summary>
		[DataMember( Name="expires_in" , Order=2 )]
		public  Int16 gxTpr_Expires_in
		{
			get { 
				return (Int16)(sdt.gxTpr_Expires_in) ;
			}
		   	set {
				sdt.gxTpr_Expires_in = (short)(value);
			}
		}

		[DataMember( Name="scope" , Order=3 )]
		public  string gxTpr_Scope
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Scope) ;
			}
		   	set {
				sdt.gxTpr_Scope = (string)(value);
			}
		}
		#endregion

		#region Wrapper methods


		public SdtSTSAuthorizationTokenSDT sdt
		{
			get { 
				return (SdtSTSAuthorizationTokenSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		#endregion
		/// <summary>
		/// DataContractSerializer creates the wrapper without running a constructor, so Sdt starts
		/// null. This creates an empty token before any member is assigned; without it, the first
		/// setter would dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSTSAuthorizationTokenSDT() ;
			}
		}
	}
}
