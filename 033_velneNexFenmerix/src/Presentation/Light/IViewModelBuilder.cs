using System;
using System.Reactive.Concurrency;

namespace velneNex.Fenmerix.Presentation.Light
{
	/// <summary>
	/// Exposes the common builder operations to all view model builder extensions.
	/// </summary>
	public interface IViewModelBuilder
	{
		/// <summary>
		/// Gets the view model owner.
		/// </summary>
		ViewModelBase Owner { get; }

		/// <summary>
		/// Gets or sets the name of the view model.
		/// </summary>
		string Name { get; set; }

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
		void RegisterBuildDependency(Action action, bool supportsPostInjectionBuild);
	}
}
