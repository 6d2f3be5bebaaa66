/*
 * Holds a client id, client secret, site URL, a boolean tied to the site URL's virtual directory,
 * an additional scope and a version path, and serializes them to XML/SOAP and JSON. Each value has
 * an _N flag that starts true; its setter clears the flag and calls SetDirty. The fields differ in
 * what counts as present. ClientId, ClientSecret and VersionPath must be assigned and non-empty to
 * be written. SiteURL, the boolean and AdditionalScope are written as soon as they are assigned,
 * even when empty or false. ToJSON and ShouldSerializeSdtJson both rely on these per-field checks.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Web.SessionState;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API{
	[XmlRoot(ElementName = "AuthenticationFacebookSDT")]
	[XmlType(TypeName = "AuthenticationFacebookSDT", Namespace = "elderen.security")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtAuthenticationFacebookSDT : GxUserType
	{
		/// <summary>
		/// Sets every string to "" with its _N flag true. The boolean's value stays at its default
		/// false but is also flagged unset.
		/// </summary>
		public SdtAuthenticationFacebookSDT( )
		{
			gxTv_SdtAuthenticationFacebookSDT_Clientid = "";
			gxTv_SdtAuthenticationFacebookSDT_Clientid_N = true;
			gxTv_SdtAuthenticationFacebookSDT_Clientsecret = "";
			gxTv_SdtAuthenticationFacebookSDT_Clientsecret_N = true;
			gxTv_SdtAuthenticationFacebookSDT_Siteurl = "";
			gxTv_SdtAuthenticationFacebookSDT_Siteurl_N = true;
			gxTv_SdtAuthenticationFacebookSDT_Siteurl_autocompletevirtualdirectory_N = true;
			gxTv_SdtAuthenticationFacebookSDT_Additionalscope = "";
			gxTv_SdtAuthenticationFacebookSDT_Additionalscope_N = true;
			gxTv_SdtAuthenticationFacebookSDT_Versionpath = "";
			gxTv_SdtAuthenticationFacebookSDT_Versionpath_N = true;
		}


		/// <summary>
		/// Stores the context, then resets every field through initialize.
		/// </summary>
		public SdtAuthenticationFacebookSDT(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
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
		/// includeState is ignored, and each property is added only when its check passes. Example:
		/// if SiteURL is assigned "" and the boolean false, with nothing else set, the JSON holds
		/// SiteURL as "" and the flag as false, and no other members.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (ShouldSerializegxTpr_Clientid_Json())
			{
				AddObjectProperty("ClientId", gxTpr_Clientid, false);
			}
			if (ShouldSerializegxTpr_Clientsecret_Json())
			{
				AddObjectProperty("ClientSecret", gxTpr_Clientsecret, false);
			}
			if (ShouldSerializegxTpr_Siteurl_Json())
			{
				AddObjectProperty("SiteURL", gxTpr_Siteurl, false);
			}
			if (ShouldSerializegxTpr_Siteurl_autocompletevirtualdirectory_Json())
			{
				AddObjectProperty("SiteURL_AutocompleteVirtualDirectory", gxTpr_Siteurl_autocompletevirtualdirectory, false);
			}
			if (ShouldSerializegxTpr_Additionalscope_Json())
			{
				AddObjectProperty("AdditionalScope", gxTpr_Additionalscope, false);
			}
			if (ShouldSerializegxTpr_Versionpath_Json())
			{
				AddObjectProperty("VersionPath", gxTpr_Versionpath, false);
			}
		}

		#endregion

		[SoapElement(ElementName = "ClientId")]
		[XmlElement(ElementName = "ClientId")]
		public string gxTpr_Clientid
		{
			get { 
				return gxTv_SdtAuthenticationFacebookSDT_Clientid; 
			}
			set { 
				// Clearing _N before storing marks the field assigned even for empty input.
				// SetDirty then records the change by member name.
				gxTv_SdtAuthenticationFacebookSDT_Clientid_N = false;
				gxTv_SdtAuthenticationFacebookSDT_Clientid = value;
				SetDirty("Clientid");
			}
		}

		public Boolean ShouldSerializegxTpr_Clientid_Json()
		{
			// Requires the field to be assigned and non-empty, so assigning ClientId = "" still
			// leaves this false.
			return !(gxTv_SdtAuthenticationFacebookSDT_Clientid_N || String.IsNullOrEmpty(gxTv_SdtAuthenticationFacebookSDT_Clientid));
		}


		[SoapElement(ElementName = "ClientSecret")]
		[XmlElement(ElementName = "ClientSecret")]
		public string gxTpr_Clientsecret
		{
			get { 
				return gxTv_SdtAuthenticationFacebookSDT_Clientsecret; 
			}
			set { 
				gxTv_SdtAuthenticationFacebookSDT_Clientsecret_N = false;
				gxTv_SdtAuthenticationFacebookSDT_Clientsecret = value;
				SetDirty("Clientsecret");
			}
		}

		public Boolean ShouldSerializegxTpr_Clientsecret_Json()
		{
			return !(gxTv_SdtAuthenticationFacebookSDT_Clientsecret_N || String.IsNullOrEmpty(gxTv_SdtAuthenticationFacebookSDT_Clientsecret));
		}


		[SoapElement(ElementName = "SiteURL")]
		[XmlElement(ElementName = "SiteURL")]
		public string gxTpr_Siteurl
		{
			get { 
				return gxTv_SdtAuthenticationFacebookSDT_Siteurl; 
			}
			set { 
				gxTv_SdtAuthenticationFacebookSDT_Siteurl_N = false;
				gxTv_SdtAuthenticationFacebookSDT_Siteurl = value;
				SetDirty("Siteurl");
			}
		}

		public Boolean ShouldSerializegxTpr_Siteurl_Json()
		{
			// Checks only the _N flag, so an assigned empty SiteURL is still written, unlike an
			// empty ClientId.
			return !(gxTv_SdtAuthenticationFacebookSDT_Siteurl_N);
		}


		[SoapElement(ElementName = "SiteURL_AutocompleteVirtualDirectory")]
		[XmlElement(ElementName = "SiteURL_AutocompleteVirtualDirectory")]
		public bool gxTpr_Siteurl_autocompletevirtualdirectory
		{
			get { 
				return gxTv_SdtAuthenticationFacebookSDT_Siteurl_autocompletevirtualdirectory; 
			}
			set { 
				gxTv_SdtAuthenticationFacebookSDT_Siteurl_autocompletevirtualdirectory_N = false;
				gxTv_SdtAuthenticationFacebookSDT_Siteurl_autocompletevirtualdirectory = value;
				SetDirty("Siteurl_autocompletevirtualdirectory");
			}
		}

		public Boolean ShouldSerializegxTpr_Siteurl_autocompletevirtualdirectory_Json()
		{
			// A bool has no empty form, so assignment alone decides. An assigned false is
			// serialized; an unassigned value is not.
			return !(gxTv_SdtAuthenticationFacebookSDT_Siteurl_autocompletevirtualdirectory_N);
		}


		[SoapElement(ElementName = "AdditionalScope")]
		[XmlElement(ElementName = "AdditionalScope")]
		public string gxTpr_Additionalscope
		{
			get { 
				return gxTv_SdtAuthenticationFacebookSDT_Additionalscope; 
			}
			set { 
				gxTv_SdtAuthenticationFacebookSDT_Additionalscope_N = false;
				gxTv_SdtAuthenticationFacebookSDT_Additionalscope = value;
				SetDirty("Additionalscope");
			}
		}

		public Boolean ShouldSerializegxTpr_Additionalscope_Json()
		{
			// Like SiteURL, this depends only on assignment, so an assigned empty scope is still
			// written.
			return !(gxTv_SdtAuthenticationFacebookSDT_Additionalscope_N);
		}


		[SoapElement(ElementName = "VersionPath")]
		[XmlElement(ElementName = "VersionPath")]
		public string gxTpr_Versionpath
		{
			get { 
				return gxTv_SdtAuthenticationFacebookSDT_Versionpath; 
			}
			set { 
				gxTv_SdtAuthenticationFacebookSDT_Versionpath_N = false;
				gxTv_SdtAuthenticationFacebookSDT_Versionpath = value;
				SetDirty("Versionpath");
			}
		}

		public Boolean ShouldSerializegxTpr_Versionpath_Json()
		{
			return !(gxTv_SdtAuthenticationFacebookSDT_Versionpath_N || String.IsNullOrEmpty(gxTv_SdtAuthenticationFacebookSDT_Versionpath));
		}


		public override Boolean ShouldSerializeSdtJson()
		{
			// The double negation reduces to an OR of all six checks. It is true when any field
			// would be written and false only when none would.
			return !( !(ShouldSerializegxTpr_Clientid_Json() || ShouldSerializegxTpr_Clientsecret_Json() || ShouldSerializegxTpr_Siteurl_Json() || ShouldSerializegxTpr_Siteurl_autocompletevirtualdirectory_Json() || ShouldSerializegxTpr_Additionalscope_Json())  && !ShouldSerializegxTpr_Versionpath_Json());
		}

		#region Static TypeInfo

		/// <summary>
		/// One static type-info slot shared by all instances through the TypeInfo override.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo { 
			get { return _typeProps; } 
			set { _typeProps = value; } 
		}

		#endregion
		#region Initialization

		/// <summary>
		/// Resets the strings and every _N flag, but not the boolean's value. A previously stored
		/// true stays in the field but is no longer serialized, because its flag is set back to
		/// unset.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtAuthenticationFacebookSDT_Clientid = "";
			gxTv_SdtAuthenticationFacebookSDT_Clientid_N = true;
			gxTv_SdtAuthenticationFacebookSDT_Clientsecret = "";
			gxTv_SdtAuthenticationFacebookSDT_Clientsecret_N = true;
			gxTv_SdtAuthenticationFacebookSDT_Siteurl = "";
			gxTv_SdtAuthenticationFacebookSDT_Siteurl_N = true;
			gxTv_SdtAuthenticationFacebookSDT_Siteurl_autocompletevirtualdirectory_N = true;
			gxTv_SdtAuthenticationFacebookSDT_Additionalscope = "";
			gxTv_SdtAuthenticationFacebookSDT_Additionalscope_N = true;
			gxTv_SdtAuthenticationFacebookSDT_Versionpath = "";
			gxTv_SdtAuthenticationFacebookSDT_Versionpath_N = true;
			return  ;
		}

		#endregion

		#region Declaration

		protected string gxTv_SdtAuthenticationFacebookSDT_Clientid;
		protected bool gxTv_SdtAuthenticationFacebookSDT_Clientid_N;
		protected string gxTv_SdtAuthenticationFacebookSDT_Clientsecret;
		protected bool gxTv_SdtAuthenticationFacebookSDT_Clientsecret_N;
		protected string gxTv_SdtAuthenticationFacebookSDT_Siteurl;
		protected bool gxTv_SdtAuthenticationFacebookSDT_Siteurl_N;
		/// <summary>
		/// The only non-string value. Its _N flag, not its value, records whether it was set.
		/// </summary>
		protected bool gxTv_SdtAuthenticationFacebookSDT_Siteurl_autocompletevirtualdirectory;
		protected bool gxTv_SdtAuthenticationFacebookSDT_Siteurl_autocompletevirtualdirectory_N;
		protected string gxTv_SdtAuthenticationFacebookSDT_Additionalscope;
		protected bool gxTv_SdtAuthenticationFacebookSDT_Additionalscope_N;
		protected string gxTv_SdtAuthenticationFacebookSDT_Versionpath;
		protected bool gxTv_SdtAuthenticationFacebookSDT_Versionpath_N;

		#endregion
	}
}
