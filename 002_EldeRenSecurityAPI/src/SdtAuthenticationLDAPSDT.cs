/*
 * Groups directory-server sign-in settings into three nested parts (server, user and role) for
 * XML/SOAP and the framework's JSON writer. The parts are created on demand. Reading a part's
 * property creates the part if needed, marks it set and marks it dirty, so even a plain read makes
 * the part appear in later output. ToJSON writes every part that exists, whereas
 * ShouldSerializeSdtJson reports content only when an existing part has something to serialize
 * itself. The SetNull methods drop a part and mark it unset.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using EldeRen.Utils;
using EldeRen.Application;

namespace EldeRen.Security.API
{
	[XmlRoot(ElementName = "AuthenticationLDAPSDT")]
	[XmlType(TypeName = "AuthenticationLDAPSDT", Namespace = "elderen.security")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtAuthenticationLDAPSDT : GxUserType
	{
		/// <summary>
		/// Unlike the context constructor, this does not call initialize, so the unset flags keep
		/// their default value of false.
		/// </summary>
		public SdtAuthenticationLDAPSDT()
		{
		}

		public SdtAuthenticationLDAPSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Looks up a key in a lazily created static table shared by all instances. A key with no
		/// entry yields null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}

			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Checks only whether each part exists, not its serialize check. A part that a getter
		/// created but left empty is still added.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtAuthenticationLDAPSDT_Server != null)
			{
				AddObjectProperty("Server", gxTv_SdtAuthenticationLDAPSDT_Server, false);
			}

			if (gxTv_SdtAuthenticationLDAPSDT_User != null)
			{
				AddObjectProperty("User", gxTv_SdtAuthenticationLDAPSDT_User, false);
			}

			if (gxTv_SdtAuthenticationLDAPSDT_Role != null)
			{
				AddObjectProperty("Role", gxTv_SdtAuthenticationLDAPSDT_Role, false);
			}
		}

		#region Json
		[XmlElement(ElementName = "Server")]
		[SoapElement(ElementName = "Server")]
		public SdtAuthenticationLDAPSDT_Server gxTpr_Server
		{
			get
			{
				// A missing part is created with this object's context. Because the read also
				// clears the unset flag and marks the part dirty, a lookup alone changes what
				// ToJSON writes.
				if (gxTv_SdtAuthenticationLDAPSDT_Server == null)
				{
					gxTv_SdtAuthenticationLDAPSDT_Server = new SdtAuthenticationLDAPSDT_Server(context);
				}
				gxTv_SdtAuthenticationLDAPSDT_Server_N = false;
				SetDirty("Server");
				return gxTv_SdtAuthenticationLDAPSDT_Server;
			}
			set
			{
				gxTv_SdtAuthenticationLDAPSDT_Server_N = false;
				gxTv_SdtAuthenticationLDAPSDT_Server = value;
				SetDirty("Server");
			}
		}

		/// <summary>
		/// Clears both the part and its flag. The dirty mark is left unchanged.
		/// </summary>
		public void gxTv_SdtAuthenticationLDAPSDT_Server_SetNull()
		{
			gxTv_SdtAuthenticationLDAPSDT_Server_N = true;
			gxTv_SdtAuthenticationLDAPSDT_Server = null;
		}

		/// <summary>
		/// Tests only the reference, not the unset flag. After a setter assigns null, this returns
		/// true even though the flag says set.
		/// </summary>
		public bool gxTv_SdtAuthenticationLDAPSDT_Server_IsNull()
		{
			return gxTv_SdtAuthenticationLDAPSDT_Server == null;
		}

		/// <summary>
		/// Requires the part to exist and to have at least one field it would serialize itself.
		/// </summary>
		public bool ShouldSerializegxTpr_Server_Json()
		{
			return gxTv_SdtAuthenticationLDAPSDT_Server != null && gxTv_SdtAuthenticationLDAPSDT_Server.ShouldSerializeSdtJson();
		}

		[XmlElement(ElementName = "User")]
		[SoapElement(ElementName = "User")]
		public SdtAuthenticationLDAPSDT_User gxTpr_User
		{
			get
			{
				if (gxTv_SdtAuthenticationLDAPSDT_User == null)
				{
					gxTv_SdtAuthenticationLDAPSDT_User = new SdtAuthenticationLDAPSDT_User(context);
				}
				gxTv_SdtAuthenticationLDAPSDT_User_N = false;
				SetDirty("User");
				return gxTv_SdtAuthenticationLDAPSDT_User;
			}
			set
			{
				gxTv_SdtAuthenticationLDAPSDT_User_N = false;
				gxTv_SdtAuthenticationLDAPSDT_User = value;
				SetDirty("User");
			}
		}

		public void gxTv_SdtAuthenticationLDAPSDT_User_SetNull()
		{
			gxTv_SdtAuthenticationLDAPSDT_User_N = true;
			gxTv_SdtAuthenticationLDAPSDT_User = null;
		}

		public bool gxTv_SdtAuthenticationLDAPSDT_User_IsNull()
		{
			return gxTv_SdtAuthenticationLDAPSDT_User == null;
		}

		public bool ShouldSerializegxTpr_User_Json()
		{
			return gxTv_SdtAuthenticationLDAPSDT_User != null && gxTv_SdtAuthenticationLDAPSDT_User.ShouldSerializeSdtJson();
		}

		[XmlElement(ElementName = "Role")]
		[SoapElement(ElementName = "Role")]
		public SdtAuthenticationLDAPSDT_Role gxTpr_Role
		{
			get
			{
				if (gxTv_SdtAuthenticationLDAPSDT_Role == null)
				{
					gxTv_SdtAuthenticationLDAPSDT_Role = new SdtAuthenticationLDAPSDT_Role(context);
				}
				gxTv_SdtAuthenticationLDAPSDT_Role_N = false;
				SetDirty("Role");
				return gxTv_SdtAuthenticationLDAPSDT_Role;
			}
			set
			{
				gxTv_SdtAuthenticationLDAPSDT_Role_N = false;
				gxTv_SdtAuthenticationLDAPSDT_Role = value;
				SetDirty("Role");
			}
		}

		public void gxTv_SdtAuthenticationLDAPSDT_Role_SetNull()
		{
			gxTv_SdtAuthenticationLDAPSDT_Role_N = true;
			gxTv_SdtAuthenticationLDAPSDT_Role = null;
		}

		public bool gxTv_SdtAuthenticationLDAPSDT_Role_IsNull()
		{
			return gxTv_SdtAuthenticationLDAPSDT_Role == null;
		}

		public bool ShouldSerializegxTpr_Role_Json()
		{
			return gxTv_SdtAuthenticationLDAPSDT_Role != null && gxTv_SdtAuthenticationLDAPSDT_Role.ShouldSerializeSdtJson();
		}

		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			// True when any existing part has content to serialize. An empty part that a getter
			// created does not count here, although ToJSON still writes it.
			return ShouldSerializegxTpr_Server_Json() || ShouldSerializegxTpr_User_Json() || ShouldSerializegxTpr_Role_Json();
		}

		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps = value;
			}
		}

		public void initialize()
		{
			gxTv_SdtAuthenticationLDAPSDT_Server_N = true;
			gxTv_SdtAuthenticationLDAPSDT_User_N = true;
			gxTv_SdtAuthenticationLDAPSDT_Role_N = true;
			return;
		}

		private static Hashtable mapper;
		protected bool gxTv_SdtAuthenticationLDAPSDT_Server_N;
		protected bool gxTv_SdtAuthenticationLDAPSDT_User_N;
		protected bool gxTv_SdtAuthenticationLDAPSDT_Role_N;
		/// <summary>
		/// Parts start as null, and the getters fill them on first read.
		/// </summary>
		protected SdtAuthenticationLDAPSDT_Server gxTv_SdtAuthenticationLDAPSDT_Server = null;
		protected SdtAuthenticationLDAPSDT_User gxTv_SdtAuthenticationLDAPSDT_User = null;
		protected SdtAuthenticationLDAPSDT_Role gxTv_SdtAuthenticationLDAPSDT_Role = null;

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
	}

}
