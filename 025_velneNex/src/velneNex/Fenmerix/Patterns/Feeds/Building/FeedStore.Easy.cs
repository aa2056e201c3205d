using System;
using System.ComponentModel;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using Fenmerix.Feeds;
using Fenmerix.Feeds.Diagnostics;
using velneNex.Fenmerix.Patterns.Feeds.Sources;
using velneNex.Fenmerix.Extensions;
using Uno;
using velneNex.Fenmerix.Patterns.Feeds.Decorators;
using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;
using velneNex.Fenmerix.Patterns.Feeds.Operators;
using velneNex.Fenmerix.Patterns.Feeds.Tuples;
using System.Runtime.CompilerServices;
using Uno.Equality;
using velneNex.Fenmerix.Patterns.Feeds.Building;

namespace velneNex.Fenmerix.Patterns.Feeds.Building
{
	public sealed partial class FeedStore
	{
		/// <summary>
		/// Creates an attached feed from a query
		/// </summary>
		/// <typeparam name="T">The type of the feed instance</typeparam>
		/// <param name="valueProvider">The provider of the value for the feed</param>
		/// <param name="name">Name of the feed (not required with C# 5.0)</param>
		/// <param name="fileName">Name of the file in which the feed is created (not required with C# 5.0)</param>
		/// <param name="lineNumber">Line number at which the feed is created (not required with C# 5.0)</param>
		/// <returns>A Feed that represent </returns>
		public Feed<T> FromAsync<T>(
			FuncAsync<T> valueProvider,
			[CallerMemberName] string name = null,
			[CallerFilePath] string fileName = null,
			[CallerLineNumber] int lineNumber = 0)
		{
			if (FeedsConfiguration.UseStaticBuildingOnly)
			{
				throw new InvalidOperationException("You cannot use 'this.Feeds().FromAsync' when 'FeedsConfiguration.UseStaticBuildingOnly' is 'true'. Instead use the extension method 'that.FeedFromAsync' (velneNex.Fenmerix.Extensions).");
			}

			return GetOrAdd(name, fileName, lineNumber,
				prop =>
				{
					// The query has no input, so its parameter is ignored and only the
					// cancellation token is forwarded.
					var queryStrategy = new SelectAsyncStrategy<Unit, T>((ct, _) => valueProvider(ct));

					// A constant Unit source means the query runs once per activation rather than
					// being driven by another feed.
					return new AsyncOperatorFeed<Unit, T>(
						prop.Name,
						ConstantFeed.Unit,
						queryStrategy,
						AsyncOperatorFeedOptions.None,
						fileName,
						lineNumber
					);
				});
		}

		/// <summary>
		/// Creates an attached feed from a query with a parameter
		/// </summary>
		/// <typeparam name="TParam">The type of the value of the feed used to parametrized the query</typeparam>
		/// <typeparam name="TResult">The type of the feed instance</typeparam>
		/// <param name="valueProvider">The provider of the value for the feed</param>
		/// <param name="name">Name of the feed (not required with C# 5.0)</param>
		/// <param name="fileName">Name of the file in which the feed is created (not required with C# 5.0)</param>
		/// <param name="lineNumber">Line number at which the feed is created (not required with C# 5.0)</param>
		/// <returns>A Feed that represent </returns>
		public Feed<TParam, TResult> FromAsync<TParam, TResult>(
			FuncAsync<TParam, TResult> valueProvider,
			[CallerMemberName] string name = null,
			[CallerFilePath] string fileName = null,
			[CallerLineNumber] int lineNumber = 0)
		{
			if (FeedsConfiguration.UseStaticBuildingOnly)
			{
				throw new InvalidOperationException("You cannot use 'this.Feeds().FromAsync' when 'FeedsConfiguration.UseStaticBuildingOnly' is 'true'. Instead use the extension method 'that.FeedFromAsync' (velneNex.Fenmerix.Extensions).");
			}

			return GetOrAdd(name, fileName, lineNumber,
				prop =>
				{
					// The feed's input stays open; its parameter value is supplied later through
					// this opened feed.
					var query = OpenedFeed.Create<TParam>(FeedMetadata.CreateForLegacyBuilding(prop));
					// Parameters arrive as an array; only the first element is used and it must
					// cast to TParam.
					var queryStrategy = new SelectAsyncStrategy<object[], TResult>((ct, parameters) => valueProvider(ct, (TParam)parameters[0]));

					return new Feed<TParam, TResult>(
						prop.Name,
						query,
						queryStrategy,
						fileName,
						lineNumber
					);
				});
		}

		public Feed<T> FromObservable<T>(Func<IObservable<T>> values, [CallerMemberName] string name = null, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
		{
			if (FeedsConfiguration.UseStaticBuildingOnly)
			{
				throw new InvalidOperationException("You cannot use 'this.Feeds().FromObservable' when 'FeedsConfiguration.UseStaticBuildingOnly' is 'true'. Instead use the extension method 'Feed.FromObservable' (velneNex.Fenmerix.Extensions).");
			}

			return GetOrAdd(name, fileName, lineNumber,
				prop => new ObservableToFeedAdapter<T>(prop.Name, Observable.Defer(values).Select(Option.Some), Scheduler, fileName, lineNumber));
		}
		#region Signal
		/// <summary>
		/// Gets or add feed define in the current store.
		/// </summary>
		/// <param name="name">Name of the feed</param>
		/// <param name="fileName">File in which the feed is defined</param>
		/// <param name="lineNumber">Line in which the feed is defined</param>
		/// <returns>The current value of the feed</returns>
		public Signal Signal([CallerMemberName]string name = null, [CallerFilePath]string fileName = null, [CallerLineNumber]int lineNumber = 0)
			=> GetOrAdd(name, fileName, lineNumber, prop => new Signal(prop.Name, prop.Scheduler, fileName: fileName, lineNumber: lineNumber));
		#endregion

		#region UpdatedBy
		/// <summary>
		/// Gets or add feed define in the current store.
		/// </summary>
		/// <typeparam name="TIn">
		///		Type of the input feed of <paramref name="collection"/>.
		///		Which usually means the type of the feed from which the <paramref name="collection"/> has been built.
		/// </typeparam>
		/// <typeparam name="TOutItem">Type of the element of <paramref name="collection"/> AND <paramref name="signals"/>.</typeparam>
		/// <param name="collection">The parent feed, must be a collection feed created from a feed.</param>
		/// <param name="name">Name of the new feed, usually obtained from the <paramref name="name">calling member name</paramref>.</param>
		/// <param name="signals">The list of signal which should trigger update of the feed.</param>
		/// <param name="fileName">Optional file name, usually obtained from the <paramref name="fileName">calling file path</paramref>.</param>
		/// <param name="lineNumber">Optional line number, usually obtained from the <paramref name="lineNumber">call line number</paramref>.</param>
		/// <returns>The current value of the feed</returns>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[LegacyAttribute("NV0129")]
		public CollectionFeed<TIn, TOutItem> UpdatedBy<TIn, TOutItem>(CollectionFeed<TIn, TOutItem> collection, [CallerMemberName]string name = null, [CallerFilePath]string fileName = null, [CallerLineNumber]int lineNumber = 0, params UpdateSignal<TOutItem>[] signals)
			where TOutItem : class, IKeyEquatable<TOutItem>
		{
			if (FeedsConfiguration.UseStaticBuildingOnly)
			{
				throw new InvalidOperationException("You cannot use 'this.Feeds().UpdatedBy' when 'FeedsConfiguration.UseStaticBuildingOnly' is 'true'. Instead use the extension method 'myFeed.UpdatedBy' (velneNex.Fenmerix.Extensions).");
			}

			// The new feed keeps the input of the source collection and wraps its result with
			// update signals.
			return GetOrAdd(name, fileName, lineNumber,
				property => new CollectionFeed<TIn, TOutItem>(new Feed<TIn, FeedCollection<TOutItem>>(collection.Source.Input, inputs =>
				{
					// The source is closed with the same inputs each time, so signal updates apply
					// to the reloaded result.
					var resultReloaded = collection.Source.Close(inputs);

					var strategy = new CollectionUpdatedByStrategy<TOutItem>(resultReloaded, signals);
					// The name passed here is the raw caller name, not prop.Name.
					return new AsyncOperatorFeed<FeedCollection<TOutItem>, FeedCollection<TOutItem>>(
						name,
						resultReloaded,
						strategy,
						AsyncOperatorFeedOptions.IgnoreRefresh | AsyncOperatorFeedOptions.InvokeStrategyWhileTransient,
						fileName: fileName,
						lineNumber: lineNumber);

				})));
		}
		#endregion
	}
}
