/*
 * Holds the application ids of an export as a nested part of the export settings. Two properties
 * share one collection field: an XML view that writes the ids as an AppId element with one Item
 * child per id, and a code view that also clears the null flag and calls SetDirty. ToJSON writes
 * the list whenever it exists, while ShouldSerializeSdtJson and the REST wrapper require at least
 * one id.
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
	[XmlRoot(ElementName="DP_Parms.ExportSettings.Applications")]
	[XmlType(TypeName="DP_Parms.ExportSettings.Applications" , Namespace="")]
	[Serializable]	[XmlSerializerFormat]
	public class SdtDP_Parms_ExportSettings_Applications : GxUserType
	{
	
		/// <summary>
		/// Leaves the collection null and _N false; only the context constructor runs initialize.
		/// </summary>
		public SdtDP_Parms_ExportSettings_Applications( )
		{
			/* Constructor for serialization */
		}

		public SdtDP_Parms_ExportSettings_Applications(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// As in the outer type, the static table is never filled here, so every lookup returns
		/// null.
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
		/// Adds AppId whenever the collection exists, even with zero items. A list created by a
		/// read and left empty still appears here, although the REST path omits it.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if(gxTv_SdtDP_Parms_ExportSettings_Applications_Appid != null)
			{
				AddObjectProperty("AppId", gxTv_SdtDP_Parms_ExportSettings_Applications_Appid, false);
			}
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// This is the view XmlSerializer uses. Its getter creates the list without touching _N or
		/// calling SetDirty, and its setter clears _N but also skips SetDirty.
		/// </summary>
		[SoapElement(ElementName="AppId")]
		[XmlArray(ElementName="AppId"), XmlArrayItem(ElementName="Item", IsNullable=false)]
		public GxSimpleCollection<string> gxTpr_Appid_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtDP_Parms_ExportSettings_Applications_Appid == null )
				{
					gxTv_SdtDP_Parms_ExportSettings_Applications_Appid = new GxSimpleCollection<string>();
				}
				return gxTv_SdtDP_Parms_ExportSettings_Applications_Appid;
			}
			set {
				gxTv_SdtDP_Parms_ExportSettings_Applications_Appid_N = false;
				gxTv_SdtDP_Parms_ExportSettings_Applications_Appid = value;
			}
		}
		/// <summary>
		/// A code-facing view of the same field, hidden from XML and SOAP. Unlike the XML view,
		/// every read clears _N and calls SetDirty.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public GxSimpleCollection<string> gxTpr_Appid
		{
			get {
				if ( gxTv_SdtDP_Parms_ExportSettings_Applications_Appid == null )
				{
					gxTv_SdtDP_Parms_ExportSettings_Applications_Appid = new GxSimpleCollection<string>();
				}
				gxTv_SdtDP_Parms_ExportSettings_Applications_Appid_N = false;
				SetDirty("Appid");
				return gxTv_SdtDP_Parms_ExportSettings_Applications_Appid; 
			}
			set {
				gxTv_SdtDP_Parms_ExportSettings_Applications_Appid_N = false;
				gxTv_SdtDP_Parms_ExportSettings_Applications_Appid = value;
				SetDirty("Appid");
			}
		}
		public void gxTv_SdtDP_Parms_ExportSettings_Applications_Appid_SetNull()
		{
			gxTv_SdtDP_Parms_ExportSettings_Applications_Appid_N = true;
			gxTv_SdtDP_Parms_ExportSettings_Applications_Appid = null;
		}

		public bool gxTv_SdtDP_Parms_ExportSettings_Applications_Appid_IsNull()
		{
			return (gxTv_SdtDP_Parms_ExportSettings_Applications_Appid==null) ? true : false;
		}

		/// <summary>
		/// The test is Count &gt; 0: a null list gives false, an empty list gives false, and a list
		/// holding one id gives true.
		/// </summary>
		public bool ShouldSerializegxTpr_Appid_GxSimpleCollection_Json()
		{
			return (gxTv_SdtDP_Parms_ExportSettings_Applications_Appid != null) && (gxTv_SdtDP_Parms_ExportSettings_Applications_Appid.Count > 0);
		}



		public override bool ShouldSerializeSdtJson()
		{
			return this.ShouldSerializegxTpr_Appid_GxSimpleCollection_Json();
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

			gxTv_SdtDP_Parms_ExportSettings_Applications_Appid_N = true;
			return;
		}

		#region Declaration
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		protected bool gxTv_SdtDP_Parms_ExportSettings_Applications_Appid_N;

		protected GxSimpleCollection<string> gxTv_SdtDP_Parms_ExportSettings_Applications_Appid = null;
		#endregion
	}
	#region Rest interface
	[GxJsonSerialization("default")]
	[DataContract(Name = @"DP_Parms.ExportSettings.Applications", Namespace = "")]
	public class SdtDP_Parms_ExportSettings_Applications_RESTInterface : GxGenericCollectionItem<SdtDP_Parms_ExportSettings_Applications>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtDP_Parms_ExportSettings_Applications_RESTInterface() : base()
		{	
		}

		public SdtDP_Parms_ExportSettings_Applications_RESTInterface( SdtDP_Parms_ExportSettings_Applications psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="AppId", Order=0, EmitDefaultValue=false)]
		public GxSimpleCollection<string> gxTpr_Appid
		{
			// When ids exist it returns the wrapped object's own collection, so changes through it
			// reach that object. Otherwise it returns null, which EmitDefaultValue=false leaves
			// out.
			get { 
				if (sdt.ShouldSerializegxTpr_Appid_GxSimpleCollection_Json())
				return sdt.gxTpr_Appid;
				else
				return null;
			}
			set { 
				sdt.gxTpr_Appid = value;
			}
		}

		#endregion
		public SdtDP_Parms_ExportSettings_Applications sdt
        {
            get { 
                return (SdtDP_Parms_ExportSettings_Applications)Sdt;
            }
            set { 
                Sdt = value;
            }
        }
        /// <summary>
        /// DataContractSerializer skips constructors, so a bare wrapped object is created here
        /// before AppId is assigned.
        /// </summary>
        [OnDeserializing]
        void checkSdt( StreamingContext ctx )
        {
            if ( sdt == null )
            {
                sdt = new SdtDP_Parms_ExportSettings_Applications() ;
            }
        }
	}
	#endregion
}
