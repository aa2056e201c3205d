using Fenmerix.Activities.Layouting;
using System;
using System.Collections.Generic;
using System.Linq;
using Uno;
using Uno.Extensions;
using Uno.Logging;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using DependencyObject = Windows.UI.Xaml.DependencyObject;
using DependencyPropertyChangedEventArgs = Windows.UI.Xaml.DependencyPropertyChangedEventArgs;
using UIElement = Windows.UI.Xaml.UIElement;
using ViewHandleStack = Fenmerix.Activities.Layouting.ViewHandleStack;
using System.Reactive.Linq;
using System.Reactive.Subjects;

namespace Fenmerix.View.Layouts
{
	/// <summary>
	/// Panel that shows the views of its handle stack, all children stretched over the whole area.
	/// </summary>
	public class LayoutContentPresenter : Panel, ILayoutContentPresenter
	{
		public static readonly DependencyProperty StateProperty = DependencyProperty.Register(
			"State",
			typeof(ViewState),
			typeof(LayoutContentPresenter),
			new PropertyMetadata(ViewState.Visible, OnStateChanged));
		private readonly ViewHandleStack _stack;

		public static readonly DependencyProperty AnimationsProperty = DependencyProperty.Register(
			"Animations",
			typeof(IAnimationProvider),
			typeof(LayoutContentPresenter),
			new PropertyMetadata(default(IAnimationProvider)));

		private static void OnStateChanged(DependencyObject snd, DependencyPropertyChangedEventArgs args)
		{
			if (snd is LayoutContentPresenter presenter)
			{
				var state = (ViewState)args.NewValue;
				// Destroyed and Removed belong to pushed views, not the presenter; the old value
				// is restored first so the property keeps a valid state, then the set fails.
				if (state == ViewState.Destroyed || state == ViewState.Removed)
				{
					presenter.State = (ViewState)args.OldValue;
					throw new InvalidOperationException($"State {state} is not a valid state for a {nameof(LayoutContentPresenter)}.");
				}

				// The subject mirrors the property so State and GetAndObserveState read the same
				// value.
				presenter._state.OnNext(state);
			}
		}

		private readonly BehaviorSubject<ViewState> _state = new BehaviorSubject<ViewState>(ViewState.Visible);

		public ViewState State
		{
			get => _state.Value;
			set => SetValue(StateProperty, value);
		}


		public IObservable<ViewState> GetAndObserveState()
		{
			// Repeated sets of the same state are not emitted twice.
			return _state.DistinctUntilChanged();
		}

		public IAnimationProvider Animations
		{
			get => (IAnimationProvider)GetValue(AnimationsProperty);
			set => SetValue(AnimationsProperty, value);
		}

		public LayoutContentPresenter()
		{
			PresentersManager.Register(this);
			LayoutContentFocusManager.Track(this);
			_stack = new ViewHandleStack(OnPushed, OnRemoved, OnStackReseted);
		}

		/// <summary>
		/// Lets a presenter be created without registering with PresentersManager; focus tracking
		/// still happens.
		/// </summary>
		internal LayoutContentPresenter(bool register)
		{
			if (register)
			{
				PresentersManager.Register(this);
			}
			LayoutContentFocusManager.Track(this);
			_stack = new ViewHandleStack(OnPushed, OnRemoved, OnStackReseted);
		}

#if __ANDROID__
		public LayoutContentPresenter(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
#endif

		ViewHandleStack ILayoutContentPresenter.Stack => _stack;

		bool ILayoutContentPresenter.IsAnimated => false;

		/// <summary>
		/// The child is only added long enough to apply its template; the finally removes it even
		/// if ApplyTemplate throws.
		/// </summary>
		void ILayoutContentPresenter.LoadTemplate(Control child)
		{
			try
			{
				Children.Add(child);
				child.ApplyTemplate();
			}
			finally
			{
				Children.Remove(child);
			}
		}

		protected override Size MeasureOverride(Size availableSize)
		{
			foreach (UIElement child in Children)
			{
				child.Measure(availableSize);
			}

			return availableSize;
		}

		protected override Size ArrangeOverride(Size finalSize)
		{
			foreach (UIElement child in Children)
			{
				child.Arrange(new Rect(new Point(), finalSize));
			}
			return finalSize;
		}

		private NativeAnimation OnPushed(ViewHandleStackEntry entry, int oldIndex, int newIndex, bool useTransitions)
		{
			// A negative old index means the entry is new, so its element is appended; otherwise
			// an existing child is moved to its new position.
			if (oldIndex < 0)
			{
				Children.Add(entry.Element);
			}
			else if (oldIndex != newIndex)
			{
				Children.Move((uint)oldIndex, (uint)newIndex);
			}

			_stack.UpdateHandleStates();

			return NativeAnimation.None();
		}

		private NativeAnimation OnRemoved(ViewHandleStackEntry entry, int oldIndex, bool useTransitions)
		{
			Children.RemoveAt(oldIndex);
			// Only the pushed view is marked Removed; the presenter itself refuses that state.
			entry.Handle.SetState(ViewState.Removed);

			_stack.UpdateHandleStates();

			return NativeAnimation.None();
		}

		public void OnStackReseted(IEnumerable<(ViewHandleStackEntry entry, NavigationStackEntryKind kind, ViewHandleStack.OperationKind operation)> changes)
		{
			// Counts changes up to the first Forward entry, which stops the loop, so only
			// back-stack entries and the current one are shown.
			var i = 0;
			foreach (var change in changes)
			{
				if (change.kind == NavigationStackEntryKind.Forward)
				{
					break;
				}

				switch (change.operation)
				{
					case ViewHandleStack.OperationKind.None:
						break;
					case ViewHandleStack.OperationKind.Added:
						// Insert at Count is written as Add; with 2 children and i = 2 the element
						// is appended.
						if (i == Children.Count)
						{
							Children.Add(change.entry.Element);
						}
						else
						{
							Children.Insert(i, change.entry.Element);
						}
						break;
					case ViewHandleStack.OperationKind.Removed:
						Children.Remove(change.entry.Element);
						continue;
					default:
						// Unknown operations abort the reset before the handle states are updated.
						throw new ArgumentOutOfRangeException(nameof(change), $"Change operation {change.operation} is unknown.");
				}
				i++;
			}

			_stack.UpdateHandleStates();
		}
	}
}
