using System;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The connections to the current repository that pass the filter, by name: ConnectionName, ConnectionType and
   /// UserName beginning with the filter's text (case ignored); an empty member does not filter. Start is the
   /// 1-based place of the first one returned (0 as 1), Limit the most returned (0: all).
   /// </summary>
   public class getallrepositoryconnections
   {
      private IGxContext context;

      public getallrepositoryconnections(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtRepositoryConnectionFilterSDT filter, out GXBaseCollection<SdtRepositoryConnectionSDT> connections, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         connections = new GXBaseCollection<SdtRepositoryConnectionSDT>();
         int repositoryId;
         new getcurrentrepositoryid(context).execute(out repositoryId);
         GXBaseCollection<SdtRepositoryConnectionSDT> found = new GXBaseCollection<SdtRepositoryConnectionSDT>();
         foreach (SdtRepositoryConnection connection in generaterepositoryconnectionfile.Stored(context, repositoryId))
            if (getallroles.Begins(connection.gxTpr_Repconname, filter.gxTpr_Connectionname) && getallroles.Begins(connection.gxTpr_Repcontype, filter.gxTpr_Connectiontype)
                && getallroles.Begins(connection.gxTpr_Repconuser, filter.gxTpr_Username))
            {
               SdtRepositoryConnectionSDT sdt = new SdtRepositoryConnectionSDT(context);
               repositoryconnectionapi.ToSdt(connection, sdt);
               found.Add(sdt);
            }
         found.Sort((a, b) => string.CompareOrdinal(a.gxTpr_Name, b.gxTpr_Name));
         for (int i = Math.Max(filter.gxTpr_Start, 1); i <= found.Count && (filter.gxTpr_Limit <= 0 || connections.Count < filter.gxTpr_Limit); i++)
            connections.Add(found.Item(i));
      }
   }
}
