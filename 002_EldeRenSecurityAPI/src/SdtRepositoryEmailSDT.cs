/*
 * SdtRepositoryEmailSDT keeps twenty-one mail settings in protected fields, and callers reach them
 * only through gxTpr_ properties whose setters also call SetDirty with the property's name. Those
 * same properties carry the XML and SOAP element names. ToJSON reads them in a fixed order and
 * hands each one to AddObjectProperty. SdtRepositoryEmailSDT_RESTInterface wraps one instance and
 * exposes the same twenty-one values as ordered data members, reading and writing through the
 * wrapped object's properties instead of keeping fields of its own. Both constructors of the
 * settings type leave every string empty, so no text is null until a null is assigned.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections;
using EldeRen.Application;
using EldeRen.Utils;
using System.ServiceModel;
namespace EldeRen.Security.API
{
   /// <summary>
   /// The XmlRoot and XmlType strings, not the class name, set the element and type names the XML
   /// serializer uses. Renaming the class leaves the wire format as it is, but editing these
   /// strings changes it.
   /// </summary>
   [XmlRoot(ElementName="RepositoryEmailSDT")]
   [XmlType(TypeName="RepositoryEmailSDT" , Namespace="elderen.security" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtRepositoryEmailSDT : GxUserType
   {
      /// <summary>
      /// Empties the five server strings and the eight subject and body strings but leaves context
      /// unset. By C# field defaults, port and timeout start at 0 and the two server flags and four
      /// send flags start at false.
      /// </summary>
      public SdtRepositoryEmailSDT( )
      {
         /* Constructor for serialization */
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
      /// Stores the context before calling initialize, which empties the same thirteen strings as
      /// the parameterless constructor. Both paths must be updated together when a string field is
      /// added.
      /// </summary>
      public SdtRepositoryEmailSDT(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// Static, so one table serves every instance. It is created on the first JsonMap call, not
      /// at type load.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Looks the given name up in mapper. No code in this class adds entries, and the Hashtable
      /// indexer gives null for a missing key, so JsonMap("ServerHost") returns null, as does every
      /// other name.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Delegates to the overload with includeState set to true, so both entry points produce the
      /// same twenty-one properties.
      /// </summary>
      override public void ToJSON()
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Adds the values under names that match the XmlElement and DataMember names, in the same
      /// order as the REST Order values 0 to 20. Values come through the gxTpr_ getters, so any
      /// change to a getter also changes the JSON output. A new setting needs a line here as well
      /// as a property and a field, or it will be missing from JSON.
      /// </summary>
      override public void ToJSON(bool includeState)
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
         return ;
      }
      #endregion

      #region Properties

      /// <summary>
      /// Every property in this region follows one pattern: the getter returns the backing field
      /// unchanged, and the setter stores the value and then calls SetDirty with the field's
      /// suffix. For example, setting gxTpr_Serverhost to "smtp" stores "smtp" and calls
      /// SetDirty("Serverhost"). SetDirty runs on every assignment, even when the new value equals
      /// the old one.
      /// </summary>
      [SoapElement(ElementName="ServerHost")]
      [XmlElement(ElementName="ServerHost")]
      public string gxTpr_Serverhost
      {
         get {
            return gxTv_SdtRepositoryEmailSDT_Serverhost; 
         }
         set {
            gxTv_SdtRepositoryEmailSDT_Serverhost = value;
            SetDirty("Serverhost");
         }
      }

      /// <summary>
      /// A short holds -32768 to 32767, and the value is stored exactly as given with no range
      /// check. Assigning 587 stores 587 and marks "Serverport" dirty.
      /// </summary>
      [SoapElement(ElementName="ServerPort")]
      [XmlElement(ElementName="ServerPort")]
      public short gxTpr_Serverport
      {
         get {
            return gxTv_SdtRepositoryEmailSDT_Serverport; 
         }
         set {
            gxTv_SdtRepositoryEmailSDT_Serverport = value;
            SetDirty("Serverport");
         }
      }

      /// <summary>
      /// A plain flag stored independently of port and host. This class does not tie it to any
      /// particular port value.
      /// </summary>
      [SoapElement(ElementName="ServerSecure")]
      [XmlElement(ElementName="ServerSecure")]
      public bool gxTpr_Serversecure
      {
         get {
            return gxTv_SdtRepositoryEmailSDT_Serversecure; 
         }
         set {
            gxTv_SdtRepositoryEmailSDT_Serversecure = value;
            SetDirty("Serversecure");
         }
      }

      /// <summary>
      /// Also a short, with the same -32768 to 32767 range. The class attaches no unit to this
      /// number; it is stored and emitted as given.
      /// </summary>
      [SoapElement(ElementName="ServerTimeout")]
      [XmlElement(ElementName="ServerTimeout")]
      public short gxTpr_Servertimeout
      {
         get {
            return gxTv_SdtRepositoryEmailSDT_Servertimeout; 
         }
         set {
            gxTv_SdtRepositoryEmailSDT_Servertimeout = value;
            SetDirty("Servertimeout");
         }
      }

      /// <summary>
      /// Independent of the user name and password properties. Setting it to false leaves both
      /// strings in place, and they are still written by ToJSON.
      /// </summary>
      [SoapElement(ElementName="ServerUsesAuthentication")]
      [XmlElement(ElementName="ServerUsesAuthentication")]
      public bool gxTpr_Serverusesauthentication
      {
         get {
            return gxTv_SdtRepositoryEmailSDT_Serverusesauthentication; 
         }
         set {
            gxTv_SdtRepositoryEmailSDT_Serverusesauthentication = value;
            SetDirty("Serverusesauthentication");
         }
      }

      [SoapElement(ElementName="ServerAuthenticationUserName")]
      [XmlElement(ElementName="ServerAuthenticationUserName")]
      public string gxTpr_Serverauthenticationusername
      {
         get {
            return gxTv_SdtRepositoryEmailSDT_Serverauthenticationusername; 
         }
         set {
            gxTv_SdtRepositoryEmailSDT_Serverauthenticationusername = value;
            SetDirty("Serverauthenticationusername");
         }
      }

      [SoapElement(ElementName="ServerAuthenticationUserPassword")]
      [XmlElement(ElementName="ServerAuthenticationUserPassword")]
      public string gxTpr_Serverauthenticationuserpassword
      {
         get {
            return gxTv_SdtRepositoryEmailSDT_Serverauthenticationuserpassword; 
         }
         set {
            gxTv_SdtRepositoryEmailSDT_Serverauthenticationuserpassword = value;
            SetDirty("Serverauthenticationuserpassword");
         }
      }

      [SoapElement(ElementName="ServerSenderAddress")]
      [XmlElement(ElementName="ServerSenderAddress")]
      public string gxTpr_Serversenderaddress
      {
         get {
            return gxTv_SdtRepositoryEmailSDT_Serversenderaddress; 
         }
         set {
            gxTv_SdtRepositoryEmailSDT_Serversenderaddress = value;
            SetDirty("Serversenderaddress");
         }
      }

      [SoapElement(ElementName="ServerSenderName")]
      [XmlElement(ElementName="ServerSenderName")]
      public string gxTpr_Serversendername
      {
         get {
            return gxTv_SdtRepositoryEmailSDT_Serversendername; 
         }
         set {
            gxTv_SdtRepositoryEmailSDT_Serversendername = value;
            SetDirty("Serversendername");
         }
      }

      /// <summary>
      /// Each send flag is independent of its subject and body. Turning a flag off keeps the texts,
      /// and turning it on does not check that they are filled.
      /// </summary>
      [SoapElement(ElementName="SendEmailWhenUserActivateAccount")]
      [XmlElement(ElementName="SendEmailWhenUserActivateAccount")]
      public bool gxTpr_Sendemailwhenuseractivateaccount
      {
         get {
            return gxTv_SdtRepositoryEmailSDT_Sendemailwhenuseractivateaccount; 
         }
         set {
            gxTv_SdtRepositoryEmailSDT_Sendemailwhenuseractivateaccount = value;
            SetDirty("Sendemailwhenuseractivateaccount");
         }
      }

      [SoapElement(ElementName="SubjectWhenUserActivateAccount")]
      [XmlElement(ElementName="SubjectWhenUserActivateAccount")]
      public string gxTpr_Subjectwhenuseractivateaccount
      {
         get {
            return gxTv_SdtRepositoryEmailSDT_Subjectwhenuseractivateaccount; 
         }
         set {
            gxTv_SdtRepositoryEmailSDT_Subjectwhenuseractivateaccount = value;
            SetDirty("Subjectwhenuseractivateaccount");
         }
      }

      [SoapElement(ElementName="BodyWhenUserActivateAccount")]
      [XmlElement(ElementName="BodyWhenUserActivateAccount")]
      public string gxTpr_Bodywhenuseractivateaccount
      {
         get {
            return gxTv_SdtRepositoryEmailSDT_Bodywhenuseractivateaccount; 
         }
         set {
            gxTv_SdtRepositoryEmailSDT_Bodywhenuseractivateaccount = value;
            SetDirty("Bodywhenuseractivateaccount");
         }
      }

      [SoapElement(ElementName="SendEmailWhenUserChangePassword")]
      [XmlElement(ElementName="SendEmailWhenUserChangePassword")]
      public bool gxTpr_Sendemailwhenuserchangepassword
      {
         get {
            return gxTv_SdtRepositoryEmailSDT_Sendemailwhenuserchangepassword; 
         }
         set {
            gxTv_SdtRepositoryEmailSDT_Sendemailwhenuserchangepassword = value;
            SetDirty("Sendemailwhenuserchangepassword");
         }
      }

      [SoapElement(ElementName="SubjectWhenUserChangePassword")]
      [XmlElement(ElementName="SubjectWhenUserChangePassword")]
      public string gxTpr_Subjectwhenuserchangepassword
      {
         get {
            return gxTv_SdtRepositoryEmailSDT_Subjectwhenuserchangepassword; 
         }
         set {
            gxTv_SdtRepositoryEmailSDT_Subjectwhenuserchangepassword = value;
            SetDirty("Subjectwhenuserchangepassword");
         }
      }

      [SoapElement(ElementName="BodyWhenUserChangePassword")]
      [XmlElement(ElementName="BodyWhenUserChangePassword")]
      public string gxTpr_Bodywhenuserchangepassword
      {
         get {
            return gxTv_SdtRepositoryEmailSDT_Bodywhenuserchangepassword; 
         }
         set {
            gxTv_SdtRepositoryEmailSDT_Bodywhenuserchangepassword = value;
            SetDirty("Bodywhenuserchangepassword");
         }
      }

      [SoapElement(ElementName="SendEmailToRecoverUserPassword")]
      [XmlElement(ElementName="SendEmailToRecoverUserPassword")]
      public bool gxTpr_Sendemailtorecoveruserpassword
      {
         get {
            return gxTv_SdtRepositoryEmailSDT_Sendemailtorecoveruserpassword; 
         }
         set {
            gxTv_SdtRepositoryEmailSDT_Sendemailtorecoveruserpassword = value;
            SetDirty("Sendemailtorecoveruserpassword");
         }
      }

      [SoapElement(ElementName="SubjectToRecoverUserPassword")]
      [XmlElement(ElementName="SubjectToRecoverUserPassword")]
      public string gxTpr_Subjecttorecoveruserpassword
      {
         get {
            return gxTv_SdtRepositoryEmailSDT_Subjecttorecoveruserpassword; 
         }
         set {
            gxTv_SdtRepositoryEmailSDT_Subjecttorecoveruserpassword = value;
            SetDirty("Subjecttorecoveruserpassword");
         }
      }

      [SoapElement(ElementName="BodyToRecoverUserPassword")]
      [XmlElement(ElementName="BodyToRecoverUserPassword")]
      public string gxTpr_Bodytorecoveruserpassword
      {
         get {
            return gxTv_SdtRepositoryEmailSDT_Bodytorecoveruserpassword; 
         }
         set {
            gxTv_SdtRepositoryEmailSDT_Bodytorecoveruserpassword = value;
            SetDirty("Bodytorecoveruserpassword");
         }
      }

      [SoapElement(ElementName="SendEmailWhenUserChangeEmail")]
      [XmlElement(ElementName="SendEmailWhenUserChangeEmail")]
      public bool gxTpr_Sendemailwhenuserchangeemail
      {
         get {
            return gxTv_SdtRepositoryEmailSDT_Sendemailwhenuserchangeemail; 
         }
         set {
            gxTv_SdtRepositoryEmailSDT_Sendemailwhenuserchangeemail = value;
            SetDirty("Sendemailwhenuserchangeemail");
         }
      }

      [SoapElement(ElementName="SubjectWhenUserChangeEmail")]
      [XmlElement(ElementName="SubjectWhenUserChangeEmail")]
      public string gxTpr_Subjectwhenuserchangeemail
      {
         get {
            return gxTv_SdtRepositoryEmailSDT_Subjectwhenuserchangeemail; 
         }
         set {
            gxTv_SdtRepositoryEmailSDT_Subjectwhenuserchangeemail = value;
            SetDirty("Subjectwhenuserchangeemail");
         }
      }

      [SoapElement(ElementName="BodyWhenUserChangeEmail")]
      [XmlElement(ElementName="BodyWhenUserChangeEmail")]
      public string gxTpr_Bodywhenuserchangeemail
      {
         get {
            return gxTv_SdtRepositoryEmailSDT_Bodywhenuserchangeemail; 
         }
         set {
            gxTv_SdtRepositoryEmailSDT_Bodywhenuserchangeemail = value;
            SetDirty("Bodywhenuserchangeemail");
         }
      }

   
      /// <summary>
      /// Returns true for every instance, without looking at any field value.
      /// </summary>
      public override bool ShouldSerializeSdtJson( ){ 
         return true;
      }
   
      #endregion

      #region Declaration
      /// <summary>
      /// Static, so one GXTypeInfo is shared by all instances. XmlIgnore and SoapIgnore keep it out
      /// of XML and SOAP output.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps ;

      /// <summary>
      /// Reads and writes the static field, so setting TypeInfo through any one instance changes it
      /// for every instance.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
          }
         set {
            _typeProps = value ;
         }
      }
      /// <summary>
      /// Resets only the thirteen strings to empty. Port, timeout and the six flags keep their
      /// current values, so a port of 25 is still 25 after this call. The strings are written
      /// directly, so SetDirty is not called for them.
      /// </summary>
      public void initialize( )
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

         return  ;
      }



      #endregion

      #region Declaration
      /// <summary>
      /// Backing fields for the gxTpr_ properties. Being protected, they can be changed by a
      /// subclass without SetDirty being called, and the XmlElement attributes on the properties
      /// set their serialized names.
      /// </summary>
      protected string gxTv_SdtRepositoryEmailSDT_Serverhost;
      protected short gxTv_SdtRepositoryEmailSDT_Serverport;
      protected bool gxTv_SdtRepositoryEmailSDT_Serversecure;
      protected short gxTv_SdtRepositoryEmailSDT_Servertimeout;
      protected bool gxTv_SdtRepositoryEmailSDT_Serverusesauthentication;
      protected string gxTv_SdtRepositoryEmailSDT_Serverauthenticationusername;
      protected string gxTv_SdtRepositoryEmailSDT_Serverauthenticationuserpassword;
      protected string gxTv_SdtRepositoryEmailSDT_Serversenderaddress;
      protected string gxTv_SdtRepositoryEmailSDT_Serversendername;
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
      #endregion
   }
   /// <summary>
   /// The DataContract name and namespace match the XmlType above, so the XML and REST forms both
   /// use RepositoryEmailSDT in elderen.security. The twenty-one members mirror the settings type's
   /// properties one to one.
   /// </summary>
   [DataContract(Name=@"RepositoryEmailSDT", Namespace="elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtRepositoryEmailSDT_RESTInterface : GxGenericCollectionItem<SdtRepositoryEmailSDT>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves the wrapped object to the base constructor. During deserialization, checkSdt makes
      /// sure one exists before any member is set.
      /// </summary>
      public SdtRepositoryEmailSDT_RESTInterface( ) : base()
      {	
      }

      /// <summary>
      /// Passes psdt to the base GxGenericCollectionItem constructor, which the sdt property then
      /// reads through Sdt.
      /// </summary>
      public SdtRepositoryEmailSDT_RESTInterface( SdtRepositoryEmailSDT psdt ) : base(psdt)
      {	
      }
      #region Common RestInterface methods
      /// <summary>
      /// DataContractSerializer builds the wrapper without running a constructor, so sdt can be
      /// null when the member setters start. This hook runs before any member is read from input.
      /// It supplies a settings object made by the parameterless constructor, so that object has no
      /// context and starts with empty strings.
      /// </summary>
      [OnDeserializing]
      private void checkSdt(StreamingContext ctx)
      { 
         // An object that is already present is kept, so deserializing onto an existing wrapper
         // overwrites its values rather than replacing the object.
         if (sdt==null)
            sdt = new SdtRepositoryEmailSDT() ;
      }
      #endregion

      #region Rest Properties

      #region Loggedin properties
      #endregion

      #region Datetime properties
      #endregion

      #region NullOrEmpty properties
      #endregion

      /// <summary>
      /// String getters return StringUtil.RTrim of the stored text, while setters store the input
      /// as given. A string written and then read back through this interface can therefore differ
      /// from what the settings object holds. Every setter goes through the wrapped object's
      /// property, so each deserialized member also triggers SetDirty there.
      /// </summary>
      [DataMember(Name="ServerHost", Order=0)]
      public  string gxTpr_Serverhost 
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Serverhost) ;
         }
         set { 
            sdt.gxTpr_Serverhost = value;
         }
      }

      /// <summary>
      /// Non-string members pass values through unchanged in both directions. The Order numbers, 0
      /// to 20, fix the element order and match the ToJSON sequence.
      /// </summary>
      [DataMember(Name="ServerPort", Order=1)]
      public  short gxTpr_Serverport 
      {
         get { 
            return sdt.gxTpr_Serverport ;
         }
         set { 
            sdt.gxTpr_Serverport = value;
         }
      }

      [DataMember(Name="ServerSecure", Order=2)]
      public bool gxTpr_Serversecure 
      {
         get { 
            return sdt.gxTpr_Serversecure;
         }
         set { 
            sdt.gxTpr_Serversecure = value;
         }
      }

      [DataMember(Name="ServerTimeout", Order=3)]
      public  short gxTpr_Servertimeout 
      {
         get { 
            return sdt.gxTpr_Servertimeout ;
         }
         set { 
            sdt.gxTpr_Servertimeout = value;
         }
      }

      [DataMember(Name="ServerUsesAuthentication", Order=4)]
      public bool gxTpr_Serverusesauthentication 
      {
         get { 
            return sdt.gxTpr_Serverusesauthentication;
         }
         set { 
            sdt.gxTpr_Serverusesauthentication = value;
         }
      }

      [DataMember(Name="ServerAuthenticationUserName", Order=5)]
      public  string gxTpr_Serverauthenticationusername 
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Serverauthenticationusername) ;
         }
         set { 
            sdt.gxTpr_Serverauthenticationusername = value;
         }
      }

      [DataMember(Name="ServerAuthenticationUserPassword", Order=6)]
      public  string gxTpr_Serverauthenticationuserpassword 
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Serverauthenticationuserpassword) ;
         }
         set { 
            sdt.gxTpr_Serverauthenticationuserpassword = value;
         }
      }

      [DataMember(Name="ServerSenderAddress", Order=7)]
      public  string gxTpr_Serversenderaddress 
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Serversenderaddress) ;
         }
         set { 
            sdt.gxTpr_Serversenderaddress = value;
         }
      }

      [DataMember(Name="ServerSenderName", Order=8)]
      public  string gxTpr_Serversendername 
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Serversendername) ;
         }
         set { 
            sdt.gxTpr_Serversendername = value;
         }
      }

      [DataMember(Name="SendEmailWhenUserActivateAccount", Order=9)]
      public bool gxTpr_Sendemailwhenuseractivateaccount 
      {
         get { 
            return sdt.gxTpr_Sendemailwhenuseractivateaccount;
         }
         set { 
            sdt.gxTpr_Sendemailwhenuseractivateaccount = value;
         }
      }

      [DataMember(Name="SubjectWhenUserActivateAccount", Order=10)]
      public  string gxTpr_Subjectwhenuseractivateaccount 
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Subjectwhenuseractivateaccount) ;
         }
         set { 
            sdt.gxTpr_Subjectwhenuseractivateaccount = value;
         }
      }

      [DataMember(Name="BodyWhenUserActivateAccount", Order=11)]
      public  string gxTpr_Bodywhenuseractivateaccount 
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Bodywhenuseractivateaccount) ;
         }
         set { 
            sdt.gxTpr_Bodywhenuseractivateaccount = value;
         }
      }

      [DataMember(Name="SendEmailWhenUserChangePassword", Order=12)]
      public bool gxTpr_Sendemailwhenuserchangepassword 
      {
         get { 
            return sdt.gxTpr_Sendemailwhenuserchangepassword;
         }
         set { 
            sdt.gxTpr_Sendemailwhenuserchangepassword = value;
         }
      }

      [DataMember(Name="SubjectWhenUserChangePassword", Order=13)]
      public  string gxTpr_Subjectwhenuserchangepassword 
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Subjectwhenuserchangepassword) ;
         }
         set { 
            sdt.gxTpr_Subjectwhenuserchangepassword = value;
         }
      }

      [DataMember(Name="BodyWhenUserChangePassword", Order=14)]
      public  string gxTpr_Bodywhenuserchangepassword 
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Bodywhenuserchangepassword) ;
         }
         set { 
            sdt.gxTpr_Bodywhenuserchangepassword = value;
         }
      }

      [DataMember(Name="SendEmailToRecoverUserPassword", Order=15)]
      public bool gxTpr_Sendemailtorecoveruserpassword 
      {
         get { 
            return sdt.gxTpr_Sendemailtorecoveruserpassword;
         }
         set { 
            sdt.gxTpr_Sendemailtorecoveruserpassword = value;
         }
      }

      [DataMember(Name="SubjectToRecoverUserPassword", Order=16)]
      public  string gxTpr_Subjecttorecoveruserpassword 
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Subjecttorecoveruserpassword) ;
         }
         set { 
            sdt.gxTpr_Subjecttorecoveruserpassword = value;
         }
      }

      [DataMember(Name="BodyToRecoverUserPassword", Order=17)]
      public  string gxTpr_Bodytorecoveruserpassword 
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Bodytorecoveruserpassword) ;
         }
         set { 
            sdt.gxTpr_Bodytorecoveruserpassword = value;
         }
      }

      [DataMember(Name="SendEmailWhenUserChangeEmail", Order=18)]
      public bool gxTpr_Sendemailwhenuserchangeemail 
      {
         get { 
            return sdt.gxTpr_Sendemailwhenuserchangeemail;
         }
         set { 
            sdt.gxTpr_Sendemailwhenuserchangeemail = value;
         }
      }

      [DataMember(Name="SubjectWhenUserChangeEmail", Order=19)]
      public  string gxTpr_Subjectwhenuserchangeemail 
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Subjectwhenuserchangeemail) ;
         }
         set { 
            sdt.gxTpr_Subjectwhenuserchangeemail = value;
         }
      }

      [DataMember(Name="BodyWhenUserChangeEmail", Order=20)]
      public  string gxTpr_Bodywhenuserchangeemail 
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Bodywhenuserchangeemail) ;
         }
         set { 
            sdt.gxTpr_Bodywhenuserchangeemail = value;
         }
      }

      #endregion

      #region Load Sdt
      /// <summary>
      /// Casts the base Sdt to SdtRepositoryEmailSDT. Every REST member dereferences this property,
      /// so it must be non-null before any member is used; checkSdt supplies it during
      /// deserialization.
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
      #endregion
   }
}
