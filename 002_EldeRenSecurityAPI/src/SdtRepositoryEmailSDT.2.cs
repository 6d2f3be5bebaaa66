/*
 * Holds the mail-server settings and the message templates for four account events as one
 * serializable record, and exposes that record in two shapes. SdtRepositoryEmailSDT keeps the 21
 * values in protected fields. Each field has a property whose setter stores the value and then
 * calls SetDirty with the field's name. ToJSON writes all 21 values out through AddObjectProperty,
 * and the XML and SOAP attributes give the element names for those formats.
 * SdtRepositoryEmailSDT_RESTInterface wraps one instance for data-contract JSON and forwards every
 * property to it, so REST writes still reach the dirty tracking; its checkSdt hook creates an
 * empty wrapped instance before deserialization fills it in.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Security;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Serialized as the RepositoryEmailSDT element in the elderen.security namespace. The element
   /// names on the properties below match the names used in ToJSON and the DataMember names in the
   /// REST wrapper, so renaming a member means changing all three places to keep the formats
   /// aligned.
   /// </summary>
   [XmlRoot(ElementName = "RepositoryEmailSDT")]
   [XmlType(TypeName = "RepositoryEmailSDT", Namespace = "elderen.security")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtRepositoryEmailSDT : GxUserType 
   {
      /// <summary>
      /// Static, so one table is shared by every instance. JsonMap creates it empty on first use,
      /// and nothing in this class adds entries to it.
      /// </summary>
      private static Hashtable mapper;

      /// <summary>
      /// Static, so type information set through TypeInfo on any instance is seen by all instances.
      /// The ignore attributes keep it out of XML and SOAP output.
      /// </summary>
      [XmlIgnore] [SoapIgnore] private static GXTypeInfo _typeProps;

      /// <summary>
      /// Of the 21 backing fields, the 13 string fields are set to empty text by both constructors.
      /// The two short fields and six bool fields keep their CLR defaults of 0 and false.
      /// </summary>
      protected string gxTv_SdtRepositoryEmailSDT_Serverhost;

      /// <summary>
      /// A short, so the port must fit in -32768 to 32767; the XML, SOAP and REST paths all carry
      /// it as a short, with no conversion.
      /// </summary>
      protected short gxTv_SdtRepositoryEmailSDT_Serverport;

      protected bool gxTv_SdtRepositoryEmailSDT_Serversecure;

      protected short gxTv_SdtRepositoryEmailSDT_Servertimeout;

      protected bool gxTv_SdtRepositoryEmailSDT_Serverusesauthentication;

      protected string gxTv_SdtRepositoryEmailSDT_Serverauthenticationusername;

      protected string gxTv_SdtRepositoryEmailSDT_Serverauthenticationuserpassword;

      protected string gxTv_SdtRepositoryEmailSDT_Serversenderaddress;

      protected string gxTv_SdtRepositoryEmailSDT_Serversendername;

      /// <summary>
      /// Each of the four account events has the same trio of fields: a bool that switches the
      /// message on, then a subject string and a body string. The trios follow in the order
      /// activate account, change password, recover password, change email, and that order is kept
      /// in ToJSON and in the DataMember Order values.
      /// </summary>
      protected bool gxTv_SdtRepositoryEmailSDT_Sendemailwhenuseractivateaccount;

      protected string gxTv_SdtRepositoryEmailSDT_Subjectwhenuseractivateaccount;

      protected string gxTv_SdtRepositoryEmailSDT_Bodywhenuseractivateaccount;

      protected bool gxTv_SdtRepositoryEmailSDT_Sendemailwhenuserchangepassword;

      protected string gxTv_SdtRepositoryEmailSDT_Subjectwhenuserchangepassword;

      protected string gxTv_SdtRepositoryEmailSDT_Bodywhenuserchangepassword;

      protected bool gxTv_SdtRepositoryEmailSDT_Sendemailtorecoveruserpassword;

      protected string gxTv_SdtRepositoryEmailSDT_Subjecttorecoveruserpassword;

      protected string gxTv_SdtRepositoryEmailSDT_Bodytorecoveruserpassword;

      protected bool gxTv_SdtRepositoryEmailSDT_Sendemailwhenuserchangeemail;

      protected string gxTv_SdtRepositoryEmailSDT_Subjectwhenuserchangeemail;

      protected string gxTv_SdtRepositoryEmailSDT_Bodywhenuserchangeemail;

      /// <summary>
      /// Leaves context unset and fills every string field with empty text, the same starting state
      /// initialize produces. A fresh instance therefore reads back "" rather than null from each
      /// string property, and false or 0 from the others.
      /// </summary>
      public SdtRepositoryEmailSDT()
      {
         gxTv_SdtRepositoryEmailSDT_Serverhost = "";
         gxTv_SdtRepositoryEmailSDT_Serverauthenticationusername = "";
         gxTv_SdtRepositoryEmailSDT_Serverauthenticationuserpassword = "";
         gxTv_SdtRepositoryEmailSDT_Serversenderaddress = "";
         gxTv_SdtRepositoryEmailSDT_Serversendername = "";
         gxTv_SdtRepositoryEmailSDT_Subjectwhenuseractivateaccount = "";
         gxTv_SdtRepositoryEmailSDT_Bodywhenuseractivateaccount = "";
         gxTv_SdtRepositoryEmailSDT_Subjectwhenuserchangepassword = "";
         gxTv_SdtRepositoryEmailSDT_Bodywhenuserchangepassword = "";
         gxTv_SdtRepositoryEmailSDT_Subjecttorecoveruserpassword = "";
         gxTv_SdtRepositoryEmailSDT_Bodytorecoveruserpassword = "";
         gxTv_SdtRepositoryEmailSDT_Subjectwhenuserchangeemail = "";
         gxTv_SdtRepositoryEmailSDT_Bodywhenuserchangeemail = "";
      }

      /// <summary>
      /// Stores the context on the base class first, then runs initialize, which gives the same
      /// empty-string state as the parameterless constructor.
      /// </summary>
      public SdtRepositoryEmailSDT(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Creates the shared table on the first call, then looks up the given name in it. The
      /// Hashtable indexer returns null for a key that has no entry, so the cast yields null for
      /// any name not added to the table.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      /// <summary>
      /// Delegates to the overload below, passing true for includeState.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true);
         return;
      }

      /// <summary>
      /// Emits the 21 values in field-declaration order, each under its JSON name and read through
      /// its property getter, with false as the third argument on every call. Because the getters
      /// are used, any value later assigned through a setter is what gets written.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("ServerHost", gxTpr_Serverhost, false);
         AddObjectProperty("ServerPort", gxTpr_Serverport, false);
         AddObjectProperty("ServerSecure", gxTpr_Serversecure, false);
         AddObjectProperty("ServerTimeout", gxTpr_Servertimeout, false);
         AddObjectProperty("ServerUsesAuthentication", gxTpr_Serverusesauthentication, false);
         AddObjectProperty("ServerAuthenticationUserName", gxTpr_Serverauthenticationusername, false);
         AddObjectProperty("ServerAuthenticationUserPassword", gxTpr_Serverauthenticationuserpassword, false);
         AddObjectProperty("ServerSenderAddress", gxTpr_Serversenderaddress, false);
         AddObjectProperty("ServerSenderName", gxTpr_Serversendername, false);
         AddObjectProperty("SendEmailWhenUserActivateAccount", gxTpr_Sendemailwhenuseractivateaccount, false);
         AddObjectProperty("SubjectWhenUserActivateAccount", gxTpr_Subjectwhenuseractivateaccount, false);
         AddObjectProperty("BodyWhenUserActivateAccount", gxTpr_Bodywhenuseractivateaccount, false);
         AddObjectProperty("SendEmailWhenUserChangePassword", gxTpr_Sendemailwhenuserchangepassword, false);
         AddObjectProperty("SubjectWhenUserChangePassword", gxTpr_Subjectwhenuserchangepassword, false);
         AddObjectProperty("BodyWhenUserChangePassword", gxTpr_Bodywhenuserchangepassword, false);
         AddObjectProperty("SendEmailToRecoverUserPassword", gxTpr_Sendemailtorecoveruserpassword, false);
         AddObjectProperty("SubjectToRecoverUserPassword", gxTpr_Subjecttorecoveruserpassword, false);
         AddObjectProperty("BodyToRecoverUserPassword", gxTpr_Bodytorecoveruserpassword, false);
         AddObjectProperty("SendEmailWhenUserChangeEmail", gxTpr_Sendemailwhenuserchangeemail, false);
         AddObjectProperty("SubjectWhenUserChangeEmail", gxTpr_Subjectwhenuserchangeemail, false);
         AddObjectProperty("BodyWhenUserChangeEmail", gxTpr_Bodywhenuserchangeemail, false);
      }

      /// <summary>
      /// Each property below pairs a getter that returns its backing field with a setter that
      /// stores the value and then passes a name to SetDirty. Every assignment is reported,
      /// including one that writes back the value already held. The XmlElement and SoapElement
      /// names fix the name used on the wire.
      /// </summary>
      [XmlElement(ElementName = "ServerHost")]
      [SoapElement(ElementName = "ServerHost")]
      public string gxTpr_Serverhost
      {
         get
         {
            return gxTv_SdtRepositoryEmailSDT_Serverhost;
         }

         set
         {
            gxTv_SdtRepositoryEmailSDT_Serverhost = value;
            // The name passed to SetDirty is the field's suffix with its own casing, Serverhost,
            // not the element name ServerHost. The same pattern holds for every setter in this
            // class.
            SetDirty("Serverhost");
         }

      }

      /// <summary>
      /// A port such as 587 passes through unchanged. The setter stores whatever short it is given
      /// and does no range or sign check.
      /// </summary>
      [XmlElement(ElementName = "ServerPort")]
      [SoapElement(ElementName = "ServerPort")]
      public short gxTpr_Serverport
      {
         get
         {
            return gxTv_SdtRepositoryEmailSDT_Serverport;
         }

         set
         {
            gxTv_SdtRepositoryEmailSDT_Serverport = value;
            SetDirty("Serverport");
         }

      }

      [XmlElement(ElementName = "ServerSecure")]
      [SoapElement(ElementName = "ServerSecure")]
      public bool gxTpr_Serversecure
      {
         get
         {
            return gxTv_SdtRepositoryEmailSDT_Serversecure;
         }

         set
         {
            gxTv_SdtRepositoryEmailSDT_Serversecure = value;
            SetDirty("Serversecure");
         }

      }

      /// <summary>
      /// Same short type and range as ServerPort. The class stores the number as given and applies
      /// no unit or bounds check.
      /// </summary>
      [XmlElement(ElementName = "ServerTimeout")]
      [SoapElement(ElementName = "ServerTimeout")]
      public short gxTpr_Servertimeout
      {
         get
         {
            return gxTv_SdtRepositoryEmailSDT_Servertimeout;
         }

         set
         {
            gxTv_SdtRepositoryEmailSDT_Servertimeout = value;
            SetDirty("Servertimeout");
         }

      }

      /// <summary>
      /// Stored independently of the user name and password below. Setting this flag leaves them
      /// untouched, and nothing here requires them to be non-empty when the flag is true.
      /// </summary>
      [XmlElement(ElementName = "ServerUsesAuthentication")]
      [SoapElement(ElementName = "ServerUsesAuthentication")]
      public bool gxTpr_Serverusesauthentication
      {
         get
         {
            return gxTv_SdtRepositoryEmailSDT_Serverusesauthentication;
         }

         set
         {
            gxTv_SdtRepositoryEmailSDT_Serverusesauthentication = value;
            SetDirty("Serverusesauthentication");
         }

      }

      [XmlElement(ElementName = "ServerAuthenticationUserName")]
      [SoapElement(ElementName = "ServerAuthenticationUserName")]
      public string gxTpr_Serverauthenticationusername
      {
         get
         {
            return gxTv_SdtRepositoryEmailSDT_Serverauthenticationusername;
         }

         set
         {
            gxTv_SdtRepositoryEmailSDT_Serverauthenticationusername = value;
            SetDirty("Serverauthenticationusername");
         }

      }

      [XmlElement(ElementName = "ServerAuthenticationUserPassword")]
      [SoapElement(ElementName = "ServerAuthenticationUserPassword")]
      public string gxTpr_Serverauthenticationuserpassword
      {
         get
         {
            return gxTv_SdtRepositoryEmailSDT_Serverauthenticationuserpassword;
         }

         set
         {
            gxTv_SdtRepositoryEmailSDT_Serverauthenticationuserpassword = value;
            SetDirty("Serverauthenticationuserpassword");
         }

      }

      [XmlElement(ElementName = "ServerSenderAddress")]
      [SoapElement(ElementName = "ServerSenderAddress")]
      public string gxTpr_Serversenderaddress
      {
         get
         {
            return gxTv_SdtRepositoryEmailSDT_Serversenderaddress;
         }

         set
         {
            gxTv_SdtRepositoryEmailSDT_Serversenderaddress = value;
            SetDirty("Serversenderaddress");
         }

      }

      [XmlElement(ElementName = "ServerSenderName")]
      [SoapElement(ElementName = "ServerSenderName")]
      public string gxTpr_Serversendername
      {
         get
         {
            return gxTv_SdtRepositoryEmailSDT_Serversendername;
         }

         set
         {
            gxTv_SdtRepositoryEmailSDT_Serversendername = value;
            SetDirty("Serversendername");
         }

      }

      /// <summary>
      /// Starts the first event trio. The flag, subject and body are separate properties, so
      /// changing a whole trio makes three separate SetDirty calls.
      /// </summary>
      [XmlElement(ElementName = "SendEmailWhenUserActivateAccount")]
      [SoapElement(ElementName = "SendEmailWhenUserActivateAccount")]
      public bool gxTpr_Sendemailwhenuseractivateaccount
      {
         get
         {
            return gxTv_SdtRepositoryEmailSDT_Sendemailwhenuseractivateaccount;
         }

         set
         {
            gxTv_SdtRepositoryEmailSDT_Sendemailwhenuseractivateaccount = value;
            SetDirty("Sendemailwhenuseractivateaccount");
         }

      }

      [XmlElement(ElementName = "SubjectWhenUserActivateAccount")]
      [SoapElement(ElementName = "SubjectWhenUserActivateAccount")]
      public string gxTpr_Subjectwhenuseractivateaccount
      {
         get
         {
            return gxTv_SdtRepositoryEmailSDT_Subjectwhenuseractivateaccount;
         }

         set
         {
            gxTv_SdtRepositoryEmailSDT_Subjectwhenuseractivateaccount = value;
            SetDirty("Subjectwhenuseractivateaccount");
         }

      }

      [XmlElement(ElementName = "BodyWhenUserActivateAccount")]
      [SoapElement(ElementName = "BodyWhenUserActivateAccount")]
      public string gxTpr_Bodywhenuseractivateaccount
      {
         get
         {
            return gxTv_SdtRepositoryEmailSDT_Bodywhenuseractivateaccount;
         }

         set
         {
            gxTv_SdtRepositoryEmailSDT_Bodywhenuseractivateaccount = value;
            SetDirty("Bodywhenuseractivateaccount");
         }

      }

      [XmlElement(ElementName = "SendEmailWhenUserChangePassword")]
      [SoapElement(ElementName = "SendEmailWhenUserChangePassword")]
      public bool gxTpr_Sendemailwhenuserchangepassword
      {
         get
         {
            return gxTv_SdtRepositoryEmailSDT_Sendemailwhenuserchangepassword;
         }

         set
         {
            gxTv_SdtRepositoryEmailSDT_Sendemailwhenuserchangepassword = value;
            SetDirty("Sendemailwhenuserchangepassword");
         }

      }

      [XmlElement(ElementName = "SubjectWhenUserChangePassword")]
      [SoapElement(ElementName = "SubjectWhenUserChangePassword")]
      public string gxTpr_Subjectwhenuserchangepassword
      {
         get
         {
            return gxTv_SdtRepositoryEmailSDT_Subjectwhenuserchangepassword;
         }

         set
         {
            gxTv_SdtRepositoryEmailSDT_Subjectwhenuserchangepassword = value;
            SetDirty("Subjectwhenuserchangepassword");
         }

      }

      [XmlElement(ElementName = "BodyWhenUserChangePassword")]
      [SoapElement(ElementName = "BodyWhenUserChangePassword")]
      public string gxTpr_Bodywhenuserchangepassword
      {
         get
         {
            return gxTv_SdtRepositoryEmailSDT_Bodywhenuserchangepassword;
         }

         set
         {
            gxTv_SdtRepositoryEmailSDT_Bodywhenuserchangepassword = value;
            SetDirty("Bodywhenuserchangepassword");
         }

      }

      [XmlElement(ElementName = "SendEmailToRecoverUserPassword")]
      [SoapElement(ElementName = "SendEmailToRecoverUserPassword")]
      public bool gxTpr_Sendemailtorecoveruserpassword
      {
         get
         {
            return gxTv_SdtRepositoryEmailSDT_Sendemailtorecoveruserpassword;
         }

         set
         {
            gxTv_SdtRepositoryEmailSDT_Sendemailtorecoveruserpassword = value;
            SetDirty("Sendemailtorecoveruserpassword");
         }

      }

      /// <summary>
      /// Subject of the recover-password trio. It follows the same store-then-SetDirty pattern as
      /// every other property.
      /// </summary>
      [XmlElement(ElementName = "SubjectToRecoverUserPassword")]
      [SoapElement(ElementName = "SubjectToRecoverUserPassword")]
      public string gxTpr_Subjecttorecoveruserpassword
      {
         get
         {
            return gxTv_SdtRepositoryEmailSDT_Subjecttorecoveruserpassword;
         }

         set
         {
            gxTv_SdtRepositoryEmailSDT_Subjecttorecoveruserpassword = value;
            SetDirty("Subjecttorecoveruserpassword");
         }

      }

      [XmlElement(ElementName = "BodyToRecoverUserPassword")]
      [SoapElement(ElementName = "BodyToRecoverUserPassword")]
      public string gxTpr_Bodytorecoveruserpassword
      {
         get
         {
            return gxTv_SdtRepositoryEmailSDT_Bodytorecoveruserpassword;
         }

         set
         {
            gxTv_SdtRepositoryEmailSDT_Bodytorecoveruserpassword = value;
            SetDirty("Bodytorecoveruserpassword");
         }

      }

      [XmlElement(ElementName = "SendEmailWhenUserChangeEmail")]
      [SoapElement(ElementName = "SendEmailWhenUserChangeEmail")]
      public bool gxTpr_Sendemailwhenuserchangeemail
      {
         get
         {
            return gxTv_SdtRepositoryEmailSDT_Sendemailwhenuserchangeemail;
         }

         set
         {
            gxTv_SdtRepositoryEmailSDT_Sendemailwhenuserchangeemail = value;
            SetDirty("Sendemailwhenuserchangeemail");
         }

      }

      [XmlElement(ElementName = "SubjectWhenUserChangeEmail")]
      [SoapElement(ElementName = "SubjectWhenUserChangeEmail")]
      public string gxTpr_Subjectwhenuserchangeemail
      {
         get
         {
            return gxTv_SdtRepositoryEmailSDT_Subjectwhenuserchangeemail;
         }

         set
         {
            gxTv_SdtRepositoryEmailSDT_Subjectwhenuserchangeemail = value;
            SetDirty("Subjectwhenuserchangeemail");
         }

      }

      /// <summary>
      /// Last member of the type. ToJSON writes it last, and the REST wrapper gives it Order 20.
      /// </summary>
      [XmlElement(ElementName = "BodyWhenUserChangeEmail")]
      [SoapElement(ElementName = "BodyWhenUserChangeEmail")]
      public string gxTpr_Bodywhenuserchangeemail
      {
         get
         {
            return gxTv_SdtRepositoryEmailSDT_Bodywhenuserchangeemail;
         }

         set
         {
            gxTv_SdtRepositoryEmailSDT_Bodywhenuserchangeemail = value;
            SetDirty("Bodywhenuserchangeemail");
         }

      }

      /// <summary>
      /// Answers true for every instance, whatever its field values.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      /// <summary>
      /// Reads and writes the static _typeProps, so assigning this property through one instance
      /// replaces the value for every instance of the type.
      /// </summary>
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

      /// <summary>
      /// Resets the 13 string fields to empty text and leaves the bool and short fields as they
      /// are. Called on an instance already in use, it does not clear the flags, port or timeout.
      /// It writes the fields directly rather than through the setters, so it makes no SetDirty
      /// calls.
      /// </summary>
      public void initialize()
      {
         gxTv_SdtRepositoryEmailSDT_Serverhost = "";
         gxTv_SdtRepositoryEmailSDT_Serverauthenticationusername = "";
         gxTv_SdtRepositoryEmailSDT_Serverauthenticationuserpassword = "";
         gxTv_SdtRepositoryEmailSDT_Serversenderaddress = "";
         gxTv_SdtRepositoryEmailSDT_Serversendername = "";
         gxTv_SdtRepositoryEmailSDT_Subjectwhenuseractivateaccount = "";
         gxTv_SdtRepositoryEmailSDT_Bodywhenuseractivateaccount = "";
         gxTv_SdtRepositoryEmailSDT_Subjectwhenuserchangepassword = "";
         gxTv_SdtRepositoryEmailSDT_Bodywhenuserchangepassword = "";
         gxTv_SdtRepositoryEmailSDT_Subjecttorecoveruserpassword = "";
         gxTv_SdtRepositoryEmailSDT_Bodytorecoveruserpassword = "";
         gxTv_SdtRepositoryEmailSDT_Subjectwhenuserchangeemail = "";
         gxTv_SdtRepositoryEmailSDT_Bodywhenuserchangeemail = "";
      }

   }

   /// <summary>
   /// The data-contract name and namespace match the XmlRoot and XmlType of the wrapped class, so
   /// both serializers use the type name RepositoryEmailSDT in elderen.security.
   /// IRequiresSessionState is the System.Web marker interface for read and write session access.
   /// </summary>
   [DataContract(Name = @"RepositoryEmailSDT", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtRepositoryEmailSDT_RESTInterface : GxGenericCollectionItem<SdtRepositoryEmailSDT>, IRequiresSessionState
   {
      /// <summary>
      /// Leaves the wrapped instance to the base class. The data-contract serializer does not run
      /// constructors when it builds this type, so checkSdt, not this constructor, supplies the
      /// wrapped instance during deserialization.
      /// </summary>
      public SdtRepositoryEmailSDT_RESTInterface()
         : base()
      {
      }

      /// <summary>
      /// Hands psdt to the base class. The sdt property reads it back through Sdt, so reads and
      /// writes on this wrapper act on whatever object Sdt holds.
      /// </summary>
      public SdtRepositoryEmailSDT_RESTInterface(SdtRepositoryEmailSDT psdt)
         : base(psdt)
      {
      }

      #region Json

      /// <summary>
      /// Order values 0 through 20 fix the JSON member order to the same sequence as ToJSON. This
      /// getter passes the stored string through StringUtil.RTrim before returning it.
      /// </summary>
      [DataMember(Name = "ServerHost", Order = 0)]
      public string gxTpr_Serverhost
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Serverhost);
         }

         // Writes through the wrapped object's property rather than its field, so the SetDirty
         // call in that setter still runs for values arriving over REST. The value is stored as
         // given, without the RTrim applied on the way out.
         set {
            sdt.gxTpr_Serverhost = value;
         }

      }

      /// <summary>
      /// Bool and short members forward in both directions with no conversion and no RTrim.
      /// </summary>
      [DataMember(Name = "ServerPort", Order = 1)]
      public short gxTpr_Serverport
      {
         get {
            return sdt.gxTpr_Serverport;
         }

         set {
            sdt.gxTpr_Serverport = value;
         }

      }

      [DataMember(Name = "ServerSecure", Order = 2)]
      public bool gxTpr_Serversecure
      {
         get {
            return sdt.gxTpr_Serversecure;
         }

         set {
            sdt.gxTpr_Serversecure = value;
         }

      }

      [DataMember(Name = "ServerTimeout", Order = 3)]
      public short gxTpr_Servertimeout
      {
         get {
            return sdt.gxTpr_Servertimeout;
         }

         set {
            sdt.gxTpr_Servertimeout = value;
         }

      }

      [DataMember(Name = "ServerUsesAuthentication", Order = 4)]
      public bool gxTpr_Serverusesauthentication
      {
         get {
            return sdt.gxTpr_Serverusesauthentication;
         }

         set {
            sdt.gxTpr_Serverusesauthentication = value;
         }

      }

      /// <summary>
      /// The user name goes through RTrim on read, like the host, sender name and subjects.
      /// </summary>
      [DataMember(Name = "ServerAuthenticationUserName", Order = 5)]
      public string gxTpr_Serverauthenticationusername
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Serverauthenticationusername);
         }

         set {
            sdt.gxTpr_Serverauthenticationusername = value;
         }

      }

      [DataMember(Name = "ServerAuthenticationUserPassword", Order = 6)]
      public string gxTpr_Serverauthenticationuserpassword
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Serverauthenticationuserpassword);
         }

         set {
            sdt.gxTpr_Serverauthenticationuserpassword = value;
         }

      }

      /// <summary>
      /// The sender address is returned as stored, without the RTrim pass applied to ServerHost and
      /// the sender name.
      /// </summary>
      [DataMember(Name = "ServerSenderAddress", Order = 7)]
      public string gxTpr_Serversenderaddress
      {
         get {
            return sdt.gxTpr_Serversenderaddress;
         }

         set {
            sdt.gxTpr_Serversenderaddress = value;
         }

      }

      [DataMember(Name = "ServerSenderName", Order = 8)]
      public string gxTpr_Serversendername
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Serversendername);
         }

         set {
            sdt.gxTpr_Serversendername = value;
         }

      }

      [DataMember(Name = "SendEmailWhenUserActivateAccount", Order = 9)]
      public bool gxTpr_Sendemailwhenuseractivateaccount
      {
         get {
            return sdt.gxTpr_Sendemailwhenuseractivateaccount;
         }

         set {
            sdt.gxTpr_Sendemailwhenuseractivateaccount = value;
         }

      }

      [DataMember(Name = "SubjectWhenUserActivateAccount", Order = 10)]
      public string gxTpr_Subjectwhenuseractivateaccount
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Subjectwhenuseractivateaccount);
         }

         set {
            sdt.gxTpr_Subjectwhenuseractivateaccount = value;
         }

      }

      /// <summary>
      /// Bodies are returned as stored. Within each event trio only the subject goes through RTrim.
      /// </summary>
      [DataMember(Name = "BodyWhenUserActivateAccount", Order = 11)]
      public string gxTpr_Bodywhenuseractivateaccount
      {
         get {
            return sdt.gxTpr_Bodywhenuseractivateaccount;
         }

         set {
            sdt.gxTpr_Bodywhenuseractivateaccount = value;
         }

      }

      [DataMember(Name = "SendEmailWhenUserChangePassword", Order = 12)]
      public bool gxTpr_Sendemailwhenuserchangepassword
      {
         get {
            return sdt.gxTpr_Sendemailwhenuserchangepassword;
         }

         set {
            sdt.gxTpr_Sendemailwhenuserchangepassword = value;
         }

      }

      [DataMember(Name = "SubjectWhenUserChangePassword", Order = 13)]
      public string gxTpr_Subjectwhenuserchangepassword
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Subjectwhenuserchangepassword);
         }

         set {
            sdt.gxTpr_Subjectwhenuserchangepassword = value;
         }

      }

      [DataMember(Name = "BodyWhenUserChangePassword", Order = 14)]
      public string gxTpr_Bodywhenuserchangepassword
      {
         get {
            return sdt.gxTpr_Bodywhenuserchangepassword;
         }

         set {
            sdt.gxTpr_Bodywhenuserchangepassword = value;
         }

      }

      [DataMember(Name = "SendEmailToRecoverUserPassword", Order = 15)]
      public bool gxTpr_Sendemailtorecoveruserpassword
      {
         get {
            return sdt.gxTpr_Sendemailtorecoveruserpassword;
         }

         set {
            sdt.gxTpr_Sendemailtorecoveruserpassword = value;
         }

      }

      /// <summary>
      /// Subject of the recover-password trio; RTrim on read, stored as given on write.
      /// </summary>
      [DataMember(Name = "SubjectToRecoverUserPassword", Order = 16)]
      public string gxTpr_Subjecttorecoveruserpassword
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Subjecttorecoveruserpassword);
         }

         set {
            sdt.gxTpr_Subjecttorecoveruserpassword = value;
         }

      }

      [DataMember(Name = "BodyToRecoverUserPassword", Order = 17)]
      public string gxTpr_Bodytorecoveruserpassword
      {
         get {
            return sdt.gxTpr_Bodytorecoveruserpassword;
         }

         set {
            sdt.gxTpr_Bodytorecoveruserpassword = value;
         }

      }

      [DataMember(Name = "SendEmailWhenUserChangeEmail", Order = 18)]
      public bool gxTpr_Sendemailwhenuserchangeemail
      {
         get {
            return sdt.gxTpr_Sendemailwhenuserchangeemail;
         }

         set {
            sdt.gxTpr_Sendemailwhenuserchangeemail = value;
         }

      }

      [DataMember(Name = "SubjectWhenUserChangeEmail", Order = 19)]
      public string gxTpr_Subjectwhenuserchangeemail
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Subjectwhenuserchangeemail);
         }

         set {
            sdt.gxTpr_Subjectwhenuserchangeemail = value;
         }

      }

      /// <summary>
      /// Last member, Order 20. A member added later needs the next Order value to keep the JSON
      /// sequence in step with ToJSON.
      /// </summary>
      [DataMember(Name = "BodyWhenUserChangeEmail", Order = 20)]
      public string gxTpr_Bodywhenuserchangeemail
      {
         get {
            return sdt.gxTpr_Bodywhenuserchangeemail;
         }

         set {
            sdt.gxTpr_Bodywhenuserchangeemail = value;
         }

      }


      #endregion

      /// <summary>
      /// Casts the base class's Sdt to the concrete type, and every forwarding property above goes
      /// through this accessor. If Sdt holds null, each of them throws NullReferenceException when
      /// it dereferences sdt.
      /// </summary>
      public SdtRepositoryEmailSDT sdt
      {
         get {
            return (SdtRepositoryEmailSDT)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before any member is read during data-contract deserialization. That serializer does
      /// not call constructors, so without this hook the wrapped instance would be null when the
      /// first setter forwards a value. The instance created here starts with the empty-string
      /// state of the parameterless constructor.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // An instance already present is kept, so the hook changes nothing when one exists.
         if ( sdt == null )
         {
            sdt = new SdtRepositoryEmailSDT() ;
         }
      }
   }
}
