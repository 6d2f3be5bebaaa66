/*
 * Holds one attribute name and value pair that serializes to XML under fixed element names and to
 * JSON through ToJSON. Both constructors reset the two strings to empty through initialize, and
 * each setter records its field as dirty for the base type's change tracking.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
   [XmlRoot(ElementName="TransactionContext.Attribute")]
   [XmlType(TypeName="TransactionContext.Attribute" , Namespace="elderen.security" )]
   [Serializable]
   public class SdtTransactionContext_Attribute : GxUserType
   {
      public SdtTransactionContext_Attribute( )
      {
         /* Constructor for serialization */
         initialize();
      }

      public SdtTransactionContext_Attribute(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// These are static, so the table and the type info are shared by every instance.
      /// </summary>
      static Hashtable mapper;
      [SoapIgnore, XmlIgnore]
      static GXTypeInfo _typeProps;

      public override string JsonMap(string value)
      {
         // The table is created on first use and starts empty, and a Hashtable returns null for a
         // missing key, so the cast then yields null.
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
            _typeProps = value;
         }
      }

      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("AttributeName", gxTpr_Attributename, false);
         AddObjectProperty("AttributeValue", gxTpr_Attributevalue, false);
      }

      [XmlElement(ElementName="AttributeName")]
      public string gxTpr_Attributename
      {
         get {
            return gxTv_SdtTransactionContext_Attribute_Attributename;
         }
         set {
            gxTv_SdtTransactionContext_Attribute_Attributename = value;
            // Every assignment marks the field dirty, even one that repeats the current value.
            SetDirty("Attributename");
         }
      }

      [XmlElement(ElementName="AttributeValue")]
      public string gxTpr_Attributevalue
      {
         get {
            return gxTv_SdtTransactionContext_Attribute_Attributevalue;
         }
         set {
            gxTv_SdtTransactionContext_Attribute_Attributevalue = value;
            SetDirty("Attributevalue");
         }
      }

      public void initialize( )
      {
         // Empty strings are used rather than null, so the getters return null only after a setter
         // assigns null.
         gxTv_SdtTransactionContext_Attribute_Attributename = "";
         gxTv_SdtTransactionContext_Attribute_Attributevalue = "";
      }

      protected string gxTv_SdtTransactionContext_Attribute_Attributename;
      protected string gxTv_SdtTransactionContext_Attribute_Attributevalue;
   }
}
