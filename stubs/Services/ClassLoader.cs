// Stand-in for the runtime library's ClassLoader: finds a class by its full name and makes an instance of it.
using System;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace EldeRen.Utils
{
   public static class ClassLoader
   {
      // The class is looked for in the caller's assembly, then in every loaded one. A class that does not
      // exist gives null (the callers' cast then yields null); a constructor that throws passes its exception on.
      public static object FindInstance(string name, string className, object[] args, Assembly assembly)
      {
         Type type = FindType(className, assembly);
         if (type == null)
            return null;
         try
         {
            return Activator.CreateInstance(type, args);
         }
         catch (TargetInvocationException e) when (e.InnerException != null)
         {
            ExceptionDispatchInfo.Capture(e.InnerException).Throw();
            throw;
         }
      }

      static Type FindType(string className, Assembly assembly)
      {
         Type type = assembly == null ? null : assembly.GetType(className, false);
         if (type != null)
            return type;
         foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
         {
            type = a.GetType(className, false);
            if (type != null)
               return type;
         }
         return null;
      }
   }
}
