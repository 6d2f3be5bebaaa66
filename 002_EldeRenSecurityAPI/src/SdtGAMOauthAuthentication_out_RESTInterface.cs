/*
 * Exposes an OAuth authentication result as a data contract with six JSON members: access_token,
 * token_type, expires_in, refresh_token, scope and user_guid. Each property reads from and writes
 * to a wrapped SdtGAMOauthAuthentication_out, which the base class stores and the sdt property
 * casts back. expires_in is kept as an int inside but travels as text, so it is converted in both
 * directions. Before deserialization fills any member, checkSdt makes sure a wrapped object exists
 * for the setters to write into.
 */
using EldeRen.Application;
using EldeRen.Utils;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace EldeRen.Security.API
{
	[DataContract(Name="GAMOauthAuthentication_out", Namespace="elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtGAMOauthAuthentication_out_RESTInterface : GxGenericCollectionItem<SdtGAMOauthAuthentication_out>, IRequiresSessionState
	{
		public SdtGAMOauthAuthentication_out_RESTInterface() : base()
		{
		}

		public SdtGAMOauthAuthentication_out_RESTInterface( SdtGAMOauthAuthentication_out psdt ) : base(psdt)
		{
		}

		#region Json
		[DataMember(Name="access_token", Order=0)]
		#endregion
		public  string gxTpr_Access_token
		{
			get { 
				// The three token and id getters pass their value through StringUtil.RTrim, but
				// token_type and scope return the stored value as is.
				return StringUtil.RTrim( sdt.gxTpr_Access_token);
			}

			set { 
				 sdt.gxTpr_Access_token = (string)(value);
			}
		}

		#region Json
		[DataMember(Name="token_type", Order=1)]
		#endregion
		public  string gxTpr_Token_type
		{
			get { 
				return sdt.gxTpr_Token_type;
			}

			set { 
				 sdt.gxTpr_Token_type = (string)(value);
			}
		}

		#region Json
		[DataMember(Name="expires_in", Order=2)]
		#endregion
		public  string gxTpr_Expires_in
		{
			get { 
				// The int is widened to decimal and formatted by StringUtil.Str with a width of 9
				// and no decimals, then passed through LTrim, so expires_in is sent as a string
				// rather than a JSON number.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Expires_in), 9, 0));
			}

			set { 
				 // NumberUtil.Val parses the text with "." as the decimal separator, and the cast
				 // to int drops any fractional part.
				 sdt.gxTpr_Expires_in = (int)(NumberUtil.Val( value, "."));
			}
		}

		#region Json
		[DataMember(Name="refresh_token", Order=3)]
		#endregion
		public  string gxTpr_Refresh_token
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Refresh_token);
			}

			set { 
				 sdt.gxTpr_Refresh_token = (string)(value);
			}
		}

		#region Json
		[DataMember(Name="scope", Order=4)]
		#endregion
		public  string gxTpr_Scope
		{
			get { 
				return sdt.gxTpr_Scope;
			}

			set { 
				 sdt.gxTpr_Scope = (string)(value);
			}
		}

		#region Json
		[DataMember(Name="user_guid", Order=5)]
		#endregion
		public  string gxTpr_User_guid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_User_guid);
			}

			set { 
				 sdt.gxTpr_User_guid = (string)(value);
			}
		}
		/// <summary>
		/// Typed view of the base class's Sdt; every property above goes through it, so setting it
		/// replaces the object they all read and write.
		/// </summary>
		public SdtGAMOauthAuthentication_out sdt
		{
			get { 
				return (SdtGAMOauthAuthentication_out)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// DataContractSerializer does not run constructors, so without this hook the wrapped
		/// object would be null when the setters run during deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if ( sdt == null )
			{
				sdt = new SdtGAMOauthAuthentication_out() ;
			}
		}
	}
}
