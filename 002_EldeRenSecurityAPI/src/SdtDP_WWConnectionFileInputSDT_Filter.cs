/*
 * Defines one filter entry naming a repository and a connection, plus the REST data-contract
 * wrapper that exposes it. The entry class stores both strings, marks each member dirty when it is
 * set, and serializes both under matching XML, SOAP and JSON names. The wrapper forwards both
 * members to the entry it holds and trims trailing spaces on read. Items of this type fill the
 * Filters list of the connection-file input and its REST counterpart.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Xml;
using EldeRen.Application;
using EldeRen.Utils;
using Newtonsoft.Json;

namespace EldeRen.Security.API{
   [XmlRoot(ElementName="DP_WWConnectionFileInputSDT.Filter")]
   [XmlType(TypeName="DP_WWConnectionFileInputSDT.Filter" , Namespace="elderen.security" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtDP_WWConnectionFileInputSDT_Filter : GxUserType
   {
      /// <summary>
      /// Both members start as empty strings, so a fresh entry reads as empty text rather than
      /// null.
      /// </summary>
      public SdtDP_WWConnectionFileInputSDT_Filter( )
      {
         /* Constructor for serialization */
         gxTv_SdtDP_WWConnectionFileInputSDT_Filter_Repository = "";
         gxTv_SdtDP_WWConnectionFileInputSDT_Filter_Connectionname = "";
      }
      /// <summary>
      /// Stores the context and then runs initialize, which sets the same empty strings as the
      /// parameterless constructor.
      /// </summary>
      public SdtDP_WWConnectionFileInputSDT_Filter(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      static private System.Collections.Hashtable mapper;
      /// <summary>
      /// Creates the static map on first use and returns the entry for value; a missing key yields
      /// null from the Hashtable.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Both members are written every time, including empty strings. The entry has no lists, so
      /// no member here is conditional.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Repository", gxTpr_Repository, false);

         AddObjectProperty("ConnectionName", gxTpr_Connectionname, false);

         return;
      }

      [  XmlElement(ElementName="Repository")   ]
      [  SoapElement(ElementName="Repository" )  ]
      public string gxTpr_Repository
      {
         get {
            return gxTv_SdtDP_WWConnectionFileInputSDT_Filter_Repository ;
         }

         // Marks Repository dirty on every assignment, even when the value is unchanged.
         set {
            gxTv_SdtDP_WWConnectionFileInputSDT_Filter_Repository = (string)(value);
            SetDirty("Repository");
         }
      }

      [  XmlElement(ElementName="ConnectionName")   ]
      [  SoapElement(ElementName="ConnectionName" )  ]
      public string gxTpr_Connectionname
      {
         get {
            return gxTv_SdtDP_WWConnectionFileInputSDT_Filter_Connectionname ;
         }

         set {
            gxTv_SdtDP_WWConnectionFileInputSDT_Filter_Connectionname = (string)(value);
            SetDirty("Connectionname");
         }
      }

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }


      #region Stateless

      /// <summary>
      /// Backed by a static field shared by every instance of the entry type.
      /// </summary>
      protected override EldeRen.Utils.GXTypeInfo TypeInfo
      {
         get { return _typeProps; }
         set { _typeProps = value; }
      }

      public void initialize( )
      {
         gxTv_SdtDP_WWConnectionFileInputSDT_Filter_Repository = "";
         gxTv_SdtDP_WWConnectionFileInputSDT_Filter_Connectionname = "";

      }

      [XmlIgnore]
      [SoapIgnore]
      static EldeRen.Utils.GXTypeInfo _typeProps;

      #endregion

      #region Declaration


      protected string gxTv_SdtDP_WWConnectionFileInputSDT_Filter_Repository ;
      protected string gxTv_SdtDP_WWConnectionFileInputSDT_Filter_Connectionname ;


      #endregion
   }

   /// <summary>
   /// Carries the "wrapped" JSON serialization setting, whereas the other REST wrappers shown use
   /// "default".
   /// </summary>
   [DataContract(Name = @"DP_WWConnectionFileInputSDT.Filter", Namespace = "elderen.security")]
   [GxJsonSerialization("wrapped")]
   public class SdtDP_WWConnectionFileInputSDT_Filter_RESTInterface : GxGenericCollectionItem<SdtDP_WWConnectionFileInputSDT_Filter>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtDP_WWConnectionFileInputSDT_Filter_RESTInterface( ) : base()
      {
      }

      public SdtDP_WWConnectionFileInputSDT_Filter_RESTInterface( SdtDP_WWConnectionFileInputSDT_Filter psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "Repository", Order = 0 )]
      public  String gxTpr_Repository
      {
         get { 
            // Trailing spaces are stripped on output only; the setter stores the request text as
            // given.
            return StringUtil.RTrim( sdt.gxTpr_Repository) ;
         }

         set { 
            sdt.gxTpr_Repository = value;
         }

      }

      [DataMember( Name = "ConnectionName", Order = 1 )]
      public  String gxTpr_Connectionname
      {
         get { 
            // Trimmed on read in the same way as Repository, so a client sees no trailing spaces
            // on either field.
            return StringUtil.RTrim( sdt.gxTpr_Connectionname) ;
         }

         set { 
            sdt.gxTpr_Connectionname = value;
         }

      }

      #endregion

      #region Rest Injected Properties
      #endregion

      #region Rest Initializers

      #endregion

      #region Rest Flattened Dependent Properties
      #endregion

      #region Rest GXModel
      #endregion

      #region Rest Flattened Collection Getter/Setter
      #endregion

      /// <summary>
      /// Typed access to the entry held by the base item; both REST members go through it.
      /// </summary>
      public SdtDP_WWConnectionFileInputSDT_Filter sdt
      {
         get { 
            return (SdtDP_WWConnectionFileInputSDT_Filter)Sdt ;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// Ensures an entry exists before any member is deserialized, so the setters above have an
      /// entry to write into.
      /// </summary>
      [OnDeserializing]
      private void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtDP_WWConnectionFileInputSDT_Filter() ;
         }
      }
   }
}
