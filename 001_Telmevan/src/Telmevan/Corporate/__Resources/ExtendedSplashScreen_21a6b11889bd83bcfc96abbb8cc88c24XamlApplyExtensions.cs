/*
 * Runs a caller-supplied delegate on a presenter, grid, progress ring, animation or visual state
 * and returns the same object, so each can be configured inside a larger expression. The methods
 * keep no state and share none, so they may be called in any order and any number of times.
 */
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// The apply helpers of the XAML file this hash names: each overload runs its handler on the
	/// element it is given, right away, and returns that same element, so an element can be set up
	/// inline where the generated builders declare it. One handler type per element type.
	/// </summary>
	internal static class ExtendedSplashScreen_21a6b11889bd83bcfc96abbb8cc88c24XamlApplyExtensions
	{
		internal delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.ContentPresenter instance);

		/// <summary>
		/// The receiver itself is returned, not a new object. An apply call on a Grid yields that
		/// same Grid, already changed by the handler, to whatever expression holds the call.
		/// </summary>
		internal static global::Windows.UI.Xaml.Controls.ContentPresenter ExtendedSplashScreen_21a6b11889bd83bcfc96abbb8cc88c24_XamlApply(this global::Windows.UI.Xaml.Controls.ContentPresenter instance, XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.Grid instance);

		internal static global::Windows.UI.Xaml.Controls.Grid ExtendedSplashScreen_21a6b11889bd83bcfc96abbb8cc88c24_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.ProgressRing instance);

		internal static global::Windows.UI.Xaml.Controls.ProgressRing ExtendedSplashScreen_21a6b11889bd83bcfc96abbb8cc88c24_XamlApply(this global::Windows.UI.Xaml.Controls.ProgressRing instance, XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation instance);

		/// <summary>
		/// DoubleAnimation and ObjectAnimationUsingKeyFrames share only their Timeline base, and no
		/// overload here takes Timeline. A receiver typed as Timeline therefore matches nothing and
		/// must be held as one of the concrete types.
		/// </summary>
		internal static global::Windows.UI.Xaml.Media.Animation.DoubleAnimation ExtendedSplashScreen_21a6b11889bd83bcfc96abbb8cc88c24_XamlApply(this global::Windows.UI.Xaml.Media.Animation.DoubleAnimation instance, XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);

		internal static global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ExtendedSplashScreen_21a6b11889bd83bcfc96abbb8cc88c24_XamlApply(this global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance, XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// VisualState is not a UI element. The same inline setup works on any object type that has
		/// an overload here.
		/// </summary>
		internal delegate void XamlApplyHandler5(global::Windows.UI.Xaml.VisualState instance);

		internal static global::Windows.UI.Xaml.VisualState ExtendedSplashScreen_21a6b11889bd83bcfc96abbb8cc88c24_XamlApply(this global::Windows.UI.Xaml.VisualState instance, XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler6(global::Windows.UI.Xaml.VisualStateGroup instance);

		internal static global::Windows.UI.Xaml.VisualStateGroup ExtendedSplashScreen_21a6b11889bd83bcfc96abbb8cc88c24_XamlApply(this global::Windows.UI.Xaml.VisualStateGroup instance, XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
