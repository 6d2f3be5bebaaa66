/*
 * Holds the settings for a social login provider: client id, client secret, site URL with a flag
 * for completing its virtual directory, extra scope and version path. XML and SOAP serializers
 * write the record through its attributed properties, and ToJSON writes it one property at a time.
 * Every setter stores into a protected field and reports the property name to SetDirty, so the
 * base type can tell which fields a caller changed. SdtAuthenticationWeChatSDT_RESTInterface wraps
 * one record for DataContract REST output, trimming trailing blanks from strings it returns and
 * writing input straight through. checkSdt supplies that wrapper with an empty record during
 * deserialization.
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
	[XmlRoot(ElementName="AuthenticationWeChatSDT" )]
	[XmlType(TypeName="AuthenticationWeChatSDT" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtAuthenticationWeChatSDT : GxUserType
	{
		/// <summary>
		/// Serializers need a parameterless constructor. This one gives every string field an
		/// empty, non-null value, leaves the bool flag at the language default false, and sets no
		/// context.
		/// </summary>
		public SdtAuthenticationWeChatSDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtAuthenticationWeChatSDT_Clientid = "";

			gxTv_SdtAuthenticationWeChatSDT_Clientsecret = "";

			gxTv_SdtAuthenticationWeChatSDT_Siteurl = "";

			gxTv_SdtAuthenticationWeChatSDT_Additionalscope = "";

			gxTv_SdtAuthenticationWeChatSDT_Versionpath = "";

		}

		/// <summary>
		/// Binds the context first, then resets the strings the same way the parameterless
		/// constructor does.
		/// </summary>
		public SdtAuthenticationWeChatSDT( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so every instance of this class shares one table, created by the first JsonMap
		/// call.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks a JSON name up in the shared table; a name with no entry yields null, because the
		/// Hashtable indexer returns null for missing keys.
		/// </summary>
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates with includeState true; the overload below writes the same six properties
		/// whatever the flag is.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes the properties in a fixed order under the same names as the XML elements, so JSON
		/// and XML keys match. Strings are written as stored, without the trimming the REST wrapper
		/// applies.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ClientId", gxTpr_Clientid, false);

			AddObjectProperty("ClientSecret", gxTpr_Clientsecret, false);

			AddObjectProperty("SiteURL", gxTpr_Siteurl, false);

			AddObjectProperty("SiteURL_AutocompleteVirtualDirectory", gxTpr_Siteurl_autocompletevirtualdirectory, false);

			AddObjectProperty("AdditionalScope", gxTpr_Additionalscope, false);

			AddObjectProperty("VersionPath", gxTpr_Versionpath, false);
			return;
		}
		#endregion

		#region Properties

		[ SoapElement( ElementName = "ClientId" )]
		[XmlElement( ElementName = "ClientId"   )]
		public string gxTpr_Clientid
		{
			get {
				return gxTv_SdtAuthenticationWeChatSDT_Clientid ;
			}

			// Each setter stores the value and then reports the property name to SetDirty, even
			// when the new value equals the old one.
			set {
				gxTv_SdtAuthenticationWeChatSDT_Clientid = (string)(value);
				SetDirty("Clientid");
			}
		}

		[ SoapElement( ElementName = "ClientSecret" )]
		[XmlElement( ElementName = "ClientSecret"   )]
		public string gxTpr_Clientsecret
		{
			get {
				return gxTv_SdtAuthenticationWeChatSDT_Clientsecret ;
			}

			set {
				gxTv_SdtAuthenticationWeChatSDT_Clientsecret = (string)(value);
				SetDirty("Clientsecret");
			}
		}

		[ SoapElement( ElementName = "SiteURL" )]
		[XmlElement( ElementName = "SiteURL"   )]
		public string gxTpr_Siteurl
		{
			get {
				return gxTv_SdtAuthenticationWeChatSDT_Siteurl ;
			}

			set {
				gxTv_SdtAuthenticationWeChatSDT_Siteurl = (string)(value);
				SetDirty("Siteurl");
			}
		}

		/// <summary>
		/// The only non-string member. Neither constructor nor initialize sets it, so a fresh
		/// record holds false.
		/// </summary>
		[ SoapElement( ElementName = "SiteURL_AutocompleteVirtualDirectory" )]
		[XmlElement( ElementName = "SiteURL_AutocompleteVirtualDirectory"   )]
		public bool gxTpr_Siteurl_autocompletevirtualdirectory
		{
			get {
				return gxTv_SdtAuthenticationWeChatSDT_Siteurl_autocompletevirtualdirectory ;
			}

			set {
				gxTv_SdtAuthenticationWeChatSDT_Siteurl_autocompletevirtualdirectory = value;
				SetDirty("Siteurl_autocompletevirtualdirectory");
			}
		}

		[ SoapElement( ElementName = "AdditionalScope" )]
		[XmlElement( ElementName = "AdditionalScope"   )]
		public string gxTpr_Additionalscope
		{
			get {
				return gxTv_SdtAuthenticationWeChatSDT_Additionalscope ;
			}

			set {
				gxTv_SdtAuthenticationWeChatSDT_Additionalscope = (string)(value);
				SetDirty("Additionalscope");
			}
		}

		[ SoapElement( ElementName = "VersionPath" )]
		[XmlElement( ElementName = "VersionPath"   )]
		public string gxTpr_Versionpath
		{
			get {
				return gxTv_SdtAuthenticationWeChatSDT_Versionpath ;
			}

			set {
				gxTv_SdtAuthenticationWeChatSDT_Versionpath = (string)(value);
				SetDirty("Versionpath");
			}
		}

		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Static type metadata
		/// <summary>
		/// Backed by a static field, so assigning TypeInfo on one instance changes it for every
		/// instance of this class.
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

		/// <summary>
		/// XML and SOAP serializers ignore this field, so the shared metadata is never written as
		/// part of a record.
		/// </summary>
		[ XmlIgnore ]
		[ SoapIgnore ]
		static GXTypeInfo _typeProps;
		#endregion

		#region Initialization

		/// <summary>
		/// Resets the five strings to empty but leaves the bool flag alone, so calling this on a
		/// used record keeps its old flag value.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtAuthenticationWeChatSDT_Clientid = "";
			gxTv_SdtAuthenticationWeChatSDT_Clientsecret = "";
			gxTv_SdtAuthenticationWeChatSDT_Siteurl = "";
			gxTv_SdtAuthenticationWeChatSDT_Additionalscope = "";
			gxTv_SdtAuthenticationWeChatSDT_Versionpath = "";
			return  ;
		}
		#endregion

		protected string gxTv_SdtAuthenticationWeChatSDT_Clientid;
		protected string gxTv_SdtAuthenticationWeChatSDT_Clientsecret;
		protected string gxTv_SdtAuthenticationWeChatSDT_Siteurl;
		protected bool gxTv_SdtAuthenticationWeChatSDT_Siteurl_autocompletevirtualdirectory;
		protected string gxTv_SdtAuthenticationWeChatSDT_Additionalscope;
		protected string gxTv_SdtAuthenticationWeChatSDT_Versionpath;
	}

	#region Rest interface
	/// <summary>
	/// The DataContract name and namespace match the wrapped record's XmlType, so both formats use
	/// the same element name.
	/// </summary>
	[DataContract(Name = @"AuthenticationWeChatSDT", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtAuthenticationWeChatSDT_RESTInterface : GxGenericCollectionItem<SdtAuthenticationWeChatSDT>, IRequiresSessionState
	{
		public SdtAuthenticationWeChatSDT_RESTInterface( ) : base()
		{	
		}

		public SdtAuthenticationWeChatSDT_RESTInterface( SdtAuthenticationWeChatSDT psdt ) : base(psdt)
		{	
		}

		#region Rest Properties

		/// <summary>
		/// Order values 0 to 5 fix the member order in DataContract output, the same order ToJSON
		/// uses.
		/// </summary>
		[DataMember(Name="ClientId", Order=0)]
		public  string gxTpr_Clientid
		{
			get { 
				// RTrim drops trailing blanks only: a stored "abc  " comes back as "abc", and
				// leading blanks stay.
				return StringUtil.RTrim( sdt.gxTpr_Clientid);

			}

			set { 
				 // Writes through to the record's setter, so the change also reaches SetDirty;
				 // input is not trimmed.
				 sdt.gxTpr_Clientid = (string) (value);
			}

		}

		[DataMember(Name="ClientSecret", Order=1)]
		public  string gxTpr_Clientsecret
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Clientsecret);

			}

			set { 
				 sdt.gxTpr_Clientsecret = (string) (value);
			}

		}

		[DataMember(Name="SiteURL", Order=2)]
		public  string gxTpr_Siteurl
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Siteurl);

			}

			set { 
				 sdt.gxTpr_Siteurl = (string) (value);
			}

		}

		[DataMember(Name="SiteURL_AutocompleteVirtualDirectory", Order=3)]
		public  bool gxTpr_Siteurl_autocompletevirtualdirectory
		{
			get { 
				return sdt.gxTpr_Siteurl_autocompletevirtualdirectory;

			}

			set { 
				 sdt.gxTpr_Siteurl_autocompletevirtualdirectory = value;
			}

		}

		[DataMember(Name="AdditionalScope", Order=4)]
		public  string gxTpr_Additionalscope
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Additionalscope);

			}

			set { 
				 sdt.gxTpr_Additionalscope = (string) (value);
			}

		}

		[DataMember(Name="VersionPath", Order=5)]
		public  string gxTpr_Versionpath
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Versionpath);

			}

			set { 
				 sdt.gxTpr_Versionpath = (string) (value);
			}

		}


		#endregion

		/// <summary>
		/// Casts the base Sdt to the concrete record; the wrapper keeps no copy of the fields.
		/// </summary>
		public SdtAuthenticationWeChatSDT sdt
		{
			get { 
				return (SdtAuthenticationWeChatSDT)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so sdt can be null when members
		/// arrive. Creating an empty record here, before any member setter runs, keeps those
		/// setters from dereferencing null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtAuthenticationWeChatSDT() ;
			}
		}
	}
	#endregion
}
