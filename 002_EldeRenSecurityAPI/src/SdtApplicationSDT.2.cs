/*
 * Holds one application's settings record as a serializable data object. Every scalar is kept as a
 * value field plus a companion _N flag that records whether the value was ever assigned. Typed
 * setters clear the flag, store the value and report the change through SetDirty, while the
 * constructors and initialize put every flag back to true and strings back to empty. ToJSON walks
 * the members in a fixed order and emits a key only when that member's ShouldSerialize…_Json
 * predicate passes, or, for nested objects and collections, when the field is non-null. It builds
 * the text for the three DateTime members by hand. XML and SOAP output goes through the attributed
 * gxTpr_ properties instead, using string wrappers for dates and separate wrapper properties for
 * the three collections.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization.Json;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
	/// <summary>
	/// XML root and type both use the name ApplicationSDT in the elderen.security namespace. The
	/// element names on each property below are the same strings ToJSON uses as keys, so renaming
	/// one side without the other makes the XML and JSON forms diverge.
	/// </summary>
	[XmlRoot(ElementName="ApplicationSDT")]
	[XmlType(TypeName="ApplicationSDT" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtApplicationSDT : GxUserType
	{
		/// <summary>
		/// Static, so one table is shared by every instance; JsonMap creates it on first use. No
		/// code in this class adds entries to it, so a lookup here sees only what has been stored
		/// in it from elsewhere.
		/// </summary>
		static Hashtable mapper;

		/// <summary>
		/// Static backing store for the TypeInfo property, so a value set through any instance is
		/// seen by all instances; it is marked ignored for XML and SOAP.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Scratch buffer for ToJSON's date formatting. It is reset to empty before each date is
		/// built and afterwards holds only the last string produced.
		/// </summary>
		protected string sDateCnv ;
		/// <summary>
		/// Holds the digits of one date part before zero padding, for example "7" for an hour of 7,
		/// which the next step turns into "07".
		/// </summary>
		protected string sNumToPad ;
		/// <summary>
		/// Copy of the date currently being formatted in ToJSON; ClientRevoked, DateCreated and
		/// DateUpdated each overwrite it in turn.
		/// </summary>
		protected DateTime datetime_STZ ;

		/// <summary>
		/// Marks every scalar as never assigned by setting its _N flag, empties the strings and
		/// puts the dates at DateTime.MinValue. It does not assign context and does not call
		/// initialize. Type therefore keeps the C# default of 0 here, while the context constructor
		/// leaves it at 1. The Delegateauthorization, collection and scratch fields are also left
		/// at their field initializers or defaults.
		/// </summary>
		public SdtApplicationSDT( )
		{
		// Numeric and boolean members only get their flag set here; their values stay at the C#
		// defaults of 0 and false, which the flag hides from JSON.
		gxTv_SdtApplicationSDT_Id_N=true;
		gxTv_SdtApplicationSDT_Guid="";
		gxTv_SdtApplicationSDT_Guid_N=true;
		gxTv_SdtApplicationSDT_Version="";
		gxTv_SdtApplicationSDT_Version_N=true;
		gxTv_SdtApplicationSDT_Name="";
		gxTv_SdtApplicationSDT_Name_N=true;
		gxTv_SdtApplicationSDT_Description="";
		gxTv_SdtApplicationSDT_Description_N=true;
		gxTv_SdtApplicationSDT_Environment_N=true;
		gxTv_SdtApplicationSDT_Companyname="";
		gxTv_SdtApplicationSDT_Companyname_N=true;
		gxTv_SdtApplicationSDT_Copyright="";
		gxTv_SdtApplicationSDT_Copyright_N=true;
		gxTv_SdtApplicationSDT_Mainmenuid_N=true;
		gxTv_SdtApplicationSDT_Returnmenuoptionswithoutpermission_N=true;
		gxTv_SdtApplicationSDT_Useabsoluteurlbyenvironment_N=true;
		gxTv_SdtApplicationSDT_Homeobject="";
		gxTv_SdtApplicationSDT_Homeobject_N=true;
		gxTv_SdtApplicationSDT_Accountactivationobject="";
		gxTv_SdtApplicationSDT_Accountactivationobject_N=true;
		gxTv_SdtApplicationSDT_Logoutobject="";
		gxTv_SdtApplicationSDT_Logoutobject_N=true;
		gxTv_SdtApplicationSDT_Isbaseapplication_N=true;
		gxTv_SdtApplicationSDT_Applicationparent_N=true;
		gxTv_SdtApplicationSDT_Applicationbase_N=true;
		gxTv_SdtApplicationSDT_Clientautoregisteranomymoususer_N=true;
		gxTv_SdtApplicationSDT_Order_N=true;
		gxTv_SdtApplicationSDT_Type_N=true;
		gxTv_SdtApplicationSDT_Clientid="";
		gxTv_SdtApplicationSDT_Clientid_N=true;
		gxTv_SdtApplicationSDT_Clientsecret="";
		gxTv_SdtApplicationSDT_Clientsecret_N=true;
		// DateTime.MinValue is the "no date" marker: the JSON predicate and the nullable string
		// wrapper for ClientRevoked both treat it as absent.
		gxTv_SdtApplicationSDT_Clientrevoked=DateTime.MinValue;
		gxTv_SdtApplicationSDT_Clientrevoked_N=true;
		gxTv_SdtApplicationSDT_Clientauthenticationrequestmustincludeuserscopes_N=true;
		gxTv_SdtApplicationSDT_Clientdonotshareuserids_N=true;
		gxTv_SdtApplicationSDT_Clientallowremoteauthentication_N=true;
		gxTv_SdtApplicationSDT_Clientallowgetuserdata_N=true;
		gxTv_SdtApplicationSDT_Clientallowgetuseradditionaldata_N=true;
		gxTv_SdtApplicationSDT_Clientallowgetuserroles_N=true;
		gxTv_SdtApplicationSDT_Clientallowgetsessioninitialproperties_N=true;
		gxTv_SdtApplicationSDT_Clientallowgetsessionapplicationdata_N=true;
		gxTv_SdtApplicationSDT_Clientallowadditionalscope="";
		gxTv_SdtApplicationSDT_Clientallowadditionalscope_N=true;
		gxTv_SdtApplicationSDT_Clientimageurl="";
		gxTv_SdtApplicationSDT_Clientimageurl_N=true;
		gxTv_SdtApplicationSDT_Clientlocalloginurl="";
		gxTv_SdtApplicationSDT_Clientlocalloginurl_N=true;
		gxTv_SdtApplicationSDT_Clientcallbackurl="";
		gxTv_SdtApplicationSDT_Clientcallbackurl_N=true;
		gxTv_SdtApplicationSDT_Clientcallbackurliscustom_N=true;
		gxTv_SdtApplicationSDT_Clientcallbackurlstatename="";
		gxTv_SdtApplicationSDT_Clientcallbackurlstatename_N=true;
		gxTv_SdtApplicationSDT_Clientsinglelogoutdisableslo_N=true;
		gxTv_SdtApplicationSDT_Clientsinglelogoutcustomurlsslo="";
		gxTv_SdtApplicationSDT_Clientsinglelogoutcustomurlsslo_N=true;
		gxTv_SdtApplicationSDT_Clientsinglelogoutvalidurlsafterslo="";
		gxTv_SdtApplicationSDT_Clientsinglelogoutvalidurlsafterslo_N=true;
		gxTv_SdtApplicationSDT_Clientallowremoterestauthentication_N=true;
		gxTv_SdtApplicationSDT_Clientallowgetuserdatarest_N=true;
		gxTv_SdtApplicationSDT_Clientallowgetuseradditionaldatarest_N=true;
		gxTv_SdtApplicationSDT_Clientallowgetuserrolesrest_N=true;
		gxTv_SdtApplicationSDT_Clientallowgetsessioninitialpropertiesrest_N=true;
		gxTv_SdtApplicationSDT_Clientallowgetsessionapplicationdatarest_N=true;
		gxTv_SdtApplicationSDT_Clientallowadditionalscoperest="";
		gxTv_SdtApplicationSDT_Clientallowadditionalscoperest_N=true;
		gxTv_SdtApplicationSDT_Clientaccessuniquebyuser_N=true;
		gxTv_SdtApplicationSDT_Clientencryptionkey="";
		gxTv_SdtApplicationSDT_Clientencryptionkey_N=true;
		gxTv_SdtApplicationSDT_Clientrepositoryguid="";
		gxTv_SdtApplicationSDT_Clientrepositoryguid_N=true;
		gxTv_SdtApplicationSDT_Accessrequirespermission_N=true;
		gxTv_SdtApplicationSDT_Isauthorizationdelegated_N=true;
		gxTv_SdtApplicationSDT_Ssorestenable_N=true;
		gxTv_SdtApplicationSDT_Ssorestmode="";
		gxTv_SdtApplicationSDT_Ssorestmode_N=true;
		gxTv_SdtApplicationSDT_Ssorestuserauthenticationtypename="";
		gxTv_SdtApplicationSDT_Ssorestuserauthenticationtypename_N=true;
		gxTv_SdtApplicationSDT_Ssorestserverurl="";
		gxTv_SdtApplicationSDT_Ssorestserverurl_N=true;
		gxTv_SdtApplicationSDT_Ssorestserverurl_iscustom_N=true;
		gxTv_SdtApplicationSDT_Ssorestserverurl_slo="";
		gxTv_SdtApplicationSDT_Ssorestserverurl_slo_N=true;
		gxTv_SdtApplicationSDT_Ssorestserverrepositoryguid="";
		gxTv_SdtApplicationSDT_Ssorestserverrepositoryguid_N=true;
		gxTv_SdtApplicationSDT_Ssorestserverkey="";
		gxTv_SdtApplicationSDT_Ssorestserverkey_N=true;
		gxTv_SdtApplicationSDT_Stsprotocolenable_N=true;
		gxTv_SdtApplicationSDT_Stsauthorizationuserguid="";
		gxTv_SdtApplicationSDT_Stsauthorizationuserguid_N=true;
		gxTv_SdtApplicationSDT_Stsmode="";
		gxTv_SdtApplicationSDT_Stsmode_N=true;
		gxTv_SdtApplicationSDT_Stsserverurl="";
		gxTv_SdtApplicationSDT_Stsserverurl_N=true;
		gxTv_SdtApplicationSDT_Stsserverclientpassword="";
		gxTv_SdtApplicationSDT_Stsserverclientpassword_N=true;
		gxTv_SdtApplicationSDT_Stsserverrepositoryguid="";
		gxTv_SdtApplicationSDT_Stsserverrepositoryguid_N=true;
		gxTv_SdtApplicationSDT_Miniappenable_N=true;
		gxTv_SdtApplicationSDT_Miniappmode="";
		gxTv_SdtApplicationSDT_Miniappmode_N=true;
		gxTv_SdtApplicationSDT_Miniappserverurl="";
		gxTv_SdtApplicationSDT_Miniappserverurl_N=true;
		gxTv_SdtApplicationSDT_Miniappserverurl_iscustom_N=true;
		gxTv_SdtApplicationSDT_Miniappserverrepositoryguid="";
		gxTv_SdtApplicationSDT_Miniappserverrepositoryguid_N=true;
		gxTv_SdtApplicationSDT_Miniappuserauthenticationtypename="";
		gxTv_SdtApplicationSDT_Miniappuserauthenticationtypename_N=true;
		gxTv_SdtApplicationSDT_Miniappclienturl="";
		gxTv_SdtApplicationSDT_Miniappclienturl_N=true;
		gxTv_SdtApplicationSDT_Miniappclienturl_iscustom_N=true;
		gxTv_SdtApplicationSDT_Miniappclientrepositoryguid="";
		gxTv_SdtApplicationSDT_Miniappclientrepositoryguid_N=true;
		gxTv_SdtApplicationSDT_Apikeyenable_N=true;
		gxTv_SdtApplicationSDT_Apikeytimeout_N=true;
		gxTv_SdtApplicationSDT_Apikeyallowonlyauthenticationtypename="";
		gxTv_SdtApplicationSDT_Apikeyallowonlyauthenticationtypename_N=true;
		gxTv_SdtApplicationSDT_Apikeyallowscopecustomization_N=true;
		// DateCreated and DateUpdated use the same MinValue convention as ClientRevoked.
		gxTv_SdtApplicationSDT_Datecreated=DateTime.MinValue;
		gxTv_SdtApplicationSDT_Datecreated_N=true;
		gxTv_SdtApplicationSDT_Usercreated="";
		gxTv_SdtApplicationSDT_Usercreated_N=true;
		gxTv_SdtApplicationSDT_Dateupdated=DateTime.MinValue;
		gxTv_SdtApplicationSDT_Dateupdated_N=true;
		gxTv_SdtApplicationSDT_Userupdated="";
		gxTv_SdtApplicationSDT_Userupdated_N=true;
		}

		/// <summary>
		/// Stores the context before calling initialize, so nested objects and collections created
		/// later by the lazy getters receive it. initialize then resets every member to its
		/// unassigned state, including Type to 1.
		/// </summary>
		public SdtApplicationSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Returns the entry stored under the given JSON key, or null when the key is absent,
		/// because the Hashtable indexer yields null for a missing key. The cast to string fails
		/// only if a non-string value was stored.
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
		/// Same as ToJSON(true).
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds one JSON property per member that passes its check, in exactly the order written
		/// here, which is therefore the key order of the output. Scalars go through their
		/// ShouldSerialize…_Json predicate. Environment, DelegateAuthorization and the three
		/// collections are added whenever their field is non-null, even when they hold nothing.
		/// Reading one of their lazy getters beforehand creates the object and so makes its key
		/// appear.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// Id is added whenever it has been assigned, including the value 0, because its
			// predicate looks only at the _N flag.
			if (ShouldSerializegxTpr_Id_Json())
			{
				AddObjectProperty("Id", gxTpr_Id, false);
			}


			// GUID is added only when assigned and non-empty; assigning "" keeps the key out of
			// the output.
			if (ShouldSerializegxTpr_Guid_Json())
			{
				AddObjectProperty("GUID", gxTpr_Guid, false);
			}


			// Version, Name and Description follow the same assigned-and-non-empty rule as GUID.
			if (ShouldSerializegxTpr_Version_Json())
			{
				AddObjectProperty("Version", gxTpr_Version, false);
			}


			if (ShouldSerializegxTpr_Name_Json())
			{
				AddObjectProperty("Name", gxTpr_Name, false);
			}


			if (ShouldSerializegxTpr_Description_Json())
			{
				AddObjectProperty("Description", gxTpr_Description, false);
			}


			// Tests the field itself instead of calling ShouldSerializegxTpr_Environment_Json;
			// both give the same answer because that predicate is also just a null test. The field
			// becomes non-null through the setter or on the first read of gxTpr_Environment.
			if ( gxTv_SdtApplicationSDT_Environment != null)
			{
				AddObjectProperty("Environment", gxTv_SdtApplicationSDT_Environment, false);
			}


			if (ShouldSerializegxTpr_Companyname_Json())
			{
				AddObjectProperty("CompanyName", gxTpr_Companyname, false);
			}


			if (ShouldSerializegxTpr_Copyright_Json())
			{
				AddObjectProperty("Copyright", gxTpr_Copyright, false);
			}


			// MainMenuId is a long emitted on the flag alone, so an assigned 0 appears in the
			// output.
			if (ShouldSerializegxTpr_Mainmenuid_Json())
			{
				AddObjectProperty("MainMenuId", gxTpr_Mainmenuid, false);
			}


			// The boolean members go out once assigned, so an explicit false is written while a
			// never-set false is omitted.
			if (ShouldSerializegxTpr_Returnmenuoptionswithoutpermission_Json())
			{
				AddObjectProperty("ReturnMenuOptionsWithoutPermission", gxTpr_Returnmenuoptionswithoutpermission, false);
			}


			if (ShouldSerializegxTpr_Useabsoluteurlbyenvironment_Json())
			{
				AddObjectProperty("UseAbsoluteUrlByEnvironment", gxTpr_Useabsoluteurlbyenvironment, false);
			}


			// HomeObject uses the flag-only rule: after gxTpr_Homeobject = "" the key is still
			// written with an empty string, unlike GUID or Name.
			if (ShouldSerializegxTpr_Homeobject_Json())
			{
				AddObjectProperty("HomeObject", gxTpr_Homeobject, false);
			}


			if (ShouldSerializegxTpr_Accountactivationobject_Json())
			{
				AddObjectProperty("AccountActivationObject", gxTpr_Accountactivationobject, false);
			}


			if (ShouldSerializegxTpr_Logoutobject_Json())
			{
				AddObjectProperty("LogoutObject", gxTpr_Logoutobject, false);
			}


			// IsBaseApplication, ApplicationParent and ApplicationBase are written on their flags
			// alone, whatever their values.
			if (ShouldSerializegxTpr_Isbaseapplication_Json())
			{
				AddObjectProperty("IsBaseApplication", gxTpr_Isbaseapplication, false);
			}


			if (ShouldSerializegxTpr_Applicationparent_Json())
			{
				AddObjectProperty("ApplicationParent", gxTpr_Applicationparent, false);
			}


			if (ShouldSerializegxTpr_Applicationbase_Json())
			{
				AddObjectProperty("ApplicationBase", gxTpr_Applicationbase, false);
			}


			if (ShouldSerializegxTpr_Clientautoregisteranomymoususer_Json())
			{
				AddObjectProperty("ClientAutoRegisterAnomymousUser", gxTpr_Clientautoregisteranomymoususer, false);
			}


			// Order and Type are added only once assigned. initialize stores 0 and 1 in them but
			// leaves the flags set, so those preset values alone never reach the output.
			if (ShouldSerializegxTpr_Order_Json())
			{
				AddObjectProperty("Order", gxTpr_Order, false);
			}


			if (ShouldSerializegxTpr_Type_Json())
			{
				AddObjectProperty("Type", gxTpr_Type, false);
			}


			// ClientID and ClientSecret are skipped when empty even after assignment, because
			// their predicates test for non-empty strings.
			if (ShouldSerializegxTpr_Clientid_Json())
			{
				AddObjectProperty("ClientID", gxTpr_Clientid, false);
			}


			if (ShouldSerializegxTpr_Clientsecret_Json())
			{
				AddObjectProperty("ClientSecret", gxTpr_Clientsecret, false);
			}


			// Dates are added when they differ from MinValue, regardless of the _N flag. A value
			// stored through gxTpr_Clientrevoked_Nullable, which leaves the flag untouched, still
			// appears.
			if (ShouldSerializegxTpr_Clientrevoked_Json())
			{
				// Copies the date into the shared scratch field so the padding steps below can
				// read its parts one at a time.
				datetime_STZ = gxTpr_Clientrevoked;
				sDateCnv = "";
				// Str with length 10 and 0 decimals renders the year as a right-aligned number,
				// and Trim strips the spaces, leaving only the digits.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
				// Pads the year to four digits by taking as many characters from "0000" as the
				// digits fall short. A year of 987 takes 4-3=1 zero and becomes "0987"; a
				// four-digit year takes none.
				sDateCnv = sDateCnv + StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				// Month, day, hour, minute and second are each padded to two digits the same way
				// using "00": 3 becomes "03", and 12 takes no zero.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// The separators give year-month-day, a literal T, then hour:minute:second, with
				// no fractional seconds and no time-zone suffix.
				sDateCnv = sDateCnv + "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// The key receives the built string rather than the DateTime, so the JSON layer
				// never formats this value itself.
				AddObjectProperty("ClientRevoked", sDateCnv, false);
			}


			// Each boolean client permission from here on is written on its flag alone, so an
			// explicit false is kept in the output.
			if (ShouldSerializegxTpr_Clientauthenticationrequestmustincludeuserscopes_Json())
			{
				AddObjectProperty("ClientAuthenticationRequestMustIncludeUserScopes", gxTpr_Clientauthenticationrequestmustincludeuserscopes, false);
			}


			if (ShouldSerializegxTpr_Clientdonotshareuserids_Json())
			{
				AddObjectProperty("ClientDoNotShareUserIDs", gxTpr_Clientdonotshareuserids, false);
			}


			if (ShouldSerializegxTpr_Clientallowremoteauthentication_Json())
			{
				AddObjectProperty("ClientAllowRemoteAuthentication", gxTpr_Clientallowremoteauthentication, false);
			}


			if (ShouldSerializegxTpr_Clientallowgetuserdata_Json())
			{
				AddObjectProperty("ClientAllowGetUserData", gxTpr_Clientallowgetuserdata, false);
			}


			if (ShouldSerializegxTpr_Clientallowgetuseradditionaldata_Json())
			{
				AddObjectProperty("ClientAllowGetUserAdditionalData", gxTpr_Clientallowgetuseradditionaldata, false);
			}


			if (ShouldSerializegxTpr_Clientallowgetuserroles_Json())
			{
				AddObjectProperty("ClientAllowGetUserRoles", gxTpr_Clientallowgetuserroles, false);
			}


			if (ShouldSerializegxTpr_Clientallowgetsessioninitialproperties_Json())
			{
				AddObjectProperty("ClientAllowGetSessionInitialProperties", gxTpr_Clientallowgetsessioninitialproperties, false);
			}


			if (ShouldSerializegxTpr_Clientallowgetsessionapplicationdata_Json())
			{
				AddObjectProperty("ClientAllowGetSessionApplicationData", gxTpr_Clientallowgetsessionapplicationdata, false);
			}


			// ClientAllowAdditionalScope follows the flag-only rule, so an assigned empty scope is
			// still written as "".
			if (ShouldSerializegxTpr_Clientallowadditionalscope_Json())
			{
				AddObjectProperty("ClientAllowAdditionalScope", gxTpr_Clientallowadditionalscope, false);
			}


			if (ShouldSerializegxTpr_Clientimageurl_Json())
			{
				AddObjectProperty("ClientImageURL", gxTpr_Clientimageurl, false);
			}


			if (ShouldSerializegxTpr_Clientlocalloginurl_Json())
			{
				AddObjectProperty("ClientLocalLoginURL", gxTpr_Clientlocalloginurl, false);
			}


			// The client URLs are written whenever assigned, including an empty string, so a blank
			// URL set on purpose survives in the output.
			if (ShouldSerializegxTpr_Clientcallbackurl_Json())
			{
				AddObjectProperty("ClientCallbackURL", gxTpr_Clientcallbackurl, false);
			}


			if (ShouldSerializegxTpr_Clientcallbackurliscustom_Json())
			{
				AddObjectProperty("ClientCallbackURLisCustom", gxTpr_Clientcallbackurliscustom, false);
			}


			if (ShouldSerializegxTpr_Clientcallbackurlstatename_Json())
			{
				// Unlike the neighbouring URL keys, the callback state name is skipped when empty,
				// even after assignment.
				AddObjectProperty("ClientCallbackURLStateName", gxTpr_Clientcallbackurlstatename, false);
			}


			if (ShouldSerializegxTpr_Clientsinglelogoutdisableslo_Json())
			{
				AddObjectProperty("ClientSingleLogoutDisableSLO", gxTpr_Clientsinglelogoutdisableslo, false);
			}


			if (ShouldSerializegxTpr_Clientsinglelogoutcustomurlsslo_Json())
			{
				AddObjectProperty("ClientSingleLogoutCustomURLsSLO", gxTpr_Clientsinglelogoutcustomurlsslo, false);
			}


			if (ShouldSerializegxTpr_Clientsinglelogoutvalidurlsafterslo_Json())
			{
				AddObjectProperty("ClientSingleLogoutValidURLsAfterSLO", gxTpr_Clientsinglelogoutvalidurlsafterslo, false);
			}


			// The REST variants of the client permissions use the same flag-only rule as the
			// non-REST ones above.
			if (ShouldSerializegxTpr_Clientallowremoterestauthentication_Json())
			{
				AddObjectProperty("ClientAllowRemoteRESTAuthentication", gxTpr_Clientallowremoterestauthentication, false);
			}


			if (ShouldSerializegxTpr_Clientallowgetuserdatarest_Json())
			{
				AddObjectProperty("ClientAllowGetUserDataREST", gxTpr_Clientallowgetuserdatarest, false);
			}


			if (ShouldSerializegxTpr_Clientallowgetuseradditionaldatarest_Json())
			{
				AddObjectProperty("ClientAllowGetUserAdditionalDataREST", gxTpr_Clientallowgetuseradditionaldatarest, false);
			}


			if (ShouldSerializegxTpr_Clientallowgetuserrolesrest_Json())
			{
				AddObjectProperty("ClientAllowGetUserRolesREST", gxTpr_Clientallowgetuserrolesrest, false);
			}


			if (ShouldSerializegxTpr_Clientallowgetsessioninitialpropertiesrest_Json())
			{
				AddObjectProperty("ClientAllowGetSessionInitialPropertiesREST", gxTpr_Clientallowgetsessioninitialpropertiesrest, false);
			}


			if (ShouldSerializegxTpr_Clientallowgetsessionapplicationdatarest_Json())
			{
				AddObjectProperty("ClientAllowGetSessionApplicationDataREST", gxTpr_Clientallowgetsessionapplicationdatarest, false);
			}


			if (ShouldSerializegxTpr_Clientallowadditionalscoperest_Json())
			{
				AddObjectProperty("ClientAllowAdditionalScopeREST", gxTpr_Clientallowadditionalscoperest, false);
			}


			if (ShouldSerializegxTpr_Clientaccessuniquebyuser_Json())
			{
				AddObjectProperty("ClientAccessUniqueByUser", gxTpr_Clientaccessuniquebyuser, false);
			}


			// ClientEncryptionKey and ClientRepositoryGUID are written only when non-empty.
			if (ShouldSerializegxTpr_Clientencryptionkey_Json())
			{
				AddObjectProperty("ClientEncryptionKey", gxTpr_Clientencryptionkey, false);
			}


			if (ShouldSerializegxTpr_Clientrepositoryguid_Json())
			{
				AddObjectProperty("ClientRepositoryGUID", gxTpr_Clientrepositoryguid, false);
			}


			if (ShouldSerializegxTpr_Accessrequirespermission_Json())
			{
				AddObjectProperty("AccessRequiresPermission", gxTpr_Accessrequirespermission, false);
			}


			if (ShouldSerializegxTpr_Isauthorizationdelegated_Json())
			{
				AddObjectProperty("IsAuthorizationDelegated", gxTpr_Isauthorizationdelegated, false);
			}


			// Added whenever the nested object exists, even when
			// ShouldSerializegxTpr_Delegateauthorization_Json would report it as empty. Every read
			// of gxTpr_Delegateauthorization creates the object if it is missing, so merely
			// reading that property makes this key appear.
			if ( gxTv_SdtApplicationSDT_Delegateauthorization != null)
			{
				AddObjectProperty("DelegateAuthorization", gxTv_SdtApplicationSDT_Delegateauthorization, false);
			}


			if (ShouldSerializegxTpr_Ssorestenable_Json())
			{
				AddObjectProperty("SSORestEnable", gxTpr_Ssorestenable, false);
			}


			// SSORestMode and SSORestUserAuthenticationTypeName need a non-empty value, while
			// SSORestServerURL and SSORestServerURL_SLO below only need assignment.
			if (ShouldSerializegxTpr_Ssorestmode_Json())
			{
				AddObjectProperty("SSORestMode", gxTpr_Ssorestmode, false);
			}


			if (ShouldSerializegxTpr_Ssorestuserauthenticationtypename_Json())
			{
				AddObjectProperty("SSORestUserAuthenticationTypeName", gxTpr_Ssorestuserauthenticationtypename, false);
			}


			if (ShouldSerializegxTpr_Ssorestserverurl_Json())
			{
				AddObjectProperty("SSORestServerURL", gxTpr_Ssorestserverurl, false);
			}


			if (ShouldSerializegxTpr_Ssorestserverurl_iscustom_Json())
			{
				AddObjectProperty("SSORestServerURL_isCustom", gxTpr_Ssorestserverurl_iscustom, false);
			}


			if (ShouldSerializegxTpr_Ssorestserverurl_slo_Json())
			{
				AddObjectProperty("SSORestServerURL_SLO", gxTpr_Ssorestserverurl_slo, false);
			}


			if (ShouldSerializegxTpr_Ssorestserverrepositoryguid_Json())
			{
				AddObjectProperty("SSORestServerRepositoryGUID", gxTpr_Ssorestserverrepositoryguid, false);
			}


			// SSORestServerKey is written as stored when assigned and non-empty; no masking is
			// applied here.
			if (ShouldSerializegxTpr_Ssorestserverkey_Json())
			{
				AddObjectProperty("SSORestServerKey", gxTpr_Ssorestserverkey, false);
			}


			// The STS group mixes both rules: the URL is flag-only, while the mode, GUIDs and
			// client password must also be non-empty.
			if (ShouldSerializegxTpr_Stsprotocolenable_Json())
			{
				AddObjectProperty("STSProtocolEnable", gxTpr_Stsprotocolenable, false);
			}


			if (ShouldSerializegxTpr_Stsauthorizationuserguid_Json())
			{
				AddObjectProperty("STSAuthorizationUserGUID", gxTpr_Stsauthorizationuserguid, false);
			}


			if (ShouldSerializegxTpr_Stsmode_Json())
			{
				AddObjectProperty("STSMode", gxTpr_Stsmode, false);
			}


			if (ShouldSerializegxTpr_Stsserverurl_Json())
			{
				AddObjectProperty("STSServerURL", gxTpr_Stsserverurl, false);
			}


			if (ShouldSerializegxTpr_Stsserverclientpassword_Json())
			{
				AddObjectProperty("STSServerClientPassword", gxTpr_Stsserverclientpassword, false);
			}


			if (ShouldSerializegxTpr_Stsserverrepositoryguid_Json())
			{
				AddObjectProperty("STSServerRepositoryGUID", gxTpr_Stsserverrepositoryguid, false);
			}


			// The MiniApp group splits the same way: the enable flag, URLs and isCustom flags are
			// flag-only, while the mode, repository GUIDs and authentication type name must be
			// non-empty.
			if (ShouldSerializegxTpr_Miniappenable_Json())
			{
				AddObjectProperty("MiniAppEnable", gxTpr_Miniappenable, false);
			}


			if (ShouldSerializegxTpr_Miniappmode_Json())
			{
				AddObjectProperty("MiniAppMode", gxTpr_Miniappmode, false);
			}


			if (ShouldSerializegxTpr_Miniappserverurl_Json())
			{
				AddObjectProperty("MiniAppServerURL", gxTpr_Miniappserverurl, false);
			}


			if (ShouldSerializegxTpr_Miniappserverurl_iscustom_Json())
			{
				AddObjectProperty("MiniAppServerURL_isCustom", gxTpr_Miniappserverurl_iscustom, false);
			}


			if (ShouldSerializegxTpr_Miniappserverrepositoryguid_Json())
			{
				AddObjectProperty("MiniAppServerRepositoryGUID", gxTpr_Miniappserverrepositoryguid, false);
			}


			if (ShouldSerializegxTpr_Miniappuserauthenticationtypename_Json())
			{
				AddObjectProperty("MiniAppUserAuthenticationTypeName", gxTpr_Miniappuserauthenticationtypename, false);
			}


			if (ShouldSerializegxTpr_Miniappclienturl_Json())
			{
				AddObjectProperty("MiniAppClientURL", gxTpr_Miniappclienturl, false);
			}


			if (ShouldSerializegxTpr_Miniappclienturl_iscustom_Json())
			{
				AddObjectProperty("MiniAppClientURL_isCustom", gxTpr_Miniappclienturl_iscustom, false);
			}


			if (ShouldSerializegxTpr_Miniappclientrepositoryguid_Json())
			{
				AddObjectProperty("MiniAppClientRepositoryGUID", gxTpr_Miniappclientrepositoryguid, false);
			}


			// APIKeyTimeout is an int written on its flag alone, so an assigned 0 appears.
			if (ShouldSerializegxTpr_Apikeyenable_Json())
			{
				AddObjectProperty("APIKeyEnable", gxTpr_Apikeyenable, false);
			}


			if (ShouldSerializegxTpr_Apikeytimeout_Json())
			{
				AddObjectProperty("APIKeyTimeout", gxTpr_Apikeytimeout, false);
			}


			if (ShouldSerializegxTpr_Apikeyallowonlyauthenticationtypename_Json())
			{
				AddObjectProperty("APIKeyAllowOnlyAuthenticationTypeName", gxTpr_Apikeyallowonlyauthenticationtypename, false);
			}


			if (ShouldSerializegxTpr_Apikeyallowscopecustomization_Json())
			{
				AddObjectProperty("APIKeyAllowScopeCustomization", gxTpr_Apikeyallowscopecustomization, false);
			}


			// Same formatting as ClientRevoked. The scratch fields are overwritten, and only the
			// string passed to AddObjectProperty reaches the output.
			if (ShouldSerializegxTpr_Datecreated_Json())
			{
				datetime_STZ = gxTpr_Datecreated;
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				AddObjectProperty("DateCreated", sDateCnv, false);
			}


			// UserCreated and UserUpdated are flag-only strings, so an assigned "" is written.
			if (ShouldSerializegxTpr_Usercreated_Json())
			{
				AddObjectProperty("UserCreated", gxTpr_Usercreated, false);
			}


			// DateUpdated reuses the scratch fields once more; a MinValue date skips the whole
			// block and leaves the previous scratch contents in place.
			if (ShouldSerializegxTpr_Dateupdated_Json())
			{
				datetime_STZ = gxTpr_Dateupdated;
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				AddObjectProperty("DateUpdated", sDateCnv, false);
			}


			if (ShouldSerializegxTpr_Userupdated_Json())
			{
				AddObjectProperty("UserUpdated", gxTpr_Userupdated, false);
			}


			// Collections are added when the field is non-null, even with no items, whereas
			// ShouldSerializegxTpr_Descriptions_GXBaseCollection_Json also requires Count > 0. A
			// collection created by reading a lazy getter therefore produces an empty list here.
			if (gxTv_SdtApplicationSDT_Descriptions!=null)
			{
				AddObjectProperty("Descriptions", gxTv_SdtApplicationSDT_Descriptions, false);
			}


			// Properties and Languages follow the same non-null rule as Descriptions; Languages is
			// the last key added.
			if (gxTv_SdtApplicationSDT_Properties!=null)
			{
				AddObjectProperty("Properties", gxTv_SdtApplicationSDT_Properties, false);
			}


			if  (gxTv_SdtApplicationSDT_Languages != null)
			{
				AddObjectProperty("Languages", gxTv_SdtApplicationSDT_Languages, false);
			}
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// The _N flag is read only by the JSON predicates in this class; the XML attributes map
		/// the element name Id and do not consult it.
		/// </summary>
		[SoapElement(ElementName="Id")]
		[XmlElement(ElementName="Id" , IsNullable=false)]
		public long gxTpr_Id
		{
			get {
				return gxTv_SdtApplicationSDT_Id; 
			}

			// Every scalar setter follows this order: clear the _N flag, store the value, then
			// call SetDirty with the member name. Clearing the flag is what lets the JSON
			// predicate emit a 0, false or empty value that was set on purpose.
			set {
				gxTv_SdtApplicationSDT_Id_N = false;
				gxTv_SdtApplicationSDT_Id = value;
				// Dirty names use the property suffix ("Id", "Companyname", "Clientrevoked")
				// rather than the JSON or XML key, so code reading the dirty set must use these
				// spellings.
				SetDirty("Id");
			}
		}
		/// <summary>
		/// True once any value has been assigned through the setter; the constructors and
		/// initialize set the flag back so this returns false again.
		/// </summary>
		public Boolean ShouldSerializegxTpr_Id_Json()
		{
			return !gxTv_SdtApplicationSDT_Id_N ;
		}

		/// <summary>
		/// GUID is held as a plain string; nothing here checks its format.
		/// </summary>
		[SoapElement(ElementName="GUID")]
		[XmlElement(ElementName="GUID" , IsNullable=false)]
		public string gxTpr_Guid
		{
			get {
				return gxTv_SdtApplicationSDT_Guid; 
			}

			set {
				gxTv_SdtApplicationSDT_Guid_N = false;
				gxTv_SdtApplicationSDT_Guid = value;
				SetDirty("Guid");
			}
		}
		public Boolean ShouldSerializegxTpr_Guid_Json()
		{
			// Both conditions must hold. IsNullOrEmpty also covers null, so assigning null keeps
			// the key out of the output just as "" does.
			return ( !gxTv_SdtApplicationSDT_Guid_N && !String.IsNullOrEmpty(gxTv_SdtApplicationSDT_Guid) ) ;
		}

		[SoapElement(ElementName="Version")]
		[XmlElement(ElementName="Version" , IsNullable=false)]
		public string gxTpr_Version
		{
			get {
				return gxTv_SdtApplicationSDT_Version; 
			}

			set {
				gxTv_SdtApplicationSDT_Version_N = false;
				gxTv_SdtApplicationSDT_Version = value;
				SetDirty("Version");
			}
		}
		public Boolean ShouldSerializegxTpr_Version_Json()
		{
			return ( !gxTv_SdtApplicationSDT_Version_N && !String.IsNullOrEmpty(gxTv_SdtApplicationSDT_Version) ) ;
		}

		/// <summary>
		/// The XML element name Name matches the JSON key exactly.
		/// </summary>
		[SoapElement(ElementName="Name")]
		[XmlElement(ElementName="Name" , IsNullable=false)]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtApplicationSDT_Name; 
			}

			set {
				gxTv_SdtApplicationSDT_Name_N = false;
				gxTv_SdtApplicationSDT_Name = value;
				SetDirty("Name");
			}
		}
		public Boolean ShouldSerializegxTpr_Name_Json()
		{
			return ( !gxTv_SdtApplicationSDT_Name_N && !String.IsNullOrEmpty(gxTv_SdtApplicationSDT_Name) ) ;
		}

		[SoapElement(ElementName="Description")]
		[XmlElement(ElementName="Description" , IsNullable=false)]
		public string gxTpr_Description
		{
			get {
				return gxTv_SdtApplicationSDT_Description; 
			}

			set {
				gxTv_SdtApplicationSDT_Description_N = false;
				gxTv_SdtApplicationSDT_Description = value;
				SetDirty("Description");
			}
		}
		public Boolean ShouldSerializegxTpr_Description_Json()
		{
			return ( !gxTv_SdtApplicationSDT_Description_N && !String.IsNullOrEmpty(gxTv_SdtApplicationSDT_Description) ) ;
		}

		/// <summary>
		/// Creates the nested environment object on first read, passing this object's context, and
		/// marks it dirty. Later reads return the same instance without marking it again. Neither
		/// the getter nor the setter changes gxTv_SdtApplicationSDT_Environment_N.
		/// </summary>
		[SoapElement(ElementName="Environment")]
		[XmlElement(ElementName="Environment" , IsNullable=false)]
		public SdtApplicationEnvironmentSDT gxTpr_Environment
		{
			get {
				if ( gxTv_SdtApplicationSDT_Environment == null )
				{
					gxTv_SdtApplicationSDT_Environment = new SdtApplicationEnvironmentSDT(context);
					SetDirty("Environment");
				}
				return gxTv_SdtApplicationSDT_Environment; 
			}

			// Assigning null empties the field but leaves the _N flag as it was;
			// gxTv_SdtApplicationSDT_Environment_SetNull sets the flag as well.
			set {
				gxTv_SdtApplicationSDT_Environment = value;
				SetDirty("Environment");
			}

		}

		/// <summary>
		/// Sets the flag and drops the object, so ToJSON skips Environment until the getter is read
		/// again and builds a fresh, empty instance.
		/// </summary>
		public void  gxTv_SdtApplicationSDT_Environment_SetNull()
		{
			gxTv_SdtApplicationSDT_Environment_N = true;
			gxTv_SdtApplicationSDT_Environment = null;
		}

		/// <summary>
		/// Looks only at the reference, not at the _N flag: after the setter stores a non-null
		/// object this returns false even though the flag may still be true.
		/// </summary>
		public bool gxTv_SdtApplicationSDT_Environment_IsNull()
		{
			if (gxTv_SdtApplicationSDT_Environment == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// The same null test ToJSON applies; ShouldSerializeSdtJson uses it to decide whether the
		/// record carries any data.
		/// </summary>
		public Boolean ShouldSerializegxTpr_Environment_Json()
		{
			return (! ( gxTv_SdtApplicationSDT_Environment == null ))  ;
		}

		[SoapElement(ElementName="CompanyName")]
		[XmlElement(ElementName="CompanyName" , IsNullable=false)]
		public string gxTpr_Companyname
		{
			get {
				return gxTv_SdtApplicationSDT_Companyname; 
			}

			set {
				gxTv_SdtApplicationSDT_Companyname_N = false;
				gxTv_SdtApplicationSDT_Companyname = value;
				SetDirty("Companyname");
			}
		}
		/// <summary>
		/// The CompanyName predicate requires a non-empty string, so clearing the company with ""
		/// hides the key.
		/// </summary>
		public Boolean ShouldSerializegxTpr_Companyname_Json()
		{
			return ( !gxTv_SdtApplicationSDT_Companyname_N && !String.IsNullOrEmpty(gxTv_SdtApplicationSDT_Companyname) ) ;
		}

		[SoapElement(ElementName="Copyright")]
		[XmlElement(ElementName="Copyright" , IsNullable=false)]
		public string gxTpr_Copyright
		{
			get {
				return gxTv_SdtApplicationSDT_Copyright; 
			}

			set {
				gxTv_SdtApplicationSDT_Copyright_N = false;
				gxTv_SdtApplicationSDT_Copyright = value;
				SetDirty("Copyright");
			}
		}
		public Boolean ShouldSerializegxTpr_Copyright_Json()
		{
			return ( !gxTv_SdtApplicationSDT_Copyright_N && !String.IsNullOrEmpty(gxTv_SdtApplicationSDT_Copyright) ) ;
		}

		/// <summary>
		/// Typed as long like Id, ApplicationParent and ApplicationBase.
		/// </summary>
		[SoapElement(ElementName="MainMenuId")]
		[XmlElement(ElementName="MainMenuId" , IsNullable=false)]
		public long gxTpr_Mainmenuid
		{
			get {
				return gxTv_SdtApplicationSDT_Mainmenuid; 
			}

			set {
				gxTv_SdtApplicationSDT_Mainmenuid_N = false;
				gxTv_SdtApplicationSDT_Mainmenuid = value;
				SetDirty("Mainmenuid");
			}
		}
		/// <summary>
		/// Flag only, so an assigned menu id of 0 is still emitted.
		/// </summary>
		public Boolean ShouldSerializegxTpr_Mainmenuid_Json()
		{
			return !gxTv_SdtApplicationSDT_Mainmenuid_N ;
		}

		[SoapElement(ElementName="ReturnMenuOptionsWithoutPermission")]
		[XmlElement(ElementName="ReturnMenuOptionsWithoutPermission" , IsNullable=false)]
		public bool gxTpr_Returnmenuoptionswithoutpermission
		{
			get {
				return gxTv_SdtApplicationSDT_Returnmenuoptionswithoutpermission; 
			}

			set {
				gxTv_SdtApplicationSDT_Returnmenuoptionswithoutpermission_N = false;
				gxTv_SdtApplicationSDT_Returnmenuoptionswithoutpermission = value;
				SetDirty("Returnmenuoptionswithoutpermission");
			}
		}
		public Boolean ShouldSerializegxTpr_Returnmenuoptionswithoutpermission_Json()
		{
			return !gxTv_SdtApplicationSDT_Returnmenuoptionswithoutpermission_N ;
		}

		[SoapElement(ElementName="UseAbsoluteUrlByEnvironment")]
		[XmlElement(ElementName="UseAbsoluteUrlByEnvironment" , IsNullable=false)]
		public bool gxTpr_Useabsoluteurlbyenvironment
		{
			get {
				return gxTv_SdtApplicationSDT_Useabsoluteurlbyenvironment; 
			}

			set {
				gxTv_SdtApplicationSDT_Useabsoluteurlbyenvironment_N = false;
				gxTv_SdtApplicationSDT_Useabsoluteurlbyenvironment = value;
				SetDirty("Useabsoluteurlbyenvironment");
			}
		}
		public Boolean ShouldSerializegxTpr_Useabsoluteurlbyenvironment_Json()
		{
			return !gxTv_SdtApplicationSDT_Useabsoluteurlbyenvironment_N ;
		}

		[SoapElement(ElementName="HomeObject")]
		[XmlElement(ElementName="HomeObject" , IsNullable=false)]
		public string gxTpr_Homeobject
		{
			get {
				return gxTv_SdtApplicationSDT_Homeobject; 
			}

			set {
				gxTv_SdtApplicationSDT_Homeobject_N = false;
				gxTv_SdtApplicationSDT_Homeobject = value;
				SetDirty("Homeobject");
			}
		}
		/// <summary>
		/// Flag only: an assigned empty string counts, which differs from the Name and GUID
		/// predicates above.
		/// </summary>
		public Boolean ShouldSerializegxTpr_Homeobject_Json()
		{
			return !gxTv_SdtApplicationSDT_Homeobject_N ;
		}

		[SoapElement(ElementName="AccountActivationObject")]
		[XmlElement(ElementName="AccountActivationObject" , IsNullable=false)]
		public string gxTpr_Accountactivationobject
		{
			get {
				return gxTv_SdtApplicationSDT_Accountactivationobject; 
			}

			set {
				gxTv_SdtApplicationSDT_Accountactivationobject_N = false;
				gxTv_SdtApplicationSDT_Accountactivationobject = value;
				SetDirty("Accountactivationobject");
			}
		}
		public Boolean ShouldSerializegxTpr_Accountactivationobject_Json()
		{
			return !gxTv_SdtApplicationSDT_Accountactivationobject_N ;
		}

		[SoapElement(ElementName="LogoutObject")]
		[XmlElement(ElementName="LogoutObject" , IsNullable=false)]
		public string gxTpr_Logoutobject
		{
			get {
				return gxTv_SdtApplicationSDT_Logoutobject; 
			}

			set {
				gxTv_SdtApplicationSDT_Logoutobject_N = false;
				gxTv_SdtApplicationSDT_Logoutobject = value;
				SetDirty("Logoutobject");
			}
		}
		public Boolean ShouldSerializegxTpr_Logoutobject_Json()
		{
			return !gxTv_SdtApplicationSDT_Logoutobject_N ;
		}

		/// <summary>
		/// The flag, not the value, decides output, so IsBaseApplication = false is written once
		/// assigned.
		/// </summary>
		[SoapElement(ElementName="IsBaseApplication")]
		[XmlElement(ElementName="IsBaseApplication" , IsNullable=false)]
		public bool gxTpr_Isbaseapplication
		{
			get {
				return gxTv_SdtApplicationSDT_Isbaseapplication; 
			}

			set {
				gxTv_SdtApplicationSDT_Isbaseapplication_N = false;
				gxTv_SdtApplicationSDT_Isbaseapplication = value;
				SetDirty("Isbaseapplication");
			}
		}
		public Boolean ShouldSerializegxTpr_Isbaseapplication_Json()
		{
			return !gxTv_SdtApplicationSDT_Isbaseapplication_N ;
		}

		/// <summary>
		/// ApplicationParent and ApplicationBase are both long values emitted on assignment alone;
		/// nothing here links them to Id.
		/// </summary>
		[SoapElement(ElementName="ApplicationParent")]
		[XmlElement(ElementName="ApplicationParent" , IsNullable=false)]
		public long gxTpr_Applicationparent
		{
			get {
				return gxTv_SdtApplicationSDT_Applicationparent; 
			}

			set {
				gxTv_SdtApplicationSDT_Applicationparent_N = false;
				gxTv_SdtApplicationSDT_Applicationparent = value;
				SetDirty("Applicationparent");
			}
		}
		public Boolean ShouldSerializegxTpr_Applicationparent_Json()
		{
			return !gxTv_SdtApplicationSDT_Applicationparent_N ;
		}

		[SoapElement(ElementName="ApplicationBase")]
		[XmlElement(ElementName="ApplicationBase" , IsNullable=false)]
		public long gxTpr_Applicationbase
		{
			get {
				return gxTv_SdtApplicationSDT_Applicationbase; 
			}

			set {
				gxTv_SdtApplicationSDT_Applicationbase_N = false;
				gxTv_SdtApplicationSDT_Applicationbase = value;
				SetDirty("Applicationbase");
			}
		}
		public Boolean ShouldSerializegxTpr_Applicationbase_Json()
		{
			return !gxTv_SdtApplicationSDT_Applicationbase_N ;
		}

		[SoapElement(ElementName="ClientAutoRegisterAnomymousUser")]
		[XmlElement(ElementName="ClientAutoRegisterAnomymousUser" , IsNullable=false)]
		public bool gxTpr_Clientautoregisteranomymoususer
		{
			get {
				return gxTv_SdtApplicationSDT_Clientautoregisteranomymoususer; 
			}

			set {
				gxTv_SdtApplicationSDT_Clientautoregisteranomymoususer_N = false;
				gxTv_SdtApplicationSDT_Clientautoregisteranomymoususer = value;
				SetDirty("Clientautoregisteranomymoususer");
			}
		}
		public Boolean ShouldSerializegxTpr_Clientautoregisteranomymoususer_Json()
		{
			return !gxTv_SdtApplicationSDT_Clientautoregisteranomymoususer_N ;
		}

		/// <summary>
		/// An int whose preset value is 0 from initialize.
		/// </summary>
		[SoapElement(ElementName="Order")]
		[XmlElement(ElementName="Order" , IsNullable=false)]
		public int gxTpr_Order
		{
			get {
				return gxTv_SdtApplicationSDT_Order; 
			}

			set {
				gxTv_SdtApplicationSDT_Order_N = false;
				gxTv_SdtApplicationSDT_Order = value;
				SetDirty("Order");
			}
		}
		public Boolean ShouldSerializegxTpr_Order_Json()
		{
			return !gxTv_SdtApplicationSDT_Order_N ;
		}

		/// <summary>
		/// A short whose preset value is 1 from initialize but 0 from the parameterless
		/// constructor; in both cases its flag starts set, so it is hidden until assigned.
		/// </summary>
		[SoapElement(ElementName="Type")]
		[XmlElement(ElementName="Type" , IsNullable=false)]
		public short gxTpr_Type
		{
			get {
				return gxTv_SdtApplicationSDT_Type; 
			}

			set {
				gxTv_SdtApplicationSDT_Type_N = false;
				gxTv_SdtApplicationSDT_Type = value;
				SetDirty("Type");
			}
		}
		public Boolean ShouldSerializegxTpr_Type_Json()
		{
			return !gxTv_SdtApplicationSDT_Type_N ;
		}

		[SoapElement(ElementName="ClientID")]
		[XmlElement(ElementName="ClientID" , IsNullable=false)]
		public string gxTpr_Clientid
		{
			get {
				return gxTv_SdtApplicationSDT_Clientid; 
			}

			set {
				gxTv_SdtApplicationSDT_Clientid_N = false;
				gxTv_SdtApplicationSDT_Clientid = value;
				SetDirty("Clientid");
			}
		}
		/// <summary>
		/// Needs a non-empty value, so a client record with no ID assigned writes no ClientID key.
		/// </summary>
		public Boolean ShouldSerializegxTpr_Clientid_Json()
		{
			return ( !gxTv_SdtApplicationSDT_Clientid_N && !String.IsNullOrEmpty(gxTv_SdtApplicationSDT_Clientid) ) ;
		}

		[SoapElement(ElementName="ClientSecret")]
		[XmlElement(ElementName="ClientSecret" , IsNullable=false)]
		public string gxTpr_Clientsecret
		{
			get {
				return gxTv_SdtApplicationSDT_Clientsecret; 
			}

			set {
				gxTv_SdtApplicationSDT_Clientsecret_N = false;
				gxTv_SdtApplicationSDT_Clientsecret = value;
				SetDirty("Clientsecret");
			}
		}
		/// <summary>
		/// Same assigned-and-non-empty rule as ClientID.
		/// </summary>
		public Boolean ShouldSerializegxTpr_Clientsecret_Json()
		{
			return ( !gxTv_SdtApplicationSDT_Clientsecret_N && !String.IsNullOrEmpty(gxTv_SdtApplicationSDT_Clientsecret) ) ;
		}

		/// <summary>
		/// String form of ClientRevoked for XML and SOAP. IsNullable=true lets the element carry a
		/// nil marker when the getter returns null, which it does for DateTime.MinValue.
		/// </summary>
		[XmlElement(ElementName="ClientRevoked" , IsNullable=true)]
		[SoapElement(ElementName="ClientRevoked")]
		public string gxTpr_Clientrevoked_Nullable
		{
			get {
				// MinValue maps to null, so an unset date is written as a nil element instead of a
				// year-one timestamp.
				if (gxTv_SdtApplicationSDT_Clientrevoked == DateTime.MinValue)
					return null;
				// Any other value is turned into text by GxDatetimeString; the format it produces
				// is defined outside this class.
				return new GxDatetimeString(gxTv_SdtApplicationSDT_Clientrevoked).value ;
			}
			set {
				// Parses through DateTimeUtil.CToD2 and writes the field directly, so
				// deserializing does not clear Clientrevoked_N or call SetDirty. ToJSON still
				// emits the date because its check looks only at MinValue.
				gxTv_SdtApplicationSDT_Clientrevoked = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP so the date travels only through the string property above.
		/// This typed form is the one whose setter clears the flag and marks the member dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Clientrevoked
		{
			get {
				return gxTv_SdtApplicationSDT_Clientrevoked;
			}

			set {
				gxTv_SdtApplicationSDT_Clientrevoked_N = false;
				gxTv_SdtApplicationSDT_Clientrevoked = value;
				SetDirty("Clientrevoked");
			}

		}

		/// <summary>
		/// Ignores the _N flag: a date set to DateTime.MinValue through the setter is treated the
		/// same as never set.
		/// </summary>
		public Boolean ShouldSerializegxTpr_Clientrevoked_Json()
		{
			return (gxTv_SdtApplicationSDT_Clientrevoked!=DateTime.MinValue) ;
		}

		/// <summary>
		/// Flag-only boolean; an explicit false is emitted once set.
		/// </summary>
		[SoapElement(ElementName="ClientAuthenticationRequestMustIncludeUserScopes")]
		[XmlElement(ElementName="ClientAuthenticationRequestMustIncludeUserScopes" , IsNullable=false)]
		public bool gxTpr_Clientauthenticationrequestmustincludeuserscopes
		{
			get {
				return gxTv_SdtApplicationSDT_Clientauthenticationrequestmustincludeuserscopes; 
			}

			set {
				gxTv_SdtApplicationSDT_Clientauthenticationrequestmustincludeuserscopes_N = false;
				gxTv_SdtApplicationSDT_Clientauthenticationrequestmustincludeuserscopes = value;
				SetDirty("Clientauthenticationrequestmustincludeuserscopes");
			}
		}
		public Boolean ShouldSerializegxTpr_Clientauthenticationrequestmustincludeuserscopes_Json()
		{
			return !gxTv_SdtApplicationSDT_Clientauthenticationrequestmustincludeuserscopes_N ;
		}

		[SoapElement(ElementName="ClientDoNotShareUserIDs")]
		[XmlElement(ElementName="ClientDoNotShareUserIDs" , IsNullable=false)]
		public bool gxTpr_Clientdonotshareuserids
		{
			get {
				return gxTv_SdtApplicationSDT_Clientdonotshareuserids; 
			}

			set {
				gxTv_SdtApplicationSDT_Clientdonotshareuserids_N = false;
				gxTv_SdtApplicationSDT_Clientdonotshareuserids = value;
				SetDirty("Clientdonotshareuserids");
			}
		}
		public Boolean ShouldSerializegxTpr_Clientdonotshareuserids_Json()
		{
			return !gxTv_SdtApplicationSDT_Clientdonotshareuserids_N ;
		}

		[SoapElement(ElementName="ClientAllowRemoteAuthentication")]
		[XmlElement(ElementName="ClientAllowRemoteAuthentication" , IsNullable=false)]
		public bool gxTpr_Clientallowremoteauthentication
		{
			get {
				return gxTv_SdtApplicationSDT_Clientallowremoteauthentication; 
			}

			set {
				gxTv_SdtApplicationSDT_Clientallowremoteauthentication_N = false;
				gxTv_SdtApplicationSDT_Clientallowremoteauthentication = value;
				SetDirty("Clientallowremoteauthentication");
			}
		}
		public Boolean ShouldSerializegxTpr_Clientallowremoteauthentication_Json()
		{
			return !gxTv_SdtApplicationSDT_Clientallowremoteauthentication_N ;
		}

		[SoapElement(ElementName="ClientAllowGetUserData")]
		[XmlElement(ElementName="ClientAllowGetUserData" , IsNullable=false)]
		public bool gxTpr_Clientallowgetuserdata
		{
			get {
				return gxTv_SdtApplicationSDT_Clientallowgetuserdata; 
			}

			set {
				gxTv_SdtApplicationSDT_Clientallowgetuserdata_N = false;
				gxTv_SdtApplicationSDT_Clientallowgetuserdata = value;
				SetDirty("Clientallowgetuserdata");
			}
		}
		public Boolean ShouldSerializegxTpr_Clientallowgetuserdata_Json()
		{
			return !gxTv_SdtApplicationSDT_Clientallowgetuserdata_N ;
		}

		[SoapElement(ElementName="ClientAllowGetUserAdditionalData")]
		[XmlElement(ElementName="ClientAllowGetUserAdditionalData" , IsNullable=false)]
		public bool gxTpr_Clientallowgetuseradditionaldata
		{
			get {
				return gxTv_SdtApplicationSDT_Clientallowgetuseradditionaldata; 
			}

			set {
				gxTv_SdtApplicationSDT_Clientallowgetuseradditionaldata_N = false;
				gxTv_SdtApplicationSDT_Clientallowgetuseradditionaldata = value;
				SetDirty("Clientallowgetuseradditionaldata");
			}
		}
		public Boolean ShouldSerializegxTpr_Clientallowgetuseradditionaldata_Json()
		{
			return !gxTv_SdtApplicationSDT_Clientallowgetuseradditionaldata_N ;
		}

		[SoapElement(ElementName="ClientAllowGetUserRoles")]
		[XmlElement(ElementName="ClientAllowGetUserRoles" , IsNullable=false)]
		public bool gxTpr_Clientallowgetuserroles
		{
			get {
				return gxTv_SdtApplicationSDT_Clientallowgetuserroles; 
			}

			set {
				gxTv_SdtApplicationSDT_Clientallowgetuserroles_N = false;
				gxTv_SdtApplicationSDT_Clientallowgetuserroles = value;
				SetDirty("Clientallowgetuserroles");
			}
		}
		public Boolean ShouldSerializegxTpr_Clientallowgetuserroles_Json()
		{
			return !gxTv_SdtApplicationSDT_Clientallowgetuserroles_N ;
		}

		[SoapElement(ElementName="ClientAllowGetSessionInitialProperties")]
		[XmlElement(ElementName="ClientAllowGetSessionInitialProperties" , IsNullable=false)]
		public bool gxTpr_Clientallowgetsessioninitialproperties
		{
			get {
				return gxTv_SdtApplicationSDT_Clientallowgetsessioninitialproperties; 
			}

			set {
				gxTv_SdtApplicationSDT_Clientallowgetsessioninitialproperties_N = false;
				gxTv_SdtApplicationSDT_Clientallowgetsessioninitialproperties = value;
				SetDirty("Clientallowgetsessioninitialproperties");
			}
		}
		public Boolean ShouldSerializegxTpr_Clientallowgetsessioninitialproperties_Json()
		{
			return !gxTv_SdtApplicationSDT_Clientallowgetsessioninitialproperties_N ;
		}

		[SoapElement(ElementName="ClientAllowGetSessionApplicationData")]
		[XmlElement(ElementName="ClientAllowGetSessionApplicationData" , IsNullable=false)]
		public bool gxTpr_Clientallowgetsessionapplicationdata
		{
			get {
				return gxTv_SdtApplicationSDT_Clientallowgetsessionapplicationdata; 
			}

			set {
				gxTv_SdtApplicationSDT_Clientallowgetsessionapplicationdata_N = false;
				gxTv_SdtApplicationSDT_Clientallowgetsessionapplicationdata = value;
				SetDirty("Clientallowgetsessionapplicationdata");
			}
		}
		public Boolean ShouldSerializegxTpr_Clientallowgetsessionapplicationdata_Json()
		{
			return !gxTv_SdtApplicationSDT_Clientallowgetsessionapplicationdata_N ;
		}

		[SoapElement(ElementName="ClientAllowAdditionalScope")]
		[XmlElement(ElementName="ClientAllowAdditionalScope" , IsNullable=false)]
		public string gxTpr_Clientallowadditionalscope
		{
			get {
				return gxTv_SdtApplicationSDT_Clientallowadditionalscope; 
			}

			set {
				gxTv_SdtApplicationSDT_Clientallowadditionalscope_N = false;
				gxTv_SdtApplicationSDT_Clientallowadditionalscope = value;
				SetDirty("Clientallowadditionalscope");
			}
		}
		public Boolean ShouldSerializegxTpr_Clientallowadditionalscope_Json()
		{
			return !gxTv_SdtApplicationSDT_Clientallowadditionalscope_N ;
		}

		[SoapElement(ElementName="ClientImageURL")]
		[XmlElement(ElementName="ClientImageURL" , IsNullable=false)]
		public string gxTpr_Clientimageurl
		{
			get {
				return gxTv_SdtApplicationSDT_Clientimageurl; 
			}

			set {
				gxTv_SdtApplicationSDT_Clientimageurl_N = false;
				gxTv_SdtApplicationSDT_Clientimageurl = value;
				SetDirty("Clientimageurl");
			}
		}
		/// <summary>
		/// The image URL is emitted once assigned, even when empty.
		/// </summary>
		public Boolean ShouldSerializegxTpr_Clientimageurl_Json()
		{
			return !gxTv_SdtApplicationSDT_Clientimageurl_N ;
		}

		[SoapElement(ElementName="ClientLocalLoginURL")]
		[XmlElement(ElementName="ClientLocalLoginURL" , IsNullable=false)]
		public string gxTpr_Clientlocalloginurl
		{
			get {
				return gxTv_SdtApplicationSDT_Clientlocalloginurl; 
			}

			set {
				gxTv_SdtApplicationSDT_Clientlocalloginurl_N = false;
				gxTv_SdtApplicationSDT_Clientlocalloginurl = value;
				SetDirty("Clientlocalloginurl");
			}
		}
		public Boolean ShouldSerializegxTpr_Clientlocalloginurl_Json()
		{
			return !gxTv_SdtApplicationSDT_Clientlocalloginurl_N ;
		}

		/// <summary>
		/// Assigned callback URLs are emitted even when empty; compare the state-name predicate
		/// below.
		/// </summary>
		[SoapElement(ElementName="ClientCallbackURL")]
		[XmlElement(ElementName="ClientCallbackURL" , IsNullable=false)]
		public string gxTpr_Clientcallbackurl
		{
			get {
				return gxTv_SdtApplicationSDT_Clientcallbackurl; 
			}

			set {
				gxTv_SdtApplicationSDT_Clientcallbackurl_N = false;
				gxTv_SdtApplicationSDT_Clientcallbackurl = value;
				SetDirty("Clientcallbackurl");
			}
		}
		public Boolean ShouldSerializegxTpr_Clientcallbackurl_Json()
		{
			return !gxTv_SdtApplicationSDT_Clientcallbackurl_N ;
		}

		/// <summary>
		/// Boolean companion to ClientCallbackURL, written once assigned.
		/// </summary>
		[SoapElement(ElementName="ClientCallbackURLisCustom")]
		[XmlElement(ElementName="ClientCallbackURLisCustom" , IsNullable=false)]
		public bool gxTpr_Clientcallbackurliscustom
		{
			get {
				return gxTv_SdtApplicationSDT_Clientcallbackurliscustom; 
			}

			set {
				gxTv_SdtApplicationSDT_Clientcallbackurliscustom_N = false;
				gxTv_SdtApplicationSDT_Clientcallbackurliscustom = value;
				SetDirty("Clientcallbackurliscustom");
			}
		}
		public Boolean ShouldSerializegxTpr_Clientcallbackurliscustom_Json()
		{
			return !gxTv_SdtApplicationSDT_Clientcallbackurliscustom_N ;
		}

		[SoapElement(ElementName="ClientCallbackURLStateName")]
		[XmlElement(ElementName="ClientCallbackURLStateName" , IsNullable=false)]
		public string gxTpr_Clientcallbackurlstatename
		{
			get {
				return gxTv_SdtApplicationSDT_Clientcallbackurlstatename; 
			}

			set {
				gxTv_SdtApplicationSDT_Clientcallbackurlstatename_N = false;
				gxTv_SdtApplicationSDT_Clientcallbackurlstatename = value;
				SetDirty("Clientcallbackurlstatename");
			}
		}
		public Boolean ShouldSerializegxTpr_Clientcallbackurlstatename_Json()
		{
			// Requires a non-empty state name in addition to assignment.
			return ( !gxTv_SdtApplicationSDT_Clientcallbackurlstatename_N && !String.IsNullOrEmpty(gxTv_SdtApplicationSDT_Clientcallbackurlstatename) ) ;
		}

		[SoapElement(ElementName="ClientSingleLogoutDisableSLO")]
		[XmlElement(ElementName="ClientSingleLogoutDisableSLO" , IsNullable=false)]
		public bool gxTpr_Clientsinglelogoutdisableslo
		{
			get {
				return gxTv_SdtApplicationSDT_Clientsinglelogoutdisableslo; 
			}

			set {
				gxTv_SdtApplicationSDT_Clientsinglelogoutdisableslo_N = false;
				gxTv_SdtApplicationSDT_Clientsinglelogoutdisableslo = value;
				SetDirty("Clientsinglelogoutdisableslo");
			}
		}
		public Boolean ShouldSerializegxTpr_Clientsinglelogoutdisableslo_Json()
		{
			return !gxTv_SdtApplicationSDT_Clientsinglelogoutdisableslo_N ;
		}

		[SoapElement(ElementName="ClientSingleLogoutCustomURLsSLO")]
		[XmlElement(ElementName="ClientSingleLogoutCustomURLsSLO" , IsNullable=false)]
		public string gxTpr_Clientsinglelogoutcustomurlsslo
		{
			get {
				return gxTv_SdtApplicationSDT_Clientsinglelogoutcustomurlsslo; 
			}

			set {
				gxTv_SdtApplicationSDT_Clientsinglelogoutcustomurlsslo_N = false;
				gxTv_SdtApplicationSDT_Clientsinglelogoutcustomurlsslo = value;
				SetDirty("Clientsinglelogoutcustomurlsslo");
			}
		}
		public Boolean ShouldSerializegxTpr_Clientsinglelogoutcustomurlsslo_Json()
		{
			return !gxTv_SdtApplicationSDT_Clientsinglelogoutcustomurlsslo_N ;
		}

		/// <summary>
		/// Flag only: an assigned empty list of URLs is still written.
		/// </summary>
		[SoapElement(ElementName="ClientSingleLogoutValidURLsAfterSLO")]
		[XmlElement(ElementName="ClientSingleLogoutValidURLsAfterSLO" , IsNullable=false)]
		public string gxTpr_Clientsinglelogoutvalidurlsafterslo
		{
			get {
				return gxTv_SdtApplicationSDT_Clientsinglelogoutvalidurlsafterslo; 
			}

			set {
				gxTv_SdtApplicationSDT_Clientsinglelogoutvalidurlsafterslo_N = false;
				gxTv_SdtApplicationSDT_Clientsinglelogoutvalidurlsafterslo = value;
				SetDirty("Clientsinglelogoutvalidurlsafterslo");
			}
		}
		public Boolean ShouldSerializegxTpr_Clientsinglelogoutvalidurlsafterslo_Json()
		{
			return !gxTv_SdtApplicationSDT_Clientsinglelogoutvalidurlsafterslo_N ;
		}

		[SoapElement(ElementName="ClientAllowRemoteRESTAuthentication")]
		[XmlElement(ElementName="ClientAllowRemoteRESTAuthentication" , IsNullable=false)]
		public bool gxTpr_Clientallowremoterestauthentication
		{
			get {
				return gxTv_SdtApplicationSDT_Clientallowremoterestauthentication; 
			}

			set {
				gxTv_SdtApplicationSDT_Clientallowremoterestauthentication_N = false;
				gxTv_SdtApplicationSDT_Clientallowremoterestauthentication = value;
				SetDirty("Clientallowremoterestauthentication");
			}
		}
		public Boolean ShouldSerializegxTpr_Clientallowremoterestauthentication_Json()
		{
			return !gxTv_SdtApplicationSDT_Clientallowremoterestauthentication_N ;
		}

		[SoapElement(ElementName="ClientAllowGetUserDataREST")]
		[XmlElement(ElementName="ClientAllowGetUserDataREST" , IsNullable=false)]
		public bool gxTpr_Clientallowgetuserdatarest
		{
			get {
				return gxTv_SdtApplicationSDT_Clientallowgetuserdatarest; 
			}

			set {
				gxTv_SdtApplicationSDT_Clientallowgetuserdatarest_N = false;
				gxTv_SdtApplicationSDT_Clientallowgetuserdatarest = value;
				SetDirty("Clientallowgetuserdatarest");
			}
		}
		public Boolean ShouldSerializegxTpr_Clientallowgetuserdatarest_Json()
		{
			return !gxTv_SdtApplicationSDT_Clientallowgetuserdatarest_N ;
		}

		[SoapElement(ElementName="ClientAllowGetUserAdditionalDataREST")]
		[XmlElement(ElementName="ClientAllowGetUserAdditionalDataREST" , IsNullable=false)]
		public bool gxTpr_Clientallowgetuseradditionaldatarest
		{
			get {
				return gxTv_SdtApplicationSDT_Clientallowgetuseradditionaldatarest; 
			}

			set {
				gxTv_SdtApplicationSDT_Clientallowgetuseradditionaldatarest_N = false;
				gxTv_SdtApplicationSDT_Clientallowgetuseradditionaldatarest = value;
				SetDirty("Clientallowgetuseradditionaldatarest");
			}
		}
		public Boolean ShouldSerializegxTpr_Clientallowgetuseradditionaldatarest_Json()
		{
			return !gxTv_SdtApplicationSDT_Clientallowgetuseradditionaldatarest_N ;
		}

		[SoapElement(ElementName="ClientAllowGetUserRolesREST")]
		[XmlElement(ElementName="ClientAllowGetUserRolesREST" , IsNullable=false)]
		public bool gxTpr_Clientallowgetuserrolesrest
		{
			get {
				return gxTv_SdtApplicationSDT_Clientallowgetuserrolesrest; 
			}

			set {
				gxTv_SdtApplicationSDT_Clientallowgetuserrolesrest_N = false;
				gxTv_SdtApplicationSDT_Clientallowgetuserrolesrest = value;
				SetDirty("Clientallowgetuserrolesrest");
			}
		}
		public Boolean ShouldSerializegxTpr_Clientallowgetuserrolesrest_Json()
		{
			return !gxTv_SdtApplicationSDT_Clientallowgetuserrolesrest_N ;
		}

		[SoapElement(ElementName="ClientAllowGetSessionInitialPropertiesREST")]
		[XmlElement(ElementName="ClientAllowGetSessionInitialPropertiesREST" , IsNullable=false)]
		public bool gxTpr_Clientallowgetsessioninitialpropertiesrest
		{
			get {
				return gxTv_SdtApplicationSDT_Clientallowgetsessioninitialpropertiesrest; 
			}

			set {
				gxTv_SdtApplicationSDT_Clientallowgetsessioninitialpropertiesrest_N = false;
				gxTv_SdtApplicationSDT_Clientallowgetsessioninitialpropertiesrest = value;
				SetDirty("Clientallowgetsessioninitialpropertiesrest");
			}
		}
		public Boolean ShouldSerializegxTpr_Clientallowgetsessioninitialpropertiesrest_Json()
		{
			return !gxTv_SdtApplicationSDT_Clientallowgetsessioninitialpropertiesrest_N ;
		}

		[SoapElement(ElementName="ClientAllowGetSessionApplicationDataREST")]
		[XmlElement(ElementName="ClientAllowGetSessionApplicationDataREST" , IsNullable=false)]
		public bool gxTpr_Clientallowgetsessionapplicationdatarest
		{
			get {
				return gxTv_SdtApplicationSDT_Clientallowgetsessionapplicationdatarest; 
			}

			set {
				gxTv_SdtApplicationSDT_Clientallowgetsessionapplicationdatarest_N = false;
				gxTv_SdtApplicationSDT_Clientallowgetsessionapplicationdatarest = value;
				SetDirty("Clientallowgetsessionapplicationdatarest");
			}
		}
		public Boolean ShouldSerializegxTpr_Clientallowgetsessionapplicationdatarest_Json()
		{
			return !gxTv_SdtApplicationSDT_Clientallowgetsessionapplicationdatarest_N ;
		}

		[SoapElement(ElementName="ClientAllowAdditionalScopeREST")]
		[XmlElement(ElementName="ClientAllowAdditionalScopeREST" , IsNullable=false)]
		public string gxTpr_Clientallowadditionalscoperest
		{
			get {
				return gxTv_SdtApplicationSDT_Clientallowadditionalscoperest; 
			}

			set {
				gxTv_SdtApplicationSDT_Clientallowadditionalscoperest_N = false;
				gxTv_SdtApplicationSDT_Clientallowadditionalscoperest = value;
				SetDirty("Clientallowadditionalscoperest");
			}
		}
		public Boolean ShouldSerializegxTpr_Clientallowadditionalscoperest_Json()
		{
			return !gxTv_SdtApplicationSDT_Clientallowadditionalscoperest_N ;
		}

		/// <summary>
		/// Flag-only boolean, like the permission members above.
		/// </summary>
		[SoapElement(ElementName="ClientAccessUniqueByUser")]
		[XmlElement(ElementName="ClientAccessUniqueByUser" , IsNullable=false)]
		public bool gxTpr_Clientaccessuniquebyuser
		{
			get {
				return gxTv_SdtApplicationSDT_Clientaccessuniquebyuser; 
			}

			set {
				gxTv_SdtApplicationSDT_Clientaccessuniquebyuser_N = false;
				gxTv_SdtApplicationSDT_Clientaccessuniquebyuser = value;
				SetDirty("Clientaccessuniquebyuser");
			}
		}
		public Boolean ShouldSerializegxTpr_Clientaccessuniquebyuser_Json()
		{
			return !gxTv_SdtApplicationSDT_Clientaccessuniquebyuser_N ;
		}

		[SoapElement(ElementName="ClientEncryptionKey")]
		[XmlElement(ElementName="ClientEncryptionKey" , IsNullable=false)]
		public string gxTpr_Clientencryptionkey
		{
			get {
				return gxTv_SdtApplicationSDT_Clientencryptionkey; 
			}

			set {
				gxTv_SdtApplicationSDT_Clientencryptionkey_N = false;
				gxTv_SdtApplicationSDT_Clientencryptionkey = value;
				SetDirty("Clientencryptionkey");
			}
		}
		public Boolean ShouldSerializegxTpr_Clientencryptionkey_Json()
		{
			// The encryption key is written only when assigned and non-empty.
			return ( !gxTv_SdtApplicationSDT_Clientencryptionkey_N && !String.IsNullOrEmpty(gxTv_SdtApplicationSDT_Clientencryptionkey) ) ;
		}

		[SoapElement(ElementName="ClientRepositoryGUID")]
		[XmlElement(ElementName="ClientRepositoryGUID" , IsNullable=false)]
		public string gxTpr_Clientrepositoryguid
		{
			get {
				return gxTv_SdtApplicationSDT_Clientrepositoryguid; 
			}

			set {
				gxTv_SdtApplicationSDT_Clientrepositoryguid_N = false;
				gxTv_SdtApplicationSDT_Clientrepositoryguid = value;
				SetDirty("Clientrepositoryguid");
			}
		}
		public Boolean ShouldSerializegxTpr_Clientrepositoryguid_Json()
		{
			return ( !gxTv_SdtApplicationSDT_Clientrepositoryguid_N && !String.IsNullOrEmpty(gxTv_SdtApplicationSDT_Clientrepositoryguid) ) ;
		}

		/// <summary>
		/// initialize stores false here explicitly, but the flag stays set, so that false is not
		/// emitted.
		/// </summary>
		[SoapElement(ElementName="AccessRequiresPermission")]
		[XmlElement(ElementName="AccessRequiresPermission" , IsNullable=false)]
		public bool gxTpr_Accessrequirespermission
		{
			get {
				return gxTv_SdtApplicationSDT_Accessrequirespermission; 
			}

			set {
				gxTv_SdtApplicationSDT_Accessrequirespermission_N = false;
				gxTv_SdtApplicationSDT_Accessrequirespermission = value;
				SetDirty("Accessrequirespermission");
			}
		}
		public Boolean ShouldSerializegxTpr_Accessrequirespermission_Json()
		{
			return !gxTv_SdtApplicationSDT_Accessrequirespermission_N ;
		}

		/// <summary>
		/// Flag-only boolean; the nested DelegateAuthorization object below is tracked separately
		/// through its own null test.
		/// </summary>
		[SoapElement(ElementName="IsAuthorizationDelegated")]
		[XmlElement(ElementName="IsAuthorizationDelegated" , IsNullable=false)]
		public bool gxTpr_Isauthorizationdelegated
		{
			get {
				return gxTv_SdtApplicationSDT_Isauthorizationdelegated; 
			}

			set {
				gxTv_SdtApplicationSDT_Isauthorizationdelegated_N = false;
				gxTv_SdtApplicationSDT_Isauthorizationdelegated = value;
				SetDirty("Isauthorizationdelegated");
			}
		}
		public Boolean ShouldSerializegxTpr_Isauthorizationdelegated_Json()
		{
			return !gxTv_SdtApplicationSDT_Isauthorizationdelegated_N ;
		}

		/// <summary>
		/// Every read, not only the first, clears the _N flag and calls SetDirty, and a missing
		/// object is created with this context. Reading the property just to inspect it is
		/// therefore recorded as a change and makes ToJSON write the key.
		/// </summary>
		[SoapElement(ElementName="DelegateAuthorization")]
		[XmlElement(ElementName="DelegateAuthorization" , IsNullable=false)]
		public SdtApplicationSDT_DelegateAuthorization gxTpr_Delegateauthorization
		{
			get {
				if ( gxTv_SdtApplicationSDT_Delegateauthorization == null )
				{
					gxTv_SdtApplicationSDT_Delegateauthorization = new SdtApplicationSDT_DelegateAuthorization(context);
				}
				gxTv_SdtApplicationSDT_Delegateauthorization_N = false;
				SetDirty("Delegateauthorization");
				return gxTv_SdtApplicationSDT_Delegateauthorization; 
			}

			set {
				gxTv_SdtApplicationSDT_Delegateauthorization_N = false;
				gxTv_SdtApplicationSDT_Delegateauthorization = value;
				SetDirty("Delegateauthorization");
			}

		}

		/// <summary>
		/// Sets the flag and drops the object; the next read of gxTpr_Delegateauthorization builds
		/// a new empty one and clears the flag again.
		/// </summary>
		public void  gxTv_SdtApplicationSDT_Delegateauthorization_SetNull()
		{
			gxTv_SdtApplicationSDT_Delegateauthorization_N = true;
			gxTv_SdtApplicationSDT_Delegateauthorization = null;
		}

		/// <summary>
		/// Reference test only, independent of the _N flag.
		/// </summary>
		public bool gxTv_SdtApplicationSDT_Delegateauthorization_IsNull()
		{
			if (gxTv_SdtApplicationSDT_Delegateauthorization == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Needs both a non-null object and that object's own ShouldSerializeSdtJson to be true, so
		/// an empty nested object counts as absent here while ToJSON still writes it.
		/// </summary>
		public Boolean ShouldSerializegxTpr_Delegateauthorization_Json()
		{
			return ( (gxTv_SdtApplicationSDT_Delegateauthorization!=null) && ((SdtApplicationSDT_DelegateAuthorization)gxTv_SdtApplicationSDT_Delegateauthorization).ShouldSerializeSdtJson())  ;
		}

		[SoapElement(ElementName="SSORestEnable")]
		[XmlElement(ElementName="SSORestEnable" , IsNullable=false)]
		public bool gxTpr_Ssorestenable
		{
			get {
				return gxTv_SdtApplicationSDT_Ssorestenable; 
			}

			set {
				gxTv_SdtApplicationSDT_Ssorestenable_N = false;
				gxTv_SdtApplicationSDT_Ssorestenable = value;
				SetDirty("Ssorestenable");
			}
		}
		public Boolean ShouldSerializegxTpr_Ssorestenable_Json()
		{
			return !gxTv_SdtApplicationSDT_Ssorestenable_N ;
		}

		/// <summary>
		/// The SSO REST mode string is written only when non-empty.
		/// </summary>
		[SoapElement(ElementName="SSORestMode")]
		[XmlElement(ElementName="SSORestMode" , IsNullable=false)]
		public string gxTpr_Ssorestmode
		{
			get {
				return gxTv_SdtApplicationSDT_Ssorestmode; 
			}

			set {
				gxTv_SdtApplicationSDT_Ssorestmode_N = false;
				gxTv_SdtApplicationSDT_Ssorestmode = value;
				SetDirty("Ssorestmode");
			}
		}
		public Boolean ShouldSerializegxTpr_Ssorestmode_Json()
		{
			// Both conditions are required, so an assigned empty mode is omitted.
			return ( !gxTv_SdtApplicationSDT_Ssorestmode_N && !String.IsNullOrEmpty(gxTv_SdtApplicationSDT_Ssorestmode) ) ;
		}

		[SoapElement(ElementName="SSORestUserAuthenticationTypeName")]
		[XmlElement(ElementName="SSORestUserAuthenticationTypeName" , IsNullable=false)]
		public string gxTpr_Ssorestuserauthenticationtypename
		{
			get {
				return gxTv_SdtApplicationSDT_Ssorestuserauthenticationtypename; 
			}

			set {
				gxTv_SdtApplicationSDT_Ssorestuserauthenticationtypename_N = false;
				gxTv_SdtApplicationSDT_Ssorestuserauthenticationtypename = value;
				SetDirty("Ssorestuserauthenticationtypename");
			}
		}
		public Boolean ShouldSerializegxTpr_Ssorestuserauthenticationtypename_Json()
		{
			return ( !gxTv_SdtApplicationSDT_Ssorestuserauthenticationtypename_N && !String.IsNullOrEmpty(gxTv_SdtApplicationSDT_Ssorestuserauthenticationtypename) ) ;
		}

		/// <summary>
		/// The server URL is emitted once assigned, even when empty.
		/// </summary>
		[SoapElement(ElementName="SSORestServerURL")]
		[XmlElement(ElementName="SSORestServerURL" , IsNullable=false)]
		public string gxTpr_Ssorestserverurl
		{
			get {
				return gxTv_SdtApplicationSDT_Ssorestserverurl; 
			}

			set {
				gxTv_SdtApplicationSDT_Ssorestserverurl_N = false;
				gxTv_SdtApplicationSDT_Ssorestserverurl = value;
				SetDirty("Ssorestserverurl");
			}
		}
		public Boolean ShouldSerializegxTpr_Ssorestserverurl_Json()
		{
			return !gxTv_SdtApplicationSDT_Ssorestserverurl_N ;
		}

		/// <summary>
		/// Boolean companion to SSORestServerURL, written once assigned.
		/// </summary>
		[SoapElement(ElementName="SSORestServerURL_isCustom")]
		[XmlElement(ElementName="SSORestServerURL_isCustom" , IsNullable=false)]
		public bool gxTpr_Ssorestserverurl_iscustom
		{
			get {
				return gxTv_SdtApplicationSDT_Ssorestserverurl_iscustom; 
			}

			set {
				gxTv_SdtApplicationSDT_Ssorestserverurl_iscustom_N = false;
				gxTv_SdtApplicationSDT_Ssorestserverurl_iscustom = value;
				SetDirty("Ssorestserverurl_iscustom");
			}
		}
		public Boolean ShouldSerializegxTpr_Ssorestserverurl_iscustom_Json()
		{
			return !gxTv_SdtApplicationSDT_Ssorestserverurl_iscustom_N ;
		}

		[SoapElement(ElementName="SSORestServerURL_SLO")]
		[XmlElement(ElementName="SSORestServerURL_SLO" , IsNullable=false)]
		public string gxTpr_Ssorestserverurl_slo
		{
			get {
				return gxTv_SdtApplicationSDT_Ssorestserverurl_slo; 
			}

			set {
				gxTv_SdtApplicationSDT_Ssorestserverurl_slo_N = false;
				gxTv_SdtApplicationSDT_Ssorestserverurl_slo = value;
				SetDirty("Ssorestserverurl_slo");
			}
		}
		public Boolean ShouldSerializegxTpr_Ssorestserverurl_slo_Json()
		{
			return !gxTv_SdtApplicationSDT_Ssorestserverurl_slo_N ;
		}

		[SoapElement(ElementName="SSORestServerRepositoryGUID")]
		[XmlElement(ElementName="SSORestServerRepositoryGUID" , IsNullable=false)]
		public string gxTpr_Ssorestserverrepositoryguid
		{
			get {
				return gxTv_SdtApplicationSDT_Ssorestserverrepositoryguid; 
			}

			set {
				gxTv_SdtApplicationSDT_Ssorestserverrepositoryguid_N = false;
				gxTv_SdtApplicationSDT_Ssorestserverrepositoryguid = value;
				SetDirty("Ssorestserverrepositoryguid");
			}
		}
		public Boolean ShouldSerializegxTpr_Ssorestserverrepositoryguid_Json()
		{
			return ( !gxTv_SdtApplicationSDT_Ssorestserverrepositoryguid_N && !String.IsNullOrEmpty(gxTv_SdtApplicationSDT_Ssorestserverrepositoryguid) ) ;
		}

		/// <summary>
		/// Stored and serialized as plain text in both the XML and JSON paths.
		/// </summary>
		[SoapElement(ElementName="SSORestServerKey")]
		[XmlElement(ElementName="SSORestServerKey" , IsNullable=false)]
		public string gxTpr_Ssorestserverkey
		{
			get {
				return gxTv_SdtApplicationSDT_Ssorestserverkey; 
			}

			set {
				gxTv_SdtApplicationSDT_Ssorestserverkey_N = false;
				gxTv_SdtApplicationSDT_Ssorestserverkey = value;
				SetDirty("Ssorestserverkey");
			}
		}
		public Boolean ShouldSerializegxTpr_Ssorestserverkey_Json()
		{
			return ( !gxTv_SdtApplicationSDT_Ssorestserverkey_N && !String.IsNullOrEmpty(gxTv_SdtApplicationSDT_Ssorestserverkey) ) ;
		}

		/// <summary>
		/// Flag-only boolean that opens the STS group.
		/// </summary>
		[SoapElement(ElementName="STSProtocolEnable")]
		[XmlElement(ElementName="STSProtocolEnable" , IsNullable=false)]
		public bool gxTpr_Stsprotocolenable
		{
			get {
				return gxTv_SdtApplicationSDT_Stsprotocolenable; 
			}

			set {
				gxTv_SdtApplicationSDT_Stsprotocolenable_N = false;
				gxTv_SdtApplicationSDT_Stsprotocolenable = value;
				SetDirty("Stsprotocolenable");
			}
		}
		public Boolean ShouldSerializegxTpr_Stsprotocolenable_Json()
		{
			return !gxTv_SdtApplicationSDT_Stsprotocolenable_N ;
		}

		[SoapElement(ElementName="STSAuthorizationUserGUID")]
		[XmlElement(ElementName="STSAuthorizationUserGUID" , IsNullable=false)]
		public string gxTpr_Stsauthorizationuserguid
		{
			get {
				return gxTv_SdtApplicationSDT_Stsauthorizationuserguid; 
			}

			set {
				gxTv_SdtApplicationSDT_Stsauthorizationuserguid_N = false;
				gxTv_SdtApplicationSDT_Stsauthorizationuserguid = value;
				SetDirty("Stsauthorizationuserguid");
			}
		}
		public Boolean ShouldSerializegxTpr_Stsauthorizationuserguid_Json()
		{
			// Needs a non-empty GUID string.
			return ( !gxTv_SdtApplicationSDT_Stsauthorizationuserguid_N && !String.IsNullOrEmpty(gxTv_SdtApplicationSDT_Stsauthorizationuserguid) ) ;
		}

		[SoapElement(ElementName="STSMode")]
		[XmlElement(ElementName="STSMode" , IsNullable=false)]
		public string gxTpr_Stsmode
		{
			get {
				return gxTv_SdtApplicationSDT_Stsmode; 
			}

			set {
				gxTv_SdtApplicationSDT_Stsmode_N = false;
				gxTv_SdtApplicationSDT_Stsmode = value;
				SetDirty("Stsmode");
			}
		}
		public Boolean ShouldSerializegxTpr_Stsmode_Json()
		{
			return ( !gxTv_SdtApplicationSDT_Stsmode_N && !String.IsNullOrEmpty(gxTv_SdtApplicationSDT_Stsmode) ) ;
		}

		[SoapElement(ElementName="STSServerURL")]
		[XmlElement(ElementName="STSServerURL" , IsNullable=false)]
		public string gxTpr_Stsserverurl
		{
			get {
				return gxTv_SdtApplicationSDT_Stsserverurl; 
			}

			set {
				gxTv_SdtApplicationSDT_Stsserverurl_N = false;
				gxTv_SdtApplicationSDT_Stsserverurl = value;
				SetDirty("Stsserverurl");
			}
		}
		public Boolean ShouldSerializegxTpr_Stsserverurl_Json()
		{
			return !gxTv_SdtApplicationSDT_Stsserverurl_N ;
		}

		/// <summary>
		/// Stored as plain text and emitted only when assigned and non-empty.
		/// </summary>
		[SoapElement(ElementName="STSServerClientPassword")]
		[XmlElement(ElementName="STSServerClientPassword" , IsNullable=false)]
		public string gxTpr_Stsserverclientpassword
		{
			get {
				return gxTv_SdtApplicationSDT_Stsserverclientpassword; 
			}

			set {
				gxTv_SdtApplicationSDT_Stsserverclientpassword_N = false;
				gxTv_SdtApplicationSDT_Stsserverclientpassword = value;
				SetDirty("Stsserverclientpassword");
			}
		}
		public Boolean ShouldSerializegxTpr_Stsserverclientpassword_Json()
		{
			return ( !gxTv_SdtApplicationSDT_Stsserverclientpassword_N && !String.IsNullOrEmpty(gxTv_SdtApplicationSDT_Stsserverclientpassword) ) ;
		}

		[SoapElement(ElementName="STSServerRepositoryGUID")]
		[XmlElement(ElementName="STSServerRepositoryGUID" , IsNullable=false)]
		public string gxTpr_Stsserverrepositoryguid
		{
			get {
				return gxTv_SdtApplicationSDT_Stsserverrepositoryguid; 
			}

			set {
				gxTv_SdtApplicationSDT_Stsserverrepositoryguid_N = false;
				gxTv_SdtApplicationSDT_Stsserverrepositoryguid = value;
				SetDirty("Stsserverrepositoryguid");
			}
		}
		public Boolean ShouldSerializegxTpr_Stsserverrepositoryguid_Json()
		{
			return ( !gxTv_SdtApplicationSDT_Stsserverrepositoryguid_N && !String.IsNullOrEmpty(gxTv_SdtApplicationSDT_Stsserverrepositoryguid) ) ;
		}

		/// <summary>
		/// Flag-only boolean that opens the MiniApp group.
		/// </summary>
		[SoapElement(ElementName="MiniAppEnable")]
		[XmlElement(ElementName="MiniAppEnable" , IsNullable=false)]
		public bool gxTpr_Miniappenable
		{
			get {
				return gxTv_SdtApplicationSDT_Miniappenable; 
			}

			set {
				gxTv_SdtApplicationSDT_Miniappenable_N = false;
				gxTv_SdtApplicationSDT_Miniappenable = value;
				SetDirty("Miniappenable");
			}
		}
		public Boolean ShouldSerializegxTpr_Miniappenable_Json()
		{
			return !gxTv_SdtApplicationSDT_Miniappenable_N ;
		}

		[SoapElement(ElementName="MiniAppMode")]
		[XmlElement(ElementName="MiniAppMode" , IsNullable=false)]
		public string gxTpr_Miniappmode
		{
			get {
				return gxTv_SdtApplicationSDT_Miniappmode; 
			}

			set {
				gxTv_SdtApplicationSDT_Miniappmode_N = false;
				gxTv_SdtApplicationSDT_Miniappmode = value;
				SetDirty("Miniappmode");
			}
		}
		public Boolean ShouldSerializegxTpr_Miniappmode_Json()
		{
			return ( !gxTv_SdtApplicationSDT_Miniappmode_N && !String.IsNullOrEmpty(gxTv_SdtApplicationSDT_Miniappmode) ) ;
		}

		/// <summary>
		/// Flag only, unlike the MiniApp mode and GUID predicates.
		/// </summary>
		[SoapElement(ElementName="MiniAppServerURL")]
		[XmlElement(ElementName="MiniAppServerURL" , IsNullable=false)]
		public string gxTpr_Miniappserverurl
		{
			get {
				return gxTv_SdtApplicationSDT_Miniappserverurl; 
			}

			set {
				gxTv_SdtApplicationSDT_Miniappserverurl_N = false;
				gxTv_SdtApplicationSDT_Miniappserverurl = value;
				SetDirty("Miniappserverurl");
			}
		}
		public Boolean ShouldSerializegxTpr_Miniappserverurl_Json()
		{
			return !gxTv_SdtApplicationSDT_Miniappserverurl_N ;
		}

		/// <summary>
		/// Written once assigned, like the SSO and client URL flags.
		/// </summary>
		[SoapElement(ElementName="MiniAppServerURL_isCustom")]
		[XmlElement(ElementName="MiniAppServerURL_isCustom" , IsNullable=false)]
		public bool gxTpr_Miniappserverurl_iscustom
		{
			get {
				return gxTv_SdtApplicationSDT_Miniappserverurl_iscustom; 
			}

			set {
				gxTv_SdtApplicationSDT_Miniappserverurl_iscustom_N = false;
				gxTv_SdtApplicationSDT_Miniappserverurl_iscustom = value;
				SetDirty("Miniappserverurl_iscustom");
			}
		}
		public Boolean ShouldSerializegxTpr_Miniappserverurl_iscustom_Json()
		{
			return !gxTv_SdtApplicationSDT_Miniappserverurl_iscustom_N ;
		}

		[SoapElement(ElementName="MiniAppServerRepositoryGUID")]
		[XmlElement(ElementName="MiniAppServerRepositoryGUID" , IsNullable=false)]
		public string gxTpr_Miniappserverrepositoryguid
		{
			get {
				return gxTv_SdtApplicationSDT_Miniappserverrepositoryguid; 
			}

			set {
				gxTv_SdtApplicationSDT_Miniappserverrepositoryguid_N = false;
				gxTv_SdtApplicationSDT_Miniappserverrepositoryguid = value;
				SetDirty("Miniappserverrepositoryguid");
			}
		}
		public Boolean ShouldSerializegxTpr_Miniappserverrepositoryguid_Json()
		{
			return ( !gxTv_SdtApplicationSDT_Miniappserverrepositoryguid_N && !String.IsNullOrEmpty(gxTv_SdtApplicationSDT_Miniappserverrepositoryguid) ) ;
		}

		[SoapElement(ElementName="MiniAppUserAuthenticationTypeName")]
		[XmlElement(ElementName="MiniAppUserAuthenticationTypeName" , IsNullable=false)]
		public string gxTpr_Miniappuserauthenticationtypename
		{
			get {
				return gxTv_SdtApplicationSDT_Miniappuserauthenticationtypename; 
			}

			set {
				gxTv_SdtApplicationSDT_Miniappuserauthenticationtypename_N = false;
				gxTv_SdtApplicationSDT_Miniappuserauthenticationtypename = value;
				SetDirty("Miniappuserauthenticationtypename");
			}
		}
		public Boolean ShouldSerializegxTpr_Miniappuserauthenticationtypename_Json()
		{
			return ( !gxTv_SdtApplicationSDT_Miniappuserauthenticationtypename_N && !String.IsNullOrEmpty(gxTv_SdtApplicationSDT_Miniappuserauthenticationtypename) ) ;
		}

		/// <summary>
		/// The client URL is emitted once assigned, even when empty.
		/// </summary>
		[SoapElement(ElementName="MiniAppClientURL")]
		[XmlElement(ElementName="MiniAppClientURL" , IsNullable=false)]
		public string gxTpr_Miniappclienturl
		{
			get {
				return gxTv_SdtApplicationSDT_Miniappclienturl; 
			}

			set {
				gxTv_SdtApplicationSDT_Miniappclienturl_N = false;
				gxTv_SdtApplicationSDT_Miniappclienturl = value;
				SetDirty("Miniappclienturl");
			}
		}
		public Boolean ShouldSerializegxTpr_Miniappclienturl_Json()
		{
			return !gxTv_SdtApplicationSDT_Miniappclienturl_N ;
		}

		[SoapElement(ElementName="MiniAppClientURL_isCustom")]
		[XmlElement(ElementName="MiniAppClientURL_isCustom" , IsNullable=false)]
		public bool gxTpr_Miniappclienturl_iscustom
		{
			get {
				return gxTv_SdtApplicationSDT_Miniappclienturl_iscustom; 
			}

			set {
				gxTv_SdtApplicationSDT_Miniappclienturl_iscustom_N = false;
				gxTv_SdtApplicationSDT_Miniappclienturl_iscustom = value;
				SetDirty("Miniappclienturl_iscustom");
			}
		}
		public Boolean ShouldSerializegxTpr_Miniappclienturl_iscustom_Json()
		{
			return !gxTv_SdtApplicationSDT_Miniappclienturl_iscustom_N ;
		}

		[SoapElement(ElementName="MiniAppClientRepositoryGUID")]
		[XmlElement(ElementName="MiniAppClientRepositoryGUID" , IsNullable=false)]
		public string gxTpr_Miniappclientrepositoryguid
		{
			get {
				return gxTv_SdtApplicationSDT_Miniappclientrepositoryguid; 
			}

			set {
				gxTv_SdtApplicationSDT_Miniappclientrepositoryguid_N = false;
				gxTv_SdtApplicationSDT_Miniappclientrepositoryguid = value;
				SetDirty("Miniappclientrepositoryguid");
			}
		}
		public Boolean ShouldSerializegxTpr_Miniappclientrepositoryguid_Json()
		{
			return ( !gxTv_SdtApplicationSDT_Miniappclientrepositoryguid_N && !String.IsNullOrEmpty(gxTv_SdtApplicationSDT_Miniappclientrepositoryguid) ) ;
		}

		[SoapElement(ElementName="APIKeyEnable")]
		[XmlElement(ElementName="APIKeyEnable" , IsNullable=false)]
		public bool gxTpr_Apikeyenable
		{
			get {
				return gxTv_SdtApplicationSDT_Apikeyenable; 
			}

			set {
				gxTv_SdtApplicationSDT_Apikeyenable_N = false;
				gxTv_SdtApplicationSDT_Apikeyenable = value;
				SetDirty("Apikeyenable");
			}
		}
		public Boolean ShouldSerializegxTpr_Apikeyenable_Json()
		{
			return !gxTv_SdtApplicationSDT_Apikeyenable_N ;
		}

		/// <summary>
		/// An int timeout; 0 is emitted once assigned, and nothing here checks the range.
		/// </summary>
		[SoapElement(ElementName="APIKeyTimeout")]
		[XmlElement(ElementName="APIKeyTimeout" , IsNullable=false)]
		public int gxTpr_Apikeytimeout
		{
			get {
				return gxTv_SdtApplicationSDT_Apikeytimeout; 
			}

			set {
				gxTv_SdtApplicationSDT_Apikeytimeout_N = false;
				gxTv_SdtApplicationSDT_Apikeytimeout = value;
				SetDirty("Apikeytimeout");
			}
		}
		/// <summary>
		/// Flag only, so a timeout set to 0 still appears in JSON.
		/// </summary>
		public Boolean ShouldSerializegxTpr_Apikeytimeout_Json()
		{
			return !gxTv_SdtApplicationSDT_Apikeytimeout_N ;
		}

		[SoapElement(ElementName="APIKeyAllowOnlyAuthenticationTypeName")]
		[XmlElement(ElementName="APIKeyAllowOnlyAuthenticationTypeName" , IsNullable=false)]
		public string gxTpr_Apikeyallowonlyauthenticationtypename
		{
			get {
				return gxTv_SdtApplicationSDT_Apikeyallowonlyauthenticationtypename; 
			}

			set {
				gxTv_SdtApplicationSDT_Apikeyallowonlyauthenticationtypename_N = false;
				gxTv_SdtApplicationSDT_Apikeyallowonlyauthenticationtypename = value;
				SetDirty("Apikeyallowonlyauthenticationtypename");
			}
		}
		public Boolean ShouldSerializegxTpr_Apikeyallowonlyauthenticationtypename_Json()
		{
			return ( !gxTv_SdtApplicationSDT_Apikeyallowonlyauthenticationtypename_N && !String.IsNullOrEmpty(gxTv_SdtApplicationSDT_Apikeyallowonlyauthenticationtypename) ) ;
		}

		/// <summary>
		/// Flag-only boolean.
		/// </summary>
		[SoapElement(ElementName="APIKeyAllowScopeCustomization")]
		[XmlElement(ElementName="APIKeyAllowScopeCustomization" , IsNullable=false)]
		public bool gxTpr_Apikeyallowscopecustomization
		{
			get {
				return gxTv_SdtApplicationSDT_Apikeyallowscopecustomization; 
			}

			set {
				gxTv_SdtApplicationSDT_Apikeyallowscopecustomization_N = false;
				gxTv_SdtApplicationSDT_Apikeyallowscopecustomization = value;
				SetDirty("Apikeyallowscopecustomization");
			}
		}
		public Boolean ShouldSerializegxTpr_Apikeyallowscopecustomization_Json()
		{
			return !gxTv_SdtApplicationSDT_Apikeyallowscopecustomization_N ;
		}

		/// <summary>
		/// String form of DateCreated, with the same null-for-MinValue mapping as the ClientRevoked
		/// wrapper.
		/// </summary>
		[XmlElement(ElementName="DateCreated" , IsNullable=true)]
		[SoapElement(ElementName="DateCreated")]
		public string gxTpr_Datecreated_Nullable
		{
			get {
				if (gxTv_SdtApplicationSDT_Datecreated == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtApplicationSDT_Datecreated).value ;
			}
			set {
				// Same parse path as ClientRevoked: the flag and dirty tracking are left
				// untouched.
				gxTv_SdtApplicationSDT_Datecreated = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// The typed DateCreated that code uses; its setter clears the flag and marks "Datecreated"
		/// dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Datecreated
		{
			get {
				return gxTv_SdtApplicationSDT_Datecreated;
			}

			set {
				gxTv_SdtApplicationSDT_Datecreated_N = false;
				gxTv_SdtApplicationSDT_Datecreated = value;
				SetDirty("Datecreated");
			}

		}

		public Boolean ShouldSerializegxTpr_Datecreated_Json()
		{
			// MinValue test only, like the other two dates.
			return (gxTv_SdtApplicationSDT_Datecreated!=DateTime.MinValue) ;
		}

		/// <summary>
		/// A flag-only string, so an assigned "" is emitted.
		/// </summary>
		[SoapElement(ElementName="UserCreated")]
		[XmlElement(ElementName="UserCreated" , IsNullable=false)]
		public string gxTpr_Usercreated
		{
			get {
				return gxTv_SdtApplicationSDT_Usercreated; 
			}

			set {
				gxTv_SdtApplicationSDT_Usercreated_N = false;
				gxTv_SdtApplicationSDT_Usercreated = value;
				SetDirty("Usercreated");
			}
		}
		public Boolean ShouldSerializegxTpr_Usercreated_Json()
		{
			return !gxTv_SdtApplicationSDT_Usercreated_N ;
		}

		/// <summary>
		/// String form of DateUpdated, nil in XML when the date is MinValue.
		/// </summary>
		[XmlElement(ElementName="DateUpdated" , IsNullable=true)]
		[SoapElement(ElementName="DateUpdated")]
		public string gxTpr_Dateupdated_Nullable
		{
			get {
				if (gxTv_SdtApplicationSDT_Dateupdated == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtApplicationSDT_Dateupdated).value ;
			}
			set {
				// Writes the parsed value without touching the flag or the dirty set.
				gxTv_SdtApplicationSDT_Dateupdated = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Typed form used by code; the setter records the change under "Dateupdated".
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Dateupdated
		{
			get {
				return gxTv_SdtApplicationSDT_Dateupdated;
			}

			set {
				gxTv_SdtApplicationSDT_Dateupdated_N = false;
				gxTv_SdtApplicationSDT_Dateupdated = value;
				SetDirty("Dateupdated");
			}

		}

		public Boolean ShouldSerializegxTpr_Dateupdated_Json()
		{
			// An unset or MinValue date is skipped regardless of the flag.
			return (gxTv_SdtApplicationSDT_Dateupdated!=DateTime.MinValue) ;
		}

		[SoapElement(ElementName="UserUpdated")]
		[XmlElement(ElementName="UserUpdated" , IsNullable=false)]
		public string gxTpr_Userupdated
		{
			get {
				return gxTv_SdtApplicationSDT_Userupdated; 
			}

			set {
				gxTv_SdtApplicationSDT_Userupdated_N = false;
				gxTv_SdtApplicationSDT_Userupdated = value;
				SetDirty("Userupdated");
			}
		}
		/// <summary>
		/// Flag only, matching UserCreated.
		/// </summary>
		public Boolean ShouldSerializegxTpr_Userupdated_Json()
		{
			return !gxTv_SdtApplicationSDT_Userupdated_N ;
		}

		/// <summary>
		/// XML-facing view, written as a Descriptions element with one Item child per entry. Its
		/// getter creates an empty collection when needed but, unlike gxTpr_Descriptions, neither
		/// clears the _N flag nor marks the member dirty, so reading it during serialization
		/// records no change.
		/// </summary>
		[XmlArray(ElementName="Descriptions"), XmlArrayItemAttribute( ElementName="Item" , IsNullable=false )]
		[SoapElement(ElementName="Descriptions")]
		public GXBaseCollection<SdtDescriptionSDT> gxTpr_Descriptions_GXBaseCollection
		{
			get {
				if ( gxTv_SdtApplicationSDT_Descriptions == null )
				{
					// Built with this object's context and the item type name DescriptionSDT; the
					// third argument is passed as an empty string.
					gxTv_SdtApplicationSDT_Descriptions = new GXBaseCollection<SdtDescriptionSDT>( context, "DescriptionSDT", "");
				}
				return gxTv_SdtApplicationSDT_Descriptions;
			}

			// Clears the flag but does not call SetDirty, so collections filled in during
			// deserialization are not reported as changed.
			set {
				gxTv_SdtApplicationSDT_Descriptions_N = false;
				gxTv_SdtApplicationSDT_Descriptions = value;
			}

		}

		/// <summary>
		/// Code-facing view hidden from XML. Every read clears the flag and marks Descriptions
		/// dirty, even when the collection already exists.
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
				return gxTv_SdtApplicationSDT_Descriptions;
			}

			set {
				gxTv_SdtApplicationSDT_Descriptions_N = false;
				gxTv_SdtApplicationSDT_Descriptions = value;
				SetDirty("Descriptions");
			}

		}

		/// <summary>
		/// Drops the collection and sets the flag; the next read of either view creates a new empty
		/// collection.
		/// </summary>
		public void  gxTv_SdtApplicationSDT_Descriptions_SetNull()
		{
			gxTv_SdtApplicationSDT_Descriptions_N = true;
			gxTv_SdtApplicationSDT_Descriptions = null;
		}

		/// <summary>
		/// Reference test only; an existing but empty collection reports false.
		/// </summary>
		public bool gxTv_SdtApplicationSDT_Descriptions_IsNull()
		{
			if (gxTv_SdtApplicationSDT_Descriptions == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Needs at least one item, while ToJSON itself writes the key for any non-null collection.
		/// </summary>
		public Boolean ShouldSerializegxTpr_Descriptions_GXBaseCollection_Json()
		{
			return (gxTv_SdtApplicationSDT_Descriptions!=null) && (gxTv_SdtApplicationSDT_Descriptions.Count>0)  ;
		}

		/// <summary>
		/// XML view of the property list, one Item element per entry; reading it creates the
		/// collection but records no change.
		/// </summary>
		[XmlArray(ElementName="Properties"), XmlArrayItemAttribute( ElementName="Item" , IsNullable=false )]
		[SoapElement(ElementName="Properties")]
		public GXBaseCollection<SdtPropertySDT> gxTpr_Properties_GXBaseCollection
		{
			get {
				if ( gxTv_SdtApplicationSDT_Properties == null )
				{
					// Item type name PropertySDT, created with this object's context.
					gxTv_SdtApplicationSDT_Properties = new GXBaseCollection<SdtPropertySDT>( context, "PropertySDT", "");
				}
				return gxTv_SdtApplicationSDT_Properties;
			}

			// Like the Descriptions wrapper setter, this clears the flag without calling SetDirty.
			set {
				gxTv_SdtApplicationSDT_Properties_N = false;
				gxTv_SdtApplicationSDT_Properties = value;
			}

		}

		/// <summary>
		/// Each read clears the flag and marks "Properties" dirty, so callers that only inspect the
		/// list still register a change.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtPropertySDT> gxTpr_Properties
		{
			get {
				if ( gxTv_SdtApplicationSDT_Properties == null )
				{
					gxTv_SdtApplicationSDT_Properties = new GXBaseCollection<SdtPropertySDT>( context, "PropertySDT", "");
				}
				gxTv_SdtApplicationSDT_Properties_N = false;
				SetDirty("Properties");
				return gxTv_SdtApplicationSDT_Properties;
			}

			set {
				gxTv_SdtApplicationSDT_Properties_N = false;
				gxTv_SdtApplicationSDT_Properties = value;
				SetDirty("Properties");
			}

		}

		/// <summary>
		/// After this call ToJSON omits Properties until a getter recreates the collection.
		/// </summary>
		public void  gxTv_SdtApplicationSDT_Properties_SetNull()
		{
			gxTv_SdtApplicationSDT_Properties_N = true;
			gxTv_SdtApplicationSDT_Properties = null;
		}

		/// <summary>
		/// True only when no collection object exists, regardless of how many items an existing one
		/// holds.
		/// </summary>
		public bool gxTv_SdtApplicationSDT_Properties_IsNull()
		{
			if (gxTv_SdtApplicationSDT_Properties == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Requires a non-null collection with Count &gt; 0.
		/// </summary>
		public Boolean ShouldSerializegxTpr_Properties_GXBaseCollection_Json()
		{
			return (gxTv_SdtApplicationSDT_Properties!=null) && (gxTv_SdtApplicationSDT_Properties.Count>0)  ;
		}

		/// <summary>
		/// XML view of the language list; like the other wrapper getters, it creates the collection
		/// silently.
		/// </summary>
		[XmlArray(ElementName="Languages"), XmlArrayItemAttribute( ElementName="Item" , IsNullable=false )]
		[SoapElement(ElementName="Languages")]
		public GXBaseCollection<SdtApplicationLanguageSDT> gxTpr_Languages_GXBaseCollection
		{
			get {
				if ( gxTv_SdtApplicationSDT_Languages == null )
				{
					// Item type name ApplicationLanguageSDT.
					gxTv_SdtApplicationSDT_Languages = new GXBaseCollection<SdtApplicationLanguageSDT>( context, "ApplicationLanguageSDT", "");
				}
				return gxTv_SdtApplicationSDT_Languages;
			}

			// Clears the flag but leaves the dirty set alone.
			set {
				 gxTv_SdtApplicationSDT_Languages_N = false;
				gxTv_SdtApplicationSDT_Languages = value;
			}

		}

		/// <summary>
		/// Code-facing view; each read clears the flag and calls SetDirty("Languages").
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtApplicationLanguageSDT> gxTpr_Languages
		{
			get {
				if ( gxTv_SdtApplicationSDT_Languages == null )
				{
					gxTv_SdtApplicationSDT_Languages = new GXBaseCollection<SdtApplicationLanguageSDT>( context, "ApplicationLanguageSDT", "");
				}
				gxTv_SdtApplicationSDT_Languages_N = false;
				SetDirty("Languages");
				return gxTv_SdtApplicationSDT_Languages;
			}

			set {
				gxTv_SdtApplicationSDT_Languages_N = false;
				gxTv_SdtApplicationSDT_Languages = value;
				SetDirty("Languages");
			}

		}

		/// <summary>
		/// Drops the language list and sets the flag.
		/// </summary>
		public void  gxTv_SdtApplicationSDT_Languages_SetNull()
		{
			gxTv_SdtApplicationSDT_Languages_N = true;
			gxTv_SdtApplicationSDT_Languages = null;
		}

		/// <summary>
		/// Reference test only.
		/// </summary>
		public bool gxTv_SdtApplicationSDT_Languages_IsNull()
		{
			if (gxTv_SdtApplicationSDT_Languages == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// An empty language list counts as absent here but is still written by ToJSON.
		/// </summary>
		public Boolean ShouldSerializegxTpr_Languages_GXBaseCollection_Json()
		{
			return (gxTv_SdtApplicationSDT_Languages!=null) && (gxTv_SdtApplicationSDT_Languages.Count>0)  ;
		}

			/// <summary>
			/// True when at least one member passes its own check, evaluated left to right with
			/// short-circuit OR, so the first member with data ends the scan. A freshly constructed
			/// instance returns false: every flag is set, every date is MinValue, and no nested
			/// object or collection exists. The nested DelegateAuthorization object's version of
			/// this method is what ShouldSerializegxTpr_Delegateauthorization_Json consults.
			/// </summary>
			public override bool ShouldSerializeSdtJson()
			{
				return (
		ShouldSerializegxTpr_Id_Json() ||
		ShouldSerializegxTpr_Guid_Json() ||
		ShouldSerializegxTpr_Version_Json() ||
		ShouldSerializegxTpr_Name_Json() ||
		ShouldSerializegxTpr_Description_Json() ||
		ShouldSerializegxTpr_Environment_Json() ||
		ShouldSerializegxTpr_Companyname_Json() ||
		ShouldSerializegxTpr_Copyright_Json() ||
		ShouldSerializegxTpr_Mainmenuid_Json() ||
		ShouldSerializegxTpr_Returnmenuoptionswithoutpermission_Json() ||
		ShouldSerializegxTpr_Useabsoluteurlbyenvironment_Json() ||
		ShouldSerializegxTpr_Homeobject_Json() ||
		ShouldSerializegxTpr_Accountactivationobject_Json() ||
		ShouldSerializegxTpr_Logoutobject_Json() ||
		ShouldSerializegxTpr_Isbaseapplication_Json() ||
		ShouldSerializegxTpr_Applicationparent_Json() ||
		ShouldSerializegxTpr_Applicationbase_Json() ||
		ShouldSerializegxTpr_Clientautoregisteranomymoususer_Json() ||
		ShouldSerializegxTpr_Order_Json() ||
		ShouldSerializegxTpr_Type_Json() ||
		ShouldSerializegxTpr_Clientid_Json() ||
		ShouldSerializegxTpr_Clientsecret_Json() ||
		ShouldSerializegxTpr_Clientrevoked_Json() ||
		ShouldSerializegxTpr_Clientauthenticationrequestmustincludeuserscopes_Json() ||
		ShouldSerializegxTpr_Clientdonotshareuserids_Json() ||
		ShouldSerializegxTpr_Clientallowremoteauthentication_Json() ||
		ShouldSerializegxTpr_Clientallowgetuserdata_Json() ||
		ShouldSerializegxTpr_Clientallowgetuseradditionaldata_Json() ||
		ShouldSerializegxTpr_Clientallowgetuserroles_Json() ||
		ShouldSerializegxTpr_Clientallowgetsessioninitialproperties_Json() ||
		ShouldSerializegxTpr_Clientallowgetsessionapplicationdata_Json() ||
		ShouldSerializegxTpr_Clientallowadditionalscope_Json() ||
		ShouldSerializegxTpr_Clientimageurl_Json() ||
		ShouldSerializegxTpr_Clientlocalloginurl_Json() ||
		ShouldSerializegxTpr_Clientcallbackurl_Json() ||
		ShouldSerializegxTpr_Clientcallbackurliscustom_Json() ||
		ShouldSerializegxTpr_Clientcallbackurlstatename_Json() ||
		ShouldSerializegxTpr_Clientsinglelogoutdisableslo_Json() ||
		ShouldSerializegxTpr_Clientsinglelogoutcustomurlsslo_Json() ||
		ShouldSerializegxTpr_Clientsinglelogoutvalidurlsafterslo_Json() ||
		ShouldSerializegxTpr_Clientallowremoterestauthentication_Json() ||
		ShouldSerializegxTpr_Clientallowgetuserdatarest_Json() ||
		ShouldSerializegxTpr_Clientallowgetuseradditionaldatarest_Json() ||
		ShouldSerializegxTpr_Clientallowgetuserrolesrest_Json() ||
		ShouldSerializegxTpr_Clientallowgetsessioninitialpropertiesrest_Json() ||
		ShouldSerializegxTpr_Clientallowgetsessionapplicationdatarest_Json() ||
		ShouldSerializegxTpr_Clientallowadditionalscoperest_Json() ||
		ShouldSerializegxTpr_Clientaccessuniquebyuser_Json() ||
		ShouldSerializegxTpr_Clientencryptionkey_Json() ||
		ShouldSerializegxTpr_Clientrepositoryguid_Json() ||
		ShouldSerializegxTpr_Accessrequirespermission_Json() ||
		ShouldSerializegxTpr_Isauthorizationdelegated_Json() ||
		ShouldSerializegxTpr_Delegateauthorization_Json() ||
		ShouldSerializegxTpr_Ssorestenable_Json() ||
		ShouldSerializegxTpr_Ssorestmode_Json() ||
		ShouldSerializegxTpr_Ssorestuserauthenticationtypename_Json() ||
		ShouldSerializegxTpr_Ssorestserverurl_Json() ||
		ShouldSerializegxTpr_Ssorestserverurl_iscustom_Json() ||
		ShouldSerializegxTpr_Ssorestserverurl_slo_Json() ||
		ShouldSerializegxTpr_Ssorestserverrepositoryguid_Json() ||
		ShouldSerializegxTpr_Ssorestserverkey_Json() ||
		ShouldSerializegxTpr_Stsprotocolenable_Json() ||
		ShouldSerializegxTpr_Stsauthorizationuserguid_Json() ||
		ShouldSerializegxTpr_Stsmode_Json() ||
		ShouldSerializegxTpr_Stsserverurl_Json() ||
		ShouldSerializegxTpr_Stsserverclientpassword_Json() ||
		ShouldSerializegxTpr_Stsserverrepositoryguid_Json() ||
		ShouldSerializegxTpr_Miniappenable_Json() ||
		ShouldSerializegxTpr_Miniappmode_Json() ||
		ShouldSerializegxTpr_Miniappserverurl_Json() ||
		ShouldSerializegxTpr_Miniappserverurl_iscustom_Json() ||
		ShouldSerializegxTpr_Miniappserverrepositoryguid_Json() ||
		ShouldSerializegxTpr_Miniappuserauthenticationtypename_Json() ||
		ShouldSerializegxTpr_Miniappclienturl_Json() ||
		ShouldSerializegxTpr_Miniappclienturl_iscustom_Json() ||
		ShouldSerializegxTpr_Miniappclientrepositoryguid_Json() ||
		ShouldSerializegxTpr_Apikeyenable_Json() ||
		ShouldSerializegxTpr_Apikeytimeout_Json() ||
		ShouldSerializegxTpr_Apikeyallowonlyauthenticationtypename_Json() ||
		ShouldSerializegxTpr_Apikeyallowscopecustomization_Json() ||
		ShouldSerializegxTpr_Datecreated_Json() ||
		ShouldSerializegxTpr_Usercreated_Json() ||
		ShouldSerializegxTpr_Dateupdated_Json() ||
		ShouldSerializegxTpr_Userupdated_Json() ||
		ShouldSerializegxTpr_Descriptions_GXBaseCollection_Json() ||
		ShouldSerializegxTpr_Properties_GXBaseCollection_Json() ||
		ShouldSerializegxTpr_Languages_GXBaseCollection_Json())
				|| ShouldSerializegxTpr_Languages_GXBaseCollection_Json()
		 ;
			}

		#endregion

		#region Help methods

		/// <summary>
		/// Reads and writes the static _typeProps, so there is one value per class rather than per
		/// instance.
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
		/// Resets every member to its unassigned state: flags true, strings empty, dates MinValue,
		/// Order 0, Type 1, and a few booleans explicitly false. It does not null out Environment,
		/// DelegateAuthorization or the collections; it only sets their flags. Existing nested
		/// objects therefore survive a reset, and ToJSON still writes them.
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
			gxTv_SdtApplicationSDT_Mainmenuid_N = true;
			// Only a few booleans are written back to false; the others keep whatever value they
			// had, which is harmless for JSON because their flags are set.
			gxTv_SdtApplicationSDT_Returnmenuoptionswithoutpermission = false;
			gxTv_SdtApplicationSDT_Returnmenuoptionswithoutpermission_N = true;
			gxTv_SdtApplicationSDT_Useabsoluteurlbyenvironment_N = true;
			gxTv_SdtApplicationSDT_Homeobject = "";
			gxTv_SdtApplicationSDT_Homeobject_N = true;
			gxTv_SdtApplicationSDT_Accountactivationobject = "";
			gxTv_SdtApplicationSDT_Accountactivationobject_N = true;
			gxTv_SdtApplicationSDT_Logoutobject = "";
			gxTv_SdtApplicationSDT_Logoutobject_N = true;
			gxTv_SdtApplicationSDT_Isbaseapplication_N = true;
			gxTv_SdtApplicationSDT_Applicationparent_N = true;
			gxTv_SdtApplicationSDT_Applicationbase_N = true;
			gxTv_SdtApplicationSDT_Clientautoregisteranomymoususer = false;
			gxTv_SdtApplicationSDT_Clientautoregisteranomymoususer_N = true;
			gxTv_SdtApplicationSDT_Order = 0;
			gxTv_SdtApplicationSDT_Order_N = true;
			// Type starts at 1 while still flagged unassigned, so it is not emitted until set; the
			// parameterless constructor leaves it at 0.
			gxTv_SdtApplicationSDT_Type = 1;
			gxTv_SdtApplicationSDT_Type_N = true;
			gxTv_SdtApplicationSDT_Clientid = "";
			gxTv_SdtApplicationSDT_Clientid_N = true;
			gxTv_SdtApplicationSDT_Clientsecret = "";
			gxTv_SdtApplicationSDT_Clientsecret_N = true;
			// Dates return to the MinValue marker, which is what hides them from JSON and makes
			// the XML wrappers return null.
			gxTv_SdtApplicationSDT_Clientrevoked = (DateTime)(DateTime.MinValue);
			gxTv_SdtApplicationSDT_Clientrevoked_N = true;
			gxTv_SdtApplicationSDT_Clientauthenticationrequestmustincludeuserscopes_N = true;
			gxTv_SdtApplicationSDT_Clientdonotshareuserids_N = true;
			gxTv_SdtApplicationSDT_Clientallowremoteauthentication_N = true;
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
			gxTv_SdtApplicationSDT_Clientallowremoterestauthentication_N = true;
			gxTv_SdtApplicationSDT_Clientallowgetuserdatarest_N = true;
			gxTv_SdtApplicationSDT_Clientallowgetuseradditionaldatarest_N = true;
			gxTv_SdtApplicationSDT_Clientallowgetuserrolesrest_N = true;
			gxTv_SdtApplicationSDT_Clientallowgetsessioninitialpropertiesrest_N = true;
			gxTv_SdtApplicationSDT_Clientallowgetsessionapplicationdatarest_N = true;
			gxTv_SdtApplicationSDT_Clientallowadditionalscoperest = "";
			gxTv_SdtApplicationSDT_Clientallowadditionalscoperest_N = true;
			gxTv_SdtApplicationSDT_Clientaccessuniquebyuser_N = true;
			gxTv_SdtApplicationSDT_Clientencryptionkey = "";
			gxTv_SdtApplicationSDT_Clientencryptionkey_N = true;
			gxTv_SdtApplicationSDT_Clientrepositoryguid = "";
			gxTv_SdtApplicationSDT_Clientrepositoryguid_N = true;
			gxTv_SdtApplicationSDT_Accessrequirespermission = false;
			gxTv_SdtApplicationSDT_Accessrequirespermission_N = true;
			gxTv_SdtApplicationSDT_Isauthorizationdelegated_N = true;
			// Only the flag is reset; an existing delegate object is kept and still appears in
			// ToJSON.
			gxTv_SdtApplicationSDT_Delegateauthorization_N = true;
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
			gxTv_SdtApplicationSDT_Datecreated = (DateTime)(DateTime.MinValue);
			gxTv_SdtApplicationSDT_Datecreated_N = true;
			gxTv_SdtApplicationSDT_Usercreated = "";
			gxTv_SdtApplicationSDT_Usercreated_N = true;
			gxTv_SdtApplicationSDT_Dateupdated = (DateTime)(DateTime.MinValue);
			gxTv_SdtApplicationSDT_Dateupdated_N = true;
			gxTv_SdtApplicationSDT_Userupdated = "";
			gxTv_SdtApplicationSDT_Userupdated_N = true;
			// The collection flags are reset, but the collection objects and their items remain.
			gxTv_SdtApplicationSDT_Descriptions_N = true;
			gxTv_SdtApplicationSDT_Properties_N = true;
			gxTv_SdtApplicationSDT_Languages_N = true;
			// The date-formatting scratch fields are cleared too; they carry no member data.
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
		}



		#endregion

		#region Declaration

		/// <summary>
		/// Each member is stored as a value field followed by a bool _N flag. True means never
		/// assigned, and for every scalar except the three dates the JSON predicate reads this
		/// flag.
		/// </summary>
		protected long gxTv_SdtApplicationSDT_Id;
		protected bool gxTv_SdtApplicationSDT_Id_N;
		protected string gxTv_SdtApplicationSDT_Guid;
		protected bool gxTv_SdtApplicationSDT_Guid_N;
		protected string gxTv_SdtApplicationSDT_Version;
		protected bool gxTv_SdtApplicationSDT_Version_N;
		protected string gxTv_SdtApplicationSDT_Name;
		protected bool gxTv_SdtApplicationSDT_Name_N;
		protected string gxTv_SdtApplicationSDT_Description;
		protected bool gxTv_SdtApplicationSDT_Description_N;
		/// <summary>
		/// Starts null and is created by the gxTpr_Environment getter on first read or assigned
		/// through its setter.
		/// </summary>
		protected SdtApplicationEnvironmentSDT gxTv_SdtApplicationSDT_Environment = null;
		protected bool gxTv_SdtApplicationSDT_Environment_N;
		protected string gxTv_SdtApplicationSDT_Companyname;
		protected bool gxTv_SdtApplicationSDT_Companyname_N;
		protected string gxTv_SdtApplicationSDT_Copyright;
		protected bool gxTv_SdtApplicationSDT_Copyright_N;
		protected long gxTv_SdtApplicationSDT_Mainmenuid;
		protected bool gxTv_SdtApplicationSDT_Mainmenuid_N;
		protected bool gxTv_SdtApplicationSDT_Returnmenuoptionswithoutpermission;
		protected bool gxTv_SdtApplicationSDT_Returnmenuoptionswithoutpermission_N;
		protected bool gxTv_SdtApplicationSDT_Useabsoluteurlbyenvironment;
		protected bool gxTv_SdtApplicationSDT_Useabsoluteurlbyenvironment_N;
		protected string gxTv_SdtApplicationSDT_Homeobject;
		protected bool gxTv_SdtApplicationSDT_Homeobject_N;
		protected string gxTv_SdtApplicationSDT_Accountactivationobject;
		protected bool gxTv_SdtApplicationSDT_Accountactivationobject_N;
		protected string gxTv_SdtApplicationSDT_Logoutobject;
		protected bool gxTv_SdtApplicationSDT_Logoutobject_N;
		protected bool gxTv_SdtApplicationSDT_Isbaseapplication;
		protected bool gxTv_SdtApplicationSDT_Isbaseapplication_N;
		protected long gxTv_SdtApplicationSDT_Applicationparent;
		protected bool gxTv_SdtApplicationSDT_Applicationparent_N;
		protected long gxTv_SdtApplicationSDT_Applicationbase;
		protected bool gxTv_SdtApplicationSDT_Applicationbase_N;
		protected bool gxTv_SdtApplicationSDT_Clientautoregisteranomymoususer;
		protected bool gxTv_SdtApplicationSDT_Clientautoregisteranomymoususer_N;
		protected int gxTv_SdtApplicationSDT_Order;
		protected bool gxTv_SdtApplicationSDT_Order_N;
		/// <summary>
		/// Declared short, so the Type property accepts only values in the short range.
		/// </summary>
		protected short gxTv_SdtApplicationSDT_Type;
		protected bool gxTv_SdtApplicationSDT_Type_N;
		protected string gxTv_SdtApplicationSDT_Clientid;
		protected bool gxTv_SdtApplicationSDT_Clientid_N;
		protected string gxTv_SdtApplicationSDT_Clientsecret;
		protected bool gxTv_SdtApplicationSDT_Clientsecret_N;
		/// <summary>
		/// DateTime members have flags too, but their JSON predicates ignore them and compare
		/// against MinValue instead.
		/// </summary>
		protected DateTime gxTv_SdtApplicationSDT_Clientrevoked;
		protected bool gxTv_SdtApplicationSDT_Clientrevoked_N;
		protected bool gxTv_SdtApplicationSDT_Clientauthenticationrequestmustincludeuserscopes;
		protected bool gxTv_SdtApplicationSDT_Clientauthenticationrequestmustincludeuserscopes_N;
		protected bool gxTv_SdtApplicationSDT_Clientdonotshareuserids;
		protected bool gxTv_SdtApplicationSDT_Clientdonotshareuserids_N;
		protected bool gxTv_SdtApplicationSDT_Clientallowremoteauthentication;
		protected bool gxTv_SdtApplicationSDT_Clientallowremoteauthentication_N;
		protected bool gxTv_SdtApplicationSDT_Clientallowgetuserdata;
		protected bool gxTv_SdtApplicationSDT_Clientallowgetuserdata_N;
		protected bool gxTv_SdtApplicationSDT_Clientallowgetuseradditionaldata;
		protected bool gxTv_SdtApplicationSDT_Clientallowgetuseradditionaldata_N;
		protected bool gxTv_SdtApplicationSDT_Clientallowgetuserroles;
		protected bool gxTv_SdtApplicationSDT_Clientallowgetuserroles_N;
		protected bool gxTv_SdtApplicationSDT_Clientallowgetsessioninitialproperties;
		protected bool gxTv_SdtApplicationSDT_Clientallowgetsessioninitialproperties_N;
		protected bool gxTv_SdtApplicationSDT_Clientallowgetsessionapplicationdata;
		protected bool gxTv_SdtApplicationSDT_Clientallowgetsessionapplicationdata_N;
		protected string gxTv_SdtApplicationSDT_Clientallowadditionalscope;
		protected bool gxTv_SdtApplicationSDT_Clientallowadditionalscope_N;
		protected string gxTv_SdtApplicationSDT_Clientimageurl;
		protected bool gxTv_SdtApplicationSDT_Clientimageurl_N;
		protected string gxTv_SdtApplicationSDT_Clientlocalloginurl;
		protected bool gxTv_SdtApplicationSDT_Clientlocalloginurl_N;
		protected string gxTv_SdtApplicationSDT_Clientcallbackurl;
		protected bool gxTv_SdtApplicationSDT_Clientcallbackurl_N;
		protected bool gxTv_SdtApplicationSDT_Clientcallbackurliscustom;
		protected bool gxTv_SdtApplicationSDT_Clientcallbackurliscustom_N;
		protected string gxTv_SdtApplicationSDT_Clientcallbackurlstatename;
		protected bool gxTv_SdtApplicationSDT_Clientcallbackurlstatename_N;
		protected bool gxTv_SdtApplicationSDT_Clientsinglelogoutdisableslo;
		protected bool gxTv_SdtApplicationSDT_Clientsinglelogoutdisableslo_N;
		protected string gxTv_SdtApplicationSDT_Clientsinglelogoutcustomurlsslo;
		protected bool gxTv_SdtApplicationSDT_Clientsinglelogoutcustomurlsslo_N;
		protected string gxTv_SdtApplicationSDT_Clientsinglelogoutvalidurlsafterslo;
		protected bool gxTv_SdtApplicationSDT_Clientsinglelogoutvalidurlsafterslo_N;
		protected bool gxTv_SdtApplicationSDT_Clientallowremoterestauthentication;
		protected bool gxTv_SdtApplicationSDT_Clientallowremoterestauthentication_N;
		protected bool gxTv_SdtApplicationSDT_Clientallowgetuserdatarest;
		protected bool gxTv_SdtApplicationSDT_Clientallowgetuserdatarest_N;
		protected bool gxTv_SdtApplicationSDT_Clientallowgetuseradditionaldatarest;
		protected bool gxTv_SdtApplicationSDT_Clientallowgetuseradditionaldatarest_N;
		protected bool gxTv_SdtApplicationSDT_Clientallowgetuserrolesrest;
		protected bool gxTv_SdtApplicationSDT_Clientallowgetuserrolesrest_N;
		protected bool gxTv_SdtApplicationSDT_Clientallowgetsessioninitialpropertiesrest;
		protected bool gxTv_SdtApplicationSDT_Clientallowgetsessioninitialpropertiesrest_N;
		protected bool gxTv_SdtApplicationSDT_Clientallowgetsessionapplicationdatarest;
		protected bool gxTv_SdtApplicationSDT_Clientallowgetsessionapplicationdatarest_N;
		protected string gxTv_SdtApplicationSDT_Clientallowadditionalscoperest;
		protected bool gxTv_SdtApplicationSDT_Clientallowadditionalscoperest_N;
		protected bool gxTv_SdtApplicationSDT_Clientaccessuniquebyuser;
		protected bool gxTv_SdtApplicationSDT_Clientaccessuniquebyuser_N;
		protected string gxTv_SdtApplicationSDT_Clientencryptionkey;
		protected bool gxTv_SdtApplicationSDT_Clientencryptionkey_N;
		protected string gxTv_SdtApplicationSDT_Clientrepositoryguid;
		protected bool gxTv_SdtApplicationSDT_Clientrepositoryguid_N;
		protected bool gxTv_SdtApplicationSDT_Accessrequirespermission;
		protected bool gxTv_SdtApplicationSDT_Accessrequirespermission_N;
		protected bool gxTv_SdtApplicationSDT_Isauthorizationdelegated;
		protected bool gxTv_SdtApplicationSDT_Isauthorizationdelegated_N;
		/// <summary>
		/// Starts null; created by the first read of gxTpr_Delegateauthorization, which also clears
		/// the flag below.
		/// </summary>
		protected SdtApplicationSDT_DelegateAuthorization gxTv_SdtApplicationSDT_Delegateauthorization = null;
		protected bool gxTv_SdtApplicationSDT_Delegateauthorization_N;
		protected bool gxTv_SdtApplicationSDT_Ssorestenable;
		protected bool gxTv_SdtApplicationSDT_Ssorestenable_N;
		protected string gxTv_SdtApplicationSDT_Ssorestmode;
		protected bool gxTv_SdtApplicationSDT_Ssorestmode_N;
		protected string gxTv_SdtApplicationSDT_Ssorestuserauthenticationtypename;
		protected bool gxTv_SdtApplicationSDT_Ssorestuserauthenticationtypename_N;
		protected string gxTv_SdtApplicationSDT_Ssorestserverurl;
		protected bool gxTv_SdtApplicationSDT_Ssorestserverurl_N;
		protected bool gxTv_SdtApplicationSDT_Ssorestserverurl_iscustom;
		protected bool gxTv_SdtApplicationSDT_Ssorestserverurl_iscustom_N;
		protected string gxTv_SdtApplicationSDT_Ssorestserverurl_slo;
		protected bool gxTv_SdtApplicationSDT_Ssorestserverurl_slo_N;
		protected string gxTv_SdtApplicationSDT_Ssorestserverrepositoryguid;
		protected bool gxTv_SdtApplicationSDT_Ssorestserverrepositoryguid_N;
		protected string gxTv_SdtApplicationSDT_Ssorestserverkey;
		protected bool gxTv_SdtApplicationSDT_Ssorestserverkey_N;
		protected bool gxTv_SdtApplicationSDT_Stsprotocolenable;
		protected bool gxTv_SdtApplicationSDT_Stsprotocolenable_N;
		protected string gxTv_SdtApplicationSDT_Stsauthorizationuserguid;
		protected bool gxTv_SdtApplicationSDT_Stsauthorizationuserguid_N;
		protected string gxTv_SdtApplicationSDT_Stsmode;
		protected bool gxTv_SdtApplicationSDT_Stsmode_N;
		protected string gxTv_SdtApplicationSDT_Stsserverurl;
		protected bool gxTv_SdtApplicationSDT_Stsserverurl_N;
		protected string gxTv_SdtApplicationSDT_Stsserverclientpassword;
		protected bool gxTv_SdtApplicationSDT_Stsserverclientpassword_N;
		protected string gxTv_SdtApplicationSDT_Stsserverrepositoryguid;
		protected bool gxTv_SdtApplicationSDT_Stsserverrepositoryguid_N;
		protected bool gxTv_SdtApplicationSDT_Miniappenable;
		protected bool gxTv_SdtApplicationSDT_Miniappenable_N;
		protected string gxTv_SdtApplicationSDT_Miniappmode;
		protected bool gxTv_SdtApplicationSDT_Miniappmode_N;
		protected string gxTv_SdtApplicationSDT_Miniappserverurl;
		protected bool gxTv_SdtApplicationSDT_Miniappserverurl_N;
		protected bool gxTv_SdtApplicationSDT_Miniappserverurl_iscustom;
		protected bool gxTv_SdtApplicationSDT_Miniappserverurl_iscustom_N;
		protected string gxTv_SdtApplicationSDT_Miniappserverrepositoryguid;
		protected bool gxTv_SdtApplicationSDT_Miniappserverrepositoryguid_N;
		protected string gxTv_SdtApplicationSDT_Miniappuserauthenticationtypename;
		protected bool gxTv_SdtApplicationSDT_Miniappuserauthenticationtypename_N;
		protected string gxTv_SdtApplicationSDT_Miniappclienturl;
		protected bool gxTv_SdtApplicationSDT_Miniappclienturl_N;
		protected bool gxTv_SdtApplicationSDT_Miniappclienturl_iscustom;
		protected bool gxTv_SdtApplicationSDT_Miniappclienturl_iscustom_N;
		protected string gxTv_SdtApplicationSDT_Miniappclientrepositoryguid;
		protected bool gxTv_SdtApplicationSDT_Miniappclientrepositoryguid_N;
		protected bool gxTv_SdtApplicationSDT_Apikeyenable;
		protected bool gxTv_SdtApplicationSDT_Apikeyenable_N;
		/// <summary>
		/// An int timeout whose flag alone decides JSON output.
		/// </summary>
		protected int gxTv_SdtApplicationSDT_Apikeytimeout;
		protected bool gxTv_SdtApplicationSDT_Apikeytimeout_N;
		protected string gxTv_SdtApplicationSDT_Apikeyallowonlyauthenticationtypename;
		protected bool gxTv_SdtApplicationSDT_Apikeyallowonlyauthenticationtypename_N;
		protected bool gxTv_SdtApplicationSDT_Apikeyallowscopecustomization;
		protected bool gxTv_SdtApplicationSDT_Apikeyallowscopecustomization_N;
		protected DateTime gxTv_SdtApplicationSDT_Datecreated;
		protected bool gxTv_SdtApplicationSDT_Datecreated_N;
		protected string gxTv_SdtApplicationSDT_Usercreated;
		protected bool gxTv_SdtApplicationSDT_Usercreated_N;
		protected DateTime gxTv_SdtApplicationSDT_Dateupdated;
		protected bool gxTv_SdtApplicationSDT_Dateupdated_N;
		protected string gxTv_SdtApplicationSDT_Userupdated;
		protected bool gxTv_SdtApplicationSDT_Userupdated_N;
		/// <summary>
		/// The collections start null until a getter creates them or a setter assigns one; ToJSON
		/// writes each key whenever its field is non-null.
		/// </summary>
		protected GXBaseCollection<SdtDescriptionSDT> gxTv_SdtApplicationSDT_Descriptions = null;
		protected bool gxTv_SdtApplicationSDT_Descriptions_N;
		protected GXBaseCollection<SdtPropertySDT> gxTv_SdtApplicationSDT_Properties = null;
		protected bool gxTv_SdtApplicationSDT_Properties_N;
		protected GXBaseCollection<SdtApplicationLanguageSDT> gxTv_SdtApplicationSDT_Languages = null;
		protected bool gxTv_SdtApplicationSDT_Languages_N;


		#endregion
	}
}
