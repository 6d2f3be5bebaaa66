/*
 * Carries an application reference as an XML- and SOAP-serializable record with dirty tracking and
 * JSON output: an id string, a short type code, an environment GUID, a new-record flag and two
 * long database ids. It is paired with a REST data-contract wrapper that holds the record in its
 * base item. The wrapper trims text on read, passes Type and IsNew through, and converts the two
 * long ids to and from strings.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using EldeRen.Utils;
using EldeRen.Application;
using EldeRen.Security;

namespace EldeRen.Security.API
{
	/// <summary>
	/// Serialized as element "Application" with an empty namespace, unlike the filter record, which
	/// uses "elderen.security".
	/// </summary>
	[XmlRoot(ElementName = "Application")]
	[XmlType(TypeName = "Application" , Namespace = "" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtApplicationPermissionGXSDT : GxUserType
	{
		/// <summary>
		/// Only Id and EnvironmentGUID get explicit empty-string defaults. Type, IsNew and the two
		/// ids keep the zero and false defaults.
		/// </summary>
		public SdtApplicationPermissionGXSDT( )
		{
			gxTv_SdtApplicationPermissionGXSDT_Id = "";
			gxTv_SdtApplicationPermissionGXSDT_Environmentguid = "";
		}

		/// <summary>
		/// Stores the context first, then applies the same string defaults through initialize.
		/// </summary>
		public SdtApplicationPermissionGXSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		static Hashtable mapper;
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes the six fields in declaration order, with the long ids added as numbers here,
		/// whereas the REST wrapper sends them as strings.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Id", gxTpr_Id, false);
			AddObjectProperty("Type", gxTpr_Type, false);
			AddObjectProperty("EnvironmentGUID", gxTpr_Environmentguid, false);
			AddObjectProperty("IsNew", gxTpr_Isnew, false);
			AddObjectProperty("AppId_DB", gxTpr_Appid_db, false);
			AddObjectProperty("EnvId_DB", gxTpr_Envid_db, false);
		}

		[SoapElement(ElementName = "Id")]
		[XmlElement(ElementName = "Id")]
		public string gxTpr_Id
		{
			get { 
				return gxTv_SdtApplicationPermissionGXSDT_Id; 
			}
			set { 
				gxTv_SdtApplicationPermissionGXSDT_Id = value;
				SetDirty("Id");
			}
		}

		[SoapElement(ElementName = "Type")]
		[XmlElement(ElementName = "Type")]
		public short gxTpr_Type
		{
			get { 
				return gxTv_SdtApplicationPermissionGXSDT_Type; 
			}
			set { 
				gxTv_SdtApplicationPermissionGXSDT_Type = value;
				SetDirty("Type");
			}
		}

		[SoapElement(ElementName = "EnvironmentGUID")]
		[XmlElement(ElementName = "EnvironmentGUID")]
		public string gxTpr_Environmentguid
		{
			get { 
				return gxTv_SdtApplicationPermissionGXSDT_Environmentguid; 
			}
			set { 
				gxTv_SdtApplicationPermissionGXSDT_Environmentguid = value;
				SetDirty("Environmentguid");
			}
		}

		[SoapElement(ElementName = "IsNew")]
		[XmlElement(ElementName = "IsNew")]
		public bool gxTpr_Isnew
		{
			get { 
				return gxTv_SdtApplicationPermissionGXSDT_Isnew; 
			}
			set { 
				gxTv_SdtApplicationPermissionGXSDT_Isnew = value;
				SetDirty("Isnew");
			}
		}

		[SoapElement(ElementName = "AppId_DB")]
		[XmlElement(ElementName = "AppId_DB")]
		public long gxTpr_Appid_db
		{
			get { 
				return gxTv_SdtApplicationPermissionGXSDT_Appid_db; 
			}
			set { 
				gxTv_SdtApplicationPermissionGXSDT_Appid_db = value;
				SetDirty("Appid_db");
			}
		}

		[SoapElement(ElementName = "EnvId_DB")]
		[XmlElement(ElementName = "EnvId_DB")]
		public long gxTpr_Envid_db
		{
			get { 
				return gxTv_SdtApplicationPermissionGXSDT_Envid_db; 
			}
			set { 
				gxTv_SdtApplicationPermissionGXSDT_Envid_db = value;
				SetDirty("Envid_db");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Static Members

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Reads and writes the static field, so a change made through one instance affects all
		/// instances.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		#endregion

		#region Declaration

		/// <summary>
		/// Resets only the two string fields. Type, IsNew and the ids keep whatever they currently
		/// hold.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtApplicationPermissionGXSDT_Id = "";
			gxTv_SdtApplicationPermissionGXSDT_Environmentguid = "";
			return  ;
		}

		protected string gxTv_SdtApplicationPermissionGXSDT_Id;
 
		protected short gxTv_SdtApplicationPermissionGXSDT_Type;
 
		protected string gxTv_SdtApplicationPermissionGXSDT_Environmentguid;
 
		protected bool gxTv_SdtApplicationPermissionGXSDT_Isnew;
 
		protected long gxTv_SdtApplicationPermissionGXSDT_Appid_db;
 
		protected long gxTv_SdtApplicationPermissionGXSDT_Envid_db;
 


		#endregion
	}
	#region Rest interface
	[GxJsonSerialization("default")]
	[DataContract(Name = @"Application", Namespace = "")]
	public class SdtApplicationPermissionGXSDT_RESTInterface : GxGenericCollectionItem<SdtApplicationPermissionGXSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtApplicationPermissionGXSDT_RESTInterface() : base()
		{
		}

		public SdtApplicationPermissionGXSDT_RESTInterface(SdtApplicationPermissionGXSDT psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = "Id", Order = 0)]
		public  string gxTpr_Id
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Id);

			}
			set {
				sdt.gxTpr_Id = value;
			}
		}

		[DataMember(Name = "Type", Order = 1)]
		public  short gxTpr_Type
		{
			get {
				return sdt.gxTpr_Type;

			}
			set {
				sdt.gxTpr_Type = value;
			}
		}

		[DataMember(Name = "EnvironmentGUID", Order = 2)]
		public  string gxTpr_Environmentguid
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Environmentguid);

			}
			set {
				sdt.gxTpr_Environmentguid = value;
			}
		}

		[DataMember(Name = "IsNew", Order = 3)]
		public  bool gxTpr_Isnew
		{
			get {
				return sdt.gxTpr_Isnew;

			}
			set {
				sdt.gxTpr_Isnew = value;
			}
		}

		[DataMember(Name = "AppId_DB", Order = 4)]
		public  string gxTpr_Appid_db
		{
			get {
				// Formatted through Str with width 12 and no decimals, then left-trimmed, so an id
				// of 7 reaches JSON as the string "7" without leading spaces.
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Appid_db), 12, 0));

			}
			set {
				// Parsed with "." as decimal separator, and the cast to long drops any fraction,
				// so "7.5" stores 7.
				sdt.gxTpr_Appid_db = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "EnvId_DB", Order = 5)]
		public  string gxTpr_Envid_db
		{
			get {
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Envid_db), 12, 0));

			}
			set {
				sdt.gxTpr_Envid_db = (long)(NumberUtil.Val( value, "."));
			}
		}

		#endregion
		public SdtApplicationPermissionGXSDT sdt
		{
			get { 
				return (SdtApplicationPermissionGXSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization skips constructors, so sdt may be null before members are
		/// set. Creating one here keeps the setters above from dereferencing null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtApplicationPermissionGXSDT() ;
			}
		}
	}
	#endregion
}
