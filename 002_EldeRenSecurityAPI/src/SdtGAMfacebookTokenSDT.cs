/*
 * Token record with an access token string, a token type string and a long expiry count. It is
 * serialized to XML or SOAP through attributes and to JSON through ToJSON. The constructors start
 * both strings as empty. Each setter stores its value and marks the member dirty for change
 * tracking. All three members are always emitted in JSON, because ShouldSerializeSdtJson returns
 * true and ToJSON adds them unconditionally.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using EldeRen.Utils;
using EldeRen.Application;
using System.ServiceModel;
namespace EldeRen.Security.API
{
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "GAMfacebookTokenSDT")]
   [XmlType(TypeName = "GAMfacebookTokenSDT", Namespace = "elderen.security")]
   [Serializable]
   public class SdtGAMfacebookTokenSDT : GxUserType
   {
      /// <summary>
      /// Static and shared by all instances. No entries are added here, so JsonMap returns null for
      /// any name.
      /// </summary>
      private static Hashtable mapper;
      [XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// Expires_in is not assigned here, so it keeps the long default of 0.
      /// </summary>
      public SdtGAMfacebookTokenSDT( )
      {
         /* Constructor for serialization */
         gxTv_SdtGAMfacebookTokenSDT_Access_token = "";

         gxTv_SdtGAMfacebookTokenSDT_Token_type = "";

      }

      public SdtGAMfacebookTokenSDT( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The map is created on first use and never filled, so the Hashtable indexer returns null
      /// for every key.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // Properties are written in a fixed order: access_token, token_type, then expires_in as a
         // number. Empty strings and 0 are written like any other value.
         AddObjectProperty("access_token", gxTpr_Access_token, false);
         AddObjectProperty("token_type", gxTpr_Token_type, false);
         AddObjectProperty("expires_in", gxTpr_Expires_in, false);
         return  ;
      }

      [  SoapElement( ElementName = "access_token" )]
      [  XmlElement( ElementName = "access_token" )]
      public string gxTpr_Access_token
      {
         get {
            return gxTv_SdtGAMfacebookTokenSDT_Access_token ;
         }

         set {
            gxTv_SdtGAMfacebookTokenSDT_Access_token = value;
            SetDirty("Access_token");
         }

      }

      [  SoapElement( ElementName = "token_type" )]
      [  XmlElement( ElementName = "token_type" )]
      public string gxTpr_Token_type
      {
         get {
            return gxTv_SdtGAMfacebookTokenSDT_Token_type ;
         }

         set {
            gxTv_SdtGAMfacebookTokenSDT_Token_type = value;
            SetDirty("Token_type");
         }

      }

      /// <summary>
      /// This is a long, so any whole number of seconds or other units that fits in 64 bits can be
      /// held. The type itself imposes no range check.
      /// </summary>
      [  SoapElement( ElementName = "expires_in" )]
      [  XmlElement( ElementName = "expires_in" )]
      public long gxTpr_Expires_in
      {
         get {
            return gxTv_SdtGAMfacebookTokenSDT_Expires_in ;
         }

         set {
            gxTv_SdtGAMfacebookTokenSDT_Expires_in = value;
            SetDirty("Expires_in");
         }

      }

      /// <summary>
      /// Always true, so a token is never omitted from the JSON output.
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
      /// Resets only the two strings. Expires_in keeps whatever value it had, which is 0 on a newly
      /// constructed object.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtGAMfacebookTokenSDT_Access_token = "";
         gxTv_SdtGAMfacebookTokenSDT_Token_type = "";
         return  ;
      }

      protected string gxTv_SdtGAMfacebookTokenSDT_Access_token;
      protected string gxTv_SdtGAMfacebookTokenSDT_Token_type;
      protected long gxTv_SdtGAMfacebookTokenSDT_Expires_in;
   }
}
