using System;
using System.Linq;
using Uno.Extensions;
using Uno.Logging;
using Windows.UI.Xaml;
using velneNex.Fenmerix.Disposables;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Presentation.Activities.ViewActivities;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Concurrency;
using System.Reactive.Linq;
using Uno.UI.Controls;

namespace velneNex.Fenmerix.Views.Activities.Extensions
{
	internal static class LayoutableViewExtensions
	{
		/// <summary>
		/// Enforces the assignation of the <see cref="LayoutableView.Content"/> <i>Content.DataContext</i> property when this LayoutableView becomes visible.
		/// </summary>
		/// <param name="view">The LayoutableView that contains the content to update.</param>
		/// <param name="viewModelProvider">A provider for the ViewModel.</param>
		/// <remarks>
		/// This method take care of the <see cref="LayoutableView.LinkDisposable"/> for the resulting <i>subscription</i>, so don't care about it.
		/// </remarks>
		public static void EnforceDataContext(this LayoutableView view, Func<ViewModelBase> viewModelProvider)
		{
			// Only FrameworkElement content has a DataContext. For other content nothing is
			// subscribed.
			if (view.Content is FrameworkElement element)
			{
				view.LinkDisposable(
					Observable
						.Defer(() => view
							.GetAndObserveState()
							.Select(state => state.HasFlag(LayoutedState.Visible))
							.DistinctUntilChanged()
							.WhereTrue()
							.Select(_ => viewModelProvider())
							.Where(vm => vm?.View != null)
							.ObserveOn(view.Dispatcher)
							.Do(vm => element.DataContext = vm))
						.SubscribeOn(Schedulers.Default)
						.Subscribe(_ => { }, e => view.Log().Error("DataContext enforcement subscription failed", e))
				);
			}
		}
	}
}
