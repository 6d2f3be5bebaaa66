using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Redirects the caller's response to the home object of the current application (the current session's), at the
   /// address of its current environment.
   /// </summary>
   public class applicationgohome
   {
      private IGxContext context;

      public applicationgohome(IGxContext context)
      {
         this.context = context;
      }

      public void execute()
      {
         GoHome(context, getcurrentapplicationguid.Current(context));
      }

      /// <summary>
      /// Redirects to the application's home object; nothing when there is no application or its URL cannot be made.
      /// </summary>
      public static void GoHome(IGxContext context, SdtApplication application)
      {
         string url = application == null ? "" : Url(context, application, Settings(application).gxTpr_Homeobject);
         if (!string.IsNullOrEmpty(url))
            context.Redirect(url);
      }

      public static SdtApplicationSDT Settings(SdtApplication application)
      {
         SdtApplicationSDT settings = new SdtApplicationSDT(application.context);
         applicationapi.ToSdt(application, settings);
         return settings;
      }

      /// <summary>
      /// The address of an object (a program, with its parameters after "?") of the application: an absolute address
      /// as it is; else the current environment's address, the object and, when it has none, the environment's
      /// program extension. "" when the object is empty or the application has no environment.
      /// </summary>
      public static string Url(IGxContext context, SdtApplication application, string objectName)
      {
         string name = (objectName ?? "").Trim();
         if (name == "" || name.Contains("://"))
            return name;
         SdtAppEnvironment environment = new SdtAppEnvironment(context);
         environment.Load(application.gxTpr_Repid, application.gxTpr_Appid, application.gxTpr_Appcurenvid);
         if (environment.Fail())
            return "";
         int query = name.IndexOf('?');
         string program = query < 0 ? name : name.Substring(0, query);
         string extension = (environment.gxTpr_Appenvsrvpgmext ?? "").Trim();
         if (extension != "" && !program.Contains("."))
            program += extension.StartsWith(".") ? extension : "." + extension;
         return applicationapi.BaseUrl(environment) + program.TrimStart('/') + (query < 0 ? "" : name.Substring(query));
      }
   }
}
