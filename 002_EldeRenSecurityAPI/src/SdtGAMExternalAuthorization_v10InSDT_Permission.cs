/*
 * Holds the single permission name that an authorization request asks about, with XML and JSON
 * serialization and a WCF wrapper. The name starts empty, and setting it reports "Name" to
 * SetDirty. ToJSON emits it under the "Name" key. The wrapper right-trims the name on read and
 * stores writes unchanged.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Reflection;
using EldeRen.Application;
using EldeRen.Utils;
using System.ServiceModel;
namespace EldeRen.Security.API
{
	[XmlSerializerFormat]
   [XmlRoot(ElementName="GAMExternalAuthorization_v10InSDT.Permission")]
	[XmlType(TypeName="GAMExternalAuthorization_v10InSDT.Permission" , Namespace="elderen.security" )]
[Serializable]
	public class SdtGAMExternalAuthorization_v10InSDT_Permission : GxUserType
	{
		/// <summary>
		/// Static and lazily created in JsonMap; no entries are ever added, so every lookup returns
		/// null.
		/// </summary>
		private static Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps = new GXTypeInfo("GAMExternalAuthorization_v10InSDT.Permission", "elderen.security", "default");

		/// <summary>
		/// Required by XmlSerializer; the empty default keeps the name non-null even when no
		/// context is supplied.
		/// </summary>
		public SdtGAMExternalAuthorization_v10InSDT_Permission( )
		{
			/* Constructor for serialization */
			gxTv_SdtGAMExternalAuthorization_v10InSDT_Permission_Name = "";
		}

		/// <summary>
		/// Stores the context and then runs initialize, which gives the same empty default as the
		/// parameterless constructor.
		/// </summary>
		public SdtGAMExternalAuthorization_v10InSDT_Permission(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string) mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Only "Name" is emitted; the includeState flag passed by ToJSON() is ignored.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Name", gxTpr_Name, false);
		}


		#region Properties

		[SoapElement(ElementName="Name")]
		[XmlElement(ElementName="Name")]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtGAMExternalAuthorization_v10InSDT_Permission_Name; 
			}
			set {
				gxTv_SdtGAMExternalAuthorization_v10InSDT_Permission_Name = value;
				SetDirty("Name");
			}
		}



		#endregion

		/// <summary>
		/// Always true, so even an empty name is serialized.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
		return true;
		}


		#region Declaration

		/// <summary>
		/// Backed by the static _typeProps, so a set here affects every Permission instance.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps ;}
			set{ _typeProps = value ;}
		}
		public void initialize( )
		{
			gxTv_SdtGAMExternalAuthorization_v10InSDT_Permission_Name = "";
			return  ;
		}

		protected string gxTv_SdtGAMExternalAuthorization_v10InSDT_Permission_Name;


		#endregion
	}
	#region Rest interface
	[DataContract(Name=@"GAMExternalAuthorization_v10InSDT.Permission", Namespace="elderen.security")]
   [GxJsonSerialization("default")]
	public class SdtGAMExternalAuthorization_v10InSDT_Permission_RESTInterface : GxGenericCollectionItem<SdtGAMExternalAuthorization_v10InSDT_Permission>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGAMExternalAuthorization_v10InSDT_Permission_RESTInterface() : base()
		{
		}
		public SdtGAMExternalAuthorization_v10InSDT_Permission_RESTInterface( SdtGAMExternalAuthorization_v10InSDT_Permission psdt ) : base(psdt)
		{
		}

		#region Json
		[DataMember(Name="Name", Order=0)]
		public  string gxTpr_Name
		{
			get { 
				// Trimmed on read only; a name written with trailing characters is stored as
				// given.
				return StringUtil.RTrim( sdt.gxTpr_Name);
			}
			set { 
				 sdt.gxTpr_Name = value;
			}
		}


		#endregion

		public SdtGAMExternalAuthorization_v10InSDT_Permission sdt
		{
			get { 
				return (SdtGAMExternalAuthorization_v10InSDT_Permission)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer bypasses constructors, so this fills Sdt with an empty record
		/// before the Name member is assigned.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGAMExternalAuthorization_v10InSDT_Permission() ;
			}
		}
	}
	#endregion
}
