/*
 * Adds Select overloads for feeds whose values are two-element value tuples, unpacking each tuple
 * into the two arguments of the selector. Each overload picks its builder from
 * FeedsConfiguration.UseStaticBuildingOnly. When it is set, a SelectFeed is built directly with
 * metadata captured from the call site and default comparers. When it is not, a LegacySelectFeed
 * is obtained through feed.Related.GetOrAdd, keyed by the selector delegate. The second overload
 * serves parameterised feeds and builds the projection only when Close supplies the parameter.
 */
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;
using velneNex.Fenmerix.Patterns.Feeds.Operators;
using Fenmerix.Feeds;

namespace velneNex.Fenmerix.Extensions
{
	public static class FeedExtensions_Select_2
	{
		public static Feed<TResult> Select<T1, T2, TResult>(this Feed<global::System.ValueTuple<T1, T2>> feed, global::System.Func<T1, T2, TResult> selector, [global::System.Runtime.CompilerServices.CallerMemberName] string name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string fileName = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = 0)
		{
			if (FeedsConfiguration.UseStaticBuildingOnly)
			{
				return SelectFeed<TResult>.Create(
					FeedMetadata.Capture(fileName, lineNumber, nameof(Select)),
					feed,
					t => selector(t.Item1, t.Item2),
					default(global::System.Collections.Generic.IEqualityComparer<global::System.ValueTuple<T1, T2>>),
					default(global::System.Collections.Generic.IEqualityComparer<TResult>));
			}
			else
			{
				// The selector instance itself is the key given to Related.GetOrAdd. Named then
				// attaches the caller member name and call site to whatever feed comes back.
				return feed.Related.GetOrAdd(selector, () => new LegacySelectFeed<global::System.ValueTuple<T1, T2>, TResult>(feed, t => selector(t.Item1, t.Item2), fileName, lineNumber)).Named(name, fileName, lineNumber);
			}
		}

		public static Feed<TIn, TResult> Select<TIn, T1, T2, TResult>(this Feed<TIn, global::System.ValueTuple<T1, T2>> feed, global::System.Func<T1, T2, TResult> selector, [global::System.Runtime.CompilerServices.CallerFilePath] string fileName = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = 0)
		{
			if (FeedsConfiguration.UseStaticBuildingOnly)
			{
				// Metadata is captured once, outside the lambda, so every feed later closed from
				// this result carries the same call-site metadata.
				var meta = FeedMetadata.Capture(fileName, lineNumber, nameof(Select));
				return new Feed<TIn, TResult>(feed.Input, p => SelectFeed<TResult>.Create(
					meta,
					feed.Close(p),
					t => selector(t.Item1, t.Item2),
					default(global::System.Collections.Generic.IEqualityComparer<global::System.ValueTuple<T1, T2>>),
					default(global::System.Collections.Generic.IEqualityComparer<TResult>)));
			}
			else
			{
				// After closing, the legacy path re-enters the unparameterised overload above. It
				// passes nameof(Select) as the name, so the feed is named "Select" rather than
				// after the original caller.
				return feed.Related.GetOrAdd(selector, () => new Feed<TIn, TResult>(feed.Input, p => Select(feed.Close(p), selector, nameof(Select), fileName, lineNumber)));
			}
		}
	}
}
