/*
 * Holds one custom scope entry, a scope name and an access flag, serialized as the CustomItem
 * elements of the valid-scopes list.
 */
using System;
using System.Collections;
using System.Security;
using System.ServiceModel;
using EldeRen.Utils;
using EldeRen.Application;
using System.Xml.Serialization;
using System.Reflection;

namespace EldeRen.Security.API {
   [XmlSerializerFormat]
   [XmlRoot(ElementName="GAMApplicationValidScopes_SDT.CustomItem")]
   [XmlType(TypeName="GAMApplicationValidScopes_SDT.CustomItem" , Namespace="elderen.security" )]
   [Serializable]
   public class SdtGAMApplicationValidScopes_SDT_CustomItem : GxUserType
   {
      /// <summary>
      /// Sets scope to an empty string so that it is not null even when a serializer builds the
      /// item without a context.
      /// </summary>
      public SdtGAMApplicationValidScopes_SDT_CustomItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtGAMApplicationValidScopes_SDT_CustomItem_Scope = "";
      }

      /// <summary>
      /// Stores the context, then initialize sets the same empty scope.
      /// </summary>
      public SdtGAMApplicationValidScopes_SDT_CustomItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      private static Hashtable mapper;
      /// <summary>
      /// Static and shared; nothing adds entries, so every key returns null.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Adds scope and then access under lower-case names, both unconditionally.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("scope", gxTpr_Scope, false);
         AddObjectProperty("access", gxTpr_Access, false);
         return;
      }

      [SoapElement(ElementName="scope")]
      [XmlElement(ElementName="scope")]
      public string gxTpr_Scope
      {
         get {
            return gxTv_SdtGAMApplicationValidScopes_SDT_CustomItem_Scope ;
         }

         set {
            gxTv_SdtGAMApplicationValidScopes_SDT_CustomItem_Scope = value;
            // Each setter stores the value and then passes the property name to SetDirty.
            SetDirty("Scope");
         }

      }

      [SoapElement(ElementName="access")]
      [XmlElement(ElementName="access")]
      public bool gxTpr_Access
      {
         get {
            return gxTv_SdtGAMApplicationValidScopes_SDT_CustomItem_Access ;
         }

         set {
            gxTv_SdtGAMApplicationValidScopes_SDT_CustomItem_Access = value;
            SetDirty("Access");
         }

      }

      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      /// <summary>
      /// Backed by a static field, so the value is shared by all instances.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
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
      /// Access keeps its default of false.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtGAMApplicationValidScopes_SDT_CustomItem_Scope = "";
         return  ;
      }

      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
      protected string gxTv_SdtGAMApplicationValidScopes_SDT_CustomItem_Scope ;
      protected bool gxTv_SdtGAMApplicationValidScopes_SDT_CustomItem_Access ;
   }
}
