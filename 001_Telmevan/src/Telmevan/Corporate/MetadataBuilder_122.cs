/*
 * Describes ExtendedSplashWindowLayout for binding without adding any properties of its own. The
 * descriptor carries MetadataBuilder_034's registrations and, only when it is created here rather
 * than passed in, a factory for new layouts.
 */
using Windows.UI.Xaml;
using Uno.UI;
using Uno.UI.DataBinding;

namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_122
	{

		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(364, typeof(Fenmerix.Modules.ExtendedSplashScreen.ExtendedSplashWindowLayout));
			MetadataBuilder_034.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new Fenmerix.Modules.ExtendedSplashScreen.ExtendedSplashWindowLayout();
		}
	}
}
