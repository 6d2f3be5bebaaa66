/*
 * Holds the result of a session lookup from the database and moves it between XML, SOAP, JSON and
 * a data-contract REST form. SdtGAMGetSessionFromDBOutput_SDT keeps one protected field per result
 * value behind gxTpr_ properties whose setters call SetDirty, and ToJSON writes the same values.
 * SdtGAMGetSessionFromDBOutput_SDT_RESTInterface forwards every property to the instance reached
 * through sdt, converting RepositoryId to and from a string. checkSdt makes sure that instance
 * exists before deserialized values are assigned.
 */
using System;
using System.Collections;
using EldeRen.Application;
using EldeRen.Utils;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace EldeRen.Security.API
{
	[XmlRoot(ElementName="GAMGetSessionFromDBOutput_SDT")]
	[XmlType(TypeName="GAMGetSessionFromDBOutput_SDT" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtGAMGetSessionFromDBOutput_SDT : GxUserType
	{
		/// <summary>
		/// XmlSerializer uses this constructor. It empties the four string fields so they start
		/// non-null, while SessionType, RepositoryId and the three bool flags keep 0 and false.
		/// context stays unset.
		/// </summary>
		public SdtGAMGetSessionFromDBOutput_SDT(  )
		{
			/* Constructor for serialization */
			gxTv_SdtGAMGetSessionFromDBOutput_SDT_Sessiontoken = "";
			gxTv_SdtGAMGetSessionFromDBOutput_SDT_Sessionparenttoken = "";
			gxTv_SdtGAMGetSessionFromDBOutput_SDT_Userguid = "";
			gxTv_SdtGAMGetSessionFromDBOutput_SDT_Applicationdata = "";
		}

		/// <summary>
		/// Stores the context, then calls initialize, which empties the same four strings.
		/// </summary>
		public SdtGAMGetSessionFromDBOutput_SDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static and shared by all instances. JsonMap creates it only when first called, and
		/// nothing here fills it.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// With the table empty, every key, for example JsonMap("isExpired"), returns null.
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes nine values in the same order as the REST DataMember Order values 0 to 8. The
		/// keys isExpired and isExpiredNow begin with a lowercase letter, unlike the rest, and
		/// every format keeps that spelling.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("SessionType", gxTpr_Sessiontype, false);


			AddObjectProperty("SessionReload", gxTpr_Sessionreload, false);


			AddObjectProperty("SessionToken", gxTpr_Sessiontoken, false);


			AddObjectProperty("SessionParentToken", gxTpr_Sessionparenttoken, false);


			AddObjectProperty("UserGUID", gxTpr_Userguid, false);


			AddObjectProperty("RepositoryId", gxTpr_Repositoryid, false);


			AddObjectProperty("ApplicationData", gxTpr_Applicationdata, false);


			AddObjectProperty("isExpired", gxTpr_Isexpired, false);


			AddObjectProperty("isExpiredNow", gxTpr_Isexpirednow, false);
			return;
		}
		#endregion

		#region Properties

		[  SoapElement( ElementName = "SessionType" )]
		[  XmlElement( ElementName = "SessionType"   )]
		public short gxTpr_Sessiontype 
		{
			get { 
				return gxTv_SdtGAMGetSessionFromDBOutput_SDT_Sessiontype ;
			}
			set { 
				gxTv_SdtGAMGetSessionFromDBOutput_SDT_Sessiontype = value;
				// SetDirty gets the field spelling Sessiontype rather than the element name
				// SessionType, and the other setters follow that pattern.
				SetDirty("Sessiontype");
			}
		}




		[  SoapElement( ElementName = "SessionReload" )]
		[  XmlElement( ElementName = "SessionReload"   )]
		public bool gxTpr_Sessionreload 
		{
			get { 
				return gxTv_SdtGAMGetSessionFromDBOutput_SDT_Sessionreload ;
			}
			set { 
				gxTv_SdtGAMGetSessionFromDBOutput_SDT_Sessionreload = value;
				SetDirty("Sessionreload");
			}
		}




		[  SoapElement( ElementName = "SessionToken" )]
		[  XmlElement( ElementName = "SessionToken"   )]
		public string gxTpr_Sessiontoken 
		{
			get { 
				return gxTv_SdtGAMGetSessionFromDBOutput_SDT_Sessiontoken ;
			}
			set { 
				gxTv_SdtGAMGetSessionFromDBOutput_SDT_Sessiontoken = value;
				SetDirty("Sessiontoken");
			}
		}




		[  SoapElement( ElementName = "SessionParentToken" )]
		[  XmlElement( ElementName = "SessionParentToken"   )]
		public string gxTpr_Sessionparenttoken 
		{
			get { 
				return gxTv_SdtGAMGetSessionFromDBOutput_SDT_Sessionparenttoken ;
			}
			set { 
				gxTv_SdtGAMGetSessionFromDBOutput_SDT_Sessionparenttoken = value;
				SetDirty("Sessionparenttoken");
			}
		}




		[  SoapElement( ElementName = "UserGUID" )]
		[  XmlElement( ElementName = "UserGUID"   )]
		public string gxTpr_Userguid 
		{
			get { 
				return gxTv_SdtGAMGetSessionFromDBOutput_SDT_Userguid ;
			}
			set { 
				gxTv_SdtGAMGetSessionFromDBOutput_SDT_Userguid = value;
				SetDirty("Userguid");
			}
		}




		[  SoapElement( ElementName = "RepositoryId" )]
		[  XmlElement( ElementName = "RepositoryId"   )]
		public int gxTpr_Repositoryid 
		{
			get { 
				return gxTv_SdtGAMGetSessionFromDBOutput_SDT_Repositoryid ;
			}
			set { 
				gxTv_SdtGAMGetSessionFromDBOutput_SDT_Repositoryid = value;
				SetDirty("Repositoryid");
			}
		}




		[  SoapElement( ElementName = "ApplicationData" )]
		[  XmlElement( ElementName = "ApplicationData"   )]
		public string gxTpr_Applicationdata 
		{
			get { 
				return gxTv_SdtGAMGetSessionFromDBOutput_SDT_Applicationdata ;
			}
			set { 
				gxTv_SdtGAMGetSessionFromDBOutput_SDT_Applicationdata = value;
				SetDirty("Applicationdata");
			}
		}




		[  SoapElement( ElementName = "isExpired" )]
		[  XmlElement( ElementName = "isExpired"   )]
		public bool gxTpr_Isexpired 
		{
			get { 
				return gxTv_SdtGAMGetSessionFromDBOutput_SDT_Isexpired ;
			}
			set { 
				gxTv_SdtGAMGetSessionFromDBOutput_SDT_Isexpired = value;
				SetDirty("Isexpired");
			}
		}




		[  SoapElement( ElementName = "isExpiredNow" )]
		[  XmlElement( ElementName = "isExpiredNow"   )]
		public bool gxTpr_Isexpirednow 
		{
			get { 
				return gxTv_SdtGAMGetSessionFromDBOutput_SDT_Isexpirednow ;
			}
			set { 
				gxTv_SdtGAMGetSessionFromDBOutput_SDT_Isexpirednow = value;
				SetDirty("Isexpirednow");
			}
		}



		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#endregion

		#region Declaration

		/// <summary>
		/// Writing these protected fields directly skips SetDirty, which only the gxTpr_ setters
		/// call.
		/// </summary>
		protected short gxTv_SdtGAMGetSessionFromDBOutput_SDT_Sessiontype;
		 
		protected bool gxTv_SdtGAMGetSessionFromDBOutput_SDT_Sessionreload;
		 
		protected string gxTv_SdtGAMGetSessionFromDBOutput_SDT_Sessiontoken;
		 
		protected string gxTv_SdtGAMGetSessionFromDBOutput_SDT_Sessionparenttoken;
		 
		protected string gxTv_SdtGAMGetSessionFromDBOutput_SDT_Userguid;
		 
		protected int gxTv_SdtGAMGetSessionFromDBOutput_SDT_Repositoryid;
		 
		protected string gxTv_SdtGAMGetSessionFromDBOutput_SDT_Applicationdata;
		 
		protected bool gxTv_SdtGAMGetSessionFromDBOutput_SDT_Isexpired;
		 
		protected bool gxTv_SdtGAMGetSessionFromDBOutput_SDT_Isexpirednow;
		   

		#endregion

		#region Typedesc

		/// <summary>
		/// One static GXTypeInfo is shared by every instance and kept out of XML and SOAP, so
		/// setting TypeInfo anywhere changes it for all.
		/// </summary>
		[ XmlIgnore]
		[ SoapIgnore]
		static GXTypeInfo _typeProps;

		protected override GXTypeInfo  TypeInfo 
		{ 
			get {
				return _typeProps ;
			} 
			set {
				_typeProps = value;
			}
		}
		#endregion
		/// <summary>
		/// Resets the four strings only; SessionType, RepositoryId and the flags keep their current
		/// values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtGAMGetSessionFromDBOutput_SDT_Sessiontoken = "";
			gxTv_SdtGAMGetSessionFromDBOutput_SDT_Sessionparenttoken = "";
			gxTv_SdtGAMGetSessionFromDBOutput_SDT_Userguid = "";
			gxTv_SdtGAMGetSessionFromDBOutput_SDT_Applicationdata = "";
			return  ;
		}



	}
	#region Rest interface
	/// <summary>
	/// The data-contract name matches the XML type name. IRequiresSessionState is the ASP.NET
	/// marker for read and write session access.
	/// </summary>
	[DataContract(Name = @"GAMGetSessionFromDBOutput_SDT", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtGAMGetSessionFromDBOutput_SDT_RESTInterface : GxGenericCollectionItem<SdtGAMGetSessionFromDBOutput_SDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGAMGetSessionFromDBOutput_SDT_RESTInterface() : base()
		{	
		}

		public SdtGAMGetSessionFromDBOutput_SDT_RESTInterface( SdtGAMGetSessionFromDBOutput_SDT psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = "SessionType", Order = 0)]
		public  short gxTpr_Sessiontype
		{
			get { 
				return sdt.gxTpr_Sessiontype; 
			}
			set { 
				sdt.gxTpr_Sessiontype = value;
			}
		}

		[DataMember(Name = "SessionReload", Order = 1)]
		public  bool gxTpr_Sessionreload
		{
			get { 
				return sdt.gxTpr_Sessionreload; 
			}
			set { 
				sdt.gxTpr_Sessionreload = value;
			}
		}

		[DataMember(Name = "SessionToken", Order = 2)]
		public  String gxTpr_Sessiontoken
		{
			get { 
				// The getter returns StringUtil.RTrim of the stored token while the setter stores
				// input unchanged, so values read back can differ; all string properties here
				// behave this way.
				return StringUtil.RTrim( sdt.gxTpr_Sessiontoken); 
			}
			set { 
				sdt.gxTpr_Sessiontoken = value;
			}
		}

		[DataMember(Name = "SessionParentToken", Order = 3)]
		public  String gxTpr_Sessionparenttoken
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Sessionparenttoken); 
			}
			set { 
				sdt.gxTpr_Sessionparenttoken = value;
			}
		}

		[DataMember(Name = "UserGUID", Order = 4)]
		public  String gxTpr_Userguid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Userguid); 
			}
			set { 
				sdt.gxTpr_Userguid = value;
			}
		}

		[DataMember(Name = "RepositoryId", Order = 5)]
		public  String gxTpr_Repositoryid
		{
			get { 
				// RepositoryId goes out as text: the int is widened to decimal, passed to
				// StringUtil.Str with 9 and 0, and then to StringUtil.LTrim.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Repositoryid), 9, 0)); 
			}
			set { 
				// The text is parsed by NumberUtil.Val with "." and cast to int, dropping any
				// fraction; a parsed 7.9 is stored as 7.
				sdt.gxTpr_Repositoryid = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "ApplicationData", Order = 6)]
		public  String gxTpr_Applicationdata
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Applicationdata); 
			}
			set { 
				sdt.gxTpr_Applicationdata = value;
			}
		}

		[DataMember(Name = "isExpired", Order = 7)]
		public  bool gxTpr_Isexpired
		{
			get { 
				return sdt.gxTpr_Isexpired; 
			}
			set { 
				sdt.gxTpr_Isexpired = value;
			}
		}

		[DataMember(Name = "isExpiredNow", Order = 8)]
		public  bool gxTpr_Isexpirednow
		{
			get { 
				return sdt.gxTpr_Isexpirednow; 
			}
			set { 
				sdt.gxTpr_Isexpirednow = value;
			}
		}

		#endregion

		#region Rest initialization
		/// <summary>
		/// DataContractSerializer does not call constructors, so sdt may be null when
		/// deserialization starts. This creates an empty instance, with no context, before the
		/// DataMember setters write into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{ 
			if ( sdt == null )
			{
				sdt = new SdtGAMGetSessionFromDBOutput_SDT() ;
			}
		}
		#endregion

		#region explicit conversions
		/// <summary>
		/// Casts the base Sdt to this type; every REST property depends on it being set first, by a
		/// constructor or by checkSdt.
		/// </summary>
		public SdtGAMGetSessionFromDBOutput_SDT sdt
		{
			get {
				return (SdtGAMGetSessionFromDBOutput_SDT)Sdt;
			}
			set {
				Sdt = value;
			}
		}
		#endregion
	}
	#endregion
}
