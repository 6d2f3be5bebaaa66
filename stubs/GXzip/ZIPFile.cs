// Stand-in for the outside library GXzip: what its reader and writer share. A call does not throw: it keeps its
// failure's message for ErrorDescription ("" when the last call succeeded).
using System;

namespace GXzip
{
   public abstract class ZIPFile
   {
      protected string error = "";

      public string ErrorDescription()
      {
         return error;
      }

      protected void Run(Action action)
      {
         error = "";
         try
         {
            action();
         }
         catch (Exception e)
         {
            error = e.Message;
         }
      }
   }
}
