/*
 * Holds a session payload made of a list of property items and one token string, and lets it
 * travel as JSON, XML or SOAP and through a data-contract REST wrapper. The main class keeps both
 * values in protected fields, records each change with SetDirty, and creates the list on first
 * access against its context. The wrapper keeps no data of its own: every member reads or writes
 * the wrapped object through sdt, so both views share one state.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Web.SessionState;
using EldeRen.Utils;
using EldeRen.Application;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.Net.Security;
namespace EldeRen.Security.API
{
	[XmlRoot(ElementName="GAMSessionJSON_SDT")]
	[XmlType(TypeName="GAMSessionJSON_SDT" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtGAMSessionJSON_SDT : GxUserType
	{
		private static Hashtable mapper;
		
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected bool gxTv_SdtGAMSessionJSON_SDT_Initialproperties_N;
		protected string gxTv_SdtGAMSessionJSON_SDT_Tokenssorest;
		protected GXBaseCollection<SdtPropertySDT> gxTv_SdtGAMSessionJSON_SDT_Initialproperties = null;
		

		/// <summary>
		/// Without a context, this only empties the token; the null flag keeps its default false
		/// and the list stays null until a getter creates it.
		/// </summary>
		public SdtGAMSessionJSON_SDT( )
		{
			gxTv_SdtGAMSessionJSON_SDT_Tokenssorest="";
		

		}

		public SdtGAMSessionJSON_SDT( IGxContext context )
		{
			this.context = context;
			initialize();
		}
		#region Json
		/// <summary>
		/// Looks the name up in the static map, created empty on first use; a missing name yields
		/// null from the Hashtable indexer.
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
			ToJSON(true);
			return;
		}

		/// <summary>
		/// The list is written only when it exists, so a null list omits InitialProperties while a
		/// created but empty one is still written; TokenSSORest is always written.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtGAMSessionJSON_SDT_Initialproperties != null )
			{
				AddObjectProperty("InitialProperties", gxTv_SdtGAMSessionJSON_SDT_Initialproperties, false);
			}
			AddObjectProperty("TokenSSORest", gxTpr_Tokenssorest, false);
			return;
		}
		#endregion

		#region GxNull


		#endregion
		#region Properties

		#region InitialProperties_GXBaseCollection

		[XmlArrayItem(ElementName="Item"  , IsNullable=false )]
		[XmlArray(ElementName="InitialProperties" )]
		[SoapElement(ElementName="InitialProperties" )]
		public GXBaseCollection<SdtPropertySDT> gxTpr_Initialproperties_GXBaseCollection
		{
			// Serves XML and SOAP: it creates the list if needed but neither clears the null flag
			// nor calls SetDirty, so serializing does not mark the object changed.
			get {
				if ( gxTv_SdtGAMSessionJSON_SDT_Initialproperties == null )
				{
					gxTv_SdtGAMSessionJSON_SDT_Initialproperties = new GXBaseCollection<SdtPropertySDT>( context, "PropertySDT", "");
				}

				return gxTv_SdtGAMSessionJSON_SDT_Initialproperties ;
			}
			set {
				gxTv_SdtGAMSessionJSON_SDT_Initialproperties_N = false;
				gxTv_SdtGAMSessionJSON_SDT_Initialproperties = value;
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public GXBaseCollection<SdtPropertySDT> gxTpr_Initialproperties 
		{
			// Every read counts as a change, because the returned list can be edited in place
			// without passing through a setter.
			get {
				if ( gxTv_SdtGAMSessionJSON_SDT_Initialproperties == null )
				{
					gxTv_SdtGAMSessionJSON_SDT_Initialproperties = new GXBaseCollection<SdtPropertySDT>( context, "PropertySDT", "");
				}

				gxTv_SdtGAMSessionJSON_SDT_Initialproperties_N = false;
				SetDirty("Initialproperties");
				return gxTv_SdtGAMSessionJSON_SDT_Initialproperties ;
			}
			set {
				gxTv_SdtGAMSessionJSON_SDT_Initialproperties_N = false;
				gxTv_SdtGAMSessionJSON_SDT_Initialproperties = value;
				SetDirty("Initialproperties");
			}
		}	

		public void gxTv_SdtGAMSessionJSON_SDT_Initialproperties_SetNull()
		{
			gxTv_SdtGAMSessionJSON_SDT_Initialproperties_N = true;
			gxTv_SdtGAMSessionJSON_SDT_Initialproperties = null;
		}

		/// <summary>
		/// Checks only the field, not the null flag.
		/// </summary>
		public bool gxTv_SdtGAMSessionJSON_SDT_Initialproperties_IsNull()
		{
			return (gxTv_SdtGAMSessionJSON_SDT_Initialproperties==null) ;
		}

		/// <summary>
		/// False for a missing list and for one with zero items, such as a list a getter created
		/// but nothing filled.
		/// </summary>
		public bool ShouldSerializegxTpr_Initialproperties_GXBaseCollection_Json()
		{
			return (gxTv_SdtGAMSessionJSON_SDT_Initialproperties != null) &&  (gxTv_SdtGAMSessionJSON_SDT_Initialproperties.Count > 0);
		}


		#endregion

		#region Tokenssorest

		[XmlElement(ElementName="TokenSSORest"  )]
		[SoapElement(ElementName="TokenSSORest" )]
		public string gxTpr_Tokenssorest
		{
			get { 
				return gxTv_SdtGAMSessionJSON_SDT_Tokenssorest; 
			}
			set { 
				gxTv_SdtGAMSessionJSON_SDT_Tokenssorest = value;
				SetDirty("Tokenssorest");
			}
		}

		#endregion
		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true;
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
			gxTv_SdtGAMSessionJSON_SDT_Initialproperties_N = true;
			gxTv_SdtGAMSessionJSON_SDT_Tokenssorest = "";
			return  ;
		}
	}
	[DataContract(Name = @"GAMSessionJSON_SDT", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtGAMSessionJSON_SDT_RESTInterface : GxGenericCollectionItem<SdtGAMSessionJSON_SDT>, IRequiresSessionState
	{
		public SdtGAMSessionJSON_SDT_RESTInterface( ) : base()
		{	
		}

		public SdtGAMSessionJSON_SDT_RESTInterface( SdtGAMSessionJSON_SDT psdt ) : base(psdt)
		{	
		}
		#region GxObjectCollection

		[DataMember(Name="InitialProperties", Order=0, EmitDefaultValue=false)]
		public GxGenericCollection<SdtPropertySDT_RESTInterface> gxTpr_Initialproperties
		{
			get {
				// Returning null lets the serializer skip the member, since EmitDefaultValue is
				// false.
				if ( sdt.ShouldSerializegxTpr_Initialproperties_GXBaseCollection_Json() )
					return  new GxGenericCollection<SdtPropertySDT_RESTInterface>(sdt.gxTpr_Initialproperties) ;
				else
					return null;
			}
			set {
				// The wrapped list is fetched through the main getter, which creates it if needed
				// and marks it dirty, then handed to LoadCollection.
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Initialproperties);
			}
		}

		#endregion

		#region Tokenssorest

		[DataMember(Name="TokenSSORest", Order=1)]
		public  string gxTpr_Tokenssorest
		{
			get { 
				return sdt.gxTpr_Tokenssorest; 
			}
			set { 
				sdt.gxTpr_Tokenssorest = value;
			}
		}

		#endregion

		public SdtGAMSessionJSON_SDT sdt
		{
			get { 
				return (SdtGAMSessionJSON_SDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// The data-contract serializer builds the wrapper without running a constructor, so sdt
		/// would still be null when members arrive; the new object gets no context and initialize
		/// is not run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGAMSessionJSON_SDT() ;
			}
		}
	}
}
