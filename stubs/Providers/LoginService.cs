// Stand-in for an outside authentication web service, started on 127.0.0.1 on a free port (any path): a POST of the
// JSON of GAMWSLoginInSDT ({"GAMUsrLogin":..,"GAMUsrPwd":..}) gets GAMWSLoginOutSDT's JSON: WSStatus 1 and the
// user it was started with (User: Code, EMail, FirstName, LastName) for its name and password, else WSStatus 2 and
// WSMessage. A request that is not such JSON answers 400.
using System;
using System.Net;
using Newtonsoft.Json.Linq;

namespace Providers
{
   public class LoginService : Provider
   {
      readonly string userName, password, userJson;

      public LoginService(string userName, string password, string userJson)
      {
         this.userName = userName;
         this.password = password;
         this.userJson = userJson;
      }

      public int Port { get { return new Uri(BaseUrl).Port; } }

      protected override void Answer(HttpListenerRequest request, string body, HttpListenerResponse response)
      {
         JObject input;
         try
         {
            input = JObject.Parse(body);
         }
         catch (Exception)
         {
            Write(response, 400, "text/plain", "Not JSON.");
            return;
         }
         JObject answer = new JObject { ["WSVersion"] = "1.0" };
         if ((string)input["GAMUsrLogin"] == userName && (string)input["GAMUsrPwd"] == password)
         {
            answer["WSStatus"] = 1;
            answer["User"] = JObject.Parse(userJson);
         }
         else
         {
            answer["WSStatus"] = 2;
            answer["WSMessage"] = "Wrong user or password.";
         }
         Write(response, 200, "application/json", answer.ToString());
      }
   }
}
