using System;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using Uno.Extensions;
using Uno.Logging;

#if __WASM__
#elif __IOS__ || NETSTANDARD1_3 || NETSTANDARD2_0 || __ANDROID__
using System.Diagnostics;
using Uno.Diagnostics.WebAssembly;
#endif

namespace velneNex.Fenmerix.Extensions
{
	public static class ObservableLogExtensions
	{
		/// <summary>
		/// Trace the events produced by the observable
		/// </summary>
		/// <typeparam name="T">The type of the values of the observable</typeparam>
		/// <param name="source">The observable to observe</param>
		/// <param name="logger">The log method to use</param>
		/// <param name="canLog">Indicates if the observable should be logged</param>
		/// <param name="name">The name of the observable</param>
		/// <param name="valueSelector">An optional function to select a loggable object associated to the value</param>
		/// <returns>A logging-decorated observable</returns>
		private static IObservable<T> Log<T>(
			  this IObservable<T> source
			, Action<string, Exception> logger
			, bool canLog
			, string name = null
			, Func<T, object> valueSelector = null
			, [CallerMemberName]string memberName = ""
			, [CallerFilePath]string sourceFilePath = ""
			, [CallerLineNumber]int sourceLineNumber = 0
		)
		{
			if (canLog)
			{
				IObservable<T> output = null;
				Func<int?, string> header = sid => "[{0}/q:{1:X8}/s:{2:X8}][{3}][{4}:{5}] "
					.InvariantCultureFormat(
						name,
						output.GetHashCode(),
						sid,
						memberName,
						System.IO.Path.GetFileName(sourceFilePath),
						sourceLineNumber
					);

				output = Observable.Create<T>(observer =>
					{
						var sid = new object().GetHashCode();
						var count = 0;
						return source
							.Do(
								value =>
								{
									count++;
									logger(header(sid) + valueSelector.SelectOrDefault(s => s(value), (object)value)?.ToString(), null);
								},
								e =>
								{
									logger(header(sid) + " Error", e);
								},
								() =>
								{
									logger(header(sid) + " Completed with {0} value(s)".InvariantCultureFormat(count), null);
								}
							)
							.Finally(() =>
							{
								logger(header(sid) + " Finally with {0} value(s)".InvariantCultureFormat(count), null);
							})
							.DoOnSubscribe(() =>
							{
								logger(header(sid) + " Subscribe", null);
							})
							.Subscribe(observer);
					});

				logger(header(null) + " Build", null);

				return output;
			}
			else
			{
				return source;
			}
		}
	}
}
