/*
 * Holds three text values that start empty and writes them out as XML elements or as a JSON object
 * with a fixed member order. Each setter records its field name through SetDirty, and both
 * constructors run initialize, the context one after storing the context.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
   /// <summary>
   /// Client id, secret and scope sent with an OAuth request (GAMOauthAdditionalParameters).
   /// </summary>
   [XmlRoot(ElementName="OauthAdditionalParametersSDT")]
   [XmlType(TypeName="OauthAdditionalParametersSDT", Namespace="elderen.security")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtOauthAdditionalParametersSDT : GxUserType
   {
      /// <summary>
      /// Used by the XML serializer; context stays unset, and initialize still sets all three
      /// fields to an empty string.
      /// </summary>
      public SdtOauthAdditionalParametersSDT( )
      {
         /* Constructor for serialization */
         initialize();
      }

      public SdtOauthAdditionalParametersSDT( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Shared by all instances and created on first lookup; nothing ever adds to it, so JsonMap
      /// returns null for every name.
      /// </summary>
      private static Hashtable mapper;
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
         ToJSON(true);
      }

      /// <summary>
      /// includeState is not read; all three members are written on every call, even when empty, in
      /// the order ClientId, ClientSecret, Scope.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("ClientId", gxTpr_Clientid, false);
         AddObjectProperty("ClientSecret", gxTpr_Clientsecret, false);
         AddObjectProperty("Scope", gxTpr_Scope, false);
      }

      [XmlElement(ElementName="ClientId")]
      public string gxTpr_Clientid
      {
         get {
            return gxTv_SdtOauthAdditionalParametersSDT_Clientid;
         }
         set {
            gxTv_SdtOauthAdditionalParametersSDT_Clientid = value;
            SetDirty("Clientid");
         }
      }

      [XmlElement(ElementName="ClientSecret")]
      public string gxTpr_Clientsecret
      {
         get {
            return gxTv_SdtOauthAdditionalParametersSDT_Clientsecret;
         }
         set {
            gxTv_SdtOauthAdditionalParametersSDT_Clientsecret = value;
            SetDirty("Clientsecret");
         }
      }

      [XmlElement(ElementName="Scope")]
      public string gxTpr_Scope
      {
         get {
            return gxTv_SdtOauthAdditionalParametersSDT_Scope;
         }
         set {
            gxTv_SdtOauthAdditionalParametersSDT_Scope = value;
            SetDirty("Scope");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      /// <summary>
      /// Backed by a static field, so setting it on one instance changes it for every instance.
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

      /// <summary>
      /// Resets the three values to empty strings without going through the setters, so nothing is
      /// marked dirty.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtOauthAdditionalParametersSDT_Clientid = "";
         gxTv_SdtOauthAdditionalParametersSDT_Clientsecret = "";
         gxTv_SdtOauthAdditionalParametersSDT_Scope = "";
      }

      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      protected string gxTv_SdtOauthAdditionalParametersSDT_Clientid;
      protected string gxTv_SdtOauthAdditionalParametersSDT_Clientsecret;
      protected string gxTv_SdtOauthAdditionalParametersSDT_Scope;
   }
}
