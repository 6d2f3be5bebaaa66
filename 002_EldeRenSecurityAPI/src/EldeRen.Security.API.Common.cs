/*
 * Holds the parameters of an external sign-in request as pairs of fields: one holds the value and
 * the other is an _N flag that is true while the value counts as unset. Every public setter clears
 * the flag, stores the value and reports the member name to SetDirty. ToJSON then writes only the
 * members whose flag is clear; string members must also be non-empty. Collections and the
 * application object are written whenever they exist. ShouldSerializeSdtJson ORs the same
 * per-member predicates to tell whether anything would be written. The two constructors leave the
 * object in slightly different start states, and initialize can restore the context constructor's
 * state.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using EldeRen.Utils;
using EldeRen.Application;
using System.Xml;
namespace EldeRen.Security.API
{
	/// <summary>
	/// Request object whose XML root and type are both named GAMExternalAuthenticatinInputSDT in
	/// the elderen.security namespace, built on GxUserType. The SoapElement and XmlElement names
	/// on each property are the wire names, and the literal keys passed to AddObjectProperty are
	/// the JSON names. Renaming any of them changes the format that other parties read. Most
	/// members come in groups of four: a backing field, its _N flag, a public property and a
	/// ShouldSerialize..._Json predicate. A new member needs all four, plus entries in ToJSON,
	/// ShouldSerializeSdtJson, initialize and the parameterless constructor.
	/// </summary>
	[XmlRoot(ElementName="GAMExternalAuthenticatinInputSDT")]
	[XmlType(TypeName="GAMExternalAuthenticatinInputSDT" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormatAttribute()]
	public class SdtGAMExternalAuthenticatinInputSDT : GxUserType
	{
		/// <summary>
		/// Static, so one table is shared by every instance. It is only ever created empty inside
		/// JsonMap, and no code in this class adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Type information shared by all instances through the static field. Any write through the
		/// TypeInfo setter is therefore seen by every other instance. The ignore attributes keep it
		/// out of XML and SOAP output.
		/// </summary>
		[XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		private static GXTypeInfo _typeProps ;
		/// <summary>
		/// Parameterless constructor, used when the object is rebuilt from XML. It does not call
		/// initialize and does not assign context, so any collection or application object created
		/// lazily afterwards is built with whatever context the base class holds. It leaves
		/// Parm_custom_N and Initial_properties_N at their default of false, while initialize sets
		/// both to true.
		/// </summary>
		public SdtGAMExternalAuthenticatinInputSDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_accesscode = "";
			// Each string starts as "" and its flag starts as true. With these values
			// ShouldSerialize..._Json returns false until a setter runs, so a new object writes no
			// such key.
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_accesscode_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_errorcode = "";
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_errorcode_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_errordsc = "";
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_errordsc_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_key = "";
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_key_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_idtoken = "";
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_idtoken_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_oauthtoken = "";
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_oauthtoken_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_oauthverifier = "";
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_oauthverifier_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_pkce_challenge = "";
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_pkce_challenge_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_pkce_method = "";
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_pkce_method_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_clientid = "";
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_clientid_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_clientsecret = "";
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_clientsecret_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_redirecturi = "";
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_redirecturi_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_token = "";
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_token_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_scope = "";
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_scope_N = true;
			// Parm_State starts as "" here, but initialize sets it to "*". Which value the getter
			// returns depends on the constructor used. In both cases the flag stays true, so
			// ToJSON omits the key until the setter is called.
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_state = "";
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_state_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_repository = "";
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_repository_N = true;
			// The short members Parm_isServerIP and Parm_FirstCall get no value assignment and so
			// hold 0. Only their flags are set, which keeps them out of JSON until a setter runs.
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_isserverip_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_firstcall_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_username = "";
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_username_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_password = "";
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_password_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_apikey = "";
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_apikey_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_nonce = "";
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_nonce_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_samlresponse = "";
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_samlresponse_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_signature = "";
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_signature_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_sigalg = "";
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_sigalg_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_initialproperties = "";
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_initialproperties_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_authenticationtypename = "";
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_authenticationtypename_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_repositoryssorest = "";
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_repositoryssorest_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Param_fulll = "";
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Param_fulll_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_isdebug_N = true;
			// The flag is set, but the Application field is left null. Because ToJSON tests the
			// field for null and ignores this flag, the object stays out of JSON until the
			// property getter or setter creates or assigns one.
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Application_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Origintype = "";
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Origintype_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Origintypevalue = "";
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Origintypevalue_N = true;
			// The remaining short and bool members keep their default 0 or false values. Their
			// flags make them count as unset until a setter clears the flag.
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Gamauthenticationstep_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Isresponseerror_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Isidentityprovider_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Isoauthencryptado_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Isoauthexternal_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Isreturnfromclient_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Idptype_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Scope_gam_idp_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Errorcode_N = true;
		}

		/// <summary>
		/// Constructor for use in code. It stores the context before initialize runs, so the lazy
		/// getters later pass this context to new collections and to SdtApplicationSDT.
		/// </summary>
		public SdtGAMExternalAuthenticatinInputSDT(IGxContext context)
		{
			this.context = context;	
			// After this call every _N flag is true, which includes the two collection flags the
			// parameterless constructor leaves false. Parm_State holds "*", and
			// ShouldSerializeSdtJson returns false.
			initialize();
		}

		#region Json
		/// <summary>
		/// Looks up value in the shared static table and returns the stored string. A Hashtable
		/// indexer returns null for a missing key, so any name without an entry yields null. The
		/// table is created on first use rather than in a static constructor.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// The cast from object to string succeeds for null, so an unmapped name returns null
			// and raises no exception.
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Parameterless form that forwards with includeState set to true. Both overloads therefore
		/// produce the same properties.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes each member through AddObjectProperty in a fixed order, and that order sets the
		/// key order of the output. The includeState argument is not read in this body, so true and
		/// false give the same result. Each member is guarded: strings by flag and non-empty value,
		/// numbers and bools by flag alone, and objects by a null test.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// String rule, worked: after gxTpr_Parm_accesscode = "abc" the flag is false and the
			// value is non-empty, so "Parm_AccessCode" is written. After setting it to "" or null
			// the flag is also false, but IsNullOrEmpty is true, so the key is left out.
			if(ShouldSerializegxTpr_Parm_accesscode_Json())
			{
				AddObjectProperty("Parm_AccessCode", gxTpr_Parm_accesscode, false);
			}
			if(ShouldSerializegxTpr_Parm_errorcode_Json())
			{
				AddObjectProperty("Parm_ErrorCode", gxTpr_Parm_errorcode, false);
			}
			if(ShouldSerializegxTpr_Parm_errordsc_Json())
			{
				AddObjectProperty("Parm_ErrorDsc", gxTpr_Parm_errordsc, false);
			}
			if(ShouldSerializegxTpr_Parm_key_Json())
			{
				AddObjectProperty("Parm_Key", gxTpr_Parm_key, false);
			}
			if(ShouldSerializegxTpr_Parm_idtoken_Json())
			{
				AddObjectProperty("Parm_IdToken", gxTpr_Parm_idtoken, false);
			}
			if(ShouldSerializegxTpr_Parm_oauthtoken_Json())
			{
				AddObjectProperty("Parm_OauthToken", gxTpr_Parm_oauthtoken, false);
			}
			if(ShouldSerializegxTpr_Parm_oauthverifier_Json())
			{
				AddObjectProperty("Parm_OauthVerifier", gxTpr_Parm_oauthverifier, false);
			}
			if(ShouldSerializegxTpr_Parm_pkce_challenge_Json())
			{
				AddObjectProperty("Parm_PKCE_challenge", gxTpr_Parm_pkce_challenge, false);
			}
			if(ShouldSerializegxTpr_Parm_pkce_method_Json())
			{
				AddObjectProperty("Parm_PKCE_method", gxTpr_Parm_pkce_method, false);
			}
			if(ShouldSerializegxTpr_Parm_clientid_Json())
			{
				AddObjectProperty("Parm_ClientId", gxTpr_Parm_clientid, false);
			}
			if(ShouldSerializegxTpr_Parm_clientsecret_Json())
			{
				AddObjectProperty("Parm_ClientSecret", gxTpr_Parm_clientsecret, false);
			}
			if(ShouldSerializegxTpr_Parm_redirecturi_Json())
			{
				AddObjectProperty("Parm_RedirectUri", gxTpr_Parm_redirecturi, false);
			}
			if(ShouldSerializegxTpr_Parm_token_Json())
			{
				AddObjectProperty("Parm_Token", gxTpr_Parm_token, false);
			}
			if(ShouldSerializegxTpr_Parm_scope_Json())
			{
				AddObjectProperty("Parm_Scope", gxTpr_Parm_scope, false);
			}
			if(ShouldSerializegxTpr_Parm_state_Json())
			{
				AddObjectProperty("Parm_State", gxTpr_Parm_state, false);
			}
			if(ShouldSerializegxTpr_Parm_repository_Json())
			{
				AddObjectProperty("Parm_Repository", gxTpr_Parm_repository, false);
			}
			// Numeric rule, worked: after gxTpr_Parm_isserverip = 0 the flag is false, so
			// "Parm_isServerIP": 0 is written. A zero that was set explicitly is output, while a
			// zero that was never set is not.
			if(ShouldSerializegxTpr_Parm_isserverip_Json())
			{
				AddObjectProperty("Parm_isServerIP", gxTpr_Parm_isserverip, false);
			}
			if(ShouldSerializegxTpr_Parm_firstcall_Json())
			{
				AddObjectProperty("Parm_FirstCall", gxTpr_Parm_firstcall, false);
			}
			if(ShouldSerializegxTpr_Parm_username_Json())
			{
				AddObjectProperty("Parm_UserName", gxTpr_Parm_username, false);
			}
			if(ShouldSerializegxTpr_Parm_password_Json())
			{
				AddObjectProperty("Parm_Password", gxTpr_Parm_password, false);
			}
			if(ShouldSerializegxTpr_Parm_apikey_Json())
			{
				AddObjectProperty("Parm_APIkey", gxTpr_Parm_apikey, false);
			}
			if(ShouldSerializegxTpr_Parm_nonce_Json())
			{
				AddObjectProperty("Parm_Nonce", gxTpr_Parm_nonce, false);
			}
			if(ShouldSerializegxTpr_Parm_samlresponse_Json())
			{
				AddObjectProperty("Parm_SAMLResponse", gxTpr_Parm_samlresponse, false);
			}
			if(ShouldSerializegxTpr_Parm_signature_Json())
			{
				AddObjectProperty("Parm_Signature", gxTpr_Parm_signature, false);
			}
			if(ShouldSerializegxTpr_Parm_sigalg_Json())
			{
				AddObjectProperty("Parm_Sigalg", gxTpr_Parm_sigalg, false);
			}
			if(ShouldSerializegxTpr_Parm_initialproperties_Json())
			{
				AddObjectProperty("Parm_InitialProperties", gxTpr_Parm_initialproperties, false);
			}
			if(ShouldSerializegxTpr_Parm_authenticationtypename_Json())
			{
				AddObjectProperty("Parm_AuthenticationTypeName", gxTpr_Parm_authenticationtypename, false);
			}
			if(ShouldSerializegxTpr_Parm_repositoryssorest_Json())
			{
				AddObjectProperty("Parm_RepositorySSORest", gxTpr_Parm_repositoryssorest, false);
			}
			if(ShouldSerializegxTpr_Param_fulll_Json())
			{
				AddObjectProperty("Param_Fulll", gxTpr_Param_fulll, false);
			}
			// The bool rule matches the numeric one: an explicit false is written once the setter
			// has run.
			if(ShouldSerializegxTpr_Parm_isdebug_Json())
			{
				AddObjectProperty("Parm_isDebug", gxTpr_Parm_isdebug, false);
			}
			// Collections are written whenever the field is non-null, even with zero items. This
			// guard is weaker than ShouldSerializegxTpr_Parm_custom_GXBaseCollection_Json, which
			// also needs Count > 0. So an empty collection can appear here while
			// ShouldSerializeSdtJson still returns false.
			if (gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_custom != null)
			{
				AddObjectProperty("Parm_Custom", gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_custom, false);
			}
			// Reading gxTpr_Application creates a new SdtApplicationSDT when the field is null. A
			// plain read of that property therefore causes this key to be written. The
			// Application_N flag plays no part here.
			if (gxTv_SdtGAMExternalAuthenticatinInputSDT_Application != null)
			{
				AddObjectProperty("Application", gxTv_SdtGAMExternalAuthenticatinInputSDT_Application, false);
			}
			// The JSON key is lower-case "initial_properties". It is a different member from the
			// string written under "Parm_InitialProperties" above.
			if (gxTv_SdtGAMExternalAuthenticatinInputSDT_Initial_properties != null)
			{
				AddObjectProperty("initial_properties", gxTv_SdtGAMExternalAuthenticatinInputSDT_Initial_properties, false);
			}
			// OriginType and OriginTypeValue follow the string rule: flag clear and value
			// non-empty.
			if(ShouldSerializegxTpr_Origintype_Json())
			{
				AddObjectProperty("OriginType", gxTpr_Origintype, false);
			}
			if(ShouldSerializegxTpr_Origintypevalue_Json())
			{
				AddObjectProperty("OriginTypeValue", gxTpr_Origintypevalue, false);
			}
			// GAMAuthenticationStep, IDPType and errorCode are shorts and follow the numeric rule,
			// so an explicitly set 0 is written.
			if(ShouldSerializegxTpr_Gamauthenticationstep_Json())
			{
				AddObjectProperty("GAMAuthenticationStep", gxTpr_Gamauthenticationstep, false);
			}
			if(ShouldSerializegxTpr_Isresponseerror_Json())
			{
				AddObjectProperty("isResponseError", gxTpr_Isresponseerror, false);
			}
			if(ShouldSerializegxTpr_Isidentityprovider_Json())
			{
				AddObjectProperty("isIdentityProvider", gxTpr_Isidentityprovider, false);
			}
			if(ShouldSerializegxTpr_Isoauthencryptado_Json())
			{
				AddObjectProperty("isOauthEncryptado", gxTpr_Isoauthencryptado, false);
			}
			if(ShouldSerializegxTpr_Isoauthexternal_Json())
			{
				AddObjectProperty("isOAuthExternal", gxTpr_Isoauthexternal, false);
			}
			if(ShouldSerializegxTpr_Isreturnfromclient_Json())
			{
				AddObjectProperty("isReturnFromClient", gxTpr_Isreturnfromclient, false);
			}
			if(ShouldSerializegxTpr_Idptype_Json())
			{
				AddObjectProperty("IDPType", gxTpr_Idptype, false);
			}
			if(ShouldSerializegxTpr_Scope_gam_idp_Json())
			{
				AddObjectProperty("scope_gam_idp", gxTpr_Scope_gam_idp, false);
			}
			// "errorCode" is a short and is separate from the string "Parm_ErrorCode" written
			// earlier. Both can be present together.
			if(ShouldSerializegxTpr_Errorcode_Json())
			{
				AddObjectProperty("errorCode", gxTpr_Errorcode, false);
			}

			// Nothing is returned; output goes only through AddObjectProperty calls on the base
			// class.
			return;
		}
		#endregion

		#region Properties
		/// <summary>
		/// Every scalar property follows this layout. The getter returns the backing field with no
		/// side effects. The setter clears the _N flag, stores the value and passes a member name
		/// to SetDirty. That name ("Parm_accesscode") differs in case from the JSON key
		/// ("Parm_AccessCode"), so code looking up dirty names must use the SetDirty spelling.
		/// </summary>
		[SoapElement(ElementName="Parm_AccessCode" )]
		[XmlElement(ElementName="Parm_AccessCode"   )]
		public string gxTpr_Parm_accesscode
		{
			get { 
				return gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_accesscode; 
			}
			set { 
				// The flag is cleared even when value is null or "", so assigning an empty string
				// still marks the member as set. Only the JSON predicate then filters it out by
				// content.
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_accesscode_N = false;
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_accesscode = value;
				SetDirty("Parm_accesscode");
			}
		}
		/// <summary>
		/// Returns true only when both conditions hold: the flag is false and the string is
		/// non-null and non-empty. Worked: flag false with "x" gives true; flag false with "" gives
		/// false; flag true with "x" gives false. The third case arises only if a subclass writes
		/// the protected field directly.
		/// </summary>
		public bool ShouldSerializegxTpr_Parm_accesscode_Json()
		{
			return ((gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_accesscode_N) || (String.IsNullOrEmpty( gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_accesscode))) ? false : true;
		}
		[SoapElement(ElementName="Parm_ErrorCode" )]
		[XmlElement(ElementName="Parm_ErrorCode"   )]
		public string gxTpr_Parm_errorcode
		{
			get { 
				return gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_errorcode; 
			}
			set { 
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_errorcode_N = false;
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_errorcode = value;
				SetDirty("Parm_errorcode");
			}
		}
		/// <summary>
		/// Same rule for Parm_ErrorCode; any non-empty string counts, with no content check.
		/// </summary>
		public bool ShouldSerializegxTpr_Parm_errorcode_Json()
		{
			return ((gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_errorcode_N) || (String.IsNullOrEmpty( gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_errorcode))) ? false : true;
		}
		[SoapElement(ElementName="Parm_ErrorDsc" )]
		[XmlElement(ElementName="Parm_ErrorDsc"   )]
		public string gxTpr_Parm_errordsc
		{
			get { 
				return gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_errordsc; 
			}
			set { 
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_errordsc_N = false;
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_errordsc = value;
				SetDirty("Parm_errordsc");
			}
		}
		public bool ShouldSerializegxTpr_Parm_errordsc_Json()
		{
			return ((gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_errordsc_N) || (String.IsNullOrEmpty( gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_errordsc))) ? false : true;
		}
		[SoapElement(ElementName="Parm_Key" )]
		[XmlElement(ElementName="Parm_Key"   )]
		public string gxTpr_Parm_key
		{
			get { 
				return gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_key; 
			}
			set { 
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_key_N = false;
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_key = value;
				SetDirty("Parm_key");
			}
		}
		public bool ShouldSerializegxTpr_Parm_key_Json()
		{
			return ((gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_key_N) || (String.IsNullOrEmpty( gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_key))) ? false : true;
		}
		[SoapElement(ElementName="Parm_IdToken" )]
		[XmlElement(ElementName="Parm_IdToken"   )]
		public string gxTpr_Parm_idtoken
		{
			get { 
				return gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_idtoken; 
			}
			set { 
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_idtoken_N = false;
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_idtoken = value;
				SetDirty("Parm_idtoken");
			}
		}
		public bool ShouldSerializegxTpr_Parm_idtoken_Json()
		{
			return ((gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_idtoken_N) || (String.IsNullOrEmpty( gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_idtoken))) ? false : true;
		}
		/// <summary>
		/// Parm_OauthToken and Parm_OauthVerifier are independent members, and either can be
		/// written without the other.
		/// </summary>
		[SoapElement(ElementName="Parm_OauthToken" )]
		[XmlElement(ElementName="Parm_OauthToken"   )]
		public string gxTpr_Parm_oauthtoken
		{
			get { 
				return gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_oauthtoken; 
			}
			set { 
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_oauthtoken_N = false;
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_oauthtoken = value;
				SetDirty("Parm_oauthtoken");
			}
		}
		public bool ShouldSerializegxTpr_Parm_oauthtoken_Json()
		{
			return ((gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_oauthtoken_N) || (String.IsNullOrEmpty( gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_oauthtoken))) ? false : true;
		}
		[SoapElement(ElementName="Parm_OauthVerifier" )]
		[XmlElement(ElementName="Parm_OauthVerifier"   )]
		public string gxTpr_Parm_oauthverifier
		{
			get { 
				return gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_oauthverifier; 
			}
			set { 
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_oauthverifier_N = false;
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_oauthverifier = value;
				SetDirty("Parm_oauthverifier");
			}
		}
		public bool ShouldSerializegxTpr_Parm_oauthverifier_Json()
		{
			return ((gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_oauthverifier_N) || (String.IsNullOrEmpty( gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_oauthverifier))) ? false : true;
		}
		/// <summary>
		/// Parm_PKCE_challenge and Parm_PKCE_method are stored as free strings. Nothing here checks
		/// that one is set when the other is.
		/// </summary>
		[SoapElement(ElementName="Parm_PKCE_challenge" )]
		[XmlElement(ElementName="Parm_PKCE_challenge"   )]
		public string gxTpr_Parm_pkce_challenge
		{
			get { 
				return gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_pkce_challenge; 
			}
			set { 
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_pkce_challenge_N = false;
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_pkce_challenge = value;
				SetDirty("Parm_pkce_challenge");
			}
		}
		public bool ShouldSerializegxTpr_Parm_pkce_challenge_Json()
		{
			return ((gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_pkce_challenge_N) || (String.IsNullOrEmpty( gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_pkce_challenge))) ? false : true;
		}
		[SoapElement(ElementName="Parm_PKCE_method" )]
		[XmlElement(ElementName="Parm_PKCE_method"   )]
		public string gxTpr_Parm_pkce_method
		{
			get { 
				return gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_pkce_method; 
			}
			set { 
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_pkce_method_N = false;
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_pkce_method = value;
				SetDirty("Parm_pkce_method");
			}
		}
		public bool ShouldSerializegxTpr_Parm_pkce_method_Json()
		{
			return ((gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_pkce_method_N) || (String.IsNullOrEmpty( gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_pkce_method))) ? false : true;
		}
		[SoapElement(ElementName="Parm_ClientId" )]
		[XmlElement(ElementName="Parm_ClientId"   )]
		public string gxTpr_Parm_clientid
		{
			get { 
				return gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_clientid; 
			}
			set { 
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_clientid_N = false;
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_clientid = value;
				SetDirty("Parm_clientid");
			}
		}
		public bool ShouldSerializegxTpr_Parm_clientid_Json()
		{
			return ((gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_clientid_N) || (String.IsNullOrEmpty( gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_clientid))) ? false : true;
		}
		/// <summary>
		/// Parm_ClientSecret is stored and written as plain text, and the getter returns it
		/// unchanged.
		/// </summary>
		[SoapElement(ElementName="Parm_ClientSecret" )]
		[XmlElement(ElementName="Parm_ClientSecret"   )]
		public string gxTpr_Parm_clientsecret
		{
			get { 
				return gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_clientsecret; 
			}
			set { 
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_clientsecret_N = false;
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_clientsecret = value;
				SetDirty("Parm_clientsecret");
			}
		}
		public bool ShouldSerializegxTpr_Parm_clientsecret_Json()
		{
			return ((gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_clientsecret_N) || (String.IsNullOrEmpty( gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_clientsecret))) ? false : true;
		}
		[SoapElement(ElementName="Parm_RedirectUri" )]
		[XmlElement(ElementName="Parm_RedirectUri"   )]
		public string gxTpr_Parm_redirecturi
		{
			get { 
				return gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_redirecturi; 
			}
			set { 
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_redirecturi_N = false;
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_redirecturi = value;
				SetDirty("Parm_redirecturi");
			}
		}
		public bool ShouldSerializegxTpr_Parm_redirecturi_Json()
		{
			return ((gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_redirecturi_N) || (String.IsNullOrEmpty( gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_redirecturi))) ? false : true;
		}
		[SoapElement(ElementName="Parm_Token" )]
		[XmlElement(ElementName="Parm_Token"   )]
		public string gxTpr_Parm_token
		{
			get { 
				return gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_token; 
			}
			set { 
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_token_N = false;
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_token = value;
				SetDirty("Parm_token");
			}
		}
		public bool ShouldSerializegxTpr_Parm_token_Json()
		{
			return ((gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_token_N) || (String.IsNullOrEmpty( gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_token))) ? false : true;
		}
		[SoapElement(ElementName="Parm_Scope" )]
		[XmlElement(ElementName="Parm_Scope"   )]
		public string gxTpr_Parm_scope
		{
			get { 
				return gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_scope; 
			}
			set { 
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_scope_N = false;
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_scope = value;
				SetDirty("Parm_scope");
			}
		}
		public bool ShouldSerializegxTpr_Parm_scope_Json()
		{
			return ((gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_scope_N) || (String.IsNullOrEmpty( gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_scope))) ? false : true;
		}
		/// <summary>
		/// The getter returns "*" on an object built with a context and "" on one built without,
		/// even though neither is written to JSON before the setter runs.
		/// </summary>
		[SoapElement(ElementName="Parm_State" )]
		[XmlElement(ElementName="Parm_State"   )]
		public string gxTpr_Parm_state
		{
			get { 
				return gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_state; 
			}
			set { 
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_state_N = false;
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_state = value;
				SetDirty("Parm_state");
			}
		}
		public bool ShouldSerializegxTpr_Parm_state_Json()
		{
			return ((gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_state_N) || (String.IsNullOrEmpty( gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_state))) ? false : true;
		}
		[SoapElement(ElementName="Parm_Repository" )]
		[XmlElement(ElementName="Parm_Repository"   )]
		public string gxTpr_Parm_repository
		{
			get { 
				return gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_repository; 
			}
			set { 
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_repository_N = false;
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_repository = value;
				SetDirty("Parm_repository");
			}
		}
		public bool ShouldSerializegxTpr_Parm_repository_Json()
		{
			return ((gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_repository_N) || (String.IsNullOrEmpty( gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_repository))) ? false : true;
		}
		/// <summary>
		/// Parm_isServerIP is a short, not a bool, so any value from -32768 to 32767 is stored
		/// unchanged.
		/// </summary>
		[SoapElement(ElementName="Parm_isServerIP" )]
		[XmlElement(ElementName="Parm_isServerIP"   )]
		public short gxTpr_Parm_isserverip
		{
			get { 
				return gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_isserverip; 
			}
			set { 
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_isserverip_N = false;
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_isserverip = value;
				SetDirty("Parm_isserverip");
			}
		}
		/// <summary>
		/// Numeric members ignore content and test only the flag. A set 0 counts as present, unlike
		/// a set "" on a string member.
		/// </summary>
		public bool ShouldSerializegxTpr_Parm_isserverip_Json()
		{
			return (gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_isserverip_N) ? false : true;
		}
		/// <summary>
		/// Parm_FirstCall is also a short with the same flag-only rule.
		/// </summary>
		[SoapElement(ElementName="Parm_FirstCall" )]
		[XmlElement(ElementName="Parm_FirstCall"   )]
		public short gxTpr_Parm_firstcall
		{
			get { 
				return gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_firstcall; 
			}
			set { 
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_firstcall_N = false;
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_firstcall = value;
				SetDirty("Parm_firstcall");
			}
		}
		public bool ShouldSerializegxTpr_Parm_firstcall_Json()
		{
			return (gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_firstcall_N) ? false : true;
		}
		[SoapElement(ElementName="Parm_UserName" )]
		[XmlElement(ElementName="Parm_UserName"   )]
		public string gxTpr_Parm_username
		{
			get { 
				return gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_username; 
			}
			set { 
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_username_N = false;
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_username = value;
				SetDirty("Parm_username");
			}
		}
		public bool ShouldSerializegxTpr_Parm_username_Json()
		{
			return ((gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_username_N) || (String.IsNullOrEmpty( gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_username))) ? false : true;
		}
		/// <summary>
		/// Parm_Password is stored as given and is written to JSON whenever it is set and
		/// non-empty.
		/// </summary>
		[SoapElement(ElementName="Parm_Password" )]
		[XmlElement(ElementName="Parm_Password"   )]
		public string gxTpr_Parm_password
		{
			get { 
				return gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_password; 
			}
			set { 
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_password_N = false;
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_password = value;
				SetDirty("Parm_password");
			}
		}
		public bool ShouldSerializegxTpr_Parm_password_Json()
		{
			return ((gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_password_N) || (String.IsNullOrEmpty( gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_password))) ? false : true;
		}
		[SoapElement(ElementName="Parm_APIkey" )]
		[XmlElement(ElementName="Parm_APIkey"   )]
		public string gxTpr_Parm_apikey
		{
			get { 
				return gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_apikey; 
			}
			set { 
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_apikey_N = false;
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_apikey = value;
				SetDirty("Parm_apikey");
			}
		}
		public bool ShouldSerializegxTpr_Parm_apikey_Json()
		{
			return ((gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_apikey_N) || (String.IsNullOrEmpty( gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_apikey))) ? false : true;
		}
		[SoapElement(ElementName="Parm_Nonce" )]
		[XmlElement(ElementName="Parm_Nonce"   )]
		public string gxTpr_Parm_nonce
		{
			get { 
				return gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_nonce; 
			}
			set { 
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_nonce_N = false;
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_nonce = value;
				SetDirty("Parm_nonce");
			}
		}
		public bool ShouldSerializegxTpr_Parm_nonce_Json()
		{
			return ((gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_nonce_N) || (String.IsNullOrEmpty( gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_nonce))) ? false : true;
		}
		[SoapElement(ElementName="Parm_SAMLResponse" )]
		[XmlElement(ElementName="Parm_SAMLResponse"   )]
		public string gxTpr_Parm_samlresponse
		{
			get { 
				return gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_samlresponse; 
			}
			set { 
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_samlresponse_N = false;
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_samlresponse = value;
				SetDirty("Parm_samlresponse");
			}
		}
		public bool ShouldSerializegxTpr_Parm_samlresponse_Json()
		{
			return ((gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_samlresponse_N) || (String.IsNullOrEmpty( gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_samlresponse))) ? false : true;
		}
		[SoapElement(ElementName="Parm_Signature" )]
		[XmlElement(ElementName="Parm_Signature"   )]
		public string gxTpr_Parm_signature
		{
			get { 
				return gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_signature; 
			}
			set { 
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_signature_N = false;
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_signature = value;
				SetDirty("Parm_signature");
			}
		}
		public bool ShouldSerializegxTpr_Parm_signature_Json()
		{
			return ((gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_signature_N) || (String.IsNullOrEmpty( gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_signature))) ? false : true;
		}
		[SoapElement(ElementName="Parm_Sigalg" )]
		[XmlElement(ElementName="Parm_Sigalg"   )]
		public string gxTpr_Parm_sigalg
		{
			get { 
				return gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_sigalg; 
			}
			set { 
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_sigalg_N = false;
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_sigalg = value;
				SetDirty("Parm_sigalg");
			}
		}
		public bool ShouldSerializegxTpr_Parm_sigalg_Json()
		{
			return ((gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_sigalg_N) || (String.IsNullOrEmpty( gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_sigalg))) ? false : true;
		}
		/// <summary>
		/// This string is separate from the initial_properties collection further down, and each
		/// has its own flag and JSON key.
		/// </summary>
		[SoapElement(ElementName="Parm_InitialProperties" )]
		[XmlElement(ElementName="Parm_InitialProperties"   )]
		public string gxTpr_Parm_initialproperties
		{
			get { 
				return gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_initialproperties; 
			}
			set { 
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_initialproperties_N = false;
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_initialproperties = value;
				SetDirty("Parm_initialproperties");
			}
		}
		public bool ShouldSerializegxTpr_Parm_initialproperties_Json()
		{
			return ((gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_initialproperties_N) || (String.IsNullOrEmpty( gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_initialproperties))) ? false : true;
		}
		[SoapElement(ElementName="Parm_AuthenticationTypeName" )]
		[XmlElement(ElementName="Parm_AuthenticationTypeName"   )]
		public string gxTpr_Parm_authenticationtypename
		{
			get { 
				return gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_authenticationtypename; 
			}
			set { 
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_authenticationtypename_N = false;
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_authenticationtypename = value;
				SetDirty("Parm_authenticationtypename");
			}
		}
		public bool ShouldSerializegxTpr_Parm_authenticationtypename_Json()
		{
			return ((gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_authenticationtypename_N) || (String.IsNullOrEmpty( gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_authenticationtypename))) ? false : true;
		}
		[SoapElement(ElementName="Parm_RepositorySSORest" )]
		[XmlElement(ElementName="Parm_RepositorySSORest"   )]
		public string gxTpr_Parm_repositoryssorest
		{
			get { 
				return gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_repositoryssorest; 
			}
			set { 
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_repositoryssorest_N = false;
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_repositoryssorest = value;
				SetDirty("Parm_repositoryssorest");
			}
		}
		public bool ShouldSerializegxTpr_Parm_repositoryssorest_Json()
		{
			return ((gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_repositoryssorest_N) || (String.IsNullOrEmpty( gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_repositoryssorest))) ? false : true;
		}
		/// <summary>
		/// The element name "Param_Fulll" is used exactly as spelled in the XML attributes, the
		/// JSON key and SetDirty.
		/// </summary>
		[SoapElement(ElementName="Param_Fulll" )]
		[XmlElement(ElementName="Param_Fulll"   )]
		public string gxTpr_Param_fulll
		{
			get { 
				return gxTv_SdtGAMExternalAuthenticatinInputSDT_Param_fulll; 
			}
			set { 
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Param_fulll_N = false;
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Param_fulll = value;
				SetDirty("Param_fulll");
			}
		}
		public bool ShouldSerializegxTpr_Param_fulll_Json()
		{
			return ((gxTv_SdtGAMExternalAuthenticatinInputSDT_Param_fulll_N) || (String.IsNullOrEmpty( gxTv_SdtGAMExternalAuthenticatinInputSDT_Param_fulll))) ? false : true;
		}
		/// <summary>
		/// Bool members behave like shorts: gxTpr_Parm_isdebug = false clears the flag, so
		/// "Parm_isDebug": false is written.
		/// </summary>
		[SoapElement(ElementName="Parm_isDebug" )]
		[XmlElement(ElementName="Parm_isDebug"   )]
		public bool gxTpr_Parm_isdebug
		{
			get { 
				return gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_isdebug; 
			}
			set { 
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_isdebug_N = false;
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_isdebug = value;
				SetDirty("Parm_isdebug");
			}
		}
		/// <summary>
		/// Flag-only test, so a default false is written only after the setter has run.
		/// </summary>
		public bool ShouldSerializegxTpr_Parm_isdebug_Json()
		{
			return (gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_isdebug_N) ? false : true;
		}
		/// <summary>
		/// Form of the Parm_Custom collection used for XML: items are written under a Parm_Custom
		/// wrapper as Item elements. It shares its backing field with gxTpr_Parm_custom but does
		/// not call SetDirty. Its getter also leaves the _N flag unchanged.
		/// </summary>
		[SoapElement(ElementName="Parm_Custom" )]
		[XmlArray(ElementName="Parm_Custom" )]
		[XmlArrayItemAttribute(ElementName="Item"  , IsNullable=false )]		
		public GXBaseCollection<SdtPropertySimpleSDT> gxTpr_Parm_custom_GXBaseCollection
		{
			get {
				// Created on first read so that the serializer and callers always get a collection
				// instead of null. After this the field is non-null, so ToJSON will write it.
				if ( gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_custom == null )
				{
					gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_custom = new GXBaseCollection<SdtPropertySimpleSDT>(context, "PropertySimpleSDT", "");
				}

				return gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_custom; 
			}
			// Assigning null here clears the flag yet leaves the field null. ToJSON then omits the
			// key, because it tests the field rather than the flag.
			set {
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_custom_N = false;
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_custom = value;
			}
		}

		/// <summary>
		/// Form of the same collection used from code, hidden from XML and SOAP. Unlike the form
		/// above, even a read clears the flag and calls SetDirty. Fetching the collection just to
		/// inspect it therefore marks it as set.
		/// </summary>
		[XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public GXBaseCollection<SdtPropertySimpleSDT> gxTpr_Parm_custom
		{
			get { 
				if ( gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_custom == null )
				{
					gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_custom = new GXBaseCollection<SdtPropertySimpleSDT>(context, "PropertySimpleSDT", "");
				}
				// The flag is cleared on every get, not only on first creation.
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_custom_N = false;
				SetDirty("Parm_custom");
				return gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_custom; 
			}
			// Also calls SetDirty, which the XML-facing setter does not.
			set {
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_custom_N = false;
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_custom = value;
				SetDirty("Parm_custom");
			}
		}

		/// <summary>
		/// Undoes a set: the flag goes back to true and the field to null. After this, ToJSON omits
		/// Parm_Custom until a getter recreates the collection.
		/// </summary>
		public void gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_custom_SetNull()
		{
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_custom_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_custom = null;
		}

		/// <summary>
		/// Tests only the field and never the flag. It returns true after SetNull and on a fresh
		/// object, and false once either getter has created the collection.
		/// </summary>
		public bool gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_custom_IsNull()
		{
			if (gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_custom == null)
			{
				return true;
			}
			return false;
		}
		/// <summary>
		/// Needs a non-null collection holding at least one item. Worked: an empty collection gives
		/// Count 0, so the result is false, yet ToJSON still writes it because that code checks
		/// only for null.
		/// </summary>
		public bool ShouldSerializegxTpr_Parm_custom_GXBaseCollection_Json()
		{
			return gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_custom != null && gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_custom.Count > 0 ? true : false;
		}
		/// <summary>
		/// Single nested object. The getter creates it when the field is null and calls SetDirty at
		/// creation. Later reads return the same instance with no side effects.
		/// </summary>
		[SoapElement(ElementName="Application" )]
		[XmlElement(ElementName="Application"   )]
		public SdtApplicationSDT gxTpr_Application
		{
			get { 
				// The new instance receives this object's context, so it matches whichever
				// constructor built the outer object.
				if ( gxTv_SdtGAMExternalAuthenticatinInputSDT_Application == null )
				{
					gxTv_SdtGAMExternalAuthenticatinInputSDT_Application = new SdtApplicationSDT(context);
					SetDirty("Application");
				}
				return gxTv_SdtGAMExternalAuthenticatinInputSDT_Application; 
			}
			// The setter does not touch Application_N, and a null value is stored as is. That flag
			// is only ever set to true, by the constructors, initialize and SetNull.
			set {
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Application = value;
				SetDirty("Application");
			}
		}

		/// <summary>
		/// Sets the flag and drops the instance. The next getter call builds a fresh
		/// SdtApplicationSDT.
		/// </summary>
		public void gxTv_SdtGAMExternalAuthenticatinInputSDT_Application_SetNull()
		{
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Application_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Application = null;
		}

		/// <summary>
		/// Checks the field only, so the result reflects whether an instance currently exists.
		/// </summary>
		public bool gxTv_SdtGAMExternalAuthenticatinInputSDT_Application_IsNull()
		{
			if (gxTv_SdtGAMExternalAuthenticatinInputSDT_Application == null)
			{
				return true;
			}
			return false;
		}
		/// <summary>
		/// True whenever an instance exists. It is not called by ToJSON, which repeats the null
		/// test itself, but it is one term of ShouldSerializeSdtJson.
		/// </summary>
		public bool ShouldSerializegxTpr_Application_Json()
		{
			return gxTv_SdtGAMExternalAuthenticatinInputSDT_Application != null ? true : false;
		}
		/// <summary>
		/// XML-facing form of initial_properties, holding SdtPropertySDT items. It follows the same
		/// rules as the Parm_Custom pair: lazy creation, and a setter that clears the flag without
		/// calling SetDirty.
		/// </summary>
		[SoapElement(ElementName="initial_properties" )]
		[XmlArray(ElementName="initial_properties" )]
		[XmlArrayItemAttribute(ElementName="Item"  , IsNullable=false )]		
		public GXBaseCollection<SdtPropertySDT> gxTpr_Initial_properties_GXBaseCollection
		{
			get {
				if ( gxTv_SdtGAMExternalAuthenticatinInputSDT_Initial_properties == null )
				{
					gxTv_SdtGAMExternalAuthenticatinInputSDT_Initial_properties = new GXBaseCollection<SdtPropertySDT>(context, "PropertySDT", "");
				}

				return gxTv_SdtGAMExternalAuthenticatinInputSDT_Initial_properties; 
			}
			set {
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Initial_properties_N = false;
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Initial_properties = value;
			}
		}

		/// <summary>
		/// Code-facing form: each read creates the collection if needed, clears the flag and
		/// reports "Initial_properties" to SetDirty.
		/// </summary>
		[XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public GXBaseCollection<SdtPropertySDT> gxTpr_Initial_properties
		{
			get { 
				if ( gxTv_SdtGAMExternalAuthenticatinInputSDT_Initial_properties == null )
				{
					gxTv_SdtGAMExternalAuthenticatinInputSDT_Initial_properties = new GXBaseCollection<SdtPropertySDT>(context, "PropertySDT", "");
				}
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Initial_properties_N = false;
				SetDirty("Initial_properties");
				return gxTv_SdtGAMExternalAuthenticatinInputSDT_Initial_properties; 
			}
			set {
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Initial_properties_N = false;
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Initial_properties = value;
				SetDirty("Initial_properties");
			}
		}

		/// <summary>
		/// Resets the flag to true and the field to null, so the key leaves JSON output until the
		/// collection is recreated.
		/// </summary>
		public void gxTv_SdtGAMExternalAuthenticatinInputSDT_Initial_properties_SetNull()
		{
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Initial_properties_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Initial_properties = null;
		}

		public bool gxTv_SdtGAMExternalAuthenticatinInputSDT_Initial_properties_IsNull()
		{
			if (gxTv_SdtGAMExternalAuthenticatinInputSDT_Initial_properties == null)
			{
				return true;
			}
			return false;
		}
		/// <summary>
		/// Needs at least one item, so for the same object this can disagree with the null-only
		/// test in ToJSON.
		/// </summary>
		public bool ShouldSerializegxTpr_Initial_properties_GXBaseCollection_Json()
		{
			return gxTv_SdtGAMExternalAuthenticatinInputSDT_Initial_properties != null && gxTv_SdtGAMExternalAuthenticatinInputSDT_Initial_properties.Count > 0 ? true : false;
		}
		/// <summary>
		/// OriginType is a string under the usual rule: written only when set and non-empty.
		/// </summary>
		[SoapElement(ElementName="OriginType" )]
		[XmlElement(ElementName="OriginType"   )]
		public string gxTpr_Origintype
		{
			get { 
				return gxTv_SdtGAMExternalAuthenticatinInputSDT_Origintype; 
			}
			set { 
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Origintype_N = false;
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Origintype = value;
				SetDirty("Origintype");
			}
		}
		public bool ShouldSerializegxTpr_Origintype_Json()
		{
			return ((gxTv_SdtGAMExternalAuthenticatinInputSDT_Origintype_N) || (String.IsNullOrEmpty( gxTv_SdtGAMExternalAuthenticatinInputSDT_Origintype))) ? false : true;
		}
		[SoapElement(ElementName="OriginTypeValue" )]
		[XmlElement(ElementName="OriginTypeValue"   )]
		public string gxTpr_Origintypevalue
		{
			get { 
				return gxTv_SdtGAMExternalAuthenticatinInputSDT_Origintypevalue; 
			}
			set { 
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Origintypevalue_N = false;
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Origintypevalue = value;
				SetDirty("Origintypevalue");
			}
		}
		public bool ShouldSerializegxTpr_Origintypevalue_Json()
		{
			return ((gxTv_SdtGAMExternalAuthenticatinInputSDT_Origintypevalue_N) || (String.IsNullOrEmpty( gxTv_SdtGAMExternalAuthenticatinInputSDT_Origintypevalue))) ? false : true;
		}
		/// <summary>
		/// GAMAuthenticationStep is a short written whenever set, including 0.
		/// </summary>
		[SoapElement(ElementName="GAMAuthenticationStep" )]
		[XmlElement(ElementName="GAMAuthenticationStep"   )]
		public short gxTpr_Gamauthenticationstep
		{
			get { 
				return gxTv_SdtGAMExternalAuthenticatinInputSDT_Gamauthenticationstep; 
			}
			set { 
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Gamauthenticationstep_N = false;
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Gamauthenticationstep = value;
				SetDirty("Gamauthenticationstep");
			}
		}
		public bool ShouldSerializegxTpr_Gamauthenticationstep_Json()
		{
			return (gxTv_SdtGAMExternalAuthenticatinInputSDT_Gamauthenticationstep_N) ? false : true;
		}
		/// <summary>
		/// isResponseError and the other is... bools below follow the flag-only rule, so an
		/// explicit false is written.
		/// </summary>
		[SoapElement(ElementName="isResponseError" )]
		[XmlElement(ElementName="isResponseError"   )]
		public bool gxTpr_Isresponseerror
		{
			get { 
				return gxTv_SdtGAMExternalAuthenticatinInputSDT_Isresponseerror; 
			}
			set { 
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Isresponseerror_N = false;
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Isresponseerror = value;
				SetDirty("Isresponseerror");
			}
		}
		public bool ShouldSerializegxTpr_Isresponseerror_Json()
		{
			return (gxTv_SdtGAMExternalAuthenticatinInputSDT_Isresponseerror_N) ? false : true;
		}
		[SoapElement(ElementName="isIdentityProvider" )]
		[XmlElement(ElementName="isIdentityProvider"   )]
		public bool gxTpr_Isidentityprovider
		{
			get { 
				return gxTv_SdtGAMExternalAuthenticatinInputSDT_Isidentityprovider; 
			}
			set { 
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Isidentityprovider_N = false;
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Isidentityprovider = value;
				SetDirty("Isidentityprovider");
			}
		}
		public bool ShouldSerializegxTpr_Isidentityprovider_Json()
		{
			return (gxTv_SdtGAMExternalAuthenticatinInputSDT_Isidentityprovider_N) ? false : true;
		}
		/// <summary>
		/// The element name "isOauthEncryptado" is used as spelled in XML, JSON and the field name.
		/// </summary>
		[SoapElement(ElementName="isOauthEncryptado" )]
		[XmlElement(ElementName="isOauthEncryptado"   )]
		public bool gxTpr_Isoauthencryptado
		{
			get { 
				return gxTv_SdtGAMExternalAuthenticatinInputSDT_Isoauthencryptado; 
			}
			set { 
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Isoauthencryptado_N = false;
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Isoauthencryptado = value;
				SetDirty("Isoauthencryptado");
			}
		}
		public bool ShouldSerializegxTpr_Isoauthencryptado_Json()
		{
			return (gxTv_SdtGAMExternalAuthenticatinInputSDT_Isoauthencryptado_N) ? false : true;
		}
		[SoapElement(ElementName="isOAuthExternal" )]
		[XmlElement(ElementName="isOAuthExternal"   )]
		public bool gxTpr_Isoauthexternal
		{
			get { 
				return gxTv_SdtGAMExternalAuthenticatinInputSDT_Isoauthexternal; 
			}
			set { 
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Isoauthexternal_N = false;
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Isoauthexternal = value;
				SetDirty("Isoauthexternal");
			}
		}
		public bool ShouldSerializegxTpr_Isoauthexternal_Json()
		{
			return (gxTv_SdtGAMExternalAuthenticatinInputSDT_Isoauthexternal_N) ? false : true;
		}
		[SoapElement(ElementName="isReturnFromClient" )]
		[XmlElement(ElementName="isReturnFromClient"   )]
		public bool gxTpr_Isreturnfromclient
		{
			get { 
				return gxTv_SdtGAMExternalAuthenticatinInputSDT_Isreturnfromclient; 
			}
			set { 
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Isreturnfromclient_N = false;
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Isreturnfromclient = value;
				SetDirty("Isreturnfromclient");
			}
		}
		public bool ShouldSerializegxTpr_Isreturnfromclient_Json()
		{
			return (gxTv_SdtGAMExternalAuthenticatinInputSDT_Isreturnfromclient_N) ? false : true;
		}
		/// <summary>
		/// IDPType is a short, and any value in the short range is stored without checks.
		/// </summary>
		[SoapElement(ElementName="IDPType" )]
		[XmlElement(ElementName="IDPType"   )]
		public short gxTpr_Idptype
		{
			get { 
				return gxTv_SdtGAMExternalAuthenticatinInputSDT_Idptype; 
			}
			set { 
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Idptype_N = false;
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Idptype = value;
				SetDirty("Idptype");
			}
		}
		public bool ShouldSerializegxTpr_Idptype_Json()
		{
			return (gxTv_SdtGAMExternalAuthenticatinInputSDT_Idptype_N) ? false : true;
		}
		/// <summary>
		/// scope_gam_idp is a bool despite its name and follows the flag-only rule.
		/// </summary>
		[SoapElement(ElementName="scope_gam_idp" )]
		[XmlElement(ElementName="scope_gam_idp"   )]
		public bool gxTpr_Scope_gam_idp
		{
			get { 
				return gxTv_SdtGAMExternalAuthenticatinInputSDT_Scope_gam_idp; 
			}
			set { 
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Scope_gam_idp_N = false;
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Scope_gam_idp = value;
				SetDirty("Scope_gam_idp");
			}
		}
		public bool ShouldSerializegxTpr_Scope_gam_idp_Json()
		{
			return (gxTv_SdtGAMExternalAuthenticatinInputSDT_Scope_gam_idp_N) ? false : true;
		}
		/// <summary>
		/// errorCode is a short with its own flag, independent of the string Parm_ErrorCode.
		/// </summary>
		[SoapElement(ElementName="errorCode" )]
		[XmlElement(ElementName="errorCode"   )]
		public short gxTpr_Errorcode
		{
			get { 
				return gxTv_SdtGAMExternalAuthenticatinInputSDT_Errorcode; 
			}
			set { 
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Errorcode_N = false;
				gxTv_SdtGAMExternalAuthenticatinInputSDT_Errorcode = value;
				SetDirty("Errorcode");
			}
		}
		public bool ShouldSerializegxTpr_Errorcode_Json()
		{
			return (gxTv_SdtGAMExternalAuthenticatinInputSDT_Errorcode_N) ? false : true;
		}

		/// <summary>
		/// ORs every member predicate and stops at the first true. A fresh object gives false.
		/// Worked: after only gxTpr_Parm_isdebug = false, the isdebug term is true, so the whole
		/// result is true. For collections it uses the Count &gt; 0 predicates, so an object
		/// holding only empty collections gives false even though ToJSON would write them.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return 
				ShouldSerializegxTpr_Parm_accesscode_Json() || 
				ShouldSerializegxTpr_Parm_errorcode_Json() || 
				ShouldSerializegxTpr_Parm_errordsc_Json() || 
				ShouldSerializegxTpr_Parm_key_Json() || 
				ShouldSerializegxTpr_Parm_idtoken_Json() || 
				ShouldSerializegxTpr_Parm_oauthtoken_Json() || 
				ShouldSerializegxTpr_Parm_oauthverifier_Json() || 
				ShouldSerializegxTpr_Parm_pkce_challenge_Json() || 
				ShouldSerializegxTpr_Parm_pkce_method_Json() || 
				ShouldSerializegxTpr_Parm_clientid_Json() || 
				ShouldSerializegxTpr_Parm_clientsecret_Json() || 
				ShouldSerializegxTpr_Parm_redirecturi_Json() || 
				ShouldSerializegxTpr_Parm_token_Json() || 
				ShouldSerializegxTpr_Parm_scope_Json() || 
				ShouldSerializegxTpr_Parm_state_Json() || 
				ShouldSerializegxTpr_Parm_repository_Json() || 
				ShouldSerializegxTpr_Parm_isserverip_Json() || 
				ShouldSerializegxTpr_Parm_firstcall_Json() || 
				ShouldSerializegxTpr_Parm_username_Json() || 
				ShouldSerializegxTpr_Parm_password_Json() || 
				ShouldSerializegxTpr_Parm_apikey_Json() || 
				ShouldSerializegxTpr_Parm_nonce_Json() || 
				ShouldSerializegxTpr_Parm_samlresponse_Json() || 
				ShouldSerializegxTpr_Parm_signature_Json() || 
				ShouldSerializegxTpr_Parm_sigalg_Json() || 
				ShouldSerializegxTpr_Parm_initialproperties_Json() || 
				ShouldSerializegxTpr_Parm_authenticationtypename_Json() || 
				ShouldSerializegxTpr_Parm_repositoryssorest_Json() || 
				ShouldSerializegxTpr_Param_fulll_Json() || 
				ShouldSerializegxTpr_Parm_isdebug_Json() || 
				ShouldSerializegxTpr_Parm_custom_GXBaseCollection_Json() || 
				ShouldSerializegxTpr_Application_Json() || 
				ShouldSerializegxTpr_Initial_properties_GXBaseCollection_Json() || 
				ShouldSerializegxTpr_Origintype_Json() || 
				ShouldSerializegxTpr_Origintypevalue_Json() || 
				ShouldSerializegxTpr_Gamauthenticationstep_Json() || 
				ShouldSerializegxTpr_Isresponseerror_Json() || 
				ShouldSerializegxTpr_Isidentityprovider_Json() || 
				ShouldSerializegxTpr_Isoauthencryptado_Json() || 
				ShouldSerializegxTpr_Isoauthexternal_Json() || 
				ShouldSerializegxTpr_Isreturnfromclient_Json() || 
				ShouldSerializegxTpr_Idptype_Json() || 
				ShouldSerializegxTpr_Scope_gam_idp_Json() || 
				ShouldSerializegxTpr_Errorcode_Json();
		}
		#endregion
		#region Original Components
		/// <summary>
		/// Reads and writes the static _typeProps, so a value set through any one instance applies
		/// to all instances.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps ; }
			set{ _typeProps = value ; }
		}

		/// <summary>
		/// Backing fields, each followed by its _N flag; a true flag means the value counts as
		/// unset. They are protected, so a subclass that writes a value field directly bypasses the
		/// flag and SetDirty, and JSON output will not reflect the change.
		/// </summary>
		protected string gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_accesscode;
		protected bool	gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_accesscode_N;
		protected string gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_errorcode;
		protected bool	gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_errorcode_N;
		protected string gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_errordsc;
		protected bool	gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_errordsc_N;
		protected string gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_key;
		protected bool	gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_key_N;
		protected string gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_idtoken;
		protected bool	gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_idtoken_N;
		protected string gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_oauthtoken;
		protected bool	gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_oauthtoken_N;
		protected string gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_oauthverifier;
		protected bool	gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_oauthverifier_N;
		protected string gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_pkce_challenge;
		protected bool	gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_pkce_challenge_N;
		protected string gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_pkce_method;
		protected bool	gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_pkce_method_N;
		protected string gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_clientid;
		protected bool	gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_clientid_N;
		protected string gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_clientsecret;
		protected bool	gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_clientsecret_N;
		protected string gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_redirecturi;
		protected bool	gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_redirecturi_N;
		protected string gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_token;
		protected bool	gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_token_N;
		protected string gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_scope;
		protected bool	gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_scope_N;
		protected string gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_state;
		protected bool	gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_state_N;
		protected string gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_repository;
		protected bool	gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_repository_N;
		/// <summary>
		/// Short and bool values have no own initializer and start at 0 or false. Only their flags
		/// decide whether they are output.
		/// </summary>
		protected short gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_isserverip;
		protected bool	gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_isserverip_N;
		protected short gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_firstcall;
		protected bool	gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_firstcall_N;
		protected string gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_username;
		protected bool	gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_username_N;
		protected string gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_password;
		protected bool	gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_password_N;
		protected string gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_apikey;
		protected bool	gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_apikey_N;
		protected string gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_nonce;
		protected bool	gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_nonce_N;
		protected string gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_samlresponse;
		protected bool	gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_samlresponse_N;
		protected string gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_signature;
		protected bool	gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_signature_N;
		protected string gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_sigalg;
		protected bool	gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_sigalg_N;
		protected string gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_initialproperties;
		protected bool	gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_initialproperties_N;
		protected string gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_authenticationtypename;
		protected bool	gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_authenticationtypename_N;
		protected string gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_repositoryssorest;
		protected bool	gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_repositoryssorest_N;
		protected string gxTv_SdtGAMExternalAuthenticatinInputSDT_Param_fulll;
		protected bool	gxTv_SdtGAMExternalAuthenticatinInputSDT_Param_fulll_N;
		protected bool gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_isdebug;
		protected bool	gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_isdebug_N;
		/// <summary>
		/// No initializer, so this flag starts false; the parameterless constructor never sets it,
		/// while initialize sets it to true.
		/// </summary>
		protected bool	gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_custom_N;
		/// <summary>
		/// Starts null, and the lazy getters create it on first read.
		/// </summary>
		protected GXBaseCollection<SdtPropertySimpleSDT> gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_custom=null ;
		protected SdtApplicationSDT gxTv_SdtGAMExternalAuthenticatinInputSDT_Application=null ;
		protected bool	gxTv_SdtGAMExternalAuthenticatinInputSDT_Application_N;
		protected GXBaseCollection<SdtPropertySDT> gxTv_SdtGAMExternalAuthenticatinInputSDT_Initial_properties=null ;
		protected bool	gxTv_SdtGAMExternalAuthenticatinInputSDT_Initial_properties_N;
		protected string gxTv_SdtGAMExternalAuthenticatinInputSDT_Origintype;
		protected bool	gxTv_SdtGAMExternalAuthenticatinInputSDT_Origintype_N;
		protected string gxTv_SdtGAMExternalAuthenticatinInputSDT_Origintypevalue;
		protected bool	gxTv_SdtGAMExternalAuthenticatinInputSDT_Origintypevalue_N;
		protected short gxTv_SdtGAMExternalAuthenticatinInputSDT_Gamauthenticationstep;
		protected bool	gxTv_SdtGAMExternalAuthenticatinInputSDT_Gamauthenticationstep_N;
		protected bool gxTv_SdtGAMExternalAuthenticatinInputSDT_Isresponseerror;
		protected bool	gxTv_SdtGAMExternalAuthenticatinInputSDT_Isresponseerror_N;
		protected bool gxTv_SdtGAMExternalAuthenticatinInputSDT_Isidentityprovider;
		protected bool	gxTv_SdtGAMExternalAuthenticatinInputSDT_Isidentityprovider_N;
		protected bool gxTv_SdtGAMExternalAuthenticatinInputSDT_Isoauthencryptado;
		protected bool	gxTv_SdtGAMExternalAuthenticatinInputSDT_Isoauthencryptado_N;
		protected bool gxTv_SdtGAMExternalAuthenticatinInputSDT_Isoauthexternal;
		protected bool	gxTv_SdtGAMExternalAuthenticatinInputSDT_Isoauthexternal_N;
		protected bool gxTv_SdtGAMExternalAuthenticatinInputSDT_Isreturnfromclient;
		protected bool	gxTv_SdtGAMExternalAuthenticatinInputSDT_Isreturnfromclient_N;
		protected short gxTv_SdtGAMExternalAuthenticatinInputSDT_Idptype;
		protected bool	gxTv_SdtGAMExternalAuthenticatinInputSDT_Idptype_N;
		protected bool gxTv_SdtGAMExternalAuthenticatinInputSDT_Scope_gam_idp;
		protected bool	gxTv_SdtGAMExternalAuthenticatinInputSDT_Scope_gam_idp_N;
		protected short gxTv_SdtGAMExternalAuthenticatinInputSDT_Errorcode;
		protected bool	gxTv_SdtGAMExternalAuthenticatinInputSDT_Errorcode_N;
		#endregion

		/// <summary>
		/// Puts every member back to unset: strings become "" (Parm_State becomes "*") and all
		/// flags become true. It does not null the collections or the application object. Called on
		/// a used object, it therefore leaves those in place, and ToJSON still writes them because
		/// it tests for null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_accesscode = "";
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_accesscode_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_errorcode = "";
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_errorcode_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_errordsc = "";
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_errordsc_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_key = "";
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_key_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_idtoken = "";
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_idtoken_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_oauthtoken = "";
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_oauthtoken_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_oauthverifier = "";
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_oauthverifier_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_pkce_challenge = "";
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_pkce_challenge_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_pkce_method = "";
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_pkce_method_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_clientid = "";
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_clientid_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_clientsecret = "";
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_clientsecret_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_redirecturi = "";
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_redirecturi_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_token = "";
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_token_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_scope = "";
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_scope_N = true;
			// Parm_State is the only string given a non-empty starting value. Because its flag is
			// still true, it stays out of JSON until the setter is called.
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_state = "*";
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_state_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_repository = "";
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_repository_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_isserverip_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_firstcall_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_username = "";
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_username_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_password = "";
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_password_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_apikey = "";
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_apikey_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_nonce = "";
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_nonce_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_samlresponse = "";
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_samlresponse_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_signature = "";
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_signature_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_sigalg = "";
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_sigalg_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_initialproperties = "";
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_initialproperties_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_authenticationtypename = "";
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_authenticationtypename_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_repositoryssorest = "";
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_repositoryssorest_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Param_fulll = "";
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Param_fulll_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_isdebug_N = true;
			// Both collection flags are set here, which the parameterless constructor does not do.
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_custom_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Application_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Initial_properties_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Origintype = "";
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Origintype_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Origintypevalue = "";
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Origintypevalue_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Gamauthenticationstep_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Isresponseerror_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Isidentityprovider_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Isoauthencryptado_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Isoauthexternal_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Isreturnfromclient_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Idptype_N = true;
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Scope_gam_idp_N = true;
			// Last member reset; the object is now in the same state the context constructor
			// leaves it in.
			gxTv_SdtGAMExternalAuthenticatinInputSDT_Errorcode_N = true;
		}

	}
}
