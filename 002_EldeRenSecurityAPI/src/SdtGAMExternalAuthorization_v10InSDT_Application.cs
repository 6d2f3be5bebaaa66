/*
 * Defines the application record sent with an authorization request, holding a numeric Id, a GUID
 * and a name, together with a WCF wrapper for it. The record serializes to XML through
 * XmlSerializer attributes and to JSON through ToJSON, and each setter reports the changed
 * property to SetDirty. The wrapper renders the long Id as text and parses it back. The two
 * strings pass through with a right trim on read.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Reflection;
using EldeRen.Application;
using EldeRen.Utils;
using System.ServiceModel;
namespace EldeRen.Security.API
{
	/// <summary>
	/// XmlSerializerFormat makes WCF use XmlSerializer for this type instead of
	/// DataContractSerializer, and XmlRoot and XmlType supply the element and type names seen on
	/// the wire.
	/// </summary>
	[XmlSerializerFormat]
   [XmlRoot(ElementName="GAMExternalAuthorization_v10InSDT.Application")]
	[XmlType(TypeName="GAMExternalAuthorization_v10InSDT.Application" , Namespace="elderen.security" )]
[Serializable]
	public class SdtGAMExternalAuthorization_v10InSDT_Application : GxUserType
	{
		/// <summary>
		/// Shared by every instance; JsonMap creates it lazily, and no code in this class ever adds
		/// an entry.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// One type descriptor shared by all instances; assigning TypeInfo on any one instance
		/// replaces it for all of them.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps = new GXTypeInfo("GAMExternalAuthorization_v10InSDT.Application", "elderen.security", "default");

		/// <summary>
		/// XmlSerializer requires this public parameterless constructor; it sets both strings to
		/// empty so they are never null, and Id keeps the language default of 0.
		/// </summary>
		public SdtGAMExternalAuthorization_v10InSDT_Application( )
		{
			/* Constructor for serialization */
			gxTv_SdtGAMExternalAuthorization_v10InSDT_Application_Guid = "";
			gxTv_SdtGAMExternalAuthorization_v10InSDT_Application_Name = "";
		}

		/// <summary>
		/// Keeps the context and applies the same defaults through initialize.
		/// </summary>
		public SdtGAMExternalAuthorization_v10InSDT_Application(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override string JsonMap(string value)
		{
			// With no entries ever added, the lookup returns null for every name, because the
			// Hashtable indexer yields null for a missing key instead of throwing.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string) mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Emits Id, GUID and Name in that order; includeState is not consulted.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Id", gxTpr_Id, false);

			AddObjectProperty("GUID", gxTpr_Guid, false);

			AddObjectProperty("Name", gxTpr_Name, false);
		}


		#region Properties

		[SoapElement(ElementName="Id")]
		[XmlElement(ElementName="Id")]
		public long gxTpr_Id
		{
			get {
				return gxTv_SdtGAMExternalAuthorization_v10InSDT_Application_Id; 
			}
			set {
				gxTv_SdtGAMExternalAuthorization_v10InSDT_Application_Id = value;
				SetDirty("Id");
			}
		}

		[SoapElement(ElementName="GUID")]
		[XmlElement(ElementName="GUID")]
		public string gxTpr_Guid
		{
			get {
				return gxTv_SdtGAMExternalAuthorization_v10InSDT_Application_Guid; 
			}
			set {
				gxTv_SdtGAMExternalAuthorization_v10InSDT_Application_Guid = value;
				// SetDirty is given the property name "Guid", which differs in case from the
				// "GUID" element and JSON names.
				SetDirty("Guid");
			}
		}

		[SoapElement(ElementName="Name")]
		[XmlElement(ElementName="Name")]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtGAMExternalAuthorization_v10InSDT_Application_Name; 
			}
			set {
				gxTv_SdtGAMExternalAuthorization_v10InSDT_Application_Name = value;
				SetDirty("Name");
			}
		}



		#endregion

		/// <summary>
		/// Returns true unconditionally, so this record is always included when JSON is written.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
		return true;
		}


		#region Declaration

		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps ;}
			set{ _typeProps = value ;}
		}
		public void initialize( )
		{
			gxTv_SdtGAMExternalAuthorization_v10InSDT_Application_Guid = "";
			gxTv_SdtGAMExternalAuthorization_v10InSDT_Application_Name = "";
			return  ;
		}

		protected long gxTv_SdtGAMExternalAuthorization_v10InSDT_Application_Id;
		protected string gxTv_SdtGAMExternalAuthorization_v10InSDT_Application_Guid;
		protected string gxTv_SdtGAMExternalAuthorization_v10InSDT_Application_Name;


		#endregion
	}
	#region Rest interface
	[DataContract(Name=@"GAMExternalAuthorization_v10InSDT.Application", Namespace="elderen.security")]
   [GxJsonSerialization("default")]
	public class SdtGAMExternalAuthorization_v10InSDT_Application_RESTInterface : GxGenericCollectionItem<SdtGAMExternalAuthorization_v10InSDT_Application>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGAMExternalAuthorization_v10InSDT_Application_RESTInterface() : base()
		{
		}
		public SdtGAMExternalAuthorization_v10InSDT_Application_RESTInterface( SdtGAMExternalAuthorization_v10InSDT_Application psdt ) : base(psdt)
		{
		}

		#region Json
		[DataMember(Name="Id", Order=0)]
		public string gxTpr_Id
		{
			get { 
				// Id goes out as text, formatted by StringUtil.Str with length 12 and no decimals
				// and then left-trimmed, so an Id of 42 is sent as a string rather than a JSON
				// number.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Id), 12, 0));
			}
			set {
				// Parsed with NumberUtil.Val using "." as the decimal separator and then cast to
				// long; the cast truncates toward zero, so a value Val reads as 12.9 is stored as
				// 12.
				sdt.gxTpr_Id = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="GUID", Order=1)]
		public  string gxTpr_Guid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Guid);
			}
			set { 
				 sdt.gxTpr_Guid = value;
			}
		}

		[DataMember(Name="Name", Order=2)]
		public  string gxTpr_Name
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Name);
			}
			set { 
				 sdt.gxTpr_Name = value;
			}
		}


		#endregion

		public SdtGAMExternalAuthorization_v10InSDT_Application sdt
		{
			get { 
				return (SdtGAMExternalAuthorization_v10InSDT_Application)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Supplies an empty record because the serializer skips constructors and leaves Sdt null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGAMExternalAuthorization_v10InSDT_Application() ;
			}
		}
	}
	#endregion
}
