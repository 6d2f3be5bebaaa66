/*
 * A serializable type in the "GAM" XML namespace that declares no data members of its own. Its
 * constructors only store the context, if one is given. It provides the same empty, lazily created
 * JSON name map and class-wide type info as its siblings.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
   [XmlRoot(ElementName="GAMWSLoginOutUserAttSDT")]
   [XmlType(TypeName="GAMWSLoginOutUserAttSDT" , Namespace="GAM" )]
   [Serializable]
   public class Sdtgamwslogin_v20GAMWSLoginOutUserAttSDT : GxUserType
   {
      public Sdtgamwslogin_v20GAMWSLoginOutUserAttSDT( )
      {
         /* Constructor for serialization */
      }

      public Sdtgamwslogin_v20GAMWSLoginOutUserAttSDT(IGxContext context)
      {
         this.context = context;
      }

      static Hashtable mapper;
      [SoapIgnore, XmlIgnore]
      static GXTypeInfo _typeProps;

      /// <summary>
      /// The table is never filled here, so every lookup returns null.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      /// <summary>
      /// Reads and writes the static _typeProps, so the value is shared across all instances.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps;
         }
         set {
            _typeProps = value;
         }
      }
   }
}
