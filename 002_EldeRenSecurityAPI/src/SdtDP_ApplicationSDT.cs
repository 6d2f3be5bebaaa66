/*
 * Holds four text fields that describe an application: GUID, version, name and description.
 * SdtDP_ApplicationSDT stores the fields, passes each field's name to SetDirty when it is
 * assigned, and emits all four in ToJSON. SdtDP_ApplicationSDT_RESTInterface wraps one instance
 * and maps each DataMember straight onto it, right-trimming values on the way out.
 */
using EldeRen.Application;
using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.Services;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Web.SessionState;
using System.ServiceModel;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "DP_ApplicationSDT")]
	[XmlType(TypeName = "DP_ApplicationSDT", Namespace = "elderen.security" )]
	[Serializable]
	public class SdtDP_ApplicationSDT : GxUserType
	{
		/// <summary>
		/// Shared by all instances and created on the first getMapper call; JsonMap returns null
		/// for keys not in it.
		/// </summary>
		private static Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps ;
		/// <summary>
		/// Every string field starts as "" rather than null, so the getters return an empty string
		/// for fields that were never set.
		/// </summary>
		public SdtDP_ApplicationSDT( )
		{	
			gxTv_SdtDP_ApplicationSDT_Guid = "" ;
			gxTv_SdtDP_ApplicationSDT_Version = "" ;
			gxTv_SdtDP_ApplicationSDT_Name = "" ;
			gxTv_SdtDP_ApplicationSDT_Description = "" ;
		}

		/// <summary>
		/// Stores the context first, then runs initialize, which gives the same empty-string start
		/// as the parameterless constructor.
		/// </summary>
		public SdtDP_ApplicationSDT( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable getMapper( )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return mapper;
		}

		public override string JsonMap( string value )
		{
			return (string) getMapper()[value];
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes all four properties unconditionally, in GUID, Version, Name, Description order;
		/// empty fields are passed on as well and are not skipped.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("GUID", gxTpr_Guid, false);
			AddObjectProperty("Version", gxTpr_Version, false);
			AddObjectProperty("Name", gxTpr_Name, false);
			AddObjectProperty("Description", gxTpr_Description, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="GUID")]
		[XmlElement(ElementName="GUID")]
		public string gxTpr_Guid
		{
			get {
				return gxTv_SdtDP_ApplicationSDT_Guid ;
			}

			set {
				gxTv_SdtDP_ApplicationSDT_Guid = value;
				SetDirty("Guid");
			}
		}

		[SoapElement(ElementName="Version")]
		[XmlElement(ElementName="Version")]
		public string gxTpr_Version
		{
			get {
				return gxTv_SdtDP_ApplicationSDT_Version ;
			}

			set {
				gxTv_SdtDP_ApplicationSDT_Version = value;
				SetDirty("Version");
			}
		}

		[SoapElement(ElementName="Name")]
		[XmlElement(ElementName="Name")]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtDP_ApplicationSDT_Name ;
			}

			set {
				gxTv_SdtDP_ApplicationSDT_Name = value;
				SetDirty("Name");
			}
		}

		[SoapElement(ElementName="Description")]
		[XmlElement(ElementName="Description")]
		public string gxTpr_Description
		{
			get {
				return gxTv_SdtDP_ApplicationSDT_Description ;
			}

			set {
				gxTv_SdtDP_ApplicationSDT_Description = value;
				SetDirty("Description");
			}
		}

		/// <summary>
		/// Returns true without checking any field, unlike types whose result depends on their
		/// content.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Backed by the static _typeProps, so the value is shared by every instance of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps = value;
			}
		}

		public void initialize( )
		{
			gxTv_SdtDP_ApplicationSDT_Guid = "" ;
			gxTv_SdtDP_ApplicationSDT_Version = "" ;
			gxTv_SdtDP_ApplicationSDT_Name = "" ;
			gxTv_SdtDP_ApplicationSDT_Description = "" ;
			return  ;
		}

		#endregion
		#region Declaration

		protected string gxTv_SdtDP_ApplicationSDT_Guid ;
		protected string gxTv_SdtDP_ApplicationSDT_Version ;
		protected string gxTv_SdtDP_ApplicationSDT_Name ;
		protected string gxTv_SdtDP_ApplicationSDT_Description ;
		#endregion
	}
	[DataContract(Name = @"DP_ApplicationSDT", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public  class SdtDP_ApplicationSDT_RESTInterface : GxGenericCollectionItem<SdtDP_ApplicationSDT>, IRequiresSessionState
	{
		public SdtDP_ApplicationSDT_RESTInterface ( ) : base()
		{	
		}

		public SdtDP_ApplicationSDT_RESTInterface( SdtDP_ApplicationSDT psdt ) : base(psdt)
		{	
		}

        #region Rest Properties
        /// <summary>
        /// Order fixes the member sequence 0 to 3 for GUID, Version, Name and Description in the
        /// data contract.
        /// </summary>
        [DataMember(Name = "GUID", Order = 0)]
		public  string gxTpr_Guid
		{
			get { 
				// Trailing blanks are trimmed only on output; the setter stores the incoming value
				// unchanged, so "v1  " is stored as is and read back here as "v1".
				return StringUtil.RTrim( sdt.gxTpr_Guid) ;
			}
			set {
				sdt.gxTpr_Guid = value;
			}
		}

		[DataMember(Name = "Version", Order = 1)]
		public  string gxTpr_Version
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Version) ;
			}
			set {
				sdt.gxTpr_Version = value;
			}
		}

		[DataMember(Name = "Name", Order = 2)]
		public  string gxTpr_Name
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Name) ;
			}
			set {
				sdt.gxTpr_Name = value;
			}
		}

		[DataMember(Name = "Description", Order = 3)]
		public  string gxTpr_Description
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Description) ;
			}
			set {
				sdt.gxTpr_Description = value;
			}
		}
		#endregion

		/// <summary>
		/// Casts the base Sdt to this concrete type; checkSdt tests the result for null.
		/// </summary>
		public SdtDP_ApplicationSDT sdt
		{
			get { 
				return (SdtDP_ApplicationSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates a blank wrapped instance before members are assigned, because data contract
		/// deserialization skips constructors and the setters write through sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtDP_ApplicationSDT() ;
			}
		}
	}
}
