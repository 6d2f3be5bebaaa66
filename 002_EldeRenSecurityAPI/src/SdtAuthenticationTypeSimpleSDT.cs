/*
 * Holds the settings of one authentication type in nineteen fields, eight strings and eleven
 * booleans, and exposes them to XML, SOAP, JSON and REST serialization. Each typed property setter
 * stores its value and then calls SetDirty with a per-field key, so any assignment made through a
 * property is recorded, including assignments made by the REST wrapper. ToJSON reads every field
 * through those same properties and adds them in one fixed order. The second class wraps an
 * instance for DataContract REST serialization: it forwards each member to the wrapped object,
 * passes string reads through StringUtil.RTrim, and creates a wrapped object before
 * deserialization fills it if none exists.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
   /// <summary>
   /// XmlRoot and XmlType both use the name AuthenticationTypeSimpleSDT with an empty namespace, so
   /// the XML element carries that name and no namespace. The REST class below uses the same name
   /// and empty namespace in its DataContract, so both forms share one contract name.
   /// </summary>
   [XmlRoot(ElementName="AuthenticationTypeSimpleSDT")]
   [XmlType(TypeName="AuthenticationTypeSimpleSDT" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtAuthenticationTypeSimpleSDT : GxUserType
   {
      /// <summary>
      /// Leaves context unset and does not call initialize. It writes the same eight strings to
      /// empty directly, and the eleven booleans keep the C# default of false. checkSdt below
      /// builds its fallback instance with this constructor.
      /// </summary>
      public SdtAuthenticationTypeSimpleSDT( )
      {
         /* Constructor for serialization */
         gxTv_SdtAuthenticationTypeSimpleSDT_Name = "";
         gxTv_SdtAuthenticationTypeSimpleSDT_Type = "";
         gxTv_SdtAuthenticationTypeSimpleSDT_Description = "";
         gxTv_SdtAuthenticationTypeSimpleSDT_Smallimagename = "";
         gxTv_SdtAuthenticationTypeSimpleSDT_Bigimagename = "";
         gxTv_SdtAuthenticationTypeSimpleSDT_Impersonate = "";
         gxTv_SdtAuthenticationTypeSimpleSDT_Twofactorauthentication_authenticationtypename = "";
         gxTv_SdtAuthenticationTypeSimpleSDT_Twofactorauthentication_authenticationtype = "";
      }

      /// <summary>
      /// Stores the context first and then runs initialize. Both constructors therefore end in the
      /// same field state: every string is empty and every flag is false.
      /// </summary>
      public SdtAuthenticationTypeSimpleSDT( IGxContext context )
      {
         this.context = context;
         initialize();
      }

        /// <summary>
        /// Static, so one table is shared by every instance of this type. It stays null until the
        /// first JsonMap call.
        /// </summary>
        private static Hashtable mapper;
        public override string JsonMap(string value)
        {
            // Created lazily on first use; nothing in this class adds entries to it.
            if (mapper == null)
            {
                mapper = new Hashtable();
            }
            // A Hashtable indexer returns null for a key it does not hold, and casting null to
            // string gives null. With the table as filled here, any value maps to null.
            return (string)mapper[value]; ;
        }

      /// <summary>
      /// Forwards to the overload below with includeState set to true.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Adds all nineteen fields in the same order as the REST DataMember Order values 0 to 18. It
      /// reads each value through its gxTpr_ getter rather than the backing field, so JSON sees the
      /// same values as the XML and REST paths. Every call passes false as the third argument.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         // JSON keys here use mixed case, for example SmallImageName, while the setters pass
         // lowercase keys such as Smallimagename to SetDirty. Renaming a property means editing
         // this list, the attributes and the SetDirty key separately.
         AddObjectProperty("Name", gxTpr_Name, false);
         AddObjectProperty("Type", gxTpr_Type, false);
         AddObjectProperty("Description", gxTpr_Description, false);
         AddObjectProperty("SmallImageName", gxTpr_Smallimagename, false);
         AddObjectProperty("BigImageName", gxTpr_Bigimagename, false);
         AddObjectProperty("NeedUserName", gxTpr_Needusername, false);
         AddObjectProperty("NeedUserPassword", gxTpr_Needuserpassword, false);
         AddObjectProperty("RedirToAuthenticate", gxTpr_Redirtoauthenticate, false);
         AddObjectProperty("Impersonate", gxTpr_Impersonate, false);
         AddObjectProperty("IsOTP", gxTpr_Isotp, false);
         AddObjectProperty("IsTOTP", gxTpr_Istotp, false);
         AddObjectProperty("CanUsersBeDefined", gxTpr_Canusersbedefined, false);
         AddObjectProperty("UseOnlyFromRESTservices", gxTpr_Useonlyfromrestservices, false);
         AddObjectProperty("TwoFactorAuthentication_Enabled", gxTpr_Twofactorauthentication_enabled, false);
         AddObjectProperty("TwoFactorAuthentication_AuthenticationTypeName", gxTpr_Twofactorauthentication_authenticationtypename, false);
         AddObjectProperty("TwoFactorAuthentication_AuthenticationType", gxTpr_Twofactorauthentication_authenticationtype, false);
         AddObjectProperty("TwoFactorAuthentication_ForceForAllUsers", gxTpr_Twofactorauthentication_forceforallusers, false);
         AddObjectProperty("TwoFactorAuthentication_IsOTP", gxTpr_Twofactorauthentication_isotp, false);
         AddObjectProperty("TwoFactorAuthentication_IsTOTP", gxTpr_Twofactorauthentication_istotp, false);
            return  ;
      }



      /// <summary>
      /// Each property gives its SoapElement and XmlElement the same text as its JSON key in
      /// ToJSON. If one of these three names is changed alone, the formats no longer agree.
      /// </summary>
      [SoapElement(ElementName="Name" )]
      [XmlElement(ElementName="Name"   )]
      public string gxTpr_Name
      {

         get {
            return gxTv_SdtAuthenticationTypeSimpleSDT_Name ;
         }

         // Stores the value and then calls SetDirty with the key Name. The string cast changes
         // nothing, so assigning null stores null, and the empty-string starting value is not kept
         // after such an assignment.
         set {
            gxTv_SdtAuthenticationTypeSimpleSDT_Name = (string)(value);
            SetDirty("Name");
         }

      }

      [SoapElement(ElementName="Type" )]
      [XmlElement(ElementName="Type"   )]
      public string gxTpr_Type
      {

         get {
            return gxTv_SdtAuthenticationTypeSimpleSDT_Type ;
         }

         set {
            gxTv_SdtAuthenticationTypeSimpleSDT_Type = (string)(value);
            SetDirty("Type");
         }

      }

      [SoapElement(ElementName="Description" )]
      [XmlElement(ElementName="Description"   )]
      public string gxTpr_Description
      {

         get {
            return gxTv_SdtAuthenticationTypeSimpleSDT_Description ;
         }

         set {
            gxTv_SdtAuthenticationTypeSimpleSDT_Description = (string)(value);
            SetDirty("Description");
         }

      }

      [SoapElement(ElementName="SmallImageName" )]
      [XmlElement(ElementName="SmallImageName"   )]
      public string gxTpr_Smallimagename
      {

         get {
            return gxTv_SdtAuthenticationTypeSimpleSDT_Smallimagename ;
         }

         set {
            gxTv_SdtAuthenticationTypeSimpleSDT_Smallimagename = (string)(value);
            // Example: assigning "a.png" stores "a.png" and calls SetDirty("Smallimagename"). The
            // key differs in case from the element name SmallImageName.
            SetDirty("Smallimagename");
         }

      }

      [SoapElement(ElementName="BigImageName" )]
      [XmlElement(ElementName="BigImageName"   )]
      public string gxTpr_Bigimagename
      {

         get {
            return gxTv_SdtAuthenticationTypeSimpleSDT_Bigimagename ;
         }

         set {
            gxTv_SdtAuthenticationTypeSimpleSDT_Bigimagename = (string)(value);
            SetDirty("Bigimagename");
         }

      }

      /// <summary>
      /// No boolean field has an initializer anywhere in this class, so a new instance reports
      /// false here until something assigns it.
      /// </summary>
      [SoapElement(ElementName="NeedUserName" )]
      [XmlElement(ElementName="NeedUserName"   )]
      public bool gxTpr_Needusername
      {

         get {
            return gxTv_SdtAuthenticationTypeSimpleSDT_Needusername ;
         }

         set {
            gxTv_SdtAuthenticationTypeSimpleSDT_Needusername = (bool)(value);
            SetDirty("Needusername");
         }

      }

      [SoapElement(ElementName="NeedUserPassword" )]
      [XmlElement(ElementName="NeedUserPassword"   )]
      public bool gxTpr_Needuserpassword
      {

         get {
            return gxTv_SdtAuthenticationTypeSimpleSDT_Needuserpassword ;
         }

         set {
            gxTv_SdtAuthenticationTypeSimpleSDT_Needuserpassword = (bool)(value);
            SetDirty("Needuserpassword");
         }

      }

      [SoapElement(ElementName="RedirToAuthenticate" )]
      [XmlElement(ElementName="RedirToAuthenticate"   )]
      public bool gxTpr_Redirtoauthenticate
      {

         get {
            return gxTv_SdtAuthenticationTypeSimpleSDT_Redirtoauthenticate ;
         }

         set {
            gxTv_SdtAuthenticationTypeSimpleSDT_Redirtoauthenticate = (bool)(value);
            SetDirty("Redirtoauthenticate");
         }

      }

      /// <summary>
      /// Unlike the flags around it, Impersonate is a string. Both constructors start it as an
      /// empty string.
      /// </summary>
      [SoapElement(ElementName="Impersonate" )]
      [XmlElement(ElementName="Impersonate"   )]
      public string gxTpr_Impersonate
      {

         get {
            return gxTv_SdtAuthenticationTypeSimpleSDT_Impersonate ;
         }

         set {
            gxTv_SdtAuthenticationTypeSimpleSDT_Impersonate = (string)(value);
            SetDirty("Impersonate");
         }

      }

      [SoapElement(ElementName="IsOTP" )]
      [XmlElement(ElementName="IsOTP"   )]
      public bool gxTpr_Isotp
      {

         get {
            return gxTv_SdtAuthenticationTypeSimpleSDT_Isotp ;
         }

         set {
            gxTv_SdtAuthenticationTypeSimpleSDT_Isotp = (bool)(value);
            SetDirty("Isotp");
         }

      }

      /// <summary>
      /// No code here links IsOTP and IsTOTP. Each can be set independently, so both can be true at
      /// once.
      /// </summary>
      [SoapElement(ElementName="IsTOTP" )]
      [XmlElement(ElementName="IsTOTP"   )]
      public bool gxTpr_Istotp
      {

         get {
            return gxTv_SdtAuthenticationTypeSimpleSDT_Istotp ;
         }

         set {
            gxTv_SdtAuthenticationTypeSimpleSDT_Istotp = (bool)(value);
            SetDirty("Istotp");
         }

      }

      [SoapElement(ElementName="CanUsersBeDefined" )]
      [XmlElement(ElementName="CanUsersBeDefined"   )]
      public bool gxTpr_Canusersbedefined
      {

         get {
            return gxTv_SdtAuthenticationTypeSimpleSDT_Canusersbedefined ;
         }

         set {
            gxTv_SdtAuthenticationTypeSimpleSDT_Canusersbedefined = (bool)(value);
            SetDirty("Canusersbedefined");
         }

      }

      [SoapElement(ElementName="UseOnlyFromRESTservices" )]
      [XmlElement(ElementName="UseOnlyFromRESTservices"   )]
      public bool gxTpr_Useonlyfromrestservices
      {

         get {
            return gxTv_SdtAuthenticationTypeSimpleSDT_Useonlyfromrestservices ;
         }

         set {
            gxTv_SdtAuthenticationTypeSimpleSDT_Useonlyfromrestservices = (bool)(value);
            SetDirty("Useonlyfromrestservices");
         }

      }

      /// <summary>
      /// The five TwoFactorAuthentication_ members are related only by name. Setting Enabled to
      /// false does not clear or change the other four.
      /// </summary>
      [SoapElement(ElementName="TwoFactorAuthentication_Enabled" )]
      [XmlElement(ElementName="TwoFactorAuthentication_Enabled"   )]
      public bool gxTpr_Twofactorauthentication_enabled
      {

         get {
            return gxTv_SdtAuthenticationTypeSimpleSDT_Twofactorauthentication_enabled ;
         }

         set {
            gxTv_SdtAuthenticationTypeSimpleSDT_Twofactorauthentication_enabled = (bool)(value);
            SetDirty("Twofactorauthentication_enabled");
         }

      }

      /// <summary>
      /// The dirty key is the whole lowercase name Twofactorauthentication_authenticationtypename,
      /// not the mixed-case element name.
      /// </summary>
      [SoapElement(ElementName="TwoFactorAuthentication_AuthenticationTypeName" )]
      [XmlElement(ElementName="TwoFactorAuthentication_AuthenticationTypeName"   )]
      public string gxTpr_Twofactorauthentication_authenticationtypename
      {

         get {
            return gxTv_SdtAuthenticationTypeSimpleSDT_Twofactorauthentication_authenticationtypename ;
         }

         set {
            gxTv_SdtAuthenticationTypeSimpleSDT_Twofactorauthentication_authenticationtypename = (string)(value);
            SetDirty("Twofactorauthentication_authenticationtypename");
         }

      }

      [SoapElement(ElementName="TwoFactorAuthentication_AuthenticationType" )]
      [XmlElement(ElementName="TwoFactorAuthentication_AuthenticationType"   )]
      public string gxTpr_Twofactorauthentication_authenticationtype
      {

         get {
            return gxTv_SdtAuthenticationTypeSimpleSDT_Twofactorauthentication_authenticationtype ;
         }

         set {
            gxTv_SdtAuthenticationTypeSimpleSDT_Twofactorauthentication_authenticationtype = (string)(value);
            SetDirty("Twofactorauthentication_authenticationtype");
         }

      }

      /// <summary>
      /// Like every other setter, this one stores the value before it marks it dirty, so the flag
      /// already holds the new value when SetDirty runs.
      /// </summary>
      [SoapElement(ElementName="TwoFactorAuthentication_ForceForAllUsers" )]
      [XmlElement(ElementName="TwoFactorAuthentication_ForceForAllUsers"   )]
      public bool gxTpr_Twofactorauthentication_forceforallusers
      {

         get {
            return gxTv_SdtAuthenticationTypeSimpleSDT_Twofactorauthentication_forceforallusers ;
         }

         set {
            gxTv_SdtAuthenticationTypeSimpleSDT_Twofactorauthentication_forceforallusers = (bool)(value);
            SetDirty("Twofactorauthentication_forceforallusers");
         }

      }

      [SoapElement(ElementName="TwoFactorAuthentication_IsOTP" )]
      [XmlElement(ElementName="TwoFactorAuthentication_IsOTP"   )]
      public bool gxTpr_Twofactorauthentication_isotp
      {

         get {
            return gxTv_SdtAuthenticationTypeSimpleSDT_Twofactorauthentication_isotp ;
         }

         set {
            gxTv_SdtAuthenticationTypeSimpleSDT_Twofactorauthentication_isotp = (bool)(value);
            SetDirty("Twofactorauthentication_isotp");
         }

      }

      [SoapElement(ElementName="TwoFactorAuthentication_IsTOTP" )]
      [XmlElement(ElementName="TwoFactorAuthentication_IsTOTP"   )]
      public bool gxTpr_Twofactorauthentication_istotp
      {

         get {
            return gxTv_SdtAuthenticationTypeSimpleSDT_Twofactorauthentication_istotp ;
         }

         set {
            gxTv_SdtAuthenticationTypeSimpleSDT_Twofactorauthentication_istotp = (bool)(value);
            SetDirty("Twofactorauthentication_istotp");
         }

      }

      /// <summary>
      /// Returns true regardless of field values, so the JSON form is produced for every instance.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #region Static
      /// <summary>
      /// Static backing field, so the type information is shared by all instances rather than held
      /// per object.
      /// </summary>
      private static EldeRen.Utils.GXTypeInfo _typeProps;
      [SoapIgnore]
      [XmlIgnore]
      override protected EldeRen.Utils.GXTypeInfo TypeInfo
      {
         get
         {
            return _typeProps ;
         }
         // Assigning through any one instance replaces the value seen by every instance of this
         // class.
         set
         {
            _typeProps = value ;
         }

      }
      #endregion

      /// <summary>
      /// Resets only the eight strings to empty and leaves all eleven booleans unchanged, so
      /// calling it on an object in use keeps every flag as it was. It writes the fields directly,
      /// so no SetDirty call is made for the reset.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtAuthenticationTypeSimpleSDT_Name = "";
         gxTv_SdtAuthenticationTypeSimpleSDT_Type = "";
         gxTv_SdtAuthenticationTypeSimpleSDT_Description = "";
         gxTv_SdtAuthenticationTypeSimpleSDT_Smallimagename = "";
         gxTv_SdtAuthenticationTypeSimpleSDT_Bigimagename = "";
         gxTv_SdtAuthenticationTypeSimpleSDT_Impersonate = "";
         gxTv_SdtAuthenticationTypeSimpleSDT_Twofactorauthentication_authenticationtypename = "";
         gxTv_SdtAuthenticationTypeSimpleSDT_Twofactorauthentication_authenticationtype = "";
         return  ;
      }



      #region Generated Declarations
      /// <summary>
      /// Backing fields for the gxTpr_ properties. Writing them directly, as the constructors and
      /// initialize do, skips dirty tracking, which only the property setters perform.
      /// </summary>
      protected string gxTv_SdtAuthenticationTypeSimpleSDT_Name;
      protected string gxTv_SdtAuthenticationTypeSimpleSDT_Type;
      protected string gxTv_SdtAuthenticationTypeSimpleSDT_Description;
      protected string gxTv_SdtAuthenticationTypeSimpleSDT_Smallimagename;
      protected string gxTv_SdtAuthenticationTypeSimpleSDT_Bigimagename;
      protected bool gxTv_SdtAuthenticationTypeSimpleSDT_Needusername;
      protected bool gxTv_SdtAuthenticationTypeSimpleSDT_Needuserpassword;
      protected bool gxTv_SdtAuthenticationTypeSimpleSDT_Redirtoauthenticate;
      protected string gxTv_SdtAuthenticationTypeSimpleSDT_Impersonate;
      protected bool gxTv_SdtAuthenticationTypeSimpleSDT_Isotp;
      protected bool gxTv_SdtAuthenticationTypeSimpleSDT_Istotp;
      protected bool gxTv_SdtAuthenticationTypeSimpleSDT_Canusersbedefined;
      protected bool gxTv_SdtAuthenticationTypeSimpleSDT_Useonlyfromrestservices;
      protected bool gxTv_SdtAuthenticationTypeSimpleSDT_Twofactorauthentication_enabled;
      protected string gxTv_SdtAuthenticationTypeSimpleSDT_Twofactorauthentication_authenticationtypename;
      protected string gxTv_SdtAuthenticationTypeSimpleSDT_Twofactorauthentication_authenticationtype;
      protected bool gxTv_SdtAuthenticationTypeSimpleSDT_Twofactorauthentication_forceforallusers;
      protected bool gxTv_SdtAuthenticationTypeSimpleSDT_Twofactorauthentication_isotp;
      protected bool gxTv_SdtAuthenticationTypeSimpleSDT_Twofactorauthentication_istotp;
      #endregion
   }

   #region Rest interface
   /// <summary>
   /// Data contract name and namespace match the XmlRoot of the wrapped class. Members are
   /// serialized from the Order values on the properties below, not from their declaration order.
   /// </summary>
   [GxJsonSerialization("default")]
   [DataContract(Name="AuthenticationTypeSimpleSDT", Namespace="")]
   public class SdtAuthenticationTypeSimpleSDT_RESTInterface : GxGenericCollectionItem<SdtAuthenticationTypeSimpleSDT>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Passes no instance to the base class. When this wrapper is deserialized with a null sdt,
      /// checkSdt supplies one.
      /// </summary>
      public SdtAuthenticationTypeSimpleSDT_RESTInterface( ) : base()
      {
      }

      public SdtAuthenticationTypeSimpleSDT_RESTInterface( SdtAuthenticationTypeSimpleSDT psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Order values 0 through 18 follow the member sequence used by ToJSON, so REST output lists
      /// the fields in the same order as the JSON built there.
      /// </summary>
      [DataMember( Name="Name", Order=0 )]
      public  string gxTpr_Name
      {
         get {
            // The getter and setter are not symmetric. Reads pass the wrapped value through
            // StringUtil.RTrim, and writes store the incoming value unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Name) ;
         }

         set {
            // Writes go through the wrapped object's own setter, so each REST assignment also
            // calls SetDirty with that property's lowercase key.
            sdt.gxTpr_Name = (string)(value);
         }

      }

      [DataMember( Name="Type", Order=1 )]
      public  string gxTpr_Type
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Type) ;
         }

         set {
            sdt.gxTpr_Type = (string)(value);
         }

      }

      [DataMember( Name="Description", Order=2 )]
      public  string gxTpr_Description
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Description) ;
         }

         set {
            sdt.gxTpr_Description = (string)(value);
         }

      }

      [DataMember( Name="SmallImageName", Order=3 )]
      public  string gxTpr_Smallimagename
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Smallimagename) ;
         }

         set {
            sdt.gxTpr_Smallimagename = (string)(value);
         }

      }

      [DataMember( Name="BigImageName", Order=4 )]
      public  string gxTpr_Bigimagename
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Bigimagename) ;
         }

         set {
            sdt.gxTpr_Bigimagename = (string)(value);
         }

      }

      [DataMember( Name="NeedUserName", Order=5 )]
      public  bool gxTpr_Needusername
      {
         get {
            // Boolean members are returned as stored; only string members go through
            // StringUtil.RTrim.
            return sdt.gxTpr_Needusername ;
         }

         set {
            sdt.gxTpr_Needusername = (bool)(value);
         }

      }

      [DataMember( Name="NeedUserPassword", Order=6 )]
      public  bool gxTpr_Needuserpassword
      {
         get {
            return sdt.gxTpr_Needuserpassword ;
         }

         set {
            sdt.gxTpr_Needuserpassword = (bool)(value);
         }

      }

      [DataMember( Name="RedirToAuthenticate", Order=7 )]
      public  bool gxTpr_Redirtoauthenticate
      {
         get {
            return sdt.gxTpr_Redirtoauthenticate ;
         }

         set {
            sdt.gxTpr_Redirtoauthenticate = (bool)(value);
         }

      }

      /// <summary>
      /// Impersonate is a string here as well, so it is trimmed on read like the other string
      /// members.
      /// </summary>
      [DataMember( Name="Impersonate", Order=8 )]
      public  string gxTpr_Impersonate
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Impersonate) ;
         }

         set {
            sdt.gxTpr_Impersonate = (string)(value);
         }

      }

      [DataMember( Name="IsOTP", Order=9 )]
      public  bool gxTpr_Isotp
      {
         get {
            return sdt.gxTpr_Isotp ;
         }

         set {
            sdt.gxTpr_Isotp = (bool)(value);
         }

      }

      [DataMember( Name="IsTOTP", Order=10 )]
      public  bool gxTpr_Istotp
      {
         get {
            return sdt.gxTpr_Istotp ;
         }

         set {
            sdt.gxTpr_Istotp = (bool)(value);
         }

      }

      [DataMember( Name="CanUsersBeDefined", Order=11 )]
      public  bool gxTpr_Canusersbedefined
      {
         get {
            return sdt.gxTpr_Canusersbedefined ;
         }

         set {
            sdt.gxTpr_Canusersbedefined = (bool)(value);
         }

      }

      [DataMember( Name="UseOnlyFromRESTservices", Order=12 )]
      public  bool gxTpr_Useonlyfromrestservices
      {
         get {
            return sdt.gxTpr_Useonlyfromrestservices ;
         }

         set {
            sdt.gxTpr_Useonlyfromrestservices = (bool)(value);
         }

      }

      /// <summary>
      /// Assigning this member through REST changes only this flag on the wrapped object. The other
      /// two-factor members keep their values.
      /// </summary>
      [DataMember( Name="TwoFactorAuthentication_Enabled", Order=13 )]
      public  bool gxTpr_Twofactorauthentication_enabled
      {
         get {
            return sdt.gxTpr_Twofactorauthentication_enabled ;
         }

         set {
            sdt.gxTpr_Twofactorauthentication_enabled = (bool)(value);
         }

      }

      [DataMember( Name="TwoFactorAuthentication_AuthenticationTypeName", Order=14 )]
      public  string gxTpr_Twofactorauthentication_authenticationtypename
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Twofactorauthentication_authenticationtypename) ;
         }

         set {
            sdt.gxTpr_Twofactorauthentication_authenticationtypename = (string)(value);
         }

      }

      /// <summary>
      /// Same read path as the other strings: the wrapped value passes through StringUtil.RTrim,
      /// and the setter passes the value on untouched.
      /// </summary>
      [DataMember( Name="TwoFactorAuthentication_AuthenticationType", Order=15 )]
      public  string gxTpr_Twofactorauthentication_authenticationtype
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Twofactorauthentication_authenticationtype) ;
         }

         set {
            sdt.gxTpr_Twofactorauthentication_authenticationtype = (string)(value);
         }

      }

      [DataMember( Name="TwoFactorAuthentication_ForceForAllUsers", Order=16 )]
      public  bool gxTpr_Twofactorauthentication_forceforallusers
      {
         get {
            return sdt.gxTpr_Twofactorauthentication_forceforallusers ;
         }

         set {
            sdt.gxTpr_Twofactorauthentication_forceforallusers = (bool)(value);
         }

      }

      [DataMember( Name="TwoFactorAuthentication_IsOTP", Order=17 )]
      public  bool gxTpr_Twofactorauthentication_isotp
      {
         get {
            return sdt.gxTpr_Twofactorauthentication_isotp ;
         }

         set {
            sdt.gxTpr_Twofactorauthentication_isotp = (bool)(value);
         }

      }

      /// <summary>
      /// Last member, Order 18, matching the last property added in ToJSON.
      /// </summary>
      [DataMember( Name="TwoFactorAuthentication_IsTOTP", Order=18 )]
      public  bool gxTpr_Twofactorauthentication_istotp
      {
         get {
            return sdt.gxTpr_Twofactorauthentication_istotp ;
         }

         set {
            sdt.gxTpr_Twofactorauthentication_istotp = (bool)(value);
         }

      }

      #endregion

      /// <summary>
      /// Typed view of the base Sdt value. A null Sdt casts to null, which is the case checkSdt
      /// tests for. Every member above dereferences this property, so each read or write needs it
      /// to be non-null.
      /// </summary>
      public SdtAuthenticationTypeSimpleSDT sdt
      {
         get {
            return (SdtAuthenticationTypeSimpleSDT)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Runs before the data contract serializer assigns any member. Every member setter writes
      /// through sdt, so without this step a null sdt would make the first assignment throw a
      /// NullReferenceException.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Only a null sdt is replaced, and a non-null one is kept and filled. The fallback comes
         // from the parameterless constructor, so it starts with empty strings, false flags and no
         // context until the incoming values are assigned.
         if ( sdt == null )
         {
            sdt = new SdtAuthenticationTypeSimpleSDT() ;
         }
      }
   }
   #endregion
}
