// Stand-in for the Lottie animation source of Uno.UI.Lottie (Microsoft.Toolkit.Uwp.UI.Lottie):
// it keeps the address of its animation file; there is no rendering here, so the animation shows
// as a blank placeholder.
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Microsoft.Toolkit.Uwp.UI.Lottie
{
	public partial class LottieVisualSource : DependencyObjectBase, IAnimatedVisualSource
	{
		public static DependencyProperty UriSourceProperty { get; } = DependencyProperty.Register("UriSource", typeof(string), typeof(LottieVisualSource), new FrameworkPropertyMetadata(null));

		public string UriSource { get => (string)GetValue(UriSourceProperty); set => SetValue(UriSourceProperty, value); }
	}
}
