/*
 * Turns the current window width into PageState flags. ObserveState reads the window on the
 * dispatcher, emits the current size and then every size change, and maps each size to Narrow,
 * Medium or Wide. It combines that width class with Android and phone or tablet flags fixed at
 * construction. The adapter instead converts the view states it observes to T.
 */
using Fenmerix.Environment.ApplicationViewState;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Presentation.PageState;
using velneNex.Fenmerix.Views.Extensions;
using Windows.Foundation;
using Windows.UI.Core;
using Windows.UI.Xaml;
using System;
using System.Reactive.Concurrency;
using Fenmerix.Environment.Hardware;
using System.Reactive.Subjects;
using System.Reactive.Linq;

namespace Fenmerix.Modules.PageState
{
	public class PageStateService : IStateService<PageState>
	{
		/// <summary>
		/// Widths below this value are Narrow.
		/// </summary>
		private const double _narrowThresholdWidth = 610;
		/// <summary>
		/// Widths from 610 up to, but not including, this value are Medium; widths at or above it
		/// are Wide.
		/// </summary>
		private const double _wideThresholdWidth = 1024;
		private readonly IScheduler _dispatcher;
		private readonly Modules.PageState.PageState _staticState;

		public PageStateService(IScheduler dispatcher)
		{
			_dispatcher = dispatcher;

			// The device flags are computed once here, so every emitted state carries the same
			// Android and Phone or Tablet bits.
			_staticState |= PageState.Android;
			_staticState |= HardwareHelper.IsPhone ? PageState.Phone : PageState.Tablet;
		}

		/// <summary>
		/// Defer reads Window.Current at subscription time, so each subscriber sees the window that
		/// is current then.
		/// </summary>
		public IObservable<PageState> ObserveState()
			=> Observable

				.Defer(() =>
				{
					var window = Window.Current;

					return Observable
						.FromEventPattern<WindowSizeChangedEventHandler, WindowSizeChangedEventArgs>(
							h => window.SizeChanged += h,
							h => window.SizeChanged -= h,
							Scheduler.Immediate)
						.Select(args => args.EventArgs.Size)
						.StartWith(window.Bounds.ToSize()); // This adds a baseline value
				})
				.SubscribeOn(_dispatcher) // Force the use of the UI thread to read the Window.Bounds property
				.Select(ToState);

		/// <summary>
		/// Example: width 800 gives Medium, since 610 ≤ 800 &lt; 1024. Width 1024 gives Wide, and
		/// width 609.9 gives Narrow.
		/// </summary>
		private PageState ToState(Size windowSize)
		{
			if (windowSize.Width < _narrowThresholdWidth)
			{
				return _staticState | PageState.Narrow;
			}
			else if (windowSize.Width < _wideThresholdWidth)
			{
				return _staticState | PageState.Medium;
			}
			else
			{
				return _staticState | PageState.Wide;
			}
		}
	}

	/// <summary>
	/// Maps each view state from the view-state service to T by using the Uno conversion
	/// extensions, passing null as the culture argument.
	/// </summary>
	public class PageStateServiceAdapter<T> : IStateService<T>
	{
		private readonly IApplicationViewStateService _applicationViewStateService;

		public PageStateServiceAdapter(IApplicationViewStateService applicationViewStateService)
		{
			_applicationViewStateService = applicationViewStateService;
		}

		public IObservable<T> ObserveState()
		{
			return _applicationViewStateService
				.ObserveCurrentViewState()
				.Select(state => Uno.Extensions.ConversionExtensions.To<T>(Uno.Extensions.ConversionExtensions.Conversion(state), null));
		}
	}
}
