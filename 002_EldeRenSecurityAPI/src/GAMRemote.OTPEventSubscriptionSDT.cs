/*
 * Holds a one-time-passcode event notice made of an application id, a user GUID and a passcode. It
 * serializes the notice to XML and SOAP through attributes, to JSON through ToJSON, and to REST
 * callers through a DataContract wrapper. The fields have no unset flags, so every member is
 * always written, and each setter records the change with SetDirty. The wrapper works through its
 * sdt property, which deserialization fills before member setters run.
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
	[XmlRoot(ElementName="OTPEventSubscriptionSDT")]
	[XmlType(TypeName="OTPEventSubscriptionSDT" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtOTPEventSubscriptionSDT : GxUserType
	{
		/// <summary>
		/// Strings start empty rather than null; ApplicationId keeps the long default of 0.
		/// </summary>
		public SdtOTPEventSubscriptionSDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtOTPEventSubscriptionSDT_Userguid = "";
			gxTv_SdtOTPEventSubscriptionSDT_Otpcode = "";
		}

		public SdtOTPEventSubscriptionSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Never filled, so JsonMap returns null for every name.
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

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes all three members unconditionally, including an ApplicationId of 0 and empty
		/// strings.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ApplicationId", gxTpr_Applicationid, false);


			AddObjectProperty("UserGUID", gxTpr_Userguid, false);


			AddObjectProperty("OTPCode", gxTpr_Otpcode, false);
		}

		#endregion

		#region Properties

		[  XmlElement(ElementName="ApplicationId"   )]
		[  SoapElement(ElementName="ApplicationId" )]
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




		[  SoapElement(ElementName="UserGUID" )]
		[  XmlElement(ElementName="UserGUID"   )]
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




		[  SoapElement(ElementName="OTPCode" )]
		[  XmlElement(ElementName="OTPCode"   )]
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




		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#region Declaration

		protected long gxTv_SdtOTPEventSubscriptionSDT_Applicationid  ;
		protected string gxTv_SdtOTPEventSubscriptionSDT_Userguid  ;
		protected string gxTv_SdtOTPEventSubscriptionSDT_Otpcode  ;

		#endregion

		/// <summary>
		/// Static, so one type-info instance is shared by every SdtOTPEventSubscriptionSDT.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo { get { return _typeProps; } set { _typeProps = value; } }

		public void initialize( )
		{
			gxTv_SdtOTPEventSubscriptionSDT_Userguid = "";
			gxTv_SdtOTPEventSubscriptionSDT_Otpcode = "";
		}

	}
	[DataContract(Name = @"OTPEventSubscriptionSDT", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtOTPEventSubscriptionSDT_RESTInterface : GxGenericCollectionItem<SdtOTPEventSubscriptionSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtOTPEventSubscriptionSDT_RESTInterface( ) : base()
		{	
		}

		public SdtOTPEventSubscriptionSDT_RESTInterface( SdtOTPEventSubscriptionSDT psdt ) : base(psdt)
		{	
		}


		#region Json
		/// <summary>
		/// Sent as text: Str formats the long with width 12 and no decimals, and LTrim removes the
		/// padding, so 42 becomes "42". Incoming text is parsed with "." as the decimal separator
		/// and cast to long.
		/// </summary>
		[DataMember(Name="ApplicationId", Order=0)]
		public string gxTpr_Applicationid
		{
			get {
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Applicationid), 12, 0));
			}

			set {
				sdt.gxTpr_Applicationid = (long)(NumberUtil.Val( value, "."));
			}
		}																															

		/// <summary>
		/// Trailing spaces are trimmed on output only; incoming values are stored unchanged, and
		/// OTPCode behaves the same way.
		/// </summary>
		[DataMember(Name="UserGUID", Order=1)]
		public string gxTpr_Userguid
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Userguid);
			}

			set {
				sdt.gxTpr_Userguid = value;
			}
		}																															

		[DataMember(Name="OTPCode", Order=2)]
		public string gxTpr_Otpcode
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Otpcode);
			}

			set {
				sdt.gxTpr_Otpcode = value;
			}
		}															

		#endregion

		public SdtOTPEventSubscriptionSDT sdt
		{
			get { 
				return (SdtOTPEventSubscriptionSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The DataContract serializer skips constructors, so this creates the record before member
		/// setters use sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtOTPEventSubscriptionSDT() ;
			}
		}
	}
}
