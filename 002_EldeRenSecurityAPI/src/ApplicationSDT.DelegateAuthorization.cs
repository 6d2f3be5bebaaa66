/*
 * Holds five text values (version, file name, package, class name and method) as one object. The
 * object can be written to XML or SOAP through the serializer attributes, and to JSON through
 * ToJSON. A second class exposes the same values as a REST data contract. Each property setter
 * stores its value in a protected field and calls SetDirty with a key. The REST class keeps no
 * values of its own: every member reads from or writes to the object reached through sdt.
 */
using EldeRen.Application;
using EldeRen.Utils;
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace EldeRen.Security.API
{
	[Serializable]
	[System.Xml.Serialization.XmlType(TypeName = "ApplicationSDT.DelegateAuthorization", Namespace = "elderen.security")]
	[System.Xml.Serialization.XmlRoot(ElementName = "ApplicationSDT.DelegateAuthorization")]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtApplicationSDT_DelegateAuthorization : EldeRen.Utils.GxUserType
	{
		/// <summary>
		/// Leaves context unset and fills every field with an empty string, so none of the five
		/// values starts as null.
		/// </summary>
		public SdtApplicationSDT_DelegateAuthorization()
		{
			/* Constructor for serialization */
			gxTv_SdtApplicationSDT_DelegateAuthorization_Version = "";

			gxTv_SdtApplicationSDT_DelegateAuthorization_Filename = "";

			gxTv_SdtApplicationSDT_DelegateAuthorization_Package = "";

			gxTv_SdtApplicationSDT_DelegateAuthorization_Classname = "";

			gxTv_SdtApplicationSDT_DelegateAuthorization_Method = "";

		}

		/// <summary>
		/// Stores the context first, then lets initialize set the same empty strings that the
		/// parameterless constructor sets.
		/// </summary>
		public SdtApplicationSDT_DelegateAuthorization(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Shared by all instances of this class and created on the first JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Returns the entry for value, or null when the key is absent; the table starts empty and
		/// this method adds nothing to it.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			// Passes true, but ToJSON(bool) never reads includeState, so both overloads emit the
			// same output.
			ToJSON(true);
		}

		public override void ToJSON(bool includeState)
		{
			// Keys go out in this fixed order. FileName and ClassName use the casing of the XML
			// element names, not the casing of the property names.
			AddObjectProperty("Version", gxTpr_Version, false);




			AddObjectProperty("FileName", gxTpr_Filename, false);




			AddObjectProperty("Package", gxTpr_Package, false);




			AddObjectProperty("ClassName", gxTpr_Classname, false);




			AddObjectProperty("Method", gxTpr_Method, false);
			return;
		}



		[SoapElement(ElementName = "Version")]
		[XmlElement(ElementName = "Version")]
		public string gxTpr_Version
		{
			get
			{
				return gxTv_SdtApplicationSDT_DelegateAuthorization_Version;
			}

			set
			{
				gxTv_SdtApplicationSDT_DelegateAuthorization_Version = value;
				SetDirty("Version");
			}

		}

		[SoapElement(ElementName = "FileName")]
		[XmlElement(ElementName = "FileName")]
		public string gxTpr_Filename
		{
			get
			{
				return gxTv_SdtApplicationSDT_DelegateAuthorization_Filename;
			}

			set
			{
				gxTv_SdtApplicationSDT_DelegateAuthorization_Filename = value;
				// The dirty key is "Filename", spelled like the property suffix rather than like
				// the "FileName" element, so any check of dirty keys must use this spelling.
				SetDirty("Filename");
			}

		}

		[SoapElement(ElementName = "Package")]
		[XmlElement(ElementName = "Package")]
		public string gxTpr_Package
		{
			get
			{
				return gxTv_SdtApplicationSDT_DelegateAuthorization_Package;
			}

			set
			{
				gxTv_SdtApplicationSDT_DelegateAuthorization_Package = value;
				SetDirty("Package");
			}

		}

		[SoapElement(ElementName = "ClassName")]
		[XmlElement(ElementName = "ClassName")]
		public string gxTpr_Classname
		{
			get
			{
				return gxTv_SdtApplicationSDT_DelegateAuthorization_Classname;
			}

			set
			{
				gxTv_SdtApplicationSDT_DelegateAuthorization_Classname = value;
				SetDirty("Classname");
			}

		}

		[SoapElement(ElementName = "Method")]
		[XmlElement(ElementName = "Method")]
		public string gxTpr_Method
		{
			get
			{
				return gxTv_SdtApplicationSDT_DelegateAuthorization_Method;
			}

			set
			{
				gxTv_SdtApplicationSDT_DelegateAuthorization_Method = value;
				SetDirty("Method");
			}

		}



		public override bool ShouldSerializeSdtJson()
		{
			return true;

		}



		#region Generated Declarations
		#pragma warning disable 219
		/// <summary>
		/// Backed by the static _typeProps, so a value set through one instance is seen by every
		/// instance of this class.
		/// </summary>
		protected override EldeRen.Utils.GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps ;
			}

			set
			{
				_typeProps = value;
			}

		}
		/// <summary>
		/// Resets all five values to empty strings without calling SetDirty.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtApplicationSDT_DelegateAuthorization_Version = "";

			gxTv_SdtApplicationSDT_DelegateAuthorization_Filename = "";

			gxTv_SdtApplicationSDT_DelegateAuthorization_Package = "";

			gxTv_SdtApplicationSDT_DelegateAuthorization_Classname = "";

			gxTv_SdtApplicationSDT_DelegateAuthorization_Method = "";


			return  ;
		}



		[XmlIgnore]
		[SoapIgnore]
		static EldeRen.Utils.GXTypeInfo _typeProps ;

		protected string gxTv_SdtApplicationSDT_DelegateAuthorization_Version ;
		protected string gxTv_SdtApplicationSDT_DelegateAuthorization_Filename ;
		protected string gxTv_SdtApplicationSDT_DelegateAuthorization_Package ;
		protected string gxTv_SdtApplicationSDT_DelegateAuthorization_Classname ;
		protected string gxTv_SdtApplicationSDT_DelegateAuthorization_Method ;

#pragma warning restore 219
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Wraps one instance of the class above. The DataMember names and Order values fix the output
	/// member names and their sequence, from Version at 0 to Method at 4.
	/// </summary>
	[EldeRen.Utils.GxJsonSerialization("default")]
	[DataContract(Name = @"ApplicationSDT.DelegateAuthorization", Namespace = "elderen.security")]
	public class SdtApplicationSDT_DelegateAuthorization_RESTInterface : GxGenericCollectionItem<SdtApplicationSDT_DelegateAuthorization>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtApplicationSDT_DelegateAuthorization_RESTInterface() : base()
		{
		}

		public SdtApplicationSDT_DelegateAuthorization_RESTInterface(SdtApplicationSDT_DelegateAuthorization psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = "Version", Order = 0)]
		public string gxTpr_Version
		{
			get {
				// Trailing spaces are removed only on read; the setter stores the incoming text as
				// given, so "v1  " is kept as is but read back as "v1".
				return StringUtil.RTrim(sdt.gxTpr_Version) ;
			}

			set {
				sdt.gxTpr_Version = value;
			}
		}

		[DataMember(Name = "FileName", Order = 1)]
		public string gxTpr_Filename
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Filename) ;
			}

			set {
				sdt.gxTpr_Filename = value;
			}
		}

		[DataMember(Name = "Package", Order = 2)]
		public string gxTpr_Package
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Package) ;
			}

			set {
				sdt.gxTpr_Package = value;
			}
		}

		[DataMember(Name = "ClassName", Order = 3)]
		public string gxTpr_Classname
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Classname) ;
			}

			set {
				sdt.gxTpr_Classname = value;
			}
		}

		[DataMember(Name = "Method", Order = 4)]
		public string gxTpr_Method
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Method) ;
			}

			set {
				sdt.gxTpr_Method = value;
			}
		}
		#endregion

		/// <summary>
		/// Casts the base Sdt, so Sdt must hold this class or null, or the cast throws.
		/// </summary>
		public SdtApplicationSDT_DelegateAuthorization sdt
		{
			get {
				return (SdtApplicationSDT_DelegateAuthorization)Sdt;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization does not run constructors, so without this hook sdt could
		/// be null when the setters write into it. The object created here has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtApplicationSDT_DelegateAuthorization() ;
			}
		}
	}
	#endregion
}
