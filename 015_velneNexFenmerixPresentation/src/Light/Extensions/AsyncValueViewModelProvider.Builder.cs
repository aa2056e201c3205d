/*
 * Collects the settings for one async value view model and turns them into an AsyncValueViewModel
 * in ToSource. The constructor sets defaults: inherited refresh cache policy, errors hidden while
 * a value is present, global notification on, and waiting for the view to load. The provider and
 * the extension methods then fill in properties before ToSource runs. ToSource merges every init
 * gate into one and, when refresh triggers exist, builds a trigger stream that holds triggers back
 * while the view is unloaded or the gate is closed. It then creates the view model and finally
 * runs the actions queued through AppendBuild.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using Uno.Builder;
using Uno.Extensions;
using Uno.Logging;
using velneNex.Fenmerix.Presentation;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Web.Query.Cache;


namespace velneNex.Fenmerix.Presentation.Light.Extensions
{

	public partial class AsyncValueViewModelProvider
	{
		internal class Builder<TSource, TResult> : IAsyncValueViewModelBuilder<TSource, TResult>
			where TSource : class
		{
			private IAsyncValueViewModel _dependency;
			private Func<TSource> _startingDataSelector;
			private bool _startingDataIsFinal;
			private CachePolicy? _fetchCommandCachePolicy;
			private TimeSpan? _fetchCommandCacheTtl;
			private IEqualityComparer<TResult> _valueComparer;

			public Builder()
			{
				// Both lists are created here and have private setters, so callers can only add
				// entries to them, never replace the collection.
				InitGates = new List<IInitializationGate>();
				RefreshTriggerFactories = new List<RefreshTriggerRegistration>(2);
				RefreshCachePolicy = CachePolicy.Inherit;
				ShowErrorWhenValuePresent = false;
				GlobalExecutionNotification = true;
				WaitForViewLoaded = true;
			}

			private BuilderContext _context = new BuilderContext();

			public IAsyncValueViewModel Dependency
			{
				get { return _dependency; }
			}

			public ISchedulers Schedulers { get; set; }

			/// <summary>
			/// AVVM factory used to creates the inner AVV.
			/// </summary>
			public Func<object, IAsyncValue<TSource>> AsyncValueFactory { get; set; }

			public Func<TResult, bool> EmptyPredicate { get; set; }

			/// <summary>
			/// This is the untyped setter from the non-generic interface. It wraps the object
			/// predicate so that each TResult is passed to it as an object.
			/// </summary>
			Func<object, bool> IAsyncValueViewModelBuilder.EmptyPredicate
			{
				set
				{
					EmptyPredicate = result => value(result);
				}
			}

			public Func<TSource> StartingDataSelector
			{
				get { return _startingDataSelector; }
			}

			public bool StartingDataIsFinal
			{
				get { return _startingDataIsFinal; }
			}

			public TimeSpan? AutoFetchDelay { get; set; }

			public Func<TSource, TResult> ToResult { get; set; }

			public bool StartFromCache { get; set; }

			public TimeSpan? CacheOnlyMaxAge { get; set; }

			public TimeSpan? AutoRefreshDelay { get; set; }

			public CachePolicy? FetchCommandCachePolicy
			{
				get { return _fetchCommandCachePolicy; }
			}

			public TimeSpan? FetchCommandCacheTtl
			{
				get { return _fetchCommandCacheTtl; }
			}

			public CachePolicy RefreshCachePolicy { get; set; }

			public TimeSpan? RefreshCacheTtl { get; set; }

			public bool ShowErrorWhenValuePresent { get; set; }

			public bool? WaitForViewLoaded { get; set; }

			public IList<RefreshTriggerRegistration> RefreshTriggerFactories { get; private set; }

			public ICollection<IInitializationGate> InitGates { get; private set; }

			public Action<TResult> OnRemoveValue { get; set; }

			public IEqualityComparer<TResult> ValueComparer
			{
				get { return _valueComparer; }
			}

			Action<object> IAsyncValueViewModelBuilder.OnRemoveValue
			{
				get
				{
					// Adapts between the typed and untyped callbacks: the getter casts the object
					// back to TResult, and the setter widens TResult to object.
					return OnRemoveValue.SelectOrDefault<Action<TResult>, Action<object>>(generic => (obj => generic((TResult)obj)));
				}
				set
				{
					OnRemoveValue = value.SelectOrDefault<Action<object>, Action<TResult>>(
						onRemoveObject => (result) => onRemoveObject(result));
				}
			}

			public string Name { get; set; }
			public bool GlobalExecutionNotification { get; set; }
			public ViewModelBase Owner { get; set; }

			/// <summary>
			/// Fails fast if ToResult or WaitForViewLoaded is unset, because the view model needs
			/// both. WaitForViewLoaded starts as true in the constructor, so only an explicit null
			/// gets here.
			/// </summary>
			public IAsyncValueViewModel<TResult> ToSource()
			{
				if (ToResult == null)
				{
					throw new InvalidOperationException("ToResult is not set on builder");
				}
				if (WaitForViewLoaded == null)
				{
					throw new InvalidOperationException("WaitForViewLoaded directive must be specified. If the application was relying on Gate(null), set WaitForViewLoaded to false.");
				}

				var gate = CompositeInitializationGate.Build(InitGates.ToArray());

				// The avvm variable is declared before the trigger stream so the Defer lambda
				// captures it. Defer calls each Factory only on subscription, so the factory
				// receives the instance assigned further down, provided nothing subscribes before
				// that assignment.
				var refreshTrigger = default(IObservable<RefreshTriggerRegistration>);
				var avvm = default(AsyncValueViewModel<TSource, TResult>);

				if (RefreshTriggerFactories.Any())
				{
					// Merges every registered trigger and tags each tick with its own
					// registration, so that registration's policy and ttl travel with the tick.
					// Publish with RefCount lets the branches below share one subscription to the
					// factories.
					var refreshTriggerSource = Observable
						.Defer(() =>
							Observable.Merge(
								RefreshTriggerFactories.Select(registration =>
									registration.Factory(avvm)
										.Select(result => registration)),
								Schedulers.ThreadPool))
						.Publish()
						.RefCount();

					// For each view the owner emits, a separate pipeline is built, chosen by the
					// static buffering mode of the outer provider.
					refreshTrigger = Owner.View
						.ToObservableWithCurrentSynchronizationContext()
						.SelectMany(view =>
						{
							switch (RefreshTriggerBufferingMode)
							{
								case RefreshTriggerBufferingMode.Page:
									var loaded = view.Loaded;
									var unloaded = view.Unloaded;

									// StartWith(false) treats the view as unloaded until its first
									// Loaded event. Loaded maps to true and Unloaded to false.
									var canRefresh =
										Observable.Merge(
												loaded.Select(_ => true), // view.Loaded
												unloaded.Select(_ => false), // view.Unloaded
												Schedulers.ThreadPool)
											.StartWith(Schedulers.ThreadPool, false)
											.ReplayOneRefCount(Schedulers.ThreadPool);

									// A buffer opens at each false and closes at the next true.
									// Only the last trigger of a non-empty buffer is kept.
									// Example: three triggers fired while the view is unloaded
									// produce one refresh on load, carrying the third
									// registration.
									var attemptBuffered =
										refreshTriggerSource
											.Buffer(
												canRefresh.WhereFalse(),
												_ => canRefresh.WhereTrue())
											// If multiple trigger occurs when view is Unloaded, remove all but the lasts one
											// We don't need them, just take the last one
											.Where(sources => sources.Count != 0)
											.Select(sources => sources.LastOrDefault());

									// While the view is loaded, triggers pass straight through
									// until the next Unloaded ends that window.
									var whileLoaded =
										canRefresh
											.WhereTrue()
											.SelectMany(_ => refreshTriggerSource.TakeUntil(canRefresh.WhereFalse()));

									return attemptBuffered.Merge(whileLoaded);
								case RefreshTriggerBufferingMode.Gate:
								default:
									// Gate mode is also the fallback for any other value. Only
									// Closed counts as closed, so both Opened and Destroyed let
									// triggers through GatedBuffer.
									IObservable<bool> gateClosed = (from gateStatus in gate.ToObservable()
										select gateStatus == GateStatus.Closed);

									return refreshTriggerSource.GatedBuffer(gateClosed);
							}
						});
				}

				avvm = new AsyncValueViewModel<TSource, TResult>(
					Name,
					AsyncValueFactory,
					Dependency,
					EmptyPredicate,
					Schedulers,
					StartingDataSelector,
					StartingDataIsFinal,
					AutoFetchDelay,
					ToResult,
					gate,
					StartFromCache,
					ShowErrorWhenValuePresent,
					CacheOnlyMaxAge,
					AutoRefreshDelay,
					FetchCommandCachePolicy,
					FetchCommandCacheTtl,
					RefreshCachePolicy,
					RefreshCacheTtl,
					OnRemoveValue,
					WaitForViewLoaded.Value,
					refreshTrigger,
					ValueComparer);

				// Runs the actions queued through AppendBuild, after the view model has been
				// constructed.
				_context.BuildDependencies();

				return avvm;
			}

			public void AppendBuild(Action action)
			{
				_context.AppendBuildDependency(action);
			}

			/// <summary>
			/// AVVM builder's Build use the new approach of ToSource.
			/// </summary>
			/// <remarks>
			/// If you got this exception, please change your call to AsyncBuilder.Build to call ToSource instead.
			/// </remarks>
			public void Build()
			{
				throw new NotSupportedException("Use ToSource instead. (Legacy behavior)");
			}
		}
	}
}
