/*
 * Holds the criteria for a permission query: application id, GUID, name and a name expression,
 * description, access type, automatic and inherited markers kept as strings, a token, a
 * LoadProperties switch, and Start and Limit for paging. The record class stores these in
 * protected fields behind properties mapped to XML and SOAP elements; each setter calls SetDirty,
 * and ToJSON emits all twelve values. The REST wrapper forwards each member to one wrapped
 * instance, turning the long id into text, right-trimming strings, and passing the bool and the
 * ints through. Token's starting value depends on the constructor: "" from the parameterless one,
 * and "*" from the context one via initialize.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using EldeRen.Utils;
using EldeRen.Application;
using System.Xml;
namespace EldeRen.Security.API
{
	/// <summary>
	/// Permission search filter with paging through Start and Limit. It serializes under the
	/// "elderen.security" namespace.
	/// </summary>
	[XmlSerializerFormat()]
	[XmlRoot(ElementName="PermissionFilterSDT")]
	[XmlType(TypeName="PermissionFilterSDT" , Namespace="elderen.security" )]
	[Serializable]
	public class SdtPermissionFilterSDT : GxUserType
	{
		/// <summary>
		/// The eight strings start empty, Token included. ApplicationId, Start and Limit start at
		/// 0, and LoadProperties starts at false. The REST wrapper's checkSdt uses this
		/// constructor, so a deserialized filter has Token "" unless the request supplies a value.
		/// </summary>
		public SdtPermissionFilterSDT( )
		{
			gxTv_SdtPermissionFilterSDT_Guid = "";
			gxTv_SdtPermissionFilterSDT_Name = "";
			gxTv_SdtPermissionFilterSDT_Name_expression = "";
			gxTv_SdtPermissionFilterSDT_Descripcion = "";
			gxTv_SdtPermissionFilterSDT_Accesstype = "";
			gxTv_SdtPermissionFilterSDT_Isautomaticpermission = "";
			gxTv_SdtPermissionFilterSDT_Inherited = "";
			gxTv_SdtPermissionFilterSDT_Token = "";
		}

		/// <summary>
		/// Unlike the parameterless constructor, this path runs initialize, which sets Token to "*"
		/// instead of empty.
		/// </summary>
		public SdtPermissionFilterSDT(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// Creates the static mapper on first use and looks the name up in it. The shown code adds
		/// no entries, so every lookup gives null, and a null key makes Hashtable throw
		/// ArgumentNullException.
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
		/// Emits all twelve members in declaration order. The three numbers and LoadProperties go
		/// out as their native types, and the rest as strings.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ApplicationId", gxTpr_Applicationid, false);

			AddObjectProperty("GUID", gxTpr_Guid, false);

			AddObjectProperty("Name", gxTpr_Name, false);

			AddObjectProperty("Name_Expression", gxTpr_Name_expression, false);

			AddObjectProperty("Descripcion", gxTpr_Descripcion, false);

			AddObjectProperty("AccessType", gxTpr_Accesstype, false);

			AddObjectProperty("IsAutomaticPermission", gxTpr_Isautomaticpermission, false);

			AddObjectProperty("Inherited", gxTpr_Inherited, false);

			AddObjectProperty("Token", gxTpr_Token, false);

			AddObjectProperty("LoadProperties", gxTpr_Loadproperties, false);

			AddObjectProperty("Start", gxTpr_Start, false);

			AddObjectProperty("Limit", gxTpr_Limit, false);
			return;
		}
		#endregion


		[  SoapElement( ElementName = "ApplicationId" )]
		[  XmlElement( ElementName = "ApplicationId"   )]
		public long gxTpr_Applicationid
		{
			get {
				return gxTv_SdtPermissionFilterSDT_Applicationid ;
			}

			set {
				gxTv_SdtPermissionFilterSDT_Applicationid = value;
				SetDirty("Applicationid");
			}

		}

		[  SoapElement( ElementName = "GUID" )]
		[  XmlElement( ElementName = "GUID"   )]
		public string gxTpr_Guid
		{
			get {
				return gxTv_SdtPermissionFilterSDT_Guid ;
			}

			set {
				gxTv_SdtPermissionFilterSDT_Guid = value;
				SetDirty("Guid");
			}

		}

		[  SoapElement( ElementName = "Name" )]
		[  XmlElement( ElementName = "Name"   )]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtPermissionFilterSDT_Name ;
			}

			set {
				gxTv_SdtPermissionFilterSDT_Name = value;
				SetDirty("Name");
			}

		}

		[  SoapElement( ElementName = "Name_Expression" )]
		[  XmlElement( ElementName = "Name_Expression"   )]
		public string gxTpr_Name_expression
		{
			get {
				return gxTv_SdtPermissionFilterSDT_Name_expression ;
			}

			set {
				gxTv_SdtPermissionFilterSDT_Name_expression = value;
				SetDirty("Name_expression");
			}

		}

		[  SoapElement( ElementName = "Descripcion" )]
		[  XmlElement( ElementName = "Descripcion"   )]
		public string gxTpr_Descripcion
		{
			get {
				return gxTv_SdtPermissionFilterSDT_Descripcion ;
			}

			set {
				gxTv_SdtPermissionFilterSDT_Descripcion = value;
				SetDirty("Descripcion");
			}

		}

		[  SoapElement( ElementName = "AccessType" )]
		[  XmlElement( ElementName = "AccessType"   )]
		public string gxTpr_Accesstype
		{
			get {
				return gxTv_SdtPermissionFilterSDT_Accesstype ;
			}

			set {
				gxTv_SdtPermissionFilterSDT_Accesstype = value;
				SetDirty("Accesstype");
			}

		}

		/// <summary>
		/// IsAutomaticPermission and Inherited are strings, not bools, so any text is stored as
		/// given. The REST layer right-trims them on read like the other strings.
		/// </summary>
		[  SoapElement( ElementName = "IsAutomaticPermission" )]
		[  XmlElement( ElementName = "IsAutomaticPermission"   )]
		public string gxTpr_Isautomaticpermission
		{
			get {
				return gxTv_SdtPermissionFilterSDT_Isautomaticpermission ;
			}

			set {
				gxTv_SdtPermissionFilterSDT_Isautomaticpermission = value;
				SetDirty("Isautomaticpermission");
			}

		}

		[  SoapElement( ElementName = "Inherited" )]
		[  XmlElement( ElementName = "Inherited"   )]
		public string gxTpr_Inherited
		{
			get {
				return gxTv_SdtPermissionFilterSDT_Inherited ;
			}

			set {
				gxTv_SdtPermissionFilterSDT_Inherited = value;
				SetDirty("Inherited");
			}

		}

		[  SoapElement( ElementName = "Token" )]
		[  XmlElement( ElementName = "Token"   )]
		public string gxTpr_Token
		{
			get {
				return gxTv_SdtPermissionFilterSDT_Token ;
			}

			set {
				gxTv_SdtPermissionFilterSDT_Token = value;
				SetDirty("Token");
			}

		}

		[  SoapElement( ElementName = "LoadProperties" )]
		[  XmlElement( ElementName = "LoadProperties"   )]
		public bool gxTpr_Loadproperties
		{
			get {
				return gxTv_SdtPermissionFilterSDT_Loadproperties ;
			}

			set {
				gxTv_SdtPermissionFilterSDT_Loadproperties = value;
				SetDirty("Loadproperties");
			}

		}

		/// <summary>
		/// Start and Limit are plain ints with no range check here. If neither is set, both read 0.
		/// </summary>
		[  SoapElement( ElementName = "Start" )]
		[  XmlElement( ElementName = "Start"   )]
		public int gxTpr_Start
		{
			get {
				return gxTv_SdtPermissionFilterSDT_Start ;
			}

			set {
				gxTv_SdtPermissionFilterSDT_Start = value;
				SetDirty("Start");
			}

		}

		[  SoapElement( ElementName = "Limit" )]
		[  XmlElement( ElementName = "Limit"   )]
		public int gxTpr_Limit
		{
			get {
				return gxTv_SdtPermissionFilterSDT_Limit ;
			}

			set {
				gxTv_SdtPermissionFilterSDT_Limit = value;
				SetDirty("Limit");
			}

		}

        #region Implicit Conversions

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#region Static GXType info
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// The backing field is static, so every instance of this class shares one GXTypeInfo.
		/// </summary>
		protected override GXTypeInfo TypeInfo { get { return _typeProps; } set { _typeProps=value; } }
		#endregion

		#endregion
		/// <summary>
		/// Writes fields directly, so no SetDirty call is made. The numeric members and
		/// LoadProperties are left as they are. Token gets "*", while every other string gets
		/// empty.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtPermissionFilterSDT_Guid = "";
			gxTv_SdtPermissionFilterSDT_Name = "";
			gxTv_SdtPermissionFilterSDT_Name_expression = "";
			gxTv_SdtPermissionFilterSDT_Descripcion = "";
			gxTv_SdtPermissionFilterSDT_Accesstype = "";
			gxTv_SdtPermissionFilterSDT_Isautomaticpermission = "";
			gxTv_SdtPermissionFilterSDT_Inherited = "";
			gxTv_SdtPermissionFilterSDT_Token = "*";
			return  ;
		}


		#region Declaration
		protected long gxTv_SdtPermissionFilterSDT_Applicationid;
		protected string gxTv_SdtPermissionFilterSDT_Guid;
		protected string gxTv_SdtPermissionFilterSDT_Name;
		protected string gxTv_SdtPermissionFilterSDT_Name_expression;
		protected string gxTv_SdtPermissionFilterSDT_Descripcion;
		protected string gxTv_SdtPermissionFilterSDT_Accesstype;
		protected string gxTv_SdtPermissionFilterSDT_Isautomaticpermission;
		protected string gxTv_SdtPermissionFilterSDT_Inherited;
		protected string gxTv_SdtPermissionFilterSDT_Token;
		protected bool gxTv_SdtPermissionFilterSDT_Loadproperties;
		protected int gxTv_SdtPermissionFilterSDT_Start;
		protected int gxTv_SdtPermissionFilterSDT_Limit;
		#endregion
	}

	#region Rest interface
	/// <summary>
	/// Order runs from 0 to 11 in the same sequence ToJSON uses, under the "elderen.security"
	/// namespace that the XML mapping also uses.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name="PermissionFilterSDT" , Namespace="elderen.security")]
	public class SdtPermissionFilterSDT_RESTInterface : GxGenericCollectionItem<SdtPermissionFilterSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtPermissionFilterSDT_RESTInterface( ) : base()
		{
		}
		public SdtPermissionFilterSDT_RESTInterface( SdtPermissionFilterSDT psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="ApplicationId", Order=0)]
		public  string gxTpr_Applicationid
		{
			get {
				// The id is widened to decimal, formatted by StringUtil.Str with the arguments 12
				// and 0, and left-trimmed. On write, NumberUtil.Val parses the text with "." as
				// the separator, and the result is cast to long.
				return  StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Applicationid), 12, 0));
			}
			set {
				sdt.gxTpr_Applicationid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="GUID", Order=1)]
		public  string gxTpr_Guid
		{
			get {
				return  StringUtil.RTrim( sdt.gxTpr_Guid );
			}
			set {
				sdt.gxTpr_Guid = (string)(value);
			}
		}

		[DataMember(Name="Name", Order=2)]
		public  string gxTpr_Name
		{
			get {
				return  StringUtil.RTrim( sdt.gxTpr_Name );
			}
			set {
				sdt.gxTpr_Name = (string)(value);
			}
		}

		[DataMember(Name="Name_Expression", Order=3)]
		public  string gxTpr_Name_expression
		{
			get {
				return  StringUtil.RTrim( sdt.gxTpr_Name_expression );
			}
			set {
				sdt.gxTpr_Name_expression = (string)(value);
			}
		}

		[DataMember(Name="Descripcion", Order=4)]
		public  string gxTpr_Descripcion
		{
			get {
				return  StringUtil.RTrim( sdt.gxTpr_Descripcion );
			}
			set {
				sdt.gxTpr_Descripcion = (string)(value);
			}
		}

		[DataMember(Name="AccessType", Order=5)]
		public  string gxTpr_Accesstype
		{
			get {
				return  StringUtil.RTrim( sdt.gxTpr_Accesstype );
			}
			set {
				sdt.gxTpr_Accesstype = (string)(value);
			}
		}

		[DataMember(Name="IsAutomaticPermission", Order=6)]
		public  string gxTpr_Isautomaticpermission
		{
			get {
				return  StringUtil.RTrim( sdt.gxTpr_Isautomaticpermission );
			}
			set {
				sdt.gxTpr_Isautomaticpermission = (string)(value);
			}
		}

		[DataMember(Name="Inherited", Order=7)]
		public  string gxTpr_Inherited
		{
			get {
				return  StringUtil.RTrim( sdt.gxTpr_Inherited );
			}
			set {
				sdt.gxTpr_Inherited = (string)(value);
			}
		}

		[DataMember(Name="Token", Order=8)]
		public  string gxTpr_Token
		{
			get {
				// The setter replaces Token outright. If a request omits Token, the value stays
				// whatever the wrapped instance already held, which is "" for one created by
				// checkSdt.
				return  StringUtil.RTrim( sdt.gxTpr_Token );
			}
			set {
				sdt.gxTpr_Token = (string)(value);
			}
		}

		[DataMember(Name="LoadProperties", Order=9)]
		public bool gxTpr_Loadproperties
		{
			get {
				return sdt.gxTpr_Loadproperties;
			}
			set {
				sdt.gxTpr_Loadproperties = value;
			}
		}

		[DataMember(Name="Start", Order=10)]
		public  int gxTpr_Start
		{
			get {
				// Start and Limit pass through untouched in both directions. Unlike ApplicationId,
				// they are not converted to text.
				return sdt.gxTpr_Start;
			}
			set {
				sdt.gxTpr_Start = value;
			}
		}

		[DataMember(Name="Limit", Order=11)]
		public  int gxTpr_Limit
		{
			get {
				return sdt.gxTpr_Limit;
			}
			set {
				sdt.gxTpr_Limit = value;
			}
		}

		#endregion

		#region Rest Instantiación
		public SdtPermissionFilterSDT sdt
		{
			get { 
				// Casts the base class's Sdt to the filter type. The cast throws
				// InvalidCastException if Sdt holds an object of another type.
				return (SdtPermissionFilterSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		//NOTE: Included Generated Constructor DatacontractSerializer problems
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			// DataContractSerializer skips constructors, so the wrapped filter is missing when
			// deserialization begins. Creating it here lets the member setters write through sdt.
			// Because this path uses the parameterless constructor, Token is "" rather than "*".
			if ( sdt == null )
			{
				sdt = new SdtPermissionFilterSDT() ;
			}
		}

		#endregion
	} 
	#endregion
}
