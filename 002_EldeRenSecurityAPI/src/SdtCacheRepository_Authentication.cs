/*
 * Holds one authentication entry of a cached repository as a serializable record: text and boolean
 * settings, thirteen nested provider objects and a description collection, all exposed through
 * gxTpr_ properties for XML, SOAP and JSON. Each scalar value is paired with an _N flag that the
 * constructors and initialize set to true and the property setter clears, and the JSON checks read
 * that flag so untouched members are left out. Nested objects are created on first read of their
 * property using the stored context, and SetNull methods drop them again. ToJSON walks the members
 * in a fixed order and adds only those whose check or null test passes, while
 * ShouldSerializeSdtJson reports whether any member would qualify.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml;
using EldeRen.Application;
using EldeRen.Security;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
   /// <summary>
   /// The XML root and type are both named CacheRepository.Authentication in the elderen.security
   /// namespace, and XmlSerializerFormat makes a ServiceModel contract use XmlSerializer for this
   /// type, so the XmlElement names on the properties below, not the gxTpr_ property names, are
   /// what appear in serialized XML.
   /// </summary>
   [XmlRoot(ElementName="CacheRepository.Authentication")]
   [XmlType(TypeName="CacheRepository.Authentication" , Namespace="elderen.security" )]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtCacheRepository_Authentication : GxUserType
   {  
      /// <summary>
      /// Used when a serializer builds the object; it leaves context unassigned, so a nested object
      /// created later by a lazy getter receives the context field as it stands. Strings start
      /// empty and every scalar and nested _N flag starts true, which keeps those members out of
      /// JSON until a setter runs. Unlike initialize, it does not touch the Descriptions _N flag,
      /// which therefore keeps its default of false.
      /// </summary>
      public SdtCacheRepository_Authentication(  )
      {
         /* Constructor for serialization */
         gxTv_SdtCacheRepository_Authentication_Name = "";
         gxTv_SdtCacheRepository_Authentication_Name_N = true;
         gxTv_SdtCacheRepository_Authentication_Type = "";
         gxTv_SdtCacheRepository_Authentication_Type_N = true;
         gxTv_SdtCacheRepository_Authentication_Function = "";
         gxTv_SdtCacheRepository_Authentication_Function_N = true;
         gxTv_SdtCacheRepository_Authentication_Description = "";
         gxTv_SdtCacheRepository_Authentication_Description_N = true;
         // Boolean members only get their flag set; the values stay at the default false, and
         // while the flag is true the JSON check hides them whatever the value.
         gxTv_SdtCacheRepository_Authentication_Needusername_N = true;
         gxTv_SdtCacheRepository_Authentication_Needuserpassword_N = true;
         gxTv_SdtCacheRepository_Authentication_Redirtoauthenticate_N = true;
         gxTv_SdtCacheRepository_Authentication_Smallimagename = "";
         gxTv_SdtCacheRepository_Authentication_Smallimagename_N = true;
         gxTv_SdtCacheRepository_Authentication_Bigimagename = "";
         gxTv_SdtCacheRepository_Authentication_Bigimagename_N = true;
         gxTv_SdtCacheRepository_Authentication_Impersonate = "";
         gxTv_SdtCacheRepository_Authentication_Impersonate_N = true;
         gxTv_SdtCacheRepository_Authentication_Isotp_N = true;
         gxTv_SdtCacheRepository_Authentication_Istotp_N = true;
         gxTv_SdtCacheRepository_Authentication_Canusersbedefined_N = true;
         gxTv_SdtCacheRepository_Authentication_Useonlyfromrestservices_N = true;
         gxTv_SdtCacheRepository_Authentication_Useforfirstfactorauthentication_N = true;
         // For the nested objects the _N flags are written here, in initialize and in the SetNull
         // methods, but presence in JSON is decided by whether the object field is null, not by
         // these flags.
         gxTv_SdtCacheRepository_Authentication_Twofactorauthentication_N = true;
         gxTv_SdtCacheRepository_Authentication_Apple_N = true;
         gxTv_SdtCacheRepository_Authentication_Custom_N = true;
         gxTv_SdtCacheRepository_Authentication_Externalwebservice_N = true;
         gxTv_SdtCacheRepository_Authentication_Facebook_N = true;
         gxTv_SdtCacheRepository_Authentication_Gamremote_N = true;
         gxTv_SdtCacheRepository_Authentication_Gamremoterest_N = true;
         gxTv_SdtCacheRepository_Authentication_Google_N = true;
         gxTv_SdtCacheRepository_Authentication_Oauth20_N = true;
         gxTv_SdtCacheRepository_Authentication_Otp_N = true;
         gxTv_SdtCacheRepository_Authentication_Twitter_N = true;
         gxTv_SdtCacheRepository_Authentication_Saml_N = true;
         gxTv_SdtCacheRepository_Authentication_Wechat_N = true;
      }

      /// <summary>
      /// Stores the context before calling initialize, so every nested object the lazy getters
      /// create later is built with this context. initialize gives the same starting state as the
      /// parameterless constructor and additionally marks Descriptions as null.
      /// </summary>
      public SdtCacheRepository_Authentication( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

       /// <summary>
       /// Static, so one table is shared by all instances; it is created on the first JsonMap call
       /// and nothing in this class adds entries to it.
       /// </summary>
       static System.Collections.Hashtable mapper;
       /// <summary>
       /// Looks up value in the shared table and casts the hit to string. Because this class never
       /// puts entries in the table, any non-null key yields null, which is what Hashtable returns
       /// for a missing key; a null key makes the Hashtable indexer throw ArgumentNullException.
       /// </summary>
       public override string JsonMap( string value )
       {
          if ( mapper == null )
          {
             mapper = new System.Collections.Hashtable();
          }
          return (string)mapper[value]; ;
       }

       /// <summary>
       /// Delegates to the overload with includeState true, so both entry points build the same
       /// property list.
       /// </summary>
       public override void ToJSON()
       {
          ToJSON(true) ;
          return  ;
       }

       /// <summary>
       /// Adds properties in the order written below. Scalars go through their ShouldSerialize
       /// checks, so a string needs a cleared _N flag and non-empty text, while a boolean needs
       /// only the cleared flag. The JSON names are the literals passed here, such as NeedUserName
       /// or UseOnlyFromRESTservices, and they differ in casing from the names given to SetDirty.
       /// </summary>
       public override void ToJSON(bool includeState)
       {
          if ( ShouldSerializegxTpr_Name_Json() )
          {
             AddObjectProperty("Name", gxTpr_Name, false);
          }
          if ( ShouldSerializegxTpr_Type_Json() )
          {
             AddObjectProperty("Type", gxTpr_Type, false);
          }
          if ( ShouldSerializegxTpr_Function_Json() )
          {
             AddObjectProperty("Function", gxTpr_Function, false);
          }
          if ( ShouldSerializegxTpr_Description_Json() )
          {
             AddObjectProperty("Description", gxTpr_Description, false);
          }
          if ( ShouldSerializegxTpr_Needusername_Json() )
          {
             AddObjectProperty("NeedUserName", gxTpr_Needusername, false);
          }
          if ( ShouldSerializegxTpr_Needuserpassword_Json() )
          {
             AddObjectProperty("NeedUserPassword", gxTpr_Needuserpassword, false);
          }
          if ( ShouldSerializegxTpr_Redirtoauthenticate_Json() )
          {
             AddObjectProperty("RedirToAuthenticate", gxTpr_Redirtoauthenticate, false);
          }
          if ( ShouldSerializegxTpr_Smallimagename_Json() )
          {
             AddObjectProperty("SmallImageName", gxTpr_Smallimagename, false);
          }
          if ( ShouldSerializegxTpr_Bigimagename_Json() )
          {
             AddObjectProperty("BigImageName", gxTpr_Bigimagename, false);
          }
          if ( ShouldSerializegxTpr_Impersonate_Json() )
          {
             AddObjectProperty("Impersonate", gxTpr_Impersonate, false);
          }
          if ( ShouldSerializegxTpr_Isotp_Json() )
          {
             AddObjectProperty("IsOTP", gxTpr_Isotp, false);
          }
          if ( ShouldSerializegxTpr_Istotp_Json() )
          {
             AddObjectProperty("IsTOTP", gxTpr_Istotp, false);
          }
          if ( ShouldSerializegxTpr_Canusersbedefined_Json() )
          {
             AddObjectProperty("CanUsersBeDefined", gxTpr_Canusersbedefined, false);
          }
          if ( ShouldSerializegxTpr_Useonlyfromrestservices_Json() )
          {
             AddObjectProperty("UseOnlyFromRESTservices", gxTpr_Useonlyfromrestservices, false);
          }
          if ( ShouldSerializegxTpr_Useforfirstfactorauthentication_Json() )
          {
             AddObjectProperty("UseForFirstFactorAuthentication", gxTpr_Useforfirstfactorauthentication, false);
          }
          // From here the checks read the object fields directly instead of calling the getters,
          // so building the JSON never creates a missing nested object or marks it dirty; an
          // object assigned through a setter is included even while its _N flag is still true.
          if ( gxTv_SdtCacheRepository_Authentication_Twofactorauthentication != null )
          {
             AddObjectProperty("TwoFactorAuthentication", gxTv_SdtCacheRepository_Authentication_Twofactorauthentication, false);
          }
          if ( gxTv_SdtCacheRepository_Authentication_Apple != null )
          {
             AddObjectProperty("Apple", gxTv_SdtCacheRepository_Authentication_Apple, false);
          }
          if ( gxTv_SdtCacheRepository_Authentication_Custom != null )
          {
             AddObjectProperty("Custom", gxTv_SdtCacheRepository_Authentication_Custom, false);
          }
          if ( gxTv_SdtCacheRepository_Authentication_Externalwebservice != null )
          {
             AddObjectProperty("ExternalWebService", gxTv_SdtCacheRepository_Authentication_Externalwebservice, false);
          }
          if ( gxTv_SdtCacheRepository_Authentication_Facebook != null )
          {
             AddObjectProperty("Facebook", gxTv_SdtCacheRepository_Authentication_Facebook, false);
          }
          if ( gxTv_SdtCacheRepository_Authentication_Gamremote != null )
          {
             AddObjectProperty("GAMRemote", gxTv_SdtCacheRepository_Authentication_Gamremote, false);
          }
          if ( gxTv_SdtCacheRepository_Authentication_Gamremoterest != null )
          {
             AddObjectProperty("GAMRemoteRest", gxTv_SdtCacheRepository_Authentication_Gamremoterest, false);
          }
          if ( gxTv_SdtCacheRepository_Authentication_Google != null )
          {
             AddObjectProperty("Google", gxTv_SdtCacheRepository_Authentication_Google, false);
          }
          if ( gxTv_SdtCacheRepository_Authentication_Oauth20 != null )
          {
             AddObjectProperty("Oauth20", gxTv_SdtCacheRepository_Authentication_Oauth20, false);
          }
          if ( gxTv_SdtCacheRepository_Authentication_Otp != null )
          {
             AddObjectProperty("OTP", gxTv_SdtCacheRepository_Authentication_Otp, false);
          }
          if ( gxTv_SdtCacheRepository_Authentication_Twitter != null )
          {
             AddObjectProperty("Twitter", gxTv_SdtCacheRepository_Authentication_Twitter, false);
          }
          if ( gxTv_SdtCacheRepository_Authentication_Saml != null )
          {
             AddObjectProperty("Saml", gxTv_SdtCacheRepository_Authentication_Saml, false);
          }
          if ( gxTv_SdtCacheRepository_Authentication_Wechat != null )
          {
             AddObjectProperty("WeChat", gxTv_SdtCacheRepository_Authentication_Wechat, false);
          }
          // The collection is added whenever it exists, even with zero items, whereas
          // ShouldSerializegxTpr_Descriptions_GXBaseCollection_Json returns false for an empty
          // one; a single read of gxTpr_Descriptions is enough to create it and have an empty
          // Descriptions written.
          if ( gxTv_SdtCacheRepository_Authentication_Descriptions != null )
          {
             AddObjectProperty("Descriptions", gxTv_SdtCacheRepository_Authentication_Descriptions, false);
          }
          return  ;
       }

      /// <summary>
      /// The getter returns the stored text unchanged, including the empty string set at
      /// construction. The setter clears Name_N before storing and passes Name to SetDirty;
      /// assigning null stores null, which the JSON check treats like empty text.
      /// </summary>
      [  SoapElement( ElementName = "Name" )]
      [  XmlElement( ElementName = "Name"   )]
      public  string gxTpr_Name
      {
         get {
            return gxTv_SdtCacheRepository_Authentication_Name ;
         }

         set {
            gxTv_SdtCacheRepository_Authentication_Name_N = false;
            gxTv_SdtCacheRepository_Authentication_Name = value;
            SetDirty("Name");
         }

      }

      /// <summary>
      /// True only after a setter has run and the text is non-empty. Example: after gxTpr_Name = ""
      /// the flag is false but IsNullOrEmpty is true, so Name is still left out of the JSON.
      /// </summary>
      public bool ShouldSerializegxTpr_Name_Json( )
      {
          return !gxTv_SdtCacheRepository_Authentication_Name_N && !( String.IsNullOrEmpty( gxTv_SdtCacheRepository_Authentication_Name) ) ;
      }

      /// <summary>
      /// Same shape as Name: the getter changes no state, and the setter clears Type_N, stores the
      /// value and passes Type to SetDirty.
      /// </summary>
      [  SoapElement( ElementName = "Type" )]
      [  XmlElement( ElementName = "Type"   )]
      public  string gxTpr_Type
      {
         get {
            return gxTv_SdtCacheRepository_Authentication_Type ;
         }

         set {
            gxTv_SdtCacheRepository_Authentication_Type_N = false;
            gxTv_SdtCacheRepository_Authentication_Type = value;
            SetDirty("Type");
         }

      }

      /// <summary>
      /// Requires both the cleared flag and non-empty text, so a Type explicitly set to "" or null
      /// is omitted from JSON.
      /// </summary>
      public bool ShouldSerializegxTpr_Type_Json( )
      {
          return !gxTv_SdtCacheRepository_Authentication_Type_N && !( String.IsNullOrEmpty( gxTv_SdtCacheRepository_Authentication_Type) ) ;
      }

      /// <summary>
      /// The setter clears Function_N and marks Function dirty; a fresh object returns the empty
      /// string here even though the member counts as null.
      /// </summary>
      [  SoapElement( ElementName = "Function" )]
      [  XmlElement( ElementName = "Function"   )]
      public  string gxTpr_Function
      {
         get {
            return gxTv_SdtCacheRepository_Authentication_Function ;
         }

         set {
            gxTv_SdtCacheRepository_Authentication_Function_N = false;
            gxTv_SdtCacheRepository_Authentication_Function = value;
            SetDirty("Function");
         }

      }

      /// <summary>
      /// A Function that was never assigned, or assigned empty text, gives false and is skipped by
      /// ToJSON.
      /// </summary>
      public bool ShouldSerializegxTpr_Function_Json( )
      {
          return !gxTv_SdtCacheRepository_Authentication_Function_N && !( String.IsNullOrEmpty( gxTv_SdtCacheRepository_Authentication_Function) ) ;
      }

      /// <summary>
      /// A single text value, separate from the Descriptions collection further down; the setter
      /// clears Description_N and marks Description dirty.
      /// </summary>
      [  SoapElement( ElementName = "Description" )]
      [  XmlElement( ElementName = "Description"   )]
      public  string gxTpr_Description
      {
         get {
            return gxTv_SdtCacheRepository_Authentication_Description ;
         }

         set {
            gxTv_SdtCacheRepository_Authentication_Description_N = false;
            gxTv_SdtCacheRepository_Authentication_Description = value;
            SetDirty("Description");
         }

      }

      /// <summary>
      /// Example: gxTpr_Description = "Login" clears the flag and the text is non-empty, so this
      /// returns true and ShouldSerializeSdtJson becomes true as well.
      /// </summary>
      public bool ShouldSerializegxTpr_Description_Json( )
      {
          return !gxTv_SdtCacheRepository_Authentication_Description_N && !( String.IsNullOrEmpty( gxTv_SdtCacheRepository_Authentication_Description) ) ;
      }

      /// <summary>
      /// Boolean members have no text to test, so the _N flag alone decides JSON output. The setter
      /// clears Needusername_N and passes Needusername to SetDirty, in a casing that differs from
      /// the NeedUserName element name.
      /// </summary>
      [  SoapElement( ElementName = "NeedUserName" )]
      [  XmlElement( ElementName = "NeedUserName"   )]
      public  bool gxTpr_Needusername
      {
         get {
            return gxTv_SdtCacheRepository_Authentication_Needusername ;
         }

         set {
            gxTv_SdtCacheRepository_Authentication_Needusername_N = false;
            gxTv_SdtCacheRepository_Authentication_Needusername = value;
            SetDirty("Needusername");
         }

      }

      /// <summary>
      /// Example: gxTpr_Needusername = false clears the flag, so the JSON carries NeedUserName with
      /// false; on a fresh object the same stored false is not written at all.
      /// </summary>
      public bool ShouldSerializegxTpr_Needusername_Json( )
      {
          return !gxTv_SdtCacheRepository_Authentication_Needusername_N ;
      }

      /// <summary>
      /// The setter clears Needuserpassword_N before storing, so any assignment, true or false,
      /// makes the member visible to ToJSON.
      /// </summary>
      [  SoapElement( ElementName = "NeedUserPassword" )]
      [  XmlElement( ElementName = "NeedUserPassword"   )]
      public  bool gxTpr_Needuserpassword
      {
         get {
            return gxTv_SdtCacheRepository_Authentication_Needuserpassword ;
         }

         set {
            gxTv_SdtCacheRepository_Authentication_Needuserpassword_N = false;
            gxTv_SdtCacheRepository_Authentication_Needuserpassword = value;
            SetDirty("Needuserpassword");
         }

      }

      /// <summary>
      /// Depends only on the flag, not on the stored value.
      /// </summary>
      public bool ShouldSerializegxTpr_Needuserpassword_Json( )
      {
          return !gxTv_SdtCacheRepository_Authentication_Needuserpassword_N ;
      }

      /// <summary>
      /// The setter clears Redirtoauthenticate_N and marks Redirtoauthenticate dirty; reading the
      /// getter never changes the flag.
      /// </summary>
      [  SoapElement( ElementName = "RedirToAuthenticate" )]
      [  XmlElement( ElementName = "RedirToAuthenticate"   )]
      public  bool gxTpr_Redirtoauthenticate
      {
         get {
            return gxTv_SdtCacheRepository_Authentication_Redirtoauthenticate ;
         }

         set {
            gxTv_SdtCacheRepository_Authentication_Redirtoauthenticate_N = false;
            gxTv_SdtCacheRepository_Authentication_Redirtoauthenticate = value;
            SetDirty("Redirtoauthenticate");
         }

      }

      /// <summary>
      /// True once any value has been assigned, false after construction or initialize.
      /// </summary>
      public bool ShouldSerializegxTpr_Redirtoauthenticate_Json( )
      {
          return !gxTv_SdtCacheRepository_Authentication_Redirtoauthenticate_N ;
      }

      /// <summary>
      /// Text property following the same flag-and-dirty pattern as Name; the constructors start it
      /// as empty text with Smallimagename_N true.
      /// </summary>
      [  SoapElement( ElementName = "SmallImageName" )]
      [  XmlElement( ElementName = "SmallImageName"   )]
      public  string gxTpr_Smallimagename
      {
         get {
            return gxTv_SdtCacheRepository_Authentication_Smallimagename ;
         }

         set {
            gxTv_SdtCacheRepository_Authentication_Smallimagename_N = false;
            gxTv_SdtCacheRepository_Authentication_Smallimagename = value;
            SetDirty("Smallimagename");
         }

      }

      /// <summary>
      /// Requires an assigned, non-empty value, so clearing the name by setting "" also removes it
      /// from the JSON.
      /// </summary>
      public bool ShouldSerializegxTpr_Smallimagename_Json( )
      {
          return !gxTv_SdtCacheRepository_Authentication_Smallimagename_N && !( String.IsNullOrEmpty( gxTv_SdtCacheRepository_Authentication_Smallimagename) ) ;
      }

      /// <summary>
      /// The setter clears Bigimagename_N, stores the value and marks Bigimagename dirty.
      /// </summary>
      [  SoapElement( ElementName = "BigImageName" )]
      [  XmlElement( ElementName = "BigImageName"   )]
      public  string gxTpr_Bigimagename
      {
         get {
            return gxTv_SdtCacheRepository_Authentication_Bigimagename ;
         }

         set {
            gxTv_SdtCacheRepository_Authentication_Bigimagename_N = false;
            gxTv_SdtCacheRepository_Authentication_Bigimagename = value;
            SetDirty("Bigimagename");
         }

      }

      /// <summary>
      /// Same rule as the small image name: assigned and non-empty, otherwise omitted.
      /// </summary>
      public bool ShouldSerializegxTpr_Bigimagename_Json( )
      {
          return !gxTv_SdtCacheRepository_Authentication_Bigimagename_N && !( String.IsNullOrEmpty( gxTv_SdtCacheRepository_Authentication_Bigimagename) ) ;
      }

      /// <summary>
      /// Impersonate is held as text, not as a boolean; the setter clears Impersonate_N and marks
      /// Impersonate dirty.
      /// </summary>
      [  SoapElement( ElementName = "Impersonate" )]
      [  XmlElement( ElementName = "Impersonate"   )]
      public  string gxTpr_Impersonate
      {
         get {
            return gxTv_SdtCacheRepository_Authentication_Impersonate ;
         }

         set {
            gxTv_SdtCacheRepository_Authentication_Impersonate_N = false;
            gxTv_SdtCacheRepository_Authentication_Impersonate = value;
            SetDirty("Impersonate");
         }

      }

      /// <summary>
      /// Returns false for empty text even after assignment, so a blank Impersonate never reaches
      /// the JSON.
      /// </summary>
      public bool ShouldSerializegxTpr_Impersonate_Json( )
      {
          return !gxTv_SdtCacheRepository_Authentication_Impersonate_N && !( String.IsNullOrEmpty( gxTv_SdtCacheRepository_Authentication_Impersonate) ) ;
      }

      /// <summary>
      /// Boolean with the usual flag handling; SetDirty receives Isotp, while the XML element and
      /// JSON name is IsOTP.
      /// </summary>
      [  SoapElement( ElementName = "IsOTP" )]
      [  XmlElement( ElementName = "IsOTP"   )]
      public  bool gxTpr_Isotp
      {
         get {
            return gxTv_SdtCacheRepository_Authentication_Isotp ;
         }

         set {
            gxTv_SdtCacheRepository_Authentication_Isotp_N = false;
            gxTv_SdtCacheRepository_Authentication_Isotp = value;
            SetDirty("Isotp");
         }

      }

      /// <summary>
      /// Flag-only check, so IsOTP false is written once it has been assigned.
      /// </summary>
      public bool ShouldSerializegxTpr_Isotp_Json( )
      {
          return !gxTv_SdtCacheRepository_Authentication_Isotp_N ;
      }

      /// <summary>
      /// Separate boolean from IsOTP; the setter clears Istotp_N and marks Istotp dirty.
      /// </summary>
      [  SoapElement( ElementName = "IsTOTP" )]
      [  XmlElement( ElementName = "IsTOTP"   )]
      public  bool gxTpr_Istotp
      {
         get {
            return gxTv_SdtCacheRepository_Authentication_Istotp ;
         }

         set {
            gxTv_SdtCacheRepository_Authentication_Istotp_N = false;
            gxTv_SdtCacheRepository_Authentication_Istotp = value;
            SetDirty("Istotp");
         }

      }

      /// <summary>
      /// True after any assignment, regardless of the value stored.
      /// </summary>
      public bool ShouldSerializegxTpr_Istotp_Json( )
      {
          return !gxTv_SdtCacheRepository_Authentication_Istotp_N ;
      }

      /// <summary>
      /// The setter clears Canusersbedefined_N before storing, so the member becomes visible to
      /// ToJSON even when set to false.
      /// </summary>
      [  SoapElement( ElementName = "CanUsersBeDefined" )]
      [  XmlElement( ElementName = "CanUsersBeDefined"   )]
      public  bool gxTpr_Canusersbedefined
      {
         get {
            return gxTv_SdtCacheRepository_Authentication_Canusersbedefined ;
         }

         set {
            gxTv_SdtCacheRepository_Authentication_Canusersbedefined_N = false;
            gxTv_SdtCacheRepository_Authentication_Canusersbedefined = value;
            SetDirty("Canusersbedefined");
         }

      }

      /// <summary>
      /// Depends solely on the flag set by the setter and reset by the constructors and initialize.
      /// </summary>
      public bool ShouldSerializegxTpr_Canusersbedefined_Json( )
      {
          return !gxTv_SdtCacheRepository_Authentication_Canusersbedefined_N ;
      }

      /// <summary>
      /// The element and JSON name UseOnlyFromRESTservices keeps that mixed casing, while SetDirty
      /// receives Useonlyfromrestservices.
      /// </summary>
      [  SoapElement( ElementName = "UseOnlyFromRESTservices" )]
      [  XmlElement( ElementName = "UseOnlyFromRESTservices"   )]
      public  bool gxTpr_Useonlyfromrestservices
      {
         get {
            return gxTv_SdtCacheRepository_Authentication_Useonlyfromrestservices ;
         }

         set {
            gxTv_SdtCacheRepository_Authentication_Useonlyfromrestservices_N = false;
            gxTv_SdtCacheRepository_Authentication_Useonlyfromrestservices = value;
            SetDirty("Useonlyfromrestservices");
         }

      }

      /// <summary>
      /// Flag-only check; an assigned false is still written.
      /// </summary>
      public bool ShouldSerializegxTpr_Useonlyfromrestservices_Json( )
      {
          return !gxTv_SdtCacheRepository_Authentication_Useonlyfromrestservices_N ;
      }

      /// <summary>
      /// The setter clears Useforfirstfactorauthentication_N and marks the member dirty; the getter
      /// only returns the value.
      /// </summary>
      [  SoapElement( ElementName = "UseForFirstFactorAuthentication" )]
      [  XmlElement( ElementName = "UseForFirstFactorAuthentication"   )]
      public  bool gxTpr_Useforfirstfactorauthentication
      {
         get {
            return gxTv_SdtCacheRepository_Authentication_Useforfirstfactorauthentication ;
         }

         set {
            gxTv_SdtCacheRepository_Authentication_Useforfirstfactorauthentication_N = false;
            gxTv_SdtCacheRepository_Authentication_Useforfirstfactorauthentication = value;
            SetDirty("Useforfirstfactorauthentication");
         }

      }

      /// <summary>
      /// True once assigned, so this last scalar check, like the other boolean checks, can make
      /// ShouldSerializeSdtJson true with a stored false.
      /// </summary>
      public bool ShouldSerializegxTpr_Useforfirstfactorauthentication_Json( )
      {
          return !gxTv_SdtCacheRepository_Authentication_Useforfirstfactorauthentication_N ;
      }

      /// <summary>
      /// Reading this property creates an empty object with the stored context when the field is
      /// null and marks it dirty, so a mere read makes the member appear in JSON from then on. The
      /// setter stores any value, null included, and marks it dirty but leaves
      /// Twofactorauthentication_N unchanged.
      /// </summary>
      [  SoapElement( ElementName = "TwoFactorAuthentication" )]
      [  XmlElement( ElementName = "TwoFactorAuthentication"   )]
      public  SdtRepositoryTwoFactorAuthenticationSDT gxTpr_Twofactorauthentication
      {
         get {
            if ( gxTv_SdtCacheRepository_Authentication_Twofactorauthentication == null )
            {
               gxTv_SdtCacheRepository_Authentication_Twofactorauthentication = new SdtRepositoryTwoFactorAuthenticationSDT(context);
               SetDirty("Twofactorauthentication");
            }
            return gxTv_SdtCacheRepository_Authentication_Twofactorauthentication ;
         }

         set {
            gxTv_SdtCacheRepository_Authentication_Twofactorauthentication = value;
            SetDirty("Twofactorauthentication");
         }

      }

      /// <summary>
      /// Sets the flag and nulls the field; the next read of gxTpr_Twofactorauthentication builds a
      /// fresh empty object, so SetNull followed by a read brings the member back.
      /// </summary>
      public void gxTv_SdtCacheRepository_Authentication_Twofactorauthentication_SetNull( )
      {
         gxTv_SdtCacheRepository_Authentication_Twofactorauthentication_N = true;
         gxTv_SdtCacheRepository_Authentication_Twofactorauthentication = null;
         return  ;
      }

      /// <summary>
      /// Tests only the field and never the _N flag, so an object set through the setter reports
      /// false here while its flag may still be true.
      /// </summary>
      public bool gxTv_SdtCacheRepository_Authentication_Twofactorauthentication_IsNull( )
      {
         if ( gxTv_SdtCacheRepository_Authentication_Twofactorauthentication == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// The same null test ToJSON applies directly to the field; it is also one of the terms in
      /// ShouldSerializeSdtJson.
      /// </summary>
      public bool ShouldSerializegxTpr_Twofactorauthentication_Json( )
      {
         if ( gxTv_SdtCacheRepository_Authentication_Twofactorauthentication == null )
         {
            return false ;
         }
         return true ;
      }

      /// <summary>
      /// Lazily creates an Apple settings object with the stored context on first read and marks
      /// Apple dirty; assigning null through the setter removes it without setting Apple_N.
      /// </summary>
      [  SoapElement( ElementName = "Apple" )]
      [  XmlElement( ElementName = "Apple"   )]
      public  SdtAuthenticationAppleSDT gxTpr_Apple
      {
         get {
            if ( gxTv_SdtCacheRepository_Authentication_Apple == null )
            {
               gxTv_SdtCacheRepository_Authentication_Apple = new SdtAuthenticationAppleSDT(context);
               SetDirty("Apple");
            }
            return gxTv_SdtCacheRepository_Authentication_Apple ;
         }

         set {
            gxTv_SdtCacheRepository_Authentication_Apple = value;
            SetDirty("Apple");
         }

      }

      /// <summary>
      /// Afterwards IsNull is true and ToJSON skips Apple until the getter or setter supplies an
      /// object again.
      /// </summary>
      public void gxTv_SdtCacheRepository_Authentication_Apple_SetNull( )
      {
         gxTv_SdtCacheRepository_Authentication_Apple_N = true;
         gxTv_SdtCacheRepository_Authentication_Apple = null;
         return  ;
      }

      /// <summary>
      /// Reports only whether the field holds an object.
      /// </summary>
      public bool gxTv_SdtCacheRepository_Authentication_Apple_IsNull( )
      {
         if ( gxTv_SdtCacheRepository_Authentication_Apple == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// False only while the field is null; an empty object created by a read still counts as
      /// present.
      /// </summary>
      public bool ShouldSerializegxTpr_Apple_Json( )
      {
         if ( gxTv_SdtCacheRepository_Authentication_Apple == null )
         {
            return false ;
         }
         return true ;
      }

      /// <summary>
      /// First read creates an empty custom settings object bound to context and marks Custom
      /// dirty; the setter replaces the object and marks it dirty.
      /// </summary>
      [  SoapElement( ElementName = "Custom" )]
      [  XmlElement( ElementName = "Custom"   )]
      public  SdtAuthenticationCustomSDT gxTpr_Custom
      {
         get {
            if ( gxTv_SdtCacheRepository_Authentication_Custom == null )
            {
               gxTv_SdtCacheRepository_Authentication_Custom = new SdtAuthenticationCustomSDT(context);
               SetDirty("Custom");
            }
            return gxTv_SdtCacheRepository_Authentication_Custom ;
         }

         set {
            gxTv_SdtCacheRepository_Authentication_Custom = value;
            SetDirty("Custom");
         }

      }

      /// <summary>
      /// Clears the object and sets Custom_N, so ToJSON omits Custom until it is recreated.
      /// </summary>
      public void gxTv_SdtCacheRepository_Authentication_Custom_SetNull( )
      {
         gxTv_SdtCacheRepository_Authentication_Custom_N = true;
         gxTv_SdtCacheRepository_Authentication_Custom = null;
         return  ;
      }

      /// <summary>
      /// Null test on the field alone.
      /// </summary>
      public bool gxTv_SdtCacheRepository_Authentication_Custom_IsNull( )
      {
         if ( gxTv_SdtCacheRepository_Authentication_Custom == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Matches the test ToJSON uses before adding Custom.
      /// </summary>
      public bool ShouldSerializegxTpr_Custom_Json( )
      {
         if ( gxTv_SdtCacheRepository_Authentication_Custom == null )
         {
            return false ;
         }
         return true ;
      }

      /// <summary>
      /// The JSON and XML name is ExternalWebService; reading the getter creates the web service
      /// settings object on demand and marks Externalwebservice dirty.
      /// </summary>
      [  SoapElement( ElementName = "ExternalWebService" )]
      [  XmlElement( ElementName = "ExternalWebService"   )]
      public  SdtAuthenticationWebServiceSDT gxTpr_Externalwebservice
      {
         get {
            if ( gxTv_SdtCacheRepository_Authentication_Externalwebservice == null )
            {
               gxTv_SdtCacheRepository_Authentication_Externalwebservice = new SdtAuthenticationWebServiceSDT(context);
               SetDirty("Externalwebservice");
            }
            return gxTv_SdtCacheRepository_Authentication_Externalwebservice ;
         }

         set {
            gxTv_SdtCacheRepository_Authentication_Externalwebservice = value;
            SetDirty("Externalwebservice");
         }

      }

      /// <summary>
      /// Drops the object and sets the flag; a later read of the property recreates an empty one.
      /// </summary>
      public void gxTv_SdtCacheRepository_Authentication_Externalwebservice_SetNull( )
      {
         gxTv_SdtCacheRepository_Authentication_Externalwebservice_N = true;
         gxTv_SdtCacheRepository_Authentication_Externalwebservice = null;
         return  ;
      }

      /// <summary>
      /// True exactly when no object is stored.
      /// </summary>
      public bool gxTv_SdtCacheRepository_Authentication_Externalwebservice_IsNull( )
      {
         if ( gxTv_SdtCacheRepository_Authentication_Externalwebservice == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Present whenever an object exists, even one created by a read and never filled.
      /// </summary>
      public bool ShouldSerializegxTpr_Externalwebservice_Json( )
      {
         if ( gxTv_SdtCacheRepository_Authentication_Externalwebservice == null )
         {
            return false ;
         }
         return true ;
      }

      /// <summary>
      /// On first read a new Facebook settings object is built with context and marked dirty; the
      /// setter stores whatever it is given.
      /// </summary>
      [  SoapElement( ElementName = "Facebook" )]
      [  XmlElement( ElementName = "Facebook"   )]
      public  SdtAuthenticationFacebookSDT gxTpr_Facebook
      {
         get {
            if ( gxTv_SdtCacheRepository_Authentication_Facebook == null )
            {
               gxTv_SdtCacheRepository_Authentication_Facebook = new SdtAuthenticationFacebookSDT(context);
               SetDirty("Facebook");
            }
            return gxTv_SdtCacheRepository_Authentication_Facebook ;
         }

         set {
            gxTv_SdtCacheRepository_Authentication_Facebook = value;
            SetDirty("Facebook");
         }

      }

      /// <summary>
      /// Nulls the field and sets Facebook_N, removing Facebook from the JSON output.
      /// </summary>
      public void gxTv_SdtCacheRepository_Authentication_Facebook_SetNull( )
      {
         gxTv_SdtCacheRepository_Authentication_Facebook_N = true;
         gxTv_SdtCacheRepository_Authentication_Facebook = null;
         return  ;
      }

      /// <summary>
      /// Checks the field only.
      /// </summary>
      public bool gxTv_SdtCacheRepository_Authentication_Facebook_IsNull( )
      {
         if ( gxTv_SdtCacheRepository_Authentication_Facebook == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Same condition ToJSON applies before writing Facebook.
      /// </summary>
      public bool ShouldSerializegxTpr_Facebook_Json( )
      {
         if ( gxTv_SdtCacheRepository_Authentication_Facebook == null )
         {
            return false ;
         }
         return true ;
      }

      /// <summary>
      /// Written as GAMRemote in XML and JSON; the getter creates the object on demand and marks
      /// Gamremote dirty.
      /// </summary>
      [  SoapElement( ElementName = "GAMRemote" )]
      [  XmlElement( ElementName = "GAMRemote"   )]
      public  SdtAuthenticationGAMRemoteSDT gxTpr_Gamremote
      {
         get {
            if ( gxTv_SdtCacheRepository_Authentication_Gamremote == null )
            {
               gxTv_SdtCacheRepository_Authentication_Gamremote = new SdtAuthenticationGAMRemoteSDT(context);
               SetDirty("Gamremote");
            }
            return gxTv_SdtCacheRepository_Authentication_Gamremote ;
         }

         set {
            gxTv_SdtCacheRepository_Authentication_Gamremote = value;
            SetDirty("Gamremote");
         }

      }

      /// <summary>
      /// Sets the flag and nulls the object, so the member drops out of JSON until it is read or
      /// assigned again.
      /// </summary>
      public void gxTv_SdtCacheRepository_Authentication_Gamremote_SetNull( )
      {
         gxTv_SdtCacheRepository_Authentication_Gamremote_N = true;
         gxTv_SdtCacheRepository_Authentication_Gamremote = null;
         return  ;
      }

      /// <summary>
      /// Null test on the stored object.
      /// </summary>
      public bool gxTv_SdtCacheRepository_Authentication_Gamremote_IsNull( )
      {
         if ( gxTv_SdtCacheRepository_Authentication_Gamremote == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// True whenever a GAMRemote object exists.
      /// </summary>
      public bool ShouldSerializegxTpr_Gamremote_Json( )
      {
         if ( gxTv_SdtCacheRepository_Authentication_Gamremote == null )
         {
            return false ;
         }
         return true ;
      }

      /// <summary>
      /// Distinct from GAMRemote, with its own object type; created lazily with context on first
      /// read and marked dirty as Gamremoterest.
      /// </summary>
      [  SoapElement( ElementName = "GAMRemoteRest" )]
      [  XmlElement( ElementName = "GAMRemoteRest"   )]
      public  SdtAuthenticationGAMRemoteRestSDT gxTpr_Gamremoterest
      {
         get {
            if ( gxTv_SdtCacheRepository_Authentication_Gamremoterest == null )
            {
               gxTv_SdtCacheRepository_Authentication_Gamremoterest = new SdtAuthenticationGAMRemoteRestSDT(context);
               SetDirty("Gamremoterest");
            }
            return gxTv_SdtCacheRepository_Authentication_Gamremoterest ;
         }

         set {
            gxTv_SdtCacheRepository_Authentication_Gamremoterest = value;
            SetDirty("Gamremoterest");
         }

      }

      /// <summary>
      /// Clears the object and sets Gamremoterest_N.
      /// </summary>
      public void gxTv_SdtCacheRepository_Authentication_Gamremoterest_SetNull( )
      {
         gxTv_SdtCacheRepository_Authentication_Gamremoterest_N = true;
         gxTv_SdtCacheRepository_Authentication_Gamremoterest = null;
         return  ;
      }

      /// <summary>
      /// Looks only at the field.
      /// </summary>
      public bool gxTv_SdtCacheRepository_Authentication_Gamremoterest_IsNull( )
      {
         if ( gxTv_SdtCacheRepository_Authentication_Gamremoterest == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Mirrors the null test used when writing GAMRemoteRest.
      /// </summary>
      public bool ShouldSerializegxTpr_Gamremoterest_Json( )
      {
         if ( gxTv_SdtCacheRepository_Authentication_Gamremoterest == null )
         {
            return false ;
         }
         return true ;
      }

      /// <summary>
      /// The getter builds a Google settings object bound to context when none exists and marks
      /// Google dirty.
      /// </summary>
      [  SoapElement( ElementName = "Google" )]
      [  XmlElement( ElementName = "Google"   )]
      public  SdtAuthenticationGoogleSDT gxTpr_Google
      {
         get {
            if ( gxTv_SdtCacheRepository_Authentication_Google == null )
            {
               gxTv_SdtCacheRepository_Authentication_Google = new SdtAuthenticationGoogleSDT(context);
               SetDirty("Google");
            }
            return gxTv_SdtCacheRepository_Authentication_Google ;
         }

         set {
            gxTv_SdtCacheRepository_Authentication_Google = value;
            SetDirty("Google");
         }

      }

      /// <summary>
      /// After this call both IsNull and the JSON check see the member as absent.
      /// </summary>
      public void gxTv_SdtCacheRepository_Authentication_Google_SetNull( )
      {
         gxTv_SdtCacheRepository_Authentication_Google_N = true;
         gxTv_SdtCacheRepository_Authentication_Google = null;
         return  ;
      }

      /// <summary>
      /// True when no Google object is stored.
      /// </summary>
      public bool gxTv_SdtCacheRepository_Authentication_Google_IsNull( )
      {
         if ( gxTv_SdtCacheRepository_Authentication_Google == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Same condition ToJSON uses for Google.
      /// </summary>
      public bool ShouldSerializegxTpr_Google_Json( )
      {
         if ( gxTv_SdtCacheRepository_Authentication_Google == null )
         {
            return false ;
         }
         return true ;
      }

      /// <summary>
      /// Holds an OAuth20 settings object under the element and JSON name Oauth20; created on
      /// demand and marked dirty on first read.
      /// </summary>
      [  SoapElement( ElementName = "Oauth20" )]
      [  XmlElement( ElementName = "Oauth20"   )]
      public  SdtAuthenticationOAuth20SDT gxTpr_Oauth20
      {
         get {
            if ( gxTv_SdtCacheRepository_Authentication_Oauth20 == null )
            {
               gxTv_SdtCacheRepository_Authentication_Oauth20 = new SdtAuthenticationOAuth20SDT(context);
               SetDirty("Oauth20");
            }
            return gxTv_SdtCacheRepository_Authentication_Oauth20 ;
         }

         set {
            gxTv_SdtCacheRepository_Authentication_Oauth20 = value;
            SetDirty("Oauth20");
         }

      }

      /// <summary>
      /// Nulls the object and sets Oauth20_N.
      /// </summary>
      public void gxTv_SdtCacheRepository_Authentication_Oauth20_SetNull( )
      {
         gxTv_SdtCacheRepository_Authentication_Oauth20_N = true;
         gxTv_SdtCacheRepository_Authentication_Oauth20 = null;
         return  ;
      }

      /// <summary>
      /// Checks the field only.
      /// </summary>
      public bool gxTv_SdtCacheRepository_Authentication_Oauth20_IsNull( )
      {
         if ( gxTv_SdtCacheRepository_Authentication_Oauth20 == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// True whenever an Oauth20 object exists, however it was created.
      /// </summary>
      public bool ShouldSerializegxTpr_Oauth20_Json( )
      {
         if ( gxTv_SdtCacheRepository_Authentication_Oauth20 == null )
         {
            return false ;
         }
         return true ;
      }

      /// <summary>
      /// The element and JSON name is OTP, separate from the IsOTP boolean; the object is created
      /// lazily with context and marked dirty as Otp.
      /// </summary>
      [  SoapElement( ElementName = "OTP" )]
      [  XmlElement( ElementName = "OTP"   )]
      public  SdtAuthenticationOTPSDT gxTpr_Otp
      {
         get {
            if ( gxTv_SdtCacheRepository_Authentication_Otp == null )
            {
               gxTv_SdtCacheRepository_Authentication_Otp = new SdtAuthenticationOTPSDT(context);
               SetDirty("Otp");
            }
            return gxTv_SdtCacheRepository_Authentication_Otp ;
         }

         set {
            gxTv_SdtCacheRepository_Authentication_Otp = value;
            SetDirty("Otp");
         }

      }

      /// <summary>
      /// Removes the OTP object and sets Otp_N, so ToJSON skips OTP.
      /// </summary>
      public void gxTv_SdtCacheRepository_Authentication_Otp_SetNull( )
      {
         gxTv_SdtCacheRepository_Authentication_Otp_N = true;
         gxTv_SdtCacheRepository_Authentication_Otp = null;
         return  ;
      }

      /// <summary>
      /// Null test on the field.
      /// </summary>
      public bool gxTv_SdtCacheRepository_Authentication_Otp_IsNull( )
      {
         if ( gxTv_SdtCacheRepository_Authentication_Otp == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Matches the check ToJSON performs before adding OTP.
      /// </summary>
      public bool ShouldSerializegxTpr_Otp_Json( )
      {
         if ( gxTv_SdtCacheRepository_Authentication_Otp == null )
         {
            return false ;
         }
         return true ;
      }

      /// <summary>
      /// First read creates a Twitter settings object bound to context and marks Twitter dirty; the
      /// setter replaces it.
      /// </summary>
      [  SoapElement( ElementName = "Twitter" )]
      [  XmlElement( ElementName = "Twitter"   )]
      public  SdtAuthenticationTwitterSDT gxTpr_Twitter
      {
         get {
            if ( gxTv_SdtCacheRepository_Authentication_Twitter == null )
            {
               gxTv_SdtCacheRepository_Authentication_Twitter = new SdtAuthenticationTwitterSDT(context);
               SetDirty("Twitter");
            }
            return gxTv_SdtCacheRepository_Authentication_Twitter ;
         }

         set {
            gxTv_SdtCacheRepository_Authentication_Twitter = value;
            SetDirty("Twitter");
         }

      }

      /// <summary>
      /// Clears the object and sets Twitter_N.
      /// </summary>
      public void gxTv_SdtCacheRepository_Authentication_Twitter_SetNull( )
      {
         gxTv_SdtCacheRepository_Authentication_Twitter_N = true;
         gxTv_SdtCacheRepository_Authentication_Twitter = null;
         return  ;
      }

      /// <summary>
      /// True when no Twitter object is held.
      /// </summary>
      public bool gxTv_SdtCacheRepository_Authentication_Twitter_IsNull( )
      {
         if ( gxTv_SdtCacheRepository_Authentication_Twitter == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Same condition used when writing Twitter.
      /// </summary>
      public bool ShouldSerializegxTpr_Twitter_Json( )
      {
         if ( gxTv_SdtCacheRepository_Authentication_Twitter == null )
         {
            return false ;
         }
         return true ;
      }

      /// <summary>
      /// The element and JSON name is Saml although the stored type is the Saml20 SDT; created on
      /// demand with context and marked dirty.
      /// </summary>
      [  SoapElement( ElementName = "Saml" )]
      [  XmlElement( ElementName = "Saml"   )]
      public  SdtAuthenticationSaml20SDT gxTpr_Saml
      {
         get {
            if ( gxTv_SdtCacheRepository_Authentication_Saml == null )
            {
               gxTv_SdtCacheRepository_Authentication_Saml = new SdtAuthenticationSaml20SDT(context);
               SetDirty("Saml");
            }
            return gxTv_SdtCacheRepository_Authentication_Saml ;
         }

         set {
            gxTv_SdtCacheRepository_Authentication_Saml = value;
            SetDirty("Saml");
         }

      }

      /// <summary>
      /// Nulls the Saml object and sets the flag, so the member leaves the JSON.
      /// </summary>
      public void gxTv_SdtCacheRepository_Authentication_Saml_SetNull( )
      {
         gxTv_SdtCacheRepository_Authentication_Saml_N = true;
         gxTv_SdtCacheRepository_Authentication_Saml = null;
         return  ;
      }

      /// <summary>
      /// Checks the field only.
      /// </summary>
      public bool gxTv_SdtCacheRepository_Authentication_Saml_IsNull( )
      {
         if ( gxTv_SdtCacheRepository_Authentication_Saml == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// True whenever a Saml object exists.
      /// </summary>
      public bool ShouldSerializegxTpr_Saml_Json( )
      {
         if ( gxTv_SdtCacheRepository_Authentication_Saml == null )
         {
            return false ;
         }
         return true ;
      }

      /// <summary>
      /// Written as WeChat in XML and JSON; the getter creates the object lazily and marks Wechat
      /// dirty, the setter stores and marks it.
      /// </summary>
      [  SoapElement( ElementName = "WeChat" )]
      [  XmlElement( ElementName = "WeChat"   )]
      public  SdtAuthenticationWeChatSDT gxTpr_Wechat
      {
         get {
            if ( gxTv_SdtCacheRepository_Authentication_Wechat == null )
            {
               gxTv_SdtCacheRepository_Authentication_Wechat = new SdtAuthenticationWeChatSDT(context);
               SetDirty("Wechat");
            }
            return gxTv_SdtCacheRepository_Authentication_Wechat ;
         }

         set {
            gxTv_SdtCacheRepository_Authentication_Wechat = value;
            SetDirty("Wechat");
         }

      }

      /// <summary>
      /// Removes the WeChat object and sets Wechat_N.
      /// </summary>
      public void gxTv_SdtCacheRepository_Authentication_Wechat_SetNull( )
      {
         gxTv_SdtCacheRepository_Authentication_Wechat_N = true;
         gxTv_SdtCacheRepository_Authentication_Wechat = null;
         return  ;
      }

      /// <summary>
      /// Null test on the stored object.
      /// </summary>
      public bool gxTv_SdtCacheRepository_Authentication_Wechat_IsNull( )
      {
         if ( gxTv_SdtCacheRepository_Authentication_Wechat == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// The last of the thirteen nested checks ORed into ShouldSerializeSdtJson.
      /// </summary>
      public bool ShouldSerializegxTpr_Wechat_Json( )
      {
         if ( gxTv_SdtCacheRepository_Authentication_Wechat == null )
         {
            return false ;
         }
         return true ;
      }

      /// <summary>
      /// XML-facing view of the collection, written as a Descriptions element with one Item element
      /// per entry. Its getter creates an empty collection for DescriptionSDT items when missing
      /// but neither clears Descriptions_N nor calls SetDirty, and its setter clears the flag
      /// without marking anything dirty.
      /// </summary>
      [  SoapElement( ElementName = "Descriptions" )]
      [  XmlArray( ElementName = "Descriptions"  )]
      [  XmlArrayItemAttribute( ElementName= "Item"  , IsNullable=false )]
      public GXBaseCollection<SdtDescriptionSDT> gxTpr_Descriptions_GXBaseCollection
      {
         get {
            if ( gxTv_SdtCacheRepository_Authentication_Descriptions == null )
            {
               gxTv_SdtCacheRepository_Authentication_Descriptions = new GXBaseCollection<SdtDescriptionSDT>( context, "DescriptionSDT", "");
            }
            return gxTv_SdtCacheRepository_Authentication_Descriptions ;
         }

         set {
            gxTv_SdtCacheRepository_Authentication_Descriptions_N = false;
            gxTv_SdtCacheRepository_Authentication_Descriptions = value;
         }

      }

      /// <summary>
      /// Code-facing view of the same field, hidden from XML and SOAP. Every read, not only the
      /// first, clears Descriptions_N and marks Descriptions dirty, so fetching the list just to
      /// inspect it is still recorded as a change.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public GXBaseCollection<SdtDescriptionSDT> gxTpr_Descriptions
      {
         get {
            if ( gxTv_SdtCacheRepository_Authentication_Descriptions == null )
            {
               gxTv_SdtCacheRepository_Authentication_Descriptions = new GXBaseCollection<SdtDescriptionSDT>( context, "DescriptionSDT", "");
            }
            gxTv_SdtCacheRepository_Authentication_Descriptions_N = false;
            SetDirty("Descriptions");
            return gxTv_SdtCacheRepository_Authentication_Descriptions ;
         }

         set {
            gxTv_SdtCacheRepository_Authentication_Descriptions_N = false;
            gxTv_SdtCacheRepository_Authentication_Descriptions = value;
            SetDirty("Descriptions");
         }

      }

      /// <summary>
      /// Sets the flag and nulls the collection; the next read of either Descriptions property
      /// creates a new empty one.
      /// </summary>
      public void gxTv_SdtCacheRepository_Authentication_Descriptions_SetNull( )
      {
         gxTv_SdtCacheRepository_Authentication_Descriptions_N = true;
         gxTv_SdtCacheRepository_Authentication_Descriptions = null;
         return  ;
      }

      /// <summary>
      /// Tests only the field, not Descriptions_N.
      /// </summary>
      public bool gxTv_SdtCacheRepository_Authentication_Descriptions_IsNull( )
      {
         if ( gxTv_SdtCacheRepository_Authentication_Descriptions == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// False when the collection is missing or has zero items. Example: after a read of
      /// gxTpr_Descriptions creates an empty list this returns false, although ToJSON still writes
      /// an empty Descriptions.
      /// </summary>
      public bool ShouldSerializegxTpr_Descriptions_GXBaseCollection_Json( )
      {
         if ( gxTv_SdtCacheRepository_Authentication_Descriptions == null )
         {
            return false ;
         }
         if ( gxTv_SdtCacheRepository_Authentication_Descriptions.Count == 0 )
         {
            return false ;
         }
         return true ;
      }

      /// <summary>
      /// By De Morgan, the negated chain of 28 negated checks is true when at least one of those 28
      /// checks passes, and the Descriptions check is ORed on, so the result is true when any of
      /// the 29 checks passes. A fresh instance gives false; setting only gxTpr_Isotp = false gives
      /// true; a non-null but empty Descriptions alone gives false.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return !(!( ShouldSerializegxTpr_Name_Json()) && !( ShouldSerializegxTpr_Type_Json()) && !( ShouldSerializegxTpr_Function_Json()) && !( ShouldSerializegxTpr_Description_Json()) && !( ShouldSerializegxTpr_Needusername_Json()) && !( ShouldSerializegxTpr_Needuserpassword_Json()) && !( ShouldSerializegxTpr_Redirtoauthenticate_Json()) && !( ShouldSerializegxTpr_Smallimagename_Json()) && !( ShouldSerializegxTpr_Bigimagename_Json()) && !( ShouldSerializegxTpr_Impersonate_Json()) && !( ShouldSerializegxTpr_Isotp_Json()) && !( ShouldSerializegxTpr_Istotp_Json()) && !( ShouldSerializegxTpr_Canusersbedefined_Json()) && !( ShouldSerializegxTpr_Useonlyfromrestservices_Json()) && !( ShouldSerializegxTpr_Useforfirstfactorauthentication_Json()) && !( ShouldSerializegxTpr_Twofactorauthentication_Json()) && !( ShouldSerializegxTpr_Apple_Json()) && !( ShouldSerializegxTpr_Custom_Json()) && !( ShouldSerializegxTpr_Externalwebservice_Json()) && !( ShouldSerializegxTpr_Facebook_Json()) && !( ShouldSerializegxTpr_Gamremote_Json()) && !( ShouldSerializegxTpr_Gamremoterest_Json()) && !( ShouldSerializegxTpr_Google_Json()) && !( ShouldSerializegxTpr_Oauth20_Json()) && !( ShouldSerializegxTpr_Otp_Json()) && !( ShouldSerializegxTpr_Twitter_Json()) && !( ShouldSerializegxTpr_Saml_Json()) && !( ShouldSerializegxTpr_Wechat_Json())) || ( ShouldSerializegxTpr_Descriptions_GXBaseCollection_Json()) ;
      }

#region "Type Props"

      /// <summary>
      /// Reads and writes the static _typeProps, so a value set through any instance is seen by
      /// every instance of this class.
      /// </summary>
      override protected GXTypeInfo TypeInfo
      { 
         get {  
            return _typeProps ;
         }
         set { 
            _typeProps = value ;
         }
      }
      /// <summary>
      /// Static and excluded from XML and SOAP; in this class it is assigned only through the
      /// TypeInfo setter.
      /// </summary>
      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      static GXTypeInfo _typeProps ;
#endregion "Type Props"

      /// <summary>
      /// Resets text values to empty and every _N flag to true, Descriptions included. It does not
      /// null the nested objects or the collection and does not reset boolean values, so on a
      /// reused instance the booleans are hidden by their flags, but existing nested objects and a
      /// non-null Descriptions are still written by ToJSON, which tests the fields.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtCacheRepository_Authentication_Name = "";
         gxTv_SdtCacheRepository_Authentication_Name_N = true;
         gxTv_SdtCacheRepository_Authentication_Type = "";
         gxTv_SdtCacheRepository_Authentication_Type_N = true;
         gxTv_SdtCacheRepository_Authentication_Function = "";
         gxTv_SdtCacheRepository_Authentication_Function_N = true;
         gxTv_SdtCacheRepository_Authentication_Description = "";
         gxTv_SdtCacheRepository_Authentication_Description_N = true;
         gxTv_SdtCacheRepository_Authentication_Needusername_N = true;
         gxTv_SdtCacheRepository_Authentication_Needuserpassword_N = true;
         gxTv_SdtCacheRepository_Authentication_Redirtoauthenticate_N = true;
         gxTv_SdtCacheRepository_Authentication_Smallimagename = "";
         gxTv_SdtCacheRepository_Authentication_Smallimagename_N = true;
         gxTv_SdtCacheRepository_Authentication_Bigimagename = "";
         gxTv_SdtCacheRepository_Authentication_Bigimagename_N = true;
         gxTv_SdtCacheRepository_Authentication_Impersonate = "";
         gxTv_SdtCacheRepository_Authentication_Impersonate_N = true;
         gxTv_SdtCacheRepository_Authentication_Isotp_N = true;
         gxTv_SdtCacheRepository_Authentication_Istotp_N = true;
         gxTv_SdtCacheRepository_Authentication_Canusersbedefined_N = true;
         gxTv_SdtCacheRepository_Authentication_Useonlyfromrestservices_N = true;
         gxTv_SdtCacheRepository_Authentication_Useforfirstfactorauthentication_N = true;
         gxTv_SdtCacheRepository_Authentication_Twofactorauthentication_N = true;
         gxTv_SdtCacheRepository_Authentication_Apple_N = true;
         gxTv_SdtCacheRepository_Authentication_Custom_N = true;
         gxTv_SdtCacheRepository_Authentication_Externalwebservice_N = true;
         gxTv_SdtCacheRepository_Authentication_Facebook_N = true;
         gxTv_SdtCacheRepository_Authentication_Gamremote_N = true;
         gxTv_SdtCacheRepository_Authentication_Gamremoterest_N = true;
         gxTv_SdtCacheRepository_Authentication_Google_N = true;
         gxTv_SdtCacheRepository_Authentication_Oauth20_N = true;
         gxTv_SdtCacheRepository_Authentication_Otp_N = true;
         gxTv_SdtCacheRepository_Authentication_Twitter_N = true;
         gxTv_SdtCacheRepository_Authentication_Saml_N = true;
         gxTv_SdtCacheRepository_Authentication_Wechat_N = true;
         gxTv_SdtCacheRepository_Authentication_Descriptions_N = true;
      }

      /// <summary>
      /// Each scalar is stored as a value plus an _N flag; a true flag means no value has been
      /// assigned through the property since construction or initialize, and the JSON checks read
      /// it.
      /// </summary>
      protected string gxTv_SdtCacheRepository_Authentication_Name ;
      protected bool gxTv_SdtCacheRepository_Authentication_Name_N ;
      protected string gxTv_SdtCacheRepository_Authentication_Type ;
      protected bool gxTv_SdtCacheRepository_Authentication_Type_N ;
      protected string gxTv_SdtCacheRepository_Authentication_Function ;
      protected bool gxTv_SdtCacheRepository_Authentication_Function_N ;
      protected string gxTv_SdtCacheRepository_Authentication_Description ;
      protected bool gxTv_SdtCacheRepository_Authentication_Description_N ;
      protected bool gxTv_SdtCacheRepository_Authentication_Needusername ;
      protected bool gxTv_SdtCacheRepository_Authentication_Needusername_N ;
      protected bool gxTv_SdtCacheRepository_Authentication_Needuserpassword ;
      protected bool gxTv_SdtCacheRepository_Authentication_Needuserpassword_N ;
      protected bool gxTv_SdtCacheRepository_Authentication_Redirtoauthenticate ;
      protected bool gxTv_SdtCacheRepository_Authentication_Redirtoauthenticate_N ;
      protected string gxTv_SdtCacheRepository_Authentication_Smallimagename ;
      protected bool gxTv_SdtCacheRepository_Authentication_Smallimagename_N ;
      protected string gxTv_SdtCacheRepository_Authentication_Bigimagename ;
      protected bool gxTv_SdtCacheRepository_Authentication_Bigimagename_N ;
      protected string gxTv_SdtCacheRepository_Authentication_Impersonate ;
      protected bool gxTv_SdtCacheRepository_Authentication_Impersonate_N ;
      protected bool gxTv_SdtCacheRepository_Authentication_Isotp ;
      protected bool gxTv_SdtCacheRepository_Authentication_Isotp_N ;
      protected bool gxTv_SdtCacheRepository_Authentication_Istotp ;
      protected bool gxTv_SdtCacheRepository_Authentication_Istotp_N ;
      protected bool gxTv_SdtCacheRepository_Authentication_Canusersbedefined ;
      protected bool gxTv_SdtCacheRepository_Authentication_Canusersbedefined_N ;
      protected bool gxTv_SdtCacheRepository_Authentication_Useonlyfromrestservices ;
      protected bool gxTv_SdtCacheRepository_Authentication_Useonlyfromrestservices_N ;
      protected bool gxTv_SdtCacheRepository_Authentication_Useforfirstfactorauthentication ;
      protected bool gxTv_SdtCacheRepository_Authentication_Useforfirstfactorauthentication_N ;
      /// <summary>
      /// Flags for the nested objects are written only by the constructors, initialize and the
      /// SetNull methods; the JSON and IsNull checks decide presence from the object fields
      /// instead.
      /// </summary>
      protected bool gxTv_SdtCacheRepository_Authentication_Twofactorauthentication_N ;
      protected bool gxTv_SdtCacheRepository_Authentication_Apple_N ;
      protected bool gxTv_SdtCacheRepository_Authentication_Custom_N ;
      protected bool gxTv_SdtCacheRepository_Authentication_Externalwebservice_N ;
      protected bool gxTv_SdtCacheRepository_Authentication_Facebook_N ;
      protected bool gxTv_SdtCacheRepository_Authentication_Gamremote_N ;
      protected bool gxTv_SdtCacheRepository_Authentication_Gamremoterest_N ;
      protected bool gxTv_SdtCacheRepository_Authentication_Google_N ;
      protected bool gxTv_SdtCacheRepository_Authentication_Oauth20_N ;
      protected bool gxTv_SdtCacheRepository_Authentication_Otp_N ;
      protected bool gxTv_SdtCacheRepository_Authentication_Twitter_N ;
      protected bool gxTv_SdtCacheRepository_Authentication_Saml_N ;
      protected bool gxTv_SdtCacheRepository_Authentication_Wechat_N ;
      /// <summary>
      /// These start null and are filled either by a setter or by the first read of the matching
      /// getter, which creates an empty object with the current context.
      /// </summary>
      protected SdtRepositoryTwoFactorAuthenticationSDT gxTv_SdtCacheRepository_Authentication_Twofactorauthentication=null ;
      protected SdtAuthenticationAppleSDT gxTv_SdtCacheRepository_Authentication_Apple=null ;
      protected SdtAuthenticationCustomSDT gxTv_SdtCacheRepository_Authentication_Custom=null ;
      protected SdtAuthenticationWebServiceSDT gxTv_SdtCacheRepository_Authentication_Externalwebservice=null ;
      protected SdtAuthenticationFacebookSDT gxTv_SdtCacheRepository_Authentication_Facebook=null ;
      protected SdtAuthenticationGAMRemoteSDT gxTv_SdtCacheRepository_Authentication_Gamremote=null ;
      protected SdtAuthenticationGAMRemoteRestSDT gxTv_SdtCacheRepository_Authentication_Gamremoterest=null ;
      protected SdtAuthenticationGoogleSDT gxTv_SdtCacheRepository_Authentication_Google=null ;
      protected SdtAuthenticationOAuth20SDT gxTv_SdtCacheRepository_Authentication_Oauth20=null ;
      protected SdtAuthenticationOTPSDT gxTv_SdtCacheRepository_Authentication_Otp=null ;
      protected SdtAuthenticationTwitterSDT gxTv_SdtCacheRepository_Authentication_Twitter=null ;
      protected SdtAuthenticationSaml20SDT gxTv_SdtCacheRepository_Authentication_Saml=null ;
      protected SdtAuthenticationWeChatSDT gxTv_SdtCacheRepository_Authentication_Wechat=null ;
      /// <summary>
      /// Set true by initialize and SetNull, cleared by both Descriptions setters and by every read
      /// of gxTpr_Descriptions; the JSON checks for the collection go by null and Count rather than
      /// this flag.
      /// </summary>
      protected bool gxTv_SdtCacheRepository_Authentication_Descriptions_N ;
      /// <summary>
      /// Null until either Descriptions property is read or assigned.
      /// </summary>
      protected GXBaseCollection<SdtDescriptionSDT> gxTv_SdtCacheRepository_Authentication_Descriptions=null ;
   }

}
