/*
 * Carries the result of a remember-user lookup in a GxUserType readable by XmlSerializer, SOAP and
 * the EldeRen JSON writer. It holds user identifiers, an application id, shared data, an optional
 * nested session, a token, a type code and an isOK flag. Plain properties store to backing fields
 * and report changes through SetDirty. SessionJSON is the only member that can be absent: it is
 * created lazily on first read and skipped in JSON and REST output while its field is null. The
 * _RESTInterface wrapper right-trims strings, exposes ApplicationId as a decimal string and wraps
 * the nested session only when one exists.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Web.SessionState;
using EldeRen.Application;
using EldeRen.Utils;
using System.ServiceModel;
namespace EldeRen.Security.API
{
	[XmlType(TypeName =  "GAMGetRememberUser_Out" , Namespace = "elderen.security" )]
   [XmlRoot(ElementName = "GAMGetRememberUser_Out")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtGAMGetRememberUser_Out : GxUserType
	{
		/// <summary>
		/// Sets the strings to empty and the _N flag to true but leaves the session reference null.
		/// A new instance therefore has no nested session until gxTpr_Sessionjson is read or
		/// assigned.
		/// </summary>
		public SdtGAMGetRememberUser_Out( )
		{
			/* Constructor for serialization */
			gxTv_SdtGAMGetRememberUser_Out_Userguid = "";

			gxTv_SdtGAMGetRememberUser_Out_Username = "";

			gxTv_SdtGAMGetRememberUser_Out_Userauthtypename = "";


			gxTv_SdtGAMGetRememberUser_Out_Shareddata = "";


			gxTv_SdtGAMGetRememberUser_Out_Sessionjson_N = true;



			gxTv_SdtGAMGetRememberUser_Out_Token = "";

		}

		/// <summary>
		/// Stores the context before initialize() runs. The session getter later passes this
		/// context to any SdtGAMSessionJSON_SDT it creates.
		/// </summary>
		public SdtGAMGetRememberUser_Out(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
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
		/// Reads SessionJSON from the backing field rather than through gxTpr_Sessionjson, because
		/// the getter would create an empty session object. A null session is therefore omitted,
		/// and every other field is always written.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("UserGUID", gxTpr_Userguid, false);

			AddObjectProperty("UserName", gxTpr_Username, false);

			AddObjectProperty("UserAuthTypeName", gxTpr_Userauthtypename, false);


			AddObjectProperty("ApplicationId", gxTpr_Applicationid, false);


			AddObjectProperty("SharedData", gxTpr_Shareddata, false);



			if (gxTv_SdtGAMGetRememberUser_Out_Sessionjson != null)
			{
				AddObjectProperty("SessionJSON", gxTv_SdtGAMGetRememberUser_Out_Sessionjson, false);
			}

			AddObjectProperty("Token", gxTpr_Token, false);

			AddObjectProperty("RememberUserType", gxTpr_Rememberusertype, false);


			AddObjectProperty("isOK", gxTpr_Isok, false);
			return;
		}
		#endregion

		#region Properties


		[  SoapElement( ElementName = "UserGUID" )]
		[XmlElement( ElementName = "UserGUID"   )]
		public string gxTpr_Userguid
		{
			get { 
				return gxTv_SdtGAMGetRememberUser_Out_Userguid;
			}
			set { 
				 gxTv_SdtGAMGetRememberUser_Out_Userguid = value;
				 SetDirty("Userguid");
			}	
		}

		[  SoapElement( ElementName = "UserName" )]
		[XmlElement( ElementName = "UserName"   )]
		public string gxTpr_Username
		{
			get { 
				return gxTv_SdtGAMGetRememberUser_Out_Username;
			}
			set { 
				 gxTv_SdtGAMGetRememberUser_Out_Username = value;
				 SetDirty("Username");
			}	
		}

		[  SoapElement( ElementName = "UserAuthTypeName" )]
		[XmlElement( ElementName = "UserAuthTypeName"   )]
		public string gxTpr_Userauthtypename
		{
			get { 
				return gxTv_SdtGAMGetRememberUser_Out_Userauthtypename;
			}
			set { 
				 gxTv_SdtGAMGetRememberUser_Out_Userauthtypename = value;
				 SetDirty("Userauthtypename");
			}	
		}

		[  SoapElement( ElementName = "ApplicationId" )]
		[XmlElement( ElementName = "ApplicationId"   )]
		public long gxTpr_Applicationid
		{
			get { 
				return gxTv_SdtGAMGetRememberUser_Out_Applicationid;
			}
			set { 
				 gxTv_SdtGAMGetRememberUser_Out_Applicationid = value;
				 SetDirty("Applicationid");
			}	
		}

		[  SoapElement( ElementName = "SharedData" )]
		[XmlElement( ElementName = "SharedData"   )]
		public string gxTpr_Shareddata
		{
			get { 
				return gxTv_SdtGAMGetRememberUser_Out_Shareddata;
			}
			set { 
				 gxTv_SdtGAMGetRememberUser_Out_Shareddata = value;
				 SetDirty("Shareddata");
			}	
		}

		/// <summary>
		/// Reading this property never yields null. On a null field it builds a new
		/// SdtGAMSessionJSON_SDT with the current context and calls SetDirty, so even a read
		/// changes the object. After such a read, ShouldSerializegxTpr_Sessionjson_Json returns
		/// true. Assigning null leaves the field null.
		/// </summary>
		[  SoapElement( ElementName = "SessionJSON" )]
		[XmlElement( ElementName = "SessionJSON"   )]
		public SdtGAMSessionJSON_SDT gxTpr_Sessionjson
		{
			get { 
				if ( gxTv_SdtGAMGetRememberUser_Out_Sessionjson == null )
				{
					gxTv_SdtGAMGetRememberUser_Out_Sessionjson = new SdtGAMSessionJSON_SDT(context);
					SetDirty("Sessionjson");
				}
				return gxTv_SdtGAMGetRememberUser_Out_Sessionjson;
			}
			set { 
				gxTv_SdtGAMGetRememberUser_Out_Sessionjson = value;
				SetDirty("Sessionjson");
			}	
		}

		/// <summary>
		/// Returns the session to the state the constructors start in: the reference is null and
		/// the _N flag is true.
		/// </summary>
		public void gxTv_SdtGAMGetRememberUser_Out_Sessionjson_SetNull()
		{
			gxTv_SdtGAMGetRememberUser_Out_Sessionjson_N = true;
			gxTv_SdtGAMGetRememberUser_Out_Sessionjson = null;
		}

		/// <summary>
		/// Tests only the reference, not the _N flag. After the getter creates a session this
		/// returns false, even though _N is still true.
		/// </summary>
		public bool gxTv_SdtGAMGetRememberUser_Out_Sessionjson_IsNull()
		{
			return gxTv_SdtGAMGetRememberUser_Out_Sessionjson == null;
		}
		/// <summary>
		/// The REST wrapper calls this to decide whether to emit SessionJSON. It tests the field
		/// directly, so it does not trigger lazy creation.
		/// </summary>
		public bool ShouldSerializegxTpr_Sessionjson_Json()
		{
			return gxTv_SdtGAMGetRememberUser_Out_Sessionjson != null;
		}

		[  SoapElement( ElementName = "Token" )]
		[XmlElement( ElementName = "Token"   )]
		public string gxTpr_Token
		{
			get { 
				return gxTv_SdtGAMGetRememberUser_Out_Token;
			}
			set { 
				 gxTv_SdtGAMGetRememberUser_Out_Token = value;
				 SetDirty("Token");
			}	
		}

		[  SoapElement( ElementName = "RememberUserType" )]
		[XmlElement( ElementName = "RememberUserType"   )]
		public short gxTpr_Rememberusertype
		{
			get { 
				return gxTv_SdtGAMGetRememberUser_Out_Rememberusertype;
			}
			set { 
				 gxTv_SdtGAMGetRememberUser_Out_Rememberusertype = value;
				 SetDirty("Rememberusertype");
			}	
		}

		/// <summary>
		/// The element name is spelled "isOK", starting in lowercase, in every format.
		/// </summary>
		[  SoapElement( ElementName = "isOK" )]
		[XmlElement( ElementName = "isOK"   )]
		public bool gxTpr_Isok
		{
			get { 
				return gxTv_SdtGAMGetRememberUser_Out_Isok;
			}
			set { 
				 gxTv_SdtGAMGetRememberUser_Out_Isok = value;
				 SetDirty("Isok");
			}	
		}



		#endregion

		#region Sdt Checks

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps ;
			}
			set{
				_typeProps = value ;
			}
		}

		#region Initialization

		/// <summary>
		/// Resets the strings and the _N flag only. ApplicationId, RememberUserType, isOK and any
		/// existing session reference are left as they are.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtGAMGetRememberUser_Out_Userguid = "";
			gxTv_SdtGAMGetRememberUser_Out_Username = "";
			gxTv_SdtGAMGetRememberUser_Out_Userauthtypename = "";
			gxTv_SdtGAMGetRememberUser_Out_Shareddata = "";
			gxTv_SdtGAMGetRememberUser_Out_Sessionjson_N = true;
			gxTv_SdtGAMGetRememberUser_Out_Token = "";
			return;
		}

		#endregion

		#region Declaration

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

		protected string gxTv_SdtGAMGetRememberUser_Out_Userguid;
		protected string gxTv_SdtGAMGetRememberUser_Out_Username;
		protected string gxTv_SdtGAMGetRememberUser_Out_Userauthtypename;
		protected long gxTv_SdtGAMGetRememberUser_Out_Applicationid;
		protected string gxTv_SdtGAMGetRememberUser_Out_Shareddata;
		protected bool gxTv_SdtGAMGetRememberUser_Out_Sessionjson_N;
		protected SdtGAMSessionJSON_SDT gxTv_SdtGAMGetRememberUser_Out_Sessionjson = null; 

		protected string gxTv_SdtGAMGetRememberUser_Out_Token;
		protected short gxTv_SdtGAMGetRememberUser_Out_Rememberusertype;
		protected bool gxTv_SdtGAMGetRememberUser_Out_Isok;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// DataContract wrapper for REST endpoints. DataMember names match the XML element names, and
	/// Order 0 to 8 fixes the output sequence.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name = @"GAMGetRememberUser_Out", Namespace = "elderen.security")]
	public class SdtGAMGetRememberUser_Out_RESTInterface : GxGenericCollectionItem<SdtGAMGetRememberUser_Out>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGAMGetRememberUser_Out_RESTInterface( ) : base()
		{	
		}

		public SdtGAMGetRememberUser_Out_RESTInterface( SdtGAMGetRememberUser_Out psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="UserGUID", Order=0)]
		public  string gxTpr_Userguid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Userguid);
			}
			set { 
				sdt.gxTpr_Userguid = value;
			}
		}

		[DataMember(Name="UserName", Order=1)]
		public  string gxTpr_Username
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Username);
			}
			set { 
				sdt.gxTpr_Username = value;
			}
		}

		[DataMember(Name="UserAuthTypeName", Order=2)]
		public  string gxTpr_Userauthtypename
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Userauthtypename);
			}
			set { 
				sdt.gxTpr_Userauthtypename = value;
			}
		}

		/// <summary>
		/// The long travels as a string. The getter formats it with StringUtil.Str to width 12 with
		/// 0 decimals, then left-trims the padding, so 42 becomes "42". The setter parses with "."
		/// as the decimal separator and casts the result to long.
		/// </summary>
		[DataMember(Name="ApplicationId", Order=3)]
		public  String gxTpr_Applicationid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Applicationid), 12, 0));}
			set { 
				sdt.gxTpr_Applicationid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="SharedData", Order=4)]
		public  string gxTpr_Shareddata
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Shareddata);
			}
			set { 
				sdt.gxTpr_Shareddata = value;
			}
		}

		/// <summary>
		/// When no session exists, the getter returns null and EmitDefaultValue=false drops
		/// SessionJSON from REST output. Otherwise each read builds a fresh wrapper around the same
		/// nested object. The setter stores the sdt held by the incoming wrapper.
		/// </summary>
		[DataMember(Name="SessionJSON", Order=5, EmitDefaultValue=false)]
		public  SdtGAMSessionJSON_SDT_RESTInterface gxTpr_Sessionjson
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Sessionjson_Json()) return new SdtGAMSessionJSON_SDT_RESTInterface( sdt.gxTpr_Sessionjson) ; else return null;
			}
			set { 
				if (value != null)
					sdt.gxTpr_Sessionjson = value.sdt;
			}
		}

		[DataMember(Name="Token", Order=6)]
		public  string gxTpr_Token
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Token);
			}
			set { 
				sdt.gxTpr_Token = value;
			}
		}

		[DataMember(Name="RememberUserType", Order=7)]
		public  short gxTpr_Rememberusertype
		{
			get { 
				return sdt.gxTpr_Rememberusertype;
			}
			set { 
				sdt.gxTpr_Rememberusertype = value;
			}
		}

		[DataMember(Name="isOK", Order=8)]
		public  bool gxTpr_Isok
		{
			get { 
				return sdt.gxTpr_Isok;
			}
			set { 
				sdt.gxTpr_Isok = value;
			}
		}



		#endregion

		public SdtGAMGetRememberUser_Out sdt
		{
			get { 
				return (SdtGAMGetRememberUser_Out)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer skips constructors, so this hook creates the wrapped instance
		/// before any DataMember setter writes to sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGAMGetRememberUser_Out() ;
			}
		}
	}
	#endregion
}
