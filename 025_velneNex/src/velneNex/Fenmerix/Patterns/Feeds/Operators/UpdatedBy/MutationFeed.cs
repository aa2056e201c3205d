/*
 * Layers local changes from one or more mutators on top of the values of a source feed, and
 * publishes notifications that combine the source data with those pending changes. Each
 * subscription gets its own StateReference, which holds an immutable State. Source notifications
 * rebase the changes through BeginSourceUpdate. Each mutation is applied inside a
 * StateUpdateTransaction that commits or reverts through the Commit and Revert delegates. A
 * finished mutation may ask the source to refresh through a Signal. Refresh requests wait until no
 * transaction is open, and a later authoritative source value lets EndSourceUpdate revert the
 * changes that value has confirmed.
 */
#nullable enable
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using velneNex.Fenmerix.Diagnostics;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;
using velneNex.Fenmerix.Patterns.Feeds.Equality;
using velneNex.Fenmerix.Patterns.Feeds.Mutators;
using velneNex.Fenmerix.Patterns.Feeds.Operators;
using velneNex.Fenmerix.Patterns.Feeds.Sources;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Logging;
using Uno;

namespace velneNex.Fenmerix.Patterns.Feeds.Operators.UpdatedBy
{
	/// <summary>
	/// Derived feeds supply the empty change set, the mutator adapters and the refresh policy
	/// through the protected constructor; TChanges computes new values through its Rebase and
	/// Revert methods.
	/// </summary>
	internal class MutationFeed<TValue, TChanges> : Base.FeedBase<TValue>, MutationFeed<TValue, TChanges>.IMutationFeed
		where TChanges : class, IChangeSet<TValue, TChanges>
	{
		/// <summary>
		/// Lets mutators with different target types sit in one array, each turning its mutations
		/// into type-erased adapters.
		/// </summary>
		protected interface IMutatorAdapter
		{
			MutatorRefreshMode DefaultRefreshBehavior { get; }

			/// <summary>
			/// Each emitted adapter stands for one mutation; SubscribeToMutators disposes it once
			/// ApplyTo has finished or failed.
			/// </summary>
			IObservable<IMutationAdapter> ObserveMutations(IMutationFeed owner);
		}

		protected interface IMutationAdapter : IDisposable
		{
			Task ApplyTo(CancellationToken ct, StateReference state);
		}


		protected interface IMutationAdapter<TMutatorTarget> : IMutationAdapter
		{
			IMutator<TMutatorTarget> Mutator { get; }
			IMutation<TMutatorTarget> Mutation { get; }
			/// <summary>
			/// These return delegates bound to the change set passed in; UpdateCore and Rollback
			/// call them inside the compare-and-swap loop, so they may run more than once for one
			/// mutation.
			/// </summary>
			Commit<TMutatorTarget> CommitTo(TChanges changes);
			Revert<TMutatorTarget> RevertFrom(TChanges changes);
		}

		protected interface IMutationFeed
		{
			IScheduler Scheduler { get; }
		}

		/// <summary>
		/// Returns the new change set and resulting value, and reports through matched whether the
		/// filter selected anything.
		/// </summary>
		protected delegate (TChanges changes, Option<TValue> currentValue) Commit<TMutatorTarget>(
			Option<TValue> sourceValue,
			Option<TValue> currentValue,
			IMutation<TMutatorTarget> mutation,
			MutationPredicate<TMutatorTarget> filter,
			MutationOperation<TMutatorTarget> operation,
			out bool matched);

		/// <summary>
		/// Returns the change set and value with this mutation's effect taken out.
		/// </summary>
		protected delegate (TChanges changes, Option<TValue> currentValue) Revert<TMutatorTarget>(
			Option<TValue> sourceValue,
			Option<TValue> currentValue,
			IMutation<TMutatorTarget> mutation);

		/// <summary>
		/// Compared by reference throughout: a change set that is this instance means "no local
		/// changes", and the value then falls back to the source data.
		/// </summary>
		private readonly TChanges _emptyChanges;
		private readonly IMutatorAdapter[] _mutators;
		/// <summary>
		/// When non-null, this replaces each mutator's DefaultRefreshBehavior in the refresh
		/// decisions of StateReference.Update.
		/// </summary>
		private readonly MutatorRefreshMode? _refreshMode;
		private readonly bool _ignoreLocalProgress;

		/// <summary>
		/// Stays null when no refresh mode asks for refresh or the source did not accept the
		/// signal; RequestRefresh then drops every request.
		/// </summary>
		private readonly Signal? _refresh;
		private readonly IFeed<TValue> _source;

		private readonly TrackerHelper _trackers;
		private readonly ImplementationHelper<TValue> _implementation;

		public MutationFeedOptions Options { get; }

		protected MutationFeed(
			FeedMetadata properties,
			IFeed<TValue> source,
			TChanges emptyChanges,
			IMutatorAdapter[] mutators,
			MutatorRefreshMode? refreshMode,
			bool ignoreLocalProgress,
			MutationFeedOptions options = MutationFeedOptions.None
		) : this(properties, source)
		{
			// A feed with no mutators would only mirror its source, so construction refuses it.
			if (mutators.None())
			{
				throw new ArgumentOutOfRangeException(nameof(mutators), "You must define at least one mutator.");
			}

			_emptyChanges = emptyChanges;
			_mutators = mutators;
			_refreshMode = refreshMode;
			_ignoreLocalProgress = ignoreLocalProgress;
			Options = options;

			// The signal is needed when the override or any mutator's default is not Never. For
			// example, with override null and one mutator whose default is OnFailure, a signal is
			// created; with an override of Never and all mutators Never, none is.
			if ((_refreshMode ?? MutatorRefreshMode.Never) != MutatorRefreshMode.Never
				|| mutators.Any(s => s.DefaultRefreshBehavior != MutatorRefreshMode.Never))
			{
				var refresh = new Signal("Update", source.Scheduler);
				// Kept only if the source registered it, so _refresh is non-null only for a
				// refreshable source.
				if (source.TryRegisterRefresh(refresh))
				{
					_refresh = refresh;
				}
			}
		}

		private IObservable<IFeedNotification<TValue>> Create()
		{
			// The state is created per observer, so local changes and refresh bookkeeping are
			// never shared between subscribers.
			return Observable.Create<IFeedNotification<TValue>>(observer =>
			{
				var subscriptions = new CompositeDisposable();

				var state = new StateReference(this, _emptyChanges, observer);

				// Mutations read State.Source, which only the source subscription sets, so the
				// source is subscribed first.
				SubscribeToSource(state, observer).DisposeWith(subscriptions);
				SubscribeToMutators(state).DisposeWith(subscriptions);

				return subscriptions;
			});
		}

		/// <summary>
		/// Each source notification is folded in synchronously and reported at once; source errors
		/// end the observer through OnError.
		/// </summary>
		private IDisposable SubscribeToSource(StateReference state, IObserver<IFeedNotification<TValue>> observer)
			=> _source
				.GetAndObserveNotifications(this)
				.Do(source => state.Update(s => s.BeginSourceUpdate(source), reportChanged: true)) // Should not be async
				.Subscribe(_ => { }, observer.OnError);

		/// <summary>
		/// A failing mutator stream is logged and replaced by an empty one, so the other mutators
		/// keep running. The async SelectMany lets mutations overlap, which is why StateReference
		/// uses compare-and-swap. Errors from ApplyTo are logged and swallowed so that one failed
		/// mutation does not end the stream.
		/// </summary>
		private IDisposable SubscribeToMutators(StateReference state)
			=> _mutators
				.Select(mutator =>
					mutator
#pragma warning disable CS0618 // Type or member is obsolete
						.ObserveMutations(this)
#pragma warning restore CS0618 // Type or member is obsolete
						.Do(_ => { }, e => this.Log().Error("UpdatedBy subscription failed.", e))
						.Catch(Observable.Empty<IMutationAdapter>()))
				.Merge()
				.SelectMany(async (mutation, ct) =>
				{
					try
					{
						// Disposing the adapter releases its tracking handler, unless a refresh
						// request has taken it over.
						using (mutation)
						{
							await mutation.ApplyTo(ct, state);
						}
					}
					catch (Exception e)
					{
						this.Log().Error("An update failed. The feed may now be in an invalid state", e);
					}

					return Unit.Default;
				})
				.Subscribe(_ => { }, e => this.Log().Error("Impossible!", e));

		/// <summary>
		/// Shared setup: the source is the only parent, and the implementation helper uses Create
		/// to build the notification stream.
		/// </summary>
		private MutationFeed(
			FeedMetadata properties,
			IFeed<TValue> source)
			: base(properties, ImmutableArray.Create(source))
		{
			_source = source;

			_trackers = new TrackerHelper(this, Scheduler);
			_implementation = new ImplementationHelper<TValue>(this, _trackers, Create, Scheduler);

			source.RegisterExtension(this);
		}

		protected override IFeedImplementaton<TValue> GetImplementation()
			=> _implementation;

		IScheduler MutationFeed<TValue, TChanges>.IMutationFeed.Scheduler => Scheduler;

		/// <summary>
		/// Wraps a typed IMutator; the commit and revert factories receive the current change set
		/// and return delegates bound to it.
		/// </summary>
		protected sealed class MutatorAdapter<TMutatorTarget> : IMutatorAdapter
		{
			private readonly IMutator<TMutatorTarget> _adaptee;
			private readonly Func<TChanges, Commit<TMutatorTarget>> _commit;
			private readonly Func<TChanges, Revert<TMutatorTarget>> _revert;

			public MutatorAdapter(IMutator<TMutatorTarget> adaptee, Func<TChanges, Commit<TMutatorTarget>> commit, Func<TChanges, Revert<TMutatorTarget>> revert)
			{
				_adaptee = adaptee;
				_commit = commit;
				_revert = revert;
			}

			public MutatorRefreshMode DefaultRefreshBehavior => _adaptee.DefaultRefreshBehavior;

			public IObservable<IMutationAdapter> ObserveMutations(IMutationFeed owner)
				=> _adaptee
					.ObserveMutations()
					.Select(mutation => new MutationAdapter(owner, this, mutation));

			private class MutationAdapter : IMutationAdapter<TMutatorTarget>
			{
				private readonly MutatorAdapter<TMutatorTarget> _source;
				/// <summary>
				/// Replaced by the value StateReference.Update returns; that value is null once a
				/// refresh request has taken ownership of the handler.
				/// </summary>
				private MutationTrackingHandler? _tracker;

				public MutationAdapter(IMutationFeed owner, MutatorAdapter<TMutatorTarget> source, IMutation<TMutatorTarget> mutation)
				{
					_source = source;
					Mutation = mutation;
					// A handler exists only when the mutation carries its own tracker.
					if (mutation.Tracker != null)
					{
						_tracker = new MutationTrackingHandler(mutation.Tracker, owner.Scheduler);
					}
				}

				/// <inheritdoc />
				public IMutator<TMutatorTarget> Mutator => _source._adaptee;

				/// <inheritdoc />
				public IMutation<TMutatorTarget> Mutation { get; }

				/// <inheritdoc />
				public async Task ApplyTo(CancellationToken ct, StateReference state)
				{
					// Keeping the returned value means Dispose skips a handler that a refresh
					// request now owns.
					_tracker = await state.Update(ct, this, _tracker);
				}

				/// <inheritdoc />
				public Commit<TMutatorTarget> CommitTo(TChanges changes)
					=> _source._commit(changes);

				public Revert<TMutatorTarget> RevertFrom(TChanges changes)
					=> _source._revert(changes);

				/// <inheritdoc />
				public void Dispose()
				{
					_tracker?.Dispose();
				}
			}
		}

		/// <summary>
		/// Immutable snapshot of one subscription. Every change yields a new instance, and
		/// returning the same instance means "nothing changed", which lets StateReference.Update
		/// skip the swap and the report.
		/// </summary>
		protected class State
		{
			private readonly StateReference _owner;
			/// <summary>
			/// Holds the changes present when the last source value arrived; EndSourceUpdate
			/// reverts them, then resets this to Empty.
			/// </summary>
			private readonly TChanges _pendingChangesToRevert;
			/// <summary>
			/// Holds the current source notification's tracker plus the tracker of each running
			/// mutation; Tracker combines them.
			/// </summary>
			private readonly ImmutableHashSet<PropagationTracker> _parentsTrackers;

			public IFeedNotification<TValue>? Source { get; }

			public TChanges? Changes { get; }

			public Option<TValue> Result { get; }

			public PropagationTracker? Tracker { get; }

			/// <summary>
			/// Throws if no source has been received; a source without data leaves the state
			/// read-only.
			/// </summary>
			public bool IsMutable => Source!.Data != null;

			/// <summary>
			/// Starting point: no source, empty changes and pending reverts, no tracker.
			/// </summary>
			public State(StateReference owner)
				: this(owner, source: null, owner.Empty, null, owner.Empty, null, ImmutableHashSet<PropagationTracker>.Empty)
			{
			}

			private State(StateReference owner, IFeedNotification<TValue>? source, TChanges changes, Option<TValue> result, TChanges pendingChangesToRevert,
				PropagationTracker? tracker, ImmutableHashSet<PropagationTracker> parentsTrackers)
			{
				_owner = owner;
				_pendingChangesToRevert = pendingChangesToRevert;
				_parentsTrackers = parentsTrackers;

				Source = source;
				Changes = changes;
				Result = result;
				Tracker = tracker;
			}

			public State BeginSourceUpdate(IFeedNotification<TValue> source)
			{
				// If it's the initial update
				if (Source == null)
				{
					// On the first notification the source's tracker, if any, is the only parent
					// tracker, and the source data is taken as the result.
					var initTrackers = source.Tracker != null ? ImmutableHashSet.Create(source.Tracker) : ImmutableHashSet<PropagationTracker>.Empty;
					return new State(
						_owner,
						source,
						_owner.Empty,
						source.Data,
						_owner.Empty,
						source.Tracker != null ? GetTracker(initTrackers) : null,
						initTrackers);
				}

				// discard holds only for an authoritative notification that TryEndRefresh accepts
				// while no transaction is open; local changes are then dropped in favour of the
				// source data.
				var isSourceMutable = source.Data != null;

				// A change is an odd change when merging parents.
				// If it is authoritative, we should not update the source value but:
				//	- if we were waiting for refresh, report the new values for the feed (i.e. old source + local changes)
				//	- if we were already updated for this change, skip.
				var discard = source.IsAuthoritative() && _owner.TryEndRefresh(source.Tracker) && !_owner.IsUpdating;

				// Rebase the local changes on top of the new value if needed, where:
				//	- the source if null, (so we no more need to apply our changes!)
				//	- or, if the source changed,
				TChanges changes;
				Option<TValue> currentValue;
				// Example: a source without data, or a discarded one, gives Empty changes and the
				// source data as the result. Data equal to the last applied value keeps the
				// changes and the result. Different data goes through Rebase.
				if (!isSourceMutable || discard)
				{
					// No need to rebased, inherit from source
					(changes, currentValue) = (_owner.Empty, source.Data);
				}
				else if (DataEqualityComparer<TValue>.DefaultComparer.Equals(Source.Data, source.Data))
				{
					// We got the same source as already applied, so keep the same changes and result
					(changes, currentValue) = (Changes!, Result);
				}
				else
				{
					// We got a new source which is different than the one we last applied.
					// We check which changes we can keep:
					//	- if there are no local changes, we return new source
					//	- if they match the new values, we return them
					//	- otherwise, we clear them and return new source
					(changes, currentValue) = Changes!.Rebase(source.Data, Result);
					// If Rebase kept no changes, the result is the new source data rather than
					// Rebase's value.
					currentValue = ReferenceEquals(changes, _owner.Empty) ? source.Data : currentValue;
				}
				// End of rebase part

#pragma warning disable CA1508
				// Change our trackers
				var tracker = Tracker;
				var trackers = _parentsTrackers;
				// Parents are swapped only when the tracker object differs. With old A, new B and
				// a mutation tracker M, the set {A, M} becomes {M, B}, and GetTracker builds a new
				// combined tracker.
				if (!ReferenceEquals(Source.Tracker, source.Tracker))
				{
					if (Source.Tracker != null)
					{
						trackers = trackers.Remove(Source.Tracker);
					}
					if (source.Tracker != null)
					{
						trackers = trackers.Add(source.Tracker);
					}
					tracker = GetTracker(trackers);
				}
#pragma warning restore CA1508
				// The kept changes also become the pending changes to revert, so the next
				// EndSourceUpdate reverts exactly what existed when this value arrived.
				return new State(_owner, source, changes, currentValue, changes, tracker, trackers);
			}

			/// <summary>
			/// Called by StateReference.EndRefresh once a refresh has settled.
			/// </summary>
			public State EndSourceUpdate()
			{
				if (Source == null)
				{
					throw new InvalidOperationException("The source must have been updated first.");
				}
				// Nothing is reverted without local changes, without pending changes, or when the
				// source value is not authoritative.
				if (ReferenceEquals(Changes, _owner.Empty)
					|| ReferenceEquals(_pendingChangesToRevert, _owner.Empty)
					|| !Source.IsAuthoritative())
				{
					return this;
				}

				(var changes, var currentValue) = Changes!.Revert(Source.Data, Result, _pendingChangesToRevert);
				// An unchanged change set means Revert removed nothing, so the same state is
				// returned and no report follows.
				if (ReferenceEquals(changes, Changes))
				{
					return this;
				}
				currentValue = ReferenceEquals(changes, _owner.Empty) ? Source.Data : currentValue;

				// Clearing the pending changes makes a repeated call return this same state.
				return new State(_owner, Source, changes, currentValue, _owner.Empty, Tracker, _parentsTrackers);
			}

			/// <summary>
			/// Adding a tracker already present gives back the same set instance, so the state is
			/// left as is.
			/// </summary>
			public State AddMutatorTracker(PropagationTracker tracker)
			{
				var trackers = _parentsTrackers.Add(tracker);
				if (ReferenceEquals(trackers, _parentsTrackers))
				{
					return this;
				}

				return new State(_owner, Source, Changes!, Result, _pendingChangesToRevert, GetTracker(trackers), trackers);
			}

			public State RemoveMutatorTracker(PropagationTracker tracker)
			{
				var trackers = _parentsTrackers.Remove(tracker);
				if (ReferenceEquals(trackers, _parentsTrackers))
				{
					return this;
				}

				return new State(_owner, Source, Changes!, Result, _pendingChangesToRevert, GetTracker(trackers), trackers);
			}

			/// <summary>
			/// Applies a commit or revert result. It is ignored while the source has no data. The
			/// same change set reference means no change, and Empty changes reset the result to the
			/// source data.
			/// </summary>
			public State With((TChanges? changes, Option<TValue> currentValue) updated)
			{
				if (Source == null)
				{
					throw new InvalidOperationException("The source must have been set first.");
				}
				if (!IsMutable)
				{
					return this;
				}

				(var changes, var currentValue) = updated;

				if (ReferenceEquals(changes, Changes))
				{
					return this;
				}
				if (ReferenceEquals(changes, _owner.Empty))
				{
					currentValue = Source.Data;
				}

				return new State(_owner, Source, changes!, currentValue, _pendingChangesToRevert, Tracker, _parentsTrackers);
			}

			/// <summary>
			/// Returns null for no parents, and reuses the current Tracker when its Parents is this
			/// exact set instance. Otherwise it creates a new tracker over the set. For example,
			/// adding a mutation tracker to {A} creates a tracker over {A, M}.
			/// </summary>
			private PropagationTracker? GetTracker(ImmutableHashSet<PropagationTracker> trackers)
				=> trackers.Count switch
				{
					0 => null,
					_ when ReferenceEquals(Tracker?.Parents, trackers) => Tracker,
					_ => new PropagationTracker(_owner.Owner, _owner.Owner.Scheduler, trackers)
				};
		}

		/// <summary>
		/// A custom (and thread safe) state machine manager.
		/// </summary>
		protected class StateReference
		{
			/// <summary>
			/// Receives every notification that Report sends for this subscription.
			/// </summary>
			private readonly IObserver<IFeedNotification<TValue>> _observer;

			private State _current;

			/// <summary>
			/// Counts open update transactions: the first to open suspends any running refresh, and
			/// the last to close starts queued refreshes.
			/// </summary>
			private int _pendingUpdates;
			/// <summary>
			/// Counts transactions that flagged themselves asynchronous; Report then shows local
			/// progress as Indeterminate.
			/// </summary>
			private int _runningAsyncUpdates;

			private readonly object _refreshGate = new();
			/// <summary>
			/// Queued refresh handlers, read and swapped under _refreshGate when the last
			/// transaction closes; null entries ask for a refresh without a tracker.
			/// </summary>
			private ImmutableList<MutationTrackingHandler> _refreshRequests = ImmutableList<MutationTrackingHandler>.Empty;
			/// <summary>
			/// Non-null while a refresh raised by this state has not completed.
			/// </summary>
			private PropagationTracker? _runningRefresh;
			private readonly SerialDisposable _runningRefreshSubscription = new();

			/// <summary>
			/// The last values sent, used to drop notifications that would repeat them.
			/// </summary>
			private (Option<TValue> result, FeedProgress progress, Exception? error)? _lastReport;

			public StateReference(MutationFeed<TValue, TChanges> owner, TChanges emptyChanges, IObserver<IFeedNotification<TValue>> observer)
			{
				Owner = owner;
				Empty = emptyChanges;
				_observer = observer;
				_current = new State(this);
			}

			public MutationFeed<TValue, TChanges> Owner { get; }

			public TChanges Empty { get; }

			public bool IsUpdating => _pendingUpdates > 0;

			/// <summary>
			/// Compare-and-swap loop: the updater may run several times under contention, so it
			/// must not have side effects beyond its result. An unchanged state returns false
			/// without a report. Otherwise the new tracker is published, a report may be sent, and
			/// the method returns the negated ReferenceEquals of the old and new Result.
			/// </summary>
			public bool Update(Func<State, State> updater, bool reportChanged = true)
			{
				State current;
				State updated;
				while (true)
				{
					current = _current;
					updated = updater(current);
					if (ReferenceEquals(current, updated))
					{
						return false;
					}
					if (ReferenceEquals(Interlocked.CompareExchange(ref _current, updated, current), current))
					{
						break;
					}
				}
				// The tracker is published only after the swap has won, so it matches the state
				// actually stored.
				Owner._trackers.Set(updated.Tracker);
				if (reportChanged)
				{
					Report();
				}

				return !ReferenceEquals(current?.Result, updated.Result);
			}

			/// <summary>
			/// Run a transactional "safe" update of the mutation.
			/// </summary>
			public async Task<MutationTrackingHandler?> Update<TTarget>(CancellationToken ct, IMutationAdapter<TTarget> adapter, MutationTrackingHandler? tracker)
			{
				// Marks the mutation as in progress before the transaction opens, so the handler
				// never shows completed while the change is running.
				tracker?.SetProgress(FeedProgress.Indeterminate);

				try
				{
					var allowEarlyAuthoritative = Owner.Options.HasFlag(MutationFeedOptions.AllowAuthoritativeWhileWaitingForConfirmation);
					using (var mutation = await BeginUpdateTransaction(ct, adapter, tracker, allowEarlyAuthoritative))
					{
						var result = MutationResult.Failure;
						try
						{
							var runningAsync = adapter.Mutation.Apply(ct, mutation);
							// WaitingForActivation is the status of an async task that has not
							// finished. Yielding up to three times on the owner scheduler gives
							// such a task a chance to complete before it is treated as
							// asynchronous.
							for (var attempt = 0; attempt < 3 && runningAsync.Status == TaskStatus.WaitingForActivation; attempt++)
							{
								await System.Reactive.Concurrency.Scheduler.Yield(Owner.Scheduler, ct);
							}
							switch (runningAsync.Status)
							{
								case TaskStatus.RanToCompletion:
									result = runningAsync.Result;
									break;

								case TaskStatus.Faulted:
									this.Log().Error("An update failed. Rollbacking ...", runningAsync.Exception);
									result = MutationResult.Failure;
									tracker?.SetError(runningAsync.Exception);
									break;

								// Still running: flag the transaction as async, so Report shows
								// Indeterminate while awaiting the result.
								default:
									// If allowEarlyAuthoritative and mutation.IsWaitingForConfirmation WE MUST NOT CALL IsRunningAsync() !
									if (!allowEarlyAuthoritative || !mutation.IsWaitingForConfirmation)
									{
										mutation.IsRunningAsync();
									}
									result = await runningAsync;
									break;
							}
						}
						catch (Exception e)
						{
							this.Log().Error("An update failed. Rollbacking ...", e);
							result = MutationResult.Failure;
							tracker?.SetError(e);
						}
						finally
						{
							// Success refreshes when the mode has Default, and keeps the tracker
							// only if the state was left unmodified. Failure refreshes when the
							// mode has OnFailure, always without the tracker. Example: override
							// null, mutator default OnFailure, mutation throws, so a refresh is
							// requested without a tracker.
							bool refreshWithTracker;
							bool shouldRefresh;
							if (result.HasFlag(MutationResult._IsMutationSucceed))
							{
								refreshWithTracker = !mutation.IsStateModified;
								shouldRefresh = (Owner._refreshMode ?? adapter.Mutator.DefaultRefreshBehavior).HasFlag(MutatorRefreshMode.Default);
							}
							else
							{
								refreshWithTracker = false;
								shouldRefresh = (Owner._refreshMode ?? adapter.Mutator.DefaultRefreshBehavior).HasFlag(MutatorRefreshMode.OnFailure);
							}

							// Only a modified state is reverted, so a result that is not valid but
							// left nothing behind costs no extra update.
							if (!result.HasFlag(MutationResult._IsResultValid) && mutation.IsStateModified)
							{
								mutation.Rollback();
							}

							// A refresh is requested only if some update matched, or if none ran,
							// since IsStateMatching defaults to true.
							if (shouldRefresh && mutation.IsStateMatching)
							{
								if (refreshWithTracker)
								{
									// The tracker is now owned by the refresh request
									RequestRefresh(tracker);
									// Clearing the local reference keeps finally and the adapter
									// from completing or disposing a handler the refresh now owns.
									tracker = null;
								}
								else
								{
									RequestRefresh(null);
								}
							}
						}
					}
				}
				finally
				{
					// Whatever handler this method still owns is completed, on success, failure or
					// cancellation.
					tracker?.Complete();
				}

				return tracker;
			}

			/// <summary>
			/// Opens a transaction by counting it, suspending a running refresh for the first one,
			/// and adding the mutation's tracker without a report. The returned disposable closes
			/// it again.
			/// </summary>
			private async Task<StateUpdateTransaction<TTarget>> BeginUpdateTransaction<TTarget>(CancellationToken ct, IMutationAdapter<TTarget> mutation, MutationTrackingHandler? tracker, bool allowEarlyAuthoritative)
			{
				if (Interlocked.Increment(ref _pendingUpdates) == 1)
				{
					SuspendRefresh();
				}

				if (tracker != null)
				{
					Update(s => s.AddMutatorTracker(tracker.Tracker), reportChanged: false);
				}

				return new StateUpdateTransaction<TTarget>(this, mutation, allowEarlyAuthoritative, Disposable.Create(() =>
				{
					var updateRemaining = Interlocked.Decrement(ref _pendingUpdates);

					lock (_refreshGate)
					{
						// Queued refreshes start only when this was the last open transaction and
						// a signal exists; the queue is swapped out under the lock.
						var isNoRefreshToRun = updateRemaining > 0 || Owner._refresh == null;
						var refreshRequests = ImmutableList<MutationTrackingHandler>.Empty;
						if (!isNoRefreshToRun)
						{
							refreshRequests = Interlocked.Exchange(ref _refreshRequests, ImmutableList<MutationTrackingHandler>.Empty);
							isNoRefreshToRun = refreshRequests.Count <= 0;
						}

						if (tracker != null)
						{
							// The final report is sent before the mutation's tracker is removed,
							// and only when no refresh is about to start.
							if (updateRemaining <= 0 && isNoRefreshToRun)
							{
								Report();
							}

							Update(s => s.RemoveMutatorTracker(tracker.Tracker), reportChanged: false);
						}

						if (!isNoRefreshToRun)
						{
							// Otherwise, once no transaction remains, EndRefresh publishes the
							// settled state.
							BeginRefresh(refreshRequests);
						}
						else if (updateRemaining <= 0)
						{
							EndRefresh();
						}
					}
				}));
			}

			/// <summary>
			/// Combines the source's progress with the local one. A mutable state adds
			/// Indeterminate when more than one transaction is open, any transaction is async, or a
			/// refresh is running. A single synchronous transaction adds Completed.
			/// </summary>
			private void Report()
			{
				var state = _current;
				var result = state.Result;
				var progress = state.Source!.Progress;
				var error = state.Source.Error;
				if (state.IsMutable && !Owner._ignoreLocalProgress)
				{
					progress += _pendingUpdates > 1 || _runningAsyncUpdates > 0 || _runningRefresh != null
						? FeedProgress.Indeterminate
						: FeedProgress.Completed;
				}

				// Result is compared by data equality, progress by value and error by reference.
				if (_lastReport.HasValue
					&& DataEqualityComparer<TValue>.DefaultComparer.Equals(result, _lastReport.Value.result)
					&& progress == _lastReport.Value.progress
					&& ReferenceEquals(error, _lastReport.Value.error))
				{
					return;
				}

				_lastReport = (result, progress, error);

				_observer.OnNext(
					new FeedNotification<TValue>(
						Owner,
						ImmutableArray.Create<IFeedNotification>(state.Source),
						Owner._trackers.Current,
						result,
						error,
						progress));
			}

			/// <summary>
			/// Request the mutation to refresh itself.
			/// </summary>
			internal void RequestRefresh(MutationTrackingHandler? tracker = null)
			{
				// Without a signal the request cannot run, so the handler is completed and
				// disposed here instead of being queued.
				if (Owner._refresh is null)
				{
					this.Log().Info($"A refresh was requested on '{Owner.Name}', but no refreshable parent was found. The request is ignored.");
					if (tracker != null)
					{
						tracker.Complete();
						tracker.Dispose();
					}

					return;
				}

				// no refresh yet, we need to wait for the end of update transaction
				Transactional.Add(ref _refreshRequests, tracker);
			}

			/// <summary>
			/// Begin a new refresh with all cumulative requests.
			/// </summary>
			private void BeginRefresh(ImmutableList<MutationTrackingHandler> requests)
			{
				// We cannot use "tracker" as a target for refresh:
				// 1. tracker never ends (we dispose it locally)
				// 2. it would cause double notifications
				var trackers = requests.Trim().Select(t => t.Tracker).ToArray();
				// Raises one refresh for all queued requests, parented to their handlers'
				// trackers, and keeps the returned tracker to recognise the refresh's own
				// notification.
				_runningRefresh = Owner._refresh!.Raise(trackers);

				// Complete all trackers
				// We must do it manually to workaround tracker shared recursion (i.e. self refresh)
				foreach (var request in requests)
				{
					// Handlers are completed by hand after raising; null entries are skipped by
					// the null-conditional call.
					request?.Complete();
				}

				// Subscribe to the refresh process to know when to end the refresh
				_runningRefreshSubscription.Disposable = _runningRefresh
					.GetAndObserveStatus()
					.TakeWhile(status => status.Progress != FeedProgress.Completed)
					.Subscribe(
						_ => { },
						e => EndRefresh(),
						EndRefresh);
			}

			/// <summary>
			/// Check if the update comes from the refresh raised by the mutation itself.
			/// </summary>
			internal bool TryEndRefresh(PropagationTracker? completingRefreshTracker)
			{
				// Matching by Id, a refresh raised here also clears _runningRefresh under the
				// lock, so a later transaction does not suspend it again.
				if (_runningRefresh is null)
				{
					return true; // Not self propagated => We don't skip!
				}

				if (completingRefreshTracker is null)
				{
					return false; // Not an authoritative update => We skip (because we will receive the authoritative when we will call .ApplyTo())
				}

				if (completingRefreshTracker.Id == _runningRefresh.Id)
				{
					lock (_refreshGate)
					{
						_runningRefreshSubscription.Disposable = Disposable.Empty;
						_runningRefresh = null;
					}

					return true; // It's the authoritative update of the refresh => We can skip!
				}

				return false; // not our tracker => We don't skip!
			}

			/// <summary>
			/// Ends the refresh operation.
			/// </summary>
			private void EndRefresh()
			{
				// Clears the running refresh, then reverts confirmed changes. If that leaves the
				// state unchanged, it still reports, so the drop of refresh progress is published.
				lock (_refreshGate)
				{
					_runningRefreshSubscription.Disposable = Disposable.Empty;
					_runningRefresh = null;
				}
				if (!Update(s => s.EndSourceUpdate()))
				{
					Report();
				}
			}

			/// <summary>
			/// Suspends any outgoing refresh (in order to ignore it's own refresh notification)
			/// </summary>
			private void SuspendRefresh()
			{
				// Checked again under the lock because EndRefresh or TryEndRefresh may clear it
				// meanwhile.
				if (_runningRefresh is null)
				{
					return;
				}

				lock (_refreshGate)
				{
					if (_runningRefresh is null)
					{
						return;
					}

					_runningRefreshSubscription.Disposable = Disposable.Empty;
					_runningRefresh = null;


					// The cancelled refresh is queued again as a null entry, so it runs once the
					// open transactions close.
					Transactional.Add(ref _refreshRequests, default(MutationTrackingHandler));
				}
			}

			/// <summary>
			/// A mutation transaction that auto-commit/rollback changes based on given update results.
			/// </summary>
			private class StateUpdateTransaction<TTarget> : IMutationContext<TTarget>, IDisposable
			{
				private readonly IMutationAdapter<TTarget> _mutation;
				private readonly StateReference _state;
				private readonly bool _allowEarlyAuthoritative;
				private readonly State _original;
				private readonly IDisposable _subscriptions;

				/// <summary>
				/// Goes from 0 to 1 on the first IsRunningAsync and to int.MaxValue in Dispose, so
				/// the shared counter is decremented at most once.
				/// </summary>
				private int _isRunningAsync = 0;
				/// <summary>
				/// Null until an update or refresh runs; IsStateMatching treats null as true.
				/// </summary>
				private bool? _isStateMatching;

				public bool IsStateMatching => _isStateMatching ?? true;

				public bool IsStateModified { get; private set; }

				public bool IsWaitingForConfirmation { get; private set; }

				public StateUpdateTransaction(StateReference state, IMutationAdapter<TTarget> mutation, bool allowEarlyAuthoritative,
					IDisposable subscriptions)
				{
					_state = state;
					_mutation = mutation;
					_allowEarlyAuthoritative = allowEarlyAuthoritative;
					_original = state._current;
					_subscriptions = subscriptions;
				}

				/// <inheritdoc />
				void IMutationContext<TTarget>.Update(MutationPredicate<TTarget> filter, MutationOperation<TTarget> operation, FeedProgress progress, bool isLastUpdate)
				{
					// After an update marked as the last one, the mutation may only wait for
					// confirmation.
					if (IsWaitingForConfirmation)
					{
						throw new InvalidOperationException($"You cannot apply any update once you marked an update as the last one.");
					}

					IsWaitingForConfirmation = isLastUpdate;
					// Any progress other than Completed marks the transaction async, except for
					// the last update when early authoritative values are allowed. For example,
					// Indeterminate with isLastUpdate true and the option set is not marked.
					if (progress != FeedProgress.Completed && (!isLastUpdate || !_allowEarlyAuthoritative))
					{
						IsRunningAsync(reportChanged: false);
					}

					UpdateCore(filter, operation);
				}

				/// <inheritdoc />
				void IMutationContext<TTarget>.Refresh(MutationPredicate<TTarget> filter)
				{
					if (IsWaitingForConfirmation)
					{
						throw new InvalidOperationException($"You cannot request refresh once you marked an update as the last one.");
					}

					// A refresh whose filter passes IsNullOrTue marks the state as matching
					// without touching it.
					if (filter.IsNullOrTue())
					{
						// if we refresh all, we're probably initializing locally...
						// so consider state as matching!
						_isStateMatching = true;
						return;
					}

					// Unfortunately we cannot directly refresh the mutator as we may be running in a transaction
					// where a parent has already been refreshed.
					// Since we have to deal with that, let's just force a local refresh but without modifying the value!
					UpdateCore(filter, MutationOperations<TTarget>.Null);
				}

				/// <summary>
				/// matched comes from the last run of the updater inside the swap loop.
				/// IsStateModified grows only when the result changed and the filter matched, and
				/// _isStateMatching ORs each match.
				/// </summary>
				private void UpdateCore(MutationPredicate<TTarget> filter, MutationOperation<TTarget> operation)
				{
					var matched = false;
					IsStateModified |= _state.Update(
						state =>
						{
							if (state.IsMutable)
							{
								var updated = _mutation.CommitTo(state.Changes!)(state.Source!.Data, state.Result, _mutation.Mutation, filter, operation, out matched);
								return state.With(updated);
							}
							else
							{
								matched = filter.IsNullOrTue();
								return state;
							}
						}) & matched;
					_isStateMatching = (_isStateMatching ?? false) | matched;
				}

				/// <inheritdoc />
				public void IsRunningAsync(bool reportChanged = true)
				{
					// Only the first call counts; later calls and the Dispose path see a value
					// other than 0.
					if (Interlocked.CompareExchange(ref _isRunningAsync, 1, 0) == 0)
					{
						Interlocked.Increment(ref _state._runningAsyncUpdates);

						if (reportChanged)
						{
							_state.Report();
						}
					}
				}

				/// <inheritdoc />
				public void Rollback()
				{
					// Reverts this mutation through RevertFrom inside the swap loop and reports
					// the corrected value; a state without source data is left unchanged.
					_state.Update(state =>
					{
						if (state.IsMutable)
						{
							var corrected = _mutation.RevertFrom(state.Changes!)(state.Source!.Data, state.Result, _mutation.Mutation);
							return state.With(corrected);
						}
						else
						{
							return state;
						}
					});
				}

				/// <inheritdoc />
				public void Dispose()
				{
					// Decrements only if IsRunningAsync ran, then runs the closing logic built in
					// BeginUpdateTransaction.
					if (Interlocked.CompareExchange(ref _isRunningAsync, int.MaxValue, 1) == 1)
					{
						Interlocked.Decrement(ref _state._runningAsyncUpdates);
					}
					_subscriptions.Dispose();
				}
			}
		}
	}
}
