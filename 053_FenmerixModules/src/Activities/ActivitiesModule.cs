/*
 * Registers two container factories in the "ApplicationView" module phase: a layout registry, and
 * a view activities controller that takes that registry. The registry comes from
 * Layouts.BuildRegistry, which receives the container as service locator and a presenter adapter
 * over the panel from IRootPanelProvider. Layouts stores both, points its diagnostics presenter at
 * that root presenter in its constructor, and then registers five diagnostics pages against it.
 */
using velneNex.Fenmerix.Views.Activities.Layouting;

namespace Fenmerix.Modules.Activities
{
	[Base.Module(Phase = "ApplicationView")]
	public static class ActivitiesViewModule
	{
		public static void Initialize(velneNex.Fenmerix.Patterns.IoC.Container container)
		{
			// The root panel is resolved only when this factory runs, so IRootPanelProvider must
			// be registered by then.
			container.Register<velneNex.Fenmerix.Views.Activities.Layouting.ILayoutRegistry>(c => Layouts.BuildRegistry(c, new velneNex.Fenmerix.Views.Services.ViewPresenters.PanelViewPresenterAdapter(c.Resolve<Modules.Application.IRootPanelProvider>().Panel)));
			// Takes the ILayoutRegistry registration above, plus the background scheduler named
			// "GenericBackgroundProcessing".
			container.Register<velneNex.Fenmerix.Presentation.Activities.ViewActivities.IViewActivitiesController>(c => new velneNex.Fenmerix.Views.Activities.ViewActivitiesController(
				c.Resolve<velneNex.Fenmerix.Presentation.Activities.ViewActivities.IViewActivityRegistry>(),
				c.Resolve<velneNex.Fenmerix.Presentation.Activities.IActivityLauncher>(),
				c.Resolve<velneNex.Fenmerix.Presentation.Light.IViewModelFactory>(),
				c.Resolve<velneNex.Fenmerix.Activities.ViewActivities.IViewProvider>(),
				c.Resolve<velneNex.Fenmerix.Views.Activities.Layouting.ILayoutRegistry>(),
				c.ResolveNamed<System.Reactive.Concurrency.IScheduler>("GenericBackgroundProcessing"),
				true
				));
		}
	}

	public class Layouts
	{
		public CommonServiceLocator.IServiceLocator ServiceLocator { get; }

		/// <summary>
		/// Looked up from the service locator on each access rather than stored.
		/// </summary>
		public System.Reactive.Concurrency.IScheduler Dispatcher => ServiceLocator.GetInstance<System.Reactive.Concurrency.IScheduler>("DispatcherNormal");

		public velneNex.Fenmerix.Views.Services.ViewPresenters.IViewPresenter VisualRoot { get; }

		public velneNex.Fenmerix.Presentation.Light.IViewModelFactory ViewModelFactory => ServiceLocator.GetInstance<velneNex.Fenmerix.Presentation.Light.IViewModelFactory>();

		public static velneNex.Fenmerix.Views.Activities.Layouting.ILayoutRegistry BuildRegistry(CommonServiceLocator.IServiceLocator serviceLocator, velneNex.Fenmerix.Views.Services.ViewPresenters.IViewPresenter visualRoot)
		{
			var registry = new velneNex.Fenmerix.Views.Activities.Layouting.LayoutRegistry();

			var vm = new Layouts(serviceLocator, visualRoot);
			// Registration must follow construction, because RegisterLayoutsCore reads
			// DiagnosticsPresenter, which the constructor sets.
			vm.RegisterLayoutsCore(registry);

			return registry;
		}

		private Layouts(CommonServiceLocator.IServiceLocator serviceLocator, velneNex.Fenmerix.Views.Services.ViewPresenters.IViewPresenter visualRoot)
		{
			ServiceLocator = serviceLocator;
			VisualRoot = visualRoot;
			InitializePresentersCore();
		}

		private void InitializePresentersCore()
		{
			// Sets a static flag, so each BuildRegistry call changes shared state beyond this
			// instance.
			velneNex.Fenmerix.Client.Commands.CommandProvider2.DisableEventThreadCapture = false;
			DiagnosticsPresenter = VisualRoot;
		}

		private void RegisterLayoutsCore(velneNex.Fenmerix.Views.Activities.Layouting.LayoutRegistry registry)
		{
			// All five pages go to the one diagnostics presenter, each under its own string key.
			registry
				.RegisterPage<Modules.Diagnostics.ViewActivitiesController>(DiagnosticsPresenter, "Diagnostics_ViewActivitiesController")
				.RegisterPage<Modules.Diagnostics.ViewPool>(DiagnosticsPresenter, "Diagnostics_ViewPool")
				.RegisterPage<Modules.Diagnostics.Diagnostics>(DiagnosticsPresenter, "Diagnostics")
				.RegisterPage<Modules.Diagnostics.Logging>(DiagnosticsPresenter, "DiagLogging")
				.RegisterPage<Modules.Diagnostics.Performance>(DiagnosticsPresenter, "DiagPerformance");
		}

		private velneNex.Fenmerix.Views.Services.ViewPresenters.IViewPresenter DiagnosticsPresenter { get; set; }
	}
}
