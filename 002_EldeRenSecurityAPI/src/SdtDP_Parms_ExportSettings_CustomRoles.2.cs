/*
 * Holds one optional collection of role GUID strings, sent as RoleGuid. The collection has two
 * entry points. gxTpr_Roleguid_GxSimpleCollection serves XML and SOAP and creates the list without
 * side effects. gxTpr_Roleguid, hidden from XML, also clears the null flag and calls SetDirty on
 * every read. ToJSON needs only a non-null list, while ShouldSerializeSdtJson, which decides
 * whether the parent's REST form shows CustomRoles, needs at least one GUID.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using EldeRen.Utils;
using EldeRen.Application;
namespace EldeRen.Security.API
{
   [XmlRoot(ElementName="DP_Parms.ExportSettings.CustomRoles")]
   [XmlType(TypeName="DP_Parms.ExportSettings.CustomRoles" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtDP_Parms_ExportSettings_CustomRoles : GxUserType
   {
      static Hashtable mapper;
      [XmlIgnore][SoapIgnore]
	  static GXTypeInfo _typeProps;
      /// <summary>
      /// Sets no context and runs no initialize, so the null flag stays false.
      /// </summary>
      public SdtDP_Parms_ExportSettings_CustomRoles( )
      {
      }

      public SdtDP_Parms_ExportSettings_CustomRoles( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The static map is created empty and never filled here, so this always returns null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         bool includeState = true;
         ToJSON( includeState) ;
         return  ;
      }

      /// <summary>
      /// A present but empty list is still handed to AddObjectProperty; only a null list is left
      /// out.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( gxTv_SdtDP_Parms_ExportSettings_CustomRoles_Roleguid != null )
         {
            AddObjectProperty("RoleGuid", gxTv_SdtDP_Parms_ExportSettings_CustomRoles_Roleguid, false);
         }
         return  ;
      }

      /// <summary>
      /// Each GUID becomes an Item element inside RoleGuid. Reading here creates the list but
      /// neither clears the null flag nor marks it dirty, and assigning clears the flag without
      /// SetDirty.
      /// </summary>
      [XmlArrayItem(ElementName="Item"  , IsNullable=false )]
      [XmlArray(ElementName="RoleGuid")]
      [SoapElement(ElementName="RoleGuid")]
      public GxSimpleCollection<string> gxTpr_Roleguid_GxSimpleCollection
      {
         get {
            if ( gxTv_SdtDP_Parms_ExportSettings_CustomRoles_Roleguid == null )
            {
               gxTv_SdtDP_Parms_ExportSettings_CustomRoles_Roleguid = new GxSimpleCollection<string>();
            }
            return gxTv_SdtDP_Parms_ExportSettings_CustomRoles_Roleguid ;
         }

         set {
            gxTv_SdtDP_Parms_ExportSettings_CustomRoles_Roleguid_N = false;
            gxTv_SdtDP_Parms_ExportSettings_CustomRoles_Roleguid = value;
         }

      }

      /// <summary>
      /// Every read creates the list if it is missing, clears the null flag and calls SetDirty, so
      /// even inspecting the list marks Roleguid as changed.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public GxSimpleCollection<string> gxTpr_Roleguid
      {
         get {
            if ( gxTv_SdtDP_Parms_ExportSettings_CustomRoles_Roleguid == null )
            {
               gxTv_SdtDP_Parms_ExportSettings_CustomRoles_Roleguid = new GxSimpleCollection<string>();
            }
            gxTv_SdtDP_Parms_ExportSettings_CustomRoles_Roleguid_N = false;
            SetDirty("Roleguid");
            return gxTv_SdtDP_Parms_ExportSettings_CustomRoles_Roleguid ;
         }

         set {
            gxTv_SdtDP_Parms_ExportSettings_CustomRoles_Roleguid_N = false;
            gxTv_SdtDP_Parms_ExportSettings_CustomRoles_Roleguid = value;
            SetDirty("Roleguid");
         }

      }

      public void gxTv_SdtDP_Parms_ExportSettings_CustomRoles_Roleguid_SetNull()
      {
         gxTv_SdtDP_Parms_ExportSettings_CustomRoles_Roleguid_N = true;
         gxTv_SdtDP_Parms_ExportSettings_CustomRoles_Roleguid = null;
      }

      public bool gxTv_SdtDP_Parms_ExportSettings_CustomRoles_Roleguid_IsNull()
      {
         return (gxTv_SdtDP_Parms_ExportSettings_CustomRoles_Roleguid==null) ;
      }
      /// <summary>
      /// For example, two GUIDs give true, while zero GUIDs or a null list give false, and so the
      /// parent's REST form drops CustomRoles.
      /// </summary>
      public bool ShouldSerializegxTpr_Roleguid_GxSimpleCollection_Json()
      {
         return (gxTv_SdtDP_Parms_ExportSettings_CustomRoles_Roleguid != null) && (gxTv_SdtDP_Parms_ExportSettings_CustomRoles_Roleguid.Count > 0) ;
      }



      public override bool ShouldSerializeSdtJson()
      {
            return ShouldSerializegxTpr_Roleguid_GxSimpleCollection_Json() ;
      }



      #region Stateless methods 
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps;
         }
         set {
            _typeProps = value;
         }
      }

      public void initialize( )
      {
         gxTv_SdtDP_Parms_ExportSettings_CustomRoles_Roleguid_N = true;
         return  ;
      }

      protected GxSimpleCollection<string> gxTv_SdtDP_Parms_ExportSettings_CustomRoles_Roleguid=null ;
      protected bool gxTv_SdtDP_Parms_ExportSettings_CustomRoles_Roleguid_N ;
      #endregion
   }

   [DataContract(Name = @"DP_Parms.ExportSettings.CustomRoles", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtDP_Parms_ExportSettings_CustomRoles_RESTInterface : GxGenericCollectionItem<SdtDP_Parms_ExportSettings_CustomRoles>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtDP_Parms_ExportSettings_CustomRoles_RESTInterface( ) : base()
      {
      }

      public SdtDP_Parms_ExportSettings_CustomRoles_RESTInterface( SdtDP_Parms_ExportSettings_CustomRoles psdt ) : base(psdt)
      {
      }


      /// <summary>
      /// When there is at least one GUID, this exposes the record's own list object; otherwise it
      /// returns null, so EmitDefaultValue=false leaves the member out. Setting null stores null,
      /// and a later read through gxTpr_Roleguid replaces it with an empty list.
      /// </summary>
      [DataMember(Name="RoleGuid", Order=0, EmitDefaultValue=false)]
      public GxSimpleCollection<string> gxTpr_Roleguid
      {
         get {
            if (sdt.ShouldSerializegxTpr_Roleguid_GxSimpleCollection_Json())
               return sdt.gxTpr_Roleguid;
            else
               return null;
         }

         set {
            sdt.gxTpr_Roleguid = value;
         }

      }


      public SdtDP_Parms_ExportSettings_CustomRoles sdt
      {
         get {
            return (SdtDP_Parms_ExportSettings_CustomRoles)Sdt ;
         }

         set {
            Sdt = (GxUserType)value;
         }

      }

      /// <summary>
      /// Creates a context-less record before deserialization writes RoleGuid, because the setter
      /// dereferences sdt.
      /// </summary>
      [System.Runtime.Serialization.OnDeserializing]
      private void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtDP_Parms_ExportSettings_CustomRoles() ;
         }
      }
   }
}
