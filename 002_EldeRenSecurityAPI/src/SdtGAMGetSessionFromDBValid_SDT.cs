/*
 * Holds seven yes/no flags about checking a stored session (status, expiry, whether to update or
 * save it, user validity, the namespace check and role loading) and exposes them to JSON, XML and
 * SOAP. SdtGAMGetSessionFromDBValid_SDT keeps the values in protected fields. Each of its property
 * setters stores the value and then passes the field's name to SetDirty. ToJSON copies the same
 * properties out in a fixed order. SdtGAMGetSessionFromDBValid_SDT_RESTInterface wraps one record
 * for data-contract serialization and forwards every read and write to it, so both classes always
 * see the same values.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.ServiceModel;
using System.Runtime.Serialization;
using EldeRen.Utils;
using EldeRen.Application;
namespace EldeRen.Security.API
{
	[XmlRoot(ElementName="GAMGetSessionFromDBValid_SDT")]
	[XmlType(TypeName="GAMGetSessionFromDBValid_SDT", Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtGAMGetSessionFromDBValid_SDT : GxUserType
	{
		/// <summary>
		/// Leaves every flag at the C# default of false; it skips initialize, which sets nothing
		/// here, so both constructors yield the same values.
		/// </summary>
		public SdtGAMGetSessionFromDBValid_SDT(  )
		{
		}

		/// <summary>
		/// Keeps the supplied context on the base-class field and then runs initialize.
		/// </summary>
		public SdtGAMGetSessionFromDBValid_SDT(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public void initialize()
		{
		}

		/// <summary>
		/// Shared by every instance of the class and created on the first JsonMap call.
		/// </summary>
		static IDictionary mapper;
		public override string JsonMap( string value )
		{
			// A Hashtable indexer returns null for a key it does not hold, and nothing in this
			// class adds entries, so each lookup here returns null.
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON( )
		{
			// Passes true, so this overload always asks for state to be included.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON( bool includeState)
		{
			// Properties are added in declaration order; includeState is not read here, so both
			// overloads give the same output.
			AddObjectProperty("SessionStatus", gxTpr_Sessionstatus, false);
			AddObjectProperty("SessionExpired", gxTpr_Sessionexpired, false);
			AddObjectProperty("UpdateSession", gxTpr_Updatesession, false);
			AddObjectProperty("SaveWebSession", gxTpr_Savewebsession, false);
			AddObjectProperty("UserValid", gxTpr_Uservalid, false);
			AddObjectProperty("IgnoreValidUserNamespace", gxTpr_Ignorevalidusernamespace, false);
			AddObjectProperty("LoadUserRoles", gxTpr_Loaduserroles, false);
		}
		/// <summary>
		/// Each property uses one name for SOAP, XML and JSON, so a flag is spelled the same in
		/// every format; the setter assigns first and then reports the change through SetDirty.
		/// </summary>
		[  SoapElement( ElementName = "SessionStatus" )]
		[  XmlElement( ElementName = "SessionStatus"   )]
		public bool gxTpr_Sessionstatus
		{
			get { 
				return gxTv_SdtGAMGetSessionFromDBValid_SDT_Sessionstatus ;
			}
			set { 
				gxTv_SdtGAMGetSessionFromDBValid_SDT_Sessionstatus = value;
				SetDirty("Sessionstatus");
			}
		}
		[  SoapElement( ElementName = "SessionExpired" )]
		[  XmlElement( ElementName = "SessionExpired"   )]
		public bool gxTpr_Sessionexpired
		{
			get { 
				return gxTv_SdtGAMGetSessionFromDBValid_SDT_Sessionexpired ;
			}
			set { 
				gxTv_SdtGAMGetSessionFromDBValid_SDT_Sessionexpired = value;
				SetDirty("Sessionexpired");
			}
		}
		[  SoapElement( ElementName = "UpdateSession" )]
		[  XmlElement( ElementName = "UpdateSession"   )]
		public bool gxTpr_Updatesession
		{
			get { 
				return gxTv_SdtGAMGetSessionFromDBValid_SDT_Updatesession ;
			}
			set { 
				gxTv_SdtGAMGetSessionFromDBValid_SDT_Updatesession = value;
				SetDirty("Updatesession");
			}
		}
		[  SoapElement( ElementName = "SaveWebSession" )]
		[  XmlElement( ElementName = "SaveWebSession"   )]
		public bool gxTpr_Savewebsession
		{
			get {
				return gxTv_SdtGAMGetSessionFromDBValid_SDT_Savewebsession ;
			}
			set { 
				gxTv_SdtGAMGetSessionFromDBValid_SDT_Savewebsession = value;
				SetDirty("Savewebsession");
			}
		}
		[  SoapElement( ElementName = "UserValid" )]
		[  XmlElement( ElementName = "UserValid"   )]
		public bool gxTpr_Uservalid
		{
			get { 
				return gxTv_SdtGAMGetSessionFromDBValid_SDT_Uservalid ;
			}
			set { 
				gxTv_SdtGAMGetSessionFromDBValid_SDT_Uservalid = value;
				SetDirty("Uservalid");
			}
		}
		[  SoapElement( ElementName = "IgnoreValidUserNamespace" )]
		[  XmlElement( ElementName = "IgnoreValidUserNamespace"   )]
		public bool gxTpr_Ignorevalidusernamespace
		{
			get {
				return gxTv_SdtGAMGetSessionFromDBValid_SDT_Ignorevalidusernamespace ;
			}
			set { 
				gxTv_SdtGAMGetSessionFromDBValid_SDT_Ignorevalidusernamespace = value;
				SetDirty("Ignorevalidusernamespace");
			}
		}
		[  SoapElement( ElementName = "LoadUserRoles" )]
		[  XmlElement( ElementName = "LoadUserRoles"   )]
		public bool gxTpr_Loaduserroles
		{
			get {
				return gxTv_SdtGAMGetSessionFromDBValid_SDT_Loaduserroles ;
			}
			set { 
				gxTv_SdtGAMGetSessionFromDBValid_SDT_Loaduserroles = value;
				SetDirty("Loaduserroles");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			// Returns true whatever the flag values are.
			return true;
		}




		/// <summary>
		/// Backing fields; a bool field starts as false, so a flag that was never set serializes as
		/// false.
		/// </summary>
		protected bool gxTv_SdtGAMGetSessionFromDBValid_SDT_Sessionstatus;


		protected bool gxTv_SdtGAMGetSessionFromDBValid_SDT_Sessionexpired;

		protected bool gxTv_SdtGAMGetSessionFromDBValid_SDT_Updatesession;

		protected bool gxTv_SdtGAMGetSessionFromDBValid_SDT_Savewebsession;

		protected bool gxTv_SdtGAMGetSessionFromDBValid_SDT_Uservalid;

		protected bool gxTv_SdtGAMGetSessionFromDBValid_SDT_Ignorevalidusernamespace;


		protected bool gxTv_SdtGAMGetSessionFromDBValid_SDT_Loaduserroles;

		/// <summary>
		/// Static, so all instances share one type-info value, and a set through any instance
		/// replaces it for all; it is excluded from XML and SOAP output.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		static EldeRen.Utils.GXTypeInfo _typeProps;

		protected override EldeRen.Utils.GXTypeInfo TypeInfo
		{
			get 
			{
				return _typeProps ;
			}

			set
			{
				 _typeProps = (EldeRen.Utils.GXTypeInfo)value ;
			}
		}
	}
	/// <summary>
	/// Data-contract view of one record for REST calls; it holds no values of its own.
	/// </summary>
	[DataContract(Name = @"GAMGetSessionFromDBValid_SDT", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtGAMGetSessionFromDBValid_SDT_RESTInterface : GxGenericCollectionItem<SdtGAMGetSessionFromDBValid_SDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGAMGetSessionFromDBValid_SDT_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Wraps an existing record, so writes through this wrapper change that record.
		/// </summary>
		public SdtGAMGetSessionFromDBValid_SDT_RESTInterface(SdtGAMGetSessionFromDBValid_SDT psdt) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// The Order values 0 to 6 give the same element sequence as ToJSON.
		/// </summary>
		[DataMember(Name = @"SessionStatus", Order = 0)]
		public bool gxTpr_Sessionstatus
		{
			get { 
				return sdt.gxTpr_Sessionstatus;

			}
			set { 
				sdt.gxTpr_Sessionstatus = value;
			}
		}

		[DataMember(Name = @"SessionExpired", Order = 1)]
		public bool gxTpr_Sessionexpired
		{
			get { 
				return sdt.gxTpr_Sessionexpired;

			}
			set { 
				sdt.gxTpr_Sessionexpired = value;
			}
		}

		[DataMember(Name = @"UpdateSession", Order = 2)]
		public bool gxTpr_Updatesession
		{
			get { 
				return sdt.gxTpr_Updatesession;

			}
			set { 
				sdt.gxTpr_Updatesession = value;
			}
		}

		[DataMember(Name = @"SaveWebSession", Order = 3)]
		public bool gxTpr_Savewebsession
		{
			get { 
				return sdt.gxTpr_Savewebsession;

			}
			set { 
				sdt.gxTpr_Savewebsession = value;
			}
		}

		[DataMember(Name = @"UserValid", Order = 4)]
		public bool gxTpr_Uservalid
		{
			get { 
				return sdt.gxTpr_Uservalid;

			}
			set { 
				sdt.gxTpr_Uservalid = value;
			}
		}

		[DataMember(Name = @"IgnoreValidUserNamespace", Order = 5)]
		public bool gxTpr_Ignorevalidusernamespace
		{
			get { 
				return sdt.gxTpr_Ignorevalidusernamespace;

			}
			set { 
				sdt.gxTpr_Ignorevalidusernamespace = value;
			}
		}

		[DataMember(Name = @"LoadUserRoles", Order = 6)]
		public bool gxTpr_Loaduserroles
		{
			get { 
				return sdt.gxTpr_Loaduserroles;

			}
			set { 
				sdt.gxTpr_Loaduserroles = value;
			}
		}


		#endregion

		/// <summary>
		/// Casts the base-class Sdt to this record type; every property above reads and writes
		/// through it.
		/// </summary>
		public SdtGAMGetSessionFromDBValid_SDT sdt
		{
			get { 
				return (SdtGAMGetSessionFromDBValid_SDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer builds the wrapper without running a constructor, so Sdt
		/// can be null when the member setters run. Creating a record here first keeps those
		/// setters from dereferencing null. The new record has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGAMGetSessionFromDBValid_SDT() ;
			}
		}
	}
}
