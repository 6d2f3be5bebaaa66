using EldeRen.Application;
using EldeRen.Utils;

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
         if (IsEmpty(resource.gxTpr_Apptyperesguid))
            resource.gxTpr_Apptyperesguid = NewGuid();
         resource.gxTpr_Apptyperescredate = DateTimeUtil.Now(context);
      }

      protected override void Rules()
      {
         SdtAppTypeResource resource = (SdtAppTypeResource)record;
         Required("AppTypeResName", "The resource name");
         if (mode == "UPD")
            resource.gxTpr_Apptyperescredate = ((SdtAppTypeResource)Stored()).gxTpr_Apptyperescredate;
         resource.gxTpr_Apptyperesupddate = DateTimeUtil.Now(context);
      }
   }
}
