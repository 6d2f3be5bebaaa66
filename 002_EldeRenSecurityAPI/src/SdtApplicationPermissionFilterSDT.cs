/*
 * Holds a set of application-permission filter values: GUID, name and name expression,
 * description, resource and its parameters, default access type, type filter, automatic-permission
 * flag, two load flags, and Start and Limit paging values. The record carries XML and SOAP element
 * names and JSON output, and each setter marks its field dirty. ToJSON writes all thirteen fields
 * under their wire names. A data-contract wrapper holds one record in its base item for REST use.
 * It right-trims text on read, passes booleans and integers through unchanged, and creates a
 * record during deserialization when none exists.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using EldeRen.Utils;
using EldeRen.Application;
using EldeRen.Security;

namespace EldeRen.Security.API
{
	/// <summary>
	/// The text fields start as empty strings. The load flags default to false and Start and Limit
	/// to zero, because no constructor assigns them.
	/// </summary>
	[XmlRoot(ElementName = "ApplicationPermissionFilterSDT")]
	[XmlType(TypeName = "ApplicationPermissionFilterSDT", Namespace = "elderen.security")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtApplicationPermissionFilterSDT : GxUserType
	{
		/// <summary>
		/// Applies the same empty-string defaults as initialize but leaves context unset.
		/// </summary>
		public SdtApplicationPermissionFilterSDT( )
		{
			gxTv_SdtApplicationPermissionFilterSDT_Guid = "";
			gxTv_SdtApplicationPermissionFilterSDT_Name = "";
			gxTv_SdtApplicationPermissionFilterSDT_Name_expression = "";
			gxTv_SdtApplicationPermissionFilterSDT_Description = "";
			gxTv_SdtApplicationPermissionFilterSDT_Resource = "";
			gxTv_SdtApplicationPermissionFilterSDT_Resourceparameters = "";
			gxTv_SdtApplicationPermissionFilterSDT_Accesstypedefault = "";
			gxTv_SdtApplicationPermissionFilterSDT_Typefilter = "";
			gxTv_SdtApplicationPermissionFilterSDT_Isautomaticpermission = "";
		}

		/// <summary>
		/// Keeps the supplied context and then applies the defaults through initialize.
		/// </summary>
		public SdtApplicationPermissionFilterSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Static, so one table is shared by every instance of this record.
		/// </summary>
		static Hashtable mapper;
		/// <summary>
		/// Creates the table on first call. No entries are added to it in this class, so every
		/// lookup returns null.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		/// <summary>
		/// Delegates to the overload with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the thirteen fields in declaration order under their wire names, which match the
		/// XML element names (for example "GUID"), not the names passed to SetDirty (for example
		/// "Guid").
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("GUID", gxTpr_Guid, false);
			AddObjectProperty("Name", gxTpr_Name, false);
			AddObjectProperty("Name_Expression", gxTpr_Name_expression, false);
			AddObjectProperty("Description", gxTpr_Description, false);
			AddObjectProperty("Resource", gxTpr_Resource, false);
			AddObjectProperty("ResourceParameters", gxTpr_Resourceparameters, false);
			AddObjectProperty("AccessTypeDefault", gxTpr_Accesstypedefault, false);
			AddObjectProperty("TypeFilter", gxTpr_Typefilter, false);
			AddObjectProperty("IsAutomaticPermission", gxTpr_Isautomaticpermission, false);
			AddObjectProperty("LoadProperties", gxTpr_Loadproperties, false);
			AddObjectProperty("LoadDescriptions", gxTpr_Loaddescriptions, false);
			AddObjectProperty("Start", gxTpr_Start, false);
			AddObjectProperty("Limit", gxTpr_Limit, false);
		}

		[SoapElement(ElementName = "GUID")]
		[XmlElement(ElementName = "GUID")]
		public string gxTpr_Guid
		{
			get { 
				return gxTv_SdtApplicationPermissionFilterSDT_Guid; 
			}
			set { 
				// Each setter stores the value and then calls SetDirty with the property's own
				// suffix. There is no comparison, so assigning the current value again still marks
				// the field dirty.
				gxTv_SdtApplicationPermissionFilterSDT_Guid = value;
				SetDirty("Guid");
			}
		}

		[SoapElement(ElementName = "Name")]
		[XmlElement(ElementName = "Name")]
		public string gxTpr_Name
		{
			get { 
				return gxTv_SdtApplicationPermissionFilterSDT_Name; 
			}
			set { 
				gxTv_SdtApplicationPermissionFilterSDT_Name = value;
				SetDirty("Name");
			}
		}

		[SoapElement(ElementName = "Name_Expression")]
		[XmlElement(ElementName = "Name_Expression")]
		public string gxTpr_Name_expression
		{
			get { 
				return gxTv_SdtApplicationPermissionFilterSDT_Name_expression; 
			}
			set { 
				gxTv_SdtApplicationPermissionFilterSDT_Name_expression = value;
				SetDirty("Name_expression");
			}
		}

		[SoapElement(ElementName = "Description")]
		[XmlElement(ElementName = "Description")]
		public string gxTpr_Description
		{
			get { 
				return gxTv_SdtApplicationPermissionFilterSDT_Description; 
			}
			set { 
				gxTv_SdtApplicationPermissionFilterSDT_Description = value;
				SetDirty("Description");
			}
		}

		[SoapElement(ElementName = "Resource")]
		[XmlElement(ElementName = "Resource")]
		public string gxTpr_Resource
		{
			get { 
				return gxTv_SdtApplicationPermissionFilterSDT_Resource; 
			}
			set { 
				gxTv_SdtApplicationPermissionFilterSDT_Resource = value;
				SetDirty("Resource");
			}
		}

		[SoapElement(ElementName = "ResourceParameters")]
		[XmlElement(ElementName = "ResourceParameters")]
		public string gxTpr_Resourceparameters
		{
			get { 
				return gxTv_SdtApplicationPermissionFilterSDT_Resourceparameters; 
			}
			set { 
				gxTv_SdtApplicationPermissionFilterSDT_Resourceparameters = value;
				SetDirty("Resourceparameters");
			}
		}

		[SoapElement(ElementName = "AccessTypeDefault")]
		[XmlElement(ElementName = "AccessTypeDefault")]
		public string gxTpr_Accesstypedefault
		{
			get { 
				return gxTv_SdtApplicationPermissionFilterSDT_Accesstypedefault; 
			}
			set { 
				gxTv_SdtApplicationPermissionFilterSDT_Accesstypedefault = value;
				SetDirty("Accesstypedefault");
			}
		}

		[SoapElement(ElementName = "TypeFilter")]
		[XmlElement(ElementName = "TypeFilter")]
		public string gxTpr_Typefilter
		{
			get { 
				return gxTv_SdtApplicationPermissionFilterSDT_Typefilter; 
			}
			set { 
				gxTv_SdtApplicationPermissionFilterSDT_Typefilter = value;
				SetDirty("Typefilter");
			}
		}

		[SoapElement(ElementName = "IsAutomaticPermission")]
		[XmlElement(ElementName = "IsAutomaticPermission")]
		public string gxTpr_Isautomaticpermission
		{
			get { 
				return gxTv_SdtApplicationPermissionFilterSDT_Isautomaticpermission; 
			}
			set { 
				gxTv_SdtApplicationPermissionFilterSDT_Isautomaticpermission = value;
				SetDirty("Isautomaticpermission");
			}
		}

		[SoapElement(ElementName = "LoadProperties")]
		[XmlElement(ElementName = "LoadProperties")]
		public bool gxTpr_Loadproperties
		{
			get { 
				return gxTv_SdtApplicationPermissionFilterSDT_Loadproperties; 
			}
			set { 
				gxTv_SdtApplicationPermissionFilterSDT_Loadproperties = value;
				SetDirty("Loadproperties");
			}
		}

		[SoapElement(ElementName = "LoadDescriptions")]
		[XmlElement(ElementName = "LoadDescriptions")]
		public bool gxTpr_Loaddescriptions
		{
			get { 
				return gxTv_SdtApplicationPermissionFilterSDT_Loaddescriptions; 
			}
			set { 
				gxTv_SdtApplicationPermissionFilterSDT_Loaddescriptions = value;
				SetDirty("Loaddescriptions");
			}
		}

		/// <summary>
		/// Start and Limit are stored as given, with no range check, so negative or zero values
		/// pass through unchanged.
		/// </summary>
		[SoapElement(ElementName = "Start")]
		[XmlElement(ElementName = "Start")]
		public int gxTpr_Start
		{
			get { 
				return gxTv_SdtApplicationPermissionFilterSDT_Start; 
			}
			set { 
				gxTv_SdtApplicationPermissionFilterSDT_Start = value;
				SetDirty("Start");
			}
		}

		[SoapElement(ElementName = "Limit")]
		[XmlElement(ElementName = "Limit")]
		public int gxTpr_Limit
		{
			get { 
				return gxTv_SdtApplicationPermissionFilterSDT_Limit; 
			}
			set { 
				gxTv_SdtApplicationPermissionFilterSDT_Limit = value;
				SetDirty("Limit");
			}
		}

		/// <summary>
		/// Returns true unconditionally, so this check never suppresses JSON output for the record.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Static Members

		/// <summary>
		/// Static: the type information is shared by all instances, and setting TypeInfo on any one
		/// of them changes it for every other.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		#endregion

		#region Declaration

		/// <summary>
		/// Resets only the text fields. The load flags and Start and Limit keep their current
		/// values, so calling this on a used record does not clear paging or flags.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtApplicationPermissionFilterSDT_Guid = "";
			gxTv_SdtApplicationPermissionFilterSDT_Name = "";
			gxTv_SdtApplicationPermissionFilterSDT_Name_expression = "";
			gxTv_SdtApplicationPermissionFilterSDT_Description = "";
			gxTv_SdtApplicationPermissionFilterSDT_Resource = "";
			gxTv_SdtApplicationPermissionFilterSDT_Resourceparameters = "";
			gxTv_SdtApplicationPermissionFilterSDT_Accesstypedefault = "";
			gxTv_SdtApplicationPermissionFilterSDT_Typefilter = "";
			gxTv_SdtApplicationPermissionFilterSDT_Isautomaticpermission = "";
			return  ;
		}

		/// <summary>
		/// Backing fields for the gxTpr_ properties. Writing them directly bypasses SetDirty.
		/// </summary>
		protected string gxTv_SdtApplicationPermissionFilterSDT_Guid;
 
		protected string gxTv_SdtApplicationPermissionFilterSDT_Name;
 
		protected string gxTv_SdtApplicationPermissionFilterSDT_Name_expression;
 
		protected string gxTv_SdtApplicationPermissionFilterSDT_Description;
 
		protected string gxTv_SdtApplicationPermissionFilterSDT_Resource;
 
		protected string gxTv_SdtApplicationPermissionFilterSDT_Resourceparameters;
 
		protected string gxTv_SdtApplicationPermissionFilterSDT_Accesstypedefault;
 
		protected string gxTv_SdtApplicationPermissionFilterSDT_Typefilter;
 
		protected string gxTv_SdtApplicationPermissionFilterSDT_Isautomaticpermission;
 
		protected bool gxTv_SdtApplicationPermissionFilterSDT_Loadproperties;
 
		protected bool gxTv_SdtApplicationPermissionFilterSDT_Loaddescriptions;
 
		protected int gxTv_SdtApplicationPermissionFilterSDT_Start;
 
		protected int gxTv_SdtApplicationPermissionFilterSDT_Limit;
 


		#endregion
	}
	#region Rest interface
	/// <summary>
	/// REST wrapper for the filter record. Each property forwards to the wrapped record, so writes
	/// still go through the record's dirty-marking setters.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name = @"ApplicationPermissionFilterSDT", Namespace = "elderen.security")]
	public class SdtApplicationPermissionFilterSDT_RESTInterface : GxGenericCollectionItem<SdtApplicationPermissionFilterSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtApplicationPermissionFilterSDT_RESTInterface() : base()
		{
		}

		public SdtApplicationPermissionFilterSDT_RESTInterface(SdtApplicationPermissionFilterSDT psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = "GUID", Order = 0)]
		public  string gxTpr_Guid
		{
			get {
				// Trimmed on read only. The setter hands the raw value to the record.
				return StringUtil.RTrim(sdt.gxTpr_Guid);

			}
			set {
				sdt.gxTpr_Guid = value;
			}
		}

		[DataMember(Name = "Name", Order = 1)]
		public  string gxTpr_Name
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Name);

			}
			set {
				sdt.gxTpr_Name = value;
			}
		}

		[DataMember(Name = "Name_Expression", Order = 2)]
		public  string gxTpr_Name_expression
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Name_expression);

			}
			set {
				sdt.gxTpr_Name_expression = value;
			}
		}

		[DataMember(Name = "Description", Order = 3)]
		public  string gxTpr_Description
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Description);

			}
			set {
				sdt.gxTpr_Description = value;
			}
		}

		[DataMember(Name = "Resource", Order = 4)]
		public  string gxTpr_Resource
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Resource);

			}
			set {
				sdt.gxTpr_Resource = value;
			}
		}

		[DataMember(Name = "ResourceParameters", Order = 5)]
		public  string gxTpr_Resourceparameters
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Resourceparameters);

			}
			set {
				sdt.gxTpr_Resourceparameters = value;
			}
		}

		[DataMember(Name = "AccessTypeDefault", Order = 6)]
		public  string gxTpr_Accesstypedefault
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Accesstypedefault);

			}
			set {
				sdt.gxTpr_Accesstypedefault = value;
			}
		}

		[DataMember(Name = "TypeFilter", Order = 7)]
		public  string gxTpr_Typefilter
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Typefilter);

			}
			set {
				sdt.gxTpr_Typefilter = value;
			}
		}

		[DataMember(Name = "IsAutomaticPermission", Order = 8)]
		public  string gxTpr_Isautomaticpermission
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Isautomaticpermission);

			}
			set {
				sdt.gxTpr_Isautomaticpermission = value;
			}
		}

		[DataMember(Name = "LoadProperties", Order = 9)]
		public  bool gxTpr_Loadproperties
		{
			get {
				// Booleans are passed through with no string conversion.
				return sdt.gxTpr_Loadproperties;

			}
			set {
				sdt.gxTpr_Loadproperties = value;
			}
		}

		[DataMember(Name = "LoadDescriptions", Order = 10)]
		public  bool gxTpr_Loaddescriptions
		{
			get {
				return sdt.gxTpr_Loaddescriptions;

			}
			set {
				sdt.gxTpr_Loaddescriptions = value;
			}
		}

		[DataMember(Name = "Start", Order = 11)]
		public  int gxTpr_Start
		{
			get {
				// Start and Limit stay JSON numbers. In these wrappers, only long values are
				// converted to strings.
				return sdt.gxTpr_Start;

			}
			set {
				sdt.gxTpr_Start = value;
			}
		}

		[DataMember(Name = "Limit", Order = 12)]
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
		/// <summary>
		/// Typed view of the base item's Sdt, cast on every access.
		/// </summary>
		public SdtApplicationPermissionFilterSDT sdt
		{
			get { 
				return (SdtApplicationPermissionFilterSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are set during data-contract deserialization, which does not run
		/// constructors. It creates a record when none exists, so the setters above have a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtApplicationPermissionFilterSDT() ;
			}
		}
	}
	#endregion
}
