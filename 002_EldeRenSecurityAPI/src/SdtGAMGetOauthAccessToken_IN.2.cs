/*
 * Defines the request payload for obtaining an OAuth access token in two types. A serializable
 * user type holds ten fields: seven strings, a short session type and two flags. A REST wrapper
 * exposes the same fields to a data-contract serializer. The user type writes itself to JSON
 * through AddObjectProperty in a fixed key order, and each of its setters reports its field
 * through SetDirty. The wrapper keeps no data of its own: every member reads and writes through
 * sdt, the inner object held by its generic base class. Both constructors of the user type leave
 * the strings empty and the number and flags at their defaults.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using EldeRen.Application;

using EldeRen.Utils;
using System.Web;
using System.Reflection;
using System.Web.SessionState;
namespace EldeRen.Security.API
{
   /// <summary>
   /// The XML root and type attributes fix the element name GAMGetOauthAccessToken_IN and the
   /// elderen.security namespace. XmlSerializerFormat makes WCF use XmlSerializer, so the
   /// SoapElement and XmlElement names on the properties decide the wire names.
   /// </summary>
   [XmlRootAttribute(ElementName="GAMGetOauthAccessToken_IN")]
   [XmlType(TypeName="GAMGetOauthAccessToken_IN" , Namespace="elderen.security" )]
   [System.ServiceModel.XmlSerializerFormat]
   [Serializable]
	public class SdtGAMGetOauthAccessToken_IN : GxUserType
   {
      public SdtGAMGetOauthAccessToken_IN( )
      {
         /* Constructor for serialization */
         gxTv_SdtGAMGetOauthAccessToken_IN_Authenticationtype = "";

         gxTv_SdtGAMGetOauthAccessToken_IN_Username = "";

         gxTv_SdtGAMGetOauthAccessToken_IN_Userpassword = "";

         gxTv_SdtGAMGetOauthAccessToken_IN_Scope = "";

         gxTv_SdtGAMGetOauthAccessToken_IN_Repositoryssorest = "";

         gxTv_SdtGAMGetOauthAccessToken_IN_Apikey = "";

         gxTv_SdtGAMGetOauthAccessToken_IN_Oauthtype = "";

      }

      /// <summary>
      /// The context is stored before initialize runs. initialize resets only the seven strings to
      /// empty, so SessionType stays 0 and both flags stay false, the same state the parameterless
      /// constructor produces.
      /// </summary>
      public SdtGAMGetOauthAccessToken_IN( IGxContext context )
      {
         this.context = context;
			initialize();
      }

      #region Json
      /// <summary>
      /// Shared by every instance and created lazily on the first JsonMap call. Nothing in this
      /// class adds entries, so the map stays empty.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Looks the name up in the empty map. Hashtable returns null for a missing key, so every
      /// non-null name yields null, and a null name makes the Hashtable indexer throw
      /// ArgumentNullException.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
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
      /// Adds the ten properties through the public getters, in the same order as the DataMember
      /// Order values of the REST wrapper. The keys use the wire spelling, so the APIkey key, for
      /// example, carries gxTpr_Apikey.
      /// </summary>
      public override void ToJSON(bool includeState)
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


         AddObjectProperty("OauthType", gxTpr_Oauthtype, false);
         return  ;
      }

      #endregion

      #region Properties

      /// <summary>
      /// Each setter below stores the value and then calls SetDirty with the field suffix, here
      /// Authenticationtype, which is spelled differently from the element name used on the wire.
      /// </summary>
      [SoapElement(ElementName="AuthenticationType" )]
      [XmlElement(ElementName="AuthenticationType"   )]
      public string gxTpr_Authenticationtype
      {
         get {
            return gxTv_SdtGAMGetOauthAccessToken_IN_Authenticationtype ;
         }

         set {
            gxTv_SdtGAMGetOauthAccessToken_IN_Authenticationtype = (string)(value);
            SetDirty("Authenticationtype");
         }

      }

      [SoapElement(ElementName="UserName" )]
      [XmlElement(ElementName="UserName"   )]
      public string gxTpr_Username
      {
         get {
            return gxTv_SdtGAMGetOauthAccessToken_IN_Username ;
         }

         set {
            gxTv_SdtGAMGetOauthAccessToken_IN_Username = (string)(value);
            SetDirty("Username");
         }

      }

      [SoapElement(ElementName="UserPassword" )]
      [XmlElement(ElementName="UserPassword"   )]
      public string gxTpr_Userpassword
      {
         get {
            return gxTv_SdtGAMGetOauthAccessToken_IN_Userpassword ;
         }

         set {
            gxTv_SdtGAMGetOauthAccessToken_IN_Userpassword = (string)(value);
            SetDirty("Userpassword");
         }

      }

      [SoapElement(ElementName="Scope" )]
      [XmlElement(ElementName="Scope"   )]
      public string gxTpr_Scope
      {
         get {
            return gxTv_SdtGAMGetOauthAccessToken_IN_Scope ;
         }

         set {
            gxTv_SdtGAMGetOauthAccessToken_IN_Scope = (string)(value);
            SetDirty("Scope");
         }

      }

      /// <summary>
      /// A short with no range check. 0 is the default that both constructors leave in place.
      /// </summary>
      [SoapElement(ElementName="SessionType" )]
      [XmlElement(ElementName="SessionType"   )]
      public short gxTpr_Sessiontype
      {
         get {
            return gxTv_SdtGAMGetOauthAccessToken_IN_Sessiontype ;
         }

         set {
            gxTv_SdtGAMGetOauthAccessToken_IN_Sessiontype = (short)(value);
            SetDirty("Sessiontype");
         }

      }

      /// <summary>
      /// Both flags default to false because neither the constructors nor initialize assign them.
      /// </summary>
      [SoapElement(ElementName="NotUseWebSession" )]
      [XmlElement(ElementName="NotUseWebSession"   )]
      public bool gxTpr_Notusewebsession
      {
         get {
            return gxTv_SdtGAMGetOauthAccessToken_IN_Notusewebsession ;
         }

         set {
            gxTv_SdtGAMGetOauthAccessToken_IN_Notusewebsession = (bool)(value);
            SetDirty("Notusewebsession");
         }

      }

      [SoapElement(ElementName="Login2Steps" )]
      [XmlElement(ElementName="Login2Steps"   )]
      public bool gxTpr_Login2steps
      {
         get {
            return gxTv_SdtGAMGetOauthAccessToken_IN_Login2steps ;
         }

         set {
            gxTv_SdtGAMGetOauthAccessToken_IN_Login2steps = (bool)(value);
            SetDirty("Login2steps");
         }

      }

      [SoapElement(ElementName="RepositorySSORest" )]
      [XmlElement(ElementName="RepositorySSORest"   )]
      public string gxTpr_Repositoryssorest
      {
         get {
            return gxTv_SdtGAMGetOauthAccessToken_IN_Repositoryssorest ;
         }

         set {
            gxTv_SdtGAMGetOauthAccessToken_IN_Repositoryssorest = (string)(value);
            SetDirty("Repositoryssorest");
         }

      }

      [SoapElement(ElementName="APIkey" )]
      [XmlElement(ElementName="APIkey"   )]
      public string gxTpr_Apikey
      {
         get {
            return gxTv_SdtGAMGetOauthAccessToken_IN_Apikey ;
         }

         set {
            gxTv_SdtGAMGetOauthAccessToken_IN_Apikey = (string)(value);
            SetDirty("Apikey");
         }

      }

      [SoapElement(ElementName="OauthType" )]
      [XmlElement(ElementName="OauthType"   )]
      public string gxTpr_Oauthtype
      {
         get {
            return gxTv_SdtGAMGetOauthAccessToken_IN_Oauthtype ;
         }

         set {
            gxTv_SdtGAMGetOauthAccessToken_IN_Oauthtype = (string)(value);
            SetDirty("Oauthtype");
         }

      }

      /// <summary>
      /// Answers true regardless of which fields are set or empty.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }


      #endregion

      #region Initialization

      /// <summary>
      /// Static, so type information set through TypeInfo on any instance is seen by every instance
      /// of this class.
      /// </summary>
      static GXTypeInfo _typeProps ;
      [SoapIgnore]
      [XmlIgnore]
      protected override GXTypeInfo TypeInfo
      {
	     get{
				return _typeProps ;
		 }
		 set{
		     _typeProps = value ;
		 }
	  }

      /// <summary>
      /// Resets only the string fields. SessionType and the two flags keep whatever values they
      /// already had, so calling this on a used object leaves them untouched.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtGAMGetOauthAccessToken_IN_Authenticationtype = "";
         gxTv_SdtGAMGetOauthAccessToken_IN_Username = "";
         gxTv_SdtGAMGetOauthAccessToken_IN_Userpassword = "";
         gxTv_SdtGAMGetOauthAccessToken_IN_Scope = "";
         gxTv_SdtGAMGetOauthAccessToken_IN_Repositoryssorest = "";
         gxTv_SdtGAMGetOauthAccessToken_IN_Apikey = "";
         gxTv_SdtGAMGetOauthAccessToken_IN_Oauthtype = "";
         return  ;
      }

      #endregion

      #region Declaration

      protected string gxTv_SdtGAMGetOauthAccessToken_IN_Authenticationtype ;

      protected string gxTv_SdtGAMGetOauthAccessToken_IN_Username ;

      protected string gxTv_SdtGAMGetOauthAccessToken_IN_Userpassword ;

      protected string gxTv_SdtGAMGetOauthAccessToken_IN_Scope ;

      protected short gxTv_SdtGAMGetOauthAccessToken_IN_Sessiontype ;

      protected bool gxTv_SdtGAMGetOauthAccessToken_IN_Notusewebsession ;

      protected bool gxTv_SdtGAMGetOauthAccessToken_IN_Login2steps ;

      protected string gxTv_SdtGAMGetOauthAccessToken_IN_Repositoryssorest ;

      protected string gxTv_SdtGAMGetOauthAccessToken_IN_Apikey ;

      protected string gxTv_SdtGAMGetOauthAccessToken_IN_Oauthtype ;


      #endregion
   }
   /// <summary>
   /// The DataContract name and namespace match the XML type name above. IRequiresSessionState
   /// marks the type for ASP.NET as needing read-write session state.
   /// </summary>
   [DataContract(Name = @"GAMGetOauthAccessToken_IN", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtGAMGetOauthAccessToken_IN_RESTInterface : GxGenericCollectionItem<SdtGAMGetOauthAccessToken_IN>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtGAMGetOauthAccessToken_IN_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Every member below reads and writes through sdt, which is the base class's Sdt cast to the
      /// concrete type.
      /// </summary>
      public SdtGAMGetOauthAccessToken_IN_RESTInterface( SdtGAMGetOauthAccessToken_IN psdt ) : base(psdt)
      {
      }
      #region Non-Serializable Properties

      #endregion

      #region Serializable Properties

      /// <summary>
      /// Reads of AuthenticationType, UserPassword, RepositorySSORest and OauthType pass through
      /// StringUtil.RTrim, while UserName, Scope and APIkey are returned as stored. Every setter
      /// stores the incoming value unchanged.
      /// </summary>
      [DataMember( Name = "AuthenticationType" , Order = 0 )]
      public  string gxTpr_Authenticationtype
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Authenticationtype) ;
         }

         set {
            sdt.gxTpr_Authenticationtype = (string)(value);
         }

      }

      [DataMember( Name = "UserName" , Order = 1 )]
      public  string gxTpr_Username
      {
         get {
            return sdt.gxTpr_Username ;
         }

         set {
            sdt.gxTpr_Username = (string)(value);
         }

      }

      [DataMember( Name = "UserPassword" , Order = 2 )]
      public  string gxTpr_Userpassword
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Userpassword) ;
         }

         set {
            sdt.gxTpr_Userpassword = (string)(value);
         }

      }

      [DataMember( Name = "Scope" , Order = 3 )]
      public  string gxTpr_Scope
      {
         get {
            return sdt.gxTpr_Scope ;
         }

         set {
            sdt.gxTpr_Scope = (string)(value);
         }

      }

      /// <summary>
      /// SessionType and the two flags pass straight through as short and bool, with no conversion.
      /// </summary>
      [DataMember( Name = "SessionType" , Order = 4 )]
      public  short gxTpr_Sessiontype
      {
         get {
            return sdt.gxTpr_Sessiontype ;
         }

         set {
            sdt.gxTpr_Sessiontype = (short)(value);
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
            sdt.gxTpr_Repositoryssorest = (string)(value);
         }

      }

      [DataMember( Name = "APIkey" , Order = 8 )]
      public  string gxTpr_Apikey
      {
         get {
            return sdt.gxTpr_Apikey ;
         }

         set {
            sdt.gxTpr_Apikey = (string)(value);
         }

      }

      [DataMember( Name = "OauthType" , Order = 9 )]
      public  string gxTpr_Oauthtype
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Oauthtype) ;
         }

         set {
            sdt.gxTpr_Oauthtype = (string)(value);
         }

      }


      #endregion
      /// <summary>
      /// Casts the base Sdt to the concrete type. Any other kind of object stored in Sdt makes this
      /// getter throw InvalidCastException.
      /// </summary>
      public SdtGAMGetOauthAccessToken_IN sdt
      {
         get {
            return (SdtGAMGetOauthAccessToken_IN)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before the members are filled in during deserialization. A wrapper built by a
      /// serializer may not have gone through a constructor, so sdt can be null, and every setter
      /// above would dereference it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtGAMGetOauthAccessToken_IN() ;
         }
      }
   }
}
