using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Business component of SdtEventSuscription: an event subscription of a repository, its property
   /// conditions in the Property level.
   /// </summary>
   public class eventsuscription_bc : businesscomponent
   {
      public eventsuscription_bc(IGxContext context) : base(context)
      {
      }

      protected override void Defaults()
      {
         ((SdtEventSuscription)record).gxTpr_Evesuscredate = DateTimeUtil.Now(context);
      }

      protected override void Rules()
      {
         SdtEventSuscription subscription = (SdtEventSuscription)record;
         if (mode == "UPD")
            subscription.gxTpr_Evesuscredate = ((SdtEventSuscription)Stored()).gxTpr_Evesuscredate;
         subscription.gxTpr_Evesusupddate = DateTimeUtil.Now(context);
      }
   }
}
