/*
 * Defines five data records for a security API, each paired with a REST wrapper class. Each record
 * keeps its values in protected fields, exposes them through properties whose setters call
 * SetDirty with a field name, and builds JSON in ToJSON by calling AddObjectProperty once per
 * field. The two property records also keep a boolean per field that starts true and is cleared by
 * the setter, and their ShouldSerialize checks use it to leave unassigned values out. Each wrapper
 * stores its record in the inherited Sdt slot and passes every get and set through to it, trimming
 * trailing spaces on some strings. An OnDeserializing hook in each wrapper creates an empty record
 * so that setters run during deserialization have a target.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Web;
using System.Web.SessionState;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API {
	#region Generated Custom Data Contracts
	/// <summary>
	/// SdtPropertySDT
	/// </summary>
	[XmlRoot(ElementName="PropertySDT")]
	[XmlType(TypeName="PropertySDT" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtPropertySDT : GxUserType
	{
		/// <summary>
		/// Parameterless constructor used by the serializers: every string starts empty and every
		/// flag starts true (unassigned), so a new record emits no JSON fields until a setter runs.
		/// It does not set context.
		/// </summary>
		public SdtPropertySDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtPropertySDT_Id  = "";
			gxTv_SdtPropertySDT_Id_N = true;
			gxTv_SdtPropertySDT_Token  = "";
			gxTv_SdtPropertySDT_Token_N = true;
			gxTv_SdtPropertySDT_Value  = "";
			gxTv_SdtPropertySDT_Value_N = true;
		}

		/// <summary>
		/// Stores the context and then calls initialize, which applies the same defaults as the
		/// parameterless constructor; a new field has to be added in both places.
		/// </summary>
		public SdtPropertySDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Static, so one table is shared by every instance of this class. It is created on first
		/// use and nothing in this class adds entries to it.
		/// </summary>
		static private Hashtable mapper;
		/// <summary>
		/// Looks the name up in the shared table; since the table stays empty, every name maps to
		/// null, because a Hashtable returns null for a missing key.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates with includeState true; the overload below never reads that argument.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds a field only when its ShouldSerialize check passes, in the order Id, Token, Value.
		/// Example: a record where only Token was set to "abc" produces just Token with "abc".
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( ShouldSerializegxTpr_Id_Json() )
			{
				AddObjectProperty("Id", gxTpr_Id, false);
			}
			if ( ShouldSerializegxTpr_Token_Json() )
			{
				AddObjectProperty("Token", gxTpr_Token, false);
			}
			if ( ShouldSerializegxTpr_Value_Json() )
			{
				AddObjectProperty("Value", gxTpr_Value, false);
			}
		}

		[SoapElement(ElementName="Id")]
		[XmlElement(ElementName="Id")]
		public string gxTpr_Id
		{
			get {
				return gxTv_SdtPropertySDT_Id ;
			}
			// The flag is cleared before the value is stored, so assigning even "" or null counts
			// as set; SetDirty then records the field name.
			set {
				gxTv_SdtPropertySDT_Id_N = false;
				gxTv_SdtPropertySDT_Id = value;
				SetDirty("Id");
			}
		}

		/// <summary>
		/// Id is emitted only when it was assigned and is non-empty: after setting Id to "" or null
		/// this returns false, and after setting it to "x" it returns true.
		/// </summary>
		public bool ShouldSerializegxTpr_Id_Json()
		{
			return (!gxTv_SdtPropertySDT_Id_N && !String.IsNullOrEmpty(gxTv_SdtPropertySDT_Id))  ;
		}

		[SoapElement(ElementName="Token")]
		[XmlElement(ElementName="Token")]
		public string gxTpr_Token
		{
			get {
				return gxTv_SdtPropertySDT_Token ;
			}
			// Same pattern as Id: the flag is cleared, the value is stored, and "Token" is marked
			// dirty.
			set {
				gxTv_SdtPropertySDT_Token_N = false;
				gxTv_SdtPropertySDT_Token = value;
				SetDirty("Token");
			}
		}

		/// <summary>
		/// Token follows the Id rule, needing both an assignment and a non-empty value.
		/// </summary>
		public bool ShouldSerializegxTpr_Token_Json()
		{
			return (!gxTv_SdtPropertySDT_Token_N && !String.IsNullOrEmpty(gxTv_SdtPropertySDT_Token))  ;
		}

		[SoapElement(ElementName="Value")]
		[XmlElement(ElementName="Value")]
		public string gxTpr_Value
		{
			get {
				return gxTv_SdtPropertySDT_Value ;
			}
			set {
				gxTv_SdtPropertySDT_Value_N = false;
				gxTv_SdtPropertySDT_Value = value;
				SetDirty("Value");
			}
		}

		/// <summary>
		/// Value only needs to have been assigned, so Value set to "" still returns true and is
		/// written as an empty string, while Id and Token would be dropped.
		/// </summary>
		public bool ShouldSerializegxTpr_Value_Json()
		{
			return (!gxTv_SdtPropertySDT_Value_N)  ;
		}

		/// <summary>
		/// The record serializes if any single field would. A freshly constructed or re-initialized
		/// record returns false.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return
			ShouldSerializegxTpr_Id_Json() ||
			ShouldSerializegxTpr_Token_Json() ||
			ShouldSerializegxTpr_Value_Json()
			;
		}

		#region Typeinfo Class
		/// <summary>
		/// Backed by a static field, so setting TypeInfo through one instance changes it for all
		/// instances of this class.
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
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

		/// <summary>
		/// Each string has a paired _N flag; true means the field has not been assigned since
		/// construction or the last initialize.
		/// </summary>
		protected string gxTv_SdtPropertySDT_Id;
		protected bool gxTv_SdtPropertySDT_Id_N;
		protected string gxTv_SdtPropertySDT_Token;
		protected bool gxTv_SdtPropertySDT_Token_N;
		protected string gxTv_SdtPropertySDT_Value;
		protected bool gxTv_SdtPropertySDT_Value_N;

		/// <summary>
		/// Resets all fields to empty and unassigned without calling SetDirty, so it can clear an
		/// instance without recording changes.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtPropertySDT_Id  = "";
			gxTv_SdtPropertySDT_Id_N = true;
			gxTv_SdtPropertySDT_Token  = "";
			gxTv_SdtPropertySDT_Token_N = true;
			gxTv_SdtPropertySDT_Value  = "";
			gxTv_SdtPropertySDT_Value_N = true;
			return  ;
		}
	}

	/// <summary>
	/// Wire-facing wrapper serialized by DataContract; its members map onto the record held in the
	/// base class.
	/// </summary>
	[DataContract(Name = @"PropertySDT", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtPropertySDT_RESTInterface : GxGenericCollectionItem<SdtPropertySDT>, IRequiresSessionState
	{
		public SdtPropertySDT_RESTInterface() : base()
		{	
		}

		public SdtPropertySDT_RESTInterface( SdtPropertySDT psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Id", Order=0, EmitDefaultValue=false)]
		public  string gxTpr_Id
		{
			// When the record's check fails this returns null, and because of
			// EmitDefaultValue=false the member is then left out. Otherwise trailing spaces are
			// removed, so "abc  " becomes "abc".
			get { 
				if (sdt.ShouldSerializegxTpr_Id_Json()) 
					return StringUtil.RTrim( sdt.gxTpr_Id);
				else 
					return null;
			}
			// Goes through the record's setter, so the unassigned flag is cleared and the field is
			// marked dirty.
			set { 
				 sdt.gxTpr_Id = value;
			}
		}

		[DataMember(Name="Token", Order=1, EmitDefaultValue=false)]
		public  string gxTpr_Token
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Token_Json()) 
					return StringUtil.RTrim( sdt.gxTpr_Token);
				else 
					return null;
			}
			set { 
				 sdt.gxTpr_Token = value;
			}
		}

		[DataMember(Name="Value", Order=2, EmitDefaultValue=false)]
		public  string gxTpr_Value
		{
			// Value comes back untrimmed and may be "", because its check only tests that it was
			// assigned.
			get { 
				if (sdt.ShouldSerializegxTpr_Value_Json()) 
					return sdt.gxTpr_Value;
				else 
					return null;
			}
			set { 
				 sdt.gxTpr_Value = value;
			}
		}
		#endregion
		/// <summary>
		/// Casts the inherited Sdt slot, which assumes the slot holds an SdtPropertySDT.
		/// </summary>
		public SdtPropertySDT sdt
		{
			get { 
				return (SdtPropertySDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Runs before members are assigned. DataContract deserialization does not call
		/// constructors, so sdt would be null here, and the property setters above would
		/// dereference null without this step.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtPropertySDT() ;
			}
		}
	}
	#endregion
	
	#region Generated Custom Data Contracts
	/// <summary>
	/// SdtPropertySimpleSDT
	/// </summary>
	[XmlRoot(ElementName="PropertySimpleSDT")]
	[XmlType(TypeName="PropertySimpleSDT" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtPropertySimpleSDT : GxUserType
	{
		/// <summary>
		/// Same as the three-field record without Token: both fields start empty and unassigned.
		/// </summary>
		public SdtPropertySimpleSDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtPropertySimpleSDT_Id  = "";
			gxTv_SdtPropertySimpleSDT_Id_N = true;
			gxTv_SdtPropertySimpleSDT_Value  = "";
			gxTv_SdtPropertySimpleSDT_Value_N = true;
		}

		/// <summary>
		/// Stores the context and calls initialize, which matches the parameterless defaults.
		/// </summary>
		public SdtPropertySimpleSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Shared, lazily created and never filled, so JsonMap below returns null for every name.
		/// </summary>
		static private Hashtable mapper;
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
		/// Writes Id and then Value, each only if its check passes.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( ShouldSerializegxTpr_Id_Json() )
			{
				AddObjectProperty("Id", gxTpr_Id, false);
			}
			if ( ShouldSerializegxTpr_Value_Json() )
			{
				AddObjectProperty("Value", gxTpr_Value, false);
			}
		}

		[SoapElement(ElementName="Id")]
		[XmlElement(ElementName="Id")]
		public string gxTpr_Id
		{
			get {
				return gxTv_SdtPropertySimpleSDT_Id ;
			}
			// Clears the unassigned flag and marks "Id" dirty, even when the new value is empty.
			set {
				gxTv_SdtPropertySimpleSDT_Id_N = false;
				gxTv_SdtPropertySimpleSDT_Id = value;
				SetDirty("Id");
			}
		}

		/// <summary>
		/// Needs both an assignment and a non-empty value: Id set to "" is not emitted.
		/// </summary>
		public bool ShouldSerializegxTpr_Id_Json()
		{
			return (!gxTv_SdtPropertySimpleSDT_Id_N && !String.IsNullOrEmpty(gxTv_SdtPropertySimpleSDT_Id))  ;
		}

		[SoapElement(ElementName="Value")]
		[XmlElement(ElementName="Value")]
		public string gxTpr_Value
		{
			get {
				return gxTv_SdtPropertySimpleSDT_Value ;
			}
			set {
				gxTv_SdtPropertySimpleSDT_Value_N = false;
				gxTv_SdtPropertySimpleSDT_Value = value;
				SetDirty("Value");
			}
		}

		/// <summary>
		/// Only tests the assignment, so an assigned empty Value is still emitted.
		/// </summary>
		public bool ShouldSerializegxTpr_Value_Json()
		{
			return (!gxTv_SdtPropertySimpleSDT_Value_N)  ;
		}

		/// <summary>
		/// True when at least one of the two fields would be emitted.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return
			ShouldSerializegxTpr_Id_Json() ||
			ShouldSerializegxTpr_Value_Json()
			;
		}

		#region Typeinfo Class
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
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

		protected string gxTv_SdtPropertySimpleSDT_Id;
		protected bool gxTv_SdtPropertySimpleSDT_Id_N;
		protected string gxTv_SdtPropertySimpleSDT_Value;
		protected bool gxTv_SdtPropertySimpleSDT_Value_N;

		public void initialize()
		{
			gxTv_SdtPropertySimpleSDT_Id  = "";
			gxTv_SdtPropertySimpleSDT_Id_N = true;
			gxTv_SdtPropertySimpleSDT_Value  = "";
			gxTv_SdtPropertySimpleSDT_Value_N = true;
			return  ;
		}
	}

	/// <summary>
	/// Uses the same null-when-unset getters as the three-field wrapper.
	/// </summary>
	[DataContract(Name = @"PropertySimpleSDT", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtPropertySimpleSDT_RESTInterface : GxGenericCollectionItem<SdtPropertySimpleSDT>, IRequiresSessionState
	{
		public SdtPropertySimpleSDT_RESTInterface() : base()
		{	
		}

		public SdtPropertySimpleSDT_RESTInterface( SdtPropertySimpleSDT psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Id", Order=0, EmitDefaultValue=false)]
		public  string gxTpr_Id
		{
			// Returns null for an unset or empty Id, so the member is omitted, and otherwise
			// returns Id with trailing spaces trimmed.
			get { 
				if (sdt.ShouldSerializegxTpr_Id_Json()) 
					return StringUtil.RTrim( sdt.gxTpr_Id);
				else 
					return null;
			}
			set { 
				 sdt.gxTpr_Id = value;
			}
		}

		[DataMember(Name="Value", Order=1, EmitDefaultValue=false)]
		public  string gxTpr_Value
		{
			// Not trimmed; it returns null only when Value was never assigned.
			get { 
				if (sdt.ShouldSerializegxTpr_Value_Json()) 
					return sdt.gxTpr_Value;
				else 
					return null;
			}
			set { 
				 sdt.gxTpr_Value = value;
			}
		}
		#endregion
		public SdtPropertySimpleSDT sdt
		{
			get { 
				return (SdtPropertySimpleSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Supplies an empty record before deserialized members are set.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtPropertySimpleSDT() ;
			}
		}
	}
	#endregion
	
	#region Generated Custom Data Contracts
	/// <summary>
	/// SdtRecentLinksItems_RecentLinksItem
	/// </summary>
	[XmlRoot(ElementName="RecentLinksItem")]
	[XmlType(TypeName="RecentLinksItem" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtRecentLinksItems_RecentLinksItem : GxUserType
	{
		/// <summary>
		/// This record has no unassigned flags, so both fields are always written.
		/// </summary>
		public SdtRecentLinksItems_RecentLinksItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtRecentLinksItems_RecentLinksItem_Caption  = "";

			gxTv_SdtRecentLinksItems_RecentLinksItem_Url  = "";

		}

		public SdtRecentLinksItems_RecentLinksItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		static private Hashtable mapper;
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
		/// Writes both fields every time, even when they are empty, with no per-field check.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Caption", gxTpr_Caption, false);


			AddObjectProperty("URL", gxTpr_Url, false);

		}

		[SoapElement(ElementName="Caption")]
		[XmlElement(ElementName="Caption")]
		public string gxTpr_Caption
		{
			get {
				return gxTv_SdtRecentLinksItems_RecentLinksItem_Caption ;
			}
			set {
				gxTv_SdtRecentLinksItems_RecentLinksItem_Caption = value;
				SetDirty("Caption");
			}
		}

		[SoapElement(ElementName="URL")]
		[XmlElement(ElementName="URL")]
		public string gxTpr_Url
		{
			get {
				return gxTv_SdtRecentLinksItems_RecentLinksItem_Url ;
			}
			// The dirty name is "Url" while the XML and JSON element name is "URL", so code that
			// matches dirty names against element names sees a case difference.
			set {
				gxTv_SdtRecentLinksItems_RecentLinksItem_Url = value;
				SetDirty("Url");
			}
		}

		/// <summary>
		/// Always true, so this record is never dropped as empty.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true
			;
		}

		#region Typeinfo Class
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
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

		protected string gxTv_SdtRecentLinksItems_RecentLinksItem_Caption;

		protected string gxTv_SdtRecentLinksItems_RecentLinksItem_Url;

		/// <summary>
		/// Resets both strings to empty; there are no flags to reset.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtRecentLinksItems_RecentLinksItem_Caption  = "";

			gxTv_SdtRecentLinksItems_RecentLinksItem_Url  = "";

			return  ;
		}
	}

	/// <summary>
	/// Marked "wrapped" where the other wrappers use "default".
	/// </summary>
	[DataContract(Name = @"RecentLinksItem", Namespace = "elderen.security")]
	[GxJsonSerialization("wrapped")]
	public class SdtRecentLinksItems_RecentLinksItem_RESTInterface : GxGenericCollectionItem<SdtRecentLinksItems_RecentLinksItem>, IRequiresSessionState
	{
		public SdtRecentLinksItems_RecentLinksItem_RESTInterface() : base()
		{	
		}

		public SdtRecentLinksItems_RecentLinksItem_RESTInterface( SdtRecentLinksItems_RecentLinksItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// No EmitDefaultValue=false and no null branch, so Caption is always present and returned
		/// untrimmed.
		/// </summary>
		[DataMember(Name="Caption", Order=0)]
		public  string gxTpr_Caption
		{
			get { 
					return sdt.gxTpr_Caption;
				
			}
			set { 
				 sdt.gxTpr_Caption = value;
			}
		}

		/// <summary>
		/// URL is also passed through without trimming.
		/// </summary>
		[DataMember(Name="URL", Order=1)]
		public  string gxTpr_Url
		{
			get { 
					return sdt.gxTpr_Url;
				
			}
			set { 
				 sdt.gxTpr_Url = value;
			}
		}
		#endregion
		public SdtRecentLinksItems_RecentLinksItem sdt
		{
			get { 
				return (SdtRecentLinksItems_RecentLinksItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Creates an empty record before deserialized members are set.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtRecentLinksItems_RecentLinksItem() ;
			}
		}
	}
	#endregion
	
	#region Generated Custom Data Contracts
	/// <summary>
	/// SdtRepositoryConnectionFileFilterSDT
	/// </summary>
	[XmlRoot(ElementName="RepositoryConnectionFileFilterSDT")]
	[XmlType(TypeName="RepositoryConnectionFileFilterSDT" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtRepositoryConnectionFileFilterSDT : GxUserType
	{
		/// <summary>
		/// Both strings start empty; this record has no unassigned flags.
		/// </summary>
		public SdtRepositoryConnectionFileFilterSDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtRepositoryConnectionFileFilterSDT_Guid  = "";
			gxTv_SdtRepositoryConnectionFileFilterSDT_Name  = "";
		}

		public SdtRepositoryConnectionFileFilterSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		static private Hashtable mapper;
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
		/// Writes GUID and Name every time, with no per-field check.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("GUID", gxTpr_Guid, false);


			AddObjectProperty("Name", gxTpr_Name, false);

		}

		[SoapElement(ElementName="GUID")]
		[XmlElement(ElementName="GUID")]
		public string gxTpr_Guid
		{
			get {
				return gxTv_SdtRepositoryConnectionFileFilterSDT_Guid ;
			}
			// The dirty name "Guid" differs in case from the element name "GUID".
			set {
				gxTv_SdtRepositoryConnectionFileFilterSDT_Guid = value;
				SetDirty("Guid");
			}
		}

		[SoapElement(ElementName="Name")]
		[XmlElement(ElementName="Name")]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtRepositoryConnectionFileFilterSDT_Name ;
			}
			set {
				gxTv_SdtRepositoryConnectionFileFilterSDT_Name = value;
				SetDirty("Name");
			}
		}

		/// <summary>
		/// Always true, so the record is written even when both fields are empty.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true
			;
		}

		#region Typeinfo Class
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
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

		protected string gxTv_SdtRepositoryConnectionFileFilterSDT_Guid;

		protected string gxTv_SdtRepositoryConnectionFileFilterSDT_Name;

		public void initialize()
		{
			gxTv_SdtRepositoryConnectionFileFilterSDT_Guid  = "";
			gxTv_SdtRepositoryConnectionFileFilterSDT_Name  = "";
			return  ;
		}
	}

	[DataContract(Name = @"RepositoryConnectionFileFilterSDT", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtRepositoryConnectionFileFilterSDT_RESTInterface : GxGenericCollectionItem<SdtRepositoryConnectionFileFilterSDT>, IRequiresSessionState
	{
		public SdtRepositoryConnectionFileFilterSDT_RESTInterface() : base()
		{	
		}

		public SdtRepositoryConnectionFileFilterSDT_RESTInterface( SdtRepositoryConnectionFileFilterSDT psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="GUID", Order=0)]
		public  string gxTpr_Guid
		{
			// Trailing spaces are trimmed on output, so "ab  " becomes "ab"; an empty Guid is
			// still emitted because this member has no EmitDefaultValue setting.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Guid);
			}
			set { 
				 sdt.gxTpr_Guid = value;
			}
		}

		[DataMember(Name="Name", Order=1)]
		public  string gxTpr_Name
		{
			// Name is trimmed the same way as GUID.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Name);
			}
			set { 
				 sdt.gxTpr_Name = value;
			}
		}
		#endregion
		public SdtRepositoryConnectionFileFilterSDT sdt
		{
			get { 
				return (SdtRepositoryConnectionFileFilterSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Creates an empty record before deserialized members are set.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtRepositoryConnectionFileFilterSDT() ;
			}
		}
	}
	#endregion
	
	#region Generated Custom Data Contracts
	/// <summary>
	/// SdtRepositoryConnectionFilterSDT
	/// </summary>
	[XmlRoot(ElementName="RepositoryConnectionFilterSDT")]
	[XmlType(TypeName="RepositoryConnectionFilterSDT" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtRepositoryConnectionFilterSDT : GxUserType
	{
		/// <summary>
		/// Start and Limit are not set here and keep the int default of 0. ConnectionType starts as
		/// "" here, while initialize sets it to "LAN", so a record built by a serializer and one
		/// built with a context start from different ConnectionType values.
		/// </summary>
		public SdtRepositoryConnectionFilterSDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtRepositoryConnectionFilterSDT_Connectionname  = "";
			gxTv_SdtRepositoryConnectionFilterSDT_Connectiontype  = "";
			gxTv_SdtRepositoryConnectionFilterSDT_Username  = "";
		}

		/// <summary>
		/// The context path goes through initialize, which gives ConnectionType the value "LAN".
		/// </summary>
		public SdtRepositoryConnectionFilterSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		static private Hashtable mapper;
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
		/// Writes all five fields every time, in the order ConnectionName, ConnectionType,
		/// UserName, Start, Limit; the two ints are written as 0 when never set.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ConnectionName", gxTpr_Connectionname, false);


			AddObjectProperty("ConnectionType", gxTpr_Connectiontype, false);


			AddObjectProperty("UserName", gxTpr_Username, false);


			AddObjectProperty("Start", gxTpr_Start, false);


			AddObjectProperty("Limit", gxTpr_Limit, false);

		}

		[SoapElement(ElementName="ConnectionName")]
		[XmlElement(ElementName="ConnectionName")]
		public string gxTpr_Connectionname
		{
			get {
				return gxTv_SdtRepositoryConnectionFilterSDT_Connectionname ;
			}
			set {
				gxTv_SdtRepositoryConnectionFilterSDT_Connectionname = value;
				SetDirty("Connectionname");
			}
		}

		[SoapElement(ElementName="ConnectionType")]
		[XmlElement(ElementName="ConnectionType")]
		public string gxTpr_Connectiontype
		{
			get {
				return gxTv_SdtRepositoryConnectionFilterSDT_Connectiontype ;
			}
			set {
				gxTv_SdtRepositoryConnectionFilterSDT_Connectiontype = value;
				SetDirty("Connectiontype");
			}
		}

		[SoapElement(ElementName="UserName")]
		[XmlElement(ElementName="UserName")]
		public string gxTpr_Username
		{
			get {
				return gxTv_SdtRepositoryConnectionFilterSDT_Username ;
			}
			set {
				gxTv_SdtRepositoryConnectionFilterSDT_Username = value;
				SetDirty("Username");
			}
		}

		/// <summary>
		/// Start is a plain int with no unassigned flag, so 0 cannot be told apart from a value
		/// that was never set.
		/// </summary>
		[SoapElement(ElementName="Start")]
		[XmlElement(ElementName="Start")]
		public int gxTpr_Start
		{
			get {
				return gxTv_SdtRepositoryConnectionFilterSDT_Start ;
			}
			set {
				gxTv_SdtRepositoryConnectionFilterSDT_Start = value;
				SetDirty("Start");
			}
		}

		[SoapElement(ElementName="Limit")]
		[XmlElement(ElementName="Limit")]
		public int gxTpr_Limit
		{
			get {
				return gxTv_SdtRepositoryConnectionFilterSDT_Limit ;
			}
			set {
				gxTv_SdtRepositoryConnectionFilterSDT_Limit = value;
				SetDirty("Limit");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true
			;
		}

		#region Typeinfo Class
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
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

		protected string gxTv_SdtRepositoryConnectionFilterSDT_Connectionname;

		protected string gxTv_SdtRepositoryConnectionFilterSDT_Connectiontype;

		protected string gxTv_SdtRepositoryConnectionFilterSDT_Username;

		protected int gxTv_SdtRepositoryConnectionFilterSDT_Start;

		protected int gxTv_SdtRepositoryConnectionFilterSDT_Limit;

		/// <summary>
		/// Resets ConnectionName and UserName to "" and ConnectionType to "LAN" through the helper.
		/// Start and Limit are not touched, so calling this on a used instance keeps their old
		/// values.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtRepositoryConnectionFilterSDT_Connectionname  = "";
			init_Connectiontype();
			gxTv_SdtRepositoryConnectionFilterSDT_Username  = "";
			return  ;
		}
		/// <summary>
		/// Gives ConnectionType its starting value; this is called only from initialize.
		/// </summary>
		private void init_Connectiontype()
		{
			string locValue;
		locValue = "LAN";
		gxTv_SdtRepositoryConnectionFilterSDT_Connectiontype = locValue;
		}
	}

	/// <summary>
	/// Wrapper for the filter record; its three strings are trimmed on output and the two ints pass
	/// straight through.
	/// </summary>
	[DataContract(Name = @"RepositoryConnectionFilterSDT", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtRepositoryConnectionFilterSDT_RESTInterface : GxGenericCollectionItem<SdtRepositoryConnectionFilterSDT>, IRequiresSessionState
	{
		public SdtRepositoryConnectionFilterSDT_RESTInterface() : base()
		{	
		}

		public SdtRepositoryConnectionFilterSDT_RESTInterface( SdtRepositoryConnectionFilterSDT psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="ConnectionName", Order=0)]
		public  string gxTpr_Connectionname
		{
			get { 
				// Returns the connection name with trailing spaces removed; it never returns null.
				return StringUtil.RTrim( sdt.gxTpr_Connectionname);
			}
			set { 
				 sdt.gxTpr_Connectionname = value;
			}
		}

		[DataMember(Name="ConnectionType", Order=1)]
		public  string gxTpr_Connectiontype
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Connectiontype);
			}
			set { 
				 sdt.gxTpr_Connectiontype = value;
			}
		}

		[DataMember(Name="UserName", Order=2)]
		public  string gxTpr_Username
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Username);
			}
			set { 
				 sdt.gxTpr_Username = value;
			}
		}

		[DataMember(Name="Start", Order=3)]
		public  int gxTpr_Start
		{
			// Passed through unchanged; a missing Start in the input leaves the record's current
			// value, which is 0 for a fresh record.
			get { 
				return sdt.gxTpr_Start;
			}
			set { 
				 sdt.gxTpr_Start = value;
			}
		}

		[DataMember(Name="Limit", Order=4)]
		public  int gxTpr_Limit
		{
			get { 
				return sdt.gxTpr_Limit;
			}
			set { 
				 sdt.gxTpr_Limit = value;
			}
		}
		#endregion
		public SdtRepositoryConnectionFilterSDT sdt
		{
			get { 
				return (SdtRepositoryConnectionFilterSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Creates a record with the parameterless constructor, so ConnectionType starts as ""
		/// rather than "LAN" when deserialized input omits it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtRepositoryConnectionFilterSDT() ;
			}
		}
	}
	#endregion
}
