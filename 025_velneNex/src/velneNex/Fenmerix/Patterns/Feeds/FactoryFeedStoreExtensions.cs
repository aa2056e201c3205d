/*
 * Extension methods on IFeedStore that build feeds, intents and states from async delegates,
 * observables or plain values. Each one takes its name and scheduler from call-site metadata,
 * using either FeedMetadata.Capture or FeedPropertyInfo.GetCurrent. Parameterised variants adapt a
 * typed delegate into one that receives an object[] of parameters, and OpenedFeed.Create supplies
 * the matching parameter slots. Parameterless intents use ClosedFeed.Empty instead. States are
 * either MemoryState instances or are derived from a parent state through Select.
 */
#pragma warning disable 105

using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Reactive;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using velneNex.Fenmerix.Diagnostics;
using Uno;
using Uno.Equality;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;
using velneNex.Fenmerix.Patterns.Feeds.Intents;
using velneNex.Fenmerix.Patterns.Feeds.Mutators;
using velneNex.Fenmerix.Patterns.Feeds.Operators;
using velneNex.Fenmerix.Patterns.Feeds.Operators.UpdatedBy;
using velneNex.Fenmerix.Patterns.Feeds.Sources;
using velneNex.Fenmerix.Patterns.Feeds.States;
using velneNex.Fenmerix.Patterns.Feeds.Tuples;

using IntentGenerator = System.Func<int, System.Threading.Tasks.Task<Uno.Option<velneNex.Fenmerix.Patterns.Feeds.Mutators.IMutatorsProvider>>>;

using Uno;
using Uno.Extensions;
using System.Linq;

namespace velneNex.Fenmerix.Patterns.Feeds
{
	public static class FactoryFeedStoreExtensions
	{
		/// <summary>
		/// ConstantFeed.Unit serves as the input feed. The strategy ignores that Unit and calls
		/// valueProvider with only the cancellation token. The name comes from
		/// FeedPropertyInfo.GetCurrent, not from the captured file and line.
		/// </summary>
		public static Feed<T> FeedFromAsync<T>(
			this IFeedStore owner, FuncAsync<T> valueProvider,
			[CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
		{
			var property = FeedPropertyInfo.GetCurrent();
			var strategy = new SelectAsyncStrategy<Unit, T>((ct, _) => valueProvider(ct));

			return new AsyncOperatorFeed<Unit, T>(property.Name, ConstantFeed.Unit, strategy, AsyncOperatorFeedOptions.None, fileName, lineNumber);
		}

		/// <summary>
		/// The opened feed supplies a single parameter at index 0. It is cast straight to TParam,
		/// so an element of any other type makes the cast throw.
		/// </summary>
		public static Feed<TParam, TResult> FeedFromAsync<TParam, TResult>(
			this IFeedStore owner, FuncAsync<TParam, TResult> valueProvider,
			[CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
		{
			var metadata = FeedMetadata.Capture(fileName, lineNumber);
			var param = OpenedFeed.Create<TParam>(metadata);
			var strategy = new SelectAsyncStrategy<object[], TResult>((ct, parameters) => valueProvider(ct, (TParam)parameters[0]));

			return new Feed<TParam, TResult>(metadata.Name, param, strategy, fileName, lineNumber);
		}

		/// <summary>
		/// The array order must match OpenedFeed.Create&lt;T1, T2&gt;: index 0 is cast to T1 and
		/// index 1 to T2.
		/// </summary>
		public static Feed<(T1, T2), TResult> FeedFromAsync<T1, T2, TResult>(
			this IFeedStore owner, FuncAsync<T1, T2, TResult> valueProvider,
			[CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
		{
			var valueProviderAsObjectArray = new FuncAsync<object[], TResult>((ct, parameters) => valueProvider(ct, (T1)parameters[0], (T2)parameters[1]));

			var metadata = FeedMetadata.Capture(fileName, lineNumber);
			var param = OpenedFeed.Create<T1, T2>(metadata);
			var strategy = new SelectAsyncStrategy<object[], TResult>(valueProviderAsObjectArray);

			return new Feed<(T1, T2), TResult>(metadata.Name, param, strategy, fileName, lineNumber);
		}

		/// <summary>
		/// values() is invoked right away, while the feed is being built. Every element is wrapped
		/// in Option.Some, so this overload never produces a None.
		/// </summary>
		public static Feed<T> FeedFromObservable<T>(
			this IFeedStore owner, Func<IObservable<T>> values,
			[CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
		{
			var metadata = FeedMetadata.Capture(fileName, lineNumber);

			var scheduler = metadata.Property.Scheduler;

			return new ObservableToFeedAdapter<T>(metadata.Name, values().Select(Option.Some), scheduler, fileName, lineNumber);
		}

		/// <summary>
		/// The observable already yields Option values, so a None from it passes through unchanged
		/// instead of being wrapped.
		/// </summary>
		public static Feed<T> FeedFromObservable<T>(
			this IFeedStore owner, Func<IObservable<Option<T>>> values,
			[CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
		{
			var metadata = FeedMetadata.Capture(fileName, lineNumber);

			var scheduler = metadata.Property.Scheduler;

			return new ObservableToFeedAdapter<T>(metadata.Name, values(), scheduler, fileName, lineNumber);
		}

		/// <summary>
		/// The factory is not called here. The strategy calls it later with the first parameter
		/// cast to TParam, once per parameter array it receives.
		/// </summary>
		public static Feed<TParam, TResult> FeedFromObservable<TParam, TResult>(
			this IFeedStore owner, Func<TParam, IObservable<Option<TResult>>> observableFactory,
			[CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
		{
			var metadata = FeedMetadata.Capture(fileName, lineNumber);

			var strategy = new SelectObservableStrategy<object[], TResult>(parameters => observableFactory((TParam)parameters[0]));

			return new Feed<TParam, TResult>(metadata.Name, OpenedFeed.Create<TParam>(metadata), strategy, fileName, lineNumber);
		}

		/// <summary>
		/// The value becomes a constant feed on the current property's scheduler. No name is passed
		/// to it.
		/// </summary>
		public static Feed<T> FeedFromValue<T>(this IFeedStore owner, T value, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
		{
			var property = FeedPropertyInfo.GetCurrent();

			return ConstantFeed.Create(value, property.Scheduler, fileName, lineNumber);
		}
            
		/// <summary>
		/// The parameter array p is ignored, because ClosedFeed.Empty provides no parameters.
		/// </summary>
		public static Intent<TResult> IntentFromAsync<TResult>(this IFeedStore owner, FuncAsync<TResult> operation, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
		{
			var metadata = FeedMetadata.Capture(fileName, lineNumber);

			var param = ClosedFeed.Empty;
			var strategy = new SelectAsyncStrategy<object[], TResult>((ct, p) => operation(ct));

			return new IntentImplementation<TResult>(metadata.Name, param, strategy, metadata.Property.Scheduler, fileName, lineNumber);
		}

		/// <summary>
		/// The action is adapted to return Unit.Default after its task completes. If the awaited
		/// task fails, the exception propagates through the wrapper.
		/// </summary>
		public static Intent<Unit> IntentFromAsync(this IFeedStore owner, ActionAsync operation, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
		{
			var wrapperOperation = new FuncAsync<object[], Unit>(async (ct, p) =>
			{
				await operation(ct);
				return Unit.Default;
			});

			var metadata = FeedMetadata.Capture(fileName, lineNumber);

			var param = ClosedFeed.Empty;
			var strategy = new SelectAsyncStrategy<object[], Unit>(wrapperOperation);

			return new IntentImplementation<Unit>(metadata.Name, param, strategy, metadata.Property.Scheduler, fileName, lineNumber);
		}

		/// <summary>
		/// Same shape as the parameterless intent, except that p[0] is cast to TParam and the
		/// opened feed supplies that slot.
		/// </summary>
		public static Intent<TParam, TResult> IntentFromAsync<TParam, TResult>(this IFeedStore owner, FuncAsync<TParam, TResult> operation, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
		{
			var wrapperOperation = new FuncAsync<object[], TResult>((ct, p) => operation(ct, (TParam) p[0]));
			var metadata = FeedMetadata.Capture(fileName, lineNumber);

			var param = OpenedFeed.Create<TParam>(metadata);
			var strategy = new SelectAsyncStrategy<object[], TResult>(wrapperOperation);

			return new IntentImplementation<TParam, TResult>(metadata.Name, param, strategy, metadata.Property.Scheduler, fileName, lineNumber);
		}

		/// <summary>
		/// Combines the two previous adaptations: p[0] is cast to TParam and the action's
		/// completion is turned into Unit.Default.
		/// </summary>
		public static Intent<TParam, Unit> IntentFromAsync<TParam>(this IFeedStore owner, ActionAsync<TParam> operation, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
		{
			var wrapperOperation = new FuncAsync<object[], Unit>(async (ct, p) =>
			{
				await operation(ct, (TParam)p[0]);
				return Unit.Default;
			});

			var metadata = FeedMetadata.Capture(fileName, lineNumber);

			var param = OpenedFeed.Create<TParam>(metadata);
			var strategy = new SelectAsyncStrategy<object[], Unit>(wrapperOperation);

			return new IntentImplementation<TParam, Unit>(metadata.Name, param, strategy, metadata.Property.Scheduler, fileName, lineNumber);
		}
		/// <summary>
		/// The MemoryState is seeded from sourceFeed, and the comparer may be null.
		/// </summary>
		public static State<T> StateFromFeed<T>(
			this IFeedStore owner, Feed<T> sourceFeed, IEqualityComparer<T> comparer = null,
			[CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
		{
			var property = FeedPropertyInfo.GetCurrent();

			return new MemoryState<T>(property.Name, property.Scheduler, sourceFeed, comparer, fileName, lineNumber);
		}

		/// <summary>
		/// Delegates to parentState.Select. read projects the parent into T, and write folds a new
		/// T back into the parent. The state's name is property.Name from
		/// FeedPropertyInfo.GetCurrent.
		/// </summary>
		public static State<T> StateFromState<TParent, T>(
			this IFeedStore owner, State<TParent> parentState, Func<Option<TParent>, Option<T>> read, Func<Option<TParent>, Option<T>, Option<TParent>> write,
			[CallerMemberName] string name = null, IEqualityComparer<T> comparer = null, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
		{
			var property = FeedPropertyInfo.GetCurrent();

			return parentState.Select(read, write, property.Name, comparer, fileName, lineNumber);
		}

		/// <summary>
		/// Starts empty, holding Option.None&lt;T&gt;() until a value is set.
		/// </summary>
		public static State<T> State<T>(
			this IFeedStore owner,
			IEqualityComparer<T> comparer = null,
			[CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
		{
			var property = FeedPropertyInfo.GetCurrent();

			return new MemoryState<T>(property.Name, property.Scheduler, Option.None<T>(), comparer, fileName, lineNumber);
		}

		public static State<T> StateFromValue<T>(
			this IFeedStore owner, T initialValue,
			IEqualityComparer<T> comparer = null,
			[CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
		{
			var property = FeedPropertyInfo.GetCurrent();

			// The explicit cast turns initialValue into the Option<T> seed.
			return new MemoryState<T>(property.Name, property.Scheduler, (Option<T>)initialValue, comparer, fileName, lineNumber);
		}
	}
}
