using System.Runtime.CompilerServices;

namespace Telmevan.Corporate
{
	static class VideoPlayerPage_cc6fcc3b84a814fef38f3adca1ace1b1XamlApplyExtensions
	{
		public delegate void XamlApplyHandler0(global::velneNex.Fenmerix.Components.Media.MediaPlayerControl instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::velneNex.Fenmerix.Components.Media.MediaPlayerControl VideoPlayerPage_cc6fcc3b84a814fef38f3adca1ace1b1_XamlApply(
			this global::velneNex.Fenmerix.Components.Media.MediaPlayerControl instance,
			XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.Grid instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Grid VideoPlayerPage_cc6fcc3b84a814fef38f3adca1ace1b1_XamlApply(
			this global::Windows.UI.Xaml.Controls.Grid instance,
			XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
