/*
 * Holds the inputs of a session lookup against the database and moves them between XML, SOAP, JSON
 * and a data-contract REST form. SdtGAMGetSessionFromDBForeach_SDT keeps one protected field per
 * input behind gxTpr_ properties, and each setter also calls SetDirty. Its ToJSON writes the same
 * values through AddObjectProperty. SdtGAMGetSessionFromDBForeach_SDT_RESTInterface holds no data
 * of its own: every property reads and writes the wrapped instance reached through sdt, and the
 * two id numbers are turned into strings and back. That wrapped instance must exist before any
 * property is used, and checkSdt creates it during deserialization.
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
	/// <summary>
	/// XmlRoot and XmlType give XML callers the name GAMGetSessionFromDBForeach_SDT in the
	/// elderen.security namespace, not the C# class name, so changing them changes the wire
	/// contract.
	/// </summary>
	[XmlRoot(ElementName="GAMGetSessionFromDBForeach_SDT")]
	[XmlType(TypeName="GAMGetSessionFromDBForeach_SDT" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtGAMGetSessionFromDBForeach_SDT : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs this public parameterless constructor. It sets the five string
		/// fields to empty so they are not null before input arrives, while the short, bool, int
		/// and long fields keep their defaults of 0 and false. It leaves context unset.
		/// </summary>
		public SdtGAMGetSessionFromDBForeach_SDT(  )
		{
			/* Constructor for serialization */
			gxTv_SdtGAMGetSessionFromDBForeach_SDT_Token = "";
			gxTv_SdtGAMGetSessionFromDBForeach_SDT_Parenttoken = "";
			gxTv_SdtGAMGetSessionFromDBForeach_SDT_Userguid = "";
			gxTv_SdtGAMGetSessionFromDBForeach_SDT_Externaltoken = "";
			gxTv_SdtGAMGetSessionFromDBForeach_SDT_Sessionstatus = "";
		}

		/// <summary>
		/// Stores the context, then calls initialize, which empties the same five strings, so both
		/// constructors start from equal string values.
		/// </summary>
		public SdtGAMGetSessionFromDBForeach_SDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so all instances share one table; JsonMap creates it lazily and this class adds
		/// no entries to it.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// A Hashtable returns null for a missing key, so with the table empty,
			// JsonMap("Token") returns null.
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes the ten inputs from SessionFromDBMode to SessionStatus, the same order as the
		/// DataMember Order values 0 to 9 in the REST interface. These keys must stay equal to the
		/// XmlElement and DataMember names so that every format uses the same names.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("SessionFromDBMode", gxTpr_Sessionfromdbmode, false);


			AddObjectProperty("Token", gxTpr_Token, false);


			AddObjectProperty("ParentToken", gxTpr_Parenttoken, false);


			AddObjectProperty("UseCurrentRepository", gxTpr_Usecurrentrepository, false);


			AddObjectProperty("UseThisRepositoryId", gxTpr_Usethisrepositoryid, false);


			AddObjectProperty("UserGUID", gxTpr_Userguid, false);


			AddObjectProperty("ApplicationId", gxTpr_Applicationid, false);


			AddObjectProperty("ExternalToken", gxTpr_Externaltoken, false);


			AddObjectProperty("ReturnSessionIsExpired", gxTpr_Returnsessionisexpired, false);


			AddObjectProperty("SessionStatus", gxTpr_Sessionstatus, false);
			return;
		}
		#endregion

		#region Properties

		[  SoapElement( ElementName = "SessionFromDBMode" )]
		[  XmlElement( ElementName = "SessionFromDBMode"   )]
		public short gxTpr_Sessionfromdbmode 
		{
			get { 
				return gxTv_SdtGAMGetSessionFromDBForeach_SDT_Sessionfromdbmode ;
			}
			set { 
				gxTv_SdtGAMGetSessionFromDBForeach_SDT_Sessionfromdbmode = value;
				// SetDirty gets the field name in this class's spelling, Sessionfromdbmode, not
				// the element name SessionFromDBMode, and every setter follows that pattern.
				SetDirty("Sessionfromdbmode");
			}
		}




		[  SoapElement( ElementName = "Token" )]
		[  XmlElement( ElementName = "Token"   )]
		public string gxTpr_Token 
		{
			get { 
				return gxTv_SdtGAMGetSessionFromDBForeach_SDT_Token ;
			}
			set { 
				gxTv_SdtGAMGetSessionFromDBForeach_SDT_Token = value;
				SetDirty("Token");
			}
		}




		[  SoapElement( ElementName = "ParentToken" )]
		[  XmlElement( ElementName = "ParentToken"   )]
		public string gxTpr_Parenttoken 
		{
			get { 
				return gxTv_SdtGAMGetSessionFromDBForeach_SDT_Parenttoken ;
			}
			set { 
				gxTv_SdtGAMGetSessionFromDBForeach_SDT_Parenttoken = value;
				SetDirty("Parenttoken");
			}
		}




		[  SoapElement( ElementName = "UseCurrentRepository" )]
		[  XmlElement( ElementName = "UseCurrentRepository"   )]
		public bool gxTpr_Usecurrentrepository 
		{
			get { 
				return gxTv_SdtGAMGetSessionFromDBForeach_SDT_Usecurrentrepository ;
			}
			set { 
				gxTv_SdtGAMGetSessionFromDBForeach_SDT_Usecurrentrepository = value;
				SetDirty("Usecurrentrepository");
			}
		}




		[  SoapElement( ElementName = "UseThisRepositoryId" )]
		[  XmlElement( ElementName = "UseThisRepositoryId"   )]
		public int gxTpr_Usethisrepositoryid 
		{
			get { 
				return gxTv_SdtGAMGetSessionFromDBForeach_SDT_Usethisrepositoryid ;
			}
			set { 
				gxTv_SdtGAMGetSessionFromDBForeach_SDT_Usethisrepositoryid = value;
				SetDirty("Usethisrepositoryid");
			}
		}




		[  SoapElement( ElementName = "UserGUID" )]
		[  XmlElement( ElementName = "UserGUID"   )]
		public string gxTpr_Userguid 
		{
			get { 
				return gxTv_SdtGAMGetSessionFromDBForeach_SDT_Userguid ;
			}
			set { 
				gxTv_SdtGAMGetSessionFromDBForeach_SDT_Userguid = value;
				SetDirty("Userguid");
			}
		}




		[  SoapElement( ElementName = "ApplicationId" )]
		[  XmlElement( ElementName = "ApplicationId"   )]
		public long gxTpr_Applicationid 
		{
			get { 
				return gxTv_SdtGAMGetSessionFromDBForeach_SDT_Applicationid ;
			}
			set { 
				gxTv_SdtGAMGetSessionFromDBForeach_SDT_Applicationid = value;
				SetDirty("Applicationid");
			}
		}




		[  SoapElement( ElementName = "ExternalToken" )]
		[  XmlElement( ElementName = "ExternalToken"   )]
		public string gxTpr_Externaltoken 
		{
			get { 
				return gxTv_SdtGAMGetSessionFromDBForeach_SDT_Externaltoken ;
			}
			set { 
				gxTv_SdtGAMGetSessionFromDBForeach_SDT_Externaltoken = value;
				SetDirty("Externaltoken");
			}
		}




		[  SoapElement( ElementName = "ReturnSessionIsExpired" )]
		[  XmlElement( ElementName = "ReturnSessionIsExpired"   )]
		public bool gxTpr_Returnsessionisexpired 
		{
			get { 
				return gxTv_SdtGAMGetSessionFromDBForeach_SDT_Returnsessionisexpired ;
			}
			set { 
				gxTv_SdtGAMGetSessionFromDBForeach_SDT_Returnsessionisexpired = value;
				SetDirty("Returnsessionisexpired");
			}
		}




		[  SoapElement( ElementName = "SessionStatus" )]
		[  XmlElement( ElementName = "SessionStatus"   )]
		public string gxTpr_Sessionstatus 
		{
			get { 
				return gxTv_SdtGAMGetSessionFromDBForeach_SDT_Sessionstatus ;
			}
			set { 
				gxTv_SdtGAMGetSessionFromDBForeach_SDT_Sessionstatus = value;
				SetDirty("Sessionstatus");
			}
		}



		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#endregion

		#region Declaration

		/// <summary>
		/// Only the gxTpr_ setters call SetDirty, so code that writes these protected fields
		/// directly bypasses it.
		/// </summary>
		protected short gxTv_SdtGAMGetSessionFromDBForeach_SDT_Sessionfromdbmode;
		 
		protected string gxTv_SdtGAMGetSessionFromDBForeach_SDT_Token;
		 
		protected string gxTv_SdtGAMGetSessionFromDBForeach_SDT_Parenttoken;
		 
		protected bool gxTv_SdtGAMGetSessionFromDBForeach_SDT_Usecurrentrepository;
		 
		protected int gxTv_SdtGAMGetSessionFromDBForeach_SDT_Usethisrepositoryid;
		 
		protected string gxTv_SdtGAMGetSessionFromDBForeach_SDT_Userguid;
		 
		protected long gxTv_SdtGAMGetSessionFromDBForeach_SDT_Applicationid;
		 
		protected string gxTv_SdtGAMGetSessionFromDBForeach_SDT_Externaltoken;
		 
		protected bool gxTv_SdtGAMGetSessionFromDBForeach_SDT_Returnsessionisexpired;
		 
		protected string gxTv_SdtGAMGetSessionFromDBForeach_SDT_Sessionstatus;
		   

		#endregion

		#region Typedesc

		/// <summary>
		/// Static and excluded from XML and SOAP, so every instance shares one GXTypeInfo that
		/// never travels with the data; assigning TypeInfo on any instance changes it for all.
		/// </summary>
		[ SoapIgnore]
		[ XmlIgnore]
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
		/// Resets only the five strings; numeric and bool fields keep their current values, so it
		/// does not restore a used instance to 0 or false.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtGAMGetSessionFromDBForeach_SDT_Token = "";
			gxTv_SdtGAMGetSessionFromDBForeach_SDT_Parenttoken = "";
			gxTv_SdtGAMGetSessionFromDBForeach_SDT_Userguid = "";
			gxTv_SdtGAMGetSessionFromDBForeach_SDT_Externaltoken = "";
			gxTv_SdtGAMGetSessionFromDBForeach_SDT_Sessionstatus = "";
			return  ;
		}



	}
	#region Rest interface
	/// <summary>
	/// The data-contract name matches the XML type name of the wrapped class. IRequiresSessionState
	/// is the ASP.NET marker that requests read and write access to session state.
	/// </summary>
	[DataContract(Name = @"GAMGetSessionFromDBForeach_SDT", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtGAMGetSessionFromDBForeach_SDT_RESTInterface : GxGenericCollectionItem<SdtGAMGetSessionFromDBForeach_SDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGAMGetSessionFromDBForeach_SDT_RESTInterface() : base()
		{	
		}

		public SdtGAMGetSessionFromDBForeach_SDT_RESTInterface( SdtGAMGetSessionFromDBForeach_SDT psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = "SessionFromDBMode", Order = 0)]
		public  short gxTpr_Sessionfromdbmode
		{
			get { 
				return sdt.gxTpr_Sessionfromdbmode; 
			}
			set { 
				sdt.gxTpr_Sessionfromdbmode = value;
			}
		}

		/// <summary>
		/// The getter returns the value after StringUtil.RTrim, but the setter stores the input
		/// unchanged, so a value read back can differ from the one written; every string property
		/// here works this way.
		/// </summary>
		[DataMember(Name = "Token", Order = 1)]
		public  String gxTpr_Token
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Token); 
			}
			set { 
				sdt.gxTpr_Token = value;
			}
		}

		[DataMember(Name = "ParentToken", Order = 2)]
		public  String gxTpr_Parenttoken
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Parenttoken); 
			}
			set { 
				sdt.gxTpr_Parenttoken = value;
			}
		}

		[DataMember(Name = "UseCurrentRepository", Order = 3)]
		public  bool gxTpr_Usecurrentrepository
		{
			get { 
				return sdt.gxTpr_Usecurrentrepository; 
			}
			set { 
				sdt.gxTpr_Usecurrentrepository = value;
			}
		}

		[DataMember(Name = "UseThisRepositoryId", Order = 4)]
		public  String gxTpr_Usethisrepositoryid
		{
			// The int goes out as a string: it is widened to decimal, passed to StringUtil.Str
			// with 9 and 0, and then to StringUtil.LTrim.
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Usethisrepositoryid), 9, 0)); 
			}
			// The text is parsed with NumberUtil.Val using "." and cast to int, which cuts off any
			// fraction; a parsed 42.7 is stored as 42.
			set { 
				sdt.gxTpr_Usethisrepositoryid = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "UserGUID", Order = 5)]
		public  String gxTpr_Userguid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Userguid); 
			}
			set { 
				sdt.gxTpr_Userguid = value;
			}
		}

		[DataMember(Name = "ApplicationId", Order = 6)]
		public  String gxTpr_Applicationid
		{
			// Same conversion as UseThisRepositoryId, but from a long field and with 12 as the Str
			// argument.
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Applicationid), 12, 0)); 
			}
			set { 
				sdt.gxTpr_Applicationid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "ExternalToken", Order = 7)]
		public  String gxTpr_Externaltoken
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Externaltoken); 
			}
			set { 
				sdt.gxTpr_Externaltoken = value;
			}
		}

		[DataMember(Name = "ReturnSessionIsExpired", Order = 8)]
		public  bool gxTpr_Returnsessionisexpired
		{
			get { 
				return sdt.gxTpr_Returnsessionisexpired; 
			}
			set { 
				sdt.gxTpr_Returnsessionisexpired = value;
			}
		}

		[DataMember(Name = "SessionStatus", Order = 9)]
		public  String gxTpr_Sessionstatus
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Sessionstatus); 
			}
			set { 
				sdt.gxTpr_Sessionstatus = value;
			}
		}

		#endregion

		#region Rest initialization
		/// <summary>
		/// DataContractSerializer does not run constructors, so sdt can be null here. Creating an
		/// empty instance before any DataMember setter runs gives those setters a target. The
		/// instance comes from the parameterless constructor, so it has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{ 
			if ( sdt == null )
			{
				sdt = new SdtGAMGetSessionFromDBForeach_SDT() ;
			}
		}
		#endregion

		#region explicit conversions
		/// <summary>
		/// Every REST property goes through this cast of the base Sdt, so a constructor or checkSdt
		/// must set it before any property is used.
		/// </summary>
		public SdtGAMGetSessionFromDBForeach_SDT sdt
		{
			get {
				return (SdtGAMGetSessionFromDBForeach_SDT)Sdt;
			}
			set {
				Sdt = value;
			}
		}
		#endregion
	}
	#endregion
}
