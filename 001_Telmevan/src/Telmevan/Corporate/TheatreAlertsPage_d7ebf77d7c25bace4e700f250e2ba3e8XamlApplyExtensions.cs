/*
 * Lets a TextBlock, StarStackPanel, CommandBar or ListView be configured by a delegate inside an
 * expression that then keeps using the same object; each of the four overloads invokes its handler
 * once and returns the receiver.
 */
using System.Runtime.CompilerServices;

namespace Telmevan.Corporate
{
	static class TheatreAlertsPage_d7ebf77d7c25bace4e700f250e2ba3e8XamlApplyExtensions
	{
		/// <summary>
		/// There is one delegate type per receiver type, so a lambda passed to the TextBlock
		/// overload sees its parameter as a TextBlock.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.TextBlock instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBlock TheatreAlertsPage_d7ebf77d7c25bace4e700f250e2ba3e8_XamlApply(
			this global::Windows.UI.Xaml.Controls.TextBlock instance,
			XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler1(global::Fenmerix.View.Controls.StarStackPanel instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.StarStackPanel TheatreAlertsPage_d7ebf77d7c25bace4e700f250e2ba3e8_XamlApply(
			this global::Fenmerix.View.Controls.StarStackPanel instance,
			XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.CommandBar instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.CommandBar TheatreAlertsPage_d7ebf77d7c25bace4e700f250e2ba3e8_XamlApply(
			this global::Windows.UI.Xaml.Controls.CommandBar instance,
			XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.ListView instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ListView TheatreAlertsPage_d7ebf77d7c25bace4e700f250e2ba3e8_XamlApply(
			this global::Windows.UI.Xaml.Controls.ListView instance,
			XamlApplyHandler3 handler)
		{
			// A receiver whose static type derives from ListView and has no overload of its own
			// binds here and comes back typed as ListView.
			handler(instance);
			return instance;
		}
	}
}
