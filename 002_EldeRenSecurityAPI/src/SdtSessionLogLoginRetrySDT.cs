/*
 * Defines one login-retry entry of a session log, holding a user login and a retry number, with
 * XML and SOAP attributes for serialization and a ToJSON that emits both fields. Property setters
 * record each change through SetDirty. A companion REST wrapper presents the same two fields as
 * data-contract members by reading and writing through the wrapped entry, and creates an empty
 * entry during deserialization when none exists.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
	[XmlRoot(ElementName="SessionLogLoginRetrySDT" )]
	[XmlType(TypeName="SessionLogLoginRetrySDT" , Namespace="elderen.security" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSessionLogLoginRetrySDT : GxUserType
	{
		/// <summary>
		/// Only the login is initialized; Number keeps its default of 0. The context constructor
		/// reaches the same state through initialize.
		/// </summary>
		public SdtSessionLogLoginRetrySDT( )
		{
			gxTv_SdtSessionLogLoginRetrySDT_Userlogin = "";
		}

		public SdtSessionLogLoginRetrySDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// The map is created on first use and this class never adds entries to it, so the lookup
		/// returns null for every key.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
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
		/// includeState is ignored; both overloads emit exactly UserLogin and Number.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("UserLogin", gxTpr_Userlogin, false);


			AddObjectProperty("Number", gxTpr_Number, false);
			return;
		}

		#region Properties

		[SoapElement(ElementName="UserLogin" )]
		[XmlElement(ElementName="UserLogin"   )]
		public string gxTpr_Userlogin
		{
			get {
				return gxTv_SdtSessionLogLoginRetrySDT_Userlogin ;
			}
			set {
				gxTv_SdtSessionLogLoginRetrySDT_Userlogin = value;
				// SetDirty runs after the field is assigned on every set, even when the new value
				// equals the old one.
				SetDirty("Userlogin");
			}
		}




		[SoapElement(ElementName="Number" )]
		[XmlElement(ElementName="Number"   )]
		public short gxTpr_Number
		{
			get {
				return gxTv_SdtSessionLogLoginRetrySDT_Number ;
			}
			set {
				gxTv_SdtSessionLogLoginRetrySDT_Number = value;
				SetDirty("Number");
			}
		}




		#endregion

		#region Extra code
		#endregion


		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Declaration
		[XmlIgnore]
		static Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;

		[SoapIgnore]
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				_typeProps=value;
			}
		}

		protected String gxTv_SdtSessionLogLoginRetrySDT_Userlogin;
		protected short gxTv_SdtSessionLogLoginRetrySDT_Number;
		#endregion

		public void initialize()
		{
			gxTv_SdtSessionLogLoginRetrySDT_Userlogin = "";
		}
	}
	#region Rest interface
	[System.Runtime.Serialization.DataContract(Name = @"SessionLogLoginRetrySDT", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtSessionLogLoginRetrySDT_RESTInterface : GxGenericCollectionItem<SdtSessionLogLoginRetrySDT>, IRequiresSessionState
	{
		public SdtSessionLogLoginRetrySDT_RESTInterface() : base()
		{
		}

		public SdtSessionLogLoginRetrySDT_RESTInterface( SdtSessionLogLoginRetrySDT psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember( Name = "UserLogin", Order = 0 )]
		public  String gxTpr_Userlogin
		{
			get {
				// Unlike the filter wrapper's trimmed text members, the login is passed through
				// without trimming.
				return sdt.gxTpr_Userlogin ;
			}

			set {
				sdt.gxTpr_Userlogin = (string)(value);
			}
		}

		[DataMember( Name = "Number", Order = 1 )]
		public short gxTpr_Number
		{
			get {
				return sdt.gxTpr_Number ;
			}

			set {
				sdt.gxTpr_Number = (short)(value);
			}
		}

		#endregion

		public SdtSessionLogLoginRetrySDT sdt
		{
			get {
				return (SdtSessionLogLoginRetrySDT)Sdt;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty entry before members are assigned, because data-contract
		/// deserialization skips constructors and the setters above dereference sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSessionLogLoginRetrySDT() ;
			}
		}
	}
	#endregion
}
