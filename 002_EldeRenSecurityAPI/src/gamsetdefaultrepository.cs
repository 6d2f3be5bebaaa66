using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Makes the stored repository of the GUID the default one (SysPar DefaultRepositoryGUID); false when there is
   /// no such repository or it could not be kept.
   /// </summary>
   public class gamsetdefaultrepository
   {
      private IGxContext context;

      public gamsetdefaultrepository(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string RepositoryGUID, out bool ok)
      {
         ok = false;
         if (getcurrentrepositoryid.IdOf(context, RepositoryGUID) == 0)
            return;
         ok = gamsetenabletracing.Keep(context, gxdomaingamsysparproperty.getValue("DefaultRepository"), RepositoryGUID);
      }
   }
}
