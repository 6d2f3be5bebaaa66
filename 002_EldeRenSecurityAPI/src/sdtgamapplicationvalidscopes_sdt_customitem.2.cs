/*
 * One custom scope entry, made of a scope string and an access flag.
 * SdtGAMApplicationValidScopes_SDT_CustomItem stores both, records changes with SetDirty and
 * writes them in ToJSON as scope and access.
 * SdtGAMApplicationValidScopes_SDT_CustomItem_RESTInterface forwards both unchanged for
 * data-contract binding and is marked for the wrapped JSON form, where the parent wrapper uses
 * default.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using EldeRen.Utils;
using EldeRen.Application;

namespace EldeRen.Security.API
{
   [XmlType(TypeName="GAMApplicationValidScopes_SDT.CustomItem", Namespace="elderen.security" )]
   [ System.ServiceModel.XmlSerializerFormat ][XmlRoot(ElementName="GAMApplicationValidScopes_SDT.CustomItem")]
   [Serializable]
   public class SdtGAMApplicationValidScopes_SDT_CustomItem : GxUserType
   {
      /// <summary>
      /// Sets scope to an empty string even without context or initialize, so a new entry reads as
      /// empty rather than null.
      /// </summary>
      public SdtGAMApplicationValidScopes_SDT_CustomItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtGAMApplicationValidScopes_SDT_CustomItem_Scope = "";

      }

      public SdtGAMApplicationValidScopes_SDT_CustomItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      static System.Collections.Hashtable mapper;
      /// <summary>
      /// A key that is not in the shared table yields null.
      /// </summary>
      public  override string JsonMap(string value)
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Both members are added on every call, scope first, since there is no optional member to
      /// leave out.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("scope", gxTpr_Scope, false);

         AddObjectProperty("access", gxTpr_Access, false);
      }

      /// <summary>
      /// The setter stores the value as given, including null, then records Scope as dirty.
      /// </summary>
      [SoapElement(ElementName="scope")]
      [XmlElement(ElementName="scope")]
      public string gxTpr_Scope
      {
         get {
            return gxTv_SdtGAMApplicationValidScopes_SDT_CustomItem_Scope ;
         }

         set {
            gxTv_SdtGAMApplicationValidScopes_SDT_CustomItem_Scope = value;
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
      /// Backed by a static field, so all entries share one value.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }
         set{
            _typeProps = value ;
         }
      }

      [XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps ;
      /// <summary>
      /// Gives the same empty scope as the parameterless constructor; access stays false.
      /// </summary>
      public  void initialize( )
      {
         gxTv_SdtGAMApplicationValidScopes_SDT_CustomItem_Scope = "";
         return  ;
      }

      protected string gxTv_SdtGAMApplicationValidScopes_SDT_CustomItem_Scope ;
      protected bool gxTv_SdtGAMApplicationValidScopes_SDT_CustomItem_Access ;
   }

   [DataContract(Name = @"GAMApplicationValidScopes_SDT.CustomItem", Namespace = "elderen.security")]
   [GxJsonSerialization("wrapped")]
   public class SdtGAMApplicationValidScopes_SDT_CustomItem_RESTInterface : GxGenericCollectionItem<SdtGAMApplicationValidScopes_SDT_CustomItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtGAMApplicationValidScopes_SDT_CustomItem_RESTInterface( ) : base()
      {
      }

      public SdtGAMApplicationValidScopes_SDT_CustomItem_RESTInterface( SdtGAMApplicationValidScopes_SDT_CustomItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Passed through untrimmed in both directions.
      /// </summary>
      [DataMember( Name = "scope" , Order = 0 )]
      public string gxTpr_Scope
      {
         get {
            return sdt.gxTpr_Scope ;
         }

         set {
            sdt.gxTpr_Scope = value;
         }

      }

      [DataMember( Name = "access" , Order = 1 )]
      public bool gxTpr_Access
      {
         get {
            return sdt.gxTpr_Access ;
         }

         set {
            sdt.gxTpr_Access = value;
         }

      }

      #endregion

      public SdtGAMApplicationValidScopes_SDT_CustomItem sdt
      {
         get {
            return (SdtGAMApplicationValidScopes_SDT_CustomItem)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// DataContractSerializer skips constructors, so this creates an entry without context before
      /// members are read whenever none is wrapped.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtGAMApplicationValidScopes_SDT_CustomItem() ;
         }
      }
   }
}
