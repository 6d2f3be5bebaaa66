using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The address of the account activation object of the application of the current repository with that GUID; "" when there is none.
   /// </summary>
   public class repositoryapplicationgetaccountactivationurl
   {
      private IGxContext context;

      public repositoryapplicationgetaccountactivationurl(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string ApplicationGUID, out string accountActivationURL)
      {
         SdtApplication application = applicationapi.FindBy(context, "AppGUID", ApplicationGUID);
         accountActivationURL = application == null ? "" : applicationgohome.Url(context, application, applicationgohome.Settings(application).gxTpr_Accountactivationobject);
      }
   }
}
