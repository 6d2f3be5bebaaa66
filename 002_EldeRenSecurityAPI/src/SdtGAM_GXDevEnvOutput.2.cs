/*
 * Holds an output record made of a RepositoryNew object, an isOK flag, TextXML, MetadataVersion
 * and APIVersion strings, and collections of SdtApplicationCreateSDT and SdtErrorSDT items, as a
 * GxUserType with XML and SOAP names. Setters mark the changed member through SetDirty, and the
 * object and collection getters build an empty instance the first time they are read while null.
 * ToJSON and the REST getters test the backing fields or the ShouldSerialize checks first, so an
 * absent member is left out instead of being created by the read.
 * SdtGAM_GXDevEnvOutput_RESTInterface forwards every member to a wrapped instance that checkSdt
 * supplies before deserialization sets members.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using EldeRen.Utils;
using EldeRen.Application;
using System.Reflection;
using System.Runtime;
using System.Security;
using System.ServiceModel;
namespace EldeRen.Security.API
{
   [XmlRoot(ElementName="GAM_GXDevEnvOutput")]
   [XmlType(TypeName="GAM_GXDevEnvOutput" , Namespace="elderen.security" )]
   [Serializable]
   [XmlSerializerFormat]
	public class SdtGAM_GXDevEnvOutput : GxUserType
	{
		/// <summary>
		/// Static and shared by every instance. It is created empty on the first JsonMap call, and
		/// this class adds no entries to it.
		/// </summary>
		private static System.Collections.Hashtable mapper;
      [XmlIgnore, SoapIgnore]
		private static GXTypeInfo _typeProps ;
      
		/// <summary>
		/// Strings start as "" so a freshly built object reports empty text, not null. isOK keeps
		/// false, the Applications and Errors _N flags keep false (initialize sets them true), and
		/// context stays unassigned.
		/// </summary>
		public SdtGAM_GXDevEnvOutput( )
		{
			gxTv_SdtGAM_GXDevEnvOutput_Repositorynew_N = true;
			gxTv_SdtGAM_GXDevEnvOutput_Textxml = "";
			gxTv_SdtGAM_GXDevEnvOutput_Metadataversion = "";
			gxTv_SdtGAM_GXDevEnvOutput_Apiversion = "";
			
		}

		/// <summary>
		/// context is assigned before initialize so that the lazily created RepositoryNew and lists
		/// receive it.
		/// </summary>
		public SdtGAM_GXDevEnvOutput(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null){
				mapper = new System.Collections.Hashtable();
				
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true);
			return;
		}

		public override void ToJSON(bool includeState)
		{
      // Tests the field rather than calling gxTpr_Repositorynew, whose getter would create an
      // empty object and mark it dirty.
      if ( gxTv_SdtGAM_GXDevEnvOutput_Repositorynew != null )
      {
         AddObjectProperty("RepositoryNew", gxTv_SdtGAM_GXDevEnvOutput_Repositorynew, false);
      }
			// isOK is a plain bool with no null state, so it is written on every call, as false
			// when never set.
			AddObjectProperty("isOK", gxTpr_Isok, false);

			// The three strings are written on every call, as "" when unset.
			AddObjectProperty("TextXML", gxTpr_Textxml, false);

			AddObjectProperty("MetadataVersion", gxTpr_Metadataversion, false);

			AddObjectProperty("APIVersion", gxTpr_Apiversion, false);

      // Applications and Errors are written whenever non-null, even with 0 items; the REST getters
      // instead drop empty lists through their Count>0 checks.
      if ( gxTv_SdtGAM_GXDevEnvOutput_Applications != null )
      {
         AddObjectProperty("Applications", gxTv_SdtGAM_GXDevEnvOutput_Applications, false);
      }
      if ( gxTv_SdtGAM_GXDevEnvOutput_Errors != null )
      {
         AddObjectProperty("Errors", gxTv_SdtGAM_GXDevEnvOutput_Errors, false);
      }
			return  ;
		}



		[SoapElement(ElementName="RepositoryNew" )]
		[XmlElement(ElementName="RepositoryNew"  )]
		public SdtRepositoryCreateNewSDT gxTpr_Repositorynew
		{
			get {
            // The first read while null creates a RepositoryCreateNew object with this context and
            // marks it dirty, so even a read-only access counts as a change.
            if ( gxTv_SdtGAM_GXDevEnvOutput_Repositorynew == null )
            {
               gxTv_SdtGAM_GXDevEnvOutput_Repositorynew = new SdtRepositoryCreateNewSDT(context);
               SetDirty("Repositorynew");
            }
				return gxTv_SdtGAM_GXDevEnvOutput_Repositorynew ;
			}

			set {
				gxTv_SdtGAM_GXDevEnvOutput_Repositorynew = value;
				SetDirty("Repositorynew");
			}
		}

		/// <summary>
		/// Sets the _N flag, but IsNull looks only at the reference.
		/// </summary>
		public void gxTv_SdtGAM_GXDevEnvOutput_Repositorynew_SetNull()
		{
			gxTv_SdtGAM_GXDevEnvOutput_Repositorynew_N = true;
			gxTv_SdtGAM_GXDevEnvOutput_Repositorynew = null;
		}

		public bool gxTv_SdtGAM_GXDevEnvOutput_Repositorynew_IsNull()
		{
			return (gxTv_SdtGAM_GXDevEnvOutput_Repositorynew==null) ;
		}

      /// <summary>
      /// Lets the REST wrapper test for a value without triggering the creating getter.
      /// </summary>
      public bool ShouldSerializegxTpr_Repositorynew_Json()
      {
         return !gxTv_SdtGAM_GXDevEnvOutput_Repositorynew_IsNull();
      }
	

		[XmlElement(ElementName="isOK"   )]
		[SoapElement(ElementName="isOK" )]
		public bool gxTpr_Isok
		{
			get {
				return gxTv_SdtGAM_GXDevEnvOutput_Isok ;
			}

			set {
				gxTv_SdtGAM_GXDevEnvOutput_Isok = value;
				SetDirty("Isok");
			}
		}

		[SoapElement(ElementName="TextXML" )]
		[XmlElement(ElementName="TextXML"  )]
		public string gxTpr_Textxml
		{
			get {
				return gxTv_SdtGAM_GXDevEnvOutput_Textxml ;
			}

			set {
				gxTv_SdtGAM_GXDevEnvOutput_Textxml = value;
				SetDirty("Textxml");
			}
		}

		[XmlElement(ElementName="MetadataVersion"   )]
		[SoapElement(ElementName="MetadataVersion" )]
		public string gxTpr_Metadataversion
		{
			get {
				return gxTv_SdtGAM_GXDevEnvOutput_Metadataversion ;
			}

			set {
				gxTv_SdtGAM_GXDevEnvOutput_Metadataversion = value;
				SetDirty("Metadataversion");
			}
		}

		[SoapElement(ElementName="APIVersion" )]
		[XmlElement(ElementName="APIVersion"  )]
		public string gxTpr_Apiversion
		{
			get {
				return gxTv_SdtGAM_GXDevEnvOutput_Apiversion ;
			}

			set {
				gxTv_SdtGAM_GXDevEnvOutput_Apiversion = value;
				SetDirty("Apiversion");
			}
		}

		[SoapElement(ElementName="Applications" )]
		[XmlArray(ElementName="Applications"  )]
		[XmlArrayItem(ElementName="Item" , IsNullable=false )]
		public GXBaseCollection<SdtApplicationCreateSDT> gxTpr_Applications_GXBaseCollection
		{
			// Used by XML and SOAP serialization. It creates the list on demand without SetDirty
			// and without touching _N.
			get {
            if ( gxTv_SdtGAM_GXDevEnvOutput_Applications == null )
            {
               gxTv_SdtGAM_GXDevEnvOutput_Applications = new GXBaseCollection<SdtApplicationCreateSDT>( context, "ApplicationCreateSDT", "");
            }
            return gxTv_SdtGAM_GXDevEnvOutput_Applications ;
			}
			set {
            gxTv_SdtGAM_GXDevEnvOutput_Applications_N = false;
				gxTv_SdtGAM_GXDevEnvOutput_Applications = value;
			}
		}

      [XmlIgnore, SoapIgnore]
		public GXBaseCollection<SdtApplicationCreateSDT> gxTpr_Applications
		{
			// Every read clears _N and marks Applications dirty, so code that only inspects the
			// list still flags it as changed.
			get {
            if ( gxTv_SdtGAM_GXDevEnvOutput_Applications == null )
            {
               gxTv_SdtGAM_GXDevEnvOutput_Applications = new GXBaseCollection<SdtApplicationCreateSDT>( context, "ApplicationCreateSDT", "");
            }
            gxTv_SdtGAM_GXDevEnvOutput_Applications_N = false;
            SetDirty("Applications");
            return gxTv_SdtGAM_GXDevEnvOutput_Applications ;
			}

			set {
            gxTv_SdtGAM_GXDevEnvOutput_Applications_N = false;
				gxTv_SdtGAM_GXDevEnvOutput_Applications = value;
				SetDirty("Applications");
			}
		}

		public void gxTv_SdtGAM_GXDevEnvOutput_Applications_SetNull()
		{
			gxTv_SdtGAM_GXDevEnvOutput_Applications_N = true;
			gxTv_SdtGAM_GXDevEnvOutput_Applications = null;
		}

		public bool gxTv_SdtGAM_GXDevEnvOutput_Applications_IsNull()
		{
			return (gxTv_SdtGAM_GXDevEnvOutput_Applications==null) ;
		}

      public bool ShouldSerializegxTpr_Applications_GXBaseCollection_Json()
      {
         // A null list or one with 0 items gives false. For example, an output with no
         // applications omits Applications from the REST JSON.
         return ((gxTv_SdtGAM_GXDevEnvOutput_Applications!=null) && (gxTv_SdtGAM_GXDevEnvOutput_Applications.Count>0));
      }


		[SoapElement(ElementName="Errors" )]
		[XmlArray(ElementName="Errors"  )]
		[XmlArrayItem(ElementName="Item" , IsNullable=false )]
		public GXBaseCollection<SdtErrorSDT> gxTpr_Errors_GXBaseCollection
		{
			// Creates the error list on demand with this context, without SetDirty or changing _N.
			get {
            if ( gxTv_SdtGAM_GXDevEnvOutput_Errors == null )
            {
               gxTv_SdtGAM_GXDevEnvOutput_Errors = new GXBaseCollection<SdtErrorSDT>( context, "ErrorSDT", "");
            }
            return gxTv_SdtGAM_GXDevEnvOutput_Errors ;
			}
			set {
            gxTv_SdtGAM_GXDevEnvOutput_Errors_N = false;
				gxTv_SdtGAM_GXDevEnvOutput_Errors = value;
			}
		}

      [XmlIgnore, SoapIgnore]
		public GXBaseCollection<SdtErrorSDT> gxTpr_Errors
		{
			// Like Applications, every read clears _N and marks Errors dirty.
			get {
            if ( gxTv_SdtGAM_GXDevEnvOutput_Errors == null )
            {
               gxTv_SdtGAM_GXDevEnvOutput_Errors = new GXBaseCollection<SdtErrorSDT>( context, "ErrorSDT", "");
            }
            gxTv_SdtGAM_GXDevEnvOutput_Errors_N = false;
            SetDirty("Errors");
            return gxTv_SdtGAM_GXDevEnvOutput_Errors ;
			}

			set {
            gxTv_SdtGAM_GXDevEnvOutput_Errors_N = false;
				gxTv_SdtGAM_GXDevEnvOutput_Errors = value;
				SetDirty("Errors");
			}
		}

		public void gxTv_SdtGAM_GXDevEnvOutput_Errors_SetNull()
		{
			gxTv_SdtGAM_GXDevEnvOutput_Errors_N = true;
			gxTv_SdtGAM_GXDevEnvOutput_Errors = null;
		}

		public bool gxTv_SdtGAM_GXDevEnvOutput_Errors_IsNull()
		{
			return (gxTv_SdtGAM_GXDevEnvOutput_Errors==null) ;
		}

      public bool ShouldSerializegxTpr_Errors_GXBaseCollection_Json()
      {
         // The same non-null and Count>0 rule as Applications, so an empty error list is omitted
         // from REST output.
         return ((gxTv_SdtGAM_GXDevEnvOutput_Errors!=null) && (gxTv_SdtGAM_GXDevEnvOutput_Errors.Count>0));
      }


      /// <summary>
      /// Always true, so this type is JSON-serialized regardless of content.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
	{
		return true;
	}



		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps ;
			}
			set{
				_typeProps = value ;
			}

		}


		/// <summary>
		/// Resets the strings and every _N flag but keeps isOK and any existing RepositoryNew,
		/// Applications and Errors references.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtGAM_GXDevEnvOutput_Repositorynew_N = true;
			gxTv_SdtGAM_GXDevEnvOutput_Textxml = "";
			gxTv_SdtGAM_GXDevEnvOutput_Metadataversion = "";
			gxTv_SdtGAM_GXDevEnvOutput_Apiversion = "";
         gxTv_SdtGAM_GXDevEnvOutput_Applications_N = true;
         gxTv_SdtGAM_GXDevEnvOutput_Errors_N = true;
			return  ;
		}



	#region Stateless
		/// <summary>
		/// The _N flags are set by SetNull and initialize and cleared by the collection setters and
		/// getters; the IsNull and ShouldSerialize checks read the references, not these flags.
		/// </summary>
		protected bool gxTv_SdtGAM_GXDevEnvOutput_Repositorynew_N;
		protected bool gxTv_SdtGAM_GXDevEnvOutput_Isok;
		protected string gxTv_SdtGAM_GXDevEnvOutput_Textxml;
		protected string gxTv_SdtGAM_GXDevEnvOutput_Metadataversion;
		protected string gxTv_SdtGAM_GXDevEnvOutput_Apiversion;
		protected bool gxTv_SdtGAM_GXDevEnvOutput_Applications_N;
		protected bool gxTv_SdtGAM_GXDevEnvOutput_Errors_N;
		protected SdtRepositoryCreateNewSDT gxTv_SdtGAM_GXDevEnvOutput_Repositorynew = null;
		protected GXBaseCollection<SdtApplicationCreateSDT> gxTv_SdtGAM_GXDevEnvOutput_Applications = null;
		protected GXBaseCollection<SdtErrorSDT> gxTv_SdtGAM_GXDevEnvOutput_Errors = null;
	#endregion Stateless

	}


	/// <summary>
	/// Wraps SdtGAM_GXDevEnvOutput for the data-contract JSON serializer; every member reads from
	/// and writes to sdt.
	/// </summary>
	[DataContract(Name = @"GAM_GXDevEnvOutput", Namespace = "elderen.security")]
	[EldeRen.Utils.GxJsonSerialization("default")]
	public class SdtGAM_GXDevEnvOutput_RESTInterface : GxGenericCollectionItem<SdtGAM_GXDevEnvOutput>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGAM_GXDevEnvOutput_RESTInterface() : base()
		{
		}
		public SdtGAM_GXDevEnvOutput_RESTInterface(SdtGAM_GXDevEnvOutput psdt) : base(psdt)
		{
		}

		[DataMember(Name="RepositoryNew", Order=0, EmitDefaultValue=false)]
		public SdtRepositoryCreateNewSDT_RESTInterface gxTpr_Repositorynew
		{
			get {
				// Each read wraps the same underlying RepositoryNew in a new REST object.
				if (sdt.ShouldSerializegxTpr_Repositorynew_Json())
					return new SdtRepositoryCreateNewSDT_RESTInterface(sdt.gxTpr_Repositorynew);
				return null;
			}
			set {
				// The incoming wrapper's sdt is stored by reference. A JSON null would make value
				// null here, and RepositoryNew is then left as it is.
				if (value != null)
					sdt.gxTpr_Repositorynew = value.sdt;
			}
		}

		/// <summary>
		/// Without EmitDefaultValue=false, isOK is always present in the JSON, including when it is
		/// false.
		/// </summary>
		[DataMember(Name="isOK", Order=1)]
		public  bool gxTpr_Isok
		{
			get { 
				return sdt.gxTpr_Isok;
			}
			set { 
				sdt.gxTpr_Isok = value;
			}
		}

		[DataMember(Name="TextXML", Order=2)]
		public  string gxTpr_Textxml
		{
			get { 
				// Only TextXML is right-trimmed on output; MetadataVersion and APIVersion pass
				// through unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Textxml);
			}
			set { 
				sdt.gxTpr_Textxml = value;
			}
		}

		[DataMember(Name="MetadataVersion", Order=3)]
		public  string gxTpr_Metadataversion
		{
			get { 
				return sdt.gxTpr_Metadataversion;
			}
			set { 
				sdt.gxTpr_Metadataversion = value;
			}
		}

		[DataMember(Name="APIVersion", Order=4)]
		public  string gxTpr_Apiversion
		{
			get { 
				return sdt.gxTpr_Apiversion;
			}
			set { 
				sdt.gxTpr_Apiversion = value;
			}
		}

		[DataMember(Name="Applications", Order=5, EmitDefaultValue=false)]
		public GxGenericCollection<SdtApplicationCreateSDT_RESTInterface> gxTpr_Applications
		{
			get {
				// The check comes first because the gxTpr_Applications getter would create the
				// list and mark it dirty.
				if (sdt.ShouldSerializegxTpr_Applications_GXBaseCollection_Json())
					return new GxGenericCollection<SdtApplicationCreateSDT_RESTInterface>(sdt.gxTpr_Applications);
				return null;
			}
			set {
				// sdt.gxTpr_Applications creates the list if needed, so incoming items always have
				// a target collection.
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Applications);
			}
		}

		[DataMember(Name="Errors", Order=6, EmitDefaultValue=false)]
		public GxGenericCollection<SdtErrorSDT_RESTInterface> gxTpr_Errors
		{
			get {
				// An error list that is null or empty yields null, and the Errors member is then
				// left out.
				if (sdt.ShouldSerializegxTpr_Errors_GXBaseCollection_Json())
					return new GxGenericCollection<SdtErrorSDT_RESTInterface>(sdt.gxTpr_Errors);
				return null;
			}
			set {
				// Incoming error items are loaded into the wrapped list; a null Errors value
				// leaves it unchanged.
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Errors);
			}
		}

		public SdtGAM_GXDevEnvOutput sdt
		{
			get { 
				return (SdtGAM_GXDevEnvOutput)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			// Deserialization does not run constructors, so an empty wrapped output is created
			// before any member setter runs.
			if (sdt == null)
			{
				sdt = new SdtGAM_GXDevEnvOutput() ;
			}
		}
	}
}
