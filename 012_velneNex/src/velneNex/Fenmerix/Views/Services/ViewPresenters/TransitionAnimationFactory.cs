using Uno;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml;
using velneNex.Fenmerix.Views;

namespace velneNex.Fenmerix.Views.Services.ViewPresenters
{
	/// <summary>
	/// Defines a direction of a transition between two <see cref="FrameworkElement"/> (the visual passed as parameter)
	/// </summary>
	public enum TransitionDirection
	{
		/// <summary>
		/// Specifies that the presenter does not know the direction of the transition.
		/// </summary>
		Unknown,
		/// <summary>
		/// Specifies that the transition is forward. (Typically, going from the current level of the navigation tree to a deeper one)
		/// </summary>
		Forward,
		/// <summary>
		/// Specifies that the transition is backward. (Typically, going from a deeper level of the navigation tree to the current one)
		/// </summary>
		Backward
	}

	/// <summary>
	/// Defines a transition factory
	/// </summary>
	/// <param name="presenter">The view presenter requesting this transition</param>
	/// <param name="container">The container in which the transition should be displayed</param>
	/// <param name="oldView">The currently displayed view</param>
	/// <param name="newView">The new view</param>
	/// <param name="direction">The direction of the transition. Note: This parameter can be 'Unknown', this occurs when the presented is unable to differentiate forward/back transition.</param>
	public delegate ActionAsync TransitionAnimationFactory<in TPresenter>(TPresenter presenter, Panel container, FrameworkElement oldView, FrameworkElement newView, TransitionDirection direction);
}
