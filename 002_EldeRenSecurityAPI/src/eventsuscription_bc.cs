using EldeRen.Application;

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

      protected override void Rules()
      {
         Stamps("EveSusCreDate", "EveSusUpdDate");
      }
   }
}
