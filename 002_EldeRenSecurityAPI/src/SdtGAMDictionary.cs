/*
 * Wraps a GamUtils.Utils.Dictionary so generated code can set, remove and clear keyed values and
 * serialize them to JSON. Every operation, and the ExternalInstance getter, first creates the
 * inner dictionary if none exists. A fresh instance therefore behaves as an empty dictionary
 * instead of failing on a null reference. Through ExternalInstance, callers can read the
 * underlying object directly or swap it out.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API {
   [Serializable]
   public class SdtGAMDictionary : GxUserType, IGxExternalObject
   {
      public SdtGAMDictionary( )
      {
      }

      public SdtGAMDictionary( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Looks the name up in the static mapper, which this class only ever creates empty, so any
      /// value yields null. A null value throws from the Hashtable indexer.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[(object)value];
      }

      public void set( string gxTp_key ,
                       Object gxTp_value )
      {
         if ( GAMDictionary_externalReference == null )
         {
            GAMDictionary_externalReference = new GamUtils.Utils.Dictionary();
         }
         GAMDictionary_externalReference.Set(gxTp_key, gxTp_value);
      }

      public void remove( string gxTp_key )
      {
         if ( GAMDictionary_externalReference == null )
         {
            GAMDictionary_externalReference = new GamUtils.Utils.Dictionary();
         }
         GAMDictionary_externalReference.Remove(gxTp_key);
      }

      public void clear( )
      {
         if ( GAMDictionary_externalReference == null )
         {
            GAMDictionary_externalReference = new GamUtils.Utils.Dictionary();
         }
         GAMDictionary_externalReference.Clear();
      }

      /// <summary>
      /// Serializes whatever the inner dictionary holds. On an instance that was never used, this
      /// serializes a newly created dictionary.
      /// </summary>
      public string tojsonstring( )
      {
         if ( GAMDictionary_externalReference == null )
         {
            GAMDictionary_externalReference = new GamUtils.Utils.Dictionary();
         }
         string gxTv_SdtGAMDictionary_Gxtv_SdtGAMDictionary_Json;
         gxTv_SdtGAMDictionary_Gxtv_SdtGAMDictionary_Json = "";
         gxTv_SdtGAMDictionary_Gxtv_SdtGAMDictionary_Json = GAMDictionary_externalReference.ToJsonString();
         return gxTv_SdtGAMDictionary_Gxtv_SdtGAMDictionary_Json ;
      }

      public Object ExternalInstance
      {
         get {
            if ( GAMDictionary_externalReference == null )
            {
               GAMDictionary_externalReference = new GamUtils.Utils.Dictionary();
            }
            return GAMDictionary_externalReference ;
         }

         // The cast throws InvalidCastException for any other type. Assigning null drops the
         // reference, so the next call starts over with a new dictionary.
         set {
            GAMDictionary_externalReference = (GamUtils.Utils.Dictionary)(value);
         }
      }

      /// <summary>
      /// Backed by a static field, so a value set through any instance is seen by every instance of
      /// this class.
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
         return  ;
      }

      #pragma warning disable 219
      private static Hashtable mapper;
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      protected GamUtils.Utils.Dictionary GAMDictionary_externalReference=null;
      #pragma warning restore 219
   }

}
