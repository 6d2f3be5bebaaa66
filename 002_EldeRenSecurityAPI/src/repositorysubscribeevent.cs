using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Makes the event subscription of that Id, of the current repository, active.
   /// </summary>
   public class repositorysubscribeevent
   {
      private IGxContext context;

      public repositorysubscribeevent(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string EventId, out bool success, out GXBaseCollection<SdtErrorSDT> errors)
      {
         success = SetStatus(context, EventId, eventsubscriptionapi.Active, out errors);
      }

      /// <summary>
      /// Gives the subscription of that Id the status; false, with the errors, when it could not.
      /// </summary>
      public static bool SetStatus(IGxContext context, string id, string status, out GXBaseCollection<SdtErrorSDT> errors)
      {
         SdtEventSubscriptionSDT change = new SdtEventSubscriptionSDT(context);
         change.gxTpr_Id = id;
         change.gxTpr_Status = status;
         new eventsubscriptionapi(context).execute("Update", change, out errors);
         return errors.Count == 0;
      }
   }
}
