/*
 * Finds the authentication type by name, drops all of its language lines, adds one line for each
 * given description and updates the record, turning the record's messages into errors. Success is
 * true only when no error was added.
 */
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Replaces the descriptions of the current repository's authentication type of that name.
   /// </summary>
   public class authenticationtypesetdescriptionsbyname
   {
      private IGxContext context;

      public authenticationtypesetdescriptionsbyname(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string Name, GXBaseCollection<SdtDescriptionSDT> descriptions, out bool success, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         SdtAuthenticationType record = authenticationtypeapi.Find(context, Name);
         if (record == null)
            gamerrors.Add(context, errors, gamerrors.AuthenticationTypeNotFound);
         else
         {
            // Clearing first makes this a replacement: a language left out of the input loses its
            // line, and an empty collection removes every description.
            record.gxTpr_Lng.Clear();
            foreach (SdtDescriptionSDT description in descriptions)
            {
               SdtAuthenticationType_Language line = new SdtAuthenticationType_Language(context);
               line.gxTpr_Auttypelngid = description.gxTpr_Language;
               line.gxTpr_Auttypenamelng = description.gxTpr_Name;
               line.gxTpr_Auttypedsclng = description.gxTpr_Text;
               record.gxTpr_Lng.Add(line, 0);
            }
            record.Update();
            gamerrors.AddMessages(context, errors, record.GetMessages());
         }
         // An unknown name reaches here with the not-found error, so success is false.
         success = errors.Count == 0;
      }
   }
}
