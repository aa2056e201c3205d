/*
 * Fluent setter that assigns a transition factory to a presenter and returns the same presenter,
 * so calls can be chained.
 */
using velneNex.Fenmerix.Views.Services.ViewPresenters;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Navigation;

namespace velneNex.Fenmerix.Extensions
{
	public static partial class ViewPresenterExtensions
	{
		public static ViewPresenter<T> WithTransition<T>(this ViewPresenter<T> presenter, TransitionAnimationFactory<T> transition)
			where T : FrameworkElement
		{
			presenter.Transition = transition;

			return presenter;
		}
	}
}
