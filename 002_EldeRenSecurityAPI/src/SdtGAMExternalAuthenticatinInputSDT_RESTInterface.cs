/*
 * Wraps one external-authentication input record so that a REST endpoint can read and write it as
 * a JSON data contract. Each property forwards to the same-named member of the wrapped record. On
 * reads, the record's ShouldSerialize check decides whether the value is sent or replaced by null.
 * On writes, incoming values are stored straight into the record; nullable numbers and flags are
 * collapsed to plain values first. Nested objects and lists are exposed through their own REST
 * wrapper types, built on each read. A hook before deserialization guarantees a record exists,
 * because every setter writes through it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Web.SessionState;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
	/// <summary>
	/// The contract name and namespace fix the JSON type identity apart from the C# class name, so
	/// renaming the class does not change the wire format while these stay the same.
	/// </summary>
	[DataContract(Name = @"GAMExternalAuthenticatinInputSDT", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtGAMExternalAuthenticatinInputSDT_RESTInterface : GxGenericCollectionItem<SdtGAMExternalAuthenticatinInputSDT>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Used for new wrappers. When the serializer builds an instance from JSON this constructor
		/// is not run, which is why checkSdt below supplies the record.
		/// </summary>
		public SdtGAMExternalAuthenticatinInputSDT_RESTInterface()
		{
		}

		/// <summary>
		/// Wraps an existing record for output; the base class keeps psdt, and every property here
		/// reads and writes that same object rather than a copy made in this class.
		/// </summary>
		public SdtGAMExternalAuthenticatinInputSDT_RESTInterface( SdtGAMExternalAuthenticatinInputSDT psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// Order values 0 to 43 fix the element order in the contract. EmitDefaultValue=false drops
		/// a member whose value is null, so any getter returning null leaves its key out of the
		/// JSON entirely.
		/// </summary>
		[DataMember( Name = @"Parm_AccessCode", Order = 0 , EmitDefaultValue=false)]
		public  string gxTpr_Parm_accesscode
		{
			get {
				// When the record reports the field should not be serialized, null is returned,
				// and the key is then omitted. Otherwise the value goes through StringUtil.RTrim
				// before it is sent.
				return (sdt.ShouldSerializegxTpr_Parm_accesscode_Json()? StringUtil.RTrim( sdt.gxTpr_Parm_accesscode) : null) ;
			}

			set {
				// Incoming text is stored as received. Any trimming applies only on the way out
				// through the getter.
				sdt.gxTpr_Parm_accesscode = value;
			}
		}

		[DataMember( Name = @"Parm_ErrorCode", Order = 1 , EmitDefaultValue=false)]
		public  string gxTpr_Parm_errorcode
		{
			get {
				return (sdt.ShouldSerializegxTpr_Parm_errorcode_Json()? StringUtil.RTrim( sdt.gxTpr_Parm_errorcode) : null) ;
			}

			set {
				sdt.gxTpr_Parm_errorcode = value;
			}
		}

		[DataMember( Name = @"Parm_ErrorDsc", Order = 2 , EmitDefaultValue=false)]
		public  string gxTpr_Parm_errordsc
		{
			get {
				return (sdt.ShouldSerializegxTpr_Parm_errordsc_Json()? StringUtil.RTrim( sdt.gxTpr_Parm_errordsc) : null) ;
			}

			set {
				sdt.gxTpr_Parm_errordsc = value;
			}
		}

		[DataMember( Name = @"Parm_Key", Order = 3 , EmitDefaultValue=false)]
		public  string gxTpr_Parm_key
		{
			get {
				return (sdt.ShouldSerializegxTpr_Parm_key_Json()? StringUtil.RTrim( sdt.gxTpr_Parm_key) : null) ;
			}

			set {
				sdt.gxTpr_Parm_key = value;
			}
		}

		[DataMember( Name = @"Parm_IdToken", Order = 4 , EmitDefaultValue=false)]
		public  string gxTpr_Parm_idtoken
		{
			get {
				return (sdt.ShouldSerializegxTpr_Parm_idtoken_Json()? StringUtil.RTrim( sdt.gxTpr_Parm_idtoken) : null) ;
			}

			set {
				sdt.gxTpr_Parm_idtoken = value;
			}
		}

		[DataMember( Name = @"Parm_OauthToken", Order = 5 , EmitDefaultValue=false)]
		public  string gxTpr_Parm_oauthtoken
		{
			get {
				return (sdt.ShouldSerializegxTpr_Parm_oauthtoken_Json()? StringUtil.RTrim( sdt.gxTpr_Parm_oauthtoken) : null) ;
			}

			set {
				sdt.gxTpr_Parm_oauthtoken = value;
			}
		}

		[DataMember( Name = @"Parm_OauthVerifier", Order = 6 , EmitDefaultValue=false)]
		public  string gxTpr_Parm_oauthverifier
		{
			get {
				return (sdt.ShouldSerializegxTpr_Parm_oauthverifier_Json()? StringUtil.RTrim( sdt.gxTpr_Parm_oauthverifier) : null) ;
			}

			set {
				sdt.gxTpr_Parm_oauthverifier = value;
			}
		}

		[DataMember( Name = @"Parm_PKCE_challenge", Order = 7 , EmitDefaultValue=false)]
		public  string gxTpr_Parm_pkce_challenge
		{
			get {
				return (sdt.ShouldSerializegxTpr_Parm_pkce_challenge_Json()? StringUtil.RTrim( sdt.gxTpr_Parm_pkce_challenge) : null) ;
			}

			set {
				sdt.gxTpr_Parm_pkce_challenge = value;
			}
		}

		[DataMember( Name = @"Parm_PKCE_method", Order = 8 , EmitDefaultValue=false)]
		public  string gxTpr_Parm_pkce_method
		{
			get {
				return (sdt.ShouldSerializegxTpr_Parm_pkce_method_Json()? StringUtil.RTrim( sdt.gxTpr_Parm_pkce_method) : null) ;
			}

			set {
				sdt.gxTpr_Parm_pkce_method = value;
			}
		}

		[DataMember( Name = @"Parm_ClientId", Order = 9 , EmitDefaultValue=false)]
		public  string gxTpr_Parm_clientid
		{
			get {
				return (sdt.ShouldSerializegxTpr_Parm_clientid_Json()? StringUtil.RTrim( sdt.gxTpr_Parm_clientid) : null) ;
			}

			set {
				sdt.gxTpr_Parm_clientid = value;
			}
		}

		[DataMember( Name = @"Parm_ClientSecret", Order = 10 , EmitDefaultValue=false)]
		public  string gxTpr_Parm_clientsecret
		{
			get {
				return (sdt.ShouldSerializegxTpr_Parm_clientsecret_Json()? StringUtil.RTrim( sdt.gxTpr_Parm_clientsecret) : null) ;
			}

			set {
				sdt.gxTpr_Parm_clientsecret = value;
			}
		}

		[DataMember( Name = @"Parm_RedirectUri", Order = 11 , EmitDefaultValue=false)]
		public  string gxTpr_Parm_redirecturi
		{
			get {
				return (sdt.ShouldSerializegxTpr_Parm_redirecturi_Json()? StringUtil.RTrim( sdt.gxTpr_Parm_redirecturi) : null) ;
			}

			set {
				sdt.gxTpr_Parm_redirecturi = value;
			}
		}

		[DataMember( Name = @"Parm_Token", Order = 12 , EmitDefaultValue=false)]
		public  string gxTpr_Parm_token
		{
			get {
				return (sdt.ShouldSerializegxTpr_Parm_token_Json()? StringUtil.RTrim( sdt.gxTpr_Parm_token) : null) ;
			}

			set {
				sdt.gxTpr_Parm_token = value;
			}
		}

		[DataMember( Name = @"Parm_Scope", Order = 13 , EmitDefaultValue=false)]
		public  string gxTpr_Parm_scope
		{
			get {
				return (sdt.ShouldSerializegxTpr_Parm_scope_Json()? StringUtil.RTrim( sdt.gxTpr_Parm_scope) : null) ;
			}

			set {
				sdt.gxTpr_Parm_scope = value;
			}
		}

		[DataMember( Name = @"Parm_State", Order = 14 , EmitDefaultValue=false)]
		public  string gxTpr_Parm_state
		{
			get {
				return (sdt.ShouldSerializegxTpr_Parm_state_Json()? StringUtil.RTrim( sdt.gxTpr_Parm_state) : null) ;
			}

			set {
				sdt.gxTpr_Parm_state = value;
			}
		}

		[DataMember( Name = @"Parm_Repository", Order = 15 , EmitDefaultValue=false)]
		public  string gxTpr_Parm_repository
		{
			get {
				return (sdt.ShouldSerializegxTpr_Parm_repository_Json()? StringUtil.RTrim( sdt.gxTpr_Parm_repository) : null) ;
			}

			set {
				sdt.gxTpr_Parm_repository = value;
			}
		}

		/// <summary>
		/// Numeric members are Nullable&lt;short&gt; only on the contract side, so that returning
		/// null can suppress them; the record itself holds a plain short.
		/// </summary>
		[DataMember( Name = @"Parm_isServerIP", Order = 16 , EmitDefaultValue=false)]
		public  Nullable<short> gxTpr_Parm_isserverip
		{
			get {
				// The cast to Nullable<short> is needed so both branches of the conditional share
				// a type with null.
				return (sdt.ShouldSerializegxTpr_Parm_isserverip_Json()? (Nullable<short>)(sdt.gxTpr_Parm_isserverip) : null) ;
			}

			set {
				// A JSON null arrives as a null Nullable and GetValueOrDefault turns it into 0.
				// For example, "Parm_isServerIP": null stores 0, while leaving the key out never
				// calls this setter and keeps the record's current value.
				sdt.gxTpr_Parm_isserverip = (short)(value.GetValueOrDefault());
			}
		}

		[DataMember( Name = @"Parm_FirstCall", Order = 17 , EmitDefaultValue=false)]
		public  Nullable<short> gxTpr_Parm_firstcall
		{
			get {
				return (sdt.ShouldSerializegxTpr_Parm_firstcall_Json()? (Nullable<short>)(sdt.gxTpr_Parm_firstcall) : null) ;
			}

			set {
				sdt.gxTpr_Parm_firstcall = (short)(value.GetValueOrDefault());
			}
		}

		[DataMember( Name = @"Parm_UserName", Order = 18 , EmitDefaultValue=false)]
		public  string gxTpr_Parm_username
		{
			get {
				return (sdt.ShouldSerializegxTpr_Parm_username_Json()? StringUtil.RTrim( sdt.gxTpr_Parm_username) : null) ;
			}

			set {
				sdt.gxTpr_Parm_username = value;
			}
		}

		[DataMember( Name = @"Parm_Password", Order = 19 , EmitDefaultValue=false)]
		public  string gxTpr_Parm_password
		{
			get {
				return (sdt.ShouldSerializegxTpr_Parm_password_Json()? StringUtil.RTrim( sdt.gxTpr_Parm_password) : null) ;
			}

			set {
				sdt.gxTpr_Parm_password = value;
			}
		}

		[DataMember( Name = @"Parm_APIkey", Order = 20 , EmitDefaultValue=false)]
		public  string gxTpr_Parm_apikey
		{
			get {
				return (sdt.ShouldSerializegxTpr_Parm_apikey_Json()? StringUtil.RTrim( sdt.gxTpr_Parm_apikey) : null) ;
			}

			set {
				sdt.gxTpr_Parm_apikey = value;
			}
		}

		[DataMember( Name = @"Parm_Nonce", Order = 21 , EmitDefaultValue=false)]
		public  string gxTpr_Parm_nonce
		{
			get {
				return (sdt.ShouldSerializegxTpr_Parm_nonce_Json()? StringUtil.RTrim( sdt.gxTpr_Parm_nonce) : null) ;
			}

			set {
				sdt.gxTpr_Parm_nonce = value;
			}
		}

		[DataMember( Name = @"Parm_SAMLResponse", Order = 22 , EmitDefaultValue=false)]
		public  string gxTpr_Parm_samlresponse
		{
			get {
				return (sdt.ShouldSerializegxTpr_Parm_samlresponse_Json()? StringUtil.RTrim( sdt.gxTpr_Parm_samlresponse) : null) ;
			}

			set {
				sdt.gxTpr_Parm_samlresponse = value;
			}
		}

		[DataMember( Name = @"Parm_Signature", Order = 23 , EmitDefaultValue=false)]
		public  string gxTpr_Parm_signature
		{
			get {
				return (sdt.ShouldSerializegxTpr_Parm_signature_Json()? StringUtil.RTrim( sdt.gxTpr_Parm_signature) : null) ;
			}

			set {
				sdt.gxTpr_Parm_signature = value;
			}
		}

		[DataMember( Name = @"Parm_Sigalg", Order = 24 , EmitDefaultValue=false)]
		public  string gxTpr_Parm_sigalg
		{
			get {
				return (sdt.ShouldSerializegxTpr_Parm_sigalg_Json()? StringUtil.RTrim( sdt.gxTpr_Parm_sigalg) : null) ;
			}

			set {
				sdt.gxTpr_Parm_sigalg = value;
			}
		}

		[DataMember( Name = @"Parm_InitialProperties", Order = 25 , EmitDefaultValue=false)]
		public  string gxTpr_Parm_initialproperties
		{
			get {
				return (sdt.ShouldSerializegxTpr_Parm_initialproperties_Json()? StringUtil.RTrim( sdt.gxTpr_Parm_initialproperties) : null) ;
			}

			set {
				sdt.gxTpr_Parm_initialproperties = value;
			}
		}

		[DataMember( Name = @"Parm_AuthenticationTypeName", Order = 26 , EmitDefaultValue=false)]
		public  string gxTpr_Parm_authenticationtypename
		{
			get {
				return (sdt.ShouldSerializegxTpr_Parm_authenticationtypename_Json()? StringUtil.RTrim( sdt.gxTpr_Parm_authenticationtypename) : null) ;
			}

			set {
				sdt.gxTpr_Parm_authenticationtypename = value;
			}
		}

		[DataMember( Name = @"Parm_RepositorySSORest", Order = 27 , EmitDefaultValue=false)]
		public  string gxTpr_Parm_repositoryssorest
		{
			get {
				return (sdt.ShouldSerializegxTpr_Parm_repositoryssorest_Json()? StringUtil.RTrim( sdt.gxTpr_Parm_repositoryssorest) : null) ;
			}

			set {
				sdt.gxTpr_Parm_repositoryssorest = value;
			}
		}

		[DataMember( Name = @"Param_Fulll", Order = 28 , EmitDefaultValue=false)]
		public  string gxTpr_Param_fulll
		{
			get {
				return (sdt.ShouldSerializegxTpr_Param_fulll_Json()? StringUtil.RTrim( sdt.gxTpr_Param_fulll) : null) ;
			}

			set {
				sdt.gxTpr_Param_fulll = value;
			}
		}

		/// <summary>
		/// Flags follow the same pattern as the numeric members, with bool in place of short.
		/// </summary>
		[DataMember( Name = @"Parm_isDebug", Order = 29 , EmitDefaultValue=false)]
		public  Nullable<bool> gxTpr_Parm_isdebug
		{
			get {
				return (sdt.ShouldSerializegxTpr_Parm_isdebug_Json()? (Nullable<bool>)(sdt.gxTpr_Parm_isdebug) : null) ;
			}

			set {
				// A null flag is stored as false through GetValueOrDefault, so an explicit null
				// and an explicit false cannot be told apart afterwards.
				sdt.gxTpr_Parm_isdebug = (bool)(value.GetValueOrDefault());
			}
		}

		/// <summary>
		/// Each read builds a new GxGenericCollection around the record's list. Changes made
		/// through it therefore depend on how that collection wraps the list, not on anything kept
		/// in this class.
		/// </summary>
		[DataMember( Name = @"Parm_Custom", Order = 30 , EmitDefaultValue=false)]
		public GxGenericCollection<SdtPropertySimpleSDT_RESTInterface> gxTpr_Parm_custom
		{
			get {
				// This collection uses its own _GXBaseCollection_Json check rather than the scalar
				// one.
				if ( sdt.ShouldSerializegxTpr_Parm_custom_GXBaseCollection_Json())
					return new GxGenericCollection<SdtPropertySimpleSDT_RESTInterface>(sdt.gxTpr_Parm_custom) ;
				else
					return null ;
			}

			set {
				// The record's existing collection is passed to the incoming collection's
				// LoadCollection instead of being replaced by assignment, so the record keeps its
				// own collection object.
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Parm_custom);
			}
		}

		/// <summary>
		/// The nested application object is exposed through its own REST wrapper type, which
		/// serializes with its own contract.
		/// </summary>
		[DataMember( Name = @"Application", Order = 31 , EmitDefaultValue=false)]
		public  SdtApplicationSDT_RESTInterface gxTpr_Application
		{
			get {
				// A fresh wrapper around the record's application object is created on every read,
				// or null is returned so that the key is omitted.
				return (sdt.ShouldSerializegxTpr_Application_Json()? new SdtApplicationSDT_RESTInterface(sdt.gxTpr_Application) : null) ;
			}

			set {
				// Stores the inner record taken from the incoming wrapper, not a copy made here.
				if (value != null)
					sdt.gxTpr_Application = value.sdt;
			}
		}

		/// <summary>
		/// The JSON name here is lower-case and unrelated in spelling to Parm_InitialProperties,
		/// which is a separate text member at order 25.
		/// </summary>
		[DataMember( Name = @"initial_properties", Order = 32 , EmitDefaultValue=false)]
		public GxGenericCollection<SdtPropertySDT_RESTInterface> gxTpr_Initial_properties
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Initial_properties_GXBaseCollection_Json())
					return new GxGenericCollection<SdtPropertySDT_RESTInterface>(sdt.gxTpr_Initial_properties) ;
				else
					return null ;
			}

			set {
				// As with Parm_Custom, the incoming list is loaded into the record's existing
				// collection.
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Initial_properties);
			}
		}

		[DataMember( Name = @"OriginType", Order = 33 , EmitDefaultValue=false)]
		public  string gxTpr_Origintype
		{
			get {
				return (sdt.ShouldSerializegxTpr_Origintype_Json()? StringUtil.RTrim( sdt.gxTpr_Origintype) : null) ;
			}

			set {
				sdt.gxTpr_Origintype = value;
			}
		}

		[DataMember( Name = @"OriginTypeValue", Order = 34 , EmitDefaultValue=false)]
		public  string gxTpr_Origintypevalue
		{
			get {
				return (sdt.ShouldSerializegxTpr_Origintypevalue_Json()? StringUtil.RTrim( sdt.gxTpr_Origintypevalue) : null) ;
			}

			set {
				sdt.gxTpr_Origintypevalue = value;
			}
		}

		/// <summary>
		/// The step number is carried as a short. Writing null to it stores 0, as with the other
		/// numeric members.
		/// </summary>
		[DataMember( Name = @"GAMAuthenticationStep", Order = 35 , EmitDefaultValue=false)]
		public  Nullable<short> gxTpr_Gamauthenticationstep
		{
			get {
				return (sdt.ShouldSerializegxTpr_Gamauthenticationstep_Json()? (Nullable<short>)(sdt.gxTpr_Gamauthenticationstep) : null) ;
			}

			set {
				sdt.gxTpr_Gamauthenticationstep = (short)(value.GetValueOrDefault());
			}
		}

		[DataMember( Name = @"isResponseError", Order = 36 , EmitDefaultValue=false)]
		public  Nullable<bool> gxTpr_Isresponseerror
		{
			get {
				return (sdt.ShouldSerializegxTpr_Isresponseerror_Json()? (Nullable<bool>)(sdt.gxTpr_Isresponseerror) : null) ;
			}

			set {
				sdt.gxTpr_Isresponseerror = (bool)(value.GetValueOrDefault());
			}
		}

		[DataMember( Name = @"isIdentityProvider", Order = 37 , EmitDefaultValue=false)]
		public  Nullable<bool> gxTpr_Isidentityprovider
		{
			get {
				return (sdt.ShouldSerializegxTpr_Isidentityprovider_Json()? (Nullable<bool>)(sdt.gxTpr_Isidentityprovider) : null) ;
			}

			set {
				sdt.gxTpr_Isidentityprovider = (bool)(value.GetValueOrDefault());
			}
		}

		[DataMember( Name = @"isOauthEncryptado", Order = 38 , EmitDefaultValue=false)]
		public  Nullable<bool> gxTpr_Isoauthencryptado
		{
			get {
				return (sdt.ShouldSerializegxTpr_Isoauthencryptado_Json()? (Nullable<bool>)(sdt.gxTpr_Isoauthencryptado) : null) ;
			}

			set {
				sdt.gxTpr_Isoauthencryptado = (bool)(value.GetValueOrDefault());
			}
		}

		[DataMember( Name = @"isOAuthExternal", Order = 39 , EmitDefaultValue=false)]
		public  Nullable<bool> gxTpr_Isoauthexternal
		{
			get {
				return (sdt.ShouldSerializegxTpr_Isoauthexternal_Json()? (Nullable<bool>)(sdt.gxTpr_Isoauthexternal) : null) ;
			}

			set {
				sdt.gxTpr_Isoauthexternal = (bool)(value.GetValueOrDefault());
			}
		}

		[DataMember( Name = @"isReturnFromClient", Order = 40 , EmitDefaultValue=false)]
		public  Nullable<bool> gxTpr_Isreturnfromclient
		{
			get {
				return (sdt.ShouldSerializegxTpr_Isreturnfromclient_Json()? (Nullable<bool>)(sdt.gxTpr_Isreturnfromclient) : null) ;
			}

			set {
				sdt.gxTpr_Isreturnfromclient = (bool)(value.GetValueOrDefault());
			}
		}

		[DataMember( Name = @"IDPType", Order = 41 , EmitDefaultValue=false)]
		public  Nullable<short> gxTpr_Idptype
		{
			get {
				return (sdt.ShouldSerializegxTpr_Idptype_Json()? (Nullable<short>)(sdt.gxTpr_Idptype) : null) ;
			}

			set {
				sdt.gxTpr_Idptype = (short)(value.GetValueOrDefault());
			}
		}

		[DataMember( Name = @"scope_gam_idp", Order = 42 , EmitDefaultValue=false)]
		public  Nullable<bool> gxTpr_Scope_gam_idp
		{
			get {
				return (sdt.ShouldSerializegxTpr_Scope_gam_idp_Json()? (Nullable<bool>)(sdt.gxTpr_Scope_gam_idp) : null) ;
			}

			set {
				sdt.gxTpr_Scope_gam_idp = (bool)(value.GetValueOrDefault());
			}
		}

		/// <summary>
		/// This numeric errorCode is a separate member from the text Parm_ErrorCode at order 1;
		/// both are written and read independently.
		/// </summary>
		[DataMember( Name = @"errorCode", Order = 43 , EmitDefaultValue=false)]
		public  Nullable<short> gxTpr_Errorcode
		{
			get {
				return (sdt.ShouldSerializegxTpr_Errorcode_Json()? (Nullable<short>)(sdt.gxTpr_Errorcode) : null) ;
			}

			set {
				sdt.gxTpr_Errorcode = (short)(value.GetValueOrDefault());
			}
		}

		/// <summary>
		/// Typed view over the base class's Sdt. All properties above go through it, so each access
		/// performs the cast afresh.
		/// </summary>
		public SdtGAMExternalAuthenticatinInputSDT sdt
		{
			get { 
				// The cast throws InvalidCastException if the base holds a record of another type.
				// A null base value passes through as null.
				return (SdtGAMExternalAuthenticatinInputSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer creates the object without calling a constructor. This callback
		/// runs before any member is set, and it ensures sdt is non-null, since every setter
		/// dereferences it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Only creates a record when none exists, so a wrapper that already holds a record
			// keeps it and has its fields overwritten by the incoming members.
			if ( sdt == null )
			{
				sdt = new SdtGAMExternalAuthenticatinInputSDT() ;
			}
		}
	}
}
