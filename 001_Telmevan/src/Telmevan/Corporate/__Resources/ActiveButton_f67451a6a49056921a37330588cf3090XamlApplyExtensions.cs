/*
 * Thirteen overloads cover both visual elements and the template's state objects.
 * VisualStateGroup, VisualState and ObjectAnimationUsingKeyFrames get handlers too, so states can
 * be set up inline like layout. Each delegate is typed to its element, so a lambda needs no cast.
 * The method name belongs to this class alone, which keeps these helpers apart from other classes'
 * helpers for the same types.
 */
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// The apply helpers of the XAML file this hash names: each overload runs its handler on the
	/// element it is given, right away, and returns that same element, so an element can be set up
	/// inline where the generated builders declare it. One handler type per element type.
	/// </summary>
	internal static class ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions
	{
		internal delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.ContentPresenter instance);

		/// <summary>
		/// The handler runs on the ContentPresenter before it is returned, so anything it sets is
		/// in place when the caller places the presenter.
		/// </summary>
		internal static global::Windows.UI.Xaml.Controls.ContentPresenter ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(this global::Windows.UI.Xaml.Controls.ContentPresenter instance, XamlApplyHandler0 handler)
		{
			// A null handler throws NullReferenceException; a null instance reaches the handler as
			// it is, since an extension method accepts a null receiver.
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.Border instance);

		internal static global::Windows.UI.Xaml.Controls.Border ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(this global::Windows.UI.Xaml.Controls.Border instance, XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler2(global::Windows.UI.Xaml.VisualState instance);

		/// <summary>
		/// VisualState and VisualStateGroup are not UI elements, yet they follow the same pattern,
		/// so a state can be configured within the expression that creates it.
		/// </summary>
		internal static global::Windows.UI.Xaml.VisualState ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(this global::Windows.UI.Xaml.VisualState instance, XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler3(global::Windows.UI.Xaml.VisualStateGroup instance);

		internal static global::Windows.UI.Xaml.VisualStateGroup ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(this global::Windows.UI.Xaml.VisualStateGroup instance, XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler6(global::Windows.UI.Xaml.Controls.Grid instance);

		internal static global::Windows.UI.Xaml.Controls.Grid ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler9(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);

		/// <summary>
		/// An animation object is handled like any element: whatever the handler sets on it is
		/// already set on the instance returned.
		/// </summary>
		internal static global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(this global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance, XamlApplyHandler9 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler10(global::Windows.UI.Xaml.Controls.TextBlock instance);

		internal static global::Windows.UI.Xaml.Controls.TextBlock ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(this global::Windows.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler10 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler11(global::Fenmerix.View.Controls.PathControl instance);

		internal static global::Fenmerix.View.Controls.PathControl ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(this global::Fenmerix.View.Controls.PathControl instance, XamlApplyHandler11 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler12(global::Windows.UI.Xaml.Controls.ProgressRing instance);

		/// <summary>
		/// Each overload is resolved from the receiver's declared type, ProgressRing included, so a
		/// ProgressRing held as a Control matches no overload.
		/// </summary>
		internal static global::Windows.UI.Xaml.Controls.ProgressRing ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(this global::Windows.UI.Xaml.Controls.ProgressRing instance, XamlApplyHandler12 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler13(global::Windows.UI.Xaml.Controls.StackPanel instance);

		internal static global::Windows.UI.Xaml.Controls.StackPanel ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(this global::Windows.UI.Xaml.Controls.StackPanel instance, XamlApplyHandler13 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler14(global::Windows.UI.Xaml.Shapes.Ellipse instance);

		internal static global::Windows.UI.Xaml.Shapes.Ellipse ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(this global::Windows.UI.Xaml.Shapes.Ellipse instance, XamlApplyHandler14 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler15(global::Windows.UI.Xaml.Shapes.Polygon instance);

		/// <summary>
		/// Polygon and Rectangle join Ellipse as the Shapes types with overloads; a shape held as
		/// the base Shape type matches none of them.
		/// </summary>
		internal static global::Windows.UI.Xaml.Shapes.Polygon ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(this global::Windows.UI.Xaml.Shapes.Polygon instance, XamlApplyHandler15 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler16(global::Windows.UI.Xaml.Shapes.Rectangle instance);

		internal static global::Windows.UI.Xaml.Shapes.Rectangle ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(this global::Windows.UI.Xaml.Shapes.Rectangle instance, XamlApplyHandler16 handler)
		{
			handler(instance);
			// The same reference is returned, so a further apply call or property access can chain
			// on it.
			return instance;
		}
	}
}
