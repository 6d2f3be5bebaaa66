/*
 * Wraps a SdtCacheConnectionCli for DataContract-based REST serialization, forwarding each
 * property to the wrapped object. Getters right-trim strings. Optional members return null when
 * the wrapped object's ShouldSerialize check fails, so EmitDefaultValue=false leaves them out of
 * the output. Setters write straight through, and a null boolean becomes false. Before
 * deserialization fills any member, a wrapped instance is created if none exists, so the setters
 * have a target.
 */
using System;
using System.Runtime.Serialization;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
	[DataContract(Name = @"CacheConnectionCli", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtCacheConnectionCli_RESTInterface : GxGenericCollectionItem<SdtCacheConnectionCli>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtCacheConnectionCli_RESTInterface( ) : base()
		{	
		}

		public SdtCacheConnectionCli_RESTInterface(SdtCacheConnectionCli psdt ) : base(psdt)
		{	
		}

		#region Rest Serialization

		/// <summary>
		/// The first five members have no EmitDefaultValue flag, so they are always written,
		/// trimmed of trailing blanks but never replaced by null.
		/// </summary>
		[DataMember(Name = "Key", Order = 0)]
		public string gxTpr_Key
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Key);
			}

			set { 
				sdt.gxTpr_Key = value;
			}
		}

		[DataMember(Name = "Name", Order = 1)]
		public string gxTpr_Name
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Name);
			}

			set { 
				sdt.gxTpr_Name = value;
			}
		}

		[DataMember(Name = "Repository", Order = 2)]
		public string gxTpr_Repository
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Repository);
			}

			set { 
				sdt.gxTpr_Repository = value;
			}
		}

		[DataMember(Name = "UserName", Order = 3)]
		public string gxTpr_Username
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Username);
			}

			set { 
				sdt.gxTpr_Username = value;
			}
		}

		[DataMember(Name = "UserPassword", Order = 4)]
		public string gxTpr_Userpassword
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Userpassword);
			}

			set { 
				sdt.gxTpr_Userpassword = value;
			}
		}

		[DataMember(Name = "Type", Order = 5, EmitDefaultValue=false)]
		public string gxTpr_Type
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Type_Json()) return StringUtil.RTrim( sdt.gxTpr_Type) ; 
					else 
						return null ;
			}

			set { 
				sdt.gxTpr_Type = value;
			}
		}

		[DataMember(Name = "Language", Order = 6, EmitDefaultValue=false)]
		public string gxTpr_Language
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Language_Json()) return StringUtil.RTrim( sdt.gxTpr_Language) ; 
					else 
						return null ;
			}

			set { 
				sdt.gxTpr_Language = value;
			}
		}

		[DataMember(Name = "Server", Order = 7, EmitDefaultValue=false)]
		public string gxTpr_Server
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Server_Json()) return StringUtil.RTrim( sdt.gxTpr_Server) ; 
					else 
						return null ;
			}

			set { 
				sdt.gxTpr_Server = value;
			}
		}

		[DataMember(Name = "Trusted", Order = 8, EmitDefaultValue=false)]
		public Nullable<bool> gxTpr_Trusted
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Trusted_Json()) return sdt.gxTpr_Trusted ; 
					else 
						return null ;
			}

			set { 
				// A null coming from the request is stored as false, because the wrapped property
				// takes a non-nullable value.
				sdt.gxTpr_Trusted = value.HasValue ? value.Value : false;
			}
		}

		[DataMember(Name = "Expires", Order = 9, EmitDefaultValue=false)]
		public Nullable<bool> gxTpr_Expires
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Expires_Json()) return sdt.gxTpr_Expires ; 
					else 
						return null ;
			}

			set { 
				sdt.gxTpr_Expires = value.HasValue ? value.Value : false;
			}
		}

		[DataMember(Name = "WebService", Order = 10, EmitDefaultValue=false)]
		public SdtCacheConnectionCli_WebService_RESTInterface gxTpr_Webservice
		{
			get { 
				// Each read builds a new wrapper around the same nested web-service object, so
				// changes made through it reach the underlying connection.
				if (sdt.ShouldSerializegxTpr_Webservice_Json()) return new SdtCacheConnectionCli_WebService_RESTInterface( sdt.gxTpr_Webservice) ; 
					else 
						return null ;
			}

			set { 
				// Stores the object held inside the incoming wrapper, not the wrapper itself.
				if (value != null)
					sdt.gxTpr_Webservice = value.sdt;
			}
		}


		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt. Both names refer to the same stored object.
		/// </summary>
		public SdtCacheConnectionCli sdt
		{
			get { 
				return (SdtCacheConnectionCli)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is filled in. The data contract serializer does not call
		/// constructors, so without this the setters above would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtCacheConnectionCli() ;
			}
		}
	}
}
