/*
 * Registers the PageState service and exposes its state stream as the application resource
 * "pageState". It also registers a conversion from view states to PageState flags. GetPageState
 * combines a width class with the device flags.
 */
using velneNex.Fenmerix.Patterns.IoC;
using velneNex.Fenmerix.Presentation.PageState;
using System;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using Windows.ApplicationModel.Resources.Core;
using Windows.Storage;
using Windows.UI.Xaml;
using Fenmerix.Modules.Base;
using Fenmerix.Modules.UISchedulers;
using Fenmerix.Modules.Views;
using Uno.Conversion;
using System.Reactive.Disposables;

namespace Fenmerix.Modules.PageState
{
	[Module(Phase = "ApplicationView", Position = 0)]
	public static class PageStateModule
	{
		public static void Initialize(Container container)
		{
			// Registered as a factory that uses the "DispatcherNormal" scheduler. That scheduler
			// comes from the Core-phase schedulers module, which must run first.
			container.Register<IStateService<PageState>>(c => new PageStateService(c.ResolveNamed<IScheduler>("DispatcherNormal")));
			var s = new LazyEnumObservableSource<PageState>();
			// The service is resolved only when the lazy source evaluates this lambda, not during
			// Initialize.
			s.Init<PageState>(() => container.Resolve<IStateService<PageState>>().ObserveState(), container.ResolveNamed<IScheduler>("DispatcherNormal"), null);
			Windows.UI.Xaml.Application.Current.Resources["pageState"] = s;

			RegisterResources(container);
		}

		/// <summary>
		/// Example: a view state named "Medium" on a phone gives Medium|Phone|Android. An
		/// unrecognized name gives Unspecified with no device flags.
		/// </summary>
		public static PageState GetPageState(Fenmerix.Environment.ApplicationViewState.IViewState viewState)
		{
			PageState s = PageState.Android;
			PageState u = Fenmerix.Environment.Hardware.HardwareHelper.IsPhone ? PageState.Phone : PageState.Tablet;

			switch (viewState.Name)
			{
				case "Narrow":
					return PageState.Narrow | u | s;
				case "Medium":
					return PageState.Medium | u | s;
				case "Wide":
					return PageState.Wide | u | s;
				default:
					return PageState.Unspecified;
			}
		}

		private static void RegisterResources(Container container)
		{
			// Makes conversions from IViewState to PageState go through GetPageState.
			container.Register<IConversionExtensions>(c =>
				new DefaultConversionExtensions(true).RegisterCustomStrategy<Fenmerix.Environment.ApplicationViewState.IViewState, PageState>(viewState => GetPageState(viewState))
			);
		}
	}
}
