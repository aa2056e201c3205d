/*
 * Gives ViewPool a binding descriptor carrying MetadataBuilder_015's registrations, plus a factory
 * only when the descriptor is created here rather than passed in. No properties of its own are
 * added.
 */
using Windows.UI.Xaml;
using Uno.UI;
using Uno.UI.DataBinding;

namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_120
	{

		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(364, typeof(Fenmerix.Modules.Diagnostics.ViewPool));
			MetadataBuilder_015.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new Fenmerix.Modules.Diagnostics.ViewPool();
		}
	}
}
