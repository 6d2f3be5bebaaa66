/*
 * Exposes cryptographic and encoding helpers as instance methods of a serializable type. Each
 * public method passes its arguments, in the same order, to the static method of
 * GamUtils.GamUtilsEO with the matching name and returns that result unchanged. The only exception
 * is verifyjwtalgorithm, which forwards to VerifyAlgorithm. The wrapper keeps no state between
 * calls, so its methods can be called in any order. It does no input checking and catches nothing,
 * so errors and exceptions come straight from GamUtilsEO. ExternalInstance fills the
 * external-object contract without holding any object.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using EldeRen.Utils;
using EldeRen.Application;
namespace EldeRen.Security.API{
	#pragma warning disable 693
	[Serializable]
	public class SdtGamUtilsEO : GxUserType, IGxExternalObject
	{
		/// <summary>
		/// Leaves context unset and does not call initialize, unlike the constructor that takes a
		/// context.
		/// </summary>
		public SdtGamUtilsEO( )
		{
			/* Constructor for serialization */
		}

		/// <summary>
		/// Stores the context for the base type; initialize is empty here, so the object is ready
		/// once context is set.
		/// </summary>
		public SdtGamUtilsEO(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Shared by every instance and never filled anywhere in this type.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			// Created lazily on the first call but never given entries, so the lookup below
			// returns null for every key.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public string aesgcm( string gxTp_input ,
		                      string gxTp_key ,
		                      string gxTp_nonce ,
		                      int gxTp_macSize ,
		                      bool gxTp_toEncrypt )
		{
			string returnstring ;
			returnstring = "";

			// The empty-string default is always overwritten by the forwarded result, so whatever
			// GamUtilsEO returns, null included, reaches the caller as is.
			returnstring = GamUtils.GamUtilsEO.AesGcm(gxTp_input, gxTp_key, gxTp_nonce, gxTp_macSize, gxTp_toEncrypt) ;
			return returnstring ;
		}

		public string base64tobase64url( string gxTp_base64 )
		{
			string returnstring ;
			returnstring = "";

			returnstring = GamUtils.GamUtilsEO.Base64ToBase64Url(gxTp_base64) ;
			return returnstring ;
		}

		public string base64tohexa( string gxTp_base64 )
		{
			string returnstring ;
			returnstring = "";

			returnstring = GamUtils.GamUtilsEO.Base64ToHexa(gxTp_base64) ;
			return returnstring ;
		}

		public string createjwt( string gxTp_input ,
		                         string gxTp_alias ,
		                         string gxTp_password ,
		                         string gxTp_payload ,
		                         string gxTp_header )
		{
			string returnstring ;
			returnstring = "";

			returnstring = GamUtils.GamUtilsEO.CreateJwt(gxTp_input, gxTp_alias, gxTp_password, gxTp_payload, gxTp_header) ;
			return returnstring ;
		}

		/// <summary>
		/// The DateTime is passed as given; this wrapper does no Kind or time-zone conversion
		/// before the call.
		/// </summary>
		public long createunixtimestamp( DateTime gxTp_date )
		{
			long returnlong;
			returnlong = 0;

			returnlong = GamUtils.GamUtilsEO.CreateUnixTimestamp(gxTp_date) ;
			return (long)(returnlong) ;
		}

		public string frombase64url( string gxTp_base64 )
		{
			string returnstring ;
			returnstring = "";

			returnstring = GamUtils.GamUtilsEO.FromBase64Url(gxTp_base64) ;
			return returnstring ;
		}

		public string generatekeypair( )
		{
			string returnstring ;
			returnstring = "";

			returnstring = GamUtils.GamUtilsEO.GenerateKeyPair() ;
			return returnstring ;
		}

		public string getjwkalgorithm( string gxTp_jwkString )
		{
			string returnstring ;
			returnstring = "";

			returnstring = GamUtils.GamUtilsEO.GetJwkAlgorithm(gxTp_jwkString) ;
			return returnstring ;
		}

		public string getjwtheader( string gxTp_token )
		{
			string returnstring ;
			returnstring = "";

			returnstring = GamUtils.GamUtilsEO.GetJwtHeader(gxTp_token) ;
			return returnstring ;
		}

		public string getjwtpayload( string gxTp_token )
		{
			string returnstring ;
			returnstring = "";

			returnstring = GamUtils.GamUtilsEO.GetJwtPayload(gxTp_token) ;
			return returnstring ;
		}

		public string getpublicjwk( string gxTp_jwk )
		{
			string returnstring ;
			returnstring = "";

			returnstring = GamUtils.GamUtilsEO.GetPublicJwk(gxTp_jwk) ;
			return returnstring ;
		}

		public string hexatobase64( string gxTp_hexa )
		{
			string returnstring ;
			returnstring = "";

			returnstring = GamUtils.GamUtilsEO.HexaToBase64(gxTp_hexa) ;
			return returnstring ;
		}

		/// <summary>
		/// Length and option go through untouched; which option strings are accepted is decided by
		/// Pkce_Create.
		/// </summary>
		public string pkce_create( int gxTp_length ,
		                           string gxTp_option )
		{
			string returnstring ;
			returnstring = "";

			returnstring = GamUtils.GamUtilsEO.Pkce_Create(gxTp_length, gxTp_option) ;
			return returnstring ;
		}

		/// <summary>
		/// Arguments keep the order verifier, challenge, option; swapping the first two would
		/// compare the wrong values.
		/// </summary>
		public bool pkce_verify( string gxTp_code_verifier ,
		                         string gxTp_code_challenge ,
		                         string gxTp_option )
		{
			bool returnboolean;
			returnboolean = false;

			returnboolean = GamUtils.GamUtilsEO.Pkce_Verify(gxTp_code_verifier, gxTp_code_challenge, gxTp_option) ;
			return returnboolean ;
		}

		public string randomalphanumeric( int gxTp_length )
		{
			string returnstring ;
			returnstring = "";

			returnstring = GamUtils.GamUtilsEO.RandomAlphanumeric(gxTp_length) ;
			return returnstring ;
		}

		public string randomhexabits( int gxTp_bits )
		{
			string returnstring ;
			returnstring = "";

			returnstring = GamUtils.GamUtilsEO.RandomHexaBits(gxTp_bits) ;
			return returnstring ;
		}

		public string randomnumeric( int gxTp_length )
		{
			string returnstring ;
			returnstring = "";

			returnstring = GamUtils.GamUtilsEO.RandomNumeric(gxTp_length) ;
			return returnstring ;
		}

		public string randomurlsafecharacters( int gxTp_length )
		{
			string returnstring ;
			returnstring = "";

			returnstring = GamUtils.GamUtilsEO.RandomUrlSafeCharacters(gxTp_length) ;
			return returnstring ;
		}

		public string sha256( string gxTp_input )
		{
			string returnstring ;
			returnstring = "";

			returnstring = GamUtils.GamUtilsEO.Sha256(gxTp_input) ;
			return returnstring ;
		}

		public string sha512( string gxTp_input )
		{
			string returnstring ;
			returnstring = "";

			returnstring = GamUtils.GamUtilsEO.Sha512(gxTp_input) ;
			return returnstring ;
		}

		public string tobase64url( string gxTp_input )
		{
			string returnstring ;
			returnstring = "";

			returnstring = GamUtils.GamUtilsEO.ToBase64Url(gxTp_input) ;
			return returnstring ;
		}

		public bool verifyjwt( string gxTp_input ,
		                       string gxTp_alias ,
		                       string gxTp_password ,
		                       string gxTp_token )
		{
			bool returnboolean;
			returnboolean = false;

			// The false default is always replaced by VerifyJwt's answer, so this wrapper adds no
			// failure case of its own.
			returnboolean = GamUtils.GamUtilsEO.VerifyJwt(gxTp_input, gxTp_alias, gxTp_password, gxTp_token) ;
			return returnboolean ;
		}

		public bool verifyjwtalgorithm( string gxTp_expectedAlgorithm ,
		                                string gxTp_token )
		{
			bool returnboolean;
			returnboolean = false;

			// Forwards to VerifyAlgorithm, passing the expected algorithm first and the token
			// second.
			returnboolean = GamUtils.GamUtilsEO.VerifyAlgorithm(gxTp_expectedAlgorithm, gxTp_token) ;
			return returnboolean ;
		}

		/// <summary>
		/// The getter always returns null and the setter discards the value, so no underlying
		/// instance is ever held.
		/// </summary>
		public object ExternalInstance
		{
			get { return null;}

			set { }
		}

		/// <summary>
		/// Backed by the static _typeProps, so a value set through one instance is seen by all
		/// instances of this type.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps ;
			}
			set
			{
				_typeProps = value ;
			}
		}

		#region Historical state
		public void initialize( )
		{
			/* Exit code */
		}

		#endregion

		#region Private declarations
		/// <summary>
		/// Kept out of XML and SOAP output, and shared by every instance because it is static.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;

		#endregion	
	}
	#pragma warning restore 693
}
