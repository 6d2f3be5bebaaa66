/*
 * Holds a set of string, numeric and boolean values, plus a nested two-factor object and a
 * property collection. It writes them out as JSON through ToJSON, or as XML through the serializer
 * attributes on each property. Each scalar value is paired with a boolean null flag: the
 * constructors and initialize set the flags true, and every scalar setter clears its flag, stores
 * the value and calls SetDirty. ToJSON walks the members in a fixed order and adds each one only
 * when its ShouldSerialize..._Json check passes; for strings that check also requires a non-empty
 * value. The nested object and the collection are added whenever their reference is non-null, and
 * their getters create them lazily with the instance's context, so merely reading them changes
 * what ToJSON emits. The mapper table and the TypeInfo backing field are static and shared by all
 * instances.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Xml;
using System.Xml.Schema;
using System.Security;
using System.ServiceModel;
using EldeRen.Utils;
using EldeRen.Application;
namespace EldeRen.Security.API
{
   /// <summary>
   /// XmlRoot and XmlType give the element name and namespace XmlSerializer uses for this type.
   /// XmlSerializerFormat selects XmlSerializer over DataContractSerializer when the type travels
   /// through a WCF contract, so the XmlElement and XmlArray names below define its wire shape.
   /// </summary>
   [XmlRoot(ElementName="APIStateClientParSDT")]
   [XmlType(TypeName="APIStateClientParSDT" , Namespace="elderen.security" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtAPIStateClientParSDT : GxUserType
   {
      /// <summary>
      /// Static, so one table serves every instance. JsonMap creates it on its first call, and
      /// nothing in this class adds entries to it.
      /// </summary>
      private static System.Collections.Hashtable mapper;

      /// <summary>
      /// Backing store for the TypeInfo override. Because it is static, a value set through any
      /// instance is seen by all of them.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;

      /// <summary>
      /// Each value field is paired with an _N flag, where true means the value counts as null.
      /// Setters clear the flag and the ShouldSerialize..._Json checks read it. The string checks
      /// also reject an empty value, so a string explicitly set to "" still stays out of JSON.
      /// </summary>
      protected string gxTv_SdtAPIStateClientParSDT_Gamtokenstate ;
      protected bool gxTv_SdtAPIStateClientParSDT_Gamtokenstate_N ;

      protected string gxTv_SdtAPIStateClientParSDT_Repositoryguid ;
      protected bool gxTv_SdtAPIStateClientParSDT_Repositoryguid_N ;

      protected string gxTv_SdtAPIStateClientParSDT_Connectionname ;
      protected bool gxTv_SdtAPIStateClientParSDT_Connectionname_N ;

      /// <summary>
      /// Numeric fields are never assigned by the constructors, so they start at the C# default 0.
      /// While the flag is still true that 0 is not written to JSON; it appears only once a setter
      /// has run.
      /// </summary>
      protected long gxTv_SdtAPIStateClientParSDT_Applicationid ;
      protected bool gxTv_SdtAPIStateClientParSDT_Applicationid_N ;

      /// <summary>
      /// Stored as a short, not a bool. Its check ignores the value, so an explicitly assigned 0 is
      /// still emitted.
      /// </summary>
      protected short gxTv_SdtAPIStateClientParSDT_Rememberuser ;
      protected bool gxTv_SdtAPIStateClientParSDT_Rememberuser_N ;

      protected bool gxTv_SdtAPIStateClientParSDT_Needusername ;
      protected bool gxTv_SdtAPIStateClientParSDT_Needusername_N ;

      protected string gxTv_SdtAPIStateClientParSDT_Namespace ;
      protected bool gxTv_SdtAPIStateClientParSDT_Namespace_N ;

      protected string gxTv_SdtAPIStateClientParSDT_Authenticationtypename ;
      protected bool gxTv_SdtAPIStateClientParSDT_Authenticationtypename_N ;

      protected string gxTv_SdtAPIStateClientParSDT_Authenticationimpersonate ;
      protected bool gxTv_SdtAPIStateClientParSDT_Authenticationimpersonate_N ;

      /// <summary>
      /// Starts null and is created on the first read of gxTpr_Twofactorauthentication. ToJSON
      /// tests this reference, not its _N flag, to decide whether to emit it.
      /// </summary>
      protected SdtRepositoryTwoFactorAuthenticationSDT gxTv_SdtAPIStateClientParSDT_Twofactorauthentication=null  ;
      protected bool gxTv_SdtAPIStateClientParSDT_Twofactorauthentication_N ;

      protected bool gxTv_SdtAPIStateClientParSDT_Usetwofactorauthentication ;
      protected bool gxTv_SdtAPIStateClientParSDT_Usetwofactorauthentication_N ;

      protected short gxTv_SdtAPIStateClientParSDT_Sessiontype ;
      protected bool gxTv_SdtAPIStateClientParSDT_Sessiontype_N ;

      protected string gxTv_SdtAPIStateClientParSDT_Fromurl ;
      protected bool gxTv_SdtAPIStateClientParSDT_Fromurl_N ;

      protected string gxTv_SdtAPIStateClientParSDT_Errorurl ;
      protected bool gxTv_SdtAPIStateClientParSDT_Errorurl_N ;

      protected string gxTv_SdtAPIStateClientParSDT_Toexternalserver ;
      protected bool gxTv_SdtAPIStateClientParSDT_Toexternalserver_N ;

      protected string gxTv_SdtAPIStateClientParSDT_Sessiontoken ;
      protected bool gxTv_SdtAPIStateClientParSDT_Sessiontoken_N ;

      protected string gxTv_SdtAPIStateClientParSDT_Parenttoken ;
      protected bool gxTv_SdtAPIStateClientParSDT_Parenttoken_N ;

      protected bool gxTv_SdtAPIStateClientParSDT_Isidentityprovider ;
      protected bool gxTv_SdtAPIStateClientParSDT_Isidentityprovider_N ;

      protected short gxTv_SdtAPIStateClientParSDT_Logouttype ;
      protected bool gxTv_SdtAPIStateClientParSDT_Logouttype_N ;

      protected short gxTv_SdtAPIStateClientParSDT_Endlogout ;
      protected bool gxTv_SdtAPIStateClientParSDT_Endlogout_N ;

      protected string gxTv_SdtAPIStateClientParSDT_Deviceid ;
      protected bool gxTv_SdtAPIStateClientParSDT_Deviceid_N ;

      protected string gxTv_SdtAPIStateClientParSDT_Clientstate ;
      protected bool gxTv_SdtAPIStateClientParSDT_Clientstate_N ;

      protected string gxTv_SdtAPIStateClientParSDT_Redirect_clientloginurl ;
      protected bool gxTv_SdtAPIStateClientParSDT_Redirect_clientloginurl_N ;

      protected string gxTv_SdtAPIStateClientParSDT_Pkce_challange ;
      protected bool gxTv_SdtAPIStateClientParSDT_Pkce_challange_N ;

      protected string gxTv_SdtAPIStateClientParSDT_Pkce_method ;
      protected bool gxTv_SdtAPIStateClientParSDT_Pkce_method_N ;

      protected string gxTv_SdtAPIStateClientParSDT_Pkce_verifier ;
      protected bool gxTv_SdtAPIStateClientParSDT_Pkce_verifier_N ;

      /// <summary>
      /// Starts null. Both collection properties create it lazily with the same arguments. ToJSON
      /// emits it whenever the reference is non-null, even with zero items.
      /// </summary>
      protected GXBaseCollection<SdtPropertySDT>  gxTv_SdtAPIStateClientParSDT_Initialproperties=null  ;
      protected bool gxTv_SdtAPIStateClientParSDT_Initialproperties_N ;

      protected string gxTv_SdtAPIStateClientParSDT_Redirect_urlscheme ;
      protected bool gxTv_SdtAPIStateClientParSDT_Redirect_urlscheme_N ;

      /// <summary>
      /// Initializes a new instance of the <see cref="SdtAPIStateClientParSDT"/> class.
      /// </summary>
      public SdtAPIStateClientParSDT( )
      {
         // Strings start as "" with their flags true, so none of them is emitted by ToJSON until
         // it is set. This constructor does not assign context, so objects the lazy getters create
         // later receive whatever context the inherited field holds. The collection's flag is not
         // touched here; this does not change ToJSON output, because that method tests the
         // collection reference.
         gxTv_SdtAPIStateClientParSDT_Gamtokenstate = "";
         gxTv_SdtAPIStateClientParSDT_Gamtokenstate_N = true;
         gxTv_SdtAPIStateClientParSDT_Repositoryguid = "";
         gxTv_SdtAPIStateClientParSDT_Repositoryguid_N = true;
         gxTv_SdtAPIStateClientParSDT_Connectionname = "";
         gxTv_SdtAPIStateClientParSDT_Connectionname_N = true;
         // Numeric and boolean members get only their flag set. Their values stay at the C#
         // defaults 0 and false.
         gxTv_SdtAPIStateClientParSDT_Applicationid_N = true;
         gxTv_SdtAPIStateClientParSDT_Rememberuser_N = true;
         gxTv_SdtAPIStateClientParSDT_Needusername_N = true;
         gxTv_SdtAPIStateClientParSDT_Namespace = "";
         gxTv_SdtAPIStateClientParSDT_Namespace_N = true;
         gxTv_SdtAPIStateClientParSDT_Authenticationtypename = "";
         gxTv_SdtAPIStateClientParSDT_Authenticationtypename_N = true;
         gxTv_SdtAPIStateClientParSDT_Authenticationimpersonate = "";
         gxTv_SdtAPIStateClientParSDT_Authenticationimpersonate_N = true;
         gxTv_SdtAPIStateClientParSDT_Twofactorauthentication_N = true;
         gxTv_SdtAPIStateClientParSDT_Usetwofactorauthentication_N = true;
         gxTv_SdtAPIStateClientParSDT_Sessiontype_N = true;
         gxTv_SdtAPIStateClientParSDT_Fromurl = "";
         gxTv_SdtAPIStateClientParSDT_Fromurl_N = true;
         gxTv_SdtAPIStateClientParSDT_Errorurl = "";
         gxTv_SdtAPIStateClientParSDT_Errorurl_N = true;
         gxTv_SdtAPIStateClientParSDT_Toexternalserver = "";
         gxTv_SdtAPIStateClientParSDT_Toexternalserver_N = true;
         gxTv_SdtAPIStateClientParSDT_Sessiontoken = "";
         gxTv_SdtAPIStateClientParSDT_Sessiontoken_N = true;
         gxTv_SdtAPIStateClientParSDT_Parenttoken = "";
         gxTv_SdtAPIStateClientParSDT_Parenttoken_N = true;
         gxTv_SdtAPIStateClientParSDT_Isidentityprovider_N = true;
         gxTv_SdtAPIStateClientParSDT_Logouttype_N = true;
         gxTv_SdtAPIStateClientParSDT_Endlogout_N = true;
         gxTv_SdtAPIStateClientParSDT_Deviceid = "";
         gxTv_SdtAPIStateClientParSDT_Deviceid_N = true;
         gxTv_SdtAPIStateClientParSDT_Clientstate = "";
         gxTv_SdtAPIStateClientParSDT_Clientstate_N = true;
         gxTv_SdtAPIStateClientParSDT_Redirect_clientloginurl = "";
         gxTv_SdtAPIStateClientParSDT_Redirect_clientloginurl_N = true;
         gxTv_SdtAPIStateClientParSDT_Pkce_challange = "";
         gxTv_SdtAPIStateClientParSDT_Pkce_challange_N = true;
         gxTv_SdtAPIStateClientParSDT_Pkce_method = "";
         gxTv_SdtAPIStateClientParSDT_Pkce_method_N = true;
         gxTv_SdtAPIStateClientParSDT_Pkce_verifier = "";
         gxTv_SdtAPIStateClientParSDT_Pkce_verifier_N = true;
         gxTv_SdtAPIStateClientParSDT_Redirect_urlscheme = "";
         gxTv_SdtAPIStateClientParSDT_Redirect_urlscheme_N = true;
         return  ;
      }

      /// <summary>
      /// Stores the context first, so that the lazy getters for the nested object and the
      /// collection can pass it on. It then calls initialize to put every scalar member into its
      /// null state.
      /// </summary>
      public SdtAPIStateClientParSDT(IGxContext context)
      {
         this.context = context;
         // Unlike the parameterless constructor, initialize also sets the InitialProperties flag
         // to true.
         initialize();
      }

      /// <summary>
      /// Looks up a JSON name by key in the static table. A missing key makes the Hashtable indexer
      /// return null, and the cast passes that null through; since nothing here fills the table,
      /// every lookup yields null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            // The table is created lazily on first use; before that, mapper is null for every
            // instance.
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         // Forwards to the overload below with includeState set to true.
         ToJSON( true) ;
         return;
      }

      /// <summary>
      /// Each entry is added only when its check passes. Example: on a fresh instance, after
      /// gxTpr_Fromurl = "" and gxTpr_Rememberuser = 0, the FromURL check fails on the empty string
      /// while RememberUser passes on its cleared flag. Only RememberUser with value 0 is added,
      /// and every other member is skipped because its flag is still true.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         if ( ShouldSerializegxTpr_Gamtokenstate_Json() )
         {
            // JSON keys are literal strings that repeat the XmlElement names. Renaming one without
            // the other makes the JSON and XML forms disagree.
            AddObjectProperty("GAMTokenState", gxTpr_Gamtokenstate, false);


         }
         if ( ShouldSerializegxTpr_Repositoryguid_Json() )
         {
            AddObjectProperty("RepositoryGUID", gxTpr_Repositoryguid, false);


         }
         if ( ShouldSerializegxTpr_Connectionname_Json() )
         {
            AddObjectProperty("ConnectionName", gxTpr_Connectionname, false);


         }
         // The numeric check looks only at the flag, so an ApplicationId explicitly set to 0 is
         // written.
         if ( ShouldSerializegxTpr_Applicationid_Json() )
         {
            AddObjectProperty("ApplicationId", gxTpr_Applicationid, false);


         }
         if ( ShouldSerializegxTpr_Rememberuser_Json() )
         {
            AddObjectProperty("RememberUser", gxTpr_Rememberuser, false);


         }
         if ( ShouldSerializegxTpr_Needusername_Json() )
         {
            AddObjectProperty("NeedUserName", gxTpr_Needusername, false);


         }
         if ( ShouldSerializegxTpr_Namespace_Json() )
         {
            AddObjectProperty("NameSpace", gxTpr_Namespace, false);


         }
         if ( ShouldSerializegxTpr_Authenticationtypename_Json() )
         {
            AddObjectProperty("AuthenticationTypeName", gxTpr_Authenticationtypename, false);


         }
         if ( ShouldSerializegxTpr_Authenticationimpersonate_Json() )
         {
            AddObjectProperty("AuthenticationImpersonate", gxTpr_Authenticationimpersonate, false);

         }
         // Tests the reference directly, which gives the same result as
         // ShouldSerializegxTpr_Twofactorauthentication_Json. Any earlier read of
         // gxTpr_Twofactorauthentication creates the object and so makes this entry appear.
         if ( gxTv_SdtAPIStateClientParSDT_Twofactorauthentication != null )
         {
            AddObjectProperty("TwoFactorAuthentication", gxTv_SdtAPIStateClientParSDT_Twofactorauthentication, false);
         }
         if ( ShouldSerializegxTpr_Usetwofactorauthentication_Json() )
         {
            AddObjectProperty("UseTwoFactorAuthentication", gxTpr_Usetwofactorauthentication, false);


         }
         if ( ShouldSerializegxTpr_Sessiontype_Json() )
         {
            AddObjectProperty("SessionType", gxTpr_Sessiontype, false);


         }
         if ( ShouldSerializegxTpr_Fromurl_Json() )
         {
            AddObjectProperty("FromURL", gxTpr_Fromurl, false);


         }
         if ( ShouldSerializegxTpr_Errorurl_Json() )
         {
            AddObjectProperty("ErrorURL", gxTpr_Errorurl, false);


         }
         if ( ShouldSerializegxTpr_Toexternalserver_Json() )
         {
            AddObjectProperty("ToExternalServer", gxTpr_Toexternalserver, false);


         }
         if ( ShouldSerializegxTpr_Sessiontoken_Json() )
         {
            AddObjectProperty("SessionToken", gxTpr_Sessiontoken, false);


         }
         if ( ShouldSerializegxTpr_Parenttoken_Json() )
         {
            AddObjectProperty("ParentToken", gxTpr_Parenttoken, false);


         }
         if ( ShouldSerializegxTpr_Isidentityprovider_Json() )
         {
            // The key starts with a lowercase letter, matching its XmlElement name; both are
            // case-sensitive.
            AddObjectProperty("isIdentityProvider", gxTpr_Isidentityprovider, false);


         }
         if ( ShouldSerializegxTpr_Logouttype_Json() )
         {
            AddObjectProperty("LogoutType", gxTpr_Logouttype, false);


         }
         if ( ShouldSerializegxTpr_Endlogout_Json() )
         {
            AddObjectProperty("EndLogout", gxTpr_Endlogout, false);


         }
         if ( ShouldSerializegxTpr_Deviceid_Json() )
         {
            AddObjectProperty("DeviceId", gxTpr_Deviceid, false);


         }
         if ( ShouldSerializegxTpr_Clientstate_Json() )
         {
            AddObjectProperty("ClientState", gxTpr_Clientstate, false);


         }
         if ( ShouldSerializegxTpr_Redirect_clientloginurl_Json() )
         {
            AddObjectProperty("redirect_clientloginurl", gxTpr_Redirect_clientloginurl, false);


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
         // Tests only for a non-null reference, so an allocated collection with zero items is
         // still added. ShouldSerializeSdtJson, by contrast, counts the collection only when it
         // holds items.
         if ( gxTv_SdtAPIStateClientParSDT_Initialproperties != null )
         {
            AddObjectProperty("InitialProperties", gxTv_SdtAPIStateClientParSDT_Initialproperties, false);
         }
         if ( ShouldSerializegxTpr_Redirect_urlscheme_Json() )
         {
            AddObjectProperty("redirect_urlscheme", gxTpr_Redirect_urlscheme, false);


         }
         return;
      }

      #region Json


      /// <summary>
      /// SoapElement and XmlElement give the same element name for SOAP-encoded and literal XML.
      /// </summary>
      [SoapElement(ElementName="GAMTokenState" )]
      [XmlElement(ElementName="GAMTokenState"   )]
      public string gxTpr_Gamtokenstate
      {
         // The getter ignores the _N flag, so an unset string reads back as "".
         get {
            return gxTv_SdtAPIStateClientParSDT_Gamtokenstate ;
         }

         // The flag is cleared before the value is stored, so even assigning null or "" counts as
         // set. SetDirty receives the field-name suffix, Gamtokenstate, not the JSON key
         // GAMTokenState.
         set {
            gxTv_SdtAPIStateClientParSDT_Gamtokenstate_N = false;
            gxTv_SdtAPIStateClientParSDT_Gamtokenstate = value;
            SetDirty("Gamtokenstate");
         }

      }

      /// <summary>
      /// Passes only when the flag is cleared and the value is non-null and non-empty. Because the
      /// name ends in _Json, it does not match XmlSerializer's ShouldSerialize-plus-member-name
      /// pattern, so it filters only ToJSON output, not XML.
      /// </summary>
      public bool ShouldSerializegxTpr_Gamtokenstate_Json()
      {
         return ((!gxTv_SdtAPIStateClientParSDT_Gamtokenstate_N) && !String.IsNullOrEmpty(gxTv_SdtAPIStateClientParSDT_Gamtokenstate));
      }

      [SoapElement(ElementName="RepositoryGUID" )]
      [XmlElement(ElementName="RepositoryGUID"   )]
      public string gxTpr_Repositoryguid
      {
         get {
            return gxTv_SdtAPIStateClientParSDT_Repositoryguid ;
         }

         // Same pattern as GAMTokenState. Assigning null clears the flag, yet the check below
         // still omits the value from JSON.
         set {
            gxTv_SdtAPIStateClientParSDT_Repositoryguid_N = false;
            gxTv_SdtAPIStateClientParSDT_Repositoryguid = value;
            SetDirty("Repositoryguid");
         }

      }

      public bool ShouldSerializegxTpr_Repositoryguid_Json()
      {
         return ((!gxTv_SdtAPIStateClientParSDT_Repositoryguid_N) && !String.IsNullOrEmpty(gxTv_SdtAPIStateClientParSDT_Repositoryguid));
      }

      [SoapElement(ElementName="ConnectionName" )]
      [XmlElement(ElementName="ConnectionName"   )]
      public string gxTpr_Connectionname
      {
         get {
            return gxTv_SdtAPIStateClientParSDT_Connectionname ;
         }

         set {
            // Clearing the flag here is what lets ConnectionName reach JSON; writing the field
            // directly would leave it hidden.
            gxTv_SdtAPIStateClientParSDT_Connectionname_N = false;
            gxTv_SdtAPIStateClientParSDT_Connectionname = value;
            SetDirty("Connectionname");
         }

      }

      public bool ShouldSerializegxTpr_Connectionname_Json()
      {
         return ((!gxTv_SdtAPIStateClientParSDT_Connectionname_N) && !String.IsNullOrEmpty(gxTv_SdtAPIStateClientParSDT_Connectionname));
      }

      [SoapElement(ElementName="ApplicationId" )]
      [XmlElement(ElementName="ApplicationId"   )]
      public long gxTpr_Applicationid
      {
         get {
            return gxTv_SdtAPIStateClientParSDT_Applicationid ;
         }

         set {
            gxTv_SdtAPIStateClientParSDT_Applicationid_N = false;
            gxTv_SdtAPIStateClientParSDT_Applicationid = value;
            SetDirty("Applicationid");
         }

      }

      /// <summary>
      /// Flag-only check. Example: gxTpr_Applicationid = 0 clears the flag, so ApplicationId is
      /// emitted as 0, while a fresh instance holding the same 0 emits nothing.
      /// </summary>
      public bool ShouldSerializegxTpr_Applicationid_Json()
      {
         return (!gxTv_SdtAPIStateClientParSDT_Applicationid_N);
      }

      [SoapElement(ElementName="RememberUser" )]
      [XmlElement(ElementName="RememberUser"   )]
      public short gxTpr_Rememberuser
      {
         get {
            return gxTv_SdtAPIStateClientParSDT_Rememberuser ;
         }

         // Callers assigning from a wider integer type need an explicit cast to short.
         set {
            gxTv_SdtAPIStateClientParSDT_Rememberuser_N = false;
            gxTv_SdtAPIStateClientParSDT_Rememberuser = value;
            SetDirty("Rememberuser");
         }

      }

      public bool ShouldSerializegxTpr_Rememberuser_Json()
      {
         return (!gxTv_SdtAPIStateClientParSDT_Rememberuser_N);
      }

      [SoapElement(ElementName="NeedUserName" )]
      [XmlElement(ElementName="NeedUserName"   )]
      public bool gxTpr_Needusername
      {
         get {
            return gxTv_SdtAPIStateClientParSDT_Needusername ;
         }

         set {
            gxTv_SdtAPIStateClientParSDT_Needusername_N = false;
            gxTv_SdtAPIStateClientParSDT_Needusername = value;
            SetDirty("Needusername");
         }

      }

      /// <summary>
      /// Flag-only check for a boolean. An explicit false is written as NeedUserName false, while
      /// the default false of a fresh instance is not.
      /// </summary>
      public bool ShouldSerializegxTpr_Needusername_Json()
      {
         return (!gxTv_SdtAPIStateClientParSDT_Needusername_N);
      }

      [SoapElement(ElementName="NameSpace" )]
      [XmlElement(ElementName="NameSpace"   )]
      public string gxTpr_Namespace
      {
         get {
            return gxTv_SdtAPIStateClientParSDT_Namespace ;
         }

         set {
            gxTv_SdtAPIStateClientParSDT_Namespace_N = false;
            gxTv_SdtAPIStateClientParSDT_Namespace = value;
            SetDirty("Namespace");
         }

      }

      /// <summary>
      /// String check: a non-empty value must have been assigned through the setter.
      /// </summary>
      public bool ShouldSerializegxTpr_Namespace_Json()
      {
         return ((!gxTv_SdtAPIStateClientParSDT_Namespace_N) && !String.IsNullOrEmpty(gxTv_SdtAPIStateClientParSDT_Namespace));
      }

      [SoapElement(ElementName="AuthenticationTypeName" )]
      [XmlElement(ElementName="AuthenticationTypeName"   )]
      public string gxTpr_Authenticationtypename
      {
         get {
            return gxTv_SdtAPIStateClientParSDT_Authenticationtypename ;
         }

         set {
            gxTv_SdtAPIStateClientParSDT_Authenticationtypename_N = false;
            gxTv_SdtAPIStateClientParSDT_Authenticationtypename = value;
            SetDirty("Authenticationtypename");
         }

      }

      public bool ShouldSerializegxTpr_Authenticationtypename_Json()
      {
         // Same string rule. Assigning "" to a value that was previously non-empty removes it from
         // JSON, although its flag stays cleared.
         return ((!gxTv_SdtAPIStateClientParSDT_Authenticationtypename_N) && !String.IsNullOrEmpty(gxTv_SdtAPIStateClientParSDT_Authenticationtypename));
      }

      [SoapElement(ElementName="AuthenticationImpersonate" )]
      [XmlElement(ElementName="AuthenticationImpersonate"   )]
      public string gxTpr_Authenticationimpersonate
      {
         get {
            return gxTv_SdtAPIStateClientParSDT_Authenticationimpersonate ;
         }

         set {
            gxTv_SdtAPIStateClientParSDT_Authenticationimpersonate_N = false;
            gxTv_SdtAPIStateClientParSDT_Authenticationimpersonate = value;
            SetDirty("Authenticationimpersonate");
         }

      }

      public bool ShouldSerializegxTpr_Authenticationimpersonate_Json()
      {
         // Same string rule as the other text values; the value is emitted only when non-empty.
         return ((!gxTv_SdtAPIStateClientParSDT_Authenticationimpersonate_N) && !String.IsNullOrEmpty(gxTv_SdtAPIStateClientParSDT_Authenticationimpersonate));
      }

      [SoapElement(ElementName="TwoFactorAuthentication" )]
      [XmlElement(ElementName="TwoFactorAuthentication"  )]
      public SdtRepositoryTwoFactorAuthenticationSDT gxTpr_Twofactorauthentication
      {
         // Reading creates a new nested object with this instance's context and marks it dirty, so
         // a read-only access changes both the dirty state and the JSON output. A serializer that
         // walks this property triggers the same allocation.
         get {
            if ( gxTv_SdtAPIStateClientParSDT_Twofactorauthentication == null )
            {
               gxTv_SdtAPIStateClientParSDT_Twofactorauthentication = new SdtRepositoryTwoFactorAuthenticationSDT(context);

               SetDirty("Twofactorauthentication");
            }
            return gxTv_SdtAPIStateClientParSDT_Twofactorauthentication ;
         }

         // Stores the reference as given, including null, and does not touch the _N flag.
         // Assigning null therefore removes the entry from JSON, but the next getter read
         // recreates it.
         set {
            gxTv_SdtAPIStateClientParSDT_Twofactorauthentication = value;
            SetDirty("Twofactorauthentication");
         }

      }

      /// <summary>
      /// Sets the flag and drops the reference. The next read of gxTpr_Twofactorauthentication
      /// creates a fresh object again.
      /// </summary>
      public void gxTv_SdtAPIStateClientParSDT_Twofactorauthentication_SetNull()
      {
         gxTv_SdtAPIStateClientParSDT_Twofactorauthentication_N = true;
         gxTv_SdtAPIStateClientParSDT_Twofactorauthentication = null;
      }

      /// <summary>
      /// Decides purely from the reference, so it returns false after any getter read, whatever the
      /// flag holds.
      /// </summary>
      public bool gxTv_SdtAPIStateClientParSDT_Twofactorauthentication_IsNull()
      {
         return (gxTv_SdtAPIStateClientParSDT_Twofactorauthentication==null) ;
      }
      /// <summary>
      /// The same null test ToJSON uses for this member; it also feeds ShouldSerializeSdtJson.
      /// </summary>
      public bool ShouldSerializegxTpr_Twofactorauthentication_Json()
      {
         return  ! ( gxTv_SdtAPIStateClientParSDT_Twofactorauthentication == null)  ;
      }

      [SoapElement(ElementName="UseTwoFactorAuthentication" )]
      [XmlElement(ElementName="UseTwoFactorAuthentication"   )]
      public bool gxTpr_Usetwofactorauthentication
      {
         get {
            return gxTv_SdtAPIStateClientParSDT_Usetwofactorauthentication ;
         }

         set {
            gxTv_SdtAPIStateClientParSDT_Usetwofactorauthentication_N = false;
            gxTv_SdtAPIStateClientParSDT_Usetwofactorauthentication = value;
            SetDirty("Usetwofactorauthentication");
         }

      }

      /// <summary>
      /// Independent of the nested object. This flag-only check can pass while
      /// TwoFactorAuthentication is null, and the reverse can also happen.
      /// </summary>
      public bool ShouldSerializegxTpr_Usetwofactorauthentication_Json()
      {
         return (!gxTv_SdtAPIStateClientParSDT_Usetwofactorauthentication_N);
      }

      [SoapElement(ElementName="SessionType" )]
      [XmlElement(ElementName="SessionType"   )]
      public short gxTpr_Sessiontype
      {
         get {
            return gxTv_SdtAPIStateClientParSDT_Sessiontype ;
         }

         set {
            gxTv_SdtAPIStateClientParSDT_Sessiontype_N = false;
            gxTv_SdtAPIStateClientParSDT_Sessiontype = value;
            SetDirty("Sessiontype");
         }

      }

      /// <summary>
      /// Short value with a flag-only check; 0 is emitted once the setter has run.
      /// </summary>
      public bool ShouldSerializegxTpr_Sessiontype_Json()
      {
         return (!gxTv_SdtAPIStateClientParSDT_Sessiontype_N);
      }

      [SoapElement(ElementName="FromURL" )]
      [XmlElement(ElementName="FromURL"   )]
      public string gxTpr_Fromurl
      {
         get {
            return gxTv_SdtAPIStateClientParSDT_Fromurl ;
         }

         set {
            gxTv_SdtAPIStateClientParSDT_Fromurl_N = false;
            gxTv_SdtAPIStateClientParSDT_Fromurl = value;
            SetDirty("Fromurl");
         }

      }

      /// <summary>
      /// String rule: a value must be set and non-empty to be emitted.
      /// </summary>
      public bool ShouldSerializegxTpr_Fromurl_Json()
      {
         return ((!gxTv_SdtAPIStateClientParSDT_Fromurl_N) && !String.IsNullOrEmpty(gxTv_SdtAPIStateClientParSDT_Fromurl));
      }

      [SoapElement(ElementName="ErrorURL" )]
      [XmlElement(ElementName="ErrorURL"   )]
      public string gxTpr_Errorurl
      {
         get {
            return gxTv_SdtAPIStateClientParSDT_Errorurl ;
         }

         set {
            gxTv_SdtAPIStateClientParSDT_Errorurl_N = false;
            gxTv_SdtAPIStateClientParSDT_Errorurl = value;
            SetDirty("Errorurl");
         }

      }

      public bool ShouldSerializegxTpr_Errorurl_Json()
      {
         // Same string rule as FromURL; the two values are checked independently.
         return ((!gxTv_SdtAPIStateClientParSDT_Errorurl_N) && !String.IsNullOrEmpty(gxTv_SdtAPIStateClientParSDT_Errorurl));
      }

      [SoapElement(ElementName="ToExternalServer" )]
      [XmlElement(ElementName="ToExternalServer"   )]
      public string gxTpr_Toexternalserver
      {
         get {
            return gxTv_SdtAPIStateClientParSDT_Toexternalserver ;
         }

         set {
            gxTv_SdtAPIStateClientParSDT_Toexternalserver_N = false;
            gxTv_SdtAPIStateClientParSDT_Toexternalserver = value;
            SetDirty("Toexternalserver");
         }

      }

      public bool ShouldSerializegxTpr_Toexternalserver_Json()
      {
         // Same string rule. An empty assignment marks the value as set but keeps it out of JSON.
         return ((!gxTv_SdtAPIStateClientParSDT_Toexternalserver_N) && !String.IsNullOrEmpty(gxTv_SdtAPIStateClientParSDT_Toexternalserver));
      }

      [SoapElement(ElementName="SessionToken" )]
      [XmlElement(ElementName="SessionToken"   )]
      public string gxTpr_Sessiontoken
      {
         get {
            return gxTv_SdtAPIStateClientParSDT_Sessiontoken ;
         }

         set {
            gxTv_SdtAPIStateClientParSDT_Sessiontoken_N = false;
            gxTv_SdtAPIStateClientParSDT_Sessiontoken = value;
            SetDirty("Sessiontoken");
         }

      }

      public bool ShouldSerializegxTpr_Sessiontoken_Json()
      {
         // Same string rule. The getter returns "" both before and after an empty assignment, so
         // callers cannot tell set-empty from unset by reading.
         return ((!gxTv_SdtAPIStateClientParSDT_Sessiontoken_N) && !String.IsNullOrEmpty(gxTv_SdtAPIStateClientParSDT_Sessiontoken));
      }

      [SoapElement(ElementName="ParentToken" )]
      [XmlElement(ElementName="ParentToken"   )]
      public string gxTpr_Parenttoken
      {
         get {
            return gxTv_SdtAPIStateClientParSDT_Parenttoken ;
         }

         set {
            gxTv_SdtAPIStateClientParSDT_Parenttoken_N = false;
            gxTv_SdtAPIStateClientParSDT_Parenttoken = value;
            SetDirty("Parenttoken");
         }

      }

      public bool ShouldSerializegxTpr_Parenttoken_Json()
      {
         // Same string rule as SessionToken.
         return ((!gxTv_SdtAPIStateClientParSDT_Parenttoken_N) && !String.IsNullOrEmpty(gxTv_SdtAPIStateClientParSDT_Parenttoken));
      }

      [SoapElement(ElementName="isIdentityProvider" )]
      [XmlElement(ElementName="isIdentityProvider"   )]
      public bool gxTpr_Isidentityprovider
      {
         get {
            return gxTv_SdtAPIStateClientParSDT_Isidentityprovider ;
         }

         set {
            gxTv_SdtAPIStateClientParSDT_Isidentityprovider_N = false;
            gxTv_SdtAPIStateClientParSDT_Isidentityprovider = value;
            SetDirty("Isidentityprovider");
         }

      }

      public bool ShouldSerializegxTpr_Isidentityprovider_Json()
      {
         // Flag-only boolean check; an explicit false is written.
         return (!gxTv_SdtAPIStateClientParSDT_Isidentityprovider_N);
      }

      [SoapElement(ElementName="LogoutType" )]
      [XmlElement(ElementName="LogoutType"   )]
      public short gxTpr_Logouttype
      {
         get {
            return gxTv_SdtAPIStateClientParSDT_Logouttype ;
         }

         set {
            gxTv_SdtAPIStateClientParSDT_Logouttype_N = false;
            gxTv_SdtAPIStateClientParSDT_Logouttype = value;
            SetDirty("Logouttype");
         }

      }

      public bool ShouldSerializegxTpr_Logouttype_Json()
      {
         // Short value with a flag-only check. Any assigned value, including 0 or a negative one,
         // is emitted.
         return (!gxTv_SdtAPIStateClientParSDT_Logouttype_N);
      }

      [SoapElement(ElementName="EndLogout" )]
      [XmlElement(ElementName="EndLogout"   )]
      public short gxTpr_Endlogout
      {
         get {
            return gxTv_SdtAPIStateClientParSDT_Endlogout ;
         }

         set {
            gxTv_SdtAPIStateClientParSDT_Endlogout_N = false;
            gxTv_SdtAPIStateClientParSDT_Endlogout = value;
            SetDirty("Endlogout");
         }

      }

      public bool ShouldSerializegxTpr_Endlogout_Json()
      {
         // Same flag-only rule as LogoutType, checked independently of it.
         return (!gxTv_SdtAPIStateClientParSDT_Endlogout_N);
      }

      [SoapElement(ElementName="DeviceId" )]
      [XmlElement(ElementName="DeviceId"   )]
      public string gxTpr_Deviceid
      {
         get {
            return gxTv_SdtAPIStateClientParSDT_Deviceid ;
         }

         set {
            gxTv_SdtAPIStateClientParSDT_Deviceid_N = false;
            gxTv_SdtAPIStateClientParSDT_Deviceid = value;
            SetDirty("Deviceid");
         }

      }

      public bool ShouldSerializegxTpr_Deviceid_Json()
      {
         // String rule: emitted only when set and non-empty.
         return ((!gxTv_SdtAPIStateClientParSDT_Deviceid_N) && !String.IsNullOrEmpty(gxTv_SdtAPIStateClientParSDT_Deviceid));
      }

      [SoapElement(ElementName="ClientState" )]
      [XmlElement(ElementName="ClientState"   )]
      public string gxTpr_Clientstate
      {
         get {
            return gxTv_SdtAPIStateClientParSDT_Clientstate ;
         }

         set {
            gxTv_SdtAPIStateClientParSDT_Clientstate_N = false;
            gxTv_SdtAPIStateClientParSDT_Clientstate = value;
            SetDirty("Clientstate");
         }

      }

      public bool ShouldSerializegxTpr_Clientstate_Json()
      {
         // Same string rule as DeviceId.
         return ((!gxTv_SdtAPIStateClientParSDT_Clientstate_N) && !String.IsNullOrEmpty(gxTv_SdtAPIStateClientParSDT_Clientstate));
      }

      [SoapElement(ElementName="redirect_clientloginurl" )]
      [XmlElement(ElementName="redirect_clientloginurl"   )]
      public string gxTpr_Redirect_clientloginurl
      {
         get {
            return gxTv_SdtAPIStateClientParSDT_Redirect_clientloginurl ;
         }

         set {
            gxTv_SdtAPIStateClientParSDT_Redirect_clientloginurl_N = false;
            gxTv_SdtAPIStateClientParSDT_Redirect_clientloginurl = value;
            SetDirty("Redirect_clientloginurl");
         }

      }

      public bool ShouldSerializegxTpr_Redirect_clientloginurl_Json()
      {
         // String rule. Its key is lowercase with an underscore, as written in the XmlElement
         // name.
         return ((!gxTv_SdtAPIStateClientParSDT_Redirect_clientloginurl_N) && !String.IsNullOrEmpty(gxTv_SdtAPIStateClientParSDT_Redirect_clientloginurl));
      }

      [SoapElement(ElementName="PKCE_challange" )]
      [XmlElement(ElementName="PKCE_challange"   )]
      public string gxTpr_Pkce_challange
      {
         get {
            return gxTv_SdtAPIStateClientParSDT_Pkce_challange ;
         }

         set {
            gxTv_SdtAPIStateClientParSDT_Pkce_challange_N = false;
            gxTv_SdtAPIStateClientParSDT_Pkce_challange = value;
            SetDirty("Pkce_challange");
         }

      }

      public bool ShouldSerializegxTpr_Pkce_challange_Json()
      {
         // The three PKCE_ string values follow the string rule independently. ToJSON emits
         // whichever of them are non-empty, so one can appear without the others.
         return ((!gxTv_SdtAPIStateClientParSDT_Pkce_challange_N) && !String.IsNullOrEmpty(gxTv_SdtAPIStateClientParSDT_Pkce_challange));
      }

      [SoapElement(ElementName="PKCE_method" )]
      [XmlElement(ElementName="PKCE_method"   )]
      public string gxTpr_Pkce_method
      {
         get {
            return gxTv_SdtAPIStateClientParSDT_Pkce_method ;
         }

         set {
            gxTv_SdtAPIStateClientParSDT_Pkce_method_N = false;
            gxTv_SdtAPIStateClientParSDT_Pkce_method = value;
            SetDirty("Pkce_method");
         }

      }

      public bool ShouldSerializegxTpr_Pkce_method_Json()
      {
         // String rule, checked separately from PKCE_challange and PKCE_verifier.
         return ((!gxTv_SdtAPIStateClientParSDT_Pkce_method_N) && !String.IsNullOrEmpty(gxTv_SdtAPIStateClientParSDT_Pkce_method));
      }

      [SoapElement(ElementName="PKCE_verifier" )]
      [XmlElement(ElementName="PKCE_verifier"   )]
      public string gxTpr_Pkce_verifier
      {
         get {
            return gxTv_SdtAPIStateClientParSDT_Pkce_verifier ;
         }

         set {
            gxTv_SdtAPIStateClientParSDT_Pkce_verifier_N = false;
            gxTv_SdtAPIStateClientParSDT_Pkce_verifier = value;
            SetDirty("Pkce_verifier");
         }

      }

      public bool ShouldSerializegxTpr_Pkce_verifier_Json()
      {
         // String rule, checked separately from the other two PKCE_ values.
         return ((!gxTv_SdtAPIStateClientParSDT_Pkce_verifier_N) && !String.IsNullOrEmpty(gxTv_SdtAPIStateClientParSDT_Pkce_verifier));
      }

      /// <summary>
      /// XmlArray and XmlArrayItem make XmlSerializer write the collection as an InitialProperties
      /// element holding one Item element per entry.
      /// </summary>
      [SoapElement(ElementName="InitialProperties" )]
      [XmlArray(ElementName="InitialProperties"  )]
      [XmlArrayItemAttribute(ElementName="Item" , IsNullable=false )]
      public GXBaseCollection<SdtPropertySDT> gxTpr_Initialproperties_GXBaseCollection
      {
         // A lazy getter with no SetDirty call and no flag change. A serializer reading it
         // allocates the collection but leaves the dirty state alone; after that, ToJSON emits
         // InitialProperties whether it is empty or not.
         get {
            if ( gxTv_SdtAPIStateClientParSDT_Initialproperties == null )
            {
               gxTv_SdtAPIStateClientParSDT_Initialproperties = new GXBaseCollection<SdtPropertySDT>( context, "PropertySDT", "");
            }
            return gxTv_SdtAPIStateClientParSDT_Initialproperties ;
         }

         // Clears the flag but, unlike the setter of gxTpr_Initialproperties, does not call
         // SetDirty.
         set {
            gxTv_SdtAPIStateClientParSDT_Initialproperties_N = false;
            gxTv_SdtAPIStateClientParSDT_Initialproperties = value;
         }

      }

      /// <summary>
      /// Code-facing view of the same collection. XmlIgnore and SoapIgnore hide it from the
      /// serializers, so only the _GXBaseCollection property shapes the XML.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public GXBaseCollection<SdtPropertySDT> gxTpr_Initialproperties
      {
         // Every read, not only the one that allocates, clears the flag and calls SetDirty. Merely
         // reading the collection therefore marks it as changed.
         get {
            if ( gxTv_SdtAPIStateClientParSDT_Initialproperties == null )
            {
               gxTv_SdtAPIStateClientParSDT_Initialproperties = new GXBaseCollection<SdtPropertySDT>( context, "PropertySDT", "");
            }
            gxTv_SdtAPIStateClientParSDT_Initialproperties_N = false;
            SetDirty("Initialproperties");
            return gxTv_SdtAPIStateClientParSDT_Initialproperties ;
         }

         set {
            gxTv_SdtAPIStateClientParSDT_Initialproperties_N = false;
            gxTv_SdtAPIStateClientParSDT_Initialproperties = value;
            SetDirty("Initialproperties");
         }

      }

      /// <summary>
      /// Sets the flag and drops the reference. Both getters will allocate an empty collection
      /// again on their next read.
      /// </summary>
      public void gxTv_SdtAPIStateClientParSDT_Initialproperties_SetNull()
      {
         gxTv_SdtAPIStateClientParSDT_Initialproperties_N = true;
         gxTv_SdtAPIStateClientParSDT_Initialproperties = null;
      }

      public bool gxTv_SdtAPIStateClientParSDT_Initialproperties_IsNull()
      {
         // Decides purely from the reference and ignores both the flag and the item count.
         return (gxTv_SdtAPIStateClientParSDT_Initialproperties==null) ;
      }
      public bool ShouldSerializegxTpr_Initialproperties_GXBaseCollection_Json()
      {
         // Stricter than ToJSON's test because it needs at least one item. Example: after one read
         // of gxTpr_Initialproperties, the reference is non-null with Count 0, so this returns
         // false while ToJSON still writes an empty InitialProperties.
         return  (  gxTv_SdtAPIStateClientParSDT_Initialproperties != null) && (gxTv_SdtAPIStateClientParSDT_Initialproperties.Count > 0)  ;
      }

      [SoapElement(ElementName="redirect_urlscheme" )]
      [XmlElement(ElementName="redirect_urlscheme"   )]
      public string gxTpr_Redirect_urlscheme
      {
         get {
            return gxTv_SdtAPIStateClientParSDT_Redirect_urlscheme ;
         }

         set {
            gxTv_SdtAPIStateClientParSDT_Redirect_urlscheme_N = false;
            gxTv_SdtAPIStateClientParSDT_Redirect_urlscheme = value;
            SetDirty("Redirect_urlscheme");
         }

      }

      public bool ShouldSerializegxTpr_Redirect_urlscheme_Json()
      {
         // String rule, with a lowercase key like redirect_clientloginurl.
         return ((!gxTv_SdtAPIStateClientParSDT_Redirect_urlscheme_N) && !String.IsNullOrEmpty(gxTv_SdtAPIStateClientParSDT_Redirect_urlscheme));
      }

      public override bool ShouldSerializeSdtJson()
      {
         // Evaluated left to right and stops at the first member that qualifies. Because it uses
         // the item-count test for the collection, an instance whose only non-null member is an
         // empty collection returns false, even though ToJSON would still write that collection.
         return (ShouldSerializegxTpr_Gamtokenstate_Json() || ShouldSerializegxTpr_Repositoryguid_Json() || ShouldSerializegxTpr_Connectionname_Json() || ShouldSerializegxTpr_Applicationid_Json() || ShouldSerializegxTpr_Rememberuser_Json() || ShouldSerializegxTpr_Needusername_Json() || ShouldSerializegxTpr_Namespace_Json() || ShouldSerializegxTpr_Authenticationtypename_Json() || ShouldSerializegxTpr_Authenticationimpersonate_Json() || ShouldSerializegxTpr_Twofactorauthentication_Json() || ShouldSerializegxTpr_Usetwofactorauthentication_Json() || ShouldSerializegxTpr_Sessiontype_Json() || ShouldSerializegxTpr_Fromurl_Json() || ShouldSerializegxTpr_Errorurl_Json() || ShouldSerializegxTpr_Toexternalserver_Json() || ShouldSerializegxTpr_Sessiontoken_Json() || ShouldSerializegxTpr_Parenttoken_Json() || ShouldSerializegxTpr_Isidentityprovider_Json() || ShouldSerializegxTpr_Logouttype_Json() || ShouldSerializegxTpr_Endlogout_Json() || ShouldSerializegxTpr_Deviceid_Json() || ShouldSerializegxTpr_Clientstate_Json() || ShouldSerializegxTpr_Redirect_clientloginurl_Json() || ShouldSerializegxTpr_Pkce_challange_Json() || ShouldSerializegxTpr_Pkce_method_Json() || ShouldSerializegxTpr_Pkce_verifier_Json() || ShouldSerializegxTpr_Initialproperties_GXBaseCollection_Json() || ShouldSerializegxTpr_Redirect_urlscheme_Json());
      }

      [SoapIgnore]
      [XmlIgnore]
      protected override GXTypeInfo TypeInfo
      {
         // Both accessors go to the static _typeProps, so the value belongs to the type rather
         // than to any one instance.
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }
      }

      #endregion

      #region Initialization

      public void initialize( )
      {
         // Resets every scalar flag to true and every string to "". Numeric and boolean values,
         // the nested object and the collection reference are left as they are. On a reused
         // instance, the stale numbers are hidden by their flags, but a non-null nested object or
         // collection is still emitted by ToJSON.
         gxTv_SdtAPIStateClientParSDT_Gamtokenstate = "";
         gxTv_SdtAPIStateClientParSDT_Gamtokenstate_N = true;
         gxTv_SdtAPIStateClientParSDT_Repositoryguid = "";
         gxTv_SdtAPIStateClientParSDT_Repositoryguid_N = true;
         gxTv_SdtAPIStateClientParSDT_Connectionname = "";
         gxTv_SdtAPIStateClientParSDT_Connectionname_N = true;
         gxTv_SdtAPIStateClientParSDT_Applicationid_N = true;
         gxTv_SdtAPIStateClientParSDT_Rememberuser_N = true;
         gxTv_SdtAPIStateClientParSDT_Needusername_N = true;
         gxTv_SdtAPIStateClientParSDT_Namespace = "";
         gxTv_SdtAPIStateClientParSDT_Namespace_N = true;
         gxTv_SdtAPIStateClientParSDT_Authenticationtypename = "";
         gxTv_SdtAPIStateClientParSDT_Authenticationtypename_N = true;
         gxTv_SdtAPIStateClientParSDT_Authenticationimpersonate = "";
         gxTv_SdtAPIStateClientParSDT_Authenticationimpersonate_N = true;
         gxTv_SdtAPIStateClientParSDT_Twofactorauthentication_N = true;
         gxTv_SdtAPIStateClientParSDT_Usetwofactorauthentication_N = true;
         gxTv_SdtAPIStateClientParSDT_Sessiontype_N = true;
         gxTv_SdtAPIStateClientParSDT_Fromurl = "";
         gxTv_SdtAPIStateClientParSDT_Fromurl_N = true;
         gxTv_SdtAPIStateClientParSDT_Errorurl = "";
         gxTv_SdtAPIStateClientParSDT_Errorurl_N = true;
         gxTv_SdtAPIStateClientParSDT_Toexternalserver = "";
         gxTv_SdtAPIStateClientParSDT_Toexternalserver_N = true;
         gxTv_SdtAPIStateClientParSDT_Sessiontoken = "";
         gxTv_SdtAPIStateClientParSDT_Sessiontoken_N = true;
         gxTv_SdtAPIStateClientParSDT_Parenttoken = "";
         gxTv_SdtAPIStateClientParSDT_Parenttoken_N = true;
         gxTv_SdtAPIStateClientParSDT_Isidentityprovider_N = true;
         gxTv_SdtAPIStateClientParSDT_Logouttype_N = true;
         gxTv_SdtAPIStateClientParSDT_Endlogout_N = true;
         gxTv_SdtAPIStateClientParSDT_Deviceid = "";
         gxTv_SdtAPIStateClientParSDT_Deviceid_N = true;
         gxTv_SdtAPIStateClientParSDT_Clientstate = "";
         gxTv_SdtAPIStateClientParSDT_Clientstate_N = true;
         gxTv_SdtAPIStateClientParSDT_Redirect_clientloginurl = "";
         gxTv_SdtAPIStateClientParSDT_Redirect_clientloginurl_N = true;
         gxTv_SdtAPIStateClientParSDT_Pkce_challange = "";
         gxTv_SdtAPIStateClientParSDT_Pkce_challange_N = true;
         gxTv_SdtAPIStateClientParSDT_Pkce_method = "";
         gxTv_SdtAPIStateClientParSDT_Pkce_method_N = true;
         gxTv_SdtAPIStateClientParSDT_Pkce_verifier = "";
         gxTv_SdtAPIStateClientParSDT_Pkce_verifier_N = true;
         // Only initialize sets the collection's flag to true, and it leaves the collection
         // reference itself in place.
         gxTv_SdtAPIStateClientParSDT_Initialproperties_N = true;
         gxTv_SdtAPIStateClientParSDT_Redirect_urlscheme = "";
         gxTv_SdtAPIStateClientParSDT_Redirect_urlscheme_N = true;

         return  ;
      }

      #endregion
   }
}
