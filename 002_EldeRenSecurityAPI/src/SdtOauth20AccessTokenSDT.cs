/*
 * Holds an OAuth 2.0 access-token response whose XML, SOAP and JSON member names use lowercase
 * underscore keys such as access_token and expires_in. ToJSON always writes access_token,
 * token_type, expires_in and refresh_token. Each of scope, user_guid and id_token carries an _N
 * flag that starts true and is cleared by its setter, and a ShouldSerialize method reads that flag
 * to decide whether ToJSON writes the member. Both constructors set the same defaults, so a new
 * object emits only the four fixed members, with expires_in at 0.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using EldeRen.Utils;
using EldeRen.Application;
namespace EldeRen.Security.API
{
    [XmlSerializerFormat()]
	[XmlRoot(ElementName="Oauth20AccessTokenSDT")]
	[XmlType(TypeName="Oauth20AccessTokenSDT" , Namespace="elderen.security" )]
	[Serializable]
	public class SdtOauth20AccessTokenSDT : GxUserType
	{
		/// <summary>
		/// Same defaults as initialize, but no context is stored.
		/// </summary>
		public SdtOauth20AccessTokenSDT( )
		{
			gxTv_SdtOauth20AccessTokenSDT_Access_token = "";
			gxTv_SdtOauth20AccessTokenSDT_Token_type = "";
			gxTv_SdtOauth20AccessTokenSDT_Refresh_token = "";
			gxTv_SdtOauth20AccessTokenSDT_Scope = "";
			gxTv_SdtOauth20AccessTokenSDT_Scope_N = true;
			gxTv_SdtOauth20AccessTokenSDT_User_guid = "";
			gxTv_SdtOauth20AccessTokenSDT_User_guid_N = true;
			gxTv_SdtOauth20AccessTokenSDT_Id_token = "";
			gxTv_SdtOauth20AccessTokenSDT_Id_token_N = true;
		}

		public SdtOauth20AccessTokenSDT(IGxContext context)
		{
			this.context = context;
			initialize();
		}

        #region JsonMap
        private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}
        #endregion

        #region ToJSon
        public override void ToJSON()
        {
            ToJSON(true) ;
            return;
        }

		/// <summary>
		/// Worked cases: after gxTpr_Scope = "" the output contains scope as an empty string,
		/// because only the flag is checked. After gxTpr_User_guid = "", user_guid is still left
		/// out, because its check also needs a non-empty value.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("access_token", gxTpr_Access_token, false);


			AddObjectProperty("token_type", gxTpr_Token_type, false);


			AddObjectProperty("expires_in", gxTpr_Expires_in, false);


			AddObjectProperty("refresh_token", gxTpr_Refresh_token, false);

			if (ShouldSerializegxTpr_Scope_Json())
			{

				AddObjectProperty("scope", gxTpr_Scope, false);
			}
			if (ShouldSerializegxTpr_User_guid_Json())
			{

				AddObjectProperty("user_guid", gxTpr_User_guid, false);
			}
			if (ShouldSerializegxTpr_Id_token_Json())
			{

				AddObjectProperty("id_token", gxTpr_Id_token, false);
			}
		}
        #endregion

        #region Properties

		[ SoapElement( ElementName = "access_token" )]
		[XmlElement( ElementName = "access_token"   )]
		public string gxTpr_Access_token
		{
			get { 
				return gxTv_SdtOauth20AccessTokenSDT_Access_token; 
			}
			set { 
				gxTv_SdtOauth20AccessTokenSDT_Access_token = value;
				// SetDirty receives the capitalized member name, Access_token, not the lowercase
				// JSON key.
				SetDirty("Access_token");
			}
		}

		[ SoapElement( ElementName = "token_type" )]
		[XmlElement( ElementName = "token_type"   )]
		public string gxTpr_Token_type
		{
			get { 
				return gxTv_SdtOauth20AccessTokenSDT_Token_type; 
			}
			set { 
				gxTv_SdtOauth20AccessTokenSDT_Token_type = value;
				SetDirty("Token_type");
			}
		}

		/// <summary>
		/// Neither constructor assigns it, so it reads 0 until a value is set.
		/// </summary>
		[ SoapElement( ElementName = "expires_in" )]
		[XmlElement( ElementName = "expires_in"   )]
		public int gxTpr_Expires_in
		{
			get { 
				return gxTv_SdtOauth20AccessTokenSDT_Expires_in; 
			}
			set { 
				gxTv_SdtOauth20AccessTokenSDT_Expires_in = value;
				SetDirty("Expires_in");
			}
		}

		[ SoapElement( ElementName = "refresh_token" )]
		[XmlElement( ElementName = "refresh_token"   )]
		public string gxTpr_Refresh_token
		{
			get { 
				return gxTv_SdtOauth20AccessTokenSDT_Refresh_token; 
			}
			set { 
				gxTv_SdtOauth20AccessTokenSDT_Refresh_token = value;
				SetDirty("Refresh_token");
			}
		}

		[ SoapElement( ElementName = "scope" )]
		[XmlElement( ElementName = "scope"   )]
		public string gxTpr_Scope
		{
			get { 
				return gxTv_SdtOauth20AccessTokenSDT_Scope; 
			}
			// Assigning any value, empty or null included, clears _N and so turns on scope in
			// ToJSON; the flag goes back to true only through a constructor or initialize.
			set { 
				gxTv_SdtOauth20AccessTokenSDT_Scope_N = false;
				gxTv_SdtOauth20AccessTokenSDT_Scope = value;
				SetDirty("Scope");
			}
		}

		public bool ShouldSerializegxTpr_Scope_Json()
		{
			return !gxTv_SdtOauth20AccessTokenSDT_Scope_N ;
		}

		[ SoapElement( ElementName = "user_guid" )]
		[XmlElement( ElementName = "user_guid"   )]
		public string gxTpr_User_guid
		{
			get { 
				return gxTv_SdtOauth20AccessTokenSDT_User_guid; 
			}
			set { 
				gxTv_SdtOauth20AccessTokenSDT_User_guid_N = false;
				gxTv_SdtOauth20AccessTokenSDT_User_guid = value;
				SetDirty("User_guid");
			}
		}

		/// <summary>
		/// Requires both a cleared flag and a non-null, non-empty value, making it the strictest of
		/// the three optional checks.
		/// </summary>
		public bool ShouldSerializegxTpr_User_guid_Json()
		{
			return !gxTv_SdtOauth20AccessTokenSDT_User_guid_N && !String.IsNullOrEmpty(gxTv_SdtOauth20AccessTokenSDT_User_guid);
		}

		[ SoapElement( ElementName = "id_token" )]
		[XmlElement( ElementName = "id_token"   )]
		public string gxTpr_Id_token
		{
			get { 
				return gxTv_SdtOauth20AccessTokenSDT_Id_token; 
			}
			set { 
				gxTv_SdtOauth20AccessTokenSDT_Id_token_N = false;
				gxTv_SdtOauth20AccessTokenSDT_Id_token = value;
				SetDirty("Id_token");
			}
		}

		/// <summary>
		/// As with scope, the flag alone decides, so an empty id_token is still emitted once it has
		/// been set.
		/// </summary>
		public bool ShouldSerializegxTpr_Id_token_Json()
		{
			return !gxTv_SdtOauth20AccessTokenSDT_Id_token_N ;
		}

        #endregion

        #region SDT-Non-ComplexTypeMethods

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
        #endregion

        #region static TypeInfo
		/// <summary>
		/// Static, so setting TypeInfo through any one instance changes it for every instance of
		/// this type.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}
        #endregion

        #region initialize
		/// <summary>
		/// Restores the constructor defaults, including raising all three _N flags so that the
		/// optional members drop out of ToJSON again; expires_in is left unchanged.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtOauth20AccessTokenSDT_Access_token = "";
			gxTv_SdtOauth20AccessTokenSDT_Token_type = "";
			gxTv_SdtOauth20AccessTokenSDT_Refresh_token = "";
			gxTv_SdtOauth20AccessTokenSDT_Scope = "";
			gxTv_SdtOauth20AccessTokenSDT_Scope_N = true;
			gxTv_SdtOauth20AccessTokenSDT_User_guid = "";
			gxTv_SdtOauth20AccessTokenSDT_User_guid_N = true;
			gxTv_SdtOauth20AccessTokenSDT_Id_token = "";
			gxTv_SdtOauth20AccessTokenSDT_Id_token_N = true;
			return  ;
		}
        #endregion

        #region Member vars
		protected string gxTv_SdtOauth20AccessTokenSDT_Access_token;
		protected string gxTv_SdtOauth20AccessTokenSDT_Token_type;
		protected int gxTv_SdtOauth20AccessTokenSDT_Expires_in;
		protected string gxTv_SdtOauth20AccessTokenSDT_Refresh_token;
		protected string gxTv_SdtOauth20AccessTokenSDT_Scope;
		protected bool gxTv_SdtOauth20AccessTokenSDT_Scope_N;
		protected string gxTv_SdtOauth20AccessTokenSDT_User_guid;
		protected bool gxTv_SdtOauth20AccessTokenSDT_User_guid_N;
		protected string gxTv_SdtOauth20AccessTokenSDT_Id_token;
		protected bool gxTv_SdtOauth20AccessTokenSDT_Id_token_N;

        #endregion
    }
}
