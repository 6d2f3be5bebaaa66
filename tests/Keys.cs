using System;

namespace EldeRen.Security.Tests
{
	// Tests share the store of the test folder: each works in a repository of its own.
	static class Keys
	{
		static readonly Random random = new Random();

		internal static int NewRepId()
		{
			lock (random)
				return random.Next(1000000, int.MaxValue);
		}
	}
}
