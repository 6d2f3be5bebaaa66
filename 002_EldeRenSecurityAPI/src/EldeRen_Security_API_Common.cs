/*
 * Defines serializable records for a user's applications and attributes, with a REST wrapper class
 * for each record. Every scalar field of the attribute types has a paired `_N` flag that stays
 * true until the field's setter runs. Setters clear that flag and call SetDirty. Per-field
 * ShouldSerialize methods read the flags to decide what goes into JSON, both in ToJSON and in the
 * REST wrappers, whose getters return null for unset fields so that members marked
 * EmitDefaultValue=false drop out. Each wrapper keeps its record in the base class's Sdt storage
 * and, before deserialization fills it, creates one if none is present. An attribute owns a
 * collection of MultiValue items, which its wrapper exposes as a collection of MultiValue
 * wrappers.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using EldeRen.Application;
using EldeRen.Utils;


namespace EldeRen.Security.API
{
   /// <summary>
   /// REST view of a user application record, exposing its five fields as strings in a fixed order;
   /// unlike the attribute wrappers below, none of its members set EmitDefaultValue=false.
   /// </summary>
   [DataContract(Name= @"UserApplicationSDT", Namespace= "elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtUserApplicationSDT_RESTInterface : GxGenericCollectionItem<SdtUserApplicationSDT>, System.Web.SessionState.IRequiresSessionState
   {

      public SdtUserApplicationSDT_RESTInterface( ) : base()
      {
      }

      public SdtUserApplicationSDT_RESTInterface( SdtUserApplicationSDT psdt ) : base(psdt)
      {
      }

		[DataMember( Name="UserGUID", Order=0)]
		public  String gxTpr_Userguid
		{
			get { 
				// RTrim removes trailing spaces from the stored text before it is sent.
				return StringUtil.RTrim( sdt.gxTpr_Userguid);
			}

			set { 
				 sdt.gxTpr_Userguid = value;
			}
		
		}

      [DataMember( Name="ApplicationID", Order=1)]
		public  String gxTpr_Applicationid
		{
			get { 
				// Str formats the number to width 12 with no decimals, and LTrim strips the left
				// padding, so 42 goes out as "42" rather than a space-padded field.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Applicationid), 12, 0));
			}

			set { 
				// Val parses the text with "." as the decimal separator, and the cast to long
				// drops any fraction, so "7.9" is stored as 7.
				sdt.gxTpr_Applicationid = (long)(NumberUtil.Val( value, "."));
			}
		
		}

      [DataMember( Name="ApplicationName", Order=2)]
		public  String gxTpr_Applicationname
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Applicationname);
			}

			set { 
				 sdt.gxTpr_Applicationname = value;
			}
		
		}

      [DataMember( Name="ApplicationDescription", Order=3)]
		public  String gxTpr_Applicationdescription
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Applicationdescription);
			}

			set { 
				 sdt.gxTpr_Applicationdescription = value;
			}
		
		}

      [DataMember( Name="ApplicationClientID", Order=4)]
		public  String gxTpr_Applicationclientid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Applicationclientid);
			}

			set { 
				 sdt.gxTpr_Applicationclientid = value;
			}
		
		}

      /// <summary>
      /// Typed access to the record held in the base class's Sdt storage; every property above
      /// reads and writes through it.
      /// </summary>
      public SdtUserApplicationSDT sdt
      {
         get { 
            return (SdtUserApplicationSDT)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before any data member is assigned, so the setters above always have a record to
      /// write into even when the wrapper was built without one.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtUserApplicationSDT() ;
         }
      }
	}
   /// <summary>
   /// User attribute with an id, a multi-value flag, a single value and a lazily created collection
   /// of MultiValue items.
   /// </summary>
   [XmlRoot(ElementName="UserAttributeSDT")]
   [XmlType(TypeName="UserAttributeSDT" , Namespace="elderen.security" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtUserAttributeSDT : GxUserType
   {
      /// <summary>
      /// Serializer constructor: marks Id, IsMultiValue and Value as unset with empty strings,
      /// matching what initialize does for those fields.
      /// </summary>
      public SdtUserAttributeSDT( )
      {
         /* Constructor for serialization */
         gxTv_SdtUserAttributeSDT_Id = "";
         gxTv_SdtUserAttributeSDT_Id_N = true;
         gxTv_SdtUserAttributeSDT_Ismultivalue_N = true;
         gxTv_SdtUserAttributeSDT_Value = "";
         gxTv_SdtUserAttributeSDT_Value_N = true;
      }

      /// <summary>
      /// Keeps the context, which the Multivalues getter passes on when it first creates the
      /// collection, then resets every field to unset.
      /// </summary>
      public SdtUserAttributeSDT( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Shared by all instances and never filled in this class, so JsonMap returns null for every
      /// key unless entries are added elsewhere.
      /// </summary>
      private static Hashtable mapper;
      public override String JsonMap(String value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Adds only the fields whose ShouldSerialize check passes; includeState is not read.
      /// MultiValues is added whenever the collection object exists, even if it is empty.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( ShouldSerializegxTpr_Id_Json() )
         {
            AddObjectProperty("Id", gxTpr_Id, false);
         }
         if ( ShouldSerializegxTpr_Ismultivalue_Json() )
         {
            AddObjectProperty("IsMultiValue", gxTpr_Ismultivalue, false);
         }
         if ( ShouldSerializegxTpr_Value_Json() )
         {
            AddObjectProperty("Value", gxTpr_Value, false);
         }
         // Tests the field rather than gxTpr_Multivalues, because reading the property would
         // create the collection and mark it dirty.
         if ( ( gxTv_SdtUserAttributeSDT_Multivalues != null ) )
         {
            AddObjectProperty("MultiValues", gxTv_SdtUserAttributeSDT_Multivalues, false);
         }
      }
      #endregion

      [XmlElement(ElementName="Id")]
      [SoapElement(ElementName="Id")]
      public String gxTpr_Id
      {
         get {
            return gxTv_SdtUserAttributeSDT_Id ;
         }

         set {
            // Clearing the flag first marks Id as explicitly set even when the value is empty, and
            // SetDirty records the change under "Id".
            gxTv_SdtUserAttributeSDT_Id_N = false;
            gxTv_SdtUserAttributeSDT_Id = value;
            SetDirty("Id");
         }

      }

      public bool ShouldSerializegxTpr_Id_Json()
      {
         // Id needs both to be set and to be non-empty, so setting it to "" still keeps it out of
         // JSON, unlike Value.
         return !(gxTv_SdtUserAttributeSDT_Id_N) && !String.IsNullOrEmpty(gxTv_SdtUserAttributeSDT_Id) ;
      }

      [XmlElement(ElementName="IsMultiValue")]
      [SoapElement(ElementName="IsMultiValue")]
      public bool gxTpr_Ismultivalue
      {
         get {
            return gxTv_SdtUserAttributeSDT_Ismultivalue ;
         }

         set {
            gxTv_SdtUserAttributeSDT_Ismultivalue_N = false;
            gxTv_SdtUserAttributeSDT_Ismultivalue = value;
            SetDirty("Ismultivalue");
         }

      }

      public bool ShouldSerializegxTpr_Ismultivalue_Json()
      {
         // A set flag of false is emitted; the same false value is left out while the field is
         // unset.
         return !(gxTv_SdtUserAttributeSDT_Ismultivalue_N) ;
      }

      [XmlElement(ElementName="Value")]
      [SoapElement(ElementName="Value")]
      public String gxTpr_Value
      {
         get {
            return gxTv_SdtUserAttributeSDT_Value ;
         }

         set {
            gxTv_SdtUserAttributeSDT_Value_N = false;
            gxTv_SdtUserAttributeSDT_Value = value;
            SetDirty("Value");
         }

      }

      public bool ShouldSerializegxTpr_Value_Json()
      {
         // Value is emitted once set, even when it is an empty string.
         return !(gxTv_SdtUserAttributeSDT_Value_N) ;
      }

      [XmlArray(ElementName="MultiValues")]
      [XmlArrayItem(ElementName="MultiValue", IsNullable=false )]
      [SoapElement(ElementName="MultiValues" )]
      public GXBaseCollection<SdtUserAttributeSDT_MultiValue> gxTpr_Multivalues
      {
         // Creates the collection on first read and calls SetDirty on every read, even one that
         // changes nothing.
         get {
            if ( gxTv_SdtUserAttributeSDT_Multivalues == null )
            {
               gxTv_SdtUserAttributeSDT_Multivalues = new GXBaseCollection<SdtUserAttributeSDT_MultiValue>(context, "UserAttributeSDT.MultiValue", "");
            }
            SetDirty("Multivalues");
            return gxTv_SdtUserAttributeSDT_Multivalues ;
         }

         set {
            gxTv_SdtUserAttributeSDT_Multivalues_N = false;
            gxTv_SdtUserAttributeSDT_Multivalues = value;
            SetDirty("Multivalues");
         }

      }

      /// <summary>
      /// Drops the collection; the next read of gxTpr_Multivalues creates a new, empty one.
      /// </summary>
      public void gxTv_SdtUserAttributeSDT_Multivalues_SetNull()
      {
         gxTv_SdtUserAttributeSDT_Multivalues_N = true;
         gxTv_SdtUserAttributeSDT_Multivalues = null;
      }

      /// <summary>
      /// Checks only the reference, not the `_N` flag.
      /// </summary>
      public bool gxTv_SdtUserAttributeSDT_Multivalues_IsNull()
      {
         if (gxTv_SdtUserAttributeSDT_Multivalues == null)
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Multivalues_GxSimpleCollection_Json()
      {
         // Unlike ToJSON, counts the collection only when it holds at least one item.
         return gxTv_SdtUserAttributeSDT_Multivalues != null && gxTv_SdtUserAttributeSDT_Multivalues.Count > 0 ;
      }

      /// <summary>
      /// False when nothing would be written, for example a freshly initialized attribute with no
      /// collection, or one whose collection is empty.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return ShouldSerializegxTpr_Id_Json()  || ShouldSerializegxTpr_Ismultivalue_Json()  || ShouldSerializegxTpr_Value_Json()  || ShouldSerializegxTpr_Multivalues_GxSimpleCollection_Json() ;
      }

      /// <summary>
      /// Backed by a static field, so the type info is shared by every instance.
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

      #region Initialization

      /// <summary>
      /// Resets the scalar fields and flags to unset; the IsMultiValue value and any existing
      /// collection object are left as they were.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtUserAttributeSDT_Id = "";
         gxTv_SdtUserAttributeSDT_Id_N = true;
         gxTv_SdtUserAttributeSDT_Ismultivalue_N = true;
         gxTv_SdtUserAttributeSDT_Value = "";
         gxTv_SdtUserAttributeSDT_Value_N = true;
         gxTv_SdtUserAttributeSDT_Multivalues_N = true;
         return  ;
      }



      #endregion


      #region Declaration


      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;

      protected bool gxTv_SdtUserAttributeSDT_Id_N;
      protected string gxTv_SdtUserAttributeSDT_Id;
      protected bool gxTv_SdtUserAttributeSDT_Ismultivalue_N;
      protected bool gxTv_SdtUserAttributeSDT_Ismultivalue;
      protected bool gxTv_SdtUserAttributeSDT_Value_N;
      protected string gxTv_SdtUserAttributeSDT_Value;
      protected bool gxTv_SdtUserAttributeSDT_Multivalues_N;
      protected GXBaseCollection<SdtUserAttributeSDT_MultiValue> gxTv_SdtUserAttributeSDT_Multivalues=null ;
      #endregion
   }

	#region Rest interface
	/// <summary>
	/// REST view of an attribute. Each getter returns null when the record's ShouldSerialize check
	/// fails, and EmitDefaultValue=false then removes that member from the output.
	/// </summary>
	[GxJsonSerialization("default")]
   [DataContract(Name= @"UserAttributeSDT", Namespace= "elderen.security")]
   public class SdtUserAttributeSDT_RESTInterface : GxGenericCollectionItem<SdtUserAttributeSDT>, System.Web.SessionState.IRequiresSessionState
   {

      public SdtUserAttributeSDT_RESTInterface( ) : base()
      {
      }

      public SdtUserAttributeSDT_RESTInterface( SdtUserAttributeSDT psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name="Id",
                  EmitDefaultValue=false,
                  Order=0)]
		public  String gxTpr_Id
		{
			get { 
            // Id is right-trimmed on output; Value below is passed through untrimmed.
            return (sdt.ShouldSerializegxTpr_Id_Json() ? StringUtil.RTrim(sdt.gxTpr_Id) : null) ;
         }

			set { 
            sdt.gxTpr_Id = value;
			}
		
		}

      [DataMember( Name="IsMultiValue",
                  EmitDefaultValue=false,
                  Order=1)]
		public  Nullable<bool> gxTpr_Ismultivalue
		{
			get { 
            // Nullable so that an unset flag is omitted rather than sent as false.
            return (sdt.ShouldSerializegxTpr_Ismultivalue_Json() ? sdt.gxTpr_Ismultivalue : (bool?)null) ;
         }

			set { 
            // A null input is stored as false and still marks the field as set, so a later read
            // returns false instead of null.
            sdt.gxTpr_Ismultivalue = (bool)(value.HasValue ? value.Value : false);
			}
		
		}

      [DataMember( Name="Value",
                  EmitDefaultValue=false,
                  Order=2)]
		public  String gxTpr_Value
		{
			get { 
            return (sdt.ShouldSerializegxTpr_Value_Json() ? sdt.gxTpr_Value : null) ;
         }

			set { 
            sdt.gxTpr_Value = value;
			}
		
		}

		[DataMember( Name="MultiValues",
                  EmitDefaultValue=false,
                  Order=3)]
      public GxGenericCollection<SdtUserAttributeSDT_MultiValue_RESTInterface> gxTpr_Multivalues
      {
         get {
            // Returns null when the collection is missing or empty, otherwise a new wrapper over
            // the existing items on each read.
            return (sdt.ShouldSerializegxTpr_Multivalues_GxSimpleCollection_Json()  ? new GxGenericCollection<SdtUserAttributeSDT_MultiValue_RESTInterface>(sdt.gxTpr_Multivalues) : null );
         }

         set {
            // Loads the incoming items into sdt.gxTpr_Multivalues, whose getter creates the
            // collection on first use; a null value leaves the collection as it is.
            if (value != null)
               value.LoadCollection(sdt.gxTpr_Multivalues);
         }

      }
      #endregion

      /// <summary>
      /// Typed access to the attribute record held in the base class's Sdt storage.
      /// </summary>
      public SdtUserAttributeSDT sdt
      {
         get { 
            return (SdtUserAttributeSDT)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Ensures a record exists before deserialization assigns Id, Value or MultiValues through
      /// it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtUserAttributeSDT() ;
         }
      }
	}
	#endregion
   /// <summary>
   /// One item of an attribute's MultiValues collection: an id and a value, each with its own unset
   /// flag.
   /// </summary>
   [XmlRoot(ElementName="UserAttributeSDT.MultiValue")]
   [XmlType(TypeName="UserAttributeSDT.MultiValue" , Namespace="elderen.security" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtUserAttributeSDT_MultiValue : GxUserType
   {
      /// <summary>
      /// Serializer constructor; leaves both fields empty and unset.
      /// </summary>
      public SdtUserAttributeSDT_MultiValue( )
      {
         /* Constructor for serialization */
         gxTv_SdtUserAttributeSDT_MultiValue_Id = "";
         gxTv_SdtUserAttributeSDT_MultiValue_Id_N = true;
         gxTv_SdtUserAttributeSDT_MultiValue_Value = "";
         gxTv_SdtUserAttributeSDT_MultiValue_Value_N = true;
      }

      /// <summary>
      /// Keeps the given context, then resets both fields through initialize.
      /// </summary>
      public SdtUserAttributeSDT_MultiValue( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Separate from the attribute's mapper but likewise shared and never filled here, so every
      /// lookup returns null.
      /// </summary>
      private static Hashtable mapper;
      public override String JsonMap(String value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Adds Id and Value only when their ShouldSerialize checks pass; includeState is not read.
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
      #endregion

      [SoapElement(ElementName="Id")]
      [XmlElement(ElementName="Id")]
      public String gxTpr_Id
      {
         get {
            return gxTv_SdtUserAttributeSDT_MultiValue_Id ;
         }

         set {
            // Clearing the flag marks Id as set even when the value is empty, and SetDirty records
            // the change.
            gxTv_SdtUserAttributeSDT_MultiValue_Id_N = false;
            gxTv_SdtUserAttributeSDT_MultiValue_Id = value;
            SetDirty("Id");
         }

      }

      public bool ShouldSerializegxTpr_Id_Json()
      {
         // As with the attribute's Id, an empty Id counts as absent for JSON.
         return !(gxTv_SdtUserAttributeSDT_MultiValue_Id_N) && !String.IsNullOrEmpty(gxTv_SdtUserAttributeSDT_MultiValue_Id) ;
      }

      [XmlElement(ElementName="Value")]
      [SoapElement(ElementName="Value")]
      public String gxTpr_Value
      {
         get {
            return gxTv_SdtUserAttributeSDT_MultiValue_Value ;
         }

         set {
            gxTv_SdtUserAttributeSDT_MultiValue_Value_N = false;
            gxTv_SdtUserAttributeSDT_MultiValue_Value = value;
            SetDirty("Value");
         }

      }

      public bool ShouldSerializegxTpr_Value_Json()
      {
         // Value is emitted once set, even if it is empty.
         return !(gxTv_SdtUserAttributeSDT_MultiValue_Value_N) ;
      }

      /// <summary>
      /// False until at least one field would be written.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return ShouldSerializegxTpr_Id_Json()  || ShouldSerializegxTpr_Value_Json() ;
      }

      /// <summary>
      /// Backed by a static field, so the type info is shared by every item.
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

      #region Initialization

      /// <summary>
      /// Marks both fields unset with empty strings.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtUserAttributeSDT_MultiValue_Id = "";
         gxTv_SdtUserAttributeSDT_MultiValue_Id_N = true;
         gxTv_SdtUserAttributeSDT_MultiValue_Value = "";
         gxTv_SdtUserAttributeSDT_MultiValue_Value_N = true;
         return  ;
      }



      #endregion


      #region Declaration


      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;

      protected bool gxTv_SdtUserAttributeSDT_MultiValue_Id_N;
      protected string gxTv_SdtUserAttributeSDT_MultiValue_Id;
      protected bool gxTv_SdtUserAttributeSDT_MultiValue_Value_N;
      protected string gxTv_SdtUserAttributeSDT_MultiValue_Value;
      #endregion
   }

	#region Rest interface
	/// <summary>
	/// REST view of one MultiValue item; the attribute wrapper uses it as the element type of its
	/// MultiValues collection.
	/// </summary>
	[GxJsonSerialization("wrapped")]
   [DataContract(Name= @"UserAttributeSDT.MultiValue", Namespace= "elderen.security")]
   public class SdtUserAttributeSDT_MultiValue_RESTInterface : GxGenericCollectionItem<SdtUserAttributeSDT_MultiValue>, System.Web.SessionState.IRequiresSessionState
   {

      public SdtUserAttributeSDT_MultiValue_RESTInterface( ) : base()
      {
      }

      public SdtUserAttributeSDT_MultiValue_RESTInterface( SdtUserAttributeSDT_MultiValue psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name="Id",
                  EmitDefaultValue=false,
                  Order=0)]
		public  String gxTpr_Id
		{
			get { 
            // Returns the right-trimmed Id, or null so the member is omitted when Id is unset or
            // empty.
            return (sdt.ShouldSerializegxTpr_Id_Json() ? StringUtil.RTrim(sdt.gxTpr_Id) : null) ;
         }

			set { 
            sdt.gxTpr_Id = value;
			}
		
		}

      [DataMember( Name="Value",
                  EmitDefaultValue=false,
                  Order=1)]
		public  String gxTpr_Value
		{
			get { 
            // Returns the value unchanged, or null while it is unset.
            return (sdt.ShouldSerializegxTpr_Value_Json() ? sdt.gxTpr_Value : null) ;
         }

			set { 
            sdt.gxTpr_Value = value;
			}
		
		}

      #endregion

      /// <summary>
      /// Typed access to the item held in the base class's Sdt storage.
      /// </summary>
      public SdtUserAttributeSDT_MultiValue sdt
      {
         get { 
            return (SdtUserAttributeSDT_MultiValue)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Ensures an item exists before deserialization assigns Id and Value through it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtUserAttributeSDT_MultiValue() ;
         }
      }
	}
	#endregion
}
