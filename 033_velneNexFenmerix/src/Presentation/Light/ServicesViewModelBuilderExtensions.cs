using System;
using Microsoft.Practices.ServiceLocation;
using System.Runtime.CompilerServices;
using Uno;
using Uno.Extensions;
using Uno.Logging;

namespace velneNex.Fenmerix.Presentation.Light
{
	/// <summary>
	/// Extension methods for the IViewModelBuilder interface,
	/// </summary>
	public static class ServicesViewModelBuilderExtensions
	{
		/// <summary>
		/// Resolve additional services to be injected into the view model.
		/// </summary>
		/// <param name="builder">The ViewModelBuilder being extended.</param>
		/// <param name="serviceBuilder">
		/// An action that will be executed on construction.  Use the ServiceReferenceBuilder
		/// Resolve method to inject services via field setters:
		///   (s =>
		///     s.Resolve(out _fieldWithSetter));
		///   (s =>
		///     s.Resolve<IMyType, IMyType>(out IMyType.Default))
		/// </param>
		/// <returns>The ViewModelBuilder that was extended.  (This allows an extension to appear
		/// in the middle of a chain of commands.</returns>
		public static T Services<T>(this T builder, Func<IServiceReferenceBuilder, IServiceReferenceBuilder> serviceBuilder) where T : IViewModelBuilder
		{
			// Checked before anything is registered, so a null argument leaves the builder
			// untouched.
			if (serviceBuilder == null) throw new ArgumentNullException(nameof(serviceBuilder));

			var internalBuilder = builder as IViewModelBuilderInternal;
			// The constructor reads Owner.ServiceLocator once, here. The locator must already be
			// set on the owner when this extension runs, because later changes are not seen by
			// this builder.
			var sBuilder = new ServiceReferenceBuilder(builder.Owner);

			if (internalBuilder == null)
			{
				// Builders that do not implement IViewModelBuilderInternal cannot take a priority,
				// so service injection is registered without the Services ordering.
				builder.Log().ErrorIfEnabled(() => "***\\n*** The root IViewModelBuilder is not implementing IViewModelBuilderInternal, which indicates an application has created its own builder. This pattern must be avoided as it can bypass important internal implementations, like prioritizing child builders.\\n***");
				builder.RegisterBuildDependency(() => serviceBuilder(sBuilder), supportsPostInjectionBuild: true);
			}
			else
			{
				// The Services priority lets service field setters be ordered ahead of other build
				// dependencies that take a priority.
				internalBuilder.RegisterBuildDependency(() => serviceBuilder(sBuilder), supportsPostInjectionBuild: true, priority: ViewModelBuilderPriority.Services);
			}
			return builder;
		}

		private class ServiceReferenceBuilder : IServiceReferenceBuilder
		{
			private readonly IServiceLocator _serviceLocator;

			internal ServiceReferenceBuilder(IServiceLocatorProvider serviceLocatorProvider)
			{
				_serviceLocator = serviceLocatorProvider.ServiceLocator;
			}

			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			public IServiceReferenceBuilder Resolve<T>(out T fieldSetter, string name = null) where T: class
			{
				// A null name resolves the default registration; otherwise the named registration
				// is used.
				if (name == null)
				{
					fieldSetter = _serviceLocator.GetInstance<T>();
				}
				else
				{
					fieldSetter = _serviceLocator.GetInstance<T>(name);
				}
				return this;
			}

			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			public IServiceReferenceBuilder Resolve<T>(out Func<T> lazyFieldSetter, string name = null) where T: class
			{
				// Each call gets its own cache variable, which the returned delegate captures. The
				// locator is queried on the first call of the delegate, not here. If it returns
				// null, the next call queries again because of the ?? check.
				T service = null;
				if (name == null)
				{
					lazyFieldSetter = () => service ?? (service = _serviceLocator.GetInstance<T>());
				}
				else
				{
					lazyFieldSetter = () => service ?? (service = _serviceLocator.GetInstance<T>(name));
				}
				return this;
			}
		}
	}
}
