/*
 * Holds WeChat sign-in settings as a GxUserType record and exposes them in two shapes.
 * SdtAuthenticationWeChatSDT keeps five strings and one flag in protected fields behind gxTpr_
 * properties; each setter passes the field name to SetDirty, and ToJSON writes the values into the
 * JSON object. SdtAuthenticationWeChatSDT_RESTInterface wraps one such record for data-contract
 * serialization and forwards every property to the wrapped sdt. Incoming values pass through the
 * wrapper's setters into the record and come back out through its getters, some of which
 * right-trim. The wrapper needs sdt to exist before any member is set, and checkSdt creates it
 * during deserialization.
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
	/// Data record for the WeChat login provider settings. It is serialized as XML under the
	/// elderen.security namespace and as JSON through ToJSON.
	/// </summary>
	[XmlRoot(ElementName="AuthenticationWeChatSDT")]
	[XmlType(TypeName="AuthenticationWeChatSDT" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtAuthenticationWeChatSDT : GxUserType
	{
		/// <summary>
		/// Sets the five strings to empty without calling initialize and without setting context;
		/// the flag keeps its default of false.
		/// </summary>
		public SdtAuthenticationWeChatSDT(  )
		{
			gxTv_SdtAuthenticationWeChatSDT_Clientid = "";

			gxTv_SdtAuthenticationWeChatSDT_Clientsecret = "";

			gxTv_SdtAuthenticationWeChatSDT_Siteurl = "";

			gxTv_SdtAuthenticationWeChatSDT_Additionalscope = "";

			gxTv_SdtAuthenticationWeChatSDT_Versionpath = "";

		}

		/// <summary>
		/// Stores the given context on the record, then resets the strings through initialize,
		/// which here gives the same starting values as the parameterless constructor.
		/// </summary>
		public SdtAuthenticationWeChatSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Private and static, so it is shared by every instance and created on the first JsonMap
		/// call; nothing in this class adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// A Hashtable indexer yields null for an absent key, so with this empty map every name
			// maps to null, and a null argument throws ArgumentNullException.
			return (String)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Emits the six properties in a fixed order under the same public names used for XML and
		/// the data contract; includeState is not read, so both overloads give the same output.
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

		[SoapElement(ElementName="ClientId" )]
		[XmlElement(ElementName="ClientId"   )]
		public string gxTpr_Clientid
		{
			get {
				return gxTv_SdtAuthenticationWeChatSDT_Clientid ;
			}

			set {
				gxTv_SdtAuthenticationWeChatSDT_Clientid = value;
				// Each setter stores the value first and then calls SetDirty with the field name,
				// even when the new value equals the old one; the other setters follow the same
				// pattern.
				SetDirty("Clientid");
			}
		}

		[SoapElement(ElementName="ClientSecret" )]
		[XmlElement(ElementName="ClientSecret"   )]
		public string gxTpr_Clientsecret
		{
			get {
				return gxTv_SdtAuthenticationWeChatSDT_Clientsecret ;
			}

			set {
				gxTv_SdtAuthenticationWeChatSDT_Clientsecret = value;
				SetDirty("Clientsecret");
			}
		}

		[SoapElement(ElementName="SiteURL" )]
		[XmlElement(ElementName="SiteURL"   )]
		public string gxTpr_Siteurl
		{
			get {
				return gxTv_SdtAuthenticationWeChatSDT_Siteurl ;
			}

			set {
				gxTv_SdtAuthenticationWeChatSDT_Siteurl = value;
				SetDirty("Siteurl");
			}
		}

		/// <summary>
		/// Unlike the strings, this flag is assigned by neither constructor nor initialize, so it
		/// reads false until set.
		/// </summary>
		[SoapElement(ElementName="SiteURL_AutocompleteVirtualDirectory" )]
		[XmlElement(ElementName="SiteURL_AutocompleteVirtualDirectory"   )]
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

		[SoapElement(ElementName="AdditionalScope" )]
		[XmlElement(ElementName="AdditionalScope"   )]
		public string gxTpr_Additionalscope
		{
			get {
				return gxTv_SdtAuthenticationWeChatSDT_Additionalscope ;
			}

			set {
				gxTv_SdtAuthenticationWeChatSDT_Additionalscope = value;
				SetDirty("Additionalscope");
			}
		}

		[SoapElement(ElementName="VersionPath" )]
		[XmlElement(ElementName="VersionPath"   )]
		public string gxTpr_Versionpath
		{
			get {
				return gxTv_SdtAuthenticationWeChatSDT_Versionpath ;
			}

			set {
				gxTv_SdtAuthenticationWeChatSDT_Versionpath = value;
				SetDirty("Versionpath");
			}
		}

		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Static Type Properties

		/// <summary>
		/// Reads and writes the static _typeProps, so a value set through one instance is seen by
		/// every SdtAuthenticationWeChatSDT.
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
		/// Assigns the fields directly, bypassing the setters, so no SetDirty calls are made, and
		/// it leaves the flag unchanged on a record that was already used.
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

		#region Declaration

		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		protected String gxTv_SdtAuthenticationWeChatSDT_Clientid;

		protected String gxTv_SdtAuthenticationWeChatSDT_Clientsecret;

		protected String gxTv_SdtAuthenticationWeChatSDT_Siteurl;

		protected bool gxTv_SdtAuthenticationWeChatSDT_Siteurl_autocompletevirtualdirectory;

		protected String gxTv_SdtAuthenticationWeChatSDT_Additionalscope;

		protected String gxTv_SdtAuthenticationWeChatSDT_Versionpath;

		#endregion
	}
	#region Rest interface
	/// <summary>
	/// The DataMember names and Order values fix the serialized member names and their sequence,
	/// matching the names ToJSON uses; IRequiresSessionState marks the type as needing ASP.NET
	/// session state.
	/// </summary>
	[DataContract(Name=@"AuthenticationWeChatSDT", Namespace="elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtAuthenticationWeChatSDT_RESTInterface : GxGenericCollectionItem<SdtAuthenticationWeChatSDT>, IRequiresSessionState
	{
		public SdtAuthenticationWeChatSDT_RESTInterface(): base()
		{
		}

		public SdtAuthenticationWeChatSDT_RESTInterface(SdtAuthenticationWeChatSDT psdt): base(psdt)
		{
		}

		[DataMember(Name="ClientId", Order=0)]
		public  string gxTpr_Clientid
		{
			get { 
				// ClientId, ClientSecret and VersionPath are right-trimmed on read, while SiteURL
				// and AdditionalScope are returned as stored. Setters store values untrimmed, so
				// "abc  " written to ClientId stays padded in the record but reads back here as
				// "abc".
				return StringUtil.RTrim( sdt.gxTpr_Clientid);
			}

			set { 
				sdt.gxTpr_Clientid = value;
			}
		}

		[DataMember(Name="ClientSecret", Order=1)]
		public  string gxTpr_Clientsecret
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Clientsecret);
			}

			set { 
				sdt.gxTpr_Clientsecret = value;
			}
		}

		[DataMember(Name="SiteURL", Order=2)]
		public  string gxTpr_Siteurl
		{
			get { 
				return sdt.gxTpr_Siteurl;
			}

			set { 
				sdt.gxTpr_Siteurl = value;
			}
		}

		[DataMember(Name="SiteURL_AutocompleteVirtualDirectory", Order=3)]
		public bool gxTpr_Siteurl_autocompletevirtualdirectory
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
				return sdt.gxTpr_Additionalscope;
			}

			set { 
				sdt.gxTpr_Additionalscope = value;
			}
		}

		[DataMember(Name="VersionPath", Order=5)]
		public  string gxTpr_Versionpath
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Versionpath);
			}

			set { 
				sdt.gxTpr_Versionpath = value;
			}
		}


		#region Sdt
		/// <summary>
		/// Data-contract deserialization does not run constructors, so sdt would still be null when
		/// the first member setter runs; this hook runs before members are read and creates an
		/// empty record for the setters to fill.
		/// </summary>
		[OnDeserializing]
		private void checkSdt(StreamingContext ctx)
		{
			if (sdt==null)
				sdt = new SdtAuthenticationWeChatSDT() ;
		}

		/// <summary>
		/// Casts the base-class Sdt value to this record type; every wrapper property reads and
		/// writes through this accessor.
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

		#endregion
	}
	#endregion
}
