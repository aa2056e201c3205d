/*
 * Gives one extension overload per element type, ten in all, each taking a delegate typed to that
 * element, so a lambda handler sees the concrete element without a cast. Overload resolution picks
 * the method from the receiver's static type. The method name belongs to this class alone, so the
 * same-shaped helpers in the other AVPStatePresenter class never make a call ambiguous, even
 * though a lambda could convert to either delegate.
 */
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// The apply helpers of the XAML file this hash names: each overload runs its handler on the
	/// element it is given, right away, and returns that same element, so an element can be set up
	/// inline where the generated builders declare it. One handler type per element type.
	/// </summary>
	internal static class AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3XamlApplyExtensions
	{
		internal delegate void XamlApplyHandler0(global::Fenmerix.View.Controls.ActiveButton instance);

		/// <summary>
		/// The handler runs before the return, so whatever it sets is already on the ActiveButton
		/// the caller gets back; if the handler throws, the expression ends without a result.
		/// </summary>
		internal static global::Fenmerix.View.Controls.ActiveButton AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_XamlApply(this global::Fenmerix.View.Controls.ActiveButton instance, XamlApplyHandler0 handler)
		{
			// A null handler throws NullReferenceException here; a null instance is passed on to
			// the handler, since an extension method accepts a null receiver.
			handler(instance);
			// Returning the same reference lets the caller keep building the element tree around
			// it.
			return instance;
		}

		internal delegate void XamlApplyHandler1(global::Fenmerix.View.Controls.PathControl instance);

		internal static global::Fenmerix.View.Controls.PathControl AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_XamlApply(this global::Fenmerix.View.Controls.PathControl instance, XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler2(global::Fenmerix.View.Controls.StarStackPanel instance);

		internal static global::Fenmerix.View.Controls.StarStackPanel AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_XamlApply(this global::Fenmerix.View.Controls.StarStackPanel instance, XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.Border instance);

		internal static global::Windows.UI.Xaml.Controls.Border AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_XamlApply(this global::Windows.UI.Xaml.Controls.Border instance, XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Controls.Button instance);

		/// <summary>
		/// Button and the Fenmerix ActiveButton get separate overloads; which one runs depends on
		/// the declared type of the receiver, not on its runtime type.
		/// </summary>
		internal static global::Windows.UI.Xaml.Controls.Button AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_XamlApply(this global::Windows.UI.Xaml.Controls.Button instance, XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Controls.Grid instance);

		internal static global::Windows.UI.Xaml.Controls.Grid AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler6(global::Windows.UI.Xaml.Controls.Image instance);

		internal static global::Windows.UI.Xaml.Controls.Image AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_XamlApply(this global::Windows.UI.Xaml.Controls.Image instance, XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler7(global::Windows.UI.Xaml.Controls.StackPanel instance);

		internal static global::Windows.UI.Xaml.Controls.StackPanel AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_XamlApply(this global::Windows.UI.Xaml.Controls.StackPanel instance, XamlApplyHandler7 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler8(global::Windows.UI.Xaml.Controls.TextBlock instance);

		internal static global::Windows.UI.Xaml.Controls.TextBlock AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_XamlApply(this global::Windows.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler8 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler9(global::Windows.UI.Xaml.Shapes.Ellipse instance);

		/// <summary>
		/// The returned Ellipse keeps its static type, so the result can go straight where an
		/// Ellipse or a more general element is expected.
		/// </summary>
		internal static global::Windows.UI.Xaml.Shapes.Ellipse AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_XamlApply(this global::Windows.UI.Xaml.Shapes.Ellipse instance, XamlApplyHandler9 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
