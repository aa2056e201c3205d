using Fenmerix.Activities.Animations;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Fenmerix.Activities.Layouting
{
	/// <summary>
	/// Gives the animation of a presenter when a view replaces another one in it (null for none).
	/// </summary>
	public interface IAnimationProvider
	{
		Animation GetAnimation(
			Control layout,
			ILayoutContentPresenter presenter,
			(ViewHandle handle, FrameworkElement element) from,
			(ViewHandle handle, FrameworkElement element) to,
			AnimationDirection direction,
			LayoutUpdate[] children);
	}
}

namespace Fenmerix.Activities.Animations
{
	/// <summary>
	/// Entering when a view is pushed onto a presenter, Exiting when the presenter goes back.
	/// </summary>
	public enum AnimationDirection
	{
		Entering,
		Exiting,
	}
}
