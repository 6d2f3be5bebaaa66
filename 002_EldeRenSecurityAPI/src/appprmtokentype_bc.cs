using EldeRen.Application;
using EldeRen.Utils;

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
         SdtAppPrmTokenType tokentype = (SdtAppPrmTokenType)record;
         tokentype.gxTpr_Appprmtokentypecredate = DateTimeUtil.Now(context);
      }

      protected override void Rules()
      {
         SdtAppPrmTokenType tokentype = (SdtAppPrmTokenType)record;
         Required("AppPrmTokenTypeName", "The token type name");
         if (mode == "UPD")
            tokentype.gxTpr_Appprmtokentypecredate = ((SdtAppPrmTokenType)Stored()).gxTpr_Appprmtokentypecredate;
         tokentype.gxTpr_Appprmtokentypeupddate = DateTimeUtil.Now(context);
      }
   }
}
