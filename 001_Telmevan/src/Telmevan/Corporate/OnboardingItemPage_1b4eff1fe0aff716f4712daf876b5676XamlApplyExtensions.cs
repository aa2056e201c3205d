/*
 * Runs a setup handler the caller supplies on a control and returns that same control, so a page
 * can configure its Border, StarStackPanel, TextBlock, Image and ActiveButton instances inside one
 * expression. Each overload takes its own delegate type, and overload resolution picks it from the
 * static type of the control the extension is called on.
 */
using System.Runtime.CompilerServices;

namespace Telmevan.Corporate
{
	static class OnboardingItemPage_1b4eff1fe0aff716f4712daf876b5676XamlApplyExtensions
	{
		public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.Border instance);
		/// <summary>
		/// AggressiveInlining asks the JIT to inline this one-line wrapper, so the chaining adds no
		/// call of its own wherever the hint is honored.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Border OnboardingItemPage_1b4eff1fe0aff716f4712daf876b5676_XamlApply(
			this global::Windows.UI.Xaml.Controls.Border instance,
			XamlApplyHandler0 handler)
		{
			// Called on a null reference, the extension still runs, passes null to the handler and
			// then returns null.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler1(global::Fenmerix.View.Controls.StarStackPanel instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.StarStackPanel OnboardingItemPage_1b4eff1fe0aff716f4712daf876b5676_XamlApply(
			this global::Fenmerix.View.Controls.StarStackPanel instance,
			XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.TextBlock instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBlock OnboardingItemPage_1b4eff1fe0aff716f4712daf876b5676_XamlApply(
			this global::Windows.UI.Xaml.Controls.TextBlock instance,
			XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.Image instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Image OnboardingItemPage_1b4eff1fe0aff716f4712daf876b5676_XamlApply(
			this global::Windows.UI.Xaml.Controls.Image instance,
			XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler4(global::Fenmerix.View.Controls.ActiveButton instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.ActiveButton OnboardingItemPage_1b4eff1fe0aff716f4712daf876b5676_XamlApply(
			this global::Fenmerix.View.Controls.ActiveButton instance,
			XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
