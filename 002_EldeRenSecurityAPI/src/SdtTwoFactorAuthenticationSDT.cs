/*
 * Holds two-factor authentication settings as an XML/SOAP-serializable user type: an enable flag,
 * a type name, a first-factor expiration and a force-for-all-users flag. Each property setter
 * records its field as changed through SetDirty, and ToJSON emits the four values under their
 * external names. A separate data-contract wrapper exposes the same settings to REST clients by
 * forwarding each member to a wrapped instance. On the way through, the wrapper converts the
 * integer expiration to and from text and trims trailing spaces from the type name. It also
 * creates an empty instance when deserialization starts without one.
 */
using System;
using EldeRen.Utils;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using EldeRen.Application;
namespace EldeRen.Security.API
{
	[XmlRootAttribute(ElementName = "TwoFactorAuthenticationSDT")]
	[XmlType(TypeName = "TwoFactorAuthenticationSDT" , Namespace = "elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtTwoFactorAuthenticationSDT : GxUserType
	{
		/// <summary>
		/// Shared by all instances and created on the first JsonMap call. This class adds no
		/// entries, so a lookup returns null for any key nobody has put in.
		/// </summary>
		static System.Collections.Hashtable mapper;
		[XmlIgnore][SoapIgnore]
		static GXTypeInfo _typeProps;
		protected bool gxTv_SdtTwoFactorAuthenticationSDT_Enable;
		protected string gxTv_SdtTwoFactorAuthenticationSDT_Authenticationtypename ;
		protected int gxTv_SdtTwoFactorAuthenticationSDT_Firstauthenticationfactorexpiration;
		protected bool gxTv_SdtTwoFactorAuthenticationSDT_Forceforallusers;
		/// <summary>
		/// Sets the type name to an empty string so it is never null. The int and bool fields keep
		/// their defaults of 0 and false. The context constructor does the same through initialize.
		/// </summary>
		public SdtTwoFactorAuthenticationSDT()
		{
			 gxTv_SdtTwoFactorAuthenticationSDT_Authenticationtypename = "";
		}
		public SdtTwoFactorAuthenticationSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null) {
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates with includeState true. The overload below does not read that flag, so both
		/// calls produce the same output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true);
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Enable", gxTpr_Enable, false);
			AddObjectProperty("AuthenticationTypeName", gxTpr_Authenticationtypename, false);
			AddObjectProperty("FirstAuthenticationFactorExpiration", gxTpr_Firstauthenticationfactorexpiration, false);
			AddObjectProperty("ForceForAllUsers", gxTpr_Forceforallusers, false);
		}


[SoapElement(ElementName="Enable" )]
		[XmlElement(ElementName="Enable"   )]
		public bool gxTpr_Enable
		{
			get{
				return gxTv_SdtTwoFactorAuthenticationSDT_Enable;}
			set{
				gxTv_SdtTwoFactorAuthenticationSDT_Enable = value;
						SetDirty("Enable");
			}
		}



		[SoapElement(ElementName="AuthenticationTypeName" )]
		[XmlElement(ElementName="AuthenticationTypeName"   )]
		public string gxTpr_Authenticationtypename
		{
			get{
				return gxTv_SdtTwoFactorAuthenticationSDT_Authenticationtypename;}
			set{
				gxTv_SdtTwoFactorAuthenticationSDT_Authenticationtypename = value;
						// The dirty key is the property-suffix spelling "Authenticationtypename",
						// not the JSON name "AuthenticationTypeName".
						SetDirty("Authenticationtypename");
			}
		}



		[SoapElement(ElementName="FirstAuthenticationFactorExpiration" )]
		[XmlElement(ElementName="FirstAuthenticationFactorExpiration"   )]
		public int gxTpr_Firstauthenticationfactorexpiration
		{
			get{
				return gxTv_SdtTwoFactorAuthenticationSDT_Firstauthenticationfactorexpiration;}
			set{
				gxTv_SdtTwoFactorAuthenticationSDT_Firstauthenticationfactorexpiration = value;
						SetDirty("Firstauthenticationfactorexpiration");
			}
		}



		[SoapElement(ElementName="ForceForAllUsers" )]
		[XmlElement(ElementName="ForceForAllUsers"   )]
		public bool gxTpr_Forceforallusers
		{
			get{
				return gxTv_SdtTwoFactorAuthenticationSDT_Forceforallusers;}
			set{
				gxTv_SdtTwoFactorAuthenticationSDT_Forceforallusers = value;
						SetDirty("Forceforallusers");
			}
		}

		/// <summary>
		/// Returns true unconditionally, so JSON serialization of this type is always requested.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#region Class Members
		protected override GXTypeInfo TypeInfo { get{ return _typeProps; } set{ _typeProps = value; } }

		public void initialize( )
		{
			 gxTv_SdtTwoFactorAuthenticationSDT_Authenticationtypename = "";
		}
		#endregion
	}
	#region Rest interface
	[GxJsonSerialization("default")]
	[DataContract(Name="TwoFactorAuthenticationSDT", Namespace = "elderen.security" )]
	public class SdtTwoFactorAuthenticationSDT_RESTInterface : GxGenericCollectionItem<SdtTwoFactorAuthenticationSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTwoFactorAuthenticationSDT_RESTInterface(): base()
		{
		}

		public SdtTwoFactorAuthenticationSDT_RESTInterface( SdtTwoFactorAuthenticationSDT psdt ): base(psdt)
		{
		}

		#region Rest Properties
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

		[DataMember(Name="AuthenticationTypeName", Order=1)]
		public string gxTpr_Authenticationtypename
		{
			get { 
				// Strips trailing spaces on read, so "abc  " is returned as "abc".
				return StringUtil.RTrim( sdt.gxTpr_Authenticationtypename);
			}
			set { 
				sdt.gxTpr_Authenticationtypename = value;
			}
		}

		[DataMember(Name="FirstAuthenticationFactorExpiration", Order=2)]
		public  string gxTpr_Firstauthenticationfactorexpiration
		{
			get { 
				// Formats the integer in a width of 9 with no decimals, and LTrim removes the
				// leading padding, so 300 is sent as "300".
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Firstauthenticationfactorexpiration), 9, 0));
			}
			set {
				// Parses the text with "." as the decimal separator, then casts to int, dropping
				// any fraction: "12.9" becomes 12.
				sdt.gxTpr_Firstauthenticationfactorexpiration = (int)(NumberUtil.Val(value, ".")); 
			}
		}

		[DataMember(Name="ForceForAllUsers", Order=3)]
		public bool gxTpr_Forceforallusers
		{
			get { 
				return sdt.gxTpr_Forceforallusers;
			}
			set { 
				sdt.gxTpr_Forceforallusers = value;
			}
		}
		#endregion
		/// <summary>
		/// Casts the base class's untyped Sdt to the concrete settings type that the REST
		/// properties forward to.
		/// </summary>
		public SdtTwoFactorAuthenticationSDT sdt
		{
			get { 
				return (SdtTwoFactorAuthenticationSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are assigned during deserialization, so each setter above has an
		/// instance to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTwoFactorAuthenticationSDT() ;
			}
		}
	}
	#endregion
}
