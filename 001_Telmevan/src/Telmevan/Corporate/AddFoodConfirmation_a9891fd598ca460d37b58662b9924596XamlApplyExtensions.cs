/*
 * Inline configuration for five element types: Image, TextBlock, StackPanel, Border and
 * AnimatedContentControl. Each overload runs the handler on the instance it is given and returns
 * that same instance, so elements can be built and set up inside one nested expression.
 */
using Windows.UI.Xaml.Input;
using System.Diagnostics.CodeAnalysis;


namespace Telmevan.Corporate
{
	/// <summary>
	/// All delegates are declared together before the methods. Declaration order has no effect, and
	/// each numbered delegate pairs with the overload for its type.
	/// </summary>
	static class AddFoodConfirmation_a9891fd598ca460d37b58662b9924596XamlApplyExtensions
	{
		public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.Image instance);
		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.TextBlock instance);
		public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.StackPanel instance);
		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.Border instance);
		/// <summary>
		/// AnimatedContentControl's delegate is typed to that control, so a handler can use its own
		/// members directly.
		/// </summary>
		public delegate void XamlApplyHandler4(global::Fenmerix.View.Controls.AnimatedContentControl instance);

		public static global::Windows.UI.Xaml.Controls.Image AddFoodConfirmation_a9891fd598ca460d37b58662b9924596_XamlApply(this global::Windows.UI.Xaml.Controls.Image instance,  XamlApplyHandler0 handler)
		{
			// The handler runs once before the return. A null handler throws here.
			handler(instance);
			return instance;
		}

		public static global::Windows.UI.Xaml.Controls.TextBlock AddFoodConfirmation_a9891fd598ca460d37b58662b9924596_XamlApply(this global::Windows.UI.Xaml.Controls.TextBlock instance,  XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}

		public static global::Windows.UI.Xaml.Controls.StackPanel AddFoodConfirmation_a9891fd598ca460d37b58662b9924596_XamlApply(this global::Windows.UI.Xaml.Controls.StackPanel instance,  XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}

		public static global::Windows.UI.Xaml.Controls.Border AddFoodConfirmation_a9891fd598ca460d37b58662b9924596_XamlApply(this global::Windows.UI.Xaml.Controls.Border instance,  XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}

		public static global::Fenmerix.View.Controls.AnimatedContentControl AddFoodConfirmation_a9891fd598ca460d37b58662b9924596_XamlApply(this global::Fenmerix.View.Controls.AnimatedContentControl instance,  XamlApplyHandler4 handler)
		{
			// Returns the control itself, ready to be placed under a parent.
			handler(instance);
			return instance;
		}
	}
}
