using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The errors page URL kept in the web session (GAMErrorURL); "" when none.
   /// </summary>
   public class getrepositoryerrorsurl
   {
      private IGxContext context;

      public getrepositoryerrorsurl(IGxContext context)
      {
         this.context = context;
      }

      public void execute(out string url)
      {
         url = context.GetSession().Get(gxdomaingamwebsessions.getValue("ErrorURL"));
      }
   }
}
