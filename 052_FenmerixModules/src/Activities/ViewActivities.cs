/*
 * Builds the registry of the five diagnostics view activities. BuildRegistry resolves
 * IActivityProvider, wraps it in a private instance and registers every activity property. The
 * string keys here must match the ones that ViewActivitiesControllerExtensions passes to
 * ViewActivityRequest, or those Show methods name an activity that is not registered.
 */
using Fenmerix.Modules.Diagnostics;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Patterns.IoC;
using velneNex.Fenmerix.Presentation.Activities.ViewActivities;
using velneNex.Fenmerix.Presentation.Activities.Building;
using velneNex.Fenmerix.Presentation.Activities.Common;
using velneNex.Fenmerix.Presentation.Activities;

namespace Fenmerix.Modules.Activities
{
	public class ViewActivities
	{
		/// <summary>
		/// The instance lives only long enough to fill the registry and is not kept afterwards.
		/// </summary>
		public static IViewActivityRegistry BuildRegistry(Container container)
		{
			var registry = new ViewActivityRegistry();

			new ViewActivities(container.Resolve<IActivityProvider>()).RegisterActivitiesCore(registry);

			return registry;
		}

		private ViewActivities(IActivityProvider provider)
		{
			Provider = provider;
		}

		private IActivityProvider Provider { get; }

		/// <summary>
		/// Each of these getters calls the provider on every read and does not cache the result.
		/// </summary>
		public IViewActivity Diagnostics => Provider.Content<DiagnosticsViewModel>("Diagnostics");

		public IViewActivity DiagLogging => Provider.Content<LoggingViewModel>("DiagLogging");

		public IViewActivity DiagPerformance => Provider.Content<PerformanceViewModel>("DiagPerformance");

		/// <summary>
		/// Built through the provider's Diagnostics() helpers rather than Content&lt;T&gt;, so no
		/// view model type is named here.
		/// </summary>
		public IViewActivity Diagnostics_ViewActivitiesController => Provider
			.Diagnostics().ViewActivitiesController("Diagnostics_ViewActivitiesController");

		public IViewActivity Diagnostics_ViewPool => Provider
			.Diagnostics().ViewPool("Diagnostics_ViewPool");

		private void RegisterActivitiesCore(ViewActivityRegistry registry)
		{
			// Register returns the registry, which lets the five calls chain in one statement.
			registry.Register(Diagnostics).Register(DiagLogging).Register(DiagPerformance).Register(Diagnostics_ViewActivitiesController).Register(Diagnostics_ViewPool);
		}
	}
}
