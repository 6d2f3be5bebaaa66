/*
 * Holds one Application record as a serializable object: a two-part key (RepId, AppId), scalar
 * attributes, audit fields and three child levels (Lng, Prop, Num), with loading and persistence
 * handed to a transaction object that initialize creates. Many fields have a _N flag that IsNull
 * reads as null when it is 1, and each field has a _Z companion. Setters set sdtIsNull to 0 and
 * most call SetDirty, while changing either key part resets Mode to INS, blanks every _Z value and
 * marks the items of any child collection already created as inserts. UpdateDirties merges only
 * the fields another instance reports dirty and merges child items by key, and ToJSON writes data,
 * flags and hand-formatted dates, adding Mode, Initialized, _Z and _N entries only when state is
 * requested. Build with a context before calling Load, since only that constructor runs initialize
 * and registers the transaction.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
	/// <summary>
	/// XML serialization maps the class to an element and type both named Application in the
	/// elderen.security namespace. XmlSerializerFormat makes service contracts use XmlSerializer
	/// instead of the data contract serializer, so the SoapElement and XmlElement attributes on the
	/// gxTpr_ properties set the wire names. IRequiresSessionState is a System.Web marker interface
	/// with no members, which ASP.NET checks to give read/write session state.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlType(TypeName="Application" , Namespace="elderen.security" )]
	[System.Xml.Serialization.XmlRoot(ElementName="Application")]
	[System.ServiceModel.XmlSerializerFormat]
	
	public class SdtApplication : EldeRen.Utils.GxSilentTrnSdt , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs nothing: context, the transaction and every field keep language defaults, so
		/// strings are null rather than the empty strings initialize assigns, and sdtIsNull is 0,
		/// not 1. XmlSerializer needs a public parameterless constructor to create instances while
		/// reading XML. An object built this way has no transaction of its own from this class, so
		/// Load is meant for objects built with a context.
		/// </summary>
		public SdtApplication( )
		{
		}

		/// <summary>
		/// The calling assembly has to be captured before initialize runs, because initialize
		/// passes constructorCallingAssembly to ClassLoader.FindInstance when it locates the
		/// transaction class. GetCallingAssembly returns the assembly of the code that invoked this
		/// constructor, so the lookup is tied to the caller, not to this class. Swapping the two
		/// lines would let initialize read the field before it is assigned.
		/// </summary>
		public SdtApplication(  IGxContext context )
		{
			this.context = context;	
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Static, so one table serves every instance and every thread; it stays null until the
		/// first JsonMap call creates it, and nothing in this class adds entries to it.
		/// </summary>
		static Hashtable mapper;
		/// <summary>
		/// Creates the shared table on first use, then looks the name up. The Hashtable indexer
		/// returns null for a key it doesn't hold, and the cast of null to String is allowed, so
		/// any name with no entry comes back as null rather than throwing.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}

			return (String)mapper[value]; ;
		}

		/// <summary>
		/// Fetches a record by its key through the transaction that initialize stored with
		/// setTransaction and that getTransaction returns here. The values go in the order GetBCKey
		/// declares: RepId as int first, AppId as long second. The method returns nothing and reads
		/// nothing back itself. The transaction holds a reference to this object through the SetSDT
		/// call in initialize, so any effect on these fields comes through that link.
		/// </summary>
		public  void Load( int AV1RepId ,
								long AV131AppId )
		{
			EldeRen.Utils.IGxSilentTrn obj;
			obj = getTransaction();
			obj.LoadKey(new Object[] { AV1RepId,AV131AppId});
			return  ;
		}

		/// <summary>
		/// Describes the key as name and type pairs, RepId with int and AppId with long, in the
		/// order Load passes them to LoadKey. A new array is built on each call, so a caller can
		/// change the result without touching later calls.
		/// </summary>
		public override Object[][] GetBCKey()
		{
			return (Object[][])(new Object[][] {new Object[]{"RepId", typeof(int)}, new Object[]{"AppId", typeof(long)}});
		}

		/// <summary>
		/// Builds a fresh property bag on each call. PK names both key attributes, while PKAssigned
		/// names only AppId. Levels names Language, Numerator and Property, matching the item types
		/// of the Lng, Num and Prop collections. FKList holds six foreign-key groups; some map a
		/// local attribute onto the referenced key, such as AppBaseAppId or AppParAppId onto AppId
		/// and AppCurEnvId onto AppEnvId. The three Allow entries are the fixed text True.
		/// </summary>
		public override EldeRen.Utils.GXProperties GetMetadata()
		{
			EldeRen.Utils.GXProperties metadata = new EldeRen.Utils.GXProperties();
			metadata.Set("Name", "Application");
			metadata.Set("BT", "Application");
			metadata.Set("PK", "[ \"RepId\",\"AppId\" ]");
			metadata.Set("PKAssigned", "[ \"AppId\" ]");
			metadata.Set("Levels", "[ \"Language\",\"Numerator\",\"Property\" ]");
			metadata.Set("FKList", "[ { \"FK\":[ \"RepId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"RepId\",\"AppId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"RepId\",\"AppId\" ],\"FKMap\":[ \"AppBaseAppId-AppId\" ] },{ \"FK\":[ \"RepId\",\"AppId\" ],\"FKMap\":[ \"AppParAppId-AppId\" ] },{ \"FK\":[ \"RepId\",\"AppId\",\"AppEnvId\" ],\"FKMap\":[ \"AppCurEnvId-AppEnvId\" ] },{ \"FK\":[ \"RepId\",\"AppTypeId\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Names the properties that carry state rather than record data: Mode, Initialized, every
		/// _Z companion and every _N flag, each in its gxTpr_ property form. The three _Z dates are
		/// listed by their _Nullable string properties, the ones that carry the XML element names.
		/// These are the same values ToJSON writes only when includeState is true, so a new _Z or
		/// _N field needs to be added here and in that block together.
		/// </summary>
		public override EldeRen.Utils.GxStringCollection StateAttributes()
		{
			EldeRen.Utils.GxStringCollection state = new EldeRen.Utils.GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Repid_Z");
			state.Add("gxTpr_Appid_Z");
			state.Add("gxTpr_Appguid_Z");
			state.Add("gxTpr_Appver_Z");
			state.Add("gxTpr_Appname_Z");
			state.Add("gxTpr_Appdsc_Z");
			state.Add("gxTpr_Appcurenvid_Z");
			state.Add("gxTpr_Appcurenvorder_Z");
			state.Add("gxTpr_Appcomname_Z");
			state.Add("gxTpr_Appcopyright_Z");
			state.Add("gxTpr_Appparappid_Z");
			state.Add("gxTpr_Appbaseappid_Z");
			state.Add("gxTpr_Appretmnuoptwithoutprm_Z");
			state.Add("gxTpr_Appaccessreqprm_Z");
			state.Add("gxTpr_Apporder_Z");
			state.Add("gxTpr_Appisbaseapplication_Z");
			state.Add("gxTpr_Appcliid_Z");
			state.Add("gxTpr_Appclisecret_Z");
			state.Add("gxTpr_Appcliaccessuniquebyuser_Z");
			state.Add("gxTpr_Appclirevoked_Z_Nullable");
			state.Add("gxTpr_Appcliallowremoteauth_Z");
			state.Add("gxTpr_Appcliallowgetuserroles_Z");
			state.Add("gxTpr_Appcliallowgetuseradditionaldata_Z");
			state.Add("gxTpr_Appclilocalloginurl_Z");
			state.Add("gxTpr_Appclisitedomain_Z");
			state.Add("gxTpr_Appclisiteurl_Z");
			state.Add("gxTpr_Appcliimageurl_Z");
			state.Add("gxTpr_Appclienckey_Z");
			state.Add("gxTpr_Appcliuserguid_Z");
			state.Add("gxTpr_Appcliautoreganomymoususer_Z");
			state.Add("gxTpr_Appclidefprmguid_Z");
			state.Add("gxTpr_Apptype_Z");
			state.Add("gxTpr_Apptypeid_Z");
			state.Add("gxTpr_Appcredate_Z_Nullable");
			state.Add("gxTpr_Appcreuser_Z");
			state.Add("gxTpr_Appupddate_Z_Nullable");
			state.Add("gxTpr_Appupduser_Z");
			state.Add("gxTpr_Appname_N");
			state.Add("gxTpr_Appdsc_N");
			state.Add("gxTpr_Appcurenvid_N");
			state.Add("gxTpr_Appcomname_N");
			state.Add("gxTpr_Appcopyright_N");
			state.Add("gxTpr_Appparappid_N");
			state.Add("gxTpr_Appbaseappid_N");
			state.Add("gxTpr_Appcliid_N");
			state.Add("gxTpr_Appclisecret_N");
			state.Add("gxTpr_Appclirevoked_N");
			state.Add("gxTpr_Appcliallowremoteauth_N");
			state.Add("gxTpr_Appcliallowgetuserroles_N");
			state.Add("gxTpr_Appcliallowgetuseradditionaldata_N");
			state.Add("gxTpr_Appclilocalloginurl_N");
			state.Add("gxTpr_Appclisitedomain_N");
			state.Add("gxTpr_Appclisiteurl_N");
			state.Add("gxTpr_Appcliimageurl_N");
			state.Add("gxTpr_Appcliuserguid_N");
			state.Add("gxTpr_Appclidefprmguid_N");
			state.Add("gxTpr_Apptypeid_N");
			state.Add("gxTpr_Appcredate_N");
			state.Add("gxTpr_Appcreuser_N");
			state.Add("gxTpr_Appupddate_N");
			state.Add("gxTpr_Appupduser_N");
			return state ;
		}
		/// <summary>
		/// Overwrites data fields, child collections, Mode, Initialized, every _Z value and every
		/// _N flag with the source's. The cast throws InvalidCastException when source is some
		/// other GxUserType. The collections are assigned by reference, so afterwards both objects
		/// share the same Lng, Prop and Num instances and an edit to an item through one is seen
		/// through the other. sdtIsNull, the context and the transaction are not copied, and
		/// SetDirty is never called, so dirty tracking on this object doesn't record the copy.
		/// </summary>
		public override void Copy(EldeRen.Utils.GxUserType source)
		{
			SdtApplication sdt;
			sdt = (SdtApplication)(source);
			gxTv_SdtApplication_Repid = sdt.gxTv_SdtApplication_Repid ;
			gxTv_SdtApplication_Appid = sdt.gxTv_SdtApplication_Appid ;
			gxTv_SdtApplication_Appguid = sdt.gxTv_SdtApplication_Appguid ;
			gxTv_SdtApplication_Appver = sdt.gxTv_SdtApplication_Appver ;
			gxTv_SdtApplication_Appname = sdt.gxTv_SdtApplication_Appname ;
			gxTv_SdtApplication_Appdsc = sdt.gxTv_SdtApplication_Appdsc ;
			gxTv_SdtApplication_Appcurenvid = sdt.gxTv_SdtApplication_Appcurenvid ;
			gxTv_SdtApplication_Appcurenvorder = sdt.gxTv_SdtApplication_Appcurenvorder ;
			gxTv_SdtApplication_Appcomname = sdt.gxTv_SdtApplication_Appcomname ;
			gxTv_SdtApplication_Appcopyright = sdt.gxTv_SdtApplication_Appcopyright ;
			gxTv_SdtApplication_Appparappid = sdt.gxTv_SdtApplication_Appparappid ;
			gxTv_SdtApplication_Appbaseappid = sdt.gxTv_SdtApplication_Appbaseappid ;
			gxTv_SdtApplication_Appretmnuoptwithoutprm = sdt.gxTv_SdtApplication_Appretmnuoptwithoutprm ;
			gxTv_SdtApplication_Appaccessreqprm = sdt.gxTv_SdtApplication_Appaccessreqprm ;
			gxTv_SdtApplication_Apporder = sdt.gxTv_SdtApplication_Apporder ;
			gxTv_SdtApplication_Appisbaseapplication = sdt.gxTv_SdtApplication_Appisbaseapplication ;
			gxTv_SdtApplication_Appcliid = sdt.gxTv_SdtApplication_Appcliid ;
			gxTv_SdtApplication_Appclisecret = sdt.gxTv_SdtApplication_Appclisecret ;
			gxTv_SdtApplication_Appcliaccessuniquebyuser = sdt.gxTv_SdtApplication_Appcliaccessuniquebyuser ;
			gxTv_SdtApplication_Appclirevoked = sdt.gxTv_SdtApplication_Appclirevoked ;
			gxTv_SdtApplication_Appcliallowremoteauth = sdt.gxTv_SdtApplication_Appcliallowremoteauth ;
			gxTv_SdtApplication_Appcliallowgetuserroles = sdt.gxTv_SdtApplication_Appcliallowgetuserroles ;
			gxTv_SdtApplication_Appcliallowgetuseradditionaldata = sdt.gxTv_SdtApplication_Appcliallowgetuseradditionaldata ;
			gxTv_SdtApplication_Appclilocalloginurl = sdt.gxTv_SdtApplication_Appclilocalloginurl ;
			gxTv_SdtApplication_Appclisitedomain = sdt.gxTv_SdtApplication_Appclisitedomain ;
			gxTv_SdtApplication_Appclisiteurl = sdt.gxTv_SdtApplication_Appclisiteurl ;
			gxTv_SdtApplication_Appcliimageurl = sdt.gxTv_SdtApplication_Appcliimageurl ;
			gxTv_SdtApplication_Appclienckey = sdt.gxTv_SdtApplication_Appclienckey ;
			gxTv_SdtApplication_Appcliuserguid = sdt.gxTv_SdtApplication_Appcliuserguid ;
			gxTv_SdtApplication_Appcliautoreganomymoususer = sdt.gxTv_SdtApplication_Appcliautoreganomymoususer ;
			gxTv_SdtApplication_Appclidefprmguid = sdt.gxTv_SdtApplication_Appclidefprmguid ;
			gxTv_SdtApplication_Apptype = sdt.gxTv_SdtApplication_Apptype ;
			gxTv_SdtApplication_Apptypeid = sdt.gxTv_SdtApplication_Apptypeid ;
			gxTv_SdtApplication_Lng = sdt.gxTv_SdtApplication_Lng ;
			gxTv_SdtApplication_Prop = sdt.gxTv_SdtApplication_Prop ;
			gxTv_SdtApplication_Num = sdt.gxTv_SdtApplication_Num ;
			gxTv_SdtApplication_Appcredate = sdt.gxTv_SdtApplication_Appcredate ;
			gxTv_SdtApplication_Appcreuser = sdt.gxTv_SdtApplication_Appcreuser ;
			gxTv_SdtApplication_Appupddate = sdt.gxTv_SdtApplication_Appupddate ;
			gxTv_SdtApplication_Appupduser = sdt.gxTv_SdtApplication_Appupduser ;
			gxTv_SdtApplication_Mode = sdt.gxTv_SdtApplication_Mode ;
			gxTv_SdtApplication_Initialized = sdt.gxTv_SdtApplication_Initialized ;
			gxTv_SdtApplication_Repid_Z = sdt.gxTv_SdtApplication_Repid_Z ;
			gxTv_SdtApplication_Appid_Z = sdt.gxTv_SdtApplication_Appid_Z ;
			gxTv_SdtApplication_Appguid_Z = sdt.gxTv_SdtApplication_Appguid_Z ;
			gxTv_SdtApplication_Appver_Z = sdt.gxTv_SdtApplication_Appver_Z ;
			gxTv_SdtApplication_Appname_Z = sdt.gxTv_SdtApplication_Appname_Z ;
			gxTv_SdtApplication_Appdsc_Z = sdt.gxTv_SdtApplication_Appdsc_Z ;
			gxTv_SdtApplication_Appcurenvid_Z = sdt.gxTv_SdtApplication_Appcurenvid_Z ;
			gxTv_SdtApplication_Appcurenvorder_Z = sdt.gxTv_SdtApplication_Appcurenvorder_Z ;
			gxTv_SdtApplication_Appcomname_Z = sdt.gxTv_SdtApplication_Appcomname_Z ;
			gxTv_SdtApplication_Appcopyright_Z = sdt.gxTv_SdtApplication_Appcopyright_Z ;
			gxTv_SdtApplication_Appparappid_Z = sdt.gxTv_SdtApplication_Appparappid_Z ;
			gxTv_SdtApplication_Appbaseappid_Z = sdt.gxTv_SdtApplication_Appbaseappid_Z ;
			gxTv_SdtApplication_Appretmnuoptwithoutprm_Z = sdt.gxTv_SdtApplication_Appretmnuoptwithoutprm_Z ;
			gxTv_SdtApplication_Appaccessreqprm_Z = sdt.gxTv_SdtApplication_Appaccessreqprm_Z ;
			gxTv_SdtApplication_Apporder_Z = sdt.gxTv_SdtApplication_Apporder_Z ;
			gxTv_SdtApplication_Appisbaseapplication_Z = sdt.gxTv_SdtApplication_Appisbaseapplication_Z ;
			gxTv_SdtApplication_Appcliid_Z = sdt.gxTv_SdtApplication_Appcliid_Z ;
			gxTv_SdtApplication_Appclisecret_Z = sdt.gxTv_SdtApplication_Appclisecret_Z ;
			gxTv_SdtApplication_Appcliaccessuniquebyuser_Z = sdt.gxTv_SdtApplication_Appcliaccessuniquebyuser_Z ;
			gxTv_SdtApplication_Appclirevoked_Z = sdt.gxTv_SdtApplication_Appclirevoked_Z ;
			gxTv_SdtApplication_Appcliallowremoteauth_Z = sdt.gxTv_SdtApplication_Appcliallowremoteauth_Z ;
			gxTv_SdtApplication_Appcliallowgetuserroles_Z = sdt.gxTv_SdtApplication_Appcliallowgetuserroles_Z ;
			gxTv_SdtApplication_Appcliallowgetuseradditionaldata_Z = sdt.gxTv_SdtApplication_Appcliallowgetuseradditionaldata_Z ;
			gxTv_SdtApplication_Appclilocalloginurl_Z = sdt.gxTv_SdtApplication_Appclilocalloginurl_Z ;
			gxTv_SdtApplication_Appclisitedomain_Z = sdt.gxTv_SdtApplication_Appclisitedomain_Z ;
			gxTv_SdtApplication_Appclisiteurl_Z = sdt.gxTv_SdtApplication_Appclisiteurl_Z ;
			gxTv_SdtApplication_Appcliimageurl_Z = sdt.gxTv_SdtApplication_Appcliimageurl_Z ;
			gxTv_SdtApplication_Appclienckey_Z = sdt.gxTv_SdtApplication_Appclienckey_Z ;
			gxTv_SdtApplication_Appcliuserguid_Z = sdt.gxTv_SdtApplication_Appcliuserguid_Z ;
			gxTv_SdtApplication_Appcliautoreganomymoususer_Z = sdt.gxTv_SdtApplication_Appcliautoreganomymoususer_Z ;
			gxTv_SdtApplication_Appclidefprmguid_Z = sdt.gxTv_SdtApplication_Appclidefprmguid_Z ;
			gxTv_SdtApplication_Apptype_Z = sdt.gxTv_SdtApplication_Apptype_Z ;
			gxTv_SdtApplication_Apptypeid_Z = sdt.gxTv_SdtApplication_Apptypeid_Z ;
			gxTv_SdtApplication_Appcredate_Z = sdt.gxTv_SdtApplication_Appcredate_Z ;
			gxTv_SdtApplication_Appcreuser_Z = sdt.gxTv_SdtApplication_Appcreuser_Z ;
			gxTv_SdtApplication_Appupddate_Z = sdt.gxTv_SdtApplication_Appupddate_Z ;
			gxTv_SdtApplication_Appupduser_Z = sdt.gxTv_SdtApplication_Appupduser_Z ;
			gxTv_SdtApplication_Appname_N = sdt.gxTv_SdtApplication_Appname_N ;
			gxTv_SdtApplication_Appdsc_N = sdt.gxTv_SdtApplication_Appdsc_N ;
			gxTv_SdtApplication_Appcurenvid_N = sdt.gxTv_SdtApplication_Appcurenvid_N ;
			gxTv_SdtApplication_Appcomname_N = sdt.gxTv_SdtApplication_Appcomname_N ;
			gxTv_SdtApplication_Appcopyright_N = sdt.gxTv_SdtApplication_Appcopyright_N ;
			gxTv_SdtApplication_Appparappid_N = sdt.gxTv_SdtApplication_Appparappid_N ;
			gxTv_SdtApplication_Appbaseappid_N = sdt.gxTv_SdtApplication_Appbaseappid_N ;
			gxTv_SdtApplication_Appcliid_N = sdt.gxTv_SdtApplication_Appcliid_N ;
			gxTv_SdtApplication_Appclisecret_N = sdt.gxTv_SdtApplication_Appclisecret_N ;
			gxTv_SdtApplication_Appclirevoked_N = sdt.gxTv_SdtApplication_Appclirevoked_N ;
			gxTv_SdtApplication_Appcliallowremoteauth_N = sdt.gxTv_SdtApplication_Appcliallowremoteauth_N ;
			gxTv_SdtApplication_Appcliallowgetuserroles_N = sdt.gxTv_SdtApplication_Appcliallowgetuserroles_N ;
			gxTv_SdtApplication_Appcliallowgetuseradditionaldata_N = sdt.gxTv_SdtApplication_Appcliallowgetuseradditionaldata_N ;
			gxTv_SdtApplication_Appclilocalloginurl_N = sdt.gxTv_SdtApplication_Appclilocalloginurl_N ;
			gxTv_SdtApplication_Appclisitedomain_N = sdt.gxTv_SdtApplication_Appclisitedomain_N ;
			gxTv_SdtApplication_Appclisiteurl_N = sdt.gxTv_SdtApplication_Appclisiteurl_N ;
			gxTv_SdtApplication_Appcliimageurl_N = sdt.gxTv_SdtApplication_Appcliimageurl_N ;
			gxTv_SdtApplication_Appcliuserguid_N = sdt.gxTv_SdtApplication_Appcliuserguid_N ;
			gxTv_SdtApplication_Appclidefprmguid_N = sdt.gxTv_SdtApplication_Appclidefprmguid_N ;
			gxTv_SdtApplication_Apptypeid_N = sdt.gxTv_SdtApplication_Apptypeid_N ;
			gxTv_SdtApplication_Appcredate_N = sdt.gxTv_SdtApplication_Appcredate_N ;
			gxTv_SdtApplication_Appcreuser_N = sdt.gxTv_SdtApplication_Appcreuser_N ;
			gxTv_SdtApplication_Appupddate_N = sdt.gxTv_SdtApplication_Appupddate_N ;
			gxTv_SdtApplication_Appupduser_N = sdt.gxTv_SdtApplication_Appupduser_N ;
		}

		/// <summary>
		/// The parameterless form asks for everything: it calls ToJSON(true), which calls
		/// ToJSON(true, true), so state entries and non-initialized values are both included.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		/// <summary>
		/// Keeps the caller's choice on state and forwards true for includeNonInitialized.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true) ;
			return;
		}
		/// <summary>
		/// Adds each property to the JSON that the base class builds through AddObjectProperty, in
		/// a fixed order: the key, the attributes (each followed by its _N flag when it has one),
		/// the three child levels, the audit fields, and finally the state block when includeState
		/// is true. Scalars always pass false as AddObjectProperty's third argument; only the child
		/// collections receive includeState, so their items follow the caller's choice.
		/// includeNonInitialized is passed unchanged to every call.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			// The key pair goes first and has no _N flag; the following attributes without a flag
			// (AppGUID, AppVer, AppCurEnvOrder and the plain bools) are written as bare values.
			AddObjectProperty("RepId", gxTv_SdtApplication_Repid, false, includeNonInitialized);
			AddObjectProperty("AppId", gxTv_SdtApplication_Appid, false, includeNonInitialized);
			AddObjectProperty("AppGUID", gxTv_SdtApplication_Appguid, false, includeNonInitialized);
			AddObjectProperty("AppVer", gxTv_SdtApplication_Appver, false, includeNonInitialized);
			AddObjectProperty("AppName", gxTv_SdtApplication_Appname, false, includeNonInitialized);
			AddObjectProperty("AppName_N", gxTv_SdtApplication_Appname_N, false, includeNonInitialized);
			AddObjectProperty("AppDsc", gxTv_SdtApplication_Appdsc, false, includeNonInitialized);
			AddObjectProperty("AppDsc_N", gxTv_SdtApplication_Appdsc_N, false, includeNonInitialized);
			AddObjectProperty("AppCurEnvId", gxTv_SdtApplication_Appcurenvid, false, includeNonInitialized);
			AddObjectProperty("AppCurEnvId_N", gxTv_SdtApplication_Appcurenvid_N, false, includeNonInitialized);
			AddObjectProperty("AppCurEnvOrder", gxTv_SdtApplication_Appcurenvorder, false, includeNonInitialized);
			AddObjectProperty("AppComName", gxTv_SdtApplication_Appcomname, false, includeNonInitialized);
			AddObjectProperty("AppComName_N", gxTv_SdtApplication_Appcomname_N, false, includeNonInitialized);
			AddObjectProperty("AppCopyright", gxTv_SdtApplication_Appcopyright, false, includeNonInitialized);
			AddObjectProperty("AppCopyright_N", gxTv_SdtApplication_Appcopyright_N, false, includeNonInitialized);
			AddObjectProperty("AppParAppId", gxTv_SdtApplication_Appparappid, false, includeNonInitialized);
			AddObjectProperty("AppParAppId_N", gxTv_SdtApplication_Appparappid_N, false, includeNonInitialized);
			AddObjectProperty("AppBaseAppId", gxTv_SdtApplication_Appbaseappid, false, includeNonInitialized);
			AddObjectProperty("AppBaseAppId_N", gxTv_SdtApplication_Appbaseappid_N, false, includeNonInitialized);
			AddObjectProperty("AppRetMnuOptWithoutPrm", gxTv_SdtApplication_Appretmnuoptwithoutprm, false, includeNonInitialized);
			AddObjectProperty("AppAccessReqPrm", gxTv_SdtApplication_Appaccessreqprm, false, includeNonInitialized);
			AddObjectProperty("AppOrder", gxTv_SdtApplication_Apporder, false, includeNonInitialized);
			AddObjectProperty("AppIsBaseApplication", gxTv_SdtApplication_Appisbaseapplication, false, includeNonInitialized);
			AddObjectProperty("AppCliId", gxTv_SdtApplication_Appcliid, false, includeNonInitialized);
			AddObjectProperty("AppCliId_N", gxTv_SdtApplication_Appcliid_N, false, includeNonInitialized);
			AddObjectProperty("AppCliSecret", gxTv_SdtApplication_Appclisecret, false, includeNonInitialized);
			AddObjectProperty("AppCliSecret_N", gxTv_SdtApplication_Appclisecret_N, false, includeNonInitialized);
			AddObjectProperty("AppCliAccessUniqueByUser", gxTv_SdtApplication_Appcliaccessuniquebyuser, false, includeNonInitialized);
			// AppCliRevoked is written as a string built by hand instead of the DateTime itself.
			// Year, month, day, hour, minute and second are each formatted as a whole number,
			// trimmed and left-padded with zeros, four digits for the year and two for the others,
			// then joined as year-month-dayThour:minute:second with no fraction and no zone
			// suffix. For example a month of 7 gives "7", length 1, so one zero is prefixed to
			// make "07", and a minute of 45 stays "45".
			datetime_STZ = gxTv_SdtApplication_Appclirevoked;
			sDateCnv = "";
			// StringUtil.Str with length 10 and 0 decimals formats the component as a whole
			// number, and Trim removes any surrounding spaces so the Len measured on the next line
			// counts digits only.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// The Substring call is given a length of 4 minus the digit count, to prefix that many
			// zeros: a year of 987 has 3 digits, so one zero is taken and the result is 0987; a
			// four-digit year takes none.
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
			// When the field holds DateTime.MinValue, the unset value that initialize and SetNull
			// give it, the components are year 1, month 1, day 1 and zero time, so the string is
			// 0001-01-01T00:00:00 rather than empty. Whether the date counts as null is carried by
			// the AppCliRevoked_N flag written next, not by this string.
			AddObjectProperty("AppCliRevoked", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("AppCliRevoked_N", gxTv_SdtApplication_Appclirevoked_N, false, includeNonInitialized);
			AddObjectProperty("AppCliAllowRemoteAuth", gxTv_SdtApplication_Appcliallowremoteauth, false, includeNonInitialized);
			AddObjectProperty("AppCliAllowRemoteAuth_N", gxTv_SdtApplication_Appcliallowremoteauth_N, false, includeNonInitialized);
			AddObjectProperty("AppCliAllowGetUserRoles", gxTv_SdtApplication_Appcliallowgetuserroles, false, includeNonInitialized);
			AddObjectProperty("AppCliAllowGetUserRoles_N", gxTv_SdtApplication_Appcliallowgetuserroles_N, false, includeNonInitialized);
			AddObjectProperty("AppCliAllowGetUserAdditionalData", gxTv_SdtApplication_Appcliallowgetuseradditionaldata, false, includeNonInitialized);
			AddObjectProperty("AppCliAllowGetUserAdditionalData_N", gxTv_SdtApplication_Appcliallowgetuseradditionaldata_N, false, includeNonInitialized);
			AddObjectProperty("AppCliLocalLoginURL", gxTv_SdtApplication_Appclilocalloginurl, false, includeNonInitialized);
			AddObjectProperty("AppCliLocalLoginURL_N", gxTv_SdtApplication_Appclilocalloginurl_N, false, includeNonInitialized);
			AddObjectProperty("AppCliSiteDomain", gxTv_SdtApplication_Appclisitedomain, false, includeNonInitialized);
			AddObjectProperty("AppCliSiteDomain_N", gxTv_SdtApplication_Appclisitedomain_N, false, includeNonInitialized);
			AddObjectProperty("AppCliSiteURL", gxTv_SdtApplication_Appclisiteurl, false, includeNonInitialized);
			AddObjectProperty("AppCliSiteURL_N", gxTv_SdtApplication_Appclisiteurl_N, false, includeNonInitialized);
			AddObjectProperty("AppCliImageURL", gxTv_SdtApplication_Appcliimageurl, false, includeNonInitialized);
			AddObjectProperty("AppCliImageURL_N", gxTv_SdtApplication_Appcliimageurl_N, false, includeNonInitialized);
			AddObjectProperty("AppCliEncKey", gxTv_SdtApplication_Appclienckey, false, includeNonInitialized);
			AddObjectProperty("AppCliUserGUID", gxTv_SdtApplication_Appcliuserguid, false, includeNonInitialized);
			AddObjectProperty("AppCliUserGUID_N", gxTv_SdtApplication_Appcliuserguid_N, false, includeNonInitialized);
			AddObjectProperty("AppCliAutoRegAnomymousUser", gxTv_SdtApplication_Appcliautoreganomymoususer, false, includeNonInitialized);
			AddObjectProperty("AppCliDefPrmGUID", gxTv_SdtApplication_Appclidefprmguid, false, includeNonInitialized);
			AddObjectProperty("AppCliDefPrmGUID_N", gxTv_SdtApplication_Appclidefprmguid_N, false, includeNonInitialized);
			AddObjectProperty("AppType", gxTv_SdtApplication_Apptype, false, includeNonInitialized);
			AddObjectProperty("AppTypeId", gxTv_SdtApplication_Apptypeid, false, includeNonInitialized);
			AddObjectProperty("AppTypeId_N", gxTv_SdtApplication_Apptypeid_N, false, includeNonInitialized);
			// Child levels are added only while their collection exists: a level never read has no
			// entry at all, while a created but empty one is written. Reading gxTpr_Lng,
			// gxTpr_Prop or gxTpr_Num creates the collection, so merely reading a level before
			// serializing changes the output.
			if (gxTv_SdtApplication_Lng != null)
			{
				AddObjectProperty("Lng", gxTv_SdtApplication_Lng, includeState, includeNonInitialized);
			}
			if (gxTv_SdtApplication_Prop != null)
			{
				AddObjectProperty("Prop", gxTv_SdtApplication_Prop, includeState, includeNonInitialized);
			}
			if (gxTv_SdtApplication_Num != null)
			{
				AddObjectProperty("Num", gxTv_SdtApplication_Num, includeState, includeNonInitialized);
			}
			// AppCreDate uses the same hand-built format. datetime_STZ, sDateCnv and sNumToPad are
			// instance fields shared by all the dates in this method, each overwritten when the
			// next date starts, and sDateCnv is reset to empty before each one.
			datetime_STZ = gxTv_SdtApplication_Appcredate;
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
			AddObjectProperty("AppCreDate", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("AppCreDate_N", gxTv_SdtApplication_Appcredate_N, false, includeNonInitialized);
			AddObjectProperty("AppCreUser", gxTv_SdtApplication_Appcreuser, false, includeNonInitialized);
			AddObjectProperty("AppCreUser_N", gxTv_SdtApplication_Appcreuser_N, false, includeNonInitialized);
			// After initialize, AppUpdDate holds the time DateTimeUtil.Now returned for the
			// context, so a new object writes a real timestamp here while its AppCreDate comes out
			// as year 0001.
			datetime_STZ = gxTv_SdtApplication_Appupddate;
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
			AddObjectProperty("AppUpdDate", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("AppUpdDate_N", gxTv_SdtApplication_Appupddate_N, false, includeNonInitialized);
			AddObjectProperty("AppUpdUser", gxTv_SdtApplication_Appupduser, false, includeNonInitialized);
			AddObjectProperty("AppUpdUser_N", gxTv_SdtApplication_Appupduser_N, false, includeNonInitialized);
			// The state block writes Mode and Initialized, then every _Z companion under the data
			// name plus a _Z suffix, with the _Z dates formatted like the data dates. It ends by
			// writing each _N flag again under the same names already used in the data section.
			if (includeState)
			{
				AddObjectProperty("Mode", gxTv_SdtApplication_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtApplication_Initialized, false, includeNonInitialized);
				AddObjectProperty("RepId_Z", gxTv_SdtApplication_Repid_Z, false, includeNonInitialized);
				AddObjectProperty("AppId_Z", gxTv_SdtApplication_Appid_Z, false, includeNonInitialized);
				AddObjectProperty("AppGUID_Z", gxTv_SdtApplication_Appguid_Z, false, includeNonInitialized);
				AddObjectProperty("AppVer_Z", gxTv_SdtApplication_Appver_Z, false, includeNonInitialized);
				AddObjectProperty("AppName_Z", gxTv_SdtApplication_Appname_Z, false, includeNonInitialized);
				AddObjectProperty("AppDsc_Z", gxTv_SdtApplication_Appdsc_Z, false, includeNonInitialized);
				AddObjectProperty("AppCurEnvId_Z", gxTv_SdtApplication_Appcurenvid_Z, false, includeNonInitialized);
				AddObjectProperty("AppCurEnvOrder_Z", gxTv_SdtApplication_Appcurenvorder_Z, false, includeNonInitialized);
				AddObjectProperty("AppComName_Z", gxTv_SdtApplication_Appcomname_Z, false, includeNonInitialized);
				AddObjectProperty("AppCopyright_Z", gxTv_SdtApplication_Appcopyright_Z, false, includeNonInitialized);
				AddObjectProperty("AppParAppId_Z", gxTv_SdtApplication_Appparappid_Z, false, includeNonInitialized);
				AddObjectProperty("AppBaseAppId_Z", gxTv_SdtApplication_Appbaseappid_Z, false, includeNonInitialized);
				AddObjectProperty("AppRetMnuOptWithoutPrm_Z", gxTv_SdtApplication_Appretmnuoptwithoutprm_Z, false, includeNonInitialized);
				AddObjectProperty("AppAccessReqPrm_Z", gxTv_SdtApplication_Appaccessreqprm_Z, false, includeNonInitialized);
				AddObjectProperty("AppOrder_Z", gxTv_SdtApplication_Apporder_Z, false, includeNonInitialized);
				AddObjectProperty("AppIsBaseApplication_Z", gxTv_SdtApplication_Appisbaseapplication_Z, false, includeNonInitialized);
				AddObjectProperty("AppCliId_Z", gxTv_SdtApplication_Appcliid_Z, false, includeNonInitialized);
				AddObjectProperty("AppCliSecret_Z", gxTv_SdtApplication_Appclisecret_Z, false, includeNonInitialized);
				AddObjectProperty("AppCliAccessUniqueByUser_Z", gxTv_SdtApplication_Appcliaccessuniquebyuser_Z, false, includeNonInitialized);
				// The _Z dates start as DateTime.MinValue from initialize and are reset to it by
				// their SetNull methods, so after a key change these entries come out as
				// 0001-01-01T00:00:00.
				datetime_STZ = gxTv_SdtApplication_Appclirevoked_Z;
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
				AddObjectProperty("AppCliRevoked_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("AppCliAllowRemoteAuth_Z", gxTv_SdtApplication_Appcliallowremoteauth_Z, false, includeNonInitialized);
				AddObjectProperty("AppCliAllowGetUserRoles_Z", gxTv_SdtApplication_Appcliallowgetuserroles_Z, false, includeNonInitialized);
				AddObjectProperty("AppCliAllowGetUserAdditionalData_Z", gxTv_SdtApplication_Appcliallowgetuseradditionaldata_Z, false, includeNonInitialized);
				AddObjectProperty("AppCliLocalLoginURL_Z", gxTv_SdtApplication_Appclilocalloginurl_Z, false, includeNonInitialized);
				AddObjectProperty("AppCliSiteDomain_Z", gxTv_SdtApplication_Appclisitedomain_Z, false, includeNonInitialized);
				AddObjectProperty("AppCliSiteURL_Z", gxTv_SdtApplication_Appclisiteurl_Z, false, includeNonInitialized);
				AddObjectProperty("AppCliImageURL_Z", gxTv_SdtApplication_Appcliimageurl_Z, false, includeNonInitialized);
				AddObjectProperty("AppCliEncKey_Z", gxTv_SdtApplication_Appclienckey_Z, false, includeNonInitialized);
				AddObjectProperty("AppCliUserGUID_Z", gxTv_SdtApplication_Appcliuserguid_Z, false, includeNonInitialized);
				AddObjectProperty("AppCliAutoRegAnomymousUser_Z", gxTv_SdtApplication_Appcliautoreganomymoususer_Z, false, includeNonInitialized);
				AddObjectProperty("AppCliDefPrmGUID_Z", gxTv_SdtApplication_Appclidefprmguid_Z, false, includeNonInitialized);
				AddObjectProperty("AppType_Z", gxTv_SdtApplication_Apptype_Z, false, includeNonInitialized);
				AddObjectProperty("AppTypeId_Z", gxTv_SdtApplication_Apptypeid_Z, false, includeNonInitialized);
				datetime_STZ = gxTv_SdtApplication_Appcredate_Z;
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
				AddObjectProperty("AppCreDate_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("AppCreUser_Z", gxTv_SdtApplication_Appcreuser_Z, false, includeNonInitialized);
				datetime_STZ = gxTv_SdtApplication_Appupddate_Z;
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
				AddObjectProperty("AppUpdDate_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("AppUpdUser_Z", gxTv_SdtApplication_Appupduser_Z, false, includeNonInitialized);
				AddObjectProperty("AppName_N", gxTv_SdtApplication_Appname_N, false, includeNonInitialized);
				AddObjectProperty("AppDsc_N", gxTv_SdtApplication_Appdsc_N, false, includeNonInitialized);
				AddObjectProperty("AppCurEnvId_N", gxTv_SdtApplication_Appcurenvid_N, false, includeNonInitialized);
				AddObjectProperty("AppComName_N", gxTv_SdtApplication_Appcomname_N, false, includeNonInitialized);
				AddObjectProperty("AppCopyright_N", gxTv_SdtApplication_Appcopyright_N, false, includeNonInitialized);
				AddObjectProperty("AppParAppId_N", gxTv_SdtApplication_Appparappid_N, false, includeNonInitialized);
				AddObjectProperty("AppBaseAppId_N", gxTv_SdtApplication_Appbaseappid_N, false, includeNonInitialized);
				AddObjectProperty("AppCliId_N", gxTv_SdtApplication_Appcliid_N, false, includeNonInitialized);
				AddObjectProperty("AppCliSecret_N", gxTv_SdtApplication_Appclisecret_N, false, includeNonInitialized);
				AddObjectProperty("AppCliRevoked_N", gxTv_SdtApplication_Appclirevoked_N, false, includeNonInitialized);
				AddObjectProperty("AppCliAllowRemoteAuth_N", gxTv_SdtApplication_Appcliallowremoteauth_N, false, includeNonInitialized);
				AddObjectProperty("AppCliAllowGetUserRoles_N", gxTv_SdtApplication_Appcliallowgetuserroles_N, false, includeNonInitialized);
				AddObjectProperty("AppCliAllowGetUserAdditionalData_N", gxTv_SdtApplication_Appcliallowgetuseradditionaldata_N, false, includeNonInitialized);
				AddObjectProperty("AppCliLocalLoginURL_N", gxTv_SdtApplication_Appclilocalloginurl_N, false, includeNonInitialized);
				AddObjectProperty("AppCliSiteDomain_N", gxTv_SdtApplication_Appclisitedomain_N, false, includeNonInitialized);
				AddObjectProperty("AppCliSiteURL_N", gxTv_SdtApplication_Appclisiteurl_N, false, includeNonInitialized);
				AddObjectProperty("AppCliImageURL_N", gxTv_SdtApplication_Appcliimageurl_N, false, includeNonInitialized);
				AddObjectProperty("AppCliUserGUID_N", gxTv_SdtApplication_Appcliuserguid_N, false, includeNonInitialized);
				AddObjectProperty("AppCliDefPrmGUID_N", gxTv_SdtApplication_Appclidefprmguid_N, false, includeNonInitialized);
				AddObjectProperty("AppTypeId_N", gxTv_SdtApplication_Apptypeid_N, false, includeNonInitialized);
				AddObjectProperty("AppCreDate_N", gxTv_SdtApplication_Appcredate_N, false, includeNonInitialized);
				AddObjectProperty("AppCreUser_N", gxTv_SdtApplication_Appcreuser_N, false, includeNonInitialized);
				AddObjectProperty("AppUpdDate_N", gxTv_SdtApplication_Appupddate_N, false, includeNonInitialized);
				AddObjectProperty("AppUpdUser_N", gxTv_SdtApplication_Appupduser_N, false, includeNonInitialized);
			}
			return;
		}

		/// <summary>
		/// Merges another instance into this one field by field: a field is copied only when
		/// sdt.IsDirty reports its name, and each copy sets sdtIsNull to 0. The names checked are
		/// the JSON-style names such as AppName or AppCliRevoked. Backing fields are written
		/// directly, so no SetDirty is called on this object, and a key copied this way skips the
		/// INS reset the key setters perform. Mode, Initialized and the _Z companions are never
		/// merged here.
		/// </summary>
		public void UpdateDirties( SdtApplication sdt )
		{
			if ( sdt.IsDirty("RepId") )
			{
				sdtIsNull = 0;
				gxTv_SdtApplication_Repid = sdt.gxTv_SdtApplication_Repid ;
			}
			if ( sdt.IsDirty("AppId") )
			{
				sdtIsNull = 0;
				gxTv_SdtApplication_Appid = sdt.gxTv_SdtApplication_Appid ;
			}
			if ( sdt.IsDirty("AppGUID") )
			{
				sdtIsNull = 0;
				gxTv_SdtApplication_Appguid = sdt.gxTv_SdtApplication_Appguid ;
			}
			if ( sdt.IsDirty("AppVer") )
			{
				sdtIsNull = 0;
				gxTv_SdtApplication_Appver = sdt.gxTv_SdtApplication_Appver ;
			}
			if ( sdt.IsDirty("AppName") )
			{
				// For a field with a null flag, the flag is copied together with the value, so a
				// null on sdt (flag 1, empty value) stays null here; copying only the value would
				// leave this object's flag as it was, possibly marking an empty string as real.
				gxTv_SdtApplication_Appname_N = sdt.gxTv_SdtApplication_Appname_N ;
				sdtIsNull = 0;
				gxTv_SdtApplication_Appname = sdt.gxTv_SdtApplication_Appname ;
			}
			if ( sdt.IsDirty("AppDsc") )
			{
				gxTv_SdtApplication_Appdsc_N = sdt.gxTv_SdtApplication_Appdsc_N ;
				sdtIsNull = 0;
				gxTv_SdtApplication_Appdsc = sdt.gxTv_SdtApplication_Appdsc ;
			}
			if ( sdt.IsDirty("AppCurEnvId") )
			{
				gxTv_SdtApplication_Appcurenvid_N = sdt.gxTv_SdtApplication_Appcurenvid_N ;
				sdtIsNull = 0;
				gxTv_SdtApplication_Appcurenvid = sdt.gxTv_SdtApplication_Appcurenvid ;
			}
			if ( sdt.IsDirty("AppCurEnvOrder") )
			{
				sdtIsNull = 0;
				gxTv_SdtApplication_Appcurenvorder = sdt.gxTv_SdtApplication_Appcurenvorder ;
			}
			if ( sdt.IsDirty("AppComName") )
			{
				gxTv_SdtApplication_Appcomname_N = sdt.gxTv_SdtApplication_Appcomname_N ;
				sdtIsNull = 0;
				gxTv_SdtApplication_Appcomname = sdt.gxTv_SdtApplication_Appcomname ;
			}
			if ( sdt.IsDirty("AppCopyright") )
			{
				gxTv_SdtApplication_Appcopyright_N = sdt.gxTv_SdtApplication_Appcopyright_N ;
				sdtIsNull = 0;
				gxTv_SdtApplication_Appcopyright = sdt.gxTv_SdtApplication_Appcopyright ;
			}
			if ( sdt.IsDirty("AppParAppId") )
			{
				gxTv_SdtApplication_Appparappid_N = sdt.gxTv_SdtApplication_Appparappid_N ;
				sdtIsNull = 0;
				gxTv_SdtApplication_Appparappid = sdt.gxTv_SdtApplication_Appparappid ;
			}
			if ( sdt.IsDirty("AppBaseAppId") )
			{
				gxTv_SdtApplication_Appbaseappid_N = sdt.gxTv_SdtApplication_Appbaseappid_N ;
				sdtIsNull = 0;
				gxTv_SdtApplication_Appbaseappid = sdt.gxTv_SdtApplication_Appbaseappid ;
			}
			if ( sdt.IsDirty("AppRetMnuOptWithoutPrm") )
			{
				sdtIsNull = 0;
				gxTv_SdtApplication_Appretmnuoptwithoutprm = sdt.gxTv_SdtApplication_Appretmnuoptwithoutprm ;
			}
			if ( sdt.IsDirty("AppAccessReqPrm") )
			{
				sdtIsNull = 0;
				gxTv_SdtApplication_Appaccessreqprm = sdt.gxTv_SdtApplication_Appaccessreqprm ;
			}
			if ( sdt.IsDirty("AppOrder") )
			{
				sdtIsNull = 0;
				gxTv_SdtApplication_Apporder = sdt.gxTv_SdtApplication_Apporder ;
			}
			if ( sdt.IsDirty("AppIsBaseApplication") )
			{
				sdtIsNull = 0;
				gxTv_SdtApplication_Appisbaseapplication = sdt.gxTv_SdtApplication_Appisbaseapplication ;
			}
			if ( sdt.IsDirty("AppCliId") )
			{
				gxTv_SdtApplication_Appcliid_N = sdt.gxTv_SdtApplication_Appcliid_N ;
				sdtIsNull = 0;
				gxTv_SdtApplication_Appcliid = sdt.gxTv_SdtApplication_Appcliid ;
			}
			if ( sdt.IsDirty("AppCliSecret") )
			{
				gxTv_SdtApplication_Appclisecret_N = sdt.gxTv_SdtApplication_Appclisecret_N ;
				sdtIsNull = 0;
				gxTv_SdtApplication_Appclisecret = sdt.gxTv_SdtApplication_Appclisecret ;
			}
			if ( sdt.IsDirty("AppCliAccessUniqueByUser") )
			{
				sdtIsNull = 0;
				gxTv_SdtApplication_Appcliaccessuniquebyuser = sdt.gxTv_SdtApplication_Appcliaccessuniquebyuser ;
			}
			if ( sdt.IsDirty("AppCliRevoked") )
			{
				gxTv_SdtApplication_Appclirevoked_N = sdt.gxTv_SdtApplication_Appclirevoked_N ;
				sdtIsNull = 0;
				gxTv_SdtApplication_Appclirevoked = sdt.gxTv_SdtApplication_Appclirevoked ;
			}
			if ( sdt.IsDirty("AppCliAllowRemoteAuth") )
			{
				gxTv_SdtApplication_Appcliallowremoteauth_N = sdt.gxTv_SdtApplication_Appcliallowremoteauth_N ;
				sdtIsNull = 0;
				gxTv_SdtApplication_Appcliallowremoteauth = sdt.gxTv_SdtApplication_Appcliallowremoteauth ;
			}
			if ( sdt.IsDirty("AppCliAllowGetUserRoles") )
			{
				gxTv_SdtApplication_Appcliallowgetuserroles_N = sdt.gxTv_SdtApplication_Appcliallowgetuserroles_N ;
				sdtIsNull = 0;
				gxTv_SdtApplication_Appcliallowgetuserroles = sdt.gxTv_SdtApplication_Appcliallowgetuserroles ;
			}
			if ( sdt.IsDirty("AppCliAllowGetUserAdditionalData") )
			{
				gxTv_SdtApplication_Appcliallowgetuseradditionaldata_N = sdt.gxTv_SdtApplication_Appcliallowgetuseradditionaldata_N ;
				sdtIsNull = 0;
				gxTv_SdtApplication_Appcliallowgetuseradditionaldata = sdt.gxTv_SdtApplication_Appcliallowgetuseradditionaldata ;
			}
			if ( sdt.IsDirty("AppCliLocalLoginURL") )
			{
				gxTv_SdtApplication_Appclilocalloginurl_N = sdt.gxTv_SdtApplication_Appclilocalloginurl_N ;
				sdtIsNull = 0;
				gxTv_SdtApplication_Appclilocalloginurl = sdt.gxTv_SdtApplication_Appclilocalloginurl ;
			}
			if ( sdt.IsDirty("AppCliSiteDomain") )
			{
				gxTv_SdtApplication_Appclisitedomain_N = sdt.gxTv_SdtApplication_Appclisitedomain_N ;
				sdtIsNull = 0;
				gxTv_SdtApplication_Appclisitedomain = sdt.gxTv_SdtApplication_Appclisitedomain ;
			}
			if ( sdt.IsDirty("AppCliSiteURL") )
			{
				gxTv_SdtApplication_Appclisiteurl_N = sdt.gxTv_SdtApplication_Appclisiteurl_N ;
				sdtIsNull = 0;
				gxTv_SdtApplication_Appclisiteurl = sdt.gxTv_SdtApplication_Appclisiteurl ;
			}
			if ( sdt.IsDirty("AppCliImageURL") )
			{
				gxTv_SdtApplication_Appcliimageurl_N = sdt.gxTv_SdtApplication_Appcliimageurl_N ;
				sdtIsNull = 0;
				gxTv_SdtApplication_Appcliimageurl = sdt.gxTv_SdtApplication_Appcliimageurl ;
			}
			// AppCliEncKey has no null flag, so only the value is carried over, unlike the client
			// strings around it.
			if ( sdt.IsDirty("AppCliEncKey") )
			{
				sdtIsNull = 0;
				gxTv_SdtApplication_Appclienckey = sdt.gxTv_SdtApplication_Appclienckey ;
			}
			if ( sdt.IsDirty("AppCliUserGUID") )
			{
				gxTv_SdtApplication_Appcliuserguid_N = sdt.gxTv_SdtApplication_Appcliuserguid_N ;
				sdtIsNull = 0;
				gxTv_SdtApplication_Appcliuserguid = sdt.gxTv_SdtApplication_Appcliuserguid ;
			}
			if ( sdt.IsDirty("AppCliAutoRegAnomymousUser") )
			{
				sdtIsNull = 0;
				gxTv_SdtApplication_Appcliautoreganomymoususer = sdt.gxTv_SdtApplication_Appcliautoreganomymoususer ;
			}
			if ( sdt.IsDirty("AppCliDefPrmGUID") )
			{
				gxTv_SdtApplication_Appclidefprmguid_N = sdt.gxTv_SdtApplication_Appclidefprmguid_N ;
				sdtIsNull = 0;
				gxTv_SdtApplication_Appclidefprmguid = sdt.gxTv_SdtApplication_Appclidefprmguid ;
			}
			if ( sdt.IsDirty("AppType") )
			{
				sdtIsNull = 0;
				gxTv_SdtApplication_Apptype = sdt.gxTv_SdtApplication_Apptype ;
			}
			if ( sdt.IsDirty("AppTypeId") )
			{
				gxTv_SdtApplication_Apptypeid_N = sdt.gxTv_SdtApplication_Apptypeid_N ;
				sdtIsNull = 0;
				gxTv_SdtApplication_Apptypeid = sdt.gxTv_SdtApplication_Apptypeid ;
			}
			// The Lng merge runs whenever this object's own Lng collection exists, whether or not
			// sdt marks Lng dirty. sdt.gxTpr_Lng is read through its getter, which creates an
			// empty collection on sdt when it had none and sets sdt's sdtIsNull to 0; in that case
			// the loop runs zero times.
			if ( gxTv_SdtApplication_Lng != null )
			{
				EldeRen.Utils.GXBCLevelCollection<SdtApplication_Language> oldLng = sdt.gxTpr_Lng;
				short idx = 1;
				SdtApplication_Language currItem; 
				SdtApplication_Language newItem;
				// Collections are walked by 1-based position, from 1 to Count inclusive.
				while (idx <= oldLng.Count)
				{
					newItem = (SdtApplication_Language)(oldLng.Item(idx));
					EldeRen.Utils.GXBCLevelCollection<SdtApplication_Language> currLng = gxTv_SdtApplication_Lng;
					// Each incoming item is matched with an existing one by its language id. When
					// the match has Mode UPD, its dirty fields are merged from the incoming item,
					// a DLT mode on the incoming item carries over so the deletion is kept, and
					// Modified is set to 1. For any other mode of the match, the incoming item is
					// passed to Add with 0 as the second argument.
					currItem = currLng.GetByKey(newItem.gxTpr_Applngid);
					if ( StringUtil.StrCmp(currItem.gxTpr_Mode, "UPD") == 0 )
					{
						currItem.UpdateDirties(newItem);
						if ( StringUtil.StrCmp(newItem.gxTpr_Mode, "DLT") == 0 )
						{
							currItem.gxTpr_Mode = "DLT";
						}
						currItem.gxTpr_Modified = 1;
					}
					else
					{
						gxTv_SdtApplication_Lng.Add(newItem, 0);
					}
					idx = (short)(idx + 1);
				}
			}
			if ( gxTv_SdtApplication_Prop != null )
			{
				EldeRen.Utils.GXBCLevelCollection<SdtApplication_Property> oldProp = sdt.gxTpr_Prop;
				short idx = 1;
				SdtApplication_Property currItem; 
				SdtApplication_Property newItem;
				while (idx <= oldProp.Count)
				{
					newItem = (SdtApplication_Property)(oldProp.Item(idx));
					EldeRen.Utils.GXBCLevelCollection<SdtApplication_Property> currProp = gxTv_SdtApplication_Prop;
					// Property items are matched on a two-part key, the property id and its token,
					// so two items sharing an id but with different tokens are treated as
					// different items.
					currItem = currProp.GetByKey(newItem.gxTpr_Apppropid, newItem.gxTpr_Appproptoken);
					if ( StringUtil.StrCmp(currItem.gxTpr_Mode, "UPD") == 0 )
					{
						currItem.UpdateDirties(newItem);
						if ( StringUtil.StrCmp(newItem.gxTpr_Mode, "DLT") == 0 )
						{
							currItem.gxTpr_Mode = "DLT";
						}
						currItem.gxTpr_Modified = 1;
					}
					else
					{
						gxTv_SdtApplication_Prop.Add(newItem, 0);
					}
					idx = (short)(idx + 1);
				}
			}
			if ( gxTv_SdtApplication_Num != null )
			{
				EldeRen.Utils.GXBCLevelCollection<SdtApplication_Numerator> oldNum = sdt.gxTpr_Num;
				short idx = 1;
				SdtApplication_Numerator currItem; 
				SdtApplication_Numerator newItem;
				while (idx <= oldNum.Count)
				{
					newItem = (SdtApplication_Numerator)(oldNum.Item(idx));
					EldeRen.Utils.GXBCLevelCollection<SdtApplication_Numerator> currNum = gxTv_SdtApplication_Num;
					// Numerator items are matched on their numerator id alone; the UPD, DLT and
					// Add rules are the same as for the language level.
					currItem = currNum.GetByKey(newItem.gxTpr_Appnumid);
					if ( StringUtil.StrCmp(currItem.gxTpr_Mode, "UPD") == 0 )
					{
						currItem.UpdateDirties(newItem);
						if ( StringUtil.StrCmp(newItem.gxTpr_Mode, "DLT") == 0 )
						{
							currItem.gxTpr_Mode = "DLT";
						}
						currItem.gxTpr_Modified = 1;
					}
					else
					{
						gxTv_SdtApplication_Num.Add(newItem, 0);
					}
					idx = (short)(idx + 1);
				}
			}
			// The audit fields follow the same flag-then-value pattern as the other nullable
			// fields; they come after the child levels, and since each block writes different
			// fields the order of the blocks doesn't change the result.
			if ( sdt.IsDirty("AppCreDate") )
			{
				gxTv_SdtApplication_Appcredate_N = sdt.gxTv_SdtApplication_Appcredate_N ;
				sdtIsNull = 0;
				gxTv_SdtApplication_Appcredate = sdt.gxTv_SdtApplication_Appcredate ;
			}
			if ( sdt.IsDirty("AppCreUser") )
			{
				gxTv_SdtApplication_Appcreuser_N = sdt.gxTv_SdtApplication_Appcreuser_N ;
				sdtIsNull = 0;
				gxTv_SdtApplication_Appcreuser = sdt.gxTv_SdtApplication_Appcreuser ;
			}
			if ( sdt.IsDirty("AppUpdDate") )
			{
				gxTv_SdtApplication_Appupddate_N = sdt.gxTv_SdtApplication_Appupddate_N ;
				sdtIsNull = 0;
				gxTv_SdtApplication_Appupddate = sdt.gxTv_SdtApplication_Appupddate ;
			}
			if ( sdt.IsDirty("AppUpdUser") )
			{
				gxTv_SdtApplication_Appupduser_N = sdt.gxTv_SdtApplication_Appupduser_N ;
				sdtIsNull = 0;
				gxTv_SdtApplication_Appupduser = sdt.gxTv_SdtApplication_Appupduser ;
			}
		}

		/// <summary>
		/// First half of the key, serialized as RepId.
		/// </summary>
		[  SoapElement( ElementName = "RepId" )]
		[  XmlElement( ElementName = "RepId"   )]
		public int gxTpr_Repid
		{
			get {
				return gxTv_SdtApplication_Repid ;
			}

			// Assigning a RepId different from the current one turns the object into an insert:
			// Mode becomes INS, every _Z companion is reset through its SetNull (0, empty, false
			// or MinValue by type), and each item already in Lng, Prop or Num gets Mode INS and
			// Modified 1. Assigning the value already held skips all of that and only marks the
			// field dirty. For example, with RepId 3, setting 3 leaves Mode alone, while setting 4
			// switches it to INS.
			set {
				sdtIsNull = 0;
				if ( gxTv_SdtApplication_Repid != value )
				{
					gxTv_SdtApplication_Mode = "INS";
					this.gxTv_SdtApplication_Repid_Z_SetNull( );
					this.gxTv_SdtApplication_Appid_Z_SetNull( );
					this.gxTv_SdtApplication_Appguid_Z_SetNull( );
					this.gxTv_SdtApplication_Appver_Z_SetNull( );
					this.gxTv_SdtApplication_Appname_Z_SetNull( );
					this.gxTv_SdtApplication_Appdsc_Z_SetNull( );
					this.gxTv_SdtApplication_Appcurenvid_Z_SetNull( );
					this.gxTv_SdtApplication_Appcurenvorder_Z_SetNull( );
					this.gxTv_SdtApplication_Appcomname_Z_SetNull( );
					this.gxTv_SdtApplication_Appcopyright_Z_SetNull( );
					this.gxTv_SdtApplication_Appparappid_Z_SetNull( );
					this.gxTv_SdtApplication_Appbaseappid_Z_SetNull( );
					this.gxTv_SdtApplication_Appretmnuoptwithoutprm_Z_SetNull( );
					this.gxTv_SdtApplication_Appaccessreqprm_Z_SetNull( );
					this.gxTv_SdtApplication_Apporder_Z_SetNull( );
					this.gxTv_SdtApplication_Appisbaseapplication_Z_SetNull( );
					this.gxTv_SdtApplication_Appcliid_Z_SetNull( );
					this.gxTv_SdtApplication_Appclisecret_Z_SetNull( );
					this.gxTv_SdtApplication_Appcliaccessuniquebyuser_Z_SetNull( );
					this.gxTv_SdtApplication_Appclirevoked_Z_SetNull( );
					this.gxTv_SdtApplication_Appcliallowremoteauth_Z_SetNull( );
					this.gxTv_SdtApplication_Appcliallowgetuserroles_Z_SetNull( );
					this.gxTv_SdtApplication_Appcliallowgetuseradditionaldata_Z_SetNull( );
					this.gxTv_SdtApplication_Appclilocalloginurl_Z_SetNull( );
					this.gxTv_SdtApplication_Appclisitedomain_Z_SetNull( );
					this.gxTv_SdtApplication_Appclisiteurl_Z_SetNull( );
					this.gxTv_SdtApplication_Appcliimageurl_Z_SetNull( );
					this.gxTv_SdtApplication_Appclienckey_Z_SetNull( );
					this.gxTv_SdtApplication_Appcliuserguid_Z_SetNull( );
					this.gxTv_SdtApplication_Appcliautoreganomymoususer_Z_SetNull( );
					this.gxTv_SdtApplication_Appclidefprmguid_Z_SetNull( );
					this.gxTv_SdtApplication_Apptype_Z_SetNull( );
					this.gxTv_SdtApplication_Apptypeid_Z_SetNull( );
					this.gxTv_SdtApplication_Appcredate_Z_SetNull( );
					this.gxTv_SdtApplication_Appcreuser_Z_SetNull( );
					this.gxTv_SdtApplication_Appupddate_Z_SetNull( );
					this.gxTv_SdtApplication_Appupduser_Z_SetNull( );
					// A child collection that was never created is skipped, so the reset doesn't
					// create empty levels.
					if (gxTv_SdtApplication_Lng != null)
					{
						EldeRen.Utils.GXBCLevelCollection<SdtApplication_Language> collectionLng = gxTv_SdtApplication_Lng;
						for (short idx = 1; idx <= collectionLng.Count; idx++)
						{
							SdtApplication_Language currItemLng = (SdtApplication_Language)((SdtApplication_Language)collectionLng.Item(idx)); 
							currItemLng.gxTpr_Mode = "INS";
							currItemLng.gxTpr_Modified = 1;
						}
					}
					if (gxTv_SdtApplication_Prop != null)
					{
						EldeRen.Utils.GXBCLevelCollection<SdtApplication_Property> collectionProp = gxTv_SdtApplication_Prop;
						for (short idx = 1; idx <= collectionProp.Count; idx++)
						{
							SdtApplication_Property currItemProp = (SdtApplication_Property)((SdtApplication_Property)collectionProp.Item(idx)); 
							currItemProp.gxTpr_Mode = "INS";
							currItemProp.gxTpr_Modified = 1;
						}
					}
					if (gxTv_SdtApplication_Num != null)
					{
						EldeRen.Utils.GXBCLevelCollection<SdtApplication_Numerator> collectionNum = gxTv_SdtApplication_Num;
						for (short idx = 1; idx <= collectionNum.Count; idx++)
						{
							SdtApplication_Numerator currItemNum = (SdtApplication_Numerator)((SdtApplication_Numerator)collectionNum.Item(idx)); 
							currItemNum.gxTpr_Mode = "INS";
							currItemNum.gxTpr_Modified = 1;
						}
					}
				}
				// The new value is stored only after the reset, so the comparison above is made
				// against the old key.
				gxTv_SdtApplication_Repid = value;
				SetDirty("Repid");
			}

		}

		/// <summary>
		/// Second half of the key and the one PKAssigned lists in GetMetadata.
		/// </summary>
		[  SoapElement( ElementName = "AppId" )]
		[  XmlElement( ElementName = "AppId"   )]
		public long gxTpr_Appid
		{
			get {
				return gxTv_SdtApplication_Appid ;
			}

			// Same reset as RepId: a change to either key part makes the whole record, and every
			// item in its existing child levels, an insert. Setting the value already held only
			// marks it dirty.
			set {
				sdtIsNull = 0;
				if ( gxTv_SdtApplication_Appid != value )
				{
					gxTv_SdtApplication_Mode = "INS";
					this.gxTv_SdtApplication_Repid_Z_SetNull( );
					this.gxTv_SdtApplication_Appid_Z_SetNull( );
					this.gxTv_SdtApplication_Appguid_Z_SetNull( );
					this.gxTv_SdtApplication_Appver_Z_SetNull( );
					this.gxTv_SdtApplication_Appname_Z_SetNull( );
					this.gxTv_SdtApplication_Appdsc_Z_SetNull( );
					this.gxTv_SdtApplication_Appcurenvid_Z_SetNull( );
					this.gxTv_SdtApplication_Appcurenvorder_Z_SetNull( );
					this.gxTv_SdtApplication_Appcomname_Z_SetNull( );
					this.gxTv_SdtApplication_Appcopyright_Z_SetNull( );
					this.gxTv_SdtApplication_Appparappid_Z_SetNull( );
					this.gxTv_SdtApplication_Appbaseappid_Z_SetNull( );
					this.gxTv_SdtApplication_Appretmnuoptwithoutprm_Z_SetNull( );
					this.gxTv_SdtApplication_Appaccessreqprm_Z_SetNull( );
					this.gxTv_SdtApplication_Apporder_Z_SetNull( );
					this.gxTv_SdtApplication_Appisbaseapplication_Z_SetNull( );
					this.gxTv_SdtApplication_Appcliid_Z_SetNull( );
					this.gxTv_SdtApplication_Appclisecret_Z_SetNull( );
					this.gxTv_SdtApplication_Appcliaccessuniquebyuser_Z_SetNull( );
					this.gxTv_SdtApplication_Appclirevoked_Z_SetNull( );
					this.gxTv_SdtApplication_Appcliallowremoteauth_Z_SetNull( );
					this.gxTv_SdtApplication_Appcliallowgetuserroles_Z_SetNull( );
					this.gxTv_SdtApplication_Appcliallowgetuseradditionaldata_Z_SetNull( );
					this.gxTv_SdtApplication_Appclilocalloginurl_Z_SetNull( );
					this.gxTv_SdtApplication_Appclisitedomain_Z_SetNull( );
					this.gxTv_SdtApplication_Appclisiteurl_Z_SetNull( );
					this.gxTv_SdtApplication_Appcliimageurl_Z_SetNull( );
					this.gxTv_SdtApplication_Appclienckey_Z_SetNull( );
					this.gxTv_SdtApplication_Appcliuserguid_Z_SetNull( );
					this.gxTv_SdtApplication_Appcliautoreganomymoususer_Z_SetNull( );
					this.gxTv_SdtApplication_Appclidefprmguid_Z_SetNull( );
					this.gxTv_SdtApplication_Apptype_Z_SetNull( );
					this.gxTv_SdtApplication_Apptypeid_Z_SetNull( );
					this.gxTv_SdtApplication_Appcredate_Z_SetNull( );
					this.gxTv_SdtApplication_Appcreuser_Z_SetNull( );
					this.gxTv_SdtApplication_Appupddate_Z_SetNull( );
					this.gxTv_SdtApplication_Appupduser_Z_SetNull( );
					if (gxTv_SdtApplication_Lng != null)
					{
						EldeRen.Utils.GXBCLevelCollection<SdtApplication_Language> collectionLng = gxTv_SdtApplication_Lng;
						for (short idx = 1; idx <= collectionLng.Count; idx++)
						{
							SdtApplication_Language currItemLng = (SdtApplication_Language)((SdtApplication_Language)collectionLng.Item(idx)); 
							currItemLng.gxTpr_Mode = "INS";
							currItemLng.gxTpr_Modified = 1;
						}
					}
					if (gxTv_SdtApplication_Prop != null)
					{
						EldeRen.Utils.GXBCLevelCollection<SdtApplication_Property> collectionProp = gxTv_SdtApplication_Prop;
						for (short idx = 1; idx <= collectionProp.Count; idx++)
						{
							SdtApplication_Property currItemProp = (SdtApplication_Property)((SdtApplication_Property)collectionProp.Item(idx)); 
							currItemProp.gxTpr_Mode = "INS";
							currItemProp.gxTpr_Modified = 1;
						}
					}
					if (gxTv_SdtApplication_Num != null)
					{
						EldeRen.Utils.GXBCLevelCollection<SdtApplication_Numerator> collectionNum = gxTv_SdtApplication_Num;
						for (short idx = 1; idx <= collectionNum.Count; idx++)
						{
							SdtApplication_Numerator currItemNum = (SdtApplication_Numerator)((SdtApplication_Numerator)collectionNum.Item(idx)); 
							currItemNum.gxTpr_Mode = "INS";
							currItemNum.gxTpr_Modified = 1;
						}
					}
				}
				gxTv_SdtApplication_Appid = value;
				SetDirty("Appid");
			}

		}

		/// <summary>
		/// A plain attribute with no null flag: the setter stores the value, sets sdtIsNull to 0
		/// and marks it dirty; initialize starts it as an empty string.
		/// </summary>
		[  SoapElement( ElementName = "AppGUID" )]
		[  XmlElement( ElementName = "AppGUID"   )]
		public string gxTpr_Appguid
		{
			get {
				return gxTv_SdtApplication_Appguid ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Appguid = value;
				SetDirty("Appguid");
			}

		}

		/// <summary>
		/// Same pattern as AppGUID: no null flag, empty string after initialize.
		/// </summary>
		[  SoapElement( ElementName = "AppVer" )]
		[  XmlElement( ElementName = "AppVer"   )]
		public string gxTpr_Appver
		{
			get {
				return gxTv_SdtApplication_Appver ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Appver = value;
				SetDirty("Appver");
			}

		}

		/// <summary>
		/// Nullable string serialized as AppName, with its null state held separately in the _N
		/// flag.
		/// </summary>
		[  SoapElement( ElementName = "AppName" )]
		[  XmlElement( ElementName = "AppName"   )]
		public string gxTpr_Appname
		{
			get {
				return gxTv_SdtApplication_Appname ;
			}

			// Any assignment, an empty string included, sets the flag to 0; the only way to make
			// the field null is gxTv_SdtApplication_Appname_SetNull.
			set {
				gxTv_SdtApplication_Appname_N = 0;
				sdtIsNull = 0;
				gxTv_SdtApplication_Appname = value;
				SetDirty("Appname");
			}

		}

		/// <summary>
		/// Sets the flag to 1 and blanks the value, so IsNull then reports true and ToJSON writes
		/// an empty AppName with AppName_N 1.
		/// </summary>
		public void gxTv_SdtApplication_Appname_SetNull()
		{
			gxTv_SdtApplication_Appname_N = 1;
			gxTv_SdtApplication_Appname = "";
			SetDirty("Appname");
			return  ;
		}

		/// <summary>
		/// Null is decided by the flag alone: an empty AppName written through the setter is not
		/// null, because the setter left the flag at 0.
		/// </summary>
		public bool gxTv_SdtApplication_Appname_IsNull()
		{
			return (gxTv_SdtApplication_Appname_N==1) ;
		}

		[  SoapElement( ElementName = "AppDsc" )]
		[  XmlElement( ElementName = "AppDsc"   )]
		public string gxTpr_Appdsc
		{
			get {
				return gxTv_SdtApplication_Appdsc ;
			}

			// Same as AppName: writing any value, empty included, clears the flag.
			set {
				gxTv_SdtApplication_Appdsc_N = 0;
				sdtIsNull = 0;
				gxTv_SdtApplication_Appdsc = value;
				SetDirty("Appdsc");
			}

		}

		/// <summary>
		/// Flag 1 plus an empty value; IsNull reads only the flag.
		/// </summary>
		public void gxTv_SdtApplication_Appdsc_SetNull()
		{
			gxTv_SdtApplication_Appdsc_N = 1;
			gxTv_SdtApplication_Appdsc = "";
			SetDirty("Appdsc");
			return  ;
		}

		public bool gxTv_SdtApplication_Appdsc_IsNull()
		{
			return (gxTv_SdtApplication_Appdsc_N==1) ;
		}

		/// <summary>
		/// A nullable long; its current value is not checked against any environment by this class.
		/// </summary>
		[  SoapElement( ElementName = "AppCurEnvId" )]
		[  XmlElement( ElementName = "AppCurEnvId"   )]
		public long gxTpr_Appcurenvid
		{
			get {
				return gxTv_SdtApplication_Appcurenvid ;
			}

			// Assignment sets the flag to 0, so 0 stored this way is a real value.
			set {
				gxTv_SdtApplication_Appcurenvid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtApplication_Appcurenvid = value;
				SetDirty("Appcurenvid");
			}

		}

		/// <summary>
		/// Stores 0 with flag 1, so an AppCurEnvId of 0 is null only when the flag says so; callers
		/// can't tell null from a real 0 by the value alone.
		/// </summary>
		public void gxTv_SdtApplication_Appcurenvid_SetNull()
		{
			gxTv_SdtApplication_Appcurenvid_N = 1;
			gxTv_SdtApplication_Appcurenvid = 0;
			SetDirty("Appcurenvid");
			return  ;
		}

		public bool gxTv_SdtApplication_Appcurenvid_IsNull()
		{
			return (gxTv_SdtApplication_Appcurenvid_N==1) ;
		}

		/// <summary>
		/// An int with no null flag; initialize doesn't assign it, so a new object holds the
		/// language default 0.
		/// </summary>
		[  SoapElement( ElementName = "AppCurEnvOrder" )]
		[  XmlElement( ElementName = "AppCurEnvOrder"   )]
		public int gxTpr_Appcurenvorder
		{
			get {
				return gxTv_SdtApplication_Appcurenvorder ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Appcurenvorder = value;
				SetDirty("Appcurenvorder");
			}

		}

		/// <summary>
		/// Nullable string with the same flag handling as AppName.
		/// </summary>
		[  SoapElement( ElementName = "AppComName" )]
		[  XmlElement( ElementName = "AppComName"   )]
		public string gxTpr_Appcomname
		{
			get {
				return gxTv_SdtApplication_Appcomname ;
			}

			set {
				gxTv_SdtApplication_Appcomname_N = 0;
				sdtIsNull = 0;
				gxTv_SdtApplication_Appcomname = value;
				SetDirty("Appcomname");
			}

		}

		/// <summary>
		/// Flag 1, empty value, dirty mark.
		/// </summary>
		public void gxTv_SdtApplication_Appcomname_SetNull()
		{
			gxTv_SdtApplication_Appcomname_N = 1;
			gxTv_SdtApplication_Appcomname = "";
			SetDirty("Appcomname");
			return  ;
		}

		public bool gxTv_SdtApplication_Appcomname_IsNull()
		{
			return (gxTv_SdtApplication_Appcomname_N==1) ;
		}

		/// <summary>
		/// Nullable string with the same flag handling as AppName.
		/// </summary>
		[  SoapElement( ElementName = "AppCopyright" )]
		[  XmlElement( ElementName = "AppCopyright"   )]
		public string gxTpr_Appcopyright
		{
			get {
				return gxTv_SdtApplication_Appcopyright ;
			}

			set {
				gxTv_SdtApplication_Appcopyright_N = 0;
				sdtIsNull = 0;
				gxTv_SdtApplication_Appcopyright = value;
				SetDirty("Appcopyright");
			}

		}

		/// <summary>
		/// Flag 1, empty value, dirty mark.
		/// </summary>
		public void gxTv_SdtApplication_Appcopyright_SetNull()
		{
			gxTv_SdtApplication_Appcopyright_N = 1;
			gxTv_SdtApplication_Appcopyright = "";
			SetDirty("Appcopyright");
			return  ;
		}

		public bool gxTv_SdtApplication_Appcopyright_IsNull()
		{
			return (gxTv_SdtApplication_Appcopyright_N==1) ;
		}

		/// <summary>
		/// Holds the id of another application; FKList maps AppParAppId onto AppId within the same
		/// RepId.
		/// </summary>
		[  SoapElement( ElementName = "AppParAppId" )]
		[  XmlElement( ElementName = "AppParAppId"   )]
		public long gxTpr_Appparappid
		{
			get {
				return gxTv_SdtApplication_Appparappid ;
			}

			// Writing any value, 0 included, clears the null flag.
			set {
				gxTv_SdtApplication_Appparappid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtApplication_Appparappid = value;
				SetDirty("Appparappid");
			}

		}

		/// <summary>
		/// Null is flag 1 with value 0, the same encoding as the other nullable ids.
		/// </summary>
		public void gxTv_SdtApplication_Appparappid_SetNull()
		{
			gxTv_SdtApplication_Appparappid_N = 1;
			gxTv_SdtApplication_Appparappid = 0;
			SetDirty("Appparappid");
			return  ;
		}

		public bool gxTv_SdtApplication_Appparappid_IsNull()
		{
			return (gxTv_SdtApplication_Appparappid_N==1) ;
		}

		/// <summary>
		/// Holds the id of another application; FKList maps AppBaseAppId onto AppId within the same
		/// RepId.
		/// </summary>
		[  SoapElement( ElementName = "AppBaseAppId" )]
		[  XmlElement( ElementName = "AppBaseAppId"   )]
		public long gxTpr_Appbaseappid
		{
			get {
				return gxTv_SdtApplication_Appbaseappid ;
			}

			set {
				gxTv_SdtApplication_Appbaseappid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtApplication_Appbaseappid = value;
				SetDirty("Appbaseappid");
			}

		}

		/// <summary>
		/// Flag 1 with value 0, so a cleared reference and a reference to id 0 differ only in the
		/// flag.
		/// </summary>
		public void gxTv_SdtApplication_Appbaseappid_SetNull()
		{
			gxTv_SdtApplication_Appbaseappid_N = 1;
			gxTv_SdtApplication_Appbaseappid = 0;
			SetDirty("Appbaseappid");
			return  ;
		}

		public bool gxTv_SdtApplication_Appbaseappid_IsNull()
		{
			return (gxTv_SdtApplication_Appbaseappid_N==1) ;
		}

		/// <summary>
		/// A bool with no null flag; initialize sets it to false, so false and unset look the same.
		/// </summary>
		[  SoapElement( ElementName = "AppRetMnuOptWithoutPrm" )]
		[  XmlElement( ElementName = "AppRetMnuOptWithoutPrm"   )]
		public bool gxTpr_Appretmnuoptwithoutprm
		{
			get {
				return gxTv_SdtApplication_Appretmnuoptwithoutprm ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Appretmnuoptwithoutprm = value;
				SetDirty("Appretmnuoptwithoutprm");
			}

		}

		/// <summary>
		/// Same as AppRetMnuOptWithoutPrm: plain bool, false after initialize.
		/// </summary>
		[  SoapElement( ElementName = "AppAccessReqPrm" )]
		[  XmlElement( ElementName = "AppAccessReqPrm"   )]
		public bool gxTpr_Appaccessreqprm
		{
			get {
				return gxTv_SdtApplication_Appaccessreqprm ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Appaccessreqprm = value;
				SetDirty("Appaccessreqprm");
			}

		}

		/// <summary>
		/// An int with no null flag that initialize sets to 0.
		/// </summary>
		[  SoapElement( ElementName = "AppOrder" )]
		[  XmlElement( ElementName = "AppOrder"   )]
		public int gxTpr_Apporder
		{
			get {
				return gxTv_SdtApplication_Apporder ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Apporder = value;
				SetDirty("Apporder");
			}

		}

		/// <summary>
		/// Plain bool, false after initialize; no null flag.
		/// </summary>
		[  SoapElement( ElementName = "AppIsBaseApplication" )]
		[  XmlElement( ElementName = "AppIsBaseApplication"   )]
		public bool gxTpr_Appisbaseapplication
		{
			get {
				return gxTv_SdtApplication_Appisbaseapplication ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Appisbaseapplication = value;
				SetDirty("Appisbaseapplication");
			}

		}

		/// <summary>
		/// Nullable string; ToJSON writes it, with its flag, like any other attribute.
		/// </summary>
		[  SoapElement( ElementName = "AppCliId" )]
		[  XmlElement( ElementName = "AppCliId"   )]
		public string gxTpr_Appcliid
		{
			get {
				return gxTv_SdtApplication_Appcliid ;
			}

			set {
				gxTv_SdtApplication_Appcliid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtApplication_Appcliid = value;
				SetDirty("Appcliid");
			}

		}

		/// <summary>
		/// Flag 1 and empty value; IsNull then returns true.
		/// </summary>
		public void gxTv_SdtApplication_Appcliid_SetNull()
		{
			gxTv_SdtApplication_Appcliid_N = 1;
			gxTv_SdtApplication_Appcliid = "";
			SetDirty("Appcliid");
			return  ;
		}

		public bool gxTv_SdtApplication_Appcliid_IsNull()
		{
			return (gxTv_SdtApplication_Appcliid_N==1) ;
		}

		/// <summary>
		/// Nullable string handled like the other client strings: Copy, UpdateDirties and ToJSON
		/// all carry it as a plain value with its flag.
		/// </summary>
		[  SoapElement( ElementName = "AppCliSecret" )]
		[  XmlElement( ElementName = "AppCliSecret"   )]
		public string gxTpr_Appclisecret
		{
			get {
				return gxTv_SdtApplication_Appclisecret ;
			}

			set {
				gxTv_SdtApplication_Appclisecret_N = 0;
				sdtIsNull = 0;
				gxTv_SdtApplication_Appclisecret = value;
				SetDirty("Appclisecret");
			}

		}

		/// <summary>
		/// Flag 1 and empty value, marked dirty like the others.
		/// </summary>
		public void gxTv_SdtApplication_Appclisecret_SetNull()
		{
			gxTv_SdtApplication_Appclisecret_N = 1;
			gxTv_SdtApplication_Appclisecret = "";
			SetDirty("Appclisecret");
			return  ;
		}

		public bool gxTv_SdtApplication_Appclisecret_IsNull()
		{
			return (gxTv_SdtApplication_Appclisecret_N==1) ;
		}

		/// <summary>
		/// Plain bool with no null flag; false after initialize.
		/// </summary>
		[  SoapElement( ElementName = "AppCliAccessUniqueByUser" )]
		[  XmlElement( ElementName = "AppCliAccessUniqueByUser"   )]
		public bool gxTpr_Appcliaccessuniquebyuser
		{
			get {
				return gxTv_SdtApplication_Appcliaccessuniquebyuser ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Appcliaccessuniquebyuser = value;
				SetDirty("Appcliaccessuniquebyuser");
			}

		}

		/// <summary>
		/// String form used by XML and SOAP. The getter returns null when the date is MinValue,
		/// otherwise the text GxDatetimeString produces. The setter maps null, empty or
		/// GxDatetimeString.NullValue to MinValue and anything else through DateTime.Parse, which
		/// reads with the current culture and throws FormatException on text it can't parse. It
		/// sets the null flag to 0 and sdtIsNull to 0 and doesn't call SetDirty.
		/// </summary>
		[  SoapElement( ElementName = "AppCliRevoked" )]
		[  XmlElement( ElementName = "AppCliRevoked" , IsNullable=true )]
		public string gxTpr_Appclirevoked_Nullable
		{
			get {
				if ( gxTv_SdtApplication_Appclirevoked == DateTime.MinValue)
					return null;
				return new EldeRen.Utils.GxDatetimeString(gxTv_SdtApplication_Appclirevoked).value ;
			}

			set {
				gxTv_SdtApplication_Appclirevoked_N = 0;
				sdtIsNull = 0;
				if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtApplication_Appclirevoked = DateTime.MinValue;
				else
					gxTv_SdtApplication_Appclirevoked = DateTime.Parse(value);
			}
		}
		/// <summary>
		/// The DateTime form for code; XmlIgnore and SoapIgnore keep it out of serialization, so
		/// the string form above is the only one on the wire.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Appclirevoked
		{
			get {
				return gxTv_SdtApplication_Appclirevoked ;
			}

			set {
				gxTv_SdtApplication_Appclirevoked_N = 0;
				sdtIsNull = 0;
				gxTv_SdtApplication_Appclirevoked = value;
				SetDirty("Appclirevoked");
			}

		}

		/// <summary>
		/// Stores MinValue with flag 1. MinValue also serves as the empty date, so the string
		/// getter returns null for it whether or not the flag is set.
		/// </summary>
		public void gxTv_SdtApplication_Appclirevoked_SetNull()
		{
			gxTv_SdtApplication_Appclirevoked_N = 1;
			gxTv_SdtApplication_Appclirevoked = (DateTime)(DateTime.MinValue);
			SetDirty("Appclirevoked");
			return  ;
		}

		public bool gxTv_SdtApplication_Appclirevoked_IsNull()
		{
			return (gxTv_SdtApplication_Appclirevoked_N==1) ;
		}

		/// <summary>
		/// A bool with a null flag: assignment sets the flag to 0.
		/// </summary>
		[  SoapElement( ElementName = "AppCliAllowRemoteAuth" )]
		[  XmlElement( ElementName = "AppCliAllowRemoteAuth"   )]
		public bool gxTpr_Appcliallowremoteauth
		{
			get {
				return gxTv_SdtApplication_Appcliallowremoteauth ;
			}

			set {
				gxTv_SdtApplication_Appcliallowremoteauth_N = 0;
				sdtIsNull = 0;
				gxTv_SdtApplication_Appcliallowremoteauth = value;
				SetDirty("Appcliallowremoteauth");
			}

		}

		/// <summary>
		/// Stores false with flag 1, so false alone doesn't tell null from a real false; IsNull has
		/// to be read.
		/// </summary>
		public void gxTv_SdtApplication_Appcliallowremoteauth_SetNull()
		{
			gxTv_SdtApplication_Appcliallowremoteauth_N = 1;
			gxTv_SdtApplication_Appcliallowremoteauth = false;
			SetDirty("Appcliallowremoteauth");
			return  ;
		}

		public bool gxTv_SdtApplication_Appcliallowremoteauth_IsNull()
		{
			return (gxTv_SdtApplication_Appcliallowremoteauth_N==1) ;
		}

		/// <summary>
		/// Nullable bool, same encoding as AppCliAllowRemoteAuth.
		/// </summary>
		[  SoapElement( ElementName = "AppCliAllowGetUserRoles" )]
		[  XmlElement( ElementName = "AppCliAllowGetUserRoles"   )]
		public bool gxTpr_Appcliallowgetuserroles
		{
			get {
				return gxTv_SdtApplication_Appcliallowgetuserroles ;
			}

			set {
				gxTv_SdtApplication_Appcliallowgetuserroles_N = 0;
				sdtIsNull = 0;
				gxTv_SdtApplication_Appcliallowgetuserroles = value;
				SetDirty("Appcliallowgetuserroles");
			}

		}

		/// <summary>
		/// false plus flag 1 encodes null.
		/// </summary>
		public void gxTv_SdtApplication_Appcliallowgetuserroles_SetNull()
		{
			gxTv_SdtApplication_Appcliallowgetuserroles_N = 1;
			gxTv_SdtApplication_Appcliallowgetuserroles = false;
			SetDirty("Appcliallowgetuserroles");
			return  ;
		}

		public bool gxTv_SdtApplication_Appcliallowgetuserroles_IsNull()
		{
			return (gxTv_SdtApplication_Appcliallowgetuserroles_N==1) ;
		}

		/// <summary>
		/// Nullable bool, same encoding as AppCliAllowRemoteAuth.
		/// </summary>
		[  SoapElement( ElementName = "AppCliAllowGetUserAdditionalData" )]
		[  XmlElement( ElementName = "AppCliAllowGetUserAdditionalData"   )]
		public bool gxTpr_Appcliallowgetuseradditionaldata
		{
			get {
				return gxTv_SdtApplication_Appcliallowgetuseradditionaldata ;
			}

			set {
				gxTv_SdtApplication_Appcliallowgetuseradditionaldata_N = 0;
				sdtIsNull = 0;
				gxTv_SdtApplication_Appcliallowgetuseradditionaldata = value;
				SetDirty("Appcliallowgetuseradditionaldata");
			}

		}

		/// <summary>
		/// false plus flag 1 encodes null.
		/// </summary>
		public void gxTv_SdtApplication_Appcliallowgetuseradditionaldata_SetNull()
		{
			gxTv_SdtApplication_Appcliallowgetuseradditionaldata_N = 1;
			gxTv_SdtApplication_Appcliallowgetuseradditionaldata = false;
			SetDirty("Appcliallowgetuseradditionaldata");
			return  ;
		}

		public bool gxTv_SdtApplication_Appcliallowgetuseradditionaldata_IsNull()
		{
			return (gxTv_SdtApplication_Appcliallowgetuseradditionaldata_N==1) ;
		}

		/// <summary>
		/// Nullable string; no URL format is checked here, the value is stored as given.
		/// </summary>
		[  SoapElement( ElementName = "AppCliLocalLoginURL" )]
		[  XmlElement( ElementName = "AppCliLocalLoginURL"   )]
		public string gxTpr_Appclilocalloginurl
		{
			get {
				return gxTv_SdtApplication_Appclilocalloginurl ;
			}

			set {
				gxTv_SdtApplication_Appclilocalloginurl_N = 0;
				sdtIsNull = 0;
				gxTv_SdtApplication_Appclilocalloginurl = value;
				SetDirty("Appclilocalloginurl");
			}

		}

		/// <summary>
		/// Flag 1 and empty value.
		/// </summary>
		public void gxTv_SdtApplication_Appclilocalloginurl_SetNull()
		{
			gxTv_SdtApplication_Appclilocalloginurl_N = 1;
			gxTv_SdtApplication_Appclilocalloginurl = "";
			SetDirty("Appclilocalloginurl");
			return  ;
		}

		public bool gxTv_SdtApplication_Appclilocalloginurl_IsNull()
		{
			return (gxTv_SdtApplication_Appclilocalloginurl_N==1) ;
		}

		/// <summary>
		/// Nullable string stored as given.
		/// </summary>
		[  SoapElement( ElementName = "AppCliSiteDomain" )]
		[  XmlElement( ElementName = "AppCliSiteDomain"   )]
		public string gxTpr_Appclisitedomain
		{
			get {
				return gxTv_SdtApplication_Appclisitedomain ;
			}

			set {
				gxTv_SdtApplication_Appclisitedomain_N = 0;
				sdtIsNull = 0;
				gxTv_SdtApplication_Appclisitedomain = value;
				SetDirty("Appclisitedomain");
			}

		}

		public void gxTv_SdtApplication_Appclisitedomain_SetNull()
		{
			gxTv_SdtApplication_Appclisitedomain_N = 1;
			gxTv_SdtApplication_Appclisitedomain = "";
			SetDirty("Appclisitedomain");
			return  ;
		}

		public bool gxTv_SdtApplication_Appclisitedomain_IsNull()
		{
			return (gxTv_SdtApplication_Appclisitedomain_N==1) ;
		}

		/// <summary>
		/// Nullable string stored as given.
		/// </summary>
		[  SoapElement( ElementName = "AppCliSiteURL" )]
		[  XmlElement( ElementName = "AppCliSiteURL"   )]
		public string gxTpr_Appclisiteurl
		{
			get {
				return gxTv_SdtApplication_Appclisiteurl ;
			}

			set {
				gxTv_SdtApplication_Appclisiteurl_N = 0;
				sdtIsNull = 0;
				gxTv_SdtApplication_Appclisiteurl = value;
				SetDirty("Appclisiteurl");
			}

		}

		public void gxTv_SdtApplication_Appclisiteurl_SetNull()
		{
			gxTv_SdtApplication_Appclisiteurl_N = 1;
			gxTv_SdtApplication_Appclisiteurl = "";
			SetDirty("Appclisiteurl");
			return  ;
		}

		public bool gxTv_SdtApplication_Appclisiteurl_IsNull()
		{
			return (gxTv_SdtApplication_Appclisiteurl_N==1) ;
		}

		/// <summary>
		/// Nullable string stored as given.
		/// </summary>
		[  SoapElement( ElementName = "AppCliImageURL" )]
		[  XmlElement( ElementName = "AppCliImageURL"   )]
		public string gxTpr_Appcliimageurl
		{
			get {
				return gxTv_SdtApplication_Appcliimageurl ;
			}

			set {
				gxTv_SdtApplication_Appcliimageurl_N = 0;
				sdtIsNull = 0;
				gxTv_SdtApplication_Appcliimageurl = value;
				SetDirty("Appcliimageurl");
			}

		}

		public void gxTv_SdtApplication_Appcliimageurl_SetNull()
		{
			gxTv_SdtApplication_Appcliimageurl_N = 1;
			gxTv_SdtApplication_Appcliimageurl = "";
			SetDirty("Appcliimageurl");
			return  ;
		}

		public bool gxTv_SdtApplication_Appcliimageurl_IsNull()
		{
			return (gxTv_SdtApplication_Appcliimageurl_N==1) ;
		}

		/// <summary>
		/// No null flag, unlike the client strings around it: initialize sets it empty, and ToJSON
		/// writes AppCliEncKey without an _N entry.
		/// </summary>
		[  SoapElement( ElementName = "AppCliEncKey" )]
		[  XmlElement( ElementName = "AppCliEncKey"   )]
		public string gxTpr_Appclienckey
		{
			get {
				return gxTv_SdtApplication_Appclienckey ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Appclienckey = value;
				SetDirty("Appclienckey");
			}

		}

		/// <summary>
		/// Nullable string; flag cleared by any assignment.
		/// </summary>
		[  SoapElement( ElementName = "AppCliUserGUID" )]
		[  XmlElement( ElementName = "AppCliUserGUID"   )]
		public string gxTpr_Appcliuserguid
		{
			get {
				return gxTv_SdtApplication_Appcliuserguid ;
			}

			set {
				gxTv_SdtApplication_Appcliuserguid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtApplication_Appcliuserguid = value;
				SetDirty("Appcliuserguid");
			}

		}

		public void gxTv_SdtApplication_Appcliuserguid_SetNull()
		{
			gxTv_SdtApplication_Appcliuserguid_N = 1;
			gxTv_SdtApplication_Appcliuserguid = "";
			SetDirty("Appcliuserguid");
			return  ;
		}

		public bool gxTv_SdtApplication_Appcliuserguid_IsNull()
		{
			return (gxTv_SdtApplication_Appcliuserguid_N==1) ;
		}

		/// <summary>
		/// Plain bool, false after initialize. The property and element names are used exactly as
		/// spelled here, so a change to the spelling would change the wire name.
		/// </summary>
		[  SoapElement( ElementName = "AppCliAutoRegAnomymousUser" )]
		[  XmlElement( ElementName = "AppCliAutoRegAnomymousUser"   )]
		public bool gxTpr_Appcliautoreganomymoususer
		{
			get {
				return gxTv_SdtApplication_Appcliautoreganomymoususer ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Appcliautoreganomymoususer = value;
				SetDirty("Appcliautoreganomymoususer");
			}

		}

		/// <summary>
		/// Nullable string; flag cleared by any assignment.
		/// </summary>
		[  SoapElement( ElementName = "AppCliDefPrmGUID" )]
		[  XmlElement( ElementName = "AppCliDefPrmGUID"   )]
		public string gxTpr_Appclidefprmguid
		{
			get {
				return gxTv_SdtApplication_Appclidefprmguid ;
			}

			set {
				gxTv_SdtApplication_Appclidefprmguid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtApplication_Appclidefprmguid = value;
				SetDirty("Appclidefprmguid");
			}

		}

		public void gxTv_SdtApplication_Appclidefprmguid_SetNull()
		{
			gxTv_SdtApplication_Appclidefprmguid_N = 1;
			gxTv_SdtApplication_Appclidefprmguid = "";
			SetDirty("Appclidefprmguid");
			return  ;
		}

		public bool gxTv_SdtApplication_Appclidefprmguid_IsNull()
		{
			return (gxTv_SdtApplication_Appclidefprmguid_N==1) ;
		}

		/// <summary>
		/// A short with no null flag; initialize sets it to 1, the only non-zero number initialize
		/// assigns.
		/// </summary>
		[  SoapElement( ElementName = "AppType" )]
		[  XmlElement( ElementName = "AppType"   )]
		public short gxTpr_Apptype
		{
			get {
				return gxTv_SdtApplication_Apptype ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Apptype = value;
				SetDirty("Apptype");
			}

		}

		/// <summary>
		/// Nullable long; FKList pairs it with RepId as a foreign key.
		/// </summary>
		[  SoapElement( ElementName = "AppTypeId" )]
		[  XmlElement( ElementName = "AppTypeId"   )]
		public long gxTpr_Apptypeid
		{
			get {
				return gxTv_SdtApplication_Apptypeid ;
			}

			set {
				gxTv_SdtApplication_Apptypeid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtApplication_Apptypeid = value;
				SetDirty("Apptypeid");
			}

		}

		/// <summary>
		/// Flag 1 with value 0.
		/// </summary>
		public void gxTv_SdtApplication_Apptypeid_SetNull()
		{
			gxTv_SdtApplication_Apptypeid_N = 1;
			gxTv_SdtApplication_Apptypeid = 0;
			SetDirty("Apptypeid");
			return  ;
		}

		public bool gxTv_SdtApplication_Apptypeid_IsNull()
		{
			return (gxTv_SdtApplication_Apptypeid_N==1) ;
		}

		/// <summary>
		/// The XML-visible form of the Lng level, each item written as an element named
		/// Application.Language. The getter creates an empty collection on first read, bound to
		/// this context, without touching sdtIsNull. The setter also creates one when missing, then
		/// replaces it with the given value, sets sdtIsNull to 0 and doesn't call SetDirty.
		/// </summary>
		[  SoapElement( ElementName = "Lng" )]
		[  XmlArray( ElementName = "Lng"  )]
		[  XmlArrayItem( ElementName="Application.Language", IsNullable=false )]
		public EldeRen.Utils.GXBCLevelCollection<SdtApplication_Language> gxTpr_Lng_GXBCLevelCollection
		{
			get {
				if ( gxTv_SdtApplication_Lng == null )
				{
					gxTv_SdtApplication_Lng = new EldeRen.Utils.GXBCLevelCollection<SdtApplication_Language>( context, "Application.Language", "elderen.security");
				}
				return gxTv_SdtApplication_Lng  ;
			}

			set {
				if ( gxTv_SdtApplication_Lng == null )
				{
					gxTv_SdtApplication_Lng = new EldeRen.Utils.GXBCLevelCollection<SdtApplication_Language>( context, "Application.Language", "elderen.security");
				}
				sdtIsNull = 0;
				gxTv_SdtApplication_Lng = value;
			}

		}
		/// <summary>
		/// The form for code: its getter creates the collection when missing and always sets
		/// sdtIsNull to 0, so merely reading it makes isNull return 0. Its setter stores the value
		/// and calls SetDirty("Lng").
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public EldeRen.Utils.GXBCLevelCollection<SdtApplication_Language> gxTpr_Lng
		{
			get {
				if ( gxTv_SdtApplication_Lng == null )
				{
					gxTv_SdtApplication_Lng = new EldeRen.Utils.GXBCLevelCollection<SdtApplication_Language>( context, "Application.Language", "elderen.security");
				}
				sdtIsNull = 0;
				return gxTv_SdtApplication_Lng  ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Lng = value;
				SetDirty("Lng");
			}

		}

		/// <summary>
		/// Drops the collection. The next read through either property creates a new empty one with
		/// the same context and names, and ToJSON and UpdateDirties skip the level while it is
		/// null.
		/// </summary>
		public void gxTv_SdtApplication_Lng_SetNull()
		{
			gxTv_SdtApplication_Lng = null;
			SetDirty("Lng");
			return  ;
		}

		/// <summary>
		/// True only while the field is null; an empty but created collection counts as not null.
		/// </summary>
		public bool gxTv_SdtApplication_Lng_IsNull()
		{
			if (gxTv_SdtApplication_Lng == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// XML form of the Prop level, items written as Application.Property; created on first read
		/// like Lng, and its setter doesn't mark the level dirty.
		/// </summary>
		[  SoapElement( ElementName = "Prop" )]
		[  XmlArray( ElementName = "Prop"  )]
		[  XmlArrayItem( ElementName="Application.Property" , IsNullable=false )]
		public EldeRen.Utils.GXBCLevelCollection<SdtApplication_Property> gxTpr_Prop_GXBCLevelCollection
		{
			get {
				if ( gxTv_SdtApplication_Prop == null )
				{
					gxTv_SdtApplication_Prop = new EldeRen.Utils.GXBCLevelCollection<SdtApplication_Property>( context, "Application.Property", "elderen.security");
				}
				return gxTv_SdtApplication_Prop  ;
			}

			set {
				if ( gxTv_SdtApplication_Prop == null )
				{
					gxTv_SdtApplication_Prop = new EldeRen.Utils.GXBCLevelCollection<SdtApplication_Property>( context, "Application.Property", "elderen.security");
				}
				sdtIsNull = 0;
				gxTv_SdtApplication_Prop = value;
			}

		}
		/// <summary>
		/// Code form of the Prop level: the getter creates the collection and sets sdtIsNull to 0,
		/// and the setter marks Prop dirty.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public EldeRen.Utils.GXBCLevelCollection<SdtApplication_Property> gxTpr_Prop
		{
			get {
				if ( gxTv_SdtApplication_Prop == null )
				{
					gxTv_SdtApplication_Prop = new EldeRen.Utils.GXBCLevelCollection<SdtApplication_Property>( context, "Application.Property", "elderen.security");
				}
				sdtIsNull = 0;
				return gxTv_SdtApplication_Prop  ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Prop = value;
				SetDirty("Prop");
			}

		}

		/// <summary>
		/// Drops the Prop collection; it is recreated empty on the next read.
		/// </summary>
		public void gxTv_SdtApplication_Prop_SetNull()
		{
			gxTv_SdtApplication_Prop = null;
			SetDirty("Prop");
			return  ;
		}

		public bool gxTv_SdtApplication_Prop_IsNull()
		{
			if (gxTv_SdtApplication_Prop == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// XML form of the Num level, items written as Application.Numerator; same lazy creation as
		/// Lng and Prop.
		/// </summary>
		[  SoapElement( ElementName = "Num" )]
		[  XmlArray( ElementName = "Num"  )]
		[  XmlArrayItem( ElementName="Application.Numerator" , IsNullable=false )]
		public EldeRen.Utils.GXBCLevelCollection<SdtApplication_Numerator> gxTpr_Num_GXBCLevelCollection
		{
			get {
				if ( gxTv_SdtApplication_Num == null )
				{
					gxTv_SdtApplication_Num = new EldeRen.Utils.GXBCLevelCollection<SdtApplication_Numerator>( context, "Application.Numerator", "elderen.security");
				}
				return gxTv_SdtApplication_Num  ;
			}

			set {
				if ( gxTv_SdtApplication_Num == null )
				{
					gxTv_SdtApplication_Num = new EldeRen.Utils.GXBCLevelCollection<SdtApplication_Numerator>( context, "Application.Numerator", "elderen.security");
				}
				sdtIsNull = 0;
				gxTv_SdtApplication_Num = value;
			}

		}
		/// <summary>
		/// Code form of the Num level, with the same getter side effect on sdtIsNull as the other
		/// levels.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public EldeRen.Utils.GXBCLevelCollection<SdtApplication_Numerator> gxTpr_Num
		{
			get {
				if ( gxTv_SdtApplication_Num == null )
				{
					gxTv_SdtApplication_Num = new EldeRen.Utils.GXBCLevelCollection<SdtApplication_Numerator>( context, "Application.Numerator", "elderen.security");
				}
				sdtIsNull = 0;
				return gxTv_SdtApplication_Num  ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Num = value;
				SetDirty("Num");
			}

		}

		/// <summary>
		/// Drops the Num collection; it is recreated empty on the next read.
		/// </summary>
		public void gxTv_SdtApplication_Num_SetNull()
		{
			gxTv_SdtApplication_Num = null;
			SetDirty("Num");
			return  ;
		}

		public bool gxTv_SdtApplication_Num_IsNull()
		{
			if (gxTv_SdtApplication_Num == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// XML form of AppCreDate. initialize leaves the date at MinValue, so a new object
		/// serializes it as null; text on input is read with DateTime.Parse as for AppCliRevoked.
		/// </summary>
		[  SoapElement( ElementName = "AppCreDate" )]
		[  XmlElement( ElementName = "AppCreDate" , IsNullable=true )]
		public string gxTpr_Appcredate_Nullable
		{
			get {
				if ( gxTv_SdtApplication_Appcredate == DateTime.MinValue)
					return null;
				return new EldeRen.Utils.GxDatetimeString(gxTv_SdtApplication_Appcredate).value ;
			}

			set {
				gxTv_SdtApplication_Appcredate_N = 0;
				sdtIsNull = 0;
				if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtApplication_Appcredate = DateTime.MinValue;
				else
					gxTv_SdtApplication_Appcredate = DateTime.Parse(value);
			}
		}
		/// <summary>
		/// DateTime form for code; assignment sets the null flag to 0 and marks the field dirty.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Appcredate
		{
			get {
				return gxTv_SdtApplication_Appcredate ;
			}

			set {
				gxTv_SdtApplication_Appcredate_N = 0;
				sdtIsNull = 0;
				gxTv_SdtApplication_Appcredate = value;
				SetDirty("Appcredate");
			}

		}

		/// <summary>
		/// MinValue with flag 1.
		/// </summary>
		public void gxTv_SdtApplication_Appcredate_SetNull()
		{
			gxTv_SdtApplication_Appcredate_N = 1;
			gxTv_SdtApplication_Appcredate = (DateTime)(DateTime.MinValue);
			SetDirty("Appcredate");
			return  ;
		}

		public bool gxTv_SdtApplication_Appcredate_IsNull()
		{
			return (gxTv_SdtApplication_Appcredate_N==1) ;
		}

		/// <summary>
		/// Nullable string; empty after initialize.
		/// </summary>
		[  SoapElement( ElementName = "AppCreUser" )]
		[  XmlElement( ElementName = "AppCreUser"   )]
		public string gxTpr_Appcreuser
		{
			get {
				return gxTv_SdtApplication_Appcreuser ;
			}

			set {
				gxTv_SdtApplication_Appcreuser_N = 0;
				sdtIsNull = 0;
				gxTv_SdtApplication_Appcreuser = value;
				SetDirty("Appcreuser");
			}

		}

		public void gxTv_SdtApplication_Appcreuser_SetNull()
		{
			gxTv_SdtApplication_Appcreuser_N = 1;
			gxTv_SdtApplication_Appcreuser = "";
			SetDirty("Appcreuser");
			return  ;
		}

		public bool gxTv_SdtApplication_Appcreuser_IsNull()
		{
			return (gxTv_SdtApplication_Appcreuser_N==1) ;
		}

		/// <summary>
		/// XML form of AppUpdDate. Because initialize stamps this date with the current time, a new
		/// object serializes a timestamp here rather than null.
		/// </summary>
		[  SoapElement( ElementName = "AppUpdDate" )]
		[  XmlElement( ElementName = "AppUpdDate" , IsNullable=true )]
		public string gxTpr_Appupddate_Nullable
		{
			get {
				if ( gxTv_SdtApplication_Appupddate == DateTime.MinValue)
					return null;
				return new EldeRen.Utils.GxDatetimeString(gxTv_SdtApplication_Appupddate).value ;
			}

			set {
				gxTv_SdtApplication_Appupddate_N = 0;
				sdtIsNull = 0;
				if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtApplication_Appupddate = DateTime.MinValue;
				else
					gxTv_SdtApplication_Appupddate = DateTime.Parse(value);
			}
		}
		/// <summary>
		/// DateTime form for code; assignment sets the flag to 0.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Appupddate
		{
			get {
				return gxTv_SdtApplication_Appupddate ;
			}

			set {
				gxTv_SdtApplication_Appupddate_N = 0;
				sdtIsNull = 0;
				gxTv_SdtApplication_Appupddate = value;
				SetDirty("Appupddate");
			}

		}

		/// <summary>
		/// MinValue with flag 1, which also makes the string form return null.
		/// </summary>
		public void gxTv_SdtApplication_Appupddate_SetNull()
		{
			gxTv_SdtApplication_Appupddate_N = 1;
			gxTv_SdtApplication_Appupddate = (DateTime)(DateTime.MinValue);
			SetDirty("Appupddate");
			return  ;
		}

		public bool gxTv_SdtApplication_Appupddate_IsNull()
		{
			return (gxTv_SdtApplication_Appupddate_N==1) ;
		}

		/// <summary>
		/// Nullable string; empty after initialize.
		/// </summary>
		[  SoapElement( ElementName = "AppUpdUser" )]
		[  XmlElement( ElementName = "AppUpdUser"   )]
		public string gxTpr_Appupduser
		{
			get {
				return gxTv_SdtApplication_Appupduser ;
			}

			set {
				gxTv_SdtApplication_Appupduser_N = 0;
				sdtIsNull = 0;
				gxTv_SdtApplication_Appupduser = value;
				SetDirty("Appupduser");
			}

		}

		public void gxTv_SdtApplication_Appupduser_SetNull()
		{
			gxTv_SdtApplication_Appupduser_N = 1;
			gxTv_SdtApplication_Appupduser = "";
			SetDirty("Appupduser");
			return  ;
		}

		public bool gxTv_SdtApplication_Appupduser_IsNull()
		{
			return (gxTv_SdtApplication_Appupduser_N==1) ;
		}

		/// <summary>
		/// Holds the mode text. This class writes INS in the key setters and reads no value back;
		/// child items use INS, UPD and DLT in UpdateDirties. initialize leaves this field empty,
		/// while it separately calls SetMode("INS") on the transaction.
		/// </summary>
		[  SoapElement( ElementName = "Mode" )]
		[  XmlElement( ElementName = "Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtApplication_Mode ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Mode = value;
				SetDirty("Mode");
			}

		}

		/// <summary>
		/// Empties the string; Mode has no flag, so IsNull always returns false.
		/// </summary>
		public void gxTv_SdtApplication_Mode_SetNull()
		{
			gxTv_SdtApplication_Mode = "";
			SetDirty("Mode");
			return  ;
		}

		public bool gxTv_SdtApplication_Mode_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// A short with no flag; Copy and the state block of ToJSON carry it, and in this class
		/// only this setter and SetNull write it.
		/// </summary>
		[  SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtApplication_Initialized ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Initialized = value;
				SetDirty("Initialized");
			}

		}

		public void gxTv_SdtApplication_Initialized_SetNull()
		{
			gxTv_SdtApplication_Initialized = 0;
			SetDirty("Initialized");
			return  ;
		}

		public bool gxTv_SdtApplication_Initialized_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// _Z companions have no null flags: their SetNull writes the type's zero value (0, empty,
		/// false or MinValue) and their IsNull always returns false.
		/// </summary>
		[  SoapElement( ElementName = "RepId_Z" )]
		[  XmlElement( ElementName = "RepId_Z"   )]
		public int gxTpr_Repid_Z
		{
			get {
				return gxTv_SdtApplication_Repid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Repid_Z = value;
				SetDirty("Repid_Z");
			}

		}

		/// <summary>
		/// Called by both key setters when a key changes; because it calls SetDirty, a key change
		/// also marks every _Z name dirty.
		/// </summary>
		public void gxTv_SdtApplication_Repid_Z_SetNull()
		{
			gxTv_SdtApplication_Repid_Z = 0;
			SetDirty("Repid_Z");
			return  ;
		}

		public bool gxTv_SdtApplication_Repid_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Reset to 0 on a key change like the other _Z values.
		/// </summary>
		[  SoapElement( ElementName = "AppId_Z" )]
		[  XmlElement( ElementName = "AppId_Z"   )]
		public long gxTpr_Appid_Z
		{
			get {
				return gxTv_SdtApplication_Appid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Appid_Z = value;
				SetDirty("Appid_Z");
			}

		}

		public void gxTv_SdtApplication_Appid_Z_SetNull()
		{
			gxTv_SdtApplication_Appid_Z = 0;
			SetDirty("Appid_Z");
			return  ;
		}

		public bool gxTv_SdtApplication_Appid_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// String _Z companions reset to empty on a key change.
		/// </summary>
		[  SoapElement( ElementName = "AppGUID_Z" )]
		[  XmlElement( ElementName = "AppGUID_Z"   )]
		public string gxTpr_Appguid_Z
		{
			get {
				return gxTv_SdtApplication_Appguid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Appguid_Z = value;
				SetDirty("Appguid_Z");
			}

		}

		public void gxTv_SdtApplication_Appguid_Z_SetNull()
		{
			gxTv_SdtApplication_Appguid_Z = "";
			SetDirty("Appguid_Z");
			return  ;
		}

		public bool gxTv_SdtApplication_Appguid_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "AppVer_Z" )]
		[  XmlElement( ElementName = "AppVer_Z"   )]
		public string gxTpr_Appver_Z
		{
			get {
				return gxTv_SdtApplication_Appver_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Appver_Z = value;
				SetDirty("Appver_Z");
			}

		}

		public void gxTv_SdtApplication_Appver_Z_SetNull()
		{
			gxTv_SdtApplication_Appver_Z = "";
			SetDirty("Appver_Z");
			return  ;
		}

		public bool gxTv_SdtApplication_Appver_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "AppName_Z" )]
		[  XmlElement( ElementName = "AppName_Z"   )]
		public string gxTpr_Appname_Z
		{
			get {
				return gxTv_SdtApplication_Appname_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Appname_Z = value;
				SetDirty("Appname_Z");
			}

		}

		public void gxTv_SdtApplication_Appname_Z_SetNull()
		{
			gxTv_SdtApplication_Appname_Z = "";
			SetDirty("Appname_Z");
			return  ;
		}

		public bool gxTv_SdtApplication_Appname_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "AppDsc_Z" )]
		[  XmlElement( ElementName = "AppDsc_Z"   )]
		public string gxTpr_Appdsc_Z
		{
			get {
				return gxTv_SdtApplication_Appdsc_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Appdsc_Z = value;
				SetDirty("Appdsc_Z");
			}

		}

		public void gxTv_SdtApplication_Appdsc_Z_SetNull()
		{
			gxTv_SdtApplication_Appdsc_Z = "";
			SetDirty("Appdsc_Z");
			return  ;
		}

		public bool gxTv_SdtApplication_Appdsc_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "AppCurEnvId_Z" )]
		[  XmlElement( ElementName = "AppCurEnvId_Z"   )]
		public long gxTpr_Appcurenvid_Z
		{
			get {
				return gxTv_SdtApplication_Appcurenvid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Appcurenvid_Z = value;
				SetDirty("Appcurenvid_Z");
			}

		}

		public void gxTv_SdtApplication_Appcurenvid_Z_SetNull()
		{
			gxTv_SdtApplication_Appcurenvid_Z = 0;
			SetDirty("Appcurenvid_Z");
			return  ;
		}

		public bool gxTv_SdtApplication_Appcurenvid_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "AppCurEnvOrder_Z" )]
		[  XmlElement( ElementName = "AppCurEnvOrder_Z"   )]
		public int gxTpr_Appcurenvorder_Z
		{
			get {
				return gxTv_SdtApplication_Appcurenvorder_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Appcurenvorder_Z = value;
				SetDirty("Appcurenvorder_Z");
			}

		}

		public void gxTv_SdtApplication_Appcurenvorder_Z_SetNull()
		{
			gxTv_SdtApplication_Appcurenvorder_Z = 0;
			SetDirty("Appcurenvorder_Z");
			return  ;
		}

		public bool gxTv_SdtApplication_Appcurenvorder_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "AppComName_Z" )]
		[  XmlElement( ElementName = "AppComName_Z"   )]
		public string gxTpr_Appcomname_Z
		{
			get {
				return gxTv_SdtApplication_Appcomname_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Appcomname_Z = value;
				SetDirty("Appcomname_Z");
			}

		}

		public void gxTv_SdtApplication_Appcomname_Z_SetNull()
		{
			gxTv_SdtApplication_Appcomname_Z = "";
			SetDirty("Appcomname_Z");
			return  ;
		}

		public bool gxTv_SdtApplication_Appcomname_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "AppCopyright_Z" )]
		[  XmlElement( ElementName = "AppCopyright_Z"   )]
		public string gxTpr_Appcopyright_Z
		{
			get {
				return gxTv_SdtApplication_Appcopyright_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Appcopyright_Z = value;
				SetDirty("Appcopyright_Z");
			}

		}

		public void gxTv_SdtApplication_Appcopyright_Z_SetNull()
		{
			gxTv_SdtApplication_Appcopyright_Z = "";
			SetDirty("Appcopyright_Z");
			return  ;
		}

		public bool gxTv_SdtApplication_Appcopyright_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "AppParAppId_Z" )]
		[  XmlElement( ElementName = "AppParAppId_Z"   )]
		public long gxTpr_Appparappid_Z
		{
			get {
				return gxTv_SdtApplication_Appparappid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Appparappid_Z = value;
				SetDirty("Appparappid_Z");
			}

		}

		public void gxTv_SdtApplication_Appparappid_Z_SetNull()
		{
			gxTv_SdtApplication_Appparappid_Z = 0;
			SetDirty("Appparappid_Z");
			return  ;
		}

		public bool gxTv_SdtApplication_Appparappid_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "AppBaseAppId_Z" )]
		[  XmlElement( ElementName = "AppBaseAppId_Z"   )]
		public long gxTpr_Appbaseappid_Z
		{
			get {
				return gxTv_SdtApplication_Appbaseappid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Appbaseappid_Z = value;
				SetDirty("Appbaseappid_Z");
			}

		}

		public void gxTv_SdtApplication_Appbaseappid_Z_SetNull()
		{
			gxTv_SdtApplication_Appbaseappid_Z = 0;
			SetDirty("Appbaseappid_Z");
			return  ;
		}

		public bool gxTv_SdtApplication_Appbaseappid_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "AppRetMnuOptWithoutPrm_Z" )]
		[  XmlElement( ElementName = "AppRetMnuOptWithoutPrm_Z"   )]
		public bool gxTpr_Appretmnuoptwithoutprm_Z
		{
			get {
				return gxTv_SdtApplication_Appretmnuoptwithoutprm_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Appretmnuoptwithoutprm_Z = value;
				SetDirty("Appretmnuoptwithoutprm_Z");
			}

		}

		public void gxTv_SdtApplication_Appretmnuoptwithoutprm_Z_SetNull()
		{
			gxTv_SdtApplication_Appretmnuoptwithoutprm_Z = false;
			SetDirty("Appretmnuoptwithoutprm_Z");
			return  ;
		}

		public bool gxTv_SdtApplication_Appretmnuoptwithoutprm_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "AppAccessReqPrm_Z" )]
		[  XmlElement( ElementName = "AppAccessReqPrm_Z"   )]
		public bool gxTpr_Appaccessreqprm_Z
		{
			get {
				return gxTv_SdtApplication_Appaccessreqprm_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Appaccessreqprm_Z = value;
				SetDirty("Appaccessreqprm_Z");
			}

		}

		public void gxTv_SdtApplication_Appaccessreqprm_Z_SetNull()
		{
			gxTv_SdtApplication_Appaccessreqprm_Z = false;
			SetDirty("Appaccessreqprm_Z");
			return  ;
		}

		public bool gxTv_SdtApplication_Appaccessreqprm_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "AppOrder_Z" )]
		[  XmlElement( ElementName = "AppOrder_Z"   )]
		public int gxTpr_Apporder_Z
		{
			get {
				return gxTv_SdtApplication_Apporder_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Apporder_Z = value;
				SetDirty("Apporder_Z");
			}

		}

		public void gxTv_SdtApplication_Apporder_Z_SetNull()
		{
			gxTv_SdtApplication_Apporder_Z = 0;
			SetDirty("Apporder_Z");
			return  ;
		}

		public bool gxTv_SdtApplication_Apporder_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "AppIsBaseApplication_Z" )]
		[  XmlElement( ElementName = "AppIsBaseApplication_Z"   )]
		public bool gxTpr_Appisbaseapplication_Z
		{
			get {
				return gxTv_SdtApplication_Appisbaseapplication_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Appisbaseapplication_Z = value;
				SetDirty("Appisbaseapplication_Z");
			}

		}

		public void gxTv_SdtApplication_Appisbaseapplication_Z_SetNull()
		{
			gxTv_SdtApplication_Appisbaseapplication_Z = false;
			SetDirty("Appisbaseapplication_Z");
			return  ;
		}

		public bool gxTv_SdtApplication_Appisbaseapplication_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "AppCliId_Z" )]
		[  XmlElement( ElementName = "AppCliId_Z"   )]
		public string gxTpr_Appcliid_Z
		{
			get {
				return gxTv_SdtApplication_Appcliid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Appcliid_Z = value;
				SetDirty("Appcliid_Z");
			}

		}

		public void gxTv_SdtApplication_Appcliid_Z_SetNull()
		{
			gxTv_SdtApplication_Appcliid_Z = "";
			SetDirty("Appcliid_Z");
			return  ;
		}

		public bool gxTv_SdtApplication_Appcliid_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "AppCliSecret_Z" )]
		[  XmlElement( ElementName = "AppCliSecret_Z"   )]
		public string gxTpr_Appclisecret_Z
		{
			get {
				return gxTv_SdtApplication_Appclisecret_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Appclisecret_Z = value;
				SetDirty("Appclisecret_Z");
			}

		}

		public void gxTv_SdtApplication_Appclisecret_Z_SetNull()
		{
			gxTv_SdtApplication_Appclisecret_Z = "";
			SetDirty("Appclisecret_Z");
			return  ;
		}

		public bool gxTv_SdtApplication_Appclisecret_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "AppCliAccessUniqueByUser_Z" )]
		[  XmlElement( ElementName = "AppCliAccessUniqueByUser_Z"   )]
		public bool gxTpr_Appcliaccessuniquebyuser_Z
		{
			get {
				return gxTv_SdtApplication_Appcliaccessuniquebyuser_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Appcliaccessuniquebyuser_Z = value;
				SetDirty("Appcliaccessuniquebyuser_Z");
			}

		}

		public void gxTv_SdtApplication_Appcliaccessuniquebyuser_Z_SetNull()
		{
			gxTv_SdtApplication_Appcliaccessuniquebyuser_Z = false;
			SetDirty("Appcliaccessuniquebyuser_Z");
			return  ;
		}

		public bool gxTv_SdtApplication_Appcliaccessuniquebyuser_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// String form of the _Z date, with the same MinValue and parsing rules as AppCliRevoked;
		/// there is no flag to clear, and no SetDirty call.
		/// </summary>
		[  SoapElement( ElementName = "AppCliRevoked_Z" )]
		[  XmlElement( ElementName = "AppCliRevoked_Z" , IsNullable=true )]
		public string gxTpr_Appclirevoked_Z_Nullable
		{
			get {
				if ( gxTv_SdtApplication_Appclirevoked_Z == DateTime.MinValue)
					return null;
				return new EldeRen.Utils.GxDatetimeString(gxTv_SdtApplication_Appclirevoked_Z).value ;
			}

			set {
				sdtIsNull = 0;
				if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtApplication_Appclirevoked_Z = DateTime.MinValue;
				else
					gxTv_SdtApplication_Appclirevoked_Z = DateTime.Parse(value);
			}
		}
		/// <summary>
		/// DateTime form for code, kept out of serialization.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Appclirevoked_Z
		{
			get {
				return gxTv_SdtApplication_Appclirevoked_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Appclirevoked_Z = value;
				SetDirty("Appclirevoked_Z");
			}

		}

		/// <summary>
		/// Writes MinValue; with no flag, that value is how the string form reports null.
		/// </summary>
		public void gxTv_SdtApplication_Appclirevoked_Z_SetNull()
		{
			gxTv_SdtApplication_Appclirevoked_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Appclirevoked_Z");
			return  ;
		}

		public bool gxTv_SdtApplication_Appclirevoked_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "AppCliAllowRemoteAuth_Z" )]
		[  XmlElement( ElementName = "AppCliAllowRemoteAuth_Z"   )]
		public bool gxTpr_Appcliallowremoteauth_Z
		{
			get {
				return gxTv_SdtApplication_Appcliallowremoteauth_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Appcliallowremoteauth_Z = value;
				SetDirty("Appcliallowremoteauth_Z");
			}

		}

		public void gxTv_SdtApplication_Appcliallowremoteauth_Z_SetNull()
		{
			gxTv_SdtApplication_Appcliallowremoteauth_Z = false;
			SetDirty("Appcliallowremoteauth_Z");
			return  ;
		}

		public bool gxTv_SdtApplication_Appcliallowremoteauth_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "AppCliAllowGetUserRoles_Z" )]
		[  XmlElement( ElementName = "AppCliAllowGetUserRoles_Z"   )]
		public bool gxTpr_Appcliallowgetuserroles_Z
		{
			get {
				return gxTv_SdtApplication_Appcliallowgetuserroles_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Appcliallowgetuserroles_Z = value;
				SetDirty("Appcliallowgetuserroles_Z");
			}

		}

		public void gxTv_SdtApplication_Appcliallowgetuserroles_Z_SetNull()
		{
			gxTv_SdtApplication_Appcliallowgetuserroles_Z = false;
			SetDirty("Appcliallowgetuserroles_Z");
			return  ;
		}

		public bool gxTv_SdtApplication_Appcliallowgetuserroles_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "AppCliAllowGetUserAdditionalData_Z" )]
		[  XmlElement( ElementName = "AppCliAllowGetUserAdditionalData_Z"   )]
		public bool gxTpr_Appcliallowgetuseradditionaldata_Z
		{
			get {
				return gxTv_SdtApplication_Appcliallowgetuseradditionaldata_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Appcliallowgetuseradditionaldata_Z = value;
				SetDirty("Appcliallowgetuseradditionaldata_Z");
			}

		}

		public void gxTv_SdtApplication_Appcliallowgetuseradditionaldata_Z_SetNull()
		{
			gxTv_SdtApplication_Appcliallowgetuseradditionaldata_Z = false;
			SetDirty("Appcliallowgetuseradditionaldata_Z");
			return  ;
		}

		public bool gxTv_SdtApplication_Appcliallowgetuseradditionaldata_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "AppCliLocalLoginURL_Z" )]
		[  XmlElement( ElementName = "AppCliLocalLoginURL_Z"   )]
		public string gxTpr_Appclilocalloginurl_Z
		{
			get {
				return gxTv_SdtApplication_Appclilocalloginurl_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Appclilocalloginurl_Z = value;
				SetDirty("Appclilocalloginurl_Z");
			}

		}

		public void gxTv_SdtApplication_Appclilocalloginurl_Z_SetNull()
		{
			gxTv_SdtApplication_Appclilocalloginurl_Z = "";
			SetDirty("Appclilocalloginurl_Z");
			return  ;
		}

		public bool gxTv_SdtApplication_Appclilocalloginurl_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "AppCliSiteDomain_Z" )]
		[  XmlElement( ElementName = "AppCliSiteDomain_Z"   )]
		public string gxTpr_Appclisitedomain_Z
		{
			get {
				return gxTv_SdtApplication_Appclisitedomain_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Appclisitedomain_Z = value;
				SetDirty("Appclisitedomain_Z");
			}

		}

		public void gxTv_SdtApplication_Appclisitedomain_Z_SetNull()
		{
			gxTv_SdtApplication_Appclisitedomain_Z = "";
			SetDirty("Appclisitedomain_Z");
			return  ;
		}

		public bool gxTv_SdtApplication_Appclisitedomain_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "AppCliSiteURL_Z" )]
		[  XmlElement( ElementName = "AppCliSiteURL_Z"   )]
		public string gxTpr_Appclisiteurl_Z
		{
			get {
				return gxTv_SdtApplication_Appclisiteurl_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Appclisiteurl_Z = value;
				SetDirty("Appclisiteurl_Z");
			}

		}

		public void gxTv_SdtApplication_Appclisiteurl_Z_SetNull()
		{
			gxTv_SdtApplication_Appclisiteurl_Z = "";
			SetDirty("Appclisiteurl_Z");
			return  ;
		}

		public bool gxTv_SdtApplication_Appclisiteurl_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "AppCliImageURL_Z" )]
		[  XmlElement( ElementName = "AppCliImageURL_Z"   )]
		public string gxTpr_Appcliimageurl_Z
		{
			get {
				return gxTv_SdtApplication_Appcliimageurl_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Appcliimageurl_Z = value;
				SetDirty("Appcliimageurl_Z");
			}

		}

		public void gxTv_SdtApplication_Appcliimageurl_Z_SetNull()
		{
			gxTv_SdtApplication_Appcliimageurl_Z = "";
			SetDirty("Appcliimageurl_Z");
			return  ;
		}

		public bool gxTv_SdtApplication_Appcliimageurl_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "AppCliEncKey_Z" )]
		[  XmlElement( ElementName = "AppCliEncKey_Z"   )]
		public string gxTpr_Appclienckey_Z
		{
			get {
				return gxTv_SdtApplication_Appclienckey_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Appclienckey_Z = value;
				SetDirty("Appclienckey_Z");
			}

		}

		public void gxTv_SdtApplication_Appclienckey_Z_SetNull()
		{
			gxTv_SdtApplication_Appclienckey_Z = "";
			SetDirty("Appclienckey_Z");
			return  ;
		}

		public bool gxTv_SdtApplication_Appclienckey_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "AppCliUserGUID_Z" )]
		[  XmlElement( ElementName = "AppCliUserGUID_Z"   )]
		public string gxTpr_Appcliuserguid_Z
		{
			get {
				return gxTv_SdtApplication_Appcliuserguid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Appcliuserguid_Z = value;
				SetDirty("Appcliuserguid_Z");
			}

		}

		public void gxTv_SdtApplication_Appcliuserguid_Z_SetNull()
		{
			gxTv_SdtApplication_Appcliuserguid_Z = "";
			SetDirty("Appcliuserguid_Z");
			return  ;
		}

		public bool gxTv_SdtApplication_Appcliuserguid_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "AppCliAutoRegAnomymousUser_Z" )]
		[  XmlElement( ElementName = "AppCliAutoRegAnomymousUser_Z"   )]
		public bool gxTpr_Appcliautoreganomymoususer_Z
		{
			get {
				return gxTv_SdtApplication_Appcliautoreganomymoususer_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Appcliautoreganomymoususer_Z = value;
				SetDirty("Appcliautoreganomymoususer_Z");
			}

		}

		public void gxTv_SdtApplication_Appcliautoreganomymoususer_Z_SetNull()
		{
			gxTv_SdtApplication_Appcliautoreganomymoususer_Z = false;
			SetDirty("Appcliautoreganomymoususer_Z");
			return  ;
		}

		public bool gxTv_SdtApplication_Appcliautoreganomymoususer_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "AppCliDefPrmGUID_Z" )]
		[  XmlElement( ElementName = "AppCliDefPrmGUID_Z"   )]
		public string gxTpr_Appclidefprmguid_Z
		{
			get {
				return gxTv_SdtApplication_Appclidefprmguid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Appclidefprmguid_Z = value;
				SetDirty("Appclidefprmguid_Z");
			}

		}

		public void gxTv_SdtApplication_Appclidefprmguid_Z_SetNull()
		{
			gxTv_SdtApplication_Appclidefprmguid_Z = "";
			SetDirty("Appclidefprmguid_Z");
			return  ;
		}

		public bool gxTv_SdtApplication_Appclidefprmguid_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "AppType_Z" )]
		[  XmlElement( ElementName = "AppType_Z"   )]
		public short gxTpr_Apptype_Z
		{
			get {
				return gxTv_SdtApplication_Apptype_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Apptype_Z = value;
				SetDirty("Apptype_Z");
			}

		}

		public void gxTv_SdtApplication_Apptype_Z_SetNull()
		{
			gxTv_SdtApplication_Apptype_Z = 0;
			SetDirty("Apptype_Z");
			return  ;
		}

		public bool gxTv_SdtApplication_Apptype_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "AppTypeId_Z" )]
		[  XmlElement( ElementName = "AppTypeId_Z"   )]
		public long gxTpr_Apptypeid_Z
		{
			get {
				return gxTv_SdtApplication_Apptypeid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Apptypeid_Z = value;
				SetDirty("Apptypeid_Z");
			}

		}

		public void gxTv_SdtApplication_Apptypeid_Z_SetNull()
		{
			gxTv_SdtApplication_Apptypeid_Z = 0;
			SetDirty("Apptypeid_Z");
			return  ;
		}

		public bool gxTv_SdtApplication_Apptypeid_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// String form of the AppCreDate _Z companion: null for MinValue, Parse for other text.
		/// </summary>
		[  SoapElement( ElementName = "AppCreDate_Z" )]
		[  XmlElement( ElementName = "AppCreDate_Z" , IsNullable=true )]
		public string gxTpr_Appcredate_Z_Nullable
		{
			get {
				if ( gxTv_SdtApplication_Appcredate_Z == DateTime.MinValue)
					return null;
				return new EldeRen.Utils.GxDatetimeString(gxTv_SdtApplication_Appcredate_Z).value ;
			}

			set {
				sdtIsNull = 0;
				if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtApplication_Appcredate_Z = DateTime.MinValue;
				else
					gxTv_SdtApplication_Appcredate_Z = DateTime.Parse(value);
			}
		}
		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Appcredate_Z
		{
			get {
				return gxTv_SdtApplication_Appcredate_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Appcredate_Z = value;
				SetDirty("Appcredate_Z");
			}

		}

		/// <summary>
		/// Writes MinValue, so the string form then returns null.
		/// </summary>
		public void gxTv_SdtApplication_Appcredate_Z_SetNull()
		{
			gxTv_SdtApplication_Appcredate_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Appcredate_Z");
			return  ;
		}

		public bool gxTv_SdtApplication_Appcredate_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "AppCreUser_Z" )]
		[  XmlElement( ElementName = "AppCreUser_Z"   )]
		public string gxTpr_Appcreuser_Z
		{
			get {
				return gxTv_SdtApplication_Appcreuser_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Appcreuser_Z = value;
				SetDirty("Appcreuser_Z");
			}

		}

		public void gxTv_SdtApplication_Appcreuser_Z_SetNull()
		{
			gxTv_SdtApplication_Appcreuser_Z = "";
			SetDirty("Appcreuser_Z");
			return  ;
		}

		public bool gxTv_SdtApplication_Appcreuser_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// String form of the AppUpdDate _Z companion, same rules as the other _Z dates.
		/// </summary>
		[  SoapElement( ElementName = "AppUpdDate_Z" )]
		[  XmlElement( ElementName = "AppUpdDate_Z" , IsNullable=true )]
		public string gxTpr_Appupddate_Z_Nullable
		{
			get {
				if ( gxTv_SdtApplication_Appupddate_Z == DateTime.MinValue)
					return null;
				return new EldeRen.Utils.GxDatetimeString(gxTv_SdtApplication_Appupddate_Z).value ;
			}

			set {
				sdtIsNull = 0;
				if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtApplication_Appupddate_Z = DateTime.MinValue;
				else
					gxTv_SdtApplication_Appupddate_Z = DateTime.Parse(value);
			}
		}
		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Appupddate_Z
		{
			get {
				return gxTv_SdtApplication_Appupddate_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Appupddate_Z = value;
				SetDirty("Appupddate_Z");
			}

		}

		/// <summary>
		/// Writes MinValue, so the string form then returns null.
		/// </summary>
		public void gxTv_SdtApplication_Appupddate_Z_SetNull()
		{
			gxTv_SdtApplication_Appupddate_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Appupddate_Z");
			return  ;
		}

		public bool gxTv_SdtApplication_Appupddate_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "AppUpdUser_Z" )]
		[  XmlElement( ElementName = "AppUpdUser_Z"   )]
		public string gxTpr_Appupduser_Z
		{
			get {
				return gxTv_SdtApplication_Appupduser_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Appupduser_Z = value;
				SetDirty("Appupduser_Z");
			}

		}

		public void gxTv_SdtApplication_Appupduser_Z_SetNull()
		{
			gxTv_SdtApplication_Appupduser_Z = "";
			SetDirty("Appupduser_Z");
			return  ;
		}

		public bool gxTv_SdtApplication_Appupduser_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Exposes AppName's raw null flag, where 1 means null for
		/// gxTv_SdtApplication_Appname_IsNull. Writing it directly changes whether AppName counts
		/// as null without touching the value.
		/// </summary>
		[  SoapElement( ElementName = "AppName_N" )]
		[  XmlElement( ElementName = "AppName_N"   )]
		public short gxTpr_Appname_N
		{
			get {
				return gxTv_SdtApplication_Appname_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Appname_N = value;
				SetDirty("Appname_N");
			}

		}

		/// <summary>
		/// Resets the flag itself to 0, after which gxTv_SdtApplication_Appname_IsNull returns
		/// false. The flag has no flag of its own, so IsNull below always returns false.
		/// </summary>
		public void gxTv_SdtApplication_Appname_N_SetNull()
		{
			gxTv_SdtApplication_Appname_N = 0;
			SetDirty("Appname_N");
			return  ;
		}

		public bool gxTv_SdtApplication_Appname_N_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "AppDsc_N" )]
		[  XmlElement( ElementName = "AppDsc_N"   )]
		public short gxTpr_Appdsc_N
		{
			get {
				return gxTv_SdtApplication_Appdsc_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Appdsc_N = value;
				SetDirty("Appdsc_N");
			}

		}

		public void gxTv_SdtApplication_Appdsc_N_SetNull()
		{
			gxTv_SdtApplication_Appdsc_N = 0;
			SetDirty("Appdsc_N");
			return  ;
		}

		public bool gxTv_SdtApplication_Appdsc_N_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "AppCurEnvId_N" )]
		[  XmlElement( ElementName = "AppCurEnvId_N"   )]
		public short gxTpr_Appcurenvid_N
		{
			get {
				return gxTv_SdtApplication_Appcurenvid_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Appcurenvid_N = value;
				SetDirty("Appcurenvid_N");
			}

		}

		public void gxTv_SdtApplication_Appcurenvid_N_SetNull()
		{
			gxTv_SdtApplication_Appcurenvid_N = 0;
			SetDirty("Appcurenvid_N");
			return  ;
		}

		public bool gxTv_SdtApplication_Appcurenvid_N_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "AppComName_N" )]
		[  XmlElement( ElementName = "AppComName_N"   )]
		public short gxTpr_Appcomname_N
		{
			get {
				return gxTv_SdtApplication_Appcomname_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Appcomname_N = value;
				SetDirty("Appcomname_N");
			}

		}

		public void gxTv_SdtApplication_Appcomname_N_SetNull()
		{
			gxTv_SdtApplication_Appcomname_N = 0;
			SetDirty("Appcomname_N");
			return  ;
		}

		public bool gxTv_SdtApplication_Appcomname_N_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "AppCopyright_N" )]
		[  XmlElement( ElementName = "AppCopyright_N"   )]
		public short gxTpr_Appcopyright_N
		{
			get {
				return gxTv_SdtApplication_Appcopyright_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Appcopyright_N = value;
				SetDirty("Appcopyright_N");
			}

		}

		public void gxTv_SdtApplication_Appcopyright_N_SetNull()
		{
			gxTv_SdtApplication_Appcopyright_N = 0;
			SetDirty("Appcopyright_N");
			return  ;
		}

		public bool gxTv_SdtApplication_Appcopyright_N_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "AppParAppId_N" )]
		[  XmlElement( ElementName = "AppParAppId_N"   )]
		public short gxTpr_Appparappid_N
		{
			get {
				return gxTv_SdtApplication_Appparappid_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Appparappid_N = value;
				SetDirty("Appparappid_N");
			}

		}

		public void gxTv_SdtApplication_Appparappid_N_SetNull()
		{
			gxTv_SdtApplication_Appparappid_N = 0;
			SetDirty("Appparappid_N");
			return  ;
		}

		public bool gxTv_SdtApplication_Appparappid_N_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "AppBaseAppId_N" )]
		[  XmlElement( ElementName = "AppBaseAppId_N"   )]
		public short gxTpr_Appbaseappid_N
		{
			get {
				return gxTv_SdtApplication_Appbaseappid_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Appbaseappid_N = value;
				SetDirty("Appbaseappid_N");
			}

		}

		public void gxTv_SdtApplication_Appbaseappid_N_SetNull()
		{
			gxTv_SdtApplication_Appbaseappid_N = 0;
			SetDirty("Appbaseappid_N");
			return  ;
		}

		public bool gxTv_SdtApplication_Appbaseappid_N_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "AppCliId_N" )]
		[  XmlElement( ElementName = "AppCliId_N"   )]
		public short gxTpr_Appcliid_N
		{
			get {
				return gxTv_SdtApplication_Appcliid_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Appcliid_N = value;
				SetDirty("Appcliid_N");
			}

		}

		public void gxTv_SdtApplication_Appcliid_N_SetNull()
		{
			gxTv_SdtApplication_Appcliid_N = 0;
			SetDirty("Appcliid_N");
			return  ;
		}

		public bool gxTv_SdtApplication_Appcliid_N_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "AppCliSecret_N" )]
		[  XmlElement( ElementName = "AppCliSecret_N"   )]
		public short gxTpr_Appclisecret_N
		{
			get {
				return gxTv_SdtApplication_Appclisecret_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Appclisecret_N = value;
				SetDirty("Appclisecret_N");
			}

		}

		public void gxTv_SdtApplication_Appclisecret_N_SetNull()
		{
			gxTv_SdtApplication_Appclisecret_N = 0;
			SetDirty("Appclisecret_N");
			return  ;
		}

		public bool gxTv_SdtApplication_Appclisecret_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// AppCliRevoked's flag; the date's string form ignores it and reports null only for
		/// MinValue.
		/// </summary>
		[  SoapElement( ElementName = "AppCliRevoked_N" )]
		[  XmlElement( ElementName = "AppCliRevoked_N"   )]
		public short gxTpr_Appclirevoked_N
		{
			get {
				return gxTv_SdtApplication_Appclirevoked_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Appclirevoked_N = value;
				SetDirty("Appclirevoked_N");
			}

		}

		public void gxTv_SdtApplication_Appclirevoked_N_SetNull()
		{
			gxTv_SdtApplication_Appclirevoked_N = 0;
			SetDirty("Appclirevoked_N");
			return  ;
		}

		public bool gxTv_SdtApplication_Appclirevoked_N_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "AppCliAllowRemoteAuth_N" )]
		[  XmlElement( ElementName = "AppCliAllowRemoteAuth_N"   )]
		public short gxTpr_Appcliallowremoteauth_N
		{
			get {
				return gxTv_SdtApplication_Appcliallowremoteauth_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Appcliallowremoteauth_N = value;
				SetDirty("Appcliallowremoteauth_N");
			}

		}

		public void gxTv_SdtApplication_Appcliallowremoteauth_N_SetNull()
		{
			gxTv_SdtApplication_Appcliallowremoteauth_N = 0;
			SetDirty("Appcliallowremoteauth_N");
			return  ;
		}

		public bool gxTv_SdtApplication_Appcliallowremoteauth_N_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "AppCliAllowGetUserRoles_N" )]
		[  XmlElement( ElementName = "AppCliAllowGetUserRoles_N"   )]
		public short gxTpr_Appcliallowgetuserroles_N
		{
			get {
				return gxTv_SdtApplication_Appcliallowgetuserroles_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Appcliallowgetuserroles_N = value;
				SetDirty("Appcliallowgetuserroles_N");
			}

		}

		public void gxTv_SdtApplication_Appcliallowgetuserroles_N_SetNull()
		{
			gxTv_SdtApplication_Appcliallowgetuserroles_N = 0;
			SetDirty("Appcliallowgetuserroles_N");
			return  ;
		}

		public bool gxTv_SdtApplication_Appcliallowgetuserroles_N_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "AppCliAllowGetUserAdditionalData_N" )]
		[  XmlElement( ElementName = "AppCliAllowGetUserAdditionalData_N"   )]
		public short gxTpr_Appcliallowgetuseradditionaldata_N
		{
			get {
				return gxTv_SdtApplication_Appcliallowgetuseradditionaldata_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Appcliallowgetuseradditionaldata_N = value;
				SetDirty("Appcliallowgetuseradditionaldata_N");
			}

		}

		public void gxTv_SdtApplication_Appcliallowgetuseradditionaldata_N_SetNull()
		{
			gxTv_SdtApplication_Appcliallowgetuseradditionaldata_N = 0;
			SetDirty("Appcliallowgetuseradditionaldata_N");
			return  ;
		}

		public bool gxTv_SdtApplication_Appcliallowgetuseradditionaldata_N_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "AppCliLocalLoginURL_N" )]
		[  XmlElement( ElementName = "AppCliLocalLoginURL_N"   )]
		public short gxTpr_Appclilocalloginurl_N
		{
			get {
				return gxTv_SdtApplication_Appclilocalloginurl_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Appclilocalloginurl_N = value;
				SetDirty("Appclilocalloginurl_N");
			}

		}

		public void gxTv_SdtApplication_Appclilocalloginurl_N_SetNull()
		{
			gxTv_SdtApplication_Appclilocalloginurl_N = 0;
			SetDirty("Appclilocalloginurl_N");
			return  ;
		}

		public bool gxTv_SdtApplication_Appclilocalloginurl_N_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "AppCliSiteDomain_N" )]
		[  XmlElement( ElementName = "AppCliSiteDomain_N"   )]
		public short gxTpr_Appclisitedomain_N
		{
			get {
				return gxTv_SdtApplication_Appclisitedomain_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Appclisitedomain_N = value;
				SetDirty("Appclisitedomain_N");
			}

		}

		public void gxTv_SdtApplication_Appclisitedomain_N_SetNull()
		{
			gxTv_SdtApplication_Appclisitedomain_N = 0;
			SetDirty("Appclisitedomain_N");
			return  ;
		}

		public bool gxTv_SdtApplication_Appclisitedomain_N_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "AppCliSiteURL_N" )]
		[  XmlElement( ElementName = "AppCliSiteURL_N"   )]
		public short gxTpr_Appclisiteurl_N
		{
			get {
				return gxTv_SdtApplication_Appclisiteurl_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Appclisiteurl_N = value;
				SetDirty("Appclisiteurl_N");
			}

		}

		public void gxTv_SdtApplication_Appclisiteurl_N_SetNull()
		{
			gxTv_SdtApplication_Appclisiteurl_N = 0;
			SetDirty("Appclisiteurl_N");
			return  ;
		}

		public bool gxTv_SdtApplication_Appclisiteurl_N_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "AppCliImageURL_N" )]
		[  XmlElement( ElementName = "AppCliImageURL_N"   )]
		public short gxTpr_Appcliimageurl_N
		{
			get {
				return gxTv_SdtApplication_Appcliimageurl_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Appcliimageurl_N = value;
				SetDirty("Appcliimageurl_N");
			}

		}

		public void gxTv_SdtApplication_Appcliimageurl_N_SetNull()
		{
			gxTv_SdtApplication_Appcliimageurl_N = 0;
			SetDirty("Appcliimageurl_N");
			return  ;
		}

		public bool gxTv_SdtApplication_Appcliimageurl_N_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "AppCliUserGUID_N" )]
		[  XmlElement( ElementName = "AppCliUserGUID_N"   )]
		public short gxTpr_Appcliuserguid_N
		{
			get {
				return gxTv_SdtApplication_Appcliuserguid_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Appcliuserguid_N = value;
				SetDirty("Appcliuserguid_N");
			}

		}

		public void gxTv_SdtApplication_Appcliuserguid_N_SetNull()
		{
			gxTv_SdtApplication_Appcliuserguid_N = 0;
			SetDirty("Appcliuserguid_N");
			return  ;
		}

		public bool gxTv_SdtApplication_Appcliuserguid_N_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "AppCliDefPrmGUID_N" )]
		[  XmlElement( ElementName = "AppCliDefPrmGUID_N"   )]
		public short gxTpr_Appclidefprmguid_N
		{
			get {
				return gxTv_SdtApplication_Appclidefprmguid_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Appclidefprmguid_N = value;
				SetDirty("Appclidefprmguid_N");
			}

		}

		public void gxTv_SdtApplication_Appclidefprmguid_N_SetNull()
		{
			gxTv_SdtApplication_Appclidefprmguid_N = 0;
			SetDirty("Appclidefprmguid_N");
			return  ;
		}

		public bool gxTv_SdtApplication_Appclidefprmguid_N_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "AppTypeId_N" )]
		[  XmlElement( ElementName = "AppTypeId_N"   )]
		public short gxTpr_Apptypeid_N
		{
			get {
				return gxTv_SdtApplication_Apptypeid_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Apptypeid_N = value;
				SetDirty("Apptypeid_N");
			}

		}

		public void gxTv_SdtApplication_Apptypeid_N_SetNull()
		{
			gxTv_SdtApplication_Apptypeid_N = 0;
			SetDirty("Apptypeid_N");
			return  ;
		}

		public bool gxTv_SdtApplication_Apptypeid_N_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "AppCreDate_N" )]
		[  XmlElement( ElementName = "AppCreDate_N"   )]
		public short gxTpr_Appcredate_N
		{
			get {
				return gxTv_SdtApplication_Appcredate_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Appcredate_N = value;
				SetDirty("Appcredate_N");
			}

		}

		public void gxTv_SdtApplication_Appcredate_N_SetNull()
		{
			gxTv_SdtApplication_Appcredate_N = 0;
			SetDirty("Appcredate_N");
			return  ;
		}

		public bool gxTv_SdtApplication_Appcredate_N_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "AppCreUser_N" )]
		[  XmlElement( ElementName = "AppCreUser_N"   )]
		public short gxTpr_Appcreuser_N
		{
			get {
				return gxTv_SdtApplication_Appcreuser_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Appcreuser_N = value;
				SetDirty("Appcreuser_N");
			}

		}

		public void gxTv_SdtApplication_Appcreuser_N_SetNull()
		{
			gxTv_SdtApplication_Appcreuser_N = 0;
			SetDirty("Appcreuser_N");
			return  ;
		}

		public bool gxTv_SdtApplication_Appcreuser_N_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "AppUpdDate_N" )]
		[  XmlElement( ElementName = "AppUpdDate_N"   )]
		public short gxTpr_Appupddate_N
		{
			get {
				return gxTv_SdtApplication_Appupddate_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Appupddate_N = value;
				SetDirty("Appupddate_N");
			}

		}

		public void gxTv_SdtApplication_Appupddate_N_SetNull()
		{
			gxTv_SdtApplication_Appupddate_N = 0;
			SetDirty("Appupddate_N");
			return  ;
		}

		public bool gxTv_SdtApplication_Appupddate_N_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "AppUpdUser_N" )]
		[  XmlElement( ElementName = "AppUpdUser_N"   )]
		public short gxTpr_Appupduser_N
		{
			get {
				return gxTv_SdtApplication_Appupduser_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Appupduser_N = value;
				SetDirty("Appupduser_N");
			}

		}

		public void gxTv_SdtApplication_Appupduser_N_SetNull()
		{
			gxTv_SdtApplication_Appupduser_N = 0;
			SetDirty("Appupduser_N");
			return  ;
		}

		public bool gxTv_SdtApplication_Appupduser_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Backed by the static _typeProps, so all instances read and write one shared value;
		/// setting it through any instance changes it for every other.
		/// </summary>
		protected override EldeRen.Utils.GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}

			set {
				_typeProps = value ;
			}

		}

		/// <summary>
		/// Puts the object into a blank insert state: sdtIsNull 1, strings empty, bools false,
		/// dates MinValue except AppUpdDate, AppType 1 and AppOrder 0. Fields it doesn't assign,
		/// such as the key, the other numbers, Initialized and every _N flag, keep what they hold
		/// (0 on a new object). It then locates the transaction class, initializes it, hands it
		/// this object through SetSDT, stores it with setTransaction for getTransaction (which Load
		/// uses), and sets its mode to INS.
		/// </summary>
		public void initialize( )
		{
			// Set to 1 here and to 0 by the setters, the gxTpr_ collection getters and
			// UpdateDirties, so isNull returns 1 only until one of those runs.
			sdtIsNull = 1;
			gxTv_SdtApplication_Appguid = "";
			gxTv_SdtApplication_Appver = "";
			gxTv_SdtApplication_Appname = "";
			gxTv_SdtApplication_Appdsc = "";
			gxTv_SdtApplication_Appcomname = "";
			gxTv_SdtApplication_Appcopyright = "";
			gxTv_SdtApplication_Appretmnuoptwithoutprm = false;
			gxTv_SdtApplication_Appaccessreqprm = false;
			gxTv_SdtApplication_Apporder = 0;
			gxTv_SdtApplication_Appisbaseapplication = false;
			gxTv_SdtApplication_Appcliid = "";
			gxTv_SdtApplication_Appclisecret = "";
			gxTv_SdtApplication_Appcliaccessuniquebyuser = false;
			gxTv_SdtApplication_Appclirevoked = DateTime.MinValue;
			gxTv_SdtApplication_Appclilocalloginurl = "";
			gxTv_SdtApplication_Appclisitedomain = "";
			gxTv_SdtApplication_Appclisiteurl = "";
			gxTv_SdtApplication_Appcliimageurl = "";
			gxTv_SdtApplication_Appclienckey = "";
			gxTv_SdtApplication_Appcliuserguid = "";
			gxTv_SdtApplication_Appcliautoreganomymoususer = false;
			gxTv_SdtApplication_Appclidefprmguid = "";
			gxTv_SdtApplication_Apptype = 1;
			gxTv_SdtApplication_Appcredate = DateTime.MinValue;
			gxTv_SdtApplication_Appcreuser = "";
			// AppUpdDate is the one date stamped at construction, using DateTimeUtil.Now for the
			// context; AppCreDate stays MinValue.
			gxTv_SdtApplication_Appupddate = DateTimeUtil.Now( context);
			gxTv_SdtApplication_Appupduser = "";
			gxTv_SdtApplication_Mode = "";
			gxTv_SdtApplication_Appguid_Z = "";
			gxTv_SdtApplication_Appver_Z = "";
			gxTv_SdtApplication_Appname_Z = "";
			gxTv_SdtApplication_Appdsc_Z = "";
			gxTv_SdtApplication_Appcomname_Z = "";
			gxTv_SdtApplication_Appcopyright_Z = "";
			gxTv_SdtApplication_Appcliid_Z = "";
			gxTv_SdtApplication_Appclisecret_Z = "";
			gxTv_SdtApplication_Appclirevoked_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtApplication_Appclilocalloginurl_Z = "";
			gxTv_SdtApplication_Appclisitedomain_Z = "";
			gxTv_SdtApplication_Appclisiteurl_Z = "";
			gxTv_SdtApplication_Appcliimageurl_Z = "";
			gxTv_SdtApplication_Appclienckey_Z = "";
			gxTv_SdtApplication_Appcliuserguid_Z = "";
			gxTv_SdtApplication_Appclidefprmguid_Z = "";
			gxTv_SdtApplication_Appcredate_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtApplication_Appcreuser_Z = "";
			gxTv_SdtApplication_Appupddate_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtApplication_Appupduser_Z = "";
			// Scratch fields for the hand-built date strings in ToJSON, cleared here so a new
			// object starts empty.
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			IGxSilentTrn obj;
			// The transaction class is named only by this string, so the compiler won't catch a
			// rename or move of it. The located instance is built with this context and the
			// assembly captured in the constructor, and the cast to IGxSilentTrn throws
			// InvalidCastException if the found type doesn't implement it.
			obj = (IGxSilentTrn)ClassLoader.FindInstance( "application",  "EldeRen.Security.API.application_bc", new Object[]{ context }, constructorCallingAssembly);;
			obj.initialize();
			// SetSDT passes this object, with 1, to the transaction, which links the two;
			// setTransaction then keeps the transaction for later calls.
			obj.SetSDT(this, 1);
			setTransaction( obj );
			obj.SetMode("INS");
			return  ;
		}

		/// <summary>
		/// Returns 1 while nothing has been written since initialize and 0 once a setter, a
		/// collection getter or a copied dirty field in UpdateDirties has run; Copy leaves it
		/// unchanged.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}

		#region Nontransportable members
		/// <summary>
		/// Static and excluded from XML and SOAP, so it is shared by all instances and never
		/// serialized.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		private static EldeRen.Utils.GXTypeInfo _typeProps ;

		#endregion
		/// <summary>
		/// 1 after initialize, 0 after any write; the constructor without a context leaves it at 0.
		/// </summary>
		private short sdtIsNull ;
		/// <summary>
		/// Starts at 1 through initialize; no null flag.
		/// </summary>
		private short gxTv_SdtApplication_Apptype ;
		private short gxTv_SdtApplication_Initialized ;
		private short gxTv_SdtApplication_Apptype_Z ;
		/// <summary>
		/// Null flags: 1 means null for the matching IsNull method. initialize doesn't set them, so
		/// a new object starts with every flag at 0, meaning not null.
		/// </summary>
		private short gxTv_SdtApplication_Appname_N ;
		private short gxTv_SdtApplication_Appdsc_N ;
		private short gxTv_SdtApplication_Appcurenvid_N ;
		private short gxTv_SdtApplication_Appcomname_N ;
		private short gxTv_SdtApplication_Appcopyright_N ;
		private short gxTv_SdtApplication_Appparappid_N ;
		private short gxTv_SdtApplication_Appbaseappid_N ;
		private short gxTv_SdtApplication_Appcliid_N ;
		private short gxTv_SdtApplication_Appclisecret_N ;
		private short gxTv_SdtApplication_Appclirevoked_N ;
		private short gxTv_SdtApplication_Appcliallowremoteauth_N ;
		private short gxTv_SdtApplication_Appcliallowgetuserroles_N ;
		private short gxTv_SdtApplication_Appcliallowgetuseradditionaldata_N ;
		private short gxTv_SdtApplication_Appclilocalloginurl_N ;
		private short gxTv_SdtApplication_Appclisitedomain_N ;
		private short gxTv_SdtApplication_Appclisiteurl_N ;
		private short gxTv_SdtApplication_Appcliimageurl_N ;
		private short gxTv_SdtApplication_Appcliuserguid_N ;
		private short gxTv_SdtApplication_Appclidefprmguid_N ;
		private short gxTv_SdtApplication_Apptypeid_N ;
		private short gxTv_SdtApplication_Appcredate_N ;
		private short gxTv_SdtApplication_Appcreuser_N ;
		private short gxTv_SdtApplication_Appupddate_N ;
		private short gxTv_SdtApplication_Appupduser_N ;
		/// <summary>
		/// Key parts; never set by initialize, so 0 until assigned or loaded.
		/// </summary>
		private int gxTv_SdtApplication_Repid ;
		private int gxTv_SdtApplication_Appcurenvorder ;
		private int gxTv_SdtApplication_Apporder ;
		private int gxTv_SdtApplication_Repid_Z ;
		private int gxTv_SdtApplication_Appcurenvorder_Z ;
		private int gxTv_SdtApplication_Apporder_Z ;
		private long gxTv_SdtApplication_Appid ;
		private long gxTv_SdtApplication_Appcurenvid ;
		private long gxTv_SdtApplication_Appparappid ;
		private long gxTv_SdtApplication_Appbaseappid ;
		private long gxTv_SdtApplication_Apptypeid ;
		private long gxTv_SdtApplication_Appid_Z ;
		private long gxTv_SdtApplication_Appcurenvid_Z ;
		private long gxTv_SdtApplication_Appparappid_Z ;
		private long gxTv_SdtApplication_Appbaseappid_Z ;
		private long gxTv_SdtApplication_Apptypeid_Z ;
		private string gxTv_SdtApplication_Appguid ;
		private string gxTv_SdtApplication_Appver ;
		private string gxTv_SdtApplication_Appname ;
		private string gxTv_SdtApplication_Appdsc ;
		private string gxTv_SdtApplication_Appcomname ;
		private string gxTv_SdtApplication_Appcopyright ;
		private string gxTv_SdtApplication_Appcliid ;
		private string gxTv_SdtApplication_Appclisecret ;
		private string gxTv_SdtApplication_Appclienckey ;
		private string gxTv_SdtApplication_Appcliuserguid ;
		private string gxTv_SdtApplication_Appclidefprmguid ;
		private string gxTv_SdtApplication_Mode ;
		private string gxTv_SdtApplication_Appguid_Z ;
		private string gxTv_SdtApplication_Appver_Z ;
		private string gxTv_SdtApplication_Appname_Z ;
		private string gxTv_SdtApplication_Appdsc_Z ;
		private string gxTv_SdtApplication_Appcomname_Z ;
		private string gxTv_SdtApplication_Appcopyright_Z ;
		private string gxTv_SdtApplication_Appcliid_Z ;
		private string gxTv_SdtApplication_Appclisecret_Z ;
		private string gxTv_SdtApplication_Appclienckey_Z ;
		private string gxTv_SdtApplication_Appcliuserguid_Z ;
		private string gxTv_SdtApplication_Appclidefprmguid_Z ;
		/// <summary>
		/// Working strings for ToJSON's date formatting, overwritten for each date.
		/// </summary>
		private string sDateCnv ;
		private string sNumToPad ;
		private DateTime gxTv_SdtApplication_Appclirevoked ;
		private DateTime gxTv_SdtApplication_Appcredate ;
		private DateTime gxTv_SdtApplication_Appupddate ;
		private DateTime gxTv_SdtApplication_Appclirevoked_Z ;
		private DateTime gxTv_SdtApplication_Appcredate_Z ;
		private DateTime gxTv_SdtApplication_Appupddate_Z ;
		/// <summary>
		/// Holds the date being formatted in ToJSON; any value is replaced before use.
		/// </summary>
		private DateTime datetime_STZ ;
		private bool gxTv_SdtApplication_Appretmnuoptwithoutprm ;
		private bool gxTv_SdtApplication_Appaccessreqprm ;
		private bool gxTv_SdtApplication_Appisbaseapplication ;
		private bool gxTv_SdtApplication_Appcliaccessuniquebyuser ;
		private bool gxTv_SdtApplication_Appcliallowremoteauth ;
		private bool gxTv_SdtApplication_Appcliallowgetuserroles ;
		private bool gxTv_SdtApplication_Appcliallowgetuseradditionaldata ;
		private bool gxTv_SdtApplication_Appcliautoreganomymoususer ;
		private bool gxTv_SdtApplication_Appretmnuoptwithoutprm_Z ;
		private bool gxTv_SdtApplication_Appaccessreqprm_Z ;
		private bool gxTv_SdtApplication_Appisbaseapplication_Z ;
		private bool gxTv_SdtApplication_Appcliaccessuniquebyuser_Z ;
		private bool gxTv_SdtApplication_Appcliallowremoteauth_Z ;
		private bool gxTv_SdtApplication_Appcliallowgetuserroles_Z ;
		private bool gxTv_SdtApplication_Appcliallowgetuseradditionaldata_Z ;
		private bool gxTv_SdtApplication_Appcliautoreganomymoususer_Z ;
		private string gxTv_SdtApplication_Appclilocalloginurl ;
		private string gxTv_SdtApplication_Appclisitedomain ;
		private string gxTv_SdtApplication_Appclisiteurl ;
		private string gxTv_SdtApplication_Appcliimageurl ;
		private string gxTv_SdtApplication_Appcreuser ;
		private string gxTv_SdtApplication_Appupduser ;
		private string gxTv_SdtApplication_Appclilocalloginurl_Z ;
		private string gxTv_SdtApplication_Appclisitedomain_Z ;
		private string gxTv_SdtApplication_Appclisiteurl_Z ;
		private string gxTv_SdtApplication_Appcliimageurl_Z ;
		private string gxTv_SdtApplication_Appcreuser_Z ;
		private string gxTv_SdtApplication_Appupduser_Z ;
		/// <summary>
		/// The three child levels start null and are created on first read through their
		/// properties, with this object's context.
		/// </summary>
		private EldeRen.Utils.GXBCLevelCollection<SdtApplication_Language> gxTv_SdtApplication_Lng=null  ;
		private EldeRen.Utils.GXBCLevelCollection<SdtApplication_Property> gxTv_SdtApplication_Prop=null  ;
		private EldeRen.Utils.GXBCLevelCollection<SdtApplication_Numerator> gxTv_SdtApplication_Num=null  ;
	}
}
