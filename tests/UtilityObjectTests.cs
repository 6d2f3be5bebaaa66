/*
 * Exercises the security API's utility objects, one per test, mostly as round trips checked both
 * ways: what one call produces another accepts, and a changed, wrong-keyed, expired or unknown
 * input is refused. Folder gives each caller a fresh temp folder; the ZIP tests use it, and so
 * does KeyFiles, whose PEM key pairs feed Parms and the SAML test. Code computes TOTP codes apart
 * from the authenticator, so its checks have an outside result to compare with. Greeter is the
 * class the dynamic call test resolves by name, and every test uses the context field.
 */
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using EldeRen.Application;
using EldeRen.Security.API;
using Newtonsoft.Json.Linq;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Generators;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.OpenSsl;
using Org.BouncyCastle.Security;
using Xunit;

namespace EldeRen.Security.Tests
{
	// The API's utility objects (job 35), each through its 002 wrapper over its outside library's stand-in.
	public class UtilityObjectTests
	{
		/// <summary>
		/// xUnit builds a new instance for each test, so each test gets its own context.
		/// </summary>
		readonly IGxContext context = new GxContext();

		static string Folder()
		{
			// Each call makes a new folder under the temp path, named with 32 hex digits, so tests
			// and KeyFiles never share files.
			string folder = Path.Combine(Path.GetTempPath(), "ziptest-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(folder);
			return folder;
		}

		[Fact]
		public void Zip_WrittenThenRead_GivesBackNamesAndContents()
		{
			string folder = Folder();
			Directory.CreateDirectory(Path.Combine(folder, "in", "sub"));
			File.WriteAllText(Path.Combine(folder, "in", "a.txt"), "first");
			File.WriteAllText(Path.Combine(folder, "in", "sub", "b.txt"), "second");
			string zip = Path.Combine(folder, "out.zip");
			SdtZIPWriter writer = new SdtZIPWriter(context);
			writer.open(zip);
			// Entries are named relative to the added folder, with forward slashes, so the listing
			// below is "a.txt" and "sub/b.txt".
			writer.adddirectorycontent(Path.Combine(folder, "in"));
			writer.save();
			writer.close();
			Assert.Equal("", writer.errordescription());

			SdtZIPReader reader = new SdtZIPReader(context);
			reader.open(zip);
			// The names are sorted so the check does not depend on the order in which the reader
			// lists entries.
			Assert.Equal(new[] { "a.txt", "sub/b.txt" }, reader.listfiles().OrderBy(n => n));
			// Extracting keeps the entry's sub path under the target, giving one/sub/b.txt.
			reader.extract("sub/b.txt", Path.Combine(folder, "one"));
			reader.extractall(Path.Combine(folder, "all"));
			// This runs after the successful extractions, so the error description checked next
			// comes from the missing entry.
			reader.extract("missing.txt", Path.Combine(folder, "one"));
			Assert.NotEqual("", reader.errordescription());
			reader.close();
			Assert.Equal("second", File.ReadAllText(Path.Combine(folder, "one", "sub", "b.txt")));
			Assert.Equal("first", File.ReadAllText(Path.Combine(folder, "all", "a.txt")));
		}

		// A password cannot be honoured (no encryption): the writer refuses rather than write in clear.
		[Fact]
		public void Zip_WithPassword_IsNotWrittenInClear()
		{
			string folder = Folder();
			File.WriteAllText(Path.Combine(folder, "a.txt"), "secret");
			SdtZIPWriter writer = new SdtZIPWriter(context);
			writer.open(Path.Combine(folder, "out.zip"));
			writer.password("pw");
			writer.addfile(Path.Combine(folder, "a.txt"));
			writer.save();
			Assert.NotEqual("", writer.errordescription());
			// Both the error and the absent output file are checked, so a writer that reported the
			// problem but still wrote the archive would fail this test.
			Assert.False(File.Exists(Path.Combine(folder, "out.zip")));
		}

		/// <summary>
		/// Public and nested so DynamicCall can find it by its FullName. Greet sets the greeting as
		/// an out parameter and returns whether a context was passed to the constructor.
		/// </summary>
		public class Greeter
		{
			readonly IGxContext context;
			public Greeter(IGxContext context) { this.context = context; }
			public bool Greet(string eventName, string name, out string greeting)
			{
				greeting = eventName + ": hello " + name;
				return context != null;
			}
		}

		[Fact]
		public void DynamicCall_RunsTheNamedMethod_AndRefusesAnUnknownOne()
		{
			SdtDynamicCall call = new SdtDynamicCall(context);
			string output;
			// The method is named "greet" in lower case and still reaches Greet. The output is a
			// JSON array of the return value followed by the out parameter.
			Assert.True(call.executeeventhandler("", typeof(Greeter).FullName, true, "greet", "login", "Ann", out output));
			Assert.Equal("[true,\"login: hello Ann\"]", output);
			// An unknown method name, or an unknown class, makes the call return false.
			Assert.False(call.execute("", typeof(Greeter).FullName, true, "wave", "Ann", out output));
			Assert.False(call.execute("", "No.Such.Class", false, "greet", "Ann", out output));
		}

		// The code of the key at the step, by RFC 6238 (HMAC-SHA1, 6 digits).
		internal static string Code(string key, long step)
		{
			// Base32 decoding: each character adds 5 bits to buffer, and whenever 8 or more are
			// pending, the top 8 become the next byte. A 32-character key gives 32*5/8 = 20 bytes.
			string alphabet = "ABCDEFGHIJKLMNOPQRSTUVWXYZ234567";
			byte[] secret = new byte[key.Length * 5 / 8];
			for (int i = 0, bits = 0, buffer = 0, n = 0; i < key.Length; i++)
			{
				buffer = (buffer << 5) | alphabet.IndexOf(key[i]);
				if ((bits += 5) >= 8)
					secret[n++] = (byte)(buffer >> (bits -= 8));
			}
			// RFC 6238 hashes the step as an 8-byte big-endian counter. BitConverter follows the
			// host's byte order, and reversing it gives big-endian on little-endian hosts.
			byte[] counter = BitConverter.GetBytes(step).Reverse().ToArray();
			byte[] hash = new HMACSHA1(secret).ComputeHash(counter);
			// Dynamic truncation: the low 4 bits of the last of the 20 hash bytes pick an offset
			// from 0 to 15, so offset + 3 stays within the hash.
			int offset = hash[19] & 15;
			// The four bytes from the offset form a 31-bit number, with the 0x7f mask clearing the
			// sign bit.
			int binary = ((hash[offset] & 0x7f) << 24) | (hash[offset + 1] << 16) | (hash[offset + 2] << 8) | hash[offset + 3];
			// Keeps the last six decimal digits, zero-padded, so a remainder of 1234 becomes
			// "001234".
			return (binary % 1000000).ToString("D6");
		}

		[Fact]
		public void Totp_CodeOfThisStep_IsTakenAndOfAnotherStepRefused()
		{
			SdtTOTPAuthenticator totp = new SdtTOTPAuthenticator(context);
			string key = totp.generatekey(32);
			Assert.Matches("^[A-Z2-7]{32}$", key);
			// Label and issuer are percent-encoded, space as %20 and @ as %40, and key, algorithm,
			// digits and period follow as query values.
			Assert.Equal("otpauth://totp/My%20App:ann%40example.com?secret=" + key + "&issuer=My%20App&algorithm=SHA1&digits=6&period=30",
				totp.generateqrdata("ann@example.com", key, "My App", "SHA1", 6, 30));
			// This is the current 30-second step. Codes three steps back and two steps ahead are
			// refused, as is a key that is not base32.
			long step = DateTimeOffset.UtcNow.ToUnixTimeSeconds() / 30;
			Assert.True(totp.verifytotpcode(key, Code(key, step), "SHA1", 6, 30));
			Assert.False(totp.verifytotpcode(key, Code(key, step - 3), "SHA1", 6, 30));
			Assert.False(totp.verifytotpcode(key, Code(key, step + 2), "SHA1", 6, 30));
			Assert.False(totp.verifytotpcode("not base32!", "123456", "SHA1", 6, 30));
		}

		[Fact]
		public void Jwt_SignedByAKeyPair_IsVerifiedByItsPublicJwkOnly()
		{
			SdtGamUtilsEO utils = new SdtGamUtilsEO(context);
			string keyPair = utils.generatekeypair();
			string publicJwk = utils.getpublicjwk(keyPair);
			// The public JWK carries no "d", which in an RSA JWK is the private exponent.
			Assert.Null(JObject.Parse(publicJwk)["d"]);
			Assert.Equal("RS256", utils.getjwkalgorithm(publicJwk));
			// exp is five minutes ahead, so the token is still valid when verified below.
			string payload = "{\"sub\":\"ann\",\"exp\":" + utils.createunixtimestamp(DateTime.UtcNow.AddMinutes(5)) + "}";
			string token = utils.createjwt(keyPair, "", "", payload, "");
			Assert.Equal(payload, utils.getjwtpayload(token));
			Assert.True(utils.verifyjwtalgorithm("RS256", token));
			Assert.True(utils.verifyjwt(publicJwk, "", "", token));

			// The public key of a separately made key pair does not verify the token.
			Assert.False(utils.verifyjwt(utils.getpublicjwk(utils.generatekeypair()), "", "", token));
			string[] parts = token.Split('.');
			// Swaps in a re-encoded payload naming bob while keeping the original header and
			// signature, which then no longer match.
			string changed = parts[0] + "." + utils.tobase64url(payload.Replace("ann", "bob")) + "." + parts[2];
			Assert.False(utils.verifyjwt(publicJwk, "", "", changed));
			// exp is one minute in the past, so a token that is otherwise correctly signed is
			// refused.
			string expired = utils.createjwt(keyPair, "", "", "{\"exp\":" + utils.createunixtimestamp(DateTime.UtcNow.AddMinutes(-1)) + "}", "");
			Assert.False(utils.verifyjwt(publicJwk, "", "", expired));
			// A token that names an HMAC algorithm is not checked with the public key's text as its secret.
			string forged = utils.createjwt("{\"kty\":\"oct\",\"k\":\"" + utils.tobase64url(publicJwk) + "\"}", "", "", payload, "");
			// The forged token is signed with an "oct" key whose k is the public JWK's text,
			// base64url-encoded.
			Assert.False(utils.verifyjwt(publicJwk, "", "", forged));
		}

		[Fact]
		public void Pkce_VerifierOfTheChallenge_IsTakenAndAnotherRefused()
		{
			SdtGamUtilsEO utils = new SdtGamUtilsEO(context);
			// pkce_create returns "verifier,challenge" as one string; with 64 and "S256", the
			// verifier has 64 characters.
			string[] pair = utils.pkce_create(64, "S256").Split(',');
			Assert.Equal(64, pair[0].Length);
			// The S256 challenge is the base64url form of the verifier's SHA-256, with
			// utils.sha256 returning base64.
			Assert.Equal(utils.base64tobase64url(utils.sha256(pair[0])), pair[1]);
			Assert.True(utils.pkce_verify(pair[0], pair[1], "S256"));
			Assert.False(utils.pkce_verify(pair[0] + "x", pair[1], "S256"));
			// The same pair checked under "plain" fails, since the challenge is not the verifier
			// itself.
			Assert.False(utils.pkce_verify(pair[0], pair[1], "plain"));
		}

		[Fact]
		public void AesGcm_DecryptsWithItsKeyOnly()
		{
			SdtGamUtilsEO utils = new SdtGamUtilsEO(context);
			// A 256-bit key and a 96-bit nonce, both as hex, so the key has 64 hex digits.
			string key = utils.randomhexabits(256);
			string nonce = utils.randomhexabits(96);
			// The same 128 is passed on every call; true encrypts and false decrypts.
			string sealedText = utils.aesgcm("the text", key, nonce, 128, true);
			Assert.Equal("the text", utils.aesgcm(sealedText, key, nonce, 128, false));
			// Decrypting with another random key yields an empty string rather than the text.
			Assert.Equal("", utils.aesgcm(sealedText, utils.randomhexabits(256), nonce, 128, false));
			// hexatobase64 is checked against decoding the 64 hex digits two at a time into 32
			// bytes and base64-encoding them.
			Assert.Equal(utils.hexatobase64(key), Convert.ToBase64String(Enumerable.Range(0, 32).Select(i => Convert.ToByte(key.Substring(i * 2, 2), 16)).ToArray()));
		}

		[Fact]
		public void Dictionary_WritesItsValuesAsJson()
		{
			SdtGAMDictionary dictionary = new SdtGAMDictionary(context);
			dictionary.set("name", "Ann");
			dictionary.set("age", 42);
			dictionary.set("gone", "x");
			dictionary.remove("gone");
			// Keys keep the order they were set in, numbers are written without quotes, and a
			// removed key leaves nothing behind.
			Assert.Equal("{\"name\":\"Ann\",\"age\":42}", dictionary.tojsonstring());
		}

		[Fact]
		public void OAuthHelper_SignedFlow_GetsTheAccessTokenAndUser()
		{
			// The provider is set up with consumer key "ck", secret "cs", user id "7", screen name
			// "ann" and password "pw", and is disposed at the end of the block.
			using (Providers.OAuth10Provider provider = new Providers.OAuth10Provider("ck", "cs", "7", "ann", "pw"))
			{
				SdtGXOAuthHelper oauth = new SdtGXOAuthHelper(context);
				oauth.gxTpr_Consumerkey = "ck";
				oauth.gxTpr_Consumersecret = "cs";
				oauth.gxTpr_Requesttokenurl = provider.BaseUrl + "request_token";
				oauth.gxTpr_Authorizeurl = provider.BaseUrl + "authorize";
				oauth.gxTpr_Accesstokenurl = provider.BaseUrl + "access_token";
				oauth.gxTpr_Callbackurl = "http://127.0.0.1/back";
				// Three-legged flow: first the request token, then the authorize URL carrying it,
				// then the access token obtained with the verifier.
				Assert.Equal(provider.RequestToken, oauth.getrequesttoken());
				Assert.Equal("true", oauth.gxTpr_Callbackconfirmed);
				Assert.Equal(provider.BaseUrl + "authorize?oauth_token=" + provider.RequestToken, oauth.getauthorizeurl());
				oauth.gxTpr_Oauthverifier = "wrong";
				// A wrong verifier gives an empty access token; the right one then gives the token
				// and fills in the screen name.
				Assert.Equal("", oauth.getoauthaccesstoken());
				oauth.gxTpr_Oauthverifier = provider.Verifier;
				Assert.Equal(provider.AccessToken, oauth.getoauthaccesstoken());
				Assert.Equal("ann", oauth.gxTpr_Userscreenname);
				Assert.Equal("{\"user_id\":\"7\",\"screen_name\":\"ann\"}", oauth.getuserdata());

				// On a second helper, the user name and password go straight to the access token
				// URL, with no request token step.
				SdtGXOAuthHelper xauth = new SdtGXOAuthHelper(context);
				xauth.gxTpr_Consumerkey = "ck";
				xauth.gxTpr_Consumersecret = "other";
				xauth.gxTpr_Accesstokenurl = provider.BaseUrl + "access_token";
				// With consumer secret "other" instead of "cs", no token comes back; with "cs" one
				// does, and the user id is filled in.
				Assert.Equal("", xauth.getaccesstoken("ann", "pw"));
				xauth.gxTpr_Consumersecret = "cs";
				Assert.Equal(provider.AccessToken, xauth.getaccesstoken("ann", "pw"));
				Assert.Equal("7", xauth.gxTpr_Userid);
			}
		}

		// A new RSA key pair in two PEM files: the private key's and the public key's.
		static void KeyFiles(out string privatePem, out string publicPem)
		{
			RsaKeyPairGenerator generator = new RsaKeyPairGenerator();
			// 2048-bit RSA keys from BouncyCastle's generator, seeded by SecureRandom.
			generator.Init(new KeyGenerationParameters(new SecureRandom(), 2048));
			AsymmetricCipherKeyPair pair = generator.GenerateKeyPair();
			string folder = Folder();
			privatePem = Path.Combine(folder, "private.pem");
			publicPem = Path.Combine(folder, "public.pem");
			// Writes the private key, then the public key, each through PemWriter into its own
			// file in a new folder.
			foreach (var file in new[] { Tuple.Create(privatePem, pair.Private), Tuple.Create(publicPem, pair.Public) })
				using (StreamWriter writer = new StreamWriter(file.Item1))
					new PemWriter(writer).WriteObject(file.Item2);
		}

		/// <summary>
		/// Certpath gets the private key PEM and Trustedcertpath the public key PEM that signatures
		/// are checked against. The name id and session index are what the logout request carries.
		/// </summary>
		static SdtSAMLSamlParms Parms(IGxContext context, string cert, string trusted)
		{
			SdtSAMLSamlParms parms = new SdtSAMLSamlParms(context);
			parms.gxTpr_Serviceproviderentityid = "sp";
			parms.gxTpr_Endpointlocation = "http://127.0.0.1/sso";
			parms.gxTpr_Singlelogoutendpoint = "http://127.0.0.1/slo";
			parms.gxTpr_Certpath = cert;
			parms.gxTpr_Trustedcertpath = trusted;
			parms.gxTpr_Nameid = "ann";
			parms.gxTpr_Sessionindex = "s1";
			return parms;
		}

		[Fact]
		public void Saml_SignedMessages_AreReadAndTheirSignaturesChecked()
		{
			string privatePem, publicPem, otherPrivate, otherPublic;
			// Two key pairs: the first is used by the service provider settings, the second signs
			// the identity provider's assertion below.
			KeyFiles(out privatePem, out publicPem);
			KeyFiles(out otherPrivate, out otherPublic);
			SdtSAMLSamlParms parms = Parms(context, privatePem, publicPem);

			string form = new SdtSAMLPostBinding(context).logout(parms, "state");
			// The logout comes back as an HTML form; the regex pulls the base64 SAMLRequest value
			// out of it.
			string request = System.Text.RegularExpressions.Regex.Match(form, "name=\"SAMLRequest\" value=\"([^\"]+)\"").Groups[1].Value;
			SdtSAMLPostBinding post = new SdtSAMLPostBinding(context);
			post.init(request);
			Assert.True(post.islogout());
			JObject logout = JObject.Parse(post.getlogoutassertions());
			Assert.Equal("ann", (string)logout["NameID"]);
			Assert.Equal("s1", (string)logout["SessionIndex"]);
			Assert.True(post.verifysignatures(parms));
			// The same message fails against the other pair's public key.
			Assert.False(post.verifysignatures(Parms(context, privatePem, otherPublic)));
			// Decodes the request, renames the name id in its XML and feeds that text back in; the
			// changed content no longer matches its signature.
			post.init(Encoding.UTF8.GetString(Convert.FromBase64String(request)).Replace(">ann<", ">bob<"));
			Assert.False(post.verifysignatures(parms));

			// An identity provider's answer whose assertion it signed.
			string assertion = GamSaml20.SamlMessage.Sign("<saml:Assertion xmlns:saml=\"urn:oasis:names:tc:SAML:2.0:assertion\" ID=\"_a1\" Version=\"2.0\">"
				+ "<saml:Issuer>idp</saml:Issuer><saml:Subject><saml:NameID>ann</saml:NameID></saml:Subject><saml:AttributeStatement>"
				+ "<saml:Attribute Name=\"email\"><saml:AttributeValue>ann@example.com</saml:AttributeValue></saml:Attribute>"
				+ "<saml:Attribute Name=\"roles\"><saml:AttributeValue>admin</saml:AttributeValue><saml:AttributeValue>user</saml:AttributeValue></saml:Attribute>"
				+ "</saml:AttributeStatement></saml:Assertion>", (RsaPrivateCrtKeyParameters)GamUtils.JwtKey.Read(otherPrivate, "", "", true).Asymmetric);
			// The response around the assertion is not signed; only the assertion carries the
			// identity provider's signature.
			string response = "<samlp:Response xmlns:samlp=\"urn:oasis:names:tc:SAML:2.0:protocol\" ID=\"_r1\" InResponseTo=\"_q1\" Version=\"2.0\">"
				+ "<samlp:Status><samlp:StatusCode Value=\"urn:oasis:names:tc:SAML:2.0:status:Success\"/></samlp:Status>" + assertion + "</samlp:Response>";
			post.init(Convert.ToBase64String(Encoding.UTF8.GetBytes(response)));
			Assert.False(post.islogout());
			JObject login = JObject.Parse(post.getloginassertions());
			Assert.Equal("_q1", (string)login["InResponseTo"]);
			Assert.Equal("idp", (string)login["Issuer"]);
			Assert.Equal("urn:oasis:names:tc:SAML:2.0:status:Success", (string)login["Value"]);
			Assert.Equal("ann@example.com", post.getloginattribute("email"));
			// The values of a multi-valued attribute are joined with commas.
			Assert.Equal("admin,user", post.getroles("roles"));
			// Verification uses the identity provider's public key as the trusted certificate;
			// renaming the name id inside the signed assertion then makes it fail.
			Assert.True(post.verifysignatures(Parms(context, privatePem, otherPublic)));
			post.init(response.Replace(">ann<", ">bob<"));
			Assert.False(post.verifysignatures(Parms(context, privatePem, otherPublic)));

			string url = new SdtSAMLRedirectBinding(context).login(parms, "back/here");
			// The redirect binding returns a URL to the sso endpoint, with the request and the
			// relay state in the query.
			Assert.StartsWith("http://127.0.0.1/sso?SAMLRequest=", url);
			SdtSAMLRedirectBinding redirect = new SdtSAMLRedirectBinding(context);
			// init is given only the query string after '?'.
			redirect.init(url.Substring(url.IndexOf('?') + 1));
			Assert.Equal("back/here", redirect.getrelaystate());
			Assert.True(redirect.verifysignatures(parms));
			// Changing only the relay state fails verification, so the redirect signature covers
			// it as well.
			redirect.init(url.Substring(url.IndexOf('?') + 1).Replace("RelayState=back", "RelayState=away"));
			Assert.False(redirect.verifysignatures(parms));
		}

		[Fact]
		public void CryptographicHash_HashesAndReadsAKeySetsPublicKey()
		{
			SdtCryptographicHash hash = new SdtCryptographicHash(context).create("SHA512");
			// Checked against .NET's own SHA512 of the UTF-8 bytes of "abc", base64-encoded.
			Assert.Equal(Convert.ToBase64String(SHA512.Create().ComputeHash(Encoding.UTF8.GetBytes("abc"))), hash.computehash("abc"));
			SdtGamUtilsEO utils = new SdtGamUtilsEO(context);
			JObject jwk = JObject.Parse(utils.getpublicjwk(utils.generatekeypair()));
			// A JWK set holding the one public key, which is then looked up by its kid.
			string jwks = new JObject(new JProperty("keys", new JArray(jwk))).ToString();
			string key = hash.getbase64publickeyfromjson(jwks, (string)jwk["kid"]);
			// The returned key is the base64 of a DER public key structure that BouncyCastle's
			// PublicKeyFactory reads. Its modulus has to equal the JWK's "n" once
			// base64url-encoded.
			RsaKeyParameters rsa = (RsaKeyParameters)PublicKeyFactory.CreateKey(Convert.FromBase64String(key));
			Assert.Equal((string)jwk["n"], utils.base64tobase64url(Convert.ToBase64String(rsa.Modulus.ToByteArrayUnsigned())));
			// An unknown kid gives an empty string.
			Assert.Equal("", hash.getbase64publickeyfromjson(jwks, "other"));
		}
	}
}
