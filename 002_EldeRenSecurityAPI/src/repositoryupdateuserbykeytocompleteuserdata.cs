/*
 * Finishes a login held back for missing user data. It takes the current repository and the user
 * waiting for completion, copies in the given values the repository requires and the country id
 * when one is set, and then checks that no required value is still missing. Only after the user is
 * saved is the wait released and a session opened with the user's own authentication type.
 */
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Completes the data of the user whose login waits for it (repositorygetuserbykeytocompleteuserdata) with the
   /// values of the user given that the repository requires, and completes the login.
   /// </summary>
   public class repositoryupdateuserbykeytocompleteuserdata
   {
      private IGxContext context;

      public repositoryupdateuserbykeytocompleteuserdata(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtUserSDT sdt, out bool success, out GXBaseCollection<SdtErrorSDT> errors)
      {
         success = false;
         SdtRepository repository = getallusers.Current(context, errors = new GXBaseCollection<SdtErrorSDT>());
         SdtUser user = repository == null ? null : repositorygetuserbykeytocompleteuserdata.Waiting(context, errors);
         if (user == null)
            return;
         // In each Required entry, index 1 names the user's gxTpr_ property and index 2 the given
         // object's member; entries without index 2 are skipped.
         foreach (string[] required in repositorygetuserbykeytocompleteuserdata.Required)
            if (required[2] != null)
               user.GetType().GetProperty("gxTpr_" + required[1]).SetValue(user, repositorygetuserbykeytocompleteuserdata.Member(sdt, required[2]), null);
         if (!sdt.gxTv_SdtUserSDT_Country_IsNull())
            user.gxTpr_Countryid = sdt.gxTpr_Country.gxTpr_Id;
         if (repositorygetuserbykeytocompleteuserdata.Missing(repository, user))
         {
            gamerrors.Add(context, errors, gamerrors.RequiredValue);
            return;
         }
         user.gxTpr_Userdatareqcomplete = true;
         user.gxTpr_Userdatareqcompletekey = "";
         // A failed save returns before Release and login.Open, so the wait stays and no session
         // is opened.
         if (!usergetattribute.Save(context, user, errors))
            return;
         repositorygetuserbykeytocompleteuserdata.Release(context);
         login.Open(context, repository, user, user.gxTpr_Userauttypename, false);
         success = true;
      }
   }
}
