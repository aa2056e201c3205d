using System;
using System.Diagnostics.CodeAnalysis;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;

namespace velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties
{
	/// <summary>
	/// The builder for the <see cref="DynamicPropertyExtension"/>
	/// </summary>
	public interface IDynamicPropertiesViewModelBuilder
	{
		/// <summary>
		/// The builder of the host view model.
		/// </summary>
		IViewModelBuilder ParentBuilder { get; }

		/// <summary>
		/// The scheduler used to build the properties
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		IScheduler PropertyBuilderScheduler { get; }

		/// <summary>
		/// Direct call to add a property
		/// </summary>
		/// <param name="builder"></param>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		void AddProperty(Action<IDynamicPropertyBuilder> builder);

		/// <summary>
		/// Adds a provider of properties resolved on demand, created when the properties are built
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		void AddResolver(Func<IOnDemandDynamicPropertyProvider> resolver);

		/// <summary>
		/// No rx
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		Func<string /* propertyName */, IObservable<Unit> /* ViewLoaded Observable */> ViewLoadedProvider { get; }
	}
}
