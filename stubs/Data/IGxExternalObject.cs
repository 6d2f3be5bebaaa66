// Stand-in for the runtime library's IGxExternalObject: a data type that wraps an object of an outside library.
namespace EldeRen.Utils
{
   public interface IGxExternalObject
   {
      object ExternalInstance { get; set; }
   }
}
