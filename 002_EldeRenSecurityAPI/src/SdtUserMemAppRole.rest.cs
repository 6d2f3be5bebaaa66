/*
 * Holds a single token value plus the transaction state around it (mode, modified and initialized
 * flags, and the _Z copy of the token). It reports its key, metadata and state attribute names to
 * the base silent-transaction type. Every property setter clears sdtIsNull and marks its field
 * dirty. The setters for the token, Initialized and the _Z value also set Modified to 1, while the
 * setters for Mode and Modified do not. Two data-contract wrappers expose the object: the full one
 * carries only the trimmed token and the list one declares no data members.
 */
using System;
using System.Collections;
using System.Reflection;
using System.ServiceModel;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   [XmlRoot(ElementName="UserMemAppRole.Rest")]
   [XmlType(TypeName="UserMemAppRole.Rest" , Namespace="elderen.security" )]
   [Serializable]
   [XmlSerializerFormat]
	public class SdtUserMemAppRole_Rest : EldeRen.Utils.GxSilentTrnSdt, EldeRen.Utils.IGxSilentTrnGridItem
	{
		/// <summary>
		/// Shared by all instances and created empty on the first JsonMap call. Nothing in this
		/// class adds entries, so every lookup returns null.
		/// </summary>
		static Hashtable mapper;
		[XmlIgnore][SoapIgnore]
		static GXTypeInfo _typeProps;
		public SdtUserMemAppRole_Rest( )
		{
		}
		/// <summary>
		/// Only this constructor runs initialize. The parameterless one leaves the strings null and
		/// sdtIsNull at 0.
		/// </summary>
		public SdtUserMemAppRole_Rest( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}
		/// <summary>
		/// Declares one key part: the token, typed as string. It matches the PK listed in
		/// GetMetadata.
		/// </summary>
		public override object[][] GetBCKey( )
		{
			object[][] bckey = new object[1][] {
									new object[] { "UserMemAppRoleRestToken" , typeof(string) }};
			return bckey;
		}

		public override EldeRen.Utils.GXProperties GetMetadata()
		{
			EldeRen.Utils.GXProperties metadata = new EldeRen.Utils.GXProperties();
			metadata.Set("Name", "Rest");
			metadata.Set("BT", "UserMemAppRoleRest");
			metadata.Set("PK", "[ \"UserMemAppRoleRestToken\" ]");
			// Two foreign keys are declared: UserGUID alone, and UserGUID together with RepId, the
			// application id and the role id. Both have empty FKMap arrays.
			metadata.Set("FKList", "[ { \"FK\":[ \"UserGUID\" ],\"FKMap\":[  ] },{ \"FK\":[ \"UserGUID\",\"RepId\",\"UserMemAppRoleAppId\",\"UserMemAppRoleRoleId\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// These names must match the properties that ToJSON writes only when includeState is true.
		/// </summary>
		public override EldeRen.Utils.GxStringCollection StateAttributes( )
		{
			EldeRen.Utils.GxStringCollection state = new EldeRen.Utils.GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Modified");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Usermemapproleresttoken_Z");
			return state ;
		}

		public override void Copy( EldeRen.Utils.GxUserType source)
		{
			SdtUserMemAppRole_Rest sdt ;
			// The cast throws InvalidCastException if source is any other GxUserType. sdtIsNull
			// and the dirty marks are not copied.
			sdt = (SdtUserMemAppRole_Rest)(source);
			gxTv_SdtUserMemAppRole_Rest_Usermemapproleresttoken = sdt.gxTv_SdtUserMemAppRole_Rest_Usermemapproleresttoken ;
			gxTv_SdtUserMemAppRole_Rest_Mode = sdt.gxTv_SdtUserMemAppRole_Rest_Mode ;
			gxTv_SdtUserMemAppRole_Rest_Modified = sdt.gxTv_SdtUserMemAppRole_Rest_Modified ;
			gxTv_SdtUserMemAppRole_Rest_Initialized = sdt.gxTv_SdtUserMemAppRole_Rest_Initialized ;
			gxTv_SdtUserMemAppRole_Rest_Usermemapproleresttoken_Z = sdt.gxTv_SdtUserMemAppRole_Rest_Usermemapproleresttoken_Z ;
			return  ;
		}

		public override void ToJSON()
		{
			// The overloads chain, so the no-argument form equals ToJSON(true, true).
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true) ;
			return;
		}

		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			// The token is always written. The four state values are added only when includeState
			// is true.
			AddObjectProperty("UserMemAppRoleRestToken", gxTv_SdtUserMemAppRole_Rest_Usermemapproleresttoken, false, includeNonInitialized);
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtUserMemAppRole_Rest_Mode, false, includeNonInitialized);
				AddObjectProperty("Modified", gxTv_SdtUserMemAppRole_Rest_Modified, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtUserMemAppRole_Rest_Initialized, false, includeNonInitialized);
				AddObjectProperty("UserMemAppRoleRestToken_Z", gxTv_SdtUserMemAppRole_Rest_Usermemapproleresttoken_Z, false, includeNonInitialized);
			}
			return;
		}

		public void UpdateDirties( SdtUserMemAppRole_Rest sdt )
		{
			// Copies the token only when the source reports it dirty, and sets sdtIsNull to 0 in
			// that case. Modified is not touched by this merge.
			if ( sdt.IsDirty("UserMemAppRoleRestToken") )
			{
				sdtIsNull = 0;
				gxTv_SdtUserMemAppRole_Rest_Usermemapproleresttoken = sdt.gxTv_SdtUserMemAppRole_Rest_Usermemapproleresttoken ;
			}
			return  ;
		}

		[ XmlElement(ElementName="UserMemAppRoleRestToken")]
		[ SoapElement(ElementName="UserMemAppRoleRestToken")]
		public string gxTpr_Usermemapproleresttoken
		{
			get {
				return gxTv_SdtUserMemAppRole_Rest_Usermemapproleresttoken ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUserMemAppRole_Rest_Usermemapproleresttoken = value;
				// Changing the token marks the record as modified (1) for the transaction state.
				gxTv_SdtUserMemAppRole_Rest_Modified = 1;
				SetDirty("Usermemapproleresttoken");
			}

		}

		[ XmlElement(ElementName="Mode")]
		[ SoapElement(ElementName="Mode")]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtUserMemAppRole_Rest_Mode ;
			}

			set {
				sdtIsNull = 0;
				// Unlike the token setter, setting Mode leaves Modified unchanged.
				gxTv_SdtUserMemAppRole_Rest_Mode = value;
				SetDirty("Mode");
			}

		}

		public void gxTv_SdtUserMemAppRole_Rest_Mode_SetNull( )
		{
			// Resets Mode to the empty string and marks it dirty.
			gxTv_SdtUserMemAppRole_Rest_Mode = "";
			SetDirty("Mode");
			return  ;
		}

		public bool gxTv_SdtUserMemAppRole_Rest_Mode_IsNull( )
		{
			// Mode is never reported as null, even right after SetNull.
			return false ;
		}

		[ XmlElement(ElementName="Modified")]
		[ SoapElement(ElementName="Modified")]
		public short gxTpr_Modified
		{
			get {
				return gxTv_SdtUserMemAppRole_Rest_Modified ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUserMemAppRole_Rest_Modified = value;
				SetDirty("Modified");
			}

		}

		public void gxTv_SdtUserMemAppRole_Rest_Modified_SetNull( )
		{
			// Resets Modified to 0 and marks it dirty. The matching IsNull check below always
			// returns false.
			gxTv_SdtUserMemAppRole_Rest_Modified = 0;
			SetDirty("Modified");
			return  ;
		}

		public bool gxTv_SdtUserMemAppRole_Rest_Modified_IsNull( )
		{
			return false ;
		}

		[ XmlElement(ElementName="Initialized")]
		[ SoapElement(ElementName="Initialized")]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtUserMemAppRole_Rest_Initialized ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUserMemAppRole_Rest_Initialized = value;
				// Setting Initialized also sets Modified to 1, even when the new value is 0.
				gxTv_SdtUserMemAppRole_Rest_Modified = 1;
				SetDirty("Initialized");
			}

		}

		public void gxTv_SdtUserMemAppRole_Rest_Initialized_SetNull( )
		{
			gxTv_SdtUserMemAppRole_Rest_Initialized = 0;
			SetDirty("Initialized");
			return  ;
		}

		public bool gxTv_SdtUserMemAppRole_Rest_Initialized_IsNull( )
		{
			return false ;
		}

		[ SoapElement(ElementName="UserMemAppRoleRestToken_Z")]
		[ XmlElement(ElementName="UserMemAppRoleRestToken_Z")]
		public string gxTpr_Usermemapproleresttoken_Z
		{
			get {
				return gxTv_SdtUserMemAppRole_Rest_Usermemapproleresttoken_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUserMemAppRole_Rest_Usermemapproleresttoken_Z = value;
				// The _Z value is the token's state copy, and assigning it also sets Modified to
				// 1.
				gxTv_SdtUserMemAppRole_Rest_Modified = 1;
				SetDirty("Usermemapproleresttoken_Z");
			}

		}

		public void gxTv_SdtUserMemAppRole_Rest_Usermemapproleresttoken_Z_SetNull( )
		{
			// Resets the _Z copy to the empty string and marks it dirty. IsNull still returns
			// false afterwards.
			gxTv_SdtUserMemAppRole_Rest_Usermemapproleresttoken_Z = "";
			SetDirty("Usermemapproleresttoken_Z");
			return  ;
		}

		public bool gxTv_SdtUserMemAppRole_Rest_Usermemapproleresttoken_Z_IsNull( )
		{
			return false ;
		}

		override protected GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}

			set {
				_typeProps = value ;
			}

		}

		public void initialize( )
		{
			gxTv_SdtUserMemAppRole_Rest_Usermemapproleresttoken = "";
			// sdtIsNull starts at 1 and stays there until a setter or UpdateDirties clears it.
			// Modified and Initialized keep their default of 0.
			sdtIsNull = 1 ;
			gxTv_SdtUserMemAppRole_Rest_Mode = "";
			gxTv_SdtUserMemAppRole_Rest_Usermemapproleresttoken_Z = "";
			return  ;
		}

		public short isNull( )
		{
			// Returns 1 for a freshly initialized instance and 0 once any value has been set.
			return sdtIsNull ;
		}

		short sdtIsNull;
		short gxTv_SdtUserMemAppRole_Rest_Modified;
		short gxTv_SdtUserMemAppRole_Rest_Initialized;
		string gxTv_SdtUserMemAppRole_Rest_Usermemapproleresttoken;
		string gxTv_SdtUserMemAppRole_Rest_Mode;
		string gxTv_SdtUserMemAppRole_Rest_Usermemapproleresttoken_Z;
	}


	/// <summary>
	/// Full wrapper: only the token is serialized, with trailing blanks removed on output.
	/// </summary>
	[EldeRen.Utils.GxJsonSerialization("default")]
	[System.Runtime.Serialization.DataContract(Name=@"UserMemAppRole.Rest", Namespace="elderen.security")]
	public class SdtUserMemAppRole_Rest_RESTInterface : EldeRen.Utils.GxGenericCollectionItem<SdtUserMemAppRole_Rest>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtUserMemAppRole_Rest_RESTInterface( ) : base()
		{
		}

		public SdtUserMemAppRole_Rest_RESTInterface( SdtUserMemAppRole_Rest psdt ) : base(psdt)
		{
		}

		#pragma warning disable 1591
		[EldeRen.Utils.GxSeudo()]
		[System.Runtime.Serialization.DataMember( Name="UserMemAppRoleRestToken", Order=0)]
		public  string gxTpr_Usermemapproleresttoken
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Usermemapproleresttoken);
			}

			set {
				sdt.gxTpr_Usermemapproleresttoken = (string)(value);
			}

		}

		#pragma warning restore 1591

		public SdtUserMemAppRole_Rest sdt
		{
			get {
				return (SdtUserMemAppRole_Rest)Sdt;
			}

			set {
				Sdt = value;
			}

		}

		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
		{
			// Creates the wrapped object before members are read, so the token setter has a
			// target.
			if ( sdt == null )
			{
				sdt = new SdtUserMemAppRole_Rest() ;
			}
		}

	}

	/// <summary>
	/// List wrapper: it declares no data members of its own, so only members inherited from the
	/// base can be serialized.
	/// </summary>
	[EldeRen.Utils.GxJsonSerialization("default")]
	[System.Runtime.Serialization.DataContract(Name=@"UserMemAppRole.Rest", Namespace="elderen.security")]
	public class SdtUserMemAppRole_Rest_RESTLInterface : EldeRen.Utils.GxGenericCollectionItem<SdtUserMemAppRole_Rest>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtUserMemAppRole_Rest_RESTLInterface( ) : base()
		{
		}

		public SdtUserMemAppRole_Rest_RESTLInterface( SdtUserMemAppRole_Rest psdt ) : base(psdt)
		{
		}

		public SdtUserMemAppRole_Rest sdt
		{
			get {
				return (SdtUserMemAppRole_Rest)Sdt;
			}

			set {
				Sdt = value;
			}

		}

		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtUserMemAppRole_Rest() ;
			}
		}

	}

}
