/*
 * Carries the options of a user-events call, which are an event string, two flags and a custom
 * info string. Each one sits behind a gxTpr_ property whose setter calls SetDirty. ToJSON writes
 * all four in a fixed order, including values that were never set. String fields start as "" in
 * both constructors, and the flags default to false.
 */
using System;
using System.Web;
using EldeRen.Application;
using EldeRen.Utils;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Collections;
using System.Reflection;

namespace EldeRen.Security.API
{
	[XmlRoot(ElementName="GAMAuthenticationUserExecuteEventsSDT")]
	[XmlType(TypeName="GAMAuthenticationUserExecuteEventsSDT", Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtGAMAuthenticationUserExecuteEventsSDT : GxUserType
	{
	   /// <summary>
	   /// This table is shared by every instance and created empty on the first JsonMap call. No
	   /// code here fills it, so a lookup for a missing name returns null.
	   /// </summary>
	   private static Hashtable mapper;
	   [XmlIgnore][SoapIgnore]
	   static GXTypeInfo _typeProps ;
	   /// <summary>
	   /// This constructor, used by serializers, sets no context and only initializes the two
	   /// strings.
	   /// </summary>
	   public SdtGAMAuthenticationUserExecuteEventsSDT( )
	   {
		/* Constructor for serialization */
		gxTv_SdtGAMAuthenticationUserExecuteEventsSDT_Userevent = "";

		gxTv_SdtGAMAuthenticationUserExecuteEventsSDT_Custominfo = "";

	   }
		public SdtGAMAuthenticationUserExecuteEventsSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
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
		/// All four values are written through their getters, whether or not they were set. The
		/// includeState argument is not read.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("UserEvent", gxTpr_Userevent, false);

			AddObjectProperty("isUpdateRoles", gxTpr_Isupdateroles, false);

			AddObjectProperty("isUserSaveCustomInfo", gxTpr_Isusersavecustominfo, false);

			AddObjectProperty("CustomInfo", gxTpr_Custominfo, false);
		}

		[SoapElement(ElementName="UserEvent" )]
		[XmlElement(ElementName="UserEvent"   )]
		public string gxTpr_Userevent
		{
			get {
				return gxTv_SdtGAMAuthenticationUserExecuteEventsSDT_Userevent ;
			}

			set {
				gxTv_SdtGAMAuthenticationUserExecuteEventsSDT_Userevent = value;
				SetDirty("Userevent");
			}
		}

		[SoapElement(ElementName="isUpdateRoles" )]
		[XmlElement(ElementName="isUpdateRoles"   )]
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

		[SoapElement(ElementName="isUserSaveCustomInfo" )]
		[XmlElement(ElementName="isUserSaveCustomInfo"   )]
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

		[SoapElement(ElementName="CustomInfo" )]
		[XmlElement(ElementName="CustomInfo"   )]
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

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#region Declaration

		protected override GXTypeInfo TypeInfo
		{
			get { 
				return _typeProps; 
			}
			set { 
				_typeProps = value; 
			}
		}

		/// <summary>
		/// The method resets only the two strings to "". The flags are left as they are, so on a
		/// fresh instance they stay false.
		/// </summary>
		public void initialize()
		{			gxTv_SdtGAMAuthenticationUserExecuteEventsSDT_Userevent = "";
			gxTv_SdtGAMAuthenticationUserExecuteEventsSDT_Custominfo = "";
		}
		#endregion
		protected string gxTv_SdtGAMAuthenticationUserExecuteEventsSDT_Userevent;
		protected bool gxTv_SdtGAMAuthenticationUserExecuteEventsSDT_Isupdateroles;
		protected bool gxTv_SdtGAMAuthenticationUserExecuteEventsSDT_Isusersavecustominfo;
		protected string gxTv_SdtGAMAuthenticationUserExecuteEventsSDT_Custominfo;
		}
}
