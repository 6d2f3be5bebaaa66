/*
 * Holds the request and response data of a web-service login call, plus the wrappers that expose
 * them to data-contract (REST) serialization. The input type carries Login, Password and an
 * optional CustomParameters object whose Items list holds parameter entries. The output type
 * carries WSVersion, WSStatus, WSMessage, an optional User object and ApplicationData. Each data
 * type keeps its values in protected fields, marks members dirty through SetDirty, and tracks a
 * nested object with a field plus an _N null flag; nested objects are created lazily by their
 * getters, so reading a property can change state. Each REST wrapper holds one data object through
 * the base Sdt property, trims strings on output, writes values straight through on input, and
 * asks the data object's ShouldSerialize methods whether a nested member appears at all.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml;
using EldeRen.Application;
using EldeRen.Utils;
using System.ServiceModel;
namespace EldeRen.Security.API
{
   [XmlSerializerFormat]
   [XmlRoot(ElementName="GAMWSLoginInSDT")]
   [XmlType(TypeName =@"GAMWSLoginInSDT" , Namespace =@"GAM")]
   [Serializable]
   public class Sdtgamwslogin_v20GAMWSLoginInSDT : GxUserType
   {
      /// <summary>
      /// Sets only the two strings; unlike the context constructor it leaves context unset and does
      /// not run initialize, so CustomParameters_N keeps the bool default false.
      /// </summary>
      public Sdtgamwslogin_v20GAMWSLoginInSDT( )
      {
         /* Constructor for serialization */
         gxTv_Sdtgamwslogin_v20GAMWSLoginInSDT_Login = "";
         gxTv_Sdtgamwslogin_v20GAMWSLoginInSDT_Password = "";
      }

      /// <summary>
      /// Stores the context, which lazily created nested objects later receive, then resets the
      /// fields through initialize.
      /// </summary>
      public Sdtgamwslogin_v20GAMWSLoginInSDT( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json

      /// <summary>
      /// Name map shared by every instance of this class; no code in this class adds entries to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Creates the map on first use, then looks the name up; with no entries added, a Hashtable
      /// lookup of a missing key gives null, so JsonMap("Login") returns null.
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
      /// Delegates with includeState true; the overload never reads that flag, so both calls emit
      /// the same properties.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Login and Password are added every time, even when empty. CustomParameters is read through
      /// its field rather than its getter, because the getter would create an empty object, clear
      /// the null flag and mark it dirty; a null field simply leaves the property out.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Login", gxTpr_Login, false);

         AddObjectProperty("Password", gxTpr_Password, false);
         if (gxTv_Sdtgamwslogin_v20GAMWSLoginInSDT_Customparameters != null)
         {
            AddObjectProperty("CustomParameters", gxTv_Sdtgamwslogin_v20GAMWSLoginInSDT_Customparameters, false);
         }
         return  ;
      }

      #endregion

      #region Properties

      [  SoapElement( ElementName = "Login" )]
      [  XmlElement( ElementName = "Login" , Namespace = "GAM")]
      public   string gxTpr_Login
      {
         get {
            return gxTv_Sdtgamwslogin_v20GAMWSLoginInSDT_Login ;
         }

         // Every assignment marks Login dirty, even when the new value equals the old one.
         set {
            gxTv_Sdtgamwslogin_v20GAMWSLoginInSDT_Login = value;
            SetDirty("Login");
         }

      }

      [  SoapElement( ElementName = "Password" )]
      [  XmlElement( ElementName = "Password" , Namespace = "GAM")]
      public   string gxTpr_Password
      {
         get {
            return gxTv_Sdtgamwslogin_v20GAMWSLoginInSDT_Password ;
         }

         set {
            gxTv_Sdtgamwslogin_v20GAMWSLoginInSDT_Password = value;
            SetDirty("Password");
         }

      }

      [  SoapElement( ElementName = "CustomParameters" )]
      [  XmlElement( ElementName = "CustomParameters"   )]
      public Sdtgamwslogin_v20GAMWSLoginInSDT_CustomParameters gxTpr_Customparameters
      {
         // Even a read has effects: a missing object is created with this instance's context, and
         // on every call the null flag is cleared and CustomParameters is marked dirty, whether or
         // not the object was new. IsNull tests for presence without these effects.
         get {
            if ( gxTv_Sdtgamwslogin_v20GAMWSLoginInSDT_Customparameters == null )
            {
               gxTv_Sdtgamwslogin_v20GAMWSLoginInSDT_Customparameters = new Sdtgamwslogin_v20GAMWSLoginInSDT_CustomParameters(context);
            }
            gxTv_Sdtgamwslogin_v20GAMWSLoginInSDT_Customparameters_N = false;
            SetDirty("Customparameters");
            return gxTv_Sdtgamwslogin_v20GAMWSLoginInSDT_Customparameters ;
         }

         // Stores the given reference itself, so later changes made through the caller's variable
         // show up here too.
         set {
            gxTv_Sdtgamwslogin_v20GAMWSLoginInSDT_Customparameters_N = false;
            gxTv_Sdtgamwslogin_v20GAMWSLoginInSDT_Customparameters = value;
            SetDirty("Customparameters");
         }

      }

      /// <summary>
      /// Sets the flag and drops the object, but leaves the dirty state alone, so a member already
      /// marked dirty stays marked.
      /// </summary>
      public void gxTv_Sdtgamwslogin_v20GAMWSLoginInSDT_Customparameters_SetNull()
      {
         gxTv_Sdtgamwslogin_v20GAMWSLoginInSDT_Customparameters_N = true;
         gxTv_Sdtgamwslogin_v20GAMWSLoginInSDT_Customparameters = null;
         return  ;
      }

      /// <summary>
      /// Decides from the field alone; the _N flag is not consulted.
      /// </summary>
      public bool gxTv_Sdtgamwslogin_v20GAMWSLoginInSDT_Customparameters_IsNull( )
      {
         if ( gxTv_Sdtgamwslogin_v20GAMWSLoginInSDT_Customparameters == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Needs both an object and a true ShouldSerializeSdtJson from that object, which for
      /// CustomParameters means a non-empty Items list. Example: an object whose Items list is
      /// empty gives false, so the REST wrapper returns null and the member is left out.
      /// </summary>
      public bool ShouldSerializegxTpr_Customparameters_Json( )
      {
         if ( gxTv_Sdtgamwslogin_v20GAMWSLoginInSDT_Customparameters != null && gxTv_Sdtgamwslogin_v20GAMWSLoginInSDT_Customparameters.ShouldSerializeSdtJson())
         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// Always true, so this type is never treated as empty.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }



      #endregion

      #region Static Type Properties

      /// <summary>
      /// Type information lives in a static field, so a value set through any instance is seen by
      /// every instance of this class.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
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

      #region Initialization

      /// <summary>
      /// Resets Login and Password to empty strings and marks CustomParameters as null; an object
      /// already held in the field is not released.
      /// </summary>
      public void initialize( )
      {
         gxTv_Sdtgamwslogin_v20GAMWSLoginInSDT_Login = "";
         gxTv_Sdtgamwslogin_v20GAMWSLoginInSDT_Password = "";
         gxTv_Sdtgamwslogin_v20GAMWSLoginInSDT_Customparameters_N = true;
         return  ;
      }



      #endregion

      #region Declaration

      protected string gxTv_Sdtgamwslogin_v20GAMWSLoginInSDT_Login;
      protected string gxTv_Sdtgamwslogin_v20GAMWSLoginInSDT_Password;
      /// <summary>
      /// True when CustomParameters is marked absent; initialize and SetNull set it, and both
      /// CustomParameters accessors clear it.
      /// </summary>
      protected bool gxTv_Sdtgamwslogin_v20GAMWSLoginInSDT_Customparameters_N;
      protected Sdtgamwslogin_v20GAMWSLoginInSDT_CustomParameters gxTv_Sdtgamwslogin_v20GAMWSLoginInSDT_Customparameters=null ;
      #endregion
   }

	/// <summary>
	/// Data-contract view of the input type: each member reads from and writes to the wrapped
	/// object in sdt, so the wrapper keeps no values of its own.
	/// </summary>
	[DataContract(Name = @"GAMWSLoginInSDT", Namespace = "GAM")]
	[GxJsonSerialization("default")]
	public class Sdtgamwslogin_v20GAMWSLoginInSDT_RESTInterface : GxGenericCollectionItem<Sdtgamwslogin_v20GAMWSLoginInSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtgamwslogin_v20GAMWSLoginInSDT_RESTInterface() : base()
		{
		}

		public Sdtgamwslogin_v20GAMWSLoginInSDT_RESTInterface( Sdtgamwslogin_v20GAMWSLoginInSDT psdt ) : base(psdt)
		{
		}

		#region Rest Properties

		/// <summary>
		/// Order fixes the member sequence of the contract: Login 0, Password 1, CustomParameters
		/// 2.
		/// </summary>
		[DataMember(Name = @"Login", Order = 0)]
		public  string gxTpr_Login
		{
			// RTrim removes trailing blanks on output only; the setter stores the value as
			// received, so a stored "abc  " is read back as "abc".
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Login);
				}
				set { 
					 sdt.gxTpr_Login = value;
				}
	    }
	    
		[DataMember(Name = @"Password", Order = 1)]
		public  string gxTpr_Password
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Password);
				}
				set { 
					 sdt.gxTpr_Password = value;
				}
	    }
	    
		[DataMember(Name = @"CustomParameters", Order = 2, EmitDefaultValue = false)]
		public  Sdtgamwslogin_v20GAMWSLoginInSDT_CustomParameters_RESTInterface gxTpr_Customparameters
		{
			// The ShouldSerialize check runs first because sdt.gxTpr_Customparameters would
			// otherwise create an empty object and mark it dirty. When the check fails, the null
			// return combined with EmitDefaultValue false leaves CustomParameters out of the
			// output.
			get { 
				if (sdt.ShouldSerializegxTpr_Customparameters_Json())
					return new Sdtgamwslogin_v20GAMWSLoginInSDT_CustomParameters_RESTInterface(sdt.gxTpr_Customparameters);
				else
					return null;
				}
				set { 
					// Assigns the wrapped object itself, so the REST wrapper and the inner SDT
					// share one instance. A null value leaves the nested object as it is; a member
					// absent from the input never reaches this setter.
					if (value != null)
						sdt.gxTpr_Customparameters = value.sdt;
				}
	    }
	    
		#endregion

		/// <summary>
		/// Typed view of the base Sdt property; the cast throws if Sdt holds an object of another
		/// type, while a null Sdt passes through as null.
		/// </summary>
		public Sdtgamwslogin_v20GAMWSLoginInSDT sdt
		{
			get { 
				return (Sdtgamwslogin_v20GAMWSLoginInSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is read during deserialization. If no inner object exists yet, it
		/// makes one so the setters have a target instead of a null sdt. That object comes from the
		/// parameterless constructor, so it has no context and its CustomParameters_N stays false.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtgamwslogin_v20GAMWSLoginInSDT() ;
			}
		}
	}

   /// <summary>
   /// Wraps the Items list of custom parameter entries that the input type carries as
   /// CustomParameters.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="gamwslogin_v20GAMWSLoginInSDT.CustomParameters")]
   [XmlType(TypeName =@"gamwslogin_v20GAMWSLoginInSDT.CustomParameters" , Namespace =@"GAM")]
   [Serializable]
   public class Sdtgamwslogin_v20GAMWSLoginInSDT_CustomParameters : GxUserType
   {
      /// <summary>
      /// Leaves context unset and the Items fields at their defaults: a null list and a false flag.
      /// </summary>
      public Sdtgamwslogin_v20GAMWSLoginInSDT_CustomParameters( )
      {
         /* Constructor for serialization */
      }

      /// <summary>
      /// Keeps the context for the lazily created Items list and marks Items as null.
      /// </summary>
      public Sdtgamwslogin_v20GAMWSLoginInSDT_CustomParameters( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json

      private static Hashtable mapper;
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
         return  ;
      }

      /// <summary>
      /// Emits Items whenever the list exists, even when it is empty, whereas the REST wrapper
      /// applies the stricter Count &gt; 0 test. Example: a new, empty list appears here as Items
      /// but makes the REST getter return null.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if (gxTv_Sdtgamwslogin_v20GAMWSLoginInSDT_CustomParameters_Items != null)
         {
            AddObjectProperty("Items", gxTv_Sdtgamwslogin_v20GAMWSLoginInSDT_CustomParameters_Items, false);
         }
         return  ;
      }

      #endregion

      #region Properties

      /// <summary>
      /// XML-facing view of the Items list, written as repeated Item elements. Its getter creates
      /// the list without touching the flag or the dirty state, and its setter clears the flag
      /// without marking anything dirty.
      /// </summary>
      [  XmlElement( ElementName = "Item"   )]
      [  SoapElement( ElementName = "Item" )]
      public GXBaseCollection<Sdtgamwslogin_v20GAMWSLoginCusParSDT> gxTpr_Items_GXBaseCollection
      {
         get {
            if ( gxTv_Sdtgamwslogin_v20GAMWSLoginInSDT_CustomParameters_Items == null )
            {
               gxTv_Sdtgamwslogin_v20GAMWSLoginInSDT_CustomParameters_Items = new GXBaseCollection<Sdtgamwslogin_v20GAMWSLoginCusParSDT>(context, "GAMWSLoginCusParSDT", "");
            }
            return gxTv_Sdtgamwslogin_v20GAMWSLoginInSDT_CustomParameters_Items;
         }
         set {
            gxTv_Sdtgamwslogin_v20GAMWSLoginInSDT_CustomParameters_Items_N = false;
            gxTv_Sdtgamwslogin_v20GAMWSLoginInSDT_CustomParameters_Items = value;
         }

      }

      /// <summary>
      /// Code-facing view of the same list, hidden from XML and SOAP; every read creates the list
      /// if needed, clears the null flag and marks Items dirty.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public GXBaseCollection<Sdtgamwslogin_v20GAMWSLoginCusParSDT> gxTpr_Items
      {
         get {
            if ( gxTv_Sdtgamwslogin_v20GAMWSLoginInSDT_CustomParameters_Items == null )
            {
               gxTv_Sdtgamwslogin_v20GAMWSLoginInSDT_CustomParameters_Items = new GXBaseCollection<Sdtgamwslogin_v20GAMWSLoginCusParSDT>(context, "GAMWSLoginCusParSDT", "");
            }
            gxTv_Sdtgamwslogin_v20GAMWSLoginInSDT_CustomParameters_Items_N = false;
            SetDirty("Items");
            return gxTv_Sdtgamwslogin_v20GAMWSLoginInSDT_CustomParameters_Items ;
         }

         set {
            gxTv_Sdtgamwslogin_v20GAMWSLoginInSDT_CustomParameters_Items_N = false;
            gxTv_Sdtgamwslogin_v20GAMWSLoginInSDT_CustomParameters_Items = value;
            SetDirty("Items");
         }

      }

      /// <summary>
      /// Drops the list and sets the flag without marking anything dirty.
      /// </summary>
      public void gxTv_Sdtgamwslogin_v20GAMWSLoginInSDT_CustomParameters_Items_SetNull()
      {
         gxTv_Sdtgamwslogin_v20GAMWSLoginInSDT_CustomParameters_Items_N = true;
         gxTv_Sdtgamwslogin_v20GAMWSLoginInSDT_CustomParameters_Items = null;
         return  ;
      }

      /// <summary>
      /// Decides from the field alone; the _N flag is not consulted.
      /// </summary>
      public bool gxTv_Sdtgamwslogin_v20GAMWSLoginInSDT_CustomParameters_Items_IsNull( )
      {
         if ( gxTv_Sdtgamwslogin_v20GAMWSLoginInSDT_CustomParameters_Items == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// True only for a list with at least one entry; a null list and an empty list both give
      /// false.
      /// </summary>
      public bool ShouldSerializegxTpr_Items_GXBaseCollection_Json( )
      {
         if ( gxTv_Sdtgamwslogin_v20GAMWSLoginInSDT_CustomParameters_Items != null && gxTv_Sdtgamwslogin_v20GAMWSLoginInSDT_CustomParameters_Items.Count > 0 )
         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// This type counts as content only when Items does, which is what lets the parent's
      /// ShouldSerializegxTpr_Customparameters_Json drop an empty CustomParameters.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return ShouldSerializegxTpr_Items_GXBaseCollection_Json() ;
      }



      #endregion

      #region Static Type Properties

      /// <summary>
      /// Static, so shared by every instance of this class.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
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

      #region Initialization

      /// <summary>
      /// Marks Items as null; a list already held in the field is kept.
      /// </summary>
      public void initialize( )
      {
         gxTv_Sdtgamwslogin_v20GAMWSLoginInSDT_CustomParameters_Items_N = true;
         return  ;
      }



      #endregion

      #region Declaration

      protected bool gxTv_Sdtgamwslogin_v20GAMWSLoginInSDT_CustomParameters_Items_N;
      protected GXBaseCollection<Sdtgamwslogin_v20GAMWSLoginCusParSDT> gxTv_Sdtgamwslogin_v20GAMWSLoginInSDT_CustomParameters_Items=null ;
      #endregion
   }

	/// <summary>
	/// Data-contract view of CustomParameters, with Items as its only member.
	/// </summary>
	[DataContract(Name = @"gamwslogin_v20GAMWSLoginInSDT.CustomParameters", Namespace = "GAM")]
	[GxJsonSerialization("default")]
	public class Sdtgamwslogin_v20GAMWSLoginInSDT_CustomParameters_RESTInterface : GxGenericCollectionItem<Sdtgamwslogin_v20GAMWSLoginInSDT_CustomParameters>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtgamwslogin_v20GAMWSLoginInSDT_CustomParameters_RESTInterface() : base()
		{
		}

		public Sdtgamwslogin_v20GAMWSLoginInSDT_CustomParameters_RESTInterface( Sdtgamwslogin_v20GAMWSLoginInSDT_CustomParameters psdt ) : base(psdt)
		{
		}

		#region Rest Properties

		[DataMember(Name = @"Items", Order = 0, EmitDefaultValue = false)]
		public GxGenericCollection<Sdtgamwslogin_v20GAMWSLoginCusParSDT_RESTInterface> gxTpr_Items
		{
			// The check runs first because sdt.gxTpr_Items would create a list if none existed,
			// and every call to it also clears the null flag and marks Items dirty. With a
			// non-empty list it creates nothing, but it still marks Items dirty.
			get { 
				if (sdt.ShouldSerializegxTpr_Items_GXBaseCollection_Json())
					return new GxGenericCollection<Sdtgamwslogin_v20GAMWSLoginCusParSDT_RESTInterface>(sdt.gxTpr_Items) ;
				else
					return null;
				}
				set {
					// Loads the incoming items into the list from gxTpr_Items, which creates it if
					// needed, clears the null flag and marks Items dirty. A null value leaves
					// the list as it is.
					if (value != null)
						value.LoadCollection(sdt.gxTpr_Items);
				}
	    }
	    
		#endregion

		public Sdtgamwslogin_v20GAMWSLoginInSDT_CustomParameters sdt
		{
			get { 
				return (Sdtgamwslogin_v20GAMWSLoginInSDT_CustomParameters)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Same safeguard as the input wrapper: it gives the setters an inner object to fill; that
		/// object has no context and its Items_N stays false.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtgamwslogin_v20GAMWSLoginInSDT_CustomParameters() ;
			}
		}
	}

   /// <summary>
   /// Response data of the login call, with status fields, an optional User object and
   /// ApplicationData.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="GAMWSLoginOutSDT")]
   [XmlType(TypeName =@"GAMWSLoginOutSDT" , Namespace =@"GAM")]
   [Serializable]
   public class Sdtgamwslogin_v20GAMWSLoginOutSDT : GxUserType
   {
      /// <summary>
      /// Unlike the input type's parameterless constructor, this one also marks User as null;
      /// WSStatus keeps the int default 0 and context stays unset.
      /// </summary>
      public Sdtgamwslogin_v20GAMWSLoginOutSDT( )
      {
         /* Constructor for serialization */
         gxTv_Sdtgamwslogin_v20GAMWSLoginOutSDT_Wsversion = "";
         gxTv_Sdtgamwslogin_v20GAMWSLoginOutSDT_Wsmessage = "";
         gxTv_Sdtgamwslogin_v20GAMWSLoginOutSDT_User_N = true;
         gxTv_Sdtgamwslogin_v20GAMWSLoginOutSDT_Applicationdata = "";
      }

      /// <summary>
      /// Stores the context for a lazily created User, then resets the fields through initialize.
      /// </summary>
      public Sdtgamwslogin_v20GAMWSLoginOutSDT( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json

      private static Hashtable mapper;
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
         return  ;
      }

      /// <summary>
      /// WSVersion, WSStatus and WSMessage are always emitted. User is read from its field, so no
      /// empty User is created, and it appears only when the field holds an object. ApplicationData
      /// comes last.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("WSVersion", gxTpr_Wsversion, false);

         AddObjectProperty("WSStatus", gxTpr_Wsstatus, false);

         AddObjectProperty("WSMessage", gxTpr_Wsmessage, false);
         if (gxTv_Sdtgamwslogin_v20GAMWSLoginOutSDT_User != null)
         {
            AddObjectProperty("User", gxTv_Sdtgamwslogin_v20GAMWSLoginOutSDT_User, false);
         }

         AddObjectProperty("ApplicationData", gxTpr_Applicationdata, false);
         return  ;
      }

      #endregion

      #region Properties

      [  SoapElement( ElementName = "WSVersion" )]
      [  XmlElement( ElementName = "WSVersion" , Namespace = "GAM")]
      public   string gxTpr_Wsversion
      {
         get {
            return gxTv_Sdtgamwslogin_v20GAMWSLoginOutSDT_Wsversion ;
         }

         set {
            gxTv_Sdtgamwslogin_v20GAMWSLoginOutSDT_Wsversion = value;
            SetDirty("Wsversion");
         }

      }

      [  SoapElement( ElementName = "WSStatus" )]
      [  XmlElement( ElementName = "WSStatus" , Namespace = "GAM")]
      public   int gxTpr_Wsstatus
      {
         get {
            return gxTv_Sdtgamwslogin_v20GAMWSLoginOutSDT_Wsstatus ;
         }

         set {
            gxTv_Sdtgamwslogin_v20GAMWSLoginOutSDT_Wsstatus = value;
            SetDirty("Wsstatus");
         }

      }

      [  SoapElement( ElementName = "WSMessage" )]
      [  XmlElement( ElementName = "WSMessage" , Namespace = "GAM")]
      public   string gxTpr_Wsmessage
      {
         get {
            return gxTv_Sdtgamwslogin_v20GAMWSLoginOutSDT_Wsmessage ;
         }

         set {
            gxTv_Sdtgamwslogin_v20GAMWSLoginOutSDT_Wsmessage = value;
            SetDirty("Wsmessage");
         }

      }

      [  SoapElement( ElementName = "User" )]
      [  XmlElement( ElementName = "User" , Namespace = "GAM")]
      public Sdtgamwslogin_v20GAMWSLoginOutUserSDT gxTpr_User
      {
         // Creates a missing User with this instance's context and marks it dirty only when it
         // creates it; reading an existing User marks nothing. Neither this getter nor the setter
         // changes User_N.
         get {
            if ( gxTv_Sdtgamwslogin_v20GAMWSLoginOutSDT_User == null )
            {
               gxTv_Sdtgamwslogin_v20GAMWSLoginOutSDT_User = new Sdtgamwslogin_v20GAMWSLoginOutUserSDT(context);
               SetDirty("User");
            }
            return gxTv_Sdtgamwslogin_v20GAMWSLoginOutSDT_User ;
         }

         set {
            gxTv_Sdtgamwslogin_v20GAMWSLoginOutSDT_User = value;
            SetDirty("User");
         }

      }

      /// <summary>
      /// Sets the flag and drops the User without marking anything dirty.
      /// </summary>
      public void gxTv_Sdtgamwslogin_v20GAMWSLoginOutSDT_User_SetNull()
      {
         gxTv_Sdtgamwslogin_v20GAMWSLoginOutSDT_User_N = true;
         gxTv_Sdtgamwslogin_v20GAMWSLoginOutSDT_User = null;
         return  ;
      }

      /// <summary>
      /// Decides from the field alone; the _N flag is not consulted.
      /// </summary>
      public bool gxTv_Sdtgamwslogin_v20GAMWSLoginOutSDT_User_IsNull( )
      {
         if ( gxTv_Sdtgamwslogin_v20GAMWSLoginOutSDT_User == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Checks only that a User exists; unlike CustomParameters there is no test of nested
      /// content, so an empty User still counts.
      /// </summary>
      public bool ShouldSerializegxTpr_User_Json( )
      {
         if ( gxTv_Sdtgamwslogin_v20GAMWSLoginOutSDT_User != null )
         {
            return true;
         }
         return false;
      }

      [  SoapElement( ElementName = "ApplicationData" )]
      [  XmlElement( ElementName = "ApplicationData"   )]
      public   string gxTpr_Applicationdata
      {
         get {
            return gxTv_Sdtgamwslogin_v20GAMWSLoginOutSDT_Applicationdata ;
         }

         set {
            gxTv_Sdtgamwslogin_v20GAMWSLoginOutSDT_Applicationdata = value;
            SetDirty("Applicationdata");
         }

      }

      /// <summary>
      /// Always true, so this type is never treated as empty.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }



      #endregion

      #region Static Type Properties

      /// <summary>
      /// Static, so a value set through one instance is seen by all instances.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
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

      #region Initialization

      /// <summary>
      /// Resets the three strings and marks User as null; WSStatus and any User object already held
      /// keep their values.
      /// </summary>
      public void initialize( )
      {
         gxTv_Sdtgamwslogin_v20GAMWSLoginOutSDT_Wsversion = "";
         gxTv_Sdtgamwslogin_v20GAMWSLoginOutSDT_Wsmessage = "";
         gxTv_Sdtgamwslogin_v20GAMWSLoginOutSDT_User_N = true;
         gxTv_Sdtgamwslogin_v20GAMWSLoginOutSDT_Applicationdata = "";
         return  ;
      }



      #endregion

      #region Declaration

      protected string gxTv_Sdtgamwslogin_v20GAMWSLoginOutSDT_Wsversion;
      protected int gxTv_Sdtgamwslogin_v20GAMWSLoginOutSDT_Wsstatus;
      protected string gxTv_Sdtgamwslogin_v20GAMWSLoginOutSDT_Wsmessage;
      /// <summary>
      /// True when User is marked absent; the constructors, initialize and SetNull set it, and the
      /// User accessors leave it unchanged.
      /// </summary>
      protected bool gxTv_Sdtgamwslogin_v20GAMWSLoginOutSDT_User_N;
      protected Sdtgamwslogin_v20GAMWSLoginOutUserSDT gxTv_Sdtgamwslogin_v20GAMWSLoginOutSDT_User=null ;
      protected string gxTv_Sdtgamwslogin_v20GAMWSLoginOutSDT_Applicationdata;
      #endregion
   }

	/// <summary>
	/// Data-contract view of the response; members follow Order 0 to 4: WSVersion, WSStatus,
	/// WSMessage, User, ApplicationData.
	/// </summary>
	[DataContract(Name = @"GAMWSLoginOutSDT", Namespace = "GAM")]
	[GxJsonSerialization("default")]
	public class Sdtgamwslogin_v20GAMWSLoginOutSDT_RESTInterface : GxGenericCollectionItem<Sdtgamwslogin_v20GAMWSLoginOutSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtgamwslogin_v20GAMWSLoginOutSDT_RESTInterface() : base()
		{
		}

		public Sdtgamwslogin_v20GAMWSLoginOutSDT_RESTInterface( Sdtgamwslogin_v20GAMWSLoginOutSDT psdt ) : base(psdt)
		{
		}

		#region Rest Properties

		[DataMember(Name = @"WSVersion", Order = 0)]
		public  string gxTpr_Wsversion
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Wsversion);
				}
				set { 
					 sdt.gxTpr_Wsversion = value;
				}
	    }
	    
		[DataMember(Name = @"WSStatus", Order = 1)]
		public  string gxTpr_Wsstatus
		{
			// The integer travels as text: it is converted to decimal, formatted by Str with 9 and
			// 0 as arguments, and LTrim strips any leading blanks from the result.
			get { 
					return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Wsstatus), 9, 0));
				}
				// Parses the text with NumberUtil.Val, passing "." as its second argument, then
				// casts to int, which drops any fraction.
				set { 
					 sdt.gxTpr_Wsstatus = (int)(NumberUtil.Val( value, "."));
				}
	    }
	    
		[DataMember(Name = @"WSMessage", Order = 2)]
		public  string gxTpr_Wsmessage
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Wsmessage);
				}
				set { 
					 sdt.gxTpr_Wsmessage = value;
				}
	    }
	    
		[DataMember(Name = @"User", Order = 3, EmitDefaultValue = false)]
		public  Sdtgamwslogin_v20GAMWSLoginOutUserSDT_RESTInterface gxTpr_User
		{
			// The existence check comes first so that sdt.gxTpr_User cannot create an empty User
			// and mark it dirty; a null return with EmitDefaultValue false omits User.
			get { 
				if (sdt.ShouldSerializegxTpr_User_Json())
					return new Sdtgamwslogin_v20GAMWSLoginOutUserSDT_RESTInterface(sdt.gxTpr_User);
				else
					return null;
				}
				// A null value leaves the current User in place; otherwise the wrapper's inner
				// object itself is stored, so both refer to one instance.
				set { 
					if (value != null)
						sdt.gxTpr_User = value.sdt;
				}
	    }
	    
		[DataMember(Name = @"ApplicationData", Order = 4)]
		public  string gxTpr_Applicationdata
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Applicationdata);
				}
				set { 
					 sdt.gxTpr_Applicationdata = value;
				}
	    }
	    
		#endregion

		public Sdtgamwslogin_v20GAMWSLoginOutSDT sdt
		{
			get { 
				return (Sdtgamwslogin_v20GAMWSLoginOutSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Gives the setters an inner object to fill during deserialization; that object comes from
		/// the parameterless constructor and has no context.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtgamwslogin_v20GAMWSLoginOutSDT() ;
			}
		}
	}

	/// <summary>
	/// Data-contract view of an attribute entry with Id and Value, read through the wrapped
	/// object's gxTpr_Id and gxTpr_Value properties.
	/// </summary>
	[DataContract(Name = @"GAMWSLoginOutUserAttMVSDT", Namespace = "GAM")]
	[GxJsonSerialization("default")]
	public class Sdtgamwslogin_v20GAMWSLoginOutUserAttMVSDT_RESTInterface : GxGenericCollectionItem<Sdtgamwslogin_v20GAMWSLoginOutUserAttMVSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtgamwslogin_v20GAMWSLoginOutUserAttMVSDT_RESTInterface() : base()
		{
		}

		public Sdtgamwslogin_v20GAMWSLoginOutUserAttMVSDT_RESTInterface( Sdtgamwslogin_v20GAMWSLoginOutUserAttMVSDT psdt ) : base(psdt)
		{
		}

		#region Rest Properties

		/// <summary>
		/// Both members are trimmed of trailing blanks on output and stored as received on input.
		/// </summary>
		[DataMember(Name = @"Id", Order = 0)]
		public  string gxTpr_Id
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Id);
				}
				set { 
					 sdt.gxTpr_Id = value;
				}
	    }
	    
		[DataMember(Name = @"Value", Order = 1)]
		public  string gxTpr_Value
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Value);
				}
				set { 
					 sdt.gxTpr_Value = value;
				}
	    }
	    
		#endregion

		public Sdtgamwslogin_v20GAMWSLoginOutUserAttMVSDT sdt
		{
			get { 
				return (Sdtgamwslogin_v20GAMWSLoginOutUserAttMVSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Same safeguard as the other wrappers: it creates an inner object when none exists,
		/// before members are read.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtgamwslogin_v20GAMWSLoginOutUserAttMVSDT() ;
			}
		}
	}
}
