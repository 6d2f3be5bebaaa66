/*
 * Maps a repository between its API type and its stored record, and runs one mode on it. execute
 * loads or fills an SdtRepository, with FromSdt copying only the members the caller set, through
 * the members table. It then saves the mail and integrated-security settings kept outside the
 * record, and ToSdt reads everything back into the caller's sdt. Set does each reflective write
 * and converts the value to the type of the target member.
 */
using System;
using System.Globalization;
using System.Reflection;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// A repository through its API type: Display (by Id), Insert, Update or Delete (the modes of ExternalObjectBC) of
   /// its record (SdtRepository); the record is read back into the same sdt.
   /// </summary>
   public class repositoryapi
   {
      private IGxContext context;

      // API member - record member; FromSdt copies the ones the caller set, ToSdt all of them.
      static readonly string[][] members = {
         new[] {"Guid", "Repguid"}, new[] {"Namespace", "Repnamespace"}, new[] {"Name", "Repname"},
         new[] {"Description", "Repdsc"}, new[] {"Defaultauthenticationtypename", "Repdefauttypename"},
         new[] {"Defaultroleid", "Repdefroleid"}, new[] {"Defaultsecuritypolicyid", "Repdefsecpolid"},
         new[] {"Allowoauthaccess", "Repallowoauthaccess"}, new[] {"Useridentification", "Repuseridentification"},
         new[] {"Useremailisunique", "Repuseremailunique"}, new[] {"Useractivationmethod", "Repuseracttype"},
         new[] {"Userautomaticactivationtimeout", "Repuseracttimeout"},
         new[] {"Userrecoverypasswordkeytimeout", "Repuserrecpwdkeytimeout"},
         new[] {"Loginattemptstolockuser", "Repuserattloglockuser"}, new[] {"Gamunblockusertimeout", "Repusertimetounblock"},
         new[] {"Userremembermetype", "Repuserremmetype"}, new[] {"Userremembermetimeout", "Repuserremmetimeout"},
         new[] {"Requiredpassword", "Repuserreqpwd"}, new[] {"Requiredemail", "Repuserreqemail"},
         new[] {"Requiredfirstname", "Repuserreqfirstname"}, new[] {"Requiredlastname", "Repuserreqlastname"},
         new[] {"Requiredbirthday", "Repuserreqbir"}, new[] {"Requiredgender", "Repuserreqgen"},
         new[] {"Requiredphone", "Repuserreqphone"}, new[] {"Requiredaddress", "Repuserreqaddress"},
         new[] {"Requiredcity", "Repuserreqcity"}, new[] {"Requiredstate", "Repuserreqstate"},
         new[] {"Requiredpostcode", "Repuserreqpostcode"}, new[] {"Requiredcountry", "Repuserreqcountry"},
         new[] {"Requiredlanguage", "Repuserreqlng"}, new[] {"Requiredtimezone", "Repuserreqtimezone"},
         new[] {"Requiredphoto", "Repuserreqphoto"}, new[] {"Generatesessionstatistics", "Repgensessta"},
         new[] {"Usersessioncachetimeout", "Repusersessioncachetimeout"}, new[] {"Giveanonymoussession", "Repgiveanoses"},
         new[] {"Sessionexpiresonipchange", "Repkeepsesonlyoriip"}, new[] {"Loginattemptstolocksession", "Repuserattloglocksession"},
         new[] {"Minimumamountcharactersinlogin", "Repuserchrminlog"}, new[] {"Anonymoususerguid", "Repanouserguid"},
         new[] {"Canregisterusers", "Repcanreguser"}, new[] {"Generateauditory", "Repgenaud"},
         new[] {"Securityadministratoremail", "Repuseremailsecadm"}};

      // Kept by the record, only read back.
      static readonly string[][] stamps = {
         new[] {"Id", "Repid"}, new[] {"Datecreated", "Repcredate"}, new[] {"Usercreated", "Repcreuser"},
         new[] {"Dateupdated", "Repupddate"}, new[] {"Userupdated", "Repupduser"}};

      public repositoryapi(IGxContext context)
      {
         this.context = context;
      }

      /// <summary>
      /// The caller's sdt is both input and output: after a successful Display, Insert or Update it
      /// holds the stored record; on failure it is left as given, and errors holds the record's
      /// messages.
      /// </summary>
      public void execute(string mode, SdtRepositorySDT sdt, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         SdtRepository repository = new SdtRepository(context);
         switch (mode)
         {
            case "Display":
               // The result of the load is checked after the switch, so an unknown Id reaches
               // errors through GetMessages.
               repository.Load(sdt.gxTpr_Id);
               break;
            case "Insert":
               // A new record starts from its own defaults, and only the members the caller set
               // replace them.
               FromSdt(sdt, repository);
               repository.Insert();
               break;
            case "Update":
               // Loading first keeps every member the caller did not set at its stored value; when
               // the load fails, nothing is copied or updated.
               repository.Load(sdt.gxTpr_Id);
               if (repository.Success())
               {
                  FromSdt(sdt, repository);
                  repository.Update();
               }
               break;
            case "Delete":
               // Removal and its errors are handled by gamdeleterepository, so the return skips
               // the read-back and leaves the sdt as given.
               gamdeleterepository.Remove(context, sdt.gxTpr_Id, errors);
               return;
            default:
               gamerrors.Add(context, errors, gamerrors.InvalidMode);
               return;
         }
         if (repository.Success())
         {
            // Mail settings are written only when the caller set Email, so an Update without it
            // keeps the stored settings.
            if (mode != "Display" && !sdt.gxTv_SdtRepositorySDT_Email_IsNull())
               gamsendmail.SaveSettings(context, repository.gxTpr_Repid, sdt.gxTpr_Email);
            // Unlike mail, the integrated-security settings are saved on every Insert and Update,
            // taken from the sdt as it stands.
            if (mode != "Display")
               repositoryvalidintegratedsecuritybydomain.SaveSettings(context, repository.gxTpr_Repid, sdt);
            // Reading back also fills the stamps, so after an Insert the caller gets the Id and
            // creation data that the record assigned.
            ToSdt(repository, sdt);
         }
         else
            gamerrors.AddMessages(context, errors, repository.GetMessages());
      }

      /// <summary>
      /// Copies into the record the members of the source (the API type, or another type with members of the same
      /// names, e.g. SdtRepositoryCreateSDT) that were set, descriptions and properties included.
      /// </summary>
      public static void FromSdt(GxUserType source, SdtRepository repository)
      {
         // member[0] names the source property and member[1] names the record property. A member
         // is skipped when the source type has no such property, or when the caller never set it.
         foreach (string[] member in members)
         {
            PropertyInfo from = source.GetType().GetProperty("gxTpr_" + member[0]);
            if (from != null && source.IsDirty(member[0]))
               Set(repository, member[1], from.GetValue(source, null));
         }
         // Descriptions and properties exist only on SdtRepositorySDT, so another source type
         // stops after the plain members.
         SdtRepositorySDT sdt = source as SdtRepositorySDT;
         if (sdt == null)
            return;
         // A set list replaces the record's whole list: clearing comes first, so a list set to
         // empty removes every stored language line.
         if (sdt.IsDirty("Descriptions"))
         {
            repository.gxTpr_Lng.Clear();
            foreach (SdtDescriptionSDT description in sdt.gxTpr_Descriptions)
            {
               SdtRepository_Language line = new SdtRepository_Language(repository.context);
               line.gxTpr_Replngid = description.gxTpr_Language;
               line.gxTpr_Repnamelng = description.gxTpr_Name;
               line.gxTpr_Repdsclng = description.gxTpr_Text;
               repository.gxTpr_Lng.Add(line, 0);
            }
         }
         if (sdt.IsDirty("Properties"))
         {
            repository.gxTpr_Prop.Clear();
            foreach (SdtPropertySDT property in sdt.gxTpr_Properties)
            {
               SdtRepository_Property line = new SdtRepository_Property(repository.context);
               line.gxTpr_Reppropid = property.gxTpr_Id;
               line.gxTpr_Repproptoken = property.gxTpr_Token;
               line.gxTpr_Reppropval = property.gxTpr_Value;
               repository.gxTpr_Prop.Add(line, 0);
            }
         }
      }

      /// <summary>
      /// The record as the API type, descriptions and properties included.
      /// </summary>
      public static void ToSdt(SdtRepository repository, SdtRepositorySDT sdt)
      {
         // Both tables are read in order, members first and then stamps, each value going through
         // Set by its API name.
         foreach (string[][] table in new[] {members, stamps})
            foreach (string[] member in table)
               Set(sdt, member[0], repository.GetType().GetProperty("gxTpr_" + member[1]).GetValue(repository, null));
         // The sdt's lists are cleared before filling, so they mirror the record instead of adding
         // to what the caller sent.
         sdt.gxTpr_Descriptions.Clear();
         foreach (SdtRepository_Language line in repository.gxTpr_Lng)
         {
            SdtDescriptionSDT description = new SdtDescriptionSDT(sdt.context);
            description.gxTpr_Language = line.gxTpr_Replngid;
            description.gxTpr_Name = line.gxTpr_Repnamelng;
            description.gxTpr_Text = line.gxTpr_Repdsclng;
            sdt.gxTpr_Descriptions.Add(description);
         }
         // Email and integrated-security settings come from their own stores, keyed by the
         // repository's Repid.
         sdt.gxTpr_Email = gamsendmail.Settings(repository.context, repository.gxTpr_Repid);
         repositoryvalidintegratedsecuritybydomain.Settings(repository.context, repository.gxTpr_Repid, sdt);
         sdt.gxTpr_Properties.Clear();
         foreach (SdtRepository_Property line in repository.gxTpr_Prop)
         {
            SdtPropertySDT property = new SdtPropertySDT(sdt.context);
            property.gxTpr_Id = line.gxTpr_Reppropid;
            property.gxTpr_Token = line.gxTpr_Repproptoken;
            property.gxTpr_Value = line.gxTpr_Reppropval;
            sdt.gxTpr_Properties.Add(property);
         }
      }

      /// <summary>
      /// Used in both directions. Convert.ChangeType with the invariant culture turns the value
      /// into the property's type, so "5" becomes 5 for a numeric member, whatever the current
      /// culture.
      /// </summary>
      public static void Set(GxUserType target, string member, object value)
      {
         PropertyInfo to = target.GetType().GetProperty("gxTpr_" + member);
         to.SetValue(target, Convert.ChangeType(value, to.PropertyType, CultureInfo.InvariantCulture), null);
      }
   }
}
