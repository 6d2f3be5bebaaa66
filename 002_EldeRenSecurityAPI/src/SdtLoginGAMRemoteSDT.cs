/*
 * Holds one login exchange record: state, type, a numeric application id, a local login URL, a
 * client id and URL, a scopes list, one nested scopes object and two collections, one of
 * properties and one of errors. The record has three forms: XML/SOAP through the attributes on the
 * main class, JSON through ToJSON, and a DataContract wrapper that forwards each member to the
 * wrapped record. Setters report changed members through SetDirty, and the nested members are
 * created on first read using the record's context. The wrapper trims or converts some values as
 * they are read, and creates an empty inner record before deserialization fills it. A separate
 * static class maps short scope names to prefixed scope codes, and lists or describes those codes.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace EldeRen.Security.API
{
	/// <summary>
	/// SdtLoginGAMRemoteSDT
	/// </summary>
	[XmlRoot(ElementName="LoginGAMRemoteSDT" )]
	[XmlType(TypeName="LoginGAMRemoteSDT" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtLoginGAMRemoteSDT : GxUserType
	{
		/// <summary>
		/// The context stays null here. Only the six string fields are set to empty, and the three
		/// _N flags keep their default of false, which differs from what initialize sets.
		/// </summary>
		public SdtLoginGAMRemoteSDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtLoginGAMRemoteSDT_State = "";

			gxTv_SdtLoginGAMRemoteSDT_Type = "";

			gxTv_SdtLoginGAMRemoteSDT_Localloginurl = "";

			gxTv_SdtLoginGAMRemoteSDT_Clientid = "";

			gxTv_SdtLoginGAMRemoteSDT_Clienturl = "";

			gxTv_SdtLoginGAMRemoteSDT_Scopeslist = "";

		}

		/// <summary>
		/// The context is stored before initialize runs; the lazy getters below pass this same
		/// context to each nested object they create.
		/// </summary>
		public SdtLoginGAMRemoteSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static and private, so it is shared by all instances. No shown code adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// The table is created empty on first use, so every lookup returns null.
		/// </summary>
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
			// The includeState flag is not read by the overload.
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The seven scalar members are always written. The three nested ones are written only when
		/// their field is non-null, so any earlier read through a lazy getter makes them appear,
		/// even when they are empty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("State", gxTpr_State, false);


			AddObjectProperty("Type", gxTpr_Type, false);


			AddObjectProperty("ApplicationId", gxTpr_Applicationid, false);


			AddObjectProperty("LocalLoginURL", gxTpr_Localloginurl, false);


			AddObjectProperty("ClientId", gxTpr_Clientid, false);


			AddObjectProperty("ClientURL", gxTpr_Clienturl, false);


			AddObjectProperty("ScopesList", gxTpr_Scopeslist, false);

			if (gxTv_SdtLoginGAMRemoteSDT_Scopeallow != null)
			{
				AddObjectProperty("ScopeAllow", gxTv_SdtLoginGAMRemoteSDT_Scopeallow, false);
			}
			if (gxTv_SdtLoginGAMRemoteSDT_Initialproperties != null)
			{
				AddObjectProperty("InitialProperties", gxTv_SdtLoginGAMRemoteSDT_Initialproperties, false);
			}
			if (gxTv_SdtLoginGAMRemoteSDT_Errors != null)
			{
				AddObjectProperty("Errors", gxTv_SdtLoginGAMRemoteSDT_Errors, false);
			}
			return;
		}
		#endregion

		#region Properties

		[  SoapElement( ElementName = "State" )]
		[  XmlElement( ElementName = "State"   )]
		public string gxTpr_State
		{
			get {
				return gxTv_SdtLoginGAMRemoteSDT_State; 
			}
			set {
				gxTv_SdtLoginGAMRemoteSDT_State = (string)(value);
				// The dirty keys use the property casing ("Applicationid", "Localloginurl"), not
				// the element names used in XML and JSON.
				SetDirty("State");
			}
		}

		[  SoapElement( ElementName = "Type" )]
		[  XmlElement( ElementName = "Type"   )]
		public string gxTpr_Type
		{
			get {
				return gxTv_SdtLoginGAMRemoteSDT_Type; 
			}
			set {
				gxTv_SdtLoginGAMRemoteSDT_Type = (string)(value);
				SetDirty("Type");
			}
		}

		[  XmlElement(ElementName="ApplicationId")]
		[   SoapElement(ElementName="ApplicationId" )]
		public long gxTpr_Applicationid
		{
			get {
				return gxTv_SdtLoginGAMRemoteSDT_Applicationid; 
			}
			set {
				gxTv_SdtLoginGAMRemoteSDT_Applicationid = (long)(value);
				SetDirty("Applicationid");
			}
		}

		[  SoapElement( ElementName = "LocalLoginURL" )]
		[  XmlElement( ElementName = "LocalLoginURL"   )]
		public string gxTpr_Localloginurl
		{
			get {
				return gxTv_SdtLoginGAMRemoteSDT_Localloginurl; 
			}
			set {
				gxTv_SdtLoginGAMRemoteSDT_Localloginurl = (string)(value);
				SetDirty("Localloginurl");
			}
		}

		[  XmlElement(ElementName="ClientId")]
		[   SoapElement(ElementName="ClientId" )]
		public string gxTpr_Clientid
		{
			get {
				return gxTv_SdtLoginGAMRemoteSDT_Clientid; 
			}
			set {
				gxTv_SdtLoginGAMRemoteSDT_Clientid = (string)(value);
				SetDirty("Clientid");
			}
		}

		[  SoapElement( ElementName = "ClientURL" )]
		[  XmlElement( ElementName = "ClientURL"   )]
		public string gxTpr_Clienturl
		{
			get {
				return gxTv_SdtLoginGAMRemoteSDT_Clienturl; 
			}
			set {
				gxTv_SdtLoginGAMRemoteSDT_Clienturl = (string)(value);
				SetDirty("Clienturl");
			}
		}

		[  XmlElement(ElementName="ScopesList")]
		[   SoapElement(ElementName="ScopesList" )]
		public string gxTpr_Scopeslist
		{
			get {
				return gxTv_SdtLoginGAMRemoteSDT_Scopeslist; 
			}
			set {
				gxTv_SdtLoginGAMRemoteSDT_Scopeslist = (string)(value);
				SetDirty("Scopeslist");
			}
		}

		[  SoapElement( ElementName = "ScopeAllow" )]
		[  XmlElement( ElementName = "ScopeAllow"   )]
		public EldeRen.Security.API.SdtGAMApplicationValidScopes_SDT gxTpr_Scopeallow
		{
			get {
				// After this read the field is non-null, so IsNull returns false and ToJSON writes
				// an empty ScopeAllow object.
				if ( gxTv_SdtLoginGAMRemoteSDT_Scopeallow == null )
				{
					gxTv_SdtLoginGAMRemoteSDT_Scopeallow = new EldeRen.Security.API.SdtGAMApplicationValidScopes_SDT(context);
				}
				return gxTv_SdtLoginGAMRemoteSDT_Scopeallow; 
			}
			set {
				gxTv_SdtLoginGAMRemoteSDT_Scopeallow = value;
				SetDirty("Scopeallow");
			}
		}

		/// <summary>
		/// Both this getter and the setter above leave the _N flag alone. After SetNull, the next
		/// read of gxTpr_Scopeallow recreates the object while the flag stays true.
		/// </summary>
		public void gxTv_SdtLoginGAMRemoteSDT_Scopeallow_SetNull()
		{
			gxTv_SdtLoginGAMRemoteSDT_Scopeallow_N = true;
			gxTv_SdtLoginGAMRemoteSDT_Scopeallow = null;
		}

		/// <summary>
		/// Only the reference is checked; the _N flag plays no part.
		/// </summary>
		public bool gxTv_SdtLoginGAMRemoteSDT_Scopeallow_IsNull()
		{
			if (gxTv_SdtLoginGAMRemoteSDT_Scopeallow == null)
			{
				return true;
			}
			return false ;
		}

	/// <summary>
	/// The wrapper's getter reads this to choose between a wrapped object and null.
	/// </summary>
	public bool ShouldSerializegxTpr_Scopeallow_Json()
	{
			return gxTv_SdtLoginGAMRemoteSDT_Scopeallow != null ;
	}

		/// <summary>
		/// This is the form the XML serializer uses. Its getter does not clear _N, and its setter
		/// does not call SetDirty; the XmlIgnore property below does both.
		/// </summary>
		[  SoapElement( ElementName = "InitialProperties" )]
		[  XmlArray( ElementName = "InitialProperties"  )]
		[  XmlArrayItem(ElementName="Item" , IsNullable=false )]
		public GXBaseCollection<EldeRen.Security.API.SdtPropertySDT> gxTpr_Initialproperties_GXBaseCollection
		{
			get {
				if ( gxTv_SdtLoginGAMRemoteSDT_Initialproperties == null )
				{
					gxTv_SdtLoginGAMRemoteSDT_Initialproperties = new GXBaseCollection<EldeRen.Security.API.SdtPropertySDT>( context, "PropertySDT", "");
				}
				return gxTv_SdtLoginGAMRemoteSDT_Initialproperties; 
			}
			set {
				gxTv_SdtLoginGAMRemoteSDT_Initialproperties_N = false;
				gxTv_SdtLoginGAMRemoteSDT_Initialproperties = value;
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public GXBaseCollection<EldeRen.Security.API.SdtPropertySDT> gxTpr_Initialproperties
		{
			// Any read through this property clears _N. The member then counts as present even
			// when the collection has no items.
			get {
				if ( gxTv_SdtLoginGAMRemoteSDT_Initialproperties == null )
				{
					gxTv_SdtLoginGAMRemoteSDT_Initialproperties = new GXBaseCollection<EldeRen.Security.API.SdtPropertySDT>( context, "PropertySDT", "");
				}
				gxTv_SdtLoginGAMRemoteSDT_Initialproperties_N = false;
				return gxTv_SdtLoginGAMRemoteSDT_Initialproperties; 
			}
			set {
				gxTv_SdtLoginGAMRemoteSDT_Initialproperties_N = false;
				gxTv_SdtLoginGAMRemoteSDT_Initialproperties = value;
				SetDirty("Initialproperties");
			}
		}

		public void gxTv_SdtLoginGAMRemoteSDT_Initialproperties_SetNull()
		{
			gxTv_SdtLoginGAMRemoteSDT_Initialproperties_N = true;
			gxTv_SdtLoginGAMRemoteSDT_Initialproperties = null;
		}

		public bool gxTv_SdtLoginGAMRemoteSDT_Initialproperties_IsNull()
		{
			if (gxTv_SdtLoginGAMRemoteSDT_Initialproperties == null)
			{
				return true;
			}
			return false ;
		}
	/// <summary>
	/// An empty collection counts as absent. With Count 0 this returns false, the wrapper returns
	/// null, and EmitDefaultValue=false drops the member from the output.
	/// </summary>
	public bool ShouldSerializegxTpr_Initialproperties_GXBaseCollection_Json()
	{
			return gxTv_SdtLoginGAMRemoteSDT_Initialproperties != null && gxTv_SdtLoginGAMRemoteSDT_Initialproperties.Count > 0 ;
	}

		[  SoapElement( ElementName = "Errors" )]
		[  XmlArray( ElementName = "Errors"  )]
		[  XmlArrayItem(ElementName="Item" , IsNullable=false )]
		public GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> gxTpr_Errors_GXBaseCollection
		{
			get {
				if ( gxTv_SdtLoginGAMRemoteSDT_Errors == null )
				{
					gxTv_SdtLoginGAMRemoteSDT_Errors = new GXBaseCollection<EldeRen.Security.API.SdtErrorSDT>( context, "ErrorSDT", "");
				}
				return gxTv_SdtLoginGAMRemoteSDT_Errors; 
			}
			set {
				gxTv_SdtLoginGAMRemoteSDT_Errors_N = false;
				gxTv_SdtLoginGAMRemoteSDT_Errors = value;
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> gxTpr_Errors
		{
			get {
				if ( gxTv_SdtLoginGAMRemoteSDT_Errors == null )
				{
					gxTv_SdtLoginGAMRemoteSDT_Errors = new GXBaseCollection<EldeRen.Security.API.SdtErrorSDT>( context, "ErrorSDT", "");
				}
				gxTv_SdtLoginGAMRemoteSDT_Errors_N = false;
				return gxTv_SdtLoginGAMRemoteSDT_Errors; 
			}
			set {
				gxTv_SdtLoginGAMRemoteSDT_Errors_N = false;
				gxTv_SdtLoginGAMRemoteSDT_Errors = value;
				SetDirty("Errors");
			}
		}

		public void gxTv_SdtLoginGAMRemoteSDT_Errors_SetNull()
		{
			gxTv_SdtLoginGAMRemoteSDT_Errors_N = true;
			gxTv_SdtLoginGAMRemoteSDT_Errors = null;
		}

		public bool gxTv_SdtLoginGAMRemoteSDT_Errors_IsNull()
		{
			if (gxTv_SdtLoginGAMRemoteSDT_Errors == null)
			{
				return true;
			}
			return false ;
		}
	/// <summary>
	/// Same rule as for the properties collection: null or zero items means the member is left out.
	/// </summary>
	public bool ShouldSerializegxTpr_Errors_GXBaseCollection_Json()
	{
			return gxTv_SdtLoginGAMRemoteSDT_Errors != null && gxTv_SdtLoginGAMRemoteSDT_Errors.Count > 0 ;
	}

		public override bool ShouldSerializeSdtJson() 
		{
			return true ;
		}

		#endregion

		/// <summary>
		/// Applicationid is not reset here, so it keeps its value (0 on a new record). Setting the
		/// flags marks the three nested members as null until the collection accessors clear their
		/// flags.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtLoginGAMRemoteSDT_State = "";
			gxTv_SdtLoginGAMRemoteSDT_Type = "";
			
			gxTv_SdtLoginGAMRemoteSDT_Localloginurl = "";
			
			gxTv_SdtLoginGAMRemoteSDT_Clientid = "";
			
			gxTv_SdtLoginGAMRemoteSDT_Clienturl = "";
			
			gxTv_SdtLoginGAMRemoteSDT_Scopeslist = "";
			
			gxTv_SdtLoginGAMRemoteSDT_Scopeallow_N = true;
			
			gxTv_SdtLoginGAMRemoteSDT_Initialproperties_N = true;
			
			gxTv_SdtLoginGAMRemoteSDT_Errors_N = true;
			
			return  ;
		}



		#region Declaration

		protected string gxTv_SdtLoginGAMRemoteSDT_State ;
		protected string gxTv_SdtLoginGAMRemoteSDT_Type ;
		protected long gxTv_SdtLoginGAMRemoteSDT_Applicationid ;
		protected string gxTv_SdtLoginGAMRemoteSDT_Localloginurl ;
		protected string gxTv_SdtLoginGAMRemoteSDT_Clientid ;
		protected string gxTv_SdtLoginGAMRemoteSDT_Clienturl ;
		protected string gxTv_SdtLoginGAMRemoteSDT_Scopeslist ;
		protected bool gxTv_SdtLoginGAMRemoteSDT_Scopeallow_N;
		protected EldeRen.Security.API.SdtGAMApplicationValidScopes_SDT gxTv_SdtLoginGAMRemoteSDT_Scopeallow = null ;
		protected bool gxTv_SdtLoginGAMRemoteSDT_Initialproperties_N;
		protected GXBaseCollection<EldeRen.Security.API.SdtPropertySDT> gxTv_SdtLoginGAMRemoteSDT_Initialproperties = null ;
		protected bool gxTv_SdtLoginGAMRemoteSDT_Errors_N;
		protected GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> gxTv_SdtLoginGAMRemoteSDT_Errors = null ;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Wraps a record that the base class holds in Sdt. Each DataMember forwards to it, in the
	/// stated Order from 0 to 9.
	/// </summary>
	[DataContract(Name = @"LoginGAMRemoteSDT", Namespace = "elderen.security")]
	[GxUnWrappedJson()]
	public class SdtLoginGAMRemoteSDT_RESTInterface : GxGenericCollectionItem<SdtLoginGAMRemoteSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtLoginGAMRemoteSDT_RESTInterface( ) : base()
		{	
		}

		public SdtLoginGAMRemoteSDT_RESTInterface( SdtLoginGAMRemoteSDT psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="State", Order=0)]
		public  string gxTpr_State
		{
			get { 
			   // Trailing blanks are removed only on output; the setter stores the value
			   // unchanged. For example, "abc  " is read back as "abc".
			   return StringUtil.RTrim( sdt.gxTpr_State) ;
			}
			set { 
				sdt.gxTpr_State = value;
			}
		}

		[DataMember(Name="Type", Order=1)]
		public  string gxTpr_Type
		{
			get { 
			   return StringUtil.RTrim( sdt.gxTpr_Type) ;
			}
			set { 
				sdt.gxTpr_Type = value;
			}
		}

		[DataMember(Name="ApplicationId", Order=2)]
		public  string gxTpr_Applicationid
		{
			get { 
			   // The id is sent as text. Str formats it to a width of 12 with no decimals, and
			   // LTrim drops any leading padding, so 42 becomes "42". The setter parses the text
			   // with "." as the decimal separator and casts the result to long.
			   return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Applicationid), 12, 0)) ;
			}
			set { 
				sdt.gxTpr_Applicationid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="LocalLoginURL", Order=3)]
		public  string gxTpr_Localloginurl
		{
			get { 
			   // LocalLoginURL, ClientURL and ScopesList are passed through untrimmed, unlike
			   // State, Type and ClientId.
			   return sdt.gxTpr_Localloginurl ;
			}
			set { 
				sdt.gxTpr_Localloginurl = value;
			}
		}

		[DataMember(Name="ClientId", Order=4)]
		public  string gxTpr_Clientid
		{
			get { 
			   return StringUtil.RTrim( sdt.gxTpr_Clientid) ;
			}
			set { 
				sdt.gxTpr_Clientid = value;
			}
		}

		[DataMember(Name="ClientURL", Order=5)]
		public  string gxTpr_Clienturl
		{
			get { 
			   return sdt.gxTpr_Clienturl ;
			}
			set { 
				sdt.gxTpr_Clienturl = value;
			}
		}

		[DataMember(Name="ScopesList", Order=6)]
		public  string gxTpr_Scopeslist
		{
			get { 
			   return sdt.gxTpr_Scopeslist ;
			}
			set { 
				sdt.gxTpr_Scopeslist = value;
			}
		}

		[DataMember(Name="ScopeAllow" , Order=7, EmitDefaultValue=false)]
		public SdtGAMApplicationValidScopes_SDT_RESTInterface gxTpr_Scopeallow
		{
			get {
				// When this returns null, the member is omitted. Otherwise it wraps the record's
				// own nested object rather than a separate one.
				if (sdt.ShouldSerializegxTpr_Scopeallow_Json())
					return new EldeRen.Security.API.SdtGAMApplicationValidScopes_SDT_RESTInterface(sdt.gxTpr_Scopeallow);
				else
					return null;
			}
			set {
				// A payload that carries "ScopeAllow": null leaves the nested object as it is; a
				// payload that omits the member never reaches this setter.
				if (value != null)
					sdt.gxTpr_Scopeallow = value.sdt;
			}
		}

		[DataMember(Name="InitialProperties", Order=8, EmitDefaultValue=false)]
        public GxGenericCollection<EldeRen.Security.API.SdtPropertySDT_RESTInterface> gxTpr_Initialproperties
        {
			get {
				// The collection is wrapped only when it has items, so an empty list is not
				// emitted at all.
				if (sdt.ShouldSerializegxTpr_Initialproperties_GXBaseCollection_Json())
                    return new GxGenericCollection<EldeRen.Security.API.SdtPropertySDT_RESTInterface>(sdt.gxTpr_Initialproperties);
				else
					return null;
			}
            // Incoming items go into the record's collection. The getter there creates that
            // collection if it is missing and clears its _N flag. A null value leaves the
            // collection untouched.
            set {
                if (value != null)
                    value.LoadCollection(sdt.gxTpr_Initialproperties);
            }
        }

		[DataMember(Name="Errors", Order=9, EmitDefaultValue=false)]
        public GxGenericCollection<EldeRen.Security.API.SdtErrorSDT_RESTInterface> gxTpr_Errors
        {
			get {
				if (sdt.ShouldSerializegxTpr_Errors_GXBaseCollection_Json())
                    return new GxGenericCollection<EldeRen.Security.API.SdtErrorSDT_RESTInterface>(sdt.gxTpr_Errors);
				else
					return null;
			}
            // Same path as InitialProperties: a null value changes nothing, and otherwise the
            // items are loaded into the collection reached through gxTpr_Errors.
            set {
                if (value != null)
                    value.LoadCollection(sdt.gxTpr_Errors);
            }
        }
        #endregion

		#region Ancillary
		/// <summary>
		/// A typed view of the base Sdt; the cast expects the base to hold this record type.
		/// </summary>
		public SdtLoginGAMRemoteSDT sdt
		{
			get { 
				return (SdtLoginGAMRemoteSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is set, so the forwarding setters have a record to write into. A
		/// record made here comes from the parameterless constructor and has no context, so nested
		/// objects it creates later also get a null context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtLoginGAMRemoteSDT() ;
			}
		}
		#endregion
	}
	#endregion
	/// <summary>
	/// Maps scope codes for lookup, listing and description.
	/// </summary>
	public class gxdomaingamoauthscopes
	{

		/// <summary>
		/// Each code maps to itself. The static constructor fills the table once, before the first
		/// use of the class.
		/// </summary>
		private static Hashtable domain = new Hashtable();
		static gxdomaingamoauthscopes ()
		{
			domain["gam_user_data"] = "gam_user_data" ;
			domain["gam_user_additional_data"] = "gam_user_additional_data" ;
			domain["gam_user_roles"] = "gam_user_roles" ;
			domain["gam_session_initial_prop"] = "gam_session_initial_prop" ;
			domain["gam_session_app_data"] = "gam_session_app_data" ;
		}
		public static string getDescription( IGxContext context ,
											 String key )
		{
			// A null key becomes "" and other keys are trimmed, so " gam_user_roles " finds
			// "gam_user_roles". An unknown key yields "", and that empty text is what gets passed
			// to GetMessage.
			string keyValue = key == null ? "" : StringUtil.Trim(key);
			string value = (string)(domain[keyValue] == null ? "" : domain[keyValue]);
			return (context.GetMessage( value, ""));
		}


		/// <summary>
		/// Returns the five codes in the order ArrayList.Sort gives with the default string
		/// comparer, not in insertion order.
		/// </summary>
		public static GxSimpleCollection<String> getValues()
		{
			GxSimpleCollection<String> value = new GxSimpleCollection<String>();
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach(string key in keys) 
			{
				value.Add(key);
			}
			return value;
		}

		private static Hashtable domainMap;
		/// <summary>
		/// Maps a short name to its code, for example "user_roles" to "gam_user_roles". A name that
		/// already has the prefix, or any unknown name, returns null; a null key makes the
		/// Hashtable indexer throw ArgumentNullException.
		/// </summary>
		public static String getValue( String key )
		{
			// The table is built under the lock on first call, so concurrent first calls build it
			// only once.
			lock(typeof( gxdomaingamoauthscopes ))
			{
				if( domainMap == null)
				{
					domainMap = new Hashtable();
					domainMap.Add("user_data", "gam_user_data");
					domainMap.Add("user_additional_data", "gam_user_additional_data");
					domainMap.Add("user_roles", "gam_user_roles");
					domainMap.Add("session_initial_prop", "gam_session_initial_prop");
					domainMap.Add("session_app_data", "gam_session_app_data");
				}
			}
			return (String)domainMap[key] ;
		}
	}

}
