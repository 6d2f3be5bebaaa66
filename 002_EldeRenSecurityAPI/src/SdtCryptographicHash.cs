/*
 * Wraps an external CryptographicHash object so the application can hash text, generate random
 * secure strings and read a base64 public key from a JWKS location or JSON document. Hashing goes
 * through one lazily created external reference, which create supplies with an algorithm-specific
 * instance. The random and public-key methods are static calls that ignore that reference.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
using Artech.Security.API.Cryptography;
namespace EldeRen.Security.API
{
[Serializable]
public class SdtCryptographicHash : GxUserType, IGxExternalObject
{
	private static Hashtable mapper;
	[XmlIgnore][SoapIgnore]
	static GXTypeInfo _typeProps ;
	protected CryptographicHash CryptographicHash_externalReference=null ;
	public SdtCryptographicHash( )
	{
	}

	public SdtCryptographicHash(IGxContext context)
	{
		this.context = context;	
		initialize();
	}

	/// <summary>
	/// Looks the name up in a static table that is created empty on first use; a missing name
	/// yields null.
	/// </summary>
	public override string JsonMap(string value)
	{
		if (mapper == null)
		{
			mapper = new Hashtable();
		}
		return (string)mapper[value]; ;
	} 

	/// <summary>
	/// Returns a new wrapper that shares this wrapper's context and holds an instance made by
	/// CryptographicHash.Create for the given algorithm name; the wrapper it is called on is left
	/// unchanged.
	/// </summary>
	public SdtCryptographicHash create(string gxTp_algorithm )
	{
		SdtCryptographicHash domInstance = new SdtCryptographicHash(this.context);
		CryptographicHash retValue = CryptographicHash.Create(gxTp_algorithm);
		domInstance.ExternalInstance = retValue;
		return domInstance;
	}

	public string computehash(string gxTp_data )
	{
		// If no instance was set through create or ExternalInstance, a default one built with an
		// empty argument is made here and kept for later calls.
		if ( CryptographicHash_externalReference == null )
		{
			CryptographicHash_externalReference = new Artech.Security.API.Cryptography.CryptographicHash("");
		}
		string retValue = "";
		retValue = CryptographicHash_externalReference.ComputeHash(gxTp_data);
		return retValue;
	}

	public string randomsecure( int gxTp_length )
	{
		string retValue = "";
		retValue = Artech.Security.API.Cryptography.CryptographicHash.RandomSecure(gxTp_length);
		return retValue;
	}

	public string randomsecurealphanumeric( int gxTp_length )
	{
		string retValue = "";
		retValue = Artech.Security.API.Cryptography.CryptographicHash.RandomSecureAlphanumeric(gxTp_length);
		return retValue;
	}

	public string getbase64publickey(string gxTp_jwks_uri,
	                                 string gxTp_keyId)
	{
		string retValue = "";
		retValue = Artech.Security.API.Cryptography.CryptographicHash.GetBase64PublicKey(gxTp_jwks_uri, gxTp_keyId);
		return retValue;
	}

	public string getbase64publickeyfromjson(string gxTp_jwks_json,
	                                         string gxTp_keyId)
	{
		string retValue = "";
		retValue = Artech.Security.API.Cryptography.CryptographicHash.GetBase64PublicKeyFromJSON(gxTp_jwks_json, gxTp_keyId);
		return retValue;
	}

	public object ExternalInstance
	{
		get {
				if ( CryptographicHash_externalReference == null )
				{
					CryptographicHash_externalReference = new Artech.Security.API.Cryptography.CryptographicHash("");
				}
				return CryptographicHash_externalReference ; 
			}
		// The setter casts, so an object of another type throws InvalidCastException; setting null
		// makes the next use build a default instance again.
		set {
				CryptographicHash_externalReference =  ( Artech.Security.API.Cryptography.CryptographicHash)(value);
			}
		}

		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}
			set {
				_typeProps = value;
			}
		}

		public void initialize( )
		{
		}

}
}
