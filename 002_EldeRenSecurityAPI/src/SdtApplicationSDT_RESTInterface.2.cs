/*
 * Exposes an SdtApplicationSDT in serialized form and rebuilds it from serialized input. Each
 * property reads or writes the wrapped object reached through sdt, which is kept by the
 * GxGenericCollectionItem base. Getters ask the wrapped object's per-member
 * ShouldSerialize..._Json check and return null when it fails, and EmitDefaultValue = false then
 * drops that member from the output. Integer ids and counters travel as trimmed text and
 * timestamps as text converted by DateTimeUtil. Flags and Type are nullable values, and nested
 * objects and collections use their own REST wrapper types. On input, checkSdt has to supply the
 * wrapped object before any setter runs, because every setter writes through sdt.
 */
using EldeRen.Utils;
using EldeRen.Application;
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace EldeRen.Security.API
{
	 /// <summary>
	 /// A DataContract serializer writes and expects the contract name ApplicationSDT under the
	 /// elderen.security namespace, not the class name. Changing either string changes what is on
	 /// the wire for this type.
	 /// </summary>
	 [DataContract(Name = @"ApplicationSDT", Namespace = "elderen.security")]
	 [GxJsonSerialization("default")]
	 public class SdtApplicationSDT_RESTInterface : GxGenericCollectionItem<SdtApplicationSDT>, System.Web.SessionState.IRequiresSessionState
	 {
		/// <summary>
		/// Meant for explicit construction. A DataContract serializer does not run constructors,
		/// which is why checkSdt supplies the wrapped object during deserialization.
		/// </summary>
		public SdtApplicationSDT_RESTInterface() : base(){}

		/// <summary>
		/// Hands psdt to the base, whose Sdt property every member of this class reads and writes
		/// through sdt.
		/// </summary>
		public SdtApplicationSDT_RESTInterface(SdtApplicationSDT psdt) : base(psdt){}

		/// <summary>
		/// DataMember Order sets where each member appears in the output, and the values follow
		/// declaration order from 0. The Name strings, not the C# property names, are the keys
		/// clients see.
		/// </summary>
		[DataMember(Name = @"Id", Order = 0, EmitDefaultValue = false)]
		public string gxTpr_Id
		{
			get {
				// If this per-member check is false, the getter returns null, and with
				// EmitDefaultValue = false the serializer omits Id instead of writing null. Every
				// getter in this class follows the same pattern.
				if (sdt.ShouldSerializegxTpr_Id_Json())
					return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Id), 12, 0));
				return null;
			}
			set {
				// NumberUtil.Val parses the text with "." as the decimal separator, and the result
				// is cast to long, so an input of "7.9" keeps no fraction and is stored as 7.
				// MainMenuId, ApplicationParent and ApplicationBase are read the same way.
				sdt.gxTpr_Id = (long)NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = @"GUID", Order = 1, EmitDefaultValue = false)]
		public string gxTpr_Guid
		{
			get {
				// RTrim strips trailing blanks only on output, while the setter stores input
				// exactly as received. A value with trailing spaces therefore does not come back
				// unchanged.
				if (sdt.ShouldSerializegxTpr_Guid_Json())
					return StringUtil.RTrim( sdt.gxTpr_Guid);
				return null;
			}
			set {
				sdt.gxTpr_Guid = value;
			}
		}

		[DataMember(Name = @"Version", Order = 2, EmitDefaultValue = false)]
		public string gxTpr_Version
		{
			get {
				// Trimmed on output like GUID, so "2.0  " stored in the wrapped object is written
				// as "2.0".
				if (sdt.ShouldSerializegxTpr_Version_Json())
					return StringUtil.RTrim( sdt.gxTpr_Version);
				return null;
			}
			set {
				sdt.gxTpr_Version = value;
			}
		}

		[DataMember(Name = @"Name", Order = 3, EmitDefaultValue = false)]
		public string gxTpr_Name
		{
			get {
				if (sdt.ShouldSerializegxTpr_Name_Json())
					return StringUtil.RTrim( sdt.gxTpr_Name);
				return null;
			}
			set {
				sdt.gxTpr_Name = value;
			}
		}

		[DataMember(Name = @"Description", Order = 4, EmitDefaultValue = false)]
		public string gxTpr_Description
		{
			get {
				// Description is the single text value of the wrapped object. The separate
				// Descriptions member near the end carries a collection of DescriptionSDT items.
				if (sdt.ShouldSerializegxTpr_Description_Json())
					return StringUtil.RTrim( sdt.gxTpr_Description);
				return null;
			}
			set {
				sdt.gxTpr_Description = value;
			}
		}

		[DataMember(Name = @"Environment", Order = 5, EmitDefaultValue = false)]
		public SdtApplicationEnvironmentSDT_RESTInterface gxTpr_Environment
		{
			get {
				// Each read builds a fresh SdtApplicationEnvironmentSDT_RESTInterface around
				// whatever sdt.gxTpr_Environment returns at that moment. Two reads give two
				// wrapper instances.
				if (sdt.ShouldSerializegxTpr_Environment_Json())
					return new SdtApplicationEnvironmentSDT_RESTInterface(sdt.gxTpr_Environment);
				return null;
			}
			// A JSON null for Environment leaves the nested object as it is. The nested object
			// is assigned by reference, not copied.
			set {
				if (value != null)
					sdt.gxTpr_Environment = value.sdt;
			}
		}

		[DataMember(Name = @"CompanyName", Order = 6, EmitDefaultValue = false)]
		public string gxTpr_Companyname
		{
			get {
				if (sdt.ShouldSerializegxTpr_Companyname_Json())
					return StringUtil.RTrim( sdt.gxTpr_Companyname);
				return null;
			}
			set {
				sdt.gxTpr_Companyname = value;
			}
		}

		[DataMember(Name = @"Copyright", Order = 7, EmitDefaultValue = false)]
		public string gxTpr_Copyright
		{
			get {
				if (sdt.ShouldSerializegxTpr_Copyright_Json())
					return StringUtil.RTrim( sdt.gxTpr_Copyright);
				return null;
			}
			set {
				sdt.gxTpr_Copyright = value;
			}
		}

		[DataMember(Name = @"MainMenuId", Order = 8, EmitDefaultValue = false)]
		public string gxTpr_Mainmenuid
		{
			get {
				// Formatted like Id, with the leading padding removed. A MainMenuId of 0 is still
				// written as "0" when the check passes, because the getter returns a non-null
				// string and only null counts as the default.
				if (sdt.ShouldSerializegxTpr_Mainmenuid_Json())
					return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Mainmenuid), 12, 0));
				return null;
			}
			set {
				sdt.gxTpr_Mainmenuid = (long)NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = @"ReturnMenuOptionsWithoutPermission", Order = 9, EmitDefaultValue = false)]
		public bool? gxTpr_Returnmenuoptionswithoutpermission
		{
			get {
				if (sdt.ShouldSerializegxTpr_Returnmenuoptionswithoutpermission_Json())
					return sdt.gxTpr_Returnmenuoptionswithoutpermission;
				return null;
			}
			set {
				// An explicit JSON null arrives as a null bool? and GetValueOrDefault stores
				// false. The nested-object setters instead ignore null. A member absent from the
				// input never reaches its setter, so the stored flag is kept.
				sdt.gxTpr_Returnmenuoptionswithoutpermission = value.GetValueOrDefault();;
			}
		}

		[DataMember(Name = @"UseAbsoluteUrlByEnvironment", Order = 10, EmitDefaultValue = false)]
		public bool? gxTpr_Useabsoluteurlbyenvironment
		{
			get {
				if (sdt.ShouldSerializegxTpr_Useabsoluteurlbyenvironment_Json())
					return sdt.gxTpr_Useabsoluteurlbyenvironment;
				return null;
			}
			set {
				sdt.gxTpr_Useabsoluteurlbyenvironment = value.GetValueOrDefault();;
			}
		}

		[DataMember(Name = @"HomeObject", Order = 11, EmitDefaultValue = false)]
		public string gxTpr_Homeobject
		{
			// HomeObject, AccountActivationObject and LogoutObject are passed through untrimmed in
			// both directions, unlike the RTrim members above.
			get {
				if (sdt.ShouldSerializegxTpr_Homeobject_Json())
					return sdt.gxTpr_Homeobject;
				return null;
			}
			set {
				sdt.gxTpr_Homeobject = value;
			}
		}

		[DataMember(Name = @"AccountActivationObject", Order = 12, EmitDefaultValue = false)]
		public string gxTpr_Accountactivationobject
		{
			get {
				if (sdt.ShouldSerializegxTpr_Accountactivationobject_Json())
					return sdt.gxTpr_Accountactivationobject;
				return null;
			}
			set {
				sdt.gxTpr_Accountactivationobject = value;
			}
		}

		[DataMember(Name = @"LogoutObject", Order = 13, EmitDefaultValue = false)]
		public string gxTpr_Logoutobject
		{
			get {
				if (sdt.ShouldSerializegxTpr_Logoutobject_Json())
					return sdt.gxTpr_Logoutobject;
				return null;
			}
			set {
				sdt.gxTpr_Logoutobject = value;
			}
		}

		[DataMember(Name = @"IsBaseApplication", Order = 14, EmitDefaultValue = false)]
		public bool? gxTpr_Isbaseapplication
		{
			get {
				if (sdt.ShouldSerializegxTpr_Isbaseapplication_Json())
					return sdt.gxTpr_Isbaseapplication;
				return null;
			}
			set {
				// Same null-to-false rule as the other flags. Sending IsBaseApplication as null
				// clears it rather than leaving it unchanged.
				sdt.gxTpr_Isbaseapplication = value.GetValueOrDefault();;
			}
		}

		[DataMember(Name = @"ApplicationParent", Order = 15, EmitDefaultValue = false)]
		public string gxTpr_Applicationparent
		{
			get {
				// Same long formatting as Id. For example, an ApplicationParent of 1005 is written
				// as "1005" after the padding from the width of 12 is trimmed.
				if (sdt.ShouldSerializegxTpr_Applicationparent_Json())
					return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Applicationparent), 12, 0));
				return null;
			}
			set {
				sdt.gxTpr_Applicationparent = (long)NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = @"ApplicationBase", Order = 16, EmitDefaultValue = false)]
		public string gxTpr_Applicationbase
		{
			get {
				if (sdt.ShouldSerializegxTpr_Applicationbase_Json())
					return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Applicationbase), 12, 0));
				return null;
			}
			set {
				// Parsed and truncated to long like Id. ApplicationBase and ApplicationParent are
				// independent fields, and nothing here ties one to the other.
				sdt.gxTpr_Applicationbase = (long)NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = @"ClientAutoRegisterAnomymousUser", Order = 17, EmitDefaultValue = false)]
		public bool? gxTpr_Clientautoregisteranomymoususer
		{
			get {
				if (sdt.ShouldSerializegxTpr_Clientautoregisteranomymoususer_Json())
					return sdt.gxTpr_Clientautoregisteranomymoususer;
				return null;
			}
			set {
				// The member key keeps the spelling ClientAutoRegisterAnomymousUser. Clients must
				// send exactly that key for this setter to run.
				sdt.gxTpr_Clientautoregisteranomymoususer = value.GetValueOrDefault();;
			}
		}

		[DataMember(Name = @"Order", Order = 18, EmitDefaultValue = false)]
		public string gxTpr_Order
		{
			get {
				if (sdt.ShouldSerializegxTpr_Order_Json())
					return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Order), 9, 0));
				return null;
			}
			set {
				// Cast to int rather than long, so the parsed text is read into the narrower range
				// of Order.
				sdt.gxTpr_Order = (int)NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = @"Type", Order = 19, EmitDefaultValue = false)]
		public short? gxTpr_Type
		{
			get {
				if (sdt.ShouldSerializegxTpr_Type_Json())
					return sdt.gxTpr_Type;
				return null;
			}
			set {
				// A null input stores 0. The explicit cast narrows the value back to short after
				// GetValueOrDefault.
				sdt.gxTpr_Type = (short)(value.GetValueOrDefault(0));
			}
		}

		[DataMember(Name = @"ClientID", Order = 20, EmitDefaultValue = false)]
		public string gxTpr_Clientid
		{
			get {
				if (sdt.ShouldSerializegxTpr_Clientid_Json())
					return StringUtil.RTrim( sdt.gxTpr_Clientid);
				return null;
			}
			set {
				sdt.gxTpr_Clientid = value;
			}
		}

		[DataMember(Name = @"ClientSecret", Order = 21, EmitDefaultValue = false)]
		public string gxTpr_Clientsecret
		{
			get {
				// ClientSecret is trimmed and stored like the other plain strings. Its getter
				// follows the same ShouldSerialize rule as every other member.
				if (sdt.ShouldSerializegxTpr_Clientsecret_Json())
					return StringUtil.RTrim( sdt.gxTpr_Clientsecret);
				return null;
			}
			set {
				sdt.gxTpr_Clientsecret = value;
			}
		}

		[DataMember(Name = @"ClientRevoked", Order = 22, EmitDefaultValue = false)]
		public string gxTpr_Clientrevoked
		{
			get {
				// TToC2 turns the timestamp into text on output and CToT2 parses it back on input,
				// both given the inherited context, so the text format is decided in DateTimeUtil
				// and not in this class. DateCreated and DateUpdated use the same pair.
				if (sdt.ShouldSerializegxTpr_Clientrevoked_Json())
					return DateTimeUtil.TToC2( sdt.gxTpr_Clientrevoked, context);
				return null;
			}
			set {
				sdt.gxTpr_Clientrevoked = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember(Name = @"ClientAuthenticationRequestMustIncludeUserScopes", Order = 23, EmitDefaultValue = false)]
		public bool? gxTpr_Clientauthenticationrequestmustincludeuserscopes
		{
			get {
				if (sdt.ShouldSerializegxTpr_Clientauthenticationrequestmustincludeuserscopes_Json())
					return sdt.gxTpr_Clientauthenticationrequestmustincludeuserscopes;
				return null;
			}
			set {
				sdt.gxTpr_Clientauthenticationrequestmustincludeuserscopes = value.GetValueOrDefault();;
			}
		}

		[DataMember(Name = @"ClientDoNotShareUserIDs", Order = 24, EmitDefaultValue = false)]
		public bool? gxTpr_Clientdonotshareuserids
		{
			get {
				if (sdt.ShouldSerializegxTpr_Clientdonotshareuserids_Json())
					return sdt.gxTpr_Clientdonotshareuserids;
				return null;
			}
			set {
				sdt.gxTpr_Clientdonotshareuserids = value.GetValueOrDefault();;
			}
		}

		[DataMember(Name = @"ClientAllowRemoteAuthentication", Order = 25, EmitDefaultValue = false)]
		public bool? gxTpr_Clientallowremoteauthentication
		{
			get {
				if (sdt.ShouldSerializegxTpr_Clientallowremoteauthentication_Json())
					return sdt.gxTpr_Clientallowremoteauthentication;
				return null;
			}
			set {
				sdt.gxTpr_Clientallowremoteauthentication = value.GetValueOrDefault();;
			}
		}

		[DataMember(Name = @"ClientAllowGetUserData", Order = 26, EmitDefaultValue = false)]
		public bool? gxTpr_Clientallowgetuserdata
		{
			get {
				if (sdt.ShouldSerializegxTpr_Clientallowgetuserdata_Json())
					return sdt.gxTpr_Clientallowgetuserdata;
				return null;
			}
			set {
				sdt.gxTpr_Clientallowgetuserdata = value.GetValueOrDefault();;
			}
		}

		[DataMember(Name = @"ClientAllowGetUserAdditionalData", Order = 27, EmitDefaultValue = false)]
		public bool? gxTpr_Clientallowgetuseradditionaldata
		{
			get {
				if (sdt.ShouldSerializegxTpr_Clientallowgetuseradditionaldata_Json())
					return sdt.gxTpr_Clientallowgetuseradditionaldata;
				return null;
			}
			set {
				sdt.gxTpr_Clientallowgetuseradditionaldata = value.GetValueOrDefault();;
			}
		}

		[DataMember(Name = @"ClientAllowGetUserRoles", Order = 28, EmitDefaultValue = false)]
		public bool? gxTpr_Clientallowgetuserroles
		{
			get {
				if (sdt.ShouldSerializegxTpr_Clientallowgetuserroles_Json())
					return sdt.gxTpr_Clientallowgetuserroles;
				return null;
			}
			set {
				sdt.gxTpr_Clientallowgetuserroles = value.GetValueOrDefault();;
			}
		}

		[DataMember(Name = @"ClientAllowGetSessionInitialProperties", Order = 29, EmitDefaultValue = false)]
		public bool? gxTpr_Clientallowgetsessioninitialproperties
		{
			get {
				if (sdt.ShouldSerializegxTpr_Clientallowgetsessioninitialproperties_Json())
					return sdt.gxTpr_Clientallowgetsessioninitialproperties;
				return null;
			}
			set {
				sdt.gxTpr_Clientallowgetsessioninitialproperties = value.GetValueOrDefault();;
			}
		}

		[DataMember(Name = @"ClientAllowGetSessionApplicationData", Order = 30, EmitDefaultValue = false)]
		public bool? gxTpr_Clientallowgetsessionapplicationdata
		{
			get {
				if (sdt.ShouldSerializegxTpr_Clientallowgetsessionapplicationdata_Json())
					return sdt.gxTpr_Clientallowgetsessionapplicationdata;
				return null;
			}
			set {
				sdt.gxTpr_Clientallowgetsessionapplicationdata = value.GetValueOrDefault();;
			}
		}

		[DataMember(Name = @"ClientAllowAdditionalScope", Order = 31, EmitDefaultValue = false)]
		public string gxTpr_Clientallowadditionalscope
		{
			get {
				// The scope string is passed through untrimmed in both directions, as are the URL
				// members that follow.
				if (sdt.ShouldSerializegxTpr_Clientallowadditionalscope_Json())
					return sdt.gxTpr_Clientallowadditionalscope;
				return null;
			}
			set {
				sdt.gxTpr_Clientallowadditionalscope = value;
			}
		}

		[DataMember(Name = @"ClientImageURL", Order = 32, EmitDefaultValue = false)]
		public string gxTpr_Clientimageurl
		{
			get {
				if (sdt.ShouldSerializegxTpr_Clientimageurl_Json())
					return sdt.gxTpr_Clientimageurl;
				return null;
			}
			set {
				sdt.gxTpr_Clientimageurl = value;
			}
		}

		[DataMember(Name = @"ClientLocalLoginURL", Order = 33, EmitDefaultValue = false)]
		public string gxTpr_Clientlocalloginurl
		{
			get {
				if (sdt.ShouldSerializegxTpr_Clientlocalloginurl_Json())
					return sdt.gxTpr_Clientlocalloginurl;
				return null;
			}
			set {
				sdt.gxTpr_Clientlocalloginurl = value;
			}
		}

		[DataMember(Name = @"ClientCallbackURL", Order = 34, EmitDefaultValue = false)]
		public string gxTpr_Clientcallbackurl
		{
			get {
				if (sdt.ShouldSerializegxTpr_Clientcallbackurl_Json())
					return sdt.gxTpr_Clientcallbackurl;
				return null;
			}
			set {
				sdt.gxTpr_Clientcallbackurl = value;
			}
		}

		[DataMember(Name = @"ClientCallbackURLisCustom", Order = 35, EmitDefaultValue = false)]
		public bool? gxTpr_Clientcallbackurliscustom
		{
			get {
				// Flag that sits beside ClientCallbackURL. It is handled independently, and
				// setting one does not change the other.
				if (sdt.ShouldSerializegxTpr_Clientcallbackurliscustom_Json())
					return sdt.gxTpr_Clientcallbackurliscustom;
				return null;
			}
			set {
				sdt.gxTpr_Clientcallbackurliscustom = value.GetValueOrDefault();;
			}
		}

		[DataMember(Name = @"ClientCallbackURLStateName", Order = 36, EmitDefaultValue = false)]
		public string gxTpr_Clientcallbackurlstatename
		{
			get {
				if (sdt.ShouldSerializegxTpr_Clientcallbackurlstatename_Json())
					return StringUtil.RTrim( sdt.gxTpr_Clientcallbackurlstatename);
				return null;
			}
			set {
				// The value is stored as given, but trailing blanks are trimmed when it is written
				// out again.
				sdt.gxTpr_Clientcallbackurlstatename = value;
			}
		}

		[DataMember(Name = @"ClientSingleLogoutDisableSLO", Order = 37, EmitDefaultValue = false)]
		public bool? gxTpr_Clientsinglelogoutdisableslo
		{
			get {
				// Same nullable-flag handling as the other client options. A JSON null stores
				// false.
				if (sdt.ShouldSerializegxTpr_Clientsinglelogoutdisableslo_Json())
					return sdt.gxTpr_Clientsinglelogoutdisableslo;
				return null;
			}
			set {
				sdt.gxTpr_Clientsinglelogoutdisableslo = value.GetValueOrDefault();;
			}
		}

		[DataMember(Name = @"ClientSingleLogoutCustomURLsSLO", Order = 38, EmitDefaultValue = false)]
		public string gxTpr_Clientsinglelogoutcustomurlsslo
		{
			get {
				if (sdt.ShouldSerializegxTpr_Clientsinglelogoutcustomurlsslo_Json())
					return sdt.gxTpr_Clientsinglelogoutcustomurlsslo;
				return null;
			}
			set {
				sdt.gxTpr_Clientsinglelogoutcustomurlsslo = value;
			}
		}

		[DataMember(Name = @"ClientSingleLogoutValidURLsAfterSLO", Order = 39, EmitDefaultValue = false)]
		public string gxTpr_Clientsinglelogoutvalidurlsafterslo
		{
			get {
				if (sdt.ShouldSerializegxTpr_Clientsinglelogoutvalidurlsafterslo_Json())
					return sdt.gxTpr_Clientsinglelogoutvalidurlsafterslo;
				return null;
			}
			set {
				sdt.gxTpr_Clientsinglelogoutvalidurlsafterslo = value;
			}
		}

		[DataMember(Name = @"ClientAllowRemoteRESTAuthentication", Order = 40, EmitDefaultValue = false)]
		public bool? gxTpr_Clientallowremoterestauthentication
		{
			get {
				// The REST variants from here to ClientAllowAdditionalScopeREST are separate
				// fields from the non-REST options above with similar names. Writing one set does
				// not affect the other.
				if (sdt.ShouldSerializegxTpr_Clientallowremoterestauthentication_Json())
					return sdt.gxTpr_Clientallowremoterestauthentication;
				return null;
			}
			set {
				sdt.gxTpr_Clientallowremoterestauthentication = value.GetValueOrDefault();;
			}
		}

		[DataMember(Name = @"ClientAllowGetUserDataREST", Order = 41, EmitDefaultValue = false)]
		public bool? gxTpr_Clientallowgetuserdatarest
		{
			get {
				if (sdt.ShouldSerializegxTpr_Clientallowgetuserdatarest_Json())
					return sdt.gxTpr_Clientallowgetuserdatarest;
				return null;
			}
			set {
				sdt.gxTpr_Clientallowgetuserdatarest = value.GetValueOrDefault();;
			}
		}

		[DataMember(Name = @"ClientAllowGetUserAdditionalDataREST", Order = 42, EmitDefaultValue = false)]
		public bool? gxTpr_Clientallowgetuseradditionaldatarest
		{
			get {
				if (sdt.ShouldSerializegxTpr_Clientallowgetuseradditionaldatarest_Json())
					return sdt.gxTpr_Clientallowgetuseradditionaldatarest;
				return null;
			}
			set {
				sdt.gxTpr_Clientallowgetuseradditionaldatarest = value.GetValueOrDefault();;
			}
		}

		[DataMember(Name = @"ClientAllowGetUserRolesREST", Order = 43, EmitDefaultValue = false)]
		public bool? gxTpr_Clientallowgetuserrolesrest
		{
			get {
				if (sdt.ShouldSerializegxTpr_Clientallowgetuserrolesrest_Json())
					return sdt.gxTpr_Clientallowgetuserrolesrest;
				return null;
			}
			set {
				sdt.gxTpr_Clientallowgetuserrolesrest = value.GetValueOrDefault();;
			}
		}

		[DataMember(Name = @"ClientAllowGetSessionInitialPropertiesREST", Order = 44, EmitDefaultValue = false)]
		public bool? gxTpr_Clientallowgetsessioninitialpropertiesrest
		{
			get {
				if (sdt.ShouldSerializegxTpr_Clientallowgetsessioninitialpropertiesrest_Json())
					return sdt.gxTpr_Clientallowgetsessioninitialpropertiesrest;
				return null;
			}
			set {
				sdt.gxTpr_Clientallowgetsessioninitialpropertiesrest = value.GetValueOrDefault();;
			}
		}

		[DataMember(Name = @"ClientAllowGetSessionApplicationDataREST", Order = 45, EmitDefaultValue = false)]
		public bool? gxTpr_Clientallowgetsessionapplicationdatarest
		{
			get {
				if (sdt.ShouldSerializegxTpr_Clientallowgetsessionapplicationdatarest_Json())
					return sdt.gxTpr_Clientallowgetsessionapplicationdatarest;
				return null;
			}
			set {
				sdt.gxTpr_Clientallowgetsessionapplicationdatarest = value.GetValueOrDefault();;
			}
		}

		[DataMember(Name = @"ClientAllowAdditionalScopeREST", Order = 46, EmitDefaultValue = false)]
		public string gxTpr_Clientallowadditionalscoperest
		{
			get {
				if (sdt.ShouldSerializegxTpr_Clientallowadditionalscoperest_Json())
					return sdt.gxTpr_Clientallowadditionalscoperest;
				return null;
			}
			set {
				// Passed through untrimmed, matching ClientAllowAdditionalScope.
				sdt.gxTpr_Clientallowadditionalscoperest = value;
			}
		}

		[DataMember(Name = @"ClientAccessUniqueByUser", Order = 47, EmitDefaultValue = false)]
		public bool? gxTpr_Clientaccessuniquebyuser
		{
			get {
				if (sdt.ShouldSerializegxTpr_Clientaccessuniquebyuser_Json())
					return sdt.gxTpr_Clientaccessuniquebyuser;
				return null;
			}
			set {
				sdt.gxTpr_Clientaccessuniquebyuser = value.GetValueOrDefault();;
			}
		}

		[DataMember(Name = @"ClientEncryptionKey", Order = 48, EmitDefaultValue = false)]
		public string gxTpr_Clientencryptionkey
		{
			get {
				// The key is trimmed on output and stored verbatim on input, like the other RTrim
				// members.
				if (sdt.ShouldSerializegxTpr_Clientencryptionkey_Json())
					return StringUtil.RTrim( sdt.gxTpr_Clientencryptionkey);
				return null;
			}
			set {
				sdt.gxTpr_Clientencryptionkey = value;
			}
		}

		[DataMember(Name = @"ClientRepositoryGUID", Order = 49, EmitDefaultValue = false)]
		public string gxTpr_Clientrepositoryguid
		{
			get {
				if (sdt.ShouldSerializegxTpr_Clientrepositoryguid_Json())
					return StringUtil.RTrim( sdt.gxTpr_Clientrepositoryguid);
				return null;
			}
			set {
				sdt.gxTpr_Clientrepositoryguid = value;
			}
		}

		[DataMember(Name = @"AccessRequiresPermission", Order = 50, EmitDefaultValue = false)]
		public bool? gxTpr_Accessrequirespermission
		{
			get {
				if (sdt.ShouldSerializegxTpr_Accessrequirespermission_Json())
					return sdt.gxTpr_Accessrequirespermission;
				return null;
			}
			set {
				sdt.gxTpr_Accessrequirespermission = value.GetValueOrDefault();;
			}
		}

		[DataMember(Name = @"IsAuthorizationDelegated", Order = 51, EmitDefaultValue = false)]
		public bool? gxTpr_Isauthorizationdelegated
		{
			get {
				if (sdt.ShouldSerializegxTpr_Isauthorizationdelegated_Json())
					return sdt.gxTpr_Isauthorizationdelegated;
				return null;
			}
			set {
				sdt.gxTpr_Isauthorizationdelegated = value.GetValueOrDefault();;
			}
		}

		[DataMember(Name = @"DelegateAuthorization", Order = 52, EmitDefaultValue = false)]
		public SdtApplicationSDT_DelegateAuthorization_RESTInterface gxTpr_Delegateauthorization
		{
			get {
				if (sdt.ShouldSerializegxTpr_Delegateauthorization_Json())
					return new SdtApplicationSDT_DelegateAuthorization_RESTInterface(sdt.gxTpr_Delegateauthorization);
				return null;
			}
			set {
				// A non-null input replaces the whole delegate-authorization object with the one
				// inside the incoming wrapper instead of merging fields into the current one. A
				// null input keeps the current object.
				if (value != null)
					sdt.gxTpr_Delegateauthorization = value.sdt;
			}
		}

		[DataMember(Name = @"SSORestEnable", Order = 53, EmitDefaultValue = false)]
		public bool? gxTpr_Ssorestenable
		{
			get {
				if (sdt.ShouldSerializegxTpr_Ssorestenable_Json())
					return sdt.gxTpr_Ssorestenable;
				return null;
			}
			set {
				sdt.gxTpr_Ssorestenable = value.GetValueOrDefault();;
			}
		}

		[DataMember(Name = @"SSORestMode", Order = 54, EmitDefaultValue = false)]
		public string gxTpr_Ssorestmode
		{
			get {
				// SSORestMode is trimmed on output. The setter accepts any string, and this class
				// does no validation of its own.
				if (sdt.ShouldSerializegxTpr_Ssorestmode_Json())
					return StringUtil.RTrim( sdt.gxTpr_Ssorestmode);
				return null;
			}
			set {
				sdt.gxTpr_Ssorestmode = value;
			}
		}

		[DataMember(Name = @"SSORestUserAuthenticationTypeName", Order = 55, EmitDefaultValue = false)]
		public string gxTpr_Ssorestuserauthenticationtypename
		{
			get {
				if (sdt.ShouldSerializegxTpr_Ssorestuserauthenticationtypename_Json())
					return StringUtil.RTrim( sdt.gxTpr_Ssorestuserauthenticationtypename);
				return null;
			}
			set {
				sdt.gxTpr_Ssorestuserauthenticationtypename = value;
			}
		}

		[DataMember(Name = @"SSORestServerURL", Order = 56, EmitDefaultValue = false)]
		public string gxTpr_Ssorestserverurl
		{
			get {
				if (sdt.ShouldSerializegxTpr_Ssorestserverurl_Json())
					return sdt.gxTpr_Ssorestserverurl;
				return null;
			}
			set {
				sdt.gxTpr_Ssorestserverurl = value;
			}
		}

		[DataMember(Name = @"SSORestServerURL_isCustom", Order = 57, EmitDefaultValue = false)]
		public bool? gxTpr_Ssorestserverurl_iscustom
		{
			get {
				// The _isCustom flags next to SSORestServerURL, MiniAppServerURL and
				// MiniAppClientURL are exchanged as separate members. A client sending only the
				// URL leaves the stored flag as it was.
				if (sdt.ShouldSerializegxTpr_Ssorestserverurl_iscustom_Json())
					return sdt.gxTpr_Ssorestserverurl_iscustom;
				return null;
			}
			set {
				sdt.gxTpr_Ssorestserverurl_iscustom = value.GetValueOrDefault();;
			}
		}

		[DataMember(Name = @"SSORestServerURL_SLO", Order = 58, EmitDefaultValue = false)]
		public string gxTpr_Ssorestserverurl_slo
		{
			get {
				// The SLO URL is passed through untrimmed, as are the other URL members.
				if (sdt.ShouldSerializegxTpr_Ssorestserverurl_slo_Json())
					return sdt.gxTpr_Ssorestserverurl_slo;
				return null;
			}
			set {
				sdt.gxTpr_Ssorestserverurl_slo = value;
			}
		}

		[DataMember(Name = @"SSORestServerRepositoryGUID", Order = 59, EmitDefaultValue = false)]
		public string gxTpr_Ssorestserverrepositoryguid
		{
			get {
				if (sdt.ShouldSerializegxTpr_Ssorestserverrepositoryguid_Json())
					return StringUtil.RTrim( sdt.gxTpr_Ssorestserverrepositoryguid);
				return null;
			}
			set {
				sdt.gxTpr_Ssorestserverrepositoryguid = value;
			}
		}

		[DataMember(Name = @"SSORestServerKey", Order = 60, EmitDefaultValue = false)]
		public string gxTpr_Ssorestserverkey
		{
			get {
				// Trimmed on output like the other key and GUID strings.
				if (sdt.ShouldSerializegxTpr_Ssorestserverkey_Json())
					return StringUtil.RTrim( sdt.gxTpr_Ssorestserverkey);
				return null;
			}
			set {
				sdt.gxTpr_Ssorestserverkey = value;
			}
		}

		[DataMember(Name = @"STSProtocolEnable", Order = 61, EmitDefaultValue = false)]
		public bool? gxTpr_Stsprotocolenable
		{
			get {
				// Same nullable-flag handling as the SSO flag above. A JSON null stores false.
				if (sdt.ShouldSerializegxTpr_Stsprotocolenable_Json())
					return sdt.gxTpr_Stsprotocolenable;
				return null;
			}
			set {
				sdt.gxTpr_Stsprotocolenable = value.GetValueOrDefault();;
			}
		}

		[DataMember(Name = @"STSAuthorizationUserGUID", Order = 62, EmitDefaultValue = false)]
		public string gxTpr_Stsauthorizationuserguid
		{
			get {
				if (sdt.ShouldSerializegxTpr_Stsauthorizationuserguid_Json())
					return StringUtil.RTrim( sdt.gxTpr_Stsauthorizationuserguid);
				return null;
			}
			set {
				sdt.gxTpr_Stsauthorizationuserguid = value;
			}
		}

		[DataMember(Name = @"STSMode", Order = 63, EmitDefaultValue = false)]
		public string gxTpr_Stsmode
		{
			get {
				if (sdt.ShouldSerializegxTpr_Stsmode_Json())
					return StringUtil.RTrim( sdt.gxTpr_Stsmode);
				return null;
			}
			set {
				sdt.gxTpr_Stsmode = value;
			}
		}

		[DataMember(Name = @"STSServerURL", Order = 64, EmitDefaultValue = false)]
		public string gxTpr_Stsserverurl
		{
			get {
				if (sdt.ShouldSerializegxTpr_Stsserverurl_Json())
					return sdt.gxTpr_Stsserverurl;
				return null;
			}
			set {
				sdt.gxTpr_Stsserverurl = value;
			}
		}

		[DataMember(Name = @"STSServerClientPassword", Order = 65, EmitDefaultValue = false)]
		public string gxTpr_Stsserverclientpassword
		{
			get {
				// Stored as given and trimmed on output, like ClientSecret.
				if (sdt.ShouldSerializegxTpr_Stsserverclientpassword_Json())
					return StringUtil.RTrim( sdt.gxTpr_Stsserverclientpassword);
				return null;
			}
			set {
				sdt.gxTpr_Stsserverclientpassword = value;
			}
		}

		[DataMember(Name = @"STSServerRepositoryGUID", Order = 66, EmitDefaultValue = false)]
		public string gxTpr_Stsserverrepositoryguid
		{
			get {
				if (sdt.ShouldSerializegxTpr_Stsserverrepositoryguid_Json())
					return StringUtil.RTrim( sdt.gxTpr_Stsserverrepositoryguid);
				return null;
			}
			set {
				sdt.gxTpr_Stsserverrepositoryguid = value;
			}
		}

		[DataMember(Name = @"MiniAppEnable", Order = 67, EmitDefaultValue = false)]
		public bool? gxTpr_Miniappenable
		{
			get {
				// MiniApp members follow the same split as the SSO and STS groups. Mode and GUID
				// strings are trimmed on output, and URLs are passed through as they are.
				if (sdt.ShouldSerializegxTpr_Miniappenable_Json())
					return sdt.gxTpr_Miniappenable;
				return null;
			}
			set {
				sdt.gxTpr_Miniappenable = value.GetValueOrDefault();;
			}
		}

		[DataMember(Name = @"MiniAppMode", Order = 68, EmitDefaultValue = false)]
		public string gxTpr_Miniappmode
		{
			get {
				if (sdt.ShouldSerializegxTpr_Miniappmode_Json())
					return StringUtil.RTrim( sdt.gxTpr_Miniappmode);
				return null;
			}
			set {
				sdt.gxTpr_Miniappmode = value;
			}
		}

		[DataMember(Name = @"MiniAppServerURL", Order = 69, EmitDefaultValue = false)]
		public string gxTpr_Miniappserverurl
		{
			get {
				if (sdt.ShouldSerializegxTpr_Miniappserverurl_Json())
					return sdt.gxTpr_Miniappserverurl;
				return null;
			}
			set {
				sdt.gxTpr_Miniappserverurl = value;
			}
		}

		[DataMember(Name = @"MiniAppServerURL_isCustom", Order = 70, EmitDefaultValue = false)]
		public bool? gxTpr_Miniappserverurl_iscustom
		{
			get {
				if (sdt.ShouldSerializegxTpr_Miniappserverurl_iscustom_Json())
					return sdt.gxTpr_Miniappserverurl_iscustom;
				return null;
			}
			set {
				sdt.gxTpr_Miniappserverurl_iscustom = value.GetValueOrDefault();;
			}
		}

		[DataMember(Name = @"MiniAppServerRepositoryGUID", Order = 71, EmitDefaultValue = false)]
		public string gxTpr_Miniappserverrepositoryguid
		{
			get {
				if (sdt.ShouldSerializegxTpr_Miniappserverrepositoryguid_Json())
					return StringUtil.RTrim( sdt.gxTpr_Miniappserverrepositoryguid);
				return null;
			}
			set {
				sdt.gxTpr_Miniappserverrepositoryguid = value;
			}
		}

		[DataMember(Name = @"MiniAppUserAuthenticationTypeName", Order = 72, EmitDefaultValue = false)]
		public string gxTpr_Miniappuserauthenticationtypename
		{
			get {
				if (sdt.ShouldSerializegxTpr_Miniappuserauthenticationtypename_Json())
					return StringUtil.RTrim( sdt.gxTpr_Miniappuserauthenticationtypename);
				return null;
			}
			set {
				sdt.gxTpr_Miniappuserauthenticationtypename = value;
			}
		}

		[DataMember(Name = @"MiniAppClientURL", Order = 73, EmitDefaultValue = false)]
		public string gxTpr_Miniappclienturl
		{
			get {
				if (sdt.ShouldSerializegxTpr_Miniappclienturl_Json())
					return sdt.gxTpr_Miniappclienturl;
				return null;
			}
			set {
				sdt.gxTpr_Miniappclienturl = value;
			}
		}

		[DataMember(Name = @"MiniAppClientURL_isCustom", Order = 74, EmitDefaultValue = false)]
		public bool? gxTpr_Miniappclienturl_iscustom
		{
			get {
				if (sdt.ShouldSerializegxTpr_Miniappclienturl_iscustom_Json())
					return sdt.gxTpr_Miniappclienturl_iscustom;
				return null;
			}
			set {
				sdt.gxTpr_Miniappclienturl_iscustom = value.GetValueOrDefault();;
			}
		}

		[DataMember(Name = @"MiniAppClientRepositoryGUID", Order = 75, EmitDefaultValue = false)]
		public string gxTpr_Miniappclientrepositoryguid
		{
			get {
				// Trimmed on output, like MiniAppServerRepositoryGUID.
				if (sdt.ShouldSerializegxTpr_Miniappclientrepositoryguid_Json())
					return StringUtil.RTrim( sdt.gxTpr_Miniappclientrepositoryguid);
				return null;
			}
			set {
				sdt.gxTpr_Miniappclientrepositoryguid = value;
			}
		}

		[DataMember(Name = @"APIKeyEnable", Order = 76, EmitDefaultValue = false)]
		public bool? gxTpr_Apikeyenable
		{
			get {
				// Null input stores false, the same as every other flag setter.
				if (sdt.ShouldSerializegxTpr_Apikeyenable_Json())
					return sdt.gxTpr_Apikeyenable;
				return null;
			}
			set {
				sdt.gxTpr_Apikeyenable = value.GetValueOrDefault();;
			}
		}

		[DataMember(Name = @"APIKeyTimeout", Order = 77, EmitDefaultValue = false)]
		public string gxTpr_Apikeytimeout
		{
			get {
				// Same int formatting as Order, with a width of 9. A timeout of 3600 is written as
				// "3600".
				if (sdt.ShouldSerializegxTpr_Apikeytimeout_Json())
					return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Apikeytimeout), 9, 0));
				return null;
			}
			set {
				// Parsed and truncated like Order. An input of "90.5" is stored as 90.
				sdt.gxTpr_Apikeytimeout = (int)NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = @"APIKeyAllowOnlyAuthenticationTypeName", Order = 78, EmitDefaultValue = false)]
		public string gxTpr_Apikeyallowonlyauthenticationtypename
		{
			get {
				if (sdt.ShouldSerializegxTpr_Apikeyallowonlyauthenticationtypename_Json())
					return StringUtil.RTrim( sdt.gxTpr_Apikeyallowonlyauthenticationtypename);
				return null;
			}
			set {
				sdt.gxTpr_Apikeyallowonlyauthenticationtypename = value;
			}
		}

		[DataMember(Name = @"APIKeyAllowScopeCustomization", Order = 79, EmitDefaultValue = false)]
		public bool? gxTpr_Apikeyallowscopecustomization
		{
			get {
				// Same nullable-flag handling: a stored false is written when the check passes,
				// and a JSON null stores false.
				if (sdt.ShouldSerializegxTpr_Apikeyallowscopecustomization_Json())
					return sdt.gxTpr_Apikeyallowscopecustomization;
				return null;
			}
			set {
				sdt.gxTpr_Apikeyallowscopecustomization = value.GetValueOrDefault();;
			}
		}

		[DataMember(Name = @"DateCreated", Order = 80, EmitDefaultValue = false)]
		public string gxTpr_Datecreated
		{
			get {
				if (sdt.ShouldSerializegxTpr_Datecreated_Json())
					return DateTimeUtil.TToC2( sdt.gxTpr_Datecreated, context);
				return null;
			}
			set {
				sdt.gxTpr_Datecreated = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember(Name = @"UserCreated", Order = 81, EmitDefaultValue = false)]
		public string gxTpr_Usercreated
		{
			get {
				// UserCreated is passed through untrimmed in both directions.
				if (sdt.ShouldSerializegxTpr_Usercreated_Json())
					return sdt.gxTpr_Usercreated;
				return null;
			}
			set {
				sdt.gxTpr_Usercreated = value;
			}
		}

		[DataMember(Name = @"DateUpdated", Order = 82, EmitDefaultValue = false)]
		public string gxTpr_Dateupdated
		{
			get {
				// Same text conversion as DateCreated, using the inherited context in both
				// directions.
				if (sdt.ShouldSerializegxTpr_Dateupdated_Json())
					return DateTimeUtil.TToC2( sdt.gxTpr_Dateupdated, context);
				return null;
			}
			set {
				sdt.gxTpr_Dateupdated = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember(Name = @"UserUpdated", Order = 83, EmitDefaultValue = false)]
		public string gxTpr_Userupdated
		{
			get {
				// Passed through untrimmed, like UserCreated.
				if (sdt.ShouldSerializegxTpr_Userupdated_Json())
					return sdt.gxTpr_Userupdated;
				return null;
			}
			set {
				sdt.gxTpr_Userupdated = value;
			}
		}

		[DataMember(Name = @"Descriptions", Order = 84, EmitDefaultValue = false)]
		public GxGenericCollection<SdtDescriptionSDT_RESTInterface> gxTpr_Descriptions
		{
			get {
				// Collections use the _GXBaseCollection_Json form of the check. Each read builds a
				// new GxGenericCollection of item wrappers from sdt.gxTpr_Descriptions.
				if (sdt.ShouldSerializegxTpr_Descriptions_GXBaseCollection_Json())
					return new GxGenericCollection<SdtDescriptionSDT_RESTInterface>(sdt.gxTpr_Descriptions);
				return null;
			}
			// Items from the input are loaded into the existing collection owned by the wrapped
			// object, rather than replacing that collection. A JSON null here leaves the
			// collection as it is.
			set {
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Descriptions);
			}
		}

		[DataMember(Name = @"Properties", Order = 85, EmitDefaultValue = false)]
		public GxGenericCollection<SdtPropertySDT_RESTInterface> gxTpr_Properties
		{
			get {
				if (sdt.ShouldSerializegxTpr_Properties_GXBaseCollection_Json())
					return new GxGenericCollection<SdtPropertySDT_RESTInterface>(sdt.gxTpr_Properties);
				return null;
			}
			set {
				// As with Descriptions, the incoming items are loaded into sdt.gxTpr_Properties in
				// place. What happens to items already there is decided by LoadCollection.
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Properties);
			}
		}

		[DataMember(Name = @"Languages", Order = 86, EmitDefaultValue = false)]
		public GxGenericCollection<SdtApplicationLanguageSDT_RESTInterface> gxTpr_Languages
		{
			get {
				if (sdt.ShouldSerializegxTpr_Languages_GXBaseCollection_Json())
					return new GxGenericCollection<SdtApplicationLanguageSDT_RESTInterface>(sdt.gxTpr_Languages);
				return null;
			}
			set {
				// Loads into the existing sdt.gxTpr_Languages. A JSON null leaves the languages
				// unchanged.
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Languages);
			}
		}


		/// <summary>
		/// Typed view of the base's Sdt that every property above goes through, so the cast runs on
		/// each member access. If Sdt holds another type, the cast throws InvalidCastException, and
		/// a null Sdt comes back as null.
		/// </summary>
		public SdtApplicationSDT sdt
		{
			get { 
				return (SdtApplicationSDT)Sdt;
			}
			set { 
				// Assigning replaces the wrapped object as a whole, so later reads and writes act
				// on the new object.
				Sdt = value;
			}
		}

		/// <summary>
		/// A DataContract serializer creates this type without running a constructor and calls this
		/// method before it sets any member. Without it, the first setter would dereference a null
		/// sdt and throw NullReferenceException.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			// A new SdtApplicationSDT is created only when none is present, so an object that is
			// already wrapped is kept.
			if (sdt == null)
			{
				sdt = new SdtApplicationSDT();
			}
		}
	}
}
