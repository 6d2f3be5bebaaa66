/*
 * Holds one application permission as a data object that can be serialized to XML, SOAP or JSON.
 * It carries text fields, an optional environment and token object, two flags, created and updated
 * timestamps with their users, and two collections. Values come in through the properties, and
 * most setters record the changed field with SetDirty. They also come in when XML is read through
 * the attribute-mapped properties. ToJSON writes the same data out as JSON. Nested objects and
 * collections are created the first time their getter is read. An unset date is held as
 * DateTime.MinValue, which the nullable string wrappers turn into null for XML.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.ServiceModel;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
	/// <summary>
	/// XmlSerializerFormat makes the service layer use XmlSerializer for this type, so the
	/// XmlElement, XmlArray and XmlIgnore attributes below control the wire shape under the element
	/// name ApplicationPermissionSDT in the namespace elderen.security.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="ApplicationPermissionSDT")]
	[XmlType(TypeName="ApplicationPermissionSDT" , Namespace="elderen.security" )]
	[Serializable]
	public class SdtApplicationPermissionSDT : GxUserType
	{
		/// <summary>
		/// Used by serializers. It sets strings to empty and dates to MinValue, and marks
		/// Environment and Token as null. Properties_N and Descriptions_N keep their default false
		/// here, while initialize sets them true, so the two construction paths start with
		/// different flags.
		/// </summary>
		public SdtApplicationPermissionSDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtApplicationPermissionSDT_Guid = "";

			gxTv_SdtApplicationPermissionSDT_Environment_N = true;

			gxTv_SdtApplicationPermissionSDT_Name = "";

			gxTv_SdtApplicationPermissionSDT_Description = "";

			gxTv_SdtApplicationPermissionSDT_Resource = "";

			gxTv_SdtApplicationPermissionSDT_Resourceparameters = "";

			gxTv_SdtApplicationPermissionSDT_Accesstype = "";

			gxTv_SdtApplicationPermissionSDT_Token_N = true;

			gxTv_SdtApplicationPermissionSDT_Datecreated = DateTime.MinValue;
			gxTv_SdtApplicationPermissionSDT_Usercreated = "";

			gxTv_SdtApplicationPermissionSDT_Dateupdated = DateTime.MinValue;
			gxTv_SdtApplicationPermissionSDT_Userupdated = "";

		}

		/// <summary>
		/// The context is stored before initialize runs. Nested objects and collections created
		/// later by the getters receive this same context.
		/// </summary>
		public SdtApplicationPermissionSDT(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// The static mapper is created empty on first use, and nothing in this class adds entries
		/// to it. Every lookup therefore returns null, and Hashtable throws if value is null.
		/// </summary>
		public override   string JsonMap( String value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Delegates with includeState true. The overload does not read that flag.
		/// </summary>
		public override   void ToJSON( )
		{
			ToJSON( true) ;
			return;
		}

		/// <summary>
		/// Properties are added in a fixed order. Environment and Token are read from their fields
		/// rather than their getters, so writing JSON does not create empty nested objects and the
		/// key is left out while they are null. Plain values go through the getters and are always
		/// written.
		/// </summary>
		public override   void ToJSON( bool includeState)
		{
			AddObjectProperty("GUID", gxTpr_Guid, false);


			if ( gxTv_SdtApplicationPermissionSDT_Environment != null )
			{
				AddObjectProperty("Environment", gxTv_SdtApplicationPermissionSDT_Environment, false);
			}

			AddObjectProperty("Name", gxTpr_Name, false);


			AddObjectProperty("Description", gxTpr_Description, false);


			AddObjectProperty("Resource", gxTpr_Resource, false);


			AddObjectProperty("ResourceParameters", gxTpr_Resourceparameters, false);


			AddObjectProperty("AccessType", gxTpr_Accesstype, false);


			if ( gxTv_SdtApplicationPermissionSDT_Token != null )
			{
				AddObjectProperty("Token", gxTv_SdtApplicationPermissionSDT_Token, false);
			}

			AddObjectProperty("IsParent", gxTpr_Isparent, false);


			AddObjectProperty("IsAutomaticPermission", gxTpr_Isautomaticpermission, false);


			// Builds an ISO-like text "yyyy-MM-ddTHH:mm:ss" by hand, with no fractional seconds
			// and no offset. Each part is left-padded by taking 1-based characters of "0000" or
			// "00". For example, month 3 gives "3" of length 1, so Substring("00",1,1) adds "0"
			// and the part becomes "03". Year 5 becomes "000" + "5" = "0005".
			datetime_STZ = gxTpr_Datecreated;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0)) ;
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + StringUtil.Trim( sNumToPad);
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0)) ;
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + StringUtil.Trim( sNumToPad);
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0)) ;
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + StringUtil.Trim( sNumToPad);
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0)) ;
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + StringUtil.Trim( sNumToPad);
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0)) ;
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + StringUtil.Trim( sNumToPad);
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0)) ;
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + StringUtil.Trim( sNumToPad);
			AddObjectProperty("DateCreated", sDateCnv, false);


			AddObjectProperty("UserCreated", gxTpr_Usercreated, false);


			// The same padding steps as for DateCreated, reusing the shared scratch fields.
			// datetime_STZ and sDateCnv must be reassigned before each date is built.
			datetime_STZ = gxTpr_Dateupdated;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0)) ;
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + StringUtil.Trim( sNumToPad);
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0)) ;
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + StringUtil.Trim( sNumToPad);
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0)) ;
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + StringUtil.Trim( sNumToPad);
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0)) ;
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + StringUtil.Trim( sNumToPad);
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0)) ;
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + StringUtil.Trim( sNumToPad);
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0)) ;
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + StringUtil.Trim( sNumToPad);
			AddObjectProperty("DateUpdated", sDateCnv, false);


			AddObjectProperty("UserUpdated", gxTpr_Userupdated, false);


			// Properties is left out only when the collection was never created or was nulled. A
			// created but empty collection is still written, unlike
			// ShouldSerializegxTpr_Properties_GXBaseCollection_Json, which also needs Count > 0.
			if ( gxTv_SdtApplicationPermissionSDT_Properties != null )
			{
				AddObjectProperty("Properties", gxTv_SdtApplicationPermissionSDT_Properties, false);
			}

			if ( gxTv_SdtApplicationPermissionSDT_Descriptions != null )
			{
				AddObjectProperty("Descriptions", gxTv_SdtApplicationPermissionSDT_Descriptions, false);
			}
		}

		/// <summary>
		/// Each plain property follows this pattern: the getter returns the field, and the setter
		/// stores the value and passes the field name to SetDirty.
		/// </summary>
		[  SoapElement( ElementName = "GUID" )]
		[  XmlElement( ElementName = "GUID"   )]
		public string gxTpr_Guid
		{
			get {
				return gxTv_SdtApplicationPermissionSDT_Guid ;
			}

			set {
				gxTv_SdtApplicationPermissionSDT_Guid = value;
				SetDirty("Guid");
			}
		}




		/// <summary>
		/// Reading this property while the field is null creates a new environment object with the
		/// stored context and marks it dirty. A read can therefore change the object's state. It
		/// does not reset the _N flag.
		/// </summary>
		[  SoapElement( ElementName = "Environment" )]
		[  XmlElement( ElementName = "Environment"   )]
		public SdtApplicationEnvironmentSDT gxTpr_Environment
		{
			get {
				if ( gxTv_SdtApplicationPermissionSDT_Environment == null )
				{
					gxTv_SdtApplicationPermissionSDT_Environment = new SdtApplicationEnvironmentSDT(context);
					SetDirty("Environment");
				}

				return gxTv_SdtApplicationPermissionSDT_Environment ;
			}

			set {
				gxTv_SdtApplicationPermissionSDT_Environment = value;
				SetDirty("Environment");
			}

		}


		/// <summary>
		/// Clears the reference and sets the null flag. The next read of gxTpr_Environment creates
		/// a fresh, empty object.
		/// </summary>
		public void gxTv_SdtApplicationPermissionSDT_Environment_SetNull()
		{
			gxTv_SdtApplicationPermissionSDT_Environment_N = true;
			gxTv_SdtApplicationPermissionSDT_Environment = null;
		}

		/// <summary>
		/// Tests only the reference, not the _N flag.
		/// </summary>
		public bool gxTv_SdtApplicationPermissionSDT_Environment_IsNull()
		{
			return (gxTv_SdtApplicationPermissionSDT_Environment==null) ;
		}

		/// <summary>
		/// Reports whether an environment object exists, without creating one.
		/// </summary>
		public bool ShouldSerializegxTpr_Environment_Json()
		{
			return (gxTv_SdtApplicationPermissionSDT_Environment!=null) ;
		}




		[  SoapElement( ElementName = "Name" )]
		[  XmlElement( ElementName = "Name"   )]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtApplicationPermissionSDT_Name ;
			}

			set {
				gxTv_SdtApplicationPermissionSDT_Name = value;
				SetDirty("Name");
			}

		}

		[  SoapElement( ElementName = "Description" )]
		[  XmlElement( ElementName = "Description"   )]
		public string gxTpr_Description
		{
			get {
				return gxTv_SdtApplicationPermissionSDT_Description ;
			}

			set {
				gxTv_SdtApplicationPermissionSDT_Description = value;
				SetDirty("Description");
			}

		}

		[  SoapElement( ElementName = "Resource" )]
		[  XmlElement( ElementName = "Resource"   )]
		public string gxTpr_Resource
		{
			get {
				return gxTv_SdtApplicationPermissionSDT_Resource ;
			}

			set {
				gxTv_SdtApplicationPermissionSDT_Resource = value;
				SetDirty("Resource");
			}

		}

		[  SoapElement( ElementName = "ResourceParameters" )]
		[  XmlElement( ElementName = "ResourceParameters"   )]
		public string gxTpr_Resourceparameters
		{
			get {
				return gxTv_SdtApplicationPermissionSDT_Resourceparameters ;
			}

			set {
				gxTv_SdtApplicationPermissionSDT_Resourceparameters = value;
				SetDirty("Resourceparameters");
			}

		}

		[  SoapElement( ElementName = "AccessType" )]
		[  XmlElement( ElementName = "AccessType"   )]
		public string gxTpr_Accesstype
		{
			get {
				return gxTv_SdtApplicationPermissionSDT_Accesstype ;
			}

			set {
				gxTv_SdtApplicationPermissionSDT_Accesstype = value;
				SetDirty("Accesstype");
			}

		}


		/// <summary>
		/// Token behaves like Environment: it is created on first read, is marked dirty when
		/// created, and is left out of ToJSON while null.
		/// </summary>
		[  SoapElement( ElementName = "Token" )]
		[  XmlElement( ElementName = "Token"   )]
		public SdtApplicationTokenSDT gxTpr_Token
		{
			get {
				if ( gxTv_SdtApplicationPermissionSDT_Token == null )
				{
					gxTv_SdtApplicationPermissionSDT_Token = new SdtApplicationTokenSDT(context);
					SetDirty("Token");
				}

				return gxTv_SdtApplicationPermissionSDT_Token ;
			}

			set {
				gxTv_SdtApplicationPermissionSDT_Token = value;
				SetDirty("Token");
			}

		}


		/// <summary>
		/// Sets the null flag and drops the reference. The getter recreates the token on the next
		/// read.
		/// </summary>
		public void gxTv_SdtApplicationPermissionSDT_Token_SetNull()
		{
			gxTv_SdtApplicationPermissionSDT_Token_N = true;
			gxTv_SdtApplicationPermissionSDT_Token = null;
		}

		public bool gxTv_SdtApplicationPermissionSDT_Token_IsNull()
		{
			return (gxTv_SdtApplicationPermissionSDT_Token==null) ;
		}

		public bool ShouldSerializegxTpr_Token_Json()
		{
			return (gxTv_SdtApplicationPermissionSDT_Token!=null) ;
		}


		/// <summary>
		/// The two bool flags default to false. Neither the constructors nor initialize assign
		/// them.
		/// </summary>
		[  SoapElement( ElementName = "IsParent" )]
		[  XmlElement( ElementName = "IsParent"   )]
		public bool gxTpr_Isparent
		{
			get {
				return gxTv_SdtApplicationPermissionSDT_Isparent ;
			}

			set {
				gxTv_SdtApplicationPermissionSDT_Isparent = value;
				SetDirty("Isparent");
			}

		}

		[  SoapElement( ElementName = "IsAutomaticPermission" )]
		[  XmlElement( ElementName = "IsAutomaticPermission"   )]
		public bool gxTpr_Isautomaticpermission
		{
			get {
				return gxTv_SdtApplicationPermissionSDT_Isautomaticpermission ;
			}

			set {
				gxTv_SdtApplicationPermissionSDT_Isautomaticpermission = value;
				SetDirty("Isautomaticpermission");
			}

		}

		/// <summary>
		/// This is the XML-facing form of DateCreated. MinValue is returned as null, so with
		/// IsNullable the element is written as nil. Any other value is written as GxDatetimeString
		/// text. The setter parses with CToD2 and does not call SetDirty, so values read from XML
		/// are not recorded as changes.
		/// </summary>
		[SoapElement(ElementName="DateCreated" )]
		[XmlElement(ElementName="DateCreated"  , IsNullable=true )]
		public string gxTpr_Datecreated_Nullable
		{
			get {
				if ( gxTv_SdtApplicationPermissionSDT_Datecreated == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtApplicationPermissionSDT_Datecreated).value ;
			}

			set {
				gxTv_SdtApplicationPermissionSDT_Datecreated = DateTimeUtil.CToD2( value);
			}

		}

		/// <summary>
		/// The DateTime view is hidden from XML and SOAP so the date is not written twice. Only
		/// this setter marks the field dirty.
		/// </summary>
		[ XmlIgnore]
		[ SoapIgnore]
		public DateTime gxTpr_Datecreated
		{
			get {
				return gxTv_SdtApplicationPermissionSDT_Datecreated ;
			}

			set {
				gxTv_SdtApplicationPermissionSDT_Datecreated = value;
				SetDirty("Datecreated");
			}

		}


		[  SoapElement( ElementName = "UserCreated" )]
		[  XmlElement( ElementName = "UserCreated"   )]
		public string gxTpr_Usercreated
		{
			get {
				return gxTv_SdtApplicationPermissionSDT_Usercreated ;
			}

			set {
				gxTv_SdtApplicationPermissionSDT_Usercreated = value;
				SetDirty("Usercreated");
			}

		}




		/// <summary>
		/// This mirrors gxTpr_Datecreated_Nullable for DateUpdated: MinValue maps to null, and the
		/// setter does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="DateUpdated" )]
		[XmlElement(ElementName="DateUpdated"  , IsNullable=true )]
		public string gxTpr_Dateupdated_Nullable
		{
			get {
				if ( gxTv_SdtApplicationPermissionSDT_Dateupdated == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtApplicationPermissionSDT_Dateupdated).value ;
			}

			set {
				gxTv_SdtApplicationPermissionSDT_Dateupdated = DateTimeUtil.CToD2( value);
			}

		}

		/// <summary>
		/// The in-code DateTime for the update time. Setting it marks Dateupdated dirty.
		/// </summary>
		[ XmlIgnore]
		[ SoapIgnore]
		public DateTime gxTpr_Dateupdated
		{
			get {
				return gxTv_SdtApplicationPermissionSDT_Dateupdated ;
			}

			set {
				gxTv_SdtApplicationPermissionSDT_Dateupdated = value;
				SetDirty("Dateupdated");
			}

		}


		[  SoapElement( ElementName = "UserUpdated" )]
		[  XmlElement( ElementName = "UserUpdated"   )]
		public string gxTpr_Userupdated
		{
			get {
				return gxTv_SdtApplicationPermissionSDT_Userupdated ;
			}

			set {
				gxTv_SdtApplicationPermissionSDT_Userupdated = value;
				SetDirty("Userupdated");
			}

		}



		/// <summary>
		/// This is the XML view of the collection, written as a Properties element with one Item
		/// child per entry. Its getter creates an empty collection without marking it dirty. Its
		/// setter clears the null flag but does not call SetDirty.
		/// </summary>
		[  SoapElement( ElementName = "Properties" )]
		[  XmlArray( ElementName = "Properties"  )]
		[  XmlArrayItem( ElementName = "Item" , IsNullable=false )]
		public GXBaseCollection<SdtPropertySDT> gxTpr_Properties_GXBaseCollection
		{
			get {
				if ( gxTv_SdtApplicationPermissionSDT_Properties == null )
				{
					gxTv_SdtApplicationPermissionSDT_Properties = new GXBaseCollection<SdtPropertySDT>( context, "PropertySDT", "");
				}

				return gxTv_SdtApplicationPermissionSDT_Properties ;
			}

			set {
				 gxTv_SdtApplicationPermissionSDT_Properties_N = false;
				gxTv_SdtApplicationPermissionSDT_Properties = value;
			}

		}

		/// <summary>
		/// This is the in-code view. Every read, even one that changes nothing, clears the null
		/// flag and marks Properties dirty, and it creates the collection if needed.
		/// </summary>
		[ XmlIgnore]
		[ SoapIgnore]
		public GXBaseCollection<SdtPropertySDT> gxTpr_Properties
		{
			get {
				if ( gxTv_SdtApplicationPermissionSDT_Properties == null )
				{
					gxTv_SdtApplicationPermissionSDT_Properties = new GXBaseCollection<SdtPropertySDT>( context, "PropertySDT", "");
				}
				gxTv_SdtApplicationPermissionSDT_Properties_N = false;
				SetDirty("Properties");
				return gxTv_SdtApplicationPermissionSDT_Properties ;
			}

			set {
				gxTv_SdtApplicationPermissionSDT_Properties_N = false;
				gxTv_SdtApplicationPermissionSDT_Properties = value;
				SetDirty("Properties");
			}

		}


		/// <summary>
		/// After this call the flag says null and the reference is gone. Either getter will create
		/// a new empty collection on the next read.
		/// </summary>
		public void gxTv_SdtApplicationPermissionSDT_Properties_SetNull()
		{
			gxTv_SdtApplicationPermissionSDT_Properties_N = true;
			gxTv_SdtApplicationPermissionSDT_Properties = null;
		}

		public bool gxTv_SdtApplicationPermissionSDT_Properties_IsNull()
		{
			return (gxTv_SdtApplicationPermissionSDT_Properties==null) ;
		}

		/// <summary>
		/// True only when the collection exists and has at least one item.
		/// </summary>
		public bool ShouldSerializegxTpr_Properties_GXBaseCollection_Json()
		{
			return (gxTv_SdtApplicationPermissionSDT_Properties!=null) && (gxTv_SdtApplicationPermissionSDT_Properties.Count>0) ;
		}


		/// <summary>
		/// The XML view of Descriptions follows the same rules as the Properties XML view: it is
		/// created lazily without being marked dirty, and its setter does not call SetDirty.
		/// </summary>
		[  SoapElement( ElementName = "Descriptions" )]
		[  XmlArray( ElementName = "Descriptions"  )]
		[  XmlArrayItem( ElementName = "Item" , IsNullable=false )]
		public GXBaseCollection<SdtDescriptionSDT> gxTpr_Descriptions_GXBaseCollection
		{
			get {
				if ( gxTv_SdtApplicationPermissionSDT_Descriptions == null )
				{
					gxTv_SdtApplicationPermissionSDT_Descriptions = new GXBaseCollection<SdtDescriptionSDT>( context, "DescriptionSDT", "");
				}

				return gxTv_SdtApplicationPermissionSDT_Descriptions ;
			}

			set {
				 gxTv_SdtApplicationPermissionSDT_Descriptions_N = false;
				gxTv_SdtApplicationPermissionSDT_Descriptions = value;
			}

		}

		/// <summary>
		/// Every read clears Descriptions_N and marks Descriptions dirty, as the in-code Properties
		/// getter does.
		/// </summary>
		[ XmlIgnore]
		[ SoapIgnore]
		public GXBaseCollection<SdtDescriptionSDT> gxTpr_Descriptions
		{
			get {
				if ( gxTv_SdtApplicationPermissionSDT_Descriptions == null )
				{
					gxTv_SdtApplicationPermissionSDT_Descriptions = new GXBaseCollection<SdtDescriptionSDT>( context, "DescriptionSDT", "");
				}
				gxTv_SdtApplicationPermissionSDT_Descriptions_N = false;
				SetDirty("Descriptions");
				return gxTv_SdtApplicationPermissionSDT_Descriptions ;
			}

			set {
				gxTv_SdtApplicationPermissionSDT_Descriptions_N = false;
				gxTv_SdtApplicationPermissionSDT_Descriptions = value;
				SetDirty("Descriptions");
			}

		}


		public void gxTv_SdtApplicationPermissionSDT_Descriptions_SetNull()
		{
			gxTv_SdtApplicationPermissionSDT_Descriptions_N = true;
			gxTv_SdtApplicationPermissionSDT_Descriptions = null;
		}

		public bool gxTv_SdtApplicationPermissionSDT_Descriptions_IsNull()
		{
			return (gxTv_SdtApplicationPermissionSDT_Descriptions==null) ;
		}

		/// <summary>
		/// Requires a non-null collection with Count &gt; 0. ToJSON writes the collection whenever
		/// it is non-null.
		/// </summary>
		public bool ShouldSerializegxTpr_Descriptions_GXBaseCollection_Json()
		{
			return (gxTv_SdtApplicationPermissionSDT_Descriptions!=null) && (gxTv_SdtApplicationPermissionSDT_Descriptions.Count>0) ;
		}

		/// <summary>
		/// Returns true for every instance.
		/// </summary>
		public override bool ShouldSerializeSdtJson( )
		{
			return true;
		}

		/// <summary>
		/// Backed by the static _typeProps, so one value is shared by all instances, and setting it
		/// on one affects every other.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}

			set {
				_typeProps = value;
			}

		}



		/// <summary>
		/// Resets the text fields and dates, the scratch fields and all four null flags. It does
		/// not clear the Environment, Token or collection references or the two bool flags, so
		/// objects already created survive a call.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtApplicationPermissionSDT_Guid = "";
			gxTv_SdtApplicationPermissionSDT_Environment_N = true;
			gxTv_SdtApplicationPermissionSDT_Name = "";
			gxTv_SdtApplicationPermissionSDT_Description = "";
			gxTv_SdtApplicationPermissionSDT_Resource = "";
			gxTv_SdtApplicationPermissionSDT_Resourceparameters = "";
			gxTv_SdtApplicationPermissionSDT_Accesstype = "";
			gxTv_SdtApplicationPermissionSDT_Token_N = true;
			gxTv_SdtApplicationPermissionSDT_Datecreated = DateTime.MinValue;
			gxTv_SdtApplicationPermissionSDT_Usercreated = "";
			gxTv_SdtApplicationPermissionSDT_Dateupdated = DateTime.MinValue;
			gxTv_SdtApplicationPermissionSDT_Userupdated = "";
			gxTv_SdtApplicationPermissionSDT_Properties_N = true;
			gxTv_SdtApplicationPermissionSDT_Descriptions_N = true;
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
		}

		/// <summary>
		/// A static table shared across all instances. JsonMap creates it on first use.
		/// </summary>
		private static Hashtable mapper;
		[ SoapIgnore]
		[ XmlIgnore]
		private static GXTypeInfo _typeProps ;
		/// <summary>
		/// Scratch state used only while ToJSON formats the two dates. Both dates reuse these
		/// fields.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime datetime_STZ;
		protected string gxTv_SdtApplicationPermissionSDT_Guid ;

		/// <summary>
		/// The _N flags are set true by SetNull and initialize, and false when a collection is
		/// assigned or read through its in-code getter. The IsNull methods check the references
		/// instead.
		/// </summary>
		protected bool gxTv_SdtApplicationPermissionSDT_Environment_N;
		protected string gxTv_SdtApplicationPermissionSDT_Name ;
		protected string gxTv_SdtApplicationPermissionSDT_Description ;
		protected string gxTv_SdtApplicationPermissionSDT_Resource ;
		protected string gxTv_SdtApplicationPermissionSDT_Resourceparameters ;
		protected string gxTv_SdtApplicationPermissionSDT_Accesstype ;

		protected bool gxTv_SdtApplicationPermissionSDT_Token_N;
		protected bool gxTv_SdtApplicationPermissionSDT_Isparent ;
		protected bool gxTv_SdtApplicationPermissionSDT_Isautomaticpermission ;

		protected DateTime gxTv_SdtApplicationPermissionSDT_Datecreated;
		protected string gxTv_SdtApplicationPermissionSDT_Usercreated ;

		protected DateTime gxTv_SdtApplicationPermissionSDT_Dateupdated;
		protected string gxTv_SdtApplicationPermissionSDT_Userupdated ;




		protected bool gxTv_SdtApplicationPermissionSDT_Properties_N;
		protected bool gxTv_SdtApplicationPermissionSDT_Descriptions_N;

		/// <summary>
		/// Nested objects and collections start null and are created by their getters on first
		/// read.
		/// </summary>
		protected SdtApplicationEnvironmentSDT gxTv_SdtApplicationPermissionSDT_Environment=null ;
		protected SdtApplicationTokenSDT gxTv_SdtApplicationPermissionSDT_Token=null ;
		protected GXBaseCollection<SdtPropertySDT> gxTv_SdtApplicationPermissionSDT_Properties=null ;
		protected GXBaseCollection<SdtDescriptionSDT> gxTv_SdtApplicationPermissionSDT_Descriptions=null ;




	}

}
