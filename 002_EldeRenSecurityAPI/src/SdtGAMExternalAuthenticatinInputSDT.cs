/*
 * Holds the inputs of an external authentication call as a serializable data object: a set of
 * string, short and bool parameters, two optional property collections and an optional application
 * object. Callers read and write values through the gxTpr_ properties, whose setters record each
 * change with SetDirty. ToJSON and the null helpers read the gxTv_ fields behind those properties
 * directly. The attributes on each property expose the data to XML and SOAP, while ToJSON builds
 * the JSON view, always emitting the scalars and emitting the three reference members only when
 * their fields are non-null. The collections and the application object are created on first read,
 * so reading them changes what ToJSON emits later.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using EldeRen.Application;
using EldeRen.Utils;
using System.Xml.Serialization;
using System.ServiceModel;
namespace EldeRen.Security.API
{
   /// <summary>
   /// The XML root element and XML type share the class's element name in the elderen.security
   /// namespace. XmlSerializerFormat tells WCF to serialize this type with XmlSerializer, so the
   /// Xml and Soap attributes on the members decide its wire shape.
   /// </summary>
   [XmlRoot(ElementName="GAMExternalAuthenticatinInputSDT")]
   [XmlType(TypeName="GAMExternalAuthenticatinInputSDT", Namespace="elderen.security")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtGAMExternalAuthenticatinInputSDT : GxUserType
   {
      /// <summary>
      /// Static lookup table consulted only by JsonMap. It is private and nothing in this class
      /// adds an entry, so it stays empty and every instance shares it.
      /// </summary>
      private static System.Collections.Hashtable mapper = null;
      /// <summary>
      /// Backing store for TypeInfo. Because the field is static, assigning TypeInfo through any
      /// instance changes the value seen by every other instance.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;

      /// <summary>
      /// Sets every string parameter to empty and raises Application_N, but does not call
      /// initialize. As a result Parm_State stays empty instead of "*", the _N flags of Parm_Custom
      /// and initial_properties keep their default false, and this constructor assigns no context
      /// for the lazily built members to use.
      /// </summary>
      public SdtGAMExternalAuthenticatinInputSDT( )
      {
         gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_accesscode = "";
         gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_errorcode = "";
         gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_errordsc = "";
         gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_key = "";
         gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_oauthtoken = "";
         gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_oauthverifier = "";
         gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_oauthvalue = "";
         gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_clientid = "";
         gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_clientsecret = "";
         gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_redirecturi = "";
         gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_token = "";
         gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_scope = "";
         gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_state = "";
         gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_repository = "";
         gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_username = "";
         gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_password = "";
         gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_apikey = "";
         gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_nonce = "";
         gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_initialproperties = "";
         gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_repositoryssorest = "";
         gxTv_SdtGAMExternalAuthenticatinInputSDT_Application_N = true;
      }

      /// <summary>
      /// The context is stored before initialize runs, and later lazy creation of the collections
      /// and the application object passes it on. initialize then sets Parm_State to "*" and raises
      /// all three _N flags.
      /// </summary>
      public SdtGAMExternalAuthenticatinInputSDT( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Creates the static table empty on first call and casts the lookup result. Since nothing
      /// fills the table, the result is null for every key, and a null value throws
      /// ArgumentNullException, as with any Hashtable indexer.
      /// </summary>
      public override string JsonMap(string value)
      {
         if( mapper == null) {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      /// <summary>
      /// Delegates with includeState set to true.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// includeState is not read, so both overloads produce the same output. Each scalar goes
      /// through its gxTpr_ getter in this fixed order, so empty strings, zero shorts and false
      /// bools are still added. For example, a fresh object from the context constructor emits
      /// Parm_State as "*" and Parm_isServerIP as 0.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Parm_AccessCode", gxTpr_Parm_accesscode, false);
         AddObjectProperty("Parm_ErrorCode", gxTpr_Parm_errorcode, false);
         AddObjectProperty("Parm_ErrorDsc", gxTpr_Parm_errordsc, false);
         AddObjectProperty("Parm_Key", gxTpr_Parm_key, false);
         AddObjectProperty("Parm_OauthToken", gxTpr_Parm_oauthtoken, false);
         AddObjectProperty("Parm_OauthVerifier", gxTpr_Parm_oauthverifier, false);
         AddObjectProperty("Parm_OAuthValue", gxTpr_Parm_oauthvalue, false);
         AddObjectProperty("Parm_ClientId", gxTpr_Parm_clientid, false);
         AddObjectProperty("Parm_ClientSecret", gxTpr_Parm_clientsecret, false);
         AddObjectProperty("Parm_RedirectUri", gxTpr_Parm_redirecturi, false);
         AddObjectProperty("Parm_Token", gxTpr_Parm_token, false);
         AddObjectProperty("Parm_Scope", gxTpr_Parm_scope, false);
         AddObjectProperty("Parm_State", gxTpr_Parm_state, false);
         AddObjectProperty("Parm_Repository", gxTpr_Parm_repository, false);
         AddObjectProperty("Parm_isServerIP", gxTpr_Parm_isserverip, false);
         AddObjectProperty("Parm_FirstCall", gxTpr_Parm_firstcall, false);
         AddObjectProperty("Parm_UserName", gxTpr_Parm_username, false);
         AddObjectProperty("Parm_Password", gxTpr_Parm_password, false);
         AddObjectProperty("Parm_APIkey", gxTpr_Parm_apikey, false);
         AddObjectProperty("Parm_Nonce", gxTpr_Parm_nonce, false);
         AddObjectProperty("Parm_InitialProperties", gxTpr_Parm_initialproperties, false);
         AddObjectProperty("Parm_RepositorySSORest", gxTpr_Parm_repositoryssorest, false);
         AddObjectProperty("Parm_isDebug", gxTpr_Parm_isdebug, false);

         // The backing field is tested rather than gxTpr_Parm_custom, because that getter would
         // create an empty collection and mark it dirty. Parm_Custom is added as soon as a
         // collection exists, even with zero items, whereas
         // ShouldSerializegxTpr_Parm_custom_GXBaseCollection_Json also needs at least one item.
         if (gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_custom != null)
         {
            AddObjectProperty("Parm_Custom", gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_custom, false);
         }
         // Always added, between Parm_Custom and Application. Its JSON name has no Parm_ prefix,
         // unlike the other scalars.
         AddObjectProperty("isOauthEncryptado", gxTpr_Isoauthencryptado, false);


         // The field is checked directly because gxTpr_Application would construct a new
         // SdtApplicationSDT on read. Application is left out while the field is null.
         if (gxTv_SdtGAMExternalAuthenticatinInputSDT_Application != null)
         {
            AddObjectProperty("Application", gxTv_SdtGAMExternalAuthenticatinInputSDT_Application, false);
         }
         // Same direct field check as Parm_Custom: an existing but empty collection is still
         // emitted.
         if (gxTv_SdtGAMExternalAuthenticatinInputSDT_Initial_properties != null)
         {
            AddObjectProperty("initial_properties", gxTv_SdtGAMExternalAuthenticatinInputSDT_Initial_properties, false);
         }
         return  ;
      }

      /// <summary>
      /// Every scalar property follows this pattern. The getter returns the field unchanged. The
      /// setter stores the value and calls SetDirty with a key such as "Parm_accesscode", which
      /// differs in case from the XML and JSON name "Parm_AccessCode". SetDirty runs even when the
      /// new value equals the old one, and a null string is stored as given.
      /// </summary>
      [SoapElement(ElementName="Parm_AccessCode")]
      [XmlElement(ElementName="Parm_AccessCode")]
      public string gxTpr_Parm_accesscode
      {
         get {
            return gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_accesscode ;
         }

         set {
            gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_accesscode = (string)(value);
            SetDirty("Parm_accesscode");
         }

      }

      [SoapElement(ElementName="Parm_ErrorCode")]
      [XmlElement(ElementName="Parm_ErrorCode")]
      public string gxTpr_Parm_errorcode
      {
         get {
            return gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_errorcode ;
         }

         set {
            gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_errorcode = (string)(value);
            SetDirty("Parm_errorcode");
         }

      }

      [SoapElement(ElementName="Parm_ErrorDsc")]
      [XmlElement(ElementName="Parm_ErrorDsc")]
      public string gxTpr_Parm_errordsc
      {
         get {
            return gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_errordsc ;
         }

         set {
            gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_errordsc = (string)(value);
            SetDirty("Parm_errordsc");
         }

      }

      [SoapElement(ElementName="Parm_Key")]
      [XmlElement(ElementName="Parm_Key")]
      public string gxTpr_Parm_key
      {
         get {
            return gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_key ;
         }

         set {
            gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_key = (string)(value);
            SetDirty("Parm_key");
         }

      }

      [SoapElement(ElementName="Parm_OauthToken")]
      [XmlElement(ElementName="Parm_OauthToken")]
      public string gxTpr_Parm_oauthtoken
      {
         get {
            return gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_oauthtoken ;
         }

         set {
            gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_oauthtoken = (string)(value);
            SetDirty("Parm_oauthtoken");
         }

      }

      [SoapElement(ElementName="Parm_OauthVerifier")]
      [XmlElement(ElementName="Parm_OauthVerifier")]
      public string gxTpr_Parm_oauthverifier
      {
         get {
            return gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_oauthverifier ;
         }

         set {
            gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_oauthverifier = (string)(value);
            SetDirty("Parm_oauthverifier");
         }

      }

      [SoapElement(ElementName="Parm_OAuthValue")]
      [XmlElement(ElementName="Parm_OAuthValue")]
      public string gxTpr_Parm_oauthvalue
      {
         get {
            return gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_oauthvalue ;
         }

         set {
            gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_oauthvalue = (string)(value);
            SetDirty("Parm_oauthvalue");
         }

      }

      [SoapElement(ElementName="Parm_ClientId")]
      [XmlElement(ElementName="Parm_ClientId")]
      public string gxTpr_Parm_clientid
      {
         get {
            return gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_clientid ;
         }

         set {
            gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_clientid = (string)(value);
            SetDirty("Parm_clientid");
         }

      }

      [SoapElement(ElementName="Parm_ClientSecret")]
      [XmlElement(ElementName="Parm_ClientSecret")]
      public string gxTpr_Parm_clientsecret
      {
         get {
            return gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_clientsecret ;
         }

         set {
            gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_clientsecret = (string)(value);
            SetDirty("Parm_clientsecret");
         }

      }

      [SoapElement(ElementName="Parm_RedirectUri")]
      [XmlElement(ElementName="Parm_RedirectUri")]
      public string gxTpr_Parm_redirecturi
      {
         get {
            return gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_redirecturi ;
         }

         set {
            gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_redirecturi = (string)(value);
            SetDirty("Parm_redirecturi");
         }

      }

      [SoapElement(ElementName="Parm_Token")]
      [XmlElement(ElementName="Parm_Token")]
      public string gxTpr_Parm_token
      {
         get {
            return gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_token ;
         }

         set {
            gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_token = (string)(value);
            SetDirty("Parm_token");
         }

      }

      [SoapElement(ElementName="Parm_Scope")]
      [XmlElement(ElementName="Parm_Scope")]
      public string gxTpr_Parm_scope
      {
         get {
            return gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_scope ;
         }

         set {
            gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_scope = (string)(value);
            SetDirty("Parm_scope");
         }

      }

      [SoapElement(ElementName="Parm_State")]
      [XmlElement(ElementName="Parm_State")]
      public string gxTpr_Parm_state
      {
         get {
            return gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_state ;
         }

         set {
            gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_state = (string)(value);
            SetDirty("Parm_state");
         }

      }

      [SoapElement(ElementName="Parm_Repository")]
      [XmlElement(ElementName="Parm_Repository")]
      public string gxTpr_Parm_repository
      {
         get {
            return gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_repository ;
         }

         set {
            gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_repository = (string)(value);
            SetDirty("Parm_repository");
         }

      }

      /// <summary>
      /// Parm_isServerIP and Parm_FirstCall are shorts, not bools. Neither constructor nor
      /// initialize assigns them, so they start at 0, and the setter accepts any short value.
      /// </summary>
      [SoapElement(ElementName="Parm_isServerIP")]
      [XmlElement(ElementName="Parm_isServerIP")]
      public short gxTpr_Parm_isserverip
      {
         get {
            return gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_isserverip ;
         }

         set {
            gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_isserverip = (short)(value);
            SetDirty("Parm_isserverip");
         }

      }

      [SoapElement(ElementName="Parm_FirstCall")]
      [XmlElement(ElementName="Parm_FirstCall")]
      public short gxTpr_Parm_firstcall
      {
         get {
            return gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_firstcall ;
         }

         set {
            gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_firstcall = (short)(value);
            SetDirty("Parm_firstcall");
         }

      }

      [SoapElement(ElementName="Parm_UserName")]
      [XmlElement(ElementName="Parm_UserName")]
      public string gxTpr_Parm_username
      {
         get {
            return gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_username ;
         }

         set {
            gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_username = (string)(value);
            SetDirty("Parm_username");
         }

      }

      [SoapElement(ElementName="Parm_Password")]
      [XmlElement(ElementName="Parm_Password")]
      public string gxTpr_Parm_password
      {
         get {
            return gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_password ;
         }

         set {
            gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_password = (string)(value);
            SetDirty("Parm_password");
         }

      }

      [SoapElement(ElementName="Parm_APIkey")]
      [XmlElement(ElementName="Parm_APIkey")]
      public string gxTpr_Parm_apikey
      {
         get {
            return gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_apikey ;
         }

         set {
            gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_apikey = (string)(value);
            SetDirty("Parm_apikey");
         }

      }

      [SoapElement(ElementName="Parm_Nonce")]
      [XmlElement(ElementName="Parm_Nonce")]
      public string gxTpr_Parm_nonce
      {
         get {
            return gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_nonce ;
         }

         set {
            gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_nonce = (string)(value);
            SetDirty("Parm_nonce");
         }

      }

      [SoapElement(ElementName="Parm_InitialProperties")]
      [XmlElement(ElementName="Parm_InitialProperties")]
      public string gxTpr_Parm_initialproperties
      {
         get {
            return gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_initialproperties ;
         }

         set {
            gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_initialproperties = (string)(value);
            SetDirty("Parm_initialproperties");
         }

      }

      [SoapElement(ElementName="Parm_RepositorySSORest")]
      [XmlElement(ElementName="Parm_RepositorySSORest")]
      public string gxTpr_Parm_repositoryssorest
      {
         get {
            return gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_repositoryssorest ;
         }

         set {
            gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_repositoryssorest = (string)(value);
            SetDirty("Parm_repositoryssorest");
         }

      }

      /// <summary>
      /// Starts false, and initialize does not reset it.
      /// </summary>
      [SoapElement(ElementName="Parm_isDebug")]
      [XmlElement(ElementName="Parm_isDebug")]
      public bool gxTpr_Parm_isdebug
      {
         get {
            return gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_isdebug ;
         }

         set {
            gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_isdebug = (bool)(value);
            SetDirty("Parm_isdebug");
         }

      }

      /// <summary>
      /// XML and SOAP view of Parm_Custom, written as Item elements under Parm_Custom. This getter
      /// creates an empty collection when none exists, but unlike gxTpr_Parm_custom it neither
      /// clears the _N flag nor calls SetDirty, and its setter clears _N without marking dirty.
      /// Both properties share one field, so any read here, including one made while writing XML,
      /// leaves a collection that ToJSON then emits.
      /// </summary>
      [SoapElement(ElementName="Parm_Custom")]
      [XmlArray(ElementName="Parm_Custom")]
      [XmlArrayItemAttribute(ElementName="Item", IsNullable=false )]
      public GXBaseCollection<SdtPropertySimpleSDT> gxTpr_Parm_custom_GXBaseCollection
      {
         get {
            if ( gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_custom == null )
            {
               gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_custom = new GXBaseCollection<SdtPropertySimpleSDT>(context, "PropertySimpleSDT", "");
            }
            return gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_custom ;
         }

         set {
            gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_custom_N = false;
            gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_custom = value;
         }

      }

      /// <summary>
      /// Code-facing view, hidden from XML and SOAP. Even a plain read clears the _N flag and
      /// records Parm_custom as dirty, so code that only inspects the collection still marks the
      /// object changed. Assigning null also clears _N, which leaves _N false while the field is
      /// null.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public GXBaseCollection<SdtPropertySimpleSDT> gxTpr_Parm_custom
      {
         get {
            if ( gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_custom == null )
            {
               gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_custom = new GXBaseCollection<SdtPropertySimpleSDT>(context, "PropertySimpleSDT", "");
            }
            gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_custom_N = false;
            SetDirty("Parm_custom");
            return gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_custom ;
         }

         set {
            gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_custom_N = false;
            gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_custom = value;
            SetDirty("Parm_custom");
         }

      }

      /// <summary>
      /// Clearing the field makes ToJSON stop emitting Parm_Custom. The next read through either
      /// getter creates a fresh empty collection.
      /// </summary>
      public void gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_custom_SetNull()
      {
         gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_custom_N = true;
         gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_custom = null;
      }

      /// <summary>
      /// Only the field is checked, not the _N flag. The two can disagree: after a read through the
      /// XML getter, the field is non-null while _N may still be true.
      /// </summary>
      public bool gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_custom_IsNull()
      {
         return (gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_custom==null) ;
      }

      /// <summary>
      /// True only for a non-null collection with at least one item. A collection created by a
      /// getter but never filled gives false here, yet ToJSON still adds it.
      /// </summary>
      public bool ShouldSerializegxTpr_Parm_custom_GXBaseCollection_Json()
      {
         return (gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_custom!=null && gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_custom.Count>0);
      }
      /// <summary>
      /// Its SetDirty key "Isoauthencryptado" follows the property name rather than the XML element
      /// name.
      /// </summary>
      [SoapElement(ElementName="isOauthEncryptado")]
      [XmlElement(ElementName="isOauthEncryptado")]
      public bool gxTpr_Isoauthencryptado
      {
         get {
            return gxTv_SdtGAMExternalAuthenticatinInputSDT_Isoauthencryptado ;
         }

         set {
            gxTv_SdtGAMExternalAuthenticatinInputSDT_Isoauthencryptado = (bool)(value);
            SetDirty("Isoauthencryptado");
         }

      }

      /// <summary>
      /// When the field is null, the getter builds a new SdtApplicationSDT with this object's
      /// context and marks Application dirty only at that moment; later reads return the same
      /// instance without marking. Neither accessor changes Application_N, so the flag can stay
      /// true after an object exists. The setter accepts null and still marks dirty.
      /// </summary>
      [SoapElement(ElementName="Application")]
      [XmlElement(ElementName="Application")]
      public SdtApplicationSDT gxTpr_Application
      {
         get {
            if ( gxTv_SdtGAMExternalAuthenticatinInputSDT_Application == null )
            {
               gxTv_SdtGAMExternalAuthenticatinInputSDT_Application = new SdtApplicationSDT(context);
               SetDirty("Application");
            }
            return gxTv_SdtGAMExternalAuthenticatinInputSDT_Application ;
         }

         set {
            gxTv_SdtGAMExternalAuthenticatinInputSDT_Application = value;
            SetDirty("Application");
         }

      }

      /// <summary>
      /// Clears the reference and raises Application_N. A later read of gxTpr_Application builds a
      /// new object.
      /// </summary>
      public void gxTv_SdtGAMExternalAuthenticatinInputSDT_Application_SetNull()
      {
         gxTv_SdtGAMExternalAuthenticatinInputSDT_Application_N = true;
         gxTv_SdtGAMExternalAuthenticatinInputSDT_Application = null;
      }

      /// <summary>
      /// Application_N is not consulted, only the field.
      /// </summary>
      public bool gxTv_SdtGAMExternalAuthenticatinInputSDT_Application_IsNull()
      {
         return (gxTv_SdtGAMExternalAuthenticatinInputSDT_Application==null) ;
      }

      /// <summary>
      /// True whenever the field is non-null, which matches the check in ToJSON. Unlike the
      /// collection checks, it does not look at content.
      /// </summary>
      public bool ShouldSerializegxTpr_Application_Json()
      {
         return (gxTv_SdtGAMExternalAuthenticatinInputSDT_Application != null) ;
      }

      /// <summary>
      /// XML and SOAP view of initial_properties, with items named Item. As with Parm_Custom, this
      /// getter creates an empty collection without clearing _N or calling SetDirty, and its setter
      /// clears _N without marking dirty.
      /// </summary>
      [SoapElement(ElementName="initial_properties")]
      [XmlArray(ElementName="initial_properties")]
      [XmlArrayItemAttribute(ElementName="Item", IsNullable=false )]
      public GXBaseCollection<SdtPropertySDT> gxTpr_Initial_properties_GXBaseCollection
      {
         get {
            if ( gxTv_SdtGAMExternalAuthenticatinInputSDT_Initial_properties == null )
            {
               gxTv_SdtGAMExternalAuthenticatinInputSDT_Initial_properties = new GXBaseCollection<SdtPropertySDT>(context, "PropertySDT", "");
            }
            return gxTv_SdtGAMExternalAuthenticatinInputSDT_Initial_properties ;
         }

         set {
            gxTv_SdtGAMExternalAuthenticatinInputSDT_Initial_properties_N = false;
            gxTv_SdtGAMExternalAuthenticatinInputSDT_Initial_properties = value;
         }

      }

      /// <summary>
      /// Reading this property marks Initial_properties dirty and clears _N, even when nothing is
      /// changed.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public GXBaseCollection<SdtPropertySDT> gxTpr_Initial_properties
      {
         get {
            if ( gxTv_SdtGAMExternalAuthenticatinInputSDT_Initial_properties == null )
            {
               gxTv_SdtGAMExternalAuthenticatinInputSDT_Initial_properties = new GXBaseCollection<SdtPropertySDT>(context, "PropertySDT", "");
            }
            gxTv_SdtGAMExternalAuthenticatinInputSDT_Initial_properties_N = false;
            SetDirty("Initial_properties");
            return gxTv_SdtGAMExternalAuthenticatinInputSDT_Initial_properties ;
         }

         set {
            gxTv_SdtGAMExternalAuthenticatinInputSDT_Initial_properties_N = false;
            gxTv_SdtGAMExternalAuthenticatinInputSDT_Initial_properties = value;
            SetDirty("Initial_properties");
         }

      }

      /// <summary>
      /// After this, ToJSON omits initial_properties until a getter or setter supplies a collection
      /// again.
      /// </summary>
      public void gxTv_SdtGAMExternalAuthenticatinInputSDT_Initial_properties_SetNull()
      {
         gxTv_SdtGAMExternalAuthenticatinInputSDT_Initial_properties_N = true;
         gxTv_SdtGAMExternalAuthenticatinInputSDT_Initial_properties = null;
      }

      /// <summary>
      /// Only the field is tested, so the result can differ from Initial_properties_N.
      /// </summary>
      public bool gxTv_SdtGAMExternalAuthenticatinInputSDT_Initial_properties_IsNull()
      {
         return (gxTv_SdtGAMExternalAuthenticatinInputSDT_Initial_properties==null) ;
      }

      /// <summary>
      /// Needs both a non-null collection and at least one item, so it is stricter than the check
      /// in ToJSON.
      /// </summary>
      public bool ShouldSerializegxTpr_Initial_properties_GXBaseCollection_Json()
      {
         return (gxTv_SdtGAMExternalAuthenticatinInputSDT_Initial_properties!=null && gxTv_SdtGAMExternalAuthenticatinInputSDT_Initial_properties.Count>0);
      }

      /// <summary>
      /// Always true, so any check that calls this never skips the object itself.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      /// <summary>
      /// Reads and writes the static _typeProps, so every instance shares the value. It is null
      /// until something assigns it through this setter.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get{
            return _typeProps ;
         }

         set{
            _typeProps = value;
         }

      }

      /// <summary>
      /// Resets the string fields and raises all three _N flags, without calling SetDirty. It does
      /// not touch Parm_isServerIP, Parm_FirstCall, Parm_isDebug, isOauthEncryptado or the
      /// Parm_Custom, Application and initial_properties references. On an object already in use,
      /// those keep their values, and ToJSON still emits any reference that is non-null.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_accesscode = "";
         gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_errorcode = "";
         gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_errordsc = "";
         gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_key = "";
         gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_oauthtoken = "";
         gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_oauthverifier = "";
         gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_oauthvalue = "";
         gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_clientid = "";
         gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_clientsecret = "";
         gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_redirecturi = "";
         gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_token = "";
         gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_scope = "";
         // "*" here against empty in the parameterless constructor, so the starting Parm_State
         // depends on which constructor built the object.
         gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_state = "*";
         gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_repository = "";
         gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_username = "";
         gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_password = "";
         gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_apikey = "";
         gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_nonce = "";
         gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_initialproperties = "";
         gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_repositoryssorest = "";
         // Raising these flags does not clear the fields; ToJSON and the IsNull methods look at
         // the fields, not at these flags.
         gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_custom_N = true;
         gxTv_SdtGAMExternalAuthenticatinInputSDT_Application_N = true;
         gxTv_SdtGAMExternalAuthenticatinInputSDT_Initial_properties_N = true;
         return  ;
      }



      #region Declaration

      /// <summary>
      /// These fields are protected, so subclasses can change them without any SetDirty call.
      /// </summary>
      protected string gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_accesscode ;

      protected string gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_errorcode ;

      protected string gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_errordsc ;

      protected string gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_key ;

      protected string gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_oauthtoken ;

      protected string gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_oauthverifier ;

      protected string gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_oauthvalue ;

      protected string gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_clientid ;

      protected string gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_clientsecret ;

      protected string gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_redirecturi ;

      protected string gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_token ;

      protected string gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_scope ;

      protected string gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_state ;
      protected string gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_repository ;

      protected short gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_isserverip ;

      protected short gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_firstcall ;

      protected string gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_username ;

      protected string gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_password ;

      protected string gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_apikey ;

      protected string gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_nonce ;

      protected string gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_initialproperties ;

      protected string gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_repositoryssorest ;

      protected bool gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_isdebug ;

      /// <summary>
      /// Null until a getter reads it or a setter assigns it; ToJSON emits Parm_Custom only while
      /// this is non-null.
      /// </summary>
      protected GXBaseCollection<SdtPropertySimpleSDT> gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_custom=null ;

      /// <summary>
      /// Set by initialize and SetNull. Cleared by both setters and by the gxTpr_Parm_custom
      /// getter, but not by the XML getter.
      /// </summary>
      protected bool gxTv_SdtGAMExternalAuthenticatinInputSDT_Parm_custom_N ;

      protected bool gxTv_SdtGAMExternalAuthenticatinInputSDT_Isoauthencryptado ;

      /// <summary>
      /// Null until gxTpr_Application reads or assigns it; only a non-null value appears in ToJSON.
      /// </summary>
      protected SdtApplicationSDT gxTv_SdtGAMExternalAuthenticatinInputSDT_Application=null ;

      /// <summary>
      /// Raised by initialize, the parameterless constructor and SetNull. Neither accessor of
      /// gxTpr_Application clears it.
      /// </summary>
      protected bool gxTv_SdtGAMExternalAuthenticatinInputSDT_Application_N ;

      /// <summary>
      /// Shared by both initial_properties views; the first read of either getter replaces null
      /// with an empty collection.
      /// </summary>
      protected GXBaseCollection<SdtPropertySDT> gxTv_SdtGAMExternalAuthenticatinInputSDT_Initial_properties=null ;

      /// <summary>
      /// Behaves like the Parm_Custom flag: raised by initialize and SetNull, and cleared by both
      /// setters and by the gxTpr_Initial_properties getter.
      /// </summary>
      protected bool gxTv_SdtGAMExternalAuthenticatinInputSDT_Initial_properties_N ;

      #endregion

   }
}
