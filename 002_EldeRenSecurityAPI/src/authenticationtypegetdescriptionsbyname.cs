/*
 * Looks up the authentication type by name through authenticationtypeapi.Find and copies each of
 * its language lines into a new description with the language id, name and text, in the order the
 * record holds them. An unknown name yields an empty list and one not-found error.
 */
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The descriptions (one a language) of the current repository's authentication type of that name.
   /// </summary>
   public class authenticationtypegetdescriptionsbyname
   {
      private IGxContext context;

      public authenticationtypegetdescriptionsbyname(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string Name, out GXBaseCollection<SdtDescriptionSDT> descriptions, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         descriptions = new GXBaseCollection<SdtDescriptionSDT>();
         SdtAuthenticationType record = authenticationtypeapi.Find(context, Name);
         if (record == null)
         {
            gamerrors.Add(context, errors, gamerrors.AuthenticationTypeNotFound);
            return;
         }
         // A type with no language lines gives an empty list and no error.
         foreach (SdtAuthenticationType_Language line in record.gxTpr_Lng)
         {
            SdtDescriptionSDT description = new SdtDescriptionSDT(context);
            description.gxTpr_Language = line.gxTpr_Auttypelngid;
            description.gxTpr_Name = line.gxTpr_Auttypenamelng;
            description.gxTpr_Text = line.gxTpr_Auttypedsclng;
            descriptions.Add(description);
         }
      }
   }
}
