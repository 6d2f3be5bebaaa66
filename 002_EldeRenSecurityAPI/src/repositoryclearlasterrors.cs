/*
 * Overwrites the session value stored under the Error key of gxdomaingamwebsessions with an empty
 * string, then reports success without checking anything.
 */
using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Forgets the last errors that gamsaverepositoryerror kept.
   /// </summary>
   public class repositoryclearlasterrors
   {
      private IGxContext context;

      public repositoryclearlasterrors(IGxContext context)
      {
         this.context = context;
      }

      public void execute(out bool success)
      {
         context.GetSession().Set(gxdomaingamwebsessions.getValue("Error"), "");
         success = true;
      }
   }
}
