/*
 * Holds an enable switch, an issuer, two numbered triples of key identifier, public key and
 * private key, a long expiration-time value and a list of role strings, and serializes them to
 * JSON and to XML/SOAP. Most fields pair a value with an _N flag that starts true and is cleared
 * by the property setter. ToJSON consults the ShouldSerialize...Json checks, so unset values, and
 * for strings also empty ones, are left out. Setters report changes through SetDirty, and the
 * context constructor resets state through initialize.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using EldeRen.Utils;
using EldeRen.Application;
using System.ServiceModel;
namespace EldeRen.Security.API
{
   	/// <summary>
   	/// XmlSerializerFormat makes WCF use XmlSerializer, so the XmlElement and XmlArray attributes
   	/// below decide element names.
   	/// </summary>
   	[XmlRoot(ElementName="OpenIDConnectConfigurationSDT")]
	[XmlType(TypeName="OpenIDConnectConfigurationSDT" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtOpenIDConnectConfigurationSDT : GxUserType
	{
		/// <summary>
		/// The empty strings and raised _N flags mean each optional field starts unset and stays
		/// out of JSON until assigned. Enable and Keysexpirationtime keep their false and 0
		/// defaults.
		/// </summary>
		public SdtOpenIDConnectConfigurationSDT( )
		{
			this.gxTv_SdtOpenIDConnectConfigurationSDT_Enable_N = true;
			this.gxTv_SdtOpenIDConnectConfigurationSDT_Issuer = "";
			this.gxTv_SdtOpenIDConnectConfigurationSDT_Keyidentifier1 = "";
			this.gxTv_SdtOpenIDConnectConfigurationSDT_Keyidentifier1_N = true;
			this.gxTv_SdtOpenIDConnectConfigurationSDT_Publickey1 = "";
			this.gxTv_SdtOpenIDConnectConfigurationSDT_Publickey1_N = true;
			this.gxTv_SdtOpenIDConnectConfigurationSDT_Privatekey1 = "";
			this.gxTv_SdtOpenIDConnectConfigurationSDT_Privatekey1_N = true;
			this.gxTv_SdtOpenIDConnectConfigurationSDT_Keyidentifier2 = "";
			this.gxTv_SdtOpenIDConnectConfigurationSDT_Keyidentifier2_N = true;
			this.gxTv_SdtOpenIDConnectConfigurationSDT_Publickey2 = "";
			this.gxTv_SdtOpenIDConnectConfigurationSDT_Publickey2_N = true;
			this.gxTv_SdtOpenIDConnectConfigurationSDT_Privatekey2 = "";
			this.gxTv_SdtOpenIDConnectConfigurationSDT_Privatekey2_N = true;
			this.gxTv_SdtOpenIDConnectConfigurationSDT_Keysexpirationtime_N = true;
		}

		/// <summary>
		/// Stores the context, then calls initialize to apply the defaults.
		/// </summary>
		public SdtOpenIDConnectConfigurationSDT(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so it is shared by all instances; it is created lazily on the first JsonMap
		/// call.
		/// </summary>
		private static Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Hashtable's indexer returns null for a missing key, so a name with no entry maps to null
		/// instead of throwing.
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
		/// The parameterless form always passes true for includeState.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Properties are added in a fixed order, each behind its ShouldSerialize...Json check.
		/// Issuer is the exception and is always added, even when empty.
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

			// Roles is gated on the reference alone, so an existing but empty list is still
			// written. ShouldSerializegxTpr_Roles_GxSimpleCollection_Json would require at least
			// one item.
			if (gxTv_SdtOpenIDConnectConfigurationSDT_Roles != null)
			{
				AddObjectProperty("Roles", gxTv_SdtOpenIDConnectConfigurationSDT_Roles, false);
			}
		}
		[SoapElement(ElementName="Enable")]
		[XmlElement(ElementName="Enable")]
		public bool gxTpr_Enable
		{
			get { 
				return gxTv_SdtOpenIDConnectConfigurationSDT_Enable ;
			}
			// Any assignment, even false, clears the null flag, so Enable is emitted from then on.
			set { 
				gxTv_SdtOpenIDConnectConfigurationSDT_Enable_N = false;
				gxTv_SdtOpenIDConnectConfigurationSDT_Enable = value;
				SetDirty("Enable");
			}
		}

		/// <summary>
		/// Checks only the flag, so an assigned false is still written.
		/// </summary>
		public bool ShouldSerializegxTpr_Enable_Json()
		{
			return !gxTv_SdtOpenIDConnectConfigurationSDT_Enable_N;
		}

		[SoapElement(ElementName="Issuer")]
		[XmlElement(ElementName="Issuer")]
		public string gxTpr_Issuer
		{
			get { 
				return gxTv_SdtOpenIDConnectConfigurationSDT_Issuer ;
			}
			set { 
				// Issuer has no _N flag, so setting it only records the value and marks it dirty.
				gxTv_SdtOpenIDConnectConfigurationSDT_Issuer = value;
				SetDirty("Issuer");
			}
		}
		[SoapElement(ElementName="KeyIdentifier1" )]
		[XmlElement(ElementName="KeyIdentifier1"   )]
		public string gxTpr_Keyidentifier1
		{
			get {
				return gxTv_SdtOpenIDConnectConfigurationSDT_Keyidentifier1 ;
			}
			set {
				gxTv_SdtOpenIDConnectConfigurationSDT_Keyidentifier1_N = false;
				gxTv_SdtOpenIDConnectConfigurationSDT_Keyidentifier1 = value;
				// SetDirty receives the property spelling Keyidentifier1, not the serialized name
				// KeyIdentifier1; the other setters follow the same convention.
				SetDirty("Keyidentifier1");
			}
		}

		/// <summary>
		/// Needs both a cleared flag and a non-empty value. Assigning "" clears the flag, yet the
		/// key is still left out of JSON.
		/// </summary>
		public bool ShouldSerializegxTpr_Keyidentifier1_Json()
		{
			return (!gxTv_SdtOpenIDConnectConfigurationSDT_Keyidentifier1_N && !string.IsNullOrEmpty(gxTv_SdtOpenIDConnectConfigurationSDT_Keyidentifier1)) ;
		}

		[XmlElement(ElementName="PublicKey1"   )]
		[SoapElement(ElementName="PublicKey1" )]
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
			return (!gxTv_SdtOpenIDConnectConfigurationSDT_Publickey1_N && !string.IsNullOrEmpty(gxTv_SdtOpenIDConnectConfigurationSDT_Publickey1)) ;
		}

		[XmlElement(ElementName="PrivateKey1"   )]
		[SoapElement(ElementName="PrivateKey1" )]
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
			return (!gxTv_SdtOpenIDConnectConfigurationSDT_Privatekey1_N && !string.IsNullOrEmpty(gxTv_SdtOpenIDConnectConfigurationSDT_Privatekey1)) ;
		}

		[SoapElement(ElementName="KeyIdentifier2" )]
		[XmlElement(ElementName="KeyIdentifier2"   )]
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

		/// <summary>
		/// The second key triple uses the same rule as the first: assigned and non-empty.
		/// </summary>
		public bool ShouldSerializegxTpr_Keyidentifier2_Json()
		{
			return (!gxTv_SdtOpenIDConnectConfigurationSDT_Keyidentifier2_N && !string.IsNullOrEmpty(gxTv_SdtOpenIDConnectConfigurationSDT_Keyidentifier2)) ;
		}

		[SoapElement(ElementName="PublicKey2" )]
		[XmlElement(ElementName="PublicKey2"   )]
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
			return (!gxTv_SdtOpenIDConnectConfigurationSDT_Publickey2_N && !string.IsNullOrEmpty(gxTv_SdtOpenIDConnectConfigurationSDT_Publickey2)) ;
		}

		[SoapElement(ElementName="PrivateKey2" )]
		[XmlElement(ElementName="PrivateKey2"   )]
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
			return (!gxTv_SdtOpenIDConnectConfigurationSDT_Privatekey2_N && !string.IsNullOrEmpty(gxTv_SdtOpenIDConnectConfigurationSDT_Privatekey2)) ;
		}

		[SoapElement(ElementName="KeysExpirationTime" )]
		[XmlElement(ElementName="KeysExpirationTime"   )]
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

		/// <summary>
		/// Checks only the flag, like Enable, so an assigned 0 is still emitted.
		/// </summary>
		public bool ShouldSerializegxTpr_Keysexpirationtime_Json()
		{
			return !gxTv_SdtOpenIDConnectConfigurationSDT_Keysexpirationtime_N;
		}

		/// <summary>
		/// XML binding for Roles, which writes each string as an Item element inside a Roles
		/// element.
		/// </summary>
		[SoapElement(ElementName="Roles" )]
		[XmlArray(ElementName="Roles"  )]
		[XmlArrayItemAttribute(ElementName="Item"  , IsNullable=false)]
		public GxSimpleCollection<string> gxTpr_Roles_GxSimpleCollection
		{
			// Creates the list on demand without clearing the flag or calling SetDirty, so reading
			// through this accessor does not count as a change.
			get { 
				if ( gxTv_SdtOpenIDConnectConfigurationSDT_Roles == null )
				{
					gxTv_SdtOpenIDConnectConfigurationSDT_Roles = new GxSimpleCollection<string>();
				}
				return gxTv_SdtOpenIDConnectConfigurationSDT_Roles ;
			}
			set {
				gxTv_SdtOpenIDConnectConfigurationSDT_Roles_N = false;
				gxTv_SdtOpenIDConnectConfigurationSDT_Roles = value;
			}
		}

		/// <summary>
		/// Code-facing accessor for Roles; it is hidden from XML and SOAP, which use the accessor
		/// above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GxSimpleCollection<string> gxTpr_Roles
		{
			// Even a read creates the list if missing, clears the flag and marks Roles dirty,
			// since the caller can change the list it receives.
			get {
				if ( gxTv_SdtOpenIDConnectConfigurationSDT_Roles == null )
				{
					gxTv_SdtOpenIDConnectConfigurationSDT_Roles = new GxSimpleCollection<string>();
				}
				gxTv_SdtOpenIDConnectConfigurationSDT_Roles_N = false;
				SetDirty("Roles");
				return gxTv_SdtOpenIDConnectConfigurationSDT_Roles; 
			}
			set {
				gxTv_SdtOpenIDConnectConfigurationSDT_Roles_N = false;
				gxTv_SdtOpenIDConnectConfigurationSDT_Roles = value;
				SetDirty("Roles");
			}
		}

		/// <summary>
		/// Drops the list and raises the flag. The next read through either getter creates a fresh
		/// empty list.
		/// </summary>
		public void gxTv_SdtOpenIDConnectConfigurationSDT_Roles_SetNull()
		{
			gxTv_SdtOpenIDConnectConfigurationSDT_Roles_N = true;
			gxTv_SdtOpenIDConnectConfigurationSDT_Roles = null;
		}

		/// <summary>
		/// Tests only the reference, not the _N flag.
		/// </summary>
		public bool gxTv_SdtOpenIDConnectConfigurationSDT_Roles_IsNull()
		{
			return (gxTv_SdtOpenIDConnectConfigurationSDT_Roles == null) ;
		}

		/// <summary>
		/// Needs a non-null list with at least one item, so an empty list counts as nothing to
		/// emit.
		/// </summary>
		public bool ShouldSerializegxTpr_Roles_GxSimpleCollection_Json()
		{
			return (gxTv_SdtOpenIDConnectConfigurationSDT_Roles != null) && (gxTv_SdtOpenIDConnectConfigurationSDT_Roles.Count > 0) ;
		}
		#endregion

		/// <summary>
		/// Always true, so the object as a whole is always eligible for JSON output.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		/// <summary>
		/// Backed by a static field, so type info set through one instance is seen by every
		/// instance.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps; }
			set{ _typeProps = value; }
		}

		/// <summary>
		/// Marks every flagged field unset and empties each string. Enable, Keysexpirationtime and
		/// the Roles reference are not reassigned and keep whatever they held.
		/// </summary>
		public void initialize()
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
		/// <summary>
		/// Each _N field is true while its value counts as unset. Setters clear it, and the
		/// ShouldSerialize checks read it.
		/// </summary>
		protected bool gxTv_SdtOpenIDConnectConfigurationSDT_Enable;
		protected bool gxTv_SdtOpenIDConnectConfigurationSDT_Enable_N;
		protected string gxTv_SdtOpenIDConnectConfigurationSDT_Issuer;
		protected string gxTv_SdtOpenIDConnectConfigurationSDT_Keyidentifier1;
		protected bool gxTv_SdtOpenIDConnectConfigurationSDT_Keyidentifier1_N;
		protected string gxTv_SdtOpenIDConnectConfigurationSDT_Publickey1;
		protected bool gxTv_SdtOpenIDConnectConfigurationSDT_Publickey1_N;
		protected string gxTv_SdtOpenIDConnectConfigurationSDT_Privatekey1;
		protected bool gxTv_SdtOpenIDConnectConfigurationSDT_Privatekey1_N;
		protected string gxTv_SdtOpenIDConnectConfigurationSDT_Keyidentifier2;
		protected bool gxTv_SdtOpenIDConnectConfigurationSDT_Keyidentifier2_N;
		protected string gxTv_SdtOpenIDConnectConfigurationSDT_Publickey2;
		protected bool gxTv_SdtOpenIDConnectConfigurationSDT_Publickey2_N;
		protected string gxTv_SdtOpenIDConnectConfigurationSDT_Privatekey2;
		protected bool gxTv_SdtOpenIDConnectConfigurationSDT_Privatekey2_N;
		protected long gxTv_SdtOpenIDConnectConfigurationSDT_Keysexpirationtime;
		protected bool gxTv_SdtOpenIDConnectConfigurationSDT_Keysexpirationtime_N;
		/// <summary>
		/// Stays null until a getter creates the list or a value is assigned.
		/// </summary>
		protected GxSimpleCollection<string> gxTv_SdtOpenIDConnectConfigurationSDT_Roles = null ;
		protected bool gxTv_SdtOpenIDConnectConfigurationSDT_Roles_N;
	}
}
