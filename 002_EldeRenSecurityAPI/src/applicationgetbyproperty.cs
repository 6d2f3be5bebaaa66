using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The first application (by id) of the current repository with a property of that id and token (when given)
   /// holding the value.
   /// </summary>
   public class applicationgetbyproperty
   {
      private IGxContext context;

      public applicationgetbyproperty(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtPropertySDT property, out SdtApplicationSDT application, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         application = applicationapi.Answer(context, getallapplications.Of(context).Find(a => a.gxTpr_Prop.Exists(line =>
            getallusers.Same(line.gxTpr_Apppropid, property.gxTpr_Id) && line.gxTpr_Apppropvalue == property.gxTpr_Value
            && (string.IsNullOrEmpty(property.gxTpr_Token) || getallusers.Same(line.gxTpr_Appproptoken, property.gxTpr_Token)))), errors);
      }
   }
}
