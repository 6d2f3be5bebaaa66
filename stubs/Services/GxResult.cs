// Stand-in for the runtime library's GxResult: the error a security provider's call reports to the host (null: none).
namespace EldeRen.Application
{
   public class GxResult
   {
      public string Code { get; set; }
      public string Description { get; set; }
   }
}
