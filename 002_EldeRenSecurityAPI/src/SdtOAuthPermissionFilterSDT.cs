/*
 * Holds the criteria for a search over OAuth permissions: thirteen text fields for code, user,
 * client application, permission and scope, a ShowRevoked flag, and Start and Limit for paging.
 * SdtOAuthPermissionFilterSDT keeps the values in protected fields and records each assignment
 * through SetDirty. It writes the values as XML or SOAP elements and, through ToJSON, as JSON
 * properties. SdtOAuthPermissionFilterSDT_RESTInterface wraps one instance as a WCF data contract
 * and forwards each member to it, so every format uses the same member names.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
	[XmlRoot(ElementName="OAuthPermissionFilterSDT")]
	[XmlType(TypeName="OAuthPermissionFilterSDT" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtOAuthPermissionFilterSDT : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor, and the REST wrapper's checkSdt
		/// also calls this one. It sets every string field to "" so no text member reads as null.
		/// ShowRevoked, Start and Limit keep their defaults of false, 0 and 0, and context is left
		/// unset.
		/// </summary>
		public SdtOAuthPermissionFilterSDT(  )
		{
			/* Constructor for serialization */
			gxTv_SdtOAuthPermissionFilterSDT_Code = "";
			gxTv_SdtOAuthPermissionFilterSDT_Userguid = "";
			gxTv_SdtOAuthPermissionFilterSDT_Username = "";
			gxTv_SdtOAuthPermissionFilterSDT_Useremail = "";
			gxTv_SdtOAuthPermissionFilterSDT_Clientapplicationid = "";
			gxTv_SdtOAuthPermissionFilterSDT_Clientapplicationguid = "";
			gxTv_SdtOAuthPermissionFilterSDT_Clientapplicationname = "";
			gxTv_SdtOAuthPermissionFilterSDT_Clientapplicationdescription = "";
			gxTv_SdtOAuthPermissionFilterSDT_Permissionguid = "";
			gxTv_SdtOAuthPermissionFilterSDT_Permissionname = "";
			gxTv_SdtOAuthPermissionFilterSDT_Permissiondescription = "";
			gxTv_SdtOAuthPermissionFilterSDT_Permissionprogram = "";
			gxTv_SdtOAuthPermissionFilterSDT_Scope = "";
		}

		/// <summary>
		/// Stores the context and then calls initialize, which gives the same starting values as
		/// the parameterless constructor. Fields are assigned directly, so SetDirty is not called
		/// for these starting values.
		/// </summary>
		public SdtOAuthPermissionFilterSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Shared by all instances and created on the first JsonMap call.
		/// </summary>
		static Hashtable mapper;
		/// <summary>
		/// Looks value up in mapper and returns the stored string. A Hashtable indexer returns null
		/// for a missing key, so the result is null when there is no entry.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Calls ToJSON(true), so callers that pass no flag get the same output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the sixteen members in a fixed order under the same names used for the XML and SOAP
		/// elements, reading each through its property. Unlike the REST wrapper, the text values
		/// are not passed through StringUtil.RTrim here.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Code", gxTpr_Code, false);
			AddObjectProperty("UserGUID", gxTpr_Userguid, false);
			AddObjectProperty("UserName", gxTpr_Username, false);
			AddObjectProperty("UserEmail", gxTpr_Useremail, false);
			AddObjectProperty("ClientApplicationId", gxTpr_Clientapplicationid, false);
			AddObjectProperty("ClientApplicationGUID", gxTpr_Clientapplicationguid, false);
			AddObjectProperty("ClientApplicationName", gxTpr_Clientapplicationname, false);
			AddObjectProperty("ClientApplicationDescription", gxTpr_Clientapplicationdescription, false);
			AddObjectProperty("PermissionGUID", gxTpr_Permissionguid, false);
			AddObjectProperty("PermissionName", gxTpr_Permissionname, false);
			AddObjectProperty("PermissionDescription", gxTpr_Permissiondescription, false);
			AddObjectProperty("PermissionProgram", gxTpr_Permissionprogram, false);
			AddObjectProperty("Scope", gxTpr_Scope, false);
			// ShowRevoked, Start and Limit are passed as their bool and int values, not as text.
			AddObjectProperty("ShowRevoked", gxTpr_Showrevoked, false);

			AddObjectProperty("Start", gxTpr_Start, false);


			AddObjectProperty("Limit", gxTpr_Limit, false);
			return;
		}

		/// <summary>
		/// The SoapElement and XmlElement names set the element name for both encodings. They match
		/// the JSON names in ToJSON and the DataMember names in the wrapper, so renaming only one
		/// of them would make the formats disagree.
		/// </summary>
		[SoapElement(ElementName="Code" )]
		[XmlElement(ElementName="Code"   )]
		public string gxTpr_Code
		{
			get { 
				return gxTv_SdtOAuthPermissionFilterSDT_Code; 
			}
			set { 				
				gxTv_SdtOAuthPermissionFilterSDT_Code = value;
				SetDirty("Code");
			}
		}

		[SoapElement(ElementName="UserGUID" )]
		[XmlElement(ElementName="UserGUID"   )]
		public string gxTpr_Userguid
		{
			get { 
				return gxTv_SdtOAuthPermissionFilterSDT_Userguid; 
			}
			set { 				
				gxTv_SdtOAuthPermissionFilterSDT_Userguid = value;
				// Each setter stores the value and then calls SetDirty with a key spelled like the
				// property suffix rather than the element name. For example, the key for UserGUID
				// is "Userguid" and the key for ClientApplicationId is "Clientapplicationid".
				SetDirty("Userguid");
			}
		}

		[SoapElement(ElementName="UserName" )]
		[XmlElement(ElementName="UserName"   )]
		public string gxTpr_Username
		{
			get { 
				return gxTv_SdtOAuthPermissionFilterSDT_Username; 
			}
			set { 				
				gxTv_SdtOAuthPermissionFilterSDT_Username = value;
				SetDirty("Username");
			}
		}

		[SoapElement(ElementName="UserEmail" )]
		[XmlElement(ElementName="UserEmail"   )]
		public string gxTpr_Useremail
		{
			get { 
				return gxTv_SdtOAuthPermissionFilterSDT_Useremail; 
			}
			set { 				
				gxTv_SdtOAuthPermissionFilterSDT_Useremail = value;
				SetDirty("Useremail");
			}
		}

		[SoapElement(ElementName="ClientApplicationId" )]
		[XmlElement(ElementName="ClientApplicationId"   )]
		public string gxTpr_Clientapplicationid
		{
			get { 
				return gxTv_SdtOAuthPermissionFilterSDT_Clientapplicationid; 
			}
			set { 				
				gxTv_SdtOAuthPermissionFilterSDT_Clientapplicationid = value;
				SetDirty("Clientapplicationid");
			}
		}

		[SoapElement(ElementName="ClientApplicationGUID" )]
		[XmlElement(ElementName="ClientApplicationGUID"   )]
		public string gxTpr_Clientapplicationguid
		{
			get { 
				return gxTv_SdtOAuthPermissionFilterSDT_Clientapplicationguid; 
			}
			set { 				
				gxTv_SdtOAuthPermissionFilterSDT_Clientapplicationguid = value;
				SetDirty("Clientapplicationguid");
			}
		}

		[SoapElement(ElementName="ClientApplicationName" )]
		[XmlElement(ElementName="ClientApplicationName"   )]
		public string gxTpr_Clientapplicationname
		{
			get { 
				return gxTv_SdtOAuthPermissionFilterSDT_Clientapplicationname; 
			}
			set { 				
				gxTv_SdtOAuthPermissionFilterSDT_Clientapplicationname = value;
				SetDirty("Clientapplicationname");
			}
		}

		[SoapElement(ElementName="ClientApplicationDescription" )]
		[XmlElement(ElementName="ClientApplicationDescription"   )]
		public string gxTpr_Clientapplicationdescription
		{
			get { 
				return gxTv_SdtOAuthPermissionFilterSDT_Clientapplicationdescription; 
			}
			set { 				
				gxTv_SdtOAuthPermissionFilterSDT_Clientapplicationdescription = value;
				SetDirty("Clientapplicationdescription");
			}
		}

		[SoapElement(ElementName="PermissionGUID" )]
		[XmlElement(ElementName="PermissionGUID"   )]
		public string gxTpr_Permissionguid
		{
			get { 
				return gxTv_SdtOAuthPermissionFilterSDT_Permissionguid; 
			}
			set { 				
				gxTv_SdtOAuthPermissionFilterSDT_Permissionguid = value;
				SetDirty("Permissionguid");
			}
		}

		[SoapElement(ElementName="PermissionName" )]
		[XmlElement(ElementName="PermissionName"   )]
		public string gxTpr_Permissionname
		{
			get { 
				return gxTv_SdtOAuthPermissionFilterSDT_Permissionname; 
			}
			set { 				
				gxTv_SdtOAuthPermissionFilterSDT_Permissionname = value;
				SetDirty("Permissionname");
			}
		}

		[SoapElement(ElementName="PermissionDescription" )]
		[XmlElement(ElementName="PermissionDescription"   )]
		public string gxTpr_Permissiondescription
		{
			get { 
				return gxTv_SdtOAuthPermissionFilterSDT_Permissiondescription; 
			}
			set { 				
				gxTv_SdtOAuthPermissionFilterSDT_Permissiondescription = value;
				SetDirty("Permissiondescription");
			}
		}

		[SoapElement(ElementName="PermissionProgram" )]
		[XmlElement(ElementName="PermissionProgram"   )]
		public string gxTpr_Permissionprogram
		{
			get { 
				return gxTv_SdtOAuthPermissionFilterSDT_Permissionprogram; 
			}
			set { 				
				gxTv_SdtOAuthPermissionFilterSDT_Permissionprogram = value;
				SetDirty("Permissionprogram");
			}
		}

		[SoapElement(ElementName="Scope" )]
		[XmlElement(ElementName="Scope"   )]
		public string gxTpr_Scope
		{
			get { 
				return gxTv_SdtOAuthPermissionFilterSDT_Scope; 
			}
			set { 				
				gxTv_SdtOAuthPermissionFilterSDT_Scope = value;
				SetDirty("Scope");
			}
		}

		/// <summary>
		/// A plain bool, so when the element is absent from XML it keeps the false set at
		/// construction.
		/// </summary>
		[SoapElement(ElementName="ShowRevoked" )]
		[XmlElement(ElementName="ShowRevoked"   )]
		public bool gxTpr_Showrevoked
		{
			get { 
				return gxTv_SdtOAuthPermissionFilterSDT_Showrevoked; 
			}
			set { 
				gxTv_SdtOAuthPermissionFilterSDT_Showrevoked = value;
				SetDirty("Showrevoked");
			}
		}

		/// <summary>
		/// Start and Limit accept any int, negatives included. No range is checked here, and both
		/// start at 0.
		/// </summary>
		[SoapElement(ElementName="Start" )]
		[XmlElement(ElementName="Start"   )]
		public int gxTpr_Start
		{
			get { 
				return gxTv_SdtOAuthPermissionFilterSDT_Start; 
			}
			set { 
				gxTv_SdtOAuthPermissionFilterSDT_Start = value;
				SetDirty("Start");
			}
		}

		[SoapElement(ElementName="Limit" )]
		[XmlElement(ElementName="Limit"   )]
		public int gxTpr_Limit
		{
			get { 
				return gxTv_SdtOAuthPermissionFilterSDT_Limit; 
			}
			set { 
				gxTv_SdtOAuthPermissionFilterSDT_Limit = value;
				SetDirty("Limit");
			}
		}

		/// <summary>
		/// Always returns true, whatever the field values are.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}




		/// <summary>
		/// Reads and writes the static _typeProps, so a value set through one instance is seen by
		/// every instance of this class.
		/// </summary>
		protected override EldeRen.Utils.GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		[XmlIgnore]
		[SoapIgnore]
		static EldeRen.Utils.GXTypeInfo _typeProps ;
		/// <summary>
		/// Backing fields for the properties above. They are protected, so a subclass can change
		/// them without going through the setters and therefore without SetDirty.
		/// </summary>
		protected string gxTv_SdtOAuthPermissionFilterSDT_Code ;
		protected string gxTv_SdtOAuthPermissionFilterSDT_Userguid ;
		protected string gxTv_SdtOAuthPermissionFilterSDT_Username ;
		protected string gxTv_SdtOAuthPermissionFilterSDT_Useremail ;
		protected string gxTv_SdtOAuthPermissionFilterSDT_Clientapplicationid ;
		protected string gxTv_SdtOAuthPermissionFilterSDT_Clientapplicationguid ;
		protected string gxTv_SdtOAuthPermissionFilterSDT_Clientapplicationname ;
		protected string gxTv_SdtOAuthPermissionFilterSDT_Clientapplicationdescription ;
		protected string gxTv_SdtOAuthPermissionFilterSDT_Permissionguid ;
		protected string gxTv_SdtOAuthPermissionFilterSDT_Permissionname ;
		protected string gxTv_SdtOAuthPermissionFilterSDT_Permissiondescription ;
		protected string gxTv_SdtOAuthPermissionFilterSDT_Permissionprogram ;
		protected string gxTv_SdtOAuthPermissionFilterSDT_Scope ;
		protected bool gxTv_SdtOAuthPermissionFilterSDT_Showrevoked ;
		protected int gxTv_SdtOAuthPermissionFilterSDT_Start ;
		protected int gxTv_SdtOAuthPermissionFilterSDT_Limit ;
	

		/// <summary>
		/// Resets the thirteen text fields to "" without calling SetDirty. It leaves ShowRevoked,
		/// Start and Limit as they are, so calling it on a used instance does not reset paging or
		/// the revoked flag.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtOAuthPermissionFilterSDT_Code = "";
			gxTv_SdtOAuthPermissionFilterSDT_Userguid = "";
			gxTv_SdtOAuthPermissionFilterSDT_Username = "";
			gxTv_SdtOAuthPermissionFilterSDT_Useremail = "";
			gxTv_SdtOAuthPermissionFilterSDT_Clientapplicationid = "";
			gxTv_SdtOAuthPermissionFilterSDT_Clientapplicationguid = "";
			gxTv_SdtOAuthPermissionFilterSDT_Clientapplicationname = "";
			gxTv_SdtOAuthPermissionFilterSDT_Clientapplicationdescription = "";
			gxTv_SdtOAuthPermissionFilterSDT_Permissionguid = "";
			gxTv_SdtOAuthPermissionFilterSDT_Permissionname = "";
			gxTv_SdtOAuthPermissionFilterSDT_Permissiondescription = "";
			gxTv_SdtOAuthPermissionFilterSDT_Permissionprogram = "";
			gxTv_SdtOAuthPermissionFilterSDT_Scope = "";
			return  ;
		}



	}
	#region Rest interface
	/// <summary>
	/// Exposes a wrapped SdtOAuthPermissionFilterSDT as a data contract named
	/// OAuthPermissionFilterSDT in the elderen.security namespace. DataMember Order 0 to 15
	/// follows the same member order as ToJSON.
	/// </summary>
	[DataContract(Name=@"OAuthPermissionFilterSDT", Namespace="elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtOAuthPermissionFilterSDT_RESTInterface : GxGenericCollectionItem<SdtOAuthPermissionFilterSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtOAuthPermissionFilterSDT_RESTInterface( ) : base()
		{
		}

		public SdtOAuthPermissionFilterSDT_RESTInterface( SdtOAuthPermissionFilterSDT psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// Text getters pass the wrapped value through StringUtil.RTrim. Setters hand the value to
		/// the wrapped property unchanged, and that property's setter calls SetDirty.
		/// </summary>
		[DataMember( Name="Code", Order=0)]
		public string gxTpr_Code
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Code) ; 
			}
			set {
				 sdt.gxTpr_Code = value;
			}
		}

		[DataMember( Name="UserGUID", Order=1)]
		public string gxTpr_Userguid
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Userguid) ; 
			}
			set {
				 sdt.gxTpr_Userguid = value;
			}
		}

		[DataMember( Name="UserName", Order=2)]
		public string gxTpr_Username
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Username) ; 
			}
			set {
				 sdt.gxTpr_Username = value;
			}
		}

		[DataMember( Name="UserEmail", Order=3)]
		public string gxTpr_Useremail
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Useremail) ; 
			}
			set {
				 sdt.gxTpr_Useremail = value;
			}
		}

		[DataMember( Name="ClientApplicationId", Order=4)]
		public string gxTpr_Clientapplicationid
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Clientapplicationid) ; 
			}
			set {
				 sdt.gxTpr_Clientapplicationid = value;
			}
		}

		[DataMember( Name="ClientApplicationGUID", Order=5)]
		public string gxTpr_Clientapplicationguid
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Clientapplicationguid) ; 
			}
			set {
				 sdt.gxTpr_Clientapplicationguid = value;
			}
		}

		[DataMember( Name="ClientApplicationName", Order=6)]
		public string gxTpr_Clientapplicationname
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Clientapplicationname) ; 
			}
			set {
				 sdt.gxTpr_Clientapplicationname = value;
			}
		}

		[DataMember( Name="ClientApplicationDescription", Order=7)]
		public string gxTpr_Clientapplicationdescription
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Clientapplicationdescription) ; 
			}
			set {
				 sdt.gxTpr_Clientapplicationdescription = value;
			}
		}

		[DataMember( Name="PermissionGUID", Order=8)]
		public string gxTpr_Permissionguid
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Permissionguid) ; 
			}
			set {
				 sdt.gxTpr_Permissionguid = value;
			}
		}

		[DataMember( Name="PermissionName", Order=9)]
		public string gxTpr_Permissionname
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Permissionname) ; 
			}
			set {
				 sdt.gxTpr_Permissionname = value;
			}
		}

		[DataMember( Name="PermissionDescription", Order=10)]
		public string gxTpr_Permissiondescription
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Permissiondescription) ; 
			}
			set {
				 sdt.gxTpr_Permissiondescription = value;
			}
		}

		[DataMember( Name="PermissionProgram", Order=11)]
		public string gxTpr_Permissionprogram
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Permissionprogram) ; 
			}
			set {
				 sdt.gxTpr_Permissionprogram = value;
			}
		}

		[DataMember( Name="Scope", Order=12)]
		public string gxTpr_Scope
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Scope) ; 
			}
			set {
				 sdt.gxTpr_Scope = value;
			}
		}

		/// <summary>
		/// ShowRevoked, Start and Limit are forwarded without conversion in either direction.
		/// </summary>
		[DataMember( Name="ShowRevoked", Order=13)]
		public bool gxTpr_Showrevoked
		{
			get {
				return sdt.gxTpr_Showrevoked ; 
			}
			set {
				 sdt.gxTpr_Showrevoked = value;
			}
		}

		[DataMember( Name="Start", Order=14)]
		public int gxTpr_Start
		{
			get {
				return sdt.gxTpr_Start ; 
			}
			set {
				 sdt.gxTpr_Start = value;
			}
		}

		[DataMember( Name="Limit", Order=15)]
		public int gxTpr_Limit
		{
			get {
				return sdt.gxTpr_Limit ; 
			}
			set {
				 sdt.gxTpr_Limit = value;
			}
		}
		#endregion

		/// <summary>
		/// Casts the base class's Sdt to the filter type on read; on write, the value is stored as
		/// a GxUserType.
		/// </summary>
		public SdtOAuthPermissionFilterSDT sdt
		{
			get {
				return (SdtOAuthPermissionFilterSDT)Sdt ;
			}
			set {
				Sdt = (GxUserType) value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run a constructor on the object it fills, so sdt is null
		/// at this point and the first member setter would throw a NullReferenceException. This
		/// supplies an empty filter before any member is read in. It is made with the parameterless
		/// constructor, so it has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtOAuthPermissionFilterSDT() ;
			}
		}
	}
	#endregion
}
