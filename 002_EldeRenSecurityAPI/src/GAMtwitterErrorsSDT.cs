/*
 * Holds a list of single-error entries and makes it serializable to JSON, XML and SOAP, and
 * through a data-contract REST wrapper. The list is created only when a getter asks for it,
 * against the object's context. Unlike the other types here, whether the object is worth writing
 * as JSON depends on content: it says so only when the list has at least one entry. The wrapper
 * converts between the list and a REST collection of single-error wrappers.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Web.SessionState;
using EldeRen.Utils;
using EldeRen.Application;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.Net.Security;
namespace EldeRen.Security.API
{
	[XmlRoot(ElementName="GAMtwitterErrorsSDT")]
	[XmlType(TypeName="GAMtwitterErrorsSDT" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtGAMtwitterErrorsSDT : GxUserType
	{
		private static Hashtable mapper;
		
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected bool gxTv_SdtGAMtwitterErrorsSDT_Errors_N;
		protected GXBaseCollection<SdtGAMtwitterErrorSDT> gxTv_SdtGAMtwitterErrorsSDT_Errors = null;
		

		/// <summary>
		/// Leaves the list null and the null flag false; nothing is created until a getter runs.
		/// </summary>
		public SdtGAMtwitterErrorsSDT( )
		{
		}

		public SdtGAMtwitterErrorsSDT( IGxContext context )
		{
			this.context = context;
			initialize();
		}
		#region Json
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
			ToJSON(true);
			return;
		}

		/// <summary>
		/// Writes errors whenever the list exists, so a created but empty list still appears here,
		/// although the REST wrapper and ShouldSerializeSdtJson treat it as absent.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtGAMtwitterErrorsSDT_Errors != null )
			{
				AddObjectProperty("errors", gxTv_SdtGAMtwitterErrorsSDT_Errors, false);
			}
			return;
		}
		#endregion

		#region GxNull


		#endregion
		#region Properties

		#region Errors_GXBaseCollection

		[SoapElement(ElementName="errors" )]
		[XmlArrayItem(ElementName="Item"  , IsNullable=false )]
		[XmlArray(ElementName="errors" )]
		public GXBaseCollection<SdtGAMtwitterErrorSDT> gxTpr_Errors_GXBaseCollection
		{
			// Used by XML and SOAP; creates the list if needed without touching the null flag or
			// dirty tracking.
			get {
				if ( gxTv_SdtGAMtwitterErrorsSDT_Errors == null )
				{
					gxTv_SdtGAMtwitterErrorsSDT_Errors = new GXBaseCollection<SdtGAMtwitterErrorSDT>( context, "GAMtwitterErrorSDT", "");
				}

				return gxTv_SdtGAMtwitterErrorsSDT_Errors ;
			}
			set {
				gxTv_SdtGAMtwitterErrorsSDT_Errors_N = false;
				gxTv_SdtGAMtwitterErrorsSDT_Errors = value;
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public GXBaseCollection<SdtGAMtwitterErrorSDT> gxTpr_Errors 
		{
			// Clears the null flag and marks Errors dirty on every read, since items can be added
			// to the returned list directly.
			get {
				if ( gxTv_SdtGAMtwitterErrorsSDT_Errors == null )
				{
					gxTv_SdtGAMtwitterErrorsSDT_Errors = new GXBaseCollection<SdtGAMtwitterErrorSDT>( context, "GAMtwitterErrorSDT", "");
				}

				gxTv_SdtGAMtwitterErrorsSDT_Errors_N = false;
				SetDirty("Errors");
				return gxTv_SdtGAMtwitterErrorsSDT_Errors ;
			}
			set {
				gxTv_SdtGAMtwitterErrorsSDT_Errors_N = false;
				gxTv_SdtGAMtwitterErrorsSDT_Errors = value;
				SetDirty("Errors");
			}
		}	

		public void gxTv_SdtGAMtwitterErrorsSDT_Errors_SetNull()
		{
			gxTv_SdtGAMtwitterErrorsSDT_Errors_N = true;
			gxTv_SdtGAMtwitterErrorsSDT_Errors = null;
		}

		/// <summary>
		/// Tests the field only; the flag set by initialize and SetNull is not consulted.
		/// </summary>
		public bool gxTv_SdtGAMtwitterErrorsSDT_Errors_IsNull()
		{
			return (gxTv_SdtGAMtwitterErrorsSDT_Errors==null) ;
		}

		public bool ShouldSerializegxTpr_Errors_GXBaseCollection_Json()
		{
			return (gxTv_SdtGAMtwitterErrorsSDT_Errors != null) &&  (gxTv_SdtGAMtwitterErrorsSDT_Errors.Count > 0);
		}


		#endregion
		#endregion

		/// <summary>
		/// For example, a list holding two entries gives true, while a null or zero-item list gives
		/// false.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Errors_GXBaseCollection_Json();
		}




		#region Static Type Properties 
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps ; } 
			set { _typeProps = value ; }
		}
		#endregion

		public void initialize( )
		{
			gxTv_SdtGAMtwitterErrorsSDT_Errors_N = true;
			return  ;
		}
	}
	[DataContract(Name = @"GAMtwitterErrorsSDT", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtGAMtwitterErrorsSDT_RESTInterface : GxGenericCollectionItem<SdtGAMtwitterErrorsSDT>, IRequiresSessionState
	{
		public SdtGAMtwitterErrorsSDT_RESTInterface( ) : base()
		{	
		}

		public SdtGAMtwitterErrorsSDT_RESTInterface( SdtGAMtwitterErrorsSDT psdt ) : base(psdt)
		{	
		}
		#region GxObjectCollection

		[DataMember(Name="errors", Order=0, EmitDefaultValue=false)]
		public GxGenericCollection<SdtGAMtwitterErrorSDT_RESTInterface> gxTpr_Errors
		{
			get {
				// Null unless at least one error exists; with EmitDefaultValue false, the member
				// is then left out.
				if ( sdt.ShouldSerializegxTpr_Errors_GXBaseCollection_Json() )
					return  new GxGenericCollection<SdtGAMtwitterErrorSDT_RESTInterface>(sdt.gxTpr_Errors) ;
				else
					return null;
			}
			set {
				// Reaching the list through gxTpr_Errors creates it if needed and marks it dirty
				// before LoadCollection receives it.
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Errors);
			}
		}

		#endregion

		public SdtGAMtwitterErrorsSDT sdt
		{
			get { 
				return (SdtGAMtwitterErrorsSDT)Sdt;}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Supplies a wrapped object before deserialization fills members, since the data-contract
		/// serializer runs no constructor.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGAMtwitterErrorsSDT() ;
			}
		}
	}
}
