using System;
using System.Collections.Generic;
using System.Reactive.Linq;
using System.Threading;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Views.Extensions;
using Uno.Extensions;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Uno.Disposables;
using System.Reactive.Subjects;
using System.Collections.Immutable;

namespace Fenmerix.Activities.Layouting
{
	public static class LayoutContentFocusManager
	{
		private static readonly ISubject<ILayoutContentPresenter> _focusedBranch
			= new BehaviorSubject<ILayoutContentPresenter>(null);
		private static readonly BehaviorSubject<ViewHandle.ContentHandle> _focusedLeaf
			= new BehaviorSubject<ViewHandle.ContentHandle>(null);
		/// <summary>
		/// The counter starts near the minimum so every index handed out is greater than the
		/// default of long.MinValue that unfocused presenters report.
		/// </summary>
		private static long _presenterFocusedIndex = long.MinValue + 1;

		internal static IObservable<ILayoutContentPresenter> GetAndObserveFocused() => _focusedBranch;

		public static void Track<TPresenter>(TPresenter presenter)
			where TPresenter : FrameworkElement, ILayoutContentPresenter
		{
			presenter.GotFocus += (snd, args) => GotFocus((ILayoutContentPresenter)snd);
		}

		public static void GotFocus(ILayoutContentPresenter presenter)
		{
			// A monotonic index lets presenters be ordered by most recent focus.
			presenter.SetFocusedIndex(Interlocked.Increment(ref _presenterFocusedIndex));
			_focusedBranch.OnNext(presenter);
		}

		// Note: We should only get here only if focusManager is in TrackingContentFocus mode. So no cleanup required here.
		internal static IObservable<bool> TrackContent(ViewHandle.ContentHandle content, FrameworkElement view)
		{
			var gotFocus = FrameworkElementExtensions.FromEventPattern<RoutedEventHandler, RoutedEventArgs>(
				h => view.GotFocus += h,
				h => view.GotFocus -= h,
				view,
				FrameworkElementExtensions.UiEventSubscriptionsOptions.ImmediateSubscribe);

			// The focus handler lives only while the result is subscribed. A leaf reports true
			// only while it is the last content to get focus.
			return Observable
				.Using(
					() => gotFocus.Subscribe(_ => _focusedLeaf.OnNext(content)),
					_ => _focusedLeaf.Select(focused => focused == content));
		}

		internal static IComparer<ILayoutContentPresenter> Comparer { get; } = new PresenterComparer();

		private class PresenterComparer : IComparer<ILayoutContentPresenter>
		{
			public int Compare(ILayoutContentPresenter left, ILayoutContentPresenter right)
			{
				if (ReferenceEquals(left, right)) return 0;
				// Null sorts before any presenter.
				if (left == null) return -1;
				if (right == null) return 1;

				// First try with the state
				var stateCmp = ((int)left.State).CompareTo((int)right.State);
				if (stateCmp != 0) return stateCmp;

				// If states are identical, compare the history, the most recent is the more important (it's CALLER!) than the older.
				var focusedCmp = left.GetFocusedIndex().CompareTo(right.GetFocusedIndex());
				if (focusedCmp != 0) return focusedCmp;

				// finally reset to the naive discovery order (which is the reverse as we want the one we are lauching on top!)
				return -left.GetDiscoveryOrder().CompareTo(right.GetDiscoveryOrder());
			}
		}
	}
}
