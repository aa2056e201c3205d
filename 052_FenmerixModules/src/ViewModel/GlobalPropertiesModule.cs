using System;
using System.Reactive.Concurrency;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Patterns.IoC;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;
using Fenmerix.Modules.Base;
using Fenmerix.Navigation.Presentation;
using IViewModelFactory = Fenmerix.Navigation.Presentation.IViewModelFactory;

namespace Fenmerix.Modules.ViewModel
{
	using Schedulers = velneNex.Fenmerix.Concurrency.Schedulers;
	/// <summary>
	/// The properties every page's view model gets, whatever the page: the navigation's view
	/// model factory attaches them when it binds a view model to its page.
	/// </summary>
	[Module(Phase = ModulePhase.Application, Position = ModulePhasePosition.After)]
	public static class GlobalPropertiesModule
	{
		[ModuleAction(IsRequired = false)]
		public static Action<IDynamicPropertiesViewModelBuilder> PageProperties { get; set; }

		[ModuleAction(IsRequired = false)]
		public static Action<IDynamicPropertiesViewModelBuilder> PageAndContentProperties { get; set; }

		public static void Initialize(Container container)
		{
			container.Register<IViewModelFactory>(GetViewModelFactory);
		}

		/// <summary>
		/// The view model factory of the navigation: the view models it binds get the global
		/// properties and the container as their service locator, and their views load on the UI
		/// dispatcher. A view model is bound after its page is shown (on another thread), so the
		/// page may already be loaded then.
		/// </summary>
		public static IViewModelFactory GetViewModelFactory(Container container)
		{
			var factory = new ViewModelFactory(
				container,
				(view, viewModel) => new GenericView(view, container.ResolveNamed<IScheduler>("DispatcherNormal"), Schedulers.Default, view.IsLoaded));

			factory.AppendViewModelBuilder(builder => builder.Properties(properties =>
			{
				PageProperties?.Invoke(properties);
				PageAndContentProperties?.Invoke(properties);
				return properties;
			}));

			return factory;
		}
	}
}
