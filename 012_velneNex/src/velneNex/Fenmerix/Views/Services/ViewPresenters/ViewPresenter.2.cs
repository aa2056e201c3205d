/*
 * Keeps a transition animation factory for presented elements of type T, settable only through the
 * write-only Transition property.
 */
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media.Animation;

namespace velneNex.Fenmerix.Views.Services.ViewPresenters
{
	public class ViewPresenter<T>
		where T : FrameworkElement
	{
		private TransitionAnimationFactory<T> _transition;

		public TransitionAnimationFactory<T> Transition { set => _transition = value; }
	}
}
