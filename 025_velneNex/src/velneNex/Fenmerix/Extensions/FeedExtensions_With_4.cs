/*
 * Provides the first parameter of a four-parameter feed, from another feed or from a single value,
 * which produces a feed that still needs the (T2, T3, T4) triple. Each public With overload builds
 * call-site metadata and ends in CreateWith; the value overload first turns the value into a
 * constant feed on the chosen scheduler. CreateWith splits a single-slot input into four slots if
 * necessary, may put a refresh-blocking decorator around the parameter, curries the parameter into
 * slot 0 and carries the source's close action over. FeedsConfiguration.UseStaticBuildingOnly
 * selects per-call building or the legacy Related lookup.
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
	public static class FeedExtensions_With_4
	{
		internal static global::velneNex.Fenmerix.Patterns.Feeds.Feed<(T2, T3, T4), TOut> CreateWith<T1, T2, T3, T4, TOut>(
			global::velneNex.Fenmerix.Patterns.Feeds.Feed<(T1, T2, T3, T4), TOut> feed,
			global::velneNex.Fenmerix.Patterns.Feeds.Feed<T1> parameter,
			global::velneNex.Fenmerix.Patterns.Feeds.RefreshMode refreshMode,
			global::velneNex.Fenmerix.Patterns.Feeds.Diagnostics.FeedMetadata meta)
		{
			var input = feed.Input;
			// When the input has only one slot, a child with four slots is created from the
			// ValueTuple<T1, T2, T3, T4> construct and deconstruct delegates. This gives Curry an
			// individual slot 0.
			if (input.Arity == 1)
			{
				input = input.CreateChild(4, global::velneNex.Fenmerix.Patterns.Feeds.Tuples.Construct.ValueTuple<T1, T2, T3, T4>, global::velneNex.Fenmerix.Patterns.Feeds.Tuples.Deconstruct.ValueTuple<T1, T2, T3, T4>, meta);
			}

			// Refresh blocking applies when the mode is BlockRefreshPropagation, or when it is
			// anything but AllowRefreshPropagation and BlockRefreshInWithOperator is true. For
			// example, Default with the flag on adds LegacyBlockRefreshFeed, while Allow never
			// adds it, whatever the flag.
			if (refreshMode == global::velneNex.Fenmerix.Patterns.Feeds.RefreshMode.AllowRefreshPropagation ? false
				: refreshMode == global::velneNex.Fenmerix.Patterns.Feeds.RefreshMode.BlockRefreshPropagation || global::Fenmerix.Feeds.FeedsConfiguration.BlockRefreshInWithOperator)
			{
				parameter = new global::velneNex.Fenmerix.Patterns.Feeds.Decorators.LegacyBlockRefreshFeed<T1>(parameter, meta.FileName, meta.LineNumber);
			}

			// Filling slot 0 leaves three open slots, which are packed into a ValueTuple<T2, T3,
			// T4> to match the result's input type.
			var fedByInput = input.Curry(0, parameter, global::velneNex.Fenmerix.Patterns.Feeds.Tuples.Construct.ValueTuple<T2, T3, T4>, global::velneNex.Fenmerix.Patterns.Feeds.Tuples.Deconstruct.ValueTuple<T2, T3, T4>, meta);

			// feed.Close is passed on, so the curried feed shares the original close action.
			return new global::velneNex.Fenmerix.Patterns.Feeds.Feed<(T2, T3, T4), TOut>(fedByInput, feed.Close);
		}

		/// <summary>
		/// Provides a parameter to a feed that requires multiple inputs.
		/// </summary>
		public static global::velneNex.Fenmerix.Patterns.Feeds.Feed<(T2, T3, T4), TOut> With<T1, T2, T3, T4, TOut>(
			this global::velneNex.Fenmerix.Patterns.Feeds.Feed<(T1, T2, T3, T4), TOut> feed,
			global::velneNex.Fenmerix.Patterns.Feeds.Feed<T1> input,
			global::velneNex.Fenmerix.Patterns.Feeds.RefreshMode refreshMode = RefreshMode.Default,
			[global::System.Runtime.CompilerServices.CallerFilePath] string fileName = default(string),
			[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = default(int))
		{
			// The static path builds a new curried feed each time. The legacy path gives input,
			// refreshMode and a factory to Related.GetOrAdd.
			if (global::Fenmerix.Feeds.FeedsConfiguration.UseStaticBuildingOnly)
			{
				var meta = global::velneNex.Fenmerix.Patterns.Feeds.Diagnostics.FeedMetadata.CaptureOrDynamic(fileName, lineNumber, feed.Input.Scheduler);
				return CreateWith(feed, input, refreshMode, meta);
			}
			else
			{
				var meta = global::velneNex.Fenmerix.Patterns.Feeds.Diagnostics.FeedMetadata.CreateForLegacyBuilding("With", fileName, lineNumber, feed.Input.Scheduler);
				return feed.Related
					.GetOrAdd(input, () => CreateWith(feed, input, refreshMode, meta), refreshMode);
			}
		}

		/// <summary>
		/// Provides a parameter to a feed that requires multiple inputs.
		/// </summary>
		/// <param name="scheduler">
		/// The scheduler (<seealso cref="Feed{T}.Scheduler"/>) to use to build the constant feed that will be created for the given <paramref name="value"/>.
		/// When <c>null</c> the default scheduler of the feed will be used.
		/// </param>
		public static global::velneNex.Fenmerix.Patterns.Feeds.Feed<(T2, T3, T4), TOut> With<T1, T2, T3, T4, TOut>(
			this global::velneNex.Fenmerix.Patterns.Feeds.Feed<(T1, T2, T3, T4), TOut> feed,
			T1 value,
			global::velneNex.Fenmerix.Patterns.Feeds.RefreshMode refreshMode = RefreshMode.Default,
			global::System.Reactive.Concurrency.IScheduler scheduler = null,
			[global::System.Runtime.CompilerServices.CallerFilePath] string fileName = default(string),
			[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = default(int))
		{
			if (global::Fenmerix.Feeds.FeedsConfiguration.UseStaticBuildingOnly)
			{
				// The scheduler is the argument if one is given, else the input's scheduler. The
				// constant feed below reads it back from meta.Property.Scheduler.
				var meta = global::velneNex.Fenmerix.Patterns.Feeds.Diagnostics.FeedMetadata.CaptureOrDynamic(fileName, lineNumber, scheduler ?? feed.Input.Scheduler);

				var input = global::velneNex.Fenmerix.Patterns.Feeds.Sources.ConstantFeed.Create(value, meta.Property.Scheduler, fileName, lineNumber);
				return CreateWith(feed, input, refreshMode, meta);
			}
			else
			{
				var meta = global::velneNex.Fenmerix.Patterns.Feeds.Diagnostics.FeedMetadata.CreateForLegacyBuilding("With", fileName, lineNumber, scheduler ?? feed.Input.Scheduler);

				// The legacy branch gets its constant through GetOrCreate and uses that returned
				// feed as the GetOrAdd key.
				var input = global::velneNex.Fenmerix.Patterns.Feeds.Sources.ConstantFeed.GetOrCreate(value, meta.Property.Scheduler, fileName, lineNumber);

				return feed.Related
					.GetOrAdd(input, () => CreateWith(feed, input, refreshMode, meta), refreshMode);
			}
		}
	}
}
