/*
 * Gives each of twelve element types a same-named extension method that runs a caller's handler on
 * an instance and returns that same instance. This lets a newly constructed object be configured
 * inside one expression and then passed straight on, as AccountPage's InitializeComponent does
 * with its own matching class before adding elements to Children or assigning Content. The methods
 * keep no state and need no call order. The compiler picks the overload from the receiver's static
 * type, and each overload's own delegate type gives the lambda a matching parameter.
 */
using System.Runtime.CompilerServices;

namespace Telmevan.Corporate
{
	/// <summary>
	/// With no access modifier the class is internal, so these extensions are visible only inside
	/// this assembly; being static, it has no fields and each method works only on its arguments.
	/// </summary>
	static class TicketsPage_9746f162370f107a604899231ea4747aXamlApplyExtensions
	{
		/// <summary>
		/// The handler returns void, so it can only change the object it receives; assigning a new
		/// object to its parameter inside the lambda does not change what the method returns.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Telmevan.Corporate.Views.Content.NextShow instance);
		/// <summary>
		/// Only a hint asking the JIT to inline the wrapper; behaviour is identical whether or not
		/// it is honoured.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Telmevan.Corporate.Views.Content.NextShow TicketsPage_9746f162370f107a604899231ea4747a_XamlApply(
			this global::Telmevan.Corporate.Views.Content.NextShow instance,
			XamlApplyHandler0 handler)
		{
			// Runs synchronously, so every property the handler sets is in place before the caller
			// gets the object back. A null handler throws NullReferenceException here, and a
			// handler exception propagates without anything being returned.
			handler(instance);
			// Returns the receiver itself, not a copy, so the result can go straight into
			// Children.Add or RowDefinitions.Add, or be assigned to Content, in the statement that
			// created it.
			return instance;
		}
		public delegate void XamlApplyHandler1(global::Telmevan.Corporate.Views.Content.UpcomingShows instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Telmevan.Corporate.Views.Content.UpcomingShows TicketsPage_9746f162370f107a604899231ea4747a_XamlApply(
			this global::Telmevan.Corporate.Views.Content.UpcomingShows instance,
			XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler2(global::Telmevan.Corporate.Views.Content.RecentlyWatched instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Telmevan.Corporate.Views.Content.RecentlyWatched TicketsPage_9746f162370f107a604899231ea4747a_XamlApply(
			this global::Telmevan.Corporate.Views.Content.RecentlyWatched instance,
			XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler3(global::Telmevan.Corporate.Views.TemplateSelectors.TicketsContentTemplateSelector instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Telmevan.Corporate.Views.TemplateSelectors.TicketsContentTemplateSelector TicketsPage_9746f162370f107a604899231ea4747a_XamlApply(
			this global::Telmevan.Corporate.Views.TemplateSelectors.TicketsContentTemplateSelector instance,
			XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Controls.Grid instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Grid TicketsPage_9746f162370f107a604899231ea4747a_XamlApply(
			this global::Windows.UI.Xaml.Controls.Grid instance,
			XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// RowDefinition is not a UIElement, but the method needs only a reference, so non-element
		/// objects use the same form.
		/// </summary>
		public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Controls.RowDefinition instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.RowDefinition TicketsPage_9746f162370f107a604899231ea4747a_XamlApply(
			this global::Windows.UI.Xaml.Controls.RowDefinition instance,
			XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler6(global::Telmevan.Corporate.Views.Content.NavigationHeader instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Telmevan.Corporate.Views.Content.NavigationHeader TicketsPage_9746f162370f107a604899231ea4747a_XamlApply(
			this global::Telmevan.Corporate.Views.Content.NavigationHeader instance,
			XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler7(global::Windows.UI.Xaml.Controls.Border instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Border TicketsPage_9746f162370f107a604899231ea4747a_XamlApply(
			this global::Windows.UI.Xaml.Controls.Border instance,
			XamlApplyHandler7 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler8(global::Windows.UI.Xaml.Controls.TextBlock instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBlock TicketsPage_9746f162370f107a604899231ea4747a_XamlApply(
			this global::Windows.UI.Xaml.Controls.TextBlock instance,
			XamlApplyHandler8 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler9(global::Windows.UI.Xaml.Controls.ContentControl instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ContentControl TicketsPage_9746f162370f107a604899231ea4747a_XamlApply(
			this global::Windows.UI.Xaml.Controls.ContentControl instance,
			XamlApplyHandler9 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler10(global::Windows.UI.Xaml.Shapes.Rectangle instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Shapes.Rectangle TicketsPage_9746f162370f107a604899231ea4747a_XamlApply(
			this global::Windows.UI.Xaml.Shapes.Rectangle instance,
			XamlApplyHandler10 handler)
		{
			// A null receiver is not rejected: an extension method may be called on null, so the
			// handler receives null and null comes back unless the handler throws.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler11(global::Telmevan.Corporate.Views.Content.BottomBar instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Telmevan.Corporate.Views.Content.BottomBar TicketsPage_9746f162370f107a604899231ea4747a_XamlApply(
			this global::Telmevan.Corporate.Views.Content.BottomBar instance,
			XamlApplyHandler11 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
