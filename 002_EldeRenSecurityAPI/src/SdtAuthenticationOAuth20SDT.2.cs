/*
 * Holds OAuth 2.0 client settings: name/value pairs for client id, client secret and redirect URL,
 * three redirect flags, and nested authorize, token and user-info objects. These are serialized to
 * XML/SOAP through attributes and to JSON through ToJSON. Each scalar field has a companion _N
 * flag that starts true and is cleared by the property setter, which also calls SetDirty with the
 * member name. The ShouldSerialize...Json methods read those flags to decide what ToJSON emits,
 * whereas a nested object is emitted whenever its reference is non-null. Nested getters create an
 * empty child on first read, so merely reading one makes it appear in later JSON output.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using EldeRen.Utils;
using EldeRen.Application;
namespace EldeRen.Security.API
{
   [XmlRoot(ElementName="AuthenticationOAuth20SDT")]
   [XmlType(TypeName="AuthenticationOAuth20SDT" , Namespace="elderen.security" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtAuthenticationOAuth20SDT : GxUserType
   {
      /// <summary>
      /// XmlSerializer needs a public parameterless constructor, and this is it. It sets the same
      /// defaults as initialize but does not assign context, so any child the nested getters create
      /// later receives the context field as it stands.
      /// </summary>
      public SdtAuthenticationOAuth20SDT( )
      {
         /* Constructor for serialization */
         gxTv_SdtAuthenticationOAuth20SDT_Clientid_name = "";
         gxTv_SdtAuthenticationOAuth20SDT_Clientid_name_N = true;
         gxTv_SdtAuthenticationOAuth20SDT_Clientid_value = "";
         gxTv_SdtAuthenticationOAuth20SDT_Clientid_value_N = true;
         gxTv_SdtAuthenticationOAuth20SDT_Clientsecret_name = "";
         gxTv_SdtAuthenticationOAuth20SDT_Clientsecret_name_N = true;
         gxTv_SdtAuthenticationOAuth20SDT_Clientsecret_value = "";
         gxTv_SdtAuthenticationOAuth20SDT_Clientsecret_value_N = true;
         gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_name = "";
         gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_name_N = true;
         gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_value = "";
         gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_value_N = true;
         gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_iscustom_N = true;
         gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_autocompletevirtualdirectory_N = true;
         gxTv_SdtAuthenticationOAuth20SDT_Redirecttoauthenticate_N = true;
         gxTv_SdtAuthenticationOAuth20SDT_Authorize_N = true;
         gxTv_SdtAuthenticationOAuth20SDT_Token_N = true;
         gxTv_SdtAuthenticationOAuth20SDT_Userinfo_N = true;
         return  ;
      }

      /// <summary>
      /// Stores context before resetting the fields. The nested getters pass this context to each
      /// child they create.
      /// </summary>
      public SdtAuthenticationOAuth20SDT(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The static map is created empty on first call, and this class adds no entries to it. Every
      /// lookup therefore returns null, which is what Hashtable gives for a missing key.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]  ;
      }

      /// <summary>
      /// Serializes with includeState true. The overload below never reads includeState, so both
      /// overloads produce the same properties.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Properties are added in a fixed order. Each scalar is added only when its ShouldSerialize
      /// check passes. The three nested objects are tested directly by reference, which matches
      /// what their ShouldSerialize methods check.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         if ( ShouldSerializegxTpr_Clientid_name_Json() )
         {
            AddObjectProperty("ClientId_Name", gxTpr_Clientid_name, false);


         }
         if ( ShouldSerializegxTpr_Clientid_value_Json() )
         {
            AddObjectProperty("ClientId_Value", gxTpr_Clientid_value, false);


         }
         if ( ShouldSerializegxTpr_Clientsecret_name_Json() )
         {
            AddObjectProperty("ClientSecret_Name", gxTpr_Clientsecret_name, false);


         }
         if ( ShouldSerializegxTpr_Clientsecret_value_Json() )
         {
            AddObjectProperty("ClientSecret_Value", gxTpr_Clientsecret_value, false);


         }
         if ( ShouldSerializegxTpr_Redirecturl_name_Json() )
         {
            AddObjectProperty("RedirectURL_Name", gxTpr_Redirecturl_name, false);


         }
         if ( ShouldSerializegxTpr_Redirecturl_value_Json() )
         {
            AddObjectProperty("RedirectURL_Value", gxTpr_Redirecturl_value, false);


         }
         if ( ShouldSerializegxTpr_Redirecturl_iscustom_Json() )
         {
            AddObjectProperty("RedirectURL_isCustom", gxTpr_Redirecturl_iscustom, false);


         }
         if ( ShouldSerializegxTpr_Redirecturl_autocompletevirtualdirectory_Json() )
         {
            AddObjectProperty("RedirectURL_AutocompleteVirtualDirectory", gxTpr_Redirecturl_autocompletevirtualdirectory, false);


         }
         if ( ShouldSerializegxTpr_Redirecttoauthenticate_Json() )
         {
            AddObjectProperty("RedirectToAuthenticate", gxTpr_Redirecttoauthenticate, false);


         }
         // A child created only by reading gxTpr_Authorize is non-null, so it is emitted here even
         // if nothing was ever set on it.
         if ( gxTv_SdtAuthenticationOAuth20SDT_Authorize != null )
         {
            AddObjectProperty("Authorize", gxTv_SdtAuthenticationOAuth20SDT_Authorize, false);
         }
         if ( gxTv_SdtAuthenticationOAuth20SDT_Token != null )
         {
            AddObjectProperty("Token", gxTv_SdtAuthenticationOAuth20SDT_Token, false);
         }
         if ( gxTv_SdtAuthenticationOAuth20SDT_Userinfo != null )
         {
            AddObjectProperty("UserInfo", gxTv_SdtAuthenticationOAuth20SDT_Userinfo, false);
         }
      }

      [SoapElement(ElementName="ClientId_Name")]
      [XmlElement(ElementName="ClientId_Name")]
      public string gxTpr_Clientid_name
      {
         get {
            return gxTv_SdtAuthenticationOAuth20SDT_Clientid_name ;
         }

         // Clearing the _N flag marks the field as set, which lets its ShouldSerialize check pass.
         // SetDirty records the change under the member name. Every scalar setter below follows
         // this same pattern.
         set {
            gxTv_SdtAuthenticationOAuth20SDT_Clientid_name_N = false;
            gxTv_SdtAuthenticationOAuth20SDT_Clientid_name = value;
            SetDirty("Clientid_name");
         }

      }
      /// <summary>
      /// Name fields need both the set flag and non-empty text. After gxTpr_Clientid_name = "", the
      /// flag is false but IsNullOrEmpty is true, so ClientId_Name is left out.
      /// </summary>
      public bool ShouldSerializegxTpr_Clientid_name_Json()
      {
         return !gxTv_SdtAuthenticationOAuth20SDT_Clientid_name_N  && !String.IsNullOrEmpty(gxTv_SdtAuthenticationOAuth20SDT_Clientid_name) ;
      }

      [SoapElement(ElementName="ClientId_Value")]
      [XmlElement(ElementName="ClientId_Value")]
      public string gxTpr_Clientid_value
      {
         get {
            return gxTv_SdtAuthenticationOAuth20SDT_Clientid_value ;
         }

         set {
            gxTv_SdtAuthenticationOAuth20SDT_Clientid_value_N = false;
            gxTv_SdtAuthenticationOAuth20SDT_Clientid_value = value;
            SetDirty("Clientid_value");
         }

      }
      /// <summary>
      /// Value fields need only the set flag. After gxTpr_Clientid_value = "", ClientId_Value is
      /// still emitted with an empty string, unlike the name fields.
      /// </summary>
      public bool ShouldSerializegxTpr_Clientid_value_Json()
      {
         return !gxTv_SdtAuthenticationOAuth20SDT_Clientid_value_N ;
      }

      [SoapElement(ElementName="ClientSecret_Name")]
      [XmlElement(ElementName="ClientSecret_Name")]
      public string gxTpr_Clientsecret_name
      {
         get {
            return gxTv_SdtAuthenticationOAuth20SDT_Clientsecret_name ;
         }

         set {
            gxTv_SdtAuthenticationOAuth20SDT_Clientsecret_name_N = false;
            gxTv_SdtAuthenticationOAuth20SDT_Clientsecret_name = value;
            SetDirty("Clientsecret_name");
         }

      }
      public bool ShouldSerializegxTpr_Clientsecret_name_Json()
      {
         return !gxTv_SdtAuthenticationOAuth20SDT_Clientsecret_name_N  && !String.IsNullOrEmpty(gxTv_SdtAuthenticationOAuth20SDT_Clientsecret_name) ;
      }

      [SoapElement(ElementName="ClientSecret_Value")]
      [XmlElement(ElementName="ClientSecret_Value")]
      public string gxTpr_Clientsecret_value
      {
         get {
            return gxTv_SdtAuthenticationOAuth20SDT_Clientsecret_value ;
         }

         set {
            gxTv_SdtAuthenticationOAuth20SDT_Clientsecret_value_N = false;
            gxTv_SdtAuthenticationOAuth20SDT_Clientsecret_value = value;
            SetDirty("Clientsecret_value");
         }

      }
      public bool ShouldSerializegxTpr_Clientsecret_value_Json()
      {
         // Same rule as ClientId_Value: an explicitly set empty secret value is still emitted.
         return !gxTv_SdtAuthenticationOAuth20SDT_Clientsecret_value_N ;
      }

      [SoapElement(ElementName="RedirectURL_Name")]
      [XmlElement(ElementName="RedirectURL_Name")]
      public string gxTpr_Redirecturl_name
      {
         get {
            return gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_name ;
         }

         set {
            gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_name_N = false;
            gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_name = value;
            SetDirty("Redirecturl_name");
         }

      }
      public bool ShouldSerializegxTpr_Redirecturl_name_Json()
      {
         return !gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_name_N  && !String.IsNullOrEmpty(gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_name) ;
      }

      [SoapElement(ElementName="RedirectURL_Value")]
      [XmlElement(ElementName="RedirectURL_Value")]
      public string gxTpr_Redirecturl_value
      {
         get {
            return gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_value ;
         }

         set {
            gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_value_N = false;
            gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_value = value;
            SetDirty("Redirecturl_value");
         }

      }
      public bool ShouldSerializegxTpr_Redirecturl_value_Json()
      {
         // Same flag-only rule: an explicitly set empty redirect URL value is still emitted.
         return !gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_value_N ;
      }

      [SoapElement(ElementName="RedirectURL_isCustom")]
      [XmlElement(ElementName="RedirectURL_isCustom")]
      public bool gxTpr_Redirecturl_iscustom
      {
         get {
            return gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_iscustom ;
         }

         // Setting false explicitly clears the flag, so false is written to JSON. A field never
         // set is left out, even though its getter also returns false.
         set {
            gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_iscustom_N = false;
            gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_iscustom = value;
            SetDirty("Redirecturl_iscustom");
         }

      }
      public bool ShouldSerializegxTpr_Redirecturl_iscustom_Json()
      {
         // Depends only on the flag, so both true and false are emitted once set. The same holds
         // for the two bool members below.
         return !gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_iscustom_N ;
      }

      [SoapElement(ElementName="RedirectURL_AutocompleteVirtualDirectory")]
      [XmlElement(ElementName="RedirectURL_AutocompleteVirtualDirectory")]
      public bool gxTpr_Redirecturl_autocompletevirtualdirectory
      {
         get {
            return gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_autocompletevirtualdirectory ;
         }

         set {
            gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_autocompletevirtualdirectory_N = false;
            gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_autocompletevirtualdirectory = value;
            SetDirty("Redirecturl_autocompletevirtualdirectory");
         }

      }
      public bool ShouldSerializegxTpr_Redirecturl_autocompletevirtualdirectory_Json()
      {
         return !gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_autocompletevirtualdirectory_N ;
      }

      [SoapElement(ElementName="RedirectToAuthenticate")]
      [XmlElement(ElementName="RedirectToAuthenticate")]
      public bool gxTpr_Redirecttoauthenticate
      {
         get {
            return gxTv_SdtAuthenticationOAuth20SDT_Redirecttoauthenticate ;
         }

         set {
            gxTv_SdtAuthenticationOAuth20SDT_Redirecttoauthenticate_N = false;
            gxTv_SdtAuthenticationOAuth20SDT_Redirecttoauthenticate = value;
            SetDirty("Redirecttoauthenticate");
         }

      }
      public bool ShouldSerializegxTpr_Redirecttoauthenticate_Json()
      {
         return !gxTv_SdtAuthenticationOAuth20SDT_Redirecttoauthenticate_N ;
      }

      [SoapElement(ElementName="Authorize")]
      [XmlElement(ElementName="Authorize")]
      public SdtAuthenticationOAuth20AuthorizeSDT gxTpr_Authorize
      {
         // Reading creates an empty child bound to context and marks Authorize dirty. A read alone
         // therefore changes both the dirty state and the JSON output.
         get {
            if ( gxTv_SdtAuthenticationOAuth20SDT_Authorize == null )
            {
               gxTv_SdtAuthenticationOAuth20SDT_Authorize = new SdtAuthenticationOAuth20AuthorizeSDT(context);
               SetDirty("Authorize");
            }
            return gxTv_SdtAuthenticationOAuth20SDT_Authorize ;
         }

         // Assigning null drops the child but leaves the _N flag unchanged; SetNull is the path
         // that also sets the flag. Either way, the next read of the getter creates a fresh empty
         // child.
         set {
            gxTv_SdtAuthenticationOAuth20SDT_Authorize = value;
            SetDirty("Authorize");
         }

      }

      /// <summary>
      /// Besides nulling the child, sets the flag to true. The child stays out of JSON only until
      /// the getter is read again.
      /// </summary>
      public void gxTv_SdtAuthenticationOAuth20SDT_Authorize_SetNull()
      {
         gxTv_SdtAuthenticationOAuth20SDT_Authorize_N = true;
         gxTv_SdtAuthenticationOAuth20SDT_Authorize = null;
      }

      /// <summary>
      /// Tests the reference only, not the _N flag.
      /// </summary>
      public bool gxTv_SdtAuthenticationOAuth20SDT_Authorize_IsNull()
      {
         return (gxTv_SdtAuthenticationOAuth20SDT_Authorize==null) ;
      }
      public bool ShouldSerializegxTpr_Authorize_Json()
      {
         return !( gxTv_SdtAuthenticationOAuth20SDT_Authorize == null ) ;
      }

      [SoapElement(ElementName="Token")]
      [XmlElement(ElementName="Token")]
      public SdtAuthenticationOAuth20TokenSDT gxTpr_Token
      {
         // Lazy creation works as for Authorize: the first read builds a token child with context
         // and marks Token dirty.
         get {
            if ( gxTv_SdtAuthenticationOAuth20SDT_Token == null )
            {
               gxTv_SdtAuthenticationOAuth20SDT_Token = new SdtAuthenticationOAuth20TokenSDT(context);
               SetDirty("Token");
            }
            return gxTv_SdtAuthenticationOAuth20SDT_Token ;
         }

         set {
            gxTv_SdtAuthenticationOAuth20SDT_Token = value;
            SetDirty("Token");
         }

      }

      public void gxTv_SdtAuthenticationOAuth20SDT_Token_SetNull()
      {
         gxTv_SdtAuthenticationOAuth20SDT_Token_N = true;
         gxTv_SdtAuthenticationOAuth20SDT_Token = null;
      }

      public bool gxTv_SdtAuthenticationOAuth20SDT_Token_IsNull()
      {
         return (gxTv_SdtAuthenticationOAuth20SDT_Token==null) ;
      }
      public bool ShouldSerializegxTpr_Token_Json()
      {
         return !( gxTv_SdtAuthenticationOAuth20SDT_Token == null ) ;
      }

      [SoapElement(ElementName="UserInfo")]
      [XmlElement(ElementName="UserInfo")]
      public SdtAuthenticationOAuth20UserInfoSDT gxTpr_Userinfo
      {
         // Lazy creation works as for Authorize: the first read builds a user-info child with
         // context and marks Userinfo dirty.
         get {
            if ( gxTv_SdtAuthenticationOAuth20SDT_Userinfo == null )
            {
               gxTv_SdtAuthenticationOAuth20SDT_Userinfo = new SdtAuthenticationOAuth20UserInfoSDT(context);
               SetDirty("Userinfo");
            }
            return gxTv_SdtAuthenticationOAuth20SDT_Userinfo ;
         }

         set {
            gxTv_SdtAuthenticationOAuth20SDT_Userinfo = value;
            SetDirty("Userinfo");
         }

      }

      public void gxTv_SdtAuthenticationOAuth20SDT_Userinfo_SetNull()
      {
         gxTv_SdtAuthenticationOAuth20SDT_Userinfo_N = true;
         gxTv_SdtAuthenticationOAuth20SDT_Userinfo = null;
      }

      public bool gxTv_SdtAuthenticationOAuth20SDT_Userinfo_IsNull()
      {
         return (gxTv_SdtAuthenticationOAuth20SDT_Userinfo==null) ;
      }
      public bool ShouldSerializegxTpr_Userinfo_Json()
      {
         return !( gxTv_SdtAuthenticationOAuth20SDT_Userinfo == null ) ;
      }

      /// <summary>
      /// True when ToJSON would write at least one property. A fresh instance gives false. Setting
      /// only gxTpr_Redirecttoauthenticate = false gives true, because bool members depend only on
      /// their flag.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return (ShouldSerializegxTpr_Clientid_name_Json() || ShouldSerializegxTpr_Clientid_value_Json() || ShouldSerializegxTpr_Clientsecret_name_Json() || ShouldSerializegxTpr_Clientsecret_value_Json() || ShouldSerializegxTpr_Redirecturl_name_Json() || ShouldSerializegxTpr_Redirecturl_value_Json() || ShouldSerializegxTpr_Redirecturl_iscustom_Json() || ShouldSerializegxTpr_Redirecturl_autocompletevirtualdirectory_Json() || ShouldSerializegxTpr_Redirecttoauthenticate_Json() || ShouldSerializegxTpr_Authorize_Json() || ShouldSerializegxTpr_Token_Json() || ShouldSerializegxTpr_Userinfo_Json());
      }

      /// <summary>
      /// Backed by a static field, so setting TypeInfo on any instance changes it for every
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
      /// Resets the strings to empty and every _N flag to true. Bool values and nested references
      /// are not reassigned, so a bool set earlier keeps its value but is no longer emitted, and an
      /// existing child is still serialized.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtAuthenticationOAuth20SDT_Clientid_name = "";
         gxTv_SdtAuthenticationOAuth20SDT_Clientid_name_N = true;
         gxTv_SdtAuthenticationOAuth20SDT_Clientid_value = "";
         gxTv_SdtAuthenticationOAuth20SDT_Clientid_value_N = true;
         gxTv_SdtAuthenticationOAuth20SDT_Clientsecret_name = "";
         gxTv_SdtAuthenticationOAuth20SDT_Clientsecret_name_N = true;
         gxTv_SdtAuthenticationOAuth20SDT_Clientsecret_value = "";
         gxTv_SdtAuthenticationOAuth20SDT_Clientsecret_value_N = true;
         gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_name = "";
         gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_name_N = true;
         gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_value = "";
         gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_value_N = true;
         gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_iscustom_N = true;
         gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_autocompletevirtualdirectory_N = true;
         gxTv_SdtAuthenticationOAuth20SDT_Redirecttoauthenticate_N = true;
         gxTv_SdtAuthenticationOAuth20SDT_Authorize_N = true;
         gxTv_SdtAuthenticationOAuth20SDT_Token_N = true;
         gxTv_SdtAuthenticationOAuth20SDT_Userinfo_N = true;
      }

      /// <summary>
      /// In each field/_N pair, true in the _N flag means never set or reset by initialize. For
      /// scalars, that flag rather than the value decides JSON output.
      /// </summary>
      protected string gxTv_SdtAuthenticationOAuth20SDT_Clientid_name ;
      protected bool gxTv_SdtAuthenticationOAuth20SDT_Clientid_name_N ;
      protected string gxTv_SdtAuthenticationOAuth20SDT_Clientid_value ;
      protected bool gxTv_SdtAuthenticationOAuth20SDT_Clientid_value_N ;
      protected string gxTv_SdtAuthenticationOAuth20SDT_Clientsecret_name ;
      protected bool gxTv_SdtAuthenticationOAuth20SDT_Clientsecret_name_N ;
      protected string gxTv_SdtAuthenticationOAuth20SDT_Clientsecret_value ;
      protected bool gxTv_SdtAuthenticationOAuth20SDT_Clientsecret_value_N ;
      protected string gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_name ;
      protected bool gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_name_N ;
      protected string gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_value ;
      protected bool gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_value_N ;
      protected bool gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_iscustom ;
      protected bool gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_iscustom_N ;
      protected bool gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_autocompletevirtualdirectory ;
      protected bool gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_autocompletevirtualdirectory_N ;
      protected bool gxTv_SdtAuthenticationOAuth20SDT_Redirecttoauthenticate ;
      protected bool gxTv_SdtAuthenticationOAuth20SDT_Redirecttoauthenticate_N ;
      /// <summary>
      /// Set true by the constructors, initialize and the SetNull methods. The JSON checks for
      /// nested objects read the references below, not these flags.
      /// </summary>
      protected bool gxTv_SdtAuthenticationOAuth20SDT_Authorize_N ;
      protected bool gxTv_SdtAuthenticationOAuth20SDT_Token_N ;
      protected bool gxTv_SdtAuthenticationOAuth20SDT_Userinfo_N ;
      protected SdtAuthenticationOAuth20AuthorizeSDT gxTv_SdtAuthenticationOAuth20SDT_Authorize=null ;
      protected SdtAuthenticationOAuth20TokenSDT gxTv_SdtAuthenticationOAuth20SDT_Token=null ;
      protected SdtAuthenticationOAuth20UserInfoSDT gxTv_SdtAuthenticationOAuth20SDT_Userinfo=null ;
      /// <summary>
      /// Static, so all instances share one map. JsonMap creates it on first use.
      /// </summary>
      private static System.Collections.Hashtable mapper ;
      /// <summary>
      /// Static backing for TypeInfo, shared by every instance. The ignore attributes keep it out
      /// of SOAP and XML output.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
		private static GXTypeInfo _typeProps ;
   }

}
