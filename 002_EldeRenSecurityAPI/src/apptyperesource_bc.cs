/*
 * Rules for a resource record of an application type. Defaults gives it a GUID when it is blank,
 * and Rules makes the resource name required and lists its creation and update date fields.
 */
using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Business component of SdtAppTypeResource: a resource of an application type.
   /// </summary>
   public class apptyperesource_bc : businesscomponent
   {
      public apptyperesource_bc(IGxContext context) : base(context)
      {
      }

      protected override void Defaults()
      {
         SdtAppTypeResource resource = (SdtAppTypeResource)record;
         // The GUID is filled in only when empty, so one supplied by the caller is never
         // overwritten.
         if (IsEmpty(resource.gxTpr_Apptyperesguid))
            resource.gxTpr_Apptyperesguid = NewGuid();
      }

      protected override void Rules()
      {
         Required("AppTypeResName", "The resource name");
         Stamps("AppTypeResCreDate", "AppTypeResUpdDate");
      }
   }
}
