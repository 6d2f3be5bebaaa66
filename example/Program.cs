using System;
using System.IO;
using System.Linq;
using System.Reflection;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.Example
{
	/// <summary>
	/// The host's part: a context for this thread, then one job named on the command line.
	///   json WRAPPER JSON|@FILE   reads the JSON into the API wrapper (e.g. GAMUser) and prints it back
	///   domain NAME               prints a domain's values and descriptions (e.g. gxdomainapimode)
	///   reindex                   rebuilds the full-text index of the stored records
	///   util OBJECT METHOD ARGS... [+ METHOD ARGS...]  runs methods of one utility object (e.g. GamUtilsEO sha256 abc)
	///   [-r GUID] [-l LOGIN PASSWORD] JOB ARGS...      a job of the API (Jobs.cs), e.g. user list
	/// </summary>
	public static partial class Program
	{
		// A mistaken argument (a name where an id is asked, an unknown kind or object) ends the run with its message in
		// one line, not a stack trace.
		public static int Main(string[] args)
		{
			try
			{
				return Run(args);
			}
			catch (Exception exception)
			{
				while (exception is TargetInvocationException && exception.InnerException != null)
					exception = exception.InnerException;
				Console.Error.WriteLine("error: " + string.Join(" ", exception.Message.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries)));
				return 1;
			}
		}

		static int Run(string[] args)
		{
			IGxContext context = new GxContext();
			int result = Job(context, args);
			if (result >= 0)
				return result;
			if (args.Length < 2 && (args.Length == 0 || args[0] != "reindex"))
			{
				Console.Error.WriteLine("usage: Security.Example json WRAPPER JSON|@FILE | domain NAME | reindex | util OBJECT METHOD ARGS... [+ METHOD ARGS...]"
					+ " | [-r REPOSITORYGUID] [-l LOGIN PASSWORD] JOB ARGS... (JOB: " + string.Join(", ", jobs.Keys) + ")");
				return 2;
			}
			switch (args[0])
			{
				case "json":
					return Json(context, args[1], args.Length > 2 ? args[2] : "{}");
				case "domain":
					return Domain(context, args[1]);
				case "reindex":
					Console.WriteLine(EldeRen.Security.API.GxFullTextSearchReindexer.Reindex(context));
					return 0;
				case "util":
					return Util(context, args);
			}
			Console.Error.WriteLine("unknown job: " + args[0]);
			return 2;
		}

		static int Json(IGxContext context, string wrapper, string input)
		{
			Type type = typeof(GAMError).Assembly.GetType("EldeRen.Security." + wrapper);
			if (type == null)
			{
				Console.Error.WriteLine("no API object named " + wrapper);
				return 1;
			}
			if (input.StartsWith("@"))
				input = File.ReadAllText(input.Substring(1));
			object obj = Activator.CreateInstance(type, new object[] { context });
			bool ok = (bool)type.GetMethod("FromJsonString").Invoke(obj, new object[] { input });
			Console.WriteLine((string)type.GetMethod("ToJsonString").Invoke(obj, null));
			return ok ? 0 : 1;
		}

		// The methods (each with its arguments, "+" between them) of one object Sdt<OBJECT>; a data-type argument is
		// given as JSON. Prints what each gives back, then its out arguments.
		static int Util(IGxContext context, string[] args)
		{
			Type type = typeof(EldeRen.Security.API.SdtGamUtilsEO).Assembly.GetType("EldeRen.Security.API.Sdt" + args[1]);
			if (type == null || !typeof(IGxExternalObject).IsAssignableFrom(type))
			{
				Console.Error.WriteLine("no utility object named " + args[1]);
				return 1;
			}
			object obj = Activator.CreateInstance(type, new object[] { context });
			for (int start = 2; start < args.Length; start++)
			{
				int end = Array.IndexOf(args, "+", start);
				if (end < 0)
					end = args.Length;
				string[] inputs = args.Skip(start + 1).Take(end - start - 1).ToArray();
				MethodInfo method = type.GetMethods().FirstOrDefault(m => string.Equals(m.Name, args[start], StringComparison.OrdinalIgnoreCase)
					&& m.GetParameters().Count(p => !p.IsOut) == inputs.Length);
				if (method == null)
				{
					Console.Error.WriteLine(args[1] + " has no method " + args[start] + " of " + inputs.Length + " arguments");
					return 1;
				}
				ParameterInfo[] parms = method.GetParameters();
				object[] values = new object[parms.Length];
				for (int i = 0, next = 0; i < parms.Length; i++)
					if (!parms[i].IsOut)
						values[i] = Argument(context, parms[i].ParameterType, inputs[next++]);
				object result = method.Invoke(obj, values);
				foreach (object value in new[] { result }.Where(r => method.ReturnType != typeof(void)).Concat(parms.Where(p => p.IsOut).Select(p => values[p.Position])))
					Console.WriteLine(value is IGxCollection ? string.Join(Environment.NewLine, ((System.Collections.IEnumerable)value).Cast<object>())
						: value is GxUserType ? ((GxUserType)value).ToJSonString() : value is bool ? value.ToString().ToLowerInvariant() : value);
				start = end;
			}
			return 0;
		}

		static object Argument(IGxContext context, Type type, string text)
		{
			if (typeof(GxUserType).IsAssignableFrom(type))
			{
				GxUserType sdt = (GxUserType)Activator.CreateInstance(type, new object[] { context });
				foreach (Newtonsoft.Json.Linq.JProperty property in Newtonsoft.Json.Linq.JObject.Parse(text).Properties())
				{
					PropertyInfo member = type.GetProperty("gxTpr_" + property.Name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
					member.SetValue(sdt, property.Value.ToObject(member.PropertyType));
				}
				return sdt;
			}
			return type == typeof(DateTime) ? DateTime.Parse(text, System.Globalization.CultureInfo.InvariantCulture)
				: type == typeof(object) ? text : Convert.ChangeType(text, type, System.Globalization.CultureInfo.InvariantCulture);
		}

		static int Domain(IGxContext context, string name)
		{
			Type type = typeof(EldeRen.Security.API.gxdomainapimode).Assembly.GetType("EldeRen.Security.API." + name);
			if (type == null)
			{
				Console.Error.WriteLine("no domain named " + name);
				return 1;
			}
			IGxCollection values = (IGxCollection)type.GetMethod("getValues").Invoke(null, null);
			MethodInfo describe = type.GetMethod("getDescription");
			for (int i = 1; i <= values.Count; i++)
			{
				object value = values.Item(i);
				Console.WriteLine(value + "\t" + describe.Invoke(null, new object[] { context, value }));
			}
			return 0;
		}
	}
}
