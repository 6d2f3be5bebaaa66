/*
 * Serializable record type in the GAM namespace with no data members of its own, so it only
 * supplies the JSON name map and type info that its base class asks for. Its name table is created
 * empty and never filled, so lookups return null.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
   [XmlRoot(ElementName="GAMWS_v20LoginOutUserAttSDT")]
   [XmlType(TypeName="GAMWS_v20LoginOutUserAttSDT" , Namespace="GAM" )]
   [Serializable]
   public class SdtGAMWS_v20LoginOutUserAttSDT : GxUserType
   {
      public SdtGAMWS_v20LoginOutUserAttSDT( )
      {
         /* Constructor for serialization */
      }

      public SdtGAMWS_v20LoginOutUserAttSDT(IGxContext context)
      {
         // This constructor only stores the context, because there are no fields to initialize.
         this.context = context;
      }

      static Hashtable mapper;
      [SoapIgnore, XmlIgnore]
      static GXTypeInfo _typeProps;

      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps;
         }
         set {
            // The type info lives in a static field, so setting it through one instance changes it
            // for every instance.
            _typeProps = value;
         }
      }
   }
}
