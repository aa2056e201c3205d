/*
 * Registers the Lottie Animation control for binding. The descriptor first goes through
 * MetadataBuilder_015.Build, then gets a factory when newly created, then gets ten dependency
 * properties covering scale, file name, asset folder, playback flags and the progress range.
 */
using Windows.UI.Xaml;
using Uno.UI;
using Uno.UI.DataBinding;

namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_109
	{

		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(374, typeof(Fenmerix.View.Lottie.Animation));
			// This call is chained before the activator and property steps, so its registrations
			// are already on the descriptor when this type's own are added.
			MetadataBuilder_015.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(Fenmerix.View.Lottie.Animation.ScaleProperty);
			bindableType.AddProperty(Fenmerix.View.Lottie.Animation.FileNameProperty);
			bindableType.AddProperty(Fenmerix.View.Lottie.Animation.AutoPlayProperty);
			bindableType.AddProperty(Fenmerix.View.Lottie.Animation.LoopProperty);
			bindableType.AddProperty(Fenmerix.View.Lottie.Animation.ImageAssetsFolderProperty);
			bindableType.AddProperty(Fenmerix.View.Lottie.Animation.IsActiveProperty);
			bindableType.AddProperty(Fenmerix.View.Lottie.Animation.UseHardwareAccelerationProperty);
			bindableType.AddProperty(Fenmerix.View.Lottie.Animation.MergePathEnabledProperty);
			bindableType.AddProperty(Fenmerix.View.Lottie.Animation.MaxProgressProperty);
			bindableType.AddProperty(Fenmerix.View.Lottie.Animation.MinProgressProperty);
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new Fenmerix.View.Lottie.Animation();
		}
	}
}
