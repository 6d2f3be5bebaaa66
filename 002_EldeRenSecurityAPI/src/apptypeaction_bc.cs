/*
 * Rules for an action record of an application type. Defaults gives it a GUID only when it is
 * empty, and Rules requires the action name and lists its two date fields.
 */
using EldeRen.Application;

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
         // A GUID the caller already set is kept as given.
         if (IsEmpty(action.gxTpr_Apptypeactguid))
            action.gxTpr_Apptypeactguid = NewGuid();
      }

      protected override void Rules()
      {
         Required("AppTypeActName", "The action name");
         Stamps("AppTypeActCreDate", "AppTypeActUpdDate");
      }
   }
}
