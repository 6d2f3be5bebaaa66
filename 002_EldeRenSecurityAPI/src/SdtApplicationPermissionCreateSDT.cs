/*
 * Holds the six string fields of an application-permission create request and exposes them to XML,
 * SOAP and JSON serialization. The main class keeps each value in a protected backing field. Every
 * property setter stores the value and calls SetDirty with the field's name, and ToJSON writes all
 * six values. The REST wrapper class holds an instance of the main class and forwards each
 * DataMember property to it, trimming trailing spaces on read, so both types work on one set of
 * values.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using EldeRen.Utils;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using EldeRen.Application;
namespace EldeRen.Security.API
{
	[XmlRoot(ElementName="ApplicationPermissionCreateSDT")]
	[XmlType(TypeName="ApplicationPermissionCreateSDT" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtApplicationPermissionCreateSDT : GxUserType
	{
		/// <summary>
		/// Sets all six fields to empty strings without assigning a context; the REST wrapper uses
		/// this constructor when it must create an instance during deserialization.
		/// </summary>
		public SdtApplicationPermissionCreateSDT( )
		{
			gxTv_SdtApplicationPermissionCreateSDT_Repositoryguid = "";
			gxTv_SdtApplicationPermissionCreateSDT_Applicationclientid = "";
			gxTv_SdtApplicationPermissionCreateSDT_Guid = "";
			gxTv_SdtApplicationPermissionCreateSDT_Name = "";
			gxTv_SdtApplicationPermissionCreateSDT_Description = "";
			gxTv_SdtApplicationPermissionCreateSDT_Defaulttype = "";
		}

		/// <summary>
		/// Stores the context and then resets the fields through initialize, giving the same
		/// empty-string values as the parameterless constructor.
		/// </summary>
		public SdtApplicationPermissionCreateSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		private static Hashtable mapper;

		/// <summary>
		/// Creates the shared table empty on first use; nothing in this class adds entries, and a
		/// Hashtable returns null for a missing key, so every lookup yields null.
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
		}

		/// <summary>
		/// Adds the six values in the same order as the REST wrapper's DataMember Order numbers;
		/// includeState is not read, so both overloads give the same output.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RepositoryGUID", gxTpr_Repositoryguid, false);
			AddObjectProperty("ApplicationClientId", gxTpr_Applicationclientid, false);
			AddObjectProperty("GUID", gxTpr_Guid, false);
			AddObjectProperty("Name", gxTpr_Name, false);
			AddObjectProperty("Description", gxTpr_Description, false);
			AddObjectProperty("DefaultType", gxTpr_Defaulttype, false);
		}

		/// <summary>
		/// Each getter returns the backing field unchanged, so after either constructor a field
		/// reads as an empty string rather than null.
		/// </summary>
		[XmlElement(ElementName="RepositoryGUID")]
		[SoapElement(ElementName="RepositoryGUID")]
		public string gxTpr_Repositoryguid
		{
			get {
				return gxTv_SdtApplicationPermissionCreateSDT_Repositoryguid ;
			}

			set {
				gxTv_SdtApplicationPermissionCreateSDT_Repositoryguid = value;
				SetDirty("Repositoryguid");
			}
		}
		[XmlElement(ElementName="ApplicationClientId")]
		[SoapElement(ElementName="ApplicationClientId")]
		public string gxTpr_Applicationclientid
		{
			get {
				return gxTv_SdtApplicationPermissionCreateSDT_Applicationclientid ;
			}

			set {
				gxTv_SdtApplicationPermissionCreateSDT_Applicationclientid = value;
				SetDirty("Applicationclientid");
			}
		}
		[XmlElement(ElementName="GUID")]
		[SoapElement(ElementName="GUID")]
		public string gxTpr_Guid
		{
			get {
				return gxTv_SdtApplicationPermissionCreateSDT_Guid ;
			}

			set {
				gxTv_SdtApplicationPermissionCreateSDT_Guid = value;
				SetDirty("Guid");
			}
		}
		[SoapElement(ElementName="Name")]
		[XmlElement(ElementName="Name")]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtApplicationPermissionCreateSDT_Name ;
			}

			set {
				gxTv_SdtApplicationPermissionCreateSDT_Name = value;
				SetDirty("Name");
			}
		}
		[XmlElement(ElementName="Description")]
		[SoapElement(ElementName="Description")]
		public string gxTpr_Description
		{
			get {
				return gxTv_SdtApplicationPermissionCreateSDT_Description ;
			}

			set {
				gxTv_SdtApplicationPermissionCreateSDT_Description = value;
				SetDirty("Description");
			}
		}
		[XmlElement(ElementName="DefaultType")]
		[SoapElement(ElementName="DefaultType")]
		public string gxTpr_Defaulttype
		{
			get {
				return gxTv_SdtApplicationPermissionCreateSDT_Defaulttype ;
			}

			set {
				gxTv_SdtApplicationPermissionCreateSDT_Defaulttype = value;
				SetDirty("Defaulttype");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Called by the context constructor after context is assigned; it leaves context itself
		/// untouched.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtApplicationPermissionCreateSDT_Repositoryguid = "";
			gxTv_SdtApplicationPermissionCreateSDT_Applicationclientid = "";
			gxTv_SdtApplicationPermissionCreateSDT_Guid = "";
			gxTv_SdtApplicationPermissionCreateSDT_Name = "";
			gxTv_SdtApplicationPermissionCreateSDT_Description = "";
			gxTv_SdtApplicationPermissionCreateSDT_Defaulttype = "";
			return  ;
		}


		protected String gxTv_SdtApplicationPermissionCreateSDT_Repositoryguid;

		protected String gxTv_SdtApplicationPermissionCreateSDT_Applicationclientid;

		protected String gxTv_SdtApplicationPermissionCreateSDT_Guid;

		protected String gxTv_SdtApplicationPermissionCreateSDT_Name;

		protected String gxTv_SdtApplicationPermissionCreateSDT_Description;

		protected String gxTv_SdtApplicationPermissionCreateSDT_Defaulttype;
	}

	#region Glue classes for WS backward compatibility
	/// <summary>
	/// Adapts the main class to data-contract serialization; each property reads from and writes to
	/// the instance held by the base class, exposed below as sdt.
	/// </summary>
	[DataContract(Name = @"ApplicationPermissionCreateSDT", Namespace = "elderen.security")]
	[GxUnWrappedJson()]
	public class SdtApplicationPermissionCreateSDT_RESTInterface : GxGenericCollectionItem<SdtApplicationPermissionCreateSDT>, System.Web.SessionState.IRequiresSessionState 
	{
		public SdtApplicationPermissionCreateSDT_RESTInterface( ) : base()
		{	
		}

		public SdtApplicationPermissionCreateSDT_RESTInterface( SdtApplicationPermissionCreateSDT psdt ) : base(psdt)
		{	
		}



		/// <summary>
		/// Reading trims trailing spaces but writing stores the value as given, so setting "abc  "
		/// stores "abc  " in the wrapped object while this getter returns "abc"; the other five
		/// properties follow the same rule.
		/// </summary>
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
		[DataMember(Name="ApplicationClientId", Order=1)]
		public  string gxTpr_Applicationclientid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Applicationclientid);
			}
			set { 
				 sdt.gxTpr_Applicationclientid = value;
			}
		}
		[DataMember(Name="GUID", Order=2)]
		public  string gxTpr_Guid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Guid);
			}
			set { 
				 sdt.gxTpr_Guid = value;
			}
		}
		[DataMember(Name="Name", Order=3)]
		public  string gxTpr_Name
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Name);
			}
			set { 
				 sdt.gxTpr_Name = value;
			}
		}
		[DataMember(Name="Description", Order=4)]
		public  string gxTpr_Description
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Description);
			}
			set { 
				 sdt.gxTpr_Description = value;
			}
		}
		[DataMember(Name="DefaultType", Order=5)]
		public  string gxTpr_Defaulttype
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Defaulttype);
			}
			set { 
				 sdt.gxTpr_Defaulttype = value;
			}
		}

		public SdtApplicationPermissionCreateSDT sdt
		{
			get { 
				return (SdtApplicationPermissionCreateSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization creates this object without running its constructors, so
		/// sdt can be null when the property setters run; creating an empty instance first gives
		/// those setters an object to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtApplicationPermissionCreateSDT() ;
			}
		}
	}
	#endregion

}
