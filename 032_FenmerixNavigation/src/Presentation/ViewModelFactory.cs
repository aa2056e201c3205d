/*
 * Prepares a view model for navigation and binds it to its view. Bind attaches the request
 * parameters, runs the builder chain, sets the service locator, then schedules the view binding on
 * the default scheduler and returns without waiting. That scheduled BindView fetches the view,
 * wraps it in an IView, sets it on the view model, and finally sets DataContext on the view's
 * dispatcher. The Trace helpers wrap each stage in an event activity when tracing is on.
 */
using System;
using System.Collections.Generic;
using System.Reactive.Concurrency;
using System.Threading;
using System.Threading.Tasks;
using Windows.UI.Xaml;
using Microsoft.Practices.ServiceLocation;
using Uno;
using Uno.Disposables;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Diagnostics;
using velneNex.Fenmerix.Diagnostics.Eventing;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Presentation.Light;
using Uno.Extensions;
using Uno.UI.Controls;

namespace Fenmerix.Navigation.Presentation
{
	public class ViewModelFactory : IViewModelFactory
	{
		private readonly IServiceLocator _defaultServiceLocator;
		private readonly Func<FrameworkElement, ViewModelBase, IView> _viewFactory;
		private readonly List<Func<ViewModelBase, IViewModelExtension>> _extensionBuilders = new List<Func<ViewModelBase, IViewModelExtension>>();
		/// <summary>
		/// Starts as identity; AppendViewModelBuilder wraps further selectors around it.
		/// </summary>
		private Func<IViewModelBuilder, IViewModelBuilder> _builderSelector = b => b;

		public ViewModelFactory(IServiceLocator defaultServiceLocator, Func<FrameworkElement, ViewModelBase, IView> viewFactory)
		{
			_defaultServiceLocator = defaultServiceLocator;
			_viewFactory = viewFactory.Validation().NotNull(nameof(viewFactory));
		}

		public static class TraceProvider
		{
			public static readonly Guid Id = Guid.Parse("{662BC506-E187-4B8E-A92C-C117C6CA6B4D}");
		}

		private static class Trace
		{
			private static readonly IEventProvider _trace = Tracing.Get(TraceProvider.Id);

			/// <summary>
			/// Each helper returns null when tracing is disabled; a using block on null simply
			/// skips disposal.
			/// </summary>
			public static IDisposable Configure(ViewModelBase viewModel)
				=> _trace.IsEnabled
					? _trace.WriteEventActivity(3, 4, viewModel)
					: null;

			public static IDisposable Inject(ViewModelBase viewModel)
				=> _trace.IsEnabled
					? _trace.WriteEventActivity(5, 6, viewModel)
					: null;

			public static IDisposable PrepareBinding(ViewModelBase viewModel, FrameworkElement view)
				=> _trace.IsEnabled
					? _trace.WriteEventActivity(7, 8, viewModel, view)
					: null;

			public static IDisposable BindViewToModel(ViewModelBase viewModel, FrameworkElement view)
				=> _trace.IsEnabled
					? _trace.WriteEventActivity(9, 10, viewModel, view)
					: null;

			public static IDisposable BindModelToView(ViewModelBase viewModel, FrameworkElement view)
				=> _trace.IsEnabled
					? _trace.WriteEventActivity(11, 12, viewModel, view)
					: null;
		}

		/// <summary>
		/// The returned view model may not have a view yet, because binding finishes later on
		/// another thread. ct is not passed to the scheduled work.
		/// </summary>
		public async Task<ViewModelBase> Bind(CancellationToken ct, ViewModelBase viewModel, FuncAsync<FrameworkElement> viewProvider, NavigationRequest request, IServiceLocator serviceLocator = null, Action<IViewModelBuilder> extraBuildAction = null)
		{
			using (Trace.Configure(viewModel))
			{
				// Runs before Build, so the parameters are already attached when the builder chain
				// runs.
				viewModel.Navigation().AttachNavigationParameters(request);
				viewModel.Build(_builderSelector);

				if (extraBuildAction != null)
				{
					viewModel.Build(b =>
					{
						extraBuildAction(b);
						return b;
					});			
				}
			}

			using (Trace.Inject(viewModel))
			{
				// Falls back to the locator given to the constructor when none is passed.
				viewModel.ServiceLocator = serviceLocator ?? _defaultServiceLocator;
			}

			// Note: all next steps are on another thread
			Schedulers.Default
				.ScheduleTask(async (ct2, _) => await BindView(ct2, viewModel, viewProvider))
				.DisposeWith(viewModel.Subscriptions);

			return viewModel;
		}

		/// <summary>
		/// Example: appending A then B gives b =&gt; B(A(b)), so earlier selectors run first.
		/// </summary>
		public void AppendViewModelBuilder(Func<IViewModelBuilder, IViewModelBuilder> builderSelector)
		{
			var existingSelector = _builderSelector;
			_builderSelector = b => builderSelector(existingSelector(b));
		}

		private async Task BindView(CancellationToken ct, ViewModelBase viewModel, FuncAsync<FrameworkElement> viewProvider)
		{
			var view = await viewProvider(ct);

			// Fails when the provider returns null; the message then shows an empty actual type.
			if (!(view is FrameworkElement frameworkElement))
			{
				throw new InvalidOperationException(
					"Root element of view for ViewModel'{0}' must be an {1} (actual: '{2}')"
						.InvariantCultureFormat(
							viewModel.GetType().Name,
							"_FrameworkElement",
							view?.GetType().Name));
			}

			velneNex.Fenmerix.Presentation.Light.IView fenmerixView;
			using (Trace.PrepareBinding(viewModel, view))
			{
				fenmerixView = _viewFactory(frameworkElement, viewModel);
			}

			using (Trace.BindViewToModel(viewModel, view))
			{
				viewModel.SetView(fenmerixView);
			}

			// DataContext is set through the view's dispatcher because this method runs on a
			// scheduler thread.
			await fenmerixView.Dispatcher.Run(
				async _ =>
				{
					using (Trace.BindModelToView(viewModel, view))
					{
						frameworkElement.DataContext = viewModel;
					}
				}, ct);
		}
	}
}
