/*
 * Defines a serializable record of five text fields that describe an application environment, and
 * a REST-facing wrapper around that record. The record keeps each field in a protected string that
 * starts empty. Each property setter calls SetDirty with the field's name, and ToJSON writes the
 * fields out under fixed external names. The wrapper holds one record in its base Sdt slot and
 * exposes the same five values as ordered DataMembers, right-trimming each string on read except
 * the URL. During deserialization the wrapper makes sure a record exists before any member setter
 * writes into it.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
	[XmlRoot(ElementName="ApplicationCreateSDT.Environment")]
   [XmlType(TypeName="ApplicationCreateSDT.Environment" , Namespace="elderen.security" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat ]
   public class SdtApplicationCreateSDT_Environment : GxUserType
   {
      /// <summary>
      /// Sets every field to an empty string, so a fresh object returns "" rather than null from
      /// its getters.
      /// </summary>
      public SdtApplicationCreateSDT_Environment( )
      {
         gxTv_SdtApplicationCreateSDT_Environment_Guid = "";
         gxTv_SdtApplicationCreateSDT_Environment_Name = "";
         gxTv_SdtApplicationCreateSDT_Environment_Programminglanguage = "";
         gxTv_SdtApplicationCreateSDT_Environment_Packagename = "";
         gxTv_SdtApplicationCreateSDT_Environment_Url = "";
      }

      /// <summary>
      /// Stores the context first, then resets the fields through initialize, which gives the same
      /// empty starting values as the parameterless constructor.
      /// </summary>
      public SdtApplicationCreateSDT_Environment( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// Static, so one map is shared by all instances; it is created on the first JsonMap call.
      /// </summary>
      static System.Collections.Hashtable mapper;
      /// <summary>
      /// Looks the name up in the shared map; a Hashtable indexer yields null for a key that is not
      /// present, so an unmapped name returns null.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
         	mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value];
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
      }

      public override void ToJSON(bool includeState)
      {
         // The keys are the external names used by the XmlElement and DataMember attributes, not
         // the property names; for example gxTpr_Url is written as URL.
         AddObjectProperty("GUID", gxTpr_Guid, false);
         AddObjectProperty("Name", gxTpr_Name, false);
         AddObjectProperty("ProgrammingLanguage", gxTpr_Programminglanguage, false);
         AddObjectProperty("PackageName", gxTpr_Packagename, false);
         AddObjectProperty("URL", gxTpr_Url, false);
         return ;
      }



      [SoapElement(ElementName="GUID" )]
      [XmlElement(ElementName="GUID"   )]
      public string gxTpr_Guid
      {
         get {
            return gxTv_SdtApplicationCreateSDT_Environment_Guid ;
         }

         set {
            gxTv_SdtApplicationCreateSDT_Environment_Guid = value;
            // Each setter records its field with SetDirty after storing the value, even when the
            // value is unchanged; the names passed here (Guid, Programminglanguage) differ in case
            // from the JSON keys.
            SetDirty("Guid");
         }

      }

      [SoapElement(ElementName="Name" )]
      [XmlElement(ElementName="Name"   )]
      public string gxTpr_Name
      {
         get {
            return gxTv_SdtApplicationCreateSDT_Environment_Name ;
         }

         set {
            gxTv_SdtApplicationCreateSDT_Environment_Name = value;
            SetDirty("Name");
         }

      }

      [SoapElement(ElementName="ProgrammingLanguage" )]
      [XmlElement(ElementName="ProgrammingLanguage"   )]
      public string gxTpr_Programminglanguage
      {
         get {
            return gxTv_SdtApplicationCreateSDT_Environment_Programminglanguage ;
         }

         set {
            gxTv_SdtApplicationCreateSDT_Environment_Programminglanguage = value;
            SetDirty("Programminglanguage");
         }

      }

      [SoapElement(ElementName="PackageName" )]
      [XmlElement(ElementName="PackageName"   )]
      public string gxTpr_Packagename
      {
         get {
            return gxTv_SdtApplicationCreateSDT_Environment_Packagename ;
         }

         set {
            gxTv_SdtApplicationCreateSDT_Environment_Packagename = value;
            SetDirty("Packagename");
         }

      }

      [SoapElement(ElementName="URL" )]
      [XmlElement(ElementName="URL"   )]
      public string gxTpr_Url
      {
         get {
            return gxTv_SdtApplicationCreateSDT_Environment_Url ;
         }

         set {
            gxTv_SdtApplicationCreateSDT_Environment_Url = value;
            SetDirty("Url");
         }

      }

      #region SDTJsonProperty
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }
      #endregion

      #region Typeinfo

      /// <summary>
      /// Backed by a static field, so a value set through any one instance is seen by every
      /// instance of this type.
      /// </summary>
      protected override EldeRen.Utils.GXTypeInfo TypeInfo
      {
        get
         {
        return _typeProps;
         }
         set
         {
            _typeProps = value;
         }
      }

      #endregion
      /// <summary>
      /// Called by the context constructor; calling it later clears all five fields without calling
      /// SetDirty.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtApplicationCreateSDT_Environment_Guid = "";
         gxTv_SdtApplicationCreateSDT_Environment_Name = "";
         gxTv_SdtApplicationCreateSDT_Environment_Programminglanguage = "";
         gxTv_SdtApplicationCreateSDT_Environment_Packagename = "";
         gxTv_SdtApplicationCreateSDT_Environment_Url = "";
         return  ;
      }

      [System.Xml.Serialization.SoapIgnore]
      [System.Xml.Serialization.XmlIgnore]
      private static EldeRen.Utils.GXTypeInfo _typeProps;
      protected string gxTv_SdtApplicationCreateSDT_Environment_Guid;
      protected string gxTv_SdtApplicationCreateSDT_Environment_Name;
      protected string gxTv_SdtApplicationCreateSDT_Environment_Programminglanguage;
      protected string gxTv_SdtApplicationCreateSDT_Environment_Packagename;
      protected string gxTv_SdtApplicationCreateSDT_Environment_Url;
   }

   /// <summary>
   /// The REST wrapper keeps the wrapped record in the Sdt slot of its GxGenericCollectionItem
   /// base, and the typed sdt property below casts that slot to the record type.
   /// </summary>
   [EldeRen.Utils.GxJsonSerialization("default")]
   [DataContract(Name = @"ApplicationCreateSDT.Environment", Namespace = "elderen.security")]
   public class SdtApplicationCreateSDT_Environment_RESTInterface : GxGenericCollectionItem<SdtApplicationCreateSDT_Environment>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtApplicationCreateSDT_Environment_RESTInterface( ) : base()
      {	
      }

      public SdtApplicationCreateSDT_Environment_RESTInterface( SdtApplicationCreateSDT_Environment psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [DataMember( Name = @"GUID", Order = 0 )]
      public  string gxTpr_Guid
      {
         get {
            // RTrim removes trailing spaces on read only; the setter stores the incoming value
            // untrimmed.
            return StringUtil.RTrim( sdt.gxTpr_Guid);
         }

         set {
            sdt.gxTpr_Guid = value;
         }
      
      }

      [DataMember( Name = @"Name", Order = 1 )]
      public  string gxTpr_Name
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Name);
         }

         set {
            sdt.gxTpr_Name = value;
         }
      
      }

      [DataMember( Name = @"ProgrammingLanguage", Order = 2 )]
      public  string gxTpr_Programminglanguage
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Programminglanguage);
         }

         set {
            sdt.gxTpr_Programminglanguage = value;
         }
      
      }

      [DataMember( Name = @"PackageName", Order = 3 )]
      public  string gxTpr_Packagename
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Packagename);
         }

         set {
            sdt.gxTpr_Packagename = value;
         }
      
      }

      [DataMember( Name = @"URL", Order = 4 )]
      public  string gxTpr_Url
      {
         get {
            // Unlike the other four members, the URL is returned without trimming.
            return sdt.gxTpr_Url;
         }

         set {
            sdt.gxTpr_Url = value;
         }
      
      }

      #endregion

      #region Sdt

      /// <summary>
      /// Typed view of the base Sdt slot; the cast assumes the slot holds this record type.
      /// </summary>
      public SdtApplicationCreateSDT_Environment sdt
      {
         get { 
            return (SdtApplicationCreateSDT_Environment)Sdt;
         }
         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContract deserialization does not run the constructors, so without this hook sdt would
      /// be null when the DataMember setters write into it; a record that is already present is
      /// kept.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtApplicationCreateSDT_Environment() ;
         }
      }
      #endregion
   }
}
