/*
 * Finds a user by external id among the users that getallusers.Of lists for the current repository
 * and returns it as a user SDT. A blank id or no match adds UserNotFound. Without a current
 * repository it returns at once, leaving the user empty.
 */
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The user of the current repository's name space with that external id; UserNotFound when there is none.
   /// </summary>
   public class usergetbyexternalid
   {
      private IGxContext context;

      public usergetbyexternalid(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string ExternalId, out SdtUserSDT sdt, out GXBaseCollection<SdtErrorSDT> errors)
      {
         sdt = new SdtUserSDT(context);
         errors = new GXBaseCollection<SdtErrorSDT>();
         SdtRepository repository = getallusers.Current(context, errors);
         if (repository == null)
            return;
         // A null, empty or whitespace id skips the search, so it is reported as UserNotFound and
         // is never compared with stored ids.
         SdtUser user = string.IsNullOrWhiteSpace(ExternalId) ? null : getallusers.Of(context, repository).Find(u => getallusers.Same(u.gxTpr_Userextid, ExternalId));
         if (user != null)
            userapi.ToSdt(user, sdt);
         else
            gamerrors.Add(context, errors, gamerrors.UserNotFound);
      }
   }
}
