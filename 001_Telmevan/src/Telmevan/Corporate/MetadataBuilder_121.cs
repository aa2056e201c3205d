/*
 * Registers ExtendedSplashScreen for binding. MetadataBuilder_005.Build runs on the descriptor
 * first, a factory is added when the descriptor is created here, and one read-write SplashScreen
 * property is registered by name with hand-written accessors.
 */
using Windows.UI.Xaml;
using Uno.UI;
using Uno.UI.DataBinding;

namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_121
	{

		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(360, typeof(Fenmerix.Modules.ExtendedSplashScreen.ExtendedSplashScreen));
			MetadataBuilder_005.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty("SplashScreen", typeof(global::Windows.ApplicationModel.Activation.SplashScreen), GetSplashScreen, SetSplashScreen);
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new Fenmerix.Modules.ExtendedSplashScreen.ExtendedSplashScreen();
		}
		private static object GetSplashScreen(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (Fenmerix.Modules.ExtendedSplashScreen.ExtendedSplashScreen)instance;
			return that.SplashScreen;
		}

		/// <summary>
		/// SplashScreen is a reference type, so a null value passes the cast and clears the
		/// property. An object of any other type throws InvalidCastException.
		/// </summary>
		private static void SetSplashScreen(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (Fenmerix.Modules.ExtendedSplashScreen.ExtendedSplashScreen)instance;
			that.SplashScreen = (global::Windows.ApplicationModel.Activation.SplashScreen)value;
		}
	}
}
