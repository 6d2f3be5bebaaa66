/*
 * Implements the security provider interface by forwarding each call to a GAM API procedure built
 * on the caller's context, then translating the results. OAuth output SDTs become OutData objects
 * that carry a JSON copy plus each property by name. Error collections become a GxResult holding
 * only the first error, or null when there is none. The methods without a GxResult report only
 * their out values. Additional parameters given as JSON are parsed into an input SDT before the
 * authentication calls.
 */
using System;

using EldeRen.Security.API;
using EldeRen.Application;
using EldeRen.Utils;
using System.ComponentModel;

namespace EldeRen.Security
{
    public class GAMSecurityProvider : ISecurityProvider
    {
        /// <summary>
        /// A null result means the procedure reported no errors; isOK comes straight from the
        /// procedure.
        /// </summary>
        public GxResult checkaccesstoken(IGxContext context, string token, out bool isOK)
        {
            GXBaseCollection<SdtErrorSDT> services;
            new gamcheckaccesstoken(context).execute(token, out isOK, out services);
            return gamErrorToGxResult(services);

        }

        /// <summary>
        /// The session result and the permission result come back as separate flags from one
        /// procedure call.
        /// </summary>
        public GxResult checkaccesstokenprm(IGxContext context, string token, string permissionName, out bool sessionOk, out bool permissionOk)
        {
            GXBaseCollection<SdtErrorSDT> services;
            new gamcheckaccesstokenprm(context).execute(token, permissionName, out sessionOk, out permissionOk, out services);
            return gamErrorToGxResult(services);
        }

        /// <summary>
        /// Gives no error details, only the isOK flag set by the procedure.
        /// </summary>
        public void checksession(IGxContext context, string CleanAbsoluteUri, out bool isOK)
        {
            new gamgxchecksession(context).execute(CleanAbsoluteUri, out isOK);
        }

        public void checksessionprm(IGxContext context, string pathAndQuery, string permissionName, out bool isOK, out bool isPermissionOK)
        {
            new gamgxchecksessionprm(context).execute(pathAndQuery, permissionName, out isOK, out isPermissionOK);
        }


        /// <summary>
        /// The output always goes through gamoutToOutData, even when it is null, so outData is
        /// never null.
        /// </summary>
        public GxResult refreshtoken(IGxContext context, string clientId, string clientSecret, string refreshToken, out OutData outData, out bool flag)
        {
            API.SdtGAMOauthAuthentication_out gamout;
            GXBaseCollection<SdtErrorSDT> services;
            new gamrefreshtoken(context).execute(clientId, clientSecret, refreshToken, out gamout, out flag, out services);
            outData = gamoutToOutData(gamout);
            return gamErrorToGxResult(services);
        }

        public GxResult logindevice(IGxContext context, string clientId, string clientSecret, out OutData outData, out bool flag)
        {
            GXBaseCollection<SdtErrorSDT> services;
            API.SdtGAMOauthAuthentication_out gamout;
            new gamlogindevice(context).execute(clientId, clientSecret, out gamout, out flag, out services);
            outData = gamoutToOutData(gamout);
            return gamErrorToGxResult(services);
        }

        /// <summary>
        /// Overload without extra parameters: the empty string makes gaminToInData return a default
        /// input SDT.
        /// </summary>
        public GxResult externalauthenticationfromsdusingtoken(IGxContext context, string grantType, string nativeToken, string nativeVerifier, string clientId, string clientSecret, ref string scope, out OutData outData, out bool flag)
        {
            string additionalParameters = "";
            API.SdtGAMOauthAuthentication_in stringDataIn = gaminToInData(additionalParameters);
            GXBaseCollection<SdtErrorSDT> services;
            API.SdtGAMOauthAuthentication_out gamout;
            new gamgxexternalauthenticationfromsdusingtoken(context).execute(grantType, nativeToken, nativeVerifier, clientId, clientSecret, ref scope, stringDataIn, out gamout, out flag, out services);
            outData = gamoutToOutData(gamout);
            return gamErrorToGxResult(services);
        }

        public GxResult externalauthenticationfromsdusingtoken(IGxContext context, string grantType, string nativeToken, string nativeVerifier, string clientId, string clientSecret, ref string scope, string additionalParameters, out OutData outData, out bool flag)
        {
            API.SdtGAMOauthAuthentication_in stringDataIn = gaminToInData(additionalParameters);
            GXBaseCollection<SdtErrorSDT> services;
            API.SdtGAMOauthAuthentication_out gamout;
            new gamgxexternalauthenticationfromsdusingtoken(context).execute(grantType, nativeToken, nativeVerifier, clientId, clientSecret, ref scope, stringDataIn, out gamout, out flag, out services);
            outData = gamoutToOutData(gamout);
            return gamErrorToGxResult(services);
        }

        /// <summary>
        /// This overload calls gamgxoauthauthentication with the parsed additional parameters. The
        /// overload below calls gamoauthauthentication and sends none.
        /// </summary>
        public GxResult oauthauthentication(IGxContext context, string grantType, string userName, string userPassword, string clientId, string clientSecret, string scope, string additionalParameters, out OutData outData, out string URL, out bool flag)
        {
            GXBaseCollection<SdtErrorSDT> services;
            API.SdtGAMOauthAuthentication_out gamout;
            API.SdtGAMOauthAuthentication_in stringDataIn = gaminToInData(additionalParameters);
            new gamgxoauthauthentication(context).execute(grantType, userName, userPassword, clientId, clientSecret, scope, stringDataIn, out gamout, out URL, out flag, out services);
            outData = gamoutToOutData(gamout);
            return gamErrorToGxResult(services);
        }

        public GxResult oauthauthentication(IGxContext context, string grantType, string userName, string userPassword, string clientId, string clientSecret, string scope, out OutData outData, out string URL, out bool flag)
        {
            GXBaseCollection<SdtErrorSDT> services;
            API.SdtGAMOauthAuthentication_out gamout;
            new gamoauthauthentication(context).execute(grantType, userName, userPassword, clientId, clientSecret, scope, out gamout, out URL, out flag, out services);
            outData = gamoutToOutData(gamout);
            return gamErrorToGxResult(services);
        }

        /// <summary>
        /// Returns the user as JSON text rather than as an SDT.
        /// </summary>
        public void oauthgetuser(IGxContext context, out string userJson, out bool isOK)
        {
            SdtUserSDT oauthgetuserretuser;
            new gamoauthgetuser(context).execute(out oauthgetuserretuser, out isOK);
            userJson = oauthgetuserretuser.ToJSonString();
        }

        /// <summary>
        /// Calls the same logout procedure as the overload below but discards the URL and status
        /// code.
        /// </summary>
        public void oauthlogout(IGxContext context)
        {
            string url = "";
            short statusCode = 0;
            new gamoauthlogout(context).execute(out url, out statusCode);
        }

        public void oauthlogout(IGxContext context, out string URL, out short statusCode)
        {
            new gamoauthlogout(context).execute(out URL, out statusCode);
        }
        /// <summary>
        /// A null gamout gives an empty OutData with no JsonString set. Otherwise every property
        /// TypeDescriptor finds on the SDT is copied by name, next to the full JSON string.
        /// </summary>
        private OutData gamoutToOutData(API.SdtGAMOauthAuthentication_out gamout)
        {
            OutData outData = new OutData();
            if (gamout != null)
            {
                outData.JsonString = gamout.ToJSonString();
                PropertyDescriptorCollection props = TypeDescriptor.GetProperties(gamout);
                foreach (PropertyDescriptor prop in props)
                {
                    outData[prop.Name] = prop.GetValue(gamout);
                }
            }
            return outData;
        }
        /// <summary>
        /// Null or empty input gives a default SDT; any other text is loaded with FromJSonString.
        /// </summary>
        private SdtGAMOauthAuthentication_in gaminToInData(string stringDataIn)
        {
            API.SdtGAMOauthAuthentication_in sdtGAMOauthAuthentication_in = new API.SdtGAMOauthAuthentication_in();
            if (!String.IsNullOrEmpty(stringDataIn))
            {
                sdtGAMOauthAuthentication_in.FromJSonString(stringDataIn);
            }
            return sdtGAMOauthAuthentication_in;
        }
        /// <summary>
        /// Only the first error is reported, read as Item(1) because the collection is 1-based. For
        /// errors with codes 5 and 9, the result has Code "5" and the first message. A null or
        /// empty collection gives null, so a null result signals no errors.
        /// </summary>
        private GxResult gamErrorToGxResult(GXBaseCollection<SdtErrorSDT> errors)
        {
            GxResult gxResult = null;
            if (errors != null && errors.Count > 0)
            {
                gxResult = new GxResult();
                gxResult.Code = ((SdtErrorSDT)errors.Item(1)).gxTpr_Code.ToString();
                gxResult.Description = ((SdtErrorSDT)errors.Item(1)).gxTpr_Message;
            }
            return gxResult;
        }
    }
}
