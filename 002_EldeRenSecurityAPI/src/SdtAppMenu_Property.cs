/*
 * Holds one menu property record, keyed by an id and a token, with a string value and the
 * bookkeeping state that travels with it: a mode, a modified flag, an initialized flag, a _Z copy
 * of each data field and an _N null indicator for the value. The property setters clear sdtIsNull
 * and mark their field dirty, and all but Mode and Modified also force Modified to 1, so writes
 * should go through the gxTpr_ properties rather than the backing fields. Copy, UpdateDirties and
 * ToJSON move this state into another instance or out to JSON. The two wrapper classes at the end
 * expose the same object through data contracts.
 */
using System;
using System.Collections;
using EldeRen.Application;
using System.Xml.Serialization;
using EldeRen.Utils;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.Reflection;

namespace EldeRen.Security.API{
	/// <summary>
	/// Serialized by XmlSerializer and SOAP under the element name AppMenu.Property; the record is
	/// identified by the pair AppMnuPropId plus AppMnuPropToken, as GetBCKey and the PK metadata
	/// both state.
	/// </summary>
	[XmlRoot(ElementName="AppMenu.Property")]
	[XmlType(TypeName="AppMenu.Property" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
   public class SdtAppMenu_Property : GxSilentTrnSdt, IGxSilentTrnGridItem
   {
      /// <summary>
      /// Does not call initialize, so every string field stays null and sdtIsNull stays 0; the
      /// wrapper classes use this constructor when they create an instance during deserialization.
      /// </summary>
      public SdtAppMenu_Property( )
      {
      }

      public SdtAppMenu_Property( IGxContext context )
      {
         this.context = context;
         // Records the assembly that called this constructor, then runs initialize so every string
         // field starts as an empty string instead of null.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Static, so one table is shared by all instances; it is created on the first JsonMap call,
      /// and Hashtable returns null for a name it does not hold.
      /// </summary>
      private static Hashtable mapper;
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value];
      }

      public override Object[][] GetBCKey( )
      {
         // Each inner pair names one key field and its CLR type, in key order: the id first, then
         // the token.
         return (Object[][])(new Object[][]{new Object[]{"AppMnuPropId",typeof(string)}, new Object[]{"AppMnuPropToken",typeof(string)}});
      }

      public override GXProperties GetMetadata( )
      {
         GXProperties metaData = new GXProperties();
         metaData.Set("Name", "Property");
         metaData.Set("BT", "AppMenuProp");
         // PK and FKList are stored as JSON text; the single foreign key ties this record to its
         // parent through RepId, AppId and AppMnuId, with an empty FKMap.
         metaData.Set("PK", "[ \"AppMnuPropId\",\"AppMnuPropToken\" ]");
         metaData.Set("FKList", "[ { \"FK\":[ \"RepId\",\"AppId\",\"AppMnuId\" ],\"FKMap\":[  ] } ]");
         metaData.Set("AllowInsert", "True");
         metaData.Set("AllowUpdate", "True");
         metaData.Set("AllowDelete", "True");
         return metaData;
      }

      public override GxStringCollection StateAttributes( )
      {
         // These are gxTpr_ property names, not the element names that ToJSON writes, and they
         // cover only the bookkeeping fields, not the id, token or value.
         GxStringCollection state = new GxStringCollection();
      	state.Add("gxTpr_Mode");
      	state.Add("gxTpr_Modified");
      	state.Add("gxTpr_Initialized");
      	state.Add("gxTpr_Appmnupropid_Z");
      	state.Add("gxTpr_Appmnuproptoken_Z");
      	state.Add("gxTpr_Appmnupropvalue_Z");
      	state.Add("gxTpr_Appmnupropvalue_N");
         return state ;
      }

      public override void Copy( GxUserType source )
      {
         SdtAppMenu_Property sdt ;
         // The cast throws InvalidCastException if source is another GxUserType; a null source
         // passes the cast and then throws NullReferenceException on the first field read.
         sdt = (SdtAppMenu_Property)(source);
         // Fields are assigned directly, bypassing the setters, so nothing is marked dirty and
         // sdtIsNull keeps whatever value this instance already had.
         gxTv_SdtAppMenu_Property_Appmnupropid = sdt.gxTv_SdtAppMenu_Property_Appmnupropid;
         gxTv_SdtAppMenu_Property_Appmnuproptoken = sdt.gxTv_SdtAppMenu_Property_Appmnuproptoken;
         gxTv_SdtAppMenu_Property_Appmnupropvalue = sdt.gxTv_SdtAppMenu_Property_Appmnupropvalue;
         gxTv_SdtAppMenu_Property_Mode = sdt.gxTv_SdtAppMenu_Property_Mode;
         gxTv_SdtAppMenu_Property_Modified = sdt.gxTv_SdtAppMenu_Property_Modified;
         gxTv_SdtAppMenu_Property_Initialized = sdt.gxTv_SdtAppMenu_Property_Initialized;
         gxTv_SdtAppMenu_Property_Appmnupropid_Z = sdt.gxTv_SdtAppMenu_Property_Appmnupropid_Z;
         gxTv_SdtAppMenu_Property_Appmnuproptoken_Z = sdt.gxTv_SdtAppMenu_Property_Appmnuproptoken_Z;
         gxTv_SdtAppMenu_Property_Appmnupropvalue_Z = sdt.gxTv_SdtAppMenu_Property_Appmnupropvalue_Z;
         gxTv_SdtAppMenu_Property_Appmnupropvalue_N = sdt.gxTv_SdtAppMenu_Property_Appmnupropvalue_N;
         return  ;
      }

      public override void ToJSON()
      {
         // With no arguments, both the state fields and any fields that were never set are
         // included.
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         ToJSON(includeState, true) ;
         return  ;
      }

      public override void ToJSON(bool includeState,
                                 bool includeNonInitialized )
      {
         AddObjectProperty("AppMnuPropId", gxTv_SdtAppMenu_Property_Appmnupropid, false, includeNonInitialized);
         AddObjectProperty("AppMnuPropToken", gxTv_SdtAppMenu_Property_Appmnuproptoken, false, includeNonInitialized);
         AddObjectProperty("APPMnuPropValue", gxTv_SdtAppMenu_Property_Appmnupropvalue, false, includeNonInitialized);
         AddObjectProperty("APPMnuPropValue_N", gxTv_SdtAppMenu_Property_Appmnupropvalue_N, false, includeNonInitialized);
         // Only when includeState is true are the state fields added, so ToJSON(false) emits just
         // the id, token, value and its null indicator.
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtAppMenu_Property_Mode, false, includeNonInitialized);
            AddObjectProperty("Modified", gxTv_SdtAppMenu_Property_Modified, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtAppMenu_Property_Initialized, false, includeNonInitialized);
            AddObjectProperty("AppMnuPropId_Z", gxTv_SdtAppMenu_Property_Appmnupropid_Z, false, includeNonInitialized);
            AddObjectProperty("AppMnuPropToken_Z", gxTv_SdtAppMenu_Property_Appmnuproptoken_Z, false, includeNonInitialized);
            AddObjectProperty("APPMnuPropValue_Z", gxTv_SdtAppMenu_Property_Appmnupropvalue_Z, false, includeNonInitialized);
            AddObjectProperty("APPMnuPropValue_N", gxTv_SdtAppMenu_Property_Appmnupropvalue_N, false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// Merges into this instance only the fields that sdt reports as dirty and leaves the rest
      /// untouched; the mode, flags and _Z fields are never merged here.
      /// </summary>
      public void UpdateDirties( SdtAppMenu_Property sdt )
      {
         if ( sdt.IsDirty("AppMnuPropId") )
         {
            sdtIsNull = 0;
            gxTv_SdtAppMenu_Property_Appmnupropid = sdt.gxTv_SdtAppMenu_Property_Appmnupropid;
         }
         if ( sdt.IsDirty("AppMnuPropToken") )
         {
            sdtIsNull = 0;
            gxTv_SdtAppMenu_Property_Appmnuproptoken = sdt.gxTv_SdtAppMenu_Property_Appmnuproptoken;
         }
         if ( sdt.IsDirty("APPMnuPropValue") )
         {
            // The null indicator moves with the value, so a value that SetNull cleared in sdt (an
            // empty string with _N of 1) arrives here still marked null.
            gxTv_SdtAppMenu_Property_Appmnupropvalue_N = sdt.gxTv_SdtAppMenu_Property_Appmnupropvalue_N;
            sdtIsNull = 0;
            gxTv_SdtAppMenu_Property_Appmnupropvalue = sdt.gxTv_SdtAppMenu_Property_Appmnupropvalue;
         }
         return  ;
      }

      [SoapElement(ElementName="AppMnuPropId" )]
      [XmlElement(ElementName="AppMnuPropId"   )]
      public string gxTpr_Appmnupropid
      {
         get {
            return gxTv_SdtAppMenu_Property_Appmnupropid ;
         }

         set {
            // Any assignment, even an empty string, marks the record as no longer null for isNull.
            sdtIsNull = 0;
            gxTv_SdtAppMenu_Property_Appmnupropid = (string)(value);
            gxTv_SdtAppMenu_Property_Modified = 1;
            SetDirty("Appmnupropid");
         }
      }

      [SoapElement(ElementName="AppMnuPropToken" )]
      [XmlElement(ElementName="AppMnuPropToken"   )]
      public string gxTpr_Appmnuproptoken
      {
         get {
            return gxTv_SdtAppMenu_Property_Appmnuproptoken ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppMenu_Property_Appmnuproptoken = (string)(value);
            gxTv_SdtAppMenu_Property_Modified = 1;
            SetDirty("Appmnuproptoken");
         }
      }

      [SoapElement(ElementName="APPMnuPropValue" )]
      [XmlElement(ElementName="APPMnuPropValue"   )]
      public string gxTpr_Appmnupropvalue
      {
         get {
            return gxTv_SdtAppMenu_Property_Appmnupropvalue ;
         }

         set {
            // Assigning any value, including an empty string, clears the null indicator; it only
            // becomes 1 through SetNull below or through the _N setter.
            gxTv_SdtAppMenu_Property_Appmnupropvalue_N = 0;
            sdtIsNull = 0;
            gxTv_SdtAppMenu_Property_Appmnupropvalue = (string)(value);
            gxTv_SdtAppMenu_Property_Modified = 1;
            SetDirty("Appmnupropvalue");
         }

      }
      /// <summary>
      /// Represents null as an empty string plus _N of 1; unlike the setter, it neither sets
      /// Modified nor clears sdtIsNull.
      /// </summary>
      public void gxTv_SdtAppMenu_Property_Appmnupropvalue_SetNull( )
      {
         gxTv_SdtAppMenu_Property_Appmnupropvalue_N = 1;
         gxTv_SdtAppMenu_Property_Appmnupropvalue = "";
         SetDirty("Appmnupropvalue");
         return  ;
      }

      public bool gxTv_SdtAppMenu_Property_Appmnupropvalue_IsNull( )
      {
         // The result depends only on _N: after gxTpr_Appmnupropvalue = "" this returns false,
         // while after SetNull it returns true, though the stored string is empty in both cases.
         return (gxTv_SdtAppMenu_Property_Appmnupropvalue_N==1) ;
      }

      [SoapElement(ElementName="Mode" )]
      [XmlElement(ElementName="Mode"   )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtAppMenu_Property_Mode ;
         }

         set {
            // Changing Mode marks it dirty but leaves Modified alone, unlike the data and _Z
            // setters.
            sdtIsNull = 0;
            gxTv_SdtAppMenu_Property_Mode = (string)(value);
            SetDirty("Mode");
         }

      }
      public void gxTv_SdtAppMenu_Property_Mode_SetNull( )
      {
         gxTv_SdtAppMenu_Property_Mode = "";
         SetDirty("Mode");
         return  ;
      }

      public bool gxTv_SdtAppMenu_Property_Mode_IsNull( )
      {
         // Mode, Modified, Initialized and the _Z fields never report null; only the value has a
         // null indicator.
         return false ;
      }

      [SoapElement(ElementName="Modified" )]
      [XmlElement(ElementName="Modified"   )]
      public short gxTpr_Modified
      {
         get {
            return gxTv_SdtAppMenu_Property_Modified ;
         }

         set {
            sdtIsNull = 0;
            // Stores the given number as is, so this is the only setter that can put Modified back
            // to 0.
            gxTv_SdtAppMenu_Property_Modified = (short)(value);
            SetDirty("Modified");
         }

      }
      public void gxTv_SdtAppMenu_Property_Modified_SetNull( )
      {
         gxTv_SdtAppMenu_Property_Modified = 0;
         SetDirty("Modified");
         return  ;
      }

      public bool gxTv_SdtAppMenu_Property_Modified_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Initialized" )]
      [XmlElement(ElementName="Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtAppMenu_Property_Initialized ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppMenu_Property_Initialized = (short)(value);
            // Setting Initialized also forces Modified to 1.
            gxTv_SdtAppMenu_Property_Modified = 1;
            SetDirty("Initialized");
         }

      }
      public void gxTv_SdtAppMenu_Property_Initialized_SetNull( )
      {
         gxTv_SdtAppMenu_Property_Initialized = 0;
         SetDirty("Initialized");
         return  ;
      }

      public bool gxTv_SdtAppMenu_Property_Initialized_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="AppMnuPropId_Z" )]
      [XmlElement(ElementName="AppMnuPropId_Z"   )]
      public string gxTpr_Appmnupropid_Z
      {
         get {
            return gxTv_SdtAppMenu_Property_Appmnupropid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppMenu_Property_Appmnupropid_Z = (string)(value);
            gxTv_SdtAppMenu_Property_Modified = 1;
            SetDirty("Appmnupropid_Z");
         }

      }
      public void gxTv_SdtAppMenu_Property_Appmnupropid_Z_SetNull( )
      {
         gxTv_SdtAppMenu_Property_Appmnupropid_Z = "";
         SetDirty("Appmnupropid_Z");
         return  ;
      }

      public bool gxTv_SdtAppMenu_Property_Appmnupropid_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="AppMnuPropToken_Z" )]
      [XmlElement(ElementName="AppMnuPropToken_Z"   )]
      public string gxTpr_Appmnuproptoken_Z
      {
         get {
            return gxTv_SdtAppMenu_Property_Appmnuproptoken_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppMenu_Property_Appmnuproptoken_Z = (string)(value);
            gxTv_SdtAppMenu_Property_Modified = 1;
            SetDirty("Appmnuproptoken_Z");
         }

      }
      public void gxTv_SdtAppMenu_Property_Appmnuproptoken_Z_SetNull( )
      {
         gxTv_SdtAppMenu_Property_Appmnuproptoken_Z = "";
         SetDirty("Appmnuproptoken_Z");
         return  ;
      }

      public bool gxTv_SdtAppMenu_Property_Appmnuproptoken_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="APPMnuPropValue_Z" )]
      [XmlElement(ElementName="APPMnuPropValue_Z"   )]
      public string gxTpr_Appmnupropvalue_Z
      {
         get {
            return gxTv_SdtAppMenu_Property_Appmnupropvalue_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppMenu_Property_Appmnupropvalue_Z = (string)(value);
            gxTv_SdtAppMenu_Property_Modified = 1;
            SetDirty("Appmnupropvalue_Z");
         }

      }
      public void gxTv_SdtAppMenu_Property_Appmnupropvalue_Z_SetNull( )
      {
         gxTv_SdtAppMenu_Property_Appmnupropvalue_Z = "";
         SetDirty("Appmnupropvalue_Z");
         return  ;
      }

      public bool gxTv_SdtAppMenu_Property_Appmnupropvalue_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="APPMnuPropValue_N" )]
      [XmlElement(ElementName="APPMnuPropValue_N"   )]
      public short gxTpr_Appmnupropvalue_N
      {
         get {
            return gxTv_SdtAppMenu_Property_Appmnupropvalue_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppMenu_Property_Appmnupropvalue_N = (short)(value);
            gxTv_SdtAppMenu_Property_Modified = 1;
            SetDirty("Appmnupropvalue_N");
         }

      }
      public void gxTv_SdtAppMenu_Property_Appmnupropvalue_N_SetNull( )
      {
         // Resetting the indicator to 0 means "not null"; the value string itself is left
         // unchanged.
         gxTv_SdtAppMenu_Property_Appmnupropvalue_N = 0;
         SetDirty("Appmnupropvalue_N");
         return  ;
      }

      public bool gxTv_SdtAppMenu_Property_Appmnupropvalue_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Backed by a static field, so a value assigned through any instance is seen by every
      /// instance of this class.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }
      }
      /// <summary>
      /// Empties every string field and sets sdtIsNull to 1; the short flags are not touched, so on
      /// a fresh instance Modified, Initialized and _N remain 0.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtAppMenu_Property_Appmnupropid = "";
         sdtIsNull = 1 ;
         gxTv_SdtAppMenu_Property_Appmnuproptoken = "";
         gxTv_SdtAppMenu_Property_Appmnupropvalue = "";
         gxTv_SdtAppMenu_Property_Mode = "";
         gxTv_SdtAppMenu_Property_Appmnupropid_Z = "";
         gxTv_SdtAppMenu_Property_Appmnuproptoken_Z = "";
         gxTv_SdtAppMenu_Property_Appmnupropvalue_Z = "";
         return  ;
      }

      public short isNull( )
      {
         // Returns 1 from initialize until a setter or UpdateDirties writes a field, then 0; an
         // instance built with the parameterless constructor reports 0 from the start.
         return sdtIsNull ;
      }

      #region Reflection

      /// <summary>
      /// Kept out of XML, SOAP and binary serialization, so the type information is never written
      /// with an instance.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      [NonSerialized]
      private static GXTypeInfo _typeProps ;

      private short sdtIsNull;
      private short gxTv_SdtAppMenu_Property_Modified;
      private short gxTv_SdtAppMenu_Property_Initialized;
      private short gxTv_SdtAppMenu_Property_Appmnupropvalue_N;
      private string gxTv_SdtAppMenu_Property_Appmnupropid;
      private string gxTv_SdtAppMenu_Property_Appmnuproptoken;
      private string gxTv_SdtAppMenu_Property_Mode;
      private string gxTv_SdtAppMenu_Property_Appmnupropid_Z;
      private string gxTv_SdtAppMenu_Property_Appmnuproptoken_Z;
      private string gxTv_SdtAppMenu_Property_Appmnupropvalue;
      private string gxTv_SdtAppMenu_Property_Appmnupropvalue_Z;
      #endregion
   }

   /// <summary>
   /// Publishes the id, token and value of a wrapped SdtAppMenu_Property as ordered data members,
   /// reading and writing through the wrapped object's properties so dirty marking and the Modified
   /// flag still apply.
   /// </summary>
   [DataContract(Name=@"AppMenu.Property", Namespace="elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtAppMenu_Property_RESTInterface : GxGenericCollectionItem<SdtAppMenu_Property>, IRequiresSessionState
	{
		public SdtAppMenu_Property_RESTInterface(
			) : base()
		{
		}

		public SdtAppMenu_Property_RESTInterface(
			   SdtAppMenu_Property psdt
			) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name=@"AppMnuPropId", Order=0)]
		[GxSeudo()]
		public  String gxTpr_Appmnupropid
		{
			get {
				// Trailing spaces are trimmed from the id and token on read only; the value is
				// returned exactly as stored.
				return StringUtil.RTrim( sdt.gxTpr_Appmnupropid) ;
			}

			set {
				sdt.gxTpr_Appmnupropid = (string)(value);
			}
		}

		[DataMember(Name=@"AppMnuPropToken", Order=1)]
		[GxSeudo()]
		public  String gxTpr_Appmnuproptoken
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Appmnuproptoken) ;
			}

			set {
				sdt.gxTpr_Appmnuproptoken = (string)(value);
			}
		}

		[DataMember(Name=@"APPMnuPropValue", Order=2)]
		[GxSeudo()]
		public  String gxTpr_Appmnupropvalue
		{
			get {
				return sdt.gxTpr_Appmnupropvalue;
			}

			set {
				sdt.gxTpr_Appmnupropvalue = (string)(value);
			}
		}


		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt; the cast throws if Sdt holds some other type.
		/// </summary>
		public SdtAppMenu_Property sdt
		{
			get { 
				return (SdtAppMenu_Property)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization does not run constructors, so this callback supplies a
		/// wrapped instance before any member is set; it uses the parameterless constructor, so
		/// that instance has no context and initialize has not run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtAppMenu_Property() ;
			}
		}
	}
	/// <summary>
	/// Wraps the same type under the same contract name and namespace but declares no data members
	/// of its own.
	/// </summary>
	[DataContract(Name=@"AppMenu.Property", Namespace="elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtAppMenu_Property_RESTLInterface : GxGenericCollectionItem<SdtAppMenu_Property>, IRequiresSessionState
	{
		public SdtAppMenu_Property_RESTLInterface() : base()
		{
		}

		public SdtAppMenu_Property_RESTLInterface( SdtAppMenu_Property psdt ) : base(psdt)
		{
		}


		public SdtAppMenu_Property sdt
		{
			get { 
				return (SdtAppMenu_Property)Sdt;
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
				sdt = new SdtAppMenu_Property() ;
			}
		}
	}
}
