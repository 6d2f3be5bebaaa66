/*
 * Defines a nested result document built from `GxUserType` objects: the top-level output holds a
 * `Status` (a `Code` plus a list of `Error` items), a `ConnectionFileXML` string and a list of
 * `RepConnectionsItem` entries, each with two strings and a list of connections. Each data class
 * is paired with a `_RESTInterface` wrapper that holds it in `sdt` and exposes the same fields as
 * ordered `DataMember`s for WCF/REST serialization. Child objects and collections are created
 * lazily by the data classes' getters, which also call `SetDirty`. Both `ToJSON` and the REST
 * getters leave out absent children, but with different rules for empty lists.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml.Serialization;
using System.Web.SessionState;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   #region SDT
	/// <summary>
	/// Root output object; its XML names come from the attributes, and its `Status` and
	/// `RepConnections` children stay null until a getter or setter supplies them.
	/// </summary>
	[XmlRoot(ElementName="DP_WWConnectionFileOutputSDT")]
	[XmlType(TypeName="DP_WWConnectionFileOutputSDT" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtDP_WWConnectionFileOutputSDT : GxUserType
	{
		/// <summary>
		/// Static, so one table is shared by every instance; nothing in this class adds entries to
		/// it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Static backing field for `TypeInfo`, so a value set through any instance is seen by all
		/// instances of this class.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps ;
		/// <summary>
		/// Used by `checkSdt` during deserialization; it leaves `context` unset and does not call
		/// `initialize`, so both `_N` flags keep the `bool` default of false.
		/// </summary>
		public SdtDP_WWConnectionFileOutputSDT( )
		{
			gxTv_SdtDP_WWConnectionFileOutputSDT_Connectionfilexml = "";
		}

		/// <summary>
		/// The context passed here is later handed to every lazily created child and collection, so
		/// it must be set before those getters run.
		/// </summary>
		public SdtDP_WWConnectionFileOutputSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}


		/// <summary>
		/// The table starts empty, so this returns null for every key (the `Hashtable` indexer
		/// yields null for a missing key) unless entries are added elsewhere.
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
        }

		/// <summary>
		/// Keys are added in the order `Status`, `ConnectionFileXML`, `RepConnections`. The two
		/// child objects are skipped only when null, so an empty `RepConnections` list is still
		/// emitted here.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtDP_WWConnectionFileOutputSDT_Status != null)
			{
				AddObjectProperty("Status", gxTv_SdtDP_WWConnectionFileOutputSDT_Status, false);

			}
			AddObjectProperty("ConnectionFileXML", gxTpr_Connectionfilexml, false);


			if (gxTv_SdtDP_WWConnectionFileOutputSDT_Repconnections != null)
			{
				AddObjectProperty("RepConnections", gxTv_SdtDP_WWConnectionFileOutputSDT_Repconnections, false);
			}
		}
		#region Properties

		[  SoapElement(ElementName="Status" )]
		[  XmlElement(ElementName="Status"   )]
		public SdtDP_WWConnectionFileOutputSDT_Status gxTpr_Status
		{
			// Reading `Status` creates the child if needed, clears the null flag and marks the
			// field dirty, so even a read counts as a change.
			get { 
				if ( gxTv_SdtDP_WWConnectionFileOutputSDT_Status == null )
				{
					gxTv_SdtDP_WWConnectionFileOutputSDT_Status = new SdtDP_WWConnectionFileOutputSDT_Status(context);
				}
				gxTv_SdtDP_WWConnectionFileOutputSDT_Status_N = false;
				SetDirty("Status");
				return gxTv_SdtDP_WWConnectionFileOutputSDT_Status; }
			set { gxTv_SdtDP_WWConnectionFileOutputSDT_Status_N = false;gxTv_SdtDP_WWConnectionFileOutputSDT_Status = value;
				SetDirty("Status");
			}
		}
		/// <summary>
		/// Clears the reference and raises the null flag together, so a later `ToJSON` or REST read
		/// omits `Status`.
		/// </summary>
		public  void gxTv_SdtDP_WWConnectionFileOutputSDT_Status_SetNull()
		{
			gxTv_SdtDP_WWConnectionFileOutputSDT_Status_N = true;
			gxTv_SdtDP_WWConnectionFileOutputSDT_Status = null;
		}

		/// <summary>
		/// Tests the reference only and ignores the `_N` flag, so right after `initialize` this
		/// returns true even though the flag is also true.
		/// </summary>
		public bool gxTv_SdtDP_WWConnectionFileOutputSDT_Status_IsNull()
		{
			return gxTv_SdtDP_WWConnectionFileOutputSDT_Status == null;
		}

		/// <summary>
		/// The nested `ShouldSerializeSdtJson` always returns true, so in practice this reduces to
		/// a non-null check, and it does not trigger the lazy getter.
		/// </summary>
		public bool ShouldSerializegxTpr_Status_Json()
		{
			return (gxTv_SdtDP_WWConnectionFileOutputSDT_Status != null)&&(gxTv_SdtDP_WWConnectionFileOutputSDT_Status.ShouldSerializeSdtJson());
		}

		[  SoapElement(ElementName="ConnectionFileXML" )]
		[  XmlElement(ElementName="ConnectionFileXML"   )]
		public string gxTpr_Connectionfilexml
		{
			get { 
				return gxTv_SdtDP_WWConnectionFileOutputSDT_Connectionfilexml; 
			}
			set { 
				 
				gxTv_SdtDP_WWConnectionFileOutputSDT_Connectionfilexml = (string)(value);
				SetDirty("Connectionfilexml");
			}
		}

		[  SoapElement(ElementName="RepConnections" )]
		[  XmlArray(ElementName="RepConnections"  )]
		[  XmlArrayItemAttribute(ElementName="RepConnectionsItem" , IsNullable=false )]
		public GXBaseCollection<SdtDP_WWConnectionFileOutputSDT_RepConnectionsItem> gxTpr_Repconnections
		{
			// Unlike `Status`, this getter does not clear the `_N` flag when it creates the list;
			// only the setter does.
			get { 
				if ( gxTv_SdtDP_WWConnectionFileOutputSDT_Repconnections == null )
				{
					// The list is built with the shared context and the dotted item type name that
					// matches the item class's `XmlType`.
					gxTv_SdtDP_WWConnectionFileOutputSDT_Repconnections = new GXBaseCollection<SdtDP_WWConnectionFileOutputSDT_RepConnectionsItem>(context, "DP_WWConnectionFileOutputSDT.RepConnectionsItem", "");
				}
				SetDirty("Repconnections");
				return gxTv_SdtDP_WWConnectionFileOutputSDT_Repconnections; }
			set {
				gxTv_SdtDP_WWConnectionFileOutputSDT_Repconnections_N = false;
				gxTv_SdtDP_WWConnectionFileOutputSDT_Repconnections = value;
				SetDirty("Repconnections");
			}
		}
		public  void gxTv_SdtDP_WWConnectionFileOutputSDT_Repconnections_SetNull()
		{
			gxTv_SdtDP_WWConnectionFileOutputSDT_Repconnections_N = true;
			gxTv_SdtDP_WWConnectionFileOutputSDT_Repconnections = null;
		}

		public bool gxTv_SdtDP_WWConnectionFileOutputSDT_Repconnections_IsNull()
		{
			return gxTv_SdtDP_WWConnectionFileOutputSDT_Repconnections == null;
		}
		/// <summary>
		/// An empty list counts as absent: with 0 items this returns false and the REST getter
		/// yields null, while 2 items return true.
		/// </summary>
		public bool ShouldSerializegxTpr_Repconnections_GxSimpleCollection_Json()
		{
			return (gxTv_SdtDP_WWConnectionFileOutputSDT_Repconnections != null)&&(gxTv_SdtDP_WWConnectionFileOutputSDT_Repconnections.Count > 0);
		}

		#endregion

		/// <summary>
		/// Always true, so a non-null instance of this type always counts as worth serializing when
		/// its parent asks.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#region Initialization

		/// <summary>
		/// Resets the string to empty and marks both children as null; it does not allocate them,
		/// so they stay null until first accessed.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtDP_WWConnectionFileOutputSDT_Status_N=true;
			gxTv_SdtDP_WWConnectionFileOutputSDT_Connectionfilexml = "";
			gxTv_SdtDP_WWConnectionFileOutputSDT_Repconnections_N=true;
			return  ;
		}

		#endregion

		#region Declaration

		/// <summary>
		/// The `_N` flags track whether a child is explicitly null. Setters clear them and
		/// `SetNull` methods raise them.
		/// </summary>
		protected bool gxTv_SdtDP_WWConnectionFileOutputSDT_Status_N;
		protected string gxTv_SdtDP_WWConnectionFileOutputSDT_Connectionfilexml;
		protected bool gxTv_SdtDP_WWConnectionFileOutputSDT_Repconnections_N;
		protected SdtDP_WWConnectionFileOutputSDT_Status gxTv_SdtDP_WWConnectionFileOutputSDT_Status = null;
		protected GXBaseCollection<SdtDP_WWConnectionFileOutputSDT_RepConnectionsItem> gxTv_SdtDP_WWConnectionFileOutputSDT_Repconnections = null;


		/// <summary>
		/// Reads and writes the static `_typeProps`, so this metadata is per class, not per object.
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



		#endregion
	}
	#endregion

	#region Rest interface
	/// <summary>
	/// Wraps a root data object for `DataContract` serialization. `IRequiresSessionState` is the
	/// ASP.NET marker that asks for read/write session state when this type handles a request.
	/// </summary>
	[ DataContract(Name = @"DP_WWConnectionFileOutputSDT", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtDP_WWConnectionFileOutputSDT_RESTInterface : GxGenericCollectionItem<SdtDP_WWConnectionFileOutputSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtDP_WWConnectionFileOutputSDT_RESTInterface( ) : base()
		{	
		}

		public SdtDP_WWConnectionFileOutputSDT_RESTInterface( SdtDP_WWConnectionFileOutputSDT psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// With `EmitDefaultValue=false`, the null returned when `Status` is absent is left out of
		/// the output instead of being written as null.
		/// </summary>
		[DataMember(Name="Status", Order=0, EmitDefaultValue=false)]
		public SdtDP_WWConnectionFileOutputSDT_Status_RESTInterface gxTpr_Status
		{
			get { 
				// A fresh wrapper is built on every read around the same `Status` object, so
				// changes through it reach the data object.
				if ( sdt.ShouldSerializegxTpr_Status_Json() )
					return new SdtDP_WWConnectionFileOutputSDT_Status_RESTInterface(sdt.gxTpr_Status); 
				else
					return null;
			}

			// A null incoming `Status` is ignored, so the existing child is kept and not cleared.
			set { 
				if (value != null)
					sdt.gxTpr_Status = value.sdt;
			}
		}

		[DataMember(Name="ConnectionFileXML", Order=1)]
		public  string gxTpr_Connectionfilexml
		{
			get { 
				// The value is passed through `StringUtil.RTrim` on the way out; the setter stores
				// incoming text unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Connectionfilexml);
			}

			set { 
				sdt.gxTpr_Connectionfilexml = (string)(value);
			}
		}

		[DataMember(Name="RepConnections", Order=2, EmitDefaultValue=false)]
		public GxGenericCollection<SdtDP_WWConnectionFileOutputSDT_RepConnectionsItem_RESTInterface> gxTpr_Repconnections
		{
			get {
				// Returns null for a missing or empty list so the member is omitted; otherwise it
				// wraps the data list in a new typed collection.
				if ( sdt.ShouldSerializegxTpr_Repconnections_GxSimpleCollection_Json() )
					return new GxGenericCollection<SdtDP_WWConnectionFileOutputSDT_RepConnectionsItem_RESTInterface>(sdt.gxTpr_Repconnections); 
				else
					return null;
			}

			// Reading `sdt.gxTpr_Repconnections` here creates the list if needed, so
			// `LoadCollection` always gets a non-null target, built with whatever context the data
			// object holds.
			set { 
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Repconnections);
			}
		}

		#endregion

		/// <summary>
		/// Typed view over the base class's `Sdt`; the cast assumes the wrapper only ever holds
		/// this data class.
		/// </summary>
		public SdtDP_WWConnectionFileOutputSDT sdt
		{
			get { 
				return (SdtDP_WWConnectionFileOutputSDT)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// `DataContractSerializer` does not run constructors, so without this hook `sdt` would be
		/// null and the first property setter would fail. The object created here has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtDP_WWConnectionFileOutputSDT() ;
			}
		}
	}
	#endregion
	#region SDT
	/// <summary>
	/// Outcome part of the output: a numeric `Code` and an optional list of `Error` items.
	/// </summary>
	[XmlRoot(ElementName="DP_WWConnectionFileOutputSDT.Status")]
	[XmlType(TypeName="DP_WWConnectionFileOutputSDT.Status" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtDP_WWConnectionFileOutputSDT_Status : GxUserType
	{
		private static Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps ;
		public SdtDP_WWConnectionFileOutputSDT_Status( )
		{
		}

		public SdtDP_WWConnectionFileOutputSDT_Status(IGxContext context)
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
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true);
        }

		/// <summary>
		/// `Code` is always written, and `Errors` is written whenever the list exists, even with
		/// zero items.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Code", gxTpr_Code, false);


			if (gxTv_SdtDP_WWConnectionFileOutputSDT_Status_Errors != null)
			{
				AddObjectProperty("Errors", gxTv_SdtDP_WWConnectionFileOutputSDT_Status_Errors, false);
			}
		}
		#region Properties

		[  SoapElement(ElementName="Code" )]
		[  XmlElement(ElementName="Code"   )]
		public short gxTpr_Code
		{
			get { 
				return gxTv_SdtDP_WWConnectionFileOutputSDT_Status_Code; 
			}
			set { 
				gxTv_SdtDP_WWConnectionFileOutputSDT_Status_Code = (short)(value);
				SetDirty("Code");
			}
		}

		[  SoapElement(ElementName="Errors" )]
		[  XmlArray(ElementName="Errors"  )]
		[  XmlArrayItemAttribute(ElementName="Error" , IsNullable=false )]
		public GXBaseCollection<SdtDP_WWConnectionFileOutputSDT_Status_Error> gxTpr_Errors
		{
			// Creates the list on first read with the item type name
			// `DP_WWConnectionFileOutputSDT.Status.Error` and marks it dirty, without touching the
			// `_N` flag.
			get { 
				if ( gxTv_SdtDP_WWConnectionFileOutputSDT_Status_Errors == null )
				{
					gxTv_SdtDP_WWConnectionFileOutputSDT_Status_Errors = new GXBaseCollection<SdtDP_WWConnectionFileOutputSDT_Status_Error>(context, "DP_WWConnectionFileOutputSDT.Status.Error", "");
				}
				SetDirty("Errors");
				return gxTv_SdtDP_WWConnectionFileOutputSDT_Status_Errors; }
			set {
				gxTv_SdtDP_WWConnectionFileOutputSDT_Status_Errors_N = false;
				gxTv_SdtDP_WWConnectionFileOutputSDT_Status_Errors = value;
				SetDirty("Errors");
			}
		}
		public  void gxTv_SdtDP_WWConnectionFileOutputSDT_Status_Errors_SetNull()
		{
			gxTv_SdtDP_WWConnectionFileOutputSDT_Status_Errors_N = true;
			gxTv_SdtDP_WWConnectionFileOutputSDT_Status_Errors = null;
		}

		public bool gxTv_SdtDP_WWConnectionFileOutputSDT_Status_Errors_IsNull()
		{
			return gxTv_SdtDP_WWConnectionFileOutputSDT_Status_Errors == null;
		}
		/// <summary>
		/// Same rule as the root list: 0 errors gives false, so the REST wrapper drops `Errors`,
		/// while 1 or more gives true.
		/// </summary>
		public bool ShouldSerializegxTpr_Errors_GxSimpleCollection_Json()
		{
			return (gxTv_SdtDP_WWConnectionFileOutputSDT_Status_Errors != null)&&(gxTv_SdtDP_WWConnectionFileOutputSDT_Status_Errors.Count > 0);
		}

		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#region Initialization

		/// <summary>
		/// Only raises the `Errors` null flag; `Code` keeps its default of 0.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtDP_WWConnectionFileOutputSDT_Status_Errors_N=true;
			return  ;
		}

		#endregion

		#region Declaration

		protected short gxTv_SdtDP_WWConnectionFileOutputSDT_Status_Code;
		protected bool gxTv_SdtDP_WWConnectionFileOutputSDT_Status_Errors_N;
		protected GXBaseCollection<SdtDP_WWConnectionFileOutputSDT_Status_Error> gxTv_SdtDP_WWConnectionFileOutputSDT_Status_Errors = null;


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



		#endregion
	}
	#endregion

	#region Rest interface
	/// <summary>
	/// REST view of `Status`; `Code` has `Order=0` and `Errors` has `Order=1`, which fixes their
	/// order in the output.
	/// </summary>
	[ GxJsonSerialization("default") ]
	[ DataContract(Name = @"DP_WWConnectionFileOutputSDT.Status", Namespace = "elderen.security")]
	public class SdtDP_WWConnectionFileOutputSDT_Status_RESTInterface : GxGenericCollectionItem<SdtDP_WWConnectionFileOutputSDT_Status>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtDP_WWConnectionFileOutputSDT_Status_RESTInterface( ) : base()
		{	
		}

		public SdtDP_WWConnectionFileOutputSDT_Status_RESTInterface( SdtDP_WWConnectionFileOutputSDT_Status psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Code", Order=0)]
		public short gxTpr_Code
		{
			get { 
				return sdt.gxTpr_Code;
			}

			set { 
				sdt.gxTpr_Code = value;
			}
		}

		/// <summary>
		/// Omitted from output when the getter returns null for a missing or empty list.
		/// </summary>
		[DataMember(Name="Errors", Order=1, EmitDefaultValue=false)]
		public GxGenericCollection<SdtDP_WWConnectionFileOutputSDT_Status_Error_RESTInterface> gxTpr_Errors
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Errors_GxSimpleCollection_Json() )
					return new GxGenericCollection<SdtDP_WWConnectionFileOutputSDT_Status_Error_RESTInterface>(sdt.gxTpr_Errors); 
				else
					return null;
			}

			set { 
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Errors);
			}
		}

		#endregion

		public SdtDP_WWConnectionFileOutputSDT_Status sdt
		{
			get { 
				return (SdtDP_WWConnectionFileOutputSDT_Status)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Gives the wrapper a fresh `Status` before any member setter runs during deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtDP_WWConnectionFileOutputSDT_Status() ;
			}
		}
	}
	#endregion
	#region SDT
	/// <summary>
	/// One error entry with a short `Code` and a text `Message`, used as items of the
	/// `Status.Errors` list.
	/// </summary>
	[XmlRoot(ElementName="DP_WWConnectionFileOutputSDT.Status.Error")]
	[XmlType(TypeName="DP_WWConnectionFileOutputSDT.Status.Error" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtDP_WWConnectionFileOutputSDT_Status_Error : GxUserType
	{
		private static Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps ;
		/// <summary>
		/// Starts `Message` as empty rather than null for objects made without a context.
		/// </summary>
		public SdtDP_WWConnectionFileOutputSDT_Status_Error( )
		{
			gxTv_SdtDP_WWConnectionFileOutputSDT_Status_Error_Message = "";
		}

		public SdtDP_WWConnectionFileOutputSDT_Status_Error(IGxContext context)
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
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true);
        }

		/// <summary>
		/// Always writes both fields, `Code` and then `Message`, since neither can be absent.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Code", gxTpr_Code, false);


			AddObjectProperty("Message", gxTpr_Message, false);


		}
		#region Properties

		[  SoapElement(ElementName="Code" )]
		[  XmlElement(ElementName="Code"   )]
		public short gxTpr_Code
		{
			get { 
				return gxTv_SdtDP_WWConnectionFileOutputSDT_Status_Error_Code; 
			}
			set { 
				gxTv_SdtDP_WWConnectionFileOutputSDT_Status_Error_Code = (short)(value);
				SetDirty("Code");
			}
		}

		[  SoapElement(ElementName="Message" )]
		[  XmlElement(ElementName="Message"   )]
		public string gxTpr_Message
		{
			get { 
				return gxTv_SdtDP_WWConnectionFileOutputSDT_Status_Error_Message; 
			}
			set { 
				 
				gxTv_SdtDP_WWConnectionFileOutputSDT_Status_Error_Message = (string)(value);
				SetDirty("Message");
			}
		}

		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#region Initialization

		/// <summary>
		/// Resets `Message` to empty; `Code` keeps the `short` default of 0.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtDP_WWConnectionFileOutputSDT_Status_Error_Message = "";

			return  ;
		}

		#endregion

		#region Declaration


		protected short gxTv_SdtDP_WWConnectionFileOutputSDT_Status_Error_Code;
		protected string gxTv_SdtDP_WWConnectionFileOutputSDT_Status_Error_Message;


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




		#endregion
	}
	#endregion

	#region Rest interface
	/// <summary>
	/// REST view of one error; the `Message` getter returns its text through `StringUtil.RTrim`.
	/// </summary>
	[ GxJsonSerialization("wrapped") ]
	[ DataContract(Name = @"DP_WWConnectionFileOutputSDT.Status.Error", Namespace = "elderen.security")]
	public class SdtDP_WWConnectionFileOutputSDT_Status_Error_RESTInterface : GxGenericCollectionItem<SdtDP_WWConnectionFileOutputSDT_Status_Error>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtDP_WWConnectionFileOutputSDT_Status_Error_RESTInterface( ) : base()
		{	
		}

		public SdtDP_WWConnectionFileOutputSDT_Status_Error_RESTInterface( SdtDP_WWConnectionFileOutputSDT_Status_Error psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Code", Order=0)]
		public short gxTpr_Code
		{
			get { 
				return sdt.gxTpr_Code;
			}

			set { 
				sdt.gxTpr_Code = value;
			}
		}

		[DataMember(Name="Message", Order=1)]
		public  string gxTpr_Message
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Message);
			}

			set { 
				sdt.gxTpr_Message = (string)(value);
			}
		}

		#endregion

		public SdtDP_WWConnectionFileOutputSDT_Status_Error sdt
		{
			get { 
				return (SdtDP_WWConnectionFileOutputSDT_Status_Error)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtDP_WWConnectionFileOutputSDT_Status_Error() ;
			}
		}
	}
	#endregion
	#region SDT
	/// <summary>
	/// One repository entry: `Repository`, `RepositoryName` and a lazily created `Connections`
	/// list.
	/// </summary>
	[XmlRoot(ElementName="DP_WWConnectionFileOutputSDT.RepConnectionsItem")]
	[XmlType(TypeName="DP_WWConnectionFileOutputSDT.RepConnectionsItem" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtDP_WWConnectionFileOutputSDT_RepConnectionsItem : GxUserType
	{
		private static Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps ;
		/// <summary>
		/// Both strings start empty, so `ToJSON` and the REST getters get "" rather than null on a
		/// new object.
		/// </summary>
		public SdtDP_WWConnectionFileOutputSDT_RepConnectionsItem( )
		{
			gxTv_SdtDP_WWConnectionFileOutputSDT_RepConnectionsItem_Repository = "";
			gxTv_SdtDP_WWConnectionFileOutputSDT_RepConnectionsItem_Repositoryname = "";
		}

		public SdtDP_WWConnectionFileOutputSDT_RepConnectionsItem(IGxContext context)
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
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true);
        }

		/// <summary>
		/// Both strings are always written; `Connections` is written when the list exists, even if
		/// it is empty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Repository", gxTpr_Repository, false);


			AddObjectProperty("RepositoryName", gxTpr_Repositoryname, false);


			if (gxTv_SdtDP_WWConnectionFileOutputSDT_RepConnectionsItem_Connections != null)
			{
				AddObjectProperty("Connections", gxTv_SdtDP_WWConnectionFileOutputSDT_RepConnectionsItem_Connections, false);
			}
		}
		#region Properties

		[  SoapElement(ElementName="Repository" )]
		[  XmlElement(ElementName="Repository"   )]
		public string gxTpr_Repository
		{
			get { 
				return gxTv_SdtDP_WWConnectionFileOutputSDT_RepConnectionsItem_Repository; 
			}
			set { 
				 
				gxTv_SdtDP_WWConnectionFileOutputSDT_RepConnectionsItem_Repository = (string)(value);
				SetDirty("Repository");
			}
		}

		[  SoapElement(ElementName="RepositoryName" )]
		[  XmlElement(ElementName="RepositoryName"   )]
		public string gxTpr_Repositoryname
		{
			get { 
				return gxTv_SdtDP_WWConnectionFileOutputSDT_RepConnectionsItem_Repositoryname; 
			}
			set { 
				 
				gxTv_SdtDP_WWConnectionFileOutputSDT_RepConnectionsItem_Repositoryname = (string)(value);
				SetDirty("Repositoryname");
			}
		}

		[  SoapElement(ElementName="Connections" )]
		[  XmlArray(ElementName="Connections"  )]
		[  XmlArrayItemAttribute(ElementName="Connection" , IsNullable=false )]
		public GXBaseCollection<SdtDP_WWConnectionFileOutputSDT_RepConnectionsItem_Connection> gxTpr_Connections
		{
			// The first read creates the list with the context and the item type name
			// `DP_WWConnectionFileOutputSDT.RepConnectionsItem.Connection`, then marks it dirty.
			get { 
				if ( gxTv_SdtDP_WWConnectionFileOutputSDT_RepConnectionsItem_Connections == null )
				{
					gxTv_SdtDP_WWConnectionFileOutputSDT_RepConnectionsItem_Connections = new GXBaseCollection<SdtDP_WWConnectionFileOutputSDT_RepConnectionsItem_Connection>(context, "DP_WWConnectionFileOutputSDT.RepConnectionsItem.Connection", "");
				}
				SetDirty("Connections");
				return gxTv_SdtDP_WWConnectionFileOutputSDT_RepConnectionsItem_Connections; }
			set {
				gxTv_SdtDP_WWConnectionFileOutputSDT_RepConnectionsItem_Connections_N = false;
				gxTv_SdtDP_WWConnectionFileOutputSDT_RepConnectionsItem_Connections = value;
				SetDirty("Connections");
			}
		}
		public  void gxTv_SdtDP_WWConnectionFileOutputSDT_RepConnectionsItem_Connections_SetNull()
		{
			gxTv_SdtDP_WWConnectionFileOutputSDT_RepConnectionsItem_Connections_N = true;
			gxTv_SdtDP_WWConnectionFileOutputSDT_RepConnectionsItem_Connections = null;
		}

		public bool gxTv_SdtDP_WWConnectionFileOutputSDT_RepConnectionsItem_Connections_IsNull()
		{
			return gxTv_SdtDP_WWConnectionFileOutputSDT_RepConnectionsItem_Connections == null;
		}
		/// <summary>
		/// Returns true only for an existing list with at least one item, which the REST getter
		/// uses to decide whether to emit `Connections`.
		/// </summary>
		public bool ShouldSerializegxTpr_Connections_GxSimpleCollection_Json()
		{
			return (gxTv_SdtDP_WWConnectionFileOutputSDT_RepConnectionsItem_Connections != null)&&(gxTv_SdtDP_WWConnectionFileOutputSDT_RepConnectionsItem_Connections.Count > 0);
		}

		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#region Initialization

		/// <summary>
		/// Clears both strings and raises the `Connections` null flag without allocating the list.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtDP_WWConnectionFileOutputSDT_RepConnectionsItem_Repository = "";
			gxTv_SdtDP_WWConnectionFileOutputSDT_RepConnectionsItem_Repositoryname = "";
			gxTv_SdtDP_WWConnectionFileOutputSDT_RepConnectionsItem_Connections_N=true;
			return  ;
		}

		#endregion

		#region Declaration

		protected string gxTv_SdtDP_WWConnectionFileOutputSDT_RepConnectionsItem_Repository;
		protected string gxTv_SdtDP_WWConnectionFileOutputSDT_RepConnectionsItem_Repositoryname;
		protected bool gxTv_SdtDP_WWConnectionFileOutputSDT_RepConnectionsItem_Connections_N;
		protected GXBaseCollection<SdtDP_WWConnectionFileOutputSDT_RepConnectionsItem_Connection> gxTv_SdtDP_WWConnectionFileOutputSDT_RepConnectionsItem_Connections = null;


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



		#endregion
	}
	#endregion

	#region Rest interface
	/// <summary>
	/// REST view of one repository entry; its members are ordered `Repository`, `RepositoryName`,
	/// `Connections`.
	/// </summary>
	[ DataContract(Name = @"DP_WWConnectionFileOutputSDT.RepConnectionsItem", Namespace = "elderen.security")]
	[GxJsonSerialization("wrapped")]
	public class SdtDP_WWConnectionFileOutputSDT_RepConnectionsItem_RESTInterface : GxGenericCollectionItem<SdtDP_WWConnectionFileOutputSDT_RepConnectionsItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtDP_WWConnectionFileOutputSDT_RepConnectionsItem_RESTInterface( ) : base()
		{	
		}

		public SdtDP_WWConnectionFileOutputSDT_RepConnectionsItem_RESTInterface( SdtDP_WWConnectionFileOutputSDT_RepConnectionsItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Repository", Order=0)]
		public  string gxTpr_Repository
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Repository);
			}

			set { 
				sdt.gxTpr_Repository = (string)(value);
			}
		}

		[DataMember(Name="RepositoryName", Order=1)]
		public  string gxTpr_Repositoryname
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Repositoryname);
			}

			set { 
				sdt.gxTpr_Repositoryname = (string)(value);
			}
		}

		[DataMember(Name="Connections", Order=2, EmitDefaultValue=false)]
		public GxGenericCollection<SdtDP_WWConnectionFileOutputSDT_RepConnectionsItem_Connection_RESTInterface> gxTpr_Connections
		{
			get {
				// A missing or empty `Connections` list yields null, which
				// `EmitDefaultValue=false` keeps out of the output.
				if ( sdt.ShouldSerializegxTpr_Connections_GxSimpleCollection_Json() )
					return new GxGenericCollection<SdtDP_WWConnectionFileOutputSDT_RepConnectionsItem_Connection_RESTInterface>(sdt.gxTpr_Connections); 
				else
					return null;
			}

			// Incoming items are loaded into the data object's list, which the getter call creates
			// if needed; a null value leaves the existing list as it is.
			set { 
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Connections);
			}
		}

		#endregion

		public SdtDP_WWConnectionFileOutputSDT_RepConnectionsItem sdt
		{
			get { 
				return (SdtDP_WWConnectionFileOutputSDT_RepConnectionsItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Supplies a default `RepConnectionsItem` before deserialization fills members, since
		/// constructors are skipped.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtDP_WWConnectionFileOutputSDT_RepConnectionsItem() ;
			}
		}
	}
	#endregion
}
