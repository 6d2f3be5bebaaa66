/*
 * Holds the result of a session lookup from the database and exposes it through a data-contract
 * wrapper. The record keeps nine values: session type, reload flag, session and parent tokens,
 * user GUID, repository id, free-form application data and two expiry flags. Each value sits
 * behind a property whose setter stores it and reports a field name to SetDirty. ToJSON writes all
 * nine with AddObjectProperty in declaration order, using external names such as isExpired that
 * also label the XML and data-contract members. The wrapper forwards every property to the wrapped
 * record, trims three strings, carries the repository id as text, and relies on checkSdt to supply
 * a record during deserialization.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
using System.Web.SessionState;
using System.Reflection;

namespace EldeRen.Security.API
{
	[XmlRoot(ElementName = "GAMGetSessionFromDBOutput_SDT" )]
	[XmlType(TypeName =  "GAMGetSessionFromDBOutput_SDT" , Namespace = "elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtGAMGetSessionFromDBOutput_SDT : GxUserType
	{
		/// <summary>
		/// Stores no context and sets the four string fields to empty, so SessionType, RepositoryId
		/// and the three flags keep 0 and false.
		/// </summary>
		public SdtGAMGetSessionFromDBOutput_SDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtGAMGetSessionFromDBOutput_SDT_Sessiontoken = "";
			gxTv_SdtGAMGetSessionFromDBOutput_SDT_Sessionparenttoken = "";
			gxTv_SdtGAMGetSessionFromDBOutput_SDT_Userguid = "";
			gxTv_SdtGAMGetSessionFromDBOutput_SDT_Applicationdata = "";
		}

		/// <summary>
		/// Stores the supplied context, then resets the four strings through initialize.
		/// </summary>
		public SdtGAMGetSessionFromDBOutput_SDT(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Returns the mapped JSON name for value from a static Hashtable made on first use. This
		/// class never fills the table, so any non-null key yields null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Both overloads produce the same nine entries. isExpired and isExpiredNow keep their
		/// lower-case first letter, matching the element names.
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
		}
		[SoapElement(ElementName="SessionType")]
		[XmlElement(ElementName="SessionType")]
		public short gxTpr_Sessiontype
		{
			get {
				return gxTv_SdtGAMGetSessionFromDBOutput_SDT_Sessiontype ;
			}

			set {
				gxTv_SdtGAMGetSessionFromDBOutput_SDT_Sessiontype = (short)(value);
				// The dirty name here is Sessiontype, the field suffix, not the element name
				// SessionType; every setter in this record passes its suffix the same way.
				SetDirty("Sessiontype");
			}

		}

		[SoapElement(ElementName="SessionReload")]
		[XmlElement(ElementName="SessionReload")]
		public bool gxTpr_Sessionreload
		{
			get {
				return gxTv_SdtGAMGetSessionFromDBOutput_SDT_Sessionreload ;
			}

			set {
				gxTv_SdtGAMGetSessionFromDBOutput_SDT_Sessionreload = (bool)(value);
				SetDirty("Sessionreload");
			}

		}

		[SoapElement(ElementName="SessionToken")]
		[XmlElement(ElementName="SessionToken")]
		public string gxTpr_Sessiontoken
		{
			get {
				return gxTv_SdtGAMGetSessionFromDBOutput_SDT_Sessiontoken ;
			}

			set {
				gxTv_SdtGAMGetSessionFromDBOutput_SDT_Sessiontoken = (string)(value);
				SetDirty("Sessiontoken");
			}

		}

		[SoapElement(ElementName="SessionParentToken")]
		[XmlElement(ElementName="SessionParentToken")]
		public string gxTpr_Sessionparenttoken
		{
			get {
				return gxTv_SdtGAMGetSessionFromDBOutput_SDT_Sessionparenttoken ;
			}

			set {
				gxTv_SdtGAMGetSessionFromDBOutput_SDT_Sessionparenttoken = (string)(value);
				SetDirty("Sessionparenttoken");
			}

		}

		[SoapElement(ElementName="UserGUID")]
		[XmlElement(ElementName="UserGUID")]
		public string gxTpr_Userguid
		{
			get {
				return gxTv_SdtGAMGetSessionFromDBOutput_SDT_Userguid ;
			}

			set {
				gxTv_SdtGAMGetSessionFromDBOutput_SDT_Userguid = (string)(value);
				SetDirty("Userguid");
			}

		}

		[SoapElement(ElementName="RepositoryId")]
		[XmlElement(ElementName="RepositoryId")]
		public int gxTpr_Repositoryid
		{
			get {
				return gxTv_SdtGAMGetSessionFromDBOutput_SDT_Repositoryid ;
			}

			set {
				gxTv_SdtGAMGetSessionFromDBOutput_SDT_Repositoryid = (int)(value);
				SetDirty("Repositoryid");
			}

		}

		[SoapElement(ElementName="ApplicationData")]
		[XmlElement(ElementName="ApplicationData")]
		public string gxTpr_Applicationdata
		{
			get {
				return gxTv_SdtGAMGetSessionFromDBOutput_SDT_Applicationdata ;
			}

			set {
				gxTv_SdtGAMGetSessionFromDBOutput_SDT_Applicationdata = (string)(value);
				SetDirty("Applicationdata");
			}

		}

		[SoapElement(ElementName="isExpired")]
		[XmlElement(ElementName="isExpired")]
		public bool gxTpr_Isexpired
		{
			get {
				return gxTv_SdtGAMGetSessionFromDBOutput_SDT_Isexpired ;
			}

			set {
				gxTv_SdtGAMGetSessionFromDBOutput_SDT_Isexpired = (bool)(value);
				SetDirty("Isexpired");
			}

		}

		[SoapElement(ElementName="isExpiredNow")]
		[XmlElement(ElementName="isExpiredNow")]
		public bool gxTpr_Isexpirednow
		{
			get {
				return gxTv_SdtGAMGetSessionFromDBOutput_SDT_Isexpirednow ;
			}

			set {
				gxTv_SdtGAMGetSessionFromDBOutput_SDT_Isexpirednow = (bool)(value);
				SetDirty("Isexpirednow");
			}

		}

		public override Boolean ShouldSerializeSdtJson( )
		{
			return true;
		}


		#region Declaration

		/// <summary>
		/// Backing fields. Either constructor assigns only the four strings, so the short and int
		/// fields start at 0 and the three bool fields at false.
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

		#region EldeRen Specific Members
		#region IGxSilentTrnSdt
		/// <summary>
		/// Backed by the static _typeProps, so one value serves every instance of this output
		/// record.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}
		#endregion
		#region Initialization

		/// <summary>
		/// Resets only the four strings to empty. Calling it on a used object does not clear
		/// SessionType, RepositoryId or the flags.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtGAMGetSessionFromDBOutput_SDT_Sessiontoken = "";
			gxTv_SdtGAMGetSessionFromDBOutput_SDT_Sessionparenttoken = "";
			gxTv_SdtGAMGetSessionFromDBOutput_SDT_Userguid = "";
			gxTv_SdtGAMGetSessionFromDBOutput_SDT_Applicationdata = "";
		}



		#endregion
		static Hashtable mapper;
		[XmlIgnore ]
		[SoapIgnore]
		static GXTypeInfo _typeProps;

		#endregion

	}
	#region Rest interface
	/// <summary>
	/// Data-contract wrapper: all state sits in the record returned by sdt, and the wrapper adds
	/// only trimming and number-to-text conversion. Orders 0 to 8 follow ToJSON's sequence.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name = "GAMGetSessionFromDBOutput_SDT", Namespace = "elderen.security")]
	public class SdtGAMGetSessionFromDBOutput_SDT_RESTInterface : GxGenericCollectionItem<SdtGAMGetSessionFromDBOutput_SDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGAMGetSessionFromDBOutput_SDT_RESTInterface( ) : base()
		{	
		}

		public SdtGAMGetSessionFromDBOutput_SDT_RESTInterface( SdtGAMGetSessionFromDBOutput_SDT psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="SessionType", Order=0)]
		public short gxTpr_Sessiontype
		{
			get { 
				return sdt.gxTpr_Sessiontype;

			}
			set { 
				 sdt.gxTpr_Sessiontype = (short)(value);
			}
		}


		[DataMember(Name="SessionReload", Order=1)]
		public bool gxTpr_Sessionreload
		{
			get { 
				return sdt.gxTpr_Sessionreload;

			}
			set { 
				 sdt.gxTpr_Sessionreload = (bool)(value);
			}
		}


		[DataMember(Name="SessionToken", Order=2)]
		public string gxTpr_Sessiontoken
		{
			get { 
				// RTrim on read drops trailing blanks from the session token. The parent token and
				// user GUID getters do the same, but ApplicationData passes through untouched,
				// spaces included.
				return StringUtil.RTrim(sdt.gxTpr_Sessiontoken);

			}
			set { 
				 sdt.gxTpr_Sessiontoken = (string)(value);
			}
		}


		[DataMember(Name="SessionParentToken", Order=3)]
		public string gxTpr_Sessionparenttoken
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Sessionparenttoken);

			}
			set { 
				 sdt.gxTpr_Sessionparenttoken = (string)(value);
			}
		}


		[DataMember(Name="UserGUID", Order=4)]
		public string gxTpr_Userguid
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Userguid);

			}
			set { 
				 sdt.gxTpr_Userguid = (string)(value);
			}
		}


		[DataMember(Name="RepositoryId", Order=5)]
		public string gxTpr_Repositoryid
		{

			get { 
				// The repository id travels as text: formatted at width 9 with no decimals and
				// left-trimmed, so 1234 reads as 1234. The setter parses the text back with a dot
				// separator and casts to int.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Repositoryid), 9, 0));
			}
			set { 
				sdt.gxTpr_Repositoryid = (int)(NumberUtil.Val( value, "."));
			}
		}


		[DataMember(Name="ApplicationData", Order=6)]
		public string gxTpr_Applicationdata
		{
			get { 
				return sdt.gxTpr_Applicationdata;

			}
			set { 
				 sdt.gxTpr_Applicationdata = (string)(value);
			}
		}


		[DataMember(Name="isExpired", Order=7)]
		public bool gxTpr_Isexpired
		{
			get { 
				return sdt.gxTpr_Isexpired;

			}
			set { 
				 sdt.gxTpr_Isexpired = (bool)(value);
			}
		}


		[DataMember(Name="isExpiredNow", Order=8)]
		public bool gxTpr_Isexpirednow
		{
			get { 
				return sdt.gxTpr_Isexpirednow;

			}
			set { 
				 sdt.gxTpr_Isexpirednow = (bool)(value);
			}
		}

		#endregion

		/// <summary>
		/// Casts the base class's Sdt to the output record type; assigning stores the new record in
		/// that same slot.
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

		/// <summary>
		/// Runs before the deserializer assigns members. Because data-contract deserialization
		/// skips constructors, this creates a blank record when none exists, so the setters never
		/// dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGAMGetSessionFromDBOutput_SDT() ;
			}
		}
	}
	#endregion
}
