/*
 * Pairs an OAuth 2.0 access token with user details, each optional, and exposes the pair as
 * XML/SOAP elements, JSON and a WCF data contract. Both parts stay null until they are set or
 * read. Reading gxTpr_Token or gxTpr_User creates an empty part on demand, and from then on that
 * part counts as present. ToJSON and the ShouldSerialize tests check the fields directly. The REST
 * wrapper reads a part only after its test passes, so serializing never creates an empty part.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using System.Web.SessionState;
using EldeRen.Application;
using EldeRen.Utils;
using EldeRen.Security.API;

namespace EldeRen.Security.API
{
	[XmlRoot(ElementName="RequestTokenAndUserInfoSDT")]
	[XmlType(TypeName="RequestTokenAndUserInfoSDT" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtRequestTokenAndUserInfoSDT : GxUserType
	{
		/// <summary>
		/// Raises both _N flags; the part fields already start null from their declarations.
		/// </summary>
		public SdtRequestTokenAndUserInfoSDT(  )
		{
			/* Constructor for serialization */
			gxTv_SdtRequestTokenAndUserInfoSDT_Token_N = true;
			gxTv_SdtRequestTokenAndUserInfoSDT_User_N = true;
		}

		/// <summary>
		/// Keeps the context, which the lazy getters pass to each part they create, then runs
		/// initialize.
		/// </summary>
		public SdtRequestTokenAndUserInfoSDT(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// Creates the shared table on the first call; a name with no entry yields null.
		/// </summary>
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
		/// Tests the fields rather than the properties, so a missing part is left out instead of
		/// being created and emitted empty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtRequestTokenAndUserInfoSDT_Token != null )
			{
				AddObjectProperty("token", gxTv_SdtRequestTokenAndUserInfoSDT_Token, false);
			}
			if ( gxTv_SdtRequestTokenAndUserInfoSDT_User != null )
			{
				AddObjectProperty("user", gxTv_SdtRequestTokenAndUserInfoSDT_User, false);
			}
			return;
		}
		#endregion

		#region Properties


		[SoapElement(ElementName="token" )]
		[XmlElement(ElementName="token"   )]
		public SdtOAuth20AccessTokenSDT gxTpr_Token
		{
			// Creates an empty token bound to this record's context on first read and calls
			// SetDirty, so after any read the IsNull test returns false.
			get {
				if ( gxTv_SdtRequestTokenAndUserInfoSDT_Token == null )
				{
					gxTv_SdtRequestTokenAndUserInfoSDT_Token = new SdtOAuth20AccessTokenSDT(context);
					SetDirty("Token");
				}
				return gxTv_SdtRequestTokenAndUserInfoSDT_Token ;
			}
			set {
				gxTv_SdtRequestTokenAndUserInfoSDT_Token = value;
				SetDirty("Token");
			}
		}

		/// <summary>
		/// Clears the part and raises its _N flag; the next read of gxTpr_Token builds a new empty
		/// token.
		/// </summary>
		public void gxTv_SdtRequestTokenAndUserInfoSDT_Token_SetNull()
		{
			gxTv_SdtRequestTokenAndUserInfoSDT_Token_N = true;
			gxTv_SdtRequestTokenAndUserInfoSDT_Token = null;
		}

		/// <summary>
		/// Checks only the reference, not the _N flag.
		/// </summary>
		public bool gxTv_SdtRequestTokenAndUserInfoSDT_Token_IsNull()
		{
			return (gxTv_SdtRequestTokenAndUserInfoSDT_Token==null) ;
		}
		public bool ShouldSerializegxTpr_Token_Json()
		{
			return  (gxTv_SdtRequestTokenAndUserInfoSDT_Token!=null)  ;
		}
		[SoapElement(ElementName="user" )]
		[XmlElement(ElementName="user"   )]
		public SdtOAuth20UserInfoSDT gxTpr_User
		{
			get {
				if ( gxTv_SdtRequestTokenAndUserInfoSDT_User == null )
				{
					gxTv_SdtRequestTokenAndUserInfoSDT_User = new SdtOAuth20UserInfoSDT(context);
					SetDirty("User");
				}
				return gxTv_SdtRequestTokenAndUserInfoSDT_User ;
			}
			set {
				gxTv_SdtRequestTokenAndUserInfoSDT_User = value;
				SetDirty("User");
			}
		}

		public void gxTv_SdtRequestTokenAndUserInfoSDT_User_SetNull()
		{
			gxTv_SdtRequestTokenAndUserInfoSDT_User_N = true;
			gxTv_SdtRequestTokenAndUserInfoSDT_User = null;
		}

		public bool gxTv_SdtRequestTokenAndUserInfoSDT_User_IsNull()
		{
			return (gxTv_SdtRequestTokenAndUserInfoSDT_User==null) ;
		}
		public bool ShouldSerializegxTpr_User_Json()
		{
			return  (gxTv_SdtRequestTokenAndUserInfoSDT_User!=null)  ;
		}

		#endregion

		#region Initialization

		public override bool ShouldSerializeSdtJson()
		{
			// True when either part is set, so a record with neither is treated as empty for JSON.
			return ShouldSerializegxTpr_Token_Json() || ShouldSerializegxTpr_User_Json();
		}

		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				 _typeProps = value;
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Raises both _N flags but leaves any part already set in place.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtRequestTokenAndUserInfoSDT_Token_N = true;
			gxTv_SdtRequestTokenAndUserInfoSDT_User_N = true;
			return  ;
		}

		#endregion

		#region Declaration
		protected bool gxTv_SdtRequestTokenAndUserInfoSDT_Token_N;
		protected bool gxTv_SdtRequestTokenAndUserInfoSDT_User_N;
		protected SdtOAuth20AccessTokenSDT gxTv_SdtRequestTokenAndUserInfoSDT_Token = null ;

		protected SdtOAuth20UserInfoSDT gxTv_SdtRequestTokenAndUserInfoSDT_User = null ;

		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Data-contract view; EmitDefaultValue = false omits a part whose getter returns null.
	/// </summary>
	[DataContract(Name=@"RequestTokenAndUserInfoSDT", Namespace="elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtRequestTokenAndUserInfoSDT_RESTInterface : GxGenericCollectionItem<SdtRequestTokenAndUserInfoSDT>, IRequiresSessionState
	{
		public SdtRequestTokenAndUserInfoSDT_RESTInterface(){}

		public SdtRequestTokenAndUserInfoSDT_RESTInterface(SdtRequestTokenAndUserInfoSDT psdt):base(psdt)
		{
		}


		[DataMember(Name="token", Order=0, EmitDefaultValue = false)]
		public SdtOAuth20AccessTokenSDT_RESTInterface gxTpr_Token 
		{
			get { 
					// Tests presence first so the record's lazy getter is not triggered; a missing
					// part yields null and is left out.
					return  sdt.ShouldSerializegxTpr_Token_Json()? new SdtOAuth20AccessTokenSDT_RESTInterface(sdt.gxTpr_Token): null;
				}
			set { 
					 // Stores the record carried inside the incoming wrapper, not the wrapper
					 // itself.
					 if (value != null)
						 sdt.gxTpr_Token = value.sdt;
				}
		}


		[DataMember(Name="user", Order=1, EmitDefaultValue = false)]
		public SdtOAuth20UserInfoSDT_RESTInterface gxTpr_User 
		{
			get { 
					return  sdt.ShouldSerializegxTpr_User_Json()? new SdtOAuth20UserInfoSDT_RESTInterface(sdt.gxTpr_User): null;
				}
			set { 
					 if (value != null)
						 sdt.gxTpr_User = value.sdt;
				}
		}


		#region Trn interface
        public SdtRequestTokenAndUserInfoSDT sdt
        {
			get { 
				return (SdtRequestTokenAndUserInfoSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
        /// <summary>
        /// Gives the deserializer a record to write into, since data-contract deserialization skips
        /// constructors.
        /// </summary>
        [OnDeserializing]
        void checkSdt( StreamingContext ctx )
        {
            if ( sdt == null )
            {
                sdt = new SdtRequestTokenAndUserInfoSDT() ;
            }
        }
		#endregion
	}
	#endregion
}
