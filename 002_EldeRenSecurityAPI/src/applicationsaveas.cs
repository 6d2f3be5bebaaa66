using System;
using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Utils;
using Newtonsoft.Json.Linq;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Saves a copy of an application of the current repository as a new application of a repository (the same one
   /// or another) with what it holds: its settings, environments, permissions and their children, menus and options,
   /// token types, and its roles that the target repository has. A copy in the same repository gets a new GUID and no
   /// client id (client ids are unique in a repository).
   /// </summary>
   public class applicationsaveas
   {
      private IGxContext context;

      public applicationsaveas(IGxContext context)
      {
         this.context = context;
      }

      public void execute(long ApplicationId, long ToRepositoryId, out SdtApplicationSDT application, out bool success, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         application = new SdtApplicationSDT(context);
         success = false;
         SdtApplication source = applicationapi.Require(context, ApplicationId, errors);
         if (source == null)
            return;
         SdtRepository target = new SdtRepository(context);
         target.Load((int)ToRepositoryId);
         if (target.Fail())
         {
            gamerrors.Add(context, errors, gamerrors.RepositoryNotFound);
            return;
         }
         int repId = target.gxTpr_Repid;
         SdtApplication copy = new SdtApplication(context);
         copy.FromJSonString(source.ToJSonString(false));
         copy.gxTpr_Repid = repId;
         copy.gxTpr_Appid = 0;
         copy.gxTpr_Num.Clear();
         if (repId == source.gxTpr_Repid)
         {
            copy.gxTpr_Appguid = Guid.NewGuid().ToString();
            copy.gxTpr_Appcliid = "";
         }
         applicationapi.Write(copy, true, errors);
         if (errors.Count > 0)
            return;
         applicationapi.CopySettings(context, source, copy);
         long appId = copy.gxTpr_Appid;
         Copy(applicationapi.Of<SdtAppEnvironment>(context, ApplicationId, "AppId"), () => new SdtAppEnvironment(context), repId, "AppId", appId, errors);
         Copy(applicationapi.Of<SdtAppPermission>(context, ApplicationId, "AppId"), () => new SdtAppPermission(context), repId, "AppId", appId, errors);
         Copy(applicationpermissionaddchild.Links(context, ApplicationId), () => new SdtAppPrmMemPrm(context), repId, "AppId", appId, errors);
         Copy(applicationgetmenubyid.Of(context, ApplicationId), () => new SdtAppMenu(context), repId, "AppId", appId, errors);
         Copy(applicationapi.Of<SdtAppMenuOption>(context, ApplicationId, "AppId"), () => new SdtAppMenuOption(context), repId, "AppId", appId, errors);
         Copy(applicationapi.Of<SdtAppPrmTokenType>(context, ApplicationId, "AppId"), () => new SdtAppPrmTokenType(context), repId, "AppId", appId, errors);
         Copy(applicationgetroles.Links(context, ApplicationId).FindAll(l => Stored(repId, l.gxTpr_Approleroleid)), () => new SdtAppRole(context), repId, "AppRoleAppId", appId, errors);
         if (errors.Count > 0)
            return;
         copy.Load(repId, appId);
         applicationapi.ToSdt(copy, application);
         success = true;
      }

      // Inserts, through their business component, copies of the records under the new repository and application.
      void Copy<T>(List<T> records, Func<GxSilentTrnSdt> type, int repId, string applicationMember, long appId, GXBaseCollection<SdtErrorSDT> errors) where T : GxSilentTrnSdt
      {
         foreach (T record in records)
         {
            JObject values = JObject.Parse(record.ToJSonString(false));
            values["RepId"] = repId;
            values[applicationMember] = appId;
            GxSilentTrnSdt copy = type();
            copy.FromJSonString(values.ToString());
            if (errors.Count > 0)
               return;
            applicationapi.Write(copy, true, errors);
         }
      }

      bool Stored(int repId, long roleId)
      {
         SdtRole role = new SdtRole(context);
         role.Load(repId, roleId);
         return role.Success();
      }
   }
}
