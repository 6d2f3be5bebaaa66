using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The GUID of the default repository; false when none is set.
   /// </summary>
   public class gamgetdefaultrepository
   {
      private IGxContext context;

      public gamgetdefaultrepository(IGxContext context)
      {
         this.context = context;
      }

      public void execute(out string RepositoryGUID, out bool ok)
      {
         RepositoryGUID = getcurrentrepositoryid.DefaultGuid(context);
         ok = RepositoryGUID != "";
      }
   }
}
