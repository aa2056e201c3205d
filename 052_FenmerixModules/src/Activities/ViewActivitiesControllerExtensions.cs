/*
 * Extension methods that start each diagnostics activity by its registered key, using the same
 * strings that ViewActivities registers. Each returns the controller's Start task and passes the
 * caller's cancellation token through unchanged.
 */
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Presentation.Activities.ViewActivities;

namespace Fenmerix.Modules.Activities
{
	public static class ViewActivitiesControllerExtensions
	{
		public static Task ShowDiagnostics(this IViewActivitiesController controller, CancellationToken ct)
			=> controller.Start(ct, new ViewActivityRequest("Diagnostics"));
		public static Task ShowDiagnostics_ViewActivitiesController(this IViewActivitiesController controller, CancellationToken ct)
			=> controller.Start(ct, new ViewActivityRequest("Diagnostics_ViewActivitiesController"));
		public static Task ShowDiagnostics_ViewPool(this IViewActivitiesController controller, CancellationToken ct)
			=> controller.Start(ct, new ViewActivityRequest("Diagnostics_ViewPool"));
		public static Task ShowDiagLogging(this IViewActivitiesController controller, CancellationToken ct)
			=> controller.Start(ct, new ViewActivityRequest("DiagLogging"));
		public static Task ShowDiagPerformance(this IViewActivitiesController controller, CancellationToken ct)
			=> controller.Start(ct, new ViewActivityRequest("DiagPerformance"));
	}
}
