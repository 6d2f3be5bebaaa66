using System;
using System.Reflection;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The user whose login waits for the data that the repository requires, by the key in the caller's cookie
   /// (GAMKeyComUserData).
   /// </summary>
   public class repositorygetuserbykeytocompleteuserdata
   {
      // The repository's requirement, the user record's member, the API type's member.
      public static readonly string[][] Required = {
         new[] {"Repuserreqemail", "Useremail", "Email"}, new[] {"Repuserreqfirstname", "Userfirstname", "Firstname"},
         new[] {"Repuserreqlastname", "Userlastname", "Lastname"}, new[] {"Repuserreqbir", "Userbirthday", "Birthday"},
         new[] {"Repuserreqgen", "Usergender", "Gender"}, new[] {"Repuserreqphone", "Userphone", "Phone"},
         new[] {"Repuserreqaddress", "Useraddress", "Address"}, new[] {"Repuserreqcity", "Usercity", "City"},
         new[] {"Repuserreqstate", "Userstate", "State"}, new[] {"Repuserreqpostcode", "Userpostcode", "Postcode"},
         new[] {"Repuserreqcountry", "Countryid", null}, new[] {"Repuserreqlng", "Userlngid", "Language"},
         new[] {"Repuserreqtimezone", "Usertimezone", "Timezone"}, new[] {"Repuserreqphoto", "Userurlimage", "Urlimage"}};

      static readonly string Cookie = gxdomaingamcookies.getValue("KeyCompleteUserData");

      private IGxContext context;

      public repositorygetuserbykeytocompleteuserdata(IGxContext context)
      {
         this.context = context;
      }

      public void execute(out SdtUserSDT user, out GXBaseCollection<SdtErrorSDT> errors)
      {
         user = new SdtUserSDT(context);
         SdtUser waiting = Waiting(context, errors = new GXBaseCollection<SdtErrorSDT>());
         if (waiting != null)
            userapi.ToSdt(waiting, user);
      }

      /// <summary>
      /// At a login: 0 unless the user's required data is marked incomplete (Userdatareqcomplete false, set where a
      /// user is made without it, see Missing); then the user gets a key to complete it (in the caller's cookie) and
      /// UserMustCompleteData refuses the login. The caller saves the user.
      /// </summary>
      public static long Hold(IGxContext context, SdtUser user)
      {
         if (user.gxTpr_Userdatareqcomplete)
            return 0;
         if (string.IsNullOrEmpty(user.gxTpr_Userdatareqcompletekey))
            user.gxTpr_Userdatareqcompletekey = userrecoverpasswordbykey.RandomKey();
         context.SetCookie(Cookie, user.gxTpr_Userdatareqcompletekey, DateTimeUtil.Now(context).AddDays(1));
         return gamerrors.UserMustCompleteData;
      }

      /// <summary>
      /// Whether the user lacks a value that the repository requires.
      /// </summary>
      public static bool Missing(SdtRepository repository, SdtUser user)
      {
         foreach (string[] required in Required)
            if ((bool)Member(repository, required[0]) && Empty(Member(user, required[1])))
               return true;
         return false;
      }

      /// <summary>
      /// The user of the cookie's key in the current repository's name space; null, with an error, when there is none.
      /// </summary>
      public static SdtUser Waiting(IGxContext context, GXBaseCollection<SdtErrorSDT> errors)
      {
         SdtRepository repository = getallusers.Current(context, errors);
         if (repository == null)
            return null;
         SdtUser user = repositoryactivateuser.ByKey(context, repository.gxTpr_Repnamespace, "UserDataReqCompleteKey", context.GetCookie(Cookie));
         if (user == null)
            gamerrors.Add(context, errors, gamerrors.CompleteDataKeyNotValid);
         return user;
      }

      public static void Release(IGxContext context)
      {
         context.SetCookie(Cookie, "", DateTimeUtil.Now(context));
      }

      public static object Member(object record, string name)
      {
         PropertyInfo property = record.GetType().GetProperty("gxTpr_" + name);
         return property.GetValue(record, null);
      }

      static bool Empty(object value)
      {
         return value is DateTime ? (DateTime)value == DateTime.MinValue : string.IsNullOrWhiteSpace(value as string);
      }
   }
}
