/*
 * Stopwatch that also implements IStopwatch through Elapsed; StartNew returns one already running.
 */
using System;
using System.Diagnostics;
using System.Reactive.Concurrency;

namespace velneNex.Fenmerix.Concurrency
{
	public class SystemStopwatch : Stopwatch, IStopwatch
	{
		TimeSpan IStopwatch.Elapsed => Elapsed;

		public static SystemStopwatch StartNew()
		{
			var sw = new SystemStopwatch();
			sw.Start();

			return sw;
		}
	}
}
