/*
 * Projects a feed of ten-element tuples into another value through a ten-argument selector, so
 * callers never handle the tuple directly.
 */
namespace velneNex.Fenmerix.Extensions
{
	using System;
	using Uno.Extensions;
	using Uno.Collections;
	using System.Net.Http;
	using System.Reactive;
	using System.Reactive.Linq;
	using velneNex.Fenmerix.Patterns.Feeds;
	using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;
	using System.Diagnostics.CodeAnalysis;
	using Uno.Diagnostics.Eventing;
	using global::System.Reactive.Concurrency;
	using global::System.Reactive.Subjects;
	public static class FeedExtensions_Select_10
	{
		public static global::velneNex.Fenmerix.Patterns.Feeds.Feed<TResult> Select<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, TResult>(this global::velneNex.Fenmerix.Patterns.Feeds.Feed<(T1, T2, T3, T4, T5, T6, T7, T8, T9, T10)> feed, global::System.Func<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, TResult> selector, [global::System.Runtime.CompilerServices.CallerMemberName] string name = default(string), [global::System.Runtime.CompilerServices.CallerFilePath] string fileName = default(string), [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = default(int))
		{
			if (global::Fenmerix.Feeds.FeedsConfiguration.UseStaticBuildingOnly)
			{
				// C# stores the eighth and later elements of a ValueTuple in the nested Rest
				// tuple, so elements 8 to 10 are read as t.Rest.Item1 to Item3. For a tuple
				// holding 1 to 10, t.Rest.Item1 is 8. Both comparers are passed as null.
				return global::velneNex.Fenmerix.Patterns.Feeds.Operators.SelectFeed<TResult>.Create(
					meta: global::velneNex.Fenmerix.Patterns.Feeds.Diagnostics.FeedMetadata.Capture(fileName, lineNumber),
					source: feed,
					selector: t => selector(t.Item1, t.Item2, t.Item3, t.Item4, t.Item5, t.Item6, t.Item7, t.Rest.Item1, t.Rest.Item2, t.Rest.Item3),
					resultComparer: null,
					sourceComparer: null
				);
			}
			else
			{
				// On the legacy path the selector delegate is the GetOrAdd key. Named then labels
				// the result with the caller's member name, file and line.
				return feed.Related
					.GetOrAdd(selector, () => new global::velneNex.Fenmerix.Patterns.Feeds.Operators.LegacySelectFeed<(T1, T2, T3, T4, T5, T6, T7, T8, T9, T10), TResult>(feed, t => selector(t.Item1, t.Item2, t.Item3, t.Item4, t.Item5, t.Item6, t.Item7, t.Rest.Item1, t.Rest.Item2, t.Rest.Item3), fileName, lineNumber))
					.Named(name, fileName, lineNumber)
				;
			}
		}
	}
}
