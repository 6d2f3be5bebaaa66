/*
 * Holds single sign-on token settings as a EldeRen data record. It serializes them to XML and SOAP
 * through attributes and to JSON through ToJSON, and a REST wrapper class re-exposes the same
 * values as a WCF data contract. Most fields pair a value with an _N flag that stays true until a
 * setter runs. ToJSON and the wrapper getters both consult the ShouldSerialize..._Json methods, so
 * a field left unset, or a string set to empty, is left out of JSON. Every setter calls SetDirty
 * with the field name so the base type can track changes.
 */
using System;
using System.Collections;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.ServiceModel;
using System.Xml;
using System.Runtime.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API {
	[XmlRoot(ElementName="OpenIDConnectConfigurationSDT")]
	[XmlType(TypeName="OpenIDConnectConfigurationSDT" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtOpenIDConnectConfigurationSDT : GxUserType
	{
		/// <summary>
		/// Serializers use this parameterless constructor; it marks the optional scalar fields as
		/// unset and gives the strings empty values rather than null, so their getters never return
		/// null on a new object.
		/// </summary>
		public SdtOpenIDConnectConfigurationSDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtOpenIDConnectConfigurationSDT_Enable_N = true;
			gxTv_SdtOpenIDConnectConfigurationSDT_Issuer = "";
			gxTv_SdtOpenIDConnectConfigurationSDT_Keyidentifier1 = "";
			gxTv_SdtOpenIDConnectConfigurationSDT_Keyidentifier1_N = true;
			gxTv_SdtOpenIDConnectConfigurationSDT_Publickey1 = "";
			gxTv_SdtOpenIDConnectConfigurationSDT_Publickey1_N = true;
			gxTv_SdtOpenIDConnectConfigurationSDT_Privatekey1 = "";
			gxTv_SdtOpenIDConnectConfigurationSDT_Privatekey1_N = true;
			gxTv_SdtOpenIDConnectConfigurationSDT_Keyidentifier2 = "";
			gxTv_SdtOpenIDConnectConfigurationSDT_Keyidentifier2_N = true;
			gxTv_SdtOpenIDConnectConfigurationSDT_Publickey2 = "";
			gxTv_SdtOpenIDConnectConfigurationSDT_Publickey2_N = true;
			gxTv_SdtOpenIDConnectConfigurationSDT_Privatekey2 = "";
			gxTv_SdtOpenIDConnectConfigurationSDT_Privatekey2_N = true;
			gxTv_SdtOpenIDConnectConfigurationSDT_Keysexpirationtime_N = true;
		}

		/// <summary>
		/// Stores the context first, then initialize resets the fields to their unset defaults.
		/// </summary>
		public SdtOpenIDConnectConfigurationSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances and created empty on first use; nothing is ever added, so
		/// JsonMap returns null for every name, as a Hashtable indexer yields null for a missing
		/// key.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates to the other overload with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Emits members in a fixed order. Issuer is always written because it has no unset flag,
		/// and each other scalar is written only when its ShouldSerialize..._Json check passes.
		/// Roles is written whenever the collection object exists, even if it holds no items.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (ShouldSerializegxTpr_Enable_Json())
			{
				AddObjectProperty("Enable", gxTpr_Enable, false);
			}
			AddObjectProperty("Issuer", gxTpr_Issuer, false);
			if (ShouldSerializegxTpr_Keyidentifier1_Json())
			{
				AddObjectProperty("KeyIdentifier1", gxTpr_Keyidentifier1, false);
			}
			if (ShouldSerializegxTpr_Publickey1_Json())
			{
				AddObjectProperty("PublicKey1", gxTpr_Publickey1, false);
			}
			if (ShouldSerializegxTpr_Privatekey1_Json())
			{
				AddObjectProperty("PrivateKey1", gxTpr_Privatekey1, false);
			}
			if (ShouldSerializegxTpr_Keyidentifier2_Json())
			{
				AddObjectProperty("KeyIdentifier2", gxTpr_Keyidentifier2, false);
			}
			if (ShouldSerializegxTpr_Publickey2_Json())
			{
				AddObjectProperty("PublicKey2", gxTpr_Publickey2, false);
			}
			if (ShouldSerializegxTpr_Privatekey2_Json())
			{
				AddObjectProperty("PrivateKey2", gxTpr_Privatekey2, false);
			}
			if (ShouldSerializegxTpr_Keysexpirationtime_Json())
			{
				AddObjectProperty("KeysExpirationTime", gxTpr_Keysexpirationtime, false);
			}
			if (gxTv_SdtOpenIDConnectConfigurationSDT_Roles != null)
			{
				AddObjectProperty("Roles", gxTv_SdtOpenIDConnectConfigurationSDT_Roles, false);
			}
		}

		#endregion

		#region Properties

		/// <summary>
		/// Enable is optional: the setter clears its _N flag, so once assigned even false is
		/// written to JSON, while a never-assigned Enable is omitted.
		/// </summary>
		[  XmlElement(ElementName="Enable"   )]
		[  SoapElement(ElementName="Enable" )]
		public bool gxTpr_Enable
		{
			get {
				return gxTv_SdtOpenIDConnectConfigurationSDT_Enable ;
			}
			set {
				gxTv_SdtOpenIDConnectConfigurationSDT_Enable_N = false;
				gxTv_SdtOpenIDConnectConfigurationSDT_Enable = value;
				SetDirty("Enable");
			}
		}
		/// <summary>
		/// Checks only the unset flag, unlike the string checks, so a stored false still counts as
		/// present.
		/// </summary>
		public bool ShouldSerializegxTpr_Enable_Json()
		{
			return !gxTv_SdtOpenIDConnectConfigurationSDT_Enable_N;
		}


		/// <summary>
		/// Issuer has no _N flag; it starts as an empty string and is always serialized.
		/// </summary>
		[  SoapElement(ElementName="Issuer" )]
		[  XmlElement(ElementName="Issuer"   )]
		public string gxTpr_Issuer
		{
			get {
				return gxTv_SdtOpenIDConnectConfigurationSDT_Issuer ;
			}
			set {
				gxTv_SdtOpenIDConnectConfigurationSDT_Issuer = value;
				SetDirty("Issuer");
			}
		}


		[  XmlElement(ElementName="KeyIdentifier1"   )]
		[  SoapElement(ElementName="KeyIdentifier1" )]
		public string gxTpr_Keyidentifier1
		{
			get {
				return gxTv_SdtOpenIDConnectConfigurationSDT_Keyidentifier1 ;
			}
			set {
				gxTv_SdtOpenIDConnectConfigurationSDT_Keyidentifier1_N = false;
				gxTv_SdtOpenIDConnectConfigurationSDT_Keyidentifier1 = value;
				SetDirty("Keyidentifier1");
			}
		}
		/// <summary>
		/// A key field is omitted when it was never set or is null or empty. For example,
		/// KeyIdentifier1 = "" clears _N, but IsNullOrEmpty still makes this return false, so the
		/// JSON is the same as if it was never assigned. The same rule holds for the other five key
		/// strings.
		/// </summary>
		public bool ShouldSerializegxTpr_Keyidentifier1_Json()
		{
			return ! (gxTv_SdtOpenIDConnectConfigurationSDT_Keyidentifier1_N ||string.IsNullOrEmpty( gxTv_SdtOpenIDConnectConfigurationSDT_Keyidentifier1))   ;
		}

		[  SoapElement(ElementName="PublicKey1" )]
		[  XmlElement(ElementName="PublicKey1"   )]
		public string gxTpr_Publickey1
		{
			get {
				return gxTv_SdtOpenIDConnectConfigurationSDT_Publickey1 ;
			}
			set {
				gxTv_SdtOpenIDConnectConfigurationSDT_Publickey1_N = false;
				gxTv_SdtOpenIDConnectConfigurationSDT_Publickey1 = value;
				SetDirty("Publickey1");
			}
		}
		public bool ShouldSerializegxTpr_Publickey1_Json()
		{
			return ! (gxTv_SdtOpenIDConnectConfigurationSDT_Publickey1_N ||string.IsNullOrEmpty( gxTv_SdtOpenIDConnectConfigurationSDT_Publickey1))   ;
		}

		[  SoapElement(ElementName="PrivateKey1" )]
		[  XmlElement(ElementName="PrivateKey1"   )]
		public string gxTpr_Privatekey1
		{
			get {
				return gxTv_SdtOpenIDConnectConfigurationSDT_Privatekey1 ;
			}
			set {
				gxTv_SdtOpenIDConnectConfigurationSDT_Privatekey1_N = false;
				gxTv_SdtOpenIDConnectConfigurationSDT_Privatekey1 = value;
				SetDirty("Privatekey1");
			}
		}
		public bool ShouldSerializegxTpr_Privatekey1_Json()
		{
			return ! (gxTv_SdtOpenIDConnectConfigurationSDT_Privatekey1_N ||string.IsNullOrEmpty( gxTv_SdtOpenIDConnectConfigurationSDT_Privatekey1))   ;
		}

		[  XmlElement(ElementName="KeyIdentifier2"   )]
		[  SoapElement(ElementName="KeyIdentifier2" )]
		public string gxTpr_Keyidentifier2
		{
			get {
				return gxTv_SdtOpenIDConnectConfigurationSDT_Keyidentifier2 ;
			}
			set {
				gxTv_SdtOpenIDConnectConfigurationSDT_Keyidentifier2_N = false;
				gxTv_SdtOpenIDConnectConfigurationSDT_Keyidentifier2 = value;
				SetDirty("Keyidentifier2");
			}
		}
		public bool ShouldSerializegxTpr_Keyidentifier2_Json()
		{
			return ! (gxTv_SdtOpenIDConnectConfigurationSDT_Keyidentifier2_N ||string.IsNullOrEmpty( gxTv_SdtOpenIDConnectConfigurationSDT_Keyidentifier2))   ;
		}

		[  XmlElement(ElementName="PublicKey2"   )]
		[  SoapElement(ElementName="PublicKey2" )]
		public string gxTpr_Publickey2
		{
			get {
				return gxTv_SdtOpenIDConnectConfigurationSDT_Publickey2 ;
			}
			set {
				gxTv_SdtOpenIDConnectConfigurationSDT_Publickey2_N = false;
				gxTv_SdtOpenIDConnectConfigurationSDT_Publickey2 = value;
				SetDirty("Publickey2");
			}
		}
		public bool ShouldSerializegxTpr_Publickey2_Json()
		{
			return ! (gxTv_SdtOpenIDConnectConfigurationSDT_Publickey2_N ||string.IsNullOrEmpty( gxTv_SdtOpenIDConnectConfigurationSDT_Publickey2))   ;
		}

		[  XmlElement(ElementName="PrivateKey2"   )]
		[  SoapElement(ElementName="PrivateKey2" )]
		public string gxTpr_Privatekey2
		{
			get {
				return gxTv_SdtOpenIDConnectConfigurationSDT_Privatekey2 ;
			}
			set {
				gxTv_SdtOpenIDConnectConfigurationSDT_Privatekey2_N = false;
				gxTv_SdtOpenIDConnectConfigurationSDT_Privatekey2 = value;
				SetDirty("Privatekey2");
			}
		}
		public bool ShouldSerializegxTpr_Privatekey2_Json()
		{
			return ! (gxTv_SdtOpenIDConnectConfigurationSDT_Privatekey2_N ||string.IsNullOrEmpty( gxTv_SdtOpenIDConnectConfigurationSDT_Privatekey2))   ;
		}

		/// <summary>
		/// Stored as a long; the setter clears the unset flag, so an explicit 0 is serialized while
		/// an unassigned value is not.
		/// </summary>
		[  SoapElement(ElementName="KeysExpirationTime" )]
		[  XmlElement(ElementName="KeysExpirationTime"   )]
		public long gxTpr_Keysexpirationtime
		{
			get {
				return gxTv_SdtOpenIDConnectConfigurationSDT_Keysexpirationtime ;
			}
			set {
				gxTv_SdtOpenIDConnectConfigurationSDT_Keysexpirationtime_N = false;
				gxTv_SdtOpenIDConnectConfigurationSDT_Keysexpirationtime = value;
				SetDirty("Keysexpirationtime");
			}
		}
		public bool ShouldSerializegxTpr_Keysexpirationtime_Json()
		{
			return !gxTv_SdtOpenIDConnectConfigurationSDT_Keysexpirationtime_N;
		}


		/// <summary>
		/// XML and SOAP view of Roles, written as a Roles element with one Item child per string.
		/// Its getter creates an empty collection on demand but, unlike gxTpr_Roles, neither clears
		/// Roles_N nor marks the record dirty.
		/// </summary>
		[  SoapElement(ElementName="Roles" )]
		[  XmlArray(ElementName="Roles"  )]
		[  XmlArrayItemAttribute(ElementName="Item"  , IsNullable=false )]
		public GxSimpleCollection<string> gxTpr_Roles_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtOpenIDConnectConfigurationSDT_Roles == null )
				{
					gxTv_SdtOpenIDConnectConfigurationSDT_Roles = new GxSimpleCollection<string>();
				}
				return gxTv_SdtOpenIDConnectConfigurationSDT_Roles;
			}
			set {
				gxTv_SdtOpenIDConnectConfigurationSDT_Roles_N = false;
				gxTv_SdtOpenIDConnectConfigurationSDT_Roles = value;
			}
		}

		/// <summary>
		/// Code-facing Roles accessor hidden from XML and SOAP. Every read, not just a write,
		/// clears Roles_N and calls SetDirty, so items a caller adds to the returned collection
		/// already count as a change.
		/// </summary>
		[  XmlIgnore]
		[  SoapIgnore]
		public GxSimpleCollection<string> gxTpr_Roles 
		{
			get {
				if ( gxTv_SdtOpenIDConnectConfigurationSDT_Roles == null )
				{
					gxTv_SdtOpenIDConnectConfigurationSDT_Roles = new GxSimpleCollection<string>();
				}
				gxTv_SdtOpenIDConnectConfigurationSDT_Roles_N = false;
				SetDirty("Roles");
				return gxTv_SdtOpenIDConnectConfigurationSDT_Roles ; 
			}
			set {
				gxTv_SdtOpenIDConnectConfigurationSDT_Roles_N = false;
				gxTv_SdtOpenIDConnectConfigurationSDT_Roles = value;
				SetDirty("Roles");
			}
		}

		/// <summary>
		/// Drops the collection and marks it unset, so ToJSON omits Roles and Roles_IsNull returns
		/// true until the next read of either Roles property recreates an empty collection.
		/// </summary>
		public void gxTv_SdtOpenIDConnectConfigurationSDT_Roles_SetNull()
		{
			gxTv_SdtOpenIDConnectConfigurationSDT_Roles_N = true;
			gxTv_SdtOpenIDConnectConfigurationSDT_Roles = null;
		}

		/// <summary>
		/// Tests only the reference, not Roles_N.
		/// </summary>
		public bool gxTv_SdtOpenIDConnectConfigurationSDT_Roles_IsNull()
		{
			if ( gxTv_SdtOpenIDConnectConfigurationSDT_Roles == null )
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Used by the REST wrapper and stricter than ToJSON: at least one role is required, so an
		/// empty collection is omitted from REST output but still appears in ToJSON output.
		/// </summary>
		public bool ShouldSerializegxTpr_Roles_GxSimpleCollection_Json()
		{
			return (gxTv_SdtOpenIDConnectConfigurationSDT_Roles != null && gxTv_SdtOpenIDConnectConfigurationSDT_Roles.Count > 0);
		}
		#endregion

		/// <summary>
		/// Always true, so the record is serialized to JSON whatever its content.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#region Declaration

		/// <summary>
		/// Each _N flag beside a value field is true while that field counts as unset; setters
		/// clear it and initialize sets it again.
		/// </summary>
		protected bool gxTv_SdtOpenIDConnectConfigurationSDT_Enable  ;
		protected bool gxTv_SdtOpenIDConnectConfigurationSDT_Enable_N  ;
		protected string gxTv_SdtOpenIDConnectConfigurationSDT_Issuer  ;
		protected string gxTv_SdtOpenIDConnectConfigurationSDT_Keyidentifier1  ;
		protected bool gxTv_SdtOpenIDConnectConfigurationSDT_Keyidentifier1_N  ;
		protected string gxTv_SdtOpenIDConnectConfigurationSDT_Publickey1  ;
		protected bool gxTv_SdtOpenIDConnectConfigurationSDT_Publickey1_N  ;
		protected string gxTv_SdtOpenIDConnectConfigurationSDT_Privatekey1  ;
		protected bool gxTv_SdtOpenIDConnectConfigurationSDT_Privatekey1_N  ;
		protected string gxTv_SdtOpenIDConnectConfigurationSDT_Keyidentifier2  ;
		protected bool gxTv_SdtOpenIDConnectConfigurationSDT_Keyidentifier2_N  ;
		protected string gxTv_SdtOpenIDConnectConfigurationSDT_Publickey2  ;
		protected bool gxTv_SdtOpenIDConnectConfigurationSDT_Publickey2_N  ;
		protected string gxTv_SdtOpenIDConnectConfigurationSDT_Privatekey2  ;
		protected bool gxTv_SdtOpenIDConnectConfigurationSDT_Privatekey2_N  ;
		protected long gxTv_SdtOpenIDConnectConfigurationSDT_Keysexpirationtime  ;
		protected bool gxTv_SdtOpenIDConnectConfigurationSDT_Keysexpirationtime_N  ;
		protected bool gxTv_SdtOpenIDConnectConfigurationSDT_Roles_N  ;
		protected GxSimpleCollection<string> gxTv_SdtOpenIDConnectConfigurationSDT_Roles=null  ;

		#endregion

		/// <summary>
		/// Static, so one type-info instance is shared by every SdtOpenIDConnectConfigurationSDT
		/// through the TypeInfo override.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo { get { return _typeProps; } set { _typeProps = value; } }

		/// <summary>
		/// Sets the unset flags and empties the strings. The values of Enable and
		/// KeysExpirationTime and the Roles reference are left as they are, which on a new object
		/// means false, 0 and null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtOpenIDConnectConfigurationSDT_Enable_N = true;
			gxTv_SdtOpenIDConnectConfigurationSDT_Issuer = "";
			gxTv_SdtOpenIDConnectConfigurationSDT_Keyidentifier1 = "";
			gxTv_SdtOpenIDConnectConfigurationSDT_Keyidentifier1_N = true;
			gxTv_SdtOpenIDConnectConfigurationSDT_Publickey1 = "";
			gxTv_SdtOpenIDConnectConfigurationSDT_Publickey1_N = true;
			gxTv_SdtOpenIDConnectConfigurationSDT_Privatekey1 = "";
			gxTv_SdtOpenIDConnectConfigurationSDT_Privatekey1_N = true;
			gxTv_SdtOpenIDConnectConfigurationSDT_Keyidentifier2 = "";
			gxTv_SdtOpenIDConnectConfigurationSDT_Keyidentifier2_N = true;
			gxTv_SdtOpenIDConnectConfigurationSDT_Publickey2 = "";
			gxTv_SdtOpenIDConnectConfigurationSDT_Publickey2_N = true;
			gxTv_SdtOpenIDConnectConfigurationSDT_Privatekey2 = "";
			gxTv_SdtOpenIDConnectConfigurationSDT_Privatekey2_N = true;
			gxTv_SdtOpenIDConnectConfigurationSDT_Keysexpirationtime_N = true;
			gxTv_SdtOpenIDConnectConfigurationSDT_Roles_N = true;
		}

	}
	/// <summary>
	/// REST and WCF view of the record: a DataContract whose members map to JSON names in Order
	/// sequence, each reading from and writing to the wrapped sdt. IRequiresSessionState tells
	/// ASP.NET the handler needs read/write session access.
	/// </summary>
	[DataContract(Name = @"OpenIDConnectConfigurationSDT", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtOpenIDConnectConfigurationSDT_RESTInterface : GxGenericCollectionItem<SdtOpenIDConnectConfigurationSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtOpenIDConnectConfigurationSDT_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps an existing record, which the base class holds as Sdt.
		/// </summary>
		public SdtOpenIDConnectConfigurationSDT_RESTInterface( SdtOpenIDConnectConfigurationSDT psdt ) : base(psdt)
		{	
		}


		#region Json
		/// <summary>
		/// Nullable, so an unset Enable returns null and EmitDefaultValue=false leaves it out of
		/// the output. An incoming explicit null is stored as false and still marks Enable as set.
		/// </summary>
		[DataMember(Name="Enable", Order=0, EmitDefaultValue=false)]
		public Nullable<bool> gxTpr_Enable
		{
			get {
				if (sdt.ShouldSerializegxTpr_Enable_Json())
					return sdt.gxTpr_Enable;
				else
					return null;
			}

			set {
				sdt.gxTpr_Enable = value??default(bool);
			}
		}																					

		/// <summary>
		/// Has no EmitDefaultValue=false, so Issuer always appears; RTrim removes trailing spaces
		/// on the way out, while incoming values are stored as sent.
		/// </summary>
		[DataMember(Name="Issuer", Order=1)]
		public string gxTpr_Issuer
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Issuer);
			}

			set {
				sdt.gxTpr_Issuer = value;
			}
		}																	

		/// <summary>
		/// Returning null for an unset or empty key lets EmitDefaultValue=false drop the member;
		/// trailing spaces are trimmed only when reading, and the other key members follow the same
		/// pattern.
		/// </summary>
		[DataMember(Name="KeyIdentifier1", Order=2, EmitDefaultValue=false)]
		public string gxTpr_Keyidentifier1
		{
			get {
				if (sdt.ShouldSerializegxTpr_Keyidentifier1_Json())
					return  StringUtil.RTrim( sdt.gxTpr_Keyidentifier1);
				else
					return null;
			}

			set {
				sdt.gxTpr_Keyidentifier1 = value;
			}
		}																					

		[DataMember(Name="PublicKey1", Order=3, EmitDefaultValue=false)]
		public string gxTpr_Publickey1
		{
			get {
				if (sdt.ShouldSerializegxTpr_Publickey1_Json())
					return  StringUtil.RTrim( sdt.gxTpr_Publickey1);
				else
					return null;
			}

			set {
				sdt.gxTpr_Publickey1 = value;
			}
		}																					

		[DataMember(Name="PrivateKey1", Order=4, EmitDefaultValue=false)]
		public string gxTpr_Privatekey1
		{
			get {
				if (sdt.ShouldSerializegxTpr_Privatekey1_Json())
					return  StringUtil.RTrim( sdt.gxTpr_Privatekey1);
				else
					return null;
			}

			set {
				sdt.gxTpr_Privatekey1 = value;
			}
		}																					

		[DataMember(Name="KeyIdentifier2", Order=5, EmitDefaultValue=false)]
		public string gxTpr_Keyidentifier2
		{
			get {
				if (sdt.ShouldSerializegxTpr_Keyidentifier2_Json())
					return  StringUtil.RTrim( sdt.gxTpr_Keyidentifier2);
				else
					return null;
			}

			set {
				sdt.gxTpr_Keyidentifier2 = value;
			}
		}																					

		[DataMember(Name="PublicKey2", Order=6, EmitDefaultValue=false)]
		public string gxTpr_Publickey2
		{
			get {
				if (sdt.ShouldSerializegxTpr_Publickey2_Json())
					return  StringUtil.RTrim( sdt.gxTpr_Publickey2);
				else
					return null;
			}

			set {
				sdt.gxTpr_Publickey2 = value;
			}
		}																					

		[DataMember(Name="PrivateKey2", Order=7, EmitDefaultValue=false)]
		public string gxTpr_Privatekey2
		{
			get {
				if (sdt.ShouldSerializegxTpr_Privatekey2_Json())
					return  StringUtil.RTrim( sdt.gxTpr_Privatekey2);
				else
					return null;
			}

			set {
				sdt.gxTpr_Privatekey2 = value;
			}
		}																					

		/// <summary>
		/// Sent as a string: Str formats the long with width 12 and no decimals, and LTrim strips
		/// the leading padding, so 3600 becomes "3600". Incoming text is parsed by NumberUtil.Val
		/// with "." as the decimal separator and then cast to long, which drops any fraction.
		/// </summary>
		[DataMember(Name="KeysExpirationTime", Order=8, EmitDefaultValue=false)]
		public string gxTpr_Keysexpirationtime
		{
			get {
				if (sdt.ShouldSerializegxTpr_Keysexpirationtime_Json())
					return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Keysexpirationtime), 12, 0));
				else
					return null;
			}

			set {
				sdt.gxTpr_Keysexpirationtime = (long)(NumberUtil.Val( value, "."));
			}
		}																					

		/// <summary>
		/// Returns the live collection through gxTpr_Roles, so reading a non-empty list for output
		/// also clears Roles_N and marks Roles dirty on the wrapped record.
		/// </summary>
		[DataMember(Name="Roles", Order=9, EmitDefaultValue=false)]
		public GxSimpleCollection<string> gxTpr_Roles
		{
			get {
				if (sdt.ShouldSerializegxTpr_Roles_GxSimpleCollection_Json())
					return sdt.gxTpr_Roles;
				else
					return null;
			}

			set {
				sdt.gxTpr_Roles = value;
			}
		}																					

		#endregion

		/// <summary>
		/// Typed view of the base Sdt; every member above dereferences it.
		/// </summary>
		public SdtOpenIDConnectConfigurationSDT sdt
		{
			get { 
				return (SdtOpenIDConnectConfigurationSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization creates the wrapper without running its constructor. This
		/// hook therefore supplies a fresh record before member setters write into sdt; without it
		/// those setters would dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtOpenIDConnectConfigurationSDT() ;
			}
		}
	}
}
