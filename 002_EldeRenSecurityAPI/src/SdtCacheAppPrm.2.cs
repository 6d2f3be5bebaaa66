/*
 * Carries one cached application-parameter entry as a GxUserType record: five strings plus an isOK
 * flag, each stored in a protected field behind a gxTpr_ property whose setter calls SetDirty with
 * the field name. ToJSON writes all six values into the JSON object. SdtCacheAppPrm_RESTInterface
 * wraps one record for data-contract serialization, forwards each property to the wrapped sdt and
 * right-trims every string on the way out. Starting values depend on which constructor is used,
 * because only the context constructor runs initialize.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using EldeRen.Utils;
using EldeRen.Application;
namespace EldeRen.Security.API
{
	/// <summary>
	/// Data record for cached application parameters. It is serialized as XML under the
	/// elderen.security namespace and as JSON through ToJSON.
	/// </summary>
	[XmlRoot(ElementName="CacheAppPrm")]
	[XmlType(TypeName="CacheAppPrm" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtCacheAppPrm : GxUserType
	{
		/// <summary>
		/// Leaves AppPrmDefType empty, unlike initialize; isOK starts false and context is not set.
		/// </summary>
		public SdtCacheAppPrm(  )
		{
			gxTv_SdtCacheAppPrm_Appprmguid = "";

			gxTv_SdtCacheAppPrm_Appprmpgmname = "";

			gxTv_SdtCacheAppPrm_Appprmpgmpar = "";

			gxTv_SdtCacheAppPrm_Appprmdeftype = "";

			gxTv_SdtCacheAppPrm_Appprmtokentypeguid = "";

		}

		/// <summary>
		/// Stores the context first, then runs initialize, so a record built this way gets the
		/// non-empty AppPrmDefType default.
		/// </summary>
		public SdtCacheAppPrm(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Private, static and created on the first JsonMap call; nothing in this class adds
		/// entries, so JsonMap returns null for any non-null name.
		/// </summary>
		private static Hashtable mapper;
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
		/// Writes the six values under their public names, in the same order as the data-contract
		/// Order values; includeState is not read, so ToJSON() and ToJSON(false) give the same
		/// result.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("AppPrmGUID", gxTpr_Appprmguid, false);

			AddObjectProperty("AppPrmPgmName", gxTpr_Appprmpgmname, false);

			AddObjectProperty("AppPrmPgmPar", gxTpr_Appprmpgmpar, false);

			AddObjectProperty("AppPrmDefType", gxTpr_Appprmdeftype, false);

			AddObjectProperty("AppPrmTokenTypeGUID", gxTpr_Appprmtokentypeguid, false);

			AddObjectProperty("isOK", gxTpr_Isok, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="AppPrmGUID" )]
		[XmlElement(ElementName="AppPrmGUID"   )]
		public string gxTpr_Appprmguid
		{
			get {
				return gxTv_SdtCacheAppPrm_Appprmguid ;
			}

			set {
				gxTv_SdtCacheAppPrm_Appprmguid = value;
				SetDirty("Appprmguid");
			}
		}

		[SoapElement(ElementName="AppPrmPgmName" )]
		[XmlElement(ElementName="AppPrmPgmName"   )]
		public string gxTpr_Appprmpgmname
		{
			get {
				return gxTv_SdtCacheAppPrm_Appprmpgmname ;
			}

			set {
				gxTv_SdtCacheAppPrm_Appprmpgmname = value;
				SetDirty("Appprmpgmname");
			}
		}

		[SoapElement(ElementName="AppPrmPgmPar" )]
		[XmlElement(ElementName="AppPrmPgmPar"   )]
		public string gxTpr_Appprmpgmpar
		{
			get {
				return gxTv_SdtCacheAppPrm_Appprmpgmpar ;
			}

			set {
				gxTv_SdtCacheAppPrm_Appprmpgmpar = value;
				SetDirty("Appprmpgmpar");
			}
		}

		[SoapElement(ElementName="AppPrmDefType" )]
		[XmlElement(ElementName="AppPrmDefType"   )]
		public string gxTpr_Appprmdeftype
		{
			get {
				return gxTv_SdtCacheAppPrm_Appprmdeftype ;
			}

			set {
				gxTv_SdtCacheAppPrm_Appprmdeftype = value;
				SetDirty("Appprmdeftype");
			}
		}

		[SoapElement(ElementName="AppPrmTokenTypeGUID" )]
		[XmlElement(ElementName="AppPrmTokenTypeGUID"   )]
		public string gxTpr_Appprmtokentypeguid
		{
			get {
				return gxTv_SdtCacheAppPrm_Appprmtokentypeguid ;
			}

			set {
				gxTv_SdtCacheAppPrm_Appprmtokentypeguid = value;
				SetDirty("Appprmtokentypeguid");
			}
		}

		/// <summary>
		/// The only non-string member; XML and JSON use the lower-camel name isOK, and no
		/// constructor or initialize assigns it, so it reads false until set.
		/// </summary>
		[SoapElement(ElementName="isOK" )]
		[XmlElement(ElementName="isOK"   )]
		public bool gxTpr_Isok
		{
			get {
				return gxTv_SdtCacheAppPrm_Isok ;
			}

			set {
				gxTv_SdtCacheAppPrm_Isok = value;
				SetDirty("Isok");
			}
		}

		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Static Type Properties

		/// <summary>
		/// Backed by the static _typeProps, so assigning it through one record changes it for all
		/// SdtCacheAppPrm instances.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}

			set {
				_typeProps = value;
			}
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Assigns the fields directly instead of through the setters, so no SetDirty calls are
		/// made, and it leaves isOK unchanged.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtCacheAppPrm_Appprmguid = "";
			gxTv_SdtCacheAppPrm_Appprmpgmname = "";
			gxTv_SdtCacheAppPrm_Appprmpgmpar = "";
			// This "R" default comes only from initialize; a record built with the parameterless
			// constructor has an empty AppPrmDefType instead.
			gxTv_SdtCacheAppPrm_Appprmdeftype = "R";
			gxTv_SdtCacheAppPrm_Appprmtokentypeguid = "";
			return  ;
		}

		#endregion

		#region Declaration

		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		protected String gxTv_SdtCacheAppPrm_Appprmguid;

		protected String gxTv_SdtCacheAppPrm_Appprmpgmname;

		protected String gxTv_SdtCacheAppPrm_Appprmpgmpar;

		protected String gxTv_SdtCacheAppPrm_Appprmdeftype;

		protected String gxTv_SdtCacheAppPrm_Appprmtokentypeguid;

		protected bool gxTv_SdtCacheAppPrm_Isok;

		#endregion
	}
	#region Rest interface
	/// <summary>
	/// DataMember names with Order 0 to 5 set the serialized names and their sequence, mirroring
	/// ToJSON.
	/// </summary>
	[DataContract(Name=@"CacheAppPrm", Namespace="elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtCacheAppPrm_RESTInterface : GxGenericCollectionItem<SdtCacheAppPrm>, IRequiresSessionState
	{
		public SdtCacheAppPrm_RESTInterface(): base()
		{
		}

		public SdtCacheAppPrm_RESTInterface(SdtCacheAppPrm psdt): base(psdt)
		{
		}

		[DataMember(Name="AppPrmGUID", Order=0)]
		public  string gxTpr_Appprmguid
		{
			get { 
				// All five strings are right-trimmed on read but stored as given on write, so "R
				// " written through the wrapper is kept with its spaces in the record and reads
				// back here as "R".
				return StringUtil.RTrim( sdt.gxTpr_Appprmguid);
			}

			set { 
				sdt.gxTpr_Appprmguid = value;
			}
		}

		[DataMember(Name="AppPrmPgmName", Order=1)]
		public  string gxTpr_Appprmpgmname
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Appprmpgmname);
			}

			set { 
				sdt.gxTpr_Appprmpgmname = value;
			}
		}

		[DataMember(Name="AppPrmPgmPar", Order=2)]
		public  string gxTpr_Appprmpgmpar
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Appprmpgmpar);
			}

			set { 
				sdt.gxTpr_Appprmpgmpar = value;
			}
		}

		[DataMember(Name="AppPrmDefType", Order=3)]
		public  string gxTpr_Appprmdeftype
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Appprmdeftype);
			}

			set { 
				sdt.gxTpr_Appprmdeftype = value;
			}
		}

		[DataMember(Name="AppPrmTokenTypeGUID", Order=4)]
		public  string gxTpr_Appprmtokentypeguid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Appprmtokentypeguid);
			}

			set { 
				sdt.gxTpr_Appprmtokentypeguid = value;
			}
		}

		[DataMember(Name="isOK", Order=5)]
		public bool gxTpr_Isok
		{
			get { 
				return sdt.gxTpr_Isok;
			}

			set { 
				sdt.gxTpr_Isok = value;
			}
		}


		#region Sdt
		/// <summary>
		/// Data-contract deserialization skips constructors, so this hook creates an empty record
		/// before the member setters run; without it, the first setter would dereference a null
		/// sdt.
		/// </summary>
		[OnDeserializing]
		private void checkSdt(StreamingContext ctx)
		{
			if (sdt==null)
				sdt = new SdtCacheAppPrm() ;
		}

		/// <summary>
		/// Casts the base-class Sdt value to SdtCacheAppPrm; every wrapper property goes through
		/// this accessor.
		/// </summary>
		public SdtCacheAppPrm sdt
		{
			get { 
				return (SdtCacheAppPrm)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		#endregion
	}
	#endregion
}
