/*
 * Extension methods that add navigation to a view model through its dynamic-properties builder.
 * Each method takes the owning view model from builder.ParentBuilder.Owner and passes it to
 * ValidateResources. Navigation errors go to the view model's LogAndDisplayError under one shared
 * resource key. Every method returns the same builder, so calls can be chained.
 */
using velneNex.Fenmerix.Client.Commands;
using velneNex.Fenmerix.Presentation;
using Fenmerix.Modules.ViewModel;
using velneNex.Fenmerix.Presentation.Activities.ViewActivities;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;
using Uno;
using velneNex.Fenmerix.Concurrency;
using System;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Presentation.Light;

namespace Fenmerix.Modules.Activities
{
	using Schedulers = velneNex.Fenmerix.Concurrency.Schedulers;
	public static class DynamicPropertiesViewModelBuilderExtensions
	{
		/// <summary>
		/// Resource key given to LogAndDisplayError by both the activity provider and the
		/// navigation commands. Their errors therefore share one key.
		/// </summary>
		private const string _navigationResourceKey = "Navigation";

		/// <summary>
		/// The provider is built inside a resolver lambda, so IViewActivitiesController is looked
		/// up from the service locator when the resolver runs, not when this method is called. The
		/// provider's error callback ignores the activity argument and passes true for the last
		/// LogAndDisplayError flag.
		/// </summary>
		public static velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties.IDynamicPropertiesViewModelBuilder AttachViewActivityCommands(this velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties.IDynamicPropertiesViewModelBuilder builder)
		{
			var vm = builder.ParentBuilder.Owner;

			ValidateResources(vm);

			builder.AddResolver(() => new velneNex.Fenmerix.Presentation.Activities.ViewActivities.ViewActivityPropertiesProvider(vm.ServiceLocator.GetInstance<IViewActivitiesController>(), vm, (ct, e, activity) =>
					  vm.LogAndDisplayError(ct, e, _navigationResourceKey, true, true), Schedulers.Default)
			);

			return builder;
		}

		private static void ValidateResources(ViewModelBase vm)
		{
		}

		/// <summary>
		/// The controller is resolved again on every execution, inside Execute, and handed to the
		/// delegate together with the command parameter. The error handler passes false as the last
		/// flag, where the activity provider passes true.
		/// </summary>
		public static velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties.IDynamicPropertiesViewModelBuilder AttachNavigationCommand<TParam>(
			   this velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties.IDynamicPropertiesViewModelBuilder builder, string name,
				Func<CancellationToken, TParam, IViewActivitiesController, Task> asyncNavigationCommand)
		{
			var vm = builder.ParentBuilder.Owner;

			ValidateResources(vm);

			builder.AttachUserCommand<TParam>(name, b =>
				b.ErrorAsync((e, ct) => vm.LogAndDisplayError(ct, e, _navigationResourceKey, true, false))
				.Execute(async (param, ct) =>
				{
					await asyncNavigationCommand(ct, param, vm.ServiceLocator.GetInstance<IViewActivitiesController>());

					// Execute takes a function that yields a value, so Unit.Default marks
					// completion once the navigation task has finished.
					return global::System.Reactive.Unit.Default;
				}));

			return builder;
		}

		/// <summary>
		/// Forwards to the generic overload with object as the parameter type and drops the command
		/// parameter before calling the delegate.
		/// </summary>
		public static IDynamicPropertiesViewModelBuilder AttachNavigationCommand(this IDynamicPropertiesViewModelBuilder builder, string name, Func<CancellationToken, IViewActivitiesController, Task> asyncNavigationCommand)
		{
			return builder.AttachNavigationCommand<object>(name, (ct, _, nav) => asyncNavigationCommand(ct, nav));
		}
	}
}
