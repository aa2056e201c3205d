/*
 * Provides run-and-return extension methods for one more group of types: each calls its handler on
 * the receiver and returns the receiver, so configuration can be written inline where the object
 * is created. The group spans shapes, layout pieces, a progress ring, animations, visual states, a
 * template selector and an animated content control. Nothing is cached and each call is
 * independent. The handler has finished before the object reaches the caller.
 */
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// The apply helpers of AsyncValuePresenter.xaml that Lightweight.Resources.cs does not hold: the
	/// element types its other templates set up inline.
	/// </summary>
	static partial class AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions
	{
		/// <summary>
		/// This top-level class has no access modifier, so it is internal, and these public
		/// delegates cannot be used outside the assembly even though they are declared public.
		/// </summary>
		public delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Shapes.Rectangle instance);

		internal static global::Windows.UI.Xaml.Shapes.Rectangle AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(this global::Windows.UI.Xaml.Shapes.Rectangle instance, XamlApplyHandler4 handler)
		{
			// The handler runs synchronously and once. A null handler throws
			// NullReferenceException, and nothing is returned.
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler11(global::Windows.UI.Xaml.Controls.ContentControl instance);

		internal static global::Windows.UI.Xaml.Controls.ContentControl AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(this global::Windows.UI.Xaml.Controls.ContentControl instance, XamlApplyHandler11 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler12(global::Windows.UI.Xaml.Controls.RowDefinition instance);

		/// <summary>
		/// RowDefinition is a DependencyObject rather than a UIElement, yet it goes through the
		/// same path: it comes back unchanged apart from what the handler sets.
		/// </summary>
		internal static global::Windows.UI.Xaml.Controls.RowDefinition AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(this global::Windows.UI.Xaml.Controls.RowDefinition instance, XamlApplyHandler12 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler15(global::Telmevan.Corporate.Views.TemplateSelectors.AVPErrorTemplateSelector instance);

		/// <summary>
		/// The handler sees the selector typed as AVPErrorTemplateSelector, so that type's own
		/// members can be set inline.
		/// </summary>
		internal static global::Telmevan.Corporate.Views.TemplateSelectors.AVPErrorTemplateSelector AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(this global::Telmevan.Corporate.Views.TemplateSelectors.AVPErrorTemplateSelector instance, XamlApplyHandler15 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler16(global::Fenmerix.View.Controls.AnimatedContentControl instance);

		internal static global::Fenmerix.View.Controls.AnimatedContentControl AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(this global::Fenmerix.View.Controls.AnimatedContentControl instance, XamlApplyHandler16 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// Delegate numbers here are out of order (6 after 16); they only keep names unique, and
		/// the overloads are told apart by receiver type.
		/// </summary>
		public delegate void XamlApplyHandler6(global::Windows.UI.Xaml.Controls.ProgressRing instance);

		internal static global::Windows.UI.Xaml.Controls.ProgressRing AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(this global::Windows.UI.Xaml.Controls.ProgressRing instance, XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler18(global::Windows.UI.Xaml.Controls.StackPanel instance);

		internal static global::Windows.UI.Xaml.Controls.StackPanel AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(this global::Windows.UI.Xaml.Controls.StackPanel instance, XamlApplyHandler18 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler19(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation instance);

		/// <summary>
		/// Example: anim.Method(a =&gt; a.To = 1.0) returns anim itself with To equal to 1.0, so
		/// the next step of the expression sees that value.
		/// </summary>
		internal static global::Windows.UI.Xaml.Media.Animation.DoubleAnimation AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(this global::Windows.UI.Xaml.Media.Animation.DoubleAnimation instance, XamlApplyHandler19 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler20(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);

		internal static global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(this global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance, XamlApplyHandler20 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler21(global::Windows.UI.Xaml.VisualState instance);

		internal static global::Windows.UI.Xaml.VisualState AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(this global::Windows.UI.Xaml.VisualState instance, XamlApplyHandler21 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler22(global::Windows.UI.Xaml.VisualStateGroup instance);

		internal static global::Windows.UI.Xaml.VisualStateGroup AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(this global::Windows.UI.Xaml.VisualStateGroup instance, XamlApplyHandler22 handler)
		{
			// Returning the receiver is what lets the call stand in place of the bare element
			// inside an expression.
			handler(instance);
			return instance;
		}
	}
}
