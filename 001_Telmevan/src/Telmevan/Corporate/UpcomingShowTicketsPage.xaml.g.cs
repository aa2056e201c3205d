using System.Runtime.CompilerServices;

namespace Telmevan.Corporate
{
	static class UpcomingShowTicketsPage_4bbe3b646ed5e8e80ed31cda8a69305aXamlApplyExtensions
	{
		public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.AppBarButton instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.AppBarButton UpcomingShowTicketsPage_4bbe3b646ed5e8e80ed31cda8a69305a_XamlApply(
			this global::Windows.UI.Xaml.Controls.AppBarButton instance,
			XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.CommandBar instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.CommandBar UpcomingShowTicketsPage_4bbe3b646ed5e8e80ed31cda8a69305a_XamlApply(
			this global::Windows.UI.Xaml.Controls.CommandBar instance,
			XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler2(global::Telmevan.Corporate.Views.Content.NextShowDetailsTemplate instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Telmevan.Corporate.Views.Content.NextShowDetailsTemplate UpcomingShowTicketsPage_4bbe3b646ed5e8e80ed31cda8a69305a_XamlApply(
			this global::Telmevan.Corporate.Views.Content.NextShowDetailsTemplate instance,
			XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.Border instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Border UpcomingShowTicketsPage_4bbe3b646ed5e8e80ed31cda8a69305a_XamlApply(
			this global::Windows.UI.Xaml.Controls.Border instance,
			XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler4(global::Fenmerix.View.Controls.StarStackPanel instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.StarStackPanel UpcomingShowTicketsPage_4bbe3b646ed5e8e80ed31cda8a69305a_XamlApply(
			this global::Fenmerix.View.Controls.StarStackPanel instance,
			XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
