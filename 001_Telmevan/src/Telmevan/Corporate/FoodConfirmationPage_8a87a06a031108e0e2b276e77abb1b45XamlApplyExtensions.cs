/*
 * Lets the objects of the food confirmation page be configured inline. Each overload passes its
 * receiver to a callback typed for that receiver and then returns the receiver unchanged in
 * identity. The C# compiler resolves the shared method name by the compile-time type of the
 * object, so adding a type means adding both a delegate and an overload. Calls keep no state
 * between them.
 */
using System.Runtime.CompilerServices;

namespace Telmevan.Corporate
{
	/// <summary>
	/// The class is internal and static. The page-specific suffix on its method names keeps these
	/// overloads from clashing with the identical overloads in the sibling page classes of this
	/// namespace.
	/// </summary>
	static class FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45XamlApplyExtensions
	{
		/// <summary>
		/// Each overload has a dedicated delegate, so a lambda written for the converter gets the
		/// converter type directly rather than a base type.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Fenmerix.View.Converters.FromObjectToFormattedStringConverter instance);
		/// <summary>
		/// The inlining attribute is a performance hint only. The method's effect is the same with
		/// or without it.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Converters.FromObjectToFormattedStringConverter FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45_XamlApply(
			this global::Fenmerix.View.Converters.FromObjectToFormattedStringConverter instance,
			XamlApplyHandler0 handler)
		{
			// The handler runs before the return, so everything it sets is already in place when
			// the surrounding expression receives the object.
			handler(instance);
			// Returning the argument itself, not a new object, is what allows the call to sit
			// inside a larger initializer or argument list.
			return instance;
		}
		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.TextBlock instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBlock FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45_XamlApply(
			this global::Windows.UI.Xaml.Controls.TextBlock instance,
			XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.Grid instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Grid FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45_XamlApply(
			this global::Windows.UI.Xaml.Controls.Grid instance,
			XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// RowDefinition has its own overload so that grid rows can be set up inline like the grid
		/// itself, even though a row is not a visual element.
		/// </summary>
		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.RowDefinition instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.RowDefinition FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45_XamlApply(
			this global::Windows.UI.Xaml.Controls.RowDefinition instance,
			XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Controls.CommandBar instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.CommandBar FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45_XamlApply(
			this global::Windows.UI.Xaml.Controls.CommandBar instance,
			XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// A receiver typed as AppBarButton binds here and not to the CommandBar overload above,
		/// because AppBarButton does not derive from CommandBar.
		/// </summary>
		public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Controls.AppBarButton instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.AppBarButton FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45_XamlApply(
			this global::Windows.UI.Xaml.Controls.AppBarButton instance,
			XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler6(global::Fenmerix.View.Controls.AsyncValuePresenter instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.AsyncValuePresenter FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45_XamlApply(
			this global::Fenmerix.View.Controls.AsyncValuePresenter instance,
			XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// A receiver declared as StackPanel binds here. A receiver declared as StarStackPanel
		/// binds to its own overload below, since the exact type is the better match.
		/// </summary>
		public delegate void XamlApplyHandler7(global::Windows.UI.Xaml.Controls.StackPanel instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.StackPanel FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45_XamlApply(
			this global::Windows.UI.Xaml.Controls.StackPanel instance,
			XamlApplyHandler7 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler8(global::Windows.UI.Xaml.Controls.ColumnDefinition instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ColumnDefinition FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45_XamlApply(
			this global::Windows.UI.Xaml.Controls.ColumnDefinition instance,
			XamlApplyHandler8 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler9(global::Fenmerix.View.Controls.ImagePresenter instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.ImagePresenter FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45_XamlApply(
			this global::Fenmerix.View.Controls.ImagePresenter instance,
			XamlApplyHandler9 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// A Rectangle from Windows.UI.Xaml.Shapes goes through the same call-then-return steps as
		/// the controls.
		/// </summary>
		public delegate void XamlApplyHandler10(global::Windows.UI.Xaml.Shapes.Rectangle instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Shapes.Rectangle FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45_XamlApply(
			this global::Windows.UI.Xaml.Shapes.Rectangle instance,
			XamlApplyHandler10 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler11(global::Fenmerix.View.Controls.PathControl instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.PathControl FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45_XamlApply(
			this global::Fenmerix.View.Controls.PathControl instance,
			XamlApplyHandler11 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler12(global::Fenmerix.View.Controls.StarStackPanel instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.StarStackPanel FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45_XamlApply(
			this global::Fenmerix.View.Controls.StarStackPanel instance,
			XamlApplyHandler12 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// Run is a text element rather than a control, and the overload works for it because every
		/// overload here only calls the handler and returns the argument.
		/// </summary>
		public delegate void XamlApplyHandler13(global::Windows.UI.Xaml.Documents.Run instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Documents.Run FoodConfirmationPage_8a87a06a031108e0e2b276e77abb1b45_XamlApply(
			this global::Windows.UI.Xaml.Documents.Run instance,
			XamlApplyHandler13 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
