/*
 * Extends StarStackPanel, CommandBar, Grid, AsyncValuePresenter, LongTextBlock, TextBlock,
 * Rectangle, LinearGradientBrush and GradientStop with one apply method each, so a delegate can
 * configure an instance while the instance itself remains the value of the expression. Nine
 * delegate types, numbered 0 to 8, each bind the handler parameter to one receiver type, so a
 * lambda gets a strongly typed argument without casts. Every method does the same two steps: call
 * the handler, then return the receiver.
 */
using System.Runtime.CompilerServices;

namespace Telmevan.Corporate
{
	static class TermsAndPrivacyPage_49f55b49a24ea90f0eed1da686ebced8XamlApplyExtensions
	{
		/// <summary>
		/// The numeral suffix only makes delegate names unique within this class; nothing in the
		/// code ties it to an order of calls.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Fenmerix.View.Controls.StarStackPanel instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.StarStackPanel TermsAndPrivacyPage_49f55b49a24ea90f0eed1da686ebced8_XamlApply(
			this global::Fenmerix.View.Controls.StarStackPanel instance,
			XamlApplyHandler0 handler)
		{
			// The handler gets a copy of the reference, so assigning a different panel to its
			// parameter does not change what is returned.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.CommandBar instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.CommandBar TermsAndPrivacyPage_49f55b49a24ea90f0eed1da686ebced8_XamlApply(
			this global::Windows.UI.Xaml.Controls.CommandBar instance,
			XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.Grid instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Grid TermsAndPrivacyPage_49f55b49a24ea90f0eed1da686ebced8_XamlApply(
			this global::Windows.UI.Xaml.Controls.Grid instance,
			XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler3(global::Fenmerix.View.Controls.AsyncValuePresenter instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.AsyncValuePresenter TermsAndPrivacyPage_49f55b49a24ea90f0eed1da686ebced8_XamlApply(
			this global::Fenmerix.View.Controls.AsyncValuePresenter instance,
			XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler4(global::ApplicationFramework.Controls.LongTextBlock instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::ApplicationFramework.Controls.LongTextBlock TermsAndPrivacyPage_49f55b49a24ea90f0eed1da686ebced8_XamlApply(
			this global::ApplicationFramework.Controls.LongTextBlock instance,
			XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Controls.TextBlock instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBlock TermsAndPrivacyPage_49f55b49a24ea90f0eed1da686ebced8_XamlApply(
			this global::Windows.UI.Xaml.Controls.TextBlock instance,
			XamlApplyHandler5 handler)
		{
			// An extension call on a null receiver still runs: the handler receives null and null
			// comes back.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler6(global::Windows.UI.Xaml.Shapes.Rectangle instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Shapes.Rectangle TermsAndPrivacyPage_49f55b49a24ea90f0eed1da686ebced8_XamlApply(
			this global::Windows.UI.Xaml.Shapes.Rectangle instance,
			XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// Brushes and gradient stops are plain dependency objects rather than elements, so the
		/// receiver need not be in the visual tree.
		/// </summary>
		public delegate void XamlApplyHandler7(global::Windows.UI.Xaml.Media.LinearGradientBrush instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.LinearGradientBrush TermsAndPrivacyPage_49f55b49a24ea90f0eed1da686ebced8_XamlApply(
			this global::Windows.UI.Xaml.Media.LinearGradientBrush instance,
			XamlApplyHandler7 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler8(global::Windows.UI.Xaml.Media.GradientStop instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.GradientStop TermsAndPrivacyPage_49f55b49a24ea90f0eed1da686ebced8_XamlApply(
			this global::Windows.UI.Xaml.Media.GradientStop instance,
			XamlApplyHandler8 handler)
		{
			// The handler's work is finished before this returns, so an enclosing expression that
			// uses the returned GradientStop, for example by adding it to a brush's stops, sees it
			// already configured.
			handler(instance);
			return instance;
		}
	}
}
