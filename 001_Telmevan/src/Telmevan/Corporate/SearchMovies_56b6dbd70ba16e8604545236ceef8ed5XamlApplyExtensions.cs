/*
 * Lets code set up a UI element inside a single expression: each overload passes the element to a
 * caller-supplied delegate and then returns that same element, so the call can be nested or
 * assigned in place. The six overloads differ only in receiver type, and C# picks one by the
 * static type of the expression it is called on.
 */
using System.Runtime.CompilerServices;

namespace Telmevan.Corporate
{
	static class SearchMovies_56b6dbd70ba16e8604545236ceef8ed5XamlApplyExtensions
	{
		/// <summary>
		/// A separate delegate type for each element type gives the lambda parameter that exact
		/// type, so the handler reaches Grid members without a cast.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.Grid instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Grid SearchMovies_56b6dbd70ba16e8604545236ceef8ed5_XamlApply(
			this global::Windows.UI.Xaml.Controls.Grid instance,
			XamlApplyHandler0 handler)
		{
			// The handler runs before the return, so every change it makes is already on the
			// element the caller gets back. If the handler throws, the exception propagates and
			// nothing is returned.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.RowDefinition instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.RowDefinition SearchMovies_56b6dbd70ba16e8604545236ceef8ed5_XamlApply(
			this global::Windows.UI.Xaml.Controls.RowDefinition instance,
			XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.TextBox instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBox SearchMovies_56b6dbd70ba16e8604545236ceef8ed5_XamlApply(
			this global::Windows.UI.Xaml.Controls.TextBox instance,
			XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler3(global::Fenmerix.View.Controls.PathControl instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.PathControl SearchMovies_56b6dbd70ba16e8604545236ceef8ed5_XamlApply(
			this global::Fenmerix.View.Controls.PathControl instance,
			XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler4(global::Fenmerix.View.Controls.AsyncValuePresenter instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.AsyncValuePresenter SearchMovies_56b6dbd70ba16e8604545236ceef8ed5_XamlApply(
			this global::Fenmerix.View.Controls.AsyncValuePresenter instance,
			XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Controls.ListView instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ListView SearchMovies_56b6dbd70ba16e8604545236ceef8ed5_XamlApply(
			this global::Windows.UI.Xaml.Controls.ListView instance,
			XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
