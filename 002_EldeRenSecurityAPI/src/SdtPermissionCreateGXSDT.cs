/*
 * Describes a permission to be created: GUID, name, description, program name, default type,
 * object type, an IsGXAutomatic flag and a parent. SdtPermissionCreateGXSDT stores these in
 * protected fields behind properties mapped to XML and SOAP elements, calls SetDirty with the
 * field name on every assignment, and emits all eight values in ToJSON. Unlike the records in the
 * "elderen.security" namespace, both the XML type and the DataContract here use an empty
 * namespace, under the name "Permission". The REST wrapper forwards each member to one wrapped
 * instance, right-trimming strings on read and passing the flag straight through.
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
	/// The root element and the type are both named "Permission" with an empty namespace, so XML
	/// for this record is unqualified.
	/// </summary>
	[XmlSerializerFormat()]
	[XmlRoot(ElementName="Permission")]
	[XmlType(TypeName="Permission" , Namespace="" )]
	[Serializable]
	public class SdtPermissionCreateGXSDT : GxUserType
	{
		/// <summary>
		/// Every string field starts empty rather than null, and the IsGXAutomatic flag keeps the
		/// bool default of false. The REST wrapper's checkSdt uses this constructor, so a
		/// deserialized record has no context.
		/// </summary>
		public SdtPermissionCreateGXSDT( )
		{
			gxTv_SdtPermissionCreateGXSDT_Guid = "";
			gxTv_SdtPermissionCreateGXSDT_Name = "";
			gxTv_SdtPermissionCreateGXSDT_Description = "";
			gxTv_SdtPermissionCreateGXSDT_Programname = "";
			gxTv_SdtPermissionCreateGXSDT_Defaulttype = "";
			gxTv_SdtPermissionCreateGXSDT_Objecttype = "";
			gxTv_SdtPermissionCreateGXSDT_Parent = "";
		}

		/// <summary>
		/// Sets context first; then initialize clears the seven strings. The flag is not touched
		/// and stays false.
		/// </summary>
		public SdtPermissionCreateGXSDT(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// Creates the static mapper on first use and looks the name up in it. The shown code adds
		/// no entries, so every key gives null, and a null key makes Hashtable throw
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
		/// Writes all eight properties in declaration order. IsGXAutomatic goes out as a bool and
		/// the rest as strings, each under its XML element name.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("GUID", gxTpr_Guid, false);

			AddObjectProperty("Name", gxTpr_Name, false);

			AddObjectProperty("Description", gxTpr_Description, false);

			AddObjectProperty("ProgramName", gxTpr_Programname, false);

			AddObjectProperty("DefaultType", gxTpr_Defaulttype, false);

			AddObjectProperty("ObjectType", gxTpr_Objecttype, false);

			AddObjectProperty("IsGXAutomatic", gxTpr_Isgxautomatic, false);

			AddObjectProperty("Parent", gxTpr_Parent, false);
			return;
		}
		#endregion


		[  SoapElement( ElementName = "GUID" )]
		[  XmlElement( ElementName = "GUID"   )]
		public string gxTpr_Guid
		{
			get {
				return gxTv_SdtPermissionCreateGXSDT_Guid ;
			}

			set {
				gxTv_SdtPermissionCreateGXSDT_Guid = value;
				SetDirty("Guid");
			}

		}

		[  SoapElement( ElementName = "Name" )]
		[  XmlElement( ElementName = "Name"   )]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtPermissionCreateGXSDT_Name ;
			}

			set {
				gxTv_SdtPermissionCreateGXSDT_Name = value;
				SetDirty("Name");
			}

		}

		[  SoapElement( ElementName = "Description" )]
		[  XmlElement( ElementName = "Description"   )]
		public string gxTpr_Description
		{
			get {
				return gxTv_SdtPermissionCreateGXSDT_Description ;
			}

			set {
				gxTv_SdtPermissionCreateGXSDT_Description = value;
				SetDirty("Description");
			}

		}

		[  SoapElement( ElementName = "ProgramName" )]
		[  XmlElement( ElementName = "ProgramName"   )]
		public string gxTpr_Programname
		{
			get {
				return gxTv_SdtPermissionCreateGXSDT_Programname ;
			}

			set {
				gxTv_SdtPermissionCreateGXSDT_Programname = value;
				SetDirty("Programname");
			}

		}

		[  SoapElement( ElementName = "DefaultType" )]
		[  XmlElement( ElementName = "DefaultType"   )]
		public string gxTpr_Defaulttype
		{
			get {
				return gxTv_SdtPermissionCreateGXSDT_Defaulttype ;
			}

			set {
				gxTv_SdtPermissionCreateGXSDT_Defaulttype = value;
				SetDirty("Defaulttype");
			}

		}

		[  SoapElement( ElementName = "ObjectType" )]
		[  XmlElement( ElementName = "ObjectType"   )]
		public string gxTpr_Objecttype
		{
			get {
				return gxTv_SdtPermissionCreateGXSDT_Objecttype ;
			}

			set {
				gxTv_SdtPermissionCreateGXSDT_Objecttype = value;
				SetDirty("Objecttype");
			}

		}

		/// <summary>
		/// This is the only member that is not a string. Its REST counterpart therefore has no trim
		/// step, and it reads false until something sets it.
		/// </summary>
		[  SoapElement( ElementName = "IsGXAutomatic" )]
		[  XmlElement( ElementName = "IsGXAutomatic"   )]
		public bool gxTpr_Isgxautomatic
		{
			get {
				return gxTv_SdtPermissionCreateGXSDT_Isgxautomatic ;
			}

			set {
				gxTv_SdtPermissionCreateGXSDT_Isgxautomatic = value;
				SetDirty("Isgxautomatic");
			}

		}

		[  SoapElement( ElementName = "Parent" )]
		[  XmlElement( ElementName = "Parent"   )]
		public string gxTpr_Parent
		{
			get {
				return gxTv_SdtPermissionCreateGXSDT_Parent ;
			}

			set {
				gxTv_SdtPermissionCreateGXSDT_Parent = value;
				SetDirty("Parent");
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
		/// Assigns the fields directly rather than through the properties, so no SetDirty call is
		/// made for these resets.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtPermissionCreateGXSDT_Guid = "";
			gxTv_SdtPermissionCreateGXSDT_Name = "";
			gxTv_SdtPermissionCreateGXSDT_Description = "";
			gxTv_SdtPermissionCreateGXSDT_Programname = "";
			gxTv_SdtPermissionCreateGXSDT_Defaulttype = "";
			gxTv_SdtPermissionCreateGXSDT_Objecttype = "";
			gxTv_SdtPermissionCreateGXSDT_Parent = "";
			return  ;
		}


		#region Declaration
		protected string gxTv_SdtPermissionCreateGXSDT_Guid;
		protected string gxTv_SdtPermissionCreateGXSDT_Name;
		protected string gxTv_SdtPermissionCreateGXSDT_Description;
		protected string gxTv_SdtPermissionCreateGXSDT_Programname;
		protected string gxTv_SdtPermissionCreateGXSDT_Defaulttype;
		protected string gxTv_SdtPermissionCreateGXSDT_Objecttype;
		protected bool gxTv_SdtPermissionCreateGXSDT_Isgxautomatic;
		protected string gxTv_SdtPermissionCreateGXSDT_Parent;
		#endregion
	}

	#region Rest interface
	/// <summary>
	/// Order values 0 to 7 fix the DataContract member sequence to match ToJSON. The contract name
	/// "Permission" and the empty namespace mirror the XML mapping.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name="Permission" , Namespace="")]
	public class SdtPermissionCreateGXSDT_RESTInterface : GxGenericCollectionItem<SdtPermissionCreateGXSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtPermissionCreateGXSDT_RESTInterface( ) : base()
		{
		}
		public SdtPermissionCreateGXSDT_RESTInterface( SdtPermissionCreateGXSDT psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="GUID", Order=0)]
		public  string gxTpr_Guid
		{
			get {
				// Reads are passed through StringUtil.RTrim, while the setter stores the incoming
				// text unchanged. A value can therefore read back differently from how it was
				// written.
				return  StringUtil.RTrim( sdt.gxTpr_Guid );
			}
			set {
				sdt.gxTpr_Guid = (string)(value);
			}
		}

		[DataMember(Name="Name", Order=1)]
		public  string gxTpr_Name
		{
			get {
				return  StringUtil.RTrim( sdt.gxTpr_Name );
			}
			set {
				sdt.gxTpr_Name = (string)(value);
			}
		}

		[DataMember(Name="Description", Order=2)]
		public  string gxTpr_Description
		{
			get {
				return  StringUtil.RTrim( sdt.gxTpr_Description );
			}
			set {
				sdt.gxTpr_Description = (string)(value);
			}
		}

		[DataMember(Name="ProgramName", Order=3)]
		public  string gxTpr_Programname
		{
			get {
				return  StringUtil.RTrim( sdt.gxTpr_Programname );
			}
			set {
				sdt.gxTpr_Programname = (string)(value);
			}
		}

		[DataMember(Name="DefaultType", Order=4)]
		public  string gxTpr_Defaulttype
		{
			get {
				return  StringUtil.RTrim( sdt.gxTpr_Defaulttype );
			}
			set {
				sdt.gxTpr_Defaulttype = (string)(value);
			}
		}

		[DataMember(Name="ObjectType", Order=5)]
		public  string gxTpr_Objecttype
		{
			get {
				return  StringUtil.RTrim( sdt.gxTpr_Objecttype );
			}
			set {
				sdt.gxTpr_Objecttype = (string)(value);
			}
		}

		[DataMember(Name="IsGXAutomatic", Order=6)]
		public bool gxTpr_Isgxautomatic
		{
			get {
				// The flag is passed through unchanged in both directions, with no conversion or
				// trimming.
				return sdt.gxTpr_Isgxautomatic;
			}
			set {
				sdt.gxTpr_Isgxautomatic = value;
			}
		}

		[DataMember(Name="Parent", Order=7)]
		public  string gxTpr_Parent
		{
			get {
				return  StringUtil.RTrim( sdt.gxTpr_Parent );
			}
			set {
				sdt.gxTpr_Parent = (string)(value);
			}
		}

		#endregion

		#region Rest Instantiación
		public SdtPermissionCreateGXSDT sdt
		{
			get { 
				// Casts the base class's Sdt to this record type. If Sdt holds an object of
				// another type, this cast throws InvalidCastException.
				return (SdtPermissionCreateGXSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		//NOTE: Included Generated Constructor DatacontractSerializer problems
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			// DataContractSerializer creates this wrapper without calling a constructor, so no
			// wrapped record exists at first. This hook supplies one before the member setters
			// write through sdt.
			if ( sdt == null )
			{
				sdt = new SdtPermissionCreateGXSDT() ;
			}
		}

		#endregion
	} 
	#endregion
}
