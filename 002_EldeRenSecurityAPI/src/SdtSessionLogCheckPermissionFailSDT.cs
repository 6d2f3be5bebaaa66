/*
 * Carries the details of a failed permission check as strings: repository, application and user
 * GUIDs, the permission name and a check type. The entry serializes to XML/SOAP through its
 * attributed properties and to JSON through ToJSON, which emits the five fields in a fixed order
 * under their external names. Setters report changes to SetDirty. The companion REST wrapper
 * forwards every member to a wrapped entry, trims trailing spaces from all but CheckType, and
 * creates that entry during deserialization when none is attached.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
	[XmlRootAttribute(ElementName="SessionLogCheckPermissionFailSDT")]
	[XmlTypeAttribute(TypeName="SessionLogCheckPermissionFailSDT" , Namespace="elderen.security")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSessionLogCheckPermissionFailSDT : GxUserType
	{
		/// <summary>
		/// Serializer path that sets every field to an empty string without needing a context.
		/// </summary>
		public SdtSessionLogCheckPermissionFailSDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtSessionLogCheckPermissionFailSDT_Repositoryguid = "";

			gxTv_SdtSessionLogCheckPermissionFailSDT_Applicationguid = "";

			gxTv_SdtSessionLogCheckPermissionFailSDT_Permissionname = "";

			gxTv_SdtSessionLogCheckPermissionFailSDT_Userguid = "";

			gxTv_SdtSessionLogCheckPermissionFailSDT_Checktype = "";

		}

		/// <summary>
		/// Stores the context and runs initialize, which resets the same five fields.
		/// </summary>
		public SdtSessionLogCheckPermissionFailSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// mapper starts empty and nothing in this type fills it, so every lookup returns null; the
		/// table is static and shared by all instances.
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

		public override void ToJSON(bool includeState)
		{
			// Emits the fields in the same order as the Order values on the REST wrapper's
			// DataMember attributes.
			AddObjectProperty("RepositoryGUID", gxTpr_Repositoryguid, false);


			AddObjectProperty("ApplicationGUID", gxTpr_Applicationguid, false);


			AddObjectProperty("PermissionName", gxTpr_Permissionname, false);


			AddObjectProperty("UserGUID", gxTpr_Userguid, false);


			AddObjectProperty("CheckType", gxTpr_Checktype, false);
			return;
		}

		#endregion

		#region Properties


		[SoapElement(ElementName="RepositoryGUID")]
		[XmlElement(ElementName="RepositoryGUID")]
		public string gxTpr_Repositoryguid
		{
			get {
				return gxTv_SdtSessionLogCheckPermissionFailSDT_Repositoryguid; 
			}
			set {
				gxTv_SdtSessionLogCheckPermissionFailSDT_Repositoryguid = value;
				// Each setter stores the value and names its field in SetDirty, so writes through
				// these properties are marked dirty, while initialize writes the fields directly
				// and marks nothing.
				SetDirty("Repositoryguid");
			}
		}


		[SoapElement(ElementName="ApplicationGUID")]
		[XmlElement(ElementName="ApplicationGUID")]
		public string gxTpr_Applicationguid
		{
			get {
				return gxTv_SdtSessionLogCheckPermissionFailSDT_Applicationguid; 
			}
			set {
				gxTv_SdtSessionLogCheckPermissionFailSDT_Applicationguid = value;
				SetDirty("Applicationguid");
			}
		}

		[SoapElement(ElementName="PermissionName")]
		[XmlElement(ElementName="PermissionName")]
		public string gxTpr_Permissionname
		{
			get {
				return gxTv_SdtSessionLogCheckPermissionFailSDT_Permissionname; 
			}
			set {
				gxTv_SdtSessionLogCheckPermissionFailSDT_Permissionname = value;
				SetDirty("Permissionname");
			}
		}

		[SoapElement(ElementName="UserGUID")]
		[XmlElement(ElementName="UserGUID")]
		public string gxTpr_Userguid
		{
			get {
				return gxTv_SdtSessionLogCheckPermissionFailSDT_Userguid; 
			}
			set {
				gxTv_SdtSessionLogCheckPermissionFailSDT_Userguid = value;
				SetDirty("Userguid");
			}
		}

		[SoapElement(ElementName="CheckType")]
		[XmlElement(ElementName="CheckType")]
		public string gxTpr_Checktype
		{
			get {
				return gxTv_SdtSessionLogCheckPermissionFailSDT_Checktype; 
			}
			set {
				gxTv_SdtSessionLogCheckPermissionFailSDT_Checktype = value;
				SetDirty("Checktype");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		#region Static Type Properties
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;

		/// <summary>
		/// TypeInfo reads and writes the static _typeProps, so one value is shared by every
		/// instance of this type.
		/// </summary>
		protected override GXTypeInfo TypeInfo { get=>_typeProps; set=>_typeProps = value; }

		#endregion
		#region Initialization
		public void initialize()
		{
			gxTv_SdtSessionLogCheckPermissionFailSDT_Repositoryguid = "";

			gxTv_SdtSessionLogCheckPermissionFailSDT_Applicationguid = "";

			gxTv_SdtSessionLogCheckPermissionFailSDT_Permissionname = "";

			gxTv_SdtSessionLogCheckPermissionFailSDT_Userguid = "";

			gxTv_SdtSessionLogCheckPermissionFailSDT_Checktype = "";
		}

		#pragma warning disable CS0169
		#pragma warning disable CS0649

		/// <summary>
		/// An empty string is the unset state for all five fields, and none of them is null after
		/// either constructor.
		/// </summary>
		protected String gxTv_SdtSessionLogCheckPermissionFailSDT_Repositoryguid;

		protected String gxTv_SdtSessionLogCheckPermissionFailSDT_Applicationguid;

		protected String gxTv_SdtSessionLogCheckPermissionFailSDT_Permissionname;

		protected String gxTv_SdtSessionLogCheckPermissionFailSDT_Userguid;

		protected String gxTv_SdtSessionLogCheckPermissionFailSDT_Checktype;
		#pragma warning restore CS0169
		#pragma warning restore CS0649

		#endregion

	}

	/// <summary>
	/// Each member forwards to the wrapped entry; reads of the GUIDs and PermissionName strip
	/// trailing spaces with RTrim.
	/// </summary>
	[DataContract(Name=@"SessionLogCheckPermissionFailSDT", Namespace="elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtSessionLogCheckPermissionFailSDT_RESTInterface : GxGenericCollectionItem<SdtSessionLogCheckPermissionFailSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSessionLogCheckPermissionFailSDT_RESTInterface() : base()
		{
		}

		public SdtSessionLogCheckPermissionFailSDT_RESTInterface(SdtSessionLogCheckPermissionFailSDT psdt) : base(psdt)
		{
		}
		#region Json
		[DataMember(Name="RepositoryGUID", Order=0)]
		public  string gxTpr_Repositoryguid
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Repositoryguid);
				}
			set {
				sdt.gxTpr_Repositoryguid = value;
			}
		}

		[DataMember(Name="ApplicationGUID", Order=1)]
		public  string gxTpr_Applicationguid
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Applicationguid);
				}
			set {
				sdt.gxTpr_Applicationguid = value;
			}
		}

		[DataMember(Name="PermissionName", Order=2)]
		public  string gxTpr_Permissionname
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Permissionname);
				}
			set {
				sdt.gxTpr_Permissionname = value;
			}
		}

		[DataMember(Name="UserGUID", Order=3)]
		public  string gxTpr_Userguid
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Userguid);
				}
			set {
				sdt.gxTpr_Userguid = value;
			}
		}

		[DataMember(Name="CheckType", Order=4)]
		public  string gxTpr_Checktype
		{
			get { 
					// CheckType is returned as stored, without RTrim, so any trailing spaces reach
					// the client.
					return sdt.gxTpr_Checktype;
				}
			set {
				sdt.gxTpr_Checktype = value;
			}
		}
		#endregion

		#pragma warning disable CS0109
#pragma warning disable CS0612 
#pragma warning disable CS0108
		public new SdtSessionLogCheckPermissionFailSDT sdt
		{
			get { 
				return (SdtSessionLogCheckPermissionFailSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Runs before the member setters during DataContract deserialization, which bypasses
			// constructors, so the setters above always have an entry to write into.
			if ( sdt == null )
			{
				sdt = new SdtSessionLogCheckPermissionFailSDT();
			}
		}

		#pragma warning restore CS0109
#pragma warning restore CS0612
#pragma warning restore CS0108
	}
}
