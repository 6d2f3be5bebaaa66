/*
 * Flat error record with two strings, type and message, serialized to XML or SOAP by attributes
 * and to JSON by ToJSON. Both constructors start the strings as empty rather than null. The
 * context constructor does this through initialize. Each setter stores the value and marks that
 * member dirty.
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
   [XmlRoot(ElementName = "GAMfacebookErrorSDT.error")]
   [XmlType(TypeName = "GAMfacebookErrorSDT.error", Namespace = "elderen.security")]
   [Serializable]
   public class SdtGAMfacebookErrorSDT_error : GxUserType
   {
      /// <summary>
      /// Shared by all instances and never filled here, so JsonMap returns null for every key.
      /// </summary>
      private static Hashtable mapper;
      [XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// Used by serializers. It leaves context unset; the child created by the parent getter uses
      /// the context constructor instead.
      /// </summary>
      public SdtGAMfacebookErrorSDT_error( )
      {
         /* Constructor for serialization */
         gxTv_SdtGAMfacebookErrorSDT_error_Type = "";

         gxTv_SdtGAMfacebookErrorSDT_error_Message = "";

      }

      public SdtGAMfacebookErrorSDT_error( IGxContext context )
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
         return (string)mapper[value];
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // Both members are always written, in the order type then message, even when they are
         // empty strings.
         AddObjectProperty("type", gxTpr_Type, false);
         AddObjectProperty("message", gxTpr_Message, false);
         return  ;
      }

      [  SoapElement( ElementName = "type" )]
      [  XmlElement( ElementName = "type" )]
      public string gxTpr_Type
      {
         get {
            return gxTv_SdtGAMfacebookErrorSDT_error_Type ;
         }

         // No null check is made, so null can replace the empty default.
         set {
            gxTv_SdtGAMfacebookErrorSDT_error_Type = value;
            SetDirty("Type");
         }

      }

      [  SoapElement( ElementName = "message" )]
      [  XmlElement( ElementName = "message" )]
      public string gxTpr_Message
      {
         get {
            return gxTv_SdtGAMfacebookErrorSDT_error_Message ;
         }

         set {
            gxTv_SdtGAMfacebookErrorSDT_error_Message = value;
            SetDirty("Message");
         }

      }

      /// <summary>
      /// This always returns true, so the parent's ShouldSerializegxTpr_Error_Json depends only on
      /// whether this child exists.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      /// <summary>
      /// Backed by a static field that all instances share.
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

      public void initialize( )
      {
         gxTv_SdtGAMfacebookErrorSDT_error_Type = "";
         gxTv_SdtGAMfacebookErrorSDT_error_Message = "";
         return  ;
      }

      protected string gxTv_SdtGAMfacebookErrorSDT_error_Type;
      protected string gxTv_SdtGAMfacebookErrorSDT_error_Message;
   }
}
