using System;
using System.Linq;
using velneNex.Fenmerix;
using velneNex.Fenmerix.Patterns;
using velneNex.Fenmerix.Presentation;
using System.Reactive.Linq;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml;
using Uno.Logging;
using Uno.UI.Controls;
using Fenmerix.Activities.Layouting;
using Fenmerix.Activities;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Concurrency;

namespace velneNex.Fenmerix.Extensions
{
	internal static class LayoutableViewExtensions
	{
		/// <summary>
		/// Does nothing unless the view content is a BindableView; the subscription lives as long
		/// as the view through LinkDisposable.
		/// </summary>
		public static void EnforceDataContext(this ActivityView view, Func<ViewModelBase> viewModelProvider)
		{
			if (view.Content is BindableView element)
			{
				// Defer delays reading the view state until subscription, which runs on the
				// default scheduler.
				view.LinkDisposable(
					Observable.Defer(() => view
							.GetAndObserveState()
							.Select(state => state.HasFlag(LayoutedState.Visible))
							// Starting the subscription we want to be `true` because the ActivityView component can have for initial state Visible | Undetermined
							.DistinctUntilChanged()
							.WhereTrue()
							.Select(_ => viewModelProvider())
							// Given the contract of CreateViewModelStrategy, VM can be null (if already registered).
							.Where(vm => vm?.View != null)
							.ObserveOn(view.Dispatcher)
							// Bind it to the element
							.Do(vm => element.DataContext = vm)
					)
					.SubscribeOn(Schedulers.Default)
					.Subscribe(
						_ => { },
						e => view.Log().Error("DataContext enforcement subscription failed", e)
					)
				);
			}
		}
	}
}
