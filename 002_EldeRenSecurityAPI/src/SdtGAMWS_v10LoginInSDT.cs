/*
 * Holds the input of a login call (user login, password and an optional list of additional
 * parameters) and exposes it to XML/SOAP, to the framework JSON writer and, through a REST
 * wrapper, to data-contract serialization. String setters mark changes through SetDirty. The
 * collection has an XML-facing accessor that creates the list without marking anything and a
 * code-facing one that clears the _N flag and marks it dirty on every read. The wrapper forwards
 * to the record and passes strings through StringUtil.RTrim on output.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using EldeRen.Application;
using System.Security.Cryptography;
using EldeRen.Utils;
using System.ServiceModel;
namespace EldeRen.Security.API
{
   [XmlRoot(ElementName = "GAMWS_v10LoginInSDT" )]
   [XmlType(TypeName = "GAMWS_v10LoginInSDT" , Namespace = "http://service.example/" )]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtGAMWS_v10LoginInSDT : GxUserType
   {
      /// <summary>
      /// Serializer path: empty strings, no context, and _N left false. The context constructor
      /// instead runs initialize and starts _N true.
      /// </summary>
      public SdtGAMWS_v10LoginInSDT( )
      {
         /* Constructor for serialization */
         gxTv_SdtGAMWS_v10LoginInSDT_Gamusrlogin = "";

         gxTv_SdtGAMWS_v10LoginInSDT_Gamusrpwd = "";


      }

      public SdtGAMWS_v10LoginInSDT( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      private static Hashtable mapper;
      /// <summary>
      /// The table is private and never filled here, so every lookup returns null, and a null value
      /// throws from the Hashtable indexer.
      /// </summary>
      public override string JsonMap( string value )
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
      /// Login and password are always written, even when empty. GAMUsrAddPar is written only when
      /// its field is non-null, so a created but empty list still appears here while the REST
      /// wrapper omits it.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("GAMUsrLogin", gxTpr_Gamusrlogin, false);


         AddObjectProperty("GAMUsrPwd", gxTpr_Gamusrpwd, false);

         if ( gxTv_SdtGAMWS_v10LoginInSDT_Gamusraddpar != null )
         {
            AddObjectProperty("GAMUsrAddPar", gxTv_SdtGAMWS_v10LoginInSDT_Gamusraddpar, false);
         }
         return;
      }

      #region Properties

      [  SoapElement( ElementName = "GAMUsrLogin" )]
      [XmlElement( ElementName = "GAMUsrLogin"   )]
      public string gxTpr_Gamusrlogin
      {
         get {
            return gxTv_SdtGAMWS_v10LoginInSDT_Gamusrlogin ;
         }

         set {
            gxTv_SdtGAMWS_v10LoginInSDT_Gamusrlogin = (string)(value);
            SetDirty("Gamusrlogin");
         }

      }

      [  SoapElement( ElementName = "GAMUsrPwd" )]
      [XmlElement( ElementName = "GAMUsrPwd"   )]
      public string gxTpr_Gamusrpwd
      {
         get {
            return gxTv_SdtGAMWS_v10LoginInSDT_Gamusrpwd ;
         }

         set {
            gxTv_SdtGAMWS_v10LoginInSDT_Gamusrpwd = (string)(value);
            SetDirty("Gamusrpwd");
         }

      }

      /// <summary>
      /// Serialized as a GAMUsrAddPar element with children named Item. Reading it creates an empty
      /// list without clearing _N or marking dirty.
      /// </summary>
      [  SoapElement( ElementName = "GAMUsrAddPar" )]
      [XmlArray(ElementName = "GAMUsrAddPar"   )]
      [XmlArrayItemAttribute(ElementName = "Item", IsNullable=false )]
      public GXBaseCollection<SdtGAMWS_v10UsrPwdValAddParSDT> gxTpr_Gamusraddpar_GXBaseCollection
      {
         get {
            if ( gxTv_SdtGAMWS_v10LoginInSDT_Gamusraddpar == null )
            {
               gxTv_SdtGAMWS_v10LoginInSDT_Gamusraddpar = new GXBaseCollection<SdtGAMWS_v10UsrPwdValAddParSDT>( context, "GAMWS_v10UsrPwdValAddParSDT", "");
            }
            return gxTv_SdtGAMWS_v10LoginInSDT_Gamusraddpar ;
         }

         set {
            // Clears _N without marking dirty; a null value leaves the field null with _N false.
            gxTv_SdtGAMWS_v10LoginInSDT_Gamusraddpar_N = false;
            gxTv_SdtGAMWS_v10LoginInSDT_Gamusraddpar = value;
         }

      }

      /// <summary>
      /// Each read clears _N and marks Gamusraddpar dirty, since the caller may fill the list in
      /// place.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public GXBaseCollection<SdtGAMWS_v10UsrPwdValAddParSDT> gxTpr_Gamusraddpar
      {
         get {
            if ( gxTv_SdtGAMWS_v10LoginInSDT_Gamusraddpar == null )
            {
               gxTv_SdtGAMWS_v10LoginInSDT_Gamusraddpar = new GXBaseCollection<SdtGAMWS_v10UsrPwdValAddParSDT>( context, "GAMWS_v10UsrPwdValAddParSDT", "");
            }
            gxTv_SdtGAMWS_v10LoginInSDT_Gamusraddpar_N = false;
            SetDirty("Gamusraddpar");
            return gxTv_SdtGAMWS_v10LoginInSDT_Gamusraddpar ;
         }

         set {
            gxTv_SdtGAMWS_v10LoginInSDT_Gamusraddpar_N = false;
            gxTv_SdtGAMWS_v10LoginInSDT_Gamusraddpar = value;
            SetDirty("Gamusraddpar");
         }

      }

      /// <summary>
      /// Sets the flag and drops the list together; the next read through either getter creates a
      /// new empty list.
      /// </summary>
      public void gxTv_SdtGAMWS_v10LoginInSDT_Gamusraddpar_SetNull()
      {
         gxTv_SdtGAMWS_v10LoginInSDT_Gamusraddpar_N = true;
         gxTv_SdtGAMWS_v10LoginInSDT_Gamusraddpar = null;
      }

      /// <summary>
      /// Tests only the field, so after a read through the XML accessor it reports non-null while
      /// _N may still be true.
      /// </summary>
      public bool gxTv_SdtGAMWS_v10LoginInSDT_Gamusraddpar_IsNull()
      {
         return (gxTv_SdtGAMWS_v10LoginInSDT_Gamusraddpar==null) ;
      }
      /// <summary>
      /// Example: three items gives true and the list is emitted; zero items or no list gives false
      /// and the REST getter returns null.
      /// </summary>
      public bool ShouldSerializegxTpr_Gamusraddpar_GXBaseCollection_Json()
      {
         return  (gxTv_SdtGAMWS_v10LoginInSDT_Gamusraddpar != null) && (gxTv_SdtGAMWS_v10LoginInSDT_Gamusraddpar.Count > 0)  ;
      }

      #endregion

      #region Json

      /// <summary>
      /// Static, so one type info is shared by every instance.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      private static EldeRen.Utils.GXTypeInfo _typeProps;
      protected override EldeRen.Utils.GXTypeInfo TypeInfo
      {
         get{
            return _typeProps ;
         }
         set{
            _typeProps = value ;
         }
      }

      #endregion

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }
      /// <summary>
      /// Sets _N true but leaves any existing list in the field.
      /// </summary>
      public void initialize( )
      {

         gxTv_SdtGAMWS_v10LoginInSDT_Gamusrlogin = "";

         gxTv_SdtGAMWS_v10LoginInSDT_Gamusrpwd = "";

         gxTv_SdtGAMWS_v10LoginInSDT_Gamusraddpar_N = true;
      }

      protected string gxTv_SdtGAMWS_v10LoginInSDT_Gamusrlogin;
      protected string gxTv_SdtGAMWS_v10LoginInSDT_Gamusrpwd;
      protected bool gxTv_SdtGAMWS_v10LoginInSDT_Gamusraddpar_N;
      protected GXBaseCollection<SdtGAMWS_v10UsrPwdValAddParSDT> gxTv_SdtGAMWS_v10LoginInSDT_Gamusraddpar=null ;
   }

   #region REST Interface

   [DataContract(Name = @"GAMWS_v10LoginInSDT", Namespace = "http://service.example/")]
   [GxJsonSerialization("default")]
   public class SdtGAMWS_v10LoginInSDT_RESTInterface : GxGenericCollectionItem<SdtGAMWS_v10LoginInSDT>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtGAMWS_v10LoginInSDT_RESTInterface( ) : base()
      {
      }

      public SdtGAMWS_v10LoginInSDT_RESTInterface( SdtGAMWS_v10LoginInSDT psdt ) : base(psdt)
      {
      }

      #region Properties

      /// <summary>
      /// Reads return the RTrim result, and writes store the raw value through the dirty-marking
      /// setter; the password takes the same path below.
      /// </summary>
      [DataMember(Name="GAMUsrLogin", Order=0)]
      public  String gxTpr_Gamusrlogin
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Gamusrlogin) ;
         }

         set {
            sdt.gxTpr_Gamusrlogin = value;
         }

      }

      [DataMember(Name="GAMUsrPwd", Order=1)]
      public  String gxTpr_Gamusrpwd
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Gamusrpwd) ;
         }

         set {
            sdt.gxTpr_Gamusrpwd = value;
         }

      }

      /// <summary>
      /// Each read returns a fresh wrapper, or null when the list is missing or empty, so the
      /// member is left out.
      /// </summary>
      [DataMember(Name="GAMUsrAddPar", Order=2, EmitDefaultValue=false)]
      public GxGenericCollection<SdtGAMWS_v10UsrPwdValAddParSDT_RESTInterface> gxTpr_Gamusraddpar
      {
         get {
            if (sdt.ShouldSerializegxTpr_Gamusraddpar_GXBaseCollection_Json())
               return new GxGenericCollection<SdtGAMWS_v10UsrPwdValAddParSDT_RESTInterface>(sdt.gxTpr_Gamusraddpar) ;
            else
               return null ;
         }

         set {
            // A null incoming value leaves the collection as it is; otherwise items are appended
            // to the collection from the dirty-marking getter.
            if (value != null)
               value.LoadCollection(sdt.gxTpr_Gamusraddpar);
         }

      }

      #endregion

      #region Json

      /// <summary>
      /// Typed view of the base Sdt; the cast throws InvalidCastException if Sdt holds an object of
      /// another type.
      /// </summary>
      public SdtGAMWS_v10LoginInSDT sdt
      {
         get {
            return (SdtGAMWS_v10LoginInSDT) Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Runs before the member setters so they have a record to write into. The record is built by
      /// the parameterless constructor, so it has no context and _N is false.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtGAMWS_v10LoginInSDT() ;
         }
      }
      #endregion
   }
   #endregion
}
