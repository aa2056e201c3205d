#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Fenmerix.Activities
{
	internal static class ActivitiesController_3ba50b5378f2cb4da00aa46f1b1a9283XamlApplyExtensions
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBlock ActivitiesController_3ba50b5378f2cb4da00aa46f1b1a9283_XamlApply(this global::Windows.UI.Xaml.Controls.TextBlock instance, global::Fenmerix.Activities.ActivitiesController_3ba50b5378f2cb4da00aa46f1b1a9283XamlApplyExtensions.XamlApplyHandler0 handler)
		{
			handler(instance);

			return instance;
		}

		public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.TextBlock instance);
	}
}
#pragma warning restore 108
#pragma warning restore 114
