// Stand-in for the runtime library's IGxSilentTrnGridItem: a line of a transaction level, with its own mode and change mark.
namespace EldeRen.Utils
{
   public interface IGxSilentTrnGridItem
   {
      string gxTpr_Mode { get; set; }
      short gxTpr_Modified { get; set; }
   }
}
