using velneNex.Fenmerix.Presentation.Activities.Building;
using velneNex.Fenmerix.Presentation.Activities.ViewActivities;

namespace velneNex.Fenmerix.Presentation.Activities.Common
{
	/// <summary>
	/// The diagnostics activities of the framework: provider.Diagnostics().ViewActivitiesController(name)
	/// declares the page of the activities controller, .ViewPool(name) the page of the view pool.
	/// </summary>
	public static class DiagnosticsActivityProviderExtensions
	{
		public static DiagnosticsActivities Diagnostics(this IActivityProvider provider)
			=> new DiagnosticsActivities(provider);
	}

	public sealed class DiagnosticsActivities
	{
		private readonly IActivityProvider _provider;

		internal DiagnosticsActivities(IActivityProvider provider)
		{
			_provider = provider;
		}

		public IViewActivity ViewActivitiesController(string name)
			=> _provider.GetOrCreateView(name, () => new ContentViewActivityBuilder(typeof(Diagnostics.ViewActivitiesControllerViewModel)));

		public IViewActivity ViewPool(string name)
			=> _provider.GetOrCreateView(name, () => new ContentViewActivityBuilder(typeof(global::Fenmerix.Activities.Diagnostics.SelfLearningPredictiveViewPoolViewModel)));
	}
}
