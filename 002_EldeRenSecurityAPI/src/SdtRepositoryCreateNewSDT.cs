/*
 * Holds the settings for creating a new security repository (identifiers, an encryption key, role
 * and policy ids, a connection file and administrator and connection credentials) and exposes them
 * to JSON, XML/SOAP and data-contract REST serialization. SdtRepositoryCreateNewSDT stores the
 * thirteen values in protected fields. Its properties report each change through SetDirty, and
 * ToJSON pushes the values out in a fixed order. SdtRepositoryCreateNewSDT_RESTInterface wraps one
 * instance and presents every member as a string, converting numeric members to and from text.
 * Both static members of the first class, the JSON map and the type info, are shared by all
 * instances.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using EldeRen.Utils;
using EldeRen.Application;
using EldeRen.Security;
using System.ServiceModel;
using System.Web.SessionState;
namespace EldeRen.Security.API
{
	[Serializable]
	[XmlRoot(ElementName = "RepositoryCreateNewSDT")]
	[XmlSerializerFormat]
	[XmlType(TypeName = "RepositoryCreateNewSDT", Namespace = "elderen.security")]
	public class SdtRepositoryCreateNewSDT : GxUserType
	{

		/// <summary>
		/// Every string field starts as "" rather than null, so readers and the REST getters that
		/// trim them never receive null from a new object. The int and long fields keep the C#
		/// default of 0, and no context is stored here.
		/// </summary>
		public SdtRepositoryCreateNewSDT( )
		{
			/* Constructor for Serialization */
			gxTv_SdtRepositoryCreateNewSDT_Guid = "";
			gxTv_SdtRepositoryCreateNewSDT_Encriptionkey = "";
			gxTv_SdtRepositoryCreateNewSDT_Anonymoususerguid = "";
			gxTv_SdtRepositoryCreateNewSDT_Adminuserguid = "";
			gxTv_SdtRepositoryCreateNewSDT_Connectionfile = "";
			gxTv_SdtRepositoryCreateNewSDT_Administratorusername = "";
			gxTv_SdtRepositoryCreateNewSDT_Administratoruserpassword = "";
			gxTv_SdtRepositoryCreateNewSDT_Connectionusername = "";
			gxTv_SdtRepositoryCreateNewSDT_Connectionuserpassword = "";

		}

		/// <summary>
		/// This constructor keeps the supplied context and then calls initialize, which resets the
		/// same nine strings that the parameterless constructor sets.
		/// </summary>
		public SdtRepositoryCreateNewSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// The map is static, so every instance shares it. It is created empty on first use and
		/// nothing in this class adds entries, so a lookup of any key through the Hashtable indexer
		/// returns null.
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

		/// <summary>
		/// Serializes with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			this.ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the thirteen members in a fixed order under the same external names used by the
		/// XmlElement attributes, for example "GUID" and "EncriptionKey". Each call passes false as
		/// the third argument. Reordering these calls changes the order of the emitted properties.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Id", gxTpr_Id, false);


			AddObjectProperty("GUID", gxTpr_Guid, false);


			AddObjectProperty("EncriptionKey", gxTpr_Encriptionkey, false);


			AddObjectProperty("AnonymousUserGUID", gxTpr_Anonymoususerguid, false);


			AddObjectProperty("DefaultRoleId", gxTpr_Defaultroleid, false);


			AddObjectProperty("DefaultSecurityPolicyId", gxTpr_Defaultsecuritypolicyid, false);


			AddObjectProperty("AdminUserGUID", gxTpr_Adminuserguid, false);


			AddObjectProperty("AdminRoleId", gxTpr_Adminroleid, false);


			AddObjectProperty("ConnectionFile", gxTpr_Connectionfile, false);


			AddObjectProperty("AdministratorUserName", gxTpr_Administratorusername, false);


			AddObjectProperty("AdministratorUserPassword", gxTpr_Administratoruserpassword, false);


			AddObjectProperty("ConnectionUserName", gxTpr_Connectionusername, false);


			AddObjectProperty("ConnectionUserPassword", gxTpr_Connectionuserpassword, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="Id")]
		[XmlElement(ElementName="Id")]
		public int gxTpr_Id
		{
			get { 
				return gxTv_SdtRepositoryCreateNewSDT_Id; 
			}
			// Every setter stores the value and then calls SetDirty with the member's internal
			// name, such as "Id" or "Guid", rather than its external element name. Assigning the
			// value it already holds still makes that call.
			set { 
				gxTv_SdtRepositoryCreateNewSDT_Id = value;
				SetDirty("Id");
			}
		}

		[SoapElement(ElementName="GUID")]
		[XmlElement(ElementName="GUID")]
		public string gxTpr_Guid
		{
			get { 
				return gxTv_SdtRepositoryCreateNewSDT_Guid; 
			}
			set { 
				gxTv_SdtRepositoryCreateNewSDT_Guid = value;
				SetDirty("Guid");
			}
		}

		[SoapElement(ElementName="EncriptionKey")]
		[XmlElement(ElementName="EncriptionKey")]
		public string gxTpr_Encriptionkey
		{
			get { 
				return gxTv_SdtRepositoryCreateNewSDT_Encriptionkey; 
			}
			set { 
				gxTv_SdtRepositoryCreateNewSDT_Encriptionkey = value;
				SetDirty("Encriptionkey");
			}
		}

		[SoapElement(ElementName="AnonymousUserGUID")]
		[XmlElement(ElementName="AnonymousUserGUID")]
		public string gxTpr_Anonymoususerguid
		{
			get { 
				return gxTv_SdtRepositoryCreateNewSDT_Anonymoususerguid; 
			}
			set { 
				gxTv_SdtRepositoryCreateNewSDT_Anonymoususerguid = value;
				SetDirty("Anonymoususerguid");
			}
		}

		/// <summary>
		/// Both role ids are long, while Id and DefaultSecurityPolicyId are int. The REST wrapper
		/// formats the long ids with width 12 and the int ids with width 9.
		/// </summary>
		[SoapElement(ElementName="DefaultRoleId")]
		[XmlElement(ElementName="DefaultRoleId")]
		public long gxTpr_Defaultroleid
		{
			get { 
				return gxTv_SdtRepositoryCreateNewSDT_Defaultroleid; 
			}
			set { 
				gxTv_SdtRepositoryCreateNewSDT_Defaultroleid = value;
				SetDirty("Defaultroleid");
			}
		}

		[SoapElement(ElementName="DefaultSecurityPolicyId")]
		[XmlElement(ElementName="DefaultSecurityPolicyId")]
		public int gxTpr_Defaultsecuritypolicyid
		{
			get { 
				return gxTv_SdtRepositoryCreateNewSDT_Defaultsecuritypolicyid; 
			}
			set { 
				gxTv_SdtRepositoryCreateNewSDT_Defaultsecuritypolicyid = value;
				SetDirty("Defaultsecuritypolicyid");
			}
		}

		[SoapElement(ElementName="AdminUserGUID")]
		[XmlElement(ElementName="AdminUserGUID")]
		public string gxTpr_Adminuserguid
		{
			get { 
				return gxTv_SdtRepositoryCreateNewSDT_Adminuserguid; 
			}
			set { 
				gxTv_SdtRepositoryCreateNewSDT_Adminuserguid = value;
				SetDirty("Adminuserguid");
			}
		}

		[SoapElement(ElementName="AdminRoleId")]
		[XmlElement(ElementName="AdminRoleId")]
		public long gxTpr_Adminroleid
		{
			get { 
				return gxTv_SdtRepositoryCreateNewSDT_Adminroleid; 
			}
			set { 
				gxTv_SdtRepositoryCreateNewSDT_Adminroleid = value;
				SetDirty("Adminroleid");
			}
		}

		[SoapElement(ElementName="ConnectionFile")]
		[XmlElement(ElementName="ConnectionFile")]
		public string gxTpr_Connectionfile
		{
			get { 
				return gxTv_SdtRepositoryCreateNewSDT_Connectionfile; 
			}
			set { 
				gxTv_SdtRepositoryCreateNewSDT_Connectionfile = value;
				SetDirty("Connectionfile");
			}
		}

		[SoapElement(ElementName="AdministratorUserName")]
		[XmlElement(ElementName="AdministratorUserName")]
		public string gxTpr_Administratorusername
		{
			get { 
				return gxTv_SdtRepositoryCreateNewSDT_Administratorusername; 
			}
			set { 
				gxTv_SdtRepositoryCreateNewSDT_Administratorusername = value;
				SetDirty("Administratorusername");
			}
		}

		[SoapElement(ElementName="AdministratorUserPassword")]
		[XmlElement(ElementName="AdministratorUserPassword")]
		public string gxTpr_Administratoruserpassword
		{
			get { 
				return gxTv_SdtRepositoryCreateNewSDT_Administratoruserpassword; 
			}
			set { 
				gxTv_SdtRepositoryCreateNewSDT_Administratoruserpassword = value;
				SetDirty("Administratoruserpassword");
			}
		}

		[SoapElement(ElementName="ConnectionUserName")]
		[XmlElement(ElementName="ConnectionUserName")]
		public string gxTpr_Connectionusername
		{
			get { 
				return gxTv_SdtRepositoryCreateNewSDT_Connectionusername; 
			}
			set { 
				gxTv_SdtRepositoryCreateNewSDT_Connectionusername = value;
				SetDirty("Connectionusername");
			}
		}

		[SoapElement(ElementName="ConnectionUserPassword")]
		[XmlElement(ElementName="ConnectionUserPassword")]
		public string gxTpr_Connectionuserpassword
		{
			get { 
				return gxTv_SdtRepositoryCreateNewSDT_Connectionuserpassword; 
			}
			set { 
				gxTv_SdtRepositoryCreateNewSDT_Connectionuserpassword = value;
				SetDirty("Connectionuserpassword");
			}
		}

		#endregion

		#region Attribute
			/// <summary>
			/// Returns true for every instance, with no condition on its state.
			/// </summary>
			public override bool ShouldSerializeSdtJson(){
			return true;
		}

		/// <summary>
		/// Static and excluded from XML and SOAP output, so a value set through TypeInfo on any
		/// instance applies to all instances of this class.
		/// </summary>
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
	

		#endregion

		#region Initialization

		/// <summary>
		/// Resets only the nine string members to "". The four numeric members are left unchanged,
		/// so calling this on a used object keeps its ids.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtRepositoryCreateNewSDT_Guid = "";
			gxTv_SdtRepositoryCreateNewSDT_Encriptionkey = "";
			gxTv_SdtRepositoryCreateNewSDT_Anonymoususerguid = "";
			gxTv_SdtRepositoryCreateNewSDT_Adminuserguid = "";
			gxTv_SdtRepositoryCreateNewSDT_Connectionfile = "";
			gxTv_SdtRepositoryCreateNewSDT_Administratorusername = "";
			gxTv_SdtRepositoryCreateNewSDT_Administratoruserpassword = "";
			gxTv_SdtRepositoryCreateNewSDT_Connectionusername = "";
			gxTv_SdtRepositoryCreateNewSDT_Connectionuserpassword = "";
			return  ;
		}



		#endregion

		#region Declaration

		/// <summary>
		/// The numeric ids default to 0 and the strings are set to "" by the constructors. The
		/// gxTpr_ properties are the only public access to these fields.
		/// </summary>
		protected int gxTv_SdtRepositoryCreateNewSDT_Id;
		protected string gxTv_SdtRepositoryCreateNewSDT_Guid;
		protected string gxTv_SdtRepositoryCreateNewSDT_Encriptionkey;
		protected string gxTv_SdtRepositoryCreateNewSDT_Anonymoususerguid;
		protected long gxTv_SdtRepositoryCreateNewSDT_Defaultroleid;
		protected int gxTv_SdtRepositoryCreateNewSDT_Defaultsecuritypolicyid;
		protected string gxTv_SdtRepositoryCreateNewSDT_Adminuserguid;
		protected long gxTv_SdtRepositoryCreateNewSDT_Adminroleid;
		protected string gxTv_SdtRepositoryCreateNewSDT_Connectionfile;
		protected string gxTv_SdtRepositoryCreateNewSDT_Administratorusername;
		protected string gxTv_SdtRepositoryCreateNewSDT_Administratoruserpassword;
		protected string gxTv_SdtRepositoryCreateNewSDT_Connectionusername;
		protected string gxTv_SdtRepositoryCreateNewSDT_Connectionuserpassword;
		#endregion
	}
	/// <summary>
	/// A data-contract view of one SdtRepositoryCreateNewSDT for REST use. Every member is a string
	/// with a fixed Order from 0 to 12. Reads and writes pass straight through to the wrapped
	/// object, so a write here still reaches that object's SetDirty call.
	/// </summary>
	[DataContract(Name = @"RepositoryCreateNewSDT", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtRepositoryCreateNewSDT_RESTInterface : GxGenericCollectionItem<SdtRepositoryCreateNewSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtRepositoryCreateNewSDT_RESTInterface() : base()
		{	
		}

		public SdtRepositoryCreateNewSDT_RESTInterface( SdtRepositoryCreateNewSDT psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// The getter converts the int to decimal, passes width 9 and zero decimals to
		/// StringUtil.Str, and left-trims the result. The setter parses the text with
		/// NumberUtil.Val and casts it to int, and the cast drops any fraction toward zero: if Val
		/// yields 12.7, Id becomes 12.
		/// </summary>
		[DataMember(Name = "Id", Order = 0)]
		public  string gxTpr_Id
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Id), 9, 0));
			}

			set { 
				 sdt.gxTpr_Id = (int)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// String members are right-trimmed on the way out, so trailing spaces stored in the
		/// wrapped object are not sent. They are stored untrimmed on the way in.
		/// </summary>
		[DataMember(Name = "GUID", Order = 1)]
		public  string gxTpr_Guid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Guid);
			}

			set { 
				 sdt.gxTpr_Guid = value;
			}
		}

		[DataMember(Name = "EncriptionKey", Order = 2)]
		public  string gxTpr_Encriptionkey
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Encriptionkey);
			}

			set { 
				 sdt.gxTpr_Encriptionkey = value;
			}
		}

		[DataMember(Name = "AnonymousUserGUID", Order = 3)]
		public  string gxTpr_Anonymoususerguid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Anonymoususerguid);
			}

			set { 
				 sdt.gxTpr_Anonymoususerguid = value;
			}
		}

		/// <summary>
		/// Same conversion as Id, but with width 12 and a cast to long, so larger role ids fit.
		/// </summary>
		[DataMember(Name = "DefaultRoleId", Order = 4)]
		public  string gxTpr_Defaultroleid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Defaultroleid), 12, 0));
			}

			set { 
				 sdt.gxTpr_Defaultroleid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "DefaultSecurityPolicyId", Order = 5)]
		public  string gxTpr_Defaultsecuritypolicyid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Defaultsecuritypolicyid), 9, 0));
			}

			set { 
				 sdt.gxTpr_Defaultsecuritypolicyid = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "AdminUserGUID", Order = 6)]
		public  string gxTpr_Adminuserguid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Adminuserguid);
			}

			set { 
				 sdt.gxTpr_Adminuserguid = value;
			}
		}

		[DataMember(Name = "AdminRoleId", Order = 7)]
		public  string gxTpr_Adminroleid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Adminroleid), 12, 0));
			}

			set { 
				 sdt.gxTpr_Adminroleid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "ConnectionFile", Order = 8)]
		public  string gxTpr_Connectionfile
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Connectionfile);
			}

			set { 
				 sdt.gxTpr_Connectionfile = value;
			}
		}

		/// <summary>
		/// Unlike the other string members, this value is returned without RTrim, so any trailing
		/// spaces are kept in the output.
		/// </summary>
		[DataMember(Name = "AdministratorUserName", Order = 9)]
		public  string gxTpr_Administratorusername
		{
			get { 
				return sdt.gxTpr_Administratorusername;
			}

			set { 
				 sdt.gxTpr_Administratorusername = value;
			}
		}

		[DataMember(Name = "AdministratorUserPassword", Order = 10)]
		public  string gxTpr_Administratoruserpassword
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Administratoruserpassword);
			}

			set { 
				 sdt.gxTpr_Administratoruserpassword = value;
			}
		}

		[DataMember(Name = "ConnectionUserName", Order = 11)]
		public  string gxTpr_Connectionusername
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Connectionusername);
			}

			set { 
				 sdt.gxTpr_Connectionusername = value;
			}
		}

		[DataMember(Name = "ConnectionUserPassword", Order = 12)]
		public  string gxTpr_Connectionuserpassword
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Connectionuserpassword);
			}

			set { 
				 sdt.gxTpr_Connectionuserpassword = value;
			}
		}


		#endregion

		/// <summary>
		/// Casts the base Sdt to this type. Assigning a different object through Sdt on the base
		/// means the cast fails when this getter is read.
		/// </summary>
		public SdtRepositoryCreateNewSDT sdt
		{
			get { 
				return (SdtRepositoryCreateNewSDT)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer does not run constructors, so sdt can be null when member
		/// setters are invoked. Running before any member is assigned, this creates an empty
		/// wrapped object so that those setters have a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtRepositoryCreateNewSDT() ;
			}
		}


	}
}
