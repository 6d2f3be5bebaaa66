using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Whether the context's current repository (its connection's, else the default one) is a stored repository.
   /// </summary>
   public class gamcheckconnection
   {
      private IGxContext context;

      public gamcheckconnection(IGxContext context)
      {
         this.context = context;
      }

      public void execute(out bool connected)
      {
         int repositoryId;
         new getcurrentrepositoryid(context).execute(out repositoryId);
         connected = repositoryId != 0;
      }
   }
}
