/*
 * Adds a Select overload for feeds of three-element value tuples, passing Item1, Item2 and Item3
 * to the selector as separate arguments. FeedsConfiguration.UseStaticBuildingOnly chooses between
 * building a SelectFeed directly with default comparers, or a LegacySelectFeed obtained from
 * feed.Related keyed by the selector and then named after the call site.
 */
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;
using velneNex.Fenmerix.Patterns.Feeds.Operators;
using Fenmerix.Feeds;

namespace velneNex.Fenmerix.Extensions
{
	public static class FeedExtensions_Select_3
	{
		public static Feed<TResult> Select<T1, T2, T3, TResult>(this Feed<global::System.ValueTuple<T1, T2, T3>> feed, global::System.Func<T1, T2, T3, TResult> selector, [global::System.Runtime.CompilerServices.CallerMemberName] string name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string fileName = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = 0)
		{
			if (FeedsConfiguration.UseStaticBuildingOnly)
			{
				return SelectFeed<TResult>.Create(
					FeedMetadata.Capture(fileName, lineNumber, nameof(Select)),
					feed,
					t => selector(t.Item1, t.Item2, t.Item3),
					default(global::System.Collections.Generic.IEqualityComparer<global::System.ValueTuple<T1, T2, T3>>),
					default(global::System.Collections.Generic.IEqualityComparer<TResult>));
			}
			else
			{
				// Because the cache key is the selector delegate and not the wrapping lambda, the
				// fresh lambda created here does not affect which entry is used.
				return feed.Related.GetOrAdd(selector, () => new LegacySelectFeed<global::System.ValueTuple<T1, T2, T3>, TResult>(feed, t => selector(t.Item1, t.Item2, t.Item3), fileName, lineNumber)).Named(name, fileName, lineNumber);
			}
		}
	}
}
