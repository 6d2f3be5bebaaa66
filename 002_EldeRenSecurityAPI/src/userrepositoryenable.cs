using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Enables the user in the current repository (its UserRepository record); a user enabled already stays so.
   /// </summary>
   public class userrepositoryenable
   {
      private IGxContext context;

      public userrepositoryenable(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtUserSDT user, out bool enable, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         int repositoryId;
         if (usergetroles.Stored(context, user, errors, out repositoryId))
            Enable(context, user, repositoryId, errors);
         enable = errors.Count == 0;
      }

      /// <summary>
      /// The stored user's record in the repository, created when there is none; null, with the errors, when the
      /// repository or the record cannot be had.
      /// </summary>
      public static SdtUserRepository Enable(IGxContext context, SdtUserSDT user, int repositoryId, GXBaseCollection<SdtErrorSDT> errors)
      {
         SdtRepository repository = new SdtRepository(context);
         repository.Load(repositoryId);
         if (repository.Fail())
         {
            gamerrors.Add(context, errors, gamerrors.RepositoryNotFound);
            return null;
         }
         SdtUserRepository link = new SdtUserRepository(context);
         link.Load(user.gxTpr_Guid, repositoryId);
         if (link.Success())
            return link;
         link = new SdtUserRepository(context);
         link.gxTpr_Userguid = user.gxTpr_Guid;
         link.gxTpr_Repid = repositoryId;
         link.Insert();
         gamerrors.AddMessages(context, errors, link.GetMessages());
         return errors.Count == 0 ? link : null;
      }

      /// <summary>
      /// The record of the stored user in the repository; null, with UserNotFound or UserNotInRepository, when the
      /// user is not stored or not enabled there.
      /// </summary>
      public static SdtUserRepository Link(IGxContext context, SdtUserSDT user, int repositoryId, GXBaseCollection<SdtErrorSDT> errors)
      {
         int current;
         if (!usergetroles.Stored(context, user, errors, out current))
            return null;
         SdtUserRepository link = new SdtUserRepository(context);
         link.Load(user.gxTpr_Guid, repositoryId);
         if (link.Success())
            return link;
         gamerrors.Add(context, errors, gamerrors.UserNotInRepository);
         return null;
      }
   }
}
