/*
 * Bundles an OAuth 2.0 access token and a user-info object into one record and adds a REST wrapper
 * for it. Reading gxTpr_Token or gxTpr_User on the record creates an empty child with the record's
 * context when none exists, and that read alone makes the matching ShouldSerialize check true. The
 * wrapper and ToJSON test the child fields directly instead, so an absent child stays absent in
 * output. The _N flags are set by the constructors and the SetNull methods, but the null checks
 * here test the child fields themselves.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using EldeRen.Utils;
using EldeRen.Application;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;


namespace EldeRen.Security.API {
    [GxJsonSerialization("default")]
    [DataContractAttribute(Name="RequestTokenAndUserInfoSDT", Namespace="elderen.security")]
	public class SdtRequestTokenAndUserInfoSDT_RESTInterface : GxGenericCollectionItem<SdtRequestTokenAndUserInfoSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtRequestTokenAndUserInfoSDT_RESTInterface() : base()
		{	
		}

		public SdtRequestTokenAndUserInfoSDT_RESTInterface( SdtRequestTokenAndUserInfoSDT psdt ) : base(psdt)
		{	
		}

        #region Rest Properties
        [DataMember(Name="token", Order=0, EmitDefaultValue=false)]
        public SdtOauth20AccessTokenSDT_RESTInterface gxTpr_Token
        {
            get {
				// This goes through ShouldSerialize rather than sdt.gxTpr_Token, because the
				// getter would create an empty token. Returning null lets EmitDefaultValue=false
				// drop "token" from the output. Each read wraps the same token in a new wrapper
				// object.
				if (sdt.ShouldSerializegxTpr_Token_Json())
					return new SdtOauth20AccessTokenSDT_RESTInterface(sdt.gxTpr_Token);
				else
					return null; 
            }
            set {
                // Assigning null here leaves the nested object as it is.
                if (value != null)
                    sdt.gxTpr_Token = value.sdt;
            }
        }

        [DataMember(Name="user", Order=1, EmitDefaultValue=false)]
        public SdtOauth20UserInfoSDT_RESTInterface gxTpr_User
        {
            get {
				// The same reasoning as for token applies here: a missing user is returned as null
				// and omitted from the output.
				if (sdt.ShouldSerializegxTpr_User_Json())
					return new SdtOauth20UserInfoSDT_RESTInterface(sdt.gxTpr_User);
				else
					return null; 
            }
            set {
                if (value != null)
                    sdt.gxTpr_User = value.sdt;
            }
        }



        #endregion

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
		/// This runs before any members are assigned, so the setters above never see a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtRequestTokenAndUserInfoSDT() ;
			}
		}
	}
	[XmlRoot(ElementName="RequestTokenAndUserInfoSDT")]
	[XmlType(TypeName="RequestTokenAndUserInfoSDT" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtRequestTokenAndUserInfoSDT : GxUserType
	{
		public SdtRequestTokenAndUserInfoSDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtRequestTokenAndUserInfoSDT_Token_N = true;

			gxTv_SdtRequestTokenAndUserInfoSDT_User_N = true;

		}

		public SdtRequestTokenAndUserInfoSDT( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override  void ToJSON(bool includeState)
		{
			// The field is tested instead of gxTpr_Token so that no empty child is created. A
			// record without a token produces no "token" key at all.
			if (gxTv_SdtRequestTokenAndUserInfoSDT_Token != null)
			{

				AddObjectProperty("token", gxTv_SdtRequestTokenAndUserInfoSDT_Token, false);

			}


			if (gxTv_SdtRequestTokenAndUserInfoSDT_User != null)
			{

				AddObjectProperty("user", gxTv_SdtRequestTokenAndUserInfoSDT_User, false);

			}

			return  ;
		}



		#endregion

		#region Properties


		[SoapElement(ElementName="token")]
		[XmlElement(ElementName="token")]
		public SdtOauth20AccessTokenSDT gxTpr_Token
		{
			// Lazy creation also calls SetDirty, so merely reading an unset token marks it dirty.
			get { 
				if (gxTv_SdtRequestTokenAndUserInfoSDT_Token == null)
				{
					gxTv_SdtRequestTokenAndUserInfoSDT_Token = new SdtOauth20AccessTokenSDT(context);
					SetDirty("Token");
				}
				return gxTv_SdtRequestTokenAndUserInfoSDT_Token; 
			}
			set { 
				gxTv_SdtRequestTokenAndUserInfoSDT_Token = value;
				SetDirty("Token");
			}
		}

		/// <summary>
		/// After this call, the next read of gxTpr_Token builds a fresh empty token.
		/// </summary>
		public void gxTv_SdtRequestTokenAndUserInfoSDT_Token_SetNull()
		{
			gxTv_SdtRequestTokenAndUserInfoSDT_Token_N = true;
			gxTv_SdtRequestTokenAndUserInfoSDT_Token = null;
		}

		/// <summary>
		/// This checks only the field and ignores the _N flag.
		/// </summary>
		public bool gxTv_SdtRequestTokenAndUserInfoSDT_Token_IsNull()
		{
			return (gxTv_SdtRequestTokenAndUserInfoSDT_Token==null);
		}
		public bool ShouldSerializegxTpr_Token_Json()
		{
			return  (gxTv_SdtRequestTokenAndUserInfoSDT_Token != null)  ;
		}

		[SoapElement(ElementName="user")]
		[XmlElement(ElementName="user")]
		public SdtOauth20UserInfoSDT gxTpr_User
		{
			get { 
				if (gxTv_SdtRequestTokenAndUserInfoSDT_User == null)
				{
					gxTv_SdtRequestTokenAndUserInfoSDT_User = new SdtOauth20UserInfoSDT(context);
					SetDirty("User");
				}
				return gxTv_SdtRequestTokenAndUserInfoSDT_User; 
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
			return (gxTv_SdtRequestTokenAndUserInfoSDT_User==null);
		}
		public bool ShouldSerializegxTpr_User_Json()
		{
			return  (gxTv_SdtRequestTokenAndUserInfoSDT_User != null)  ;
		}


		#endregion


		/// <summary>
		/// Returns true when at least one child exists; with neither token nor user, the record
		/// reports nothing to serialize.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			 return ShouldSerializegxTpr_Token_Json() || ShouldSerializegxTpr_User_Json() ;
		}



		#region Initialization

		/// <summary>
		/// Only the flags are set here; the children stay null until they are assigned or read.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtRequestTokenAndUserInfoSDT_Token_N = true;
			gxTv_SdtRequestTokenAndUserInfoSDT_User_N = true;
			return  ;
		}


		protected bool gxTv_SdtRequestTokenAndUserInfoSDT_Token_N;

		protected bool gxTv_SdtRequestTokenAndUserInfoSDT_User_N;

		protected SdtOauth20AccessTokenSDT gxTv_SdtRequestTokenAndUserInfoSDT_Token = null;

		protected SdtOauth20UserInfoSDT gxTv_SdtRequestTokenAndUserInfoSDT_User = null;


		/// <summary>
		/// This field is static and shared by all instances, exactly as in the other record type.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		private static EldeRen.Utils.GXTypeInfo _typeProps;

		protected override EldeRen.Utils.GXTypeInfo TypeInfo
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
		#endregion
	}
}
