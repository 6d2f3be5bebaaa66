using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Business component of SdtAppTypeAction: an action of an application type.
   /// </summary>
   public class apptypeaction_bc : businesscomponent
   {
      public apptypeaction_bc(IGxContext context) : base(context)
      {
      }

      protected override void Defaults()
      {
         SdtAppTypeAction action = (SdtAppTypeAction)record;
         if (IsEmpty(action.gxTpr_Apptypeactguid))
            action.gxTpr_Apptypeactguid = NewGuid();
         action.gxTpr_Apptypeactcredate = DateTimeUtil.Now(context);
      }

      protected override void Rules()
      {
         SdtAppTypeAction action = (SdtAppTypeAction)record;
         Required("AppTypeActName", "The action name");
         if (mode == "UPD")
            action.gxTpr_Apptypeactcredate = ((SdtAppTypeAction)Stored()).gxTpr_Apptypeactcredate;
         action.gxTpr_Apptypeactupddate = DateTimeUtil.Now(context);
      }
   }
}
