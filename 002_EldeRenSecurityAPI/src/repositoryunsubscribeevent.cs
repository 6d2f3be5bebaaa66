using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Makes the event subscription of that Id, of the current repository, inactive.
   /// </summary>
   public class repositoryunsubscribeevent
   {
      private IGxContext context;

      public repositoryunsubscribeevent(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string EventId, out bool success, out GXBaseCollection<SdtErrorSDT> errors)
      {
         success = repositorysubscribeevent.SetStatus(context, EventId, eventsubscriptionapi.Inactive, out errors);
      }
   }
}
