/*
 * Defines the request and response records of a login web-service call. The request holds a login,
 * a password and an optional collection of custom-parameter items. The response holds a version,
 * an integer status, a message, a nested user object and application data. A separate Id/Value
 * pair type is also defined. Each GxUserType class keeps protected fields behind gxTpr_ properties
 * whose setters call SetDirty, and its ToJSON writes the properties by name. Each _RESTInterface
 * class wraps one of these objects through the base Sdt property and exposes DataMember properties
 * for data-contract JSON. Most strings are read back through StringUtil.RTrim, and checkSdt runs
 * before deserialization so the setters always have a wrapped object to write into.
 */
using System;
using System.Collections;
using EldeRen.Application;
using EldeRen.Utils;
using System.Web.SessionState;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace EldeRen.Security.API
{
	/// <summary>
	/// Data-contract face of a SdtGAMWS_v20LoginCusParSDT item, serialized in the GAM namespace
	/// with members in Order 0 to 2: Id, Token, Value.
	/// </summary>
	[GxJsonSerialization("default"), DataContractAttribute(Name="GAMWS_v20LoginCusParSDT", Namespace="GAM")]
	public class SdtGAMWS_v20LoginCusParSDT_RESTInterface : GxGenericCollectionItem<SdtGAMWS_v20LoginCusParSDT> , IRequiresSessionState
	{
		public SdtGAMWS_v20LoginCusParSDT_RESTInterface( ) : base()
		{	
		}

		public SdtGAMWS_v20LoginCusParSDT_RESTInterface( SdtGAMWS_v20LoginCusParSDT psdt ) : base(psdt)
		{	
		}

		[DataMember( Name="Id" , Order=0 )]
		public  string gxTpr_Id
		{
			get { 
				// Id and Token are read back through StringUtil.RTrim, while Value below is
				// returned exactly as stored.
				return StringUtil.RTrim( sdt.gxTpr_Id) ;
			}
			set { 
				sdt.gxTpr_Id = (string)(value);
			}
		}

		[DataMember( Name="Token" , Order=1 )]
		public  string gxTpr_Token
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Token) ;
			}
			set { 
				sdt.gxTpr_Token = (string)(value);
			}
		}

		[DataMember( Name="Value" , Order=2 )]
		public  string gxTpr_Value
		{
			get { 
				return sdt.gxTpr_Value ;
			}
			set { 
				sdt.gxTpr_Value = (string)(value);
			}
		}

		/// <summary>
		/// Typed view of the base Sdt; the cast throws InvalidCastException if Sdt holds an object
		/// of any other type.
		/// </summary>
		public SdtGAMWS_v20LoginCusParSDT sdt
		{
			get { 
				return (SdtGAMWS_v20LoginCusParSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run the constructors, so this hook creates an
		/// empty item before any DataMember setter dereferences sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGAMWS_v20LoginCusParSDT() ;
			}
		}
	}
	[XmlRoot(ElementName="GAMWS_v20LoginInSDT")]
	[XmlType(TypeName="GAMWS_v20LoginInSDT", Namespace="GAM")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtGAMWS_v20LoginInSDT : GxUserType
	{
		/// <summary>
		/// Used by the XML serializer. It sets both strings to empty but leaves context unset and
		/// the Customparameters _N flag at its default false, unlike the context constructor, which
		/// goes through initialize.
		/// </summary>
		public SdtGAMWS_v20LoginInSDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtGAMWS_v20LoginInSDT_Login = "";

			gxTv_SdtGAMWS_v20LoginInSDT_Password = "";
		}

		/// <summary>
		/// The stored context is later handed to the custom-parameter collection when a getter
		/// creates it lazily.
		/// </summary>
		public SdtGAMWS_v20LoginInSDT( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Shared by all instances of this class. Nothing in this class adds entries, so JsonMap
		/// returns null for every key.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap( string value )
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
		/// includeState is not used. Login and Password are always written, but CustomParameters is
		/// written only when the field is non-null. The field is read directly because the
		/// gxTpr_Customparameters getter would create an empty collection and mark it dirty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Login", gxTpr_Login, false);


			AddObjectProperty("Password", gxTpr_Password, false);

			if (gxTv_SdtGAMWS_v20LoginInSDT_Customparameters != null)
			{
				AddObjectProperty("CustomParameters", gxTv_SdtGAMWS_v20LoginInSDT_Customparameters, false);
			}
			return;
		}

		[SoapElement(ElementName="Login")]
		[XmlElement(ElementName="Login")]
		public string gxTpr_Login
		{
			get { 
				return gxTv_SdtGAMWS_v20LoginInSDT_Login; 
			}
			set { 
				gxTv_SdtGAMWS_v20LoginInSDT_Login = value;
				// Every setter in these classes reports its property name to SetDirty. Getters of
				// plain values never do.
				SetDirty("Login");
			}
		}




		[SoapElement(ElementName="Password")]
		[XmlElement(ElementName="Password")]
		public string gxTpr_Password
		{
			get { 
				return gxTv_SdtGAMWS_v20LoginInSDT_Password; 
			}
			set { 
				gxTv_SdtGAMWS_v20LoginInSDT_Password = value;
				SetDirty("Password");
			}
		}



		/// <summary>
		/// XML-facing view, written as a CustomParameters element with Item children that may not
		/// be null. Its getter creates an empty collection on first read, but it neither clears the
		/// _N flag nor calls SetDirty, so XML serialization does not record a change.
		/// </summary>
		[SoapElement(ElementName="CustomParameters")]
		[XmlArray(ElementName="CustomParameters"), XmlArrayItemAttribute(ElementName="Item", IsNullable=false)]
		public GXBaseCollection<SdtGAMWS_v20LoginCusParSDT> gxTpr_Customparameters_GXBaseCollection
		{
			get {
				if ( gxTv_SdtGAMWS_v20LoginInSDT_Customparameters == null )
				{
					gxTv_SdtGAMWS_v20LoginInSDT_Customparameters = new GXBaseCollection<SdtGAMWS_v20LoginCusParSDT>(context, "GAMWS_v20LoginCusParSDT", "");
				}
				return gxTv_SdtGAMWS_v20LoginInSDT_Customparameters;
			}
			set {
				gxTv_SdtGAMWS_v20LoginInSDT_Customparameters_N = false;
				gxTv_SdtGAMWS_v20LoginInSDT_Customparameters = value;
			}
		}

		/// <summary>
		/// Code-facing view. Even a plain read clears _N and marks Customparameters dirty, so the
		/// REST wrapper loading items through it also counts as a change.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public GXBaseCollection<SdtGAMWS_v20LoginCusParSDT> gxTpr_Customparameters
		{
			get {
				if ( gxTv_SdtGAMWS_v20LoginInSDT_Customparameters == null )
				{
					gxTv_SdtGAMWS_v20LoginInSDT_Customparameters = new GXBaseCollection<SdtGAMWS_v20LoginCusParSDT>(context, "GAMWS_v20LoginCusParSDT", "");
				}
				gxTv_SdtGAMWS_v20LoginInSDT_Customparameters_N = false;
				SetDirty("Customparameters");
				return gxTv_SdtGAMWS_v20LoginInSDT_Customparameters;
			}
			set {
				gxTv_SdtGAMWS_v20LoginInSDT_Customparameters_N = false;
				gxTv_SdtGAMWS_v20LoginInSDT_Customparameters = value;
				SetDirty("Customparameters");
			}
		}

		/// <summary>
		/// Clears both the reference and the flag.
		/// </summary>
		public void gxTv_SdtGAMWS_v20LoginInSDT_Customparameters_SetNull()
		{
			gxTv_SdtGAMWS_v20LoginInSDT_Customparameters_N = true;
			gxTv_SdtGAMWS_v20LoginInSDT_Customparameters = null;
		}

		/// <summary>
		/// IsNull checks only the reference, not _N. After the setter above receives null, IsNull
		/// is true while _N is false.
		/// </summary>
		public bool gxTv_SdtGAMWS_v20LoginInSDT_Customparameters_IsNull()
		{
			return gxTv_SdtGAMWS_v20LoginInSDT_Customparameters == null;
		}
		/// <summary>
		/// Consulted by the REST wrapper. A null collection and an empty one both give false; for
		/// example, Count 0 gives false, so CustomParameters is left out of the JSON.
		/// </summary>
		public bool ShouldSerializegxTpr_Customparameters_GXBaseCollection_Json()
		{
			return gxTv_SdtGAMWS_v20LoginInSDT_Customparameters != null && gxTv_SdtGAMWS_v20LoginInSDT_Customparameters.Count > 0 ;
		}



		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#region Typeinfo
		/// <summary>
		/// The field is static, so one type-info value is shared by every instance of this class,
		/// and setting TypeInfo on one instance changes it for all.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}
		#endregion


		/// <summary>
		/// Resets the strings and raises the null flag, but leaves any existing collection
		/// reference in place.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtGAMWS_v20LoginInSDT_Login = "";

			gxTv_SdtGAMWS_v20LoginInSDT_Password = "";

			gxTv_SdtGAMWS_v20LoginInSDT_Customparameters_N = true;

			return  ;
		}

		protected string gxTv_SdtGAMWS_v20LoginInSDT_Login;

		protected string gxTv_SdtGAMWS_v20LoginInSDT_Password;

		protected bool gxTv_SdtGAMWS_v20LoginInSDT_Customparameters_N;

		protected GXBaseCollection<SdtGAMWS_v20LoginCusParSDT> gxTv_SdtGAMWS_v20LoginInSDT_Customparameters = null;

	}

	/// <summary>
	/// Data-contract face of the login request, with members Login, Password and CustomParameters
	/// in that order.
	/// </summary>
	[DataContractAttribute(Name="GAMWS_v20LoginInSDT", Namespace="GAM")]
	[GxJsonSerialization("default")]
	public class SdtGAMWS_v20LoginInSDT_RESTInterface : GxGenericCollectionItem<SdtGAMWS_v20LoginInSDT> , IRequiresSessionState
	{
		public SdtGAMWS_v20LoginInSDT_RESTInterface( ) : base()
		{	
		}

		public SdtGAMWS_v20LoginInSDT_RESTInterface( SdtGAMWS_v20LoginInSDT psdt ) : base(psdt)
		{	
		}

		[DataMember( Name="Login" , Order=0 )]
		public  string gxTpr_Login
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Login) ;
			}
			set { 
				sdt.gxTpr_Login = (string)(value);
			}
		}

		[DataMember( Name="Password" , Order=1 )]
		public  string gxTpr_Password
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Password) ;
			}
			set { 
				sdt.gxTpr_Password = (string)(value);
			}
		}

		[DataMember( Name="CustomParameters" , Order=2, EmitDefaultValue=false )]
		public GxGenericCollection<SdtGAMWS_v20LoginCusParSDT_RESTInterface> gxTpr_Customparameters
		{
			get {
				// Each read builds a new wrapper collection over sdt.gxTpr_Customparameters, and
				// that getter marks the request dirty. Returning null together with
				// EmitDefaultValue=false drops the member when there are no items.
				if (sdt.ShouldSerializegxTpr_Customparameters_GXBaseCollection_Json())
				return new GxGenericCollection<SdtGAMWS_v20LoginCusParSDT_RESTInterface>(sdt.gxTpr_Customparameters); else return null;
			}
			set {
				// The setter loads the items of a non-null value into
				// sdt.gxTpr_Customparameters, which also creates the inner collection and marks it
				// dirty; a null CustomParameters value leaves the collection as it is.
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Customparameters);
			}
		}

		public SdtGAMWS_v20LoginInSDT sdt
		{
			get { 
				return (SdtGAMWS_v20LoginInSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty request before deserialization fills it, for the same reason as the
		/// item wrapper above.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGAMWS_v20LoginInSDT() ;
			}
		}
	}

	/// <summary>
	/// Login response record; its XML root and type are named GAMWS_v20LoginOutSDT in the GAM
	/// namespace.
	/// </summary>
	[XmlRoot(ElementName="GAMWS_v20LoginOutSDT")]
	[XmlType(TypeName="GAMWS_v20LoginOutSDT", Namespace="GAM")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtGAMWS_v20LoginOutSDT : GxUserType
	{
		/// <summary>
		/// Wsstatus is not assigned here, so it stays 0. The User _N flag is raised here as well as
		/// in initialize.
		/// </summary>
		public SdtGAMWS_v20LoginOutSDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtGAMWS_v20LoginOutSDT_Wsversion = "";

			gxTv_SdtGAMWS_v20LoginOutSDT_Wsmessage = "";

			gxTv_SdtGAMWS_v20LoginOutSDT_User_N = true;
			gxTv_SdtGAMWS_v20LoginOutSDT_Applicationdata = "";
		}

		public SdtGAMWS_v20LoginOutSDT( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		private static Hashtable mapper;
		public override string JsonMap( string value )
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
		/// Properties are written in the order WSVersion, WSStatus, WSMessage, User and
		/// ApplicationData. User is skipped while its field is null, checked directly so that no
		/// empty user is created.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("WSVersion", gxTpr_Wsversion, false);


			AddObjectProperty("WSStatus", gxTpr_Wsstatus, false);


			AddObjectProperty("WSMessage", gxTpr_Wsmessage, false);

			if (gxTv_SdtGAMWS_v20LoginOutSDT_User != null)
			{
				AddObjectProperty("User", gxTv_SdtGAMWS_v20LoginOutSDT_User, false);
			}
			AddObjectProperty("ApplicationData", gxTpr_Applicationdata, false);
			return;
		}

		[SoapElement(ElementName="WSVersion")]
		[XmlElement(ElementName="WSVersion")]
		public string gxTpr_Wsversion
		{
			get { 
				return gxTv_SdtGAMWS_v20LoginOutSDT_Wsversion; 
			}
			set { 
				gxTv_SdtGAMWS_v20LoginOutSDT_Wsversion = value;
				SetDirty("Wsversion");
			}
		}




		[SoapElement(ElementName="WSStatus")]
		[XmlElement(ElementName="WSStatus")]
		public int gxTpr_Wsstatus
		{
			get { 
				return gxTv_SdtGAMWS_v20LoginOutSDT_Wsstatus; 
			}
			set { 
				gxTv_SdtGAMWS_v20LoginOutSDT_Wsstatus = value;
				SetDirty("Wsstatus");
			}
		}




		[SoapElement(ElementName="WSMessage")]
		[XmlElement(ElementName="WSMessage")]
		public string gxTpr_Wsmessage
		{
			get { 
				return gxTv_SdtGAMWS_v20LoginOutSDT_Wsmessage; 
			}
			set { 
				gxTv_SdtGAMWS_v20LoginOutSDT_Wsmessage = value;
				SetDirty("Wsmessage");
			}
		}



		[SoapElement(ElementName="User")]
		[XmlElement(ElementName="User")]
		public SdtGAMWS_v20LoginOutUserSDT gxTpr_User
		{
			// Reading a null User creates an empty one with the stored context and marks User
			// dirty. After that read, ToJSON and ShouldSerializegxTpr_User_Json treat the response
			// as having a user.
			get { 
				if ( gxTv_SdtGAMWS_v20LoginOutSDT_User == null )
				{
					gxTv_SdtGAMWS_v20LoginOutSDT_User = new SdtGAMWS_v20LoginOutUserSDT(context);
					SetDirty("User");
				}
				return gxTv_SdtGAMWS_v20LoginOutSDT_User; 
			}
			// Unlike the collection setters, this setter does not lower the User _N flag.
			set { 
				gxTv_SdtGAMWS_v20LoginOutSDT_User = value;
				SetDirty("User");
			}
		}

		public void gxTv_SdtGAMWS_v20LoginOutSDT_User_SetNull()
		{
			gxTv_SdtGAMWS_v20LoginOutSDT_User_N = true;
			gxTv_SdtGAMWS_v20LoginOutSDT_User = null;
		}

		public bool gxTv_SdtGAMWS_v20LoginOutSDT_User_IsNull()
		{
			return gxTv_SdtGAMWS_v20LoginOutSDT_User == null;
		}
		/// <summary>
		/// True for any non-null user, even one created empty by a getter read.
		/// </summary>
		public bool ShouldSerializegxTpr_User_Json()
		{
			return gxTv_SdtGAMWS_v20LoginOutSDT_User != null;
		}



		[SoapElement(ElementName="ApplicationData")]
		[XmlElement(ElementName="ApplicationData")]
		public string gxTpr_Applicationdata
		{
			get { 
				return gxTv_SdtGAMWS_v20LoginOutSDT_Applicationdata; 
			}
			set { 
				gxTv_SdtGAMWS_v20LoginOutSDT_Applicationdata = value;
				SetDirty("Applicationdata");
			}
		}



		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#region Typeinfo
		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}
		#endregion


		/// <summary>
		/// Restores the empty strings and raises the User null flag. Wsstatus and any existing user
		/// object are not touched.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtGAMWS_v20LoginOutSDT_Wsversion = "";

			gxTv_SdtGAMWS_v20LoginOutSDT_Wsmessage = "";

			gxTv_SdtGAMWS_v20LoginOutSDT_User_N = true;
			gxTv_SdtGAMWS_v20LoginOutSDT_Applicationdata = "";

			return  ;
		}

		protected string gxTv_SdtGAMWS_v20LoginOutSDT_Wsversion;

		protected int gxTv_SdtGAMWS_v20LoginOutSDT_Wsstatus;

		protected string gxTv_SdtGAMWS_v20LoginOutSDT_Wsmessage;

		protected bool gxTv_SdtGAMWS_v20LoginOutSDT_User_N;

		protected string gxTv_SdtGAMWS_v20LoginOutSDT_Applicationdata;

		protected SdtGAMWS_v20LoginOutUserSDT gxTv_SdtGAMWS_v20LoginOutSDT_User = null;

	}

	/// <summary>
	/// Data-contract face of the login response, with members in Order 0 to 4 matching the ToJSON
	/// order.
	/// </summary>
	[DataContractAttribute(Name="GAMWS_v20LoginOutSDT", Namespace="GAM")]
	[GxJsonSerialization("default")]
	public class SdtGAMWS_v20LoginOutSDT_RESTInterface : GxGenericCollectionItem<SdtGAMWS_v20LoginOutSDT> , IRequiresSessionState
	{
		public SdtGAMWS_v20LoginOutSDT_RESTInterface( ) : base()
		{	
		}

		public SdtGAMWS_v20LoginOutSDT_RESTInterface( SdtGAMWS_v20LoginOutSDT psdt ) : base(psdt)
		{	
		}

		[DataMember( Name="WSVersion" , Order=0 )]
		public  string gxTpr_Wsversion
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wsversion) ;
			}
			set { 
				sdt.gxTpr_Wsversion = (string)(value);
			}
		}

		[DataMember( Name="WSStatus" , Order=1 )]
		public  int gxTpr_Wsstatus
		{
			get { 
				// The integer status passes through in both directions without conversion.
				return sdt.gxTpr_Wsstatus ;
			}
			set { 
				sdt.gxTpr_Wsstatus = value;
			}
		}

		[DataMember( Name="WSMessage" , Order=2 )]
		public  string gxTpr_Wsmessage
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wsmessage) ;
			}
			set { 
				sdt.gxTpr_Wsmessage = (string)(value);
			}
		}

		[DataMember( Name="User" , Order=3, EmitDefaultValue=false )]
		public SdtGAMWS_v20LoginOutUserSDT_RESTInterface gxTpr_User
		{
			get {
				// Each read builds a new wrapper around sdt.gxTpr_User. Returning null with
				// EmitDefaultValue=false omits User when the response has none.
				if (sdt.ShouldSerializegxTpr_User_Json())
				return new SdtGAMWS_v20LoginOutUserSDT_RESTInterface(sdt.gxTpr_User); else return null;
			}
			// A non-null value stores the incoming wrapper's inner object as the response's user.
			// An explicit null User in the incoming JSON leaves the nested object as it is.
			set {
				// An explicit null User in the incoming JSON leaves the nested object as it is.
				if (value != null)
					sdt.gxTpr_User = value.sdt;
			}
		}

		[DataMember( Name="ApplicationData" , Order=4 )]
		public  string gxTpr_Applicationdata
		{
			get { 
				// ApplicationData, like Value, is returned without RTrim.
				return sdt.gxTpr_Applicationdata ;
			}
			set { 
				sdt.gxTpr_Applicationdata = (string)(value);
			}
		}

		public SdtGAMWS_v20LoginOutSDT sdt
		{
			get { 
				return (SdtGAMWS_v20LoginOutSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty response before deserialization fills it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGAMWS_v20LoginOutSDT() ;
			}
		}
	}
	/// <summary>
	/// Id/Value pair record with no nested parts; its XML root and type are named
	/// GAMWS_v20LoginOutUserAttMVSDT.
	/// </summary>
	[XmlRoot(ElementName="GAMWS_v20LoginOutUserAttMVSDT")]
	[XmlType(TypeName="GAMWS_v20LoginOutUserAttMVSDT", Namespace="GAM")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtGAMWS_v20LoginOutUserAttMVSDT : GxUserType
	{
		public SdtGAMWS_v20LoginOutUserAttMVSDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtGAMWS_v20LoginOutUserAttMVSDT_Id = "";

			gxTv_SdtGAMWS_v20LoginOutUserAttMVSDT_Value = "";
		}

		public SdtGAMWS_v20LoginOutUserAttMVSDT( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		private static Hashtable mapper;
		public override string JsonMap( string value )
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
		/// includeState is ignored, and both properties are always written, even when empty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Id", gxTpr_Id, false);


			AddObjectProperty("Value", gxTpr_Value, false);
			return;
		}

		[SoapElement(ElementName="Id")]
		[XmlElement(ElementName="Id")]
		public string gxTpr_Id
		{
			get { 
				return gxTv_SdtGAMWS_v20LoginOutUserAttMVSDT_Id; 
			}
			set { 
				gxTv_SdtGAMWS_v20LoginOutUserAttMVSDT_Id = value;
				SetDirty("Id");
			}
		}




		[SoapElement(ElementName="Value")]
		[XmlElement(ElementName="Value")]
		public string gxTpr_Value
		{
			get { 
				return gxTv_SdtGAMWS_v20LoginOutUserAttMVSDT_Value; 
			}
			set { 
				gxTv_SdtGAMWS_v20LoginOutUserAttMVSDT_Value = value;
				SetDirty("Value");
			}
		}



		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#region Typeinfo
		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}
		#endregion


		/// <summary>
		/// Used by the context constructor; it sets both strings back to empty.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtGAMWS_v20LoginOutUserAttMVSDT_Id = "";

			gxTv_SdtGAMWS_v20LoginOutUserAttMVSDT_Value = "";

			return  ;
		}

		protected string gxTv_SdtGAMWS_v20LoginOutUserAttMVSDT_Id;

		protected string gxTv_SdtGAMWS_v20LoginOutUserAttMVSDT_Value;

	}

	/// <summary>
	/// Data-contract face of the Id/Value pair.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContractAttribute(Name="GAMWS_v20LoginOutUserAttMVSDT", Namespace="GAM")]
	public class SdtGAMWS_v20LoginOutUserAttMVSDT_RESTInterface : GxGenericCollectionItem<SdtGAMWS_v20LoginOutUserAttMVSDT> , IRequiresSessionState
	{
		public SdtGAMWS_v20LoginOutUserAttMVSDT_RESTInterface( ) : base()
		{	
		}

		public SdtGAMWS_v20LoginOutUserAttMVSDT_RESTInterface( SdtGAMWS_v20LoginOutUserAttMVSDT psdt ) : base(psdt)
		{	
		}

		[DataMember( Name="Id" , Order=0 )]
		public  string gxTpr_Id
		{
			get { 
				// Only Id is right-trimmed; Value below passes through unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Id) ;
			}
			set { 
				sdt.gxTpr_Id = (string)(value);
			}
		}

		[DataMember( Name="Value" , Order=1 )]
		public  string gxTpr_Value
		{
			get { 
				return sdt.gxTpr_Value ;
			}
			set { 
				sdt.gxTpr_Value = (string)(value);
			}
		}

		public SdtGAMWS_v20LoginOutUserAttMVSDT sdt
		{
			get { 
				return (SdtGAMWS_v20LoginOutUserAttMVSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty pair before deserialization so the setters can write into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGAMWS_v20LoginOutUserAttMVSDT() ;
			}
		}
	}
}
