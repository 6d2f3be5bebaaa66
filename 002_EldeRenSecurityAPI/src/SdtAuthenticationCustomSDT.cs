/*
 * Holds six string settings: version, private encryption key, file name, package, class name and
 * method. It exposes them to XML/SOAP serialization, to JSON output through ToJSON, and to a
 * data-contract REST wrapper. Each string is paired with an _N flag that starts true; the property
 * setter clears that flag and calls SetDirty with the member name. The ShouldSerialize..._Json
 * checks combine the flag with an empty test. ToJSON and the wrapper's getters both consult those
 * checks to decide which members appear. The wrapper owns no data and forwards every read and
 * write to the SdtAuthenticationCustomSDT it holds.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Web.SessionState;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API{
	[XmlRoot(ElementName = "AuthenticationCustomSDT")]
	[XmlType(TypeName = "AuthenticationCustomSDT", Namespace = "elderen.security")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtAuthenticationCustomSDT : GxUserType
	{
		/// <summary>
		/// Sets the same unset state as initialize, but does not assign context itself. Every
		/// string starts as "" with its _N flag true, so nothing serializes until a setter runs.
		/// </summary>
		public SdtAuthenticationCustomSDT( )
		{
			gxTv_SdtAuthenticationCustomSDT_Version = "";
			gxTv_SdtAuthenticationCustomSDT_Version_N = true;
			gxTv_SdtAuthenticationCustomSDT_Privateencryptkey = "";
			gxTv_SdtAuthenticationCustomSDT_Privateencryptkey_N = true;
			gxTv_SdtAuthenticationCustomSDT_Filename = "";
			gxTv_SdtAuthenticationCustomSDT_Filename_N = true;
			gxTv_SdtAuthenticationCustomSDT_Package = "";
			gxTv_SdtAuthenticationCustomSDT_Package_N = true;
			gxTv_SdtAuthenticationCustomSDT_Classname = "";
			gxTv_SdtAuthenticationCustomSDT_Classname_N = true;
			gxTv_SdtAuthenticationCustomSDT_Method = "";
			gxTv_SdtAuthenticationCustomSDT_Method_N = true;
		}


		/// <summary>
		/// Stores the supplied context, then resets every field through initialize.
		/// </summary>
		public SdtAuthenticationCustomSDT(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so it is shared by all instances, and it is created lazily on the first JsonMap
		/// call. Nothing in this class adds entries, so each lookup here yields null.
		/// </summary>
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
		/// includeState is not consulted. Properties are added in a fixed order and only when their
		/// check passes, so a field that was never set, or is empty, is left out of the JSON
		/// entirely.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (ShouldSerializegxTpr_Version_Json())
			{
				AddObjectProperty("Version", gxTpr_Version, false);
			}
			if (ShouldSerializegxTpr_Privateencryptkey_Json())
			{
				AddObjectProperty("PrivateEncryptKey", gxTpr_Privateencryptkey, false);
			}
			if (ShouldSerializegxTpr_Filename_Json())
			{
				AddObjectProperty("FileName", gxTpr_Filename, false);
			}
			if (ShouldSerializegxTpr_Package_Json())
			{
				AddObjectProperty("Package", gxTpr_Package, false);
			}
			if (ShouldSerializegxTpr_Classname_Json())
			{
				AddObjectProperty("ClassName", gxTpr_Classname, false);
			}
			if (ShouldSerializegxTpr_Method_Json())
			{
				AddObjectProperty("Method", gxTpr_Method, false);
			}
		}

		#endregion

		[SoapElement(ElementName = "Version")]
		[XmlElement(ElementName = "Version")]
		public string gxTpr_Version
		{
			get { 
				return gxTv_SdtAuthenticationCustomSDT_Version; 
			}
			set { 
				// Clearing _N marks the field as assigned even when the new value is empty or
				// null. SetDirty then records the change under the member name.
				gxTv_SdtAuthenticationCustomSDT_Version_N = false;
				gxTv_SdtAuthenticationCustomSDT_Version = value;
				SetDirty("Version");
			}
		}

		public Boolean ShouldSerializegxTpr_Version_Json()
		{
			// True only when the field has been assigned and is non-empty. Example: after
			// gxTpr_Version = "" the _N flag is false, but the string is empty, so this returns
			// false and Version is omitted.
			return !(gxTv_SdtAuthenticationCustomSDT_Version_N || String.IsNullOrEmpty(gxTv_SdtAuthenticationCustomSDT_Version));
		}


		[SoapElement(ElementName = "PrivateEncryptKey")]
		[XmlElement(ElementName = "PrivateEncryptKey")]
		public string gxTpr_Privateencryptkey
		{
			get { 
				return gxTv_SdtAuthenticationCustomSDT_Privateencryptkey; 
			}
			set { 
				gxTv_SdtAuthenticationCustomSDT_Privateencryptkey_N = false;
				gxTv_SdtAuthenticationCustomSDT_Privateencryptkey = value;
				SetDirty("Privateencryptkey");
			}
		}

		public Boolean ShouldSerializegxTpr_Privateencryptkey_Json()
		{
			return !(gxTv_SdtAuthenticationCustomSDT_Privateencryptkey_N || String.IsNullOrEmpty(gxTv_SdtAuthenticationCustomSDT_Privateencryptkey));
		}


		[SoapElement(ElementName = "FileName")]
		[XmlElement(ElementName = "FileName")]
		public string gxTpr_Filename
		{
			get { 
				return gxTv_SdtAuthenticationCustomSDT_Filename; 
			}
			set { 
				gxTv_SdtAuthenticationCustomSDT_Filename_N = false;
				gxTv_SdtAuthenticationCustomSDT_Filename = value;
				SetDirty("Filename");
			}
		}

		public Boolean ShouldSerializegxTpr_Filename_Json()
		{
			return !(gxTv_SdtAuthenticationCustomSDT_Filename_N || String.IsNullOrEmpty(gxTv_SdtAuthenticationCustomSDT_Filename));
		}


		[SoapElement(ElementName = "Package")]
		[XmlElement(ElementName = "Package")]
		public string gxTpr_Package
		{
			get { 
				return gxTv_SdtAuthenticationCustomSDT_Package; 
			}
			set { 
				gxTv_SdtAuthenticationCustomSDT_Package_N = false;
				gxTv_SdtAuthenticationCustomSDT_Package = value;
				SetDirty("Package");
			}
		}

		public Boolean ShouldSerializegxTpr_Package_Json()
		{
			return !(gxTv_SdtAuthenticationCustomSDT_Package_N || String.IsNullOrEmpty(gxTv_SdtAuthenticationCustomSDT_Package));
		}


		[SoapElement(ElementName = "ClassName")]
		[XmlElement(ElementName = "ClassName")]
		public string gxTpr_Classname
		{
			get { 
				return gxTv_SdtAuthenticationCustomSDT_Classname; 
			}
			set { 
				gxTv_SdtAuthenticationCustomSDT_Classname_N = false;
				gxTv_SdtAuthenticationCustomSDT_Classname = value;
				SetDirty("Classname");
			}
		}

		public Boolean ShouldSerializegxTpr_Classname_Json()
		{
			return !(gxTv_SdtAuthenticationCustomSDT_Classname_N || String.IsNullOrEmpty(gxTv_SdtAuthenticationCustomSDT_Classname));
		}


		[SoapElement(ElementName = "Method")]
		[XmlElement(ElementName = "Method")]
		public string gxTpr_Method
		{
			get { 
				return gxTv_SdtAuthenticationCustomSDT_Method; 
			}
			set { 
				gxTv_SdtAuthenticationCustomSDT_Method_N = false;
				gxTv_SdtAuthenticationCustomSDT_Method = value;
				SetDirty("Method");
			}
		}

		public Boolean ShouldSerializegxTpr_Method_Json()
		{
			return !(gxTv_SdtAuthenticationCustomSDT_Method_N || String.IsNullOrEmpty(gxTv_SdtAuthenticationCustomSDT_Method));
		}


		public override Boolean ShouldSerializeSdtJson()
		{
			// True when at least one of the six fields would be written; false only when every
			// field is unset or empty.
			return ((ShouldSerializegxTpr_Version_Json() || ShouldSerializegxTpr_Privateencryptkey_Json() || ShouldSerializegxTpr_Filename_Json() || ShouldSerializegxTpr_Package_Json() || ShouldSerializegxTpr_Classname_Json())  || ShouldSerializegxTpr_Method_Json());
		}

		#region Static TypeInfo

		/// <summary>
		/// Static, so every instance shares one GXTypeInfo through the TypeInfo override.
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
		/// Returns every field to the unset state: an empty string with _N true. Afterwards
		/// ShouldSerializeSdtJson returns false until a setter runs.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtAuthenticationCustomSDT_Version = "";
			gxTv_SdtAuthenticationCustomSDT_Version_N = true;
			gxTv_SdtAuthenticationCustomSDT_Privateencryptkey = "";
			gxTv_SdtAuthenticationCustomSDT_Privateencryptkey_N = true;
			gxTv_SdtAuthenticationCustomSDT_Filename = "";
			gxTv_SdtAuthenticationCustomSDT_Filename_N = true;
			gxTv_SdtAuthenticationCustomSDT_Package = "";
			gxTv_SdtAuthenticationCustomSDT_Package_N = true;
			gxTv_SdtAuthenticationCustomSDT_Classname = "";
			gxTv_SdtAuthenticationCustomSDT_Classname_N = true;
			gxTv_SdtAuthenticationCustomSDT_Method = "";
			gxTv_SdtAuthenticationCustomSDT_Method_N = true;
			return  ;
		}

		#endregion

		#region Declaration

		/// <summary>
		/// Each value field has an _N partner that stays true until a setter assigns the value
		/// after construction or initialize.
		/// </summary>
		protected string gxTv_SdtAuthenticationCustomSDT_Version;
		protected bool gxTv_SdtAuthenticationCustomSDT_Version_N;
		protected string gxTv_SdtAuthenticationCustomSDT_Privateencryptkey;
		protected bool gxTv_SdtAuthenticationCustomSDT_Privateencryptkey_N;
		protected string gxTv_SdtAuthenticationCustomSDT_Filename;
		protected bool gxTv_SdtAuthenticationCustomSDT_Filename_N;
		protected string gxTv_SdtAuthenticationCustomSDT_Package;
		protected bool gxTv_SdtAuthenticationCustomSDT_Package_N;
		protected string gxTv_SdtAuthenticationCustomSDT_Classname;
		protected bool gxTv_SdtAuthenticationCustomSDT_Classname_N;
		protected string gxTv_SdtAuthenticationCustomSDT_Method;
		protected bool gxTv_SdtAuthenticationCustomSDT_Method_N;

		#endregion
	}
	#region Rest interface
	/// <summary>
	/// REST face of SdtAuthenticationCustomSDT. All state lives in the wrapped instance reached
	/// through sdt.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name=@"AuthenticationCustomSDT", Namespace="elderen.security")]
	public class SdtAuthenticationCustomSDT_RESTInterface : GxGenericCollectionItem<SdtAuthenticationCustomSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtAuthenticationCustomSDT_RESTInterface( ) : base()
		{
		}

		public SdtAuthenticationCustomSDT_RESTInterface(SdtAuthenticationCustomSDT psdt): base(psdt)
		{
		}

		#region Rest Properties
		[DataMemberAttribute(Name="Version", Order=0, EmitDefaultValue=false)]
		public  string gxTpr_Version
		{
			get { 
				// Returns null when the wrapped field would not serialize, which with
				// EmitDefaultValue=false drops the member; otherwise the value passes through
				// StringUtil.RTrim. The setter goes through the wrapped property, so it also
				// clears the _N flag and marks the field dirty.
				return sdt.ShouldSerializegxTpr_Version_Json() ? StringUtil.RTrim(sdt.gxTpr_Version) : null;
			}
			set { 
				sdt.gxTpr_Version = value;
			}
		}

		[DataMemberAttribute(Name="PrivateEncryptKey", Order=1, EmitDefaultValue=false)]
		public  string gxTpr_Privateencryptkey
		{
			get { 
				return sdt.ShouldSerializegxTpr_Privateencryptkey_Json() ? StringUtil.RTrim(sdt.gxTpr_Privateencryptkey) : null;
			}
			set { 
				sdt.gxTpr_Privateencryptkey = value;
			}
		}

		[DataMemberAttribute(Name="FileName", Order=2, EmitDefaultValue=false)]
		public  string gxTpr_Filename
		{
			get { 
				return sdt.ShouldSerializegxTpr_Filename_Json() ? StringUtil.RTrim(sdt.gxTpr_Filename) : null;
			}
			set { 
				sdt.gxTpr_Filename = value;
			}
		}

		[DataMemberAttribute(Name="Package", Order=3, EmitDefaultValue=false)]
		public  string gxTpr_Package
		{
			get { 
				return sdt.ShouldSerializegxTpr_Package_Json() ? StringUtil.RTrim(sdt.gxTpr_Package) : null;
			}
			set { 
				sdt.gxTpr_Package = value;
			}
		}

		[DataMemberAttribute(Name="ClassName", Order=4, EmitDefaultValue=false)]
		public  string gxTpr_Classname
		{
			get { 
				return sdt.ShouldSerializegxTpr_Classname_Json() ? StringUtil.RTrim(sdt.gxTpr_Classname) : null;
			}
			set { 
				sdt.gxTpr_Classname = value;
			}
		}

		[DataMemberAttribute(Name="Method", Order=5, EmitDefaultValue=false)]
		public  string gxTpr_Method
		{
			get { 
				return sdt.ShouldSerializegxTpr_Method_Json() ? StringUtil.RTrim(sdt.gxTpr_Method) : null;
			}
			set { 
				sdt.gxTpr_Method = value;
			}
		}
		#endregion

		/// <summary>
		/// Casts the base Sdt slot to SdtAuthenticationCustomSDT for the REST properties.
		/// </summary>
		public SdtAuthenticationCustomSDT sdt
		{
			get { 
				return (SdtAuthenticationCustomSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before deserialized members are assigned. The data-contract serializer skips
		/// constructors, so without this hook sdt would be null and the first setter would throw.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtAuthenticationCustomSDT() ;
			}
		}
	}
	#endregion
}
