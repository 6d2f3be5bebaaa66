/*
 * Carries the details of a user event during authentication: the event name, a flag for updating
 * roles, a flag for saving custom information, and that custom information as text. Each value
 * lives in a protected field and is recorded through SetDirty when set. The object writes itself
 * to JSON and XML under the names given in its attributes. It has no nested objects, so every
 * member is always written.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using EldeRen.Application;
using EldeRen.Security;
using EldeRen.Utils;
using System.Xml;
using System.Xml.Serialization;
namespace EldeRen.Security.API
{
	[XmlRoot(ElementName="GAMAuthenticationUserExecuteEventsSDT")]
	[XmlType(TypeName="GAMAuthenticationUserExecuteEventsSDT" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtGAMAuthenticationUserExecuteEventsSDT : GxUserType
	{
		/// <summary>
		/// Sets both string fields to empty so neither getter returns null; the two flags keep
		/// their default false.
		/// </summary>
		public SdtGAMAuthenticationUserExecuteEventsSDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtGAMAuthenticationUserExecuteEventsSDT_Userevent = "";
			gxTv_SdtGAMAuthenticationUserExecuteEventsSDT_Custominfo = "";
		}

		/// <summary>
		/// Keeps the context and then applies the same empty defaults through initialize.
		/// </summary>
		public SdtGAMAuthenticationUserExecuteEventsSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Created empty on first use and given no entries in this class, so JsonMap yields null
		/// for every name.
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
		/// Writes all four members in this fixed order regardless of their values, and never reads
		/// includeState. The two flag names start in lower case, matching their XML and SOAP
		/// element names, so readers must use "isUpdateRoles" and "isUserSaveCustomInfo" exactly.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("UserEvent", gxTpr_Userevent, false);


			AddObjectProperty("isUpdateRoles", gxTpr_Isupdateroles, false);


			AddObjectProperty("isUserSaveCustomInfo", gxTpr_Isusersavecustominfo, false);


			AddObjectProperty("CustomInfo", gxTpr_Custominfo, false);
			return;
		}
		#endregion

		#region Properties

		[  SoapElement( ElementName = "UserEvent" )]
		[  XmlElement( ElementName = "UserEvent"   )]
		public string gxTpr_Userevent
		{
			get {
				return gxTv_SdtGAMAuthenticationUserExecuteEventsSDT_Userevent ;
			}

			set {
				gxTv_SdtGAMAuthenticationUserExecuteEventsSDT_Userevent = value;
				// Each setter records the property name through SetDirty on every assignment, even
				// when the new value equals the old one.
				SetDirty("Userevent");
			}

		}

		[  SoapElement( ElementName = "isUpdateRoles" )]
		[  XmlElement( ElementName = "isUpdateRoles"   )]
		public bool gxTpr_Isupdateroles
		{
			get {
				return gxTv_SdtGAMAuthenticationUserExecuteEventsSDT_Isupdateroles ;
			}

			set {
				gxTv_SdtGAMAuthenticationUserExecuteEventsSDT_Isupdateroles = value;
				SetDirty("Isupdateroles");
			}

		}

		[  SoapElement( ElementName = "isUserSaveCustomInfo" )]
		[  XmlElement( ElementName = "isUserSaveCustomInfo"   )]
		public bool gxTpr_Isusersavecustominfo
		{
			get {
				return gxTv_SdtGAMAuthenticationUserExecuteEventsSDT_Isusersavecustominfo ;
			}

			set {
				gxTv_SdtGAMAuthenticationUserExecuteEventsSDT_Isusersavecustominfo = value;
				SetDirty("Isusersavecustominfo");
			}

		}

		[  SoapElement( ElementName = "CustomInfo" )]
		[  XmlElement( ElementName = "CustomInfo"   )]
		public string gxTpr_Custominfo
		{
			get {
				return gxTv_SdtGAMAuthenticationUserExecuteEventsSDT_Custominfo ;
			}

			set {
				gxTv_SdtGAMAuthenticationUserExecuteEventsSDT_Custominfo = value;
				SetDirty("Custominfo");
			}

		}
		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}
		#region Declaration

		public void initialize( )
		{
			gxTv_SdtGAMAuthenticationUserExecuteEventsSDT_Userevent="";
			gxTv_SdtGAMAuthenticationUserExecuteEventsSDT_Custominfo="";
			return  ;
		}
		#endregion

		#region Private Variables

		protected string gxTv_SdtGAMAuthenticationUserExecuteEventsSDT_Userevent;
		protected bool gxTv_SdtGAMAuthenticationUserExecuteEventsSDT_Isupdateroles;
		protected bool gxTv_SdtGAMAuthenticationUserExecuteEventsSDT_Isusersavecustominfo;
		protected string gxTv_SdtGAMAuthenticationUserExecuteEventsSDT_Custominfo;
		#endregion
	}
}
