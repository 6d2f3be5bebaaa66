/*
 * Exposes an external sign-out configuration object under fixed JSON/data-contract member names.
 * Each property reads and writes the wrapped sdt instance directly. Optional members return null
 * from their getters when the matching ShouldSerialize..._Json check says no, and
 * EmitDefaultValue=false then leaves them out of the output. The other members are always written.
 * String values are right-trimmed on the way out but stored untrimmed on the way in. checkSdt
 * makes sure a wrapped object exists before deserialization starts calling the setters.
 */
using System;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Web.SessionState;
using System.Xml.Serialization;
using EldeRen.Utils;
using EldeRen.Application;
namespace EldeRen.Security.API
{
   /// <summary>
   /// The Name and Namespace here, not the C# class name, identify the type in serialized output,
   /// and each DataMember Name below sets the wire name of its property.
   /// </summary>
   [DataContract(Name = @"AuthenticationExternalSignoutSDT", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtAuthenticationExternalSignoutSDT_RESTInterface : GxGenericCollectionItem<SdtAuthenticationExternalSignoutSDT>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtAuthenticationExternalSignoutSDT_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps psdt so its fields can be read and written under the REST names below.
      /// </summary>
      public SdtAuthenticationExternalSignoutSDT_RESTInterface( SdtAuthenticationExternalSignoutSDT psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// A plain bool with default EmitDefaultValue, so it is always emitted, false included. The
      /// Order values 0 to 22 fix the member sequence in output.
      /// </summary>
      [DataMember( Name = "SLOEnable", Order = 0 )]
      public bool gxTpr_Sloenable
      {
         get {
            return sdt.gxTpr_Sloenable ;
         }

         set {
            sdt.gxTpr_Sloenable = value;
         }

      }

      [DataMember( Name = "URL", Order = 1, EmitDefaultValue=false )]
      public  string gxTpr_Url
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Url_Json()  )
               return  StringUtil.RTrim( sdt.gxTpr_Url) ;
            else
               return null ;
         }

         set {
            // The incoming value is stored as given, with no trimming, so trailing spaces only
            // disappear on output.
            sdt.gxTpr_Url = value;
         }

      }

      [DataMember( Name = "Method", Order = 2, EmitDefaultValue=false )]
      public  string gxTpr_Method
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Method_Json()  )
               return  StringUtil.RTrim( sdt.gxTpr_Method) ;
            else
               return null ;
         }

         set {
            sdt.gxTpr_Method = value;
         }

      }

      [DataMember( Name = "Header_Key", Order = 3, EmitDefaultValue=false )]
      public  string gxTpr_Header_key
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Header_key_Json()  )
               return  StringUtil.RTrim( sdt.gxTpr_Header_key) ;
            else
               return null ;
         }

         set {
            sdt.gxTpr_Header_key = value;
         }

      }

      [DataMember( Name = "Header_Value", Order = 4, EmitDefaultValue=false )]
      public  string gxTpr_Header_value
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Header_value_Json()  )
               return  StringUtil.RTrim( sdt.gxTpr_Header_value) ;
            else
               return null ;
         }

         set {
            sdt.gxTpr_Header_value = value;
         }

      }

      /// <summary>
      /// Unlike the nullable include flags, this one has no ShouldSerialize gate and is always
      /// written.
      /// </summary>
      [DataMember( Name = "Header_Authorization_Include", Order = 5 )]
      public bool gxTpr_Header_authorization_include
      {
         get {
            return sdt.gxTpr_Header_authorization_include ;
         }

         set {
            sdt.gxTpr_Header_authorization_include = value;
         }

      }

      /// <summary>
      /// A nullable bool lets the getter signal "omit" with null. Output is either the stored bool
      /// or nothing, never an explicit null.
      /// </summary>
      [DataMember( Name = "AccessToken_Include", Order = 6, EmitDefaultValue=false )]
      public Nullable<bool> gxTpr_Accesstoken_include
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Accesstoken_include_Json()  )
               return sdt.gxTpr_Accesstoken_include ;
            else
               return null ;
         }

         set {
            // A null coming in is stored as false, so after deserialization a missing
            // AccessToken_Include and an explicit false look the same. Example: null gives false,
            // and true gives true.
            sdt.gxTpr_Accesstoken_include = (bool)(value.HasValue ? value.Value : false);
         }

      }

      [DataMember( Name = "AccessToken_Name", Order = 7, EmitDefaultValue=false )]
      public  string gxTpr_Accesstoken_name
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Accesstoken_name_Json()  )
               return  StringUtil.RTrim( sdt.gxTpr_Accesstoken_name) ;
            else
               return null ;
         }

         set {
            sdt.gxTpr_Accesstoken_name = value;
         }

      }

      /// <summary>
      /// Same nullable include pattern as AccessToken_Include: gated by its own ShouldSerialize
      /// check, with null on input becoming false.
      /// </summary>
      [DataMember( Name = "ClientId_Include", Order = 8, EmitDefaultValue=false )]
      public Nullable<bool> gxTpr_Clientid_include
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Clientid_include_Json()  )
               return sdt.gxTpr_Clientid_include ;
            else
               return null ;
         }

         set {
            // A null here also collapses to false.
            sdt.gxTpr_Clientid_include = (bool)(value.HasValue ? value.Value : false);
         }

      }

      [DataMember( Name = "ClientId_Name", Order = 9, EmitDefaultValue=false )]
      public  string gxTpr_Clientid_name
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Clientid_name_Json()  )
               return  StringUtil.RTrim( sdt.gxTpr_Clientid_name) ;
            else
               return null ;
         }

         set {
            sdt.gxTpr_Clientid_name = value;
         }

      }

      [DataMember( Name = "ClientSecret_Include", Order = 10, EmitDefaultValue=false )]
      public Nullable<bool> gxTpr_Clientsecret_include
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Clientsecret_include_Json()  )
               return sdt.gxTpr_Clientsecret_include ;
            else
               return null ;
         }

         set {
            sdt.gxTpr_Clientsecret_include = (bool)(value.HasValue ? value.Value : false);
         }

      }

      [DataMember( Name = "ClientSecret_Name", Order = 11, EmitDefaultValue=false )]
      public  string gxTpr_Clientsecret_name
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Clientsecret_name_Json()  )
               return  StringUtil.RTrim( sdt.gxTpr_Clientsecret_name) ;
            else
               return null ;
         }

         set {
            sdt.gxTpr_Clientsecret_name = value;
         }

      }

      /// <summary>
      /// Always emitted. The paired State_Name below has no gate either.
      /// </summary>
      [DataMember( Name = "State_Include", Order = 12 )]
      public bool gxTpr_State_include
      {
         get {
            return sdt.gxTpr_State_include ;
         }

         set {
            sdt.gxTpr_State_include = value;
         }

      }

      /// <summary>
      /// There is no ShouldSerialize check and no EmitDefaultValue=false, so State_Name is always
      /// present in output, trimmed, even when empty.
      /// </summary>
      [DataMember( Name = "State_Name", Order = 13 )]
      public  string gxTpr_State_name
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_State_name) ;
         }

         set {
            sdt.gxTpr_State_name = value;
         }

      }

      [DataMember( Name = "URI_UserID_Include", Order = 14 )]
      public bool gxTpr_Uri_userid_include
      {
         get {
            return sdt.gxTpr_Uri_userid_include ;
         }

         set {
            sdt.gxTpr_Uri_userid_include = value;
         }

      }

      [DataMember( Name = "Header_UserID_Include", Order = 15 )]
      public bool gxTpr_Header_userid_include
      {
         get {
            return sdt.gxTpr_Header_userid_include ;
         }

         set {
            sdt.gxTpr_Header_userid_include = value;
         }

      }

      /// <summary>
      /// Nullable, gated include flag. Compare the two ungated bools above it, URI_UserID_Include
      /// and Header_UserID_Include, which are always written.
      /// </summary>
      [DataMember( Name = "UserID_Include", Order = 16, EmitDefaultValue=false )]
      public Nullable<bool> gxTpr_Userid_include
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Userid_include_Json()  )
               return sdt.gxTpr_Userid_include ;
            else
               return null ;
         }

         set {
            // A null on input is stored as false.
            sdt.gxTpr_Userid_include = (bool)(value.HasValue ? value.Value : false);
         }

      }

      /// <summary>
      /// Always emitted and right-trimmed, like State_Name.
      /// </summary>
      [DataMember( Name = "UserID_Name", Order = 17 )]
      public  string gxTpr_Userid_name
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Userid_name) ;
         }

         set {
            sdt.gxTpr_Userid_name = value;
         }

      }

      /// <summary>
      /// Gated like the other optional strings, so the member is absent from output whenever its
      /// ShouldSerialize check fails.
      /// </summary>
      [DataMember( Name = "AdditionalParameters", Order = 18, EmitDefaultValue=false )]
      public  string gxTpr_Additionalparameters
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Additionalparameters_Json()  )
               return  StringUtil.RTrim( sdt.gxTpr_Additionalparameters) ;
            else
               return null ;
         }

         set {
            sdt.gxTpr_Additionalparameters = value;
         }

      }

      /// <summary>
      /// The RedirectURL include flag, name and value members are all ungated and always written.
      /// </summary>
      [DataMember( Name = "RedirectURL_Include", Order = 19 )]
      public bool gxTpr_Redirecturl_include
      {
         get {
            return sdt.gxTpr_Redirecturl_include ;
         }

         set {
            sdt.gxTpr_Redirecturl_include = value;
         }

      }

      [DataMember( Name = "RedirectURL_Name", Order = 20 )]
      public  string gxTpr_Redirecturl_name
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Redirecturl_name) ;
         }

         set {
            sdt.gxTpr_Redirecturl_name = value;
         }

      }

      [DataMember( Name = "RedirectURL_Value", Order = 21 )]
      public  string gxTpr_Redirecturl_value
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Redirecturl_value) ;
         }

         set {
            sdt.gxTpr_Redirecturl_value = value;
         }

      }

      /// <summary>
      /// This is the last optional string, and it follows the same null-to-omit and RTrim pattern
      /// as URL.
      /// </summary>
      [DataMember( Name = "ResponseErrorDescription_Name", Order = 22, EmitDefaultValue=false )]
      public  string gxTpr_Responseerrordescription_name
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Responseerrordescription_name_Json()  )
               return  StringUtil.RTrim( sdt.gxTpr_Responseerrordescription_name) ;
            else
               return null ;
         }

         set {
            sdt.gxTpr_Responseerrordescription_name = value;
         }

      }

      #endregion

      /// <summary>
      /// A typed view of the base class's Sdt. Every get casts it to
      /// SdtAuthenticationExternalSignoutSDT. Assigning replaces the wrapped object, so later
      /// property reads and writes go to the new instance.
      /// </summary>
      public SdtAuthenticationExternalSignoutSDT sdt
      {
         get {
            return (SdtAuthenticationExternalSignoutSDT)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before any member setter during deserialization. A serializer that builds the object
      /// without calling a constructor would otherwise leave sdt null, and the first setter would
      /// throw a NullReferenceException.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // A new object is created only when none is present, so an already wrapped instance is
         // kept and filled in place.
         if ( sdt == null )
         {
            sdt = new SdtAuthenticationExternalSignoutSDT() ;
         }
      }

   }
}
