/*
 * Gives eleven receiver types an inline setup step. Each overload takes an object that already
 * exists, passes it to a handler the caller supplies, and returns that same object. Construction
 * code can therefore configure an element and still use it as an expression value, for example as
 * a child being added. Every overload has its own delegate type that matches its receiver, so a
 * lambda's parameter is typed exactly and can set that type's members without a cast. The
 * overloads share no state and need no call order.
 */
using System.Runtime.CompilerServices;

namespace Telmevan.Corporate
{
	/// <summary>
	/// Has no access modifier, so the class is internal to this assembly. Its method name is unique
	/// to this class. That keeps calls unambiguous even though sibling classes in the same
	/// namespace also extend Grid, TextBlock and ActiveButton with their own delegate types.
	/// </summary>
	static class FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8XamlApplyExtensions
	{
		/// <summary>
		/// The handler returns void, so it can change the instance but never replace it; the value
		/// handed back is always the receiver itself.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.Grid instance);
		/// <summary>
		/// This is only a hint to the JIT; nothing in the method's result depends on whether
		/// inlining happens.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Grid FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8_XamlApply(
			this global::Windows.UI.Xaml.Controls.Grid instance,
			XamlApplyHandler0 handler)
		{
			// A null handler throws NullReferenceException here. If the handler throws, the
			// exception propagates and the instance is not returned, so the expression never
			// yields an object whose setup stopped halfway.
			handler(instance);
			// Returns the same reference it received, not a copy, so the caller sees every change
			// the handler made. On a null receiver the handler gets null and null comes back.
			return instance;
		}
		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.ColumnDefinition instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ColumnDefinition FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8_XamlApply(
			this global::Windows.UI.Xaml.Controls.ColumnDefinition instance,
			XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler2(global::Fenmerix.View.Controls.ImagePresenter instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.ImagePresenter FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8_XamlApply(
			this global::Fenmerix.View.Controls.ImagePresenter instance,
			XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Shapes.Rectangle instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Shapes.Rectangle FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8_XamlApply(
			this global::Windows.UI.Xaml.Shapes.Rectangle instance,
			XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler4(global::Fenmerix.View.Controls.PathControl instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.PathControl FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8_XamlApply(
			this global::Fenmerix.View.Controls.PathControl instance,
			XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Controls.TextBlock instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBlock FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8_XamlApply(
			this global::Windows.UI.Xaml.Controls.TextBlock instance,
			XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler6(global::Fenmerix.View.Controls.StarStackPanel instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.StarStackPanel FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8_XamlApply(
			this global::Fenmerix.View.Controls.StarStackPanel instance,
			XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler7(global::Fenmerix.View.Converters.FromNullableBoolToCustomValueConverter instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Converters.FromNullableBoolToCustomValueConverter FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8_XamlApply(
			this global::Fenmerix.View.Converters.FromNullableBoolToCustomValueConverter instance,
			XamlApplyHandler7 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler8(global::Fenmerix.View.Controls.ActiveButton instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.ActiveButton FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8_XamlApply(
			this global::Fenmerix.View.Controls.ActiveButton instance,
			XamlApplyHandler8 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// The receiver's compile-time type picks the overload. A Button, which derives from
		/// ContentControl, binds here, and its lambda sees only ContentControl members unless it
		/// casts.
		/// </summary>
		public delegate void XamlApplyHandler9(global::Windows.UI.Xaml.Controls.ContentControl instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ContentControl FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8_XamlApply(
			this global::Windows.UI.Xaml.Controls.ContentControl instance,
			XamlApplyHandler9 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler10(global::Windows.UI.Xaml.Controls.Image instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Image FoodTicketTemplate_a7ece414f2a07c17ec0231ef1ad3ade8_XamlApply(
			this global::Windows.UI.Xaml.Controls.Image instance,
			XamlApplyHandler10 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
