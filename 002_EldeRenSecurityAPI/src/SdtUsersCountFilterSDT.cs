/*
 * Holds a set of user-count filter values: six string members and four DateTime members, exposed
 * for both XML and JSON serialization. Each typed setter stores into a protected field and calls
 * SetDirty with the member's name. The four dates also have a string "_Nullable" twin that carries
 * them in XML: DateTime.MinValue goes out as null, and incoming text is parsed with
 * DateTimeUtil.CToD2. Both constructors run initialize, so every field starts as "" or
 * DateTime.MinValue. ToJSON writes the same ten values under their XML element names.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
   /// <summary>
   /// Filter for counting users (GAMUsersCountFilter).
   /// </summary>
   [XmlRoot(ElementName="UsersCountFilterSDT")]
   [XmlType(TypeName="UsersCountFilterSDT", Namespace="elderen.security")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtUsersCountFilterSDT : GxUserType
   {
      public SdtUsersCountFilterSDT( )
      {
         /* Constructor for serialization */
         initialize();
      }

      public SdtUsersCountFilterSDT( IGxContext context )
      {
         // The context goes onto the inherited field before initialize runs, so it is already set
         // when the fields are reset.
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Shared by every instance of this class and created on first use. Nothing in this class
      /// adds entries to it.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         // Because the table is only ever created and never filled, JsonMap returns null for any
         // name passed in.
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      public override void ToJSON( )
      {
         // The parameterless form always passes true, and the overload below does not read
         // includeState.
         ToJSON(true);
      }

      public override void ToJSON( bool includeState )
      {
         // Keys match the XmlElement names, not the property names. The four dates are passed as
         // DateTime values rather than in their nullable string form.
         AddObjectProperty("ActiveUsers", gxTpr_Activeusers, false);
         AddObjectProperty("BlockedUsers", gxTpr_Blockedusers, false);
         AddObjectProperty("UserGender", gxTpr_Usergender, false);
         AddObjectProperty("IsDeviceAnonymousUser", gxTpr_Isdeviceanonymoususer, false);
         AddObjectProperty("EMailPattern", gxTpr_Emailpattern, false);
         AddObjectProperty("AuthenticatedDateFrom", gxTpr_Authenticateddatefrom, false);
         AddObjectProperty("AuthenticatedDateTo", gxTpr_Authenticateddateto, false);
         AddObjectProperty("RegisteredDateFrom", gxTpr_Registereddatefrom, false);
         AddObjectProperty("RegisteredDateTo", gxTpr_Registereddateto, false);
         AddObjectProperty("SuccessfulAuthentication", gxTpr_Successfulauthentication, false);
      }

      [XmlElement(ElementName="ActiveUsers")]
      public string gxTpr_Activeusers
      {
         get {
            return gxTv_SdtUsersCountFilterSDT_Activeusers;
         }
         set {
            gxTv_SdtUsersCountFilterSDT_Activeusers = value;
            SetDirty("Activeusers");
         }
      }

      [XmlElement(ElementName="BlockedUsers")]
      public string gxTpr_Blockedusers
      {
         get {
            return gxTv_SdtUsersCountFilterSDT_Blockedusers;
         }
         set {
            gxTv_SdtUsersCountFilterSDT_Blockedusers = value;
            SetDirty("Blockedusers");
         }
      }

      [XmlElement(ElementName="UserGender")]
      public string gxTpr_Usergender
      {
         get {
            return gxTv_SdtUsersCountFilterSDT_Usergender;
         }
         set {
            gxTv_SdtUsersCountFilterSDT_Usergender = value;
            SetDirty("Usergender");
         }
      }

      [XmlElement(ElementName="IsDeviceAnonymousUser")]
      public string gxTpr_Isdeviceanonymoususer
      {
         get {
            return gxTv_SdtUsersCountFilterSDT_Isdeviceanonymoususer;
         }
         set {
            gxTv_SdtUsersCountFilterSDT_Isdeviceanonymoususer = value;
            SetDirty("Isdeviceanonymoususer");
         }
      }

      [XmlElement(ElementName="EMailPattern")]
      public string gxTpr_Emailpattern
      {
         get {
            return gxTv_SdtUsersCountFilterSDT_Emailpattern;
         }
         set {
            gxTv_SdtUsersCountFilterSDT_Emailpattern = value;
            SetDirty("Emailpattern");
         }
      }

      /// <summary>
      /// Only this string form of AuthenticatedDateFrom reaches XML. DateTime.MinValue means "no
      /// bound" and is written as a nil element because IsNullable is true; any other value is
      /// formatted through GxDatetimeString.
      /// </summary>
      [XmlElement(ElementName="AuthenticatedDateFrom", IsNullable=true)]
      public string gxTpr_Authenticateddatefrom_Nullable
      {
         get {
            if ( gxTv_SdtUsersCountFilterSDT_Authenticateddatefrom == DateTime.MinValue )
               return null;
            return new GxDatetimeString(gxTv_SdtUsersCountFilterSDT_Authenticateddatefrom).value;
         }
         set {
            // The parsed text is written straight into the field, so unlike the typed setter below
            // this path does not call SetDirty.
            gxTv_SdtUsersCountFilterSDT_Authenticateddatefrom = DateTimeUtil.CToD2(value);
         }
      }

      /// <summary>
      /// XmlIgnore keeps the DateTime itself out of XML, so the element is emitted once, by the
      /// _Nullable twin above.
      /// </summary>
      [XmlIgnore]
      public DateTime gxTpr_Authenticateddatefrom
      {
         get {
            return gxTv_SdtUsersCountFilterSDT_Authenticateddatefrom;
         }
         set {
            gxTv_SdtUsersCountFilterSDT_Authenticateddatefrom = value;
            SetDirty("Authenticateddatefrom");
         }
      }

      /// <summary>
      /// Same MinValue-to-null mapping as AuthenticatedDateFrom, and the setter likewise skips
      /// SetDirty.
      /// </summary>
      [XmlElement(ElementName="AuthenticatedDateTo", IsNullable=true)]
      public string gxTpr_Authenticateddateto_Nullable
      {
         get {
            if ( gxTv_SdtUsersCountFilterSDT_Authenticateddateto == DateTime.MinValue )
               return null;
            return new GxDatetimeString(gxTv_SdtUsersCountFilterSDT_Authenticateddateto).value;
         }
         set {
            gxTv_SdtUsersCountFilterSDT_Authenticateddateto = DateTimeUtil.CToD2(value);
         }
      }

      [XmlIgnore]
      public DateTime gxTpr_Authenticateddateto
      {
         get {
            return gxTv_SdtUsersCountFilterSDT_Authenticateddateto;
         }
         set {
            gxTv_SdtUsersCountFilterSDT_Authenticateddateto = value;
            SetDirty("Authenticateddateto");
         }
      }

      /// <summary>
      /// Same MinValue-to-null mapping for the lower registration bound. The setter parses through
      /// CToD2 and does not call SetDirty.
      /// </summary>
      [XmlElement(ElementName="RegisteredDateFrom", IsNullable=true)]
      public string gxTpr_Registereddatefrom_Nullable
      {
         get {
            if ( gxTv_SdtUsersCountFilterSDT_Registereddatefrom == DateTime.MinValue )
               return null;
            return new GxDatetimeString(gxTv_SdtUsersCountFilterSDT_Registereddatefrom).value;
         }
         set {
            gxTv_SdtUsersCountFilterSDT_Registereddatefrom = DateTimeUtil.CToD2(value);
         }
      }

      [XmlIgnore]
      public DateTime gxTpr_Registereddatefrom
      {
         get {
            return gxTv_SdtUsersCountFilterSDT_Registereddatefrom;
         }
         set {
            gxTv_SdtUsersCountFilterSDT_Registereddatefrom = value;
            SetDirty("Registereddatefrom");
         }
      }

      /// <summary>
      /// Same pattern for the upper registration bound.
      /// </summary>
      [XmlElement(ElementName="RegisteredDateTo", IsNullable=true)]
      public string gxTpr_Registereddateto_Nullable
      {
         get {
            if ( gxTv_SdtUsersCountFilterSDT_Registereddateto == DateTime.MinValue )
               return null;
            return new GxDatetimeString(gxTv_SdtUsersCountFilterSDT_Registereddateto).value;
         }
         set {
            gxTv_SdtUsersCountFilterSDT_Registereddateto = DateTimeUtil.CToD2(value);
         }
      }

      [XmlIgnore]
      public DateTime gxTpr_Registereddateto
      {
         get {
            return gxTv_SdtUsersCountFilterSDT_Registereddateto;
         }
         set {
            gxTv_SdtUsersCountFilterSDT_Registereddateto = value;
            SetDirty("Registereddateto");
         }
      }

      [XmlElement(ElementName="SuccessfulAuthentication")]
      public string gxTpr_Successfulauthentication
      {
         get {
            return gxTv_SdtUsersCountFilterSDT_Successfulauthentication;
         }
         set {
            gxTv_SdtUsersCountFilterSDT_Successfulauthentication = value;
            SetDirty("Successfulauthentication");
         }
      }

      /// <summary>
      /// Returns true unconditionally for this type.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      /// <summary>
      /// Backed by a static field, so a value set through one instance is seen by every instance of
      /// this class.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps;
         }
         set {
            _typeProps = value;
         }
      }

      /// <summary>
      /// Resets all ten fields to their empty values without calling SetDirty. DateTime.MinValue is
      /// the "unset" value that the _Nullable getters turn into null.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtUsersCountFilterSDT_Activeusers = "";
         gxTv_SdtUsersCountFilterSDT_Blockedusers = "";
         gxTv_SdtUsersCountFilterSDT_Usergender = "";
         gxTv_SdtUsersCountFilterSDT_Isdeviceanonymoususer = "";
         gxTv_SdtUsersCountFilterSDT_Emailpattern = "";
         gxTv_SdtUsersCountFilterSDT_Authenticateddatefrom = DateTime.MinValue;
         gxTv_SdtUsersCountFilterSDT_Authenticateddateto = DateTime.MinValue;
         gxTv_SdtUsersCountFilterSDT_Registereddatefrom = DateTime.MinValue;
         gxTv_SdtUsersCountFilterSDT_Registereddateto = DateTime.MinValue;
         gxTv_SdtUsersCountFilterSDT_Successfulauthentication = "";
      }

      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// The fields are protected so subclasses can read them directly. Writing to them directly
      /// bypasses SetDirty.
      /// </summary>
      protected string gxTv_SdtUsersCountFilterSDT_Activeusers;
      protected string gxTv_SdtUsersCountFilterSDT_Blockedusers;
      protected string gxTv_SdtUsersCountFilterSDT_Usergender;
      protected string gxTv_SdtUsersCountFilterSDT_Isdeviceanonymoususer;
      protected string gxTv_SdtUsersCountFilterSDT_Emailpattern;
      protected DateTime gxTv_SdtUsersCountFilterSDT_Authenticateddatefrom;
      protected DateTime gxTv_SdtUsersCountFilterSDT_Authenticateddateto;
      protected DateTime gxTv_SdtUsersCountFilterSDT_Registereddatefrom;
      protected DateTime gxTv_SdtUsersCountFilterSDT_Registereddateto;
      protected string gxTv_SdtUsersCountFilterSDT_Successfulauthentication;
   }
}
