using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Business component of SdtRepositoryConnection: a connection to a repository, keyed by its name.
   /// </summary>
   public class repositoryconnection_bc : businesscomponent
   {
      public repositoryconnection_bc(IGxContext context) : base(context)
      {
      }

      protected override void Defaults()
      {
         ((SdtRepositoryConnection)record).gxTpr_Repconcredate = DateTimeUtil.Now(context);
      }

      protected override void Rules()
      {
         SdtRepositoryConnection connection = (SdtRepositoryConnection)record;
         Required("RepConName", "The connection name");
         if (mode == "UPD")
            connection.gxTpr_Repconcredate = ((SdtRepositoryConnection)Stored()).gxTpr_Repconcredate;
         connection.gxTpr_Repconupddate = DateTimeUtil.Now(context);
      }
   }
}
