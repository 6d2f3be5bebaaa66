// Stand-in for the outside library Jalnora's DynamicCall: runs a method of a class named at run time, by reflection.
// The class is looked for in the assembly file named (a path, or a file in the application's folder), else in the
// loaded assemblies; it is made with the caller's context (useContext) or without arguments. The JSON input holds the
// method's input arguments: a lone string argument takes the text as it is; several arguments take a JSON array of
// them in order. The output holds what the method gives back (its result, then its out and ref arguments): a lone
// string as it is, a lone value as its JSON, several as a JSON array. A call that cannot run gives false, with the
// reason as output.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using EldeRen.Application;
using EldeRen.Utils;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Jalnora.Security.API.DynamicCall
{
   public class DynamicCall
   {
      readonly IGxContext context;

      public DynamicCall(IGxContext context)
      {
         this.context = context;
      }

      public bool execute(string fileName, string className, bool useContext, string method, string jsonInput, out string jsonOutput)
      {
         return Call(fileName, className, useContext, method, new object[0], jsonInput, out jsonOutput);
      }

      // The same call, with the event's name as the method's first argument.
      public bool executeEventHandler(string fileName, string className, bool useContext, string method, string eventName, string jsonInput, out string jsonOutput)
      {
         return Call(fileName, className, useContext, method, new object[] { eventName }, jsonInput, out jsonOutput);
      }

      bool Call(string fileName, string className, bool useContext, string method, object[] first, string jsonInput, out string jsonOutput)
      {
         try
         {
            Type type = FindType(fileName, className);
            object target = useContext ? Activator.CreateInstance(type, new object[] { context }) : Activator.CreateInstance(type);
            MethodInfo info = type.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static)
               .FirstOrDefault(m => string.Equals(m.Name, method, StringComparison.OrdinalIgnoreCase));
            if (info == null)
               throw new MissingMethodException(className, method);
            ParameterInfo[] parms = info.GetParameters();
            List<ParameterInfo> inputs = parms.Skip(first.Length).Where(p => !p.IsOut).ToList();
            JToken[] values = Inputs(jsonInput, inputs);
            object[] args = new object[parms.Length];
            Array.Copy(first, args, first.Length);
            int next = 0;
            for (int i = first.Length; i < parms.Length; i++)
               if (!parms[i].IsOut)
                  args[i] = Value(values[next++], Element(parms[i].ParameterType));
            object result;
            try
            {
               result = info.Invoke(target, args);
            }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
               throw e.InnerException;
            }
            List<object> outputs = new List<object>();
            if (info.ReturnType != typeof(void))
               outputs.Add(result);
            for (int i = first.Length; i < parms.Length; i++)
               if (parms[i].ParameterType.IsByRef)
                  outputs.Add(args[i]);
            jsonOutput = outputs.Count == 1 && outputs[0] is string ? (string)outputs[0]
               : outputs.Count == 1 ? Json(outputs[0]).ToString(Formatting.None)
               : new JArray(outputs.Select(Json)).ToString(Formatting.None);
            return true;
         }
         catch (Exception e)
         {
            jsonOutput = e.Message;
            return false;
         }
      }

      static Type FindType(string fileName, string className)
      {
         Type type = null;
         if (!string.IsNullOrEmpty(fileName))
         {
            string path = Path.IsPathRooted(fileName) ? fileName : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, fileName);
            if (!File.Exists(path) && File.Exists(path + ".dll"))
               path += ".dll";
            type = Assembly.LoadFrom(path).GetType(className, false, true);
         }
         if (type == null)
            type = AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(className, false, true)).FirstOrDefault(t => t != null);
         if (type == null)
            throw new TypeLoadException("No class " + className);
         return type;
      }

      static JToken[] Inputs(string jsonInput, List<ParameterInfo> inputs)
      {
         if (inputs.Count == 0)
            return new JToken[0];
         if (inputs.Count == 1)
            return new JToken[] { Element(inputs[0].ParameterType) == typeof(string) ? new JValue(jsonInput ?? "") : JToken.Parse(jsonInput) };
         JArray array = JArray.Parse(jsonInput);
         if (array.Count != inputs.Count)
            throw new ArgumentException("The method takes " + inputs.Count + " arguments, the input gives " + array.Count);
         return array.ToArray();
      }

      // The type of a ref argument's value.
      static Type Element(Type type)
      {
         return type.IsByRef ? type.GetElementType() : type;
      }

      static object Value(JToken value, Type type)
      {
         if (typeof(GxUserType).IsAssignableFrom(type))
         {
            GxUserType sdt = (GxUserType)Activator.CreateInstance(type);
            sdt.FromJSonString(value.ToString(Formatting.None));
            return sdt;
         }
         return value.ToObject(type);
      }

      static JToken Json(object value)
      {
         GxUserType sdt = value as GxUserType;
         return sdt != null ? JToken.Parse(sdt.ToJSonString()) : value == null ? JValue.CreateNull() : JToken.FromObject(value);
      }
   }
}
