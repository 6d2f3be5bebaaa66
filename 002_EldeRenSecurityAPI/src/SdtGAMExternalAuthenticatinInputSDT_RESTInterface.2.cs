/*
 * Exposes a GAMExternalAuthenticatinInputSDT object to REST and JSON clients by wrapping it and
 * forwarding every property read and write to the wrapped instance, reached through the sdt
 * property over the base class's Sdt. The DataMember attributes fix each JSON name and its
 * position. Several string getters right-trim the stored value on the way out, while setters store
 * input unchanged. Nested objects and collections are wrapped afresh on each read, or returned as
 * null when the wrapped object reports they should not be serialized. Before members are filled
 * during deserialization, checkSdt makes sure a wrapped instance exists for the setters to write
 * into.
 */
using System.Web;
using System.Web.SessionState;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
	/// <summary>
	/// The contract name, not the class name, is what appears in serialized output, together with
	/// the given namespace.
	/// </summary>
	[DataContract(Name="GAMExternalAuthenticatinInputSDT", Namespace="elderen.security")]
    [GxJsonSerialization("default")]
	public class SdtGAMExternalAuthenticatinInputSDT_RESTInterface : GxGenericCollectionItem<SdtGAMExternalAuthenticatinInputSDT>, IRequiresSessionState
	{
		public SdtGAMExternalAuthenticatinInputSDT_RESTInterface() : base()	
		{
		}

		/// <summary>
		/// Wraps an existing object through the base class, so property reads return that object's
		/// current values.
		/// </summary>
		public SdtGAMExternalAuthenticatinInputSDT_RESTInterface(SdtGAMExternalAuthenticatinInputSDT psdt) : base(psdt)	
		{
		}

        #region Rest Properties

        /// <summary>
        /// The Order values run from 0 to 26 in declaration order and decide the member order in
        /// serialized output.
        /// </summary>
        [DataMember(Name="Parm_AccessCode", Order=0)]
		public String gxTpr_Parm_accesscode
		{
			get{
				return sdt.gxTpr_Parm_accesscode;
			}
			set{
				sdt.gxTpr_Parm_accesscode = value;
			}
		}

		[DataMember(Name="Parm_ErrorCode", Order=1)]
		public String gxTpr_Parm_errorcode
		{
			get{
				return sdt.gxTpr_Parm_errorcode;
			}
			set{
				sdt.gxTpr_Parm_errorcode = value;
			}
		}

		[DataMember(Name="Parm_ErrorDsc", Order=2)]
		public String gxTpr_Parm_errordsc
		{
			get{
				return sdt.gxTpr_Parm_errordsc;
			}
			set{
				sdt.gxTpr_Parm_errordsc = value;
			}
		}

		[DataMember(Name="Parm_Key", Order=3)]
		public String gxTpr_Parm_key
		{
			get{
				return sdt.gxTpr_Parm_key;
			}
			set{
				sdt.gxTpr_Parm_key = value;
			}
		}

		[DataMember(Name="Parm_OauthToken", Order=4)]
		public String gxTpr_Parm_oauthtoken
		{
			get{
				return sdt.gxTpr_Parm_oauthtoken;
			}
			set{
				sdt.gxTpr_Parm_oauthtoken = value;
			}
		}

		[DataMember(Name="Parm_OauthVerifier", Order=5)]
		public String gxTpr_Parm_oauthverifier
		{
			get{
				return sdt.gxTpr_Parm_oauthverifier;
			}
			set{
				sdt.gxTpr_Parm_oauthverifier = value;
			}
		}

		[DataMember(Name="Parm_OAuthValue", Order=6)]
		public String gxTpr_Parm_oauthvalue
		{
			get{
				// Trimming happens only when reading. A value set as "abc  " is stored with its
				// trailing spaces and read back as "abc". Getters without RTrim return the stored
				// text as is.
				return StringUtil.RTrim(sdt.gxTpr_Parm_oauthvalue);
			}
			set{
				sdt.gxTpr_Parm_oauthvalue = value;
			}
		}

		[DataMember(Name="Parm_ClientId", Order=7)]
		public String gxTpr_Parm_clientid
		{
			get{
				return StringUtil.RTrim(sdt.gxTpr_Parm_clientid);
			}
			set{
				sdt.gxTpr_Parm_clientid = value;
			}
		}

		[DataMember(Name="Parm_ClientSecret", Order=8)]
		public String gxTpr_Parm_clientsecret
		{
			get{
				return StringUtil.RTrim(sdt.gxTpr_Parm_clientsecret);
			}
			set{
				sdt.gxTpr_Parm_clientsecret = value;
			}
		}

		[DataMember(Name="Parm_RedirectUri", Order=9)]
		public String gxTpr_Parm_redirecturi
		{
			get{
				return sdt.gxTpr_Parm_redirecturi;
			}
			set{
				sdt.gxTpr_Parm_redirecturi = value;
			}
		}

		[DataMember(Name="Parm_Token", Order=10)]
		public String gxTpr_Parm_token
		{
			get{
				return StringUtil.RTrim(sdt.gxTpr_Parm_token);
			}
			set{
				sdt.gxTpr_Parm_token = value;
			}
		}

		[DataMember(Name="Parm_Scope", Order=11)]
		public String gxTpr_Parm_scope
		{
			get{
				return sdt.gxTpr_Parm_scope;
			}
			set{
				sdt.gxTpr_Parm_scope = value;
			}
		}

		[DataMember(Name="Parm_State", Order=12)]
		public String gxTpr_Parm_state
		{
			get{
				return StringUtil.RTrim(sdt.gxTpr_Parm_state);
			}
			set{
				sdt.gxTpr_Parm_state = value;
			}
		}

		[DataMember(Name="Parm_Repository", Order=13)]
		public String gxTpr_Parm_repository
		{
			get{
				return StringUtil.RTrim(sdt.gxTpr_Parm_repository);
			}
			set{
				sdt.gxTpr_Parm_repository = value;
			}
		}

		/// <summary>
		/// This flag is carried as a 16-bit integer rather than a bool, and any value is passed
		/// through without checking.
		/// </summary>
		[DataMember(Name="Parm_isServerIP", Order=14)]
		public Int16 gxTpr_Parm_isserverip
		{
			get{
				return sdt.gxTpr_Parm_isserverip;
			}
			set{
				sdt.gxTpr_Parm_isserverip = value;
			}
		}

		[DataMember(Name="Parm_FirstCall", Order=15)]
		public Int16 gxTpr_Parm_firstcall
		{
			get{
				return sdt.gxTpr_Parm_firstcall;
			}
			set{
				sdt.gxTpr_Parm_firstcall = value;
			}
		}

		[DataMember(Name="Parm_UserName", Order=16)]
		public String gxTpr_Parm_username
		{
			get{
				return sdt.gxTpr_Parm_username;
			}
			set{
				sdt.gxTpr_Parm_username = value;
			}
		}

		[DataMember(Name="Parm_Password", Order=17)]
		public String gxTpr_Parm_password
		{
			get{
				return StringUtil.RTrim(sdt.gxTpr_Parm_password);
			}
			set{
				sdt.gxTpr_Parm_password = value;
			}
		}

		[DataMember(Name="Parm_APIkey", Order=18)]
		public String gxTpr_Parm_apikey
		{
			get{
				return sdt.gxTpr_Parm_apikey;
			}
			set{
				sdt.gxTpr_Parm_apikey = value;
			}
		}

		[DataMember(Name="Parm_Nonce", Order=19)]
		public String gxTpr_Parm_nonce
		{
			get{
				return sdt.gxTpr_Parm_nonce;
			}
			set{
				sdt.gxTpr_Parm_nonce = value;
			}
		}

		[DataMember(Name="Parm_InitialProperties", Order=20)]
		public String gxTpr_Parm_initialproperties
		{
			get{
				return StringUtil.RTrim(sdt.gxTpr_Parm_initialproperties);
			}
			set{
				sdt.gxTpr_Parm_initialproperties = value;
			}
		}

		[DataMember(Name="Parm_RepositorySSORest", Order=21)]
		public String gxTpr_Parm_repositoryssorest
		{
			get{
				return StringUtil.RTrim(sdt.gxTpr_Parm_repositoryssorest);
			}
			set{
				sdt.gxTpr_Parm_repositoryssorest = value;
			}
		}

		/// <summary>
		/// Unlike the Int16 flags above, this one is a real bool.
		/// </summary>
		[DataMember(Name="Parm_isDebug", Order=22)]
		public bool gxTpr_Parm_isdebug
		{
			get{
				return sdt.gxTpr_Parm_isdebug;
			}
			set{
				sdt.gxTpr_Parm_isdebug = value;
			}
		}

		[DataMember(Name="Parm_Custom", Order=23, EmitDefaultValue=false)]
		public GxGenericCollection<SdtPropertySimpleSDT_RESTInterface> gxTpr_Parm_custom
		{
			get{
				// Each read builds a new wrapper collection over the wrapped object's collection.
				// When the check fails, null is returned, and EmitDefaultValue=false then leaves
				// the member out of the output entirely.
				if (sdt.ShouldSerializegxTpr_Parm_custom_GXBaseCollection_Json())
					return  new GxGenericCollection<SdtPropertySimpleSDT_RESTInterface>(sdt.gxTpr_Parm_custom);
				else
						return null;
			}
			// The incoming collection is copied into the wrapped object's own collection, so the
			// wrapped object keeps its collection instance. A null value leaves the collection as
			// it is.
			set{
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Parm_custom);
			}
		}

		[DataMember(Name="isOauthEncryptado", Order=24)]
		public bool gxTpr_Isoauthencryptado
		{
			get{
				return sdt.gxTpr_Isoauthencryptado;
			}
			set{
				sdt.gxTpr_Isoauthencryptado = value;
			}
		}

		[DataMember(Name="Application", Order=25, EmitDefaultValue=false)]
		public SdtApplicationSDT_RESTInterface gxTpr_Application
		{
			get{
				// Each read creates a new wrapper around the current application object. Null from
				// the failed check again drops the member from the output.
				if (sdt.ShouldSerializegxTpr_Application_Json())
					return  new SdtApplicationSDT_RESTInterface(sdt.gxTpr_Application);
				else
						return null;
			}
			// Replaces the wrapped application object with the one inside the incoming wrapper; a
			// null value leaves it as it is.
			set{
				if (value != null)
					sdt.gxTpr_Application = value.sdt;
			}
		}

		[DataMember(Name="initial_properties", Order=26, EmitDefaultValue=false)]
		public GxGenericCollection<SdtPropertySDT_RESTInterface> gxTpr_Initial_properties
		{
			get{
				// Built the same way as the custom collection, each read gives a new wrapper or
				// null, depending on the wrapped object's own serialization check.
				if (sdt.ShouldSerializegxTpr_Initial_properties_GXBaseCollection_Json())
					return  new GxGenericCollection<SdtPropertySDT_RESTInterface>(sdt.gxTpr_Initial_properties);
				else
						return null;
			}
			// Same as the custom collection: items are loaded into the existing collection and a
			// null value leaves it as it is.
			set{
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Initial_properties);
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt. The cast fails with InvalidCastException if Sdt
		/// holds an object of another type. The setter replaces the wrapped instance that every
		/// property forwards to.
		/// </summary>
		public SdtGAMExternalAuthenticatinInputSDT sdt
		{
			get { 
				return (SdtGAMExternalAuthenticatinInputSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

        /// <summary>
        /// OnDeserializing runs before any member values are assigned. Without it, the first
        /// property setter would dereference a null sdt and throw NullReferenceException.
        /// </summary>
        [OnDeserializing]
        void checkSdt(StreamingContext ctx)
        {
			// An instance that already exists is kept, so only a missing one is replaced with a
			// new default object.
			if(sdt==null)
			{
                sdt = new SdtGAMExternalAuthenticatinInputSDT();
			}
		}
	}
}
