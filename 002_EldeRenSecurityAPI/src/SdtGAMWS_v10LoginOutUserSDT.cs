/*
 * Carries a user record with a code, first and last name, e-mail and a list of role items, for
 * XML, SOAP, JSON and REST data-contract output. The model class stores each value in a protected
 * field behind a property whose setter calls SetDirty. It creates the role collection lazily on
 * first read. ToJSON writes the four strings and adds the role list only while the field is
 * non-null. The REST class wraps one model instance and right-trims each string on read. It
 * exposes the roles as a collection of role-item wrappers, which is left out when the list is
 * missing or empty.
 */
using System;
using System.Security;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Collections;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API {
	/// <summary>
	/// SdtGAMWS_v10LoginOutUserSDT
	/// </summary>
	[XmlRoot(ElementName="GAMWS_v10LoginOutUserSDT")]
	[XmlType(TypeName="GAMWS_v10LoginOutUserSDT" , Namespace="http://sdt-types.example" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtGAMWS_v10LoginOutUserSDT : GxUserType
	{
		/// <summary>
		/// Static lookup table for JsonMap, created on the first call. Nothing in this class adds
		/// entries, so lookups here return null.
		/// </summary>
		static System.Collections.Hashtable mapper;
		[ SoapIgnore]
		[ XmlIgnore]
		private static GXTypeInfo _typeProps;
		public SdtGAMWS_v10LoginOutUserSDT( ) : base()
		{
			initialize();
		}

		public SdtGAMWS_v10LoginOutUserSDT(IGxContext context)
		{
			// Set before initialize, so the role collection that the Roles getter creates later
			// receives this context.
			this.context = context;
			initialize();
		}




		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				  mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Code", gxTpr_Code, false);

			AddObjectProperty("FirstName", gxTpr_Firstname, false);

			AddObjectProperty("LastName", gxTpr_Lastname, false);

			AddObjectProperty("EMail", gxTpr_Email, false);

			// Uses the field directly, so writing JSON neither creates a collection nor marks
			// Roles dirty. A non-null but empty list is still written here, whereas the REST
			// wrapper omits it.
			if ( gxTv_SdtGAMWS_v10LoginOutUserSDT_Roles != null)
			{
				AddObjectProperty("Roles", gxTv_SdtGAMWS_v10LoginOutUserSDT_Roles, false);
			}
		}

		[XmlElement(ElementName="Code"   )]
		[SoapElement(ElementName="Code" )]
		public  string gxTpr_Code
		{
			get {
				return gxTv_SdtGAMWS_v10LoginOutUserSDT_Code; 
			}
			set {
				gxTv_SdtGAMWS_v10LoginOutUserSDT_Code = value;
				SetDirty("Code");
			}
		}

		[XmlElement(ElementName="FirstName"   )]
		[SoapElement(ElementName="FirstName" )]
		public  string gxTpr_Firstname
		{
			get {
				return gxTv_SdtGAMWS_v10LoginOutUserSDT_Firstname; 
			}
			set {
				gxTv_SdtGAMWS_v10LoginOutUserSDT_Firstname = value;
				SetDirty("Firstname");
			}
		}

		[XmlElement(ElementName="LastName"   )]
		[SoapElement(ElementName="LastName" )]
		public  string gxTpr_Lastname
		{
			get {
				return gxTv_SdtGAMWS_v10LoginOutUserSDT_Lastname; 
			}
			set {
				gxTv_SdtGAMWS_v10LoginOutUserSDT_Lastname = value;
				SetDirty("Lastname");
			}
		}

		[SoapElement(ElementName="EMail" )]
		[XmlElement(ElementName="EMail"   )]
		public  string gxTpr_Email
		{
			get {
				return gxTv_SdtGAMWS_v10LoginOutUserSDT_Email; 
			}
			set {
				gxTv_SdtGAMWS_v10LoginOutUserSDT_Email = value;
				SetDirty("Email");
			}
		}

		[SoapElement(ElementName="Roles" )]
		[XmlArray(ElementName="Roles"  )]
		[XmlArrayItemAttribute(ElementName="RoleItem"  , IsNullable=false )]
		public GXBaseCollection<SdtGAMWS_v10LoginOutUserSDT_RoleItem> gxTpr_Roles
		{ 
			get { 
				// Created on the first read with this object's context and the type name of the
				// role entries.
				if ( gxTv_SdtGAMWS_v10LoginOutUserSDT_Roles == null )
				{
					gxTv_SdtGAMWS_v10LoginOutUserSDT_Roles = new GXBaseCollection<SdtGAMWS_v10LoginOutUserSDT_RoleItem>(context, "GAMWS_v10LoginOutUserSDT.RoleItem", "");
				}
				// Runs on every read, even when the collection already exists, so any access marks
				// Roles dirty. The reply type's User property, by contrast, only marks itself when
				// it creates the object.
				SetDirty("Roles");
				return gxTv_SdtGAMWS_v10LoginOutUserSDT_Roles; 
			}
			set { 
				// Clears the null flag before storing, even when the value given is null.
				gxTv_SdtGAMWS_v10LoginOutUserSDT_Roles_N = false;
				gxTv_SdtGAMWS_v10LoginOutUserSDT_Roles = value;
				SetDirty("Roles");
			}
		}
		/// <summary>
		/// Raises the null flag and drops the list without calling SetDirty.
		/// </summary>
		public void gxTv_SdtGAMWS_v10LoginOutUserSDT_Roles_SetNull()
		{
			gxTv_SdtGAMWS_v10LoginOutUserSDT_Roles_N = true;
			gxTv_SdtGAMWS_v10LoginOutUserSDT_Roles = null;
		}

		/// <summary>
		/// Tests the field only; the _N flag is not consulted.
		/// </summary>
		public bool gxTv_SdtGAMWS_v10LoginOutUserSDT_Roles_IsNull()
		{
			return gxTv_SdtGAMWS_v10LoginOutUserSDT_Roles == null ;
		}
		public  bool ShouldSerializegxTpr_Roles_GxSimpleCollection_Json()
		{
			// Both conditions matter: an empty list counts as absent, so the REST Roles member
			// becomes null and is omitted.
			return (gxTv_SdtGAMWS_v10LoginOutUserSDT_Roles!=null && gxTv_SdtGAMWS_v10LoginOutUserSDT_Roles.Count>0) ;
		}

		override protected GXTypeInfo TypeInfo
		{
			get{ 
				return _typeProps; 
			}
			set{ 
				_typeProps = value; 
			}
		}
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}	

		/// <summary>
		/// Strings start empty, and the role list starts null with its flag raised, so nothing is
		/// allocated until Roles is read or set.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtGAMWS_v10LoginOutUserSDT_Code = "";
			gxTv_SdtGAMWS_v10LoginOutUserSDT_Firstname = "";
			gxTv_SdtGAMWS_v10LoginOutUserSDT_Lastname = "";
			gxTv_SdtGAMWS_v10LoginOutUserSDT_Email = "";
			gxTv_SdtGAMWS_v10LoginOutUserSDT_Roles_N=true;
			return  ;
		}

		protected string gxTv_SdtGAMWS_v10LoginOutUserSDT_Code ;
		protected string gxTv_SdtGAMWS_v10LoginOutUserSDT_Firstname ;
		protected string gxTv_SdtGAMWS_v10LoginOutUserSDT_Lastname ;
		protected string gxTv_SdtGAMWS_v10LoginOutUserSDT_Email ;

		protected bool gxTv_SdtGAMWS_v10LoginOutUserSDT_Roles_N ;
		protected GXBaseCollection<SdtGAMWS_v10LoginOutUserSDT_RoleItem> gxTv_SdtGAMWS_v10LoginOutUserSDT_Roles=null ;
	}

	/// <summary>
	/// REST data-contract view over one user model; each member reads or writes the wrapped model
	/// directly.
	/// </summary>
	[DataContract(Name = @"GAMWS_v10LoginOutUserSDT", Namespace = "http://sdt-types.example")]
	[GxJsonSerialization("default")]
	public class SdtGAMWS_v10LoginOutUserSDT_RESTInterface : GxGenericCollectionItem<SdtGAMWS_v10LoginOutUserSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGAMWS_v10LoginOutUserSDT_RESTInterface() : base()
		{	
		}

		public SdtGAMWS_v10LoginOutUserSDT_RESTInterface( SdtGAMWS_v10LoginOutUserSDT psdt ) : base(psdt)
		{	
		}

		[DataMember( Name="Code", Order=0)]
		public  String gxTpr_Code
		{
			get { 
					// Trailing spaces are trimmed on read, while writes store the value untouched.
					// The same holds for the other three string members.
					return StringUtil.RTrim( sdt.gxTpr_Code);
				}

			set { 
					 sdt.gxTpr_Code = value;
				}
		}

		[DataMember( Name="FirstName", Order=1)]
		public  String gxTpr_Firstname
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Firstname);
				}

			set { 
					 sdt.gxTpr_Firstname = value;
				}
		}

		[DataMember( Name="LastName", Order=2)]
		public  String gxTpr_Lastname
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Lastname);
				}

			set { 
					 sdt.gxTpr_Lastname = value;
				}
		}

		[DataMember( Name="EMail", Order=3)]
		public  String gxTpr_Email
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Email);
				}

			set { 
					 sdt.gxTpr_Email = value;
				}
		}

		[DataMember( Name="Roles", Order=4 , EmitDefaultValue=false)]
		public GxGenericCollection<SdtGAMWS_v10LoginOutUserSDT_RoleItem_RESTInterface> gxTpr_Roles
		{
			get { 
				// Each read builds a new wrapper collection over the model's list. For a missing
				// or empty list it returns null, and EmitDefaultValue false then drops Roles from
				// the output.
				if(sdt.ShouldSerializegxTpr_Roles_GxSimpleCollection_Json())  return  new GxGenericCollection<SdtGAMWS_v10LoginOutUserSDT_RoleItem_RESTInterface>(sdt.gxTpr_Roles) ;
				else return null;
			}

			set {
				// A null value leaves the current roles unchanged. Otherwise, reading
				// sdt.gxTpr_Roles creates the target list if needed, and that list is handed to
				// LoadCollection.
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Roles);
			}
		}


		/// <summary>
		/// The data-contract serializer skips constructors, so the model must exist before member
		/// setters use sdt. It is built with the parameterless constructor, so no context is passed
		/// to it or to a role list it creates later.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGAMWS_v10LoginOutUserSDT() ;
			}
		}

		public SdtGAMWS_v10LoginOutUserSDT sdt
		{
			get { 
				return (SdtGAMWS_v10LoginOutUserSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
	}
}
