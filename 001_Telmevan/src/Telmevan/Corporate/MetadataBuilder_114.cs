/*
 * Gives LoggingViewModel a binding descriptor that holds MetadataBuilder_018's registrations and,
 * when the descriptor is created here rather than passed in, a factory. No properties of its own
 * are added.
 */
using Windows.UI.Xaml;
using Uno.UI;
using Uno.UI.DataBinding;

namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_114
	{

		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(7, typeof(Fenmerix.Modules.Diagnostics.LoggingViewModel));
			MetadataBuilder_018.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new Fenmerix.Modules.Diagnostics.LoggingViewModel();
		}
	}
}
