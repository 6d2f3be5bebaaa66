/*
 * Holds an input record made of an IdeConnection object, FilesPath and RepositoryGUID strings, and
 * a collection of SdtApplicationCreateSDT items. The record is a GxUserType with XML and SOAP
 * names. Setters mark the changed member through SetDirty, and the object and collection getters
 * create an empty instance the first time they are read while null, so a read can change state.
 * ToJSON writes both strings every time, but writes the object and the collection only when their
 * backing fields are non-null. SdtGAM_GXDevEnvInput_RESTInterface forwards the same members to a
 * wrapped instance for JSON and omits an absent connection or an empty list by returning null.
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
   [XmlRoot(ElementName="GAM_GXDevEnvInput")]
   [XmlType(TypeName="GAM_GXDevEnvInput" , Namespace="elderen.security" )]
   [Serializable]
   [XmlSerializerFormat]
	public class SdtGAM_GXDevEnvInput : GxUserType
	{
		/// <summary>
		/// Static, so one table is shared by every instance. It is created empty on the first
		/// JsonMap call, and this class adds no entries to it.
		/// </summary>
		private static System.Collections.Hashtable mapper;
      [XmlIgnore, SoapIgnore]
		private static GXTypeInfo _typeProps ;
      
		/// <summary>
		/// Sets the same string defaults as initialize, so a new object reports "" rather than
		/// null. Applications_N keeps the bool default of false here, and context stays unassigned.
		/// </summary>
		public SdtGAM_GXDevEnvInput( )
		{
			gxTv_SdtGAM_GXDevEnvInput_Ideconnection_N = true;
			gxTv_SdtGAM_GXDevEnvInput_Filespath = "";
			gxTv_SdtGAM_GXDevEnvInput_Repositoryguid = "";
			
		}

		/// <summary>
		/// context is stored before initialize runs so that children created lazily by the getters
		/// receive it.
		/// </summary>
		public SdtGAM_GXDevEnvInput(IGxContext context)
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
      // Reads the field rather than gxTpr_Ideconnection, because that getter would create an empty
      // connection and mark it dirty; a null connection is simply left out.
      if ( gxTv_SdtGAM_GXDevEnvInput_Ideconnection != null )
      {
         AddObjectProperty("IdeConnection", gxTv_SdtGAM_GXDevEnvInput_Ideconnection, false);
      }
			// Written on every call, as "" when never set.
			AddObjectProperty("FilesPath", gxTpr_Filespath, false);

			AddObjectProperty("RepositoryGUID", gxTpr_Repositoryguid, false);

      // An empty but non-null collection is still written here, while the REST getter drops it
      // through the Count>0 check.
      if ( gxTv_SdtGAM_GXDevEnvInput_Applications != null )
      {
         AddObjectProperty("Applications", gxTv_SdtGAM_GXDevEnvInput_Applications, false);
      }
			return  ;
		}



		[SoapElement(ElementName="IdeConnection" )]
		[XmlElement(ElementName="IdeConnection"  )]
		public SdtGAMGX_IDE_Connection gxTpr_Ideconnection
		{
			// The first read of a null connection creates one with this object's context and flags
			// it dirty, so a read alone counts as a change.
			get {
            if ( gxTv_SdtGAM_GXDevEnvInput_Ideconnection == null )
            {
               gxTv_SdtGAM_GXDevEnvInput_Ideconnection = new SdtGAMGX_IDE_Connection(context);
               SetDirty("Ideconnection");
            }
				return gxTv_SdtGAM_GXDevEnvInput_Ideconnection ;
			}

			set {
				gxTv_SdtGAM_GXDevEnvInput_Ideconnection = value;
				SetDirty("Ideconnection");
			}
		}

		/// <summary>
		/// Sets the _N flag, but IsNull tests only the reference, so the flag does not affect
		/// IsNull.
		/// </summary>
		public void gxTv_SdtGAM_GXDevEnvInput_Ideconnection_SetNull()
		{
			gxTv_SdtGAM_GXDevEnvInput_Ideconnection_N = true;
			gxTv_SdtGAM_GXDevEnvInput_Ideconnection = null;
		}

		public bool gxTv_SdtGAM_GXDevEnvInput_Ideconnection_IsNull()
		{
			return (gxTv_SdtGAM_GXDevEnvInput_Ideconnection==null) ;
		}

      /// <summary>
      /// The REST wrapper calls this before touching gxTpr_Ideconnection, which would otherwise
      /// create an empty connection.
      /// </summary>
      public bool ShouldSerializegxTpr_Ideconnection_Json()
      {
         return !gxTv_SdtGAM_GXDevEnvInput_Ideconnection_IsNull();
      }
	

		[XmlElement(ElementName="FilesPath"   )]
		[SoapElement(ElementName="FilesPath" )]
		public string gxTpr_Filespath
		{
			get {
				return gxTv_SdtGAM_GXDevEnvInput_Filespath ;
			}

			set {
				gxTv_SdtGAM_GXDevEnvInput_Filespath = value;
				SetDirty("Filespath");
			}
		}

		[SoapElement(ElementName="RepositoryGUID" )]
		[XmlElement(ElementName="RepositoryGUID"  )]
		public string gxTpr_Repositoryguid
		{
			get {
				return gxTv_SdtGAM_GXDevEnvInput_Repositoryguid ;
			}

			set {
				gxTv_SdtGAM_GXDevEnvInput_Repositoryguid = value;
				SetDirty("Repositoryguid");
			}
		}

		[SoapElement(ElementName="Applications" )]
		[XmlArray(ElementName="Applications"  )]
		[XmlArrayItem(ElementName="Application" , IsNullable=false )]
		public GXBaseCollection<SdtApplicationCreateSDT> gxTpr_Applications_GXBaseCollection
		{
			get {
            if ( gxTv_SdtGAM_GXDevEnvInput_Applications == null )
            {
               gxTv_SdtGAM_GXDevEnvInput_Applications = new GXBaseCollection<SdtApplicationCreateSDT>( context, "ApplicationCreateSDT", "");
            }
            return gxTv_SdtGAM_GXDevEnvInput_Applications ;
			}
			set {
            gxTv_SdtGAM_GXDevEnvInput_Applications_N = false;
				gxTv_SdtGAM_GXDevEnvInput_Applications = value;
			}
		}

      [XmlIgnore, SoapIgnore]
		public GXBaseCollection<SdtApplicationCreateSDT> gxTpr_Applications
		{
			// Every read clears _N and marks Applications dirty, even when the caller only
			// inspects the list.
			get {
            if ( gxTv_SdtGAM_GXDevEnvInput_Applications == null )
            {
               gxTv_SdtGAM_GXDevEnvInput_Applications = new GXBaseCollection<SdtApplicationCreateSDT>( context, "ApplicationCreateSDT", "");
            }
            gxTv_SdtGAM_GXDevEnvInput_Applications_N = false;
            SetDirty("Applications");
            return gxTv_SdtGAM_GXDevEnvInput_Applications ;
			}

			set {
            gxTv_SdtGAM_GXDevEnvInput_Applications_N = false;
				gxTv_SdtGAM_GXDevEnvInput_Applications = value;
				SetDirty("Applications");
			}
		}

		public void gxTv_SdtGAM_GXDevEnvInput_Applications_SetNull()
		{
			gxTv_SdtGAM_GXDevEnvInput_Applications_N = true;
			gxTv_SdtGAM_GXDevEnvInput_Applications = null;
		}

		public bool gxTv_SdtGAM_GXDevEnvInput_Applications_IsNull()
		{
			return (gxTv_SdtGAM_GXDevEnvInput_Applications==null) ;
		}

      public bool ShouldSerializegxTpr_Applications_GXBaseCollection_Json()
      {
         // Both conditions are needed. A null list or a list with 0 items gives false, so the REST
         // getter returns null and the member is omitted.
         return ((gxTv_SdtGAM_GXDevEnvInput_Applications!=null) && (gxTv_SdtGAM_GXDevEnvInput_Applications.Count>0));
      }


      /// <summary>
      /// Always true, so this type is JSON-serialized whatever its contents.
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
		/// Resets the strings and the _N flags only; existing IdeConnection and Applications
		/// references are kept.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtGAM_GXDevEnvInput_Ideconnection_N = true;
			gxTv_SdtGAM_GXDevEnvInput_Filespath = "";
			gxTv_SdtGAM_GXDevEnvInput_Repositoryguid = "";
         gxTv_SdtGAM_GXDevEnvInput_Applications_N = true;
			return  ;
		}



	#region Stateless
		protected bool gxTv_SdtGAM_GXDevEnvInput_Ideconnection_N;
		protected string gxTv_SdtGAM_GXDevEnvInput_Filespath;
		protected string gxTv_SdtGAM_GXDevEnvInput_Repositoryguid;
		protected bool gxTv_SdtGAM_GXDevEnvInput_Applications_N;
		protected SdtGAMGX_IDE_Connection gxTv_SdtGAM_GXDevEnvInput_Ideconnection = null;
		protected GXBaseCollection<SdtApplicationCreateSDT> gxTv_SdtGAM_GXDevEnvInput_Applications = null;
	#endregion Stateless

	}


	/// <summary>
	/// Wraps SdtGAM_GXDevEnvInput for the data-contract JSON serializer; every member reads from
	/// and writes to sdt.
	/// </summary>
	[DataContract(Name = @"GAM_GXDevEnvInput", Namespace = "elderen.security")]
	[EldeRen.Utils.GxJsonSerialization("default")]
	public class SdtGAM_GXDevEnvInput_RESTInterface : GxGenericCollectionItem<SdtGAM_GXDevEnvInput>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGAM_GXDevEnvInput_RESTInterface() : base()
		{
		}
		public SdtGAM_GXDevEnvInput_RESTInterface(SdtGAM_GXDevEnvInput psdt) : base(psdt)
		{
		}

		[DataMember(Name="IdeConnection", Order=0, EmitDefaultValue=false)]
		public SdtGAMGX_IDE_Connection_RESTInterface gxTpr_Ideconnection
		{
			get {
				// Each read wraps the same underlying connection in a new REST object.
				if (sdt.ShouldSerializegxTpr_Ideconnection_Json())
					return new SdtGAMGX_IDE_Connection_RESTInterface(sdt.gxTpr_Ideconnection);
				return null;
			}
			set {
				// The incoming wrapper's sdt is stored by reference. If IdeConnection arrives as
				// null, value is null here and the connection is left as it is.
				if (value != null)
					sdt.gxTpr_Ideconnection = value.sdt;
			}
		}

		[DataMember(Name="FilesPath", Order=1)]
		public  string gxTpr_Filespath
		{
			get { 
				// Trailing spaces are trimmed on output, for example "C:\data  " becomes
				// "C:\data"; the setter keeps input untrimmed.
				return StringUtil.RTrim( sdt.gxTpr_Filespath);
			}
			set { 
				sdt.gxTpr_Filespath = value;
			}
		}

		[DataMember(Name="RepositoryGUID", Order=2)]
		public  string gxTpr_Repositoryguid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Repositoryguid);
			}
			set { 
				sdt.gxTpr_Repositoryguid = value;
			}
		}

		[DataMember(Name="Applications", Order=3, EmitDefaultValue=false)]
		public GxGenericCollection<SdtApplicationCreateSDT_RESTInterface> gxTpr_Applications
		{
			get {
				// The check comes first because the gxTpr_Applications getter would otherwise
				// create the list, clear _N and mark it dirty.
				if (sdt.ShouldSerializegxTpr_Applications_GXBaseCollection_Json())
					return new GxGenericCollection<SdtApplicationCreateSDT_RESTInterface>(sdt.gxTpr_Applications);
				return null;
			}
			set {
				// sdt.gxTpr_Applications creates the list if needed and marks it dirty, so
				// incoming items always have a target.
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Applications);
			}
		}

		public SdtGAM_GXDevEnvInput sdt
		{
			get { 
				return (SdtGAM_GXDevEnvInput)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			// Deserialization skips constructors, so a fresh wrapped instance is supplied before
			// members are set.
			if (sdt == null)
			{
				sdt = new SdtGAM_GXDevEnvInput() ;
			}
		}
	}
}
