/*
 * Routes a mode string to one of four handlers that share one shape: load or build an SdtUser
 * record, copy the API members in with FromSdt, let the record's business component validate and
 * store it, then copy the stored record back with ToSdt. This copy-back lets the caller see the
 * stamps, GUID and repository settings. Failures become SdtErrorSDT entries in one errors
 * collection, and a failing load or store of the user record ends the handler. Insert, Update and
 * Delete also keep the user's SdtUserRepository link for the current repository, which holds the
 * security policy and default role. Passwords are never stored as given: SetPassword, HashPassword
 * and CheckPassword work only with a hash salted by the user GUID.
 */
using System;
using System.Security.Cryptography;
using System.Text;
using EldeRen.Application;
using EldeRen.Security;
using EldeRen.Utils;
using Newtonsoft.Json.Linq;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Displays, inserts, updates or deletes a user (the modes of ExternalObjectBC): maps the API's SdtUserSDT to the
   /// record SdtUser, runs its business component and maps the record back into the same SdtUserSDT.
   /// </summary>
   public class userapi
   {
      // PBKDF2 iterations of the GAM20 password hash.
      const int Iterations = 10000;
      /// <summary>
      /// SetPassword stores every new password under this encryption, so it has to stay a value
      /// that HashPassword's switch computes; an unknown one gives a null hash.
      /// </summary>
      public const string NewPasswordEncryption = "g20";

      private IGxContext context;

      public userapi(IGxContext context)
      {
         this.context = context;
      }

      /// <summary>
      /// Modes are matched exactly and case-sensitively, so "insert" or " Insert" falls to
      /// InvalidMode. The same sdt is both input and output, and the handlers fill it in place.
      /// </summary>
      public void execute(string mode, SdtUserSDT sdt, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         switch (mode)
         {
            case "Display":
               Display(sdt, errors);
               break;
            case "Insert":
               Insert(sdt, errors);
               break;
            case "Update":
               Update(sdt, errors);
               break;
            case "Delete":
               Delete(sdt, errors);
               break;
            default:
               gamerrors.Add(context, errors, gamerrors.InvalidMode);
               break;
         }
      }

      private void Display(SdtUserSDT sdt, GXBaseCollection<SdtErrorSDT> errors)
      {
         SdtUser user = new SdtUser(context);
         // The record is found by the API GUID alone. When it is not there, the business
         // component's messages become the errors and sdt keeps what the caller passed.
         user.Load(sdt.gxTpr_Guid);
         if (!user.Success())
         {
            gamerrors.AddMessages(context, errors, user.GetMessages());
            return;
         }
         ToSdt(user, sdt);
      }

      private void Insert(SdtUserSDT sdt, GXBaseCollection<SdtErrorSDT> errors)
      {
         int repositoryId;
         // The repository is loaded first because it supplies the default name space,
         // authentication type, activation and password rules, and it is the target of the link
         // made below.
         new getcurrentrepositoryid(context).execute(out repositoryId);
         SdtRepository repository = new SdtRepository(context);
         repository.Load(repositoryId);
         if (!repository.Success())
         {
            gamerrors.Add(context, errors, gamerrors.RepositoryNotFound);
            return;
         }
         SdtUser user = new SdtUser(context);
         // The GUID is fixed before FromSdt and SetPassword because it is also the password salt;
         // a blank GUID gets a new one.
         user.gxTpr_Userguid = string.IsNullOrWhiteSpace(sdt.gxTpr_Guid) ? Guid.NewGuid().ToString() : sdt.gxTpr_Guid;
         FromSdt(sdt, user);
         // Blanks left by FromSdt fall back to the repository's defaults, so the user takes the
         // repository's name space and authentication type when none is given.
         if (string.IsNullOrWhiteSpace(user.gxTpr_Usernamespace))
            user.gxTpr_Usernamespace = repository.gxTpr_Repnamespace;
         if (string.IsNullOrWhiteSpace(user.gxTpr_Userauttypename))
            user.gxTpr_Userauttypename = repository.gxTpr_Repdefauttypename;
         // "A" (automatic) is the repository's default activation method: the user is active at once.
         string activation = StringUtil.Trim(repository.gxTpr_Repuseracttype);
         // Any other activation type keeps the Isactive value copied from sdt. For every active
         // user, the activation date is then overwritten with the current time.
         if (activation == "" || activation == "A")
            user.gxTpr_Userisact = true;
         if (user.gxTpr_Userisact)
            user.gxTpr_Useractdate = DateTimeUtil.Now(context);
         // SetPassword runs after FromSdt so that its own last-change date wins over the one
         // copied from sdt. Without a password, the insert goes ahead only when the repository
         // does not require one; on PasswordRequired nothing is stored.
         if (!string.IsNullOrEmpty(sdt.gxTpr_Password))
            SetPassword(user, sdt.gxTpr_Password);
         else if (repository.gxTpr_Repuserreqpwd)
         {
            gamerrors.Add(context, errors, gamerrors.PasswordRequired);
            return;
         }
         user.Insert();
         if (!user.Success())
         {
            gamerrors.AddMessages(context, errors, user.GetMessages());
            return;
         }
         // The link to the current repository is made only after the user record exists. If the
         // link fails, its messages are added, but the user record stays stored and sdt is still
         // filled from it.
         SdtUserRepository link = new SdtUserRepository(context);
         link.gxTpr_Userguid = user.gxTpr_Userguid;
         link.gxTpr_Repid = repositoryId;
         link.gxTpr_Userrepsecpolid = sdt.gxTpr_Securitypolicyid;
         link.gxTpr_Userrepmainroleid = sdt.gxTpr_Defaultroleid;
         link.Insert();
         if (!link.Success())
            gamerrors.AddMessages(context, errors, link.GetMessages());
         ToSdt(user, sdt);
      }

      private void Update(SdtUserSDT sdt, GXBaseCollection<SdtErrorSDT> errors)
      {
         SdtUser user = new SdtUser(context);
         // Update starts from the stored record, so only the members FromSdt copies change; the
         // key, stamps and stored password stay unless replaced.
         user.Load(sdt.gxTpr_Guid);
         if (!user.Success())
         {
            gamerrors.AddMessages(context, errors, user.GetMessages());
            return;
         }
         FromSdt(sdt, user);
         // An empty password keeps the current hash.
         if (!string.IsNullOrEmpty(sdt.gxTpr_Password))
            SetPassword(user, sdt.gxTpr_Password);
         user.Update();
         if (!user.Success())
         {
            gamerrors.AddMessages(context, errors, user.GetMessages());
            return;
         }
         int repositoryId;
         new getcurrentrepositoryid(context).execute(out repositoryId);
         SdtUserRepository link = new SdtUserRepository(context);
         link.Load(user.gxTpr_Userguid, repositoryId);
         // The link is written only when it exists and one of its values differs. A user not
         // enabled in the current repository keeps no policy or default role from this call, and
         // ToSdt then reports 0 for both.
         if (link.Success() && (link.gxTpr_Userrepsecpolid != sdt.gxTpr_Securitypolicyid || link.gxTpr_Userrepmainroleid != sdt.gxTpr_Defaultroleid))
         {
            link.gxTpr_Userrepsecpolid = sdt.gxTpr_Securitypolicyid;
            link.gxTpr_Userrepmainroleid = sdt.gxTpr_Defaultroleid;
            link.Update();
            if (!link.Success())
               gamerrors.AddMessages(context, errors, link.GetMessages());
         }
         ToSdt(user, sdt);
      }

      /// <summary>
      /// Removes the user from the current repository, and the user record when no other repository enables it.
      /// </summary>
      private void Delete(SdtUserSDT sdt, GXBaseCollection<SdtErrorSDT> errors)
      {
         SdtUser user = new SdtUser(context);
         user.Load(sdt.gxTpr_Guid);
         if (!user.Success())
         {
            gamerrors.AddMessages(context, errors, user.GetMessages());
            return;
         }
         int repositoryId;
         new getcurrentrepositoryid(context).execute(out repositoryId);
         SdtUserRepository link = new SdtUserRepository(context);
         link.Load(user.gxTpr_Userguid, repositoryId);
         // A missing link is not an error yet, because the user may be enabled only in other
         // repositories.
         if (link.Success())
         {
            link.Delete();
            if (!link.Success())
            {
               gamerrors.AddMessages(context, errors, link.GetMessages());
               return;
            }
         }
         // Every stored UserRepository is scanned by its UserGUID member, compared
         // case-insensitively. If a link remains, the user record is kept. That outcome is
         // reported as UserNotInRepository only when the current repository had no link; after a
         // link was removed it is silent. Example: a user in repositories 1 and 2, deleted from 1,
         // loses only the link to 1.
         foreach (string stored in MasterRegionFactory.DataStore.GetAll(context, "UserRepository"))
            if (string.Equals((string)JObject.Parse(stored).GetValue("UserGUID", StringComparison.OrdinalIgnoreCase), user.gxTpr_Userguid, StringComparison.OrdinalIgnoreCase))
            {
               if (!link.Success())
                  gamerrors.Add(context, errors, gamerrors.UserNotInRepository);
               return;
            }
         // This is reached only when no link remains anywhere, including for a user who never had
         // one, so the record itself is removed.
         user.Delete();
         if (!user.Success())
            gamerrors.AddMessages(context, errors, user.GetMessages());
      }

      public static void SetPassword(SdtUser user, string password)
      {
         // The encryption is always switched to NewPasswordEncryption, whatever the record used
         // before, so a user on "sh5" moves to "g20" at the next change. The user GUID must
         // already be set because it is the salt; a hash made under another GUID never matches in
         // CheckPassword.
         user.gxTpr_Userpwdencryption = NewPasswordEncryption;
         user.gxTpr_Userpwd = HashPassword(NewPasswordEncryption, user.gxTpr_Userguid, password);
         user.gxTpr_Userdatelastchgpwd = DateTimeUtil.Now(user.context);
      }

      /// <summary>
      /// The API type's members into the record: all but the key, the password (hashed apart), the stamps and the
      /// repository's settings; an empty name space or authentication type keeps the record's.
      /// </summary>
      private void FromSdt(SdtUserSDT sdt, SdtUser user)
      {
         // Name space and authentication type are copied only when given, so Update keeps the
         // stored ones and Insert can fill in repository defaults.
         if (!string.IsNullOrWhiteSpace(sdt.gxTpr_Namespace))
            user.gxTpr_Usernamespace = sdt.gxTpr_Namespace;
         if (!string.IsNullOrWhiteSpace(sdt.gxTpr_Authenticationtypename))
            user.gxTpr_Userauttypename = sdt.gxTpr_Authenticationtypename;
         user.gxTpr_Username = sdt.gxTpr_Name;
         user.gxTpr_Userlogin = sdt.gxTpr_Login;
         user.gxTpr_Useremail = sdt.gxTpr_Email;
         user.gxTpr_Userfirstname = sdt.gxTpr_Firstname;
         user.gxTpr_Userlastname = sdt.gxTpr_Lastname;
         user.gxTpr_Userextid = sdt.gxTpr_Externalid;
         user.gxTpr_Userbirthday = sdt.gxTpr_Birthday;
         user.gxTpr_Usergender = sdt.gxTpr_Gender;
         user.gxTpr_Userurlimage = sdt.gxTpr_Urlimage;
         user.gxTpr_Userurlprof = sdt.gxTpr_Urlprofile;
         user.gxTpr_Userphone = sdt.gxTpr_Phone;
         user.gxTpr_Useraddress = sdt.gxTpr_Address;
         user.gxTpr_Useraddress2 = sdt.gxTpr_Address2;
         user.gxTpr_Usercity = sdt.gxTpr_City;
         user.gxTpr_Userstate = sdt.gxTpr_State;
         user.gxTpr_Userpostcode = sdt.gxTpr_Postcode;
         // A null country keeps the record's country. Only the id is copied; ToSdt looks the name
         // up.
         if (!sdt.gxTv_SdtUserSDT_Country_IsNull())
            user.gxTpr_Countryid = sdt.gxTpr_Country.gxTpr_Id;
         user.gxTpr_Userlngid = sdt.gxTpr_Language;
         user.gxTpr_Usertimezone = sdt.gxTpr_Timezone;
         user.gxTpr_Usernotrcvinf = sdt.gxTpr_Dontreceiveinformation;
         user.gxTpr_Userisblk = sdt.gxTpr_Isblocked;
         user.gxTpr_Userblklastdate = sdt.gxTpr_Lastblockeddate;
         user.gxTpr_Userisact = sdt.gxTpr_Isactive;
         user.gxTpr_Useractdate = sdt.gxTpr_Activationdate;
         user.gxTpr_Usernotchgpwd = sdt.gxTpr_Cannotchangepassword;
         user.gxTpr_Userchgpwdnexlog = sdt.gxTpr_Mustchangepassword;
         user.gxTpr_Userpwdnevexp = sdt.gxTpr_Passwordneverexpires;
         user.gxTpr_Userrecpwdkeydailynumber = sdt.gxTpr_Recpwdkeydailynumber;
         user.gxTpr_Userrecpwdkeymonthnumber = sdt.gxTpr_Recpwdkeymonthnumber;
         user.gxTpr_Userrecpwdkeylastdate = sdt.gxTpr_Recpwdkeylastdate;
         user.gxTpr_Userdatelastchgpwd = sdt.gxTpr_Datelastchangepassword;
         user.gxTpr_Userenabletwofactorauth = sdt.gxTpr_Enabletwofactorauthentication;
         user.gxTpr_Userotpnumberlocked = sdt.gxTpr_Otpnumberlocked;
         user.gxTpr_Userotplastlockeddate = sdt.gxTpr_Otplastlockeddate;
         user.gxTpr_Userotpdailynumbercodes = sdt.gxTpr_Otpdailynumbercodes;
         user.gxTpr_Userotplastdaterequestcode = sdt.gxTpr_Otplastdaterequestcode;
         user.gxTpr_Userotpfailedattempts = sdt.gxTpr_Otpfailedattempts;
         user.gxTpr_Usertotpenable = sdt.gxTpr_Totpenable;
         user.gxTpr_Userfailedloginattempts = sdt.gxTpr_Failedloginattempts;
         user.gxTpr_Userlastfailedloginattempt = sdt.gxTpr_Lastfailedloginattempt;
         user.gxTpr_Userdatelastauth = sdt.gxTpr_Datelastauthentication;
         user.gxTpr_Userisdlt = sdt.gxTpr_Isdeleted;
         // A null attribute collection keeps the record's attributes. A present one, even an empty
         // one, replaces all of them.
         if (sdt.gxTv_SdtUserSDT_Attributes_IsNull())
            return;
         user.gxTpr_Attribute.Clear();
         // These collections are 1-based: items run from 1 to Count, both here and for the
         // multi-values.
         for (int i = 1; i <= sdt.gxTpr_Attributes.Count; i++)
         {
            SdtUserAttributeSDT attribute = sdt.gxTpr_Attributes.Item(i);
            SdtUser_Attribute line = new SdtUser_Attribute(context);
            line.gxTpr_Userattid = attribute.gxTpr_Id;
            line.gxTpr_Userattval = attribute.gxTpr_Value;
            line.gxTpr_Userattismv = attribute.gxTpr_Ismultivalue;
            for (int j = 1; j <= attribute.gxTpr_Multivalues.Count; j++)
            {
               SdtUserAttributeSDT_MultiValue value = attribute.gxTpr_Multivalues.Item(j);
               SdtUser_Attribute_MultiValue valueLine = new SdtUser_Attribute_MultiValue(context);
               valueLine.gxTpr_Userattmvid = value.gxTpr_Id;
               valueLine.gxTpr_Userattmvval = value.gxTpr_Value;
               line.gxTpr_Multivalue.Add(valueLine);
            }
            user.gxTpr_Attribute.Add(line);
         }
      }

      /// <summary>
      /// The record into the API type: every member with a counterpart, attributes and country included, the user's
      /// settings in the current repository, never the password.
      /// </summary>
      public static void ToSdt(SdtUser user, SdtUserSDT sdt)
      {
         // The context is taken from the record, so this static method needs no userapi instance.
         IGxContext context = user.context;
         sdt.gxTpr_Guid = user.gxTpr_Userguid;
         sdt.gxTpr_Namespace = user.gxTpr_Usernamespace;
         sdt.gxTpr_Authenticationtypename = user.gxTpr_Userauttypename;
         sdt.gxTpr_Name = user.gxTpr_Username;
         sdt.gxTpr_Login = user.gxTpr_Userlogin;
         sdt.gxTpr_Email = user.gxTpr_Useremail;
         // The password is always blanked, so neither the hash nor the password the caller gave
         // goes back in sdt.
         sdt.gxTpr_Password = "";
         sdt.gxTpr_Firstname = user.gxTpr_Userfirstname;
         sdt.gxTpr_Lastname = user.gxTpr_Userlastname;
         sdt.gxTpr_Externalid = user.gxTpr_Userextid;
         sdt.gxTpr_Birthday = user.gxTpr_Userbirthday;
         sdt.gxTpr_Gender = user.gxTpr_Usergender;
         sdt.gxTpr_Urlimage = user.gxTpr_Userurlimage;
         sdt.gxTpr_Urlprofile = user.gxTpr_Userurlprof;
         sdt.gxTpr_Phone = user.gxTpr_Userphone;
         sdt.gxTpr_Address = user.gxTpr_Useraddress;
         sdt.gxTpr_Address2 = user.gxTpr_Useraddress2;
         sdt.gxTpr_City = user.gxTpr_Usercity;
         sdt.gxTpr_State = user.gxTpr_Userstate;
         sdt.gxTpr_Postcode = user.gxTpr_Userpostcode;
         // A blank country id makes the API country null. An id that does not load still gives a
         // country with that id and no name.
         if (string.IsNullOrWhiteSpace(user.gxTpr_Countryid))
            sdt.gxTv_SdtUserSDT_Country_SetNull();
         else
         {
            SdtCountrySDT country = new SdtCountrySDT(context);
            country.gxTpr_Id = user.gxTpr_Countryid;
            SdtCountry stored = new SdtCountry(context);
            stored.Load(user.gxTpr_Countryid);
            if (stored.Success())
               country.gxTpr_Name = stored.gxTpr_Countryname;
            sdt.gxTpr_Country = country;
         }
         sdt.gxTpr_Language = user.gxTpr_Userlngid;
         sdt.gxTpr_Timezone = user.gxTpr_Usertimezone;
         sdt.gxTpr_Dontreceiveinformation = user.gxTpr_Usernotrcvinf;
         sdt.gxTpr_Isblocked = user.gxTpr_Userisblk;
         sdt.gxTpr_Lastblockeddate = user.gxTpr_Userblklastdate;
         sdt.gxTpr_Isactive = user.gxTpr_Userisact;
         sdt.gxTpr_Activationdate = user.gxTpr_Useractdate;
         sdt.gxTpr_Cannotchangepassword = user.gxTpr_Usernotchgpwd;
         sdt.gxTpr_Mustchangepassword = user.gxTpr_Userchgpwdnexlog;
         sdt.gxTpr_Passwordneverexpires = user.gxTpr_Userpwdnevexp;
         sdt.gxTpr_Recpwdkeydailynumber = user.gxTpr_Userrecpwdkeydailynumber;
         sdt.gxTpr_Recpwdkeymonthnumber = user.gxTpr_Userrecpwdkeymonthnumber;
         sdt.gxTpr_Recpwdkeylastdate = user.gxTpr_Userrecpwdkeylastdate;
         sdt.gxTpr_Datelastchangepassword = user.gxTpr_Userdatelastchgpwd;
         sdt.gxTpr_Enabletwofactorauthentication = user.gxTpr_Userenabletwofactorauth;
         sdt.gxTpr_Otpnumberlocked = user.gxTpr_Userotpnumberlocked;
         sdt.gxTpr_Otplastlockeddate = user.gxTpr_Userotplastlockeddate;
         sdt.gxTpr_Otpdailynumbercodes = user.gxTpr_Userotpdailynumbercodes;
         sdt.gxTpr_Otplastdaterequestcode = user.gxTpr_Userotplastdaterequestcode;
         sdt.gxTpr_Otpfailedattempts = user.gxTpr_Userotpfailedattempts;
         sdt.gxTpr_Totpenable = user.gxTpr_Usertotpenable;
         sdt.gxTpr_Failedloginattempts = user.gxTpr_Userfailedloginattempts;
         sdt.gxTpr_Lastfailedloginattempt = user.gxTpr_Userlastfailedloginattempt;
         sdt.gxTpr_Datelastauthentication = user.gxTpr_Userdatelastauth;
         sdt.gxTpr_Isdeleted = user.gxTpr_Userisdlt;
         sdt.gxTpr_Datecreated = user.gxTpr_Usercredate;
         sdt.gxTpr_Usercreated = user.gxTpr_Usercreuser;
         sdt.gxTpr_Dateupdated = user.gxTpr_Userupddate;
         sdt.gxTpr_Userupdated = user.gxTpr_Userupduser;
         int repositoryId;
         // Repository settings come from the current repository's link, not from the user record.
         // Without a link, the user shows as not enabled, with policy and default role 0.
         new getcurrentrepositoryid(context).execute(out repositoryId);
         SdtUserRepository link = new SdtUserRepository(context);
         link.Load(user.gxTpr_Userguid, repositoryId);
         sdt.gxTpr_Isenabledinrepository = link.Success();
         sdt.gxTpr_Securitypolicyid = link.Success() ? link.gxTpr_Userrepsecpolid : 0;
         sdt.gxTpr_Defaultroleid = link.Success() ? link.gxTpr_Userrepmainroleid : 0;
         // Attributes are rebuilt from the record, so sdt never keeps lines the record lacks.
         sdt.gxTpr_Attributes.Clear();
         for (int i = 1; i <= user.gxTpr_Attribute.Count; i++)
            sdt.gxTpr_Attributes.Add(AttributeSdt(context, user.gxTpr_Attribute.Item(i)));
      }

      /// <summary>
      /// An attribute line of the record as the API's attribute, its values included.
      /// </summary>
      public static SdtUserAttributeSDT AttributeSdt(IGxContext context, SdtUser_Attribute line)
      {
         SdtUserAttributeSDT attribute = new SdtUserAttributeSDT(context);
         attribute.gxTpr_Id = line.gxTpr_Userattid;
         attribute.gxTpr_Value = line.gxTpr_Userattval;
         attribute.gxTpr_Ismultivalue = line.gxTpr_Userattismv;
         for (int j = 1; j <= line.gxTpr_Multivalue.Count; j++)
         {
            SdtUser_Attribute_MultiValue valueLine = line.gxTpr_Multivalue.Item(j);
            SdtUserAttributeSDT_MultiValue value = new SdtUserAttributeSDT_MultiValue(context);
            value.gxTpr_Id = valueLine.gxTpr_Userattmvid;
            value.gxTpr_Value = valueLine.gxTpr_Userattmvval;
            attribute.gxTpr_Multivalues.Add(value);
         }
         return attribute;
      }

      /// <summary>
      /// The stored form of a password under an encryption of gxdomaingamuserpwdencryption, the user's GUID as salt:
      /// "sh5" SHA-512 of salt and password, "g20" PBKDF2 (SHA-256). Null for an encryption that cannot be computed
      /// here ("rs2" needs a key the engine does not have): the caller reports PasswordEncryptionNotSupported.
      /// </summary>
      public static string HashPassword(string encryption, string salt, string password)
      {
         // The encryption is trimmed so that a padded stored value still matches its case.
         // Example: "sh5" hashes the UTF-8 bytes of GUID followed by password into 64 bytes, which
         // is 88 Base64 characters; "g20" derives 32 bytes, which is 44 Base64 characters. An
         // unknown or blank encryption gives null.
         switch (StringUtil.Trim(encryption))
         {
            case "sh5":
               using (SHA512 sha = SHA512.Create())
                  return Convert.ToBase64String(sha.ComputeHash(Encoding.UTF8.GetBytes(salt + password)));
            case "g20":
               using (Rfc2898DeriveBytes pbkdf2 = new Rfc2898DeriveBytes(password, Encoding.UTF8.GetBytes(salt), Iterations, HashAlgorithmName.SHA256))
                  return Convert.ToBase64String(pbkdf2.GetBytes(32));
            default:
               return null;
         }
      }

      /// <summary>
      /// Whether the password is the user's: its hash under the record's encryption equals the stored one.
      /// </summary>
      public static bool CheckPassword(SdtUser user, string password)
      {
         // A null password is checked as empty. The result is false when the encryption gives no
         // hash or no hash is stored, so a record without a password never matches, not even an
         // empty one. Otherwise the two strings must be exactly equal.
         string hash = HashPassword(user.gxTpr_Userpwdencryption, user.gxTpr_Userguid, password ?? "");
         return hash != null && !string.IsNullOrEmpty(user.gxTpr_Userpwd) && hash == user.gxTpr_Userpwd;
      }
   }
}
