/*
 * Holds the role ids of an export as the CustomRoles part of the export settings. One collection
 * field has two property views: the XML view writes a RoleGuid element with an Item child per id
 * and does not call SetDirty, and the code view clears the null flag and calls SetDirty on every
 * read or write. ToJSON writes the list whenever it exists, but ShouldSerializeSdtJson and the
 * REST wrapper require at least one id, which is the check the outer object relies on.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace EldeRen.Security.API
{
	[XmlRoot(ElementName="DP_Parms.ExportSettings.CustomRoles")]
	[XmlType(TypeName="DP_Parms.ExportSettings.CustomRoles" , Namespace="")]
	[Serializable]	[XmlSerializerFormat]
	public class SdtDP_Parms_ExportSettings_CustomRoles : GxUserType
	{
	
		/// <summary>
		/// Leaves the collection null and _N false, since initialize runs only from the context
		/// constructor.
		/// </summary>
		public SdtDP_Parms_ExportSettings_CustomRoles( )
		{
			/* Constructor for serialization */
		}

		public SdtDP_Parms_ExportSettings_CustomRoles(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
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
		/// RoleGuid is written whenever the collection is non-null, including when it is empty,
		/// unlike the REST path.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if(gxTv_SdtDP_Parms_ExportSettings_CustomRoles_Roleguid != null)
			{
				AddObjectProperty("RoleGuid", gxTv_SdtDP_Parms_ExportSettings_CustomRoles_Roleguid, false);
			}
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// The serializer-facing view. Its getter creates an empty list if needed but neither
		/// clears _N nor calls SetDirty, and its setter clears _N only.
		/// </summary>
		[SoapElement(ElementName="RoleGuid")]
		[XmlArray(ElementName="RoleGuid"), XmlArrayItem(ElementName="Item", IsNullable=false)]
		public GxSimpleCollection<string> gxTpr_Roleguid_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtDP_Parms_ExportSettings_CustomRoles_Roleguid == null )
				{
					gxTv_SdtDP_Parms_ExportSettings_CustomRoles_Roleguid = new GxSimpleCollection<string>();
				}
				return gxTv_SdtDP_Parms_ExportSettings_CustomRoles_Roleguid;
			}
			set {
				gxTv_SdtDP_Parms_ExportSettings_CustomRoles_Roleguid_N = false;
				gxTv_SdtDP_Parms_ExportSettings_CustomRoles_Roleguid = value;
			}
		}
		/// <summary>
		/// Excluded from XML and SOAP. Reading it creates the list if needed, clears _N and calls
		/// SetDirty, so even a read counts as a change.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public GxSimpleCollection<string> gxTpr_Roleguid
		{
			get {
				if ( gxTv_SdtDP_Parms_ExportSettings_CustomRoles_Roleguid == null )
				{
					gxTv_SdtDP_Parms_ExportSettings_CustomRoles_Roleguid = new GxSimpleCollection<string>();
				}
				gxTv_SdtDP_Parms_ExportSettings_CustomRoles_Roleguid_N = false;
				SetDirty("Roleguid");
				return gxTv_SdtDP_Parms_ExportSettings_CustomRoles_Roleguid; 
			}
			set {
				gxTv_SdtDP_Parms_ExportSettings_CustomRoles_Roleguid_N = false;
				gxTv_SdtDP_Parms_ExportSettings_CustomRoles_Roleguid = value;
				SetDirty("Roleguid");
			}
		}
		/// <summary>
		/// After this the next getter read creates a new, empty list.
		/// </summary>
		public void gxTv_SdtDP_Parms_ExportSettings_CustomRoles_Roleguid_SetNull()
		{
			gxTv_SdtDP_Parms_ExportSettings_CustomRoles_Roleguid_N = true;
			gxTv_SdtDP_Parms_ExportSettings_CustomRoles_Roleguid = null;
		}

		public bool gxTv_SdtDP_Parms_ExportSettings_CustomRoles_Roleguid_IsNull()
		{
			return (gxTv_SdtDP_Parms_ExportSettings_CustomRoles_Roleguid==null) ? true : false;
		}

		/// <summary>
		/// Count decides: zero ids or no list gives false, and any id gives true; the outer
		/// ShouldSerializegxTpr_Customroles_Json depends on this.
		/// </summary>
		public bool ShouldSerializegxTpr_Roleguid_GxSimpleCollection_Json()
		{
			return (gxTv_SdtDP_Parms_ExportSettings_CustomRoles_Roleguid != null) && (gxTv_SdtDP_Parms_ExportSettings_CustomRoles_Roleguid.Count > 0);
		}



		public override bool ShouldSerializeSdtJson()
		{
			return this.ShouldSerializegxTpr_Roleguid_GxSimpleCollection_Json();
		}


		#endregion

		#region Static EldeRen Stuff
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}
		
		#endregion
		public void initialize()
		{

			gxTv_SdtDP_Parms_ExportSettings_CustomRoles_Roleguid_N = true;
			return;
		}

		#region Declaration
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		protected bool gxTv_SdtDP_Parms_ExportSettings_CustomRoles_Roleguid_N;

		protected GxSimpleCollection<string> gxTv_SdtDP_Parms_ExportSettings_CustomRoles_Roleguid = null;
		#endregion
	}
	#region Rest interface
	[GxJsonSerialization("default")]
	[DataContract(Name = @"DP_Parms.ExportSettings.CustomRoles", Namespace = "")]
	public class SdtDP_Parms_ExportSettings_CustomRoles_RESTInterface : GxGenericCollectionItem<SdtDP_Parms_ExportSettings_CustomRoles>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtDP_Parms_ExportSettings_CustomRoles_RESTInterface() : base()
		{	
		}

		public SdtDP_Parms_ExportSettings_CustomRoles_RESTInterface( SdtDP_Parms_ExportSettings_CustomRoles psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="RoleGuid", Order=0, EmitDefaultValue=false)]
		public GxSimpleCollection<string> gxTpr_Roleguid
		{
			// Returns the wrapped object's own list when it has ids, so edits through it change
			// that object; otherwise it returns null, which EmitDefaultValue=false omits.
			get { 
				if (sdt.ShouldSerializegxTpr_Roleguid_GxSimpleCollection_Json())
				return sdt.gxTpr_Roleguid;
				else
				return null;
			}
			set { 
				sdt.gxTpr_Roleguid = value;
			}
		}

		#endregion
		public SdtDP_Parms_ExportSettings_CustomRoles sdt
        {
            get { 
                return (SdtDP_Parms_ExportSettings_CustomRoles)Sdt;
            }
            set { 
                Sdt = value;
            }
        }
        /// <summary>
        /// Because DataContractSerializer does not call constructors, this creates the wrapped
        /// object before RoleGuid is assigned.
        /// </summary>
        [OnDeserializing]
        void checkSdt( StreamingContext ctx )
        {
            if ( sdt == null )
            {
                sdt = new SdtDP_Parms_ExportSettings_CustomRoles() ;
            }
        }
	}
	#endregion
}
