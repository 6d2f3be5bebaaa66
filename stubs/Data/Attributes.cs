// Stand-in for the runtime library's attributes of data types and their REST twins.
using System;

namespace EldeRen.Utils
{
   // How a REST twin's JSON is laid out: "default" (its members) or "wrapped" (inside an object named after it).
   [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct)]
   public class GxJsonSerializationAttribute : Attribute
   {
      public GxJsonSerializationAttribute(string kind)
      {
         Kind = kind;
      }

      public string Kind { get; private set; }
   }

   // A REST twin member that stands for a member of the data type; dates say their format.
   [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
   public class GxSeudoAttribute : Attribute
   {
      public string DateTimeFormat { get; set; }
      public bool KeepTime { get; set; }
   }

   // A member whose value is an uploaded file.
   [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
   public class GxUploadAttribute : Attribute
   {
   }

   // A member whose JSON is written without its wrapping object.
   [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Class)]
   public class GxUnWrappedJsonAttribute : Attribute
   {
   }

   // A wrapper's list member and the type of its items.
   [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
   public class ObjectCollectionAttribute : Attribute
   {
      public Type ItemType { get; set; }
   }

   // Marks the assembly that holds the data types and their business components.
   [AttributeUsage(AttributeTargets.Assembly)]
   public class GxFullAssemblyAttribute : Attribute
   {
   }
}
