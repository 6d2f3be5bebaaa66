using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Mails the user the link that activates the account: the URL given, with the user's GUID and activation key as
   /// its parameters "user" and "key", after the text of the repository's mail settings.
   /// </summary>
   public class usersendemailtoactivateaccount
   {
      private IGxContext context;

      public usersendemailtoactivateaccount(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtUserSDT sdt, SdtApplicationSDT application, string ActivateUserURL, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         SdtUser user = usergetbyguid.Find(context, sdt.gxTpr_Guid, errors);
         if (user == null)
            return;
         string key = usergetactivationkey.Key(context, user, errors);
         if (key == "" && errors.Count == 0)
            key = usergetnewactivationkey.NewKey(context, user, errors);
         if (errors.Count > 0)
            return;
         SdtRepositoryEmailSDT settings = gamsendmail.Current(context);
         gamsendmail.Send(context, settings, user.gxTpr_Useremail,
            gamsendmail.Text(context, settings.gxTpr_Subjectwhenuseractivateaccount, "Activate your account"),
            gamsendmail.Text(context, settings.gxTpr_Bodywhenuseractivateaccount, "Open this link to activate your account:")
               + "\r\n\r\n" + Link(ActivateUserURL, "user", user.gxTpr_Userguid, "key", key), errors);
      }

      /// <summary>
      /// The URL with the parameters (name, value, name, value, ...) added to its query.
      /// </summary>
      public static string Link(string url, params string[] parameters)
      {
         string link = url ?? "";
         for (int i = 0; i + 1 < parameters.Length; i += 2)
            link += (link.Contains("?") ? "&" : "?") + System.Uri.EscapeDataString(parameters[i]) + "=" + System.Uri.EscapeDataString(parameters[i + 1] ?? "");
         return link;
      }
   }
}
