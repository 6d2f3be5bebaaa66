/*
 * Holds one application record as pairs of fields: a value and an _N flag that starts true and is
 * cleared by the typed setter, which also passes the field name to SetDirty. ToJSON walks the
 * fields in a fixed order and asks each ShouldSerialize..._Json method whether to write a key, so
 * unset values, empty strings and MinValue dates are left out. XML and SOAP output go through the
 * attributed properties instead, where the three dates travel as nullable strings and the lists as
 * Item arrays. Nested objects and lists are created on first read. Both constructors fill the same
 * defaults, but only the context one sets Type to 1.
 */
using System;
using System.Collections;
using System.ServiceModel;
using EldeRen.Utils;
using EldeRen.Application;
using System.Xml.Serialization;
namespace EldeRen.Security.API {
   /// <summary>
   /// XmlRoot and XmlType give the element name ApplicationSDT and the elderen.security namespace
   /// when XmlSerializer writes this type. These names do not depend on the C# class name, so
   /// renaming the class leaves the wire format alone. Changing either attribute changes every XML
   /// and SOAP message that carries an application record.
   /// </summary>
   [XmlRoot(ElementName="ApplicationSDT")]
   [XmlType(TypeName="ApplicationSDT" , Namespace="elderen.security" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtApplicationSDT : GxUserType
   {
      /// <summary>
      /// Repeats the defaults of initialize field by field, but it does not call init_Type and does
      /// not assign context. An instance built here therefore keeps Type at 0, while the context
      /// constructor gets 1. Any default changed here has to be changed in initialize as well, or
      /// the two construction paths will produce different records.
      /// </summary>
      public SdtApplicationSDT( )
      {
         /* Constructor for serialization */
         gxTv_SdtApplicationSDT_Id_N = true;
         // Strings start empty rather than null, so getters never return null before a setter
         // runs. The _N flag raised on the next line is what marks the value as not provided. JSON
         // output needs both the flag cleared and a non-empty string.
         gxTv_SdtApplicationSDT_Guid = "";
         gxTv_SdtApplicationSDT_Guid_N = true;
         gxTv_SdtApplicationSDT_Version = "";
         gxTv_SdtApplicationSDT_Version_N = true;
         gxTv_SdtApplicationSDT_Name = "";
         gxTv_SdtApplicationSDT_Name_N = true;
         gxTv_SdtApplicationSDT_Description = "";
         gxTv_SdtApplicationSDT_Description_N = true;
         // Only the flag is raised for Environment. The reference keeps its field initializer
         // null, and it is that null, not this flag, which ToJSON and
         // gxTv_SdtApplicationSDT_Environment_IsNull test.
         gxTv_SdtApplicationSDT_Environment_N = true;
         gxTv_SdtApplicationSDT_Companyname = "";
         gxTv_SdtApplicationSDT_Companyname_N = true;
         gxTv_SdtApplicationSDT_Copyright = "";
         gxTv_SdtApplicationSDT_Copyright_N = true;
         // Booleans, longs and ints are not assigned here, so they keep the C# defaults false and
         // 0. Only their _N flags are raised. This keeps them out of JSON until a setter runs,
         // even though their getters already return false or 0.
         gxTv_SdtApplicationSDT_Useabsoluteurlbyenvironment_N = true;
         gxTv_SdtApplicationSDT_Homeobject = "";
         gxTv_SdtApplicationSDT_Homeobject_N = true;
         gxTv_SdtApplicationSDT_Accountactivationobject = "";
         gxTv_SdtApplicationSDT_Accountactivationobject_N = true;
         gxTv_SdtApplicationSDT_Logoutobject = "";
         gxTv_SdtApplicationSDT_Logoutobject_N = true;
         gxTv_SdtApplicationSDT_Returnmenuoptionswithoutpermission_N = true;
         gxTv_SdtApplicationSDT_Mainmenuid_N = true;
         gxTv_SdtApplicationSDT_Isbaseapplication_N = true;
         gxTv_SdtApplicationSDT_Applicationbase_N = true;
         gxTv_SdtApplicationSDT_Applicationparent_N = true;
         gxTv_SdtApplicationSDT_Clientautoregisteranomymoususer_N = true;
         gxTv_SdtApplicationSDT_Order_N = true;
         gxTv_SdtApplicationSDT_Type_N = true;
         gxTv_SdtApplicationSDT_Clientid = "";
         gxTv_SdtApplicationSDT_Clientid_N = true;
         gxTv_SdtApplicationSDT_Clientsecret = "";
         gxTv_SdtApplicationSDT_Clientsecret_N = true;
         // DateTime.MinValue stands for "no date". The _Nullable XML property turns it into null,
         // and ShouldSerializegxTpr_Clientrevoked_Json skips it. A stored value equal to MinValue
         // can therefore never be told apart from an absent one.
         gxTv_SdtApplicationSDT_Clientrevoked = DateTime.MinValue;
         gxTv_SdtApplicationSDT_Clientrevoked_N = true;
         gxTv_SdtApplicationSDT_Clientallowremoteauthentication_N = true;
         gxTv_SdtApplicationSDT_Clientallowremoteauthenticationoauth20option = "";
         gxTv_SdtApplicationSDT_Clientallowremoteauthenticationoauth20option_N = true;
         gxTv_SdtApplicationSDT_Clientallowoauth20pkcemethod = "";
         gxTv_SdtApplicationSDT_Clientallowoauth20pkcemethod_N = true;
         gxTv_SdtApplicationSDT_Clientallowgetuserdata_N = true;
         gxTv_SdtApplicationSDT_Clientallowgetuseradditionaldata_N = true;
         gxTv_SdtApplicationSDT_Clientallowgetuserroles_N = true;
         gxTv_SdtApplicationSDT_Clientallowgetsessioninitialproperties_N = true;
         gxTv_SdtApplicationSDT_Clientallowgetsessionapplicationdata_N = true;
         gxTv_SdtApplicationSDT_Clientallowadditionalscope = "";
         gxTv_SdtApplicationSDT_Clientallowadditionalscope_N = true;
         gxTv_SdtApplicationSDT_Clientimageurl = "";
         gxTv_SdtApplicationSDT_Clientimageurl_N = true;
         gxTv_SdtApplicationSDT_Clientlocalloginurl = "";
         gxTv_SdtApplicationSDT_Clientlocalloginurl_N = true;
         gxTv_SdtApplicationSDT_Clientcallbackurl = "";
         gxTv_SdtApplicationSDT_Clientcallbackurl_N = true;
         gxTv_SdtApplicationSDT_Clientcallbackurliscustom_N = true;
         gxTv_SdtApplicationSDT_Clientcallbackurlstatename = "";
         gxTv_SdtApplicationSDT_Clientcallbackurlstatename_N = true;
         gxTv_SdtApplicationSDT_Clientsinglelogoutdisableslo_N = true;
         gxTv_SdtApplicationSDT_Clientsinglelogoutcustomurlsslo = "";
         gxTv_SdtApplicationSDT_Clientsinglelogoutcustomurlsslo_N = true;
         gxTv_SdtApplicationSDT_Clientsinglelogoutvalidurlsafterslo = "";
         gxTv_SdtApplicationSDT_Clientsinglelogoutvalidurlsafterslo_N = true;
         gxTv_SdtApplicationSDT_Clientallowrestv10authentication_N = true;
         gxTv_SdtApplicationSDT_Clientallowremoterestauthentication_N = true;
         gxTv_SdtApplicationSDT_Clientallowgetuserdatarest_N = true;
         gxTv_SdtApplicationSDT_Clientallowgetuseradditionaldatarest_N = true;
         gxTv_SdtApplicationSDT_Clientallowgetuserrolesrest_N = true;
         gxTv_SdtApplicationSDT_Clientallowgetsessioninitialpropertiesrest_N = true;
         gxTv_SdtApplicationSDT_Clientallowgetsessionapplicationdatarest_N = true;
         gxTv_SdtApplicationSDT_Clientallowadditionalscoperest = "";
         gxTv_SdtApplicationSDT_Clientallowadditionalscoperest_N = true;
         gxTv_SdtApplicationSDT_Clientaccessuniquebyuser_N = true;
         gxTv_SdtApplicationSDT_Clientauthenticationrequestmustincludeuserscopes_N = true;
         gxTv_SdtApplicationSDT_Clientdonotshareuserids_N = true;
         gxTv_SdtApplicationSDT_Clientrepositoryguid = "";
         gxTv_SdtApplicationSDT_Clientrepositoryguid_N = true;
         gxTv_SdtApplicationSDT_Clientencryptionkey = "";
         gxTv_SdtApplicationSDT_Clientencryptionkey_N = true;
         gxTv_SdtApplicationSDT_Accessrequirespermission_N = true;
         gxTv_SdtApplicationSDT_Isauthorizationdelegated_N = true;
         gxTv_SdtApplicationSDT_Ssorestenable_N = true;
         gxTv_SdtApplicationSDT_Ssorestmode = "";
         gxTv_SdtApplicationSDT_Ssorestmode_N = true;
         gxTv_SdtApplicationSDT_Ssorestuserauthenticationtypename = "";
         gxTv_SdtApplicationSDT_Ssorestuserauthenticationtypename_N = true;
         gxTv_SdtApplicationSDT_Ssorestserverurl = "";
         gxTv_SdtApplicationSDT_Ssorestserverurl_N = true;
         gxTv_SdtApplicationSDT_Ssorestserverurl_iscustom_N = true;
         gxTv_SdtApplicationSDT_Ssorestserverurl_slo = "";
         gxTv_SdtApplicationSDT_Ssorestserverurl_slo_N = true;
         gxTv_SdtApplicationSDT_Ssorestserverrepositoryguid = "";
         gxTv_SdtApplicationSDT_Ssorestserverrepositoryguid_N = true;
         gxTv_SdtApplicationSDT_Ssorestserverkey = "";
         gxTv_SdtApplicationSDT_Ssorestserverkey_N = true;
         gxTv_SdtApplicationSDT_Stsprotocolenable_N = true;
         gxTv_SdtApplicationSDT_Stsauthorizationuserguid = "";
         gxTv_SdtApplicationSDT_Stsauthorizationuserguid_N = true;
         gxTv_SdtApplicationSDT_Stsmode = "";
         gxTv_SdtApplicationSDT_Stsmode_N = true;
         gxTv_SdtApplicationSDT_Stsserverurl = "";
         gxTv_SdtApplicationSDT_Stsserverurl_N = true;
         gxTv_SdtApplicationSDT_Stsserverclientpassword = "";
         gxTv_SdtApplicationSDT_Stsserverclientpassword_N = true;
         gxTv_SdtApplicationSDT_Stsserverrepositoryguid = "";
         gxTv_SdtApplicationSDT_Stsserverrepositoryguid_N = true;
         gxTv_SdtApplicationSDT_Miniappenable_N = true;
         gxTv_SdtApplicationSDT_Miniappmode = "";
         gxTv_SdtApplicationSDT_Miniappmode_N = true;
         gxTv_SdtApplicationSDT_Miniappserverurl = "";
         gxTv_SdtApplicationSDT_Miniappserverurl_N = true;
         gxTv_SdtApplicationSDT_Miniappserverurl_iscustom_N = true;
         gxTv_SdtApplicationSDT_Miniappserverrepositoryguid = "";
         gxTv_SdtApplicationSDT_Miniappserverrepositoryguid_N = true;
         gxTv_SdtApplicationSDT_Miniappuserauthenticationtypename = "";
         gxTv_SdtApplicationSDT_Miniappuserauthenticationtypename_N = true;
         gxTv_SdtApplicationSDT_Miniappclienturl = "";
         gxTv_SdtApplicationSDT_Miniappclienturl_N = true;
         gxTv_SdtApplicationSDT_Miniappclienturl_iscustom_N = true;
         gxTv_SdtApplicationSDT_Miniappclientrepositoryguid = "";
         gxTv_SdtApplicationSDT_Miniappclientrepositoryguid_N = true;
         gxTv_SdtApplicationSDT_Apikeyenable_N = true;
         gxTv_SdtApplicationSDT_Apikeytimeout_N = true;
         gxTv_SdtApplicationSDT_Apikeyallowonlyauthenticationtypename = "";
         gxTv_SdtApplicationSDT_Apikeyallowonlyauthenticationtypename_N = true;
         gxTv_SdtApplicationSDT_Apikeyallowscopecustomization_N = true;
         gxTv_SdtApplicationSDT_Datecreated = DateTime.MinValue;
         gxTv_SdtApplicationSDT_Datecreated_N = true;
         gxTv_SdtApplicationSDT_Usercreated = "";
         gxTv_SdtApplicationSDT_Usercreated_N = true;
         gxTv_SdtApplicationSDT_Dateupdated = DateTime.MinValue;
         gxTv_SdtApplicationSDT_Dateupdated_N = true;
         gxTv_SdtApplicationSDT_Userupdated = "";
         gxTv_SdtApplicationSDT_Userupdated_N = true;
      }

      /// <summary>
      /// Used by callers that have a context. It stores the context and then calls initialize,
      /// which sets the same defaults as the parameterless constructor plus Type 1 through
      /// init_Type.
      /// </summary>
      public SdtApplicationSDT(IGxContext context)
      {
         // The context has to be in place before any nested property is read. The Environment,
         // list and DelegateAuthorization getters pass this context to the objects they create on
         // first access.
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// Static, so one table is shared by every instance of the class. It is created by the first
      /// JsonMap call.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Creates the shared table if it does not exist yet, then looks the given name up and casts
      /// the hit to string. A name with no entry gives null, because the Hashtable indexer returns
      /// null for a missing key, and casting null to string does not throw.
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
      /// Forwards to ToJSON(true), so both entry points produce the same output.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Builds the JSON form by calling AddObjectProperty once per written field, each call under
      /// its own guard, so key order follows the order of the blocks below. Scalars are guarded by
      /// their ShouldSerialize..._Json methods, nested objects and lists by a plain null check, and
      /// dates are formatted inline. One boolean is written with no guard at all. Keys are the wire
      /// names such as ClientID, not the SetDirty names such as Clientid.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         // Id is numeric, so its guard looks only at the _N flag. Once gxTpr_Id has been set, even
         // to 0, the key is written. Before that the key is left out, although the getter already
         // returns 0.
         if ( ShouldSerializegxTpr_Id_Json() )
         {
            AddObjectProperty("Id", gxTpr_Id, false);
         }
         if ( ShouldSerializegxTpr_Guid_Json() )
         {
            AddObjectProperty("GUID", gxTpr_Guid, false);
         }
         if ( ShouldSerializegxTpr_Version_Json() )
         {
            AddObjectProperty("Version", gxTpr_Version, false);
         }
         if ( ShouldSerializegxTpr_Name_Json() )
         {
            AddObjectProperty("Name", gxTpr_Name, false);
         }
         if ( ShouldSerializegxTpr_Description_Json() )
         {
            AddObjectProperty("Description", gxTpr_Description, false);
         }
         // Environment is tested by reference rather than through its ShouldSerialize method; both
         // give the same answer. Merely reading gxTpr_Environment creates the object, so after any
         // read the key appears even if nothing inside it was set.
         if ( gxTv_SdtApplicationSDT_Environment != null )
         {
            AddObjectProperty("Environment", gxTv_SdtApplicationSDT_Environment, false);
         }
         if ( ShouldSerializegxTpr_Companyname_Json() )
         {
            AddObjectProperty("CompanyName", gxTpr_Companyname, false);
         }
         if ( ShouldSerializegxTpr_Copyright_Json() )
         {
            AddObjectProperty("Copyright", gxTpr_Copyright, false);
         }
         // For booleans the guard checks only _N, so an explicitly stored false is written and a
         // never-set flag is omitted. Example: setting gxTpr_Useabsoluteurlbyenvironment to false
         // clears the flag, and the key then appears with the value false.
         if ( ShouldSerializegxTpr_Useabsoluteurlbyenvironment_Json() )
         {
            AddObjectProperty("UseAbsoluteUrlByEnvironment", gxTpr_Useabsoluteurlbyenvironment, false);
         }
         if ( ShouldSerializegxTpr_Homeobject_Json() )
         {
            AddObjectProperty("HomeObject", gxTpr_Homeobject, false);
         }
         if ( ShouldSerializegxTpr_Accountactivationobject_Json() )
         {
            AddObjectProperty("AccountActivationObject", gxTpr_Accountactivationobject, false);
         }
         if ( ShouldSerializegxTpr_Logoutobject_Json() )
         {
            AddObjectProperty("LogoutObject", gxTpr_Logoutobject, false);
         }
         if ( ShouldSerializegxTpr_Returnmenuoptionswithoutpermission_Json() )
         {
            AddObjectProperty("ReturnMenuOptionsWithoutPermission", gxTpr_Returnmenuoptionswithoutpermission, false);
         }
         // Long keys such as MainMenuId, ApplicationBase and ApplicationParent have no "none"
         // value. Once set, a 0 is written like any other number, so an explicit 0 and a real
         // reference look the same in the JSON.
         if ( ShouldSerializegxTpr_Mainmenuid_Json() )
         {
            AddObjectProperty("MainMenuId", gxTpr_Mainmenuid, false);
         }
         if ( ShouldSerializegxTpr_Isbaseapplication_Json() )
         {
            AddObjectProperty("IsBaseApplication", gxTpr_Isbaseapplication, false);
         }
         if ( ShouldSerializegxTpr_Applicationbase_Json() )
         {
            AddObjectProperty("ApplicationBase", gxTpr_Applicationbase, false);
         }
         if ( ShouldSerializegxTpr_Applicationparent_Json() )
         {
            AddObjectProperty("ApplicationParent", gxTpr_Applicationparent, false);
         }
         if ( ShouldSerializegxTpr_Clientautoregisteranomymoususer_Json() )
         {
            AddObjectProperty("ClientAutoRegisterAnomymousUser", gxTpr_Clientautoregisteranomymoususer, false);
         }
         if ( ShouldSerializegxTpr_Order_Json() )
         {
            AddObjectProperty("Order", gxTpr_Order, false);
         }
         // Type is written only after its setter runs. init_Type gives the field 1 but leaves _N
         // true, so a context-built instance reports Type 1 in code yet leaves it out of the JSON.
         if ( ShouldSerializegxTpr_Type_Json() )
         {
            AddObjectProperty("Type", gxTpr_Type, false);
         }
         // String guards need a cleared flag and a non-empty value. ClientID set to empty text is
         // therefore treated like an unset one and omitted.
         if ( ShouldSerializegxTpr_Clientid_Json() )
         {
            AddObjectProperty("ClientID", gxTpr_Clientid, false);
         }
         // ClientSecret goes through the same string guard as every other text field, so whenever
         // it holds text it is part of the JSON. The same applies below to the client encryption
         // key, the SSO REST server key and the STS client password.
         if ( ShouldSerializegxTpr_Clientsecret_Json() )
         {
            AddObjectProperty("ClientSecret", gxTpr_Clientsecret, false);
         }
         // The date is formatted inline: it is copied into the shared datetime_STZ field, and each
         // part is appended to sDateCnv in turn, giving yyyy-MM-ddTHH:mm:ss with no fraction and
         // no zone suffix. The guard compares the value with MinValue rather than reading _N, so a
         // date filled in through the XML string property is written here too.
         if ( ShouldSerializegxTpr_Clientrevoked_Json() )
         {
            datetime_STZ = gxTpr_Clientrevoked;
            sDateCnv = "";
            // Each part is turned into text with StringUtil.Str (width 10, no decimals) and then
            // trimmed, so sNumToPad holds just the digits for the padding step that follows.
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
            // The number of pad characters requested is 4 minus the digit count. A four-digit year
            // asks for none and a three-digit year for one. The two-digit parts below use the same
            // rule with 2: a month of 3 asks for one zero, a minute of 45 for none.
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            // The literal separators are '-' between date parts, 'T' before the time and ':'
            // between time parts. With a four-digit year the result is 19 characters:
            // 4+1+2+1+2+1+2+1+2+1+2.
            sDateCnv = sDateCnv + "T";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            // The formatted text, not the DateTime, goes to AddObjectProperty. Seconds are the
            // smallest unit in the JSON, and any milliseconds in the stored value do not appear in
            // the output.
            AddObjectProperty("ClientRevoked", sDateCnv, false);
         }
         // From here on, the OAuth, REST, SSO, STS, mini-app and API key settings all use the same
         // two guard shapes: flag-only for booleans and integers, and flag plus non-empty text for
         // strings.
         if ( ShouldSerializegxTpr_Clientallowremoteauthentication_Json() )
         {
            AddObjectProperty("ClientAllowRemoteAuthentication", gxTpr_Clientallowremoteauthentication, false);
         }
         if ( ShouldSerializegxTpr_Clientallowremoteauthenticationoauth20option_Json() )
         {
            AddObjectProperty("ClientAllowRemoteAuthenticationOAuth20Option", gxTpr_Clientallowremoteauthenticationoauth20option, false);
         }
         if ( ShouldSerializegxTpr_Clientallowoauth20pkcemethod_Json() )
         {
            AddObjectProperty("ClientAllowOAuth20PKCEMethod", gxTpr_Clientallowoauth20pkcemethod, false);
         }
         if ( ShouldSerializegxTpr_Clientallowgetuserdata_Json() )
         {
            AddObjectProperty("ClientAllowGetUserData", gxTpr_Clientallowgetuserdata, false);
         }
         if ( ShouldSerializegxTpr_Clientallowgetuseradditionaldata_Json() )
         {
            AddObjectProperty("ClientAllowGetUserAdditionalData", gxTpr_Clientallowgetuseradditionaldata, false);
         }
         if ( ShouldSerializegxTpr_Clientallowgetuserroles_Json() )
         {
            AddObjectProperty("ClientAllowGetUserRoles", gxTpr_Clientallowgetuserroles, false);
         }
         if ( ShouldSerializegxTpr_Clientallowgetsessioninitialproperties_Json() )
         {
            AddObjectProperty("ClientAllowGetSessionInitialProperties", gxTpr_Clientallowgetsessioninitialproperties, false);
         }
         if ( ShouldSerializegxTpr_Clientallowgetsessionapplicationdata_Json() )
         {
            AddObjectProperty("ClientAllowGetSessionApplicationData", gxTpr_Clientallowgetsessionapplicationdata, false);
         }
         if ( ShouldSerializegxTpr_Clientallowadditionalscope_Json() )
         {
            AddObjectProperty("ClientAllowAdditionalScope", gxTpr_Clientallowadditionalscope, false);
         }
         if ( ShouldSerializegxTpr_Clientimageurl_Json() )
         {
            AddObjectProperty("ClientImageURL", gxTpr_Clientimageurl, false);
         }
         if ( ShouldSerializegxTpr_Clientlocalloginurl_Json() )
         {
            AddObjectProperty("ClientLocalLoginURL", gxTpr_Clientlocalloginurl, false);
         }
         if ( ShouldSerializegxTpr_Clientcallbackurl_Json() )
         {
            AddObjectProperty("ClientCallbackURL", gxTpr_Clientcallbackurl, false);
         }
         if ( ShouldSerializegxTpr_Clientcallbackurliscustom_Json() )
         {
            AddObjectProperty("ClientCallbackURLisCustom", gxTpr_Clientcallbackurliscustom, false);
         }
         if ( ShouldSerializegxTpr_Clientcallbackurlstatename_Json() )
         {
            AddObjectProperty("ClientCallbackURLStateName", gxTpr_Clientcallbackurlstatename, false);
         }
         if ( ShouldSerializegxTpr_Clientsinglelogoutdisableslo_Json() )
         {
            AddObjectProperty("ClientSingleLogoutDisableSLO", gxTpr_Clientsinglelogoutdisableslo, false);
         }
         if ( ShouldSerializegxTpr_Clientsinglelogoutcustomurlsslo_Json() )
         {
            AddObjectProperty("ClientSingleLogoutCustomURLsSLO", gxTpr_Clientsinglelogoutcustomurlsslo, false);
         }
         if ( ShouldSerializegxTpr_Clientsinglelogoutvalidurlsafterslo_Json() )
         {
            AddObjectProperty("ClientSingleLogoutValidURLsAfterSLO", gxTpr_Clientsinglelogoutvalidurlsafterslo, false);
         }
         if ( ShouldSerializegxTpr_Clientallowrestv10authentication_Json() )
         {
            AddObjectProperty("ClientAllowRESTv10Authentication", gxTpr_Clientallowrestv10authentication, false);
         }
         if ( ShouldSerializegxTpr_Clientallowremoterestauthentication_Json() )
         {
            AddObjectProperty("ClientAllowRemoteRESTAuthentication", gxTpr_Clientallowremoterestauthentication, false);
         }
         if ( ShouldSerializegxTpr_Clientallowgetuserdatarest_Json() )
         {
            AddObjectProperty("ClientAllowGetUserDataREST", gxTpr_Clientallowgetuserdatarest, false);
         }
         if ( ShouldSerializegxTpr_Clientallowgetuseradditionaldatarest_Json() )
         {
            AddObjectProperty("ClientAllowGetUserAdditionalDataREST", gxTpr_Clientallowgetuseradditionaldatarest, false);
         }
         if ( ShouldSerializegxTpr_Clientallowgetuserrolesrest_Json() )
         {
            AddObjectProperty("ClientAllowGetUserRolesREST", gxTpr_Clientallowgetuserrolesrest, false);
         }
         if ( ShouldSerializegxTpr_Clientallowgetsessioninitialpropertiesrest_Json() )
         {
            AddObjectProperty("ClientAllowGetSessionInitialPropertiesREST", gxTpr_Clientallowgetsessioninitialpropertiesrest, false);
         }
         if ( ShouldSerializegxTpr_Clientallowgetsessionapplicationdatarest_Json() )
         {
            AddObjectProperty("ClientAllowGetSessionApplicationDataREST", gxTpr_Clientallowgetsessionapplicationdatarest, false);
         }
         if ( ShouldSerializegxTpr_Clientallowadditionalscoperest_Json() )
         {
            AddObjectProperty("ClientAllowAdditionalScopeREST", gxTpr_Clientallowadditionalscoperest, false);
         }
         if ( ShouldSerializegxTpr_Clientaccessuniquebyuser_Json() )
         {
            AddObjectProperty("ClientAccessUniqueByUser", gxTpr_Clientaccessuniquebyuser, false);
         }
         if ( ShouldSerializegxTpr_Clientauthenticationrequestmustincludeuserscopes_Json() )
         {
            AddObjectProperty("ClientAuthenticationRequestMustIncludeUserScopes", gxTpr_Clientauthenticationrequestmustincludeuserscopes, false);
         }
         if ( ShouldSerializegxTpr_Clientdonotshareuserids_Json() )
         {
            AddObjectProperty("ClientDoNotShareUserIDs", gxTpr_Clientdonotshareuserids, false);
         }
         if ( ShouldSerializegxTpr_Clientrepositoryguid_Json() )
         {
            AddObjectProperty("ClientRepositoryGUID", gxTpr_Clientrepositoryguid, false);
         }
         if ( ShouldSerializegxTpr_Clientencryptionkey_Json() )
         {
            AddObjectProperty("ClientEncryptionKey", gxTpr_Clientencryptionkey, false);
         }
         // AccessRequiresPermission and IsAuthorizationDelegated are flag-only booleans, so an
         // explicitly stored false is written.
         if ( ShouldSerializegxTpr_Accessrequirespermission_Json() )
         {
            AddObjectProperty("AccessRequiresPermission", gxTpr_Accessrequirespermission, false);
         }
         if ( ShouldSerializegxTpr_Isauthorizationdelegated_Json() )
         {
            AddObjectProperty("IsAuthorizationDelegated", gxTpr_Isauthorizationdelegated, false);
         }
         // SSORestEnable and the SSO strings below are judged separately. The enable flag can
         // appear while the mode or server URL is left out because it is empty, and the reverse is
         // also possible; nothing here enforces consistency between them.
         if ( ShouldSerializegxTpr_Ssorestenable_Json() )
         {
            AddObjectProperty("SSORestEnable", gxTpr_Ssorestenable, false);
         }
         if ( ShouldSerializegxTpr_Ssorestmode_Json() )
         {
            AddObjectProperty("SSORestMode", gxTpr_Ssorestmode, false);
         }
         if ( ShouldSerializegxTpr_Ssorestuserauthenticationtypename_Json() )
         {
            AddObjectProperty("SSORestUserAuthenticationTypeName", gxTpr_Ssorestuserauthenticationtypename, false);
         }
         if ( ShouldSerializegxTpr_Ssorestserverurl_Json() )
         {
            AddObjectProperty("SSORestServerURL", gxTpr_Ssorestserverurl, false);
         }
         if ( ShouldSerializegxTpr_Ssorestserverurl_iscustom_Json() )
         {
            AddObjectProperty("SSORestServerURL_isCustom", gxTpr_Ssorestserverurl_iscustom, false);
         }
         if ( ShouldSerializegxTpr_Ssorestserverurl_slo_Json() )
         {
            AddObjectProperty("SSORestServerURL_SLO", gxTpr_Ssorestserverurl_slo, false);
         }
         if ( ShouldSerializegxTpr_Ssorestserverrepositoryguid_Json() )
         {
            AddObjectProperty("SSORestServerRepositoryGUID", gxTpr_Ssorestserverrepositoryguid, false);
         }
         if ( ShouldSerializegxTpr_Ssorestserverkey_Json() )
         {
            AddObjectProperty("SSORestServerKey", gxTpr_Ssorestserverkey, false);
         }
         if ( ShouldSerializegxTpr_Stsprotocolenable_Json() )
         {
            AddObjectProperty("STSProtocolEnable", gxTpr_Stsprotocolenable, false);
         }
         if ( ShouldSerializegxTpr_Stsauthorizationuserguid_Json() )
         {
            AddObjectProperty("STSAuthorizationUserGUID", gxTpr_Stsauthorizationuserguid, false);
         }
         if ( ShouldSerializegxTpr_Stsmode_Json() )
         {
            AddObjectProperty("STSMode", gxTpr_Stsmode, false);
         }
         if ( ShouldSerializegxTpr_Stsserverurl_Json() )
         {
            AddObjectProperty("STSServerURL", gxTpr_Stsserverurl, false);
         }
         if ( ShouldSerializegxTpr_Stsserverclientpassword_Json() )
         {
            AddObjectProperty("STSServerClientPassword", gxTpr_Stsserverclientpassword, false);
         }
         if ( ShouldSerializegxTpr_Stsserverrepositoryguid_Json() )
         {
            AddObjectProperty("STSServerRepositoryGUID", gxTpr_Stsserverrepositoryguid, false);
         }
         if ( ShouldSerializegxTpr_Miniappenable_Json() )
         {
            AddObjectProperty("MiniAppEnable", gxTpr_Miniappenable, false);
         }
         if ( ShouldSerializegxTpr_Miniappmode_Json() )
         {
            AddObjectProperty("MiniAppMode", gxTpr_Miniappmode, false);
         }
         if ( ShouldSerializegxTpr_Miniappserverurl_Json() )
         {
            AddObjectProperty("MiniAppServerURL", gxTpr_Miniappserverurl, false);
         }
         if ( ShouldSerializegxTpr_Miniappserverurl_iscustom_Json() )
         {
            AddObjectProperty("MiniAppServerURL_isCustom", gxTpr_Miniappserverurl_iscustom, false);
         }
         if ( ShouldSerializegxTpr_Miniappserverrepositoryguid_Json() )
         {
            AddObjectProperty("MiniAppServerRepositoryGUID", gxTpr_Miniappserverrepositoryguid, false);
         }
         if ( ShouldSerializegxTpr_Miniappuserauthenticationtypename_Json() )
         {
            AddObjectProperty("MiniAppUserAuthenticationTypeName", gxTpr_Miniappuserauthenticationtypename, false);
         }
         if ( ShouldSerializegxTpr_Miniappclienturl_Json() )
         {
            AddObjectProperty("MiniAppClientURL", gxTpr_Miniappclienturl, false);
         }
         if ( ShouldSerializegxTpr_Miniappclienturl_iscustom_Json() )
         {
            AddObjectProperty("MiniAppClientURL_isCustom", gxTpr_Miniappclienturl_iscustom, false);
         }
         if ( ShouldSerializegxTpr_Miniappclientrepositoryguid_Json() )
         {
            AddObjectProperty("MiniAppClientRepositoryGUID", gxTpr_Miniappclientrepositoryguid, false);
         }
         if ( ShouldSerializegxTpr_Apikeyenable_Json() )
         {
            AddObjectProperty("APIKeyEnable", gxTpr_Apikeyenable, false);
         }
         if ( ShouldSerializegxTpr_Apikeytimeout_Json() )
         {
            AddObjectProperty("APIKeyTimeout", gxTpr_Apikeytimeout, false);
         }
         if ( ShouldSerializegxTpr_Apikeyallowonlyauthenticationtypename_Json() )
         {
            AddObjectProperty("APIKeyAllowOnlyAuthenticationTypeName", gxTpr_Apikeyallowonlyauthenticationtypename, false);
         }
         if ( ShouldSerializegxTpr_Apikeyallowscopecustomization_Json() )
         {
            AddObjectProperty("APIKeyAllowScopeCustomization", gxTpr_Apikeyallowscopecustomization, false);
         }
         // Same inline formatting as ClientRevoked, overwriting the shared scratch fields. The
         // three date blocks differ only in source property and key, so a format change has to be
         // made in all three.
         if ( ShouldSerializegxTpr_Datecreated_Json() )
         {
            datetime_STZ = gxTpr_Datecreated;
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "T";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            AddObjectProperty("DateCreated", sDateCnv, false);
         }
         if ( ShouldSerializegxTpr_Usercreated_Json() )
         {
            AddObjectProperty("UserCreated", gxTpr_Usercreated, false);
         }
         // Third copy of the date formatting. After ToJSON returns, datetime_STZ, sDateCnv and
         // sNumToPad hold whatever the last formatted date left in them.
         if ( ShouldSerializegxTpr_Dateupdated_Json() )
         {
            datetime_STZ = gxTpr_Dateupdated;
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "T";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            AddObjectProperty("DateUpdated", sDateCnv, false);
         }
         if ( ShouldSerializegxTpr_Userupdated_Json() )
         {
            AddObjectProperty("UserUpdated", gxTpr_Userupdated, false);
         }
         // Lists are written whenever the reference exists, without the Count test used by
         // ShouldSerializegxTpr_Descriptions_GXBaseCollection_Json. A list created by a getter and
         // never filled still appears, as an empty list.
         if ( gxTv_SdtApplicationSDT_Descriptions != null )
         {
            AddObjectProperty("Descriptions", gxTv_SdtApplicationSDT_Descriptions, false);
         }
         if ( gxTv_SdtApplicationSDT_Properties != null )
         {
            AddObjectProperty("Properties", gxTv_SdtApplicationSDT_Properties, false);
         }
         if ( gxTv_SdtApplicationSDT_Languages != null )
         {
            AddObjectProperty("Languages", gxTv_SdtApplicationSDT_Languages, false);
         }
         // This flag has no _N companion and no guard, so the key is always present. On a fresh
         // instance it is false, because neither constructor nor initialize assigns the field.
         AddObjectProperty("APIKeyDisablePasswordAutenticationUsingOAuth", gxTpr_Apikeydisablepasswordautenticationusingoauth, false);
         // Like the lists, DelegateAuthorization is written when the reference is non-null.
         // ShouldSerializegxTpr_Delegateauthorization_Json also consults the nested record's
         // ShouldSerializeSdtJson, but this block does not call it.
         if ( gxTv_SdtApplicationSDT_Delegateauthorization != null )
         {
            AddObjectProperty("DelegateAuthorization", gxTv_SdtApplicationSDT_Delegateauthorization, false);
         }
         return  ;
      }


      /// <summary>
      /// Every scalar member has this shape. SoapElement and XmlElement fix the wire name, the
      /// getter returns the backing field, and the setter clears the _N flag, stores the value and
      /// calls SetDirty. XmlSerializer fills objects through these setters, so each element present
      /// in incoming XML marks its field as set, just as code does.
      /// </summary>
      [SoapElement(ElementName="Id")]
      [XmlElement(ElementName="Id")]
      public long gxTpr_Id
      {
         get {
            return gxTv_SdtApplicationSDT_Id ;
         }

         // Any assignment counts as setting the field, including a repeat of the current value or
         // 0. There is no comparison with the old value, so SetDirty is called on every write.
         set {
            gxTv_SdtApplicationSDT_Id_N = false;
            gxTv_SdtApplicationSDT_Id = value;
            SetDirty("Id");
         }

      }

      /// <summary>
      /// Answers only whether Id was ever assigned. With the _Json suffix the method name does not
      /// match ShouldSerialize plus any property name here, so XmlSerializer does not use it, and
      /// these checks shape only the JSON.
      /// </summary>
      public bool ShouldSerializegxTpr_Id_Json( )
      {
         return !gxTv_SdtApplicationSDT_Id_N ;
      }

      [SoapElement(ElementName="GUID")]
      [XmlElement(ElementName="GUID")]
      public string gxTpr_Guid
      {
         get {
            return gxTv_SdtApplicationSDT_Guid ;
         }

         set {
            gxTv_SdtApplicationSDT_Guid_N = false;
            gxTv_SdtApplicationSDT_Guid = value;
            SetDirty("Guid");
         }

      }

      /// <summary>
      /// Example: a fresh instance gives false because _N is true. After gxTpr_Guid = "" the result
      /// is still false because the text is empty. Only non-empty text that came through the setter
      /// yields true.
      /// </summary>
      public bool ShouldSerializegxTpr_Guid_Json( )
      {
         return !gxTv_SdtApplicationSDT_Guid_N && !string.IsNullOrEmpty(gxTv_SdtApplicationSDT_Guid) ;
      }

      [SoapElement(ElementName="Version")]
      [XmlElement(ElementName="Version")]
      public string gxTpr_Version
      {
         get {
            return gxTv_SdtApplicationSDT_Version ;
         }

         set {
            gxTv_SdtApplicationSDT_Version_N = false;
            gxTv_SdtApplicationSDT_Version = value;
            SetDirty("Version");
         }

      }

      public bool ShouldSerializegxTpr_Version_Json( )
      {
         return !gxTv_SdtApplicationSDT_Version_N && !string.IsNullOrEmpty(gxTv_SdtApplicationSDT_Version) ;
      }

      [SoapElement(ElementName="Name")]
      [XmlElement(ElementName="Name")]
      public string gxTpr_Name
      {
         get {
            return gxTv_SdtApplicationSDT_Name ;
         }

         set {
            gxTv_SdtApplicationSDT_Name_N = false;
            gxTv_SdtApplicationSDT_Name = value;
            SetDirty("Name");
         }

      }

      public bool ShouldSerializegxTpr_Name_Json( )
      {
         return !gxTv_SdtApplicationSDT_Name_N && !string.IsNullOrEmpty(gxTv_SdtApplicationSDT_Name) ;
      }

      [SoapElement(ElementName="Description")]
      [XmlElement(ElementName="Description")]
      public string gxTpr_Description
      {
         get {
            return gxTv_SdtApplicationSDT_Description ;
         }

         set {
            gxTv_SdtApplicationSDT_Description_N = false;
            gxTv_SdtApplicationSDT_Description = value;
            SetDirty("Description");
         }

      }

      public bool ShouldSerializegxTpr_Description_Json( )
      {
         return !gxTv_SdtApplicationSDT_Description_N && !string.IsNullOrEmpty(gxTv_SdtApplicationSDT_Description) ;
      }

      /// <summary>
      /// Nested environment record. Presence is the object reference itself; the getter and setter
      /// never touch the _N flag, and only SetNull changes it.
      /// </summary>
      [SoapElement(ElementName="Environment")]
      [XmlElement(ElementName="Environment")]
      public SdtApplicationEnvironmentSDT gxTpr_Environment
      {
         // The getter creates the object on first read and calls SetDirty. Any read, including the
         // one made while XmlSerializer writes this record, leaves a non-null Environment behind,
         // and ToJSON then writes it.
         get {
            if ( gxTv_SdtApplicationSDT_Environment == null )
            {
               gxTv_SdtApplicationSDT_Environment = new SdtApplicationEnvironmentSDT(context);
               SetDirty("Environment");
            }

            return gxTv_SdtApplicationSDT_Environment ;
         }

         // Stores whatever it receives, null included, and calls SetDirty. Unlike the scalar
         // setters it leaves _N alone, so assigning null empties the field while the flag keeps
         // its earlier value.
         set {
            gxTv_SdtApplicationSDT_Environment = value;
            SetDirty("Environment");
         }

      }

      /// <summary>
      /// Clears the reference and raises _N. The next read of gxTpr_Environment builds a fresh
      /// empty object, so SetNull followed by any read puts the key back into the JSON.
      /// </summary>
      public void gxTv_SdtApplicationSDT_Environment_SetNull( )
      {
         gxTv_SdtApplicationSDT_Environment_N = true;
         gxTv_SdtApplicationSDT_Environment = null;
         return  ;
      }

      /// <summary>
      /// Tests the reference only, not _N, which matches the ToJSON guard. It returns true on a
      /// fresh instance and after SetNull, and false after any read of the property.
      /// </summary>
      public bool gxTv_SdtApplicationSDT_Environment_IsNull( )
      {
         if ( gxTv_SdtApplicationSDT_Environment == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Same reference test as the inline check in ToJSON, so the two always agree.
      /// </summary>
      public bool ShouldSerializegxTpr_Environment_Json( )
      {
         return gxTv_SdtApplicationSDT_Environment != null ;
      }

      [SoapElement(ElementName="CompanyName")]
      [XmlElement(ElementName="CompanyName")]
      public string gxTpr_Companyname
      {
         get {
            return gxTv_SdtApplicationSDT_Companyname ;
         }

         set {
            gxTv_SdtApplicationSDT_Companyname_N = false;
            gxTv_SdtApplicationSDT_Companyname = value;
            SetDirty("Companyname");
         }

      }

      public bool ShouldSerializegxTpr_Companyname_Json( )
      {
         return !gxTv_SdtApplicationSDT_Companyname_N && !string.IsNullOrEmpty(gxTv_SdtApplicationSDT_Companyname) ;
      }

      [SoapElement(ElementName="Copyright")]
      [XmlElement(ElementName="Copyright")]
      public string gxTpr_Copyright
      {
         get {
            return gxTv_SdtApplicationSDT_Copyright ;
         }

         set {
            gxTv_SdtApplicationSDT_Copyright_N = false;
            gxTv_SdtApplicationSDT_Copyright = value;
            SetDirty("Copyright");
         }

      }

      public bool ShouldSerializegxTpr_Copyright_Json( )
      {
         return !gxTv_SdtApplicationSDT_Copyright_N && !string.IsNullOrEmpty(gxTv_SdtApplicationSDT_Copyright) ;
      }

      [SoapElement(ElementName="UseAbsoluteUrlByEnvironment")]
      [XmlElement(ElementName="UseAbsoluteUrlByEnvironment")]
      public bool gxTpr_Useabsoluteurlbyenvironment
      {
         get {
            return gxTv_SdtApplicationSDT_Useabsoluteurlbyenvironment ;
         }

         set {
            gxTv_SdtApplicationSDT_Useabsoluteurlbyenvironment_N = false;
            gxTv_SdtApplicationSDT_Useabsoluteurlbyenvironment = value;
            SetDirty("Useabsoluteurlbyenvironment");
         }

      }

      /// <summary>
      /// Flag-only check: a boolean has no empty state to filter, so a stored false counts as
      /// present.
      /// </summary>
      public bool ShouldSerializegxTpr_Useabsoluteurlbyenvironment_Json( )
      {
         return !gxTv_SdtApplicationSDT_Useabsoluteurlbyenvironment_N ;
      }

      [SoapElement(ElementName="HomeObject")]
      [XmlElement(ElementName="HomeObject")]
      public string gxTpr_Homeobject
      {
         get {
            return gxTv_SdtApplicationSDT_Homeobject ;
         }

         set {
            gxTv_SdtApplicationSDT_Homeobject_N = false;
            gxTv_SdtApplicationSDT_Homeobject = value;
            SetDirty("Homeobject");
         }

      }

      public bool ShouldSerializegxTpr_Homeobject_Json( )
      {
         return !gxTv_SdtApplicationSDT_Homeobject_N && !string.IsNullOrEmpty(gxTv_SdtApplicationSDT_Homeobject) ;
      }

      [SoapElement(ElementName="AccountActivationObject")]
      [XmlElement(ElementName="AccountActivationObject")]
      public string gxTpr_Accountactivationobject
      {
         get {
            return gxTv_SdtApplicationSDT_Accountactivationobject ;
         }

         set {
            gxTv_SdtApplicationSDT_Accountactivationobject_N = false;
            gxTv_SdtApplicationSDT_Accountactivationobject = value;
            SetDirty("Accountactivationobject");
         }

      }

      public bool ShouldSerializegxTpr_Accountactivationobject_Json( )
      {
         return !gxTv_SdtApplicationSDT_Accountactivationobject_N && !string.IsNullOrEmpty(gxTv_SdtApplicationSDT_Accountactivationobject) ;
      }

      [SoapElement(ElementName="LogoutObject")]
      [XmlElement(ElementName="LogoutObject")]
      public string gxTpr_Logoutobject
      {
         get {
            return gxTv_SdtApplicationSDT_Logoutobject ;
         }

         set {
            gxTv_SdtApplicationSDT_Logoutobject_N = false;
            gxTv_SdtApplicationSDT_Logoutobject = value;
            SetDirty("Logoutobject");
         }

      }

      public bool ShouldSerializegxTpr_Logoutobject_Json( )
      {
         return !gxTv_SdtApplicationSDT_Logoutobject_N && !string.IsNullOrEmpty(gxTv_SdtApplicationSDT_Logoutobject) ;
      }

      [SoapElement(ElementName="ReturnMenuOptionsWithoutPermission")]
      [XmlElement(ElementName="ReturnMenuOptionsWithoutPermission")]
      public bool gxTpr_Returnmenuoptionswithoutpermission
      {
         get {
            return gxTv_SdtApplicationSDT_Returnmenuoptionswithoutpermission ;
         }

         set {
            gxTv_SdtApplicationSDT_Returnmenuoptionswithoutpermission_N = false;
            gxTv_SdtApplicationSDT_Returnmenuoptionswithoutpermission = value;
            SetDirty("Returnmenuoptionswithoutpermission");
         }

      }

      public bool ShouldSerializegxTpr_Returnmenuoptionswithoutpermission_Json( )
      {
         return !gxTv_SdtApplicationSDT_Returnmenuoptionswithoutpermission_N ;
      }

      [SoapElement(ElementName="MainMenuId")]
      [XmlElement(ElementName="MainMenuId")]
      public long gxTpr_Mainmenuid
      {
         get {
            return gxTv_SdtApplicationSDT_Mainmenuid ;
         }

         set {
            gxTv_SdtApplicationSDT_Mainmenuid_N = false;
            gxTv_SdtApplicationSDT_Mainmenuid = value;
            SetDirty("Mainmenuid");
         }

      }

      public bool ShouldSerializegxTpr_Mainmenuid_Json( )
      {
         return !gxTv_SdtApplicationSDT_Mainmenuid_N ;
      }

      [SoapElement(ElementName="IsBaseApplication")]
      [XmlElement(ElementName="IsBaseApplication")]
      public bool gxTpr_Isbaseapplication
      {
         get {
            return gxTv_SdtApplicationSDT_Isbaseapplication ;
         }

         set {
            gxTv_SdtApplicationSDT_Isbaseapplication_N = false;
            gxTv_SdtApplicationSDT_Isbaseapplication = value;
            SetDirty("Isbaseapplication");
         }

      }

      public bool ShouldSerializegxTpr_Isbaseapplication_Json( )
      {
         return !gxTv_SdtApplicationSDT_Isbaseapplication_N ;
      }

      [SoapElement(ElementName="ApplicationBase")]
      [XmlElement(ElementName="ApplicationBase")]
      public long gxTpr_Applicationbase
      {
         get {
            return gxTv_SdtApplicationSDT_Applicationbase ;
         }

         set {
            gxTv_SdtApplicationSDT_Applicationbase_N = false;
            gxTv_SdtApplicationSDT_Applicationbase = value;
            SetDirty("Applicationbase");
         }

      }

      public bool ShouldSerializegxTpr_Applicationbase_Json( )
      {
         return !gxTv_SdtApplicationSDT_Applicationbase_N ;
      }

      [SoapElement(ElementName="ApplicationParent")]
      [XmlElement(ElementName="ApplicationParent")]
      public long gxTpr_Applicationparent
      {
         get {
            return gxTv_SdtApplicationSDT_Applicationparent ;
         }

         set {
            gxTv_SdtApplicationSDT_Applicationparent_N = false;
            gxTv_SdtApplicationSDT_Applicationparent = value;
            SetDirty("Applicationparent");
         }

      }

      public bool ShouldSerializegxTpr_Applicationparent_Json( )
      {
         return !gxTv_SdtApplicationSDT_Applicationparent_N ;
      }

      [SoapElement(ElementName="ClientAutoRegisterAnomymousUser")]
      [XmlElement(ElementName="ClientAutoRegisterAnomymousUser")]
      public bool gxTpr_Clientautoregisteranomymoususer
      {
         get {
            return gxTv_SdtApplicationSDT_Clientautoregisteranomymoususer ;
         }

         set {
            gxTv_SdtApplicationSDT_Clientautoregisteranomymoususer_N = false;
            gxTv_SdtApplicationSDT_Clientautoregisteranomymoususer = value;
            SetDirty("Clientautoregisteranomymoususer");
         }

      }

      public bool ShouldSerializegxTpr_Clientautoregisteranomymoususer_Json( )
      {
         return !gxTv_SdtApplicationSDT_Clientautoregisteranomymoususer_N ;
      }

      /// <summary>
      /// Order is an int. initialize sets it to 0 explicitly, but with _N true it is not written
      /// until the setter runs.
      /// </summary>
      [SoapElement(ElementName="Order")]
      [XmlElement(ElementName="Order")]
      public int gxTpr_Order
      {
         get {
            return gxTv_SdtApplicationSDT_Order ;
         }

         set {
            gxTv_SdtApplicationSDT_Order_N = false;
            gxTv_SdtApplicationSDT_Order = value;
            SetDirty("Order");
         }

      }

      public bool ShouldSerializegxTpr_Order_Json( )
      {
         return !gxTv_SdtApplicationSDT_Order_N ;
      }

      /// <summary>
      /// Type is a short whose default depends on the constructor used: 1 after initialize runs
      /// init_Type, and 0 after the parameterless constructor.
      /// </summary>
      [SoapElement(ElementName="Type")]
      [XmlElement(ElementName="Type")]
      public short gxTpr_Type
      {
         get {
            return gxTv_SdtApplicationSDT_Type ;
         }

         set {
            gxTv_SdtApplicationSDT_Type_N = false;
            gxTv_SdtApplicationSDT_Type = value;
            SetDirty("Type");
         }

      }

      public bool ShouldSerializegxTpr_Type_Json( )
      {
         return !gxTv_SdtApplicationSDT_Type_N ;
      }

      /// <summary>
      /// The attributes keep the wire name ClientID, while the name passed to SetDirty is Clientid.
      /// Code that reacts to dirty names has to use the second form.
      /// </summary>
      [SoapElement(ElementName="ClientID")]
      [XmlElement(ElementName="ClientID")]
      public string gxTpr_Clientid
      {
         get {
            return gxTv_SdtApplicationSDT_Clientid ;
         }

         set {
            gxTv_SdtApplicationSDT_Clientid_N = false;
            gxTv_SdtApplicationSDT_Clientid = value;
            SetDirty("Clientid");
         }

      }

      public bool ShouldSerializegxTpr_Clientid_Json( )
      {
         return !gxTv_SdtApplicationSDT_Clientid_N && !string.IsNullOrEmpty(gxTv_SdtApplicationSDT_Clientid) ;
      }

      [SoapElement(ElementName="ClientSecret")]
      [XmlElement(ElementName="ClientSecret")]
      public string gxTpr_Clientsecret
      {
         get {
            return gxTv_SdtApplicationSDT_Clientsecret ;
         }

         set {
            gxTv_SdtApplicationSDT_Clientsecret_N = false;
            gxTv_SdtApplicationSDT_Clientsecret = value;
            SetDirty("Clientsecret");
         }

      }

      public bool ShouldSerializegxTpr_Clientsecret_Json( )
      {
         return !gxTv_SdtApplicationSDT_Clientsecret_N && !string.IsNullOrEmpty(gxTv_SdtApplicationSDT_Clientsecret) ;
      }

      /// <summary>
      /// XML-facing view of ClientRevoked. The DateTime property below is ignored by the
      /// serializers, so the ClientRevoked element belongs to this string property. IsNullable=true
      /// makes XmlSerializer write an element marked xsi:nil when the getter returns null.
      /// </summary>
      [SoapElement(ElementName="ClientRevoked" )]
      [XmlElement(ElementName="ClientRevoked" , IsNullable=true )]
      public string gxTpr_Clientrevoked_Nullable
      {
         // MinValue means "no date", so it maps to null rather than to text. Any other value is
         // rendered by GxDatetimeString, which is separate from the inline formatting in ToJSON,
         // so the XML and JSON text for the same date come from different code.
         get {
            if ( gxTv_SdtApplicationSDT_Clientrevoked == DateTime.MinValue)
               return null;
            return new EldeRen.Utils.GxDatetimeString(gxTv_SdtApplicationSDT_Clientrevoked).value ;
         }

         // Incoming text is parsed by DateTimeUtil.CToD2 straight into the field, bypassing the
         // typed setter: _N keeps its value and SetDirty is not called. The JSON guard reads the
         // value rather than _N, so a date that arrived through XML still shows up in JSON.
         set {
            gxTv_SdtApplicationSDT_Clientrevoked = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Typed view for code. XmlIgnore and SoapIgnore keep it off the wire so the ClientRevoked
      /// element is not written twice.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Clientrevoked
      {
         get {
            return gxTv_SdtApplicationSDT_Clientrevoked ;
         }

         set {
            gxTv_SdtApplicationSDT_Clientrevoked_N = false;
            gxTv_SdtApplicationSDT_Clientrevoked = value;
            SetDirty("Clientrevoked");
         }

      }

      /// <summary>
      /// Compares the value with the MinValue sentinel instead of reading _N, unlike the other
      /// scalars. Example: after gxTpr_Clientrevoked = DateTime.MinValue the flag is cleared, yet
      /// this returns false.
      /// </summary>
      public bool ShouldSerializegxTpr_Clientrevoked_Json( )
      {
         return (gxTv_SdtApplicationSDT_Clientrevoked != DateTime.MinValue) ;
      }

      [SoapElement(ElementName="ClientAllowRemoteAuthentication")]
      [XmlElement(ElementName="ClientAllowRemoteAuthentication")]
      public bool gxTpr_Clientallowremoteauthentication
      {
         get {
            return gxTv_SdtApplicationSDT_Clientallowremoteauthentication ;
         }

         set {
            gxTv_SdtApplicationSDT_Clientallowremoteauthentication_N = false;
            gxTv_SdtApplicationSDT_Clientallowremoteauthentication = value;
            SetDirty("Clientallowremoteauthentication");
         }

      }

      public bool ShouldSerializegxTpr_Clientallowremoteauthentication_Json( )
      {
         return !gxTv_SdtApplicationSDT_Clientallowremoteauthentication_N ;
      }

      [SoapElement(ElementName="ClientAllowRemoteAuthenticationOAuth20Option")]
      [XmlElement(ElementName="ClientAllowRemoteAuthenticationOAuth20Option")]
      public string gxTpr_Clientallowremoteauthenticationoauth20option
      {
         get {
            return gxTv_SdtApplicationSDT_Clientallowremoteauthenticationoauth20option ;
         }

         set {
            gxTv_SdtApplicationSDT_Clientallowremoteauthenticationoauth20option_N = false;
            gxTv_SdtApplicationSDT_Clientallowremoteauthenticationoauth20option = value;
            SetDirty("Clientallowremoteauthenticationoauth20option");
         }

      }

      /// <summary>
      /// Example: setting this option to "" clears _N, but IsNullOrEmpty makes the check return
      /// false, so the key is omitted exactly as if it had never been set. An explicit empty choice
      /// cannot be told from an unset one in the JSON.
      /// </summary>
      public bool ShouldSerializegxTpr_Clientallowremoteauthenticationoauth20option_Json( )
      {
         return !gxTv_SdtApplicationSDT_Clientallowremoteauthenticationoauth20option_N && !string.IsNullOrEmpty(gxTv_SdtApplicationSDT_Clientallowremoteauthenticationoauth20option) ;
      }

      [SoapElement(ElementName="ClientAllowOAuth20PKCEMethod")]
      [XmlElement(ElementName="ClientAllowOAuth20PKCEMethod")]
      public string gxTpr_Clientallowoauth20pkcemethod
      {
         get {
            return gxTv_SdtApplicationSDT_Clientallowoauth20pkcemethod ;
         }

         set {
            gxTv_SdtApplicationSDT_Clientallowoauth20pkcemethod_N = false;
            gxTv_SdtApplicationSDT_Clientallowoauth20pkcemethod = value;
            SetDirty("Clientallowoauth20pkcemethod");
         }

      }

      public bool ShouldSerializegxTpr_Clientallowoauth20pkcemethod_Json( )
      {
         return !gxTv_SdtApplicationSDT_Clientallowoauth20pkcemethod_N && !string.IsNullOrEmpty(gxTv_SdtApplicationSDT_Clientallowoauth20pkcemethod) ;
      }

      [SoapElement(ElementName="ClientAllowGetUserData")]
      [XmlElement(ElementName="ClientAllowGetUserData")]
      public bool gxTpr_Clientallowgetuserdata
      {
         get {
            return gxTv_SdtApplicationSDT_Clientallowgetuserdata ;
         }

         set {
            gxTv_SdtApplicationSDT_Clientallowgetuserdata_N = false;
            gxTv_SdtApplicationSDT_Clientallowgetuserdata = value;
            SetDirty("Clientallowgetuserdata");
         }

      }

      public bool ShouldSerializegxTpr_Clientallowgetuserdata_Json( )
      {
         return !gxTv_SdtApplicationSDT_Clientallowgetuserdata_N ;
      }

      [SoapElement(ElementName="ClientAllowGetUserAdditionalData")]
      [XmlElement(ElementName="ClientAllowGetUserAdditionalData")]
      public bool gxTpr_Clientallowgetuseradditionaldata
      {
         get {
            return gxTv_SdtApplicationSDT_Clientallowgetuseradditionaldata ;
         }

         set {
            gxTv_SdtApplicationSDT_Clientallowgetuseradditionaldata_N = false;
            gxTv_SdtApplicationSDT_Clientallowgetuseradditionaldata = value;
            SetDirty("Clientallowgetuseradditionaldata");
         }

      }

      public bool ShouldSerializegxTpr_Clientallowgetuseradditionaldata_Json( )
      {
         return !gxTv_SdtApplicationSDT_Clientallowgetuseradditionaldata_N ;
      }

      [SoapElement(ElementName="ClientAllowGetUserRoles")]
      [XmlElement(ElementName="ClientAllowGetUserRoles")]
      public bool gxTpr_Clientallowgetuserroles
      {
         get {
            return gxTv_SdtApplicationSDT_Clientallowgetuserroles ;
         }

         set {
            gxTv_SdtApplicationSDT_Clientallowgetuserroles_N = false;
            gxTv_SdtApplicationSDT_Clientallowgetuserroles = value;
            SetDirty("Clientallowgetuserroles");
         }

      }

      public bool ShouldSerializegxTpr_Clientallowgetuserroles_Json( )
      {
         return !gxTv_SdtApplicationSDT_Clientallowgetuserroles_N ;
      }

      [SoapElement(ElementName="ClientAllowGetSessionInitialProperties")]
      [XmlElement(ElementName="ClientAllowGetSessionInitialProperties")]
      public bool gxTpr_Clientallowgetsessioninitialproperties
      {
         get {
            return gxTv_SdtApplicationSDT_Clientallowgetsessioninitialproperties ;
         }

         set {
            gxTv_SdtApplicationSDT_Clientallowgetsessioninitialproperties_N = false;
            gxTv_SdtApplicationSDT_Clientallowgetsessioninitialproperties = value;
            SetDirty("Clientallowgetsessioninitialproperties");
         }

      }

      public bool ShouldSerializegxTpr_Clientallowgetsessioninitialproperties_Json( )
      {
         return !gxTv_SdtApplicationSDT_Clientallowgetsessioninitialproperties_N ;
      }

      [SoapElement(ElementName="ClientAllowGetSessionApplicationData")]
      [XmlElement(ElementName="ClientAllowGetSessionApplicationData")]
      public bool gxTpr_Clientallowgetsessionapplicationdata
      {
         get {
            return gxTv_SdtApplicationSDT_Clientallowgetsessionapplicationdata ;
         }

         set {
            gxTv_SdtApplicationSDT_Clientallowgetsessionapplicationdata_N = false;
            gxTv_SdtApplicationSDT_Clientallowgetsessionapplicationdata = value;
            SetDirty("Clientallowgetsessionapplicationdata");
         }

      }

      public bool ShouldSerializegxTpr_Clientallowgetsessionapplicationdata_Json( )
      {
         return !gxTv_SdtApplicationSDT_Clientallowgetsessionapplicationdata_N ;
      }

      [SoapElement(ElementName="ClientAllowAdditionalScope")]
      [XmlElement(ElementName="ClientAllowAdditionalScope")]
      public string gxTpr_Clientallowadditionalscope
      {
         get {
            return gxTv_SdtApplicationSDT_Clientallowadditionalscope ;
         }

         set {
            gxTv_SdtApplicationSDT_Clientallowadditionalscope_N = false;
            gxTv_SdtApplicationSDT_Clientallowadditionalscope = value;
            SetDirty("Clientallowadditionalscope");
         }

      }

      public bool ShouldSerializegxTpr_Clientallowadditionalscope_Json( )
      {
         return !gxTv_SdtApplicationSDT_Clientallowadditionalscope_N && !string.IsNullOrEmpty(gxTv_SdtApplicationSDT_Clientallowadditionalscope) ;
      }

      [SoapElement(ElementName="ClientImageURL")]
      [XmlElement(ElementName="ClientImageURL")]
      public string gxTpr_Clientimageurl
      {
         get {
            return gxTv_SdtApplicationSDT_Clientimageurl ;
         }

         set {
            gxTv_SdtApplicationSDT_Clientimageurl_N = false;
            gxTv_SdtApplicationSDT_Clientimageurl = value;
            SetDirty("Clientimageurl");
         }

      }

      public bool ShouldSerializegxTpr_Clientimageurl_Json( )
      {
         return !gxTv_SdtApplicationSDT_Clientimageurl_N && !string.IsNullOrEmpty(gxTv_SdtApplicationSDT_Clientimageurl) ;
      }

      [SoapElement(ElementName="ClientLocalLoginURL")]
      [XmlElement(ElementName="ClientLocalLoginURL")]
      public string gxTpr_Clientlocalloginurl
      {
         get {
            return gxTv_SdtApplicationSDT_Clientlocalloginurl ;
         }

         set {
            gxTv_SdtApplicationSDT_Clientlocalloginurl_N = false;
            gxTv_SdtApplicationSDT_Clientlocalloginurl = value;
            SetDirty("Clientlocalloginurl");
         }

      }

      public bool ShouldSerializegxTpr_Clientlocalloginurl_Json( )
      {
         return !gxTv_SdtApplicationSDT_Clientlocalloginurl_N && !string.IsNullOrEmpty(gxTv_SdtApplicationSDT_Clientlocalloginurl) ;
      }

      [SoapElement(ElementName="ClientCallbackURL")]
      [XmlElement(ElementName="ClientCallbackURL")]
      public string gxTpr_Clientcallbackurl
      {
         get {
            return gxTv_SdtApplicationSDT_Clientcallbackurl ;
         }

         set {
            gxTv_SdtApplicationSDT_Clientcallbackurl_N = false;
            gxTv_SdtApplicationSDT_Clientcallbackurl = value;
            SetDirty("Clientcallbackurl");
         }

      }

      public bool ShouldSerializegxTpr_Clientcallbackurl_Json( )
      {
         return !gxTv_SdtApplicationSDT_Clientcallbackurl_N && !string.IsNullOrEmpty(gxTv_SdtApplicationSDT_Clientcallbackurl) ;
      }

      /// <summary>
      /// Each isCustom boolean pairs with a URL string, but each has its own flag. The URL can be
      /// left out of the JSON as empty while its isCustom flag is still written, and the reverse.
      /// </summary>
      [SoapElement(ElementName="ClientCallbackURLisCustom")]
      [XmlElement(ElementName="ClientCallbackURLisCustom")]
      public bool gxTpr_Clientcallbackurliscustom
      {
         get {
            return gxTv_SdtApplicationSDT_Clientcallbackurliscustom ;
         }

         set {
            gxTv_SdtApplicationSDT_Clientcallbackurliscustom_N = false;
            gxTv_SdtApplicationSDT_Clientcallbackurliscustom = value;
            SetDirty("Clientcallbackurliscustom");
         }

      }

      public bool ShouldSerializegxTpr_Clientcallbackurliscustom_Json( )
      {
         return !gxTv_SdtApplicationSDT_Clientcallbackurliscustom_N ;
      }

      [SoapElement(ElementName="ClientCallbackURLStateName")]
      [XmlElement(ElementName="ClientCallbackURLStateName")]
      public string gxTpr_Clientcallbackurlstatename
      {
         get {
            return gxTv_SdtApplicationSDT_Clientcallbackurlstatename ;
         }

         set {
            gxTv_SdtApplicationSDT_Clientcallbackurlstatename_N = false;
            gxTv_SdtApplicationSDT_Clientcallbackurlstatename = value;
            SetDirty("Clientcallbackurlstatename");
         }

      }

      public bool ShouldSerializegxTpr_Clientcallbackurlstatename_Json( )
      {
         return !gxTv_SdtApplicationSDT_Clientcallbackurlstatename_N && !string.IsNullOrEmpty(gxTv_SdtApplicationSDT_Clientcallbackurlstatename) ;
      }

      [SoapElement(ElementName="ClientSingleLogoutDisableSLO")]
      [XmlElement(ElementName="ClientSingleLogoutDisableSLO")]
      public bool gxTpr_Clientsinglelogoutdisableslo
      {
         get {
            return gxTv_SdtApplicationSDT_Clientsinglelogoutdisableslo ;
         }

         set {
            gxTv_SdtApplicationSDT_Clientsinglelogoutdisableslo_N = false;
            gxTv_SdtApplicationSDT_Clientsinglelogoutdisableslo = value;
            SetDirty("Clientsinglelogoutdisableslo");
         }

      }

      public bool ShouldSerializegxTpr_Clientsinglelogoutdisableslo_Json( )
      {
         return !gxTv_SdtApplicationSDT_Clientsinglelogoutdisableslo_N ;
      }

      [SoapElement(ElementName="ClientSingleLogoutCustomURLsSLO")]
      [XmlElement(ElementName="ClientSingleLogoutCustomURLsSLO")]
      public string gxTpr_Clientsinglelogoutcustomurlsslo
      {
         get {
            return gxTv_SdtApplicationSDT_Clientsinglelogoutcustomurlsslo ;
         }

         set {
            gxTv_SdtApplicationSDT_Clientsinglelogoutcustomurlsslo_N = false;
            gxTv_SdtApplicationSDT_Clientsinglelogoutcustomurlsslo = value;
            SetDirty("Clientsinglelogoutcustomurlsslo");
         }

      }

      /// <summary>
      /// The single-logout URL fields are plain strings. This class stores and writes them as whole
      /// text, without splitting or checking the content.
      /// </summary>
      public bool ShouldSerializegxTpr_Clientsinglelogoutcustomurlsslo_Json( )
      {
         return !gxTv_SdtApplicationSDT_Clientsinglelogoutcustomurlsslo_N && !string.IsNullOrEmpty(gxTv_SdtApplicationSDT_Clientsinglelogoutcustomurlsslo) ;
      }

      [SoapElement(ElementName="ClientSingleLogoutValidURLsAfterSLO")]
      [XmlElement(ElementName="ClientSingleLogoutValidURLsAfterSLO")]
      public string gxTpr_Clientsinglelogoutvalidurlsafterslo
      {
         get {
            return gxTv_SdtApplicationSDT_Clientsinglelogoutvalidurlsafterslo ;
         }

         set {
            gxTv_SdtApplicationSDT_Clientsinglelogoutvalidurlsafterslo_N = false;
            gxTv_SdtApplicationSDT_Clientsinglelogoutvalidurlsafterslo = value;
            SetDirty("Clientsinglelogoutvalidurlsafterslo");
         }

      }

      public bool ShouldSerializegxTpr_Clientsinglelogoutvalidurlsafterslo_Json( )
      {
         return !gxTv_SdtApplicationSDT_Clientsinglelogoutvalidurlsafterslo_N && !string.IsNullOrEmpty(gxTv_SdtApplicationSDT_Clientsinglelogoutvalidurlsafterslo) ;
      }

      [SoapElement(ElementName="ClientAllowRESTv10Authentication")]
      [XmlElement(ElementName="ClientAllowRESTv10Authentication")]
      public bool gxTpr_Clientallowrestv10authentication
      {
         get {
            return gxTv_SdtApplicationSDT_Clientallowrestv10authentication ;
         }

         set {
            gxTv_SdtApplicationSDT_Clientallowrestv10authentication_N = false;
            gxTv_SdtApplicationSDT_Clientallowrestv10authentication = value;
            SetDirty("Clientallowrestv10authentication");
         }

      }

      public bool ShouldSerializegxTpr_Clientallowrestv10authentication_Json( )
      {
         return !gxTv_SdtApplicationSDT_Clientallowrestv10authentication_N ;
      }

      [SoapElement(ElementName="ClientAllowRemoteRESTAuthentication")]
      [XmlElement(ElementName="ClientAllowRemoteRESTAuthentication")]
      public bool gxTpr_Clientallowremoterestauthentication
      {
         get {
            return gxTv_SdtApplicationSDT_Clientallowremoterestauthentication ;
         }

         set {
            gxTv_SdtApplicationSDT_Clientallowremoterestauthentication_N = false;
            gxTv_SdtApplicationSDT_Clientallowremoterestauthentication = value;
            SetDirty("Clientallowremoterestauthentication");
         }

      }

      public bool ShouldSerializegxTpr_Clientallowremoterestauthentication_Json( )
      {
         return !gxTv_SdtApplicationSDT_Clientallowremoterestauthentication_N ;
      }

      [SoapElement(ElementName="ClientAllowGetUserDataREST")]
      [XmlElement(ElementName="ClientAllowGetUserDataREST")]
      public bool gxTpr_Clientallowgetuserdatarest
      {
         get {
            return gxTv_SdtApplicationSDT_Clientallowgetuserdatarest ;
         }

         set {
            gxTv_SdtApplicationSDT_Clientallowgetuserdatarest_N = false;
            gxTv_SdtApplicationSDT_Clientallowgetuserdatarest = value;
            SetDirty("Clientallowgetuserdatarest");
         }

      }

      public bool ShouldSerializegxTpr_Clientallowgetuserdatarest_Json( )
      {
         return !gxTv_SdtApplicationSDT_Clientallowgetuserdatarest_N ;
      }

      [SoapElement(ElementName="ClientAllowGetUserAdditionalDataREST")]
      [XmlElement(ElementName="ClientAllowGetUserAdditionalDataREST")]
      public bool gxTpr_Clientallowgetuseradditionaldatarest
      {
         get {
            return gxTv_SdtApplicationSDT_Clientallowgetuseradditionaldatarest ;
         }

         set {
            gxTv_SdtApplicationSDT_Clientallowgetuseradditionaldatarest_N = false;
            gxTv_SdtApplicationSDT_Clientallowgetuseradditionaldatarest = value;
            SetDirty("Clientallowgetuseradditionaldatarest");
         }

      }

      public bool ShouldSerializegxTpr_Clientallowgetuseradditionaldatarest_Json( )
      {
         return !gxTv_SdtApplicationSDT_Clientallowgetuseradditionaldatarest_N ;
      }

      [SoapElement(ElementName="ClientAllowGetUserRolesREST")]
      [XmlElement(ElementName="ClientAllowGetUserRolesREST")]
      public bool gxTpr_Clientallowgetuserrolesrest
      {
         get {
            return gxTv_SdtApplicationSDT_Clientallowgetuserrolesrest ;
         }

         set {
            gxTv_SdtApplicationSDT_Clientallowgetuserrolesrest_N = false;
            gxTv_SdtApplicationSDT_Clientallowgetuserrolesrest = value;
            SetDirty("Clientallowgetuserrolesrest");
         }

      }

      public bool ShouldSerializegxTpr_Clientallowgetuserrolesrest_Json( )
      {
         return !gxTv_SdtApplicationSDT_Clientallowgetuserrolesrest_N ;
      }

      [SoapElement(ElementName="ClientAllowGetSessionInitialPropertiesREST")]
      [XmlElement(ElementName="ClientAllowGetSessionInitialPropertiesREST")]
      public bool gxTpr_Clientallowgetsessioninitialpropertiesrest
      {
         get {
            return gxTv_SdtApplicationSDT_Clientallowgetsessioninitialpropertiesrest ;
         }

         set {
            gxTv_SdtApplicationSDT_Clientallowgetsessioninitialpropertiesrest_N = false;
            gxTv_SdtApplicationSDT_Clientallowgetsessioninitialpropertiesrest = value;
            SetDirty("Clientallowgetsessioninitialpropertiesrest");
         }

      }

      public bool ShouldSerializegxTpr_Clientallowgetsessioninitialpropertiesrest_Json( )
      {
         return !gxTv_SdtApplicationSDT_Clientallowgetsessioninitialpropertiesrest_N ;
      }

      [SoapElement(ElementName="ClientAllowGetSessionApplicationDataREST")]
      [XmlElement(ElementName="ClientAllowGetSessionApplicationDataREST")]
      public bool gxTpr_Clientallowgetsessionapplicationdatarest
      {
         get {
            return gxTv_SdtApplicationSDT_Clientallowgetsessionapplicationdatarest ;
         }

         set {
            gxTv_SdtApplicationSDT_Clientallowgetsessionapplicationdatarest_N = false;
            gxTv_SdtApplicationSDT_Clientallowgetsessionapplicationdatarest = value;
            SetDirty("Clientallowgetsessionapplicationdatarest");
         }

      }

      public bool ShouldSerializegxTpr_Clientallowgetsessionapplicationdatarest_Json( )
      {
         return !gxTv_SdtApplicationSDT_Clientallowgetsessionapplicationdatarest_N ;
      }

      [SoapElement(ElementName="ClientAllowAdditionalScopeREST")]
      [XmlElement(ElementName="ClientAllowAdditionalScopeREST")]
      public string gxTpr_Clientallowadditionalscoperest
      {
         get {
            return gxTv_SdtApplicationSDT_Clientallowadditionalscoperest ;
         }

         set {
            gxTv_SdtApplicationSDT_Clientallowadditionalscoperest_N = false;
            gxTv_SdtApplicationSDT_Clientallowadditionalscoperest = value;
            SetDirty("Clientallowadditionalscoperest");
         }

      }

      public bool ShouldSerializegxTpr_Clientallowadditionalscoperest_Json( )
      {
         return !gxTv_SdtApplicationSDT_Clientallowadditionalscoperest_N && !string.IsNullOrEmpty(gxTv_SdtApplicationSDT_Clientallowadditionalscoperest) ;
      }

      [SoapElement(ElementName="ClientAccessUniqueByUser")]
      [XmlElement(ElementName="ClientAccessUniqueByUser")]
      public bool gxTpr_Clientaccessuniquebyuser
      {
         get {
            return gxTv_SdtApplicationSDT_Clientaccessuniquebyuser ;
         }

         set {
            gxTv_SdtApplicationSDT_Clientaccessuniquebyuser_N = false;
            gxTv_SdtApplicationSDT_Clientaccessuniquebyuser = value;
            SetDirty("Clientaccessuniquebyuser");
         }

      }

      /// <summary>
      /// Flag-only boolean like the other client access switches; once set, its false or true is
      /// written.
      /// </summary>
      public bool ShouldSerializegxTpr_Clientaccessuniquebyuser_Json( )
      {
         return !gxTv_SdtApplicationSDT_Clientaccessuniquebyuser_N ;
      }

      [SoapElement(ElementName="ClientAuthenticationRequestMustIncludeUserScopes")]
      [XmlElement(ElementName="ClientAuthenticationRequestMustIncludeUserScopes")]
      public bool gxTpr_Clientauthenticationrequestmustincludeuserscopes
      {
         get {
            return gxTv_SdtApplicationSDT_Clientauthenticationrequestmustincludeuserscopes ;
         }

         set {
            gxTv_SdtApplicationSDT_Clientauthenticationrequestmustincludeuserscopes_N = false;
            gxTv_SdtApplicationSDT_Clientauthenticationrequestmustincludeuserscopes = value;
            SetDirty("Clientauthenticationrequestmustincludeuserscopes");
         }

      }

      public bool ShouldSerializegxTpr_Clientauthenticationrequestmustincludeuserscopes_Json( )
      {
         return !gxTv_SdtApplicationSDT_Clientauthenticationrequestmustincludeuserscopes_N ;
      }

      [SoapElement(ElementName="ClientDoNotShareUserIDs")]
      [XmlElement(ElementName="ClientDoNotShareUserIDs")]
      public bool gxTpr_Clientdonotshareuserids
      {
         get {
            return gxTv_SdtApplicationSDT_Clientdonotshareuserids ;
         }

         set {
            gxTv_SdtApplicationSDT_Clientdonotshareuserids_N = false;
            gxTv_SdtApplicationSDT_Clientdonotshareuserids = value;
            SetDirty("Clientdonotshareuserids");
         }

      }

      public bool ShouldSerializegxTpr_Clientdonotshareuserids_Json( )
      {
         return !gxTv_SdtApplicationSDT_Clientdonotshareuserids_N ;
      }

      [SoapElement(ElementName="ClientRepositoryGUID")]
      [XmlElement(ElementName="ClientRepositoryGUID")]
      public string gxTpr_Clientrepositoryguid
      {
         get {
            return gxTv_SdtApplicationSDT_Clientrepositoryguid ;
         }

         set {
            gxTv_SdtApplicationSDT_Clientrepositoryguid_N = false;
            gxTv_SdtApplicationSDT_Clientrepositoryguid = value;
            SetDirty("Clientrepositoryguid");
         }

      }

      public bool ShouldSerializegxTpr_Clientrepositoryguid_Json( )
      {
         return !gxTv_SdtApplicationSDT_Clientrepositoryguid_N && !string.IsNullOrEmpty(gxTv_SdtApplicationSDT_Clientrepositoryguid) ;
      }

      [SoapElement(ElementName="ClientEncryptionKey")]
      [XmlElement(ElementName="ClientEncryptionKey")]
      public string gxTpr_Clientencryptionkey
      {
         get {
            return gxTv_SdtApplicationSDT_Clientencryptionkey ;
         }

         set {
            gxTv_SdtApplicationSDT_Clientencryptionkey_N = false;
            gxTv_SdtApplicationSDT_Clientencryptionkey = value;
            SetDirty("Clientencryptionkey");
         }

      }

      /// <summary>
      /// Same string guard as ClientSecret: an empty key is omitted, and any non-empty key is
      /// written after the setter has run.
      /// </summary>
      public bool ShouldSerializegxTpr_Clientencryptionkey_Json( )
      {
         return !gxTv_SdtApplicationSDT_Clientencryptionkey_N && !string.IsNullOrEmpty(gxTv_SdtApplicationSDT_Clientencryptionkey) ;
      }

      [SoapElement(ElementName="AccessRequiresPermission")]
      [XmlElement(ElementName="AccessRequiresPermission")]
      public bool gxTpr_Accessrequirespermission
      {
         get {
            return gxTv_SdtApplicationSDT_Accessrequirespermission ;
         }

         set {
            gxTv_SdtApplicationSDT_Accessrequirespermission_N = false;
            gxTv_SdtApplicationSDT_Accessrequirespermission = value;
            SetDirty("Accessrequirespermission");
         }

      }

      public bool ShouldSerializegxTpr_Accessrequirespermission_Json( )
      {
         return !gxTv_SdtApplicationSDT_Accessrequirespermission_N ;
      }

      [SoapElement(ElementName="IsAuthorizationDelegated")]
      [XmlElement(ElementName="IsAuthorizationDelegated")]
      public bool gxTpr_Isauthorizationdelegated
      {
         get {
            return gxTv_SdtApplicationSDT_Isauthorizationdelegated ;
         }

         set {
            gxTv_SdtApplicationSDT_Isauthorizationdelegated_N = false;
            gxTv_SdtApplicationSDT_Isauthorizationdelegated = value;
            SetDirty("Isauthorizationdelegated");
         }

      }

      public bool ShouldSerializegxTpr_Isauthorizationdelegated_Json( )
      {
         return !gxTv_SdtApplicationSDT_Isauthorizationdelegated_N ;
      }

      [SoapElement(ElementName="SSORestEnable")]
      [XmlElement(ElementName="SSORestEnable")]
      public bool gxTpr_Ssorestenable
      {
         get {
            return gxTv_SdtApplicationSDT_Ssorestenable ;
         }

         set {
            gxTv_SdtApplicationSDT_Ssorestenable_N = false;
            gxTv_SdtApplicationSDT_Ssorestenable = value;
            SetDirty("Ssorestenable");
         }

      }

      public bool ShouldSerializegxTpr_Ssorestenable_Json( )
      {
         return !gxTv_SdtApplicationSDT_Ssorestenable_N ;
      }

      [SoapElement(ElementName="SSORestMode")]
      [XmlElement(ElementName="SSORestMode")]
      public string gxTpr_Ssorestmode
      {
         get {
            return gxTv_SdtApplicationSDT_Ssorestmode ;
         }

         set {
            gxTv_SdtApplicationSDT_Ssorestmode_N = false;
            gxTv_SdtApplicationSDT_Ssorestmode = value;
            SetDirty("Ssorestmode");
         }

      }

      public bool ShouldSerializegxTpr_Ssorestmode_Json( )
      {
         return !gxTv_SdtApplicationSDT_Ssorestmode_N && !string.IsNullOrEmpty(gxTv_SdtApplicationSDT_Ssorestmode) ;
      }

      [SoapElement(ElementName="SSORestUserAuthenticationTypeName")]
      [XmlElement(ElementName="SSORestUserAuthenticationTypeName")]
      public string gxTpr_Ssorestuserauthenticationtypename
      {
         get {
            return gxTv_SdtApplicationSDT_Ssorestuserauthenticationtypename ;
         }

         set {
            gxTv_SdtApplicationSDT_Ssorestuserauthenticationtypename_N = false;
            gxTv_SdtApplicationSDT_Ssorestuserauthenticationtypename = value;
            SetDirty("Ssorestuserauthenticationtypename");
         }

      }

      public bool ShouldSerializegxTpr_Ssorestuserauthenticationtypename_Json( )
      {
         return !gxTv_SdtApplicationSDT_Ssorestuserauthenticationtypename_N && !string.IsNullOrEmpty(gxTv_SdtApplicationSDT_Ssorestuserauthenticationtypename) ;
      }

      [SoapElement(ElementName="SSORestServerURL")]
      [XmlElement(ElementName="SSORestServerURL")]
      public string gxTpr_Ssorestserverurl
      {
         get {
            return gxTv_SdtApplicationSDT_Ssorestserverurl ;
         }

         set {
            gxTv_SdtApplicationSDT_Ssorestserverurl_N = false;
            gxTv_SdtApplicationSDT_Ssorestserverurl = value;
            SetDirty("Ssorestserverurl");
         }

      }

      public bool ShouldSerializegxTpr_Ssorestserverurl_Json( )
      {
         return !gxTv_SdtApplicationSDT_Ssorestserverurl_N && !string.IsNullOrEmpty(gxTv_SdtApplicationSDT_Ssorestserverurl) ;
      }

      [SoapElement(ElementName="SSORestServerURL_isCustom")]
      [XmlElement(ElementName="SSORestServerURL_isCustom")]
      public bool gxTpr_Ssorestserverurl_iscustom
      {
         get {
            return gxTv_SdtApplicationSDT_Ssorestserverurl_iscustom ;
         }

         set {
            gxTv_SdtApplicationSDT_Ssorestserverurl_iscustom_N = false;
            gxTv_SdtApplicationSDT_Ssorestserverurl_iscustom = value;
            SetDirty("Ssorestserverurl_iscustom");
         }

      }

      public bool ShouldSerializegxTpr_Ssorestserverurl_iscustom_Json( )
      {
         return !gxTv_SdtApplicationSDT_Ssorestserverurl_iscustom_N ;
      }

      [SoapElement(ElementName="SSORestServerURL_SLO")]
      [XmlElement(ElementName="SSORestServerURL_SLO")]
      public string gxTpr_Ssorestserverurl_slo
      {
         get {
            return gxTv_SdtApplicationSDT_Ssorestserverurl_slo ;
         }

         set {
            gxTv_SdtApplicationSDT_Ssorestserverurl_slo_N = false;
            gxTv_SdtApplicationSDT_Ssorestserverurl_slo = value;
            SetDirty("Ssorestserverurl_slo");
         }

      }

      public bool ShouldSerializegxTpr_Ssorestserverurl_slo_Json( )
      {
         return !gxTv_SdtApplicationSDT_Ssorestserverurl_slo_N && !string.IsNullOrEmpty(gxTv_SdtApplicationSDT_Ssorestserverurl_slo) ;
      }

      [SoapElement(ElementName="SSORestServerRepositoryGUID")]
      [XmlElement(ElementName="SSORestServerRepositoryGUID")]
      public string gxTpr_Ssorestserverrepositoryguid
      {
         get {
            return gxTv_SdtApplicationSDT_Ssorestserverrepositoryguid ;
         }

         set {
            gxTv_SdtApplicationSDT_Ssorestserverrepositoryguid_N = false;
            gxTv_SdtApplicationSDT_Ssorestserverrepositoryguid = value;
            SetDirty("Ssorestserverrepositoryguid");
         }

      }

      public bool ShouldSerializegxTpr_Ssorestserverrepositoryguid_Json( )
      {
         return !gxTv_SdtApplicationSDT_Ssorestserverrepositoryguid_N && !string.IsNullOrEmpty(gxTv_SdtApplicationSDT_Ssorestserverrepositoryguid) ;
      }

      [SoapElement(ElementName="SSORestServerKey")]
      [XmlElement(ElementName="SSORestServerKey")]
      public string gxTpr_Ssorestserverkey
      {
         get {
            return gxTv_SdtApplicationSDT_Ssorestserverkey ;
         }

         set {
            gxTv_SdtApplicationSDT_Ssorestserverkey_N = false;
            gxTv_SdtApplicationSDT_Ssorestserverkey = value;
            SetDirty("Ssorestserverkey");
         }

      }

      public bool ShouldSerializegxTpr_Ssorestserverkey_Json( )
      {
         return !gxTv_SdtApplicationSDT_Ssorestserverkey_N && !string.IsNullOrEmpty(gxTv_SdtApplicationSDT_Ssorestserverkey) ;
      }

      [SoapElement(ElementName="STSProtocolEnable")]
      [XmlElement(ElementName="STSProtocolEnable")]
      public bool gxTpr_Stsprotocolenable
      {
         get {
            return gxTv_SdtApplicationSDT_Stsprotocolenable ;
         }

         set {
            gxTv_SdtApplicationSDT_Stsprotocolenable_N = false;
            gxTv_SdtApplicationSDT_Stsprotocolenable = value;
            SetDirty("Stsprotocolenable");
         }

      }

      public bool ShouldSerializegxTpr_Stsprotocolenable_Json( )
      {
         return !gxTv_SdtApplicationSDT_Stsprotocolenable_N ;
      }

      [SoapElement(ElementName="STSAuthorizationUserGUID")]
      [XmlElement(ElementName="STSAuthorizationUserGUID")]
      public string gxTpr_Stsauthorizationuserguid
      {
         get {
            return gxTv_SdtApplicationSDT_Stsauthorizationuserguid ;
         }

         set {
            gxTv_SdtApplicationSDT_Stsauthorizationuserguid_N = false;
            gxTv_SdtApplicationSDT_Stsauthorizationuserguid = value;
            SetDirty("Stsauthorizationuserguid");
         }

      }

      public bool ShouldSerializegxTpr_Stsauthorizationuserguid_Json( )
      {
         // The STS GUID, mode and server URL strings each decide their own presence, independently
         // of STSProtocolEnable.
         return !gxTv_SdtApplicationSDT_Stsauthorizationuserguid_N && !string.IsNullOrEmpty(gxTv_SdtApplicationSDT_Stsauthorizationuserguid) ;
      }

      [SoapElement(ElementName="STSMode")]
      [XmlElement(ElementName="STSMode")]
      public string gxTpr_Stsmode
      {
         get {
            return gxTv_SdtApplicationSDT_Stsmode ;
         }

         set {
            gxTv_SdtApplicationSDT_Stsmode_N = false;
            gxTv_SdtApplicationSDT_Stsmode = value;
            SetDirty("Stsmode");
         }

      }

      public bool ShouldSerializegxTpr_Stsmode_Json( )
      {
         return !gxTv_SdtApplicationSDT_Stsmode_N && !string.IsNullOrEmpty(gxTv_SdtApplicationSDT_Stsmode) ;
      }

      [SoapElement(ElementName="STSServerURL")]
      [XmlElement(ElementName="STSServerURL")]
      public string gxTpr_Stsserverurl
      {
         get {
            return gxTv_SdtApplicationSDT_Stsserverurl ;
         }

         set {
            gxTv_SdtApplicationSDT_Stsserverurl_N = false;
            gxTv_SdtApplicationSDT_Stsserverurl = value;
            SetDirty("Stsserverurl");
         }

      }

      public bool ShouldSerializegxTpr_Stsserverurl_Json( )
      {
         return !gxTv_SdtApplicationSDT_Stsserverurl_N && !string.IsNullOrEmpty(gxTv_SdtApplicationSDT_Stsserverurl) ;
      }

      [SoapElement(ElementName="STSServerClientPassword")]
      [XmlElement(ElementName="STSServerClientPassword")]
      public string gxTpr_Stsserverclientpassword
      {
         get {
            return gxTv_SdtApplicationSDT_Stsserverclientpassword ;
         }

         set {
            gxTv_SdtApplicationSDT_Stsserverclientpassword_N = false;
            gxTv_SdtApplicationSDT_Stsserverclientpassword = value;
            SetDirty("Stsserverclientpassword");
         }

      }

      public bool ShouldSerializegxTpr_Stsserverclientpassword_Json( )
      {
         return !gxTv_SdtApplicationSDT_Stsserverclientpassword_N && !string.IsNullOrEmpty(gxTv_SdtApplicationSDT_Stsserverclientpassword) ;
      }

      [SoapElement(ElementName="STSServerRepositoryGUID")]
      [XmlElement(ElementName="STSServerRepositoryGUID")]
      public string gxTpr_Stsserverrepositoryguid
      {
         get {
            return gxTv_SdtApplicationSDT_Stsserverrepositoryguid ;
         }

         set {
            gxTv_SdtApplicationSDT_Stsserverrepositoryguid_N = false;
            gxTv_SdtApplicationSDT_Stsserverrepositoryguid = value;
            SetDirty("Stsserverrepositoryguid");
         }

      }

      public bool ShouldSerializegxTpr_Stsserverrepositoryguid_Json( )
      {
         return !gxTv_SdtApplicationSDT_Stsserverrepositoryguid_N && !string.IsNullOrEmpty(gxTv_SdtApplicationSDT_Stsserverrepositoryguid) ;
      }

      [SoapElement(ElementName="MiniAppEnable")]
      [XmlElement(ElementName="MiniAppEnable")]
      public bool gxTpr_Miniappenable
      {
         get {
            return gxTv_SdtApplicationSDT_Miniappenable ;
         }

         set {
            gxTv_SdtApplicationSDT_Miniappenable_N = false;
            gxTv_SdtApplicationSDT_Miniappenable = value;
            SetDirty("Miniappenable");
         }

      }

      public bool ShouldSerializegxTpr_Miniappenable_Json( )
      {
         return !gxTv_SdtApplicationSDT_Miniappenable_N ;
      }

      [SoapElement(ElementName="MiniAppMode")]
      [XmlElement(ElementName="MiniAppMode")]
      public string gxTpr_Miniappmode
      {
         get {
            return gxTv_SdtApplicationSDT_Miniappmode ;
         }

         set {
            gxTv_SdtApplicationSDT_Miniappmode_N = false;
            gxTv_SdtApplicationSDT_Miniappmode = value;
            SetDirty("Miniappmode");
         }

      }

      public bool ShouldSerializegxTpr_Miniappmode_Json( )
      {
         return !gxTv_SdtApplicationSDT_Miniappmode_N && !string.IsNullOrEmpty(gxTv_SdtApplicationSDT_Miniappmode) ;
      }

      [SoapElement(ElementName="MiniAppServerURL")]
      [XmlElement(ElementName="MiniAppServerURL")]
      public string gxTpr_Miniappserverurl
      {
         get {
            return gxTv_SdtApplicationSDT_Miniappserverurl ;
         }

         set {
            gxTv_SdtApplicationSDT_Miniappserverurl_N = false;
            gxTv_SdtApplicationSDT_Miniappserverurl = value;
            SetDirty("Miniappserverurl");
         }

      }

      public bool ShouldSerializegxTpr_Miniappserverurl_Json( )
      {
         return !gxTv_SdtApplicationSDT_Miniappserverurl_N && !string.IsNullOrEmpty(gxTv_SdtApplicationSDT_Miniappserverurl) ;
      }

      [SoapElement(ElementName="MiniAppServerURL_isCustom")]
      [XmlElement(ElementName="MiniAppServerURL_isCustom")]
      public bool gxTpr_Miniappserverurl_iscustom
      {
         get {
            return gxTv_SdtApplicationSDT_Miniappserverurl_iscustom ;
         }

         set {
            gxTv_SdtApplicationSDT_Miniappserverurl_iscustom_N = false;
            gxTv_SdtApplicationSDT_Miniappserverurl_iscustom = value;
            SetDirty("Miniappserverurl_iscustom");
         }

      }

      public bool ShouldSerializegxTpr_Miniappserverurl_iscustom_Json( )
      {
         return !gxTv_SdtApplicationSDT_Miniappserverurl_iscustom_N ;
      }

      [SoapElement(ElementName="MiniAppServerRepositoryGUID")]
      [XmlElement(ElementName="MiniAppServerRepositoryGUID")]
      public string gxTpr_Miniappserverrepositoryguid
      {
         get {
            return gxTv_SdtApplicationSDT_Miniappserverrepositoryguid ;
         }

         set {
            gxTv_SdtApplicationSDT_Miniappserverrepositoryguid_N = false;
            gxTv_SdtApplicationSDT_Miniappserverrepositoryguid = value;
            SetDirty("Miniappserverrepositoryguid");
         }

      }

      public bool ShouldSerializegxTpr_Miniappserverrepositoryguid_Json( )
      {
         return !gxTv_SdtApplicationSDT_Miniappserverrepositoryguid_N && !string.IsNullOrEmpty(gxTv_SdtApplicationSDT_Miniappserverrepositoryguid) ;
      }

      [SoapElement(ElementName="MiniAppUserAuthenticationTypeName")]
      [XmlElement(ElementName="MiniAppUserAuthenticationTypeName")]
      public string gxTpr_Miniappuserauthenticationtypename
      {
         get {
            return gxTv_SdtApplicationSDT_Miniappuserauthenticationtypename ;
         }

         set {
            gxTv_SdtApplicationSDT_Miniappuserauthenticationtypename_N = false;
            gxTv_SdtApplicationSDT_Miniappuserauthenticationtypename = value;
            SetDirty("Miniappuserauthenticationtypename");
         }

      }

      public bool ShouldSerializegxTpr_Miniappuserauthenticationtypename_Json( )
      {
         return !gxTv_SdtApplicationSDT_Miniappuserauthenticationtypename_N && !string.IsNullOrEmpty(gxTv_SdtApplicationSDT_Miniappuserauthenticationtypename) ;
      }

      [SoapElement(ElementName="MiniAppClientURL")]
      [XmlElement(ElementName="MiniAppClientURL")]
      public string gxTpr_Miniappclienturl
      {
         get {
            return gxTv_SdtApplicationSDT_Miniappclienturl ;
         }

         set {
            gxTv_SdtApplicationSDT_Miniappclienturl_N = false;
            gxTv_SdtApplicationSDT_Miniappclienturl = value;
            SetDirty("Miniappclienturl");
         }

      }

      public bool ShouldSerializegxTpr_Miniappclienturl_Json( )
      {
         return !gxTv_SdtApplicationSDT_Miniappclienturl_N && !string.IsNullOrEmpty(gxTv_SdtApplicationSDT_Miniappclienturl) ;
      }

      [SoapElement(ElementName="MiniAppClientURL_isCustom")]
      [XmlElement(ElementName="MiniAppClientURL_isCustom")]
      public bool gxTpr_Miniappclienturl_iscustom
      {
         get {
            return gxTv_SdtApplicationSDT_Miniappclienturl_iscustom ;
         }

         set {
            gxTv_SdtApplicationSDT_Miniappclienturl_iscustom_N = false;
            gxTv_SdtApplicationSDT_Miniappclienturl_iscustom = value;
            SetDirty("Miniappclienturl_iscustom");
         }

      }

      public bool ShouldSerializegxTpr_Miniappclienturl_iscustom_Json( )
      {
         return !gxTv_SdtApplicationSDT_Miniappclienturl_iscustom_N ;
      }

      [SoapElement(ElementName="MiniAppClientRepositoryGUID")]
      [XmlElement(ElementName="MiniAppClientRepositoryGUID")]
      public string gxTpr_Miniappclientrepositoryguid
      {
         get {
            return gxTv_SdtApplicationSDT_Miniappclientrepositoryguid ;
         }

         set {
            gxTv_SdtApplicationSDT_Miniappclientrepositoryguid_N = false;
            gxTv_SdtApplicationSDT_Miniappclientrepositoryguid = value;
            SetDirty("Miniappclientrepositoryguid");
         }

      }

      public bool ShouldSerializegxTpr_Miniappclientrepositoryguid_Json( )
      {
         return !gxTv_SdtApplicationSDT_Miniappclientrepositoryguid_N && !string.IsNullOrEmpty(gxTv_SdtApplicationSDT_Miniappclientrepositoryguid) ;
      }

      [SoapElement(ElementName="APIKeyEnable")]
      [XmlElement(ElementName="APIKeyEnable")]
      public bool gxTpr_Apikeyenable
      {
         get {
            return gxTv_SdtApplicationSDT_Apikeyenable ;
         }

         set {
            gxTv_SdtApplicationSDT_Apikeyenable_N = false;
            gxTv_SdtApplicationSDT_Apikeyenable = value;
            SetDirty("Apikeyenable");
         }

      }

      public bool ShouldSerializegxTpr_Apikeyenable_Json( )
      {
         return !gxTv_SdtApplicationSDT_Apikeyenable_N ;
      }

      /// <summary>
      /// APIKeyTimeout is an int, and the setter does no range check, so zero or negative values
      /// are stored. Once set, they are written as they are; unset and 0 are told apart only by _N.
      /// </summary>
      [SoapElement(ElementName="APIKeyTimeout")]
      [XmlElement(ElementName="APIKeyTimeout")]
      public int gxTpr_Apikeytimeout
      {
         get {
            return gxTv_SdtApplicationSDT_Apikeytimeout ;
         }

         set {
            gxTv_SdtApplicationSDT_Apikeytimeout_N = false;
            gxTv_SdtApplicationSDT_Apikeytimeout = value;
            SetDirty("Apikeytimeout");
         }

      }

      public bool ShouldSerializegxTpr_Apikeytimeout_Json( )
      {
         return !gxTv_SdtApplicationSDT_Apikeytimeout_N ;
      }

      [SoapElement(ElementName="APIKeyAllowOnlyAuthenticationTypeName")]
      [XmlElement(ElementName="APIKeyAllowOnlyAuthenticationTypeName")]
      public string gxTpr_Apikeyallowonlyauthenticationtypename
      {
         get {
            return gxTv_SdtApplicationSDT_Apikeyallowonlyauthenticationtypename ;
         }

         set {
            gxTv_SdtApplicationSDT_Apikeyallowonlyauthenticationtypename_N = false;
            gxTv_SdtApplicationSDT_Apikeyallowonlyauthenticationtypename = value;
            SetDirty("Apikeyallowonlyauthenticationtypename");
         }

      }

      public bool ShouldSerializegxTpr_Apikeyallowonlyauthenticationtypename_Json( )
      {
         return !gxTv_SdtApplicationSDT_Apikeyallowonlyauthenticationtypename_N && !string.IsNullOrEmpty(gxTv_SdtApplicationSDT_Apikeyallowonlyauthenticationtypename) ;
      }

      [SoapElement(ElementName="APIKeyAllowScopeCustomization")]
      [XmlElement(ElementName="APIKeyAllowScopeCustomization")]
      public bool gxTpr_Apikeyallowscopecustomization
      {
         get {
            return gxTv_SdtApplicationSDT_Apikeyallowscopecustomization ;
         }

         set {
            gxTv_SdtApplicationSDT_Apikeyallowscopecustomization_N = false;
            gxTv_SdtApplicationSDT_Apikeyallowscopecustomization = value;
            SetDirty("Apikeyallowscopecustomization");
         }

      }

      public bool ShouldSerializegxTpr_Apikeyallowscopecustomization_Json( )
      {
         return !gxTv_SdtApplicationSDT_Apikeyallowscopecustomization_N ;
      }

      /// <summary>
      /// Same string bridge as ClientRevoked, for DateCreated. MinValue becomes a nil element,
      /// other values go through GxDatetimeString, and the setter parses with CToD2 without
      /// touching _N or calling SetDirty.
      /// </summary>
      [SoapElement(ElementName="DateCreated" )]
      [XmlElement(ElementName="DateCreated" , IsNullable=true )]
      public string gxTpr_Datecreated_Nullable
      {
         get {
            if ( gxTv_SdtApplicationSDT_Datecreated == DateTime.MinValue)
               return null;
            return new EldeRen.Utils.GxDatetimeString(gxTv_SdtApplicationSDT_Datecreated).value ;
         }

         set {
            gxTv_SdtApplicationSDT_Datecreated = DateTimeUtil.CToD2( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Datecreated
      {
         get {
            return gxTv_SdtApplicationSDT_Datecreated ;
         }

         set {
            gxTv_SdtApplicationSDT_Datecreated_N = false;
            gxTv_SdtApplicationSDT_Datecreated = value;
            SetDirty("Datecreated");
         }

      }

      /// <summary>
      /// Value-based guard: DateCreated appears in JSON once it holds anything other than MinValue,
      /// whichever property put it there.
      /// </summary>
      public bool ShouldSerializegxTpr_Datecreated_Json( )
      {
         return (gxTv_SdtApplicationSDT_Datecreated != DateTime.MinValue) ;
      }

      [SoapElement(ElementName="UserCreated")]
      [XmlElement(ElementName="UserCreated")]
      public string gxTpr_Usercreated
      {
         get {
            return gxTv_SdtApplicationSDT_Usercreated ;
         }

         set {
            gxTv_SdtApplicationSDT_Usercreated_N = false;
            gxTv_SdtApplicationSDT_Usercreated = value;
            SetDirty("Usercreated");
         }

      }

      public bool ShouldSerializegxTpr_Usercreated_Json( )
      {
         return !gxTv_SdtApplicationSDT_Usercreated_N && !string.IsNullOrEmpty(gxTv_SdtApplicationSDT_Usercreated) ;
      }

      /// <summary>
      /// DateUpdated uses the same nullable string bridge. The two audit dates and ClientRevoked
      /// are the only members with this pair of properties.
      /// </summary>
      [SoapElement(ElementName="DateUpdated" )]
      [XmlElement(ElementName="DateUpdated" , IsNullable=true )]
      public string gxTpr_Dateupdated_Nullable
      {
         get {
            if ( gxTv_SdtApplicationSDT_Dateupdated == DateTime.MinValue)
               return null;
            return new EldeRen.Utils.GxDatetimeString(gxTv_SdtApplicationSDT_Dateupdated).value ;
         }

         set {
            gxTv_SdtApplicationSDT_Dateupdated = DateTimeUtil.CToD2( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Dateupdated
      {
         get {
            return gxTv_SdtApplicationSDT_Dateupdated ;
         }

         set {
            gxTv_SdtApplicationSDT_Dateupdated_N = false;
            gxTv_SdtApplicationSDT_Dateupdated = value;
            SetDirty("Dateupdated");
         }

      }

      /// <summary>
      /// Value-based, like the other two dates, so _N plays no part here.
      /// </summary>
      public bool ShouldSerializegxTpr_Dateupdated_Json( )
      {
         return (gxTv_SdtApplicationSDT_Dateupdated != DateTime.MinValue) ;
      }

      [SoapElement(ElementName="UserUpdated")]
      [XmlElement(ElementName="UserUpdated")]
      public string gxTpr_Userupdated
      {
         get {
            return gxTv_SdtApplicationSDT_Userupdated ;
         }

         set {
            gxTv_SdtApplicationSDT_Userupdated_N = false;
            gxTv_SdtApplicationSDT_Userupdated = value;
            SetDirty("Userupdated");
         }

      }

      public bool ShouldSerializegxTpr_Userupdated_Json( )
      {
         return !gxTv_SdtApplicationSDT_Userupdated_N && !string.IsNullOrEmpty(gxTv_SdtApplicationSDT_Userupdated) ;
      }

      /// <summary>
      /// XML-facing view of the Descriptions list. XmlArray names the wrapper element, and
      /// XmlArrayItemAttribute writes each entry as an Item element.
      /// </summary>
      [SoapElement(ElementName="Descriptions")]
      [XmlArray(ElementName="Descriptions")]
      [XmlArrayItemAttribute(IsNullable=false , ElementName="Item"  )]
      public GXBaseCollection<SdtDescriptionSDT> gxTpr_Descriptions_GXBaseCollection
      {
         // Creates an empty list when none exists. Unlike gxTpr_Descriptions it neither clears _N
         // nor calls SetDirty, so the serializer reading it does not mark the list as set. The
         // created list is still kept, and ToJSON then writes an empty Descriptions.
         get {
            if ( gxTv_SdtApplicationSDT_Descriptions == null )
            {
               gxTv_SdtApplicationSDT_Descriptions = new GXBaseCollection<SdtDescriptionSDT>( context, "DescriptionSDT", "");
            }
            return gxTv_SdtApplicationSDT_Descriptions ;
         }

         // Clears _N and stores the value, but does not call SetDirty, unlike the setter of the
         // code-facing property.
         set {
            gxTv_SdtApplicationSDT_Descriptions_N = false;
            gxTv_SdtApplicationSDT_Descriptions = value;
         }

      }

      /// <summary>
      /// Code-facing view of the same list, kept off the wire by XmlIgnore and SoapIgnore. Every
      /// read clears _N and calls SetDirty, so callers that only inspect the list still mark it as
      /// set. gxTv_SdtApplicationSDT_Descriptions_IsNull tests presence without that side effect.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public GXBaseCollection<SdtDescriptionSDT> gxTpr_Descriptions
      {
         get {
            if ( gxTv_SdtApplicationSDT_Descriptions == null )
            {
               gxTv_SdtApplicationSDT_Descriptions = new GXBaseCollection<SdtDescriptionSDT>( context, "DescriptionSDT", "");
            }
            gxTv_SdtApplicationSDT_Descriptions_N = false;
            SetDirty("Descriptions");
            return gxTv_SdtApplicationSDT_Descriptions ;
         }

         set {
            gxTv_SdtApplicationSDT_Descriptions_N = false;
            gxTv_SdtApplicationSDT_Descriptions = value;
            SetDirty("Descriptions");
         }

      }

      /// <summary>
      /// Drops the list and raises _N. The next read of either property view creates a new empty
      /// list.
      /// </summary>
      public void gxTv_SdtApplicationSDT_Descriptions_SetNull( )
      {
         gxTv_SdtApplicationSDT_Descriptions_N = true;
         gxTv_SdtApplicationSDT_Descriptions = null;
         return  ;
      }

      /// <summary>
      /// Reference test only, matching the guard ToJSON uses.
      /// </summary>
      public bool gxTv_SdtApplicationSDT_Descriptions_IsNull( )
      {
         if ( gxTv_SdtApplicationSDT_Descriptions == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Requires at least one entry, so an empty list gives false here even though ToJSON, which
      /// checks only the reference, still writes it. Example: after one read of gxTpr_Descriptions
      /// this returns false, while the JSON holds an empty Descriptions.
      /// </summary>
      public bool ShouldSerializegxTpr_Descriptions_GXBaseCollection_Json( )
      {
         return ( (gxTv_SdtApplicationSDT_Descriptions != null) && (gxTv_SdtApplicationSDT_Descriptions.Count > 0) ) ;
      }

      /// <summary>
      /// Properties follows the Descriptions pattern: an XML view that creates the list without
      /// marking it, a code view that marks it on every read, SetNull, IsNull and a count-based
      /// check.
      /// </summary>
      [SoapElement(ElementName="Properties")]
      [XmlArray(ElementName="Properties")]
      [XmlArrayItemAttribute(IsNullable=false , ElementName="Item"  )]
      public GXBaseCollection<SdtPropertySDT> gxTpr_Properties_GXBaseCollection
      {
         get {
            if ( gxTv_SdtApplicationSDT_Properties == null )
            {
               gxTv_SdtApplicationSDT_Properties = new GXBaseCollection<SdtPropertySDT>( context, "PropertySDT", "");
            }
            return gxTv_SdtApplicationSDT_Properties ;
         }

         set {
            gxTv_SdtApplicationSDT_Properties_N = false;
            gxTv_SdtApplicationSDT_Properties = value;
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public GXBaseCollection<SdtPropertySDT> gxTpr_Properties
      {
         // Reading this to enumerate entries counts as a change, since it calls SetDirty and
         // clears _N even when nothing is added.
         get {
            if ( gxTv_SdtApplicationSDT_Properties == null )
            {
               gxTv_SdtApplicationSDT_Properties = new GXBaseCollection<SdtPropertySDT>( context, "PropertySDT", "");
            }
            gxTv_SdtApplicationSDT_Properties_N = false;
            SetDirty("Properties");
            return gxTv_SdtApplicationSDT_Properties ;
         }

         set {
            gxTv_SdtApplicationSDT_Properties_N = false;
            gxTv_SdtApplicationSDT_Properties = value;
            SetDirty("Properties");
         }

      }

      public void gxTv_SdtApplicationSDT_Properties_SetNull( )
      {
         gxTv_SdtApplicationSDT_Properties_N = true;
         gxTv_SdtApplicationSDT_Properties = null;
         return  ;
      }

      public bool gxTv_SdtApplicationSDT_Properties_IsNull( )
      {
         if ( gxTv_SdtApplicationSDT_Properties == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Properties_GXBaseCollection_Json( )
      {
         return ( (gxTv_SdtApplicationSDT_Properties != null) && (gxTv_SdtApplicationSDT_Properties.Count > 0) ) ;
      }

      /// <summary>
      /// Languages has the same pair of views. Only the item type and the type name passed to
      /// GXBaseCollection differ.
      /// </summary>
      [SoapElement(ElementName="Languages")]
      [XmlArray(ElementName="Languages")]
      [XmlArrayItemAttribute(IsNullable=false , ElementName="Item"  )]
      public GXBaseCollection<SdtApplicationLanguageSDT> gxTpr_Languages_GXBaseCollection
      {
         get {
            if ( gxTv_SdtApplicationSDT_Languages == null )
            {
               gxTv_SdtApplicationSDT_Languages = new GXBaseCollection<SdtApplicationLanguageSDT>( context, "ApplicationLanguageSDT", "");
            }
            return gxTv_SdtApplicationSDT_Languages ;
         }

         set {
            gxTv_SdtApplicationSDT_Languages_N = false;
            gxTv_SdtApplicationSDT_Languages = value;
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public GXBaseCollection<SdtApplicationLanguageSDT> gxTpr_Languages
      {
         // Marks the list as set on every read, like the other code-facing list properties.
         get {
            if ( gxTv_SdtApplicationSDT_Languages == null )
            {
               gxTv_SdtApplicationSDT_Languages = new GXBaseCollection<SdtApplicationLanguageSDT>( context, "ApplicationLanguageSDT", "");
            }
            gxTv_SdtApplicationSDT_Languages_N = false;
            SetDirty("Languages");
            return gxTv_SdtApplicationSDT_Languages ;
         }

         set {
            gxTv_SdtApplicationSDT_Languages_N = false;
            gxTv_SdtApplicationSDT_Languages = value;
            SetDirty("Languages");
         }

      }

      public void gxTv_SdtApplicationSDT_Languages_SetNull( )
      {
         gxTv_SdtApplicationSDT_Languages_N = true;
         gxTv_SdtApplicationSDT_Languages = null;
         return  ;
      }

      public bool gxTv_SdtApplicationSDT_Languages_IsNull( )
      {
         if ( gxTv_SdtApplicationSDT_Languages == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Languages_GXBaseCollection_Json( )
      {
         return ( (gxTv_SdtApplicationSDT_Languages != null) && (gxTv_SdtApplicationSDT_Languages.Count > 0) ) ;
      }

      /// <summary>
      /// Plain boolean with no _N flag and no ShouldSerialize method. Its setter stores the value
      /// and calls SetDirty, ToJSON always writes it, and it starts false because nothing
      /// initializes it.
      /// </summary>
      [SoapElement(ElementName="APIKeyDisablePasswordAutenticationUsingOAuth")]
      [XmlElement(ElementName="APIKeyDisablePasswordAutenticationUsingOAuth")]
      public bool gxTpr_Apikeydisablepasswordautenticationusingoauth
      {
         get {
            return gxTv_SdtApplicationSDT_Apikeydisablepasswordautenticationusingoauth ;
         }

         set {
            gxTv_SdtApplicationSDT_Apikeydisablepasswordautenticationusingoauth = value;
            SetDirty("Apikeydisablepasswordautenticationusingoauth");
         }

      }

      /// <summary>
      /// Nested DelegateAuthorization record. Unlike Environment, its getter clears _N and calls
      /// SetDirty on every read, like the code-facing list properties.
      /// </summary>
      [SoapElement(ElementName="DelegateAuthorization")]
      [XmlElement(ElementName="DelegateAuthorization")]
      public SdtApplicationSDT_DelegateAuthorization gxTpr_Delegateauthorization
      {
         // This is also the XML-facing property, so writing the record as XML reads it, creates
         // the nested record if missing and marks it dirty. After an XML write,
         // DelegateAuthorization is non-null and ToJSON will write it.
         get {
            if ( gxTv_SdtApplicationSDT_Delegateauthorization == null )
            {
               gxTv_SdtApplicationSDT_Delegateauthorization = new SdtApplicationSDT_DelegateAuthorization(context);
            }
            gxTv_SdtApplicationSDT_Delegateauthorization_N = false;
            SetDirty("Delegateauthorization");
            return gxTv_SdtApplicationSDT_Delegateauthorization ;
         }

         set {
            gxTv_SdtApplicationSDT_Delegateauthorization_N = false;
            gxTv_SdtApplicationSDT_Delegateauthorization = value;
            SetDirty("Delegateauthorization");
         }

      }

      /// <summary>
      /// Clears the reference and raises _N; the next read of the property creates a new empty
      /// record.
      /// </summary>
      public void gxTv_SdtApplicationSDT_Delegateauthorization_SetNull( )
      {
         gxTv_SdtApplicationSDT_Delegateauthorization_N = true;
         gxTv_SdtApplicationSDT_Delegateauthorization = null;
         return  ;
      }

      /// <summary>
      /// Reference test only, the same condition ToJSON uses.
      /// </summary>
      public bool gxTv_SdtApplicationSDT_Delegateauthorization_IsNull( )
      {
         if ( gxTv_SdtApplicationSDT_Delegateauthorization == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Combines presence with the nested record's own ShouldSerializeSdtJson answer, so a nested
      /// record that reports nothing to write keeps the key out. ToJSON uses only the null test.
      /// </summary>
      public bool ShouldSerializegxTpr_Delegateauthorization_Json( )
      {
         return ( (gxTv_SdtApplicationSDT_Delegateauthorization != null) && (gxTv_SdtApplicationSDT_Delegateauthorization.ShouldSerializeSdtJson()) ) ;
      }

      /// <summary>
      /// This type always reports that it has JSON to write. When it is nested inside another
      /// record, the parent's check passes whenever the reference exists, even if every field is
      /// unset.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      #endregion

      #region Static Type Properties
      /// <summary>
      /// Backed by a static field, so a value set through any instance is seen by every instance of
      /// the class.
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
      /// Type-level state shared by all instances. The ignore attributes keep it out of XML and
      /// SOAP output.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
      #endregion
      #region Initialization
      /// <summary>
      /// Sets the unset defaults: empty strings, MinValue dates, all _N flags true, Type 1 through
      /// init_Type, and cleared date scratch fields. It does not null the nested objects or lists
      /// and does not reset Id or most booleans. Called on a used instance, it raises the flags
      /// while the old Environment, lists, DelegateAuthorization and API key flag survive and
      /// ToJSON still writes them.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtApplicationSDT_Id_N = true;
         gxTv_SdtApplicationSDT_Guid = "";
         gxTv_SdtApplicationSDT_Guid_N = true;
         gxTv_SdtApplicationSDT_Version = "";
         gxTv_SdtApplicationSDT_Version_N = true;
         gxTv_SdtApplicationSDT_Name = "";
         gxTv_SdtApplicationSDT_Name_N = true;
         gxTv_SdtApplicationSDT_Description = "";
         gxTv_SdtApplicationSDT_Description_N = true;
         gxTv_SdtApplicationSDT_Environment_N = true;
         gxTv_SdtApplicationSDT_Companyname = "";
         gxTv_SdtApplicationSDT_Companyname_N = true;
         gxTv_SdtApplicationSDT_Copyright = "";
         gxTv_SdtApplicationSDT_Copyright_N = true;
         gxTv_SdtApplicationSDT_Useabsoluteurlbyenvironment_N = true;
         gxTv_SdtApplicationSDT_Homeobject = "";
         gxTv_SdtApplicationSDT_Homeobject_N = true;
         gxTv_SdtApplicationSDT_Accountactivationobject = "";
         gxTv_SdtApplicationSDT_Accountactivationobject_N = true;
         gxTv_SdtApplicationSDT_Logoutobject = "";
         gxTv_SdtApplicationSDT_Logoutobject_N = true;
         // Only a few booleans and Order are assigned explicitly here; the rest keep what they
         // hold. On a fresh instance the result is the same false or 0, but on a reused one the
         // unassigned values remain behind a raised flag.
         gxTv_SdtApplicationSDT_Returnmenuoptionswithoutpermission = false;
         gxTv_SdtApplicationSDT_Returnmenuoptionswithoutpermission_N = true;
         gxTv_SdtApplicationSDT_Mainmenuid_N = true;
         gxTv_SdtApplicationSDT_Isbaseapplication_N = true;
         gxTv_SdtApplicationSDT_Applicationbase_N = true;
         gxTv_SdtApplicationSDT_Applicationparent_N = true;
         gxTv_SdtApplicationSDT_Clientautoregisteranomymoususer = false;
         gxTv_SdtApplicationSDT_Clientautoregisteranomymoususer_N = true;
         gxTv_SdtApplicationSDT_Order = 0;
         gxTv_SdtApplicationSDT_Order_N = true;
         // init_Type runs before the flag is raised, so Type holds 1 but still counts as unset for
         // JSON.
         init_Type();
         gxTv_SdtApplicationSDT_Type_N = true;
         gxTv_SdtApplicationSDT_Clientid = "";
         gxTv_SdtApplicationSDT_Clientid_N = true;
         gxTv_SdtApplicationSDT_Clientsecret = "";
         gxTv_SdtApplicationSDT_Clientsecret_N = true;
         gxTv_SdtApplicationSDT_Clientrevoked = DateTime.MinValue;
         gxTv_SdtApplicationSDT_Clientrevoked_N = true;
         gxTv_SdtApplicationSDT_Clientallowremoteauthentication_N = true;
         gxTv_SdtApplicationSDT_Clientallowremoteauthenticationoauth20option = "";
         gxTv_SdtApplicationSDT_Clientallowremoteauthenticationoauth20option_N = true;
         gxTv_SdtApplicationSDT_Clientallowoauth20pkcemethod = "";
         gxTv_SdtApplicationSDT_Clientallowoauth20pkcemethod_N = true;
         gxTv_SdtApplicationSDT_Clientallowgetuserdata_N = true;
         gxTv_SdtApplicationSDT_Clientallowgetuseradditionaldata_N = true;
         gxTv_SdtApplicationSDT_Clientallowgetuserroles_N = true;
         gxTv_SdtApplicationSDT_Clientallowgetsessioninitialproperties_N = true;
         gxTv_SdtApplicationSDT_Clientallowgetsessionapplicationdata_N = true;
         gxTv_SdtApplicationSDT_Clientallowadditionalscope = "";
         gxTv_SdtApplicationSDT_Clientallowadditionalscope_N = true;
         gxTv_SdtApplicationSDT_Clientimageurl = "";
         gxTv_SdtApplicationSDT_Clientimageurl_N = true;
         gxTv_SdtApplicationSDT_Clientlocalloginurl = "";
         gxTv_SdtApplicationSDT_Clientlocalloginurl_N = true;
         gxTv_SdtApplicationSDT_Clientcallbackurl = "";
         gxTv_SdtApplicationSDT_Clientcallbackurl_N = true;
         gxTv_SdtApplicationSDT_Clientcallbackurliscustom_N = true;
         gxTv_SdtApplicationSDT_Clientcallbackurlstatename = "";
         gxTv_SdtApplicationSDT_Clientcallbackurlstatename_N = true;
         gxTv_SdtApplicationSDT_Clientsinglelogoutdisableslo_N = true;
         gxTv_SdtApplicationSDT_Clientsinglelogoutcustomurlsslo = "";
         gxTv_SdtApplicationSDT_Clientsinglelogoutcustomurlsslo_N = true;
         gxTv_SdtApplicationSDT_Clientsinglelogoutvalidurlsafterslo = "";
         gxTv_SdtApplicationSDT_Clientsinglelogoutvalidurlsafterslo_N = true;
         gxTv_SdtApplicationSDT_Clientallowrestv10authentication_N = true;
         gxTv_SdtApplicationSDT_Clientallowremoterestauthentication_N = true;
         gxTv_SdtApplicationSDT_Clientallowgetuserdatarest_N = true;
         gxTv_SdtApplicationSDT_Clientallowgetuseradditionaldatarest_N = true;
         gxTv_SdtApplicationSDT_Clientallowgetuserrolesrest_N = true;
         gxTv_SdtApplicationSDT_Clientallowgetsessioninitialpropertiesrest_N = true;
         gxTv_SdtApplicationSDT_Clientallowgetsessionapplicationdatarest_N = true;
         gxTv_SdtApplicationSDT_Clientallowadditionalscoperest = "";
         gxTv_SdtApplicationSDT_Clientallowadditionalscoperest_N = true;
         gxTv_SdtApplicationSDT_Clientaccessuniquebyuser_N = true;
         gxTv_SdtApplicationSDT_Clientauthenticationrequestmustincludeuserscopes_N = true;
         gxTv_SdtApplicationSDT_Clientdonotshareuserids_N = true;
         gxTv_SdtApplicationSDT_Clientrepositoryguid = "";
         gxTv_SdtApplicationSDT_Clientrepositoryguid_N = true;
         gxTv_SdtApplicationSDT_Clientencryptionkey = "";
         gxTv_SdtApplicationSDT_Clientencryptionkey_N = true;
         gxTv_SdtApplicationSDT_Accessrequirespermission = false;
         gxTv_SdtApplicationSDT_Accessrequirespermission_N = true;
         gxTv_SdtApplicationSDT_Isauthorizationdelegated_N = true;
         gxTv_SdtApplicationSDT_Ssorestenable_N = true;
         gxTv_SdtApplicationSDT_Ssorestmode = "";
         gxTv_SdtApplicationSDT_Ssorestmode_N = true;
         gxTv_SdtApplicationSDT_Ssorestuserauthenticationtypename = "";
         gxTv_SdtApplicationSDT_Ssorestuserauthenticationtypename_N = true;
         gxTv_SdtApplicationSDT_Ssorestserverurl = "";
         gxTv_SdtApplicationSDT_Ssorestserverurl_N = true;
         gxTv_SdtApplicationSDT_Ssorestserverurl_iscustom_N = true;
         gxTv_SdtApplicationSDT_Ssorestserverurl_slo = "";
         gxTv_SdtApplicationSDT_Ssorestserverurl_slo_N = true;
         gxTv_SdtApplicationSDT_Ssorestserverrepositoryguid = "";
         gxTv_SdtApplicationSDT_Ssorestserverrepositoryguid_N = true;
         gxTv_SdtApplicationSDT_Ssorestserverkey = "";
         gxTv_SdtApplicationSDT_Ssorestserverkey_N = true;
         gxTv_SdtApplicationSDT_Stsprotocolenable_N = true;
         gxTv_SdtApplicationSDT_Stsauthorizationuserguid = "";
         gxTv_SdtApplicationSDT_Stsauthorizationuserguid_N = true;
         gxTv_SdtApplicationSDT_Stsmode = "";
         gxTv_SdtApplicationSDT_Stsmode_N = true;
         gxTv_SdtApplicationSDT_Stsserverurl = "";
         gxTv_SdtApplicationSDT_Stsserverurl_N = true;
         gxTv_SdtApplicationSDT_Stsserverclientpassword = "";
         gxTv_SdtApplicationSDT_Stsserverclientpassword_N = true;
         gxTv_SdtApplicationSDT_Stsserverrepositoryguid = "";
         gxTv_SdtApplicationSDT_Stsserverrepositoryguid_N = true;
         gxTv_SdtApplicationSDT_Miniappenable_N = true;
         gxTv_SdtApplicationSDT_Miniappmode = "";
         gxTv_SdtApplicationSDT_Miniappmode_N = true;
         gxTv_SdtApplicationSDT_Miniappserverurl = "";
         gxTv_SdtApplicationSDT_Miniappserverurl_N = true;
         gxTv_SdtApplicationSDT_Miniappserverurl_iscustom_N = true;
         gxTv_SdtApplicationSDT_Miniappserverrepositoryguid = "";
         gxTv_SdtApplicationSDT_Miniappserverrepositoryguid_N = true;
         gxTv_SdtApplicationSDT_Miniappuserauthenticationtypename = "";
         gxTv_SdtApplicationSDT_Miniappuserauthenticationtypename_N = true;
         gxTv_SdtApplicationSDT_Miniappclienturl = "";
         gxTv_SdtApplicationSDT_Miniappclienturl_N = true;
         gxTv_SdtApplicationSDT_Miniappclienturl_iscustom_N = true;
         gxTv_SdtApplicationSDT_Miniappclientrepositoryguid = "";
         gxTv_SdtApplicationSDT_Miniappclientrepositoryguid_N = true;
         gxTv_SdtApplicationSDT_Apikeyenable_N = true;
         gxTv_SdtApplicationSDT_Apikeytimeout_N = true;
         gxTv_SdtApplicationSDT_Apikeyallowonlyauthenticationtypename = "";
         gxTv_SdtApplicationSDT_Apikeyallowonlyauthenticationtypename_N = true;
         gxTv_SdtApplicationSDT_Apikeyallowscopecustomization_N = true;
         gxTv_SdtApplicationSDT_Datecreated = DateTime.MinValue;
         gxTv_SdtApplicationSDT_Datecreated_N = true;
         gxTv_SdtApplicationSDT_Usercreated = "";
         gxTv_SdtApplicationSDT_Usercreated_N = true;
         gxTv_SdtApplicationSDT_Dateupdated = DateTime.MinValue;
         gxTv_SdtApplicationSDT_Dateupdated_N = true;
         gxTv_SdtApplicationSDT_Userupdated = "";
         gxTv_SdtApplicationSDT_Userupdated_N = true;
         // The list and DelegateAuthorization flags are raised without clearing their references,
         // so presence in JSON is unchanged by this step.
         gxTv_SdtApplicationSDT_Descriptions_N = true;
         gxTv_SdtApplicationSDT_Properties_N = true;
         gxTv_SdtApplicationSDT_Languages_N = true;
         gxTv_SdtApplicationSDT_Delegateauthorization_N = true;
         // Clears the scratch fields that the ToJSON date blocks use, so a fresh instance holds no
         // leftover text.
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
      }

      /// <summary>
      /// Gives Type its default of 1 through a local short. It is called only from initialize.
      /// </summary>
      private void init_Type( )
      {
         short gxLocal_Type;
         gxLocal_Type = 1 ;
         gxTv_SdtApplicationSDT_Type = gxLocal_Type ;
      }

      /// <summary>
      /// sDateCnv builds the formatted date text, and sNumToPad holds one trimmed part at a time.
      /// Both are instance fields reused by all three date blocks, and each block starts by
      /// clearing sDateCnv.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      /// <summary>
      /// Holds the date being formatted. Each date block copies its source value into it before
      /// taking the parts.
      /// </summary>
      protected DateTime datetime_STZ ;
      /// <summary>
      /// Backing fields come in pairs: the value, and an _N flag that is true while the value
      /// counts as unset. Typed setters clear the flag, the constructors and initialize raise it,
      /// and the ShouldSerialize methods read it. SetNull methods exist only for the
      /// reference-typed members.
      /// </summary>
      protected long gxTv_SdtApplicationSDT_Id ;
      protected bool gxTv_SdtApplicationSDT_Id_N ;
      protected string gxTv_SdtApplicationSDT_Guid ;
      protected bool gxTv_SdtApplicationSDT_Guid_N ;
      protected string gxTv_SdtApplicationSDT_Version ;
      protected bool gxTv_SdtApplicationSDT_Version_N ;
      protected string gxTv_SdtApplicationSDT_Name ;
      protected bool gxTv_SdtApplicationSDT_Name_N ;
      protected string gxTv_SdtApplicationSDT_Description ;
      protected bool gxTv_SdtApplicationSDT_Description_N ;
      /// <summary>
      /// Starts null and is created only by the getter, so an instance never read through
      /// gxTpr_Environment carries no environment.
      /// </summary>
      protected SdtApplicationEnvironmentSDT gxTv_SdtApplicationSDT_Environment = null ;
      protected bool gxTv_SdtApplicationSDT_Environment_N ;
      protected string gxTv_SdtApplicationSDT_Companyname ;
      protected bool gxTv_SdtApplicationSDT_Companyname_N ;
      protected string gxTv_SdtApplicationSDT_Copyright ;
      protected bool gxTv_SdtApplicationSDT_Copyright_N ;
      protected bool gxTv_SdtApplicationSDT_Useabsoluteurlbyenvironment ;
      protected bool gxTv_SdtApplicationSDT_Useabsoluteurlbyenvironment_N ;
      protected string gxTv_SdtApplicationSDT_Homeobject ;
      protected bool gxTv_SdtApplicationSDT_Homeobject_N ;
      protected string gxTv_SdtApplicationSDT_Accountactivationobject ;
      protected bool gxTv_SdtApplicationSDT_Accountactivationobject_N ;
      protected string gxTv_SdtApplicationSDT_Logoutobject ;
      protected bool gxTv_SdtApplicationSDT_Logoutobject_N ;
      protected bool gxTv_SdtApplicationSDT_Returnmenuoptionswithoutpermission ;
      protected bool gxTv_SdtApplicationSDT_Returnmenuoptionswithoutpermission_N ;
      protected long gxTv_SdtApplicationSDT_Mainmenuid ;
      protected bool gxTv_SdtApplicationSDT_Mainmenuid_N ;
      protected bool gxTv_SdtApplicationSDT_Isbaseapplication ;
      protected bool gxTv_SdtApplicationSDT_Isbaseapplication_N ;
      protected long gxTv_SdtApplicationSDT_Applicationbase ;
      protected bool gxTv_SdtApplicationSDT_Applicationbase_N ;
      protected long gxTv_SdtApplicationSDT_Applicationparent ;
      protected bool gxTv_SdtApplicationSDT_Applicationparent_N ;
      protected bool gxTv_SdtApplicationSDT_Clientautoregisteranomymoususer ;
      protected bool gxTv_SdtApplicationSDT_Clientautoregisteranomymoususer_N ;
      protected int gxTv_SdtApplicationSDT_Order ;
      protected bool gxTv_SdtApplicationSDT_Order_N ;
      /// <summary>
      /// A short, so only values from -32768 to 32767 can be held. The setter's short parameter
      /// rules out anything wider.
      /// </summary>
      protected short gxTv_SdtApplicationSDT_Type ;
      protected bool gxTv_SdtApplicationSDT_Type_N ;
      protected string gxTv_SdtApplicationSDT_Clientid ;
      protected bool gxTv_SdtApplicationSDT_Clientid_N ;
      protected string gxTv_SdtApplicationSDT_Clientsecret ;
      protected bool gxTv_SdtApplicationSDT_Clientsecret_N ;
      /// <summary>
      /// Revocation date, with both an _N flag and the MinValue sentinel. JSON output reads the
      /// sentinel, while the typed setter writes the flag.
      /// </summary>
      protected DateTime gxTv_SdtApplicationSDT_Clientrevoked ;
      protected bool gxTv_SdtApplicationSDT_Clientrevoked_N ;
      protected bool gxTv_SdtApplicationSDT_Clientallowremoteauthentication ;
      protected bool gxTv_SdtApplicationSDT_Clientallowremoteauthentication_N ;
      protected string gxTv_SdtApplicationSDT_Clientallowremoteauthenticationoauth20option ;
      protected bool gxTv_SdtApplicationSDT_Clientallowremoteauthenticationoauth20option_N ;
      protected string gxTv_SdtApplicationSDT_Clientallowoauth20pkcemethod ;
      protected bool gxTv_SdtApplicationSDT_Clientallowoauth20pkcemethod_N ;
      protected bool gxTv_SdtApplicationSDT_Clientallowgetuserdata ;
      protected bool gxTv_SdtApplicationSDT_Clientallowgetuserdata_N ;
      protected bool gxTv_SdtApplicationSDT_Clientallowgetuseradditionaldata ;
      protected bool gxTv_SdtApplicationSDT_Clientallowgetuseradditionaldata_N ;
      protected bool gxTv_SdtApplicationSDT_Clientallowgetuserroles ;
      protected bool gxTv_SdtApplicationSDT_Clientallowgetuserroles_N ;
      protected bool gxTv_SdtApplicationSDT_Clientallowgetsessioninitialproperties ;
      protected bool gxTv_SdtApplicationSDT_Clientallowgetsessioninitialproperties_N ;
      protected bool gxTv_SdtApplicationSDT_Clientallowgetsessionapplicationdata ;
      protected bool gxTv_SdtApplicationSDT_Clientallowgetsessionapplicationdata_N ;
      protected string gxTv_SdtApplicationSDT_Clientallowadditionalscope ;
      protected bool gxTv_SdtApplicationSDT_Clientallowadditionalscope_N ;
      protected string gxTv_SdtApplicationSDT_Clientimageurl ;
      protected bool gxTv_SdtApplicationSDT_Clientimageurl_N ;
      protected string gxTv_SdtApplicationSDT_Clientlocalloginurl ;
      protected bool gxTv_SdtApplicationSDT_Clientlocalloginurl_N ;
      protected string gxTv_SdtApplicationSDT_Clientcallbackurl ;
      protected bool gxTv_SdtApplicationSDT_Clientcallbackurl_N ;
      protected bool gxTv_SdtApplicationSDT_Clientcallbackurliscustom ;
      protected bool gxTv_SdtApplicationSDT_Clientcallbackurliscustom_N ;
      protected string gxTv_SdtApplicationSDT_Clientcallbackurlstatename ;
      protected bool gxTv_SdtApplicationSDT_Clientcallbackurlstatename_N ;
      protected bool gxTv_SdtApplicationSDT_Clientsinglelogoutdisableslo ;
      protected bool gxTv_SdtApplicationSDT_Clientsinglelogoutdisableslo_N ;
      protected string gxTv_SdtApplicationSDT_Clientsinglelogoutcustomurlsslo ;
      protected bool gxTv_SdtApplicationSDT_Clientsinglelogoutcustomurlsslo_N ;
      protected string gxTv_SdtApplicationSDT_Clientsinglelogoutvalidurlsafterslo ;
      protected bool gxTv_SdtApplicationSDT_Clientsinglelogoutvalidurlsafterslo_N ;
      protected bool gxTv_SdtApplicationSDT_Clientallowrestv10authentication ;
      protected bool gxTv_SdtApplicationSDT_Clientallowrestv10authentication_N ;
      protected bool gxTv_SdtApplicationSDT_Clientallowremoterestauthentication ;
      protected bool gxTv_SdtApplicationSDT_Clientallowremoterestauthentication_N ;
      protected bool gxTv_SdtApplicationSDT_Clientallowgetuserdatarest ;
      protected bool gxTv_SdtApplicationSDT_Clientallowgetuserdatarest_N ;
      protected bool gxTv_SdtApplicationSDT_Clientallowgetuseradditionaldatarest ;
      protected bool gxTv_SdtApplicationSDT_Clientallowgetuseradditionaldatarest_N ;
      protected bool gxTv_SdtApplicationSDT_Clientallowgetuserrolesrest ;
      protected bool gxTv_SdtApplicationSDT_Clientallowgetuserrolesrest_N ;
      protected bool gxTv_SdtApplicationSDT_Clientallowgetsessioninitialpropertiesrest ;
      protected bool gxTv_SdtApplicationSDT_Clientallowgetsessioninitialpropertiesrest_N ;
      protected bool gxTv_SdtApplicationSDT_Clientallowgetsessionapplicationdatarest ;
      protected bool gxTv_SdtApplicationSDT_Clientallowgetsessionapplicationdatarest_N ;
      protected string gxTv_SdtApplicationSDT_Clientallowadditionalscoperest ;
      protected bool gxTv_SdtApplicationSDT_Clientallowadditionalscoperest_N ;
      protected bool gxTv_SdtApplicationSDT_Clientaccessuniquebyuser ;
      protected bool gxTv_SdtApplicationSDT_Clientaccessuniquebyuser_N ;
      protected bool gxTv_SdtApplicationSDT_Clientauthenticationrequestmustincludeuserscopes ;
      protected bool gxTv_SdtApplicationSDT_Clientauthenticationrequestmustincludeuserscopes_N ;
      protected bool gxTv_SdtApplicationSDT_Clientdonotshareuserids ;
      protected bool gxTv_SdtApplicationSDT_Clientdonotshareuserids_N ;
      protected string gxTv_SdtApplicationSDT_Clientrepositoryguid ;
      protected bool gxTv_SdtApplicationSDT_Clientrepositoryguid_N ;
      protected string gxTv_SdtApplicationSDT_Clientencryptionkey ;
      protected bool gxTv_SdtApplicationSDT_Clientencryptionkey_N ;
      protected bool gxTv_SdtApplicationSDT_Accessrequirespermission ;
      protected bool gxTv_SdtApplicationSDT_Accessrequirespermission_N ;
      protected bool gxTv_SdtApplicationSDT_Isauthorizationdelegated ;
      protected bool gxTv_SdtApplicationSDT_Isauthorizationdelegated_N ;
      protected bool gxTv_SdtApplicationSDT_Ssorestenable ;
      protected bool gxTv_SdtApplicationSDT_Ssorestenable_N ;
      protected string gxTv_SdtApplicationSDT_Ssorestmode ;
      protected bool gxTv_SdtApplicationSDT_Ssorestmode_N ;
      protected string gxTv_SdtApplicationSDT_Ssorestuserauthenticationtypename ;
      protected bool gxTv_SdtApplicationSDT_Ssorestuserauthenticationtypename_N ;
      protected string gxTv_SdtApplicationSDT_Ssorestserverurl ;
      protected bool gxTv_SdtApplicationSDT_Ssorestserverurl_N ;
      protected bool gxTv_SdtApplicationSDT_Ssorestserverurl_iscustom ;
      protected bool gxTv_SdtApplicationSDT_Ssorestserverurl_iscustom_N ;
      protected string gxTv_SdtApplicationSDT_Ssorestserverurl_slo ;
      protected bool gxTv_SdtApplicationSDT_Ssorestserverurl_slo_N ;
      protected string gxTv_SdtApplicationSDT_Ssorestserverrepositoryguid ;
      protected bool gxTv_SdtApplicationSDT_Ssorestserverrepositoryguid_N ;
      protected string gxTv_SdtApplicationSDT_Ssorestserverkey ;
      protected bool gxTv_SdtApplicationSDT_Ssorestserverkey_N ;
      protected bool gxTv_SdtApplicationSDT_Stsprotocolenable ;
      protected bool gxTv_SdtApplicationSDT_Stsprotocolenable_N ;
      protected string gxTv_SdtApplicationSDT_Stsauthorizationuserguid ;
      protected bool gxTv_SdtApplicationSDT_Stsauthorizationuserguid_N ;
      protected string gxTv_SdtApplicationSDT_Stsmode ;
      protected bool gxTv_SdtApplicationSDT_Stsmode_N ;
      protected string gxTv_SdtApplicationSDT_Stsserverurl ;
      protected bool gxTv_SdtApplicationSDT_Stsserverurl_N ;
      protected string gxTv_SdtApplicationSDT_Stsserverclientpassword ;
      protected bool gxTv_SdtApplicationSDT_Stsserverclientpassword_N ;
      protected string gxTv_SdtApplicationSDT_Stsserverrepositoryguid ;
      protected bool gxTv_SdtApplicationSDT_Stsserverrepositoryguid_N ;
      protected bool gxTv_SdtApplicationSDT_Miniappenable ;
      protected bool gxTv_SdtApplicationSDT_Miniappenable_N ;
      protected string gxTv_SdtApplicationSDT_Miniappmode ;
      protected bool gxTv_SdtApplicationSDT_Miniappmode_N ;
      protected string gxTv_SdtApplicationSDT_Miniappserverurl ;
      protected bool gxTv_SdtApplicationSDT_Miniappserverurl_N ;
      protected bool gxTv_SdtApplicationSDT_Miniappserverurl_iscustom ;
      protected bool gxTv_SdtApplicationSDT_Miniappserverurl_iscustom_N ;
      protected string gxTv_SdtApplicationSDT_Miniappserverrepositoryguid ;
      protected bool gxTv_SdtApplicationSDT_Miniappserverrepositoryguid_N ;
      protected string gxTv_SdtApplicationSDT_Miniappuserauthenticationtypename ;
      protected bool gxTv_SdtApplicationSDT_Miniappuserauthenticationtypename_N ;
      protected string gxTv_SdtApplicationSDT_Miniappclienturl ;
      protected bool gxTv_SdtApplicationSDT_Miniappclienturl_N ;
      protected bool gxTv_SdtApplicationSDT_Miniappclienturl_iscustom ;
      protected bool gxTv_SdtApplicationSDT_Miniappclienturl_iscustom_N ;
      protected string gxTv_SdtApplicationSDT_Miniappclientrepositoryguid ;
      protected bool gxTv_SdtApplicationSDT_Miniappclientrepositoryguid_N ;
      protected bool gxTv_SdtApplicationSDT_Apikeyenable ;
      protected bool gxTv_SdtApplicationSDT_Apikeyenable_N ;
      protected int gxTv_SdtApplicationSDT_Apikeytimeout ;
      protected bool gxTv_SdtApplicationSDT_Apikeytimeout_N ;
      protected string gxTv_SdtApplicationSDT_Apikeyallowonlyauthenticationtypename ;
      protected bool gxTv_SdtApplicationSDT_Apikeyallowonlyauthenticationtypename_N ;
      protected bool gxTv_SdtApplicationSDT_Apikeyallowscopecustomization ;
      protected bool gxTv_SdtApplicationSDT_Apikeyallowscopecustomization_N ;
      /// <summary>
      /// The audit dates use the same flag-plus-sentinel scheme as Clientrevoked.
      /// </summary>
      protected DateTime gxTv_SdtApplicationSDT_Datecreated ;
      protected bool gxTv_SdtApplicationSDT_Datecreated_N ;
      protected string gxTv_SdtApplicationSDT_Usercreated ;
      protected bool gxTv_SdtApplicationSDT_Usercreated_N ;
      protected DateTime gxTv_SdtApplicationSDT_Dateupdated ;
      protected bool gxTv_SdtApplicationSDT_Dateupdated_N ;
      protected string gxTv_SdtApplicationSDT_Userupdated ;
      protected bool gxTv_SdtApplicationSDT_Userupdated_N ;
      /// <summary>
      /// Flags for members whose JSON presence is decided by the reference. Setters and SetNull
      /// keep them in step, but ToJSON does not read them.
      /// </summary>
      protected bool gxTv_SdtApplicationSDT_Descriptions_N ;
      protected bool gxTv_SdtApplicationSDT_Properties_N ;
      protected bool gxTv_SdtApplicationSDT_Languages_N ;
      /// <summary>
      /// The only value without an _N flag, which is why ToJSON writes it unconditionally.
      /// </summary>
      protected bool gxTv_SdtApplicationSDT_Apikeydisablepasswordautenticationusingoauth ;
      protected bool gxTv_SdtApplicationSDT_Delegateauthorization_N ;
      /// <summary>
      /// Lists start null and are created by the first read of either property view, each with the
      /// current context and its item type name.
      /// </summary>
      protected GXBaseCollection<SdtDescriptionSDT> gxTv_SdtApplicationSDT_Descriptions=null ;
      protected GXBaseCollection<SdtPropertySDT> gxTv_SdtApplicationSDT_Properties=null ;
      protected GXBaseCollection<SdtApplicationLanguageSDT> gxTv_SdtApplicationSDT_Languages=null ;
      /// <summary>
      /// Created on the first read of gxTpr_Delegateauthorization, with the current context.
      /// </summary>
      protected SdtApplicationSDT_DelegateAuthorization gxTv_SdtApplicationSDT_Delegateauthorization=null ;

      #endregion

   }
}
