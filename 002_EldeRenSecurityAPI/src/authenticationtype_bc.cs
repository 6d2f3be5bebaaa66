using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Business component of SdtAuthenticationType: an authentication type of a repository, keyed by its name.
   /// </summary>
   public class authenticationtype_bc : businesscomponent
   {
      public authenticationtype_bc(IGxContext context) : base(context)
      {
      }

      protected override void Rules()
      {
         Required("AutTypeName", "The authentication type name");
         Unique("The authentication type name", "RepId", "AutTypeName");
         Stamps("AutTypeCreDate", "AutTypeUpdDate");
      }
   }
}
