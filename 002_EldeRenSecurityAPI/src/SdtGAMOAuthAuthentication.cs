/*
 * Defines three serializable data shapes for an OAuth-style login exchange: a request for an
 * access token, an authentication request carrying a repository, a type name, two-factor settings
 * and an optional property list, and a token response. Each shape keeps its values in protected
 * fields that its gxTpr_ properties read and write. Every property setter also calls SetDirty with
 * the field's name. ToJSON emits the same values under fixed JSON names, while the XmlElement and
 * SoapElement attributes give the XML and SOAP names. The two request shapes also have a REST
 * wrapper that holds one instance in its sdt property and forwards each member to it.
 */
using System;
using System.Collections;
using EldeRen.Application;
using EldeRen.Utils;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace EldeRen.Security.API {
   /// <summary>
   /// XmlRoot and XmlType fix the wire name GAMGetOAuthAccessToken_IN in namespace
   /// elderen.security. Renaming the class leaves XML output unchanged, but editing these
   /// attributes changes it for every consumer.
   /// </summary>
   [XmlRoot(ElementName="GAMGetOAuthAccessToken_IN")]
   [XmlType(TypeName="GAMGetOAuthAccessToken_IN" , Namespace="elderen.security" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtGAMGetOAuthAccessToken_IN : GxUserType
   {
      /// <summary>
      /// Static, so one table is shared by every instance. It is created empty on the first JsonMap
      /// call, and nothing in this class adds entries to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Static store behind TypeInfo. A value set through any one instance is seen by all
      /// instances of this class, and it is excluded from SOAP and XML output.
      /// </summary>
      [ SoapIgnore]
      [ XmlIgnore]
      private static GXTypeInfo _typeProps ;
      /// <summary>
      /// Sets every string field to empty so the string getters never return null. SessionType
      /// stays 0 and both flags stay false by default, and no context is assigned here.
      /// </summary>
      public SdtGAMGetOAuthAccessToken_IN( )
      {
         gxTv_SdtGAMGetOAuthAccessToken_IN_Authenticationtype = "" ;
         gxTv_SdtGAMGetOAuthAccessToken_IN_Username = "" ;
         gxTv_SdtGAMGetOAuthAccessToken_IN_Userpassword = "" ;
         gxTv_SdtGAMGetOAuthAccessToken_IN_Scope = "" ;
         gxTv_SdtGAMGetOAuthAccessToken_IN_Repositoryssorest = "" ;
         gxTv_SdtGAMGetOAuthAccessToken_IN_Apikey = "" ;
         gxTv_SdtGAMGetOAuthAccessToken_IN_Oauthtype = "" ;
      }

      /// <summary>
      /// Stores the context first, then calls initialize, which empties the same seven strings as
      /// the parameterless constructor.
      /// </summary>
      public SdtGAMGetOAuthAccessToken_IN( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Looks value up in the shared mapper. A missing key makes the Hashtable indexer return
      /// null, and casting null to string is allowed, so JsonMap("Scope") yields null rather than
      /// throwing.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)(mapper[value]) ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Adds all ten values in declaration order, each under its external name; for example,
      /// gxTpr_Apikey goes out as "APIkey". Empty strings, 0 and false are still added, because no
      /// value is tested before it is added.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("AuthenticationType", gxTpr_Authenticationtype, false);
         AddObjectProperty("UserName", gxTpr_Username, false);
         AddObjectProperty("UserPassword", gxTpr_Userpassword, false);
         AddObjectProperty("Scope", gxTpr_Scope, false);
         AddObjectProperty("SessionType", gxTpr_Sessiontype, false);
         AddObjectProperty("NotUseWebSession", gxTpr_Notusewebsession, false);
         AddObjectProperty("Login2Steps", gxTpr_Login2steps, false);
         AddObjectProperty("RepositorySSORest", gxTpr_Repositoryssorest, false);
         AddObjectProperty("APIkey", gxTpr_Apikey, false);
         AddObjectProperty("OAuthType", gxTpr_Oauthtype, false);
         return  ;
      }

      /// <summary>
      /// Every property in this class follows one pattern: the getter returns the backing field as
      /// is, and the setter stores the value and then calls SetDirty with the field name. For
      /// example, setting Username passes "Username".
      /// </summary>
      [  SoapElement( ElementName = "AuthenticationType" )]
      [  XmlElement( ElementName = "AuthenticationType" )]
      public string gxTpr_Authenticationtype
      {
         get {
            return gxTv_SdtGAMGetOAuthAccessToken_IN_Authenticationtype ;
         }

         set {
            gxTv_SdtGAMGetOAuthAccessToken_IN_Authenticationtype = value;
            SetDirty("Authenticationtype");
         }

      }

      [  SoapElement( ElementName = "UserName" )]
      [  XmlElement( ElementName = "UserName" )]
      public string gxTpr_Username
      {
         get {
            return gxTv_SdtGAMGetOAuthAccessToken_IN_Username ;
         }

         set {
            gxTv_SdtGAMGetOAuthAccessToken_IN_Username = value;
            SetDirty("Username");
         }

      }

      /// <summary>
      /// The password is held in a plain string field, and ToJSON adds it like the other fields.
      /// </summary>
      [  SoapElement( ElementName = "UserPassword" )]
      [  XmlElement( ElementName = "UserPassword" )]
      public string gxTpr_Userpassword
      {
         get {
            return gxTv_SdtGAMGetOAuthAccessToken_IN_Userpassword ;
         }

         set {
            gxTv_SdtGAMGetOAuthAccessToken_IN_Userpassword = value;
            SetDirty("Userpassword");
         }

      }

      [  SoapElement( ElementName = "Scope" )]
      [  XmlElement( ElementName = "Scope" )]
      public string gxTpr_Scope
      {
         get {
            return gxTv_SdtGAMGetOAuthAccessToken_IN_Scope ;
         }

         set {
            gxTv_SdtGAMGetOAuthAccessToken_IN_Scope = value;
            SetDirty("Scope");
         }

      }

      /// <summary>
      /// A short, so it defaults to 0 and is emitted as a number, not a string.
      /// </summary>
      [  SoapElement( ElementName = "SessionType" )]
      [  XmlElement( ElementName = "SessionType" )]
      public short gxTpr_Sessiontype
      {
         get {
            return gxTv_SdtGAMGetOAuthAccessToken_IN_Sessiontype ;
         }

         set {
            gxTv_SdtGAMGetOAuthAccessToken_IN_Sessiontype = value;
            SetDirty("Sessiontype");
         }

      }

      /// <summary>
      /// Both flags default to false when never set, and ToJSON still adds them.
      /// </summary>
      [  SoapElement( ElementName = "NotUseWebSession" )]
      [  XmlElement( ElementName = "NotUseWebSession" )]
      public bool gxTpr_Notusewebsession
      {
         get {
            return gxTv_SdtGAMGetOAuthAccessToken_IN_Notusewebsession ;
         }

         set {
            gxTv_SdtGAMGetOAuthAccessToken_IN_Notusewebsession = value;
            SetDirty("Notusewebsession");
         }

      }

      [  SoapElement( ElementName = "Login2Steps" )]
      [  XmlElement( ElementName = "Login2Steps" )]
      public bool gxTpr_Login2steps
      {
         get {
            return gxTv_SdtGAMGetOAuthAccessToken_IN_Login2steps ;
         }

         set {
            gxTv_SdtGAMGetOAuthAccessToken_IN_Login2steps = value;
            SetDirty("Login2steps");
         }

      }

      [  SoapElement( ElementName = "RepositorySSORest" )]
      [  XmlElement( ElementName = "RepositorySSORest" )]
      public string gxTpr_Repositoryssorest
      {
         get {
            return gxTv_SdtGAMGetOAuthAccessToken_IN_Repositoryssorest ;
         }

         set {
            gxTv_SdtGAMGetOAuthAccessToken_IN_Repositoryssorest = value;
            SetDirty("Repositoryssorest");
         }

      }

      [  SoapElement( ElementName = "APIkey" )]
      [  XmlElement( ElementName = "APIkey" )]
      public string gxTpr_Apikey
      {
         get {
            return gxTv_SdtGAMGetOAuthAccessToken_IN_Apikey ;
         }

         set {
            gxTv_SdtGAMGetOAuthAccessToken_IN_Apikey = value;
            SetDirty("Apikey");
         }

      }

      [  SoapElement( ElementName = "OAuthType" )]
      [  XmlElement( ElementName = "OAuthType" )]
      public string gxTpr_Oauthtype
      {
         get {
            return gxTv_SdtGAMGetOAuthAccessToken_IN_Oauthtype ;
         }

         set {
            gxTv_SdtGAMGetOAuthAccessToken_IN_Oauthtype = value;
            SetDirty("Oauthtype");
         }

      }

      /// <summary>
      /// Returns true unconditionally, for every instance and state.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      /// <summary>
      /// Reads and writes the static _typeProps, so setting it on one instance affects every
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
      /// Resets only the seven string fields. SessionType and both flags keep whatever they held,
      /// so calling this on a used instance does not clear them.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtGAMGetOAuthAccessToken_IN_Authenticationtype = "" ;
         gxTv_SdtGAMGetOAuthAccessToken_IN_Username = "" ;
         gxTv_SdtGAMGetOAuthAccessToken_IN_Userpassword = "" ;
         gxTv_SdtGAMGetOAuthAccessToken_IN_Scope = "" ;
         gxTv_SdtGAMGetOAuthAccessToken_IN_Repositoryssorest = "" ;
         gxTv_SdtGAMGetOAuthAccessToken_IN_Apikey = "" ;
         gxTv_SdtGAMGetOAuthAccessToken_IN_Oauthtype = "" ;
         return  ;
      }

      /// <summary>
      /// Backing fields. The strings start empty from either constructor, the short starts at 0 and
      /// the bools start at false.
      /// </summary>
      protected string gxTv_SdtGAMGetOAuthAccessToken_IN_Authenticationtype ;
      protected string gxTv_SdtGAMGetOAuthAccessToken_IN_Username ;
      protected string gxTv_SdtGAMGetOAuthAccessToken_IN_Userpassword ;
      protected string gxTv_SdtGAMGetOAuthAccessToken_IN_Scope ;
      protected short gxTv_SdtGAMGetOAuthAccessToken_IN_Sessiontype ;
      protected bool gxTv_SdtGAMGetOAuthAccessToken_IN_Notusewebsession ;
      protected bool gxTv_SdtGAMGetOAuthAccessToken_IN_Login2steps ;
      protected string gxTv_SdtGAMGetOAuthAccessToken_IN_Repositoryssorest ;
      protected string gxTv_SdtGAMGetOAuthAccessToken_IN_Apikey ;
      protected string gxTv_SdtGAMGetOAuthAccessToken_IN_Oauthtype ;
   }

   /// <summary>
   /// DataContract view of SdtGAMGetOAuthAccessToken_IN for REST bodies, using the same contract
   /// name and namespace as the XML type. IRequiresSessionState tells ASP.NET that handlers using
   /// it need read-write session state.
   /// </summary>
   [DataContract(Name = @"GAMGetOAuthAccessToken_IN", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtGAMGetOAuthAccessToken_IN_RESTInterface : GxGenericCollectionItem<SdtGAMGetOAuthAccessToken_IN>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtGAMGetOAuthAccessToken_IN_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Hands psdt to the base class; the sdt property later reads it back through Sdt.
      /// </summary>
      public SdtGAMGetOAuthAccessToken_IN_RESTInterface( SdtGAMGetOAuthAccessToken_IN psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// The Order values 0 to 9 fix member order in the contract, matching the order ToJSON uses.
      /// String getters return the inner value through StringUtil.RTrim, while setters pass the
      /// value unchanged to the inner setter, which also calls SetDirty.
      /// </summary>
      [DataMember( Name = "AuthenticationType" , Order = 0 )]
      public  string gxTpr_Authenticationtype
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Authenticationtype) ;
         }

         set {
            sdt.gxTpr_Authenticationtype = value;
         }

      }

      [DataMember( Name = "UserName" , Order = 1 )]
      public  string gxTpr_Username
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Username) ;
         }

         set {
            sdt.gxTpr_Username = value;
         }

      }

      [DataMember( Name = "UserPassword" , Order = 2 )]
      public  string gxTpr_Userpassword
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Userpassword) ;
         }

         set {
            sdt.gxTpr_Userpassword = value;
         }

      }

      [DataMember( Name = "Scope" , Order = 3 )]
      public  string gxTpr_Scope
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Scope) ;
         }

         set {
            sdt.gxTpr_Scope = value;
         }

      }

      /// <summary>
      /// Non-string members are returned as is, with no trimming step.
      /// </summary>
      [DataMember( Name = "SessionType" , Order = 4 )]
      public  short gxTpr_Sessiontype
      {
         get {
            return sdt.gxTpr_Sessiontype ;
         }

         set {
            sdt.gxTpr_Sessiontype = value;
         }

      }

      [DataMember( Name = "NotUseWebSession" , Order = 5 )]
      public bool gxTpr_Notusewebsession
      {
         get {
            return sdt.gxTpr_Notusewebsession ;
         }

         set {
            sdt.gxTpr_Notusewebsession = value;
         }

      }

      [DataMember( Name = "Login2Steps" , Order = 6 )]
      public bool gxTpr_Login2steps
      {
         get {
            return sdt.gxTpr_Login2steps ;
         }

         set {
            sdt.gxTpr_Login2steps = value;
         }

      }

      [DataMember( Name = "RepositorySSORest" , Order = 7 )]
      public  string gxTpr_Repositoryssorest
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Repositoryssorest) ;
         }

         set {
            sdt.gxTpr_Repositoryssorest = value;
         }

      }

      [DataMember( Name = "APIkey" , Order = 8 )]
      public  string gxTpr_Apikey
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Apikey) ;
         }

         set {
            sdt.gxTpr_Apikey = value;
         }

      }

      [DataMember( Name = "OAuthType" , Order = 9 )]
      public  string gxTpr_Oauthtype
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Oauthtype) ;
         }

         set {
            sdt.gxTpr_Oauthtype = value;
         }

      }

      /// <summary>
      /// Typed view over the base Sdt. The getter casts, so a different GxUserType subtype stored
      /// in Sdt would raise InvalidCastException on access.
      /// </summary>
      public SdtGAMGetOAuthAccessToken_IN sdt
      {
         get {
            return (SdtGAMGetOAuthAccessToken_IN)Sdt ;
         }

         set {
            Sdt = (EldeRen.Utils.GxUserType)value;
         }

      }

      /// <summary>
      /// Runs before DataContract deserialization assigns any member. That serializer does not run
      /// constructors, so without this step sdt could be null and the first member setter would
      /// throw NullReferenceException. The instance created here has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtGAMGetOAuthAccessToken_IN() ;
         }
      }

   }

}
namespace EldeRen.Security.API {
   /// <summary>
   /// Authentication request shape whose only reference-typed, nullable member is the properties
   /// collection. It tracks that member's null state with a separate flag.
   /// </summary>
   [XmlRoot(ElementName="GAMOAuthAuthentication_in")]
   [XmlType(TypeName="GAMOAuthAuthentication_in" , Namespace="elderen.security" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtGAMOAuthAuthentication_in : GxUserType
   {
      /// <summary>
      /// Shared by all instances, created empty on the first JsonMap call, and never filled within
      /// this class.
      /// </summary>
      private static Hashtable mapper;
      [ SoapIgnore]
      [ XmlIgnore]
      private static GXTypeInfo _typeProps ;
      /// <summary>
      /// Empties both strings. UseTwoFactorAuthentication stays false, OTPStep stays 0, and the
      /// properties collection stays null until a getter creates it.
      /// </summary>
      public SdtGAMOAuthAuthentication_in( )
      {
         gxTv_SdtGAMOAuthAuthentication_in_Repository = "" ;
         gxTv_SdtGAMOAuthAuthentication_in_Authenticationtypename = "" ;
      }

      /// <summary>
      /// Stores the context before initialize. This matters because later collection creation
      /// passes context to the new GXBaseCollection.
      /// </summary>
      public SdtGAMOAuthAuthentication_in( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)(mapper[value]) ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// "properties" is added only when the collection field is non-null. An empty collection that
      /// has been created is still added, unlike the REST wrapper, which also requires Count above
      /// 0.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("Repository", gxTpr_Repository, false);
         AddObjectProperty("AuthenticationTypeName", gxTpr_Authenticationtypename, false);
         AddObjectProperty("UseTwoFactorAuthentication", gxTpr_Usetwofactorauthentication, false);
         AddObjectProperty("OTPStep", gxTpr_Otpstep, false);
         if ( gxTv_SdtGAMOAuthAuthentication_in_Properties != null )
         {
            AddObjectProperty("properties", gxTv_SdtGAMOAuthAuthentication_in_Properties, false);
         }
         return  ;
      }

      [  SoapElement( ElementName = "Repository" )]
      [  XmlElement( ElementName = "Repository" )]
      public string gxTpr_Repository
      {
         get {
            return gxTv_SdtGAMOAuthAuthentication_in_Repository ;
         }

         set {
            gxTv_SdtGAMOAuthAuthentication_in_Repository = value;
            SetDirty("Repository");
         }

      }

      [  SoapElement( ElementName = "AuthenticationTypeName" )]
      [  XmlElement( ElementName = "AuthenticationTypeName" )]
      public string gxTpr_Authenticationtypename
      {
         get {
            return gxTv_SdtGAMOAuthAuthentication_in_Authenticationtypename ;
         }

         set {
            gxTv_SdtGAMOAuthAuthentication_in_Authenticationtypename = value;
            SetDirty("Authenticationtypename");
         }

      }

      /// <summary>
      /// Plain bool defaulting to false; it is never tested within this class.
      /// </summary>
      [  SoapElement( ElementName = "UseTwoFactorAuthentication" )]
      [  XmlElement( ElementName = "UseTwoFactorAuthentication" )]
      public bool gxTpr_Usetwofactorauthentication
      {
         get {
            return gxTv_SdtGAMOAuthAuthentication_in_Usetwofactorauthentication ;
         }

         set {
            gxTv_SdtGAMOAuthAuthentication_in_Usetwofactorauthentication = value;
            SetDirty("Usetwofactorauthentication");
         }

      }

      /// <summary>
      /// Short defaulting to 0, emitted as a number by both ToJSON and the REST wrapper.
      /// </summary>
      [  SoapElement( ElementName = "OTPStep" )]
      [  XmlElement( ElementName = "OTPStep" )]
      public short gxTpr_Otpstep
      {
         get {
            return gxTv_SdtGAMOAuthAuthentication_in_Otpstep ;
         }

         set {
            gxTv_SdtGAMOAuthAuthentication_in_Otpstep = value;
            SetDirty("Otpstep");
         }

      }

      /// <summary>
      /// XML-facing accessor: it writes a properties element whose entries are Item elements, and
      /// none of them may be nil. Reading it creates an empty collection when the field is null,
      /// using context and the item type name "PropertySDT", and it does not call SetDirty.
      /// </summary>
      [ XmlArray( ElementName = "properties" )]
      [ XmlArrayItem( ElementName = "Item" , IsNullable=false )]
      [  SoapElement( ElementName = "properties" )]
      public GXBaseCollection<SdtPropertySDT> gxTpr_Properties_GXBaseCollection
      {
         get {
            if ( gxTv_SdtGAMOAuthAuthentication_in_Properties == null )
            {
               gxTv_SdtGAMOAuthAuthentication_in_Properties = new GXBaseCollection<SdtPropertySDT>(context, "PropertySDT", "");
            }
            return gxTv_SdtGAMOAuthAuthentication_in_Properties ;
         }

         // Clears the null flag without calling SetDirty. A null value is stored as given, which
         // leaves the flag false while the field is null.
         set {
            gxTv_SdtGAMOAuthAuthentication_in_Properties_N = false;
            gxTv_SdtGAMOAuthAuthentication_in_Properties = value;
         }

      }

      /// <summary>
      /// Code-facing accessor, hidden from XML and SOAP. Unlike the XML accessor, every get clears
      /// the null flag and calls SetDirty("Properties"), so a plain read produces the same SetDirty
      /// call as a write.
      /// </summary>
      [ SoapIgnore]
      [ XmlIgnore]
      public GXBaseCollection<SdtPropertySDT> gxTpr_Properties
      {
         get {
            if ( gxTv_SdtGAMOAuthAuthentication_in_Properties == null )
            {
               gxTv_SdtGAMOAuthAuthentication_in_Properties = new GXBaseCollection<SdtPropertySDT>(context, "PropertySDT", "");
            }
            gxTv_SdtGAMOAuthAuthentication_in_Properties_N = false;
            SetDirty("Properties");
            return gxTv_SdtGAMOAuthAuthentication_in_Properties ;
         }

         set {
            gxTv_SdtGAMOAuthAuthentication_in_Properties_N = false;
            gxTv_SdtGAMOAuthAuthentication_in_Properties = value;
            SetDirty("Properties");
         }

      }

      /// <summary>
      /// Clears the flag and the field together. The next read through either accessor creates a
      /// fresh empty collection, and a read through gxTpr_Properties also sets the flag back to
      /// false.
      /// </summary>
      public void gxTv_SdtGAMOAuthAuthentication_in_Properties_SetNull( )
      {
         gxTv_SdtGAMOAuthAuthentication_in_Properties_N = true;
         gxTv_SdtGAMOAuthAuthentication_in_Properties = null;
         return  ;
      }

      /// <summary>
      /// Tests only the field, not the null flag. After the parameterless constructor the field is
      /// null while the flag is false, and this still returns true.
      /// </summary>
      public bool gxTv_SdtGAMOAuthAuthentication_in_Properties_IsNull( )
      {
         if ( gxTv_SdtGAMOAuthAuthentication_in_Properties == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// True only for a non-null collection holding at least one item. A null collection gives
      /// false, Count 0 gives false, and Count 3 gives true; the REST wrapper relies on this to
      /// decide whether to expose the list.
      /// </summary>
      public bool ShouldSerializegxTpr_Properties_GXBaseCollection_Json( )
      {
         if ( ( gxTv_SdtGAMOAuthAuthentication_in_Properties != null ) && ( gxTv_SdtGAMOAuthAuthentication_in_Properties.Count > 0 ) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Returns true for every instance, whatever the properties collection holds.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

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
      /// Empties both strings and sets the properties null flag to true. The parameterless
      /// constructor leaves that flag false; the collection field starts null in both cases.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtGAMOAuthAuthentication_in_Repository = "" ;
         gxTv_SdtGAMOAuthAuthentication_in_Authenticationtypename = "" ;
         gxTv_SdtGAMOAuthAuthentication_in_Properties_N = true ;
         return  ;
      }

      protected string gxTv_SdtGAMOAuthAuthentication_in_Repository ;
      protected string gxTv_SdtGAMOAuthAuthentication_in_Authenticationtypename ;
      protected bool gxTv_SdtGAMOAuthAuthentication_in_Usetwofactorauthentication ;
      protected short gxTv_SdtGAMOAuthAuthentication_in_Otpstep ;
      /// <summary>
      /// Null indicator kept beside the collection reference. SetNull and initialize set it, while
      /// both setters and the gxTpr_Properties getter clear it.
      /// </summary>
      protected bool gxTv_SdtGAMOAuthAuthentication_in_Properties_N ;
      protected GXBaseCollection<SdtPropertySDT> gxTv_SdtGAMOAuthAuthentication_in_Properties=null  ;
   }

   [DataContract(Name = @"GAMOAuthAuthentication_in", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtGAMOAuthAuthentication_in_RESTInterface : GxGenericCollectionItem<SdtGAMOAuthAuthentication_in>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtGAMOAuthAuthentication_in_RESTInterface( ) : base()
      {
      }

      public SdtGAMOAuthAuthentication_in_RESTInterface( SdtGAMOAuthAuthentication_in psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// The string getters right-trim through StringUtil.RTrim; the bool and short members pass
      /// through untouched.
      /// </summary>
      [DataMember( Name = "Repository" , Order = 0 )]
      public  string gxTpr_Repository
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Repository) ;
         }

         set {
            sdt.gxTpr_Repository = value;
         }

      }

      [DataMember( Name = "AuthenticationTypeName" , Order = 1 )]
      public  string gxTpr_Authenticationtypename
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Authenticationtypename) ;
         }

         set {
            sdt.gxTpr_Authenticationtypename = value;
         }

      }

      [DataMember( Name = "UseTwoFactorAuthentication" , Order = 2 )]
      public bool gxTpr_Usetwofactorauthentication
      {
         get {
            return sdt.gxTpr_Usetwofactorauthentication ;
         }

         set {
            sdt.gxTpr_Usetwofactorauthentication = value;
         }

      }

      [DataMember( Name = "OTPStep" , Order = 3 )]
      public  short gxTpr_Otpstep
      {
         get {
            return sdt.gxTpr_Otpstep ;
         }

         set {
            sdt.gxTpr_Otpstep = value;
         }

      }

      /// <summary>
      /// The getter returns null unless the list has items, and EmitDefaultValue false then drops
      /// the member. As a result, empty and absent lists both serialize without "properties". When
      /// items exist, it wraps sdt.gxTpr_Properties, whose getter also calls SetDirty.
      /// </summary>
      [DataMember( Name = "properties" , Order = 4 , EmitDefaultValue = false )]
      public GxGenericCollection<SdtPropertySDT_RESTInterface> gxTpr_Properties
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Properties_GXBaseCollection_Json())
            return new GxGenericCollection<SdtPropertySDT_RESTInterface>(sdt.gxTpr_Properties) ;
            else return null;
         }

         // A null value is ignored and the existing collection stays. Otherwise the inner
         // collection is fetched through gxTpr_Properties, which creates it when null, and is
         // passed to value.LoadCollection.
         set {
            if (value != null)
               value.LoadCollection(sdt.gxTpr_Properties);
         }

      }

      /// <summary>
      /// Casts the base Sdt; a null Sdt gives null, which checkSdt replaces before deserialization.
      /// </summary>
      public SdtGAMOAuthAuthentication_in sdt
      {
         get {
            return (SdtGAMOAuthAuthentication_in)Sdt ;
         }

         set {
            Sdt = (EldeRen.Utils.GxUserType)value;
         }

      }

      /// <summary>
      /// Guarantees a target instance exists before DataContract deserialization sets members,
      /// because constructors are not run in that path.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtGAMOAuthAuthentication_in() ;
         }
      }

   }

}
namespace EldeRen.Security.API {
   /// <summary>
   /// Token response shape whose JSON, XML and SOAP names are the snake-case OAuth 2.0 token
   /// response fields access_token, token_type, expires_in, refresh_token and scope, plus
   /// user_guid.
   /// </summary>
   [XmlRoot(ElementName="GAMOAuthAuthentication_out")]
   [XmlType(TypeName="GAMOAuthAuthentication_out" , Namespace="elderen.security" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtGAMOAuthAuthentication_out : GxUserType
   {
      private static Hashtable mapper;
      [ SoapIgnore]
      [ XmlIgnore]
      private static GXTypeInfo _typeProps ;
      /// <summary>
      /// Empties all five strings so getters never return null; expires_in keeps its default of 0.
      /// </summary>
      public SdtGAMOAuthAuthentication_out( )
      {
         gxTv_SdtGAMOAuthAuthentication_out_Access_token = "" ;
         gxTv_SdtGAMOAuthAuthentication_out_Token_type = "" ;
         gxTv_SdtGAMOAuthAuthentication_out_Refresh_token = "" ;
         gxTv_SdtGAMOAuthAuthentication_out_Scope = "" ;
         gxTv_SdtGAMOAuthAuthentication_out_User_guid = "" ;
      }

      public SdtGAMOAuthAuthentication_out( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Shared static table, created empty on first use; lookups for keys it lacks return null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)(mapper[value]) ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Adds all six values in a fixed order. expires_in goes out as an int and is 0 when never
      /// set, because no value is skipped.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("access_token", gxTpr_Access_token, false);
         AddObjectProperty("token_type", gxTpr_Token_type, false);
         AddObjectProperty("expires_in", gxTpr_Expires_in, false);
         AddObjectProperty("refresh_token", gxTpr_Refresh_token, false);
         AddObjectProperty("scope", gxTpr_Scope, false);
         AddObjectProperty("user_guid", gxTpr_User_guid, false);
         return  ;
      }

      [  SoapElement( ElementName = "access_token" )]
      [  XmlElement( ElementName = "access_token" )]
      public string gxTpr_Access_token
      {
         get {
            return gxTv_SdtGAMOAuthAuthentication_out_Access_token ;
         }

         set {
            gxTv_SdtGAMOAuthAuthentication_out_Access_token = value;
            SetDirty("Access_token");
         }

      }

      [  SoapElement( ElementName = "token_type" )]
      [  XmlElement( ElementName = "token_type" )]
      public string gxTpr_Token_type
      {
         get {
            return gxTv_SdtGAMOAuthAuthentication_out_Token_type ;
         }

         set {
            gxTv_SdtGAMOAuthAuthentication_out_Token_type = value;
            SetDirty("Token_type");
         }

      }

      /// <summary>
      /// The only numeric field here; its setter calls SetDirty("Expires_in") like the string
      /// fields.
      /// </summary>
      [  SoapElement( ElementName = "expires_in" )]
      [  XmlElement( ElementName = "expires_in" )]
      public int gxTpr_Expires_in
      {
         get {
            return gxTv_SdtGAMOAuthAuthentication_out_Expires_in ;
         }

         set {
            gxTv_SdtGAMOAuthAuthentication_out_Expires_in = value;
            SetDirty("Expires_in");
         }

      }

      [  SoapElement( ElementName = "refresh_token" )]
      [  XmlElement( ElementName = "refresh_token" )]
      public string gxTpr_Refresh_token
      {
         get {
            return gxTv_SdtGAMOAuthAuthentication_out_Refresh_token ;
         }

         set {
            gxTv_SdtGAMOAuthAuthentication_out_Refresh_token = value;
            SetDirty("Refresh_token");
         }

      }

      [  SoapElement( ElementName = "scope" )]
      [  XmlElement( ElementName = "scope" )]
      public string gxTpr_Scope
      {
         get {
            return gxTv_SdtGAMOAuthAuthentication_out_Scope ;
         }

         set {
            gxTv_SdtGAMOAuthAuthentication_out_Scope = value;
            SetDirty("Scope");
         }

      }

      [  SoapElement( ElementName = "user_guid" )]
      [  XmlElement( ElementName = "user_guid" )]
      public string gxTpr_User_guid
      {
         get {
            return gxTv_SdtGAMOAuthAuthentication_out_User_guid ;
         }

         set {
            gxTv_SdtGAMOAuthAuthentication_out_User_guid = value;
            SetDirty("User_guid");
         }

      }

      /// <summary>
      /// Returns true for every instance, including ones whose fields are all empty.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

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
      /// Resets the five strings only, so a previously set expires_in survives a call to this
      /// method.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtGAMOAuthAuthentication_out_Access_token = "" ;
         gxTv_SdtGAMOAuthAuthentication_out_Token_type = "" ;
         gxTv_SdtGAMOAuthAuthentication_out_Refresh_token = "" ;
         gxTv_SdtGAMOAuthAuthentication_out_Scope = "" ;
         gxTv_SdtGAMOAuthAuthentication_out_User_guid = "" ;
         return  ;
      }

      /// <summary>
      /// Backing fields. The strings start empty from either constructor and the int starts at 0.
      /// </summary>
      protected string gxTv_SdtGAMOAuthAuthentication_out_Access_token ;
      protected string gxTv_SdtGAMOAuthAuthentication_out_Token_type ;
      protected int gxTv_SdtGAMOAuthAuthentication_out_Expires_in ;
      protected string gxTv_SdtGAMOAuthAuthentication_out_Refresh_token ;
      protected string gxTv_SdtGAMOAuthAuthentication_out_Scope ;
      protected string gxTv_SdtGAMOAuthAuthentication_out_User_guid ;
   }

}
