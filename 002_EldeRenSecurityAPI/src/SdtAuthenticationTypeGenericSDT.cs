/*
 * Defines a serializable record of four strings (Name, Type, LogoutURL, LogoutEndpoint) together
 * with a REST data-contract wrapper over it. The record's setters mark each property dirty through
 * SetDirty, and ToJSON writes the four values as named object properties. The mapper table and the
 * type info are static and shared by every instance. The wrapper stores nothing itself: its
 * members forward to the wrapped record, trimming Name and Type on read, and checkSdt supplies a
 * record before deserialization fills it.
 */
using System;
using EldeRen.Utils;
using EldeRen.Application;
using System.Runtime.Serialization;
using System.Xml.Serialization;


namespace EldeRen.Security.API {
   [System.Serializable]
   [System.Xml.Serialization.XmlType(TypeName = @"AuthenticationTypeGenericSDT" , Namespace = "elderen.security" )]
   [System.ServiceModel.XmlSerializerFormat]
   [System.Xml.Serialization.XmlRoot(ElementName="AuthenticationTypeGenericSDT")]
   public class SdtAuthenticationTypeGenericSDT : GxUserType
   {
      /// <summary>
      /// All four fields start as empty strings, so a new record reads as empty strings rather than
      /// null.
      /// </summary>
      public SdtAuthenticationTypeGenericSDT( )
      {
         gxTv_SdtAuthenticationTypeGenericSDT_Name = "";
         gxTv_SdtAuthenticationTypeGenericSDT_Type = "";
         gxTv_SdtAuthenticationTypeGenericSDT_Logouturl = "";
         gxTv_SdtAuthenticationTypeGenericSDT_Logoutendpoint = "";
      }

      /// <summary>
      /// Keeps the context for the base type and resets the fields through initialize, giving the
      /// same empty-string start as the parameterless constructor.
      /// </summary>
      public SdtAuthenticationTypeGenericSDT(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         // The shared table is created on first use, and no code in this class adds entries.
         // Because a Hashtable returns null for a missing key, every lookup here yields null.
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         // The parameterless form delegates with includeState set to true.
         ToJSON( true) ;
         return;
      }

      public override void ToJSON(bool includeState)
      {
         // Values are read through the getters, so the output holds whatever a setter last stored,
         // or empty strings by default.
         AddObjectProperty("Name", gxTpr_Name, false);

         AddObjectProperty("Type", gxTpr_Type, false);

         AddObjectProperty("LogoutURL", gxTpr_Logouturl, false);

         AddObjectProperty("LogoutEndpoint", gxTpr_Logoutendpoint, false);
         return;
      }

      [SoapElement(ElementName="Name")]
      [XmlElement(ElementName="Name")]
      public string gxTpr_Name
      {
         get {
            return gxTv_SdtAuthenticationTypeGenericSDT_Name ;
         }

         set {
            gxTv_SdtAuthenticationTypeGenericSDT_Name = value;
            SetDirty("Name");
         }

      }

      [SoapElement(ElementName="Type")]
      [XmlElement(ElementName="Type")]
      public string gxTpr_Type
      {
         get {
            return gxTv_SdtAuthenticationTypeGenericSDT_Type ;
         }

         set {
            gxTv_SdtAuthenticationTypeGenericSDT_Type = value;
            SetDirty("Type");
         }

      }

      [SoapElement(ElementName="LogoutURL")]
      [XmlElement(ElementName="LogoutURL")]
      public string gxTpr_Logouturl
      {
         get {
            return gxTv_SdtAuthenticationTypeGenericSDT_Logouturl ;
         }

         set {
            gxTv_SdtAuthenticationTypeGenericSDT_Logouturl = value;
            // The dirty keys are the property names Logouturl and Logoutendpoint, not the
            // LogoutURL and LogoutEndpoint element names.
            SetDirty("Logouturl");
         }

      }

      [SoapElement(ElementName="LogoutEndpoint")]
      [XmlElement(ElementName="LogoutEndpoint")]
      public string gxTpr_Logoutendpoint
      {
         get {
            return gxTv_SdtAuthenticationTypeGenericSDT_Logoutendpoint ;
         }

         set {
            gxTv_SdtAuthenticationTypeGenericSDT_Logoutendpoint = value;
            SetDirty("Logoutendpoint");
         }

      }

      public override bool ShouldSerializeSdtJson()
      {
         // Always returns true, so the record is serialized to JSON whatever its contents.
         return true ;
      }

      protected override GXTypeInfo TypeInfo
      {
         get{
            // The property is backed by a static field, so type info set through one instance is
            // seen by all of them.
            return _typeProps ;
         }
         set{
            _typeProps = value;
         }
      }

      private static System.Collections.Hashtable mapper;
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
      protected string gxTv_SdtAuthenticationTypeGenericSDT_Name;
      protected string gxTv_SdtAuthenticationTypeGenericSDT_Type;
      protected string gxTv_SdtAuthenticationTypeGenericSDT_Logouturl;
      protected string gxTv_SdtAuthenticationTypeGenericSDT_Logoutendpoint;

      /// <summary>
      /// Resets the fields directly rather than through the setters, so no SetDirty call records
      /// the reset as a change.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtAuthenticationTypeGenericSDT_Name = "";
         gxTv_SdtAuthenticationTypeGenericSDT_Type = "";
         gxTv_SdtAuthenticationTypeGenericSDT_Logouturl = "";
         gxTv_SdtAuthenticationTypeGenericSDT_Logoutendpoint = "";
         return  ;
      }

   }
   #region REST Interface


   [DataContract(Name = @"AuthenticationTypeGenericSDT", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtAuthenticationTypeGenericSDT_RESTInterface : GxGenericCollectionItem<SdtAuthenticationTypeGenericSDT>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtAuthenticationTypeGenericSDT_RESTInterface( ) : base()
      {
      }

      public SdtAuthenticationTypeGenericSDT_RESTInterface(SdtAuthenticationTypeGenericSDT psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "Name" , Order = 0 )]
      public  string gxTpr_Name
      {
         get {
            // Name and Type are trimmed with StringUtil.RTrim on read, while LogoutURL and
            // LogoutEndpoint are returned exactly as stored.
            return StringUtil.RTrim( sdt.gxTpr_Name) ;
         }

         set {
            // Writes go through the record's setter, which also marks the property dirty.
            sdt.gxTpr_Name = value;
         }

      }

      [DataMember( Name = "Type" , Order = 1 )]
      public  string gxTpr_Type
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Type) ;
         }

         set {
            sdt.gxTpr_Type = value;
         }

      }

      [DataMember( Name = "LogoutURL" , Order = 2 )]
      public  string gxTpr_Logouturl
      {
         get {
            return sdt.gxTpr_Logouturl ;
         }

         set {
            sdt.gxTpr_Logouturl = value;
         }

      }

      [DataMember( Name = "LogoutEndpoint" , Order = 3 )]
      public  string gxTpr_Logoutendpoint
      {
         get {
            return sdt.gxTpr_Logoutendpoint ;
         }

         set {
            sdt.gxTpr_Logoutendpoint = value;
         }

      }



      public SdtAuthenticationTypeGenericSDT sdt
      {
         get {
            return (SdtAuthenticationTypeGenericSDT)Sdt ;
         }

         set {
            Sdt = value;
         }

      }


      [OnDeserializing]
      void checkSdt(StreamingContext ctx)
      {
         // The data-contract serializer skips constructors, so this supplies an empty record
         // before members are set. A record that is already present is kept.
         if ( sdt == null )
         {
            sdt = new SdtAuthenticationTypeGenericSDT() ;
         }
      }

   }
   #endregion
}
