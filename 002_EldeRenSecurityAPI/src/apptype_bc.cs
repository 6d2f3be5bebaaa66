/*
 * Rules for an application type record. Defaults gives it a GUID when it is empty, and Rules makes
 * the name required and lists its creation and update date fields.
 */
using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Business component of SdtAppType: an application type of a repository.
   /// </summary>
   public class apptype_bc : businesscomponent
   {
      public apptype_bc(IGxContext context) : base(context)
      {
      }

      protected override void Defaults()
      {
         SdtAppType type = (SdtAppType)record;
         // A new GUID is made only when none is set, so a caller-given GUID survives.
         if (IsEmpty(type.gxTpr_Apptypeguid))
            type.gxTpr_Apptypeguid = NewGuid();
      }

      protected override void Rules()
      {
         Required("AppTypeName", "The application type name");
         Stamps("AppTypeCreDate", "AppTypeUpdDate");
      }
   }
}
