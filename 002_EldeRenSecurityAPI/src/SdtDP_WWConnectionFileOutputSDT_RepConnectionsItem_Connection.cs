/*
 * Holds a connection's name and type as two strings, with a second class that exposes the same
 * values to REST data-contract serialisation. Setters store the value and call SetDirty, and
 * ToJSON writes both strings through AddObjectProperty. The REST class reaches one instance of the
 * main class through the base Sdt property and forwards every read and write to it.
 * Deserialisation depends on checkSdt creating that instance before any member is assigned.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using EldeRen.Utils;
using EldeRen.Application;
namespace EldeRen.Security.API
{
   [XmlRoot(ElementName = "DP_WWConnectionFileOutputSDT.RepConnectionsItem.Connection")]
   [XmlType(TypeName = "DP_WWConnectionFileOutputSDT.RepConnectionsItem.Connection", Namespace = "elderen.security" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtDP_WWConnectionFileOutputSDT_RepConnectionsItem_Connection : GxUserType
   {
      /// <summary>
      /// Leaves both fields as empty strings and stores no context; the REST class's
      /// deserialisation hook builds instances this way.
      /// </summary>
      public SdtDP_WWConnectionFileOutputSDT_RepConnectionsItem_Connection( )
      {
         gxTv_SdtDP_WWConnectionFileOutputSDT_RepConnectionsItem_Connection_Connectionname = "";

         gxTv_SdtDP_WWConnectionFileOutputSDT_RepConnectionsItem_Connection_Connectiontype = "";

      }

      public SdtDP_WWConnectionFileOutputSDT_RepConnectionsItem_Connection (IGxContext context)
      {
         this.context = context;
         initialize();
      }

		/// <summary>
		/// Shared by every instance and created empty on first use. Nothing in this class adds
		/// entries, so JsonMap returns null for every key.
		/// </summary>
		private static Hashtable mapper;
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
      /// Both properties are written on every call, even when empty, and includeState is not read.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("ConnectionName", gxTpr_Connectionname, false);
         AddObjectProperty("ConnectionType", gxTpr_Connectiontype, false);
      }

      [SoapElement(ElementName="ConnectionName" )]
      [XmlElement(ElementName="ConnectionName"   )]
      public string gxTpr_Connectionname
      {
         get {
            return gxTv_SdtDP_WWConnectionFileOutputSDT_RepConnectionsItem_Connection_Connectionname ;
         }

         // The dirty name here is 'Connectionname', which is cased differently from the JSON and
         // XML name 'ConnectionName'.
         set {
            gxTv_SdtDP_WWConnectionFileOutputSDT_RepConnectionsItem_Connection_Connectionname = (string)(value);
            SetDirty("Connectionname");
         }

      }

      [SoapElement(ElementName="ConnectionType" )]
      [XmlElement(ElementName="ConnectionType"   )]
      public string gxTpr_Connectiontype
      {
         get {
            return gxTv_SdtDP_WWConnectionFileOutputSDT_RepConnectionsItem_Connection_Connectiontype ;
         }

         set {
            gxTv_SdtDP_WWConnectionFileOutputSDT_RepConnectionsItem_Connection_Connectiontype = (string)(value);
            SetDirty("Connectiontype");
         }

      }

      /// <summary>
      /// Always true, so this object is serialised even when both strings are empty.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }


      #region Native Members:
      /// <summary>
      /// Static, so type info set through TypeInfo on any instance is seen by every instance of
      /// this class.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]

      static GXTypeInfo _typeProps;

      protected override GXTypeInfo TypeInfo
      {
         get {return _typeProps;}
         set { _typeProps = value; }
      }
      #endregion



      #region Declaration

      protected string gxTv_SdtDP_WWConnectionFileOutputSDT_RepConnectionsItem_Connection_Connectionname ;
 
      protected string gxTv_SdtDP_WWConnectionFileOutputSDT_RepConnectionsItem_Connection_Connectiontype ;
      #endregion

      public void initialize( )
      {

         gxTv_SdtDP_WWConnectionFileOutputSDT_RepConnectionsItem_Connection_Connectionname = "";

         gxTv_SdtDP_WWConnectionFileOutputSDT_RepConnectionsItem_Connection_Connectiontype = "";

         return  ;
      }

   }
   /// <summary>
   /// Uses 'wrapped' GX JSON serialisation, while the other three REST classes in this document use
   /// 'default'.
   /// </summary>
   [DataContract(Name = @"DP_WWConnectionFileOutputSDT.RepConnectionsItem.Connection", Namespace = "elderen.security")]
   [GxJsonSerialization("wrapped")]
   public class SdtDP_WWConnectionFileOutputSDT_RepConnectionsItem_Connection_RESTInterface : GxGenericCollectionItem<SdtDP_WWConnectionFileOutputSDT_RepConnectionsItem_Connection>
  , System.Web.SessionState.IRequiresSessionState
   {
      public SdtDP_WWConnectionFileOutputSDT_RepConnectionsItem_Connection_RESTInterface( ) : base()
      {
      }

      public SdtDP_WWConnectionFileOutputSDT_RepConnectionsItem_Connection_RESTInterface( SdtDP_WWConnectionFileOutputSDT_RepConnectionsItem_Connection psdt ) : base(psdt)
      {
      }

      #region Rest Properties

      /// <summary>
      /// Order puts ConnectionName before ConnectionType. The getter returns the stored string
      /// through StringUtil.RTrim, and the setter stores the incoming value unchanged.
      /// </summary>
      [DataMember(Name = "ConnectionName" , Order = 0)]
      public  string gxTpr_Connectionname
      {
         get {
           return StringUtil.RTrim( sdt.gxTpr_Connectionname) ;
          }

          set {
             sdt.gxTpr_Connectionname = (string)value;
          }
      }

      [DataMember(Name = "ConnectionType" , Order = 1)]
      public  string gxTpr_Connectiontype
      {
         get {
           return StringUtil.RTrim( sdt.gxTpr_Connectiontype) ;
          }

          set {
             sdt.gxTpr_Connectiontype = (string)value;
          }
      }
      #endregion

      public SdtDP_WWConnectionFileOutputSDT_RepConnectionsItem_Connection sdt
      {
         get {
            return (SdtDP_WWConnectionFileOutputSDT_RepConnectionsItem_Connection)Sdt;
         }
         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before the serializer assigns members, so the property setters have an object to
      /// write to; otherwise the first setter would throw a NullReferenceException on sdt. Members
      /// missing from the input keep the empty strings set by the constructor.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtDP_WWConnectionFileOutputSDT_RepConnectionsItem_Connection() ;
         }
      }

   }
}
