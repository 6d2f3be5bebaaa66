/*
 * Wraps an SdtApplicationSDT record so a data-contract serializer can read and write it as JSON.
 * Each DataMember property forwards to the wrapped record through sdt and converts values on the
 * way: long and int values become left-trimmed strings, dates pass through DateTimeUtil with the
 * context value, flags and the short become nullables, and nested records and collections get
 * their own REST wrappers. On output, every getter except one first asks the record's matching
 * ShouldSerialize..._Json method and returns null when told no. With EmitDefaultValue=false, that
 * null removes the member from the JSON. On input, checkSdt runs before any member is set, so the
 * setters always have a record to write into.
 */
using System;
using System.Runtime.Serialization;
using System.Web;
using System.Web.SessionState;
using EldeRen.Utils;
using System.ServiceModel;
using System.Collections.Generic;
using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The serializer writes and expects the DataContract name and namespace, not the C# class name.
   /// Renaming the class leaves the wire contract unchanged, but editing either string changes what
   /// clients must send and receive. IRequiresSessionState is ASP.NET's marker interface and adds
   /// no members here.
   /// </summary>
   [DataContract(Name = @"ApplicationSDT", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtApplicationSDT_RESTInterface : GxGenericCollectionItem<SdtApplicationSDT>, System.Web.SessionState.IRequiresSessionState
   {

      /// <summary>
      /// Leaves the wrapped record to the base constructor. During deserialization the
      /// data-contract serializer does not run constructors at all, which is why checkSdt creates
      /// the record there instead.
      /// </summary>
      public SdtApplicationSDT_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing record for output. Every property below reads through sdt at the moment
      /// the serializer calls it, so the JSON reflects the record's state during serialization, not
      /// at construction.
      /// </summary>
      public SdtApplicationSDT_RESTInterface( SdtApplicationSDT psdt ) : base(psdt)
      {
      }
      #region Json
      /// <summary>
      /// Id travels as a JSON string, not a JSON number. The long is widened to decimal and
      /// formatted by StringUtil.Str with length 12 and no decimals, then LTrim drops the left
      /// padding, so 42 is written as "42". Order=0 puts it first in the output.
      /// </summary>
      [DataMember(Name=@"Id", Order=0, EmitDefaultValue=false)]
      public  string gxTpr_Id
      {
         get {
            // When the record's check answers false, the getter returns null, and
            // EmitDefaultValue=false then omits the member entirely rather than writing a JSON
            // null. Members with no value in the record therefore simply do not appear.
            if (sdt.ShouldSerializegxTpr_Id_Json())
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Id), 12, 0));
			else
				return null;
         }

         set {
            // NumberUtil.Val parses the incoming text using "." as the decimal separator, and the
            // explicit cast to long cuts any fraction toward zero. For example, "42.9" stores 42.
            sdt.gxTpr_Id = (long)(NumberUtil.Val(value, "."));
         }

      }

      /// <summary>
      /// On output, text members go through StringUtil.RTrim, so trailing padding never reaches the
      /// JSON: "abc   " is written as "abc".
      /// </summary>
      [DataMember(Name=@"GUID", Order=1, EmitDefaultValue=false)]
      public  string gxTpr_Guid
      {
         get {
            if (sdt.ShouldSerializegxTpr_Guid_Json())
				return StringUtil.RTrim(sdt.gxTpr_Guid);
			else
				return null;
         }

         set {
            // Setters hand the received text to the record unchanged, with no trimming or parsing.
            // Trimming happens only on the way out, so a value read back after a write may differ
            // by its trailing spaces.
            sdt.gxTpr_Guid = value;
         }

      }

      [DataMember(Name=@"Version", Order=2, EmitDefaultValue=false)]
      public  string gxTpr_Version
      {
         get {
            if (sdt.ShouldSerializegxTpr_Version_Json())
				return StringUtil.RTrim(sdt.gxTpr_Version);
			else
				return null;
         }

         set {
            sdt.gxTpr_Version = value;
         }

      }

      [DataMember(Name=@"Name", Order=3, EmitDefaultValue=false)]
      public  string gxTpr_Name
      {
         get {
            // RTrim removes only trailing whitespace. A name stored as "  App  " is written as "
            // App", with the leading spaces kept.
            if (sdt.ShouldSerializegxTpr_Name_Json())
				return StringUtil.RTrim(sdt.gxTpr_Name);
			else
				return null;
         }

         set {
            sdt.gxTpr_Name = value;
         }

      }

      [DataMember(Name=@"Description", Order=4, EmitDefaultValue=false)]
      public  string gxTpr_Description
      {
         get {
            if (sdt.ShouldSerializegxTpr_Description_Json())
				return StringUtil.RTrim(sdt.gxTpr_Description);
			else
				return null;
         }

         set {
            sdt.gxTpr_Description = value;
         }

      }

      /// <summary>
      /// The nested environment record is exposed through its own REST wrapper. The getter builds a
      /// fresh SdtApplicationEnvironmentSDT_RESTInterface around sdt.gxTpr_Environment on every
      /// read rather than keeping one.
      /// </summary>
      [DataMember(Name=@"Environment", Order=5, EmitDefaultValue=false)]
      public SdtApplicationEnvironmentSDT_RESTInterface gxTpr_Environment
      {
         get {
            if (sdt.ShouldSerializegxTpr_Environment_Json())
				return new SdtApplicationEnvironmentSDT_RESTInterface(sdt.gxTpr_Environment);
			else
				return null;
         }

         set {
            // The setter takes the record out of the incoming wrapper through its sdt property; a
            // null wrapper leaves the nested record as it is. The wrapper's record replaces the
            // nested record as a whole; it is not merged field by field.
            if (value != null)
               sdt.gxTpr_Environment = value.sdt;
         }

      }

      [DataMember(Name=@"CompanyName", Order=6, EmitDefaultValue=false)]
      public  string gxTpr_Companyname
      {
         get {
            if (sdt.ShouldSerializegxTpr_Companyname_Json())
				return StringUtil.RTrim(sdt.gxTpr_Companyname);
			else
				return null;
         }

         set {
            sdt.gxTpr_Companyname = value;
         }

      }

      [DataMember(Name=@"Copyright", Order=7, EmitDefaultValue=false)]
      public  string gxTpr_Copyright
      {
         get {
            if (sdt.ShouldSerializegxTpr_Copyright_Json())
				return StringUtil.RTrim(sdt.gxTpr_Copyright);
			else
				return null;
         }

         set {
            sdt.gxTpr_Copyright = value;
         }

      }

      /// <summary>
      /// Flags are bool? so the getter can return null to suppress the member. The default of bool?
      /// is null, not false, so a false the record does want serialized is still written as false.
      /// </summary>
      [DataMember(Name=@"UseAbsoluteUrlByEnvironment", Order=8, EmitDefaultValue=false)]
      public bool? gxTpr_Useabsoluteurlbyenvironment
      {
         get {
            if (sdt.ShouldSerializegxTpr_Useabsoluteurlbyenvironment_Json())
				return sdt.gxTpr_Useabsoluteurlbyenvironment;
			else
				return null;
         }

         set {
            // GetValueOrDefault turns an explicit JSON null into false. Sending null therefore
            // clears the flag instead of leaving the stored value alone.
            sdt.gxTpr_Useabsoluteurlbyenvironment = value.GetValueOrDefault();
         }

      }

      [DataMember(Name=@"HomeObject", Order=9, EmitDefaultValue=false)]
      public string gxTpr_Homeobject
      {
         get
         {
           // Like the other text members, HomeObject is emitted only when the record's check
           // allows it. Otherwise the null return drops it from the output.
           if (sdt.ShouldSerializegxTpr_Homeobject_Json())
				return StringUtil.RTrim(sdt.gxTpr_Homeobject);
			else
				return null;
         }

         set
         {
            sdt.gxTpr_Homeobject = value;
         }

      }

      [DataMember(Name=@"AccountActivationObject", Order=10, EmitDefaultValue=false)]
      public string gxTpr_Accountactivationobject
      {
         get
         {
           if (sdt.ShouldSerializegxTpr_Accountactivationobject_Json())
				return StringUtil.RTrim(sdt.gxTpr_Accountactivationobject);
			else
				return null;
         }

         set
         {
            sdt.gxTpr_Accountactivationobject = value;
         }

      }

      [DataMember(Name=@"LogoutObject", Order=11, EmitDefaultValue=false)]
      public string gxTpr_Logoutobject
      {
         get
         {
           if (sdt.ShouldSerializegxTpr_Logoutobject_Json())
				return StringUtil.RTrim(sdt.gxTpr_Logoutobject);
			else
				return null;
         }

         set
         {
            sdt.gxTpr_Logoutobject = value;
         }

      }

      /// <summary>
      /// Order values run 0 through 90 without gaps, and the serializer writes members in that
      /// sequence. Adding a member means choosing an unused number or shifting later ones, which
      /// changes the field order clients see.
      /// </summary>
      [DataMember(Name=@"ReturnMenuOptionsWithoutPermission", Order=12, EmitDefaultValue=false)]
      public bool? gxTpr_Returnmenuoptionswithoutpermission
      {
         get {
            if (sdt.ShouldSerializegxTpr_Returnmenuoptionswithoutpermission_Json())
				return sdt.gxTpr_Returnmenuoptionswithoutpermission;
			else
				return null;
         }

         set {
            sdt.gxTpr_Returnmenuoptionswithoutpermission = value.GetValueOrDefault();
         }

      }

      [DataMember(Name=@"MainMenuId", Order=13, EmitDefaultValue=false)]
      public  string gxTpr_Mainmenuid
      {
         get {
            // MainMenuId, ApplicationBase and ApplicationParent use the same long-to-string path
            // as Id: length 12, no decimals, left padding removed.
            if (sdt.ShouldSerializegxTpr_Mainmenuid_Json())
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Mainmenuid), 12, 0));
			else
				return null;
         }

         set {
            // Reference ids arrive as text and are cut to whole numbers by the long cast. For
            // example, "7.0" and "7.99" both store 7.
            sdt.gxTpr_Mainmenuid = (long)(NumberUtil.Val(value, "."));
         }

      }

      [DataMember(Name=@"IsBaseApplication", Order=14, EmitDefaultValue=false)]
      public bool? gxTpr_Isbaseapplication
      {
         get {
            if (sdt.ShouldSerializegxTpr_Isbaseapplication_Json())
				return sdt.gxTpr_Isbaseapplication;
			else
				return null;
         }

         set {
            sdt.gxTpr_Isbaseapplication = value.GetValueOrDefault();
         }

      }

      [DataMember(Name=@"ApplicationBase", Order=15, EmitDefaultValue=false)]
      public  string gxTpr_Applicationbase
      {
         get {
            if (sdt.ShouldSerializegxTpr_Applicationbase_Json())
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Applicationbase), 12, 0));
			else
				return null;
         }

         set {
            sdt.gxTpr_Applicationbase = (long)(NumberUtil.Val(value, "."));
         }

      }

      [DataMember(Name=@"ApplicationParent", Order=16, EmitDefaultValue=false)]
      public  string gxTpr_Applicationparent
      {
         get {
            if (sdt.ShouldSerializegxTpr_Applicationparent_Json())
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Applicationparent), 12, 0));
			else
				return null;
         }

         set {
            sdt.gxTpr_Applicationparent = (long)(NumberUtil.Val(value, "."));
         }

      }

      /// <summary>
      /// Incoming JSON is matched on the DataMember Name, not the property name, so the key must be
      /// exactly ClientAutoRegisterAnomymousUser as written.
      /// </summary>
      [DataMember(Name=@"ClientAutoRegisterAnomymousUser", Order=17, EmitDefaultValue=false)]
      public bool? gxTpr_Clientautoregisteranomymoususer
      {
         get {
            if (sdt.ShouldSerializegxTpr_Clientautoregisteranomymoususer_Json())
				return sdt.gxTpr_Clientautoregisteranomymoususer;
			else
				return null;
         }

         set {
            sdt.gxTpr_Clientautoregisteranomymoususer = value.GetValueOrDefault();
         }

      }

      /// <summary>
      /// Order is an int, so it is formatted with length 9 instead of 12 before the padding is
      /// trimmed. The setter casts the parsed value to int, so "7.5" stores 7.
      /// </summary>
      [DataMember(Name=@"Order", Order=18, EmitDefaultValue=false)]
      public  string gxTpr_Order
      {
         get {
            if (sdt.ShouldSerializegxTpr_Order_Json())
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Order), 9, 0));
			else
				return null;
         }

         set {
            sdt.gxTpr_Order = (int)(NumberUtil.Val(value, "."));
         }

      }

      /// <summary>
      /// Type is the only numeric member sent as a real JSON number rather than a string. It is
      /// declared short? so that a null return can still suppress it.
      /// </summary>
      [DataMember(Name=@"Type", Order=19, EmitDefaultValue=false)]
      public short? gxTpr_Type
      {
         get {
            if (sdt.ShouldSerializegxTpr_Type_Json())
				return sdt.gxTpr_Type;
			else
				return null;
         }

         set {
            // The ternary maps a null or explicit JSON null to 0 before the cast. A present value
            // is stored as it is.
            sdt.gxTpr_Type = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMember(Name=@"ClientID", Order=20, EmitDefaultValue=false)]
      public  string gxTpr_Clientid
      {
         get {
            // ClientID and the other client text members follow the same pattern: the check
            // decides whether the member appears, and RTrim shapes what does.
            if (sdt.ShouldSerializegxTpr_Clientid_Json())
				return StringUtil.RTrim(sdt.gxTpr_Clientid);
			else
				return null;
         }

         set {
            sdt.gxTpr_Clientid = value;
         }

      }

      [DataMember(Name=@"ClientSecret", Order=21, EmitDefaultValue=false)]
      public  string gxTpr_Clientsecret
      {
         get {
            // The value is written into the JSON whenever the record's check allows it. The setter
            // accepts whatever text arrives and stores it unchanged.
            if (sdt.ShouldSerializegxTpr_Clientsecret_Json())
				return StringUtil.RTrim(sdt.gxTpr_Clientsecret);
			else
				return null;
         }

         set {
            sdt.gxTpr_Clientsecret = value;
         }

      }

      /// <summary>
      /// Date-time members are turned into text by DateTimeUtil.TToC2 using the context value, so
      /// the exact output depends on that context.
      /// </summary>
      [DataMember(Name=@"ClientRevoked", Order=22, EmitDefaultValue=false)]
      public  string gxTpr_Clientrevoked
      {
         get {
            if (sdt.ShouldSerializegxTpr_Clientrevoked_Json())
				return DateTimeUtil.TToC2( sdt.gxTpr_Clientrevoked, context);
			else
				return null;
         }

         set {
            // Parsing uses the reverse conversion, DateTimeUtil.CToT2, with the same context
            // value, so reading and writing follow the same date settings.
            sdt.gxTpr_Clientrevoked = DateTimeUtil.CToT2( value, context);
         }

      }

      [DataMember(Name=@"ClientAllowRemoteAuthentication", Order=23, EmitDefaultValue=false)]
      public bool? gxTpr_Clientallowremoteauthentication
      {
         get {
            if (sdt.ShouldSerializegxTpr_Clientallowremoteauthentication_Json())
				return sdt.gxTpr_Clientallowremoteauthentication;
			else
				return null;
         }

         set {
            sdt.gxTpr_Clientallowremoteauthentication = value.GetValueOrDefault();
         }

      }

      /// <summary>
      /// This option and the PKCE method below are plain text, not flags. They are trimmed on
      /// output and stored verbatim on input.
      /// </summary>
      [DataMember(Name=@"ClientAllowRemoteAuthenticationOAuth20Option", Order=24, EmitDefaultValue=false)]
      public string gxTpr_Clientallowremoteauthenticationoauth20option
      {
         get
         {
           if (sdt.ShouldSerializegxTpr_Clientallowremoteauthenticationoauth20option_Json())
				return StringUtil.RTrim(sdt.gxTpr_Clientallowremoteauthenticationoauth20option);
			else
				return null;
         }

         set
         {
            sdt.gxTpr_Clientallowremoteauthenticationoauth20option = value;
         }

      }

      [DataMember(Name=@"ClientAllowOAuth20PKCEMethod", Order=25, EmitDefaultValue=false)]
      public string gxTpr_Clientallowoauth20pkcemethod
      {
         get
         {
           if (sdt.ShouldSerializegxTpr_Clientallowoauth20pkcemethod_Json())
				return StringUtil.RTrim(sdt.gxTpr_Clientallowoauth20pkcemethod);
			else
				return null;
         }

         set
         {
            sdt.gxTpr_Clientallowoauth20pkcemethod = value;
         }

      }

      /// <summary>
      /// The four ClientAllowGet... flags at orders 26 to 29, plus the session application data
      /// flag at 30, are independent members. Each has its own ShouldSerialize check, so any subset
      /// of them may appear.
      /// </summary>
      [DataMember(Name=@"ClientAllowGetUserData", Order=26, EmitDefaultValue=false)]
      public bool? gxTpr_Clientallowgetuserdata
      {
         get {
            if (sdt.ShouldSerializegxTpr_Clientallowgetuserdata_Json())
				return sdt.gxTpr_Clientallowgetuserdata;
			else
				return null;
         }

         set {
            sdt.gxTpr_Clientallowgetuserdata = value.GetValueOrDefault();
         }

      }

      [DataMember(Name=@"ClientAllowGetUserAdditionalData", Order=27, EmitDefaultValue=false)]
      public bool? gxTpr_Clientallowgetuseradditionaldata
      {
         get {
            if (sdt.ShouldSerializegxTpr_Clientallowgetuseradditionaldata_Json())
				return sdt.gxTpr_Clientallowgetuseradditionaldata;
			else
				return null;
         }

         set {
            sdt.gxTpr_Clientallowgetuseradditionaldata = value.GetValueOrDefault();
         }

      }

      [DataMember(Name=@"ClientAllowGetUserRoles", Order=28, EmitDefaultValue=false)]
      public bool? gxTpr_Clientallowgetuserroles
      {
         get {
            if (sdt.ShouldSerializegxTpr_Clientallowgetuserroles_Json())
				return sdt.gxTpr_Clientallowgetuserroles;
			else
				return null;
         }

         set {
            sdt.gxTpr_Clientallowgetuserroles = value.GetValueOrDefault();
         }

      }

      [DataMember(Name=@"ClientAllowGetSessionInitialProperties", Order=29, EmitDefaultValue=false)]
      public bool? gxTpr_Clientallowgetsessioninitialproperties
      {
         get {
            if (sdt.ShouldSerializegxTpr_Clientallowgetsessioninitialproperties_Json())
				return sdt.gxTpr_Clientallowgetsessioninitialproperties;
			else
				return null;
         }

         set {
            sdt.gxTpr_Clientallowgetsessioninitialproperties = value.GetValueOrDefault();
         }

      }

      [DataMember(Name=@"ClientAllowGetSessionApplicationData", Order=30, EmitDefaultValue=false)]
      public bool? gxTpr_Clientallowgetsessionapplicationdata
      {
         get {
            if (sdt.ShouldSerializegxTpr_Clientallowgetsessionapplicationdata_Json())
				return sdt.gxTpr_Clientallowgetsessionapplicationdata;
			else
				return null;
         }

         set {
            sdt.gxTpr_Clientallowgetsessionapplicationdata = value.GetValueOrDefault();
         }

      }

      /// <summary>
      /// AdditionalScope is held as a single text value. The setter does not split or validate it.
      /// </summary>
      [DataMember(Name=@"ClientAllowAdditionalScope", Order=31, EmitDefaultValue=false)]
      public string gxTpr_Clientallowadditionalscope
      {
         get
         {
           if (sdt.ShouldSerializegxTpr_Clientallowadditionalscope_Json())
				return StringUtil.RTrim(sdt.gxTpr_Clientallowadditionalscope);
			else
				return null;
         }

         set
         {
            sdt.gxTpr_Clientallowadditionalscope = value;
         }

      }

      [DataMember(Name=@"ClientImageURL", Order=32, EmitDefaultValue=false)]
      public  string gxTpr_Clientimageurl
      {
         get {
            if (sdt.ShouldSerializegxTpr_Clientimageurl_Json())
				return StringUtil.RTrim(sdt.gxTpr_Clientimageurl);
			else
				return null;
         }

         set {
            sdt.gxTpr_Clientimageurl = value;
         }

      }

      [DataMember(Name=@"ClientLocalLoginURL", Order=33, EmitDefaultValue=false)]
      public  string gxTpr_Clientlocalloginurl
      {
         get {
            if (sdt.ShouldSerializegxTpr_Clientlocalloginurl_Json())
				return StringUtil.RTrim(sdt.gxTpr_Clientlocalloginurl);
			else
				return null;
         }

         set {
            sdt.gxTpr_Clientlocalloginurl = value;
         }

      }

      [DataMember(Name=@"ClientCallbackURL", Order=34, EmitDefaultValue=false)]
      public  string gxTpr_Clientcallbackurl
      {
         get {
            if (sdt.ShouldSerializegxTpr_Clientcallbackurl_Json())
				return StringUtil.RTrim(sdt.gxTpr_Clientcallbackurl);
			else
				return null;
         }

         set {
            sdt.gxTpr_Clientcallbackurl = value;
         }

      }

      /// <summary>
      /// This flag sits next to the callback URL and state name, but the code does not tie them
      /// together. Each is checked, emitted and stored on its own.
      /// </summary>
      [DataMember(Name=@"ClientCallbackURLisCustom", Order=35, EmitDefaultValue=false)]
      public bool? gxTpr_Clientcallbackurliscustom
      {
         get {
            if (sdt.ShouldSerializegxTpr_Clientcallbackurliscustom_Json())
				return sdt.gxTpr_Clientcallbackurliscustom;
			else
				return null;
         }

         set {
            sdt.gxTpr_Clientcallbackurliscustom = value.GetValueOrDefault();
         }

      }

      [DataMember(Name=@"ClientCallbackURLStateName", Order=36, EmitDefaultValue=false)]
      public  string gxTpr_Clientcallbackurlstatename
      {
         get {
            if (sdt.ShouldSerializegxTpr_Clientcallbackurlstatename_Json())
				return StringUtil.RTrim(sdt.gxTpr_Clientcallbackurlstatename);
			else
				return null;
         }

         set {
            sdt.gxTpr_Clientcallbackurlstatename = value;
         }

      }

      [DataMember(Name=@"ClientSingleLogoutDisableSLO", Order=37, EmitDefaultValue=false)]
      public bool? gxTpr_Clientsinglelogoutdisableslo
      {
         get {
            if (sdt.ShouldSerializegxTpr_Clientsinglelogoutdisableslo_Json())
				return sdt.gxTpr_Clientsinglelogoutdisableslo;
			else
				return null;
         }

         set {
            sdt.gxTpr_Clientsinglelogoutdisableslo = value.GetValueOrDefault();
         }

      }

      /// <summary>
      /// The custom and valid SLO URL members are single text values. RTrim touches only their end,
      /// so any internal spacing or separators pass through unchanged.
      /// </summary>
      [DataMember(Name=@"ClientSingleLogoutCustomURLsSLO", Order=38, EmitDefaultValue=false)]
      public  string gxTpr_Clientsinglelogoutcustomurlsslo
      {
         get {
            if (sdt.ShouldSerializegxTpr_Clientsinglelogoutcustomurlsslo_Json())
				return StringUtil.RTrim(sdt.gxTpr_Clientsinglelogoutcustomurlsslo);
			else
				return null;
         }

         set {
            sdt.gxTpr_Clientsinglelogoutcustomurlsslo = value;
         }

      }

      [DataMember(Name=@"ClientSingleLogoutValidURLsAfterSLO", Order=39, EmitDefaultValue=false)]
      public  string gxTpr_Clientsinglelogoutvalidurlsafterslo
      {
         get {
            if (sdt.ShouldSerializegxTpr_Clientsinglelogoutvalidurlsafterslo_Json())
				return StringUtil.RTrim(sdt.gxTpr_Clientsinglelogoutvalidurlsafterslo);
			else
				return null;
         }

         set {
            sdt.gxTpr_Clientsinglelogoutvalidurlsafterslo = value;
         }

      }

      /// <summary>
      /// The REST variants at orders 40 to 47 mirror the earlier client flags and scope. They are
      /// separate record fields, and setting one does not change its non-REST counterpart.
      /// </summary>
      [DataMember(Name=@"ClientAllowRESTv10Authentication", Order=40, EmitDefaultValue=false)]
      public bool? gxTpr_Clientallowrestv10authentication
      {
         get {
            if (sdt.ShouldSerializegxTpr_Clientallowrestv10authentication_Json())
				return sdt.gxTpr_Clientallowrestv10authentication;
			else
				return null;
         }

         set {
            sdt.gxTpr_Clientallowrestv10authentication = value.GetValueOrDefault();
         }

      }

      [DataMember(Name=@"ClientAllowRemoteRESTAuthentication", Order=41, EmitDefaultValue=false)]
      public bool? gxTpr_Clientallowremoterestauthentication
      {
         get {
            if (sdt.ShouldSerializegxTpr_Clientallowremoterestauthentication_Json())
				return sdt.gxTpr_Clientallowremoterestauthentication;
			else
				return null;
         }

         set {
            sdt.gxTpr_Clientallowremoterestauthentication = value.GetValueOrDefault();
         }

      }

      [DataMember(Name=@"ClientAllowGetUserDataREST", Order=42, EmitDefaultValue=false)]
      public bool? gxTpr_Clientallowgetuserdatarest
      {
         get {
            if (sdt.ShouldSerializegxTpr_Clientallowgetuserdatarest_Json())
				return sdt.gxTpr_Clientallowgetuserdatarest;
			else
				return null;
         }

         set {
            sdt.gxTpr_Clientallowgetuserdatarest = value.GetValueOrDefault();
         }

      }

      [DataMember(Name=@"ClientAllowGetUserAdditionalDataREST", Order=43, EmitDefaultValue=false)]
      public bool? gxTpr_Clientallowgetuseradditionaldatarest
      {
         get {
            if (sdt.ShouldSerializegxTpr_Clientallowgetuseradditionaldatarest_Json())
				return sdt.gxTpr_Clientallowgetuseradditionaldatarest;
			else
				return null;
         }

         set {
            sdt.gxTpr_Clientallowgetuseradditionaldatarest = value.GetValueOrDefault();
         }

      }

      [DataMember(Name=@"ClientAllowGetUserRolesREST", Order=44, EmitDefaultValue=false)]
      public bool? gxTpr_Clientallowgetuserrolesrest
      {
         get {
            if (sdt.ShouldSerializegxTpr_Clientallowgetuserrolesrest_Json())
				return sdt.gxTpr_Clientallowgetuserrolesrest;
			else
				return null;
         }

         set {
            sdt.gxTpr_Clientallowgetuserrolesrest = value.GetValueOrDefault();
         }

      }

      [DataMember(Name=@"ClientAllowGetSessionInitialPropertiesREST", Order=45, EmitDefaultValue=false)]
      public bool? gxTpr_Clientallowgetsessioninitialpropertiesrest
      {
         get {
            if (sdt.ShouldSerializegxTpr_Clientallowgetsessioninitialpropertiesrest_Json())
				return sdt.gxTpr_Clientallowgetsessioninitialpropertiesrest;
			else
				return null;
         }

         set {
            sdt.gxTpr_Clientallowgetsessioninitialpropertiesrest = value.GetValueOrDefault();
         }

      }

      [DataMember(Name=@"ClientAllowGetSessionApplicationDataREST", Order=46, EmitDefaultValue=false)]
      public bool? gxTpr_Clientallowgetsessionapplicationdatarest
      {
         get {
            if (sdt.ShouldSerializegxTpr_Clientallowgetsessionapplicationdatarest_Json())
				return sdt.gxTpr_Clientallowgetsessionapplicationdatarest;
			else
				return null;
         }

         set {
            sdt.gxTpr_Clientallowgetsessionapplicationdatarest = value.GetValueOrDefault();
         }

      }

      [DataMember(Name=@"ClientAllowAdditionalScopeREST", Order=47, EmitDefaultValue=false)]
      public string gxTpr_Clientallowadditionalscoperest
      {
         get
         {
           if (sdt.ShouldSerializegxTpr_Clientallowadditionalscoperest_Json())
				return StringUtil.RTrim(sdt.gxTpr_Clientallowadditionalscoperest);
			else
				return null;
         }

         set
         {
            sdt.gxTpr_Clientallowadditionalscoperest = value;
         }

      }

      [DataMember(Name=@"ClientAccessUniqueByUser", Order=48, EmitDefaultValue=false)]
      public bool? gxTpr_Clientaccessuniquebyuser
      {
         get {
            if (sdt.ShouldSerializegxTpr_Clientaccessuniquebyuser_Json())
				return sdt.gxTpr_Clientaccessuniquebyuser;
			else
				return null;
         }

         set {
            sdt.gxTpr_Clientaccessuniquebyuser = value.GetValueOrDefault();
         }

      }

      [DataMember(Name=@"ClientAuthenticationRequestMustIncludeUserScopes", Order=49, EmitDefaultValue=false)]
      public bool? gxTpr_Clientauthenticationrequestmustincludeuserscopes
      {
         get {
            if (sdt.ShouldSerializegxTpr_Clientauthenticationrequestmustincludeuserscopes_Json())
				return sdt.gxTpr_Clientauthenticationrequestmustincludeuserscopes;
			else
				return null;
         }

         set {
            sdt.gxTpr_Clientauthenticationrequestmustincludeuserscopes = value.GetValueOrDefault();
         }

      }

      [DataMember(Name=@"ClientDoNotShareUserIDs", Order=50, EmitDefaultValue=false)]
      public bool? gxTpr_Clientdonotshareuserids
      {
         get {
            if (sdt.ShouldSerializegxTpr_Clientdonotshareuserids_Json())
				return sdt.gxTpr_Clientdonotshareuserids;
			else
				return null;
         }

         set {
            sdt.gxTpr_Clientdonotshareuserids = value.GetValueOrDefault();
         }

      }

      [DataMember(Name=@"ClientRepositoryGUID", Order=51, EmitDefaultValue=false)]
      public string gxTpr_Clientrepositoryguid
      {
         get
         {
           // Repository GUIDs and keys are plain strings with no format check in either direction.
           // Any GUID shape rules, if any exist, are not enforced here.
           if (sdt.ShouldSerializegxTpr_Clientrepositoryguid_Json())
				return StringUtil.RTrim(sdt.gxTpr_Clientrepositoryguid);
			else
				return null;
         }

         set
         {
            sdt.gxTpr_Clientrepositoryguid = value;
         }

      }

      [DataMember(Name=@"ClientEncryptionKey", Order=52, EmitDefaultValue=false)]
      public string gxTpr_Clientencryptionkey
      {
         get
         {
           if (sdt.ShouldSerializegxTpr_Clientencryptionkey_Json())
				return StringUtil.RTrim(sdt.gxTpr_Clientencryptionkey);
			else
				return null;
         }

         set
         {
            sdt.gxTpr_Clientencryptionkey = value;
         }

      }

      /// <summary>
      /// AccessRequiresPermission and IsAuthorizationDelegated are ordinary flags. Their effect on
      /// the nested DelegateAuthorization member at order 90 is not expressed in this wrapper.
      /// </summary>
      [DataMember(Name=@"AccessRequiresPermission", Order=53, EmitDefaultValue=false)]
      public bool? gxTpr_Accessrequirespermission
      {
         get {
            if (sdt.ShouldSerializegxTpr_Accessrequirespermission_Json())
				return sdt.gxTpr_Accessrequirespermission;
			else
				return null;
         }

         set {
            sdt.gxTpr_Accessrequirespermission = value.GetValueOrDefault();
         }

      }

      [DataMember(Name=@"IsAuthorizationDelegated", Order=54, EmitDefaultValue=false)]
      public bool? gxTpr_Isauthorizationdelegated
      {
         get {
            if (sdt.ShouldSerializegxTpr_Isauthorizationdelegated_Json())
				return sdt.gxTpr_Isauthorizationdelegated;
			else
				return null;
         }

         set {
            sdt.gxTpr_Isauthorizationdelegated = value.GetValueOrDefault();
         }

      }

      /// <summary>
      /// SSO REST settings at orders 55 to 62 hold an enable flag, a mode, an authentication type
      /// name, server URLs, an isCustom flag, a repository GUID and a key. Each member is
      /// serialized independently, so the enable flag does not hide the others.
      /// </summary>
      [DataMember(Name=@"SSORestEnable", Order=55, EmitDefaultValue=false)]
      public bool? gxTpr_Ssorestenable
      {
         get {
            if (sdt.ShouldSerializegxTpr_Ssorestenable_Json())
				return sdt.gxTpr_Ssorestenable;
			else
				return null;
         }

         set {
            sdt.gxTpr_Ssorestenable = value.GetValueOrDefault();
         }

      }

      [DataMember(Name=@"SSORestMode", Order=56, EmitDefaultValue=false)]
      public string gxTpr_Ssorestmode
      {
         get
         {
           if (sdt.ShouldSerializegxTpr_Ssorestmode_Json())
				return StringUtil.RTrim(sdt.gxTpr_Ssorestmode);
			else
				return null;
         }

         set
         {
            sdt.gxTpr_Ssorestmode = value;
         }

      }

      [DataMember(Name=@"SSORestUserAuthenticationTypeName", Order=57, EmitDefaultValue=false)]
      public  string gxTpr_Ssorestuserauthenticationtypename
      {
         get {
            if (sdt.ShouldSerializegxTpr_Ssorestuserauthenticationtypename_Json())
				return StringUtil.RTrim(sdt.gxTpr_Ssorestuserauthenticationtypename);
			else
				return null;
         }

         set {
            sdt.gxTpr_Ssorestuserauthenticationtypename = value;
         }

      }

      [DataMember(Name=@"SSORestServerURL", Order=58, EmitDefaultValue=false)]
      public  string gxTpr_Ssorestserverurl
      {
         get {
            if (sdt.ShouldSerializegxTpr_Ssorestserverurl_Json())
				return StringUtil.RTrim(sdt.gxTpr_Ssorestserverurl);
			else
				return null;
         }

         set {
            sdt.gxTpr_Ssorestserverurl = value;
         }

      }

      /// <summary>
      /// An _isCustom flag travels separately from the URL it sits next to. The wrapper never
      /// derives one from the other, so clients must send both when both matter.
      /// </summary>
      [DataMember(Name=@"SSORestServerURL_isCustom", Order=59, EmitDefaultValue=false)]
      public bool? gxTpr_Ssorestserverurl_iscustom
      {
         get {
            if (sdt.ShouldSerializegxTpr_Ssorestserverurl_iscustom_Json())
				return sdt.gxTpr_Ssorestserverurl_iscustom;
			else
				return null;
         }

         set {
            sdt.gxTpr_Ssorestserverurl_iscustom = value.GetValueOrDefault();
         }

      }

      [DataMember(Name=@"SSORestServerURL_SLO", Order=60, EmitDefaultValue=false)]
      public  string gxTpr_Ssorestserverurl_slo
      {
         get {
            if (sdt.ShouldSerializegxTpr_Ssorestserverurl_slo_Json())
				return StringUtil.RTrim(sdt.gxTpr_Ssorestserverurl_slo);
			else
				return null;
         }

         set {
            sdt.gxTpr_Ssorestserverurl_slo = value;
         }

      }

      [DataMember(Name=@"SSORestServerRepositoryGUID", Order=61, EmitDefaultValue=false)]
      public  string gxTpr_Ssorestserverrepositoryguid
      {
         get {
            if (sdt.ShouldSerializegxTpr_Ssorestserverrepositoryguid_Json())
				return StringUtil.RTrim(sdt.gxTpr_Ssorestserverrepositoryguid);
			else
				return null;
         }

         set {
            sdt.gxTpr_Ssorestserverrepositoryguid = value;
         }

      }

      [DataMember(Name=@"SSORestServerKey", Order=62, EmitDefaultValue=false)]
      public  string gxTpr_Ssorestserverkey
      {
         get {
            if (sdt.ShouldSerializegxTpr_Ssorestserverkey_Json())
				return StringUtil.RTrim(sdt.gxTpr_Ssorestserverkey);
			else
				return null;
         }

         set {
            sdt.gxTpr_Ssorestserverkey = value;
         }

      }

      /// <summary>
      /// The STS settings at orders 63 to 68 follow the same independent pattern. The enable flag,
      /// mode and server values are each gated only by their own check.
      /// </summary>
      [DataMember(Name=@"STSProtocolEnable", Order=63, EmitDefaultValue=false)]
      public bool? gxTpr_Stsprotocolenable
      {
         get {
            if (sdt.ShouldSerializegxTpr_Stsprotocolenable_Json())
				return sdt.gxTpr_Stsprotocolenable;
			else
				return null;
         }

         set {
            sdt.gxTpr_Stsprotocolenable = value.GetValueOrDefault();
         }

      }

      [DataMember(Name=@"STSAuthorizationUserGUID", Order=64, EmitDefaultValue=false)]
      public  string gxTpr_Stsauthorizationuserguid
      {
         get {
            if (sdt.ShouldSerializegxTpr_Stsauthorizationuserguid_Json())
				return StringUtil.RTrim(sdt.gxTpr_Stsauthorizationuserguid);
			else
				return null;
         }

         set {
            sdt.gxTpr_Stsauthorizationuserguid = value;
         }

      }

      [DataMember(Name=@"STSMode", Order=65, EmitDefaultValue=false)]
      public  string gxTpr_Stsmode
      {
         get {
            if (sdt.ShouldSerializegxTpr_Stsmode_Json())
				return StringUtil.RTrim(sdt.gxTpr_Stsmode);
			else
				return null;
         }

         set {
            sdt.gxTpr_Stsmode = value;
         }

      }

      [DataMember(Name=@"STSServerURL", Order=66, EmitDefaultValue=false)]
      public  string gxTpr_Stsserverurl
      {
         get {
            if (sdt.ShouldSerializegxTpr_Stsserverurl_Json())
				return StringUtil.RTrim(sdt.gxTpr_Stsserverurl);
			else
				return null;
         }

         set {
            sdt.gxTpr_Stsserverurl = value;
         }

      }

      [DataMember(Name=@"STSServerClientPassword", Order=67, EmitDefaultValue=false)]
      public  string gxTpr_Stsserverclientpassword
      {
         get {
            if (sdt.ShouldSerializegxTpr_Stsserverclientpassword_Json())
				return StringUtil.RTrim(sdt.gxTpr_Stsserverclientpassword);
			else
				return null;
         }

         set {
            sdt.gxTpr_Stsserverclientpassword = value;
         }

      }

      [DataMember(Name=@"STSServerRepositoryGUID", Order=68, EmitDefaultValue=false)]
      public  string gxTpr_Stsserverrepositoryguid
      {
         get {
            if (sdt.ShouldSerializegxTpr_Stsserverrepositoryguid_Json())
				return StringUtil.RTrim(sdt.gxTpr_Stsserverrepositoryguid);
			else
				return null;
         }

         set {
            sdt.gxTpr_Stsserverrepositoryguid = value;
         }

      }

      /// <summary>
      /// The mini-app settings at orders 69 to 77 cover a server side and a client side, each with
      /// a URL, an isCustom flag and a repository GUID. The two sides are stored in separate
      /// fields.
      /// </summary>
      [DataMember(Name=@"MiniAppEnable", Order=69, EmitDefaultValue=false)]
      public bool? gxTpr_Miniappenable
      {
         get {
            if (sdt.ShouldSerializegxTpr_Miniappenable_Json())
				return sdt.gxTpr_Miniappenable;
			else
				return null;
         }

         set {
            sdt.gxTpr_Miniappenable = value.GetValueOrDefault();
         }

      }

      [DataMember(Name=@"MiniAppMode", Order=70, EmitDefaultValue=false)]
      public  string gxTpr_Miniappmode
      {
         get {
            if (sdt.ShouldSerializegxTpr_Miniappmode_Json())
				return StringUtil.RTrim(sdt.gxTpr_Miniappmode);
			else
				return null;
         }

         set {
            sdt.gxTpr_Miniappmode = value;
         }

      }

      [DataMember(Name=@"MiniAppServerURL", Order=71, EmitDefaultValue=false)]
      public  string gxTpr_Miniappserverurl
      {
         get {
            if (sdt.ShouldSerializegxTpr_Miniappserverurl_Json())
				return StringUtil.RTrim(sdt.gxTpr_Miniappserverurl);
			else
				return null;
         }

         set {
            sdt.gxTpr_Miniappserverurl = value;
         }

      }

      [DataMember(Name=@"MiniAppServerURL_isCustom", Order=72, EmitDefaultValue=false)]
      public bool? gxTpr_Miniappserverurl_iscustom
      {
         get {
            if (sdt.ShouldSerializegxTpr_Miniappserverurl_iscustom_Json())
				return sdt.gxTpr_Miniappserverurl_iscustom;
			else
				return null;
         }

         set {
            sdt.gxTpr_Miniappserverurl_iscustom = value.GetValueOrDefault();
         }

      }

      [DataMember(Name=@"MiniAppServerRepositoryGUID", Order=73, EmitDefaultValue=false)]
      public  string gxTpr_Miniappserverrepositoryguid
      {
         get {
            if (sdt.ShouldSerializegxTpr_Miniappserverrepositoryguid_Json())
				return StringUtil.RTrim(sdt.gxTpr_Miniappserverrepositoryguid);
			else
				return null;
         }

         set {
            sdt.gxTpr_Miniappserverrepositoryguid = value;
         }

      }

      [DataMember(Name=@"MiniAppUserAuthenticationTypeName", Order=74, EmitDefaultValue=false)]
      public  string gxTpr_Miniappuserauthenticationtypename
      {
         get {
            if (sdt.ShouldSerializegxTpr_Miniappuserauthenticationtypename_Json())
				return StringUtil.RTrim(sdt.gxTpr_Miniappuserauthenticationtypename);
			else
				return null;
         }

         set {
            sdt.gxTpr_Miniappuserauthenticationtypename = value;
         }

      }

      [DataMember(Name=@"MiniAppClientURL", Order=75, EmitDefaultValue=false)]
      public  string gxTpr_Miniappclienturl
      {
         get {
            if (sdt.ShouldSerializegxTpr_Miniappclienturl_Json())
				return StringUtil.RTrim(sdt.gxTpr_Miniappclienturl);
			else
				return null;
         }

         set {
            sdt.gxTpr_Miniappclienturl = value;
         }

      }

      [DataMember(Name=@"MiniAppClientURL_isCustom", Order=76, EmitDefaultValue=false)]
      public bool? gxTpr_Miniappclienturl_iscustom
      {
         get {
            if (sdt.ShouldSerializegxTpr_Miniappclienturl_iscustom_Json())
				return sdt.gxTpr_Miniappclienturl_iscustom;
			else
				return null;
         }

         set {
            sdt.gxTpr_Miniappclienturl_iscustom = value.GetValueOrDefault();
         }

      }

      [DataMember(Name=@"MiniAppClientRepositoryGUID", Order=77, EmitDefaultValue=false)]
      public  string gxTpr_Miniappclientrepositoryguid
      {
         get {
            if (sdt.ShouldSerializegxTpr_Miniappclientrepositoryguid_Json())
				return StringUtil.RTrim(sdt.gxTpr_Miniappclientrepositoryguid);
			else
				return null;
         }

         set {
            sdt.gxTpr_Miniappclientrepositoryguid = value;
         }

      }

      [DataMember(Name=@"APIKeyEnable", Order=78, EmitDefaultValue=false)]
      public bool? gxTpr_Apikeyenable
      {
         get {
            if (sdt.ShouldSerializegxTpr_Apikeyenable_Json())
				return sdt.gxTpr_Apikeyenable;
			else
				return null;
         }

         set {
            sdt.gxTpr_Apikeyenable = value.GetValueOrDefault();
         }

      }

      /// <summary>
      /// The timeout is an int formatted with length 9, like Order. For example, a stored 3600 is
      /// written as "3600", and "3600.5" on input stores 3600.
      /// </summary>
      [DataMember(Name=@"APIKeyTimeout", Order=79, EmitDefaultValue=false)]
      public  string gxTpr_Apikeytimeout
      {
         get {
            if (sdt.ShouldSerializegxTpr_Apikeytimeout_Json())
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Apikeytimeout), 9, 0));
			else
				return null;
         }

         set {
            sdt.gxTpr_Apikeytimeout = (int)(NumberUtil.Val(value, "."));
         }

      }

      [DataMember(Name=@"APIKeyAllowOnlyAuthenticationTypeName", Order=80, EmitDefaultValue=false)]
      public  string gxTpr_Apikeyallowonlyauthenticationtypename
      {
         get {
            // This authentication type name is plain text, trimmed on output. The wrapper does not
            // check it against the SSO or mini-app type names above.
            if (sdt.ShouldSerializegxTpr_Apikeyallowonlyauthenticationtypename_Json())
				return StringUtil.RTrim(sdt.gxTpr_Apikeyallowonlyauthenticationtypename);
			else
				return null;
         }

         set {
            sdt.gxTpr_Apikeyallowonlyauthenticationtypename = value;
         }

      }

      [DataMember(Name=@"APIKeyAllowScopeCustomization", Order=81, EmitDefaultValue=false)]
      public bool? gxTpr_Apikeyallowscopecustomization
      {
         get {
            if (sdt.ShouldSerializegxTpr_Apikeyallowscopecustomization_Json())
				return sdt.gxTpr_Apikeyallowscopecustomization;
			else
				return null;
         }

         set {
            sdt.gxTpr_Apikeyallowscopecustomization = value.GetValueOrDefault();
         }

      }

      /// <summary>
      /// The created and updated dates use the same context-dependent DateTimeUtil conversions as
      /// ClientRevoked.
      /// </summary>
      [DataMember(Name=@"DateCreated", Order=82, EmitDefaultValue=false)]
      public  string gxTpr_Datecreated
      {
         get {
            if (sdt.ShouldSerializegxTpr_Datecreated_Json())
				return DateTimeUtil.TToC2( sdt.gxTpr_Datecreated, context);
			else
				return null;
         }

         set {
            sdt.gxTpr_Datecreated = DateTimeUtil.CToT2( value, context);
         }

      }

      [DataMember(Name=@"UserCreated", Order=83, EmitDefaultValue=false)]
      public  string gxTpr_Usercreated
      {
         get {
            // UserCreated and UserUpdated are plain text with no link to the date members. The
            // setters store whatever is sent.
            if (sdt.ShouldSerializegxTpr_Usercreated_Json())
				return StringUtil.RTrim(sdt.gxTpr_Usercreated);
			else
				return null;
         }

         set {
            sdt.gxTpr_Usercreated = value;
         }

      }

      [DataMember(Name=@"DateUpdated", Order=84, EmitDefaultValue=false)]
      public  string gxTpr_Dateupdated
      {
         get {
            if (sdt.ShouldSerializegxTpr_Dateupdated_Json())
				return DateTimeUtil.TToC2( sdt.gxTpr_Dateupdated, context);
			else
				return null;
         }

         set {
            sdt.gxTpr_Dateupdated = DateTimeUtil.CToT2( value, context);
         }

      }

      [DataMember(Name=@"UserUpdated", Order=85, EmitDefaultValue=false)]
      public  string gxTpr_Userupdated
      {
         get {
            if (sdt.ShouldSerializegxTpr_Userupdated_Json())
				return StringUtil.RTrim(sdt.gxTpr_Userupdated);
			else
				return null;
         }

         set {
            sdt.gxTpr_Userupdated = value;
         }

      }

      /// <summary>
      /// For collections, the check method name carries _GXBaseCollection_ instead of the plain
      /// _Json suffix. When it allows output, a new GxGenericCollection of description wrappers is
      /// built from the record's collection on every read.
      /// </summary>
      [DataMember(Name=@"Descriptions", Order=86, EmitDefaultValue=false)]
      public GxGenericCollection<SdtDescriptionSDT_RESTInterface> gxTpr_Descriptions
      {
         get {
            if (sdt.ShouldSerializegxTpr_Descriptions_GXBaseCollection_Json())
				return new GxGenericCollection<SdtDescriptionSDT_RESTInterface>(sdt.gxTpr_Descriptions);
			else
				return null;
         }

         set {
            // The setter calls LoadCollection on the incoming collection, passing the record's
            // existing collection as the target, instead of replacing the record's collection
            // object. A null incoming collection leaves the record's collection as it is.
            if (value != null)
               value.LoadCollection(sdt.gxTpr_Descriptions);
         }

      }

      [DataMember(Name=@"Properties", Order=87, EmitDefaultValue=false)]
      public GxGenericCollection<SdtPropertySDT_RESTInterface> gxTpr_Properties
      {
         get {
            // Properties work the same way as Descriptions: a fresh wrapper collection is built
            // per read, and incoming items are loaded into the record's own collection.
            if (sdt.ShouldSerializegxTpr_Properties_GXBaseCollection_Json())
				return new GxGenericCollection<SdtPropertySDT_RESTInterface>(sdt.gxTpr_Properties);
			else
				return null;
         }

         set {
             if (value != null)
                value.LoadCollection(sdt.gxTpr_Properties);
         }

      }

      [DataMember(Name=@"Languages", Order=88, EmitDefaultValue=false)]
      public GxGenericCollection<SdtApplicationLanguageSDT_RESTInterface> gxTpr_Languages
      {
         get {
            // The Languages member follows the same build-on-read and load-on-write pattern, with
            // application language wrappers as items.
            if (sdt.ShouldSerializegxTpr_Languages_GXBaseCollection_Json())
				return new GxGenericCollection<SdtApplicationLanguageSDT_RESTInterface>(sdt.gxTpr_Languages);
			else
				return null;
         }

         set {
            if (value != null)
               value.LoadCollection(sdt.gxTpr_Languages);
         }

      }

      /// <summary>
      /// This is the only member with no ShouldSerialize check and no EmitDefaultValue=false, and
      /// it is a plain bool. It is therefore always written, including as false, and the key must
      /// match as written.
      /// </summary>
      [DataMember(Name=@"APIKeyDisablePasswordAutenticationUsingOAuth", Order=89)]
      public bool gxTpr_Apikeydisablepasswordautenticationusingoauth
      {
         get {
            return sdt.gxTpr_Apikeydisablepasswordautenticationusingoauth;
         }

         set {
            // The flag is a non-nullable bool, so JSON null cannot reach this setter as a value.
            // If the key is absent, the setter is not called and the record keeps its current
            // value.
            sdt.gxTpr_Apikeydisablepasswordautenticationusingoauth = value;
         }

      }

      /// <summary>
      /// The delegated authorization record is wrapped like Environment: a new wrapper on each
      /// read, and on write the record is taken from the incoming wrapper's sdt; a null wrapper
      /// leaves the record as it is.
      /// </summary>
      [DataMember(Name=@"DelegateAuthorization", Order=90, EmitDefaultValue=false)]
      public SdtApplicationSDT_DelegateAuthorization_RESTInterface gxTpr_Delegateauthorization
      {
         get {
            if (sdt.ShouldSerializegxTpr_Delegateauthorization_Json())
				return new SdtApplicationSDT_DelegateAuthorization_RESTInterface(sdt.gxTpr_Delegateauthorization);
			else
				return null;
         }

         set {
            if (value != null)
               sdt.gxTpr_Delegateauthorization = value.sdt;
         }

      }

      #endregion

      /// <summary>
      /// Gives typed access to the record the base holds as Sdt. It has no DataMember attribute, so
      /// it is never serialized itself. The getter's cast assumes the base holds an
      /// SdtApplicationSDT.
      /// </summary>
      public SdtApplicationSDT sdt
      {
         get {
            return (SdtApplicationSDT)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// OnDeserializing runs after the serializer creates the object without a constructor and
      /// before any member is assigned. Without it, sdt would be null when the first setter runs.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Only a missing record is replaced, so an instance that already holds a record keeps it.
         // Incoming members are then written over that existing record's fields.
         if ( sdt == null )
         {
            sdt = new SdtApplicationSDT() ;
         }
      }
   }
}
