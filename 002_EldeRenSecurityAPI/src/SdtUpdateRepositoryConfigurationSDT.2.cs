/*
 * Holds the settings for a repository update: a package directory path, three import flags and an
 * optional list of applications to import. The same data goes out three ways: XML/SOAP through the
 * attributes on the gxTpr_ properties, JSON through ToJSON, and data contracts through
 * SdtUpdateRepositoryConfigurationSDT_RESTInterface, which wraps an instance and forwards every
 * property to it. The gxTpr_ setters write the backing field and then call SetDirty with the
 * property name. The application list stays null until it is read or assigned, and both JSON paths
 * leave it out when it is null (REST also when it is empty).
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Web.SessionState;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace EldeRen.Security.API
{
	[XmlRoot(ElementName="UpdateRepositoryConfigurationSDT")]
	[XmlType(TypeName="UpdateRepositoryConfigurationSDT" , Namespace="elderen.security" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtUpdateRepositoryConfigurationSDT : GxUserType
	{
		/// <summary>
		/// Sets only the path to an empty string. Unlike the context constructor, it leaves the
		/// list's null flag false and the context unset, so a list created later through the getter
		/// gets whatever context the base class holds.
		/// </summary>
		public SdtUpdateRepositoryConfigurationSDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtUpdateRepositoryConfigurationSDT_Packagedirectorypath = "";
		}

		public SdtUpdateRepositoryConfigurationSDT(IGxContext context)
		{
			this.context = context;
			// initialize runs after the context is stored, so the instance starts with an empty
			// path and the list marked as null.
			initialize();
		}

		public override string JsonMap( string value )
		{
			// The map is static and created on first call, so all instances share one table.
			// Nothing in this class adds entries to it, so any lookup here returns null.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
		}

		public override void ToJSON( bool includeState)
		{
			// The path and all three flags are always written, even when empty or false, so a
			// reader sees "FullImport": false rather than no key.
			AddObjectProperty("PackageDirectoryPath", gxTpr_Packagedirectorypath, false);

			AddObjectProperty("FullImport", gxTpr_Fullimport, false);

			AddObjectProperty("ImportAllRoles", gxTpr_Importallroles, false);

			AddObjectProperty("ImportAllApplications", gxTpr_Importallapplications, false);

			// A list that was never read or assigned stays null and is left out. Once the getter
			// has run, an empty list is written.
			if (gxTv_SdtUpdateRepositoryConfigurationSDT_Applicationstoimport != null)
			{
				AddObjectProperty("ApplicationsToImport", gxTv_SdtUpdateRepositoryConfigurationSDT_Applicationstoimport, false);
			}
		}

		[  SoapElement( ElementName = "PackageDirectoryPath" )]
		[  XmlElement( ElementName = "PackageDirectoryPath"   )]
		public string gxTpr_Packagedirectorypath
		{
			get {
				return gxTv_SdtUpdateRepositoryConfigurationSDT_Packagedirectorypath ;
			}

			set {
				gxTv_SdtUpdateRepositoryConfigurationSDT_Packagedirectorypath = value;
				// SetDirty runs after the assignment, so the name is marked even when the new
				// value equals the old one.
				SetDirty("Packagedirectorypath");
			}
		}

		[  SoapElement( ElementName = "FullImport" )]
		[  XmlElement( ElementName = "FullImport"   )]
		public bool gxTpr_Fullimport
		{
			get {
				return gxTv_SdtUpdateRepositoryConfigurationSDT_Fullimport ;
			}

			set {
				gxTv_SdtUpdateRepositoryConfigurationSDT_Fullimport = value;
				SetDirty("Fullimport");
			}
		}

		[  SoapElement( ElementName = "ImportAllRoles" )]
		[  XmlElement( ElementName = "ImportAllRoles"   )]
		public bool gxTpr_Importallroles
		{
			get {
				return gxTv_SdtUpdateRepositoryConfigurationSDT_Importallroles ;
			}

			set {
				gxTv_SdtUpdateRepositoryConfigurationSDT_Importallroles = value;
				SetDirty("Importallroles");
			}
		}

		[  SoapElement( ElementName = "ImportAllApplications" )]
		[  XmlElement( ElementName = "ImportAllApplications"   )]
		public bool gxTpr_Importallapplications
		{
			get {
				return gxTv_SdtUpdateRepositoryConfigurationSDT_Importallapplications ;
			}

			set {
				gxTv_SdtUpdateRepositoryConfigurationSDT_Importallapplications = value;
				SetDirty("Importallapplications");
			}
		}

		[  SoapElement( ElementName = "ApplicationsToImport" )]
		[  XmlArray( ElementName = "ApplicationsToImport"  )]
		[  XmlArrayItemAttribute( ElementName= "Application" , IsNullable=false )]
		public GXBaseCollection<SdtUpdateRepositoryConfigurationSDT_Application> gxTpr_Applicationstoimport
		{
			get {
				// The first read creates an empty collection, so callers can add items without a
				// null check. It does not clear the null flag; only the setter does.
				if ( gxTv_SdtUpdateRepositoryConfigurationSDT_Applicationstoimport == null )
				{
					gxTv_SdtUpdateRepositoryConfigurationSDT_Applicationstoimport = new GXBaseCollection<SdtUpdateRepositoryConfigurationSDT_Application>( context, "UpdateRepositoryConfigurationSDT.Application", "");
				}
				// Any read of the list also marks it dirty, including reads made by serializers.
				SetDirty("Applicationstoimport");
				return gxTv_SdtUpdateRepositoryConfigurationSDT_Applicationstoimport ;
			}
			set {
				// Assigning, even null, clears the null flag, so the flag and the reference can
				// disagree after assigning null.
				gxTv_SdtUpdateRepositoryConfigurationSDT_Applicationstoimport_N = false;
				gxTv_SdtUpdateRepositoryConfigurationSDT_Applicationstoimport = value;
				SetDirty("Applicationstoimport");
			}
		}

		public void gxTv_SdtUpdateRepositoryConfigurationSDT_Applicationstoimport_SetNull( )
		{
			gxTv_SdtUpdateRepositoryConfigurationSDT_Applicationstoimport_N = true;
			gxTv_SdtUpdateRepositoryConfigurationSDT_Applicationstoimport = null;
		}

		/// <summary>
		/// Checks the reference only, not the null flag.
		/// </summary>
		public bool gxTv_SdtUpdateRepositoryConfigurationSDT_Applicationstoimport_IsNull( )
		{
			return (gxTv_SdtUpdateRepositoryConfigurationSDT_Applicationstoimport==null) ;
		}

		public bool ShouldSerializegxTpr_Applicationstoimport_GxSimpleCollection_Json()
		{
			// Empty counts the same as null: an empty list gives false, so the REST getter returns
			// null and the member is left out.
			return gxTv_SdtUpdateRepositoryConfigurationSDT_Applicationstoimport != null && ((List<SdtUpdateRepositoryConfigurationSDT_Application>)gxTv_SdtUpdateRepositoryConfigurationSDT_Applicationstoimport).Count > 0;
		}


		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// The backing field is static, so setting TypeInfo on one instance changes it for every
		/// instance of this type.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				_typeProps = value;
			}
		}

		public void initialize( )
		{
			gxTv_SdtUpdateRepositoryConfigurationSDT_Packagedirectorypath = "";
			// Marks the list as null, in step with its reference, which starts out null.
			gxTv_SdtUpdateRepositoryConfigurationSDT_Applicationstoimport_N = true;
			return  ;
		}

		static Hashtable mapper ;
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps ;

		protected bool gxTv_SdtUpdateRepositoryConfigurationSDT_Fullimport;

		protected bool gxTv_SdtUpdateRepositoryConfigurationSDT_Importallroles;

		protected bool gxTv_SdtUpdateRepositoryConfigurationSDT_Importallapplications;

		protected string gxTv_SdtUpdateRepositoryConfigurationSDT_Packagedirectorypath;
		protected bool gxTv_SdtUpdateRepositoryConfigurationSDT_Applicationstoimport_N;
		protected GXBaseCollection<SdtUpdateRepositoryConfigurationSDT_Application> gxTv_SdtUpdateRepositoryConfigurationSDT_Applicationstoimport=null ;
	}

	[GxJsonSerialization("default")]
	[DataContractAttribute(Name="UpdateRepositoryConfigurationSDT", Namespace="elderen.security")]
	public class SdtUpdateRepositoryConfigurationSDT_RESTInterface : GxGenericCollectionItem<SdtUpdateRepositoryConfigurationSDT>, IRequiresSessionState
	{
		public SdtUpdateRepositoryConfigurationSDT_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Wraps an existing instance; every property of this wrapper reads and writes that
		/// instance.
		/// </summary>
		public SdtUpdateRepositoryConfigurationSDT_RESTInterface( SdtUpdateRepositoryConfigurationSDT psdt ) : base(psdt)
		{
		}

		[DataMemberAttribute( Name = "PackageDirectoryPath" , Order = 0 )]
		public  string gxTpr_Packagedirectorypath
		{
			get { 
				// Trailing spaces are trimmed on output only, e.g. "C:\pkg  " comes out as
				// "C:\pkg", while the stored value keeps its spaces.
				return StringUtil.RTrim( sdt.gxTpr_Packagedirectorypath);
			}
			set {
				sdt.gxTpr_Packagedirectorypath = value;
			}
		}

		[DataMemberAttribute( Name = "FullImport" , Order = 1 )]
		public  bool gxTpr_Fullimport
		{
			get { 
				return sdt.gxTpr_Fullimport;
			}
			set {
				sdt.gxTpr_Fullimport = value;
			}
		}

		[DataMemberAttribute( Name = "ImportAllRoles" , Order = 2 )]
		public  bool gxTpr_Importallroles
		{
			get { 
				return sdt.gxTpr_Importallroles;
			}
			set {
				sdt.gxTpr_Importallroles = value;
			}
		}

		[DataMemberAttribute( Name = "ImportAllApplications" , Order = 3 )]
		public  bool gxTpr_Importallapplications
		{
			get { 
				return sdt.gxTpr_Importallapplications;
			}
			set {
				sdt.gxTpr_Importallapplications = value;
			}
		}

		/// <summary>
		/// Order fixes the member order in the output, and EmitDefaultValue=false drops the member
		/// when the getter returns null.
		/// </summary>
		[DataMemberAttribute( Name = "ApplicationsToImport", Order = 4, EmitDefaultValue=false)]
		public  GxGenericCollection<SdtUpdateRepositoryConfigurationSDT_Application_RESTInterface> gxTpr_Applicationstoimport
		{
			get { 
				 // Returns a new wrapper around the stored items on each call, so reading it
				 // produces no separate copy to keep in sync.
				 if(sdt.ShouldSerializegxTpr_Applicationstoimport_GxSimpleCollection_Json()) return new GxGenericCollection<SdtUpdateRepositoryConfigurationSDT_Application_RESTInterface>(sdt.gxTpr_Applicationstoimport);  else return null;
			}
			set {
				// Incoming items are loaded into the wrapped list, which the getter call creates
				// if needed. A null value leaves the list as it is.
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Applicationstoimport);
			}
		}


		public SdtUpdateRepositoryConfigurationSDT sdt
		{
			get { 
				// Casts the base class's Sdt, so every property above fails if Sdt holds another
				// type.
				return (SdtUpdateRepositoryConfigurationSDT)Sdt;
			}
			set { 
				Sdt=value;
			}
		}

		/// <summary>
		/// Data contract deserialization does not run constructors, so without this hook sdt would
		/// be null when the property setters run during reading.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				// Uses the parameterless constructor, so the new instance has no context and the
				// list's null flag is false.
				sdt = new SdtUpdateRepositoryConfigurationSDT() ;
			}
		}
	}
}
