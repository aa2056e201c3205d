/*
 * Supplies the theatre showtimes header with the same configure-and-return pattern, one overload
 * per element type used there, from buttons and images to a notifications control. Calling
 * x.Helper(h) runs h on x synchronously and yields x itself, so set-up can sit inside an
 * expression such as a child list initializer, and the configured element is what gets added.
 * Overloads are chosen at compile time from the receiver's static type; the runtime type plays no
 * part, and nothing is stored in the class.
 */
using System.Runtime.CompilerServices;

namespace Telmevan.Corporate
{
	/// <summary>
	/// Every method name carries this class's own suffix, so a call here does not compete with
	/// same-typed helpers in sibling classes of this namespace, whose distinct delegate types would
	/// otherwise make a lambda argument ambiguous.
	/// </summary>
	static class TheatreShowtimesHeader_75d044e050c8d63195689ec5d1277f74XamlApplyExtensions
	{
		/// <summary>
		/// One delegate per element type: a lambda's parameter takes its type from this delegate,
		/// so its body can use ActiveButton members without a cast.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Fenmerix.View.Controls.ActiveButton instance);
		/// <summary>
		/// AggressiveInlining only asks the JIT to fold this wrapper into the caller; behaviour is
		/// the same whether or not the hint is honoured.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.ActiveButton TheatreShowtimesHeader_75d044e050c8d63195689ec5d1277f74_XamlApply(
			this global::Fenmerix.View.Controls.ActiveButton instance,
			XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.Image instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Image TheatreShowtimesHeader_75d044e050c8d63195689ec5d1277f74_XamlApply(
			this global::Windows.UI.Xaml.Controls.Image instance,
			XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler2(global::Fenmerix.View.Controls.StarStackPanel instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.StarStackPanel TheatreShowtimesHeader_75d044e050c8d63195689ec5d1277f74_XamlApply(
			this global::Fenmerix.View.Controls.StarStackPanel instance,
			XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.Grid instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Grid TheatreShowtimesHeader_75d044e050c8d63195689ec5d1277f74_XamlApply(
			this global::Windows.UI.Xaml.Controls.Grid instance,
			XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// RowDefinition is not a UIElement, yet it takes the same path, because the helper places
		/// no demand on the instance beyond its static type.
		/// </summary>
		public delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Controls.RowDefinition instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.RowDefinition TheatreShowtimesHeader_75d044e050c8d63195689ec5d1277f74_XamlApply(
			this global::Windows.UI.Xaml.Controls.RowDefinition instance,
			XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Controls.Border instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Border TheatreShowtimesHeader_75d044e050c8d63195689ec5d1277f74_XamlApply(
			this global::Windows.UI.Xaml.Controls.Border instance,
			XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler6(global::Fenmerix.View.Controls.ImagePresenter instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.ImagePresenter TheatreShowtimesHeader_75d044e050c8d63195689ec5d1277f74_XamlApply(
			this global::Fenmerix.View.Controls.ImagePresenter instance,
			XamlApplyHandler6 handler)
		{
			// The delegate returns void, so the handler can change the presenter's properties but
			// cannot substitute another object; the returned reference is always the argument.
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler7(global::Windows.UI.Xaml.Controls.TextBlock instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBlock TheatreShowtimesHeader_75d044e050c8d63195689ec5d1277f74_XamlApply(
			this global::Windows.UI.Xaml.Controls.TextBlock instance,
			XamlApplyHandler7 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler8(global::Fenmerix.View.Controls.PathControl instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.PathControl TheatreShowtimesHeader_75d044e050c8d63195689ec5d1277f74_XamlApply(
			this global::Fenmerix.View.Controls.PathControl instance,
			XamlApplyHandler8 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler9(global::Telmevan.Corporate.Views.Controls.NotificationsControl instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Telmevan.Corporate.Views.Controls.NotificationsControl TheatreShowtimesHeader_75d044e050c8d63195689ec5d1277f74_XamlApply(
			this global::Telmevan.Corporate.Views.Controls.NotificationsControl instance,
			XamlApplyHandler9 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
