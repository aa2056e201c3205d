/*
 * Turns a feed into a signal feed that emits Unit for each value, dropping the value itself.
 */
using System;
using System.Reactive;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Operators;
using Fenmerix.Feeds;

namespace velneNex.Fenmerix.Extensions
{
	public static class SignalExtensions
	{
		public static Feed<Unit> AsSignal<T>(this Feed<T> feed,
			[global::System.Runtime.CompilerServices.CallerFilePath] string fileName = null,
			[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = 0)
		{
			if (FeedsConfiguration.UseStaticBuildingOnly)
			{
				return new LegacySelectFeed<T, Unit>(feed, ToUnit<T>.Value, null, null, fileName, lineNumber);
			}
			else
			{
				// ToUnit<T>.Value is both the selector and the Related key, so for a given source
				// feed there is one key per T.
				return feed.Related
					.GetOrAdd<LegacySelectFeed<T, Unit>>(
						key: ToUnit<T>.Value, 
						factory: () => new LegacySelectFeed<T, Unit>(feed, ToUnit<T>.Value, null, null, fileName, lineNumber)
					);
			}
		}

		/// <summary>
		/// Holding the selector in a generic static class gives one delegate instance per T,
		/// created once and reused by every call.
		/// </summary>
		private static class ToUnit<T> 
		{
			public static Func<T, Unit> Value { get; } = _ => Unit.Default;
		}
	}
}
