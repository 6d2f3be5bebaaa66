using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Business component of SdtAppPrmTokenType: a token type of the permissions of an application.
   /// </summary>
   public class appprmtokentype_bc : businesscomponent
   {
      public appprmtokentype_bc(IGxContext context) : base(context)
      {
      }

      protected override void Defaults()
      {
      }

      protected override void Rules()
      {
         Required("AppPrmTokenTypeName", "The token type name");
         Stamps("AppPrmTokenTypeCreDate", "AppPrmTokenTypeUpdDate");
      }
   }
}
