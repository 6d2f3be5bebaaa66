/*
 * Wraps an SdtAuthenticationOAuth20SDT so that its OAuth 2.0 settings can be read and written as
 * JSON under the DataContract member names. Each getter first asks the wrapped object whether that
 * member should be serialized and returns null when it should not, so EmitDefaultValue=false
 * leaves the member out of the output. Setters write straight through to the wrapped object.
 * Nested Authorize, Token and UserInfo objects are exposed through their own wrapper types. A
 * deserialization hook makes sure a wrapped object exists before any setter runs.
 */
using System;
using System.Runtime.Serialization;
using System.Web;
using System.Web.SessionState;
using EldeRen.Utils;
using EldeRen.Application;
namespace EldeRen.Security.API {
	[GxJsonSerialization("default")]
	[DataContract(Name = @"AuthenticationOAuth20SDT", Namespace = "elderen.security")]
	public class SdtAuthenticationOAuth20SDT_RESTInterface : GxGenericCollectionItem<SdtAuthenticationOAuth20SDT>, IRequiresSessionState
	{
		public SdtAuthenticationOAuth20SDT_RESTInterface(): base()
		{
		}

		/// <summary>
		/// Wraps an existing object, so reads and writes through this instance act on psdt.
		/// </summary>
		public SdtAuthenticationOAuth20SDT_RESTInterface( SdtAuthenticationOAuth20SDT psdt ): base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = @"ClientId_Name", Order = 0, EmitDefaultValue=false)]
		public string gxTpr_Clientid_name
		{
			get { 
				// The *_Name members are right-trimmed on output, so "client_id   " is emitted as
				// "client_id". The matching *_Value members are returned unchanged.
				if (sdt.ShouldSerializegxTpr_Clientid_name_Json()) return StringUtil.RTrim( sdt.gxTpr_Clientid_name); else return null; 
			} 
			set { 
				sdt.gxTpr_Clientid_name = (string)(value);
			}

		}

		[DataMember(Name = @"ClientId_Value", Order = 1, EmitDefaultValue=false)]
		public string gxTpr_Clientid_value
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Clientid_value_Json()) return  sdt.gxTpr_Clientid_value; else return null; 
			} 
			set { 
				sdt.gxTpr_Clientid_value = (string)(value);
			}

		}

		[DataMember(Name = @"ClientSecret_Name", Order = 2, EmitDefaultValue=false)]
		public string gxTpr_Clientsecret_name
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Clientsecret_name_Json()) return StringUtil.RTrim( sdt.gxTpr_Clientsecret_name); else return null; 
			} 
			set { 
				sdt.gxTpr_Clientsecret_name = (string)(value);
			}

		}

		[DataMember(Name = @"ClientSecret_Value", Order = 3, EmitDefaultValue=false)]
		public string gxTpr_Clientsecret_value
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Clientsecret_value_Json()) return  sdt.gxTpr_Clientsecret_value; else return null; 
			} 
			set { 
				sdt.gxTpr_Clientsecret_value = (string)(value);
			}

		}

		[DataMember(Name = @"RedirectURL_Name", Order = 4, EmitDefaultValue=false)]
		public string gxTpr_Redirecturl_name
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Redirecturl_name_Json()) return StringUtil.RTrim( sdt.gxTpr_Redirecturl_name); else return null; 
			} 
			set { 
				sdt.gxTpr_Redirecturl_name = (string)(value);
			}

		}

		[DataMember(Name = @"RedirectURL_Value", Order = 5, EmitDefaultValue=false)]
		public string gxTpr_Redirecturl_value
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Redirecturl_value_Json()) return  sdt.gxTpr_Redirecturl_value; else return null; 
			} 
			set { 
				sdt.gxTpr_Redirecturl_value = (string)(value);
			}

		}

		[DataMember(Name = @"RedirectURL_isCustom", Order = 6, EmitDefaultValue=false)]
		public Nullable<bool> gxTpr_Redirecturl_iscustom
		{
			get { 
				// Returning null when the member is not to be serialized keeps a false flag from
				// being written just because bool has a default.
				if (sdt.ShouldSerializegxTpr_Redirecturl_iscustom_Json()) return sdt.gxTpr_Redirecturl_iscustom; else return null;
			} 
			set { 
				// A missing or null flag in the input is stored as false, so it cannot be told
				// apart from an explicit false once it has been read.
				sdt.gxTpr_Redirecturl_iscustom = value.HasValue ? value.Value : false;
			}

		}

		[DataMember(Name = @"RedirectURL_AutocompleteVirtualDirectory", Order = 7, EmitDefaultValue=false)]
		public Nullable<bool> gxTpr_Redirecturl_autocompletevirtualdirectory
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Redirecturl_autocompletevirtualdirectory_Json()) return sdt.gxTpr_Redirecturl_autocompletevirtualdirectory; else return null;
			} 
			set { 
				sdt.gxTpr_Redirecturl_autocompletevirtualdirectory = value.HasValue ? value.Value : false;
			}

		}

		[DataMember(Name = @"RedirectToAuthenticate", Order = 8, EmitDefaultValue=false)]
		public Nullable<bool> gxTpr_Redirecttoauthenticate
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Redirecttoauthenticate_Json()) return sdt.gxTpr_Redirecttoauthenticate; else return null;
			} 
			set { 
				sdt.gxTpr_Redirecttoauthenticate = value.HasValue ? value.Value : false;
			}

		}

		[DataMember(Name = @"Authorize", Order = 9, EmitDefaultValue=false)]
		public SdtAuthenticationOAuth20AuthorizeSDT_RESTInterface gxTpr_Authorize
		{
			get { 
				// Each read builds a fresh wrapper around the current nested object rather than
				// caching one.
				if (sdt.ShouldSerializegxTpr_Authorize_Json()) return new SdtAuthenticationOAuth20AuthorizeSDT_RESTInterface(sdt.gxTpr_Authorize); else return null; 
			} 
			set { 
				// A null Authorize member in the input leaves the nested object as it is; Token
				// and UserInfo follow the same pattern.
				if (value != null)
					sdt.gxTpr_Authorize = value.sdt;
			}

		}

		[DataMember(Name = @"Token", Order = 10, EmitDefaultValue=false)]
		public SdtAuthenticationOAuth20TokenSDT_RESTInterface gxTpr_Token
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Token_Json()) return new SdtAuthenticationOAuth20TokenSDT_RESTInterface(sdt.gxTpr_Token); else return null; 
			} 
			set { 
				if (value != null)
					sdt.gxTpr_Token = value.sdt;
			}

		}

		[DataMember(Name = @"UserInfo", Order = 11, EmitDefaultValue=false)]
		public SdtAuthenticationOAuth20UserInfoSDT_RESTInterface gxTpr_Userinfo
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Userinfo_Json()) return new SdtAuthenticationOAuth20UserInfoSDT_RESTInterface(sdt.gxTpr_Userinfo); else return null; 
			} 
			set { 
				if (value != null)
					sdt.gxTpr_Userinfo = value.sdt;
			}

		}
		#endregion
		/// <summary>
		/// Typed view of the base class's Sdt storage. Every REST property reads and writes through
		/// this cast.
		/// </summary>
		public SdtAuthenticationOAuth20SDT sdt
		{
			get { 
				return (SdtAuthenticationOAuth20SDT)Sdt;
			} 
			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Runs before the members are assigned during deserialization. If no wrapped object exists
		/// yet, it creates an empty one so the setters above do not dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtAuthenticationOAuth20SDT() ;
			}
		}
	}
}
