/*
 * Seven overloads, one per element type, each with a delegate typed to that element. Resolution
 * goes by the receiver's static type. The method name belongs to this class alone, which keeps
 * these helpers from clashing with the AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3 ones,
 * although a lambda could convert to either delegate.
 */
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// The apply helpers of the XAML file this hash names: each overload runs its handler on the
	/// element it is given, right away, and returns that same element, so an element can be set up
	/// inline where the generated builders declare it. One handler type per element type.
	/// </summary>
	internal static class AVPStatePresenter_85fa29227244603450b7d3b854678fedXamlApplyExtensions
	{
		internal delegate void XamlApplyHandler0(global::Fenmerix.View.Controls.ActiveButton instance);

		/// <summary>
		/// The handler finishes before the ActiveButton is returned, so a call nested around this
		/// one sees its settings already applied.
		/// </summary>
		internal static global::Fenmerix.View.Controls.ActiveButton AVPStatePresenter_85fa29227244603450b7d3b854678fed_XamlApply(this global::Fenmerix.View.Controls.ActiveButton instance, XamlApplyHandler0 handler)
		{
			// Runs synchronously on the calling thread; a null handler throws
			// NullReferenceException, and an exception from the handler propagates to the caller.
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler1(global::Fenmerix.View.Controls.PathControl instance);

		internal static global::Fenmerix.View.Controls.PathControl AVPStatePresenter_85fa29227244603450b7d3b854678fed_XamlApply(this global::Fenmerix.View.Controls.PathControl instance, XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.Border instance);

		internal static global::Windows.UI.Xaml.Controls.Border AVPStatePresenter_85fa29227244603450b7d3b854678fed_XamlApply(this global::Windows.UI.Xaml.Controls.Border instance, XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.Grid instance);

		/// <summary>
		/// Grid gets its own overload; a Grid held under a base type such as Panel matches none of
		/// these overloads and does not compile.
		/// </summary>
		internal static global::Windows.UI.Xaml.Controls.Grid AVPStatePresenter_85fa29227244603450b7d3b854678fed_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Controls.StackPanel instance);

		internal static global::Windows.UI.Xaml.Controls.StackPanel AVPStatePresenter_85fa29227244603450b7d3b854678fed_XamlApply(this global::Windows.UI.Xaml.Controls.StackPanel instance, XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Controls.TextBlock instance);

		internal static global::Windows.UI.Xaml.Controls.TextBlock AVPStatePresenter_85fa29227244603450b7d3b854678fed_XamlApply(this global::Windows.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler6(global::Windows.UI.Xaml.Shapes.Ellipse instance);

		internal static global::Windows.UI.Xaml.Shapes.Ellipse AVPStatePresenter_85fa29227244603450b7d3b854678fed_XamlApply(this global::Windows.UI.Xaml.Shapes.Ellipse instance, XamlApplyHandler6 handler)
		{
			handler(instance);
			// Passing the instance back unchanged lets the call sit inside an argument list or an
			// initializer expression.
			return instance;
		}
	}
}
