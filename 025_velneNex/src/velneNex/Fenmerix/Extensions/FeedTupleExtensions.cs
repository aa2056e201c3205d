/*
 * Turns value tuples of feeds into single feeds. The Combine overloads flatten two to five or ten
 * feeds into an ImmutableList and wrap them in a CombineFeed, which receives a tuple-construction
 * delegate. The Merge overloads join two or three feeds of the same value type into a MergeFeed.
 * Each method checks its feeds for null in tuple order, captures call-site metadata, and only then
 * builds the result. The open Combine variant pairs a parameterised feed with a plain feed and
 * defers building the CombineFeed until a parameter is supplied.
 */
using System;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;
using velneNex.Fenmerix.Patterns.Feeds.Operators;
using velneNex.Fenmerix.Patterns.Feeds.Tuples;

namespace velneNex.Fenmerix.Extensions
{
	public static class FeedTupleExtensions_Combine_2
	{
		public static Feed<global::System.ValueTuple<T1, T2>> Combine<T1, T2>(this global::System.ValueTuple<Feed<T1>, Feed<T2>> feeds, [CallerFilePath]string fileName = null, [CallerLineNumber]int lineNumber = 0)
		{
			// Checks run in tuple order, so the exception names the first null position, with
			// feed1 standing for Item1.
			if (feeds.Item1 == null)
			{
				throw new global::System.ArgumentNullException("feed1");
			}

			if (feeds.Item2 == null)
			{
				throw new global::System.ArgumentNullException("feed2");
			}

			var meta = FeedMetadata.Capture(fileName, lineNumber, "Combine");
			// The list order must match the order the constructor delegate reads results in. Item1
			// comes first, so its value lands in the first tuple slot.
			var flattenedFeeds = ImmutableList.Create<IFeed>(feeds.Item1, feeds.Item2);

			return new CombineFeed<global::System.ValueTuple<T1, T2>>(
				meta,
				flattenedFeeds,
				global::velneNex.Fenmerix.Patterns.Feeds.Tuples.Construct.ValueTuple<T1, T2>
			);
		}
	}
	public static class FeedTupleExtensions_Combine_3
	{
		public static Feed<global::System.ValueTuple<T1, T2, T3>> Combine<T1, T2, T3>(this global::System.ValueTuple<Feed<T1>, Feed<T2>, Feed<T3>> feeds, [CallerFilePath]string fileName = null, [CallerLineNumber]int lineNumber = 0)
		{
			if (feeds.Item1 == null)
			{
				throw new global::System.ArgumentNullException("feed1");
			}

			if (feeds.Item2 == null)
			{
				throw new global::System.ArgumentNullException("feed2");
			}

			if (feeds.Item3 == null)
			{
				throw new global::System.ArgumentNullException("feed3");
			}

			var meta = FeedMetadata.Capture(fileName, lineNumber, "Combine");
			var flattenedFeeds = ImmutableList.Create<IFeed>(feeds.Item1, feeds.Item2, feeds.Item3);

			return new CombineFeed<global::System.ValueTuple<T1, T2, T3>>(
				meta,
				flattenedFeeds,
				global::velneNex.Fenmerix.Patterns.Feeds.Tuples.Construct.ValueTuple<T1, T2, T3>
			);
		}
	}
	public static class FeedTupleExtensions_Combine_4
	{
		public static Feed<global::System.ValueTuple<T1, T2, T3, T4>> Combine<T1, T2, T3, T4>(this global::System.ValueTuple<Feed<T1>, Feed<T2>, Feed<T3>, Feed<T4>> feeds, [CallerFilePath]string fileName = null, [CallerLineNumber]int lineNumber = 0)
		{
			if (feeds.Item1 == null)
			{
				throw new global::System.ArgumentNullException("feed1");
			}

			if (feeds.Item2 == null)
			{
				throw new global::System.ArgumentNullException("feed2");
			}

			if (feeds.Item3 == null)
			{
				throw new global::System.ArgumentNullException("feed3");
			}

			if (feeds.Item4 == null)
			{
				throw new global::System.ArgumentNullException("feed4");
			}

			var meta = FeedMetadata.Capture(fileName, lineNumber, "Combine");
			var flattenedFeeds = ImmutableList.Create<IFeed>(feeds.Item1, feeds.Item2, feeds.Item3, feeds.Item4);

			return new CombineFeed<global::System.ValueTuple<T1, T2, T3, T4>>(
				meta,
				flattenedFeeds,
				global::velneNex.Fenmerix.Patterns.Feeds.Tuples.Construct.ValueTuple<T1, T2, T3, T4>
			);
		}
	}
	public static class FeedTupleExtensions_Combine_5
	{
		public static Feed<global::System.ValueTuple<T1, T2, T3, T4, T5>> Combine<T1, T2, T3, T4, T5>(this global::System.ValueTuple<Feed<T1>, Feed<T2>, Feed<T3>, Feed<T4>, Feed<T5>> feeds, [CallerFilePath]string fileName = null, [CallerLineNumber]int lineNumber = 0)
		{
			if (feeds.Item1 == null)
			{
				throw new global::System.ArgumentNullException("feed1");
			}

			if (feeds.Item2 == null)
			{
				throw new global::System.ArgumentNullException("feed2");
			}

			if (feeds.Item3 == null)
			{
				throw new global::System.ArgumentNullException("feed3");
			}

			if (feeds.Item4 == null)
			{
				throw new global::System.ArgumentNullException("feed4");
			}

			if (feeds.Item5 == null)
			{
				throw new global::System.ArgumentNullException("feed5");
			}

			var meta = FeedMetadata.Capture(fileName, lineNumber, "Combine");
			var flattenedFeeds = ImmutableList.Create<IFeed>(feeds.Item1, feeds.Item2, feeds.Item3, feeds.Item4, feeds.Item5);

			return new CombineFeed<global::System.ValueTuple<T1, T2, T3, T4, T5>>(
				meta,
				flattenedFeeds,
				global::velneNex.Fenmerix.Patterns.Feeds.Tuples.Construct.ValueTuple<T1, T2, T3, T4, T5>
			);
		}
	}
	public static class FeedTupleExtensions_Combine_10
	{
		/// <summary>
		/// A ValueTuple of more than seven elements keeps elements eight onward in Rest. Both the
		/// feeds tuple and the result type therefore nest T8 to T10 in an inner three-element
		/// tuple.
		/// </summary>
		public static Feed<global::System.ValueTuple<T1, T2, T3, T4, T5, T6, T7, global::System.ValueTuple<T8, T9, T10>>> Combine<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>(this global::System.ValueTuple<Feed<T1>, Feed<T2>, Feed<T3>, Feed<T4>, Feed<T5>, Feed<T6>, Feed<T7>, global::System.ValueTuple<Feed<T8>, Feed<T9>, Feed<T10>>> feeds, [CallerFilePath]string fileName = null, [CallerLineNumber]int lineNumber = 0)
		{
			if (feeds.Item1 == null)
			{
				throw new global::System.ArgumentNullException("feed1");
			}

			if (feeds.Item2 == null)
			{
				throw new global::System.ArgumentNullException("feed2");
			}

			if (feeds.Item3 == null)
			{
				throw new global::System.ArgumentNullException("feed3");
			}

			if (feeds.Item4 == null)
			{
				throw new global::System.ArgumentNullException("feed4");
			}

			if (feeds.Item5 == null)
			{
				throw new global::System.ArgumentNullException("feed5");
			}

			if (feeds.Item6 == null)
			{
				throw new global::System.ArgumentNullException("feed6");
			}

			if (feeds.Item7 == null)
			{
				throw new global::System.ArgumentNullException("feed7");
			}

			// Feeds eight to ten are read through Rest, but the exception names continue the flat
			// numbering as feed8 to feed10.
			if (feeds.Rest.Item1 == null)
			{
				throw new global::System.ArgumentNullException("feed8");
			}

			if (feeds.Rest.Item2 == null)
			{
				throw new global::System.ArgumentNullException("feed9");
			}

			if (feeds.Rest.Item3 == null)
			{
				throw new global::System.ArgumentNullException("feed10");
			}

			var meta = FeedMetadata.Capture(fileName, lineNumber, "Combine");
			// All ten feeds go into one flat list. The ten-argument Construct.ValueTuple overload
			// must rebuild the nested Rest shape from that flat order.
			var flattenedFeeds = ImmutableList.Create<IFeed>(feeds.Item1, feeds.Item2, feeds.Item3, feeds.Item4, feeds.Item5, feeds.Item6, feeds.Item7, feeds.Rest.Item1, feeds.Rest.Item2, feeds.Rest.Item3);

			return new CombineFeed<global::System.ValueTuple<T1, T2, T3, T4, T5, T6, T7, global::System.ValueTuple<T8, T9, T10>>>(
				meta,
				flattenedFeeds,
				global::velneNex.Fenmerix.Patterns.Feeds.Tuples.Construct.ValueTuple<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>
			);
		}
	}
	public static class FeedTupleExtensions_CombineOpen_1_1_0_1
	{
		/// <summary>
		/// Only the left feed takes a parameter, so the combined feed reuses left.Input as its own
		/// input description. The right feed is used unchanged for every parameter value.
		/// </summary>
		public static Feed<TParam1, global::System.ValueTuple<TResult1, TResult2>> Combine<TParam1, TResult1, TResult2>(this global::System.ValueTuple<Feed<TParam1, TResult1>, Feed<TResult2>> feeds, [CallerFilePath]string fileName = null, [CallerLineNumber]int lineNumber = 0)
		{
			var (left, right) = feeds;

			if (left == null)
			{
				throw new global::System.ArgumentNullException("left");
			}

			if (right == null)
			{
				throw new global::System.ArgumentNullException("right");
			}

			var meta = FeedMetadata.Capture(fileName, lineNumber, "Combine");
			return new Feed<TParam1, global::System.ValueTuple<TResult1, TResult2>>(left.Input, input =>
			{
				// The raw input is first converted by left.Input.Close using left.Input.Parse and
				// the captured metadata. The result is then passed to left.Close to get a closed
				// left feed.
				var closedLeft = left.Close(left.Input.Close(input, left.Input.Parse, meta));
				// The right feed has no parameter to close, so the same instance is shared by
				// every CombineFeed this lambda builds.
				var closedRight = right;

				return new CombineFeed<global::System.ValueTuple<TResult1, TResult2>>(
					meta,
					ImmutableList.Create<IFeed>(closedLeft, closedRight),
					CreateTuple<TParam1, TResult1, TResult2>
				);
			});
		}

		/// <summary>
		/// Maps the combined results back into a tuple by position. results[0] must hold the left
		/// value and results[1] the right value, matching the list order above. A mismatch would
		/// make the casts throw InvalidCastException.
		/// </summary>
		internal static global::System.ValueTuple<TResult1, TResult2> CreateTuple<TParam1, TResult1, TResult2>(object[] results, int count)
		{
			return (item1: (TResult1)results[0], item2: (TResult2)results[1]);
		}
	}
	public static class FeedTupleExtensions_Merge_2
	{
		/// <summary>
		/// Both feeds must carry the same value type T, so the merged feed is also a Feed&lt;T&gt;
		/// and no tuple is built.
		/// </summary>
		public static Feed<T> Merge<T>(this global::System.ValueTuple<Feed<T>, Feed<T>> feeds, [CallerFilePath]string fileName = null, [CallerLineNumber]int lineNumber = 0)
		{
			if (feeds.Item1 == null)
			{
				throw new global::System.ArgumentNullException("feed1");
			}

			if (feeds.Item2 == null)
			{
				throw new global::System.ArgumentNullException("feed2");
			}

			var meta = FeedMetadata.Capture(fileName, lineNumber, "Merge");
			// Unlike Combine, the list is typed Feed<T> rather than IFeed, because MergeFeed takes
			// feeds of a single value type.
			var flattenedFeeds = ImmutableList.Create<Feed<T>>(feeds.Item1, feeds.Item2);

			return new MergeFeed<T>(meta, flattenedFeeds);
		}
	}
	public static class FeedTupleExtensions_Merge_3
	{
		public static Feed<T> Merge<T>(this global::System.ValueTuple<Feed<T>, Feed<T>, Feed<T>> feeds, [CallerFilePath]string fileName = null, [CallerLineNumber]int lineNumber = 0)
		{
			if (feeds.Item1 == null)
			{
				throw new global::System.ArgumentNullException("feed1");
			}

			if (feeds.Item2 == null)
			{
				throw new global::System.ArgumentNullException("feed2");
			}

			if (feeds.Item3 == null)
			{
				throw new global::System.ArgumentNullException("feed3");
			}

			var meta = FeedMetadata.Capture(fileName, lineNumber, "Merge");
			// The three feeds keep their tuple order in the list passed to MergeFeed.
			var flattenedFeeds = ImmutableList.Create<Feed<T>>(feeds.Item1, feeds.Item2, feeds.Item3);

			return new MergeFeed<T>(meta, flattenedFeeds);
		}
	}
}
