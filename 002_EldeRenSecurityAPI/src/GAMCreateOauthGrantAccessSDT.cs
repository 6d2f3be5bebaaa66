/*
 * Defines a serializable data type with six values named for an OAuth grant: an access code, a
 * user GUID, an application id, a token, a refresh token and a grant flag. It also defines a
 * REST-facing wrapper around that type. The data class keeps each value in a protected field and
 * exposes it through a gxTpr_ property whose setter also calls SetDirty. ToJSON writes all six
 * values under fixed names. The wrapper holds an instance through its sdt property and reads and
 * writes through it, trimming strings and turning ApplicationId into text and back.
 */
using EldeRen.Utils;
using EldeRen.Application;
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Security.Cryptography;
namespace EldeRen.Security.API {
	[XmlRoot(ElementName="GAMCreateOauthGrantAccessSDT")]
	[XmlType(TypeName="GAMCreateOauthGrantAccessSDT" , Namespace="elderen.security" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtGAMCreateOauthGrantAccessSDT : GxUserType
	{
		/// <summary>
		/// Serializers use this constructor; it sets the four string fields to empty so their
		/// getters never return null, while ApplicationId stays 0 and isOKGrant stays false.
		/// </summary>
		public SdtGAMCreateOauthGrantAccessSDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtGAMCreateOauthGrantAccessSDT_Accesscode = "";
			gxTv_SdtGAMCreateOauthGrantAccessSDT_Userguid = "";
			gxTv_SdtGAMCreateOauthGrantAccessSDT_Token = "";
			gxTv_SdtGAMCreateOauthGrantAccessSDT_Refreshtoken = "";
		}

		/// <summary>
		/// Keeps the context and runs initialize, which gives the same empty-string defaults as the
		/// parameterless constructor.
		/// </summary>
		public SdtGAMCreateOauthGrantAccessSDT(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances and created on the first JsonMap call; nothing is ever added, so
		/// JsonMap returns null for every key because a Hashtable lookup of a missing key yields
		/// null.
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
			// Delegates with includeState set to true.
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// These names are the JSON keys and match the XmlElement and DataMember names, e.g.
			// the gxTpr_Isokgrant value goes out as "isOKGrant".
			AddObjectProperty("AccessCode", gxTpr_Accesscode, false);
			AddObjectProperty("UserGUID", gxTpr_Userguid, false);
			AddObjectProperty("ApplicationId", gxTpr_Applicationid, false);
			AddObjectProperty("Token", gxTpr_Token, false);
			AddObjectProperty("RefreshToken", gxTpr_Refreshtoken, false);
			AddObjectProperty("isOKGrant", gxTpr_Isokgrant, false);
		}
		#endregion

		#region Properties

		[  XmlElement(ElementName="AccessCode")]
		[  SoapElement(ElementName="AccessCode" )]
		public  string gxTpr_Accesscode
		{
			get {
				return gxTv_SdtGAMCreateOauthGrantAccessSDT_Accesscode ;
			}
			set {
				gxTv_SdtGAMCreateOauthGrantAccessSDT_Accesscode = value;
				// Each setter passes SetDirty the property name without its gxTpr_ prefix, e.g.
				// "Accesscode"; getters have no side effects.
				SetDirty("Accesscode");
			}
		}

		[  XmlElement(ElementName="UserGUID")]
		[  SoapElement(ElementName="UserGUID" )]
		public  string gxTpr_Userguid
		{
			get {
				return gxTv_SdtGAMCreateOauthGrantAccessSDT_Userguid ;
			}
			set {
				gxTv_SdtGAMCreateOauthGrantAccessSDT_Userguid = value;
				SetDirty("Userguid");
			}
		}

		[  XmlElement(ElementName="ApplicationId")]
		[  SoapElement(ElementName="ApplicationId" )]
		public  long gxTpr_Applicationid
		{
			get {
				return gxTv_SdtGAMCreateOauthGrantAccessSDT_Applicationid ;
			}
			set {
				gxTv_SdtGAMCreateOauthGrantAccessSDT_Applicationid = value;
				SetDirty("Applicationid");
			}
		}

		[  XmlElement(ElementName="Token")]
		[  SoapElement(ElementName="Token" )]
		public  string gxTpr_Token
		{
			get {
				return gxTv_SdtGAMCreateOauthGrantAccessSDT_Token ;
			}
			set {
				gxTv_SdtGAMCreateOauthGrantAccessSDT_Token = value;
				SetDirty("Token");
			}
		}

		[  XmlElement(ElementName="RefreshToken")]
		[  SoapElement(ElementName="RefreshToken" )]
		public  string gxTpr_Refreshtoken
		{
			get {
				return gxTv_SdtGAMCreateOauthGrantAccessSDT_Refreshtoken ;
			}
			set {
				gxTv_SdtGAMCreateOauthGrantAccessSDT_Refreshtoken = value;
				SetDirty("Refreshtoken");
			}
		}

		[  XmlElement(ElementName="isOKGrant")]
		[  SoapElement(ElementName="isOKGrant" )]
		public bool gxTpr_Isokgrant
		{
			get {
				return gxTv_SdtGAMCreateOauthGrantAccessSDT_Isokgrant ;
			}
			set {
				gxTv_SdtGAMCreateOauthGrantAccessSDT_Isokgrant = value;
				SetDirty("Isokgrant");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Declaration
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Backed by a static field, so a value set through one instance is seen by every instance
		/// of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo 
		{ 
			get { return  _typeProps ;} 
			set { _typeProps = value ;} 
		}


		public void initialize( )
		{
			gxTv_SdtGAMCreateOauthGrantAccessSDT_Accesscode = "";
			gxTv_SdtGAMCreateOauthGrantAccessSDT_Userguid = "";
			gxTv_SdtGAMCreateOauthGrantAccessSDT_Token = "";
			gxTv_SdtGAMCreateOauthGrantAccessSDT_Refreshtoken = "";
			return  ;
		}

		protected string gxTv_SdtGAMCreateOauthGrantAccessSDT_Accesscode ;
		 
		protected string gxTv_SdtGAMCreateOauthGrantAccessSDT_Userguid ;
		 
		protected long gxTv_SdtGAMCreateOauthGrantAccessSDT_Applicationid ;
		 
		protected string gxTv_SdtGAMCreateOauthGrantAccessSDT_Token ;
		 
		protected string gxTv_SdtGAMCreateOauthGrantAccessSDT_Refreshtoken ;
		 
		protected bool gxTv_SdtGAMCreateOauthGrantAccessSDT_Isokgrant ;
		 
		#endregion
	}
	#region Rest interface

	/// <summary>
	/// Exposes the data type to data-contract serialization; the Order values 0 to 5 fix the member
	/// order on output.
	/// </summary>
	[DataContract(Name= @"GAMCreateOauthGrantAccessSDT", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtGAMCreateOauthGrantAccessSDT_RESTInterface : GxGenericCollectionItem<SdtGAMCreateOauthGrantAccessSDT>, IRequiresSessionState
	{
		public SdtGAMCreateOauthGrantAccessSDT_RESTInterface() : base()
		{	
		}

		public SdtGAMCreateOauthGrantAccessSDT_RESTInterface( SdtGAMCreateOauthGrantAccessSDT psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="AccessCode", Order=0)]
		public  string gxTpr_Accesscode
		{
			// Trailing spaces are removed on read only; the setter stores the value unchanged.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Accesscode);
			}
			set { 
				sdt.gxTpr_Accesscode = value;
			}
		}

		[DataMember(Name="UserGUID", Order=1)]
		public  string gxTpr_Userguid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Userguid);
			}
			set { 
				sdt.gxTpr_Userguid = value;
			}
		}

		[DataMember(Name="ApplicationId", Order=2)]
		public  string gxTpr_Applicationid
		{
			// Turned into text with Str at length 12 and 0 decimals, then left-trimmed, so an id
			// of 42 is sent as "42".
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Applicationid), 12, 0));
			}
			// Parsed back with NumberUtil.Val using "." as the decimal separator and cast to long,
			// so "42" becomes 42.
			set { 
				sdt.gxTpr_Applicationid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="Token", Order=3)]
		public  string gxTpr_Token
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Token);
			}
			set { 
				sdt.gxTpr_Token = value;
			}
		}

		[DataMember(Name="RefreshToken", Order=4)]
		public  string gxTpr_Refreshtoken
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Refreshtoken);
			}
			set { 
				sdt.gxTpr_Refreshtoken = value;
			}
		}

		[DataMember(Name="isOKGrant", Order=5)]
		public bool gxTpr_Isokgrant
		{
			get { 
				return sdt.gxTpr_Isokgrant;
			}
			set { 
				sdt.gxTpr_Isokgrant = value;
			}
		}


		#endregion

		#region Trn Methods
		/// <summary>
		/// Reads and writes the base class's Sdt, cast to the concrete type; setting it replaces
		/// the wrapped instance.
		/// </summary>
		public SdtGAMCreateOauthGrantAccessSDT sdt
		{
			get { 
				return (SdtGAMCreateOauthGrantAccessSDT)Sdt;
			}
			set { 
				Sdt = value;
			}		
		}
		
		/// <summary>
		/// Data-contract deserialization does not run constructors, and this callback runs before
		/// any member is set, so it supplies an instance for the property setters to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGAMCreateOauthGrantAccessSDT() ;
			}
		}
		#endregion
	}
	#endregion
}
