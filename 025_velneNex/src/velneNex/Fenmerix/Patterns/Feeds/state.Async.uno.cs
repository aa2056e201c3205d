using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Uno;
using Uno.Extensions;
using Uno.Logging;
using Fenmerix.Patterns.Laziness;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Patterns.Feeds.Intents;
using velneNex.Fenmerix.Patterns.Feeds.Operators;
using velneNex.Fenmerix.Patterns.Feeds.Operators.UpdatedBy;
using velneNex.Fenmerix.Patterns.Feeds.Mutators;
using velneNex.Fenmerix.Patterns.Feeds.Sources;
using velneNex.Fenmerix.Patterns.Feeds.Tuples;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Patterns.Feeds.States;
using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;
using Fenmerix.Feeds;
using Fenmerix.Feeds.Diagnostics;
using Uno.Collections.Immutable;

namespace velneNex.Fenmerix.Patterns.Feeds
{
	[GeneratedFeeds]
	public abstract partial class State<T> : IState<T>, IDisposable
	{
		// The state id is used while building a state, to ensure to
		// store the built feed into the proper state.
		// (The asyncMethodBuilder of C# starts the next async method immediately
		// which meas that multiple states could be building simultaneously)
		private readonly long _id = Interlocked.Increment(ref _nextStateId);
		/// <summary>
		/// Being static in a generic class, this counter is separate for each closed State&lt;T&gt;
		/// type, so ids are unique only among states of the same T. The first id handed out is 1,
		/// since Interlocked.Increment returns the incremented value.
		/// </summary>
		private static long _nextStateId;

		public Feed<T> Get { get; } = GetFeed<T>(that => that.CreateGetFeed());

		/// <summary>
		/// The lambda reads _setName only when it is invoked, not when this initializer runs before
		/// the constructors. Set ignores the current value and replaces it with the parameter.
		/// </summary>
		public Intent<T, Unit> Set { get; } = GetIntent<T, Unit>(that => that.CreateIntent<T>(async (ct, _, newValue) => (Option<T>)newValue, that._setName, that.FileName, that.LineNumber));

		private readonly string _getName;

		private readonly string _setName;

		protected readonly string FileName;

		protected readonly int LineNumber;

		private IEnumerable<IMutator<T>> _mutators = Enumerable.Empty<IMutator<T>>();

		private IntentStore _intents;

		private State()
		{
			// Initialize runs before the protected constructor's body, so Name, the feed names,
			// FileName and LineNumber are still unset while it runs. Nothing reached from it may
			// depend on them.
			Initialize();
		}

		public abstract IScheduler Scheduler { get; }

		protected internal abstract Feed<T> CreateGetFeed(string name);

		protected abstract IEqualityComparer<T> Comparer { get; }

		protected internal abstract Task<Func<Option<T>>> Update<TParam>(
			CancellationToken ct, IFeedNotification notification,
			TParam param,
			FuncAsync<Option<T>, TParam, Option<T>> updateSelector);

		protected internal abstract Task<Option<T>> GetValue(CancellationToken ct);

		protected internal State(string name, string fileName, int lineNumber) : this()
		{
			Name = name;
			// For example, a state named "Search" gets feeds named "Search_Get" and "Search_Set".
			_getName = Name + "_Get";
			_setName = Name + "_Set";
			FileName = fileName;
			LineNumber = lineNumber;

			// This is reported only after every field has been assigned, so diagnostics see a
			// complete state.
			FeedsDiagnostics.ReportNewState(this);
		}
		
		internal State(IPropertyMetadata property)
			: this(property.Name, property.FileName, property.LineNumber)
		{
		}

		internal string Name { get; }

		public Type ValueType { get { return typeof(T); } }
		string IState.Name { get { return Name; } }
		IScheduler IFeedStore.Scheduler { get { return Scheduler; } }

		private Feed<T> CreateGetFeed()
		{
			var getFeed = CreateGetFeed(_getName);
			// The mutators are copied at this point, so mutators registered after the Get feed is
			// built do not affect it.
			var mutators = _mutators.ToArray();

			// No need to create a mutation feed if no mutators were registered
			if (mutators.Length > 0)
			{
				return new ObjectMutationFeed<T>(FeedMetadata.Capture("*unkown*", -1, nameof(CreateGetFeed)), getFeed, mutators, MutatorRefreshMode.Never, true); // Mutators must be applied only once (no override!)
			}

			return getFeed;
		}

		IEqualityComparer<T> IState<T>.Comparer { get { return this.Comparer; } }

		/// <summary>
		/// Pickup the legacy disposal which uses the legacy FeedStore/FeedScope to dispose
		/// </summary>
		[DisposeMethod]
		private void DisposeLegacyFeedStore()
		{
			// In static-only mode, disposal goes through the generated feeds instead of the legacy
			// store.
			if (!FeedsConfiguration.UseStaticBuildingOnly)
			{
				this.Feeds().Dispose();
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected virtual void InitializeFeedsOverride()
		{
			((ISupportLazyOwnership<State<T>>)Get).SetOwner(this);
			((ISupportLazyOwnership<State<T>>)Set).SetOwner(this);
		}

		/// <summary>
		/// The null checks cover Get or Set never being initialized, as the inline comment notes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected virtual void DisposeFeedsOverride()
		{
			((IDisposable)Get)?.Dispose(); // Just in case the generator fails to initialize the Get/Set feeds
			((IDisposable)Set)?.Dispose();
		}

		internal State<TInner> Select<TInner>(Func<Option<T>, Option<TInner>> read, Func<Option<T>, Option<TInner>, Option<T>> write, string name, IEqualityComparer<TInner> comparer = null, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = default)
		{
			// The synchronous write is wrapped in a completed task, so SelectState only ever
			// receives an async writer.
			return new SelectState<T, TInner>(this, read, (_, c, n) => Task.FromResult(write(c, n)), Scheduler, name, comparer, fileName, lineNumber);
		}

		private IntentStore Intents()
		{
			// The store is created on first use with this state's scheduler and then reused.
			return _intents ?? (_intents = this.Intents(Scheduler));
		}

		public Intent<TParam, Unit> CreateIntent<TParam>(FuncAsync<Option<T>, TParam, Option<T>> updateAsyncOperation, [CallerMemberName] string name = null, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = default)
		{
			// With static building, each call creates a new intent. In legacy mode, the intent is
			// requested from the store using the caller's member name, file and line.
			if(FeedsConfiguration.UseStaticBuildingOnly)
			{
				var meta = FeedMetadata.Capture(fileName, lineNumber, nameof(CreateIntent));
				return CreateIntentInternal<TParam>(meta, (ct, current, p, notif) => updateAsyncOperation(ct, current, p));
			}
			else
			{
				return Intents().GetOrAdd<Intent<TParam, Unit>>(name, fileName, lineNumber, (prop) =>
				 {
					 var meta = FeedMetadata.CreateForLegacyBuilding(prop);
					 return CreateIntentInternal<TParam>(meta, (ct, current, p, notif) => updateAsyncOperation(ct, current, p));
				 });
			}

		}

		public Intent<TParam, Unit> CreateIntent<TParam>(Func<Option<T>, TParam, Option<T>> updateOperation, [CallerMemberName] string name = null, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = default)
		{
			if (FeedsConfiguration.UseStaticBuildingOnly)
			{
				var meta = FeedMetadata.Capture(fileName, lineNumber, nameof(CreateIntent));
				return CreateIntentInternal<TParam>(meta, (current, p, notif) => updateOperation(current, p));
			}
			else
			{
				return Intents().GetOrAdd<Intent<TParam, Unit>>(name, fileName, lineNumber, (prop) =>
				{
					var meta = FeedMetadata.CreateForLegacyBuilding(prop);

					// Same as CreateIntent<TParam> but with a sync operation

					return CreateIntentInternal<TParam>(meta, (current, p , notif) => updateOperation(current, p));
				});
			}
		}

		internal Intent<TParam, Unit> CreateIntentWithNotification<TParam>(FeedMetadata meta, Func<Option<T>, TParam, IFeedNotification, Option<T>> updateOperation)
		{
			return CreateIntentInternal(meta,  updateOperation);
		}

		public Intent<Unit> CreateIntent(Func<Option<T>, Option<T>> updateOperation, [CallerMemberName] string name = null, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = default)
		{
			// The Unit parameter is bound to a constant feed, so the resulting intent needs no
			// parameter from the caller.
			return CreateIntent<Unit>((previous, _) => updateOperation(previous), name, fileName, lineNumber)
					.Capture(ConstantFeed.Unit, name, fileName, lineNumber);
		}

		/// <summary>
		/// Calls made through IState&lt;T&gt; carry no notification, so null is passed to the
		/// implementation.
		/// </summary>
		Task<Func<Option<T>>> IState<T>.Update<TParam>(CancellationToken ct, TParam param, FuncAsync<Option<T>, TParam, Option<T>> updateSelector)
			=> Update<TParam>(ct, null, param, updateSelector);

		Task<Func<Option<T>>> IState<T>.Update<TParam>(CancellationToken ct, TParam param, Func<Option<T>, TParam, Option<T>> updateSelector)
			=> Update<TParam>(ct, null, param, updateSelector);

		Task<Option<T>> IState<T>.GetValue(CancellationToken ct)
			=> GetValue(ct);

		/// <summary>
		/// Updates the value of this state from its current value and the given parameter; the
		/// result reads the value this update stored.
		/// </summary>
		public Task<Func<Option<T>>> Update<TParam>(CancellationToken ct, TParam param, FuncAsync<Option<T>, TParam, Option<T>> updateSelector)
			=> Update<TParam>(ct, null, param, updateSelector);

		/// <summary>
		/// Same as the asynchronous overload, with a synchronous selector.
		/// </summary>
		public Task<Func<Option<T>>> Update<TParam>(CancellationToken ct, TParam param, Func<Option<T>, TParam, Option<T>> updateSelector)
			=> Update<TParam>(ct, null, param, updateSelector);

		/// <summary>
		/// Replaces the value of this state with the given one, as <see cref="Set"/> does.
		/// </summary>
		public Task<Func<Option<T>>> Update(CancellationToken ct, T value)
			=> Update<T>(ct, null, value, (_, newValue) => (Option<T>)newValue);

		/// <summary>
		/// A method which update the value of this state.
		/// This method is only invoked by SetIntent and FormBinder.
		/// </summary>
		/// <typeparam name="TParam"></typeparam>
		/// <param name="ct"></param>
		protected internal virtual Task<Func<Option<T>>> Update<TParam>(
			CancellationToken ct, IFeedNotification notification,
			TParam param,
			Func<Option<T>, TParam, Option<T>> updateSelector)
			=> Update(ct, notification, param, async (_, parent, newValue) => updateSelector(parent, newValue));

		/// <summary>
		/// This method should ONLY be use inside the CreateUpdateSelector method (in order to update the underlying state if needed)
		/// </summary>
		protected Task<Func<Option<TOther>>> UpdateAnotherState<TOther, TParam>(
			IState<TOther> otherState,
			CancellationToken ct, IFeedNotification notification,
			TParam param,
			FuncAsync<Option<TOther>, TParam, Option<TOther>> updateSelector)
			=> ((State<TOther>)otherState).Update<TParam>(ct, notification, param, updateSelector);

		/// <summary>
		/// This method should ONLY be use inside the CreateUpdateSelector method (in order to update the underlying state if needed)
		/// </summary>
		protected Task<Func<Option<TOther>>> UpdateAnotherState<TOther, TParam>(
			IState<TOther> otherState,
			CancellationToken ct, IFeedNotification notification,
			TParam param,
			Func<Option<TOther>, TParam, Option<TOther>> updateSelector)
			=> ((State<TOther>)otherState).Update<TParam>(ct, notification, param, updateSelector);
				
		private Intent<TParam, Unit> CreateIntentInternal<TParam>(FeedMetadata meta,
			FuncAsync<Option<T>, TParam, IFeedNotification, Option<T>> updateAsyncOperation)
		{
			// This opened feed both receives the intent's parameters and parses them back into a
			// TParam in the strategy.
			var source = OpenedFeed.Create<TParam>(meta);
			
			var strategy = new StateUpdateIntentStrategy<TParam>(this, source, updateAsyncOperation);

			return new IntentImplementation<TParam, Unit>(meta.Name, source,
				// Intents also don't need the ReplayLatest, the underlying state is doing it for us
				parameters => new IntentFeed<Unit>(meta.Name, parameters, strategy,
					AsyncOperatorFeedOptions.InvokeStrategyForNone
					| AsyncOperatorFeedOptions.KeepTransientStrategyAlive
					| AsyncOperatorFeedOptions.ReInvokeStrategyOnTransactionChanged,
					meta.FileName, meta.LineNumber),
				meta.Property.Scheduler, meta.FileName, meta.LineNumber);
		}

		/// <summary>
		/// This overload matches the async one except that it takes a synchronous operation.
		/// </summary>
		private Intent<TParam, Unit> CreateIntentInternal<TParam>(FeedMetadata meta,
			Func<Option<T>, TParam, IFeedNotification, Option<T>> updateOperation)
		{
			var source = OpenedFeed.Create<TParam>(meta);

			var strategy = new StateUpdateIntentStrategy<TParam>(this, source, updateOperation);

			return new IntentImplementation<TParam, Unit>(meta.Name, source,
				// Intents also don't need the ReplayLatest, the underlying state is doing it for us
				parameters => new IntentFeed<Unit>(meta.Name, parameters, strategy,
					AsyncOperatorFeedOptions.InvokeStrategyForNone
					| AsyncOperatorFeedOptions.KeepTransientStrategyAlive
					| AsyncOperatorFeedOptions.ReInvokeStrategyOnTransactionChanged,
					meta.FileName, meta.LineNumber),
				meta.Property.Scheduler, meta.FileName, meta.LineNumber);
		}

		/// <summary>
		/// Executes the update operation, which is just in charge of updating the state.
		/// /!\ This must return quickly, otherwise all state mutations are delayed
		/// </summary>
		private class StateUpdateIntentStrategy<TParam> : IFeedAsyncOperationStrategy<object[], Unit>
		{
			private readonly State<T> _state;
			private readonly OpenedFeed<TParam> _parameter;
			/// <summary>
			/// Exactly one of these two operations is set, depending on which constructor was used.
			/// </summary>
			private readonly FuncAsync<Option<T>, TParam, IFeedNotification, Option<T>> _updateAsyncOperation;
			private readonly Func<Option<T>, TParam, IFeedNotification, Option<T>> _updateOperation;

			public StateUpdateIntentStrategy(State<T> state, OpenedFeed<TParam> parameter, FuncAsync<Option<T>, TParam, IFeedNotification, Option<T>> updateAsyncOperation)
			{
				_state = state;
				_parameter = parameter;
				_updateAsyncOperation = updateAsyncOperation ?? throw new ArgumentNullException(nameof(updateAsyncOperation));
			}
			
			public StateUpdateIntentStrategy(State<T> state, OpenedFeed<TParam> parameter, Func<Option<T>, TParam, IFeedNotification, Option<T>> updateOperation)
			{
				_state = state;
				_parameter = parameter;
				_updateOperation = updateOperation ?? throw new ArgumentNullException(nameof(updateOperation));
			}

			public IDisposable Invoke(IFeedAsyncOperationContext<object[], Unit> context)
				//we pass the current context.Scheduler to the async method, else the code would execute immediately
				//however ideally we would want to defer() the parameter value calculation, but doing it here is a 
				//size-savings trick that should have no side effect: HOWEVER, it could change if the intent/strategy/ etc. 
				//requests values from the execution context, since we are sloppy the request would have been done here
				//instead of on the deferred value, NO BIG DEAL
				=> context.Scheduler.ScheduleTask((ct, _) => ProcessIntent(ct, context));

			private async Task ProcessIntent(CancellationToken ct, IFeedAsyncOperationContext<object[], Unit> context)
			{
				var result = Option.Some(Unit.Default);
				// Unit is reported with indeterminate progress before the update, and again with
				// Completed after it, so observers can tell when the intent is running.
				context.ReportValue(result, FeedProgress.Indeterminate);

				// The raw object[] parameter is converted to TParam before the update, so the
				// update selector receives the typed value.
				var param = _parameter.Parse(context.Parameter);

				//we need to capture the notification that was used before delegating the response creation, and the update
				var notification = await context.GetAndObserveNotifications().Where(n => !n.IsTransient()).FirstAsync(ct);

				// The notification await sits outside this try, so a failure or cancellation while
				// waiting for it is not passed to ReportError.
				try
				{
					// Exactly one of the two operations is non-null, because each constructor sets
					// one and rejects null.
					if (_updateAsyncOperation != null)
					{
						await _state.Update(ct, notification, param, (ct2, current, p) => _updateAsyncOperation(ct2, current, p, notification));
					}
					else
					{
						await _state.Update(ct, notification, param, (current, p) => _updateOperation(current, p, notification));
					}
					
					context.ReportValue(result, FeedProgress.Completed);
				}
				catch (Exception ex)
				{
					context.ReportError(ex, true, null);
				}
			}
		}
	}
}
