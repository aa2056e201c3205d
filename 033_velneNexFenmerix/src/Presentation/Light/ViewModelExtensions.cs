using System;
using System.Reactive.Subjects;
using Uno.Extensions;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;

namespace velneNex.Fenmerix.Presentation.Light
{
	/// <summary>
	/// Extension methods for the ViewModelBase class
	/// </summary>
	public static class ViewModelExtensions
	{
		/// <summary>
		/// Get a dynamic property instance for the given property getter.
		/// </summary>
		/// <param name="model">The ViewModelBase that owns (or will own) the property.</param>
		/// <param name="name">The property name (do not specify).</param>
		/// <returns></returns>
		public static IDynamicProperty GetProperty(this ViewModelBase model, [System.Runtime.CompilerServices.CallerMemberName]string name = null)
		{
			// The name normally comes from CallerMemberName. An explicit null or empty name is
			// rejected.
			name.Validation().NotNullOrEmpty(nameof(name));
			// DynamicProperties is created in OnInjected. Until the ServiceLocator has been set on
			// the model, this throws.
			if (((IViewModelExtensionSource) model).DynamicProperties == null)
			{
				throw new InvalidOperationException("DynamicProperties not available yet.  Ensure you're setting the ServiceLocator.");
			}

			return ((IViewModelExtensionSource)model).DynamicProperties.Register(name);
		}

		/// <summary>
		/// Get a dynamic property instance for the given property getter.  Each
		/// call to GetProperty with the same property name will return the same
		/// property instance helping to ensure all callers share the same subscription.
		/// </summary>
		/// <typeparam name="T">The type of the property</typeparam>
		/// <param name="model">The ViewModelBase that owns (or will own) the property.</param>
		/// <param name="propertyName">The property name (do not specify).</param>
		/// <returns></returns>
		public static IDynamicProperty<T> GetProperty<T>(this ViewModelBase model, [System.Runtime.CompilerServices.CallerMemberName]string propertyName = null)
		{
			// We maintain a "cache" of strongly typed dynamic properties in the model's
			// volatile store 
			return (DynamicProperty<T>)((IViewModelExtensionSource)model).VolatileStore.FindOrCreate(
				"TypedProperty_" + propertyName, () => new DynamicProperty<T>(model, model.GetProperty(propertyName)));
		}
	}
}
