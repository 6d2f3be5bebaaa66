/*
 * Holds one cached application parameter: a GUID, a program name with its parameter text, a
 * definition type, a token type GUID and an isOK flag. XML and SOAP serializers write it through
 * its attributed properties, and ToJSON writes it to JSON. Setters store into protected fields and
 * report the property name to SetDirty. The two constructors start from different values: the
 * parameterless one leaves the definition type empty, while the context one runs initialize, which
 * sets it to the default "R". SdtCacheAppPrm_RESTInterface wraps one record for DataContract REST
 * output and trims trailing blanks from the strings it returns.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using EldeRen.Application;
using EldeRen.Utils;
using System.Web.SessionState;
namespace EldeRen.Security.API
{
	[XmlRoot(ElementName="CacheAppPrm" )]
	[XmlType(TypeName="CacheAppPrm" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtCacheAppPrm : GxUserType
	{
		/// <summary>
		/// Serializer constructor. It sets all five strings to empty, AppPrmDefType included, so a
		/// record built this way lacks the "R" default; isOK stays false.
		/// </summary>
		public SdtCacheAppPrm( )
		{
			/* Constructor for serialization */
			gxTv_SdtCacheAppPrm_Appprmguid = "";

			gxTv_SdtCacheAppPrm_Appprmpgmname = "";

			gxTv_SdtCacheAppPrm_Appprmpgmpar = "";

			gxTv_SdtCacheAppPrm_Appprmdeftype = "";

			gxTv_SdtCacheAppPrm_Appprmtokentypeguid = "";


		}

		/// <summary>
		/// Binds the context, then initialize applies the defaults, including the "R" definition
		/// type.
		/// </summary>
		public SdtCacheAppPrm( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// All instances share this table, which the first JsonMap call creates; a key with no
		/// entry maps to null.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap( string value )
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
		/// Writes all six properties every time, isOK included even when false, and never reads
		/// includeState. Names match the XML elements, including the lowercase-first isOK.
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

		[ SoapElement( ElementName = "AppPrmGUID" )]
		[XmlElement( ElementName = "AppPrmGUID"   )]
		public string gxTpr_Appprmguid
		{
			get {
				return gxTv_SdtCacheAppPrm_Appprmguid ;
			}

			set {
				gxTv_SdtCacheAppPrm_Appprmguid = (string)(value);
				SetDirty("Appprmguid");
			}
		}

		[ SoapElement( ElementName = "AppPrmPgmName" )]
		[XmlElement( ElementName = "AppPrmPgmName"   )]
		public string gxTpr_Appprmpgmname
		{
			get {
				return gxTv_SdtCacheAppPrm_Appprmpgmname ;
			}

			set {
				gxTv_SdtCacheAppPrm_Appprmpgmname = (string)(value);
				SetDirty("Appprmpgmname");
			}
		}

		[ SoapElement( ElementName = "AppPrmPgmPar" )]
		[XmlElement( ElementName = "AppPrmPgmPar"   )]
		public string gxTpr_Appprmpgmpar
		{
			get {
				return gxTv_SdtCacheAppPrm_Appprmpgmpar ;
			}

			set {
				gxTv_SdtCacheAppPrm_Appprmpgmpar = (string)(value);
				SetDirty("Appprmpgmpar");
			}
		}

		[ SoapElement( ElementName = "AppPrmDefType" )]
		[XmlElement( ElementName = "AppPrmDefType"   )]
		public string gxTpr_Appprmdeftype
		{
			get {
				return gxTv_SdtCacheAppPrm_Appprmdeftype ;
			}

			set {
				gxTv_SdtCacheAppPrm_Appprmdeftype = (string)(value);
				SetDirty("Appprmdeftype");
			}
		}

		[ SoapElement( ElementName = "AppPrmTokenTypeGUID" )]
		[XmlElement( ElementName = "AppPrmTokenTypeGUID"   )]
		public string gxTpr_Appprmtokentypeguid
		{
			get {
				return gxTv_SdtCacheAppPrm_Appprmtokentypeguid ;
			}

			set {
				gxTv_SdtCacheAppPrm_Appprmtokentypeguid = (string)(value);
				SetDirty("Appprmtokentypeguid");
			}
		}

		/// <summary>
		/// The only bool member. Neither constructor nor initialize sets it, so it starts false,
		/// and initialize keeps any earlier value.
		/// </summary>
		[ SoapElement( ElementName = "isOK" )]
		[XmlElement( ElementName = "isOK"   )]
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

		#region Static type metadata
		/// <summary>
		/// Static backing field: one metadata object serves every instance, and assigning it from
		/// any instance replaces it for all.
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
		[ XmlIgnore ]
		[ SoapIgnore ]
		static GXTypeInfo _typeProps;
		#endregion

		#region Initialization

		/// <summary>
		/// The context constructor calls this. It clears four strings and sets the definition type
		/// through init_Appprmdeftype.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtCacheAppPrm_Appprmguid = "";
			gxTv_SdtCacheAppPrm_Appprmpgmname = "";
			gxTv_SdtCacheAppPrm_Appprmpgmpar = "";
			init_Appprmdeftype();
			gxTv_SdtCacheAppPrm_Appprmtokentypeguid = "";
			return  ;
		}

		/// <summary>
		/// Assigns the default "R" to the field directly rather than through the property, so
		/// SetDirty is not called and the default does not count as a change.
		/// </summary>
		private void init_Appprmdeftype()
		{
			string temp_default;
			temp_default = (string)((string) ("R"));
			try
			{
				gxTv_SdtCacheAppPrm_Appprmdeftype = (string) temp_default;
			}
			catch (Exception e)
			{
			}
		}

		#endregion

		protected string gxTv_SdtCacheAppPrm_Appprmguid;
		protected string gxTv_SdtCacheAppPrm_Appprmpgmname;
		protected string gxTv_SdtCacheAppPrm_Appprmpgmpar;
		protected string gxTv_SdtCacheAppPrm_Appprmdeftype;
		protected string gxTv_SdtCacheAppPrm_Appprmtokentypeguid;
		protected bool gxTv_SdtCacheAppPrm_Isok;
	}

	#region Rest interface
	/// <summary>
	/// Uses the same DataContract name and namespace as the record's XmlType.
	/// </summary>
	[DataContract(Name = @"CacheAppPrm", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtCacheAppPrm_RESTInterface : GxGenericCollectionItem<SdtCacheAppPrm>, IRequiresSessionState
	{
		public SdtCacheAppPrm_RESTInterface( ) : base()
		{	
		}

		public SdtCacheAppPrm_RESTInterface( SdtCacheAppPrm psdt ) : base(psdt)
		{	
		}

		#region Rest Properties

		[DataMember(Name="AppPrmGUID", Order=0)]
		public  string gxTpr_Appprmguid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Appprmguid);

			}

			set { 
				 sdt.gxTpr_Appprmguid = (string) (value);
			}

		}

		[DataMember(Name="AppPrmPgmName", Order=1)]
		public  string gxTpr_Appprmpgmname
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Appprmpgmname);

			}

			set { 
				 sdt.gxTpr_Appprmpgmname = (string) (value);
			}

		}

		[DataMember(Name="AppPrmPgmPar", Order=2)]
		public  string gxTpr_Appprmpgmpar
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Appprmpgmpar);

			}

			set { 
				 sdt.gxTpr_Appprmpgmpar = (string) (value);
			}

		}

		[DataMember(Name="AppPrmDefType", Order=3)]
		public  string gxTpr_Appprmdeftype
		{
			get { 
				// Trailing blanks are trimmed on output: a stored "R  " comes back as "R".
				return StringUtil.RTrim( sdt.gxTpr_Appprmdeftype);

			}

			set { 
				 // Passes through to the record's setter, which calls SetDirty; input is not
				 // trimmed.
				 sdt.gxTpr_Appprmdeftype = (string) (value);
			}

		}

		[DataMember(Name="AppPrmTokenTypeGUID", Order=4)]
		public  string gxTpr_Appprmtokentypeguid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Appprmtokentypeguid);

			}

			set { 
				 sdt.gxTpr_Appprmtokentypeguid = (string) (value);
			}

		}

		[DataMember(Name="isOK", Order=5)]
		public  bool gxTpr_Isok
		{
			get { 
				// The bool passes through unchanged; only string members are trimmed.
				return sdt.gxTpr_Isok;

			}

			set { 
				 sdt.gxTpr_Isok = value;
			}

		}


		#endregion

		/// <summary>
		/// Typed view over the base Sdt; the wrapper keeps no fields of its own.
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

		/// <summary>
		/// DataContract deserialization skips constructors, so this creates an empty record before
		/// members are assigned. That record comes from the parameterless constructor, so its
		/// definition type starts empty, not "R".
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtCacheAppPrm() ;
			}
		}
	}
	#endregion
}
