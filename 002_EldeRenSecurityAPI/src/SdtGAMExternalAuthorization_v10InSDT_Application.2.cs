/*
 * Holds an application record made of a numeric Id and two strings, GUID and Name, and carries it
 * across XML, SOAP, JSON and REST data-contract serialization. The main class keeps the values in
 * protected fields. Each setter marks its value dirty, and ToJSON writes the three values in a
 * fixed order. The second class wraps one instance and exposes the same three members as
 * data-contract properties, converting the Id to text and back. Every read or write on the wrapper
 * goes through to the wrapped instance.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API {
	[Serializable]
	[XmlRoot(ElementName = "GAMExternalAuthorization_v10InSDT.Application")]
	[XmlSerializerFormat]
	[XmlType(TypeName = "GAMExternalAuthorization_v10InSDT.Application", Namespace = "elderen.security" )]
	public class SdtGAMExternalAuthorization_v10InSDT_Application : GxUserType
	{
		/// <summary>
		/// Created on first use by JsonMap and shared by every instance; nothing in this class adds
		/// entries to it.
		/// </summary>
		private static Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		protected long gxTv_SdtGAMExternalAuthorization_v10InSDT_Application_Id ;
		protected string gxTv_SdtGAMExternalAuthorization_v10InSDT_Application_Guid ;
		protected string gxTv_SdtGAMExternalAuthorization_v10InSDT_Application_Name ;

		public SdtGAMExternalAuthorization_v10InSDT_Application()
		{
			gxTv_SdtGAMExternalAuthorization_v10InSDT_Application_Guid = "" ;
			gxTv_SdtGAMExternalAuthorization_v10InSDT_Application_Name = "" ;
		}

		/// <summary>
		/// Only this constructor stores a context; the parameterless one sets the same empty
		/// strings without it.
		/// </summary>
		public SdtGAMExternalAuthorization_v10InSDT_Application(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// Because the map stays empty, this lookup returns null for every key.
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Id", gxTpr_Id, false);
			AddObjectProperty("GUID", gxTpr_Guid, false);
			AddObjectProperty("Name", gxTpr_Name, false);
		}

		[SoapElement(ElementName = "Id" )]
		[XmlElement(ElementName = "Id"   )]
		public long gxTpr_Id
		{
			get {
				return gxTv_SdtGAMExternalAuthorization_v10InSDT_Application_Id; }
			set {
				gxTv_SdtGAMExternalAuthorization_v10InSDT_Application_Id = value;
				SetDirty("Id");
			}
		}

		[SoapElement(ElementName = "GUID" )]
		[XmlElement(ElementName = "GUID"   )]
		public string gxTpr_Guid
		{
			get {
				return gxTv_SdtGAMExternalAuthorization_v10InSDT_Application_Guid; }
			set {
				gxTv_SdtGAMExternalAuthorization_v10InSDT_Application_Guid = value;
				// The dirty mark uses "Guid", the property casing, not the serialized name "GUID".
				SetDirty("Guid");
			}
		}

		[SoapElement(ElementName = "Name" )]
		[XmlElement(ElementName = "Name"   )]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtGAMExternalAuthorization_v10InSDT_Application_Name; }
			set {
				gxTv_SdtGAMExternalAuthorization_v10InSDT_Application_Name = value;
				SetDirty("Name");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Native Type for Sdt
		/// <summary>
		/// Backed by a static field, so a value set through one instance is seen by all instances
		/// of this class.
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
		#endregion
		public void initialize()
		{
			gxTv_SdtGAMExternalAuthorization_v10InSDT_Application_Guid = "" ;
			gxTv_SdtGAMExternalAuthorization_v10InSDT_Application_Name = "" ;
			return  ;
		}


	}
	#region Rest interface
	[DataContract(Name = @"GAMExternalAuthorization_v10InSDT.Application", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtGAMExternalAuthorization_v10InSDT_Application_RESTInterface : GxGenericCollectionItem<SdtGAMExternalAuthorization_v10InSDT_Application>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGAMExternalAuthorization_v10InSDT_Application_RESTInterface() : base()
		{
		}

		public SdtGAMExternalAuthorization_v10InSDT_Application_RESTInterface(SdtGAMExternalAuthorization_v10InSDT_Application psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = "Id", Order = 0)]
		public  string gxTpr_Id
		{
			get {
				// The Id is widened to decimal and formatted with 12 digits and no decimals, and
				// LTrim drops any leading spaces, so an Id of 42 is sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Id), 12, 0)) ;
			}
			set {
				// Val reads "." as the decimal separator and the cast to long truncates, so "12.7"
				// stores 12.
				sdt.gxTpr_Id = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "GUID", Order = 1)]
		public  string gxTpr_Guid
		{
			get {
				// Trailing spaces are trimmed only when reading; the setter stores the text
				// unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Guid) ;
			}
			set {
				sdt.gxTpr_Guid = value;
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
		/// The data-contract serializer builds this wrapper without running a constructor, so sdt
		/// would be null when the setters run; a new instance, with no context, is attached first.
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
