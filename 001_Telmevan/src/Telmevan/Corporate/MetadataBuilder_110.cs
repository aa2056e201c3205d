/*
 * Registers ToggleAnimation for binding using two styles. Mode is a plain property registered with
 * a hand-written getter and setter, while FileName and IsChecked are registered through their
 * DependencyProperty objects. The descriptor first receives MetadataBuilder_005's registrations,
 * and it gets a factory only when created here.
 */
using Windows.UI.Xaml;
using Uno.UI;
using Uno.UI.DataBinding;

namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_110
	{

		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(362, typeof(Fenmerix.View.Lottie.ToggleAnimation));
			MetadataBuilder_005.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty("Mode", typeof(Fenmerix.View.Lottie.ToggleAnimation.ReverseMode), GetMode, SetMode);
			bindableType.AddProperty(Fenmerix.View.Lottie.ToggleAnimation.FileNameProperty);
			bindableType.AddProperty(Fenmerix.View.Lottie.ToggleAnimation.IsCheckedProperty);
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new Fenmerix.View.Lottie.ToggleAnimation();
		}
		private static object GetMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (Fenmerix.View.Lottie.ToggleAnimation)instance;
			return that.Mode;
		}

		/// <summary>
		/// Mode is an enum, which is a value type, so unboxing null would throw
		/// NullReferenceException. A null binding value is therefore ignored and the current Mode
		/// is kept. A value that cannot be unboxed to ReverseMode still throws
		/// InvalidCastException.
		/// </summary>
		private static void SetMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (Fenmerix.View.Lottie.ToggleAnimation)instance;
			if (value != null)
			{
				that.Mode = (Fenmerix.View.Lottie.ToggleAnimation.ReverseMode)value;
			}
		}
	}
}
