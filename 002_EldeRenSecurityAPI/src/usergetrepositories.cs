/*
 * Finds the user's repository links in every stored UserRepository record and loads each linked
 * repository. It keeps those that pass the filter, sorts them by repository id and copies one page
 * into the result. Each entry combines the repository's id, GUID, name and description with the
 * link's security policy, main role, audit fields and, when asked, its properties. Nothing is
 * listed when usergetroles.Stored fails.
 */
using System;
using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The repositories the user is enabled in that pass the filter, by repository id: id, GUID, security policy and
   /// main role equal, name and description beginning with the filter's text (case ignored), 0 or empty not
   /// filtering; the user's properties there when asked; Start (1-based, 0 as 1) and Limit (0: all) give the page.
   /// </summary>
   public class usergetrepositories
   {
      private IGxContext context;

      public usergetrepositories(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtUserSDT user, SdtUserRepositoryFilterSDT filter, out GXBaseCollection<SdtUserRepositorySDT> repositories, out GXBaseCollection<SdtErrorSDT> errors)
      {
         repositories = new GXBaseCollection<SdtUserRepositorySDT>(context, "UserRepositorySDT", "");
         errors = new GXBaseCollection<SdtErrorSDT>();
         int current;
         if (!usergetroles.Stored(context, user, errors, out current))
            return;
         List<SdtUserRepositorySDT> found = new List<SdtUserRepositorySDT>();
         foreach (SdtUserRepository link in roleapi.Records(() => new SdtUserRepository(context)))
         {
            // The repository is loaded for each link before the checks, so that links whose
            // repository does not load are dropped by the Fail test below.
            SdtRepository repository = new SdtRepository(context);
            repository.Load(link.gxTpr_Repid);
            // Any true condition rejects the link. A repository id, security policy or role filter
            // of 0 and an empty GUID filter skip their tests. Name and description go through
            // getallusers.Begins with the filter's text.
            if (!getallusers.Same(link.gxTpr_Userguid, user.gxTpr_Guid) || repository.Fail()
                || (filter.gxTpr_Repositoryid != 0 && link.gxTpr_Repid != filter.gxTpr_Repositoryid)
                || (!string.IsNullOrEmpty(filter.gxTpr_Repositoryguid) && !getallusers.Same(repository.gxTpr_Repguid, filter.gxTpr_Repositoryguid))
                || !getallusers.Begins(repository.gxTpr_Repname, filter.gxTpr_Repositoryname)
                || !getallusers.Begins(repository.gxTpr_Repdsc, filter.gxTpr_Repositorydescription)
                || (filter.gxTpr_Securitypolicyid != 0 && link.gxTpr_Userrepsecpolid != filter.gxTpr_Securitypolicyid)
                || (filter.gxTpr_Roleid != 0 && link.gxTpr_Userrepmainroleid != filter.gxTpr_Roleid))
               continue;
            SdtUserRepositorySDT sdt = new SdtUserRepositorySDT(context);
            sdt.gxTpr_Repositoryid = repository.gxTpr_Repid;
            sdt.gxTpr_Repositoryguid = repository.gxTpr_Repguid;
            sdt.gxTpr_Repositoryname = repository.gxTpr_Repname;
            sdt.gxTpr_Repositorydescription = repository.gxTpr_Repdsc;
            sdt.gxTpr_Securitypolicyid = link.gxTpr_Userrepsecpolid;
            sdt.gxTpr_Roleid = link.gxTpr_Userrepmainroleid;
            sdt.gxTpr_Datecreated = link.gxTpr_Userrepcredate;
            sdt.gxTpr_Usercreated = link.gxTpr_Userrepcreuser;
            sdt.gxTpr_Dateupdated = link.gxTpr_Userrepupddate;
            sdt.gxTpr_Userupdated = link.gxTpr_Userrepupduser;
            // Properties are copied only when the filter's Loadproperties flag is set.
            if (filter.gxTpr_Loadproperties)
               foreach (SdtUserRepository_Prop line in link.gxTpr_Prop)
               {
                  SdtPropertySDT property = new SdtPropertySDT(context);
                  property.gxTpr_Id = line.gxTpr_Userreppropid;
                  property.gxTpr_Token = line.gxTpr_Userrepproptoken;
                  property.gxTpr_Value = line.gxTpr_Userreppropvalue;
                  sdt.gxTpr_Properties.Add(property);
               }
            found.Add(sdt);
         }
         // Sorting comes after filtering and before paging, so Start counts positions in
         // repository id order.
         found.Sort((a, b) => a.gxTpr_Repositoryid.CompareTo(b.gxTpr_Repositoryid));
         // Start is 1-based, and values below 1 count as 1. A Limit of 0 or less means no limit.
         // Example: with 5 matches, Start 2 and Limit 2, the loop adds found[1] and found[2] (the
         // 2nd and 3rd by id), then stops because Count reaches 2. Start 6 adds nothing.
         for (int i = Math.Max(filter.gxTpr_Start, 1); i <= found.Count && (filter.gxTpr_Limit <= 0 || repositories.Count < filter.gxTpr_Limit); i++)
            repositories.Add(found[i - 1]);
      }
   }
}
