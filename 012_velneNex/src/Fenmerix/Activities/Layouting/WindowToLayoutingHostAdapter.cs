/*
 * Adapts a single XAML Window so that it can serve as both a layouting host and a layout content
 * presenter. The constructor builds a ViewHandleStack wired to private callbacks. Pushing an entry
 * makes it the window content and may activate the window and publish Visible. Removing the
 * displayed entry closes the window and publishes Destroyed. Visibility lives in a BehaviorSubject
 * that starts as Hidden, can be observed, and rejects outside writes. Reset operations throw.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Subjects;
using System.Reactive.Linq;
using Fenmerix.View.Layouts;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using velneNex.Fenmerix.Views;
using velneNex.Fenmerix.Views.Services.ViewPresenters;

namespace Fenmerix.Activities.Layouting
{
	/// <summary>
	/// Allows to encapsulate a Window to be used as a ILayouting host
	/// </summary>
	internal sealed class WindowToLayoutingHostAdapter : ILayoutingHost, ILayoutContentPresenter
	{
		private readonly Window _window;
		private readonly ILayout _visualRoot;
		private readonly Action _onClose;
		private IScheduler _firstSwitchToViewScheduler;

		public WindowToLayoutingHostAdapter(Window window, ILayout visualRoot, IScheduler firstSwitchToViewScheduler = null, Action onClose = null)
		{
			_window = window;
			_visualRoot = visualRoot;
			_firstSwitchToViewScheduler = firstSwitchToViewScheduler;
			_onClose = onClose;

			// The stack calls back into these methods, so every push and removal directly rewrites
			// the window content and drives the state subject.
			Stack = new ViewHandleStack(OnPushed, OnRemoved, OnReset);
		}

		public string Name => _visualRoot.Name;
		public ViewHandleStack Stack { get; }
		bool ILayoutContentPresenter.IsAnimated => false;
		IAnimationProvider ILayoutContentPresenter.Animations => null;

		#region Dynamic state (i.e. visibility)
		private readonly BehaviorSubject<ViewState> _state = new BehaviorSubject<ViewState>(ViewState.Hidden);
		public ViewState State
		{
			get { return _state.Value; }
			// State changes only through SetState, which the stack callbacks call.
			set { throw new NotSupportedException($"The state of the {nameof(WindowToLayoutingHostAdapter)} cannot be changed."); }
		}

		private void SetState(ViewState value)
		{
			if (_state.Value == ViewState.Destroyed)
			{
				return; // Don't allow to switch from destroyed state
			}

			_state.OnNext(value);

			// Destroyed is terminal: the subject completes so observers see the stream end, then
			// the close callback runs; later calls return at the check above.
			if (value == ViewState.Destroyed)
			{
				_state.OnCompleted();
				_onClose?.Invoke();
			}
		}

		public IObservable<ViewState> GetAndObserveState()
			=> _state;
		#endregion

		#region Layouting host

		Task ILayoutingHost.Activate(CancellationToken ct)
		{
			_window.Activate();

			return Task.CompletedTask;
		}

		public void LoadTemplate(Control control)
		{
			var currentContent = _window.Content;
			// An empty window or the same control again is accepted, so loading the root template
			// twice does not throw.
			if (currentContent == null || currentContent == control)
			{
				_window.Content = control;				
				control.ApplyTemplate();
			}
			else
			{
				throw new InvalidOperationException($"The {nameof(WindowToLayoutingHostAdapter)} does not support multiple view. It can load only the template of the root {nameof(WindowLayout)}.");
			}
		}
		#endregion

		#region Stack implementation (using the ILayouting host)

		private NativeAnimation OnPushed(ViewHandleStackEntry entry, int oldIndex, int newIndex, bool useTransitions)
		{
			// A negative oldIndex or an empty window triggers activation, e.g. the first push onto
			// an empty window shows it and moves state from Hidden to Visible.
			var mustActivate = oldIndex < 0 || _window.Content == null;

			_window.Content = (UIElement)entry.Element;
			if (mustActivate)
			{
				_window.Activate();

				SetState(ViewState.Visible);
			}

			return NativeAnimation.None();
		}

		private NativeAnimation OnRemoved(ViewHandleStackEntry entry, int oldIndex, bool useTransitions)
		{
			// Removing an entry that is not currently displayed leaves the window open and the
			// state unchanged.
			if (entry.Element == _window.Content)
			{
				_window.Close();

				SetState(ViewState.Destroyed);
			}

			return NativeAnimation.None();
		}

		private void OnReset(IEnumerable<(ViewHandleStackEntry entry, NavigationStackEntryKind kind, ViewHandleStack.OperationKind operation)> changes)
		{
			throw new NotSupportedException("The window presenter adapter is dedicated to be used in conjunction with a WindowLayout, which does not support merging operations.");
		}
		#endregion
	}
}
