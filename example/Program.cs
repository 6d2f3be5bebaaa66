using System;
using System.IO;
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
	/// </summary>
	public static class Program
	{
		public static int Main(string[] args)
		{
			if (args.Length < 2 && (args.Length == 0 || args[0] != "reindex"))
			{
				Console.Error.WriteLine("usage: Security.Example json WRAPPER JSON|@FILE | domain NAME | reindex");
				return 2;
			}
			IGxContext context = new GxContext();
			switch (args[0])
			{
				case "json":
					return Json(context, args[1], args.Length > 2 ? args[2] : "{}");
				case "domain":
					return Domain(context, args[1]);
				case "reindex":
					Console.WriteLine(EldeRen.Security.API.GxFullTextSearchReindexer.Reindex(context));
					return 0;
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
