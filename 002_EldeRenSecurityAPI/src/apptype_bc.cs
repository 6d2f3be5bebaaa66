using EldeRen.Application;
using EldeRen.Utils;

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
         if (IsEmpty(type.gxTpr_Apptypeguid))
            type.gxTpr_Apptypeguid = NewGuid();
         type.gxTpr_Apptypecredate = DateTimeUtil.Now(context);
      }

      protected override void Rules()
      {
         SdtAppType type = (SdtAppType)record;
         Required("AppTypeName", "The application type name");
         if (mode == "UPD")
            type.gxTpr_Apptypecredate = ((SdtAppType)Stored()).gxTpr_Apptypecredate;
         type.gxTpr_Apptypeupddate = DateTimeUtil.Now(context);
      }
   }
}
