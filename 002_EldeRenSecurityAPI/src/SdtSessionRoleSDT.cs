/*
 * Defines a session-role record with four optional fields, plus its REST wrapper. Each field has a
 * companion _N flag that starts true and is cleared by the property setter, which also reports the
 * change through SetDirty. The ShouldSerialize methods read those flags to decide what ToJSON
 * writes and what the REST wrapper exposes. SdtSessionRoleSDT_RESTInterface turns the id into a
 * string and returns null for any field its record would not serialize, so that field is left out
 * of the data-contract output.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Runtime.Serialization;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
	[XmlRoot(ElementName="SessionRoleSDT")]
	[XmlType(TypeName="SessionRoleSDT" , Namespace="elderen.security" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSessionRoleSDT : GxUserType
	{
		/// <summary>
		/// Sets every flag to true and every string to "" without storing a context, while Id keeps
		/// its default of 0; this is the same state initialize() produces.
		/// </summary>
		public SdtSessionRoleSDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtSessionRoleSDT_Id_N = true;
			gxTv_SdtSessionRoleSDT_Guid = "";
			gxTv_SdtSessionRoleSDT_Guid_N = true;
			gxTv_SdtSessionRoleSDT_Name = "";
			gxTv_SdtSessionRoleSDT_Name_N = true;
			gxTv_SdtSessionRoleSDT_Externalid = "";
			gxTv_SdtSessionRoleSDT_Externalid_N = true;
		}

		/// <summary>
		/// Keeps the supplied context first, then resets all fields and flags through initialize().
		/// </summary>
		public SdtSessionRoleSDT(EldeRen.Application.IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// The mapper table is static, created on the first call and shared by all instances.
		/// Nothing in this class adds entries, so the lookup yields null for any key. A null value
		/// makes the Hashtable indexer throw ArgumentNullException.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper= new Hashtable();				
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is never read. Each field is added only when its ShouldSerialize check
		/// passes, so a record whose setters were never called writes nothing.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
				if ( ShouldSerializegxTpr_Id_Json() )
				{
				AddObjectProperty("Id", gxTpr_Id, false);
				}
				if ( ShouldSerializegxTpr_Guid_Json() )
				{
				AddObjectProperty("GUID", gxTpr_Guid, false);
				}
				if ( ShouldSerializegxTpr_Name_Json() )
				{
				AddObjectProperty("Name", gxTpr_Name, false);
				}
				if ( ShouldSerializegxTpr_Externalid_Json() )
				{
				AddObjectProperty("ExternalId", gxTpr_Externalid, false);
				}
			return;
		}
		[SoapElement(ElementName="Id")]
		[XmlElement(ElementName="Id")]
		public long gxTpr_Id
		{
			get {
				return gxTv_SdtSessionRoleSDT_Id; 
			}
			set {
				gxTv_SdtSessionRoleSDT_Id_N = false;
				gxTv_SdtSessionRoleSDT_Id = value;
				SetDirty("Id");
			}
		}

		/// <summary>
		/// Id and ExternalId need only the cleared flag, but Guid and Name also require a non-empty
		/// value. After gxTpr_Guid = "" the GUID is skipped, while after gxTpr_Externalid = "" an
		/// empty ExternalId is still written.
		/// </summary>
		public bool ShouldSerializegxTpr_Id_Json()
		{
			return (gxTv_SdtSessionRoleSDT_Id_N!=true) ;
		}

		[SoapElement(ElementName="GUID")]
		[XmlElement(ElementName="GUID")]
		public string gxTpr_Guid
		{
			get {
				return gxTv_SdtSessionRoleSDT_Guid; 
			}
			set {
				gxTv_SdtSessionRoleSDT_Guid_N = false;
				gxTv_SdtSessionRoleSDT_Guid = value;
				SetDirty("Guid");
			}
		}

		public bool ShouldSerializegxTpr_Guid_Json()
		{
			return ((gxTv_SdtSessionRoleSDT_Guid_N!=true)&&(!String.IsNullOrEmpty(gxTv_SdtSessionRoleSDT_Guid)))  ;
		}

		[SoapElement(ElementName="Name")]
		[XmlElement(ElementName="Name")]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtSessionRoleSDT_Name; 
			}
			set {
				gxTv_SdtSessionRoleSDT_Name_N = false;
				gxTv_SdtSessionRoleSDT_Name = value;
				SetDirty("Name");
			}
		}

		public bool ShouldSerializegxTpr_Name_Json()
		{
			return ((gxTv_SdtSessionRoleSDT_Name_N!=true)&&(!String.IsNullOrEmpty(gxTv_SdtSessionRoleSDT_Name)))  ;
		}

		[SoapElement(ElementName="ExternalId")]
		[XmlElement(ElementName="ExternalId")]
		public string gxTpr_Externalid
		{
			get {
				return gxTv_SdtSessionRoleSDT_Externalid; 
			}
			set {
				gxTv_SdtSessionRoleSDT_Externalid_N = false;
				gxTv_SdtSessionRoleSDT_Externalid = value;
				SetDirty("Externalid");
			}
		}

		public bool ShouldSerializegxTpr_Externalid_Json()
		{
			return (gxTv_SdtSessionRoleSDT_Externalid_N!=true) ;
		}



		/// <summary>
		/// True when at least one field would be written; the leading false only anchors the chain
		/// of ors.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return (false
				|| ShouldSerializegxTpr_Id_Json() 
				|| ShouldSerializegxTpr_Guid_Json() 
				|| ShouldSerializegxTpr_Name_Json() 
				|| ShouldSerializegxTpr_Externalid_Json() 
			); 
		}
		#region GxUnknownJSON
		/// <summary>
		/// _typeProps is static, so a value set through one instance is seen by every instance.
		/// </summary>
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
		public void initialize( )
		{
			gxTv_SdtSessionRoleSDT_Id_N = true;
			gxTv_SdtSessionRoleSDT_Guid = "";
			gxTv_SdtSessionRoleSDT_Guid_N = true;
			gxTv_SdtSessionRoleSDT_Name = "";
			gxTv_SdtSessionRoleSDT_Name_N = true;
			gxTv_SdtSessionRoleSDT_Externalid = "";
			gxTv_SdtSessionRoleSDT_Externalid_N = true;
			return  ;
		}



		#region Xml Serializer Format for .NET
		private static Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected long gxTv_SdtSessionRoleSDT_Id ;
		protected bool gxTv_SdtSessionRoleSDT_Id_N ;
		protected string gxTv_SdtSessionRoleSDT_Guid ;
		protected bool gxTv_SdtSessionRoleSDT_Guid_N ;
		protected string gxTv_SdtSessionRoleSDT_Name ;
		protected bool gxTv_SdtSessionRoleSDT_Name_N ;
		protected string gxTv_SdtSessionRoleSDT_Externalid ;
		protected bool gxTv_SdtSessionRoleSDT_Externalid_N ;
		#endregion
	}

	[DataContract(Name = @"SessionRoleSDT", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtSessionRoleSDT_RESTInterface : GxGenericCollectionItem<SdtSessionRoleSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSessionRoleSDT_RESTInterface() : base()
		{
		}

		public SdtSessionRoleSDT_RESTInterface( SdtSessionRoleSDT psdt ) : base(psdt)
		{
		}

		#region Json
		/// <summary>
		/// Returns null while the record's Id flag is still set, so EmitDefaultValue=false drops
		/// the member. Otherwise the long goes through StringUtil.Str with 12 and 0 and is
		/// left-trimmed.
		/// </summary>
		[DataMember(Name = @"Id", Order = 0, EmitDefaultValue=false)]
		public  string gxTpr_Id
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Id_Json())
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Id), 12, 0));
				 else
				  return null;
			}
			set { 
				// Writing through the record's setter clears its flag, so any deserialized Id,
				// even "0", is serialized again afterwards. The cast to long drops a fractional
				// part.
				sdt.gxTpr_Id = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"GUID", Order = 1, EmitDefaultValue=false)]
		public  string gxTpr_Guid
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Guid_Json())
					return StringUtil.RTrim( sdt.gxTpr_Guid);
				 else
				  return null;
			}
			set { 
				 sdt.gxTpr_Guid = value;
			}
		}

		[DataMember(Name = @"Name", Order = 2, EmitDefaultValue=false)]
		public  string gxTpr_Name
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Name_Json())
					return StringUtil.RTrim( sdt.gxTpr_Name);
				 else
				  return null;
			}
			set { 
				 sdt.gxTpr_Name = value;
			}
		}

		[DataMember(Name = @"ExternalId", Order = 3, EmitDefaultValue=false)]
		public  string gxTpr_Externalid
		{
			// Unlike GUID and Name, ExternalId is returned without trimming.
			get { 
				if (sdt.ShouldSerializegxTpr_Externalid_Json())
					return sdt.gxTpr_Externalid;
				 else
				  return null;
			}
			set { 
				 sdt.gxTpr_Externalid = value;
			}
		}


		#endregion

		public SdtSessionRoleSDT sdt
		{
			get { 
				return (SdtSessionRoleSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Same guard as in the session-log wrapper: an empty role record is created before the
			// serializer calls the setters, which would otherwise dereference null.
			if ( sdt == null )
			{
				sdt = new SdtSessionRoleSDT() ;
			}
		}
	}
}
