/*
 * Carries seven true/false switches about a stored session and its user as an XML-serializable
 * record: status, expiry, whether to update or save the session, user validity, namespace check
 * and role loading. Every property setter stores its flag and reports a field name to SetDirty.
 * ToJSON emits all seven under their external names in a fixed order. Neither constructor nor
 * initialize assigns any field, so every flag starts false and stays so until a setter runs.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
using System.Web.SessionState;
using System.Reflection;

namespace EldeRen.Security.API
{
	[XmlRoot(ElementName = "GAMGetSessionFromDBValid_SDT" )]
	[XmlType(TypeName =  "GAMGetSessionFromDBValid_SDT" , Namespace = "elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtGAMGetSessionFromDBValid_SDT : GxUserType
	{
		/// <summary>
		/// Assigns nothing, so all seven flags start at the bool default false.
		/// </summary>
		public SdtGAMGetSessionFromDBValid_SDT( )
		{
			/* Constructor for serialization */
		}

		/// <summary>
		/// Keeps the context and calls initialize, which has an empty body, so the flags still
		/// start false.
		/// </summary>
		public SdtGAMGetSessionFromDBValid_SDT(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Looks value up in a static Hashtable created on the first call. No entries are added in
		/// this class, so the result is null for any non-null key.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Writes the seven flags in declaration order under the same names the XmlElement
		/// attributes use; ToJSON() reaches here with includeState true.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("SessionStatus", gxTpr_Sessionstatus, false);
			AddObjectProperty("SessionExpired", gxTpr_Sessionexpired, false);
			AddObjectProperty("UpdateSession", gxTpr_Updatesession, false);
			AddObjectProperty("SaveWebSession", gxTpr_Savewebsession, false);
			AddObjectProperty("UserValid", gxTpr_Uservalid, false);
			AddObjectProperty("IgnoreValidUserNamespace", gxTpr_Ignorevalidusernamespace, false);
			AddObjectProperty("LoadUserRoles", gxTpr_Loaduserroles, false);
		}
		[SoapElement(ElementName="SessionStatus")]
		[XmlElement(ElementName="SessionStatus")]
		public bool gxTpr_Sessionstatus
		{
			get {
				return gxTv_SdtGAMGetSessionFromDBValid_SDT_Sessionstatus ;
			}

			set {
				gxTv_SdtGAMGetSessionFromDBValid_SDT_Sessionstatus = (bool)(value);
				// As in every setter here, the name passed to SetDirty is the field suffix
				// Sessionstatus, not the element name SessionStatus.
				SetDirty("Sessionstatus");
			}

		}

		[SoapElement(ElementName="SessionExpired")]
		[XmlElement(ElementName="SessionExpired")]
		public bool gxTpr_Sessionexpired
		{
			get {
				return gxTv_SdtGAMGetSessionFromDBValid_SDT_Sessionexpired ;
			}

			set {
				gxTv_SdtGAMGetSessionFromDBValid_SDT_Sessionexpired = (bool)(value);
				SetDirty("Sessionexpired");
			}

		}

		[SoapElement(ElementName="UpdateSession")]
		[XmlElement(ElementName="UpdateSession")]
		public bool gxTpr_Updatesession
		{
			get {
				return gxTv_SdtGAMGetSessionFromDBValid_SDT_Updatesession ;
			}

			set {
				gxTv_SdtGAMGetSessionFromDBValid_SDT_Updatesession = (bool)(value);
				SetDirty("Updatesession");
			}

		}

		[SoapElement(ElementName="SaveWebSession")]
		[XmlElement(ElementName="SaveWebSession")]
		public bool gxTpr_Savewebsession
		{
			get {
				return gxTv_SdtGAMGetSessionFromDBValid_SDT_Savewebsession ;
			}

			set {
				gxTv_SdtGAMGetSessionFromDBValid_SDT_Savewebsession = (bool)(value);
				SetDirty("Savewebsession");
			}

		}

		[SoapElement(ElementName="UserValid")]
		[XmlElement(ElementName="UserValid")]
		public bool gxTpr_Uservalid
		{
			get {
				return gxTv_SdtGAMGetSessionFromDBValid_SDT_Uservalid ;
			}

			set {
				gxTv_SdtGAMGetSessionFromDBValid_SDT_Uservalid = (bool)(value);
				SetDirty("Uservalid");
			}

		}

		[SoapElement(ElementName="IgnoreValidUserNamespace")]
		[XmlElement(ElementName="IgnoreValidUserNamespace")]
		public bool gxTpr_Ignorevalidusernamespace
		{
			get {
				return gxTv_SdtGAMGetSessionFromDBValid_SDT_Ignorevalidusernamespace ;
			}

			set {
				gxTv_SdtGAMGetSessionFromDBValid_SDT_Ignorevalidusernamespace = (bool)(value);
				SetDirty("Ignorevalidusernamespace");
			}

		}

		[SoapElement(ElementName="LoadUserRoles")]
		[XmlElement(ElementName="LoadUserRoles")]
		public bool gxTpr_Loaduserroles
		{
			get {
				return gxTv_SdtGAMGetSessionFromDBValid_SDT_Loaduserroles ;
			}

			set {
				gxTv_SdtGAMGetSessionFromDBValid_SDT_Loaduserroles = (bool)(value);
				SetDirty("Loaduserroles");
			}

		}

		public override Boolean ShouldSerializeSdtJson( )
		{
			return true;
		}


		#region Declaration

		/// <summary>
		/// Plain bool backing fields; reading one before any set returns false.
		/// </summary>
		protected bool gxTv_SdtGAMGetSessionFromDBValid_SDT_Sessionstatus;
		protected bool gxTv_SdtGAMGetSessionFromDBValid_SDT_Sessionexpired;
		protected bool gxTv_SdtGAMGetSessionFromDBValid_SDT_Updatesession;
		protected bool gxTv_SdtGAMGetSessionFromDBValid_SDT_Savewebsession;
		protected bool gxTv_SdtGAMGetSessionFromDBValid_SDT_Uservalid;
		protected bool gxTv_SdtGAMGetSessionFromDBValid_SDT_Ignorevalidusernamespace;
		protected bool gxTv_SdtGAMGetSessionFromDBValid_SDT_Loaduserroles;


		#endregion

		#region EldeRen Specific Members
		#region IGxSilentTrnSdt
		/// <summary>
		/// Stored in the static _typeProps, so a value set through any instance is shared by all of
		/// them.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}
		#endregion
		#region Initialization

		public void initialize( )
		{
		}



		#endregion
		static Hashtable mapper;
		[XmlIgnore ]
		[SoapIgnore]
		static GXTypeInfo _typeProps;

		#endregion

	}
}
