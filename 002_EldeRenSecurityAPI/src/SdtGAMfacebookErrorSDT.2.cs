/*
 * Holds one nested error object of type SdtGAMfacebookErrorSDT_error and serializes it to XML or
 * SOAP through attributes and to JSON through ToJSON. The child is created lazily by the
 * gxTpr_Error getter. A separate _N flag records whether the member counts as null; reading or
 * writing the property clears that flag and marks "Error" dirty. ShouldSerializeSdtJson defers to
 * the child, so the object is emitted in JSON only when a child exists and that child reports it
 * should be serialized.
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
   [XmlRoot(ElementName = "GAMfacebookErrorSDT")]
   [XmlType(TypeName = "GAMfacebookErrorSDT", Namespace = "elderen.security")]
   [Serializable]
   public class SdtGAMfacebookErrorSDT : GxUserType
   {
      /// <summary>
      /// Static, so every instance shares it. It is created empty on the first JsonMap call, and no
      /// entries are added here.
      /// </summary>
      private static Hashtable mapper;
      [XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      private static GXTypeInfo _typeProps;
      public SdtGAMfacebookErrorSDT( )
      {
      }

      public SdtGAMfacebookErrorSDT( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The Hashtable indexer returns null for a missing key, and the map is never filled here, so
      /// every lookup yields null.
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
         // This reads the field rather than the property, so serializing never creates an empty
         // child. A missing child leaves "error" out of the JSON.
         if ( gxTv_SdtGAMfacebookErrorSDT_Error != null )
         {
            AddObjectProperty("error", gxTv_SdtGAMfacebookErrorSDT_Error, false);
         }
      }

      [  SoapElement( ElementName = "error" )]
      [  XmlElement( ElementName = "error" )]
      public SdtGAMfacebookErrorSDT_error gxTpr_Error
      {
         // Even a plain read has side effects: it creates the child if needed, clears the null
         // flag and marks "Error" dirty. Use the _IsNull method to test the child without changing
         // state.
         get {
            if ( gxTv_SdtGAMfacebookErrorSDT_Error == null )
            {
               gxTv_SdtGAMfacebookErrorSDT_Error = new SdtGAMfacebookErrorSDT_error(context);
            }
            gxTv_SdtGAMfacebookErrorSDT_Error_N = false;
            SetDirty("Error");
            return gxTv_SdtGAMfacebookErrorSDT_Error ;
         }
         set {
            gxTv_SdtGAMfacebookErrorSDT_Error_N = false;
            gxTv_SdtGAMfacebookErrorSDT_Error = value;
            SetDirty("Error");
         }

      }

      /// <summary>
      /// Sets the null flag and drops the child. The next read of gxTpr_Error will create a fresh,
      /// empty child.
      /// </summary>
      public void gxTv_SdtGAMfacebookErrorSDT_Error_SetNull()
      {
         gxTv_SdtGAMfacebookErrorSDT_Error_N = true;
         gxTv_SdtGAMfacebookErrorSDT_Error = null;
      }

      /// <summary>
      /// This checks the reference, not the _N flag. After a setter assigns null, the method
      /// returns true while the flag is false.
      /// </summary>
      public bool gxTv_SdtGAMfacebookErrorSDT_Error_IsNull()
      {
         return (gxTv_SdtGAMfacebookErrorSDT_Error==null) ;
      }

      public bool ShouldSerializegxTpr_Error_Json( )
      {
         return (gxTv_SdtGAMfacebookErrorSDT_Error != null) && gxTv_SdtGAMfacebookErrorSDT_Error.ShouldSerializeSdtJson() ;
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return ShouldSerializegxTpr_Error_Json();
      }

      /// <summary>
      /// Backed by a static field, so setting it on one instance changes it for every instance.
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
      /// Only the null flag is set here; the child reference stays null until it is first accessed.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtGAMfacebookErrorSDT_Error_N = true;
         return  ;
      }

      protected bool gxTv_SdtGAMfacebookErrorSDT_Error_N;
      protected SdtGAMfacebookErrorSDT_error gxTv_SdtGAMfacebookErrorSDT_Error = null ;
   }
}
