using System;

namespace velneNex.Fenmerix.Presentation.Light
{
	/// <summary>
	/// Lower values run earlier, so Services registrations are built before Default ones.
	/// </summary>
	internal enum ViewModelBuilderPriority
	{
		Services = 0,
		Default = 1,
	}

	/// <summary>
	/// Internal counterpart of IViewModelBuilder that adds a build priority.
	/// </summary>
	internal interface IViewModelBuilderInternal
	{
		/// <summary>
		/// Registers an action to ensure that it will be built before the view model is built.
		/// </summary>
		/// <remarks>
		/// Building of the view model will not complete until the <see cref="RegisterBuildDependency"/> is invoked.
		/// So it's important that the action register the build dependency if it has one, otherwise there is a risk
		/// that the view model never completes its build.
		/// For example, to build some nested contents of the view model.
		/// </remarks>
		/// <param name="action">The view model builder action.</param>
		/// <param name="supportsPostInjectionBuild">
		/// Specifies that the primary <paramref name="action"/> supports the build operation after DI injection.
		/// In this case <paramref name="action"/> can use $nameof/$valueof operators to consume the injected properties.
		/// </param>
		/// <param name="priority">Allow to set the priority of the build order. This is an internal option.</param>
		void RegisterBuildDependency(Action action, bool supportsPostInjectionBuild, ViewModelBuilderPriority priority);
	}
}
