using System;
using System.Collections.Generic;
using System.Linq;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The session logs of the current repository that pass the filter (as repositorygetsessionlogs), in the order:
   /// 0 date, newest first; 1 date, oldest first; 2 authenticated login (A to Z); 3 last access, newest first.
   /// </summary>
   public class repositorygetsessionlogsorderby
   {
      private IGxContext context;

      public repositorygetsessionlogsorderby(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtSessionLogFilterSDT filter, short Order, out GXBaseCollection<SdtSessionLogSDT> logs, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         if (Order < 0 || Order > 3)
         {
            logs = new GXBaseCollection<SdtSessionLogSDT>();
            gamerrors.Add(context, errors, gamerrors.InvalidValue);
            return;
         }
         logs = repositorygetsessionlogs.Find(context, filter, Order, errors);
      }

      /// <summary>
      /// The logs in the order; logs alike in it stay in the order they were stored (reversed when newest first).
      /// </summary>
      public static List<SdtSessionLogSDT> Sorted(List<SdtSessionLogSDT> logs, short order)
      {
         List<SdtSessionLogSDT> sorted = order == 2 ? logs.OrderBy(log => log.gxTpr_Authenticatedlogin ?? "", StringComparer.OrdinalIgnoreCase).ToList()
            : order == 3 ? logs.OrderBy(log => log.gxTpr_Lastaccess).ToList() : logs.OrderBy(log => log.gxTpr_Date).ToList();
         if (order == 0 || order == 3)
            sorted.Reverse();
         return sorted;
      }
   }
}
