/*
 * Execute gets the current repository id and then acts by mode. Display loads the connection by
 * name. Insert first loads the repository to take its id and GUID, and then copies the members the
 * caller set. Update and Delete change the record only after it has loaded. After the switch, a
 * failing record's messages become the returned errors; otherwise the record is read back into the
 * sdt, except after Delete. FromSdt and ToSdt map members by reflection, using the two name
 * tables.
 */
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// A connection to the current repository through its API type: Display (by Name), Insert, Update or Delete (the
   /// modes of ExternalObjectBC) of its record (SdtRepositoryConnection); the record is read back into the same sdt.
   /// </summary>
   public class repositoryconnectionapi
   {
      private IGxContext context;

      // API member - record member; FromSdt copies the ones the caller set, ToSdt all of them.
      static readonly string[][] members = {
         new[] {"Type", "Repcontype"}, new[] {"Username", "Repconuser"}, new[] {"Userpassword", "Repconpwd"},
         new[] {"Language", "Repconlng"}, new[] {"Key", "Repconkey"}, new[] {"Specifyserver", "Repconsrvspecify"},
         new[] {"Challengeexpire", "Repconchaexpire"}};

      // Kept by the record, only read back.
      static readonly string[][] stamps = {
         new[] {"Name", "Repconname"}, new[] {"Datecreated", "Repconcredate"}, new[] {"Usercreated", "Repconcreuser"},
         new[] {"Dateupdated", "Repconupddate"}, new[] {"Userupdated", "Repconupduser"}};

      public repositoryconnectionapi(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string mode, SdtRepositoryConnectionSDT sdt, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         int repositoryId;
         new getcurrentrepositoryid(context).execute(out repositoryId);
         SdtRepositoryConnection connection = new SdtRepositoryConnection(context);
         // An unknown mode adds InvalidMode and returns before the failure check, so the sdt comes
         // back untouched.
         switch (mode)
         {
            case "Display":
               connection.Load(repositoryId, sdt.gxTpr_Name);
               break;
            case "Insert":
               SdtRepository repository = new SdtRepository(context);
               repository.Load(repositoryId);
               // Without a loadable current repository nothing is inserted, and only
               // RepositoryNotFound is returned.
               if (repository.Fail())
               {
                  gamerrors.Add(context, errors, gamerrors.RepositoryNotFound);
                  return;
               }
               connection.gxTpr_Repid = repositoryId;
               connection.gxTpr_Repguid = repository.gxTpr_Repguid;
               // Name is only in the stamps table, which FromSdt never reads, so this is the one
               // place the key is written; Update cannot rename, because it loads by that name.
               connection.gxTpr_Repconname = sdt.gxTpr_Name;
               FromSdt(sdt, connection);
               connection.Insert();
               break;
            case "Update":
               connection.Load(repositoryId, sdt.gxTpr_Name);
               // Only a record that loaded is changed and updated; otherwise the record is left as
               // the load returned it.
               if (connection.Success())
               {
                  FromSdt(sdt, connection);
                  connection.Update();
               }
               break;
            case "Delete":
               connection.Load(repositoryId, sdt.gxTpr_Name);
               if (connection.Success())
                  connection.Delete();
               break;
            default:
               gamerrors.Add(context, errors, gamerrors.InvalidMode);
               return;
         }
         // Delete leaves the sdt as the caller passed it; every other successful mode overwrites
         // it with the stored record.
         if (connection.Fail())
            gamerrors.AddMessages(context, errors, connection.GetMessages());
         else if (mode != "Delete")
            ToSdt(connection, sdt);
      }

      private static void FromSdt(SdtRepositoryConnectionSDT sdt, SdtRepositoryConnection connection)
      {
         foreach (string[] member in members)
            if (sdt.IsDirty(member[0]))
               repositoryapi.Set(connection, member[1], sdt.GetType().GetProperty("gxTpr_" + member[0]).GetValue(sdt, null));
         // A dirty address list replaces the stored one wholesale: the record's lines are cleared,
         // and one line is built per address, holding it in Repconsrvcon.
         if (sdt.IsDirty("Addresslist"))
         {
            connection.gxTpr_Addresslist.Clear();
            foreach (SdtRepositoryConnectionSDT_Address address in sdt.gxTpr_Addresslist)
            {
               SdtRepositoryConnection_Address line = new SdtRepositoryConnection_Address(connection.context);
               line.gxTpr_Repconsrvcon = address.gxTpr_Address;
               connection.gxTpr_Addresslist.Add(line, 0);
            }
         }
      }

      /// <summary>
      /// The record as the API type, its addresses included.
      /// </summary>
      public static void ToSdt(SdtRepositoryConnection connection, SdtRepositoryConnectionSDT sdt)
      {
         // Unlike FromSdt, this writes every member of both tables whether or not it changed; for
         // example, Datecreated takes gxTpr_Repconcredate.
         foreach (string[][] table in new[] {members, stamps})
            foreach (string[] member in table)
               repositoryapi.Set(sdt, member[0], connection.GetType().GetProperty("gxTpr_" + member[1]).GetValue(connection, null));
         // Clearing first keeps the caller's earlier addresses from being mixed with the stored
         // ones.
         sdt.gxTpr_Addresslist.Clear();
         foreach (SdtRepositoryConnection_Address line in connection.gxTpr_Addresslist)
         {
            SdtRepositoryConnectionSDT_Address address = new SdtRepositoryConnectionSDT_Address(sdt.context);
            address.gxTpr_Address = line.gxTpr_Repconsrvcon;
            sdt.gxTpr_Addresslist.Add(address);
         }
      }
   }
}
