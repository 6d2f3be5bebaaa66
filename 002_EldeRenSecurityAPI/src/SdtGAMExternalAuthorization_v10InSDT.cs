/*
 * Carries four members, a user, a list of session roles, an application and a permission, and
 * serializes them to XML, SOAP and JSON, with a second class exposing the same data as a JSON data
 * contract. Each member has a backing field, an _N null flag, a SetNull method and an IsNull
 * check. The typed getters create the member on first read, clear its flag and mark it dirty, so
 * reading a member also counts as setting it. The ShouldSerialize methods decide which members
 * appear in JSON, and the REST wrapper uses them to return null for members that have nothing to
 * send. The wrapper's setters write through to the inner object, replacing nested objects and
 * loading role items into the existing collection.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Web;
using System.Xml;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
	[XmlRoot(ElementName = "GAMExternalAuthorization_v10InSDT")]
	[XmlType(TypeName = "GAMExternalAuthorization_v10InSDT", Namespace = "elderen.security" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtGAMExternalAuthorization_v10InSDT : GxUserType
	{
		/// <summary>
		/// Leaves context unset and skips initialize, so the _N flags keep the bool default of
		/// false and any child created lazily receives whatever context holds.
		/// </summary>
		public SdtGAMExternalAuthorization_v10InSDT()
		{
			/* Constructor for serialization */
		}

		/// <summary>
		/// Stores the context that the lazy getters pass to each child they create, then marks all
		/// four members as null.
		/// </summary>
		public SdtGAMExternalAuthorization_v10InSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Shared by all instances and created on the first JsonMap call.
		/// </summary>
		static Hashtable mapper;
		public override string JsonMap(string value)
		{
			// Nothing here adds entries, so the lookup returns null for every name.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Same as ToJSON(true); the overload below does not read includeState.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Reads the fields directly and adds only those that are set, so no member is created
			// or marked dirty as a side effect.
			if (gxTv_SdtGAMExternalAuthorization_v10InSDT_User != null)
			{
				AddObjectProperty("User", gxTv_SdtGAMExternalAuthorization_v10InSDT_User, false);
			}

			if (gxTv_SdtGAMExternalAuthorization_v10InSDT_Roles != null)
			{
				AddObjectProperty("Roles", gxTv_SdtGAMExternalAuthorization_v10InSDT_Roles, false);
			}

			if (gxTv_SdtGAMExternalAuthorization_v10InSDT_Application != null)
			{
				AddObjectProperty("Application", gxTv_SdtGAMExternalAuthorization_v10InSDT_Application, false);
			}

			if (gxTv_SdtGAMExternalAuthorization_v10InSDT_Permission != null)
			{
				AddObjectProperty("Permission", gxTv_SdtGAMExternalAuthorization_v10InSDT_Permission, false);
			}
			return;
		}
		#region Json


		[SoapElement(ElementName = "User")]
		[ XmlElement(ElementName = "User")]
		public EldeRen.Security.API.SdtGAMExternalAuthorization_v10InSDT_User gxTpr_User
		{
			// Reading creates an empty User when none exists and marks it present and dirty, so
			// even a read-only access makes ToJSON include User afterwards.
			get { 
				if ( gxTv_SdtGAMExternalAuthorization_v10InSDT_User == null )
				{
					gxTv_SdtGAMExternalAuthorization_v10InSDT_User = new EldeRen.Security.API.SdtGAMExternalAuthorization_v10InSDT_User(context);
				}
				gxTv_SdtGAMExternalAuthorization_v10InSDT_User_N = false;
				SetDirty("User");
				return gxTv_SdtGAMExternalAuthorization_v10InSDT_User; 
			}
			set { 
				gxTv_SdtGAMExternalAuthorization_v10InSDT_User_N = false;
				gxTv_SdtGAMExternalAuthorization_v10InSDT_User = value;
				SetDirty("User");
			}
		}

		/// <summary>
		/// Marks User as absent; unlike the setter, this does not call SetDirty.
		/// </summary>
		public void gxTv_SdtGAMExternalAuthorization_v10InSDT_User_SetNull()
		{
			gxTv_SdtGAMExternalAuthorization_v10InSDT_User_N = true;
			gxTv_SdtGAMExternalAuthorization_v10InSDT_User = null;
		}

		/// <summary>
		/// Tests the field, not the _N flag, so a User created by a single getter read counts as
		/// non-null even if it holds no data.
		/// </summary>
		public bool gxTv_SdtGAMExternalAuthorization_v10InSDT_User_IsNull()
		{
			return gxTv_SdtGAMExternalAuthorization_v10InSDT_User==null;
		}
		/// <summary>
		/// True only when User exists and has something of its own to write, so an empty User
		/// object is left out of JSON.
		/// </summary>
		public bool ShouldSerializegxTpr_User_Json()
		{
			return gxTv_SdtGAMExternalAuthorization_v10InSDT_User != null && gxTv_SdtGAMExternalAuthorization_v10InSDT_User.ShouldSerializeSdtJson();
		}

		[SoapElement(ElementName = "Roles" )]
		[XmlArray(ElementName = "Roles"  )]
		[XmlArrayItem(ElementName = "Item" , IsNullable=false )]
		public EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtSessionRoleSDT> gxTpr_Roles_GXBaseCollection
		{
			// XML/SOAP view of the same field: it creates the collection on demand but, unlike
			// gxTpr_Roles, neither clears the flag nor marks Roles dirty on read.
			get {
				if ( gxTv_SdtGAMExternalAuthorization_v10InSDT_Roles == null )
				{
					gxTv_SdtGAMExternalAuthorization_v10InSDT_Roles = new EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtSessionRoleSDT>( context, "SessionRoleSDT", "");
				}
				return gxTv_SdtGAMExternalAuthorization_v10InSDT_Roles;
			}
			set {
				gxTv_SdtGAMExternalAuthorization_v10InSDT_Roles_N = false;
				gxTv_SdtGAMExternalAuthorization_v10InSDT_Roles = value;
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtSessionRoleSDT> gxTpr_Roles
		{
			get { 
				if ( gxTv_SdtGAMExternalAuthorization_v10InSDT_Roles == null )
				{
					gxTv_SdtGAMExternalAuthorization_v10InSDT_Roles = new EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtSessionRoleSDT>( context, "SessionRoleSDT", "");
				}
				gxTv_SdtGAMExternalAuthorization_v10InSDT_Roles_N = false;
				SetDirty("Roles");
				return gxTv_SdtGAMExternalAuthorization_v10InSDT_Roles; 
			}
			set {
				gxTv_SdtGAMExternalAuthorization_v10InSDT_Roles_N = false;
				gxTv_SdtGAMExternalAuthorization_v10InSDT_Roles = value;
				SetDirty("Roles");
			}
		}

		public void gxTv_SdtGAMExternalAuthorization_v10InSDT_Roles_SetNull()
		{
			gxTv_SdtGAMExternalAuthorization_v10InSDT_Roles_N = true;
			gxTv_SdtGAMExternalAuthorization_v10InSDT_Roles = null;
		}

		public bool gxTv_SdtGAMExternalAuthorization_v10InSDT_Roles_IsNull()
		{
			return gxTv_SdtGAMExternalAuthorization_v10InSDT_Roles==null;
		}
		/// <summary>
		/// An existing but empty collection counts as nothing to send: Count 0 gives false and
		/// Roles is dropped from JSON.
		/// </summary>
		public bool ShouldSerializegxTpr_Roles_GXBaseCollection_Json()
		{
			return gxTv_SdtGAMExternalAuthorization_v10InSDT_Roles != null && gxTv_SdtGAMExternalAuthorization_v10InSDT_Roles.Count > 0 ;
		}

		[XmlElement(ElementName = "Application")]
		[SoapElement(ElementName = "Application")]
		public EldeRen.Security.API.SdtGAMExternalAuthorization_v10InSDT_Application gxTpr_Application
		{
			get { 
				if ( gxTv_SdtGAMExternalAuthorization_v10InSDT_Application == null )
				{
					gxTv_SdtGAMExternalAuthorization_v10InSDT_Application = new EldeRen.Security.API.SdtGAMExternalAuthorization_v10InSDT_Application(context);
				}
				gxTv_SdtGAMExternalAuthorization_v10InSDT_Application_N = false;
				SetDirty("Application");
				return gxTv_SdtGAMExternalAuthorization_v10InSDT_Application; 
			}
			set { 
				gxTv_SdtGAMExternalAuthorization_v10InSDT_Application_N = false;
				gxTv_SdtGAMExternalAuthorization_v10InSDT_Application = value;
				SetDirty("Application");
			}
		}

		public void gxTv_SdtGAMExternalAuthorization_v10InSDT_Application_SetNull()
		{
			gxTv_SdtGAMExternalAuthorization_v10InSDT_Application_N = true;
			gxTv_SdtGAMExternalAuthorization_v10InSDT_Application = null;
		}

		public bool gxTv_SdtGAMExternalAuthorization_v10InSDT_Application_IsNull()
		{
			return gxTv_SdtGAMExternalAuthorization_v10InSDT_Application==null;
		}
		public bool ShouldSerializegxTpr_Application_Json()
		{
			return gxTv_SdtGAMExternalAuthorization_v10InSDT_Application != null && gxTv_SdtGAMExternalAuthorization_v10InSDT_Application.ShouldSerializeSdtJson();
		}

		[SoapElement(ElementName = "Permission")]
		[ XmlElement(ElementName = "Permission")]
		public EldeRen.Security.API.SdtGAMExternalAuthorization_v10InSDT_Permission gxTpr_Permission
		{
			get { 
				if ( gxTv_SdtGAMExternalAuthorization_v10InSDT_Permission == null )
				{
					gxTv_SdtGAMExternalAuthorization_v10InSDT_Permission = new EldeRen.Security.API.SdtGAMExternalAuthorization_v10InSDT_Permission(context);
				}
				gxTv_SdtGAMExternalAuthorization_v10InSDT_Permission_N = false;
				SetDirty("Permission");
				return gxTv_SdtGAMExternalAuthorization_v10InSDT_Permission; 
			}
			set { 
				gxTv_SdtGAMExternalAuthorization_v10InSDT_Permission_N = false;
				gxTv_SdtGAMExternalAuthorization_v10InSDT_Permission = value;
				SetDirty("Permission");
			}
		}

		public void gxTv_SdtGAMExternalAuthorization_v10InSDT_Permission_SetNull()
		{
			gxTv_SdtGAMExternalAuthorization_v10InSDT_Permission_N = true;
			gxTv_SdtGAMExternalAuthorization_v10InSDT_Permission = null;
		}

		public bool gxTv_SdtGAMExternalAuthorization_v10InSDT_Permission_IsNull()
		{
			return gxTv_SdtGAMExternalAuthorization_v10InSDT_Permission==null;
		}
		public bool ShouldSerializegxTpr_Permission_Json()
		{
			return gxTv_SdtGAMExternalAuthorization_v10InSDT_Permission != null && gxTv_SdtGAMExternalAuthorization_v10InSDT_Permission.ShouldSerializeSdtJson();
		}
		/// <summary>
		/// Lets a parent skip this object: it is true as soon as any of the four members would
		/// serialize, and false when all are null or empty.
		/// </summary>
		public override bool ShouldSerializeSdtJson(){
			return ShouldSerializegxTpr_User_Json() || ShouldSerializegxTpr_Roles_GXBaseCollection_Json() || ShouldSerializegxTpr_Application_Json()|| ShouldSerializegxTpr_Permission_Json();
		}

		#endregion

		/// <summary>
		/// Backed by a static field, so one value is shared by every instance.
		/// </summary>
		protected override EldeRen.Utils.GXTypeInfo TypeInfo {
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		/// <summary>
		/// Marks all four members null; the fields themselves already start as null.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtGAMExternalAuthorization_v10InSDT_User_N = true;
			gxTv_SdtGAMExternalAuthorization_v10InSDT_Roles_N = true;
			gxTv_SdtGAMExternalAuthorization_v10InSDT_Application_N = true;
			gxTv_SdtGAMExternalAuthorization_v10InSDT_Permission_N = true;
			return  ;
		}

		protected bool gxTv_SdtGAMExternalAuthorization_v10InSDT_User_N;

		protected bool gxTv_SdtGAMExternalAuthorization_v10InSDT_Roles_N;

		protected bool gxTv_SdtGAMExternalAuthorization_v10InSDT_Application_N;

		protected bool gxTv_SdtGAMExternalAuthorization_v10InSDT_Permission_N;

		[ XmlIgnore]
		[ SoapIgnore]
		private static EldeRen.Utils.GXTypeInfo _typeProps;

		protected EldeRen.Security.API.SdtGAMExternalAuthorization_v10InSDT_User gxTv_SdtGAMExternalAuthorization_v10InSDT_User=null ;

		protected EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtSessionRoleSDT> gxTv_SdtGAMExternalAuthorization_v10InSDT_Roles=null ;

		protected EldeRen.Security.API.SdtGAMExternalAuthorization_v10InSDT_Application gxTv_SdtGAMExternalAuthorization_v10InSDT_Application=null ;

		protected EldeRen.Security.API.SdtGAMExternalAuthorization_v10InSDT_Permission gxTv_SdtGAMExternalAuthorization_v10InSDT_Permission=null ;
	}

	/// <summary>
	/// JSON data contract wrapper over the class above; every member has EmitDefaultValue false, so
	/// any member whose getter returns null is left out.
	/// </summary>
	[DataContract(Name = @"GAMExternalAuthorization_v10InSDT", Namespace = "elderen.security")]
	[GxJsonSerialization ("default")]
	public class SdtGAMExternalAuthorization_v10InSDT_RESTInterface : GxGenericCollectionItem<SdtGAMExternalAuthorization_v10InSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGAMExternalAuthorization_v10InSDT_RESTInterface() : base()
		{
		}

		public SdtGAMExternalAuthorization_v10InSDT_RESTInterface( SdtGAMExternalAuthorization_v10InSDT psdt ) : base(psdt)
		{
		}
		#region Json

		[DataMember(Name = @"User", Order = 0, EmitDefaultValue = false)]
		public  EldeRen.Security.API.SdtGAMExternalAuthorization_v10InSDT_User_RESTInterface gxTpr_User
		{
			get { 
				// Builds a new wrapper around the inner User on each read; because this goes
				// through the typed getter, serializing also clears User's null flag and marks it
				// dirty.
				if (sdt.ShouldSerializegxTpr_User_Json())
					return new EldeRen.Security.API.SdtGAMExternalAuthorization_v10InSDT_User_RESTInterface(sdt.gxTpr_User); 
				else
					return null;

				}
			set { 
					// A JSON null for User gives a null value here, which leaves User as it is.
					if (value != null)
						sdt.gxTpr_User = value.sdt;
				}
		}

		[DataMember(Name = @"Roles", Order = 1, EmitDefaultValue = false)]
		public  EldeRen.Utils.GxGenericCollection<EldeRen.Security.API.SdtSessionRoleSDT_RESTInterface> gxTpr_Roles
		{
			get { 
				// Roles is emitted only when the inner collection has at least one item, and each
				// read wraps it in a fresh collection.
				if (sdt.ShouldSerializegxTpr_Roles_GXBaseCollection_Json())
					return new EldeRen.Utils.GxGenericCollection<EldeRen.Security.API.SdtSessionRoleSDT_RESTInterface>(sdt.gxTpr_Roles); 
				else
					return null;

				}
			// The typed Roles getter creates the inner collection when needed, so LoadCollection
			// always has a target; items are loaded into it rather than replacing it.
			set { 
					if (value != null)
						value.LoadCollection(sdt.gxTpr_Roles);
				}
		}

		[DataMember(Name = @"Application", Order = 2, EmitDefaultValue = false)]
		public  EldeRen.Security.API.SdtGAMExternalAuthorization_v10InSDT_Application_RESTInterface gxTpr_Application
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Application_Json())
					return new EldeRen.Security.API.SdtGAMExternalAuthorization_v10InSDT_Application_RESTInterface(sdt.gxTpr_Application); 
				else
					return null;

				}
			// Application is replaced by the incoming wrapper's inner object, while a null leaves
			// the current one in place.
			set { 
					if (value != null)
						sdt.gxTpr_Application = value.sdt;
				}
		}

		[DataMember(Name = @"Permission", Order = 3, EmitDefaultValue = false)]
		public  EldeRen.Security.API.SdtGAMExternalAuthorization_v10InSDT_Permission_RESTInterface gxTpr_Permission
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Permission_Json())
					return new EldeRen.Security.API.SdtGAMExternalAuthorization_v10InSDT_Permission_RESTInterface(sdt.gxTpr_Permission); 
				else
					return null;

				}
			// Same rule as Application: the incoming inner object replaces Permission, and a null
			// leaves it unchanged.
			set { 
					if (value != null)
						sdt.gxTpr_Permission = value.sdt;
				}
		}

		#endregion

		public SdtGAMExternalAuthorization_v10InSDT sdt
		{
			get { 
				return (SdtGAMExternalAuthorization_v10InSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Needed because the serializer creates this wrapper without running a constructor; an
		/// inner object that is already present is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGAMExternalAuthorization_v10InSDT() ;
			}
		}
	}
}
