using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using velneNex.Fenmerix.Activities.ViewActivities;
using velneNex.Fenmerix.Observables;
using velneNex.Fenmerix.Presentation.Activities.ViewActivities;
using Uno.Disposables;

namespace velneNex.Fenmerix.Views.Activities
{
	/// <summary>
	/// The view an activity instance creates for a region: its content comes from the view
	/// provider (a pool) and goes back to it when the view is disposed. Its state follows the
	/// observable the region sets; it is None before and after.
	/// </summary>
	internal class LayoutableView : ILayoutableView, IExtensibleDisposable
	{
		private readonly LayoutViewInfos _layoutInfos;
		private readonly IViewProvider _viewProvider;
		private readonly ReplayOneSubject<LayoutedState> _state;
		private readonly SerialDisposable _stateSubscription = new SerialDisposable();
		private readonly CompositeDisposable _extensions = new CompositeDisposable();
		private bool _isDisposed;

		public LayoutableView(
			LayoutViewInfos layoutInfos,
			LayoutingInfos layoutingInfos,
			int windowId,
			IViewProvider viewProvider,
			IScheduler dispatcher,
			IScheduler backgroundScheduler)
		{
			_layoutInfos = layoutInfos;
			_viewProvider = viewProvider;
			LayoutingInfos = layoutingInfos;
			WindowId = windowId;
			Dispatcher = dispatcher;
			_state = new ReplayOneSubject<LayoutedState>(backgroundScheduler, LayoutedState.None);

			Content = viewProvider.Get(layoutInfos, windowId);
		}

		public int WindowId { get; }

		public LayoutingInfos LayoutingInfos { get; }

		public Android.Views.View Content { get; }

		/// <summary>
		/// The dispatcher of the window the view is in.
		/// </summary>
		public IScheduler Dispatcher { get; }

		public IObservable<LayoutedState> GetAndObserveState() => _state;

		public void SetState(IObservable<LayoutedState> state)
		{
			_stateSubscription.Disposable = state.Subscribe(_state.OnNext, _ => _state.OnNext(LayoutedState.None), () => _state.OnNext(LayoutedState.None));
		}

		public IReadOnlyCollection<object> Extensions => _extensions.ToImmutableArray();

		public IDisposable RegisterExtension<T>(T extension) where T : class, IDisposable
		{
			_extensions.Add(extension);
			return Disposable.Create(() => _extensions.Remove(extension));
		}

		/// <summary>
		/// The content goes back to the view provider on the window's dispatcher.
		/// </summary>
		public void Dispose()
		{
			if (_isDisposed)
			{
				return;
			}
			_isDisposed = true;

			_stateSubscription.Dispose();
			_state.OnNext(LayoutedState.None);
			_extensions.Dispose();

			Dispatcher.Schedule(() => _viewProvider.Release(_layoutInfos, WindowId, Content));
		}
	}
}
