/*
 * Lists the roles held by the current valid session, loading each one fresh from the repository
 * named in the session's stored log. The session comes from sessionisvalid.Valid, and its log is
 * found under its token; without either, the only result is a SessionNotFound error.
 */
using EldeRen.Application;
using EldeRen.Security;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The stored roles of the current valid session (in the repository its log names); SessionNotFound when
   /// there is none.
   /// </summary>
   public class getcurrentsessionroles
   {
      private IGxContext context;

      public getcurrentsessionroles(IGxContext context)
      {
         this.context = context;
      }

      public void execute(out GXBaseCollection<SdtRoleSDT> roles, out GXBaseCollection<SdtErrorSDT> errors)
      {
         roles = new GXBaseCollection<SdtRoleSDT>(context, "RoleSDT", "");
         errors = new GXBaseCollection<SdtErrorSDT>();
         SdtSessionSDT session = sessionisvalid.Valid(context);
         // No valid session and no log under the token are treated alike. login.Open writes this
         // log as JSON under "SessionLog", keyed by the session token.
         string stored = session == null ? null : MasterRegionFactory.DataStore.Get(context, "SessionLog", session.gxTpr_Token);
         if (stored == null)
         {
            gamerrors.Add(context, errors, gamerrors.SessionNotFound);
            return;
         }
         SdtSessionLogSDT log = new SdtSessionLogSDT(context);
         // The log is read only for its repository id, which each role load below needs.
         log.FromJSonString(stored);
         foreach (SdtSessionRoleSDT sessionRole in session.gxTpr_Roles)
         {
            SdtRole role = new SdtRole(context);
            // A role that no longer loads is skipped rather than reported, so the list can be
            // shorter than the session's own roles.
            role.Load(log.gxTpr_Repositoryid, sessionRole.gxTpr_Id);
            if (role.Fail())
               continue;
            roles.Add(roleapi.ToSdt(role));
         }
      }
   }
}
