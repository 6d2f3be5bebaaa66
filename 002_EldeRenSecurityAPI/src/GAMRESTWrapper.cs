/*
 * Declares data types for OAuth token responses and an OpenID Connect key pair, each paired with a
 * REST wrapper for JSON exchange. The Sdt types keep their values in protected fields and expose
 * them through gxTpr_ properties that report each change through SetDirty. They emit JSON through
 * ToJSON and AddObjectProperty and carry XML and SOAP element names for XmlSerializer. Each
 * _RESTInterface class holds an Sdt instance and uses DataContract attributes to fix JSON names
 * and order. Its string getters right-trim values, while its setters pass them straight to the
 * held instance. SdtOAuth20AccessTokenSDT adds per-field null flags that keep unset or empty
 * optional members out of its JSON.
 */
using System;
using System.Reflection;
using EldeRen.Application;
using System.Data.SqlTypes ;
using EldeRen.Utils;
using System.Security.Claims;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Serialization;
using System.Xml;
using System.ServiceModel.Channels;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Runtime.Serialization;
namespace EldeRen.Security.API
{
   /// <summary>
   /// REST wrapper over SdtGAMOAuthAuthentication_out that exposes six members in a fixed order.
   /// IRequiresSessionState is the ASP.NET marker that gives the handling request read and write
   /// access to session state.
   /// </summary>
   [DataContract(Name = @"GAMOAuthAuthentication_out", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtGAMOAuthAuthentication_out_RESTInterface : GxGenericCollectionItem<SdtGAMOAuthAuthentication_out>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtGAMOAuthAuthentication_out_RESTInterface( ) : base()
      {	
      }

      /// <summary>
      /// Hands psdt to the base so that every property below reads from and writes to that instance
      /// through sdt.
      /// </summary>
      public SdtGAMOAuthAuthentication_out_RESTInterface( SdtGAMOAuthAuthentication_out psdt ) : base(psdt)
      {        
      }

      /// <summary>
      /// The getter strips trailing blanks from the stored value, but the setter keeps the value as
      /// given, so trailing spaces never reach the JSON output. The other string members of the
      /// wrapper follow the same rule.
      /// </summary>
      [DataMember( Name = "access_token" , Order = 0 )]
      public String gxTpr_Access_token
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Access_token);
         }

         set { 
            sdt.gxTpr_Access_token = value;
         }

      }

      [DataMember( Name = "token_type" , Order = 1 )]
      public String gxTpr_Token_type
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Token_type);
         }

         set { 
            sdt.gxTpr_Token_type = value;
         }

      }

      /// <summary>
      /// The member is numeric in the wrapped object but travels as a string in the REST contract.
      /// </summary>
      [DataMember( Name = "expires_in" , Order = 2 )]
      public String gxTpr_Expires_in
      {
         get { 
            // Str formats the value to width 9 with no decimals, and LTrim removes the left
            // padding, so 3600 is sent as "3600".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Expires_in), 9, 0));
         }

         set { 
            // Val reads the text with "." as the decimal separator, and the int cast then drops
            // any fraction, so "3600" gives 3600 and "12.7" gives 12.
            sdt.gxTpr_Expires_in = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "refresh_token" , Order = 3 )]
      public String gxTpr_Refresh_token
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Refresh_token);
         }

         set { 
            sdt.gxTpr_Refresh_token = value;
         }

      }

      [DataMember( Name = "scope" , Order = 4 )]
      public String gxTpr_Scope
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Scope);
         }

         set { 
            sdt.gxTpr_Scope = value;
         }

      }

      [DataMember( Name = "user_guid" , Order = 5 )]
      public String gxTpr_User_guid
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_User_guid);
         }

         set { 
            sdt.gxTpr_User_guid = value;
         }

      }

      /// <summary>
      /// Typed view of the base Sdt property; the cast throws InvalidCastException if Sdt holds an
      /// object of another type.
      /// </summary>
      public SdtGAMOAuthAuthentication_out sdt
      {
         get { 
            return (SdtGAMOAuthAuthentication_out)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so without this hook the wrapped object
      /// would be null when the setters above run during deserialization.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtGAMOAuthAuthentication_out() ;
         }
      }
   }
   #region Serialization definition

   /// <summary>
   /// Holds one JSON Web Key as twelve strings and serializes to XML under GAMOpenIDConnectKeyPair
   /// and to JSON with the lowercase JWK member names.
   /// </summary>
   [XmlRoot(ElementName="GAMOpenIDConnectKeyPair")]
   [XmlType(TypeName="GAMOpenIDConnectKeyPair" , Namespace="elderen.security" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtGAMOpenIDConnectKeyPair : GxUserType
   {

      /// <summary>
      /// Static, so every instance shares one table. It is created empty on the first JsonMap call.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Type metadata shared by all instances, read and written through the TypeInfo override
      /// below.
      /// </summary>
      [XmlIgnore][SoapIgnore]
      static GXTypeInfo _typeProps;
      /// <summary>
      /// The field names follow JSON Web Key parameters: e and n are the RSA public exponent and
      /// modulus, d is the private exponent, and p, q, dp, dq and qi are the private CRT values.
      /// </summary>
      protected String gxTv_SdtGAMOpenIDConnectKeyPair_Kty ;
      protected String gxTv_SdtGAMOpenIDConnectKeyPair_Kid ;
      protected String gxTv_SdtGAMOpenIDConnectKeyPair_Use ;
      protected String gxTv_SdtGAMOpenIDConnectKeyPair_Alg ;
      protected String gxTv_SdtGAMOpenIDConnectKeyPair_E ;
      protected String gxTv_SdtGAMOpenIDConnectKeyPair_N ;
      protected String gxTv_SdtGAMOpenIDConnectKeyPair_D ;
      protected String gxTv_SdtGAMOpenIDConnectKeyPair_P ;
      protected String gxTv_SdtGAMOpenIDConnectKeyPair_Q ;
      protected String gxTv_SdtGAMOpenIDConnectKeyPair_Dp ;
      protected String gxTv_SdtGAMOpenIDConnectKeyPair_Dq ;
      protected String gxTv_SdtGAMOpenIDConnectKeyPair_Qi ;
      /// <summary>
      /// Starts every field as an empty string rather than null, so getters and ToJSON never hand
      /// out null for a new object.
      /// </summary>
      public SdtGAMOpenIDConnectKeyPair( )
      {
         gxTv_SdtGAMOpenIDConnectKeyPair_Kty = "";

         gxTv_SdtGAMOpenIDConnectKeyPair_Kid = "";

         gxTv_SdtGAMOpenIDConnectKeyPair_Use = "";

         gxTv_SdtGAMOpenIDConnectKeyPair_Alg = "";

         gxTv_SdtGAMOpenIDConnectKeyPair_E = "";

         gxTv_SdtGAMOpenIDConnectKeyPair_N = "";

         gxTv_SdtGAMOpenIDConnectKeyPair_D = "";

         gxTv_SdtGAMOpenIDConnectKeyPair_P = "";

         gxTv_SdtGAMOpenIDConnectKeyPair_Q = "";

         gxTv_SdtGAMOpenIDConnectKeyPair_Dp = "";

         gxTv_SdtGAMOpenIDConnectKeyPair_Dq = "";

         gxTv_SdtGAMOpenIDConnectKeyPair_Qi = "";

      }

      /// <summary>
      /// Keeps the context for base-class use, then clears all fields through initialize to the
      /// same empty strings as the parameterless constructor.
      /// </summary>
      public SdtGAMOpenIDConnectKeyPair( IGxContext context )
      {
         this.context = context;
         initialize();
      }


      /// <summary>
      /// Looks the name up in the shared table; a Hashtable returns null for a missing key, and
      /// nothing is added here, so this returns null unless entries are added elsewhere.
      /// </summary>
      public override string JsonMap( string value )
      {
          if (mapper == null)
          {
              mapper = new System.Collections.Hashtable();
          }
          return (string)mapper[value]; ;
      }


      /// <summary>
      /// Delegates to the overload with includeState set to true.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;

      }

      /// <summary>
      /// Adds all twelve members in the same order as the REST contract. No member is skipped when
      /// empty, so a public-only key still emits d, p, q, dp, dq and qi as empty strings.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("kty", gxTpr_Kty, false);

         AddObjectProperty("kid", gxTpr_Kid, false);

         AddObjectProperty("use", gxTpr_Use, false);

         AddObjectProperty("alg", gxTpr_Alg, false);

         AddObjectProperty("e", gxTpr_E, false);

         AddObjectProperty("n", gxTpr_N, false);

         AddObjectProperty("d", gxTpr_D, false);

         AddObjectProperty("p", gxTpr_P, false);

         AddObjectProperty("q", gxTpr_Q, false);

         AddObjectProperty("dp", gxTpr_Dp, false);

         AddObjectProperty("dq", gxTpr_Dq, false);

         AddObjectProperty("qi", gxTpr_Qi, false);
         return  ;
      }


      /// <summary>
      /// Every setter follows this pattern: store the value, then call SetDirty with the property
      /// name without the gxTpr_ prefix.
      /// </summary>
      [SoapElement(ElementName="kty")]
      [XmlElement(ElementName="kty")]
      public String gxTpr_Kty
      {
         get {
            return gxTv_SdtGAMOpenIDConnectKeyPair_Kty ;
         }

         set {
            gxTv_SdtGAMOpenIDConnectKeyPair_Kty = (String)(value);
            SetDirty("Kty");
         }

      }

      [SoapElement(ElementName="kid")]
      [XmlElement(ElementName="kid")]
      public String gxTpr_Kid
      {
         get {
            return gxTv_SdtGAMOpenIDConnectKeyPair_Kid ;
         }

         set {
            gxTv_SdtGAMOpenIDConnectKeyPair_Kid = (String)(value);
            SetDirty("Kid");
         }

      }

      [SoapElement(ElementName="use")]
      [XmlElement(ElementName="use")]
      public String gxTpr_Use
      {
         get {
            return gxTv_SdtGAMOpenIDConnectKeyPair_Use ;
         }

         set {
            gxTv_SdtGAMOpenIDConnectKeyPair_Use = (String)(value);
            SetDirty("Use");
         }

      }

      [SoapElement(ElementName="alg")]
      [XmlElement(ElementName="alg")]
      public String gxTpr_Alg
      {
         get {
            return gxTv_SdtGAMOpenIDConnectKeyPair_Alg ;
         }

         set {
            gxTv_SdtGAMOpenIDConnectKeyPair_Alg = (String)(value);
            SetDirty("Alg");
         }

      }

      [SoapElement(ElementName="e")]
      [XmlElement(ElementName="e")]
      public String gxTpr_E
      {
         get {
            return gxTv_SdtGAMOpenIDConnectKeyPair_E ;
         }

         set {
            gxTv_SdtGAMOpenIDConnectKeyPair_E = (String)(value);
            SetDirty("E");
         }

      }

      [SoapElement(ElementName="n")]
      [XmlElement(ElementName="n")]
      public String gxTpr_N
      {
         get {
            return gxTv_SdtGAMOpenIDConnectKeyPair_N ;
         }

         set {
            gxTv_SdtGAMOpenIDConnectKeyPair_N = (String)(value);
            SetDirty("N");
         }

      }

      [SoapElement(ElementName="d")]
      [XmlElement(ElementName="d")]
      public String gxTpr_D
      {
         get {
            return gxTv_SdtGAMOpenIDConnectKeyPair_D ;
         }

         set {
            gxTv_SdtGAMOpenIDConnectKeyPair_D = (String)(value);
            SetDirty("D");
         }

      }

      [SoapElement(ElementName="p")]
      [XmlElement(ElementName="p")]
      public String gxTpr_P
      {
         get {
            return gxTv_SdtGAMOpenIDConnectKeyPair_P ;
         }

         set {
            gxTv_SdtGAMOpenIDConnectKeyPair_P = (String)(value);
            SetDirty("P");
         }

      }

      [SoapElement(ElementName="q")]
      [XmlElement(ElementName="q")]
      public String gxTpr_Q
      {
         get {
            return gxTv_SdtGAMOpenIDConnectKeyPair_Q ;
         }

         set {
            gxTv_SdtGAMOpenIDConnectKeyPair_Q = (String)(value);
            SetDirty("Q");
         }

      }

      [SoapElement(ElementName="dp")]
      [XmlElement(ElementName="dp")]
      public String gxTpr_Dp
      {
         get {
            return gxTv_SdtGAMOpenIDConnectKeyPair_Dp ;
         }

         set {
            gxTv_SdtGAMOpenIDConnectKeyPair_Dp = (String)(value);
            SetDirty("Dp");
         }

      }

      [SoapElement(ElementName="dq")]
      [XmlElement(ElementName="dq")]
      public String gxTpr_Dq
      {
         get {
            return gxTv_SdtGAMOpenIDConnectKeyPair_Dq ;
         }

         set {
            gxTv_SdtGAMOpenIDConnectKeyPair_Dq = (String)(value);
            SetDirty("Dq");
         }

      }

      [SoapElement(ElementName="qi")]
      [XmlElement(ElementName="qi")]
      public String gxTpr_Qi
      {
         get {
            return gxTv_SdtGAMOpenIDConnectKeyPair_Qi ;
         }

         set {
            gxTv_SdtGAMOpenIDConnectKeyPair_Qi = (String)(value);
            SetDirty("Qi");
         }

      }

      /// <summary>
      /// Always true, so the whole object is eligible for JSON output regardless of its field
      /// values.
      /// </summary>
      public override Boolean ShouldSerializeSdtJson()
      {
         return true ;
      }

      #region GxUnknownFields
      protected override GXTypeInfo TypeInfo
      {
         get { return _typeProps; }
         set { _typeProps = value; }
      }

      /// <summary>
      /// Resets the same twelve fields the parameterless constructor sets, so an object can be
      /// cleared again after use.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtGAMOpenIDConnectKeyPair_Kty = "";
         gxTv_SdtGAMOpenIDConnectKeyPair_Kid = "";
         gxTv_SdtGAMOpenIDConnectKeyPair_Use = "";
         gxTv_SdtGAMOpenIDConnectKeyPair_Alg = "";
         gxTv_SdtGAMOpenIDConnectKeyPair_E = "";
         gxTv_SdtGAMOpenIDConnectKeyPair_N = "";
         gxTv_SdtGAMOpenIDConnectKeyPair_D = "";
         gxTv_SdtGAMOpenIDConnectKeyPair_P = "";
         gxTv_SdtGAMOpenIDConnectKeyPair_Q = "";
         gxTv_SdtGAMOpenIDConnectKeyPair_Dp = "";
         gxTv_SdtGAMOpenIDConnectKeyPair_Dq = "";
         gxTv_SdtGAMOpenIDConnectKeyPair_Qi = "";
         return  ;
      }



      #endregion

     #region GxUnknownProperties
     #endregion
   }

   /// <summary>
   /// REST counterpart of SdtGAMOpenIDConnectKeyPair, giving the same twelve members DataContract
   /// orders 0 to 11.
   /// </summary>
   [DataContract(Name = @"GAMOpenIDConnectKeyPair", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtGAMOpenIDConnectKeyPair_RESTInterface : GxGenericCollectionItem<SdtGAMOpenIDConnectKeyPair>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtGAMOpenIDConnectKeyPair_RESTInterface( ) : base()
      {	
      }

      public SdtGAMOpenIDConnectKeyPair_RESTInterface( SdtGAMOpenIDConnectKeyPair psdt ) : base(psdt)
      {        
      }

      /// <summary>
      /// Right-trims on read and passes values through on write, the same as every string member of
      /// this wrapper.
      /// </summary>
      [DataMember( Name = "kty" , Order = 0 )]
      public String gxTpr_Kty
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Kty);
         }

         set { 
            sdt.gxTpr_Kty = value;
         }

      }

      [DataMember( Name = "kid" , Order = 1 )]
      public String gxTpr_Kid
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Kid);
         }

         set { 
            sdt.gxTpr_Kid = value;
         }

      }

      [DataMember( Name = "use" , Order = 2 )]
      public String gxTpr_Use
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Use);
         }

         set { 
            sdt.gxTpr_Use = value;
         }

      }

      [DataMember( Name = "alg" , Order = 3 )]
      public String gxTpr_Alg
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Alg);
         }

         set { 
            sdt.gxTpr_Alg = value;
         }

      }

      [DataMember( Name = "e" , Order = 4 )]
      public String gxTpr_E
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_E);
         }

         set { 
            sdt.gxTpr_E = value;
         }

      }

      [DataMember( Name = "n" , Order = 5 )]
      public String gxTpr_N
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_N);
         }

         set { 
            sdt.gxTpr_N = value;
         }

      }

      [DataMember( Name = "d" , Order = 6 )]
      public String gxTpr_D
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_D);
         }

         set { 
            sdt.gxTpr_D = value;
         }

      }

      [DataMember( Name = "p" , Order = 7 )]
      public String gxTpr_P
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_P);
         }

         set { 
            sdt.gxTpr_P = value;
         }

      }

      [DataMember( Name = "q" , Order = 8 )]
      public String gxTpr_Q
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Q);
         }

         set { 
            sdt.gxTpr_Q = value;
         }

      }

      [DataMember( Name = "dp" , Order = 9 )]
      public String gxTpr_Dp
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Dp);
         }

         set { 
            sdt.gxTpr_Dp = value;
         }

      }

      [DataMember( Name = "dq" , Order = 10 )]
      public String gxTpr_Dq
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Dq);
         }

         set { 
            sdt.gxTpr_Dq = value;
         }

      }

      [DataMember( Name = "qi" , Order = 11 )]
      public String gxTpr_Qi
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Qi);
         }

         set { 
            sdt.gxTpr_Qi = value;
         }

      }

      /// <summary>
      /// Typed access to the base Sdt. The properties above dereference it without a null check, so
      /// it must hold an instance before any of them runs.
      /// </summary>
      public SdtGAMOpenIDConnectKeyPair sdt
      {
         get { 
            return (SdtGAMOpenIDConnectKeyPair)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// Supplies an empty key pair before DataContract deserialization fills the members, because
      /// the serializer skips constructors.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtGAMOpenIDConnectKeyPair() ;
         }
      }
   }
   #endregion
   #region Serialization definition

   /// <summary>
   /// Data type with a single short member named none, serialized under HelperSDT.
   /// </summary>
   [XmlRoot(ElementName="HelperSDT")]
   [XmlType(TypeName="HelperSDT" , Namespace="elderen.security" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtHelperSDT : GxUserType
   {

      private static System.Collections.Hashtable mapper;
      [XmlIgnore][SoapIgnore]
      static GXTypeInfo _typeProps;
      /// <summary>
      /// Left at the C# default of zero by both constructors.
      /// </summary>
      protected short gxTv_SdtHelperSDT_None ;
      public SdtHelperSDT( )
      {
      }

      /// <summary>
      /// initialize leaves the field untouched, so none starts at zero here as well.
      /// </summary>
      public SdtHelperSDT( IGxContext context )
      {
         this.context = context;
         initialize();
      }


      public override string JsonMap( string value )
      {
          if (mapper == null)
          {
              mapper = new System.Collections.Hashtable();
          }
          return (string)mapper[value]; ;
      }


      public override void ToJSON()
      {
         ToJSON(true) ;

      }

      /// <summary>
      /// Emits one property, none, which is always written, including when it is zero.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("none", gxTpr_None, false);
         return  ;
      }


      [SoapElement(ElementName="none")]
      [XmlElement(ElementName="none")]
      public short gxTpr_None
      {
         get {
            return gxTv_SdtHelperSDT_None ;
         }

         set {
            gxTv_SdtHelperSDT_None = (short)(value);
            SetDirty("None");
         }

      }

      public override Boolean ShouldSerializeSdtJson()
      {
         return true ;
      }

      #region GxUnknownFields
      protected override GXTypeInfo TypeInfo
      {
         get { return _typeProps; }
         set { _typeProps = value; }
      }

      /// <summary>
      /// Does nothing, because the only field already defaults to zero.
      /// </summary>
      public void initialize( )
      {
         return  ;
      }



      #endregion

     #region GxUnknownProperties
     #endregion
   }

   /// <summary>
   /// REST wrapper for SdtHelperSDT. Its single member is a short and is passed through without any
   /// string conversion.
   /// </summary>
   [DataContract(Name = @"HelperSDT", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtHelperSDT_RESTInterface : GxGenericCollectionItem<SdtHelperSDT>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtHelperSDT_RESTInterface( ) : base()
      {	
      }

      public SdtHelperSDT_RESTInterface( SdtHelperSDT psdt ) : base(psdt)
      {        
      }

      [DataMember( Name = "none" , Order = 0 )]
      public short gxTpr_None
      {
         get { 
            return sdt.gxTpr_None;
         }

         set { 
            sdt.gxTpr_None = value;
         }

      }

      public SdtHelperSDT sdt
      {
         get { 
            return (SdtHelperSDT)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// Creates the wrapped object during deserialization, which skips constructors, so the setter
      /// on none has a target.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtHelperSDT() ;
         }
      }
   }
   #endregion
   #region Serialization definition
   /// <summary>
   /// OAuth 2.0 token response. Access_token, token_type, expires_in and refresh_token are always
   /// written to JSON, while scope, user_guid and id_token are written only when they have been set
   /// to a non-empty value.
   /// </summary>
   [XmlRoot(ElementName="OAuth20AccessTokenSDT")]
   [XmlType(TypeName="OAuth20AccessTokenSDT" , Namespace="elderen.security" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtOAuth20AccessTokenSDT : GxUserType
   {

      private static System.Collections.Hashtable mapper;
      [XmlIgnore][SoapIgnore]
      static GXTypeInfo _typeProps;
      protected String gxTv_SdtOAuth20AccessTokenSDT_Access_token ;
      protected String gxTv_SdtOAuth20AccessTokenSDT_Token_type ;
      /// <summary>
      /// Never assigned by either constructor or initialize, so it keeps the int default of zero
      /// until its setter runs.
      /// </summary>
      protected int gxTv_SdtOAuth20AccessTokenSDT_Expires_in ;
      protected String gxTv_SdtOAuth20AccessTokenSDT_Refresh_token ;
      protected String gxTv_SdtOAuth20AccessTokenSDT_Scope ;
      /// <summary>
      /// Each _N flag is true while its string counts as unset. Only the matching setter clears it,
      /// and only initialize sets it back to true.
      /// </summary>
      protected bool gxTv_SdtOAuth20AccessTokenSDT_Scope_N ;
      protected String gxTv_SdtOAuth20AccessTokenSDT_User_guid ;
      protected bool gxTv_SdtOAuth20AccessTokenSDT_User_guid_N ;
      protected String gxTv_SdtOAuth20AccessTokenSDT_Id_token ;
      protected bool gxTv_SdtOAuth20AccessTokenSDT_Id_token_N ;
      /// <summary>
      /// Starts the strings empty and marks the three optional members as unset, so a new object's
      /// JSON holds only the four required members.
      /// </summary>
      public SdtOAuth20AccessTokenSDT( )
      {
         gxTv_SdtOAuth20AccessTokenSDT_Access_token = "";

         gxTv_SdtOAuth20AccessTokenSDT_Token_type = "";

         gxTv_SdtOAuth20AccessTokenSDT_Refresh_token = "";

         gxTv_SdtOAuth20AccessTokenSDT_Scope = "";
         gxTv_SdtOAuth20AccessTokenSDT_Scope_N = true;

         gxTv_SdtOAuth20AccessTokenSDT_User_guid = "";
         gxTv_SdtOAuth20AccessTokenSDT_User_guid_N = true;

         gxTv_SdtOAuth20AccessTokenSDT_Id_token = "";
         gxTv_SdtOAuth20AccessTokenSDT_Id_token_N = true;

      }

      /// <summary>
      /// Keeps the context, then sets the same empty strings and unset flags through initialize.
      /// </summary>
      public SdtOAuth20AccessTokenSDT( IGxContext context )
      {
         this.context = context;
         initialize();
      }


      public override string JsonMap( string value )
      {
          if (mapper == null)
          {
              mapper = new System.Collections.Hashtable();
          }
          return (string)mapper[value]; ;
      }


      public override void ToJSON()
      {
         ToJSON(true) ;

      }

      /// <summary>
      /// Required members are added first, in fixed order, and each optional member goes through
      /// its ShouldSerialize check.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("access_token", gxTpr_Access_token, false);

         AddObjectProperty("token_type", gxTpr_Token_type, false);

         // Written even when zero, so a token without a lifetime shows "expires_in" as 0 rather
         // than being left out.
         AddObjectProperty("expires_in", gxTpr_Expires_in, false);

         AddObjectProperty("refresh_token", gxTpr_Refresh_token, false);

         if ( ShouldSerializegxTpr_Scope_Json()  )
         {
            AddObjectProperty("scope", gxTpr_Scope, false);
         }

         if ( ShouldSerializegxTpr_User_guid_Json()  )
         {
            AddObjectProperty("user_guid", gxTpr_User_guid, false);
         }

         if ( ShouldSerializegxTpr_Id_token_Json()  )
         {
            AddObjectProperty("id_token", gxTpr_Id_token, false);
         }
         return  ;
      }


      [SoapElement(ElementName="access_token")]
      [XmlElement(ElementName="access_token")]
      public String gxTpr_Access_token
      {
         get {
            return gxTv_SdtOAuth20AccessTokenSDT_Access_token ;
         }

         set {
            gxTv_SdtOAuth20AccessTokenSDT_Access_token = (String)(value);
            SetDirty("Access_token");
         }

      }

      [SoapElement(ElementName="token_type")]
      [XmlElement(ElementName="token_type")]
      public String gxTpr_Token_type
      {
         get {
            return gxTv_SdtOAuth20AccessTokenSDT_Token_type ;
         }

         set {
            gxTv_SdtOAuth20AccessTokenSDT_Token_type = (String)(value);
            SetDirty("Token_type");
         }

      }

      [SoapElement(ElementName="expires_in")]
      [XmlElement(ElementName="expires_in")]
      public int gxTpr_Expires_in
      {
         get {
            return gxTv_SdtOAuth20AccessTokenSDT_Expires_in ;
         }

         set {
            gxTv_SdtOAuth20AccessTokenSDT_Expires_in = (int)(value);
            SetDirty("Expires_in");
         }

      }

      [SoapElement(ElementName="refresh_token")]
      [XmlElement(ElementName="refresh_token")]
      public String gxTpr_Refresh_token
      {
         get {
            return gxTv_SdtOAuth20AccessTokenSDT_Refresh_token ;
         }

         set {
            gxTv_SdtOAuth20AccessTokenSDT_Refresh_token = (String)(value);
            SetDirty("Refresh_token");
         }

      }

      [SoapElement(ElementName="scope")]
      [XmlElement(ElementName="scope")]
      public String gxTpr_Scope
      {
         get {
            return gxTv_SdtOAuth20AccessTokenSDT_Scope ;
         }

         // Clears the unset flag before storing, so any assignment marks the member as set, even
         // an empty string.
         set {
            gxTv_SdtOAuth20AccessTokenSDT_Scope_N = false;
            gxTv_SdtOAuth20AccessTokenSDT_Scope = (String)(value);
            SetDirty("Scope");
         }

      }

      /// <summary>
      /// True only when the member was assigned and is non-empty. Scope = "openid" is written,
      /// Scope = "" stays out of the JSON, and a scope never assigned stays out as well.
      /// </summary>
      public Boolean ShouldSerializegxTpr_Scope_Json( )
      {
         return (!gxTv_SdtOAuth20AccessTokenSDT_Scope_N && !string.IsNullOrEmpty(gxTv_SdtOAuth20AccessTokenSDT_Scope))  ;
      }

      [SoapElement(ElementName="user_guid")]
      [XmlElement(ElementName="user_guid")]
      public String gxTpr_User_guid
      {
         get {
            return gxTv_SdtOAuth20AccessTokenSDT_User_guid ;
         }

         set {
            gxTv_SdtOAuth20AccessTokenSDT_User_guid_N = false;
            gxTv_SdtOAuth20AccessTokenSDT_User_guid = (String)(value);
            SetDirty("User_guid");
         }

      }

      /// <summary>
      /// Applies the same set-and-non-empty rule to user_guid.
      /// </summary>
      public Boolean ShouldSerializegxTpr_User_guid_Json( )
      {
         return (!gxTv_SdtOAuth20AccessTokenSDT_User_guid_N && !string.IsNullOrEmpty(gxTv_SdtOAuth20AccessTokenSDT_User_guid))  ;
      }

      [SoapElement(ElementName="id_token")]
      [XmlElement(ElementName="id_token")]
      public String gxTpr_Id_token
      {
         get {
            return gxTv_SdtOAuth20AccessTokenSDT_Id_token ;
         }

         set {
            gxTv_SdtOAuth20AccessTokenSDT_Id_token_N = false;
            gxTv_SdtOAuth20AccessTokenSDT_Id_token = (String)(value);
            SetDirty("Id_token");
         }

      }

      /// <summary>
      /// Applies the same set-and-non-empty rule to id_token, so a response without an ID token has
      /// no id_token member at all.
      /// </summary>
      public Boolean ShouldSerializegxTpr_Id_token_Json( )
      {
         return (!gxTv_SdtOAuth20AccessTokenSDT_Id_token_N && !string.IsNullOrEmpty(gxTv_SdtOAuth20AccessTokenSDT_Id_token))  ;
      }

      /// <summary>
      /// Always true; leaving out optional members happens per field in ToJSON, not here.
      /// </summary>
      public override Boolean ShouldSerializeSdtJson()
      {
         return true ;
      }

      #region GxUnknownFields
      protected override GXTypeInfo TypeInfo
      {
         get { return _typeProps; }
         set { _typeProps = value; }
      }

      /// <summary>
      /// Clears the strings and sets all three optional members back to unset. Expires_in is left
      /// as it is, so a reused object keeps its previous lifetime.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtOAuth20AccessTokenSDT_Access_token = "";
         gxTv_SdtOAuth20AccessTokenSDT_Token_type = "";
         gxTv_SdtOAuth20AccessTokenSDT_Refresh_token = "";
         gxTv_SdtOAuth20AccessTokenSDT_Scope = "";
         gxTv_SdtOAuth20AccessTokenSDT_Scope_N = true ;
         gxTv_SdtOAuth20AccessTokenSDT_User_guid = "";
         gxTv_SdtOAuth20AccessTokenSDT_User_guid_N = true ;
         gxTv_SdtOAuth20AccessTokenSDT_Id_token = "";
         gxTv_SdtOAuth20AccessTokenSDT_Id_token_N = true ;
         return  ;
      }



      #endregion

     #region GxUnknownProperties
     #endregion
   }

   #endregion
}
