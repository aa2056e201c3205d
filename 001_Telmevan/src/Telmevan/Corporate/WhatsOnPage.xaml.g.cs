using System.Runtime.CompilerServices;

namespace Telmevan.Corporate
{
	static class WhatsOnPage_e7bc472126b3925cc2362d27128878faXamlApplyExtensions
	{
		public delegate void XamlApplyHandler0(global::Telmevan.Corporate.Views.TemplateSelectors.WhatsOnSelectionTemplateSelector instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Telmevan.Corporate.Views.TemplateSelectors.WhatsOnSelectionTemplateSelector WhatsOnPage_e7bc472126b3925cc2362d27128878fa_XamlApply(
			this global::Telmevan.Corporate.Views.TemplateSelectors.WhatsOnSelectionTemplateSelector instance,
			XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler1(global::Telmevan.Corporate.Views.TemplateSelectors.WhatsOnTemplateSelector instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Telmevan.Corporate.Views.TemplateSelectors.WhatsOnTemplateSelector WhatsOnPage_e7bc472126b3925cc2362d27128878fa_XamlApply(
			this global::Telmevan.Corporate.Views.TemplateSelectors.WhatsOnTemplateSelector instance,
			XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.RowDefinition instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.RowDefinition WhatsOnPage_e7bc472126b3925cc2362d27128878fa_XamlApply(
			this global::Windows.UI.Xaml.Controls.RowDefinition instance,
			XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.ColumnDefinition instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ColumnDefinition WhatsOnPage_e7bc472126b3925cc2362d27128878fa_XamlApply(
			this global::Windows.UI.Xaml.Controls.ColumnDefinition instance,
			XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Controls.ComboBox instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ComboBox WhatsOnPage_e7bc472126b3925cc2362d27128878fa_XamlApply(
			this global::Windows.UI.Xaml.Controls.ComboBox instance,
			XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler5(global::Fenmerix.View.Controls.PathControl instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.PathControl WhatsOnPage_e7bc472126b3925cc2362d27128878fa_XamlApply(
			this global::Fenmerix.View.Controls.PathControl instance,
			XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler6(global::Fenmerix.View.Controls.ActiveButton instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.ActiveButton WhatsOnPage_e7bc472126b3925cc2362d27128878fa_XamlApply(
			this global::Fenmerix.View.Controls.ActiveButton instance,
			XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler7(global::Windows.UI.Xaml.Controls.Grid instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Grid WhatsOnPage_e7bc472126b3925cc2362d27128878fa_XamlApply(
			this global::Windows.UI.Xaml.Controls.Grid instance,
			XamlApplyHandler7 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler8(global::Windows.UI.Xaml.Controls.Border instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Border WhatsOnPage_e7bc472126b3925cc2362d27128878fa_XamlApply(
			this global::Windows.UI.Xaml.Controls.Border instance,
			XamlApplyHandler8 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler9(global::Windows.UI.Xaml.Controls.ContentControl instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ContentControl WhatsOnPage_e7bc472126b3925cc2362d27128878fa_XamlApply(
			this global::Windows.UI.Xaml.Controls.ContentControl instance,
			XamlApplyHandler9 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler10(global::Windows.UI.Xaml.Shapes.Rectangle instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Shapes.Rectangle WhatsOnPage_e7bc472126b3925cc2362d27128878fa_XamlApply(
			this global::Windows.UI.Xaml.Shapes.Rectangle instance,
			XamlApplyHandler10 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler11(global::Telmevan.Corporate.Views.Content.BottomBar instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Telmevan.Corporate.Views.Content.BottomBar WhatsOnPage_e7bc472126b3925cc2362d27128878fa_XamlApply(
			this global::Telmevan.Corporate.Views.Content.BottomBar instance,
			XamlApplyHandler11 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler12(global::Fenmerix.View.Controls.AsyncValuePresenter instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.AsyncValuePresenter WhatsOnPage_e7bc472126b3925cc2362d27128878fa_XamlApply(
			this global::Fenmerix.View.Controls.AsyncValuePresenter instance,
			XamlApplyHandler12 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler13(global::Windows.UI.Xaml.Controls.GridView instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.GridView WhatsOnPage_e7bc472126b3925cc2362d27128878fa_XamlApply(
			this global::Windows.UI.Xaml.Controls.GridView instance,
			XamlApplyHandler13 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler14(global::Telmevan.Corporate.Views.Content.NoNetworkBannerTemplate instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Telmevan.Corporate.Views.Content.NoNetworkBannerTemplate WhatsOnPage_e7bc472126b3925cc2362d27128878fa_XamlApply(
			this global::Telmevan.Corporate.Views.Content.NoNetworkBannerTemplate instance,
			XamlApplyHandler14 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler15(global::Fenmerix.View.Controls.SwipeRefresh instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.SwipeRefresh WhatsOnPage_e7bc472126b3925cc2362d27128878fa_XamlApply(
			this global::Fenmerix.View.Controls.SwipeRefresh instance,
			XamlApplyHandler15 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler16(global::Windows.UI.Xaml.Controls.ItemsWrapGrid instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ItemsWrapGrid WhatsOnPage_e7bc472126b3925cc2362d27128878fa_XamlApply(
			this global::Windows.UI.Xaml.Controls.ItemsWrapGrid instance,
			XamlApplyHandler16 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler17(global::Windows.UI.Xaml.Controls.TextBlock instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBlock WhatsOnPage_e7bc472126b3925cc2362d27128878fa_XamlApply(
			this global::Windows.UI.Xaml.Controls.TextBlock instance,
			XamlApplyHandler17 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler18(global::Windows.UI.Xaml.Controls.StackPanel instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.StackPanel WhatsOnPage_e7bc472126b3925cc2362d27128878fa_XamlApply(
			this global::Windows.UI.Xaml.Controls.StackPanel instance,
			XamlApplyHandler18 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler19(global::Telmevan.Corporate.Views.Controls.AVPStatePresenter instance);
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Telmevan.Corporate.Views.Controls.AVPStatePresenter WhatsOnPage_e7bc472126b3925cc2362d27128878fa_XamlApply(
			this global::Telmevan.Corporate.Views.Controls.AVPStatePresenter instance,
			XamlApplyHandler19 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
