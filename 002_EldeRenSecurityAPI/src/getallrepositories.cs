using System;
using EldeRen.Application;
using EldeRen.Security;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The stored repositories that pass the filter, by Id: Id and GUID equal, Name and NameSpace beginning with the
   /// filter's text (case ignored); an empty or 0 member does not filter. Start is the 1-based place of the first one
   /// returned (0 as 1), Limit the most returned (0: all).
   /// </summary>
   public class getallrepositories
   {
      private IGxContext context;

      public getallrepositories(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtRepositoryFilterSDT filter, out GXBaseCollection<SdtRepositorySDT> repositories, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         repositories = new GXBaseCollection<SdtRepositorySDT>();
         GXBaseCollection<SdtRepositorySDT> found = new GXBaseCollection<SdtRepositorySDT>();
         foreach (string stored in MasterRegionFactory.DataStore.GetAll(context, "Repository"))
         {
            SdtRepository repository = new SdtRepository(context);
            repository.FromJSonString(stored);
            if ((filter.gxTpr_Id == 0 || repository.gxTpr_Repid == filter.gxTpr_Id)
                && (string.IsNullOrEmpty(filter.gxTpr_Guid) || string.Equals(repository.gxTpr_Repguid, filter.gxTpr_Guid, StringComparison.OrdinalIgnoreCase))
                && getallroles.Begins(repository.gxTpr_Repname, filter.gxTpr_Name)
                && getallroles.Begins(repository.gxTpr_Repnamespace, filter.gxTpr_Namespace))
            {
               SdtRepositorySDT sdt = new SdtRepositorySDT(context);
               repositoryapi.ToSdt(repository, sdt);
               found.Add(sdt);
            }
         }
         found.Sort((a, b) => a.gxTpr_Id.CompareTo(b.gxTpr_Id));
         for (int i = Math.Max(filter.gxTpr_Start, 1); i <= found.Count && (filter.gxTpr_Limit <= 0 || repositories.Count < filter.gxTpr_Limit); i++)
            repositories.Add(found.Item(i));
      }
   }
}
