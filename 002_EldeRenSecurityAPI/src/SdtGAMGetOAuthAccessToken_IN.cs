/*
 * Holds the input of an OAuth access-token request in a GxUserType that XmlSerializer, SOAP and
 * the EldeRen JSON writer can all read: credentials, scope, session options, an SSO repository
 * value, an API key and an OAuth type. Each element uses the same name in every format. Every
 * property setter stores into its protected backing field and then passes the field's name to
 * SetDirty. The _RESTInterface class wraps an instance for DataContract REST calls, forwarding
 * each property to the wrapped object and right-trimming strings on the way out. Both constructors
 * leave every string empty rather than null, while the short and the two bools keep their defaults
 * of 0 and false.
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
	/// <summary>
	/// The type name, namespace and each property's ElementName form the XML and SOAP contract. The
	/// JSON keys in ToJSON are separate strings, so renaming one name does not rename the other.
	/// </summary>
	[XmlType(TypeName =  "GAMGetOAuthAccessToken_IN" , Namespace = "elderen.security" )]
   [XmlRoot(ElementName = "GAMGetOAuthAccessToken_IN")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtGAMGetOAuthAccessToken_IN : GxUserType
	{
	/// <summary>
	/// Needed by XmlSerializer. Unlike the other constructor, it does not assign context.
	/// </summary>
	public SdtGAMGetOAuthAccessToken_IN( )
	{
		/* Constructor for serialization */
		gxTv_SdtGAMGetOAuthAccessToken_IN_Authenticationtype = "";
		gxTv_SdtGAMGetOAuthAccessToken_IN_Username = "";
		gxTv_SdtGAMGetOAuthAccessToken_IN_Userpassword = "";
		gxTv_SdtGAMGetOAuthAccessToken_IN_Scope = "";
		gxTv_SdtGAMGetOAuthAccessToken_IN_Repositoryssorest = "";
		gxTv_SdtGAMGetOAuthAccessToken_IN_Apikey = "";
		gxTv_SdtGAMGetOAuthAccessToken_IN_Oauthtype = "";
	}

	/// <summary>
	/// Stores the context first, then calls initialize(), which gives the same empty-string start
	/// as the parameterless constructor.
	/// </summary>
	public SdtGAMGetOAuthAccessToken_IN(IGxContext context)
	{
		this.context = context;	
		initialize();
	}

	#region Json
	/// <summary>
	/// Static, so every instance shares one table. It is created on the first JsonMap call.
	/// </summary>
	private static Hashtable mapper;
	public override string JsonMap(string value)
	{
		if (mapper == null)
		{
			mapper = new Hashtable();
		}
		// The Hashtable indexer returns null for a missing key, so an unknown name maps to null
		// instead of throwing.
		return (string)mapper[value]; ;
	}

	/// <summary>
	/// Delegates to the overload with includeState set to true.
	/// </summary>
	public override void ToJSON()
	{
		ToJSON(true) ;
		return;
	}

	/// <summary>
	/// Writes all ten fields as JSON properties, in declaration order, under the same names used
	/// for XML and SOAP. These key strings are the JSON contract and must match the ElementName
	/// values.
	/// </summary>
	public override void ToJSON(bool includeState)
	{
		AddObjectProperty("AuthenticationType", gxTpr_Authenticationtype, false);

		AddObjectProperty("UserName", gxTpr_Username, false);

		AddObjectProperty("UserPassword", gxTpr_Userpassword, false);

		AddObjectProperty("Scope", gxTpr_Scope, false);

		AddObjectProperty("SessionType", gxTpr_Sessiontype, false);


		AddObjectProperty("NotUseWebSession", gxTpr_Notusewebsession, false);


		AddObjectProperty("Login2Steps", gxTpr_Login2steps, false);

		AddObjectProperty("RepositorySSORest", gxTpr_Repositoryssorest, false);

		AddObjectProperty("APIkey", gxTpr_Apikey, false);

		AddObjectProperty("OAuthType", gxTpr_Oauthtype, false);
		return;
	}
	#endregion

	#region Properties


	/// <summary>
	/// Every plain property below follows the same pattern. The getter returns the backing field
	/// unchanged. The setter stores the value and then calls SetDirty with the field's name, so
	/// every write is reported, even one that assigns an equal value.
	/// </summary>
	[  SoapElement( ElementName = "AuthenticationType" )]
	[XmlElement( ElementName = "AuthenticationType"   )]
	public string gxTpr_Authenticationtype
	{
		get { 
			return gxTv_SdtGAMGetOAuthAccessToken_IN_Authenticationtype;
		}
		set { 
			 gxTv_SdtGAMGetOAuthAccessToken_IN_Authenticationtype = value;
			 SetDirty("Authenticationtype");
		}	
	}

	[  SoapElement( ElementName = "UserName" )]
	[XmlElement( ElementName = "UserName"   )]
	public string gxTpr_Username
	{
		get { 
			return gxTv_SdtGAMGetOAuthAccessToken_IN_Username;
		}
		set { 
			 gxTv_SdtGAMGetOAuthAccessToken_IN_Username = value;
			 SetDirty("Username");
		}	
	}

	[  SoapElement( ElementName = "UserPassword" )]
	[XmlElement( ElementName = "UserPassword"   )]
	public string gxTpr_Userpassword
	{
		get { 
			return gxTv_SdtGAMGetOAuthAccessToken_IN_Userpassword;
		}
		set { 
			 gxTv_SdtGAMGetOAuthAccessToken_IN_Userpassword = value;
			 SetDirty("Userpassword");
		}	
	}

	[  SoapElement( ElementName = "Scope" )]
	[XmlElement( ElementName = "Scope"   )]
	public string gxTpr_Scope
	{
		get { 
			return gxTv_SdtGAMGetOAuthAccessToken_IN_Scope;
		}
		set { 
			 gxTv_SdtGAMGetOAuthAccessToken_IN_Scope = value;
			 SetDirty("Scope");
		}	
	}

	/// <summary>
	/// There is no range check, so any short is accepted and serialized, including 0 when the value
	/// was never set.
	/// </summary>
	[  SoapElement( ElementName = "SessionType" )]
	[XmlElement( ElementName = "SessionType"   )]
	public short gxTpr_Sessiontype
	{
		get { 
			return gxTv_SdtGAMGetOAuthAccessToken_IN_Sessiontype;
		}
		set { 
			 gxTv_SdtGAMGetOAuthAccessToken_IN_Sessiontype = value;
			 SetDirty("Sessiontype");
		}	
	}

	[  SoapElement( ElementName = "NotUseWebSession" )]
	[XmlElement( ElementName = "NotUseWebSession"   )]
	public bool gxTpr_Notusewebsession
	{
		get { 
			return gxTv_SdtGAMGetOAuthAccessToken_IN_Notusewebsession;
		}
		set { 
			 gxTv_SdtGAMGetOAuthAccessToken_IN_Notusewebsession = value;
			 SetDirty("Notusewebsession");
		}	
	}

	[  SoapElement( ElementName = "Login2Steps" )]
	[XmlElement( ElementName = "Login2Steps"   )]
	public bool gxTpr_Login2steps
	{
		get { 
			return gxTv_SdtGAMGetOAuthAccessToken_IN_Login2steps;
		}
		set { 
			 gxTv_SdtGAMGetOAuthAccessToken_IN_Login2steps = value;
			 SetDirty("Login2steps");
		}	
	}

	[  SoapElement( ElementName = "RepositorySSORest" )]
	[XmlElement( ElementName = "RepositorySSORest"   )]
	public string gxTpr_Repositoryssorest
	{
		get { 
			return gxTv_SdtGAMGetOAuthAccessToken_IN_Repositoryssorest;
		}
		set { 
			 gxTv_SdtGAMGetOAuthAccessToken_IN_Repositoryssorest = value;
			 SetDirty("Repositoryssorest");
		}	
	}

	[  SoapElement( ElementName = "APIkey" )]
	[XmlElement( ElementName = "APIkey"   )]
	public string gxTpr_Apikey
	{
		get { 
			return gxTv_SdtGAMGetOAuthAccessToken_IN_Apikey;
		}
		set { 
			 gxTv_SdtGAMGetOAuthAccessToken_IN_Apikey = value;
			 SetDirty("Apikey");
		}	
	}

	[  SoapElement( ElementName = "OAuthType" )]
	[XmlElement( ElementName = "OAuthType"   )]
	public string gxTpr_Oauthtype
	{
		get { 
			return gxTv_SdtGAMGetOAuthAccessToken_IN_Oauthtype;
		}
		set { 
			 gxTv_SdtGAMGetOAuthAccessToken_IN_Oauthtype = value;
			 SetDirty("Oauthtype");
		}	
	}



	#endregion

	#region Sdt Checks

	/// <summary>
	/// Always true, so every instance produces its JSON form whatever its field values.
	/// </summary>
	public override bool ShouldSerializeSdtJson()
	{
		return true;
	}

	#endregion

	/// <summary>
	/// Backed by a static field, so a value set through any instance is seen by all instances of
	/// this class.
	/// </summary>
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
	/// Resets only the string fields. SessionType, NotUseWebSession and Login2Steps keep their
	/// current values, so calling this on a used object does not clear them.
	/// </summary>
	public void initialize( )
	{
		gxTv_SdtGAMGetOAuthAccessToken_IN_Authenticationtype = "";
		gxTv_SdtGAMGetOAuthAccessToken_IN_Username = "";
		gxTv_SdtGAMGetOAuthAccessToken_IN_Userpassword = "";
		gxTv_SdtGAMGetOAuthAccessToken_IN_Scope = "";
		gxTv_SdtGAMGetOAuthAccessToken_IN_Repositoryssorest = "";
		gxTv_SdtGAMGetOAuthAccessToken_IN_Apikey = "";
		gxTv_SdtGAMGetOAuthAccessToken_IN_Oauthtype = "";
		return;
	}

	#endregion

	#region Declaration

	[SoapIgnore]
	[XmlIgnore]
	private static GXTypeInfo _typeProps;

	protected string gxTv_SdtGAMGetOAuthAccessToken_IN_Authenticationtype;
	protected string gxTv_SdtGAMGetOAuthAccessToken_IN_Username;
	protected string gxTv_SdtGAMGetOAuthAccessToken_IN_Userpassword;
	protected string gxTv_SdtGAMGetOAuthAccessToken_IN_Scope;
	protected short gxTv_SdtGAMGetOAuthAccessToken_IN_Sessiontype;
	protected bool gxTv_SdtGAMGetOAuthAccessToken_IN_Notusewebsession;
	protected bool gxTv_SdtGAMGetOAuthAccessToken_IN_Login2steps;
	protected string gxTv_SdtGAMGetOAuthAccessToken_IN_Repositoryssorest;
	protected string gxTv_SdtGAMGetOAuthAccessToken_IN_Apikey;
	protected string gxTv_SdtGAMGetOAuthAccessToken_IN_Oauthtype;
	#endregion
}
	#region Rest interface
	/// <summary>
	/// DataContract wrapper for REST endpoints. It holds an SdtGAMGetOAuthAccessToken_IN through
	/// its base class and exposes each field with a DataMember name matching the XML element name.
	/// Order 0 to 9 fixes the sequence from AuthenticationType to OAuthType.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name = @"GAMGetOAuthAccessToken_IN", Namespace = "elderen.security")]
	public class SdtGAMGetOAuthAccessToken_IN_RESTInterface : GxGenericCollectionItem<SdtGAMGetOAuthAccessToken_IN>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGAMGetOAuthAccessToken_IN_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps an existing instance, so reads and writes act on that same object.
		/// </summary>
		public SdtGAMGetOAuthAccessToken_IN_RESTInterface( SdtGAMGetOAuthAccessToken_IN psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// String getters right-trim through StringUtil.RTrim, so "abc  " comes back as "abc".
		/// Setters pass the value through untrimmed, and the wrapped setter then calls SetDirty.
		/// </summary>
		[DataMember(Name="AuthenticationType", Order=0)]
		public  string gxTpr_Authenticationtype
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Authenticationtype);
			}
			set { 
				sdt.gxTpr_Authenticationtype = value;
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

		[DataMember(Name="UserPassword", Order=2)]
		public  string gxTpr_Userpassword
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Userpassword);
			}
			set { 
				sdt.gxTpr_Userpassword = value;
			}
		}

		[DataMember(Name="Scope", Order=3)]
		public  string gxTpr_Scope
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Scope);
			}
			set { 
				sdt.gxTpr_Scope = value;
			}
		}

		/// <summary>
		/// Non-string members pass through unchanged in both directions.
		/// </summary>
		[DataMember(Name="SessionType", Order=4)]
		public  short gxTpr_Sessiontype
		{
			get { 
				return sdt.gxTpr_Sessiontype;
			}
			set { 
				sdt.gxTpr_Sessiontype = value;
			}
		}

		[DataMember(Name="NotUseWebSession", Order=5)]
		public  bool gxTpr_Notusewebsession
		{
			get { 
				return sdt.gxTpr_Notusewebsession;
			}
			set { 
				sdt.gxTpr_Notusewebsession = value;
			}
		}

		[DataMember(Name="Login2Steps", Order=6)]
		public  bool gxTpr_Login2steps
		{
			get { 
				return sdt.gxTpr_Login2steps;
			}
			set { 
				sdt.gxTpr_Login2steps = value;
			}
		}

		[DataMember(Name="RepositorySSORest", Order=7)]
		public  string gxTpr_Repositoryssorest
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Repositoryssorest);
			}
			set { 
				sdt.gxTpr_Repositoryssorest = value;
			}
		}

		[DataMember(Name="APIkey", Order=8)]
		public  string gxTpr_Apikey
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Apikey);
			}
			set { 
				sdt.gxTpr_Apikey = value;
			}
		}

		[DataMember(Name="OAuthType", Order=9)]
		public  string gxTpr_Oauthtype
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Oauthtype);
			}
			set { 
				sdt.gxTpr_Oauthtype = value;
			}
		}



		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt. The cast expects the stored object to be an
		/// SdtGAMGetOAuthAccessToken_IN.
		/// </summary>
		public SdtGAMGetOAuthAccessToken_IN sdt
		{
			get { 
				return (SdtGAMGetOAuthAccessToken_IN)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors while deserializing, so sdt would be
		/// null when the DataMember setters run. Creating an empty instance first gives those
		/// setters a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGAMGetOAuthAccessToken_IN() ;
			}
		}
	}
	#endregion
}
