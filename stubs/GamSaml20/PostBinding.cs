// Stand-in for the outside library GamSaml20's PostBinding: SAML 2.0 over the HTTP-POST binding. Login and Logout
// give the page whose form posts the (signed) request and relay state to the identity provider; Init reads its
// answer (the posted SAMLResponse or SAMLRequest, in Base64).
using System;
using System.Linq;
using System.Net;

namespace GamSaml20
{
   public class PostBinding
   {
      SamlMessage message;

      public static string Login(SamlParms parms, string relayState)
      {
         return Form(parms.EndPointLocation, SamlMessage.LoginRequest(parms, "HTTP-POST"), parms, relayState);
      }

      public static string Logout(SamlParms parms, string relayState)
      {
         return Form(parms.SingleLogoutEndpoint, SamlMessage.LogoutRequest(parms), parms, relayState);
      }

      public void Init(string xml)
      {
         message = new SamlMessage(xml);
      }

      public bool IsLogout()
      {
         return Message().IsLogout;
      }

      public string GetLoginAssertions()
      {
         return Message().IsLogout ? "" : Message().Info();
      }

      public string GetLogoutAssertions()
      {
         return Message().IsLogout ? Message().Info() : "";
      }

      // The first value of the assertion's attribute of that name; "" when it has none.
      public string GetLoginAttribute(string name)
      {
         return Message().Attribute(name).DefaultIfEmpty("").First();
      }

      // The values of the attribute that holds the roles, joined by commas.
      public string GetRoles(string name)
      {
         return string.Join(",", Message().Attribute(name));
      }

      public bool VerifySignatures(SamlParms parms)
      {
         return Message().VerifySignatures(parms);
      }

      SamlMessage Message()
      {
         if (message == null)
            throw new InvalidOperationException("Init was not called");
         return message;
      }

      static string Form(string url, string xml, SamlParms parms, string relayState)
      {
         var key = SamlMessage.SigningKey(parms);
         string request = Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(key == null ? xml : SamlMessage.Sign(xml, key)));
         return "<html><body onload=\"document.forms[0].submit()\"><form method=\"post\" action=\"" + WebUtility.HtmlEncode(url) + "\">"
            + "<input type=\"hidden\" name=\"SAMLRequest\" value=\"" + request + "\"/>"
            + (string.IsNullOrEmpty(relayState) ? "" : "<input type=\"hidden\" name=\"RelayState\" value=\"" + WebUtility.HtmlEncode(relayState) + "\"/>")
            + "<noscript><input type=\"submit\" value=\"Continue\"/></noscript></form></body></html>";
      }
   }
}
