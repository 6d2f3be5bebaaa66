/*
 * Defines a user-profile record with ten fields and a REST wrapper for it. SdtGAMwechatUserSDT
 * keeps the values in protected fields, marks each changed field through SetDirty and writes all
 * ten as JSON in ToJSON, while its XML and SOAP attributes fix the element names.
 * SdtGAMwechatUserSDT_RESTInterface exposes the same fields as data-contract members, reading and
 * writing through its sdt accessor and right-trimming most strings on the way out. The wrapper's
 * checkSdt makes sure a wrapped record exists before deserialization sets any member.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
using EldeRen.Security;

namespace EldeRen.Security.API
{
	[XmlRoot(ElementName="GAMwechatUserSDT")]
    [XmlType(TypeName="GAMwechatUserSDT" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtGAMwechatUserSDT : GxUserType
	{
		/// <summary>
		/// Parameterless constructor used by serializers. It blanks the nine strings but leaves
		/// context unset and sex at its default of 0.
		/// </summary>
		public SdtGAMwechatUserSDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtGAMwechatUserSDT_Openid = "";

			gxTv_SdtGAMwechatUserSDT_Nickname = "";

			gxTv_SdtGAMwechatUserSDT_Language = "";

			gxTv_SdtGAMwechatUserSDT_Email = "";

			gxTv_SdtGAMwechatUserSDT_City = "";

			gxTv_SdtGAMwechatUserSDT_Province = "";

			gxTv_SdtGAMwechatUserSDT_Country = "";

			gxTv_SdtGAMwechatUserSDT_Headimgurl = "";

			gxTv_SdtGAMwechatUserSDT_Unionid = "";

		}

		/// <summary>
		/// Binds the record to a context and blanks the strings through initialize. No SetDirty
		/// call is made, so construction marks nothing as changed.
		/// </summary>
		public SdtGAMwechatUserSDT(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// One table shared by all instances and created on the first JsonMap call. A key with no
		/// entry yields null, because the Hashtable indexer returns null for absent keys.
		/// </summary>
		static Hashtable mapper;
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		/// <summary>
		/// Serializes with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the ten fields in a fixed order under their lower-case JSON names; sex is passed as
		/// a short and the rest as strings.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("openid", gxTpr_Openid, false);


			AddObjectProperty("nickname", gxTpr_Nickname, false);


			AddObjectProperty("sex", gxTpr_Sex, false);


			AddObjectProperty("language", gxTpr_Language, false);


			AddObjectProperty("email", gxTpr_Email, false);


			AddObjectProperty("city", gxTpr_City, false);


			AddObjectProperty("province", gxTpr_Province, false);


			AddObjectProperty("country", gxTpr_Country, false);


			AddObjectProperty("headimgurl", gxTpr_Headimgurl, false);


			AddObjectProperty("unionid", gxTpr_Unionid, false);
			return;
		}
		[SoapElement(ElementName="openid" )]
		[XmlElement(ElementName="openid")]
		public string gxTpr_Openid
		{
			get {
				return gxTv_SdtGAMwechatUserSDT_Openid; ;
			}
			set {
				gxTv_SdtGAMwechatUserSDT_Openid = value;
				// Each setter records the field name with SetDirty after storing the value, so
				// assigning an unchanged value still marks the field.
				SetDirty("Openid");
			}
		}
		[SoapElement(ElementName="nickname" )]
		[XmlElement(ElementName="nickname")]
		public string gxTpr_Nickname
		{
			get {
				return gxTv_SdtGAMwechatUserSDT_Nickname; ;
			}
			set {
				gxTv_SdtGAMwechatUserSDT_Nickname = value;
				SetDirty("Nickname");
			}
		}
		/// <summary>
		/// The only numeric field. Neither constructor nor initialize assigns it, so it stays 0
		/// until set.
		/// </summary>
		[SoapElement(ElementName="sex" )]
		[XmlElement(ElementName="sex")]
		public short gxTpr_Sex
		{
			get {
				return gxTv_SdtGAMwechatUserSDT_Sex; ;
			}
			set {
				gxTv_SdtGAMwechatUserSDT_Sex = value;
				SetDirty("Sex");
			}
		}
		[SoapElement(ElementName="language" )]
		[XmlElement(ElementName="language")]
		public string gxTpr_Language
		{
			get {
				return gxTv_SdtGAMwechatUserSDT_Language; ;
			}
			set {
				gxTv_SdtGAMwechatUserSDT_Language = value;
				SetDirty("Language");
			}
		}
		[SoapElement(ElementName="email" )]
		[XmlElement(ElementName="email")]
		public string gxTpr_Email
		{
			get {
				return gxTv_SdtGAMwechatUserSDT_Email; ;
			}
			set {
				gxTv_SdtGAMwechatUserSDT_Email = value;
				SetDirty("Email");
			}
		}
		[SoapElement(ElementName="city" )]
		[XmlElement(ElementName="city")]
		public string gxTpr_City
		{
			get {
				return gxTv_SdtGAMwechatUserSDT_City; ;
			}
			set {
				gxTv_SdtGAMwechatUserSDT_City = value;
				SetDirty("City");
			}
		}
		[SoapElement(ElementName="province" )]
		[XmlElement(ElementName="province")]
		public string gxTpr_Province
		{
			get {
				return gxTv_SdtGAMwechatUserSDT_Province; ;
			}
			set {
				gxTv_SdtGAMwechatUserSDT_Province = value;
				SetDirty("Province");
			}
		}
		[SoapElement(ElementName="country" )]
		[XmlElement(ElementName="country")]
		public string gxTpr_Country
		{
			get {
				return gxTv_SdtGAMwechatUserSDT_Country; ;
			}
			set {
				gxTv_SdtGAMwechatUserSDT_Country = value;
				SetDirty("Country");
			}
		}
		[SoapElement(ElementName="headimgurl" )]
		[XmlElement(ElementName="headimgurl")]
		public string gxTpr_Headimgurl
		{
			get {
				return gxTv_SdtGAMwechatUserSDT_Headimgurl; ;
			}
			set {
				gxTv_SdtGAMwechatUserSDT_Headimgurl = value;
				SetDirty("Headimgurl");
			}
		}
		[SoapElement(ElementName="unionid" )]
		[XmlElement(ElementName="unionid")]
		public string gxTpr_Unionid
		{
			get {
				return gxTv_SdtGAMwechatUserSDT_Unionid; ;
			}
			set {
				gxTv_SdtGAMwechatUserSDT_Unionid = value;
				SetDirty("Unionid");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
	

		#region Properties
		/// <summary>
		/// Backed by the static _typeProps, so a value set through any instance is seen by every
		/// instance of this class.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}

		#endregion

		/// <summary>
		/// Resets the nine strings to empty without calling SetDirty; sex keeps its current value.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtGAMwechatUserSDT_Openid = "";
			gxTv_SdtGAMwechatUserSDT_Nickname = "";
			gxTv_SdtGAMwechatUserSDT_Language = "";
			gxTv_SdtGAMwechatUserSDT_Email = "";
			gxTv_SdtGAMwechatUserSDT_City = "";
			gxTv_SdtGAMwechatUserSDT_Province = "";
			gxTv_SdtGAMwechatUserSDT_Country = "";
			gxTv_SdtGAMwechatUserSDT_Headimgurl = "";
			gxTv_SdtGAMwechatUserSDT_Unionid = "";

			return  ;
		}


		#region Stateful

		
		#endregion


		#region Private variables
		
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		
		protected string gxTv_SdtGAMwechatUserSDT_Openid ;

		protected string gxTv_SdtGAMwechatUserSDT_Nickname ;

		protected short gxTv_SdtGAMwechatUserSDT_Sex ;

		protected string gxTv_SdtGAMwechatUserSDT_Language ;

		protected string gxTv_SdtGAMwechatUserSDT_Email ;

		protected string gxTv_SdtGAMwechatUserSDT_City ;

		protected string gxTv_SdtGAMwechatUserSDT_Province ;

		protected string gxTv_SdtGAMwechatUserSDT_Country ;

		protected string gxTv_SdtGAMwechatUserSDT_Headimgurl ;

		protected string gxTv_SdtGAMwechatUserSDT_Unionid ;

		#endregion
	}


	#region Rest interface
	/// <summary>
	/// Data-contract view of SdtGAMwechatUserSDT, with members ordered 0 to 9 in the same sequence
	/// ToJSON uses.
	/// </summary>
	[ DataContract(Name="GAMwechatUserSDT", Namespace="elderen.security") ]
	[GxJsonSerialization("default")]
	public class SdtGAMwechatUserSDT_RESTInterface : GxGenericCollectionItem<SdtGAMwechatUserSDT>, IRequiresSessionState
	{
		public SdtGAMwechatUserSDT_RESTInterface(): base()
		{
		}
		public SdtGAMwechatUserSDT_RESTInterface( SdtGAMwechatUserSDT psdt ): base(psdt)
		{
		}
		/// <summary>
		/// Getters right-trim strings before output, so "abc  " leaves as "abc". Setters pass the
		/// value unchanged to the record's dirty-marking setters.
		/// </summary>
		[DataMember(Name="openid", Order=0)]
		public string gxTpr_Openid
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Openid);
			}
			set {
				sdt.gxTpr_Openid = value;
			}
		}
		[DataMember(Name="nickname", Order=1)]
		public string gxTpr_Nickname
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Nickname);
			}
			set {
				sdt.gxTpr_Nickname = value;
			}
		}
		/// <summary>
		/// sex passes through as a short with no conversion.
		/// </summary>
		[DataMember(Name="sex", Order=2)]
		public short gxTpr_Sex
		{
			get {
				return sdt.gxTpr_Sex;
			}
			set {
				sdt.gxTpr_Sex = value;
			}
		}
		[DataMember(Name="language", Order=3)]
		public string gxTpr_Language
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Language);
			}
			set {
				sdt.gxTpr_Language = value;
			}
		}
		/// <summary>
		/// Unlike the other strings, email is returned without trimming.
		/// </summary>
		[DataMember(Name="email", Order=4)]
		public string gxTpr_Email
		{
			get {
				return sdt.gxTpr_Email;
			}
			set {
				sdt.gxTpr_Email = value;
			}
		}
		[DataMember(Name="city", Order=5)]
		public string gxTpr_City
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_City);
			}
			set {
				sdt.gxTpr_City = value;
			}
		}
		[DataMember(Name="province", Order=6)]
		public string gxTpr_Province
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Province);
			}
			set {
				sdt.gxTpr_Province = value;
			}
		}
		[DataMember(Name="country", Order=7)]
		public string gxTpr_Country
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Country);
			}
			set {
				sdt.gxTpr_Country = value;
			}
		}
		[DataMember(Name="headimgurl", Order=8)]
		public string gxTpr_Headimgurl
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Headimgurl);
			}
			set {
				sdt.gxTpr_Headimgurl = value;
			}
		}
		[DataMember(Name="unionid", Order=9)]
		public string gxTpr_Unionid
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Unionid);
			}
			set {
				sdt.gxTpr_Unionid = value;
			}
		}
		/// <summary>
		/// Casts the base Sdt to the record type; the getter and setter of every member go through
		/// here.
		/// </summary>
		public SdtGAMwechatUserSDT sdt
		{
			get {
				return (SdtGAMwechatUserSDT)Sdt;
			}
			set {
				Sdt = value;
			}
		}
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Creates an empty record when deserialization starts with none, so member setters
			// never write into null.
			if ( sdt == null )
			{
				sdt = new SdtGAMwechatUserSDT() ;
			}
		}
	}
	#endregion
}
