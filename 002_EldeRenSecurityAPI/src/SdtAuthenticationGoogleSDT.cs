/*
 * Holds Google sign-in settings (client id and secret, site address with a virtual-directory flag,
 * extra scope and version path) for XML/SOAP serialization and the framework's JSON writer, and
 * pairs them with a DataContract wrapper for REST. Each field pairs a value with a flag that stays
 * true until a setter runs. A setter clears that flag and reports the field as dirty. The
 * ShouldSerialize checks combine the flag with a test for an empty value, and both ToJSON and the
 * wrapper's getters rely on them. As a result, a field reaches JSON only after it has been set
 * and, for strings, only when it is non-empty.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using EldeRen.Utils;
using EldeRen.Application;

namespace EldeRen.Security.API
{
	[XmlRoot(ElementName = "AuthenticationGoogleSDT")]
	[XmlType(TypeName = "AuthenticationGoogleSDT", Namespace = "elderen.security")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtAuthenticationGoogleSDT : GxUserType
	{
		/// <summary>
		/// Leaves every string empty and every flag marking its field as unset. The boolean value
		/// keeps its default of false.
		/// </summary>
		public SdtAuthenticationGoogleSDT()
		{
			gxTv_SdtAuthenticationGoogleSDT_Clientid = "";
			gxTv_SdtAuthenticationGoogleSDT_Clientid_N = true;
			gxTv_SdtAuthenticationGoogleSDT_Clientsecret = "";
			gxTv_SdtAuthenticationGoogleSDT_Clientsecret_N = true;
			gxTv_SdtAuthenticationGoogleSDT_Siteurl = "";
			gxTv_SdtAuthenticationGoogleSDT_Siteurl_N = true;
			gxTv_SdtAuthenticationGoogleSDT_Siteurl_autocompletevirtualdirectory_N = true;
			gxTv_SdtAuthenticationGoogleSDT_Additionalscope = "";
			gxTv_SdtAuthenticationGoogleSDT_Additionalscope_N = true;
			gxTv_SdtAuthenticationGoogleSDT_Versionpath = "";
			gxTv_SdtAuthenticationGoogleSDT_Versionpath_N = true;
		}

		/// <summary>
		/// Keeps the given context in the base class's field, then resets the fields through
		/// initialize, which repeats the parameterless constructor's setup.
		/// </summary>
		public SdtAuthenticationGoogleSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Looks up a key in a table shared by all instances and creates the table on first use. A
		/// key with no entry yields null.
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
			return;
		}

		/// <summary>
		/// Adds one named property for each field that passes its serialize check, in this order:
		/// ClientId, ClientSecret, SiteURL, the virtual-directory flag, AdditionalScope,
		/// VersionPath. A field that fails its check is left out entirely rather than written
		/// empty.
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

		#region Json 
		[XmlElement(ElementName = "ClientId")]
		[SoapElement(ElementName = "ClientId")]
		public string gxTpr_Clientid
		{
			get
			{
				return gxTv_SdtAuthenticationGoogleSDT_Clientid;
			}
			set
			{
				// The flag is cleared before the value is stored, so even assigning an empty
				// string or null counts as set. The serialize check still keeps an empty value out
				// of JSON.
				gxTv_SdtAuthenticationGoogleSDT_Clientid_N = false;
				gxTv_SdtAuthenticationGoogleSDT_Clientid = value;
				SetDirty("Clientid");
			}
		}

		public bool ShouldSerializegxTpr_Clientid_Json()
		{
			// Example: on a new object the flag is true, so this returns false. After setting
			// "abc" it returns true. After setting "" it returns false again, because the value is
			// empty.
			return !gxTv_SdtAuthenticationGoogleSDT_Clientid_N && !String.IsNullOrEmpty(gxTv_SdtAuthenticationGoogleSDT_Clientid);
		}

		[XmlElement(ElementName = "ClientSecret")]
		[SoapElement(ElementName = "ClientSecret")]
		public string gxTpr_Clientsecret
		{
			get
			{
				return gxTv_SdtAuthenticationGoogleSDT_Clientsecret;
			}
			set
			{
				gxTv_SdtAuthenticationGoogleSDT_Clientsecret_N = false;
				gxTv_SdtAuthenticationGoogleSDT_Clientsecret = value;
				SetDirty("Clientsecret");
			}
		}

		public bool ShouldSerializegxTpr_Clientsecret_Json()
		{
			return !gxTv_SdtAuthenticationGoogleSDT_Clientsecret_N && !String.IsNullOrEmpty(gxTv_SdtAuthenticationGoogleSDT_Clientsecret);
		}

		[XmlElement(ElementName = "SiteURL")]
		[SoapElement(ElementName = "SiteURL")]
		public string gxTpr_Siteurl
		{
			get
			{
				return gxTv_SdtAuthenticationGoogleSDT_Siteurl;
			}
			set
			{
				gxTv_SdtAuthenticationGoogleSDT_Siteurl_N = false;
				gxTv_SdtAuthenticationGoogleSDT_Siteurl = value;
				SetDirty("Siteurl");
			}
		}

		public bool ShouldSerializegxTpr_Siteurl_Json()
		{
			return !gxTv_SdtAuthenticationGoogleSDT_Siteurl_N && !String.IsNullOrEmpty(gxTv_SdtAuthenticationGoogleSDT_Siteurl);
		}

		[XmlElement(ElementName = "SiteURL_AutocompleteVirtualDirectory")]
		[SoapElement(ElementName = "SiteURL_AutocompleteVirtualDirectory")]
		public bool gxTpr_Siteurl_autocompletevirtualdirectory
		{
			get
			{
				return gxTv_SdtAuthenticationGoogleSDT_Siteurl_autocompletevirtualdirectory;
			}
			set
			{
				gxTv_SdtAuthenticationGoogleSDT_Siteurl_autocompletevirtualdirectory_N = false;
				gxTv_SdtAuthenticationGoogleSDT_Siteurl_autocompletevirtualdirectory = value;
				SetDirty("Siteurl_autocompletevirtualdirectory");
			}
		}

		public bool ShouldSerializegxTpr_Siteurl_autocompletevirtualdirectory_Json()
		{
			// Only the flag is tested, because a bool has no empty state. Once assigned, even
			// false is written.
			return !gxTv_SdtAuthenticationGoogleSDT_Siteurl_autocompletevirtualdirectory_N;
		}

		[XmlElement(ElementName = "AdditionalScope")]
		[SoapElement(ElementName = "AdditionalScope")]
		public string gxTpr_Additionalscope
		{
			get
			{
				return gxTv_SdtAuthenticationGoogleSDT_Additionalscope;
			}
			set
			{
				gxTv_SdtAuthenticationGoogleSDT_Additionalscope_N = false;
				gxTv_SdtAuthenticationGoogleSDT_Additionalscope = value;
				SetDirty("Additionalscope");
			}
		}

		public bool ShouldSerializegxTpr_Additionalscope_Json()
		{
			return !gxTv_SdtAuthenticationGoogleSDT_Additionalscope_N && !String.IsNullOrEmpty(gxTv_SdtAuthenticationGoogleSDT_Additionalscope);
		}

		[XmlElement(ElementName = "VersionPath")]
		[SoapElement(ElementName = "VersionPath")]
		public string gxTpr_Versionpath
		{
			get
			{
				return gxTv_SdtAuthenticationGoogleSDT_Versionpath;
			}
			set
			{
				gxTv_SdtAuthenticationGoogleSDT_Versionpath_N = false;
				gxTv_SdtAuthenticationGoogleSDT_Versionpath = value;
				SetDirty("Versionpath");
			}
		}

		public bool ShouldSerializegxTpr_Versionpath_Json()
		{
			return !gxTv_SdtAuthenticationGoogleSDT_Versionpath_N && !String.IsNullOrEmpty(gxTv_SdtAuthenticationGoogleSDT_Versionpath);
		}
		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			// True when at least one field would be written, so a caller can skip an object that
			// would serialize to nothing.
			return ShouldSerializegxTpr_Clientid_Json() || ShouldSerializegxTpr_Clientsecret_Json() || ShouldSerializegxTpr_Siteurl_Json() || ShouldSerializegxTpr_Siteurl_autocompletevirtualdirectory_Json() || ShouldSerializegxTpr_Additionalscope_Json() || ShouldSerializegxTpr_Versionpath_Json();
		}

		/// <summary>
		/// Backed by a static field, so setting it through one instance changes it for every
		/// instance of this type.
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
		/// Resets every string to empty and marks every field unset. The boolean value itself is
		/// not reset: a stored true remains, but it is not serialized while its flag says unset.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtAuthenticationGoogleSDT_Clientid = "";
			gxTv_SdtAuthenticationGoogleSDT_Clientid_N = true;
			gxTv_SdtAuthenticationGoogleSDT_Clientsecret = "";
			gxTv_SdtAuthenticationGoogleSDT_Clientsecret_N = true;
			gxTv_SdtAuthenticationGoogleSDT_Siteurl = "";
			gxTv_SdtAuthenticationGoogleSDT_Siteurl_N = true;
			gxTv_SdtAuthenticationGoogleSDT_Siteurl_autocompletevirtualdirectory_N = true;
			gxTv_SdtAuthenticationGoogleSDT_Additionalscope = "";
			gxTv_SdtAuthenticationGoogleSDT_Additionalscope_N = true;
			gxTv_SdtAuthenticationGoogleSDT_Versionpath = "";
			gxTv_SdtAuthenticationGoogleSDT_Versionpath_N = true;
			return;
		}

		/// <summary>
		/// Shared by all instances and created on first use by JsonMap.
		/// </summary>
		private static Hashtable mapper;
		protected string gxTv_SdtAuthenticationGoogleSDT_Clientid;
		/// <summary>
		/// Each _N flag is true while its field has not been assigned since construction or
		/// initialize. The JSON checks then treat the field as absent.
		/// </summary>
		protected bool gxTv_SdtAuthenticationGoogleSDT_Clientid_N;
		protected string gxTv_SdtAuthenticationGoogleSDT_Clientsecret;
		protected bool gxTv_SdtAuthenticationGoogleSDT_Clientsecret_N;
		protected string gxTv_SdtAuthenticationGoogleSDT_Siteurl;
		protected bool gxTv_SdtAuthenticationGoogleSDT_Siteurl_N;
		protected bool gxTv_SdtAuthenticationGoogleSDT_Siteurl_autocompletevirtualdirectory;
		protected bool gxTv_SdtAuthenticationGoogleSDT_Siteurl_autocompletevirtualdirectory_N;
		protected string gxTv_SdtAuthenticationGoogleSDT_Additionalscope;
		protected bool gxTv_SdtAuthenticationGoogleSDT_Additionalscope_N;
		protected string gxTv_SdtAuthenticationGoogleSDT_Versionpath;
		protected bool gxTv_SdtAuthenticationGoogleSDT_Versionpath_N;

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
	}

}namespace EldeRen.Security.API
{
		/// <summary>
		/// REST contract for the Google settings. Its getters return null for fields the wrapped
		/// object would not serialize, and EmitDefaultValue=false then drops those members.
		/// </summary>
		[DataContract(Name = @"AuthenticationGoogleSDT", Namespace = "elderen.security")]
		[GxJsonSerialization("default")]
		public class SdtAuthenticationGoogleSDT_RESTInterface : GxGenericCollectionItem<SdtAuthenticationGoogleSDT>, System.Web.SessionState.IRequiresSessionState
		{
			public SdtAuthenticationGoogleSDT_RESTInterface() : base()
			{
			}

			public SdtAuthenticationGoogleSDT_RESTInterface(SdtAuthenticationGoogleSDT psdt) : base(psdt)
			{
			}

			#region Json
			[DataMember(Name = "ClientId", Order = 0, EmitDefaultValue = false)]
			public string gxTpr_Clientid
			{
				get
				{
					// Trims trailing spaces. An unset or empty id yields null and is omitted.
					return sdt.ShouldSerializegxTpr_Clientid_Json() ? StringUtil.RTrim(sdt.gxTpr_Clientid) : null;
				}
				set
				{
					sdt.gxTpr_Clientid = value;
				}

			}

			[DataMember(Name = "ClientSecret", Order = 1, EmitDefaultValue = false)]
			public string gxTpr_Clientsecret
			{
				get
				{
					return sdt.ShouldSerializegxTpr_Clientsecret_Json() ? StringUtil.RTrim(sdt.gxTpr_Clientsecret) : null;
				}
				set
				{
					sdt.gxTpr_Clientsecret = value;
				}

			}

			[DataMember(Name = "SiteURL", Order = 2, EmitDefaultValue = false)]
			public string gxTpr_Siteurl
			{
				get
				{
					return sdt.ShouldSerializegxTpr_Siteurl_Json() ? StringUtil.RTrim(sdt.gxTpr_Siteurl) : null;
				}
				set
				{
					sdt.gxTpr_Siteurl = value;
				}

			}

			[DataMember(Name = "SiteURL_AutocompleteVirtualDirectory", Order = 3, EmitDefaultValue = false)]
			public bool? gxTpr_Siteurl_autocompletevirtualdirectory
			{
				get
				{
					// Unlike in the remote-server contract, this flag is nullable and omitted
					// until it has been set.
					return sdt.ShouldSerializegxTpr_Siteurl_autocompletevirtualdirectory_Json() ? (bool?)(sdt.gxTpr_Siteurl_autocompletevirtualdirectory) : null;
				}
				set
				{
					// An explicit JSON null is stored as false, and because the setter marks the
					// field as set, it is written as false afterwards.
					sdt.gxTpr_Siteurl_autocompletevirtualdirectory = value.HasValue ? value.Value : false;
				}

			}

			[DataMember(Name = "AdditionalScope", Order = 4, EmitDefaultValue = false)]
			public string gxTpr_Additionalscope
			{
				get
				{
					return sdt.ShouldSerializegxTpr_Additionalscope_Json() ? StringUtil.RTrim(sdt.gxTpr_Additionalscope) : null;
				}
				set
				{
					sdt.gxTpr_Additionalscope = value;
				}

			}

			[DataMember(Name = "VersionPath", Order = 5, EmitDefaultValue = false)]
			public string gxTpr_Versionpath
			{
				get
				{
					return sdt.ShouldSerializegxTpr_Versionpath_Json() ? StringUtil.RTrim(sdt.gxTpr_Versionpath) : null;
				}
				set
				{
					sdt.gxTpr_Versionpath = value;
				}
			}


			#endregion

			/// <summary>
			/// Typed view of the base class's Sdt.
			/// </summary>
			public SdtAuthenticationGoogleSDT sdt
			{
				get
				{
					return (SdtAuthenticationGoogleSDT)Sdt;
				}
				set
				{
					Sdt = value;
				}
			}

			/// <summary>
			/// Runs before any member is read from the stream, because DataContractSerializer skips
			/// constructors. Without it, the setters above would write through a null wrapped
			/// object.
			/// </summary>
			[OnDeserializing]
			void checkSdt(StreamingContext ctx)
			{
				if (sdt == null)
				{
					sdt = new SdtAuthenticationGoogleSDT();
				}
			}
		}
}
