/*
 * Holds a two-factor authentication settings record with seven values (an enable flag, a type code
 * and its display name, a first-factor expiration, a force-for-all flag and two one-time-password
 * flags), plus a REST wrapper that exposes the record as a data contract. The wrapper stores no
 * values of its own: each property reads and writes through to the wrapped record, trims strings
 * on the way out, and carries the integer expiration as text. Every setter on the record marks its
 * field dirty by name. ToJSON writes all seven values under their external names, whatever their
 * content.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using EldeRen.Utils;
using EldeRen.Application;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;


namespace EldeRen.Security.API {
    [DataContractAttribute(Name="RepositoryTwoFactorAuthenticationSDT", Namespace="elderen.security")]
    [GxJsonSerialization("default")]
	public class SdtRepositoryTwoFactorAuthenticationSDT_RESTInterface : GxGenericCollectionItem<SdtRepositoryTwoFactorAuthenticationSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtRepositoryTwoFactorAuthenticationSDT_RESTInterface() : base()
		{	
		}

		/// <summary>
		/// Wraps psdt as the base item's Sdt, so the properties below read and write whatever
		/// record sdt returns.
		/// </summary>
		public SdtRepositoryTwoFactorAuthenticationSDT_RESTInterface( SdtRepositoryTwoFactorAuthenticationSDT psdt ) : base(psdt)
		{	
		}

        #region Rest Properties
        [DataMember(Name="Enable", Order=0)]
        public  bool gxTpr_Enable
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
                // Trailing blanks are trimmed only when reading; the setter stores the text
                // exactly as given.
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
                // The integer goes through a decimal and is formatted with width 9 and no
                // decimals. LTrim then removes any leading blanks, so clients get only the digits
                // of a value such as 300.
                return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Firstauthenticationfactorexpiration), 9, 0));
            }
            set { 
                // NumberUtil.Val parses the text with "." as the decimal separator, and the int
                // cast drops any fraction, so a parsed 12.7 is stored as 12.
                sdt.gxTpr_Firstauthenticationfactorexpiration = (int)(NumberUtil.Val( value, "."));
            }
        }

        [DataMember(Name="ForceForAllUsers", Order=4)]
        public  bool gxTpr_Forceforallusers
        {
            get { 
                return sdt.gxTpr_Forceforallusers;
            }
            set { 
                sdt.gxTpr_Forceforallusers = value;
            }
        }

        [DataMember(Name="IsOTP", Order=5)]
        public  bool gxTpr_Isotp
        {
            get { 
                return sdt.gxTpr_Isotp;
            }
            set { 
                sdt.gxTpr_Isotp = value;
            }
        }

        [DataMember(Name="IsTOTP", Order=6)]
        public  bool gxTpr_Istotp
        {
            get { 
                return sdt.gxTpr_Istotp;
            }
            set { 
                sdt.gxTpr_Istotp = value;
            }
        }



        #endregion

		/// <summary>
		/// This is a typed view of the base class's Sdt, and every REST property above goes through
		/// it.
		/// </summary>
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
		/// The data-contract serializer does not run constructors, so Sdt can be null when member
		/// setters start running. Creating an empty record here gives those setters something to
		/// write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtRepositoryTwoFactorAuthenticationSDT() ;
			}
		}
	}
	[XmlRoot(ElementName="RepositoryTwoFactorAuthenticationSDT")]
	[XmlType(TypeName="RepositoryTwoFactorAuthenticationSDT" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtRepositoryTwoFactorAuthenticationSDT : GxUserType
	{
		/// <summary>
		/// This constructor leaves context unset. It sets the two strings to empty strings so that
		/// they are never null after serializer construction.
		/// </summary>
		public SdtRepositoryTwoFactorAuthenticationSDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtRepositoryTwoFactorAuthenticationSDT_Authenticationtype = "";

			gxTv_SdtRepositoryTwoFactorAuthenticationSDT_Authenticationtypename = "";

		}

		/// <summary>
		/// This constructor keeps the context and applies the same string defaults through
		/// initialize.
		/// </summary>
		public SdtRepositoryTwoFactorAuthenticationSDT( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The map is created on first use and nothing here fills it, so a lookup of any name
		/// returns null from the Hashtable.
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
		/// This delegates with includeState true; the overload below does not read that flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Each value is added under its external JSON name in a fixed order, and no field is
		/// skipped for being empty or default.
		/// </summary>
		public override  void ToJSON(bool includeState)
		{
			AddObjectProperty("Enable", gxTpr_Enable, false);


			AddObjectProperty("AuthenticationType", gxTpr_Authenticationtype, false);


			AddObjectProperty("AuthenticationTypeName", gxTpr_Authenticationtypename, false);


			AddObjectProperty("FirstAuthenticationFactorExpiration", gxTpr_Firstauthenticationfactorexpiration, false);


			AddObjectProperty("ForceForAllUsers", gxTpr_Forceforallusers, false);


			AddObjectProperty("IsOTP", gxTpr_Isotp, false);


			AddObjectProperty("IsTOTP", gxTpr_Istotp, false);

			return  ;
		}



		#endregion

		#region Properties

		[SoapElement(ElementName="Enable")]
		[XmlElement(ElementName="Enable")]
		public bool gxTpr_Enable
		{
			get { 
				return gxTv_SdtRepositoryTwoFactorAuthenticationSDT_Enable; 
			}
			set { 
				gxTv_SdtRepositoryTwoFactorAuthenticationSDT_Enable = value;
				SetDirty("Enable");
			}
		}

		[SoapElement(ElementName="AuthenticationType")]
		[XmlElement(ElementName="AuthenticationType")]
		public string gxTpr_Authenticationtype
		{
			get { 
				return gxTv_SdtRepositoryTwoFactorAuthenticationSDT_Authenticationtype; 
			}
			set { 
				gxTv_SdtRepositoryTwoFactorAuthenticationSDT_Authenticationtype = value;
				// The dirty key is the property-style name "Authenticationtype", which differs in
				// casing from the JSON and XML name "AuthenticationType".
				SetDirty("Authenticationtype");
			}
		}

		[SoapElement(ElementName="AuthenticationTypeName")]
		[XmlElement(ElementName="AuthenticationTypeName")]
		public string gxTpr_Authenticationtypename
		{
			get { 
				return gxTv_SdtRepositoryTwoFactorAuthenticationSDT_Authenticationtypename; 
			}
			set { 
				gxTv_SdtRepositoryTwoFactorAuthenticationSDT_Authenticationtypename = value;
				SetDirty("Authenticationtypename");
			}
		}

		[SoapElement(ElementName="FirstAuthenticationFactorExpiration")]
		[XmlElement(ElementName="FirstAuthenticationFactorExpiration")]
		public int gxTpr_Firstauthenticationfactorexpiration
		{
			get { 
				return gxTv_SdtRepositoryTwoFactorAuthenticationSDT_Firstauthenticationfactorexpiration; 
			}
			set { 
				gxTv_SdtRepositoryTwoFactorAuthenticationSDT_Firstauthenticationfactorexpiration = value;
				SetDirty("Firstauthenticationfactorexpiration");
			}
		}

		[SoapElement(ElementName="ForceForAllUsers")]
		[XmlElement(ElementName="ForceForAllUsers")]
		public bool gxTpr_Forceforallusers
		{
			get { 
				return gxTv_SdtRepositoryTwoFactorAuthenticationSDT_Forceforallusers; 
			}
			set { 
				gxTv_SdtRepositoryTwoFactorAuthenticationSDT_Forceforallusers = value;
				SetDirty("Forceforallusers");
			}
		}

		[SoapElement(ElementName="IsOTP")]
		[XmlElement(ElementName="IsOTP")]
		public bool gxTpr_Isotp
		{
			get { 
				return gxTv_SdtRepositoryTwoFactorAuthenticationSDT_Isotp; 
			}
			set { 
				gxTv_SdtRepositoryTwoFactorAuthenticationSDT_Isotp = value;
				SetDirty("Isotp");
			}
		}

		[SoapElement(ElementName="IsTOTP")]
		[XmlElement(ElementName="IsTOTP")]
		public bool gxTpr_Istotp
		{
			get { 
				return gxTv_SdtRepositoryTwoFactorAuthenticationSDT_Istotp; 
			}
			set { 
				gxTv_SdtRepositoryTwoFactorAuthenticationSDT_Istotp = value;
				SetDirty("Istotp");
			}
		}


		#endregion


		/// <summary>
		/// This always returns true, so the record counts as serializable even when every field
		/// holds its default.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#region Initialization

		/// <summary>
		/// Only the two strings are reset; the bools and the int keep their C# defaults of false
		/// and 0.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtRepositoryTwoFactorAuthenticationSDT_Authenticationtype = "";
			gxTv_SdtRepositoryTwoFactorAuthenticationSDT_Authenticationtypename = "";
			return  ;
		}


		protected bool gxTv_SdtRepositoryTwoFactorAuthenticationSDT_Enable;

		protected String gxTv_SdtRepositoryTwoFactorAuthenticationSDT_Authenticationtype;

		protected String gxTv_SdtRepositoryTwoFactorAuthenticationSDT_Authenticationtypename;

		/// <summary>
		/// The record stores this as an int, while the REST wrapper exchanges it as a decimal
		/// string.
		/// </summary>
		protected int gxTv_SdtRepositoryTwoFactorAuthenticationSDT_Firstauthenticationfactorexpiration;

		protected bool gxTv_SdtRepositoryTwoFactorAuthenticationSDT_Forceforallusers;

		protected bool gxTv_SdtRepositoryTwoFactorAuthenticationSDT_Isotp;

		protected bool gxTv_SdtRepositoryTwoFactorAuthenticationSDT_Istotp;


		/// <summary>
		/// This field is static, so setting TypeInfo through any instance changes it for every
		/// instance of this type.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		private static EldeRen.Utils.GXTypeInfo _typeProps;

		protected override EldeRen.Utils.GXTypeInfo TypeInfo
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
		#endregion
	}
}
