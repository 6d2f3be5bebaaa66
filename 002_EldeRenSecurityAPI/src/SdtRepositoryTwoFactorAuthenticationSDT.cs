/*
 * Holds a repository's two-factor sign-in settings and exposes them three ways: as XML/SOAP
 * elements through attributed properties, as JSON through ToJSON, and as a WCF data contract
 * through a separate wrapper class. Each setter stores its value and then passes the property's
 * name to SetDirty. The wrapper holds no data of its own. Every member reads or writes the wrapped
 * record, turns the expiry number into text and back, and right-trims the two strings on the way
 * out, so the record must exist before any member is set during deserialization.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using System.Web.SessionState;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
	[XmlRoot(ElementName="RepositoryTwoFactorAuthenticationSDT")]
	[XmlType(TypeName="RepositoryTwoFactorAuthenticationSDT" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtRepositoryTwoFactorAuthenticationSDT : GxUserType
	{
		/// <summary>
		/// Starts both strings empty rather than null; the flags and the expiry start at false and
		/// 0.
		/// </summary>
		public SdtRepositoryTwoFactorAuthenticationSDT(  )
		{
			/* Constructor for serialization */
			gxTv_SdtRepositoryTwoFactorAuthenticationSDT_Authenticationtype = "";
			gxTv_SdtRepositoryTwoFactorAuthenticationSDT_Authenticationtypename = "";
		}

		/// <summary>
		/// Keeps the caller's context, then runs initialize, which gives the strings the same empty
		/// start.
		/// </summary>
		public SdtRepositoryTwoFactorAuthenticationSDT(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// Creates the shared table on the first call and looks the name up; a name with no entry
		/// yields null, as a Hashtable does for a missing key.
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
		/// Same as ToJSON(true); the overload below ignores includeState, so both give the same
		/// output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds all seven settings with no condition, in a fixed order, under the same names as the
		/// XML elements.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Enable", gxTpr_Enable, false);
			AddObjectProperty("AuthenticationType", gxTpr_Authenticationtype, false);
			AddObjectProperty("AuthenticationTypeName", gxTpr_Authenticationtypename, false);
			AddObjectProperty("FirstAuthenticationFactorExpiration", gxTpr_Firstauthenticationfactorexpiration, false);
			AddObjectProperty("ForceForAllUsers", gxTpr_Forceforallusers, false);
			AddObjectProperty("IsOTP", gxTpr_Isotp, false);
			AddObjectProperty("IsTOTP", gxTpr_Istotp, false);
			return;
		}
		#endregion

		#region Properties


		[SoapElement(ElementName="Enable" )]
		[XmlElement(ElementName="Enable" )]
		public bool gxTpr_Enable
		{
			get {
				return gxTv_SdtRepositoryTwoFactorAuthenticationSDT_Enable ;
			}
			set {
				gxTv_SdtRepositoryTwoFactorAuthenticationSDT_Enable = value;
				// The name given to SetDirty is the property's suffix, not the element name, e.g.
				// "Authenticationtype" for AuthenticationType; the other setters follow the same
				// pattern.
				SetDirty("Enable");
			}
		}




		[SoapElement(ElementName="AuthenticationType" )]
		[XmlElement(ElementName="AuthenticationType"   )]
		public string gxTpr_Authenticationtype
		{
			get {
				return gxTv_SdtRepositoryTwoFactorAuthenticationSDT_Authenticationtype ;
			}
			set {
				gxTv_SdtRepositoryTwoFactorAuthenticationSDT_Authenticationtype = value;
				SetDirty("Authenticationtype");
			}
		}




		[SoapElement(ElementName="AuthenticationTypeName" )]
		[XmlElement(ElementName="AuthenticationTypeName"   )]
		public string gxTpr_Authenticationtypename
		{
			get {
				return gxTv_SdtRepositoryTwoFactorAuthenticationSDT_Authenticationtypename ;
			}
			set {
				gxTv_SdtRepositoryTwoFactorAuthenticationSDT_Authenticationtypename = value;
				SetDirty("Authenticationtypename");
			}
		}




		[SoapElement(ElementName="FirstAuthenticationFactorExpiration" )]
		[XmlElement(ElementName="FirstAuthenticationFactorExpiration"   )]
		public int gxTpr_Firstauthenticationfactorexpiration
		{
			get {
				return gxTv_SdtRepositoryTwoFactorAuthenticationSDT_Firstauthenticationfactorexpiration ;
			}
			set {
				gxTv_SdtRepositoryTwoFactorAuthenticationSDT_Firstauthenticationfactorexpiration = value;
				SetDirty("Firstauthenticationfactorexpiration");
			}
		}


		[SoapElement(ElementName="ForceForAllUsers" )]
		[XmlElement(ElementName="ForceForAllUsers" )]
		public bool gxTpr_Forceforallusers
		{
			get {
				return gxTv_SdtRepositoryTwoFactorAuthenticationSDT_Forceforallusers ;
			}
			set {
				gxTv_SdtRepositoryTwoFactorAuthenticationSDT_Forceforallusers = value;
				SetDirty("Forceforallusers");
			}
		}




		[SoapElement(ElementName="IsOTP" )]
		[XmlElement(ElementName="IsOTP"   )]
		public bool gxTpr_Isotp
		{
			get {
				return gxTv_SdtRepositoryTwoFactorAuthenticationSDT_Isotp ;
			}
			set {
				gxTv_SdtRepositoryTwoFactorAuthenticationSDT_Isotp = value;
				SetDirty("Isotp");
			}
		}


		/// <summary>
		/// Kept apart from IsOTP; nothing in this record ties the two flags together.
		/// </summary>
		[SoapElement(ElementName="IsTOTP" )]
		[XmlElement(ElementName="IsTOTP" )]
		public bool gxTpr_Istotp
		{
			get {
				return gxTv_SdtRepositoryTwoFactorAuthenticationSDT_Istotp ;
			}
			set {
				gxTv_SdtRepositoryTwoFactorAuthenticationSDT_Istotp = value;
				SetDirty("Istotp");
			}
		}



		#endregion

		#region Initialization

		/// <summary>
		/// Always true, so the record is serialized to JSON even when every setting is at its
		/// default.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Backed by a static field, so a value assigned through one instance is seen by all
		/// instances of this class.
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

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Resets only the two strings; the flags and the expiry keep what they held.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtRepositoryTwoFactorAuthenticationSDT_Authenticationtype = "";
			gxTv_SdtRepositoryTwoFactorAuthenticationSDT_Authenticationtypename = "";
			return  ;
		}

		#endregion

		#region Declaration
		protected bool gxTv_SdtRepositoryTwoFactorAuthenticationSDT_Enable;
		protected string gxTv_SdtRepositoryTwoFactorAuthenticationSDT_Authenticationtype;
		protected string gxTv_SdtRepositoryTwoFactorAuthenticationSDT_Authenticationtypename;
		protected int gxTv_SdtRepositoryTwoFactorAuthenticationSDT_Firstauthenticationfactorexpiration;
		protected bool gxTv_SdtRepositoryTwoFactorAuthenticationSDT_Forceforallusers;
		protected bool gxTv_SdtRepositoryTwoFactorAuthenticationSDT_Isotp;
		protected bool gxTv_SdtRepositoryTwoFactorAuthenticationSDT_Istotp;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Data-contract view of the record: Order fixes the member sequence 0 to 6, and each property
	/// forwards to the record held by the base class.
	/// </summary>
	[DataContract(Name=@"RepositoryTwoFactorAuthenticationSDT", Namespace="elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtRepositoryTwoFactorAuthenticationSDT_RESTInterface : GxGenericCollectionItem<SdtRepositoryTwoFactorAuthenticationSDT>, IRequiresSessionState
	{
		public SdtRepositoryTwoFactorAuthenticationSDT_RESTInterface(){}

		public SdtRepositoryTwoFactorAuthenticationSDT_RESTInterface(SdtRepositoryTwoFactorAuthenticationSDT psdt):base(psdt)
		{
		}


		[DataMember(Name="Enable", Order=0)]
		public bool gxTpr_Enable
		{
			get { 
					return sdt.gxTpr_Enable;
				}
			set { 
					sdt.gxTpr_Enable = value;
				}
		}


		[DataMember(Name="AuthenticationType", Order=1)]
		public  String gxTpr_Authenticationtype
		{
			get { 
					// Trims only on the way out; a value set here is stored as given, so "abc  "
					// is stored untrimmed but reads back as "abc".
					return StringUtil.RTrim( sdt.gxTpr_Authenticationtype);
				}
			set { 
					sdt.gxTpr_Authenticationtype = value;
				}
		}


		[DataMember(Name="AuthenticationTypeName", Order=2)]
		public  String gxTpr_Authenticationtypename
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Authenticationtypename);
				}
			set { 
					sdt.gxTpr_Authenticationtypename = value;
				}
		}


		[DataMember(Name="FirstAuthenticationFactorExpiration", Order=3)]
		public  String gxTpr_Firstauthenticationfactorexpiration
		{
			get { 
					// Formats the int at width 9 with no decimals, then left-trims the padding, so
					// 300 goes out as "300".
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Firstauthenticationfactorexpiration), 9, 0));
				}
			set { 
					// Parses the text with "." as the decimal separator and casts to int, so "45"
					// is stored as 45 and any fraction is dropped.
					sdt.gxTpr_Firstauthenticationfactorexpiration = (int)(NumberUtil.Val( value, "."));
				}
		}


		[DataMember(Name="ForceForAllUsers", Order=4)]
		public bool gxTpr_Forceforallusers
		{
			get { 
					return sdt.gxTpr_Forceforallusers;
				}
			set { 
					sdt.gxTpr_Forceforallusers = value;
				}
		}


		[DataMember(Name="IsOTP", Order=5)]
		public bool gxTpr_Isotp
		{
			get { 
					return sdt.gxTpr_Isotp;
				}
			set { 
					sdt.gxTpr_Isotp = value;
				}
		}


		[DataMember(Name="IsTOTP", Order=6)]
		public bool gxTpr_Istotp
		{
			get { 
					return sdt.gxTpr_Istotp;
				}
			set { 
					sdt.gxTpr_Istotp = value;
				}
		}


		#region Trn interface
        public SdtRepositoryTwoFactorAuthenticationSDT sdt
        {
			get { 
				return (SdtRepositoryTwoFactorAuthenticationSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
        /// <summary>
        /// Data-contract deserialization does not run constructors, so without this the wrapped
        /// record would be null when the first member setter forwards to it.
        /// </summary>
        [OnDeserializing]
        void checkSdt( StreamingContext ctx )
        {
            if ( sdt == null )
            {
                sdt = new SdtRepositoryTwoFactorAuthenticationSDT() ;
            }
        }
		#endregion
	}
	#endregion
}
