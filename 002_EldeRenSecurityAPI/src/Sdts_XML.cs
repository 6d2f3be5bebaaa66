/*
 * Defines the input and output records of an authentication call; the output's JSON names
 * (access_token, token_type, expires_in, refresh_token, scope) match the fields of an OAuth 2.0
 * token response. SdtGAMOauthAuthentication_in carries a repository, an authentication type name,
 * a two-factor flag, an OTP step and an optional collection of SdtPropertySDT items. Both classes
 * follow one pattern: public gxTpr_ properties over protected gxTv_ fields, setters that pass a
 * key to SetDirty, a ToJSON that writes each value under its element name, and a static _typeProps
 * behind TypeInfo. The input record also has a null flag and two properties over its collection,
 * one for XML and one for code.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Xml;
using EldeRen.Utils;
using EldeRen.Application;


namespace EldeRen.Security.API
{
   /// <summary>
   /// GAMOauthAuthentication_in
   /// </summary>
   [XmlRoot(ElementName="GAMOauthAuthentication_in")]
   [XmlType(TypeName="GAMOauthAuthentication_in" , Namespace="elderen.security" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtGAMOauthAuthentication_in : GxUserType
   {
      /// <summary>
      /// XmlSerializer needs this public parameterless constructor. It sets the two strings to
      /// empty but leaves Properties_N at false, while initialize sets that flag to true, so the
      /// flag's starting value depends on which constructor built the object.
      /// </summary>
      public SdtGAMOauthAuthentication_in( )
      {
         /* Constructor for serialization */
         gxTv_SdtGAMOauthAuthentication_in_Repository = "";

         gxTv_SdtGAMOauthAuthentication_in_Authenticationtypename = "";

      }

      /// <summary>
      /// Stores the context before initialize runs. The collection getters later pass this context
      /// when they create the properties collection.
      /// </summary>
      public SdtGAMOauthAuthentication_in(IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      /// <summary>
      /// Looks the name up in the static mapper, which is created on first call; a missing key
      /// gives null and a null argument makes the Hashtable indexer throw.
      /// </summary>
      public override string JsonMap(string value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// includeState is never read. properties is written whenever the collection exists, even
      /// when it is empty, while the REST wrapper drops an empty one. Reading either collection
      /// property creates the collection, so a plain read before this call makes properties appear
      /// here as an empty list.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Repository", gxTpr_Repository, false);
         AddObjectProperty("AuthenticationTypeName", gxTpr_Authenticationtypename, false);
         AddObjectProperty("UseTwoFactorAuthentication", gxTpr_Usetwofactorauthentication, false);
         AddObjectProperty("OTPStep", gxTpr_Otpstep, false);
         if (gxTv_SdtGAMOauthAuthentication_in_Properties != null)
         {
            AddObjectProperty("properties", gxTv_SdtGAMOauthAuthentication_in_Properties, false);
         }
         return;
      }
      #endregion

      #region Properties

      [SoapElement(ElementName="Repository")]
      [XmlElement(ElementName="Repository")]
      public string gxTpr_Repository
      {
         get {
            return gxTv_SdtGAMOauthAuthentication_in_Repository ;
         }

         set {
            gxTv_SdtGAMOauthAuthentication_in_Repository = (string)(value);
            SetDirty("Repository");
         }

      }

      [SoapElement(ElementName="AuthenticationTypeName")]
      [XmlElement(ElementName="AuthenticationTypeName")]
      public string gxTpr_Authenticationtypename
      {
         get {
            return gxTv_SdtGAMOauthAuthentication_in_Authenticationtypename ;
         }

         set {
            gxTv_SdtGAMOauthAuthentication_in_Authenticationtypename = (string)(value);
            SetDirty("Authenticationtypename");
         }

      }

      [SoapElement(ElementName="UseTwoFactorAuthentication")]
      [XmlElement(ElementName="UseTwoFactorAuthentication")]
      public bool gxTpr_Usetwofactorauthentication
      {
         get {
            return gxTv_SdtGAMOauthAuthentication_in_Usetwofactorauthentication ;
         }

         set {
            gxTv_SdtGAMOauthAuthentication_in_Usetwofactorauthentication = (bool)(value);
            SetDirty("Usetwofactorauthentication");
         }

      }

      [SoapElement(ElementName="OTPStep")]
      [XmlElement(ElementName="OTPStep")]
      public short gxTpr_Otpstep
      {
         get {
            return gxTv_SdtGAMOauthAuthentication_in_Otpstep ;
         }

         set {
            gxTv_SdtGAMOauthAuthentication_in_Otpstep = (short)(value);
            SetDirty("Otpstep");
         }

      }

      /// <summary>
      /// XML view of the collection: it is written as a properties element with one Item child for
      /// each SdtPropertySDT. The getter creates an empty collection on first read, so it never
      /// returns null, but it does not clear Properties_N or call SetDirty. The setter clears the
      /// flag without calling SetDirty.
      /// </summary>
      [SoapElement(ElementName="properties" )]
      [XmlArray(ElementName="properties"  )]
      [XmlArrayItemAttribute(ElementName="Item"  , IsNullable=false )]
      public GXBaseCollection<SdtPropertySDT> gxTpr_Properties_GXBaseCollection
      {
         get {
            if ( gxTv_SdtGAMOauthAuthentication_in_Properties == null )
            {
               gxTv_SdtGAMOauthAuthentication_in_Properties = new GXBaseCollection<SdtPropertySDT>( context, "PropertySDT", "");
            }
            return gxTv_SdtGAMOauthAuthentication_in_Properties ;
         }

         set {
            gxTv_SdtGAMOauthAuthentication_in_Properties_N = false;
            gxTv_SdtGAMOauthAuthentication_in_Properties = value;
         }

      }

      /// <summary>
      /// Code view of the same field, hidden from XML and SOAP. Each read creates the collection if
      /// needed, clears Properties_N and calls SetDirty("Properties"). A read therefore counts the
      /// same as a write, and it also makes ToJSON and the REST check see a collection.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public GXBaseCollection<SdtPropertySDT> gxTpr_Properties
      {
         get {
            if ( gxTv_SdtGAMOauthAuthentication_in_Properties == null )
            {
               gxTv_SdtGAMOauthAuthentication_in_Properties = new GXBaseCollection<SdtPropertySDT>( context, "PropertySDT", "");
            }
            gxTv_SdtGAMOauthAuthentication_in_Properties_N = false;
            SetDirty("Properties");
            return gxTv_SdtGAMOauthAuthentication_in_Properties ;
         }

         set {
            gxTv_SdtGAMOauthAuthentication_in_Properties_N = false;
            gxTv_SdtGAMOauthAuthentication_in_Properties = value;
            SetDirty("Properties");
         }

      }

      /// <summary>
      /// Sets the flag and clears the field together. The next read of either collection property
      /// builds a new empty collection.
      /// </summary>
      public void gxTv_SdtGAMOauthAuthentication_in_Properties_SetNull( )
      {
         gxTv_SdtGAMOauthAuthentication_in_Properties_N = true;
         gxTv_SdtGAMOauthAuthentication_in_Properties = null;
         return  ;
      }

      /// <summary>
      /// Tests only the field. Properties_N is not consulted, so the flag and this result can
      /// disagree, for example after the parameterless constructor, when the flag is false and the
      /// field is null.
      /// </summary>
      public bool gxTv_SdtGAMOauthAuthentication_in_Properties_IsNull( )
      {
         return gxTv_SdtGAMOauthAuthentication_in_Properties == null;
      }

      /// <summary>
      /// True only for a non-null collection with at least one item. The REST wrapper calls this to
      /// decide whether to emit properties.
      /// </summary>
      public bool ShouldSerializegxTpr_Properties_GXBaseCollection_Json()
      {
         return gxTv_SdtGAMOauthAuthentication_in_Properties != null && gxTv_SdtGAMOauthAuthentication_in_Properties.Count > 0;
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }


      #endregion

      #region Initialization

      /// <summary>
      /// Each class here has its own static _typeProps, so the in and out records do not share
      /// TypeInfo. Within one class, a value set through any instance is seen by all of them.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get
         {
            return _typeProps;
         }
         set
         {
            /* _typeProps is static on serializable SDTs and should be immutable, but we must set it */
            _typeProps = value;
         }
      }

      /// <summary>
      /// Sets Properties_N to true to mark the collection absent. The field itself already starts
      /// null from its initializer, and Usetwofactorauthentication and Otpstep keep their defaults
      /// of false and 0.
      /// </summary>
      public  void initialize( )
      {
         gxTv_SdtGAMOauthAuthentication_in_Repository = "";

         gxTv_SdtGAMOauthAuthentication_in_Authenticationtypename = "";

         gxTv_SdtGAMOauthAuthentication_in_Properties_N = true;

         return  ;
      }

      #endregion

      #region Declaration

      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps ;
      protected  string gxTv_SdtGAMOauthAuthentication_in_Repository ;
      protected  string gxTv_SdtGAMOauthAuthentication_in_Authenticationtypename ;
      protected  bool gxTv_SdtGAMOauthAuthentication_in_Usetwofactorauthentication ;
      protected  short gxTv_SdtGAMOauthAuthentication_in_Otpstep ;
      /// <summary>
      /// Null flag for the properties collection. The two gxTpr_ collection setters and the
      /// gxTpr_Properties getter clear it, and SetNull and initialize set it.
      /// </summary>
      protected  bool gxTv_SdtGAMOauthAuthentication_in_Properties_N ;
      /// <summary>
      /// Starts null. The first read of either collection property creates the collection with the
      /// current context and the item type name PropertySDT.
      /// </summary>
      protected GXBaseCollection<SdtPropertySDT> gxTv_SdtGAMOauthAuthentication_in_Properties=null  ;

      #endregion
   }
   /// <summary>
   /// GAMOauthAuthentication_out
   /// </summary>
   [XmlRoot(ElementName="GAMOauthAuthentication_out")]
   [XmlType(TypeName="GAMOauthAuthentication_out" , Namespace="elderen.security" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtGAMOauthAuthentication_out : GxUserType
   {
      /// <summary>
      /// Sets the five token strings to empty. Expires_in is an int that neither constructor sets,
      /// so it stays 0 until the setter runs.
      /// </summary>
      public SdtGAMOauthAuthentication_out( )
      {
         /* Constructor for serialization */
         gxTv_SdtGAMOauthAuthentication_out_Access_token = "";

         gxTv_SdtGAMOauthAuthentication_out_Token_type = "";

         gxTv_SdtGAMOauthAuthentication_out_Refresh_token = "";

         gxTv_SdtGAMOauthAuthentication_out_Scope = "";

         gxTv_SdtGAMOauthAuthentication_out_User_guid = "";

      }

      /// <summary>
      /// Stores the context and then calls initialize, which sets the same five strings to empty.
      /// </summary>
      public SdtGAMOauthAuthentication_out(IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      public override string JsonMap(string value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Writes six values under snake_case names, with expires_in as a number and the rest as
      /// strings. includeState is never read, so both overloads produce the same output.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("access_token", gxTpr_Access_token, false);
         AddObjectProperty("token_type", gxTpr_Token_type, false);
         AddObjectProperty("expires_in", gxTpr_Expires_in, false);
         AddObjectProperty("refresh_token", gxTpr_Refresh_token, false);
         AddObjectProperty("scope", gxTpr_Scope, false);
         AddObjectProperty("user_guid", gxTpr_User_guid, false);
         return;
      }
      #endregion

      #region Properties

      [SoapElement(ElementName="access_token")]
      [XmlElement(ElementName="access_token")]
      public string gxTpr_Access_token
      {
         get {
            return gxTv_SdtGAMOauthAuthentication_out_Access_token ;
         }

         set {
            gxTv_SdtGAMOauthAuthentication_out_Access_token = (string)(value);
            SetDirty("Access_token");
         }

      }

      [SoapElement(ElementName="token_type")]
      [XmlElement(ElementName="token_type")]
      public string gxTpr_Token_type
      {
         get {
            return gxTv_SdtGAMOauthAuthentication_out_Token_type ;
         }

         set {
            gxTv_SdtGAMOauthAuthentication_out_Token_type = (string)(value);
            SetDirty("Token_type");
         }

      }

      /// <summary>
      /// Lifetime as an int. The setter's key is Expires_in, spelled like the property and not like
      /// the element name.
      /// </summary>
      [SoapElement(ElementName="expires_in")]
      [XmlElement(ElementName="expires_in")]
      public int gxTpr_Expires_in
      {
         get {
            return gxTv_SdtGAMOauthAuthentication_out_Expires_in ;
         }

         set {
            gxTv_SdtGAMOauthAuthentication_out_Expires_in = (int)(value);
            SetDirty("Expires_in");
         }

      }

      [SoapElement(ElementName="refresh_token")]
      [XmlElement(ElementName="refresh_token")]
      public string gxTpr_Refresh_token
      {
         get {
            return gxTv_SdtGAMOauthAuthentication_out_Refresh_token ;
         }

         set {
            gxTv_SdtGAMOauthAuthentication_out_Refresh_token = (string)(value);
            SetDirty("Refresh_token");
         }

      }

      [SoapElement(ElementName="scope")]
      [XmlElement(ElementName="scope")]
      public string gxTpr_Scope
      {
         get {
            return gxTv_SdtGAMOauthAuthentication_out_Scope ;
         }

         set {
            gxTv_SdtGAMOauthAuthentication_out_Scope = (string)(value);
            SetDirty("Scope");
         }

      }

      [SoapElement(ElementName="user_guid")]
      [XmlElement(ElementName="user_guid")]
      public string gxTpr_User_guid
      {
         get {
            return gxTv_SdtGAMOauthAuthentication_out_User_guid ;
         }

         set {
            gxTv_SdtGAMOauthAuthentication_out_User_guid = (string)(value);
            SetDirty("User_guid");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }


      #endregion

      #region Initialization

      protected override GXTypeInfo TypeInfo
      {
         get
         {
            return _typeProps;
         }
         set
         {
            /* _typeProps is static on serializable SDTs and should be immutable, but we must set it */
            _typeProps = value;
         }
      }

      /// <summary>
      /// Resets the five strings but not Expires_in, so a value set earlier survives a call to
      /// initialize.
      /// </summary>
      public  void initialize( )
      {
         gxTv_SdtGAMOauthAuthentication_out_Access_token = "";

         gxTv_SdtGAMOauthAuthentication_out_Token_type = "";

         gxTv_SdtGAMOauthAuthentication_out_Refresh_token = "";

         gxTv_SdtGAMOauthAuthentication_out_Scope = "";

         gxTv_SdtGAMOauthAuthentication_out_User_guid = "";

         return  ;
      }

      #endregion

      #region Declaration

      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;
      protected  string gxTv_SdtGAMOauthAuthentication_out_Access_token ;
      protected  string gxTv_SdtGAMOauthAuthentication_out_Token_type ;
      /// <summary>
      /// Backs expires_in; as a value type it cannot be null and reads as 0 when unset.
      /// </summary>
      protected  int gxTv_SdtGAMOauthAuthentication_out_Expires_in ;
      protected  string gxTv_SdtGAMOauthAuthentication_out_Refresh_token ;
      protected  string gxTv_SdtGAMOauthAuthentication_out_Scope ;
      protected  string gxTv_SdtGAMOauthAuthentication_out_User_guid ;

      #endregion
   }
}
