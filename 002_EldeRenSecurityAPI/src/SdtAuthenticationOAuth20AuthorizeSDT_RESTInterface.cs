/*
 * Exposes the OAuth 2.0 authorize settings held in an SdtAuthenticationOAuth20AuthorizeSDT as
 * DataContract JSON members for REST calls. Each getter first asks the wrapped object whether that
 * field should be serialized. If not, the getter returns null, and EmitDefaultValue = false then
 * drops the member from the output. Setters write straight through to the wrapped object and keep
 * no copy. On deserialization, checkSdt runs first so there is a wrapped object in place, and only
 * then does the serializer call the setters.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Web.SessionState;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
   /// <summary>
   /// Maps the authorize settings to the JSON contract "AuthenticationOAuth20AuthorizeSDT" in the
   /// "elderen.security" namespace. Every member reads from and writes to the wrapped sdt object,
   /// so this class holds no state of its own. The member names and Order values set the wire
   /// layout, so changing them changes what REST clients send and receive.
   /// </summary>
   [DataContract(Name = @"AuthenticationOAuth20AuthorizeSDT", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtAuthenticationOAuth20AuthorizeSDT_RESTInterface : GxGenericCollectionItem<SdtAuthenticationOAuth20AuthorizeSDT>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds a wrapper without handing a wrapped object to the base constructor. On the
      /// deserialization path, checkSdt supplies one while sdt is still null.
      /// </summary>
      public SdtAuthenticationOAuth20AuthorizeSDT_RESTInterface()
      {
      }
      /// <summary>
      /// Used to present an existing authorize object for output. psdt goes to the base
      /// constructor, and the sdt property reads the wrapped object back through Sdt.
      /// </summary>
      public SdtAuthenticationOAuth20AuthorizeSDT_RESTInterface( SdtAuthenticationOAuth20AuthorizeSDT psdt ) : base(psdt)
      {
      }
      [DataMember( Name = "URL", Order = 0 , EmitDefaultValue = false  )]
      public  string gxTpr_Url
      {
         get {
            // URL is returned as stored, without the StringUtil.RTrim call that most other string
            // members here go through. When the check fails, the null result together with
            // EmitDefaultValue = false leaves URL out of the JSON entirely.
            if ( sdt.ShouldSerializegxTpr_Url_Json())
               return sdt.gxTpr_Url ;
            else
               {
                  return null ;
               }
         }

         set {
            sdt.gxTpr_Url = value;
         }
      }

      /// <summary>
      /// Typed as Nullable&lt;bool&gt; so the unset case can be null and omitted. With a plain bool
      /// and EmitDefaultValue = false, an explicit false would equal the default and also be
      /// dropped, so false could never be sent.
      /// </summary>
      [DataMember( Name = "ResponseType_Include", Order = 1 , EmitDefaultValue = false  )]
      public Nullable<bool> gxTpr_Responsetype_include
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Responsetype_include_Json())
               return sdt.gxTpr_Responsetype_include ;
            else
               {
                  return default(Nullable<bool>) ;
               }
         }

         set {
            // A JSON null reaches this setter as a null value and is stored as false. Once
            // written, null and false can no longer be told apart, and the wrapped object keeps a
            // plain bool.
            sdt.gxTpr_Responsetype_include = value.HasValue ? value.Value : false;
         }
      }

      [DataMember( Name = "ResponseType_Name", Order = 2 , EmitDefaultValue = false  )]
      public  string gxTpr_Responsetype_name
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Responsetype_name_Json())
               return StringUtil.RTrim( sdt.gxTpr_Responsetype_name) ;
            else
               {
                  return null ;
               }
         }

         set {
            sdt.gxTpr_Responsetype_name = value;
         }
      }

      [DataMember( Name = "ResponseType_Value", Order = 3 , EmitDefaultValue = false  )]
      public  string gxTpr_Responsetype_value
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Responsetype_value_Json())
               return StringUtil.RTrim( sdt.gxTpr_Responsetype_value) ;
            else
               {
                  return null ;
               }
         }

         set {
            sdt.gxTpr_Responsetype_value = value;
         }
      }

      [DataMember( Name = "Scope_Include", Order = 4 , EmitDefaultValue = false  )]
      public Nullable<bool> gxTpr_Scope_include
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Scope_include_Json())
               return sdt.gxTpr_Scope_include ;
            else
               {
                  return default(Nullable<bool>) ;
               }
         }

         set {
            sdt.gxTpr_Scope_include = value.HasValue ? value.Value : false;
         }
      }

      [DataMember( Name = "Scope_Name", Order = 5 , EmitDefaultValue = false  )]
      public  string gxTpr_Scope_name
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Scope_name_Json())
               return StringUtil.RTrim( sdt.gxTpr_Scope_name) ;
            else
               {
                  return null ;
               }
         }

         set {
            sdt.gxTpr_Scope_name = value;
         }
      }

      [DataMember( Name = "Scope_Value", Order = 6 , EmitDefaultValue = false  )]
      public  string gxTpr_Scope_value
      {
         get {
            // Like URL, Scope_Value is returned without StringUtil.RTrim, while Scope_Name above
            // is trimmed.
            if ( sdt.ShouldSerializegxTpr_Scope_value_Json())
               return sdt.gxTpr_Scope_value ;
            else
               {
                  return null ;
               }
         }

         set {
            sdt.gxTpr_Scope_value = value;
         }
      }

      [DataMember( Name = "State_Include", Order = 7 , EmitDefaultValue = false  )]
      public Nullable<bool> gxTpr_State_include
      {
         get {
            if ( sdt.ShouldSerializegxTpr_State_include_Json())
               return sdt.gxTpr_State_include ;
            else
               {
                  return default(Nullable<bool>) ;
               }
         }

         set {
            sdt.gxTpr_State_include = value.HasValue ? value.Value : false;
         }
      }

      [DataMember( Name = "State_Name", Order = 8 , EmitDefaultValue = false  )]
      public  string gxTpr_State_name
      {
         get {
            if ( sdt.ShouldSerializegxTpr_State_name_Json())
               return StringUtil.RTrim( sdt.gxTpr_State_name) ;
            else
               {
                  return null ;
               }
         }

         set {
            sdt.gxTpr_State_name = value;
         }
      }

      [DataMember( Name = "ClientId_Include", Order = 9 , EmitDefaultValue = false  )]
      public Nullable<bool> gxTpr_Clientid_include
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Clientid_include_Json())
               return sdt.gxTpr_Clientid_include ;
            else
               {
                  return default(Nullable<bool>) ;
               }
         }

         set {
            sdt.gxTpr_Clientid_include = value.HasValue ? value.Value : false;
         }
      }

      [DataMember( Name = "ClientSecret_Include", Order = 10 , EmitDefaultValue = false  )]
      public Nullable<bool> gxTpr_Clientsecret_include
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Clientsecret_include_Json())
               return sdt.gxTpr_Clientsecret_include ;
            else
               {
                  return default(Nullable<bool>) ;
               }
         }

         set {
            sdt.gxTpr_Clientsecret_include = value.HasValue ? value.Value : false;
         }
      }

      [DataMember( Name = "RedirectURL_Include", Order = 11 , EmitDefaultValue = false  )]
      public Nullable<bool> gxTpr_Redirecturl_include
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Redirecturl_include_Json())
               return sdt.gxTpr_Redirecturl_include ;
            else
               {
                  return default(Nullable<bool>) ;
               }
         }

         set {
            sdt.gxTpr_Redirecturl_include = value.HasValue ? value.Value : false;
         }
      }

      [DataMember( Name = "AdditionalParameters", Order = 12 , EmitDefaultValue = false  )]
      public  string gxTpr_Additionalparameters
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Additionalparameters_Json())
               return StringUtil.RTrim( sdt.gxTpr_Additionalparameters) ;
            else
               {
                  return null ;
               }
         }

         set {
            sdt.gxTpr_Additionalparameters = value;
         }
      }

      [DataMember( Name = "AdditionalParametersNativeSD", Order = 13 , EmitDefaultValue = false  )]
      public  string gxTpr_Additionalparametersnativesd
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Additionalparametersnativesd_Json())
               return StringUtil.RTrim( sdt.gxTpr_Additionalparametersnativesd) ;
            else
               {
                  return null ;
               }
         }

         set {
            sdt.gxTpr_Additionalparametersnativesd = value;
         }
      }

      [DataMember( Name = "OpenIDConnectAuthentication", Order = 14 , EmitDefaultValue = false  )]
      public SdtAuthenticationOpenIDConnectSDT_RESTInterface gxTpr_Openidconnectauthentication
      {
         get {
            // Each read builds a fresh SdtAuthenticationOpenIDConnectSDT_RESTInterface around
            // whatever the nested getter returns. Two reads therefore give two different wrapper
            // instances.
            if ( sdt.ShouldSerializegxTpr_Openidconnectauthentication_Json())
               return new SdtAuthenticationOpenIDConnectSDT_RESTInterface(sdt.gxTpr_Openidconnectauthentication) ;
            else
               {
                  return null ;
               }
         }

         set {
            // A null value leaves the current nested object in place instead of clearing it, so a
            // JSON null for OpenIDConnectAuthentication removes nothing. A non-null value replaces
            // the nested object with the one that wrapper holds.
            if (value != null)
               sdt.gxTpr_Openidconnectauthentication = value.sdt;
         }
      }

      [DataMember( Name = "ResponseAccessCode_Name", Order = 15 , EmitDefaultValue = false  )]
      public  string gxTpr_Responseaccesscode_name
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Responseaccesscode_name_Json())
               return StringUtil.RTrim( sdt.gxTpr_Responseaccesscode_name) ;
            else
               {
                  return null ;
               }
         }

         set {
            sdt.gxTpr_Responseaccesscode_name = value;
         }
      }

      [DataMember( Name = "ResponseErrorDescription_Name", Order = 16 , EmitDefaultValue = false  )]
      public  string gxTpr_Responseerrordescription_name
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Responseerrordescription_name_Json())
               return StringUtil.RTrim( sdt.gxTpr_Responseerrordescription_name) ;
            else
               {
                  return null ;
               }
         }

         set {
            sdt.gxTpr_Responseerrordescription_name = value;
         }
      }

      /// <summary>
      /// Typed view of the base Sdt. The cast yields null when Sdt is null and throws
      /// InvalidCastException if Sdt holds a different type.
      /// </summary>
      public SdtAuthenticationOAuth20AuthorizeSDT sdt
      {
         get {
            return (SdtAuthenticationOAuth20AuthorizeSDT)Sdt ;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before any member is set during deserialization. DataContract deserialization creates
      /// the wrapper without running its constructors, so without this step sdt would be null and
      /// the first setter would throw NullReferenceException.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtAuthenticationOAuth20AuthorizeSDT() ;
         }
      }

   }
}
