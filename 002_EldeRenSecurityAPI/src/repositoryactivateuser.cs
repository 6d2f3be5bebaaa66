using System;
using EldeRen.Application;
using EldeRen.Security;
using EldeRen.Utils;
using Newtonsoft.Json.Linq;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Activates the user of the current repository's name space whose activation key it is (the key serves once)
   /// and, when asked, logs the user in.
   /// </summary>
   public class repositoryactivateuser
   {
      private IGxContext context;

      public repositoryactivateuser(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string ActivationKey, bool AuthenticateUser, out bool success, out GXBaseCollection<SdtErrorSDT> errors)
      {
         success = false;
         SdtRepository repository = getallusers.Current(context, errors = new GXBaseCollection<SdtErrorSDT>());
         if (repository == null)
            return;
         SdtUser user = ByKey(context, repository.gxTpr_Repnamespace, "UserActKey", ActivationKey);
         if (user == null)
         {
            gamerrors.Add(context, errors, gamerrors.ActivationKeyNotValid);
            return;
         }
         user.gxTpr_Userisact = true;
         user.gxTpr_Useractdate = DateTimeUtil.Now(context);
         user.gxTpr_Useractkey = "";
         if (!usergetattribute.Save(context, user, errors))
            return;
         if (AuthenticateUser)
            login.Open(context, repository, user, user.gxTpr_Userauttypename, false);
         success = true;
      }

      /// <summary>
      /// The user of the name space whose key member holds that key (not empty), or null.
      /// </summary>
      public static SdtUser ByKey(IGxContext context, string nameSpace, string member, string key)
      {
         if (string.IsNullOrEmpty(key))
            return null;
         foreach (string stored in MasterRegionFactory.DataStore.GetAll(context, "User"))
         {
            JObject values = JObject.Parse(stored);
            if ((string)values[member] == key && string.Equals((string)values["UserNameSpace"], nameSpace, StringComparison.OrdinalIgnoreCase))
            {
               SdtUser user = new SdtUser(context);
               user.Load((string)values["UserGUID"]);
               return user.Success() ? user : null;
            }
         }
         return null;
      }
   }
}
