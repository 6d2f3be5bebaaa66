/*
 * Defines a serializable record whose fields (state text, type, application id, login and client
 * URLs, OAuth type, scopes list, nonce, PKCE values, an IDP type code, a nested scopes object and
 * two property lists) can be written out as JSON, XML or SOAP. Each scalar has a companion boolean
 * flag that starts true and is cleared by the property setter, which also reports the change
 * through SetDirty. ToJSON walks the fields in a fixed order and emits each only when its test
 * passes, so unset values and empty strings are left out. Nested objects and collections are
 * created lazily on first read, using the instance's context.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ServiceModel;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
	/// <summary>
	/// XmlRoot and XmlType fix the element name and the namespace used when the record is
	/// serialized as XML.
	/// </summary>
	[XmlRoot(ElementName="APIStateIDPParSDT")]
	[XmlType(TypeName="APIStateIDPParSDT" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtAPIStateIDPParSDT : GxUserType
	{ 
		/// <summary>
		/// Shared by every instance and holds the names that JsonMap looks up; nothing in this
		/// class adds entries to it.
		/// </summary>
		private static Hashtable mapper;

		/// <summary>
		/// Static, so the type metadata read and written through TypeInfo is one value for all
		/// instances of this class; it is kept out of XML and SOAP output.
		/// </summary>
		[XmlIgnore][SoapIgnore]		
		static GXTypeInfo _typeProps;

		/// <summary>
		/// Serializers need a parameterless constructor. This one sets every string to empty and
		/// marks each scalar as unset, but assigns no context, so the lazy getters for ScopeAllow,
		/// Custom and InitialProperties pass along whatever context the instance already holds.
		/// </summary>
		public SdtAPIStateIDPParSDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtAPIStateIDPParSDT_State = "";

			// An empty string with its flag still true means never assigned; the setter clears the
			// flag, so later checks can tell a deliberate assignment from the default.
			gxTv_SdtAPIStateIDPParSDT_State_N = true;
			gxTv_SdtAPIStateIDPParSDT_Type = "";

			gxTv_SdtAPIStateIDPParSDT_Type_N = true;

			// Numeric fields get no explicit value and keep the type default of 0; only the flag
			// marks them unset, which matters because their JSON test looks at the flag alone.
			gxTv_SdtAPIStateIDPParSDT_Applicationid_N = true;
			gxTv_SdtAPIStateIDPParSDT_Localloginurl = "";

			gxTv_SdtAPIStateIDPParSDT_Localloginurl_N = true;
			gxTv_SdtAPIStateIDPParSDT_Clientid = "";

			gxTv_SdtAPIStateIDPParSDT_Clientid_N = true;
			gxTv_SdtAPIStateIDPParSDT_Clienturl = "";

			gxTv_SdtAPIStateIDPParSDT_Clienturl_N = true;
			gxTv_SdtAPIStateIDPParSDT_Oauthtype = "";

			gxTv_SdtAPIStateIDPParSDT_Oauthtype_N = true;
			gxTv_SdtAPIStateIDPParSDT_Scopeslist = "";

			gxTv_SdtAPIStateIDPParSDT_Scopeslist_N = true;

			// Only the flag is set for ScopeAllow; the object itself stays null until the getter
			// or setter supplies one.
			gxTv_SdtAPIStateIDPParSDT_Scopeallow_N = true;
			gxTv_SdtAPIStateIDPParSDT_Repositoryssorest = "";

			gxTv_SdtAPIStateIDPParSDT_Repositoryssorest_N = true;
			gxTv_SdtAPIStateIDPParSDT_Nonce = "";

			gxTv_SdtAPIStateIDPParSDT_Nonce_N = true;
			gxTv_SdtAPIStateIDPParSDT_Pkce_challange = "";

			gxTv_SdtAPIStateIDPParSDT_Pkce_challange_N = true;
			gxTv_SdtAPIStateIDPParSDT_Pkce_method = "";

			gxTv_SdtAPIStateIDPParSDT_Pkce_method_N = true;
			gxTv_SdtAPIStateIDPParSDT_Pkce_verifier = "";

			gxTv_SdtAPIStateIDPParSDT_Pkce_verifier_N = true;

			gxTv_SdtAPIStateIDPParSDT_Idptype_N = true;

		}

		/// <summary>
		/// Stores the context before anything else, so objects the lazy getters create later
		/// receive it, then resets the fields through initialize.
		/// </summary>
		public SdtAPIStateIDPParSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Creates the shared table on the first call and returns the entry for the given name;
		/// Hashtable yields null for a missing key, and the cast to string keeps that null.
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
		/// Shorthand that delegates with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds one property per field in declaration order through AddObjectProperty, skipping
		/// fields whose test fails. Example: on a fresh instance where only Nonce = "abc" and
		/// ApplicationId = 0 were assigned, the output holds ApplicationId and Nonce and nothing
		/// else.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( ShouldSerializegxTpr_State_Json() )
			{
				// The external names passed here match the XmlElement names declared on the
				// properties.
				AddObjectProperty("State", gxTpr_State, false);
			}
			if ( ShouldSerializegxTpr_Type_Json() )
			{
				AddObjectProperty("Type", gxTpr_Type, false);
			}
			if ( ShouldSerializegxTpr_Applicationid_Json() )
			{
				AddObjectProperty("ApplicationId", gxTpr_Applicationid, false);
			}
			if ( ShouldSerializegxTpr_Localloginurl_Json() )
			{
				AddObjectProperty("LocalLoginURL", gxTpr_Localloginurl, false);
			}
			if ( ShouldSerializegxTpr_Clientid_Json() )
			{
				AddObjectProperty("ClientId", gxTpr_Clientid, false);
			}
			if ( ShouldSerializegxTpr_Clienturl_Json() )
			{
				AddObjectProperty("ClientURL", gxTpr_Clienturl, false);
			}
			if ( ShouldSerializegxTpr_Oauthtype_Json() )
			{
				AddObjectProperty("OAuthType", gxTpr_Oauthtype, false);
			}
			if ( ShouldSerializegxTpr_Scopeslist_Json() )
			{
				AddObjectProperty("ScopesList", gxTpr_Scopeslist, false);
			}
			// ScopeAllow is tested by reference rather than by its flag, so it appears as soon as
			// the object exists, including when it was created only by reading gxTpr_Scopeallow.
			if ( gxTv_SdtAPIStateIDPParSDT_Scopeallow != null )
			{
				AddObjectProperty("ScopeAllow", gxTv_SdtAPIStateIDPParSDT_Scopeallow, false);
			}
			if ( ShouldSerializegxTpr_Repositoryssorest_Json() )
			{
				AddObjectProperty("RepositorySSORest", gxTpr_Repositoryssorest, false);
			}
			if ( ShouldSerializegxTpr_Nonce_Json() )
			{
				AddObjectProperty("Nonce", gxTpr_Nonce, false);
			}
			if ( ShouldSerializegxTpr_Pkce_challange_Json() )
			{
				AddObjectProperty("PKCE_challange", gxTpr_Pkce_challange, false);
			}
			if ( ShouldSerializegxTpr_Pkce_method_Json() )
			{
				AddObjectProperty("PKCE_method", gxTpr_Pkce_method, false);
			}
			if ( ShouldSerializegxTpr_Pkce_verifier_Json() )
			{
				AddObjectProperty("PKCE_verifier", gxTpr_Pkce_verifier, false);
			}
			if ( ShouldSerializegxTpr_Idptype_Json() )
			{
				AddObjectProperty("IDPType", gxTpr_Idptype, false);
			}
			// Both collections are emitted whenever the field is non-null; reading gxTpr_Custom or
			// gxTpr_Initialproperties is enough to create one.
			if ( gxTv_SdtAPIStateIDPParSDT_Custom != null )
			{
				AddObjectProperty("Custom", gxTv_SdtAPIStateIDPParSDT_Custom, false);
			}
			if ( gxTv_SdtAPIStateIDPParSDT_Initialproperties != null )
			{
				AddObjectProperty("InitialProperties", gxTv_SdtAPIStateIDPParSDT_Initialproperties, false);
			}
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// XmlElement and SoapElement give the external name State for XML and SOAP output.
		/// </summary>
		[SoapElement(ElementName="State" )]
		[XmlElement(ElementName="State"   )]
		public  string gxTpr_State
		{
			get { 
				return gxTv_SdtAPIStateIDPParSDT_State; 
			}
			// Every scalar setter in this class follows this pattern: clear the unset flag, store
			// the value, then report the field name to SetDirty. Assigning an empty string still
			// clears the flag, but the JSON test below treats empty text as absent.
			set { 
				gxTv_SdtAPIStateIDPParSDT_State_N = false;
				gxTv_SdtAPIStateIDPParSDT_State = (string)(value);
				SetDirty("State");
			}
		}

		/// <summary>
		/// True only when the field was assigned and holds non-empty text. Example: after
		/// gxTpr_State = "", the flag is false but IsNullOrEmpty is true, so the result is false.
		/// </summary>
		public bool ShouldSerializegxTpr_State_Json()
		{
			return ((gxTv_SdtAPIStateIDPParSDT_State_N==true)||String.IsNullOrEmpty(gxTv_SdtAPIStateIDPParSDT_State)) ? false : true;
		}

		[SoapElement(ElementName="Type" )]
		[XmlElement(ElementName="Type"   )]
		public  string gxTpr_Type
		{
			get { 
				return gxTv_SdtAPIStateIDPParSDT_Type; 
			}
			set { 
				gxTv_SdtAPIStateIDPParSDT_Type_N = false;
				gxTv_SdtAPIStateIDPParSDT_Type = (string)(value);
				SetDirty("Type");
			}
		}

		public bool ShouldSerializegxTpr_Type_Json()
		{
			return ((gxTv_SdtAPIStateIDPParSDT_Type_N==true)||String.IsNullOrEmpty(gxTv_SdtAPIStateIDPParSDT_Type)) ? false : true;
		}

		[SoapElement(ElementName="ApplicationId" )]
		[XmlElement(ElementName="ApplicationId"   )]
		public  long gxTpr_Applicationid
		{
			get { 
				return gxTv_SdtAPIStateIDPParSDT_Applicationid; 
			}
			set { 
				gxTv_SdtAPIStateIDPParSDT_Applicationid_N = false;
				gxTv_SdtAPIStateIDPParSDT_Applicationid = (long)(value);
				// SetDirty receives the name Applicationid, not the external ApplicationId
				// spelling.
				SetDirty("Applicationid");
			}
		}

		/// <summary>
		/// Unlike the string tests, only the flag counts here, so an assigned 0 is serialized:
		/// after gxTpr_Applicationid = 0 the result is true, while a fresh instance, also holding
		/// 0, gives false.
		/// </summary>
		public bool ShouldSerializegxTpr_Applicationid_Json()
		{
			return ((gxTv_SdtAPIStateIDPParSDT_Applicationid_N==true)) ? false : true;
		}

		[SoapElement(ElementName="LocalLoginURL" )]
		[XmlElement(ElementName="LocalLoginURL"   )]
		public  string gxTpr_Localloginurl
		{
			get { 
				return gxTv_SdtAPIStateIDPParSDT_Localloginurl; 
			}
			set { 
				gxTv_SdtAPIStateIDPParSDT_Localloginurl_N = false;
				gxTv_SdtAPIStateIDPParSDT_Localloginurl = (string)(value);
				SetDirty("Localloginurl");
			}
		}

		public bool ShouldSerializegxTpr_Localloginurl_Json()
		{
			return ((gxTv_SdtAPIStateIDPParSDT_Localloginurl_N==true)||String.IsNullOrEmpty(gxTv_SdtAPIStateIDPParSDT_Localloginurl)) ? false : true;
		}

		[SoapElement(ElementName="ClientId" )]
		[XmlElement(ElementName="ClientId"   )]
		public  string gxTpr_Clientid
		{
			get { 
				return gxTv_SdtAPIStateIDPParSDT_Clientid; 
			}
			set { 
				gxTv_SdtAPIStateIDPParSDT_Clientid_N = false;
				gxTv_SdtAPIStateIDPParSDT_Clientid = (string)(value);
				SetDirty("Clientid");
			}
		}

		public bool ShouldSerializegxTpr_Clientid_Json()
		{
			return ((gxTv_SdtAPIStateIDPParSDT_Clientid_N==true)||String.IsNullOrEmpty(gxTv_SdtAPIStateIDPParSDT_Clientid)) ? false : true;
		}

		[SoapElement(ElementName="ClientURL" )]
		[XmlElement(ElementName="ClientURL"   )]
		public  string gxTpr_Clienturl
		{
			get { 
				return gxTv_SdtAPIStateIDPParSDT_Clienturl; 
			}
			set { 
				gxTv_SdtAPIStateIDPParSDT_Clienturl_N = false;
				gxTv_SdtAPIStateIDPParSDT_Clienturl = (string)(value);
				SetDirty("Clienturl");
			}
		}

		public bool ShouldSerializegxTpr_Clienturl_Json()
		{
			return ((gxTv_SdtAPIStateIDPParSDT_Clienturl_N==true)||String.IsNullOrEmpty(gxTv_SdtAPIStateIDPParSDT_Clienturl)) ? false : true;
		}

		[SoapElement(ElementName="OAuthType" )]
		[XmlElement(ElementName="OAuthType"   )]
		public  string gxTpr_Oauthtype
		{
			get { 
				return gxTv_SdtAPIStateIDPParSDT_Oauthtype; 
			}
			set { 
				gxTv_SdtAPIStateIDPParSDT_Oauthtype_N = false;
				gxTv_SdtAPIStateIDPParSDT_Oauthtype = (string)(value);
				SetDirty("Oauthtype");
			}
		}

		public bool ShouldSerializegxTpr_Oauthtype_Json()
		{
			return ((gxTv_SdtAPIStateIDPParSDT_Oauthtype_N==true)||String.IsNullOrEmpty(gxTv_SdtAPIStateIDPParSDT_Oauthtype)) ? false : true;
		}

		[SoapElement(ElementName="ScopesList" )]
		[XmlElement(ElementName="ScopesList"   )]
		public  string gxTpr_Scopeslist
		{
			get { 
				return gxTv_SdtAPIStateIDPParSDT_Scopeslist; 
			}
			set { 
				gxTv_SdtAPIStateIDPParSDT_Scopeslist_N = false;
				gxTv_SdtAPIStateIDPParSDT_Scopeslist = (string)(value);
				SetDirty("Scopeslist");
			}
		}

		public bool ShouldSerializegxTpr_Scopeslist_Json()
		{
			return ((gxTv_SdtAPIStateIDPParSDT_Scopeslist_N==true)||String.IsNullOrEmpty(gxTv_SdtAPIStateIDPParSDT_Scopeslist)) ? false : true;
		}

		/// <summary>
		/// Nested object whose presence is judged by whether the reference is null.
		/// </summary>
		[SoapElement(ElementName="ScopeAllow" )]
		[XmlElement(ElementName="ScopeAllow"   )]
		public SdtGAMApplicationValidScopes_SDT gxTpr_Scopeallow
		{
			// Reading creates an empty object with the instance's context and marks the field
			// dirty, so a read alone makes ToJSON and ShouldSerializegxTpr_Scopeallow_Json start
			// including it.
			get { 
				if ( gxTv_SdtAPIStateIDPParSDT_Scopeallow == null )
				{
					gxTv_SdtAPIStateIDPParSDT_Scopeallow = new SdtGAMApplicationValidScopes_SDT(context);
					SetDirty("Scopeallow");
				}
				return gxTv_SdtAPIStateIDPParSDT_Scopeallow; 
			}
			// Assigning null stores null without touching the flag;
			// gxTv_SdtAPIStateIDPParSDT_Scopeallow_SetNull sets the flag as well.
			set { 
				gxTv_SdtAPIStateIDPParSDT_Scopeallow = value;
				SetDirty("Scopeallow");
			}
		}

		/// <summary>
		/// Drops the object and sets the flag; unlike the setter, it does not call SetDirty.
		/// </summary>
		public void gxTv_SdtAPIStateIDPParSDT_Scopeallow_SetNull()
		{
			gxTv_SdtAPIStateIDPParSDT_Scopeallow_N = true;
			gxTv_SdtAPIStateIDPParSDT_Scopeallow = null;
		}

		/// <summary>
		/// Checks the reference only, so the result turns false again once the getter recreates the
		/// object.
		/// </summary>
		public bool gxTv_SdtAPIStateIDPParSDT_Scopeallow_IsNull()
		{
			return (gxTv_SdtAPIStateIDPParSDT_Scopeallow==null) ;
		}
		/// <summary>
		/// Same reference test that ToJSON applies inline, used by ShouldSerializeSdtJson.
		/// </summary>
		public bool ShouldSerializegxTpr_Scopeallow_Json()
		{
			return gxTv_SdtAPIStateIDPParSDT_Scopeallow != null;
		}

		[SoapElement(ElementName="RepositorySSORest" )]
		[XmlElement(ElementName="RepositorySSORest"   )]
		public  string gxTpr_Repositoryssorest
		{
			get { 
				return gxTv_SdtAPIStateIDPParSDT_Repositoryssorest; 
			}
			set { 
				gxTv_SdtAPIStateIDPParSDT_Repositoryssorest_N = false;
				gxTv_SdtAPIStateIDPParSDT_Repositoryssorest = (string)(value);
				SetDirty("Repositoryssorest");
			}
		}

		public bool ShouldSerializegxTpr_Repositoryssorest_Json()
		{
			return ((gxTv_SdtAPIStateIDPParSDT_Repositoryssorest_N==true)||String.IsNullOrEmpty(gxTv_SdtAPIStateIDPParSDT_Repositoryssorest)) ? false : true;
		}

		[SoapElement(ElementName="Nonce" )]
		[XmlElement(ElementName="Nonce"   )]
		public  string gxTpr_Nonce
		{
			get { 
				return gxTv_SdtAPIStateIDPParSDT_Nonce; 
			}
			set { 
				gxTv_SdtAPIStateIDPParSDT_Nonce_N = false;
				gxTv_SdtAPIStateIDPParSDT_Nonce = (string)(value);
				SetDirty("Nonce");
			}
		}

		public bool ShouldSerializegxTpr_Nonce_Json()
		{
			return ((gxTv_SdtAPIStateIDPParSDT_Nonce_N==true)||String.IsNullOrEmpty(gxTv_SdtAPIStateIDPParSDT_Nonce)) ? false : true;
		}

		[SoapElement(ElementName="PKCE_challange" )]
		[XmlElement(ElementName="PKCE_challange"   )]
		public  string gxTpr_Pkce_challange
		{
			get { 
				return gxTv_SdtAPIStateIDPParSDT_Pkce_challange; 
			}
			set { 
				gxTv_SdtAPIStateIDPParSDT_Pkce_challange_N = false;
				gxTv_SdtAPIStateIDPParSDT_Pkce_challange = (string)(value);
				SetDirty("Pkce_challange");
			}
		}

		public bool ShouldSerializegxTpr_Pkce_challange_Json()
		{
			return ((gxTv_SdtAPIStateIDPParSDT_Pkce_challange_N==true)||String.IsNullOrEmpty(gxTv_SdtAPIStateIDPParSDT_Pkce_challange)) ? false : true;
		}

		[SoapElement(ElementName="PKCE_method" )]
		[XmlElement(ElementName="PKCE_method"   )]
		public  string gxTpr_Pkce_method
		{
			get { 
				return gxTv_SdtAPIStateIDPParSDT_Pkce_method; 
			}
			set { 
				gxTv_SdtAPIStateIDPParSDT_Pkce_method_N = false;
				gxTv_SdtAPIStateIDPParSDT_Pkce_method = (string)(value);
				SetDirty("Pkce_method");
			}
		}

		public bool ShouldSerializegxTpr_Pkce_method_Json()
		{
			return ((gxTv_SdtAPIStateIDPParSDT_Pkce_method_N==true)||String.IsNullOrEmpty(gxTv_SdtAPIStateIDPParSDT_Pkce_method)) ? false : true;
		}

		[SoapElement(ElementName="PKCE_verifier" )]
		[XmlElement(ElementName="PKCE_verifier"   )]
		public  string gxTpr_Pkce_verifier
		{
			get { 
				return gxTv_SdtAPIStateIDPParSDT_Pkce_verifier; 
			}
			set { 
				gxTv_SdtAPIStateIDPParSDT_Pkce_verifier_N = false;
				gxTv_SdtAPIStateIDPParSDT_Pkce_verifier = (string)(value);
				SetDirty("Pkce_verifier");
			}
		}

		public bool ShouldSerializegxTpr_Pkce_verifier_Json()
		{
			return ((gxTv_SdtAPIStateIDPParSDT_Pkce_verifier_N==true)||String.IsNullOrEmpty(gxTv_SdtAPIStateIDPParSDT_Pkce_verifier)) ? false : true;
		}

		[SoapElement(ElementName="IDPType" )]
		[XmlElement(ElementName="IDPType"   )]
		public  short gxTpr_Idptype
		{
			get { 
				return gxTv_SdtAPIStateIDPParSDT_Idptype; 
			}
			set { 
				gxTv_SdtAPIStateIDPParSDT_Idptype_N = false;
				gxTv_SdtAPIStateIDPParSDT_Idptype = (short)(value);
				SetDirty("Idptype");
			}
		}

		/// <summary>
		/// As with ApplicationId, only the flag counts, so an IDPType assigned as 0 is still
		/// emitted.
		/// </summary>
		public bool ShouldSerializegxTpr_Idptype_Json()
		{
			return ((gxTv_SdtAPIStateIDPParSDT_Idptype_N==true)) ? false : true;
		}

		/// <summary>
		/// XML-facing view of Custom: XmlArray writes the items under a Custom element, one Item
		/// element each. Its getter creates the collection on demand but neither clears the flag
		/// nor marks the field dirty, so serializers can read it without changing the record's
		/// state.
		/// </summary>
		[SoapElement(ElementName="Custom" )]
		[XmlArray(ElementName="Custom"  )]
		[XmlArrayItem(ElementName="Item" , IsNullable=false )]
		public GXBaseCollection<SdtPropertySimpleSDT> gxTpr_Custom_GXBaseCollection
		{
			get {
				if ( gxTv_SdtAPIStateIDPParSDT_Custom == null )
				{
					gxTv_SdtAPIStateIDPParSDT_Custom = new GXBaseCollection<SdtPropertySimpleSDT>(context, "PropertySimpleSDT", "");
				}
				return gxTv_SdtAPIStateIDPParSDT_Custom;
			}
			set {
				gxTv_SdtAPIStateIDPParSDT_Custom_N = false;
				gxTv_SdtAPIStateIDPParSDT_Custom = value;
			}
		}

		/// <summary>
		/// Code-facing view of the same field, hidden from XML and SOAP.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtPropertySimpleSDT> gxTpr_Custom
		{
			get {
				if ( gxTv_SdtAPIStateIDPParSDT_Custom == null )
				{
					gxTv_SdtAPIStateIDPParSDT_Custom = new GXBaseCollection<SdtPropertySimpleSDT>(context, "PropertySimpleSDT", "");
				}
				// Even a plain read clears the flag and calls SetDirty, because the caller can
				// fill the returned collection without any setter running.
				gxTv_SdtAPIStateIDPParSDT_Custom_N = false;
				SetDirty("Custom");
				return gxTv_SdtAPIStateIDPParSDT_Custom;
			}
			set {
				gxTv_SdtAPIStateIDPParSDT_Custom_N = false;
				gxTv_SdtAPIStateIDPParSDT_Custom = value;
				SetDirty("Custom");
			}
		}

		/// <summary>
		/// Sets the flag and drops the collection; the next read through either property creates a
		/// new empty one.
		/// </summary>
		public void gxTv_SdtAPIStateIDPParSDT_Custom_SetNull()
		{
			gxTv_SdtAPIStateIDPParSDT_Custom_N = true;
			gxTv_SdtAPIStateIDPParSDT_Custom = null;
		}

		public bool gxTv_SdtAPIStateIDPParSDT_Custom_IsNull()
		{
			return (gxTv_SdtAPIStateIDPParSDT_Custom==null) ;
		}
		/// <summary>
		/// A collection that exists but has no items gives false, e.g. Count 0 after merely reading
		/// gxTpr_Custom.
		/// </summary>
		public bool ShouldSerializegxTpr_Custom_GXBaseCollection_Json()
		{
			return gxTv_SdtAPIStateIDPParSDT_Custom != null && gxTv_SdtAPIStateIDPParSDT_Custom.Count > 0;
		}

		/// <summary>
		/// XML-facing view of InitialProperties, with the same on-demand creation that leaves the
		/// flag and dirty state untouched.
		/// </summary>
		[SoapElement(ElementName="InitialProperties" )]
		[XmlArray(ElementName="InitialProperties"  )]
		[XmlArrayItem(ElementName="Item" , IsNullable=false )]
		public GXBaseCollection<SdtPropertySDT> gxTpr_Initialproperties_GXBaseCollection
		{
			get {
				if ( gxTv_SdtAPIStateIDPParSDT_Initialproperties == null )
				{
					gxTv_SdtAPIStateIDPParSDT_Initialproperties = new GXBaseCollection<SdtPropertySDT>(context, "PropertySDT", "");
				}
				return gxTv_SdtAPIStateIDPParSDT_Initialproperties;
			}
			set {
				gxTv_SdtAPIStateIDPParSDT_Initialproperties_N = false;
				gxTv_SdtAPIStateIDPParSDT_Initialproperties = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtPropertySDT> gxTpr_Initialproperties
		{
			get {
				if ( gxTv_SdtAPIStateIDPParSDT_Initialproperties == null )
				{
					gxTv_SdtAPIStateIDPParSDT_Initialproperties = new GXBaseCollection<SdtPropertySDT>(context, "PropertySDT", "");
				}
				// As with Custom, a read alone clears the flag and marks the field dirty.
				gxTv_SdtAPIStateIDPParSDT_Initialproperties_N = false;
				SetDirty("Initialproperties");
				return gxTv_SdtAPIStateIDPParSDT_Initialproperties;
			}
			set {
				gxTv_SdtAPIStateIDPParSDT_Initialproperties_N = false;
				gxTv_SdtAPIStateIDPParSDT_Initialproperties = value;
				SetDirty("Initialproperties");
			}
		}

		/// <summary>
		/// Sets the flag and drops the collection; the next read creates a new empty one.
		/// </summary>
		public void gxTv_SdtAPIStateIDPParSDT_Initialproperties_SetNull()
		{
			gxTv_SdtAPIStateIDPParSDT_Initialproperties_N = true;
			gxTv_SdtAPIStateIDPParSDT_Initialproperties = null;
		}

		public bool gxTv_SdtAPIStateIDPParSDT_Initialproperties_IsNull()
		{
			return (gxTv_SdtAPIStateIDPParSDT_Initialproperties==null) ;
		}
		public bool ShouldSerializegxTpr_Initialproperties_GXBaseCollection_Json()
		{
			return gxTv_SdtAPIStateIDPParSDT_Initialproperties != null && gxTv_SdtAPIStateIDPParSDT_Initialproperties.Count > 0;
		}

		/// <summary>
		/// True when at least one field passes its own test, so an instance where nothing was
		/// assigned, or only empty strings were assigned, gives false; the chain stops at the first
		/// field that passes.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return (
			 ShouldSerializegxTpr_State_Json()
			|| ShouldSerializegxTpr_Type_Json()
			|| ShouldSerializegxTpr_Applicationid_Json()
			|| ShouldSerializegxTpr_Localloginurl_Json()
			|| ShouldSerializegxTpr_Clientid_Json()
			|| ShouldSerializegxTpr_Clienturl_Json()
			|| ShouldSerializegxTpr_Oauthtype_Json()
			|| ShouldSerializegxTpr_Scopeslist_Json()
			|| ShouldSerializegxTpr_Scopeallow_Json()
			|| ShouldSerializegxTpr_Repositoryssorest_Json()
			|| ShouldSerializegxTpr_Nonce_Json()
			|| ShouldSerializegxTpr_Pkce_challange_Json()
			|| ShouldSerializegxTpr_Pkce_method_Json()
			|| ShouldSerializegxTpr_Pkce_verifier_Json()
			|| ShouldSerializegxTpr_Idptype_Json()
			|| ShouldSerializegxTpr_Custom_GXBaseCollection_Json()
			|| ShouldSerializegxTpr_Initialproperties_GXBaseCollection_Json()
			);
		}

		#endregion

		#region Declaration

		/// <summary>
		/// Reads and writes the static _typeProps, so a value set through one instance is seen by
		/// all.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		/// <summary>
		/// Resets every flag to unset and every string to empty. Numeric values, the nested object
		/// and the collections are not cleared; old numbers stay hidden from JSON by their flags,
		/// while objects that are tested by reference still appear.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtAPIStateIDPParSDT_State = "";
			gxTv_SdtAPIStateIDPParSDT_State_N = true;
			gxTv_SdtAPIStateIDPParSDT_Type = "";
			gxTv_SdtAPIStateIDPParSDT_Type_N = true;
			gxTv_SdtAPIStateIDPParSDT_Applicationid_N = true;
			gxTv_SdtAPIStateIDPParSDT_Localloginurl = "";
			gxTv_SdtAPIStateIDPParSDT_Localloginurl_N = true;
			gxTv_SdtAPIStateIDPParSDT_Clientid = "";
			gxTv_SdtAPIStateIDPParSDT_Clientid_N = true;
			gxTv_SdtAPIStateIDPParSDT_Clienturl = "";
			gxTv_SdtAPIStateIDPParSDT_Clienturl_N = true;
			gxTv_SdtAPIStateIDPParSDT_Oauthtype = "";
			gxTv_SdtAPIStateIDPParSDT_Oauthtype_N = true;
			gxTv_SdtAPIStateIDPParSDT_Scopeslist = "";
			gxTv_SdtAPIStateIDPParSDT_Scopeslist_N = true;
			gxTv_SdtAPIStateIDPParSDT_Scopeallow_N = true;
			gxTv_SdtAPIStateIDPParSDT_Repositoryssorest = "";
			gxTv_SdtAPIStateIDPParSDT_Repositoryssorest_N = true;
			gxTv_SdtAPIStateIDPParSDT_Nonce = "";
			gxTv_SdtAPIStateIDPParSDT_Nonce_N = true;
			gxTv_SdtAPIStateIDPParSDT_Pkce_challange = "";
			gxTv_SdtAPIStateIDPParSDT_Pkce_challange_N = true;
			gxTv_SdtAPIStateIDPParSDT_Pkce_method = "";
			gxTv_SdtAPIStateIDPParSDT_Pkce_method_N = true;
			gxTv_SdtAPIStateIDPParSDT_Pkce_verifier = "";
			gxTv_SdtAPIStateIDPParSDT_Pkce_verifier_N = true;
			gxTv_SdtAPIStateIDPParSDT_Idptype_N = true;
			gxTv_SdtAPIStateIDPParSDT_Custom_N = true;
			gxTv_SdtAPIStateIDPParSDT_Initialproperties_N = true;
		}

		/// <summary>
		/// Backing fields: each value is paired with an _N flag, where true means not yet assigned;
		/// the setters, the SetNull methods and initialize keep the pair in step.
		/// </summary>
		protected string gxTv_SdtAPIStateIDPParSDT_State;
		protected bool gxTv_SdtAPIStateIDPParSDT_State_N;
		protected string gxTv_SdtAPIStateIDPParSDT_Type;
		protected bool gxTv_SdtAPIStateIDPParSDT_Type_N;
		protected long gxTv_SdtAPIStateIDPParSDT_Applicationid;
		protected bool gxTv_SdtAPIStateIDPParSDT_Applicationid_N;
		protected string gxTv_SdtAPIStateIDPParSDT_Localloginurl;
		protected bool gxTv_SdtAPIStateIDPParSDT_Localloginurl_N;
		protected string gxTv_SdtAPIStateIDPParSDT_Clientid;
		protected bool gxTv_SdtAPIStateIDPParSDT_Clientid_N;
		protected string gxTv_SdtAPIStateIDPParSDT_Clienturl;
		protected bool gxTv_SdtAPIStateIDPParSDT_Clienturl_N;
		protected string gxTv_SdtAPIStateIDPParSDT_Oauthtype;
		protected bool gxTv_SdtAPIStateIDPParSDT_Oauthtype_N;
		protected string gxTv_SdtAPIStateIDPParSDT_Scopeslist;
		protected bool gxTv_SdtAPIStateIDPParSDT_Scopeslist_N;
		/// <summary>
		/// Starts null; the getter creates it or the setter supplies it.
		/// </summary>
		protected SdtGAMApplicationValidScopes_SDT gxTv_SdtAPIStateIDPParSDT_Scopeallow = null;
		protected bool gxTv_SdtAPIStateIDPParSDT_Scopeallow_N;
		protected string gxTv_SdtAPIStateIDPParSDT_Repositoryssorest;
		protected bool gxTv_SdtAPIStateIDPParSDT_Repositoryssorest_N;
		protected string gxTv_SdtAPIStateIDPParSDT_Nonce;
		protected bool gxTv_SdtAPIStateIDPParSDT_Nonce_N;
		protected string gxTv_SdtAPIStateIDPParSDT_Pkce_challange;
		protected bool gxTv_SdtAPIStateIDPParSDT_Pkce_challange_N;
		protected string gxTv_SdtAPIStateIDPParSDT_Pkce_method;
		protected bool gxTv_SdtAPIStateIDPParSDT_Pkce_method_N;
		protected string gxTv_SdtAPIStateIDPParSDT_Pkce_verifier;
		protected bool gxTv_SdtAPIStateIDPParSDT_Pkce_verifier_N;
		protected short gxTv_SdtAPIStateIDPParSDT_Idptype;
		protected bool gxTv_SdtAPIStateIDPParSDT_Idptype_N;
		/// <summary>
		/// Both collections start null and are built lazily with the context and the item type name
		/// passed to GXBaseCollection.
		/// </summary>
		protected GXBaseCollection<SdtPropertySimpleSDT> gxTv_SdtAPIStateIDPParSDT_Custom=null;
		protected bool gxTv_SdtAPIStateIDPParSDT_Custom_N;
		protected GXBaseCollection<SdtPropertySDT> gxTv_SdtAPIStateIDPParSDT_Initialproperties=null;
		protected bool gxTv_SdtAPIStateIDPParSDT_Initialproperties_N;
		#endregion
	}
}
