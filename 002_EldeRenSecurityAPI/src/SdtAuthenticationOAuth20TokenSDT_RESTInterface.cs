/*
 * Exposes an SdtAuthenticationOAuth20TokenSDT as a data contract, so its OAuth 2.0 token settings
 * can be read and written as JSON through a REST interface. Every member property forwards to the
 * wrapped object reached through sdt. Getters first ask that object's ShouldSerialize…_Json method
 * whether the field belongs in the output, and return null when it does not. Because each
 * DataMember sets EmitDefaultValue = false, a null return leaves the member out. Setters write
 * straight into the wrapped object and turn null nullable values into false or 0. Before
 * deserialization, checkSdt makes sure there is an object for those setters to write into.
 */
using System;
using System.Web.SessionState;
using System.Runtime.Serialization;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The contract name and namespace given here, not the class name, identify this type in
   /// serialized form. IRequiresSessionState is the System.Web marker interface that asks ASP.NET
   /// for read/write session access.
   /// </summary>
   [DataContract(Name="AuthenticationOAuth20TokenSDT", Namespace="elderen.security")]
    [GxJsonSerialization("default")]
   public class SdtAuthenticationOAuth20TokenSDT_RESTInterface : GxGenericCollectionItem<SdtAuthenticationOAuth20TokenSDT>, IRequiresSessionState
   {
      /// <summary>
      /// Leaves the wrapped object to the base constructor. If a serializer builds this type
      /// without running any constructor, sdt can still be null, and checkSdt covers that case.
      /// </summary>
      public SdtAuthenticationOAuth20TokenSDT_RESTInterface(  ) : base()	
      {		
      }
      /// <summary>
      /// Wraps psdt, so the properties below read and write that object through the typed sdt
      /// accessor.
      /// </summary>
      public SdtAuthenticationOAuth20TokenSDT_RESTInterface( SdtAuthenticationOAuth20TokenSDT psdt ) : base(psdt)	
      {	
      }        
   	
      /// <summary>
      /// Order sets the member sequence: URL comes first, at 0, and RefreshToken_URL comes last, at
      /// 24.
      /// </summary>
      [DataMember( Name = "URL" , Order = 0 , EmitDefaultValue = false )]
      public  string  gxTpr_Url 
      {
         get { 
            // If the wrapped object reports that URL should not be serialized, the getter returns
            // null, and EmitDefaultValue = false drops the member from the output.
            if ( sdt.ShouldSerializegxTpr_Url_Json())
            {
                // Unlike most string members, URL is returned without RTrim, so any trailing
                // spaces stored in it are kept in the output.
                return sdt.gxTpr_Url  ;
            }
            else
            {
                return null  ;
            }
         }
         set {
            // The value is already a string, so the cast changes nothing. A null from the client
            // is stored as null.
            sdt.gxTpr_Url = (string)(value);
         }
      }

      [DataMember( Name = "Method" , Order = 1 , EmitDefaultValue = false )]
      public  string  gxTpr_Method 
      {
         get { 
            if ( sdt.ShouldSerializegxTpr_Method_Json())
            {
                // Trailing blanks are removed on output only. For example, a stored "POST   " is
                // emitted as "POST", while the stored value itself keeps its padding.
                return StringUtil.RTrim( sdt.gxTpr_Method) ;
            }
            else
            {
                return null  ;
            }
         }
         set {
            // The setter stores the incoming text as it is, without trimming, so a round trip can
            // differ from the original only in trailing spaces.
            sdt.gxTpr_Method = value;
         }
      }

      [DataMember( Name = "Header_Key" , Order = 2 , EmitDefaultValue = false )]
      public  string  gxTpr_Header_key 
      {
         get { 
            if ( sdt.ShouldSerializegxTpr_Header_key_Json())
            {
                // Header_Key, Header_Value and the other plain string members follow the same
                // pattern as Method: a ShouldSerialize check, then RTrim, otherwise null.
                return StringUtil.RTrim( sdt.gxTpr_Header_key) ;
            }
            else
            {
                return null  ;
            }
         }
         set {
            sdt.gxTpr_Header_key = value;
         }
      }

      [DataMember( Name = "Header_Value" , Order = 3 , EmitDefaultValue = false )]
      public  string  gxTpr_Header_value 
      {
         get { 
            if ( sdt.ShouldSerializegxTpr_Header_value_Json())
            {
                return StringUtil.RTrim( sdt.gxTpr_Header_value) ;
            }
            else
            {
                return null  ;
            }
         }
         set {
            sdt.gxTpr_Header_value = value;
         }
      }

      /// <summary>
      /// Nullable&lt;bool&gt; is used so the getter can return null and omit the flag. The wrapped
      /// field itself is a plain bool.
      /// </summary>
      [DataMember( Name = "Header_Authentication_Include" , Order = 4 , EmitDefaultValue = false )]
      public  Nullable<bool>  gxTpr_Header_authentication_include 
      {
         get { 
            if ( sdt.ShouldSerializegxTpr_Header_authentication_include_Json())
            {
                // A real false is returned as false, not null, so it still appears unless the
                // matching ShouldSerialize check says otherwise.
                return sdt.gxTpr_Header_authentication_include  ;
            }
            else
            {
                return null  ;
            }
         }
         set {
            // A JSON null assigned here becomes false. For example,
            // "Header_Authentication_Include": null stores false, exactly as an explicit false
            // would. A member that is missing from the input never calls this setter, so the field
            // keeps its current value.
            sdt.gxTpr_Header_authentication_include =  value.HasValue ? value.Value : default(bool);
         }
      }

      /// <summary>
      /// The authentication method is carried as a short. Its numeric meaning is not defined in
      /// this class.
      /// </summary>
      [DataMember( Name = "Header_Authentication_Method" , Order = 5 , EmitDefaultValue = false )]
      public  Nullable<short>  gxTpr_Header_authentication_method 
      {
         get { 
            if ( sdt.ShouldSerializegxTpr_Header_authentication_method_Json())
            {
                return sdt.gxTpr_Header_authentication_method  ;
            }
            else
            {
                return null  ;
            }
         }
         set {
            // A null value becomes 0 via default(short). An integer value passes through
            // unchanged, and the cast to short has no further effect.
            sdt.gxTpr_Header_authentication_method = (short)(value.HasValue ? value.Value : default(short));
         }
      }

      [DataMember( Name = "Header_Authentication_Realm" , Order = 6 , EmitDefaultValue = false )]
      public  string  gxTpr_Header_authentication_realm 
      {
         get { 
            if ( sdt.ShouldSerializegxTpr_Header_authentication_realm_Json())
            {
                return StringUtil.RTrim( sdt.gxTpr_Header_authentication_realm) ;
            }
            else
            {
                return null  ;
            }
         }
         set {
            sdt.gxTpr_Header_authentication_realm = value;
         }
      }

      /// <summary>
      /// Header_AuthorizationBasic_Include, GrantType_Include, AccessCode_Include,
      /// ClientId_Include, ClientSecret_Include and RedirectURL_Include all map null to false in
      /// the same way as Header_Authentication_Include.
      /// </summary>
      [DataMember( Name = "Header_AuthorizationBasic_Include" , Order = 7 , EmitDefaultValue = false )]
      public  Nullable<bool>  gxTpr_Header_authorizationbasic_include 
      {
         get { 
            if ( sdt.ShouldSerializegxTpr_Header_authorizationbasic_include_Json())
            {
                return sdt.gxTpr_Header_authorizationbasic_include  ;
            }
            else
            {
                return null  ;
            }
         }
         set {
            sdt.gxTpr_Header_authorizationbasic_include =  value.HasValue ? value.Value : default(bool);
         }
      }

      [DataMember( Name = "GrantType_Include" , Order = 8 , EmitDefaultValue = false )]
      public  Nullable<bool>  gxTpr_Granttype_include 
      {
         get { 
            if ( sdt.ShouldSerializegxTpr_Granttype_include_Json())
            {
                return sdt.gxTpr_Granttype_include  ;
            }
            else
            {
                return null  ;
            }
         }
         set {
            sdt.gxTpr_Granttype_include =  value.HasValue ? value.Value : default(bool);
         }
      }

      [DataMember( Name = "GrantType_Name" , Order = 9 , EmitDefaultValue = false )]
      public  string  gxTpr_Granttype_name 
      {
         get { 
            if ( sdt.ShouldSerializegxTpr_Granttype_name_Json())
            {
                // The grant-type name and value are right-trimmed on output, like the header
                // strings.
                return StringUtil.RTrim( sdt.gxTpr_Granttype_name) ;
            }
            else
            {
                return null  ;
            }
         }
         set {
            sdt.gxTpr_Granttype_name = value;
         }
      }

      [DataMember( Name = "GrantType_Value" , Order = 10 , EmitDefaultValue = false )]
      public  string  gxTpr_Granttype_value 
      {
         get { 
            if ( sdt.ShouldSerializegxTpr_Granttype_value_Json())
            {
                return StringUtil.RTrim( sdt.gxTpr_Granttype_value) ;
            }
            else
            {
                return null  ;
            }
         }
         set {
            sdt.gxTpr_Granttype_value = value;
         }
      }

      [DataMember( Name = "AccessCode_Include" , Order = 11 , EmitDefaultValue = false )]
      public  Nullable<bool>  gxTpr_Accesscode_include 
      {
         get { 
            if ( sdt.ShouldSerializegxTpr_Accesscode_include_Json())
            {
                return sdt.gxTpr_Accesscode_include  ;
            }
            else
            {
                return null  ;
            }
         }
         set {
            sdt.gxTpr_Accesscode_include =  value.HasValue ? value.Value : default(bool);
         }
      }

      [DataMember( Name = "ClientId_Include" , Order = 12 , EmitDefaultValue = false )]
      public  Nullable<bool>  gxTpr_Clientid_include 
      {
         get { 
            if ( sdt.ShouldSerializegxTpr_Clientid_include_Json())
            {
                return sdt.gxTpr_Clientid_include  ;
            }
            else
            {
                return null  ;
            }
         }
         set {
            sdt.gxTpr_Clientid_include =  value.HasValue ? value.Value : default(bool);
         }
      }

      [DataMember( Name = "ClientSecret_Include" , Order = 13 , EmitDefaultValue = false )]
      public  Nullable<bool>  gxTpr_Clientsecret_include 
      {
         get { 
            if ( sdt.ShouldSerializegxTpr_Clientsecret_include_Json())
            {
                return sdt.gxTpr_Clientsecret_include  ;
            }
            else
            {
                return null  ;
            }
         }
         set {
            sdt.gxTpr_Clientsecret_include =  value.HasValue ? value.Value : default(bool);
         }
      }

      [DataMember( Name = "RedirectURL_Include" , Order = 14 , EmitDefaultValue = false )]
      public  Nullable<bool>  gxTpr_Redirecturl_include 
      {
         get { 
            if ( sdt.ShouldSerializegxTpr_Redirecturl_include_Json())
            {
                return sdt.gxTpr_Redirecturl_include  ;
            }
            else
            {
                return null  ;
            }
         }
         set {
            sdt.gxTpr_Redirecturl_include =  value.HasValue ? value.Value : default(bool);
         }
      }

      /// <summary>
      /// AdditionalParameters is passed through as one string. This class does not parse or
      /// validate it; it only trims trailing spaces on output.
      /// </summary>
      [DataMember( Name = "AdditionalParameters" , Order = 15 , EmitDefaultValue = false )]
      public  string  gxTpr_Additionalparameters 
      {
         get { 
            if ( sdt.ShouldSerializegxTpr_Additionalparameters_Json())
            {
                return StringUtil.RTrim( sdt.gxTpr_Additionalparameters) ;
            }
            else
            {
                return null  ;
            }
         }
         set {
            sdt.gxTpr_Additionalparameters = value;
         }
      }

      /// <summary>
      /// The Response…_Name members, Orders 16 to 22, are plain strings that hold names. Each is
      /// trimmed on output and stored untrimmed on input.
      /// </summary>
      [DataMember( Name = "ResponseAccessToken_Name" , Order = 16 , EmitDefaultValue = false )]
      public  string  gxTpr_Responseaccesstoken_name 
      {
         get { 
            if ( sdt.ShouldSerializegxTpr_Responseaccesstoken_name_Json())
            {
                return StringUtil.RTrim( sdt.gxTpr_Responseaccesstoken_name) ;
            }
            else
            {
                return null  ;
            }
         }
         set {
            sdt.gxTpr_Responseaccesstoken_name = value;
         }
      }

      [DataMember( Name = "ResponseTokenType_Name" , Order = 17 , EmitDefaultValue = false )]
      public  string  gxTpr_Responsetokentype_name 
      {
         get { 
            if ( sdt.ShouldSerializegxTpr_Responsetokentype_name_Json())
            {
                return StringUtil.RTrim( sdt.gxTpr_Responsetokentype_name) ;
            }
            else
            {
                return null  ;
            }
         }
         set {
            sdt.gxTpr_Responsetokentype_name = value;
         }
      }

      [DataMember( Name = "ResponseExpiresIn_Name" , Order = 18 , EmitDefaultValue = false )]
      public  string  gxTpr_Responseexpiresin_name 
      {
         get { 
            if ( sdt.ShouldSerializegxTpr_Responseexpiresin_name_Json())
            {
                return StringUtil.RTrim( sdt.gxTpr_Responseexpiresin_name) ;
            }
            else
            {
                return null  ;
            }
         }
         set {
            sdt.gxTpr_Responseexpiresin_name = value;
         }
      }

      [DataMember( Name = "ResponseScope_Name" , Order = 19 , EmitDefaultValue = false )]
      public  string  gxTpr_Responsescope_name 
      {
         get { 
            if ( sdt.ShouldSerializegxTpr_Responsescope_name_Json())
            {
                return StringUtil.RTrim( sdt.gxTpr_Responsescope_name) ;
            }
            else
            {
                return null  ;
            }
         }
         set {
            sdt.gxTpr_Responsescope_name = value;
         }
      }

      [DataMember( Name = "ResponseUserId_Name" , Order = 20 , EmitDefaultValue = false )]
      public  string  gxTpr_Responseuserid_name 
      {
         get { 
            if ( sdt.ShouldSerializegxTpr_Responseuserid_name_Json())
            {
                return StringUtil.RTrim( sdt.gxTpr_Responseuserid_name) ;
            }
            else
            {
                return null  ;
            }
         }
         set {
            sdt.gxTpr_Responseuserid_name = value;
         }
      }

      [DataMember( Name = "ResponseRefreshToken_Name" , Order = 21 , EmitDefaultValue = false )]
      public  string  gxTpr_Responserefreshtoken_name 
      {
         get { 
            if ( sdt.ShouldSerializegxTpr_Responserefreshtoken_name_Json())
            {
                return StringUtil.RTrim( sdt.gxTpr_Responserefreshtoken_name) ;
            }
            else
            {
                return null  ;
            }
         }
         set {
            sdt.gxTpr_Responserefreshtoken_name = value;
         }
      }

      [DataMember( Name = "ResponseErrorDescription_Name" , Order = 22 , EmitDefaultValue = false )]
      public  string  gxTpr_Responseerrordescription_name 
      {
         get { 
            if ( sdt.ShouldSerializegxTpr_Responseerrordescription_name_Json())
            {
                return StringUtil.RTrim( sdt.gxTpr_Responseerrordescription_name) ;
            }
            else
            {
                return null  ;
            }
         }
         set {
            sdt.gxTpr_Responseerrordescription_name = value;
         }
      }

      /// <summary>
      /// AutovalidateExternalTokenAndRefresh follows the same nullable-bool rule: null is omitted
      /// on output, and null on input is stored as false.
      /// </summary>
      [DataMember( Name = "AutovalidateExternalTokenAndRefresh" , Order = 23 , EmitDefaultValue = false )]
      public  Nullable<bool>  gxTpr_Autovalidateexternaltokenandrefresh 
      {
         get { 
            if ( sdt.ShouldSerializegxTpr_Autovalidateexternaltokenandrefresh_Json())
            {
                return sdt.gxTpr_Autovalidateexternaltokenandrefresh  ;
            }
            else
            {
                return null  ;
            }
         }
         set {
            sdt.gxTpr_Autovalidateexternaltokenandrefresh =  value.HasValue ? value.Value : default(bool);
         }
      }

      [DataMember( Name = "RefreshToken_URL" , Order = 24 , EmitDefaultValue = false )]
      public  string  gxTpr_Refreshtoken_url 
      {
         get { 
            if ( sdt.ShouldSerializegxTpr_Refreshtoken_url_Json())
            {
                // Like URL, RefreshToken_URL is returned without RTrim, so any trailing spaces
                // reach the output.
                return sdt.gxTpr_Refreshtoken_url  ;
            }
            else
            {
                return null  ;
            }
         }
         set {
            // As with URL, the cast to string has no effect and null is stored as null.
            sdt.gxTpr_Refreshtoken_url = (string)(value);
         }
      }
      /// <summary>
      /// Typed view of the inherited Sdt value, which every property above depends on. The getter's
      /// cast assumes Sdt holds an SdtAuthenticationOAuth20TokenSDT. If it holds another type, any
      /// property access throws InvalidCastException.
      /// </summary>
      public SdtAuthenticationOAuth20TokenSDT sdt
      {
         get { 
            return (SdtAuthenticationOAuth20TokenSDT)Sdt;
         }
         set { 
            Sdt = value;
         }
      }
      
      /// <summary>
      /// The serializer runs this before it assigns any member. Without it, a null sdt would make
      /// the first setter throw NullReferenceException during deserialization.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // An existing wrapped object is kept, so deserializing into a wrapper that already has
         // one overwrites only the members present in the input.
         if ( sdt == null )
         {
            // The new object starts with the SDT's own defaults for any member the input leaves
            // out.
            sdt = new SdtAuthenticationOAuth20TokenSDT() ;
         }
      }
   }
}
