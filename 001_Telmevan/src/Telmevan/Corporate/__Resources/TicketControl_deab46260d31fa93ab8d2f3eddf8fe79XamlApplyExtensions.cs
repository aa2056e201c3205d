/*
 * Nine overloads cover image, text, panel, presenter and shape types, and also Run, a piece of
 * text inside a TextBlock rather than a layout element, so inline text is set up the same way.
 * Each handler delegate type is nested in this class, so it is a different type from a handler
 * with the same number in another apply class. Every call is stateless: it acts on the object
 * passed in and returns it.
 */
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// The apply helpers of the XAML file this hash names: each overload runs its handler on the
	/// element it is given, right away, and returns that same element, so an element can be set up
	/// inline where the generated builders declare it. One handler type per element type.
	/// </summary>
	internal static class TicketControl_deab46260d31fa93ab8d2f3eddf8fe79XamlApplyExtensions
	{
		internal delegate void XamlApplyHandler0(global::Fenmerix.View.Controls.ImagePresenter instance);

		/// <summary>
		/// A null element is passed on to the handler and comes back as null. A null handler throws
		/// NullReferenceException before anything is returned.
		/// </summary>
		internal static global::Fenmerix.View.Controls.ImagePresenter TicketControl_deab46260d31fa93ab8d2f3eddf8fe79_XamlApply(this global::Fenmerix.View.Controls.ImagePresenter instance, XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.TextBlock instance);

		internal static global::Windows.UI.Xaml.Controls.TextBlock TicketControl_deab46260d31fa93ab8d2f3eddf8fe79_XamlApply(this global::Windows.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.Image instance);

		internal static global::Windows.UI.Xaml.Controls.Image TicketControl_deab46260d31fa93ab8d2f3eddf8fe79_XamlApply(this global::Windows.UI.Xaml.Controls.Image instance, XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.StackPanel instance);

		internal static global::Windows.UI.Xaml.Controls.StackPanel TicketControl_deab46260d31fa93ab8d2f3eddf8fe79_XamlApply(this global::Windows.UI.Xaml.Controls.StackPanel instance, XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Controls.Grid instance);

		internal static global::Windows.UI.Xaml.Controls.Grid TicketControl_deab46260d31fa93ab8d2f3eddf8fe79_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler8(global::Windows.UI.Xaml.Controls.ContentPresenter instance);

		internal static global::Windows.UI.Xaml.Controls.ContentPresenter TicketControl_deab46260d31fa93ab8d2f3eddf8fe79_XamlApply(this global::Windows.UI.Xaml.Controls.ContentPresenter instance, XamlApplyHandler8 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler9(global::Fenmerix.View.Controls.StarStackPanel instance);

		/// <summary>
		/// When a receiver matches more than one overload through inheritance, C# takes the
		/// overload with the closest parameter type. That choice fixes the handler's parameter
		/// type, and so decides which members the lambda can reach without a cast.
		/// </summary>
		internal static global::Fenmerix.View.Controls.StarStackPanel TicketControl_deab46260d31fa93ab8d2f3eddf8fe79_XamlApply(this global::Fenmerix.View.Controls.StarStackPanel instance, XamlApplyHandler9 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler10(global::Windows.UI.Xaml.Documents.Run instance);

		/// <summary>
		/// Run is a text inline, not a UIElement, so a Run is matched only by this overload.
		/// </summary>
		internal static global::Windows.UI.Xaml.Documents.Run TicketControl_deab46260d31fa93ab8d2f3eddf8fe79_XamlApply(this global::Windows.UI.Xaml.Documents.Run instance, XamlApplyHandler10 handler)
		{
			handler(instance);
			return instance;
		}

		internal delegate void XamlApplyHandler11(global::Windows.UI.Xaml.Shapes.Rectangle instance);

		internal static global::Windows.UI.Xaml.Shapes.Rectangle TicketControl_deab46260d31fa93ab8d2f3eddf8fe79_XamlApply(this global::Windows.UI.Xaml.Shapes.Rectangle instance, XamlApplyHandler11 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
