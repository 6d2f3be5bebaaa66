/*
 * Holds three nested objects (Server, User, Role) and serializes them to XML and JSON, creating
 * each child lazily when its property is read. Reading a property has side effects: it creates the
 * child with this object's context if needed, clears its _N flag and calls SetDirty. JSON output
 * follows two rules. ToJSON adds any non-null child, while the ShouldSerialize…_Json checks used
 * by the REST wrapper also require the child to report content through its own
 * ShouldSerializeSdtJson. On read, the wrapper wraps each child in that child's REST interface; on
 * write, it stores the inner object of the incoming wrapper.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using EldeRen.Utils;
using System.Web.SessionState;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using EldeRen.Application;

namespace EldeRen.Security.API
{
	[XmlType(TypeName="AuthenticationLDAPSDT", Namespace="elderen.security" )]
	[XmlRoot(ElementName="AuthenticationLDAPSDT")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtAuthenticationLDAPSDT : GxUserType
	{
		/// <summary>
		/// Shared by every instance and created on first use; nothing in this class adds entries,
		/// so JsonMap returns null for any name.
		/// </summary>
		private static Hashtable mapper;
		protected bool gxTv_SdtAuthenticationLDAPSDT_Server_N;
		protected SdtAuthenticationLDAPSDT_Server gxTv_SdtAuthenticationLDAPSDT_Server = null ;
		protected bool gxTv_SdtAuthenticationLDAPSDT_User_N;
		protected SdtAuthenticationLDAPSDT_User gxTv_SdtAuthenticationLDAPSDT_User = null ;
		protected bool gxTv_SdtAuthenticationLDAPSDT_Role_N;
		protected SdtAuthenticationLDAPSDT_Role gxTv_SdtAuthenticationLDAPSDT_Role = null ;
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;

		/// <summary>
		/// Leaves the children null and the _N flags at false. The context constructor instead sets
		/// the flags to true through initialize.
		/// </summary>
		public SdtAuthenticationLDAPSDT(  )
		{
		}

		public SdtAuthenticationLDAPSDT(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];  ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Checks only for null, so a child created merely by reading gxTpr_Server is added
			// even if it holds nothing.
			if ( gxTv_SdtAuthenticationLDAPSDT_Server != null)
			{
				AddObjectProperty("Server", gxTv_SdtAuthenticationLDAPSDT_Server, false);
			}
			if ( gxTv_SdtAuthenticationLDAPSDT_User != null)
			{
				AddObjectProperty("User", gxTv_SdtAuthenticationLDAPSDT_User, false);
			}
			if ( gxTv_SdtAuthenticationLDAPSDT_Role != null)
			{
				AddObjectProperty("Role", gxTv_SdtAuthenticationLDAPSDT_Role, false);
			}
			return;
		}

		[SoapElement(ElementName="Server" )]
		[XmlElement(ElementName="Server"   )]
		public SdtAuthenticationLDAPSDT_Server gxTpr_Server
		{
			get {
				// Example: on a new object, reading gxTpr_Server creates an empty Server bound to
				// context, clears Server_N and calls SetDirty; later reads return that same
				// instance, and User and Role behave alike.
				if ( gxTv_SdtAuthenticationLDAPSDT_Server == null )
				{
					gxTv_SdtAuthenticationLDAPSDT_Server = new SdtAuthenticationLDAPSDT_Server(context);
				}
				gxTv_SdtAuthenticationLDAPSDT_Server_N = false;
				SetDirty("Server");
				return gxTv_SdtAuthenticationLDAPSDT_Server ;
			}

			set {
				gxTv_SdtAuthenticationLDAPSDT_Server_N = false;
				gxTv_SdtAuthenticationLDAPSDT_Server = value;
				SetDirty("Server");
			}

		}

		/// <summary>
		/// Clears both the flag and the reference, so the next read of gxTpr_Server creates a fresh
		/// empty child.
		/// </summary>
		public void gxTv_SdtAuthenticationLDAPSDT_Server_SetNull()
		{
			gxTv_SdtAuthenticationLDAPSDT_Server_N = true;
			gxTv_SdtAuthenticationLDAPSDT_Server = null;
			return  ;
		}

		public bool gxTv_SdtAuthenticationLDAPSDT_Server_IsNull()
		{
			// Tests the reference rather than the _N flag.
			return (gxTv_SdtAuthenticationLDAPSDT_Server==null) ;
		}

		public bool ShouldSerializegxTpr_Server_Json()
		{
			// Reads the field directly, so this check never creates the child; it passes only when
			// the child exists and reports something to serialize.
			return  (gxTv_SdtAuthenticationLDAPSDT_Server != null)  && ((SdtAuthenticationLDAPSDT_Server)gxTv_SdtAuthenticationLDAPSDT_Server).ShouldSerializeSdtJson() ;
		}

		[SoapElement(ElementName="User" )]
		[XmlElement(ElementName="User"   )]
		public SdtAuthenticationLDAPSDT_User gxTpr_User
		{
			get {
				if ( gxTv_SdtAuthenticationLDAPSDT_User == null )
				{
					gxTv_SdtAuthenticationLDAPSDT_User = new SdtAuthenticationLDAPSDT_User(context);
				}
				gxTv_SdtAuthenticationLDAPSDT_User_N = false;
				SetDirty("User");
				return gxTv_SdtAuthenticationLDAPSDT_User ;
			}

			set {
				gxTv_SdtAuthenticationLDAPSDT_User_N = false;
				gxTv_SdtAuthenticationLDAPSDT_User = value;
				SetDirty("User");
			}

		}

		public void gxTv_SdtAuthenticationLDAPSDT_User_SetNull()
		{
			gxTv_SdtAuthenticationLDAPSDT_User_N = true;
			gxTv_SdtAuthenticationLDAPSDT_User = null;
			return  ;
		}

		public bool gxTv_SdtAuthenticationLDAPSDT_User_IsNull()
		{
			return (gxTv_SdtAuthenticationLDAPSDT_User==null) ;
		}

		public bool ShouldSerializegxTpr_User_Json()
		{
			return  (gxTv_SdtAuthenticationLDAPSDT_User != null)  && ((SdtAuthenticationLDAPSDT_User)gxTv_SdtAuthenticationLDAPSDT_User).ShouldSerializeSdtJson() ;
		}

		[SoapElement(ElementName="Role" )]
		[XmlElement(ElementName="Role"   )]
		public SdtAuthenticationLDAPSDT_Role gxTpr_Role
		{
			get {
				if ( gxTv_SdtAuthenticationLDAPSDT_Role == null )
				{
					gxTv_SdtAuthenticationLDAPSDT_Role = new SdtAuthenticationLDAPSDT_Role(context);
				}
				gxTv_SdtAuthenticationLDAPSDT_Role_N = false;
				SetDirty("Role");
				return gxTv_SdtAuthenticationLDAPSDT_Role ;
			}

			set {
				gxTv_SdtAuthenticationLDAPSDT_Role_N = false;
				gxTv_SdtAuthenticationLDAPSDT_Role = value;
				SetDirty("Role");
			}

		}

		public void gxTv_SdtAuthenticationLDAPSDT_Role_SetNull()
		{
			gxTv_SdtAuthenticationLDAPSDT_Role_N = true;
			gxTv_SdtAuthenticationLDAPSDT_Role = null;
			return  ;
		}

		public bool gxTv_SdtAuthenticationLDAPSDT_Role_IsNull()
		{
			return (gxTv_SdtAuthenticationLDAPSDT_Role==null) ;
		}

		public bool ShouldSerializegxTpr_Role_Json()
		{
			return  (gxTv_SdtAuthenticationLDAPSDT_Role != null)  && ((SdtAuthenticationLDAPSDT_Role)gxTv_SdtAuthenticationLDAPSDT_Role).ShouldSerializeSdtJson() ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			// True if any child exists and has content, so a parent can leave out a wholly empty
			// LDAP object.
			return (ShouldSerializegxTpr_Server_Json() || ShouldSerializegxTpr_User_Json() || ShouldSerializegxTpr_Role_Json()) ;
		}

		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}

			set {
				_typeProps = value  ;
			}

		}

		/// <summary>
		/// Sets the three flags to true without touching the children.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtAuthenticationLDAPSDT_Server_N = true;
			gxTv_SdtAuthenticationLDAPSDT_User_N = true;
			gxTv_SdtAuthenticationLDAPSDT_Role_N = true;
			return  ;
		}

	}

	[DataContractAttribute(Name="AuthenticationLDAPSDT", Namespace="elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtAuthenticationLDAPSDT_RESTInterface : GxGenericCollectionItem<SdtAuthenticationLDAPSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtAuthenticationLDAPSDT_RESTInterface(): base()
		{	
		}

		public SdtAuthenticationLDAPSDT_RESTInterface(SdtAuthenticationLDAPSDT psdt): base(psdt)
		{	
		}	
        
		#region Json
		[DataMemberAttribute(Name="Server", Order=0, EmitDefaultValue=false)]
		public SdtAuthenticationLDAPSDT_Server_RESTInterface gxTpr_Server
		{
			get {
				// Wraps the current child in a new REST interface on every read. The check above
				// guarantees the child exists, so reading sdt.gxTpr_Server here creates nothing,
				// though it still clears the flag and calls SetDirty.
				if (sdt.ShouldSerializegxTpr_Server_Json())
					return new SdtAuthenticationLDAPSDT_Server_RESTInterface(sdt.gxTpr_Server) ;
				else
					return null ;
			}
			// A JSON null here gives value == null, and the nested object is then left as it is;
			// the same holds for Server, User and Role.
			set {
				// Stores the incoming wrapper's inner object in place of the current child.
				if (value != null)
					sdt.gxTpr_Server = value.sdt;
			}
		}

		[DataMemberAttribute(Name="User", Order=1, EmitDefaultValue=false)]
		public SdtAuthenticationLDAPSDT_User_RESTInterface gxTpr_User
		{
			get {
				if (sdt.ShouldSerializegxTpr_User_Json())
					return new SdtAuthenticationLDAPSDT_User_RESTInterface(sdt.gxTpr_User) ;
				else
					return null ;
			}
			set {
				if (value != null)
					sdt.gxTpr_User = value.sdt;
			}
		}

		[DataMemberAttribute(Name="Role", Order=2, EmitDefaultValue=false)]
		public SdtAuthenticationLDAPSDT_Role_RESTInterface gxTpr_Role
		{
			get {
				if (sdt.ShouldSerializegxTpr_Role_Json())
					return new SdtAuthenticationLDAPSDT_Role_RESTInterface(sdt.gxTpr_Role) ;
				else
					return null ;
			}
			set {
				if (value != null)
					sdt.gxTpr_Role = value.sdt;
			}
		}

		#endregion

		/// <summary>
		/// Typed cast of the base class's Sdt; the three wrapper properties read and write through
		/// it.
		/// </summary>
		public SdtAuthenticationLDAPSDT sdt
		{
			get { 
				return (SdtAuthenticationLDAPSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Runs before the member setters because the serializer skips constructors, and gives them
		/// an inner object; it is built with the parameterless constructor, so its context is not
		/// set.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtAuthenticationLDAPSDT() ;
			}
		}
	}
}
