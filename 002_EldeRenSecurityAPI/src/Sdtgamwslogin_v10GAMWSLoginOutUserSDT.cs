/*
 * Carries a user record made of a code, a first name, a last name, an e-mail and a list of role
 * items, in the same two shapes: a class with dirty-tracking properties and JSON and XML mapping,
 * and a REST wrapper that trims strings and wraps each role in a RoleItem REST wrapper. Both role
 * properties create the list lazily, but their side effects differ. The XML one only creates the
 * list, while gxTpr_Roles also clears the null flag and marks Roles dirty on every read. Code that
 * only needs to know whether roles exist must test the field or call
 * ShouldSerializegxTpr_Roles_GXBaseCollection_Json.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;


namespace EldeRen.Security.API
{
	[XmlRoot(ElementName="GAMWSLoginOutUserSDT")]
	[System.ServiceModel.XmlSerializerFormat]
	[XmlType(TypeName="GAMWSLoginOutUserSDT" , Namespace="GAM" )]
	[Serializable]
	public class Sdtgamwslogin_v10GAMWSLoginOutUserSDT : EldeRen.Utils.GxUserType
	{
		/// <summary>
		/// Context stays unset and Roles_N keeps the bool default of false, whereas initialize sets
		/// it to true.
		/// </summary>
		public Sdtgamwslogin_v10GAMWSLoginOutUserSDT( )
		{
			/* Constructor for serialization */
			gxTv_Sdtgamwslogin_v10GAMWSLoginOutUserSDT_Code = "";

			gxTv_Sdtgamwslogin_v10GAMWSLoginOutUserSDT_Firstname = "";

			gxTv_Sdtgamwslogin_v10GAMWSLoginOutUserSDT_Lastname = "";

			gxTv_Sdtgamwslogin_v10GAMWSLoginOutUserSDT_Email = "";

		}

		/// <summary>
		/// Context is stored first because the lazily created Roles collection receives it.
		/// </summary>
		public Sdtgamwslogin_v10GAMWSLoginOutUserSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The static table is shared by every instance; a key with no entry gives null.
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
		/// Roles is written whenever the field is non-null, even when the list is empty, while the
		/// REST path below skips an empty list; includeState is not read.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Code", gxTpr_Code, false);

			AddObjectProperty("FirstName", gxTpr_Firstname, false);

			AddObjectProperty("LastName", gxTpr_Lastname, false);

			AddObjectProperty("EMail", gxTpr_Email, false);
			// Tests the field so that producing JSON does not create an empty role list.
			if ( gxTv_Sdtgamwslogin_v10GAMWSLoginOutUserSDT_Roles != null )
			{
				AddObjectProperty("Roles", gxTv_Sdtgamwslogin_v10GAMWSLoginOutUserSDT_Roles, false);
			}
			return;
		}
		#endregion

		#region Properties
		[  XmlElement( ElementName = "Code"  , Namespace = "GAM" )]
		[  SoapElement( ElementName = "Code" )]
		public  string gxTpr_Code
		{
			get {
				return gxTv_Sdtgamwslogin_v10GAMWSLoginOutUserSDT_Code ;
			}

			set {
				gxTv_Sdtgamwslogin_v10GAMWSLoginOutUserSDT_Code = value;
				SetDirty("Code");
			}

		}

		[  XmlElement( ElementName = "FirstName"  , Namespace = "GAM" )]
		[  SoapElement( ElementName = "FirstName" )]
		public  string gxTpr_Firstname
		{
			get {
				return gxTv_Sdtgamwslogin_v10GAMWSLoginOutUserSDT_Firstname ;
			}

			set {
				gxTv_Sdtgamwslogin_v10GAMWSLoginOutUserSDT_Firstname = value;
				SetDirty("Firstname");
			}

		}

		[  XmlElement( ElementName = "LastName"  , Namespace = "GAM" )]
		[  SoapElement( ElementName = "LastName" )]
		public  string gxTpr_Lastname
		{
			get {
				return gxTv_Sdtgamwslogin_v10GAMWSLoginOutUserSDT_Lastname ;
			}

			set {
				gxTv_Sdtgamwslogin_v10GAMWSLoginOutUserSDT_Lastname = value;
				SetDirty("Lastname");
			}

		}

		[  XmlElement( ElementName = "EMail"  , Namespace = "GAM" )]
		[  SoapElement( ElementName = "EMail" )]
		public  string gxTpr_Email
		{
			get {
				return gxTv_Sdtgamwslogin_v10GAMWSLoginOutUserSDT_Email ;
			}

			set {
				gxTv_Sdtgamwslogin_v10GAMWSLoginOutUserSDT_Email = value;
				SetDirty("Email");
			}

		}

		/// <summary>
		/// Serialized as a Roles element with one RoleItem child per entry. This getter creates the
		/// list without touching _N or the dirty set, so any read, including one by the serializer,
		/// leaves an empty list in place.
		/// </summary>
		[  XmlArray( ElementName = "Roles"  , Namespace = "GAM" )]
		[  XmlArrayItemAttribute( ElementName= "RoleItem" , Namespace="GAM" , IsNullable=false )]
		[  SoapElement( ElementName = "Roles" )]
		public  GXBaseCollection<Sdtgamwslogin_v10GAMWSLoginOutUserSDT_RoleItem> gxTpr_Roles_GXBaseCollection
		{
			get {
				if ( gxTv_Sdtgamwslogin_v10GAMWSLoginOutUserSDT_Roles == null )
				{
					// The item type name and the "GAM" namespace passed here match the XmlType of
					// the RoleItem class.
					gxTv_Sdtgamwslogin_v10GAMWSLoginOutUserSDT_Roles = new GXBaseCollection<Sdtgamwslogin_v10GAMWSLoginOutUserSDT_RoleItem>( context, "GAMWSLoginOutUserSDT.RoleItem", "GAM");
				}
				return gxTv_Sdtgamwslogin_v10GAMWSLoginOutUserSDT_Roles ;
			}

			set {
				gxTv_Sdtgamwslogin_v10GAMWSLoginOutUserSDT_Roles_N = false;
				gxTv_Sdtgamwslogin_v10GAMWSLoginOutUserSDT_Roles = value;
			}

		}

		/// <summary>
		/// Hidden from XML so the one backing list is serialized only through the property above.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public GXBaseCollection<Sdtgamwslogin_v10GAMWSLoginOutUserSDT_RoleItem> gxTpr_Roles
		{
			get {
				if ( gxTv_Sdtgamwslogin_v10GAMWSLoginOutUserSDT_Roles == null )
				{
					gxTv_Sdtgamwslogin_v10GAMWSLoginOutUserSDT_Roles = new GXBaseCollection<Sdtgamwslogin_v10GAMWSLoginOutUserSDT_RoleItem>( context, "GAMWSLoginOutUserSDT.RoleItem", "GAM");
				}
				// Each read clears the flag and marks the list dirty, because callers can add
				// items to the list they get back.
				gxTv_Sdtgamwslogin_v10GAMWSLoginOutUserSDT_Roles_N = false;
				SetDirty("Roles");
				return gxTv_Sdtgamwslogin_v10GAMWSLoginOutUserSDT_Roles ;
			}

			set {
				gxTv_Sdtgamwslogin_v10GAMWSLoginOutUserSDT_Roles_N = false;
				gxTv_Sdtgamwslogin_v10GAMWSLoginOutUserSDT_Roles = value;
				SetDirty("Roles");
			}

		}
		/// <summary>
		/// Sets the flag and drops the list; the next read of either Roles property builds a new
		/// empty one.
		/// </summary>
		public void gxTv_Sdtgamwslogin_v10GAMWSLoginOutUserSDT_Roles_SetNull()
		{
			gxTv_Sdtgamwslogin_v10GAMWSLoginOutUserSDT_Roles_N = true;
			gxTv_Sdtgamwslogin_v10GAMWSLoginOutUserSDT_Roles = null;
		}

		/// <summary>
		/// Tests the reference only; an empty list counts as not null.
		/// </summary>
		public bool gxTv_Sdtgamwslogin_v10GAMWSLoginOutUserSDT_Roles_IsNull()
		{
			return (gxTv_Sdtgamwslogin_v10GAMWSLoginOutUserSDT_Roles==null) ;
		}

		/// <summary>
		/// Requires at least one item, so an existing but empty list counts as absent: a Count of 0
		/// gives false.
		/// </summary>
		public bool ShouldSerializegxTpr_Roles_GXBaseCollection_Json()
		{
			return  (gxTv_Sdtgamwslogin_v10GAMWSLoginOutUserSDT_Roles != null && gxTv_Sdtgamwslogin_v10GAMWSLoginOutUserSDT_Roles.Count > 0) ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			bool ret0 ;
			ret0 = true;
			return ret0 ;
		}

		#endregion

		#region Static type props
		protected override GXTypeInfo TypeInfo
		{
			set { _typeProps = value; }
			get { return _typeProps; }
		}
		#endregion

		public void initialize( )
		{
			gxTv_Sdtgamwslogin_v10GAMWSLoginOutUserSDT_Code = "";

			gxTv_Sdtgamwslogin_v10GAMWSLoginOutUserSDT_Firstname = "";

			gxTv_Sdtgamwslogin_v10GAMWSLoginOutUserSDT_Lastname = "";

			gxTv_Sdtgamwslogin_v10GAMWSLoginOutUserSDT_Email = "";

			gxTv_Sdtgamwslogin_v10GAMWSLoginOutUserSDT_Roles_N = true;

			return  ;
		}

		#region Static data
		[XmlIgnore]
		[SoapIgnore]
		private static  GXTypeInfo _typeProps;
		#endregion

		#region Declaration
		protected string gxTv_Sdtgamwslogin_v10GAMWSLoginOutUserSDT_Code ;
		protected string gxTv_Sdtgamwslogin_v10GAMWSLoginOutUserSDT_Firstname ;
		protected string gxTv_Sdtgamwslogin_v10GAMWSLoginOutUserSDT_Lastname ;
		protected string gxTv_Sdtgamwslogin_v10GAMWSLoginOutUserSDT_Email ;
		/// <summary>
		/// Null flag for Roles: true after initialize or SetNull, false after either setter or any
		/// read of gxTpr_Roles.
		/// </summary>
		protected bool gxTv_Sdtgamwslogin_v10GAMWSLoginOutUserSDT_Roles_N  ;
		protected GXBaseCollection<Sdtgamwslogin_v10GAMWSLoginOutUserSDT_RoleItem> gxTv_Sdtgamwslogin_v10GAMWSLoginOutUserSDT_Roles=null  ;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// REST wrapper over the user record; every property reads and writes through sdt.
	/// </summary>
	[DataContract(Name = @"GAMWSLoginOutUserSDT", Namespace = "GAM")]
	[GxJsonSerialization("default")]
	public class Sdtgamwslogin_v10GAMWSLoginOutUserSDT_RESTInterface : GxGenericCollectionItem<Sdtgamwslogin_v10GAMWSLoginOutUserSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtgamwslogin_v10GAMWSLoginOutUserSDT_RESTInterface( ) : base()
		{	
		}

		public Sdtgamwslogin_v10GAMWSLoginOutUserSDT_RESTInterface( Sdtgamwslogin_v10GAMWSLoginOutUserSDT psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "Code", Order = 0 )]
		public  string gxTpr_Code
		{
			get { 
					// RTrim applies on output only, here and for the other three strings; the
					// setters store values as given.
					return StringUtil.RTrim( sdt.gxTpr_Code);
				}

			set { 
					 sdt.gxTpr_Code = value;
				}

		}
		[DataMember( Name = "FirstName", Order = 1 )]
		public  string gxTpr_Firstname
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Firstname);
				}

			set { 
					 sdt.gxTpr_Firstname = value;
				}

		}
		[DataMember( Name = "LastName", Order = 2 )]
		public  string gxTpr_Lastname
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Lastname);
				}

			set { 
					 sdt.gxTpr_Lastname = value;
				}

		}
		[DataMember( Name = "EMail", Order = 3 )]
		public  string gxTpr_Email
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Email);
				}

			set { 
					 sdt.gxTpr_Email = value;
				}

		}
		[DataMember( Name = "Roles", Order = 4, EmitDefaultValue = false)]
		public GxGenericCollection<Sdtgamwslogin_v10GAMWSLoginOutUserSDT_RoleItem_RESTInterface> gxTpr_Roles
		{
			get { 
					// Checks the field and the count first, so a missing or empty list returns
					// null and EmitDefaultValue=false omits it; otherwise the sdt's own list is
					// wrapped item by item.
					if (sdt.ShouldSerializegxTpr_Roles_GXBaseCollection_Json())
						return new GxGenericCollection<Sdtgamwslogin_v10GAMWSLoginOutUserSDT_RoleItem_RESTInterface>(sdt.gxTpr_Roles);
					else
						return null;
				}

			// A non-null incoming collection loads its items into the sdt's list, which the
			// gxTpr_Roles read creates if needed and marks dirty; a null value leaves the roles
			// untouched.
			set { 
					if (value != null)
						value.LoadCollection(sdt.gxTpr_Roles);
				}

		}
		#endregion

		#region Rest additional
		/// <summary>
		/// Typed view of the base Sdt; the cast relies on the base holding this class.
		/// </summary>
		public Sdtgamwslogin_v10GAMWSLoginOutUserSDT sdt
		{
			get { 
				return (Sdtgamwslogin_v10GAMWSLoginOutUserSDT)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Data-contract deserialization skips constructors, so this creates the record before the
		/// setters write through sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtgamwslogin_v10GAMWSLoginOutUserSDT() ;
			}
		}
		#endregion
	}
	#endregion
}
