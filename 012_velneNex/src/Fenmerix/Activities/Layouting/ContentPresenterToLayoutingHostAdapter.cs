using System;
using System.Collections.Generic;
using System.Reactive.Concurrency;
using System.Reactive.Subjects;
using System.Threading;
using System.Threading.Tasks;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Fenmerix.Activities.Layouting
{
	/// <summary>
	/// Allows to use a ContentPresenter (an embedded layouting control) as a layouting host: the
	/// root layout and then the view on top of the stack become its content.
	/// </summary>
	internal sealed class ContentPresenterToLayoutingHostAdapter : ILayoutingHost
	{
		private readonly ContentPresenter _target;
		private readonly DependencyObject _visualRoot;
		private readonly IScheduler _dispatcher;
		private readonly BehaviorSubject<ViewState> _state = new BehaviorSubject<ViewState>(ViewState.Hidden);

		public ContentPresenterToLayoutingHostAdapter(ContentPresenter target, DependencyObject visualRoot, IScheduler dispatcher)
		{
			_target = target ?? throw new ArgumentNullException(nameof(target));
			_visualRoot = visualRoot ?? throw new ArgumentNullException(nameof(visualRoot));
			_dispatcher = dispatcher ?? throw new ArgumentNullException(nameof(dispatcher));

			Stack = new ViewHandleStack(OnPushed, OnRemoved, OnReset);
		}

		public string Name => (_visualRoot as ILayout)?.Name ?? _target.Name;

		public ViewHandleStack Stack { get; }

		bool ILayoutContentPresenter.IsAnimated => false;

		IAnimationProvider ILayoutContentPresenter.Animations => null;

		public ViewState State => _state.Value;

		public IObservable<ViewState> GetAndObserveState()
			=> _state;

		/// <summary>
		/// The host is embedded in a page that is already shown: activating it only makes sure it
		/// runs on its own UI thread.
		/// </summary>
		public Task Activate(CancellationToken ct)
			=> _dispatcher.Run(_ => Task.CompletedTask, ct);

		public void LoadTemplate(Control control)
		{
			// The presenter hosts only the root layout: loading the template again for the same
			// control is allowed.
			if (_target.Content == null || _target.Content == control)
			{
				_target.Content = control;
				control.ApplyTemplate();
			}
			else
			{
				throw new InvalidOperationException($"The {nameof(ContentPresenterToLayoutingHostAdapter)} does not support multiple view. It can load only the template of its root layout.");
			}
		}

		private NativeAnimation OnPushed(ViewHandleStackEntry entry, int oldIndex, int newIndex, bool useTransitions)
		{
			_target.Content = entry.Element;
			if (_state.Value != ViewState.Visible)
			{
				_state.OnNext(ViewState.Visible);
			}

			return NativeAnimation.None();
		}

		private NativeAnimation OnRemoved(ViewHandleStackEntry entry, int oldIndex, bool useTransitions)
		{
			// Only removing the view that is shown empties the host.
			if (entry.Element == _target.Content)
			{
				_target.Content = null;
				_state.OnNext(ViewState.Hidden);
			}

			return NativeAnimation.None();
		}

		private void OnReset(IEnumerable<(ViewHandleStackEntry entry, NavigationStackEntryKind kind, ViewHandleStack.OperationKind operation)> changes)
		{
			throw new NotSupportedException("The content presenter adapter hosts only its root layout, which does not support merging operations.");
		}
	}
}
