/*
 * Carries an application id, a user GUID and a one-time-password code between services.
 * SdtOTPEventSubscriptionSDT keeps the three values in protected fields behind properties mapped
 * to XML and SOAP elements, and each property setter reports the field name through SetDirty.
 * ToJSON writes all three values out. SdtOTPEventSubscriptionSDT_RESTInterface wraps one instance
 * for DataContract serialization, reading and writing through to it, so both views share one set
 * of values.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using EldeRen.Utils;
using EldeRen.Application;
using System.Xml;
namespace EldeRen.Security.API
{
	/// <summary>
	/// Record for a one-time-password event subscription. XML and SOAP use the "elderen.security"
	/// namespace, and the REST wrapper below exposes the same three fields.
	/// </summary>
	[XmlSerializerFormat()]
	[XmlRoot(ElementName="OTPEventSubscriptionSDT")]
	[XmlType(TypeName="OTPEventSubscriptionSDT" , Namespace="elderen.security" )]
	[Serializable]
	public class SdtOTPEventSubscriptionSDT : GxUserType
	{
		/// <summary>
		/// The two strings start empty rather than null, and Applicationid keeps the long default
		/// of 0. This constructor leaves context unset, and it is the one checkSdt uses during REST
		/// deserialization.
		/// </summary>
		public SdtOTPEventSubscriptionSDT( )
		{
			gxTv_SdtOTPEventSubscriptionSDT_Userguid = "";
			gxTv_SdtOTPEventSubscriptionSDT_Otpcode = "";
		}

		/// <summary>
		/// The context is stored first, and then initialize resets the two strings to empty.
		/// </summary>
		public SdtOTPEventSubscriptionSDT(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// Creates the static mapper on first use and looks the name up in it. The shown code adds
		/// no entries, so any key gives null. Hashtable throws ArgumentNullException for a null
		/// key.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		/// <summary>
		/// Adds ApplicationId, UserGUID and OTPCode in that order, under the same names as the XML
		/// elements.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ApplicationId", gxTpr_Applicationid, false);

			AddObjectProperty("UserGUID", gxTpr_Userguid, false);

			AddObjectProperty("OTPCode", gxTpr_Otpcode, false);
			return;
		}
		#endregion


		[  SoapElement( ElementName = "ApplicationId" )]
		[  XmlElement( ElementName = "ApplicationId"   )]
		public long gxTpr_Applicationid
		{
			get {
				return gxTv_SdtOTPEventSubscriptionSDT_Applicationid ;
			}

			set {
				gxTv_SdtOTPEventSubscriptionSDT_Applicationid = value;
				SetDirty("Applicationid");
			}

		}

		[  SoapElement( ElementName = "UserGUID" )]
		[  XmlElement( ElementName = "UserGUID"   )]
		public string gxTpr_Userguid
		{
			get {
				return gxTv_SdtOTPEventSubscriptionSDT_Userguid ;
			}

			set {
				gxTv_SdtOTPEventSubscriptionSDT_Userguid = value;
				SetDirty("Userguid");
			}

		}

		[  SoapElement( ElementName = "OTPCode" )]
		[  XmlElement( ElementName = "OTPCode"   )]
		public string gxTpr_Otpcode
		{
			get {
				return gxTv_SdtOTPEventSubscriptionSDT_Otpcode ;
			}

			set {
				gxTv_SdtOTPEventSubscriptionSDT_Otpcode = value;
				SetDirty("Otpcode");
			}

		}

        #region Implicit Conversions

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#region Static GXType info
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// The backing field is static, so type info set through one instance is seen by every
		/// instance of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo { get { return _typeProps; } set { _typeProps=value; } }
		#endregion
		#endregion
		public void initialize( )
		{
			gxTv_SdtOTPEventSubscriptionSDT_Userguid = "";
			gxTv_SdtOTPEventSubscriptionSDT_Otpcode = "";
			return  ;
		}


		#region Declaration
		protected long gxTv_SdtOTPEventSubscriptionSDT_Applicationid;
		protected string gxTv_SdtOTPEventSubscriptionSDT_Userguid;
		protected string gxTv_SdtOTPEventSubscriptionSDT_Otpcode;
		#endregion
	}

	#region Rest interface
	[GxJsonSerialization("default")]
	[DataContract(Name="OTPEventSubscriptionSDT" , Namespace="elderen.security")]
	public class SdtOTPEventSubscriptionSDT_RESTInterface : GxGenericCollectionItem<SdtOTPEventSubscriptionSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtOTPEventSubscriptionSDT_RESTInterface( ) : base()
		{
		}
		public SdtOTPEventSubscriptionSDT_RESTInterface( SdtOTPEventSubscriptionSDT psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="ApplicationId", Order=0)]
		public  string gxTpr_Applicationid
		{
			get {
				// The long is widened to decimal, formatted by StringUtil.Str with the arguments
				// 12 and 0, then left-trimmed. The setter parses the incoming text with
				// NumberUtil.Val using "." as the separator and casts the result to long.
				return  StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Applicationid), 12, 0));
			}
			set {
				sdt.gxTpr_Applicationid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="UserGUID", Order=1)]
		public  string gxTpr_Userguid
		{
			get {
				// Reads pass through StringUtil.RTrim, but the setter stores the value unchanged,
				// so what is read back may differ from what was written.
				return  StringUtil.RTrim( sdt.gxTpr_Userguid );
			}
			set {
				sdt.gxTpr_Userguid = (string)(value);
			}
		}

		[DataMember(Name="OTPCode", Order=2)]
		public  string gxTpr_Otpcode
		{
			get {
				return  StringUtil.RTrim( sdt.gxTpr_Otpcode );
			}
			set {
				sdt.gxTpr_Otpcode = (string)(value);
			}
		}

		#endregion

		#region Rest Instantiación
		public SdtOTPEventSubscriptionSDT sdt
		{
			get { 
				return (SdtOTPEventSubscriptionSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		//NOTE: Included Generated Constructor DatacontractSerializer problems
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			// DataContractSerializer builds this wrapper without running its constructor, so no
			// wrapped object exists when deserialization starts. This hook creates one before any
			// property setter writes through sdt.
			if ( sdt == null )
			{
				sdt = new SdtOTPEventSubscriptionSDT() ;
			}
		}

		#endregion
	} 
	#endregion
}
