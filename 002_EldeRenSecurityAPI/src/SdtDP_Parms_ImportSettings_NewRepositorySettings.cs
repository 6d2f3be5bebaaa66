/*
 * Defines the settings record for a new repository, with nine strings and three bool flags, which
 * travels as XML, SOAP and JSON under the name DP_Parms.ImportSettings.NewRepositorySettings,
 * along with a REST wrapper for it. Values flow in through property setters, and each setter
 * stores its value before calling SetDirty with a field name. ToJSON emits all twelve values under
 * fixed keys. The REST wrapper holds nothing itself: it forwards every read and write to the
 * record in sdt, right-trimming strings on the way out and passing bools through unchanged.
 */
using EldeRen.Application;
using EldeRen.Utils;
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
namespace EldeRen.Security.API
{
   [XmlType(TypeName = @"DP_Parms.ImportSettings.NewRepositorySettings", Namespace = @"")]
   [XmlRoot(ElementName = @"DP_Parms.ImportSettings.NewRepositorySettings" )]
   [XmlSerializerFormatAttribute()]
   [Serializable]
   public class SdtDP_Parms_ImportSettings_NewRepositorySettings : GxUserType
   {
      /// <summary>
      /// Sets all nine strings to empty so none starts as null; the three bool flags keep the
      /// default false.
      /// </summary>
      public SdtDP_Parms_ImportSettings_NewRepositorySettings( )
      {
         /* Constructor for serialization */
         gxTv_SdtDP_Parms_ImportSettings_NewRepositorySettings_Guid = "";
         gxTv_SdtDP_Parms_ImportSettings_NewRepositorySettings_Name = "";
         gxTv_SdtDP_Parms_ImportSettings_NewRepositorySettings_Namespace = "";
         gxTv_SdtDP_Parms_ImportSettings_NewRepositorySettings_Description = "";
         gxTv_SdtDP_Parms_ImportSettings_NewRepositorySettings_Adminusername = "";
         gxTv_SdtDP_Parms_ImportSettings_NewRepositorySettings_Adminuserpass = "";
         gxTv_SdtDP_Parms_ImportSettings_NewRepositorySettings_Connectionusername = "";
         gxTv_SdtDP_Parms_ImportSettings_NewRepositorySettings_Connectionuserpass = "";
         gxTv_SdtDP_Parms_ImportSettings_NewRepositorySettings_Administratorroleguid = "";
      }

      /// <summary>
      /// Stores the context and then calls initialize, which sets the same nine strings to empty,
      /// so both constructors yield the same field values.
      /// </summary>
      public SdtDP_Parms_ImportSettings_NewRepositorySettings(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// Lazily created, static and shared by every instance; the class never adds entries, so
      /// JsonMap returns null for any key.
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
         // The parameterless overload always passes true, so both overloads produce the same
         // twelve properties.
         ToJSON(true) ;
         return;
      }

      public override void ToJSON(bool includeState)
      {
         // Keys appear in the same order as the REST data members (Order 0 through 11), so the
         // JSON and data contract output list fields alike.
         AddObjectProperty("Guid", gxTpr_Guid, false);
         AddObjectProperty("Name", gxTpr_Name, false);
         AddObjectProperty("Namespace", gxTpr_Namespace, false);
         AddObjectProperty("Description", gxTpr_Description, false);
         AddObjectProperty("AdminUserName", gxTpr_Adminusername, false);
         AddObjectProperty("AdminUserPass", gxTpr_Adminuserpass, false);
         AddObjectProperty("ConnectionUserName", gxTpr_Connectionusername, false);
         AddObjectProperty("ConnectionUserPass", gxTpr_Connectionuserpass, false);
         // The three flags are written as bools, not as strings, so the JSON carries true or false
         // for them.
         AddObjectProperty("AllowOauthAccess", gxTpr_Allowoauthaccess, false);
         AddObjectProperty("GiveAnonymousSessions", gxTpr_Giveanonymoussessions, false);
         AddObjectProperty("CanRegisterUsers", gxTpr_Canregisterusers, false);
         AddObjectProperty("AdministratorRoleGuid", gxTpr_Administratorroleguid, false);
         return;
      }
      #endregion

      #region Properties

      [XmlElement(ElementName="Guid")]
      [SoapElement(ElementName="Guid")]
      public string gxTpr_Guid
      {
         get {
            return gxTv_SdtDP_Parms_ImportSettings_NewRepositorySettings_Guid; 
         }

         set {
            gxTv_SdtDP_Parms_ImportSettings_NewRepositorySettings_Guid = (string)(value);
            // Guid, Name, Namespace and Description use the same spelling for their dirty keys as
            // for their JSON keys; the multi-word fields below use lower-cased forms such as
            // "Adminusername" instead of "AdminUserName".
            SetDirty("Guid");
         }

      }

      [XmlElement(ElementName="Name")]
      [SoapElement(ElementName="Name")]
      public string gxTpr_Name
      {
         get {
            return gxTv_SdtDP_Parms_ImportSettings_NewRepositorySettings_Name; 
         }

         set {
            gxTv_SdtDP_Parms_ImportSettings_NewRepositorySettings_Name = (string)(value);
            SetDirty("Name");
         }

      }

      [XmlElement(ElementName="Namespace")]
      [SoapElement(ElementName="Namespace")]
      public string gxTpr_Namespace
      {
         get {
            return gxTv_SdtDP_Parms_ImportSettings_NewRepositorySettings_Namespace; 
         }

         set {
            gxTv_SdtDP_Parms_ImportSettings_NewRepositorySettings_Namespace = (string)(value);
            SetDirty("Namespace");
         }

      }

      [XmlElement(ElementName="Description")]
      [SoapElement(ElementName="Description")]
      public string gxTpr_Description
      {
         get {
            return gxTv_SdtDP_Parms_ImportSettings_NewRepositorySettings_Description; 
         }

         set {
            gxTv_SdtDP_Parms_ImportSettings_NewRepositorySettings_Description = (string)(value);
            SetDirty("Description");
         }

      }

      [XmlElement(ElementName="AdminUserName")]
      [SoapElement(ElementName="AdminUserName")]
      public string gxTpr_Adminusername
      {
         get {
            return gxTv_SdtDP_Parms_ImportSettings_NewRepositorySettings_Adminusername; 
         }

         set {
            gxTv_SdtDP_Parms_ImportSettings_NewRepositorySettings_Adminusername = (string)(value);
            SetDirty("Adminusername");
         }

      }

      [XmlElement(ElementName="AdminUserPass")]
      [SoapElement(ElementName="AdminUserPass")]
      public string gxTpr_Adminuserpass
      {
         get {
            return gxTv_SdtDP_Parms_ImportSettings_NewRepositorySettings_Adminuserpass; 
         }

         set {
            gxTv_SdtDP_Parms_ImportSettings_NewRepositorySettings_Adminuserpass = (string)(value);
            // The password is kept exactly as set; nothing in this setter trims or transforms it.
            SetDirty("Adminuserpass");
         }

      }

      [XmlElement(ElementName="ConnectionUserName")]
      [SoapElement(ElementName="ConnectionUserName")]
      public string gxTpr_Connectionusername
      {
         get {
            return gxTv_SdtDP_Parms_ImportSettings_NewRepositorySettings_Connectionusername; 
         }

         set {
            gxTv_SdtDP_Parms_ImportSettings_NewRepositorySettings_Connectionusername = (string)(value);
            SetDirty("Connectionusername");
         }

      }

      [XmlElement(ElementName="ConnectionUserPass")]
      [SoapElement(ElementName="ConnectionUserPass")]
      public string gxTpr_Connectionuserpass
      {
         get {
            return gxTv_SdtDP_Parms_ImportSettings_NewRepositorySettings_Connectionuserpass; 
         }

         set {
            gxTv_SdtDP_Parms_ImportSettings_NewRepositorySettings_Connectionuserpass = (string)(value);
            SetDirty("Connectionuserpass");
         }

      }

      [XmlElement(ElementName="AllowOauthAccess")]
      [SoapElement(ElementName="AllowOauthAccess")]
      public bool gxTpr_Allowoauthaccess
      {
         get {
            return gxTv_SdtDP_Parms_ImportSettings_NewRepositorySettings_Allowoauthaccess; 
         }

         set {
            // Unlike the string setters, there is no cast here because the value is already a
            // bool.
            gxTv_SdtDP_Parms_ImportSettings_NewRepositorySettings_Allowoauthaccess = value;
            SetDirty("Allowoauthaccess");
         }

      }

      [XmlElement(ElementName="GiveAnonymousSessions")]
      [SoapElement(ElementName="GiveAnonymousSessions")]
      public bool gxTpr_Giveanonymoussessions
      {
         get {
            return gxTv_SdtDP_Parms_ImportSettings_NewRepositorySettings_Giveanonymoussessions; 
         }

         set {
            gxTv_SdtDP_Parms_ImportSettings_NewRepositorySettings_Giveanonymoussessions = value;
            SetDirty("Giveanonymoussessions");
         }

      }

      [XmlElement(ElementName="CanRegisterUsers")]
      [SoapElement(ElementName="CanRegisterUsers")]
      public bool gxTpr_Canregisterusers
      {
         get {
            return gxTv_SdtDP_Parms_ImportSettings_NewRepositorySettings_Canregisterusers; 
         }

         set {
            gxTv_SdtDP_Parms_ImportSettings_NewRepositorySettings_Canregisterusers = value;
            SetDirty("Canregisterusers");
         }

      }

      [XmlElement(ElementName="AdministratorRoleGuid")]
      [SoapElement(ElementName="AdministratorRoleGuid")]
      public string gxTpr_Administratorroleguid
      {
         get {
            return gxTv_SdtDP_Parms_ImportSettings_NewRepositorySettings_Administratorroleguid; 
         }

         set {
            gxTv_SdtDP_Parms_ImportSettings_NewRepositorySettings_Administratorroleguid = (string)(value);
            SetDirty("Administratorroleguid");
         }

      }

      #endregion

      #region Serialize/Deserialize

      /// <summary>
      /// Always returns true, whatever the field values, so the record is serialized to JSON even
      /// when every field is empty.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #endregion

      #region GxUserType Typeinfo

      /// <summary>
      /// Reads and writes a static field, so a value set through one instance is seen by all
      /// instances of this type.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      protected override GXTypeInfo TypeInfo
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

      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;

      #endregion

      #region Initialization

      /// <summary>
      /// Resets only the string fields; the three flags keep whatever they already hold, which is
      /// false on a newly built instance.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtDP_Parms_ImportSettings_NewRepositorySettings_Guid = "";
         gxTv_SdtDP_Parms_ImportSettings_NewRepositorySettings_Name = "";
         gxTv_SdtDP_Parms_ImportSettings_NewRepositorySettings_Namespace = "";
         gxTv_SdtDP_Parms_ImportSettings_NewRepositorySettings_Description = "";
         gxTv_SdtDP_Parms_ImportSettings_NewRepositorySettings_Adminusername = "";
         gxTv_SdtDP_Parms_ImportSettings_NewRepositorySettings_Adminuserpass = "";
         gxTv_SdtDP_Parms_ImportSettings_NewRepositorySettings_Connectionusername = "";
         gxTv_SdtDP_Parms_ImportSettings_NewRepositorySettings_Connectionuserpass = "";
         gxTv_SdtDP_Parms_ImportSettings_NewRepositorySettings_Administratorroleguid = "";
         return  ;
      }

      #endregion

      protected string gxTv_SdtDP_Parms_ImportSettings_NewRepositorySettings_Guid ;
      protected string gxTv_SdtDP_Parms_ImportSettings_NewRepositorySettings_Name ;
      protected string gxTv_SdtDP_Parms_ImportSettings_NewRepositorySettings_Namespace ;
      protected string gxTv_SdtDP_Parms_ImportSettings_NewRepositorySettings_Description ;
      protected string gxTv_SdtDP_Parms_ImportSettings_NewRepositorySettings_Adminusername ;
      protected string gxTv_SdtDP_Parms_ImportSettings_NewRepositorySettings_Adminuserpass ;
      protected string gxTv_SdtDP_Parms_ImportSettings_NewRepositorySettings_Connectionusername ;
      protected string gxTv_SdtDP_Parms_ImportSettings_NewRepositorySettings_Connectionuserpass ;
      /// <summary>
      /// These three flags are set only through their property setters, since neither the
      /// constructors nor initialize assigns them.
      /// </summary>
      protected bool gxTv_SdtDP_Parms_ImportSettings_NewRepositorySettings_Allowoauthaccess ;
      protected bool gxTv_SdtDP_Parms_ImportSettings_NewRepositorySettings_Giveanonymoussessions ;
      protected bool gxTv_SdtDP_Parms_ImportSettings_NewRepositorySettings_Canregisterusers ;
      protected string gxTv_SdtDP_Parms_ImportSettings_NewRepositorySettings_Administratorroleguid ;
   }
   #region Rest interface
   [DataContract(Name = @"DP_Parms.ImportSettings.NewRepositorySettings", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtDP_Parms_ImportSettings_NewRepositorySettings_RESTInterface : GxGenericCollectionItem<SdtDP_Parms_ImportSettings_NewRepositorySettings>, IRequiresSessionState
   {
      public SdtDP_Parms_ImportSettings_NewRepositorySettings_RESTInterface( ) : base()
      {	
      }

      public SdtDP_Parms_ImportSettings_NewRepositorySettings_RESTInterface( SdtDP_Parms_ImportSettings_NewRepositorySettings psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      /// <summary>
      /// Order fixes each member's position in data contract output; the numbers run from 0 to 11
      /// with no gaps, in the same sequence as ToJSON.
      /// </summary>
      [DataMember(Name="Guid", Order=0)]
      public  string gxTpr_Guid
      {
         get {
            // Reads trim trailing spaces, but the setter stores the incoming value untouched, so a
            // Guid sent as "g1 " is kept as "g1 " in the record yet read back here as "g1".
            return StringUtil.RTrim( sdt.gxTpr_Guid) ;
         }

         set {
            sdt.gxTpr_Guid = value;
         }

      }

      [DataMember(Name="Name", Order=1)]
      public  string gxTpr_Name
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Name) ;
         }

         set {
            sdt.gxTpr_Name = value;
         }

      }

      [DataMember(Name="Namespace", Order=2)]
      public  string gxTpr_Namespace
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Namespace) ;
         }

         set {
            sdt.gxTpr_Namespace = value;
         }

      }

      [DataMember(Name="Description", Order=3)]
      public  string gxTpr_Description
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Description) ;
         }

         set {
            sdt.gxTpr_Description = value;
         }

      }

      [DataMember(Name="AdminUserName", Order=4)]
      public  string gxTpr_Adminusername
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Adminusername) ;
         }

         set {
            sdt.gxTpr_Adminusername = value;
         }

      }

      [DataMember(Name="AdminUserPass", Order=5)]
      public  string gxTpr_Adminuserpass
      {
         get {
            // The password is also right-trimmed on read, so trailing spaces sent through the
            // setter stay in the record but are not returned by this property.
            return StringUtil.RTrim( sdt.gxTpr_Adminuserpass) ;
         }

         set {
            sdt.gxTpr_Adminuserpass = value;
         }

      }

      [DataMember(Name="ConnectionUserName", Order=6)]
      public  string gxTpr_Connectionusername
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Connectionusername) ;
         }

         set {
            sdt.gxTpr_Connectionusername = value;
         }

      }

      [DataMember(Name="ConnectionUserPass", Order=7)]
      public  string gxTpr_Connectionuserpass
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Connectionuserpass) ;
         }

         set {
            sdt.gxTpr_Connectionuserpass = value;
         }

      }

      [DataMember(Name="AllowOauthAccess", Order=8)]
      public  bool gxTpr_Allowoauthaccess
      {
         get {
            // Bools are passed through both ways with no conversion or trimming.
            return sdt.gxTpr_Allowoauthaccess ;
         }

         set {
            sdt.gxTpr_Allowoauthaccess = value;
         }

      }

      [DataMember(Name="GiveAnonymousSessions", Order=9)]
      public  bool gxTpr_Giveanonymoussessions
      {
         get {
            return sdt.gxTpr_Giveanonymoussessions ;
         }

         set {
            sdt.gxTpr_Giveanonymoussessions = value;
         }

      }

      [DataMember(Name="CanRegisterUsers", Order=10)]
      public  bool gxTpr_Canregisterusers
      {
         get {
            return sdt.gxTpr_Canregisterusers ;
         }

         set {
            sdt.gxTpr_Canregisterusers = value;
         }

      }

      [DataMember(Name="AdministratorRoleGuid", Order=11)]
      public  string gxTpr_Administratorroleguid
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Administratorroleguid) ;
         }

         set {
            sdt.gxTpr_Administratorroleguid = value;
         }

      }

      #endregion

      /// <summary>
      /// Each access casts the base Sdt, so any other object held in Sdt makes this getter throw
      /// InvalidCastException.
      /// </summary>
      public SdtDP_Parms_ImportSettings_NewRepositorySettings sdt
      {
         get {
            return (SdtDP_Parms_ImportSettings_NewRepositorySettings)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before the serializer sets any data member, so every setter above writes into a real
      /// record; a data contract serializer does not run constructors, and without this step the
      /// first assignment would throw a NullReferenceException.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtDP_Parms_ImportSettings_NewRepositorySettings() ;
         }
      }

   }
   #endregion
}
