/*
 * Describes an opened feed: an input definition plus a factory that turns a closed parameter feed
 * of object[] into a Feed<TOut>. Select, Where, RefreshedBy and UpdatedBy build nothing when they
 * run; each returns a new opened feed that shares the same Input and wraps the factory, so the
 * operator chain is built only when the feed is closed. With closes the input with a concrete
 * Feed<TIn> and runs the factory. When FeedsConfiguration.UseStaticBuildingOnly is set, operators
 * build fresh nodes with captured metadata; otherwise With, Select, Where and RefreshedBy cache
 * their result in Related, keyed by their argument.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Fenmerix.Feeds;
using Fenmerix.Feeds.Diagnostics;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Patterns.Feeds.Decorators;
using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;
using velneNex.Fenmerix.Patterns.Feeds.Operators;
using velneNex.Fenmerix.Patterns.Feeds.Operators.UpdatedBy;
using velneNex.Fenmerix.Patterns.Feeds.Tuples;
using System.Threading;
using Fenmerix.Patterns.Laziness;
using velneNex.Fenmerix.Patterns.Feeds.Mutators;

namespace velneNex.Fenmerix.Patterns.Feeds
{
	/// <summary>
	/// Hands out process-wide feed ids; Interlocked.Increment gives concurrent callers distinct
	/// values, and since the field starts at 0 the first id is 1.
	/// </summary>
	public static class Feed
	{
		private static long _previousFeedId;

		internal static long GetNextFeedId()
		{
			return Interlocked.Increment(ref _previousFeedId);
		}
	}

	public class Feed<TIn, TOut>
	{
		/// <summary>
		/// Kept as a delegate so the lazy constructor can put off resolving the input until Input
		/// is read.
		/// </summary>
		private readonly Func<OpenedFeed<TIn>> _inputDefinition;
		private readonly Func<Feed<object[]>, Feed<TOut>> _feedFactory;

		internal FeedRelatedStore Related { get; } = new FeedRelatedStore();

		/// <summary>
		/// The factory wraps the closed parameter feed in an AsyncOperatorFeed that runs strategy,
		/// and names it from name and the parameter feed's own Name.
		/// </summary>
		public Feed(string name, OpenedFeed<TIn> input, IFeedAsyncOperationStrategy<object[], TOut> strategy, string fileName, int lineNumber)
			: this(input, f => new AsyncOperatorFeed<object[], TOut>($"f: {name} closed with {f.Name}", f, strategy, AsyncOperatorFeedOptions.None, fileName, lineNumber))
		{
		}

		public Feed(OpenedFeed<TIn> input, Func<Feed<object[]>, Feed<TOut>> feedFactory)
		{
			_inputDefinition = () => input;
			_feedFactory = feedFactory;
		}

		/// <summary>
		/// Both delegates read lazy.Value on each call, so the wrapped feed is not created until
		/// Input is read or Close is called; only this constructor sets Name.
		/// </summary>
		internal Feed(ILazyProperty<Feed<TIn, TOut>> lazy)
		{
			Name = lazy.Name;
			_inputDefinition = () => lazy.Value.Input;
			_feedFactory = inputs => lazy.Value._feedFactory(inputs);
		}

		internal protected string Name { get; }

		/// <summary>
		/// Evaluates the delegate on each read; with the lazy constructor, that read resolves the
		/// lazy value.
		/// </summary>
		internal OpenedFeed<TIn> Input => _inputDefinition();

		internal Feed<TOut> Close(Feed<object[]> parameters)
		{
			return _feedFactory(parameters);
		}

		internal Feed<TOut> Close(ClosedFeed parameter)
		{
			// ToFeed returns a tuple, and only its feed element is passed to the factory.
			return _feedFactory(parameter.ToFeed().feed);
		}

		/// <summary> Transforms a <see cref="Feed{TIn, TOut}"/> into a new Feed{TOut} by merging with <paramref name="feed"/>. </summary> 
		public Feed<TOut> With(Feed<TIn> feed, RefreshMode refreshMode = RefreshMode.Default, [CallerMemberName]string name = null, [CallerFilePath]string fileName = null, [CallerLineNumber]int lineNumber = 0)
		{
			// The static path skips the cache, so each call builds a separate graph.
			if (FeedsConfiguration.UseStaticBuildingOnly)
			{
				var meta = FeedMetadata.CaptureOrDynamic(fileName, lineNumber, this.Input.Scheduler, "With");
				return With(this, feed, refreshMode, meta);
			}
			else
			{
				var meta = FeedMetadata.CreateForLegacyBuilding(name, fileName, lineNumber, this.Input.Scheduler);

				// Cached per feed and refreshMode, so a later With using the same pair returns the
				// feed already built.
				return Related.GetOrAdd(feed, () => With(this, feed, refreshMode, meta), refreshMode)
				.Named(name, fileName, lineNumber); // The op will be the same for a given input, so allow having more names
			}
		}

		/// <summary> Transforms a <see cref="Feed{TIn, TOut}"/> into a new <see cref="Feed{TInput, TOut}"/> by projecting each element of a closed <see cref="Feed{TIn, TOut}"/>.</summary>
		public Feed<TIn, TProjectedResult> Select<TProjectedResult>(Func<TOut, TProjectedResult> selector, [CallerFilePath]string fileName = null, [CallerLineNumber]int lineNumber = 0)
		{
			if (FeedsConfiguration.UseStaticBuildingOnly)
			{
				var meta = FeedMetadata.Capture(fileName, lineNumber, "Select");
				// The selector runs only after closing: Close(f) builds this feed's output, and
				// SelectFeed projects each value of it.
				return new Feed<TIn, TProjectedResult>(Input, f => SelectFeed<TProjectedResult>.Create(
						meta,
						this.Close(f),
						selector,
						null,
						null));
			}

			// Keyed by the selector, so passing the same selector again returns the opened feed
			// built the first time.
			return this.Related.GetOrAdd(
				selector,
				() => new Feed<TIn, TProjectedResult>(
					Input,
					p => Close(p).Select(selector, "Select", fileName, lineNumber)));
		}

		/// <summary> Filters an <see cref="Feed{TIn, TOut}"/> by the given predicate.</summary> 
		public Feed<TIn, TOut> Where(Predicate<TOut> predicate, [CallerFilePath]string fileName = null, [CallerLineNumber]int lineNumber = 0)
		{
			if (FeedsConfiguration.UseStaticBuildingOnly)
			{
				var meta = FeedMetadata.Capture(fileName, lineNumber, "Where");
				return new Feed<TIn, TOut>(
						Input,
						parameters => new WhereFeed<TOut>(
							meta,
							Close(parameters),
							predicate));
			}
			else
			{
				// Same caching scheme as Select, keyed by the predicate.
				return Related.GetOrAdd(
					predicate,
					() => new Feed<TIn, TOut>(
						Input,
						p => Close(p).Where(predicate, "Where", fileName, lineNumber)));
			}
		}

		/// <summary> Changes the behavior of a <see cref="Feed{TIn, TOut}"/> to refresh only when <paramref name="sourceForRefresh"/> is refreshed.</summary>.
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Feed<TIn, TOut> RefreshedBy<TRefreshSource>(Feed<TRefreshSource> sourceForRefresh, [CallerFilePath]string fileName = null, [CallerLineNumber]int lineNumber = 0)
		{
			if (FeedsConfiguration.UseStaticBuildingOnly)
			{
				return RefreshedBy<TRefreshSource>(this, sourceForRefresh, fileName, lineNumber);
			}

			return Related.GetOrAdd(
				sourceForRefresh,
				() => RefreshedBy<TRefreshSource>(this, sourceForRefresh, fileName, lineNumber));
		}

		/// <summary>
		/// Neither consults Related nor checks the configuration flag; each call returns a new
		/// opened feed whose closed output is an ObjectMutationFeed over this feed's output.
		/// </summary>
		public Feed<TIn, TOut> UpdatedBy(params IMutatorsProvider[] intents)
		{
			var meta = FeedMetadata.Capture("unkown", -1, "UpdatedBy");

			return new Feed<TIn, TOut>(
				Input,
				parameters => new ObjectMutationFeed<TOut>(
					meta,
					this.Close(parameters),
					intents));
		}
		
		/// <summary>
		/// Same as the overload above, but also passes refreshMode to ObjectMutationFeed.
		/// </summary>
		public Feed<TIn, TOut> UpdatedBy(MutatorRefreshMode refreshMode, params IMutatorsProvider[] intents)
		{
			var meta = FeedMetadata.Capture("unkown", -1, "UpdatedBy");

			return new Feed<TIn, TOut>(
				Input,
				parameters => new ObjectMutationFeed<TOut>(
					meta,
					this.Close(parameters),
					intents,
					refreshMode));
		}

		internal static Feed<TOut> With(Feed<TIn, TOut> openedFeed, Feed<TIn> feed, RefreshMode refreshMode, FeedMetadata meta)
		{
			// AllowRefreshPropagation always lets refreshes through and BlockRefreshPropagation
			// always blocks them; any other mode, such as Default, blocks only while
			// FeedsConfiguration.BlockRefreshInWithOperator is set.
			if (
				refreshMode != RefreshMode.AllowRefreshPropagation
				&& (
					refreshMode == RefreshMode.BlockRefreshPropagation || FeedsConfiguration.BlockRefreshInWithOperator))
			{
				feed = new LegacyBlockRefreshFeed<TIn>(feed, meta.FileName, meta.LineNumber);
			}

			// Closing the input with the concrete feed yields the parameter feed, and the factory
			// turns that into the output; this is where an opened feed's deferred chain is
			// actually built.
			var h = openedFeed.Input.Close(feed, meta).ToFeed().feed;
			return openedFeed._feedFactory(h);
		}

		/// <summary>
		/// Used by both branches of the instance RefreshedBy; it defers the operator to close time
		/// like the other operators.
		/// </summary>
		internal static Feed<TIn, TOut> RefreshedBy<TRefreshSource>(Feed<TIn, TOut> openedFeed, Feed<TRefreshSource> sourceForRefresh, string fileName, int lineNumber)
		{
			return new Feed<TIn, TOut>(
				openedFeed.Input,
				p => openedFeed.Close(p).RefreshedBy(sourceForRefresh, "RefreshedBy", fileName, lineNumber));
		}

		private static readonly Action BlockRefreshKey = () => { };
	}
}
