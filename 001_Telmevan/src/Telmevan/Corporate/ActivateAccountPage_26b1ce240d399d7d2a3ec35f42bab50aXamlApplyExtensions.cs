/*
 * Fluent configuration helpers for the elements of one page. Each overload takes an instance of a
 * single element type, runs the given handler on it and returns that same instance, so property
 * sets and child additions can happen inside a nested creation expression. The receiver's static
 * type chooses the overload, and each overload pairs with a delegate whose parameter has that
 * type. No state is shared, and calls may come in any order.
 */
using Microsoft.UI.Xaml.Markup.Reader;

#pragma warning disable CS0105 // using directive seen earlier
using global::FenmerixApp.Modules;
using global::Fenmerix.Navigation;
using Telmevan.Corporate.Views;
using global::Fenmerix.View.Controls;
using global::Fenmerix.View.Legacy;
using global::Windows.UI.Xaml;
using global::Windows.UI.Xaml.Controls;
using global::Windows.UI.Xaml.Data;
using global::Windows.UI.Xaml.Media;
using global::Windows.UI.Xaml.Media.Imaging;
using global::Windows.UI.Xaml.Input;
using Windows.UI.Core;
using global::Windows.UI.Xaml.Media.Animation;
using global::Windows.UI.Xaml.Navigation;

using Uno.UI;
using Uno;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;

namespace Telmevan.Corporate
{
	/// <summary>
	/// The static class holds extension methods that apply whenever Telmevan.Corporate is in scope.
	/// The class-specific method names keep them apart from the same overloads in other classes of
	/// that namespace.
	/// </summary>
	static class ActivateAccountPage_26b1ce240d399d7d2a3ec35f42bab50aXamlApplyExtensions
	{
		/// <summary>
		/// The delegate's parameter type matches the receiver exactly, so the handler sees the
		/// TextBlock as a TextBlock.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.TextBlock instance);

		/// <summary>
		/// The handler is called once on the instance, and the same instance is returned, so the
		/// result can be used in place of the original expression.
		/// </summary>
		public static global::Windows.UI.Xaml.Controls.TextBlock ActivateAccountPage_26b1ce240d399d7d2a3ec35f42bab50a_XamlApply(this global::Windows.UI.Xaml.Controls.TextBlock instance,  XamlApplyHandler0 handler)
		{
			// A null handler throws NullReferenceException at this call.
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.Image instance);

		public static global::Windows.UI.Xaml.Controls.Image ActivateAccountPage_26b1ce240d399d7d2a3ec35f42bab50a_XamlApply(this global::Windows.UI.Xaml.Controls.Image instance,  XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// ActiveButton here is the Fenmerix control type. Its overload applies only when the
		/// element is statically typed as that control.
		/// </summary>
		public delegate void XamlApplyHandler2(global::Fenmerix.View.Controls.ActiveButton instance);

		public static global::Fenmerix.View.Controls.ActiveButton ActivateAccountPage_26b1ce240d399d7d2a3ec35f42bab50a_XamlApply(this global::Fenmerix.View.Controls.ActiveButton instance,  XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.StackPanel instance);

		public static global::Windows.UI.Xaml.Controls.StackPanel ActivateAccountPage_26b1ce240d399d7d2a3ec35f42bab50a_XamlApply(this global::Windows.UI.Xaml.Controls.StackPanel instance,  XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Controls.ScrollViewer instance);

		public static global::Windows.UI.Xaml.Controls.ScrollViewer ActivateAccountPage_26b1ce240d399d7d2a3ec35f42bab50a_XamlApply(this global::Windows.UI.Xaml.Controls.ScrollViewer instance,  XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Controls.Grid instance);

		/// <summary>
		/// Grid is the likely container for the other elements. Its handler can add children that
		/// were themselves built with these overloads, because each of those calls returns its
		/// configured element.
		/// </summary>
		public static global::Windows.UI.Xaml.Controls.Grid ActivateAccountPage_26b1ce240d399d7d2a3ec35f42bab50a_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance,  XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
