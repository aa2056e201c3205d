/*
 * Holds one view outside any window and runs its showing and removal through callbacks supplied by
 * the caller and by the presenter. The view comes from a memoized provider, so it is built on the
 * first BringIntoView or Destroy and reused afterwards. Both operations run on the given
 * dispatcher inside one async lock, so their steps never interleave. Each view they obtain, and a
 * null after Destroy, is pushed into a replay-one subject. The state observable maps those values
 * to Destroyed, to Hidden, or to the presenter's own state for the view. Each step sits in a trace
 * scope that is active only when the provider is enabled.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Diagnostics.Eventing;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Views.Services.ViewPresenters;
using Uno;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Threading;

namespace velneNex.Fenmerix.Views.Services.ViewPresenters
{
	/// <summary>
	/// Contains an instance of a view not bong to any window (could be in a ViewPresenter, or in a RenderTarget)
	/// </summary>
	/// <typeparam name="TView"></typeparam>
	public partial class ViewReference<TView> : IViewReference<TView>
		where TView : Android.Views.View
	{
		/// <summary>
		/// Memoized in the constructor, so every call returns the same view instance.
		/// </summary>
		private readonly FuncAsync<TView> _viewProvider;
		/// <summary>
		/// Presenter step that BringIntoView runs after the caller's callback has set up its
		/// follow-up action; it is optional according to the constructor, and every call to it goes
		/// through SafeInvoke.
		/// </summary>
		private readonly ActionAsync<TView> _bringIntoView;
		private readonly ActionAsync<TView> _onBrangIntoView;
		/// <summary>
		/// Presenter step that Destroy runs after the caller's onRemoving callback has produced its
		/// follow-up action.
		/// </summary>
		private readonly ActionAsync<TView> _remove;
		private readonly ActionAsync<TView> _onRemoved;
		private readonly IScheduler _dispatcher;
		/// <summary>
		/// Receives the view from BringIntoView and null from Destroy; nothing is pushed into it
		/// before either operation runs.
		/// </summary>
		private readonly velneNex.Fenmerix.Observables.ReplayOneSubject<TView> _observeView = new velneNex.Fenmerix.Observables.ReplayOneSubject<TView>(Schedulers.Default);
		/// <summary>
		/// Serializes BringIntoView and Destroy so that their callback sequences never overlap.
		/// </summary>
		private readonly FastAsyncLock _gate = new FastAsyncLock();
		private readonly Func<IObservable<ViewState>> _getAndObserveState;
		/// <summary>
		/// Set only at the end of Destroy while the lock is held; BringIntoView checks it and
		/// throws, and the state pipeline reads it to emit Destroyed.
		/// </summary>
		private bool _isDestroyed;

		/// <summary>
		/// Creates a new instance
		/// </summary>
		/// <param name="id">The id of the view (a random on will be created if <see cref="ViewId.Empty"/>)</param>
		/// <param name="viewProvider">Factory to get the view instance</param>
		/// <param name="state">Factory to create the observable view state </param>
		/// <param name="dispatcher">The dispatcher to use to raised operation on this instance</param>
		/// <param name="bringIntoView">Optional callback called after element has been added to the view presenter</param>
		/// <param name="onBrangIntoView">Optional callback called after element has been bring into </param>
		/// <param name="remove">Optional callback called before element </param>
		/// <param name="onRemoved">Optional callback called after element has been removed from the view presenter</param>
		public ViewReference(
			IViewId id,
			FuncAsync<TView> viewProvider,
			Func<TView, IObservable<ViewState>> state,
			IScheduler dispatcher,
			ActionAsync<TView> bringIntoView = null,
			ActionAsync<TView> onBrangIntoView = null,
			ActionAsync<TView> remove = null,
			ActionAsync<TView> onRemoved = null)
		{
			Id = id.Validation().NotNull(nameof(id));
			// Memoizing here is what keeps the view a single instance for the whole life of this
			// reference.
			_viewProvider = viewProvider.Validation().NotNull(nameof(viewProvider)).AsMemoized();
			_dispatcher = dispatcher.Validation().NotNull(nameof(dispatcher));
			_bringIntoView = bringIntoView;
			_onBrangIntoView = onBrangIntoView;
			_remove = remove;
			_onRemoved = onRemoved;

			state.Validation().NotNull(nameof(state));
			// The state pipeline is built on the first request and then shared, so every caller of
			// GetAndObserveState gets the same stream.
			_getAndObserveState = Funcs.CreateMemoized(() => CreateStateObservable(state));
		}

		#region IViewReference Members

		public IViewId Id { get; set; }

		public IObservable<ViewState> GetAndObserveState() => _getAndObserveState();

		#endregion

		public async Task BringIntoView(CancellationToken ct, FuncAsync<TView, ActionAsync> onBringingIntoView = null)
		{
			using (Trace.BringIntoView(this))
			{
				// Run moves the whole sequence onto the dispatcher and supplies its own token ct2,
				// which the inner steps use instead of ct.
				await _dispatcher.Run(async ct2 =>
				{
					using (await _gate.LockAsync(ct2))
					{
						// Once a reference has been destroyed, it cannot be shown again.
						if (_isDestroyed)
						{
							throw new InvalidOperationException("View reference was destroyed");
						}

						TView view;
						using (Trace.BringIntoViewGetView(this))
						{
							view = (TView)await _viewProvider(ct2);
							// The view is published before any callback runs, so state observers
							// switch to the presenter's state for this view while it is still
							// being added.
							_observeView.OnNext(view);
						}


						ActionAsync innerBringIntoView;
						using (Trace.BringIntoViewCallbackInit(this, view))
						{
							// The steps run in this order: the caller's callback returns a
							// follow-up action, the presenter step adds the view, the follow-up
							// runs, and then onBrangIntoView runs.
							innerBringIntoView = await onBringingIntoView.SafeInvoke(ct2, view);
						}

						using (Trace.BringIntoViewExecute(this, view))
						{
							await _bringIntoView.SafeInvoke(ct2, view);
						}

						using (Trace.BringIntoViewCallbackExecute(this, view))
						{
							await innerBringIntoView.SafeInvoke(ct2);
						}

						using (Trace.BringIntoViewCleanup(this, view))
						{
							await _onBrangIntoView.SafeInvoke(ct2, view);
						}
					}
				}, ct);
			}
		}

		public async Task Destroy(CancellationToken ct, FuncAsync<TView, ActionAsync> onRemoving = null, bool usePageTransistions = true)
		{
			using (Trace.Destroy(this))
			{
				await _dispatcher.Run(async ct2 =>
				{
					using (await _gate.LockAsync(ct2))
					{
						// Goes through the memoized provider, so destroying a reference that was
						// never shown still creates the view.
						var view = await _viewProvider(ct2);

						ActionAsync innerRemove;
						using (Trace.DestroyCallbackInit(this, view))
						{
							// The same order applies here: the caller's follow-up is prepared, the
							// presenter removes the view, the follow-up runs, and onRemoved runs
							// last.
							innerRemove = await onRemoving.SafeInvoke(ct2, view);
						}

						using (Trace.DestroyExecute(this, view))
						{
							await _remove.SafeInvoke(ct2, view);
						}

						using (Trace.DestroyCallbackExecute(this, view))
						{
							await innerRemove.SafeInvoke(ct2);
						}

						using (Trace.DestroyCleanup(this, view))
						{
							await _onRemoved.SafeInvoke(ct2, view);
						}

						// The flag is set before null is pushed, so the state pipeline turns that
						// null into Destroyed rather than Hidden.
						_isDestroyed = true;
						_observeView.OnNext(default(TView));
					}
				}, ct);
			}
		}

		private IObservable<ViewState> CreateStateObservable(Func<TView, IObservable<ViewState>> stateFactory)
		{
			// For example, BringIntoView pushes view V and the presenter's state for V flows out;
			// Destroy then sets the flag and pushes null, which yields Destroyed. The first
			// DistinctUntilChanged drops a repeated V from a second BringIntoView, so no second
			// inner state stream is created. The last DistinctUntilChanged drops repeated states.
			return _observeView
					.DistinctUntilChanged()
					.SelectMany(view =>
					{
						if (_isDestroyed)
						{
							return Observable.Return(ViewState.Destroyed, Schedulers.Default);
						}
						if (view == null)
						{
							return Observable.Return(ViewState.Hidden, Schedulers.Default);
						}
						
						return stateFactory(view);
					})
					.DistinctUntilChanged()
					.ReplayOneRefCount(Schedulers.Default);
		}

		/// <summary>
		/// The Guid under which Trace looks up this class's event provider.
		/// </summary>
		public static class TraceProvider
		{
			/// <summary>
			/// {F1DF6DDD-B3FB-49DF-9E1F-7C64BCC2BA97}
			/// </summary>
			public static readonly Guid Id = Guid.Parse("{F1DF6DDD-B3FB-49DF-9E1F-7C64BCC2BA97}");
		}

		private static partial class Trace
		{
			/// <summary>
			/// Static fields of a generic class exist separately for each TView, so this lookup
			/// runs once per closed type.
			/// </summary>
			private static readonly IEventProvider _trace = Tracing.Get(TraceProvider.Id);

			/// <summary>
			/// Opens an activity that pairs a start event with its stop event and records the view
			/// type and id. When tracing is off it returns null, which a using statement accepts
			/// without error.
			/// </summary>
			public static IDisposable BringIntoView(ViewReference<TView> reference)
				=> _trace.IsEnabled
				? _trace.WriteEventActivity(Events.BringIntoView, Events.BringIntoViewStop, typeof(TView), reference.Id.Value)
				: null;

			public static IDisposable BringIntoViewGetView(ViewReference<TView> reference)
				=> _trace.IsEnabled
				? _trace.WriteEventActivity(Events.BringIntoViewGetView, Events.BringIntoViewGetViewStop, typeof(TView), reference.Id.Value)
				: null;

			/// <summary>
			/// From this step onward the scopes also record the view instance, because the view is
			/// known by then.
			/// </summary>
			public static IDisposable BringIntoViewCallbackInit(ViewReference<TView> reference, Android.Views.View view)
				=> _trace.IsEnabled
				? _trace.WriteEventActivity(Events.BringIntoViewCallbackInit, Events.BringIntoViewCallbackInitStop, typeof(TView), reference.Id.Value, view)
				: null;

			public static IDisposable BringIntoViewExecute(ViewReference<TView> reference, Android.Views.View view)
				=> _trace.IsEnabled
				? _trace.WriteEventActivity(Events.BringIntoViewExecute, Events.BringIntoViewExecuteStop, typeof(TView), reference.Id.Value, view)
				: null;

			public static IDisposable BringIntoViewCallbackExecute(ViewReference<TView> reference, Android.Views.View view)
				=> _trace.IsEnabled
				? _trace.WriteEventActivity(Events.BringIntoViewCallbackExecute, Events.BringIntoViewCallbackExecuteStop, typeof(TView), reference.Id.Value, view)
				: null;

			public static IDisposable BringIntoViewCleanup(ViewReference<TView> reference, Android.Views.View view)
				=> _trace.IsEnabled
				? _trace.WriteEventActivity(Events.BringIntoViewCleanup, Events.BringIntoViewCleanupStop, typeof(TView), reference.Id.Value, view)
				: null;

			/// <summary>
			/// The Destroy scopes follow the same pattern as the BringIntoView scopes and carry the
			/// same type and id data.
			/// </summary>
			public static IDisposable Destroy(ViewReference<TView> reference)
				=> _trace.IsEnabled
				? _trace.WriteEventActivity(Events.Destroy, Events.DestroyStop, typeof(TView), reference.Id.Value)
				: null;

			public static IDisposable DestroyCallbackInit(ViewReference<TView> reference, Android.Views.View view)
				=> _trace.IsEnabled
				? _trace.WriteEventActivity(Events.DestroyCallbackInit, Events.DestroyCallbackInitStop, typeof(TView), reference.Id.Value, view)
				: null;

			public static IDisposable DestroyExecute(ViewReference<TView> reference, Android.Views.View view)
				=> _trace.IsEnabled
				? _trace.WriteEventActivity(Events.DestroyExecute, Events.DestroyExecuteStop, typeof(TView), reference.Id.Value, view)
				: null;

			public static IDisposable DestroyCallbackExecute(ViewReference<TView> reference, Android.Views.View view)
				=> _trace.IsEnabled
				? _trace.WriteEventActivity(Events.DestroyCallbackExecute, Events.DestroyCallbackExecuteStop, typeof(TView), reference.Id.Value, view)
				: null;

			public static IDisposable DestroyCleanup(ViewReference<TView> reference, Android.Views.View view)
				=> _trace.IsEnabled
				? _trace.WriteEventActivity(Events.DestroyCleanup, Events.DestroyCleanupStop, typeof(TView), reference.Id.Value, view)
				: null;
		}
	}
}
