/*
 * Eight overloads share one method name, so C# picks the overload from the static type of the
 * object it is called on, and the handler's parameter has that same type, which lets a lambda use
 * the element's own members without a cast. Nothing is stored between calls: each call works only
 * on the element and handler it is passed. The method name carries the same prefix as the class,
 * so extension methods from the other apply classes in this namespace never compete with these for
 * the same element type.
 */
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// The apply helpers of the XAML file this hash names: each overload runs its handler on the
	/// element it is given, right away, and returns that same element, so an element can be set up
	/// inline where the generated builders declare it. One handler type per element type.
	/// </summary>
	internal static class PrefixedTextBox_b14721edffa5e3e15902372d7313640dXamlApplyExtensions
	{
		internal delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.Border instance);

		/// <summary>
		/// A null element is still passed to the handler, because an extension method may be called
		/// on null, and null is then returned. A null handler throws NullReferenceException at the
		/// call, before anything is returned.
		/// </summary>
		internal static global::Windows.UI.Xaml.Controls.Border PrefixedTextBox_b14721edffa5e3e15902372d7313640d_XamlApply(this global::Windows.UI.Xaml.Controls.Border instance, XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.Button instance);

		/// <summary>
		/// Button derives from ContentControl, so a Button receiver matches both this overload and
		/// the ContentControl one. C# takes this one because Button is the closer parameter type,
		/// and the handler then receives a Button.
		/// </summary>
		internal static global::Windows.UI.Xaml.Controls.Button PrefixedTextBox_b14721edffa5e3e15902372d7313640d_XamlApply(this global::Windows.UI.Xaml.Controls.Button instance, XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.ContentControl instance);

		internal static global::Windows.UI.Xaml.Controls.ContentControl PrefixedTextBox_b14721edffa5e3e15902372d7313640d_XamlApply(this global::Windows.UI.Xaml.Controls.ContentControl instance, XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.Grid instance);

		internal static global::Windows.UI.Xaml.Controls.Grid PrefixedTextBox_b14721edffa5e3e15902372d7313640d_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Controls.ScrollViewer instance);

		internal static global::Windows.UI.Xaml.Controls.ScrollViewer PrefixedTextBox_b14721edffa5e3e15902372d7313640d_XamlApply(this global::Windows.UI.Xaml.Controls.ScrollViewer instance, XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Controls.TextBlock instance);

		internal static global::Windows.UI.Xaml.Controls.TextBlock PrefixedTextBox_b14721edffa5e3e15902372d7313640d_XamlApply(this global::Windows.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler6(global::Windows.UI.Xaml.VisualState instance);

		internal static global::Windows.UI.Xaml.VisualState PrefixedTextBox_b14721edffa5e3e15902372d7313640d_XamlApply(this global::Windows.UI.Xaml.VisualState instance, XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler7(global::Windows.UI.Xaml.VisualStateGroup instance);

		internal static global::Windows.UI.Xaml.VisualStateGroup PrefixedTextBox_b14721edffa5e3e15902372d7313640d_XamlApply(this global::Windows.UI.Xaml.VisualStateGroup instance, XamlApplyHandler7 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
