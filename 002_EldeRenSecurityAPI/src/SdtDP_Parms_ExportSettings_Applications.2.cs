/*
 * Holds one optional collection of application id strings, sent as AppId. Two properties share
 * that collection. gxTpr_Appid_GxSimpleCollection is the XML and SOAP form and creates the list
 * without marking anything. gxTpr_Appid is hidden from XML and also clears the null flag and calls
 * SetDirty on every read. ToJSON writes AppId whenever the list exists, but
 * ShouldSerializeSdtJson, which the parent record and the REST wrapper consult, needs at least one
 * item.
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
   [XmlRoot(ElementName="DP_Parms.ExportSettings.Applications")]
   [XmlType(TypeName="DP_Parms.ExportSettings.Applications" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtDP_Parms_ExportSettings_Applications : GxUserType
   {
      static Hashtable mapper;
      [XmlIgnore][SoapIgnore]
	  static GXTypeInfo _typeProps;
      /// <summary>
      /// Leaves the context unset and the null flag false; only the context constructor runs
      /// initialize.
      /// </summary>
      public SdtDP_Parms_ExportSettings_Applications( )
      {
      }

      public SdtDP_Parms_ExportSettings_Applications( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Same empty static map as the parent record, so any key returns null.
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
      /// An existing but empty list is still passed to AddObjectProperty; only a null field is
      /// skipped.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( gxTv_SdtDP_Parms_ExportSettings_Applications_Appid != null )
         {
            AddObjectProperty("AppId", gxTv_SdtDP_Parms_ExportSettings_Applications_Appid, false);
         }
         return  ;
      }

      /// <summary>
      /// Items are written as Item elements under AppId. The getter creates an empty list without
      /// touching the null flag or SetDirty, and the setter clears the flag without calling
      /// SetDirty.
      /// </summary>
      [XmlArrayItem(ElementName="Item"  , IsNullable=false )]
      [XmlArray(ElementName="AppId")]
      [SoapElement(ElementName="AppId")]
      public GxSimpleCollection<string> gxTpr_Appid_GxSimpleCollection
      {
         get {
            if ( gxTv_SdtDP_Parms_ExportSettings_Applications_Appid == null )
            {
               gxTv_SdtDP_Parms_ExportSettings_Applications_Appid = new GxSimpleCollection<string>();
            }
            return gxTv_SdtDP_Parms_ExportSettings_Applications_Appid ;
         }

         set {
            gxTv_SdtDP_Parms_ExportSettings_Applications_Appid_N = false;
            gxTv_SdtDP_Parms_ExportSettings_Applications_Appid = value;
         }

      }

      /// <summary>
      /// Code and the REST wrapper go through this property. Each read creates the list if needed,
      /// clears the null flag and marks Appid dirty, so a read that changes nothing still counts as
      /// a change.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public GxSimpleCollection<string> gxTpr_Appid
      {
         get {
            if ( gxTv_SdtDP_Parms_ExportSettings_Applications_Appid == null )
            {
               gxTv_SdtDP_Parms_ExportSettings_Applications_Appid = new GxSimpleCollection<string>();
            }
            gxTv_SdtDP_Parms_ExportSettings_Applications_Appid_N = false;
            SetDirty("Appid");
            return gxTv_SdtDP_Parms_ExportSettings_Applications_Appid ;
         }

         set {
            gxTv_SdtDP_Parms_ExportSettings_Applications_Appid_N = false;
            gxTv_SdtDP_Parms_ExportSettings_Applications_Appid = value;
            SetDirty("Appid");
         }

      }

      public void gxTv_SdtDP_Parms_ExportSettings_Applications_Appid_SetNull()
      {
         gxTv_SdtDP_Parms_ExportSettings_Applications_Appid_N = true;
         gxTv_SdtDP_Parms_ExportSettings_Applications_Appid = null;
      }

      public bool gxTv_SdtDP_Parms_ExportSettings_Applications_Appid_IsNull()
      {
         return (gxTv_SdtDP_Parms_ExportSettings_Applications_Appid==null) ;
      }
      /// <summary>
      /// For example, null gives false, an empty list gives false, and a list with one id gives
      /// true.
      /// </summary>
      public bool ShouldSerializegxTpr_Appid_GxSimpleCollection_Json()
      {
         return (gxTv_SdtDP_Parms_ExportSettings_Applications_Appid != null) && (gxTv_SdtDP_Parms_ExportSettings_Applications_Appid.Count > 0) ;
      }



      public override bool ShouldSerializeSdtJson()
      {
            return ShouldSerializegxTpr_Appid_GxSimpleCollection_Json() ;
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
         gxTv_SdtDP_Parms_ExportSettings_Applications_Appid_N = true;
         return  ;
      }

      protected GxSimpleCollection<string> gxTv_SdtDP_Parms_ExportSettings_Applications_Appid=null ;
      protected bool gxTv_SdtDP_Parms_ExportSettings_Applications_Appid_N ;
      #endregion
   }

   [DataContract(Name = @"DP_Parms.ExportSettings.Applications", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtDP_Parms_ExportSettings_Applications_RESTInterface : GxGenericCollectionItem<SdtDP_Parms_ExportSettings_Applications>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtDP_Parms_ExportSettings_Applications_RESTInterface( ) : base()
      {
      }

      public SdtDP_Parms_ExportSettings_Applications_RESTInterface( SdtDP_Parms_ExportSettings_Applications psdt ) : base(psdt)
      {
      }


      /// <summary>
      /// When the list has items, this returns the record's own collection object rather than a
      /// copy; otherwise it returns null, which EmitDefaultValue=false drops. A null incoming value
      /// is stored as is, unlike the parent's nested setters, and the next read through gxTpr_Appid
      /// then creates a new empty list.
      /// </summary>
      [DataMember(Name="AppId", Order=0, EmitDefaultValue=false)]
      public GxSimpleCollection<string> gxTpr_Appid
      {
         get {
            if (sdt.ShouldSerializegxTpr_Appid_GxSimpleCollection_Json())
               return sdt.gxTpr_Appid;
            else
               return null;
         }

         set {
            sdt.gxTpr_Appid = value;
         }

      }


      public SdtDP_Parms_ExportSettings_Applications sdt
      {
         get {
            return (SdtDP_Parms_ExportSettings_Applications)Sdt ;
         }

         set {
            Sdt = (GxUserType)value;
         }

      }

      /// <summary>
      /// Makes sure a record exists before AppId is written during deserialization. The record
      /// comes from the parameterless constructor, so it has no context.
      /// </summary>
      [System.Runtime.Serialization.OnDeserializing]
      private void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtDP_Parms_ExportSettings_Applications() ;
         }
      }
   }
}
