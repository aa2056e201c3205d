/*
 * Wires the view-activity services into the container: an activity provider, the view activity
 * registry, an activity launcher, a persister for learned activity data and a predictive view pool
 * that reads that data. The launcher and the view pool both receive the scheduler registered under
 * the name "GenericBackgroundProcessing".
 */
namespace Fenmerix.Modules.Activities
{
	using System.Reactive.Concurrency;

	using velneNex.Fenmerix.Patterns.IoC;
	using velneNex.Fenmerix.Patterns.Persistence;

	using velneNex.Fenmerix.Presentation.Activities.Building;
	using velneNex.Fenmerix.Presentation.Activities.ViewActivities;

	using velneNex.Fenmerix.Views.Activities.Layouting;
	using velneNex.Fenmerix.Views.Activities.ViewPooling;

	using velneNex.Fenmerix.Activities.ViewActivities;

	using Uno.Serialization;

	using Fenmerix.Modules.Base;

	using CommonServiceLocator;
	using velneNex.Fenmerix.Presentation.Activities;

	[Module(Phase = "Application", Position = ModulePhasePosition.Default)]
	public static class ViewActivitiesModule
	{
		/// <summary>
		/// Each registration passes a factory that receives the container, so every service gets
		/// its dependencies from the container at resolve time.
		/// </summary>
		public static void Initialize(Container container)
		{
			// ----------------------------------------------------
			// Core Activity API
			container.Register<IActivityProvider>(c => new ActivityProvider());

			// ----------------------------------------------------
			// Declaration of View Activities instances
			container.Register<IViewActivityRegistry>(ViewActivities.BuildRegistry);

			// ----------------------------------------------------
			// View Activities API
			container.Register<IActivityLauncher>(c => new ActivityLauncher(c, c.ResolveNamed<IScheduler>("GenericBackgroundProcessing")));

			// ----------------------------------------------------
			// View pooling based on learned activities patterns
			container.Register<IDataPersister2<ApplicationActivitiesData>>(
				c => DataPersister.CreateFromPackageFile<ApplicationActivitiesData>(
					c.Resolve<ISerializer>(),
					"ActivitiesPool.json",
					FolderType.Temporary));

			// The controller and layout registry are passed as method groups, meaning delegates,
			// so the pool resolves them only when it invokes them. The persister is resolved
			// eagerly through the outer container variable.
			container.Register<IViewProvider>(c => new SelfLearningPredictiveViewPool(
				c.Resolve<IViewActivitiesController>,
				c.Resolve<ILayoutRegistry>,
				container.Resolve<IDataPersister2<ApplicationActivitiesData>>(),
				c.ResolveNamed<IScheduler>("GenericBackgroundProcessing")
			));

		}
	}
}
