// The start: a console program that plays the Android host's part for the program's own
// Application and MainActivity. It stays a skeleton until those classes are in the build.
using System;

namespace Host
{
	public static class Program
	{
		public static int Main(string[] args)
		{
			Console.WriteLine("Host: the program's Application and MainActivity are not in the build yet.");
			return 0;
		}
	}
}
