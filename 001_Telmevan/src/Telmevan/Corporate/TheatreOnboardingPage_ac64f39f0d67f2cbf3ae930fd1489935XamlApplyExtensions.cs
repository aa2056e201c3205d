/*
 * Gives the theatre onboarding page's set-up code one chainable helper per element type: each
 * overload takes an element, passes it to a caller-supplied delegate that configures it, and hands
 * the same object back. The receiver's static type picks the overload, and the matching nested
 * delegate type lets an untyped lambda parameter bind as that element type. No state is kept
 * between calls and no call order is required.
 */
using System.Runtime.CompilerServices;

namespace Telmevan.Corporate
{
	static class TheatreOnboardingPage_ac64f39f0d67f2cbf3ae930fd1489935XamlApplyExtensions
	{
		public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.Grid instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Grid TheatreOnboardingPage_ac64f39f0d67f2cbf3ae930fd1489935_XamlApply(
			this global::Windows.UI.Xaml.Controls.Grid instance,
			XamlApplyHandler0 handler)
		{
			// A null handler throws NullReferenceException here, before anything is returned; a
			// null instance is passed to the handler unchanged.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.RowDefinition instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.RowDefinition TheatreOnboardingPage_ac64f39f0d67f2cbf3ae930fd1489935_XamlApply(
			this global::Windows.UI.Xaml.Controls.RowDefinition instance,
			XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.Image instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Image TheatreOnboardingPage_ac64f39f0d67f2cbf3ae930fd1489935_XamlApply(
			this global::Windows.UI.Xaml.Controls.Image instance,
			XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.TextBlock instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBlock TheatreOnboardingPage_ac64f39f0d67f2cbf3ae930fd1489935_XamlApply(
			this global::Windows.UI.Xaml.Controls.TextBlock instance,
			XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler4(global::Fenmerix.View.Controls.ActiveButton instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.ActiveButton TheatreOnboardingPage_ac64f39f0d67f2cbf3ae930fd1489935_XamlApply(
			this global::Fenmerix.View.Controls.ActiveButton instance,
			XamlApplyHandler4 handler)
		{
			// Any exception from the handler propagates, so the caller gets no instance back.
			handler(instance);
			return instance;
		}
	}
}
