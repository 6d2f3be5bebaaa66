using EldeRen.Application;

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

      protected override void Rules()
      {
         Required("RepConName", "The connection name");
         Stamps("RepConCreDate", "RepConUpdDate");
      }
   }
}
